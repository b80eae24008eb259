namespace Acord.GUI.Bonds.MotorVehicleDealerBond
{
    partial class MotorVehicleDealerBondF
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
            this.panelPrincipals = new System.Windows.Forms.Panel();
            this.TCPrincipal = new System.Windows.Forms.TabControl();
            this.TP3 = new System.Windows.Forms.TabPage();
            this.panelApplicant3 = new System.Windows.Forms.Panel();
            this.TP2 = new System.Windows.Forms.TabPage();
            this.panelApplicant2 = new System.Windows.Forms.Panel();
            this.TP1 = new System.Windows.Forms.TabPage();
            this.panelApplicant1 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panelBond = new System.Windows.Forms.Panel();
            this.fRemarks = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.ucAddressEntity = new Acord.GUI.SmallForms.UCAddress();
            this.label18 = new System.Windows.Forms.Label();
            this.fEntity = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label16 = new System.Windows.Forms.Label();
            this.fLicenseNumber = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.DDL_BondAmount = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panelCompany = new System.Windows.Forms.Panel();
            this.CB_YearsLicensed = new USD.Controls.CurrencyBox();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_YearsInBusiness = new USD.Controls.CurrencyBox();
            this.label11 = new System.Windows.Forms.Label();
            this.PB_Phone = new USD.Controls.PhoneBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.label9 = new System.Windows.Forms.Label();
            this.fSuffix = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.fLastName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.fMiddleName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.fFirstName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.fPrefix = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.fCompanyName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.fClientType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelNavigateButtons.SuspendLayout();
            this.panelTitle.SuspendLayout();
            this.panelPrincipals.SuspendLayout();
            this.TCPrincipal.SuspendLayout();
            this.TP3.SuspendLayout();
            this.TP2.SuspendLayout();
            this.TP1.SuspendLayout();
            this.panelBond.SuspendLayout();
            this.panelCompany.SuspendLayout();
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
            this.tlPanelBody.Controls.Add(this.panelCompany, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelBond, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelPrincipals, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelNavigateButtons, 0, 5);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 6;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 390F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 358F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 314F));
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
            this.lblTitle.Text = "Motor Vehicle Dealer Bond";
            // 
            // panelPrincipals
            // 
            this.panelPrincipals.Controls.Add(this.label20);
            this.panelPrincipals.Controls.Add(this.TCPrincipal);
            this.panelPrincipals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrincipals.Location = new System.Drawing.Point(1, 1);
            this.panelPrincipals.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrincipals.Name = "panelPrincipals";
            this.panelPrincipals.Size = new System.Drawing.Size(649, 313);
            this.panelPrincipals.TabIndex = 102;
            // 
            // TCPrincipal
            // 
            this.TCPrincipal.Controls.Add(this.TP1);
            this.TCPrincipal.Controls.Add(this.TP2);
            this.TCPrincipal.Controls.Add(this.TP3);
            this.TCPrincipal.Location = new System.Drawing.Point(13, 36);
            this.TCPrincipal.Name = "TCPrincipal";
            this.TCPrincipal.SelectedIndex = 0;
            this.TCPrincipal.Size = new System.Drawing.Size(586, 263);
            this.TCPrincipal.TabIndex = 118;
            // 
            // TP3
            // 
            this.TP3.Controls.Add(this.panelApplicant3);
            this.TP3.Location = new System.Drawing.Point(4, 24);
            this.TP3.Name = "TP3";
            this.TP3.Size = new System.Drawing.Size(578, 235);
            this.TP3.TabIndex = 2;
            this.TP3.Text = "  Principal 3  ";
            this.TP3.UseVisualStyleBackColor = true;
            // 
            // panelApplicant3
            // 
            this.panelApplicant3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelApplicant3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelApplicant3.Location = new System.Drawing.Point(0, 0);
            this.panelApplicant3.Margin = new System.Windows.Forms.Padding(0);
            this.panelApplicant3.Name = "panelApplicant3";
            this.panelApplicant3.Size = new System.Drawing.Size(578, 235);
            this.panelApplicant3.TabIndex = 512;
            // 
            // TP2
            // 
            this.TP2.Controls.Add(this.panelApplicant2);
            this.TP2.Location = new System.Drawing.Point(4, 24);
            this.TP2.Name = "TP2";
            this.TP2.Size = new System.Drawing.Size(578, 235);
            this.TP2.TabIndex = 1;
            this.TP2.Text = "  Principal 2  ";
            this.TP2.UseVisualStyleBackColor = true;
            // 
            // panelApplicant2
            // 
            this.panelApplicant2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelApplicant2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelApplicant2.Location = new System.Drawing.Point(0, 0);
            this.panelApplicant2.Margin = new System.Windows.Forms.Padding(0);
            this.panelApplicant2.Name = "panelApplicant2";
            this.panelApplicant2.Size = new System.Drawing.Size(578, 235);
            this.panelApplicant2.TabIndex = 511;
            // 
            // TP1
            // 
            this.TP1.Controls.Add(this.panelApplicant1);
            this.TP1.Location = new System.Drawing.Point(4, 24);
            this.TP1.Name = "TP1";
            this.TP1.Size = new System.Drawing.Size(578, 235);
            this.TP1.TabIndex = 0;
            this.TP1.Text = "  Principal 1  ";
            this.TP1.UseVisualStyleBackColor = true;
            // 
            // panelApplicant1
            // 
            this.panelApplicant1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelApplicant1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelApplicant1.Location = new System.Drawing.Point(0, 0);
            this.panelApplicant1.Margin = new System.Windows.Forms.Padding(0);
            this.panelApplicant1.Name = "panelApplicant1";
            this.panelApplicant1.Size = new System.Drawing.Size(578, 235);
            this.panelApplicant1.TabIndex = 510;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.ForeColor = System.Drawing.Color.Brown;
            this.label20.Location = new System.Drawing.Point(10, 11);
            this.label20.Name = "label20";
            this.label20.TabIndex = 920;
            this.label20.Text = "Principals";
            // 
            // panelBond
            // 
            this.panelBond.Controls.Add(this.label13);
            this.panelBond.Controls.Add(this.label14);
            this.panelBond.Controls.Add(this.DDL_BondAmount);
            this.panelBond.Controls.Add(this.label15);
            this.panelBond.Controls.Add(this.fLicenseNumber);
            this.panelBond.Controls.Add(this.label16);
            this.panelBond.Controls.Add(this.dBEffectiveDate);
            this.panelBond.Controls.Add(this.label17);
            this.panelBond.Controls.Add(this.fEntity);
            this.panelBond.Controls.Add(this.label18);
            this.panelBond.Controls.Add(this.ucAddressEntity);
            this.panelBond.Controls.Add(this.label19);
            this.panelBond.Controls.Add(this.fRemarks);
            this.panelBond.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBond.Location = new System.Drawing.Point(1, 1);
            this.panelBond.Margin = new System.Windows.Forms.Padding(0);
            this.panelBond.Name = "panelBond";
            this.panelBond.Size = new System.Drawing.Size(649, 357);
            this.panelBond.TabIndex = 101;
            // 
            // fRemarks
            // 
            this.fRemarks.Multiline = true;
            this.fRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fRemarks.Location = new System.Drawing.Point(13, 283);
            this.fRemarks.Name = "fRemarks";
            this.fRemarks.Size = new System.Drawing.Size(600, 60);
            this.fRemarks.TabIndex = 117;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.Location = new System.Drawing.Point(10, 263);
            this.label19.Name = "label19";
            this.label19.TabIndex = 919;
            this.label19.Text = "Remarks";
            // 
            // ucAddressEntity
            // 
            this.ucAddressEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddressEntity.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddressEntity.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddressEntity.Location = new System.Drawing.Point(13, 145);
            this.ucAddressEntity.Name = "ucAddressEntity";
            this.ucAddressEntity.Size = new System.Drawing.Size(568, 110);
            this.ucAddressEntity.TabIndex = 116;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.Location = new System.Drawing.Point(10, 125);
            this.label18.Name = "label18";
            this.label18.TabIndex = 918;
            this.label18.Text = "Obligee Address";
            // 
            // fEntity
            // 
            this.fEntity.Location = new System.Drawing.Point(170, 96);
            this.fEntity.Name = "fEntity";
            this.fEntity.Size = new System.Drawing.Size(412, 21);
            this.fEntity.TabIndex = 115;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.Location = new System.Drawing.Point(10, 99);
            this.label17.Name = "label17";
            this.label17.TabIndex = 917;
            this.label17.Text = "Obligee";
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.Location = new System.Drawing.Point(580, 67);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Size = new System.Drawing.Size(120, 21);
            this.dBEffectiveDate.TabIndex = 114;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label16.Location = new System.Drawing.Point(420, 70);
            this.label16.Name = "label16";
            this.label16.TabIndex = 916;
            this.label16.Text = "Effective Date";
            // 
            // fLicenseNumber
            // 
            this.fLicenseNumber.Location = new System.Drawing.Point(170, 67);
            this.fLicenseNumber.Name = "fLicenseNumber";
            this.fLicenseNumber.Size = new System.Drawing.Size(200, 21);
            this.fLicenseNumber.TabIndex = 113;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.Location = new System.Drawing.Point(10, 70);
            this.label15.Name = "label15";
            this.label15.TabIndex = 915;
            this.label15.Text = "License Number";
            // 
            // DDL_BondAmount
            // 
            this.DDL_BondAmount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BondAmount.FormattingEnabled = true;
            this.DDL_BondAmount.Location = new System.Drawing.Point(170, 36);
            this.DDL_BondAmount.Name = "DDL_BondAmount";
            this.DDL_BondAmount.Size = new System.Drawing.Size(200, 23);
            this.DDL_BondAmount.TabIndex = 112;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.Location = new System.Drawing.Point(10, 39);
            this.label14.Name = "label14";
            this.label14.TabIndex = 914;
            this.label14.Text = "Bond Amount";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.Brown;
            this.label13.Location = new System.Drawing.Point(10, 11);
            this.label13.Name = "label13";
            this.label13.TabIndex = 913;
            this.label13.Text = "Bond Information";
            // 
            // panelCompany
            // 
            this.panelCompany.Controls.Add(this.label1);
            this.panelCompany.Controls.Add(this.label2);
            this.panelCompany.Controls.Add(this.fClientType);
            this.panelCompany.Controls.Add(this.label3);
            this.panelCompany.Controls.Add(this.fCompanyName);
            this.panelCompany.Controls.Add(this.label4);
            this.panelCompany.Controls.Add(this.fPrefix);
            this.panelCompany.Controls.Add(this.label5);
            this.panelCompany.Controls.Add(this.fFirstName);
            this.panelCompany.Controls.Add(this.label6);
            this.panelCompany.Controls.Add(this.fMiddleName);
            this.panelCompany.Controls.Add(this.label7);
            this.panelCompany.Controls.Add(this.fLastName);
            this.panelCompany.Controls.Add(this.label8);
            this.panelCompany.Controls.Add(this.fSuffix);
            this.panelCompany.Controls.Add(this.label9);
            this.panelCompany.Controls.Add(this.ucAddress);
            this.panelCompany.Controls.Add(this.label10);
            this.panelCompany.Controls.Add(this.PB_Phone);
            this.panelCompany.Controls.Add(this.label11);
            this.panelCompany.Controls.Add(this.CB_YearsInBusiness);
            this.panelCompany.Controls.Add(this.label12);
            this.panelCompany.Controls.Add(this.CB_YearsLicensed);
            this.panelCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCompany.Location = new System.Drawing.Point(1, 1);
            this.panelCompany.Margin = new System.Windows.Forms.Padding(0);
            this.panelCompany.Name = "panelCompany";
            this.panelCompany.Size = new System.Drawing.Size(649, 389);
            this.panelCompany.TabIndex = 100;
            // 
            // CB_YearsLicensed
            // 
            this.CB_YearsLicensed.DecimalDigits = ((uint)(0u));
            this.CB_YearsLicensed.Location = new System.Drawing.Point(580, 354);
            this.CB_YearsLicensed.Name = "CB_YearsLicensed";
            this.CB_YearsLicensed.Size = new System.Drawing.Size(120, 21);
            this.CB_YearsLicensed.TabIndex = 111;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(420, 357);
            this.label12.Name = "label12";
            this.label12.TabIndex = 912;
            this.label12.Text = "Years Licensed";
            // 
            // CB_YearsInBusiness
            // 
            this.CB_YearsInBusiness.DecimalDigits = ((uint)(0u));
            this.CB_YearsInBusiness.Location = new System.Drawing.Point(170, 354);
            this.CB_YearsInBusiness.Name = "CB_YearsInBusiness";
            this.CB_YearsInBusiness.Size = new System.Drawing.Size(120, 21);
            this.CB_YearsInBusiness.TabIndex = 110;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.Location = new System.Drawing.Point(10, 357);
            this.label11.Name = "label11";
            this.label11.TabIndex = 911;
            this.label11.Text = "Years in Business";
            // 
            // PB_Phone
            // 
            this.PB_Phone.Location = new System.Drawing.Point(170, 323);
            this.PB_Phone.Name = "PB_Phone";
            this.PB_Phone.Size = new System.Drawing.Size(189, 23);
            this.PB_Phone.TabIndex = 109;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.Location = new System.Drawing.Point(10, 326);
            this.label10.Name = "label10";
            this.label10.TabIndex = 910;
            this.label10.Text = "Phone";
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Location = new System.Drawing.Point(13, 205);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(568, 110);
            this.ucAddress.TabIndex = 108;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(10, 185);
            this.label9.Name = "label9";
            this.label9.TabIndex = 909;
            this.label9.Text = "Address";
            // 
            // fSuffix
            // 
            this.fSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSuffix.FormattingEnabled = true;
            this.fSuffix.Location = new System.Drawing.Point(170, 154);
            this.fSuffix.Name = "fSuffix";
            this.fSuffix.Size = new System.Drawing.Size(80, 23);
            this.fSuffix.TabIndex = 107;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(10, 157);
            this.label8.Name = "label8";
            this.label8.TabIndex = 908;
            this.label8.Text = "Suffix";
            // 
            // fLastName
            // 
            this.fLastName.Location = new System.Drawing.Point(580, 125);
            this.fLastName.Name = "fLastName";
            this.fLastName.Size = new System.Drawing.Size(150, 21);
            this.fLastName.TabIndex = 106;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(420, 128);
            this.label7.Name = "label7";
            this.label7.TabIndex = 907;
            this.label7.Text = "Last Name";
            // 
            // fMiddleName
            // 
            this.fMiddleName.Location = new System.Drawing.Point(170, 125);
            this.fMiddleName.Name = "fMiddleName";
            this.fMiddleName.Size = new System.Drawing.Size(80, 21);
            this.fMiddleName.TabIndex = 105;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(10, 128);
            this.label6.Name = "label6";
            this.label6.TabIndex = 906;
            this.label6.Text = "Middle Name";
            // 
            // fFirstName
            // 
            this.fFirstName.Location = new System.Drawing.Point(580, 96);
            this.fFirstName.Name = "fFirstName";
            this.fFirstName.Size = new System.Drawing.Size(150, 21);
            this.fFirstName.TabIndex = 104;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(420, 99);
            this.label5.Name = "label5";
            this.label5.TabIndex = 905;
            this.label5.Text = "First Name";
            // 
            // fPrefix
            // 
            this.fPrefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPrefix.FormattingEnabled = true;
            this.fPrefix.Location = new System.Drawing.Point(170, 96);
            this.fPrefix.Name = "fPrefix";
            this.fPrefix.Size = new System.Drawing.Size(80, 23);
            this.fPrefix.TabIndex = 103;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(10, 99);
            this.label4.Name = "label4";
            this.label4.TabIndex = 904;
            this.label4.Text = "Prefix";
            // 
            // fCompanyName
            // 
            this.fCompanyName.Location = new System.Drawing.Point(170, 67);
            this.fCompanyName.Name = "fCompanyName";
            this.fCompanyName.Size = new System.Drawing.Size(412, 21);
            this.fCompanyName.TabIndex = 102;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(10, 70);
            this.label3.Name = "label3";
            this.label3.TabIndex = 903;
            this.label3.Text = "Company Name";
            // 
            // fClientType
            // 
            this.fClientType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fClientType.FormattingEnabled = true;
            this.fClientType.Location = new System.Drawing.Point(170, 36);
            this.fClientType.Name = "fClientType";
            this.fClientType.Size = new System.Drawing.Size(200, 23);
            this.fClientType.TabIndex = 101;
            this.fClientType.SelectedIndexChanged += new System.EventHandler(this.fClientType_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(10, 39);
            this.label2.Name = "label2";
            this.label2.TabIndex = 902;
            this.label2.Text = "Client Type";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.Brown;
            this.label1.Location = new System.Drawing.Point(10, 11);
            this.label1.Name = "label1";
            this.label1.TabIndex = 901;
            this.label1.Text = "Applicant Information";
            // 
            // MotorVehicleDealerBondF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "MotorVehicleDealerBondF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bond";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.MotorVehicleDealerBondF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MotorVehicleDealerBondF_FormClosing);
            this.panelCompany.ResumeLayout(false);
            this.panelCompany.PerformLayout();
            this.panelBond.ResumeLayout(false);
            this.panelBond.PerformLayout();
            this.TP1.ResumeLayout(false);
            this.TP1.PerformLayout();
            this.TP2.ResumeLayout(false);
            this.TP2.PerformLayout();
            this.TP3.ResumeLayout(false);
            this.TP3.PerformLayout();
            this.TCPrincipal.ResumeLayout(false);
            this.TCPrincipal.PerformLayout();
            this.panelPrincipals.ResumeLayout(false);
            this.panelPrincipals.PerformLayout();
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
        private System.Windows.Forms.Panel panelPrincipals;
        private System.Windows.Forms.TabControl TCPrincipal;
        private System.Windows.Forms.TabPage TP3;
        private System.Windows.Forms.Panel panelApplicant3;
        private System.Windows.Forms.TabPage TP2;
        private System.Windows.Forms.Panel panelApplicant2;
        private System.Windows.Forms.TabPage TP1;
        private System.Windows.Forms.Panel panelApplicant1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panelBond;
        private System.Windows.Forms.TextBox fRemarks;
        private System.Windows.Forms.Label label19;
        private Acord.GUI.SmallForms.UCAddress ucAddressEntity;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox fEntity;
        private System.Windows.Forms.Label label17;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox fLicenseNumber;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox DDL_BondAmount;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panelCompany;
        private USD.Controls.CurrencyBox CB_YearsLicensed;
        private System.Windows.Forms.Label label12;
        private USD.Controls.CurrencyBox CB_YearsInBusiness;
        private System.Windows.Forms.Label label11;
        private USD.Controls.PhoneBox PB_Phone;
        private System.Windows.Forms.Label label10;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox fSuffix;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox fLastName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox fMiddleName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox fFirstName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox fPrefix;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox fCompanyName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox fClientType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
