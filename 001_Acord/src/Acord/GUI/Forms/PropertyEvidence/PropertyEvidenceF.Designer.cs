namespace Acord.GUI.Forms.PropertyEvidence
{
    partial class PropertyEvidenceF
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
            this.label12 = new System.Windows.Forms.Label();
            this.panelAI = new System.Windows.Forms.Panel();
            this.btnAIDelete = new System.Windows.Forms.Button();
            this.btnAIEdit = new System.Windows.Forms.Button();
            this.btnAIAdd = new System.Windows.Forms.Button();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.label11 = new System.Windows.Forms.Label();
            this.panelCoverages = new System.Windows.Forms.Panel();
            this.btnCoverageDelete = new System.Windows.Forms.Button();
            this.btnCoverageEdit = new System.Windows.Forms.Button();
            this.btnCoverageAdd = new System.Windows.Forms.Button();
            this.DGVCoverages = new System.Windows.Forms.DataGridView();
            this.label10 = new System.Windows.Forms.Label();
            this.panelProperty = new System.Windows.Forms.Panel();
            this.btnPropertyDelete = new System.Windows.Forms.Button();
            this.btnPropertyEdit = new System.Windows.Forms.Button();
            this.btnPropertyAdd = new System.Windows.Forms.Button();
            this.DGVProperty = new System.Windows.Forms.DataGridView();
            this.DDL_Locations = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelPolicy = new System.Windows.Forms.Panel();
            this.CB_Cancellation = new USD.Controls.CurrencyBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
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
            this.panelCoverages.SuspendLayout();
            this.DGVCoverages.SuspendLayout();
            this.panelProperty.SuspendLayout();
            this.DGVProperty.SuspendLayout();
            this.panelPolicy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVProperty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVCoverages)).BeginInit();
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
            this.tlPanelBody.Controls.Add(this.panelCoverages, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelAI, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelRemarks, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelNavigateButtons, 0, 7);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 8;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 299F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 171F));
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
            this.lblTitle.Text = "Evidence of Property Insurance (Acord 27)";
            // 
            // panelRemarks
            // 
            this.panelRemarks.Controls.Add(this.label12);
            this.panelRemarks.Controls.Add(this.TB_Remarks);
            this.panelRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRemarks.Location = new System.Drawing.Point(1, 1);
            this.panelRemarks.Margin = new System.Windows.Forms.Padding(0);
            this.panelRemarks.Name = "panelRemarks";
            this.panelRemarks.Size = new System.Drawing.Size(649, 130);
            this.panelRemarks.TabIndex = 104;
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Remarks.Location = new System.Drawing.Point(13, 36);
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.Size = new System.Drawing.Size(600, 80);
            this.TB_Remarks.TabIndex = 120;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.ForeColor = System.Drawing.Color.Brown;
            this.label12.Location = new System.Drawing.Point(10, 11);
            this.label12.Name = "label12";
            this.label12.TabIndex = 912;
            this.label12.Text = "Remarks";
            // 
            // panelAI
            // 
            this.panelAI.Controls.Add(this.label11);
            this.panelAI.Controls.Add(this.DGVAI);
            this.panelAI.Controls.Add(this.btnAIAdd);
            this.panelAI.Controls.Add(this.btnAIEdit);
            this.panelAI.Controls.Add(this.btnAIDelete);
            this.panelAI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAI.Location = new System.Drawing.Point(1, 1);
            this.panelAI.Margin = new System.Windows.Forms.Padding(0);
            this.panelAI.Name = "panelAI";
            this.panelAI.Size = new System.Drawing.Size(649, 170);
            this.panelAI.TabIndex = 103;
            // 
            // btnAIDelete
            // 
            this.btnAIDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAIDelete.Text = "Delete";
            this.btnAIDelete.UseVisualStyleBackColor = true;
            this.btnAIDelete.Location = new System.Drawing.Point(583, 94);
            this.btnAIDelete.Name = "btnAIDelete";
            this.btnAIDelete.Size = new System.Drawing.Size(75, 23);
            this.btnAIDelete.TabIndex = 119;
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
            this.btnAIEdit.TabIndex = 118;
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
            this.btnAIAdd.TabIndex = 117;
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
            this.DGVAI.TabIndex = 116;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.Brown;
            this.label11.Location = new System.Drawing.Point(10, 11);
            this.label11.Name = "label11";
            this.label11.TabIndex = 911;
            this.label11.Text = "Additional Interests";
            // 
            // panelCoverages
            // 
            this.panelCoverages.Controls.Add(this.label10);
            this.panelCoverages.Controls.Add(this.DGVCoverages);
            this.panelCoverages.Controls.Add(this.btnCoverageAdd);
            this.panelCoverages.Controls.Add(this.btnCoverageEdit);
            this.panelCoverages.Controls.Add(this.btnCoverageDelete);
            this.panelCoverages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCoverages.Location = new System.Drawing.Point(1, 1);
            this.panelCoverages.Margin = new System.Windows.Forms.Padding(0);
            this.panelCoverages.Name = "panelCoverages";
            this.panelCoverages.Size = new System.Drawing.Size(649, 170);
            this.panelCoverages.TabIndex = 102;
            // 
            // btnCoverageDelete
            // 
            this.btnCoverageDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCoverageDelete.Text = "Delete";
            this.btnCoverageDelete.UseVisualStyleBackColor = true;
            this.btnCoverageDelete.Location = new System.Drawing.Point(583, 94);
            this.btnCoverageDelete.Name = "btnCoverageDelete";
            this.btnCoverageDelete.Size = new System.Drawing.Size(75, 23);
            this.btnCoverageDelete.TabIndex = 115;
            this.btnCoverageDelete.Click += new System.EventHandler(this.btnCoverageDelete_Click);
            // 
            // btnCoverageEdit
            // 
            this.btnCoverageEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCoverageEdit.Text = "Edit";
            this.btnCoverageEdit.UseVisualStyleBackColor = true;
            this.btnCoverageEdit.Location = new System.Drawing.Point(583, 65);
            this.btnCoverageEdit.Name = "btnCoverageEdit";
            this.btnCoverageEdit.Size = new System.Drawing.Size(75, 23);
            this.btnCoverageEdit.TabIndex = 114;
            this.btnCoverageEdit.Click += new System.EventHandler(this.btnCoverageEdit_Click);
            // 
            // btnCoverageAdd
            // 
            this.btnCoverageAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCoverageAdd.Text = "Add";
            this.btnCoverageAdd.UseVisualStyleBackColor = true;
            this.btnCoverageAdd.Location = new System.Drawing.Point(583, 36);
            this.btnCoverageAdd.Name = "btnCoverageAdd";
            this.btnCoverageAdd.Size = new System.Drawing.Size(75, 23);
            this.btnCoverageAdd.TabIndex = 113;
            this.btnCoverageAdd.Click += new System.EventHandler(this.btnCoverageAdd_Click);
            // 
            // DGVCoverages
            // 
            this.DGVCoverages.AllowUserToAddRows = false;
            this.DGVCoverages.AllowUserToDeleteRows = false;
            this.DGVCoverages.MultiSelect = false;
            this.DGVCoverages.ReadOnly = true;
            this.DGVCoverages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVCoverages.Location = new System.Drawing.Point(13, 36);
            this.DGVCoverages.Name = "DGVCoverages";
            this.DGVCoverages.Size = new System.Drawing.Size(560, 120);
            this.DGVCoverages.TabIndex = 112;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.ForeColor = System.Drawing.Color.Brown;
            this.label10.Location = new System.Drawing.Point(10, 11);
            this.label10.Name = "label10";
            this.label10.TabIndex = 910;
            this.label10.Text = "Other Coverages";
            // 
            // panelProperty
            // 
            this.panelProperty.Controls.Add(this.label8);
            this.panelProperty.Controls.Add(this.label9);
            this.panelProperty.Controls.Add(this.DDL_Locations);
            this.panelProperty.Controls.Add(this.DGVProperty);
            this.panelProperty.Controls.Add(this.btnPropertyAdd);
            this.panelProperty.Controls.Add(this.btnPropertyEdit);
            this.panelProperty.Controls.Add(this.btnPropertyDelete);
            this.panelProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProperty.Location = new System.Drawing.Point(1, 1);
            this.panelProperty.Margin = new System.Windows.Forms.Padding(0);
            this.panelProperty.Name = "panelProperty";
            this.panelProperty.Size = new System.Drawing.Size(649, 201);
            this.panelProperty.TabIndex = 101;
            // 
            // btnPropertyDelete
            // 
            this.btnPropertyDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPropertyDelete.Text = "Delete";
            this.btnPropertyDelete.UseVisualStyleBackColor = true;
            this.btnPropertyDelete.Location = new System.Drawing.Point(583, 125);
            this.btnPropertyDelete.Name = "btnPropertyDelete";
            this.btnPropertyDelete.Size = new System.Drawing.Size(75, 23);
            this.btnPropertyDelete.TabIndex = 111;
            this.btnPropertyDelete.Click += new System.EventHandler(this.btnPropertyDelete_Click);
            // 
            // btnPropertyEdit
            // 
            this.btnPropertyEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPropertyEdit.Text = "Edit";
            this.btnPropertyEdit.UseVisualStyleBackColor = true;
            this.btnPropertyEdit.Location = new System.Drawing.Point(583, 96);
            this.btnPropertyEdit.Name = "btnPropertyEdit";
            this.btnPropertyEdit.Size = new System.Drawing.Size(75, 23);
            this.btnPropertyEdit.TabIndex = 110;
            this.btnPropertyEdit.Click += new System.EventHandler(this.btnPropertyEdit_Click);
            // 
            // btnPropertyAdd
            // 
            this.btnPropertyAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPropertyAdd.Text = "Add";
            this.btnPropertyAdd.UseVisualStyleBackColor = true;
            this.btnPropertyAdd.Location = new System.Drawing.Point(583, 67);
            this.btnPropertyAdd.Name = "btnPropertyAdd";
            this.btnPropertyAdd.Size = new System.Drawing.Size(75, 23);
            this.btnPropertyAdd.TabIndex = 109;
            this.btnPropertyAdd.Click += new System.EventHandler(this.btnPropertyAdd_Click);
            // 
            // DGVProperty
            // 
            this.DGVProperty.AllowUserToAddRows = false;
            this.DGVProperty.AllowUserToDeleteRows = false;
            this.DGVProperty.MultiSelect = false;
            this.DGVProperty.ReadOnly = true;
            this.DGVProperty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVProperty.Location = new System.Drawing.Point(13, 67);
            this.DGVProperty.Name = "DGVProperty";
            this.DGVProperty.Size = new System.Drawing.Size(560, 120);
            this.DGVProperty.TabIndex = 108;
            // 
            // DDL_Locations
            // 
            this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Locations.FormattingEnabled = true;
            this.DDL_Locations.Location = new System.Drawing.Point(170, 36);
            this.DDL_Locations.Name = "DDL_Locations";
            this.DDL_Locations.Size = new System.Drawing.Size(412, 23);
            this.DDL_Locations.TabIndex = 107;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(10, 39);
            this.label9.Name = "label9";
            this.label9.TabIndex = 909;
            this.label9.Text = "Location";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.ForeColor = System.Drawing.Color.Brown;
            this.label8.Location = new System.Drawing.Point(10, 11);
            this.label8.Name = "label8";
            this.label8.TabIndex = 908;
            this.label8.Text = "Property Information";
            // 
            // panelPolicy
            // 
            this.panelPolicy.Controls.Add(this.label1);
            this.panelPolicy.Controls.Add(this.label2);
            this.panelPolicy.Controls.Add(this.fCarrier);
            this.panelPolicy.Controls.Add(this.label3);
            this.panelPolicy.Controls.Add(this.ucAddress);
            this.panelPolicy.Controls.Add(this.label4);
            this.panelPolicy.Controls.Add(this.TB_PolicyNumber);
            this.panelPolicy.Controls.Add(this.label5);
            this.panelPolicy.Controls.Add(this.dBEffectiveDate);
            this.panelPolicy.Controls.Add(this.label6);
            this.panelPolicy.Controls.Add(this.dBExpirationDate);
            this.panelPolicy.Controls.Add(this.label7);
            this.panelPolicy.Controls.Add(this.CB_Cancellation);
            this.panelPolicy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPolicy.Location = new System.Drawing.Point(1, 1);
            this.panelPolicy.Margin = new System.Windows.Forms.Padding(0);
            this.panelPolicy.Name = "panelPolicy";
            this.panelPolicy.Size = new System.Drawing.Size(649, 298);
            this.panelPolicy.TabIndex = 100;
            // 
            // CB_Cancellation
            // 
            this.CB_Cancellation.DecimalDigits = ((uint)(0u));
            this.CB_Cancellation.Location = new System.Drawing.Point(170, 263);
            this.CB_Cancellation.Name = "CB_Cancellation";
            this.CB_Cancellation.Size = new System.Drawing.Size(120, 21);
            this.CB_Cancellation.TabIndex = 106;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(10, 266);
            this.label7.Name = "label7";
            this.label7.TabIndex = 907;
            this.label7.Text = "Days Notice of Cancel.";
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.Location = new System.Drawing.Point(580, 234);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Size = new System.Drawing.Size(120, 21);
            this.dBExpirationDate.TabIndex = 105;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(420, 237);
            this.label6.Name = "label6";
            this.label6.TabIndex = 906;
            this.label6.Text = "Expiration Date";
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.Location = new System.Drawing.Point(170, 234);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Size = new System.Drawing.Size(120, 21);
            this.dBEffectiveDate.TabIndex = 104;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(10, 237);
            this.label5.Name = "label5";
            this.label5.TabIndex = 905;
            this.label5.Text = "Effective Date";
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(170, 205);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(200, 21);
            this.TB_PolicyNumber.TabIndex = 103;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(10, 208);
            this.label4.Name = "label4";
            this.label4.TabIndex = 904;
            this.label4.Text = "Policy Number";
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
            // PropertyEvidenceF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "PropertyEvidenceF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Evidence of Property Insurance";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.PropertyEvidenceF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PropertyEvidenceF_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.DGVProperty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVCoverages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.panelPolicy.ResumeLayout(false);
            this.panelPolicy.PerformLayout();
            this.DGVProperty.ResumeLayout(false);
            this.DGVProperty.PerformLayout();
            this.panelProperty.ResumeLayout(false);
            this.panelProperty.PerformLayout();
            this.DGVCoverages.ResumeLayout(false);
            this.DGVCoverages.PerformLayout();
            this.panelCoverages.ResumeLayout(false);
            this.panelCoverages.PerformLayout();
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
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelAI;
        private System.Windows.Forms.Button btnAIDelete;
        private System.Windows.Forms.Button btnAIEdit;
        private System.Windows.Forms.Button btnAIAdd;
        private System.Windows.Forms.DataGridView DGVAI;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panelCoverages;
        private System.Windows.Forms.Button btnCoverageDelete;
        private System.Windows.Forms.Button btnCoverageEdit;
        private System.Windows.Forms.Button btnCoverageAdd;
        private System.Windows.Forms.DataGridView DGVCoverages;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panelProperty;
        private System.Windows.Forms.Button btnPropertyDelete;
        private System.Windows.Forms.Button btnPropertyEdit;
        private System.Windows.Forms.Button btnPropertyAdd;
        private System.Windows.Forms.DataGridView DGVProperty;
        private System.Windows.Forms.ComboBox DDL_Locations;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelPolicy;
        private USD.Controls.CurrencyBox CB_Cancellation;
        private System.Windows.Forms.Label label7;
        private USD.Controls.DateBox dBExpirationDate;
        private System.Windows.Forms.Label label6;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        private System.Windows.Forms.Label label4;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
        private System.Windows.Forms.Label label3;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
