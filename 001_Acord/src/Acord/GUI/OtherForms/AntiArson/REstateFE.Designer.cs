namespace Acord.GUI.OtherForms.AntiArson
{
    partial class REstateFE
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
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelAIAddress = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_Mortgagee = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_Amount = new USD.Controls.CurrencyBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_Price = new USD.Controls.CurrencyBox();
            this.dBDate = new USD.Controls.DateBox();
            this.TB_SellerName = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnCopyFromCH = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(434, 215);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.label3);
            this.panelAIAddress.Controls.Add(this.TB_Mortgagee);
            this.panelAIAddress.Controls.Add(this.label1);
            this.panelAIAddress.Controls.Add(this.CB_Amount);
            this.panelAIAddress.Controls.Add(this.label7);
            this.panelAIAddress.Controls.Add(this.label6);
            this.panelAIAddress.Controls.Add(this.CB_Price);
            this.panelAIAddress.Controls.Add(this.dBDate);
            this.panelAIAddress.Controls.Add(this.TB_SellerName);
            this.panelAIAddress.Controls.Add(this.label33);
            this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new System.Drawing.Size(428, 151);
            this.panelAIAddress.TabIndex = 62;
            this.panelAIAddress.TabStop = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(8, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 577;
            this.label3.Text = "Mortgagee";
            // 
            // TB_Mortgagee
            // 
            this.TB_Mortgagee.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Mortgagee.Location = new System.Drawing.Point(164, 89);
            this.TB_Mortgagee.MaxLength = 50;
            this.TB_Mortgagee.Name = "TB_Mortgagee";
            this.TB_Mortgagee.Size = new System.Drawing.Size(251, 21);
            this.TB_Mortgagee.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(8, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 15);
            this.label1.TabIndex = 575;
            this.label1.Text = "Amount of Mortgage";
            // 
            // CB_Amount
            // 
            this.CB_Amount.BackColor = System.Drawing.SystemColors.Window;
            this.CB_Amount.DecimalDigits = ((uint)(0u));
            this.CB_Amount.Location = new System.Drawing.Point(164, 62);
            this.CB_Amount.Name = "CB_Amount";
            this.CB_Amount.Required = false;
            this.CB_Amount.Size = new System.Drawing.Size(148, 21);
            this.CB_Amount.TabIndex = 14;
            this.CB_Amount.Text = "0";
            this.CB_Amount.Value = 0M;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(8, 119);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 15);
            this.label7.TabIndex = 573;
            this.label7.Text = "Name of Seller";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(8, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(102, 15);
            this.label6.TabIndex = 572;
            this.label6.Text = "Transaction Price";
            // 
            // CB_Price
            // 
            this.CB_Price.BackColor = System.Drawing.SystemColors.Window;
            this.CB_Price.DecimalDigits = ((uint)(0u));
            this.CB_Price.Location = new System.Drawing.Point(164, 35);
            this.CB_Price.Name = "CB_Price";
            this.CB_Price.Required = false;
            this.CB_Price.Size = new System.Drawing.Size(148, 21);
            this.CB_Price.TabIndex = 12;
            this.CB_Price.Text = "0";
            this.CB_Price.Value = 0M;
            // 
            // dBDate
            // 
            this.dBDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDate.DroppedDown = false;
            this.dBDate.Location = new System.Drawing.Point(164, 8);
            this.dBDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDate.Name = "dBDate";
            this.dBDate.Required = false;
            this.dBDate.Size = new System.Drawing.Size(148, 21);
            this.dBDate.TabIndex = 10;
            this.dBDate.TabStop = false;
            this.dBDate.Text = "dateBox1";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBDate.Value = dateTimeClass1;
            // 
            // TB_SellerName
            // 
            this.TB_SellerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_SellerName.Location = new System.Drawing.Point(164, 116);
            this.TB_SellerName.MaxLength = 50;
            this.TB_SellerName.Name = "TB_SellerName";
            this.TB_SellerName.Size = new System.Drawing.Size(251, 21);
            this.TB_SellerName.TabIndex = 19;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(8, 11);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(100, 15);
            this.label33.TabIndex = 537;
            this.label33.Text = "Transaction Date";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnCopyFromCH);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 160);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(428, 52);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnCopyFromCH
            // 
            this.btnCopyFromCH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyFromCH.Location = new System.Drawing.Point(12, 20);
            this.btnCopyFromCH.Name = "btnCopyFromCH";
            this.btnCopyFromCH.Size = new System.Drawing.Size(185, 23);
            this.btnCopyFromCH.TabIndex = 175;
            this.btnCopyFromCH.TabStop = false;
            this.btnCopyFromCH.Text = "Copy From Certificate Holders";
            this.btnCopyFromCH.UseVisualStyleBackColor = true;
            this.btnCopyFromCH.Click += new System.EventHandler(this.btnCopyFromCH_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(266, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(347, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // REstateFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(434, 215);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "REstateFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelAIAddress.ResumeLayout(false);
            this.panelAIAddress.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelAIAddress;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox TB_SellerName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_Mortgagee;
        private System.Windows.Forms.Label label1;
        private USD.Controls.CurrencyBox CB_Amount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private USD.Controls.CurrencyBox CB_Price;
        private USD.Controls.DateBox dBDate;
        private System.Windows.Forms.Button btnCopyFromCH;
    }
}
