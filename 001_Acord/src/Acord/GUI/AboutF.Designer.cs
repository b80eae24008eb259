namespace Acord.GUI
{
    partial class AboutF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pboxUSDLogo = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.tlPanelInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lblTechSupport = new System.Windows.Forms.Label();
            this.lblFax = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.lblWebSite = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pboxUSDLogo)).BeginInit();
            this.tlPanelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pboxUSDLogo
            // 
            this.pboxUSDLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pboxUSDLogo.Image = global::Acord.Properties.Resources.usdlogo;
            this.pboxUSDLogo.Location = new System.Drawing.Point(14, 14);
            this.pboxUSDLogo.Name = "pboxUSDLogo";
            this.pboxUSDLogo.Size = new System.Drawing.Size(213, 60);
            this.pboxUSDLogo.TabIndex = 0;
            this.pboxUSDLogo.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(86, 268);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 900;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // tlPanelInfo
            // 
            this.tlPanelInfo.ColumnCount = 1;
            this.tlPanelInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelInfo.Controls.Add(this.lblTechSupport, 0, 5);
            this.tlPanelInfo.Controls.Add(this.lblFax, 0, 3);
            this.tlPanelInfo.Controls.Add(this.lblPhone, 0, 2);
            this.tlPanelInfo.Controls.Add(this.lblAddress2, 0, 1);
            this.tlPanelInfo.Controls.Add(this.lblAddress1, 0, 0);
            this.tlPanelInfo.Controls.Add(this.lblWebSite, 0, 4);
            this.tlPanelInfo.Location = new System.Drawing.Point(14, 80);
            this.tlPanelInfo.Name = "tlPanelInfo";
            this.tlPanelInfo.RowCount = 6;
            this.tlPanelInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelInfo.Size = new System.Drawing.Size(213, 150);
            this.tlPanelInfo.TabIndex = 901;
            // 
            // lblTechSupport
            // 
            this.lblTechSupport.AutoSize = true;
            this.lblTechSupport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTechSupport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTechSupport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTechSupport.ForeColor = System.Drawing.Color.Blue;
            this.lblTechSupport.Location = new System.Drawing.Point(3, 125);
            this.lblTechSupport.Name = "lblTechSupport";
            this.lblTechSupport.Size = new System.Drawing.Size(207, 25);
            this.lblTechSupport.TabIndex = 5;
            this.lblTechSupport.Text = "techsupport@deskforms.example";
            this.lblTechSupport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTechSupport.Click += new System.EventHandler(this.lblTechSupport_Click);
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFax.Location = new System.Drawing.Point(3, 75);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(207, 25);
            this.lblFax.TabIndex = 3;
            this.lblFax.Text = "Fax: 555-555-0199";
            this.lblFax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhone.Location = new System.Drawing.Point(3, 50);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(207, 25);
            this.lblPhone.TabIndex = 2;
            this.lblPhone.Text = "Phone: 555-555-0100";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAddress2
            // 
            this.lblAddress2.AutoSize = true;
            this.lblAddress2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAddress2.Location = new System.Drawing.Point(3, 25);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(207, 25);
            this.lblAddress2.TabIndex = 1;
            this.lblAddress2.Text = "Springfield, ST 00000";
            this.lblAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAddress1
            // 
            this.lblAddress1.AutoSize = true;
            this.lblAddress1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAddress1.Location = new System.Drawing.Point(3, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(207, 25);
            this.lblAddress1.TabIndex = 0;
            this.lblAddress1.Text = "100 Main Street";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWebSite
            // 
            this.lblWebSite.ActiveLinkColor = System.Drawing.Color.Blue;
            this.lblWebSite.AutoSize = true;
            this.lblWebSite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWebSite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWebSite.Location = new System.Drawing.Point(3, 100);
            this.lblWebSite.Name = "lblWebSite";
            this.lblWebSite.Size = new System.Drawing.Size(207, 25);
            this.lblWebSite.TabIndex = 4;
            this.lblWebSite.TabStop = true;
            this.lblWebSite.Text = "www.deskforms.example";
            this.lblWebSite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWebSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblWebSite_LinkClicked);
            // 
            // AboutF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(240, 308);
            this.Controls.Add(this.tlPanelInfo);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pboxUSDLogo);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "AboutF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About Dialog";
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pboxUSDLogo)).EndInit();
            this.tlPanelInfo.ResumeLayout(false);
            this.tlPanelInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pboxUSDLogo;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TableLayoutPanel tlPanelInfo;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.Label lblAddress2;
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.LinkLabel lblWebSite;
        private System.Windows.Forms.Label lblTechSupport;
    }
}
