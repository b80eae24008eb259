namespace Acord.GUI.Forms.Binder
{
    partial class BinderFE
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelTable = new System.Windows.Forms.TableLayoutPanel();
            this.btnModifyExcessLiability = new System.Windows.Forms.Button();
            this.btnModifyGarageLiability = new System.Windows.Forms.Button();
            this.btnModifyVehiclePhysicalDamage = new System.Windows.Forms.Button();
            this.btnModifyOtherCoverages = new System.Windows.Forms.Button();
            this.btnModifyWorkersComp = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cbGeneralLiability = new System.Windows.Forms.CheckBox();
            this.cbPropertyCoverage = new System.Windows.Forms.CheckBox();
            this.cbWorkersComp = new System.Windows.Forms.CheckBox();
            this.cbBusinessAuto = new System.Windows.Forms.CheckBox();
            this.cbOtherCoverages = new System.Windows.Forms.CheckBox();
            this.btnModifyGenLiab = new System.Windows.Forms.Button();
            this.btnModifyCommAuto = new System.Windows.Forms.Button();
            this.btnModifyPropertyCoverage = new System.Windows.Forms.Button();
            this.panelSJAI = new System.Windows.Forms.Panel();
            this.btnDeleteAI = new System.Windows.Forms.Button();
            this.btnEditAI = new System.Windows.Forms.Button();
            this.btnAddAI = new System.Windows.Forms.Button();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.AIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label60 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TB_Description = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbVehiclePhysicalDamage = new System.Windows.Forms.CheckBox();
            this.cbGarageLiability = new System.Windows.Forms.CheckBox();
            this.cbExcessLiability = new System.Windows.Forms.CheckBox();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.dBBinderDate = new USD.Controls.DateBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnSaveClose = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelActions = new System.Windows.Forms.Panel();
            this.extendedLabel2 = new USD.Controls.ExtendedLabel();
            this.fProducerSign = new System.Windows.Forms.CheckBox();
            this.btnHelpCoverages = new System.Windows.Forms.Button();
            this.fAIList = new System.Windows.Forms.ComboBox();
            this.btnPreview = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.fPrintersList = new System.Windows.Forms.ComboBox();
            this.btnSendNow = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TB_BinderNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DDL_ExpTimeSuffix = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.iBEffTimeM = new USD.Controls.IntegerBox();
            this.iBEffTimeH = new USD.Controls.IntegerBox();
            this.DDL_EffTimeSuffix = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label4 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.fCombinePDF = new System.Windows.Forms.CheckBox();
            this.tlPanelBody.SuspendLayout();
            this.tlPanelTable.SuspendLayout();
            this.panelSJAI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelActions.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.tlPanelBody.Controls.Add(this.panelActions, 0, 3);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 5;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(692, 566);
            this.tlPanelBody.TabIndex = 0;
            // 
            // tlPanelTable
            // 
            this.tlPanelTable.AutoScroll = true;
            this.tlPanelTable.AutoSize = true;
            this.tlPanelTable.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelTable.ColumnCount = 2;
            this.tlPanelTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelTable.Controls.Add(this.btnModifyExcessLiability, 0, 8);
            this.tlPanelTable.Controls.Add(this.btnModifyGarageLiability, 0, 7);
            this.tlPanelTable.Controls.Add(this.btnModifyVehiclePhysicalDamage, 0, 6);
            this.tlPanelTable.Controls.Add(this.btnModifyOtherCoverages, 0, 5);
            this.tlPanelTable.Controls.Add(this.btnModifyWorkersComp, 0, 3);
            this.tlPanelTable.Controls.Add(this.label2, 1, 0);
            this.tlPanelTable.Controls.Add(this.cbGeneralLiability, 1, 1);
            this.tlPanelTable.Controls.Add(this.cbPropertyCoverage, 1, 2);
            this.tlPanelTable.Controls.Add(this.cbWorkersComp, 1, 3);
            this.tlPanelTable.Controls.Add(this.cbBusinessAuto, 1, 4);
            this.tlPanelTable.Controls.Add(this.cbOtherCoverages, 1, 5);
            this.tlPanelTable.Controls.Add(this.btnModifyGenLiab, 0, 1);
            this.tlPanelTable.Controls.Add(this.btnModifyCommAuto, 0, 4);
            this.tlPanelTable.Controls.Add(this.btnModifyPropertyCoverage, 0, 2);
            this.tlPanelTable.Controls.Add(this.panelSJAI, 0, 9);
            this.tlPanelTable.Controls.Add(this.panel2, 0, 10);
            this.tlPanelTable.Controls.Add(this.cbVehiclePhysicalDamage, 1, 6);
            this.tlPanelTable.Controls.Add(this.cbGarageLiability, 1, 7);
            this.tlPanelTable.Controls.Add(this.cbExcessLiability, 1, 8);
            this.tlPanelTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelTable.Location = new System.Drawing.Point(4, 144);
            this.tlPanelTable.Name = "tlPanelTable";
            this.tlPanelTable.RowCount = 11;
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelTable.Size = new System.Drawing.Size(684, 235);
            this.tlPanelTable.TabIndex = 0;
            // 
            // btnModifyExcessLiability
            // 
            this.btnModifyExcessLiability.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnModifyExcessLiability.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyExcessLiability.Location = new System.Drawing.Point(1, 210);
            this.btnModifyExcessLiability.Margin = new System.Windows.Forms.Padding(0);
            this.btnModifyExcessLiability.Name = "btnModifyExcessLiability";
            this.btnModifyExcessLiability.Size = new System.Drawing.Size(30, 23);
            this.btnModifyExcessLiability.TabIndex = 510;
            this.btnModifyExcessLiability.TabStop = false;
            this.btnModifyExcessLiability.Text = "M";
            this.btnModifyExcessLiability.UseVisualStyleBackColor = true;
            this.btnModifyExcessLiability.Click += new System.EventHandler(this.btnModifyExcessLiability_Click);
            // 
            // btnModifyGarageLiability
            // 
            this.btnModifyGarageLiability.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnModifyGarageLiability.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyGarageLiability.Location = new System.Drawing.Point(1, 184);
            this.btnModifyGarageLiability.Margin = new System.Windows.Forms.Padding(0);
            this.btnModifyGarageLiability.Name = "btnModifyGarageLiability";
            this.btnModifyGarageLiability.Size = new System.Drawing.Size(30, 23);
            this.btnModifyGarageLiability.TabIndex = 508;
            this.btnModifyGarageLiability.TabStop = false;
            this.btnModifyGarageLiability.Text = "M";
            this.btnModifyGarageLiability.UseVisualStyleBackColor = true;
            this.btnModifyGarageLiability.Click += new System.EventHandler(this.btnModifyGarageLiability_Click);
            // 
            // btnModifyVehiclePhysicalDamage
            // 
            this.btnModifyVehiclePhysicalDamage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnModifyVehiclePhysicalDamage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyVehiclePhysicalDamage.Location = new System.Drawing.Point(1, 158);
            this.btnModifyVehiclePhysicalDamage.Margin = new System.Windows.Forms.Padding(0);
            this.btnModifyVehiclePhysicalDamage.Name = "btnModifyVehiclePhysicalDamage";
            this.btnModifyVehiclePhysicalDamage.Size = new System.Drawing.Size(30, 23);
            this.btnModifyVehiclePhysicalDamage.TabIndex = 506;
            this.btnModifyVehiclePhysicalDamage.TabStop = false;
            this.btnModifyVehiclePhysicalDamage.Text = "M";
            this.btnModifyVehiclePhysicalDamage.UseVisualStyleBackColor = true;
            this.btnModifyVehiclePhysicalDamage.Click += new System.EventHandler(this.btnModifyVehiclePhysicalDamage_Click);
            // 
            // btnModifyOtherCoverages
            // 
            this.btnModifyOtherCoverages.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnModifyOtherCoverages.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyOtherCoverages.Location = new System.Drawing.Point(1, 132);
            this.btnModifyOtherCoverages.Margin = new System.Windows.Forms.Padding(0);
            this.btnModifyOtherCoverages.Name = "btnModifyOtherCoverages";
            this.btnModifyOtherCoverages.Size = new System.Drawing.Size(30, 23);
            this.btnModifyOtherCoverages.TabIndex = 504;
            this.btnModifyOtherCoverages.TabStop = false;
            this.btnModifyOtherCoverages.Text = "M";
            this.btnModifyOtherCoverages.UseVisualStyleBackColor = true;
            this.btnModifyOtherCoverages.Click += new System.EventHandler(this.btnModifyOtherCoverages_Click);
            // 
            // btnModifyWorkersComp
            // 
            this.btnModifyWorkersComp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnModifyWorkersComp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyWorkersComp.Location = new System.Drawing.Point(1, 80);
            this.btnModifyWorkersComp.Margin = new System.Windows.Forms.Padding(0);
            this.btnModifyWorkersComp.Name = "btnModifyWorkersComp";
            this.btnModifyWorkersComp.Size = new System.Drawing.Size(30, 23);
            this.btnModifyWorkersComp.TabIndex = 503;
            this.btnModifyWorkersComp.TabStop = false;
            this.btnModifyWorkersComp.Text = "M";
            this.btnModifyWorkersComp.UseVisualStyleBackColor = true;
            this.btnModifyWorkersComp.Click += new System.EventHandler(this.btnModifyWorkersComp_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(35, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(628, 25);
            this.label2.TabIndex = 324;
            this.label2.Text = "TYPE";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbGeneralLiability
            // 
            this.cbGeneralLiability.AutoSize = true;
            this.cbGeneralLiability.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbGeneralLiability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGeneralLiability.Location = new System.Drawing.Point(35, 30);
            this.cbGeneralLiability.Name = "cbGeneralLiability";
            this.cbGeneralLiability.Size = new System.Drawing.Size(628, 19);
            this.cbGeneralLiability.TabIndex = 100;
            this.cbGeneralLiability.Text = "General Liability";
            this.cbGeneralLiability.UseVisualStyleBackColor = true;
            this.cbGeneralLiability.CheckedChanged += new System.EventHandler(this.cbLiabilityType_CheckedChanged);
            // 
            // cbPropertyCoverage
            // 
            this.cbPropertyCoverage.AutoSize = true;
            this.cbPropertyCoverage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbPropertyCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbPropertyCoverage.Location = new System.Drawing.Point(35, 56);
            this.cbPropertyCoverage.Name = "cbPropertyCoverage";
            this.cbPropertyCoverage.Size = new System.Drawing.Size(628, 19);
            this.cbPropertyCoverage.TabIndex = 150;
            this.cbPropertyCoverage.Text = "Property Coverage";
            this.cbPropertyCoverage.UseVisualStyleBackColor = true;
            this.cbPropertyCoverage.CheckedChanged += new System.EventHandler(this.cbLiabilityType_CheckedChanged);
            // 
            // cbWorkersComp
            // 
            this.cbWorkersComp.AutoSize = true;
            this.cbWorkersComp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWorkersComp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbWorkersComp.Location = new System.Drawing.Point(35, 82);
            this.cbWorkersComp.Name = "cbWorkersComp";
            this.cbWorkersComp.Size = new System.Drawing.Size(628, 19);
            this.cbWorkersComp.TabIndex = 200;
            this.cbWorkersComp.Text = "Worker's Compensation";
            this.cbWorkersComp.UseVisualStyleBackColor = true;
            this.cbWorkersComp.CheckedChanged += new System.EventHandler(this.cbLiabilityType_CheckedChanged);
            // 
            // cbBusinessAuto
            // 
            this.cbBusinessAuto.AutoSize = true;
            this.cbBusinessAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbBusinessAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbBusinessAuto.Location = new System.Drawing.Point(35, 108);
            this.cbBusinessAuto.Name = "cbBusinessAuto";
            this.cbBusinessAuto.Size = new System.Drawing.Size(628, 19);
            this.cbBusinessAuto.TabIndex = 250;
            this.cbBusinessAuto.Text = "Business Auto";
            this.cbBusinessAuto.UseVisualStyleBackColor = true;
            this.cbBusinessAuto.CheckedChanged += new System.EventHandler(this.cbLiabilityType_CheckedChanged);
            // 
            // cbOtherCoverages
            // 
            this.cbOtherCoverages.AutoSize = true;
            this.cbOtherCoverages.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbOtherCoverages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbOtherCoverages.Location = new System.Drawing.Point(35, 134);
            this.cbOtherCoverages.Name = "cbOtherCoverages";
            this.cbOtherCoverages.Size = new System.Drawing.Size(628, 19);
            this.cbOtherCoverages.TabIndex = 280;
            this.cbOtherCoverages.Text = "Other Coverages";
            this.cbOtherCoverages.UseVisualStyleBackColor = true;
            this.cbOtherCoverages.CheckedChanged += new System.EventHandler(this.cbLiabilityType_CheckedChanged);
            // 
            // btnModifyGenLiab
            // 
            this.btnModifyGenLiab.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnModifyGenLiab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyGenLiab.Location = new System.Drawing.Point(1, 28);
            this.btnModifyGenLiab.Margin = new System.Windows.Forms.Padding(0);
            this.btnModifyGenLiab.Name = "btnModifyGenLiab";
            this.btnModifyGenLiab.Size = new System.Drawing.Size(30, 23);
            this.btnModifyGenLiab.TabIndex = 321;
            this.btnModifyGenLiab.TabStop = false;
            this.btnModifyGenLiab.Text = "M";
            this.btnModifyGenLiab.UseVisualStyleBackColor = true;
            this.btnModifyGenLiab.Click += new System.EventHandler(this.btnModifyGenLiab_Click);
            // 
            // btnModifyCommAuto
            // 
            this.btnModifyCommAuto.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnModifyCommAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyCommAuto.Location = new System.Drawing.Point(1, 106);
            this.btnModifyCommAuto.Margin = new System.Windows.Forms.Padding(0);
            this.btnModifyCommAuto.Name = "btnModifyCommAuto";
            this.btnModifyCommAuto.Size = new System.Drawing.Size(30, 23);
            this.btnModifyCommAuto.TabIndex = 322;
            this.btnModifyCommAuto.TabStop = false;
            this.btnModifyCommAuto.Text = "M";
            this.btnModifyCommAuto.UseVisualStyleBackColor = true;
            this.btnModifyCommAuto.Click += new System.EventHandler(this.btnModifyCommAuto_Click);
            // 
            // btnModifyPropertyCoverage
            // 
            this.btnModifyPropertyCoverage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnModifyPropertyCoverage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyPropertyCoverage.Location = new System.Drawing.Point(1, 54);
            this.btnModifyPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.btnModifyPropertyCoverage.Name = "btnModifyPropertyCoverage";
            this.btnModifyPropertyCoverage.Size = new System.Drawing.Size(30, 23);
            this.btnModifyPropertyCoverage.TabIndex = 323;
            this.btnModifyPropertyCoverage.TabStop = false;
            this.btnModifyPropertyCoverage.Text = "M";
            this.btnModifyPropertyCoverage.UseVisualStyleBackColor = true;
            this.btnModifyPropertyCoverage.Click += new System.EventHandler(this.btnModifyPropertyCoverage_Click);
            // 
            // panelSJAI
            // 
            this.panelSJAI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tlPanelTable.SetColumnSpan(this.panelSJAI, 2);
            this.panelSJAI.Controls.Add(this.btnDeleteAI);
            this.panelSJAI.Controls.Add(this.btnEditAI);
            this.panelSJAI.Controls.Add(this.btnAddAI);
            this.panelSJAI.Controls.Add(this.DGVAI);
            this.panelSJAI.Controls.Add(this.label60);
            this.panelSJAI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSJAI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelSJAI.Location = new System.Drawing.Point(1, 235);
            this.panelSJAI.Margin = new System.Windows.Forms.Padding(0);
            this.panelSJAI.Name = "panelSJAI";
            this.panelSJAI.Size = new System.Drawing.Size(665, 241);
            this.panelSJAI.TabIndex = 501;
            // 
            // btnDeleteAI
            // 
            this.btnDeleteAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAI.Location = new System.Drawing.Point(178, 207);
            this.btnDeleteAI.Name = "btnDeleteAI";
            this.btnDeleteAI.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAI.TabIndex = 520;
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
            this.btnEditAI.TabIndex = 510;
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
            this.btnAddAI.TabIndex = 500;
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
            this.AIAddress});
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
            this.DGVAI.Size = new System.Drawing.Size(639, 162);
            this.DGVAI.TabIndex = 14;
            this.DGVAI.TabStop = false;
            this.DGVAI.Sorted += new System.EventHandler(this.DGVAI_Sorted);
            this.DGVAI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAI_CellDoubleClick);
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
            this.AIName.FillWeight = 300F;
            this.AIName.HeaderText = "Name";
            this.AIName.MinimumWidth = 300;
            this.AIName.Name = "AIName";
            this.AIName.ReadOnly = true;
            this.AIName.Width = 300;
            // 
            // AIAddress
            // 
            this.AIAddress.DataPropertyName = "AIAddress";
            this.AIAddress.FillWeight = 300F;
            this.AIAddress.HeaderText = "Address";
            this.AIAddress.MinimumWidth = 300;
            this.AIAddress.Name = "AIAddress";
            this.AIAddress.ReadOnly = true;
            this.AIAddress.Width = 300;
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
            // panel2
            // 
            this.tlPanelTable.SetColumnSpan(this.panel2, 2);
            this.panel2.Controls.Add(this.TB_Description);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 477);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(665, 173);
            this.panel2.TabIndex = 502;
            // 
            // TB_Description
            // 
            this.TB_Description.Location = new System.Drawing.Point(17, 31);
            this.TB_Description.Multiline = true;
            this.TB_Description.Name = "TB_Description";
            this.TB_Description.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Description.Size = new System.Drawing.Size(639, 132);
            this.TB_Description.TabIndex = 1;
            this.TB_Description.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(257, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "Description of  Operations / Vehicles / Property";
            // 
            // cbVehiclePhysicalDamage
            // 
            this.cbVehiclePhysicalDamage.AutoSize = true;
            this.cbVehiclePhysicalDamage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbVehiclePhysicalDamage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbVehiclePhysicalDamage.Location = new System.Drawing.Point(35, 160);
            this.cbVehiclePhysicalDamage.Name = "cbVehiclePhysicalDamage";
            this.cbVehiclePhysicalDamage.Size = new System.Drawing.Size(628, 19);
            this.cbVehiclePhysicalDamage.TabIndex = 505;
            this.cbVehiclePhysicalDamage.Text = "Vehicle Physical Damage";
            this.cbVehiclePhysicalDamage.UseVisualStyleBackColor = true;
            this.cbVehiclePhysicalDamage.CheckedChanged += new System.EventHandler(this.cbLiabilityType_CheckedChanged);
            // 
            // cbGarageLiability
            // 
            this.cbGarageLiability.AutoSize = true;
            this.cbGarageLiability.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbGarageLiability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGarageLiability.Location = new System.Drawing.Point(35, 186);
            this.cbGarageLiability.Name = "cbGarageLiability";
            this.cbGarageLiability.Size = new System.Drawing.Size(628, 19);
            this.cbGarageLiability.TabIndex = 507;
            this.cbGarageLiability.Text = "Garage Liability";
            this.cbGarageLiability.UseVisualStyleBackColor = true;
            this.cbGarageLiability.CheckedChanged += new System.EventHandler(this.cbLiabilityType_CheckedChanged);
            // 
            // cbExcessLiability
            // 
            this.cbExcessLiability.AutoSize = true;
            this.cbExcessLiability.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExcessLiability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExcessLiability.Location = new System.Drawing.Point(35, 212);
            this.cbExcessLiability.Name = "cbExcessLiability";
            this.cbExcessLiability.Size = new System.Drawing.Size(628, 19);
            this.cbExcessLiability.TabIndex = 509;
            this.cbExcessLiability.Text = "Excess Liability";
            this.cbExcessLiability.UseVisualStyleBackColor = true;
            this.cbExcessLiability.CheckedChanged += new System.EventHandler(this.cbLiabilityType_CheckedChanged);
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.dBBinderDate);
            this.panelHeader.Controls.Add(this.label15);
            this.panelHeader.Controls.Add(this.label1);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeader.Location = new System.Drawing.Point(4, 4);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(684, 32);
            this.panelHeader.TabIndex = 2;
            // 
            // dBBinderDate
            // 
            this.dBBinderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dBBinderDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBBinderDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBBinderDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBBinderDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBBinderDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBBinderDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBBinderDate.DroppedDown = false;
            this.dBBinderDate.Location = new System.Drawing.Point(555, 6);
            this.dBBinderDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBBinderDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBBinderDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBBinderDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBBinderDate.Name = "dBBinderDate";
            this.dBBinderDate.Required = false;
            this.dBBinderDate.Size = new System.Drawing.Size(120, 21);
            this.dBBinderDate.TabIndex = 2;
            this.dBBinderDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBBinderDate.Value = dateTimeClass1;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(477, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 15);
            this.label15.TabIndex = 1;
            this.label15.Text = "Binder Date";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Insurance Binder";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnSaveClose);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(4, 518);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(684, 44);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnSaveClose
            // 
            this.btnSaveClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveClose.Location = new System.Drawing.Point(495, 15);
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
            this.btnCancel.Location = new System.Drawing.Point(600, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelActions
            // 
            this.panelActions.Controls.Add(this.fCombinePDF);
            this.panelActions.Controls.Add(this.extendedLabel2);
            this.panelActions.Controls.Add(this.fProducerSign);
            this.panelActions.Controls.Add(this.btnHelpCoverages);
            this.panelActions.Controls.Add(this.fAIList);
            this.panelActions.Controls.Add(this.btnPreview);
            this.panelActions.Controls.Add(this.label16);
            this.panelActions.Controls.Add(this.btnPrint);
            this.panelActions.Controls.Add(this.fPrintersList);
            this.panelActions.Controls.Add(this.btnSendNow);
            this.panelActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelActions.Location = new System.Drawing.Point(4, 386);
            this.panelActions.Name = "panelActions";
            this.panelActions.Size = new System.Drawing.Size(684, 125);
            this.panelActions.TabIndex = 3;
            // 
            // extendedLabel2
            // 
            this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point(251, 59);
            this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size(390, 33);
            this.extendedLabel2.TabIndex = 564;
            this.extendedLabel2.Text = "If you select cert  holder it will be printed on the Binder. The rest will be on the acord 45";
            this.extendedLabel2.Value = "If you select cert  holder it will be printed on the Binder. The rest will be on the acord 45";
            // 
            // fProducerSign
            // 
            this.fProducerSign.AutoSize = true;
            this.fProducerSign.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fProducerSign.Location = new System.Drawing.Point(12, 96);
            this.fProducerSign.Name = "fProducerSign";
            this.fProducerSign.Size = new System.Drawing.Size(231, 19);
            this.fProducerSign.TabIndex = 563;
            this.fProducerSign.Text = "Print producer signature on Certificate";
            this.fProducerSign.UseVisualStyleBackColor = true;
            // 
            // btnHelpCoverages
            // 
            this.btnHelpCoverages.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpCoverages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpCoverages.Location = new System.Drawing.Point(476, 95);
            this.btnHelpCoverages.Name = "btnHelpCoverages";
            this.btnHelpCoverages.Size = new System.Drawing.Size(21, 21);
            this.btnHelpCoverages.TabIndex = 562;
            this.btnHelpCoverages.TabStop = false;
            this.btnHelpCoverages.Text = "?";
            this.btnHelpCoverages.UseVisualStyleBackColor = true;
            this.btnHelpCoverages.Click += new System.EventHandler(this.btnHelpCoverages_Click);
            // 
            // fAIList
            // 
            this.fAIList.DisplayMember = "CertHolder_Name";
            this.fAIList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fAIList.DropDownWidth = 260;
            this.fAIList.FormattingEnabled = true;
            this.fAIList.Location = new System.Drawing.Point(254, 94);
            this.fAIList.Name = "fAIList";
            this.fAIList.Size = new System.Drawing.Size(216, 23);
            this.fAIList.TabIndex = 560;
            this.fAIList.ValueMember = "CertHolder_ID";
            // 
            // btnPreview
            // 
            this.btnPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPreview.Location = new System.Drawing.Point(12, 12);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(150, 23);
            this.btnPreview.TabIndex = 554;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(168, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 15);
            this.label16.TabIndex = 558;
            this.label16.Text = "Select Printer";
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrint.Location = new System.Drawing.Point(12, 40);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(150, 23);
            this.btnPrint.TabIndex = 555;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            // 
            // fPrintersList
            // 
            this.fPrintersList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPrintersList.FormattingEnabled = true;
            this.fPrintersList.Location = new System.Drawing.Point(254, 12);
            this.fPrintersList.Name = "fPrintersList";
            this.fPrintersList.Size = new System.Drawing.Size(216, 23);
            this.fPrintersList.TabIndex = 557;
            this.fPrintersList.TabStop = false;
            // 
            // btnSendNow
            // 
            this.btnSendNow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnSendNow.Location = new System.Drawing.Point(12, 69);
            this.btnSendNow.Name = "btnSendNow";
            this.btnSendNow.Size = new System.Drawing.Size(150, 23);
            this.btnSendNow.TabIndex = 556;
            this.btnSendNow.Text = "E-Mail Now";
            this.btnSendNow.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.TB_BinderNumber);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.TB_PolicyNumber);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.DDL_ExpTimeSuffix);
            this.panel1.Controls.Add(this.label43);
            this.panel1.Controls.Add(this.iBEffTimeM);
            this.panel1.Controls.Add(this.iBEffTimeH);
            this.panel1.Controls.Add(this.DDL_EffTimeSuffix);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dBExpirationDate);
            this.panel1.Controls.Add(this.dBEffectiveDate);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.fCarrier);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(4, 43);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(684, 94);
            this.panel1.TabIndex = 20;
            // 
            // TB_BinderNumber
            // 
            this.TB_BinderNumber.Location = new System.Drawing.Point(119, 10);
            this.TB_BinderNumber.Name = "TB_BinderNumber";
            this.TB_BinderNumber.Size = new System.Drawing.Size(271, 21);
            this.TB_BinderNumber.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 15);
            this.label7.TabIndex = 342;
            this.label7.Text = "Binder Number";
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(413, 63);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(214, 21);
            this.TB_PolicyNumber.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(410, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 15);
            this.label6.TabIndex = 341;
            this.label6.Text = "Policy Number";
            // 
            // DDL_ExpTimeSuffix
            // 
            this.DDL_ExpTimeSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ExpTimeSuffix.FormattingEnabled = true;
            this.DDL_ExpTimeSuffix.Location = new System.Drawing.Point(267, 63);
            this.DDL_ExpTimeSuffix.Name = "DDL_ExpTimeSuffix";
            this.DDL_ExpTimeSuffix.Size = new System.Drawing.Size(123, 23);
            this.DDL_ExpTimeSuffix.TabIndex = 42;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label43.Location = new System.Drawing.Point(295, 40);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 15);
            this.label43.TabIndex = 340;
            this.label43.Text = ":";
            // 
            // iBEffTimeM
            // 
            this.iBEffTimeM.BackColor = System.Drawing.SystemColors.Window;
            this.iBEffTimeM.Location = new System.Drawing.Point(308, 37);
            this.iBEffTimeM.Name = "iBEffTimeM";
            this.iBEffTimeM.Required = false;
            this.iBEffTimeM.Size = new System.Drawing.Size(25, 21);
            this.iBEffTimeM.TabIndex = 28;
            this.iBEffTimeM.Value = 0;
            this.iBEffTimeM.ValueAccepted += new System.EventHandler(this.iBEffTimeM_ValueAccepted);
            // 
            // iBEffTimeH
            // 
            this.iBEffTimeH.BackColor = System.Drawing.SystemColors.Window;
            this.iBEffTimeH.Location = new System.Drawing.Point(267, 37);
            this.iBEffTimeH.Name = "iBEffTimeH";
            this.iBEffTimeH.Required = false;
            this.iBEffTimeH.Size = new System.Drawing.Size(25, 21);
            this.iBEffTimeH.TabIndex = 26;
            this.iBEffTimeH.Value = 0;
            this.iBEffTimeH.ValueAccepted += new System.EventHandler(this.iBEffTimeH_ValueAccepted);
            // 
            // DDL_EffTimeSuffix
            // 
            this.DDL_EffTimeSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_EffTimeSuffix.FormattingEnabled = true;
            this.DDL_EffTimeSuffix.Location = new System.Drawing.Point(344, 37);
            this.DDL_EffTimeSuffix.Name = "DDL_EffTimeSuffix";
            this.DDL_EffTimeSuffix.Size = new System.Drawing.Size(46, 23);
            this.DDL_EffTimeSuffix.TabIndex = 30;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 15);
            this.label5.TabIndex = 105;
            this.label5.Text = "Expiration Date";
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
            this.dBExpirationDate.Location = new System.Drawing.Point(119, 63);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(120, 21);
            this.dBExpirationDate.TabIndex = 40;
            this.dBExpirationDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBExpirationDate.Value = dateTimeClass2;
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
            this.dBEffectiveDate.Location = new System.Drawing.Point(119, 36);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(120, 21);
            this.dBEffectiveDate.TabIndex = 25;
            this.dBEffectiveDate.TabStop = false;
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass3;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 15);
            this.label4.TabIndex = 102;
            this.label4.Text = "Effective Date";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.DropDownWidth = 300;
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(413, 22);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(214, 23);
            this.fCarrier.TabIndex = 20;
            this.fCarrier.ValueMember = "Index";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(410, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Insurance Carrier";
            // 
            // fCombinePDF
            // 
            this.fCombinePDF.AutoSize = true;
            this.fCombinePDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fCombinePDF.Location = new System.Drawing.Point(476, 14);
            this.fCombinePDF.Margin = new System.Windows.Forms.Padding(6, 8, 3, 3);
            this.fCombinePDF.Name = "fCombinePDF";
            this.fCombinePDF.Size = new System.Drawing.Size(103, 19);
            this.fCombinePDF.TabIndex = 565;
            this.fCombinePDF.Text = "Combine PDF";
            this.fCombinePDF.UseVisualStyleBackColor = true;
            // 
            // BinderFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 566);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(700, 600);
            this.Name = "BinderFE";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.tlPanelTable.ResumeLayout(false);
            this.tlPanelTable.PerformLayout();
            this.panelSJAI.ResumeLayout(false);
            this.panelSJAI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.panelActions.ResumeLayout(false);
            this.panelActions.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tlPanelTable;
        private System.Windows.Forms.CheckBox cbGeneralLiability;
        private System.Windows.Forms.CheckBox cbPropertyCoverage;
        private System.Windows.Forms.CheckBox cbWorkersComp;
        private System.Windows.Forms.CheckBox cbBusinessAuto;
        private USD.Controls.DateBox dBBinderDate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnSaveClose;
        private System.Windows.Forms.CheckBox cbOtherCoverages;
        private System.Windows.Forms.Button btnModifyGenLiab;
        private System.Windows.Forms.Button btnModifyCommAuto;
        private System.Windows.Forms.Button btnModifyPropertyCoverage;
        private System.Windows.Forms.Panel panelActions;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.ComboBox fPrintersList;
        private System.Windows.Forms.Button btnSendNow;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label4;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label43;
        private USD.Controls.IntegerBox iBEffTimeM;
        private USD.Controls.IntegerBox iBEffTimeH;
        private System.Windows.Forms.ComboBox DDL_EffTimeSuffix;
        private System.Windows.Forms.ComboBox DDL_ExpTimeSuffix;
        private System.Windows.Forms.Panel panelSJAI;
        private System.Windows.Forms.Button btnDeleteAI;
        private System.Windows.Forms.Button btnEditAI;
        private System.Windows.Forms.Button btnAddAI;
        private System.Windows.Forms.DataGridView DGVAI;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox fAIList;
        private System.Windows.Forms.Button btnHelpCoverages;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIAddress;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_BinderNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox TB_Description;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnModifyWorkersComp;
        private System.Windows.Forms.Button btnModifyOtherCoverages;
        private System.Windows.Forms.Button btnModifyVehiclePhysicalDamage;
        private System.Windows.Forms.CheckBox cbVehiclePhysicalDamage;
        private System.Windows.Forms.Button btnModifyGarageLiability;
        private System.Windows.Forms.CheckBox cbGarageLiability;
        private System.Windows.Forms.Button btnModifyExcessLiability;
        private System.Windows.Forms.CheckBox cbExcessLiability;
        private System.Windows.Forms.CheckBox fProducerSign;
        private USD.Controls.ExtendedLabel extendedLabel2;
        private System.Windows.Forms.CheckBox fCombinePDF;
    }
}
