using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using USD.Controls;

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class FinanceOptionsF : Form
    {
        /// <summary>
        /// Builds the layout only; handlers shared by carrier columns are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            statusStrip = new StatusStrip();
            tsStatusAppName = new ToolStripStatusLabel();
            tlPanelMain = new TableLayoutPanel();
            tlPanelBody = new TableLayoutPanel();
            panelActions = new Panel();
            btnUploadedApps = new Button();
            btnTORLANORUpload = new Button();
            btnPreview = new Button();
            lblSelectPrinter = new Label();
            btnPrint = new Button();
            DDL_PrintersList = new ComboBox();
            btnSendNow = new Button();
            panelPrevNext = new Panel();
            btnNext = new Button();
            btnPrevious = new Button();
            panelFinance = new Panel();
            TC_Finance = new TabControl();
            TP_FinCalculator = new TabPage();
            tlPanelFinCalculator = new TableLayoutPanel();
            tlPanelFinCalcCarrier3 = new TableLayoutPanel();
            panelLegalFee3 = new Panel();
            edLegalFee3 = new CurrencyBox();
            label29 = new Label();
            panel3 = new Panel();
            btnClearTab3 = new Button();
            panelDeposit3 = new Panel();
            label13 = new Label();
            edDeposit3 = new CurrencyBox();
            panelDownPayment3 = new Panel();
            label14 = new Label();
            cbDownPayment3 = new ComboBox();
            panelMinEPrem3 = new Panel();
            label15 = new Label();
            cbMinEPrem3 = new ComboBox();
            panelFees3 = new Panel();
            lblFees3 = new Label();
            edFees3 = new CurrencyBox();
            panelTaxes3 = new Panel();
            label17 = new Label();
            edTaxes3 = new CurrencyBox();
            panelFireFee3 = new Panel();
            label18 = new Label();
            edFireFee3 = new CurrencyBox();
            panelPolFee3 = new Panel();
            label19 = new Label();
            edPolFee3 = new CurrencyBox();
            panelInspFee3 = new Panel();
            label20 = new Label();
            edInspFee3 = new CurrencyBox();
            panelPremium3 = new Panel();
            label21 = new Label();
            edPremium3 = new CurrencyBox();
            label22 = new Label();
            panelCovType3 = new Panel();
            label59 = new Label();
            ddCovType3 = new ComboBox();
            tlPanelFinCalcCarrier1 = new TableLayoutPanel();
            panelLegalFee1 = new Panel();
            edLegalFee1 = new CurrencyBox();
            label27 = new Label();
            panel1 = new Panel();
            btnClearTab1 = new Button();
            panelDeposit1 = new Panel();
            label10 = new Label();
            edDeposit1 = new CurrencyBox();
            panelDownPayment1 = new Panel();
            label9 = new Label();
            cbDownPayment1 = new ComboBox();
            panelMinEPrem1 = new Panel();
            label8 = new Label();
            btnHelpMinEarned = new Button();
            cbMinEPrem1 = new ComboBox();
            panelAgentAddOn = new Panel();
            label11 = new Label();
            cbAgentAddOn = new ComboBox();
            btnHelpAgentAddon = new Button();
            panelFees1 = new Panel();
            lblFees1 = new Label();
            edFees1 = new CurrencyBox();
            panelTaxes1 = new Panel();
            label4 = new Label();
            edTaxes1 = new CurrencyBox();
            panelFireFee1 = new Panel();
            label6 = new Label();
            edFireFee1 = new CurrencyBox();
            panelPolFee1 = new Panel();
            label2 = new Label();
            edPolFee1 = new CurrencyBox();
            panelInspFee1 = new Panel();
            label3 = new Label();
            edInspFee1 = new CurrencyBox();
            panelPremium1 = new Panel();
            edPremium1 = new CurrencyBox();
            label7 = new Label();
            label56 = new Label();
            panelCovType1 = new Panel();
            ddCovType1 = new ComboBox();
            label1 = new Label();
            tlPanelFinCalcCarrier2 = new TableLayoutPanel();
            panelLegalFee2 = new Panel();
            edLegalFee2 = new CurrencyBox();
            label28 = new Label();
            panel2 = new Panel();
            btnClearTab2 = new Button();
            panelDeposit2 = new Panel();
            label5 = new Label();
            edDeposit2 = new CurrencyBox();
            panelDownPayment2 = new Panel();
            label57 = new Label();
            cbDownPayment2 = new ComboBox();
            panelMinEPrem2 = new Panel();
            label58 = new Label();
            cbMinEPrem2 = new ComboBox();
            panelFees2 = new Panel();
            lblFees2 = new Label();
            edFees2 = new CurrencyBox();
            panelTaxes2 = new Panel();
            label61 = new Label();
            edTaxes2 = new CurrencyBox();
            panelFireFee2 = new Panel();
            label62 = new Label();
            edFireFee2 = new CurrencyBox();
            panelPolFee2 = new Panel();
            label63 = new Label();
            edPolFee2 = new CurrencyBox();
            panelInspFee2 = new Panel();
            label64 = new Label();
            edInspFee2 = new CurrencyBox();
            panelPremium2 = new Panel();
            label65 = new Label();
            edPremium2 = new CurrencyBox();
            label66 = new Label();
            panelCovType2 = new Panel();
            label67 = new Label();
            ddCovType2 = new ComboBox();
            TP_Carriers = new TabPage();
            TC_Carriers = new TabControl();
            TP_FirstCompany = new TabPage();
            tlPanelFirstCompany = new TableLayoutPanel();
            TP_SecondCompany = new TabPage();
            tlPanelSecondCompany = new TableLayoutPanel();
            TP_ThirdCompany = new TabPage();
            tlPanelThirdCompany = new TableLayoutPanel();
            TP_Breakdown = new TabPage();
            tlPanelBreakdown = new TableLayoutPanel();
            panelReport2 = new Panel();
            tlPanelReport2 = new TableLayoutPanel();
            lblBrokerFeeInc = new Label();
            lblPDate = new Label();
            lblPays = new Label();
            lblDown = new Label();
            label45 = new Label();
            panelReport1 = new Panel();
            tlPanelReport1 = new TableLayoutPanel();
            lblDocStamps = new Label();
            lblDocStampsCaption = new Label();
            label44 = new Label();
            label42 = new Label();
            lblPremium = new Label();
            label38 = new Label();
            label35 = new Label();
            label34 = new Label();
            label12 = new Label();
            lblPremium1 = new Label();
            lblPremium2 = new Label();
            lblPremium3 = new Label();
            label23 = new Label();
            label36 = new Label();
            label37 = new Label();
            label39 = new Label();
            label40 = new Label();
            label41 = new Label();
            label43 = new Label();
            lblFees = new Label();
            lblTaxes = new Label();
            lblDownPayment = new Label();
            lblAmtFinanced = new Label();
            lblFinCharge = new Label();
            lblTotalPayments = new Label();
            lblAnnualRate = new Label();
            lblAmtPayments = new Label();
            lblFeesTaxes = new Label();
            lblCompany = new Label();
            TP_Drafts = new TabPage();
            tlPanelDrafts = new TableLayoutPanel();
            TP_RecourseAgreement = new TabPage();
            DDL_TypeofEntity = new ComboBox();
            label54 = new Label();
            label55 = new Label();
            DDL_Agency = new ComboBox();
            TP_TORLANORFinanceAccount = new TabPage();
            label26 = new Label();
            TB_EAIPassword = new TextBox();
            TB_EAILogin = new TextBox();
            TB_EAIAccount = new TextBox();
            label16 = new Label();
            label25 = new Label();
            panelAddInfo = new Panel();
            btOnlineCalculate = new Button();
            cbCalculateOnline = new CheckBox();
            ddFinanceCompanies = new ComboBox();
            lblManualIRate = new Label();
            CBManualIRate = new CurrencyBox();
            DDL_NumberofPayments = new ComboBox();
            label48 = new Label();
            DDL_States = new ComboBox();
            tlPanelShortInfo = new TableLayoutPanel();
            lblFinChargeSI = new Label();
            lblAmtFinancedSI = new Label();
            label50 = new Label();
            lblAnnualRateSI = new Label();
            label51 = new Label();
            lblPaysSI = new Label();
            label52 = new Label();
            label53 = new Label();
            lblDepositSI = new Label();
            label24 = new Label();
            lblMarketingFee = new Label();
            label49 = new Label();
            ddAgreementType = new ComboBox();
            label47 = new Label();
            panelItem = new Panel();
            rbItemizationNo = new RadioButton();
            rbItemizationYes = new RadioButton();
            label46 = new Label();
            panelHeaderForm = new Panel();
            panelMenuForm = new Panel();
            printDocument1 = new PrintDocument();
            statusStrip.SuspendLayout();
            tlPanelMain.SuspendLayout();
            tlPanelBody.SuspendLayout();
            panelActions.SuspendLayout();
            panelPrevNext.SuspendLayout();
            panelFinance.SuspendLayout();
            TC_Finance.SuspendLayout();
            TP_FinCalculator.SuspendLayout();
            tlPanelFinCalculator.SuspendLayout();
            tlPanelFinCalcCarrier3.SuspendLayout();
            panelLegalFee3.SuspendLayout();
            panel3.SuspendLayout();
            panelDeposit3.SuspendLayout();
            panelDownPayment3.SuspendLayout();
            panelMinEPrem3.SuspendLayout();
            panelFees3.SuspendLayout();
            panelTaxes3.SuspendLayout();
            panelFireFee3.SuspendLayout();
            panelPolFee3.SuspendLayout();
            panelInspFee3.SuspendLayout();
            panelPremium3.SuspendLayout();
            panelCovType3.SuspendLayout();
            tlPanelFinCalcCarrier1.SuspendLayout();
            panelLegalFee1.SuspendLayout();
            panel1.SuspendLayout();
            panelDeposit1.SuspendLayout();
            panelDownPayment1.SuspendLayout();
            panelMinEPrem1.SuspendLayout();
            panelAgentAddOn.SuspendLayout();
            panelFees1.SuspendLayout();
            panelTaxes1.SuspendLayout();
            panelFireFee1.SuspendLayout();
            panelPolFee1.SuspendLayout();
            panelInspFee1.SuspendLayout();
            panelPremium1.SuspendLayout();
            panelCovType1.SuspendLayout();
            tlPanelFinCalcCarrier2.SuspendLayout();
            panelLegalFee2.SuspendLayout();
            panel2.SuspendLayout();
            panelDeposit2.SuspendLayout();
            panelDownPayment2.SuspendLayout();
            panelMinEPrem2.SuspendLayout();
            panelFees2.SuspendLayout();
            panelTaxes2.SuspendLayout();
            panelFireFee2.SuspendLayout();
            panelPolFee2.SuspendLayout();
            panelInspFee2.SuspendLayout();
            panelPremium2.SuspendLayout();
            panelCovType2.SuspendLayout();
            TP_Carriers.SuspendLayout();
            TC_Carriers.SuspendLayout();
            TP_FirstCompany.SuspendLayout();
            TP_SecondCompany.SuspendLayout();
            TP_ThirdCompany.SuspendLayout();
            TP_Breakdown.SuspendLayout();
            tlPanelBreakdown.SuspendLayout();
            panelReport2.SuspendLayout();
            tlPanelReport2.SuspendLayout();
            panelReport1.SuspendLayout();
            tlPanelReport1.SuspendLayout();
            TP_Drafts.SuspendLayout();
            TP_RecourseAgreement.SuspendLayout();
            TP_TORLANORFinanceAccount.SuspendLayout();
            panelAddInfo.SuspendLayout();
            tlPanelShortInfo.SuspendLayout();
            panelItem.SuspendLayout();
            SuspendLayout();
            //
            // statusStrip
            //
            statusStrip.Items.AddRange(new ToolStripItem[] { tsStatusAppName });
            statusStrip.Location = new Point(0, 501);
            statusStrip.Name = "statusStrip";
            statusStrip.Size = new Size(1010, 22);
            statusStrip.TabIndex = 1;
            statusStrip.Text = "statusStrip1";
            //
            // tsStatusAppName
            //
            tsStatusAppName.Name = "tsStatusAppName";
            tsStatusAppName.Size = new Size(64, 17);
            tsStatusAppName.Text = "App Name";
            //
            // tlPanelMain
            //
            tlPanelMain.ColumnCount = 2;
            tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 135F));
            tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelMain.Controls.Add(tlPanelBody, 1, 1);
            tlPanelMain.Controls.Add(panelHeaderForm, 0, 0);
            tlPanelMain.Controls.Add(panelMenuForm, 0, 1);
            tlPanelMain.Dock = DockStyle.Fill;
            tlPanelMain.Location = new Point(0, 0);
            tlPanelMain.Name = "tlPanelMain";
            tlPanelMain.RowCount = 2;
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelMain.Size = new Size(1010, 501);
            tlPanelMain.TabIndex = 2;
            //
            // tlPanelBody
            //
            tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelBody.ColumnCount = 1;
            tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelBody.Controls.Add(panelActions, 0, 2);
            tlPanelBody.Controls.Add(panelPrevNext, 0, 3);
            tlPanelBody.Controls.Add(panelFinance, 0, 1);
            tlPanelBody.Controls.Add(panelAddInfo, 0, 0);
            tlPanelBody.Dock = DockStyle.Fill;
            tlPanelBody.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            tlPanelBody.Location = new Point(138, 33);
            tlPanelBody.Name = "tlPanelBody";
            tlPanelBody.RowCount = 4;
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelBody.Size = new Size(869, 465);
            tlPanelBody.TabIndex = 2;
            //
            // panelActions
            //
            panelActions.Controls.Add(btnUploadedApps);
            panelActions.Controls.Add(btnTORLANORUpload);
            panelActions.Controls.Add(btnPreview);
            panelActions.Controls.Add(lblSelectPrinter);
            panelActions.Controls.Add(btnPrint);
            panelActions.Controls.Add(DDL_PrintersList);
            panelActions.Controls.Add(btnSendNow);
            panelActions.Dock = DockStyle.Fill;
            panelActions.Location = new Point(4, 314);
            panelActions.Name = "panelActions";
            panelActions.Size = new Size(861, 96);
            panelActions.TabIndex = 101;
            //
            // btnUploadedApps
            //
            btnUploadedApps.Cursor = Cursors.Hand;
            btnUploadedApps.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            btnUploadedApps.Location = new Point(8, 39);
            btnUploadedApps.Name = "btnUploadedApps";
            btnUploadedApps.Size = new Size(246, 23);
            btnUploadedApps.TabIndex = 560;
            btnUploadedApps.TabStop = false;
            btnUploadedApps.Text = "View Apps already Uploaded to TORLANOR";
            btnUploadedApps.UseVisualStyleBackColor = true;
            btnUploadedApps.Click += new EventHandler(btnUploadedApps_Click);
            //
            // btnTORLANORUpload
            //
            btnTORLANORUpload.BackColor = Color.LightPink;
            btnTORLANORUpload.Cursor = Cursors.Hand;
            btnTORLANORUpload.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            btnTORLANORUpload.Location = new Point(8, 10);
            btnTORLANORUpload.Name = "btnTORLANORUpload";
            btnTORLANORUpload.Size = new Size(246, 23);
            btnTORLANORUpload.TabIndex = 559;
            btnTORLANORUpload.TabStop = false;
            btnTORLANORUpload.Text = "Upload Finance Contract to TORLANOR and Print";
            btnTORLANORUpload.UseVisualStyleBackColor = false;
            btnTORLANORUpload.Click += new EventHandler(btnTORLANORUpload_Click);
            //
            // btnPreview
            //
            btnPreview.Cursor = Cursors.Hand;
            btnPreview.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            btnPreview.Location = new Point(279, 10);
            btnPreview.Name = "btnPreview";
            btnPreview.Size = new Size(80, 23);
            btnPreview.TabIndex = 554;
            btnPreview.TabStop = false;
            btnPreview.Text = "Preview";
            btnPreview.UseVisualStyleBackColor = true;
            btnPreview.Click += new EventHandler(btnPreview_Click);
            //
            // lblSelectPrinter
            //
            lblSelectPrinter.AutoSize = true;
            lblSelectPrinter.Location = new Point(362, 14);
            lblSelectPrinter.Name = "lblSelectPrinter";
            lblSelectPrinter.Size = new Size(80, 15);
            lblSelectPrinter.TabIndex = 558;
            lblSelectPrinter.Text = "Select Printer";
            //
            // btnPrint
            //
            btnPrint.Cursor = Cursors.Hand;
            btnPrint.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            btnPrint.Location = new Point(279, 39);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new Size(80, 23);
            btnPrint.TabIndex = 555;
            btnPrint.TabStop = false;
            btnPrint.Text = "Print";
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            //
            // DDL_PrintersList
            //
            DDL_PrintersList.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_PrintersList.FormattingEnabled = true;
            DDL_PrintersList.Location = new Point(365, 39);
            DDL_PrintersList.Name = "DDL_PrintersList";
            DDL_PrintersList.Size = new Size(207, 23);
            DDL_PrintersList.TabIndex = 557;
            DDL_PrintersList.TabStop = false;
            //
            // btnSendNow
            //
            btnSendNow.Cursor = Cursors.Hand;
            btnSendNow.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            btnSendNow.Location = new Point(8, 68);
            btnSendNow.Name = "btnSendNow";
            btnSendNow.Size = new Size(80, 23);
            btnSendNow.TabIndex = 556;
            btnSendNow.TabStop = false;
            btnSendNow.Text = "E-Mail Now";
            btnSendNow.UseVisualStyleBackColor = true;
            btnSendNow.Click += new EventHandler(btnSendNow_Click);
            //
            // panelPrevNext
            //
            panelPrevNext.Controls.Add(btnNext);
            panelPrevNext.Controls.Add(btnPrevious);
            panelPrevNext.Dock = DockStyle.Fill;
            panelPrevNext.Location = new Point(4, 417);
            panelPrevNext.Name = "panelPrevNext";
            panelPrevNext.Size = new Size(861, 44);
            panelPrevNext.TabIndex = 11;
            //
            // btnNext
            //
            btnNext.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNext.Cursor = Cursors.Hand;
            btnNext.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            btnNext.Location = new Point(775, 13);
            btnNext.Name = "btnNext";
            btnNext.Size = new Size(75, 23);
            btnNext.TabIndex = 607;
            btnNext.TabStop = false;
            btnNext.Text = "Next >";
            btnNext.UseVisualStyleBackColor = true;
            btnNext.Click += new EventHandler(btnNext_Click);
            //
            // btnPrevious
            //
            btnPrevious.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPrevious.Cursor = Cursors.Hand;
            btnPrevious.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            btnPrevious.Location = new Point(694, 13);
            btnPrevious.Name = "btnPrevious";
            btnPrevious.Size = new Size(75, 23);
            btnPrevious.TabIndex = 606;
            btnPrevious.TabStop = false;
            btnPrevious.Text = "< Previous";
            btnPrevious.UseVisualStyleBackColor = true;
            btnPrevious.Click += new EventHandler(btnPrevious_Click);
            //
            // panelFinance
            //
            panelFinance.Controls.Add(TC_Finance);
            panelFinance.Dock = DockStyle.Fill;
            panelFinance.Location = new Point(4, 139);
            panelFinance.Name = "panelFinance";
            panelFinance.Size = new Size(861, 168);
            panelFinance.TabIndex = 100;
            //
            // TC_Finance
            //
            TC_Finance.Controls.Add(TP_FinCalculator);
            TC_Finance.Controls.Add(TP_Carriers);
            TC_Finance.Controls.Add(TP_Breakdown);
            TC_Finance.Controls.Add(TP_Drafts);
            TC_Finance.Controls.Add(TP_RecourseAgreement);
            TC_Finance.Controls.Add(TP_TORLANORFinanceAccount);
            TC_Finance.Cursor = Cursors.Default;
            TC_Finance.Dock = DockStyle.Fill;
            TC_Finance.HotTrack = true;
            TC_Finance.Location = new Point(0, 0);
            TC_Finance.Name = "TC_Finance";
            TC_Finance.SelectedIndex = 0;
            TC_Finance.Size = new Size(861, 168);
            TC_Finance.SizeMode = TabSizeMode.FillToRight;
            TC_Finance.TabIndex = 0;
            TC_Finance.TabStop = false;
            TC_Finance.SelectedIndexChanged += new EventHandler(TC_Finance_SelectedIndexChanged);
            //
            // TP_FinCalculator
            //
            TP_FinCalculator.BackColor = Color.Transparent;
            TP_FinCalculator.Controls.Add(tlPanelFinCalculator);
            TP_FinCalculator.Location = new Point(4, 24);
            TP_FinCalculator.Name = "TP_FinCalculator";
            TP_FinCalculator.Padding = new Padding(3);
            TP_FinCalculator.Size = new Size(853, 140);
            TP_FinCalculator.TabIndex = 0;
            TP_FinCalculator.Text = "Finance Calculator";
            TP_FinCalculator.UseVisualStyleBackColor = true;
            //
            // tlPanelFinCalculator
            //
            tlPanelFinCalculator.AutoScroll = true;
            tlPanelFinCalculator.AutoSize = true;
            tlPanelFinCalculator.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelFinCalculator.ColumnCount = 3;
            tlPanelFinCalculator.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tlPanelFinCalculator.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tlPanelFinCalculator.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tlPanelFinCalculator.Controls.Add(tlPanelFinCalcCarrier3, 2, 0);
            tlPanelFinCalculator.Controls.Add(tlPanelFinCalcCarrier1, 0, 0);
            tlPanelFinCalculator.Controls.Add(tlPanelFinCalcCarrier2, 1, 0);
            tlPanelFinCalculator.Dock = DockStyle.Fill;
            tlPanelFinCalculator.Location = new Point(3, 3);
            tlPanelFinCalculator.Name = "tlPanelFinCalculator";
            tlPanelFinCalculator.RowCount = 1;
            tlPanelFinCalculator.RowStyles.Add(new RowStyle());
            tlPanelFinCalculator.RowStyles.Add(new RowStyle(SizeType.Absolute, 351F));
            tlPanelFinCalculator.RowStyles.Add(new RowStyle(SizeType.Absolute, 351F));
            tlPanelFinCalculator.Size = new Size(847, 134);
            tlPanelFinCalculator.TabIndex = 0;
            //
            // tlPanelFinCalcCarrier3
            //
            tlPanelFinCalcCarrier3.AutoSize = true;
            tlPanelFinCalcCarrier3.ColumnCount = 1;
            tlPanelFinCalcCarrier3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelFinCalcCarrier3.Controls.Add(panelLegalFee3, 0, 3);
            tlPanelFinCalcCarrier3.Controls.Add(panel3, 0, 11);
            tlPanelFinCalcCarrier3.Controls.Add(panelDeposit3, 0, 10);
            tlPanelFinCalcCarrier3.Controls.Add(panelDownPayment3, 0, 9);
            tlPanelFinCalcCarrier3.Controls.Add(panelMinEPrem3, 0, 8);
            tlPanelFinCalcCarrier3.Controls.Add(panelFees3, 0, 7);
            tlPanelFinCalcCarrier3.Controls.Add(panelTaxes3, 0, 6);
            tlPanelFinCalcCarrier3.Controls.Add(panelFireFee3, 0, 5);
            tlPanelFinCalcCarrier3.Controls.Add(panelPolFee3, 0, 4);
            tlPanelFinCalcCarrier3.Controls.Add(panelInspFee3, 0, 3);
            tlPanelFinCalcCarrier3.Controls.Add(panelPremium3, 0, 2);
            tlPanelFinCalcCarrier3.Controls.Add(label22, 0, 0);
            tlPanelFinCalcCarrier3.Controls.Add(panelCovType3, 0, 1);
            tlPanelFinCalcCarrier3.Dock = DockStyle.Fill;
            tlPanelFinCalcCarrier3.Location = new Point(553, 1);
            tlPanelFinCalcCarrier3.Margin = new Padding(0);
            tlPanelFinCalcCarrier3.Name = "tlPanelFinCalcCarrier3";
            tlPanelFinCalcCarrier3.RowCount = 13;
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier3.Size = new Size(277, 350);
            tlPanelFinCalcCarrier3.TabIndex = 202;
            //
            // panelLegalFee3
            //
            panelLegalFee3.Controls.Add(edLegalFee3);
            panelLegalFee3.Controls.Add(label29);
            panelLegalFee3.Dock = DockStyle.Fill;
            panelLegalFee3.Location = new Point(0, 75);
            panelLegalFee3.Margin = new Padding(0);
            panelLegalFee3.Name = "panelLegalFee3";
            panelLegalFee3.Size = new Size(277, 25);
            panelLegalFee3.TabIndex = 352;
            //
            // edLegalFee3
            //
            edLegalFee3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edLegalFee3.BackColor = SystemColors.Window;
            edLegalFee3.DecimalDigits = 2U;
            edLegalFee3.Location = new Point(110, 3);
            edLegalFee3.Name = "edLegalFee3";
            edLegalFee3.Required = false;
            edLegalFee3.Size = new Size(164, 21);
            edLegalFee3.TabIndex = 105;
            edLegalFee3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            //
            // label29
            //
            label29.AutoSize = true;
            label29.Location = new Point(3, 6);
            label29.Name = "label29";
            label29.Size = new Size(81, 15);
            label29.TabIndex = 6;
            label29.Text = "NY Legal Fee";
            //
            // panel3
            //
            panel3.Controls.Add(btnClearTab3);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(0, 300);
            panel3.Margin = new Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new Size(277, 50);
            panel3.TabIndex = 351;
            //
            // btnClearTab3
            //
            btnClearTab3.Cursor = Cursors.Hand;
            btnClearTab3.Location = new Point(6, 1);
            btnClearTab3.Margin = new Padding(0);
            btnClearTab3.Name = "btnClearTab3";
            btnClearTab3.Size = new Size(75, 23);
            btnClearTab3.TabIndex = 360;
            btnClearTab3.TabStop = false;
            btnClearTab3.Text = "Clear";
            btnClearTab3.UseVisualStyleBackColor = true;
            btnClearTab3.Click += new EventHandler(btnClearTab_Click);
            //
            // panelDeposit3
            //
            panelDeposit3.Controls.Add(label13);
            panelDeposit3.Controls.Add(edDeposit3);
            panelDeposit3.Dock = DockStyle.Fill;
            panelDeposit3.Location = new Point(0, 275);
            panelDeposit3.Margin = new Padding(0);
            panelDeposit3.Name = "panelDeposit3";
            panelDeposit3.Size = new Size(277, 25);
            panelDeposit3.TabIndex = 350;
            //
            // label13
            //
            label13.AutoSize = true;
            label13.Location = new Point(3, 5);
            label13.Name = "label13";
            label13.Size = new Size(49, 15);
            label13.TabIndex = 9;
            label13.Text = "Deposit";
            //
            // edDeposit3
            //
            edDeposit3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edDeposit3.BackColor = SystemColors.Window;
            edDeposit3.DecimalDigits = 2U;
            edDeposit3.Location = new Point(110, 2);
            edDeposit3.Name = "edDeposit3";
            edDeposit3.Required = false;
            edDeposit3.Size = new Size(164, 21);
            edDeposit3.TabIndex = 350;
            edDeposit3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edDeposit3.ValueAccepted += new EventHandler(edDeposit_ValueAccepted);
            //
            // panelDownPayment3
            //
            panelDownPayment3.Controls.Add(label14);
            panelDownPayment3.Controls.Add(cbDownPayment3);
            panelDownPayment3.Dock = DockStyle.Fill;
            panelDownPayment3.Location = new Point(0, 250);
            panelDownPayment3.Margin = new Padding(0);
            panelDownPayment3.Name = "panelDownPayment3";
            panelDownPayment3.Size = new Size(277, 25);
            panelDownPayment3.TabIndex = 345;
            //
            // label14
            //
            label14.AutoSize = true;
            label14.Location = new Point(3, 5);
            label14.Name = "label14";
            label14.Size = new Size(106, 15);
            label14.TabIndex = 8;
            label14.Text = "Down payment, %";
            //
            // cbDownPayment3
            //
            cbDownPayment3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cbDownPayment3.DropDownStyle = ComboBoxStyle.DropDownList;
            cbDownPayment3.FormattingEnabled = true;
            cbDownPayment3.Location = new Point(143, 2);
            cbDownPayment3.Name = "cbDownPayment3";
            cbDownPayment3.Size = new Size(131, 23);
            cbDownPayment3.TabIndex = 345;
            cbDownPayment3.SelectedIndexChanged += new EventHandler(cbDownPayment_SelectedIndexChanged);
            //
            // panelMinEPrem3
            //
            panelMinEPrem3.Controls.Add(label15);
            panelMinEPrem3.Controls.Add(cbMinEPrem3);
            panelMinEPrem3.Dock = DockStyle.Fill;
            panelMinEPrem3.Location = new Point(0, 225);
            panelMinEPrem3.Margin = new Padding(0);
            panelMinEPrem3.Name = "panelMinEPrem3";
            panelMinEPrem3.Size = new Size(277, 25);
            panelMinEPrem3.TabIndex = 340;
            //
            // label15
            //
            label15.AutoSize = true;
            label15.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label15.Location = new Point(3, 5);
            label15.Name = "label15";
            label15.Size = new Size(87, 15);
            label15.TabIndex = 7;
            label15.Text = "Min. earned %";
            //
            // cbMinEPrem3
            //
            cbMinEPrem3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cbMinEPrem3.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMinEPrem3.FormattingEnabled = true;
            cbMinEPrem3.Location = new Point(143, 2);
            cbMinEPrem3.Name = "cbMinEPrem3";
            cbMinEPrem3.Size = new Size(131, 23);
            cbMinEPrem3.TabIndex = 340;
            cbMinEPrem3.SelectedIndexChanged += new EventHandler(cbMinEPrem_SelectedIndexChanged);
            //
            // panelFees3
            //
            panelFees3.Controls.Add(lblFees3);
            panelFees3.Controls.Add(edFees3);
            panelFees3.Dock = DockStyle.Fill;
            panelFees3.Location = new Point(0, 200);
            panelFees3.Margin = new Padding(0);
            panelFees3.Name = "panelFees3";
            panelFees3.Size = new Size(277, 25);
            panelFees3.TabIndex = 330;
            //
            // lblFees3
            //
            lblFees3.AutoSize = true;
            lblFees3.Location = new Point(3, 6);
            lblFees3.Name = "lblFees3";
            lblFees3.Size = new Size(62, 15);
            lblFees3.TabIndex = 4;
            lblFees3.Text = "Sect 2119";
            //
            // edFees3
            //
            edFees3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edFees3.BackColor = SystemColors.Window;
            edFees3.DecimalDigits = 2U;
            edFees3.Location = new Point(110, 3);
            edFees3.Name = "edFees3";
            edFees3.Required = false;
            edFees3.Size = new Size(164, 21);
            edFees3.TabIndex = 330;
            edFees3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edFees3.ValueAccepted += new EventHandler(edFees_ValueAccepted);
            //
            // panelTaxes3
            //
            panelTaxes3.Controls.Add(label17);
            panelTaxes3.Controls.Add(edTaxes3);
            panelTaxes3.Dock = DockStyle.Fill;
            panelTaxes3.Location = new Point(0, 175);
            panelTaxes3.Margin = new Padding(0);
            panelTaxes3.Name = "panelTaxes3";
            panelTaxes3.Size = new Size(277, 25);
            panelTaxes3.TabIndex = 325;
            //
            // label17
            //
            label17.AutoSize = true;
            label17.Location = new Point(3, 6);
            label17.Name = "label17";
            label17.Size = new Size(40, 15);
            label17.TabIndex = 3;
            label17.Text = "Taxes";
            //
            // edTaxes3
            //
            edTaxes3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edTaxes3.BackColor = SystemColors.Window;
            edTaxes3.DecimalDigits = 2U;
            edTaxes3.Location = new Point(110, 3);
            edTaxes3.Name = "edTaxes3";
            edTaxes3.Required = false;
            edTaxes3.Size = new Size(164, 21);
            edTaxes3.TabIndex = 325;
            edTaxes3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edTaxes3.ValueAccepted += new EventHandler(edTaxes_ValueAccepted);
            //
            // panelFireFee3
            //
            panelFireFee3.Controls.Add(label18);
            panelFireFee3.Controls.Add(edFireFee3);
            panelFireFee3.Dock = DockStyle.Fill;
            panelFireFee3.Location = new Point(0, 150);
            panelFireFee3.Margin = new Padding(0);
            panelFireFee3.Name = "panelFireFee3";
            panelFireFee3.Size = new Size(277, 25);
            panelFireFee3.TabIndex = 320;
            //
            // label18
            //
            label18.AutoSize = true;
            label18.Location = new Point(3, 6);
            label18.Name = "label18";
            label18.Size = new Size(52, 15);
            label18.TabIndex = 5;
            label18.Text = "Fire Fee";
            //
            // edFireFee3
            //
            edFireFee3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edFireFee3.BackColor = SystemColors.Window;
            edFireFee3.DecimalDigits = 2U;
            edFireFee3.Location = new Point(110, 3);
            edFireFee3.Name = "edFireFee3";
            edFireFee3.Required = false;
            edFireFee3.Size = new Size(164, 21);
            edFireFee3.TabIndex = 320;
            edFireFee3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edFireFee3.ValueAccepted += new EventHandler(edFireFee_ValueAccepted);
            //
            // panelPolFee3
            //
            panelPolFee3.Controls.Add(label19);
            panelPolFee3.Controls.Add(edPolFee3);
            panelPolFee3.Dock = DockStyle.Fill;
            panelPolFee3.Location = new Point(0, 125);
            panelPolFee3.Margin = new Padding(0);
            panelPolFee3.Name = "panelPolFee3";
            panelPolFee3.Size = new Size(277, 25);
            panelPolFee3.TabIndex = 315;
            //
            // label19
            //
            label19.AutoSize = true;
            label19.Location = new Point(3, 6);
            label19.Name = "label19";
            label19.Size = new Size(63, 15);
            label19.TabIndex = 1;
            label19.Text = "Policy Fee";
            //
            // edPolFee3
            //
            edPolFee3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edPolFee3.BackColor = SystemColors.Window;
            edPolFee3.DecimalDigits = 2U;
            edPolFee3.Location = new Point(110, 3);
            edPolFee3.Name = "edPolFee3";
            edPolFee3.Required = false;
            edPolFee3.Size = new Size(164, 21);
            edPolFee3.TabIndex = 315;
            edPolFee3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edPolFee3.ValueAccepted += new EventHandler(edPolFee_ValueAccepted);
            //
            // panelInspFee3
            //
            panelInspFee3.Controls.Add(label20);
            panelInspFee3.Controls.Add(edInspFee3);
            panelInspFee3.Dock = DockStyle.Fill;
            panelInspFee3.Location = new Point(0, 100);
            panelInspFee3.Margin = new Padding(0);
            panelInspFee3.Name = "panelInspFee3";
            panelInspFee3.Size = new Size(277, 25);
            panelInspFee3.TabIndex = 310;
            //
            // label20
            //
            label20.AutoSize = true;
            label20.Location = new Point(3, 6);
            label20.Name = "label20";
            label20.Size = new Size(87, 15);
            label20.TabIndex = 2;
            label20.Text = "Inspection Fee";
            //
            // edInspFee3
            //
            edInspFee3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edInspFee3.BackColor = SystemColors.Window;
            edInspFee3.DecimalDigits = 2U;
            edInspFee3.Location = new Point(110, 3);
            edInspFee3.Name = "edInspFee3";
            edInspFee3.Required = false;
            edInspFee3.Size = new Size(164, 21);
            edInspFee3.TabIndex = 310;
            edInspFee3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edInspFee3.ValueAccepted += new EventHandler(edInspFee_ValueAccepted);
            //
            // panelPremium3
            //
            panelPremium3.Controls.Add(label21);
            panelPremium3.Controls.Add(edPremium3);
            panelPremium3.Dock = DockStyle.Fill;
            panelPremium3.Location = new Point(0, 50);
            panelPremium3.Margin = new Padding(0);
            panelPremium3.Name = "panelPremium3";
            panelPremium3.Size = new Size(277, 25);
            panelPremium3.TabIndex = 305;
            //
            // label21
            //
            label21.AutoSize = true;
            label21.Location = new Point(3, 6);
            label21.Name = "label21";
            label21.Size = new Size(58, 15);
            label21.TabIndex = 6;
            label21.Text = "Premium";
            //
            // edPremium3
            //
            edPremium3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edPremium3.BackColor = SystemColors.Window;
            edPremium3.DecimalDigits = 2U;
            edPremium3.Location = new Point(110, 3);
            edPremium3.Name = "edPremium3";
            edPremium3.Required = false;
            edPremium3.Size = new Size(164, 21);
            edPremium3.TabIndex = 305;
            edPremium3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edPremium3.ValueAccepted += new EventHandler(edPremium_ValueAccepted);
            //
            // label22
            //
            label22.AutoSize = true;
            label22.Dock = DockStyle.Fill;
            label22.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label22.ForeColor = Color.Blue;
            label22.Location = new Point(0, 0);
            label22.Margin = new Padding(0);
            label22.Name = "label22";
            label22.Size = new Size(277, 25);
            label22.TabIndex = 0;
            label22.Text = "Third Carrier";
            label22.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panelCovType3
            //
            panelCovType3.Controls.Add(label59);
            panelCovType3.Controls.Add(ddCovType3);
            panelCovType3.Dock = DockStyle.Fill;
            panelCovType3.Location = new Point(0, 25);
            panelCovType3.Margin = new Padding(0);
            panelCovType3.Name = "panelCovType3";
            panelCovType3.Size = new Size(277, 25);
            panelCovType3.TabIndex = 300;
            //
            // label59
            //
            label59.AutoSize = true;
            label59.Location = new Point(3, 4);
            label59.Name = "label59";
            label59.Size = new Size(68, 15);
            label59.TabIndex = 101;
            label59.Text = "Policy Type";
            //
            // ddCovType3
            //
            ddCovType3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ddCovType3.DropDownStyle = ComboBoxStyle.DropDownList;
            ddCovType3.FormattingEnabled = true;
            ddCovType3.Location = new Point(110, 2);
            ddCovType3.Name = "ddCovType3";
            ddCovType3.Size = new Size(164, 23);
            ddCovType3.TabIndex = 300;
            ddCovType3.SelectedIndexChanged += new EventHandler(ddCovType_SelectedIndexChanged);
            //
            // tlPanelFinCalcCarrier1
            //
            tlPanelFinCalcCarrier1.AutoSize = true;
            tlPanelFinCalcCarrier1.ColumnCount = 1;
            tlPanelFinCalcCarrier1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelFinCalcCarrier1.Controls.Add(panelLegalFee1, 0, 3);
            tlPanelFinCalcCarrier1.Controls.Add(panel1, 0, 14);
            tlPanelFinCalcCarrier1.Controls.Add(panelDeposit1, 0, 13);
            tlPanelFinCalcCarrier1.Controls.Add(panelDownPayment1, 0, 12);
            tlPanelFinCalcCarrier1.Controls.Add(panelMinEPrem1, 0, 11);
            tlPanelFinCalcCarrier1.Controls.Add(panelAgentAddOn, 0, 10);
            tlPanelFinCalcCarrier1.Controls.Add(panelFees1, 0, 8);
            tlPanelFinCalcCarrier1.Controls.Add(panelTaxes1, 0, 7);
            tlPanelFinCalcCarrier1.Controls.Add(panelFireFee1, 0, 6);
            tlPanelFinCalcCarrier1.Controls.Add(panelPolFee1, 0, 5);
            tlPanelFinCalcCarrier1.Controls.Add(panelInspFee1, 0, 4);
            tlPanelFinCalcCarrier1.Controls.Add(panelPremium1, 0, 2);
            tlPanelFinCalcCarrier1.Controls.Add(label56, 0, 0);
            tlPanelFinCalcCarrier1.Controls.Add(panelCovType1, 0, 1);
            tlPanelFinCalcCarrier1.Dock = DockStyle.Fill;
            tlPanelFinCalcCarrier1.Location = new Point(1, 1);
            tlPanelFinCalcCarrier1.Margin = new Padding(0);
            tlPanelFinCalcCarrier1.Name = "tlPanelFinCalcCarrier1";
            tlPanelFinCalcCarrier1.RowCount = 16;
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier1.Size = new Size(275, 350);
            tlPanelFinCalcCarrier1.TabIndex = 0;
            //
            // panelLegalFee1
            //
            panelLegalFee1.Controls.Add(edLegalFee1);
            panelLegalFee1.Controls.Add(label27);
            panelLegalFee1.Dock = DockStyle.Fill;
            panelLegalFee1.Location = new Point(0, 75);
            panelLegalFee1.Margin = new Padding(0);
            panelLegalFee1.Name = "panelLegalFee1";
            panelLegalFee1.Size = new Size(275, 25);
            panelLegalFee1.TabIndex = 152;
            //
            // edLegalFee1
            //
            edLegalFee1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edLegalFee1.BackColor = SystemColors.Window;
            edLegalFee1.DecimalDigits = 2U;
            edLegalFee1.Location = new Point(110, 3);
            edLegalFee1.Name = "edLegalFee1";
            edLegalFee1.Required = false;
            edLegalFee1.Size = new Size(163, 21);
            edLegalFee1.TabIndex = 105;
            edLegalFee1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            //
            // label27
            //
            label27.AutoSize = true;
            label27.Location = new Point(3, 6);
            label27.Name = "label27";
            label27.Size = new Size(81, 15);
            label27.TabIndex = 6;
            label27.Text = "NY Legal Fee";
            //
            // panel1
            //
            panel1.Controls.Add(btnClearTab1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 325);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new Size(275, 25);
            panel1.TabIndex = 151;
            //
            // btnClearTab1
            //
            btnClearTab1.Cursor = Cursors.Hand;
            btnClearTab1.Location = new Point(6, 0);
            btnClearTab1.Margin = new Padding(0);
            btnClearTab1.Name = "btnClearTab1";
            btnClearTab1.Size = new Size(75, 23);
            btnClearTab1.TabIndex = 160;
            btnClearTab1.TabStop = false;
            btnClearTab1.Text = "Clear";
            btnClearTab1.UseVisualStyleBackColor = true;
            btnClearTab1.Click += new EventHandler(btnClearTab_Click);
            //
            // panelDeposit1
            //
            panelDeposit1.Controls.Add(label10);
            panelDeposit1.Controls.Add(edDeposit1);
            panelDeposit1.Dock = DockStyle.Fill;
            panelDeposit1.Location = new Point(0, 300);
            panelDeposit1.Margin = new Padding(0);
            panelDeposit1.Name = "panelDeposit1";
            panelDeposit1.Size = new Size(275, 25);
            panelDeposit1.TabIndex = 150;
            //
            // label10
            //
            label10.AutoSize = true;
            label10.Location = new Point(3, 5);
            label10.Name = "label10";
            label10.Size = new Size(49, 15);
            label10.TabIndex = 9;
            label10.Text = "Deposit";
            //
            // edDeposit1
            //
            edDeposit1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edDeposit1.BackColor = SystemColors.Window;
            edDeposit1.DecimalDigits = 2U;
            edDeposit1.Location = new Point(110, 3);
            edDeposit1.Name = "edDeposit1";
            edDeposit1.Required = false;
            edDeposit1.Size = new Size(163, 21);
            edDeposit1.TabIndex = 150;
            edDeposit1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edDeposit1.ValueAccepted += new EventHandler(edDeposit_ValueAccepted);
            //
            // panelDownPayment1
            //
            panelDownPayment1.Controls.Add(label9);
            panelDownPayment1.Controls.Add(cbDownPayment1);
            panelDownPayment1.Dock = DockStyle.Fill;
            panelDownPayment1.Location = new Point(0, 275);
            panelDownPayment1.Margin = new Padding(0);
            panelDownPayment1.Name = "panelDownPayment1";
            panelDownPayment1.Size = new Size(275, 25);
            panelDownPayment1.TabIndex = 145;
            //
            // label9
            //
            label9.AutoSize = true;
            label9.Location = new Point(3, 5);
            label9.Name = "label9";
            label9.Size = new Size(106, 15);
            label9.TabIndex = 8;
            label9.Text = "Down payment, %";
            //
            // cbDownPayment1
            //
            cbDownPayment1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cbDownPayment1.DropDownStyle = ComboBoxStyle.DropDownList;
            cbDownPayment1.FormattingEnabled = true;
            cbDownPayment1.Location = new Point(143, 2);
            cbDownPayment1.Name = "cbDownPayment1";
            cbDownPayment1.Size = new Size(130, 23);
            cbDownPayment1.TabIndex = 145;
            cbDownPayment1.SelectedIndexChanged += new EventHandler(cbDownPayment_SelectedIndexChanged);
            //
            // panelMinEPrem1
            //
            panelMinEPrem1.Controls.Add(label8);
            panelMinEPrem1.Controls.Add(btnHelpMinEarned);
            panelMinEPrem1.Controls.Add(cbMinEPrem1);
            panelMinEPrem1.Dock = DockStyle.Fill;
            panelMinEPrem1.Location = new Point(0, 250);
            panelMinEPrem1.Margin = new Padding(0);
            panelMinEPrem1.Name = "panelMinEPrem1";
            panelMinEPrem1.Size = new Size(275, 25);
            panelMinEPrem1.TabIndex = 140;
            //
            // label8
            //
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label8.Location = new Point(3, 5);
            label8.Name = "label8";
            label8.Size = new Size(87, 15);
            label8.TabIndex = 7;
            label8.Text = "Min. earned %";
            //
            // btnHelpMinEarned
            //
            btnHelpMinEarned.Cursor = Cursors.Hand;
            btnHelpMinEarned.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            btnHelpMinEarned.Location = new Point(110, 2);
            btnHelpMinEarned.Name = "btnHelpMinEarned";
            btnHelpMinEarned.Size = new Size(21, 22);
            btnHelpMinEarned.TabIndex = 151;
            btnHelpMinEarned.TabStop = false;
            btnHelpMinEarned.Text = "?";
            btnHelpMinEarned.UseVisualStyleBackColor = true;
            btnHelpMinEarned.Click += new EventHandler(btnHelpMinEarned_Click);
            //
            // cbMinEPrem1
            //
            cbMinEPrem1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cbMinEPrem1.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMinEPrem1.FormattingEnabled = true;
            cbMinEPrem1.Location = new Point(143, 2);
            cbMinEPrem1.Name = "cbMinEPrem1";
            cbMinEPrem1.Size = new Size(130, 23);
            cbMinEPrem1.TabIndex = 140;
            cbMinEPrem1.SelectedIndexChanged += new EventHandler(cbMinEPrem_SelectedIndexChanged);
            //
            // panelAgentAddOn
            //
            panelAgentAddOn.Controls.Add(label11);
            panelAgentAddOn.Controls.Add(cbAgentAddOn);
            panelAgentAddOn.Controls.Add(btnHelpAgentAddon);
            panelAgentAddOn.Dock = DockStyle.Fill;
            panelAgentAddOn.Location = new Point(0, 225);
            panelAgentAddOn.Margin = new Padding(0);
            panelAgentAddOn.Name = "panelAgentAddOn";
            panelAgentAddOn.Size = new Size(275, 25);
            panelAgentAddOn.TabIndex = 135;
            //
            // label11
            //
            label11.AutoSize = true;
            label11.Location = new Point(3, 6);
            label11.Name = "label11";
            label11.Size = new Size(81, 15);
            label11.TabIndex = 10;
            label11.Text = "Agent Add/On";
            //
            // cbAgentAddOn
            //
            cbAgentAddOn.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cbAgentAddOn.DropDownStyle = ComboBoxStyle.DropDownList;
            cbAgentAddOn.FormattingEnabled = true;
            cbAgentAddOn.Location = new Point(143, 1);
            cbAgentAddOn.Name = "cbAgentAddOn";
            cbAgentAddOn.Size = new Size(130, 23);
            cbAgentAddOn.TabIndex = 135;
            cbAgentAddOn.SelectedIndexChanged += new EventHandler(cbAgentAddOn_SelectedIndexChanged);
            //
            // btnHelpAgentAddon
            //
            btnHelpAgentAddon.Cursor = Cursors.Hand;
            btnHelpAgentAddon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            btnHelpAgentAddon.Location = new Point(110, 2);
            btnHelpAgentAddon.Name = "btnHelpAgentAddon";
            btnHelpAgentAddon.Size = new Size(21, 22);
            btnHelpAgentAddon.TabIndex = 86;
            btnHelpAgentAddon.TabStop = false;
            btnHelpAgentAddon.Text = "?";
            btnHelpAgentAddon.UseVisualStyleBackColor = true;
            btnHelpAgentAddon.Click += new EventHandler(btnHelpAgentAddon_Click);
            //
            // panelFees1
            //
            panelFees1.Controls.Add(lblFees1);
            panelFees1.Controls.Add(edFees1);
            panelFees1.Dock = DockStyle.Fill;
            panelFees1.Location = new Point(0, 200);
            panelFees1.Margin = new Padding(0);
            panelFees1.Name = "panelFees1";
            panelFees1.Size = new Size(275, 25);
            panelFees1.TabIndex = 130;
            //
            // lblFees1
            //
            lblFees1.AutoSize = true;
            lblFees1.Location = new Point(3, 6);
            lblFees1.Name = "lblFees1";
            lblFees1.Size = new Size(62, 15);
            lblFees1.TabIndex = 4;
            lblFees1.Text = "Sect 2119";
            //
            // edFees1
            //
            edFees1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edFees1.BackColor = SystemColors.Window;
            edFees1.DecimalDigits = 2U;
            edFees1.Location = new Point(110, 3);
            edFees1.Name = "edFees1";
            edFees1.Required = false;
            edFees1.Size = new Size(163, 21);
            edFees1.TabIndex = 130;
            edFees1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edFees1.ValueAccepted += new EventHandler(edFees_ValueAccepted);
            //
            // panelTaxes1
            //
            panelTaxes1.Controls.Add(label4);
            panelTaxes1.Controls.Add(edTaxes1);
            panelTaxes1.Dock = DockStyle.Fill;
            panelTaxes1.Location = new Point(0, 175);
            panelTaxes1.Margin = new Padding(0);
            panelTaxes1.Name = "panelTaxes1";
            panelTaxes1.Size = new Size(275, 25);
            panelTaxes1.TabIndex = 125;
            //
            // label4
            //
            label4.AutoSize = true;
            label4.Location = new Point(3, 6);
            label4.Name = "label4";
            label4.Size = new Size(40, 15);
            label4.TabIndex = 3;
            label4.Text = "Taxes";
            //
            // edTaxes1
            //
            edTaxes1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edTaxes1.BackColor = SystemColors.Window;
            edTaxes1.DecimalDigits = 2U;
            edTaxes1.Location = new Point(110, 3);
            edTaxes1.Name = "edTaxes1";
            edTaxes1.Required = false;
            edTaxes1.Size = new Size(163, 21);
            edTaxes1.TabIndex = 125;
            edTaxes1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edTaxes1.ValueAccepted += new EventHandler(edTaxes_ValueAccepted);
            //
            // panelFireFee1
            //
            panelFireFee1.Controls.Add(label6);
            panelFireFee1.Controls.Add(edFireFee1);
            panelFireFee1.Dock = DockStyle.Fill;
            panelFireFee1.Location = new Point(0, 150);
            panelFireFee1.Margin = new Padding(0);
            panelFireFee1.Name = "panelFireFee1";
            panelFireFee1.Size = new Size(275, 25);
            panelFireFee1.TabIndex = 120;
            //
            // label6
            //
            label6.AutoSize = true;
            label6.Location = new Point(3, 6);
            label6.Name = "label6";
            label6.Size = new Size(52, 15);
            label6.TabIndex = 5;
            label6.Text = "Fire Fee";
            //
            // edFireFee1
            //
            edFireFee1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edFireFee1.BackColor = SystemColors.Window;
            edFireFee1.DecimalDigits = 2U;
            edFireFee1.Location = new Point(110, 3);
            edFireFee1.Name = "edFireFee1";
            edFireFee1.Required = false;
            edFireFee1.Size = new Size(163, 21);
            edFireFee1.TabIndex = 120;
            edFireFee1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edFireFee1.ValueAccepted += new EventHandler(edFireFee_ValueAccepted);
            //
            // panelPolFee1
            //
            panelPolFee1.Controls.Add(label2);
            panelPolFee1.Controls.Add(edPolFee1);
            panelPolFee1.Dock = DockStyle.Fill;
            panelPolFee1.Location = new Point(0, 125);
            panelPolFee1.Margin = new Padding(0);
            panelPolFee1.Name = "panelPolFee1";
            panelPolFee1.Size = new Size(275, 25);
            panelPolFee1.TabIndex = 115;
            //
            // label2
            //
            label2.AutoSize = true;
            label2.Location = new Point(3, 6);
            label2.Name = "label2";
            label2.Size = new Size(63, 15);
            label2.TabIndex = 1;
            label2.Text = "Policy Fee";
            //
            // edPolFee1
            //
            edPolFee1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edPolFee1.BackColor = SystemColors.Window;
            edPolFee1.DecimalDigits = 2U;
            edPolFee1.Location = new Point(110, 3);
            edPolFee1.Name = "edPolFee1";
            edPolFee1.Required = false;
            edPolFee1.Size = new Size(163, 21);
            edPolFee1.TabIndex = 115;
            edPolFee1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edPolFee1.ValueAccepted += new EventHandler(edPolFee_ValueAccepted);
            //
            // panelInspFee1
            //
            panelInspFee1.Controls.Add(label3);
            panelInspFee1.Controls.Add(edInspFee1);
            panelInspFee1.Dock = DockStyle.Fill;
            panelInspFee1.Location = new Point(0, 100);
            panelInspFee1.Margin = new Padding(0);
            panelInspFee1.Name = "panelInspFee1";
            panelInspFee1.Size = new Size(275, 25);
            panelInspFee1.TabIndex = 110;
            //
            // label3
            //
            label3.AutoSize = true;
            label3.Location = new Point(3, 6);
            label3.Name = "label3";
            label3.Size = new Size(87, 15);
            label3.TabIndex = 2;
            label3.Text = "Inspection Fee";
            //
            // edInspFee1
            //
            edInspFee1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edInspFee1.BackColor = SystemColors.Window;
            edInspFee1.DecimalDigits = 2U;
            edInspFee1.Location = new Point(110, 3);
            edInspFee1.Name = "edInspFee1";
            edInspFee1.Required = false;
            edInspFee1.Size = new Size(163, 21);
            edInspFee1.TabIndex = 110;
            edInspFee1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edInspFee1.ValueAccepted += new EventHandler(edInspFee_ValueAccepted);
            //
            // panelPremium1
            //
            panelPremium1.Controls.Add(edPremium1);
            panelPremium1.Controls.Add(label7);
            panelPremium1.Dock = DockStyle.Fill;
            panelPremium1.Location = new Point(0, 50);
            panelPremium1.Margin = new Padding(0);
            panelPremium1.Name = "panelPremium1";
            panelPremium1.Size = new Size(275, 25);
            panelPremium1.TabIndex = 105;
            //
            // edPremium1
            //
            edPremium1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edPremium1.BackColor = SystemColors.Window;
            edPremium1.DecimalDigits = 2U;
            edPremium1.Location = new Point(110, 3);
            edPremium1.Name = "edPremium1";
            edPremium1.Required = false;
            edPremium1.Size = new Size(163, 21);
            edPremium1.TabIndex = 105;
            edPremium1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edPremium1.ValueAccepted += new EventHandler(edPremium_ValueAccepted);
            //
            // label7
            //
            label7.AutoSize = true;
            label7.Location = new Point(3, 6);
            label7.Name = "label7";
            label7.Size = new Size(58, 15);
            label7.TabIndex = 6;
            label7.Text = "Premium";
            //
            // label56
            //
            label56.AutoSize = true;
            label56.Dock = DockStyle.Fill;
            label56.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label56.ForeColor = Color.Blue;
            label56.Location = new Point(0, 0);
            label56.Margin = new Padding(0);
            label56.Name = "label56";
            label56.Size = new Size(275, 25);
            label56.TabIndex = 0;
            label56.Text = "First Carrier";
            label56.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panelCovType1
            //
            panelCovType1.Controls.Add(ddCovType1);
            panelCovType1.Controls.Add(label1);
            panelCovType1.Dock = DockStyle.Fill;
            panelCovType1.Location = new Point(0, 25);
            panelCovType1.Margin = new Padding(0);
            panelCovType1.Name = "panelCovType1";
            panelCovType1.Size = new Size(275, 25);
            panelCovType1.TabIndex = 102;
            //
            // ddCovType1
            //
            ddCovType1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ddCovType1.DropDownStyle = ComboBoxStyle.DropDownList;
            ddCovType1.FormattingEnabled = true;
            ddCovType1.Location = new Point(110, 1);
            ddCovType1.Name = "ddCovType1";
            ddCovType1.Size = new Size(163, 23);
            ddCovType1.TabIndex = 102;
            ddCovType1.SelectedIndexChanged += new EventHandler(ddCovType_SelectedIndexChanged);
            //
            // label1
            //
            label1.AutoSize = true;
            label1.Location = new Point(3, 4);
            label1.Name = "label1";
            label1.Size = new Size(68, 15);
            label1.TabIndex = 101;
            label1.Text = "Policy Type";
            //
            // tlPanelFinCalcCarrier2
            //
            tlPanelFinCalcCarrier2.AutoSize = true;
            tlPanelFinCalcCarrier2.ColumnCount = 1;
            tlPanelFinCalcCarrier2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelFinCalcCarrier2.Controls.Add(panelLegalFee2, 0, 3);
            tlPanelFinCalcCarrier2.Controls.Add(panel2, 0, 11);
            tlPanelFinCalcCarrier2.Controls.Add(panelDeposit2, 0, 10);
            tlPanelFinCalcCarrier2.Controls.Add(panelDownPayment2, 0, 9);
            tlPanelFinCalcCarrier2.Controls.Add(panelMinEPrem2, 0, 8);
            tlPanelFinCalcCarrier2.Controls.Add(panelFees2, 0, 7);
            tlPanelFinCalcCarrier2.Controls.Add(panelTaxes2, 0, 6);
            tlPanelFinCalcCarrier2.Controls.Add(panelFireFee2, 0, 5);
            tlPanelFinCalcCarrier2.Controls.Add(panelPolFee2, 0, 4);
            tlPanelFinCalcCarrier2.Controls.Add(panelInspFee2, 0, 3);
            tlPanelFinCalcCarrier2.Controls.Add(panelPremium2, 0, 2);
            tlPanelFinCalcCarrier2.Controls.Add(label66, 0, 0);
            tlPanelFinCalcCarrier2.Controls.Add(panelCovType2, 0, 1);
            tlPanelFinCalcCarrier2.Dock = DockStyle.Fill;
            tlPanelFinCalcCarrier2.Location = new Point(277, 1);
            tlPanelFinCalcCarrier2.Margin = new Padding(0);
            tlPanelFinCalcCarrier2.Name = "tlPanelFinCalcCarrier2";
            tlPanelFinCalcCarrier2.RowCount = 13;
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.RowStyles.Add(new RowStyle());
            tlPanelFinCalcCarrier2.Size = new Size(275, 350);
            tlPanelFinCalcCarrier2.TabIndex = 201;
            //
            // panelLegalFee2
            //
            panelLegalFee2.Controls.Add(edLegalFee2);
            panelLegalFee2.Controls.Add(label28);
            panelLegalFee2.Dock = DockStyle.Fill;
            panelLegalFee2.Location = new Point(0, 75);
            panelLegalFee2.Margin = new Padding(0);
            panelLegalFee2.Name = "panelLegalFee2";
            panelLegalFee2.Size = new Size(275, 25);
            panelLegalFee2.TabIndex = 252;
            //
            // edLegalFee2
            //
            edLegalFee2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edLegalFee2.BackColor = SystemColors.Window;
            edLegalFee2.DecimalDigits = 2U;
            edLegalFee2.Location = new Point(110, 3);
            edLegalFee2.Name = "edLegalFee2";
            edLegalFee2.Required = false;
            edLegalFee2.Size = new Size(163, 21);
            edLegalFee2.TabIndex = 105;
            edLegalFee2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            //
            // label28
            //
            label28.AutoSize = true;
            label28.Location = new Point(3, 6);
            label28.Name = "label28";
            label28.Size = new Size(81, 15);
            label28.TabIndex = 6;
            label28.Text = "NY Legal Fee";
            //
            // panel2
            //
            panel2.Controls.Add(btnClearTab2);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(0, 300);
            panel2.Margin = new Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new Size(275, 50);
            panel2.TabIndex = 251;
            //
            // btnClearTab2
            //
            btnClearTab2.Cursor = Cursors.Hand;
            btnClearTab2.Location = new Point(6, 1);
            btnClearTab2.Margin = new Padding(0);
            btnClearTab2.Name = "btnClearTab2";
            btnClearTab2.Size = new Size(75, 23);
            btnClearTab2.TabIndex = 260;
            btnClearTab2.TabStop = false;
            btnClearTab2.Text = "Clear";
            btnClearTab2.UseVisualStyleBackColor = true;
            btnClearTab2.Click += new EventHandler(btnClearTab_Click);
            //
            // panelDeposit2
            //
            panelDeposit2.Controls.Add(label5);
            panelDeposit2.Controls.Add(edDeposit2);
            panelDeposit2.Dock = DockStyle.Fill;
            panelDeposit2.Location = new Point(0, 275);
            panelDeposit2.Margin = new Padding(0);
            panelDeposit2.Name = "panelDeposit2";
            panelDeposit2.Size = new Size(275, 25);
            panelDeposit2.TabIndex = 250;
            //
            // label5
            //
            label5.AutoSize = true;
            label5.Location = new Point(3, 5);
            label5.Name = "label5";
            label5.Size = new Size(49, 15);
            label5.TabIndex = 9;
            label5.Text = "Deposit";
            //
            // edDeposit2
            //
            edDeposit2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edDeposit2.BackColor = SystemColors.Window;
            edDeposit2.DecimalDigits = 2U;
            edDeposit2.Location = new Point(110, 2);
            edDeposit2.Name = "edDeposit2";
            edDeposit2.Required = false;
            edDeposit2.Size = new Size(163, 21);
            edDeposit2.TabIndex = 250;
            edDeposit2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edDeposit2.ValueAccepted += new EventHandler(edDeposit_ValueAccepted);
            //
            // panelDownPayment2
            //
            panelDownPayment2.Controls.Add(label57);
            panelDownPayment2.Controls.Add(cbDownPayment2);
            panelDownPayment2.Dock = DockStyle.Fill;
            panelDownPayment2.Location = new Point(0, 250);
            panelDownPayment2.Margin = new Padding(0);
            panelDownPayment2.Name = "panelDownPayment2";
            panelDownPayment2.Size = new Size(275, 25);
            panelDownPayment2.TabIndex = 245;
            //
            // label57
            //
            label57.AutoSize = true;
            label57.Location = new Point(3, 5);
            label57.Name = "label57";
            label57.Size = new Size(106, 15);
            label57.TabIndex = 8;
            label57.Text = "Down payment, %";
            //
            // cbDownPayment2
            //
            cbDownPayment2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cbDownPayment2.DropDownStyle = ComboBoxStyle.DropDownList;
            cbDownPayment2.FormattingEnabled = true;
            cbDownPayment2.Location = new Point(143, 2);
            cbDownPayment2.Name = "cbDownPayment2";
            cbDownPayment2.Size = new Size(130, 23);
            cbDownPayment2.TabIndex = 245;
            cbDownPayment2.SelectedIndexChanged += new EventHandler(cbDownPayment_SelectedIndexChanged);
            //
            // panelMinEPrem2
            //
            panelMinEPrem2.Controls.Add(label58);
            panelMinEPrem2.Controls.Add(cbMinEPrem2);
            panelMinEPrem2.Dock = DockStyle.Fill;
            panelMinEPrem2.Location = new Point(0, 225);
            panelMinEPrem2.Margin = new Padding(0);
            panelMinEPrem2.Name = "panelMinEPrem2";
            panelMinEPrem2.Size = new Size(275, 25);
            panelMinEPrem2.TabIndex = 240;
            //
            // label58
            //
            label58.AutoSize = true;
            label58.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label58.Location = new Point(3, 5);
            label58.Name = "label58";
            label58.Size = new Size(87, 15);
            label58.TabIndex = 7;
            label58.Text = "Min. earned %";
            //
            // cbMinEPrem2
            //
            cbMinEPrem2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cbMinEPrem2.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMinEPrem2.FormattingEnabled = true;
            cbMinEPrem2.Location = new Point(143, 2);
            cbMinEPrem2.Name = "cbMinEPrem2";
            cbMinEPrem2.Size = new Size(130, 23);
            cbMinEPrem2.TabIndex = 240;
            cbMinEPrem2.SelectedIndexChanged += new EventHandler(cbMinEPrem_SelectedIndexChanged);
            //
            // panelFees2
            //
            panelFees2.Controls.Add(lblFees2);
            panelFees2.Controls.Add(edFees2);
            panelFees2.Dock = DockStyle.Fill;
            panelFees2.Location = new Point(0, 200);
            panelFees2.Margin = new Padding(0);
            panelFees2.Name = "panelFees2";
            panelFees2.Size = new Size(275, 25);
            panelFees2.TabIndex = 230;
            //
            // lblFees2
            //
            lblFees2.AutoSize = true;
            lblFees2.Location = new Point(3, 6);
            lblFees2.Name = "lblFees2";
            lblFees2.Size = new Size(62, 15);
            lblFees2.TabIndex = 4;
            lblFees2.Text = "Sect 2119";
            //
            // edFees2
            //
            edFees2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edFees2.BackColor = SystemColors.Window;
            edFees2.DecimalDigits = 2U;
            edFees2.Location = new Point(110, 3);
            edFees2.Name = "edFees2";
            edFees2.Required = false;
            edFees2.Size = new Size(163, 21);
            edFees2.TabIndex = 230;
            edFees2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edFees2.ValueAccepted += new EventHandler(edFees_ValueAccepted);
            //
            // panelTaxes2
            //
            panelTaxes2.Controls.Add(label61);
            panelTaxes2.Controls.Add(edTaxes2);
            panelTaxes2.Dock = DockStyle.Fill;
            panelTaxes2.Location = new Point(0, 175);
            panelTaxes2.Margin = new Padding(0);
            panelTaxes2.Name = "panelTaxes2";
            panelTaxes2.Size = new Size(275, 25);
            panelTaxes2.TabIndex = 225;
            //
            // label61
            //
            label61.AutoSize = true;
            label61.Location = new Point(3, 6);
            label61.Name = "label61";
            label61.Size = new Size(40, 15);
            label61.TabIndex = 3;
            label61.Text = "Taxes";
            //
            // edTaxes2
            //
            edTaxes2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edTaxes2.BackColor = SystemColors.Window;
            edTaxes2.DecimalDigits = 2U;
            edTaxes2.Location = new Point(110, 3);
            edTaxes2.Name = "edTaxes2";
            edTaxes2.Required = false;
            edTaxes2.Size = new Size(163, 21);
            edTaxes2.TabIndex = 225;
            edTaxes2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edTaxes2.ValueAccepted += new EventHandler(edTaxes_ValueAccepted);
            //
            // panelFireFee2
            //
            panelFireFee2.Controls.Add(label62);
            panelFireFee2.Controls.Add(edFireFee2);
            panelFireFee2.Dock = DockStyle.Fill;
            panelFireFee2.Location = new Point(0, 150);
            panelFireFee2.Margin = new Padding(0);
            panelFireFee2.Name = "panelFireFee2";
            panelFireFee2.Size = new Size(275, 25);
            panelFireFee2.TabIndex = 220;
            //
            // label62
            //
            label62.AutoSize = true;
            label62.Location = new Point(3, 6);
            label62.Name = "label62";
            label62.Size = new Size(52, 15);
            label62.TabIndex = 5;
            label62.Text = "Fire Fee";
            //
            // edFireFee2
            //
            edFireFee2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edFireFee2.BackColor = SystemColors.Window;
            edFireFee2.DecimalDigits = 2U;
            edFireFee2.Location = new Point(110, 3);
            edFireFee2.Name = "edFireFee2";
            edFireFee2.Required = false;
            edFireFee2.Size = new Size(163, 21);
            edFireFee2.TabIndex = 220;
            edFireFee2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edFireFee2.ValueAccepted += new EventHandler(edFireFee_ValueAccepted);
            //
            // panelPolFee2
            //
            panelPolFee2.Controls.Add(label63);
            panelPolFee2.Controls.Add(edPolFee2);
            panelPolFee2.Dock = DockStyle.Fill;
            panelPolFee2.Location = new Point(0, 125);
            panelPolFee2.Margin = new Padding(0);
            panelPolFee2.Name = "panelPolFee2";
            panelPolFee2.Size = new Size(275, 25);
            panelPolFee2.TabIndex = 215;
            //
            // label63
            //
            label63.AutoSize = true;
            label63.Location = new Point(3, 6);
            label63.Name = "label63";
            label63.Size = new Size(63, 15);
            label63.TabIndex = 1;
            label63.Text = "Policy Fee";
            //
            // edPolFee2
            //
            edPolFee2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edPolFee2.BackColor = SystemColors.Window;
            edPolFee2.DecimalDigits = 2U;
            edPolFee2.Location = new Point(110, 3);
            edPolFee2.Name = "edPolFee2";
            edPolFee2.Required = false;
            edPolFee2.Size = new Size(163, 21);
            edPolFee2.TabIndex = 215;
            edPolFee2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edPolFee2.ValueAccepted += new EventHandler(edPolFee_ValueAccepted);
            //
            // panelInspFee2
            //
            panelInspFee2.Controls.Add(label64);
            panelInspFee2.Controls.Add(edInspFee2);
            panelInspFee2.Dock = DockStyle.Fill;
            panelInspFee2.Location = new Point(0, 100);
            panelInspFee2.Margin = new Padding(0);
            panelInspFee2.Name = "panelInspFee2";
            panelInspFee2.Size = new Size(275, 25);
            panelInspFee2.TabIndex = 210;
            //
            // label64
            //
            label64.AutoSize = true;
            label64.Location = new Point(3, 6);
            label64.Name = "label64";
            label64.Size = new Size(87, 15);
            label64.TabIndex = 2;
            label64.Text = "Inspection Fee";
            //
            // edInspFee2
            //
            edInspFee2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edInspFee2.BackColor = SystemColors.Window;
            edInspFee2.DecimalDigits = 2U;
            edInspFee2.Location = new Point(110, 3);
            edInspFee2.Name = "edInspFee2";
            edInspFee2.Required = false;
            edInspFee2.Size = new Size(163, 21);
            edInspFee2.TabIndex = 210;
            edInspFee2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edInspFee2.ValueAccepted += new EventHandler(edInspFee_ValueAccepted);
            //
            // panelPremium2
            //
            panelPremium2.Controls.Add(label65);
            panelPremium2.Controls.Add(edPremium2);
            panelPremium2.Dock = DockStyle.Fill;
            panelPremium2.Location = new Point(0, 50);
            panelPremium2.Margin = new Padding(0);
            panelPremium2.Name = "panelPremium2";
            panelPremium2.Size = new Size(275, 25);
            panelPremium2.TabIndex = 205;
            //
            // label65
            //
            label65.AutoSize = true;
            label65.Location = new Point(3, 6);
            label65.Name = "label65";
            label65.Size = new Size(58, 15);
            label65.TabIndex = 6;
            label65.Text = "Premium";
            //
            // edPremium2
            //
            edPremium2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            edPremium2.BackColor = SystemColors.Window;
            edPremium2.DecimalDigits = 2U;
            edPremium2.Location = new Point(110, 2);
            edPremium2.Name = "edPremium2";
            edPremium2.Required = false;
            edPremium2.Size = new Size(163, 21);
            edPremium2.TabIndex = 205;
            edPremium2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            edPremium2.ValueAccepted += new EventHandler(edPremium_ValueAccepted);
            //
            // label66
            //
            label66.AutoSize = true;
            label66.Dock = DockStyle.Fill;
            label66.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label66.ForeColor = Color.Blue;
            label66.Location = new Point(0, 0);
            label66.Margin = new Padding(0);
            label66.Name = "label66";
            label66.Size = new Size(275, 25);
            label66.TabIndex = 0;
            label66.Text = "Second Carrier";
            label66.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panelCovType2
            //
            panelCovType2.Controls.Add(label67);
            panelCovType2.Controls.Add(ddCovType2);
            panelCovType2.Dock = DockStyle.Fill;
            panelCovType2.Location = new Point(0, 25);
            panelCovType2.Margin = new Padding(0);
            panelCovType2.Name = "panelCovType2";
            panelCovType2.Size = new Size(275, 25);
            panelCovType2.TabIndex = 200;
            //
            // label67
            //
            label67.AutoSize = true;
            label67.Location = new Point(3, 4);
            label67.Name = "label67";
            label67.Size = new Size(68, 15);
            label67.TabIndex = 101;
            label67.Text = "Policy Type";
            //
            // ddCovType2
            //
            ddCovType2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ddCovType2.DropDownStyle = ComboBoxStyle.DropDownList;
            ddCovType2.FormattingEnabled = true;
            ddCovType2.Location = new Point(110, 1);
            ddCovType2.Name = "ddCovType2";
            ddCovType2.Size = new Size(163, 23);
            ddCovType2.TabIndex = 200;
            ddCovType2.SelectedIndexChanged += new EventHandler(ddCovType_SelectedIndexChanged);
            //
            // TP_Carriers
            //
            TP_Carriers.BackColor = Color.Transparent;
            TP_Carriers.Controls.Add(TC_Carriers);
            TP_Carriers.Location = new Point(4, 24);
            TP_Carriers.Name = "TP_Carriers";
            TP_Carriers.Padding = new Padding(3);
            TP_Carriers.Size = new Size(853, 140);
            TP_Carriers.TabIndex = 1;
            TP_Carriers.Text = "Carriers";
            TP_Carriers.UseVisualStyleBackColor = true;
            //
            // TC_Carriers
            //
            TC_Carriers.Controls.Add(TP_FirstCompany);
            TC_Carriers.Controls.Add(TP_SecondCompany);
            TC_Carriers.Controls.Add(TP_ThirdCompany);
            TC_Carriers.Dock = DockStyle.Fill;
            TC_Carriers.Location = new Point(3, 3);
            TC_Carriers.Name = "TC_Carriers";
            TC_Carriers.SelectedIndex = 0;
            TC_Carriers.Size = new Size(847, 134);
            TC_Carriers.TabIndex = 0;
            //
            // TP_FirstCompany
            //
            TP_FirstCompany.Controls.Add(tlPanelFirstCompany);
            TP_FirstCompany.Location = new Point(4, 24);
            TP_FirstCompany.Name = "TP_FirstCompany";
            TP_FirstCompany.Size = new Size(839, 106);
            TP_FirstCompany.TabIndex = 0;
            TP_FirstCompany.Text = "First Company";
            TP_FirstCompany.UseVisualStyleBackColor = true;
            //
            // tlPanelFirstCompany
            //
            tlPanelFirstCompany.AutoScroll = true;
            tlPanelFirstCompany.AutoSize = true;
            tlPanelFirstCompany.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlPanelFirstCompany.ColumnCount = 1;
            tlPanelFirstCompany.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelFirstCompany.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tlPanelFirstCompany.Dock = DockStyle.Fill;
            tlPanelFirstCompany.Location = new Point(0, 0);
            tlPanelFirstCompany.Name = "tlPanelFirstCompany";
            tlPanelFirstCompany.RowCount = 1;
            tlPanelFirstCompany.RowStyles.Add(new RowStyle());
            tlPanelFirstCompany.RowStyles.Add(new RowStyle(SizeType.Absolute, 106F));
            tlPanelFirstCompany.Size = new Size(839, 106);
            tlPanelFirstCompany.TabIndex = 0;
            //
            // TP_SecondCompany
            //
            TP_SecondCompany.Controls.Add(tlPanelSecondCompany);
            TP_SecondCompany.Location = new Point(4, 24);
            TP_SecondCompany.Name = "TP_SecondCompany";
            TP_SecondCompany.Size = new Size(839, 106);
            TP_SecondCompany.TabIndex = 1;
            TP_SecondCompany.Text = "Second Company";
            TP_SecondCompany.UseVisualStyleBackColor = true;
            //
            // tlPanelSecondCompany
            //
            tlPanelSecondCompany.AutoScroll = true;
            tlPanelSecondCompany.AutoSize = true;
            tlPanelSecondCompany.ColumnCount = 1;
            tlPanelSecondCompany.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelSecondCompany.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tlPanelSecondCompany.Dock = DockStyle.Fill;
            tlPanelSecondCompany.Location = new Point(0, 0);
            tlPanelSecondCompany.Name = "tlPanelSecondCompany";
            tlPanelSecondCompany.RowCount = 1;
            tlPanelSecondCompany.RowStyles.Add(new RowStyle());
            tlPanelSecondCompany.RowStyles.Add(new RowStyle(SizeType.Absolute, 108F));
            tlPanelSecondCompany.Size = new Size(839, 106);
            tlPanelSecondCompany.TabIndex = 1;
            //
            // TP_ThirdCompany
            //
            TP_ThirdCompany.Controls.Add(tlPanelThirdCompany);
            TP_ThirdCompany.Location = new Point(4, 24);
            TP_ThirdCompany.Name = "TP_ThirdCompany";
            TP_ThirdCompany.Size = new Size(839, 106);
            TP_ThirdCompany.TabIndex = 2;
            TP_ThirdCompany.Text = "Third Company";
            TP_ThirdCompany.UseVisualStyleBackColor = true;
            //
            // tlPanelThirdCompany
            //
            tlPanelThirdCompany.AutoScroll = true;
            tlPanelThirdCompany.AutoSize = true;
            tlPanelThirdCompany.ColumnCount = 1;
            tlPanelThirdCompany.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelThirdCompany.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tlPanelThirdCompany.Dock = DockStyle.Fill;
            tlPanelThirdCompany.Location = new Point(0, 0);
            tlPanelThirdCompany.Name = "tlPanelThirdCompany";
            tlPanelThirdCompany.RowCount = 1;
            tlPanelThirdCompany.RowStyles.Add(new RowStyle());
            tlPanelThirdCompany.RowStyles.Add(new RowStyle(SizeType.Absolute, 108F));
            tlPanelThirdCompany.Size = new Size(839, 106);
            tlPanelThirdCompany.TabIndex = 1;
            //
            // TP_Breakdown
            //
            TP_Breakdown.Controls.Add(tlPanelBreakdown);
            TP_Breakdown.Location = new Point(4, 24);
            TP_Breakdown.Name = "TP_Breakdown";
            TP_Breakdown.Size = new Size(853, 140);
            TP_Breakdown.TabIndex = 2;
            TP_Breakdown.Text = "Breakdown";
            TP_Breakdown.UseVisualStyleBackColor = true;
            //
            // tlPanelBreakdown
            //
            tlPanelBreakdown.AutoScroll = true;
            tlPanelBreakdown.AutoSize = true;
            tlPanelBreakdown.ColumnCount = 3;
            tlPanelBreakdown.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 310F));
            tlPanelBreakdown.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 310F));
            tlPanelBreakdown.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelBreakdown.Controls.Add(panelReport2, 1, 0);
            tlPanelBreakdown.Controls.Add(panelReport1, 0, 0);
            tlPanelBreakdown.Dock = DockStyle.Fill;
            tlPanelBreakdown.Location = new Point(0, 0);
            tlPanelBreakdown.Name = "tlPanelBreakdown";
            tlPanelBreakdown.RowCount = 1;
            tlPanelBreakdown.RowStyles.Add(new RowStyle());
            tlPanelBreakdown.Size = new Size(853, 140);
            tlPanelBreakdown.TabIndex = 0;
            //
            // panelReport2
            //
            panelReport2.BackColor = Color.FromArgb(221, 221, 221);
            panelReport2.BorderStyle = BorderStyle.FixedSingle;
            panelReport2.Controls.Add(tlPanelReport2);
            panelReport2.Dock = DockStyle.Fill;
            panelReport2.Location = new Point(310, 0);
            panelReport2.Margin = new Padding(0);
            panelReport2.Name = "panelReport2";
            panelReport2.Size = new Size(310, 362);
            panelReport2.TabIndex = 502;
            //
            // tlPanelReport2
            //
            tlPanelReport2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tlPanelReport2.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelReport2.ColumnCount = 1;
            tlPanelReport2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelReport2.Controls.Add(lblBrokerFeeInc, 0, 4);
            tlPanelReport2.Controls.Add(lblPDate, 0, 3);
            tlPanelReport2.Controls.Add(lblPays, 0, 1);
            tlPanelReport2.Controls.Add(lblDown, 0, 0);
            tlPanelReport2.Controls.Add(label45, 0, 2);
            tlPanelReport2.Location = new Point(12, 24);
            tlPanelReport2.Name = "tlPanelReport2";
            tlPanelReport2.RowCount = 5;
            tlPanelReport2.RowStyles.Add(new RowStyle(SizeType.Absolute, 47F));
            tlPanelReport2.RowStyles.Add(new RowStyle(SizeType.Absolute, 47F));
            tlPanelReport2.RowStyles.Add(new RowStyle(SizeType.Absolute, 47F));
            tlPanelReport2.RowStyles.Add(new RowStyle(SizeType.Absolute, 47F));
            tlPanelReport2.RowStyles.Add(new RowStyle(SizeType.Absolute, 47F));
            tlPanelReport2.Size = new Size(293, 242);
            tlPanelReport2.TabIndex = 0;
            //
            // lblBrokerFeeInc
            //
            lblBrokerFeeInc.AutoSize = true;
            lblBrokerFeeInc.Dock = DockStyle.Fill;
            lblBrokerFeeInc.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            lblBrokerFeeInc.Location = new Point(4, 193);
            lblBrokerFeeInc.Name = "lblBrokerFeeInc";
            lblBrokerFeeInc.Size = new Size(285, 48);
            lblBrokerFeeInc.TabIndex = 9;
            lblBrokerFeeInc.Text = "[lblBrokerFeeInc]";
            lblBrokerFeeInc.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblPDate
            //
            lblPDate.AutoSize = true;
            lblPDate.Dock = DockStyle.Fill;
            lblPDate.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblPDate.Location = new Point(4, 145);
            lblPDate.Name = "lblPDate";
            lblPDate.Size = new Size(285, 47);
            lblPDate.TabIndex = 8;
            lblPDate.Text = "[lblPDate]";
            lblPDate.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblPays
            //
            lblPays.AutoSize = true;
            lblPays.Dock = DockStyle.Fill;
            lblPays.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblPays.Location = new Point(4, 49);
            lblPays.Name = "lblPays";
            lblPays.Size = new Size(285, 47);
            lblPays.TabIndex = 6;
            lblPays.Text = "[lblPays]";
            lblPays.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblDown
            //
            lblDown.AutoSize = true;
            lblDown.Dock = DockStyle.Fill;
            lblDown.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblDown.Location = new Point(4, 1);
            lblDown.Name = "lblDown";
            lblDown.Size = new Size(285, 47);
            lblDown.TabIndex = 5;
            lblDown.Text = "[lblDown]";
            lblDown.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label45
            //
            label45.AutoSize = true;
            label45.Dock = DockStyle.Fill;
            label45.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label45.ForeColor = Color.Purple;
            label45.Location = new Point(4, 97);
            label45.Name = "label45";
            label45.Size = new Size(285, 47);
            label45.TabIndex = 7;
            label45.Text = "Payment Due Date";
            label45.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panelReport1
            //
            panelReport1.BackColor = Color.FromArgb(221, 221, 221);
            panelReport1.BorderStyle = BorderStyle.FixedSingle;
            panelReport1.Controls.Add(tlPanelReport1);
            panelReport1.Dock = DockStyle.Fill;
            panelReport1.Location = new Point(0, 0);
            panelReport1.Margin = new Padding(0);
            panelReport1.Name = "panelReport1";
            panelReport1.Size = new Size(310, 362);
            panelReport1.TabIndex = 503;
            //
            // tlPanelReport1
            //
            tlPanelReport1.AutoSize = true;
            tlPanelReport1.BackColor = Color.FromArgb(221, 221, 221);
            tlPanelReport1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelReport1.ColumnCount = 2;
            tlPanelReport1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55F));
            tlPanelReport1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
            tlPanelReport1.Controls.Add(lblDocStamps, 1, 14);
            tlPanelReport1.Controls.Add(lblDocStampsCaption, 0, 14);
            tlPanelReport1.Controls.Add(label44, 0, 13);
            tlPanelReport1.Controls.Add(label42, 0, 11);
            tlPanelReport1.Controls.Add(lblPremium, 1, 4);
            tlPanelReport1.Controls.Add(label38, 0, 4);
            tlPanelReport1.Controls.Add(label35, 0, 1);
            tlPanelReport1.Controls.Add(label34, 0, 2);
            tlPanelReport1.Controls.Add(label12, 0, 3);
            tlPanelReport1.Controls.Add(lblPremium1, 1, 1);
            tlPanelReport1.Controls.Add(lblPremium2, 1, 2);
            tlPanelReport1.Controls.Add(lblPremium3, 1, 3);
            tlPanelReport1.Controls.Add(label23, 0, 5);
            tlPanelReport1.Controls.Add(label36, 0, 6);
            tlPanelReport1.Controls.Add(label37, 0, 7);
            tlPanelReport1.Controls.Add(label39, 0, 8);
            tlPanelReport1.Controls.Add(label40, 0, 9);
            tlPanelReport1.Controls.Add(label41, 0, 10);
            tlPanelReport1.Controls.Add(label43, 0, 12);
            tlPanelReport1.Controls.Add(lblFees, 1, 5);
            tlPanelReport1.Controls.Add(lblTaxes, 1, 6);
            tlPanelReport1.Controls.Add(lblDownPayment, 1, 7);
            tlPanelReport1.Controls.Add(lblAmtFinanced, 1, 8);
            tlPanelReport1.Controls.Add(lblFinCharge, 1, 9);
            tlPanelReport1.Controls.Add(lblTotalPayments, 1, 10);
            tlPanelReport1.Controls.Add(lblAnnualRate, 1, 11);
            tlPanelReport1.Controls.Add(lblAmtPayments, 1, 12);
            tlPanelReport1.Controls.Add(lblFeesTaxes, 1, 13);
            tlPanelReport1.Controls.Add(lblCompany, 0, 0);
            tlPanelReport1.Dock = DockStyle.Fill;
            tlPanelReport1.Location = new Point(0, 0);
            tlPanelReport1.Margin = new Padding(0);
            tlPanelReport1.Name = "tlPanelReport1";
            tlPanelReport1.RowCount = 15;
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelReport1.Size = new Size(308, 360);
            tlPanelReport1.TabIndex = 1;
            //
            // lblDocStamps
            //
            lblDocStamps.AutoSize = true;
            lblDocStamps.Dock = DockStyle.Fill;
            lblDocStamps.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblDocStamps.Location = new Point(172, 337);
            lblDocStamps.Name = "lblDocStamps";
            lblDocStamps.Size = new Size(132, 23);
            lblDocStamps.TabIndex = 28;
            lblDocStamps.Text = "[lblDocStamps]";
            lblDocStamps.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblDocStampsCaption
            //
            lblDocStampsCaption.AutoSize = true;
            lblDocStampsCaption.Dock = DockStyle.Fill;
            lblDocStampsCaption.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblDocStampsCaption.ForeColor = Color.Purple;
            lblDocStampsCaption.Location = new Point(4, 337);
            lblDocStampsCaption.Name = "lblDocStampsCaption";
            lblDocStampsCaption.Size = new Size(161, 23);
            lblDocStampsCaption.TabIndex = 27;
            lblDocStampsCaption.Text = "Doc Stamps";
            lblDocStampsCaption.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label44
            //
            label44.AutoSize = true;
            label44.Dock = DockStyle.Fill;
            label44.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label44.ForeColor = Color.Purple;
            label44.Location = new Point(4, 313);
            label44.Name = "label44";
            label44.Size = new Size(161, 23);
            label44.TabIndex = 17;
            label44.Text = "Fees and Taxes";
            label44.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label42
            //
            label42.AutoSize = true;
            label42.Dock = DockStyle.Fill;
            label42.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label42.ForeColor = Color.Purple;
            label42.Location = new Point(4, 265);
            label42.Name = "label42";
            label42.Size = new Size(161, 23);
            label42.TabIndex = 15;
            label42.Text = "Annual Percentage Rate";
            label42.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblPremium
            //
            lblPremium.AutoSize = true;
            lblPremium.Dock = DockStyle.Fill;
            lblPremium.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblPremium.Location = new Point(172, 97);
            lblPremium.Name = "lblPremium";
            lblPremium.Size = new Size(132, 23);
            lblPremium.TabIndex = 8;
            lblPremium.Text = "[lblPremium]";
            lblPremium.TextAlign = ContentAlignment.MiddleRight;
            //
            // label38
            //
            label38.AutoSize = true;
            label38.Dock = DockStyle.Fill;
            label38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label38.ForeColor = Color.Purple;
            label38.Location = new Point(4, 97);
            label38.Name = "label38";
            label38.Size = new Size(161, 23);
            label38.TabIndex = 7;
            label38.Text = "Total Premium";
            label38.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label35
            //
            label35.AutoSize = true;
            label35.Dock = DockStyle.Fill;
            label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label35.ForeColor = Color.Navy;
            label35.Location = new Point(4, 25);
            label35.Name = "label35";
            label35.Size = new Size(161, 23);
            label35.TabIndex = 3;
            label35.Text = "1 Carrier Premium";
            label35.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label34
            //
            label34.AutoSize = true;
            label34.Dock = DockStyle.Fill;
            label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label34.ForeColor = Color.Navy;
            label34.Location = new Point(4, 49);
            label34.Name = "label34";
            label34.Size = new Size(161, 23);
            label34.TabIndex = 2;
            label34.Text = "2 Carrier Premium";
            label34.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label12
            //
            label12.AutoSize = true;
            label12.Dock = DockStyle.Fill;
            label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label12.ForeColor = Color.Navy;
            label12.Location = new Point(4, 73);
            label12.Name = "label12";
            label12.Size = new Size(161, 23);
            label12.TabIndex = 0;
            label12.Text = "3 Carrier Premium";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblPremium1
            //
            lblPremium1.AutoSize = true;
            lblPremium1.Dock = DockStyle.Fill;
            lblPremium1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblPremium1.Location = new Point(172, 25);
            lblPremium1.Name = "lblPremium1";
            lblPremium1.Size = new Size(132, 23);
            lblPremium1.TabIndex = 4;
            lblPremium1.Text = "[lblPremium1]";
            lblPremium1.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblPremium2
            //
            lblPremium2.AutoSize = true;
            lblPremium2.Dock = DockStyle.Fill;
            lblPremium2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblPremium2.Location = new Point(172, 49);
            lblPremium2.Name = "lblPremium2";
            lblPremium2.Size = new Size(132, 23);
            lblPremium2.TabIndex = 5;
            lblPremium2.Text = "[lblPremium2]";
            lblPremium2.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblPremium3
            //
            lblPremium3.AutoSize = true;
            lblPremium3.Dock = DockStyle.Fill;
            lblPremium3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblPremium3.Location = new Point(172, 73);
            lblPremium3.Name = "lblPremium3";
            lblPremium3.Size = new Size(132, 23);
            lblPremium3.TabIndex = 6;
            lblPremium3.Text = "[lblPremium3]";
            lblPremium3.TextAlign = ContentAlignment.MiddleRight;
            //
            // label23
            //
            label23.AutoSize = true;
            label23.Dock = DockStyle.Fill;
            label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label23.ForeColor = Color.Purple;
            label23.Location = new Point(4, 121);
            label23.Name = "label23";
            label23.Size = new Size(161, 23);
            label23.TabIndex = 9;
            label23.Text = "Fees";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label36
            //
            label36.AutoSize = true;
            label36.Dock = DockStyle.Fill;
            label36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label36.ForeColor = Color.Purple;
            label36.Location = new Point(4, 145);
            label36.Name = "label36";
            label36.Size = new Size(161, 23);
            label36.TabIndex = 10;
            label36.Text = "Taxes";
            label36.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label37
            //
            label37.AutoSize = true;
            label37.Dock = DockStyle.Fill;
            label37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label37.ForeColor = Color.Purple;
            label37.Location = new Point(4, 169);
            label37.Name = "label37";
            label37.Size = new Size(161, 23);
            label37.TabIndex = 11;
            label37.Text = "Down Payment";
            label37.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label39
            //
            label39.AutoSize = true;
            label39.Dock = DockStyle.Fill;
            label39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label39.ForeColor = Color.Purple;
            label39.Location = new Point(4, 193);
            label39.Name = "label39";
            label39.Size = new Size(161, 23);
            label39.TabIndex = 12;
            label39.Text = "Amount Financed";
            label39.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label40
            //
            label40.AutoSize = true;
            label40.Dock = DockStyle.Fill;
            label40.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label40.ForeColor = Color.Purple;
            label40.Location = new Point(4, 217);
            label40.Name = "label40";
            label40.Size = new Size(161, 23);
            label40.TabIndex = 13;
            label40.Text = "Finance Charge";
            label40.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label41
            //
            label41.AutoSize = true;
            label41.Dock = DockStyle.Fill;
            label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label41.ForeColor = Color.Purple;
            label41.Location = new Point(4, 241);
            label41.Name = "label41";
            label41.Size = new Size(161, 23);
            label41.TabIndex = 14;
            label41.Text = "Total of Payments";
            label41.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label43
            //
            label43.AutoSize = true;
            label43.Dock = DockStyle.Fill;
            label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label43.ForeColor = Color.Purple;
            label43.Location = new Point(4, 289);
            label43.Name = "label43";
            label43.Size = new Size(161, 23);
            label43.TabIndex = 16;
            label43.Text = "Amount of Payments";
            label43.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblFees
            //
            lblFees.AutoSize = true;
            lblFees.Dock = DockStyle.Fill;
            lblFees.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblFees.Location = new Point(172, 121);
            lblFees.Name = "lblFees";
            lblFees.Size = new Size(132, 23);
            lblFees.TabIndex = 18;
            lblFees.Text = "[lblFees]";
            lblFees.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblTaxes
            //
            lblTaxes.AutoSize = true;
            lblTaxes.Dock = DockStyle.Fill;
            lblTaxes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblTaxes.Location = new Point(172, 145);
            lblTaxes.Name = "lblTaxes";
            lblTaxes.Size = new Size(132, 23);
            lblTaxes.TabIndex = 20;
            lblTaxes.Text = "[lblTaxes]";
            lblTaxes.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblDownPayment
            //
            lblDownPayment.AutoSize = true;
            lblDownPayment.Dock = DockStyle.Fill;
            lblDownPayment.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblDownPayment.Location = new Point(172, 169);
            lblDownPayment.Name = "lblDownPayment";
            lblDownPayment.Size = new Size(132, 23);
            lblDownPayment.TabIndex = 21;
            lblDownPayment.Text = "[lblDownPayment]";
            lblDownPayment.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblAmtFinanced
            //
            lblAmtFinanced.AutoSize = true;
            lblAmtFinanced.Dock = DockStyle.Fill;
            lblAmtFinanced.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblAmtFinanced.Location = new Point(172, 193);
            lblAmtFinanced.Name = "lblAmtFinanced";
            lblAmtFinanced.Size = new Size(132, 23);
            lblAmtFinanced.TabIndex = 19;
            lblAmtFinanced.Text = "[lblAmtFinanced]";
            lblAmtFinanced.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblFinCharge
            //
            lblFinCharge.AutoSize = true;
            lblFinCharge.Dock = DockStyle.Fill;
            lblFinCharge.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblFinCharge.Location = new Point(172, 217);
            lblFinCharge.Name = "lblFinCharge";
            lblFinCharge.Size = new Size(132, 23);
            lblFinCharge.TabIndex = 22;
            lblFinCharge.Text = "[lblFinCharge]";
            lblFinCharge.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblTotalPayments
            //
            lblTotalPayments.AutoSize = true;
            lblTotalPayments.Dock = DockStyle.Fill;
            lblTotalPayments.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblTotalPayments.Location = new Point(172, 241);
            lblTotalPayments.Name = "lblTotalPayments";
            lblTotalPayments.Size = new Size(132, 23);
            lblTotalPayments.TabIndex = 23;
            lblTotalPayments.Text = "[lblTotalPayments]";
            lblTotalPayments.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblAnnualRate
            //
            lblAnnualRate.AutoSize = true;
            lblAnnualRate.Dock = DockStyle.Fill;
            lblAnnualRate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblAnnualRate.Location = new Point(172, 265);
            lblAnnualRate.Name = "lblAnnualRate";
            lblAnnualRate.Size = new Size(132, 23);
            lblAnnualRate.TabIndex = 24;
            lblAnnualRate.Text = "[lblAnnualRate]";
            lblAnnualRate.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblAmtPayments
            //
            lblAmtPayments.AutoSize = true;
            lblAmtPayments.Dock = DockStyle.Fill;
            lblAmtPayments.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblAmtPayments.Location = new Point(172, 289);
            lblAmtPayments.Name = "lblAmtPayments";
            lblAmtPayments.Size = new Size(132, 23);
            lblAmtPayments.TabIndex = 25;
            lblAmtPayments.Text = "[lblAmtPayments]";
            lblAmtPayments.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblFeesTaxes
            //
            lblFeesTaxes.AutoSize = true;
            lblFeesTaxes.Dock = DockStyle.Fill;
            lblFeesTaxes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblFeesTaxes.Location = new Point(172, 313);
            lblFeesTaxes.Name = "lblFeesTaxes";
            lblFeesTaxes.Size = new Size(132, 23);
            lblFeesTaxes.TabIndex = 26;
            lblFeesTaxes.Text = "[lblFeesTaxes]";
            lblFeesTaxes.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblCompany
            //
            lblCompany.AutoSize = true;
            tlPanelReport1.SetColumnSpan(lblCompany, 2);
            lblCompany.Dock = DockStyle.Fill;
            lblCompany.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblCompany.ForeColor = Color.Blue;
            lblCompany.Location = new Point(4, 1);
            lblCompany.Name = "lblCompany";
            lblCompany.Size = new Size(300, 23);
            lblCompany.TabIndex = 0;
            lblCompany.Text = "[lblCompany]";
            lblCompany.TextAlign = ContentAlignment.MiddleCenter;
            //
            // TP_Drafts
            //
            TP_Drafts.Controls.Add(tlPanelDrafts);
            TP_Drafts.Location = new Point(4, 24);
            TP_Drafts.Name = "TP_Drafts";
            TP_Drafts.Size = new Size(853, 140);
            TP_Drafts.TabIndex = 4;
            TP_Drafts.Text = "Drafts";
            TP_Drafts.UseVisualStyleBackColor = true;
            //
            // tlPanelDrafts
            //
            tlPanelDrafts.AutoScroll = true;
            tlPanelDrafts.AutoSize = true;
            tlPanelDrafts.ColumnCount = 1;
            tlPanelDrafts.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelDrafts.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tlPanelDrafts.Dock = DockStyle.Fill;
            tlPanelDrafts.Location = new Point(0, 0);
            tlPanelDrafts.Name = "tlPanelDrafts";
            tlPanelDrafts.RowCount = 1;
            tlPanelDrafts.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlPanelDrafts.RowStyles.Add(new RowStyle(SizeType.Absolute, 140F));
            tlPanelDrafts.Size = new Size(853, 140);
            tlPanelDrafts.TabIndex = 0;
            //
            // TP_RecourseAgreement
            //
            TP_RecourseAgreement.Controls.Add(DDL_TypeofEntity);
            TP_RecourseAgreement.Controls.Add(label54);
            TP_RecourseAgreement.Controls.Add(label55);
            TP_RecourseAgreement.Controls.Add(DDL_Agency);
            TP_RecourseAgreement.Location = new Point(4, 24);
            TP_RecourseAgreement.Name = "TP_RecourseAgreement";
            TP_RecourseAgreement.Size = new Size(853, 140);
            TP_RecourseAgreement.TabIndex = 3;
            TP_RecourseAgreement.Text = "Recourse Agreement";
            TP_RecourseAgreement.UseVisualStyleBackColor = true;
            //
            // DDL_TypeofEntity
            //
            DDL_TypeofEntity.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_TypeofEntity.FormattingEnabled = true;
            DDL_TypeofEntity.Items.AddRange(new object[] {
            "Select One",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            DDL_TypeofEntity.Location = new Point(135, 44);
            DDL_TypeofEntity.Name = "DDL_TypeofEntity";
            DDL_TypeofEntity.Size = new Size(192, 23);
            DDL_TypeofEntity.TabIndex = 22;
            DDL_TypeofEntity.SelectedIndexChanged += new EventHandler(DDL_TypeofEntity_SelectedIndexChanged);
            //
            // label54
            //
            label54.AutoSize = true;
            label54.Location = new Point(17, 47);
            label54.Name = "label54";
            label54.Size = new Size(78, 15);
            label54.TabIndex = 21;
            label54.Text = "Type of Entity";
            //
            // label55
            //
            label55.AutoSize = true;
            label55.Location = new Point(17, 18);
            label55.Name = "label55";
            label55.Size = new Size(83, 15);
            label55.TabIndex = 20;
            label55.Text = "Agency Name";
            //
            // DDL_Agency
            //
            DDL_Agency.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_Agency.FormattingEnabled = true;
            DDL_Agency.Items.AddRange(new object[] {
            "Select One",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            DDL_Agency.Location = new Point(135, 15);
            DDL_Agency.Name = "DDL_Agency";
            DDL_Agency.Size = new Size(192, 23);
            DDL_Agency.TabIndex = 19;
            DDL_Agency.SelectedIndexChanged += new EventHandler(DDL_Agency_SelectedIndexChanged);
            //
            // TP_TORLANORFinanceAccount
            //
            TP_TORLANORFinanceAccount.Controls.Add(label26);
            TP_TORLANORFinanceAccount.Controls.Add(TB_EAIPassword);
            TP_TORLANORFinanceAccount.Controls.Add(TB_EAILogin);
            TP_TORLANORFinanceAccount.Controls.Add(TB_EAIAccount);
            TP_TORLANORFinanceAccount.Controls.Add(label16);
            TP_TORLANORFinanceAccount.Controls.Add(label25);
            TP_TORLANORFinanceAccount.Location = new Point(4, 24);
            TP_TORLANORFinanceAccount.Name = "TP_TORLANORFinanceAccount";
            TP_TORLANORFinanceAccount.Size = new Size(853, 140);
            TP_TORLANORFinanceAccount.TabIndex = 5;
            TP_TORLANORFinanceAccount.Text = "TORLANOR Finance Account";
            TP_TORLANORFinanceAccount.UseVisualStyleBackColor = true;
            //
            // label26
            //
            label26.AutoSize = true;
            label26.Location = new Point(9, 73);
            label26.Name = "label26";
            label26.Size = new Size(98, 15);
            label26.TabIndex = 30;
            label26.Text = "Account Number";
            //
            // TB_EAIPassword
            //
            TB_EAIPassword.Location = new Point(127, 43);
            TB_EAIPassword.MaxLength = 15;
            TB_EAIPassword.Name = "TB_EAIPassword";
            TB_EAIPassword.PasswordChar = '*';
            TB_EAIPassword.Size = new Size(112, 21);
            TB_EAIPassword.TabIndex = 32;
            //
            // TB_EAILogin
            //
            TB_EAILogin.Location = new Point(127, 16);
            TB_EAILogin.MaxLength = 15;
            TB_EAILogin.Name = "TB_EAILogin";
            TB_EAILogin.Size = new Size(112, 21);
            TB_EAILogin.TabIndex = 30;
            //
            // TB_EAIAccount
            //
            TB_EAIAccount.Location = new Point(127, 70);
            TB_EAIAccount.MaxLength = 15;
            TB_EAIAccount.Name = "TB_EAIAccount";
            TB_EAIAccount.Size = new Size(112, 21);
            TB_EAIAccount.TabIndex = 34;
            //
            // label16
            //
            label16.AutoSize = true;
            label16.Location = new Point(9, 46);
            label16.Name = "label16";
            label16.Size = new Size(61, 15);
            label16.TabIndex = 25;
            label16.Text = "Password";
            //
            // label25
            //
            label25.AutoSize = true;
            label25.Location = new Point(9, 19);
            label25.Name = "label25";
            label25.Size = new Size(38, 15);
            label25.TabIndex = 24;
            label25.Text = "Login";
            //
            // panelAddInfo
            //
            panelAddInfo.Controls.Add(btOnlineCalculate);
            panelAddInfo.Controls.Add(cbCalculateOnline);
            panelAddInfo.Controls.Add(ddFinanceCompanies);
            panelAddInfo.Controls.Add(lblManualIRate);
            panelAddInfo.Controls.Add(CBManualIRate);
            panelAddInfo.Controls.Add(DDL_NumberofPayments);
            panelAddInfo.Controls.Add(label48);
            panelAddInfo.Controls.Add(DDL_States);
            panelAddInfo.Controls.Add(tlPanelShortInfo);
            panelAddInfo.Controls.Add(label49);
            panelAddInfo.Controls.Add(ddAgreementType);
            panelAddInfo.Controls.Add(label47);
            panelAddInfo.Controls.Add(panelItem);
            panelAddInfo.Controls.Add(label46);
            panelAddInfo.Dock = DockStyle.Fill;
            panelAddInfo.Location = new Point(1, 1);
            panelAddInfo.Margin = new Padding(0);
            panelAddInfo.Name = "panelAddInfo";
            panelAddInfo.Size = new Size(867, 134);
            panelAddInfo.TabIndex = 20;
            //
            // btOnlineCalculate
            //
            btOnlineCalculate.Location = new Point(453, 64);
            btOnlineCalculate.Name = "btOnlineCalculate";
            btOnlineCalculate.Size = new Size(200, 23);
            btOnlineCalculate.TabIndex = 62;
            btOnlineCalculate.Text = "Calculate";
            btOnlineCalculate.UseVisualStyleBackColor = true;
            btOnlineCalculate.Visible = false;
            btOnlineCalculate.Click += new EventHandler(btOnlineCalculate_Click);
            //
            // cbCalculateOnline
            //
            cbCalculateOnline.AutoSize = true;
            cbCalculateOnline.Location = new Point(453, 38);
            cbCalculateOnline.Name = "cbCalculateOnline";
            cbCalculateOnline.Size = new Size(145, 19);
            cbCalculateOnline.TabIndex = 61;
            cbCalculateOnline.Text = "Use Online Calculator";
            cbCalculateOnline.UseVisualStyleBackColor = true;
            cbCalculateOnline.Visible = false;
            cbCalculateOnline.CheckedChanged += new EventHandler(cbCalculateOnline_CheckedChanged);
            //
            // ddFinanceCompanies
            //
            ddFinanceCompanies.DropDownStyle = ComboBoxStyle.DropDownList;
            ddFinanceCompanies.FormattingEnabled = true;
            ddFinanceCompanies.Items.AddRange(new object[] {
            "TORLANOR"});
            ddFinanceCompanies.Location = new Point(453, 8);
            ddFinanceCompanies.Name = "ddFinanceCompanies";
            ddFinanceCompanies.Size = new Size(200, 23);
            ddFinanceCompanies.TabIndex = 60;
            ddFinanceCompanies.Visible = false;
            ddFinanceCompanies.SelectedIndexChanged += new EventHandler(ddFinanceCompanies_SelectedIndexChanged);
            //
            // lblManualIRate
            //
            lblManualIRate.AutoSize = true;
            lblManualIRate.Location = new Point(16, 111);
            lblManualIRate.Name = "lblManualIRate";
            lblManualIRate.Size = new Size(190, 15);
            lblManualIRate.TabIndex = 59;
            lblManualIRate.Text = "Manual Interest Rate (0 - nothing)";
            //
            // CBManualIRate
            //
            CBManualIRate.BackColor = SystemColors.Window;
            CBManualIRate.DecimalDigits = 2U;
            CBManualIRate.Location = new Point(241, 110);
            CBManualIRate.Name = "CBManualIRate";
            CBManualIRate.Required = false;
            CBManualIRate.Size = new Size(100, 21);
            CBManualIRate.TabIndex = 58;
            CBManualIRate.TabStop = false;
            CBManualIRate.Value = new decimal(new int[] { 0, 0, 0, 0 });
            CBManualIRate.ValueAccepted += new EventHandler(CBManualIRate_ValueAccepted);
            //
            // DDL_NumberofPayments
            //
            DDL_NumberofPayments.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_NumberofPayments.FormattingEnabled = true;
            DDL_NumberofPayments.Location = new Point(241, 85);
            DDL_NumberofPayments.Name = "DDL_NumberofPayments";
            DDL_NumberofPayments.Size = new Size(200, 23);
            DDL_NumberofPayments.TabIndex = 32;
            DDL_NumberofPayments.SelectedIndexChanged += new EventHandler(DDL_NumberofPayments_SelectedIndexChanged);
            //
            // label48
            //
            label48.AutoSize = true;
            label48.Location = new Point(16, 63);
            label48.Name = "label48";
            label48.Size = new Size(35, 15);
            label48.TabIndex = 57;
            label48.Text = "State";
            //
            // DDL_States
            //
            DDL_States.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_States.FormattingEnabled = true;
            DDL_States.Location = new Point(241, 60);
            DDL_States.Name = "DDL_States";
            DDL_States.Size = new Size(200, 23);
            DDL_States.TabIndex = 28;
            DDL_States.SelectedIndexChanged += new EventHandler(DDL_States_SelectedIndexChanged);
            //
            // tlPanelShortInfo
            //
            tlPanelShortInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tlPanelShortInfo.BackColor = Color.FromArgb(221, 221, 221);
            tlPanelShortInfo.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelShortInfo.ColumnCount = 2;
            tlPanelShortInfo.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            tlPanelShortInfo.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            tlPanelShortInfo.Controls.Add(lblFinChargeSI, 1, 2);
            tlPanelShortInfo.Controls.Add(lblAmtFinancedSI, 1, 1);
            tlPanelShortInfo.Controls.Add(label50, 0, 0);
            tlPanelShortInfo.Controls.Add(lblAnnualRateSI, 1, 0);
            tlPanelShortInfo.Controls.Add(label51, 0, 1);
            tlPanelShortInfo.Controls.Add(lblPaysSI, 0, 5);
            tlPanelShortInfo.Controls.Add(label52, 0, 2);
            tlPanelShortInfo.Controls.Add(label53, 0, 3);
            tlPanelShortInfo.Controls.Add(lblDepositSI, 1, 3);
            tlPanelShortInfo.Controls.Add(label24, 0, 4);
            tlPanelShortInfo.Controls.Add(lblMarketingFee, 1, 4);
            tlPanelShortInfo.Location = new Point(665, 3);
            tlPanelShortInfo.Name = "tlPanelShortInfo";
            tlPanelShortInfo.RowCount = 6;
            tlPanelShortInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelShortInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelShortInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelShortInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelShortInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelShortInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelShortInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelShortInfo.Size = new Size(195, 128);
            tlPanelShortInfo.TabIndex = 55;
            //
            // lblFinChargeSI
            //
            lblFinChargeSI.AutoSize = true;
            lblFinChargeSI.Dock = DockStyle.Fill;
            lblFinChargeSI.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblFinChargeSI.ForeColor = Color.Black;
            lblFinChargeSI.Location = new Point(120, 43);
            lblFinChargeSI.Name = "lblFinChargeSI";
            lblFinChargeSI.Size = new Size(71, 20);
            lblFinChargeSI.TabIndex = 56;
            lblFinChargeSI.Text = "FinCharge";
            lblFinChargeSI.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblAmtFinancedSI
            //
            lblAmtFinancedSI.AutoSize = true;
            lblAmtFinancedSI.Dock = DockStyle.Fill;
            lblAmtFinancedSI.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblAmtFinancedSI.ForeColor = Color.Black;
            lblAmtFinancedSI.Location = new Point(120, 22);
            lblAmtFinancedSI.Name = "lblAmtFinancedSI";
            lblAmtFinancedSI.Size = new Size(71, 20);
            lblAmtFinancedSI.TabIndex = 56;
            lblAmtFinancedSI.Text = "AmtFinanced";
            lblAmtFinancedSI.TextAlign = ContentAlignment.MiddleRight;
            //
            // label50
            //
            label50.AutoSize = true;
            label50.Dock = DockStyle.Fill;
            label50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label50.ForeColor = Color.Purple;
            label50.Location = new Point(4, 1);
            label50.Name = "label50";
            label50.Size = new Size(109, 20);
            label50.TabIndex = 10;
            label50.Text = "APR";
            label50.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblAnnualRateSI
            //
            lblAnnualRateSI.AutoSize = true;
            lblAnnualRateSI.Dock = DockStyle.Fill;
            lblAnnualRateSI.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblAnnualRateSI.ForeColor = Color.Black;
            lblAnnualRateSI.Location = new Point(120, 1);
            lblAnnualRateSI.Name = "lblAnnualRateSI";
            lblAnnualRateSI.Size = new Size(71, 20);
            lblAnnualRateSI.TabIndex = 14;
            lblAnnualRateSI.Text = "APR";
            lblAnnualRateSI.TextAlign = ContentAlignment.MiddleRight;
            //
            // label51
            //
            label51.AutoSize = true;
            label51.Dock = DockStyle.Fill;
            label51.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label51.ForeColor = Color.Purple;
            label51.Location = new Point(4, 22);
            label51.Name = "label51";
            label51.Size = new Size(109, 20);
            label51.TabIndex = 11;
            label51.Text = "Amount Financed";
            label51.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblPaysSI
            //
            lblPaysSI.AutoSize = true;
            tlPanelShortInfo.SetColumnSpan(lblPaysSI, 2);
            lblPaysSI.Dock = DockStyle.Fill;
            lblPaysSI.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblPaysSI.Location = new Point(4, 106);
            lblPaysSI.Name = "lblPaysSI";
            lblPaysSI.Size = new Size(187, 21);
            lblPaysSI.TabIndex = 13;
            lblPaysSI.Text = "[lblPays]";
            lblPaysSI.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label52
            //
            label52.AutoSize = true;
            label52.Dock = DockStyle.Fill;
            label52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label52.ForeColor = Color.Purple;
            label52.Location = new Point(4, 43);
            label52.Name = "label52";
            label52.Size = new Size(109, 20);
            label52.TabIndex = 12;
            label52.Text = "Finance Charge";
            label52.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label53
            //
            label53.AutoSize = true;
            label53.Dock = DockStyle.Fill;
            label53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label53.ForeColor = Color.Purple;
            label53.Location = new Point(4, 64);
            label53.Name = "label53";
            label53.Size = new Size(109, 20);
            label53.TabIndex = 57;
            label53.Text = "Total Deposit";
            label53.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblDepositSI
            //
            lblDepositSI.AutoSize = true;
            lblDepositSI.Dock = DockStyle.Fill;
            lblDepositSI.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblDepositSI.Location = new Point(120, 64);
            lblDepositSI.Name = "lblDepositSI";
            lblDepositSI.Size = new Size(71, 20);
            lblDepositSI.TabIndex = 58;
            lblDepositSI.Text = "Deposit";
            lblDepositSI.TextAlign = ContentAlignment.MiddleRight;
            //
            // label24
            //
            label24.AutoSize = true;
            label24.Dock = DockStyle.Fill;
            label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label24.ForeColor = Color.Purple;
            label24.Location = new Point(4, 85);
            label24.Name = "label24";
            label24.Size = new Size(109, 20);
            label24.TabIndex = 59;
            label24.Text = "Marketing Fee";
            label24.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblMarketingFee
            //
            lblMarketingFee.AutoSize = true;
            lblMarketingFee.Dock = DockStyle.Fill;
            lblMarketingFee.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            lblMarketingFee.Location = new Point(120, 85);
            lblMarketingFee.Name = "lblMarketingFee";
            lblMarketingFee.Size = new Size(71, 20);
            lblMarketingFee.TabIndex = 60;
            lblMarketingFee.Text = "Marketing Fee";
            lblMarketingFee.TextAlign = ContentAlignment.MiddleRight;
            //
            // label49
            //
            label49.AutoSize = true;
            label49.Location = new Point(16, 88);
            label49.Name = "label49";
            label49.Size = new Size(84, 15);
            label49.TabIndex = 53;
            label49.Text = "# of Payments";
            //
            // ddAgreementType
            //
            ddAgreementType.DropDownStyle = ComboBoxStyle.DropDownList;
            ddAgreementType.FormattingEnabled = true;
            ddAgreementType.Location = new Point(241, 34);
            ddAgreementType.Name = "ddAgreementType";
            ddAgreementType.Size = new Size(200, 23);
            ddAgreementType.TabIndex = 26;
            ddAgreementType.SelectedIndexChanged += new EventHandler(ddAgreementType_SelectedIndexChanged);
            //
            // label47
            //
            label47.AutoSize = true;
            label47.Location = new Point(16, 37);
            label47.Name = "label47";
            label47.Size = new Size(109, 15);
            label47.TabIndex = 2;
            label47.Text = "Type of Agreement";
            //
            // panelItem
            //
            panelItem.BorderStyle = BorderStyle.FixedSingle;
            panelItem.Controls.Add(rbItemizationNo);
            panelItem.Controls.Add(rbItemizationYes);
            panelItem.Location = new Point(241, 8);
            panelItem.Name = "panelItem";
            panelItem.Size = new Size(200, 24);
            panelItem.TabIndex = 20;
            //
            // rbItemizationNo
            //
            rbItemizationNo.AutoSize = true;
            rbItemizationNo.Cursor = Cursors.Hand;
            rbItemizationNo.Location = new Point(98, 2);
            rbItemizationNo.Name = "rbItemizationNo";
            rbItemizationNo.Size = new Size(41, 19);
            rbItemizationNo.TabIndex = 24;
            rbItemizationNo.Text = "No";
            rbItemizationNo.UseVisualStyleBackColor = true;
            rbItemizationNo.CheckedChanged += new EventHandler(rbItemization_CheckedChanged);
            //
            // rbItemizationYes
            //
            rbItemizationYes.AutoSize = true;
            rbItemizationYes.Checked = true;
            rbItemizationYes.Cursor = Cursors.Hand;
            rbItemizationYes.Location = new Point(4, 2);
            rbItemizationYes.Name = "rbItemizationYes";
            rbItemizationYes.Size = new Size(45, 19);
            rbItemizationYes.TabIndex = 22;
            rbItemizationYes.TabStop = true;
            rbItemizationYes.Text = "Yes";
            rbItemizationYes.UseVisualStyleBackColor = true;
            rbItemizationYes.CheckedChanged += new EventHandler(rbItemization_CheckedChanged);
            //
            // label46
            //
            label46.AutoSize = true;
            label46.Location = new Point(16, 13);
            label46.Name = "label46";
            label46.Size = new Size(219, 15);
            label46.TabIndex = 0;
            label46.Text = "Does the insured want an itemization ?";
            //
            // panelHeaderForm
            //
            tlPanelMain.SetColumnSpan(panelHeaderForm, 2);
            panelHeaderForm.Dock = DockStyle.Fill;
            panelHeaderForm.Location = new Point(0, 0);
            panelHeaderForm.Margin = new Padding(0);
            panelHeaderForm.Name = "panelHeaderForm";
            panelHeaderForm.Size = new Size(1010, 30);
            panelHeaderForm.TabIndex = 3;
            //
            // panelMenuForm
            //
            panelMenuForm.Dock = DockStyle.Fill;
            panelMenuForm.Location = new Point(0, 30);
            panelMenuForm.Margin = new Padding(0);
            panelMenuForm.Name = "panelMenuForm";
            panelMenuForm.Size = new Size(135, 471);
            panelMenuForm.TabIndex = 4;
            //
            // FinanceOptionsF
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new Size(1010, 523);
            Controls.Add(tlPanelMain);
            Controls.Add(statusStrip);
            Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            ForeColor = Color.Black;
            MinimumSize = new Size(800, 550);
            Name = "FinanceOptionsF";
            StartPosition = FormStartPosition.CenterScreen;
            FormClosing += new FormClosingEventHandler(FinanceOptionsF_FormClosing);
            Load += new EventHandler(Form_Load);
            VisibleChanged += new EventHandler(FinanceOptionsF_VisibleChanged);
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            tlPanelMain.ResumeLayout(false);
            tlPanelBody.ResumeLayout(false);
            panelActions.ResumeLayout(false);
            panelActions.PerformLayout();
            panelPrevNext.ResumeLayout(false);
            panelFinance.ResumeLayout(false);
            TC_Finance.ResumeLayout(false);
            TP_FinCalculator.ResumeLayout(false);
            TP_FinCalculator.PerformLayout();
            tlPanelFinCalculator.ResumeLayout(false);
            tlPanelFinCalculator.PerformLayout();
            tlPanelFinCalcCarrier3.ResumeLayout(false);
            tlPanelFinCalcCarrier3.PerformLayout();
            panelLegalFee3.ResumeLayout(false);
            panelLegalFee3.PerformLayout();
            panel3.ResumeLayout(false);
            panelDeposit3.ResumeLayout(false);
            panelDeposit3.PerformLayout();
            panelDownPayment3.ResumeLayout(false);
            panelDownPayment3.PerformLayout();
            panelMinEPrem3.ResumeLayout(false);
            panelMinEPrem3.PerformLayout();
            panelFees3.ResumeLayout(false);
            panelFees3.PerformLayout();
            panelTaxes3.ResumeLayout(false);
            panelTaxes3.PerformLayout();
            panelFireFee3.ResumeLayout(false);
            panelFireFee3.PerformLayout();
            panelPolFee3.ResumeLayout(false);
            panelPolFee3.PerformLayout();
            panelInspFee3.ResumeLayout(false);
            panelInspFee3.PerformLayout();
            panelPremium3.ResumeLayout(false);
            panelPremium3.PerformLayout();
            panelCovType3.ResumeLayout(false);
            panelCovType3.PerformLayout();
            tlPanelFinCalcCarrier1.ResumeLayout(false);
            tlPanelFinCalcCarrier1.PerformLayout();
            panelLegalFee1.ResumeLayout(false);
            panelLegalFee1.PerformLayout();
            panel1.ResumeLayout(false);
            panelDeposit1.ResumeLayout(false);
            panelDeposit1.PerformLayout();
            panelDownPayment1.ResumeLayout(false);
            panelDownPayment1.PerformLayout();
            panelMinEPrem1.ResumeLayout(false);
            panelMinEPrem1.PerformLayout();
            panelAgentAddOn.ResumeLayout(false);
            panelAgentAddOn.PerformLayout();
            panelFees1.ResumeLayout(false);
            panelFees1.PerformLayout();
            panelTaxes1.ResumeLayout(false);
            panelTaxes1.PerformLayout();
            panelFireFee1.ResumeLayout(false);
            panelFireFee1.PerformLayout();
            panelPolFee1.ResumeLayout(false);
            panelPolFee1.PerformLayout();
            panelInspFee1.ResumeLayout(false);
            panelInspFee1.PerformLayout();
            panelPremium1.ResumeLayout(false);
            panelPremium1.PerformLayout();
            panelCovType1.ResumeLayout(false);
            panelCovType1.PerformLayout();
            tlPanelFinCalcCarrier2.ResumeLayout(false);
            tlPanelFinCalcCarrier2.PerformLayout();
            panelLegalFee2.ResumeLayout(false);
            panelLegalFee2.PerformLayout();
            panel2.ResumeLayout(false);
            panelDeposit2.ResumeLayout(false);
            panelDeposit2.PerformLayout();
            panelDownPayment2.ResumeLayout(false);
            panelDownPayment2.PerformLayout();
            panelMinEPrem2.ResumeLayout(false);
            panelMinEPrem2.PerformLayout();
            panelFees2.ResumeLayout(false);
            panelFees2.PerformLayout();
            panelTaxes2.ResumeLayout(false);
            panelTaxes2.PerformLayout();
            panelFireFee2.ResumeLayout(false);
            panelFireFee2.PerformLayout();
            panelPolFee2.ResumeLayout(false);
            panelPolFee2.PerformLayout();
            panelInspFee2.ResumeLayout(false);
            panelInspFee2.PerformLayout();
            panelPremium2.ResumeLayout(false);
            panelPremium2.PerformLayout();
            panelCovType2.ResumeLayout(false);
            panelCovType2.PerformLayout();
            TP_Carriers.ResumeLayout(false);
            TC_Carriers.ResumeLayout(false);
            TP_FirstCompany.ResumeLayout(false);
            TP_FirstCompany.PerformLayout();
            TP_SecondCompany.ResumeLayout(false);
            TP_SecondCompany.PerformLayout();
            TP_ThirdCompany.ResumeLayout(false);
            TP_ThirdCompany.PerformLayout();
            TP_Breakdown.ResumeLayout(false);
            TP_Breakdown.PerformLayout();
            tlPanelBreakdown.ResumeLayout(false);
            panelReport2.ResumeLayout(false);
            tlPanelReport2.ResumeLayout(false);
            tlPanelReport2.PerformLayout();
            panelReport1.ResumeLayout(false);
            panelReport1.PerformLayout();
            tlPanelReport1.ResumeLayout(false);
            tlPanelReport1.PerformLayout();
            TP_Drafts.ResumeLayout(false);
            TP_Drafts.PerformLayout();
            TP_RecourseAgreement.ResumeLayout(false);
            TP_RecourseAgreement.PerformLayout();
            TP_TORLANORFinanceAccount.ResumeLayout(false);
            TP_TORLANORFinanceAccount.PerformLayout();
            panelAddInfo.ResumeLayout(false);
            panelAddInfo.PerformLayout();
            tlPanelShortInfo.ResumeLayout(false);
            tlPanelShortInfo.PerformLayout();
            panelItem.ResumeLayout(false);
            panelItem.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
