using System;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.Rolodex;
using Acord.SubForms;
using USD.Common.Helpers;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;

namespace Acord.GUI.Forms.CertificateHolders
{
    /// <summary>
    /// The certificate holders page's layout, written from the controls its code uses: the page
    /// frame of the other page forms and each section's controls in rows.
    /// </summary>
    partial class CertificateHoldersF
    {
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip = new StatusStrip();
            this.tsStatusAppName = new ToolStripStatusLabel();
            this.tlPanelMain = new TableLayoutPanel();
            this.panelMenuForm = new Panel();
            this.panelHeaderForm = new Panel();
            this.tlPanelBody = new TableLayoutPanel();
            this.panel5Insurers = new Panel();
            this.label1 = new Label();
            this.fCarrierE = new CarrierComboBox();
            this.fCarrierD = new CarrierComboBox();
            this.fCarrierC = new CarrierComboBox();
            this.fCarrierB = new CarrierComboBox();
            this.fCarrierA = new CarrierComboBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.TB_NAICE = new TextBox();
            this.TB_NAICD = new TextBox();
            this.TB_NAICC = new TextBox();
            this.TB_NAICB = new TextBox();
            this.TB_NAICA = new TextBox();
            this.label36 = new Label();
            this.panelLiabOther = new Panel();
            this.GBOther = new GroupBox();
            this.TB_OtherPolNum = new TextBox();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label32 = new Label();
            this.fOtherInsurer = new ComboBox();
            this.panelLiabWorksComp = new Panel();
            this.GBWorkersComp = new GroupBox();
            this.TB_WorkersCompPolNum = new TextBox();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.fWorkersCompInsurer = new ComboBox();
            this.panelLiabExcess = new Panel();
            this.GBExcessLiability = new GroupBox();
            this.TB_ExcessLiabPolNum = new TextBox();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.fExcessLiabInsurer = new ComboBox();
            this.panelLiabGarage = new Panel();
            this.GBGarageLiability = new GroupBox();
            this.TB_GarageLiabPolNum = new TextBox();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.fGarageLiabInsurer = new ComboBox();
            this.panelLiabAuto = new Panel();
            this.GBAutomobileLiability = new GroupBox();
            this.TB_AutoLiabPolNum = new TextBox();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.fAutoLiabInsurer = new ComboBox();
            this.panelLiabGeneral = new Panel();
            this.GBGeneralLiability = new GroupBox();
            this.TB_GenLiabPolNum = new TextBox();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.fGenLiabInsurer = new ComboBox();
            this.GBLiability = new GroupBox();
            this.cbLiabGeneral = new CheckBox();
            this.cbLiabOther = new CheckBox();
            this.cbLiabWorksComp = new CheckBox();
            this.cbLiabExcess = new CheckBox();
            this.cbLiabGarage = new CheckBox();
            this.cbLiabAuto = new CheckBox();
            this.btnOtherClear = new Button();
            this.btnWorksCompClear = new Button();
            this.btnExcessLiabClear = new Button();
            this.btnGarageLiabClear = new Button();
            this.btnAutoLiabClear = new Button();
            this.btnGenLiabClear = new Button();
            this.panelPrevNext = new Panel();
            this.btnNext = new Button();
            this.btnPrevious = new Button();
            this.label44 = new Label();
            this.label43 = new Label();
            this.TB_OtherCoverages = new TextBox();
            this.TB_OtherInsuranceType = new TextBox();
            this.dBGenLiabExpDate = new USD.Controls.DateBox();
            this.dBGenLiabEffDate = new USD.Controls.DateBox();
            this.dBAutoLiabExpDate = new USD.Controls.DateBox();
            this.dBAutoLiabEffDate = new USD.Controls.DateBox();
            this.dBGarageLiabExpDate = new USD.Controls.DateBox();
            this.dBGarageLiabEffDate = new USD.Controls.DateBox();
            this.dBExcessLiabExpDate = new USD.Controls.DateBox();
            this.dBExcessLiabEffDate = new USD.Controls.DateBox();
            this.dBWorkersCompLiabExpDate = new USD.Controls.DateBox();
            this.dBWorkersCompLiabEffDate = new USD.Controls.DateBox();
            this.dBOtherLiabExpDate = new USD.Controls.DateBox();
            this.dBOtherLiabEffDate = new USD.Controls.DateBox();
            this.label46 = new Label();
            this.DDL_GenLiabLimitApplies = new ComboBox();
            this.label47 = new Label();
            this.cbWorkersCompLiabOwnerExcluded = new CheckBox();
            this.fExcessLiabPolicyType = new ComboBox();
            this.TB_NAICF = new TextBox();
            this.fCarrierF = new CarrierComboBox();
            this.label34 = new Label();
            this.DDL_GarageLiabWaiver = new ComboBox();
            this.label38 = new Label();
            this.DDL_AutoLiabWaiver = new ComboBox();
            this.label37 = new Label();
            this.DDL_GenLiabWaiver = new ComboBox();
            this.label35 = new Label();
            this.DDL_OtherLiabWaiver = new ComboBox();
            this.label45 = new Label();
            this.DDL_WCLiabWaiver = new ComboBox();
            this.label40 = new Label();
            this.DDL_ExcessLiabWaiver = new ComboBox();
            this.label39 = new Label();
            this.ucCertificateHoldersContainer = new UCCertificateHoldersContainer();
            this.fExcessLiabAddInsured = new CheckBox();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.panelMenuForm.SuspendLayout();
            this.panelHeaderForm.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panel5Insurers.SuspendLayout();
            this.panelLiabOther.SuspendLayout();
            this.GBOther.SuspendLayout();
            this.panelLiabWorksComp.SuspendLayout();
            this.GBWorkersComp.SuspendLayout();
            this.panelLiabExcess.SuspendLayout();
            this.GBExcessLiability.SuspendLayout();
            this.panelLiabGarage.SuspendLayout();
            this.GBGarageLiability.SuspendLayout();
            this.panelLiabAuto.SuspendLayout();
            this.GBAutomobileLiability.SuspendLayout();
            this.panelLiabGeneral.SuspendLayout();
            this.GBGeneralLiability.SuspendLayout();
            this.GBLiability.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsStatusAppName });
            this.statusStrip.Name = "statusStrip";
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.TabIndex = 0;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.TabIndex = 1;
            // 
            // panelHeaderForm
            // 
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panel5Insurers, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBLiability, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelLiabGeneral, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelLiabAuto, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelLiabGarage, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelLiabExcess, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelLiabWorksComp, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelLiabOther, 0, 7);
            this.tlPanelBody.Controls.Add(this.ucCertificateHoldersContainer, 0, 8);
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 9);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.RowCount = 10;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.TabIndex = 3;
            // 
            // panel5Insurers
            // 
            this.panel5Insurers.Controls.Add(this.label1);
            this.panel5Insurers.Controls.Add(this.fCarrierE);
            this.panel5Insurers.Controls.Add(this.fCarrierD);
            this.panel5Insurers.Controls.Add(this.fCarrierC);
            this.panel5Insurers.Controls.Add(this.fCarrierB);
            this.panel5Insurers.Controls.Add(this.fCarrierA);
            this.panel5Insurers.Controls.Add(this.label6);
            this.panel5Insurers.Controls.Add(this.label5);
            this.panel5Insurers.Controls.Add(this.label4);
            this.panel5Insurers.Controls.Add(this.label3);
            this.panel5Insurers.Controls.Add(this.label2);
            this.panel5Insurers.Controls.Add(this.TB_NAICE);
            this.panel5Insurers.Controls.Add(this.TB_NAICD);
            this.panel5Insurers.Controls.Add(this.TB_NAICC);
            this.panel5Insurers.Controls.Add(this.TB_NAICB);
            this.panel5Insurers.Controls.Add(this.TB_NAICA);
            this.panel5Insurers.Controls.Add(this.label36);
            this.panel5Insurers.Controls.Add(this.TB_NAICF);
            this.panel5Insurers.Controls.Add(this.fCarrierF);
            this.panel5Insurers.Controls.Add(this.label34);
            this.panel5Insurers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5Insurers.Margin = new System.Windows.Forms.Padding(0);
            this.panel5Insurers.Size = new System.Drawing.Size(760, 208);
            this.panel5Insurers.Name = "panel5Insurers";
            this.panel5Insurers.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 147);
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "Insurer E";
            this.label1.TabIndex = 5;
            // 
            // fCarrierE
            // 
            this.fCarrierE.Location = new System.Drawing.Point(100, 144);
            this.fCarrierE.Size = new System.Drawing.Size(300, 23);
            this.fCarrierE.Name = "fCarrierE";
            this.fCarrierE.TabIndex = 6;
            // 
            // fCarrierD
            // 
            this.fCarrierD.Location = new System.Drawing.Point(100, 115);
            this.fCarrierD.Size = new System.Drawing.Size(300, 23);
            this.fCarrierD.Name = "fCarrierD";
            this.fCarrierD.TabIndex = 7;
            // 
            // fCarrierC
            // 
            this.fCarrierC.Location = new System.Drawing.Point(100, 86);
            this.fCarrierC.Size = new System.Drawing.Size(300, 23);
            this.fCarrierC.Name = "fCarrierC";
            this.fCarrierC.TabIndex = 8;
            // 
            // fCarrierB
            // 
            this.fCarrierB.Location = new System.Drawing.Point(100, 57);
            this.fCarrierB.Size = new System.Drawing.Size(300, 23);
            this.fCarrierB.Name = "fCarrierB";
            this.fCarrierB.TabIndex = 9;
            // 
            // fCarrierA
            // 
            this.fCarrierA.Location = new System.Drawing.Point(100, 28);
            this.fCarrierA.Size = new System.Drawing.Size(300, 23);
            this.fCarrierA.Name = "fCarrierA";
            this.fCarrierA.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 118);
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "Insurer D";
            this.label6.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 89);
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "Insurer C";
            this.label5.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 60);
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "Insurer B";
            this.label4.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 31);
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "Insurer A";
            this.label3.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(420, 8);
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "NAIC #";
            this.label2.TabIndex = 15;
            // 
            // TB_NAICE
            // 
            this.TB_NAICE.Location = new System.Drawing.Point(420, 144);
            this.TB_NAICE.Size = new System.Drawing.Size(100, 23);
            this.TB_NAICE.Name = "TB_NAICE";
            this.TB_NAICE.TabIndex = 16;
            this.TB_NAICE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_NAIC_KeyPress);
            // 
            // TB_NAICD
            // 
            this.TB_NAICD.Location = new System.Drawing.Point(420, 115);
            this.TB_NAICD.Size = new System.Drawing.Size(100, 23);
            this.TB_NAICD.Name = "TB_NAICD";
            this.TB_NAICD.TabIndex = 17;
            this.TB_NAICD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_NAIC_KeyPress);
            // 
            // TB_NAICC
            // 
            this.TB_NAICC.Location = new System.Drawing.Point(420, 86);
            this.TB_NAICC.Size = new System.Drawing.Size(100, 23);
            this.TB_NAICC.Name = "TB_NAICC";
            this.TB_NAICC.TabIndex = 18;
            this.TB_NAICC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_NAIC_KeyPress);
            // 
            // TB_NAICB
            // 
            this.TB_NAICB.Location = new System.Drawing.Point(420, 57);
            this.TB_NAICB.Size = new System.Drawing.Size(100, 23);
            this.TB_NAICB.Name = "TB_NAICB";
            this.TB_NAICB.TabIndex = 19;
            this.TB_NAICB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_NAIC_KeyPress);
            // 
            // TB_NAICA
            // 
            this.TB_NAICA.Location = new System.Drawing.Point(420, 28);
            this.TB_NAICA.Size = new System.Drawing.Size(100, 23);
            this.TB_NAICA.Name = "TB_NAICA";
            this.TB_NAICA.TabIndex = 20;
            this.TB_NAICA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_NAIC_KeyPress);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(100, 8);
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            this.label36.Text = "Insurer(s) Affording Coverage";
            this.label36.TabIndex = 21;
            // 
            // panelLiabOther
            // 
            this.panelLiabOther.Controls.Add(this.GBOther);
            this.panelLiabOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabOther.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabOther.Size = new System.Drawing.Size(760, 231);
            this.panelLiabOther.Name = "panelLiabOther";
            this.panelLiabOther.TabIndex = 22;
            // 
            // GBOther
            // 
            this.GBOther.Controls.Add(this.TB_OtherPolNum);
            this.GBOther.Controls.Add(this.label29);
            this.GBOther.Controls.Add(this.label30);
            this.GBOther.Controls.Add(this.label31);
            this.GBOther.Controls.Add(this.label32);
            this.GBOther.Controls.Add(this.fOtherInsurer);
            this.GBOther.Controls.Add(this.btnOtherClear);
            this.GBOther.Controls.Add(this.label44);
            this.GBOther.Controls.Add(this.label43);
            this.GBOther.Controls.Add(this.TB_OtherCoverages);
            this.GBOther.Controls.Add(this.TB_OtherInsuranceType);
            this.GBOther.Controls.Add(this.dBOtherLiabExpDate);
            this.GBOther.Controls.Add(this.dBOtherLiabEffDate);
            this.GBOther.Controls.Add(this.DDL_OtherLiabWaiver);
            this.GBOther.Controls.Add(this.label45);
            this.GBOther.Location = new System.Drawing.Point(6, 3);
            this.GBOther.Size = new System.Drawing.Size(748, 222);
            this.GBOther.Name = "GBOther";
            this.GBOther.Text = "Other";
            this.GBOther.TabIndex = 23;
            // 
            // TB_OtherPolNum
            // 
            this.TB_OtherPolNum.Location = new System.Drawing.Point(180, 22);
            this.TB_OtherPolNum.Size = new System.Drawing.Size(180, 23);
            this.TB_OtherPolNum.Name = "TB_OtherPolNum";
            this.TB_OtherPolNum.TabIndex = 24;
            this.TB_OtherPolNum.Leave += new System.EventHandler(this.TB_PolNum_Leave);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 25);
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.Text = "Policy Number";
            this.label29.TabIndex = 25;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(390, 25);
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            this.label30.Text = "Insurer";
            this.label30.TabIndex = 26;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(10, 112);
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Text = "Coverages";
            this.label31.TabIndex = 27;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(10, 83);
            this.label32.AutoSize = true;
            this.label32.Name = "label32";
            this.label32.Text = "Type of Insurance";
            this.label32.TabIndex = 28;
            // 
            // fOtherInsurer
            // 
            this.fOtherInsurer.Location = new System.Drawing.Point(560, 22);
            this.fOtherInsurer.Size = new System.Drawing.Size(180, 23);
            this.fOtherInsurer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fOtherInsurer.FormattingEnabled = true;
            this.fOtherInsurer.Name = "fOtherInsurer";
            this.fOtherInsurer.TabIndex = 29;
            // 
            // panelLiabWorksComp
            // 
            this.panelLiabWorksComp.Controls.Add(this.GBWorkersComp);
            this.panelLiabWorksComp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabWorksComp.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabWorksComp.Size = new System.Drawing.Size(760, 180);
            this.panelLiabWorksComp.Name = "panelLiabWorksComp";
            this.panelLiabWorksComp.TabIndex = 30;
            // 
            // GBWorkersComp
            // 
            this.GBWorkersComp.Controls.Add(this.TB_WorkersCompPolNum);
            this.GBWorkersComp.Controls.Add(this.label25);
            this.GBWorkersComp.Controls.Add(this.label26);
            this.GBWorkersComp.Controls.Add(this.label27);
            this.GBWorkersComp.Controls.Add(this.label28);
            this.GBWorkersComp.Controls.Add(this.fWorkersCompInsurer);
            this.GBWorkersComp.Controls.Add(this.btnWorksCompClear);
            this.GBWorkersComp.Controls.Add(this.dBWorkersCompLiabExpDate);
            this.GBWorkersComp.Controls.Add(this.dBWorkersCompLiabEffDate);
            this.GBWorkersComp.Controls.Add(this.cbWorkersCompLiabOwnerExcluded);
            this.GBWorkersComp.Controls.Add(this.DDL_WCLiabWaiver);
            this.GBWorkersComp.Controls.Add(this.label40);
            this.GBWorkersComp.Location = new System.Drawing.Point(6, 3);
            this.GBWorkersComp.Size = new System.Drawing.Size(748, 171);
            this.GBWorkersComp.Name = "GBWorkersComp";
            this.GBWorkersComp.Text = "Workers Compensation";
            this.GBWorkersComp.TabIndex = 31;
            // 
            // TB_WorkersCompPolNum
            // 
            this.TB_WorkersCompPolNum.Location = new System.Drawing.Point(180, 22);
            this.TB_WorkersCompPolNum.Size = new System.Drawing.Size(180, 23);
            this.TB_WorkersCompPolNum.Name = "TB_WorkersCompPolNum";
            this.TB_WorkersCompPolNum.TabIndex = 32;
            this.TB_WorkersCompPolNum.Leave += new System.EventHandler(this.TB_PolNum_Leave);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 25);
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Text = "Policy Number";
            this.label25.TabIndex = 33;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(390, 25);
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Text = "Insurer";
            this.label26.TabIndex = 34;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(390, 54);
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Text = "Expiration Date";
            this.label27.TabIndex = 35;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(10, 54);
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.Text = "Effective Date";
            this.label28.TabIndex = 36;
            // 
            // fWorkersCompInsurer
            // 
            this.fWorkersCompInsurer.Location = new System.Drawing.Point(560, 22);
            this.fWorkersCompInsurer.Size = new System.Drawing.Size(180, 23);
            this.fWorkersCompInsurer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fWorkersCompInsurer.FormattingEnabled = true;
            this.fWorkersCompInsurer.Name = "fWorkersCompInsurer";
            this.fWorkersCompInsurer.TabIndex = 37;
            // 
            // panelLiabExcess
            // 
            this.panelLiabExcess.Controls.Add(this.GBExcessLiability);
            this.panelLiabExcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabExcess.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabExcess.Size = new System.Drawing.Size(760, 180);
            this.panelLiabExcess.Name = "panelLiabExcess";
            this.panelLiabExcess.TabIndex = 38;
            // 
            // GBExcessLiability
            // 
            this.GBExcessLiability.Controls.Add(this.TB_ExcessLiabPolNum);
            this.GBExcessLiability.Controls.Add(this.label21);
            this.GBExcessLiability.Controls.Add(this.label22);
            this.GBExcessLiability.Controls.Add(this.label23);
            this.GBExcessLiability.Controls.Add(this.label24);
            this.GBExcessLiability.Controls.Add(this.fExcessLiabInsurer);
            this.GBExcessLiability.Controls.Add(this.btnExcessLiabClear);
            this.GBExcessLiability.Controls.Add(this.dBExcessLiabExpDate);
            this.GBExcessLiability.Controls.Add(this.dBExcessLiabEffDate);
            this.GBExcessLiability.Controls.Add(this.fExcessLiabPolicyType);
            this.GBExcessLiability.Controls.Add(this.DDL_ExcessLiabWaiver);
            this.GBExcessLiability.Controls.Add(this.fExcessLiabAddInsured);
            this.GBExcessLiability.Controls.Add(this.label47);
            this.GBExcessLiability.Controls.Add(this.label39);
            this.GBExcessLiability.Location = new System.Drawing.Point(6, 3);
            this.GBExcessLiability.Size = new System.Drawing.Size(748, 171);
            this.GBExcessLiability.Name = "GBExcessLiability";
            this.GBExcessLiability.Text = "Excess / Umbrella Liability";
            this.GBExcessLiability.TabIndex = 39;
            // 
            // TB_ExcessLiabPolNum
            // 
            this.TB_ExcessLiabPolNum.Location = new System.Drawing.Point(180, 22);
            this.TB_ExcessLiabPolNum.Size = new System.Drawing.Size(180, 23);
            this.TB_ExcessLiabPolNum.Name = "TB_ExcessLiabPolNum";
            this.TB_ExcessLiabPolNum.TabIndex = 40;
            this.TB_ExcessLiabPolNum.Leave += new System.EventHandler(this.TB_PolNum_Leave);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 25);
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "Policy Number";
            this.label21.TabIndex = 41;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(390, 25);
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "Insurer";
            this.label22.TabIndex = 42;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(390, 54);
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Text = "Expiration Date";
            this.label23.TabIndex = 43;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 54);
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.Text = "Effective Date";
            this.label24.TabIndex = 44;
            // 
            // fExcessLiabInsurer
            // 
            this.fExcessLiabInsurer.Location = new System.Drawing.Point(560, 22);
            this.fExcessLiabInsurer.Size = new System.Drawing.Size(180, 23);
            this.fExcessLiabInsurer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fExcessLiabInsurer.FormattingEnabled = true;
            this.fExcessLiabInsurer.Name = "fExcessLiabInsurer";
            this.fExcessLiabInsurer.TabIndex = 45;
            // 
            // panelLiabGarage
            // 
            this.panelLiabGarage.Controls.Add(this.GBGarageLiability);
            this.panelLiabGarage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabGarage.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabGarage.Size = new System.Drawing.Size(760, 151);
            this.panelLiabGarage.Name = "panelLiabGarage";
            this.panelLiabGarage.TabIndex = 46;
            // 
            // GBGarageLiability
            // 
            this.GBGarageLiability.Controls.Add(this.TB_GarageLiabPolNum);
            this.GBGarageLiability.Controls.Add(this.label17);
            this.GBGarageLiability.Controls.Add(this.label18);
            this.GBGarageLiability.Controls.Add(this.label19);
            this.GBGarageLiability.Controls.Add(this.label20);
            this.GBGarageLiability.Controls.Add(this.fGarageLiabInsurer);
            this.GBGarageLiability.Controls.Add(this.btnGarageLiabClear);
            this.GBGarageLiability.Controls.Add(this.dBGarageLiabExpDate);
            this.GBGarageLiability.Controls.Add(this.dBGarageLiabEffDate);
            this.GBGarageLiability.Controls.Add(this.DDL_GarageLiabWaiver);
            this.GBGarageLiability.Controls.Add(this.label37);
            this.GBGarageLiability.Location = new System.Drawing.Point(6, 3);
            this.GBGarageLiability.Size = new System.Drawing.Size(748, 142);
            this.GBGarageLiability.Name = "GBGarageLiability";
            this.GBGarageLiability.Text = "Garage Liability";
            this.GBGarageLiability.TabIndex = 47;
            // 
            // TB_GarageLiabPolNum
            // 
            this.TB_GarageLiabPolNum.Location = new System.Drawing.Point(180, 22);
            this.TB_GarageLiabPolNum.Size = new System.Drawing.Size(180, 23);
            this.TB_GarageLiabPolNum.Name = "TB_GarageLiabPolNum";
            this.TB_GarageLiabPolNum.TabIndex = 48;
            this.TB_GarageLiabPolNum.Leave += new System.EventHandler(this.TB_PolNum_Leave);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 25);
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "Policy Number";
            this.label17.TabIndex = 49;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(390, 25);
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "Insurer";
            this.label18.TabIndex = 50;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(390, 54);
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "Expiration Date";
            this.label19.TabIndex = 51;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 54);
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Text = "Effective Date";
            this.label20.TabIndex = 52;
            // 
            // fGarageLiabInsurer
            // 
            this.fGarageLiabInsurer.Location = new System.Drawing.Point(560, 22);
            this.fGarageLiabInsurer.Size = new System.Drawing.Size(180, 23);
            this.fGarageLiabInsurer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fGarageLiabInsurer.FormattingEnabled = true;
            this.fGarageLiabInsurer.Name = "fGarageLiabInsurer";
            this.fGarageLiabInsurer.TabIndex = 53;
            // 
            // panelLiabAuto
            // 
            this.panelLiabAuto.Controls.Add(this.GBAutomobileLiability);
            this.panelLiabAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabAuto.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabAuto.Size = new System.Drawing.Size(760, 151);
            this.panelLiabAuto.Name = "panelLiabAuto";
            this.panelLiabAuto.TabIndex = 54;
            // 
            // GBAutomobileLiability
            // 
            this.GBAutomobileLiability.Controls.Add(this.TB_AutoLiabPolNum);
            this.GBAutomobileLiability.Controls.Add(this.label13);
            this.GBAutomobileLiability.Controls.Add(this.label14);
            this.GBAutomobileLiability.Controls.Add(this.label15);
            this.GBAutomobileLiability.Controls.Add(this.label16);
            this.GBAutomobileLiability.Controls.Add(this.fAutoLiabInsurer);
            this.GBAutomobileLiability.Controls.Add(this.btnAutoLiabClear);
            this.GBAutomobileLiability.Controls.Add(this.dBAutoLiabExpDate);
            this.GBAutomobileLiability.Controls.Add(this.dBAutoLiabEffDate);
            this.GBAutomobileLiability.Controls.Add(this.DDL_AutoLiabWaiver);
            this.GBAutomobileLiability.Controls.Add(this.label38);
            this.GBAutomobileLiability.Location = new System.Drawing.Point(6, 3);
            this.GBAutomobileLiability.Size = new System.Drawing.Size(748, 142);
            this.GBAutomobileLiability.Name = "GBAutomobileLiability";
            this.GBAutomobileLiability.Text = "Automobile Liability";
            this.GBAutomobileLiability.TabIndex = 55;
            // 
            // TB_AutoLiabPolNum
            // 
            this.TB_AutoLiabPolNum.Location = new System.Drawing.Point(180, 22);
            this.TB_AutoLiabPolNum.Size = new System.Drawing.Size(180, 23);
            this.TB_AutoLiabPolNum.Name = "TB_AutoLiabPolNum";
            this.TB_AutoLiabPolNum.TabIndex = 56;
            this.TB_AutoLiabPolNum.Leave += new System.EventHandler(this.TB_PolNum_Leave);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 25);
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "Policy Number";
            this.label13.TabIndex = 57;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(390, 25);
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "Insurer";
            this.label14.TabIndex = 58;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(390, 54);
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "Expiration Date";
            this.label15.TabIndex = 59;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 54);
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "Effective Date";
            this.label16.TabIndex = 60;
            // 
            // fAutoLiabInsurer
            // 
            this.fAutoLiabInsurer.Location = new System.Drawing.Point(560, 22);
            this.fAutoLiabInsurer.Size = new System.Drawing.Size(180, 23);
            this.fAutoLiabInsurer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fAutoLiabInsurer.FormattingEnabled = true;
            this.fAutoLiabInsurer.Name = "fAutoLiabInsurer";
            this.fAutoLiabInsurer.TabIndex = 61;
            // 
            // panelLiabGeneral
            // 
            this.panelLiabGeneral.Controls.Add(this.GBGeneralLiability);
            this.panelLiabGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiabGeneral.Margin = new System.Windows.Forms.Padding(0);
            this.panelLiabGeneral.Size = new System.Drawing.Size(760, 151);
            this.panelLiabGeneral.Name = "panelLiabGeneral";
            this.panelLiabGeneral.TabIndex = 62;
            // 
            // GBGeneralLiability
            // 
            this.GBGeneralLiability.Controls.Add(this.TB_GenLiabPolNum);
            this.GBGeneralLiability.Controls.Add(this.label12);
            this.GBGeneralLiability.Controls.Add(this.label11);
            this.GBGeneralLiability.Controls.Add(this.label10);
            this.GBGeneralLiability.Controls.Add(this.label9);
            this.GBGeneralLiability.Controls.Add(this.fGenLiabInsurer);
            this.GBGeneralLiability.Controls.Add(this.btnGenLiabClear);
            this.GBGeneralLiability.Controls.Add(this.dBGenLiabExpDate);
            this.GBGeneralLiability.Controls.Add(this.dBGenLiabEffDate);
            this.GBGeneralLiability.Controls.Add(this.DDL_GenLiabLimitApplies);
            this.GBGeneralLiability.Controls.Add(this.DDL_GenLiabWaiver);
            this.GBGeneralLiability.Controls.Add(this.label46);
            this.GBGeneralLiability.Controls.Add(this.label35);
            this.GBGeneralLiability.Location = new System.Drawing.Point(6, 3);
            this.GBGeneralLiability.Size = new System.Drawing.Size(748, 142);
            this.GBGeneralLiability.Name = "GBGeneralLiability";
            this.GBGeneralLiability.Text = "General Liability";
            this.GBGeneralLiability.TabIndex = 63;
            // 
            // TB_GenLiabPolNum
            // 
            this.TB_GenLiabPolNum.Location = new System.Drawing.Point(180, 22);
            this.TB_GenLiabPolNum.Size = new System.Drawing.Size(180, 23);
            this.TB_GenLiabPolNum.Name = "TB_GenLiabPolNum";
            this.TB_GenLiabPolNum.TabIndex = 64;
            this.TB_GenLiabPolNum.Leave += new System.EventHandler(this.TB_PolNum_Leave);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 25);
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "Policy Number";
            this.label12.TabIndex = 65;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(390, 25);
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "Insurer";
            this.label11.TabIndex = 66;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(390, 54);
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "Expiration Date";
            this.label10.TabIndex = 67;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 54);
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "Effective Date";
            this.label9.TabIndex = 68;
            // 
            // fGenLiabInsurer
            // 
            this.fGenLiabInsurer.Location = new System.Drawing.Point(560, 22);
            this.fGenLiabInsurer.Size = new System.Drawing.Size(180, 23);
            this.fGenLiabInsurer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fGenLiabInsurer.FormattingEnabled = true;
            this.fGenLiabInsurer.Name = "fGenLiabInsurer";
            this.fGenLiabInsurer.TabIndex = 69;
            // 
            // GBLiability
            // 
            this.GBLiability.Controls.Add(this.cbLiabGeneral);
            this.GBLiability.Controls.Add(this.cbLiabOther);
            this.GBLiability.Controls.Add(this.cbLiabWorksComp);
            this.GBLiability.Controls.Add(this.cbLiabExcess);
            this.GBLiability.Controls.Add(this.cbLiabGarage);
            this.GBLiability.Controls.Add(this.cbLiabAuto);
            this.GBLiability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBLiability.Margin = new System.Windows.Forms.Padding(0);
            this.GBLiability.Size = new System.Drawing.Size(760, 88);
            this.GBLiability.Name = "GBLiability";
            this.GBLiability.Text = "Coverages";
            this.GBLiability.TabIndex = 70;
            // 
            // cbLiabGeneral
            // 
            this.cbLiabGeneral.Location = new System.Drawing.Point(6, 20);
            this.cbLiabGeneral.AutoSize = true;
            this.cbLiabGeneral.Name = "cbLiabGeneral";
            this.cbLiabGeneral.Text = "General Liability";
            this.cbLiabGeneral.TabIndex = 71;
            this.cbLiabGeneral.CheckedChanged += new System.EventHandler(this.cbLiabGeneral_CheckedChanged);
            // 
            // cbLiabOther
            // 
            this.cbLiabOther.Location = new System.Drawing.Point(200, 20);
            this.cbLiabOther.AutoSize = true;
            this.cbLiabOther.Name = "cbLiabOther";
            this.cbLiabOther.Text = "Other";
            this.cbLiabOther.TabIndex = 72;
            this.cbLiabOther.CheckedChanged += new System.EventHandler(this.cbLiabOther_CheckedChanged);
            // 
            // cbLiabWorksComp
            // 
            this.cbLiabWorksComp.Location = new System.Drawing.Point(394, 20);
            this.cbLiabWorksComp.AutoSize = true;
            this.cbLiabWorksComp.Name = "cbLiabWorksComp";
            this.cbLiabWorksComp.Text = "Workers Compensation";
            this.cbLiabWorksComp.TabIndex = 73;
            this.cbLiabWorksComp.CheckedChanged += new System.EventHandler(this.cbLiabWorksComp_CheckedChanged);
            // 
            // cbLiabExcess
            // 
            this.cbLiabExcess.Location = new System.Drawing.Point(6, 51);
            this.cbLiabExcess.AutoSize = true;
            this.cbLiabExcess.Name = "cbLiabExcess";
            this.cbLiabExcess.Text = "Excess / Umbrella Liability";
            this.cbLiabExcess.TabIndex = 74;
            this.cbLiabExcess.CheckedChanged += new System.EventHandler(this.cbLiabExcess_CheckedChanged);
            // 
            // cbLiabGarage
            // 
            this.cbLiabGarage.Location = new System.Drawing.Point(200, 51);
            this.cbLiabGarage.AutoSize = true;
            this.cbLiabGarage.Name = "cbLiabGarage";
            this.cbLiabGarage.Text = "Garage Liability";
            this.cbLiabGarage.TabIndex = 75;
            this.cbLiabGarage.CheckedChanged += new System.EventHandler(this.cbLiabGarage_CheckedChanged);
            // 
            // cbLiabAuto
            // 
            this.cbLiabAuto.Location = new System.Drawing.Point(394, 51);
            this.cbLiabAuto.AutoSize = true;
            this.cbLiabAuto.Name = "cbLiabAuto";
            this.cbLiabAuto.Text = "Automobile Liability";
            this.cbLiabAuto.TabIndex = 76;
            this.cbLiabAuto.CheckedChanged += new System.EventHandler(this.cbLiabAuto_CheckedChanged);
            // 
            // btnOtherClear
            // 
            this.btnOtherClear.Location = new System.Drawing.Point(10, 189);
            this.btnOtherClear.Size = new System.Drawing.Size(75, 23);
            this.btnOtherClear.Name = "btnOtherClear";
            this.btnOtherClear.Text = "Clear";
            this.btnOtherClear.TabIndex = 77;
            this.btnOtherClear.Click += new System.EventHandler(this.btnOtherClear_Click);
            // 
            // btnWorksCompClear
            // 
            this.btnWorksCompClear.Location = new System.Drawing.Point(10, 138);
            this.btnWorksCompClear.Size = new System.Drawing.Size(75, 23);
            this.btnWorksCompClear.Name = "btnWorksCompClear";
            this.btnWorksCompClear.Text = "Clear";
            this.btnWorksCompClear.TabIndex = 78;
            this.btnWorksCompClear.Click += new System.EventHandler(this.btnWorksCompClear_Click);
            // 
            // btnExcessLiabClear
            // 
            this.btnExcessLiabClear.Location = new System.Drawing.Point(10, 138);
            this.btnExcessLiabClear.Size = new System.Drawing.Size(75, 23);
            this.btnExcessLiabClear.Name = "btnExcessLiabClear";
            this.btnExcessLiabClear.Text = "Clear";
            this.btnExcessLiabClear.TabIndex = 79;
            this.btnExcessLiabClear.Click += new System.EventHandler(this.btnExcessLiabClear_Click);
            // 
            // btnGarageLiabClear
            // 
            this.btnGarageLiabClear.Location = new System.Drawing.Point(10, 109);
            this.btnGarageLiabClear.Size = new System.Drawing.Size(75, 23);
            this.btnGarageLiabClear.Name = "btnGarageLiabClear";
            this.btnGarageLiabClear.Text = "Clear";
            this.btnGarageLiabClear.TabIndex = 80;
            this.btnGarageLiabClear.Click += new System.EventHandler(this.btnGarageLiabClear_Click);
            // 
            // btnAutoLiabClear
            // 
            this.btnAutoLiabClear.Location = new System.Drawing.Point(10, 109);
            this.btnAutoLiabClear.Size = new System.Drawing.Size(75, 23);
            this.btnAutoLiabClear.Name = "btnAutoLiabClear";
            this.btnAutoLiabClear.Text = "Clear";
            this.btnAutoLiabClear.TabIndex = 81;
            this.btnAutoLiabClear.Click += new System.EventHandler(this.btnAutoLiabClear_Click);
            // 
            // btnGenLiabClear
            // 
            this.btnGenLiabClear.Location = new System.Drawing.Point(10, 109);
            this.btnGenLiabClear.Size = new System.Drawing.Size(75, 23);
            this.btnGenLiabClear.Name = "btnGenLiabClear";
            this.btnGenLiabClear.Text = "Clear";
            this.btnGenLiabClear.TabIndex = 82;
            this.btnGenLiabClear.Click += new System.EventHandler(this.btnGenLiabClear_Click);
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Size = new System.Drawing.Size(760, 50);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.TabIndex = 83;
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(640, 12);
            this.btnNext.Size = new System.Drawing.Size(90, 23);
            this.btnNext.Name = "btnNext";
            this.btnNext.Text = "Next >";
            this.btnNext.TabIndex = 84;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Location = new System.Drawing.Point(540, 12);
            this.btnPrevious.Size = new System.Drawing.Size(90, 23);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.TabIndex = 85;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(390, 54);
            this.label44.AutoSize = true;
            this.label44.Name = "label44";
            this.label44.Text = "Expiration Date";
            this.label44.TabIndex = 86;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(10, 54);
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.Text = "Effective Date";
            this.label43.TabIndex = 87;
            // 
            // TB_OtherCoverages
            // 
            this.TB_OtherCoverages.Location = new System.Drawing.Point(10, 131);
            this.TB_OtherCoverages.Size = new System.Drawing.Size(720, 50);
            this.TB_OtherCoverages.Multiline = true;
            this.TB_OtherCoverages.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_OtherCoverages.Name = "TB_OtherCoverages";
            this.TB_OtherCoverages.TabIndex = 88;
            // 
            // TB_OtherInsuranceType
            // 
            this.TB_OtherInsuranceType.Location = new System.Drawing.Point(180, 80);
            this.TB_OtherInsuranceType.Size = new System.Drawing.Size(180, 23);
            this.TB_OtherInsuranceType.Name = "TB_OtherInsuranceType";
            this.TB_OtherInsuranceType.TabIndex = 89;
            // 
            // dBGenLiabExpDate
            // 
            this.dBGenLiabExpDate.Location = new System.Drawing.Point(560, 51);
            this.dBGenLiabExpDate.Size = new System.Drawing.Size(180, 23);
            this.dBGenLiabExpDate.Name = "dBGenLiabExpDate";
            this.dBGenLiabExpDate.TabIndex = 90;
            this.dBGenLiabExpDate.ValueAccepted += new System.EventHandler(this.dBGenLiabExpDate_ValueAccepted);
            // 
            // dBGenLiabEffDate
            // 
            this.dBGenLiabEffDate.Location = new System.Drawing.Point(180, 51);
            this.dBGenLiabEffDate.Size = new System.Drawing.Size(180, 23);
            this.dBGenLiabEffDate.Name = "dBGenLiabEffDate";
            this.dBGenLiabEffDate.TabIndex = 91;
            this.dBGenLiabEffDate.ValueAccepted += new System.EventHandler(this.dBGenLiabEffDate_ValueAccepted);
            // 
            // dBAutoLiabExpDate
            // 
            this.dBAutoLiabExpDate.Location = new System.Drawing.Point(560, 51);
            this.dBAutoLiabExpDate.Size = new System.Drawing.Size(180, 23);
            this.dBAutoLiabExpDate.Name = "dBAutoLiabExpDate";
            this.dBAutoLiabExpDate.TabIndex = 92;
            this.dBAutoLiabExpDate.ValueAccepted += new System.EventHandler(this.dBAutoLiabExpDate_ValueAccepted);
            // 
            // dBAutoLiabEffDate
            // 
            this.dBAutoLiabEffDate.Location = new System.Drawing.Point(180, 51);
            this.dBAutoLiabEffDate.Size = new System.Drawing.Size(180, 23);
            this.dBAutoLiabEffDate.Name = "dBAutoLiabEffDate";
            this.dBAutoLiabEffDate.TabIndex = 93;
            this.dBAutoLiabEffDate.ValueAccepted += new System.EventHandler(this.dBAutoLiabEffDate_ValueAccepted);
            // 
            // dBGarageLiabExpDate
            // 
            this.dBGarageLiabExpDate.Location = new System.Drawing.Point(560, 51);
            this.dBGarageLiabExpDate.Size = new System.Drawing.Size(180, 23);
            this.dBGarageLiabExpDate.Name = "dBGarageLiabExpDate";
            this.dBGarageLiabExpDate.TabIndex = 94;
            this.dBGarageLiabExpDate.ValueAccepted += new System.EventHandler(this.dBGarageLiabExpDate_ValueAccepted);
            // 
            // dBGarageLiabEffDate
            // 
            this.dBGarageLiabEffDate.Location = new System.Drawing.Point(180, 51);
            this.dBGarageLiabEffDate.Size = new System.Drawing.Size(180, 23);
            this.dBGarageLiabEffDate.Name = "dBGarageLiabEffDate";
            this.dBGarageLiabEffDate.TabIndex = 95;
            this.dBGarageLiabEffDate.ValueAccepted += new System.EventHandler(this.dBGarageLiabEffDate_ValueAccepted);
            // 
            // dBExcessLiabExpDate
            // 
            this.dBExcessLiabExpDate.Location = new System.Drawing.Point(560, 51);
            this.dBExcessLiabExpDate.Size = new System.Drawing.Size(180, 23);
            this.dBExcessLiabExpDate.Name = "dBExcessLiabExpDate";
            this.dBExcessLiabExpDate.TabIndex = 96;
            this.dBExcessLiabExpDate.ValueAccepted += new System.EventHandler(this.dBExcessLiabExpDate_ValueAccepted);
            // 
            // dBExcessLiabEffDate
            // 
            this.dBExcessLiabEffDate.Location = new System.Drawing.Point(180, 51);
            this.dBExcessLiabEffDate.Size = new System.Drawing.Size(180, 23);
            this.dBExcessLiabEffDate.Name = "dBExcessLiabEffDate";
            this.dBExcessLiabEffDate.TabIndex = 97;
            this.dBExcessLiabEffDate.ValueAccepted += new System.EventHandler(this.dBExcessLiabEffDate_ValueAccepted);
            // 
            // dBWorkersCompLiabExpDate
            // 
            this.dBWorkersCompLiabExpDate.Location = new System.Drawing.Point(560, 51);
            this.dBWorkersCompLiabExpDate.Size = new System.Drawing.Size(180, 23);
            this.dBWorkersCompLiabExpDate.Name = "dBWorkersCompLiabExpDate";
            this.dBWorkersCompLiabExpDate.TabIndex = 98;
            this.dBWorkersCompLiabExpDate.ValueAccepted += new System.EventHandler(this.dBWorkersCompLiabExpDate_ValueAccepted);
            // 
            // dBWorkersCompLiabEffDate
            // 
            this.dBWorkersCompLiabEffDate.Location = new System.Drawing.Point(180, 51);
            this.dBWorkersCompLiabEffDate.Size = new System.Drawing.Size(180, 23);
            this.dBWorkersCompLiabEffDate.Name = "dBWorkersCompLiabEffDate";
            this.dBWorkersCompLiabEffDate.TabIndex = 99;
            this.dBWorkersCompLiabEffDate.ValueAccepted += new System.EventHandler(this.dBWorkersCompLiabEffDate_ValueAccepted);
            // 
            // dBOtherLiabExpDate
            // 
            this.dBOtherLiabExpDate.Location = new System.Drawing.Point(560, 51);
            this.dBOtherLiabExpDate.Size = new System.Drawing.Size(180, 23);
            this.dBOtherLiabExpDate.Name = "dBOtherLiabExpDate";
            this.dBOtherLiabExpDate.TabIndex = 100;
            this.dBOtherLiabExpDate.ValueAccepted += new System.EventHandler(this.dBOtherLiabExpDate_ValueAccepted);
            // 
            // dBOtherLiabEffDate
            // 
            this.dBOtherLiabEffDate.Location = new System.Drawing.Point(180, 51);
            this.dBOtherLiabEffDate.Size = new System.Drawing.Size(180, 23);
            this.dBOtherLiabEffDate.Name = "dBOtherLiabEffDate";
            this.dBOtherLiabEffDate.TabIndex = 101;
            this.dBOtherLiabEffDate.ValueAccepted += new System.EventHandler(this.dBOtherLiabEffDate_ValueAccepted);
            // 
            // label46
            // 
            this.label46.Text = "Limit Applies Per";
            this.label46.Location = new System.Drawing.Point(10, 83);
            this.label46.AutoSize = true;
            this.label46.Name = "label46";
            this.label46.TabIndex = 102;
            // 
            // DDL_GenLiabLimitApplies
            // 
            this.DDL_GenLiabLimitApplies.Location = new System.Drawing.Point(180, 80);
            this.DDL_GenLiabLimitApplies.Size = new System.Drawing.Size(180, 23);
            this.DDL_GenLiabLimitApplies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimitApplies.FormattingEnabled = true;
            this.DDL_GenLiabLimitApplies.Name = "DDL_GenLiabLimitApplies";
            this.DDL_GenLiabLimitApplies.TabIndex = 103;
            // 
            // label47
            // 
            this.label47.Text = "Policy Type";
            this.label47.Location = new System.Drawing.Point(10, 83);
            this.label47.AutoSize = true;
            this.label47.Name = "label47";
            this.label47.TabIndex = 104;
            // 
            // cbWorkersCompLiabOwnerExcluded
            // 
            this.cbWorkersCompLiabOwnerExcluded.Location = new System.Drawing.Point(10, 109);
            this.cbWorkersCompLiabOwnerExcluded.AutoSize = true;
            this.cbWorkersCompLiabOwnerExcluded.Name = "cbWorkersCompLiabOwnerExcluded";
            this.cbWorkersCompLiabOwnerExcluded.Text = "Owner Excluded";
            this.cbWorkersCompLiabOwnerExcluded.TabIndex = 105;
            // 
            // fExcessLiabPolicyType
            // 
            this.fExcessLiabPolicyType.Location = new System.Drawing.Point(180, 80);
            this.fExcessLiabPolicyType.Size = new System.Drawing.Size(180, 23);
            this.fExcessLiabPolicyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fExcessLiabPolicyType.FormattingEnabled = true;
            this.fExcessLiabPolicyType.Name = "fExcessLiabPolicyType";
            this.fExcessLiabPolicyType.TabIndex = 107;
            // 
            // TB_NAICF
            // 
            this.TB_NAICF.Location = new System.Drawing.Point(420, 173);
            this.TB_NAICF.Size = new System.Drawing.Size(100, 23);
            this.TB_NAICF.Name = "TB_NAICF";
            this.TB_NAICF.TabIndex = 109;
            this.TB_NAICF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_NAIC_KeyPress);
            // 
            // fCarrierF
            // 
            this.fCarrierF.Location = new System.Drawing.Point(100, 173);
            this.fCarrierF.Size = new System.Drawing.Size(300, 23);
            this.fCarrierF.Name = "fCarrierF";
            this.fCarrierF.TabIndex = 110;
            // 
            // label34
            // 
            this.label34.Text = "Insurer F";
            this.label34.Location = new System.Drawing.Point(10, 176);
            this.label34.AutoSize = true;
            this.label34.Name = "label34";
            this.label34.TabIndex = 111;
            // 
            // DDL_GarageLiabWaiver
            // 
            this.DDL_GarageLiabWaiver.Location = new System.Drawing.Point(560, 80);
            this.DDL_GarageLiabWaiver.Size = new System.Drawing.Size(180, 23);
            this.DDL_GarageLiabWaiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GarageLiabWaiver.FormattingEnabled = true;
            this.DDL_GarageLiabWaiver.Name = "DDL_GarageLiabWaiver";
            this.DDL_GarageLiabWaiver.TabIndex = 112;
            // 
            // label38
            // 
            this.label38.Text = "Waiver of Subrogation";
            this.label38.Location = new System.Drawing.Point(390, 83);
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.TabIndex = 113;
            // 
            // DDL_AutoLiabWaiver
            // 
            this.DDL_AutoLiabWaiver.Location = new System.Drawing.Point(560, 80);
            this.DDL_AutoLiabWaiver.Size = new System.Drawing.Size(180, 23);
            this.DDL_AutoLiabWaiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoLiabWaiver.FormattingEnabled = true;
            this.DDL_AutoLiabWaiver.Name = "DDL_AutoLiabWaiver";
            this.DDL_AutoLiabWaiver.TabIndex = 114;
            // 
            // label37
            // 
            this.label37.Text = "Waiver of Subrogation";
            this.label37.Location = new System.Drawing.Point(390, 83);
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.TabIndex = 115;
            // 
            // DDL_GenLiabWaiver
            // 
            this.DDL_GenLiabWaiver.Location = new System.Drawing.Point(560, 80);
            this.DDL_GenLiabWaiver.Size = new System.Drawing.Size(180, 23);
            this.DDL_GenLiabWaiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabWaiver.FormattingEnabled = true;
            this.DDL_GenLiabWaiver.Name = "DDL_GenLiabWaiver";
            this.DDL_GenLiabWaiver.TabIndex = 116;
            // 
            // label35
            // 
            this.label35.Text = "Waiver of Subrogation";
            this.label35.Location = new System.Drawing.Point(390, 83);
            this.label35.AutoSize = true;
            this.label35.Name = "label35";
            this.label35.TabIndex = 117;
            // 
            // DDL_OtherLiabWaiver
            // 
            this.DDL_OtherLiabWaiver.Location = new System.Drawing.Point(560, 80);
            this.DDL_OtherLiabWaiver.Size = new System.Drawing.Size(180, 23);
            this.DDL_OtherLiabWaiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_OtherLiabWaiver.FormattingEnabled = true;
            this.DDL_OtherLiabWaiver.Name = "DDL_OtherLiabWaiver";
            this.DDL_OtherLiabWaiver.TabIndex = 118;
            // 
            // label45
            // 
            this.label45.Text = "Waiver of Subrogation";
            this.label45.Location = new System.Drawing.Point(390, 83);
            this.label45.AutoSize = true;
            this.label45.Name = "label45";
            this.label45.TabIndex = 119;
            // 
            // DDL_WCLiabWaiver
            // 
            this.DDL_WCLiabWaiver.Location = new System.Drawing.Point(560, 80);
            this.DDL_WCLiabWaiver.Size = new System.Drawing.Size(180, 23);
            this.DDL_WCLiabWaiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WCLiabWaiver.FormattingEnabled = true;
            this.DDL_WCLiabWaiver.Name = "DDL_WCLiabWaiver";
            this.DDL_WCLiabWaiver.TabIndex = 120;
            // 
            // label40
            // 
            this.label40.Text = "Waiver of Subrogation";
            this.label40.Location = new System.Drawing.Point(390, 83);
            this.label40.AutoSize = true;
            this.label40.Name = "label40";
            this.label40.TabIndex = 121;
            // 
            // DDL_ExcessLiabWaiver
            // 
            this.DDL_ExcessLiabWaiver.Location = new System.Drawing.Point(560, 80);
            this.DDL_ExcessLiabWaiver.Size = new System.Drawing.Size(180, 23);
            this.DDL_ExcessLiabWaiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ExcessLiabWaiver.FormattingEnabled = true;
            this.DDL_ExcessLiabWaiver.Name = "DDL_ExcessLiabWaiver";
            this.DDL_ExcessLiabWaiver.TabIndex = 122;
            // 
            // label39
            // 
            this.label39.Text = "Waiver of Subrogation";
            this.label39.Location = new System.Drawing.Point(390, 83);
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.TabIndex = 123;
            // 
            // ucCertificateHoldersContainer
            // 
            this.ucCertificateHoldersContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCertificateHoldersContainer.Margin = new System.Windows.Forms.Padding(0);
            this.ucCertificateHoldersContainer.Name = "ucCertificateHoldersContainer";
            this.ucCertificateHoldersContainer.TabIndex = 124;
            // 
            // fExcessLiabAddInsured
            // 
            this.fExcessLiabAddInsured.Location = new System.Drawing.Point(10, 109);
            this.fExcessLiabAddInsured.AutoSize = true;
            this.fExcessLiabAddInsured.Name = "fExcessLiabAddInsured";
            this.fExcessLiabAddInsured.Text = "Additional Insured";
            this.fExcessLiabAddInsured.TabIndex = 125;
            // 
            // CertificateHoldersF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 716);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "CertificateHoldersF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CertificateHoldersF_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.CertificateHoldersF_VisibleChanged);
            this.panelPrevNext.ResumeLayout(false);
            this.panelPrevNext.PerformLayout();
            this.GBLiability.ResumeLayout(false);
            this.GBLiability.PerformLayout();
            this.GBGeneralLiability.ResumeLayout(false);
            this.GBGeneralLiability.PerformLayout();
            this.panelLiabGeneral.ResumeLayout(false);
            this.panelLiabGeneral.PerformLayout();
            this.GBAutomobileLiability.ResumeLayout(false);
            this.GBAutomobileLiability.PerformLayout();
            this.panelLiabAuto.ResumeLayout(false);
            this.panelLiabAuto.PerformLayout();
            this.GBGarageLiability.ResumeLayout(false);
            this.GBGarageLiability.PerformLayout();
            this.panelLiabGarage.ResumeLayout(false);
            this.panelLiabGarage.PerformLayout();
            this.GBExcessLiability.ResumeLayout(false);
            this.GBExcessLiability.PerformLayout();
            this.panelLiabExcess.ResumeLayout(false);
            this.panelLiabExcess.PerformLayout();
            this.GBWorkersComp.ResumeLayout(false);
            this.GBWorkersComp.PerformLayout();
            this.panelLiabWorksComp.ResumeLayout(false);
            this.panelLiabWorksComp.PerformLayout();
            this.GBOther.ResumeLayout(false);
            this.GBOther.PerformLayout();
            this.panelLiabOther.ResumeLayout(false);
            this.panelLiabOther.PerformLayout();
            this.panel5Insurers.ResumeLayout(false);
            this.panel5Insurers.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.panelHeaderForm.ResumeLayout(false);
            this.panelHeaderForm.PerformLayout();
            this.panelMenuForm.ResumeLayout(false);
            this.panelMenuForm.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
