// ReSharper disable once CheckNamespace

namespace Acord.GUI.Forms.WorkersComp
{
    partial class UCWCPolicyExcluded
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelSpecificJob = new System.Windows.Forms.Panel();
            this.dBCorporalResolutionDate = new USD.Controls.DateBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panelExcludedOfficers = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_Officer2_Title = new System.Windows.Forms.TextBox();
            this.fExcludedOfficer2 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_Officer1_Title = new System.Windows.Forms.TextBox();
            this.TB_Officer1_Name = new System.Windows.Forms.TextBox();
            this.TB_Officer2_Name = new System.Windows.Forms.TextBox();
            this.fExcludedOfficer1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.DDL_CorporationType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelCarrier = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.tlPanelBody.SuspendLayout();
            this.panelSpecificJob.SuspendLayout();
            this.panelExcludedOfficers.SuspendLayout();
            this.panelCarrier.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelSpecificJob, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelCarrier, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(800, 594);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelSpecificJob
            // 
            this.panelSpecificJob.Controls.Add(this.dBCorporalResolutionDate);
            this.panelSpecificJob.Controls.Add(this.label9);
            this.panelSpecificJob.Controls.Add(this.panelExcludedOfficers);
            this.panelSpecificJob.Controls.Add(this.label2);
            this.panelSpecificJob.Controls.Add(this.DDL_CorporationType);
            this.panelSpecificJob.Controls.Add(this.label1);
            this.panelSpecificJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSpecificJob.Location = new System.Drawing.Point(1, 220);
            this.panelSpecificJob.Margin = new System.Windows.Forms.Padding(0);
            this.panelSpecificJob.Name = "panelSpecificJob";
            this.panelSpecificJob.Size = new System.Drawing.Size(798, 373);
            this.panelSpecificJob.TabIndex = 100;
            // 
            // dBCorporalResolutionDate
            // 
            this.dBCorporalResolutionDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBCorporalResolutionDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBCorporalResolutionDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBCorporalResolutionDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBCorporalResolutionDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBCorporalResolutionDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBCorporalResolutionDate.DroppedDown = false;
            this.dBCorporalResolutionDate.Location = new System.Drawing.Point(16, 339);
            this.dBCorporalResolutionDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBCorporalResolutionDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBCorporalResolutionDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBCorporalResolutionDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBCorporalResolutionDate.Name = "dBCorporalResolutionDate";
            this.dBCorporalResolutionDate.Required = false;
            this.dBCorporalResolutionDate.Size = new System.Drawing.Size(132, 21);
            this.dBCorporalResolutionDate.TabIndex = 250;
            this.dBCorporalResolutionDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBCorporalResolutionDate.Value = dateTimeClass1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 321);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(410, 15);
            this.label9.TabIndex = 151;
            this.label9.Text = "What date were the Corporate officers appointed by Corporate Resolution?";
            // 
            // panelExcludedOfficers
            // 
            this.panelExcludedOfficers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelExcludedOfficers.Controls.Add(this.panel1);
            this.panelExcludedOfficers.Controls.Add(this.label8);
            this.panelExcludedOfficers.Controls.Add(this.TB_Officer2_Title);
            this.panelExcludedOfficers.Controls.Add(this.fExcludedOfficer2);
            this.panelExcludedOfficers.Controls.Add(this.label6);
            this.panelExcludedOfficers.Controls.Add(this.label7);
            this.panelExcludedOfficers.Controls.Add(this.TB_Officer1_Title);
            this.panelExcludedOfficers.Controls.Add(this.TB_Officer1_Name);
            this.panelExcludedOfficers.Controls.Add(this.TB_Officer2_Name);
            this.panelExcludedOfficers.Controls.Add(this.fExcludedOfficer1);
            this.panelExcludedOfficers.Controls.Add(this.label5);
            this.panelExcludedOfficers.Controls.Add(this.label4);
            this.panelExcludedOfficers.Controls.Add(this.label3);
            this.panelExcludedOfficers.Location = new System.Drawing.Point(16, 93);
            this.panelExcludedOfficers.Name = "panelExcludedOfficers";
            this.panelExcludedOfficers.Size = new System.Drawing.Size(508, 206);
            this.panelExcludedOfficers.TabIndex = 150;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(16, 89);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(476, 1);
            this.panel1.TabIndex = 124;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 150);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 15);
            this.label8.TabIndex = 123;
            this.label8.Text = "Name";
            // 
            // TB_Officer2_Title
            // 
            this.TB_Officer2_Title.Location = new System.Drawing.Point(249, 168);
            this.TB_Officer2_Title.Name = "TB_Officer2_Title";
            this.TB_Officer2_Title.Size = new System.Drawing.Size(242, 21);
            this.TB_Officer2_Title.TabIndex = 224;
            // 
            // fExcludedOfficer2
            // 
            this.fExcludedOfficer2.DisplayMember = "PersonName";
            this.fExcludedOfficer2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fExcludedOfficer2.FormattingEnabled = true;
            this.fExcludedOfficer2.Location = new System.Drawing.Point(249, 112);
            this.fExcludedOfficer2.Name = "fExcludedOfficer2";
            this.fExcludedOfficer2.Size = new System.Drawing.Size(242, 23);
            this.fExcludedOfficer2.TabIndex = 200;
            this.fExcludedOfficer2.ValueMember = "Record_ID";
            this.fExcludedOfficer2.SelectedValueChanged += new System.EventHandler(this.fExcludedOfficer2_SelectedValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(246, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 15);
            this.label6.TabIndex = 119;
            this.label6.Text = "Title";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(230, 15);
            this.label7.TabIndex = 118;
            this.label7.Text = "Select 2 person from list or type manually";
            // 
            // TB_Officer1_Title
            // 
            this.TB_Officer1_Title.Location = new System.Drawing.Point(249, 53);
            this.TB_Officer1_Title.Name = "TB_Officer1_Title";
            this.TB_Officer1_Title.Size = new System.Drawing.Size(242, 21);
            this.TB_Officer1_Title.TabIndex = 166;
            // 
            // TB_Officer1_Name
            // 
            this.TB_Officer1_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Officer1_Name.Location = new System.Drawing.Point(16, 53);
            this.TB_Officer1_Name.MaxLength = 50;
            this.TB_Officer1_Name.Name = "TB_Officer1_Name";
            this.TB_Officer1_Name.Size = new System.Drawing.Size(227, 21);
            this.TB_Officer1_Name.TabIndex = 156;
            // 
            // TB_Officer2_Name
            // 
            this.TB_Officer2_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Officer2_Name.Location = new System.Drawing.Point(16, 168);
            this.TB_Officer2_Name.MaxLength = 50;
            this.TB_Officer2_Name.Name = "TB_Officer2_Name";
            this.TB_Officer2_Name.Size = new System.Drawing.Size(227, 21);
            this.TB_Officer2_Name.TabIndex = 214;
            // 
            // fExcludedOfficer1
            // 
            this.fExcludedOfficer1.DisplayMember = "PersonName";
            this.fExcludedOfficer1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fExcludedOfficer1.FormattingEnabled = true;
            this.fExcludedOfficer1.Location = new System.Drawing.Point(249, 8);
            this.fExcludedOfficer1.Name = "fExcludedOfficer1";
            this.fExcludedOfficer1.Size = new System.Drawing.Size(242, 23);
            this.fExcludedOfficer1.TabIndex = 152;
            this.fExcludedOfficer1.ValueMember = "Record_ID";
            this.fExcludedOfficer1.SelectedValueChanged += new System.EventHandler(this.fExcludedOfficer1_SelectedValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(246, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 15);
            this.label5.TabIndex = 114;
            this.label5.Text = "Title";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 15);
            this.label4.TabIndex = 113;
            this.label4.Text = "Name";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(230, 15);
            this.label3.TabIndex = 112;
            this.label3.Text = "Select 1 person from list or type manually";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(13, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(303, 15);
            this.label2.TabIndex = 111;
            this.label2.Text = "Executive Officer(s) to be excluded from policy";
            // 
            // DDL_CorporationType
            // 
            this.DDL_CorporationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_CorporationType.FormattingEnabled = true;
            this.DDL_CorporationType.Items.AddRange(new object[] {
            "Select One",
            "One-person Corp.",
            "Two-person Corp."});
            this.DDL_CorporationType.Location = new System.Drawing.Point(16, 31);
            this.DDL_CorporationType.Name = "DDL_CorporationType";
            this.DDL_CorporationType.Size = new System.Drawing.Size(198, 23);
            this.DDL_CorporationType.TabIndex = 110;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Corporation Type";
            // 
            // panelCarrier
            // 
            this.panelCarrier.Controls.Add(this.panel6);
            this.panelCarrier.Controls.Add(this.label18);
            this.panelCarrier.Controls.Add(this.fCarrier);
            this.panelCarrier.Controls.Add(this.label22);
            this.panelCarrier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCarrier.Location = new System.Drawing.Point(1, 1);
            this.panelCarrier.Margin = new System.Windows.Forms.Padding(0);
            this.panelCarrier.Name = "panelCarrier";
            this.panelCarrier.Size = new System.Drawing.Size(798, 218);
            this.panelCarrier.TabIndex = 30;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(13, 82);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(91, 15);
            this.label18.TabIndex = 32;
            this.label18.Text = "Carrier Address";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(16, 37);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(288, 23);
            this.fCarrier.TabIndex = 30;
            this.fCarrier.ValueMember = "Index";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(13, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 15);
            this.label22.TabIndex = 529;
            this.label22.Text = "Insurance Carrier";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.ucAddress);
            this.panel6.Location = new System.Drawing.Point(16, 98);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(508, 115);
            this.panel6.TabIndex = 530;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.Location = new System.Drawing.Point(3, 3);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(500, 110);
            this.ucAddress.TabIndex = 40;
            // 
            // UCWCPolicyExcluded
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "UCWCPolicyExcluded";
            this.Size = new System.Drawing.Size(800, 594);
            this.tlPanelBody.ResumeLayout(false);
            this.panelSpecificJob.ResumeLayout(false);
            this.panelSpecificJob.PerformLayout();
            this.panelExcludedOfficers.ResumeLayout(false);
            this.panelExcludedOfficers.PerformLayout();
            this.panelCarrier.ResumeLayout(false);
            this.panelCarrier.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelSpecificJob;
        private System.Windows.Forms.ComboBox DDL_CorporationType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelExcludedOfficers;
        private System.Windows.Forms.ComboBox fExcludedOfficer1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_Officer2_Title;
        private System.Windows.Forms.ComboBox fExcludedOfficer2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_Officer1_Title;
        private System.Windows.Forms.TextBox TB_Officer1_Name;
        private System.Windows.Forms.TextBox TB_Officer2_Name;
        private System.Windows.Forms.Label label9;
        private USD.Controls.DateBox dBCorporalResolutionDate;
        private System.Windows.Forms.Panel panelCarrier;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel6;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
    }
}
