/*
 * A Windows Forms control that edits the street obstruction bond record held in
 * Program.App.PolicyCollection. It covers the client's company or person name, business address
 * and phone, years in business and licensed, bond amount, license number, effective date, the
 * entity requiring the bond, remarks and three principals. GetData first seeds an empty record
 * from the insured data, then GetSOB copies the record into the controls; SetData runs SetSOB,
 * which copies the controls back. The upload button submits, generates the bond PDFs, attaches
 * them to a send-email dialog and, once the mail is sent, shows a notice and opens the files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.EMail;
using Acord.GUI.Forms;
using Acord.GUI.SmallForms;
using Acord.PDF;
using USD.Common;
using USD.Controls;

namespace Acord.GUI.Bonds.StreetObstructionBond
{
    public class UCStreetObstructionBond : BaseUC
    {
        /// <summary>
        /// One applicant-info control per principal tab, created in InitInnerForms; GetSOB loads
        /// Principal1 to Principal3 into them in that order and SetSOB copies them back in the same
        /// pairing.
        /// </summary>
        private UCApplicantInfo applForm1, applForm2, applForm3;

        #region windows code

        private IContainer components;
        private TableLayoutPanel tlPanelBody;
        private TableLayoutPanel tlPanelInfo;
        private Panel panel5;
        private Label label4;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label5;
        private Label label15;
        private Panel panel3;
        private Panel panelPersonal;
        private ComboBox fSuffix;
        private Label label7;
        private TextBox fLastName;
        private Label label6;
        private TextBox fMiddleName;
        private Label label2;
        private Label label3;
        private ComboBox fPrefix;
        private Label label8;
        private TextBox fFirstName;
        private Label label9;
        private Panel panelCompany;
        private TextBox fCompanyName;
        private Label label16;
        private Label label17;
        private CurrencyBox CB_YearsInBusiness;
        private Label label20;
        private CurrencyBox CB_YearsLicensed;
        private Label label21;
        private Panel panel7;
        private ComboBox fBondTypeRequested;
        private Label label23;
        private Label label22;
        private Label label25;
        private TextBox fBondLicenseNumber;
        private Label label26;
        private DateBox dBBondEffectiveDate;
        private Panel panel2;
        private Label label28;
        private Label label27;
        private TextBox fBondCompany;
        private TextBox fBondRemarks;
        private Label label32;
        private Panel panel8;
        private Label label33;
        private Label label35;
        private Label label39;
        private Panel panel9;
        private Label label1;
        private Button btnUploadBrivalor;
        private Button btnCopyEntityFrom;
        private TabControl TCPrincipal;
        private TabPage TP1;
        private Panel panelApplicant1;
        private TabPage TP2;
        private Panel panelApplicant2;
        private TabPage TP3;
        private Panel panelApplicant3;
        private ComboBox fClientType;
        private Panel panel6;
        private UCAddress ucAddress;
        private Label label19;
        private PhoneBox PB_Phone;
        private Label label18;
        private UCAddress ucAddressB;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-column table whose rows hold, top to bottom, the price notes, the client
        /// panel, the bond panel, the principal tabs and the upload bar. Layout is suspended while
        /// children are added and resumed at the end, so positions are computed once rather than
        /// after every Add.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof (UCStreetObstructionBond));
            DateTimeClass dateTimeClass1 = new DateTimeClass();
            this.tlPanelBody = new TableLayoutPanel();
            this.tlPanelInfo = new TableLayoutPanel();
            this.panel5 = new Panel();
            this.label13 = new Label();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label15 = new Label();
            this.panel3 = new Panel();
            this.fClientType = new ComboBox();
            this.CB_YearsLicensed = new CurrencyBox();
            this.label21 = new Label();
            this.CB_YearsInBusiness = new CurrencyBox();
            this.label20 = new Label();
            this.label9 = new Label();
            this.panelCompany = new Panel();
            this.label16 = new Label();
            this.fCompanyName = new TextBox();
            this.panelPersonal = new Panel();
            this.label17 = new Label();
            this.fSuffix = new ComboBox();
            this.label7 = new Label();
            this.fLastName = new TextBox();
            this.label6 = new Label();
            this.fMiddleName = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.fPrefix = new ComboBox();
            this.label8 = new Label();
            this.fFirstName = new TextBox();
            this.panel7 = new Panel();
            this.label39 = new Label();
            this.fBondRemarks = new TextBox();
            this.label32 = new Label();
            this.panel2 = new Panel();
            this.btnCopyEntityFrom = new Button();
            this.label27 = new Label();
            this.fBondCompany = new TextBox();
            this.label28 = new Label();
            this.label26 = new Label();
            this.dBBondEffectiveDate = new DateBox();
            this.label25 = new Label();
            this.fBondLicenseNumber = new TextBox();
            this.fBondTypeRequested = new ComboBox();
            this.label23 = new Label();
            this.label22 = new Label();
            this.panel8 = new Panel();
            this.TCPrincipal = new TabControl();
            this.TP1 = new TabPage();
            this.panelApplicant1 = new Panel();
            this.TP2 = new TabPage();
            this.panelApplicant2 = new Panel();
            this.TP3 = new TabPage();
            this.panelApplicant3 = new Panel();
            this.label35 = new Label();
            this.label33 = new Label();
            this.panel9 = new Panel();
            this.label1 = new Label();
            this.btnUploadBrivalor = new Button();
            this.panel6 = new Panel();
            this.ucAddress = new UCAddress();
            this.label19 = new Label();
            this.PB_Phone = new PhoneBox();
            this.label18 = new Label();
            this.ucAddressB = new UCAddress();
            this.tlPanelBody.SuspendLayout();
            this.tlPanelInfo.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelCompany.SuspendLayout();
            this.panelPersonal.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.TCPrincipal.SuspendLayout();
            this.TP1.SuspendLayout();
            this.TP2.SuspendLayout();
            this.TP3.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add((Control) this.tlPanelInfo, 0, 0);
            this.tlPanelBody.Controls.Add((Control) this.panel3, 0, 1);
            this.tlPanelBody.Controls.Add((Control) this.panel7, 0, 2);
            this.tlPanelBody.Controls.Add((Control) this.panel8, 0, 3);
            this.tlPanelBody.Controls.Add((Control) this.panel9, 0, 4);
            this.tlPanelBody.Dock = DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 5;
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(800, 1377);
            this.tlPanelBody.TabIndex = 4;
            // 
            // tlPanelInfo
            // 
            this.tlPanelInfo.ColumnCount = 1;
            this.tlPanelInfo.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelInfo.Controls.Add((Control) this.panel5, 0, 0);
            this.tlPanelInfo.Controls.Add((Control) this.label15, 0, 1);
            this.tlPanelInfo.Dock = DockStyle.Fill;
            this.tlPanelInfo.Location = new System.Drawing.Point(1, 1);
            this.tlPanelInfo.Margin = new Padding(0);
            this.tlPanelInfo.Name = "tlPanelInfo";
            this.tlPanelInfo.RowCount = 2;
            this.tlPanelInfo.RowStyles.Add(new RowStyle());
            this.tlPanelInfo.RowStyles.Add(new RowStyle());
            this.tlPanelInfo.Size = new System.Drawing.Size(798, 218);
            this.tlPanelInfo.TabIndex = 101;
            // 
            // panel5
            // 
            this.panel5.Controls.Add((Control) this.label13);
            this.panel5.Controls.Add((Control) this.label12);
            this.panel5.Controls.Add((Control) this.label11);
            this.panel5.Controls.Add((Control) this.label10);
            this.panel5.Controls.Add((Control) this.label5);
            this.panel5.Controls.Add((Control) this.label4);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Margin = new Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(798, 165);
            this.panel5.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 132);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(391, 15);
            this.label13.TabIndex = 124;
            this.label13.Text = "$250,000 Bond - Please contact Brivalor Enterprise at (555) 555-0100";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 108);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(475, 15);
            this.label12.TabIndex = 123;
            this.label12.Text = "$100,000 Bond - Premium = $750  (need to see full corporate and personal financials" +
                                ")";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 84);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(316, 15);
            this.label11.TabIndex = 122;
            this.label11.Text = "$50,000 Bond - Premium = $300 (based on credit check)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(186, 15);
            this.label10.TabIndex = 121;
            this.label10.Text = "$25,000 Bond - Premium = $250";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(186, 15);
            this.label5.TabIndex = 120;
            this.label5.Text = "$10,000 Bond - Premium = $150";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label4.ForeColor = System.Drawing.Color.Brown;
            this.label4.Location = new System.Drawing.Point(10, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 15);
            this.label4.TabIndex = 119;
            this.label4.Text = "Price Range";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(3, 165);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(792, 53);
            this.label15.TabIndex = 1;
            this.label15.Text = resources.GetString("label15.Text");
            // 
            // panel3
            // 
            this.panel3.Controls.Add((Control) this.panel6);
            this.panel3.Controls.Add((Control) this.fClientType);
            this.panel3.Controls.Add((Control) this.CB_YearsLicensed);
            this.panel3.Controls.Add((Control) this.label21);
            this.panel3.Controls.Add((Control) this.CB_YearsInBusiness);
            this.panel3.Controls.Add((Control) this.label20);
            this.panel3.Controls.Add((Control) this.label9);
            this.panel3.Controls.Add((Control) this.panelCompany);
            this.panel3.Controls.Add((Control) this.panelPersonal);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 220);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(798, 418);
            this.panel3.TabIndex = 20;
            // 
            // fClientType
            // 
            this.fClientType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fClientType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fClientType.FormattingEnabled = true;
            this.fClientType.Location = new System.Drawing.Point(147, 10);
            this.fClientType.Name = "fClientType";
            this.fClientType.Size = new System.Drawing.Size(208, 23);
            this.fClientType.TabIndex = 409;
            // 
            // CB_YearsLicensed
            // 
            this.CB_YearsLicensed.BackColor = SystemColors.Window;
            this.CB_YearsLicensed.DecimalDigits = ((uint) (0u));
            this.CB_YearsLicensed.Location = new System.Drawing.Point(147, 392);
            this.CB_YearsLicensed.Name = "CB_YearsLicensed";
            this.CB_YearsLicensed.Required = false;
            this.CB_YearsLicensed.Size = new System.Drawing.Size(148, 21);
            this.CB_YearsLicensed.TabIndex = 82;
            this.CB_YearsLicensed.Value = 0M;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 395);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 15);
            this.label21.TabIndex = 408;
            this.label21.Text = "# Years Licensed";
            // 
            // CB_YearsInBusiness
            // 
            this.CB_YearsInBusiness.BackColor = SystemColors.Window;
            this.CB_YearsInBusiness.DecimalDigits = ((uint) (0u));
            this.CB_YearsInBusiness.Location = new System.Drawing.Point(147, 365);
            this.CB_YearsInBusiness.Name = "CB_YearsInBusiness";
            this.CB_YearsInBusiness.Required = false;
            this.CB_YearsInBusiness.Size = new System.Drawing.Size(148, 21);
            this.CB_YearsInBusiness.TabIndex = 80;
            this.CB_YearsInBusiness.Value = 0M;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 368);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(114, 15);
            this.label20.TabIndex = 406;
            this.label20.Text = "# Years in Business";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label9.ForeColor = System.Drawing.Color.Brown;
            this.label9.Location = new System.Drawing.Point(10, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 15);
            this.label9.TabIndex = 126;
            this.label9.Text = "Client Type";
            // 
            // panelCompany
            // 
            this.panelCompany.BorderStyle = BorderStyle.FixedSingle;
            this.panelCompany.Controls.Add((Control) this.label16);
            this.panelCompany.Controls.Add((Control) this.fCompanyName);
            this.panelCompany.Location = new System.Drawing.Point(13, 40);
            this.panelCompany.Name = "panelCompany";
            this.panelCompany.Size = new System.Drawing.Size(586, 55);
            this.panelCompany.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(3, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(108, 15);
            this.label16.TabIndex = 31;
            this.label16.Text = "Company Name";
            // 
            // fCompanyName
            // 
            this.fCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fCompanyName.Location = new System.Drawing.Point(6, 27);
            this.fCompanyName.Name = "fCompanyName";
            this.fCompanyName.Size = new System.Drawing.Size(568, 21);
            this.fCompanyName.TabIndex = 30;
            // 
            // panelPersonal
            // 
            this.panelPersonal.BorderStyle = BorderStyle.FixedSingle;
            this.panelPersonal.Controls.Add((Control) this.label17);
            this.panelPersonal.Controls.Add((Control) this.fSuffix);
            this.panelPersonal.Controls.Add((Control) this.label7);
            this.panelPersonal.Controls.Add((Control) this.fLastName);
            this.panelPersonal.Controls.Add((Control) this.label6);
            this.panelPersonal.Controls.Add((Control) this.fMiddleName);
            this.panelPersonal.Controls.Add((Control) this.label2);
            this.panelPersonal.Controls.Add((Control) this.label3);
            this.panelPersonal.Controls.Add((Control) this.fPrefix);
            this.panelPersonal.Controls.Add((Control) this.label8);
            this.panelPersonal.Controls.Add((Control) this.fFirstName);
            this.panelPersonal.Location = new System.Drawing.Point(13, 98);
            this.panelPersonal.Margin = new Padding(0);
            this.panelPersonal.Name = "panelPersonal";
            this.panelPersonal.Size = new System.Drawing.Size(586, 85);
            this.panelPersonal.TabIndex = 40;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(3, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 15);
            this.label17.TabIndex = 32;
            this.label17.Text = "Person Name";
            // 
            // fSuffix
            // 
            this.fSuffix.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fSuffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fSuffix.FormattingEnabled = true;
            this.fSuffix.Location = new System.Drawing.Point(499, 56);
            this.fSuffix.Name = "fSuffix";
            this.fSuffix.Size = new System.Drawing.Size(75, 23);
            this.fSuffix.TabIndex = 44;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(496, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 15);
            this.label7.TabIndex = 10;
            this.label7.Text = "Suffix";
            // 
            // fLastName
            // 
            this.fLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fLastName.Location = new System.Drawing.Point(347, 57);
            this.fLastName.MaxLength = 50;
            this.fLastName.Name = "fLastName";
            this.fLastName.Size = new System.Drawing.Size(146, 21);
            this.fLastName.TabIndex = 43;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(344, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Last Name";
            // 
            // fMiddleName
            // 
            this.fMiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fMiddleName.Location = new System.Drawing.Point(241, 57);
            this.fMiddleName.MaxLength = 50;
            this.fMiddleName.Name = "fMiddleName";
            this.fMiddleName.Size = new System.Drawing.Size(100, 21);
            this.fMiddleName.TabIndex = 42;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(238, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "Middle Name";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(84, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "First Name";
            // 
            // fPrefix
            // 
            this.fPrefix.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fPrefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fPrefix.FormattingEnabled = true;
            this.fPrefix.Location = new System.Drawing.Point(6, 57);
            this.fPrefix.Name = "fPrefix";
            this.fPrefix.Size = new System.Drawing.Size(75, 23);
            this.fPrefix.TabIndex = 40;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(3, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Prefix";
            // 
            // fFirstName
            // 
            this.fFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fFirstName.Location = new System.Drawing.Point(87, 57);
            this.fFirstName.MaxLength = 50;
            this.fFirstName.Name = "fFirstName";
            this.fFirstName.Size = new System.Drawing.Size(148, 21);
            this.fFirstName.TabIndex = 41;
            // 
            // panel7
            // 
            this.panel7.Controls.Add((Control) this.label39);
            this.panel7.Controls.Add((Control) this.fBondRemarks);
            this.panel7.Controls.Add((Control) this.label32);
            this.panel7.Controls.Add((Control) this.panel2);
            this.panel7.Controls.Add((Control) this.label26);
            this.panel7.Controls.Add((Control) this.dBBondEffectiveDate);
            this.panel7.Controls.Add((Control) this.label25);
            this.panel7.Controls.Add((Control) this.fBondLicenseNumber);
            this.panel7.Controls.Add((Control) this.fBondTypeRequested);
            this.panel7.Controls.Add((Control) this.label23);
            this.panel7.Controls.Add((Control) this.label22);
            this.panel7.Dock = DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(1, 639);
            this.panel7.Margin = new Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(798, 390);
            this.panel7.TabIndex = 100;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(318, 300);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(70, 15);
            this.label39.TabIndex = 416;
            this.label39.Text = "4 lines max";
            // 
            // fBondRemarks
            // 
            this.fBondRemarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fBondRemarks.HideSelection = false;
            this.fBondRemarks.Location = new System.Drawing.Point(13, 318);
            this.fBondRemarks.MaxLength = 280;
            this.fBondRemarks.Multiline = true;
            this.fBondRemarks.Name = "fBondRemarks";
            this.fBondRemarks.ScrollBars = ScrollBars.Both;
            this.fBondRemarks.Size = new System.Drawing.Size(375, 66);
            this.fBondRemarks.TabIndex = 145;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(10, 300);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(275, 15);
            this.label32.TabIndex = 415;
            this.label32.Text = "Agent\'s Recommendation / Additional Comments";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add((Control) this.ucAddressB);
            this.panel2.Controls.Add((Control) this.btnCopyEntityFrom);
            this.panel2.Controls.Add((Control) this.label27);
            this.panel2.Controls.Add((Control) this.fBondCompany);
            this.panel2.Controls.Add((Control) this.label28);
            this.panel2.Location = new System.Drawing.Point(13, 122);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(586, 171);
            this.panel2.TabIndex = 130;
            // 
            // btnCopyEntityFrom
            // 
            this.btnCopyEntityFrom.Cursor = Cursors.Hand;
            this.btnCopyEntityFrom.Location = new System.Drawing.Point(439, 5);
            this.btnCopyEntityFrom.Name = "btnCopyEntityFrom";
            this.btnCopyEntityFrom.Size = new System.Drawing.Size(139, 23);
            this.btnCopyEntityFrom.TabIndex = 406;
            this.btnCopyEntityFrom.TabStop = false;
            this.btnCopyEntityFrom.Text = "Copy Entity From ...";
            this.btnCopyEntityFrom.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(3, 35);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 15);
            this.label27.TabIndex = 405;
            this.label27.Text = "Company";
            // 
            // fBondCompany
            // 
            this.fBondCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fBondCompany.Location = new System.Drawing.Point(133, 32);
            this.fBondCompany.MaxLength = 50;
            this.fBondCompany.Name = "fBondCompany";
            this.fBondCompany.Size = new System.Drawing.Size(445, 21);
            this.fBondCompany.TabIndex = 130;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(3, 11);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(173, 15);
            this.label28.TabIndex = 32;
            this.label28.Text = "Entity Requiring this Bond";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(10, 92);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 15);
            this.label26.TabIndex = 414;
            this.label26.Text = "Effective Date";
            // 
            // dBBondEffectiveDate
            // 
            this.dBBondEffectiveDate.CalendarBackColor = SystemColors.Window;
            this.dBBondEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.dBBondEffectiveDate.CalendarForeColor = SystemColors.WindowText;
            this.dBBondEffectiveDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            this.dBBondEffectiveDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            this.dBBondEffectiveDate.CalendarTrailingForeColor = SystemColors.GrayText;
            this.dBBondEffectiveDate.DroppedDown = false;
            this.dBBondEffectiveDate.Location = new System.Drawing.Point(147, 89);
            this.dBBondEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBBondEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBBondEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBBondEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBBondEffectiveDate.Name = "dBBondEffectiveDate";
            this.dBBondEffectiveDate.Required = false;
            this.dBBondEffectiveDate.Size = new System.Drawing.Size(148, 21);
            this.dBBondEffectiveDate.TabIndex = 118;
            this.dBBondEffectiveDate.TabStop = false;
            this.dBBondEffectiveDate.Text = "dateBox1";
            dateTimeClass1.Value = new System.DateTime(((long) (0)));
            this.dBBondEffectiveDate.Value = dateTimeClass1;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(10, 65);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(98, 15);
            this.label25.TabIndex = 412;
            this.label25.Text = "License Number";
            // 
            // fBondLicenseNumber
            // 
            this.fBondLicenseNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.fBondLicenseNumber.Location = new System.Drawing.Point(147, 62);
            this.fBondLicenseNumber.MaxLength = 50;
            this.fBondLicenseNumber.Name = "fBondLicenseNumber";
            this.fBondLicenseNumber.Size = new System.Drawing.Size(148, 21);
            this.fBondLicenseNumber.TabIndex = 116;
            // 
            // fBondTypeRequested
            // 
            this.fBondTypeRequested.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fBondTypeRequested.FormattingEnabled = true;
            this.fBondTypeRequested.Location = new System.Drawing.Point(147, 33);
            this.fBondTypeRequested.Name = "fBondTypeRequested";
            this.fBondTypeRequested.Size = new System.Drawing.Size(148, 23);
            this.fBondTypeRequested.TabIndex = 112;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 36);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(94, 15);
            this.label23.TabIndex = 128;
            this.label23.Text = "Amount of Bond";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label22.ForeColor = System.Drawing.Color.Brown;
            this.label22.Location = new System.Drawing.Point(10, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 15);
            this.label22.TabIndex = 127;
            this.label22.Text = "Bond Information";
            // 
            // panel8
            // 
            this.panel8.Controls.Add((Control) this.TCPrincipal);
            this.panel8.Controls.Add((Control) this.label35);
            this.panel8.Controls.Add((Control) this.label33);
            this.panel8.Dock = DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(1, 1030);
            this.panel8.Margin = new Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(798, 305);
            this.panel8.TabIndex = 500;
            // 
            // TCPrincipal
            // 
            this.TCPrincipal.Controls.Add((Control) this.TP1);
            this.TCPrincipal.Controls.Add((Control) this.TP2);
            this.TCPrincipal.Controls.Add((Control) this.TP3);
            this.TCPrincipal.Location = new System.Drawing.Point(13, 36);
            this.TCPrincipal.Name = "TCPrincipal";
            this.TCPrincipal.SelectedIndex = 0;
            this.TCPrincipal.Size = new System.Drawing.Size(586, 263);
            this.TCPrincipal.TabIndex = 532;
            // 
            // TP1
            // 
            this.TP1.Controls.Add((Control) this.panelApplicant1);
            this.TP1.Location = new System.Drawing.Point(4, 24);
            this.TP1.Name = "TP1";
            this.TP1.Size = new System.Drawing.Size(578, 235);
            this.TP1.TabIndex = 0;
            this.TP1.Text = "  Principal 1  ";
            this.TP1.UseVisualStyleBackColor = true;
            // 
            // panelApplicant1
            // 
            this.panelApplicant1.BorderStyle = BorderStyle.FixedSingle;
            this.panelApplicant1.Dock = DockStyle.Fill;
            this.panelApplicant1.Location = new System.Drawing.Point(0, 0);
            this.panelApplicant1.Margin = new Padding(0);
            this.panelApplicant1.Name = "panelApplicant1";
            this.panelApplicant1.Size = new System.Drawing.Size(578, 235);
            this.panelApplicant1.TabIndex = 510;
            this.panelApplicant1.TabStop = true;
            // 
            // TP2
            // 
            this.TP2.Controls.Add((Control) this.panelApplicant2);
            this.TP2.Location = new System.Drawing.Point(4, 24);
            this.TP2.Name = "TP2";
            this.TP2.Size = new System.Drawing.Size(578, 235);
            this.TP2.TabIndex = 1;
            this.TP2.Text = "  Principal 2  ";
            this.TP2.UseVisualStyleBackColor = true;
            // 
            // panelApplicant2
            // 
            this.panelApplicant2.BorderStyle = BorderStyle.FixedSingle;
            this.panelApplicant2.Dock = DockStyle.Fill;
            this.panelApplicant2.Location = new System.Drawing.Point(0, 0);
            this.panelApplicant2.Margin = new Padding(0);
            this.panelApplicant2.Name = "panelApplicant2";
            this.panelApplicant2.Size = new System.Drawing.Size(578, 235);
            this.panelApplicant2.TabIndex = 520;
            this.panelApplicant2.TabStop = true;
            // 
            // TP3
            // 
            this.TP3.Controls.Add((Control) this.panelApplicant3);
            this.TP3.Location = new System.Drawing.Point(4, 24);
            this.TP3.Name = "TP3";
            this.TP3.Size = new System.Drawing.Size(578, 235);
            this.TP3.TabIndex = 2;
            this.TP3.Text = "  Principal 3  ";
            this.TP3.UseVisualStyleBackColor = true;
            // 
            // panelApplicant3
            // 
            this.panelApplicant3.BorderStyle = BorderStyle.FixedSingle;
            this.panelApplicant3.Dock = DockStyle.Fill;
            this.panelApplicant3.Location = new System.Drawing.Point(0, 0);
            this.panelApplicant3.Name = "panelApplicant3";
            this.panelApplicant3.Size = new System.Drawing.Size(578, 235);
            this.panelApplicant3.TabIndex = 530;
            this.panelApplicant3.TabStop = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label35.ForeColor = System.Drawing.Color.Brown;
            this.label35.Location = new System.Drawing.Point(207, 14);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(392, 15);
            this.label35.TabIndex = 406;
            this.label35.Text = "Enter the Principals of this Company Starting with the Owner";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label33.ForeColor = System.Drawing.Color.Brown;
            this.label33.Location = new System.Drawing.Point(10, 14);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(71, 15);
            this.label33.TabIndex = 128;
            this.label33.Text = "Principals";
            // 
            // panel9
            // 
            this.panel9.Controls.Add((Control) this.label1);
            this.panel9.Controls.Add((Control) this.btnUploadBrivalor);
            this.panel9.Dock = DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(1, 1336);
            this.panel9.Margin = new Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(798, 40);
            this.panel9.TabIndex = 501;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(269, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(342, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Click if you want to upload Street Obstruction Bond to Brivalor";
            // 
            // btnUploadBrivalor
            // 
            this.btnUploadBrivalor.BackColor = System.Drawing.Color.LightPink;
            this.btnUploadBrivalor.Cursor = Cursors.Hand;
            this.btnUploadBrivalor.Location = new System.Drawing.Point(13, 14);
            this.btnUploadBrivalor.Name = "btnUploadBrivalor";
            this.btnUploadBrivalor.Size = new System.Drawing.Size(250, 23);
            this.btnUploadBrivalor.TabIndex = 0;
            this.btnUploadBrivalor.TabStop = false;
            this.btnUploadBrivalor.Text = "Upload To Brivalor Bonding Company";
            this.btnUploadBrivalor.UseVisualStyleBackColor = false;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add((Control) this.ucAddress);
            this.panel6.Controls.Add((Control) this.label19);
            this.panel6.Controls.Add((Control) this.PB_Phone);
            this.panel6.Controls.Add((Control) this.label18);
            this.panel6.Location = new System.Drawing.Point(13, 189);
            this.panel6.Margin = new Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(586, 168);
            this.panel6.TabIndex = 410;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.ucAddress.Location = new System.Drawing.Point(6, 29);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(568, 110);
            this.ucAddress.TabIndex = 65;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 145);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(43, 15);
            this.label19.TabIndex = 405;
            this.label19.Text = "Phone";
            // 
            // PB_Phone
            // 
            this.PB_Phone.HasExtension = true;
            this.PB_Phone.Location = new System.Drawing.Point(96, 140);
            this.PB_Phone.Name = "PB_Phone";
            this.PB_Phone.Required = false;
            this.PB_Phone.Size = new System.Drawing.Size(189, 23);
            this.PB_Phone.TabIndex = 66;
            this.PB_Phone.TabStop = false;
            this.PB_Phone.Value = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (204)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(3, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(178, 15);
            this.label18.TabIndex = 32;
            this.label18.Text = "Business Address && Phone";
            // 
            // ucAddressB
            // 
            this.ucAddressB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.ucAddressB.Location = new System.Drawing.Point(6, 60);
            this.ucAddressB.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddressB.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddressB.Name = "ucAddressB";
            this.ucAddressB.Size = new System.Drawing.Size(572, 110);
            this.ucAddressB.TabIndex = 407;
            // 
            // UCStreetObstructionBond
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add((Control) this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (204)));
            this.MinimumSize = new System.Drawing.Size(800, 0);
            this.Name = "UCStreetObstructionBond";
            this.Size = new System.Drawing.Size(800, 1377);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelInfo.ResumeLayout(false);
            this.tlPanelInfo.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelCompany.ResumeLayout(false);
            this.panelCompany.PerformLayout();
            this.panelPersonal.ResumeLayout(false);
            this.panelPersonal.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.TCPrincipal.ResumeLayout(false);
            this.TP1.ResumeLayout(false);
            this.TP2.ResumeLayout(false);
            this.TP3.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region constructor

        public UCStreetObstructionBond()
        {
            InitializeComponent();
        }

        #endregion

        #region Base Overrides

        public override string GetMenuFormButton()
        {
            return "Other";
        }

        public override string GetDataTitle()
        {
            return "Street Obstruction Bond";
        }

        protected sealed override void InitGUI()
        {
            base.InitGUI();

            // DrawItem is only raised in owner-draw mode, so without this line the shared
            // myF.TabControl_OnTabDrawItem handler would never paint the tab headers.
            TCPrincipal.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCPrincipal.DrawItem += myF.TabControl_OnTabDrawItem;

            // The applicant controls must exist before GetSOB runs, because it calls SetRecord on
            // all three of them.
            InitInnerForms();

            myF.SetDateBoxStyle(dBBondEffectiveDate);
        }

        protected override void InitGUIEvents()
        {
            // Re-evaluates which name panel is editable whenever the client type changes.
            fClientType.SelectedIndexChanged += (sender, e) => { EDClientType(); };

            btnCopyEntityFrom.Click += (sender, e) =>
            {
                var copyAdditionalInterestF = new CopyAdditionalInterestF(AdditionalInterestRecord.Document.None);
                copyAdditionalInterestF.ShowDialog();

                // A cancelled dialog or a success with no record selected leaves the entity name
                // and address as they were.
                if (!copyAdditionalInterestF.Success || copyAdditionalInterestF.SelectedRecord == null) return;
                UpdateFromAdditionalInterest(copyAdditionalInterestF.SelectedRecord);
            };

            this.btnUploadBrivalor.Click += (sender, e) => UploadBrivalor();
        }

        protected override void EDMethods()
        {
            // Applies the panel enable state from whatever client type text the combo currently
            // shows.
            EDClientType();
        }

        protected override void FillCombos()
        {
            // The amount and client-type lists receive myF.SelectString as a placeholder, which
            // SetSOB maps back to an empty amount; the prefix and suffix lists receive null
            // instead.
            myF.FillCombobox(
                myF.SelectString,
                new OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.BondInfo.Meta().Amount_1.Values,
                fBondTypeRequested);

            myF.FillCombobox(
                myF.SelectString,
                new OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.CompanyInfo.Meta().ClientType_1.Values,
                fClientType);

            myF.FillCombobox(
                null,
                OBTEDEX.Tags.Acord.BaseItems.BasePersonName.GetPrefixList(),
                fPrefix);

            myF.FillCombobox(
                null,
                OBTEDEX.Tags.Acord.BaseItems.BasePersonName.GetSuffixList(),
                fSuffix);
        }

        private void InitInnerForms()
        {
            // Each control is parented into its tab's panel and docked to fill it; Show makes it
            // visible inside that tab.
            applForm1 = new UCApplicantInfo(UCApplicantInfo.BondType.StreetObstructionBond)
            {
                Parent = panelApplicant1,
                Dock = DockStyle.Fill
            };
            applForm1.Show();

            applForm2 = new UCApplicantInfo(UCApplicantInfo.BondType.StreetObstructionBond)
            {
                Parent = panelApplicant2,
                Dock = DockStyle.Fill
            };
            applForm2.Show();

            applForm3 = new UCApplicantInfo(UCApplicantInfo.BondType.StreetObstructionBond)
            {
                Parent = panelApplicant3,
                Dock = DockStyle.Fill
            };
            applForm3.Show();
        }

        protected override void GetData()
        {
            // On the first visit this seeds the bond record from the insured data. The controls
            // are then filled from the record in every case.
            UpdatePreGainedValues();
            GetSOB();
        }

        protected override void SetData()
        {
            SetSOB();
        }

        #endregion

        #region Elementary Details

        private void EDClientType()
        {
            // The match is on exact display text, so "Company" enables only the company panel,
            // "Personal" enables only the person panel, and any other text, such as the
            // placeholder, disables both.
            panelCompany.Enabled = fClientType.Text == "Company";
            panelPersonal.Enabled = fClientType.Text == "Personal";
        }

        #endregion

        #region Get / Set

        private void GetSOB()
        {
            var companyInfo = Program.App.PolicyCollection.StreetObstructionBond.CompanyInfoItem;
            var bondInfo = Program.App.PolicyCollection.StreetObstructionBond.BondInfoItem;
            var principalInfo = Program.App.PolicyCollection.StreetObstructionBond.PrincipalInfoItem;

            // Combo selections are looked up by stored value through myF.GetComboboxIndexbyValue,
            // not by position.
            fClientType.SelectedIndex = myF.GetComboboxIndexbyValue(fClientType, companyInfo.ClientType_1.Value);
            fCompanyName.Text = companyInfo.Company.Value;

            fPrefix.SelectedIndex = myF.GetComboboxIndexbyValue(fPrefix, companyInfo.Client.Prefix);
            fFirstName.Text = companyInfo.Client.FName.Value;
            fMiddleName.Text = companyInfo.Client.MName.Value;
            fLastName.Text = companyInfo.Client.LName.Value;
            fSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(fSuffix, companyInfo.Client.Suffix);

            ucAddress.SetAddress(companyInfo.Address);
            PB_Phone.Value = companyInfo.Phone.Value;

            CB_YearsInBusiness.Value = companyInfo.YearsInBusiness.Value;
            CB_YearsLicensed.Value = companyInfo.YearsLicensed.Value;

            // An empty stored amount selects index 0, the first list entry, without a lookup; this
            // pairs with SetSOB, which stores the placeholder as an empty string.
            fBondTypeRequested.SelectedIndex = bondInfo.Amount_1.Value != ""
                ? myF.GetComboboxIndexbyValue(fBondTypeRequested, (string) bondInfo.Amount_1)
                : 0;
            fBondLicenseNumber.Text = bondInfo.LicenseNumber.Value;
            // An empty date string clears the box with null; otherwise the stored text, written by
            // SetSOB as MM/dd/yyyy, is parsed back by ToUSDDateEx.
            dBBondEffectiveDate.Value = bondInfo.EffectiveDate.Value != ""
                ? bondInfo.EffectiveDate.ToUSDDateEx()
                : null;
            fBondCompany.Text = bondInfo.Entity.Value;
            ucAddressB.SetAddress(bondInfo.EntityAddress);
            fBondRemarks.Text = bondInfo.Remarks.Value;

            // Principal records fill the three tabs in order, so the first tab always shows
            // Principal1.
            applForm1.SetRecord(principalInfo.Principal1);
            applForm2.SetRecord(principalInfo.Principal2);
            applForm3.SetRecord(principalInfo.Principal3);
        }

        private void SetSOB()
        {
            var companyInfo = Program.App.PolicyCollection.StreetObstructionBond.CompanyInfoItem;
            var bondInfo = Program.App.PolicyCollection.StreetObstructionBond.BondInfoItem;
            var principalInfo = Program.App.PolicyCollection.StreetObstructionBond.PrincipalInfoItem;

            // Combo text is stored as shown, while free-text fields are trimmed so leading or
            // trailing spaces never reach the record.
            companyInfo.ClientType_1.Value = fClientType.Text;
            companyInfo.Company.Value = fCompanyName.Text.Trim();

            companyInfo.Client.Prefix.Value = fPrefix.Text;
            companyInfo.Client.FName.Value = fFirstName.Text.Trim();
            companyInfo.Client.MName.Value = fMiddleName.Text.Trim();
            companyInfo.Client.LName.Value = fLastName.Text.Trim();
            companyInfo.Client.Suffix.Value = fSuffix.Text;

            ucAddress.GetAddress(companyInfo.Address);
            companyInfo.Phone.Value = PB_Phone.Value;

            // The int cast truncates any fraction, so 4.9 becomes 4; DecimalDigits is 0 on both
            // boxes, so they normally hold whole numbers.
            companyInfo.YearsInBusiness.Value = (int) CB_YearsInBusiness.Value;
            companyInfo.YearsLicensed.Value = (int) CB_YearsLicensed.Value;

            // Storing the placeholder as an empty string lets GetSOB recognise an unset amount and
            // fall back to index 0.
            bondInfo.Amount_1.Value = fBondTypeRequested.Text != myF.SelectString ? fBondTypeRequested.Text : "";
            bondInfo.LicenseNumber.Value = fBondLicenseNumber.Text.Trim();
            // The "/" in the format string is replaced by the current culture's date separator.
            bondInfo.EffectiveDate.Value = myF.IsDateBoxEmpty(dBBondEffectiveDate)
                ? ""
                : dBBondEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            bondInfo.Entity.Value = fBondCompany.Text.Trim();
            ucAddressB.GetAddress(bondInfo.EntityAddress);
            bondInfo.Remarks.Value = fBondRemarks.Text.Trim();

            // Assign copies each applicant control's record into the stored principal rather than
            // replacing the stored object.
            principalInfo.Principal1.Assign(applForm1.GetRecordSOB());
            principalInfo.Principal2.Assign(applForm2.GetRecordSOB());
            principalInfo.Principal3.Assign(applForm3.GetRecordSOB());
        }

        private static bool UpdatePreGainedValues()
        {
            var companyInfo = Program.App.PolicyCollection.StreetObstructionBond.CompanyInfoItem;

            // Seeding runs only when there is no company name and not both a first and a last
            // name. A record with just a first name is therefore still overwritten from the
            // insured data; the false result means nothing was changed.
            if (companyInfo.Company.Value != "" || (companyInfo.Client.FName.Value != "" && companyInfo.Client.LName.Value != ""))
                return false;

            #region Company Type / Company Name / Person Name

            companyInfo.ClientType_1.Value = Program.App.Insured.ClientType_1.Value;

            // The branch reads EnumKey of the value just copied from the insured: company clients
            // receive the company name, and every other type receives the insured person name.
            if (companyInfo.ClientType_1.EnumKey == "Company")
            {
                companyInfo.Company.Value = Program.App.Insured.Company.Value;
            }
            else
            {
                companyInfo.Client.Assign(Program.App.Insured.InsuredName);
            }

            #endregion

            #region Information from the Main Location

            // The address is copied only when both a main location and its first address exist;
            // otherwise the record keeps its previous address.
            var mainLocationRecord = Program.App.Insured.Location.GetMainLocationRecord();
            if (mainLocationRecord != null)
            {
                var firstAddress = mainLocationRecord.GetLocationFirstAddress();
                if (firstAddress != null)
                    companyInfo.Address.Assign(firstAddress);
            }

            #endregion

            #region Gather Information

            // Only the phone and years in business are gathered here; years licensed is left as it
            // was.
            companyInfo.Phone.Value = Program.App.Insured.InsuredContactInfo.InspectionContact.Phone.Value;

            if (!Program.App.Insured.DateBusinessStarted.Null)
            {
                var startedDate = Program.App.Insured.DateBusinessStarted.Value.Value;
                // Whole years are counted by subtracting calendar years, then one is taken off if
                // this year's anniversary has not come yet. For example, a start in September with
                // today in June five calendar years later gives 5, the anniversary test fails, and
                // the result is 4. A start in the current or a future year gives 0.
                var years = DateTime.Now.Year - startedDate.Year;
                if (years <= 0)
                {
                    companyInfo.YearsInBusiness.Value = 0;
                }
                else
                {
                    var testDate = startedDate.AddYears(years);
                    companyInfo.YearsInBusiness.Value = DateTime.Now >= testDate ? years : years - 1;
                }
            }

            #endregion

            return true;
        }

        private bool ValidateClient()
        {
            // When the insured has no name, a required-info dialog asks for one; the method
            // returns true either way, so the upload always continues.
            if (Program.App.Insured.GetInsuredName() == "")
            {
                ForceClientName();
            }
            return true;
        }

        private static void ForceClientName()
        {
            // The dialog opens on general information when InsuranceLines is set, and on property
            // information otherwise.
            var form = new RequiredInfoF
            {
                SelectedSection = Program.App.InsuranceLines
                        ? RequiredInfoF.Section.GeneralInformation
                        : RequiredInfoF.Section.PropertyInformation
            };

            form.ShowDialog();
        }

        private void UploadBrivalor()
        {
            if (!ValidateClient()) return;

            // SUBMIT runs before the mail step, and the PDFs are generated later inside
            // UseNewEMail.
            SUBMIT();

            List<string> newPdffiles;
            var emailSent = UseNewEMail(out newPdffiles);

            // If the mail was not sent, the method stops with no message and does not open the
            // PDFs.
            if (!emailSent) return;

            Acord.CustomClass.MessageBoxC.ShowInfoDialog(
                "Your Street Obstruction Bond was uploaded to Brivalor.\r\nPlease have your client sign the application and fax to Brivalor Enterprises at 555-555-0199.");

            // The generated files are opened only after a successful send and only when
            // GeneratePDFs returned a list.
            if (newPdffiles == null) return;
            myF.ShowFile(newPdffiles);
        }

        #endregion

        private bool UseNewEMail(out List<string> pdffiles)
        {
            // The recipient and subject are fixed and read-only, so the user can only edit the
            // remaining fields; the hidden body carries the application details.
            var sendEMailF = SendEMailF.Create();

            sendEMailF.PreviouslySent = false;
            sendEMailF.ToAddress = Acord.Bonds.Brivalor.BrivalorEmail;
            sendEMailF.ToAddressReadOnly = true;
            sendEMailF.BlindCarbonCopy = "techsupport@vendor.example";
            sendEMailF.FromAddress = Program.GetUserEmail();
            sendEMailF.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            sendEMailF.Subject = "Brivalor Street Obstruction Bond - " + Program.App.GetInsuredName();
            sendEMailF.SubjectReadOnly = true;
            sendEMailF.HiddenBody = Acord.Bonds.Brivalor.GetApplicationInfo();
            sendEMailF.AutoCloseWindow = true;
            
            // The PDFs are generated before the dialog opens, so they exist on disk even if the
            // user cancels. The out parameter is set on every path before the method returns.
            pdffiles = GeneratePDFs();
            sendEMailF.Attachment = GetAttachmentList(pdffiles);

            sendEMailF.ShowDialog(this);

            // The caller's whole success path depends on this flag reported by the dialog after it
            // closes.
            return sendEMailF.IsEMailSent;
        }

        private static List<string> GetAttachmentList(IEnumerable<string> pdffiles)
        {
            var attachmentList = new List<string>();
            // AddRange throws ArgumentNullException if GeneratePDFs returns null, so a null list
            // never reaches the dialog.
            attachmentList.AddRange(pdffiles);

            return attachmentList;
        }

        private static List<string> GeneratePDFs()
        {
            // The string argument selects which form set PDFClass renders.
            return PDFClass.GenerateAcord("StreetObstructionBond");
        }

        private void UpdateFromAdditionalInterest(AdditionalInterestRecord SelectedRecord)
        {
            ucAddressB.SetAddress(SelectedRecord.Record.Address);
            // The two name parts are joined with a space and trimmed, so "North" with an empty
            // Name2 gives "North" and not "North ".
            fBondCompany.Text = (SelectedRecord.Record.Name + " " + SelectedRecord.Record.Name2).Trim();
        }

        private static void ValidateZip(Control zipControl)
        {
            // A valid ZIP returns at once; an invalid one shows an error and moves focus back to
            // the control so the user can correct it.
            if (Acord.myF.ValidateZIP(zipControl.Text)) return;

            Acord.CustomClass.MessageBoxC.ShowErrorDialog("ZIP Code is invalid.");
            zipControl.Focus();
        }
    }
}
