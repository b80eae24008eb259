namespace Acord.GUI.Bonds.LiquorLicenseBond
{
    partial class LiquorLicenseBondF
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
			USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
			this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
			this.panelMenuForm = new System.Windows.Forms.Panel();
			this.panelHeaderForm = new System.Windows.Forms.Panel();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelNavigateButtons = new System.Windows.Forms.Panel();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnPrevious = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.lblPremiumValue = new System.Windows.Forms.Label();
			this.DDL_Premium = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.TB_LicenseTypeOther = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.DDL_LicenseType = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.dbExpirationDate = new USD.Controls.DateBox();
			this.label26 = new System.Windows.Forms.Label();
			this.dBEffectiveDate = new USD.Controls.DateBox();
			this.label22 = new System.Windows.Forms.Label();
			this.panel9 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.btnUploadBrivalor = new System.Windows.Forms.Button();
			this.statusStrip.SuspendLayout();
			this.tlPanelMain.SuspendLayout();
			this.tlPanelBody.SuspendLayout();
			this.panelNavigateButtons.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel9.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
			this.statusStrip.Location = new System.Drawing.Point(0, 494);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
			this.statusStrip.Size = new System.Drawing.Size(792, 22);
			this.statusStrip.TabIndex = 0;
			this.statusStrip.Text = "Desktop Acord";
			// 
			// tsStatusAppName
			// 
			this.tsStatusAppName.Name = "tsStatusAppName";
			this.tsStatusAppName.Size = new System.Drawing.Size(56, 17);
			this.tsStatusAppName.Text = "App Name";
			// 
			// tlPanelMain
			// 
			this.tlPanelMain.ColumnCount = 2;
			this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
			this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
			this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
			this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
			this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
			this.tlPanelMain.Name = "tlPanelMain";
			this.tlPanelMain.RowCount = 2;
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
			this.tlPanelMain.TabIndex = 1;
			// 
			// panelMenuForm
			// 
			this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMenuForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
			this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
			this.panelMenuForm.Name = "panelMenuForm";
			this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
			this.panelMenuForm.TabIndex = 3;
			// 
			// panelHeaderForm
			// 
			this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
			this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelHeaderForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
			this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
			this.panelHeaderForm.Name = "panelHeaderForm";
			this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
			this.panelHeaderForm.TabIndex = 2;
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoScroll = true;
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelNavigateButtons, 0, 3);
			this.tlPanelBody.Controls.Add(this.panel1, 0, 0);
			this.tlPanelBody.Controls.Add(this.panel7, 0, 1);
			this.tlPanelBody.Controls.Add(this.panel9, 0, 2);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 4;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
			this.tlPanelBody.TabIndex = 4;
			// 
			// panelNavigateButtons
			// 
			this.panelNavigateButtons.Controls.Add(this.btnNext);
			this.panelNavigateButtons.Controls.Add(this.btnPrevious);
			this.panelNavigateButtons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelNavigateButtons.Location = new System.Drawing.Point(4, 323);
			this.panelNavigateButtons.Name = "panelNavigateButtons";
			this.panelNavigateButtons.Size = new System.Drawing.Size(643, 131);
			this.panelNavigateButtons.TabIndex = 1;
			// 
			// btnNext
			// 
			this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnNext.Location = new System.Drawing.Point(565, 14);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(75, 23);
			this.btnNext.TabIndex = 812;
			this.btnNext.TabStop = false;
			this.btnNext.Text = "Next >";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPrevious
			// 
			this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrevious.Location = new System.Drawing.Point(484, 14);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.Size = new System.Drawing.Size(75, 23);
			this.btnPrevious.TabIndex = 811;
			this.btnPrevious.TabStop = false;
			this.btnPrevious.Text = "< Previous";
			this.btnPrevious.UseVisualStyleBackColor = true;
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label14);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(1, 1);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(649, 41);
			this.panel1.TabIndex = 50;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label14.ForeColor = System.Drawing.Color.DimGray;
			this.label14.Location = new System.Drawing.Point(10, 13);
			this.label14.Margin = new System.Windows.Forms.Padding(0);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(139, 15);
			this.label14.TabIndex = 49;
			this.label14.Text = "Liquor License Bond";
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.label6);
			this.panel7.Controls.Add(this.lblPremiumValue);
			this.panel7.Controls.Add(this.DDL_Premium);
			this.panel7.Controls.Add(this.label4);
			this.panel7.Controls.Add(this.TB_LicenseTypeOther);
			this.panel7.Controls.Add(this.label3);
			this.panel7.Controls.Add(this.DDL_LicenseType);
			this.panel7.Controls.Add(this.label2);
			this.panel7.Controls.Add(this.dbExpirationDate);
			this.panel7.Controls.Add(this.label26);
			this.panel7.Controls.Add(this.dBEffectiveDate);
			this.panel7.Controls.Add(this.label22);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel7.Location = new System.Drawing.Point(1, 43);
			this.panel7.Margin = new System.Windows.Forms.Padding(0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(649, 225);
			this.panel7.TabIndex = 100;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(10, 174);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(179, 15);
			this.label6.TabIndex = 425;
			this.label6.Text = "How Many Years do you Want ?";
			// 
			// lblPremiumValue
			// 
			this.lblPremiumValue.AutoSize = true;
			this.lblPremiumValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblPremiumValue.ForeColor = System.Drawing.Color.Black;
			this.lblPremiumValue.Location = new System.Drawing.Point(205, 195);
			this.lblPremiumValue.Name = "lblPremiumValue";
			this.lblPremiumValue.Size = new System.Drawing.Size(58, 15);
			this.lblPremiumValue.TabIndex = 424;
			this.lblPremiumValue.Text = "Premium";
			// 
			// DDL_Premium
			// 
			this.DDL_Premium.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_Premium.FormattingEnabled = true;
			this.DDL_Premium.Location = new System.Drawing.Point(13, 192);
			this.DDL_Premium.Name = "DDL_Premium";
			this.DDL_Premium.Size = new System.Drawing.Size(176, 23);
			this.DDL_Premium.TabIndex = 160;
			this.DDL_Premium.SelectedIndexChanged += new System.EventHandler(this.DDL_Premium_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(27, 132);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(66, 15);
			this.label4.TabIndex = 422;
			this.label4.Text = "Other Type";
			// 
			// TB_LicenseTypeOther
			// 
			this.TB_LicenseTypeOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.TB_LicenseTypeOther.Location = new System.Drawing.Point(147, 129);
			this.TB_LicenseTypeOther.MaxLength = 15;
			this.TB_LicenseTypeOther.Name = "TB_LicenseTypeOther";
			this.TB_LicenseTypeOther.Size = new System.Drawing.Size(148, 21);
			this.TB_LicenseTypeOther.TabIndex = 152;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(10, 103);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(79, 15);
			this.label3.TabIndex = 420;
			this.label3.Text = "License Type";
			// 
			// DDL_LicenseType
			// 
			this.DDL_LicenseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_LicenseType.FormattingEnabled = true;
			this.DDL_LicenseType.Location = new System.Drawing.Point(147, 100);
			this.DDL_LicenseType.Name = "DDL_LicenseType";
			this.DDL_LicenseType.Size = new System.Drawing.Size(148, 23);
			this.DDL_LicenseType.TabIndex = 150;
			this.DDL_LicenseType.SelectedIndexChanged += new System.EventHandler(this.DDL_LicenseType_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(10, 66);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(91, 15);
			this.label2.TabIndex = 418;
			this.label2.Text = "Expiration Date";
			// 
			// dbExpirationDate
			// 
			this.dbExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dbExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dbExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dbExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dbExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dbExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dbExpirationDate.DroppedDown = false;
			this.dbExpirationDate.Enabled = false;
			this.dbExpirationDate.Location = new System.Drawing.Point(147, 63);
			this.dbExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dbExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dbExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dbExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dbExpirationDate.Name = "dbExpirationDate";
			this.dbExpirationDate.Required = false;
			this.dbExpirationDate.Size = new System.Drawing.Size(148, 21);
			this.dbExpirationDate.TabIndex = 120;
			this.dbExpirationDate.TabStop = false;
			this.dbExpirationDate.Text = "dateBox1";
			dateTimeClass1.Value = new System.DateTime(((long)(0)));
			this.dbExpirationDate.Value = dateTimeClass1;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label26.ForeColor = System.Drawing.Color.Black;
			this.label26.Location = new System.Drawing.Point(10, 39);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(81, 15);
			this.label26.TabIndex = 414;
			this.label26.Text = "Effective Date";
			// 
			// dBEffectiveDate
			// 
			this.dBEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBEffectiveDate.DroppedDown = false;
			this.dBEffectiveDate.Location = new System.Drawing.Point(147, 36);
			this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBEffectiveDate.Name = "dBEffectiveDate";
			this.dBEffectiveDate.Required = false;
			this.dBEffectiveDate.Size = new System.Drawing.Size(148, 21);
			this.dBEffectiveDate.TabIndex = 118;
			this.dBEffectiveDate.TabStop = false;
			this.dBEffectiveDate.Text = "dateBox1";
			dateTimeClass2.Value = new System.DateTime(((long)(0)));
			this.dBEffectiveDate.Value = dateTimeClass2;
			this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBBondEffectiveDate_ValueAccepted);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label22.ForeColor = System.Drawing.Color.Brown;
			this.label22.Location = new System.Drawing.Point(10, 11);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(117, 15);
			this.label22.TabIndex = 127;
			this.label22.Text = "Bond Information";
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.label1);
			this.panel9.Controls.Add(this.btnUploadBrivalor);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel9.Location = new System.Drawing.Point(1, 269);
			this.panel9.Margin = new System.Windows.Forms.Padding(0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(649, 50);
			this.panel9.TabIndex = 501;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(269, 18);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(326, 15);
			this.label1.TabIndex = 1;
			this.label1.Text = "Click if you want to upload Liquor License Bond to Brivalor";
			// 
			// btnUploadBrivalor
			// 
			this.btnUploadBrivalor.BackColor = System.Drawing.Color.LightPink;
			this.btnUploadBrivalor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnUploadBrivalor.Location = new System.Drawing.Point(13, 14);
			this.btnUploadBrivalor.Name = "btnUploadBrivalor";
			this.btnUploadBrivalor.Size = new System.Drawing.Size(250, 23);
			this.btnUploadBrivalor.TabIndex = 0;
			this.btnUploadBrivalor.TabStop = false;
			this.btnUploadBrivalor.Text = "Upload To Brivalor Bonding Company";
			this.btnUploadBrivalor.UseVisualStyleBackColor = false;
			this.btnUploadBrivalor.Click += new System.EventHandler(this.btnUploadBrivalor_Click);
			// 
			// LiquorLicenseBondF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 516);
			this.Controls.Add(this.tlPanelMain);
			this.Controls.Add(this.statusStrip);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.KeyPreview = false;
			this.MinimumSize = new System.Drawing.Size(800, 550);
			this.Name = "LiquorLicenseBondF";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Bond";
			this.Load += new System.EventHandler(this.Form_Load);
			this.VisibleChanged += new System.EventHandler(this.LiquorLicenseBondF_VisibleChanged);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LiquorLicenseBondF_FormClosing);
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.tlPanelMain.ResumeLayout(false);
			this.tlPanelMain.PerformLayout();
			this.tlPanelBody.ResumeLayout(false);
			this.panelNavigateButtons.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panelNavigateButtons;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnPrevious;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label26;
		private USD.Controls.DateBox dBEffectiveDate;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnUploadBrivalor;
		private System.Windows.Forms.Label label2;
		private USD.Controls.DateBox dbExpirationDate;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox TB_LicenseTypeOther;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox DDL_LicenseType;
		private System.Windows.Forms.Label lblPremiumValue;
		private System.Windows.Forms.ComboBox DDL_Premium;
		private System.Windows.Forms.Label label6;
    }
}
