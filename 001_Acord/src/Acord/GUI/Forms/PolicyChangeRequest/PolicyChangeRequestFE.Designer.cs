namespace Acord.GUI.Forms.PolicyChangeRequest
{
    partial class PolicyChangeRequestFE
    {
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;
        private DriversGrid ucDriversGrid;
        private VehiclesGrid ucVehiclesGrid;
        private BuildingGrid ucBuildingGrid;
        private AIGrid ucAIGrid;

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
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelTable = new System.Windows.Forms.TableLayoutPanel();
            this.TCTypes = new System.Windows.Forms.TabControl();
            this.TPNature = new System.Windows.Forms.TabPage();
            this.fNatureStatus = new USD.Controls.TitledDropDownBox();
            this.fNatureofBusiness = new System.Windows.Forms.TextBox();
            this.TPBuilding = new System.Windows.Forms.TabPage();
            this.TPVehicles = new System.Windows.Forms.TabPage();
            this.TPDrivers = new System.Windows.Forms.TabPage();
            this.TPAI = new System.Windows.Forms.TabPage();
            this.TPDescription = new System.Windows.Forms.TabPage();
            this.fDescription = new System.Windows.Forms.TextBox();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.dBRequestDate = new USD.Controls.DateBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnSaveClose = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GB = new System.Windows.Forms.GroupBox();
            this.fPTProperty = new System.Windows.Forms.CheckBox();
            this.fPTWC = new System.Windows.Forms.CheckBox();
            this.fPTTruckers = new System.Windows.Forms.CheckBox();
            this.fPTAuto = new System.Windows.Forms.CheckBox();
            this.fPTMotorCarriers = new System.Windows.Forms.CheckBox();
            this.fPTBusinessOwners = new System.Windows.Forms.CheckBox();
            this.fPTUmbrella = new System.Windows.Forms.CheckBox();
            this.fPTGeneralLiab = new System.Windows.Forms.CheckBox();
            this.fPTMarine = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.fAttention = new System.Windows.Forms.TextBox();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.label9 = new System.Windows.Forms.Label();
            this.fAccountNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.fPolicyNumber = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dBInceptionDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tlPanelBody.SuspendLayout();
            this.tlPanelTable.SuspendLayout();
            this.TCTypes.SuspendLayout();
            this.TPNature.SuspendLayout();
            this.TPDescription.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GB.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.tlPanelTable, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 3);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 5;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(694, 598);
            this.tlPanelBody.TabIndex = 0;
            // 
            // tlPanelTable
            // 
            this.tlPanelTable.AutoScroll = true;
            this.tlPanelTable.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelTable.ColumnCount = 1;
            this.tlPanelTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelTable.Controls.Add(this.TCTypes, 0, 0);
            this.tlPanelTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelTable.Location = new System.Drawing.Point(1, 260);
            this.tlPanelTable.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelTable.Name = "tlPanelTable";
            this.tlPanelTable.RowCount = 1;
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 219F));
            this.tlPanelTable.Size = new System.Drawing.Size(692, 220);
            this.tlPanelTable.TabIndex = 0;
            // 
            // TCTypes
            // 
            this.TCTypes.Controls.Add(this.TPNature);
            this.TCTypes.Controls.Add(this.TPBuilding);
            this.TCTypes.Controls.Add(this.TPVehicles);
            this.TCTypes.Controls.Add(this.TPDrivers);
            this.TCTypes.Controls.Add(this.TPAI);
            this.TCTypes.Controls.Add(this.TPDescription);
            this.TCTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TCTypes.Location = new System.Drawing.Point(1, 1);
            this.TCTypes.Margin = new System.Windows.Forms.Padding(0);
            this.TCTypes.Name = "TCTypes";
            this.TCTypes.SelectedIndex = 0;
            this.TCTypes.Size = new System.Drawing.Size(690, 218);
            this.TCTypes.TabIndex = 2;
            // 
            // TPNature
            // 
            this.TPNature.Controls.Add(this.fNatureStatus);
            this.TPNature.Controls.Add(this.fNatureofBusiness);
            this.TPNature.Location = new System.Drawing.Point(4, 24);
            this.TPNature.Name = "TPNature";
            this.TPNature.Size = new System.Drawing.Size(682, 190);
            this.TPNature.TabIndex = 0;
            this.TPNature.Text = "  Nature of Business  ";
            this.TPNature.UseVisualStyleBackColor = true;
            // 
            // fNatureStatus
            // 
            this.fNatureStatus.AutoSize = true;
            this.fNatureStatus.Caption = "Type of Change";
            this.fNatureStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fNatureStatus.DropDownWidth = 147;
            this.fNatureStatus.LabelWidth = 100;
            this.fNatureStatus.Location = new System.Drawing.Point(12, 12);
            this.fNatureStatus.MaximumSize = new System.Drawing.Size(0, 23);
            this.fNatureStatus.MinimumSize = new System.Drawing.Size(0, 23);
            this.fNatureStatus.Name = "fNatureStatus";
            this.fNatureStatus.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fNatureStatus.Required = false;
            this.fNatureStatus.Size = new System.Drawing.Size(250, 23);
            this.fNatureStatus.TabIndex = 28;
            this.fNatureStatus.Value = "";
            // 
            // fNatureofBusiness
            // 
            this.fNatureofBusiness.Location = new System.Drawing.Point(12, 41);
            this.fNatureofBusiness.Multiline = true;
            this.fNatureofBusiness.Name = "fNatureofBusiness";
            this.fNatureofBusiness.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fNatureofBusiness.Size = new System.Drawing.Size(615, 75);
            this.fNatureofBusiness.TabIndex = 27;
            // 
            // TPBuilding
            // 
            this.TPBuilding.Location = new System.Drawing.Point(4, 24);
            this.TPBuilding.Name = "TPBuilding";
            this.TPBuilding.Size = new System.Drawing.Size(682, 190);
            this.TPBuilding.TabIndex = 1;
            this.TPBuilding.Text = "  Building Info  ";
            this.TPBuilding.UseVisualStyleBackColor = true;
            // 
            // TPVehicles
            // 
            this.TPVehicles.Location = new System.Drawing.Point(4, 24);
            this.TPVehicles.Name = "TPVehicles";
            this.TPVehicles.Size = new System.Drawing.Size(682, 190);
            this.TPVehicles.TabIndex = 2;
            this.TPVehicles.Text = "  Vehicle Info  ";
            this.TPVehicles.UseVisualStyleBackColor = true;
            // 
            // TPDrivers
            // 
            this.TPDrivers.Location = new System.Drawing.Point(4, 24);
            this.TPDrivers.Name = "TPDrivers";
            this.TPDrivers.Size = new System.Drawing.Size(682, 190);
            this.TPDrivers.TabIndex = 3;
            this.TPDrivers.Text = "  Driver Info  ";
            this.TPDrivers.UseVisualStyleBackColor = true;
            // 
            // TPAI
            // 
            this.TPAI.Location = new System.Drawing.Point(4, 24);
            this.TPAI.Name = "TPAI";
            this.TPAI.Size = new System.Drawing.Size(682, 190);
            this.TPAI.TabIndex = 4;
            this.TPAI.Text = "  Additional Interests  ";
            this.TPAI.UseVisualStyleBackColor = true;
            // 
            // TPDescription
            // 
            this.TPDescription.Controls.Add(this.fDescription);
            this.TPDescription.Location = new System.Drawing.Point(4, 24);
            this.TPDescription.Name = "TPDescription";
            this.TPDescription.Size = new System.Drawing.Size(682, 190);
            this.TPDescription.TabIndex = 5;
            this.TPDescription.Text = "  Description of Changes  ";
            this.TPDescription.UseVisualStyleBackColor = true;
            // 
            // fDescription
            // 
            this.fDescription.Location = new System.Drawing.Point(12, 12);
            this.fDescription.Multiline = true;
            this.fDescription.Name = "fDescription";
            this.fDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.fDescription.Size = new System.Drawing.Size(615, 75);
            this.fDescription.TabIndex = 1;
            this.fDescription.TabStop = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.dBRequestDate);
            this.panelHeader.Controls.Add(this.label15);
            this.panelHeader.Controls.Add(this.label1);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeader.Location = new System.Drawing.Point(1, 1);
            this.panelHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(692, 32);
            this.panelHeader.TabIndex = 2;
            // 
            // dBRequestDate
            // 
            this.dBRequestDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dBRequestDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBRequestDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBRequestDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBRequestDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBRequestDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBRequestDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBRequestDate.DroppedDown = false;
            this.dBRequestDate.Enabled = false;
            this.dBRequestDate.Location = new System.Drawing.Point(546, 6);
            this.dBRequestDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBRequestDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBRequestDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBRequestDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBRequestDate.Name = "dBRequestDate";
            this.dBRequestDate.Required = false;
            this.dBRequestDate.Size = new System.Drawing.Size(120, 21);
            this.dBRequestDate.TabIndex = 2;
            this.dBRequestDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBRequestDate.Value = dateTimeClass1;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(437, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(82, 15);
            this.label15.TabIndex = 1;
            this.label15.Text = "Request Date";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Policy Change Request";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnSaveClose);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(4, 550);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(686, 44);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnSaveClose
            // 
            this.btnSaveClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveClose.Location = new System.Drawing.Point(497, 15);
            this.btnSaveClose.Name = "btnSaveClose";
            this.btnSaveClose.Size = new System.Drawing.Size(100, 23);
            this.btnSaveClose.TabIndex = 911;
            this.btnSaveClose.TabStop = false;
            this.btnSaveClose.Text = "Save && Close";
            this.btnSaveClose.UseVisualStyleBackColor = true;
            this.btnSaveClose.Click += new System.EventHandler(this.btnSaveClose_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(602, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 481);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(692, 65);
            this.panelPPE.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.GB);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.fAttention);
            this.panel1.Controls.Add(this.dBExpirationDate);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.fAccountNumber);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.fPolicyNumber);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.fCarrier);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dBInceptionDate);
            this.panel1.Controls.Add(this.dBEffectiveDate);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 34);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(692, 225);
            this.panel1.TabIndex = 20;
            // 
            // GB
            // 
            this.GB.Controls.Add(this.fPTProperty);
            this.GB.Controls.Add(this.fPTWC);
            this.GB.Controls.Add(this.fPTTruckers);
            this.GB.Controls.Add(this.fPTAuto);
            this.GB.Controls.Add(this.fPTMotorCarriers);
            this.GB.Controls.Add(this.fPTBusinessOwners);
            this.GB.Controls.Add(this.fPTUmbrella);
            this.GB.Controls.Add(this.fPTGeneralLiab);
            this.GB.Controls.Add(this.fPTMarine);
            this.GB.Location = new System.Drawing.Point(9, 118);
            this.GB.Name = "GB";
            this.GB.Size = new System.Drawing.Size(657, 100);
            this.GB.TabIndex = 50;
            this.GB.TabStop = false;
            this.GB.Text = "Policy Type";
            // 
            // fPTProperty
            // 
            this.fPTProperty.AutoSize = true;
            this.fPTProperty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTProperty.Location = new System.Drawing.Point(12, 20);
            this.fPTProperty.Name = "fPTProperty";
            this.fPTProperty.Size = new System.Drawing.Size(71, 19);
            this.fPTProperty.TabIndex = 52;
            this.fPTProperty.Text = "Property";
            this.fPTProperty.UseVisualStyleBackColor = true;
            // 
            // fPTWC
            // 
            this.fPTWC.AutoSize = true;
            this.fPTWC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTWC.Location = new System.Drawing.Point(412, 70);
            this.fPTWC.Name = "fPTWC";
            this.fPTWC.Size = new System.Drawing.Size(107, 19);
            this.fPTWC.TabIndex = 68;
            this.fPTWC.Text = "Workers Comp";
            this.fPTWC.UseVisualStyleBackColor = true;
            // 
            // fPTTruckers
            // 
            this.fPTTruckers.AutoSize = true;
            this.fPTTruckers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTTruckers.Location = new System.Drawing.Point(212, 70);
            this.fPTTruckers.Name = "fPTTruckers";
            this.fPTTruckers.Size = new System.Drawing.Size(73, 19);
            this.fPTTruckers.TabIndex = 62;
            this.fPTTruckers.Text = "Truckers";
            this.fPTTruckers.UseVisualStyleBackColor = true;
            // 
            // fPTAuto
            // 
            this.fPTAuto.AutoSize = true;
            this.fPTAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTAuto.Location = new System.Drawing.Point(212, 45);
            this.fPTAuto.Name = "fPTAuto";
            this.fPTAuto.Size = new System.Drawing.Size(50, 19);
            this.fPTAuto.TabIndex = 60;
            this.fPTAuto.Text = "Auto";
            this.fPTAuto.UseVisualStyleBackColor = true;
            // 
            // fPTMotorCarriers
            // 
            this.fPTMotorCarriers.AutoSize = true;
            this.fPTMotorCarriers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTMotorCarriers.Location = new System.Drawing.Point(412, 20);
            this.fPTMotorCarriers.Name = "fPTMotorCarriers";
            this.fPTMotorCarriers.Size = new System.Drawing.Size(104, 19);
            this.fPTMotorCarriers.TabIndex = 64;
            this.fPTMotorCarriers.Text = "Motor Carriers";
            this.fPTMotorCarriers.UseVisualStyleBackColor = true;
            // 
            // fPTBusinessOwners
            // 
            this.fPTBusinessOwners.AutoSize = true;
            this.fPTBusinessOwners.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTBusinessOwners.Location = new System.Drawing.Point(412, 45);
            this.fPTBusinessOwners.Name = "fPTBusinessOwners";
            this.fPTBusinessOwners.Size = new System.Drawing.Size(121, 19);
            this.fPTBusinessOwners.TabIndex = 66;
            this.fPTBusinessOwners.Text = "Business Owners";
            this.fPTBusinessOwners.UseVisualStyleBackColor = true;
            // 
            // fPTUmbrella
            // 
            this.fPTUmbrella.AutoSize = true;
            this.fPTUmbrella.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTUmbrella.Location = new System.Drawing.Point(12, 70);
            this.fPTUmbrella.Name = "fPTUmbrella";
            this.fPTUmbrella.Size = new System.Drawing.Size(77, 19);
            this.fPTUmbrella.TabIndex = 56;
            this.fPTUmbrella.Text = "Umbrella";
            this.fPTUmbrella.UseVisualStyleBackColor = true;
            // 
            // fPTGeneralLiab
            // 
            this.fPTGeneralLiab.AutoSize = true;
            this.fPTGeneralLiab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTGeneralLiab.Location = new System.Drawing.Point(212, 20);
            this.fPTGeneralLiab.Name = "fPTGeneralLiab";
            this.fPTGeneralLiab.Size = new System.Drawing.Size(114, 19);
            this.fPTGeneralLiab.TabIndex = 58;
            this.fPTGeneralLiab.Text = "General Liability";
            this.fPTGeneralLiab.UseVisualStyleBackColor = true;
            // 
            // fPTMarine
            // 
            this.fPTMarine.AutoSize = true;
            this.fPTMarine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPTMarine.Location = new System.Drawing.Point(12, 45);
            this.fPTMarine.Name = "fPTMarine";
            this.fPTMarine.Size = new System.Drawing.Size(102, 19);
            this.fPTMarine.TabIndex = 54;
            this.fPTMarine.Text = "Inland Marine";
            this.fPTMarine.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 94);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 15);
            this.label10.TabIndex = 346;
            this.label10.Text = "Attention";
            // 
            // fAttention
            // 
            this.fAttention.Location = new System.Drawing.Point(118, 91);
            this.fAttention.Name = "fAttention";
            this.fAttention.Size = new System.Drawing.Size(214, 21);
            this.fAttention.TabIndex = 26;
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
            this.dBExpirationDate.Location = new System.Drawing.Point(546, 64);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(120, 21);
            this.dBExpirationDate.TabIndex = 32;
            this.dBExpirationDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBExpirationDate.Value = dateTimeClass2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(379, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(126, 15);
            this.label9.TabIndex = 343;
            this.label9.Text = "Policy Expiration Date";
            // 
            // fAccountNumber
            // 
            this.fAccountNumber.Location = new System.Drawing.Point(118, 64);
            this.fAccountNumber.Name = "fAccountNumber";
            this.fAccountNumber.Size = new System.Drawing.Size(214, 21);
            this.fAccountNumber.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 15);
            this.label7.TabIndex = 342;
            this.label7.Text = "Account Number";
            // 
            // fPolicyNumber
            // 
            this.fPolicyNumber.Location = new System.Drawing.Point(118, 37);
            this.fPolicyNumber.Name = "fPolicyNumber";
            this.fPolicyNumber.Size = new System.Drawing.Size(214, 21);
            this.fPolicyNumber.TabIndex = 22;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 15);
            this.label6.TabIndex = 341;
            this.label6.Text = "Policy Number";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(379, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 15);
            this.label5.TabIndex = 105;
            this.label5.Text = "Policy Inception Date";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(118, 8);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(214, 23);
            this.fCarrier.TabIndex = 20;
            this.fCarrier.ValueMember = "Index";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Insurance Carrier";
            // 
            // dBInceptionDate
            // 
            this.dBInceptionDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBInceptionDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBInceptionDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBInceptionDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBInceptionDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBInceptionDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBInceptionDate.DroppedDown = false;
            this.dBInceptionDate.Location = new System.Drawing.Point(546, 37);
            this.dBInceptionDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBInceptionDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBInceptionDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBInceptionDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBInceptionDate.Name = "dBInceptionDate";
            this.dBInceptionDate.Required = false;
            this.dBInceptionDate.Size = new System.Drawing.Size(120, 21);
            this.dBInceptionDate.TabIndex = 30;
            this.dBInceptionDate.TabStop = false;
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.dBInceptionDate.Value = dateTimeClass3;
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
            this.dBEffectiveDate.Location = new System.Drawing.Point(546, 10);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(120, 21);
            this.dBEffectiveDate.TabIndex = 28;
            this.dBEffectiveDate.TabStop = false;
            dateTimeClass4.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(379, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 15);
            this.label4.TabIndex = 102;
            this.label4.Text = "Effective Date of Change";
            // 
            // PolicyChangeRequestFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 598);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 580);
            this.Name = "PolicyChangeRequestFE";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelTable.ResumeLayout(false);
            this.TCTypes.ResumeLayout(false);
            this.TPNature.ResumeLayout(false);
            this.TPNature.PerformLayout();
            this.TPDescription.ResumeLayout(false);
            this.TPDescription.PerformLayout();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.GB.ResumeLayout(false);
            this.GB.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label label1;
        private USD.Controls.DateBox dBRequestDate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnSaveClose;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private USD.Controls.DateBox dBInceptionDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label4;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.TextBox fPolicyNumber;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox fAccountNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox fAttention;
        private USD.Controls.DateBox dBExpirationDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TableLayoutPanel tlPanelTable;
        private System.Windows.Forms.TabControl TCTypes;
        private System.Windows.Forms.TabPage TPNature;
        private System.Windows.Forms.TextBox fNatureofBusiness;
        private System.Windows.Forms.TabPage TPBuilding;
        private System.Windows.Forms.TabPage TPVehicles;
        private System.Windows.Forms.TabPage TPDrivers;
        private System.Windows.Forms.TabPage TPAI;
        private System.Windows.Forms.TabPage TPDescription;
        private System.Windows.Forms.TextBox fDescription;
        private System.Windows.Forms.GroupBox GB;
        private System.Windows.Forms.CheckBox fPTProperty;
        private System.Windows.Forms.CheckBox fPTWC;
        private System.Windows.Forms.CheckBox fPTTruckers;
        private System.Windows.Forms.CheckBox fPTAuto;
        private System.Windows.Forms.CheckBox fPTMotorCarriers;
        private System.Windows.Forms.CheckBox fPTBusinessOwners;
        private System.Windows.Forms.CheckBox fPTUmbrella;
        private System.Windows.Forms.CheckBox fPTGeneralLiab;
        private System.Windows.Forms.CheckBox fPTMarine;
        private USD.Controls.TitledDropDownBox fNatureStatus;
    }
}
