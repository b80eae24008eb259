using USD.Common;
using USD.Controls;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class DriversF
    {
        private void InitializeComponent()
        {
            DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass5 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass6 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass7 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass8 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass9 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass10 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass11 = new USD.Common.DateTimeClass();
            DateTimeClass dateTimeClass12 = new USD.Common.DateTimeClass();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DriversF));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelDriversNavigation = new System.Windows.Forms.Panel();
            this.btnHelpJumpDrivers = new System.Windows.Forms.Button();
            this.btnNextDrivers = new System.Windows.Forms.Button();
            this.btnPrevDrivers = new System.Windows.Forms.Button();
            this.panelDrivers = new System.Windows.Forms.Panel();
            this.tlPanelHeader = new System.Windows.Forms.TableLayoutPanel();
            this.titleComboBox3 = new System.Windows.Forms.ComboBox();
            this.titleComboBox2 = new System.Windows.Forms.ComboBox();
            this.lbl_DriverIndex3 = new System.Windows.Forms.Label();
            this.lbl_DriverIndex2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_DriverIndex1 = new System.Windows.Forms.Label();
            this.titleComboBox1 = new System.Windows.Forms.ComboBox();
            this.tlPanelDrivers = new System.Windows.Forms.TableLayoutPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.fLicenseState3 = new System.Windows.Forms.ComboBox();
            this.fLicenseState2 = new System.Windows.Forms.ComboBox();
            this.fLicenseStatus3 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.fLicenseState1 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.fLicenseStatus2 = new System.Windows.Forms.ComboBox();
            this.fLicenseNumber3 = new System.Windows.Forms.TextBox();
            this.fLicenseNumber2 = new System.Windows.Forms.TextBox();
            this.fLicenseNumber1 = new System.Windows.Forms.TextBox();
            this.fLicenseYear3 = new System.Windows.Forms.ComboBox();
            this.fSSN3 = new System.Windows.Forms.MaskedTextBox();
            this.fLicenseYear2 = new System.Windows.Forms.ComboBox();
            this.fLicenseStatus1 = new System.Windows.Forms.ComboBox();
            this.fLicenseYear1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.fSuffix3 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.fSSN2 = new System.Windows.Forms.MaskedTextBox();
            this.fSuffix2 = new System.Windows.Forms.ComboBox();
            this.fMaritalStatus3 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.fMaritalStatus2 = new System.Windows.Forms.ComboBox();
            this.fMaritalStatus1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.fSSN1 = new System.Windows.Forms.MaskedTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.fSuffix1 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.fLastName3 = new System.Windows.Forms.TextBox();
            this.fGender3 = new System.Windows.Forms.ComboBox();
            this.fLastName2 = new System.Windows.Forms.TextBox();
            this.fGender2 = new System.Windows.Forms.ComboBox();
            this.fLastName1 = new System.Windows.Forms.TextBox();
            this.fGender1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.fMiddleName3 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.fMiddleName2 = new System.Windows.Forms.TextBox();
            this.fMiddleName1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.fFirstName3 = new System.Windows.Forms.TextBox();
            this.fFirstName2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.fPrefix3 = new System.Windows.Forms.ComboBox();
            this.fPrefix2 = new System.Windows.Forms.ComboBox();
            this.fPrefix1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.fFirstName1 = new System.Windows.Forms.TextBox();
            this.dBDOB1 = new USD.Controls.DateBox();
            this.dBDOB2 = new USD.Controls.DateBox();
            this.dBDOB3 = new USD.Controls.DateBox();
            this.dBLicenseDate1 = new USD.Controls.DateBox();
            this.dBLicenseDate2 = new USD.Controls.DateBox();
            this.dBLicenseDate3 = new USD.Controls.DateBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.fLicenseInternational1 = new System.Windows.Forms.ComboBox();
            this.fLicenseInternational2 = new System.Windows.Forms.ComboBox();
            this.fLicenseInternational3 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.fVehicleUsage11 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage12 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage13 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage21 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage22 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage23 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage32 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage31 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage33 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage42 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage43 = new System.Windows.Forms.ComboBox();
            this.fVehicleUsage41 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.fRelationship1 = new System.Windows.Forms.ComboBox();
            this.fRelationship2 = new System.Windows.Forms.ComboBox();
            this.fStatus1 = new System.Windows.Forms.ComboBox();
            this.fMilitaryStatus2 = new System.Windows.Forms.ComboBox();
            this.fStatus3 = new System.Windows.Forms.ComboBox();
            this.fStatus2 = new System.Windows.Forms.ComboBox();
            this.fRelationship3 = new System.Windows.Forms.ComboBox();
            this.fMilitaryStatus1 = new System.Windows.Forms.ComboBox();
            this.fMilitaryStatus3 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.linkLabelViolations1 = new System.Windows.Forms.LinkLabel();
            this.linkLabelViolations2 = new System.Windows.Forms.LinkLabel();
            this.linkLabelViolations3 = new System.Windows.Forms.LinkLabel();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.ucEmploymentInfo1 = new UCEmploymentInfo();
            this.label39 = new System.Windows.Forms.Label();
            this.ucEmploymentInfo2 = new UCEmploymentInfo();
            this.ucEmploymentInfo3 = new UCEmploymentInfo();
            this.label40 = new System.Windows.Forms.Label();
            this.lblPoints1 = new System.Windows.Forms.Label();
            this.lblPoints2 = new System.Windows.Forms.Label();
            this.lblPoints3 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.fCDC1 = new System.Windows.Forms.ComboBox();
            this.fCDCEveready1 = new System.Windows.Forms.ComboBox();
            this.fCDC2 = new System.Windows.Forms.ComboBox();
            this.fCDCEveready2 = new System.Windows.Forms.ComboBox();
            this.fCDC3 = new System.Windows.Forms.ComboBox();
            this.fCDCEveready3 = new System.Windows.Forms.ComboBox();
            this.fHighestEducation1 = new System.Windows.Forms.ComboBox();
            this.fHighestEducation2 = new System.Windows.Forms.ComboBox();
            this.fHighestEducation3 = new System.Windows.Forms.ComboBox();
            this.dBDefensive1 = new USD.Controls.DateBox();
            this.dBDefensive2 = new USD.Controls.DateBox();
            this.dBDefensive3 = new USD.Controls.DateBox();
            this.dBEducation2 = new USD.Controls.DateBox();
            this.dBEducation1 = new USD.Controls.DateBox();
            this.dBEducation3 = new USD.Controls.DateBox();
            this.f100miles1 = new System.Windows.Forms.CheckBox();
            this.fGoodStudent1 = new System.Windows.Forms.CheckBox();
            this.fDistantStudent1 = new System.Windows.Forms.CheckBox();
            this.f100miles2 = new System.Windows.Forms.CheckBox();
            this.fGoodStudent2 = new System.Windows.Forms.CheckBox();
            this.fDistantStudent2 = new System.Windows.Forms.CheckBox();
            this.f100miles3 = new System.Windows.Forms.CheckBox();
            this.fGoodStudent3 = new System.Windows.Forms.CheckBox();
            this.fDistantStudent3 = new System.Windows.Forms.CheckBox();
            this.panelLR = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btnHelpDefensiveDriving = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnHelpDriversEducation = new System.Windows.Forms.Button();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelDriversNavigation.SuspendLayout();
            this.panelDrivers.SuspendLayout();
            this.tlPanelHeader.SuspendLayout();
            this.tlPanelDrivers.SuspendLayout();
            this.panelLR.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 1;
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
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelDriversNavigation, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelDrivers, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 3);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelDriversNavigation
            // 
            this.panelDriversNavigation.Controls.Add(this.btnHelpJumpDrivers);
            this.panelDriversNavigation.Controls.Add(this.btnNextDrivers);
            this.panelDriversNavigation.Controls.Add(this.btnPrevDrivers);
            this.panelDriversNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDriversNavigation.Location = new System.Drawing.Point(4, 1451);
            this.panelDriversNavigation.Name = "panelDriversNavigation";
            this.panelDriversNavigation.Size = new System.Drawing.Size(626, 44);
            this.panelDriversNavigation.TabIndex = 250;
            // 
            // btnHelpJumpDrivers
            // 
            this.btnHelpJumpDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpJumpDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpJumpDrivers.Location = new System.Drawing.Point(278, 11);
            this.btnHelpJumpDrivers.Name = "btnHelpJumpDrivers";
            this.btnHelpJumpDrivers.Size = new System.Drawing.Size(21, 22);
            this.btnHelpJumpDrivers.TabIndex = 265;
            this.btnHelpJumpDrivers.TabStop = false;
            this.btnHelpJumpDrivers.Text = "?";
            this.btnHelpJumpDrivers.UseVisualStyleBackColor = true;
            this.btnHelpJumpDrivers.Click += new System.EventHandler(this.btnHelpJumpDrivers_Click);
            // 
            // btnNextDrivers
            // 
            this.btnNextDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNextDrivers.Location = new System.Drawing.Point(147, 10);
            this.btnNextDrivers.Name = "btnNextDrivers";
            this.btnNextDrivers.Size = new System.Drawing.Size(125, 23);
            this.btnNextDrivers.TabIndex = 260;
            this.btnNextDrivers.TabStop = false;
            this.btnNextDrivers.Text = "Next Page >";
            this.btnNextDrivers.UseVisualStyleBackColor = true;
            this.btnNextDrivers.Click += new System.EventHandler(this.btnNextDrivers_Click);
            // 
            // btnPrevDrivers
            // 
            this.btnPrevDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevDrivers.Location = new System.Drawing.Point(16, 10);
            this.btnPrevDrivers.Name = "btnPrevDrivers";
            this.btnPrevDrivers.Size = new System.Drawing.Size(125, 23);
            this.btnPrevDrivers.TabIndex = 255;
            this.btnPrevDrivers.TabStop = false;
            this.btnPrevDrivers.Text = "< Previous Page";
            this.btnPrevDrivers.UseVisualStyleBackColor = true;
            this.btnPrevDrivers.Click += new System.EventHandler(this.btnPrevDrivers_Click);
            // 
            // panelDrivers
            // 
            this.panelDrivers.Controls.Add(this.tlPanelHeader);
            this.panelDrivers.Controls.Add(this.tlPanelDrivers);
            this.panelDrivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDrivers.Location = new System.Drawing.Point(4, 57);
            this.panelDrivers.Name = "panelDrivers";
            this.panelDrivers.Size = new System.Drawing.Size(626, 1387);
            this.panelDrivers.TabIndex = 50;
            // 
            // tlPanelHeader
            // 
            this.tlPanelHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlPanelHeader.ColumnCount = 4;
            this.tlPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tlPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelHeader.Controls.Add(this.titleComboBox3, 3, 1);
            this.tlPanelHeader.Controls.Add(this.titleComboBox2, 2, 1);
            this.tlPanelHeader.Controls.Add(this.lbl_DriverIndex3, 3, 0);
            this.tlPanelHeader.Controls.Add(this.lbl_DriverIndex2, 2, 0);
            this.tlPanelHeader.Controls.Add(this.label1, 0, 0);
            this.tlPanelHeader.Controls.Add(this.lbl_DriverIndex1, 1, 0);
            this.tlPanelHeader.Controls.Add(this.titleComboBox1, 1, 1);
            this.tlPanelHeader.Location = new System.Drawing.Point(16, 14);
            this.tlPanelHeader.Name = "tlPanelHeader";
            this.tlPanelHeader.RowCount = 2;
            this.tlPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelHeader.Size = new System.Drawing.Size(602, 49);
            this.tlPanelHeader.TabIndex = 51;
            // 
            // titleComboBox3
            // 
            this.titleComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titleComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.titleComboBox3.FormattingEnabled = true;
            this.titleComboBox3.Location = new System.Drawing.Point(444, 23);
            this.titleComboBox3.Margin = new System.Windows.Forms.Padding(0);
            this.titleComboBox3.Name = "titleComboBox3";
            this.titleComboBox3.Size = new System.Drawing.Size(158, 23);
            this.titleComboBox3.TabIndex = 81;
            this.titleComboBox3.TabStop = false;
            this.titleComboBox3.SelectedIndexChanged += new System.EventHandler(this.titleComboBox3_TextChanged);
            // 
            // titleComboBox2
            // 
            this.titleComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titleComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.titleComboBox2.FormattingEnabled = true;
            this.titleComboBox2.Location = new System.Drawing.Point(288, 23);
            this.titleComboBox2.Margin = new System.Windows.Forms.Padding(0);
            this.titleComboBox2.Name = "titleComboBox2";
            this.titleComboBox2.Size = new System.Drawing.Size(156, 23);
            this.titleComboBox2.TabIndex = 80;
            this.titleComboBox2.TabStop = false;
            this.titleComboBox2.SelectedIndexChanged += new System.EventHandler(this.titleComboBox2_TextChanged);
            // 
            // lbl_DriverIndex3
            // 
            this.lbl_DriverIndex3.AutoSize = true;
            this.lbl_DriverIndex3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_DriverIndex3.Location = new System.Drawing.Point(447, 0);
            this.lbl_DriverIndex3.Name = "lbl_DriverIndex3";
            this.lbl_DriverIndex3.Size = new System.Drawing.Size(152, 23);
            this.lbl_DriverIndex3.TabIndex = 78;
            this.lbl_DriverIndex3.Text = "Driver Number";
            this.lbl_DriverIndex3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_DriverIndex2
            // 
            this.lbl_DriverIndex2.AutoSize = true;
            this.lbl_DriverIndex2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_DriverIndex2.Location = new System.Drawing.Point(291, 0);
            this.lbl_DriverIndex2.Name = "lbl_DriverIndex2";
            this.lbl_DriverIndex2.Size = new System.Drawing.Size(150, 23);
            this.lbl_DriverIndex2.TabIndex = 77;
            this.lbl_DriverIndex2.Text = "Driver Number";
            this.lbl_DriverIndex2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.Brown;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.tlPanelHeader.SetRowSpan(this.label1, 2);
            this.label1.Size = new System.Drawing.Size(126, 49);
            this.label1.TabIndex = 0;
            this.label1.Text = "Drivers Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_DriverIndex1
            // 
            this.lbl_DriverIndex1.AutoSize = true;
            this.lbl_DriverIndex1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_DriverIndex1.Location = new System.Drawing.Point(135, 0);
            this.lbl_DriverIndex1.Name = "lbl_DriverIndex1";
            this.lbl_DriverIndex1.Size = new System.Drawing.Size(150, 23);
            this.lbl_DriverIndex1.TabIndex = 76;
            this.lbl_DriverIndex1.Text = "Driver Number";
            this.lbl_DriverIndex1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // titleComboBox1
            // 
            this.titleComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titleComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.titleComboBox1.FormattingEnabled = true;
            this.titleComboBox1.Location = new System.Drawing.Point(132, 23);
            this.titleComboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.titleComboBox1.Name = "titleComboBox1";
            this.titleComboBox1.Size = new System.Drawing.Size(156, 23);
            this.titleComboBox1.TabIndex = 79;
            this.titleComboBox1.TabStop = false;
            this.titleComboBox1.SelectedIndexChanged += new System.EventHandler(this.titleComboBox1_TextChanged);
            // 
            // tlPanelDrivers
            // 
            this.tlPanelDrivers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlPanelDrivers.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelDrivers.ColumnCount = 4;
            this.tlPanelDrivers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tlPanelDrivers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelDrivers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelDrivers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelDrivers.Controls.Add(this.label23, 0, 6);
            this.tlPanelDrivers.Controls.Add(this.fLicenseState3, 3, 20);
            this.tlPanelDrivers.Controls.Add(this.fLicenseState2, 2, 20);
            this.tlPanelDrivers.Controls.Add(this.fLicenseStatus3, 3, 16);
            this.tlPanelDrivers.Controls.Add(this.label17, 0, 36);
            this.tlPanelDrivers.Controls.Add(this.fLicenseState1, 1, 20);
            this.tlPanelDrivers.Controls.Add(this.label8, 0, 10);
            this.tlPanelDrivers.Controls.Add(this.fLicenseStatus2, 2, 16);
            this.tlPanelDrivers.Controls.Add(this.fLicenseNumber3, 3, 19);
            this.tlPanelDrivers.Controls.Add(this.fLicenseNumber2, 2, 19);
            this.tlPanelDrivers.Controls.Add(this.fLicenseNumber1, 1, 19);
            this.tlPanelDrivers.Controls.Add(this.fLicenseYear3, 3, 18);
            this.tlPanelDrivers.Controls.Add(this.fSSN3, 3, 10);
            this.tlPanelDrivers.Controls.Add(this.fLicenseYear2, 2, 18);
            this.tlPanelDrivers.Controls.Add(this.fLicenseStatus1, 1, 16);
            this.tlPanelDrivers.Controls.Add(this.fLicenseYear1, 1, 18);
            this.tlPanelDrivers.Controls.Add(this.label9, 0, 9);
            this.tlPanelDrivers.Controls.Add(this.label16, 0, 16);
            this.tlPanelDrivers.Controls.Add(this.fSuffix3, 3, 4);
            this.tlPanelDrivers.Controls.Add(this.label10, 0, 8);
            this.tlPanelDrivers.Controls.Add(this.label12, 0, 20);
            this.tlPanelDrivers.Controls.Add(this.fSSN2, 2, 10);
            this.tlPanelDrivers.Controls.Add(this.fSuffix2, 2, 4);
            this.tlPanelDrivers.Controls.Add(this.fMaritalStatus3, 3, 9);
            this.tlPanelDrivers.Controls.Add(this.label15, 0, 15);
            this.tlPanelDrivers.Controls.Add(this.fMaritalStatus2, 2, 9);
            this.tlPanelDrivers.Controls.Add(this.fMaritalStatus1, 1, 9);
            this.tlPanelDrivers.Controls.Add(this.label7, 0, 19);
            this.tlPanelDrivers.Controls.Add(this.fSSN1, 1, 10);
            this.tlPanelDrivers.Controls.Add(this.label13, 0, 18);
            this.tlPanelDrivers.Controls.Add(this.fSuffix1, 1, 4);
            this.tlPanelDrivers.Controls.Add(this.label14, 0, 17);
            this.tlPanelDrivers.Controls.Add(this.label6, 0, 4);
            this.tlPanelDrivers.Controls.Add(this.fLastName3, 3, 3);
            this.tlPanelDrivers.Controls.Add(this.fGender3, 3, 8);
            this.tlPanelDrivers.Controls.Add(this.fLastName2, 2, 3);
            this.tlPanelDrivers.Controls.Add(this.fGender2, 2, 8);
            this.tlPanelDrivers.Controls.Add(this.fLastName1, 1, 3);
            this.tlPanelDrivers.Controls.Add(this.fGender1, 1, 8);
            this.tlPanelDrivers.Controls.Add(this.label5, 0, 3);
            this.tlPanelDrivers.Controls.Add(this.fMiddleName3, 3, 2);
            this.tlPanelDrivers.Controls.Add(this.label11, 0, 7);
            this.tlPanelDrivers.Controls.Add(this.fMiddleName2, 2, 2);
            this.tlPanelDrivers.Controls.Add(this.fMiddleName1, 1, 2);
            this.tlPanelDrivers.Controls.Add(this.label4, 0, 2);
            this.tlPanelDrivers.Controls.Add(this.fFirstName3, 3, 1);
            this.tlPanelDrivers.Controls.Add(this.fFirstName2, 2, 1);
            this.tlPanelDrivers.Controls.Add(this.label3, 0, 1);
            this.tlPanelDrivers.Controls.Add(this.fPrefix3, 3, 0);
            this.tlPanelDrivers.Controls.Add(this.fPrefix2, 2, 0);
            this.tlPanelDrivers.Controls.Add(this.fPrefix1, 1, 0);
            this.tlPanelDrivers.Controls.Add(this.label2, 0, 0);
            this.tlPanelDrivers.Controls.Add(this.fFirstName1, 1, 1);
            this.tlPanelDrivers.Controls.Add(this.dBDOB1, 1, 7);
            this.tlPanelDrivers.Controls.Add(this.dBDOB2, 2, 7);
            this.tlPanelDrivers.Controls.Add(this.dBDOB3, 3, 7);
            this.tlPanelDrivers.Controls.Add(this.dBLicenseDate1, 1, 17);
            this.tlPanelDrivers.Controls.Add(this.dBLicenseDate2, 2, 17);
            this.tlPanelDrivers.Controls.Add(this.dBLicenseDate3, 3, 17);
            this.tlPanelDrivers.Controls.Add(this.label24, 0, 37);
            this.tlPanelDrivers.Controls.Add(this.label25, 0, 38);
            this.tlPanelDrivers.Controls.Add(this.label18, 0, 21);
            this.tlPanelDrivers.Controls.Add(this.fLicenseInternational1, 1, 21);
            this.tlPanelDrivers.Controls.Add(this.fLicenseInternational2, 2, 21);
            this.tlPanelDrivers.Controls.Add(this.fLicenseInternational3, 3, 21);
            this.tlPanelDrivers.Controls.Add(this.label19, 0, 39);
            this.tlPanelDrivers.Controls.Add(this.label20, 0, 40);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage11, 1, 37);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage12, 2, 37);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage13, 3, 37);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage21, 1, 38);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage22, 2, 38);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage23, 3, 38);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage32, 2, 39);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage31, 1, 39);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage33, 3, 39);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage42, 2, 40);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage43, 3, 40);
            this.tlPanelDrivers.Controls.Add(this.fVehicleUsage41, 1, 40);
            this.tlPanelDrivers.Controls.Add(this.label21, 0, 11);
            this.tlPanelDrivers.Controls.Add(this.label22, 0, 12);
            this.tlPanelDrivers.Controls.Add(this.label26, 0, 13);
            this.tlPanelDrivers.Controls.Add(this.fRelationship1, 1, 11);
            this.tlPanelDrivers.Controls.Add(this.fRelationship2, 2, 11);
            this.tlPanelDrivers.Controls.Add(this.fStatus1, 1, 12);
            this.tlPanelDrivers.Controls.Add(this.fMilitaryStatus2, 2, 13);
            this.tlPanelDrivers.Controls.Add(this.fStatus3, 3, 12);
            this.tlPanelDrivers.Controls.Add(this.fStatus2, 2, 12);
            this.tlPanelDrivers.Controls.Add(this.fRelationship3, 3, 11);
            this.tlPanelDrivers.Controls.Add(this.fMilitaryStatus1, 1, 13);
            this.tlPanelDrivers.Controls.Add(this.fMilitaryStatus3, 3, 13);
            this.tlPanelDrivers.Controls.Add(this.label27, 0, 23);
            this.tlPanelDrivers.Controls.Add(this.linkLabelViolations1, 1, 23);
            this.tlPanelDrivers.Controls.Add(this.linkLabelViolations2, 2, 23);
            this.tlPanelDrivers.Controls.Add(this.linkLabelViolations3, 3, 23);
            this.tlPanelDrivers.Controls.Add(this.label28, 0, 42);
            this.tlPanelDrivers.Controls.Add(this.label29, 0, 43);
            this.tlPanelDrivers.Controls.Add(this.label30, 0, 44);
            this.tlPanelDrivers.Controls.Add(this.label31, 0, 45);
            this.tlPanelDrivers.Controls.Add(this.label32, 0, 46);
            this.tlPanelDrivers.Controls.Add(this.label33, 0, 47);
            this.tlPanelDrivers.Controls.Add(this.label34, 0, 48);
            this.tlPanelDrivers.Controls.Add(this.label35, 0, 49);
            this.tlPanelDrivers.Controls.Add(this.label36, 0, 50);
            this.tlPanelDrivers.Controls.Add(this.label37, 0, 52);
            this.tlPanelDrivers.Controls.Add(this.label38, 0, 53);
            this.tlPanelDrivers.Controls.Add(this.ucEmploymentInfo1, 1, 43);
            this.tlPanelDrivers.Controls.Add(this.label39, 0, 51);
            this.tlPanelDrivers.Controls.Add(this.ucEmploymentInfo2, 2, 43);
            this.tlPanelDrivers.Controls.Add(this.ucEmploymentInfo3, 3, 43);
            this.tlPanelDrivers.Controls.Add(this.label40, 0, 24);
            this.tlPanelDrivers.Controls.Add(this.lblPoints1, 1, 24);
            this.tlPanelDrivers.Controls.Add(this.lblPoints2, 2, 24);
            this.tlPanelDrivers.Controls.Add(this.lblPoints3, 3, 24);
            this.tlPanelDrivers.Controls.Add(this.label41, 0, 26);
            this.tlPanelDrivers.Controls.Add(this.label42, 0, 27);
            this.tlPanelDrivers.Controls.Add(this.label43, 0, 28);
            this.tlPanelDrivers.Controls.Add(this.label46, 0, 31);
            this.tlPanelDrivers.Controls.Add(this.label47, 0, 32);
            this.tlPanelDrivers.Controls.Add(this.label48, 0, 33);
            this.tlPanelDrivers.Controls.Add(this.label49, 0, 34);
            this.tlPanelDrivers.Controls.Add(this.fCDC1, 1, 27);
            this.tlPanelDrivers.Controls.Add(this.fCDCEveready1, 1, 28);
            this.tlPanelDrivers.Controls.Add(this.fCDC2, 2, 27);
            this.tlPanelDrivers.Controls.Add(this.fCDCEveready2, 2, 28);
            this.tlPanelDrivers.Controls.Add(this.fCDC3, 3, 27);
            this.tlPanelDrivers.Controls.Add(this.fCDCEveready3, 3, 28);
            this.tlPanelDrivers.Controls.Add(this.fHighestEducation1, 1, 34);
            this.tlPanelDrivers.Controls.Add(this.fHighestEducation2, 2, 34);
            this.tlPanelDrivers.Controls.Add(this.fHighestEducation3, 3, 34);
            this.tlPanelDrivers.Controls.Add(this.dBDefensive1, 1, 29);
            this.tlPanelDrivers.Controls.Add(this.dBDefensive2, 2, 29);
            this.tlPanelDrivers.Controls.Add(this.dBDefensive3, 3, 29);
            this.tlPanelDrivers.Controls.Add(this.dBEducation2, 2, 30);
            this.tlPanelDrivers.Controls.Add(this.dBEducation1, 1, 30);
            this.tlPanelDrivers.Controls.Add(this.dBEducation3, 3, 30);
            this.tlPanelDrivers.Controls.Add(this.f100miles1, 1, 31);
            this.tlPanelDrivers.Controls.Add(this.fGoodStudent1, 1, 32);
            this.tlPanelDrivers.Controls.Add(this.fDistantStudent1, 1, 33);
            this.tlPanelDrivers.Controls.Add(this.f100miles2, 2, 31);
            this.tlPanelDrivers.Controls.Add(this.fGoodStudent2, 2, 32);
            this.tlPanelDrivers.Controls.Add(this.fDistantStudent2, 2, 33);
            this.tlPanelDrivers.Controls.Add(this.f100miles3, 3, 31);
            this.tlPanelDrivers.Controls.Add(this.fGoodStudent3, 3, 32);
            this.tlPanelDrivers.Controls.Add(this.fDistantStudent3, 3, 33);
            this.tlPanelDrivers.Controls.Add(this.panelLR, 0, 29);
            this.tlPanelDrivers.Controls.Add(this.panel1, 0, 30);
            this.tlPanelDrivers.Location = new System.Drawing.Point(16, 81);
            this.tlPanelDrivers.Name = "tlPanelDrivers";
            this.tlPanelDrivers.RowCount = 54;
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelDrivers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelDrivers.Size = new System.Drawing.Size(602, 1300);
            this.tlPanelDrivers.TabIndex = 50;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.Location = new System.Drawing.Point(4, 149);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(99, 15);
            this.label23.TabIndex = 201;
            this.label23.Text = "Additional Info";
            // 
            // fLicenseState3
            // 
            this.fLicenseState3.DisplayMember = "Name";
            this.fLicenseState3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseState3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseState3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseState3.FormattingEnabled = true;
            this.fLicenseState3.Location = new System.Drawing.Point(445, 481);
            this.fLicenseState3.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseState3.Name = "fLicenseState3";
            this.fLicenseState3.Size = new System.Drawing.Size(156, 23);
            this.fLicenseState3.TabIndex = 538;
            this.fLicenseState3.ValueMember = "Value";
            // 
            // fLicenseState2
            // 
            this.fLicenseState2.DisplayMember = "Name";
            this.fLicenseState2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseState2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseState2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseState2.FormattingEnabled = true;
            this.fLicenseState2.Location = new System.Drawing.Point(289, 481);
            this.fLicenseState2.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseState2.Name = "fLicenseState2";
            this.fLicenseState2.Size = new System.Drawing.Size(155, 23);
            this.fLicenseState2.TabIndex = 338;
            this.fLicenseState2.ValueMember = "Value";
            // 
            // fLicenseStatus3
            // 
            this.fLicenseStatus3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseStatus3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseStatus3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseStatus3.FormattingEnabled = true;
            this.fLicenseStatus3.Location = new System.Drawing.Point(445, 385);
            this.fLicenseStatus3.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseStatus3.Name = "fLicenseStatus3";
            this.fLicenseStatus3.Size = new System.Drawing.Size(156, 23);
            this.fLicenseStatus3.TabIndex = 530;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.Location = new System.Drawing.Point(4, 865);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(125, 23);
            this.label17.TabIndex = 119;
            this.label17.Text = "Vehicle Usage";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fLicenseState1
            // 
            this.fLicenseState1.DisplayMember = "Name";
            this.fLicenseState1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseState1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseState1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseState1.FormattingEnabled = true;
            this.fLicenseState1.Location = new System.Drawing.Point(133, 481);
            this.fLicenseState1.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseState1.Name = "fLicenseState1";
            this.fLicenseState1.Size = new System.Drawing.Size(155, 23);
            this.fLicenseState1.TabIndex = 138;
            this.fLicenseState1.ValueMember = "Value";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(4, 241);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(125, 23);
            this.label8.TabIndex = 63;
            this.label8.Text = "SSN";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fLicenseStatus2
            // 
            this.fLicenseStatus2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseStatus2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseStatus2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseStatus2.FormattingEnabled = true;
            this.fLicenseStatus2.Location = new System.Drawing.Point(289, 385);
            this.fLicenseStatus2.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseStatus2.Name = "fLicenseStatus2";
            this.fLicenseStatus2.Size = new System.Drawing.Size(155, 23);
            this.fLicenseStatus2.TabIndex = 330;
            // 
            // fLicenseNumber3
            // 
            this.fLicenseNumber3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseNumber3.Location = new System.Drawing.Point(445, 457);
            this.fLicenseNumber3.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseNumber3.MaxLength = 22;
            this.fLicenseNumber3.Name = "fLicenseNumber3";
            this.fLicenseNumber3.Size = new System.Drawing.Size(156, 21);
            this.fLicenseNumber3.TabIndex = 536;
            // 
            // fLicenseNumber2
            // 
            this.fLicenseNumber2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseNumber2.Location = new System.Drawing.Point(289, 457);
            this.fLicenseNumber2.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseNumber2.MaxLength = 22;
            this.fLicenseNumber2.Name = "fLicenseNumber2";
            this.fLicenseNumber2.Size = new System.Drawing.Size(155, 21);
            this.fLicenseNumber2.TabIndex = 336;
            // 
            // fLicenseNumber1
            // 
            this.fLicenseNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseNumber1.Location = new System.Drawing.Point(133, 457);
            this.fLicenseNumber1.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseNumber1.MaxLength = 22;
            this.fLicenseNumber1.Name = "fLicenseNumber1";
            this.fLicenseNumber1.Size = new System.Drawing.Size(155, 21);
            this.fLicenseNumber1.TabIndex = 136;
            // 
            // fLicenseYear3
            // 
            this.fLicenseYear3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseYear3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseYear3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseYear3.FormattingEnabled = true;
            this.fLicenseYear3.Location = new System.Drawing.Point(445, 433);
            this.fLicenseYear3.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseYear3.Name = "fLicenseYear3";
            this.fLicenseYear3.Size = new System.Drawing.Size(156, 23);
            this.fLicenseYear3.TabIndex = 534;
            this.fLicenseYear3.SelectedIndexChanged += new System.EventHandler(this.fLicenseYear_SelectedIndexChanged);
            // 
            // fSSN3
            // 
            this.fSSN3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fSSN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fSSN3.Location = new System.Drawing.Point(445, 241);
            this.fSSN3.Margin = new System.Windows.Forms.Padding(0);
            this.fSSN3.Mask = "000-00-0000";
            this.fSSN3.Name = "fSSN3";
            this.fSSN3.Size = new System.Drawing.Size(156, 21);
            this.fSSN3.TabIndex = 516;
            this.fSSN3.Leave += new System.EventHandler(this.fSSN_Leave);
            // 
            // fLicenseYear2
            // 
            this.fLicenseYear2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseYear2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseYear2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseYear2.FormattingEnabled = true;
            this.fLicenseYear2.Location = new System.Drawing.Point(289, 433);
            this.fLicenseYear2.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseYear2.Name = "fLicenseYear2";
            this.fLicenseYear2.Size = new System.Drawing.Size(155, 23);
            this.fLicenseYear2.TabIndex = 334;
            this.fLicenseYear2.SelectedIndexChanged += new System.EventHandler(this.fLicenseYear_SelectedIndexChanged);
            // 
            // fLicenseStatus1
            // 
            this.fLicenseStatus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseStatus1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseStatus1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseStatus1.FormattingEnabled = true;
            this.fLicenseStatus1.Location = new System.Drawing.Point(133, 385);
            this.fLicenseStatus1.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseStatus1.Name = "fLicenseStatus1";
            this.fLicenseStatus1.Size = new System.Drawing.Size(155, 23);
            this.fLicenseStatus1.TabIndex = 130;
            // 
            // fLicenseYear1
            // 
            this.fLicenseYear1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseYear1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseYear1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fLicenseYear1.FormattingEnabled = true;
            this.fLicenseYear1.Location = new System.Drawing.Point(133, 433);
            this.fLicenseYear1.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseYear1.Name = "fLicenseYear1";
            this.fLicenseYear1.Size = new System.Drawing.Size(155, 23);
            this.fLicenseYear1.TabIndex = 134;
            this.fLicenseYear1.SelectedIndexChanged += new System.EventHandler(this.fLicenseYear_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(4, 217);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(125, 23);
            this.label9.TabIndex = 58;
            this.label9.Text = "Marital Status";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(4, 385);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(125, 23);
            this.label16.TabIndex = 168;
            this.label16.Text = "License Status";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fSuffix3
            // 
            this.fSuffix3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fSuffix3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSuffix3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fSuffix3.FormattingEnabled = true;
            this.fSuffix3.Location = new System.Drawing.Point(445, 97);
            this.fSuffix3.Margin = new System.Windows.Forms.Padding(0);
            this.fSuffix3.Name = "fSuffix3";
            this.fSuffix3.Size = new System.Drawing.Size(156, 23);
            this.fSuffix3.TabIndex = 504;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(4, 193);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(125, 23);
            this.label10.TabIndex = 53;
            this.label10.Text = "Gender";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(4, 481);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 23);
            this.label12.TabIndex = 161;
            this.label12.Text = "License State";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fSSN2
            // 
            this.fSSN2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fSSN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fSSN2.Location = new System.Drawing.Point(289, 241);
            this.fSSN2.Margin = new System.Windows.Forms.Padding(0);
            this.fSSN2.Mask = "000-00-0000";
            this.fSSN2.Name = "fSSN2";
            this.fSSN2.Size = new System.Drawing.Size(155, 21);
            this.fSSN2.TabIndex = 316;
            this.fSSN2.Leave += new System.EventHandler(this.fSSN_Leave);
            // 
            // fSuffix2
            // 
            this.fSuffix2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fSuffix2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSuffix2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fSuffix2.FormattingEnabled = true;
            this.fSuffix2.Location = new System.Drawing.Point(289, 97);
            this.fSuffix2.Margin = new System.Windows.Forms.Padding(0);
            this.fSuffix2.Name = "fSuffix2";
            this.fSuffix2.Size = new System.Drawing.Size(155, 23);
            this.fSuffix2.TabIndex = 306;
            // 
            // fMaritalStatus3
            // 
            this.fMaritalStatus3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMaritalStatus3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMaritalStatus3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fMaritalStatus3.FormattingEnabled = true;
            this.fMaritalStatus3.Location = new System.Drawing.Point(445, 217);
            this.fMaritalStatus3.Margin = new System.Windows.Forms.Padding(0);
            this.fMaritalStatus3.Name = "fMaritalStatus3";
            this.fMaritalStatus3.Size = new System.Drawing.Size(156, 23);
            this.fMaritalStatus3.TabIndex = 514;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.Location = new System.Drawing.Point(4, 361);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(125, 23);
            this.label15.TabIndex = 118;
            this.label15.Text = "License Info";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fMaritalStatus2
            // 
            this.fMaritalStatus2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMaritalStatus2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMaritalStatus2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fMaritalStatus2.FormattingEnabled = true;
            this.fMaritalStatus2.Location = new System.Drawing.Point(289, 217);
            this.fMaritalStatus2.Margin = new System.Windows.Forms.Padding(0);
            this.fMaritalStatus2.Name = "fMaritalStatus2";
            this.fMaritalStatus2.Size = new System.Drawing.Size(155, 23);
            this.fMaritalStatus2.TabIndex = 314;
            // 
            // fMaritalStatus1
            // 
            this.fMaritalStatus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMaritalStatus1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMaritalStatus1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fMaritalStatus1.FormattingEnabled = true;
            this.fMaritalStatus1.Location = new System.Drawing.Point(133, 217);
            this.fMaritalStatus1.Margin = new System.Windows.Forms.Padding(0);
            this.fMaritalStatus1.Name = "fMaritalStatus1";
            this.fMaritalStatus1.Size = new System.Drawing.Size(155, 23);
            this.fMaritalStatus1.TabIndex = 114;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(4, 457);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 23);
            this.label7.TabIndex = 63;
            this.label7.Text = "License Number";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fSSN1
            // 
            this.fSSN1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fSSN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fSSN1.Location = new System.Drawing.Point(133, 241);
            this.fSSN1.Margin = new System.Windows.Forms.Padding(0);
            this.fSSN1.Mask = "000-00-0000";
            this.fSSN1.Name = "fSSN1";
            this.fSSN1.Size = new System.Drawing.Size(155, 21);
            this.fSSN1.TabIndex = 116;
            this.fSSN1.Leave += new System.EventHandler(this.fSSN_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(4, 433);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 23);
            this.label13.TabIndex = 53;
            this.label13.Text = "Years Licensed";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fSuffix1
            // 
            this.fSuffix1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fSuffix1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSuffix1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fSuffix1.FormattingEnabled = true;
            this.fSuffix1.Location = new System.Drawing.Point(133, 97);
            this.fSuffix1.Margin = new System.Windows.Forms.Padding(0);
            this.fSuffix1.Name = "fSuffix1";
            this.fSuffix1.Size = new System.Drawing.Size(155, 23);
            this.fSuffix1.TabIndex = 104;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(4, 409);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(125, 23);
            this.label14.TabIndex = 0;
            this.label14.Text = "Date Licensed";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(4, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(125, 23);
            this.label6.TabIndex = 68;
            this.label6.Text = "Suffix";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fLastName3
            // 
            this.fLastName3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLastName3.Location = new System.Drawing.Point(445, 73);
            this.fLastName3.Margin = new System.Windows.Forms.Padding(0);
            this.fLastName3.Name = "fLastName3";
            this.fLastName3.Size = new System.Drawing.Size(156, 21);
            this.fLastName3.TabIndex = 503;
            this.fLastName3.TextChanged += new System.EventHandler(this.TB_DriverName_Changed);
            // 
            // fGender3
            // 
            this.fGender3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fGender3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fGender3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fGender3.FormattingEnabled = true;
            this.fGender3.Location = new System.Drawing.Point(445, 193);
            this.fGender3.Margin = new System.Windows.Forms.Padding(0);
            this.fGender3.Name = "fGender3";
            this.fGender3.Size = new System.Drawing.Size(156, 23);
            this.fGender3.TabIndex = 512;
            // 
            // fLastName2
            // 
            this.fLastName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLastName2.Location = new System.Drawing.Point(289, 73);
            this.fLastName2.Margin = new System.Windows.Forms.Padding(0);
            this.fLastName2.Name = "fLastName2";
            this.fLastName2.Size = new System.Drawing.Size(155, 21);
            this.fLastName2.TabIndex = 304;
            this.fLastName2.TextChanged += new System.EventHandler(this.TB_DriverName_Changed);
            // 
            // fGender2
            // 
            this.fGender2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fGender2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fGender2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fGender2.FormattingEnabled = true;
            this.fGender2.Location = new System.Drawing.Point(289, 193);
            this.fGender2.Margin = new System.Windows.Forms.Padding(0);
            this.fGender2.Name = "fGender2";
            this.fGender2.Size = new System.Drawing.Size(155, 23);
            this.fGender2.TabIndex = 312;
            // 
            // fLastName1
            // 
            this.fLastName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLastName1.Location = new System.Drawing.Point(133, 73);
            this.fLastName1.Margin = new System.Windows.Forms.Padding(0);
            this.fLastName1.Name = "fLastName1";
            this.fLastName1.Size = new System.Drawing.Size(155, 21);
            this.fLastName1.TabIndex = 103;
            this.fLastName1.TextChanged += new System.EventHandler(this.TB_DriverName_Changed);
            // 
            // fGender1
            // 
            this.fGender1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fGender1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fGender1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fGender1.FormattingEnabled = true;
            this.fGender1.Location = new System.Drawing.Point(133, 193);
            this.fGender1.Margin = new System.Windows.Forms.Padding(0);
            this.fGender1.Name = "fGender1";
            this.fGender1.Size = new System.Drawing.Size(155, 23);
            this.fGender1.TabIndex = 112;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(4, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 23);
            this.label5.TabIndex = 63;
            this.label5.Text = "Last Name";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fMiddleName3
            // 
            this.fMiddleName3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMiddleName3.Location = new System.Drawing.Point(445, 49);
            this.fMiddleName3.Margin = new System.Windows.Forms.Padding(0);
            this.fMiddleName3.Name = "fMiddleName3";
            this.fMiddleName3.Size = new System.Drawing.Size(156, 21);
            this.fMiddleName3.TabIndex = 502;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(4, 169);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(125, 23);
            this.label11.TabIndex = 0;
            this.label11.Text = "Date Of Birth";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fMiddleName2
            // 
            this.fMiddleName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMiddleName2.Location = new System.Drawing.Point(289, 49);
            this.fMiddleName2.Margin = new System.Windows.Forms.Padding(0);
            this.fMiddleName2.Name = "fMiddleName2";
            this.fMiddleName2.ShortcutsEnabled = false;
            this.fMiddleName2.Size = new System.Drawing.Size(155, 21);
            this.fMiddleName2.TabIndex = 302;
            // 
            // fMiddleName1
            // 
            this.fMiddleName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMiddleName1.Location = new System.Drawing.Point(133, 49);
            this.fMiddleName1.Margin = new System.Windows.Forms.Padding(0);
            this.fMiddleName1.Name = "fMiddleName1";
            this.fMiddleName1.Size = new System.Drawing.Size(155, 21);
            this.fMiddleName1.TabIndex = 102;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(4, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 23);
            this.label4.TabIndex = 58;
            this.label4.Text = "Middle Name";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fFirstName3
            // 
            this.fFirstName3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fFirstName3.Location = new System.Drawing.Point(445, 25);
            this.fFirstName3.Margin = new System.Windows.Forms.Padding(0);
            this.fFirstName3.Name = "fFirstName3";
            this.fFirstName3.Size = new System.Drawing.Size(156, 21);
            this.fFirstName3.TabIndex = 501;
            this.fFirstName3.TextChanged += new System.EventHandler(this.TB_DriverName_Changed);
            // 
            // fFirstName2
            // 
            this.fFirstName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fFirstName2.Location = new System.Drawing.Point(289, 25);
            this.fFirstName2.Margin = new System.Windows.Forms.Padding(0);
            this.fFirstName2.Name = "fFirstName2";
            this.fFirstName2.Size = new System.Drawing.Size(155, 21);
            this.fFirstName2.TabIndex = 301;
            this.fFirstName2.TextChanged += new System.EventHandler(this.TB_DriverName_Changed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(4, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 23);
            this.label3.TabIndex = 53;
            this.label3.Text = "First Name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPrefix3
            // 
            this.fPrefix3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPrefix3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPrefix3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fPrefix3.FormattingEnabled = true;
            this.fPrefix3.Location = new System.Drawing.Point(445, 1);
            this.fPrefix3.Margin = new System.Windows.Forms.Padding(0);
            this.fPrefix3.Name = "fPrefix3";
            this.fPrefix3.Size = new System.Drawing.Size(156, 23);
            this.fPrefix3.TabIndex = 500;
            // 
            // fPrefix2
            // 
            this.fPrefix2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPrefix2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPrefix2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fPrefix2.FormattingEnabled = true;
            this.fPrefix2.Location = new System.Drawing.Point(289, 1);
            this.fPrefix2.Margin = new System.Windows.Forms.Padding(0);
            this.fPrefix2.Name = "fPrefix2";
            this.fPrefix2.Size = new System.Drawing.Size(155, 23);
            this.fPrefix2.TabIndex = 300;
            // 
            // fPrefix1
            // 
            this.fPrefix1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPrefix1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPrefix1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fPrefix1.FormattingEnabled = true;
            this.fPrefix1.Location = new System.Drawing.Point(133, 1);
            this.fPrefix1.Margin = new System.Windows.Forms.Padding(0);
            this.fPrefix1.Name = "fPrefix1";
            this.fPrefix1.Size = new System.Drawing.Size(155, 23);
            this.fPrefix1.TabIndex = 100;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(4, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = "Prefix";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fFirstName1
            // 
            this.fFirstName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fFirstName1.Location = new System.Drawing.Point(133, 25);
            this.fFirstName1.Margin = new System.Windows.Forms.Padding(0);
            this.fFirstName1.Name = "fFirstName1";
            this.fFirstName1.Size = new System.Drawing.Size(155, 21);
            this.fFirstName1.TabIndex = 101;
            this.fFirstName1.TextChanged += new System.EventHandler(this.TB_DriverName_Changed);
            // 
            // dBDOB1
            // 
            this.dBDOB1.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDOB1.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDOB1.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDOB1.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDOB1.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDOB1.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDOB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBDOB1.DroppedDown = false;
            this.dBDOB1.Location = new System.Drawing.Point(133, 169);
            this.dBDOB1.Margin = new System.Windows.Forms.Padding(0);
            this.dBDOB1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDOB1.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDOB1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDOB1.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDOB1.Name = "dBDOB1";
            this.dBDOB1.Required = false;
            this.dBDOB1.Size = new System.Drawing.Size(155, 21);
            this.dBDOB1.TabIndex = 110;
            this.dBDOB1.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBDOB1.Value = dateTimeClass1;
            this.dBDOB1.ValueAccepted += new System.EventHandler(this.dBDOB_ValueAccepted);
            // 
            // dBDOB2
            // 
            this.dBDOB2.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDOB2.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDOB2.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDOB2.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDOB2.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDOB2.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDOB2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBDOB2.DroppedDown = false;
            this.dBDOB2.Location = new System.Drawing.Point(289, 169);
            this.dBDOB2.Margin = new System.Windows.Forms.Padding(0);
            this.dBDOB2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDOB2.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDOB2.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDOB2.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDOB2.Name = "dBDOB2";
            this.dBDOB2.Required = false;
            this.dBDOB2.Size = new System.Drawing.Size(155, 21);
            this.dBDOB2.TabIndex = 310;
            this.dBDOB2.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBDOB2.Value = dateTimeClass2;
            this.dBDOB2.ValueAccepted += new System.EventHandler(this.dBDOB_ValueAccepted);
            // 
            // dBDOB3
            // 
            this.dBDOB3.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDOB3.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDOB3.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDOB3.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDOB3.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDOB3.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDOB3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBDOB3.DroppedDown = false;
            this.dBDOB3.Location = new System.Drawing.Point(445, 169);
            this.dBDOB3.Margin = new System.Windows.Forms.Padding(0);
            this.dBDOB3.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDOB3.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDOB3.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDOB3.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDOB3.Name = "dBDOB3";
            this.dBDOB3.Required = false;
            this.dBDOB3.Size = new System.Drawing.Size(156, 21);
            this.dBDOB3.TabIndex = 510;
            this.dBDOB3.TabStop = false;
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.dBDOB3.Value = dateTimeClass3;
            this.dBDOB3.ValueAccepted += new System.EventHandler(this.dBDOB_ValueAccepted);
            // 
            // dBLicenseDate1
            // 
            this.dBLicenseDate1.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBLicenseDate1.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBLicenseDate1.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBLicenseDate1.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBLicenseDate1.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBLicenseDate1.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBLicenseDate1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBLicenseDate1.DroppedDown = false;
            this.dBLicenseDate1.Location = new System.Drawing.Point(133, 409);
            this.dBLicenseDate1.Margin = new System.Windows.Forms.Padding(0);
            this.dBLicenseDate1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBLicenseDate1.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBLicenseDate1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBLicenseDate1.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBLicenseDate1.Name = "dBLicenseDate1";
            this.dBLicenseDate1.Required = false;
            this.dBLicenseDate1.Size = new System.Drawing.Size(155, 21);
            this.dBLicenseDate1.TabIndex = 132;
            this.dBLicenseDate1.TabStop = false;
            dateTimeClass4.Value = new System.DateTime(((long)(0)));
            this.dBLicenseDate1.Value = dateTimeClass4;
            this.dBLicenseDate1.ValueAccepted += new System.EventHandler(this.dBLicenseDate_ValueAccepted);
            // 
            // dBLicenseDate2
            // 
            this.dBLicenseDate2.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBLicenseDate2.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBLicenseDate2.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBLicenseDate2.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBLicenseDate2.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBLicenseDate2.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBLicenseDate2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBLicenseDate2.DroppedDown = false;
            this.dBLicenseDate2.Location = new System.Drawing.Point(289, 409);
            this.dBLicenseDate2.Margin = new System.Windows.Forms.Padding(0);
            this.dBLicenseDate2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBLicenseDate2.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBLicenseDate2.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBLicenseDate2.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBLicenseDate2.Name = "dBLicenseDate2";
            this.dBLicenseDate2.Required = false;
            this.dBLicenseDate2.Size = new System.Drawing.Size(155, 21);
            this.dBLicenseDate2.TabIndex = 332;
            this.dBLicenseDate2.TabStop = false;
            dateTimeClass5.Value = new System.DateTime(((long)(0)));
            this.dBLicenseDate2.Value = dateTimeClass5;
            this.dBLicenseDate2.ValueAccepted += new System.EventHandler(this.dBLicenseDate_ValueAccepted);
            // 
            // dBLicenseDate3
            // 
            this.dBLicenseDate3.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBLicenseDate3.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBLicenseDate3.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBLicenseDate3.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBLicenseDate3.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBLicenseDate3.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBLicenseDate3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBLicenseDate3.DroppedDown = false;
            this.dBLicenseDate3.Location = new System.Drawing.Point(445, 409);
            this.dBLicenseDate3.Margin = new System.Windows.Forms.Padding(0);
            this.dBLicenseDate3.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBLicenseDate3.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBLicenseDate3.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBLicenseDate3.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBLicenseDate3.Name = "dBLicenseDate3";
            this.dBLicenseDate3.Required = false;
            this.dBLicenseDate3.Size = new System.Drawing.Size(156, 21);
            this.dBLicenseDate3.TabIndex = 532;
            this.dBLicenseDate3.TabStop = false;
            dateTimeClass6.Value = new System.DateTime(((long)(0)));
            this.dBLicenseDate3.Value = dateTimeClass6;
            this.dBLicenseDate3.ValueAccepted += new System.EventHandler(this.dBLicenseDate_ValueAccepted);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(4, 889);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(125, 23);
            this.label24.TabIndex = 603;
            this.label24.Text = "1st Vehicle, %";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Location = new System.Drawing.Point(4, 913);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(125, 23);
            this.label25.TabIndex = 605;
            this.label25.Text = "2nd Vehicle, %";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(4, 505);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(125, 23);
            this.label18.TabIndex = 609;
            this.label18.Text = "International License";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fLicenseInternational1
            // 
            this.fLicenseInternational1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseInternational1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseInternational1.FormattingEnabled = true;
            this.fLicenseInternational1.Location = new System.Drawing.Point(133, 505);
            this.fLicenseInternational1.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseInternational1.Name = "fLicenseInternational1";
            this.fLicenseInternational1.Size = new System.Drawing.Size(155, 23);
            this.fLicenseInternational1.TabIndex = 140;
            // 
            // fLicenseInternational2
            // 
            this.fLicenseInternational2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseInternational2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseInternational2.FormattingEnabled = true;
            this.fLicenseInternational2.Location = new System.Drawing.Point(289, 505);
            this.fLicenseInternational2.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseInternational2.Name = "fLicenseInternational2";
            this.fLicenseInternational2.Size = new System.Drawing.Size(155, 23);
            this.fLicenseInternational2.TabIndex = 340;
            // 
            // fLicenseInternational3
            // 
            this.fLicenseInternational3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLicenseInternational3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fLicenseInternational3.FormattingEnabled = true;
            this.fLicenseInternational3.Location = new System.Drawing.Point(445, 505);
            this.fLicenseInternational3.Margin = new System.Windows.Forms.Padding(0);
            this.fLicenseInternational3.Name = "fLicenseInternational3";
            this.fLicenseInternational3.Size = new System.Drawing.Size(156, 23);
            this.fLicenseInternational3.TabIndex = 540;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(4, 937);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(125, 23);
            this.label19.TabIndex = 613;
            this.label19.Text = "3rd Vehicle, %";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(4, 961);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(125, 23);
            this.label20.TabIndex = 614;
            this.label20.Text = "4th Vehicle, %";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fVehicleUsage11
            // 
            this.fVehicleUsage11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage11.FormattingEnabled = true;
            this.fVehicleUsage11.Location = new System.Drawing.Point(133, 889);
            this.fVehicleUsage11.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage11.Name = "fVehicleUsage11";
            this.fVehicleUsage11.Size = new System.Drawing.Size(155, 23);
            this.fVehicleUsage11.TabIndex = 185;
            // 
            // fVehicleUsage12
            // 
            this.fVehicleUsage12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage12.FormattingEnabled = true;
            this.fVehicleUsage12.Location = new System.Drawing.Point(289, 889);
            this.fVehicleUsage12.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage12.Name = "fVehicleUsage12";
            this.fVehicleUsage12.Size = new System.Drawing.Size(155, 23);
            this.fVehicleUsage12.TabIndex = 385;
            // 
            // fVehicleUsage13
            // 
            this.fVehicleUsage13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage13.FormattingEnabled = true;
            this.fVehicleUsage13.Location = new System.Drawing.Point(445, 889);
            this.fVehicleUsage13.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage13.Name = "fVehicleUsage13";
            this.fVehicleUsage13.Size = new System.Drawing.Size(156, 23);
            this.fVehicleUsage13.TabIndex = 585;
            // 
            // fVehicleUsage21
            // 
            this.fVehicleUsage21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage21.FormattingEnabled = true;
            this.fVehicleUsage21.Location = new System.Drawing.Point(133, 913);
            this.fVehicleUsage21.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage21.Name = "fVehicleUsage21";
            this.fVehicleUsage21.Size = new System.Drawing.Size(155, 23);
            this.fVehicleUsage21.TabIndex = 186;
            // 
            // fVehicleUsage22
            // 
            this.fVehicleUsage22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage22.FormattingEnabled = true;
            this.fVehicleUsage22.Location = new System.Drawing.Point(289, 913);
            this.fVehicleUsage22.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage22.Name = "fVehicleUsage22";
            this.fVehicleUsage22.Size = new System.Drawing.Size(155, 23);
            this.fVehicleUsage22.TabIndex = 386;
            // 
            // fVehicleUsage23
            // 
            this.fVehicleUsage23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage23.FormattingEnabled = true;
            this.fVehicleUsage23.Location = new System.Drawing.Point(445, 913);
            this.fVehicleUsage23.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage23.Name = "fVehicleUsage23";
            this.fVehicleUsage23.Size = new System.Drawing.Size(156, 23);
            this.fVehicleUsage23.TabIndex = 586;
            // 
            // fVehicleUsage32
            // 
            this.fVehicleUsage32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage32.FormattingEnabled = true;
            this.fVehicleUsage32.Location = new System.Drawing.Point(289, 937);
            this.fVehicleUsage32.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage32.Name = "fVehicleUsage32";
            this.fVehicleUsage32.Size = new System.Drawing.Size(155, 23);
            this.fVehicleUsage32.TabIndex = 387;
            // 
            // fVehicleUsage31
            // 
            this.fVehicleUsage31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage31.FormattingEnabled = true;
            this.fVehicleUsage31.Location = new System.Drawing.Point(133, 937);
            this.fVehicleUsage31.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage31.Name = "fVehicleUsage31";
            this.fVehicleUsage31.Size = new System.Drawing.Size(155, 23);
            this.fVehicleUsage31.TabIndex = 187;
            // 
            // fVehicleUsage33
            // 
            this.fVehicleUsage33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage33.FormattingEnabled = true;
            this.fVehicleUsage33.Location = new System.Drawing.Point(445, 937);
            this.fVehicleUsage33.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage33.Name = "fVehicleUsage33";
            this.fVehicleUsage33.Size = new System.Drawing.Size(156, 23);
            this.fVehicleUsage33.TabIndex = 587;
            // 
            // fVehicleUsage42
            // 
            this.fVehicleUsage42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage42.FormattingEnabled = true;
            this.fVehicleUsage42.Location = new System.Drawing.Point(289, 961);
            this.fVehicleUsage42.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage42.Name = "fVehicleUsage42";
            this.fVehicleUsage42.Size = new System.Drawing.Size(155, 23);
            this.fVehicleUsage42.TabIndex = 388;
            // 
            // fVehicleUsage43
            // 
            this.fVehicleUsage43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage43.FormattingEnabled = true;
            this.fVehicleUsage43.Location = new System.Drawing.Point(445, 961);
            this.fVehicleUsage43.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage43.Name = "fVehicleUsage43";
            this.fVehicleUsage43.Size = new System.Drawing.Size(156, 23);
            this.fVehicleUsage43.TabIndex = 588;
            // 
            // fVehicleUsage41
            // 
            this.fVehicleUsage41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVehicleUsage41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fVehicleUsage41.FormattingEnabled = true;
            this.fVehicleUsage41.Location = new System.Drawing.Point(133, 961);
            this.fVehicleUsage41.Margin = new System.Windows.Forms.Padding(0);
            this.fVehicleUsage41.Name = "fVehicleUsage41";
            this.fVehicleUsage41.Size = new System.Drawing.Size(155, 23);
            this.fVehicleUsage41.TabIndex = 188;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(4, 265);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 23);
            this.label21.TabIndex = 627;
            this.label21.Text = "Relationship";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(4, 289);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 23);
            this.label22.TabIndex = 628;
            this.label22.Text = "Driver Status";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Location = new System.Drawing.Point(4, 313);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(125, 23);
            this.label26.TabIndex = 629;
            this.label26.Text = "Military Status";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fRelationship1
            // 
            this.fRelationship1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fRelationship1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fRelationship1.FormattingEnabled = true;
            this.fRelationship1.Location = new System.Drawing.Point(133, 265);
            this.fRelationship1.Margin = new System.Windows.Forms.Padding(0);
            this.fRelationship1.Name = "fRelationship1";
            this.fRelationship1.Size = new System.Drawing.Size(155, 23);
            this.fRelationship1.TabIndex = 118;
            // 
            // fRelationship2
            // 
            this.fRelationship2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fRelationship2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fRelationship2.FormattingEnabled = true;
            this.fRelationship2.Location = new System.Drawing.Point(289, 265);
            this.fRelationship2.Margin = new System.Windows.Forms.Padding(0);
            this.fRelationship2.Name = "fRelationship2";
            this.fRelationship2.Size = new System.Drawing.Size(155, 23);
            this.fRelationship2.TabIndex = 318;
            // 
            // fStatus1
            // 
            this.fStatus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fStatus1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fStatus1.FormattingEnabled = true;
            this.fStatus1.Location = new System.Drawing.Point(133, 289);
            this.fStatus1.Margin = new System.Windows.Forms.Padding(0);
            this.fStatus1.Name = "fStatus1";
            this.fStatus1.Size = new System.Drawing.Size(155, 23);
            this.fStatus1.TabIndex = 120;
            // 
            // fMilitaryStatus2
            // 
            this.fMilitaryStatus2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMilitaryStatus2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMilitaryStatus2.FormattingEnabled = true;
            this.fMilitaryStatus2.Location = new System.Drawing.Point(289, 313);
            this.fMilitaryStatus2.Margin = new System.Windows.Forms.Padding(0);
            this.fMilitaryStatus2.Name = "fMilitaryStatus2";
            this.fMilitaryStatus2.Size = new System.Drawing.Size(155, 23);
            this.fMilitaryStatus2.TabIndex = 322;
            // 
            // fStatus3
            // 
            this.fStatus3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fStatus3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fStatus3.FormattingEnabled = true;
            this.fStatus3.Location = new System.Drawing.Point(445, 289);
            this.fStatus3.Margin = new System.Windows.Forms.Padding(0);
            this.fStatus3.Name = "fStatus3";
            this.fStatus3.Size = new System.Drawing.Size(156, 23);
            this.fStatus3.TabIndex = 520;
            // 
            // fStatus2
            // 
            this.fStatus2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fStatus2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fStatus2.FormattingEnabled = true;
            this.fStatus2.Location = new System.Drawing.Point(289, 289);
            this.fStatus2.Margin = new System.Windows.Forms.Padding(0);
            this.fStatus2.Name = "fStatus2";
            this.fStatus2.Size = new System.Drawing.Size(155, 23);
            this.fStatus2.TabIndex = 320;
            // 
            // fRelationship3
            // 
            this.fRelationship3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fRelationship3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fRelationship3.FormattingEnabled = true;
            this.fRelationship3.Location = new System.Drawing.Point(445, 265);
            this.fRelationship3.Margin = new System.Windows.Forms.Padding(0);
            this.fRelationship3.Name = "fRelationship3";
            this.fRelationship3.Size = new System.Drawing.Size(156, 23);
            this.fRelationship3.TabIndex = 518;
            // 
            // fMilitaryStatus1
            // 
            this.fMilitaryStatus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMilitaryStatus1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMilitaryStatus1.FormattingEnabled = true;
            this.fMilitaryStatus1.Location = new System.Drawing.Point(133, 313);
            this.fMilitaryStatus1.Margin = new System.Windows.Forms.Padding(0);
            this.fMilitaryStatus1.Name = "fMilitaryStatus1";
            this.fMilitaryStatus1.Size = new System.Drawing.Size(155, 23);
            this.fMilitaryStatus1.TabIndex = 122;
            // 
            // fMilitaryStatus3
            // 
            this.fMilitaryStatus3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMilitaryStatus3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMilitaryStatus3.FormattingEnabled = true;
            this.fMilitaryStatus3.Location = new System.Drawing.Point(445, 313);
            this.fMilitaryStatus3.Margin = new System.Windows.Forms.Padding(0);
            this.fMilitaryStatus3.Name = "fMilitaryStatus3";
            this.fMilitaryStatus3.Size = new System.Drawing.Size(156, 23);
            this.fMilitaryStatus3.TabIndex = 522;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.Location = new System.Drawing.Point(4, 553);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(125, 23);
            this.label27.TabIndex = 639;
            this.label27.Text = "Violations";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabelViolations1
            // 
            this.linkLabelViolations1.AutoSize = true;
            this.linkLabelViolations1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelViolations1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelViolations1.Location = new System.Drawing.Point(136, 553);
            this.linkLabelViolations1.Name = "linkLabelViolations1";
            this.linkLabelViolations1.Size = new System.Drawing.Size(149, 23);
            this.linkLabelViolations1.TabIndex = 640;
            this.linkLabelViolations1.TabStop = true;
            this.linkLabelViolations1.Text = "VIOLATIONS";
            this.linkLabelViolations1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabelViolations1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelViolations_LinkClicked);
            // 
            // linkLabelViolations2
            // 
            this.linkLabelViolations2.AutoSize = true;
            this.linkLabelViolations2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelViolations2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelViolations2.Location = new System.Drawing.Point(292, 553);
            this.linkLabelViolations2.Name = "linkLabelViolations2";
            this.linkLabelViolations2.Size = new System.Drawing.Size(149, 23);
            this.linkLabelViolations2.TabIndex = 641;
            this.linkLabelViolations2.TabStop = true;
            this.linkLabelViolations2.Text = "VIOLATIONS";
            this.linkLabelViolations2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabelViolations2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelViolations_LinkClicked);
            // 
            // linkLabelViolations3
            // 
            this.linkLabelViolations3.AutoSize = true;
            this.linkLabelViolations3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelViolations3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabelViolations3.Location = new System.Drawing.Point(448, 553);
            this.linkLabelViolations3.Name = "linkLabelViolations3";
            this.linkLabelViolations3.Size = new System.Drawing.Size(150, 23);
            this.linkLabelViolations3.TabIndex = 642;
            this.linkLabelViolations3.TabStop = true;
            this.linkLabelViolations3.Text = "VIOLATIONS";
            this.linkLabelViolations3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabelViolations3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelViolations_LinkClicked);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label28.Location = new System.Drawing.Point(4, 1009);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(125, 23);
            this.label28.TabIndex = 643;
            this.label28.Text = "Employment Info";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(4, 1033);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(125, 23);
            this.label29.TabIndex = 644;
            this.label29.Text = "Occupation";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Location = new System.Drawing.Point(4, 1057);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(125, 23);
            this.label30.TabIndex = 645;
            this.label30.Text = "Applicant\'s Employer";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Location = new System.Drawing.Point(4, 1081);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(125, 23);
            this.label31.TabIndex = 646;
            this.label31.Text = "Job Title";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Location = new System.Drawing.Point(4, 1105);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(125, 23);
            this.label32.TabIndex = 647;
            this.label32.Text = "Address 1";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(4, 1129);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(125, 23);
            this.label33.TabIndex = 648;
            this.label33.Text = "Address 2";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Location = new System.Drawing.Point(4, 1153);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 23);
            this.label34.TabIndex = 649;
            this.label34.Text = "City";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Location = new System.Drawing.Point(4, 1177);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(125, 23);
            this.label35.TabIndex = 650;
            this.label35.Text = "State";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Location = new System.Drawing.Point(4, 1201);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(125, 23);
            this.label36.TabIndex = 651;
            this.label36.Text = "ZIP";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Location = new System.Drawing.Point(4, 1249);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(125, 23);
            this.label37.TabIndex = 652;
            this.label37.Text = "Work Phone";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Location = new System.Drawing.Point(4, 1273);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(125, 26);
            this.label38.TabIndex = 653;
            this.label38.Text = "Years with Company";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucEmploymentInfo1
            // 
            this.ucEmploymentInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEmploymentInfo1.EmployerEnabled = false;
            this.ucEmploymentInfo1.Location = new System.Drawing.Point(133, 1033);
            this.ucEmploymentInfo1.Margin = new System.Windows.Forms.Padding(0);
            this.ucEmploymentInfo1.Name = "ucEmploymentInfo1";
            this.tlPanelDrivers.SetRowSpan(this.ucEmploymentInfo1, 11);
            this.ucEmploymentInfo1.Size = new System.Drawing.Size(155, 266);
            this.ucEmploymentInfo1.TabIndex = 190;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Location = new System.Drawing.Point(4, 1225);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(125, 23);
            this.label39.TabIndex = 655;
            this.label39.Text = "County";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucEmploymentInfo2
            // 
            this.ucEmploymentInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEmploymentInfo2.EmployerEnabled = false;
            this.ucEmploymentInfo2.Location = new System.Drawing.Point(289, 1033);
            this.ucEmploymentInfo2.Margin = new System.Windows.Forms.Padding(0);
            this.ucEmploymentInfo2.Name = "ucEmploymentInfo2";
            this.tlPanelDrivers.SetRowSpan(this.ucEmploymentInfo2, 11);
            this.ucEmploymentInfo2.Size = new System.Drawing.Size(155, 266);
            this.ucEmploymentInfo2.TabIndex = 390;
            // 
            // ucEmploymentInfo3
            // 
            this.ucEmploymentInfo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEmploymentInfo3.EmployerEnabled = false;
            this.ucEmploymentInfo3.Location = new System.Drawing.Point(445, 1033);
            this.ucEmploymentInfo3.Margin = new System.Windows.Forms.Padding(0);
            this.ucEmploymentInfo3.Name = "ucEmploymentInfo3";
            this.tlPanelDrivers.SetRowSpan(this.ucEmploymentInfo3, 11);
            this.ucEmploymentInfo3.Size = new System.Drawing.Size(156, 266);
            this.ucEmploymentInfo3.TabIndex = 590;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Location = new System.Drawing.Point(4, 577);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(125, 23);
            this.label40.TabIndex = 658;
            this.label40.Text = "Points";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPoints1
            // 
            this.lblPoints1.AutoSize = true;
            this.lblPoints1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPoints1.Location = new System.Drawing.Point(136, 577);
            this.lblPoints1.Name = "lblPoints1";
            this.lblPoints1.Size = new System.Drawing.Size(149, 23);
            this.lblPoints1.TabIndex = 659;
            this.lblPoints1.Text = "0";
            this.lblPoints1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPoints2
            // 
            this.lblPoints2.AutoSize = true;
            this.lblPoints2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPoints2.Location = new System.Drawing.Point(292, 577);
            this.lblPoints2.Name = "lblPoints2";
            this.lblPoints2.Size = new System.Drawing.Size(149, 23);
            this.lblPoints2.TabIndex = 660;
            this.lblPoints2.Text = "0";
            this.lblPoints2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPoints3
            // 
            this.lblPoints3.AutoSize = true;
            this.lblPoints3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPoints3.Location = new System.Drawing.Point(448, 577);
            this.lblPoints3.Name = "lblPoints3";
            this.lblPoints3.Size = new System.Drawing.Size(150, 23);
            this.lblPoints3.TabIndex = 661;
            this.lblPoints3.Text = "0";
            this.lblPoints3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label41.Location = new System.Drawing.Point(4, 625);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(125, 23);
            this.label41.TabIndex = 662;
            this.label41.Text = "Discounts";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Location = new System.Drawing.Point(4, 649);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(125, 23);
            this.label42.TabIndex = 663;
            this.label42.Text = "CDC";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Location = new System.Drawing.Point(4, 673);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(125, 23);
            this.label43.TabIndex = 664;
            this.label43.Text = "CDC (Eveready)";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Location = new System.Drawing.Point(4, 745);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(125, 23);
            this.label46.TabIndex = 667;
            this.label46.Text = "At School > 100 miles";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Location = new System.Drawing.Point(4, 769);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(125, 23);
            this.label47.TabIndex = 668;
            this.label47.Text = "Good Student";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Location = new System.Drawing.Point(4, 793);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(125, 23);
            this.label48.TabIndex = 669;
            this.label48.Text = "Distant Student";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Location = new System.Drawing.Point(4, 817);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(125, 23);
            this.label49.TabIndex = 670;
            this.label49.Text = "Highest level of Edu.";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fCDC1
            // 
            this.fCDC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fCDC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fCDC1.FormattingEnabled = true;
            this.fCDC1.Location = new System.Drawing.Point(133, 649);
            this.fCDC1.Margin = new System.Windows.Forms.Padding(0);
            this.fCDC1.Name = "fCDC1";
            this.fCDC1.Size = new System.Drawing.Size(155, 23);
            this.fCDC1.TabIndex = 160;
            // 
            // fCDCEveready1
            // 
            this.fCDCEveready1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fCDCEveready1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fCDCEveready1.FormattingEnabled = true;
            this.fCDCEveready1.Location = new System.Drawing.Point(133, 673);
            this.fCDCEveready1.Margin = new System.Windows.Forms.Padding(0);
            this.fCDCEveready1.Name = "fCDCEveready1";
            this.fCDCEveready1.Size = new System.Drawing.Size(155, 23);
            this.fCDCEveready1.TabIndex = 162;
            // 
            // fCDC2
            // 
            this.fCDC2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fCDC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fCDC2.FormattingEnabled = true;
            this.fCDC2.Location = new System.Drawing.Point(289, 649);
            this.fCDC2.Margin = new System.Windows.Forms.Padding(0);
            this.fCDC2.Name = "fCDC2";
            this.fCDC2.Size = new System.Drawing.Size(155, 23);
            this.fCDC2.TabIndex = 360;
            // 
            // fCDCEveready2
            // 
            this.fCDCEveready2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fCDCEveready2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fCDCEveready2.FormattingEnabled = true;
            this.fCDCEveready2.Location = new System.Drawing.Point(289, 673);
            this.fCDCEveready2.Margin = new System.Windows.Forms.Padding(0);
            this.fCDCEveready2.Name = "fCDCEveready2";
            this.fCDCEveready2.Size = new System.Drawing.Size(155, 23);
            this.fCDCEveready2.TabIndex = 362;
            // 
            // fCDC3
            // 
            this.fCDC3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fCDC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fCDC3.FormattingEnabled = true;
            this.fCDC3.Location = new System.Drawing.Point(445, 649);
            this.fCDC3.Margin = new System.Windows.Forms.Padding(0);
            this.fCDC3.Name = "fCDC3";
            this.fCDC3.Size = new System.Drawing.Size(156, 23);
            this.fCDC3.TabIndex = 560;
            // 
            // fCDCEveready3
            // 
            this.fCDCEveready3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fCDCEveready3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fCDCEveready3.FormattingEnabled = true;
            this.fCDCEveready3.Location = new System.Drawing.Point(445, 673);
            this.fCDCEveready3.Margin = new System.Windows.Forms.Padding(0);
            this.fCDCEveready3.Name = "fCDCEveready3";
            this.fCDCEveready3.Size = new System.Drawing.Size(156, 23);
            this.fCDCEveready3.TabIndex = 562;
            // 
            // fHighestEducation1
            // 
            this.fHighestEducation1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fHighestEducation1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fHighestEducation1.FormattingEnabled = true;
            this.fHighestEducation1.Location = new System.Drawing.Point(133, 817);
            this.fHighestEducation1.Margin = new System.Windows.Forms.Padding(0);
            this.fHighestEducation1.Name = "fHighestEducation1";
            this.fHighestEducation1.Size = new System.Drawing.Size(155, 23);
            this.fHighestEducation1.TabIndex = 174;
            // 
            // fHighestEducation2
            // 
            this.fHighestEducation2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fHighestEducation2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fHighestEducation2.FormattingEnabled = true;
            this.fHighestEducation2.Location = new System.Drawing.Point(289, 817);
            this.fHighestEducation2.Margin = new System.Windows.Forms.Padding(0);
            this.fHighestEducation2.Name = "fHighestEducation2";
            this.fHighestEducation2.Size = new System.Drawing.Size(155, 23);
            this.fHighestEducation2.TabIndex = 374;
            // 
            // fHighestEducation3
            // 
            this.fHighestEducation3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fHighestEducation3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fHighestEducation3.FormattingEnabled = true;
            this.fHighestEducation3.Location = new System.Drawing.Point(445, 817);
            this.fHighestEducation3.Margin = new System.Windows.Forms.Padding(0);
            this.fHighestEducation3.Name = "fHighestEducation3";
            this.fHighestEducation3.Size = new System.Drawing.Size(156, 23);
            this.fHighestEducation3.TabIndex = 574;
            // 
            // dBDefensive1
            // 
            this.dBDefensive1.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDefensive1.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDefensive1.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDefensive1.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDefensive1.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDefensive1.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDefensive1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBDefensive1.DroppedDown = false;
            this.dBDefensive1.Location = new System.Drawing.Point(133, 697);
            this.dBDefensive1.Margin = new System.Windows.Forms.Padding(0);
            this.dBDefensive1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDefensive1.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDefensive1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDefensive1.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDefensive1.Name = "dBDefensive1";
            this.dBDefensive1.Required = false;
            this.dBDefensive1.Size = new System.Drawing.Size(155, 21);
            this.dBDefensive1.TabIndex = 164;
            this.dBDefensive1.TabStop = false;
            dateTimeClass7.Value = new System.DateTime(((long)(0)));
            this.dBDefensive1.Value = dateTimeClass7;
            // 
            // dBDefensive2
            // 
            this.dBDefensive2.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDefensive2.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDefensive2.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDefensive2.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDefensive2.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDefensive2.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDefensive2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBDefensive2.DroppedDown = false;
            this.dBDefensive2.Location = new System.Drawing.Point(289, 697);
            this.dBDefensive2.Margin = new System.Windows.Forms.Padding(0);
            this.dBDefensive2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDefensive2.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDefensive2.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDefensive2.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDefensive2.Name = "dBDefensive2";
            this.dBDefensive2.Required = false;
            this.dBDefensive2.Size = new System.Drawing.Size(155, 21);
            this.dBDefensive2.TabIndex = 364;
            this.dBDefensive2.TabStop = false;
            dateTimeClass8.Value = new System.DateTime(((long)(0)));
            this.dBDefensive2.Value = dateTimeClass8;
            // 
            // dBDefensive3
            // 
            this.dBDefensive3.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDefensive3.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDefensive3.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDefensive3.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDefensive3.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDefensive3.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDefensive3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBDefensive3.DroppedDown = false;
            this.dBDefensive3.Location = new System.Drawing.Point(445, 697);
            this.dBDefensive3.Margin = new System.Windows.Forms.Padding(0);
            this.dBDefensive3.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDefensive3.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDefensive3.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDefensive3.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDefensive3.Name = "dBDefensive3";
            this.dBDefensive3.Required = false;
            this.dBDefensive3.Size = new System.Drawing.Size(156, 21);
            this.dBDefensive3.TabIndex = 564;
            this.dBDefensive3.TabStop = false;
            dateTimeClass9.Value = new System.DateTime(((long)(0)));
            this.dBDefensive3.Value = dateTimeClass9;
            // 
            // dBEducation2
            // 
            this.dBEducation2.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEducation2.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEducation2.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEducation2.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEducation2.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEducation2.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEducation2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBEducation2.DroppedDown = false;
            this.dBEducation2.Location = new System.Drawing.Point(289, 721);
            this.dBEducation2.Margin = new System.Windows.Forms.Padding(0);
            this.dBEducation2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEducation2.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEducation2.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEducation2.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEducation2.Name = "dBEducation2";
            this.dBEducation2.Required = false;
            this.dBEducation2.Size = new System.Drawing.Size(155, 21);
            this.dBEducation2.TabIndex = 366;
            this.dBEducation2.TabStop = false;
            dateTimeClass10.Value = new System.DateTime(((long)(0)));
            this.dBEducation2.Value = dateTimeClass10;
            // 
            // dBEducation1
            // 
            this.dBEducation1.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEducation1.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEducation1.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEducation1.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEducation1.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEducation1.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEducation1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBEducation1.DroppedDown = false;
            this.dBEducation1.Location = new System.Drawing.Point(133, 721);
            this.dBEducation1.Margin = new System.Windows.Forms.Padding(0);
            this.dBEducation1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEducation1.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEducation1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEducation1.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEducation1.Name = "dBEducation1";
            this.dBEducation1.Required = false;
            this.dBEducation1.Size = new System.Drawing.Size(155, 21);
            this.dBEducation1.TabIndex = 166;
            this.dBEducation1.TabStop = false;
            dateTimeClass11.Value = new System.DateTime(((long)(0)));
            this.dBEducation1.Value = dateTimeClass11;
            // 
            // dBEducation3
            // 
            this.dBEducation3.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEducation3.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEducation3.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEducation3.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEducation3.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEducation3.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEducation3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBEducation3.DroppedDown = false;
            this.dBEducation3.Location = new System.Drawing.Point(445, 721);
            this.dBEducation3.Margin = new System.Windows.Forms.Padding(0);
            this.dBEducation3.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEducation3.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEducation3.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEducation3.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEducation3.Name = "dBEducation3";
            this.dBEducation3.Required = false;
            this.dBEducation3.Size = new System.Drawing.Size(156, 21);
            this.dBEducation3.TabIndex = 566;
            this.dBEducation3.TabStop = false;
            dateTimeClass12.Value = new System.DateTime(((long)(0)));
            this.dBEducation3.Value = dateTimeClass12;
            // 
            // f100miles1
            // 
            this.f100miles1.AutoSize = true;
            this.f100miles1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.f100miles1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.f100miles1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.f100miles1.Location = new System.Drawing.Point(136, 748);
            this.f100miles1.Name = "f100miles1";
            this.f100miles1.Size = new System.Drawing.Size(149, 17);
            this.f100miles1.TabIndex = 168;
            this.f100miles1.UseVisualStyleBackColor = true;
            // 
            // fGoodStudent1
            // 
            this.fGoodStudent1.AutoSize = true;
            this.fGoodStudent1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fGoodStudent1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fGoodStudent1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fGoodStudent1.Location = new System.Drawing.Point(136, 772);
            this.fGoodStudent1.Name = "fGoodStudent1";
            this.fGoodStudent1.Size = new System.Drawing.Size(149, 17);
            this.fGoodStudent1.TabIndex = 170;
            this.fGoodStudent1.UseVisualStyleBackColor = true;
            // 
            // fDistantStudent1
            // 
            this.fDistantStudent1.AutoSize = true;
            this.fDistantStudent1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fDistantStudent1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fDistantStudent1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fDistantStudent1.Location = new System.Drawing.Point(136, 796);
            this.fDistantStudent1.Name = "fDistantStudent1";
            this.fDistantStudent1.Size = new System.Drawing.Size(149, 17);
            this.fDistantStudent1.TabIndex = 172;
            this.fDistantStudent1.UseVisualStyleBackColor = true;
            // 
            // f100miles2
            // 
            this.f100miles2.AutoSize = true;
            this.f100miles2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.f100miles2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.f100miles2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.f100miles2.Location = new System.Drawing.Point(292, 748);
            this.f100miles2.Name = "f100miles2";
            this.f100miles2.Size = new System.Drawing.Size(149, 17);
            this.f100miles2.TabIndex = 368;
            this.f100miles2.UseVisualStyleBackColor = true;
            // 
            // fGoodStudent2
            // 
            this.fGoodStudent2.AutoSize = true;
            this.fGoodStudent2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fGoodStudent2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fGoodStudent2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fGoodStudent2.Location = new System.Drawing.Point(292, 772);
            this.fGoodStudent2.Name = "fGoodStudent2";
            this.fGoodStudent2.Size = new System.Drawing.Size(149, 17);
            this.fGoodStudent2.TabIndex = 370;
            this.fGoodStudent2.UseVisualStyleBackColor = true;
            // 
            // fDistantStudent2
            // 
            this.fDistantStudent2.AutoSize = true;
            this.fDistantStudent2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fDistantStudent2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fDistantStudent2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fDistantStudent2.Location = new System.Drawing.Point(292, 796);
            this.fDistantStudent2.Name = "fDistantStudent2";
            this.fDistantStudent2.Size = new System.Drawing.Size(149, 17);
            this.fDistantStudent2.TabIndex = 372;
            this.fDistantStudent2.UseVisualStyleBackColor = true;
            // 
            // f100miles3
            // 
            this.f100miles3.AutoSize = true;
            this.f100miles3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.f100miles3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.f100miles3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.f100miles3.Location = new System.Drawing.Point(448, 748);
            this.f100miles3.Name = "f100miles3";
            this.f100miles3.Size = new System.Drawing.Size(150, 17);
            this.f100miles3.TabIndex = 568;
            this.f100miles3.UseVisualStyleBackColor = true;
            // 
            // fGoodStudent3
            // 
            this.fGoodStudent3.AutoSize = true;
            this.fGoodStudent3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fGoodStudent3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fGoodStudent3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fGoodStudent3.Location = new System.Drawing.Point(448, 772);
            this.fGoodStudent3.Name = "fGoodStudent3";
            this.fGoodStudent3.Size = new System.Drawing.Size(150, 17);
            this.fGoodStudent3.TabIndex = 570;
            this.fGoodStudent3.UseVisualStyleBackColor = true;
            // 
            // fDistantStudent3
            // 
            this.fDistantStudent3.AutoSize = true;
            this.fDistantStudent3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fDistantStudent3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fDistantStudent3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fDistantStudent3.Location = new System.Drawing.Point(448, 796);
            this.fDistantStudent3.Name = "fDistantStudent3";
            this.fDistantStudent3.Size = new System.Drawing.Size(150, 17);
            this.fDistantStudent3.TabIndex = 572;
            this.fDistantStudent3.UseVisualStyleBackColor = true;
            // 
            // panelLR
            // 
            this.panelLR.Controls.Add(this.label50);
            this.panelLR.Controls.Add(this.panel11);
            this.panelLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLR.Location = new System.Drawing.Point(1, 697);
            this.panelLR.Margin = new System.Windows.Forms.Padding(0);
            this.panelLR.Name = "panelLR";
            this.panelLR.Size = new System.Drawing.Size(131, 23);
            this.panelLR.TabIndex = 671;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 3);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(102, 15);
            this.label50.TabIndex = 324;
            this.label50.Text = "Defensive Driving";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btnHelpDefensiveDriving);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Location = new System.Drawing.Point(107, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(24, 23);
            this.panel11.TabIndex = 1;
            // 
            // btnHelpDefensiveDriving
            // 
            this.btnHelpDefensiveDriving.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpDefensiveDriving.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpDefensiveDriving.Location = new System.Drawing.Point(1, 1);
            this.btnHelpDefensiveDriving.Name = "btnHelpDefensiveDriving";
            this.btnHelpDefensiveDriving.Size = new System.Drawing.Size(21, 21);
            this.btnHelpDefensiveDriving.TabIndex = 603;
            this.btnHelpDefensiveDriving.TabStop = false;
            this.btnHelpDefensiveDriving.Text = "?";
            this.btnHelpDefensiveDriving.UseVisualStyleBackColor = true;
            this.btnHelpDefensiveDriving.Click += new System.EventHandler(this.btnHelpDefensiveDriving_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 721);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(131, 23);
            this.panel1.TabIndex = 672;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(3, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(103, 15);
            this.label44.TabIndex = 324;
            this.label44.Text = "Drivers Education";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnHelpDriversEducation);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(107, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(24, 23);
            this.panel2.TabIndex = 1;
            // 
            // btnHelpDriversEducation
            // 
            this.btnHelpDriversEducation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpDriversEducation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHelpDriversEducation.Location = new System.Drawing.Point(1, 1);
            this.btnHelpDriversEducation.Name = "btnHelpDriversEducation";
            this.btnHelpDriversEducation.Size = new System.Drawing.Size(21, 21);
            this.btnHelpDriversEducation.TabIndex = 603;
            this.btnHelpDriversEducation.TabStop = false;
            this.btnHelpDriversEducation.Text = "?";
            this.btnHelpDriversEducation.UseVisualStyleBackColor = true;
            this.btnHelpDriversEducation.Click += new System.EventHandler(this.btnHelpDriversEducation_Click);
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(4, 4);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(626, 46);
            this.panelBuildersRiskHeader.TabIndex = 10;
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 13);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(149, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Personal Auto. Drivers";
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 3;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 4;
            // 
            // dropDownBoxColumn2
            // 
            this.dropDownBoxColumn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn2.Name = "Year";
            // 
            // dropDownBoxColumn3
            // 
            this.dropDownBoxColumn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn3.Name = "Make";
            this.dropDownBoxColumn3.Width = 150;
            // 
            // dropDownBoxColumn4
            // 
            this.dropDownBoxColumn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn4.Name = "Model";
            this.dropDownBoxColumn4.Width = 150;
            // 
            // dropDownBoxColumn5
            // 
            this.dropDownBoxColumn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn5.Name = "VIN";
            this.dropDownBoxColumn5.Width = 150;
            // 
            // dropDownBoxColumn1
            // 
            this.dropDownBoxColumn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn1.Name = "Vehicle_ID";
            this.dropDownBoxColumn1.Width = 0;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 1499);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(632, 60);
            this.panelPPE.TabIndex = 251;
            // 
            // DriversF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "DriversF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.DriversF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DriversF_FormClosing);
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelDriversNavigation.ResumeLayout(false);
            this.panelDrivers.ResumeLayout(false);
            this.tlPanelHeader.ResumeLayout(false);
            this.tlPanelHeader.PerformLayout();
            this.tlPanelDrivers.ResumeLayout(false);
            this.tlPanelDrivers.PerformLayout();
            this.panelLR.ResumeLayout(false);
            this.panelLR.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelDriversNavigation;
        private System.Windows.Forms.Button btnHelpJumpDrivers;
        private System.Windows.Forms.Button btnNextDrivers;
        private System.Windows.Forms.Button btnPrevDrivers;
        private System.Windows.Forms.Panel panelDrivers;
        private System.Windows.Forms.TableLayoutPanel tlPanelHeader;
        private System.Windows.Forms.ComboBox titleComboBox3;
        private System.Windows.Forms.ComboBox titleComboBox2;
        private System.Windows.Forms.Label lbl_DriverIndex3;
        private System.Windows.Forms.Label lbl_DriverIndex2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_DriverIndex1;
        private System.Windows.Forms.ComboBox titleComboBox1;
        private System.Windows.Forms.TableLayoutPanel tlPanelDrivers;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox fLicenseState3;
        private System.Windows.Forms.ComboBox fLicenseState2;
        private System.Windows.Forms.ComboBox fLicenseStatus3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox fLicenseState1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox fLicenseStatus2;
        private System.Windows.Forms.TextBox fLicenseNumber3;
        private System.Windows.Forms.TextBox fLicenseNumber2;
        private System.Windows.Forms.TextBox fLicenseNumber1;
        private System.Windows.Forms.ComboBox fLicenseYear3;
        private System.Windows.Forms.MaskedTextBox fSSN3;
        private System.Windows.Forms.ComboBox fLicenseYear2;
        private System.Windows.Forms.ComboBox fLicenseStatus1;
        private System.Windows.Forms.ComboBox fLicenseYear1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox fSuffix3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.MaskedTextBox fSSN2;
        private System.Windows.Forms.ComboBox fSuffix2;
        private System.Windows.Forms.ComboBox fMaritalStatus3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox fMaritalStatus2;
        private System.Windows.Forms.ComboBox fMaritalStatus1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.MaskedTextBox fSSN1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox fSuffix1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox fLastName3;
        private System.Windows.Forms.ComboBox fGender3;
        private System.Windows.Forms.TextBox fLastName2;
        private System.Windows.Forms.ComboBox fGender2;
        private System.Windows.Forms.TextBox fLastName1;
        private System.Windows.Forms.ComboBox fGender1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox fMiddleName3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox fMiddleName2;
        private System.Windows.Forms.TextBox fMiddleName1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox fFirstName3;
        private System.Windows.Forms.TextBox fFirstName2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox fPrefix3;
        private System.Windows.Forms.ComboBox fPrefix2;
        private System.Windows.Forms.ComboBox fPrefix1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox fFirstName1;
        private USD.Controls.DateBox dBDOB1;
        private USD.Controls.DateBox dBDOB2;
        private USD.Controls.DateBox dBDOB3;
        private USD.Controls.DateBox dBLicenseDate1;
        private USD.Controls.DateBox dBLicenseDate2;
        private USD.Controls.DateBox dBLicenseDate3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox fLicenseInternational1;
        private System.Windows.Forms.ComboBox fLicenseInternational2;
        private System.Windows.Forms.ComboBox fLicenseInternational3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox fVehicleUsage11;
        private System.Windows.Forms.ComboBox fVehicleUsage12;
        private System.Windows.Forms.ComboBox fVehicleUsage13;
        private System.Windows.Forms.ComboBox fVehicleUsage21;
        private System.Windows.Forms.ComboBox fVehicleUsage22;
        private System.Windows.Forms.ComboBox fVehicleUsage23;
        private System.Windows.Forms.ComboBox fVehicleUsage32;
        private System.Windows.Forms.ComboBox fVehicleUsage31;
        private System.Windows.Forms.ComboBox fVehicleUsage33;
        private System.Windows.Forms.ComboBox fVehicleUsage42;
        private System.Windows.Forms.ComboBox fVehicleUsage43;
        private System.Windows.Forms.ComboBox fVehicleUsage41;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox fRelationship1;
        private System.Windows.Forms.ComboBox fRelationship2;
        private System.Windows.Forms.ComboBox fStatus1;
        private System.Windows.Forms.ComboBox fMilitaryStatus2;
        private System.Windows.Forms.ComboBox fStatus3;
        private System.Windows.Forms.ComboBox fStatus2;
        private System.Windows.Forms.ComboBox fRelationship3;
        private System.Windows.Forms.ComboBox fMilitaryStatus1;
        private System.Windows.Forms.ComboBox fMilitaryStatus3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.LinkLabel linkLabelViolations1;
        private System.Windows.Forms.LinkLabel linkLabelViolations2;
        private System.Windows.Forms.LinkLabel linkLabelViolations3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private UCEmploymentInfo ucEmploymentInfo1;
        private System.Windows.Forms.Label label39;
        private UCEmploymentInfo ucEmploymentInfo2;
        private UCEmploymentInfo ucEmploymentInfo3;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblPoints1;
        private System.Windows.Forms.Label lblPoints2;
        private System.Windows.Forms.Label lblPoints3;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox fCDC1;
        private System.Windows.Forms.ComboBox fCDCEveready1;
        private System.Windows.Forms.ComboBox fCDC2;
        private System.Windows.Forms.ComboBox fCDCEveready2;
        private System.Windows.Forms.ComboBox fCDC3;
        private System.Windows.Forms.ComboBox fCDCEveready3;
        private System.Windows.Forms.ComboBox fHighestEducation1;
        private System.Windows.Forms.ComboBox fHighestEducation2;
        private System.Windows.Forms.ComboBox fHighestEducation3;
        private USD.Controls.DateBox dBDefensive1;
        private USD.Controls.DateBox dBDefensive2;
        private USD.Controls.DateBox dBDefensive3;
        private USD.Controls.DateBox dBEducation2;
        private USD.Controls.DateBox dBEducation1;
        private USD.Controls.DateBox dBEducation3;
        private System.Windows.Forms.CheckBox f100miles1;
        private System.Windows.Forms.CheckBox fGoodStudent1;
        private System.Windows.Forms.CheckBox fDistantStudent1;
        private System.Windows.Forms.CheckBox f100miles2;
        private System.Windows.Forms.CheckBox fGoodStudent2;
        private System.Windows.Forms.CheckBox fDistantStudent2;
        private System.Windows.Forms.CheckBox f100miles3;
        private System.Windows.Forms.CheckBox fGoodStudent3;
        private System.Windows.Forms.CheckBox fDistantStudent3;
        private System.Windows.Forms.Panel panelLR;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Button btnHelpDefensiveDriving;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnHelpDriversEducation;
        private System.Windows.Forms.Panel panelBuildersRiskHeader;
        private System.Windows.Forms.Label lblPropertyCoverage;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn2;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn3;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn4;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn5;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn1;
        private System.Windows.Forms.Panel panelPPE;
    }
}
