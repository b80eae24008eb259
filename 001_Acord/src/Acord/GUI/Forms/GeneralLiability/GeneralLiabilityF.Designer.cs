namespace Acord.GUI.Forms.GeneralLiability
{
    
    using System;
    public partial class GeneralLiabilityF : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass value1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass value2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass value3 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass value4 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            USD.Common.DateTimeClass value5 = new USD.Common.DateTimeClass();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralLiabilityF));
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelPOQ = new System.Windows.Forms.TableLayoutPanel();
            this.ucYNC40PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC41PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.label28 = new System.Windows.Forms.Label();
            this.ucYNC42PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC43PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC44PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC45PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC47PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC46PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC48PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC49PO = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA48PO = new System.Windows.Forms.Label();
            this.lblQA47PO = new System.Windows.Forms.Label();
            this.lblQA45PO = new System.Windows.Forms.Label();
            this.lblQA46PO = new System.Windows.Forms.Label();
            this.lblQA40PO = new System.Windows.Forms.Label();
            this.lblQA41PO = new System.Windows.Forms.Label();
            this.lblQA42PO = new System.Windows.Forms.Label();
            this.lblQA43PO = new System.Windows.Forms.Label();
            this.lblQA44PO = new System.Windows.Forms.Label();
            this.lblQA49PO = new System.Windows.Forms.Label();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQAPO = new System.Windows.Forms.Button();
            this.btnALLNOPO = new System.Windows.Forms.Button();
            this.tlPanelGeneralQA = new System.Windows.Forms.TableLayoutPanel();
            this.ucYNC105 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA105 = new System.Windows.Forms.Label();
            this.lblQA104 = new System.Windows.Forms.Label();
            this.ucYNC104 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new System.Windows.Forms.Button();
            this.btnALLNO = new System.Windows.Forms.Button();
            this.ucYNC14 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC16 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.label14 = new System.Windows.Forms.Label();
            this.ucYNC17 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC18 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC19 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC20 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC21 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC22 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC23 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC24 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC25 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC26 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC27 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC28 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC29 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC30 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC31 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC33 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA22 = new System.Windows.Forms.Label();
            this.lblQA21 = new System.Windows.Forms.Label();
            this.lblQA19 = new System.Windows.Forms.Label();
            this.lblQA20 = new System.Windows.Forms.Label();
            this.lblQA14 = new System.Windows.Forms.Label();
            this.lblQA15 = new System.Windows.Forms.Label();
            this.lblQA16 = new System.Windows.Forms.Label();
            this.lblQA17 = new System.Windows.Forms.Label();
            this.lblQA18 = new System.Windows.Forms.Label();
            this.lblQA32 = new System.Windows.Forms.Label();
            this.lblQA31 = new System.Windows.Forms.Label();
            this.lblQA30 = new System.Windows.Forms.Label();
            this.lblQA27 = new System.Windows.Forms.Label();
            this.lblQA26 = new System.Windows.Forms.Label();
            this.lblQA25 = new System.Windows.Forms.Label();
            this.lblQA24 = new System.Windows.Forms.Label();
            this.lblQA23 = new System.Windows.Forms.Label();
            this.lblQA33 = new System.Windows.Forms.Label();
            this.lblQA29 = new System.Windows.Forms.Label();
            this.lblQA28 = new System.Windows.Forms.Label();
            this.ucYNC15 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC32 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.panelCoverages = new System.Windows.Forms.Panel();
            this.fPaymentPlan = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.fAudit = new System.Windows.Forms.ComboBox();
            this.fBillingPlan = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.panelSubCoverages = new System.Windows.Forms.Panel();
            this.cb_CovIsContractual = new System.Windows.Forms.CheckBox();
            this.cb_CovIsCGL = new System.Windows.Forms.CheckBox();
            this.cb_CovIsOCP = new System.Windows.Forms.CheckBox();
            this.panelRBL_Cov_CommGL = new System.Windows.Forms.Panel();
            this.RB_Cov_CommGL1 = new System.Windows.Forms.RadioButton();
            this.RB_Cov_CommGL2 = new System.Windows.Forms.RadioButton();
            this.btnHelpCoverages = new System.Windows.Forms.Button();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.panelAddCoverage = new System.Windows.Forms.Panel();
            this.TB_GL_AdditionalCoverage = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panelClassifications = new System.Windows.Forms.Panel();
            this.btnHelpClassifications = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.lblNoLocations = new System.Windows.Forms.Label();
            this.DDL_Locations = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panelDedLimits = new System.Windows.Forms.Panel();
            this.TCDedLimits = new System.Windows.Forms.TabControl();
            this.TPLimits = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.blpExactlyLimits = new USD.Controls.BoxLayoutPanel();
            this.ucGLLimits = new Acord.GUI.Forms.GeneralLiability.UCGLLimits();
            this.panel26 = new System.Windows.Forms.Panel();
            this.cb_OtherValue = new System.Windows.Forms.TextBox();
            this.cb_Other = new System.Windows.Forms.CheckBox();
            this.cb_Project = new System.Windows.Forms.CheckBox();
            this.cb_Location = new System.Windows.Forms.CheckBox();
            this.cb_Policy = new System.Windows.Forms.CheckBox();
            this.blpHelpLimits = new USD.Controls.BoxLayoutPanel();
            this.llHelpLimits = new System.Windows.Forms.LinkLabel();
            this.TPDeductibles = new System.Windows.Forms.TabPage();
            this.panelSubDeductibles = new System.Windows.Forms.Panel();
            this.cbCovBodilyInjury = new System.Windows.Forms.CheckBox();
            this.cbCovPropertyDamage = new System.Windows.Forms.CheckBox();
            this.panelRBL_Cov_BodilyInjury = new System.Windows.Forms.Panel();
            this.RB_Cov_BodilyInjury1 = new System.Windows.Forms.RadioButton();
            this.RB_Cov_BodilyInjury2 = new System.Windows.Forms.RadioButton();
            this.CBCov_BodilyInjury = new USD.Controls.CurrencyBox();
            this.CBCov_PropertyDamage = new USD.Controls.CurrencyBox();
            this.panelClaimsMadeQuestions = new System.Windows.Forms.Panel();
            this.tlPanelClaimsMade = new System.Windows.Forms.TableLayoutPanel();
            this.dBClaimsMadeEntryDate = new USD.Controls.DateBox();
            this.dBClaimsMadeProposedDate = new USD.Controls.DateBox();
            this.ucYESNOExcluded = new Acord.GUI.SmallForms.UCYESNOClear();
            this.label1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.ucYESNOTail = new Acord.GUI.SmallForms.UCYESNOClear();
            this.fClaimsMadeQRemarks = new USD.Controls.TitledTextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panelSJAI = new System.Windows.Forms.Panel();
            this.btnDeleteAI = new System.Windows.Forms.Button();
            this.btnEditAI = new System.Windows.Forms.Button();
            this.btnAddAI = new System.Windows.Forms.Button();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.AIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIInterest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label60 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.TBQAALLYES = new System.Windows.Forms.TextBox();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.TBQAALLYESPO = new System.Windows.Forms.TextBox();
            this.panelProductOps = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.btnDeleteProductOps = new System.Windows.Forms.Button();
            this.btnEditProductOps = new System.Windows.Forms.Button();
            this.btnAddProductOps = new System.Windows.Forms.Button();
            this.DGVProductOps = new System.Windows.Forms.DataGridView();
            this.ProductOps_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Product = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AnnualGrossSales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.panelEmplBen = new System.Windows.Forms.Panel();
            this.tlpEmployeeBenefitLiability = new System.Windows.Forms.TableLayoutPanel();
            this.fEBRemarks = new USD.Controls.TitledTextBox();
            this.fAnyField = new USD.Controls.TitledTextBox();
            this.fNEmployeesWPlans = new USD.Controls.TitledIntegerBox();
            this.fDeductiblePerClaim = new USD.Controls.TitledCurrencyBox();
            this.fNEmployees = new USD.Controls.TitledIntegerBox();
            this.fRetroDate = new USD.Controls.TitledDateBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnHelpEmplBenLiab = new System.Windows.Forms.Button();
            this.fEmployeeBenefit = new System.Windows.Forms.CheckBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.tlPanelPOQ.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.tlPanelGeneralQA.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.panelCoverages.SuspendLayout();
            this.panelSubCoverages.SuspendLayout();
            this.panelRBL_Cov_CommGL.SuspendLayout();
            this.panelAddCoverage.SuspendLayout();
            this.panelClassifications.SuspendLayout();
            this.panelDedLimits.SuspendLayout();
            this.TCDedLimits.SuspendLayout();
            this.TPLimits.SuspendLayout();
            this.boxLayoutPanel3.SuspendLayout();
            this.blpExactlyLimits.SuspendLayout();
            this.panel26.SuspendLayout();
            this.blpHelpLimits.SuspendLayout();
            this.TPDeductibles.SuspendLayout();
            this.panelSubDeductibles.SuspendLayout();
            this.panelRBL_Cov_BodilyInjury.SuspendLayout();
            this.panelClaimsMadeQuestions.SuspendLayout();
            this.tlPanelClaimsMade.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelSJAI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panelProductOps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVProductOps)).BeginInit();
            this.panelEmplBen.SuspendLayout();
            this.tlpEmployeeBenefitLiability.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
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
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 359F));
            this.tlPanelMain.Size = new System.Drawing.Size(819, 491);
            this.tlPanelMain.TabIndex = 0;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(819, 30);
            this.panelHeaderForm.TabIndex = 0;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 461);
            this.panelMenuForm.TabIndex = 1;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.tlPanelPOQ, 0, 8);
            this.tlPanelBody.Controls.Add(this.tlPanelGeneralQA, 0, 11);
            this.tlPanelBody.Controls.Add(this.panelCoverages, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelAddCoverage, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelClassifications, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelDedLimits, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelClaimsMadeQuestions, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel5, 0, 10);
            this.tlPanelBody.Controls.Add(this.panel36, 0, 14);
            this.tlPanelBody.Controls.Add(this.panel37, 0, 12);
            this.tlPanelBody.Controls.Add(this.panel38, 0, 9);
            this.tlPanelBody.Controls.Add(this.panelProductOps, 0, 7);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 13);
            this.tlPanelBody.Controls.Add(this.panelEmplBen, 0, 3);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 15;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(678, 455);
            this.tlPanelBody.TabIndex = 2;
            // 
            // tlPanelPOQ
            // 
            this.tlPanelPOQ.AutoSize = true;
            this.tlPanelPOQ.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPOQ.ColumnCount = 2;
            this.tlPanelPOQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelPOQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 191F));
            this.tlPanelPOQ.Controls.Add(this.ucYNC40PO, 1, 1);
            this.tlPanelPOQ.Controls.Add(this.ucYNC41PO, 1, 2);
            this.tlPanelPOQ.Controls.Add(this.label28, 0, 0);
            this.tlPanelPOQ.Controls.Add(this.ucYNC42PO, 1, 3);
            this.tlPanelPOQ.Controls.Add(this.ucYNC43PO, 1, 4);
            this.tlPanelPOQ.Controls.Add(this.ucYNC44PO, 1, 5);
            this.tlPanelPOQ.Controls.Add(this.ucYNC45PO, 1, 6);
            this.tlPanelPOQ.Controls.Add(this.ucYNC47PO, 1, 8);
            this.tlPanelPOQ.Controls.Add(this.ucYNC46PO, 1, 7);
            this.tlPanelPOQ.Controls.Add(this.ucYNC48PO, 1, 9);
            this.tlPanelPOQ.Controls.Add(this.ucYNC49PO, 1, 10);
            this.tlPanelPOQ.Controls.Add(this.lblQA48PO, 0, 9);
            this.tlPanelPOQ.Controls.Add(this.lblQA47PO, 0, 8);
            this.tlPanelPOQ.Controls.Add(this.lblQA45PO, 0, 6);
            this.tlPanelPOQ.Controls.Add(this.lblQA46PO, 0, 7);
            this.tlPanelPOQ.Controls.Add(this.lblQA40PO, 0, 1);
            this.tlPanelPOQ.Controls.Add(this.lblQA41PO, 0, 2);
            this.tlPanelPOQ.Controls.Add(this.lblQA42PO, 0, 3);
            this.tlPanelPOQ.Controls.Add(this.lblQA43PO, 0, 4);
            this.tlPanelPOQ.Controls.Add(this.lblQA44PO, 0, 5);
            this.tlPanelPOQ.Controls.Add(this.lblQA49PO, 0, 10);
            this.tlPanelPOQ.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelPOQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPOQ.Location = new System.Drawing.Point(1, 2149);
            this.tlPanelPOQ.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelPOQ.Name = "tlPanelPOQ";
            this.tlPanelPOQ.RowCount = 11;
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelPOQ.Size = new System.Drawing.Size(659, 342);
            this.tlPanelPOQ.TabIndex = 396;
            // 
            // ucYNC40PO
            // 
            this.ucYNC40PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC40PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC40PO.Location = new System.Drawing.Point(467, 32);
            this.ucYNC40PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC40PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC40PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC40PO.Name = "ucYNC40PO";
            this.ucYNC40PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC40PO.TabIndex = 482;
            // 
            // ucYNC41PO
            // 
            this.ucYNC41PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC41PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC41PO.Location = new System.Drawing.Point(467, 63);
            this.ucYNC41PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC41PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC41PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC41PO.Name = "ucYNC41PO";
            this.ucYNC41PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC41PO.TabIndex = 482;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label28.ForeColor = System.Drawing.Color.Brown;
            this.label28.Location = new System.Drawing.Point(4, 1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(459, 30);
            this.label28.TabIndex = 395;
            this.label28.Text = "Products Operations Questions";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC42PO
            // 
            this.ucYNC42PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC42PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC42PO.Location = new System.Drawing.Point(467, 94);
            this.ucYNC42PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC42PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC42PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC42PO.Name = "ucYNC42PO";
            this.ucYNC42PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC42PO.TabIndex = 482;
            // 
            // ucYNC43PO
            // 
            this.ucYNC43PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC43PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC43PO.Location = new System.Drawing.Point(467, 125);
            this.ucYNC43PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC43PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC43PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC43PO.Name = "ucYNC43PO";
            this.ucYNC43PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC43PO.TabIndex = 482;
            // 
            // ucYNC44PO
            // 
            this.ucYNC44PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC44PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC44PO.Location = new System.Drawing.Point(467, 156);
            this.ucYNC44PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC44PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC44PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC44PO.Name = "ucYNC44PO";
            this.ucYNC44PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC44PO.TabIndex = 482;
            // 
            // ucYNC45PO
            // 
            this.ucYNC45PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC45PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC45PO.Location = new System.Drawing.Point(467, 187);
            this.ucYNC45PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC45PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC45PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC45PO.Name = "ucYNC45PO";
            this.ucYNC45PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC45PO.TabIndex = 482;
            // 
            // ucYNC47PO
            // 
            this.ucYNC47PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC47PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC47PO.Location = new System.Drawing.Point(467, 249);
            this.ucYNC47PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC47PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC47PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC47PO.Name = "ucYNC47PO";
            this.ucYNC47PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC47PO.TabIndex = 482;
            // 
            // ucYNC46PO
            // 
            this.ucYNC46PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC46PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC46PO.Location = new System.Drawing.Point(467, 218);
            this.ucYNC46PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC46PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC46PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC46PO.Name = "ucYNC46PO";
            this.ucYNC46PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC46PO.TabIndex = 482;
            // 
            // ucYNC48PO
            // 
            this.ucYNC48PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC48PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC48PO.Location = new System.Drawing.Point(467, 280);
            this.ucYNC48PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC48PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC48PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC48PO.Name = "ucYNC48PO";
            this.ucYNC48PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC48PO.TabIndex = 482;
            // 
            // ucYNC49PO
            // 
            this.ucYNC49PO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC49PO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC49PO.Location = new System.Drawing.Point(467, 311);
            this.ucYNC49PO.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC49PO.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC49PO.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC49PO.Name = "ucYNC49PO";
            this.ucYNC49PO.Size = new System.Drawing.Size(140, 30);
            this.ucYNC49PO.TabIndex = 481;
            // 
            // lblQA48PO
            // 
            this.lblQA48PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA48PO.AutoSize = true;
            this.lblQA48PO.Location = new System.Drawing.Point(4, 287);
            this.lblQA48PO.Name = "lblQA48PO";
            this.lblQA48PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA48PO.TabIndex = 47;
            this.lblQA48PO.Text = "Question 9";
            // 
            // lblQA47PO
            // 
            this.lblQA47PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA47PO.AutoSize = true;
            this.lblQA47PO.Location = new System.Drawing.Point(4, 256);
            this.lblQA47PO.Name = "lblQA47PO";
            this.lblQA47PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA47PO.TabIndex = 46;
            this.lblQA47PO.Text = "Question 8";
            // 
            // lblQA45PO
            // 
            this.lblQA45PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA45PO.AutoSize = true;
            this.lblQA45PO.Location = new System.Drawing.Point(4, 194);
            this.lblQA45PO.Name = "lblQA45PO";
            this.lblQA45PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA45PO.TabIndex = 45;
            this.lblQA45PO.Text = "Question 6";
            // 
            // lblQA46PO
            // 
            this.lblQA46PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA46PO.AutoSize = true;
            this.lblQA46PO.Location = new System.Drawing.Point(4, 225);
            this.lblQA46PO.Name = "lblQA46PO";
            this.lblQA46PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA46PO.TabIndex = 44;
            this.lblQA46PO.Text = "Question 7";
            // 
            // lblQA40PO
            // 
            this.lblQA40PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA40PO.AutoSize = true;
            this.lblQA40PO.Location = new System.Drawing.Point(4, 39);
            this.lblQA40PO.Name = "lblQA40PO";
            this.lblQA40PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA40PO.TabIndex = 39;
            this.lblQA40PO.Text = "Question 1";
            // 
            // lblQA41PO
            // 
            this.lblQA41PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA41PO.AutoSize = true;
            this.lblQA41PO.Location = new System.Drawing.Point(4, 70);
            this.lblQA41PO.Name = "lblQA41PO";
            this.lblQA41PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA41PO.TabIndex = 40;
            this.lblQA41PO.Text = "Question 2";
            // 
            // lblQA42PO
            // 
            this.lblQA42PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA42PO.AutoSize = true;
            this.lblQA42PO.Location = new System.Drawing.Point(4, 101);
            this.lblQA42PO.Name = "lblQA42PO";
            this.lblQA42PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA42PO.TabIndex = 41;
            this.lblQA42PO.Text = "Question 3";
            // 
            // lblQA43PO
            // 
            this.lblQA43PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA43PO.AutoSize = true;
            this.lblQA43PO.Location = new System.Drawing.Point(4, 132);
            this.lblQA43PO.Name = "lblQA43PO";
            this.lblQA43PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA43PO.TabIndex = 42;
            this.lblQA43PO.Text = "Question 4";
            // 
            // lblQA44PO
            // 
            this.lblQA44PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA44PO.AutoSize = true;
            this.lblQA44PO.Location = new System.Drawing.Point(4, 163);
            this.lblQA44PO.Name = "lblQA44PO";
            this.lblQA44PO.Size = new System.Drawing.Size(66, 15);
            this.lblQA44PO.TabIndex = 43;
            this.lblQA44PO.Text = "Question 5";
            // 
            // lblQA49PO
            // 
            this.lblQA49PO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA49PO.AutoSize = true;
            this.lblQA49PO.Location = new System.Drawing.Point(4, 318);
            this.lblQA49PO.Name = "lblQA49PO";
            this.lblQA49PO.Size = new System.Drawing.Size(73, 15);
            this.lblQA49PO.TabIndex = 57;
            this.lblQA49PO.Text = "Question 10";
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQAPO);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNOPO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(467, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(191, 30);
            this.boxLayoutPanel1.TabIndex = 483;
            // 
            // btnClearQAPO
            // 
            this.btnClearQAPO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.boxLayoutPanel1.SetFlex(this.btnClearQAPO, 0);
            this.btnClearQAPO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQAPO.Location = new System.Drawing.Point(74, 3);
            this.btnClearQAPO.Name = "btnClearQAPO";
            this.btnClearQAPO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQAPO, false);
            this.btnClearQAPO.TabIndex = 812;
            this.btnClearQAPO.TabStop = false;
            this.btnClearQAPO.Text = "Clear";
            this.btnClearQAPO.UseVisualStyleBackColor = true;
            // 
            // btnALLNOPO
            // 
            this.btnALLNOPO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.boxLayoutPanel1.SetFlex(this.btnALLNOPO, 0);
            this.btnALLNOPO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNOPO.Location = new System.Drawing.Point(3, 3);
            this.btnALLNOPO.Name = "btnALLNOPO";
            this.btnALLNOPO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNOPO, false);
            this.btnALLNOPO.TabIndex = 811;
            this.btnALLNOPO.TabStop = false;
            this.btnALLNOPO.Text = "ALL NO";
            this.btnALLNOPO.UseVisualStyleBackColor = true;
            this.btnALLNOPO.Click += new System.EventHandler(this.btnALLNOPO_Click);
            // 
            // tlPanelGeneralQA
            // 
            this.tlPanelGeneralQA.AutoSize = true;
            this.tlPanelGeneralQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGeneralQA.ColumnCount = 2;
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 191F));
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC105, 1, 13);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA105, 0, 13);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA104, 0, 10);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC104, 1, 10);
            this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel2, 1, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC14, 1, 1);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC16, 1, 3);
            this.tlPanelGeneralQA.Controls.Add(this.label14, 0, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC17, 1, 4);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC18, 1, 5);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC19, 1, 6);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC20, 1, 7);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC21, 1, 8);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC22, 1, 9);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC23, 1, 11);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC24, 1, 12);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC25, 1, 14);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC26, 1, 15);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC27, 1, 16);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC28, 1, 17);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC29, 1, 18);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC30, 1, 19);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC31, 1, 20);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC33, 1, 22);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA22, 0, 9);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA21, 0, 8);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA19, 0, 6);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA20, 0, 7);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA14, 0, 1);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA15, 0, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA16, 0, 3);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA17, 0, 4);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA18, 0, 5);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA32, 0, 21);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA31, 0, 20);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA30, 0, 19);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA27, 0, 16);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA26, 0, 15);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA25, 0, 14);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA24, 0, 12);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA23, 0, 11);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA33, 0, 22);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA29, 0, 18);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA28, 0, 17);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC15, 1, 2);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC32, 1, 21);
            this.tlPanelGeneralQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelGeneralQA.Location = new System.Drawing.Point(1, 2908);
            this.tlPanelGeneralQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            this.tlPanelGeneralQA.RowCount = 23;
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelGeneralQA.Size = new System.Drawing.Size(659, 714);
            this.tlPanelGeneralQA.TabIndex = 47;
            // 
            // ucYNC105
            // 
            this.ucYNC105.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC105.Location = new System.Drawing.Point(467, 404);
            this.ucYNC105.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC105.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC105.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC105.Name = "ucYNC105";
            this.ucYNC105.Size = new System.Drawing.Size(140, 30);
            this.ucYNC105.TabIndex = 485;
            // 
            // lblQA105
            // 
            this.lblQA105.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA105.AutoSize = true;
            this.lblQA105.Location = new System.Drawing.Point(4, 411);
            this.lblQA105.Name = "lblQA105";
            this.lblQA105.Size = new System.Drawing.Size(73, 15);
            this.lblQA105.TabIndex = 484;
            this.lblQA105.Text = "Question 13";
            // 
            // lblQA104
            // 
            this.lblQA104.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA104.AutoSize = true;
            this.lblQA104.Location = new System.Drawing.Point(4, 318);
            this.lblQA104.Name = "lblQA104";
            this.lblQA104.Size = new System.Drawing.Size(73, 15);
            this.lblQA104.TabIndex = 483;
            this.lblQA104.Text = "Question 10";
            // 
            // ucYNC104
            // 
            this.ucYNC104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC104.Location = new System.Drawing.Point(467, 311);
            this.ucYNC104.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC104.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC104.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC104.Name = "ucYNC104";
            this.ucYNC104.Size = new System.Drawing.Size(140, 30);
            this.ucYNC104.TabIndex = 482;
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel2.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(467, 1);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(140, 30);
            this.boxLayoutPanel2.TabIndex = 481;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.boxLayoutPanel2.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new System.Drawing.Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel2.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.boxLayoutPanel2.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new System.Drawing.Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel2.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            this.btnALLNO.Click += new System.EventHandler(this.btnALLNO_Click);
            // 
            // ucYNC14
            // 
            this.ucYNC14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC14.Location = new System.Drawing.Point(467, 32);
            this.ucYNC14.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC14.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC14.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC14.Name = "ucYNC14";
            this.ucYNC14.Size = new System.Drawing.Size(140, 30);
            this.ucYNC14.TabIndex = 480;
            // 
            // ucYNC16
            // 
            this.ucYNC16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC16.Location = new System.Drawing.Point(467, 94);
            this.ucYNC16.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC16.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC16.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC16.Name = "ucYNC16";
            this.ucYNC16.Size = new System.Drawing.Size(140, 30);
            this.ucYNC16.TabIndex = 480;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(1, 1);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(465, 30);
            this.label14.TabIndex = 46;
            this.label14.Text = "General Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC17
            // 
            this.ucYNC17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC17.Location = new System.Drawing.Point(467, 125);
            this.ucYNC17.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC17.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC17.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC17.Name = "ucYNC17";
            this.ucYNC17.Size = new System.Drawing.Size(140, 30);
            this.ucYNC17.TabIndex = 480;
            // 
            // ucYNC18
            // 
            this.ucYNC18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC18.Location = new System.Drawing.Point(467, 156);
            this.ucYNC18.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC18.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC18.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC18.Name = "ucYNC18";
            this.ucYNC18.Size = new System.Drawing.Size(140, 30);
            this.ucYNC18.TabIndex = 480;
            // 
            // ucYNC19
            // 
            this.ucYNC19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC19.Location = new System.Drawing.Point(467, 187);
            this.ucYNC19.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC19.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC19.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC19.Name = "ucYNC19";
            this.ucYNC19.Size = new System.Drawing.Size(140, 30);
            this.ucYNC19.TabIndex = 480;
            // 
            // ucYNC20
            // 
            this.ucYNC20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC20.Location = new System.Drawing.Point(467, 218);
            this.ucYNC20.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC20.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC20.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC20.Name = "ucYNC20";
            this.ucYNC20.Size = new System.Drawing.Size(140, 30);
            this.ucYNC20.TabIndex = 480;
            // 
            // ucYNC21
            // 
            this.ucYNC21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC21.Location = new System.Drawing.Point(467, 249);
            this.ucYNC21.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC21.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC21.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC21.Name = "ucYNC21";
            this.ucYNC21.Size = new System.Drawing.Size(140, 30);
            this.ucYNC21.TabIndex = 480;
            // 
            // ucYNC22
            // 
            this.ucYNC22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC22.Location = new System.Drawing.Point(467, 280);
            this.ucYNC22.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC22.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC22.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC22.Name = "ucYNC22";
            this.ucYNC22.Size = new System.Drawing.Size(140, 30);
            this.ucYNC22.TabIndex = 480;
            // 
            // ucYNC23
            // 
            this.ucYNC23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC23.Location = new System.Drawing.Point(467, 342);
            this.ucYNC23.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC23.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC23.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC23.Name = "ucYNC23";
            this.ucYNC23.Size = new System.Drawing.Size(140, 30);
            this.ucYNC23.TabIndex = 480;
            // 
            // ucYNC24
            // 
            this.ucYNC24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC24.Location = new System.Drawing.Point(467, 373);
            this.ucYNC24.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC24.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC24.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC24.Name = "ucYNC24";
            this.ucYNC24.Size = new System.Drawing.Size(140, 30);
            this.ucYNC24.TabIndex = 480;
            // 
            // ucYNC25
            // 
            this.ucYNC25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC25.Location = new System.Drawing.Point(467, 435);
            this.ucYNC25.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC25.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC25.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC25.Name = "ucYNC25";
            this.ucYNC25.Size = new System.Drawing.Size(140, 30);
            this.ucYNC25.TabIndex = 480;
            // 
            // ucYNC26
            // 
            this.ucYNC26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC26.Location = new System.Drawing.Point(467, 466);
            this.ucYNC26.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC26.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC26.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC26.Name = "ucYNC26";
            this.ucYNC26.Size = new System.Drawing.Size(140, 30);
            this.ucYNC26.TabIndex = 480;
            // 
            // ucYNC27
            // 
            this.ucYNC27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC27.Location = new System.Drawing.Point(467, 497);
            this.ucYNC27.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC27.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC27.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC27.Name = "ucYNC27";
            this.ucYNC27.Size = new System.Drawing.Size(140, 30);
            this.ucYNC27.TabIndex = 480;
            // 
            // ucYNC28
            // 
            this.ucYNC28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC28.Location = new System.Drawing.Point(467, 528);
            this.ucYNC28.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC28.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC28.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC28.Name = "ucYNC28";
            this.ucYNC28.Size = new System.Drawing.Size(140, 30);
            this.ucYNC28.TabIndex = 480;
            // 
            // ucYNC29
            // 
            this.ucYNC29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC29.Location = new System.Drawing.Point(467, 559);
            this.ucYNC29.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC29.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC29.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC29.Name = "ucYNC29";
            this.ucYNC29.Size = new System.Drawing.Size(140, 30);
            this.ucYNC29.TabIndex = 480;
            // 
            // ucYNC30
            // 
            this.ucYNC30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC30.Location = new System.Drawing.Point(467, 590);
            this.ucYNC30.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC30.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC30.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC30.Name = "ucYNC30";
            this.ucYNC30.Size = new System.Drawing.Size(140, 30);
            this.ucYNC30.TabIndex = 480;
            // 
            // ucYNC31
            // 
            this.ucYNC31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC31.Location = new System.Drawing.Point(467, 621);
            this.ucYNC31.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC31.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC31.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC31.Name = "ucYNC31";
            this.ucYNC31.Size = new System.Drawing.Size(140, 30);
            this.ucYNC31.TabIndex = 480;
            // 
            // ucYNC33
            // 
            this.ucYNC33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC33.Location = new System.Drawing.Point(467, 683);
            this.ucYNC33.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC33.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC33.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC33.Name = "ucYNC33";
            this.ucYNC33.Size = new System.Drawing.Size(140, 30);
            this.ucYNC33.TabIndex = 480;
            // 
            // lblQA22
            // 
            this.lblQA22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA22.AutoSize = true;
            this.lblQA22.Location = new System.Drawing.Point(4, 287);
            this.lblQA22.Name = "lblQA22";
            this.lblQA22.Size = new System.Drawing.Size(66, 15);
            this.lblQA22.TabIndex = 47;
            this.lblQA22.Text = "Question 9";
            // 
            // lblQA21
            // 
            this.lblQA21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA21.AutoSize = true;
            this.lblQA21.Location = new System.Drawing.Point(4, 256);
            this.lblQA21.Name = "lblQA21";
            this.lblQA21.Size = new System.Drawing.Size(66, 15);
            this.lblQA21.TabIndex = 46;
            this.lblQA21.Text = "Question 8";
            // 
            // lblQA19
            // 
            this.lblQA19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA19.AutoSize = true;
            this.lblQA19.Location = new System.Drawing.Point(4, 194);
            this.lblQA19.Name = "lblQA19";
            this.lblQA19.Size = new System.Drawing.Size(66, 15);
            this.lblQA19.TabIndex = 45;
            this.lblQA19.Text = "Question 6";
            // 
            // lblQA20
            // 
            this.lblQA20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA20.AutoSize = true;
            this.lblQA20.Location = new System.Drawing.Point(4, 225);
            this.lblQA20.Name = "lblQA20";
            this.lblQA20.Size = new System.Drawing.Size(66, 15);
            this.lblQA20.TabIndex = 44;
            this.lblQA20.Text = "Question 7";
            // 
            // lblQA14
            // 
            this.lblQA14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA14.AutoSize = true;
            this.lblQA14.Location = new System.Drawing.Point(4, 39);
            this.lblQA14.Name = "lblQA14";
            this.lblQA14.Size = new System.Drawing.Size(66, 15);
            this.lblQA14.TabIndex = 39;
            this.lblQA14.Text = "Question 1";
            // 
            // lblQA15
            // 
            this.lblQA15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA15.AutoSize = true;
            this.lblQA15.Location = new System.Drawing.Point(4, 70);
            this.lblQA15.Name = "lblQA15";
            this.lblQA15.Size = new System.Drawing.Size(66, 15);
            this.lblQA15.TabIndex = 40;
            this.lblQA15.Text = "Question 2";
            // 
            // lblQA16
            // 
            this.lblQA16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA16.AutoSize = true;
            this.lblQA16.Location = new System.Drawing.Point(4, 101);
            this.lblQA16.Name = "lblQA16";
            this.lblQA16.Size = new System.Drawing.Size(66, 15);
            this.lblQA16.TabIndex = 41;
            this.lblQA16.Text = "Question 3";
            // 
            // lblQA17
            // 
            this.lblQA17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA17.AutoSize = true;
            this.lblQA17.Location = new System.Drawing.Point(4, 132);
            this.lblQA17.Name = "lblQA17";
            this.lblQA17.Size = new System.Drawing.Size(66, 15);
            this.lblQA17.TabIndex = 42;
            this.lblQA17.Text = "Question 4";
            // 
            // lblQA18
            // 
            this.lblQA18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA18.AutoSize = true;
            this.lblQA18.Location = new System.Drawing.Point(4, 163);
            this.lblQA18.Name = "lblQA18";
            this.lblQA18.Size = new System.Drawing.Size(66, 15);
            this.lblQA18.TabIndex = 43;
            this.lblQA18.Text = "Question 5";
            // 
            // lblQA32
            // 
            this.lblQA32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA32.AutoSize = true;
            this.lblQA32.Location = new System.Drawing.Point(4, 659);
            this.lblQA32.Name = "lblQA32";
            this.lblQA32.Size = new System.Drawing.Size(73, 15);
            this.lblQA32.TabIndex = 48;
            this.lblQA32.Text = "Question 21";
            // 
            // lblQA31
            // 
            this.lblQA31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA31.AutoSize = true;
            this.lblQA31.Location = new System.Drawing.Point(4, 628);
            this.lblQA31.Name = "lblQA31";
            this.lblQA31.Size = new System.Drawing.Size(73, 15);
            this.lblQA31.TabIndex = 49;
            this.lblQA31.Text = "Question 20";
            // 
            // lblQA30
            // 
            this.lblQA30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA30.AutoSize = true;
            this.lblQA30.Location = new System.Drawing.Point(4, 597);
            this.lblQA30.Name = "lblQA30";
            this.lblQA30.Size = new System.Drawing.Size(73, 15);
            this.lblQA30.TabIndex = 50;
            this.lblQA30.Text = "Question 19";
            // 
            // lblQA27
            // 
            this.lblQA27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA27.AutoSize = true;
            this.lblQA27.Location = new System.Drawing.Point(4, 504);
            this.lblQA27.Name = "lblQA27";
            this.lblQA27.Size = new System.Drawing.Size(73, 15);
            this.lblQA27.TabIndex = 53;
            this.lblQA27.Text = "Question 16";
            // 
            // lblQA26
            // 
            this.lblQA26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA26.AutoSize = true;
            this.lblQA26.Location = new System.Drawing.Point(4, 473);
            this.lblQA26.Name = "lblQA26";
            this.lblQA26.Size = new System.Drawing.Size(73, 15);
            this.lblQA26.TabIndex = 54;
            this.lblQA26.Text = "Question 15";
            // 
            // lblQA25
            // 
            this.lblQA25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA25.AutoSize = true;
            this.lblQA25.Location = new System.Drawing.Point(4, 442);
            this.lblQA25.Name = "lblQA25";
            this.lblQA25.Size = new System.Drawing.Size(73, 15);
            this.lblQA25.TabIndex = 55;
            this.lblQA25.Text = "Question 14";
            // 
            // lblQA24
            // 
            this.lblQA24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA24.AutoSize = true;
            this.lblQA24.Location = new System.Drawing.Point(4, 380);
            this.lblQA24.Name = "lblQA24";
            this.lblQA24.Size = new System.Drawing.Size(73, 15);
            this.lblQA24.TabIndex = 56;
            this.lblQA24.Text = "Question 12";
            // 
            // lblQA23
            // 
            this.lblQA23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA23.AutoSize = true;
            this.lblQA23.Location = new System.Drawing.Point(4, 349);
            this.lblQA23.Name = "lblQA23";
            this.lblQA23.Size = new System.Drawing.Size(73, 15);
            this.lblQA23.TabIndex = 57;
            this.lblQA23.Text = "Question 11";
            // 
            // lblQA33
            // 
            this.lblQA33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA33.AutoSize = true;
            this.lblQA33.Location = new System.Drawing.Point(4, 690);
            this.lblQA33.Name = "lblQA33";
            this.lblQA33.Size = new System.Drawing.Size(73, 15);
            this.lblQA33.TabIndex = 58;
            this.lblQA33.Text = "Question 22";
            // 
            // lblQA29
            // 
            this.lblQA29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA29.AutoSize = true;
            this.lblQA29.Location = new System.Drawing.Point(4, 566);
            this.lblQA29.Name = "lblQA29";
            this.lblQA29.Size = new System.Drawing.Size(73, 15);
            this.lblQA29.TabIndex = 51;
            this.lblQA29.Text = "Question 18";
            // 
            // lblQA28
            // 
            this.lblQA28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA28.AutoSize = true;
            this.lblQA28.Location = new System.Drawing.Point(4, 535);
            this.lblQA28.Name = "lblQA28";
            this.lblQA28.Size = new System.Drawing.Size(73, 15);
            this.lblQA28.TabIndex = 52;
            this.lblQA28.Text = "Question 17";
            // 
            // ucYNC15
            // 
            this.ucYNC15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC15.Location = new System.Drawing.Point(467, 63);
            this.ucYNC15.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC15.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC15.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC15.Name = "ucYNC15";
            this.ucYNC15.Size = new System.Drawing.Size(140, 30);
            this.ucYNC15.TabIndex = 479;
            // 
            // ucYNC32
            // 
            this.ucYNC32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC32.Location = new System.Drawing.Point(467, 652);
            this.ucYNC32.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC32.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC32.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC32.Name = "ucYNC32";
            this.ucYNC32.Size = new System.Drawing.Size(140, 30);
            this.ucYNC32.TabIndex = 480;
            // 
            // panelCoverages
            // 
            this.panelCoverages.Controls.Add(this.fPaymentPlan);
            this.panelCoverages.Controls.Add(this.label5);
            this.panelCoverages.Controls.Add(this.label6);
            this.panelCoverages.Controls.Add(this.fAudit);
            this.panelCoverages.Controls.Add(this.fBillingPlan);
            this.panelCoverages.Controls.Add(this.label7);
            this.panelCoverages.Controls.Add(this.label30);
            this.panelCoverages.Controls.Add(this.dBExpirationDate);
            this.panelCoverages.Controls.Add(this.dBEffectiveDate);
            this.panelCoverages.Controls.Add(this.TB_PolicyNumber);
            this.panelCoverages.Controls.Add(this.label19);
            this.panelCoverages.Controls.Add(this.label3);
            this.panelCoverages.Controls.Add(this.label2);
            this.panelCoverages.Controls.Add(this.label51);
            this.panelCoverages.Controls.Add(this.panelSubCoverages);
            this.panelCoverages.Controls.Add(this.lblPropertyCoverage);
            this.panelCoverages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCoverages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelCoverages.Location = new System.Drawing.Point(1, 1);
            this.panelCoverages.Margin = new System.Windows.Forms.Padding(0);
            this.panelCoverages.Name = "panelCoverages";
            this.panelCoverages.Size = new System.Drawing.Size(659, 300);
            this.panelCoverages.TabIndex = 3;
            // 
            // fPaymentPlan
            // 
            this.fPaymentPlan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPaymentPlan.FormattingEnabled = true;
            this.fPaymentPlan.Location = new System.Drawing.Point(449, 54);
            this.fPaymentPlan.Name = "fPaymentPlan";
            this.fPaymentPlan.Size = new System.Drawing.Size(166, 23);
            this.fPaymentPlan.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(359, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 15);
            this.label5.TabIndex = 110;
            this.label5.Text = "Audit";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(359, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 15);
            this.label6.TabIndex = 109;
            this.label6.Text = "Payment Plan";
            // 
            // fAudit
            // 
            this.fAudit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fAudit.FormattingEnabled = true;
            this.fAudit.Location = new System.Drawing.Point(449, 80);
            this.fAudit.Name = "fAudit";
            this.fAudit.Size = new System.Drawing.Size(166, 23);
            this.fAudit.TabIndex = 12;
            // 
            // fBillingPlan
            // 
            this.fBillingPlan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fBillingPlan.FormattingEnabled = true;
            this.fBillingPlan.Location = new System.Drawing.Point(449, 28);
            this.fBillingPlan.Name = "fBillingPlan";
            this.fBillingPlan.Size = new System.Drawing.Size(166, 23);
            this.fBillingPlan.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(359, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 15);
            this.label7.TabIndex = 108;
            this.label7.Text = "Billing Plan";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label30.ForeColor = System.Drawing.Color.Maroon;
            this.label30.Location = new System.Drawing.Point(184, 6);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(221, 15);
            this.label30.TabIndex = 50;
            this.label30.Text = "Do not forget to fill classifications";
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBExpirationDate.CalendarFont = ((System.Drawing.Font)(new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)))));
            this.dBExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBExpirationDate.DroppedDown = false;
            this.dBExpirationDate.Location = new System.Drawing.Point(187, 58);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(142, 21);
            this.dBExpirationDate.TabIndex = 5;
            this.dBExpirationDate.TabStop = false;
            value1.Value = new System.DateTime(((long)(0)));
            this.dBExpirationDate.Value = value1;
            this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEffectiveDate.CalendarFont = ((System.Drawing.Font)(new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)))));
            this.dBEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEffectiveDate.DroppedDown = false;
            this.dBEffectiveDate.Location = new System.Drawing.Point(187, 31);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(142, 21);
            this.dBEffectiveDate.TabIndex = 5;
            this.dBEffectiveDate.TabStop = false;
            value2.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = value2;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(187, 83);
            this.TB_PolicyNumber.MaxLength = 50;
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(142, 21);
            this.TB_PolicyNumber.TabIndex = 7;
            this.TB_PolicyNumber.TextChanged += new System.EventHandler(this.TB_PolicyNumber_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 86);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 15);
            this.label19.TabIndex = 49;
            this.label19.Text = "Policy Number";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(147, 15);
            this.label3.TabIndex = 48;
            this.label3.Text = "Proposed Expiration Date";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 15);
            this.label2.TabIndex = 47;
            this.label2.Text = "Proposed Effective Date";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label51.ForeColor = System.Drawing.Color.Brown;
            this.label51.Location = new System.Drawing.Point(16, 120);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(65, 15);
            this.label51.TabIndex = 34;
            this.label51.Text = "Coverages";
            // 
            // panelSubCoverages
            // 
            this.panelSubCoverages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSubCoverages.Controls.Add(this.cb_CovIsContractual);
            this.panelSubCoverages.Controls.Add(this.cb_CovIsCGL);
            this.panelSubCoverages.Controls.Add(this.cb_CovIsOCP);
            this.panelSubCoverages.Controls.Add(this.panelRBL_Cov_CommGL);
            this.panelSubCoverages.Controls.Add(this.btnHelpCoverages);
            this.panelSubCoverages.Location = new System.Drawing.Point(16, 138);
            this.panelSubCoverages.Name = "panelSubCoverages";
            this.panelSubCoverages.Size = new System.Drawing.Size(417, 145);
            this.panelSubCoverages.TabIndex = 20;
            // 
            // cb_CovIsContractual
            // 
            this.cb_CovIsContractual.AutoSize = true;
            this.cb_CovIsContractual.Location = new System.Drawing.Point(5, 62);
            this.cb_CovIsContractual.Name = "cb_CovIsContractual";
            this.cb_CovIsContractual.Size = new System.Drawing.Size(88, 19);
            this.cb_CovIsContractual.TabIndex = 47;
            this.cb_CovIsContractual.Text = "Contractual";
            this.cb_CovIsContractual.UseVisualStyleBackColor = true;
            // 
            // cb_CovIsCGL
            // 
            this.cb_CovIsCGL.AutoSize = true;
            this.cb_CovIsCGL.Location = new System.Drawing.Point(5, 12);
            this.cb_CovIsCGL.Name = "cb_CovIsCGL";
            this.cb_CovIsCGL.Size = new System.Drawing.Size(184, 19);
            this.cb_CovIsCGL.TabIndex = 21;
            this.cb_CovIsCGL.Text = "Commercial General Liability";
            this.cb_CovIsCGL.UseVisualStyleBackColor = true;
            // 
            // cb_CovIsOCP
            // 
            this.cb_CovIsOCP.AutoSize = true;
            this.cb_CovIsOCP.Location = new System.Drawing.Point(5, 37);
            this.cb_CovIsOCP.Name = "cb_CovIsOCP";
            this.cb_CovIsOCP.Size = new System.Drawing.Size(206, 19);
            this.cb_CovIsOCP.TabIndex = 22;
            this.cb_CovIsOCP.Text = "Owner\'s && Contractor\'s Protective";
            this.cb_CovIsOCP.UseVisualStyleBackColor = true;
            // 
            // panelRBL_Cov_CommGL
            // 
            this.panelRBL_Cov_CommGL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRBL_Cov_CommGL.Controls.Add(this.RB_Cov_CommGL1);
            this.panelRBL_Cov_CommGL.Controls.Add(this.RB_Cov_CommGL2);
            this.panelRBL_Cov_CommGL.Location = new System.Drawing.Point(32, 94);
            this.panelRBL_Cov_CommGL.Name = "panelRBL_Cov_CommGL";
            this.panelRBL_Cov_CommGL.Size = new System.Drawing.Size(206, 33);
            this.panelRBL_Cov_CommGL.TabIndex = 23;
            // 
            // RB_Cov_CommGL1
            // 
            this.RB_Cov_CommGL1.AutoSize = true;
            this.RB_Cov_CommGL1.Location = new System.Drawing.Point(3, 6);
            this.RB_Cov_CommGL1.Name = "RB_Cov_CommGL1";
            this.RB_Cov_CommGL1.Size = new System.Drawing.Size(98, 19);
            this.RB_Cov_CommGL1.TabIndex = 24;
            this.RB_Cov_CommGL1.TabStop = true;
            this.RB_Cov_CommGL1.Text = CommGL1;
            this.RB_Cov_CommGL1.UseVisualStyleBackColor = true;
            this.RB_Cov_CommGL1.CheckedChanged += new System.EventHandler(this.RB_Cov_CommGL1_CheckedChanged);
            // 
            // RB_Cov_CommGL2
            // 
            this.RB_Cov_CommGL2.AutoSize = true;
            this.RB_Cov_CommGL2.Location = new System.Drawing.Point(109, 6);
            this.RB_Cov_CommGL2.Name = "RB_Cov_CommGL2";
            this.RB_Cov_CommGL2.Size = new System.Drawing.Size(88, 19);
            this.RB_Cov_CommGL2.TabIndex = 25;
            this.RB_Cov_CommGL2.TabStop = true;
            this.RB_Cov_CommGL2.Text = CommGL2;
            this.RB_Cov_CommGL2.UseVisualStyleBackColor = true;
            // 
            // btnHelpCoverages
            // 
            this.btnHelpCoverages.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpCoverages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpCoverages.Location = new System.Drawing.Point(5, 100);
            this.btnHelpCoverages.Name = "btnHelpCoverages";
            this.btnHelpCoverages.Size = new System.Drawing.Size(21, 21);
            this.btnHelpCoverages.TabIndex = 46;
            this.btnHelpCoverages.TabStop = false;
            this.btnHelpCoverages.Text = "?";
            this.btnHelpCoverages.UseVisualStyleBackColor = true;
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(16, 6);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(112, 15);
            this.lblPropertyCoverage.TabIndex = 6;
            this.lblPropertyCoverage.Text = "General Liability";
            // 
            // panelAddCoverage
            // 
            this.panelAddCoverage.Controls.Add(this.TB_GL_AdditionalCoverage);
            this.panelAddCoverage.Controls.Add(this.label13);
            this.panelAddCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAddCoverage.Location = new System.Drawing.Point(1, 1405);
            this.panelAddCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.panelAddCoverage.Name = "panelAddCoverage";
            this.panelAddCoverage.Size = new System.Drawing.Size(659, 191);
            this.panelAddCoverage.TabIndex = 37;
            // 
            // TB_GL_AdditionalCoverage
            // 
            this.TB_GL_AdditionalCoverage.AcceptsReturn = true;
            this.TB_GL_AdditionalCoverage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GL_AdditionalCoverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_GL_AdditionalCoverage.Location = new System.Drawing.Point(13, 30);
            this.TB_GL_AdditionalCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.TB_GL_AdditionalCoverage.MaxLength = 1000;
            this.TB_GL_AdditionalCoverage.MinimumSize = new System.Drawing.Size(406, 140);
            this.TB_GL_AdditionalCoverage.Multiline = true;
            this.TB_GL_AdditionalCoverage.Name = "TB_GL_AdditionalCoverage";
            this.TB_GL_AdditionalCoverage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_GL_AdditionalCoverage.ShortcutsEnabled = false;
            this.TB_GL_AdditionalCoverage.Size = new System.Drawing.Size(630, 140);
            this.TB_GL_AdditionalCoverage.TabIndex = 240;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.Brown;
            this.label13.Location = new System.Drawing.Point(10, 11);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 15);
            this.label13.TabIndex = 36;
            this.label13.Text = "Additional Coverage";
            // 
            // panelClassifications
            // 
            this.panelClassifications.Controls.Add(this.btnHelpClassifications);
            this.panelClassifications.Controls.Add(this.label17);
            this.panelClassifications.Controls.Add(this.lblNoLocations);
            this.panelClassifications.Controls.Add(this.DDL_Locations);
            this.panelClassifications.Controls.Add(this.label15);
            this.panelClassifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelClassifications.Location = new System.Drawing.Point(1, 1597);
            this.panelClassifications.Margin = new System.Windows.Forms.Padding(0);
            this.panelClassifications.Name = "panelClassifications";
            this.panelClassifications.Size = new System.Drawing.Size(659, 295);
            this.panelClassifications.TabIndex = 39;
            // 
            // btnHelpClassifications
            // 
            this.btnHelpClassifications.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpClassifications.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpClassifications.Location = new System.Drawing.Point(140, 13);
            this.btnHelpClassifications.Name = "btnHelpClassifications";
            this.btnHelpClassifications.Size = new System.Drawing.Size(21, 21);
            this.btnHelpClassifications.TabIndex = 39;
            this.btnHelpClassifications.TabStop = false;
            this.btnHelpClassifications.Text = "?";
            this.btnHelpClassifications.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(9, 13);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(125, 20);
            this.label17.TabIndex = 45;
            this.label17.Text = "Classifications";
            // 
            // lblNoLocations
            // 
            this.lblNoLocations.AutoSize = true;
            this.lblNoLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNoLocations.ForeColor = System.Drawing.Color.Maroon;
            this.lblNoLocations.Location = new System.Drawing.Point(161, 15);
            this.lblNoLocations.Name = "lblNoLocations";
            this.lblNoLocations.Size = new System.Drawing.Size(383, 15);
            this.lblNoLocations.TabIndex = 40;
            this.lblNoLocations.Text = "You have to add locations at the Client Information section.";
            // 
            // DDL_Locations
            // 
            this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Locations.FormattingEnabled = true;
            this.DDL_Locations.Location = new System.Drawing.Point(140, 39);
            this.DDL_Locations.MaximumSize = new System.Drawing.Size(421, 0);
            this.DDL_Locations.Name = "DDL_Locations";
            this.DDL_Locations.Size = new System.Drawing.Size(404, 23);
            this.DDL_Locations.TabIndex = 339;
            this.DDL_Locations.SelectedIndexChanged += new System.EventHandler(this.DDL_Locations_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 42);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 15);
            this.label15.TabIndex = 38;
            this.label15.Text = "Location";
            // 
            // panelDedLimits
            // 
            this.panelDedLimits.Controls.Add(this.TCDedLimits);
            this.panelDedLimits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDedLimits.Location = new System.Drawing.Point(1, 941);
            this.panelDedLimits.Margin = new System.Windows.Forms.Padding(0);
            this.panelDedLimits.Name = "panelDedLimits";
            this.panelDedLimits.Size = new System.Drawing.Size(659, 463);
            this.panelDedLimits.TabIndex = 110;
            // 
            // TCDedLimits
            // 
            this.TCDedLimits.Controls.Add(this.TPLimits);
            this.TCDedLimits.Controls.Add(this.TPDeductibles);
            this.TCDedLimits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TCDedLimits.Location = new System.Drawing.Point(0, 0);
            this.TCDedLimits.Name = "TCDedLimits";
            this.TCDedLimits.SelectedIndex = 0;
            this.TCDedLimits.Size = new System.Drawing.Size(659, 463);
            this.TCDedLimits.TabIndex = 111;
            // 
            // TPLimits
            // 
            this.TPLimits.Controls.Add(this.boxLayoutPanel3);
            this.TPLimits.Location = new System.Drawing.Point(4, 24);
            this.TPLimits.Name = "TPLimits";
            this.TPLimits.Size = new System.Drawing.Size(651, 435);
            this.TPLimits.TabIndex = 1;
            this.TPLimits.Text = "  Limits  ";
            this.TPLimits.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel3.Controls.Add(this.blpExactlyLimits);
            this.boxLayoutPanel3.Controls.Add(this.blpHelpLimits);
            this.boxLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel3.Size = new System.Drawing.Size(651, 435);
            this.boxLayoutPanel3.TabIndex = 0;
            // 
            // blpExactlyLimits
            // 
            this.blpExactlyLimits.Controls.Add(this.ucGLLimits);
            this.blpExactlyLimits.Controls.Add(this.panel26);
            this.boxLayoutPanel3.SetFlex(this.blpExactlyLimits, 0);
            this.blpExactlyLimits.Location = new System.Drawing.Point(3, 35);
            this.blpExactlyLimits.Name = "blpExactlyLimits";
            this.blpExactlyLimits.Size = new System.Drawing.Size(624, 409);
            this.boxLayoutPanel3.SetStretch(this.blpExactlyLimits, false);
            this.blpExactlyLimits.TabIndex = 2;
            // 
            // ucGLLimits
            // 
            this.ucGLLimits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blpExactlyLimits.SetFlex(this.ucGLLimits, 0);
            this.ucGLLimits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucGLLimits.Location = new System.Drawing.Point(0, 0);
            this.ucGLLimits.Margin = new System.Windows.Forms.Padding(0);
            this.ucGLLimits.MinimumSize = new System.Drawing.Size(426, 362);
            this.ucGLLimits.Name = "ucGLLimits";
            this.ucGLLimits.Size = new System.Drawing.Size(426, 393);
            this.blpExactlyLimits.SetStretch(this.ucGLLimits, false);
            this.ucGLLimits.TabIndex = 215;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.cb_OtherValue);
            this.panel26.Controls.Add(this.cb_Other);
            this.panel26.Controls.Add(this.cb_Project);
            this.panel26.Controls.Add(this.cb_Location);
            this.panel26.Controls.Add(this.cb_Policy);
            this.blpExactlyLimits.SetFlex(this.panel26, 0);
            this.panel26.Location = new System.Drawing.Point(426, 0);
            this.panel26.Margin = new System.Windows.Forms.Padding(0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(491, 30);
            this.blpExactlyLimits.SetStretch(this.panel26, false);
            this.panel26.TabIndex = 216;
            // 
            // cb_OtherValue
            // 
            this.cb_OtherValue.Enabled = false;
            this.cb_OtherValue.Location = new System.Drawing.Point(331, 5);
            this.cb_OtherValue.MaxLength = 50;
            this.cb_OtherValue.Name = "cb_OtherValue";
            this.cb_OtherValue.Size = new System.Drawing.Size(142, 21);
            this.cb_OtherValue.TabIndex = 221;
            // 
            // cb_Other
            // 
            this.cb_Other.AutoSize = true;
            this.cb_Other.Location = new System.Drawing.Point(251, 7);
            this.cb_Other.Name = "cb_Other";
            this.cb_Other.Size = new System.Drawing.Size(68, 19);
            this.cb_Other.TabIndex = 220;
            this.cb_Other.Text = "OTHER";
            this.cb_Other.UseVisualStyleBackColor = true;
            this.cb_Other.CheckedChanged += new System.EventHandler(this.cb_Other_Checked);
            // 
            // cb_Project
            // 
            this.cb_Project.AutoSize = true;
            this.cb_Project.Location = new System.Drawing.Point(170, 7);
            this.cb_Project.Name = "cb_Project";
            this.cb_Project.Size = new System.Drawing.Size(81, 19);
            this.cb_Project.TabIndex = 219;
            this.cb_Project.Text = "PROJECT";
            this.cb_Project.UseVisualStyleBackColor = true;
            // 
            // cb_Location
            // 
            this.cb_Location.AutoSize = true;
            this.cb_Location.Location = new System.Drawing.Point(79, 7);
            this.cb_Location.Name = "cb_Location";
            this.cb_Location.Size = new System.Drawing.Size(85, 19);
            this.cb_Location.TabIndex = 218;
            this.cb_Location.Text = "LOCATION";
            this.cb_Location.UseVisualStyleBackColor = true;
            // 
            // cb_Policy
            // 
            this.cb_Policy.AutoSize = true;
            this.cb_Policy.Location = new System.Drawing.Point(6, 7);
            this.cb_Policy.Name = "cb_Policy";
            this.cb_Policy.Size = new System.Drawing.Size(68, 19);
            this.cb_Policy.TabIndex = 217;
            this.cb_Policy.Text = "POLICY";
            this.cb_Policy.UseVisualStyleBackColor = true;
            // 
            // blpHelpLimits
            // 
            this.blpHelpLimits.Controls.Add(this.llHelpLimits);
            this.boxLayoutPanel3.SetFlex(this.blpHelpLimits, 0);
            this.blpHelpLimits.Location = new System.Drawing.Point(3, 3);
            this.blpHelpLimits.Name = "blpHelpLimits";
            this.blpHelpLimits.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpHelpLimits.Size = new System.Drawing.Size(624, 26);
            this.boxLayoutPanel3.SetStretch(this.blpHelpLimits, false);
            this.blpHelpLimits.TabIndex = 1;
            // 
            // llHelpLimits
            // 
            this.llHelpLimits.AutoSize = true;
            this.llHelpLimits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.blpHelpLimits.SetFlex(this.llHelpLimits, 0);
            this.llHelpLimits.Location = new System.Drawing.Point(10, 5);
            this.llHelpLimits.Margin = new System.Windows.Forms.Padding(10, 5, 3, 0);
            this.llHelpLimits.Name = "llHelpLimits";
            this.llHelpLimits.Size = new System.Drawing.Size(98, 15);
            this.blpHelpLimits.SetStretch(this.llHelpLimits, false);
            this.llHelpLimits.TabIndex = 0;
            this.llHelpLimits.TabStop = true;
            this.llHelpLimits.Text = "Help Information";
            // 
            // TPDeductibles
            // 
            this.TPDeductibles.Controls.Add(this.panelSubDeductibles);
            this.TPDeductibles.Location = new System.Drawing.Point(4, 24);
            this.TPDeductibles.Name = "TPDeductibles";
            this.TPDeductibles.Size = new System.Drawing.Size(667, 435);
            this.TPDeductibles.TabIndex = 0;
            this.TPDeductibles.Text = "  Deductibles  ";
            this.TPDeductibles.UseVisualStyleBackColor = true;
            // 
            // panelSubDeductibles
            // 
            this.panelSubDeductibles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSubDeductibles.Controls.Add(this.cbCovBodilyInjury);
            this.panelSubDeductibles.Controls.Add(this.cbCovPropertyDamage);
            this.panelSubDeductibles.Controls.Add(this.panelRBL_Cov_BodilyInjury);
            this.panelSubDeductibles.Controls.Add(this.CBCov_BodilyInjury);
            this.panelSubDeductibles.Controls.Add(this.CBCov_PropertyDamage);
            this.panelSubDeductibles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSubDeductibles.Location = new System.Drawing.Point(0, 0);
            this.panelSubDeductibles.Name = "panelSubDeductibles";
            this.panelSubDeductibles.Size = new System.Drawing.Size(667, 435);
            this.panelSubDeductibles.TabIndex = 110;
            // 
            // cbCovBodilyInjury
            // 
            this.cbCovBodilyInjury.AutoSize = true;
            this.cbCovBodilyInjury.Location = new System.Drawing.Point(6, 36);
            this.cbCovBodilyInjury.Name = "cbCovBodilyInjury";
            this.cbCovBodilyInjury.Size = new System.Drawing.Size(91, 19);
            this.cbCovBodilyInjury.TabIndex = 111;
            this.cbCovBodilyInjury.Text = "Bodily Injury";
            this.cbCovBodilyInjury.UseVisualStyleBackColor = true;
            this.cbCovBodilyInjury.CheckedChanged += new System.EventHandler(this.cbCovBodilyInjury_CheckedChanged);
            // 
            // cbCovPropertyDamage
            // 
            this.cbCovPropertyDamage.AutoSize = true;
            this.cbCovPropertyDamage.Location = new System.Drawing.Point(6, 9);
            this.cbCovPropertyDamage.Name = "cbCovPropertyDamage";
            this.cbCovPropertyDamage.Size = new System.Drawing.Size(122, 19);
            this.cbCovPropertyDamage.TabIndex = 110;
            this.cbCovPropertyDamage.Text = "Property Damage";
            this.cbCovPropertyDamage.UseVisualStyleBackColor = true;
            this.cbCovPropertyDamage.CheckedChanged += new System.EventHandler(this.cbCovPropertyDamage_CheckedChanged);
            // 
            // panelRBL_Cov_BodilyInjury
            // 
            this.panelRBL_Cov_BodilyInjury.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRBL_Cov_BodilyInjury.Controls.Add(this.RB_Cov_BodilyInjury1);
            this.panelRBL_Cov_BodilyInjury.Controls.Add(this.RB_Cov_BodilyInjury2);
            this.panelRBL_Cov_BodilyInjury.Location = new System.Drawing.Point(167, 61);
            this.panelRBL_Cov_BodilyInjury.Name = "panelRBL_Cov_BodilyInjury";
            this.panelRBL_Cov_BodilyInjury.Size = new System.Drawing.Size(223, 33);
            this.panelRBL_Cov_BodilyInjury.TabIndex = 13;
            // 
            // RB_Cov_BodilyInjury1
            // 
            this.RB_Cov_BodilyInjury1.AutoSize = true;
            this.RB_Cov_BodilyInjury1.Location = new System.Drawing.Point(3, 6);
            this.RB_Cov_BodilyInjury1.Name = "RB_Cov_BodilyInjury1";
            this.RB_Cov_BodilyInjury1.Size = new System.Drawing.Size(79, 19);
            this.RB_Cov_BodilyInjury1.TabIndex = 113;
            this.RB_Cov_BodilyInjury1.TabStop = true;
            this.RB_Cov_BodilyInjury1.Text = PerGL1;
            this.RB_Cov_BodilyInjury1.UseVisualStyleBackColor = true;
            // 
            // RB_Cov_BodilyInjury2
            // 
            this.RB_Cov_BodilyInjury2.AutoSize = true;
            this.RB_Cov_BodilyInjury2.Location = new System.Drawing.Point(109, 6);
            this.RB_Cov_BodilyInjury2.Name = "RB_Cov_BodilyInjury2";
            this.RB_Cov_BodilyInjury2.Size = new System.Drawing.Size(110, 19);
            this.RB_Cov_BodilyInjury2.TabIndex = 113;
            this.RB_Cov_BodilyInjury2.TabStop = true;
            this.RB_Cov_BodilyInjury2.Text = PerGL2;
            this.RB_Cov_BodilyInjury2.UseVisualStyleBackColor = true;
            // 
            // CBCov_BodilyInjury
            // 
            this.CBCov_BodilyInjury.BackColor = System.Drawing.SystemColors.Window;
            this.CBCov_BodilyInjury.DecimalDigits = ((uint)(0u));
            this.CBCov_BodilyInjury.Location = new System.Drawing.Point(167, 34);
            this.CBCov_BodilyInjury.Name = "CBCov_BodilyInjury";
            this.CBCov_BodilyInjury.Required = false;
            this.CBCov_BodilyInjury.Size = new System.Drawing.Size(142, 21);
            this.CBCov_BodilyInjury.TabIndex = 112;
            this.CBCov_BodilyInjury.Value = 0m;
            // 
            // CBCov_PropertyDamage
            // 
            this.CBCov_PropertyDamage.BackColor = System.Drawing.SystemColors.Window;
            this.CBCov_PropertyDamage.DecimalDigits = ((uint)(0u));
            this.CBCov_PropertyDamage.Location = new System.Drawing.Point(167, 7);
            this.CBCov_PropertyDamage.Name = "CBCov_PropertyDamage";
            this.CBCov_PropertyDamage.Required = false;
            this.CBCov_PropertyDamage.Size = new System.Drawing.Size(142, 21);
            this.CBCov_PropertyDamage.TabIndex = 110;
            this.CBCov_PropertyDamage.Value = 0m;
            // 
            // panelClaimsMadeQuestions
            // 
            this.panelClaimsMadeQuestions.Controls.Add(this.tlPanelClaimsMade);
            this.panelClaimsMadeQuestions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelClaimsMadeQuestions.Location = new System.Drawing.Point(1, 302);
            this.panelClaimsMadeQuestions.Margin = new System.Windows.Forms.Padding(0);
            this.panelClaimsMadeQuestions.Name = "panelClaimsMadeQuestions";
            this.panelClaimsMadeQuestions.Size = new System.Drawing.Size(659, 274);
            this.panelClaimsMadeQuestions.TabIndex = 59;
            // 
            // tlPanelClaimsMade
            // 
            this.tlPanelClaimsMade.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelClaimsMade.ColumnCount = 2;
            this.tlPanelClaimsMade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelClaimsMade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlPanelClaimsMade.Controls.Add(this.dBClaimsMadeEntryDate, 1, 2);
            this.tlPanelClaimsMade.Controls.Add(this.dBClaimsMadeProposedDate, 1, 1);
            this.tlPanelClaimsMade.Controls.Add(this.ucYESNOExcluded, 1, 3);
            this.tlPanelClaimsMade.Controls.Add(this.label1, 0, 0);
            this.tlPanelClaimsMade.Controls.Add(this.label21, 0, 1);
            this.tlPanelClaimsMade.Controls.Add(this.label22, 0, 2);
            this.tlPanelClaimsMade.Controls.Add(this.label23, 0, 3);
            this.tlPanelClaimsMade.Controls.Add(this.label24, 0, 4);
            this.tlPanelClaimsMade.Controls.Add(this.ucYESNOTail, 1, 4);
            this.tlPanelClaimsMade.Controls.Add(this.fClaimsMadeQRemarks, 0, 5);
            this.tlPanelClaimsMade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelClaimsMade.Location = new System.Drawing.Point(0, 0);
            this.tlPanelClaimsMade.Name = "tlPanelClaimsMade";
            this.tlPanelClaimsMade.RowCount = 6;
            this.tlPanelClaimsMade.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelClaimsMade.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelClaimsMade.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelClaimsMade.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelClaimsMade.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelClaimsMade.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlPanelClaimsMade.Size = new System.Drawing.Size(659, 274);
            this.tlPanelClaimsMade.TabIndex = 37;
            // 
            // dBClaimsMadeEntryDate
            // 
            this.dBClaimsMadeEntryDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBClaimsMadeEntryDate.CalendarFont = ((System.Drawing.Font)(new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)))));
            this.dBClaimsMadeEntryDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBClaimsMadeEntryDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBClaimsMadeEntryDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBClaimsMadeEntryDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBClaimsMadeEntryDate.DroppedDown = false;
            this.dBClaimsMadeEntryDate.Location = new System.Drawing.Point(513, 63);
            this.dBClaimsMadeEntryDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBClaimsMadeEntryDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBClaimsMadeEntryDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBClaimsMadeEntryDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBClaimsMadeEntryDate.Name = "dBClaimsMadeEntryDate";
            this.dBClaimsMadeEntryDate.Required = false;
            this.dBClaimsMadeEntryDate.Size = new System.Drawing.Size(142, 21);
            this.dBClaimsMadeEntryDate.TabIndex = 62;
            this.dBClaimsMadeEntryDate.TabStop = false;
            value3.Value = new System.DateTime(((long)(0)));
            this.dBClaimsMadeEntryDate.Value = value3;
            // 
            // dBClaimsMadeProposedDate
            // 
            this.dBClaimsMadeProposedDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBClaimsMadeProposedDate.CalendarFont = ((System.Drawing.Font)(new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)))));
            this.dBClaimsMadeProposedDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBClaimsMadeProposedDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBClaimsMadeProposedDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBClaimsMadeProposedDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBClaimsMadeProposedDate.DroppedDown = false;
            this.dBClaimsMadeProposedDate.Location = new System.Drawing.Point(513, 35);
            this.dBClaimsMadeProposedDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBClaimsMadeProposedDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBClaimsMadeProposedDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBClaimsMadeProposedDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBClaimsMadeProposedDate.Name = "dBClaimsMadeProposedDate";
            this.dBClaimsMadeProposedDate.Required = false;
            this.dBClaimsMadeProposedDate.Size = new System.Drawing.Size(142, 21);
            this.dBClaimsMadeProposedDate.TabIndex = 60;
            this.dBClaimsMadeProposedDate.TabStop = false;
            value4.Value = new System.DateTime(((long)(0)));
            this.dBClaimsMadeProposedDate.Value = value4;
            // 
            // ucYESNOExcluded
            // 
            this.ucYESNOExcluded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYESNOExcluded.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYESNOExcluded.Location = new System.Drawing.Point(513, 91);
            this.ucYESNOExcluded.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYESNOExcluded.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYESNOExcluded.Name = "ucYESNOExcluded";
            this.ucYESNOExcluded.Size = new System.Drawing.Size(140, 30);
            this.ucYESNOExcluded.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.tlPanelClaimsMade.SetColumnSpan(this.label1, 2);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.Brown;
            this.label1.Location = new System.Drawing.Point(4, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(651, 30);
            this.label1.TabIndex = 36;
            this.label1.Text = "Claims Made Questions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(4, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(153, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "Proposed Retroactive Date";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 66);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(295, 15);
            this.label22.TabIndex = 1;
            this.label22.Text = "Entry Date Into Uninterrapted Claims Made Coverage";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 91);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(483, 30);
            this.label23.TabIndex = 2;
            this.label23.Text = "Has Any Product, Work, Accident, or Location been Excluded, Uninsured or Self-Ins" +
    "ured from Any Previous Coverage ?";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(4, 135);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(325, 15);
            this.label24.TabIndex = 3;
            this.label24.Text = "Was Tail Coverage Purchased Under Any Previous Policy ?";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYESNOTail
            // 
            this.ucYESNOTail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYESNOTail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYESNOTail.Location = new System.Drawing.Point(513, 128);
            this.ucYESNOTail.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYESNOTail.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYESNOTail.Name = "ucYESNOTail";
            this.ucYESNOTail.Size = new System.Drawing.Size(140, 30);
            this.ucYESNOTail.TabIndex = 11;
            // 
            // fClaimsMadeQRemarks
            // 
            this.fClaimsMadeQRemarks.AutoSize = true;
            this.fClaimsMadeQRemarks.Caption = "Remarks";
            this.tlPanelClaimsMade.SetColumnSpan(this.fClaimsMadeQRemarks, 2);
            this.fClaimsMadeQRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fClaimsMadeQRemarks.Location = new System.Drawing.Point(4, 165);
            this.fClaimsMadeQRemarks.MinimumSize = new System.Drawing.Size(0, 36);
            this.fClaimsMadeQRemarks.Multiline = true;
            this.fClaimsMadeQRemarks.Name = "fClaimsMadeQRemarks";
            this.fClaimsMadeQRemarks.PasswordChar = '\0';
            this.fClaimsMadeQRemarks.Required = false;
            this.fClaimsMadeQRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fClaimsMadeQRemarks.SelectionLength = 0;
            this.fClaimsMadeQRemarks.SelectionStart = 0;
            this.fClaimsMadeQRemarks.Size = new System.Drawing.Size(651, 105);
            this.fClaimsMadeQRemarks.TabIndex = 63;
            this.fClaimsMadeQRemarks.Value = "";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panelSJAI);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 2643);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(659, 264);
            this.panel5.TabIndex = 450;
            // 
            // panelSJAI
            // 
            this.panelSJAI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panelSJAI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSJAI.Controls.Add(this.btnDeleteAI);
            this.panelSJAI.Controls.Add(this.btnEditAI);
            this.panelSJAI.Controls.Add(this.btnAddAI);
            this.panelSJAI.Controls.Add(this.DGVAI);
            this.panelSJAI.Controls.Add(this.label60);
            this.panelSJAI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelSJAI.Location = new System.Drawing.Point(12, 13);
            this.panelSJAI.Name = "panelSJAI";
            this.panelSJAI.Size = new System.Drawing.Size(643, 240);
            this.panelSJAI.TabIndex = 501;
            // 
            // btnDeleteAI
            // 
            this.btnDeleteAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAI.Location = new System.Drawing.Point(178, 207);
            this.btnDeleteAI.Name = "btnDeleteAI";
            this.btnDeleteAI.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAI.TabIndex = 456;
            this.btnDeleteAI.TabStop = false;
            this.btnDeleteAI.Text = "Delete";
            this.btnDeleteAI.UseVisualStyleBackColor = true;
            this.btnDeleteAI.Click += new System.EventHandler(this.btnDeleteAI_Click);
            // 
            // btnEditAI
            // 
            this.btnEditAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditAI.Location = new System.Drawing.Point(97, 207);
            this.btnEditAI.Name = "btnEditAI";
            this.btnEditAI.Size = new System.Drawing.Size(75, 23);
            this.btnEditAI.TabIndex = 454;
            this.btnEditAI.TabStop = false;
            this.btnEditAI.Text = "Edit";
            this.btnEditAI.UseVisualStyleBackColor = true;
            this.btnEditAI.Click += new System.EventHandler(this.btnEditAI_Click);
            // 
            // btnAddAI
            // 
            this.btnAddAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAI.Location = new System.Drawing.Point(16, 207);
            this.btnAddAI.Name = "btnAddAI";
            this.btnAddAI.Size = new System.Drawing.Size(75, 23);
            this.btnAddAI.TabIndex = 452;
            this.btnAddAI.TabStop = false;
            this.btnAddAI.Text = "Add";
            this.btnAddAI.UseVisualStyleBackColor = true;
            this.btnAddAI.Click += new System.EventHandler(this.btnAddAI_Click);
            // 
            // DGVAI
            // 
            this.DGVAI.AllowUserToAddRows = false;
            this.DGVAI.AllowUserToDeleteRows = false;
            this.DGVAI.AllowUserToResizeRows = false;
            this.DGVAI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVAI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVAI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVAI.ColumnHeadersHeight = 25;
            this.DGVAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIName,
            this.AIAddress,
            this.AIInterest});
            this.DGVAI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVAI.EnableHeadersVisualStyles = false;
            this.DGVAI.Location = new System.Drawing.Point(16, 39);
            this.DGVAI.MultiSelect = false;
            this.DGVAI.Name = "DGVAI";
            this.DGVAI.ReadOnly = true;
            this.DGVAI.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGVAI.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVAI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAI.Size = new System.Drawing.Size(611, 162);
            this.DGVAI.TabIndex = 14;
            this.DGVAI.TabStop = false;
            this.DGVAI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAI_CellDoubleClick);
            this.DGVAI.Sorted += new System.EventHandler(this.DGVAI_Sorted);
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
            this.AIName.FillWeight = 210F;
            this.AIName.HeaderText = "Name";
            this.AIName.MinimumWidth = 210;
            this.AIName.Name = "AIName";
            this.AIName.ReadOnly = true;
            this.AIName.Width = 210;
            // 
            // AIAddress
            // 
            this.AIAddress.DataPropertyName = "AIAddress";
            this.AIAddress.FillWeight = 210F;
            this.AIAddress.HeaderText = "Address";
            this.AIAddress.MinimumWidth = 210;
            this.AIAddress.Name = "AIAddress";
            this.AIAddress.ReadOnly = true;
            this.AIAddress.Width = 210;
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
            // panel36
            // 
            this.panel36.Controls.Add(this.btnNext);
            this.panel36.Controls.Add(this.btnPrevious);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel36.Location = new System.Drawing.Point(1, 3835);
            this.panel36.Margin = new System.Windows.Forms.Padding(0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(659, 50);
            this.panel36.TabIndex = 451;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(545, 15);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 810;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Location = new System.Drawing.Point(464, 15);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 800;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.label18);
            this.panel37.Controls.Add(this.TBQAALLYES);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel37.Location = new System.Drawing.Point(1, 3623);
            this.panel37.Margin = new System.Windows.Forms.Padding(0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(659, 150);
            this.panel37.TabIndex = 452;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Brown;
            this.label18.Location = new System.Drawing.Point(9, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(487, 15);
            this.label18.TabIndex = 48;
            this.label18.Text = "Explain all YES responses from the General Questions above  and any remarks you h" +
    "ave";
            // 
            // TBQAALLYES
            // 
            this.TBQAALLYES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBQAALLYES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBQAALLYES.Location = new System.Drawing.Point(12, 29);
            this.TBQAALLYES.Multiline = true;
            this.TBQAALLYES.Name = "TBQAALLYES";
            this.TBQAALLYES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBQAALLYES.Size = new System.Drawing.Size(640, 115);
            this.TBQAALLYES.TabIndex = 480;
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.label39);
            this.panel38.Controls.Add(this.TBQAALLYESPO);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel38.Location = new System.Drawing.Point(1, 2492);
            this.panel38.Margin = new System.Windows.Forms.Padding(0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(659, 150);
            this.panel38.TabIndex = 453;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label39.ForeColor = System.Drawing.Color.Brown;
            this.label39.Location = new System.Drawing.Point(9, 11);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(160, 15);
            this.label39.TabIndex = 813;
            this.label39.Text = "Describe All Yes Responses";
            // 
            // TBQAALLYESPO
            // 
            this.TBQAALLYESPO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBQAALLYESPO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBQAALLYESPO.Location = new System.Drawing.Point(12, 29);
            this.TBQAALLYESPO.Multiline = true;
            this.TBQAALLYESPO.Name = "TBQAALLYESPO";
            this.TBQAALLYESPO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBQAALLYESPO.Size = new System.Drawing.Size(640, 115);
            this.TBQAALLYESPO.TabIndex = 435;
            // 
            // panelProductOps
            // 
            this.panelProductOps.Controls.Add(this.label27);
            this.panelProductOps.Controls.Add(this.btnDeleteProductOps);
            this.panelProductOps.Controls.Add(this.btnEditProductOps);
            this.panelProductOps.Controls.Add(this.btnAddProductOps);
            this.panelProductOps.Controls.Add(this.DGVProductOps);
            this.panelProductOps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProductOps.Location = new System.Drawing.Point(1, 1893);
            this.panelProductOps.Margin = new System.Windows.Forms.Padding(0);
            this.panelProductOps.Name = "panelProductOps";
            this.panelProductOps.Size = new System.Drawing.Size(659, 255);
            this.panelProductOps.TabIndex = 216;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.ForeColor = System.Drawing.Color.DimGray;
            this.label27.Location = new System.Drawing.Point(7, 9);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(137, 15);
            this.label27.TabIndex = 349;
            this.label27.Text = "Products Operations";
            // 
            // btnDeleteProductOps
            // 
            this.btnDeleteProductOps.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteProductOps.Location = new System.Drawing.Point(187, 226);
            this.btnDeleteProductOps.Name = "btnDeleteProductOps";
            this.btnDeleteProductOps.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteProductOps.TabIndex = 394;
            this.btnDeleteProductOps.Text = "Delete";
            this.btnDeleteProductOps.UseVisualStyleBackColor = true;
            this.btnDeleteProductOps.Click += new System.EventHandler(this.btnDeleteProductOps_Click);
            // 
            // btnEditProductOps
            // 
            this.btnEditProductOps.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditProductOps.Location = new System.Drawing.Point(98, 226);
            this.btnEditProductOps.Name = "btnEditProductOps";
            this.btnEditProductOps.Size = new System.Drawing.Size(75, 23);
            this.btnEditProductOps.TabIndex = 392;
            this.btnEditProductOps.Text = "Edit";
            this.btnEditProductOps.UseVisualStyleBackColor = true;
            this.btnEditProductOps.Click += new System.EventHandler(this.btnEditProductOps_Click);
            // 
            // btnAddProductOps
            // 
            this.btnAddProductOps.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddProductOps.Location = new System.Drawing.Point(9, 226);
            this.btnAddProductOps.Name = "btnAddProductOps";
            this.btnAddProductOps.Size = new System.Drawing.Size(75, 23);
            this.btnAddProductOps.TabIndex = 390;
            this.btnAddProductOps.Text = "Add";
            this.btnAddProductOps.UseVisualStyleBackColor = true;
            this.btnAddProductOps.Click += new System.EventHandler(this.btnAddProductOps_Click);
            // 
            // DGVProductOps
            // 
            this.DGVProductOps.AllowUserToAddRows = false;
            this.DGVProductOps.AllowUserToDeleteRows = false;
            this.DGVProductOps.AllowUserToResizeRows = false;
            this.DGVProductOps.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVProductOps.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVProductOps.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGVProductOps.ColumnHeadersHeight = 25;
            this.DGVProductOps.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVProductOps.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProductOps_ID,
            this.Product,
            this.AnnualGrossSales});
            this.DGVProductOps.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVProductOps.EnableHeadersVisualStyles = false;
            this.DGVProductOps.Location = new System.Drawing.Point(9, 36);
            this.DGVProductOps.MultiSelect = false;
            this.DGVProductOps.Name = "DGVProductOps";
            this.DGVProductOps.ReadOnly = true;
            this.DGVProductOps.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            this.DGVProductOps.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGVProductOps.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVProductOps.Size = new System.Drawing.Size(637, 180);
            this.DGVProductOps.TabIndex = 345;
            this.DGVProductOps.TabStop = false;
            this.DGVProductOps.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVProductOps_CellDoubleClick);
            this.DGVProductOps.Sorted += new System.EventHandler(this.DGVProductOps_Sorted);
            // 
            // ProductOps_ID
            // 
            this.ProductOps_ID.DataPropertyName = "ProductOps_ID";
            this.ProductOps_ID.HeaderText = "ProductOps_ID";
            this.ProductOps_ID.Name = "ProductOps_ID";
            this.ProductOps_ID.ReadOnly = true;
            this.ProductOps_ID.Visible = false;
            this.ProductOps_ID.Width = 121;
            // 
            // Product
            // 
            this.Product.DataPropertyName = "Product";
            this.Product.FillWeight = 200F;
            this.Product.HeaderText = "Product";
            this.Product.MinimumWidth = 200;
            this.Product.Name = "Product";
            this.Product.ReadOnly = true;
            this.Product.Width = 200;
            // 
            // AnnualGrossSales
            // 
            this.AnnualGrossSales.DataPropertyName = "AnnualGrossSales";
            this.AnnualGrossSales.FillWeight = 150F;
            this.AnnualGrossSales.HeaderText = "Annual Gross Sales";
            this.AnnualGrossSales.MinimumWidth = 150;
            this.AnnualGrossSales.Name = "AnnualGrossSales";
            this.AnnualGrossSales.ReadOnly = true;
            this.AnnualGrossSales.Width = 150;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 3774);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(659, 60);
            this.panelPPE.TabIndex = 454;
            // 
            // panelEmplBen
            // 
            this.panelEmplBen.Controls.Add(this.tlpEmployeeBenefitLiability);
            this.panelEmplBen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEmplBen.Location = new System.Drawing.Point(1, 604);
            this.panelEmplBen.Margin = new System.Windows.Forms.Padding(0);
            this.panelEmplBen.Name = "panelEmplBen";
            this.panelEmplBen.Size = new System.Drawing.Size(659, 336);
            this.panelEmplBen.TabIndex = 456;
            // 
            // tlpEmployeeBenefitLiability
            // 
            this.tlpEmployeeBenefitLiability.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlpEmployeeBenefitLiability.ColumnCount = 1;
            this.tlpEmployeeBenefitLiability.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpEmployeeBenefitLiability.Controls.Add(this.fEBRemarks, 0, 5);
            this.tlpEmployeeBenefitLiability.Controls.Add(this.fAnyField, 0, 4);
            this.tlpEmployeeBenefitLiability.Controls.Add(this.fNEmployeesWPlans, 0, 2);
            this.tlpEmployeeBenefitLiability.Controls.Add(this.fDeductiblePerClaim, 0, 0);
            this.tlpEmployeeBenefitLiability.Controls.Add(this.fNEmployees, 0, 1);
            this.tlpEmployeeBenefitLiability.Controls.Add(this.fRetroDate, 0, 3);
            this.tlpEmployeeBenefitLiability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpEmployeeBenefitLiability.Location = new System.Drawing.Point(0, 0);
            this.tlpEmployeeBenefitLiability.Name = "tlpEmployeeBenefitLiability";
            this.tlpEmployeeBenefitLiability.RowCount = 7;
            this.tlpEmployeeBenefitLiability.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpEmployeeBenefitLiability.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpEmployeeBenefitLiability.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpEmployeeBenefitLiability.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpEmployeeBenefitLiability.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpEmployeeBenefitLiability.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpEmployeeBenefitLiability.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpEmployeeBenefitLiability.Size = new System.Drawing.Size(659, 336);
            this.tlpEmployeeBenefitLiability.TabIndex = 456;
            // 
            // fEBRemarks
            // 
            this.fEBRemarks.AutoSize = true;
            this.fEBRemarks.Caption = "Remarks";
            this.tlpEmployeeBenefitLiability.SetColumnSpan(this.fEBRemarks, 2);
            this.fEBRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fEBRemarks.Location = new System.Drawing.Point(4, 232);
            this.fEBRemarks.MinimumSize = new System.Drawing.Size(0, 36);
            this.fEBRemarks.Multiline = true;
            this.fEBRemarks.Name = "fEBRemarks";
            this.fEBRemarks.PasswordChar = '\0';
            this.fEBRemarks.Required = false;
            this.fEBRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fEBRemarks.SelectionLength = 0;
            this.fEBRemarks.SelectionStart = 0;
            this.fEBRemarks.Size = new System.Drawing.Size(651, 94);
            this.fEBRemarks.TabIndex = 65;
            this.fEBRemarks.Value = "";
            // 
            // fAnyField
            // 
            this.fAnyField.AutoSize = true;
            this.fAnyField.Caption = "More Information";
            this.tlpEmployeeBenefitLiability.SetColumnSpan(this.fAnyField, 2);
            this.fAnyField.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fAnyField.Location = new System.Drawing.Point(4, 131);
            this.fAnyField.MinimumSize = new System.Drawing.Size(0, 36);
            this.fAnyField.Multiline = true;
            this.fAnyField.Name = "fAnyField";
            this.fAnyField.PasswordChar = '\0';
            this.fAnyField.Required = false;
            this.fAnyField.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fAnyField.SelectionLength = 0;
            this.fAnyField.SelectionStart = 0;
            this.fAnyField.Size = new System.Drawing.Size(651, 94);
            this.fAnyField.TabIndex = 64;
            this.fAnyField.Value = "";
            // 
            // fNEmployeesWPlans
            // 
            this.fNEmployeesWPlans.AutoSize = true;
            this.fNEmployeesWPlans.Caption = "# of Employees Covered by Employee Benefits Plans";
            this.fNEmployeesWPlans.LabelWidth = 125;
            this.fNEmployeesWPlans.Location = new System.Drawing.Point(4, 60);
            this.fNEmployeesWPlans.MaximumSize = new System.Drawing.Size(0, 36);
            this.fNEmployeesWPlans.MinimumSize = new System.Drawing.Size(0, 36);
            this.fNEmployeesWPlans.Name = "fNEmployeesWPlans";
            this.fNEmployeesWPlans.Required = false;
            this.fNEmployeesWPlans.Size = new System.Drawing.Size(296, 36);
            this.fNEmployeesWPlans.TabIndex = 39;
            this.fNEmployeesWPlans.Value = 0;
            // 
            // fDeductiblePerClaim
            // 
            this.fDeductiblePerClaim.AutoSize = true;
            this.fDeductiblePerClaim.Caption = "Deductible Per Claim";
            this.fDeductiblePerClaim.DecimalDigits = ((uint)(0u));
            this.fDeductiblePerClaim.LabelWidth = 125;
            this.fDeductiblePerClaim.Location = new System.Drawing.Point(4, 4);
            this.fDeductiblePerClaim.MaximumSize = new System.Drawing.Size(0, 21);
            this.fDeductiblePerClaim.MinimumSize = new System.Drawing.Size(0, 21);
            this.fDeductiblePerClaim.Name = "fDeductiblePerClaim";
            this.fDeductiblePerClaim.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fDeductiblePerClaim.Required = false;
            this.fDeductiblePerClaim.Size = new System.Drawing.Size(296, 21);
            this.fDeductiblePerClaim.TabIndex = 37;
            this.fDeductiblePerClaim.Value = 0m;
            // 
            // fNEmployees
            // 
            this.fNEmployees.AutoSize = true;
            this.fNEmployees.Caption = "# of Employees";
            this.fNEmployees.LabelWidth = 125;
            this.fNEmployees.Location = new System.Drawing.Point(4, 32);
            this.fNEmployees.MaximumSize = new System.Drawing.Size(0, 21);
            this.fNEmployees.MinimumSize = new System.Drawing.Size(0, 21);
            this.fNEmployees.Name = "fNEmployees";
            this.fNEmployees.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fNEmployees.Required = false;
            this.fNEmployees.Size = new System.Drawing.Size(296, 21);
            this.fNEmployees.TabIndex = 38;
            this.fNEmployees.Value = 0;
            // 
            // fRetroDate
            // 
            this.fRetroDate.AutoSize = true;
            this.fRetroDate.Caption = "Retroactive Date";
            this.fRetroDate.LabelWidth = 125;
            this.fRetroDate.Location = new System.Drawing.Point(4, 103);
            this.fRetroDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fRetroDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fRetroDate.Name = "fRetroDate";
            this.fRetroDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fRetroDate.Required = false;
            this.fRetroDate.Size = new System.Drawing.Size(296, 21);
            this.fRetroDate.TabIndex = 40;
            value5.Value = new System.DateTime(((long)(0)));
            this.fRetroDate.Value = value5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnHelpEmplBenLiab);
            this.panel1.Controls.Add(this.fEmployeeBenefit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 577);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(659, 26);
            this.panel1.TabIndex = 457;
            // 
            // btnHelpEmplBenLiab
            // 
            this.btnHelpEmplBenLiab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpEmplBenLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpEmplBenLiab.Location = new System.Drawing.Point(200, 4);
            this.btnHelpEmplBenLiab.Name = "btnHelpEmplBenLiab";
            this.btnHelpEmplBenLiab.Size = new System.Drawing.Size(21, 21);
            this.btnHelpEmplBenLiab.TabIndex = 47;
            this.btnHelpEmplBenLiab.TabStop = false;
            this.btnHelpEmplBenLiab.Text = "?";
            this.btnHelpEmplBenLiab.UseVisualStyleBackColor = true;
            // 
            // fEmployeeBenefit
            // 
            this.fEmployeeBenefit.AutoSize = true;
            this.fEmployeeBenefit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fEmployeeBenefit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fEmployeeBenefit.ForeColor = System.Drawing.Color.Brown;
            this.fEmployeeBenefit.Location = new System.Drawing.Point(22, 5);
            this.fEmployeeBenefit.Name = "fEmployeeBenefit";
            this.fEmployeeBenefit.Size = new System.Drawing.Size(172, 19);
            this.fEmployeeBenefit.TabIndex = 37;
            this.fEmployeeBenefit.Text = "Employee Benefits Liability";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusName,
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 491);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 12, 0);
            this.statusStrip.Size = new System.Drawing.Size(819, 22);
            this.statusStrip.TabIndex = 2;
            // 
            // tsStatusName
            // 
            this.tsStatusName.Name = "tsStatusName";
            this.tsStatusName.Size = new System.Drawing.Size(0, 17);
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new System.Drawing.Size(64, 17);
            this.tsStatusAppName.Text = "App Name";
            // 
            // GeneralLiabilityF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 513);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "GeneralLiabilityF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GeneralLiabilityF_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.GeneralLiabilityF_VisibleChanged);
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.tlPanelPOQ.ResumeLayout(false);
            this.tlPanelPOQ.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.boxLayoutPanel2.ResumeLayout(false);
            this.panelCoverages.ResumeLayout(false);
            this.panelCoverages.PerformLayout();
            this.panelSubCoverages.ResumeLayout(false);
            this.panelSubCoverages.PerformLayout();
            this.panelRBL_Cov_CommGL.ResumeLayout(false);
            this.panelRBL_Cov_CommGL.PerformLayout();
            this.panelAddCoverage.ResumeLayout(false);
            this.panelAddCoverage.PerformLayout();
            this.panelClassifications.ResumeLayout(false);
            this.panelClassifications.PerformLayout();
            this.panelDedLimits.ResumeLayout(false);
            this.TCDedLimits.ResumeLayout(false);
            this.TPLimits.ResumeLayout(false);
            this.boxLayoutPanel3.ResumeLayout(false);
            this.blpExactlyLimits.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.blpHelpLimits.ResumeLayout(false);
            this.blpHelpLimits.PerformLayout();
            this.TPDeductibles.ResumeLayout(false);
            this.panelSubDeductibles.ResumeLayout(false);
            this.panelSubDeductibles.PerformLayout();
            this.panelRBL_Cov_BodilyInjury.ResumeLayout(false);
            this.panelRBL_Cov_BodilyInjury.PerformLayout();
            this.panelClaimsMadeQuestions.ResumeLayout(false);
            this.tlPanelClaimsMade.ResumeLayout(false);
            this.tlPanelClaimsMade.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panelSJAI.ResumeLayout(false);
            this.panelSJAI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panelProductOps.ResumeLayout(false);
            this.panelProductOps.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVProductOps)).EndInit();
            this.panelEmplBen.ResumeLayout(false);
            this.tlpEmployeeBenefitLiability.ResumeLayout(false);
            this.tlpEmployeeBenefitLiability.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
