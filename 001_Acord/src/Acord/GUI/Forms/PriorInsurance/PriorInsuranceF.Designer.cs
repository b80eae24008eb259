using System.Windows.Forms;
using USD.Controls;


namespace Acord.GUI.Forms.PriorInsurance 
{
	public partial class PriorInsuranceF : Form 
	{
        #region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass5 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass6 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass7 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass8 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass9 = new USD.Common.DateTimeClass();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriorInsuranceF));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelCoverageType = new System.Windows.Forms.Panel();
            this.fNever = new System.Windows.Forms.CheckBox();
            this.GBLiability = new System.Windows.Forms.GroupBox();
            this.cbLiabOther = new System.Windows.Forms.CheckBox();
            this.cbLiabProperty = new System.Windows.Forms.CheckBox();
            this.cbLiabAuto = new System.Windows.Forms.CheckBox();
            this.cbLiabGeneral = new System.Windows.Forms.CheckBox();
            this.panelLoss = new System.Windows.Forms.Panel();
            this.btnDeleteLoss = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.btnEditLoss = new System.Windows.Forms.Button();
            this.TB_LossRemarks = new System.Windows.Forms.TextBox();
            this.btnAddLoss = new System.Windows.Forms.Button();
            this.DGVLoss = new System.Windows.Forms.DataGridView();
            this.Loss_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccurrenceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClaimDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LossType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClaimStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label21 = new System.Windows.Forms.Label();
            this.TCLiability = new System.Windows.Forms.TabControl();
            this.TPGenLiab = new System.Windows.Forms.TabPage();
            this.panelLiabGeneral = new System.Windows.Forms.Panel();
            this.btnCopyLimitsGenLiab = new System.Windows.Forms.Button();
            this.dBGenLiabRetroDate = new USD.Controls.DateBox();
            this.btnGenLiabCopyUmbrella = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.panelGenLiabLimits = new System.Windows.Forms.Panel();
            this.DDL_GenLiabLimCSL = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabLimMedicalExpense = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabLimFireDamage = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabLimPersonalInjury = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabLimProductsOps = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabLimEachOccurrence = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabLimGeneralAggregate = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.CBGenLiabTotalPremium = new USD.Controls.CurrencyBox();
            this.CBGenLiabModFactor = new USD.Controls.CurrencyBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblRetroDate = new System.Windows.Forms.Label();
            this.panelGenLiabData = new System.Windows.Forms.Panel();
            this.dBGenLiabExpDate = new USD.Controls.DateBox();
            this.btnGenLiabCopyCarrier = new System.Windows.Forms.Button();
            this.dBGenLiabEffDate = new USD.Controls.DateBox();
            this.DDL_GenLiabPolicyType = new System.Windows.Forms.ComboBox();
            this.TB_GenLiabPolicyNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.fGenLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DDL_PriorCarrier1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TPAutoLiab = new System.Windows.Forms.TabPage();
            this.panelLiabAuto = new System.Windows.Forms.Panel();
            this.btnCopyLimitsAutoLiab = new System.Windows.Forms.Button();
            this.btnAutoLiabCopyUmbrella = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.panelAutoLiabLimits = new System.Windows.Forms.Panel();
            this.DDL_AutoLiabLimCSL = new System.Windows.Forms.ComboBox();
            this.DDL_AutoLiabLimPropertyDamage = new System.Windows.Forms.ComboBox();
            this.DDL_AutoLiabLimBIEAAccident = new System.Windows.Forms.ComboBox();
            this.DDL_AutoLiabLimBIEAPerson = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.CBAutoLiabTotalPremium = new USD.Controls.CurrencyBox();
            this.CBAutoLiabModFactor = new USD.Controls.CurrencyBox();
            this.label28 = new System.Windows.Forms.Label();
            this.panelAutoLiabData = new System.Windows.Forms.Panel();
            this.dBAutoLiabExpDate = new USD.Controls.DateBox();
            this.btnAutoLiabCopyCarrier = new System.Windows.Forms.Button();
            this.dBAutoLiabEffDate = new USD.Controls.DateBox();
            this.TB_AutoLiabPolicyType = new System.Windows.Forms.TextBox();
            this.TB_AutoLiabPolicyNumber = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.fAutoLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.DDL_PriorCarrier2 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.TPPC = new System.Windows.Forms.TabPage();
            this.panelLiabProperty = new System.Windows.Forms.Panel();
            this.CBPropertyLiabPersProp = new USD.Controls.CurrencyBox();
            this.CBPropertyLiabBuilding = new USD.Controls.CurrencyBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.CBPropertyLiabTotalPremium = new USD.Controls.CurrencyBox();
            this.CBPropertyLiabModFactor = new USD.Controls.CurrencyBox();
            this.label39 = new System.Windows.Forms.Label();
            this.panelPropertyLiabData = new System.Windows.Forms.Panel();
            this.dBPropertyLiabExpDate = new USD.Controls.DateBox();
            this.btnPropertyLiabCopyCarrier = new System.Windows.Forms.Button();
            this.dBPropertyLiabEffDate = new USD.Controls.DateBox();
            this.TB_PropertyLiabPolicyType = new System.Windows.Forms.TextBox();
            this.TB_PropertyLiabPolicyNumber = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.fPropertyLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.DDL_PriorCarrier3 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.TPOther = new System.Windows.Forms.TabPage();
            this.panelLiabOther = new System.Windows.Forms.Panel();
            this.btnOtherLiabCopyUmbrella = new System.Windows.Forms.Button();
            this.fOtherLiabLimit = new USD.Controls.CurrencyBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.CBOtherLiabTotalPremium = new USD.Controls.CurrencyBox();
            this.CBOtherLiabModFactor = new USD.Controls.CurrencyBox();
            this.label37 = new System.Windows.Forms.Label();
            this.panelOtherLiabData = new System.Windows.Forms.Panel();
            this.dBOtherLiabExpDate = new USD.Controls.DateBox();
            this.btnOtherLiabCopyCarrier = new System.Windows.Forms.Button();
            this.dBOtherLiabEffDate = new USD.Controls.DateBox();
            this.TB_OtherLiabPolicyType = new System.Windows.Forms.TextBox();
            this.TB_OtherLiabPolicyNumber = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.fOtherLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.DDL_PriorCarrier4 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.cMSCopyCarrier = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tSMGenLiab = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMAutoLiab = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMPropertyLiab = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMOtherLiab = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelCoverageType.SuspendLayout();
            this.GBLiability.SuspendLayout();
            this.panelLoss.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVLoss)).BeginInit();
            this.TCLiability.SuspendLayout();
            this.TPGenLiab.SuspendLayout();
            this.panelLiabGeneral.SuspendLayout();
            this.panelGenLiabLimits.SuspendLayout();
            this.panelGenLiabData.SuspendLayout();
            this.TPAutoLiab.SuspendLayout();
            this.panelLiabAuto.SuspendLayout();
            this.panelAutoLiabLimits.SuspendLayout();
            this.panelAutoLiabData.SuspendLayout();
            this.TPPC.SuspendLayout();
            this.panelLiabProperty.SuspendLayout();
            this.panelPropertyLiabData.SuspendLayout();
            this.TPOther.SuspendLayout();
            this.panelLiabOther.SuspendLayout();
            this.panelOtherLiabData.SuspendLayout();
            this.cMSCopyCarrier.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 501);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 0;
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
            this.tlPanelMain.Size = new System.Drawing.Size(792, 501);
            this.tlPanelMain.TabIndex = 1;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 0;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 471);
            this.panelMenuForm.TabIndex = 1;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelCoverageType, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelLoss, 0, 2);
            this.tlPanelBody.Controls.Add(this.TCLiability, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 465);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(1, 1246);
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(644, 50);
            this.panelPrevNext.TabIndex = 12;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(557, 13);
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
            this.btnPrevious.Location = new System.Drawing.Point(478, 13);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 606;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelCoverageType
            // 
            this.panelCoverageType.Controls.Add(this.fNever);
            this.panelCoverageType.Controls.Add(this.GBLiability);
            this.panelCoverageType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCoverageType.Location = new System.Drawing.Point(1, 1);
            this.panelCoverageType.Margin = new System.Windows.Forms.Padding(0);
            this.panelCoverageType.Name = "panelCoverageType";
            this.panelCoverageType.Size = new System.Drawing.Size(644, 181);
            this.panelCoverageType.TabIndex = 10;
            // 
            // fNever
            // 
            this.fNever.AutoSize = true;
            this.fNever.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fNever.Location = new System.Drawing.Point(26, 12);
            this.fNever.Name = "fNever";
            this.fNever.Size = new System.Drawing.Size(261, 19);
            this.fNever.TabIndex = 5;
            this.fNever.Text = "This client never had Prior Insurance";
            this.fNever.UseVisualStyleBackColor = true;
            // 
            // GBLiability
            // 
            this.GBLiability.Controls.Add(this.cbLiabOther);
            this.GBLiability.Controls.Add(this.cbLiabProperty);
            this.GBLiability.Controls.Add(this.cbLiabAuto);
            this.GBLiability.Controls.Add(this.cbLiabGeneral);
            this.GBLiability.Location = new System.Drawing.Point(15, 46);
            this.GBLiability.Name = "GBLiability";
            this.GBLiability.Size = new System.Drawing.Size(435, 121);
            this.GBLiability.TabIndex = 10;
            this.GBLiability.TabStop = false;
            this.GBLiability.Text = "Choose Coverages that had Prior Insurance";
            // 
            // cbLiabOther
            // 
            this.cbLiabOther.AutoSize = true;
            this.cbLiabOther.Location = new System.Drawing.Point(11, 95);
            this.cbLiabOther.Name = "cbLiabOther";
            this.cbLiabOther.Size = new System.Drawing.Size(56, 19);
            this.cbLiabOther.TabIndex = 16;
            this.cbLiabOther.Text = "Other";
            this.cbLiabOther.UseVisualStyleBackColor = true;
            // 
            // cbLiabProperty
            // 
            this.cbLiabProperty.AutoSize = true;
            this.cbLiabProperty.Location = new System.Drawing.Point(11, 70);
            this.cbLiabProperty.Name = "cbLiabProperty";
            this.cbLiabProperty.Size = new System.Drawing.Size(126, 19);
            this.cbLiabProperty.TabIndex = 14;
            this.cbLiabProperty.Text = "Property Coverage";
            this.cbLiabProperty.UseVisualStyleBackColor = true;
            // 
            // cbLiabAuto
            // 
            this.cbLiabAuto.AutoSize = true;
            this.cbLiabAuto.Location = new System.Drawing.Point(11, 45);
            this.cbLiabAuto.Name = "cbLiabAuto";
            this.cbLiabAuto.Size = new System.Drawing.Size(132, 19);
            this.cbLiabAuto.TabIndex = 12;
            this.cbLiabAuto.Text = "Automobile Liability";
            this.cbLiabAuto.UseVisualStyleBackColor = true;
            // 
            // cbLiabGeneral
            // 
            this.cbLiabGeneral.AutoSize = true;
            this.cbLiabGeneral.Location = new System.Drawing.Point(11, 20);
            this.cbLiabGeneral.Name = "cbLiabGeneral";
            this.cbLiabGeneral.Size = new System.Drawing.Size(184, 19);
            this.cbLiabGeneral.TabIndex = 10;
            this.cbLiabGeneral.Text = "Commercial General Liability";
            this.cbLiabGeneral.UseVisualStyleBackColor = true;
            // 
            // panelLoss
            // 
            this.panelLoss.Controls.Add(this.btnDeleteLoss);
            this.panelLoss.Controls.Add(this.label55);
            this.panelLoss.Controls.Add(this.btnEditLoss);
            this.panelLoss.Controls.Add(this.TB_LossRemarks);
            this.panelLoss.Controls.Add(this.btnAddLoss);
            this.panelLoss.Controls.Add(this.DGVLoss);
            this.panelLoss.Controls.Add(this.label21);
            this.panelLoss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLoss.Location = new System.Drawing.Point(1, 773);
            this.panelLoss.Margin = new System.Windows.Forms.Padding(0);
            this.panelLoss.Name = "panelLoss";
            this.panelLoss.Size = new System.Drawing.Size(644, 472);
            this.panelLoss.TabIndex = 401;
            // 
            // btnDeleteLoss
            // 
            this.btnDeleteLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteLoss.Location = new System.Drawing.Point(187, 267);
            this.btnDeleteLoss.Name = "btnDeleteLoss";
            this.btnDeleteLoss.Size = new System.Drawing.Size(80, 23);
            this.btnDeleteLoss.TabIndex = 420;
            this.btnDeleteLoss.Text = "Delete";
            this.btnDeleteLoss.UseVisualStyleBackColor = true;
            this.btnDeleteLoss.Click += new System.EventHandler(this.btnDeleteLoss_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(12, 317);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(86, 15);
            this.label55.TabIndex = 451;
            this.label55.Text = "Loss Remarks";
            // 
            // btnEditLoss
            // 
            this.btnEditLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditLoss.Location = new System.Drawing.Point(101, 267);
            this.btnEditLoss.Name = "btnEditLoss";
            this.btnEditLoss.Size = new System.Drawing.Size(80, 23);
            this.btnEditLoss.TabIndex = 410;
            this.btnEditLoss.Text = "Edit";
            this.btnEditLoss.UseVisualStyleBackColor = true;
            this.btnEditLoss.Click += new System.EventHandler(this.btnEditLoss_Click);
            // 
            // TB_LossRemarks
            // 
            this.TB_LossRemarks.Location = new System.Drawing.Point(15, 335);
            this.TB_LossRemarks.MaxLength = 5000;
            this.TB_LossRemarks.Multiline = true;
            this.TB_LossRemarks.Name = "TB_LossRemarks";
            this.TB_LossRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_LossRemarks.Size = new System.Drawing.Size(503, 125);
            this.TB_LossRemarks.TabIndex = 450;
            // 
            // btnAddLoss
            // 
            this.btnAddLoss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddLoss.Location = new System.Drawing.Point(15, 267);
            this.btnAddLoss.Name = "btnAddLoss";
            this.btnAddLoss.Size = new System.Drawing.Size(80, 23);
            this.btnAddLoss.TabIndex = 400;
            this.btnAddLoss.Text = "Add";
            this.btnAddLoss.UseVisualStyleBackColor = true;
            this.btnAddLoss.Click += new System.EventHandler(this.btnAddLoss_Click);
            // 
            // DGVLoss
            // 
            this.DGVLoss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVLoss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Loss_ID,
            this.OccurrenceDate,
            this.ClaimDate,
            this.LossType,
            this.ClaimStatus});
            this.DGVLoss.Location = new System.Drawing.Point(15, 45);
            this.DGVLoss.Name = "DGVLoss";
            this.DGVLoss.RowHeadersVisible = false;
            this.DGVLoss.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVLoss.Size = new System.Drawing.Size(503, 216);
            this.DGVLoss.TabIndex = 58;
            this.DGVLoss.Sorted += new System.EventHandler(this.DGVLoss_Sorted);
            this.DGVLoss.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVLoss_CellDoubleClick);
            // 
            // Loss_ID
            // 
            this.Loss_ID.DataPropertyName = "Loss_ID";
            this.Loss_ID.FillWeight = 5F;
            this.Loss_ID.HeaderText = "Loss_ID";
            this.Loss_ID.Name = "Loss_ID";
            this.Loss_ID.Visible = false;
            this.Loss_ID.Width = 5;
            // 
            // OccurrenceDate
            // 
            this.OccurrenceDate.DataPropertyName = "OccurrenceDate";
            this.OccurrenceDate.FillWeight = 130F;
            this.OccurrenceDate.HeaderText = "Occurrence Date";
            this.OccurrenceDate.MinimumWidth = 130;
            this.OccurrenceDate.Name = "OccurrenceDate";
            this.OccurrenceDate.ReadOnly = true;
            this.OccurrenceDate.Width = 130;
            // 
            // ClaimDate
            // 
            this.ClaimDate.DataPropertyName = "ClaimDate";
            this.ClaimDate.FillWeight = 110F;
            this.ClaimDate.HeaderText = "Claim Date";
            this.ClaimDate.MinimumWidth = 110;
            this.ClaimDate.Name = "ClaimDate";
            this.ClaimDate.Width = 110;
            // 
            // LossType
            // 
            this.LossType.DataPropertyName = "LossType";
            this.LossType.FillWeight = 140F;
            this.LossType.HeaderText = "Type";
            this.LossType.MinimumWidth = 140;
            this.LossType.Name = "LossType";
            this.LossType.ReadOnly = true;
            this.LossType.Width = 140;
            // 
            // ClaimStatus
            // 
            this.ClaimStatus.DataPropertyName = "ClaimStatus";
            this.ClaimStatus.HeaderText = "Claim Status";
            this.ClaimStatus.MinimumWidth = 100;
            this.ClaimStatus.Name = "ClaimStatus";
            this.ClaimStatus.ReadOnly = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.ForeColor = System.Drawing.Color.Brown;
            this.label21.Location = new System.Drawing.Point(12, 14);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(255, 17);
            this.label21.TabIndex = 57;
            this.label21.Text = "Enter all losses from the last Five years";
            // 
            // TCLiability
            // 
            this.TCLiability.Controls.Add(this.TPGenLiab);
            this.TCLiability.Controls.Add(this.TPAutoLiab);
            this.TCLiability.Controls.Add(this.TPPC);
            this.TCLiability.Controls.Add(this.TPOther);
            this.TCLiability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TCLiability.Location = new System.Drawing.Point(1, 183);
            this.TCLiability.Margin = new System.Windows.Forms.Padding(0);
            this.TCLiability.Name = "TCLiability";
            this.TCLiability.SelectedIndex = 0;
            this.TCLiability.Size = new System.Drawing.Size(644, 589);
            this.TCLiability.TabIndex = 402;
            // 
            // TPGenLiab
            // 
            this.TPGenLiab.Controls.Add(this.panelLiabGeneral);
            this.TPGenLiab.Location = new System.Drawing.Point(4, 24);
            this.TPGenLiab.Name = "TPGenLiab";
            this.TPGenLiab.Size = new System.Drawing.Size(636, 561);
            this.TPGenLiab.TabIndex = 0;
            this.TPGenLiab.Text = "  Commercial General Liability  ";
            this.TPGenLiab.UseVisualStyleBackColor = true;
            // 
            // panelLiabGeneral
            // 
            this.panelLiabGeneral.Controls.Add(this.btnCopyLimitsGenLiab);
            this.panelLiabGeneral.Controls.Add(this.dBGenLiabRetroDate);
            this.panelLiabGeneral.Controls.Add(this.btnGenLiabCopyUmbrella);
            this.panelLiabGeneral.Controls.Add(this.label19);
            this.panelLiabGeneral.Controls.Add(this.panelGenLiabLimits);
            this.panelLiabGeneral.Controls.Add(this.label10);
            this.panelLiabGeneral.Controls.Add(this.CBGenLiabTotalPremium);
            this.panelLiabGeneral.Controls.Add(this.CBGenLiabModFactor);
            this.panelLiabGeneral.Controls.Add(this.label9);
            this.panelLiabGeneral.Controls.Add(this.lblRetroDate);
            this.panelLiabGeneral.Controls.Add(this.panelGenLiabData);
            this.panelLiabGeneral.Controls.Add(this.DDL_PriorCarrier1);
            this.panelLiabGeneral.Controls.Add(this.label2);
            this.panelLiabGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabGeneral.Location = new System.Drawing.Point(0, 0);
            this.panelLiabGeneral.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabGeneral.Name = "panelLiabGeneral";
            this.panelLiabGeneral.Size = new System.Drawing.Size(636, 561);
            this.panelLiabGeneral.TabIndex = 100;
            // 
            // btnCopyLimitsGenLiab
            // 
            this.btnCopyLimitsGenLiab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyLimitsGenLiab.Location = new System.Drawing.Point(297, 300);
            this.btnCopyLimitsGenLiab.Name = "btnCopyLimitsGenLiab";
            this.btnCopyLimitsGenLiab.Size = new System.Drawing.Size(145, 23);
            this.btnCopyLimitsGenLiab.TabIndex = 219;
            this.btnCopyLimitsGenLiab.TabStop = false;
            this.btnCopyLimitsGenLiab.Text = "Copy Limits from ...";
            this.btnCopyLimitsGenLiab.UseVisualStyleBackColor = true;
            // 
            // dBGenLiabRetroDate
            // 
            this.dBGenLiabRetroDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBGenLiabRetroDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBGenLiabRetroDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBGenLiabRetroDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBGenLiabRetroDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBGenLiabRetroDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBGenLiabRetroDate.DroppedDown = false;
            this.dBGenLiabRetroDate.Location = new System.Drawing.Point(149, 199);
            this.dBGenLiabRetroDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBGenLiabRetroDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBGenLiabRetroDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBGenLiabRetroDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBGenLiabRetroDate.Name = "dBGenLiabRetroDate";
            this.dBGenLiabRetroDate.Required = false;
            this.dBGenLiabRetroDate.Size = new System.Drawing.Size(142, 21);
            this.dBGenLiabRetroDate.TabIndex = 114;
            this.dBGenLiabRetroDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBGenLiabRetroDate.Value = dateTimeClass1;
            // 
            // btnGenLiabCopyUmbrella
            // 
            this.btnGenLiabCopyUmbrella.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGenLiabCopyUmbrella.Location = new System.Drawing.Point(297, 199);
            this.btnGenLiabCopyUmbrella.Name = "btnGenLiabCopyUmbrella";
            this.btnGenLiabCopyUmbrella.Size = new System.Drawing.Size(145, 23);
            this.btnGenLiabCopyUmbrella.TabIndex = 218;
            this.btnGenLiabCopyUmbrella.TabStop = false;
            this.btnGenLiabCopyUmbrella.Text = "Copy from Umbrella";
            this.btnGenLiabCopyUmbrella.UseVisualStyleBackColor = true;
            this.btnGenLiabCopyUmbrella.Click += new System.EventHandler(this.btnGenLiabCopyUmbrella_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 311);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 15);
            this.label19.TabIndex = 217;
            this.label19.Text = "Limits";
            // 
            // panelGenLiabLimits
            // 
            this.panelGenLiabLimits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGenLiabLimits.Controls.Add(this.DDL_GenLiabLimCSL);
            this.panelGenLiabLimits.Controls.Add(this.DDL_GenLiabLimMedicalExpense);
            this.panelGenLiabLimits.Controls.Add(this.DDL_GenLiabLimFireDamage);
            this.panelGenLiabLimits.Controls.Add(this.DDL_GenLiabLimPersonalInjury);
            this.panelGenLiabLimits.Controls.Add(this.DDL_GenLiabLimProductsOps);
            this.panelGenLiabLimits.Controls.Add(this.DDL_GenLiabLimEachOccurrence);
            this.panelGenLiabLimits.Controls.Add(this.DDL_GenLiabLimGeneralAggregate);
            this.panelGenLiabLimits.Controls.Add(this.label11);
            this.panelGenLiabLimits.Controls.Add(this.label13);
            this.panelGenLiabLimits.Controls.Add(this.label14);
            this.panelGenLiabLimits.Controls.Add(this.label15);
            this.panelGenLiabLimits.Controls.Add(this.label16);
            this.panelGenLiabLimits.Controls.Add(this.label17);
            this.panelGenLiabLimits.Controls.Add(this.label18);
            this.panelGenLiabLimits.Location = new System.Drawing.Point(19, 329);
            this.panelGenLiabLimits.Name = "panelGenLiabLimits";
            this.panelGenLiabLimits.Size = new System.Drawing.Size(435, 218);
            this.panelGenLiabLimits.TabIndex = 130;
            // 
            // DDL_GenLiabLimCSL
            // 
            this.DDL_GenLiabLimCSL.FormattingEnabled = true;
            this.DDL_GenLiabLimCSL.Location = new System.Drawing.Point(170, 186);
            this.DDL_GenLiabLimCSL.Name = "DDL_GenLiabLimCSL";
            this.DDL_GenLiabLimCSL.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimCSL.TabIndex = 144;
            this.DDL_GenLiabLimCSL.SelectedIndexChanged += new System.EventHandler(this.DDL_CombinedSingleLimit_SelectedIndexChanged);
            this.DDL_GenLiabLimCSL.Leave += new System.EventHandler(this.DDL_CombinedSingleLimit_Leave);
            this.DDL_GenLiabLimCSL.Enter += new System.EventHandler(this.DDL_CombinedSingleLimit_Enter);
            this.DDL_GenLiabLimCSL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOnlyDigit_KeyPress);
            // 
            // DDL_GenLiabLimMedicalExpense
            // 
            this.DDL_GenLiabLimMedicalExpense.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimMedicalExpense.FormattingEnabled = true;
            this.DDL_GenLiabLimMedicalExpense.Location = new System.Drawing.Point(170, 157);
            this.DDL_GenLiabLimMedicalExpense.Name = "DDL_GenLiabLimMedicalExpense";
            this.DDL_GenLiabLimMedicalExpense.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimMedicalExpense.TabIndex = 142;
            // 
            // DDL_GenLiabLimFireDamage
            // 
            this.DDL_GenLiabLimFireDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimFireDamage.FormattingEnabled = true;
            this.DDL_GenLiabLimFireDamage.Location = new System.Drawing.Point(170, 127);
            this.DDL_GenLiabLimFireDamage.Name = "DDL_GenLiabLimFireDamage";
            this.DDL_GenLiabLimFireDamage.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimFireDamage.TabIndex = 140;
            // 
            // DDL_GenLiabLimPersonalInjury
            // 
            this.DDL_GenLiabLimPersonalInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimPersonalInjury.FormattingEnabled = true;
            this.DDL_GenLiabLimPersonalInjury.Location = new System.Drawing.Point(170, 97);
            this.DDL_GenLiabLimPersonalInjury.Name = "DDL_GenLiabLimPersonalInjury";
            this.DDL_GenLiabLimPersonalInjury.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimPersonalInjury.TabIndex = 136;
            // 
            // DDL_GenLiabLimProductsOps
            // 
            this.DDL_GenLiabLimProductsOps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimProductsOps.FormattingEnabled = true;
            this.DDL_GenLiabLimProductsOps.Location = new System.Drawing.Point(170, 67);
            this.DDL_GenLiabLimProductsOps.Name = "DDL_GenLiabLimProductsOps";
            this.DDL_GenLiabLimProductsOps.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimProductsOps.TabIndex = 134;
            // 
            // DDL_GenLiabLimEachOccurrence
            // 
            this.DDL_GenLiabLimEachOccurrence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimEachOccurrence.FormattingEnabled = true;
            this.DDL_GenLiabLimEachOccurrence.Location = new System.Drawing.Point(170, 37);
            this.DDL_GenLiabLimEachOccurrence.Name = "DDL_GenLiabLimEachOccurrence";
            this.DDL_GenLiabLimEachOccurrence.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimEachOccurrence.TabIndex = 132;
            // 
            // DDL_GenLiabLimGeneralAggregate
            // 
            this.DDL_GenLiabLimGeneralAggregate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimGeneralAggregate.FormattingEnabled = true;
            this.DDL_GenLiabLimGeneralAggregate.Location = new System.Drawing.Point(170, 7);
            this.DDL_GenLiabLimGeneralAggregate.Name = "DDL_GenLiabLimGeneralAggregate";
            this.DDL_GenLiabLimGeneralAggregate.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimGeneralAggregate.TabIndex = 130;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 190);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(132, 15);
            this.label11.TabIndex = 13;
            this.label11.Text = "Combined Single Limit";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 160);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(102, 15);
            this.label13.TabIndex = 12;
            this.label13.Text = "Medical Expense";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 130);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 15);
            this.label14.TabIndex = 11;
            this.label14.Text = "Fire Damage";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 100);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(161, 15);
            this.label15.TabIndex = 10;
            this.label15.Text = "Personal && Advertising Injury";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(157, 15);
            this.label16.TabIndex = 9;
            this.label16.Text = "Products && Completed Ops.";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 15);
            this.label17.TabIndex = 8;
            this.label17.Text = "Each Occurrence";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 15);
            this.label18.TabIndex = 7;
            this.label18.Text = "General Aggregate";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(27, 256);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 15);
            this.label10.TabIndex = 118;
            this.label10.Text = "Total Premium";
            // 
            // CBGenLiabTotalPremium
            // 
            this.CBGenLiabTotalPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CBGenLiabTotalPremium.DecimalDigits = ((uint)(0u));
            this.CBGenLiabTotalPremium.Location = new System.Drawing.Point(149, 253);
            this.CBGenLiabTotalPremium.MaxLength = 50;
            this.CBGenLiabTotalPremium.Name = "CBGenLiabTotalPremium";
            this.CBGenLiabTotalPremium.Required = false;
            this.CBGenLiabTotalPremium.Size = new System.Drawing.Size(142, 21);
            this.CBGenLiabTotalPremium.TabIndex = 118;
            this.CBGenLiabTotalPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBGenLiabModFactor
            // 
            this.CBGenLiabModFactor.BackColor = System.Drawing.SystemColors.Window;
            this.CBGenLiabModFactor.DecimalDigits = ((uint)(2u));
            this.CBGenLiabModFactor.Location = new System.Drawing.Point(149, 226);
            this.CBGenLiabModFactor.MaxLength = 50;
            this.CBGenLiabModFactor.Name = "CBGenLiabModFactor";
            this.CBGenLiabModFactor.Required = false;
            this.CBGenLiabModFactor.Size = new System.Drawing.Size(142, 21);
            this.CBGenLiabModFactor.TabIndex = 116;
            this.CBGenLiabModFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(27, 229);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 15);
            this.label9.TabIndex = 115;
            this.label9.Text = "Modification Factor";
            // 
            // lblRetroDate
            // 
            this.lblRetroDate.AutoSize = true;
            this.lblRetroDate.Location = new System.Drawing.Point(27, 202);
            this.lblRetroDate.Name = "lblRetroDate";
            this.lblRetroDate.Size = new System.Drawing.Size(66, 15);
            this.lblRetroDate.TabIndex = 108;
            this.lblRetroDate.Text = "Retro Date";
            // 
            // panelGenLiabData
            // 
            this.panelGenLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGenLiabData.Controls.Add(this.dBGenLiabExpDate);
            this.panelGenLiabData.Controls.Add(this.btnGenLiabCopyCarrier);
            this.panelGenLiabData.Controls.Add(this.dBGenLiabEffDate);
            this.panelGenLiabData.Controls.Add(this.DDL_GenLiabPolicyType);
            this.panelGenLiabData.Controls.Add(this.TB_GenLiabPolicyNumber);
            this.panelGenLiabData.Controls.Add(this.label7);
            this.panelGenLiabData.Controls.Add(this.label6);
            this.panelGenLiabData.Controls.Add(this.label5);
            this.panelGenLiabData.Controls.Add(this.label4);
            this.panelGenLiabData.Controls.Add(this.fGenLiabPC);
            this.panelGenLiabData.Controls.Add(this.label3);
            this.panelGenLiabData.Location = new System.Drawing.Point(19, 41);
            this.panelGenLiabData.Name = "panelGenLiabData";
            this.panelGenLiabData.Size = new System.Drawing.Size(435, 152);
            this.panelGenLiabData.TabIndex = 104;
            // 
            // dBGenLiabExpDate
            // 
            this.dBGenLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBGenLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBGenLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBGenLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBGenLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBGenLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBGenLiabExpDate.DroppedDown = false;
            this.dBGenLiabExpDate.Location = new System.Drawing.Point(129, 123);
            this.dBGenLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBGenLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBGenLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBGenLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBGenLiabExpDate.Name = "dBGenLiabExpDate";
            this.dBGenLiabExpDate.Required = false;
            this.dBGenLiabExpDate.Size = new System.Drawing.Size(142, 21);
            this.dBGenLiabExpDate.TabIndex = 112;
            this.dBGenLiabExpDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBGenLiabExpDate.Value = dateTimeClass2;
            // 
            // btnGenLiabCopyCarrier
            // 
            this.btnGenLiabCopyCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGenLiabCopyCarrier.Location = new System.Drawing.Point(277, 121);
            this.btnGenLiabCopyCarrier.Name = "btnGenLiabCopyCarrier";
            this.btnGenLiabCopyCarrier.Size = new System.Drawing.Size(145, 23);
            this.btnGenLiabCopyCarrier.TabIndex = 113;
            this.btnGenLiabCopyCarrier.TabStop = false;
            this.btnGenLiabCopyCarrier.Text = "Copy Carrier Info to ...";
            this.btnGenLiabCopyCarrier.UseVisualStyleBackColor = true;
            this.btnGenLiabCopyCarrier.Click += new System.EventHandler(this.btnGenLiabCopyCarrier_Click);
            // 
            // dBGenLiabEffDate
            // 
            this.dBGenLiabEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBGenLiabEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBGenLiabEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBGenLiabEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBGenLiabEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBGenLiabEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBGenLiabEffDate.DroppedDown = false;
            this.dBGenLiabEffDate.Location = new System.Drawing.Point(129, 97);
            this.dBGenLiabEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBGenLiabEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBGenLiabEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBGenLiabEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBGenLiabEffDate.Name = "dBGenLiabEffDate";
            this.dBGenLiabEffDate.Required = false;
            this.dBGenLiabEffDate.Size = new System.Drawing.Size(142, 21);
            this.dBGenLiabEffDate.TabIndex = 110;
            this.dBGenLiabEffDate.TabStop = false;
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.dBGenLiabEffDate.Value = dateTimeClass3;
            this.dBGenLiabEffDate.ValueAccepted += new System.EventHandler(this.dBGenLiabEffDate_ValueAccepted);
            // 
            // DDL_GenLiabPolicyType
            // 
            this.DDL_GenLiabPolicyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabPolicyType.FormattingEnabled = true;
            this.DDL_GenLiabPolicyType.Location = new System.Drawing.Point(129, 68);
            this.DDL_GenLiabPolicyType.Name = "DDL_GenLiabPolicyType";
            this.DDL_GenLiabPolicyType.Size = new System.Drawing.Size(293, 23);
            this.DDL_GenLiabPolicyType.TabIndex = 108;
            this.DDL_GenLiabPolicyType.SelectedIndexChanged += new System.EventHandler(this.fGenLiabPolicyType_Changed);
            // 
            // TB_GenLiabPolicyNumber
            // 
            this.TB_GenLiabPolicyNumber.Location = new System.Drawing.Point(129, 41);
            this.TB_GenLiabPolicyNumber.MaxLength = 50;
            this.TB_GenLiabPolicyNumber.Name = "TB_GenLiabPolicyNumber";
            this.TB_GenLiabPolicyNumber.Size = new System.Drawing.Size(293, 21);
            this.TB_GenLiabPolicyNumber.TabIndex = 106;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 125);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 15);
            this.label7.TabIndex = 107;
            this.label7.Text = "Expiration Date";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 15);
            this.label6.TabIndex = 106;
            this.label6.Text = "Effective Date";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 15);
            this.label5.TabIndex = 105;
            this.label5.Text = "Policy Type";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 15);
            this.label4.TabIndex = 104;
            this.label4.Text = "Policy Number";
            // 
            // fGenLiabPC
            // 
            this.fGenLiabPC.DisplayMember = "Name";
            this.fGenLiabPC.FormattingEnabled = true;
            this.fGenLiabPC.ItemHeight = 15;
            this.fGenLiabPC.Location = new System.Drawing.Point(129, 12);
            this.fGenLiabPC.Name = "fGenLiabPC";
            this.fGenLiabPC.Size = new System.Drawing.Size(293, 23);
            this.fGenLiabPC.TabIndex = 104;
            this.fGenLiabPC.ValueMember = "Index";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 15);
            this.label3.TabIndex = 102;
            this.label3.Text = "Prior Carrier";
            // 
            // DDL_PriorCarrier1
            // 
            this.DDL_PriorCarrier1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PriorCarrier1.FormattingEnabled = true;
            this.DDL_PriorCarrier1.Location = new System.Drawing.Point(149, 12);
            this.DDL_PriorCarrier1.Name = "DDL_PriorCarrier1";
            this.DDL_PriorCarrier1.Size = new System.Drawing.Size(293, 23);
            this.DDL_PriorCarrier1.TabIndex = 100;
            this.DDL_PriorCarrier1.SelectedIndexChanged += new System.EventHandler(this.DDL_PriorCarrier1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Prior Carrier Number";
            // 
            // TPAutoLiab
            // 
            this.TPAutoLiab.Controls.Add(this.panelLiabAuto);
            this.TPAutoLiab.Location = new System.Drawing.Point(4, 24);
            this.TPAutoLiab.Name = "TPAutoLiab";
            this.TPAutoLiab.Size = new System.Drawing.Size(640, 561);
            this.TPAutoLiab.TabIndex = 1;
            this.TPAutoLiab.Text = "  Auto Liability  ";
            this.TPAutoLiab.UseVisualStyleBackColor = true;
            // 
            // panelLiabAuto
            // 
            this.panelLiabAuto.Controls.Add(this.btnCopyLimitsAutoLiab);
            this.panelLiabAuto.Controls.Add(this.btnAutoLiabCopyUmbrella);
            this.panelLiabAuto.Controls.Add(this.label12);
            this.panelLiabAuto.Controls.Add(this.panelAutoLiabLimits);
            this.panelLiabAuto.Controls.Add(this.label27);
            this.panelLiabAuto.Controls.Add(this.CBAutoLiabTotalPremium);
            this.panelLiabAuto.Controls.Add(this.CBAutoLiabModFactor);
            this.panelLiabAuto.Controls.Add(this.label28);
            this.panelLiabAuto.Controls.Add(this.panelAutoLiabData);
            this.panelLiabAuto.Controls.Add(this.DDL_PriorCarrier2);
            this.panelLiabAuto.Controls.Add(this.label36);
            this.panelLiabAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabAuto.Location = new System.Drawing.Point(0, 0);
            this.panelLiabAuto.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabAuto.Name = "panelLiabAuto";
            this.panelLiabAuto.Size = new System.Drawing.Size(640, 561);
            this.panelLiabAuto.TabIndex = 200;
            // 
            // btnCopyLimitsAutoLiab
            // 
            this.btnCopyLimitsAutoLiab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyLimitsAutoLiab.Location = new System.Drawing.Point(297, 273);
            this.btnCopyLimitsAutoLiab.Name = "btnCopyLimitsAutoLiab";
            this.btnCopyLimitsAutoLiab.Size = new System.Drawing.Size(145, 23);
            this.btnCopyLimitsAutoLiab.TabIndex = 232;
            this.btnCopyLimitsAutoLiab.TabStop = false;
            this.btnCopyLimitsAutoLiab.Text = "Copy Limits from ...";
            this.btnCopyLimitsAutoLiab.UseVisualStyleBackColor = true;
            // 
            // btnAutoLiabCopyUmbrella
            // 
            this.btnAutoLiabCopyUmbrella.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAutoLiabCopyUmbrella.Location = new System.Drawing.Point(297, 198);
            this.btnAutoLiabCopyUmbrella.Name = "btnAutoLiabCopyUmbrella";
            this.btnAutoLiabCopyUmbrella.Size = new System.Drawing.Size(145, 23);
            this.btnAutoLiabCopyUmbrella.TabIndex = 231;
            this.btnAutoLiabCopyUmbrella.TabStop = false;
            this.btnAutoLiabCopyUmbrella.Text = "Copy from Umbrella";
            this.btnAutoLiabCopyUmbrella.UseVisualStyleBackColor = true;
            this.btnAutoLiabCopyUmbrella.Click += new System.EventHandler(this.btnAutoLiabCopyUmbrella_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 284);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 15);
            this.label12.TabIndex = 217;
            this.label12.Text = "Limits";
            // 
            // panelAutoLiabLimits
            // 
            this.panelAutoLiabLimits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAutoLiabLimits.Controls.Add(this.DDL_AutoLiabLimCSL);
            this.panelAutoLiabLimits.Controls.Add(this.DDL_AutoLiabLimPropertyDamage);
            this.panelAutoLiabLimits.Controls.Add(this.DDL_AutoLiabLimBIEAAccident);
            this.panelAutoLiabLimits.Controls.Add(this.DDL_AutoLiabLimBIEAPerson);
            this.panelAutoLiabLimits.Controls.Add(this.label20);
            this.panelAutoLiabLimits.Controls.Add(this.label24);
            this.panelAutoLiabLimits.Controls.Add(this.label25);
            this.panelAutoLiabLimits.Controls.Add(this.label26);
            this.panelAutoLiabLimits.Location = new System.Drawing.Point(19, 302);
            this.panelAutoLiabLimits.Name = "panelAutoLiabLimits";
            this.panelAutoLiabLimits.Size = new System.Drawing.Size(435, 131);
            this.panelAutoLiabLimits.TabIndex = 230;
            // 
            // DDL_AutoLiabLimCSL
            // 
            this.DDL_AutoLiabLimCSL.FormattingEnabled = true;
            this.DDL_AutoLiabLimCSL.Items.AddRange(new object[] {
            "",
            "25,000",
            "50,000",
            "100,000",
            "200,000",
            "250,000",
            "300,000",
            "500,000",
            "750,000",
            "1,000,000",
            "1,500,000"});
            this.DDL_AutoLiabLimCSL.Location = new System.Drawing.Point(170, 96);
            this.DDL_AutoLiabLimCSL.Name = "DDL_AutoLiabLimCSL";
            this.DDL_AutoLiabLimCSL.Size = new System.Drawing.Size(252, 23);
            this.DDL_AutoLiabLimCSL.TabIndex = 244;
            this.DDL_AutoLiabLimCSL.SelectedIndexChanged += new System.EventHandler(this.DDL_CombinedSingleLimit_SelectedIndexChanged);
            this.DDL_AutoLiabLimCSL.Leave += new System.EventHandler(this.DDL_CombinedSingleLimit_Leave);
            this.DDL_AutoLiabLimCSL.Enter += new System.EventHandler(this.DDL_CombinedSingleLimit_Enter);
            this.DDL_AutoLiabLimCSL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOnlyDigit_KeyPress);
            // 
            // DDL_AutoLiabLimPropertyDamage
            // 
            this.DDL_AutoLiabLimPropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoLiabLimPropertyDamage.FormattingEnabled = true;
            this.DDL_AutoLiabLimPropertyDamage.Items.AddRange(new object[] {
            "Select One",
            "10,000",
            "25,000",
            "50,000",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            this.DDL_AutoLiabLimPropertyDamage.Location = new System.Drawing.Point(170, 67);
            this.DDL_AutoLiabLimPropertyDamage.Name = "DDL_AutoLiabLimPropertyDamage";
            this.DDL_AutoLiabLimPropertyDamage.Size = new System.Drawing.Size(252, 23);
            this.DDL_AutoLiabLimPropertyDamage.TabIndex = 234;
            // 
            // DDL_AutoLiabLimBIEAAccident
            // 
            this.DDL_AutoLiabLimBIEAAccident.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoLiabLimBIEAAccident.FormattingEnabled = true;
            this.DDL_AutoLiabLimBIEAAccident.Items.AddRange(new object[] {
            "Select One",
            "50,000",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            this.DDL_AutoLiabLimBIEAAccident.Location = new System.Drawing.Point(170, 37);
            this.DDL_AutoLiabLimBIEAAccident.Name = "DDL_AutoLiabLimBIEAAccident";
            this.DDL_AutoLiabLimBIEAAccident.Size = new System.Drawing.Size(252, 23);
            this.DDL_AutoLiabLimBIEAAccident.TabIndex = 232;
            // 
            // DDL_AutoLiabLimBIEAPerson
            // 
            this.DDL_AutoLiabLimBIEAPerson.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoLiabLimBIEAPerson.FormattingEnabled = true;
            this.DDL_AutoLiabLimBIEAPerson.Items.AddRange(new object[] {
            "Select One",
            "10,000",
            "15,000",
            "25,000",
            "50,000",
            "100,000",
            "300,000",
            "500,000",
            "600,000",
            "1,000,000",
            "2,000,000",
            "3,000,000",
            "Excluded",
            "Included"});
            this.DDL_AutoLiabLimBIEAPerson.Location = new System.Drawing.Point(170, 7);
            this.DDL_AutoLiabLimBIEAPerson.Name = "DDL_AutoLiabLimBIEAPerson";
            this.DDL_AutoLiabLimBIEAPerson.Size = new System.Drawing.Size(252, 23);
            this.DDL_AutoLiabLimBIEAPerson.TabIndex = 230;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 100);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(132, 15);
            this.label20.TabIndex = 13;
            this.label20.Text = "Combined Single Limit";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 70);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(103, 15);
            this.label24.TabIndex = 9;
            this.label24.Text = "Property Damage";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(3, 40);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(139, 15);
            this.label25.TabIndex = 8;
            this.label25.Text = "Bodily Injury EA Accident";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(132, 15);
            this.label26.TabIndex = 7;
            this.label26.Text = "Bodily Injury EA Person";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(27, 229);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(88, 15);
            this.label27.TabIndex = 118;
            this.label27.Text = "Total Premium";
            // 
            // CBAutoLiabTotalPremium
            // 
            this.CBAutoLiabTotalPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CBAutoLiabTotalPremium.DecimalDigits = ((uint)(0u));
            this.CBAutoLiabTotalPremium.Location = new System.Drawing.Point(149, 226);
            this.CBAutoLiabTotalPremium.MaxLength = 50;
            this.CBAutoLiabTotalPremium.Name = "CBAutoLiabTotalPremium";
            this.CBAutoLiabTotalPremium.Required = false;
            this.CBAutoLiabTotalPremium.Size = new System.Drawing.Size(142, 21);
            this.CBAutoLiabTotalPremium.TabIndex = 218;
            this.CBAutoLiabTotalPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBAutoLiabModFactor
            // 
            this.CBAutoLiabModFactor.BackColor = System.Drawing.SystemColors.Window;
            this.CBAutoLiabModFactor.DecimalDigits = ((uint)(2u));
            this.CBAutoLiabModFactor.Location = new System.Drawing.Point(149, 199);
            this.CBAutoLiabModFactor.MaxLength = 50;
            this.CBAutoLiabModFactor.Name = "CBAutoLiabModFactor";
            this.CBAutoLiabModFactor.Required = false;
            this.CBAutoLiabModFactor.Size = new System.Drawing.Size(142, 21);
            this.CBAutoLiabModFactor.TabIndex = 216;
            this.CBAutoLiabModFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(27, 202);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(111, 15);
            this.label28.TabIndex = 115;
            this.label28.Text = "Modification Factor";
            // 
            // panelAutoLiabData
            // 
            this.panelAutoLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAutoLiabData.Controls.Add(this.dBAutoLiabExpDate);
            this.panelAutoLiabData.Controls.Add(this.btnAutoLiabCopyCarrier);
            this.panelAutoLiabData.Controls.Add(this.dBAutoLiabEffDate);
            this.panelAutoLiabData.Controls.Add(this.TB_AutoLiabPolicyType);
            this.panelAutoLiabData.Controls.Add(this.TB_AutoLiabPolicyNumber);
            this.panelAutoLiabData.Controls.Add(this.label30);
            this.panelAutoLiabData.Controls.Add(this.label31);
            this.panelAutoLiabData.Controls.Add(this.label32);
            this.panelAutoLiabData.Controls.Add(this.label33);
            this.panelAutoLiabData.Controls.Add(this.fAutoLiabPC);
            this.panelAutoLiabData.Controls.Add(this.label34);
            this.panelAutoLiabData.Location = new System.Drawing.Point(19, 41);
            this.panelAutoLiabData.Name = "panelAutoLiabData";
            this.panelAutoLiabData.Size = new System.Drawing.Size(435, 152);
            this.panelAutoLiabData.TabIndex = 204;
            // 
            // dBAutoLiabExpDate
            // 
            this.dBAutoLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBAutoLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBAutoLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBAutoLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBAutoLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBAutoLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBAutoLiabExpDate.DroppedDown = false;
            this.dBAutoLiabExpDate.Location = new System.Drawing.Point(129, 122);
            this.dBAutoLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBAutoLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBAutoLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBAutoLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBAutoLiabExpDate.Name = "dBAutoLiabExpDate";
            this.dBAutoLiabExpDate.Required = false;
            this.dBAutoLiabExpDate.Size = new System.Drawing.Size(142, 21);
            this.dBAutoLiabExpDate.TabIndex = 212;
            this.dBAutoLiabExpDate.TabStop = false;
            dateTimeClass4.Value = new System.DateTime(((long)(0)));
            this.dBAutoLiabExpDate.Value = dateTimeClass4;
            // 
            // btnAutoLiabCopyCarrier
            // 
            this.btnAutoLiabCopyCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAutoLiabCopyCarrier.Location = new System.Drawing.Point(277, 120);
            this.btnAutoLiabCopyCarrier.Name = "btnAutoLiabCopyCarrier";
            this.btnAutoLiabCopyCarrier.Size = new System.Drawing.Size(145, 23);
            this.btnAutoLiabCopyCarrier.TabIndex = 213;
            this.btnAutoLiabCopyCarrier.TabStop = false;
            this.btnAutoLiabCopyCarrier.Text = "Copy Carrier Info to ...";
            this.btnAutoLiabCopyCarrier.UseVisualStyleBackColor = true;
            this.btnAutoLiabCopyCarrier.Click += new System.EventHandler(this.btnAutoLiabCopyCarrier_Click);
            // 
            // dBAutoLiabEffDate
            // 
            this.dBAutoLiabEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBAutoLiabEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBAutoLiabEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBAutoLiabEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBAutoLiabEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBAutoLiabEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBAutoLiabEffDate.DroppedDown = false;
            this.dBAutoLiabEffDate.Location = new System.Drawing.Point(129, 95);
            this.dBAutoLiabEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBAutoLiabEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBAutoLiabEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBAutoLiabEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBAutoLiabEffDate.Name = "dBAutoLiabEffDate";
            this.dBAutoLiabEffDate.Required = false;
            this.dBAutoLiabEffDate.Size = new System.Drawing.Size(142, 21);
            this.dBAutoLiabEffDate.TabIndex = 210;
            this.dBAutoLiabEffDate.TabStop = false;
            dateTimeClass5.Value = new System.DateTime(((long)(0)));
            this.dBAutoLiabEffDate.Value = dateTimeClass5;
            this.dBAutoLiabEffDate.ValueAccepted += new System.EventHandler(this.dBAutoLiabEffDate_ValueAccepted);
            // 
            // TB_AutoLiabPolicyType
            // 
            this.TB_AutoLiabPolicyType.Location = new System.Drawing.Point(129, 68);
            this.TB_AutoLiabPolicyType.MaxLength = 50;
            this.TB_AutoLiabPolicyType.Name = "TB_AutoLiabPolicyType";
            this.TB_AutoLiabPolicyType.Size = new System.Drawing.Size(293, 21);
            this.TB_AutoLiabPolicyType.TabIndex = 208;
            // 
            // TB_AutoLiabPolicyNumber
            // 
            this.TB_AutoLiabPolicyNumber.Location = new System.Drawing.Point(129, 41);
            this.TB_AutoLiabPolicyNumber.MaxLength = 50;
            this.TB_AutoLiabPolicyNumber.Name = "TB_AutoLiabPolicyNumber";
            this.TB_AutoLiabPolicyNumber.Size = new System.Drawing.Size(293, 21);
            this.TB_AutoLiabPolicyNumber.TabIndex = 206;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 125);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(91, 15);
            this.label30.TabIndex = 107;
            this.label30.Text = "Expiration Date";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 100);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(81, 15);
            this.label31.TabIndex = 106;
            this.label31.Text = "Effective Date";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 71);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(68, 15);
            this.label32.TabIndex = 105;
            this.label32.Text = "Policy Type";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(7, 44);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(87, 15);
            this.label33.TabIndex = 104;
            this.label33.Text = "Policy Number";
            // 
            // fAutoLiabPC
            // 
            this.fAutoLiabPC.DisplayMember = "Name";
            this.fAutoLiabPC.FormattingEnabled = true;
            this.fAutoLiabPC.ItemHeight = 15;
            this.fAutoLiabPC.Location = new System.Drawing.Point(129, 12);
            this.fAutoLiabPC.Name = "fAutoLiabPC";
            this.fAutoLiabPC.Size = new System.Drawing.Size(293, 23);
            this.fAutoLiabPC.TabIndex = 204;
            this.fAutoLiabPC.ValueMember = "Index";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(7, 15);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(73, 15);
            this.label34.TabIndex = 102;
            this.label34.Text = "Prior Carrier";
            // 
            // DDL_PriorCarrier2
            // 
            this.DDL_PriorCarrier2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PriorCarrier2.FormattingEnabled = true;
            this.DDL_PriorCarrier2.Location = new System.Drawing.Point(149, 12);
            this.DDL_PriorCarrier2.Name = "DDL_PriorCarrier2";
            this.DDL_PriorCarrier2.Size = new System.Drawing.Size(293, 23);
            this.DDL_PriorCarrier2.TabIndex = 200;
            this.DDL_PriorCarrier2.SelectedIndexChanged += new System.EventHandler(this.DDL_PriorCarrier2_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(16, 15);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(121, 15);
            this.label36.TabIndex = 0;
            this.label36.Text = "Prior Carrier Number";
            // 
            // TPPC
            // 
            this.TPPC.Controls.Add(this.panelLiabProperty);
            this.TPPC.Location = new System.Drawing.Point(4, 24);
            this.TPPC.Name = "TPPC";
            this.TPPC.Size = new System.Drawing.Size(640, 561);
            this.TPPC.TabIndex = 2;
            this.TPPC.Text = "  Property Coverage  ";
            this.TPPC.UseVisualStyleBackColor = true;
            // 
            // panelLiabProperty
            // 
            this.panelLiabProperty.Controls.Add(this.CBPropertyLiabPersProp);
            this.panelLiabProperty.Controls.Add(this.CBPropertyLiabBuilding);
            this.panelLiabProperty.Controls.Add(this.label22);
            this.panelLiabProperty.Controls.Add(this.label100);
            this.panelLiabProperty.Controls.Add(this.label38);
            this.panelLiabProperty.Controls.Add(this.CBPropertyLiabTotalPremium);
            this.panelLiabProperty.Controls.Add(this.CBPropertyLiabModFactor);
            this.panelLiabProperty.Controls.Add(this.label39);
            this.panelLiabProperty.Controls.Add(this.panelPropertyLiabData);
            this.panelLiabProperty.Controls.Add(this.DDL_PriorCarrier3);
            this.panelLiabProperty.Controls.Add(this.label46);
            this.panelLiabProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabProperty.Location = new System.Drawing.Point(0, 0);
            this.panelLiabProperty.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabProperty.Name = "panelLiabProperty";
            this.panelLiabProperty.Size = new System.Drawing.Size(640, 561);
            this.panelLiabProperty.TabIndex = 300;
            // 
            // CBPropertyLiabPersProp
            // 
            this.CBPropertyLiabPersProp.DecimalDigits = ((uint)(2u));
            this.CBPropertyLiabPersProp.Location = new System.Drawing.Point(149, 280);
            this.CBPropertyLiabPersProp.MaxLength = 50;
            this.CBPropertyLiabPersProp.Name = "CBPropertyLiabPersProp";
            this.CBPropertyLiabPersProp.Required = false;
            this.CBPropertyLiabPersProp.Size = new System.Drawing.Size(142, 21);
            this.CBPropertyLiabPersProp.TabIndex = 322;
            this.CBPropertyLiabPersProp.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CBPropertyLiabPersProp.Leave += new System.EventHandler(this.DollarField_Leave);
            this.CBPropertyLiabPersProp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOnlyDigit_KeyPress);
            this.CBPropertyLiabPersProp.Enter += new System.EventHandler(this.DollarField_Focus);
            // 
            // CBPropertyLiabBuilding
            // 
            this.CBPropertyLiabBuilding.DecimalDigits = ((uint)(2u));
            this.CBPropertyLiabBuilding.Location = new System.Drawing.Point(149, 253);
            this.CBPropertyLiabBuilding.MaxLength = 50;
            this.CBPropertyLiabBuilding.Name = "CBPropertyLiabBuilding";
            this.CBPropertyLiabBuilding.Required = false;
            this.CBPropertyLiabBuilding.Size = new System.Drawing.Size(142, 21);
            this.CBPropertyLiabBuilding.TabIndex = 320;
            this.CBPropertyLiabBuilding.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CBPropertyLiabBuilding.Leave += new System.EventHandler(this.DollarField_Leave);
            this.CBPropertyLiabBuilding.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOnlyDigit_KeyPress);
            this.CBPropertyLiabBuilding.Enter += new System.EventHandler(this.DollarField_Focus);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(27, 283);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(97, 15);
            this.label22.TabIndex = 220;
            this.label22.Text = "Pers Prop (AMT)";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(27, 256);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(88, 15);
            this.label100.TabIndex = 219;
            this.label100.Text = "Building (AMT)";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(27, 229);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(88, 15);
            this.label38.TabIndex = 118;
            this.label38.Text = "Total Premium";
            // 
            // CBPropertyLiabTotalPremium
            // 
            this.CBPropertyLiabTotalPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CBPropertyLiabTotalPremium.DecimalDigits = ((uint)(0u));
            this.CBPropertyLiabTotalPremium.Location = new System.Drawing.Point(149, 226);
            this.CBPropertyLiabTotalPremium.MaxLength = 50;
            this.CBPropertyLiabTotalPremium.Name = "CBPropertyLiabTotalPremium";
            this.CBPropertyLiabTotalPremium.Required = false;
            this.CBPropertyLiabTotalPremium.Size = new System.Drawing.Size(142, 21);
            this.CBPropertyLiabTotalPremium.TabIndex = 318;
            this.CBPropertyLiabTotalPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBPropertyLiabModFactor
            // 
            this.CBPropertyLiabModFactor.BackColor = System.Drawing.SystemColors.Window;
            this.CBPropertyLiabModFactor.DecimalDigits = ((uint)(2u));
            this.CBPropertyLiabModFactor.Location = new System.Drawing.Point(149, 199);
            this.CBPropertyLiabModFactor.MaxLength = 50;
            this.CBPropertyLiabModFactor.Name = "CBPropertyLiabModFactor";
            this.CBPropertyLiabModFactor.Required = false;
            this.CBPropertyLiabModFactor.Size = new System.Drawing.Size(142, 21);
            this.CBPropertyLiabModFactor.TabIndex = 316;
            this.CBPropertyLiabModFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(27, 202);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(111, 15);
            this.label39.TabIndex = 115;
            this.label39.Text = "Modification Factor";
            // 
            // panelPropertyLiabData
            // 
            this.panelPropertyLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPropertyLiabData.Controls.Add(this.dBPropertyLiabExpDate);
            this.panelPropertyLiabData.Controls.Add(this.btnPropertyLiabCopyCarrier);
            this.panelPropertyLiabData.Controls.Add(this.dBPropertyLiabEffDate);
            this.panelPropertyLiabData.Controls.Add(this.TB_PropertyLiabPolicyType);
            this.panelPropertyLiabData.Controls.Add(this.TB_PropertyLiabPolicyNumber);
            this.panelPropertyLiabData.Controls.Add(this.label40);
            this.panelPropertyLiabData.Controls.Add(this.label41);
            this.panelPropertyLiabData.Controls.Add(this.label42);
            this.panelPropertyLiabData.Controls.Add(this.label43);
            this.panelPropertyLiabData.Controls.Add(this.fPropertyLiabPC);
            this.panelPropertyLiabData.Controls.Add(this.label44);
            this.panelPropertyLiabData.Location = new System.Drawing.Point(19, 41);
            this.panelPropertyLiabData.Name = "panelPropertyLiabData";
            this.panelPropertyLiabData.Size = new System.Drawing.Size(435, 152);
            this.panelPropertyLiabData.TabIndex = 304;
            // 
            // dBPropertyLiabExpDate
            // 
            this.dBPropertyLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPropertyLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPropertyLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPropertyLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPropertyLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPropertyLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPropertyLiabExpDate.DroppedDown = false;
            this.dBPropertyLiabExpDate.Location = new System.Drawing.Point(129, 122);
            this.dBPropertyLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPropertyLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPropertyLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPropertyLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPropertyLiabExpDate.Name = "dBPropertyLiabExpDate";
            this.dBPropertyLiabExpDate.Required = false;
            this.dBPropertyLiabExpDate.Size = new System.Drawing.Size(142, 21);
            this.dBPropertyLiabExpDate.TabIndex = 312;
            this.dBPropertyLiabExpDate.TabStop = false;
            dateTimeClass6.Value = new System.DateTime(((long)(0)));
            this.dBPropertyLiabExpDate.Value = dateTimeClass6;
            // 
            // btnPropertyLiabCopyCarrier
            // 
            this.btnPropertyLiabCopyCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPropertyLiabCopyCarrier.Location = new System.Drawing.Point(277, 120);
            this.btnPropertyLiabCopyCarrier.Name = "btnPropertyLiabCopyCarrier";
            this.btnPropertyLiabCopyCarrier.Size = new System.Drawing.Size(145, 23);
            this.btnPropertyLiabCopyCarrier.TabIndex = 313;
            this.btnPropertyLiabCopyCarrier.TabStop = false;
            this.btnPropertyLiabCopyCarrier.Text = "Copy Carrier Info to ...";
            this.btnPropertyLiabCopyCarrier.UseVisualStyleBackColor = true;
            this.btnPropertyLiabCopyCarrier.Click += new System.EventHandler(this.btnPropertyLiabCopyCarrier_Click);
            // 
            // dBPropertyLiabEffDate
            // 
            this.dBPropertyLiabEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPropertyLiabEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPropertyLiabEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPropertyLiabEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPropertyLiabEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPropertyLiabEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPropertyLiabEffDate.DroppedDown = false;
            this.dBPropertyLiabEffDate.Location = new System.Drawing.Point(129, 95);
            this.dBPropertyLiabEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPropertyLiabEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPropertyLiabEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPropertyLiabEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPropertyLiabEffDate.Name = "dBPropertyLiabEffDate";
            this.dBPropertyLiabEffDate.Required = false;
            this.dBPropertyLiabEffDate.Size = new System.Drawing.Size(142, 21);
            this.dBPropertyLiabEffDate.TabIndex = 310;
            this.dBPropertyLiabEffDate.TabStop = false;
            dateTimeClass7.Value = new System.DateTime(((long)(0)));
            this.dBPropertyLiabEffDate.Value = dateTimeClass7;
            this.dBPropertyLiabEffDate.ValueAccepted += new System.EventHandler(this.dBPropertyLiabEffDate_ValueAccepted);
            // 
            // TB_PropertyLiabPolicyType
            // 
            this.TB_PropertyLiabPolicyType.Location = new System.Drawing.Point(129, 68);
            this.TB_PropertyLiabPolicyType.MaxLength = 50;
            this.TB_PropertyLiabPolicyType.Name = "TB_PropertyLiabPolicyType";
            this.TB_PropertyLiabPolicyType.Size = new System.Drawing.Size(293, 21);
            this.TB_PropertyLiabPolicyType.TabIndex = 308;
            // 
            // TB_PropertyLiabPolicyNumber
            // 
            this.TB_PropertyLiabPolicyNumber.Location = new System.Drawing.Point(129, 41);
            this.TB_PropertyLiabPolicyNumber.MaxLength = 50;
            this.TB_PropertyLiabPolicyNumber.Name = "TB_PropertyLiabPolicyNumber";
            this.TB_PropertyLiabPolicyNumber.Size = new System.Drawing.Size(293, 21);
            this.TB_PropertyLiabPolicyNumber.TabIndex = 306;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(7, 125);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(91, 15);
            this.label40.TabIndex = 107;
            this.label40.Text = "Expiration Date";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(7, 100);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(81, 15);
            this.label41.TabIndex = 106;
            this.label41.Text = "Effective Date";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 71);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(68, 15);
            this.label42.TabIndex = 105;
            this.label42.Text = "Policy Type";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(7, 44);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(87, 15);
            this.label43.TabIndex = 104;
            this.label43.Text = "Policy Number";
            // 
            // fPropertyLiabPC
            // 
            this.fPropertyLiabPC.DisplayMember = "Name";
            this.fPropertyLiabPC.FormattingEnabled = true;
            this.fPropertyLiabPC.ItemHeight = 15;
            this.fPropertyLiabPC.Location = new System.Drawing.Point(129, 12);
            this.fPropertyLiabPC.Name = "fPropertyLiabPC";
            this.fPropertyLiabPC.Size = new System.Drawing.Size(293, 23);
            this.fPropertyLiabPC.TabIndex = 304;
            this.fPropertyLiabPC.ValueMember = "Index";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 15);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(73, 15);
            this.label44.TabIndex = 102;
            this.label44.Text = "Prior Carrier";
            // 
            // DDL_PriorCarrier3
            // 
            this.DDL_PriorCarrier3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PriorCarrier3.FormattingEnabled = true;
            this.DDL_PriorCarrier3.Location = new System.Drawing.Point(149, 12);
            this.DDL_PriorCarrier3.Name = "DDL_PriorCarrier3";
            this.DDL_PriorCarrier3.Size = new System.Drawing.Size(293, 23);
            this.DDL_PriorCarrier3.TabIndex = 300;
            this.DDL_PriorCarrier3.SelectedIndexChanged += new System.EventHandler(this.DDL_PriorCarrier3_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(16, 15);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(121, 15);
            this.label46.TabIndex = 0;
            this.label46.Text = "Prior Carrier Number";
            // 
            // TPOther
            // 
            this.TPOther.Controls.Add(this.panelLiabOther);
            this.TPOther.Location = new System.Drawing.Point(4, 24);
            this.TPOther.Name = "TPOther";
            this.TPOther.Size = new System.Drawing.Size(640, 561);
            this.TPOther.TabIndex = 3;
            this.TPOther.Text = "  Other  ";
            this.TPOther.UseVisualStyleBackColor = true;
            // 
            // panelLiabOther
            // 
            this.panelLiabOther.Controls.Add(this.btnOtherLiabCopyUmbrella);
            this.panelLiabOther.Controls.Add(this.fOtherLiabLimit);
            this.panelLiabOther.Controls.Add(this.label23);
            this.panelLiabOther.Controls.Add(this.label29);
            this.panelLiabOther.Controls.Add(this.CBOtherLiabTotalPremium);
            this.panelLiabOther.Controls.Add(this.CBOtherLiabModFactor);
            this.panelLiabOther.Controls.Add(this.label37);
            this.panelLiabOther.Controls.Add(this.panelOtherLiabData);
            this.panelLiabOther.Controls.Add(this.DDL_PriorCarrier4);
            this.panelLiabOther.Controls.Add(this.label54);
            this.panelLiabOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabOther.Location = new System.Drawing.Point(0, 0);
            this.panelLiabOther.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabOther.Name = "panelLiabOther";
            this.panelLiabOther.Size = new System.Drawing.Size(640, 561);
            this.panelLiabOther.TabIndex = 400;
            // 
            // btnOtherLiabCopyUmbrella
            // 
            this.btnOtherLiabCopyUmbrella.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOtherLiabCopyUmbrella.Location = new System.Drawing.Point(297, 198);
            this.btnOtherLiabCopyUmbrella.Name = "btnOtherLiabCopyUmbrella";
            this.btnOtherLiabCopyUmbrella.Size = new System.Drawing.Size(145, 23);
            this.btnOtherLiabCopyUmbrella.TabIndex = 321;
            this.btnOtherLiabCopyUmbrella.TabStop = false;
            this.btnOtherLiabCopyUmbrella.Text = "Copy from Umbrella";
            this.btnOtherLiabCopyUmbrella.UseVisualStyleBackColor = true;
            this.btnOtherLiabCopyUmbrella.Click += new System.EventHandler(this.btnOtherLiabCopyUmbrella_Click);
            // 
            // fOtherLiabLimit
            // 
            this.fOtherLiabLimit.DecimalDigits = ((uint)(0u));
            this.fOtherLiabLimit.Location = new System.Drawing.Point(149, 253);
            this.fOtherLiabLimit.MaxLength = 50;
            this.fOtherLiabLimit.Name = "fOtherLiabLimit";
            this.fOtherLiabLimit.Required = false;
            this.fOtherLiabLimit.Size = new System.Drawing.Size(142, 21);
            this.fOtherLiabLimit.TabIndex = 420;
            this.fOtherLiabLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(27, 256);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 15);
            this.label23.TabIndex = 219;
            this.label23.Text = "Limit";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(27, 229);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(88, 15);
            this.label29.TabIndex = 118;
            this.label29.Text = "Total Premium";
            // 
            // CBOtherLiabTotalPremium
            // 
            this.CBOtherLiabTotalPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CBOtherLiabTotalPremium.DecimalDigits = ((uint)(0u));
            this.CBOtherLiabTotalPremium.Location = new System.Drawing.Point(149, 226);
            this.CBOtherLiabTotalPremium.MaxLength = 50;
            this.CBOtherLiabTotalPremium.Name = "CBOtherLiabTotalPremium";
            this.CBOtherLiabTotalPremium.Required = false;
            this.CBOtherLiabTotalPremium.Size = new System.Drawing.Size(142, 21);
            this.CBOtherLiabTotalPremium.TabIndex = 418;
            this.CBOtherLiabTotalPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBOtherLiabModFactor
            // 
            this.CBOtherLiabModFactor.BackColor = System.Drawing.SystemColors.Window;
            this.CBOtherLiabModFactor.DecimalDigits = ((uint)(2u));
            this.CBOtherLiabModFactor.Location = new System.Drawing.Point(149, 199);
            this.CBOtherLiabModFactor.MaxLength = 50;
            this.CBOtherLiabModFactor.Name = "CBOtherLiabModFactor";
            this.CBOtherLiabModFactor.Required = false;
            this.CBOtherLiabModFactor.Size = new System.Drawing.Size(142, 21);
            this.CBOtherLiabModFactor.TabIndex = 416;
            this.CBOtherLiabModFactor.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(27, 202);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(111, 15);
            this.label37.TabIndex = 115;
            this.label37.Text = "Modification Factor";
            // 
            // panelOtherLiabData
            // 
            this.panelOtherLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOtherLiabData.Controls.Add(this.dBOtherLiabExpDate);
            this.panelOtherLiabData.Controls.Add(this.btnOtherLiabCopyCarrier);
            this.panelOtherLiabData.Controls.Add(this.dBOtherLiabEffDate);
            this.panelOtherLiabData.Controls.Add(this.TB_OtherLiabPolicyType);
            this.panelOtherLiabData.Controls.Add(this.TB_OtherLiabPolicyNumber);
            this.panelOtherLiabData.Controls.Add(this.label47);
            this.panelOtherLiabData.Controls.Add(this.label48);
            this.panelOtherLiabData.Controls.Add(this.label49);
            this.panelOtherLiabData.Controls.Add(this.label50);
            this.panelOtherLiabData.Controls.Add(this.fOtherLiabPC);
            this.panelOtherLiabData.Controls.Add(this.label52);
            this.panelOtherLiabData.Location = new System.Drawing.Point(19, 41);
            this.panelOtherLiabData.Name = "panelOtherLiabData";
            this.panelOtherLiabData.Size = new System.Drawing.Size(435, 152);
            this.panelOtherLiabData.TabIndex = 404;
            // 
            // dBOtherLiabExpDate
            // 
            this.dBOtherLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBOtherLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBOtherLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBOtherLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBOtherLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBOtherLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBOtherLiabExpDate.DroppedDown = false;
            this.dBOtherLiabExpDate.Location = new System.Drawing.Point(129, 122);
            this.dBOtherLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBOtherLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBOtherLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBOtherLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBOtherLiabExpDate.Name = "dBOtherLiabExpDate";
            this.dBOtherLiabExpDate.Required = false;
            this.dBOtherLiabExpDate.Size = new System.Drawing.Size(142, 21);
            this.dBOtherLiabExpDate.TabIndex = 412;
            this.dBOtherLiabExpDate.TabStop = false;
            dateTimeClass8.Value = new System.DateTime(((long)(0)));
            this.dBOtherLiabExpDate.Value = dateTimeClass8;
            // 
            // btnOtherLiabCopyCarrier
            // 
            this.btnOtherLiabCopyCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOtherLiabCopyCarrier.Location = new System.Drawing.Point(277, 120);
            this.btnOtherLiabCopyCarrier.Name = "btnOtherLiabCopyCarrier";
            this.btnOtherLiabCopyCarrier.Size = new System.Drawing.Size(145, 23);
            this.btnOtherLiabCopyCarrier.TabIndex = 314;
            this.btnOtherLiabCopyCarrier.TabStop = false;
            this.btnOtherLiabCopyCarrier.Text = "Copy Carrier Info to ...";
            this.btnOtherLiabCopyCarrier.UseVisualStyleBackColor = true;
            this.btnOtherLiabCopyCarrier.Click += new System.EventHandler(this.btnOtherLiabCopyCarrier_Click);
            // 
            // dBOtherLiabEffDate
            // 
            this.dBOtherLiabEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBOtherLiabEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBOtherLiabEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBOtherLiabEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBOtherLiabEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBOtherLiabEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBOtherLiabEffDate.DroppedDown = false;
            this.dBOtherLiabEffDate.Location = new System.Drawing.Point(129, 95);
            this.dBOtherLiabEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBOtherLiabEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBOtherLiabEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBOtherLiabEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBOtherLiabEffDate.Name = "dBOtherLiabEffDate";
            this.dBOtherLiabEffDate.Required = false;
            this.dBOtherLiabEffDate.Size = new System.Drawing.Size(142, 21);
            this.dBOtherLiabEffDate.TabIndex = 410;
            this.dBOtherLiabEffDate.TabStop = false;
            dateTimeClass9.Value = new System.DateTime(((long)(0)));
            this.dBOtherLiabEffDate.Value = dateTimeClass9;
            this.dBOtherLiabEffDate.ValueAccepted += new System.EventHandler(this.dBOtherLiabEffDate_ValueAccepted);
            // 
            // TB_OtherLiabPolicyType
            // 
            this.TB_OtherLiabPolicyType.Location = new System.Drawing.Point(129, 68);
            this.TB_OtherLiabPolicyType.MaxLength = 50;
            this.TB_OtherLiabPolicyType.Name = "TB_OtherLiabPolicyType";
            this.TB_OtherLiabPolicyType.Size = new System.Drawing.Size(293, 21);
            this.TB_OtherLiabPolicyType.TabIndex = 408;
            // 
            // TB_OtherLiabPolicyNumber
            // 
            this.TB_OtherLiabPolicyNumber.Location = new System.Drawing.Point(129, 41);
            this.TB_OtherLiabPolicyNumber.MaxLength = 50;
            this.TB_OtherLiabPolicyNumber.Name = "TB_OtherLiabPolicyNumber";
            this.TB_OtherLiabPolicyNumber.Size = new System.Drawing.Size(293, 21);
            this.TB_OtherLiabPolicyNumber.TabIndex = 406;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(7, 125);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(91, 15);
            this.label47.TabIndex = 107;
            this.label47.Text = "Expiration Date";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(7, 100);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(81, 15);
            this.label48.TabIndex = 106;
            this.label48.Text = "Effective Date";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(7, 71);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(68, 15);
            this.label49.TabIndex = 105;
            this.label49.Text = "Policy Type";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(7, 44);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(87, 15);
            this.label50.TabIndex = 104;
            this.label50.Text = "Policy Number";
            // 
            // fOtherLiabPC
            // 
            this.fOtherLiabPC.DisplayMember = "Name";
            this.fOtherLiabPC.FormattingEnabled = true;
            this.fOtherLiabPC.ItemHeight = 15;
            this.fOtherLiabPC.Location = new System.Drawing.Point(129, 12);
            this.fOtherLiabPC.Name = "fOtherLiabPC";
            this.fOtherLiabPC.Size = new System.Drawing.Size(293, 23);
            this.fOtherLiabPC.TabIndex = 404;
            this.fOtherLiabPC.ValueMember = "Index";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(7, 15);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(73, 15);
            this.label52.TabIndex = 102;
            this.label52.Text = "Prior Carrier";
            // 
            // DDL_PriorCarrier4
            // 
            this.DDL_PriorCarrier4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PriorCarrier4.FormattingEnabled = true;
            this.DDL_PriorCarrier4.Location = new System.Drawing.Point(149, 12);
            this.DDL_PriorCarrier4.Name = "DDL_PriorCarrier4";
            this.DDL_PriorCarrier4.Size = new System.Drawing.Size(293, 23);
            this.DDL_PriorCarrier4.TabIndex = 400;
            this.DDL_PriorCarrier4.SelectedIndexChanged += new System.EventHandler(this.DDL_PriorCarrier4_SelectedIndexChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(16, 15);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(121, 15);
            this.label54.TabIndex = 0;
            this.label54.Text = "Prior Carrier Number";
            // 
            // cMSCopyCarrier
            // 
            this.cMSCopyCarrier.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMGenLiab,
            this.tSMAutoLiab,
            this.tSMPropertyLiab,
            this.tSMOtherLiab});
            this.cMSCopyCarrier.Name = "cMSCopyCarrier";
            this.cMSCopyCarrier.Size = new System.Drawing.Size(178, 92);
            // 
            // tSMGenLiab
            // 
            this.tSMGenLiab.Name = "tSMGenLiab";
            this.tSMGenLiab.Size = new System.Drawing.Size(177, 22);
            this.tSMGenLiab.Text = "General Liability";
            this.tSMGenLiab.Click += new System.EventHandler(this.tSMGenLiab_Click);
            // 
            // tSMAutoLiab
            // 
            this.tSMAutoLiab.Name = "tSMAutoLiab";
            this.tSMAutoLiab.Size = new System.Drawing.Size(177, 22);
            this.tSMAutoLiab.Text = "Automobile Liability";
            this.tSMAutoLiab.Click += new System.EventHandler(this.tSMAutoLiab_Click);
            // 
            // tSMPropertyLiab
            // 
            this.tSMPropertyLiab.Name = "tSMPropertyLiab";
            this.tSMPropertyLiab.Size = new System.Drawing.Size(177, 22);
            this.tSMPropertyLiab.Text = "Property Coverage";
            this.tSMPropertyLiab.Click += new System.EventHandler(this.tSMPropertyLiab_Click);
            // 
            // tSMOtherLiab
            // 
            this.tSMOtherLiab.Name = "tSMOtherLiab";
            this.tSMOtherLiab.Size = new System.Drawing.Size(177, 22);
            this.tSMOtherLiab.Text = "Other";
            this.tSMOtherLiab.Click += new System.EventHandler(this.tSMOtherLiab_Click);
            // 
            // PriorInsuranceF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 523);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "PriorInsuranceF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.PriorInsuranceF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PriorInsuranceF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelCoverageType.ResumeLayout(false);
            this.panelCoverageType.PerformLayout();
            this.GBLiability.ResumeLayout(false);
            this.GBLiability.PerformLayout();
            this.panelLoss.ResumeLayout(false);
            this.panelLoss.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVLoss)).EndInit();
            this.TCLiability.ResumeLayout(false);
            this.TPGenLiab.ResumeLayout(false);
            this.panelLiabGeneral.ResumeLayout(false);
            this.panelLiabGeneral.PerformLayout();
            this.panelGenLiabLimits.ResumeLayout(false);
            this.panelGenLiabLimits.PerformLayout();
            this.panelGenLiabData.ResumeLayout(false);
            this.panelGenLiabData.PerformLayout();
            this.TPAutoLiab.ResumeLayout(false);
            this.panelLiabAuto.ResumeLayout(false);
            this.panelLiabAuto.PerformLayout();
            this.panelAutoLiabLimits.ResumeLayout(false);
            this.panelAutoLiabLimits.PerformLayout();
            this.panelAutoLiabData.ResumeLayout(false);
            this.panelAutoLiabData.PerformLayout();
            this.TPPC.ResumeLayout(false);
            this.panelLiabProperty.ResumeLayout(false);
            this.panelLiabProperty.PerformLayout();
            this.panelPropertyLiabData.ResumeLayout(false);
            this.panelPropertyLiabData.PerformLayout();
            this.TPOther.ResumeLayout(false);
            this.panelLiabOther.ResumeLayout(false);
            this.panelLiabOther.PerformLayout();
            this.panelOtherLiabData.ResumeLayout(false);
            this.panelOtherLiabData.PerformLayout();
            this.cMSCopyCarrier.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion
		
	}
}
