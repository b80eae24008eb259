using System.Windows.Forms;
using USD.Common;
using USD.Controls;
using Acord.GUI.SmallForms;

namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// The truckers page's layout: the body is the one of UCTruckers, the page's user-control
    /// twin, in the page frame (header, menu, body, status strip) of the other page forms.
    /// </summary>
    partial class TruckersF
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelSpecificJob = new System.Windows.Forms.Panel();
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
            this.tlPanelEquipment = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_E4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl_E3 = new System.Windows.Forms.Label();
            this.lbl_E2 = new System.Windows.Forms.Label();
            this.lbl_E1 = new System.Windows.Forms.Label();
            this.iB_E98 = new USD.Controls.IntegerBox();
            this.iB_E97 = new USD.Controls.IntegerBox();
            this.iB_E96 = new USD.Controls.IntegerBox();
            this.iB_E95 = new USD.Controls.IntegerBox();
            this.iB_E94 = new USD.Controls.IntegerBox();
            this.iB_E93 = new USD.Controls.IntegerBox();
            this.iB_E92 = new USD.Controls.IntegerBox();
            this.iB_E91 = new USD.Controls.IntegerBox();
            this.iB_E88 = new USD.Controls.IntegerBox();
            this.iB_E87 = new USD.Controls.IntegerBox();
            this.iB_E86 = new USD.Controls.IntegerBox();
            this.iB_E85 = new USD.Controls.IntegerBox();
            this.iB_E84 = new USD.Controls.IntegerBox();
            this.iB_E83 = new USD.Controls.IntegerBox();
            this.iB_E82 = new USD.Controls.IntegerBox();
            this.iB_E81 = new USD.Controls.IntegerBox();
            this.iB_E78 = new USD.Controls.IntegerBox();
            this.iB_E77 = new USD.Controls.IntegerBox();
            this.iB_E76 = new USD.Controls.IntegerBox();
            this.iB_E75 = new USD.Controls.IntegerBox();
            this.iB_E74 = new USD.Controls.IntegerBox();
            this.iB_E73 = new USD.Controls.IntegerBox();
            this.iB_E72 = new USD.Controls.IntegerBox();
            this.iB_E71 = new USD.Controls.IntegerBox();
            this.iB_E68 = new USD.Controls.IntegerBox();
            this.iB_E67 = new USD.Controls.IntegerBox();
            this.iB_E66 = new USD.Controls.IntegerBox();
            this.iB_E65 = new USD.Controls.IntegerBox();
            this.iB_E64 = new USD.Controls.IntegerBox();
            this.iB_E63 = new USD.Controls.IntegerBox();
            this.iB_E62 = new USD.Controls.IntegerBox();
            this.iB_E61 = new USD.Controls.IntegerBox();
            this.iB_E58 = new USD.Controls.IntegerBox();
            this.iB_E57 = new USD.Controls.IntegerBox();
            this.iB_E56 = new USD.Controls.IntegerBox();
            this.iB_E55 = new USD.Controls.IntegerBox();
            this.iB_E54 = new USD.Controls.IntegerBox();
            this.iB_E53 = new USD.Controls.IntegerBox();
            this.iB_E52 = new USD.Controls.IntegerBox();
            this.iB_E51 = new USD.Controls.IntegerBox();
            this.iB_E48 = new USD.Controls.IntegerBox();
            this.iB_E47 = new USD.Controls.IntegerBox();
            this.iB_E46 = new USD.Controls.IntegerBox();
            this.iB_E45 = new USD.Controls.IntegerBox();
            this.iB_E44 = new USD.Controls.IntegerBox();
            this.iB_E41 = new USD.Controls.IntegerBox();
            this.iB_E38 = new USD.Controls.IntegerBox();
            this.iB_E37 = new USD.Controls.IntegerBox();
            this.iB_E36 = new USD.Controls.IntegerBox();
            this.iB_E35 = new USD.Controls.IntegerBox();
            this.iB_E34 = new USD.Controls.IntegerBox();
            this.iB_E31 = new USD.Controls.IntegerBox();
            this.iB_E28 = new USD.Controls.IntegerBox();
            this.iB_E27 = new USD.Controls.IntegerBox();
            this.iB_E26 = new USD.Controls.IntegerBox();
            this.iB_E25 = new USD.Controls.IntegerBox();
            this.iB_E24 = new USD.Controls.IntegerBox();
            this.iB_E21 = new USD.Controls.IntegerBox();
            this.iB_E18 = new USD.Controls.IntegerBox();
            this.iB_E17 = new USD.Controls.IntegerBox();
            this.iB_E16 = new USD.Controls.IntegerBox();
            this.iB_E15 = new USD.Controls.IntegerBox();
            this.iB_E14 = new USD.Controls.IntegerBox();
            this.iB_E13 = new USD.Controls.IntegerBox();
            this.iB_E12 = new USD.Controls.IntegerBox();
            this.iB_E11 = new USD.Controls.IntegerBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.iB_E43 = new USD.Controls.IntegerBox();
            this.label74 = new System.Windows.Forms.Label();
            this.iB_E33 = new USD.Controls.IntegerBox();
            this.iB_E23 = new USD.Controls.IntegerBox();
            this.label6 = new System.Windows.Forms.Label();
            this.iB_E42 = new USD.Controls.IntegerBox();
            this.iB_E32 = new USD.Controls.IntegerBox();
            this.iB_E22 = new USD.Controls.IntegerBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.TB_Remarks = new System.Windows.Forms.TextBox();
            this.GB_Commodities = new System.Windows.Forms.GroupBox();
            this.tlPanelCommodities = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.TB_C_Transport3 = new System.Windows.Forms.TextBox();
            this.TB_C_Transport2 = new System.Windows.Forms.TextBox();
            this.TB_C_Transport1 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.TB_C_Transport4 = new System.Windows.Forms.TextBox();
            this.ib_C_Revenue4 = new USD.Controls.IntegerBox();
            this.ib_C_Revenue3 = new USD.Controls.IntegerBox();
            this.ib_C_Revenue2 = new USD.Controls.IntegerBox();
            this.ib_C_Revenue1 = new USD.Controls.IntegerBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.CB_C_TruckLoad1 = new USD.Controls.CurrencyBox();
            this.CB_C_TruckLoad2 = new USD.Controls.CurrencyBox();
            this.CB_C_TruckLoad3 = new USD.Controls.CurrencyBox();
            this.CB_C_TruckLoad4 = new USD.Controls.CurrencyBox();
            this.GB_Receipts = new System.Windows.Forms.GroupBox();
            this.tlPanelReceipts = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.iB_R_PowerUnits4 = new USD.Controls.IntegerBox();
            this.iB_R_PowerUnits3 = new USD.Controls.IntegerBox();
            this.iB_R_PowerUnits2 = new USD.Controls.IntegerBox();
            this.label1 = new System.Windows.Forms.Label();
            this.iB_R_PowerUnits1 = new USD.Controls.IntegerBox();
            this.label3 = new System.Windows.Forms.Label();
            this.iB_R_Mileage4 = new USD.Controls.IntegerBox();
            this.iB_R_Mileage3 = new USD.Controls.IntegerBox();
            this.iB_R_Mileage2 = new USD.Controls.IntegerBox();
            this.iB_R_Mileage1 = new USD.Controls.IntegerBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.CB_R_GrossReceipts1 = new USD.Controls.CurrencyBox();
            this.CB_R_GrossReceipts2 = new USD.Controls.CurrencyBox();
            this.CB_R_GrossReceipts3 = new USD.Controls.CurrencyBox();
            this.CB_R_GrossReceipts4 = new USD.Controls.CurrencyBox();
            this.GB_OperationMethod = new System.Windows.Forms.GroupBox();
            this.iB_ICCDocketNumber = new USD.Controls.IntegerBox();
            this.iB_DocketNumber = new USD.Controls.IntegerBox();
            this.cb_ICCDocketNumber = new System.Windows.Forms.CheckBox();
            this.cb_DocketNumber = new System.Windows.Forms.CheckBox();
            this.cb_DOTRating = new System.Windows.Forms.CheckBox();
            this.TB_PrincipalShippers = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DDL_CarrierType = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.GB_Terminals = new System.Windows.Forms.GroupBox();
            this.DGVTerminals = new System.Windows.Forms.DataGridView();
            this.TerminalRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TerminalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TerminalAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDeleteTerminal = new System.Windows.Forms.Button();
            this.btnAddTerminal = new System.Windows.Forms.Button();
            this.btnEditTerminal = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.tlPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new System.Windows.Forms.Button();
            this.btnALLNO = new System.Windows.Forms.Button();
            this.lblQA1_22 = new System.Windows.Forms.Label();
            this.lblQA1_21 = new System.Windows.Forms.Label();
            this.lblQA1_18 = new System.Windows.Forms.Label();
            this.lblQA1_15 = new System.Windows.Forms.Label();
            this.ucYNC1_22 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_21 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_20 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_17 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_18 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_19 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_15 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_14 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_8 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_12 = new System.Windows.Forms.Label();
            this.lblQA1_11 = new System.Windows.Forms.Label();
            this.lblQA1_10 = new System.Windows.Forms.Label();
            this.lblQA1_9 = new System.Windows.Forms.Label();
            this.lblQA1_13 = new System.Windows.Forms.Label();
            this.ucYNC1_6 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_6 = new System.Windows.Forms.Label();
            this.ucYNC1_5 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_5 = new System.Windows.Forms.Label();
            this.ucYNC1_4 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_4 = new System.Windows.Forms.Label();
            this.ucYNC1_3 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_3 = new System.Windows.Forms.Label();
            this.ucYNC1_2 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblQA1_1 = new System.Windows.Forms.Label();
            this.ucYNC1_1 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_9 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_10 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_11 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_12 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_7 = new System.Windows.Forms.Label();
            this.ucYNC1_7 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_8 = new System.Windows.Forms.Label();
            this.ucYNC1_13 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_16 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_14 = new System.Windows.Forms.Label();
            this.lblQA1_16 = new System.Windows.Forms.Label();
            this.lblQA1_17 = new System.Windows.Forms.Label();
            this.lblQA1_19 = new System.Windows.Forms.Label();
            this.lblQA1_20 = new System.Windows.Forms.Label();
            this.TB_QA1_1 = new System.Windows.Forms.TextBox();
            this.TB_QA1_2 = new System.Windows.Forms.TextBox();
            this.TB_QA1_3 = new System.Windows.Forms.TextBox();
            this.TB_QA1_4 = new System.Windows.Forms.TextBox();
            this.TB_QA1_5 = new System.Windows.Forms.TextBox();
            this.TB_QA1_6 = new System.Windows.Forms.TextBox();
            this.TB_QA1_7 = new System.Windows.Forms.TextBox();
            this.TB_QA1_8 = new System.Windows.Forms.TextBox();
            this.TB_QA1_9 = new System.Windows.Forms.TextBox();
            this.TB_QA1_10 = new System.Windows.Forms.TextBox();
            this.TB_QA1_11 = new System.Windows.Forms.TextBox();
            this.TB_QA1_12 = new System.Windows.Forms.TextBox();
            this.TB_QA1_13 = new System.Windows.Forms.TextBox();
            this.TB_QA1_14 = new System.Windows.Forms.TextBox();
            this.TB_QA1_15 = new System.Windows.Forms.TextBox();
            this.TB_QA1_16 = new System.Windows.Forms.TextBox();
            this.TB_QA1_17 = new System.Windows.Forms.TextBox();
            this.TB_QA1_18 = new System.Windows.Forms.TextBox();
            this.TB_QA1_19 = new System.Windows.Forms.TextBox();
            this.TB_QA1_20 = new System.Windows.Forms.TextBox();
            this.TB_QA1_21 = new System.Windows.Forms.TextBox();
            this.TB_QA1_22 = new System.Windows.Forms.TextBox();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelSpecificJob.SuspendLayout();
            this.panelSJAI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
            this.tlPanelEquipment.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panel2.SuspendLayout();
            this.GB_Commodities.SuspendLayout();
            this.tlPanelCommodities.SuspendLayout();
            this.GB_Receipts.SuspendLayout();
            this.tlPanelReceipts.SuspendLayout();
            this.GB_OperationMethod.SuspendLayout();
            this.panel3.SuspendLayout();
            this.GB_Terminals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVTerminals)).BeginInit();
            this.tlPanelQA.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.TabIndex = 1;
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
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
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.TabIndex = 2;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(832, 50);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(748, 13);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Location = new System.Drawing.Point(667, 13);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Text = "Business Auto. Truckers";
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelSpecificJob, 0, 5);
            this.tlPanelBody.Controls.Add(this.tlPanelEquipment, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel3, 0, 2);
            this.tlPanelBody.Controls.Add(this.tlPanelQA, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 7);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 8;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.Size = new System.Drawing.Size(834, 3812);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelSpecificJob
            // 
            this.panelSpecificJob.Controls.Add(this.panelSJAI);
            this.panelSpecificJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSpecificJob.Location = new System.Drawing.Point(1, 3473);
            this.panelSpecificJob.Margin = new System.Windows.Forms.Padding(0);
            this.panelSpecificJob.Name = "panelSpecificJob";
            this.panelSpecificJob.Size = new System.Drawing.Size(832, 272);
            this.panelSpecificJob.TabIndex = 705;
            // 
            // panelSJAI
            // 
            this.panelSJAI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.panelSJAI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSJAI.Controls.Add(this.btnDeleteAI);
            this.panelSJAI.Controls.Add(this.btnEditAI);
            this.panelSJAI.Controls.Add(this.btnAddAI);
            this.panelSJAI.Controls.Add(this.DGVAI);
            this.panelSJAI.Controls.Add(this.label60);
            this.panelSJAI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelSJAI.Location = new System.Drawing.Point(16, 15);
            this.panelSJAI.Name = "panelSJAI";
            this.panelSJAI.Size = new System.Drawing.Size(790, 241);
            this.panelSJAI.TabIndex = 500;
            // 
            // btnDeleteAI
            // 
            this.btnDeleteAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAI.Location = new System.Drawing.Point(178, 207);
            this.btnDeleteAI.Name = "btnDeleteAI";
            this.btnDeleteAI.Click += new System.EventHandler(this.btnDeleteAI_Click);
            this.btnDeleteAI.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAI.TabIndex = 520;
            this.btnDeleteAI.TabStop = false;
            this.btnDeleteAI.Text = "Delete";
            this.btnDeleteAI.UseVisualStyleBackColor = true;
            // 
            // btnEditAI
            // 
            this.btnEditAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditAI.Location = new System.Drawing.Point(97, 207);
            this.btnEditAI.Name = "btnEditAI";
            this.btnEditAI.Click += new System.EventHandler(this.btnEditAI_Click);
            this.btnEditAI.Size = new System.Drawing.Size(75, 23);
            this.btnEditAI.TabIndex = 510;
            this.btnEditAI.TabStop = false;
            this.btnEditAI.Text = "Edit";
            this.btnEditAI.UseVisualStyleBackColor = true;
            // 
            // btnAddAI
            // 
            this.btnAddAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAI.Location = new System.Drawing.Point(16, 207);
            this.btnAddAI.Name = "btnAddAI";
            this.btnAddAI.Click += new System.EventHandler(this.btnAddAI_Click);
            this.btnAddAI.Size = new System.Drawing.Size(75, 23);
            this.btnAddAI.TabIndex = 500;
            this.btnAddAI.TabStop = false;
            this.btnAddAI.Text = "Add";
            this.btnAddAI.UseVisualStyleBackColor = true;
            // 
            // DGVAI
            // 
            this.DGVAI.AllowUserToAddRows = false;
            this.DGVAI.AllowUserToDeleteRows = false;
            this.DGVAI.AllowUserToResizeRows = false;
            this.DGVAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.DGVAI.Sorted += new System.EventHandler(this.DGVAI_Sorted);
            this.DGVAI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAI_CellDoubleClick);
            this.DGVAI.ReadOnly = true;
            this.DGVAI.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGVAI.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVAI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAI.Size = new System.Drawing.Size(758, 162);
            this.DGVAI.TabIndex = 14;
            this.DGVAI.TabStop = false;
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
            this.AIAddress.FillWeight = 220F;
            this.AIAddress.HeaderText = "Address";
            this.AIAddress.MinimumWidth = 220;
            this.AIAddress.Name = "AIAddress";
            this.AIAddress.ReadOnly = true;
            this.AIAddress.Width = 220;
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
            // tlPanelEquipment
            // 
            this.tlPanelEquipment.AutoScroll = true;
            this.tlPanelEquipment.AutoSize = true;
            this.tlPanelEquipment.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelEquipment.ColumnCount = 9;
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tlPanelEquipment.Controls.Add(this.lbl_E4, 4, 14);
            this.tlPanelEquipment.Controls.Add(this.label15, 0, 0);
            this.tlPanelEquipment.Controls.Add(this.lbl_E3, 3, 14);
            this.tlPanelEquipment.Controls.Add(this.lbl_E2, 2, 14);
            this.tlPanelEquipment.Controls.Add(this.lbl_E1, 1, 14);
            this.tlPanelEquipment.Controls.Add(this.iB_E98, 8, 12);
            this.tlPanelEquipment.Controls.Add(this.iB_E97, 7, 12);
            this.tlPanelEquipment.Controls.Add(this.iB_E96, 6, 12);
            this.tlPanelEquipment.Controls.Add(this.iB_E95, 5, 12);
            this.tlPanelEquipment.Controls.Add(this.iB_E94, 4, 12);
            this.tlPanelEquipment.Controls.Add(this.iB_E93, 3, 12);
            this.tlPanelEquipment.Controls.Add(this.iB_E92, 2, 12);
            this.tlPanelEquipment.Controls.Add(this.iB_E91, 1, 12);
            this.tlPanelEquipment.Controls.Add(this.iB_E88, 8, 11);
            this.tlPanelEquipment.Controls.Add(this.iB_E87, 7, 11);
            this.tlPanelEquipment.Controls.Add(this.iB_E86, 6, 11);
            this.tlPanelEquipment.Controls.Add(this.iB_E85, 5, 11);
            this.tlPanelEquipment.Controls.Add(this.iB_E84, 4, 11);
            this.tlPanelEquipment.Controls.Add(this.iB_E83, 3, 11);
            this.tlPanelEquipment.Controls.Add(this.iB_E82, 2, 11);
            this.tlPanelEquipment.Controls.Add(this.iB_E81, 1, 11);
            this.tlPanelEquipment.Controls.Add(this.iB_E78, 8, 10);
            this.tlPanelEquipment.Controls.Add(this.iB_E77, 7, 10);
            this.tlPanelEquipment.Controls.Add(this.iB_E76, 6, 10);
            this.tlPanelEquipment.Controls.Add(this.iB_E75, 5, 10);
            this.tlPanelEquipment.Controls.Add(this.iB_E74, 4, 10);
            this.tlPanelEquipment.Controls.Add(this.iB_E73, 3, 10);
            this.tlPanelEquipment.Controls.Add(this.iB_E72, 2, 10);
            this.tlPanelEquipment.Controls.Add(this.iB_E71, 1, 10);
            this.tlPanelEquipment.Controls.Add(this.iB_E68, 8, 9);
            this.tlPanelEquipment.Controls.Add(this.iB_E67, 7, 9);
            this.tlPanelEquipment.Controls.Add(this.iB_E66, 6, 9);
            this.tlPanelEquipment.Controls.Add(this.iB_E65, 5, 9);
            this.tlPanelEquipment.Controls.Add(this.iB_E64, 4, 9);
            this.tlPanelEquipment.Controls.Add(this.iB_E63, 3, 9);
            this.tlPanelEquipment.Controls.Add(this.iB_E62, 2, 9);
            this.tlPanelEquipment.Controls.Add(this.iB_E61, 1, 9);
            this.tlPanelEquipment.Controls.Add(this.iB_E58, 8, 8);
            this.tlPanelEquipment.Controls.Add(this.iB_E57, 7, 8);
            this.tlPanelEquipment.Controls.Add(this.iB_E56, 6, 8);
            this.tlPanelEquipment.Controls.Add(this.iB_E55, 5, 8);
            this.tlPanelEquipment.Controls.Add(this.iB_E54, 4, 8);
            this.tlPanelEquipment.Controls.Add(this.iB_E53, 3, 8);
            this.tlPanelEquipment.Controls.Add(this.iB_E52, 2, 8);
            this.tlPanelEquipment.Controls.Add(this.iB_E51, 1, 8);
            this.tlPanelEquipment.Controls.Add(this.iB_E48, 8, 7);
            this.tlPanelEquipment.Controls.Add(this.iB_E47, 7, 7);
            this.tlPanelEquipment.Controls.Add(this.iB_E46, 6, 7);
            this.tlPanelEquipment.Controls.Add(this.iB_E45, 5, 7);
            this.tlPanelEquipment.Controls.Add(this.iB_E44, 4, 7);
            this.tlPanelEquipment.Controls.Add(this.iB_E41, 1, 7);
            this.tlPanelEquipment.Controls.Add(this.iB_E38, 8, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E37, 7, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E36, 6, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E35, 5, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E34, 4, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E31, 1, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E28, 8, 5);
            this.tlPanelEquipment.Controls.Add(this.iB_E27, 7, 5);
            this.tlPanelEquipment.Controls.Add(this.iB_E26, 6, 5);
            this.tlPanelEquipment.Controls.Add(this.iB_E25, 5, 5);
            this.tlPanelEquipment.Controls.Add(this.iB_E24, 4, 5);
            this.tlPanelEquipment.Controls.Add(this.iB_E21, 1, 5);
            this.tlPanelEquipment.Controls.Add(this.iB_E18, 8, 4);
            this.tlPanelEquipment.Controls.Add(this.iB_E17, 7, 4);
            this.tlPanelEquipment.Controls.Add(this.iB_E16, 6, 4);
            this.tlPanelEquipment.Controls.Add(this.iB_E15, 5, 4);
            this.tlPanelEquipment.Controls.Add(this.iB_E14, 4, 4);
            this.tlPanelEquipment.Controls.Add(this.iB_E13, 3, 4);
            this.tlPanelEquipment.Controls.Add(this.iB_E12, 2, 4);
            this.tlPanelEquipment.Controls.Add(this.iB_E11, 1, 4);
            this.tlPanelEquipment.Controls.Add(this.label80, 0, 12);
            this.tlPanelEquipment.Controls.Add(this.label75, 0, 7);
            this.tlPanelEquipment.Controls.Add(this.label76, 0, 4);
            this.tlPanelEquipment.Controls.Add(this.label77, 0, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E43, 3, 7);
            this.tlPanelEquipment.Controls.Add(this.label74, 0, 5);
            this.tlPanelEquipment.Controls.Add(this.iB_E33, 3, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E23, 3, 5);
            this.tlPanelEquipment.Controls.Add(this.label6, 3, 2);
            this.tlPanelEquipment.Controls.Add(this.iB_E42, 2, 7);
            this.tlPanelEquipment.Controls.Add(this.iB_E32, 2, 6);
            this.tlPanelEquipment.Controls.Add(this.iB_E22, 2, 5);
            this.tlPanelEquipment.Controls.Add(this.label8, 1, 2);
            this.tlPanelEquipment.Controls.Add(this.label12, 2, 2);
            this.tlPanelEquipment.Controls.Add(this.label73, 0, 1);
            this.tlPanelEquipment.Controls.Add(this.label82, 0, 11);
            this.tlPanelEquipment.Controls.Add(this.label81, 0, 10);
            this.tlPanelEquipment.Controls.Add(this.label79, 0, 9);
            this.tlPanelEquipment.Controls.Add(this.label78, 0, 8);
            this.tlPanelEquipment.Controls.Add(this.label83, 4, 2);
            this.tlPanelEquipment.Controls.Add(this.label84, 5, 3);
            this.tlPanelEquipment.Controls.Add(this.label85, 6, 3);
            this.tlPanelEquipment.Controls.Add(this.label86, 7, 3);
            this.tlPanelEquipment.Controls.Add(this.label87, 8, 1);
            this.tlPanelEquipment.Controls.Add(this.label88, 5, 2);
            this.tlPanelEquipment.Controls.Add(this.label89, 1, 1);
            this.tlPanelEquipment.Controls.Add(this.label18, 0, 14);
            this.tlPanelEquipment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelEquipment.Location = new System.Drawing.Point(1, 1169);
            this.tlPanelEquipment.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelEquipment.Name = "tlPanelEquipment";
            this.tlPanelEquipment.RowCount = 15;
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelEquipment.Size = new System.Drawing.Size(832, 466);
            this.tlPanelEquipment.TabIndex = 200;
            // 
            // lbl_E4
            // 
            this.lbl_E4.AutoSize = true;
            this.lbl_E4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_E4.Location = new System.Drawing.Point(421, 435);
            this.lbl_E4.Name = "lbl_E4";
            this.lbl_E4.Size = new System.Drawing.Size(64, 30);
            this.lbl_E4.TabIndex = 125;
            this.lbl_E4.Text = "Total";
            this.lbl_E4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.tlPanelEquipment.SetColumnSpan(this.label15, 9);
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.ForeColor = System.Drawing.Color.Brown;
            this.label15.Location = new System.Drawing.Point(1, 1);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(830, 30);
            this.label15.TabIndex = 113;
            this.label15.Text = "Equipment";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_E3
            // 
            this.lbl_E3.AutoSize = true;
            this.lbl_E3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_E3.Location = new System.Drawing.Point(350, 435);
            this.lbl_E3.Name = "lbl_E3";
            this.lbl_E3.Size = new System.Drawing.Size(64, 30);
            this.lbl_E3.TabIndex = 126;
            this.lbl_E3.Text = "Total";
            this.lbl_E3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_E2
            // 
            this.lbl_E2.AutoSize = true;
            this.lbl_E2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_E2.Location = new System.Drawing.Point(279, 435);
            this.lbl_E2.Name = "lbl_E2";
            this.lbl_E2.Size = new System.Drawing.Size(64, 30);
            this.lbl_E2.TabIndex = 127;
            this.lbl_E2.Text = "Total";
            this.lbl_E2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_E1
            // 
            this.lbl_E1.AutoSize = true;
            this.lbl_E1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_E1.Location = new System.Drawing.Point(208, 435);
            this.lbl_E1.Name = "lbl_E1";
            this.lbl_E1.Size = new System.Drawing.Size(64, 30);
            this.lbl_E1.TabIndex = 128;
            this.lbl_E1.Text = "Total";
            this.lbl_E1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // iB_E98
            // 
            this.iB_E98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E98.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E98.Location = new System.Drawing.Point(705, 377);
            this.iB_E98.Name = "iB_E98";
            this.iB_E98.Required = false;
            this.iB_E98.Size = new System.Drawing.Size(123, 21);
            this.iB_E98.TabIndex = 374;
            this.iB_E98.Value = 0;
            // 
            // iB_E97
            // 
            this.iB_E97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E97.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E97.Location = new System.Drawing.Point(634, 377);
            this.iB_E97.Name = "iB_E97";
            this.iB_E97.Required = false;
            this.iB_E97.Size = new System.Drawing.Size(64, 21);
            this.iB_E97.TabIndex = 372;
            this.iB_E97.Value = 0;
            // 
            // iB_E96
            // 
            this.iB_E96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E96.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E96.Location = new System.Drawing.Point(563, 377);
            this.iB_E96.Name = "iB_E96";
            this.iB_E96.Required = false;
            this.iB_E96.Size = new System.Drawing.Size(64, 21);
            this.iB_E96.TabIndex = 370;
            this.iB_E96.Value = 0;
            // 
            // iB_E95
            // 
            this.iB_E95.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E95.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E95.Location = new System.Drawing.Point(492, 377);
            this.iB_E95.Name = "iB_E95";
            this.iB_E95.Required = false;
            this.iB_E95.Size = new System.Drawing.Size(64, 21);
            this.iB_E95.TabIndex = 368;
            this.iB_E95.Value = 0;
            // 
            // iB_E94
            // 
            this.iB_E94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E94.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E94.Location = new System.Drawing.Point(421, 377);
            this.iB_E94.Name = "iB_E94";
            this.iB_E94.Required = false;
            this.iB_E94.Size = new System.Drawing.Size(64, 21);
            this.iB_E94.TabIndex = 366;
            this.iB_E94.Value = 0;
            // 
            // iB_E93
            // 
            this.iB_E93.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E93.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E93.Location = new System.Drawing.Point(350, 377);
            this.iB_E93.Name = "iB_E93";
            this.iB_E93.Required = false;
            this.iB_E93.Size = new System.Drawing.Size(64, 21);
            this.iB_E93.TabIndex = 364;
            this.iB_E93.Value = 0;
            // 
            // iB_E92
            // 
            this.iB_E92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E92.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E92.Location = new System.Drawing.Point(279, 377);
            this.iB_E92.Name = "iB_E92";
            this.iB_E92.Required = false;
            this.iB_E92.Size = new System.Drawing.Size(64, 21);
            this.iB_E92.TabIndex = 362;
            this.iB_E92.Value = 0;
            // 
            // iB_E91
            // 
            this.iB_E91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E91.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E91.Location = new System.Drawing.Point(208, 377);
            this.iB_E91.Name = "iB_E91";
            this.iB_E91.Required = false;
            this.iB_E91.Size = new System.Drawing.Size(64, 21);
            this.iB_E91.TabIndex = 360;
            this.iB_E91.Value = 0;
            // 
            // iB_E88
            // 
            this.iB_E88.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E88.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E88.Location = new System.Drawing.Point(705, 346);
            this.iB_E88.Name = "iB_E88";
            this.iB_E88.Required = false;
            this.iB_E88.Size = new System.Drawing.Size(123, 21);
            this.iB_E88.TabIndex = 354;
            this.iB_E88.Value = 0;
            // 
            // iB_E87
            // 
            this.iB_E87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E87.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E87.Location = new System.Drawing.Point(634, 346);
            this.iB_E87.Name = "iB_E87";
            this.iB_E87.Required = false;
            this.iB_E87.Size = new System.Drawing.Size(64, 21);
            this.iB_E87.TabIndex = 352;
            this.iB_E87.Value = 0;
            // 
            // iB_E86
            // 
            this.iB_E86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E86.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E86.Location = new System.Drawing.Point(563, 346);
            this.iB_E86.Name = "iB_E86";
            this.iB_E86.Required = false;
            this.iB_E86.Size = new System.Drawing.Size(64, 21);
            this.iB_E86.TabIndex = 350;
            this.iB_E86.Value = 0;
            // 
            // iB_E85
            // 
            this.iB_E85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E85.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E85.Location = new System.Drawing.Point(492, 346);
            this.iB_E85.Name = "iB_E85";
            this.iB_E85.Required = false;
            this.iB_E85.Size = new System.Drawing.Size(64, 21);
            this.iB_E85.TabIndex = 348;
            this.iB_E85.Value = 0;
            // 
            // iB_E84
            // 
            this.iB_E84.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E84.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E84.Location = new System.Drawing.Point(421, 346);
            this.iB_E84.Name = "iB_E84";
            this.iB_E84.Required = false;
            this.iB_E84.Size = new System.Drawing.Size(64, 21);
            this.iB_E84.TabIndex = 346;
            this.iB_E84.Value = 0;
            // 
            // iB_E83
            // 
            this.iB_E83.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E83.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E83.Location = new System.Drawing.Point(350, 346);
            this.iB_E83.Name = "iB_E83";
            this.iB_E83.Required = false;
            this.iB_E83.Size = new System.Drawing.Size(64, 21);
            this.iB_E83.TabIndex = 344;
            this.iB_E83.Value = 0;
            // 
            // iB_E82
            // 
            this.iB_E82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E82.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E82.Location = new System.Drawing.Point(279, 346);
            this.iB_E82.Name = "iB_E82";
            this.iB_E82.Required = false;
            this.iB_E82.Size = new System.Drawing.Size(64, 21);
            this.iB_E82.TabIndex = 342;
            this.iB_E82.Value = 0;
            // 
            // iB_E81
            // 
            this.iB_E81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E81.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E81.Location = new System.Drawing.Point(208, 346);
            this.iB_E81.Name = "iB_E81";
            this.iB_E81.Required = false;
            this.iB_E81.Size = new System.Drawing.Size(64, 21);
            this.iB_E81.TabIndex = 340;
            this.iB_E81.Value = 0;
            // 
            // iB_E78
            // 
            this.iB_E78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E78.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E78.Location = new System.Drawing.Point(705, 315);
            this.iB_E78.Name = "iB_E78";
            this.iB_E78.Required = false;
            this.iB_E78.Size = new System.Drawing.Size(123, 21);
            this.iB_E78.TabIndex = 334;
            this.iB_E78.Value = 0;
            // 
            // iB_E77
            // 
            this.iB_E77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E77.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E77.Location = new System.Drawing.Point(634, 315);
            this.iB_E77.Name = "iB_E77";
            this.iB_E77.Required = false;
            this.iB_E77.Size = new System.Drawing.Size(64, 21);
            this.iB_E77.TabIndex = 332;
            this.iB_E77.Value = 0;
            // 
            // iB_E76
            // 
            this.iB_E76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E76.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E76.Location = new System.Drawing.Point(563, 315);
            this.iB_E76.Name = "iB_E76";
            this.iB_E76.Required = false;
            this.iB_E76.Size = new System.Drawing.Size(64, 21);
            this.iB_E76.TabIndex = 330;
            this.iB_E76.Value = 0;
            // 
            // iB_E75
            // 
            this.iB_E75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E75.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E75.Location = new System.Drawing.Point(492, 315);
            this.iB_E75.Name = "iB_E75";
            this.iB_E75.Required = false;
            this.iB_E75.Size = new System.Drawing.Size(64, 21);
            this.iB_E75.TabIndex = 328;
            this.iB_E75.Value = 0;
            // 
            // iB_E74
            // 
            this.iB_E74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E74.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E74.Location = new System.Drawing.Point(421, 315);
            this.iB_E74.Name = "iB_E74";
            this.iB_E74.Required = false;
            this.iB_E74.Size = new System.Drawing.Size(64, 21);
            this.iB_E74.TabIndex = 326;
            this.iB_E74.Value = 0;
            // 
            // iB_E73
            // 
            this.iB_E73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E73.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E73.Location = new System.Drawing.Point(350, 315);
            this.iB_E73.Name = "iB_E73";
            this.iB_E73.Required = false;
            this.iB_E73.Size = new System.Drawing.Size(64, 21);
            this.iB_E73.TabIndex = 324;
            this.iB_E73.Value = 0;
            // 
            // iB_E72
            // 
            this.iB_E72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E72.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E72.Location = new System.Drawing.Point(279, 315);
            this.iB_E72.Name = "iB_E72";
            this.iB_E72.Required = false;
            this.iB_E72.Size = new System.Drawing.Size(64, 21);
            this.iB_E72.TabIndex = 322;
            this.iB_E72.Value = 0;
            // 
            // iB_E71
            // 
            this.iB_E71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E71.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E71.Location = new System.Drawing.Point(208, 315);
            this.iB_E71.Name = "iB_E71";
            this.iB_E71.Required = false;
            this.iB_E71.Size = new System.Drawing.Size(64, 21);
            this.iB_E71.TabIndex = 320;
            this.iB_E71.Value = 0;
            // 
            // iB_E68
            // 
            this.iB_E68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E68.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E68.Location = new System.Drawing.Point(705, 284);
            this.iB_E68.Name = "iB_E68";
            this.iB_E68.Required = false;
            this.iB_E68.Size = new System.Drawing.Size(123, 21);
            this.iB_E68.TabIndex = 314;
            this.iB_E68.Value = 0;
            // 
            // iB_E67
            // 
            this.iB_E67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E67.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E67.Location = new System.Drawing.Point(634, 284);
            this.iB_E67.Name = "iB_E67";
            this.iB_E67.Required = false;
            this.iB_E67.Size = new System.Drawing.Size(64, 21);
            this.iB_E67.TabIndex = 312;
            this.iB_E67.Value = 0;
            // 
            // iB_E66
            // 
            this.iB_E66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E66.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E66.Location = new System.Drawing.Point(563, 284);
            this.iB_E66.Name = "iB_E66";
            this.iB_E66.Required = false;
            this.iB_E66.Size = new System.Drawing.Size(64, 21);
            this.iB_E66.TabIndex = 310;
            this.iB_E66.Value = 0;
            // 
            // iB_E65
            // 
            this.iB_E65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E65.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E65.Location = new System.Drawing.Point(492, 284);
            this.iB_E65.Name = "iB_E65";
            this.iB_E65.Required = false;
            this.iB_E65.Size = new System.Drawing.Size(64, 21);
            this.iB_E65.TabIndex = 308;
            this.iB_E65.Value = 0;
            // 
            // iB_E64
            // 
            this.iB_E64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E64.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E64.Location = new System.Drawing.Point(421, 284);
            this.iB_E64.Name = "iB_E64";
            this.iB_E64.Required = false;
            this.iB_E64.Size = new System.Drawing.Size(64, 21);
            this.iB_E64.TabIndex = 306;
            this.iB_E64.Value = 0;
            // 
            // iB_E63
            // 
            this.iB_E63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E63.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E63.Location = new System.Drawing.Point(350, 284);
            this.iB_E63.Name = "iB_E63";
            this.iB_E63.Required = false;
            this.iB_E63.Size = new System.Drawing.Size(64, 21);
            this.iB_E63.TabIndex = 304;
            this.iB_E63.Value = 0;
            // 
            // iB_E62
            // 
            this.iB_E62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E62.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E62.Location = new System.Drawing.Point(279, 284);
            this.iB_E62.Name = "iB_E62";
            this.iB_E62.Required = false;
            this.iB_E62.Size = new System.Drawing.Size(64, 21);
            this.iB_E62.TabIndex = 302;
            this.iB_E62.Value = 0;
            // 
            // iB_E61
            // 
            this.iB_E61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E61.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E61.Location = new System.Drawing.Point(208, 284);
            this.iB_E61.Name = "iB_E61";
            this.iB_E61.Required = false;
            this.iB_E61.Size = new System.Drawing.Size(64, 21);
            this.iB_E61.TabIndex = 300;
            this.iB_E61.Value = 0;
            // 
            // iB_E58
            // 
            this.iB_E58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E58.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E58.Location = new System.Drawing.Point(705, 253);
            this.iB_E58.Name = "iB_E58";
            this.iB_E58.Required = false;
            this.iB_E58.Size = new System.Drawing.Size(123, 21);
            this.iB_E58.TabIndex = 294;
            this.iB_E58.Value = 0;
            // 
            // iB_E57
            // 
            this.iB_E57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E57.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E57.Location = new System.Drawing.Point(634, 253);
            this.iB_E57.Name = "iB_E57";
            this.iB_E57.Required = false;
            this.iB_E57.Size = new System.Drawing.Size(64, 21);
            this.iB_E57.TabIndex = 292;
            this.iB_E57.Value = 0;
            // 
            // iB_E56
            // 
            this.iB_E56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E56.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E56.Location = new System.Drawing.Point(563, 253);
            this.iB_E56.Name = "iB_E56";
            this.iB_E56.Required = false;
            this.iB_E56.Size = new System.Drawing.Size(64, 21);
            this.iB_E56.TabIndex = 290;
            this.iB_E56.Value = 0;
            // 
            // iB_E55
            // 
            this.iB_E55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E55.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E55.Location = new System.Drawing.Point(492, 253);
            this.iB_E55.Name = "iB_E55";
            this.iB_E55.Required = false;
            this.iB_E55.Size = new System.Drawing.Size(64, 21);
            this.iB_E55.TabIndex = 288;
            this.iB_E55.Value = 0;
            // 
            // iB_E54
            // 
            this.iB_E54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E54.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E54.Location = new System.Drawing.Point(421, 253);
            this.iB_E54.Name = "iB_E54";
            this.iB_E54.Required = false;
            this.iB_E54.Size = new System.Drawing.Size(64, 21);
            this.iB_E54.TabIndex = 286;
            this.iB_E54.Value = 0;
            // 
            // iB_E53
            // 
            this.iB_E53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E53.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E53.Location = new System.Drawing.Point(350, 253);
            this.iB_E53.Name = "iB_E53";
            this.iB_E53.Required = false;
            this.iB_E53.Size = new System.Drawing.Size(64, 21);
            this.iB_E53.TabIndex = 284;
            this.iB_E53.Value = 0;
            // 
            // iB_E52
            // 
            this.iB_E52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E52.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E52.Location = new System.Drawing.Point(279, 253);
            this.iB_E52.Name = "iB_E52";
            this.iB_E52.Required = false;
            this.iB_E52.Size = new System.Drawing.Size(64, 21);
            this.iB_E52.TabIndex = 282;
            this.iB_E52.Value = 0;
            // 
            // iB_E51
            // 
            this.iB_E51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E51.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E51.Location = new System.Drawing.Point(208, 253);
            this.iB_E51.Name = "iB_E51";
            this.iB_E51.Required = false;
            this.iB_E51.Size = new System.Drawing.Size(64, 21);
            this.iB_E51.TabIndex = 280;
            this.iB_E51.Value = 0;
            // 
            // iB_E48
            // 
            this.iB_E48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E48.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E48.Location = new System.Drawing.Point(705, 222);
            this.iB_E48.Name = "iB_E48";
            this.iB_E48.Required = false;
            this.iB_E48.Size = new System.Drawing.Size(123, 21);
            this.iB_E48.TabIndex = 274;
            this.iB_E48.Value = 0;
            // 
            // iB_E47
            // 
            this.iB_E47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E47.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E47.Location = new System.Drawing.Point(634, 222);
            this.iB_E47.Name = "iB_E47";
            this.iB_E47.Required = false;
            this.iB_E47.Size = new System.Drawing.Size(64, 21);
            this.iB_E47.TabIndex = 272;
            this.iB_E47.Value = 0;
            // 
            // iB_E46
            // 
            this.iB_E46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E46.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E46.Location = new System.Drawing.Point(563, 222);
            this.iB_E46.Name = "iB_E46";
            this.iB_E46.Required = false;
            this.iB_E46.Size = new System.Drawing.Size(64, 21);
            this.iB_E46.TabIndex = 270;
            this.iB_E46.Value = 0;
            // 
            // iB_E45
            // 
            this.iB_E45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E45.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E45.Location = new System.Drawing.Point(492, 222);
            this.iB_E45.Name = "iB_E45";
            this.iB_E45.Required = false;
            this.iB_E45.Size = new System.Drawing.Size(64, 21);
            this.iB_E45.TabIndex = 268;
            this.iB_E45.Value = 0;
            // 
            // iB_E44
            // 
            this.iB_E44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E44.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E44.Location = new System.Drawing.Point(421, 222);
            this.iB_E44.Name = "iB_E44";
            this.iB_E44.Required = false;
            this.iB_E44.Size = new System.Drawing.Size(64, 21);
            this.iB_E44.TabIndex = 266;
            this.iB_E44.Value = 0;
            // 
            // iB_E41
            // 
            this.iB_E41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E41.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E41.Location = new System.Drawing.Point(208, 222);
            this.iB_E41.Name = "iB_E41";
            this.iB_E41.Required = false;
            this.iB_E41.Size = new System.Drawing.Size(64, 21);
            this.iB_E41.TabIndex = 260;
            this.iB_E41.Value = 0;
            // 
            // iB_E38
            // 
            this.iB_E38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E38.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E38.Location = new System.Drawing.Point(705, 191);
            this.iB_E38.Name = "iB_E38";
            this.iB_E38.Required = false;
            this.iB_E38.Size = new System.Drawing.Size(123, 21);
            this.iB_E38.TabIndex = 254;
            this.iB_E38.Value = 0;
            // 
            // iB_E37
            // 
            this.iB_E37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E37.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E37.Location = new System.Drawing.Point(634, 191);
            this.iB_E37.Name = "iB_E37";
            this.iB_E37.Required = false;
            this.iB_E37.Size = new System.Drawing.Size(64, 21);
            this.iB_E37.TabIndex = 252;
            this.iB_E37.Value = 0;
            // 
            // iB_E36
            // 
            this.iB_E36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E36.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E36.Location = new System.Drawing.Point(563, 191);
            this.iB_E36.Name = "iB_E36";
            this.iB_E36.Required = false;
            this.iB_E36.Size = new System.Drawing.Size(64, 21);
            this.iB_E36.TabIndex = 250;
            this.iB_E36.Value = 0;
            // 
            // iB_E35
            // 
            this.iB_E35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E35.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E35.Location = new System.Drawing.Point(492, 191);
            this.iB_E35.Name = "iB_E35";
            this.iB_E35.Required = false;
            this.iB_E35.Size = new System.Drawing.Size(64, 21);
            this.iB_E35.TabIndex = 248;
            this.iB_E35.Value = 0;
            // 
            // iB_E34
            // 
            this.iB_E34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E34.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E34.Location = new System.Drawing.Point(421, 191);
            this.iB_E34.Name = "iB_E34";
            this.iB_E34.Required = false;
            this.iB_E34.Size = new System.Drawing.Size(64, 21);
            this.iB_E34.TabIndex = 246;
            this.iB_E34.Value = 0;
            // 
            // iB_E31
            // 
            this.iB_E31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E31.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E31.Location = new System.Drawing.Point(208, 191);
            this.iB_E31.Name = "iB_E31";
            this.iB_E31.Required = false;
            this.iB_E31.Size = new System.Drawing.Size(64, 21);
            this.iB_E31.TabIndex = 240;
            this.iB_E31.Value = 0;
            // 
            // iB_E28
            // 
            this.iB_E28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E28.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E28.Location = new System.Drawing.Point(705, 160);
            this.iB_E28.Name = "iB_E28";
            this.iB_E28.Required = false;
            this.iB_E28.Size = new System.Drawing.Size(123, 21);
            this.iB_E28.TabIndex = 234;
            this.iB_E28.Value = 0;
            // 
            // iB_E27
            // 
            this.iB_E27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E27.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E27.Location = new System.Drawing.Point(634, 160);
            this.iB_E27.Name = "iB_E27";
            this.iB_E27.Required = false;
            this.iB_E27.Size = new System.Drawing.Size(64, 21);
            this.iB_E27.TabIndex = 232;
            this.iB_E27.Value = 0;
            // 
            // iB_E26
            // 
            this.iB_E26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E26.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E26.Location = new System.Drawing.Point(563, 160);
            this.iB_E26.Name = "iB_E26";
            this.iB_E26.Required = false;
            this.iB_E26.Size = new System.Drawing.Size(64, 21);
            this.iB_E26.TabIndex = 230;
            this.iB_E26.Value = 0;
            // 
            // iB_E25
            // 
            this.iB_E25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E25.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E25.Location = new System.Drawing.Point(492, 160);
            this.iB_E25.Name = "iB_E25";
            this.iB_E25.Required = false;
            this.iB_E25.Size = new System.Drawing.Size(64, 21);
            this.iB_E25.TabIndex = 228;
            this.iB_E25.Value = 0;
            // 
            // iB_E24
            // 
            this.iB_E24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E24.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E24.Location = new System.Drawing.Point(421, 160);
            this.iB_E24.Name = "iB_E24";
            this.iB_E24.Required = false;
            this.iB_E24.Size = new System.Drawing.Size(64, 21);
            this.iB_E24.TabIndex = 226;
            this.iB_E24.Value = 0;
            // 
            // iB_E21
            // 
            this.iB_E21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E21.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E21.Location = new System.Drawing.Point(208, 160);
            this.iB_E21.Name = "iB_E21";
            this.iB_E21.Required = false;
            this.iB_E21.Size = new System.Drawing.Size(64, 21);
            this.iB_E21.TabIndex = 220;
            this.iB_E21.Value = 0;
            // 
            // iB_E18
            // 
            this.iB_E18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E18.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E18.Location = new System.Drawing.Point(705, 129);
            this.iB_E18.Name = "iB_E18";
            this.iB_E18.Required = false;
            this.iB_E18.Size = new System.Drawing.Size(123, 21);
            this.iB_E18.TabIndex = 214;
            this.iB_E18.Value = 0;
            // 
            // iB_E17
            // 
            this.iB_E17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E17.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E17.Location = new System.Drawing.Point(634, 129);
            this.iB_E17.Name = "iB_E17";
            this.iB_E17.Required = false;
            this.iB_E17.Size = new System.Drawing.Size(64, 21);
            this.iB_E17.TabIndex = 212;
            this.iB_E17.Value = 0;
            // 
            // iB_E16
            // 
            this.iB_E16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E16.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E16.Location = new System.Drawing.Point(563, 129);
            this.iB_E16.Name = "iB_E16";
            this.iB_E16.Required = false;
            this.iB_E16.Size = new System.Drawing.Size(64, 21);
            this.iB_E16.TabIndex = 210;
            this.iB_E16.Value = 0;
            // 
            // iB_E15
            // 
            this.iB_E15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E15.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E15.Location = new System.Drawing.Point(492, 129);
            this.iB_E15.Name = "iB_E15";
            this.iB_E15.Required = false;
            this.iB_E15.Size = new System.Drawing.Size(64, 21);
            this.iB_E15.TabIndex = 208;
            this.iB_E15.Value = 0;
            // 
            // iB_E14
            // 
            this.iB_E14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E14.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E14.Location = new System.Drawing.Point(421, 129);
            this.iB_E14.Name = "iB_E14";
            this.iB_E14.Required = false;
            this.iB_E14.Size = new System.Drawing.Size(64, 21);
            this.iB_E14.TabIndex = 206;
            this.iB_E14.Value = 0;
            // 
            // iB_E13
            // 
            this.iB_E13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E13.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E13.Location = new System.Drawing.Point(350, 129);
            this.iB_E13.Name = "iB_E13";
            this.iB_E13.Required = false;
            this.iB_E13.Size = new System.Drawing.Size(64, 21);
            this.iB_E13.TabIndex = 204;
            this.iB_E13.Value = 0;
            // 
            // iB_E12
            // 
            this.iB_E12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E12.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E12.Location = new System.Drawing.Point(279, 129);
            this.iB_E12.Name = "iB_E12";
            this.iB_E12.Required = false;
            this.iB_E12.Size = new System.Drawing.Size(64, 21);
            this.iB_E12.TabIndex = 202;
            this.iB_E12.Value = 0;
            // 
            // iB_E11
            // 
            this.iB_E11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E11.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E11.Location = new System.Drawing.Point(208, 129);
            this.iB_E11.Name = "iB_E11";
            this.iB_E11.Required = false;
            this.iB_E11.Size = new System.Drawing.Size(64, 21);
            this.iB_E11.TabIndex = 200;
            this.iB_E11.Value = 0;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Location = new System.Drawing.Point(4, 373);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(197, 30);
            this.label80.TabIndex = 840;
            this.label80.Text = "Private Passenger Autos";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Location = new System.Drawing.Point(4, 218);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(197, 30);
            this.label75.TabIndex = 121;
            this.label75.Text = "Full Trailers";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Location = new System.Drawing.Point(4, 125);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(197, 30);
            this.label76.TabIndex = 122;
            this.label76.Text = "Trucks";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label77.Location = new System.Drawing.Point(4, 187);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(197, 30);
            this.label77.TabIndex = 123;
            this.label77.Text = "Semi-Trailers";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // iB_E43
            // 
            this.iB_E43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E43.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E43.Location = new System.Drawing.Point(350, 222);
            this.iB_E43.Name = "iB_E43";
            this.iB_E43.Required = false;
            this.iB_E43.Size = new System.Drawing.Size(64, 21);
            this.iB_E43.TabIndex = 264;
            this.iB_E43.Value = 0;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Location = new System.Drawing.Point(4, 156);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(197, 30);
            this.label74.TabIndex = 120;
            this.label74.Text = "Tractors";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // iB_E33
            // 
            this.iB_E33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E33.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E33.Location = new System.Drawing.Point(350, 191);
            this.iB_E33.Name = "iB_E33";
            this.iB_E33.Required = false;
            this.iB_E33.Size = new System.Drawing.Size(64, 21);
            this.iB_E33.TabIndex = 244;
            this.iB_E33.Value = 0;
            // 
            // iB_E23
            // 
            this.iB_E23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E23.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E23.Location = new System.Drawing.Point(350, 160);
            this.iB_E23.Name = "iB_E23";
            this.iB_E23.Required = false;
            this.iB_E23.Size = new System.Drawing.Size(64, 21);
            this.iB_E23.TabIndex = 224;
            this.iB_E23.Value = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.ForeColor = System.Drawing.Color.Brown;
            this.label6.Location = new System.Drawing.Point(347, 63);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.tlPanelEquipment.SetRowSpan(this.label6, 2);
            this.label6.Size = new System.Drawing.Size(70, 61);
            this.label6.TabIndex = 121;
            this.label6.Text = "Long Term Lease";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // iB_E42
            // 
            this.iB_E42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E42.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E42.Location = new System.Drawing.Point(279, 222);
            this.iB_E42.Name = "iB_E42";
            this.iB_E42.Required = false;
            this.iB_E42.Size = new System.Drawing.Size(64, 21);
            this.iB_E42.TabIndex = 262;
            this.iB_E42.Value = 0;
            // 
            // iB_E32
            // 
            this.iB_E32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E32.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E32.Location = new System.Drawing.Point(279, 191);
            this.iB_E32.Name = "iB_E32";
            this.iB_E32.Required = false;
            this.iB_E32.Size = new System.Drawing.Size(64, 21);
            this.iB_E32.TabIndex = 242;
            this.iB_E32.Value = 0;
            // 
            // iB_E22
            // 
            this.iB_E22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_E22.BackColor = System.Drawing.SystemColors.Window;
            this.iB_E22.Location = new System.Drawing.Point(279, 160);
            this.iB_E22.Name = "iB_E22";
            this.iB_E22.Required = false;
            this.iB_E22.Size = new System.Drawing.Size(64, 21);
            this.iB_E22.TabIndex = 222;
            this.iB_E22.Value = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.ForeColor = System.Drawing.Color.Brown;
            this.label8.Location = new System.Drawing.Point(205, 63);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.tlPanelEquipment.SetRowSpan(this.label8, 2);
            this.label8.Size = new System.Drawing.Size(70, 61);
            this.label8.TabIndex = 1;
            this.label8.Text = "Company Owned";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.ForeColor = System.Drawing.Color.Brown;
            this.label12.Location = new System.Drawing.Point(276, 63);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.tlPanelEquipment.SetRowSpan(this.label12, 2);
            this.label12.Size = new System.Drawing.Size(70, 61);
            this.label12.TabIndex = 836;
            this.label12.Text = "Non Owned";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.ForeColor = System.Drawing.Color.Brown;
            this.label73.Location = new System.Drawing.Point(1, 32);
            this.label73.Margin = new System.Windows.Forms.Padding(0);
            this.label73.Name = "label73";
            this.tlPanelEquipment.SetRowSpan(this.label73, 3);
            this.label73.Size = new System.Drawing.Size(203, 92);
            this.label73.TabIndex = 837;
            this.label73.Text = "Vehicle Type";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Location = new System.Drawing.Point(4, 342);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(197, 30);
            this.label82.TabIndex = 842;
            this.label82.Text = "Service Trucks";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Location = new System.Drawing.Point(4, 311);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(197, 30);
            this.label81.TabIndex = 841;
            this.label81.Text = "Refrigerated Trailers";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Location = new System.Drawing.Point(4, 280);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(197, 30);
            this.label79.TabIndex = 839;
            this.label79.Text = "Tank Trailers";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Location = new System.Drawing.Point(4, 249);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(197, 30);
            this.label78.TabIndex = 838;
            this.label78.Text = "Tank Semi-Trailers";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.ForeColor = System.Drawing.Color.Brown;
            this.label83.Location = new System.Drawing.Point(418, 63);
            this.label83.Margin = new System.Windows.Forms.Padding(0);
            this.label83.Name = "label83";
            this.tlPanelEquipment.SetRowSpan(this.label83, 2);
            this.label83.Size = new System.Drawing.Size(70, 61);
            this.label83.TabIndex = 843;
            this.label83.Text = "Trip Lease";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.ForeColor = System.Drawing.Color.Brown;
            this.label84.Location = new System.Drawing.Point(492, 94);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(64, 30);
            this.label84.TabIndex = 844;
            this.label84.Text = "Local";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.ForeColor = System.Drawing.Color.Brown;
            this.label85.Location = new System.Drawing.Point(563, 94);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(64, 30);
            this.label85.TabIndex = 845;
            this.label85.Text = "Intermediate";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label86.ForeColor = System.Drawing.Color.Brown;
            this.label86.Location = new System.Drawing.Point(634, 94);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(64, 30);
            this.label86.TabIndex = 846;
            this.label86.Text = "Long Distance";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.ForeColor = System.Drawing.Color.Brown;
            this.label87.Location = new System.Drawing.Point(702, 32);
            this.label87.Margin = new System.Windows.Forms.Padding(0);
            this.label87.Name = "label87";
            this.tlPanelEquipment.SetRowSpan(this.label87, 3);
            this.label87.Size = new System.Drawing.Size(129, 92);
            this.label87.TabIndex = 847;
            this.label87.Text = "Terr / Zone";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.tlPanelEquipment.SetColumnSpan(this.label88, 3);
            this.label88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label88.ForeColor = System.Drawing.Color.Brown;
            this.label88.Location = new System.Drawing.Point(492, 63);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(206, 30);
            this.label88.TabIndex = 848;
            this.label88.Text = "Radius (Miles)";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.tlPanelEquipment.SetColumnSpan(this.label89, 7);
            this.label89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89.ForeColor = System.Drawing.Color.Brown;
            this.label89.Location = new System.Drawing.Point(208, 32);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(490, 30);
            this.label89.TabIndex = 849;
            this.label89.Text = "Per Vehicle Type Enter the \"Number Of\" within each Category";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(4, 435);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(197, 30);
            this.label18.TabIndex = 916;
            this.label18.Text = "TOTAL";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 3746);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(832, 65);
            this.panelPPE.TabIndex = 703;
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Controls.Add(this.dBExpirationDate);
            this.panelBuildersRiskHeader.Controls.Add(this.dBEffectiveDate);
            this.panelBuildersRiskHeader.Controls.Add(this.fCarrier);
            this.panelBuildersRiskHeader.Controls.Add(this.label2);
            this.panelBuildersRiskHeader.Controls.Add(this.label66);
            this.panelBuildersRiskHeader.Controls.Add(this.label67);
            this.panelBuildersRiskHeader.Controls.Add(this.label68);
            this.panelBuildersRiskHeader.Controls.Add(this.TB_PolicyNumber);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
            this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(832, 136);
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
            this.dBExpirationDate.Location = new System.Drawing.Point(146, 107);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(135, 21);
            this.dBExpirationDate.TabIndex = 18;
            this.dBExpirationDate.TabStop = false;
            this.dBExpirationDate.Text = "dateBox1";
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
            this.dBEffectiveDate.Location = new System.Drawing.Point(146, 80);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(135, 21);
            this.dBEffectiveDate.TabIndex = 17;
            this.dBEffectiveDate.TabStop = false;
            this.dBEffectiveDate.Text = "dateBox1";
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass2;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(146, 24);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(230, 23);
            this.fCarrier.TabIndex = 15;
            this.fCarrier.ValueMember = "Index";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 15);
            this.label2.TabIndex = 360;
            this.label2.Text = "Policy Number";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(13, 83);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(81, 15);
            this.label66.TabIndex = 359;
            this.label66.Text = "Effective Date";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(13, 110);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(91, 15);
            this.label67.TabIndex = 358;
            this.label67.Text = "Expiration Date";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(13, 27);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(44, 15);
            this.label68.TabIndex = 357;
            this.label68.Text = "Carrier";
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(146, 53);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(230, 21);
            this.TB_PolicyNumber.TabIndex = 16;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.TB_Remarks);
            this.panel2.Controls.Add(this.GB_Commodities);
            this.panel2.Controls.Add(this.GB_Receipts);
            this.panel2.Controls.Add(this.GB_OperationMethod);
            this.panel2.Controls.Add(this.TB_PrincipalShippers);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.DDL_CarrierType);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 125);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(832, 790);
            this.panel2.TabIndex = 50;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 668);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(57, 15);
            this.label28.TabIndex = 122;
            this.label28.Text = "Remarks";
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Location = new System.Drawing.Point(149, 666);
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.ScrollBars = ScrollBars.Both;
            this.TB_Remarks.Size = new System.Drawing.Size(460, 116);
            this.TB_Remarks.TabIndex = 121;
            // 
            // GB_Commodities
            // 
            this.GB_Commodities.Controls.Add(this.tlPanelCommodities);
            this.GB_Commodities.Location = new System.Drawing.Point(16, 368);
            this.GB_Commodities.Name = "GB_Commodities";
            this.GB_Commodities.Size = new System.Drawing.Size(593, 195);
            this.GB_Commodities.TabIndex = 100;
            this.GB_Commodities.TabStop = false;
            this.GB_Commodities.Text = "Commodities";
            // 
            // tlPanelCommodities
            // 
            this.tlPanelCommodities.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelCommodities.ColumnCount = 4;
            this.tlPanelCommodities.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlPanelCommodities.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelCommodities.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlPanelCommodities.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 195F));
            this.tlPanelCommodities.Controls.Add(this.label14, 0, 4);
            this.tlPanelCommodities.Controls.Add(this.label16, 0, 3);
            this.tlPanelCommodities.Controls.Add(this.label17, 0, 2);
            this.tlPanelCommodities.Controls.Add(this.label72, 0, 1);
            this.tlPanelCommodities.Controls.Add(this.TB_C_Transport3, 1, 3);
            this.tlPanelCommodities.Controls.Add(this.TB_C_Transport2, 1, 2);
            this.tlPanelCommodities.Controls.Add(this.TB_C_Transport1, 1, 1);
            this.tlPanelCommodities.Controls.Add(this.label69, 3, 0);
            this.tlPanelCommodities.Controls.Add(this.TB_C_Transport4, 1, 4);
            this.tlPanelCommodities.Controls.Add(this.ib_C_Revenue4, 2, 4);
            this.tlPanelCommodities.Controls.Add(this.ib_C_Revenue3, 2, 3);
            this.tlPanelCommodities.Controls.Add(this.ib_C_Revenue2, 2, 2);
            this.tlPanelCommodities.Controls.Add(this.ib_C_Revenue1, 2, 1);
            this.tlPanelCommodities.Controls.Add(this.label70, 1, 0);
            this.tlPanelCommodities.Controls.Add(this.label71, 2, 0);
            this.tlPanelCommodities.Controls.Add(this.CB_C_TruckLoad1, 3, 1);
            this.tlPanelCommodities.Controls.Add(this.CB_C_TruckLoad2, 3, 2);
            this.tlPanelCommodities.Controls.Add(this.CB_C_TruckLoad3, 3, 3);
            this.tlPanelCommodities.Controls.Add(this.CB_C_TruckLoad4, 3, 4);
            this.tlPanelCommodities.Location = new System.Drawing.Point(9, 29);
            this.tlPanelCommodities.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelCommodities.Name = "tlPanelCommodities";
            this.tlPanelCommodities.RowCount = 5;
            this.tlPanelCommodities.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelCommodities.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelCommodities.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelCommodities.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelCommodities.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelCommodities.Size = new System.Drawing.Size(573, 157);
            this.tlPanelCommodities.TabIndex = 100;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(4, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(144, 31);
            this.label14.TabIndex = 121;
            this.label14.Text = "Previous Year";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(4, 94);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(144, 30);
            this.label16.TabIndex = 122;
            this.label16.Text = "Previous Year";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(4, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(144, 30);
            this.label17.TabIndex = 123;
            this.label17.Text = "Past Year";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.Location = new System.Drawing.Point(4, 32);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(144, 30);
            this.label72.TabIndex = 124;
            this.label72.Text = "Next Year (EST)";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_C_Transport3
            // 
            this.TB_C_Transport3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_C_Transport3.Location = new System.Drawing.Point(155, 98);
            this.TB_C_Transport3.Name = "TB_C_Transport3";
            this.TB_C_Transport3.Size = new System.Drawing.Size(107, 21);
            this.TB_C_Transport3.TabIndex = 106;
            // 
            // TB_C_Transport2
            // 
            this.TB_C_Transport2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_C_Transport2.Location = new System.Drawing.Point(155, 67);
            this.TB_C_Transport2.Name = "TB_C_Transport2";
            this.TB_C_Transport2.Size = new System.Drawing.Size(107, 21);
            this.TB_C_Transport2.TabIndex = 103;
            // 
            // TB_C_Transport1
            // 
            this.TB_C_Transport1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_C_Transport1.Location = new System.Drawing.Point(155, 36);
            this.TB_C_Transport1.Name = "TB_C_Transport1";
            this.TB_C_Transport1.Size = new System.Drawing.Size(107, 21);
            this.TB_C_Transport1.TabIndex = 100;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.ForeColor = System.Drawing.Color.Brown;
            this.label69.Location = new System.Drawing.Point(380, 1);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(189, 30);
            this.label69.TabIndex = 121;
            this.label69.Text = "Value per Truck Load";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TB_C_Transport4
            // 
            this.TB_C_Transport4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_C_Transport4.Location = new System.Drawing.Point(155, 130);
            this.TB_C_Transport4.Name = "TB_C_Transport4";
            this.TB_C_Transport4.Size = new System.Drawing.Size(107, 21);
            this.TB_C_Transport4.TabIndex = 109;
            // 
            // ib_C_Revenue4
            // 
            this.ib_C_Revenue4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ib_C_Revenue4.BackColor = System.Drawing.SystemColors.Window;
            this.ib_C_Revenue4.Location = new System.Drawing.Point(269, 130);
            this.ib_C_Revenue4.Name = "ib_C_Revenue4";
            this.ib_C_Revenue4.ValueAccepted += new System.EventHandler(this.iB_Percent_ValueAccepted);
            this.ib_C_Revenue4.Required = false;
            this.ib_C_Revenue4.Size = new System.Drawing.Size(104, 21);
            this.ib_C_Revenue4.TabIndex = 110;
            this.ib_C_Revenue4.Value = 0;
            // 
            // ib_C_Revenue3
            // 
            this.ib_C_Revenue3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ib_C_Revenue3.BackColor = System.Drawing.SystemColors.Window;
            this.ib_C_Revenue3.Location = new System.Drawing.Point(269, 98);
            this.ib_C_Revenue3.Name = "ib_C_Revenue3";
            this.ib_C_Revenue3.ValueAccepted += new System.EventHandler(this.iB_Percent_ValueAccepted);
            this.ib_C_Revenue3.Required = false;
            this.ib_C_Revenue3.Size = new System.Drawing.Size(104, 21);
            this.ib_C_Revenue3.TabIndex = 107;
            this.ib_C_Revenue3.Value = 0;
            // 
            // ib_C_Revenue2
            // 
            this.ib_C_Revenue2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ib_C_Revenue2.BackColor = System.Drawing.SystemColors.Window;
            this.ib_C_Revenue2.Location = new System.Drawing.Point(269, 67);
            this.ib_C_Revenue2.Name = "ib_C_Revenue2";
            this.ib_C_Revenue2.ValueAccepted += new System.EventHandler(this.iB_Percent_ValueAccepted);
            this.ib_C_Revenue2.Required = false;
            this.ib_C_Revenue2.Size = new System.Drawing.Size(104, 21);
            this.ib_C_Revenue2.TabIndex = 104;
            this.ib_C_Revenue2.Value = 0;
            // 
            // ib_C_Revenue1
            // 
            this.ib_C_Revenue1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ib_C_Revenue1.BackColor = System.Drawing.SystemColors.Window;
            this.ib_C_Revenue1.Location = new System.Drawing.Point(269, 36);
            this.ib_C_Revenue1.Name = "ib_C_Revenue1";
            this.ib_C_Revenue1.ValueAccepted += new System.EventHandler(this.iB_Percent_ValueAccepted);
            this.ib_C_Revenue1.Required = false;
            this.ib_C_Revenue1.Size = new System.Drawing.Size(104, 21);
            this.ib_C_Revenue1.TabIndex = 101;
            this.ib_C_Revenue1.Value = 0;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.ForeColor = System.Drawing.Color.Brown;
            this.label70.Location = new System.Drawing.Point(155, 1);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(107, 30);
            this.label70.TabIndex = 1;
            this.label70.Text = "Commodities Transported";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.ForeColor = System.Drawing.Color.Brown;
            this.label71.Location = new System.Drawing.Point(269, 1);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(104, 30);
            this.label71.TabIndex = 836;
            this.label71.Text = "% Total Revenue";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CB_C_TruckLoad1
            // 
            this.CB_C_TruckLoad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_TruckLoad1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_C_TruckLoad1.DecimalDigits = ((uint)(0u));
            this.CB_C_TruckLoad1.Location = new System.Drawing.Point(380, 36);
            this.CB_C_TruckLoad1.Name = "CB_C_TruckLoad1";
            this.CB_C_TruckLoad1.Required = false;
            this.CB_C_TruckLoad1.Size = new System.Drawing.Size(189, 21);
            this.CB_C_TruckLoad1.TabIndex = 102;
            this.CB_C_TruckLoad1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_C_TruckLoad2
            // 
            this.CB_C_TruckLoad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_TruckLoad2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_C_TruckLoad2.DecimalDigits = ((uint)(0u));
            this.CB_C_TruckLoad2.Location = new System.Drawing.Point(380, 67);
            this.CB_C_TruckLoad2.Name = "CB_C_TruckLoad2";
            this.CB_C_TruckLoad2.Required = false;
            this.CB_C_TruckLoad2.Size = new System.Drawing.Size(189, 21);
            this.CB_C_TruckLoad2.TabIndex = 105;
            this.CB_C_TruckLoad2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_C_TruckLoad3
            // 
            this.CB_C_TruckLoad3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_TruckLoad3.BackColor = System.Drawing.SystemColors.Window;
            this.CB_C_TruckLoad3.DecimalDigits = ((uint)(0u));
            this.CB_C_TruckLoad3.Location = new System.Drawing.Point(380, 98);
            this.CB_C_TruckLoad3.Name = "CB_C_TruckLoad3";
            this.CB_C_TruckLoad3.Required = false;
            this.CB_C_TruckLoad3.Size = new System.Drawing.Size(189, 21);
            this.CB_C_TruckLoad3.TabIndex = 108;
            this.CB_C_TruckLoad3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_C_TruckLoad4
            // 
            this.CB_C_TruckLoad4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_TruckLoad4.BackColor = System.Drawing.SystemColors.Window;
            this.CB_C_TruckLoad4.DecimalDigits = ((uint)(0u));
            this.CB_C_TruckLoad4.Location = new System.Drawing.Point(380, 130);
            this.CB_C_TruckLoad4.Name = "CB_C_TruckLoad4";
            this.CB_C_TruckLoad4.Required = false;
            this.CB_C_TruckLoad4.Size = new System.Drawing.Size(189, 21);
            this.CB_C_TruckLoad4.TabIndex = 111;
            this.CB_C_TruckLoad4.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // GB_Receipts
            // 
            this.GB_Receipts.Controls.Add(this.tlPanelReceipts);
            this.GB_Receipts.Location = new System.Drawing.Point(16, 167);
            this.GB_Receipts.Name = "GB_Receipts";
            this.GB_Receipts.Size = new System.Drawing.Size(593, 195);
            this.GB_Receipts.TabIndex = 70;
            this.GB_Receipts.TabStop = false;
            this.GB_Receipts.Text = "Receipts / Mileage / Units";
            // 
            // tlPanelReceipts
            // 
            this.tlPanelReceipts.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelReceipts.ColumnCount = 4;
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.tlPanelReceipts.Controls.Add(this.label4, 0, 4);
            this.tlPanelReceipts.Controls.Add(this.label5, 0, 3);
            this.tlPanelReceipts.Controls.Add(this.label13, 0, 2);
            this.tlPanelReceipts.Controls.Add(this.iB_R_PowerUnits4, 3, 4);
            this.tlPanelReceipts.Controls.Add(this.iB_R_PowerUnits3, 3, 3);
            this.tlPanelReceipts.Controls.Add(this.iB_R_PowerUnits2, 3, 2);
            this.tlPanelReceipts.Controls.Add(this.label1, 0, 1);
            this.tlPanelReceipts.Controls.Add(this.iB_R_PowerUnits1, 3, 1);
            this.tlPanelReceipts.Controls.Add(this.label3, 3, 0);
            this.tlPanelReceipts.Controls.Add(this.iB_R_Mileage4, 2, 4);
            this.tlPanelReceipts.Controls.Add(this.iB_R_Mileage3, 2, 3);
            this.tlPanelReceipts.Controls.Add(this.iB_R_Mileage2, 2, 2);
            this.tlPanelReceipts.Controls.Add(this.iB_R_Mileage1, 2, 1);
            this.tlPanelReceipts.Controls.Add(this.label133, 1, 0);
            this.tlPanelReceipts.Controls.Add(this.label134, 2, 0);
            this.tlPanelReceipts.Controls.Add(this.CB_R_GrossReceipts1, 1, 1);
            this.tlPanelReceipts.Controls.Add(this.CB_R_GrossReceipts2, 1, 2);
            this.tlPanelReceipts.Controls.Add(this.CB_R_GrossReceipts3, 1, 3);
            this.tlPanelReceipts.Controls.Add(this.CB_R_GrossReceipts4, 1, 4);
            this.tlPanelReceipts.Location = new System.Drawing.Point(9, 29);
            this.tlPanelReceipts.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelReceipts.Name = "tlPanelReceipts";
            this.tlPanelReceipts.RowCount = 5;
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelReceipts.Size = new System.Drawing.Size(573, 157);
            this.tlPanelReceipts.TabIndex = 70;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(4, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(144, 31);
            this.label4.TabIndex = 61;
            this.label4.Text = "Previous Year";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(4, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 30);
            this.label5.TabIndex = 62;
            this.label5.Text = "Previous Year";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(4, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(144, 30);
            this.label13.TabIndex = 63;
            this.label13.Text = "Past Year";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // iB_R_PowerUnits4
            // 
            this.iB_R_PowerUnits4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_R_PowerUnits4.BackColor = System.Drawing.SystemColors.Window;
            this.iB_R_PowerUnits4.Location = new System.Drawing.Point(407, 130);
            this.iB_R_PowerUnits4.Name = "iB_R_PowerUnits4";
            this.iB_R_PowerUnits4.Required = false;
            this.iB_R_PowerUnits4.Size = new System.Drawing.Size(166, 21);
            this.iB_R_PowerUnits4.TabIndex = 81;
            this.iB_R_PowerUnits4.Value = 0;
            // 
            // iB_R_PowerUnits3
            // 
            this.iB_R_PowerUnits3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_R_PowerUnits3.BackColor = System.Drawing.SystemColors.Window;
            this.iB_R_PowerUnits3.Location = new System.Drawing.Point(407, 98);
            this.iB_R_PowerUnits3.Name = "iB_R_PowerUnits3";
            this.iB_R_PowerUnits3.Required = false;
            this.iB_R_PowerUnits3.Size = new System.Drawing.Size(166, 21);
            this.iB_R_PowerUnits3.TabIndex = 78;
            this.iB_R_PowerUnits3.Value = 0;
            // 
            // iB_R_PowerUnits2
            // 
            this.iB_R_PowerUnits2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_R_PowerUnits2.BackColor = System.Drawing.SystemColors.Window;
            this.iB_R_PowerUnits2.Location = new System.Drawing.Point(407, 67);
            this.iB_R_PowerUnits2.Name = "iB_R_PowerUnits2";
            this.iB_R_PowerUnits2.Required = false;
            this.iB_R_PowerUnits2.Size = new System.Drawing.Size(166, 21);
            this.iB_R_PowerUnits2.TabIndex = 75;
            this.iB_R_PowerUnits2.Value = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(4, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 30);
            this.label1.TabIndex = 60;
            this.label1.Text = "Next Year (EST)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // iB_R_PowerUnits1
            // 
            this.iB_R_PowerUnits1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_R_PowerUnits1.BackColor = System.Drawing.SystemColors.Window;
            this.iB_R_PowerUnits1.Location = new System.Drawing.Point(407, 36);
            this.iB_R_PowerUnits1.Name = "iB_R_PowerUnits1";
            this.iB_R_PowerUnits1.Required = false;
            this.iB_R_PowerUnits1.Size = new System.Drawing.Size(166, 21);
            this.iB_R_PowerUnits1.TabIndex = 72;
            this.iB_R_PowerUnits1.Value = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.ForeColor = System.Drawing.Color.Brown;
            this.label3.Location = new System.Drawing.Point(407, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(166, 30);
            this.label3.TabIndex = 121;
            this.label3.Text = "# Power Units";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // iB_R_Mileage4
            // 
            this.iB_R_Mileage4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_R_Mileage4.BackColor = System.Drawing.SystemColors.Window;
            this.iB_R_Mileage4.Location = new System.Drawing.Point(281, 130);
            this.iB_R_Mileage4.Name = "iB_R_Mileage4";
            this.iB_R_Mileage4.Required = false;
            this.iB_R_Mileage4.Size = new System.Drawing.Size(119, 21);
            this.iB_R_Mileage4.TabIndex = 80;
            this.iB_R_Mileage4.Value = 0;
            // 
            // iB_R_Mileage3
            // 
            this.iB_R_Mileage3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_R_Mileage3.BackColor = System.Drawing.SystemColors.Window;
            this.iB_R_Mileage3.Location = new System.Drawing.Point(281, 98);
            this.iB_R_Mileage3.Name = "iB_R_Mileage3";
            this.iB_R_Mileage3.Required = false;
            this.iB_R_Mileage3.Size = new System.Drawing.Size(119, 21);
            this.iB_R_Mileage3.TabIndex = 77;
            this.iB_R_Mileage3.Value = 0;
            // 
            // iB_R_Mileage2
            // 
            this.iB_R_Mileage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_R_Mileage2.BackColor = System.Drawing.SystemColors.Window;
            this.iB_R_Mileage2.Location = new System.Drawing.Point(281, 67);
            this.iB_R_Mileage2.Name = "iB_R_Mileage2";
            this.iB_R_Mileage2.Required = false;
            this.iB_R_Mileage2.Size = new System.Drawing.Size(119, 21);
            this.iB_R_Mileage2.TabIndex = 74;
            this.iB_R_Mileage2.Value = 0;
            // 
            // iB_R_Mileage1
            // 
            this.iB_R_Mileage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_R_Mileage1.BackColor = System.Drawing.SystemColors.Window;
            this.iB_R_Mileage1.Location = new System.Drawing.Point(281, 36);
            this.iB_R_Mileage1.Name = "iB_R_Mileage1";
            this.iB_R_Mileage1.Required = false;
            this.iB_R_Mileage1.Size = new System.Drawing.Size(119, 21);
            this.iB_R_Mileage1.TabIndex = 71;
            this.iB_R_Mileage1.Value = 0;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label133.ForeColor = System.Drawing.Color.Brown;
            this.label133.Location = new System.Drawing.Point(155, 1);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(119, 30);
            this.label133.TabIndex = 1;
            this.label133.Text = "Gross Receipts";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134.ForeColor = System.Drawing.Color.Brown;
            this.label134.Location = new System.Drawing.Point(281, 1);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(119, 30);
            this.label134.TabIndex = 836;
            this.label134.Text = "Total Mileage";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CB_R_GrossReceipts1
            // 
            this.CB_R_GrossReceipts1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_R_GrossReceipts1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_R_GrossReceipts1.DecimalDigits = ((uint)(0u));
            this.CB_R_GrossReceipts1.Location = new System.Drawing.Point(155, 36);
            this.CB_R_GrossReceipts1.Name = "CB_R_GrossReceipts1";
            this.CB_R_GrossReceipts1.Required = false;
            this.CB_R_GrossReceipts1.Size = new System.Drawing.Size(119, 21);
            this.CB_R_GrossReceipts1.TabIndex = 70;
            this.CB_R_GrossReceipts1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_R_GrossReceipts2
            // 
            this.CB_R_GrossReceipts2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_R_GrossReceipts2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_R_GrossReceipts2.DecimalDigits = ((uint)(0u));
            this.CB_R_GrossReceipts2.Location = new System.Drawing.Point(155, 67);
            this.CB_R_GrossReceipts2.Name = "CB_R_GrossReceipts2";
            this.CB_R_GrossReceipts2.Required = false;
            this.CB_R_GrossReceipts2.Size = new System.Drawing.Size(119, 21);
            this.CB_R_GrossReceipts2.TabIndex = 73;
            this.CB_R_GrossReceipts2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_R_GrossReceipts3
            // 
            this.CB_R_GrossReceipts3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_R_GrossReceipts3.BackColor = System.Drawing.SystemColors.Window;
            this.CB_R_GrossReceipts3.DecimalDigits = ((uint)(0u));
            this.CB_R_GrossReceipts3.Location = new System.Drawing.Point(155, 98);
            this.CB_R_GrossReceipts3.Name = "CB_R_GrossReceipts3";
            this.CB_R_GrossReceipts3.Required = false;
            this.CB_R_GrossReceipts3.Size = new System.Drawing.Size(119, 21);
            this.CB_R_GrossReceipts3.TabIndex = 76;
            this.CB_R_GrossReceipts3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_R_GrossReceipts4
            // 
            this.CB_R_GrossReceipts4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_R_GrossReceipts4.BackColor = System.Drawing.SystemColors.Window;
            this.CB_R_GrossReceipts4.DecimalDigits = ((uint)(0u));
            this.CB_R_GrossReceipts4.Location = new System.Drawing.Point(155, 130);
            this.CB_R_GrossReceipts4.Name = "CB_R_GrossReceipts4";
            this.CB_R_GrossReceipts4.Required = false;
            this.CB_R_GrossReceipts4.Size = new System.Drawing.Size(119, 21);
            this.CB_R_GrossReceipts4.TabIndex = 79;
            this.CB_R_GrossReceipts4.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // GB_OperationMethod
            // 
            this.GB_OperationMethod.Controls.Add(this.iB_ICCDocketNumber);
            this.GB_OperationMethod.Controls.Add(this.iB_DocketNumber);
            this.GB_OperationMethod.Controls.Add(this.cb_ICCDocketNumber);
            this.GB_OperationMethod.Controls.Add(this.cb_DocketNumber);
            this.GB_OperationMethod.Controls.Add(this.cb_DOTRating);
            this.GB_OperationMethod.Location = new System.Drawing.Point(16, 64);
            this.GB_OperationMethod.Name = "GB_OperationMethod";
            this.GB_OperationMethod.Size = new System.Drawing.Size(593, 97);
            this.GB_OperationMethod.TabIndex = 55;
            this.GB_OperationMethod.TabStop = false;
            this.GB_OperationMethod.Text = "Method of Operation";
            // 
            // iB_ICCDocketNumber
            // 
            this.iB_ICCDocketNumber.BackColor = System.Drawing.SystemColors.Window;
            this.iB_ICCDocketNumber.Location = new System.Drawing.Point(242, 68);
            this.iB_ICCDocketNumber.Name = "iB_ICCDocketNumber";
            this.iB_ICCDocketNumber.Required = false;
            this.iB_ICCDocketNumber.Size = new System.Drawing.Size(75, 21);
            this.iB_ICCDocketNumber.TabIndex = 59;
            this.iB_ICCDocketNumber.Value = 0;
            // 
            // iB_DocketNumber
            // 
            this.iB_DocketNumber.BackColor = System.Drawing.SystemColors.Window;
            this.iB_DocketNumber.Location = new System.Drawing.Point(130, 43);
            this.iB_DocketNumber.Name = "iB_DocketNumber";
            this.iB_DocketNumber.Required = false;
            this.iB_DocketNumber.Size = new System.Drawing.Size(75, 21);
            this.iB_DocketNumber.TabIndex = 57;
            this.iB_DocketNumber.Value = 0;
            // 
            // cb_ICCDocketNumber
            // 
            this.cb_ICCDocketNumber.AutoSize = true;
            this.cb_ICCDocketNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_ICCDocketNumber.Location = new System.Drawing.Point(9, 70);
            this.cb_ICCDocketNumber.Name = "cb_ICCDocketNumber";
            this.cb_ICCDocketNumber.CheckedChanged += new System.EventHandler(this.cb_ICCDocketNumber_CheckedChanged);
            this.cb_ICCDocketNumber.Size = new System.Drawing.Size(227, 19);
            this.cb_ICCDocketNumber.TabIndex = 58;
            this.cb_ICCDocketNumber.Text = "ICC Filling Required; Docket Number";
            this.cb_ICCDocketNumber.UseVisualStyleBackColor = true;
            // 
            // cb_DocketNumber
            // 
            this.cb_DocketNumber.AutoSize = true;
            this.cb_DocketNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_DocketNumber.Location = new System.Drawing.Point(9, 45);
            this.cb_DocketNumber.Name = "cb_DocketNumber";
            this.cb_DocketNumber.CheckedChanged += new System.EventHandler(this.cb_DocketNumber_CheckedChanged);
            this.cb_DocketNumber.Size = new System.Drawing.Size(112, 19);
            this.cb_DocketNumber.TabIndex = 56;
            this.cb_DocketNumber.Text = "Docket Number";
            this.cb_DocketNumber.UseVisualStyleBackColor = true;
            // 
            // cb_DOTRating
            // 
            this.cb_DOTRating.AutoSize = true;
            this.cb_DOTRating.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_DOTRating.Location = new System.Drawing.Point(9, 20);
            this.cb_DOTRating.Name = "cb_DOTRating";
            this.cb_DOTRating.Size = new System.Drawing.Size(90, 19);
            this.cb_DOTRating.TabIndex = 55;
            this.cb_DOTRating.Text = "DOT Rating";
            this.cb_DOTRating.UseVisualStyleBackColor = true;
            // 
            // TB_PrincipalShippers
            // 
            this.TB_PrincipalShippers.Location = new System.Drawing.Point(149, 580);
            this.TB_PrincipalShippers.Multiline = true;
            this.TB_PrincipalShippers.Name = "TB_PrincipalShippers";
            this.TB_PrincipalShippers.ScrollBars = ScrollBars.Both;
            this.TB_PrincipalShippers.Size = new System.Drawing.Size(460, 76);
            this.TB_PrincipalShippers.TabIndex = 120;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 580);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 15);
            this.label10.TabIndex = 118;
            this.label10.Text = "Principal Shippers";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 15);
            this.label9.TabIndex = 116;
            this.label9.Text = "Carrier Type";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(13, 9);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(135, 15);
            this.label7.TabIndex = 113;
            this.label7.Text = "General Information";
            // 
            // DDL_CarrierType
            // 
            this.DDL_CarrierType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_CarrierType.FormattingEnabled = true;
            this.DDL_CarrierType.Location = new System.Drawing.Point(146, 35);
            this.DDL_CarrierType.Name = "DDL_CarrierType";
            this.DDL_CarrierType.Size = new System.Drawing.Size(230, 23);
            this.DDL_CarrierType.TabIndex = 50;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.GB_Terminals);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 916);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(832, 252);
            this.panel3.TabIndex = 200;
            // 
            // GB_Terminals
            // 
            this.GB_Terminals.Controls.Add(this.DGVTerminals);
            this.GB_Terminals.Controls.Add(this.btnDeleteTerminal);
            this.GB_Terminals.Controls.Add(this.btnAddTerminal);
            this.GB_Terminals.Controls.Add(this.btnEditTerminal);
            this.GB_Terminals.Location = new System.Drawing.Point(16, 37);
            this.GB_Terminals.Name = "GB_Terminals";
            this.GB_Terminals.Size = new System.Drawing.Size(593, 207);
            this.GB_Terminals.TabIndex = 200;
            this.GB_Terminals.TabStop = false;
            this.GB_Terminals.Text = "Terminals";
            // 
            // DGVTerminals
            // 
            this.DGVTerminals.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVTerminals.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVTerminals.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TerminalRecord_ID,
            this.TerminalName,
            this.TerminalAddress});
            this.DGVTerminals.Location = new System.Drawing.Point(10, 20);
            this.DGVTerminals.Name = "DGVTerminals";
            this.DGVTerminals.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVTerminals_CellDoubleClick);
            this.DGVTerminals.RowHeadersVisible = false;
            this.DGVTerminals.Size = new System.Drawing.Size(577, 150);
            this.DGVTerminals.TabIndex = 360;
            this.DGVTerminals.TabStop = false;
            this.DGVTerminals.Sorted += new System.EventHandler(this.DGVTerminals_Sorted);
            // 
            // TerminalRecord_ID
            // 
            this.TerminalRecord_ID.DataPropertyName = "TerminalRecord_ID";
            this.TerminalRecord_ID.HeaderText = "Record_ID";
            this.TerminalRecord_ID.Name = "TerminalRecord_ID";
            this.TerminalRecord_ID.Visible = false;
            // 
            // TerminalName
            // 
            this.TerminalName.DataPropertyName = "TerminalName";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.TerminalName.DefaultCellStyle = dataGridViewCellStyle3;
            this.TerminalName.FillWeight = 220F;
            this.TerminalName.HeaderText = "Name";
            this.TerminalName.MinimumWidth = 220;
            this.TerminalName.Name = "TerminalName";
            this.TerminalName.Width = 220;
            // 
            // TerminalAddress
            // 
            this.TerminalAddress.DataPropertyName = "TerminalAddress";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.TerminalAddress.DefaultCellStyle = dataGridViewCellStyle4;
            this.TerminalAddress.FillWeight = 320F;
            this.TerminalAddress.HeaderText = "Address";
            this.TerminalAddress.MinimumWidth = 320;
            this.TerminalAddress.Name = "TerminalAddress";
            this.TerminalAddress.Width = 320;
            // 
            // btnDeleteTerminal
            // 
            this.btnDeleteTerminal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteTerminal.Location = new System.Drawing.Point(172, 176);
            this.btnDeleteTerminal.Name = "btnDeleteTerminal";
            this.btnDeleteTerminal.Click += new System.EventHandler(this.btnDeleteTerminal_Click);
            this.btnDeleteTerminal.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteTerminal.TabIndex = 363;
            this.btnDeleteTerminal.TabStop = false;
            this.btnDeleteTerminal.Text = "Delete";
            this.btnDeleteTerminal.UseVisualStyleBackColor = true;
            // 
            // btnAddTerminal
            // 
            this.btnAddTerminal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddTerminal.Location = new System.Drawing.Point(10, 176);
            this.btnAddTerminal.Name = "btnAddTerminal";
            this.btnAddTerminal.Click += new System.EventHandler(this.btnAddTerminal_Click);
            this.btnAddTerminal.Size = new System.Drawing.Size(75, 23);
            this.btnAddTerminal.TabIndex = 361;
            this.btnAddTerminal.TabStop = false;
            this.btnAddTerminal.Text = "Add";
            this.btnAddTerminal.UseVisualStyleBackColor = true;
            // 
            // btnEditTerminal
            // 
            this.btnEditTerminal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditTerminal.Location = new System.Drawing.Point(91, 176);
            this.btnEditTerminal.Name = "btnEditTerminal";
            this.btnEditTerminal.Click += new System.EventHandler(this.btnEditTerminal_Click);
            this.btnEditTerminal.Size = new System.Drawing.Size(75, 23);
            this.btnEditTerminal.TabIndex = 362;
            this.btnEditTerminal.TabStop = false;
            this.btnEditTerminal.Text = "Edit";
            this.btnEditTerminal.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.Brown;
            this.label11.Location = new System.Drawing.Point(13, 9);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 15);
            this.label11.TabIndex = 358;
            this.label11.Text = "Terminals";
            // 
            // tlPanelQA
            // 
            this.tlPanelQA.AutoSize = true;
            this.tlPanelQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelQA.ColumnCount = 2;
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelQA.Controls.Add(this.lblQA1_22, 0, 43);
            this.tlPanelQA.Controls.Add(this.lblQA1_21, 0, 41);
            this.tlPanelQA.Controls.Add(this.lblQA1_18, 0, 35);
            this.tlPanelQA.Controls.Add(this.lblQA1_15, 0, 29);
            this.tlPanelQA.Controls.Add(this.ucYNC1_22, 1, 43);
            this.tlPanelQA.Controls.Add(this.ucYNC1_21, 1, 41);
            this.tlPanelQA.Controls.Add(this.ucYNC1_20, 1, 39);
            this.tlPanelQA.Controls.Add(this.ucYNC1_17, 1, 33);
            this.tlPanelQA.Controls.Add(this.ucYNC1_18, 1, 35);
            this.tlPanelQA.Controls.Add(this.ucYNC1_19, 1, 37);
            this.tlPanelQA.Controls.Add(this.ucYNC1_15, 1, 29);
            this.tlPanelQA.Controls.Add(this.ucYNC1_14, 1, 27);
            this.tlPanelQA.Controls.Add(this.ucYNC1_8, 1, 15);
            this.tlPanelQA.Controls.Add(this.lblQA1_12, 0, 23);
            this.tlPanelQA.Controls.Add(this.lblQA1_11, 0, 21);
            this.tlPanelQA.Controls.Add(this.lblQA1_10, 0, 19);
            this.tlPanelQA.Controls.Add(this.lblQA1_9, 0, 17);
            this.tlPanelQA.Controls.Add(this.lblQA1_13, 0, 25);
            this.tlPanelQA.Controls.Add(this.ucYNC1_6, 1, 11);
            this.tlPanelQA.Controls.Add(this.lblQA1_6, 0, 11);
            this.tlPanelQA.Controls.Add(this.ucYNC1_5, 1, 9);
            this.tlPanelQA.Controls.Add(this.lblQA1_5, 0, 9);
            this.tlPanelQA.Controls.Add(this.ucYNC1_4, 1, 7);
            this.tlPanelQA.Controls.Add(this.lblQA1_4, 0, 7);
            this.tlPanelQA.Controls.Add(this.ucYNC1_3, 1, 5);
            this.tlPanelQA.Controls.Add(this.lblQA1_3, 0, 5);
            this.tlPanelQA.Controls.Add(this.ucYNC1_2, 1, 3);
            this.tlPanelQA.Controls.Add(this.lblQA1_2, 0, 3);
            this.tlPanelQA.Controls.Add(this.label31, 0, 0);
            this.tlPanelQA.Controls.Add(this.lblQA1_1, 0, 1);
            this.tlPanelQA.Controls.Add(this.ucYNC1_1, 1, 1);
            this.tlPanelQA.Controls.Add(this.ucYNC1_9, 1, 17);
            this.tlPanelQA.Controls.Add(this.ucYNC1_10, 1, 19);
            this.tlPanelQA.Controls.Add(this.ucYNC1_11, 1, 21);
            this.tlPanelQA.Controls.Add(this.ucYNC1_12, 1, 23);
            this.tlPanelQA.Controls.Add(this.lblQA1_7, 0, 13);
            this.tlPanelQA.Controls.Add(this.ucYNC1_7, 1, 13);
            this.tlPanelQA.Controls.Add(this.lblQA1_8, 0, 15);
            this.tlPanelQA.Controls.Add(this.ucYNC1_13, 1, 25);
            this.tlPanelQA.Controls.Add(this.ucYNC1_16, 1, 31);
            this.tlPanelQA.Controls.Add(this.lblQA1_14, 0, 27);
            this.tlPanelQA.Controls.Add(this.lblQA1_16, 0, 31);
            this.tlPanelQA.Controls.Add(this.lblQA1_17, 0, 33);
            this.tlPanelQA.Controls.Add(this.lblQA1_19, 0, 37);
            this.tlPanelQA.Controls.Add(this.lblQA1_20, 0, 39);
            this.tlPanelQA.Controls.Add(this.TB_QA1_1, 0, 2);
            this.tlPanelQA.Controls.Add(this.TB_QA1_2, 0, 4);
            this.tlPanelQA.Controls.Add(this.TB_QA1_3, 0, 6);
            this.tlPanelQA.Controls.Add(this.TB_QA1_4, 0, 8);
            this.tlPanelQA.Controls.Add(this.TB_QA1_5, 0, 10);
            this.tlPanelQA.Controls.Add(this.TB_QA1_6, 0, 12);
            this.tlPanelQA.Controls.Add(this.TB_QA1_7, 0, 14);
            this.tlPanelQA.Controls.Add(this.TB_QA1_8, 0, 16);
            this.tlPanelQA.Controls.Add(this.TB_QA1_9, 0, 18);
            this.tlPanelQA.Controls.Add(this.TB_QA1_10, 0, 20);
            this.tlPanelQA.Controls.Add(this.TB_QA1_11, 0, 22);
            this.tlPanelQA.Controls.Add(this.TB_QA1_12, 0, 24);
            this.tlPanelQA.Controls.Add(this.TB_QA1_13, 0, 26);
            this.tlPanelQA.Controls.Add(this.TB_QA1_14, 0, 28);
            this.tlPanelQA.Controls.Add(this.TB_QA1_15, 0, 30);
            this.tlPanelQA.Controls.Add(this.TB_QA1_16, 0, 32);
            this.tlPanelQA.Controls.Add(this.TB_QA1_17, 0, 34);
            this.tlPanelQA.Controls.Add(this.TB_QA1_18, 0, 36);
            this.tlPanelQA.Controls.Add(this.TB_QA1_19, 0, 38);
            this.tlPanelQA.Controls.Add(this.TB_QA1_20, 0, 40);
            this.tlPanelQA.Controls.Add(this.TB_QA1_21, 0, 42);
            this.tlPanelQA.Controls.Add(this.TB_QA1_22, 0, 44);
            this.tlPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQA.Location = new System.Drawing.Point(1, 1636);
            this.tlPanelQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQA.Name = "tlPanelQA";
            this.tlPanelQA.RowCount = 45;
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelQA.Size = new System.Drawing.Size(832, 1836);
            this.tlPanelQA.TabIndex = 702;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(690, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(141, 30);
            this.boxLayoutPanel1.TabIndex = 201;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0f);
            this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new System.Drawing.Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0f);
            this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new System.Drawing.Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            // 
            // lblQA1_22
            // 
            this.lblQA1_22.AutoSize = true;
            this.lblQA1_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_22.Location = new System.Drawing.Point(4, 1754);
            this.lblQA1_22.Name = "lblQA1_22";
            this.lblQA1_22.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_22.TabIndex = 853;
            this.lblQA1_22.Text = "Question 22";
            this.lblQA1_22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_21
            // 
            this.lblQA1_21.AutoSize = true;
            this.lblQA1_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_21.Location = new System.Drawing.Point(4, 1672);
            this.lblQA1_21.Name = "lblQA1_21";
            this.lblQA1_21.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_21.TabIndex = 852;
            this.lblQA1_21.Text = "Question 21";
            this.lblQA1_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_18
            // 
            this.lblQA1_18.AutoSize = true;
            this.lblQA1_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_18.Location = new System.Drawing.Point(4, 1426);
            this.lblQA1_18.Name = "lblQA1_18";
            this.lblQA1_18.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_18.TabIndex = 851;
            this.lblQA1_18.Text = "Question 18";
            this.lblQA1_18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_15
            // 
            this.lblQA1_15.AutoSize = true;
            this.lblQA1_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_15.Location = new System.Drawing.Point(4, 1180);
            this.lblQA1_15.Name = "lblQA1_15";
            this.lblQA1_15.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_15.TabIndex = 850;
            this.lblQA1_15.Text = "Question 15";
            this.lblQA1_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_22
            // 
            this.ucYNC1_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_22.Location = new System.Drawing.Point(690, 1754);
            this.ucYNC1_22.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_22.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_22.Name = "ucYNC1_22";
            this.ucYNC1_22.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_22.TabIndex = 640;
            // 
            // ucYNC1_21
            // 
            this.ucYNC1_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_21.Location = new System.Drawing.Point(690, 1672);
            this.ucYNC1_21.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_21.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_21.Name = "ucYNC1_21";
            this.ucYNC1_21.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_21.TabIndex = 630;
            // 
            // ucYNC1_20
            // 
            this.ucYNC1_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_20.Location = new System.Drawing.Point(690, 1590);
            this.ucYNC1_20.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_20.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_20.Name = "ucYNC1_20";
            this.ucYNC1_20.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_20.TabIndex = 625;
            // 
            // ucYNC1_17
            // 
            this.ucYNC1_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_17.Location = new System.Drawing.Point(690, 1344);
            this.ucYNC1_17.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_17.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_17.Name = "ucYNC1_17";
            this.ucYNC1_17.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_17.TabIndex = 613;
            // 
            // ucYNC1_18
            // 
            this.ucYNC1_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_18.Location = new System.Drawing.Point(690, 1426);
            this.ucYNC1_18.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_18.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_18.Name = "ucYNC1_18";
            this.ucYNC1_18.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_18.TabIndex = 615;
            // 
            // ucYNC1_19
            // 
            this.ucYNC1_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_19.Location = new System.Drawing.Point(690, 1508);
            this.ucYNC1_19.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_19.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_19.Name = "ucYNC1_19";
            this.ucYNC1_19.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_19.TabIndex = 618;
            // 
            // ucYNC1_15
            // 
            this.ucYNC1_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_15.Location = new System.Drawing.Point(690, 1180);
            this.ucYNC1_15.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_15.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_15.Name = "ucYNC1_15";
            this.ucYNC1_15.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_15.TabIndex = 607;
            // 
            // ucYNC1_14
            // 
            this.ucYNC1_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_14.Location = new System.Drawing.Point(690, 1098);
            this.ucYNC1_14.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_14.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_14.Name = "ucYNC1_14";
            this.ucYNC1_14.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_14.TabIndex = 605;
            // 
            // ucYNC1_8
            // 
            this.ucYNC1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_8.Location = new System.Drawing.Point(690, 606);
            this.ucYNC1_8.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_8.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_8.Name = "ucYNC1_8";
            this.ucYNC1_8.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_8.TabIndex = 588;
            // 
            // lblQA1_12
            // 
            this.lblQA1_12.AutoSize = true;
            this.lblQA1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_12.Location = new System.Drawing.Point(4, 934);
            this.lblQA1_12.Name = "lblQA1_12";
            this.lblQA1_12.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_12.TabIndex = 841;
            this.lblQA1_12.Text = "Question 12";
            this.lblQA1_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_11
            // 
            this.lblQA1_11.AutoSize = true;
            this.lblQA1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_11.Location = new System.Drawing.Point(4, 852);
            this.lblQA1_11.Name = "lblQA1_11";
            this.lblQA1_11.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_11.TabIndex = 840;
            this.lblQA1_11.Text = "Question 11";
            this.lblQA1_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_10
            // 
            this.lblQA1_10.AutoSize = true;
            this.lblQA1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_10.Location = new System.Drawing.Point(4, 770);
            this.lblQA1_10.Name = "lblQA1_10";
            this.lblQA1_10.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_10.TabIndex = 839;
            this.lblQA1_10.Text = "Question 10";
            this.lblQA1_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_9
            // 
            this.lblQA1_9.AutoSize = true;
            this.lblQA1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_9.Location = new System.Drawing.Point(4, 688);
            this.lblQA1_9.Name = "lblQA1_9";
            this.lblQA1_9.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_9.TabIndex = 838;
            this.lblQA1_9.Text = "Question 9";
            this.lblQA1_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_13
            // 
            this.lblQA1_13.AutoSize = true;
            this.lblQA1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_13.Location = new System.Drawing.Point(4, 1016);
            this.lblQA1_13.Name = "lblQA1_13";
            this.lblQA1_13.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_13.TabIndex = 830;
            this.lblQA1_13.Text = "Question 13";
            this.lblQA1_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_6
            // 
            this.ucYNC1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_6.Location = new System.Drawing.Point(690, 442);
            this.ucYNC1_6.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_6.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_6.Name = "ucYNC1_6";
            this.ucYNC1_6.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_6.TabIndex = 584;
            // 
            // lblQA1_6
            // 
            this.lblQA1_6.AutoSize = true;
            this.lblQA1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_6.Location = new System.Drawing.Point(4, 442);
            this.lblQA1_6.Name = "lblQA1_6";
            this.lblQA1_6.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_6.TabIndex = 828;
            this.lblQA1_6.Text = "Question 6";
            this.lblQA1_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_5
            // 
            this.ucYNC1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_5.Location = new System.Drawing.Point(690, 360);
            this.ucYNC1_5.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_5.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_5.Name = "ucYNC1_5";
            this.ucYNC1_5.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_5.TabIndex = 582;
            // 
            // lblQA1_5
            // 
            this.lblQA1_5.AutoSize = true;
            this.lblQA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_5.Location = new System.Drawing.Point(4, 360);
            this.lblQA1_5.Name = "lblQA1_5";
            this.lblQA1_5.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_5.TabIndex = 826;
            this.lblQA1_5.Text = "Question 5";
            this.lblQA1_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_4
            // 
            this.ucYNC1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_4.Location = new System.Drawing.Point(690, 278);
            this.ucYNC1_4.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_4.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_4.Name = "ucYNC1_4";
            this.ucYNC1_4.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_4.TabIndex = 579;
            // 
            // lblQA1_4
            // 
            this.lblQA1_4.AutoSize = true;
            this.lblQA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_4.Location = new System.Drawing.Point(4, 278);
            this.lblQA1_4.Name = "lblQA1_4";
            this.lblQA1_4.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_4.TabIndex = 823;
            this.lblQA1_4.Text = "Question 4";
            this.lblQA1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_3
            // 
            this.ucYNC1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_3.Location = new System.Drawing.Point(690, 196);
            this.ucYNC1_3.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_3.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_3.Name = "ucYNC1_3";
            this.ucYNC1_3.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_3.TabIndex = 576;
            // 
            // lblQA1_3
            // 
            this.lblQA1_3.AutoSize = true;
            this.lblQA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_3.Location = new System.Drawing.Point(4, 196);
            this.lblQA1_3.Name = "lblQA1_3";
            this.lblQA1_3.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_3.TabIndex = 820;
            this.lblQA1_3.Text = "Question 3";
            this.lblQA1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_2
            // 
            this.ucYNC1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_2.Location = new System.Drawing.Point(690, 114);
            this.ucYNC1_2.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_2.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_2.Name = "ucYNC1_2";
            this.ucYNC1_2.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_2.TabIndex = 573;
            // 
            // lblQA1_2
            // 
            this.lblQA1_2.AutoSize = true;
            this.lblQA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_2.Location = new System.Drawing.Point(4, 114);
            this.lblQA1_2.Name = "lblQA1_2";
            this.lblQA1_2.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_2.TabIndex = 817;
            this.lblQA1_2.Text = "Question 2";
            this.lblQA1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(1, 1);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(688, 30);
            this.label31.TabIndex = 813;
            this.label31.Text = "General Questions";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_1
            // 
            this.lblQA1_1.AutoSize = true;
            this.lblQA1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_1.Location = new System.Drawing.Point(4, 32);
            this.lblQA1_1.Name = "lblQA1_1";
            this.lblQA1_1.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_1.TabIndex = 814;
            this.lblQA1_1.Text = "Question 1";
            this.lblQA1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_1
            // 
            this.ucYNC1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_1.Location = new System.Drawing.Point(690, 32);
            this.ucYNC1_1.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_1.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_1.Name = "ucYNC1_1";
            this.ucYNC1_1.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_1.TabIndex = 570;
            // 
            // ucYNC1_9
            // 
            this.ucYNC1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_9.Location = new System.Drawing.Point(690, 688);
            this.ucYNC1_9.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_9.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_9.Name = "ucYNC1_9";
            this.ucYNC1_9.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_9.TabIndex = 590;
            // 
            // ucYNC1_10
            // 
            this.ucYNC1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_10.Location = new System.Drawing.Point(690, 770);
            this.ucYNC1_10.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_10.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_10.Name = "ucYNC1_10";
            this.ucYNC1_10.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_10.TabIndex = 593;
            // 
            // ucYNC1_11
            // 
            this.ucYNC1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_11.Location = new System.Drawing.Point(690, 852);
            this.ucYNC1_11.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_11.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_11.Name = "ucYNC1_11";
            this.ucYNC1_11.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_11.TabIndex = 596;
            // 
            // ucYNC1_12
            // 
            this.ucYNC1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_12.Location = new System.Drawing.Point(690, 934);
            this.ucYNC1_12.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_12.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_12.Name = "ucYNC1_12";
            this.ucYNC1_12.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_12.TabIndex = 600;
            // 
            // lblQA1_7
            // 
            this.lblQA1_7.AutoSize = true;
            this.lblQA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_7.Location = new System.Drawing.Point(4, 524);
            this.lblQA1_7.Name = "lblQA1_7";
            this.lblQA1_7.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_7.TabIndex = 837;
            this.lblQA1_7.Text = "Question 7";
            this.lblQA1_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_7
            // 
            this.ucYNC1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_7.Location = new System.Drawing.Point(690, 524);
            this.ucYNC1_7.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_7.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_7.Name = "ucYNC1_7";
            this.ucYNC1_7.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_7.TabIndex = 586;
            // 
            // lblQA1_8
            // 
            this.lblQA1_8.AutoSize = true;
            this.lblQA1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_8.Location = new System.Drawing.Point(4, 606);
            this.lblQA1_8.Name = "lblQA1_8";
            this.lblQA1_8.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_8.TabIndex = 843;
            this.lblQA1_8.Text = "Question 8";
            this.lblQA1_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_13
            // 
            this.ucYNC1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_13.Location = new System.Drawing.Point(690, 1016);
            this.ucYNC1_13.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_13.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_13.Name = "ucYNC1_13";
            this.ucYNC1_13.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_13.TabIndex = 602;
            // 
            // ucYNC1_16
            // 
            this.ucYNC1_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_16.Location = new System.Drawing.Point(690, 1262);
            this.ucYNC1_16.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_16.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_16.Name = "ucYNC1_16";
            this.ucYNC1_16.Size = new System.Drawing.Size(141, 30);
            this.ucYNC1_16.TabIndex = 610;
            // 
            // lblQA1_14
            // 
            this.lblQA1_14.AutoSize = true;
            this.lblQA1_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_14.Location = new System.Drawing.Point(4, 1098);
            this.lblQA1_14.Name = "lblQA1_14";
            this.lblQA1_14.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_14.TabIndex = 845;
            this.lblQA1_14.Text = "Question 14";
            this.lblQA1_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_16
            // 
            this.lblQA1_16.AutoSize = true;
            this.lblQA1_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_16.Location = new System.Drawing.Point(4, 1262);
            this.lblQA1_16.Name = "lblQA1_16";
            this.lblQA1_16.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_16.TabIndex = 846;
            this.lblQA1_16.Text = "Question 16";
            this.lblQA1_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_17
            // 
            this.lblQA1_17.AutoSize = true;
            this.lblQA1_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_17.Location = new System.Drawing.Point(4, 1344);
            this.lblQA1_17.Name = "lblQA1_17";
            this.lblQA1_17.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_17.TabIndex = 847;
            this.lblQA1_17.Text = "Question 17";
            this.lblQA1_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_19
            // 
            this.lblQA1_19.AutoSize = true;
            this.lblQA1_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_19.Location = new System.Drawing.Point(4, 1508);
            this.lblQA1_19.Name = "lblQA1_19";
            this.lblQA1_19.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_19.TabIndex = 848;
            this.lblQA1_19.Text = "Question 19";
            this.lblQA1_19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_20
            // 
            this.lblQA1_20.AutoSize = true;
            this.lblQA1_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_20.Location = new System.Drawing.Point(4, 1590);
            this.lblQA1_20.Name = "lblQA1_20";
            this.lblQA1_20.Size = new System.Drawing.Size(682, 30);
            this.lblQA1_20.TabIndex = 849;
            this.lblQA1_20.Text = "Question 20";
            this.lblQA1_20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_QA1_1
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_1, 2);
            this.TB_QA1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_1.Location = new System.Drawing.Point(4, 66);
            this.TB_QA1_1.Multiline = true;
            this.TB_QA1_1.Name = "TB_QA1_1";
            this.TB_QA1_1.ScrollBars = ScrollBars.Both;
            this.TB_QA1_1.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_1.TabIndex = 854;
            this.TB_QA1_1.TabStop = false;
            // 
            // TB_QA1_2
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_2, 2);
            this.TB_QA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_2.Location = new System.Drawing.Point(4, 148);
            this.TB_QA1_2.Multiline = true;
            this.TB_QA1_2.Name = "TB_QA1_2";
            this.TB_QA1_2.ScrollBars = ScrollBars.Both;
            this.TB_QA1_2.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_2.TabIndex = 855;
            this.TB_QA1_2.TabStop = false;
            // 
            // TB_QA1_3
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_3, 2);
            this.TB_QA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_3.Location = new System.Drawing.Point(4, 230);
            this.TB_QA1_3.Multiline = true;
            this.TB_QA1_3.Name = "TB_QA1_3";
            this.TB_QA1_3.ScrollBars = ScrollBars.Both;
            this.TB_QA1_3.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_3.TabIndex = 856;
            this.TB_QA1_3.TabStop = false;
            // 
            // TB_QA1_4
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_4, 2);
            this.TB_QA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_4.Location = new System.Drawing.Point(4, 312);
            this.TB_QA1_4.Multiline = true;
            this.TB_QA1_4.Name = "TB_QA1_4";
            this.TB_QA1_4.ScrollBars = ScrollBars.Both;
            this.TB_QA1_4.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_4.TabIndex = 857;
            this.TB_QA1_4.TabStop = false;
            // 
            // TB_QA1_5
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_5, 2);
            this.TB_QA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_5.Location = new System.Drawing.Point(4, 394);
            this.TB_QA1_5.Multiline = true;
            this.TB_QA1_5.Name = "TB_QA1_5";
            this.TB_QA1_5.ScrollBars = ScrollBars.Both;
            this.TB_QA1_5.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_5.TabIndex = 858;
            this.TB_QA1_5.TabStop = false;
            // 
            // TB_QA1_6
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_6, 2);
            this.TB_QA1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_6.Location = new System.Drawing.Point(4, 476);
            this.TB_QA1_6.Multiline = true;
            this.TB_QA1_6.Name = "TB_QA1_6";
            this.TB_QA1_6.ScrollBars = ScrollBars.Both;
            this.TB_QA1_6.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_6.TabIndex = 859;
            this.TB_QA1_6.TabStop = false;
            // 
            // TB_QA1_7
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_7, 2);
            this.TB_QA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_7.Location = new System.Drawing.Point(4, 558);
            this.TB_QA1_7.Multiline = true;
            this.TB_QA1_7.Name = "TB_QA1_7";
            this.TB_QA1_7.ScrollBars = ScrollBars.Both;
            this.TB_QA1_7.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_7.TabIndex = 860;
            this.TB_QA1_7.TabStop = false;
            // 
            // TB_QA1_8
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_8, 2);
            this.TB_QA1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_8.Location = new System.Drawing.Point(4, 640);
            this.TB_QA1_8.Multiline = true;
            this.TB_QA1_8.Name = "TB_QA1_8";
            this.TB_QA1_8.ScrollBars = ScrollBars.Both;
            this.TB_QA1_8.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_8.TabIndex = 861;
            this.TB_QA1_8.TabStop = false;
            // 
            // TB_QA1_9
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_9, 2);
            this.TB_QA1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_9.Location = new System.Drawing.Point(4, 722);
            this.TB_QA1_9.Multiline = true;
            this.TB_QA1_9.Name = "TB_QA1_9";
            this.TB_QA1_9.ScrollBars = ScrollBars.Both;
            this.TB_QA1_9.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_9.TabIndex = 862;
            this.TB_QA1_9.TabStop = false;
            // 
            // TB_QA1_10
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_10, 2);
            this.TB_QA1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_10.Location = new System.Drawing.Point(4, 804);
            this.TB_QA1_10.Multiline = true;
            this.TB_QA1_10.Name = "TB_QA1_10";
            this.TB_QA1_10.ScrollBars = ScrollBars.Both;
            this.TB_QA1_10.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_10.TabIndex = 863;
            this.TB_QA1_10.TabStop = false;
            // 
            // TB_QA1_11
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_11, 2);
            this.TB_QA1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_11.Location = new System.Drawing.Point(4, 886);
            this.TB_QA1_11.Multiline = true;
            this.TB_QA1_11.Name = "TB_QA1_11";
            this.TB_QA1_11.ScrollBars = ScrollBars.Both;
            this.TB_QA1_11.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_11.TabIndex = 864;
            this.TB_QA1_11.TabStop = false;
            // 
            // TB_QA1_12
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_12, 2);
            this.TB_QA1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_12.Location = new System.Drawing.Point(4, 968);
            this.TB_QA1_12.Multiline = true;
            this.TB_QA1_12.Name = "TB_QA1_12";
            this.TB_QA1_12.ScrollBars = ScrollBars.Both;
            this.TB_QA1_12.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_12.TabIndex = 865;
            this.TB_QA1_12.TabStop = false;
            // 
            // TB_QA1_13
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_13, 2);
            this.TB_QA1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_13.Location = new System.Drawing.Point(4, 1050);
            this.TB_QA1_13.Multiline = true;
            this.TB_QA1_13.Name = "TB_QA1_13";
            this.TB_QA1_13.ScrollBars = ScrollBars.Both;
            this.TB_QA1_13.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_13.TabIndex = 866;
            this.TB_QA1_13.TabStop = false;
            // 
            // TB_QA1_14
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_14, 2);
            this.TB_QA1_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_14.Location = new System.Drawing.Point(4, 1132);
            this.TB_QA1_14.Multiline = true;
            this.TB_QA1_14.Name = "TB_QA1_14";
            this.TB_QA1_14.ScrollBars = ScrollBars.Both;
            this.TB_QA1_14.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_14.TabIndex = 867;
            this.TB_QA1_14.TabStop = false;
            // 
            // TB_QA1_15
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_15, 2);
            this.TB_QA1_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_15.Location = new System.Drawing.Point(4, 1214);
            this.TB_QA1_15.Multiline = true;
            this.TB_QA1_15.Name = "TB_QA1_15";
            this.TB_QA1_15.ScrollBars = ScrollBars.Both;
            this.TB_QA1_15.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_15.TabIndex = 868;
            this.TB_QA1_15.TabStop = false;
            // 
            // TB_QA1_16
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_16, 2);
            this.TB_QA1_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_16.Location = new System.Drawing.Point(4, 1296);
            this.TB_QA1_16.Multiline = true;
            this.TB_QA1_16.Name = "TB_QA1_16";
            this.TB_QA1_16.ScrollBars = ScrollBars.Both;
            this.TB_QA1_16.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_16.TabIndex = 869;
            this.TB_QA1_16.TabStop = false;
            // 
            // TB_QA1_17
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_17, 2);
            this.TB_QA1_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_17.Location = new System.Drawing.Point(4, 1378);
            this.TB_QA1_17.Multiline = true;
            this.TB_QA1_17.Name = "TB_QA1_17";
            this.TB_QA1_17.ScrollBars = ScrollBars.Both;
            this.TB_QA1_17.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_17.TabIndex = 870;
            this.TB_QA1_17.TabStop = false;
            // 
            // TB_QA1_18
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_18, 2);
            this.TB_QA1_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_18.Location = new System.Drawing.Point(4, 1460);
            this.TB_QA1_18.Multiline = true;
            this.TB_QA1_18.Name = "TB_QA1_18";
            this.TB_QA1_18.ScrollBars = ScrollBars.Both;
            this.TB_QA1_18.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_18.TabIndex = 871;
            this.TB_QA1_18.TabStop = false;
            // 
            // TB_QA1_19
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_19, 2);
            this.TB_QA1_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_19.Location = new System.Drawing.Point(4, 1542);
            this.TB_QA1_19.Multiline = true;
            this.TB_QA1_19.Name = "TB_QA1_19";
            this.TB_QA1_19.ScrollBars = ScrollBars.Both;
            this.TB_QA1_19.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_19.TabIndex = 872;
            this.TB_QA1_19.TabStop = false;
            // 
            // TB_QA1_20
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_20, 2);
            this.TB_QA1_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_20.Location = new System.Drawing.Point(4, 1624);
            this.TB_QA1_20.Multiline = true;
            this.TB_QA1_20.Name = "TB_QA1_20";
            this.TB_QA1_20.ScrollBars = ScrollBars.Both;
            this.TB_QA1_20.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_20.TabIndex = 873;
            this.TB_QA1_20.TabStop = false;
            // 
            // TB_QA1_21
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_21, 2);
            this.TB_QA1_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_21.Location = new System.Drawing.Point(4, 1706);
            this.TB_QA1_21.Multiline = true;
            this.TB_QA1_21.Name = "TB_QA1_21";
            this.TB_QA1_21.ScrollBars = ScrollBars.Both;
            this.TB_QA1_21.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_21.TabIndex = 874;
            this.TB_QA1_21.TabStop = false;
            // 
            // TB_QA1_22
            // 
            this.tlPanelQA.SetColumnSpan(this.TB_QA1_22, 2);
            this.TB_QA1_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_22.Location = new System.Drawing.Point(4, 1788);
            this.TB_QA1_22.Multiline = true;
            this.TB_QA1_22.Name = "TB_QA1_22";
            this.TB_QA1_22.ScrollBars = ScrollBars.Both;
            this.TB_QA1_22.Size = new System.Drawing.Size(824, 44);
            this.TB_QA1_22.TabIndex = 875;
            this.TB_QA1_22.TabStop = false;
            // 
            // TruckersF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 716);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "TruckersF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TruckersF_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.TruckersF_VisibleChanged);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.panelPrevNext.ResumeLayout(false);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.panelSpecificJob.ResumeLayout(false);
            this.panelSJAI.ResumeLayout(false);
            this.panelSJAI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.tlPanelEquipment.ResumeLayout(false);
            this.tlPanelEquipment.PerformLayout();
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.GB_Commodities.ResumeLayout(false);
            this.tlPanelCommodities.ResumeLayout(false);
            this.tlPanelCommodities.PerformLayout();
            this.GB_Receipts.ResumeLayout(false);
            this.tlPanelReceipts.ResumeLayout(false);
            this.tlPanelReceipts.PerformLayout();
            this.GB_OperationMethod.ResumeLayout(false);
            this.GB_OperationMethod.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.GB_Terminals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVTerminals)).EndInit();
            this.tlPanelQA.ResumeLayout(false);
            this.tlPanelQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
