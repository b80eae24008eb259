namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using global::Acord.GUI;
    using Acord.GUI.Forms.PersonalLines;
    using System.Collections.Generic;

    public partial class VehiclesF : Form
    {        
        #region Component Designer generated code
        /// <summary>
        /// Each vehicle is one grid column (1–3) with its own tab-index band (100s–200s, 300s–400s,
        /// 500s–600s), so tabbing finishes one vehicle first.
        /// </summary>
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass expirationDateValue = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass effectiveDateValue = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass purchaseDate1Value = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass purchaseDate3Value = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass purchaseDate2Value = new USD.Common.DateTimeClass();
            statusStrip = new StatusStrip();
            tsStatusAppName = new ToolStripStatusLabel();
            tlPanelMain = new TableLayoutPanel();
            tlPanelBody = new TableLayoutPanel();
            panelDriversNavigation = new Panel();
            btnHelpJumpVehicles = new Button();
            btnNextVehicles = new Button();
            btnPrevVehicles = new Button();
            panelBuildersRiskHeader = new Panel();
            label22 = new Label();
            fCarrier = new Acord.Rolodex.CarrierComboBox();
            label21 = new Label();
            TB_AccountNumber = new TextBox();
            TB_PolicyNumber = new TextBox();
            label49 = new Label();
            dBExpirationDate = new USD.Controls.DateBox();
            dBEffectiveDate = new USD.Controls.DateBox();
            label44 = new Label();
            label45 = new Label();
            lblPropertyCoverage = new Label();
            panelDrivers = new Panel();
            tlPanelDrivers = new TableLayoutPanel();
            label25 = new Label();
            label23 = new Label();
            label19 = new Label();
            fNTTerritory1 = new USD.Controls.DropDownBox();
            dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
            label17 = new Label();
            label20 = new Label();
            label8 = new Label();
            label12 = new Label();
            label7 = new Label();
            label13 = new Label();
            label14 = new Label();
            label6 = new Label();
            label5 = new Label();
            label11 = new Label();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            panel4 = new Panel();
            btnHelpGaragingLocation1 = new Button();
            fGarageDifferent1 = new CheckBox();
            panel5 = new Panel();
            btnHelpGaragingLocation2 = new Button();
            fGarageDifferent2 = new CheckBox();
            panel6 = new Panel();
            btnHelpGaragingLocation3 = new Button();
            fGarageDifferent3 = new CheckBox();
            fGarageAddress11 = new TextBox();
            fGarageAddress12 = new TextBox();
            fGarageAddress13 = new TextBox();
            fGarageAddress21 = new TextBox();
            fGarageAddress22 = new TextBox();
            fGarageAddress23 = new TextBox();
            fGarageCity1 = new TextBox();
            fGarageCity2 = new TextBox();
            fGarageCity3 = new TextBox();
            fGarageState1 = new ComboBox();
            fGarageState2 = new ComboBox();
            fGarageState3 = new ComboBox();
            fGarageZIP1 = new MaskedTextBox();
            fGarageZIP2 = new MaskedTextBox();
            fGarageZIP3 = new MaskedTextBox();
            label16 = new Label();
            label18 = new Label();
            fNTZip1 = new USD.Controls.ZipBox();
            fNTZip2 = new USD.Controls.ZipBox();
            fNTZip3 = new USD.Controls.ZipBox();
            fNTTerritory2 = new USD.Controls.DropDownBox();
            dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
            fNTTerritory3 = new USD.Controls.DropDownBox();
            dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn6 = new USD.Controls.DropDownBoxColumn();
            fNTAIP1 = new USD.Controls.ExtendedTextBox();
            fNTAIP2 = new USD.Controls.ExtendedTextBox();
            fNTAIP3 = new USD.Controls.ExtendedTextBox();
            label10 = new Label();
            panel9 = new Panel();
            btnHelpCostNew = new Button();
            label29 = new Label();
            label9 = new Label();
            label32 = new Label();
            label33 = new Label();
            fUsage1 = new ComboBox();
            fUsage2 = new ComboBox();
            fUsage3 = new ComboBox();
            fAnnualMiles1 = new ComboBox();
            fAnnualMiles2 = new ComboBox();
            fAnnualMiles3 = new ComboBox();
            label31 = new Label();
            label35 = new Label();
            label36 = new Label();
            label37 = new Label();
            label38 = new Label();
            label39 = new Label();
            label40 = new Label();
            label41 = new Label();
            fLFType1 = new ComboBox();
            fLFType2 = new ComboBox();
            fLFType3 = new ComboBox();
            fLFAddress11 = new TextBox();
            fLFAddress12 = new TextBox();
            fLFAddress13 = new TextBox();
            fLFAddress21 = new TextBox();
            fLFAddress22 = new TextBox();
            fLFAddress23 = new TextBox();
            fLFCity1 = new TextBox();
            fLFCity2 = new TextBox();
            fLFCity3 = new TextBox();
            fLFState1 = new ComboBox();
            fLFState2 = new ComboBox();
            fLFState3 = new ComboBox();
            fLFZIP1 = new MaskedTextBox();
            fLFZIP2 = new MaskedTextBox();
            fLFZIP3 = new MaskedTextBox();
            dBPurchaseDate1 = new USD.Controls.DateBox();
            dBPurchaseDate3 = new USD.Controls.DateBox();
            ucVehicleModel2 = new UCVehicleModel();
            ucVehicleModel3 = new UCVehicleModel();
            ucVehicleModel1 = new UCVehicleModel();
            fIsNew1 = new CheckBox();
            fIsNew2 = new CheckBox();
            fIsNew3 = new CheckBox();
            fCostNew1 = new USD.Controls.CurrencyBox();
            dBPurchaseDate2 = new USD.Controls.DateBox();
            fCostNew3 = new USD.Controls.CurrencyBox();
            fOdometer3 = new USD.Controls.IntegerBox();
            fOdometer2 = new USD.Controls.IntegerBox();
            fOdometer1 = new USD.Controls.IntegerBox();
            fCostNew2 = new USD.Controls.CurrencyBox();
            label26 = new Label();
            label54 = new Label();
            label55 = new Label();
            fDAlarm1 = new USD.Controls.DropDownBox();
            fDAlarm2 = new USD.Controls.DropDownBox();
            fDAlarm3 = new USD.Controls.DropDownBox();
            fDAirBag1 = new USD.Controls.DropDownBox();
            fDAirBag2 = new USD.Controls.DropDownBox();
            fDAirBag3 = new USD.Controls.DropDownBox();
            fD11 = new CheckBox();
            fD12 = new CheckBox();
            fD13 = new CheckBox();
            fD21 = new CheckBox();
            fD22 = new CheckBox();
            fD23 = new CheckBox();
            fD32 = new CheckBox();
            fD31 = new CheckBox();
            fD33 = new CheckBox();
            fD42 = new CheckBox();
            fD41 = new CheckBox();
            fD43 = new CheckBox();
            fD51 = new CheckBox();
            fD52 = new CheckBox();
            fD53 = new CheckBox();
            fMilesWork1 = new USD.Controls.IntegerBox();
            fMilesWork2 = new USD.Controls.IntegerBox();
            fMilesWork3 = new USD.Controls.IntegerBox();
            label34 = new Label();
            fGaraged1 = new CheckBox();
            fGaraged2 = new CheckBox();
            fGaraged3 = new CheckBox();
            fLFName1 = new TextBox();
            fLFName2 = new TextBox();
            fLFName3 = new TextBox();
            label15 = new Label();
            fGarageAIP1 = new ComboBox();
            fGarageAIP2 = new ComboBox();
            fGarageAIP3 = new ComboBox();
            label24 = new Label();
            tlPanelHeader = new TableLayoutPanel();
            fVehicle3 = new CheckBox();
            fVehicle2 = new CheckBox();
            lbl_VehicleIndex3 = new Label();
            lbl_VehicleIndex2 = new Label();
            label1 = new Label();
            lbl_VehicleIndex1 = new Label();
            fVehicle1 = new CheckBox();
            panelPPE = new Panel();
            panelHeaderForm = new Panel();
            panelMenuForm = new Panel();
            btnNextDrivers = new Button();
            btnHelpJumpDrivers = new Button();
            dropDownBoxColumn13 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn14 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn15 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn16 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn17 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn18 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn19 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn20 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn21 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn22 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn27 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn28 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn29 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn30 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn31 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn32 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn33 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn34 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn38 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn39 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn40 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn41 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn42 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn43 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn7 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn8 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn9 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn10 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn11 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn23 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn24 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn25 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn26 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn35 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn36 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn37 = new USD.Controls.DropDownBoxColumn();
            dropDownBoxColumn12 = new USD.Controls.DropDownBoxColumn();
            statusStrip.SuspendLayout();
            tlPanelMain.SuspendLayout();
            tlPanelBody.SuspendLayout();
            panelDriversNavigation.SuspendLayout();
            panelBuildersRiskHeader.SuspendLayout();
            panelDrivers.SuspendLayout();
            tlPanelDrivers.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            panel9.SuspendLayout();
            tlPanelHeader.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip
            // 
            statusStrip.Items.AddRange(new ToolStripItem[] {
            tsStatusAppName});
            statusStrip.Location = new Point(0, 494);
            statusStrip.Name = "statusStrip";
            statusStrip.Size = new Size(792, 22);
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
            tlPanelMain.Size = new Size(792, 494);
            tlPanelMain.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            tlPanelBody.AutoScroll = true;
            tlPanelBody.AutoSize = true;
            tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelBody.ColumnCount = 1;
            tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelBody.Controls.Add(panelDriversNavigation, 0, 2);
            tlPanelBody.Controls.Add(panelBuildersRiskHeader, 0, 0);
            tlPanelBody.Controls.Add(panelDrivers, 0, 1);
            tlPanelBody.Controls.Add(panelPPE, 0, 3);
            tlPanelBody.Dock = DockStyle.Fill;
            tlPanelBody.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            tlPanelBody.Location = new Point(138, 33);
            tlPanelBody.Name = "tlPanelBody";
            tlPanelBody.RowCount = 4;
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            tlPanelBody.Size = new Size(651, 458);
            tlPanelBody.TabIndex = 2;
            // 
            // panelDriversNavigation
            // 
            panelDriversNavigation.Controls.Add(btnHelpJumpVehicles);
            panelDriversNavigation.Controls.Add(btnNextVehicles);
            panelDriversNavigation.Controls.Add(btnPrevVehicles);
            panelDriversNavigation.Dock = DockStyle.Fill;
            panelDriversNavigation.Location = new Point(4, 1388);
            panelDriversNavigation.Name = "panelDriversNavigation";
            panelDriversNavigation.Size = new Size(639, 44);
            panelDriversNavigation.TabIndex = 250;
            // 
            // btnHelpJumpVehicles
            // 
            btnHelpJumpVehicles.Cursor = Cursors.Hand;
            btnHelpJumpVehicles.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpJumpVehicles.Location = new Point(275, 10);
            btnHelpJumpVehicles.Name = "btnHelpJumpVehicles";
            btnHelpJumpVehicles.Size = new Size(21, 22);
            btnHelpJumpVehicles.TabIndex = 265;
            btnHelpJumpVehicles.TabStop = false;
            btnHelpJumpVehicles.Text = "?";
            btnHelpJumpVehicles.UseVisualStyleBackColor = true;
            // 
            // btnNextVehicles
            // 
            btnNextVehicles.Cursor = Cursors.Hand;
            btnNextVehicles.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnNextVehicles.Location = new Point(144, 10);
            btnNextVehicles.Name = "btnNextVehicles";
            btnNextVehicles.Size = new Size(125, 23);
            btnNextVehicles.TabIndex = 260;
            btnNextVehicles.TabStop = false;
            btnNextVehicles.Text = "Next Page >";
            btnNextVehicles.UseVisualStyleBackColor = true;
            btnNextVehicles.Click += new EventHandler(this.btnNextDrivers_Click);
            // 
            // btnPrevVehicles
            // 
            btnPrevVehicles.Cursor = Cursors.Hand;
            btnPrevVehicles.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnPrevVehicles.Location = new Point(13, 10);
            btnPrevVehicles.Name = "btnPrevVehicles";
            btnPrevVehicles.Size = new Size(125, 23);
            btnPrevVehicles.TabIndex = 255;
            btnPrevVehicles.TabStop = false;
            btnPrevVehicles.Text = "< Previous Page";
            btnPrevVehicles.UseVisualStyleBackColor = true;
            btnPrevVehicles.Click += new EventHandler(this.btnPrevVehicles_Click);
            // 
            // panelBuildersRiskHeader
            // 
            panelBuildersRiskHeader.Controls.Add(label22);
            panelBuildersRiskHeader.Controls.Add(fCarrier);
            panelBuildersRiskHeader.Controls.Add(label21);
            panelBuildersRiskHeader.Controls.Add(TB_AccountNumber);
            panelBuildersRiskHeader.Controls.Add(TB_PolicyNumber);
            panelBuildersRiskHeader.Controls.Add(label49);
            panelBuildersRiskHeader.Controls.Add(dBExpirationDate);
            panelBuildersRiskHeader.Controls.Add(dBEffectiveDate);
            panelBuildersRiskHeader.Controls.Add(label44);
            panelBuildersRiskHeader.Controls.Add(label45);
            panelBuildersRiskHeader.Controls.Add(lblPropertyCoverage);
            panelBuildersRiskHeader.Dock = DockStyle.Fill;
            panelBuildersRiskHeader.Location = new Point(4, 4);
            panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            panelBuildersRiskHeader.Size = new Size(639, 91);
            panelBuildersRiskHeader.TabIndex = 50;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(324, 13);
            label22.Name = "label22";
            label22.Size = new Size(44, 15);
            label22.TabIndex = 53;
            label22.Text = "Carrier";
            // 
            // fCarrier
            // 
            fCarrier.DisplayMember = "Name";
            fCarrier.FormattingEnabled = true;
            fCarrier.ItemHeight = 15;
            fCarrier.Location = new Point(429, 10);
            fCarrier.Name = "fCarrier";
            fCarrier.Size = new Size(190, 23);
            fCarrier.TabIndex = 57;
            fCarrier.ValueMember = "Index";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(324, 41);
            label21.Name = "label21";
            label21.Size = new Size(87, 15);
            label21.TabIndex = 56;
            label21.Text = "Policy Number";
            // 
            // TB_AccountNumber
            // 
            TB_AccountNumber.Location = new Point(429, 65);
            TB_AccountNumber.Margin = new Padding(0);
            TB_AccountNumber.Name = "TB_AccountNumber";
            TB_AccountNumber.Size = new Size(190, 21);
            TB_AccountNumber.TabIndex = 56;
            // 
            // TB_PolicyNumber
            // 
            TB_PolicyNumber.Location = new Point(429, 38);
            TB_PolicyNumber.Margin = new Padding(0);
            TB_PolicyNumber.Name = "TB_PolicyNumber";
            TB_PolicyNumber.Size = new Size(190, 21);
            TB_PolicyNumber.TabIndex = 54;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(324, 68);
            label49.Name = "label49";
            label49.Size = new Size(98, 15);
            label49.TabIndex = 19;
            label49.Text = "Account Number";
            // 
            // dBExpirationDate
            // 
            dBExpirationDate.CalendarBackColor = SystemColors.Window;
            dBExpirationDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBExpirationDate.CalendarForeColor = SystemColors.WindowText;
            dBExpirationDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBExpirationDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBExpirationDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBExpirationDate.DroppedDown = false;
            dBExpirationDate.Location = new Point(144, 65);
            dBExpirationDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBExpirationDate.MaximumSize = new Size(0, 21);
            dBExpirationDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBExpirationDate.MinimumSize = new Size(95, 21);
            dBExpirationDate.Name = "dBExpirationDate";
            dBExpirationDate.Required = false;
            dBExpirationDate.Size = new Size(126, 21);
            dBExpirationDate.TabIndex = 52;
            dBExpirationDate.TabStop = false;
            expirationDateValue.Value = new DateTime(0L);
            dBExpirationDate.Value = expirationDateValue;
            dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
            // 
            // dBEffectiveDate
            // 
            dBEffectiveDate.CalendarBackColor = SystemColors.Window;
            dBEffectiveDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBEffectiveDate.CalendarForeColor = SystemColors.WindowText;
            dBEffectiveDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBEffectiveDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBEffectiveDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBEffectiveDate.DroppedDown = false;
            dBEffectiveDate.Location = new Point(144, 38);
            dBEffectiveDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBEffectiveDate.MaximumSize = new Size(0, 21);
            dBEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBEffectiveDate.MinimumSize = new Size(95, 21);
            dBEffectiveDate.Name = "dBEffectiveDate";
            dBEffectiveDate.Required = false;
            dBEffectiveDate.Size = new Size(126, 21);
            dBEffectiveDate.TabIndex = 50;
            dBEffectiveDate.TabStop = false;
            effectiveDateValue.Value = new DateTime(0L);
            dBEffectiveDate.Value = effectiveDateValue;
            dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(13, 68);
            label44.Name = "label44";
            label44.Size = new Size(91, 15);
            label44.TabIndex = 17;
            label44.Text = "Expiration Date";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(13, 41);
            label45.Name = "label45";
            label45.Size = new Size(81, 15);
            label45.TabIndex = 15;
            label45.Text = "Effective Date";
            // 
            // lblPropertyCoverage
            // 
            lblPropertyCoverage.AutoSize = true;
            lblPropertyCoverage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lblPropertyCoverage.ForeColor = Color.DimGray;
            lblPropertyCoverage.Location = new Point(13, 13);
            lblPropertyCoverage.Margin = new Padding(0);
            lblPropertyCoverage.Name = "lblPropertyCoverage";
            lblPropertyCoverage.Size = new Size(158, 15);
            lblPropertyCoverage.TabIndex = 7;
            lblPropertyCoverage.Text = "Personal Auto. Vehicles";
            // 
            // panelDrivers
            // 
            panelDrivers.Controls.Add(tlPanelDrivers);
            panelDrivers.Controls.Add(tlPanelHeader);
            panelDrivers.Dock = DockStyle.Fill;
            panelDrivers.Location = new Point(4, 102);
            panelDrivers.Name = "panelDrivers";
            panelDrivers.Size = new Size(639, 1279);
            panelDrivers.TabIndex = 50;
            // 
            // tlPanelDrivers
            // 
            tlPanelDrivers.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            tlPanelDrivers.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelDrivers.ColumnCount = 4;
            tlPanelDrivers.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22F));
            tlPanelDrivers.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26F));
            tlPanelDrivers.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26F));
            tlPanelDrivers.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26F));
            tlPanelDrivers.Controls.Add(label25, 0, 7);
            tlPanelDrivers.Controls.Add(label23, 0, 5);
            tlPanelDrivers.Controls.Add(label19, 0, 38);
            tlPanelDrivers.Controls.Add(fNTTerritory1, 1, 39);
            tlPanelDrivers.Controls.Add(label17, 0, 34);
            tlPanelDrivers.Controls.Add(label20, 0, 37);
            tlPanelDrivers.Controls.Add(label8, 0, 11);
            tlPanelDrivers.Controls.Add(label12, 0, 33);
            tlPanelDrivers.Controls.Add(label7, 0, 32);
            tlPanelDrivers.Controls.Add(label13, 0, 31);
            tlPanelDrivers.Controls.Add(label14, 0, 30);
            tlPanelDrivers.Controls.Add(label6, 0, 4);
            tlPanelDrivers.Controls.Add(label5, 0, 3);
            tlPanelDrivers.Controls.Add(label11, 0, 6);
            tlPanelDrivers.Controls.Add(label4, 0, 2);
            tlPanelDrivers.Controls.Add(label3, 0, 1);
            tlPanelDrivers.Controls.Add(label2, 0, 0);
            tlPanelDrivers.Controls.Add(panel4, 1, 29);
            tlPanelDrivers.Controls.Add(panel5, 2, 29);
            tlPanelDrivers.Controls.Add(panel6, 3, 29);
            tlPanelDrivers.Controls.Add(fGarageAddress11, 1, 30);
            tlPanelDrivers.Controls.Add(fGarageAddress12, 2, 30);
            tlPanelDrivers.Controls.Add(fGarageAddress13, 3, 30);
            tlPanelDrivers.Controls.Add(fGarageAddress21, 1, 31);
            tlPanelDrivers.Controls.Add(fGarageAddress22, 2, 31);
            tlPanelDrivers.Controls.Add(fGarageAddress23, 3, 31);
            tlPanelDrivers.Controls.Add(fGarageCity1, 1, 32);
            tlPanelDrivers.Controls.Add(fGarageCity2, 2, 32);
            tlPanelDrivers.Controls.Add(fGarageCity3, 3, 32);
            tlPanelDrivers.Controls.Add(fGarageState1, 1, 33);
            tlPanelDrivers.Controls.Add(fGarageState2, 2, 33);
            tlPanelDrivers.Controls.Add(fGarageState3, 3, 33);
            tlPanelDrivers.Controls.Add(fGarageZIP1, 1, 34);
            tlPanelDrivers.Controls.Add(fGarageZIP2, 2, 34);
            tlPanelDrivers.Controls.Add(fGarageZIP3, 3, 34);
            tlPanelDrivers.Controls.Add(label16, 0, 39);
            tlPanelDrivers.Controls.Add(label18, 0, 40);
            tlPanelDrivers.Controls.Add(fNTZip1, 1, 38);
            tlPanelDrivers.Controls.Add(fNTZip2, 2, 38);
            tlPanelDrivers.Controls.Add(fNTZip3, 3, 38);
            tlPanelDrivers.Controls.Add(fNTTerritory2, 2, 39);
            tlPanelDrivers.Controls.Add(fNTTerritory3, 3, 39);
            tlPanelDrivers.Controls.Add(fNTAIP1, 1, 40);
            tlPanelDrivers.Controls.Add(fNTAIP2, 2, 40);
            tlPanelDrivers.Controls.Add(fNTAIP3, 3, 40);
            tlPanelDrivers.Controls.Add(label10, 0, 9);
            tlPanelDrivers.Controls.Add(panel9, 0, 10);
            tlPanelDrivers.Controls.Add(label9, 0, 23);
            tlPanelDrivers.Controls.Add(label32, 0, 25);
            tlPanelDrivers.Controls.Add(label33, 0, 26);
            tlPanelDrivers.Controls.Add(fUsage1, 1, 24);
            tlPanelDrivers.Controls.Add(fUsage2, 2, 24);
            tlPanelDrivers.Controls.Add(fUsage3, 3, 24);
            tlPanelDrivers.Controls.Add(fAnnualMiles1, 1, 25);
            tlPanelDrivers.Controls.Add(fAnnualMiles2, 2, 25);
            tlPanelDrivers.Controls.Add(fAnnualMiles3, 3, 25);
            tlPanelDrivers.Controls.Add(label31, 0, 42);
            tlPanelDrivers.Controls.Add(label35, 0, 43);
            tlPanelDrivers.Controls.Add(label36, 0, 44);
            tlPanelDrivers.Controls.Add(label37, 0, 45);
            tlPanelDrivers.Controls.Add(label38, 0, 46);
            tlPanelDrivers.Controls.Add(label39, 0, 47);
            tlPanelDrivers.Controls.Add(label40, 0, 48);
            tlPanelDrivers.Controls.Add(label41, 0, 49);
            tlPanelDrivers.Controls.Add(fLFType1, 1, 43);
            tlPanelDrivers.Controls.Add(fLFType2, 2, 43);
            tlPanelDrivers.Controls.Add(fLFType3, 3, 43);
            tlPanelDrivers.Controls.Add(fLFAddress11, 1, 45);
            tlPanelDrivers.Controls.Add(fLFAddress12, 2, 45);
            tlPanelDrivers.Controls.Add(fLFAddress13, 3, 45);
            tlPanelDrivers.Controls.Add(fLFAddress21, 1, 46);
            tlPanelDrivers.Controls.Add(fLFAddress22, 2, 46);
            tlPanelDrivers.Controls.Add(fLFAddress23, 3, 46);
            tlPanelDrivers.Controls.Add(fLFCity1, 1, 47);
            tlPanelDrivers.Controls.Add(fLFCity2, 2, 47);
            tlPanelDrivers.Controls.Add(fLFCity3, 3, 47);
            tlPanelDrivers.Controls.Add(fLFState1, 1, 48);
            tlPanelDrivers.Controls.Add(fLFState2, 2, 48);
            tlPanelDrivers.Controls.Add(fLFState3, 3, 48);
            tlPanelDrivers.Controls.Add(fLFZIP1, 1, 49);
            tlPanelDrivers.Controls.Add(fLFZIP2, 2, 49);
            tlPanelDrivers.Controls.Add(fLFZIP3, 3, 49);
            tlPanelDrivers.Controls.Add(dBPurchaseDate1, 1, 9);
            tlPanelDrivers.Controls.Add(dBPurchaseDate3, 3, 9);
            tlPanelDrivers.Controls.Add(ucVehicleModel2, 2, 0);
            tlPanelDrivers.Controls.Add(ucVehicleModel3, 3, 0);
            tlPanelDrivers.Controls.Add(ucVehicleModel1, 1, 0);
            tlPanelDrivers.Controls.Add(fIsNew1, 1, 12);
            tlPanelDrivers.Controls.Add(fIsNew2, 2, 12);
            tlPanelDrivers.Controls.Add(fIsNew3, 3, 12);
            tlPanelDrivers.Controls.Add(fCostNew1, 1, 10);
            tlPanelDrivers.Controls.Add(dBPurchaseDate2, 2, 9);
            tlPanelDrivers.Controls.Add(fCostNew3, 3, 10);
            tlPanelDrivers.Controls.Add(fOdometer3, 3, 11);
            tlPanelDrivers.Controls.Add(fOdometer2, 2, 11);
            tlPanelDrivers.Controls.Add(fOdometer1, 1, 11);
            tlPanelDrivers.Controls.Add(fCostNew2, 2, 10);
            tlPanelDrivers.Controls.Add(label26, 0, 14);
            tlPanelDrivers.Controls.Add(label54, 0, 15);
            tlPanelDrivers.Controls.Add(label55, 0, 16);
            tlPanelDrivers.Controls.Add(fDAlarm1, 1, 15);
            tlPanelDrivers.Controls.Add(fDAlarm2, 2, 15);
            tlPanelDrivers.Controls.Add(fDAlarm3, 3, 15);
            tlPanelDrivers.Controls.Add(fDAirBag1, 1, 16);
            tlPanelDrivers.Controls.Add(fDAirBag2, 2, 16);
            tlPanelDrivers.Controls.Add(fDAirBag3, 3, 16);
            tlPanelDrivers.Controls.Add(fD11, 1, 17);
            tlPanelDrivers.Controls.Add(fD12, 2, 17);
            tlPanelDrivers.Controls.Add(fD13, 3, 17);
            tlPanelDrivers.Controls.Add(fD21, 1, 18);
            tlPanelDrivers.Controls.Add(fD22, 2, 18);
            tlPanelDrivers.Controls.Add(fD23, 3, 18);
            tlPanelDrivers.Controls.Add(fD32, 2, 19);
            tlPanelDrivers.Controls.Add(fD31, 1, 19);
            tlPanelDrivers.Controls.Add(fD33, 3, 19);
            tlPanelDrivers.Controls.Add(fD42, 2, 20);
            tlPanelDrivers.Controls.Add(fD41, 1, 20);
            tlPanelDrivers.Controls.Add(fD43, 3, 20);
            tlPanelDrivers.Controls.Add(fD51, 1, 21);
            tlPanelDrivers.Controls.Add(fD52, 2, 21);
            tlPanelDrivers.Controls.Add(fD53, 3, 21);
            tlPanelDrivers.Controls.Add(fMilesWork1, 1, 26);
            tlPanelDrivers.Controls.Add(fMilesWork2, 2, 26);
            tlPanelDrivers.Controls.Add(fMilesWork3, 3, 26);
            tlPanelDrivers.Controls.Add(label34, 0, 24);
            tlPanelDrivers.Controls.Add(fGaraged1, 1, 27);
            tlPanelDrivers.Controls.Add(fGaraged2, 2, 27);
            tlPanelDrivers.Controls.Add(fGaraged3, 3, 27);
            tlPanelDrivers.Controls.Add(fLFName1, 1, 44);
            tlPanelDrivers.Controls.Add(fLFName2, 2, 44);
            tlPanelDrivers.Controls.Add(fLFName3, 3, 44);
            tlPanelDrivers.Controls.Add(label15, 0, 29);
            tlPanelDrivers.Controls.Add(fGarageAIP1, 1, 35);
            tlPanelDrivers.Controls.Add(fGarageAIP2, 2, 35);
            tlPanelDrivers.Controls.Add(fGarageAIP3, 3, 35);
            tlPanelDrivers.Controls.Add(label24, 0, 35);
            tlPanelDrivers.Location = new Point(13, 78);
            tlPanelDrivers.Name = "tlPanelDrivers";
            tlPanelDrivers.RowCount = 50;
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelDrivers.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelDrivers.Size = new Size(636, 1198);
            tlPanelDrivers.TabIndex = 100;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Dock = DockStyle.Fill;
            label25.Location = new Point(4, 169);
            label25.Name = "label25";
            label25.Size = new Size(132, 20);
            label25.TabIndex = 0;
            label25.Text = "Collision Symbol";
            label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Dock = DockStyle.Fill;
            label23.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label23.Location = new Point(4, 121);
            label23.Name = "label23";
            label23.Size = new Size(132, 23);
            label23.TabIndex = 201;
            label23.Text = "VIN";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Dock = DockStyle.Fill;
            label19.Location = new Point(4, 910);
            label19.Name = "label19";
            label19.Size = new Size(132, 23);
            label19.TabIndex = 120;
            label19.Text = "Zip Code";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fNTTerritory1
            // 
            fNTTerritory1.BackColor = SystemColors.Window;
            fNTTerritory1.Columns.Add(dropDownBoxColumn1);
            fNTTerritory1.Columns.Add(dropDownBoxColumn2);
            fNTTerritory1.Dock = DockStyle.Fill;
            fNTTerritory1.DropDownStyle = ComboBoxStyle.DropDownList;
            fNTTerritory1.FormattingEnabled = true;
            fNTTerritory1.Location = new Point(140, 934);
            fNTTerritory1.Margin = new Padding(0);
            fNTTerritory1.Name = "fNTTerritory1";
            fNTTerritory1.Required = false;
            fNTTerritory1.Size = new Size(164, 22);
            fNTTerritory1.TabIndex = 232;
            fNTTerritory1.UseReturnAsTab = true;
            fNTTerritory1.Value = "";
            // 
            // dropDownBoxColumn1
            // 
            dropDownBoxColumn1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn1.Name = "";
            // 
            // dropDownBoxColumn2
            // 
            dropDownBoxColumn2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn2.Name = "";
            dropDownBoxColumn2.TextAlign = HorizontalAlignment.Center;
            dropDownBoxColumn2.Width = 50;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Dock = DockStyle.Fill;
            label17.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label17.Location = new Point(4, 814);
            label17.Name = "label17";
            label17.Size = new Size(132, 23);
            label17.TabIndex = 119;
            label17.Text = "Zip";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Dock = DockStyle.Fill;
            label20.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label20.Location = new Point(4, 886);
            label20.Name = "label20";
            label20.Size = new Size(132, 23);
            label20.TabIndex = 0;
            label20.Text = "Zip Info";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Dock = DockStyle.Fill;
            label8.Location = new Point(4, 262);
            label8.Name = "label8";
            label8.Size = new Size(132, 23);
            label8.TabIndex = 63;
            label8.Text = "Odometer";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Dock = DockStyle.Fill;
            label12.Location = new Point(4, 790);
            label12.Name = "label12";
            label12.Size = new Size(132, 23);
            label12.TabIndex = 161;
            label12.Text = "State";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Dock = DockStyle.Fill;
            label7.Location = new Point(4, 766);
            label7.Name = "label7";
            label7.Size = new Size(132, 23);
            label7.TabIndex = 63;
            label7.Text = "City";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Dock = DockStyle.Fill;
            label13.Location = new Point(4, 742);
            label13.Name = "label13";
            label13.Size = new Size(132, 23);
            label13.TabIndex = 53;
            label13.Text = "Address 2";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Dock = DockStyle.Fill;
            label14.Location = new Point(4, 718);
            label14.Name = "label14";
            label14.Size = new Size(132, 23);
            label14.TabIndex = 0;
            label14.Text = "Address 1";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Dock = DockStyle.Fill;
            label6.Location = new Point(4, 97);
            label6.Name = "label6";
            label6.Size = new Size(132, 23);
            label6.TabIndex = 68;
            label6.Text = "Engine";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Dock = DockStyle.Fill;
            label5.Location = new Point(4, 73);
            label5.Name = "label5";
            label5.Size = new Size(132, 23);
            label5.TabIndex = 63;
            label5.Text = "Body Style";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Dock = DockStyle.Fill;
            label11.Location = new Point(4, 145);
            label11.Name = "label11";
            label11.Size = new Size(132, 23);
            label11.TabIndex = 0;
            label11.Text = "Comp Symbol";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Dock = DockStyle.Fill;
            label4.Location = new Point(4, 49);
            label4.Name = "label4";
            label4.Size = new Size(132, 23);
            label4.TabIndex = 58;
            label4.Text = "Model";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = DockStyle.Fill;
            label3.Location = new Point(4, 25);
            label3.Name = "label3";
            label3.Size = new Size(132, 23);
            label3.TabIndex = 53;
            label3.Text = "Make";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = DockStyle.Fill;
            label2.Location = new Point(4, 1);
            label2.Name = "label2";
            label2.Size = new Size(132, 23);
            label2.TabIndex = 0;
            label2.Text = "Year";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            panel4.Controls.Add(btnHelpGaragingLocation1);
            panel4.Controls.Add(fGarageDifferent1);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(140, 694);
            panel4.Margin = new Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new Size(164, 23);
            panel4.TabIndex = 200;
            // 
            // btnHelpGaragingLocation1
            // 
            btnHelpGaragingLocation1.Cursor = Cursors.Hand;
            btnHelpGaragingLocation1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpGaragingLocation1.Location = new Point(81, 1);
            btnHelpGaragingLocation1.Name = "btnHelpGaragingLocation1";
            btnHelpGaragingLocation1.Size = new Size(21, 22);
            btnHelpGaragingLocation1.TabIndex = 461;
            btnHelpGaragingLocation1.TabStop = false;
            btnHelpGaragingLocation1.Text = "?";
            btnHelpGaragingLocation1.UseVisualStyleBackColor = true;
            // 
            // fGarageDifferent1
            // 
            fGarageDifferent1.AutoSize = true;
            fGarageDifferent1.Cursor = Cursors.Hand;
            fGarageDifferent1.Location = new Point(3, 3);
            fGarageDifferent1.Name = "fGarageDifferent1";
            fGarageDifferent1.Size = new Size(72, 19);
            fGarageDifferent1.TabIndex = 200;
            fGarageDifferent1.Text = "Different";
            fGarageDifferent1.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            panel5.Controls.Add(btnHelpGaragingLocation2);
            panel5.Controls.Add(fGarageDifferent2);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new Point(305, 694);
            panel5.Margin = new Padding(0);
            panel5.Name = "panel5";
            panel5.Size = new Size(164, 23);
            panel5.TabIndex = 400;
            // 
            // btnHelpGaragingLocation2
            // 
            btnHelpGaragingLocation2.Cursor = Cursors.Hand;
            btnHelpGaragingLocation2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpGaragingLocation2.Location = new Point(81, 1);
            btnHelpGaragingLocation2.Name = "btnHelpGaragingLocation2";
            btnHelpGaragingLocation2.Size = new Size(21, 22);
            btnHelpGaragingLocation2.TabIndex = 461;
            btnHelpGaragingLocation2.TabStop = false;
            btnHelpGaragingLocation2.Text = "?";
            btnHelpGaragingLocation2.UseVisualStyleBackColor = true;
            // 
            // fGarageDifferent2
            // 
            fGarageDifferent2.AutoSize = true;
            fGarageDifferent2.Cursor = Cursors.Hand;
            fGarageDifferent2.Location = new Point(3, 3);
            fGarageDifferent2.Name = "fGarageDifferent2";
            fGarageDifferent2.Size = new Size(72, 19);
            fGarageDifferent2.TabIndex = 400;
            fGarageDifferent2.Text = "Different";
            fGarageDifferent2.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            panel6.Controls.Add(btnHelpGaragingLocation3);
            panel6.Controls.Add(fGarageDifferent3);
            panel6.Dock = DockStyle.Fill;
            panel6.Location = new Point(470, 694);
            panel6.Margin = new Padding(0);
            panel6.Name = "panel6";
            panel6.Size = new Size(165, 23);
            panel6.TabIndex = 600;
            // 
            // btnHelpGaragingLocation3
            // 
            btnHelpGaragingLocation3.Cursor = Cursors.Hand;
            btnHelpGaragingLocation3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpGaragingLocation3.Location = new Point(81, 1);
            btnHelpGaragingLocation3.Name = "btnHelpGaragingLocation3";
            btnHelpGaragingLocation3.Size = new Size(21, 22);
            btnHelpGaragingLocation3.TabIndex = 461;
            btnHelpGaragingLocation3.TabStop = false;
            btnHelpGaragingLocation3.Text = "?";
            btnHelpGaragingLocation3.UseVisualStyleBackColor = true;
            // 
            // fGarageDifferent3
            // 
            fGarageDifferent3.AutoSize = true;
            fGarageDifferent3.Cursor = Cursors.Hand;
            fGarageDifferent3.Location = new Point(3, 3);
            fGarageDifferent3.Name = "fGarageDifferent3";
            fGarageDifferent3.Size = new Size(72, 19);
            fGarageDifferent3.TabIndex = 600;
            fGarageDifferent3.Text = "Different";
            fGarageDifferent3.UseVisualStyleBackColor = true;
            // 
            // fGarageAddress11
            // 
            fGarageAddress11.Dock = DockStyle.Fill;
            fGarageAddress11.Location = new Point(140, 718);
            fGarageAddress11.Margin = new Padding(0);
            fGarageAddress11.Name = "fGarageAddress11";
            fGarageAddress11.ShortcutsEnabled = false;
            fGarageAddress11.Size = new Size(164, 21);
            fGarageAddress11.TabIndex = 202;
            // 
            // fGarageAddress12
            // 
            fGarageAddress12.Dock = DockStyle.Fill;
            fGarageAddress12.Location = new Point(305, 718);
            fGarageAddress12.Margin = new Padding(0);
            fGarageAddress12.Name = "fGarageAddress12";
            fGarageAddress12.Size = new Size(164, 21);
            fGarageAddress12.TabIndex = 402;
            // 
            // fGarageAddress13
            // 
            fGarageAddress13.Dock = DockStyle.Fill;
            fGarageAddress13.Location = new Point(470, 718);
            fGarageAddress13.Margin = new Padding(0);
            fGarageAddress13.Name = "fGarageAddress13";
            fGarageAddress13.Size = new Size(165, 21);
            fGarageAddress13.TabIndex = 602;
            // 
            // fGarageAddress21
            // 
            fGarageAddress21.Dock = DockStyle.Fill;
            fGarageAddress21.Location = new Point(140, 742);
            fGarageAddress21.Margin = new Padding(0);
            fGarageAddress21.Name = "fGarageAddress21";
            fGarageAddress21.ShortcutsEnabled = false;
            fGarageAddress21.Size = new Size(164, 21);
            fGarageAddress21.TabIndex = 204;
            // 
            // fGarageAddress22
            // 
            fGarageAddress22.Dock = DockStyle.Fill;
            fGarageAddress22.Location = new Point(305, 742);
            fGarageAddress22.Margin = new Padding(0);
            fGarageAddress22.Name = "fGarageAddress22";
            fGarageAddress22.Size = new Size(164, 21);
            fGarageAddress22.TabIndex = 404;
            // 
            // fGarageAddress23
            // 
            fGarageAddress23.Dock = DockStyle.Fill;
            fGarageAddress23.Location = new Point(470, 742);
            fGarageAddress23.Margin = new Padding(0);
            fGarageAddress23.Name = "fGarageAddress23";
            fGarageAddress23.Size = new Size(165, 21);
            fGarageAddress23.TabIndex = 604;
            // 
            // fGarageCity1
            // 
            fGarageCity1.Dock = DockStyle.Fill;
            fGarageCity1.Location = new Point(140, 766);
            fGarageCity1.Margin = new Padding(0);
            fGarageCity1.Name = "fGarageCity1";
            fGarageCity1.ShortcutsEnabled = false;
            fGarageCity1.Size = new Size(164, 21);
            fGarageCity1.TabIndex = 206;
            // 
            // fGarageCity2
            // 
            fGarageCity2.Dock = DockStyle.Fill;
            fGarageCity2.Location = new Point(305, 766);
            fGarageCity2.Margin = new Padding(0);
            fGarageCity2.Name = "fGarageCity2";
            fGarageCity2.Size = new Size(164, 21);
            fGarageCity2.TabIndex = 406;
            fGarageCity2.Tag = "";
            // 
            // fGarageCity3
            // 
            fGarageCity3.Dock = DockStyle.Fill;
            fGarageCity3.Location = new Point(470, 766);
            fGarageCity3.Margin = new Padding(0);
            fGarageCity3.Name = "fGarageCity3";
            fGarageCity3.Size = new Size(165, 21);
            fGarageCity3.TabIndex = 606;
            // 
            // fGarageState1
            // 
            fGarageState1.DisplayMember = "Name";
            fGarageState1.Dock = DockStyle.Fill;
            fGarageState1.DropDownStyle = ComboBoxStyle.DropDownList;
            fGarageState1.FormattingEnabled = true;
            fGarageState1.Location = new Point(140, 790);
            fGarageState1.Margin = new Padding(0);
            fGarageState1.Name = "fGarageState1";
            fGarageState1.Size = new Size(164, 23);
            fGarageState1.TabIndex = 208;
            fGarageState1.ValueMember = "Value";
            // 
            // fGarageState2
            // 
            fGarageState2.DisplayMember = "Name";
            fGarageState2.Dock = DockStyle.Fill;
            fGarageState2.DropDownStyle = ComboBoxStyle.DropDownList;
            fGarageState2.FormattingEnabled = true;
            fGarageState2.Location = new Point(305, 790);
            fGarageState2.Margin = new Padding(0);
            fGarageState2.Name = "fGarageState2";
            fGarageState2.Size = new Size(164, 23);
            fGarageState2.TabIndex = 408;
            fGarageState2.ValueMember = "Value";
            // 
            // fGarageState3
            // 
            fGarageState3.DisplayMember = "Name";
            fGarageState3.Dock = DockStyle.Fill;
            fGarageState3.DropDownStyle = ComboBoxStyle.DropDownList;
            fGarageState3.FormattingEnabled = true;
            fGarageState3.Location = new Point(470, 790);
            fGarageState3.Margin = new Padding(0);
            fGarageState3.Name = "fGarageState3";
            fGarageState3.Size = new Size(165, 23);
            fGarageState3.TabIndex = 608;
            fGarageState3.ValueMember = "Value";
            // 
            // fGarageZIP1
            // 
            fGarageZIP1.Dock = DockStyle.Fill;
            fGarageZIP1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fGarageZIP1.Location = new Point(140, 814);
            fGarageZIP1.Margin = new Padding(0);
            fGarageZIP1.Mask = "00000-0000";
            fGarageZIP1.Name = "fGarageZIP1";
            fGarageZIP1.Size = new Size(164, 21);
            fGarageZIP1.TabIndex = 210;
            // 
            // fGarageZIP2
            // 
            fGarageZIP2.Dock = DockStyle.Fill;
            fGarageZIP2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fGarageZIP2.Location = new Point(305, 814);
            fGarageZIP2.Margin = new Padding(0);
            fGarageZIP2.Mask = "00000-0000";
            fGarageZIP2.Name = "fGarageZIP2";
            fGarageZIP2.Size = new Size(164, 21);
            fGarageZIP2.TabIndex = 410;
            // 
            // fGarageZIP3
            // 
            fGarageZIP3.Dock = DockStyle.Fill;
            fGarageZIP3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fGarageZIP3.Location = new Point(470, 814);
            fGarageZIP3.Margin = new Padding(0);
            fGarageZIP3.Mask = "00000-0000";
            fGarageZIP3.Name = "fGarageZIP3";
            fGarageZIP3.Size = new Size(165, 21);
            fGarageZIP3.TabIndex = 610;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Dock = DockStyle.Fill;
            label16.Location = new Point(4, 934);
            label16.Name = "label16";
            label16.Size = new Size(132, 23);
            label16.TabIndex = 477;
            label16.Text = "City (Territory)";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Dock = DockStyle.Fill;
            label18.Location = new Point(4, 958);
            label18.Name = "label18";
            label18.Size = new Size(132, 23);
            label18.TabIndex = 478;
            label18.Text = "Territory Code";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fNTZip1
            // 
            fNTZip1.BackColor = SystemColors.Window;
            fNTZip1.Dock = DockStyle.Fill;
            fNTZip1.HasExtension = false;
            fNTZip1.Location = new Point(140, 910);
            fNTZip1.Margin = new Padding(0);
            fNTZip1.Mask = "00000";
            fNTZip1.Name = "fNTZip1";
            fNTZip1.Required = false;
            fNTZip1.Size = new Size(164, 21);
            fNTZip1.TabIndex = 230;
            fNTZip1.Value = "";
            // 
            // fNTZip2
            // 
            fNTZip2.BackColor = SystemColors.Window;
            fNTZip2.Dock = DockStyle.Fill;
            fNTZip2.HasExtension = false;
            fNTZip2.Location = new Point(305, 910);
            fNTZip2.Margin = new Padding(0);
            fNTZip2.Mask = "00000";
            fNTZip2.Name = "fNTZip2";
            fNTZip2.Required = false;
            fNTZip2.Size = new Size(164, 21);
            fNTZip2.TabIndex = 430;
            fNTZip2.Value = "";
            // 
            // fNTZip3
            // 
            fNTZip3.BackColor = SystemColors.Window;
            fNTZip3.Dock = DockStyle.Fill;
            fNTZip3.HasExtension = false;
            fNTZip3.Location = new Point(470, 910);
            fNTZip3.Margin = new Padding(0);
            fNTZip3.Mask = "00000";
            fNTZip3.Name = "fNTZip3";
            fNTZip3.Required = false;
            fNTZip3.Size = new Size(165, 21);
            fNTZip3.TabIndex = 630;
            fNTZip3.Value = "";
            // 
            // fNTTerritory2
            // 
            fNTTerritory2.BackColor = SystemColors.Window;
            fNTTerritory2.Columns.Add(dropDownBoxColumn3);
            fNTTerritory2.Columns.Add(dropDownBoxColumn4);
            fNTTerritory2.Dock = DockStyle.Fill;
            fNTTerritory2.DropDownStyle = ComboBoxStyle.DropDownList;
            fNTTerritory2.FormattingEnabled = true;
            fNTTerritory2.Location = new Point(305, 934);
            fNTTerritory2.Margin = new Padding(0);
            fNTTerritory2.Name = "fNTTerritory2";
            fNTTerritory2.Required = false;
            fNTTerritory2.Size = new Size(164, 22);
            fNTTerritory2.TabIndex = 432;
            fNTTerritory2.UseReturnAsTab = true;
            fNTTerritory2.Value = "";
            // 
            // dropDownBoxColumn3
            // 
            dropDownBoxColumn3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn3.Name = "";
            // 
            // dropDownBoxColumn4
            // 
            dropDownBoxColumn4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn4.Name = "";
            dropDownBoxColumn4.TextAlign = HorizontalAlignment.Center;
            dropDownBoxColumn4.Width = 50;
            // 
            // fNTTerritory3
            // 
            fNTTerritory3.BackColor = SystemColors.Window;
            fNTTerritory3.Columns.Add(dropDownBoxColumn5);
            fNTTerritory3.Columns.Add(dropDownBoxColumn6);
            fNTTerritory3.Dock = DockStyle.Fill;
            fNTTerritory3.DropDownStyle = ComboBoxStyle.DropDownList;
            fNTTerritory3.FormattingEnabled = true;
            fNTTerritory3.Location = new Point(470, 934);
            fNTTerritory3.Margin = new Padding(0);
            fNTTerritory3.Name = "fNTTerritory3";
            fNTTerritory3.Required = false;
            fNTTerritory3.Size = new Size(165, 22);
            fNTTerritory3.TabIndex = 632;
            fNTTerritory3.UseReturnAsTab = true;
            fNTTerritory3.Value = "";
            // 
            // dropDownBoxColumn5
            // 
            dropDownBoxColumn5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn5.Name = "";
            // 
            // dropDownBoxColumn6
            // 
            dropDownBoxColumn6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn6.Name = "";
            dropDownBoxColumn6.TextAlign = HorizontalAlignment.Center;
            dropDownBoxColumn6.Width = 50;
            // 
            // fNTAIP1
            // 
            fNTAIP1.BackColor = SystemColors.Window;
            fNTAIP1.Dock = DockStyle.Fill;
            fNTAIP1.Location = new Point(140, 958);
            fNTAIP1.Margin = new Padding(0);
            fNTAIP1.MaxLength = 5;
            fNTAIP1.Name = "fNTAIP1";
            fNTAIP1.Required = false;
            fNTAIP1.Size = new Size(164, 21);
            fNTAIP1.TabIndex = 234;
            fNTAIP1.Value = "";
            // 
            // fNTAIP2
            // 
            fNTAIP2.BackColor = SystemColors.Window;
            fNTAIP2.Dock = DockStyle.Fill;
            fNTAIP2.Location = new Point(305, 958);
            fNTAIP2.Margin = new Padding(0);
            fNTAIP2.MaxLength = 5;
            fNTAIP2.Name = "fNTAIP2";
            fNTAIP2.Required = false;
            fNTAIP2.Size = new Size(164, 21);
            fNTAIP2.TabIndex = 434;
            fNTAIP2.Value = "";
            // 
            // fNTAIP3
            // 
            fNTAIP3.BackColor = SystemColors.Window;
            fNTAIP3.Dock = DockStyle.Fill;
            fNTAIP3.Location = new Point(470, 958);
            fNTAIP3.Margin = new Padding(0);
            fNTAIP3.MaxLength = 5;
            fNTAIP3.Name = "fNTAIP3";
            fNTAIP3.Required = false;
            fNTAIP3.Size = new Size(165, 21);
            fNTAIP3.TabIndex = 634;
            fNTAIP3.Value = "";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Dock = DockStyle.Fill;
            label10.Location = new Point(4, 214);
            label10.Name = "label10";
            label10.Size = new Size(132, 23);
            label10.TabIndex = 53;
            label10.Text = "Purchase Date";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel9
            // 
            panel9.Controls.Add(btnHelpCostNew);
            panel9.Controls.Add(label29);
            panel9.Dock = DockStyle.Fill;
            panel9.Location = new Point(1, 238);
            panel9.Margin = new Padding(0);
            panel9.Name = "panel9";
            panel9.Size = new Size(138, 23);
            panel9.TabIndex = 519;
            // 
            // btnHelpCostNew
            // 
            btnHelpCostNew.Cursor = Cursors.Hand;
            btnHelpCostNew.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpCostNew.Location = new Point(111, 0);
            btnHelpCostNew.Name = "btnHelpCostNew";
            btnHelpCostNew.Size = new Size(21, 22);
            btnHelpCostNew.TabIndex = 510;
            btnHelpCostNew.TabStop = false;
            btnHelpCostNew.Text = "?";
            btnHelpCostNew.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(3, 4);
            label29.Name = "label29";
            label29.Size = new Size(59, 15);
            label29.TabIndex = 509;
            label29.Text = "Cost New";
            label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Dock = DockStyle.Fill;
            label9.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label9.Location = new Point(4, 550);
            label9.Name = "label9";
            label9.Size = new Size(132, 23);
            label9.TabIndex = 520;
            label9.Text = "Usage Info";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Dock = DockStyle.Fill;
            label32.Location = new Point(4, 598);
            label32.Name = "label32";
            label32.Size = new Size(132, 23);
            label32.TabIndex = 522;
            label32.Text = "Annual Miles Driven";
            label32.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Dock = DockStyle.Fill;
            label33.Location = new Point(4, 622);
            label33.Name = "label33";
            label33.Size = new Size(132, 23);
            label33.TabIndex = 523;
            label33.Text = "Miles Driven to Work";
            label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fUsage1
            // 
            fUsage1.Dock = DockStyle.Fill;
            fUsage1.DropDownStyle = ComboBoxStyle.DropDownList;
            fUsage1.FormattingEnabled = true;
            fUsage1.Location = new Point(140, 574);
            fUsage1.Margin = new Padding(0);
            fUsage1.Name = "fUsage1";
            fUsage1.Size = new Size(164, 23);
            fUsage1.TabIndex = 180;
            // 
            // fUsage2
            // 
            fUsage2.Dock = DockStyle.Fill;
            fUsage2.DropDownStyle = ComboBoxStyle.DropDownList;
            fUsage2.FormattingEnabled = true;
            fUsage2.Location = new Point(305, 574);
            fUsage2.Margin = new Padding(0);
            fUsage2.Name = "fUsage2";
            fUsage2.Size = new Size(164, 23);
            fUsage2.TabIndex = 380;
            // 
            // fUsage3
            // 
            fUsage3.Dock = DockStyle.Fill;
            fUsage3.DropDownStyle = ComboBoxStyle.DropDownList;
            fUsage3.FormattingEnabled = true;
            fUsage3.Location = new Point(470, 574);
            fUsage3.Margin = new Padding(0);
            fUsage3.Name = "fUsage3";
            fUsage3.Size = new Size(165, 23);
            fUsage3.TabIndex = 580;
            // 
            // fAnnualMiles1
            // 
            fAnnualMiles1.Dock = DockStyle.Fill;
            fAnnualMiles1.DropDownStyle = ComboBoxStyle.DropDownList;
            fAnnualMiles1.FormattingEnabled = true;
            fAnnualMiles1.Location = new Point(140, 598);
            fAnnualMiles1.Margin = new Padding(0);
            fAnnualMiles1.Name = "fAnnualMiles1";
            fAnnualMiles1.Size = new Size(164, 23);
            fAnnualMiles1.TabIndex = 182;
            // 
            // fAnnualMiles2
            // 
            fAnnualMiles2.Dock = DockStyle.Fill;
            fAnnualMiles2.DropDownStyle = ComboBoxStyle.DropDownList;
            fAnnualMiles2.FormattingEnabled = true;
            fAnnualMiles2.Location = new Point(305, 598);
            fAnnualMiles2.Margin = new Padding(0);
            fAnnualMiles2.Name = "fAnnualMiles2";
            fAnnualMiles2.Size = new Size(164, 23);
            fAnnualMiles2.TabIndex = 382;
            // 
            // fAnnualMiles3
            // 
            fAnnualMiles3.Dock = DockStyle.Fill;
            fAnnualMiles3.DropDownStyle = ComboBoxStyle.DropDownList;
            fAnnualMiles3.FormattingEnabled = true;
            fAnnualMiles3.Location = new Point(470, 598);
            fAnnualMiles3.Margin = new Padding(0);
            fAnnualMiles3.Name = "fAnnualMiles3";
            fAnnualMiles3.Size = new Size(165, 23);
            fAnnualMiles3.TabIndex = 582;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Dock = DockStyle.Fill;
            label31.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label31.Location = new Point(4, 1006);
            label31.Name = "label31";
            label31.Size = new Size(132, 23);
            label31.TabIndex = 534;
            label31.Text = "Leased / Financed";
            label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Dock = DockStyle.Fill;
            label35.Location = new Point(4, 1030);
            label35.Name = "label35";
            label35.Size = new Size(132, 23);
            label35.TabIndex = 535;
            label35.Text = "Vehicle is";
            label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Dock = DockStyle.Fill;
            label36.Location = new Point(4, 1054);
            label36.Name = "label36";
            label36.Size = new Size(132, 23);
            label36.TabIndex = 536;
            label36.Text = "Name";
            label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Dock = DockStyle.Fill;
            label37.Location = new Point(4, 1078);
            label37.Name = "label37";
            label37.Size = new Size(132, 23);
            label37.TabIndex = 537;
            label37.Text = "Address 1";
            label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Dock = DockStyle.Fill;
            label38.Location = new Point(4, 1102);
            label38.Name = "label38";
            label38.Size = new Size(132, 23);
            label38.TabIndex = 538;
            label38.Text = "Address 2";
            label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Dock = DockStyle.Fill;
            label39.Location = new Point(4, 1126);
            label39.Name = "label39";
            label39.Size = new Size(132, 23);
            label39.TabIndex = 539;
            label39.Text = "City";
            label39.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Dock = DockStyle.Fill;
            label40.Location = new Point(4, 1150);
            label40.Name = "label40";
            label40.Size = new Size(132, 23);
            label40.TabIndex = 540;
            label40.Text = "State";
            label40.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Dock = DockStyle.Fill;
            label41.Location = new Point(4, 1174);
            label41.Name = "label41";
            label41.Size = new Size(132, 23);
            label41.TabIndex = 541;
            label41.Text = "Zip";
            label41.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fLFType1
            // 
            fLFType1.Dock = DockStyle.Fill;
            fLFType1.DropDownStyle = ComboBoxStyle.DropDownList;
            fLFType1.FormattingEnabled = true;
            fLFType1.Location = new Point(140, 1030);
            fLFType1.Margin = new Padding(0);
            fLFType1.Name = "fLFType1";
            fLFType1.Size = new Size(164, 23);
            fLFType1.TabIndex = 250;
            // 
            // fLFType2
            // 
            fLFType2.Dock = DockStyle.Fill;
            fLFType2.DropDownStyle = ComboBoxStyle.DropDownList;
            fLFType2.FormattingEnabled = true;
            fLFType2.Location = new Point(305, 1030);
            fLFType2.Margin = new Padding(0);
            fLFType2.Name = "fLFType2";
            fLFType2.Size = new Size(164, 23);
            fLFType2.TabIndex = 450;
            // 
            // fLFType3
            // 
            fLFType3.Dock = DockStyle.Fill;
            fLFType3.DropDownStyle = ComboBoxStyle.DropDownList;
            fLFType3.FormattingEnabled = true;
            fLFType3.Location = new Point(470, 1030);
            fLFType3.Margin = new Padding(0);
            fLFType3.Name = "fLFType3";
            fLFType3.Size = new Size(165, 23);
            fLFType3.TabIndex = 650;
            // 
            // fLFAddress11
            // 
            fLFAddress11.Dock = DockStyle.Fill;
            fLFAddress11.Location = new Point(140, 1078);
            fLFAddress11.Margin = new Padding(0);
            fLFAddress11.Name = "fLFAddress11";
            fLFAddress11.Size = new Size(164, 21);
            fLFAddress11.TabIndex = 254;
            // 
            // fLFAddress12
            // 
            fLFAddress12.Dock = DockStyle.Fill;
            fLFAddress12.Location = new Point(305, 1078);
            fLFAddress12.Margin = new Padding(0);
            fLFAddress12.Name = "fLFAddress12";
            fLFAddress12.Size = new Size(164, 21);
            fLFAddress12.TabIndex = 454;
            // 
            // fLFAddress13
            // 
            fLFAddress13.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            fLFAddress13.Dock = DockStyle.Fill;
            fLFAddress13.Location = new Point(470, 1078);
            fLFAddress13.Margin = new Padding(0);
            fLFAddress13.Name = "fLFAddress13";
            fLFAddress13.Size = new Size(165, 21);
            fLFAddress13.TabIndex = 654;
            // 
            // fLFAddress21
            // 
            fLFAddress21.Dock = DockStyle.Fill;
            fLFAddress21.Location = new Point(140, 1102);
            fLFAddress21.Margin = new Padding(0);
            fLFAddress21.Name = "fLFAddress21";
            fLFAddress21.Size = new Size(164, 21);
            fLFAddress21.TabIndex = 256;
            // 
            // fLFAddress22
            // 
            fLFAddress22.Dock = DockStyle.Fill;
            fLFAddress22.Location = new Point(305, 1102);
            fLFAddress22.Margin = new Padding(0);
            fLFAddress22.Name = "fLFAddress22";
            fLFAddress22.Size = new Size(164, 21);
            fLFAddress22.TabIndex = 456;
            // 
            // fLFAddress23
            // 
            fLFAddress23.Dock = DockStyle.Fill;
            fLFAddress23.Location = new Point(470, 1102);
            fLFAddress23.Margin = new Padding(0);
            fLFAddress23.Name = "fLFAddress23";
            fLFAddress23.Size = new Size(165, 21);
            fLFAddress23.TabIndex = 656;
            // 
            // fLFCity1
            // 
            fLFCity1.Dock = DockStyle.Fill;
            fLFCity1.Location = new Point(140, 1126);
            fLFCity1.Margin = new Padding(0);
            fLFCity1.Name = "fLFCity1";
            fLFCity1.Size = new Size(164, 21);
            fLFCity1.TabIndex = 258;
            // 
            // fLFCity2
            // 
            fLFCity2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            fLFCity2.Dock = DockStyle.Fill;
            fLFCity2.Location = new Point(305, 1126);
            fLFCity2.Margin = new Padding(0);
            fLFCity2.Name = "fLFCity2";
            fLFCity2.Size = new Size(164, 21);
            fLFCity2.TabIndex = 458;
            // 
            // fLFCity3
            // 
            fLFCity3.Dock = DockStyle.Fill;
            fLFCity3.Location = new Point(470, 1126);
            fLFCity3.Margin = new Padding(0);
            fLFCity3.Name = "fLFCity3";
            fLFCity3.Size = new Size(165, 21);
            fLFCity3.TabIndex = 658;
            // 
            // fLFState1
            // 
            fLFState1.DisplayMember = "Name";
            fLFState1.Dock = DockStyle.Fill;
            fLFState1.DropDownStyle = ComboBoxStyle.DropDownList;
            fLFState1.FormattingEnabled = true;
            fLFState1.Location = new Point(140, 1150);
            fLFState1.Margin = new Padding(0);
            fLFState1.Name = "fLFState1";
            fLFState1.Size = new Size(164, 23);
            fLFState1.TabIndex = 260;
            fLFState1.ValueMember = "Value";
            // 
            // fLFState2
            // 
            fLFState2.DisplayMember = "Name";
            fLFState2.Dock = DockStyle.Fill;
            fLFState2.DropDownStyle = ComboBoxStyle.DropDownList;
            fLFState2.FormattingEnabled = true;
            fLFState2.Location = new Point(305, 1150);
            fLFState2.Margin = new Padding(0);
            fLFState2.Name = "fLFState2";
            fLFState2.Size = new Size(164, 23);
            fLFState2.TabIndex = 460;
            fLFState2.ValueMember = "Value";
            // 
            // fLFState3
            // 
            fLFState3.DisplayMember = "Name";
            fLFState3.Dock = DockStyle.Fill;
            fLFState3.DropDownStyle = ComboBoxStyle.DropDownList;
            fLFState3.FormattingEnabled = true;
            fLFState3.Location = new Point(470, 1150);
            fLFState3.Margin = new Padding(0);
            fLFState3.Name = "fLFState3";
            fLFState3.Size = new Size(165, 23);
            fLFState3.TabIndex = 660;
            fLFState3.ValueMember = "Value";
            // 
            // fLFZIP1
            // 
            fLFZIP1.Dock = DockStyle.Fill;
            fLFZIP1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            fLFZIP1.Location = new Point(140, 1174);
            fLFZIP1.Margin = new Padding(0);
            fLFZIP1.Mask = "00000-0000";
            fLFZIP1.Name = "fLFZIP1";
            fLFZIP1.Size = new Size(164, 21);
            fLFZIP1.TabIndex = 262;
            // 
            // fLFZIP2
            // 
            fLFZIP2.Dock = DockStyle.Fill;
            fLFZIP2.Location = new Point(305, 1174);
            fLFZIP2.Margin = new Padding(0);
            fLFZIP2.Mask = "00000-0000";
            fLFZIP2.Name = "fLFZIP2";
            fLFZIP2.Size = new Size(164, 21);
            fLFZIP2.TabIndex = 462;
            // 
            // fLFZIP3
            // 
            fLFZIP3.Dock = DockStyle.Fill;
            fLFZIP3.Location = new Point(470, 1174);
            fLFZIP3.Margin = new Padding(0);
            fLFZIP3.Mask = "00000-0000";
            fLFZIP3.Name = "fLFZIP3";
            fLFZIP3.Size = new Size(165, 21);
            fLFZIP3.TabIndex = 662;
            // 
            // dBPurchaseDate1
            // 
            dBPurchaseDate1.CalendarBackColor = SystemColors.Window;
            dBPurchaseDate1.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBPurchaseDate1.CalendarForeColor = SystemColors.WindowText;
            dBPurchaseDate1.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBPurchaseDate1.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBPurchaseDate1.CalendarTrailingForeColor = SystemColors.GrayText;
            dBPurchaseDate1.Dock = DockStyle.Fill;
            dBPurchaseDate1.DroppedDown = false;
            dBPurchaseDate1.Location = new Point(140, 214);
            dBPurchaseDate1.Margin = new Padding(0);
            dBPurchaseDate1.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBPurchaseDate1.MaximumSize = new Size(0, 21);
            dBPurchaseDate1.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBPurchaseDate1.MinimumSize = new Size(95, 21);
            dBPurchaseDate1.Name = "dBPurchaseDate1";
            dBPurchaseDate1.Required = false;
            dBPurchaseDate1.Size = new Size(164, 21);
            dBPurchaseDate1.TabIndex = 130;
            dBPurchaseDate1.TabStop = false;
            purchaseDate1Value.Value = new DateTime(0L);
            dBPurchaseDate1.Value = purchaseDate1Value;
            // 
            // dBPurchaseDate3
            // 
            dBPurchaseDate3.CalendarBackColor = SystemColors.Window;
            dBPurchaseDate3.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBPurchaseDate3.CalendarForeColor = SystemColors.WindowText;
            dBPurchaseDate3.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBPurchaseDate3.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBPurchaseDate3.CalendarTrailingForeColor = SystemColors.GrayText;
            dBPurchaseDate3.Dock = DockStyle.Fill;
            dBPurchaseDate3.DroppedDown = false;
            dBPurchaseDate3.Location = new Point(470, 214);
            dBPurchaseDate3.Margin = new Padding(0);
            dBPurchaseDate3.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBPurchaseDate3.MaximumSize = new Size(0, 21);
            dBPurchaseDate3.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBPurchaseDate3.MinimumSize = new Size(95, 21);
            dBPurchaseDate3.Name = "dBPurchaseDate3";
            dBPurchaseDate3.Required = false;
            dBPurchaseDate3.Size = new Size(165, 21);
            dBPurchaseDate3.TabIndex = 530;
            dBPurchaseDate3.TabStop = false;
            purchaseDate3Value.Value = new DateTime(0L);
            dBPurchaseDate3.Value = purchaseDate3Value;
            // 
            // ucVehicleModel2
            // 
            ucVehicleModel2.Dock = DockStyle.Fill;
            ucVehicleModel2.Location = new Point(305, 1);
            ucVehicleModel2.Margin = new Padding(0);
            ucVehicleModel2.ModelEnabled = false;
            ucVehicleModel2.Name = "ucVehicleModel2";
            tlPanelDrivers.SetRowSpan(ucVehicleModel2, 8);
            ucVehicleModel2.Size = new Size(164, 167);
            ucVehicleModel2.TabIndex = 300;
            // 
            // ucVehicleModel3
            // 
            ucVehicleModel3.Dock = DockStyle.Fill;
            ucVehicleModel3.Location = new Point(470, 1);
            ucVehicleModel3.Margin = new Padding(0);
            ucVehicleModel3.ModelEnabled = false;
            ucVehicleModel3.Name = "ucVehicleModel3";
            tlPanelDrivers.SetRowSpan(ucVehicleModel3, 8);
            ucVehicleModel3.Size = new Size(165, 167);
            ucVehicleModel3.TabIndex = 500;
            // 
            // ucVehicleModel1
            // 
            ucVehicleModel1.Dock = DockStyle.Fill;
            ucVehicleModel1.Location = new Point(140, 1);
            ucVehicleModel1.Margin = new Padding(0);
            ucVehicleModel1.ModelEnabled = false;
            ucVehicleModel1.Name = "ucVehicleModel1";
            tlPanelDrivers.SetRowSpan(ucVehicleModel1, 8);
            ucVehicleModel1.Size = new Size(164, 188);
            ucVehicleModel1.TabIndex = 100;
            // 
            // fIsNew1
            // 
            fIsNew1.AutoSize = true;
            fIsNew1.Cursor = Cursors.Hand;
            fIsNew1.Dock = DockStyle.Fill;
            fIsNew1.Location = new Point(143, 286);
            fIsNew1.Margin = new Padding(3, 0, 0, 0);
            fIsNew1.Name = "fIsNew1";
            fIsNew1.Size = new Size(161, 23);
            fIsNew1.TabIndex = 136;
            fIsNew1.Text = "Vehicle is New";
            fIsNew1.UseVisualStyleBackColor = true;
            // 
            // fIsNew2
            // 
            fIsNew2.AutoSize = true;
            fIsNew2.Cursor = Cursors.Hand;
            fIsNew2.Dock = DockStyle.Fill;
            fIsNew2.Location = new Point(308, 286);
            fIsNew2.Margin = new Padding(3, 0, 0, 0);
            fIsNew2.Name = "fIsNew2";
            fIsNew2.Size = new Size(161, 23);
            fIsNew2.TabIndex = 336;
            fIsNew2.Text = "Vehicle is New";
            fIsNew2.UseVisualStyleBackColor = true;
            // 
            // fIsNew3
            // 
            fIsNew3.AutoSize = true;
            fIsNew3.Cursor = Cursors.Hand;
            fIsNew3.Dock = DockStyle.Fill;
            fIsNew3.Location = new Point(473, 286);
            fIsNew3.Margin = new Padding(3, 0, 0, 0);
            fIsNew3.Name = "fIsNew3";
            fIsNew3.Size = new Size(162, 23);
            fIsNew3.TabIndex = 536;
            fIsNew3.Text = "Vehicle is New";
            fIsNew3.UseVisualStyleBackColor = true;
            // 
            // fCostNew1
            // 
            fCostNew1.BackColor = SystemColors.Window;
            fCostNew1.DecimalDigits = 0u;
            fCostNew1.Dock = DockStyle.Fill;
            fCostNew1.Location = new Point(140, 238);
            fCostNew1.Margin = new Padding(0);
            fCostNew1.Name = "fCostNew1";
            fCostNew1.Required = false;
            fCostNew1.ScrollBars = ScrollBars.Horizontal;
            fCostNew1.Size = new Size(164, 21);
            fCostNew1.TabIndex = 132;
            fCostNew1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // dBPurchaseDate2
            // 
            dBPurchaseDate2.CalendarBackColor = SystemColors.Window;
            dBPurchaseDate2.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBPurchaseDate2.CalendarForeColor = SystemColors.WindowText;
            dBPurchaseDate2.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBPurchaseDate2.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBPurchaseDate2.CalendarTrailingForeColor = SystemColors.GrayText;
            dBPurchaseDate2.Dock = DockStyle.Fill;
            dBPurchaseDate2.DroppedDown = false;
            dBPurchaseDate2.Location = new Point(305, 214);
            dBPurchaseDate2.Margin = new Padding(0);
            dBPurchaseDate2.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBPurchaseDate2.MaximumSize = new Size(0, 21);
            dBPurchaseDate2.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBPurchaseDate2.MinimumSize = new Size(95, 21);
            dBPurchaseDate2.Name = "dBPurchaseDate2";
            dBPurchaseDate2.Required = false;
            dBPurchaseDate2.Size = new Size(164, 21);
            dBPurchaseDate2.TabIndex = 330;
            dBPurchaseDate2.TabStop = false;
            purchaseDate2Value.Value = new DateTime(0L);
            dBPurchaseDate2.Value = purchaseDate2Value;
            // 
            // fCostNew3
            // 
            fCostNew3.BackColor = SystemColors.Window;
            fCostNew3.DecimalDigits = 0u;
            fCostNew3.Dock = DockStyle.Fill;
            fCostNew3.Location = new Point(470, 238);
            fCostNew3.Margin = new Padding(0);
            fCostNew3.Name = "fCostNew3";
            fCostNew3.Required = false;
            fCostNew3.Size = new Size(165, 21);
            fCostNew3.TabIndex = 532;
            fCostNew3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fOdometer3
            // 
            fOdometer3.BackColor = SystemColors.Window;
            fOdometer3.Dock = DockStyle.Fill;
            fOdometer3.Location = new Point(470, 262);
            fOdometer3.Margin = new Padding(0);
            fOdometer3.Name = "fOdometer3";
            fOdometer3.Required = false;
            fOdometer3.Size = new Size(165, 21);
            fOdometer3.TabIndex = 534;
            fOdometer3.Value = 0;
            // 
            // fOdometer2
            // 
            fOdometer2.BackColor = SystemColors.Window;
            fOdometer2.Dock = DockStyle.Fill;
            fOdometer2.Location = new Point(305, 262);
            fOdometer2.Margin = new Padding(0);
            fOdometer2.Name = "fOdometer2";
            fOdometer2.Required = false;
            fOdometer2.Size = new Size(164, 21);
            fOdometer2.TabIndex = 334;
            fOdometer2.Value = 0;
            // 
            // fOdometer1
            // 
            fOdometer1.BackColor = SystemColors.Window;
            fOdometer1.Dock = DockStyle.Fill;
            fOdometer1.Location = new Point(140, 262);
            fOdometer1.Margin = new Padding(0);
            fOdometer1.Name = "fOdometer1";
            fOdometer1.Required = false;
            fOdometer1.Size = new Size(164, 21);
            fOdometer1.TabIndex = 134;
            fOdometer1.Value = 0;
            // 
            // fCostNew2
            // 
            fCostNew2.BackColor = SystemColors.Window;
            fCostNew2.DecimalDigits = 0u;
            fCostNew2.Dock = DockStyle.Fill;
            fCostNew2.Location = new Point(305, 238);
            fCostNew2.Margin = new Padding(0);
            fCostNew2.Name = "fCostNew2";
            fCostNew2.Required = false;
            fCostNew2.Size = new Size(164, 21);
            fCostNew2.TabIndex = 332;
            fCostNew2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Dock = DockStyle.Fill;
            label26.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label26.Location = new Point(4, 334);
            label26.Name = "label26";
            label26.Size = new Size(132, 23);
            label26.TabIndex = 722;
            label26.Text = "Discounts Info";
            label26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Dock = DockStyle.Fill;
            label54.Location = new Point(4, 358);
            label54.Name = "label54";
            label54.Size = new Size(132, 23);
            label54.TabIndex = 723;
            label54.Text = "Alarm";
            label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Dock = DockStyle.Fill;
            label55.Location = new Point(4, 382);
            label55.Name = "label55";
            label55.Size = new Size(132, 23);
            label55.TabIndex = 724;
            label55.Text = "Air Bag";
            label55.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fDAlarm1
            // 
            fDAlarm1.BackColor = SystemColors.Window;
            fDAlarm1.Columns.Add(dropDownBoxColumn1);
            fDAlarm1.Columns.Add(dropDownBoxColumn2);
            fDAlarm1.Columns.Add(dropDownBoxColumn3);
            fDAlarm1.Columns.Add(dropDownBoxColumn4);
            fDAlarm1.Columns.Add(dropDownBoxColumn5);
            fDAlarm1.Dock = DockStyle.Fill;
            fDAlarm1.DropDownStyle = ComboBoxStyle.DropDownList;
            fDAlarm1.FormattingEnabled = true;
            fDAlarm1.Location = new Point(140, 358);
            fDAlarm1.Margin = new Padding(0);
            fDAlarm1.Name = "fDAlarm1";
            fDAlarm1.Required = false;
            fDAlarm1.Size = new Size(164, 22);
            fDAlarm1.TabIndex = 150;
            fDAlarm1.UseReturnAsTab = false;
            fDAlarm1.Value = "";
            // 
            // fDAlarm2
            // 
            fDAlarm2.BackColor = SystemColors.Window;
            fDAlarm2.Columns.Add(dropDownBoxColumn1);
            fDAlarm2.Columns.Add(dropDownBoxColumn2);
            fDAlarm2.Columns.Add(dropDownBoxColumn3);
            fDAlarm2.Columns.Add(dropDownBoxColumn4);
            fDAlarm2.Columns.Add(dropDownBoxColumn5);
            fDAlarm2.Dock = DockStyle.Fill;
            fDAlarm2.DropDownStyle = ComboBoxStyle.DropDownList;
            fDAlarm2.FormattingEnabled = true;
            fDAlarm2.Location = new Point(305, 358);
            fDAlarm2.Margin = new Padding(0);
            fDAlarm2.Name = "fDAlarm2";
            fDAlarm2.Required = false;
            fDAlarm2.Size = new Size(164, 22);
            fDAlarm2.TabIndex = 350;
            fDAlarm2.UseReturnAsTab = false;
            fDAlarm2.Value = "";
            // 
            // fDAlarm3
            // 
            fDAlarm3.BackColor = SystemColors.Window;
            fDAlarm3.Columns.Add(dropDownBoxColumn1);
            fDAlarm3.Columns.Add(dropDownBoxColumn2);
            fDAlarm3.Columns.Add(dropDownBoxColumn3);
            fDAlarm3.Columns.Add(dropDownBoxColumn4);
            fDAlarm3.Columns.Add(dropDownBoxColumn5);
            fDAlarm3.Dock = DockStyle.Fill;
            fDAlarm3.DropDownStyle = ComboBoxStyle.DropDownList;
            fDAlarm3.FormattingEnabled = true;
            fDAlarm3.Location = new Point(470, 358);
            fDAlarm3.Margin = new Padding(0);
            fDAlarm3.Name = "fDAlarm3";
            fDAlarm3.Required = false;
            fDAlarm3.Size = new Size(165, 22);
            fDAlarm3.TabIndex = 550;
            fDAlarm3.UseReturnAsTab = false;
            fDAlarm3.Value = "";
            // 
            // fDAirBag1
            // 
            fDAirBag1.BackColor = SystemColors.Window;
            fDAirBag1.Columns.Add(dropDownBoxColumn1);
            fDAirBag1.Columns.Add(dropDownBoxColumn2);
            fDAirBag1.Columns.Add(dropDownBoxColumn3);
            fDAirBag1.Columns.Add(dropDownBoxColumn4);
            fDAirBag1.Columns.Add(dropDownBoxColumn5);
            fDAirBag1.Dock = DockStyle.Fill;
            fDAirBag1.DropDownStyle = ComboBoxStyle.DropDownList;
            fDAirBag1.FormattingEnabled = true;
            fDAirBag1.Location = new Point(140, 382);
            fDAirBag1.Margin = new Padding(0);
            fDAirBag1.Name = "fDAirBag1";
            fDAirBag1.Required = false;
            fDAirBag1.Size = new Size(164, 22);
            fDAirBag1.TabIndex = 152;
            fDAirBag1.UseReturnAsTab = false;
            fDAirBag1.Value = "";
            // 
            // fDAirBag2
            // 
            fDAirBag2.BackColor = SystemColors.Window;
            fDAirBag2.Columns.Add(dropDownBoxColumn1);
            fDAirBag2.Columns.Add(dropDownBoxColumn2);
            fDAirBag2.Columns.Add(dropDownBoxColumn3);
            fDAirBag2.Columns.Add(dropDownBoxColumn4);
            fDAirBag2.Columns.Add(dropDownBoxColumn5);
            fDAirBag2.Dock = DockStyle.Fill;
            fDAirBag2.DropDownStyle = ComboBoxStyle.DropDownList;
            fDAirBag2.FormattingEnabled = true;
            fDAirBag2.Location = new Point(305, 382);
            fDAirBag2.Margin = new Padding(0);
            fDAirBag2.Name = "fDAirBag2";
            fDAirBag2.Required = false;
            fDAirBag2.Size = new Size(164, 22);
            fDAirBag2.TabIndex = 352;
            fDAirBag2.UseReturnAsTab = false;
            fDAirBag2.Value = "";
            // 
            // fDAirBag3
            // 
            fDAirBag3.BackColor = SystemColors.Window;
            fDAirBag3.Columns.Add(dropDownBoxColumn1);
            fDAirBag3.Columns.Add(dropDownBoxColumn2);
            fDAirBag3.Columns.Add(dropDownBoxColumn3);
            fDAirBag3.Columns.Add(dropDownBoxColumn4);
            fDAirBag3.Columns.Add(dropDownBoxColumn5);
            fDAirBag3.Dock = DockStyle.Fill;
            fDAirBag3.DropDownStyle = ComboBoxStyle.DropDownList;
            fDAirBag3.FormattingEnabled = true;
            fDAirBag3.Location = new Point(470, 382);
            fDAirBag3.Margin = new Padding(0);
            fDAirBag3.Name = "fDAirBag3";
            fDAirBag3.Required = false;
            fDAirBag3.Size = new Size(165, 22);
            fDAirBag3.TabIndex = 552;
            fDAirBag3.UseReturnAsTab = false;
            fDAirBag3.Value = "";
            // 
            // fD11
            // 
            fD11.AutoSize = true;
            fD11.Cursor = Cursors.Hand;
            fD11.Dock = DockStyle.Fill;
            fD11.Location = new Point(143, 406);
            fD11.Margin = new Padding(3, 0, 0, 0);
            fD11.Name = "fD11";
            fD11.Size = new Size(161, 23);
            fD11.TabIndex = 154;
            fD11.Text = "Auto Seat-Belts";
            fD11.UseVisualStyleBackColor = true;
            // 
            // fD12
            // 
            fD12.AutoSize = true;
            fD12.Cursor = Cursors.Hand;
            fD12.Dock = DockStyle.Fill;
            fD12.Location = new Point(308, 406);
            fD12.Margin = new Padding(3, 0, 0, 0);
            fD12.Name = "fD12";
            fD12.Size = new Size(161, 23);
            fD12.TabIndex = 354;
            fD12.Text = "Auto Seat-Belts";
            fD12.UseVisualStyleBackColor = true;
            // 
            // fD13
            // 
            fD13.AutoSize = true;
            fD13.Cursor = Cursors.Hand;
            fD13.Dock = DockStyle.Fill;
            fD13.Location = new Point(473, 406);
            fD13.Margin = new Padding(3, 0, 0, 0);
            fD13.Name = "fD13";
            fD13.Size = new Size(162, 23);
            fD13.TabIndex = 554;
            fD13.Text = "Auto Seat-Belts";
            fD13.UseVisualStyleBackColor = true;
            // 
            // fD21
            // 
            fD21.AutoSize = true;
            fD21.Cursor = Cursors.Hand;
            fD21.Dock = DockStyle.Fill;
            fD21.Location = new Point(143, 430);
            fD21.Margin = new Padding(3, 0, 0, 0);
            fD21.Name = "fD21";
            fD21.Size = new Size(161, 23);
            fD21.TabIndex = 156;
            fD21.Text = "ABS";
            fD21.UseVisualStyleBackColor = true;
            // 
            // fD22
            // 
            fD22.AutoSize = true;
            fD22.Cursor = Cursors.Hand;
            fD22.Dock = DockStyle.Fill;
            fD22.Location = new Point(308, 430);
            fD22.Margin = new Padding(3, 0, 0, 0);
            fD22.Name = "fD22";
            fD22.Size = new Size(161, 23);
            fD22.TabIndex = 356;
            fD22.Text = "ABS";
            fD22.UseVisualStyleBackColor = true;
            // 
            // fD23
            // 
            fD23.AutoSize = true;
            fD23.Cursor = Cursors.Hand;
            fD23.Dock = DockStyle.Fill;
            fD23.Location = new Point(473, 430);
            fD23.Margin = new Padding(3, 0, 0, 0);
            fD23.Name = "fD23";
            fD23.Size = new Size(162, 23);
            fD23.TabIndex = 556;
            fD23.Text = "ABS";
            fD23.UseVisualStyleBackColor = true;
            // 
            // fD32
            // 
            fD32.AutoSize = true;
            fD32.Cursor = Cursors.Hand;
            fD32.Dock = DockStyle.Fill;
            fD32.Location = new Point(308, 454);
            fD32.Margin = new Padding(3, 0, 0, 0);
            fD32.Name = "fD32";
            fD32.Size = new Size(161, 23);
            fD32.TabIndex = 358;
            fD32.Text = "Daytime Lights";
            fD32.UseVisualStyleBackColor = true;
            // 
            // fD31
            // 
            fD31.AutoSize = true;
            fD31.Cursor = Cursors.Hand;
            fD31.Dock = DockStyle.Fill;
            fD31.Location = new Point(143, 454);
            fD31.Margin = new Padding(3, 0, 0, 0);
            fD31.Name = "fD31";
            fD31.Size = new Size(161, 23);
            fD31.TabIndex = 158;
            fD31.Text = "Daytime Lights";
            fD31.UseVisualStyleBackColor = true;
            // 
            // fD33
            // 
            fD33.AutoSize = true;
            fD33.Cursor = Cursors.Hand;
            fD33.Dock = DockStyle.Fill;
            fD33.Location = new Point(473, 454);
            fD33.Margin = new Padding(3, 0, 0, 0);
            fD33.Name = "fD33";
            fD33.Size = new Size(162, 23);
            fD33.TabIndex = 558;
            fD33.Text = "Daytime Lights";
            fD33.UseVisualStyleBackColor = true;
            // 
            // fD42
            // 
            fD42.AutoSize = true;
            fD42.Cursor = Cursors.Hand;
            fD42.Dock = DockStyle.Fill;
            fD42.Location = new Point(308, 478);
            fD42.Margin = new Padding(3, 0, 0, 0);
            fD42.Name = "fD42";
            fD42.Size = new Size(161, 23);
            fD42.TabIndex = 360;
            fD42.Text = "Lojack";
            fD42.UseVisualStyleBackColor = true;
            // 
            // fD41
            // 
            fD41.AutoSize = true;
            fD41.Cursor = Cursors.Hand;
            fD41.Dock = DockStyle.Fill;
            fD41.Location = new Point(143, 478);
            fD41.Margin = new Padding(3, 0, 0, 0);
            fD41.Name = "fD41";
            fD41.Size = new Size(161, 23);
            fD41.TabIndex = 160;
            fD41.Text = "Lojack";
            fD41.UseVisualStyleBackColor = true;
            // 
            // fD43
            // 
            fD43.AllowDrop = true;
            fD43.AutoSize = true;
            fD43.Cursor = Cursors.Hand;
            fD43.Dock = DockStyle.Fill;
            fD43.Location = new Point(473, 478);
            fD43.Margin = new Padding(3, 0, 0, 0);
            fD43.Name = "fD43";
            fD43.Size = new Size(162, 23);
            fD43.TabIndex = 560;
            fD43.Text = "Lojack";
            fD43.UseVisualStyleBackColor = true;
            // 
            // fD51
            // 
            fD51.AutoSize = true;
            fD51.Cursor = Cursors.Hand;
            fD51.Dock = DockStyle.Fill;
            fD51.Location = new Point(143, 502);
            fD51.Margin = new Padding(3, 0, 0, 0);
            fD51.Name = "fD51";
            fD51.Size = new Size(161, 23);
            fD51.TabIndex = 162;
            fD51.Text = "Etched Glass";
            fD51.UseVisualStyleBackColor = true;
            // 
            // fD52
            // 
            fD52.AutoSize = true;
            fD52.Cursor = Cursors.Hand;
            fD52.Dock = DockStyle.Fill;
            fD52.Location = new Point(308, 502);
            fD52.Margin = new Padding(3, 0, 0, 0);
            fD52.Name = "fD52";
            fD52.Size = new Size(161, 23);
            fD52.TabIndex = 362;
            fD52.Text = "Etched Glass";
            fD52.UseVisualStyleBackColor = true;
            // 
            // fD53
            // 
            fD53.AutoSize = true;
            fD53.Cursor = Cursors.Hand;
            fD53.Dock = DockStyle.Fill;
            fD53.Location = new Point(473, 502);
            fD53.Margin = new Padding(3, 0, 0, 0);
            fD53.Name = "fD53";
            fD53.Size = new Size(162, 23);
            fD53.TabIndex = 562;
            fD53.Text = "Etched Glass";
            fD53.UseVisualStyleBackColor = true;
            // 
            // fMilesWork1
            // 
            fMilesWork1.BackColor = SystemColors.Window;
            fMilesWork1.Dock = DockStyle.Fill;
            fMilesWork1.Location = new Point(140, 622);
            fMilesWork1.Margin = new Padding(0);
            fMilesWork1.Name = "fMilesWork1";
            fMilesWork1.Required = false;
            fMilesWork1.Size = new Size(164, 21);
            fMilesWork1.TabIndex = 184;
            fMilesWork1.Value = 0;
            // 
            // fMilesWork2
            // 
            fMilesWork2.BackColor = SystemColors.Window;
            fMilesWork2.Dock = DockStyle.Fill;
            fMilesWork2.Location = new Point(305, 622);
            fMilesWork2.Margin = new Padding(0);
            fMilesWork2.Name = "fMilesWork2";
            fMilesWork2.Required = false;
            fMilesWork2.Size = new Size(164, 21);
            fMilesWork2.TabIndex = 384;
            fMilesWork2.Value = 0;
            // 
            // fMilesWork3
            // 
            fMilesWork3.BackColor = SystemColors.Window;
            fMilesWork3.Dock = DockStyle.Fill;
            fMilesWork3.Location = new Point(470, 622);
            fMilesWork3.Margin = new Padding(0);
            fMilesWork3.Name = "fMilesWork3";
            fMilesWork3.Required = false;
            fMilesWork3.Size = new Size(165, 21);
            fMilesWork3.TabIndex = 584;
            fMilesWork3.Value = 0;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Dock = DockStyle.Fill;
            label34.Location = new Point(4, 574);
            label34.Name = "label34";
            label34.Size = new Size(132, 23);
            label34.TabIndex = 509;
            label34.Text = "Usage";
            label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fGaraged1
            // 
            fGaraged1.AutoSize = true;
            fGaraged1.Cursor = Cursors.Hand;
            fGaraged1.Dock = DockStyle.Fill;
            fGaraged1.Location = new Point(143, 646);
            fGaraged1.Margin = new Padding(3, 0, 0, 0);
            fGaraged1.Name = "fGaraged1";
            fGaraged1.Size = new Size(161, 23);
            fGaraged1.TabIndex = 186;
            fGaraged1.Text = "Garaged";
            fGaraged1.UseVisualStyleBackColor = true;
            // 
            // fGaraged2
            // 
            fGaraged2.AutoSize = true;
            fGaraged2.Cursor = Cursors.Hand;
            fGaraged2.Dock = DockStyle.Fill;
            fGaraged2.Location = new Point(308, 646);
            fGaraged2.Margin = new Padding(3, 0, 0, 0);
            fGaraged2.Name = "fGaraged2";
            fGaraged2.Size = new Size(161, 23);
            fGaraged2.TabIndex = 386;
            fGaraged2.Text = "Garaged";
            fGaraged2.UseVisualStyleBackColor = true;
            // 
            // fGaraged3
            // 
            fGaraged3.AutoSize = true;
            fGaraged3.Cursor = Cursors.Hand;
            fGaraged3.Dock = DockStyle.Fill;
            fGaraged3.Location = new Point(473, 646);
            fGaraged3.Margin = new Padding(3, 0, 0, 0);
            fGaraged3.Name = "fGaraged3";
            fGaraged3.Size = new Size(162, 23);
            fGaraged3.TabIndex = 586;
            fGaraged3.Text = "Garaged";
            fGaraged3.UseVisualStyleBackColor = true;
            // 
            // fLFName1
            // 
            fLFName1.Dock = DockStyle.Fill;
            fLFName1.Location = new Point(140, 1054);
            fLFName1.Margin = new Padding(0);
            fLFName1.Name = "fLFName1";
            fLFName1.Size = new Size(164, 21);
            fLFName1.TabIndex = 252;
            // 
            // fLFName2
            // 
            fLFName2.Dock = DockStyle.Fill;
            fLFName2.Location = new Point(305, 1054);
            fLFName2.Margin = new Padding(0);
            fLFName2.Name = "fLFName2";
            fLFName2.Size = new Size(164, 21);
            fLFName2.TabIndex = 452;
            // 
            // fLFName3
            // 
            fLFName3.Dock = DockStyle.Fill;
            fLFName3.Location = new Point(470, 1054);
            fLFName3.Margin = new Padding(0);
            fLFName3.Name = "fLFName3";
            fLFName3.Size = new Size(165, 21);
            fLFName3.TabIndex = 652;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Dock = DockStyle.Fill;
            label15.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label15.Location = new Point(4, 694);
            label15.Name = "label15";
            label15.Size = new Size(132, 23);
            label15.TabIndex = 118;
            label15.Text = "Garaging Location";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fGarageAIP1
            // 
            fGarageAIP1.Dock = DockStyle.Fill;
            fGarageAIP1.DropDownStyle = ComboBoxStyle.DropDownList;
            fGarageAIP1.FormattingEnabled = true;
            fGarageAIP1.Location = new Point(140, 838);
            fGarageAIP1.Margin = new Padding(0);
            fGarageAIP1.Name = "fGarageAIP1";
            fGarageAIP1.Size = new Size(164, 23);
            fGarageAIP1.TabIndex = 725;
            // 
            // fGarageAIP2
            // 
            fGarageAIP2.Dock = DockStyle.Fill;
            fGarageAIP2.DropDownStyle = ComboBoxStyle.DropDownList;
            fGarageAIP2.FormattingEnabled = true;
            fGarageAIP2.Location = new Point(305, 838);
            fGarageAIP2.Margin = new Padding(0);
            fGarageAIP2.Name = "fGarageAIP2";
            fGarageAIP2.Size = new Size(164, 23);
            fGarageAIP2.TabIndex = 726;
            // 
            // fGarageAIP3
            // 
            fGarageAIP3.Dock = DockStyle.Fill;
            fGarageAIP3.DropDownStyle = ComboBoxStyle.DropDownList;
            fGarageAIP3.FormattingEnabled = true;
            fGarageAIP3.Location = new Point(470, 838);
            fGarageAIP3.Margin = new Padding(0);
            fGarageAIP3.Name = "fGarageAIP3";
            fGarageAIP3.Size = new Size(165, 23);
            fGarageAIP3.TabIndex = 727;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Dock = DockStyle.Fill;
            label24.Location = new Point(4, 838);
            label24.Name = "label24";
            label24.Size = new Size(132, 23);
            label24.TabIndex = 728;
            label24.Text = "AIP Code";
            label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tlPanelHeader
            // 
            tlPanelHeader.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            tlPanelHeader.ColumnCount = 4;
            tlPanelHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22F));
            tlPanelHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26F));
            tlPanelHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26F));
            tlPanelHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26F));
            tlPanelHeader.Controls.Add(fVehicle3, 3, 1);
            tlPanelHeader.Controls.Add(fVehicle2, 2, 1);
            tlPanelHeader.Controls.Add(lbl_VehicleIndex3, 3, 0);
            tlPanelHeader.Controls.Add(lbl_VehicleIndex2, 2, 0);
            tlPanelHeader.Controls.Add(label1, 0, 0);
            tlPanelHeader.Controls.Add(lbl_VehicleIndex1, 1, 0);
            tlPanelHeader.Controls.Add(fVehicle1, 1, 1);
            tlPanelHeader.Location = new Point(13, 14);
            tlPanelHeader.Name = "tlPanelHeader";
            tlPanelHeader.RowCount = 2;
            tlPanelHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tlPanelHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelHeader.Size = new Size(636, 49);
            tlPanelHeader.TabIndex = 50;
            // 
            // fVehicle3
            // 
            fVehicle3.AutoSize = true;
            fVehicle3.Cursor = Cursors.Hand;
            fVehicle3.Dock = DockStyle.Fill;
            fVehicle3.Location = new Point(472, 23);
            fVehicle3.Margin = new Padding(3, 0, 0, 0);
            fVehicle3.Name = "fVehicle3";
            fVehicle3.Size = new Size(164, 26);
            fVehicle3.TabIndex = 56;
            fVehicle3.TabStop = false;
            fVehicle3.Text = "Include Vehicle";
            fVehicle3.UseVisualStyleBackColor = true;
            // 
            // fVehicle2
            // 
            fVehicle2.AutoSize = true;
            fVehicle2.Cursor = Cursors.Hand;
            fVehicle2.Dock = DockStyle.Fill;
            fVehicle2.Location = new Point(307, 23);
            fVehicle2.Margin = new Padding(3, 0, 0, 0);
            fVehicle2.Name = "fVehicle2";
            fVehicle2.Size = new Size(162, 26);
            fVehicle2.TabIndex = 54;
            fVehicle2.TabStop = false;
            fVehicle2.Text = "Include Vehicle";
            fVehicle2.UseVisualStyleBackColor = true;
            // 
            // lbl_VehicleIndex3
            // 
            lbl_VehicleIndex3.AutoSize = true;
            lbl_VehicleIndex3.Dock = DockStyle.Fill;
            lbl_VehicleIndex3.Location = new Point(472, 0);
            lbl_VehicleIndex3.Name = "lbl_VehicleIndex3";
            lbl_VehicleIndex3.Size = new Size(161, 23);
            lbl_VehicleIndex3.TabIndex = 78;
            lbl_VehicleIndex3.Text = "Vehicle Number";
            lbl_VehicleIndex3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_VehicleIndex2
            // 
            lbl_VehicleIndex2.AutoSize = true;
            lbl_VehicleIndex2.Dock = DockStyle.Fill;
            lbl_VehicleIndex2.Location = new Point(307, 0);
            lbl_VehicleIndex2.Name = "lbl_VehicleIndex2";
            lbl_VehicleIndex2.Size = new Size(159, 23);
            lbl_VehicleIndex2.TabIndex = 77;
            lbl_VehicleIndex2.Text = "Vehicle Number";
            lbl_VehicleIndex2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label1.ForeColor = Color.Brown;
            label1.Location = new Point(3, 0);
            label1.Name = "label1";
            tlPanelHeader.SetRowSpan(label1, 2);
            label1.Size = new Size(133, 49);
            label1.TabIndex = 0;
            label1.Text = "Vehicles Information";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_VehicleIndex1
            // 
            lbl_VehicleIndex1.AutoSize = true;
            lbl_VehicleIndex1.Dock = DockStyle.Fill;
            lbl_VehicleIndex1.Location = new Point(142, 0);
            lbl_VehicleIndex1.Name = "lbl_VehicleIndex1";
            lbl_VehicleIndex1.Size = new Size(159, 23);
            lbl_VehicleIndex1.TabIndex = 76;
            lbl_VehicleIndex1.Text = "Vehicle Number";
            lbl_VehicleIndex1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fVehicle1
            // 
            fVehicle1.AutoSize = true;
            fVehicle1.Cursor = Cursors.Hand;
            fVehicle1.Dock = DockStyle.Fill;
            fVehicle1.Location = new Point(142, 23);
            fVehicle1.Margin = new Padding(3, 0, 0, 0);
            fVehicle1.Name = "fVehicle1";
            fVehicle1.Size = new Size(162, 26);
            fVehicle1.TabIndex = 52;
            fVehicle1.TabStop = false;
            fVehicle1.Text = "Include Vehicle";
            fVehicle1.UseVisualStyleBackColor = true;
            // 
            // panelPPE
            // 
            panelPPE.Dock = DockStyle.Fill;
            panelPPE.Location = new Point(1, 1436);
            panelPPE.Margin = new Padding(0);
            panelPPE.Name = "panelPPE";
            panelPPE.Size = new Size(645, 60);
            panelPPE.TabIndex = 251;
            // 
            // panelHeaderForm
            // 
            tlPanelMain.SetColumnSpan(panelHeaderForm, 2);
            panelHeaderForm.Dock = DockStyle.Fill;
            panelHeaderForm.Location = new Point(0, 0);
            panelHeaderForm.Margin = new Padding(0);
            panelHeaderForm.Name = "panelHeaderForm";
            panelHeaderForm.Size = new Size(792, 30);
            panelHeaderForm.TabIndex = 3;
            // 
            // panelMenuForm
            // 
            panelMenuForm.Dock = DockStyle.Fill;
            panelMenuForm.Location = new Point(0, 30);
            panelMenuForm.Margin = new Padding(0);
            panelMenuForm.Name = "panelMenuForm";
            panelMenuForm.Size = new Size(135, 464);
            panelMenuForm.TabIndex = 4;
            // 
            // btnNextDrivers
            // 
            btnNextDrivers.Cursor = Cursors.Hand;
            btnNextDrivers.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnNextDrivers.Location = new Point(96, 10);
            btnNextDrivers.Name = "btnNextDrivers";
            btnNextDrivers.Size = new Size(75, 23);
            btnNextDrivers.TabIndex = 260;
            btnNextDrivers.TabStop = false;
            btnNextDrivers.Text = "Next >";
            btnNextDrivers.UseVisualStyleBackColor = true;
            // 
            // btnHelpJumpDrivers
            // 
            btnHelpJumpDrivers.Cursor = Cursors.Hand;
            btnHelpJumpDrivers.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            btnHelpJumpDrivers.Location = new Point(177, 11);
            btnHelpJumpDrivers.Name = "btnHelpJumpDrivers";
            btnHelpJumpDrivers.Size = new Size(21, 22);
            btnHelpJumpDrivers.TabIndex = 265;
            btnHelpJumpDrivers.TabStop = false;
            btnHelpJumpDrivers.Text = "?";
            btnHelpJumpDrivers.UseVisualStyleBackColor = true;
            // 
            // dropDownBoxColumn13
            // 
            dropDownBoxColumn13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn13.Name = "Model";
            // 
            // dropDownBoxColumn14
            // 
            dropDownBoxColumn14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn14.Name = "BodyType";
            // 
            // dropDownBoxColumn15
            // 
            dropDownBoxColumn15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn15.Name = "Engine";
            // 
            // dropDownBoxColumn16
            // 
            dropDownBoxColumn16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn16.Name = "VIN";
            // 
            // dropDownBoxColumn17
            // 
            dropDownBoxColumn17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn17.Name = "Symbol";
            // 
            // dropDownBoxColumn18
            // 
            dropDownBoxColumn18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn18.Name = "Model";
            // 
            // dropDownBoxColumn19
            // 
            dropDownBoxColumn19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn19.Name = "BodyType";
            // 
            // dropDownBoxColumn20
            // 
            dropDownBoxColumn20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn20.Name = "Engine";
            // 
            // dropDownBoxColumn21
            // 
            dropDownBoxColumn21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn21.Name = "VIN";
            // 
            // dropDownBoxColumn22
            // 
            dropDownBoxColumn22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn22.Name = "Symbol";
            // 
            // dropDownBoxColumn27
            // 
            dropDownBoxColumn27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn27.Name = "BodyType";
            // 
            // dropDownBoxColumn28
            // 
            dropDownBoxColumn28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn28.Name = "Engine";
            // 
            // dropDownBoxColumn29
            // 
            dropDownBoxColumn29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn29.Name = "VIN";
            // 
            // dropDownBoxColumn30
            // 
            dropDownBoxColumn30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn30.Name = "Symbol";
            // 
            // dropDownBoxColumn31
            // 
            dropDownBoxColumn31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn31.Name = "BodyType";
            // 
            // dropDownBoxColumn32
            // 
            dropDownBoxColumn32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn32.Name = "Engine";
            // 
            // dropDownBoxColumn33
            // 
            dropDownBoxColumn33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn33.Name = "VIN";
            // 
            // dropDownBoxColumn34
            // 
            dropDownBoxColumn34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn34.Name = "Symbol";
            // 
            // dropDownBoxColumn38
            // 
            dropDownBoxColumn38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn38.Name = "Engine";
            // 
            // dropDownBoxColumn39
            // 
            dropDownBoxColumn39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn39.Name = "VIN";
            // 
            // dropDownBoxColumn40
            // 
            dropDownBoxColumn40.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn40.Name = "Symbol";
            // 
            // dropDownBoxColumn41
            // 
            dropDownBoxColumn41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn41.Name = "Engine";
            // 
            // dropDownBoxColumn42
            // 
            dropDownBoxColumn42.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn42.Name = "VIN";
            // 
            // dropDownBoxColumn43
            // 
            dropDownBoxColumn43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn43.Name = "Symbol";
            // 
            // dropDownBoxColumn7
            // 
            dropDownBoxColumn7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn7.Name = "Model";
            // 
            // dropDownBoxColumn8
            // 
            dropDownBoxColumn8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn8.Name = "BodyType";
            // 
            // dropDownBoxColumn9
            // 
            dropDownBoxColumn9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn9.Name = "Engine";
            // 
            // dropDownBoxColumn10
            // 
            dropDownBoxColumn10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn10.Name = "VIN";
            // 
            // dropDownBoxColumn11
            // 
            dropDownBoxColumn11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn11.Name = "Symbol";
            // 
            // dropDownBoxColumn23
            // 
            dropDownBoxColumn23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn23.Name = "BodyType";
            // 
            // dropDownBoxColumn24
            // 
            dropDownBoxColumn24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn24.Name = "Engine";
            // 
            // dropDownBoxColumn25
            // 
            dropDownBoxColumn25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn25.Name = "VIN";
            // 
            // dropDownBoxColumn26
            // 
            dropDownBoxColumn26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn26.Name = "Symbol";
            // 
            // dropDownBoxColumn35
            // 
            dropDownBoxColumn35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn35.Name = "Engine";
            // 
            // dropDownBoxColumn36
            // 
            dropDownBoxColumn36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn36.Name = "VIN";
            // 
            // dropDownBoxColumn37
            // 
            dropDownBoxColumn37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn37.Name = "Symbol";
            // 
            // dropDownBoxColumn12
            // 
            dropDownBoxColumn12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dropDownBoxColumn12.Name = "";
            // 
            // VehiclesF
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 516);
            Controls.Add(tlPanelMain);
            Controls.Add(statusStrip);
            Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            ForeColor = Color.Black;
            MinimumSize = new Size(800, 550);
            Name = "VehiclesF";
            StartPosition = FormStartPosition.CenterScreen;
            FormClosing += new FormClosingEventHandler(this.VehiclesF_FormClosing);
            Load += new EventHandler(this.Form_Load);
            VisibleChanged += new EventHandler(this.VehiclesF_VisibleChanged);
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            tlPanelMain.ResumeLayout(false);
            tlPanelMain.PerformLayout();
            tlPanelBody.ResumeLayout(false);
            panelDriversNavigation.ResumeLayout(false);
            panelBuildersRiskHeader.ResumeLayout(false);
            panelBuildersRiskHeader.PerformLayout();
            panelDrivers.ResumeLayout(false);
            tlPanelDrivers.ResumeLayout(false);
            tlPanelDrivers.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            tlPanelHeader.ResumeLayout(false);
            tlPanelHeader.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
