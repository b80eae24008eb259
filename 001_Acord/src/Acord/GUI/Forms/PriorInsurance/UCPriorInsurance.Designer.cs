using System;
using USD.Common;
using USD.Controls;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Acord.Rolodex;
using USD.Services;
using System.Collections.Generic;

namespace Acord.GUI.Forms.PriorInsurance
{
    public partial class UCPriorInsurance : BaseUC
    {
        #region Component Designer generated code
        private void InitializeComponent()
        {
            components = new Container();
            DateTimeClass dateTimeClass1 = new DateTimeClass();
            DateTimeClass dateTimeClass2 = new DateTimeClass();
            DateTimeClass dateTimeClass3 = new DateTimeClass();
            DateTimeClass dateTimeClass4 = new DateTimeClass();
            DateTimeClass dateTimeClass5 = new DateTimeClass();
            DateTimeClass dateTimeClass6 = new DateTimeClass();
            DateTimeClass dateTimeClass7 = new DateTimeClass();
            DateTimeClass dateTimeClass8 = new DateTimeClass();
            DateTimeClass dateTimeClass9 = new DateTimeClass();
            tlPanelBody = new TableLayoutPanel();
            panelCoverageType = new Panel();
            fNever = new CheckBox();
            GBLiability = new GroupBox();
            cbLiabOther = new CheckBox();
            cbLiabProperty = new CheckBox();
            cbLiabAuto = new CheckBox();
            cbLiabGeneral = new CheckBox();
            panelLoss = new Panel();
            btnDeleteLoss = new Button();
            label55 = new Label();
            btnEditLoss = new Button();
            fLossRemarks = new TextBox();
            btnAddLoss = new Button();
            DGV = new DataGridView();
            Loss_ID = new DataGridViewTextBoxColumn();
            OccurrenceDate = new DataGridViewTextBoxColumn();
            ClaimDate = new DataGridViewTextBoxColumn();
            LossType = new DataGridViewTextBoxColumn();
            ClaimStatus = new DataGridViewTextBoxColumn();
            label21 = new Label();
            TCLiability = new TabControl();
            TPGenLiab = new TabPage();
            panelLiabGeneral = new Panel();
            btnCopyLimitsGenLiab = new Button();
            dBGenLiabRetroDate = new DateBox();
            btnGenLiabCopyUmbrella = new Button();
            label19 = new Label();
            panelGenLiabLimits = new Panel();
            fGenLiabLimCSL = new ComboBox();
            fGenLiabLimMedicalExpense = new ComboBox();
            fGenLiabLimFireDamage = new ComboBox();
            fGenLiabLimPersonalInjury = new ComboBox();
            fGenLiabLimProductsOps = new ComboBox();
            fGenLiabLimEachOccurrence = new ComboBox();
            fGenLiabLimGeneralAggregate = new ComboBox();
            label11 = new Label();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            label10 = new Label();
            CBGenLiabTotalPremium = new CurrencyBox();
            CBGenLiabModFactor = new CurrencyBox();
            label9 = new Label();
            lblRetroDate = new Label();
            panelGenLiabData = new Panel();
            dBGenLiabExpDate = new DateBox();
            btnGenLiabCopyCarrier = new Button();
            dBGenLiabEffDate = new DateBox();
            fGenLiabPolicyType = new ComboBox();
            TB_GenLiabPolicyNumber = new TextBox();
            label7 = new Label();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            fGenLiabPC = new CarrierComboBox();
            label3 = new Label();
            fPriorCarrier1 = new ComboBox();
            label2 = new Label();
            TPAutoLiab = new TabPage();
            panelLiabAuto = new Panel();
            btnCopyLimitsAutoLiab = new Button();
            btnAutoLiabCopyUmbrella = new Button();
            label12 = new Label();
            panelAutoLiabLimits = new Panel();
            fAutoLiabLimCSL = new ComboBox();
            DDL_AutoLiabLimPropertyDamage = new ComboBox();
            DDL_AutoLiabLimBIEAAccident = new ComboBox();
            DDL_AutoLiabLimBIEAPerson = new ComboBox();
            label20 = new Label();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            CBAutoLiabTotalPremium = new CurrencyBox();
            CBAutoLiabModFactor = new CurrencyBox();
            label28 = new Label();
            panelAutoLiabData = new Panel();
            dBAutoLiabExpDate = new DateBox();
            btnAutoLiabCopyCarrier = new Button();
            dBAutoLiabEffDate = new DateBox();
            TB_AutoLiabPolicyType = new TextBox();
            TB_AutoLiabPolicyNumber = new TextBox();
            label30 = new Label();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            fAutoLiabPC = new CarrierComboBox();
            label34 = new Label();
            fPriorCarrier2 = new ComboBox();
            label36 = new Label();
            TPPC = new TabPage();
            panelLiabProperty = new Panel();
            CBPropertyLiabPersProp = new CurrencyBox();
            CBPropertyLiabBuilding = new CurrencyBox();
            label22 = new Label();
            label100 = new Label();
            label38 = new Label();
            CBPropertyLiabTotalPremium = new CurrencyBox();
            CBPropertyLiabModFactor = new CurrencyBox();
            label39 = new Label();
            panelPropertyLiabData = new Panel();
            dBPropertyLiabExpDate = new DateBox();
            btnPropertyLiabCopyCarrier = new Button();
            dBPropertyLiabEffDate = new DateBox();
            TB_PropertyLiabPolicyType = new TextBox();
            TB_PropertyLiabPolicyNumber = new TextBox();
            label40 = new Label();
            label41 = new Label();
            label42 = new Label();
            label43 = new Label();
            fPropertyLiabPC = new CarrierComboBox();
            label44 = new Label();
            fPriorCarrier3 = new ComboBox();
            label46 = new Label();
            TPOther = new TabPage();
            panelLiabOther = new Panel();
            btnOtherLiabCopyUmbrella = new Button();
            fOtherLiabLimit = new CurrencyBox();
            label23 = new Label();
            label29 = new Label();
            CBOtherLiabTotalPremium = new CurrencyBox();
            CBOtherLiabModFactor = new CurrencyBox();
            label37 = new Label();
            panelOtherLiabData = new Panel();
            dBOtherLiabExpDate = new DateBox();
            btnOtherLiabCopyCarrier = new Button();
            dBOtherLiabEffDate = new DateBox();
            TB_OtherLiabPolicyType = new TextBox();
            TB_OtherLiabPolicyNumber = new TextBox();
            label47 = new Label();
            label48 = new Label();
            label49 = new Label();
            label50 = new Label();
            fOtherLiabPC = new CarrierComboBox();
            label52 = new Label();
            fPriorCarrier4 = new ComboBox();
            label54 = new Label();
            cMSCopyCarrier = new ContextMenuStrip(components);
            tSMGenLiab = new ToolStripMenuItem();
            tSMAutoLiab = new ToolStripMenuItem();
            tSMPropertyLiab = new ToolStripMenuItem();
            tSMOtherLiab = new ToolStripMenuItem();
            tlPanelBody.SuspendLayout();
            panelCoverageType.SuspendLayout();
            GBLiability.SuspendLayout();
            panelLoss.SuspendLayout();
            ((ISupportInitialize)(DGV)).BeginInit();
            TCLiability.SuspendLayout();
            TPGenLiab.SuspendLayout();
            panelLiabGeneral.SuspendLayout();
            panelGenLiabLimits.SuspendLayout();
            panelGenLiabData.SuspendLayout();
            TPAutoLiab.SuspendLayout();
            panelLiabAuto.SuspendLayout();
            panelAutoLiabLimits.SuspendLayout();
            panelAutoLiabData.SuspendLayout();
            TPPC.SuspendLayout();
            panelLiabProperty.SuspendLayout();
            panelPropertyLiabData.SuspendLayout();
            TPOther.SuspendLayout();
            panelLiabOther.SuspendLayout();
            panelOtherLiabData.SuspendLayout();
            cMSCopyCarrier.SuspendLayout();
            SuspendLayout();
            // 
            // tlPanelBody
            // 
            tlPanelBody.AutoSize = true;
            tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelBody.ColumnCount = 1;
            tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelBody.Controls.Add(panelCoverageType, 0, 0);
            tlPanelBody.Controls.Add(panelLoss, 0, 2);
            tlPanelBody.Controls.Add(TCLiability, 0, 1);
            tlPanelBody.Dock = DockStyle.Fill;
            tlPanelBody.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            tlPanelBody.Location = new Point(0, 0);
            tlPanelBody.Name = "tlPanelBody";
            tlPanelBody.RowCount = 3;
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelBody.Size = new Size(800, 1246);
            tlPanelBody.TabIndex = 2;
            // 
            // panelCoverageType
            // 
            panelCoverageType.Controls.Add(fNever);
            panelCoverageType.Controls.Add(GBLiability);
            panelCoverageType.Dock = DockStyle.Fill;
            panelCoverageType.Location = new Point(1, 1);
            panelCoverageType.Margin = new Padding(0);
            panelCoverageType.Name = "panelCoverageType";
            panelCoverageType.Size = new Size(798, 181);
            panelCoverageType.TabIndex = 10;
            // 
            // fNever
            // 
            fNever.AutoSize = true;
            fNever.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            fNever.Location = new Point(26, 12);
            fNever.Name = "fNever";
            fNever.Size = new Size(261, 19);
            fNever.TabIndex = 5;
            fNever.Text = "This client never had Prior Insurance";
            fNever.UseVisualStyleBackColor = true;
            // 
            // GBLiability
            // 
            GBLiability.Controls.Add(cbLiabOther);
            GBLiability.Controls.Add(cbLiabProperty);
            GBLiability.Controls.Add(cbLiabAuto);
            GBLiability.Controls.Add(cbLiabGeneral);
            GBLiability.Location = new Point(15, 46);
            GBLiability.Name = "GBLiability";
            GBLiability.Size = new Size(435, 121);
            GBLiability.TabIndex = 10;
            GBLiability.TabStop = false;
            GBLiability.Text = "Choose Coverages that had Prior Insurance";
            // 
            // cbLiabOther
            // 
            cbLiabOther.AutoSize = true;
            cbLiabOther.Location = new Point(11, 95);
            cbLiabOther.Name = "cbLiabOther";
            cbLiabOther.Size = new Size(56, 19);
            cbLiabOther.TabIndex = 16;
            cbLiabOther.Text = "Other";
            cbLiabOther.UseVisualStyleBackColor = true;
            // 
            // cbLiabProperty
            // 
            cbLiabProperty.AutoSize = true;
            cbLiabProperty.Location = new Point(11, 70);
            cbLiabProperty.Name = "cbLiabProperty";
            cbLiabProperty.Size = new Size(126, 19);
            cbLiabProperty.TabIndex = 14;
            cbLiabProperty.Text = "Property Coverage";
            cbLiabProperty.UseVisualStyleBackColor = true;
            // 
            // cbLiabAuto
            // 
            cbLiabAuto.AutoSize = true;
            cbLiabAuto.Location = new Point(11, 45);
            cbLiabAuto.Name = "cbLiabAuto";
            cbLiabAuto.Size = new Size(132, 19);
            cbLiabAuto.TabIndex = 12;
            cbLiabAuto.Text = "Automobile Liability";
            cbLiabAuto.UseVisualStyleBackColor = true;
            // 
            // cbLiabGeneral
            // 
            cbLiabGeneral.AutoSize = true;
            cbLiabGeneral.Location = new Point(11, 20);
            cbLiabGeneral.Name = "cbLiabGeneral";
            cbLiabGeneral.Size = new Size(184, 19);
            cbLiabGeneral.TabIndex = 10;
            cbLiabGeneral.Text = "Commercial General Liability";
            cbLiabGeneral.UseVisualStyleBackColor = true;
            // 
            // panelLoss
            // 
            panelLoss.Controls.Add(btnDeleteLoss);
            panelLoss.Controls.Add(label55);
            panelLoss.Controls.Add(btnEditLoss);
            panelLoss.Controls.Add(fLossRemarks);
            panelLoss.Controls.Add(btnAddLoss);
            panelLoss.Controls.Add(DGV);
            panelLoss.Controls.Add(label21);
            panelLoss.Dock = DockStyle.Fill;
            panelLoss.Location = new Point(1, 773);
            panelLoss.Margin = new Padding(0);
            panelLoss.Name = "panelLoss";
            panelLoss.Size = new Size(798, 472);
            panelLoss.TabIndex = 401;
            // 
            // btnDeleteLoss
            // 
            btnDeleteLoss.Cursor = Cursors.Hand;
            btnDeleteLoss.Location = new Point(187, 267);
            btnDeleteLoss.Name = "btnDeleteLoss";
            btnDeleteLoss.Size = new Size(80, 23);
            btnDeleteLoss.TabIndex = 420;
            btnDeleteLoss.Text = "Delete";
            btnDeleteLoss.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new Point(12, 317);
            label55.Name = "label55";
            label55.Size = new Size(86, 15);
            label55.TabIndex = 451;
            label55.Text = "Loss Remarks";
            // 
            // btnEditLoss
            // 
            btnEditLoss.Cursor = Cursors.Hand;
            btnEditLoss.Location = new Point(101, 267);
            btnEditLoss.Name = "btnEditLoss";
            btnEditLoss.Size = new Size(80, 23);
            btnEditLoss.TabIndex = 410;
            btnEditLoss.Text = "Edit";
            btnEditLoss.UseVisualStyleBackColor = true;
            // 
            // fLossRemarks
            // 
            fLossRemarks.Location = new Point(15, 335);
            fLossRemarks.MaxLength = 5000;
            fLossRemarks.Multiline = true;
            fLossRemarks.Name = "fLossRemarks";
            fLossRemarks.ScrollBars = ScrollBars.Vertical;
            fLossRemarks.Size = new Size(503, 125);
            fLossRemarks.TabIndex = 450;
            // 
            // btnAddLoss
            // 
            btnAddLoss.Cursor = Cursors.Hand;
            btnAddLoss.Location = new Point(15, 267);
            btnAddLoss.Name = "btnAddLoss";
            btnAddLoss.Size = new Size(80, 23);
            btnAddLoss.TabIndex = 400;
            btnAddLoss.Text = "Add";
            btnAddLoss.UseVisualStyleBackColor = true;
            btnAddLoss.Click += new EventHandler(btnAddLoss_Click);
            // 
            // DGV
            // 
            DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGV.Columns.AddRange(new DataGridViewColumn[] {
            Loss_ID,
            OccurrenceDate,
            ClaimDate,
            LossType,
            ClaimStatus});
            DGV.Location = new Point(15, 45);
            DGV.Name = "DGV";
            DGV.RowHeadersVisible = false;
            DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DGV.Size = new Size(503, 216);
            DGV.TabIndex = 58;
            // 
            // Loss_ID
            // 
            Loss_ID.DataPropertyName = "Loss_ID";
            Loss_ID.FillWeight = 5F;
            Loss_ID.HeaderText = "Loss_ID";
            Loss_ID.Name = "Loss_ID";
            Loss_ID.Visible = false;
            Loss_ID.Width = 5;
            // 
            // OccurrenceDate
            // 
            OccurrenceDate.DataPropertyName = "OccurrenceDate";
            OccurrenceDate.FillWeight = 130F;
            OccurrenceDate.HeaderText = "Occurrence Date";
            OccurrenceDate.MinimumWidth = 130;
            OccurrenceDate.Name = "OccurrenceDate";
            OccurrenceDate.ReadOnly = true;
            OccurrenceDate.Width = 130;
            // 
            // ClaimDate
            // 
            ClaimDate.DataPropertyName = "ClaimDate";
            ClaimDate.FillWeight = 110F;
            ClaimDate.HeaderText = "Claim Date";
            ClaimDate.MinimumWidth = 110;
            ClaimDate.Name = "ClaimDate";
            ClaimDate.Width = 110;
            // 
            // LossType
            // 
            LossType.DataPropertyName = "LossType";
            LossType.FillWeight = 140F;
            LossType.HeaderText = "Type";
            LossType.MinimumWidth = 140;
            LossType.Name = "LossType";
            LossType.ReadOnly = true;
            LossType.Width = 140;
            // 
            // ClaimStatus
            // 
            ClaimStatus.DataPropertyName = "ClaimStatus";
            ClaimStatus.HeaderText = "Claim Status";
            ClaimStatus.MinimumWidth = 100;
            ClaimStatus.Name = "ClaimStatus";
            ClaimStatus.ReadOnly = true;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label21.ForeColor = Color.Brown;
            label21.Location = new Point(12, 14);
            label21.Name = "label21";
            label21.Size = new Size(255, 17);
            label21.TabIndex = 57;
            label21.Text = "Enter all losses from the last Five years";
            // 
            // TCLiability
            // 
            TCLiability.Controls.Add(TPGenLiab);
            TCLiability.Controls.Add(TPAutoLiab);
            TCLiability.Controls.Add(TPPC);
            TCLiability.Controls.Add(TPOther);
            TCLiability.Dock = DockStyle.Fill;
            TCLiability.Location = new Point(1, 183);
            TCLiability.Margin = new Padding(0);
            TCLiability.Name = "TCLiability";
            TCLiability.SelectedIndex = 0;
            TCLiability.Size = new Size(798, 589);
            TCLiability.TabIndex = 402;
            // 
            // TPGenLiab
            // 
            TPGenLiab.Controls.Add(panelLiabGeneral);
            TPGenLiab.Location = new Point(4, 24);
            TPGenLiab.Name = "TPGenLiab";
            TPGenLiab.Size = new Size(790, 561);
            TPGenLiab.TabIndex = 0;
            TPGenLiab.Text = "  Commercial General Liability  ";
            TPGenLiab.UseVisualStyleBackColor = true;
            // 
            // panelLiabGeneral
            // 
            panelLiabGeneral.Controls.Add(btnCopyLimitsGenLiab);
            panelLiabGeneral.Controls.Add(dBGenLiabRetroDate);
            panelLiabGeneral.Controls.Add(btnGenLiabCopyUmbrella);
            panelLiabGeneral.Controls.Add(label19);
            panelLiabGeneral.Controls.Add(panelGenLiabLimits);
            panelLiabGeneral.Controls.Add(label10);
            panelLiabGeneral.Controls.Add(CBGenLiabTotalPremium);
            panelLiabGeneral.Controls.Add(CBGenLiabModFactor);
            panelLiabGeneral.Controls.Add(label9);
            panelLiabGeneral.Controls.Add(lblRetroDate);
            panelLiabGeneral.Controls.Add(panelGenLiabData);
            panelLiabGeneral.Controls.Add(fPriorCarrier1);
            panelLiabGeneral.Controls.Add(label2);
            panelLiabGeneral.Dock = DockStyle.Fill;
            panelLiabGeneral.Location = new Point(0, 0);
            panelLiabGeneral.Margin = new Padding(0);
            panelLiabGeneral.Name = "panelLiabGeneral";
            panelLiabGeneral.Size = new Size(790, 561);
            panelLiabGeneral.TabIndex = 100;
            // 
            // btnCopyLimitsGenLiab
            // 
            btnCopyLimitsGenLiab.Cursor = Cursors.Hand;
            btnCopyLimitsGenLiab.Location = new Point(297, 300);
            btnCopyLimitsGenLiab.Name = "btnCopyLimitsGenLiab";
            btnCopyLimitsGenLiab.Size = new Size(145, 23);
            btnCopyLimitsGenLiab.TabIndex = 220;
            btnCopyLimitsGenLiab.TabStop = false;
            btnCopyLimitsGenLiab.Text = "Copy Limits from ...";
            btnCopyLimitsGenLiab.UseVisualStyleBackColor = true;
            // 
            // dBGenLiabRetroDate
            // 
            dBGenLiabRetroDate.CalendarBackColor = SystemColors.Window;
            dBGenLiabRetroDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBGenLiabRetroDate.CalendarForeColor = SystemColors.WindowText;
            dBGenLiabRetroDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBGenLiabRetroDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBGenLiabRetroDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBGenLiabRetroDate.DroppedDown = false;
            dBGenLiabRetroDate.Location = new Point(149, 199);
            dBGenLiabRetroDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBGenLiabRetroDate.MaximumSize = new Size(0, 21);
            dBGenLiabRetroDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBGenLiabRetroDate.MinimumSize = new Size(95, 21);
            dBGenLiabRetroDate.Name = "dBGenLiabRetroDate";
            dBGenLiabRetroDate.Required = false;
            dBGenLiabRetroDate.Size = new Size(142, 21);
            dBGenLiabRetroDate.TabIndex = 114;
            dBGenLiabRetroDate.TabStop = false;
            dateTimeClass1.Value = new DateTime(0L);
            dBGenLiabRetroDate.Value = dateTimeClass1;
            // 
            // btnGenLiabCopyUmbrella
            // 
            btnGenLiabCopyUmbrella.Cursor = Cursors.Hand;
            btnGenLiabCopyUmbrella.Location = new Point(297, 199);
            btnGenLiabCopyUmbrella.Name = "btnGenLiabCopyUmbrella";
            btnGenLiabCopyUmbrella.Size = new Size(145, 23);
            btnGenLiabCopyUmbrella.TabIndex = 218;
            btnGenLiabCopyUmbrella.TabStop = false;
            btnGenLiabCopyUmbrella.Text = "Copy from Umbrella";
            btnGenLiabCopyUmbrella.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(16, 311);
            label19.Name = "label19";
            label19.Size = new Size(40, 15);
            label19.TabIndex = 217;
            label19.Text = "Limits";
            // 
            // panelGenLiabLimits
            // 
            panelGenLiabLimits.BorderStyle = BorderStyle.FixedSingle;
            panelGenLiabLimits.Controls.Add(fGenLiabLimCSL);
            panelGenLiabLimits.Controls.Add(fGenLiabLimMedicalExpense);
            panelGenLiabLimits.Controls.Add(fGenLiabLimFireDamage);
            panelGenLiabLimits.Controls.Add(fGenLiabLimPersonalInjury);
            panelGenLiabLimits.Controls.Add(fGenLiabLimProductsOps);
            panelGenLiabLimits.Controls.Add(fGenLiabLimEachOccurrence);
            panelGenLiabLimits.Controls.Add(fGenLiabLimGeneralAggregate);
            panelGenLiabLimits.Controls.Add(label11);
            panelGenLiabLimits.Controls.Add(label13);
            panelGenLiabLimits.Controls.Add(label14);
            panelGenLiabLimits.Controls.Add(label15);
            panelGenLiabLimits.Controls.Add(label16);
            panelGenLiabLimits.Controls.Add(label17);
            panelGenLiabLimits.Controls.Add(label18);
            panelGenLiabLimits.Location = new Point(19, 329);
            panelGenLiabLimits.Name = "panelGenLiabLimits";
            panelGenLiabLimits.Size = new Size(435, 217);
            panelGenLiabLimits.TabIndex = 130;
            // 
            // fGenLiabLimCSL
            // 
            fGenLiabLimCSL.FormattingEnabled = true;
            fGenLiabLimCSL.Location = new Point(170, 186);
            fGenLiabLimCSL.Name = "fGenLiabLimCSL";
            fGenLiabLimCSL.Size = new Size(252, 23);
            fGenLiabLimCSL.TabIndex = 144;
            // 
            // fGenLiabLimMedicalExpense
            // 
            fGenLiabLimMedicalExpense.DropDownStyle = ComboBoxStyle.DropDownList;
            fGenLiabLimMedicalExpense.FormattingEnabled = true;
            fGenLiabLimMedicalExpense.Location = new Point(170, 157);
            fGenLiabLimMedicalExpense.Name = "fGenLiabLimMedicalExpense";
            fGenLiabLimMedicalExpense.Size = new Size(252, 23);
            fGenLiabLimMedicalExpense.TabIndex = 142;
            // 
            // fGenLiabLimFireDamage
            // 
            fGenLiabLimFireDamage.DropDownStyle = ComboBoxStyle.DropDownList;
            fGenLiabLimFireDamage.FormattingEnabled = true;
            fGenLiabLimFireDamage.Location = new Point(170, 127);
            fGenLiabLimFireDamage.Name = "fGenLiabLimFireDamage";
            fGenLiabLimFireDamage.Size = new Size(252, 23);
            fGenLiabLimFireDamage.TabIndex = 140;
            // 
            // fGenLiabLimPersonalInjury
            // 
            fGenLiabLimPersonalInjury.DropDownStyle = ComboBoxStyle.DropDownList;
            fGenLiabLimPersonalInjury.FormattingEnabled = true;
            fGenLiabLimPersonalInjury.Location = new Point(170, 97);
            fGenLiabLimPersonalInjury.Name = "fGenLiabLimPersonalInjury";
            fGenLiabLimPersonalInjury.Size = new Size(252, 23);
            fGenLiabLimPersonalInjury.TabIndex = 136;
            // 
            // fGenLiabLimProductsOps
            // 
            fGenLiabLimProductsOps.DropDownStyle = ComboBoxStyle.DropDownList;
            fGenLiabLimProductsOps.FormattingEnabled = true;
            fGenLiabLimProductsOps.Location = new Point(170, 67);
            fGenLiabLimProductsOps.Name = "fGenLiabLimProductsOps";
            fGenLiabLimProductsOps.Size = new Size(252, 23);
            fGenLiabLimProductsOps.TabIndex = 134;
            // 
            // fGenLiabLimEachOccurrence
            // 
            fGenLiabLimEachOccurrence.DropDownStyle = ComboBoxStyle.DropDownList;
            fGenLiabLimEachOccurrence.FormattingEnabled = true;
            fGenLiabLimEachOccurrence.Location = new Point(170, 37);
            fGenLiabLimEachOccurrence.Name = "fGenLiabLimEachOccurrence";
            fGenLiabLimEachOccurrence.Size = new Size(252, 23);
            fGenLiabLimEachOccurrence.TabIndex = 132;
            // 
            // fGenLiabLimGeneralAggregate
            // 
            fGenLiabLimGeneralAggregate.DropDownStyle = ComboBoxStyle.DropDownList;
            fGenLiabLimGeneralAggregate.FormattingEnabled = true;
            fGenLiabLimGeneralAggregate.Location = new Point(170, 7);
            fGenLiabLimGeneralAggregate.Name = "fGenLiabLimGeneralAggregate";
            fGenLiabLimGeneralAggregate.Size = new Size(252, 23);
            fGenLiabLimGeneralAggregate.TabIndex = 130;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(3, 190);
            label11.Name = "label11";
            label11.Size = new Size(132, 15);
            label11.TabIndex = 13;
            label11.Text = "Combined Single Limit";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(3, 160);
            label13.Name = "label13";
            label13.Size = new Size(102, 15);
            label13.TabIndex = 12;
            label13.Text = "Medical Expense";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(3, 130);
            label14.Name = "label14";
            label14.Size = new Size(79, 15);
            label14.TabIndex = 11;
            label14.Text = "Fire Damage";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(3, 100);
            label15.Name = "label15";
            label15.Size = new Size(161, 15);
            label15.TabIndex = 10;
            label15.Text = "Personal && Advertising Injury";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(3, 70);
            label16.Name = "label16";
            label16.Size = new Size(157, 15);
            label16.TabIndex = 9;
            label16.Text = "Products && Completed Ops.";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(3, 40);
            label17.Name = "label17";
            label17.Size = new Size(101, 15);
            label17.TabIndex = 8;
            label17.Text = "Each Occurrence";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(3, 10);
            label18.Name = "label18";
            label18.Size = new Size(110, 15);
            label18.TabIndex = 7;
            label18.Text = "General Aggregate";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(27, 256);
            label10.Name = "label10";
            label10.Size = new Size(88, 15);
            label10.TabIndex = 118;
            label10.Text = "Total Premium";
            // 
            // CBGenLiabTotalPremium
            // 
            CBGenLiabTotalPremium.BackColor = SystemColors.Window;
            CBGenLiabTotalPremium.DecimalDigits = 0U;
            CBGenLiabTotalPremium.Location = new Point(149, 253);
            CBGenLiabTotalPremium.MaxLength = 50;
            CBGenLiabTotalPremium.Name = "CBGenLiabTotalPremium";
            CBGenLiabTotalPremium.Required = false;
            CBGenLiabTotalPremium.Size = new Size(142, 21);
            CBGenLiabTotalPremium.TabIndex = 118;
            CBGenLiabTotalPremium.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CBGenLiabModFactor
            // 
            CBGenLiabModFactor.BackColor = SystemColors.Window;
            CBGenLiabModFactor.DecimalDigits = 2U;
            CBGenLiabModFactor.Location = new Point(149, 226);
            CBGenLiabModFactor.MaxLength = 50;
            CBGenLiabModFactor.Name = "CBGenLiabModFactor";
            CBGenLiabModFactor.Required = false;
            CBGenLiabModFactor.Size = new Size(142, 21);
            CBGenLiabModFactor.TabIndex = 116;
            CBGenLiabModFactor.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(27, 229);
            label9.Name = "label9";
            label9.Size = new Size(111, 15);
            label9.TabIndex = 115;
            label9.Text = "Modification Factor";
            // 
            // lblRetroDate
            // 
            lblRetroDate.AutoSize = true;
            lblRetroDate.Location = new Point(27, 202);
            lblRetroDate.Name = "lblRetroDate";
            lblRetroDate.Size = new Size(66, 15);
            lblRetroDate.TabIndex = 108;
            lblRetroDate.Text = "Retro Date";
            // 
            // panelGenLiabData
            // 
            panelGenLiabData.BorderStyle = BorderStyle.FixedSingle;
            panelGenLiabData.Controls.Add(dBGenLiabExpDate);
            panelGenLiabData.Controls.Add(btnGenLiabCopyCarrier);
            panelGenLiabData.Controls.Add(dBGenLiabEffDate);
            panelGenLiabData.Controls.Add(fGenLiabPolicyType);
            panelGenLiabData.Controls.Add(TB_GenLiabPolicyNumber);
            panelGenLiabData.Controls.Add(label7);
            panelGenLiabData.Controls.Add(label6);
            panelGenLiabData.Controls.Add(label5);
            panelGenLiabData.Controls.Add(label4);
            panelGenLiabData.Controls.Add(fGenLiabPC);
            panelGenLiabData.Controls.Add(label3);
            panelGenLiabData.Location = new Point(19, 41);
            panelGenLiabData.Name = "panelGenLiabData";
            panelGenLiabData.Size = new Size(435, 152);
            panelGenLiabData.TabIndex = 104;
            // 
            // dBGenLiabExpDate
            // 
            dBGenLiabExpDate.CalendarBackColor = SystemColors.Window;
            dBGenLiabExpDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBGenLiabExpDate.CalendarForeColor = SystemColors.WindowText;
            dBGenLiabExpDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBGenLiabExpDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBGenLiabExpDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBGenLiabExpDate.DroppedDown = false;
            dBGenLiabExpDate.Location = new Point(129, 123);
            dBGenLiabExpDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBGenLiabExpDate.MaximumSize = new Size(0, 21);
            dBGenLiabExpDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBGenLiabExpDate.MinimumSize = new Size(95, 21);
            dBGenLiabExpDate.Name = "dBGenLiabExpDate";
            dBGenLiabExpDate.Required = false;
            dBGenLiabExpDate.Size = new Size(142, 21);
            dBGenLiabExpDate.TabIndex = 112;
            dBGenLiabExpDate.TabStop = false;
            dateTimeClass2.Value = new DateTime(0L);
            dBGenLiabExpDate.Value = dateTimeClass2;
            // 
            // btnGenLiabCopyCarrier
            // 
            btnGenLiabCopyCarrier.Cursor = Cursors.Hand;
            btnGenLiabCopyCarrier.Location = new Point(277, 121);
            btnGenLiabCopyCarrier.Name = "btnGenLiabCopyCarrier";
            btnGenLiabCopyCarrier.Size = new Size(145, 23);
            btnGenLiabCopyCarrier.TabIndex = 113;
            btnGenLiabCopyCarrier.TabStop = false;
            btnGenLiabCopyCarrier.Text = "Copy Carrier Info to ...";
            btnGenLiabCopyCarrier.UseVisualStyleBackColor = true;
            // 
            // dBGenLiabEffDate
            // 
            dBGenLiabEffDate.CalendarBackColor = SystemColors.Window;
            dBGenLiabEffDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBGenLiabEffDate.CalendarForeColor = SystemColors.WindowText;
            dBGenLiabEffDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBGenLiabEffDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBGenLiabEffDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBGenLiabEffDate.DroppedDown = false;
            dBGenLiabEffDate.Location = new Point(129, 97);
            dBGenLiabEffDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBGenLiabEffDate.MaximumSize = new Size(0, 21);
            dBGenLiabEffDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBGenLiabEffDate.MinimumSize = new Size(95, 21);
            dBGenLiabEffDate.Name = "dBGenLiabEffDate";
            dBGenLiabEffDate.Required = false;
            dBGenLiabEffDate.Size = new Size(142, 21);
            dBGenLiabEffDate.TabIndex = 110;
            dBGenLiabEffDate.TabStop = false;
            dateTimeClass3.Value = new DateTime(0L);
            dBGenLiabEffDate.Value = dateTimeClass3;
            dBGenLiabEffDate.ValueAccepted += new EventHandler(dBGenLiabEffDate_ValueAccepted);
            // 
            // fGenLiabPolicyType
            // 
            fGenLiabPolicyType.DropDownStyle = ComboBoxStyle.DropDownList;
            fGenLiabPolicyType.FormattingEnabled = true;
            fGenLiabPolicyType.Location = new Point(129, 68);
            fGenLiabPolicyType.Name = "fGenLiabPolicyType";
            fGenLiabPolicyType.Size = new Size(293, 23);
            fGenLiabPolicyType.TabIndex = 108;
            // 
            // TB_GenLiabPolicyNumber
            // 
            TB_GenLiabPolicyNumber.Location = new Point(129, 41);
            TB_GenLiabPolicyNumber.MaxLength = 50;
            TB_GenLiabPolicyNumber.Name = "TB_GenLiabPolicyNumber";
            TB_GenLiabPolicyNumber.Size = new Size(293, 21);
            TB_GenLiabPolicyNumber.TabIndex = 106;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(7, 125);
            label7.Name = "label7";
            label7.Size = new Size(91, 15);
            label7.TabIndex = 107;
            label7.Text = "Expiration Date";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(7, 100);
            label6.Name = "label6";
            label6.Size = new Size(81, 15);
            label6.TabIndex = 106;
            label6.Text = "Effective Date";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(7, 71);
            label5.Name = "label5";
            label5.Size = new Size(68, 15);
            label5.TabIndex = 105;
            label5.Text = "Policy Type";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(7, 44);
            label4.Name = "label4";
            label4.Size = new Size(87, 15);
            label4.TabIndex = 104;
            label4.Text = "Policy Number";
            // 
            // fGenLiabPC
            // 
            fGenLiabPC.DisplayMember = "Name";
            fGenLiabPC.FormattingEnabled = true;
            fGenLiabPC.ItemHeight = 15;
            fGenLiabPC.Location = new Point(129, 12);
            fGenLiabPC.Name = "fGenLiabPC";
            fGenLiabPC.Size = new Size(293, 23);
            fGenLiabPC.TabIndex = 104;
            fGenLiabPC.ValueMember = "Index";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(7, 15);
            label3.Name = "label3";
            label3.Size = new Size(73, 15);
            label3.TabIndex = 102;
            label3.Text = "Prior Carrier";
            // 
            // fPriorCarrier1
            // 
            fPriorCarrier1.DropDownStyle = ComboBoxStyle.DropDownList;
            fPriorCarrier1.FormattingEnabled = true;
            fPriorCarrier1.Location = new Point(149, 12);
            fPriorCarrier1.Name = "fPriorCarrier1";
            fPriorCarrier1.Size = new Size(293, 23);
            fPriorCarrier1.TabIndex = 100;
            fPriorCarrier1.SelectedIndexChanged += new EventHandler(fPriorCarrier1_Changed);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(16, 15);
            label2.Name = "label2";
            label2.Size = new Size(121, 15);
            label2.TabIndex = 0;
            label2.Text = "Prior Carrier Number";
            // 
            // TPAutoLiab
            // 
            TPAutoLiab.Controls.Add(panelLiabAuto);
            TPAutoLiab.Location = new Point(4, 24);
            TPAutoLiab.Name = "TPAutoLiab";
            TPAutoLiab.Size = new Size(790, 561);
            TPAutoLiab.TabIndex = 1;
            TPAutoLiab.Text = "  Auto Liability  ";
            TPAutoLiab.UseVisualStyleBackColor = true;
            // 
            // panelLiabAuto
            // 
            panelLiabAuto.Controls.Add(btnCopyLimitsAutoLiab);
            panelLiabAuto.Controls.Add(btnAutoLiabCopyUmbrella);
            panelLiabAuto.Controls.Add(label12);
            panelLiabAuto.Controls.Add(panelAutoLiabLimits);
            panelLiabAuto.Controls.Add(label27);
            panelLiabAuto.Controls.Add(CBAutoLiabTotalPremium);
            panelLiabAuto.Controls.Add(CBAutoLiabModFactor);
            panelLiabAuto.Controls.Add(label28);
            panelLiabAuto.Controls.Add(panelAutoLiabData);
            panelLiabAuto.Controls.Add(fPriorCarrier2);
            panelLiabAuto.Controls.Add(label36);
            panelLiabAuto.Dock = DockStyle.Fill;
            panelLiabAuto.Location = new Point(0, 0);
            panelLiabAuto.Margin = new Padding(0);
            panelLiabAuto.Name = "panelLiabAuto";
            panelLiabAuto.Size = new Size(790, 561);
            panelLiabAuto.TabIndex = 200;
            // 
            // btnCopyLimitsAutoLiab
            // 
            btnCopyLimitsAutoLiab.Cursor = Cursors.Hand;
            btnCopyLimitsAutoLiab.Location = new Point(297, 273);
            btnCopyLimitsAutoLiab.Name = "btnCopyLimitsAutoLiab";
            btnCopyLimitsAutoLiab.Size = new Size(145, 23);
            btnCopyLimitsAutoLiab.TabIndex = 233;
            btnCopyLimitsAutoLiab.TabStop = false;
            btnCopyLimitsAutoLiab.Text = "Copy Limits from ...";
            btnCopyLimitsAutoLiab.UseVisualStyleBackColor = true;
            // 
            // btnAutoLiabCopyUmbrella
            // 
            btnAutoLiabCopyUmbrella.Cursor = Cursors.Hand;
            btnAutoLiabCopyUmbrella.Location = new Point(297, 198);
            btnAutoLiabCopyUmbrella.Name = "btnAutoLiabCopyUmbrella";
            btnAutoLiabCopyUmbrella.Size = new Size(145, 23);
            btnAutoLiabCopyUmbrella.TabIndex = 231;
            btnAutoLiabCopyUmbrella.TabStop = false;
            btnAutoLiabCopyUmbrella.Text = "Copy from Umbrella";
            btnAutoLiabCopyUmbrella.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(16, 284);
            label12.Name = "label12";
            label12.Size = new Size(40, 15);
            label12.TabIndex = 217;
            label12.Text = "Limits";
            // 
            // panelAutoLiabLimits
            // 
            panelAutoLiabLimits.BorderStyle = BorderStyle.FixedSingle;
            panelAutoLiabLimits.Controls.Add(fAutoLiabLimCSL);
            panelAutoLiabLimits.Controls.Add(DDL_AutoLiabLimPropertyDamage);
            panelAutoLiabLimits.Controls.Add(DDL_AutoLiabLimBIEAAccident);
            panelAutoLiabLimits.Controls.Add(DDL_AutoLiabLimBIEAPerson);
            panelAutoLiabLimits.Controls.Add(label20);
            panelAutoLiabLimits.Controls.Add(label24);
            panelAutoLiabLimits.Controls.Add(label25);
            panelAutoLiabLimits.Controls.Add(label26);
            panelAutoLiabLimits.Location = new Point(19, 302);
            panelAutoLiabLimits.Name = "panelAutoLiabLimits";
            panelAutoLiabLimits.Size = new Size(435, 131);
            panelAutoLiabLimits.TabIndex = 230;
            // 
            // fAutoLiabLimCSL
            // 
            fAutoLiabLimCSL.FormattingEnabled = true;
            fAutoLiabLimCSL.Items.AddRange(new object[] {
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
            fAutoLiabLimCSL.Location = new Point(170, 96);
            fAutoLiabLimCSL.Name = "fAutoLiabLimCSL";
            fAutoLiabLimCSL.Size = new Size(252, 23);
            fAutoLiabLimCSL.TabIndex = 244;
            // 
            // DDL_AutoLiabLimPropertyDamage
            // 
            DDL_AutoLiabLimPropertyDamage.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_AutoLiabLimPropertyDamage.FormattingEnabled = true;
            DDL_AutoLiabLimPropertyDamage.Items.AddRange(new object[] {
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
            DDL_AutoLiabLimPropertyDamage.Location = new Point(170, 67);
            DDL_AutoLiabLimPropertyDamage.Name = "DDL_AutoLiabLimPropertyDamage";
            DDL_AutoLiabLimPropertyDamage.Size = new Size(252, 23);
            DDL_AutoLiabLimPropertyDamage.TabIndex = 234;
            // 
            // DDL_AutoLiabLimBIEAAccident
            // 
            DDL_AutoLiabLimBIEAAccident.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_AutoLiabLimBIEAAccident.FormattingEnabled = true;
            DDL_AutoLiabLimBIEAAccident.Items.AddRange(new object[] {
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
            DDL_AutoLiabLimBIEAAccident.Location = new Point(170, 37);
            DDL_AutoLiabLimBIEAAccident.Name = "DDL_AutoLiabLimBIEAAccident";
            DDL_AutoLiabLimBIEAAccident.Size = new Size(252, 23);
            DDL_AutoLiabLimBIEAAccident.TabIndex = 232;
            // 
            // DDL_AutoLiabLimBIEAPerson
            // 
            DDL_AutoLiabLimBIEAPerson.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_AutoLiabLimBIEAPerson.FormattingEnabled = true;
            DDL_AutoLiabLimBIEAPerson.Items.AddRange(new object[] {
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
            DDL_AutoLiabLimBIEAPerson.Location = new Point(170, 7);
            DDL_AutoLiabLimBIEAPerson.Name = "DDL_AutoLiabLimBIEAPerson";
            DDL_AutoLiabLimBIEAPerson.Size = new Size(252, 23);
            DDL_AutoLiabLimBIEAPerson.TabIndex = 230;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(3, 100);
            label20.Name = "label20";
            label20.Size = new Size(132, 15);
            label20.TabIndex = 13;
            label20.Text = "Combined Single Limit";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(3, 70);
            label24.Name = "label24";
            label24.Size = new Size(103, 15);
            label24.TabIndex = 9;
            label24.Text = "Property Damage";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(3, 40);
            label25.Name = "label25";
            label25.Size = new Size(139, 15);
            label25.TabIndex = 8;
            label25.Text = "Bodily Injury EA Accident";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(3, 10);
            label26.Name = "label26";
            label26.Size = new Size(132, 15);
            label26.TabIndex = 7;
            label26.Text = "Bodily Injury EA Person";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(27, 229);
            label27.Name = "label27";
            label27.Size = new Size(88, 15);
            label27.TabIndex = 118;
            label27.Text = "Total Premium";
            // 
            // CBAutoLiabTotalPremium
            // 
            CBAutoLiabTotalPremium.BackColor = SystemColors.Window;
            CBAutoLiabTotalPremium.DecimalDigits = 0U;
            CBAutoLiabTotalPremium.Location = new Point(149, 226);
            CBAutoLiabTotalPremium.MaxLength = 50;
            CBAutoLiabTotalPremium.Name = "CBAutoLiabTotalPremium";
            CBAutoLiabTotalPremium.Required = false;
            CBAutoLiabTotalPremium.Size = new Size(142, 21);
            CBAutoLiabTotalPremium.TabIndex = 218;
            CBAutoLiabTotalPremium.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CBAutoLiabModFactor
            // 
            CBAutoLiabModFactor.BackColor = SystemColors.Window;
            CBAutoLiabModFactor.DecimalDigits = 2U;
            CBAutoLiabModFactor.Location = new Point(149, 199);
            CBAutoLiabModFactor.MaxLength = 50;
            CBAutoLiabModFactor.Name = "CBAutoLiabModFactor";
            CBAutoLiabModFactor.Required = false;
            CBAutoLiabModFactor.Size = new Size(142, 21);
            CBAutoLiabModFactor.TabIndex = 216;
            CBAutoLiabModFactor.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(27, 202);
            label28.Name = "label28";
            label28.Size = new Size(111, 15);
            label28.TabIndex = 115;
            label28.Text = "Modification Factor";
            // 
            // panelAutoLiabData
            // 
            panelAutoLiabData.BorderStyle = BorderStyle.FixedSingle;
            panelAutoLiabData.Controls.Add(dBAutoLiabExpDate);
            panelAutoLiabData.Controls.Add(btnAutoLiabCopyCarrier);
            panelAutoLiabData.Controls.Add(dBAutoLiabEffDate);
            panelAutoLiabData.Controls.Add(TB_AutoLiabPolicyType);
            panelAutoLiabData.Controls.Add(TB_AutoLiabPolicyNumber);
            panelAutoLiabData.Controls.Add(label30);
            panelAutoLiabData.Controls.Add(label31);
            panelAutoLiabData.Controls.Add(label32);
            panelAutoLiabData.Controls.Add(label33);
            panelAutoLiabData.Controls.Add(fAutoLiabPC);
            panelAutoLiabData.Controls.Add(label34);
            panelAutoLiabData.Location = new Point(19, 41);
            panelAutoLiabData.Name = "panelAutoLiabData";
            panelAutoLiabData.Size = new Size(435, 152);
            panelAutoLiabData.TabIndex = 204;
            // 
            // dBAutoLiabExpDate
            // 
            dBAutoLiabExpDate.CalendarBackColor = SystemColors.Window;
            dBAutoLiabExpDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBAutoLiabExpDate.CalendarForeColor = SystemColors.WindowText;
            dBAutoLiabExpDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBAutoLiabExpDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBAutoLiabExpDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBAutoLiabExpDate.DroppedDown = false;
            dBAutoLiabExpDate.Location = new Point(129, 122);
            dBAutoLiabExpDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBAutoLiabExpDate.MaximumSize = new Size(0, 21);
            dBAutoLiabExpDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBAutoLiabExpDate.MinimumSize = new Size(95, 21);
            dBAutoLiabExpDate.Name = "dBAutoLiabExpDate";
            dBAutoLiabExpDate.Required = false;
            dBAutoLiabExpDate.Size = new Size(142, 21);
            dBAutoLiabExpDate.TabIndex = 212;
            dBAutoLiabExpDate.TabStop = false;
            dateTimeClass4.Value = new DateTime(0L);
            dBAutoLiabExpDate.Value = dateTimeClass4;
            // 
            // btnAutoLiabCopyCarrier
            // 
            btnAutoLiabCopyCarrier.Cursor = Cursors.Hand;
            btnAutoLiabCopyCarrier.Location = new Point(277, 120);
            btnAutoLiabCopyCarrier.Name = "btnAutoLiabCopyCarrier";
            btnAutoLiabCopyCarrier.Size = new Size(145, 23);
            btnAutoLiabCopyCarrier.TabIndex = 213;
            btnAutoLiabCopyCarrier.TabStop = false;
            btnAutoLiabCopyCarrier.Text = "Copy Carrier Info to ...";
            btnAutoLiabCopyCarrier.UseVisualStyleBackColor = true;
            // 
            // dBAutoLiabEffDate
            // 
            dBAutoLiabEffDate.CalendarBackColor = SystemColors.Window;
            dBAutoLiabEffDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBAutoLiabEffDate.CalendarForeColor = SystemColors.WindowText;
            dBAutoLiabEffDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBAutoLiabEffDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBAutoLiabEffDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBAutoLiabEffDate.DroppedDown = false;
            dBAutoLiabEffDate.Location = new Point(129, 95);
            dBAutoLiabEffDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBAutoLiabEffDate.MaximumSize = new Size(0, 21);
            dBAutoLiabEffDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBAutoLiabEffDate.MinimumSize = new Size(95, 21);
            dBAutoLiabEffDate.Name = "dBAutoLiabEffDate";
            dBAutoLiabEffDate.Required = false;
            dBAutoLiabEffDate.Size = new Size(142, 21);
            dBAutoLiabEffDate.TabIndex = 210;
            dBAutoLiabEffDate.TabStop = false;
            dateTimeClass5.Value = new DateTime(0L);
            dBAutoLiabEffDate.Value = dateTimeClass5;
            dBAutoLiabEffDate.ValueAccepted += new EventHandler(dBAutoLiabEffDate_ValueAccepted);
            // 
            // TB_AutoLiabPolicyType
            // 
            TB_AutoLiabPolicyType.Location = new Point(129, 68);
            TB_AutoLiabPolicyType.MaxLength = 50;
            TB_AutoLiabPolicyType.Name = "TB_AutoLiabPolicyType";
            TB_AutoLiabPolicyType.Size = new Size(293, 21);
            TB_AutoLiabPolicyType.TabIndex = 208;
            // 
            // TB_AutoLiabPolicyNumber
            // 
            TB_AutoLiabPolicyNumber.Location = new Point(129, 41);
            TB_AutoLiabPolicyNumber.MaxLength = 50;
            TB_AutoLiabPolicyNumber.Name = "TB_AutoLiabPolicyNumber";
            TB_AutoLiabPolicyNumber.Size = new Size(293, 21);
            TB_AutoLiabPolicyNumber.TabIndex = 206;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(7, 125);
            label30.Name = "label30";
            label30.Size = new Size(91, 15);
            label30.TabIndex = 107;
            label30.Text = "Expiration Date";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(7, 100);
            label31.Name = "label31";
            label31.Size = new Size(81, 15);
            label31.TabIndex = 106;
            label31.Text = "Effective Date";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(7, 71);
            label32.Name = "label32";
            label32.Size = new Size(68, 15);
            label32.TabIndex = 105;
            label32.Text = "Policy Type";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(7, 44);
            label33.Name = "label33";
            label33.Size = new Size(87, 15);
            label33.TabIndex = 104;
            label33.Text = "Policy Number";
            // 
            // fAutoLiabPC
            // 
            fAutoLiabPC.DisplayMember = "Name";
            fAutoLiabPC.FormattingEnabled = true;
            fAutoLiabPC.ItemHeight = 15;
            fAutoLiabPC.Location = new Point(129, 12);
            fAutoLiabPC.Name = "fAutoLiabPC";
            fAutoLiabPC.Size = new Size(293, 23);
            fAutoLiabPC.TabIndex = 204;
            fAutoLiabPC.ValueMember = "Index";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(7, 15);
            label34.Name = "label34";
            label34.Size = new Size(73, 15);
            label34.TabIndex = 102;
            label34.Text = "Prior Carrier";
            // 
            // fPriorCarrier2
            // 
            fPriorCarrier2.DropDownStyle = ComboBoxStyle.DropDownList;
            fPriorCarrier2.FormattingEnabled = true;
            fPriorCarrier2.Location = new Point(149, 12);
            fPriorCarrier2.Name = "fPriorCarrier2";
            fPriorCarrier2.Size = new Size(293, 23);
            fPriorCarrier2.TabIndex = 200;
            fPriorCarrier2.SelectedIndexChanged += new EventHandler(fPriorCarrier2_Changed);
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(16, 15);
            label36.Name = "label36";
            label36.Size = new Size(121, 15);
            label36.TabIndex = 0;
            label36.Text = "Prior Carrier Number";
            // 
            // TPPC
            // 
            TPPC.Controls.Add(panelLiabProperty);
            TPPC.Location = new Point(4, 24);
            TPPC.Name = "TPPC";
            TPPC.Size = new Size(790, 561);
            TPPC.TabIndex = 2;
            TPPC.Text = "  Property Coverage  ";
            TPPC.UseVisualStyleBackColor = true;
            // 
            // panelLiabProperty
            // 
            panelLiabProperty.Controls.Add(CBPropertyLiabPersProp);
            panelLiabProperty.Controls.Add(CBPropertyLiabBuilding);
            panelLiabProperty.Controls.Add(label22);
            panelLiabProperty.Controls.Add(label100);
            panelLiabProperty.Controls.Add(label38);
            panelLiabProperty.Controls.Add(CBPropertyLiabTotalPremium);
            panelLiabProperty.Controls.Add(CBPropertyLiabModFactor);
            panelLiabProperty.Controls.Add(label39);
            panelLiabProperty.Controls.Add(panelPropertyLiabData);
            panelLiabProperty.Controls.Add(fPriorCarrier3);
            panelLiabProperty.Controls.Add(label46);
            panelLiabProperty.Dock = DockStyle.Fill;
            panelLiabProperty.Location = new Point(0, 0);
            panelLiabProperty.Margin = new Padding(0);
            panelLiabProperty.Name = "panelLiabProperty";
            panelLiabProperty.Size = new Size(790, 561);
            panelLiabProperty.TabIndex = 300;
            // 
            // CBPropertyLiabPersProp
            // 
            CBPropertyLiabPersProp.DecimalDigits = 2U;
            CBPropertyLiabPersProp.Location = new Point(149, 281);
            CBPropertyLiabPersProp.MaxLength = 50;
            CBPropertyLiabPersProp.Name = "CBPropertyLiabPersProp";
            CBPropertyLiabPersProp.Required = false;
            CBPropertyLiabPersProp.Size = new Size(142, 21);
            CBPropertyLiabPersProp.TabIndex = 322;
            CBPropertyLiabPersProp.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CBPropertyLiabBuilding
            // 
            CBPropertyLiabBuilding.DecimalDigits = 2U;
            CBPropertyLiabBuilding.Location = new Point(149, 254);
            CBPropertyLiabBuilding.MaxLength = 50;
            CBPropertyLiabBuilding.Name = "CBPropertyLiabBuilding";
            CBPropertyLiabBuilding.Required = false;
            CBPropertyLiabBuilding.Size = new Size(142, 21);
            CBPropertyLiabBuilding.TabIndex = 320;
            CBPropertyLiabBuilding.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(27, 284);
            label22.Name = "label22";
            label22.Size = new Size(97, 15);
            label22.TabIndex = 220;
            label22.Text = "Pers Prop (AMT)";
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new Point(27, 257);
            label100.Name = "label100";
            label100.Size = new Size(88, 15);
            label100.TabIndex = 219;
            label100.Text = "Building (AMT)";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(27, 230);
            label38.Name = "label38";
            label38.Size = new Size(88, 15);
            label38.TabIndex = 118;
            label38.Text = "Total Premium";
            // 
            // CBPropertyLiabTotalPremium
            // 
            CBPropertyLiabTotalPremium.BackColor = SystemColors.Window;
            CBPropertyLiabTotalPremium.DecimalDigits = 0U;
            CBPropertyLiabTotalPremium.Location = new Point(149, 227);
            CBPropertyLiabTotalPremium.MaxLength = 50;
            CBPropertyLiabTotalPremium.Name = "CBPropertyLiabTotalPremium";
            CBPropertyLiabTotalPremium.Required = false;
            CBPropertyLiabTotalPremium.Size = new Size(142, 21);
            CBPropertyLiabTotalPremium.TabIndex = 318;
            CBPropertyLiabTotalPremium.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CBPropertyLiabModFactor
            // 
            CBPropertyLiabModFactor.BackColor = SystemColors.Window;
            CBPropertyLiabModFactor.DecimalDigits = 2U;
            CBPropertyLiabModFactor.Location = new Point(149, 200);
            CBPropertyLiabModFactor.MaxLength = 50;
            CBPropertyLiabModFactor.Name = "CBPropertyLiabModFactor";
            CBPropertyLiabModFactor.Required = false;
            CBPropertyLiabModFactor.Size = new Size(142, 21);
            CBPropertyLiabModFactor.TabIndex = 316;
            CBPropertyLiabModFactor.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(27, 203);
            label39.Name = "label39";
            label39.Size = new Size(111, 15);
            label39.TabIndex = 115;
            label39.Text = "Modification Factor";
            // 
            // panelPropertyLiabData
            // 
            panelPropertyLiabData.BorderStyle = BorderStyle.FixedSingle;
            panelPropertyLiabData.Controls.Add(dBPropertyLiabExpDate);
            panelPropertyLiabData.Controls.Add(btnPropertyLiabCopyCarrier);
            panelPropertyLiabData.Controls.Add(dBPropertyLiabEffDate);
            panelPropertyLiabData.Controls.Add(TB_PropertyLiabPolicyType);
            panelPropertyLiabData.Controls.Add(TB_PropertyLiabPolicyNumber);
            panelPropertyLiabData.Controls.Add(label40);
            panelPropertyLiabData.Controls.Add(label41);
            panelPropertyLiabData.Controls.Add(label42);
            panelPropertyLiabData.Controls.Add(label43);
            panelPropertyLiabData.Controls.Add(fPropertyLiabPC);
            panelPropertyLiabData.Controls.Add(label44);
            panelPropertyLiabData.Location = new Point(19, 42);
            panelPropertyLiabData.Name = "panelPropertyLiabData";
            panelPropertyLiabData.Size = new Size(435, 152);
            panelPropertyLiabData.TabIndex = 304;
            // 
            // dBPropertyLiabExpDate
            // 
            dBPropertyLiabExpDate.CalendarBackColor = SystemColors.Window;
            dBPropertyLiabExpDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBPropertyLiabExpDate.CalendarForeColor = SystemColors.WindowText;
            dBPropertyLiabExpDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBPropertyLiabExpDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBPropertyLiabExpDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBPropertyLiabExpDate.DroppedDown = false;
            dBPropertyLiabExpDate.Location = new Point(129, 122);
            dBPropertyLiabExpDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBPropertyLiabExpDate.MaximumSize = new Size(0, 21);
            dBPropertyLiabExpDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBPropertyLiabExpDate.MinimumSize = new Size(95, 21);
            dBPropertyLiabExpDate.Name = "dBPropertyLiabExpDate";
            dBPropertyLiabExpDate.Required = false;
            dBPropertyLiabExpDate.Size = new Size(142, 21);
            dBPropertyLiabExpDate.TabIndex = 312;
            dBPropertyLiabExpDate.TabStop = false;
            dateTimeClass6.Value = new DateTime(0L);
            dBPropertyLiabExpDate.Value = dateTimeClass6;
            // 
            // btnPropertyLiabCopyCarrier
            // 
            btnPropertyLiabCopyCarrier.Cursor = Cursors.Hand;
            btnPropertyLiabCopyCarrier.Location = new Point(277, 120);
            btnPropertyLiabCopyCarrier.Name = "btnPropertyLiabCopyCarrier";
            btnPropertyLiabCopyCarrier.Size = new Size(145, 23);
            btnPropertyLiabCopyCarrier.TabIndex = 313;
            btnPropertyLiabCopyCarrier.TabStop = false;
            btnPropertyLiabCopyCarrier.Text = "Copy Carrier Info to ...";
            btnPropertyLiabCopyCarrier.UseVisualStyleBackColor = true;
            // 
            // dBPropertyLiabEffDate
            // 
            dBPropertyLiabEffDate.CalendarBackColor = SystemColors.Window;
            dBPropertyLiabEffDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBPropertyLiabEffDate.CalendarForeColor = SystemColors.WindowText;
            dBPropertyLiabEffDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBPropertyLiabEffDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBPropertyLiabEffDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBPropertyLiabEffDate.DroppedDown = false;
            dBPropertyLiabEffDate.Location = new Point(129, 95);
            dBPropertyLiabEffDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBPropertyLiabEffDate.MaximumSize = new Size(0, 21);
            dBPropertyLiabEffDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBPropertyLiabEffDate.MinimumSize = new Size(95, 21);
            dBPropertyLiabEffDate.Name = "dBPropertyLiabEffDate";
            dBPropertyLiabEffDate.Required = false;
            dBPropertyLiabEffDate.Size = new Size(142, 21);
            dBPropertyLiabEffDate.TabIndex = 310;
            dBPropertyLiabEffDate.TabStop = false;
            dateTimeClass7.Value = new DateTime(0L);
            dBPropertyLiabEffDate.Value = dateTimeClass7;
            dBPropertyLiabEffDate.ValueAccepted += new EventHandler(dBPropertyLiabEffDate_ValueAccepted);
            // 
            // TB_PropertyLiabPolicyType
            // 
            TB_PropertyLiabPolicyType.Location = new Point(129, 68);
            TB_PropertyLiabPolicyType.MaxLength = 50;
            TB_PropertyLiabPolicyType.Name = "TB_PropertyLiabPolicyType";
            TB_PropertyLiabPolicyType.Size = new Size(293, 21);
            TB_PropertyLiabPolicyType.TabIndex = 308;
            // 
            // TB_PropertyLiabPolicyNumber
            // 
            TB_PropertyLiabPolicyNumber.Location = new Point(129, 41);
            TB_PropertyLiabPolicyNumber.MaxLength = 50;
            TB_PropertyLiabPolicyNumber.Name = "TB_PropertyLiabPolicyNumber";
            TB_PropertyLiabPolicyNumber.Size = new Size(293, 21);
            TB_PropertyLiabPolicyNumber.TabIndex = 306;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(7, 125);
            label40.Name = "label40";
            label40.Size = new Size(91, 15);
            label40.TabIndex = 107;
            label40.Text = "Expiration Date";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(7, 100);
            label41.Name = "label41";
            label41.Size = new Size(81, 15);
            label41.TabIndex = 106;
            label41.Text = "Effective Date";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(7, 71);
            label42.Name = "label42";
            label42.Size = new Size(68, 15);
            label42.TabIndex = 105;
            label42.Text = "Policy Type";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(7, 44);
            label43.Name = "label43";
            label43.Size = new Size(87, 15);
            label43.TabIndex = 104;
            label43.Text = "Policy Number";
            // 
            // fPropertyLiabPC
            // 
            fPropertyLiabPC.DisplayMember = "Name";
            fPropertyLiabPC.FormattingEnabled = true;
            fPropertyLiabPC.ItemHeight = 15;
            fPropertyLiabPC.Location = new Point(129, 12);
            fPropertyLiabPC.Name = "fPropertyLiabPC";
            fPropertyLiabPC.Size = new Size(293, 23);
            fPropertyLiabPC.TabIndex = 304;
            fPropertyLiabPC.ValueMember = "Index";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(7, 15);
            label44.Name = "label44";
            label44.Size = new Size(73, 15);
            label44.TabIndex = 102;
            label44.Text = "Prior Carrier";
            // 
            // fPriorCarrier3
            // 
            fPriorCarrier3.DropDownStyle = ComboBoxStyle.DropDownList;
            fPriorCarrier3.FormattingEnabled = true;
            fPriorCarrier3.Location = new Point(149, 12);
            fPriorCarrier3.Name = "fPriorCarrier3";
            fPriorCarrier3.Size = new Size(293, 23);
            fPriorCarrier3.TabIndex = 300;
            fPriorCarrier3.SelectedIndexChanged += new EventHandler(fPriorCarrier3_Changed);
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(16, 15);
            label46.Name = "label46";
            label46.Size = new Size(121, 15);
            label46.TabIndex = 0;
            label46.Text = "Prior Carrier Number";
            // 
            // TPOther
            // 
            TPOther.Controls.Add(panelLiabOther);
            TPOther.Location = new Point(4, 24);
            TPOther.Name = "TPOther";
            TPOther.Size = new Size(790, 561);
            TPOther.TabIndex = 3;
            TPOther.Text = "  Other  ";
            TPOther.UseVisualStyleBackColor = true;
            // 
            // panelLiabOther
            // 
            panelLiabOther.Controls.Add(btnOtherLiabCopyUmbrella);
            panelLiabOther.Controls.Add(fOtherLiabLimit);
            panelLiabOther.Controls.Add(label23);
            panelLiabOther.Controls.Add(label29);
            panelLiabOther.Controls.Add(CBOtherLiabTotalPremium);
            panelLiabOther.Controls.Add(CBOtherLiabModFactor);
            panelLiabOther.Controls.Add(label37);
            panelLiabOther.Controls.Add(panelOtherLiabData);
            panelLiabOther.Controls.Add(fPriorCarrier4);
            panelLiabOther.Controls.Add(label54);
            panelLiabOther.Dock = DockStyle.Fill;
            panelLiabOther.Location = new Point(0, 0);
            panelLiabOther.Margin = new Padding(0);
            panelLiabOther.Name = "panelLiabOther";
            panelLiabOther.Size = new Size(790, 561);
            panelLiabOther.TabIndex = 400;
            // 
            // btnOtherLiabCopyUmbrella
            // 
            btnOtherLiabCopyUmbrella.Cursor = Cursors.Hand;
            btnOtherLiabCopyUmbrella.Location = new Point(297, 198);
            btnOtherLiabCopyUmbrella.Name = "btnOtherLiabCopyUmbrella";
            btnOtherLiabCopyUmbrella.Size = new Size(145, 23);
            btnOtherLiabCopyUmbrella.TabIndex = 321;
            btnOtherLiabCopyUmbrella.TabStop = false;
            btnOtherLiabCopyUmbrella.Text = "Copy from Umbrella";
            btnOtherLiabCopyUmbrella.UseVisualStyleBackColor = true;
            // 
            // fOtherLiabLimit
            // 
            fOtherLiabLimit.DecimalDigits = 0U;
            fOtherLiabLimit.Location = new Point(149, 253);
            fOtherLiabLimit.MaxLength = 50;
            fOtherLiabLimit.Name = "fOtherLiabLimit";
            fOtherLiabLimit.Required = false;
            fOtherLiabLimit.Size = new Size(142, 21);
            fOtherLiabLimit.TabIndex = 420;
            fOtherLiabLimit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(27, 256);
            label23.Name = "label23";
            label23.Size = new Size(34, 15);
            label23.TabIndex = 219;
            label23.Text = "Limit";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(27, 229);
            label29.Name = "label29";
            label29.Size = new Size(88, 15);
            label29.TabIndex = 118;
            label29.Text = "Total Premium";
            // 
            // CBOtherLiabTotalPremium
            // 
            CBOtherLiabTotalPremium.BackColor = SystemColors.Window;
            CBOtherLiabTotalPremium.DecimalDigits = 0U;
            CBOtherLiabTotalPremium.Location = new Point(149, 226);
            CBOtherLiabTotalPremium.MaxLength = 50;
            CBOtherLiabTotalPremium.Name = "CBOtherLiabTotalPremium";
            CBOtherLiabTotalPremium.Required = false;
            CBOtherLiabTotalPremium.Size = new Size(142, 21);
            CBOtherLiabTotalPremium.TabIndex = 418;
            CBOtherLiabTotalPremium.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CBOtherLiabModFactor
            // 
            CBOtherLiabModFactor.BackColor = SystemColors.Window;
            CBOtherLiabModFactor.DecimalDigits = 2U;
            CBOtherLiabModFactor.Location = new Point(149, 199);
            CBOtherLiabModFactor.MaxLength = 50;
            CBOtherLiabModFactor.Name = "CBOtherLiabModFactor";
            CBOtherLiabModFactor.Required = false;
            CBOtherLiabModFactor.Size = new Size(142, 21);
            CBOtherLiabModFactor.TabIndex = 416;
            CBOtherLiabModFactor.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(27, 202);
            label37.Name = "label37";
            label37.Size = new Size(111, 15);
            label37.TabIndex = 115;
            label37.Text = "Modification Factor";
            // 
            // panelOtherLiabData
            // 
            panelOtherLiabData.BorderStyle = BorderStyle.FixedSingle;
            panelOtherLiabData.Controls.Add(dBOtherLiabExpDate);
            panelOtherLiabData.Controls.Add(btnOtherLiabCopyCarrier);
            panelOtherLiabData.Controls.Add(dBOtherLiabEffDate);
            panelOtherLiabData.Controls.Add(TB_OtherLiabPolicyType);
            panelOtherLiabData.Controls.Add(TB_OtherLiabPolicyNumber);
            panelOtherLiabData.Controls.Add(label47);
            panelOtherLiabData.Controls.Add(label48);
            panelOtherLiabData.Controls.Add(label49);
            panelOtherLiabData.Controls.Add(label50);
            panelOtherLiabData.Controls.Add(fOtherLiabPC);
            panelOtherLiabData.Controls.Add(label52);
            panelOtherLiabData.Location = new Point(19, 41);
            panelOtherLiabData.Name = "panelOtherLiabData";
            panelOtherLiabData.Size = new Size(435, 152);
            panelOtherLiabData.TabIndex = 404;
            // 
            // dBOtherLiabExpDate
            // 
            dBOtherLiabExpDate.CalendarBackColor = SystemColors.Window;
            dBOtherLiabExpDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBOtherLiabExpDate.CalendarForeColor = SystemColors.WindowText;
            dBOtherLiabExpDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBOtherLiabExpDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBOtherLiabExpDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBOtherLiabExpDate.DroppedDown = false;
            dBOtherLiabExpDate.Location = new Point(129, 122);
            dBOtherLiabExpDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBOtherLiabExpDate.MaximumSize = new Size(0, 21);
            dBOtherLiabExpDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBOtherLiabExpDate.MinimumSize = new Size(95, 21);
            dBOtherLiabExpDate.Name = "dBOtherLiabExpDate";
            dBOtherLiabExpDate.Required = false;
            dBOtherLiabExpDate.Size = new Size(142, 21);
            dBOtherLiabExpDate.TabIndex = 412;
            dBOtherLiabExpDate.TabStop = false;
            dateTimeClass8.Value = new DateTime(0L);
            dBOtherLiabExpDate.Value = dateTimeClass8;
            // 
            // btnOtherLiabCopyCarrier
            // 
            btnOtherLiabCopyCarrier.Cursor = Cursors.Hand;
            btnOtherLiabCopyCarrier.Location = new Point(277, 120);
            btnOtherLiabCopyCarrier.Name = "btnOtherLiabCopyCarrier";
            btnOtherLiabCopyCarrier.Size = new Size(145, 23);
            btnOtherLiabCopyCarrier.TabIndex = 314;
            btnOtherLiabCopyCarrier.TabStop = false;
            btnOtherLiabCopyCarrier.Text = "Copy Carrier Info to ...";
            btnOtherLiabCopyCarrier.UseVisualStyleBackColor = true;
            // 
            // dBOtherLiabEffDate
            // 
            dBOtherLiabEffDate.CalendarBackColor = SystemColors.Window;
            dBOtherLiabEffDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBOtherLiabEffDate.CalendarForeColor = SystemColors.WindowText;
            dBOtherLiabEffDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBOtherLiabEffDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBOtherLiabEffDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBOtherLiabEffDate.DroppedDown = false;
            dBOtherLiabEffDate.Location = new Point(129, 95);
            dBOtherLiabEffDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBOtherLiabEffDate.MaximumSize = new Size(0, 21);
            dBOtherLiabEffDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBOtherLiabEffDate.MinimumSize = new Size(95, 21);
            dBOtherLiabEffDate.Name = "dBOtherLiabEffDate";
            dBOtherLiabEffDate.Required = false;
            dBOtherLiabEffDate.Size = new Size(142, 21);
            dBOtherLiabEffDate.TabIndex = 410;
            dBOtherLiabEffDate.TabStop = false;
            dateTimeClass9.Value = new DateTime(0L);
            dBOtherLiabEffDate.Value = dateTimeClass9;
            dBOtherLiabEffDate.ValueAccepted += new EventHandler(dBOtherLiabEffDate_ValueAccepted);
            // 
            // TB_OtherLiabPolicyType
            // 
            TB_OtherLiabPolicyType.Location = new Point(129, 68);
            TB_OtherLiabPolicyType.MaxLength = 50;
            TB_OtherLiabPolicyType.Name = "TB_OtherLiabPolicyType";
            TB_OtherLiabPolicyType.Size = new Size(293, 21);
            TB_OtherLiabPolicyType.TabIndex = 408;
            // 
            // TB_OtherLiabPolicyNumber
            // 
            TB_OtherLiabPolicyNumber.Location = new Point(129, 41);
            TB_OtherLiabPolicyNumber.MaxLength = 50;
            TB_OtherLiabPolicyNumber.Name = "TB_OtherLiabPolicyNumber";
            TB_OtherLiabPolicyNumber.Size = new Size(293, 21);
            TB_OtherLiabPolicyNumber.TabIndex = 406;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(7, 125);
            label47.Name = "label47";
            label47.Size = new Size(91, 15);
            label47.TabIndex = 107;
            label47.Text = "Expiration Date";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new Point(7, 100);
            label48.Name = "label48";
            label48.Size = new Size(81, 15);
            label48.TabIndex = 106;
            label48.Text = "Effective Date";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(7, 71);
            label49.Name = "label49";
            label49.Size = new Size(68, 15);
            label49.TabIndex = 105;
            label49.Text = "Policy Type";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(7, 44);
            label50.Name = "label50";
            label50.Size = new Size(87, 15);
            label50.TabIndex = 104;
            label50.Text = "Policy Number";
            // 
            // fOtherLiabPC
            // 
            fOtherLiabPC.DisplayMember = "Name";
            fOtherLiabPC.FormattingEnabled = true;
            fOtherLiabPC.ItemHeight = 15;
            fOtherLiabPC.Location = new Point(129, 12);
            fOtherLiabPC.Name = "fOtherLiabPC";
            fOtherLiabPC.Size = new Size(293, 23);
            fOtherLiabPC.TabIndex = 404;
            fOtherLiabPC.ValueMember = "Index";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new Point(7, 15);
            label52.Name = "label52";
            label52.Size = new Size(73, 15);
            label52.TabIndex = 102;
            label52.Text = "Prior Carrier";
            // 
            // fPriorCarrier4
            // 
            fPriorCarrier4.DropDownStyle = ComboBoxStyle.DropDownList;
            fPriorCarrier4.FormattingEnabled = true;
            fPriorCarrier4.Location = new Point(149, 12);
            fPriorCarrier4.Name = "fPriorCarrier4";
            fPriorCarrier4.Size = new Size(293, 23);
            fPriorCarrier4.TabIndex = 400;
            fPriorCarrier4.SelectedIndexChanged += new EventHandler(fPriorCarrier4_Changed);
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new Point(16, 15);
            label54.Name = "label54";
            label54.Size = new Size(121, 15);
            label54.TabIndex = 0;
            label54.Text = "Prior Carrier Number";
            // 
            // cMSCopyCarrier
            // 
            cMSCopyCarrier.Items.AddRange(new ToolStripItem[] {
            tSMGenLiab,
            tSMAutoLiab,
            tSMPropertyLiab,
            tSMOtherLiab});
            cMSCopyCarrier.Name = "cMSCopyCarrier";
            cMSCopyCarrier.Size = new Size(178, 92);
            // 
            // tSMGenLiab
            // 
            tSMGenLiab.Name = "tSMGenLiab";
            tSMGenLiab.Size = new Size(177, 22);
            tSMGenLiab.Text = "General Liability";
            // 
            // tSMAutoLiab
            // 
            tSMAutoLiab.Name = "tSMAutoLiab";
            tSMAutoLiab.Size = new Size(177, 22);
            tSMAutoLiab.Text = "Automobile Liability";
            // 
            // tSMPropertyLiab
            // 
            tSMPropertyLiab.Name = "tSMPropertyLiab";
            tSMPropertyLiab.Size = new Size(177, 22);
            tSMPropertyLiab.Text = "Property Coverage";
            // 
            // tSMOtherLiab
            // 
            tSMOtherLiab.Name = "tSMOtherLiab";
            tSMOtherLiab.Size = new Size(177, 22);
            tSMOtherLiab.Text = "Other";
            // 
            // UCPriorInsurance
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            Controls.Add(tlPanelBody);
            MinimumSize = new Size(800, 0);
            Name = "UCPriorInsurance";
            Size = new Size(800, 1246);
            tlPanelBody.ResumeLayout(false);
            panelCoverageType.ResumeLayout(false);
            panelCoverageType.PerformLayout();
            GBLiability.ResumeLayout(false);
            GBLiability.PerformLayout();
            panelLoss.ResumeLayout(false);
            panelLoss.PerformLayout();
            ((ISupportInitialize)(DGV)).EndInit();
            TCLiability.ResumeLayout(false);
            TPGenLiab.ResumeLayout(false);
            panelLiabGeneral.ResumeLayout(false);
            panelLiabGeneral.PerformLayout();
            panelGenLiabLimits.ResumeLayout(false);
            panelGenLiabLimits.PerformLayout();
            panelGenLiabData.ResumeLayout(false);
            panelGenLiabData.PerformLayout();
            TPAutoLiab.ResumeLayout(false);
            panelLiabAuto.ResumeLayout(false);
            panelLiabAuto.PerformLayout();
            panelAutoLiabLimits.ResumeLayout(false);
            panelAutoLiabLimits.PerformLayout();
            panelAutoLiabData.ResumeLayout(false);
            panelAutoLiabData.PerformLayout();
            TPPC.ResumeLayout(false);
            panelLiabProperty.ResumeLayout(false);
            panelLiabProperty.PerformLayout();
            panelPropertyLiabData.ResumeLayout(false);
            panelPropertyLiabData.PerformLayout();
            TPOther.ResumeLayout(false);
            panelLiabOther.ResumeLayout(false);
            panelLiabOther.PerformLayout();
            panelOtherLiabData.ResumeLayout(false);
            panelOtherLiabData.PerformLayout();
            cMSCopyCarrier.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
