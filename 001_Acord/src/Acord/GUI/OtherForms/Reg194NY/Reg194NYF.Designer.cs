namespace Acord.GUI.OtherForms.Reg194NY
{
    partial class Reg194NYF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel6 = new USD.Controls.BoxLayoutPanel();
            this.fFax = new USD.Controls.PhoneBox();
            this.boxLayoutPanel7 = new USD.Controls.BoxLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
            this.fPhone = new USD.Controls.PhoneBox();
            this.boxLayoutPanel5 = new USD.Controls.BoxLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.fCompany = new USD.Controls.TitledTextBox();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.boxLayoutPanel6.SuspendLayout();
            this.boxLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 1);
            this.tlPanelBody.Controls.Add(this.boxLayoutPanel1, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(594, 316);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 269);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(588, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(482, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(376, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Save && Close";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(0, 206);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(594, 60);
            this.panelPPE.TabIndex = 300;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel6);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel4);
            this.boxLayoutPanel1.Controls.Add(this.ucAddress);
            this.boxLayoutPanel1.Controls.Add(this.fCompany);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(588, 200);
            this.boxLayoutPanel1.TabIndex = 901;
            // 
            // boxLayoutPanel6
            // 
            this.boxLayoutPanel6.Controls.Add(this.fFax);
            this.boxLayoutPanel6.Controls.Add(this.boxLayoutPanel7);
            this.boxLayoutPanel6.Controls.Add(this.label3);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel6, 0);
            this.boxLayoutPanel6.Location = new System.Drawing.Point(0, 169);
            this.boxLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.boxLayoutPanel6.Name = "boxLayoutPanel6";
            this.boxLayoutPanel6.Size = new System.Drawing.Size(588, 26);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel6, true);
            this.boxLayoutPanel6.TabIndex = 3;
            // 
            // fFax
            // 
            this.boxLayoutPanel6.SetFlex(this.fFax, 0);
            this.fFax.Location = new System.Drawing.Point(156, 0);
            this.fFax.Margin = new System.Windows.Forms.Padding(0);
            this.fFax.Name = "fFax";
            this.fFax.Required = false;
            this.fFax.Size = new System.Drawing.Size(200, 23);
            this.boxLayoutPanel6.SetStretch(this.fFax, false);
            this.fFax.TabIndex = 4;
            this.fFax.TabStop = false;
            this.fFax.Value = "";
            // 
            // boxLayoutPanel7
            // 
            this.boxLayoutPanel6.SetFlex(this.boxLayoutPanel7, 0);
            this.boxLayoutPanel7.Location = new System.Drawing.Point(36, 3);
            this.boxLayoutPanel7.Name = "boxLayoutPanel7";
            this.boxLayoutPanel7.Size = new System.Drawing.Size(117, 20);
            this.boxLayoutPanel6.SetStretch(this.boxLayoutPanel7, false);
            this.boxLayoutPanel7.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.boxLayoutPanel6.SetFlex(this.label3, 0);
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.boxLayoutPanel6.SetStretch(this.label3, false);
            this.label3.TabIndex = 1;
            this.label3.Text = "Fax";
            // 
            // boxLayoutPanel4
            // 
            this.boxLayoutPanel4.Controls.Add(this.fPhone);
            this.boxLayoutPanel4.Controls.Add(this.boxLayoutPanel5);
            this.boxLayoutPanel4.Controls.Add(this.label1);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel4, 0);
            this.boxLayoutPanel4.Location = new System.Drawing.Point(0, 140);
            this.boxLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel4.Name = "boxLayoutPanel4";
            this.boxLayoutPanel4.Size = new System.Drawing.Size(588, 26);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel4, true);
            this.boxLayoutPanel4.TabIndex = 2;
            // 
            // fPhone
            // 
            this.boxLayoutPanel4.SetFlex(this.fPhone, 0);
            this.fPhone.HasExtension = true;
            this.fPhone.Location = new System.Drawing.Point(156, 0);
            this.fPhone.Margin = new System.Windows.Forms.Padding(0);
            this.fPhone.Name = "fPhone";
            this.fPhone.Required = false;
            this.fPhone.Size = new System.Drawing.Size(200, 23);
            this.boxLayoutPanel4.SetStretch(this.fPhone, false);
            this.fPhone.TabIndex = 3;
            this.fPhone.TabStop = false;
            this.fPhone.Value = "";
            // 
            // boxLayoutPanel5
            // 
            this.boxLayoutPanel4.SetFlex(this.boxLayoutPanel5, 0);
            this.boxLayoutPanel5.Location = new System.Drawing.Point(52, 3);
            this.boxLayoutPanel5.Name = "boxLayoutPanel5";
            this.boxLayoutPanel5.Size = new System.Drawing.Size(101, 20);
            this.boxLayoutPanel4.SetStretch(this.boxLayoutPanel5, false);
            this.boxLayoutPanel5.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.boxLayoutPanel4.SetFlex(this.label1, 0);
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 15);
            this.boxLayoutPanel4.SetStretch(this.label1, false);
            this.label1.TabIndex = 1;
            this.label1.Text = "Phone";
            // 
            // ucAddress
            // 
            this.boxLayoutPanel1.SetFlex(this.ucAddress, 0);
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.LabelWidth = 153;
            this.ucAddress.Location = new System.Drawing.Point(3, 27);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(400, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(582, 110);
            this.boxLayoutPanel1.SetStretch(this.ucAddress, true);
            this.ucAddress.TabIndex = 1;
            // 
            // fCompany
            // 
            this.fCompany.AutoSize = true;
            this.fCompany.Caption = "Company";
            this.boxLayoutPanel1.SetFlex(this.fCompany, 0);
            this.fCompany.LabelWidth = 150;
            this.fCompany.Location = new System.Drawing.Point(3, 3);
            this.fCompany.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.fCompany.MaximumSize = new System.Drawing.Size(0, 21);
            this.fCompany.MinimumSize = new System.Drawing.Size(0, 21);
            this.fCompany.Name = "fCompany";
            this.fCompany.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fCompany.PasswordChar = '\0';
            this.fCompany.Required = false;
            this.fCompany.SelectionLength = 0;
            this.fCompany.SelectionStart = 0;
            this.fCompany.Size = new System.Drawing.Size(582, 21);
            this.boxLayoutPanel1.SetStretch(this.fCompany, true);
            this.fCompany.TabIndex = 0;
            this.fCompany.Value = "";
            // 
            // Reg194NYF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(594, 316);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Reg194NYF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.boxLayoutPanel6.ResumeLayout(false);
            this.boxLayoutPanel6.PerformLayout();
            this.boxLayoutPanel4.ResumeLayout(false);
            this.boxLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panelPPE;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.TitledTextBox fCompany;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel6;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel7;
        private System.Windows.Forms.Label label3;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel4;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel5;
        private System.Windows.Forms.Label label1;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
        private USD.Controls.PhoneBox fFax;
        private USD.Controls.PhoneBox fPhone;
        private System.Windows.Forms.Button btnCancel;
    }
}
