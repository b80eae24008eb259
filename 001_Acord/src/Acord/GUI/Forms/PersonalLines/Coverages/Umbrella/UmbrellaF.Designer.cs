using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Acord;
using Acord.Rolodex;
using USD;
using USD.Common;
using USD.Controls;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    public partial class UmbrellaF : Form
    {
        private void InitializeComponent()
        {
            DateTimeClass dateTimeClass1 = new DateTimeClass();
            DateTimeClass dateTimeClass2 = new DateTimeClass();
            statusStrip = new System.Windows.Forms.StatusStrip();
            tsStatusAppName = new ToolStripStatusLabel();
            tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            panelPrevNext = new Panel();
            btnNextTab = new System.Windows.Forms.Button();
            btnPreviousTab = new System.Windows.Forms.Button();
            panelBuildersRiskHeader = new Panel();
            lblPropertyCoverage = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            dBExpirationDate = new DateBox();
            dBEffectiveDate = new DateBox();
            fCarrier = new CarrierComboBox();
            label1 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            TB_PolicyNumber = new System.Windows.Forms.TextBox();
            panelTC = new Panel();
            TC_Coverages = new TabControl();
            TP_Coverages = new TabPage();
            GB_BasicCoverages = new GroupBox();
            CB_C_Retention = new CurrencyBox();
            CB_C_PolicyAmount = new CurrencyBox();
            label3 = new Label();
            label2 = new Label();
            tlPanelPremiums = new TableLayoutPanel();
            cb_C_BasicP = new CheckBox();
            cb_C_ResidencesP = new CheckBox();
            label140 = new Label();
            CB_C_BasicPremium = new CurrencyBox();
            CB_C_ResidencesPremium = new CurrencyBox();
            CB_C_AutomobilesPremium = new CurrencyBox();
            CB_C_RecreationalVehiclesPremium = new CurrencyBox();
            CB_C_UMPremium = new CurrencyBox();
            CB_C_UIMPremium = new CurrencyBox();
            CB_C_WatercraftPremium = new CurrencyBox();
            cb_C_AutomobilesP = new CheckBox();
            cb_C_RecreationalVehiclesP = new CheckBox();
            cb_C_UMP = new CheckBox();
            cb_C_UIMP = new CheckBox();
            cb_C_WatercraftP = new CheckBox();
            label4 = new Label();
            lblTotalPremium = new Label();
            tlPanelOptionalCoverages = new TableLayoutPanel();
            cb_C_UIML = new CheckBox();
            cb_C_UML = new CheckBox();
            label119 = new Label();
            CB_C_UMLimit = new CurrencyBox();
            CB_C_UIMLimit = new CurrencyBox();
            CB_C_Other1Limit = new CurrencyBox();
            CB_C_Other2Limit = new CurrencyBox();
            label118 = new Label();
            TB_C_Other1L = new TextBox();
            TB_C_Other2L = new TextBox();
            TP_PolicyCollection = new TabPage();
            TC_Policy = new TabControl();
            TP_PolicySelection = new TabPage();
            cb_EmployersLiability = new CheckBox();
            cb_RecreationalVehicles = new CheckBox();
            cb_Watercraft = new CheckBox();
            cb_DwellingFire = new CheckBox();
            cb_HomePolicy = new CheckBox();
            cb_AutoPolicy = new CheckBox();
            TP_AutoPolicy = new TabPage();
            GB_AutoPolicy = new GroupBox();
            label54 = new Label();
            DDL_AutoSUMPD = new ComboBox();
            btnAutoPolicyCopyFrom = new Button();
            label16 = new Label();
            label15 = new Label();
            label14 = new Label();
            DDL_AutoSUM = new ComboBox();
            DDL_AutoPD = new ComboBox();
            DDL_AutoLiability = new ComboBox();
            dBAutoExpirationDate = new DateBox();
            dBAutoEffectiveDate = new DateBox();
            fAutoCarrier = new CarrierComboBox();
            label6 = new Label();
            label8 = new Label();
            label11 = new Label();
            label13 = new Label();
            TB_AutoPolicyNumber = new TextBox();
            TP_HomePolicy = new TabPage();
            GB_HomePolicy = new GroupBox();
            btnHomePolicyCopyFrom = new Button();
            label19 = new Label();
            DDL_HomeLiability = new ComboBox();
            dBHomeExpirationDate = new DateBox();
            dBHomeEffectiveDate = new DateBox();
            fHomeCarrier = new CarrierComboBox();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            TB_HomePolicyNumber = new TextBox();
            TP_DwellingFire = new TabPage();
            GB_DwellingFire = new GroupBox();
            label17 = new Label();
            DDL_DwellingFireLiability = new ComboBox();
            dBDwellingFireExpirationDate = new DateBox();
            dBDwellingFireEffectiveDate = new DateBox();
            fDwellingFireCarrier = new CarrierComboBox();
            label18 = new Label();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            TB_DwellingFirePolicyNumber = new TextBox();
            TP_Watercraft = new TabPage();
            GB_Watercraft = new GroupBox();
            label58 = new Label();
            DDL_WatercraftPD = new ComboBox();
            label57 = new Label();
            DDL_WatercraftBoatersPD = new ComboBox();
            label28 = new Label();
            label29 = new Label();
            DDL_WatercraftBoaters = new ComboBox();
            DDL_WatercraftLiability = new ComboBox();
            dBWatercraftExpirationDate = new DateBox();
            dBWatercraftEffectiveDate = new DateBox();
            fWatercraftCarrier = new CarrierComboBox();
            label30 = new Label();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            TB_WatercraftPolicyNumber = new TextBox();
            TP_RecreationalVehicles = new TabPage();
            GB_RecreationalVehicles = new GroupBox();
            label59 = new Label();
            DDL_RVSUMPD = new ComboBox();
            label27 = new Label();
            label34 = new Label();
            label35 = new Label();
            DDL_RVSUM = new ComboBox();
            DDL_RVPD = new ComboBox();
            DDL_RVLiability = new ComboBox();
            dBRVExpirationDate = new DateBox();
            dBRVEffectiveDate = new DateBox();
            fRVCarrier = new CarrierComboBox();
            label36 = new Label();
            label37 = new Label();
            label38 = new Label();
            label39 = new Label();
            TB_RVPolicyNumber = new TextBox();
            TP_EmployersLiability = new TabPage();
            GB_EmployersLiability = new GroupBox();
            label40 = new Label();
            DDL_EmployersLiability = new ComboBox();
            dBEmployersExpirationDate = new DateBox();
            dBEmployersEffectiveDate = new DateBox();
            fEmployersCarrier = new CarrierComboBox();
            label41 = new Label();
            label42 = new Label();
            label43 = new Label();
            label44 = new Label();
            TB_EmployersPolicyNumber = new TextBox();
            label5 = new Label();
            TP_WatercraftMain = new TabPage();
            label53 = new Label();
            TP_GeneralInformation = new TabPage();
            tlPanelGeneralQA = new TableLayoutPanel();
            boxLayoutPanel1 = new BoxLayoutPanel();
            btnClearQA = new System.Windows.Forms.Button();
            btnALLNO = new System.Windows.Forms.Button();
            TB_QA1_13 = new System.Windows.Forms.TextBox();
            TB_QA1_12 = new System.Windows.Forms.TextBox();
            TB_QA1_10 = new System.Windows.Forms.TextBox();
            TB_QA1_9 = new System.Windows.Forms.TextBox();
            TB_QA1_5 = new System.Windows.Forms.TextBox();
            tlPanelQAQ1_4 = new TableLayoutPanel();
            cb_QA1_4_1 = new System.Windows.Forms.CheckBox();
            cb_QA1_4_2 = new System.Windows.Forms.CheckBox();
            cb_QA1_4_3 = new System.Windows.Forms.CheckBox();
            cb_QA1_4_4 = new System.Windows.Forms.CheckBox();
            DDL_QA1_4_Location1 = new DropDownBox();
            DDL_QA1_4_Location2 = new DropDownBox();
            label51 = new Label();
            label52 = new Label();
            DDL_QA1_4_Location3 = new DropDownBox();
            DDL_QA1_4_Location4 = new DropDownBox();
            cb_QA1_4_SafetyNet1 = new System.Windows.Forms.CheckBox();
            cb_QA1_4_SafetyNet2 = new System.Windows.Forms.CheckBox();
            cb_QA1_4_SafetyNet3 = new System.Windows.Forms.CheckBox();
            cb_QA1_4_SafetyNet4 = new System.Windows.Forms.CheckBox();
            btnQA1_4_CopyFrom = new Button();
            ucYNC1_4 = new Acord.GUI.SmallForms.UCYESNOClear();
            tlPanelQAQ1_2 = new TableLayoutPanel();
            cb_QA1_2_1 = new System.Windows.Forms.CheckBox();
            cb_QA1_2_2 = new System.Windows.Forms.CheckBox();
            DDL_QA1_2_Location1 = new DropDownBox();
            DDL_QA1_2_Location2 = new DropDownBox();
            label55 = new Label();
            label56 = new Label();
            btnQA1_2_Location1 = new Button();
            btnQA1_2_Location2 = new Button();
            lblQA1_8 = new System.Windows.Forms.Label();
            ucYNC1_3 = new Acord.GUI.SmallForms.UCYESNOClear();
            lblQA1_3 = new System.Windows.Forms.Label();
            ucYNC1_2 = new Acord.GUI.SmallForms.UCYESNOClear();
            lblQA1_2 = new System.Windows.Forms.Label();
            tlPanelQAQ1_1 = new TableLayoutPanel();
            cb_QA1_1_Slide2 = new System.Windows.Forms.CheckBox();
            cb_QA1_1_1 = new System.Windows.Forms.CheckBox();
            cb_QA1_1_2 = new System.Windows.Forms.CheckBox();
            cb_QA1_1_DivingBoard2 = new System.Windows.Forms.CheckBox();
            cb_QA1_1_Slide1 = new System.Windows.Forms.CheckBox();
            cb_QA1_1_DivingBoard1 = new System.Windows.Forms.CheckBox();
            cb_QA1_1_ApprovedFence2 = new System.Windows.Forms.CheckBox();
            DDL_QA1_1_Location1 = new DropDownBox();
            cb_QA1_1_ApprovedFence1 = new System.Windows.Forms.CheckBox();
            TB_QA1_1_Description2 = new TextBox();
            TB_QA1_1_Description1 = new TextBox();
            DDL_QA1_1_Location2 = new DropDownBox();
            label50 = new Label();
            label49 = new Label();
            label48 = new Label();
            label47 = new Label();
            label46 = new Label();
            label45 = new Label();
            DDL_QA1_1_Pool1 = new ComboBox();
            DDL_QA1_1_Pool2 = new ComboBox();
            btnQA1_1_CopyFrom = new Button();
            ucYNC1_1 = new Acord.GUI.SmallForms.UCYESNOClear();
            label123 = new Label();
            lblQA1_1 = new System.Windows.Forms.Label();
            lblQA1_5 = new System.Windows.Forms.Label();
            ucYNC1_5 = new Acord.GUI.SmallForms.UCYESNOClear();
            TB_QA1_6 = new System.Windows.Forms.TextBox();
            ucYNC1_6 = new Acord.GUI.SmallForms.UCYESNOClear();
            lblQA1_6 = new System.Windows.Forms.Label();
            ucYNC1_7 = new Acord.GUI.SmallForms.UCYESNOClear();
            TB_QA1_7 = new System.Windows.Forms.TextBox();
            lblQA1_7 = new System.Windows.Forms.Label();
            TB_QA1_8 = new System.Windows.Forms.TextBox();
            ucYNC1_8 = new Acord.GUI.SmallForms.UCYESNOClear();
            ucYNC1_9 = new Acord.GUI.SmallForms.UCYESNOClear();
            lblQA1_9 = new System.Windows.Forms.Label();
            ucYNC1_10 = new Acord.GUI.SmallForms.UCYESNOClear();
            lblQA1_10 = new System.Windows.Forms.Label();
            lblQA1_11 = new System.Windows.Forms.Label();
            ucYNC1_11 = new Acord.GUI.SmallForms.UCYESNOClear();
            lblQA1_12 = new System.Windows.Forms.Label();
            ucYNC1_12 = new Acord.GUI.SmallForms.UCYESNOClear();
            TB_QA1_11 = new System.Windows.Forms.TextBox();
            ucYNC1_13 = new Acord.GUI.SmallForms.UCYESNOClear();
            lblQA1_13 = new System.Windows.Forms.Label();
            lblQA1_4 = new System.Windows.Forms.Label();
            tlPanelQAQ1_3 = new TableLayoutPanel();
            TB_QA1_3_Breed3 = new System.Windows.Forms.TextBox();
            TB_QA1_3_Breed2 = new System.Windows.Forms.TextBox();
            label132 = new Label();
            label133 = new Label();
            TB_QA1_3_Breed1 = new System.Windows.Forms.TextBox();
            cb_QA1_3_1 = new System.Windows.Forms.CheckBox();
            cb_QA1_3_2 = new System.Windows.Forms.CheckBox();
            cb_QA1_3_3 = new System.Windows.Forms.CheckBox();
            label134 = new Label();
            cb_QA1_3_BiteHistory1 = new System.Windows.Forms.CheckBox();
            cb_QA1_3_BiteHistory2 = new System.Windows.Forms.CheckBox();
            cb_QA1_3_BiteHistory3 = new System.Windows.Forms.CheckBox();
            TB_QA1_3_AnimalType1 = new System.Windows.Forms.TextBox();
            TB_QA1_3_AnimalType2 = new System.Windows.Forms.TextBox();
            TB_QA1_3_AnimalType3 = new System.Windows.Forms.TextBox();
            btnQA1_3_CopyFrom = new Button();
            TP_GeneralRemarks = new System.Windows.Forms.TabPage();
            label143 = new System.Windows.Forms.Label();
            TB_GeneralRemarks = new System.Windows.Forms.TextBox();
            panelHeaderForm = new Panel();
            panelMenuForm = new Panel();
            panelPPE = new Panel();
            statusStrip.SuspendLayout();
            tlPanelMain.SuspendLayout();
            tlPanelBody.SuspendLayout();
            panelPrevNext.SuspendLayout();
            panelBuildersRiskHeader.SuspendLayout();
            panel2.SuspendLayout();
            panelTC.SuspendLayout();
            TC_Coverages.SuspendLayout();
            TP_Coverages.SuspendLayout();
            GB_BasicCoverages.SuspendLayout();
            tlPanelPremiums.SuspendLayout();
            tlPanelOptionalCoverages.SuspendLayout();
            TP_PolicyCollection.SuspendLayout();
            TC_Policy.SuspendLayout();
            TP_PolicySelection.SuspendLayout();
            TP_AutoPolicy.SuspendLayout();
            GB_AutoPolicy.SuspendLayout();
            TP_HomePolicy.SuspendLayout();
            GB_HomePolicy.SuspendLayout();
            TP_DwellingFire.SuspendLayout();
            GB_DwellingFire.SuspendLayout();
            TP_Watercraft.SuspendLayout();
            GB_Watercraft.SuspendLayout();
            TP_RecreationalVehicles.SuspendLayout();
            GB_RecreationalVehicles.SuspendLayout();
            TP_EmployersLiability.SuspendLayout();
            GB_EmployersLiability.SuspendLayout();
            TP_WatercraftMain.SuspendLayout();
            TP_GeneralInformation.SuspendLayout();
            tlPanelGeneralQA.SuspendLayout();
            boxLayoutPanel1.SuspendLayout();
            tlPanelQAQ1_4.SuspendLayout();
            tlPanelQAQ1_2.SuspendLayout();
            tlPanelQAQ1_1.SuspendLayout();
            tlPanelQAQ1_3.SuspendLayout();
            TP_GeneralRemarks.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip
            // 
            statusStrip.Items.AddRange(new ToolStripItem[] {
            tsStatusAppName});
            statusStrip.Location = new Point(0, 494);
            statusStrip.Name = "statusStrip";
            statusStrip.Size = new Size(792, 22);
            statusStrip.TabIndex = 1;
            statusStrip.Text = "statusStrip1";
            // 
            // tsStatusAppName
            // 
            tsStatusAppName.Name = "tsStatusAppName";
            tsStatusAppName.Size = new Size(56, 17);
            tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            tlPanelMain.ColumnCount = 2;
            tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 135F));
            tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelMain.Controls.Add(tlPanelBody, 1, 1);
            tlPanelMain.Controls.Add(panelHeaderForm, 0, 0);
            tlPanelMain.Controls.Add(panelMenuForm, 0, 1);
            tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tlPanelMain.Location = new System.Drawing.Point(0, 0);
            tlPanelMain.Name = "tlPanelMain";
            tlPanelMain.RowCount = 2;
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelMain.Size = new System.Drawing.Size(792, 494);
            tlPanelMain.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            tlPanelBody.AutoScroll = true;
            tlPanelBody.AutoSize = true;
            tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelBody.ColumnCount = 1;
            tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelBody.Controls.Add(panelPrevNext, 0, 4);
            tlPanelBody.Controls.Add(panelBuildersRiskHeader, 0, 0);
            tlPanelBody.Controls.Add(panel2, 0, 1);
            tlPanelBody.Controls.Add(panelTC, 0, 2);
            tlPanelBody.Controls.Add(panelPPE, 0, 3);
            tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            tlPanelBody.Location = new System.Drawing.Point(138, 33);
            tlPanelBody.Name = "tlPanelBody";
            tlPanelBody.RowCount = 5;
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle());
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tlPanelBody.Size = new System.Drawing.Size(651, 458);
            tlPanelBody.TabIndex = 2;
            // 
            // panelPrevNext
            // 
            panelPrevNext.Controls.Add(btnNextTab);
            panelPrevNext.Controls.Add(btnPreviousTab);
            panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            panelPrevNext.Location = new System.Drawing.Point(1, 1750);
            panelPrevNext.Margin = new Padding();
            panelPrevNext.Name = "panelPrevNext";
            panelPrevNext.Size = new System.Drawing.Size(632, 50);
            panelPrevNext.TabIndex = 11;
            // 
            // btnNextTab
            // 
            btnNextTab.Cursor = Cursors.Hand;
            btnNextTab.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnNextTab.Location = new System.Drawing.Point(122, 13);
            btnNextTab.Name = "btnNextTab";
            btnNextTab.Size = new System.Drawing.Size(100, 23);
            btnNextTab.TabIndex = 895;
            btnNextTab.TabStop = false;
            btnNextTab.Text = "Next Tab >";
            btnNextTab.UseVisualStyleBackColor = true;
            btnNextTab.Click += new System.EventHandler(btnNext_Click);
            // 
            // btnPreviousTab
            // 
            btnPreviousTab.Cursor = Cursors.Hand;
            btnPreviousTab.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            btnPreviousTab.Location = new System.Drawing.Point(16, 13);
            btnPreviousTab.Name = "btnPreviousTab";
            btnPreviousTab.Size = new System.Drawing.Size(100, 23);
            btnPreviousTab.TabIndex = 890;
            btnPreviousTab.TabStop = false;
            btnPreviousTab.Text = "< Previous Tab";
            btnPreviousTab.UseVisualStyleBackColor = true;
            btnPreviousTab.Click += new System.EventHandler(btnPrevious_Click);
            // 
            // panelBuildersRiskHeader
            // 
            panelBuildersRiskHeader.Controls.Add(lblPropertyCoverage);
            panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
            panelBuildersRiskHeader.Margin = new Padding();
            panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            panelBuildersRiskHeader.Size = new System.Drawing.Size(632, 40);
            panelBuildersRiskHeader.TabIndex = 10;
            // 
            // lblPropertyCoverage
            // 
            lblPropertyCoverage.AutoSize = true;
            lblPropertyCoverage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lblPropertyCoverage.ForeColor = Color.DimGray;
            lblPropertyCoverage.Location = new System.Drawing.Point(13, 14);
            lblPropertyCoverage.Margin = new Padding();
            lblPropertyCoverage.Name = "lblPropertyCoverage";
            lblPropertyCoverage.Size = new System.Drawing.Size(202, 15);
            lblPropertyCoverage.TabIndex = 7;
            lblPropertyCoverage.Text = "Personal Umbrella Application";
            // 
            // panel2
            // 
            panel2.Controls.Add(dBExpirationDate);
            panel2.Controls.Add(dBEffectiveDate);
            panel2.Controls.Add(fCarrier);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(label12);
            panel2.Controls.Add(label10);
            panel2.Controls.Add(label9);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(TB_PolicyNumber);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(1, 42);
            panel2.Margin = new Padding();
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(632, 146);
            panel2.TabIndex = 50;
            // 
            // dBExpirationDate
            // 
            dBExpirationDate.CalendarBackColor = SystemColors.Window;
            dBExpirationDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBExpirationDate.CalendarForeColor = SystemColors.WindowText;
            dBExpirationDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBExpirationDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBExpirationDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBExpirationDate.DroppedDown = false;
            dBExpirationDate.Location = new System.Drawing.Point(171, 118);
            dBExpirationDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            dBExpirationDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            dBExpirationDate.Name = "dBExpirationDate";
            dBExpirationDate.Required = false;
            dBExpirationDate.Size = new System.Drawing.Size(135, 21);
            dBExpirationDate.TabIndex = 56;
            dBExpirationDate.TabStop = false;
            dBExpirationDate.Text = "dateBox1";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            dBExpirationDate.Value = dateTimeClass1;
            dBExpirationDate.ValueAccepted += new System.EventHandler(dBExpirationDate_ValueAccepted);
            // 
            // dBEffectiveDate
            // 
            dBEffectiveDate.CalendarBackColor = SystemColors.Window;
            dBEffectiveDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dBEffectiveDate.CalendarForeColor = SystemColors.WindowText;
            dBEffectiveDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBEffectiveDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBEffectiveDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBEffectiveDate.DroppedDown = false;
            dBEffectiveDate.Location = new System.Drawing.Point(171, 91);
            dBEffectiveDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            dBEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            dBEffectiveDate.Name = "dBEffectiveDate";
            dBEffectiveDate.Required = false;
            dBEffectiveDate.Size = new System.Drawing.Size(135, 21);
            dBEffectiveDate.TabIndex = 54;
            dBEffectiveDate.TabStop = false;
            dBEffectiveDate.Text = "dateBox1";
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            dBEffectiveDate.Value = dateTimeClass2;
            dBEffectiveDate.ValueAccepted += new System.EventHandler(dBEffectiveDate_ValueAccepted);
            // 
            // fCarrier
            // 
            fCarrier.DisplayMember = "Name";
            fCarrier.FormattingEnabled = true;
            fCarrier.ItemHeight = 15;
            fCarrier.Location = new System.Drawing.Point(171, 35);
            fCarrier.Name = "fCarrier";
            fCarrier.Size = new System.Drawing.Size(230, 23);
            fCarrier.TabIndex = 50;
            fCarrier.ValueMember = "Index";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(13, 67);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(87, 15);
            label1.TabIndex = 352;
            label1.Text = "Policy Number";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(13, 94);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(81, 15);
            label12.TabIndex = 122;
            label12.Text = "Effective Date";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(13, 121);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(91, 15);
            label10.TabIndex = 118;
            label10.Text = "Expiration Date";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(13, 38);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(44, 15);
            label9.TabIndex = 116;
            label9.Text = "Carrier";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            label7.ForeColor = Color.Brown;
            label7.Location = new System.Drawing.Point(13, 9);
            label7.Margin = new Padding();
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(135, 15);
            label7.TabIndex = 113;
            label7.Text = "General Information";
            // 
            // TB_PolicyNumber
            // 
            TB_PolicyNumber.Location = new System.Drawing.Point(171, 64);
            TB_PolicyNumber.Name = "TB_PolicyNumber";
            TB_PolicyNumber.Size = new Size(230, 21);
            TB_PolicyNumber.TabIndex = 52;
            // 
            // panelTC
            // 
            panelTC.Controls.Add(TC_Coverages);
            panelTC.Dock = System.Windows.Forms.DockStyle.Fill;
            panelTC.Location = new System.Drawing.Point(4, 192);
            panelTC.Name = "panelTC";
            panelTC.Size = new Size(626, 1493);
            panelTC.TabIndex = 100;
            // 
            // TC_Coverages
            // 
            TC_Coverages.Controls.Add(TP_Coverages);
            TC_Coverages.Controls.Add(TP_PolicyCollection);
            TC_Coverages.Controls.Add(TP_WatercraftMain);
            TC_Coverages.Controls.Add(TP_GeneralInformation);
            TC_Coverages.Controls.Add(TP_GeneralRemarks);
            TC_Coverages.Dock = System.Windows.Forms.DockStyle.Fill;
            TC_Coverages.Location = new System.Drawing.Point(0, 0);
            TC_Coverages.Margin = new Padding();
            TC_Coverages.Name = "TC_Coverages";
            TC_Coverages.Padding = new System.Drawing.Point(0, 0);
            TC_Coverages.SelectedIndex = 0;
            TC_Coverages.Size = new Size(626, 1493);
            TC_Coverages.TabIndex = 100;
            // 
            // TP_Coverages
            // 
            TP_Coverages.Controls.Add(GB_BasicCoverages);
            TP_Coverages.Location = new System.Drawing.Point(4, 24);
            TP_Coverages.Name = "TP_Coverages";
            TP_Coverages.Size = new Size(618, 1465);
            TP_Coverages.TabIndex = 2;
            TP_Coverages.Text = "Umbrella Information";
            TP_Coverages.UseVisualStyleBackColor = true;
            // 
            // GB_BasicCoverages
            // 

            GB_BasicCoverages.Controls.Add(CB_C_Retention);
            GB_BasicCoverages.Controls.Add(CB_C_PolicyAmount);
            GB_BasicCoverages.Controls.Add(label3);
            GB_BasicCoverages.Controls.Add(label2);
            GB_BasicCoverages.Controls.Add(tlPanelPremiums);
            GB_BasicCoverages.Controls.Add(tlPanelOptionalCoverages);
            GB_BasicCoverages.Location = new System.Drawing.Point(12, 6);
            GB_BasicCoverages.Name = "GB_BasicCoverages";
            GB_BasicCoverages.Size = new Size(591, 525);
            GB_BasicCoverages.TabIndex = 110;
            GB_BasicCoverages.TabStop = false;
            GB_BasicCoverages.Text = "Coverages";
            // 
            // CB_C_Retention
            // 
            CB_C_Retention.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_Retention.BackColor = SystemColors.Window;
            CB_C_Retention.DecimalDigits = ((uint)(0u));
            CB_C_Retention.Location = new System.Drawing.Point(155, 53);
            CB_C_Retention.Name = "CB_C_Retention";
            CB_C_Retention.Required = false;
            CB_C_Retention.Size = new Size(135, 21);
            CB_C_Retention.TabIndex = 112;
            CB_C_Retention.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_C_PolicyAmount
            // 
            CB_C_PolicyAmount.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_PolicyAmount.BackColor = SystemColors.Window;
            CB_C_PolicyAmount.DecimalDigits = ((uint)(0u));
            CB_C_PolicyAmount.Location = new System.Drawing.Point(155, 26);
            CB_C_PolicyAmount.Name = "CB_C_PolicyAmount";
            CB_C_PolicyAmount.Required = false;
            CB_C_PolicyAmount.Size = new System.Drawing.Size(135, 21);
            CB_C_PolicyAmount.TabIndex = 110;
            CB_C_PolicyAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(7, 29);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(84, 15);
            label3.TabIndex = 120;
            label3.Text = "Policy Amount";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(7, 56);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(60, 15);
            label2.TabIndex = 119;
            label2.Text = "Retention";
            // 
            // tlPanelPremiums
            // 
            tlPanelPremiums.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelPremiums.ColumnCount = 2;
            tlPanelPremiums.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelPremiums.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
            tlPanelPremiums.Controls.Add(cb_C_BasicP, 0, 1);
            tlPanelPremiums.Controls.Add(cb_C_ResidencesP, 0, 2);
            tlPanelPremiums.Controls.Add(label140, 0, 0);
            tlPanelPremiums.Controls.Add(CB_C_BasicPremium, 1, 1);
            tlPanelPremiums.Controls.Add(CB_C_ResidencesPremium, 1, 2);
            tlPanelPremiums.Controls.Add(CB_C_AutomobilesPremium, 1, 3);
            tlPanelPremiums.Controls.Add(CB_C_RecreationalVehiclesPremium, 1, 4);
            tlPanelPremiums.Controls.Add(CB_C_UMPremium, 1, 5);
            tlPanelPremiums.Controls.Add(CB_C_UIMPremium, 1, 6);
            tlPanelPremiums.Controls.Add(CB_C_WatercraftPremium, 1, 7);
            tlPanelPremiums.Controls.Add(cb_C_AutomobilesP, 0, 3);
            tlPanelPremiums.Controls.Add(cb_C_RecreationalVehiclesP, 0, 4);
            tlPanelPremiums.Controls.Add(cb_C_UMP, 0, 5);
            tlPanelPremiums.Controls.Add(cb_C_UIMP, 0, 6);
            tlPanelPremiums.Controls.Add(cb_C_WatercraftP, 0, 7);
            tlPanelPremiums.Controls.Add(label4, 0, 9);
            tlPanelPremiums.Controls.Add(lblTotalPremium, 1, 9);
            tlPanelPremiums.Location = new System.Drawing.Point(10, 256);
            tlPanelPremiums.Name = "tlPanelPremiums";
            tlPanelPremiums.RowCount = 10;
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPremiums.Size = new Size(576, 263);
            tlPanelPremiums.TabIndex = 129;
            // 
            // cb_C_BasicP
            // 
            cb_C_BasicP.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            cb_C_BasicP.AutoSize = true;
            cb_C_BasicP.Cursor = Cursors.Hand;
            cb_C_BasicP.Location = new System.Drawing.Point(10, 30);
            cb_C_BasicP.Margin = new Padding(9, 3, 3, 3);
            cb_C_BasicP.Name = "cb_C_BasicP";
            cb_C_BasicP.Size = new Size(436, 19);
            cb_C_BasicP.TabIndex = 129;
            cb_C_BasicP.Text = "Basic";
            cb_C_BasicP.UseVisualStyleBackColor = true;
            cb_C_BasicP.CheckedChanged += new System.EventHandler(Premiums_Changed);
            // 
            // cb_C_ResidencesP
            // 
            cb_C_ResidencesP.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            cb_C_ResidencesP.AutoSize = true;
            cb_C_ResidencesP.Cursor = Cursors.Hand;
            cb_C_ResidencesP.Location = new System.Drawing.Point(10, 56);
            cb_C_ResidencesP.Margin = new Padding(9, 3, 3, 3);
            cb_C_ResidencesP.Name = "cb_C_ResidencesP";
            cb_C_ResidencesP.Size = new Size(436, 19);
            cb_C_ResidencesP.TabIndex = 131;
            cb_C_ResidencesP.Text = "Residences";
            cb_C_ResidencesP.UseVisualStyleBackColor = true;
            cb_C_ResidencesP.CheckedChanged += new System.EventHandler(Premiums_Changed);
            // 
            // label140
            // 
            label140.AutoSize = true;
            tlPanelPremiums.SetColumnSpan(label140, 2);
            label140.Dock = System.Windows.Forms.DockStyle.Fill;
            label140.ForeColor = Color.Brown;
            label140.Location = new System.Drawing.Point(1, 1);
            label140.Margin = new Padding();
            label140.Name = "label140";
            label140.Size = new Size(574, 25);
            label140.TabIndex = 0;
            label140.Text = "Premiums";
            label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CB_C_BasicPremium
            // 
            CB_C_BasicPremium.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_BasicPremium.BackColor = SystemColors.Window;
            CB_C_BasicPremium.DecimalDigits = ((uint)(2u));
            CB_C_BasicPremium.Location = new System.Drawing.Point(453, 30);
            CB_C_BasicPremium.Name = "CB_C_BasicPremium";
            CB_C_BasicPremium.Required = false;
            CB_C_BasicPremium.Size = new Size(119, 21);
            CB_C_BasicPremium.TabIndex = 130;
            CB_C_BasicPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_C_BasicPremium.ValueAccepted += new System.EventHandler(CB_C_Premium_ValueAccepted);
            // 
            // CB_C_ResidencesPremium
            // 
            CB_C_ResidencesPremium.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_ResidencesPremium.BackColor = SystemColors.Window;
            CB_C_ResidencesPremium.DecimalDigits = ((uint)(2u));
            CB_C_ResidencesPremium.Location = new System.Drawing.Point(453, 56);
            CB_C_ResidencesPremium.Name = "CB_C_ResidencesPremium";
            CB_C_ResidencesPremium.Required = false;
            CB_C_ResidencesPremium.Size = new Size(119, 21);
            CB_C_ResidencesPremium.TabIndex = 132;
            CB_C_ResidencesPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_C_ResidencesPremium.ValueAccepted += new System.EventHandler(CB_C_Premium_ValueAccepted);
            // 
            // CB_C_AutomobilesPremium
            // 
            CB_C_AutomobilesPremium.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_AutomobilesPremium.BackColor = SystemColors.Window;
            CB_C_AutomobilesPremium.DecimalDigits = ((uint)(2u));
            CB_C_AutomobilesPremium.Location = new System.Drawing.Point(453, 82);
            CB_C_AutomobilesPremium.Name = "CB_C_AutomobilesPremium";
            CB_C_AutomobilesPremium.Required = false;
            CB_C_AutomobilesPremium.Size = new Size(119, 21);
            CB_C_AutomobilesPremium.TabIndex = 134;
            CB_C_AutomobilesPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_C_AutomobilesPremium.ValueAccepted += new System.EventHandler(CB_C_Premium_ValueAccepted);
            // 
            // CB_C_RecreationalVehiclesPremium
            // 
            CB_C_RecreationalVehiclesPremium.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_RecreationalVehiclesPremium.BackColor = SystemColors.Window;
            CB_C_RecreationalVehiclesPremium.DecimalDigits = ((uint)(2u));
            CB_C_RecreationalVehiclesPremium.Location = new System.Drawing.Point(453, 108);
            CB_C_RecreationalVehiclesPremium.Name = "CB_C_RecreationalVehiclesPremium";
            CB_C_RecreationalVehiclesPremium.Required = false;
            CB_C_RecreationalVehiclesPremium.Size = new Size(119, 21);
            CB_C_RecreationalVehiclesPremium.TabIndex = 136;
            CB_C_RecreationalVehiclesPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_C_RecreationalVehiclesPremium.ValueAccepted += new System.EventHandler(CB_C_Premium_ValueAccepted);
            // 
            // CB_C_UMPremium
            // 
            CB_C_UMPremium.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_UMPremium.BackColor = SystemColors.Window;
            CB_C_UMPremium.DecimalDigits = ((uint)(2u));
            CB_C_UMPremium.Location = new System.Drawing.Point(453, 134);
            CB_C_UMPremium.Name = "CB_C_UMPremium";
            CB_C_UMPremium.Required = false;
            CB_C_UMPremium.Size = new Size(119, 21);
            CB_C_UMPremium.TabIndex = 138;
            CB_C_UMPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_C_UMPremium.ValueAccepted += new System.EventHandler(CB_C_Premium_ValueAccepted);
            // 
            // CB_C_UIMPremium
            // 
            CB_C_UIMPremium.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_UIMPremium.BackColor = SystemColors.Window;
            CB_C_UIMPremium.DecimalDigits = ((uint)(2u));
            CB_C_UIMPremium.Location = new System.Drawing.Point(453, 160);
            CB_C_UIMPremium.Name = "CB_C_UIMPremium";
            CB_C_UIMPremium.Required = false;
            CB_C_UIMPremium.Size = new Size(119, 21);
            CB_C_UIMPremium.TabIndex = 140;
            CB_C_UIMPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_C_UIMPremium.ValueAccepted += new System.EventHandler(CB_C_Premium_ValueAccepted);
            // 
            // CB_C_WatercraftPremium
            // 
            CB_C_WatercraftPremium.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            CB_C_WatercraftPremium.BackColor = SystemColors.Window;
            CB_C_WatercraftPremium.DecimalDigits = ((uint)(2u));
            CB_C_WatercraftPremium.Location = new System.Drawing.Point(453, 186);
            CB_C_WatercraftPremium.Name = "CB_C_WatercraftPremium";
            CB_C_WatercraftPremium.Required = false;
            CB_C_WatercraftPremium.Size = new Size(119, 21);
            CB_C_WatercraftPremium.TabIndex = 142;
            CB_C_WatercraftPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_C_WatercraftPremium.ValueAccepted += new System.EventHandler(CB_C_Premium_ValueAccepted);
            // 
            // cb_C_AutomobilesP
            // 
            cb_C_AutomobilesP.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            cb_C_AutomobilesP.AutoSize = true;
            cb_C_AutomobilesP.Cursor = Cursors.Hand;
            cb_C_AutomobilesP.Location = new System.Drawing.Point(10, 82);
            cb_C_AutomobilesP.Margin = new Padding(9, 3, 3, 3);
            cb_C_AutomobilesP.Name = "cb_C_AutomobilesP";
            cb_C_AutomobilesP.Size = new Size(436, 19);
            cb_C_AutomobilesP.TabIndex = 133;
            cb_C_AutomobilesP.Text = "Automobiles";
            cb_C_AutomobilesP.UseVisualStyleBackColor = true;
            cb_C_AutomobilesP.CheckedChanged += new System.EventHandler(Premiums_Changed);
            // 
            // cb_C_RecreationalVehiclesP
            // 
            cb_C_RecreationalVehiclesP.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            cb_C_RecreationalVehiclesP.AutoSize = true;
            cb_C_RecreationalVehiclesP.Cursor = Cursors.Hand;
            cb_C_RecreationalVehiclesP.Location = new System.Drawing.Point(10, 108);
            cb_C_RecreationalVehiclesP.Margin = new Padding(9, 3, 3, 3);
            cb_C_RecreationalVehiclesP.Name = "cb_C_RecreationalVehiclesP";
            cb_C_RecreationalVehiclesP.Size = new Size(436, 19);
            cb_C_RecreationalVehiclesP.TabIndex = 135;
            cb_C_RecreationalVehiclesP.Text = "Recreational Vehicles";
            cb_C_RecreationalVehiclesP.UseVisualStyleBackColor = true;
            cb_C_RecreationalVehiclesP.CheckedChanged += new System.EventHandler(Premiums_Changed);
            // 
            // cb_C_UMP
            // 
            cb_C_UMP.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            cb_C_UMP.AutoSize = true;
            cb_C_UMP.Cursor = Cursors.Hand;
            cb_C_UMP.Location = new System.Drawing.Point(10, 134);
            cb_C_UMP.Margin = new Padding(9, 3, 3, 3);
            cb_C_UMP.Name = "cb_C_UMP";
            cb_C_UMP.Size = new Size(436, 19);
            cb_C_UMP.TabIndex = 137;
            cb_C_UMP.Text = "Uninsured Motorist";
            cb_C_UMP.UseVisualStyleBackColor = true;
            cb_C_UMP.CheckedChanged += new System.EventHandler(Premiums_Changed);
            // 
            // cb_C_UIMP
            // 
            cb_C_UIMP.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            cb_C_UIMP.AutoSize = true;
            cb_C_UIMP.Cursor = Cursors.Hand;
            cb_C_UIMP.Location = new System.Drawing.Point(10, 160);
            cb_C_UIMP.Margin = new Padding(9, 3, 3, 3);
            cb_C_UIMP.Name = "cb_C_UIMP";
            cb_C_UIMP.Size = new Size(436, 19);
            cb_C_UIMP.TabIndex = 139;
            cb_C_UIMP.Text = "Underinsured Motorist";
            cb_C_UIMP.UseVisualStyleBackColor = true;
            cb_C_UIMP.CheckedChanged += new System.EventHandler(Premiums_Changed);
            // 
            // cb_C_WatercraftP
            // 
            cb_C_WatercraftP.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            cb_C_WatercraftP.AutoSize = true;
            cb_C_WatercraftP.Cursor = Cursors.Hand;
            cb_C_WatercraftP.Location = new System.Drawing.Point(10, 186);
            cb_C_WatercraftP.Margin = new Padding(9, 3, 3, 3);
            cb_C_WatercraftP.Name = "cb_C_WatercraftP";
            cb_C_WatercraftP.Size = new Size(436, 19);
            cb_C_WatercraftP.TabIndex = 141;
            cb_C_WatercraftP.Text = "Watercraft";
            cb_C_WatercraftP.UseVisualStyleBackColor = true;
            cb_C_WatercraftP.CheckedChanged += new System.EventHandler(Premiums_Changed);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Location = new System.Drawing.Point(4, 235);
            label4.Name = "label4";
            label4.Size = new Size(442, 27);
            label4.TabIndex = 667;
            label4.Text = "Estimated Total Premium";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPremium
            // 
            lblTotalPremium.AutoSize = true;
            lblTotalPremium.Dock = System.Windows.Forms.DockStyle.Fill;
            lblTotalPremium.Location = new System.Drawing.Point(453, 235);
            lblTotalPremium.Name = "lblTotalPremium";
            lblTotalPremium.Size = new Size(119, 27);
            lblTotalPremium.TabIndex = 668;
            lblTotalPremium.Text = "Total";
            lblTotalPremium.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tlPanelOptionalCoverages
            // 
            tlPanelOptionalCoverages.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelOptionalCoverages.ColumnCount = 2;
            tlPanelOptionalCoverages.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelOptionalCoverages.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
            tlPanelOptionalCoverages.Controls.Add(cb_C_UIML, 0, 2);
            tlPanelOptionalCoverages.Controls.Add(cb_C_UML, 0, 1);
            tlPanelOptionalCoverages.Controls.Add(label119, 1, 0);
            tlPanelOptionalCoverages.Controls.Add(CB_C_UMLimit, 1, 1);
            tlPanelOptionalCoverages.Controls.Add(CB_C_UIMLimit, 1, 2);
            tlPanelOptionalCoverages.Controls.Add(CB_C_Other1Limit, 1, 3);
            tlPanelOptionalCoverages.Controls.Add(CB_C_Other2Limit, 1, 4);
            tlPanelOptionalCoverages.Controls.Add(label118, 0, 0);
            tlPanelOptionalCoverages.Controls.Add(TB_C_Other1L, 0, 3);
            tlPanelOptionalCoverages.Controls.Add(TB_C_Other2L, 0, 4);
            tlPanelOptionalCoverages.Location = new System.Drawing.Point(10, 91);
            tlPanelOptionalCoverages.Name = "tlPanelOptionalCoverages";
            tlPanelOptionalCoverages.RowCount = 5;
            tlPanelOptionalCoverages.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelOptionalCoverages.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelOptionalCoverages.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelOptionalCoverages.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelOptionalCoverages.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelOptionalCoverages.Size = new Size(576, 132);
            tlPanelOptionalCoverages.TabIndex = 119;
            // 
            // cb_C_UIML
            // 
            cb_C_UIML.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            cb_C_UIML.AutoSize = true;
            cb_C_UIML.Cursor = Cursors.Hand;
            cb_C_UIML.Location = new System.Drawing.Point(10, 56);
            cb_C_UIML.Margin = new Padding(9, 3, 3, 3);
            cb_C_UIML.Name = "cb_C_UIML";
            cb_C_UIML.Size = new Size(436, 19);
            cb_C_UIML.TabIndex = 121;
            cb_C_UIML.Text = "Underinsured Motorist";
            cb_C_UIML.UseVisualStyleBackColor = true;
            cb_C_UIML.CheckedChanged += new System.EventHandler(OptionalCoverages_Changed);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
