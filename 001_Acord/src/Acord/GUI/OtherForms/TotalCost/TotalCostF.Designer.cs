namespace Acord.GUI.OtherForms.TotalCost
{
    partial class TotalCostF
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
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelHeader2 = new System.Windows.Forms.Panel();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.fTotalCostFormDate = new USD.Controls.TitledDateBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.fInspectionFee = new USD.Controls.TitledCurrencyBox();
            this.fPolicyPremium = new USD.Controls.TitledCurrencyBox();
            this.extendedLabel2 = new USD.Controls.ExtendedLabel();
            this.fPolicyFee = new USD.Controls.TitledCurrencyBox();
            this.btnClearTaxes = new System.Windows.Forms.Button();
            this.fTotal = new USD.Controls.TitledCurrencyBox();
            this.blpTaxes = new System.Windows.Forms.Panel();
            this.fInspectionFeeService = new USD.Controls.TitledCurrencyBox();
            this.extendedLabel3 = new USD.Controls.ExtendedLabel();
            this.fOtherText = new USD.Controls.TitledTextBox();
            this.fOther = new USD.Controls.TitledCurrencyBox();
            this.fSect2119 = new USD.Controls.TitledCurrencyBox();
            this.fFLHuriCatFundEmergAssm = new USD.Controls.TitledCurrencyBox();
            this.fFloridaCitizensAssmFee = new USD.Controls.TitledCurrencyBox();
            this.fFireFee = new USD.Controls.TitledCurrencyBox();
            this.fFSLSOFee = new USD.Controls.TitledCurrencyBox();
            this.fBrokerFee = new USD.Controls.TitledCurrencyBox();
            this.fStampingFee = new USD.Controls.TitledCurrencyBox();
            this.fExcessLineTax = new USD.Controls.TitledCurrencyBox();
            this.fPolicyNumber = new USD.Controls.TitledTextBox();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.extendedLabel1 = new USD.Controls.ExtendedLabel();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.fInsurerList = new USD.Controls.TitledDropDownBox();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelHeader2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.blpTaxes.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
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
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 2;
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            // 
            // panelHeaderForm
            // 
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
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelHeader2, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(1, 708);
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(632, 68);
            this.panelPrevNext.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(544, 13);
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
            this.btnPrevious.Location = new System.Drawing.Point(463, 13);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 606;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelHeader2
            // 
            this.panelHeader2.Controls.Add(this.lblPropertyCoverage);
            this.panelHeader2.Controls.Add(this.fTotalCostFormDate);
            this.panelHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeader2.Location = new System.Drawing.Point(1, 1);
            this.panelHeader2.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeader2.Name = "panelHeader2";
            this.panelHeader2.Size = new System.Drawing.Size(632, 68);
            this.panelHeader2.TabIndex = 10;
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(16, 13);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(108, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Total Cost Form";
            // 
            // fTotalCostFormDate
            // 
            this.fTotalCostFormDate.AutoSize = true;
            this.fTotalCostFormDate.Caption = "Total Cost Form Date";
            this.fTotalCostFormDate.LabelWidth = 150;
            this.fTotalCostFormDate.Location = new System.Drawing.Point(19, 36);
            this.fTotalCostFormDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fTotalCostFormDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fTotalCostFormDate.Name = "fTotalCostFormDate";
            this.fTotalCostFormDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fTotalCostFormDate.Required = false;
            this.fTotalCostFormDate.Size = new System.Drawing.Size(300, 21);
            this.fTotalCostFormDate.TabIndex = 11;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.fTotalCostFormDate.Value = dateTimeClass1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.boxLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 70);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(632, 576);
            this.panel1.TabIndex = 21;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.panel2);
            this.boxLayoutPanel1.Controls.Add(this.btnClearTaxes);
            this.boxLayoutPanel1.Controls.Add(this.fTotal);
            this.boxLayoutPanel1.Controls.Add(this.blpTaxes);
            this.boxLayoutPanel1.Controls.Add(this.fPolicyNumber);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel2);
            this.boxLayoutPanel1.Controls.Add(this.fInsurerList);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(632, 576);
            this.boxLayoutPanel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.fInspectionFee);
            this.panel2.Controls.Add(this.fPolicyPremium);
            this.panel2.Controls.Add(this.extendedLabel2);
            this.panel2.Controls.Add(this.fPolicyFee);
            this.boxLayoutPanel1.SetFlex(this.panel2, 0);
            this.panel2.Location = new System.Drawing.Point(19, 95);
            this.panel2.Margin = new System.Windows.Forms.Padding(19, 3, 3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(350, 101);
            this.boxLayoutPanel1.SetStretch(this.panel2, false);
            this.panel2.TabIndex = 10;
            // 
            // fInspectionFee
            // 
            this.fInspectionFee.AutoSize = true;
            this.fInspectionFee.Caption = "Insurer Inspection Fees";
            this.fInspectionFee.DecimalDigits = ((uint)(2u));
            this.fInspectionFee.LabelWidth = 180;
            this.fInspectionFee.Location = new System.Drawing.Point(3, 74);
            this.fInspectionFee.MaximumSize = new System.Drawing.Size(0, 21);
            this.fInspectionFee.MinimumSize = new System.Drawing.Size(0, 21);
            this.fInspectionFee.Name = "fInspectionFee";
            this.fInspectionFee.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fInspectionFee.Required = false;
            this.fInspectionFee.Size = new System.Drawing.Size(344, 21);
            this.fInspectionFee.TabIndex = 18;
            this.fInspectionFee.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fPolicyPremium
            // 
            this.fPolicyPremium.AutoSize = true;
            this.fPolicyPremium.Caption = "Policy Premium";
            this.fPolicyPremium.DecimalDigits = ((uint)(2u));
            this.fPolicyPremium.LabelWidth = 180;
            this.fPolicyPremium.Location = new System.Drawing.Point(3, 20);
            this.fPolicyPremium.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPolicyPremium.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPolicyPremium.Name = "fPolicyPremium";
            this.fPolicyPremium.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPolicyPremium.Required = false;
            this.fPolicyPremium.Size = new System.Drawing.Size(344, 21);
            this.fPolicyPremium.TabIndex = 10;
            this.fPolicyPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // extendedLabel2
            // 
            this.extendedLabel2.AutoSize = true;
            this.extendedLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel2.ForeColor = System.Drawing.Color.Brown;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point(0, 2);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size(177, 15);
            this.extendedLabel2.TabIndex = 60;
            this.extendedLabel2.Text = "Insurer Premium and Fees";
            this.extendedLabel2.Value = "Insurer Premium and Fees";
            // 
            // fPolicyFee
            // 
            this.fPolicyFee.AutoSize = true;
            this.fPolicyFee.Caption = "Insurer Policy Fees";
            this.fPolicyFee.DecimalDigits = ((uint)(2u));
            this.fPolicyFee.LabelWidth = 180;
            this.fPolicyFee.Location = new System.Drawing.Point(3, 47);
            this.fPolicyFee.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPolicyFee.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPolicyFee.Name = "fPolicyFee";
            this.fPolicyFee.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPolicyFee.Required = false;
            this.fPolicyFee.Size = new System.Drawing.Size(344, 21);
            this.fPolicyFee.TabIndex = 16;
            this.fPolicyFee.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // btnClearTaxes
            // 
            this.btnClearTaxes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearTaxes, 0);
            this.btnClearTaxes.Location = new System.Drawing.Point(23, 551);
            this.btnClearTaxes.Margin = new System.Windows.Forms.Padding(23, 3, 3, 3);
            this.btnClearTaxes.Name = "btnClearTaxes";
            this.btnClearTaxes.Size = new System.Drawing.Size(100, 23);
            this.boxLayoutPanel1.SetStretch(this.btnClearTaxes, false);
            this.btnClearTaxes.TabIndex = 58;
            this.btnClearTaxes.TabStop = false;
            this.btnClearTaxes.Text = "Clear All";
            this.btnClearTaxes.UseVisualStyleBackColor = true;
            this.btnClearTaxes.Click += new System.EventHandler(this.btnClearTaxes_Click);
            // 
            // fTotal
            // 
            this.fTotal.AutoSize = true;
            this.fTotal.Caption = "Total                                              $";
            this.fTotal.DecimalDigits = ((uint)(2u));
            this.boxLayoutPanel1.SetFlex(this.fTotal, 0);
            this.fTotal.LabelWidth = 180;
            this.fTotal.Location = new System.Drawing.Point(23, 524);
            this.fTotal.Margin = new System.Windows.Forms.Padding(23, 3, 3, 3);
            this.fTotal.MaximumSize = new System.Drawing.Size(0, 21);
            this.fTotal.MinimumSize = new System.Drawing.Size(0, 21);
            this.fTotal.Name = "fTotal";
            this.fTotal.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fTotal.Required = false;
            this.fTotal.Size = new System.Drawing.Size(345, 21);
            this.boxLayoutPanel1.SetStretch(this.fTotal, false);
            this.fTotal.TabIndex = 50;
            this.fTotal.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // blpTaxes
            // 
            this.blpTaxes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blpTaxes.Controls.Add(this.fInspectionFeeService);
            this.blpTaxes.Controls.Add(this.extendedLabel3);
            this.blpTaxes.Controls.Add(this.fOtherText);
            this.blpTaxes.Controls.Add(this.fOther);
            this.blpTaxes.Controls.Add(this.fSect2119);
            this.blpTaxes.Controls.Add(this.fFLHuriCatFundEmergAssm);
            this.blpTaxes.Controls.Add(this.fFloridaCitizensAssmFee);
            this.blpTaxes.Controls.Add(this.fFireFee);
            this.blpTaxes.Controls.Add(this.fFSLSOFee);
            this.blpTaxes.Controls.Add(this.fBrokerFee);
            this.blpTaxes.Controls.Add(this.fStampingFee);
            this.blpTaxes.Controls.Add(this.fExcessLineTax);
            this.boxLayoutPanel1.SetFlex(this.blpTaxes, 0);
            this.blpTaxes.Location = new System.Drawing.Point(19, 202);
            this.blpTaxes.Margin = new System.Windows.Forms.Padding(19, 3, 3, 3);
            this.blpTaxes.Name = "blpTaxes";
            this.blpTaxes.Size = new System.Drawing.Size(350, 316);
            this.boxLayoutPanel1.SetStretch(this.blpTaxes, false);
            this.blpTaxes.TabIndex = 20;
            // 
            // fInspectionFeeService
            // 
            this.fInspectionFeeService.AutoSize = true;
            this.fInspectionFeeService.Caption = "Inspection Fee";
            this.fInspectionFeeService.DecimalDigits = ((uint)(2u));
            this.fInspectionFeeService.LabelWidth = 180;
            this.fInspectionFeeService.Location = new System.Drawing.Point(3, 99);
            this.fInspectionFeeService.MaximumSize = new System.Drawing.Size(0, 21);
            this.fInspectionFeeService.MinimumSize = new System.Drawing.Size(0, 21);
            this.fInspectionFeeService.Name = "fInspectionFeeService";
            this.fInspectionFeeService.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fInspectionFeeService.Required = false;
            this.fInspectionFeeService.Size = new System.Drawing.Size(344, 21);
            this.fInspectionFeeService.TabIndex = 62;
            this.fInspectionFeeService.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // extendedLabel3
            // 
            this.extendedLabel3.AutoSize = true;
            this.extendedLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel3.ForeColor = System.Drawing.Color.Brown;
            this.extendedLabel3.LinkedTo = null;
            this.extendedLabel3.Location = new System.Drawing.Point(0, 0);
            this.extendedLabel3.Name = "extendedLabel3";
            this.extendedLabel3.Required = false;
            this.extendedLabel3.Size = new System.Drawing.Size(139, 15);
            this.extendedLabel3.TabIndex = 61;
            this.extendedLabel3.Text = "Service Fee Charges";
            this.extendedLabel3.Value = "Service Fee Charges";
            // 
            // fOtherText
            // 
            this.fOtherText.AutoSize = true;
            this.fOtherText.Caption = "Other (Description)";
            this.fOtherText.LabelWidth = 180;
            this.fOtherText.Location = new System.Drawing.Point(3, 288);
            this.fOtherText.MaximumSize = new System.Drawing.Size(0, 21);
            this.fOtherText.MinimumSize = new System.Drawing.Size(0, 21);
            this.fOtherText.Name = "fOtherText";
            this.fOtherText.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fOtherText.PasswordChar = '\0';
            this.fOtherText.Required = false;
            this.fOtherText.SelectionLength = 0;
            this.fOtherText.SelectionStart = 0;
            this.fOtherText.Size = new System.Drawing.Size(344, 21);
            this.fOtherText.TabIndex = 15;
            this.fOtherText.Value = "";
            // 
            // fOther
            // 
            this.fOther.AutoSize = true;
            this.fOther.Caption = "Other";
            this.fOther.DecimalDigits = ((uint)(2u));
            this.fOther.LabelWidth = 180;
            this.fOther.Location = new System.Drawing.Point(3, 261);
            this.fOther.MaximumSize = new System.Drawing.Size(0, 21);
            this.fOther.MinimumSize = new System.Drawing.Size(0, 21);
            this.fOther.Name = "fOther";
            this.fOther.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fOther.Required = false;
            this.fOther.Size = new System.Drawing.Size(344, 21);
            this.fOther.TabIndex = 14;
            this.fOther.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fSect2119
            // 
            this.fSect2119.AutoSize = true;
            this.fSect2119.Caption = "Sect 2119";
            this.fSect2119.DecimalDigits = ((uint)(2u));
            this.fSect2119.LabelWidth = 180;
            this.fSect2119.Location = new System.Drawing.Point(3, 234);
            this.fSect2119.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSect2119.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSect2119.Name = "fSect2119";
            this.fSect2119.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSect2119.Required = false;
            this.fSect2119.Size = new System.Drawing.Size(344, 21);
            this.fSect2119.TabIndex = 13;
            this.fSect2119.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fFLHuriCatFundEmergAssm
            // 
            this.fFLHuriCatFundEmergAssm.AutoSize = true;
            this.fFLHuriCatFundEmergAssm.Caption = "FL Huri Cat Fund Emerg Assm";
            this.fFLHuriCatFundEmergAssm.DecimalDigits = ((uint)(2u));
            this.fFLHuriCatFundEmergAssm.LabelWidth = 180;
            this.fFLHuriCatFundEmergAssm.Location = new System.Drawing.Point(3, 207);
            this.fFLHuriCatFundEmergAssm.MaximumSize = new System.Drawing.Size(0, 21);
            this.fFLHuriCatFundEmergAssm.MinimumSize = new System.Drawing.Size(0, 21);
            this.fFLHuriCatFundEmergAssm.Name = "fFLHuriCatFundEmergAssm";
            this.fFLHuriCatFundEmergAssm.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fFLHuriCatFundEmergAssm.Required = false;
            this.fFLHuriCatFundEmergAssm.Size = new System.Drawing.Size(344, 21);
            this.fFLHuriCatFundEmergAssm.TabIndex = 12;
            this.fFLHuriCatFundEmergAssm.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fFloridaCitizensAssmFee
            // 
            this.fFloridaCitizensAssmFee.AutoSize = true;
            this.fFloridaCitizensAssmFee.Caption = "FL Citizens Assm Fee";
            this.fFloridaCitizensAssmFee.DecimalDigits = ((uint)(2u));
            this.fFloridaCitizensAssmFee.LabelWidth = 180;
            this.fFloridaCitizensAssmFee.Location = new System.Drawing.Point(3, 180);
            this.fFloridaCitizensAssmFee.MaximumSize = new System.Drawing.Size(0, 21);
            this.fFloridaCitizensAssmFee.MinimumSize = new System.Drawing.Size(0, 21);
            this.fFloridaCitizensAssmFee.Name = "fFloridaCitizensAssmFee";
            this.fFloridaCitizensAssmFee.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fFloridaCitizensAssmFee.Required = false;
            this.fFloridaCitizensAssmFee.Size = new System.Drawing.Size(344, 21);
            this.fFloridaCitizensAssmFee.TabIndex = 11;
            this.fFloridaCitizensAssmFee.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fFireFee
            // 
            this.fFireFee.AutoSize = true;
            this.fFireFee.Caption = "Fire Fee";
            this.fFireFee.DecimalDigits = ((uint)(2u));
            this.fFireFee.LabelWidth = 180;
            this.fFireFee.Location = new System.Drawing.Point(3, 126);
            this.fFireFee.MaximumSize = new System.Drawing.Size(0, 21);
            this.fFireFee.MinimumSize = new System.Drawing.Size(0, 21);
            this.fFireFee.Name = "fFireFee";
            this.fFireFee.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fFireFee.Required = false;
            this.fFireFee.Size = new System.Drawing.Size(344, 21);
            this.fFireFee.TabIndex = 3;
            this.fFireFee.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fFSLSOFee
            // 
            this.fFSLSOFee.AutoSize = true;
            this.fFSLSOFee.Caption = "FSLSO Fee";
            this.fFSLSOFee.DecimalDigits = ((uint)(2u));
            this.fFSLSOFee.LabelWidth = 180;
            this.fFSLSOFee.Location = new System.Drawing.Point(3, 153);
            this.fFSLSOFee.MaximumSize = new System.Drawing.Size(0, 21);
            this.fFSLSOFee.MinimumSize = new System.Drawing.Size(0, 21);
            this.fFSLSOFee.Name = "fFSLSOFee";
            this.fFSLSOFee.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fFSLSOFee.Required = false;
            this.fFSLSOFee.Size = new System.Drawing.Size(344, 21);
            this.fFSLSOFee.TabIndex = 9;
            this.fFSLSOFee.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fBrokerFee
            // 
            this.fBrokerFee.AutoSize = true;
            this.fBrokerFee.Caption = "Broker Fee";
            this.fBrokerFee.DecimalDigits = ((uint)(2u));
            this.fBrokerFee.LabelWidth = 180;
            this.fBrokerFee.Location = new System.Drawing.Point(3, 72);
            this.fBrokerFee.MaximumSize = new System.Drawing.Size(0, 21);
            this.fBrokerFee.MinimumSize = new System.Drawing.Size(0, 21);
            this.fBrokerFee.Name = "fBrokerFee";
            this.fBrokerFee.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fBrokerFee.Required = false;
            this.fBrokerFee.Size = new System.Drawing.Size(344, 21);
            this.fBrokerFee.TabIndex = 6;
            this.fBrokerFee.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fStampingFee
            // 
            this.fStampingFee.AutoSize = true;
            this.fStampingFee.Caption = "Stamping Fee";
            this.fStampingFee.DecimalDigits = ((uint)(2u));
            this.fStampingFee.LabelWidth = 180;
            this.fStampingFee.Location = new System.Drawing.Point(3, 45);
            this.fStampingFee.MaximumSize = new System.Drawing.Size(0, 21);
            this.fStampingFee.MinimumSize = new System.Drawing.Size(0, 21);
            this.fStampingFee.Name = "fStampingFee";
            this.fStampingFee.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fStampingFee.Required = false;
            this.fStampingFee.Size = new System.Drawing.Size(344, 21);
            this.fStampingFee.TabIndex = 5;
            this.fStampingFee.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fExcessLineTax
            // 
            this.fExcessLineTax.AutoSize = true;
            this.fExcessLineTax.Caption = "Excess Line Tax";
            this.fExcessLineTax.DecimalDigits = ((uint)(2u));
            this.fExcessLineTax.LabelWidth = 180;
            this.fExcessLineTax.Location = new System.Drawing.Point(3, 18);
            this.fExcessLineTax.MaximumSize = new System.Drawing.Size(0, 21);
            this.fExcessLineTax.MinimumSize = new System.Drawing.Size(0, 21);
            this.fExcessLineTax.Name = "fExcessLineTax";
            this.fExcessLineTax.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fExcessLineTax.Required = false;
            this.fExcessLineTax.Size = new System.Drawing.Size(344, 21);
            this.fExcessLineTax.TabIndex = 4;
            this.fExcessLineTax.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fPolicyNumber
            // 
            this.fPolicyNumber.AutoSize = true;
            this.fPolicyNumber.Caption = "Policy Number";
            this.boxLayoutPanel1.SetFlex(this.fPolicyNumber, 0);
            this.fPolicyNumber.LabelWidth = 150;
            this.fPolicyNumber.Location = new System.Drawing.Point(19, 68);
            this.fPolicyNumber.Margin = new System.Windows.Forms.Padding(19, 3, 3, 3);
            this.fPolicyNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPolicyNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPolicyNumber.Name = "fPolicyNumber";
            this.fPolicyNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPolicyNumber.PasswordChar = '\0';
            this.fPolicyNumber.Required = false;
            this.fPolicyNumber.SelectionLength = 0;
            this.fPolicyNumber.SelectionStart = 0;
            this.fPolicyNumber.Size = new System.Drawing.Size(350, 21);
            this.boxLayoutPanel1.SetStretch(this.fPolicyNumber, false);
            this.fPolicyNumber.TabIndex = 2;
            this.fPolicyNumber.Value = "";
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.boxLayoutPanel3);
            this.boxLayoutPanel2.Controls.Add(this.extendedLabel1);
            this.boxLayoutPanel2.Controls.Add(this.fCarrier);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(19, 39);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(19, 3, 3, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(350, 23);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel2, false);
            this.boxLayoutPanel2.TabIndex = 1;
            this.boxLayoutPanel2.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel2.SetFlex(this.boxLayoutPanel3, 0);
            this.boxLayoutPanel3.Location = new System.Drawing.Point(54, 5);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Size = new System.Drawing.Size(96, 12);
            this.boxLayoutPanel2.SetStretch(this.boxLayoutPanel3, false);
            this.boxLayoutPanel3.TabIndex = 1;
            // 
            // extendedLabel1
            // 
            this.extendedLabel1.AutoSize = true;
            this.boxLayoutPanel2.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new System.Drawing.Point(0, 4);
            this.extendedLabel1.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new System.Drawing.Size(45, 15);
            this.boxLayoutPanel2.SetStretch(this.extendedLabel1, false);
            this.extendedLabel1.TabIndex = 0;
            this.extendedLabel1.Text = "Insurer";
            this.extendedLabel1.Value = "Insurer";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.boxLayoutPanel2.SetFlex(this.fCarrier, 1);
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(153, 0);
            this.fCarrier.Margin = new System.Windows.Forms.Padding(0);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(197, 23);
            this.boxLayoutPanel2.SetStretch(this.fCarrier, true);
            this.fCarrier.TabIndex = 22;
            this.fCarrier.ValueMember = "Index";
            // 
            // fInsurerList
            // 
            this.fInsurerList.AutoSize = true;
            this.fInsurerList.Caption = "Insurers List";
            this.fInsurerList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fInsurerList.DropDownWidth = 197;
            this.boxLayoutPanel1.SetFlex(this.fInsurerList, 0);
            this.fInsurerList.LabelWidth = 150;
            this.fInsurerList.Location = new System.Drawing.Point(19, 10);
            this.fInsurerList.Margin = new System.Windows.Forms.Padding(19, 10, 3, 3);
            this.fInsurerList.MaximumSize = new System.Drawing.Size(0, 23);
            this.fInsurerList.MinimumSize = new System.Drawing.Size(0, 23);
            this.fInsurerList.Name = "fInsurerList";
            this.fInsurerList.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fInsurerList.Required = false;
            this.fInsurerList.Size = new System.Drawing.Size(350, 23);
            this.boxLayoutPanel1.SetStretch(this.fInsurerList, false);
            this.fInsurerList.TabIndex = 0;
            this.fInsurerList.Value = "";
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 647);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(632, 60);
            this.panelPPE.TabIndex = 22;
            // 
            // TotalCostF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "TotalCostF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.TotalCostF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TotalCostF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelHeader2.ResumeLayout(false);
            this.panelHeader2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.blpTaxes.ResumeLayout(false);
            this.blpTaxes.PerformLayout();
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel2.PerformLayout();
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
        private System.Windows.Forms.Label lblPropertyCoverage;
        private System.Windows.Forms.Panel panelHeader2;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Button btnClearTaxes;
        private USD.Controls.TitledDateBox fTotalCostFormDate;
        private System.Windows.Forms.Panel panel1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        private USD.Controls.ExtendedLabel extendedLabel1;
        private USD.Controls.TitledDropDownBox fInsurerList;
        private USD.Controls.TitledTextBox fPolicyNumber;
        private System.Windows.Forms.Panel blpTaxes;
        private USD.Controls.TitledCurrencyBox fBrokerFee;
        private USD.Controls.TitledCurrencyBox fStampingFee;
        private USD.Controls.TitledCurrencyBox fExcessLineTax;
        private USD.Controls.TitledCurrencyBox fFireFee;
        private USD.Controls.TitledCurrencyBox fFSLSOFee;
        private USD.Controls.TitledCurrencyBox fOther;
        private USD.Controls.TitledCurrencyBox fSect2119;
        private USD.Controls.TitledCurrencyBox fFLHuriCatFundEmergAssm;
        private USD.Controls.TitledCurrencyBox fFloridaCitizensAssmFee;
        private USD.Controls.TitledTextBox fOtherText;
        private USD.Controls.TitledCurrencyBox fTotal;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.Panel panel2;
        private USD.Controls.TitledCurrencyBox fInspectionFee;
        private USD.Controls.TitledCurrencyBox fPolicyFee;
        private USD.Controls.TitledCurrencyBox fPolicyPremium;
        private USD.Controls.ExtendedLabel extendedLabel2;
        private USD.Controls.TitledCurrencyBox fInspectionFeeService;
        private USD.Controls.ExtendedLabel extendedLabel3;
    }
}
