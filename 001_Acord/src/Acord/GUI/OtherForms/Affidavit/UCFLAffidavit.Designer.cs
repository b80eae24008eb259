namespace Acord.GUI.OtherForms.Affidavit
{
    partial class UCFLAffidavit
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
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.fDateVerified = new USD.Controls.TitledDateBox();
            this.fDocVerified = new USD.Controls.TitledDropDownBox();
            this.fSought = new USD.Controls.TitledTextBox();
            this.fCoverageType = new USD.Controls.TitledTextBox();
            this.fLicenseNumber = new USD.Controls.TitledTextBox();
            this.fAgentName = new USD.Controls.TitledTextBox();
            this.fAgencyName = new USD.Controls.TitledTextBox();
            this.panelCompanyHeader = new System.Windows.Forms.Panel();
            this.TCDeclined = new System.Windows.Forms.TabControl();
            this.TPDeclined1 = new System.Windows.Forms.TabPage();
            this.TPDeclined2 = new System.Windows.Forms.TabPage();
            this.TPDeclined3 = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.tlPanelBody.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.panelCompanyHeader.SuspendLayout();
            this.TCDeclined.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.boxLayoutPanel1, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelCompanyHeader, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.Size = new System.Drawing.Size(798, 478);
            this.tlPanelBody.TabIndex = 3;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.fDateVerified);
            this.boxLayoutPanel1.Controls.Add(this.fDocVerified);
            this.boxLayoutPanel1.Controls.Add(this.fSought);
            this.boxLayoutPanel1.Controls.Add(this.fCoverageType);
            this.boxLayoutPanel1.Controls.Add(this.fLicenseNumber);
            this.boxLayoutPanel1.Controls.Add(this.fAgentName);
            this.boxLayoutPanel1.Controls.Add(this.fAgencyName);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(798, 252);
            this.boxLayoutPanel1.TabIndex = 0;
            // 
            // fDateVerified
            // 
            this.fDateVerified.AutoSize = true;
            this.fDateVerified.Caption = "Date Verified";
            this.boxLayoutPanel1.SetFlex(this.fDateVerified, 0);
            this.fDateVerified.LabelWidth = 150;
            this.fDateVerified.Location = new System.Drawing.Point(18, 225);
            this.fDateVerified.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            this.fDateVerified.MaximumSize = new System.Drawing.Size(0, 21);
            this.fDateVerified.MinimumSize = new System.Drawing.Size(0, 21);
            this.fDateVerified.Name = "fDateVerified";
            this.fDateVerified.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fDateVerified.Required = false;
            this.fDateVerified.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel1.SetStretch(this.fDateVerified, false);
            this.fDateVerified.TabIndex = 6;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.fDateVerified.Value = dateTimeClass1;
            // 
            // fDocVerified
            // 
            this.fDocVerified.AutoSize = true;
            this.fDocVerified.Caption = "Document Verified by Surplus Lines Agent";
            this.fDocVerified.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fDocVerified.DropDownWidth = 400;
            this.boxLayoutPanel1.SetFlex(this.fDocVerified, 0);
            this.fDocVerified.Location = new System.Drawing.Point(18, 181);
            this.fDocVerified.Margin = new System.Windows.Forms.Padding(18, 15, 3, 3);
            this.fDocVerified.MaximumSize = new System.Drawing.Size(0, 38);
            this.fDocVerified.MinimumSize = new System.Drawing.Size(0, 38);
            this.fDocVerified.Name = "fDocVerified";
            this.fDocVerified.Required = false;
            this.fDocVerified.Size = new System.Drawing.Size(400, 38);
            this.boxLayoutPanel1.SetStretch(this.fDocVerified, false);
            this.fDocVerified.TabIndex = 5;
            this.fDocVerified.Value = "";
            // 
            // fSought
            // 
            this.fSought.AutoSize = true;
            this.fSought.Caption = "Has sought to obtain";
            this.boxLayoutPanel1.SetFlex(this.fSought, 0);
            this.fSought.LabelWidth = 150;
            this.fSought.Location = new System.Drawing.Point(18, 114);
            this.fSought.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            this.fSought.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSought.Multiline = true;
            this.fSought.Name = "fSought";
            this.fSought.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSought.PasswordChar = '\0';
            this.fSought.Required = false;
            this.fSought.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fSought.SelectionLength = 0;
            this.fSought.SelectionStart = 0;
            this.fSought.Size = new System.Drawing.Size(400, 49);
            this.boxLayoutPanel1.SetStretch(this.fSought, false);
            this.fSought.TabIndex = 4;
            this.fSought.Value = "";
            // 
            // fCoverageType
            // 
            this.fCoverageType.AutoSize = true;
            this.fCoverageType.Caption = "Coverage Type";
            this.boxLayoutPanel1.SetFlex(this.fCoverageType, 0);
            this.fCoverageType.LabelWidth = 150;
            this.fCoverageType.Location = new System.Drawing.Point(18, 87);
            this.fCoverageType.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            this.fCoverageType.MaximumSize = new System.Drawing.Size(0, 21);
            this.fCoverageType.MinimumSize = new System.Drawing.Size(0, 21);
            this.fCoverageType.Name = "fCoverageType";
            this.fCoverageType.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fCoverageType.PasswordChar = '\0';
            this.fCoverageType.Required = false;
            this.fCoverageType.SelectionLength = 0;
            this.fCoverageType.SelectionStart = 0;
            this.fCoverageType.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel1.SetStretch(this.fCoverageType, false);
            this.fCoverageType.TabIndex = 3;
            this.fCoverageType.Value = "";
            // 
            // fLicenseNumber
            // 
            this.fLicenseNumber.AutoSize = true;
            this.fLicenseNumber.Caption = "License Number";
            this.boxLayoutPanel1.SetFlex(this.fLicenseNumber, 0);
            this.fLicenseNumber.LabelWidth = 150;
            this.fLicenseNumber.Location = new System.Drawing.Point(18, 60);
            this.fLicenseNumber.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            this.fLicenseNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fLicenseNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fLicenseNumber.Name = "fLicenseNumber";
            this.fLicenseNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fLicenseNumber.PasswordChar = '\0';
            this.fLicenseNumber.Required = false;
            this.fLicenseNumber.SelectionLength = 0;
            this.fLicenseNumber.SelectionStart = 0;
            this.fLicenseNumber.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel1.SetStretch(this.fLicenseNumber, false);
            this.fLicenseNumber.TabIndex = 2;
            this.fLicenseNumber.Value = "";
            // 
            // fAgentName
            // 
            this.fAgentName.AutoSize = true;
            this.fAgentName.Caption = "Producing Agent";
            this.boxLayoutPanel1.SetFlex(this.fAgentName, 0);
            this.fAgentName.LabelWidth = 150;
            this.fAgentName.Location = new System.Drawing.Point(18, 33);
            this.fAgentName.Margin = new System.Windows.Forms.Padding(18, 3, 3, 3);
            this.fAgentName.MaximumSize = new System.Drawing.Size(0, 21);
            this.fAgentName.MinimumSize = new System.Drawing.Size(0, 21);
            this.fAgentName.Name = "fAgentName";
            this.fAgentName.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fAgentName.PasswordChar = '\0';
            this.fAgentName.Required = false;
            this.fAgentName.SelectionLength = 0;
            this.fAgentName.SelectionStart = 0;
            this.fAgentName.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel1.SetStretch(this.fAgentName, false);
            this.fAgentName.TabIndex = 1;
            this.fAgentName.Value = "";
            // 
            // fAgencyName
            // 
            this.fAgencyName.AutoSize = true;
            this.fAgencyName.Caption = "Name of Agency";
            this.boxLayoutPanel1.SetFlex(this.fAgencyName, 0);
            this.fAgencyName.LabelWidth = 150;
            this.fAgencyName.Location = new System.Drawing.Point(18, 6);
            this.fAgencyName.Margin = new System.Windows.Forms.Padding(18, 6, 3, 3);
            this.fAgencyName.MaximumSize = new System.Drawing.Size(0, 21);
            this.fAgencyName.MinimumSize = new System.Drawing.Size(0, 21);
            this.fAgencyName.Name = "fAgencyName";
            this.fAgencyName.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fAgencyName.PasswordChar = '\0';
            this.fAgencyName.Required = false;
            this.fAgencyName.SelectionLength = 0;
            this.fAgencyName.SelectionStart = 0;
            this.fAgencyName.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel1.SetStretch(this.fAgencyName, false);
            this.fAgencyName.TabIndex = 0;
            this.fAgencyName.Value = "";
            // 
            // panelCompanyHeader
            // 
            this.panelCompanyHeader.Controls.Add(this.TCDeclined);
            this.panelCompanyHeader.Controls.Add(this.label5);
            this.panelCompanyHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCompanyHeader.Location = new System.Drawing.Point(0, 252);
            this.panelCompanyHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelCompanyHeader.Name = "panelCompanyHeader";
            this.panelCompanyHeader.Size = new System.Drawing.Size(798, 226);
            this.panelCompanyHeader.TabIndex = 100;
            // 
            // TCDeclined
            // 
            this.TCDeclined.Controls.Add(this.TPDeclined1);
            this.TCDeclined.Controls.Add(this.TPDeclined2);
            this.TCDeclined.Controls.Add(this.TPDeclined3);
            this.TCDeclined.Location = new System.Drawing.Point(16, 39);
            this.TCDeclined.Name = "TCDeclined";
            this.TCDeclined.SelectedIndex = 0;
            this.TCDeclined.Size = new System.Drawing.Size(422, 174);
            this.TCDeclined.TabIndex = 100;
            // 
            // TPDeclined1
            // 
            this.TPDeclined1.Location = new System.Drawing.Point(4, 24);
            this.TPDeclined1.Name = "TPDeclined1";
            this.TPDeclined1.Size = new System.Drawing.Size(414, 146);
            this.TPDeclined1.TabIndex = 0;
            this.TPDeclined1.Text = "  Declined Carrier #1  ";
            this.TPDeclined1.UseVisualStyleBackColor = true;
            // 
            // TPDeclined2
            // 
            this.TPDeclined2.Location = new System.Drawing.Point(4, 24);
            this.TPDeclined2.Name = "TPDeclined2";
            this.TPDeclined2.Size = new System.Drawing.Size(414, 146);
            this.TPDeclined2.TabIndex = 1;
            this.TPDeclined2.Text = "  Declined Carrier #2  ";
            this.TPDeclined2.UseVisualStyleBackColor = true;
            // 
            // TPDeclined3
            // 
            this.TPDeclined3.Location = new System.Drawing.Point(4, 24);
            this.TPDeclined3.Name = "TPDeclined3";
            this.TPDeclined3.Size = new System.Drawing.Size(414, 146);
            this.TPDeclined3.TabIndex = 2;
            this.TPDeclined3.Text = "  Declined Carrier #3  ";
            this.TPDeclined3.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(17, 18);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(272, 15);
            this.label5.TabIndex = 7;
            this.label5.Text = "Authorized Companies Declined The Risk";
            // 
            // UCFLAffidavit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 478);
            this.ControlBox = false;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "UCFLAffidavit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.panelCompanyHeader.ResumeLayout(false);
            this.panelCompanyHeader.PerformLayout();
            this.TCDeclined.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelCompanyHeader;
        private System.Windows.Forms.TabControl TCDeclined;
        private System.Windows.Forms.TabPage TPDeclined1;
        private System.Windows.Forms.TabPage TPDeclined2;
        private System.Windows.Forms.TabPage TPDeclined3;
        private System.Windows.Forms.Label label5;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.TitledTextBox fLicenseNumber;
        private USD.Controls.TitledTextBox fAgentName;
        private USD.Controls.TitledTextBox fAgencyName;
        private USD.Controls.TitledTextBox fSought;
        private USD.Controls.TitledTextBox fCoverageType;
        private USD.Controls.TitledDateBox fDateVerified;
        private USD.Controls.TitledDropDownBox fDocVerified;
    }
}
