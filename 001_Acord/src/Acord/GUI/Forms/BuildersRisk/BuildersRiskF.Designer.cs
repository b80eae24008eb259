namespace Acord.GUI.Forms.BuildersRisk
{
    partial class BuildersRiskF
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuildersRiskF));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.DDL_Type = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.TCItems = new System.Windows.Forms.TabControl();
            this.TPCoverage = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.fSJTransitLimit = new USD.Controls.TitledCurrencyBox();
            this.fSJLimitTempLocation = new USD.Controls.TitledCurrencyBox();
            this.fSJLimitLocation = new USD.Controls.TitledCurrencyBox();
            this.TPJobTerm = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.fSJPropertyValue = new USD.Controls.TitledCurrencyBox();
            this.fSJContractAmount = new USD.Controls.TitledCurrencyBox();
            this.fSJCompletion = new USD.Controls.TitledDateBox();
            this.fSJCommencement = new USD.Controls.TitledDateBox();
            this.TPJobDescription = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.fSJJobDescription = new USD.Controls.TitledTextBox();
            this.fSJJobNumber = new USD.Controls.TitledTextBox();
            this.fSJJobLocation = new USD.Controls.TitledDropDownBox();
            this.TPJobSiteSecurity = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
            this.fSJOtherSecurityDesc = new USD.Controls.TitledTextBox();
            this.fSJOtherSecurity = new USD.Controls.ExtendedCheckBox();
            this.fSJGuardDogs = new USD.Controls.ExtendedCheckBox();
            this.fSJFencingAroundProperty = new USD.Controls.ExtendedCheckBox();
            this.fSJArmedSecurityGuard = new USD.Controls.ExtendedCheckBox();
            this.fSJUnarmedSecurityGuard = new USD.Controls.ExtendedCheckBox();
            this.TPCausesLoss = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel8 = new USD.Controls.BoxLayoutPanel();
            this.fSJCausesValuation = new USD.Controls.TitledDropDownBox();
            this.fSJCausesLossOtherDescription = new USD.Controls.TitledTextBox();
            this.ucCLData3 = new UCCausesLossData();
            this.ucCLData2 = new UCCausesLossData();
            this.ucCLData1 = new UCCausesLossData();
            this.ucCausesLossText1 = new UCCausesLossText();
            this.TPTransportation = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel7 = new USD.Controls.BoxLayoutPanel();
            this.fSJDistanceInvolved = new USD.Controls.TitledTextBox();
            this.fSJContractCarrier = new USD.Controls.TitledIntegerBox();
            this.fSJApplicantVehicles = new USD.Controls.TitledIntegerBox();
            this.fSJAmountShipped = new USD.Controls.TitledCurrencyBox();
            this.TPRigging = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel5 = new USD.Controls.BoxLayoutPanel();
            this.fSJRigging = new USD.Controls.TitledTextBox();
            this.TPRemarks = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel6 = new USD.Controls.BoxLayoutPanel();
            this.fRemarks = new USD.Controls.ExtendedTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelSJAI = new System.Windows.Forms.Panel();
            this.btnDeleteSJAI = new System.Windows.Forms.Button();
            this.btnEditSJAI = new System.Windows.Forms.Button();
            this.btnAddSJAI = new System.Windows.Forms.Button();
            this.DGVSJAI = new System.Windows.Forms.DataGridView();
            this.AIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIInterest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label60 = new System.Windows.Forms.Label();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.TCItems.SuspendLayout();
            this.TPCoverage.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.TPJobTerm.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.TPJobDescription.SuspendLayout();
            this.boxLayoutPanel3.SuspendLayout();
            this.TPJobSiteSecurity.SuspendLayout();
            this.boxLayoutPanel4.SuspendLayout();
            this.TPCausesLoss.SuspendLayout();
            this.boxLayoutPanel8.SuspendLayout();
            this.TPTransportation.SuspendLayout();
            this.boxLayoutPanel7.SuspendLayout();
            this.TPRigging.SuspendLayout();
            this.boxLayoutPanel5.SuspendLayout();
            this.TPRemarks.SuspendLayout();
            this.boxLayoutPanel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelSJAI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVSJAI)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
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
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 3);
            this.tlPanelBody.Controls.Add(this.TCItems, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 5;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(1, 677);
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(644, 50);
            this.panelPrevNext.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(555, 13);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 607;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevious.Location = new System.Drawing.Point(474, 13);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 606;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.dBExpirationDate);
            this.panelBuildersRiskHeader.Controls.Add(this.dBEffectiveDate);
            this.panelBuildersRiskHeader.Controls.Add(this.label4);
            this.panelBuildersRiskHeader.Controls.Add(this.label2);
            this.panelBuildersRiskHeader.Controls.Add(this.DDL_Type);
            this.panelBuildersRiskHeader.Controls.Add(this.label1);
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
            this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(644, 146);
            this.panelBuildersRiskHeader.TabIndex = 10;
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBExpirationDate.DroppedDown = false;
            this.dBExpirationDate.Location = new System.Drawing.Point(140, 114);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(126, 21);
            this.dBExpirationDate.TabIndex = 14;
            this.dBExpirationDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBExpirationDate.Value = dateTimeClass1;
            this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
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
            this.dBEffectiveDate.Location = new System.Drawing.Point(140, 87);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(126, 21);
            this.dBEffectiveDate.TabIndex = 12;
            this.dBEffectiveDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass2;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 15);
            this.label4.TabIndex = 13;
            this.label4.Text = "Expiration Date";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 15);
            this.label2.TabIndex = 12;
            this.label2.Text = "Effective Date";
            // 
            // DDL_Type
            // 
            this.DDL_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Type.FormattingEnabled = true;
            this.DDL_Type.Location = new System.Drawing.Point(16, 58);
            this.DDL_Type.Name = "DDL_Type";
            this.DDL_Type.Size = new System.Drawing.Size(250, 23);
            this.DDL_Type.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 15);
            this.label1.TabIndex = 11;
            this.label1.Text = "Building Risk Type";
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 13);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(184, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Builders Risk (Specific Job)";
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 611);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(644, 65);
            this.panelPPE.TabIndex = 101;
            // 
            // TCItems
            // 
            this.TCItems.Controls.Add(this.TPCoverage);
            this.TCItems.Controls.Add(this.TPJobTerm);
            this.TCItems.Controls.Add(this.TPJobDescription);
            this.TCItems.Controls.Add(this.TPJobSiteSecurity);
            this.TCItems.Controls.Add(this.TPCausesLoss);
            this.TCItems.Controls.Add(this.TPTransportation);
            this.TCItems.Controls.Add(this.TPRigging);
            this.TCItems.Controls.Add(this.TPRemarks);
            this.TCItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TCItems.Location = new System.Drawing.Point(4, 151);
            this.TCItems.Name = "TCItems";
            this.TCItems.SelectedIndex = 0;
            this.TCItems.Size = new System.Drawing.Size(638, 198);
            this.TCItems.TabIndex = 102;
            // 
            // TPCoverage
            // 
            this.TPCoverage.Controls.Add(this.boxLayoutPanel1);
            this.TPCoverage.Location = new System.Drawing.Point(4, 24);
            this.TPCoverage.Name = "TPCoverage";
            this.TPCoverage.Size = new System.Drawing.Size(630, 170);
            this.TPCoverage.TabIndex = 0;
            this.TPCoverage.Text = "  Coverage  ";
            this.TPCoverage.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.fSJTransitLimit);
            this.boxLayoutPanel1.Controls.Add(this.fSJLimitTempLocation);
            this.boxLayoutPanel1.Controls.Add(this.fSJLimitLocation);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(630, 170);
            this.boxLayoutPanel1.TabIndex = 0;
            // 
            // fSJTransitLimit
            // 
            this.fSJTransitLimit.AutoSize = true;
            this.fSJTransitLimit.Caption = "Transit Limit";
            this.fSJTransitLimit.DecimalDigits = ((uint)(0u));
            this.boxLayoutPanel1.SetFlex(this.fSJTransitLimit, 0);
            this.fSJTransitLimit.LabelWidth = 200;
            this.fSJTransitLimit.Location = new System.Drawing.Point(6, 64);
            this.fSJTransitLimit.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJTransitLimit.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJTransitLimit.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJTransitLimit.Name = "fSJTransitLimit";
            this.fSJTransitLimit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJTransitLimit.Required = false;
            this.fSJTransitLimit.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel1.SetStretch(this.fSJTransitLimit, false);
            this.fSJTransitLimit.TabIndex = 2;
            this.fSJTransitLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fSJLimitTempLocation
            // 
            this.fSJLimitTempLocation.AutoSize = true;
            this.fSJLimitTempLocation.Caption = "Limit at a Temporary Location";
            this.fSJLimitTempLocation.DecimalDigits = ((uint)(0u));
            this.boxLayoutPanel1.SetFlex(this.fSJLimitTempLocation, 0);
            this.fSJLimitTempLocation.LabelWidth = 200;
            this.fSJLimitTempLocation.Location = new System.Drawing.Point(6, 37);
            this.fSJLimitTempLocation.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJLimitTempLocation.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJLimitTempLocation.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJLimitTempLocation.Name = "fSJLimitTempLocation";
            this.fSJLimitTempLocation.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJLimitTempLocation.Required = false;
            this.fSJLimitTempLocation.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel1.SetStretch(this.fSJLimitTempLocation, false);
            this.fSJLimitTempLocation.TabIndex = 1;
            this.fSJLimitTempLocation.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fSJLimitLocation
            // 
            this.fSJLimitLocation.AutoSize = true;
            this.fSJLimitLocation.Caption = "Limit at Location";
            this.fSJLimitLocation.DecimalDigits = ((uint)(0u));
            this.boxLayoutPanel1.SetFlex(this.fSJLimitLocation, 0);
            this.fSJLimitLocation.LabelWidth = 200;
            this.fSJLimitLocation.Location = new System.Drawing.Point(6, 10);
            this.fSJLimitLocation.Margin = new System.Windows.Forms.Padding(6, 10, 3, 3);
            this.fSJLimitLocation.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJLimitLocation.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJLimitLocation.Name = "fSJLimitLocation";
            this.fSJLimitLocation.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJLimitLocation.Required = false;
            this.fSJLimitLocation.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel1.SetStretch(this.fSJLimitLocation, false);
            this.fSJLimitLocation.TabIndex = 0;
            this.fSJLimitLocation.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TPJobTerm
            // 
            this.TPJobTerm.Controls.Add(this.boxLayoutPanel2);
            this.TPJobTerm.Location = new System.Drawing.Point(4, 24);
            this.TPJobTerm.Name = "TPJobTerm";
            this.TPJobTerm.Size = new System.Drawing.Size(634, 170);
            this.TPJobTerm.TabIndex = 1;
            this.TPJobTerm.Text = "  Job Term / Values  ";
            this.TPJobTerm.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.fSJPropertyValue);
            this.boxLayoutPanel2.Controls.Add(this.fSJContractAmount);
            this.boxLayoutPanel2.Controls.Add(this.fSJCompletion);
            this.boxLayoutPanel2.Controls.Add(this.fSJCommencement);
            this.boxLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel2.Size = new System.Drawing.Size(634, 170);
            this.boxLayoutPanel2.TabIndex = 1;
            // 
            // fSJPropertyValue
            // 
            this.fSJPropertyValue.AutoSize = true;
            this.fSJPropertyValue.Caption = "Value of Owner Supplied Property";
            this.fSJPropertyValue.DecimalDigits = ((uint)(0u));
            this.boxLayoutPanel2.SetFlex(this.fSJPropertyValue, 0);
            this.fSJPropertyValue.LabelWidth = 200;
            this.fSJPropertyValue.Location = new System.Drawing.Point(6, 91);
            this.fSJPropertyValue.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJPropertyValue.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJPropertyValue.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJPropertyValue.Name = "fSJPropertyValue";
            this.fSJPropertyValue.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJPropertyValue.Required = false;
            this.fSJPropertyValue.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel2.SetStretch(this.fSJPropertyValue, false);
            this.fSJPropertyValue.TabIndex = 6;
            this.fSJPropertyValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fSJContractAmount
            // 
            this.fSJContractAmount.AutoSize = true;
            this.fSJContractAmount.Caption = "Contract Amount";
            this.fSJContractAmount.DecimalDigits = ((uint)(0u));
            this.boxLayoutPanel2.SetFlex(this.fSJContractAmount, 0);
            this.fSJContractAmount.LabelWidth = 200;
            this.fSJContractAmount.Location = new System.Drawing.Point(6, 64);
            this.fSJContractAmount.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJContractAmount.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJContractAmount.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJContractAmount.Name = "fSJContractAmount";
            this.fSJContractAmount.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJContractAmount.Required = false;
            this.fSJContractAmount.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel2.SetStretch(this.fSJContractAmount, false);
            this.fSJContractAmount.TabIndex = 5;
            this.fSJContractAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fSJCompletion
            // 
            this.fSJCompletion.AutoSize = true;
            this.fSJCompletion.Caption = "Date Work will be Completed";
            this.boxLayoutPanel2.SetFlex(this.fSJCompletion, 0);
            this.fSJCompletion.LabelWidth = 200;
            this.fSJCompletion.Location = new System.Drawing.Point(6, 37);
            this.fSJCompletion.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJCompletion.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJCompletion.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJCompletion.Name = "fSJCompletion";
            this.fSJCompletion.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJCompletion.Required = false;
            this.fSJCompletion.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel2.SetStretch(this.fSJCompletion, false);
            this.fSJCompletion.TabIndex = 4;
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.fSJCompletion.Value = dateTimeClass3;
            // 
            // fSJCommencement
            // 
            this.fSJCommencement.AutoSize = true;
            this.fSJCommencement.Caption = "Date Work will Start";
            this.boxLayoutPanel2.SetFlex(this.fSJCommencement, 0);
            this.fSJCommencement.LabelWidth = 200;
            this.fSJCommencement.Location = new System.Drawing.Point(6, 10);
            this.fSJCommencement.Margin = new System.Windows.Forms.Padding(6, 10, 3, 3);
            this.fSJCommencement.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJCommencement.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJCommencement.Name = "fSJCommencement";
            this.fSJCommencement.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJCommencement.Required = false;
            this.fSJCommencement.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel2.SetStretch(this.fSJCommencement, false);
            this.fSJCommencement.TabIndex = 3;
            dateTimeClass4.Value = new System.DateTime(((long)(0)));
            this.fSJCommencement.Value = dateTimeClass4;
            // 
            // TPJobDescription
            // 
            this.TPJobDescription.Controls.Add(this.boxLayoutPanel3);
            this.TPJobDescription.Location = new System.Drawing.Point(4, 24);
            this.TPJobDescription.Name = "TPJobDescription";
            this.TPJobDescription.Size = new System.Drawing.Size(634, 170);
            this.TPJobDescription.TabIndex = 2;
            this.TPJobDescription.Text = "  Job Description  ";
            this.TPJobDescription.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel3.Controls.Add(this.fSJJobDescription);
            this.boxLayoutPanel3.Controls.Add(this.fSJJobNumber);
            this.boxLayoutPanel3.Controls.Add(this.fSJJobLocation);
            this.boxLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel3.Size = new System.Drawing.Size(634, 170);
            this.boxLayoutPanel3.TabIndex = 2;
            // 
            // fSJJobDescription
            // 
            this.fSJJobDescription.AutoSize = true;
            this.fSJJobDescription.Caption = "Describe the Work to be Performed";
            this.boxLayoutPanel3.SetFlex(this.fSJJobDescription, 0);
            this.fSJJobDescription.LabelWidth = 200;
            this.fSJJobDescription.Location = new System.Drawing.Point(6, 66);
            this.fSJJobDescription.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJJobDescription.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJJobDescription.Multiline = true;
            this.fSJJobDescription.Name = "fSJJobDescription";
            this.fSJJobDescription.PasswordChar = '\0';
            this.fSJJobDescription.Required = false;
            this.fSJJobDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fSJJobDescription.SelectionLength = 0;
            this.fSJJobDescription.SelectionStart = 0;
            this.fSJJobDescription.Size = new System.Drawing.Size(350, 90);
            this.boxLayoutPanel3.SetStretch(this.fSJJobDescription, false);
            this.fSJJobDescription.TabIndex = 9;
            this.fSJJobDescription.Value = "";
            // 
            // fSJJobNumber
            // 
            this.fSJJobNumber.AutoSize = true;
            this.fSJJobNumber.Caption = "Insured\'s Job Number";
            this.boxLayoutPanel3.SetFlex(this.fSJJobNumber, 0);
            this.fSJJobNumber.LabelWidth = 200;
            this.fSJJobNumber.Location = new System.Drawing.Point(6, 39);
            this.fSJJobNumber.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJJobNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJJobNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJJobNumber.Name = "fSJJobNumber";
            this.fSJJobNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJJobNumber.PasswordChar = '\0';
            this.fSJJobNumber.Required = false;
            this.fSJJobNumber.SelectionLength = 0;
            this.fSJJobNumber.SelectionStart = 0;
            this.fSJJobNumber.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel3.SetStretch(this.fSJJobNumber, false);
            this.fSJJobNumber.TabIndex = 8;
            this.fSJJobNumber.Value = "";
            // 
            // fSJJobLocation
            // 
            this.fSJJobLocation.AutoSize = true;
            this.fSJJobLocation.Caption = "Location that Needs Builders Risk";
            this.fSJJobLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSJJobLocation.DropDownWidth = 147;
            this.boxLayoutPanel3.SetFlex(this.fSJJobLocation, 0);
            this.fSJJobLocation.LabelWidth = 200;
            this.fSJJobLocation.Location = new System.Drawing.Point(6, 10);
            this.fSJJobLocation.Margin = new System.Windows.Forms.Padding(6, 10, 3, 3);
            this.fSJJobLocation.MaximumSize = new System.Drawing.Size(0, 23);
            this.fSJJobLocation.MinimumSize = new System.Drawing.Size(0, 23);
            this.fSJJobLocation.Name = "fSJJobLocation";
            this.fSJJobLocation.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJJobLocation.Required = false;
            this.fSJJobLocation.Size = new System.Drawing.Size(500, 23);
            this.boxLayoutPanel3.SetStretch(this.fSJJobLocation, false);
            this.fSJJobLocation.TabIndex = 7;
            this.fSJJobLocation.Value = "";
            // 
            // TPJobSiteSecurity
            // 
            this.TPJobSiteSecurity.Controls.Add(this.boxLayoutPanel4);
            this.TPJobSiteSecurity.Location = new System.Drawing.Point(4, 24);
            this.TPJobSiteSecurity.Name = "TPJobSiteSecurity";
            this.TPJobSiteSecurity.Size = new System.Drawing.Size(630, 170);
            this.TPJobSiteSecurity.TabIndex = 3;
            this.TPJobSiteSecurity.Text = "  Job Site Security  ";
            this.TPJobSiteSecurity.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel4
            // 
            this.boxLayoutPanel4.Controls.Add(this.fSJOtherSecurityDesc);
            this.boxLayoutPanel4.Controls.Add(this.fSJOtherSecurity);
            this.boxLayoutPanel4.Controls.Add(this.fSJGuardDogs);
            this.boxLayoutPanel4.Controls.Add(this.fSJFencingAroundProperty);
            this.boxLayoutPanel4.Controls.Add(this.fSJArmedSecurityGuard);
            this.boxLayoutPanel4.Controls.Add(this.fSJUnarmedSecurityGuard);
            this.boxLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel4.Name = "boxLayoutPanel4";
            this.boxLayoutPanel4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel4.Size = new System.Drawing.Size(630, 170);
            this.boxLayoutPanel4.TabIndex = 2;
            // 
            // fSJOtherSecurityDesc
            // 
            this.fSJOtherSecurityDesc.AutoSize = true;
            this.fSJOtherSecurityDesc.Caption = "Other Description";
            this.boxLayoutPanel4.SetFlex(this.fSJOtherSecurityDesc, 0);
            this.fSJOtherSecurityDesc.LabelWidth = 150;
            this.fSJOtherSecurityDesc.Location = new System.Drawing.Point(6, 125);
            this.fSJOtherSecurityDesc.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJOtherSecurityDesc.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJOtherSecurityDesc.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJOtherSecurityDesc.Name = "fSJOtherSecurityDesc";
            this.fSJOtherSecurityDesc.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJOtherSecurityDesc.PasswordChar = '\0';
            this.fSJOtherSecurityDesc.Required = false;
            this.fSJOtherSecurityDesc.SelectionLength = 0;
            this.fSJOtherSecurityDesc.SelectionStart = 0;
            this.fSJOtherSecurityDesc.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel4.SetStretch(this.fSJOtherSecurityDesc, false);
            this.fSJOtherSecurityDesc.TabIndex = 9;
            this.fSJOtherSecurityDesc.Value = "";
            // 
            // fSJOtherSecurity
            // 
            this.fSJOtherSecurity.AutoSize = true;
            this.boxLayoutPanel4.SetFlex(this.fSJOtherSecurity, 0);
            this.fSJOtherSecurity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fSJOtherSecurity.Location = new System.Drawing.Point(6, 102);
            this.fSJOtherSecurity.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJOtherSecurity.Name = "fSJOtherSecurity";
            this.fSJOtherSecurity.Required = false;
            this.fSJOtherSecurity.Size = new System.Drawing.Size(52, 17);
            this.boxLayoutPanel4.SetStretch(this.fSJOtherSecurity, false);
            this.fSJOtherSecurity.TabIndex = 4;
            this.fSJOtherSecurity.Text = "Other";
            this.fSJOtherSecurity.UseVisualStyleBackColor = true;
            this.fSJOtherSecurity.Value = false;
            // 
            // fSJGuardDogs
            // 
            this.fSJGuardDogs.AutoSize = true;
            this.boxLayoutPanel4.SetFlex(this.fSJGuardDogs, 0);
            this.fSJGuardDogs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fSJGuardDogs.Location = new System.Drawing.Point(6, 79);
            this.fSJGuardDogs.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJGuardDogs.Name = "fSJGuardDogs";
            this.fSJGuardDogs.Required = false;
            this.fSJGuardDogs.Size = new System.Drawing.Size(83, 17);
            this.boxLayoutPanel4.SetStretch(this.fSJGuardDogs, false);
            this.fSJGuardDogs.TabIndex = 3;
            this.fSJGuardDogs.Text = "Guard Dogs";
            this.fSJGuardDogs.UseVisualStyleBackColor = true;
            this.fSJGuardDogs.Value = false;
            // 
            // fSJFencingAroundProperty
            // 
            this.fSJFencingAroundProperty.AutoSize = true;
            this.boxLayoutPanel4.SetFlex(this.fSJFencingAroundProperty, 0);
            this.fSJFencingAroundProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fSJFencingAroundProperty.Location = new System.Drawing.Point(6, 56);
            this.fSJFencingAroundProperty.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJFencingAroundProperty.Name = "fSJFencingAroundProperty";
            this.fSJFencingAroundProperty.Required = false;
            this.fSJFencingAroundProperty.Size = new System.Drawing.Size(143, 17);
            this.boxLayoutPanel4.SetStretch(this.fSJFencingAroundProperty, false);
            this.fSJFencingAroundProperty.TabIndex = 2;
            this.fSJFencingAroundProperty.Text = "Fencing Around Property";
            this.fSJFencingAroundProperty.UseVisualStyleBackColor = true;
            this.fSJFencingAroundProperty.Value = false;
            // 
            // fSJArmedSecurityGuard
            // 
            this.fSJArmedSecurityGuard.AutoSize = true;
            this.boxLayoutPanel4.SetFlex(this.fSJArmedSecurityGuard, 0);
            this.fSJArmedSecurityGuard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fSJArmedSecurityGuard.Location = new System.Drawing.Point(6, 33);
            this.fSJArmedSecurityGuard.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJArmedSecurityGuard.Name = "fSJArmedSecurityGuard";
            this.fSJArmedSecurityGuard.Required = false;
            this.fSJArmedSecurityGuard.Size = new System.Drawing.Size(129, 17);
            this.boxLayoutPanel4.SetStretch(this.fSJArmedSecurityGuard, false);
            this.fSJArmedSecurityGuard.TabIndex = 1;
            this.fSJArmedSecurityGuard.Text = "Armed Security Guard";
            this.fSJArmedSecurityGuard.UseVisualStyleBackColor = true;
            this.fSJArmedSecurityGuard.Value = false;
            // 
            // fSJUnarmedSecurityGuard
            // 
            this.fSJUnarmedSecurityGuard.AutoSize = true;
            this.boxLayoutPanel4.SetFlex(this.fSJUnarmedSecurityGuard, 0);
            this.fSJUnarmedSecurityGuard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.fSJUnarmedSecurityGuard.Location = new System.Drawing.Point(6, 10);
            this.fSJUnarmedSecurityGuard.Margin = new System.Windows.Forms.Padding(6, 10, 3, 3);
            this.fSJUnarmedSecurityGuard.Name = "fSJUnarmedSecurityGuard";
            this.fSJUnarmedSecurityGuard.Required = false;
            this.fSJUnarmedSecurityGuard.Size = new System.Drawing.Size(142, 17);
            this.boxLayoutPanel4.SetStretch(this.fSJUnarmedSecurityGuard, false);
            this.fSJUnarmedSecurityGuard.TabIndex = 0;
            this.fSJUnarmedSecurityGuard.Text = "Unarmed Security Guard";
            this.fSJUnarmedSecurityGuard.UseVisualStyleBackColor = true;
            this.fSJUnarmedSecurityGuard.Value = false;
            // 
            // TPCausesLoss
            // 
            this.TPCausesLoss.Controls.Add(this.boxLayoutPanel8);
            this.TPCausesLoss.Location = new System.Drawing.Point(4, 24);
            this.TPCausesLoss.Name = "TPCausesLoss";
            this.TPCausesLoss.Size = new System.Drawing.Size(634, 170);
            this.TPCausesLoss.TabIndex = 4;
            this.TPCausesLoss.Text = "  Causes of Loss  ";
            this.TPCausesLoss.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel8
            // 
            this.boxLayoutPanel8.Controls.Add(this.fSJCausesValuation);
            this.boxLayoutPanel8.Controls.Add(this.fSJCausesLossOtherDescription);
            this.boxLayoutPanel8.Controls.Add(this.ucCLData3);
            this.boxLayoutPanel8.Controls.Add(this.ucCLData2);
            this.boxLayoutPanel8.Controls.Add(this.ucCLData1);
            this.boxLayoutPanel8.Controls.Add(this.ucCausesLossText1);
            this.boxLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel8.Name = "boxLayoutPanel8";
            this.boxLayoutPanel8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel8.Size = new System.Drawing.Size(634, 170);
            this.boxLayoutPanel8.TabIndex = 3;
            // 
            // fSJCausesValuation
            // 
            this.fSJCausesValuation.AutoSize = true;
            this.fSJCausesValuation.Caption = "Valuation";
            this.fSJCausesValuation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSJCausesValuation.DropDownWidth = 147;
            this.boxLayoutPanel8.SetFlex(this.fSJCausesValuation, 0);
            this.fSJCausesValuation.LabelWidth = 161;
            this.fSJCausesValuation.Location = new System.Drawing.Point(6, 143);
            this.fSJCausesValuation.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJCausesValuation.MaximumSize = new System.Drawing.Size(0, 23);
            this.fSJCausesValuation.MinimumSize = new System.Drawing.Size(0, 23);
            this.fSJCausesValuation.Name = "fSJCausesValuation";
            this.fSJCausesValuation.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJCausesValuation.Required = false;
            this.fSJCausesValuation.Size = new System.Drawing.Size(400, 23);
            this.boxLayoutPanel8.SetStretch(this.fSJCausesValuation, false);
            this.fSJCausesValuation.TabIndex = 10;
            this.fSJCausesValuation.Value = "";
            // 
            // fSJCausesLossOtherDescription
            // 
            this.fSJCausesLossOtherDescription.AutoSize = true;
            this.fSJCausesLossOtherDescription.Caption = "Other Description";
            this.boxLayoutPanel8.SetFlex(this.fSJCausesLossOtherDescription, 0);
            this.fSJCausesLossOtherDescription.LabelWidth = 161;
            this.fSJCausesLossOtherDescription.Location = new System.Drawing.Point(6, 116);
            this.fSJCausesLossOtherDescription.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJCausesLossOtherDescription.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJCausesLossOtherDescription.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJCausesLossOtherDescription.Name = "fSJCausesLossOtherDescription";
            this.fSJCausesLossOtherDescription.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJCausesLossOtherDescription.PasswordChar = '\0';
            this.fSJCausesLossOtherDescription.Required = false;
            this.fSJCausesLossOtherDescription.SelectionLength = 0;
            this.fSJCausesLossOtherDescription.SelectionStart = 0;
            this.fSJCausesLossOtherDescription.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel8.SetStretch(this.fSJCausesLossOtherDescription, false);
            this.fSJCausesLossOtherDescription.TabIndex = 9;
            this.fSJCausesLossOtherDescription.Value = "";
            // 
            // ucCLData3
            // 
            this.ucCLData3.AutoSize = true;
            this.boxLayoutPanel8.SetFlex(this.ucCLData3, 0);
            this.ucCLData3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucCLData3.Location = new System.Drawing.Point(6, 88);
            this.ucCLData3.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.ucCLData3.MaximumSize = new System.Drawing.Size(400, 22);
            this.ucCLData3.MinimumSize = new System.Drawing.Size(400, 22);
            this.ucCLData3.Name = "ucCLData3";
            this.ucCLData3.Size = new System.Drawing.Size(400, 22);
            this.boxLayoutPanel8.SetStretch(this.ucCLData3, false);
            this.ucCLData3.TabIndex = 3;
            // 
            // ucCLData2
            // 
            this.ucCLData2.AutoSize = true;
            this.boxLayoutPanel8.SetFlex(this.ucCLData2, 0);
            this.ucCLData2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucCLData2.Location = new System.Drawing.Point(6, 60);
            this.ucCLData2.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.ucCLData2.MaximumSize = new System.Drawing.Size(400, 22);
            this.ucCLData2.MinimumSize = new System.Drawing.Size(400, 22);
            this.ucCLData2.Name = "ucCLData2";
            this.ucCLData2.Size = new System.Drawing.Size(400, 22);
            this.boxLayoutPanel8.SetStretch(this.ucCLData2, false);
            this.ucCLData2.TabIndex = 2;
            // 
            // ucCLData1
            // 
            this.ucCLData1.AutoSize = true;
            this.boxLayoutPanel8.SetFlex(this.ucCLData1, 0);
            this.ucCLData1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucCLData1.Location = new System.Drawing.Point(6, 32);
            this.ucCLData1.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.ucCLData1.MaximumSize = new System.Drawing.Size(400, 22);
            this.ucCLData1.MinimumSize = new System.Drawing.Size(400, 22);
            this.ucCLData1.Name = "ucCLData1";
            this.ucCLData1.Size = new System.Drawing.Size(400, 22);
            this.boxLayoutPanel8.SetStretch(this.ucCLData1, false);
            this.ucCLData1.TabIndex = 1;
            // 
            // ucCausesLossText1
            // 
            this.ucCausesLossText1.AutoSize = true;
            this.boxLayoutPanel8.SetFlex(this.ucCausesLossText1, 0);
            this.ucCausesLossText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucCausesLossText1.Location = new System.Drawing.Point(6, 6);
            this.ucCausesLossText1.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.ucCausesLossText1.MaximumSize = new System.Drawing.Size(400, 20);
            this.ucCausesLossText1.MinimumSize = new System.Drawing.Size(400, 20);
            this.ucCausesLossText1.Name = "ucCausesLossText1";
            this.ucCausesLossText1.Size = new System.Drawing.Size(400, 20);
            this.boxLayoutPanel8.SetStretch(this.ucCausesLossText1, false);
            this.ucCausesLossText1.TabIndex = 0;
            // 
            // TPTransportation
            // 
            this.TPTransportation.Controls.Add(this.boxLayoutPanel7);
            this.TPTransportation.Location = new System.Drawing.Point(4, 24);
            this.TPTransportation.Name = "TPTransportation";
            this.TPTransportation.Size = new System.Drawing.Size(634, 170);
            this.TPTransportation.TabIndex = 5;
            this.TPTransportation.Text = "  Transportation  ";
            this.TPTransportation.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel7
            // 
            this.boxLayoutPanel7.Controls.Add(this.fSJDistanceInvolved);
            this.boxLayoutPanel7.Controls.Add(this.fSJContractCarrier);
            this.boxLayoutPanel7.Controls.Add(this.fSJApplicantVehicles);
            this.boxLayoutPanel7.Controls.Add(this.fSJAmountShipped);
            this.boxLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel7.Name = "boxLayoutPanel7";
            this.boxLayoutPanel7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel7.Size = new System.Drawing.Size(634, 170);
            this.boxLayoutPanel7.TabIndex = 1;
            // 
            // fSJDistanceInvolved
            // 
            this.fSJDistanceInvolved.AutoSize = true;
            this.fSJDistanceInvolved.Caption = "Distance Involved";
            this.boxLayoutPanel7.SetFlex(this.fSJDistanceInvolved, 0);
            this.fSJDistanceInvolved.LabelWidth = 200;
            this.fSJDistanceInvolved.Location = new System.Drawing.Point(6, 91);
            this.fSJDistanceInvolved.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJDistanceInvolved.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJDistanceInvolved.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJDistanceInvolved.Name = "fSJDistanceInvolved";
            this.fSJDistanceInvolved.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJDistanceInvolved.PasswordChar = '\0';
            this.fSJDistanceInvolved.Required = false;
            this.fSJDistanceInvolved.SelectionLength = 0;
            this.fSJDistanceInvolved.SelectionStart = 0;
            this.fSJDistanceInvolved.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel7.SetStretch(this.fSJDistanceInvolved, false);
            this.fSJDistanceInvolved.TabIndex = 10;
            this.fSJDistanceInvolved.Value = "";
            // 
            // fSJContractCarrier
            // 
            this.fSJContractCarrier.AutoSize = true;
            this.fSJContractCarrier.Caption = "% by Common / Contract Carrier";
            this.boxLayoutPanel7.SetFlex(this.fSJContractCarrier, 0);
            this.fSJContractCarrier.LabelWidth = 200;
            this.fSJContractCarrier.Location = new System.Drawing.Point(6, 64);
            this.fSJContractCarrier.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJContractCarrier.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJContractCarrier.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJContractCarrier.Name = "fSJContractCarrier";
            this.fSJContractCarrier.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJContractCarrier.Required = false;
            this.fSJContractCarrier.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel7.SetStretch(this.fSJContractCarrier, false);
            this.fSJContractCarrier.TabIndex = 2;
            this.fSJContractCarrier.Value = 0;
            // 
            // fSJApplicantVehicles
            // 
            this.fSJApplicantVehicles.AutoSize = true;
            this.fSJApplicantVehicles.Caption = "% for Applicant\'s Vehicles";
            this.boxLayoutPanel7.SetFlex(this.fSJApplicantVehicles, 0);
            this.fSJApplicantVehicles.LabelWidth = 200;
            this.fSJApplicantVehicles.Location = new System.Drawing.Point(6, 37);
            this.fSJApplicantVehicles.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.fSJApplicantVehicles.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJApplicantVehicles.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJApplicantVehicles.Name = "fSJApplicantVehicles";
            this.fSJApplicantVehicles.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJApplicantVehicles.Required = false;
            this.fSJApplicantVehicles.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel7.SetStretch(this.fSJApplicantVehicles, false);
            this.fSJApplicantVehicles.TabIndex = 1;
            this.fSJApplicantVehicles.Value = 0;
            // 
            // fSJAmountShipped
            // 
            this.fSJAmountShipped.AutoSize = true;
            this.fSJAmountShipped.Caption = "Amount Shipped";
            this.fSJAmountShipped.DecimalDigits = ((uint)(0u));
            this.boxLayoutPanel7.SetFlex(this.fSJAmountShipped, 0);
            this.fSJAmountShipped.LabelWidth = 200;
            this.fSJAmountShipped.Location = new System.Drawing.Point(6, 10);
            this.fSJAmountShipped.Margin = new System.Windows.Forms.Padding(6, 10, 3, 3);
            this.fSJAmountShipped.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSJAmountShipped.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJAmountShipped.Name = "fSJAmountShipped";
            this.fSJAmountShipped.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSJAmountShipped.Required = false;
            this.fSJAmountShipped.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel7.SetStretch(this.fSJAmountShipped, false);
            this.fSJAmountShipped.TabIndex = 0;
            this.fSJAmountShipped.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TPRigging
            // 
            this.TPRigging.Controls.Add(this.boxLayoutPanel5);
            this.TPRigging.Location = new System.Drawing.Point(4, 24);
            this.TPRigging.Name = "TPRigging";
            this.TPRigging.Size = new System.Drawing.Size(634, 170);
            this.TPRigging.TabIndex = 6;
            this.TPRigging.Text = "  Rigging  ";
            this.TPRigging.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel5
            // 
            this.boxLayoutPanel5.Controls.Add(this.fSJRigging);
            this.boxLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel5.Name = "boxLayoutPanel5";
            this.boxLayoutPanel5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel5.Size = new System.Drawing.Size(634, 170);
            this.boxLayoutPanel5.TabIndex = 3;
            // 
            // fSJRigging
            // 
            this.fSJRigging.AutoSize = true;
            this.fSJRigging.Caption = "Describe All Hoisting or Operations Requiring Rigging";
            this.boxLayoutPanel5.SetFlex(this.fSJRigging, 0);
            this.fSJRigging.LabelWidth = 200;
            this.fSJRigging.Location = new System.Drawing.Point(6, 10);
            this.fSJRigging.Margin = new System.Windows.Forms.Padding(6, 10, 3, 3);
            this.fSJRigging.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSJRigging.Multiline = true;
            this.fSJRigging.Name = "fSJRigging";
            this.fSJRigging.PasswordChar = '\0';
            this.fSJRigging.Required = false;
            this.fSJRigging.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fSJRigging.SelectionLength = 0;
            this.fSJRigging.SelectionStart = 0;
            this.fSJRigging.Size = new System.Drawing.Size(605, 149);
            this.boxLayoutPanel5.SetStretch(this.fSJRigging, false);
            this.fSJRigging.TabIndex = 9;
            this.fSJRigging.Value = "";
            // 
            // TPRemarks
            // 
            this.TPRemarks.Controls.Add(this.boxLayoutPanel6);
            this.TPRemarks.Location = new System.Drawing.Point(4, 24);
            this.TPRemarks.Name = "TPRemarks";
            this.TPRemarks.Size = new System.Drawing.Size(634, 170);
            this.TPRemarks.TabIndex = 7;
            this.TPRemarks.Text = "  Remarks  ";
            this.TPRemarks.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel6
            // 
            this.boxLayoutPanel6.Controls.Add(this.fRemarks);
            this.boxLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel6.Name = "boxLayoutPanel6";
            this.boxLayoutPanel6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel6.Size = new System.Drawing.Size(634, 170);
            this.boxLayoutPanel6.TabIndex = 4;
            // 
            // fRemarks
            // 
            this.fRemarks.BackColor = System.Drawing.SystemColors.Window;
            this.boxLayoutPanel6.SetFlex(this.fRemarks, 0);
            this.fRemarks.Location = new System.Drawing.Point(3, 3);
            this.fRemarks.Multiline = true;
            this.fRemarks.Name = "fRemarks";
            this.fRemarks.Required = false;
            this.fRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fRemarks.Size = new System.Drawing.Size(618, 162);
            this.boxLayoutPanel6.SetStretch(this.fRemarks, false);
            this.fRemarks.TabIndex = 0;
            this.fRemarks.Value = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelSJAI);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 353);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(644, 257);
            this.panel1.TabIndex = 103;
            // 
            // panelSJAI
            // 
            this.panelSJAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelSJAI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSJAI.Controls.Add(this.btnDeleteSJAI);
            this.panelSJAI.Controls.Add(this.btnEditSJAI);
            this.panelSJAI.Controls.Add(this.btnAddSJAI);
            this.panelSJAI.Controls.Add(this.DGVSJAI);
            this.panelSJAI.Controls.Add(this.label60);
            this.panelSJAI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelSJAI.Location = new System.Drawing.Point(7, 12);
            this.panelSJAI.Name = "panelSJAI";
            this.panelSJAI.Size = new System.Drawing.Size(623, 241);
            this.panelSJAI.TabIndex = 500;
            // 
            // btnDeleteSJAI
            // 
            this.btnDeleteSJAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteSJAI.Location = new System.Drawing.Point(178, 207);
            this.btnDeleteSJAI.Name = "btnDeleteSJAI";
            this.btnDeleteSJAI.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteSJAI.TabIndex = 520;
            this.btnDeleteSJAI.TabStop = false;
            this.btnDeleteSJAI.Text = "Delete";
            this.btnDeleteSJAI.UseVisualStyleBackColor = true;
            this.btnDeleteSJAI.Click += new System.EventHandler(this.btnDeleteSJAI_Click);
            // 
            // btnEditSJAI
            // 
            this.btnEditSJAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditSJAI.Location = new System.Drawing.Point(97, 207);
            this.btnEditSJAI.Name = "btnEditSJAI";
            this.btnEditSJAI.Size = new System.Drawing.Size(75, 23);
            this.btnEditSJAI.TabIndex = 510;
            this.btnEditSJAI.TabStop = false;
            this.btnEditSJAI.Text = "Edit";
            this.btnEditSJAI.UseVisualStyleBackColor = true;
            this.btnEditSJAI.Click += new System.EventHandler(this.btnEditSJAI_Click);
            // 
            // btnAddSJAI
            // 
            this.btnAddSJAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddSJAI.Location = new System.Drawing.Point(16, 207);
            this.btnAddSJAI.Name = "btnAddSJAI";
            this.btnAddSJAI.Size = new System.Drawing.Size(75, 23);
            this.btnAddSJAI.TabIndex = 500;
            this.btnAddSJAI.TabStop = false;
            this.btnAddSJAI.Text = "Add";
            this.btnAddSJAI.UseVisualStyleBackColor = true;
            this.btnAddSJAI.Click += new System.EventHandler(this.btnAddSJAI_Click);
            // 
            // DGVSJAI
            // 
            this.DGVSJAI.AllowUserToAddRows = false;
            this.DGVSJAI.AllowUserToDeleteRows = false;
            this.DGVSJAI.AllowUserToResizeRows = false;
            this.DGVSJAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVSJAI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVSJAI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVSJAI.ColumnHeadersHeight = 25;
            this.DGVSJAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVSJAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIName,
            this.AIAddress,
            this.AIInterest});
            this.DGVSJAI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVSJAI.EnableHeadersVisualStyles = false;
            this.DGVSJAI.Location = new System.Drawing.Point(16, 39);
            this.DGVSJAI.MultiSelect = false;
            this.DGVSJAI.Name = "DGVSJAI";
            this.DGVSJAI.ReadOnly = true;
            this.DGVSJAI.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGVSJAI.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVSJAI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVSJAI.Size = new System.Drawing.Size(591, 162);
            this.DGVSJAI.TabIndex = 14;
            this.DGVSJAI.TabStop = false;
            this.DGVSJAI.Sorted += new System.EventHandler(this.DGVSJAI_Sorted);
            this.DGVSJAI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVSJAI_CellDoubleClick);
            // 
            // AIRecord_ID
            // 
            this.AIRecord_ID.DataPropertyName = "AIRecord_ID";
            this.AIRecord_ID.HeaderText = "AIRecord_ID";
            this.AIRecord_ID.Name = "AIRecord_ID";
            this.AIRecord_ID.ReadOnly = true;
            this.AIRecord_ID.Visible = false;
            // 
            // AIName
            // 
            this.AIName.DataPropertyName = "AIName";
            this.AIName.FillWeight = 190F;
            this.AIName.HeaderText = "Name";
            this.AIName.MinimumWidth = 190;
            this.AIName.Name = "AIName";
            this.AIName.ReadOnly = true;
            this.AIName.Width = 190;
            // 
            // AIAddress
            // 
            this.AIAddress.DataPropertyName = "AIAddress";
            this.AIAddress.FillWeight = 200F;
            this.AIAddress.HeaderText = "Address";
            this.AIAddress.MinimumWidth = 200;
            this.AIAddress.Name = "AIAddress";
            this.AIAddress.ReadOnly = true;
            this.AIAddress.Width = 200;
            // 
            // AIInterest
            // 
            this.AIInterest.DataPropertyName = "AIInterest";
            this.AIInterest.FillWeight = 130F;
            this.AIInterest.HeaderText = "Interest";
            this.AIInterest.MinimumWidth = 130;
            this.AIInterest.Name = "AIInterest";
            this.AIInterest.ReadOnly = true;
            this.AIInterest.Width = 130;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label60.ForeColor = System.Drawing.Color.Brown;
            this.label60.Location = new System.Drawing.Point(13, 12);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(130, 15);
            this.label60.TabIndex = 13;
            this.label60.Text = "Additional Interests";
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 3;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 4;
            // 
            // BuildersRiskF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "BuildersRiskF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.BuildersRiskF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BuildersRiskF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.TCItems.ResumeLayout(false);
            this.TPCoverage.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.TPJobTerm.ResumeLayout(false);
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel2.PerformLayout();
            this.TPJobDescription.ResumeLayout(false);
            this.boxLayoutPanel3.ResumeLayout(false);
            this.boxLayoutPanel3.PerformLayout();
            this.TPJobSiteSecurity.ResumeLayout(false);
            this.boxLayoutPanel4.ResumeLayout(false);
            this.boxLayoutPanel4.PerformLayout();
            this.TPCausesLoss.ResumeLayout(false);
            this.boxLayoutPanel8.ResumeLayout(false);
            this.boxLayoutPanel8.PerformLayout();
            this.TPTransportation.ResumeLayout(false);
            this.boxLayoutPanel7.ResumeLayout(false);
            this.boxLayoutPanel7.PerformLayout();
            this.TPRigging.ResumeLayout(false);
            this.boxLayoutPanel5.ResumeLayout(false);
            this.boxLayoutPanel5.PerformLayout();
            this.TPRemarks.ResumeLayout(false);
            this.boxLayoutPanel6.ResumeLayout(false);
            this.boxLayoutPanel6.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panelSJAI.ResumeLayout(false);
            this.panelSJAI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVSJAI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelPrevNext;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.Panel panelBuildersRiskHeader;
        private System.Windows.Forms.Label lblPropertyCoverage;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox DDL_Type;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.TabControl TCItems;
        private System.Windows.Forms.TabPage TPCoverage;
        private System.Windows.Forms.TabPage TPJobTerm;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.TitledCurrencyBox fSJLimitLocation;
        private System.Windows.Forms.TabPage TPJobDescription;
        private System.Windows.Forms.TabPage TPJobSiteSecurity;
        private System.Windows.Forms.TabPage TPCausesLoss;
        private System.Windows.Forms.TabPage TPTransportation;
        private System.Windows.Forms.TabPage TPRigging;
        private System.Windows.Forms.TabPage TPRemarks;
        private USD.Controls.TitledCurrencyBox fSJTransitLimit;
        private USD.Controls.TitledCurrencyBox fSJLimitTempLocation;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.TitledDateBox fSJCompletion;
        private USD.Controls.TitledDateBox fSJCommencement;
        private USD.Controls.TitledCurrencyBox fSJPropertyValue;
        private USD.Controls.TitledCurrencyBox fSJContractAmount;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        private USD.Controls.TitledDropDownBox fSJJobLocation;
        private USD.Controls.TitledTextBox fSJJobDescription;
        private USD.Controls.TitledTextBox fSJJobNumber;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel4;
        private USD.Controls.TitledTextBox fSJOtherSecurityDesc;
        private USD.Controls.ExtendedCheckBox fSJOtherSecurity;
        private USD.Controls.ExtendedCheckBox fSJGuardDogs;
        private USD.Controls.ExtendedCheckBox fSJFencingAroundProperty;
        private USD.Controls.ExtendedCheckBox fSJArmedSecurityGuard;
        private USD.Controls.ExtendedCheckBox fSJUnarmedSecurityGuard;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel5;
        private USD.Controls.TitledTextBox fSJRigging;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel6;
        private USD.Controls.ExtendedTextBox fRemarks;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel7;
        private USD.Controls.TitledIntegerBox fSJApplicantVehicles;
        private USD.Controls.TitledCurrencyBox fSJAmountShipped;
        private USD.Controls.TitledTextBox fSJDistanceInvolved;
        private USD.Controls.TitledIntegerBox fSJContractCarrier;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel8;
        private UCCausesLossData ucCLData3;
        private UCCausesLossData ucCLData2;
        private UCCausesLossData ucCLData1;
        private UCCausesLossText ucCausesLossText1;
        private USD.Controls.TitledTextBox fSJCausesLossOtherDescription;
        private USD.Controls.TitledDropDownBox fSJCausesValuation;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelSJAI;
        private System.Windows.Forms.Button btnDeleteSJAI;
        private System.Windows.Forms.Button btnEditSJAI;
        private System.Windows.Forms.Button btnAddSJAI;
        private System.Windows.Forms.DataGridView DGVSJAI;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIInterest;
        private System.Windows.Forms.Label label60;
    }
}
