namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class UCFinanceOptions
    {
        private void InitializeComponent()
        {
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelActions = new System.Windows.Forms.Panel();
			this.btnUploadedApps = new System.Windows.Forms.Button();
			this.btnTORLANORUpload = new System.Windows.Forms.Button();
			this.btnPreview = new System.Windows.Forms.Button();
			this.lblSelectPrinter = new System.Windows.Forms.Label();
			this.btnPrint = new System.Windows.Forms.Button();
			this.fPrintersList = new System.Windows.Forms.ComboBox();
			this.btnSendNow = new System.Windows.Forms.Button();
			this.panelFinance = new System.Windows.Forms.Panel();
			this.TC_Finance = new System.Windows.Forms.TabControl();
			this.TP_FinCalculator = new System.Windows.Forms.TabPage();
			this.tlPanelFinCalculator = new System.Windows.Forms.TableLayoutPanel();
			this.tlPanelFinCalcCarrier3 = new System.Windows.Forms.TableLayoutPanel();
			this.panelLegalFee3 = new System.Windows.Forms.Panel();
			this.edLegalFee3 = new USD.Controls.CurrencyBox();
			this.label29 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btnClearTab3 = new System.Windows.Forms.Button();
			this.panelDeposit3 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.edDeposit3 = new USD.Controls.CurrencyBox();
			this.panelDownPayment3 = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.cbDownPayment3 = new System.Windows.Forms.ComboBox();
			this.panelMinEPrem3 = new System.Windows.Forms.Panel();
			this.label15 = new System.Windows.Forms.Label();
			this.cbMinEPrem3 = new System.Windows.Forms.ComboBox();
			this.panelFees3 = new System.Windows.Forms.Panel();
			this.lblFees3 = new System.Windows.Forms.Label();
			this.edFees3 = new USD.Controls.CurrencyBox();
			this.panelTaxes3 = new System.Windows.Forms.Panel();
			this.label17 = new System.Windows.Forms.Label();
			this.edTaxes3 = new USD.Controls.CurrencyBox();
			this.panelFireFee3 = new System.Windows.Forms.Panel();
			this.label18 = new System.Windows.Forms.Label();
			this.edFireFee3 = new USD.Controls.CurrencyBox();
			this.panelPolFee3 = new System.Windows.Forms.Panel();
			this.label19 = new System.Windows.Forms.Label();
			this.edPolFee3 = new USD.Controls.CurrencyBox();
			this.panelInspFee3 = new System.Windows.Forms.Panel();
			this.label20 = new System.Windows.Forms.Label();
			this.edInspFee3 = new USD.Controls.CurrencyBox();
			this.panelPremium3 = new System.Windows.Forms.Panel();
			this.label21 = new System.Windows.Forms.Label();
			this.edPremium3 = new USD.Controls.CurrencyBox();
			this.label22 = new System.Windows.Forms.Label();
			this.panelCovType3 = new System.Windows.Forms.Panel();
			this.label59 = new System.Windows.Forms.Label();
			this.ddCovType3 = new System.Windows.Forms.ComboBox();
			this.tlPanelFinCalcCarrier1 = new System.Windows.Forms.TableLayoutPanel();
			this.panelLegalFee1 = new System.Windows.Forms.Panel();
			this.edLegalFee1 = new USD.Controls.CurrencyBox();
			this.label27 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnClearTab1 = new System.Windows.Forms.Button();
			this.panelDeposit1 = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.edDeposit1 = new USD.Controls.CurrencyBox();
			this.panelDownPayment1 = new System.Windows.Forms.Panel();
			this.label9 = new System.Windows.Forms.Label();
			this.cbDownPayment1 = new System.Windows.Forms.ComboBox();
			this.panelMinEPrem1 = new System.Windows.Forms.Panel();
			this.label8 = new System.Windows.Forms.Label();
			this.btnHelpMinEarned = new System.Windows.Forms.Button();
			this.cbMinEPrem1 = new System.Windows.Forms.ComboBox();
			this.panelAgentAddOn = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.cbAgentAddOn = new System.Windows.Forms.ComboBox();
			this.btnHelpAgentAddon = new System.Windows.Forms.Button();
			this.panelFees1 = new System.Windows.Forms.Panel();
			this.lblFees1 = new System.Windows.Forms.Label();
			this.edFees1 = new USD.Controls.CurrencyBox();
			this.panelTaxes1 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.edTaxes1 = new USD.Controls.CurrencyBox();
			this.panelFireFee1 = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.edFireFee1 = new USD.Controls.CurrencyBox();
			this.panelPolFee1 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.edPolFee1 = new USD.Controls.CurrencyBox();
			this.panelInspFee1 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.edInspFee1 = new USD.Controls.CurrencyBox();
			this.panelPremium1 = new System.Windows.Forms.Panel();
			this.edPremium1 = new USD.Controls.CurrencyBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.panelCovType1 = new System.Windows.Forms.Panel();
			this.ddCovType1 = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.tlPanelFinCalcCarrier2 = new System.Windows.Forms.TableLayoutPanel();
			this.panelLegalFee2 = new System.Windows.Forms.Panel();
			this.edLegalFee2 = new USD.Controls.CurrencyBox();
			this.label28 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnClearTab2 = new System.Windows.Forms.Button();
			this.panelDeposit2 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.edDeposit2 = new USD.Controls.CurrencyBox();
			this.panelDownPayment2 = new System.Windows.Forms.Panel();
			this.label57 = new System.Windows.Forms.Label();
			this.cbDownPayment2 = new System.Windows.Forms.ComboBox();
			this.panelMinEPrem2 = new System.Windows.Forms.Panel();
			this.label58 = new System.Windows.Forms.Label();
			this.cbMinEPrem2 = new System.Windows.Forms.ComboBox();
			this.panelFees2 = new System.Windows.Forms.Panel();
			this.lblFees2 = new System.Windows.Forms.Label();
			this.edFees2 = new USD.Controls.CurrencyBox();
			this.panelTaxes2 = new System.Windows.Forms.Panel();
			this.label61 = new System.Windows.Forms.Label();
			this.edTaxes2 = new USD.Controls.CurrencyBox();
			this.panelFireFee2 = new System.Windows.Forms.Panel();
			this.label62 = new System.Windows.Forms.Label();
			this.edFireFee2 = new USD.Controls.CurrencyBox();
			this.panelPolFee2 = new System.Windows.Forms.Panel();
			this.label63 = new System.Windows.Forms.Label();
			this.edPolFee2 = new USD.Controls.CurrencyBox();
			this.panelInspFee2 = new System.Windows.Forms.Panel();
			this.label64 = new System.Windows.Forms.Label();
			this.edInspFee2 = new USD.Controls.CurrencyBox();
			this.panelPremium2 = new System.Windows.Forms.Panel();
			this.label65 = new System.Windows.Forms.Label();
			this.edPremium2 = new USD.Controls.CurrencyBox();
			this.label66 = new System.Windows.Forms.Label();
			this.panelCovType2 = new System.Windows.Forms.Panel();
			this.label67 = new System.Windows.Forms.Label();
			this.ddCovType2 = new System.Windows.Forms.ComboBox();
			this.TP_Carriers = new System.Windows.Forms.TabPage();
			this.TC_Carriers = new System.Windows.Forms.TabControl();
			this.TP_FirstCompany = new System.Windows.Forms.TabPage();
			this.tlPanelFirstCompany = new System.Windows.Forms.TableLayoutPanel();
			this.TP_SecondCompany = new System.Windows.Forms.TabPage();
			this.tlPanelSecondCompany = new System.Windows.Forms.TableLayoutPanel();
			this.TP_ThirdCompany = new System.Windows.Forms.TabPage();
			this.tlPanelThirdCompany = new System.Windows.Forms.TableLayoutPanel();
			this.TP_Breakdown = new System.Windows.Forms.TabPage();
			this.tlPanelBreakdown = new System.Windows.Forms.TableLayoutPanel();
			this.panelReport2 = new System.Windows.Forms.Panel();
			this.tlPanelReport2 = new System.Windows.Forms.TableLayoutPanel();
			this.lblBrokerFeeInc = new System.Windows.Forms.Label();
			this.lblPDate = new System.Windows.Forms.Label();
			this.lblPays = new System.Windows.Forms.Label();
			this.lblDown = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.panelReport1 = new System.Windows.Forms.Panel();
			this.tlPanelReport1 = new System.Windows.Forms.TableLayoutPanel();
			this.lblDocStamps = new System.Windows.Forms.Label();
			this.lblDocStampsCaption = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.lblPremium = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.lblPremium1 = new System.Windows.Forms.Label();
			this.lblPremium2 = new System.Windows.Forms.Label();
			this.lblPremium3 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.lblFees = new System.Windows.Forms.Label();
			this.lblTaxes = new System.Windows.Forms.Label();
			this.lblDownPayment = new System.Windows.Forms.Label();
			this.lblAmtFinanced = new System.Windows.Forms.Label();
			this.lblFinCharge = new System.Windows.Forms.Label();
			this.lblTotalPayments = new System.Windows.Forms.Label();
			this.lblAnnualRate = new System.Windows.Forms.Label();
			this.lblAmtPayments = new System.Windows.Forms.Label();
			this.lblFeesTaxes = new System.Windows.Forms.Label();
			this.lblCompany = new System.Windows.Forms.Label();
			this.TP_Drafts = new System.Windows.Forms.TabPage();
			this.tlPanelDrafts = new System.Windows.Forms.TableLayoutPanel();
			this.TP_RecourseAgreement = new System.Windows.Forms.TabPage();
			this.fTypeofEntity = new System.Windows.Forms.ComboBox();
			this.label54 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.fAgency = new System.Windows.Forms.ComboBox();
			this.TP_TORLANORFinanceAccount = new System.Windows.Forms.TabPage();
			this.label26 = new System.Windows.Forms.Label();
			this.fEAIPassword = new System.Windows.Forms.TextBox();
			this.fEAILogin = new System.Windows.Forms.TextBox();
			this.fEAIAccount = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.panelAddInfo = new System.Windows.Forms.Panel();
			this.lblManualIRate = new System.Windows.Forms.Label();
			this.CBManualIRate = new USD.Controls.CurrencyBox();
			this.DDL_NumberofPayments = new System.Windows.Forms.ComboBox();
			this.label48 = new System.Windows.Forms.Label();
			this.DDL_States = new System.Windows.Forms.ComboBox();
			this.tlPanelShortInfo = new System.Windows.Forms.TableLayoutPanel();
			this.lblFinChargeSI = new System.Windows.Forms.Label();
			this.lblAmtFinancedSI = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.lblAnnualRateSI = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.lblPaysSI = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.lblDepositSI = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lblMarketingFee = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.ddAgreementType = new System.Windows.Forms.ComboBox();
			this.label47 = new System.Windows.Forms.Label();
			this.panelItem = new System.Windows.Forms.Panel();
			this.rbItemizationNo = new System.Windows.Forms.RadioButton();
			this.rbItemizationYes = new System.Windows.Forms.RadioButton();
			this.label46 = new System.Windows.Forms.Label();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.tlPanelBody.SuspendLayout();
			this.panelActions.SuspendLayout();
			this.panelFinance.SuspendLayout();
			this.TC_Finance.SuspendLayout();
			this.TP_FinCalculator.SuspendLayout();
			this.tlPanelFinCalculator.SuspendLayout();
			this.tlPanelFinCalcCarrier3.SuspendLayout();
			this.panelLegalFee3.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panelDeposit3.SuspendLayout();
			this.panelDownPayment3.SuspendLayout();
			this.panelMinEPrem3.SuspendLayout();
			this.panelFees3.SuspendLayout();
			this.panelTaxes3.SuspendLayout();
			this.panelFireFee3.SuspendLayout();
			this.panelPolFee3.SuspendLayout();
			this.panelInspFee3.SuspendLayout();
			this.panelPremium3.SuspendLayout();
			this.panelCovType3.SuspendLayout();
			this.tlPanelFinCalcCarrier1.SuspendLayout();
			this.panelLegalFee1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelDeposit1.SuspendLayout();
			this.panelDownPayment1.SuspendLayout();
			this.panelMinEPrem1.SuspendLayout();
			this.panelAgentAddOn.SuspendLayout();
			this.panelFees1.SuspendLayout();
			this.panelTaxes1.SuspendLayout();
			this.panelFireFee1.SuspendLayout();
			this.panelPolFee1.SuspendLayout();
			this.panelInspFee1.SuspendLayout();
			this.panelPremium1.SuspendLayout();
			this.panelCovType1.SuspendLayout();
			this.tlPanelFinCalcCarrier2.SuspendLayout();
			this.panelLegalFee2.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panelDeposit2.SuspendLayout();
			this.panelDownPayment2.SuspendLayout();
			this.panelMinEPrem2.SuspendLayout();
			this.panelFees2.SuspendLayout();
			this.panelTaxes2.SuspendLayout();
			this.panelFireFee2.SuspendLayout();
			this.panelPolFee2.SuspendLayout();
			this.panelInspFee2.SuspendLayout();
			this.panelPremium2.SuspendLayout();
			this.panelCovType2.SuspendLayout();
			this.TP_Carriers.SuspendLayout();
			this.TC_Carriers.SuspendLayout();
			this.TP_FirstCompany.SuspendLayout();
			this.TP_SecondCompany.SuspendLayout();
			this.TP_ThirdCompany.SuspendLayout();
			this.TP_Breakdown.SuspendLayout();
			this.tlPanelBreakdown.SuspendLayout();
			this.panelReport2.SuspendLayout();
			this.tlPanelReport2.SuspendLayout();
			this.panelReport1.SuspendLayout();
			this.tlPanelReport1.SuspendLayout();
			this.TP_Drafts.SuspendLayout();
			this.TP_RecourseAgreement.SuspendLayout();
			this.TP_TORLANORFinanceAccount.SuspendLayout();
			this.panelAddInfo.SuspendLayout();
			this.tlPanelShortInfo.SuspendLayout();
			this.panelItem.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelActions, 0, 2);
			this.tlPanelBody.Controls.Add(this.panelFinance, 0, 1);
			this.tlPanelBody.Controls.Add(this.panelAddInfo, 0, 0);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 3;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new System.Drawing.Size(800, 550);
			this.tlPanelBody.TabIndex = 2;
			// 
			// panelActions
			// 
			this.panelActions.Controls.Add(this.btnUploadedApps);
			this.panelActions.Controls.Add(this.btnTORLANORUpload);
			this.panelActions.Controls.Add(this.btnPreview);
			this.panelActions.Controls.Add(this.lblSelectPrinter);
			this.panelActions.Controls.Add(this.btnPrint);
			this.panelActions.Controls.Add(this.fPrintersList);
			this.panelActions.Controls.Add(this.btnSendNow);
			this.panelActions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelActions.Location = new System.Drawing.Point(1, 453);
			this.panelActions.Margin = new System.Windows.Forms.Padding(0);
			this.panelActions.Name = "panelActions";
			this.panelActions.Size = new System.Drawing.Size(798, 96);
			this.panelActions.TabIndex = 101;
			// 
			// btnUploadedApps
			// 
			this.btnUploadedApps.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnUploadedApps.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.btnUploadedApps.Location = new System.Drawing.Point(8, 39);
			this.btnUploadedApps.Name = "btnUploadedApps";
			this.btnUploadedApps.Size = new System.Drawing.Size(246, 23);
			this.btnUploadedApps.TabIndex = 560;
			this.btnUploadedApps.TabStop = false;
			this.btnUploadedApps.Text = "View Apps already Uploaded to TORLANOR";
			this.btnUploadedApps.UseVisualStyleBackColor = true;
			// 
			// btnTORLANORUpload
			// 
			this.btnTORLANORUpload.BackColor = System.Drawing.Color.LightPink;
			this.btnTORLANORUpload.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTORLANORUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.btnTORLANORUpload.Location = new System.Drawing.Point(8, 10);
			this.btnTORLANORUpload.Name = "btnTORLANORUpload";
			this.btnTORLANORUpload.Size = new System.Drawing.Size(246, 23);
			this.btnTORLANORUpload.TabIndex = 559;
			this.btnTORLANORUpload.TabStop = false;
			this.btnTORLANORUpload.Text = "Upload Finance Contract to TORLANOR and Print";
			this.btnTORLANORUpload.UseVisualStyleBackColor = false;
			// 
			// btnPreview
			// 
			this.btnPreview.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.btnPreview.Location = new System.Drawing.Point(279, 10);
			this.btnPreview.Name = "btnPreview";
			this.btnPreview.Size = new System.Drawing.Size(80, 23);
			this.btnPreview.TabIndex = 554;
			this.btnPreview.TabStop = false;
			this.btnPreview.Text = "Preview";
			this.btnPreview.UseVisualStyleBackColor = true;
			// 
			// lblSelectPrinter
			// 
			this.lblSelectPrinter.AutoSize = true;
			this.lblSelectPrinter.Location = new System.Drawing.Point(362, 14);
			this.lblSelectPrinter.Name = "lblSelectPrinter";
			this.lblSelectPrinter.Size = new System.Drawing.Size(80, 15);
			this.lblSelectPrinter.TabIndex = 558;
			this.lblSelectPrinter.Text = "Select Printer";
			// 
			// btnPrint
			// 
			this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.btnPrint.Location = new System.Drawing.Point(279, 39);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(80, 23);
			this.btnPrint.TabIndex = 555;
			this.btnPrint.TabStop = false;
			this.btnPrint.Text = "Print";
			this.btnPrint.UseVisualStyleBackColor = true;
			// 
			// fPrintersList
			// 
			this.fPrintersList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fPrintersList.FormattingEnabled = true;
			this.fPrintersList.Location = new System.Drawing.Point(365, 39);
			this.fPrintersList.Name = "fPrintersList";
			this.fPrintersList.Size = new System.Drawing.Size(207, 23);
			this.fPrintersList.TabIndex = 557;
			this.fPrintersList.TabStop = false;
			// 
			// btnSendNow
			// 
			this.btnSendNow.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSendNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.btnSendNow.Location = new System.Drawing.Point(8, 68);
			this.btnSendNow.Name = "btnSendNow";
			this.btnSendNow.Size = new System.Drawing.Size(80, 23);
			this.btnSendNow.TabIndex = 556;
			this.btnSendNow.TabStop = false;
			this.btnSendNow.Text = "E-Mail Now";
			this.btnSendNow.UseVisualStyleBackColor = true;
			// 
			// panelFinance
			// 
			this.panelFinance.Controls.Add(this.TC_Finance);
			this.panelFinance.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFinance.Location = new System.Drawing.Point(4, 139);
			this.panelFinance.Name = "panelFinance";
			this.panelFinance.Size = new System.Drawing.Size(792, 310);
			this.panelFinance.TabIndex = 100;
			// 
			// TC_Finance
			// 
			this.TC_Finance.Controls.Add(this.TP_FinCalculator);
			this.TC_Finance.Controls.Add(this.TP_Carriers);
			this.TC_Finance.Controls.Add(this.TP_Breakdown);
			this.TC_Finance.Controls.Add(this.TP_Drafts);
			this.TC_Finance.Controls.Add(this.TP_RecourseAgreement);
			this.TC_Finance.Controls.Add(this.TP_TORLANORFinanceAccount);
			this.TC_Finance.Cursor = System.Windows.Forms.Cursors.Default;
			this.TC_Finance.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TC_Finance.HotTrack = true;
			this.TC_Finance.Location = new System.Drawing.Point(0, 0);
			this.TC_Finance.Margin = new System.Windows.Forms.Padding(0);
			this.TC_Finance.Name = "TC_Finance";
			this.TC_Finance.SelectedIndex = 0;
			this.TC_Finance.Size = new System.Drawing.Size(792, 310);
			this.TC_Finance.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.TC_Finance.TabIndex = 0;
			this.TC_Finance.TabStop = false;
			// 
			// TP_FinCalculator
			// 
			this.TP_FinCalculator.BackColor = System.Drawing.Color.Transparent;
			this.TP_FinCalculator.Controls.Add(this.tlPanelFinCalculator);
			this.TP_FinCalculator.Location = new System.Drawing.Point(4, 24);
			this.TP_FinCalculator.Name = "TP_FinCalculator";
			this.TP_FinCalculator.Padding = new System.Windows.Forms.Padding(3);
			this.TP_FinCalculator.Size = new System.Drawing.Size(784, 282);
			this.TP_FinCalculator.TabIndex = 0;
			this.TP_FinCalculator.Text = "Finance Calculator";
			this.TP_FinCalculator.UseVisualStyleBackColor = true;
			// 
			// tlPanelFinCalculator
			// 
			this.tlPanelFinCalculator.AutoScroll = true;
			this.tlPanelFinCalculator.AutoSize = true;
			this.tlPanelFinCalculator.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelFinCalculator.ColumnCount = 3;
			this.tlPanelFinCalculator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlPanelFinCalculator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlPanelFinCalculator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlPanelFinCalculator.Controls.Add(this.tlPanelFinCalcCarrier3, 2, 0);
			this.tlPanelFinCalculator.Controls.Add(this.tlPanelFinCalcCarrier1, 0, 0);
			this.tlPanelFinCalculator.Controls.Add(this.tlPanelFinCalcCarrier2, 1, 0);
			this.tlPanelFinCalculator.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelFinCalculator.Location = new System.Drawing.Point(3, 3);
			this.tlPanelFinCalculator.Name = "tlPanelFinCalculator";
			this.tlPanelFinCalculator.RowCount = 1;
			this.tlPanelFinCalculator.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalculator.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 351F));
			this.tlPanelFinCalculator.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 351F));
			this.tlPanelFinCalculator.Size = new System.Drawing.Size(778, 276);
			this.tlPanelFinCalculator.TabIndex = 0;
			// 
			// tlPanelFinCalcCarrier3
			// 
			this.tlPanelFinCalcCarrier3.AutoSize = true;
			this.tlPanelFinCalcCarrier3.ColumnCount = 1;
			this.tlPanelFinCalcCarrier3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelLegalFee3, 0, 3);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panel3, 0, 11);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelDeposit3, 0, 10);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelDownPayment3, 0, 9);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelMinEPrem3, 0, 8);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelFees3, 0, 7);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelTaxes3, 0, 6);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelFireFee3, 0, 5);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelPolFee3, 0, 4);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelInspFee3, 0, 3);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelPremium3, 0, 2);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.label22, 0, 0);
			this.tlPanelFinCalcCarrier3.Controls.Add(this.panelCovType3, 0, 1);
			this.tlPanelFinCalcCarrier3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelFinCalcCarrier3.Location = new System.Drawing.Point(509, 1);
			this.tlPanelFinCalcCarrier3.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelFinCalcCarrier3.Name = "tlPanelFinCalcCarrier3";
			this.tlPanelFinCalcCarrier3.RowCount = 13;
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier3.Size = new System.Drawing.Size(254, 350);
			this.tlPanelFinCalcCarrier3.TabIndex = 202;
			// 
			// panelLegalFee3
			// 
			this.panelLegalFee3.Controls.Add(this.edLegalFee3);
			this.panelLegalFee3.Controls.Add(this.label29);
			this.panelLegalFee3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelLegalFee3.Location = new System.Drawing.Point(0, 75);
			this.panelLegalFee3.Margin = new System.Windows.Forms.Padding(0);
			this.panelLegalFee3.Name = "panelLegalFee3";
			this.panelLegalFee3.Size = new System.Drawing.Size(254, 25);
			this.panelLegalFee3.TabIndex = 353;
			// 
			// edLegalFee3
			// 
			this.edLegalFee3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edLegalFee3.BackColor = System.Drawing.SystemColors.Window;
			this.edLegalFee3.DecimalDigits = ((uint)(2u));
			this.edLegalFee3.Location = new System.Drawing.Point(110, 3);
			this.edLegalFee3.Name = "edLegalFee3";
			this.edLegalFee3.Required = false;
			this.edLegalFee3.Size = new System.Drawing.Size(141, 21);
			this.edLegalFee3.TabIndex = 105;
			this.edLegalFee3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(3, 6);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(81, 15);
			this.label29.TabIndex = 6;
			this.label29.Text = "NY Legal Fee";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.btnClearTab3);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 300);
			this.panel3.Margin = new System.Windows.Forms.Padding(0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(254, 50);
			this.panel3.TabIndex = 351;
			// 
			// btnClearTab3
			// 
			this.btnClearTab3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClearTab3.Location = new System.Drawing.Point(6, 1);
			this.btnClearTab3.Margin = new System.Windows.Forms.Padding(0);
			this.btnClearTab3.Name = "btnClearTab3";
			this.btnClearTab3.Size = new System.Drawing.Size(75, 23);
			this.btnClearTab3.TabIndex = 360;
			this.btnClearTab3.TabStop = false;
			this.btnClearTab3.Text = "Clear";
			this.btnClearTab3.UseVisualStyleBackColor = true;
			// 
			// panelDeposit3
			// 
			this.panelDeposit3.Controls.Add(this.label13);
			this.panelDeposit3.Controls.Add(this.edDeposit3);
			this.panelDeposit3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDeposit3.Location = new System.Drawing.Point(0, 275);
			this.panelDeposit3.Margin = new System.Windows.Forms.Padding(0);
			this.panelDeposit3.Name = "panelDeposit3";
			this.panelDeposit3.Size = new System.Drawing.Size(254, 25);
			this.panelDeposit3.TabIndex = 350;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(3, 5);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(49, 15);
			this.label13.TabIndex = 9;
			this.label13.Text = "Deposit";
			// 
			// edDeposit3
			// 
			this.edDeposit3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edDeposit3.BackColor = System.Drawing.SystemColors.Window;
			this.edDeposit3.DecimalDigits = ((uint)(2u));
			this.edDeposit3.Location = new System.Drawing.Point(110, 2);
			this.edDeposit3.Name = "edDeposit3";
			this.edDeposit3.Required = false;
			this.edDeposit3.Size = new System.Drawing.Size(141, 21);
			this.edDeposit3.TabIndex = 350;
			this.edDeposit3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edDeposit3.ValueAccepted += new System.EventHandler(this.edDeposit_ValueAccepted);
			// 
			// panelDownPayment3
			// 
			this.panelDownPayment3.Controls.Add(this.label14);
			this.panelDownPayment3.Controls.Add(this.cbDownPayment3);
			this.panelDownPayment3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDownPayment3.Location = new System.Drawing.Point(0, 250);
			this.panelDownPayment3.Margin = new System.Windows.Forms.Padding(0);
			this.panelDownPayment3.Name = "panelDownPayment3";
			this.panelDownPayment3.Size = new System.Drawing.Size(254, 25);
			this.panelDownPayment3.TabIndex = 345;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(3, 5);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(106, 15);
			this.label14.TabIndex = 8;
			this.label14.Text = "Down payment, %";
			// 
			// cbDownPayment3
			// 
			this.cbDownPayment3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cbDownPayment3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDownPayment3.FormattingEnabled = true;
			this.cbDownPayment3.Location = new System.Drawing.Point(143, 2);
			this.cbDownPayment3.Name = "cbDownPayment3";
			this.cbDownPayment3.Size = new System.Drawing.Size(108, 23);
			this.cbDownPayment3.TabIndex = 345;
			this.cbDownPayment3.SelectedIndexChanged += new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
			// 
			// panelMinEPrem3
			// 
			this.panelMinEPrem3.Controls.Add(this.label15);
			this.panelMinEPrem3.Controls.Add(this.cbMinEPrem3);
			this.panelMinEPrem3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMinEPrem3.Location = new System.Drawing.Point(0, 225);
			this.panelMinEPrem3.Margin = new System.Windows.Forms.Padding(0);
			this.panelMinEPrem3.Name = "panelMinEPrem3";
			this.panelMinEPrem3.Size = new System.Drawing.Size(254, 25);
			this.panelMinEPrem3.TabIndex = 340;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.label15.Location = new System.Drawing.Point(3, 5);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(87, 15);
			this.label15.TabIndex = 7;
			this.label15.Text = "Min. earned %";
			// 
			// cbMinEPrem3
			// 
			this.cbMinEPrem3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cbMinEPrem3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMinEPrem3.FormattingEnabled = true;
			this.cbMinEPrem3.Location = new System.Drawing.Point(143, 2);
			this.cbMinEPrem3.Name = "cbMinEPrem3";
			this.cbMinEPrem3.Size = new System.Drawing.Size(108, 23);
			this.cbMinEPrem3.TabIndex = 340;
			this.cbMinEPrem3.SelectedIndexChanged += new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
			// 
			// panelFees3
			// 
			this.panelFees3.Controls.Add(this.lblFees3);
			this.panelFees3.Controls.Add(this.edFees3);
			this.panelFees3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFees3.Location = new System.Drawing.Point(0, 200);
			this.panelFees3.Margin = new System.Windows.Forms.Padding(0);
			this.panelFees3.Name = "panelFees3";
			this.panelFees3.Size = new System.Drawing.Size(254, 25);
			this.panelFees3.TabIndex = 330;
			// 
			// lblFees3
			// 
			this.lblFees3.AutoSize = true;
			this.lblFees3.Location = new System.Drawing.Point(3, 6);
			this.lblFees3.Name = "lblFees3";
			this.lblFees3.Size = new System.Drawing.Size(62, 15);
			this.lblFees3.TabIndex = 4;
			this.lblFees3.Text = "Sect 2119";
			// 
			// edFees3
			// 
			this.edFees3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edFees3.BackColor = System.Drawing.SystemColors.Window;
			this.edFees3.DecimalDigits = ((uint)(2u));
			this.edFees3.Location = new System.Drawing.Point(110, 3);
			this.edFees3.Name = "edFees3";
			this.edFees3.Required = false;
			this.edFees3.Size = new System.Drawing.Size(141, 21);
			this.edFees3.TabIndex = 330;
			this.edFees3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edFees3.ValueAccepted += new System.EventHandler(this.edFees_ValueAccepted);
			// 
			// panelTaxes3
			// 
			this.panelTaxes3.Controls.Add(this.label17);
			this.panelTaxes3.Controls.Add(this.edTaxes3);
			this.panelTaxes3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTaxes3.Location = new System.Drawing.Point(0, 175);
			this.panelTaxes3.Margin = new System.Windows.Forms.Padding(0);
			this.panelTaxes3.Name = "panelTaxes3";
			this.panelTaxes3.Size = new System.Drawing.Size(254, 25);
			this.panelTaxes3.TabIndex = 325;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(3, 6);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(40, 15);
			this.label17.TabIndex = 3;
			this.label17.Text = "Taxes";
			// 
			// edTaxes3
			// 
			this.edTaxes3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edTaxes3.BackColor = System.Drawing.SystemColors.Window;
			this.edTaxes3.DecimalDigits = ((uint)(2u));
			this.edTaxes3.Location = new System.Drawing.Point(110, 3);
			this.edTaxes3.Name = "edTaxes3";
			this.edTaxes3.Required = false;
			this.edTaxes3.Size = new System.Drawing.Size(141, 21);
			this.edTaxes3.TabIndex = 325;
			this.edTaxes3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edTaxes3.ValueAccepted += new System.EventHandler(this.edTaxes_ValueAccepted);
			// 
			// panelFireFee3
			// 
			this.panelFireFee3.Controls.Add(this.label18);
			this.panelFireFee3.Controls.Add(this.edFireFee3);
			this.panelFireFee3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFireFee3.Location = new System.Drawing.Point(0, 150);
			this.panelFireFee3.Margin = new System.Windows.Forms.Padding(0);
			this.panelFireFee3.Name = "panelFireFee3";
			this.panelFireFee3.Size = new System.Drawing.Size(254, 25);
			this.panelFireFee3.TabIndex = 320;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(3, 6);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(52, 15);
			this.label18.TabIndex = 5;
			this.label18.Text = "Fire Fee";
			// 
			// edFireFee3
			// 
			this.edFireFee3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edFireFee3.BackColor = System.Drawing.SystemColors.Window;
			this.edFireFee3.DecimalDigits = ((uint)(2u));
			this.edFireFee3.Location = new System.Drawing.Point(110, 3);
			this.edFireFee3.Name = "edFireFee3";
			this.edFireFee3.Required = false;
			this.edFireFee3.Size = new System.Drawing.Size(141, 21);
			this.edFireFee3.TabIndex = 320;
			this.edFireFee3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edFireFee3.ValueAccepted += new System.EventHandler(this.edFireFee_ValueAccepted);
			// 
			// panelPolFee3
			// 
			this.panelPolFee3.Controls.Add(this.label19);
			this.panelPolFee3.Controls.Add(this.edPolFee3);
			this.panelPolFee3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPolFee3.Location = new System.Drawing.Point(0, 125);
			this.panelPolFee3.Margin = new System.Windows.Forms.Padding(0);
			this.panelPolFee3.Name = "panelPolFee3";
			this.panelPolFee3.Size = new System.Drawing.Size(254, 25);
			this.panelPolFee3.TabIndex = 315;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(3, 6);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(63, 15);
			this.label19.TabIndex = 1;
			this.label19.Text = "Policy Fee";
			// 
			// edPolFee3
			// 
			this.edPolFee3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edPolFee3.BackColor = System.Drawing.SystemColors.Window;
			this.edPolFee3.DecimalDigits = ((uint)(2u));
			this.edPolFee3.Location = new System.Drawing.Point(110, 3);
			this.edPolFee3.Name = "edPolFee3";
			this.edPolFee3.Required = false;
			this.edPolFee3.Size = new System.Drawing.Size(141, 21);
			this.edPolFee3.TabIndex = 315;
			this.edPolFee3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edPolFee3.ValueAccepted += new System.EventHandler(this.edPolFee_ValueAccepted);
			// 
			// panelInspFee3
			// 
			this.panelInspFee3.Controls.Add(this.label20);
			this.panelInspFee3.Controls.Add(this.edInspFee3);
			this.panelInspFee3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInspFee3.Location = new System.Drawing.Point(0, 100);
			this.panelInspFee3.Margin = new System.Windows.Forms.Padding(0);
			this.panelInspFee3.Name = "panelInspFee3";
			this.panelInspFee3.Size = new System.Drawing.Size(254, 25);
			this.panelInspFee3.TabIndex = 310;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(3, 6);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(87, 15);
			this.label20.TabIndex = 2;
			this.label20.Text = "Inspection Fee";
			// 
			// edInspFee3
			// 
			this.edInspFee3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edInspFee3.BackColor = System.Drawing.SystemColors.Window;
			this.edInspFee3.DecimalDigits = ((uint)(2u));
			this.edInspFee3.Location = new System.Drawing.Point(110, 3);
			this.edInspFee3.Name = "edInspFee3";
			this.edInspFee3.Required = false;
			this.edInspFee3.Size = new System.Drawing.Size(141, 21);
			this.edInspFee3.TabIndex = 310;
			this.edInspFee3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edInspFee3.ValueAccepted += new System.EventHandler(this.edInspFee_ValueAccepted);
			// 
			// panelPremium3
			// 
			this.panelPremium3.Controls.Add(this.label21);
			this.panelPremium3.Controls.Add(this.edPremium3);
			this.panelPremium3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPremium3.Location = new System.Drawing.Point(0, 50);
			this.panelPremium3.Margin = new System.Windows.Forms.Padding(0);
			this.panelPremium3.Name = "panelPremium3";
			this.panelPremium3.Size = new System.Drawing.Size(254, 25);
			this.panelPremium3.TabIndex = 305;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(3, 6);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(58, 15);
			this.label21.TabIndex = 6;
			this.label21.Text = "Premium";
			// 
			// edPremium3
			// 
			this.edPremium3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edPremium3.BackColor = System.Drawing.SystemColors.Window;
			this.edPremium3.DecimalDigits = ((uint)(2u));
			this.edPremium3.Location = new System.Drawing.Point(110, 3);
			this.edPremium3.Name = "edPremium3";
			this.edPremium3.Required = false;
			this.edPremium3.Size = new System.Drawing.Size(141, 21);
			this.edPremium3.TabIndex = 305;
			this.edPremium3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edPremium3.ValueAccepted += new System.EventHandler(this.edPremium_ValueAccepted);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label22.ForeColor = System.Drawing.Color.Blue;
			this.label22.Location = new System.Drawing.Point(0, 0);
			this.label22.Margin = new System.Windows.Forms.Padding(0);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(254, 25);
			this.label22.TabIndex = 0;
			this.label22.Text = "Third Carrier";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelCovType3
			// 
			this.panelCovType3.Controls.Add(this.label59);
			this.panelCovType3.Controls.Add(this.ddCovType3);
			this.panelCovType3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCovType3.Location = new System.Drawing.Point(0, 25);
			this.panelCovType3.Margin = new System.Windows.Forms.Padding(0);
			this.panelCovType3.Name = "panelCovType3";
			this.panelCovType3.Size = new System.Drawing.Size(254, 25);
			this.panelCovType3.TabIndex = 300;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(3, 4);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(68, 15);
			this.label59.TabIndex = 101;
			this.label59.Text = "Policy Type";
			// 
			// ddCovType3
			// 
			this.ddCovType3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.ddCovType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddCovType3.FormattingEnabled = true;
			this.ddCovType3.Location = new System.Drawing.Point(110, 2);
			this.ddCovType3.Name = "ddCovType3";
			this.ddCovType3.Size = new System.Drawing.Size(141, 23);
			this.ddCovType3.TabIndex = 300;
			this.ddCovType3.SelectedIndexChanged += new System.EventHandler(this.ddCovType_SelectedIndexChanged);
			// 
			// tlPanelFinCalcCarrier1
			// 
			this.tlPanelFinCalcCarrier1.AutoSize = true;
			this.tlPanelFinCalcCarrier1.ColumnCount = 1;
			this.tlPanelFinCalcCarrier1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelLegalFee1, 0, 3);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panel1, 0, 13);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelDeposit1, 0, 12);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelDownPayment1, 0, 11);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelMinEPrem1, 0, 10);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelAgentAddOn, 0, 9);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelFees1, 0, 7);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelTaxes1, 0, 6);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelFireFee1, 0, 5);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelPolFee1, 0, 4);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelInspFee1, 0, 3);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelPremium1, 0, 2);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.label56, 0, 0);
			this.tlPanelFinCalcCarrier1.Controls.Add(this.panelCovType1, 0, 1);
			this.tlPanelFinCalcCarrier1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelFinCalcCarrier1.Location = new System.Drawing.Point(1, 1);
			this.tlPanelFinCalcCarrier1.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelFinCalcCarrier1.Name = "tlPanelFinCalcCarrier1";
			this.tlPanelFinCalcCarrier1.RowCount = 15;
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier1.Size = new System.Drawing.Size(253, 350);
			this.tlPanelFinCalcCarrier1.TabIndex = 0;
			// 
			// panelLegalFee1
			// 
			this.panelLegalFee1.Controls.Add(this.edLegalFee1);
			this.panelLegalFee1.Controls.Add(this.label27);
			this.panelLegalFee1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelLegalFee1.Location = new System.Drawing.Point(0, 75);
			this.panelLegalFee1.Margin = new System.Windows.Forms.Padding(0);
			this.panelLegalFee1.Name = "panelLegalFee1";
			this.panelLegalFee1.Size = new System.Drawing.Size(253, 25);
			this.panelLegalFee1.TabIndex = 153;
			// 
			// edLegalFee1
			// 
			this.edLegalFee1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edLegalFee1.BackColor = System.Drawing.SystemColors.Window;
			this.edLegalFee1.DecimalDigits = ((uint)(2u));
			this.edLegalFee1.Location = new System.Drawing.Point(110, 3);
			this.edLegalFee1.Name = "edLegalFee1";
			this.edLegalFee1.Required = false;
			this.edLegalFee1.Size = new System.Drawing.Size(140, 21);
			this.edLegalFee1.TabIndex = 105;
			this.edLegalFee1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(3, 6);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(81, 15);
			this.label27.TabIndex = 6;
			this.label27.Text = "NY Legal Fee";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnClearTab1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 325);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(253, 25);
			this.panel1.TabIndex = 151;
			// 
			// btnClearTab1
			// 
			this.btnClearTab1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClearTab1.Location = new System.Drawing.Point(6, 0);
			this.btnClearTab1.Margin = new System.Windows.Forms.Padding(0);
			this.btnClearTab1.Name = "btnClearTab1";
			this.btnClearTab1.Size = new System.Drawing.Size(75, 23);
			this.btnClearTab1.TabIndex = 160;
			this.btnClearTab1.TabStop = false;
			this.btnClearTab1.Text = "Clear";
			this.btnClearTab1.UseVisualStyleBackColor = true;
			// 
			// panelDeposit1
			// 
			this.panelDeposit1.Controls.Add(this.label10);
			this.panelDeposit1.Controls.Add(this.edDeposit1);
			this.panelDeposit1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDeposit1.Location = new System.Drawing.Point(0, 300);
			this.panelDeposit1.Margin = new System.Windows.Forms.Padding(0);
			this.panelDeposit1.Name = "panelDeposit1";
			this.panelDeposit1.Size = new System.Drawing.Size(253, 25);
			this.panelDeposit1.TabIndex = 150;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(3, 5);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(49, 15);
			this.label10.TabIndex = 9;
			this.label10.Text = "Deposit";
			// 
			// edDeposit1
			// 
			this.edDeposit1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edDeposit1.BackColor = System.Drawing.SystemColors.Window;
			this.edDeposit1.DecimalDigits = ((uint)(2u));
			this.edDeposit1.Location = new System.Drawing.Point(110, 3);
			this.edDeposit1.Name = "edDeposit1";
			this.edDeposit1.Required = false;
			this.edDeposit1.Size = new System.Drawing.Size(140, 21);
			this.edDeposit1.TabIndex = 150;
			this.edDeposit1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edDeposit1.ValueAccepted += new System.EventHandler(this.edDeposit_ValueAccepted);
			// 
			// panelDownPayment1
			// 
			this.panelDownPayment1.Controls.Add(this.label9);
			this.panelDownPayment1.Controls.Add(this.cbDownPayment1);
			this.panelDownPayment1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDownPayment1.Location = new System.Drawing.Point(0, 275);
			this.panelDownPayment1.Margin = new System.Windows.Forms.Padding(0);
			this.panelDownPayment1.Name = "panelDownPayment1";
			this.panelDownPayment1.Size = new System.Drawing.Size(253, 25);
			this.panelDownPayment1.TabIndex = 145;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(3, 5);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(106, 15);
			this.label9.TabIndex = 8;
			this.label9.Text = "Down payment, %";
			// 
			// cbDownPayment1
			// 
			this.cbDownPayment1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cbDownPayment1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDownPayment1.FormattingEnabled = true;
			this.cbDownPayment1.Location = new System.Drawing.Point(143, 2);
			this.cbDownPayment1.Name = "cbDownPayment1";
			this.cbDownPayment1.Size = new System.Drawing.Size(107, 23);
			this.cbDownPayment1.TabIndex = 145;
			this.cbDownPayment1.SelectedIndexChanged += new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
			// 
			// panelMinEPrem1
			// 
			this.panelMinEPrem1.Controls.Add(this.label8);
			this.panelMinEPrem1.Controls.Add(this.btnHelpMinEarned);
			this.panelMinEPrem1.Controls.Add(this.cbMinEPrem1);
			this.panelMinEPrem1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMinEPrem1.Location = new System.Drawing.Point(0, 250);
			this.panelMinEPrem1.Margin = new System.Windows.Forms.Padding(0);
			this.panelMinEPrem1.Name = "panelMinEPrem1";
			this.panelMinEPrem1.Size = new System.Drawing.Size(253, 25);
			this.panelMinEPrem1.TabIndex = 140;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.label8.Location = new System.Drawing.Point(3, 5);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(87, 15);
			this.label8.TabIndex = 7;
			this.label8.Text = "Min. earned %";
			// 
			// btnHelpMinEarned
			// 
			this.btnHelpMinEarned.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHelpMinEarned.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.btnHelpMinEarned.Location = new System.Drawing.Point(110, 2);
			this.btnHelpMinEarned.Name = "btnHelpMinEarned";
			this.btnHelpMinEarned.Size = new System.Drawing.Size(21, 22);
			this.btnHelpMinEarned.TabIndex = 151;
			this.btnHelpMinEarned.TabStop = false;
			this.btnHelpMinEarned.Text = "?";
			this.btnHelpMinEarned.UseVisualStyleBackColor = true;
			// 
			// cbMinEPrem1
			// 
			this.cbMinEPrem1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cbMinEPrem1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMinEPrem1.FormattingEnabled = true;
			this.cbMinEPrem1.Location = new System.Drawing.Point(143, 2);
			this.cbMinEPrem1.Name = "cbMinEPrem1";
			this.cbMinEPrem1.Size = new System.Drawing.Size(107, 23);
			this.cbMinEPrem1.TabIndex = 140;
			this.cbMinEPrem1.SelectedIndexChanged += new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
			// 
			// panelAgentAddOn
			// 
			this.panelAgentAddOn.Controls.Add(this.label11);
			this.panelAgentAddOn.Controls.Add(this.cbAgentAddOn);
			this.panelAgentAddOn.Controls.Add(this.btnHelpAgentAddon);
			this.panelAgentAddOn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelAgentAddOn.Location = new System.Drawing.Point(0, 225);
			this.panelAgentAddOn.Margin = new System.Windows.Forms.Padding(0);
			this.panelAgentAddOn.Name = "panelAgentAddOn";
			this.panelAgentAddOn.Size = new System.Drawing.Size(253, 25);
			this.panelAgentAddOn.TabIndex = 135;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(3, 6);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(81, 15);
			this.label11.TabIndex = 10;
			this.label11.Text = "Agent Add/On";
			// 
			// cbAgentAddOn
			// 
			this.cbAgentAddOn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cbAgentAddOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbAgentAddOn.FormattingEnabled = true;
			this.cbAgentAddOn.Location = new System.Drawing.Point(143, 1);
			this.cbAgentAddOn.Name = "cbAgentAddOn";
			this.cbAgentAddOn.Size = new System.Drawing.Size(107, 23);
			this.cbAgentAddOn.TabIndex = 135;
			this.cbAgentAddOn.SelectedIndexChanged += new System.EventHandler(this.cbAgentAddOn_SelectedIndexChanged);
			// 
			// btnHelpAgentAddon
			// 
			this.btnHelpAgentAddon.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHelpAgentAddon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.btnHelpAgentAddon.Location = new System.Drawing.Point(110, 2);
			this.btnHelpAgentAddon.Name = "btnHelpAgentAddon";
			this.btnHelpAgentAddon.Size = new System.Drawing.Size(21, 22);
			this.btnHelpAgentAddon.TabIndex = 86;
			this.btnHelpAgentAddon.TabStop = false;
			this.btnHelpAgentAddon.Text = "?";
			this.btnHelpAgentAddon.UseVisualStyleBackColor = true;
			// 
			// panelFees1
			// 
			this.panelFees1.Controls.Add(this.lblFees1);
			this.panelFees1.Controls.Add(this.edFees1);
			this.panelFees1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFees1.Location = new System.Drawing.Point(0, 200);
			this.panelFees1.Margin = new System.Windows.Forms.Padding(0);
			this.panelFees1.Name = "panelFees1";
			this.panelFees1.Size = new System.Drawing.Size(253, 25);
			this.panelFees1.TabIndex = 130;
			// 
			// lblFees1
			// 
			this.lblFees1.AutoSize = true;
			this.lblFees1.Location = new System.Drawing.Point(3, 6);
			this.lblFees1.Name = "lblFees1";
			this.lblFees1.Size = new System.Drawing.Size(62, 15);
			this.lblFees1.TabIndex = 4;
			this.lblFees1.Text = "Sect 2119";
			// 
			// edFees1
			// 
			this.edFees1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edFees1.BackColor = System.Drawing.SystemColors.Window;
			this.edFees1.DecimalDigits = ((uint)(2u));
			this.edFees1.Location = new System.Drawing.Point(110, 3);
			this.edFees1.Name = "edFees1";
			this.edFees1.Required = false;
			this.edFees1.Size = new System.Drawing.Size(140, 21);
			this.edFees1.TabIndex = 130;
			this.edFees1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edFees1.ValueAccepted += new System.EventHandler(this.edFees_ValueAccepted);
			// 
			// panelTaxes1
			// 
			this.panelTaxes1.Controls.Add(this.label4);
			this.panelTaxes1.Controls.Add(this.edTaxes1);
			this.panelTaxes1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTaxes1.Location = new System.Drawing.Point(0, 175);
			this.panelTaxes1.Margin = new System.Windows.Forms.Padding(0);
			this.panelTaxes1.Name = "panelTaxes1";
			this.panelTaxes1.Size = new System.Drawing.Size(253, 25);
			this.panelTaxes1.TabIndex = 125;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(3, 6);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(40, 15);
			this.label4.TabIndex = 3;
			this.label4.Text = "Taxes";
			// 
			// edTaxes1
			// 
			this.edTaxes1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edTaxes1.BackColor = System.Drawing.SystemColors.Window;
			this.edTaxes1.DecimalDigits = ((uint)(2u));
			this.edTaxes1.Location = new System.Drawing.Point(110, 3);
			this.edTaxes1.Name = "edTaxes1";
			this.edTaxes1.Required = false;
			this.edTaxes1.Size = new System.Drawing.Size(140, 21);
			this.edTaxes1.TabIndex = 125;
			this.edTaxes1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edTaxes1.ValueAccepted += new System.EventHandler(this.edTaxes_ValueAccepted);
			// 
			// panelFireFee1
			// 
			this.panelFireFee1.Controls.Add(this.label6);
			this.panelFireFee1.Controls.Add(this.edFireFee1);
			this.panelFireFee1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFireFee1.Location = new System.Drawing.Point(0, 150);
			this.panelFireFee1.Margin = new System.Windows.Forms.Padding(0);
			this.panelFireFee1.Name = "panelFireFee1";
			this.panelFireFee1.Size = new System.Drawing.Size(253, 25);
			this.panelFireFee1.TabIndex = 120;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(3, 6);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(52, 15);
			this.label6.TabIndex = 5;
			this.label6.Text = "Fire Fee";
			// 
			// edFireFee1
			// 
			this.edFireFee1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edFireFee1.BackColor = System.Drawing.SystemColors.Window;
			this.edFireFee1.DecimalDigits = ((uint)(2u));
			this.edFireFee1.Location = new System.Drawing.Point(110, 3);
			this.edFireFee1.Name = "edFireFee1";
			this.edFireFee1.Required = false;
			this.edFireFee1.Size = new System.Drawing.Size(140, 21);
			this.edFireFee1.TabIndex = 120;
			this.edFireFee1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edFireFee1.ValueAccepted += new System.EventHandler(this.edFireFee_ValueAccepted);
			// 
			// panelPolFee1
			// 
			this.panelPolFee1.Controls.Add(this.label2);
			this.panelPolFee1.Controls.Add(this.edPolFee1);
			this.panelPolFee1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPolFee1.Location = new System.Drawing.Point(0, 125);
			this.panelPolFee1.Margin = new System.Windows.Forms.Padding(0);
			this.panelPolFee1.Name = "panelPolFee1";
			this.panelPolFee1.Size = new System.Drawing.Size(253, 25);
			this.panelPolFee1.TabIndex = 115;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(3, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 15);
			this.label2.TabIndex = 1;
			this.label2.Text = "Policy Fee";
			// 
			// edPolFee1
			// 
			this.edPolFee1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edPolFee1.BackColor = System.Drawing.SystemColors.Window;
			this.edPolFee1.DecimalDigits = ((uint)(2u));
			this.edPolFee1.Location = new System.Drawing.Point(110, 3);
			this.edPolFee1.Name = "edPolFee1";
			this.edPolFee1.Required = false;
			this.edPolFee1.Size = new System.Drawing.Size(140, 21);
			this.edPolFee1.TabIndex = 115;
			this.edPolFee1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edPolFee1.ValueAccepted += new System.EventHandler(this.edPolFee_ValueAccepted);
			// 
			// panelInspFee1
			// 
			this.panelInspFee1.Controls.Add(this.label3);
			this.panelInspFee1.Controls.Add(this.edInspFee1);
			this.panelInspFee1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInspFee1.Location = new System.Drawing.Point(0, 100);
			this.panelInspFee1.Margin = new System.Windows.Forms.Padding(0);
			this.panelInspFee1.Name = "panelInspFee1";
			this.panelInspFee1.Size = new System.Drawing.Size(253, 25);
			this.panelInspFee1.TabIndex = 110;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(3, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(87, 15);
			this.label3.TabIndex = 2;
			this.label3.Text = "Inspection Fee";
			// 
			// edInspFee1
			// 
			this.edInspFee1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edInspFee1.BackColor = System.Drawing.SystemColors.Window;
			this.edInspFee1.DecimalDigits = ((uint)(2u));
			this.edInspFee1.Location = new System.Drawing.Point(110, 3);
			this.edInspFee1.Name = "edInspFee1";
			this.edInspFee1.Required = false;
			this.edInspFee1.Size = new System.Drawing.Size(140, 21);
			this.edInspFee1.TabIndex = 110;
			this.edInspFee1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edInspFee1.ValueAccepted += new System.EventHandler(this.edInspFee_ValueAccepted);
			// 
			// panelPremium1
			// 
			this.panelPremium1.Controls.Add(this.edPremium1);
			this.panelPremium1.Controls.Add(this.label7);
			this.panelPremium1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPremium1.Location = new System.Drawing.Point(0, 50);
			this.panelPremium1.Margin = new System.Windows.Forms.Padding(0);
			this.panelPremium1.Name = "panelPremium1";
			this.panelPremium1.Size = new System.Drawing.Size(253, 25);
			this.panelPremium1.TabIndex = 105;
			// 
			// edPremium1
			// 
			this.edPremium1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edPremium1.BackColor = System.Drawing.SystemColors.Window;
			this.edPremium1.DecimalDigits = ((uint)(2u));
			this.edPremium1.Location = new System.Drawing.Point(110, 3);
			this.edPremium1.Name = "edPremium1";
			this.edPremium1.Required = false;
			this.edPremium1.Size = new System.Drawing.Size(140, 21);
			this.edPremium1.TabIndex = 105;
			this.edPremium1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edPremium1.ValueAccepted += new System.EventHandler(this.edPremium_ValueAccepted);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(3, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(58, 15);
			this.label7.TabIndex = 6;
			this.label7.Text = "Premium";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label56.ForeColor = System.Drawing.Color.Blue;
			this.label56.Location = new System.Drawing.Point(0, 0);
			this.label56.Margin = new System.Windows.Forms.Padding(0);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(253, 25);
			this.label56.TabIndex = 0;
			this.label56.Text = "First Carrier";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelCovType1
			// 
			this.panelCovType1.Controls.Add(this.ddCovType1);
			this.panelCovType1.Controls.Add(this.label1);
			this.panelCovType1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCovType1.Location = new System.Drawing.Point(0, 25);
			this.panelCovType1.Margin = new System.Windows.Forms.Padding(0);
			this.panelCovType1.Name = "panelCovType1";
			this.panelCovType1.Size = new System.Drawing.Size(253, 25);
			this.panelCovType1.TabIndex = 102;
			// 
			// ddCovType1
			// 
			this.ddCovType1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.ddCovType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddCovType1.FormattingEnabled = true;
			this.ddCovType1.Location = new System.Drawing.Point(110, 1);
			this.ddCovType1.Name = "ddCovType1";
			this.ddCovType1.Size = new System.Drawing.Size(140, 23);
			this.ddCovType1.TabIndex = 102;
			this.ddCovType1.SelectedIndexChanged += new System.EventHandler(this.ddCovType_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 15);
			this.label1.TabIndex = 101;
			this.label1.Text = "Policy Type";
			// 
			// tlPanelFinCalcCarrier2
			// 
			this.tlPanelFinCalcCarrier2.AutoSize = true;
			this.tlPanelFinCalcCarrier2.ColumnCount = 1;
			this.tlPanelFinCalcCarrier2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelLegalFee2, 0, 3);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panel2, 0, 11);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelDeposit2, 0, 10);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelDownPayment2, 0, 9);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelMinEPrem2, 0, 8);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelFees2, 0, 7);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelTaxes2, 0, 6);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelFireFee2, 0, 5);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelPolFee2, 0, 4);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelInspFee2, 0, 3);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelPremium2, 0, 2);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.label66, 0, 0);
			this.tlPanelFinCalcCarrier2.Controls.Add(this.panelCovType2, 0, 1);
			this.tlPanelFinCalcCarrier2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelFinCalcCarrier2.Location = new System.Drawing.Point(255, 1);
			this.tlPanelFinCalcCarrier2.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelFinCalcCarrier2.Name = "tlPanelFinCalcCarrier2";
			this.tlPanelFinCalcCarrier2.RowCount = 13;
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFinCalcCarrier2.Size = new System.Drawing.Size(253, 350);
			this.tlPanelFinCalcCarrier2.TabIndex = 201;
			// 
			// panelLegalFee2
			// 
			this.panelLegalFee2.Controls.Add(this.edLegalFee2);
			this.panelLegalFee2.Controls.Add(this.label28);
			this.panelLegalFee2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelLegalFee2.Location = new System.Drawing.Point(0, 75);
			this.panelLegalFee2.Margin = new System.Windows.Forms.Padding(0);
			this.panelLegalFee2.Name = "panelLegalFee2";
			this.panelLegalFee2.Size = new System.Drawing.Size(253, 25);
			this.panelLegalFee2.TabIndex = 253;
			// 
			// edLegalFee2
			// 
			this.edLegalFee2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edLegalFee2.BackColor = System.Drawing.SystemColors.Window;
			this.edLegalFee2.DecimalDigits = ((uint)(2u));
			this.edLegalFee2.Location = new System.Drawing.Point(110, 3);
			this.edLegalFee2.Name = "edLegalFee2";
			this.edLegalFee2.Required = false;
			this.edLegalFee2.Size = new System.Drawing.Size(140, 21);
			this.edLegalFee2.TabIndex = 105;
			this.edLegalFee2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(3, 6);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(81, 15);
			this.label28.TabIndex = 6;
			this.label28.Text = "NY Legal Fee";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnClearTab2);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 300);
			this.panel2.Margin = new System.Windows.Forms.Padding(0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(253, 50);
			this.panel2.TabIndex = 251;
			// 
			// btnClearTab2
			// 
			this.btnClearTab2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClearTab2.Location = new System.Drawing.Point(6, 1);
			this.btnClearTab2.Margin = new System.Windows.Forms.Padding(0);
			this.btnClearTab2.Name = "btnClearTab2";
			this.btnClearTab2.Size = new System.Drawing.Size(75, 23);
			this.btnClearTab2.TabIndex = 260;
			this.btnClearTab2.TabStop = false;
			this.btnClearTab2.Text = "Clear";
			this.btnClearTab2.UseVisualStyleBackColor = true;
			// 
			// panelDeposit2
			// 
			this.panelDeposit2.Controls.Add(this.label5);
			this.panelDeposit2.Controls.Add(this.edDeposit2);
			this.panelDeposit2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDeposit2.Location = new System.Drawing.Point(0, 275);
			this.panelDeposit2.Margin = new System.Windows.Forms.Padding(0);
			this.panelDeposit2.Name = "panelDeposit2";
			this.panelDeposit2.Size = new System.Drawing.Size(253, 25);
			this.panelDeposit2.TabIndex = 250;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(3, 5);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(49, 15);
			this.label5.TabIndex = 9;
			this.label5.Text = "Deposit";
			// 
			// edDeposit2
			// 
			this.edDeposit2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edDeposit2.BackColor = System.Drawing.SystemColors.Window;
			this.edDeposit2.DecimalDigits = ((uint)(2u));
			this.edDeposit2.Location = new System.Drawing.Point(110, 2);
			this.edDeposit2.Name = "edDeposit2";
			this.edDeposit2.Required = false;
			this.edDeposit2.Size = new System.Drawing.Size(140, 21);
			this.edDeposit2.TabIndex = 250;
			this.edDeposit2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edDeposit2.ValueAccepted += new System.EventHandler(this.edDeposit_ValueAccepted);
			// 
			// panelDownPayment2
			// 
			this.panelDownPayment2.Controls.Add(this.label57);
			this.panelDownPayment2.Controls.Add(this.cbDownPayment2);
			this.panelDownPayment2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDownPayment2.Location = new System.Drawing.Point(0, 250);
			this.panelDownPayment2.Margin = new System.Windows.Forms.Padding(0);
			this.panelDownPayment2.Name = "panelDownPayment2";
			this.panelDownPayment2.Size = new System.Drawing.Size(253, 25);
			this.panelDownPayment2.TabIndex = 245;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(3, 5);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(106, 15);
			this.label57.TabIndex = 8;
			this.label57.Text = "Down payment, %";
			// 
			// cbDownPayment2
			// 
			this.cbDownPayment2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cbDownPayment2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDownPayment2.FormattingEnabled = true;
			this.cbDownPayment2.Location = new System.Drawing.Point(143, 2);
			this.cbDownPayment2.Name = "cbDownPayment2";
			this.cbDownPayment2.Size = new System.Drawing.Size(107, 23);
			this.cbDownPayment2.TabIndex = 245;
			this.cbDownPayment2.SelectedIndexChanged += new System.EventHandler(this.cbDownPayment_SelectedIndexChanged);
			// 
			// panelMinEPrem2
			// 
			this.panelMinEPrem2.Controls.Add(this.label58);
			this.panelMinEPrem2.Controls.Add(this.cbMinEPrem2);
			this.panelMinEPrem2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMinEPrem2.Location = new System.Drawing.Point(0, 225);
			this.panelMinEPrem2.Margin = new System.Windows.Forms.Padding(0);
			this.panelMinEPrem2.Name = "panelMinEPrem2";
			this.panelMinEPrem2.Size = new System.Drawing.Size(253, 25);
			this.panelMinEPrem2.TabIndex = 240;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.label58.Location = new System.Drawing.Point(3, 5);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(87, 15);
			this.label58.TabIndex = 7;
			this.label58.Text = "Min. earned %";
			// 
			// cbMinEPrem2
			// 
			this.cbMinEPrem2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cbMinEPrem2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMinEPrem2.FormattingEnabled = true;
			this.cbMinEPrem2.Location = new System.Drawing.Point(143, 2);
			this.cbMinEPrem2.Name = "cbMinEPrem2";
			this.cbMinEPrem2.Size = new System.Drawing.Size(107, 23);
			this.cbMinEPrem2.TabIndex = 240;
			this.cbMinEPrem2.SelectedIndexChanged += new System.EventHandler(this.cbMinEPrem_SelectedIndexChanged);
			// 
			// panelFees2
			// 
			this.panelFees2.Controls.Add(this.lblFees2);
			this.panelFees2.Controls.Add(this.edFees2);
			this.panelFees2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFees2.Location = new System.Drawing.Point(0, 200);
			this.panelFees2.Margin = new System.Windows.Forms.Padding(0);
			this.panelFees2.Name = "panelFees2";
			this.panelFees2.Size = new System.Drawing.Size(253, 25);
			this.panelFees2.TabIndex = 230;
			// 
			// lblFees2
			// 
			this.lblFees2.AutoSize = true;
			this.lblFees2.Location = new System.Drawing.Point(3, 6);
			this.lblFees2.Name = "lblFees2";
			this.lblFees2.Size = new System.Drawing.Size(62, 15);
			this.lblFees2.TabIndex = 4;
			this.lblFees2.Text = "Sect 2119";
			// 
			// edFees2
			// 
			this.edFees2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edFees2.BackColor = System.Drawing.SystemColors.Window;
			this.edFees2.DecimalDigits = ((uint)(2u));
			this.edFees2.Location = new System.Drawing.Point(110, 3);
			this.edFees2.Name = "edFees2";
			this.edFees2.Required = false;
			this.edFees2.Size = new System.Drawing.Size(140, 21);
			this.edFees2.TabIndex = 230;
			this.edFees2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edFees2.ValueAccepted += new System.EventHandler(this.edFees_ValueAccepted);
			// 
			// panelTaxes2
			// 
			this.panelTaxes2.Controls.Add(this.label61);
			this.panelTaxes2.Controls.Add(this.edTaxes2);
			this.panelTaxes2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTaxes2.Location = new System.Drawing.Point(0, 175);
			this.panelTaxes2.Margin = new System.Windows.Forms.Padding(0);
			this.panelTaxes2.Name = "panelTaxes2";
			this.panelTaxes2.Size = new System.Drawing.Size(253, 25);
			this.panelTaxes2.TabIndex = 225;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(3, 6);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(40, 15);
			this.label61.TabIndex = 3;
			this.label61.Text = "Taxes";
			// 
			// edTaxes2
			// 
			this.edTaxes2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edTaxes2.BackColor = System.Drawing.SystemColors.Window;
			this.edTaxes2.DecimalDigits = ((uint)(2u));
			this.edTaxes2.Location = new System.Drawing.Point(110, 3);
			this.edTaxes2.Name = "edTaxes2";
			this.edTaxes2.Required = false;
			this.edTaxes2.Size = new System.Drawing.Size(140, 21);
			this.edTaxes2.TabIndex = 225;
			this.edTaxes2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edTaxes2.ValueAccepted += new System.EventHandler(this.edTaxes_ValueAccepted);
			// 
			// panelFireFee2
			// 
			this.panelFireFee2.Controls.Add(this.label62);
			this.panelFireFee2.Controls.Add(this.edFireFee2);
			this.panelFireFee2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFireFee2.Location = new System.Drawing.Point(0, 150);
			this.panelFireFee2.Margin = new System.Windows.Forms.Padding(0);
			this.panelFireFee2.Name = "panelFireFee2";
			this.panelFireFee2.Size = new System.Drawing.Size(253, 25);
			this.panelFireFee2.TabIndex = 220;
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(3, 6);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(52, 15);
			this.label62.TabIndex = 5;
			this.label62.Text = "Fire Fee";
			// 
			// edFireFee2
			// 
			this.edFireFee2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edFireFee2.BackColor = System.Drawing.SystemColors.Window;
			this.edFireFee2.DecimalDigits = ((uint)(2u));
			this.edFireFee2.Location = new System.Drawing.Point(110, 3);
			this.edFireFee2.Name = "edFireFee2";
			this.edFireFee2.Required = false;
			this.edFireFee2.Size = new System.Drawing.Size(140, 21);
			this.edFireFee2.TabIndex = 220;
			this.edFireFee2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edFireFee2.ValueAccepted += new System.EventHandler(this.edFireFee_ValueAccepted);
			// 
			// panelPolFee2
			// 
			this.panelPolFee2.Controls.Add(this.label63);
			this.panelPolFee2.Controls.Add(this.edPolFee2);
			this.panelPolFee2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPolFee2.Location = new System.Drawing.Point(0, 125);
			this.panelPolFee2.Margin = new System.Windows.Forms.Padding(0);
			this.panelPolFee2.Name = "panelPolFee2";
			this.panelPolFee2.Size = new System.Drawing.Size(253, 25);
			this.panelPolFee2.TabIndex = 215;
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(3, 6);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(63, 15);
			this.label63.TabIndex = 1;
			this.label63.Text = "Policy Fee";
			// 
			// edPolFee2
			// 
			this.edPolFee2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edPolFee2.BackColor = System.Drawing.SystemColors.Window;
			this.edPolFee2.DecimalDigits = ((uint)(2u));
			this.edPolFee2.Location = new System.Drawing.Point(110, 3);
			this.edPolFee2.Name = "edPolFee2";
			this.edPolFee2.Required = false;
			this.edPolFee2.Size = new System.Drawing.Size(140, 21);
			this.edPolFee2.TabIndex = 215;
			this.edPolFee2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edPolFee2.ValueAccepted += new System.EventHandler(this.edPolFee_ValueAccepted);
			// 
			// panelInspFee2
			// 
			this.panelInspFee2.Controls.Add(this.label64);
			this.panelInspFee2.Controls.Add(this.edInspFee2);
			this.panelInspFee2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInspFee2.Location = new System.Drawing.Point(0, 100);
			this.panelInspFee2.Margin = new System.Windows.Forms.Padding(0);
			this.panelInspFee2.Name = "panelInspFee2";
			this.panelInspFee2.Size = new System.Drawing.Size(253, 25);
			this.panelInspFee2.TabIndex = 210;
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(3, 6);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(87, 15);
			this.label64.TabIndex = 2;
			this.label64.Text = "Inspection Fee";
			// 
			// edInspFee2
			// 
			this.edInspFee2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edInspFee2.BackColor = System.Drawing.SystemColors.Window;
			this.edInspFee2.DecimalDigits = ((uint)(2u));
			this.edInspFee2.Location = new System.Drawing.Point(110, 3);
			this.edInspFee2.Name = "edInspFee2";
			this.edInspFee2.Required = false;
			this.edInspFee2.Size = new System.Drawing.Size(140, 21);
			this.edInspFee2.TabIndex = 210;
			this.edInspFee2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edInspFee2.ValueAccepted += new System.EventHandler(this.edInspFee_ValueAccepted);
			// 
			// panelPremium2
			// 
			this.panelPremium2.Controls.Add(this.label65);
			this.panelPremium2.Controls.Add(this.edPremium2);
			this.panelPremium2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPremium2.Location = new System.Drawing.Point(0, 50);
			this.panelPremium2.Margin = new System.Windows.Forms.Padding(0);
			this.panelPremium2.Name = "panelPremium2";
			this.panelPremium2.Size = new System.Drawing.Size(253, 25);
			this.panelPremium2.TabIndex = 205;
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(3, 6);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(58, 15);
			this.label65.TabIndex = 6;
			this.label65.Text = "Premium";
			// 
			// edPremium2
			// 
			this.edPremium2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.edPremium2.BackColor = System.Drawing.SystemColors.Window;
			this.edPremium2.DecimalDigits = ((uint)(2u));
			this.edPremium2.Location = new System.Drawing.Point(110, 2);
			this.edPremium2.Name = "edPremium2";
			this.edPremium2.Required = false;
			this.edPremium2.Size = new System.Drawing.Size(140, 21);
			this.edPremium2.TabIndex = 205;
			this.edPremium2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edPremium2.ValueAccepted += new System.EventHandler(this.edPremium_ValueAccepted);
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label66.ForeColor = System.Drawing.Color.Blue;
			this.label66.Location = new System.Drawing.Point(0, 0);
			this.label66.Margin = new System.Windows.Forms.Padding(0);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(253, 25);
			this.label66.TabIndex = 0;
			this.label66.Text = "Second Carrier";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelCovType2
			// 
			this.panelCovType2.Controls.Add(this.label67);
			this.panelCovType2.Controls.Add(this.ddCovType2);
			this.panelCovType2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCovType2.Location = new System.Drawing.Point(0, 25);
			this.panelCovType2.Margin = new System.Windows.Forms.Padding(0);
			this.panelCovType2.Name = "panelCovType2";
			this.panelCovType2.Size = new System.Drawing.Size(253, 25);
			this.panelCovType2.TabIndex = 200;
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(3, 4);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(68, 15);
			this.label67.TabIndex = 101;
			this.label67.Text = "Policy Type";
			// 
			// ddCovType2
			// 
			this.ddCovType2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.ddCovType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddCovType2.FormattingEnabled = true;
			this.ddCovType2.Location = new System.Drawing.Point(110, 1);
			this.ddCovType2.Name = "ddCovType2";
			this.ddCovType2.Size = new System.Drawing.Size(140, 23);
			this.ddCovType2.TabIndex = 200;
			this.ddCovType2.SelectedIndexChanged += new System.EventHandler(this.ddCovType_SelectedIndexChanged);
			// 
			// TP_Carriers
			// 
			this.TP_Carriers.BackColor = System.Drawing.Color.Transparent;
			this.TP_Carriers.Controls.Add(this.TC_Carriers);
			this.TP_Carriers.Location = new System.Drawing.Point(4, 24);
			this.TP_Carriers.Name = "TP_Carriers";
			this.TP_Carriers.Padding = new System.Windows.Forms.Padding(3);
			this.TP_Carriers.Size = new System.Drawing.Size(784, 282);
			this.TP_Carriers.TabIndex = 1;
			this.TP_Carriers.Text = "Carriers";
			this.TP_Carriers.UseVisualStyleBackColor = true;
			// 
			// TC_Carriers
			// 
			this.TC_Carriers.Controls.Add(this.TP_FirstCompany);
			this.TC_Carriers.Controls.Add(this.TP_SecondCompany);
			this.TC_Carriers.Controls.Add(this.TP_ThirdCompany);
			this.TC_Carriers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TC_Carriers.Location = new System.Drawing.Point(3, 3);
			this.TC_Carriers.Name = "TC_Carriers";
			this.TC_Carriers.SelectedIndex = 0;
			this.TC_Carriers.Size = new System.Drawing.Size(778, 276);
			this.TC_Carriers.TabIndex = 0;
			// 
			// TP_FirstCompany
			// 
			this.TP_FirstCompany.Controls.Add(this.tlPanelFirstCompany);
			this.TP_FirstCompany.Location = new System.Drawing.Point(4, 24);
			this.TP_FirstCompany.Name = "TP_FirstCompany";
			this.TP_FirstCompany.Size = new System.Drawing.Size(770, 248);
			this.TP_FirstCompany.TabIndex = 0;
			this.TP_FirstCompany.Text = "First Company";
			this.TP_FirstCompany.UseVisualStyleBackColor = true;
			// 
			// tlPanelFirstCompany
			// 
			this.tlPanelFirstCompany.AutoScroll = true;
			this.tlPanelFirstCompany.AutoSize = true;
			this.tlPanelFirstCompany.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tlPanelFirstCompany.ColumnCount = 1;
			this.tlPanelFirstCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelFirstCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelFirstCompany.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelFirstCompany.Location = new System.Drawing.Point(0, 0);
			this.tlPanelFirstCompany.Name = "tlPanelFirstCompany";
			this.tlPanelFirstCompany.RowCount = 1;
			this.tlPanelFirstCompany.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelFirstCompany.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 248F));
			this.tlPanelFirstCompany.Size = new System.Drawing.Size(770, 248);
			this.tlPanelFirstCompany.TabIndex = 0;
			// 
			// TP_SecondCompany
			// 
			this.TP_SecondCompany.Controls.Add(this.tlPanelSecondCompany);
			this.TP_SecondCompany.Location = new System.Drawing.Point(4, 24);
			this.TP_SecondCompany.Name = "TP_SecondCompany";
			this.TP_SecondCompany.Size = new System.Drawing.Size(770, 248);
			this.TP_SecondCompany.TabIndex = 1;
			this.TP_SecondCompany.Text = "Second Company";
			this.TP_SecondCompany.UseVisualStyleBackColor = true;
			// 
			// tlPanelSecondCompany
			// 
			this.tlPanelSecondCompany.AutoScroll = true;
			this.tlPanelSecondCompany.AutoSize = true;
			this.tlPanelSecondCompany.ColumnCount = 1;
			this.tlPanelSecondCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelSecondCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelSecondCompany.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelSecondCompany.Location = new System.Drawing.Point(0, 0);
			this.tlPanelSecondCompany.Name = "tlPanelSecondCompany";
			this.tlPanelSecondCompany.RowCount = 1;
			this.tlPanelSecondCompany.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelSecondCompany.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 250F));
			this.tlPanelSecondCompany.Size = new System.Drawing.Size(770, 248);
			this.tlPanelSecondCompany.TabIndex = 1;
			// 
			// TP_ThirdCompany
			// 
			this.TP_ThirdCompany.Controls.Add(this.tlPanelThirdCompany);
			this.TP_ThirdCompany.Location = new System.Drawing.Point(4, 24);
			this.TP_ThirdCompany.Name = "TP_ThirdCompany";
			this.TP_ThirdCompany.Size = new System.Drawing.Size(770, 248);
			this.TP_ThirdCompany.TabIndex = 2;
			this.TP_ThirdCompany.Text = "Third Company";
			this.TP_ThirdCompany.UseVisualStyleBackColor = true;
			// 
			// tlPanelThirdCompany
			// 
			this.tlPanelThirdCompany.AutoScroll = true;
			this.tlPanelThirdCompany.AutoSize = true;
			this.tlPanelThirdCompany.ColumnCount = 1;
			this.tlPanelThirdCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelThirdCompany.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelThirdCompany.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelThirdCompany.Location = new System.Drawing.Point(0, 0);
			this.tlPanelThirdCompany.Name = "tlPanelThirdCompany";
			this.tlPanelThirdCompany.RowCount = 1;
			this.tlPanelThirdCompany.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelThirdCompany.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 250F));
			this.tlPanelThirdCompany.Size = new System.Drawing.Size(770, 248);
			this.tlPanelThirdCompany.TabIndex = 1;
			// 
			// TP_Breakdown
			// 
			this.TP_Breakdown.Controls.Add(this.tlPanelBreakdown);
			this.TP_Breakdown.Location = new System.Drawing.Point(4, 24);
			this.TP_Breakdown.Name = "TP_Breakdown";
			this.TP_Breakdown.Size = new System.Drawing.Size(784, 282);
			this.TP_Breakdown.TabIndex = 2;
			this.TP_Breakdown.Text = "Breakdown";
			this.TP_Breakdown.UseVisualStyleBackColor = true;
			// 
			// tlPanelBreakdown
			// 
			this.tlPanelBreakdown.AutoScroll = true;
			this.tlPanelBreakdown.AutoSize = true;
			this.tlPanelBreakdown.ColumnCount = 3;
			this.tlPanelBreakdown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 310F));
			this.tlPanelBreakdown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 310F));
			this.tlPanelBreakdown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBreakdown.Controls.Add(this.panelReport2, 1, 0);
			this.tlPanelBreakdown.Controls.Add(this.panelReport1, 0, 0);
			this.tlPanelBreakdown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBreakdown.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBreakdown.Name = "tlPanelBreakdown";
			this.tlPanelBreakdown.RowCount = 1;
			this.tlPanelBreakdown.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBreakdown.Size = new System.Drawing.Size(784, 282);
			this.tlPanelBreakdown.TabIndex = 0;
			// 
			// panelReport2
			// 
			this.panelReport2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.panelReport2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelReport2.Controls.Add(this.tlPanelReport2);
			this.panelReport2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelReport2.Location = new System.Drawing.Point(310, 0);
			this.panelReport2.Margin = new System.Windows.Forms.Padding(0);
			this.panelReport2.Name = "panelReport2";
			this.panelReport2.Size = new System.Drawing.Size(310, 362);
			this.panelReport2.TabIndex = 502;
			// 
			// tlPanelReport2
			// 
			this.tlPanelReport2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tlPanelReport2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelReport2.ColumnCount = 1;
			this.tlPanelReport2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelReport2.Controls.Add(this.lblBrokerFeeInc, 0, 4);
			this.tlPanelReport2.Controls.Add(this.lblPDate, 0, 3);
			this.tlPanelReport2.Controls.Add(this.lblPays, 0, 1);
			this.tlPanelReport2.Controls.Add(this.lblDown, 0, 0);
			this.tlPanelReport2.Controls.Add(this.label45, 0, 2);
			this.tlPanelReport2.Location = new System.Drawing.Point(12, 24);
			this.tlPanelReport2.Name = "tlPanelReport2";
			this.tlPanelReport2.RowCount = 5;
			this.tlPanelReport2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
			this.tlPanelReport2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
			this.tlPanelReport2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
			this.tlPanelReport2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
			this.tlPanelReport2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
			this.tlPanelReport2.Size = new System.Drawing.Size(293, 242);
			this.tlPanelReport2.TabIndex = 0;
			// 
			// lblBrokerFeeInc
			// 
			this.lblBrokerFeeInc.AutoSize = true;
			this.lblBrokerFeeInc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBrokerFeeInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.lblBrokerFeeInc.Location = new System.Drawing.Point(4, 193);
			this.lblBrokerFeeInc.Name = "lblBrokerFeeInc";
			this.lblBrokerFeeInc.Size = new System.Drawing.Size(285, 48);
			this.lblBrokerFeeInc.TabIndex = 9;
			this.lblBrokerFeeInc.Text = "[lblBrokerFeeInc]";
			this.lblBrokerFeeInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPDate
			// 
			this.lblPDate.AutoSize = true;
			this.lblPDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblPDate.Location = new System.Drawing.Point(4, 145);
			this.lblPDate.Name = "lblPDate";
			this.lblPDate.Size = new System.Drawing.Size(285, 47);
			this.lblPDate.TabIndex = 8;
			this.lblPDate.Text = "[lblPDate]";
			this.lblPDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPays
			// 
			this.lblPays.AutoSize = true;
			this.lblPays.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPays.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblPays.Location = new System.Drawing.Point(4, 49);
			this.lblPays.Name = "lblPays";
			this.lblPays.Size = new System.Drawing.Size(285, 47);
			this.lblPays.TabIndex = 6;
			this.lblPays.Text = "[lblPays]";
			this.lblPays.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDown
			// 
			this.lblDown.AutoSize = true;
			this.lblDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblDown.Location = new System.Drawing.Point(4, 1);
			this.lblDown.Name = "lblDown";
			this.lblDown.Size = new System.Drawing.Size(285, 47);
			this.lblDown.TabIndex = 5;
			this.lblDown.Text = "[lblDown]";
			this.lblDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label45.ForeColor = System.Drawing.Color.Purple;
			this.label45.Location = new System.Drawing.Point(4, 97);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(285, 47);
			this.label45.TabIndex = 7;
			this.label45.Text = "Payment Due Date";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelReport1
			// 
			this.panelReport1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.panelReport1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelReport1.Controls.Add(this.tlPanelReport1);
			this.panelReport1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelReport1.Location = new System.Drawing.Point(0, 0);
			this.panelReport1.Margin = new System.Windows.Forms.Padding(0);
			this.panelReport1.Name = "panelReport1";
			this.panelReport1.Size = new System.Drawing.Size(310, 362);
			this.panelReport1.TabIndex = 503;
			// 
			// tlPanelReport1
			// 
			this.tlPanelReport1.AutoSize = true;
			this.tlPanelReport1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.tlPanelReport1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelReport1.ColumnCount = 2;
			this.tlPanelReport1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
			this.tlPanelReport1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
			this.tlPanelReport1.Controls.Add(this.lblDocStamps, 1, 14);
			this.tlPanelReport1.Controls.Add(this.lblDocStampsCaption, 0, 14);
			this.tlPanelReport1.Controls.Add(this.label44, 0, 13);
			this.tlPanelReport1.Controls.Add(this.label42, 0, 11);
			this.tlPanelReport1.Controls.Add(this.lblPremium, 1, 4);
			this.tlPanelReport1.Controls.Add(this.label38, 0, 4);
			this.tlPanelReport1.Controls.Add(this.label35, 0, 1);
			this.tlPanelReport1.Controls.Add(this.label34, 0, 2);
			this.tlPanelReport1.Controls.Add(this.label12, 0, 3);
			this.tlPanelReport1.Controls.Add(this.lblPremium1, 1, 1);
			this.tlPanelReport1.Controls.Add(this.lblPremium2, 1, 2);
			this.tlPanelReport1.Controls.Add(this.lblPremium3, 1, 3);
			this.tlPanelReport1.Controls.Add(this.label23, 0, 5);
			this.tlPanelReport1.Controls.Add(this.label36, 0, 6);
			this.tlPanelReport1.Controls.Add(this.label37, 0, 7);
			this.tlPanelReport1.Controls.Add(this.label39, 0, 8);
			this.tlPanelReport1.Controls.Add(this.label40, 0, 9);
			this.tlPanelReport1.Controls.Add(this.label41, 0, 10);
			this.tlPanelReport1.Controls.Add(this.label43, 0, 12);
			this.tlPanelReport1.Controls.Add(this.lblFees, 1, 5);
			this.tlPanelReport1.Controls.Add(this.lblTaxes, 1, 6);
			this.tlPanelReport1.Controls.Add(this.lblDownPayment, 1, 7);
			this.tlPanelReport1.Controls.Add(this.lblAmtFinanced, 1, 8);
			this.tlPanelReport1.Controls.Add(this.lblFinCharge, 1, 9);
			this.tlPanelReport1.Controls.Add(this.lblTotalPayments, 1, 10);
			this.tlPanelReport1.Controls.Add(this.lblAnnualRate, 1, 11);
			this.tlPanelReport1.Controls.Add(this.lblAmtPayments, 1, 12);
			this.tlPanelReport1.Controls.Add(this.lblFeesTaxes, 1, 13);
			this.tlPanelReport1.Controls.Add(this.lblCompany, 0, 0);
			this.tlPanelReport1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelReport1.Location = new System.Drawing.Point(0, 0);
			this.tlPanelReport1.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelReport1.Name = "tlPanelReport1";
			this.tlPanelReport1.RowCount = 15;
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlPanelReport1.Size = new System.Drawing.Size(308, 360);
			this.tlPanelReport1.TabIndex = 1;
			// 
			// lblDocStamps
			// 
			this.lblDocStamps.AutoSize = true;
			this.lblDocStamps.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDocStamps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblDocStamps.Location = new System.Drawing.Point(172, 337);
			this.lblDocStamps.Name = "lblDocStamps";
			this.lblDocStamps.Size = new System.Drawing.Size(132, 23);
			this.lblDocStamps.TabIndex = 28;
			this.lblDocStamps.Text = "[lblDocStamps]";
			this.lblDocStamps.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDocStampsCaption
			// 
			this.lblDocStampsCaption.AutoSize = true;
			this.lblDocStampsCaption.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDocStampsCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblDocStampsCaption.ForeColor = System.Drawing.Color.Purple;
			this.lblDocStampsCaption.Location = new System.Drawing.Point(4, 337);
			this.lblDocStampsCaption.Name = "lblDocStampsCaption";
			this.lblDocStampsCaption.Size = new System.Drawing.Size(161, 23);
			this.lblDocStampsCaption.TabIndex = 27;
			this.lblDocStampsCaption.Text = "Doc Stamps";
			this.lblDocStampsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label44.ForeColor = System.Drawing.Color.Purple;
			this.label44.Location = new System.Drawing.Point(4, 313);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(161, 23);
			this.label44.TabIndex = 17;
			this.label44.Text = "Fees and Taxes";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label42.ForeColor = System.Drawing.Color.Purple;
			this.label42.Location = new System.Drawing.Point(4, 265);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(161, 23);
			this.label42.TabIndex = 15;
			this.label42.Text = "Annual Percentage Rate";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPremium
			// 
			this.lblPremium.AutoSize = true;
			this.lblPremium.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPremium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblPremium.Location = new System.Drawing.Point(172, 97);
			this.lblPremium.Name = "lblPremium";
			this.lblPremium.Size = new System.Drawing.Size(132, 23);
			this.lblPremium.TabIndex = 8;
			this.lblPremium.Text = "[lblPremium]";
			this.lblPremium.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label38.ForeColor = System.Drawing.Color.Purple;
			this.label38.Location = new System.Drawing.Point(4, 97);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(161, 23);
			this.label38.TabIndex = 7;
			this.label38.Text = "Total Premium";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label35.ForeColor = System.Drawing.Color.Navy;
			this.label35.Location = new System.Drawing.Point(4, 25);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(161, 23);
			this.label35.TabIndex = 3;
			this.label35.Text = "1 Carrier Premium";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label34.ForeColor = System.Drawing.Color.Navy;
			this.label34.Location = new System.Drawing.Point(4, 49);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(161, 23);
			this.label34.TabIndex = 2;
			this.label34.Text = "2 Carrier Premium";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label12.ForeColor = System.Drawing.Color.Navy;
			this.label12.Location = new System.Drawing.Point(4, 73);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(161, 23);
			this.label12.TabIndex = 0;
			this.label12.Text = "3 Carrier Premium";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPremium1
			// 
			this.lblPremium1.AutoSize = true;
			this.lblPremium1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPremium1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblPremium1.Location = new System.Drawing.Point(172, 25);
			this.lblPremium1.Name = "lblPremium1";
			this.lblPremium1.Size = new System.Drawing.Size(132, 23);
			this.lblPremium1.TabIndex = 4;
			this.lblPremium1.Text = "[lblPremium1]";
			this.lblPremium1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPremium2
			// 
			this.lblPremium2.AutoSize = true;
			this.lblPremium2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPremium2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblPremium2.Location = new System.Drawing.Point(172, 49);
			this.lblPremium2.Name = "lblPremium2";
			this.lblPremium2.Size = new System.Drawing.Size(132, 23);
			this.lblPremium2.TabIndex = 5;
			this.lblPremium2.Text = "[lblPremium2]";
			this.lblPremium2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPremium3
			// 
			this.lblPremium3.AutoSize = true;
			this.lblPremium3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPremium3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblPremium3.Location = new System.Drawing.Point(172, 73);
			this.lblPremium3.Name = "lblPremium3";
			this.lblPremium3.Size = new System.Drawing.Size(132, 23);
			this.lblPremium3.TabIndex = 6;
			this.lblPremium3.Text = "[lblPremium3]";
			this.lblPremium3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label23.ForeColor = System.Drawing.Color.Purple;
			this.label23.Location = new System.Drawing.Point(4, 121);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(161, 23);
			this.label23.TabIndex = 9;
			this.label23.Text = "Fees";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label36.ForeColor = System.Drawing.Color.Purple;
			this.label36.Location = new System.Drawing.Point(4, 145);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(161, 23);
			this.label36.TabIndex = 10;
			this.label36.Text = "Taxes";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label37.ForeColor = System.Drawing.Color.Purple;
			this.label37.Location = new System.Drawing.Point(4, 169);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(161, 23);
			this.label37.TabIndex = 11;
			this.label37.Text = "Down Payment";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label39.ForeColor = System.Drawing.Color.Purple;
			this.label39.Location = new System.Drawing.Point(4, 193);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(161, 23);
			this.label39.TabIndex = 12;
			this.label39.Text = "Amount Financed";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label40.ForeColor = System.Drawing.Color.Purple;
			this.label40.Location = new System.Drawing.Point(4, 217);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(161, 23);
			this.label40.TabIndex = 13;
			this.label40.Text = "Finance Charge";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label41.ForeColor = System.Drawing.Color.Purple;
			this.label41.Location = new System.Drawing.Point(4, 241);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(161, 23);
			this.label41.TabIndex = 14;
			this.label41.Text = "Total of Payments";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label43.ForeColor = System.Drawing.Color.Purple;
			this.label43.Location = new System.Drawing.Point(4, 289);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(161, 23);
			this.label43.TabIndex = 16;
			this.label43.Text = "Amount of Payments";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFees
			// 
			this.lblFees.AutoSize = true;
			this.lblFees.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblFees.Location = new System.Drawing.Point(172, 121);
			this.lblFees.Name = "lblFees";
			this.lblFees.Size = new System.Drawing.Size(132, 23);
			this.lblFees.TabIndex = 18;
			this.lblFees.Text = "[lblFees]";
			this.lblFees.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxes
			// 
			this.lblTaxes.AutoSize = true;
			this.lblTaxes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblTaxes.Location = new System.Drawing.Point(172, 145);
			this.lblTaxes.Name = "lblTaxes";
			this.lblTaxes.Size = new System.Drawing.Size(132, 23);
			this.lblTaxes.TabIndex = 20;
			this.lblTaxes.Text = "[lblTaxes]";
			this.lblTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDownPayment
			// 
			this.lblDownPayment.AutoSize = true;
			this.lblDownPayment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDownPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblDownPayment.Location = new System.Drawing.Point(172, 169);
			this.lblDownPayment.Name = "lblDownPayment";
			this.lblDownPayment.Size = new System.Drawing.Size(132, 23);
			this.lblDownPayment.TabIndex = 21;
			this.lblDownPayment.Text = "[lblDownPayment]";
			this.lblDownPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAmtFinanced
			// 
			this.lblAmtFinanced.AutoSize = true;
			this.lblAmtFinanced.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmtFinanced.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblAmtFinanced.Location = new System.Drawing.Point(172, 193);
			this.lblAmtFinanced.Name = "lblAmtFinanced";
			this.lblAmtFinanced.Size = new System.Drawing.Size(132, 23);
			this.lblAmtFinanced.TabIndex = 19;
			this.lblAmtFinanced.Text = "[lblAmtFinanced]";
			this.lblAmtFinanced.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFinCharge
			// 
			this.lblFinCharge.AutoSize = true;
			this.lblFinCharge.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFinCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblFinCharge.Location = new System.Drawing.Point(172, 217);
			this.lblFinCharge.Name = "lblFinCharge";
			this.lblFinCharge.Size = new System.Drawing.Size(132, 23);
			this.lblFinCharge.TabIndex = 22;
			this.lblFinCharge.Text = "[lblFinCharge]";
			this.lblFinCharge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalPayments
			// 
			this.lblTotalPayments.AutoSize = true;
			this.lblTotalPayments.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTotalPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblTotalPayments.Location = new System.Drawing.Point(172, 241);
			this.lblTotalPayments.Name = "lblTotalPayments";
			this.lblTotalPayments.Size = new System.Drawing.Size(132, 23);
			this.lblTotalPayments.TabIndex = 23;
			this.lblTotalPayments.Text = "[lblTotalPayments]";
			this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAnnualRate
			// 
			this.lblAnnualRate.AutoSize = true;
			this.lblAnnualRate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAnnualRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblAnnualRate.Location = new System.Drawing.Point(172, 265);
			this.lblAnnualRate.Name = "lblAnnualRate";
			this.lblAnnualRate.Size = new System.Drawing.Size(132, 23);
			this.lblAnnualRate.TabIndex = 24;
			this.lblAnnualRate.Text = "[lblAnnualRate]";
			this.lblAnnualRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAmtPayments
			// 
			this.lblAmtPayments.AutoSize = true;
			this.lblAmtPayments.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmtPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblAmtPayments.Location = new System.Drawing.Point(172, 289);
			this.lblAmtPayments.Name = "lblAmtPayments";
			this.lblAmtPayments.Size = new System.Drawing.Size(132, 23);
			this.lblAmtPayments.TabIndex = 25;
			this.lblAmtPayments.Text = "[lblAmtPayments]";
			this.lblAmtPayments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFeesTaxes
			// 
			this.lblFeesTaxes.AutoSize = true;
			this.lblFeesTaxes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFeesTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblFeesTaxes.Location = new System.Drawing.Point(172, 313);
			this.lblFeesTaxes.Name = "lblFeesTaxes";
			this.lblFeesTaxes.Size = new System.Drawing.Size(132, 23);
			this.lblFeesTaxes.TabIndex = 26;
			this.lblFeesTaxes.Text = "[lblFeesTaxes]";
			this.lblFeesTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCompany
			// 
			this.lblCompany.AutoSize = true;
			this.tlPanelReport1.SetColumnSpan(this.lblCompany, 2);
			this.lblCompany.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblCompany.ForeColor = System.Drawing.Color.Blue;
			this.lblCompany.Location = new System.Drawing.Point(4, 1);
			this.lblCompany.Name = "lblCompany";
			this.lblCompany.Size = new System.Drawing.Size(300, 23);
			this.lblCompany.TabIndex = 0;
			this.lblCompany.Text = "[lblCompany]";
			this.lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TP_Drafts
			// 
			this.TP_Drafts.Controls.Add(this.tlPanelDrafts);
			this.TP_Drafts.Location = new System.Drawing.Point(4, 24);
			this.TP_Drafts.Name = "TP_Drafts";
			this.TP_Drafts.Size = new System.Drawing.Size(784, 282);
			this.TP_Drafts.TabIndex = 4;
			this.TP_Drafts.Text = "Drafts";
			this.TP_Drafts.UseVisualStyleBackColor = true;
			// 
			// tlPanelDrafts
			// 
			this.tlPanelDrafts.AutoScroll = true;
			this.tlPanelDrafts.AutoSize = true;
			this.tlPanelDrafts.ColumnCount = 1;
			this.tlPanelDrafts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelDrafts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelDrafts.Location = new System.Drawing.Point(0, 0);
			this.tlPanelDrafts.Name = "tlPanelDrafts";
			this.tlPanelDrafts.RowCount = 1;
			this.tlPanelDrafts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelDrafts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 282F));
			this.tlPanelDrafts.Size = new System.Drawing.Size(784, 282);
			this.tlPanelDrafts.TabIndex = 0;
			// 
			// TP_RecourseAgreement
			// 
			this.TP_RecourseAgreement.Controls.Add(this.fTypeofEntity);
			this.TP_RecourseAgreement.Controls.Add(this.label54);
			this.TP_RecourseAgreement.Controls.Add(this.label55);
			this.TP_RecourseAgreement.Controls.Add(this.fAgency);
			this.TP_RecourseAgreement.Location = new System.Drawing.Point(4, 24);
			this.TP_RecourseAgreement.Name = "TP_RecourseAgreement";
			this.TP_RecourseAgreement.Size = new System.Drawing.Size(784, 282);
			this.TP_RecourseAgreement.TabIndex = 3;
			this.TP_RecourseAgreement.Text = "Recourse Agreement";
			this.TP_RecourseAgreement.UseVisualStyleBackColor = true;
			// 
			// fTypeofEntity
			// 
			this.fTypeofEntity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fTypeofEntity.FormattingEnabled = true;
			this.fTypeofEntity.Items.AddRange(new object[] {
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
			this.fTypeofEntity.Location = new System.Drawing.Point(135, 44);
			this.fTypeofEntity.Name = "fTypeofEntity";
			this.fTypeofEntity.Size = new System.Drawing.Size(192, 23);
			this.fTypeofEntity.TabIndex = 22;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(17, 47);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(78, 15);
			this.label54.TabIndex = 21;
			this.label54.Text = "Type of Entity";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(17, 18);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(83, 15);
			this.label55.TabIndex = 20;
			this.label55.Text = "Agency Name";
			// 
			// fAgency
			// 
			this.fAgency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fAgency.FormattingEnabled = true;
			this.fAgency.Items.AddRange(new object[] {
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
			this.fAgency.Location = new System.Drawing.Point(135, 15);
			this.fAgency.Name = "fAgency";
			this.fAgency.Size = new System.Drawing.Size(192, 23);
			this.fAgency.TabIndex = 19;
			// 
			// TP_TORLANORFinanceAccount
			// 
			this.TP_TORLANORFinanceAccount.Controls.Add(this.label26);
			this.TP_TORLANORFinanceAccount.Controls.Add(this.fEAIPassword);
			this.TP_TORLANORFinanceAccount.Controls.Add(this.fEAILogin);
			this.TP_TORLANORFinanceAccount.Controls.Add(this.fEAIAccount);
			this.TP_TORLANORFinanceAccount.Controls.Add(this.label16);
			this.TP_TORLANORFinanceAccount.Controls.Add(this.label25);
			this.TP_TORLANORFinanceAccount.Location = new System.Drawing.Point(4, 24);
			this.TP_TORLANORFinanceAccount.Name = "TP_TORLANORFinanceAccount";
			this.TP_TORLANORFinanceAccount.Size = new System.Drawing.Size(784, 282);
			this.TP_TORLANORFinanceAccount.TabIndex = 5;
			this.TP_TORLANORFinanceAccount.Text = "TORLANOR Finance Account";
			this.TP_TORLANORFinanceAccount.UseVisualStyleBackColor = true;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(9, 73);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(98, 15);
			this.label26.TabIndex = 30;
			this.label26.Text = "Account Number";
			// 
			// fEAIPassword
			// 
			this.fEAIPassword.Location = new System.Drawing.Point(127, 43);
			this.fEAIPassword.MaxLength = 15;
			this.fEAIPassword.Name = "fEAIPassword";
			this.fEAIPassword.PasswordChar = '*';
			this.fEAIPassword.Size = new System.Drawing.Size(112, 21);
			this.fEAIPassword.TabIndex = 32;
			// 
			// fEAILogin
			// 
			this.fEAILogin.Location = new System.Drawing.Point(127, 16);
			this.fEAILogin.MaxLength = 15;
			this.fEAILogin.Name = "fEAILogin";
			this.fEAILogin.Size = new System.Drawing.Size(112, 21);
			this.fEAILogin.TabIndex = 30;
			// 
			// fEAIAccount
			// 
			this.fEAIAccount.Location = new System.Drawing.Point(127, 70);
			this.fEAIAccount.MaxLength = 15;
			this.fEAIAccount.Name = "fEAIAccount";
			this.fEAIAccount.Size = new System.Drawing.Size(112, 21);
			this.fEAIAccount.TabIndex = 34;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(9, 46);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(61, 15);
			this.label16.TabIndex = 25;
			this.label16.Text = "Password";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(9, 19);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(38, 15);
			this.label25.TabIndex = 24;
			this.label25.Text = "Login";
			// 
			// panelAddInfo
			// 
			this.panelAddInfo.Controls.Add(this.lblManualIRate);
			this.panelAddInfo.Controls.Add(this.CBManualIRate);
			this.panelAddInfo.Controls.Add(this.DDL_NumberofPayments);
			this.panelAddInfo.Controls.Add(this.label48);
			this.panelAddInfo.Controls.Add(this.DDL_States);
			this.panelAddInfo.Controls.Add(this.tlPanelShortInfo);
			this.panelAddInfo.Controls.Add(this.label49);
			this.panelAddInfo.Controls.Add(this.ddAgreementType);
			this.panelAddInfo.Controls.Add(this.label47);
			this.panelAddInfo.Controls.Add(this.panelItem);
			this.panelAddInfo.Controls.Add(this.label46);
			this.panelAddInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelAddInfo.Location = new System.Drawing.Point(1, 1);
			this.panelAddInfo.Margin = new System.Windows.Forms.Padding(0);
			this.panelAddInfo.Name = "panelAddInfo";
			this.panelAddInfo.Size = new System.Drawing.Size(798, 134);
			this.panelAddInfo.TabIndex = 20;
			// 
			// lblManualIRate
			// 
			this.lblManualIRate.AutoSize = true;
			this.lblManualIRate.Location = new System.Drawing.Point(16, 111);
			this.lblManualIRate.Name = "lblManualIRate";
			this.lblManualIRate.Size = new System.Drawing.Size(190, 15);
			this.lblManualIRate.TabIndex = 59;
			this.lblManualIRate.Text = "Manual Interest Rate (0 - nothing)";
			// 
			// CBManualIRate
			// 
			this.CBManualIRate.BackColor = System.Drawing.SystemColors.Window;
			this.CBManualIRate.DecimalDigits = ((uint)(2u));
			this.CBManualIRate.Location = new System.Drawing.Point(241, 110);
			this.CBManualIRate.Name = "CBManualIRate";
			this.CBManualIRate.Required = false;
			this.CBManualIRate.Size = new System.Drawing.Size(100, 21);
			this.CBManualIRate.TabIndex = 58;
			this.CBManualIRate.TabStop = false;
			this.CBManualIRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// DDL_NumberofPayments
			// 
			this.DDL_NumberofPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_NumberofPayments.FormattingEnabled = true;
			this.DDL_NumberofPayments.Location = new System.Drawing.Point(241, 85);
			this.DDL_NumberofPayments.Name = "DDL_NumberofPayments";
			this.DDL_NumberofPayments.Size = new System.Drawing.Size(200, 23);
			this.DDL_NumberofPayments.TabIndex = 32;
			this.DDL_NumberofPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_NumberofPayments_SelectedIndexChanged);
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(16, 63);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(35, 15);
			this.label48.TabIndex = 57;
			this.label48.Text = "State";
			// 
			// DDL_States
			// 
			this.DDL_States.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_States.FormattingEnabled = true;
			this.DDL_States.Location = new System.Drawing.Point(241, 60);
			this.DDL_States.Name = "DDL_States";
			this.DDL_States.Size = new System.Drawing.Size(200, 23);
			this.DDL_States.TabIndex = 28;
			this.DDL_States.SelectedIndexChanged += new System.EventHandler(this.DDL_States_SelectedIndexChanged);
			// 
			// tlPanelShortInfo
			// 
			this.tlPanelShortInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tlPanelShortInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.tlPanelShortInfo.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelShortInfo.ColumnCount = 2;
			this.tlPanelShortInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tlPanelShortInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tlPanelShortInfo.Controls.Add(this.lblFinChargeSI, 1, 2);
			this.tlPanelShortInfo.Controls.Add(this.lblAmtFinancedSI, 1, 1);
			this.tlPanelShortInfo.Controls.Add(this.label50, 0, 0);
			this.tlPanelShortInfo.Controls.Add(this.lblAnnualRateSI, 1, 0);
			this.tlPanelShortInfo.Controls.Add(this.label51, 0, 1);
			this.tlPanelShortInfo.Controls.Add(this.lblPaysSI, 0, 5);
			this.tlPanelShortInfo.Controls.Add(this.label52, 0, 2);
			this.tlPanelShortInfo.Controls.Add(this.label53, 0, 3);
			this.tlPanelShortInfo.Controls.Add(this.lblDepositSI, 1, 3);
			this.tlPanelShortInfo.Controls.Add(this.label24, 0, 4);
			this.tlPanelShortInfo.Controls.Add(this.lblMarketingFee, 1, 4);
			this.tlPanelShortInfo.Location = new System.Drawing.Point(596, 3);
			this.tlPanelShortInfo.Name = "tlPanelShortInfo";
			this.tlPanelShortInfo.RowCount = 6;
			this.tlPanelShortInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelShortInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelShortInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelShortInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelShortInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelShortInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelShortInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelShortInfo.Size = new System.Drawing.Size(195, 128);
			this.tlPanelShortInfo.TabIndex = 55;
			// 
			// lblFinChargeSI
			// 
			this.lblFinChargeSI.AutoSize = true;
			this.lblFinChargeSI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFinChargeSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblFinChargeSI.ForeColor = System.Drawing.Color.Black;
			this.lblFinChargeSI.Location = new System.Drawing.Point(120, 43);
			this.lblFinChargeSI.Name = "lblFinChargeSI";
			this.lblFinChargeSI.Size = new System.Drawing.Size(71, 20);
			this.lblFinChargeSI.TabIndex = 56;
			this.lblFinChargeSI.Text = "FinCharge";
			this.lblFinChargeSI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAmtFinancedSI
			// 
			this.lblAmtFinancedSI.AutoSize = true;
			this.lblAmtFinancedSI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmtFinancedSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblAmtFinancedSI.ForeColor = System.Drawing.Color.Black;
			this.lblAmtFinancedSI.Location = new System.Drawing.Point(120, 22);
			this.lblAmtFinancedSI.Name = "lblAmtFinancedSI";
			this.lblAmtFinancedSI.Size = new System.Drawing.Size(71, 20);
			this.lblAmtFinancedSI.TabIndex = 56;
			this.lblAmtFinancedSI.Text = "AmtFinanced";
			this.lblAmtFinancedSI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label50.ForeColor = System.Drawing.Color.Purple;
			this.label50.Location = new System.Drawing.Point(4, 1);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(109, 20);
			this.label50.TabIndex = 10;
			this.label50.Text = "APR";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAnnualRateSI
			// 
			this.lblAnnualRateSI.AutoSize = true;
			this.lblAnnualRateSI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAnnualRateSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblAnnualRateSI.ForeColor = System.Drawing.Color.Black;
			this.lblAnnualRateSI.Location = new System.Drawing.Point(120, 1);
			this.lblAnnualRateSI.Name = "lblAnnualRateSI";
			this.lblAnnualRateSI.Size = new System.Drawing.Size(71, 20);
			this.lblAnnualRateSI.TabIndex = 14;
			this.lblAnnualRateSI.Text = "APR";
			this.lblAnnualRateSI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label51.ForeColor = System.Drawing.Color.Purple;
			this.label51.Location = new System.Drawing.Point(4, 22);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(109, 20);
			this.label51.TabIndex = 11;
			this.label51.Text = "Amount Financed";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPaysSI
			// 
			this.lblPaysSI.AutoSize = true;
			this.tlPanelShortInfo.SetColumnSpan(this.lblPaysSI, 2);
			this.lblPaysSI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPaysSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblPaysSI.Location = new System.Drawing.Point(4, 106);
			this.lblPaysSI.Name = "lblPaysSI";
			this.lblPaysSI.Size = new System.Drawing.Size(187, 21);
			this.lblPaysSI.TabIndex = 13;
			this.lblPaysSI.Text = "[lblPays]";
			this.lblPaysSI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label52.ForeColor = System.Drawing.Color.Purple;
			this.label52.Location = new System.Drawing.Point(4, 43);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(109, 20);
			this.label52.TabIndex = 12;
			this.label52.Text = "Finance Charge";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label53.ForeColor = System.Drawing.Color.Purple;
			this.label53.Location = new System.Drawing.Point(4, 64);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(109, 20);
			this.label53.TabIndex = 57;
			this.label53.Text = "Total Deposit";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDepositSI
			// 
			this.lblDepositSI.AutoSize = true;
			this.lblDepositSI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDepositSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblDepositSI.Location = new System.Drawing.Point(120, 64);
			this.lblDepositSI.Name = "lblDepositSI";
			this.lblDepositSI.Size = new System.Drawing.Size(71, 20);
			this.lblDepositSI.TabIndex = 58;
			this.lblDepositSI.Text = "Deposit";
			this.lblDepositSI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.label24.ForeColor = System.Drawing.Color.Purple;
			this.label24.Location = new System.Drawing.Point(4, 85);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(109, 20);
			this.label24.TabIndex = 59;
			this.label24.Text = "Marketing Fee";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMarketingFee
			// 
			this.lblMarketingFee.AutoSize = true;
			this.lblMarketingFee.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMarketingFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			this.lblMarketingFee.Location = new System.Drawing.Point(120, 85);
			this.lblMarketingFee.Name = "lblMarketingFee";
			this.lblMarketingFee.Size = new System.Drawing.Size(71, 20);
			this.lblMarketingFee.TabIndex = 60;
			this.lblMarketingFee.Text = "Marketing Fee";
			this.lblMarketingFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(16, 88);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(84, 15);
			this.label49.TabIndex = 53;
			this.label49.Text = "# of Payments";
			// 
			// ddAgreementType
			// 
			this.ddAgreementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddAgreementType.FormattingEnabled = true;
			this.ddAgreementType.Location = new System.Drawing.Point(241, 34);
			this.ddAgreementType.Name = "ddAgreementType";
			this.ddAgreementType.Size = new System.Drawing.Size(200, 23);
			this.ddAgreementType.TabIndex = 26;
			this.ddAgreementType.SelectedIndexChanged += new System.EventHandler(this.ddAgreementType_SelectedIndexChanged);
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(16, 37);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(109, 15);
			this.label47.TabIndex = 2;
			this.label47.Text = "Type of Agreement";
			// 
			// panelItem
			// 
			this.panelItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelItem.Controls.Add(this.rbItemizationNo);
			this.panelItem.Controls.Add(this.rbItemizationYes);
			this.panelItem.Location = new System.Drawing.Point(241, 8);
			this.panelItem.Name = "panelItem";
			this.panelItem.Size = new System.Drawing.Size(200, 24);
			this.panelItem.TabIndex = 20;
			// 
			// rbItemizationNo
			// 
			this.rbItemizationNo.AutoSize = true;
			this.rbItemizationNo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbItemizationNo.Location = new System.Drawing.Point(98, 2);
			this.rbItemizationNo.Name = "rbItemizationNo";
			this.rbItemizationNo.Size = new System.Drawing.Size(41, 19);
			this.rbItemizationNo.TabIndex = 24;
			this.rbItemizationNo.Text = "No";
			this.rbItemizationNo.UseVisualStyleBackColor = true;
			this.rbItemizationNo.CheckedChanged += new System.EventHandler(this.rbItemization_CheckedChanged);
			// 
			// rbItemizationYes
			// 
			this.rbItemizationYes.AutoSize = true;
			this.rbItemizationYes.Checked = true;
			this.rbItemizationYes.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbItemizationYes.Location = new System.Drawing.Point(4, 2);
			this.rbItemizationYes.Name = "rbItemizationYes";
			this.rbItemizationYes.Size = new System.Drawing.Size(45, 19);
			this.rbItemizationYes.TabIndex = 22;
			this.rbItemizationYes.TabStop = true;
			this.rbItemizationYes.Text = "Yes";
			this.rbItemizationYes.UseVisualStyleBackColor = true;
			this.rbItemizationYes.CheckedChanged += new System.EventHandler(this.rbItemization_CheckedChanged);
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(16, 13);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(219, 15);
			this.label46.TabIndex = 0;
			this.label46.Text = "Does the insured want an itemization ?";
			// 
			// UCFinanceOptions
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.Controls.Add(this.tlPanelBody);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.ForeColor = System.Drawing.Color.Black;
			this.MinimumSize = new System.Drawing.Size(800, 0);
			this.Name = "UCFinanceOptions";
			this.Size = new System.Drawing.Size(800, 550);
			this.tlPanelBody.ResumeLayout(false);
			this.panelActions.ResumeLayout(false);
			this.panelActions.PerformLayout();
			this.panelFinance.ResumeLayout(false);
			this.TC_Finance.ResumeLayout(false);
			this.TP_FinCalculator.ResumeLayout(false);
			this.TP_FinCalculator.PerformLayout();
			this.tlPanelFinCalculator.ResumeLayout(false);
			this.tlPanelFinCalculator.PerformLayout();
			this.tlPanelFinCalcCarrier3.ResumeLayout(false);
			this.tlPanelFinCalcCarrier3.PerformLayout();
			this.panelLegalFee3.ResumeLayout(false);
			this.panelLegalFee3.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panelDeposit3.ResumeLayout(false);
			this.panelDeposit3.PerformLayout();
			this.panelDownPayment3.ResumeLayout(false);
			this.panelDownPayment3.PerformLayout();
			this.panelMinEPrem3.ResumeLayout(false);
			this.panelMinEPrem3.PerformLayout();
			this.panelFees3.ResumeLayout(false);
			this.panelFees3.PerformLayout();
			this.panelTaxes3.ResumeLayout(false);
			this.panelTaxes3.PerformLayout();
			this.panelFireFee3.ResumeLayout(false);
			this.panelFireFee3.PerformLayout();
			this.panelPolFee3.ResumeLayout(false);
			this.panelPolFee3.PerformLayout();
			this.panelInspFee3.ResumeLayout(false);
			this.panelInspFee3.PerformLayout();
			this.panelPremium3.ResumeLayout(false);
			this.panelPremium3.PerformLayout();
			this.panelCovType3.ResumeLayout(false);
			this.panelCovType3.PerformLayout();
			this.tlPanelFinCalcCarrier1.ResumeLayout(false);
			this.tlPanelFinCalcCarrier1.PerformLayout();
			this.panelLegalFee1.ResumeLayout(false);
			this.panelLegalFee1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panelDeposit1.ResumeLayout(false);
			this.panelDeposit1.PerformLayout();
			this.panelDownPayment1.ResumeLayout(false);
			this.panelDownPayment1.PerformLayout();
			this.panelMinEPrem1.ResumeLayout(false);
			this.panelMinEPrem1.PerformLayout();
			this.panelAgentAddOn.ResumeLayout(false);
			this.panelAgentAddOn.PerformLayout();
			this.panelFees1.ResumeLayout(false);
			this.panelFees1.PerformLayout();
			this.panelTaxes1.ResumeLayout(false);
			this.panelTaxes1.PerformLayout();
			this.panelFireFee1.ResumeLayout(false);
			this.panelFireFee1.PerformLayout();
			this.panelPolFee1.ResumeLayout(false);
			this.panelPolFee1.PerformLayout();
			this.panelInspFee1.ResumeLayout(false);
			this.panelInspFee1.PerformLayout();
			this.panelPremium1.ResumeLayout(false);
			this.panelPremium1.PerformLayout();
			this.panelCovType1.ResumeLayout(false);
			this.panelCovType1.PerformLayout();
			this.tlPanelFinCalcCarrier2.ResumeLayout(false);
			this.tlPanelFinCalcCarrier2.PerformLayout();
			this.panelLegalFee2.ResumeLayout(false);
			this.panelLegalFee2.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panelDeposit2.ResumeLayout(false);
			this.panelDeposit2.PerformLayout();
			this.panelDownPayment2.ResumeLayout(false);
			this.panelDownPayment2.PerformLayout();
			this.panelMinEPrem2.ResumeLayout(false);
			this.panelMinEPrem2.PerformLayout();
			this.panelFees2.ResumeLayout(false);
			this.panelFees2.PerformLayout();
			this.panelTaxes2.ResumeLayout(false);
			this.panelTaxes2.PerformLayout();
			this.panelFireFee2.ResumeLayout(false);
			this.panelFireFee2.PerformLayout();
			this.panelPolFee2.ResumeLayout(false);
			this.panelPolFee2.PerformLayout();
			this.panelInspFee2.ResumeLayout(false);
			this.panelInspFee2.PerformLayout();
			this.panelPremium2.ResumeLayout(false);
			this.panelPremium2.PerformLayout();
			this.panelCovType2.ResumeLayout(false);
			this.panelCovType2.PerformLayout();
			this.TP_Carriers.ResumeLayout(false);
			this.TC_Carriers.ResumeLayout(false);
			this.TP_FirstCompany.ResumeLayout(false);
			this.TP_FirstCompany.PerformLayout();
			this.TP_SecondCompany.ResumeLayout(false);
			this.TP_SecondCompany.PerformLayout();
			this.TP_ThirdCompany.ResumeLayout(false);
			this.TP_ThirdCompany.PerformLayout();
			this.TP_Breakdown.ResumeLayout(false);
			this.TP_Breakdown.PerformLayout();
			this.tlPanelBreakdown.ResumeLayout(false);
			this.panelReport2.ResumeLayout(false);
			this.tlPanelReport2.ResumeLayout(false);
			this.tlPanelReport2.PerformLayout();
			this.panelReport1.ResumeLayout(false);
			this.panelReport1.PerformLayout();
			this.tlPanelReport1.ResumeLayout(false);
			this.tlPanelReport1.PerformLayout();
			this.TP_Drafts.ResumeLayout(false);
			this.TP_Drafts.PerformLayout();
			this.TP_RecourseAgreement.ResumeLayout(false);
			this.TP_RecourseAgreement.PerformLayout();
			this.TP_TORLANORFinanceAccount.ResumeLayout(false);
			this.TP_TORLANORFinanceAccount.PerformLayout();
			this.panelAddInfo.ResumeLayout(false);
			this.panelAddInfo.PerformLayout();
			this.tlPanelShortInfo.ResumeLayout(false);
			this.tlPanelShortInfo.PerformLayout();
			this.panelItem.ResumeLayout(false);
			this.panelItem.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
