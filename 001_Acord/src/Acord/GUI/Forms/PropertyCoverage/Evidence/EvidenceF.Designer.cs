namespace Acord.GUI.Forms.PropertyCoverage.Evidence
{
    partial class EvidenceF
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
            this.label23 = new System.Windows.Forms.Label();
            this.panelAI = new System.Windows.Forms.Panel();
            this.btnAIDelete = new System.Windows.Forms.Button();
            this.btnAIEdit = new System.Windows.Forms.Button();
            this.btnAIAdd = new System.Windows.Forms.Button();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.label22 = new System.Windows.Forms.Label();
            this.panelProperty = new System.Windows.Forms.Panel();
            this.tlCoverages = new System.Windows.Forms.TableLayoutPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.CB_CoInsurance = new USD.Controls.CurrencyBox();
            this.label20 = new System.Windows.Forms.Label();
            this.CB_BIMonths = new USD.Controls.CurrencyBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbALS = new System.Windows.Forms.CheckBox();
            this.cbRentalValue = new System.Windows.Forms.CheckBox();
            this.cbBusinessIncome = new System.Windows.Forms.CheckBox();
            this.CB_Deductible = new USD.Controls.CurrencyBox();
            this.label18 = new System.Windows.Forms.Label();
            this.CB_Amount = new USD.Controls.CurrencyBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TB_PerilsInsuredOther = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.DDL_PerilsInsured = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TB_LocationDescription = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.DDL_PropertyType = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.DDL_Locations = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panelPolicy = new System.Windows.Forms.Panel();
            this.CB_CancellationDays = new USD.Controls.CurrencyBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_PriorEvidenceDated = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbContinued = new System.Windows.Forms.CheckBox();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_LoanNumber = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_PolicyType = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.label3 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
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
            this.panelProperty.SuspendLayout();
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
            this.tlPanelBody.Controls.Add(this.panelProperty, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelAI, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelRemarks, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelNavigateButtons, 0, 6);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 7;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 357F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 906F));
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
            this.lblTitle.Text = "Evidence of Commercial Property Insurance (Acord 28)";
            // 
            // panelRemarks
            // 
            this.panelRemarks.Controls.Add(this.label23);
            this.panelRemarks.Controls.Add(this.TB_Remarks);
            this.panelRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRemarks.Location = new System.Drawing.Point(1, 1);
            this.panelRemarks.Margin = new System.Windows.Forms.Padding(0);
            this.panelRemarks.Name = "panelRemarks";
            this.panelRemarks.Size = new System.Drawing.Size(649, 130);
            this.panelRemarks.TabIndex = 103;
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Remarks.Location = new System.Drawing.Point(13, 36);
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.Size = new System.Drawing.Size(600, 80);
            this.TB_Remarks.TabIndex = 128;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = System.Drawing.Color.Brown;
            this.label23.Location = new System.Drawing.Point(10, 11);
            this.label23.Name = "label23";
            this.label23.TabIndex = 923;
            this.label23.Text = "Remarks";
            // 
            // panelAI
            // 
            this.panelAI.Controls.Add(this.label22);
            this.panelAI.Controls.Add(this.DGVAI);
            this.panelAI.Controls.Add(this.btnAIAdd);
            this.panelAI.Controls.Add(this.btnAIEdit);
            this.panelAI.Controls.Add(this.btnAIDelete);
            this.panelAI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAI.Location = new System.Drawing.Point(1, 1);
            this.panelAI.Margin = new System.Windows.Forms.Padding(0);
            this.panelAI.Name = "panelAI";
            this.panelAI.Size = new System.Drawing.Size(649, 170);
            this.panelAI.TabIndex = 102;
            // 
            // btnAIDelete
            // 
            this.btnAIDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAIDelete.Text = "Delete";
            this.btnAIDelete.UseVisualStyleBackColor = true;
            this.btnAIDelete.Location = new System.Drawing.Point(583, 94);
            this.btnAIDelete.Name = "btnAIDelete";
            this.btnAIDelete.Size = new System.Drawing.Size(75, 23);
            this.btnAIDelete.TabIndex = 127;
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
            this.btnAIEdit.TabIndex = 126;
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
            this.btnAIAdd.TabIndex = 125;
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
            this.DGVAI.TabIndex = 124;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.ForeColor = System.Drawing.Color.Brown;
            this.label22.Location = new System.Drawing.Point(10, 11);
            this.label22.Name = "label22";
            this.label22.TabIndex = 922;
            this.label22.Text = "Additional Interests";
            // 
            // panelProperty
            // 
            this.panelProperty.Controls.Add(this.label11);
            this.panelProperty.Controls.Add(this.label12);
            this.panelProperty.Controls.Add(this.DDL_Locations);
            this.panelProperty.Controls.Add(this.label13);
            this.panelProperty.Controls.Add(this.DDL_PropertyType);
            this.panelProperty.Controls.Add(this.label14);
            this.panelProperty.Controls.Add(this.TB_LocationDescription);
            this.panelProperty.Controls.Add(this.label15);
            this.panelProperty.Controls.Add(this.DDL_PerilsInsured);
            this.panelProperty.Controls.Add(this.label16);
            this.panelProperty.Controls.Add(this.TB_PerilsInsuredOther);
            this.panelProperty.Controls.Add(this.label17);
            this.panelProperty.Controls.Add(this.CB_Amount);
            this.panelProperty.Controls.Add(this.label18);
            this.panelProperty.Controls.Add(this.CB_Deductible);
            this.panelProperty.Controls.Add(this.cbBusinessIncome);
            this.panelProperty.Controls.Add(this.cbRentalValue);
            this.panelProperty.Controls.Add(this.cbALS);
            this.panelProperty.Controls.Add(this.label19);
            this.panelProperty.Controls.Add(this.CB_BIMonths);
            this.panelProperty.Controls.Add(this.label20);
            this.panelProperty.Controls.Add(this.CB_CoInsurance);
            this.panelProperty.Controls.Add(this.label21);
            this.panelProperty.Controls.Add(this.tlCoverages);
            this.panelProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProperty.Location = new System.Drawing.Point(1, 1);
            this.panelProperty.Margin = new System.Windows.Forms.Padding(0);
            this.panelProperty.Name = "panelProperty";
            this.panelProperty.Size = new System.Drawing.Size(649, 905);
            this.panelProperty.TabIndex = 101;
            // 
            // tlCoverages
            // 
            this.tlCoverages.ColumnCount = 4;
            this.tlCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 290F));
            this.tlCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlCoverages.Location = new System.Drawing.Point(13, 351);
            this.tlCoverages.Name = "tlCoverages";
            this.tlCoverages.Size = new System.Drawing.Size(630, 540);
            this.tlCoverages.TabIndex = 123;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.Location = new System.Drawing.Point(10, 331);
            this.label21.Name = "label21";
            this.label21.TabIndex = 921;
            this.label21.Text = "Coverages (Yes / No / N/A, Limit, Deductible)";
            // 
            // CB_CoInsurance
            // 
            this.CB_CoInsurance.DecimalDigits = ((uint)(0u));
            this.CB_CoInsurance.Location = new System.Drawing.Point(170, 302);
            this.CB_CoInsurance.Name = "CB_CoInsurance";
            this.CB_CoInsurance.Size = new System.Drawing.Size(120, 21);
            this.CB_CoInsurance.TabIndex = 122;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.Location = new System.Drawing.Point(10, 305);
            this.label20.Name = "label20";
            this.label20.TabIndex = 920;
            this.label20.Text = "Coinsurance (%)";
            // 
            // CB_BIMonths
            // 
            this.CB_BIMonths.DecimalDigits = ((uint)(0u));
            this.CB_BIMonths.Location = new System.Drawing.Point(580, 273);
            this.CB_BIMonths.Name = "CB_BIMonths";
            this.CB_BIMonths.Size = new System.Drawing.Size(120, 21);
            this.CB_BIMonths.TabIndex = 121;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.Location = new System.Drawing.Point(420, 276);
            this.label19.Name = "label19";
            this.label19.TabIndex = 919;
            this.label19.Text = "No. of Months";
            // 
            // cbALS
            // 
            this.cbALS.AutoSize = true;
            this.cbALS.Text = "Actual Loss Sustained";
            this.cbALS.UseVisualStyleBackColor = true;
            this.cbALS.Location = new System.Drawing.Point(10, 273);
            this.cbALS.Name = "cbALS";
            this.cbALS.TabIndex = 120;
            // 
            // cbRentalValue
            // 
            this.cbRentalValue.AutoSize = true;
            this.cbRentalValue.Text = "Rental Value";
            this.cbRentalValue.UseVisualStyleBackColor = true;
            this.cbRentalValue.Location = new System.Drawing.Point(420, 244);
            this.cbRentalValue.Name = "cbRentalValue";
            this.cbRentalValue.TabIndex = 119;
            // 
            // cbBusinessIncome
            // 
            this.cbBusinessIncome.AutoSize = true;
            this.cbBusinessIncome.Text = "Business Income";
            this.cbBusinessIncome.UseVisualStyleBackColor = true;
            this.cbBusinessIncome.Location = new System.Drawing.Point(10, 244);
            this.cbBusinessIncome.Name = "cbBusinessIncome";
            this.cbBusinessIncome.TabIndex = 118;
            // 
            // CB_Deductible
            // 
            this.CB_Deductible.Location = new System.Drawing.Point(580, 215);
            this.CB_Deductible.Name = "CB_Deductible";
            this.CB_Deductible.Size = new System.Drawing.Size(120, 21);
            this.CB_Deductible.TabIndex = 117;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.Location = new System.Drawing.Point(420, 218);
            this.label18.Name = "label18";
            this.label18.TabIndex = 918;
            this.label18.Text = "Deductible";
            // 
            // CB_Amount
            // 
            this.CB_Amount.Location = new System.Drawing.Point(170, 215);
            this.CB_Amount.Name = "CB_Amount";
            this.CB_Amount.Size = new System.Drawing.Size(120, 21);
            this.CB_Amount.TabIndex = 116;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.Location = new System.Drawing.Point(10, 218);
            this.label17.Name = "label17";
            this.label17.TabIndex = 917;
            this.label17.Text = "Amount of Insurance";
            // 
            // TB_PerilsInsuredOther
            // 
            this.TB_PerilsInsuredOther.Location = new System.Drawing.Point(580, 186);
            this.TB_PerilsInsuredOther.Name = "TB_PerilsInsuredOther";
            this.TB_PerilsInsuredOther.Size = new System.Drawing.Size(150, 21);
            this.TB_PerilsInsuredOther.TabIndex = 115;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label16.Location = new System.Drawing.Point(420, 189);
            this.label16.Name = "label16";
            this.label16.TabIndex = 916;
            this.label16.Text = "Other Perils";
            // 
            // DDL_PerilsInsured
            // 
            this.DDL_PerilsInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PerilsInsured.FormattingEnabled = true;
            this.DDL_PerilsInsured.Location = new System.Drawing.Point(170, 186);
            this.DDL_PerilsInsured.Name = "DDL_PerilsInsured";
            this.DDL_PerilsInsured.Size = new System.Drawing.Size(200, 23);
            this.DDL_PerilsInsured.TabIndex = 114;
            this.DDL_PerilsInsured.SelectedIndexChanged += new System.EventHandler(this.DDL_PerilsInsured_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.Location = new System.Drawing.Point(10, 189);
            this.label15.Name = "label15";
            this.label15.TabIndex = 915;
            this.label15.Text = "Perils Insured";
            // 
            // TB_LocationDescription
            // 
            this.TB_LocationDescription.Multiline = true;
            this.TB_LocationDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_LocationDescription.Location = new System.Drawing.Point(13, 118);
            this.TB_LocationDescription.Name = "TB_LocationDescription";
            this.TB_LocationDescription.Size = new System.Drawing.Size(600, 60);
            this.TB_LocationDescription.TabIndex = 113;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.Location = new System.Drawing.Point(10, 98);
            this.label14.Name = "label14";
            this.label14.TabIndex = 914;
            this.label14.Text = "Description of Property";
            // 
            // DDL_PropertyType
            // 
            this.DDL_PropertyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PropertyType.FormattingEnabled = true;
            this.DDL_PropertyType.Location = new System.Drawing.Point(170, 67);
            this.DDL_PropertyType.Name = "DDL_PropertyType";
            this.DDL_PropertyType.Size = new System.Drawing.Size(200, 23);
            this.DDL_PropertyType.TabIndex = 112;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.Location = new System.Drawing.Point(10, 70);
            this.label13.Name = "label13";
            this.label13.TabIndex = 913;
            this.label13.Text = "Property Type";
            // 
            // DDL_Locations
            // 
            this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Locations.FormattingEnabled = true;
            this.DDL_Locations.Location = new System.Drawing.Point(170, 36);
            this.DDL_Locations.Name = "DDL_Locations";
            this.DDL_Locations.Size = new System.Drawing.Size(412, 23);
            this.DDL_Locations.TabIndex = 111;
            this.DDL_Locations.SelectedIndexChanged += new System.EventHandler(this.DDL_Locations_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(10, 39);
            this.label12.Name = "label12";
            this.label12.TabIndex = 912;
            this.label12.Text = "Location";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.Brown;
            this.label11.Location = new System.Drawing.Point(10, 11);
            this.label11.Name = "label11";
            this.label11.TabIndex = 911;
            this.label11.Text = "Property Information";
            // 
            // panelPolicy
            // 
            this.panelPolicy.Controls.Add(this.label1);
            this.panelPolicy.Controls.Add(this.label2);
            this.panelPolicy.Controls.Add(this.fCarrier);
            this.panelPolicy.Controls.Add(this.label3);
            this.panelPolicy.Controls.Add(this.ucAddress);
            this.panelPolicy.Controls.Add(this.label4);
            this.panelPolicy.Controls.Add(this.TB_PolicyType);
            this.panelPolicy.Controls.Add(this.label5);
            this.panelPolicy.Controls.Add(this.TB_PolicyNumber);
            this.panelPolicy.Controls.Add(this.label6);
            this.panelPolicy.Controls.Add(this.TB_LoanNumber);
            this.panelPolicy.Controls.Add(this.label7);
            this.panelPolicy.Controls.Add(this.dBEffectiveDate);
            this.panelPolicy.Controls.Add(this.label8);
            this.panelPolicy.Controls.Add(this.dBExpirationDate);
            this.panelPolicy.Controls.Add(this.cbContinued);
            this.panelPolicy.Controls.Add(this.label9);
            this.panelPolicy.Controls.Add(this.TB_PriorEvidenceDated);
            this.panelPolicy.Controls.Add(this.label10);
            this.panelPolicy.Controls.Add(this.CB_CancellationDays);
            this.panelPolicy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPolicy.Location = new System.Drawing.Point(1, 1);
            this.panelPolicy.Margin = new System.Windows.Forms.Padding(0);
            this.panelPolicy.Name = "panelPolicy";
            this.panelPolicy.Size = new System.Drawing.Size(649, 356);
            this.panelPolicy.TabIndex = 100;
            // 
            // CB_CancellationDays
            // 
            this.CB_CancellationDays.DecimalDigits = ((uint)(0u));
            this.CB_CancellationDays.Location = new System.Drawing.Point(580, 321);
            this.CB_CancellationDays.Name = "CB_CancellationDays";
            this.CB_CancellationDays.Size = new System.Drawing.Size(120, 21);
            this.CB_CancellationDays.TabIndex = 110;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.Location = new System.Drawing.Point(420, 324);
            this.label10.Name = "label10";
            this.label10.TabIndex = 910;
            this.label10.Text = "Days Notice of Cancel.";
            // 
            // TB_PriorEvidenceDated
            // 
            this.TB_PriorEvidenceDated.Location = new System.Drawing.Point(170, 321);
            this.TB_PriorEvidenceDated.Name = "TB_PriorEvidenceDated";
            this.TB_PriorEvidenceDated.Size = new System.Drawing.Size(200, 21);
            this.TB_PriorEvidenceDated.TabIndex = 109;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(10, 324);
            this.label9.Name = "label9";
            this.label9.TabIndex = 909;
            this.label9.Text = "Replaces Prior Evid. Dated";
            // 
            // cbContinued
            // 
            this.cbContinued.AutoSize = true;
            this.cbContinued.Text = "Continued until terminated";
            this.cbContinued.UseVisualStyleBackColor = true;
            this.cbContinued.Location = new System.Drawing.Point(10, 292);
            this.cbContinued.Name = "cbContinued";
            this.cbContinued.TabIndex = 108;
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.Location = new System.Drawing.Point(580, 263);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Size = new System.Drawing.Size(120, 21);
            this.dBExpirationDate.TabIndex = 107;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(420, 266);
            this.label8.Name = "label8";
            this.label8.TabIndex = 908;
            this.label8.Text = "Expiration Date";
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.Location = new System.Drawing.Point(170, 263);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Size = new System.Drawing.Size(120, 21);
            this.dBEffectiveDate.TabIndex = 106;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(10, 266);
            this.label7.Name = "label7";
            this.label7.TabIndex = 907;
            this.label7.Text = "Effective Date";
            // 
            // TB_LoanNumber
            // 
            this.TB_LoanNumber.Location = new System.Drawing.Point(170, 234);
            this.TB_LoanNumber.Name = "TB_LoanNumber";
            this.TB_LoanNumber.Size = new System.Drawing.Size(200, 21);
            this.TB_LoanNumber.TabIndex = 105;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(10, 237);
            this.label6.Name = "label6";
            this.label6.TabIndex = 906;
            this.label6.Text = "Loan Number";
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(580, 205);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(150, 21);
            this.TB_PolicyNumber.TabIndex = 104;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(420, 208);
            this.label5.Name = "label5";
            this.label5.TabIndex = 905;
            this.label5.Text = "Policy Number";
            // 
            // TB_PolicyType
            // 
            this.TB_PolicyType.Location = new System.Drawing.Point(170, 205);
            this.TB_PolicyType.Name = "TB_PolicyType";
            this.TB_PolicyType.Size = new System.Drawing.Size(200, 21);
            this.TB_PolicyType.TabIndex = 103;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(10, 208);
            this.label4.Name = "label4";
            this.label4.TabIndex = 904;
            this.label4.Text = "Type of Policy";
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Location = new System.Drawing.Point(13, 87);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(568, 110);
            this.ucAddress.TabIndex = 102;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(10, 67);
            this.label3.Name = "label3";
            this.label3.TabIndex = 903;
            this.label3.Text = "Company Address";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.Location = new System.Drawing.Point(170, 36);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(288, 23);
            this.fCarrier.TabIndex = 101;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(10, 39);
            this.label2.Name = "label2";
            this.label2.TabIndex = 902;
            this.label2.Text = "Company";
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
            // EvidenceF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "EvidenceF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Evidence of Commercial Property Insurance";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.EvidenceF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EvidenceF_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.panelPolicy.ResumeLayout(false);
            this.panelPolicy.PerformLayout();
            this.panelProperty.ResumeLayout(false);
            this.panelProperty.PerformLayout();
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
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panelAI;
        private System.Windows.Forms.Button btnAIDelete;
        private System.Windows.Forms.Button btnAIEdit;
        private System.Windows.Forms.Button btnAIAdd;
        private System.Windows.Forms.DataGridView DGVAI;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panelProperty;
        private System.Windows.Forms.TableLayoutPanel tlCoverages;
        private System.Windows.Forms.Label label21;
        private USD.Controls.CurrencyBox CB_CoInsurance;
        private System.Windows.Forms.Label label20;
        private USD.Controls.CurrencyBox CB_BIMonths;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox cbALS;
        private System.Windows.Forms.CheckBox cbRentalValue;
        private System.Windows.Forms.CheckBox cbBusinessIncome;
        private USD.Controls.CurrencyBox CB_Deductible;
        private System.Windows.Forms.Label label18;
        private USD.Controls.CurrencyBox CB_Amount;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TB_PerilsInsuredOther;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox DDL_PerilsInsured;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox TB_LocationDescription;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox DDL_PropertyType;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox DDL_Locations;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panelPolicy;
        private USD.Controls.CurrencyBox CB_CancellationDays;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_PriorEvidenceDated;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox cbContinued;
        private USD.Controls.DateBox dBExpirationDate;
        private System.Windows.Forms.Label label8;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_LoanNumber;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_PolicyType;
        private System.Windows.Forms.Label label4;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
        private System.Windows.Forms.Label label3;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
