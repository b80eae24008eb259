namespace Acord.GUI.Forms.PropertyCoverage
{
    partial class PropertyCoverageF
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
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelNavigateButtons = new System.Windows.Forms.Panel();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.panelTitle = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.panelRemarks = new System.Windows.Forms.Panel();
            this.TB_Remarks = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.panelAI = new System.Windows.Forms.Panel();
            this.btnAIDelete = new System.Windows.Forms.Button();
            this.btnAIEdit = new System.Windows.Forms.Button();
            this.btnAIAdd = new System.Windows.Forms.Button();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.label43 = new System.Windows.Forms.Label();
            this.panelProtection = new System.Windows.Forms.Panel();
            this.TB_FireAlarmManufacturer = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.CB_SprinklerPercentage = new USD.Controls.CurrencyBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cbSprinklerSystem = new System.Windows.Forms.CheckBox();
            this.cbChemicalSystem = new System.Windows.Forms.CheckBox();
            this.cbStandpipes = new System.Windows.Forms.CheckBox();
            this.cbAnsulSystem = new System.Windows.Forms.CheckBox();
            this.cbRollDownGates = new System.Windows.Forms.CheckBox();
            this.cbLFA = new System.Windows.Forms.CheckBox();
            this.cbLBA = new System.Windows.Forms.CheckBox();
            this.cbCSFA = new System.Windows.Forms.CheckBox();
            this.cbCSBA = new System.Windows.Forms.CheckBox();
            this.cbClockHourly = new System.Windows.Forms.CheckBox();
            this.TB_NumberGuards = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.TB_AlarmGrade = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.TB_AlarmExtent = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.TB_AlarmInstalled = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.panelGeneralInfo = new System.Windows.Forms.Panel();
            this.TB_RearExposure = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.TB_FrontExposure = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.TB_LeftExposure = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.TB_RightExposure = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.TB_OtherImprovementText = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.TB_OtherImprovement = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.TB_Heating = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.TB_Plumbing = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.TB_Roofing = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.TB_Wiring = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbHeatingBoilerElsewhere = new System.Windows.Forms.CheckBox();
            this.cbHeatingBoiler = new System.Windows.Forms.CheckBox();
            this.TB_OtherOccupancies = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.DDL_WindClass = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.DDL_RoofType = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.TB_TaxCode = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.TB_BLDGCodeGrade = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.TB_TotalArea = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.TB_NumberBasements = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.TB_ProtectClass = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.TB_FireDistrict = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.CB_DistanceFireStation = new USD.Controls.CurrencyBox();
            this.label16 = new System.Windows.Forms.Label();
            this.CB_DistanceHydrant = new USD.Controls.CurrencyBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panelCoverages = new System.Windows.Forms.Panel();
            this.TB_AdditionalCoverages = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ucPCCrimeCoverage = new Acord.GUI.Forms.PropertyCoverage.UCPCCrimeCoverage();
            this.label12 = new System.Windows.Forms.Label();
            this.ucPCCoverageAmount = new Acord.GUI.Forms.PropertyCoverage.UCPCCoverageAmount();
            this.label11 = new System.Windows.Forms.Label();
            this.panelLocation = new System.Windows.Forms.Panel();
            this.btnGlassSign = new System.Windows.Forms.Button();
            this.DDL_Locations = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panelPolicy = new System.Windows.Forms.Panel();
            this.DDL_Audit = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.DDL_PaymentPlan = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.DDL_BillingPlan = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DDL_PolicyType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelNavigateButtons.SuspendLayout();
            this.panelTitle.SuspendLayout();
            this.panelRemarks.SuspendLayout();
            this.panelAI.SuspendLayout();
            this.DGVAI.SuspendLayout();
            this.panelProtection.SuspendLayout();
            this.panelGeneralInfo.SuspendLayout();
            this.panelCoverages.SuspendLayout();
            this.panelLocation.SuspendLayout();
            this.panelPolicy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "Desktop Acord";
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
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 1;
            // 
            // panelHeaderForm
            // 
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeaderForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 2;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 3;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelTitle, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelPolicy, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelLocation, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelCoverages, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelGeneralInfo, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelProtection, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelAI, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelRemarks, 0, 7);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 8);
            this.tlPanelBody.Controls.Add(this.panelNavigateButtons, 0, 9);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 10;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1478F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 393F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 304F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 171F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 4;
            // 
            // panelNavigateButtons
            // 
            this.panelNavigateButtons.Controls.Add(this.btnNext);
            this.panelNavigateButtons.Controls.Add(this.btnPrevious);
            this.panelNavigateButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNavigateButtons.Location = new System.Drawing.Point(1, 1);
            this.panelNavigateButtons.Name = "panelNavigateButtons";
            this.panelNavigateButtons.Size = new System.Drawing.Size(643, 50);
            this.panelNavigateButtons.TabIndex = 800;
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Location = new System.Drawing.Point(484, 14);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 811;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(565, 14);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 812;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 1);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(649, 60);
            this.panelPPE.TabIndex = 700;
            // 
            // panelTitle
            // 
            this.panelTitle.Controls.Add(this.lblTitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTitle.Location = new System.Drawing.Point(1, 1);
            this.panelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(649, 41);
            this.panelTitle.TabIndex = 50;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle.ForeColor = System.Drawing.Color.DimGray;
            this.lblTitle.Location = new System.Drawing.Point(10, 13);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 49;
            this.lblTitle.Text = "Property Section (Acord 140)";
            // 
            // panelRemarks
            // 
            this.panelRemarks.Controls.Add(this.label44);
            this.panelRemarks.Controls.Add(this.TB_Remarks);
            this.panelRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRemarks.Location = new System.Drawing.Point(1, 1);
            this.panelRemarks.Margin = new System.Windows.Forms.Padding(0);
            this.panelRemarks.Name = "panelRemarks";
            this.panelRemarks.Size = new System.Drawing.Size(649, 130);
            this.panelRemarks.TabIndex = 106;
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Remarks.Location = new System.Drawing.Point(13, 36);
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.Size = new System.Drawing.Size(600, 80);
            this.TB_Remarks.TabIndex = 156;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label44.ForeColor = System.Drawing.Color.Brown;
            this.label44.Location = new System.Drawing.Point(10, 11);
            this.label44.Name = "label44";
            this.label44.TabIndex = 944;
            this.label44.Text = "Remarks";
            // 
            // panelAI
            // 
            this.panelAI.Controls.Add(this.label43);
            this.panelAI.Controls.Add(this.DGVAI);
            this.panelAI.Controls.Add(this.btnAIAdd);
            this.panelAI.Controls.Add(this.btnAIEdit);
            this.panelAI.Controls.Add(this.btnAIDelete);
            this.panelAI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAI.Location = new System.Drawing.Point(1, 1);
            this.panelAI.Margin = new System.Windows.Forms.Padding(0);
            this.panelAI.Name = "panelAI";
            this.panelAI.Size = new System.Drawing.Size(649, 170);
            this.panelAI.TabIndex = 105;
            // 
            // btnAIDelete
            // 
            this.btnAIDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAIDelete.Text = "Delete";
            this.btnAIDelete.UseVisualStyleBackColor = true;
            this.btnAIDelete.Location = new System.Drawing.Point(583, 94);
            this.btnAIDelete.Name = "btnAIDelete";
            this.btnAIDelete.Size = new System.Drawing.Size(75, 23);
            this.btnAIDelete.TabIndex = 155;
            this.btnAIDelete.Click += new System.EventHandler(this.btnAIDelete_Click);
            // 
            // btnAIEdit
            // 
            this.btnAIEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAIEdit.Text = "Edit";
            this.btnAIEdit.UseVisualStyleBackColor = true;
            this.btnAIEdit.Location = new System.Drawing.Point(583, 65);
            this.btnAIEdit.Name = "btnAIEdit";
            this.btnAIEdit.Size = new System.Drawing.Size(75, 23);
            this.btnAIEdit.TabIndex = 154;
            this.btnAIEdit.Click += new System.EventHandler(this.btnAIEdit_Click);
            // 
            // btnAIAdd
            // 
            this.btnAIAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAIAdd.Text = "Add";
            this.btnAIAdd.UseVisualStyleBackColor = true;
            this.btnAIAdd.Location = new System.Drawing.Point(583, 36);
            this.btnAIAdd.Name = "btnAIAdd";
            this.btnAIAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAIAdd.TabIndex = 153;
            this.btnAIAdd.Click += new System.EventHandler(this.btnAIAdd_Click);
            // 
            // DGVAI
            // 
            this.DGVAI.AllowUserToAddRows = false;
            this.DGVAI.AllowUserToDeleteRows = false;
            this.DGVAI.MultiSelect = false;
            this.DGVAI.ReadOnly = true;
            this.DGVAI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAI.Location = new System.Drawing.Point(13, 36);
            this.DGVAI.Name = "DGVAI";
            this.DGVAI.Size = new System.Drawing.Size(560, 120);
            this.DGVAI.TabIndex = 152;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label43.ForeColor = System.Drawing.Color.Brown;
            this.label43.Location = new System.Drawing.Point(10, 11);
            this.label43.Name = "label43";
            this.label43.TabIndex = 943;
            this.label43.Text = "Additional Interests";
            // 
            // panelProtection
            // 
            this.panelProtection.Controls.Add(this.label36);
            this.panelProtection.Controls.Add(this.label37);
            this.panelProtection.Controls.Add(this.TB_AlarmInstalled);
            this.panelProtection.Controls.Add(this.label38);
            this.panelProtection.Controls.Add(this.TB_AlarmExtent);
            this.panelProtection.Controls.Add(this.label39);
            this.panelProtection.Controls.Add(this.TB_AlarmGrade);
            this.panelProtection.Controls.Add(this.label40);
            this.panelProtection.Controls.Add(this.TB_NumberGuards);
            this.panelProtection.Controls.Add(this.cbClockHourly);
            this.panelProtection.Controls.Add(this.cbCSBA);
            this.panelProtection.Controls.Add(this.cbCSFA);
            this.panelProtection.Controls.Add(this.cbLBA);
            this.panelProtection.Controls.Add(this.cbLFA);
            this.panelProtection.Controls.Add(this.cbRollDownGates);
            this.panelProtection.Controls.Add(this.cbAnsulSystem);
            this.panelProtection.Controls.Add(this.cbStandpipes);
            this.panelProtection.Controls.Add(this.cbChemicalSystem);
            this.panelProtection.Controls.Add(this.cbSprinklerSystem);
            this.panelProtection.Controls.Add(this.label41);
            this.panelProtection.Controls.Add(this.CB_SprinklerPercentage);
            this.panelProtection.Controls.Add(this.label42);
            this.panelProtection.Controls.Add(this.TB_FireAlarmManufacturer);
            this.panelProtection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProtection.Location = new System.Drawing.Point(1, 1);
            this.panelProtection.Margin = new System.Windows.Forms.Padding(0);
            this.panelProtection.Name = "panelProtection";
            this.panelProtection.Size = new System.Drawing.Size(649, 303);
            this.panelProtection.TabIndex = 104;
            // 
            // TB_FireAlarmManufacturer
            // 
            this.TB_FireAlarmManufacturer.Location = new System.Drawing.Point(170, 268);
            this.TB_FireAlarmManufacturer.Name = "TB_FireAlarmManufacturer";
            this.TB_FireAlarmManufacturer.Size = new System.Drawing.Size(200, 21);
            this.TB_FireAlarmManufacturer.TabIndex = 151;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label42.Location = new System.Drawing.Point(10, 271);
            this.label42.Name = "label42";
            this.label42.TabIndex = 942;
            this.label42.Text = "Fire Alarm Manufacturer";
            // 
            // CB_SprinklerPercentage
            // 
            this.CB_SprinklerPercentage.DecimalDigits = ((uint)(0u));
            this.CB_SprinklerPercentage.Location = new System.Drawing.Point(580, 239);
            this.CB_SprinklerPercentage.Name = "CB_SprinklerPercentage";
            this.CB_SprinklerPercentage.Size = new System.Drawing.Size(120, 21);
            this.CB_SprinklerPercentage.TabIndex = 150;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label41.Location = new System.Drawing.Point(420, 242);
            this.label41.Name = "label41";
            this.label41.TabIndex = 941;
            this.label41.Text = "Sprinkler (%)";
            // 
            // cbSprinklerSystem
            // 
            this.cbSprinklerSystem.AutoSize = true;
            this.cbSprinklerSystem.Text = "Sprinkler System";
            this.cbSprinklerSystem.UseVisualStyleBackColor = true;
            this.cbSprinklerSystem.Location = new System.Drawing.Point(10, 239);
            this.cbSprinklerSystem.Name = "cbSprinklerSystem";
            this.cbSprinklerSystem.TabIndex = 149;
            // 
            // cbChemicalSystem
            // 
            this.cbChemicalSystem.AutoSize = true;
            this.cbChemicalSystem.Text = "CO2 / Chemical System";
            this.cbChemicalSystem.UseVisualStyleBackColor = true;
            this.cbChemicalSystem.Location = new System.Drawing.Point(420, 210);
            this.cbChemicalSystem.Name = "cbChemicalSystem";
            this.cbChemicalSystem.TabIndex = 148;
            // 
            // cbStandpipes
            // 
            this.cbStandpipes.AutoSize = true;
            this.cbStandpipes.Text = "Standpipes";
            this.cbStandpipes.UseVisualStyleBackColor = true;
            this.cbStandpipes.Location = new System.Drawing.Point(10, 210);
            this.cbStandpipes.Name = "cbStandpipes";
            this.cbStandpipes.TabIndex = 147;
            // 
            // cbAnsulSystem
            // 
            this.cbAnsulSystem.AutoSize = true;
            this.cbAnsulSystem.Text = "Ansul System";
            this.cbAnsulSystem.UseVisualStyleBackColor = true;
            this.cbAnsulSystem.Location = new System.Drawing.Point(420, 181);
            this.cbAnsulSystem.Name = "cbAnsulSystem";
            this.cbAnsulSystem.TabIndex = 146;
            // 
            // cbRollDownGates
            // 
            this.cbRollDownGates.AutoSize = true;
            this.cbRollDownGates.Text = "Roll Down Gates";
            this.cbRollDownGates.UseVisualStyleBackColor = true;
            this.cbRollDownGates.Location = new System.Drawing.Point(10, 181);
            this.cbRollDownGates.Name = "cbRollDownGates";
            this.cbRollDownGates.TabIndex = 145;
            // 
            // cbLFA
            // 
            this.cbLFA.AutoSize = true;
            this.cbLFA.Text = "Local Fire Alarm";
            this.cbLFA.UseVisualStyleBackColor = true;
            this.cbLFA.Location = new System.Drawing.Point(420, 152);
            this.cbLFA.Name = "cbLFA";
            this.cbLFA.TabIndex = 144;
            // 
            // cbLBA
            // 
            this.cbLBA.AutoSize = true;
            this.cbLBA.Text = "Local Burglar Alarm";
            this.cbLBA.UseVisualStyleBackColor = true;
            this.cbLBA.Location = new System.Drawing.Point(10, 152);
            this.cbLBA.Name = "cbLBA";
            this.cbLBA.TabIndex = 143;
            // 
            // cbCSFA
            // 
            this.cbCSFA.AutoSize = true;
            this.cbCSFA.Text = "Central Station Fire Alarm";
            this.cbCSFA.UseVisualStyleBackColor = true;
            this.cbCSFA.Location = new System.Drawing.Point(420, 123);
            this.cbCSFA.Name = "cbCSFA";
            this.cbCSFA.TabIndex = 142;
            // 
            // cbCSBA
            // 
            this.cbCSBA.AutoSize = true;
            this.cbCSBA.Text = "Central Station Burglar Alarm";
            this.cbCSBA.UseVisualStyleBackColor = true;
            this.cbCSBA.Location = new System.Drawing.Point(10, 123);
            this.cbCSBA.Name = "cbCSBA";
            this.cbCSBA.TabIndex = 141;
            // 
            // cbClockHourly
            // 
            this.cbClockHourly.AutoSize = true;
            this.cbClockHourly.Text = "Guards with hourly clock";
            this.cbClockHourly.UseVisualStyleBackColor = true;
            this.cbClockHourly.Location = new System.Drawing.Point(10, 94);
            this.cbClockHourly.Name = "cbClockHourly";
            this.cbClockHourly.TabIndex = 140;
            // 
            // TB_NumberGuards
            // 
            this.TB_NumberGuards.Location = new System.Drawing.Point(580, 65);
            this.TB_NumberGuards.Name = "TB_NumberGuards";
            this.TB_NumberGuards.Size = new System.Drawing.Size(150, 21);
            this.TB_NumberGuards.TabIndex = 139;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label40.Location = new System.Drawing.Point(420, 68);
            this.label40.Name = "label40";
            this.label40.TabIndex = 940;
            this.label40.Text = "Number of Guards";
            // 
            // TB_AlarmGrade
            // 
            this.TB_AlarmGrade.Location = new System.Drawing.Point(170, 65);
            this.TB_AlarmGrade.Name = "TB_AlarmGrade";
            this.TB_AlarmGrade.Size = new System.Drawing.Size(200, 21);
            this.TB_AlarmGrade.TabIndex = 138;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label39.Location = new System.Drawing.Point(10, 68);
            this.label39.Name = "label39";
            this.label39.TabIndex = 939;
            this.label39.Text = "Grade";
            // 
            // TB_AlarmExtent
            // 
            this.TB_AlarmExtent.Location = new System.Drawing.Point(580, 36);
            this.TB_AlarmExtent.Name = "TB_AlarmExtent";
            this.TB_AlarmExtent.Size = new System.Drawing.Size(150, 21);
            this.TB_AlarmExtent.TabIndex = 137;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label38.Location = new System.Drawing.Point(420, 39);
            this.label38.Name = "label38";
            this.label38.TabIndex = 938;
            this.label38.Text = "Extent";
            // 
            // TB_AlarmInstalled
            // 
            this.TB_AlarmInstalled.Location = new System.Drawing.Point(170, 36);
            this.TB_AlarmInstalled.Name = "TB_AlarmInstalled";
            this.TB_AlarmInstalled.Size = new System.Drawing.Size(200, 21);
            this.TB_AlarmInstalled.TabIndex = 136;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label37.Location = new System.Drawing.Point(10, 39);
            this.label37.Name = "label37";
            this.label37.TabIndex = 937;
            this.label37.Text = "Alarm Installed";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label36.ForeColor = System.Drawing.Color.Brown;
            this.label36.Location = new System.Drawing.Point(10, 11);
            this.label36.Name = "label36";
            this.label36.TabIndex = 936;
            this.label36.Text = "Burglar Alarm and Protection";
            // 
            // panelGeneralInfo
            // 
            this.panelGeneralInfo.Controls.Add(this.label14);
            this.panelGeneralInfo.Controls.Add(this.label15);
            this.panelGeneralInfo.Controls.Add(this.CB_DistanceHydrant);
            this.panelGeneralInfo.Controls.Add(this.label16);
            this.panelGeneralInfo.Controls.Add(this.CB_DistanceFireStation);
            this.panelGeneralInfo.Controls.Add(this.label17);
            this.panelGeneralInfo.Controls.Add(this.TB_FireDistrict);
            this.panelGeneralInfo.Controls.Add(this.label18);
            this.panelGeneralInfo.Controls.Add(this.TB_ProtectClass);
            this.panelGeneralInfo.Controls.Add(this.label19);
            this.panelGeneralInfo.Controls.Add(this.TB_NumberBasements);
            this.panelGeneralInfo.Controls.Add(this.label20);
            this.panelGeneralInfo.Controls.Add(this.TB_TotalArea);
            this.panelGeneralInfo.Controls.Add(this.label21);
            this.panelGeneralInfo.Controls.Add(this.TB_BLDGCodeGrade);
            this.panelGeneralInfo.Controls.Add(this.label22);
            this.panelGeneralInfo.Controls.Add(this.TB_TaxCode);
            this.panelGeneralInfo.Controls.Add(this.label23);
            this.panelGeneralInfo.Controls.Add(this.DDL_RoofType);
            this.panelGeneralInfo.Controls.Add(this.label24);
            this.panelGeneralInfo.Controls.Add(this.DDL_WindClass);
            this.panelGeneralInfo.Controls.Add(this.label25);
            this.panelGeneralInfo.Controls.Add(this.TB_OtherOccupancies);
            this.panelGeneralInfo.Controls.Add(this.cbHeatingBoiler);
            this.panelGeneralInfo.Controls.Add(this.cbHeatingBoilerElsewhere);
            this.panelGeneralInfo.Controls.Add(this.label26);
            this.panelGeneralInfo.Controls.Add(this.TB_Wiring);
            this.panelGeneralInfo.Controls.Add(this.label27);
            this.panelGeneralInfo.Controls.Add(this.TB_Roofing);
            this.panelGeneralInfo.Controls.Add(this.label28);
            this.panelGeneralInfo.Controls.Add(this.TB_Plumbing);
            this.panelGeneralInfo.Controls.Add(this.label29);
            this.panelGeneralInfo.Controls.Add(this.TB_Heating);
            this.panelGeneralInfo.Controls.Add(this.label30);
            this.panelGeneralInfo.Controls.Add(this.TB_OtherImprovement);
            this.panelGeneralInfo.Controls.Add(this.label31);
            this.panelGeneralInfo.Controls.Add(this.TB_OtherImprovementText);
            this.panelGeneralInfo.Controls.Add(this.label32);
            this.panelGeneralInfo.Controls.Add(this.TB_RightExposure);
            this.panelGeneralInfo.Controls.Add(this.label33);
            this.panelGeneralInfo.Controls.Add(this.TB_LeftExposure);
            this.panelGeneralInfo.Controls.Add(this.label34);
            this.panelGeneralInfo.Controls.Add(this.TB_FrontExposure);
            this.panelGeneralInfo.Controls.Add(this.label35);
            this.panelGeneralInfo.Controls.Add(this.TB_RearExposure);
            this.panelGeneralInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneralInfo.Location = new System.Drawing.Point(1, 1);
            this.panelGeneralInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panelGeneralInfo.Name = "panelGeneralInfo";
            this.panelGeneralInfo.Size = new System.Drawing.Size(649, 392);
            this.panelGeneralInfo.TabIndex = 103;
            // 
            // TB_RearExposure
            // 
            this.TB_RearExposure.Location = new System.Drawing.Point(580, 357);
            this.TB_RearExposure.Name = "TB_RearExposure";
            this.TB_RearExposure.Size = new System.Drawing.Size(150, 21);
            this.TB_RearExposure.TabIndex = 135;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label35.Location = new System.Drawing.Point(420, 360);
            this.label35.Name = "label35";
            this.label35.TabIndex = 935;
            this.label35.Text = "Rear Exposure";
            // 
            // TB_FrontExposure
            // 
            this.TB_FrontExposure.Location = new System.Drawing.Point(170, 357);
            this.TB_FrontExposure.Name = "TB_FrontExposure";
            this.TB_FrontExposure.Size = new System.Drawing.Size(200, 21);
            this.TB_FrontExposure.TabIndex = 134;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.Location = new System.Drawing.Point(10, 360);
            this.label34.Name = "label34";
            this.label34.TabIndex = 934;
            this.label34.Text = "Front Exposure";
            // 
            // TB_LeftExposure
            // 
            this.TB_LeftExposure.Location = new System.Drawing.Point(580, 328);
            this.TB_LeftExposure.Name = "TB_LeftExposure";
            this.TB_LeftExposure.Size = new System.Drawing.Size(150, 21);
            this.TB_LeftExposure.TabIndex = 133;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.Location = new System.Drawing.Point(420, 331);
            this.label33.Name = "label33";
            this.label33.TabIndex = 933;
            this.label33.Text = "Left Exposure";
            // 
            // TB_RightExposure
            // 
            this.TB_RightExposure.Location = new System.Drawing.Point(170, 328);
            this.TB_RightExposure.Name = "TB_RightExposure";
            this.TB_RightExposure.Size = new System.Drawing.Size(200, 21);
            this.TB_RightExposure.TabIndex = 132;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.Location = new System.Drawing.Point(10, 331);
            this.label32.Name = "label32";
            this.label32.TabIndex = 932;
            this.label32.Text = "Right Exposure";
            // 
            // TB_OtherImprovementText
            // 
            this.TB_OtherImprovementText.Location = new System.Drawing.Point(580, 299);
            this.TB_OtherImprovementText.Name = "TB_OtherImprovementText";
            this.TB_OtherImprovementText.Size = new System.Drawing.Size(150, 21);
            this.TB_OtherImprovementText.TabIndex = 131;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(420, 302);
            this.label31.Name = "label31";
            this.label31.TabIndex = 931;
            this.label31.Text = "Other (describe)";
            // 
            // TB_OtherImprovement
            // 
            this.TB_OtherImprovement.Location = new System.Drawing.Point(170, 299);
            this.TB_OtherImprovement.Name = "TB_OtherImprovement";
            this.TB_OtherImprovement.Size = new System.Drawing.Size(200, 21);
            this.TB_OtherImprovement.TabIndex = 130;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label30.Location = new System.Drawing.Point(10, 302);
            this.label30.Name = "label30";
            this.label30.TabIndex = 930;
            this.label30.Text = "Other (year)";
            // 
            // TB_Heating
            // 
            this.TB_Heating.Location = new System.Drawing.Point(580, 270);
            this.TB_Heating.Name = "TB_Heating";
            this.TB_Heating.Size = new System.Drawing.Size(150, 21);
            this.TB_Heating.TabIndex = 129;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label29.Location = new System.Drawing.Point(420, 273);
            this.label29.Name = "label29";
            this.label29.TabIndex = 929;
            this.label29.Text = "Heating (year)";
            // 
            // TB_Plumbing
            // 
            this.TB_Plumbing.Location = new System.Drawing.Point(170, 270);
            this.TB_Plumbing.Name = "TB_Plumbing";
            this.TB_Plumbing.Size = new System.Drawing.Size(200, 21);
            this.TB_Plumbing.TabIndex = 128;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label28.Location = new System.Drawing.Point(10, 273);
            this.label28.Name = "label28";
            this.label28.TabIndex = 928;
            this.label28.Text = "Plumbing (year)";
            // 
            // TB_Roofing
            // 
            this.TB_Roofing.Location = new System.Drawing.Point(580, 241);
            this.TB_Roofing.Name = "TB_Roofing";
            this.TB_Roofing.Size = new System.Drawing.Size(150, 21);
            this.TB_Roofing.TabIndex = 127;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.Location = new System.Drawing.Point(420, 244);
            this.label27.Name = "label27";
            this.label27.TabIndex = 927;
            this.label27.Text = "Roofing (year)";
            // 
            // TB_Wiring
            // 
            this.TB_Wiring.Location = new System.Drawing.Point(170, 241);
            this.TB_Wiring.Name = "TB_Wiring";
            this.TB_Wiring.Size = new System.Drawing.Size(200, 21);
            this.TB_Wiring.TabIndex = 126;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label26.Location = new System.Drawing.Point(10, 244);
            this.label26.Name = "label26";
            this.label26.TabIndex = 926;
            this.label26.Text = "Wiring (year)";
            // 
            // cbHeatingBoilerElsewhere
            // 
            this.cbHeatingBoilerElsewhere.AutoSize = true;
            this.cbHeatingBoilerElsewhere.Text = "Boiler insured elsewhere";
            this.cbHeatingBoilerElsewhere.UseVisualStyleBackColor = true;
            this.cbHeatingBoilerElsewhere.Location = new System.Drawing.Point(420, 212);
            this.cbHeatingBoilerElsewhere.Name = "cbHeatingBoilerElsewhere";
            this.cbHeatingBoilerElsewhere.TabIndex = 125;
            // 
            // cbHeatingBoiler
            // 
            this.cbHeatingBoiler.AutoSize = true;
            this.cbHeatingBoiler.Text = "Heating boiler on premises";
            this.cbHeatingBoiler.UseVisualStyleBackColor = true;
            this.cbHeatingBoiler.Location = new System.Drawing.Point(10, 212);
            this.cbHeatingBoiler.Name = "cbHeatingBoiler";
            this.cbHeatingBoiler.TabIndex = 124;
            // 
            // TB_OtherOccupancies
            // 
            this.TB_OtherOccupancies.Location = new System.Drawing.Point(170, 183);
            this.TB_OtherOccupancies.Name = "TB_OtherOccupancies";
            this.TB_OtherOccupancies.Size = new System.Drawing.Size(200, 21);
            this.TB_OtherOccupancies.TabIndex = 123;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label25.Location = new System.Drawing.Point(10, 186);
            this.label25.Name = "label25";
            this.label25.TabIndex = 925;
            this.label25.Text = "Other Occupancies";
            // 
            // DDL_WindClass
            // 
            this.DDL_WindClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WindClass.FormattingEnabled = true;
            this.DDL_WindClass.Location = new System.Drawing.Point(580, 152);
            this.DDL_WindClass.Name = "DDL_WindClass";
            this.DDL_WindClass.Size = new System.Drawing.Size(150, 23);
            this.DDL_WindClass.TabIndex = 122;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label24.Location = new System.Drawing.Point(420, 155);
            this.label24.Name = "label24";
            this.label24.TabIndex = 924;
            this.label24.Text = "Wind Class";
            // 
            // DDL_RoofType
            // 
            this.DDL_RoofType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RoofType.FormattingEnabled = true;
            this.DDL_RoofType.Location = new System.Drawing.Point(170, 152);
            this.DDL_RoofType.Name = "DDL_RoofType";
            this.DDL_RoofType.Size = new System.Drawing.Size(200, 23);
            this.DDL_RoofType.TabIndex = 121;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.Location = new System.Drawing.Point(10, 155);
            this.label23.Name = "label23";
            this.label23.TabIndex = 923;
            this.label23.Text = "Roof Type";
            // 
            // TB_TaxCode
            // 
            this.TB_TaxCode.Location = new System.Drawing.Point(580, 123);
            this.TB_TaxCode.Name = "TB_TaxCode";
            this.TB_TaxCode.Size = new System.Drawing.Size(150, 21);
            this.TB_TaxCode.TabIndex = 120;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.Location = new System.Drawing.Point(420, 126);
            this.label22.Name = "label22";
            this.label22.TabIndex = 922;
            this.label22.Text = "Tax Code";
            // 
            // TB_BLDGCodeGrade
            // 
            this.TB_BLDGCodeGrade.Location = new System.Drawing.Point(170, 123);
            this.TB_BLDGCodeGrade.Name = "TB_BLDGCodeGrade";
            this.TB_BLDGCodeGrade.Size = new System.Drawing.Size(200, 21);
            this.TB_BLDGCodeGrade.TabIndex = 119;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.Location = new System.Drawing.Point(10, 126);
            this.label21.Name = "label21";
            this.label21.TabIndex = 921;
            this.label21.Text = "Bldg. Code Grade";
            // 
            // TB_TotalArea
            // 
            this.TB_TotalArea.Location = new System.Drawing.Point(580, 94);
            this.TB_TotalArea.Name = "TB_TotalArea";
            this.TB_TotalArea.Size = new System.Drawing.Size(150, 21);
            this.TB_TotalArea.TabIndex = 118;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.Location = new System.Drawing.Point(420, 97);
            this.label20.Name = "label20";
            this.label20.TabIndex = 920;
            this.label20.Text = "Total Area";
            // 
            // TB_NumberBasements
            // 
            this.TB_NumberBasements.Location = new System.Drawing.Point(170, 94);
            this.TB_NumberBasements.Name = "TB_NumberBasements";
            this.TB_NumberBasements.Size = new System.Drawing.Size(200, 21);
            this.TB_NumberBasements.TabIndex = 117;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.Location = new System.Drawing.Point(10, 97);
            this.label19.Name = "label19";
            this.label19.TabIndex = 919;
            this.label19.Text = "Number of Basements";
            // 
            // TB_ProtectClass
            // 
            this.TB_ProtectClass.Location = new System.Drawing.Point(580, 65);
            this.TB_ProtectClass.Name = "TB_ProtectClass";
            this.TB_ProtectClass.Size = new System.Drawing.Size(150, 21);
            this.TB_ProtectClass.TabIndex = 116;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.Location = new System.Drawing.Point(420, 68);
            this.label18.Name = "label18";
            this.label18.TabIndex = 918;
            this.label18.Text = "Protection Class";
            // 
            // TB_FireDistrict
            // 
            this.TB_FireDistrict.Location = new System.Drawing.Point(170, 65);
            this.TB_FireDistrict.Name = "TB_FireDistrict";
            this.TB_FireDistrict.Size = new System.Drawing.Size(200, 21);
            this.TB_FireDistrict.TabIndex = 115;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.Location = new System.Drawing.Point(10, 68);
            this.label17.Name = "label17";
            this.label17.TabIndex = 917;
            this.label17.Text = "Fire District";
            // 
            // CB_DistanceFireStation
            // 
            this.CB_DistanceFireStation.DecimalDigits = ((uint)(0u));
            this.CB_DistanceFireStation.Location = new System.Drawing.Point(580, 36);
            this.CB_DistanceFireStation.Name = "CB_DistanceFireStation";
            this.CB_DistanceFireStation.Size = new System.Drawing.Size(120, 21);
            this.CB_DistanceFireStation.TabIndex = 114;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label16.Location = new System.Drawing.Point(420, 39);
            this.label16.Name = "label16";
            this.label16.TabIndex = 916;
            this.label16.Text = "Distance to Fire Station";
            // 
            // CB_DistanceHydrant
            // 
            this.CB_DistanceHydrant.DecimalDigits = ((uint)(0u));
            this.CB_DistanceHydrant.Location = new System.Drawing.Point(170, 36);
            this.CB_DistanceHydrant.Name = "CB_DistanceHydrant";
            this.CB_DistanceHydrant.Size = new System.Drawing.Size(120, 21);
            this.CB_DistanceHydrant.TabIndex = 113;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.Location = new System.Drawing.Point(10, 39);
            this.label15.Name = "label15";
            this.label15.TabIndex = 915;
            this.label15.Text = "Distance to Hydrant";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.Color.Brown;
            this.label14.Location = new System.Drawing.Point(10, 11);
            this.label14.Name = "label14";
            this.label14.TabIndex = 914;
            this.label14.Text = "Construction and General Information";
            // 
            // panelCoverages
            // 
            this.panelCoverages.Controls.Add(this.label11);
            this.panelCoverages.Controls.Add(this.ucPCCoverageAmount);
            this.panelCoverages.Controls.Add(this.label12);
            this.panelCoverages.Controls.Add(this.ucPCCrimeCoverage);
            this.panelCoverages.Controls.Add(this.label13);
            this.panelCoverages.Controls.Add(this.TB_AdditionalCoverages);
            this.panelCoverages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCoverages.Location = new System.Drawing.Point(1, 1);
            this.panelCoverages.Margin = new System.Windows.Forms.Padding(0);
            this.panelCoverages.Name = "panelCoverages";
            this.panelCoverages.Size = new System.Drawing.Size(649, 1477);
            this.panelCoverages.TabIndex = 102;
            // 
            // TB_AdditionalCoverages
            // 
            this.TB_AdditionalCoverages.Multiline = true;
            this.TB_AdditionalCoverages.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_AdditionalCoverages.Location = new System.Drawing.Point(13, 1403);
            this.TB_AdditionalCoverages.Name = "TB_AdditionalCoverages";
            this.TB_AdditionalCoverages.Size = new System.Drawing.Size(600, 60);
            this.TB_AdditionalCoverages.TabIndex = 112;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.Location = new System.Drawing.Point(10, 1383);
            this.label13.Name = "label13";
            this.label13.TabIndex = 913;
            this.label13.Text = "Additional Coverages";
            // 
            // ucPCCrimeCoverage
            // 
            this.ucPCCrimeCoverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucPCCrimeCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucPCCrimeCoverage.Location = new System.Drawing.Point(13, 1203);
            this.ucPCCrimeCoverage.Name = "ucPCCrimeCoverage";
            this.ucPCCrimeCoverage.Size = new System.Drawing.Size(346, 172);
            this.ucPCCrimeCoverage.TabIndex = 111;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(10, 1183);
            this.label12.Name = "label12";
            this.label12.TabIndex = 912;
            this.label12.Text = "Crime Coverages";
            // 
            // ucPCCoverageAmount
            // 
            this.ucPCCoverageAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucPCCoverageAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucPCCoverageAmount.Location = new System.Drawing.Point(13, 36);
            this.ucPCCoverageAmount.Name = "ucPCCoverageAmount";
            this.ucPCCoverageAmount.Size = new System.Drawing.Size(791, 1139);
            this.ucPCCoverageAmount.TabIndex = 110;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.Brown;
            this.label11.Location = new System.Drawing.Point(10, 11);
            this.label11.Name = "label11";
            this.label11.TabIndex = 911;
            this.label11.Text = "Coverages";
            // 
            // panelLocation
            // 
            this.panelLocation.Controls.Add(this.label9);
            this.panelLocation.Controls.Add(this.label10);
            this.panelLocation.Controls.Add(this.DDL_Locations);
            this.panelLocation.Controls.Add(this.btnGlassSign);
            this.panelLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLocation.Location = new System.Drawing.Point(1, 1);
            this.panelLocation.Margin = new System.Windows.Forms.Padding(0);
            this.panelLocation.Name = "panelLocation";
            this.panelLocation.Size = new System.Drawing.Size(649, 104);
            this.panelLocation.TabIndex = 101;
            // 
            // btnGlassSign
            // 
            this.btnGlassSign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGlassSign.Text = "Glass and Sign Coverage (Acord 144)...";
            this.btnGlassSign.UseVisualStyleBackColor = true;
            this.btnGlassSign.Location = new System.Drawing.Point(170, 67);
            this.btnGlassSign.Name = "btnGlassSign";
            this.btnGlassSign.Size = new System.Drawing.Size(250, 23);
            this.btnGlassSign.TabIndex = 109;
            this.btnGlassSign.Click += new System.EventHandler(this.btnGlassSign_Click);
            // 
            // DDL_Locations
            // 
            this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Locations.FormattingEnabled = true;
            this.DDL_Locations.Location = new System.Drawing.Point(170, 36);
            this.DDL_Locations.Name = "DDL_Locations";
            this.DDL_Locations.Size = new System.Drawing.Size(412, 23);
            this.DDL_Locations.TabIndex = 108;
            this.DDL_Locations.SelectedIndexChanged += new System.EventHandler(this.DDL_Locations_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.Location = new System.Drawing.Point(10, 39);
            this.label10.Name = "label10";
            this.label10.TabIndex = 910;
            this.label10.Text = "Location Address";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ForeColor = System.Drawing.Color.Brown;
            this.label9.Location = new System.Drawing.Point(10, 11);
            this.label9.Name = "label9";
            this.label9.TabIndex = 909;
            this.label9.Text = "Premises";
            // 
            // panelPolicy
            // 
            this.panelPolicy.Controls.Add(this.label1);
            this.panelPolicy.Controls.Add(this.label2);
            this.panelPolicy.Controls.Add(this.TB_PolicyNumber);
            this.panelPolicy.Controls.Add(this.label3);
            this.panelPolicy.Controls.Add(this.DDL_PolicyType);
            this.panelPolicy.Controls.Add(this.label4);
            this.panelPolicy.Controls.Add(this.dBEffectiveDate);
            this.panelPolicy.Controls.Add(this.label5);
            this.panelPolicy.Controls.Add(this.dBExpirationDate);
            this.panelPolicy.Controls.Add(this.label6);
            this.panelPolicy.Controls.Add(this.DDL_BillingPlan);
            this.panelPolicy.Controls.Add(this.label7);
            this.panelPolicy.Controls.Add(this.DDL_PaymentPlan);
            this.panelPolicy.Controls.Add(this.label8);
            this.panelPolicy.Controls.Add(this.DDL_Audit);
            this.panelPolicy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPolicy.Location = new System.Drawing.Point(1, 1);
            this.panelPolicy.Margin = new System.Windows.Forms.Padding(0);
            this.panelPolicy.Name = "panelPolicy";
            this.panelPolicy.Size = new System.Drawing.Size(649, 164);
            this.panelPolicy.TabIndex = 100;
            // 
            // DDL_Audit
            // 
            this.DDL_Audit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Audit.FormattingEnabled = true;
            this.DDL_Audit.Location = new System.Drawing.Point(170, 127);
            this.DDL_Audit.Name = "DDL_Audit";
            this.DDL_Audit.Size = new System.Drawing.Size(200, 23);
            this.DDL_Audit.TabIndex = 107;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(10, 130);
            this.label8.Name = "label8";
            this.label8.TabIndex = 908;
            this.label8.Text = "Audit";
            // 
            // DDL_PaymentPlan
            // 
            this.DDL_PaymentPlan.FormattingEnabled = true;
            this.DDL_PaymentPlan.Location = new System.Drawing.Point(580, 96);
            this.DDL_PaymentPlan.Name = "DDL_PaymentPlan";
            this.DDL_PaymentPlan.Size = new System.Drawing.Size(150, 23);
            this.DDL_PaymentPlan.TabIndex = 106;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(420, 99);
            this.label7.Name = "label7";
            this.label7.TabIndex = 907;
            this.label7.Text = "Payment Plan";
            // 
            // DDL_BillingPlan
            // 
            this.DDL_BillingPlan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BillingPlan.FormattingEnabled = true;
            this.DDL_BillingPlan.Location = new System.Drawing.Point(170, 96);
            this.DDL_BillingPlan.Name = "DDL_BillingPlan";
            this.DDL_BillingPlan.Size = new System.Drawing.Size(200, 23);
            this.DDL_BillingPlan.TabIndex = 105;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(10, 99);
            this.label6.Name = "label6";
            this.label6.TabIndex = 906;
            this.label6.Text = "Billing Plan";
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.Location = new System.Drawing.Point(580, 67);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Size = new System.Drawing.Size(120, 21);
            this.dBExpirationDate.TabIndex = 104;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(420, 70);
            this.label5.Name = "label5";
            this.label5.TabIndex = 905;
            this.label5.Text = "Expiration Date";
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.Location = new System.Drawing.Point(170, 67);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Size = new System.Drawing.Size(120, 21);
            this.dBEffectiveDate.TabIndex = 103;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(10, 70);
            this.label4.Name = "label4";
            this.label4.TabIndex = 904;
            this.label4.Text = "Effective Date";
            // 
            // DDL_PolicyType
            // 
            this.DDL_PolicyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PolicyType.FormattingEnabled = true;
            this.DDL_PolicyType.Location = new System.Drawing.Point(580, 36);
            this.DDL_PolicyType.Name = "DDL_PolicyType";
            this.DDL_PolicyType.Size = new System.Drawing.Size(150, 23);
            this.DDL_PolicyType.TabIndex = 102;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(420, 39);
            this.label3.Name = "label3";
            this.label3.TabIndex = 903;
            this.label3.Text = "Policy Type";
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(170, 36);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(200, 21);
            this.TB_PolicyNumber.TabIndex = 101;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(10, 39);
            this.label2.Name = "label2";
            this.label2.TabIndex = 902;
            this.label2.Text = "Policy Number";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.Brown;
            this.label1.Location = new System.Drawing.Point(10, 11);
            this.label1.Name = "label1";
            this.label1.TabIndex = 901;
            this.label1.Text = "Policy Information";
            // 
            // PropertyCoverageF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "PropertyCoverageF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Property Coverage";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.PropertyCoverageF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PropertyCoverageF_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.panelPolicy.ResumeLayout(false);
            this.panelPolicy.PerformLayout();
            this.panelLocation.ResumeLayout(false);
            this.panelLocation.PerformLayout();
            this.panelCoverages.ResumeLayout(false);
            this.panelCoverages.PerformLayout();
            this.panelGeneralInfo.ResumeLayout(false);
            this.panelGeneralInfo.PerformLayout();
            this.panelProtection.ResumeLayout(false);
            this.panelProtection.PerformLayout();
            this.DGVAI.ResumeLayout(false);
            this.DGVAI.PerformLayout();
            this.panelAI.ResumeLayout(false);
            this.panelAI.PerformLayout();
            this.panelRemarks.ResumeLayout(false);
            this.panelRemarks.PerformLayout();
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.panelNavigateButtons.ResumeLayout(false);
            this.panelNavigateButtons.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelNavigateButtons;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel panelRemarks;
        private System.Windows.Forms.TextBox TB_Remarks;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panelAI;
        private System.Windows.Forms.Button btnAIDelete;
        private System.Windows.Forms.Button btnAIEdit;
        private System.Windows.Forms.Button btnAIAdd;
        private System.Windows.Forms.DataGridView DGVAI;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panelProtection;
        private System.Windows.Forms.TextBox TB_FireAlarmManufacturer;
        private System.Windows.Forms.Label label42;
        private USD.Controls.CurrencyBox CB_SprinklerPercentage;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox cbSprinklerSystem;
        private System.Windows.Forms.CheckBox cbChemicalSystem;
        private System.Windows.Forms.CheckBox cbStandpipes;
        private System.Windows.Forms.CheckBox cbAnsulSystem;
        private System.Windows.Forms.CheckBox cbRollDownGates;
        private System.Windows.Forms.CheckBox cbLFA;
        private System.Windows.Forms.CheckBox cbLBA;
        private System.Windows.Forms.CheckBox cbCSFA;
        private System.Windows.Forms.CheckBox cbCSBA;
        private System.Windows.Forms.CheckBox cbClockHourly;
        private System.Windows.Forms.TextBox TB_NumberGuards;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox TB_AlarmGrade;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox TB_AlarmExtent;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox TB_AlarmInstalled;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panelGeneralInfo;
        private System.Windows.Forms.TextBox TB_RearExposure;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox TB_FrontExposure;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox TB_LeftExposure;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox TB_RightExposure;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox TB_OtherImprovementText;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox TB_OtherImprovement;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox TB_Heating;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox TB_Plumbing;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TB_Roofing;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox TB_Wiring;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox cbHeatingBoilerElsewhere;
        private System.Windows.Forms.CheckBox cbHeatingBoiler;
        private System.Windows.Forms.TextBox TB_OtherOccupancies;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox DDL_WindClass;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox DDL_RoofType;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox TB_TaxCode;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TB_BLDGCodeGrade;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox TB_TotalArea;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox TB_NumberBasements;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TB_ProtectClass;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox TB_FireDistrict;
        private System.Windows.Forms.Label label17;
        private USD.Controls.CurrencyBox CB_DistanceFireStation;
        private System.Windows.Forms.Label label16;
        private USD.Controls.CurrencyBox CB_DistanceHydrant;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelCoverages;
        private System.Windows.Forms.TextBox TB_AdditionalCoverages;
        private System.Windows.Forms.Label label13;
        private Acord.GUI.Forms.PropertyCoverage.UCPCCrimeCoverage ucPCCrimeCoverage;
        private System.Windows.Forms.Label label12;
        private Acord.GUI.Forms.PropertyCoverage.UCPCCoverageAmount ucPCCoverageAmount;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panelLocation;
        private System.Windows.Forms.Button btnGlassSign;
        private System.Windows.Forms.ComboBox DDL_Locations;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panelPolicy;
        private System.Windows.Forms.ComboBox DDL_Audit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox DDL_PaymentPlan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox DDL_BillingPlan;
        private System.Windows.Forms.Label label6;
        private USD.Controls.DateBox dBExpirationDate;
        private System.Windows.Forms.Label label5;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox DDL_PolicyType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
