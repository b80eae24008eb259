using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Acord;
using Acord.GUI;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using USD.Controls;
using USD.Common.Helpers;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.OtherForms.PropertyLossNotice;
using static OBTEDEX.Tags.Acord.OtherForms.PersonInfo;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.OtherForms.PropertyLossNotice
{
    partial class PropertyLossNoticeF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelPrevNext;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.Panel panelBuildersRiskHeader;
        private System.Windows.Forms.Label lblPropertyCoverage;
        private Panel panel1;
        private PhoneBox PB_InsuredPrimaryPhone;
        private Label label27;
        private Label label1;
        private PhoneBox PB_InsuredSecondaryPhone;
        private Label label3;
        private ComboBox DDL_InsuredPrimaryPhone;
        private Label label6;
        private Label label5;
        private Button btnInsuredSecondaryPhone;
        private Button btnInsuredPrimaryPhone;
        private ComboBox DDL_InsuredSecondaryPhone;
        private TextBox TB_WhenToContact;
        private Label label13;
        private Label label14;
        private ComboBox DDL_ExistingContact;
        private Label label15;
        private Panel panelContactInfo;
        private Panel panel2;
        private Label label7;
        private ComboBox DDL_Locations;
        private Label label8;
        private TextBox TB_Occ_PoliceFireReportNumber;
        private Label label92;
        private Label label91;
        private ComboBox DDL_Occ_PoliceFire;
        private TextBox TB_Occ_Description;
        private Label label12;
        private ImageList imageList1;
        private Panel panelSpouseInfo;
        private Label label9;
        private Label label10;
        private ComboBox DDL_SpouseMaritalStatus;
        private MaskedTextBox TB_SpouseSSN;
        private Label label41;
        private GroupBox GBKindofLoss;
        private CheckBox cbKindLossFire;
        private TextBox TB_KindLossOther;
        private CheckBox cbKindLossOther;
        private CheckBox cbKindLossHail;
        private CheckBox cbKindLossWind;
        private CheckBox cbKindLossTheft;
        private CheckBox cbKindLossFlood;
        private CheckBox cbKindLossLightning;
        private CurrencyBox CB_LossAmount;
        private Label label16;
        private Panel panel3;
        private CarrierComboBox fPropertyCarrier;
        private Label label18;
        private TextBox TB_PropertyPolicyNumber;
        private Label label19;
        private Label label17;
        private CarrierComboBox fFloodCarrier;
        private Label label20;
        private TextBox TB_FloodPolicyNumber;
        private Label label21;
        private Label label22;
        private CarrierComboBox fWindCarrier;
        private Label label23;
        private TextBox TB_WindPolicyNumber;
        private Label label24;
        private Label label25;
        private System.Windows.Forms.Button btnCopyFromPriorInsurance;
        private UCAddress ucAddress;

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
            this.components = new System.ComponentModel.Container();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TB_SpouseSSN = new System.Windows.Forms.MaskedTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.DDL_SpouseMaritalStatus = new System.Windows.Forms.ComboBox();
            this.panelSpouseInfo = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panelContactInfo = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.DDL_ExistingContact = new System.Windows.Forms.ComboBox();
            this.TB_WhenToContact = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.DDL_InsuredSecondaryPhone = new System.Windows.Forms.ComboBox();
            this.DDL_InsuredPrimaryPhone = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnInsuredSecondaryPhone = new System.Windows.Forms.Button();
            this.btnInsuredPrimaryPhone = new System.Windows.Forms.Button();
            this.PB_InsuredSecondaryPhone = new USD.Controls.PhoneBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.PB_InsuredPrimaryPhone = new USD.Controls.PhoneBox();
            this.label27 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.CB_LossAmount = new USD.Controls.CurrencyBox();
            this.label16 = new System.Windows.Forms.Label();
            this.GBKindofLoss = new System.Windows.Forms.GroupBox();
            this.TB_KindLossOther = new System.Windows.Forms.TextBox();
            this.cbKindLossOther = new System.Windows.Forms.CheckBox();
            this.cbKindLossHail = new System.Windows.Forms.CheckBox();
            this.cbKindLossWind = new System.Windows.Forms.CheckBox();
            this.cbKindLossTheft = new System.Windows.Forms.CheckBox();
            this.cbKindLossFlood = new System.Windows.Forms.CheckBox();
            this.cbKindLossLightning = new System.Windows.Forms.CheckBox();
            this.cbKindLossFire = new System.Windows.Forms.CheckBox();
            this.TB_Occ_Description = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.DDL_Occ_PoliceFire = new System.Windows.Forms.ComboBox();
            this.TB_Occ_PoliceFireReportNumber = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.DDL_Locations = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnCopyFromPriorInsurance = new System.Windows.Forms.Button();
            this.fWindCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.TB_WindPolicyNumber = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.fFloodCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.TB_FloodPolicyNumber = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.fPropertyCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.TB_PropertyPolicyNumber = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.GBKindofLoss.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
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
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 2);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 3);
            this.tlPanelBody.Controls.Add(this.panel3, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 5;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(1, 1779);
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(632, 50);
            this.panelPrevNext.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(545, 14);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 607;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevious.Location = new System.Drawing.Point(464, 14);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 606;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
            this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(632, 40);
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
            this.lblPropertyCoverage.Size = new System.Drawing.Size(139, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Property Loss Notice";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.TB_SpouseSSN);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.DDL_SpouseMaritalStatus);
            this.panel1.Controls.Add(this.panelSpouseInfo);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.panelContactInfo);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.DDL_ExistingContact);
            this.panel1.Controls.Add(this.TB_WhenToContact);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.DDL_InsuredSecondaryPhone);
            this.panel1.Controls.Add(this.DDL_InsuredPrimaryPhone);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.btnInsuredSecondaryPhone);
            this.panel1.Controls.Add(this.btnInsuredPrimaryPhone);
            this.panel1.Controls.Add(this.PB_InsuredSecondaryPhone);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.PB_InsuredPrimaryPhone);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 370);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(632, 791);
            this.panel1.TabIndex = 50;
            // 
            // TB_SpouseSSN
            // 
            this.TB_SpouseSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_SpouseSSN.Location = new System.Drawing.Point(172, 401);
            this.TB_SpouseSSN.Mask = "000-00-0000";
            this.TB_SpouseSSN.Name = "TB_SpouseSSN";
            this.TB_SpouseSSN.Size = new System.Drawing.Size(189, 21);
            this.TB_SpouseSSN.TabIndex = 5;
            this.TB_SpouseSSN.Leave += new System.EventHandler(this.TB_SpouseSSN_Leave);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(13, 404);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(32, 15);
            this.label41.TabIndex = 679;
            this.label41.Text = "SSN";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.Location = new System.Drawing.Point(13, 431);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 15);
            this.label10.TabIndex = 383;
            this.label10.Text = "Marital Status";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DDL_SpouseMaritalStatus
            // 
            this.DDL_SpouseMaritalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_SpouseMaritalStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_SpouseMaritalStatus.FormattingEnabled = true;
            this.DDL_SpouseMaritalStatus.Location = new System.Drawing.Point(172, 428);
            this.DDL_SpouseMaritalStatus.Name = "DDL_SpouseMaritalStatus";
            this.DDL_SpouseMaritalStatus.Size = new System.Drawing.Size(189, 23);
            this.DDL_SpouseMaritalStatus.TabIndex = 6;
            // 
            // panelSpouseInfo
            // 
            this.panelSpouseInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSpouseInfo.Location = new System.Drawing.Point(16, 132);
            this.panelSpouseInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panelSpouseInfo.Name = "panelSpouseInfo";
            this.panelSpouseInfo.Size = new System.Drawing.Size(574, 265);
            this.panelSpouseInfo.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ForeColor = System.Drawing.Color.Brown;
            this.label9.Location = new System.Drawing.Point(13, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(132, 15);
            this.label9.TabIndex = 380;
            this.label9.Text = "Spouse Information";
            // 
            // panelContactInfo
            // 
            this.panelContactInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelContactInfo.Location = new System.Drawing.Point(16, 496);
            this.panelContactInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panelContactInfo.Name = "panelContactInfo";
            this.panelContactInfo.Size = new System.Drawing.Size(574, 265);
            this.panelContactInfo.TabIndex = 8;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.ForeColor = System.Drawing.Color.Brown;
            this.label15.Location = new System.Drawing.Point(13, 473);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(132, 15);
            this.label15.TabIndex = 378;
            this.label15.Text = "Contact Information";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.Location = new System.Drawing.Point(213, 473);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 15);
            this.label14.TabIndex = 369;
            this.label14.Text = "Existing Contact";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DDL_ExistingContact
            // 
            this.DDL_ExistingContact.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ExistingContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_ExistingContact.FormattingEnabled = true;
            this.DDL_ExistingContact.Location = new System.Drawing.Point(313, 470);
            this.DDL_ExistingContact.Name = "DDL_ExistingContact";
            this.DDL_ExistingContact.Size = new System.Drawing.Size(277, 23);
            this.DDL_ExistingContact.TabIndex = 7;
            this.DDL_ExistingContact.SelectedIndexChanged += new System.EventHandler(this.DDL_ExistingContact_SelectedIndexChanged);
            // 
            // TB_WhenToContact
            // 
            this.TB_WhenToContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_WhenToContact.Location = new System.Drawing.Point(172, 764);
            this.TB_WhenToContact.MaxLength = 200;
            this.TB_WhenToContact.Name = "TB_WhenToContact";
            this.TB_WhenToContact.Size = new System.Drawing.Size(418, 21);
            this.TB_WhenToContact.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 767);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 15);
            this.label13.TabIndex = 367;
            this.label13.Text = "When to Contact";
            // 
            // DDL_InsuredSecondaryPhone
            // 
            this.DDL_InsuredSecondaryPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_InsuredSecondaryPhone.FormattingEnabled = true;
            this.DDL_InsuredSecondaryPhone.Location = new System.Drawing.Point(491, 68);
            this.DDL_InsuredSecondaryPhone.Name = "DDL_InsuredSecondaryPhone";
            this.DDL_InsuredSecondaryPhone.Size = new System.Drawing.Size(99, 23);
            this.DDL_InsuredSecondaryPhone.TabIndex = 3;
            this.DDL_InsuredSecondaryPhone.TabStop = false;
            // 
            // DDL_InsuredPrimaryPhone
            // 
            this.DDL_InsuredPrimaryPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_InsuredPrimaryPhone.FormattingEnabled = true;
            this.DDL_InsuredPrimaryPhone.Location = new System.Drawing.Point(491, 39);
            this.DDL_InsuredPrimaryPhone.Name = "DDL_InsuredPrimaryPhone";
            this.DDL_InsuredPrimaryPhone.Size = new System.Drawing.Size(99, 23);
            this.DDL_InsuredPrimaryPhone.TabIndex = 1;
            this.DDL_InsuredPrimaryPhone.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(413, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 15);
            this.label6.TabIndex = 335;
            this.label6.Text = "Phone Type";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(413, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 15);
            this.label5.TabIndex = 334;
            this.label5.Text = "Phone Type";
            // 
            // btnInsuredSecondaryPhone
            // 
            this.btnInsuredSecondaryPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsuredSecondaryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnInsuredSecondaryPhone.Location = new System.Drawing.Point(367, 68);
            this.btnInsuredSecondaryPhone.Name = "btnInsuredSecondaryPhone";
            this.btnInsuredSecondaryPhone.Size = new System.Drawing.Size(40, 23);
            this.btnInsuredSecondaryPhone.TabIndex = 333;
            this.btnInsuredSecondaryPhone.TabStop = false;
            this.btnInsuredSecondaryPhone.Text = "...";
            this.btnInsuredSecondaryPhone.UseVisualStyleBackColor = true;
            this.btnInsuredSecondaryPhone.Click += new System.EventHandler(this.btnInsuredSecondaryPhone_Click);
            // 
            // btnInsuredPrimaryPhone
            // 
            this.btnInsuredPrimaryPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsuredPrimaryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnInsuredPrimaryPhone.Location = new System.Drawing.Point(367, 39);
            this.btnInsuredPrimaryPhone.Name = "btnInsuredPrimaryPhone";
            this.btnInsuredPrimaryPhone.Size = new System.Drawing.Size(40, 23);
            this.btnInsuredPrimaryPhone.TabIndex = 332;
            this.btnInsuredPrimaryPhone.TabStop = false;
            this.btnInsuredPrimaryPhone.Text = "...";
            this.btnInsuredPrimaryPhone.UseVisualStyleBackColor = true;
            this.btnInsuredPrimaryPhone.Click += new System.EventHandler(this.btnInsuredPrimaryPhone_Click);
            // 
            // PB_InsuredSecondaryPhone
            // 
            this.PB_InsuredSecondaryPhone.HasExtension = true;
            this.PB_InsuredSecondaryPhone.Location = new System.Drawing.Point(172, 68);
            this.PB_InsuredSecondaryPhone.Name = "PB_InsuredSecondaryPhone";
            this.PB_InsuredSecondaryPhone.Required = false;
            this.PB_InsuredSecondaryPhone.Size = new System.Drawing.Size(189, 23);
            this.PB_InsuredSecondaryPhone.TabIndex = 2;
            this.PB_InsuredSecondaryPhone.TabStop = false;
            this.PB_InsuredSecondaryPhone.Value = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 15);
            this.label3.TabIndex = 331;
            this.label3.Text = "Insured Secondary Phone";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(132, 15);
            this.label1.TabIndex = 330;
            this.label1.Text = "Insured Primary Phone";
            // 
            // PB_InsuredPrimaryPhone
            // 
            this.PB_InsuredPrimaryPhone.HasExtension = true;
            this.PB_InsuredPrimaryPhone.Location = new System.Drawing.Point(172, 39);
            this.PB_InsuredPrimaryPhone.Name = "PB_InsuredPrimaryPhone";
            this.PB_InsuredPrimaryPhone.Required = false;
            this.PB_InsuredPrimaryPhone.Size = new System.Drawing.Size(189, 23);
            this.PB_InsuredPrimaryPhone.TabIndex = 0;
            this.PB_InsuredPrimaryPhone.TabStop = false;
            this.PB_InsuredPrimaryPhone.Value = "";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.ForeColor = System.Drawing.Color.Brown;
            this.label27.Location = new System.Drawing.Point(13, 12);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(132, 15);
            this.label27.TabIndex = 57;
            this.label27.Text = "Insured Information";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucAddress);
            this.panel2.Controls.Add(this.CB_LossAmount);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.GBKindofLoss);
            this.panel2.Controls.Add(this.TB_Occ_Description);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.DDL_Occ_PoliceFire);
            this.panel2.Controls.Add(this.TB_Occ_PoliceFireReportNumber);
            this.panel2.Controls.Add(this.label92);
            this.panel2.Controls.Add(this.label91);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.DDL_Locations);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 1162);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(632, 616);
            this.panel2.TabIndex = 150;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.Location = new System.Drawing.Point(16, 66);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(574, 110);
            this.ucAddress.TabIndex = 1;
            // 
            // CB_LossAmount
            // 
            this.CB_LossAmount.BackColor = System.Drawing.SystemColors.Window;
            this.CB_LossAmount.DecimalDigits = ((uint)(0u));
            this.CB_LossAmount.Location = new System.Drawing.Point(16, 461);
            this.CB_LossAmount.Name = "CB_LossAmount";
            this.CB_LossAmount.Required = false;
            this.CB_LossAmount.Size = new System.Drawing.Size(157, 21);
            this.CB_LossAmount.TabIndex = 7;
            this.CB_LossAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 443);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(166, 15);
            this.label16.TabIndex = 410;
            this.label16.Text = "Probable Amount Entire Loss";
            // 
            // GBKindofLoss
            // 
            this.GBKindofLoss.Controls.Add(this.TB_KindLossOther);
            this.GBKindofLoss.Controls.Add(this.cbKindLossOther);
            this.GBKindofLoss.Controls.Add(this.cbKindLossHail);
            this.GBKindofLoss.Controls.Add(this.cbKindLossWind);
            this.GBKindofLoss.Controls.Add(this.cbKindLossTheft);
            this.GBKindofLoss.Controls.Add(this.cbKindLossFlood);
            this.GBKindofLoss.Controls.Add(this.cbKindLossLightning);
            this.GBKindofLoss.Controls.Add(this.cbKindLossFire);
            this.GBKindofLoss.Location = new System.Drawing.Point(16, 279);
            this.GBKindofLoss.Name = "GBKindofLoss";
            this.GBKindofLoss.Size = new System.Drawing.Size(321, 152);
            this.GBKindofLoss.TabIndex = 6;
            this.GBKindofLoss.TabStop = false;
            this.GBKindofLoss.Text = "Kind of Loss";
            // 
            // TB_KindLossOther
            // 
            this.TB_KindLossOther.Location = new System.Drawing.Point(12, 120);
            this.TB_KindLossOther.Name = "TB_KindLossOther";
            this.TB_KindLossOther.Size = new System.Drawing.Size(300, 21);
            this.TB_KindLossOther.TabIndex = 4;
            // 
            // cbKindLossOther
            // 
            this.cbKindLossOther.AutoSize = true;
            this.cbKindLossOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKindLossOther.Location = new System.Drawing.Point(12, 95);
            this.cbKindLossOther.Name = "cbKindLossOther";
            this.cbKindLossOther.Size = new System.Drawing.Size(56, 19);
            this.cbKindLossOther.TabIndex = 3;
            this.cbKindLossOther.Text = "Other";
            this.cbKindLossOther.UseVisualStyleBackColor = true;
            this.cbKindLossOther.CheckedChanged += new System.EventHandler(this.cbKindLossOther_CheckedChanged);
            // 
            // cbKindLossHail
            // 
            this.cbKindLossHail.AutoSize = true;
            this.cbKindLossHail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKindLossHail.Location = new System.Drawing.Point(156, 45);
            this.cbKindLossHail.Name = "cbKindLossHail";
            this.cbKindLossHail.Size = new System.Drawing.Size(48, 19);
            this.cbKindLossHail.TabIndex = 6;
            this.cbKindLossHail.Text = "Hail";
            this.cbKindLossHail.UseVisualStyleBackColor = true;
            // 
            // cbKindLossWind
            // 
            this.cbKindLossWind.AutoSize = true;
            this.cbKindLossWind.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKindLossWind.Location = new System.Drawing.Point(156, 70);
            this.cbKindLossWind.Name = "cbKindLossWind";
            this.cbKindLossWind.Size = new System.Drawing.Size(54, 19);
            this.cbKindLossWind.TabIndex = 7;
            this.cbKindLossWind.Text = "Wind";
            this.cbKindLossWind.UseVisualStyleBackColor = true;
            // 
            // cbKindLossTheft
            // 
            this.cbKindLossTheft.AutoSize = true;
            this.cbKindLossTheft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKindLossTheft.Location = new System.Drawing.Point(156, 20);
            this.cbKindLossTheft.Name = "cbKindLossTheft";
            this.cbKindLossTheft.Size = new System.Drawing.Size(53, 19);
            this.cbKindLossTheft.TabIndex = 5;
            this.cbKindLossTheft.Text = "Theft";
            this.cbKindLossTheft.UseVisualStyleBackColor = true;
            // 
            // cbKindLossFlood
            // 
            this.cbKindLossFlood.AutoSize = true;
            this.cbKindLossFlood.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKindLossFlood.Location = new System.Drawing.Point(12, 70);
            this.cbKindLossFlood.Name = "cbKindLossFlood";
            this.cbKindLossFlood.Size = new System.Drawing.Size(57, 19);
            this.cbKindLossFlood.TabIndex = 2;
            this.cbKindLossFlood.Text = "Flood";
            this.cbKindLossFlood.UseVisualStyleBackColor = true;
            // 
            // cbKindLossLightning
            // 
            this.cbKindLossLightning.AutoSize = true;
            this.cbKindLossLightning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKindLossLightning.Location = new System.Drawing.Point(12, 45);
            this.cbKindLossLightning.Name = "cbKindLossLightning";
            this.cbKindLossLightning.Size = new System.Drawing.Size(77, 19);
            this.cbKindLossLightning.TabIndex = 1;
            this.cbKindLossLightning.Text = "Lightning";
            this.cbKindLossLightning.UseVisualStyleBackColor = true;
            // 
            // cbKindLossFire
            // 
            this.cbKindLossFire.AutoSize = true;
            this.cbKindLossFire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKindLossFire.Location = new System.Drawing.Point(12, 20);
            this.cbKindLossFire.Name = "cbKindLossFire";
            this.cbKindLossFire.Size = new System.Drawing.Size(47, 19);
            this.cbKindLossFire.TabIndex = 0;
            this.cbKindLossFire.Text = "Fire";
            this.cbKindLossFire.UseVisualStyleBackColor = true;
            // 
            // TB_Occ_Description
            // 
            this.TB_Occ_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Occ_Description.Location = new System.Drawing.Point(16, 519);
            this.TB_Occ_Description.MaxLength = 4000;
            this.TB_Occ_Description.Multiline = true;
            this.TB_Occ_Description.Name = "TB_Occ_Description";
            this.TB_Occ_Description.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Occ_Description.Size = new System.Drawing.Size(574, 88);
            this.TB_Occ_Description.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 501);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(173, 15);
            this.label12.TabIndex = 409;
            this.label12.Text = "Description of Loss && Damage";
            // 
            // DDL_Occ_PoliceFire
            // 
            this.DDL_Occ_PoliceFire.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Occ_PoliceFire.FormattingEnabled = true;
            this.DDL_Occ_PoliceFire.Location = new System.Drawing.Point(16, 199);
            this.DDL_Occ_PoliceFire.Name = "DDL_Occ_PoliceFire";
            this.DDL_Occ_PoliceFire.Size = new System.Drawing.Size(157, 23);
            this.DDL_Occ_PoliceFire.TabIndex = 2;
            this.DDL_Occ_PoliceFire.SelectedIndexChanged += new System.EventHandler(this.DDL_Occ_PoliceFire_SelectedIndexChanged);
            // 
            // TB_Occ_PoliceFireReportNumber
            // 
            this.TB_Occ_PoliceFireReportNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Occ_PoliceFireReportNumber.Location = new System.Drawing.Point(16, 243);
            this.TB_Occ_PoliceFireReportNumber.MaxLength = 50;
            this.TB_Occ_PoliceFireReportNumber.Name = "TB_Occ_PoliceFireReportNumber";
            this.TB_Occ_PoliceFireReportNumber.Size = new System.Drawing.Size(321, 21);
            this.TB_Occ_PoliceFireReportNumber.TabIndex = 0;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(13, 225);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(196, 15);
            this.label92.TabIndex = 408;
            this.label92.Text = "If yes, what the Report Number is ?";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(13, 181);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(242, 15);
            this.label91.TabIndex = 406;
            this.label91.Text = "Was Police or Fire Department Contacted ?";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 15);
            this.label8.TabIndex = 381;
            this.label8.Text = "Existing Location";
            // 
            // DDL_Locations
            // 
            this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Locations.FormattingEnabled = true;
            this.DDL_Locations.Location = new System.Drawing.Point(172, 37);
            this.DDL_Locations.Name = "DDL_Locations";
            this.DDL_Locations.Size = new System.Drawing.Size(271, 23);
            this.DDL_Locations.TabIndex = 0;
            this.DDL_Locations.SelectedIndexChanged += new System.EventHandler(this.DDL_Locations_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(13, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 15);
            this.label7.TabIndex = 379;
            this.label7.Text = "Loss";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnCopyFromPriorInsurance);
            this.panel3.Controls.Add(this.fWindCarrier);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.TB_WindPolicyNumber);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.fFloodCarrier);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.TB_FloodPolicyNumber);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.fPropertyCarrier);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.TB_PropertyPolicyNumber);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 42);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(632, 327);
            this.panel3.TabIndex = 30;
            // 
            // btnCopyFromPriorInsurance
            // 
            this.btnCopyFromPriorInsurance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyFromPriorInsurance.Location = new System.Drawing.Point(425, 41);
            this.btnCopyFromPriorInsurance.Name = "btnCopyFromPriorInsurance";
            this.btnCopyFromPriorInsurance.Size = new System.Drawing.Size(165, 23);
            this.btnCopyFromPriorInsurance.TabIndex = 341;
            this.btnCopyFromPriorInsurance.TabStop = false;
            this.btnCopyFromPriorInsurance.Text = "Copy From Prior Insurance";
            this.btnCopyFromPriorInsurance.UseVisualStyleBackColor = true;
            this.btnCopyFromPriorInsurance.Click += new System.EventHandler(this.btnCopyFromPriorInsurance_Click);
            // 
            // fWindCarrier
            // 
            this.fWindCarrier.DisplayMember = "Name";
            this.fWindCarrier.FormattingEnabled = true;
            this.fWindCarrier.ItemHeight = 15;
            this.fWindCarrier.Location = new System.Drawing.Point(172, 266);
            this.fWindCarrier.Name = "fWindCarrier";
            this.fWindCarrier.Size = new System.Drawing.Size(235, 23);
            this.fWindCarrier.TabIndex = 4;
            this.fWindCarrier.ValueMember = "Index";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 269);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(101, 15);
            this.label23.TabIndex = 339;
            this.label23.Text = "Insurance Carrier";
            // 
            // TB_WindPolicyNumber
            // 
            this.TB_WindPolicyNumber.Location = new System.Drawing.Point(172, 295);
            this.TB_WindPolicyNumber.MaxLength = 50;
            this.TB_WindPolicyNumber.Name = "TB_WindPolicyNumber";
            this.TB_WindPolicyNumber.Size = new System.Drawing.Size(235, 21);
            this.TB_WindPolicyNumber.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 298);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(87, 15);
            this.label24.TabIndex = 340;
            this.label24.Text = "Policy Number";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label25.ForeColor = System.Drawing.Color.Brown;
            this.label25.Location = new System.Drawing.Point(13, 237);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(81, 15);
            this.label25.TabIndex = 338;
            this.label25.Text = "Wind Policy";
            // 
            // fFloodCarrier
            // 
            this.fFloodCarrier.DisplayMember = "Name";
            this.fFloodCarrier.FormattingEnabled = true;
            this.fFloodCarrier.ItemHeight = 15;
            this.fFloodCarrier.Location = new System.Drawing.Point(172, 153);
            this.fFloodCarrier.Name = "fFloodCarrier";
            this.fFloodCarrier.Size = new System.Drawing.Size(235, 23);
            this.fFloodCarrier.TabIndex = 2;
            this.fFloodCarrier.ValueMember = "Index";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(13, 156);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 15);
            this.label20.TabIndex = 334;
            this.label20.Text = "Insurance Carrier";
            // 
            // TB_FloodPolicyNumber
            // 
            this.TB_FloodPolicyNumber.Location = new System.Drawing.Point(172, 182);
            this.TB_FloodPolicyNumber.MaxLength = 50;
            this.TB_FloodPolicyNumber.Name = "TB_FloodPolicyNumber";
            this.TB_FloodPolicyNumber.Size = new System.Drawing.Size(235, 21);
            this.TB_FloodPolicyNumber.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 185);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(87, 15);
            this.label21.TabIndex = 335;
            this.label21.Text = "Policy Number";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.ForeColor = System.Drawing.Color.Brown;
            this.label22.Location = new System.Drawing.Point(13, 124);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(85, 15);
            this.label22.TabIndex = 333;
            this.label22.Text = "Flood Policy";
            // 
            // fPropertyCarrier
            // 
            this.fPropertyCarrier.DisplayMember = "Name";
            this.fPropertyCarrier.FormattingEnabled = true;
            this.fPropertyCarrier.ItemHeight = 15;
            this.fPropertyCarrier.Location = new System.Drawing.Point(172, 42);
            this.fPropertyCarrier.Name = "fPropertyCarrier";
            this.fPropertyCarrier.Size = new System.Drawing.Size(235, 23);
            this.fPropertyCarrier.TabIndex = 0;
            this.fPropertyCarrier.ValueMember = "Index";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 45);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 15);
            this.label18.TabIndex = 329;
            this.label18.Text = "Insurance Carrier";
            // 
            // TB_PropertyPolicyNumber
            // 
            this.TB_PropertyPolicyNumber.Location = new System.Drawing.Point(172, 71);
            this.TB_PropertyPolicyNumber.MaxLength = 50;
            this.TB_PropertyPolicyNumber.Name = "TB_PropertyPolicyNumber";
            this.TB_PropertyPolicyNumber.Size = new System.Drawing.Size(235, 21);
            this.TB_PropertyPolicyNumber.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 74);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 15);
            this.label19.TabIndex = 330;
            this.label19.Text = "Policy Number";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.ForeColor = System.Drawing.Color.Brown;
            this.label17.Location = new System.Drawing.Point(13, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(152, 15);
            this.label17.TabIndex = 58;
            this.label17.Text = "Property / Home Policy";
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
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // PropertyLossNoticeF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "PropertyLossNoticeF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.PropertyLossNoticeF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PropertyLossNoticeF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.GBKindofLoss.ResumeLayout(false);
            this.GBKindofLoss.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion
    }
}
