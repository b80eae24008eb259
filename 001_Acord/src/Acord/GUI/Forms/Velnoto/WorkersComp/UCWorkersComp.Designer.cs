using System.Windows.Forms;
using Acord.Rolodex;
using USD.Controls;
using RadioButton = System.Windows.Forms.RadioButton;
using TableLayoutPanel = System.Windows.Forms.TableLayoutPanel;
using TextBox = System.Windows.Forms.TextBox;

namespace Acord.GUI.Forms.Velnoto.WorkersComp
{
  partial class UCWorkersComp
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
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
      USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
      USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
      USD.Common.DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
      this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
      this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
      this.dBExpirationDate = new USD.Controls.DateBox();
      this.dBEffectiveDate = new USD.Controls.DateBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.panel1 = new System.Windows.Forms.Panel();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.TB_MedallionNumber3 = new System.Windows.Forms.TextBox();
      this.TB_MedallionNumber4 = new System.Windows.Forms.TextBox();
      this.TB_MedallionNumber5 = new System.Windows.Forms.TextBox();
      this.TB_MedallionNumber2 = new System.Windows.Forms.TextBox();
      this.TB_MedallionNumber1 = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.panel2 = new System.Windows.Forms.Panel();
      this.tlPanelClassifications = new System.Windows.Forms.TableLayoutPanel();
      this.CB_ClassOtherPayroll = new USD.Controls.CurrencyBox();
      this.CB_Class8385Payroll = new USD.Controls.CurrencyBox();
      this.CB_Class8394Payroll = new USD.Controls.CurrencyBox();
      this.CB_Class8809Payroll = new USD.Controls.CurrencyBox();
      this.CB_Class7368Payroll = new USD.Controls.CurrencyBox();
      this.CB_Class8810Payroll = new USD.Controls.CurrencyBox();
      this.CB_Class8810Empl = new USD.Controls.CurrencyBox();
      this.label20 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.label19 = new System.Windows.Forms.Label();
      this.label21 = new System.Windows.Forms.Label();
      this.label22 = new System.Windows.Forms.Label();
      this.label23 = new System.Windows.Forms.Label();
      this.label24 = new System.Windows.Forms.Label();
      this.TB_ClassOtherClass = new System.Windows.Forms.TextBox();
      this.CB_Class7368Empl = new USD.Controls.CurrencyBox();
      this.CB_Class7368Veh = new USD.Controls.CurrencyBox();
      this.CB_Class8809Empl = new USD.Controls.CurrencyBox();
      this.CB_Class8394Empl = new USD.Controls.CurrencyBox();
      this.CB_Class8394Veh = new USD.Controls.CurrencyBox();
      this.CB_Class8385Empl = new USD.Controls.CurrencyBox();
      this.CB_ClassOtherEmpl = new USD.Controls.CurrencyBox();
      this.CB_ClassOtherVeh = new USD.Controls.CurrencyBox();
      this.TB_ClassOtherCode = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.panel3 = new System.Windows.Forms.Panel();
      this.panel5 = new System.Windows.Forms.Panel();
      this.RB_IsOwnBusNO = new System.Windows.Forms.RadioButton();
      this.RB_IsOwnBusYES = new System.Windows.Forms.RadioButton();
      this.label27 = new System.Windows.Forms.Label();
      this.panel4 = new System.Windows.Forms.Panel();
      this.RB_IsRepairVehiclesNO = new System.Windows.Forms.RadioButton();
      this.RB_IsRepairVehiclesYES = new System.Windows.Forms.RadioButton();
      this.label26 = new System.Windows.Forms.Label();
      this.panelWebSite = new System.Windows.Forms.Panel();
      this.RB_IsTowTruckNO = new System.Windows.Forms.RadioButton();
      this.RB_IsTowTruckYES = new System.Windows.Forms.RadioButton();
      this.label25 = new System.Windows.Forms.Label();
      this.panel6 = new System.Windows.Forms.Panel();
      this.panel13 = new System.Windows.Forms.Panel();
      this.RB_IsDriversTLCNO = new System.Windows.Forms.RadioButton();
      this.RB_IsDriversTLCYES = new System.Windows.Forms.RadioButton();
      this.label61 = new System.Windows.Forms.Label();
      this.TB_BusinessDifferentName = new System.Windows.Forms.TextBox();
      this.label56 = new System.Windows.Forms.Label();
      this.panel12 = new System.Windows.Forms.Panel();
      this.RB_IsBusinessDifferentNameNO = new System.Windows.Forms.RadioButton();
      this.RB_IsBusinessDifferentNameYES = new System.Windows.Forms.RadioButton();
      this.label57 = new System.Windows.Forms.Label();
      this.TB_OtherEntity = new System.Windows.Forms.TextBox();
      this.label54 = new System.Windows.Forms.Label();
      this.panel11 = new System.Windows.Forms.Panel();
      this.RB_IsOtherEntityNO = new System.Windows.Forms.RadioButton();
      this.RB_IsOtherEntityYES = new System.Windows.Forms.RadioButton();
      this.label55 = new System.Windows.Forms.Label();
      this.CB_NumberClaims = new USD.Controls.CurrencyBox();
      this.label53 = new System.Windows.Forms.Label();
      this.dBWCExpDate = new USD.Controls.DateBox();
      this.dBWCEffDate = new USD.Controls.DateBox();
      this.label48 = new System.Windows.Forms.Label();
      this.label52 = new System.Windows.Forms.Label();
      this.fWCCarrier = new Acord.Rolodex.CarrierComboBox();
      this.TB_WCPolicyNumber = new System.Windows.Forms.TextBox();
      this.label46 = new System.Windows.Forms.Label();
      this.label47 = new System.Windows.Forms.Label();
      this.fDisabilityCarrier = new Acord.Rolodex.CarrierComboBox();
      this.TB_DisabilityPolicyNumber = new System.Windows.Forms.TextBox();
      this.label45 = new System.Windows.Forms.Label();
      this.label44 = new System.Windows.Forms.Label();
      this.panel10 = new System.Windows.Forms.Panel();
      this.RB_IsExecutiveOfficersNO = new System.Windows.Forms.RadioButton();
      this.RB_IsExecutiveOfficersYES = new System.Windows.Forms.RadioButton();
      this.label39 = new System.Windows.Forms.Label();
      this.tlPanelCR = new System.Windows.Forms.TableLayoutPanel();
      this.CB_CRSecretarySalary = new USD.Controls.CurrencyBox();
      this.CB_CRTreasurerSalary = new USD.Controls.CurrencyBox();
      this.CB_CRVicePresidentSalary = new USD.Controls.CurrencyBox();
      this.CB_CRPresidentSalary = new USD.Controls.CurrencyBox();
      this.label38 = new System.Windows.Forms.Label();
      this.label40 = new System.Windows.Forms.Label();
      this.label41 = new System.Windows.Forms.Label();
      this.label42 = new System.Windows.Forms.Label();
      this.label43 = new System.Windows.Forms.Label();
      this.label49 = new System.Windows.Forms.Label();
      this.label50 = new System.Windows.Forms.Label();
      this.label51 = new System.Windows.Forms.Label();
      this.TB_CRPresidentName = new System.Windows.Forms.TextBox();
      this.TB_CRVicePresidentName = new System.Windows.Forms.TextBox();
      this.TB_CRTreasurerName = new System.Windows.Forms.TextBox();
      this.TB_CRSecretaryName = new System.Windows.Forms.TextBox();
      this.TB_CRSecretaryAddress = new System.Windows.Forms.TextBox();
      this.TB_CRTreasurerAddress = new System.Windows.Forms.TextBox();
      this.TB_CRVicePresidentAddress = new System.Windows.Forms.TextBox();
      this.TB_CRPresidentAddress = new System.Windows.Forms.TextBox();
      this.label37 = new System.Windows.Forms.Label();
      this.panel9 = new System.Windows.Forms.Panel();
      this.RB_CovRequestedIndividualNotApplicable = new System.Windows.Forms.RadioButton();
      this.RB_CovRequestedIndividualNO = new System.Windows.Forms.RadioButton();
      this.RB_CovRequestedIndividualYES = new System.Windows.Forms.RadioButton();
      this.label35 = new System.Windows.Forms.Label();
      this.fLiabilityCarrier = new Acord.Rolodex.CarrierComboBox();
      this.label36 = new System.Windows.Forms.Label();
      this.TB_LiabilityPolicyNumber = new System.Windows.Forms.TextBox();
      this.TB_ControllingEntity = new System.Windows.Forms.TextBox();
      this.label34 = new System.Windows.Forms.Label();
      this.panel8 = new System.Windows.Forms.Panel();
      this.RB_IsSameControllingEntityNO = new System.Windows.Forms.RadioButton();
      this.RB_IsSameControllingEntityYES = new System.Windows.Forms.RadioButton();
      this.label33 = new System.Windows.Forms.Label();
      this.panelManagement = new System.Windows.Forms.Panel();
      this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
      this.PB_OwnerPhone = new USD.Controls.PhoneBox();
      this.label64 = new System.Windows.Forms.Label();
      this.TB_OwnerName = new System.Windows.Forms.TextBox();
      this.label63 = new System.Windows.Forms.Label();
      this.label62 = new System.Windows.Forms.Label();
      this.PB_ManagementCompanyPhone = new USD.Controls.PhoneBox();
      this.label32 = new System.Windows.Forms.Label();
      this.TB_ManagementCompanyContact = new System.Windows.Forms.TextBox();
      this.label31 = new System.Windows.Forms.Label();
      this.cbOperationModeNonSD = new System.Windows.Forms.CheckBox();
      this.cbOperationModeSD = new System.Windows.Forms.CheckBox();
      this.label30 = new System.Windows.Forms.Label();
      this.TB_ManagementCompany = new System.Windows.Forms.TextBox();
      this.label29 = new System.Windows.Forms.Label();
      this.panel7 = new System.Windows.Forms.Panel();
      this.RB_IsOwnerNO = new System.Windows.Forms.RadioButton();
      this.RB_IsOwnerYES = new System.Windows.Forms.RadioButton();
      this.label28 = new System.Windows.Forms.Label();
      this.tlPanelBody.SuspendLayout();
      this.panelBuildersRiskHeader.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.tlPanelClassifications.SuspendLayout();
      this.panel3.SuspendLayout();
      this.panel5.SuspendLayout();
      this.panel4.SuspendLayout();
      this.panelWebSite.SuspendLayout();
      this.panel6.SuspendLayout();
      this.panel13.SuspendLayout();
      this.panel12.SuspendLayout();
      this.panel11.SuspendLayout();
      this.panel10.SuspendLayout();
      this.tlPanelCR.SuspendLayout();
      this.panel9.SuspendLayout();
      this.panel8.SuspendLayout();
      this.panelManagement.SuspendLayout();
      this.panel7.SuspendLayout();
      this.SuspendLayout();
      // 
      // tlPanelBody
      // 
      this.tlPanelBody.AutoSize = true;
      this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
      this.tlPanelBody.ColumnCount = 1;
      this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
      this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
      this.tlPanelBody.Controls.Add(this.panel2, 0, 2);
      this.tlPanelBody.Controls.Add(this.panel3, 0, 3);
      this.tlPanelBody.Controls.Add(this.panel6, 0, 4);
      this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
      this.tlPanelBody.Name = "tlPanelBody";
      this.tlPanelBody.RowCount = 5;
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlPanelBody.Size = new System.Drawing.Size(800, 2362);
      this.tlPanelBody.TabIndex = 2;
      // 
      // panelBuildersRiskHeader
      // 
      this.panelBuildersRiskHeader.Controls.Add(this.dBExpirationDate);
      this.panelBuildersRiskHeader.Controls.Add(this.dBEffectiveDate);
      this.panelBuildersRiskHeader.Controls.Add(this.label4);
      this.panelBuildersRiskHeader.Controls.Add(this.label2);
      this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
      this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
      this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
      this.panelBuildersRiskHeader.Size = new System.Drawing.Size(798, 63);
      this.panelBuildersRiskHeader.TabIndex = 10;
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
      this.dBExpirationDate.Location = new System.Drawing.Point(140, 35);
      this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
      this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
      this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
      this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
      this.dBExpirationDate.Name = "dBExpirationDate";
      this.dBExpirationDate.Required = false;
      this.dBExpirationDate.Size = new System.Drawing.Size(126, 21);
      this.dBExpirationDate.TabIndex = 14;
      this.dBExpirationDate.TabStop = false;
      dateTimeClass1.Value = new System.DateTime(0L);
      this.dBExpirationDate.Value = dateTimeClass1;
      this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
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
      this.dBEffectiveDate.Location = new System.Drawing.Point(140, 8);
      this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
      this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
      this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
      this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
      this.dBEffectiveDate.Name = "dBEffectiveDate";
      this.dBEffectiveDate.Required = false;
      this.dBEffectiveDate.Size = new System.Drawing.Size(126, 21);
      this.dBEffectiveDate.TabIndex = 12;
      this.dBEffectiveDate.TabStop = false;
      dateTimeClass2.Value = new System.DateTime(0L);
      this.dBEffectiveDate.Value = dateTimeClass2;
      this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(13, 38);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(91, 15);
      this.label4.TabIndex = 13;
      this.label4.Text = "Expiration Date";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(13, 11);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(81, 15);
      this.label2.TabIndex = 12;
      this.label2.Text = "Effective Date";
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.label8);
      this.panel1.Controls.Add(this.label7);
      this.panel1.Controls.Add(this.label6);
      this.panel1.Controls.Add(this.label5);
      this.panel1.Controls.Add(this.TB_MedallionNumber3);
      this.panel1.Controls.Add(this.TB_MedallionNumber4);
      this.panel1.Controls.Add(this.TB_MedallionNumber5);
      this.panel1.Controls.Add(this.TB_MedallionNumber2);
      this.panel1.Controls.Add(this.TB_MedallionNumber1);
      this.panel1.Controls.Add(this.label3);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(1, 65);
      this.panel1.Margin = new System.Windows.Forms.Padding(0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(798, 182);
      this.panel1.TabIndex = 30;
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(13, 155);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(62, 15);
      this.label8.TabIndex = 24;
      this.label8.Text = "Number 5";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(13, 128);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(62, 15);
      this.label7.TabIndex = 23;
      this.label7.Text = "Number 4";
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(13, 101);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(62, 15);
      this.label6.TabIndex = 22;
      this.label6.Text = "Number 3";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(13, 74);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(62, 15);
      this.label5.TabIndex = 21;
      this.label5.Text = "Number 2";
      // 
      // TB_MedallionNumber3
      // 
      this.TB_MedallionNumber3.Location = new System.Drawing.Point(140, 98);
      this.TB_MedallionNumber3.MaxLength = 15;
      this.TB_MedallionNumber3.Name = "TB_MedallionNumber3";
      this.TB_MedallionNumber3.Size = new System.Drawing.Size(126, 21);
      this.TB_MedallionNumber3.TabIndex = 33;
      // 
      // TB_MedallionNumber4
      // 
      this.TB_MedallionNumber4.Location = new System.Drawing.Point(140, 125);
      this.TB_MedallionNumber4.MaxLength = 15;
      this.TB_MedallionNumber4.Name = "TB_MedallionNumber4";
      this.TB_MedallionNumber4.Size = new System.Drawing.Size(126, 21);
      this.TB_MedallionNumber4.TabIndex = 34;
      // 
      // TB_MedallionNumber5
      // 
      this.TB_MedallionNumber5.Location = new System.Drawing.Point(140, 152);
      this.TB_MedallionNumber5.MaxLength = 15;
      this.TB_MedallionNumber5.Name = "TB_MedallionNumber5";
      this.TB_MedallionNumber5.Size = new System.Drawing.Size(126, 21);
      this.TB_MedallionNumber5.TabIndex = 35;
      // 
      // TB_MedallionNumber2
      // 
      this.TB_MedallionNumber2.Location = new System.Drawing.Point(140, 71);
      this.TB_MedallionNumber2.MaxLength = 15;
      this.TB_MedallionNumber2.Name = "TB_MedallionNumber2";
      this.TB_MedallionNumber2.Size = new System.Drawing.Size(126, 21);
      this.TB_MedallionNumber2.TabIndex = 32;
      // 
      // TB_MedallionNumber1
      // 
      this.TB_MedallionNumber1.Location = new System.Drawing.Point(140, 44);
      this.TB_MedallionNumber1.MaxLength = 15;
      this.TB_MedallionNumber1.Name = "TB_MedallionNumber1";
      this.TB_MedallionNumber1.Size = new System.Drawing.Size(126, 21);
      this.TB_MedallionNumber1.TabIndex = 31;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(13, 47);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(62, 15);
      this.label3.TabIndex = 15;
      this.label3.Text = "Number 1";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.ForeColor = System.Drawing.Color.Brown;
      this.label1.Location = new System.Drawing.Point(13, 15);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(116, 15);
      this.label1.TabIndex = 14;
      this.label1.Text = "Medallion Numbers";
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.tlPanelClassifications);
      this.panel2.Controls.Add(this.label9);
      this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel2.Location = new System.Drawing.Point(1, 248);
      this.panel2.Margin = new System.Windows.Forms.Padding(0);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(798, 306);
      this.panel2.TabIndex = 100;
      // 
      // tlPanelClassifications
      // 
      this.tlPanelClassifications.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
      this.tlPanelClassifications.ColumnCount = 5;
      this.tlPanelClassifications.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tlPanelClassifications.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tlPanelClassifications.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.tlPanelClassifications.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.tlPanelClassifications.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.tlPanelClassifications.Controls.Add(this.CB_ClassOtherPayroll, 4, 6);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8385Payroll, 4, 5);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8394Payroll, 4, 4);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8809Payroll, 4, 3);
      this.tlPanelClassifications.Controls.Add(this.CB_Class7368Payroll, 4, 2);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8810Payroll, 4, 1);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8810Empl, 3, 1);
      this.tlPanelClassifications.Controls.Add(this.label20, 1, 1);
      this.tlPanelClassifications.Controls.Add(this.label15, 0, 1);
      this.tlPanelClassifications.Controls.Add(this.label14, 4, 0);
      this.tlPanelClassifications.Controls.Add(this.label13, 3, 0);
      this.tlPanelClassifications.Controls.Add(this.label12, 2, 0);
      this.tlPanelClassifications.Controls.Add(this.label11, 1, 0);
      this.tlPanelClassifications.Controls.Add(this.label10, 0, 0);
      this.tlPanelClassifications.Controls.Add(this.label16, 0, 2);
      this.tlPanelClassifications.Controls.Add(this.label17, 0, 3);
      this.tlPanelClassifications.Controls.Add(this.label18, 0, 4);
      this.tlPanelClassifications.Controls.Add(this.label19, 0, 5);
      this.tlPanelClassifications.Controls.Add(this.label21, 1, 2);
      this.tlPanelClassifications.Controls.Add(this.label22, 1, 3);
      this.tlPanelClassifications.Controls.Add(this.label23, 1, 4);
      this.tlPanelClassifications.Controls.Add(this.label24, 1, 5);
      this.tlPanelClassifications.Controls.Add(this.TB_ClassOtherClass, 1, 6);
      this.tlPanelClassifications.Controls.Add(this.CB_Class7368Empl, 3, 2);
      this.tlPanelClassifications.Controls.Add(this.CB_Class7368Veh, 2, 2);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8809Empl, 3, 3);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8394Empl, 3, 4);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8394Veh, 2, 4);
      this.tlPanelClassifications.Controls.Add(this.CB_Class8385Empl, 3, 5);
      this.tlPanelClassifications.Controls.Add(this.CB_ClassOtherEmpl, 3, 6);
      this.tlPanelClassifications.Controls.Add(this.CB_ClassOtherVeh, 2, 6);
      this.tlPanelClassifications.Controls.Add(this.TB_ClassOtherCode, 0, 6);
      this.tlPanelClassifications.Location = new System.Drawing.Point(16, 47);
      this.tlPanelClassifications.Name = "tlPanelClassifications";
      this.tlPanelClassifications.RowCount = 7;
      this.tlPanelClassifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelClassifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelClassifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelClassifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelClassifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelClassifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelClassifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelClassifications.Size = new System.Drawing.Size(600, 252);
      this.tlPanelClassifications.TabIndex = 100;
      // 
      // CB_ClassOtherPayroll
      // 
      this.CB_ClassOtherPayroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_ClassOtherPayroll.BackColor = System.Drawing.SystemColors.Window;
      this.CB_ClassOtherPayroll.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_ClassOtherPayroll.DecimalDigits = ((uint)(0u));
      this.CB_ClassOtherPayroll.Location = new System.Drawing.Point(481, 224);
      this.CB_ClassOtherPayroll.MaxLength = 10;
      this.CB_ClassOtherPayroll.Name = "CB_ClassOtherPayroll";
      this.CB_ClassOtherPayroll.Required = false;
      this.CB_ClassOtherPayroll.Size = new System.Drawing.Size(115, 21);
      this.CB_ClassOtherPayroll.TabIndex = 158;
      this.CB_ClassOtherPayroll.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8385Payroll
      // 
      this.CB_Class8385Payroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8385Payroll.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8385Payroll.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8385Payroll.DecimalDigits = ((uint)(0u));
      this.CB_Class8385Payroll.Location = new System.Drawing.Point(481, 188);
      this.CB_Class8385Payroll.MaxLength = 10;
      this.CB_Class8385Payroll.Name = "CB_Class8385Payroll";
      this.CB_Class8385Payroll.Required = false;
      this.CB_Class8385Payroll.Size = new System.Drawing.Size(115, 21);
      this.CB_Class8385Payroll.TabIndex = 142;
      this.CB_Class8385Payroll.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8394Payroll
      // 
      this.CB_Class8394Payroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8394Payroll.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8394Payroll.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8394Payroll.DecimalDigits = ((uint)(0u));
      this.CB_Class8394Payroll.Location = new System.Drawing.Point(481, 152);
      this.CB_Class8394Payroll.MaxLength = 10;
      this.CB_Class8394Payroll.Name = "CB_Class8394Payroll";
      this.CB_Class8394Payroll.Required = false;
      this.CB_Class8394Payroll.Size = new System.Drawing.Size(115, 21);
      this.CB_Class8394Payroll.TabIndex = 134;
      this.CB_Class8394Payroll.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8809Payroll
      // 
      this.CB_Class8809Payroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8809Payroll.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8809Payroll.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8809Payroll.DecimalDigits = ((uint)(0u));
      this.CB_Class8809Payroll.Location = new System.Drawing.Point(481, 116);
      this.CB_Class8809Payroll.MaxLength = 10;
      this.CB_Class8809Payroll.Name = "CB_Class8809Payroll";
      this.CB_Class8809Payroll.Required = false;
      this.CB_Class8809Payroll.Size = new System.Drawing.Size(115, 21);
      this.CB_Class8809Payroll.TabIndex = 122;
      this.CB_Class8809Payroll.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class7368Payroll
      // 
      this.CB_Class7368Payroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class7368Payroll.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class7368Payroll.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class7368Payroll.DecimalDigits = ((uint)(0u));
      this.CB_Class7368Payroll.Location = new System.Drawing.Point(481, 80);
      this.CB_Class7368Payroll.MaxLength = 10;
      this.CB_Class7368Payroll.Name = "CB_Class7368Payroll";
      this.CB_Class7368Payroll.Required = false;
      this.CB_Class7368Payroll.Size = new System.Drawing.Size(115, 21);
      this.CB_Class7368Payroll.TabIndex = 114;
      this.CB_Class7368Payroll.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8810Payroll
      // 
      this.CB_Class8810Payroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8810Payroll.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8810Payroll.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8810Payroll.DecimalDigits = ((uint)(0u));
      this.CB_Class8810Payroll.Location = new System.Drawing.Point(481, 44);
      this.CB_Class8810Payroll.MaxLength = 10;
      this.CB_Class8810Payroll.Name = "CB_Class8810Payroll";
      this.CB_Class8810Payroll.Required = false;
      this.CB_Class8810Payroll.Size = new System.Drawing.Size(115, 21);
      this.CB_Class8810Payroll.TabIndex = 104;
      this.CB_Class8810Payroll.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8810Empl
      // 
      this.CB_Class8810Empl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8810Empl.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8810Empl.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8810Empl.DecimalDigits = ((uint)(0u));
      this.CB_Class8810Empl.Location = new System.Drawing.Point(362, 44);
      this.CB_Class8810Empl.MaxLength = 6;
      this.CB_Class8810Empl.Name = "CB_Class8810Empl";
      this.CB_Class8810Empl.Required = false;
      this.CB_Class8810Empl.Size = new System.Drawing.Size(112, 21);
      this.CB_Class8810Empl.TabIndex = 102;
      this.CB_Class8810Empl.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label20.Location = new System.Drawing.Point(64, 37);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(172, 35);
      this.label20.TabIndex = 31;
      this.label20.Text = "Clerical / Office";
      this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label15.Location = new System.Drawing.Point(4, 37);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(53, 35);
      this.label15.TabIndex = 25;
      this.label15.Text = "8810";
      this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label14.Location = new System.Drawing.Point(481, 1);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(115, 35);
      this.label14.TabIndex = 4;
      this.label14.Text = "Annual Payroll";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label13.Location = new System.Drawing.Point(362, 1);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(112, 35);
      this.label13.TabIndex = 3;
      this.label13.Text = "# Employees";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label12.Location = new System.Drawing.Point(243, 1);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(112, 35);
      this.label12.TabIndex = 2;
      this.label12.Text = "# Vehicles";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label11.Location = new System.Drawing.Point(64, 1);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(172, 35);
      this.label11.TabIndex = 1;
      this.label11.Text = "Classification";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label10.Location = new System.Drawing.Point(4, 1);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(53, 35);
      this.label10.TabIndex = 0;
      this.label10.Text = "Code";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label16.Location = new System.Drawing.Point(4, 73);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(53, 35);
      this.label16.TabIndex = 26;
      this.label16.Text = "7368";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label17.Location = new System.Drawing.Point(4, 109);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(53, 35);
      this.label17.TabIndex = 27;
      this.label17.Text = "8809";
      this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label18.Location = new System.Drawing.Point(4, 145);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(53, 35);
      this.label18.TabIndex = 28;
      this.label18.Text = "8394";
      this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label19.Location = new System.Drawing.Point(4, 181);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(53, 35);
      this.label19.TabIndex = 29;
      this.label19.Text = "8385";
      this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label21.Location = new System.Drawing.Point(64, 73);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(172, 35);
      this.label21.TabIndex = 32;
      this.label21.Text = "Medallion Drivers";
      this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label22
      // 
      this.label22.AutoSize = true;
      this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label22.Location = new System.Drawing.Point(64, 109);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(172, 35);
      this.label22.TabIndex = 33;
      this.label22.Text = "Executive Officers";
      this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label23.Location = new System.Drawing.Point(64, 145);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(172, 35);
      this.label23.TabIndex = 34;
      this.label23.Text = "Ambulette";
      this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label24.Location = new System.Drawing.Point(64, 181);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(172, 35);
      this.label24.TabIndex = 35;
      this.label24.Text = "Garage Employee";
      this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // TB_ClassOtherClass
      // 
      this.TB_ClassOtherClass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_ClassOtherClass.Location = new System.Drawing.Point(64, 224);
      this.TB_ClassOtherClass.Name = "TB_ClassOtherClass";
      this.TB_ClassOtherClass.Size = new System.Drawing.Size(172, 21);
      this.TB_ClassOtherClass.TabIndex = 152;
      // 
      // CB_Class7368Empl
      // 
      this.CB_Class7368Empl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class7368Empl.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class7368Empl.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class7368Empl.DecimalDigits = ((uint)(0u));
      this.CB_Class7368Empl.Location = new System.Drawing.Point(362, 80);
      this.CB_Class7368Empl.MaxLength = 6;
      this.CB_Class7368Empl.Name = "CB_Class7368Empl";
      this.CB_Class7368Empl.Required = false;
      this.CB_Class7368Empl.Size = new System.Drawing.Size(112, 21);
      this.CB_Class7368Empl.TabIndex = 112;
      this.CB_Class7368Empl.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class7368Veh
      // 
      this.CB_Class7368Veh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class7368Veh.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class7368Veh.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class7368Veh.DecimalDigits = ((uint)(0u));
      this.CB_Class7368Veh.Location = new System.Drawing.Point(243, 80);
      this.CB_Class7368Veh.MaxLength = 4;
      this.CB_Class7368Veh.Name = "CB_Class7368Veh";
      this.CB_Class7368Veh.Required = false;
      this.CB_Class7368Veh.Size = new System.Drawing.Size(112, 21);
      this.CB_Class7368Veh.TabIndex = 110;
      this.CB_Class7368Veh.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8809Empl
      // 
      this.CB_Class8809Empl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8809Empl.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8809Empl.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8809Empl.DecimalDigits = ((uint)(0u));
      this.CB_Class8809Empl.Location = new System.Drawing.Point(362, 116);
      this.CB_Class8809Empl.MaxLength = 6;
      this.CB_Class8809Empl.Name = "CB_Class8809Empl";
      this.CB_Class8809Empl.Required = false;
      this.CB_Class8809Empl.Size = new System.Drawing.Size(112, 21);
      this.CB_Class8809Empl.TabIndex = 120;
      this.CB_Class8809Empl.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8394Empl
      // 
      this.CB_Class8394Empl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8394Empl.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8394Empl.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8394Empl.DecimalDigits = ((uint)(0u));
      this.CB_Class8394Empl.Location = new System.Drawing.Point(362, 152);
      this.CB_Class8394Empl.MaxLength = 6;
      this.CB_Class8394Empl.Name = "CB_Class8394Empl";
      this.CB_Class8394Empl.Required = false;
      this.CB_Class8394Empl.Size = new System.Drawing.Size(112, 21);
      this.CB_Class8394Empl.TabIndex = 132;
      this.CB_Class8394Empl.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8394Veh
      // 
      this.CB_Class8394Veh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8394Veh.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8394Veh.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8394Veh.DecimalDigits = ((uint)(0u));
      this.CB_Class8394Veh.Location = new System.Drawing.Point(243, 152);
      this.CB_Class8394Veh.MaxLength = 4;
      this.CB_Class8394Veh.Name = "CB_Class8394Veh";
      this.CB_Class8394Veh.Required = false;
      this.CB_Class8394Veh.Size = new System.Drawing.Size(112, 21);
      this.CB_Class8394Veh.TabIndex = 130;
      this.CB_Class8394Veh.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_Class8385Empl
      // 
      this.CB_Class8385Empl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_Class8385Empl.BackColor = System.Drawing.SystemColors.Window;
      this.CB_Class8385Empl.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_Class8385Empl.DecimalDigits = ((uint)(0u));
      this.CB_Class8385Empl.Location = new System.Drawing.Point(362, 188);
      this.CB_Class8385Empl.MaxLength = 6;
      this.CB_Class8385Empl.Name = "CB_Class8385Empl";
      this.CB_Class8385Empl.Required = false;
      this.CB_Class8385Empl.Size = new System.Drawing.Size(112, 21);
      this.CB_Class8385Empl.TabIndex = 140;
      this.CB_Class8385Empl.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_ClassOtherEmpl
      // 
      this.CB_ClassOtherEmpl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_ClassOtherEmpl.BackColor = System.Drawing.SystemColors.Window;
      this.CB_ClassOtherEmpl.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_ClassOtherEmpl.DecimalDigits = ((uint)(0u));
      this.CB_ClassOtherEmpl.Location = new System.Drawing.Point(362, 224);
      this.CB_ClassOtherEmpl.MaxLength = 6;
      this.CB_ClassOtherEmpl.Name = "CB_ClassOtherEmpl";
      this.CB_ClassOtherEmpl.Required = false;
      this.CB_ClassOtherEmpl.Size = new System.Drawing.Size(112, 21);
      this.CB_ClassOtherEmpl.TabIndex = 156;
      this.CB_ClassOtherEmpl.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_ClassOtherVeh
      // 
      this.CB_ClassOtherVeh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_ClassOtherVeh.BackColor = System.Drawing.SystemColors.Window;
      this.CB_ClassOtherVeh.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_ClassOtherVeh.DecimalDigits = ((uint)(0u));
      this.CB_ClassOtherVeh.Location = new System.Drawing.Point(243, 224);
      this.CB_ClassOtherVeh.MaxLength = 4;
      this.CB_ClassOtherVeh.Name = "CB_ClassOtherVeh";
      this.CB_ClassOtherVeh.Required = false;
      this.CB_ClassOtherVeh.Size = new System.Drawing.Size(112, 21);
      this.CB_ClassOtherVeh.TabIndex = 154;
      this.CB_ClassOtherVeh.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // TB_ClassOtherCode
      // 
      this.TB_ClassOtherCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_ClassOtherCode.Location = new System.Drawing.Point(4, 224);
      this.TB_ClassOtherCode.MaxLength = 4;
      this.TB_ClassOtherCode.Name = "TB_ClassOtherCode";
      this.TB_ClassOtherCode.Size = new System.Drawing.Size(53, 21);
      this.TB_ClassOtherCode.TabIndex = 150;
      this.TB_ClassOtherCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.ForeColor = System.Drawing.Color.Brown;
      this.label9.Location = new System.Drawing.Point(13, 19);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(85, 15);
      this.label9.TabIndex = 15;
      this.label9.Text = "Classifications";
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.panel5);
      this.panel3.Controls.Add(this.label27);
      this.panel3.Controls.Add(this.panel4);
      this.panel3.Controls.Add(this.label26);
      this.panel3.Controls.Add(this.panelWebSite);
      this.panel3.Controls.Add(this.label25);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel3.Location = new System.Drawing.Point(1, 555);
      this.panel3.Margin = new System.Windows.Forms.Padding(0);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(798, 186);
      this.panel3.TabIndex = 150;
      // 
      // panel5
      // 
      this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel5.Controls.Add(this.RB_IsOwnBusNO);
      this.panel5.Controls.Add(this.RB_IsOwnBusYES);
      this.panel5.Location = new System.Drawing.Point(16, 151);
      this.panel5.Name = "panel5";
      this.panel5.Size = new System.Drawing.Size(105, 27);
      this.panel5.TabIndex = 170;
      // 
      // RB_IsOwnBusNO
      // 
      this.RB_IsOwnBusNO.AutoSize = true;
      this.RB_IsOwnBusNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsOwnBusNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsOwnBusNO.Name = "RB_IsOwnBusNO";
      this.RB_IsOwnBusNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsOwnBusNO.TabIndex = 172;
      this.RB_IsOwnBusNO.TabStop = true;
      this.RB_IsOwnBusNO.Text = "NO";
      this.RB_IsOwnBusNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsOwnBusYES
      // 
      this.RB_IsOwnBusYES.AutoSize = true;
      this.RB_IsOwnBusYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsOwnBusYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsOwnBusYES.Name = "RB_IsOwnBusYES";
      this.RB_IsOwnBusYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsOwnBusYES.TabIndex = 170;
      this.RB_IsOwnBusYES.TabStop = true;
      this.RB_IsOwnBusYES.Text = "YES";
      this.RB_IsOwnBusYES.UseVisualStyleBackColor = true;
      // 
      // label27
      // 
      this.label27.AutoSize = true;
      this.label27.Location = new System.Drawing.Point(13, 133);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(127, 15);
      this.label27.TabIndex = 109;
      this.label27.Text = "Does risk own a bus ?";
      // 
      // panel4
      // 
      this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel4.Controls.Add(this.RB_IsRepairVehiclesNO);
      this.panel4.Controls.Add(this.RB_IsRepairVehiclesYES);
      this.panel4.Location = new System.Drawing.Point(16, 92);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(105, 27);
      this.panel4.TabIndex = 160;
      // 
      // RB_IsRepairVehiclesNO
      // 
      this.RB_IsRepairVehiclesNO.AutoSize = true;
      this.RB_IsRepairVehiclesNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsRepairVehiclesNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsRepairVehiclesNO.Name = "RB_IsRepairVehiclesNO";
      this.RB_IsRepairVehiclesNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsRepairVehiclesNO.TabIndex = 162;
      this.RB_IsRepairVehiclesNO.TabStop = true;
      this.RB_IsRepairVehiclesNO.Text = "NO";
      this.RB_IsRepairVehiclesNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsRepairVehiclesYES
      // 
      this.RB_IsRepairVehiclesYES.AutoSize = true;
      this.RB_IsRepairVehiclesYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsRepairVehiclesYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsRepairVehiclesYES.Name = "RB_IsRepairVehiclesYES";
      this.RB_IsRepairVehiclesYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsRepairVehiclesYES.TabIndex = 160;
      this.RB_IsRepairVehiclesYES.TabStop = true;
      this.RB_IsRepairVehiclesYES.Text = "YES";
      this.RB_IsRepairVehiclesYES.UseVisualStyleBackColor = true;
      // 
      // label26
      // 
      this.label26.AutoSize = true;
      this.label26.Location = new System.Drawing.Point(13, 74);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(150, 15);
      this.label26.TabIndex = 107;
      this.label26.Text = "Does risk repair vehicles ?";
      // 
      // panelWebSite
      // 
      this.panelWebSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelWebSite.Controls.Add(this.RB_IsTowTruckNO);
      this.panelWebSite.Controls.Add(this.RB_IsTowTruckYES);
      this.panelWebSite.Location = new System.Drawing.Point(16, 33);
      this.panelWebSite.Name = "panelWebSite";
      this.panelWebSite.Size = new System.Drawing.Size(105, 27);
      this.panelWebSite.TabIndex = 150;
      // 
      // RB_IsTowTruckNO
      // 
      this.RB_IsTowTruckNO.AutoSize = true;
      this.RB_IsTowTruckNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsTowTruckNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsTowTruckNO.Name = "RB_IsTowTruckNO";
      this.RB_IsTowTruckNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsTowTruckNO.TabIndex = 152;
      this.RB_IsTowTruckNO.TabStop = true;
      this.RB_IsTowTruckNO.Text = "NO";
      this.RB_IsTowTruckNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsTowTruckYES
      // 
      this.RB_IsTowTruckYES.AutoSize = true;
      this.RB_IsTowTruckYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsTowTruckYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsTowTruckYES.Name = "RB_IsTowTruckYES";
      this.RB_IsTowTruckYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsTowTruckYES.TabIndex = 150;
      this.RB_IsTowTruckYES.TabStop = true;
      this.RB_IsTowTruckYES.Text = "YES";
      this.RB_IsTowTruckYES.UseVisualStyleBackColor = true;
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.Location = new System.Drawing.Point(13, 15);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(155, 15);
      this.label25.TabIndex = 105;
      this.label25.Text = "Does risk own a tow truck ?";
      // 
      // panel6
      // 
      this.panel6.Controls.Add(this.panel13);
      this.panel6.Controls.Add(this.label61);
      this.panel6.Controls.Add(this.TB_BusinessDifferentName);
      this.panel6.Controls.Add(this.label56);
      this.panel6.Controls.Add(this.panel12);
      this.panel6.Controls.Add(this.label57);
      this.panel6.Controls.Add(this.TB_OtherEntity);
      this.panel6.Controls.Add(this.label54);
      this.panel6.Controls.Add(this.panel11);
      this.panel6.Controls.Add(this.label55);
      this.panel6.Controls.Add(this.CB_NumberClaims);
      this.panel6.Controls.Add(this.label53);
      this.panel6.Controls.Add(this.dBWCExpDate);
      this.panel6.Controls.Add(this.dBWCEffDate);
      this.panel6.Controls.Add(this.label48);
      this.panel6.Controls.Add(this.label52);
      this.panel6.Controls.Add(this.fWCCarrier);
      this.panel6.Controls.Add(this.TB_WCPolicyNumber);
      this.panel6.Controls.Add(this.label46);
      this.panel6.Controls.Add(this.label47);
      this.panel6.Controls.Add(this.fDisabilityCarrier);
      this.panel6.Controls.Add(this.TB_DisabilityPolicyNumber);
      this.panel6.Controls.Add(this.label45);
      this.panel6.Controls.Add(this.label44);
      this.panel6.Controls.Add(this.panel10);
      this.panel6.Controls.Add(this.label39);
      this.panel6.Controls.Add(this.tlPanelCR);
      this.panel6.Controls.Add(this.label37);
      this.panel6.Controls.Add(this.panel9);
      this.panel6.Controls.Add(this.label35);
      this.panel6.Controls.Add(this.fLiabilityCarrier);
      this.panel6.Controls.Add(this.label36);
      this.panel6.Controls.Add(this.TB_LiabilityPolicyNumber);
      this.panel6.Controls.Add(this.TB_ControllingEntity);
      this.panel6.Controls.Add(this.label34);
      this.panel6.Controls.Add(this.panel8);
      this.panel6.Controls.Add(this.label33);
      this.panel6.Controls.Add(this.panelManagement);
      this.panel6.Controls.Add(this.panel7);
      this.panel6.Controls.Add(this.label28);
      this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel6.Location = new System.Drawing.Point(1, 742);
      this.panel6.Margin = new System.Windows.Forms.Padding(0);
      this.panel6.Name = "panel6";
      this.panel6.Size = new System.Drawing.Size(798, 1619);
      this.panel6.TabIndex = 200;
      // 
      // panel13
      // 
      this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel13.Controls.Add(this.RB_IsDriversTLCNO);
      this.panel13.Controls.Add(this.RB_IsDriversTLCYES);
      this.panel13.Location = new System.Drawing.Point(16, 568);
      this.panel13.Name = "panel13";
      this.panel13.Size = new System.Drawing.Size(105, 27);
      this.panel13.TabIndex = 227;
      // 
      // RB_IsDriversTLCNO
      // 
      this.RB_IsDriversTLCNO.AutoSize = true;
      this.RB_IsDriversTLCNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsDriversTLCNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsDriversTLCNO.Name = "RB_IsDriversTLCNO";
      this.RB_IsDriversTLCNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsDriversTLCNO.TabIndex = 228;
      this.RB_IsDriversTLCNO.TabStop = true;
      this.RB_IsDriversTLCNO.Text = "NO";
      this.RB_IsDriversTLCNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsDriversTLCYES
      // 
      this.RB_IsDriversTLCYES.AutoSize = true;
      this.RB_IsDriversTLCYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsDriversTLCYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsDriversTLCYES.Name = "RB_IsDriversTLCYES";
      this.RB_IsDriversTLCYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsDriversTLCYES.TabIndex = 227;
      this.RB_IsDriversTLCYES.TabStop = true;
      this.RB_IsDriversTLCYES.Text = "YES";
      this.RB_IsDriversTLCYES.UseVisualStyleBackColor = true;
      // 
      // label61
      // 
      this.label61.AutoSize = true;
      this.label61.Location = new System.Drawing.Point(13, 550);
      this.label61.Name = "label61";
      this.label61.Size = new System.Drawing.Size(176, 15);
      this.label61.TabIndex = 355;
      this.label61.Text = "Are drivers listed with the TLC ?";
      // 
      // TB_BusinessDifferentName
      // 
      this.TB_BusinessDifferentName.Location = new System.Drawing.Point(16, 1593);
      this.TB_BusinessDifferentName.Name = "TB_BusinessDifferentName";
      this.TB_BusinessDifferentName.Size = new System.Drawing.Size(322, 21);
      this.TB_BusinessDifferentName.TabIndex = 354;
      // 
      // label56
      // 
      this.label56.AutoSize = true;
      this.label56.Location = new System.Drawing.Point(13, 1575);
      this.label56.Name = "label56";
      this.label56.Size = new System.Drawing.Size(120, 15);
      this.label56.TabIndex = 336;
      this.label56.Text = "If yes, please explain";
      // 
      // panel12
      // 
      this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel12.Controls.Add(this.RB_IsBusinessDifferentNameNO);
      this.panel12.Controls.Add(this.RB_IsBusinessDifferentNameYES);
      this.panel12.Location = new System.Drawing.Point(16, 1545);
      this.panel12.Name = "panel12";
      this.panel12.Size = new System.Drawing.Size(105, 27);
      this.panel12.TabIndex = 350;
      // 
      // RB_IsBusinessDifferentNameNO
      // 
      this.RB_IsBusinessDifferentNameNO.AutoSize = true;
      this.RB_IsBusinessDifferentNameNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsBusinessDifferentNameNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsBusinessDifferentNameNO.Name = "RB_IsBusinessDifferentNameNO";
      this.RB_IsBusinessDifferentNameNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsBusinessDifferentNameNO.TabIndex = 352;
      this.RB_IsBusinessDifferentNameNO.TabStop = true;
      this.RB_IsBusinessDifferentNameNO.Text = "NO";
      this.RB_IsBusinessDifferentNameNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsBusinessDifferentNameYES
      // 
      this.RB_IsBusinessDifferentNameYES.AutoSize = true;
      this.RB_IsBusinessDifferentNameYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsBusinessDifferentNameYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsBusinessDifferentNameYES.Name = "RB_IsBusinessDifferentNameYES";
      this.RB_IsBusinessDifferentNameYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsBusinessDifferentNameYES.TabIndex = 350;
      this.RB_IsBusinessDifferentNameYES.TabStop = true;
      this.RB_IsBusinessDifferentNameYES.Text = "YES";
      this.RB_IsBusinessDifferentNameYES.UseVisualStyleBackColor = true;
      // 
      // label57
      // 
      this.label57.AutoSize = true;
      this.label57.Location = new System.Drawing.Point(13, 1527);
      this.label57.Name = "label57";
      this.label57.Size = new System.Drawing.Size(320, 15);
      this.label57.TabIndex = 335;
      this.label57.Text = "Have your ever been in business under a different name ?";
      // 
      // TB_OtherEntity
      // 
      this.TB_OtherEntity.Location = new System.Drawing.Point(16, 1475);
      this.TB_OtherEntity.Name = "TB_OtherEntity";
      this.TB_OtherEntity.Size = new System.Drawing.Size(322, 21);
      this.TB_OtherEntity.TabIndex = 334;
      // 
      // label54
      // 
      this.label54.AutoSize = true;
      this.label54.Location = new System.Drawing.Point(13, 1457);
      this.label54.Name = "label54";
      this.label54.Size = new System.Drawing.Size(120, 15);
      this.label54.TabIndex = 323;
      this.label54.Text = "If yes, please explain";
      // 
      // panel11
      // 
      this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel11.Controls.Add(this.RB_IsOtherEntityNO);
      this.panel11.Controls.Add(this.RB_IsOtherEntityYES);
      this.panel11.Location = new System.Drawing.Point(16, 1427);
      this.panel11.Name = "panel11";
      this.panel11.Size = new System.Drawing.Size(105, 27);
      this.panel11.TabIndex = 330;
      // 
      // RB_IsOtherEntityNO
      // 
      this.RB_IsOtherEntityNO.AutoSize = true;
      this.RB_IsOtherEntityNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsOtherEntityNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsOtherEntityNO.Name = "RB_IsOtherEntityNO";
      this.RB_IsOtherEntityNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsOtherEntityNO.TabIndex = 332;
      this.RB_IsOtherEntityNO.TabStop = true;
      this.RB_IsOtherEntityNO.Text = "NO";
      this.RB_IsOtherEntityNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsOtherEntityYES
      // 
      this.RB_IsOtherEntityYES.AutoSize = true;
      this.RB_IsOtherEntityYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsOtherEntityYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsOtherEntityYES.Name = "RB_IsOtherEntityYES";
      this.RB_IsOtherEntityYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsOtherEntityYES.TabIndex = 330;
      this.RB_IsOtherEntityYES.TabStop = true;
      this.RB_IsOtherEntityYES.Text = "YES";
      this.RB_IsOtherEntityYES.UseVisualStyleBackColor = true;
      // 
      // label55
      // 
      this.label55.AutoSize = true;
      this.label55.Location = new System.Drawing.Point(13, 1409);
      this.label55.Name = "label55";
      this.label55.Size = new System.Drawing.Size(587, 15);
      this.label55.TabIndex = 321;
      this.label55.Text = "Are you currently working for any other entity that requires you to obtain Workers" +
    "\' Compensation Insurance ?";
      // 
      // CB_NumberClaims
      // 
      this.CB_NumberClaims.BackColor = System.Drawing.SystemColors.Window;
      this.CB_NumberClaims.DecimalDigits = ((uint)(0u));
      this.CB_NumberClaims.Location = new System.Drawing.Point(16, 1356);
      this.CB_NumberClaims.MaxLength = 3;
      this.CB_NumberClaims.Name = "CB_NumberClaims";
      this.CB_NumberClaims.Required = false;
      this.CB_NumberClaims.Size = new System.Drawing.Size(100, 21);
      this.CB_NumberClaims.TabIndex = 320;
      this.CB_NumberClaims.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // label53
      // 
      this.label53.AutoSize = true;
      this.label53.Location = new System.Drawing.Point(13, 1337);
      this.label53.Name = "label53";
      this.label53.Size = new System.Drawing.Size(526, 15);
      this.label53.TabIndex = 307;
      this.label53.Text = "How many claims have been filed by or on behalf of your employees during the last" +
    " 36 months ?";
      // 
      // dBWCExpDate
      // 
      this.dBWCExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
      this.dBWCExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.dBWCExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
      this.dBWCExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
      this.dBWCExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.dBWCExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
      this.dBWCExpDate.DroppedDown = false;
      this.dBWCExpDate.Location = new System.Drawing.Point(167, 1286);
      this.dBWCExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
      this.dBWCExpDate.MaximumSize = new System.Drawing.Size(0, 21);
      this.dBWCExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
      this.dBWCExpDate.MinimumSize = new System.Drawing.Size(95, 21);
      this.dBWCExpDate.Name = "dBWCExpDate";
      this.dBWCExpDate.Required = false;
      this.dBWCExpDate.Size = new System.Drawing.Size(171, 21);
      this.dBWCExpDate.TabIndex = 316;
      this.dBWCExpDate.TabStop = false;
      dateTimeClass3.Value = new System.DateTime(0L);
      this.dBWCExpDate.Value = dateTimeClass3;
      this.dBWCExpDate.ValueAccepted += new System.EventHandler(this.dBWCExpDate_ValueAccepted);
      // 
      // dBWCEffDate
      // 
      this.dBWCEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
      this.dBWCEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.dBWCEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
      this.dBWCEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
      this.dBWCEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.dBWCEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
      this.dBWCEffDate.DroppedDown = false;
      this.dBWCEffDate.Location = new System.Drawing.Point(167, 1256);
      this.dBWCEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
      this.dBWCEffDate.MaximumSize = new System.Drawing.Size(0, 21);
      this.dBWCEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
      this.dBWCEffDate.MinimumSize = new System.Drawing.Size(95, 21);
      this.dBWCEffDate.Name = "dBWCEffDate";
      this.dBWCEffDate.Required = false;
      this.dBWCEffDate.Size = new System.Drawing.Size(171, 21);
      this.dBWCEffDate.TabIndex = 314;
      this.dBWCEffDate.TabStop = false;
      dateTimeClass4.Value = new System.DateTime(0L);
      this.dBWCEffDate.Value = dateTimeClass4;
      this.dBWCEffDate.ValueAccepted += new System.EventHandler(this.dBWCEffDate_ValueAccepted);
      // 
      // label48
      // 
      this.label48.AutoSize = true;
      this.label48.Location = new System.Drawing.Point(13, 1289);
      this.label48.Name = "label48";
      this.label48.Size = new System.Drawing.Size(113, 15);
      this.label48.TabIndex = 301;
      this.label48.Text = "WC Expiration Date";
      // 
      // label52
      // 
      this.label52.AutoSize = true;
      this.label52.Location = new System.Drawing.Point(13, 1260);
      this.label52.Name = "label52";
      this.label52.Size = new System.Drawing.Size(103, 15);
      this.label52.TabIndex = 299;
      this.label52.Text = "WC Effective Date";
      // 
      // fWCCarrier
      // 
      this.fWCCarrier.DisplayMember = "Name";
      this.fWCCarrier.FormattingEnabled = true;
      this.fWCCarrier.ItemHeight = 15;
      this.fWCCarrier.Location = new System.Drawing.Point(167, 1196);
      this.fWCCarrier.Name = "fWCCarrier";
      this.fWCCarrier.Size = new System.Drawing.Size(171, 23);
      this.fWCCarrier.TabIndex = 310;
      this.fWCCarrier.ValueMember = "Index";
      // 
      // TB_WCPolicyNumber
      // 
      this.TB_WCPolicyNumber.Location = new System.Drawing.Point(167, 1226);
      this.TB_WCPolicyNumber.Name = "TB_WCPolicyNumber";
      this.TB_WCPolicyNumber.Size = new System.Drawing.Size(171, 21);
      this.TB_WCPolicyNumber.TabIndex = 312;
      // 
      // label46
      // 
      this.label46.AutoSize = true;
      this.label46.Location = new System.Drawing.Point(13, 1229);
      this.label46.Name = "label46";
      this.label46.Size = new System.Drawing.Size(87, 15);
      this.label46.TabIndex = 296;
      this.label46.Text = "Policy Number";
      // 
      // label47
      // 
      this.label47.AutoSize = true;
      this.label47.Location = new System.Drawing.Point(13, 1201);
      this.label47.Name = "label47";
      this.label47.Size = new System.Drawing.Size(144, 15);
      this.label47.TabIndex = 295;
      this.label47.Text = "Current / Prior WC Carrier";
      // 
      // fDisabilityCarrier
      // 
      this.fDisabilityCarrier.DisplayMember = "Name";
      this.fDisabilityCarrier.FormattingEnabled = true;
      this.fDisabilityCarrier.ItemHeight = 15;
      this.fDisabilityCarrier.Location = new System.Drawing.Point(167, 1119);
      this.fDisabilityCarrier.Name = "fDisabilityCarrier";
      this.fDisabilityCarrier.Size = new System.Drawing.Size(171, 23);
      this.fDisabilityCarrier.TabIndex = 298;
      this.fDisabilityCarrier.ValueMember = "Index";
      // 
      // TB_DisabilityPolicyNumber
      // 
      this.TB_DisabilityPolicyNumber.Location = new System.Drawing.Point(167, 1149);
      this.TB_DisabilityPolicyNumber.Name = "TB_DisabilityPolicyNumber";
      this.TB_DisabilityPolicyNumber.Size = new System.Drawing.Size(171, 21);
      this.TB_DisabilityPolicyNumber.TabIndex = 300;
      // 
      // label45
      // 
      this.label45.AutoSize = true;
      this.label45.Location = new System.Drawing.Point(13, 1152);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(87, 15);
      this.label45.TabIndex = 292;
      this.label45.Text = "Policy Number";
      // 
      // label44
      // 
      this.label44.AutoSize = true;
      this.label44.Location = new System.Drawing.Point(13, 1124);
      this.label44.Name = "label44";
      this.label44.Size = new System.Drawing.Size(143, 15);
      this.label44.TabIndex = 291;
      this.label44.Text = "Disability Benefits Carrier";
      // 
      // panel10
      // 
      this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel10.Controls.Add(this.RB_IsExecutiveOfficersNO);
      this.panel10.Controls.Add(this.RB_IsExecutiveOfficersYES);
      this.panel10.Location = new System.Drawing.Point(16, 993);
      this.panel10.Name = "panel10";
      this.panel10.Size = new System.Drawing.Size(105, 27);
      this.panel10.TabIndex = 290;
      // 
      // RB_IsExecutiveOfficersNO
      // 
      this.RB_IsExecutiveOfficersNO.AutoSize = true;
      this.RB_IsExecutiveOfficersNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsExecutiveOfficersNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsExecutiveOfficersNO.Name = "RB_IsExecutiveOfficersNO";
      this.RB_IsExecutiveOfficersNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsExecutiveOfficersNO.TabIndex = 292;
      this.RB_IsExecutiveOfficersNO.TabStop = true;
      this.RB_IsExecutiveOfficersNO.Text = "NO";
      this.RB_IsExecutiveOfficersNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsExecutiveOfficersYES
      // 
      this.RB_IsExecutiveOfficersYES.AutoSize = true;
      this.RB_IsExecutiveOfficersYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsExecutiveOfficersYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsExecutiveOfficersYES.Name = "RB_IsExecutiveOfficersYES";
      this.RB_IsExecutiveOfficersYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsExecutiveOfficersYES.TabIndex = 290;
      this.RB_IsExecutiveOfficersYES.TabStop = true;
      this.RB_IsExecutiveOfficersYES.Text = "YES";
      this.RB_IsExecutiveOfficersYES.UseVisualStyleBackColor = true;
      // 
      // label39
      // 
      this.label39.AutoSize = true;
      this.label39.Location = new System.Drawing.Point(13, 975);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(248, 15);
      this.label39.TabIndex = 261;
      this.label39.Text = "Coverage Requested for Executive Officers ?";
      // 
      // tlPanelCR
      // 
      this.tlPanelCR.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
      this.tlPanelCR.ColumnCount = 4;
      this.tlPanelCR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.5F));
      this.tlPanelCR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tlPanelCR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tlPanelCR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.5F));
      this.tlPanelCR.Controls.Add(this.CB_CRSecretarySalary, 3, 4);
      this.tlPanelCR.Controls.Add(this.CB_CRTreasurerSalary, 3, 3);
      this.tlPanelCR.Controls.Add(this.CB_CRVicePresidentSalary, 3, 2);
      this.tlPanelCR.Controls.Add(this.CB_CRPresidentSalary, 3, 1);
      this.tlPanelCR.Controls.Add(this.label38, 0, 1);
      this.tlPanelCR.Controls.Add(this.label40, 3, 0);
      this.tlPanelCR.Controls.Add(this.label41, 2, 0);
      this.tlPanelCR.Controls.Add(this.label42, 1, 0);
      this.tlPanelCR.Controls.Add(this.label43, 0, 0);
      this.tlPanelCR.Controls.Add(this.label49, 0, 2);
      this.tlPanelCR.Controls.Add(this.label50, 0, 3);
      this.tlPanelCR.Controls.Add(this.label51, 0, 4);
      this.tlPanelCR.Controls.Add(this.TB_CRPresidentName, 1, 1);
      this.tlPanelCR.Controls.Add(this.TB_CRVicePresidentName, 1, 2);
      this.tlPanelCR.Controls.Add(this.TB_CRTreasurerName, 1, 3);
      this.tlPanelCR.Controls.Add(this.TB_CRSecretaryName, 1, 4);
      this.tlPanelCR.Controls.Add(this.TB_CRSecretaryAddress, 2, 4);
      this.tlPanelCR.Controls.Add(this.TB_CRTreasurerAddress, 2, 3);
      this.tlPanelCR.Controls.Add(this.TB_CRVicePresidentAddress, 2, 2);
      this.tlPanelCR.Controls.Add(this.TB_CRPresidentAddress, 2, 1);
      this.tlPanelCR.ImeMode = System.Windows.Forms.ImeMode.On;
      this.tlPanelCR.Location = new System.Drawing.Point(16, 784);
      this.tlPanelCR.Name = "tlPanelCR";
      this.tlPanelCR.RowCount = 5;
      this.tlPanelCR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelCR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelCR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelCR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelCR.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
      this.tlPanelCR.Size = new System.Drawing.Size(600, 181);
      this.tlPanelCR.TabIndex = 260;
      // 
      // CB_CRSecretarySalary
      // 
      this.CB_CRSecretarySalary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_CRSecretarySalary.BackColor = System.Drawing.SystemColors.Window;
      this.CB_CRSecretarySalary.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_CRSecretarySalary.DecimalDigits = ((uint)(0u));
      this.CB_CRSecretarySalary.Location = new System.Drawing.Point(520, 152);
      this.CB_CRSecretarySalary.MaxLength = 10;
      this.CB_CRSecretarySalary.Name = "CB_CRSecretarySalary";
      this.CB_CRSecretarySalary.Required = false;
      this.CB_CRSecretarySalary.Size = new System.Drawing.Size(76, 21);
      this.CB_CRSecretarySalary.TabIndex = 277;
      this.CB_CRSecretarySalary.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_CRTreasurerSalary
      // 
      this.CB_CRTreasurerSalary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_CRTreasurerSalary.BackColor = System.Drawing.SystemColors.Window;
      this.CB_CRTreasurerSalary.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_CRTreasurerSalary.DecimalDigits = ((uint)(0u));
      this.CB_CRTreasurerSalary.Location = new System.Drawing.Point(520, 116);
      this.CB_CRTreasurerSalary.MaxLength = 10;
      this.CB_CRTreasurerSalary.Name = "CB_CRTreasurerSalary";
      this.CB_CRTreasurerSalary.Required = false;
      this.CB_CRTreasurerSalary.Size = new System.Drawing.Size(76, 21);
      this.CB_CRTreasurerSalary.TabIndex = 272;
      this.CB_CRTreasurerSalary.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_CRVicePresidentSalary
      // 
      this.CB_CRVicePresidentSalary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_CRVicePresidentSalary.BackColor = System.Drawing.SystemColors.Window;
      this.CB_CRVicePresidentSalary.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_CRVicePresidentSalary.DecimalDigits = ((uint)(0u));
      this.CB_CRVicePresidentSalary.Location = new System.Drawing.Point(520, 80);
      this.CB_CRVicePresidentSalary.MaxLength = 10;
      this.CB_CRVicePresidentSalary.Name = "CB_CRVicePresidentSalary";
      this.CB_CRVicePresidentSalary.Required = false;
      this.CB_CRVicePresidentSalary.Size = new System.Drawing.Size(76, 21);
      this.CB_CRVicePresidentSalary.TabIndex = 267;
      this.CB_CRVicePresidentSalary.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_CRPresidentSalary
      // 
      this.CB_CRPresidentSalary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.CB_CRPresidentSalary.BackColor = System.Drawing.SystemColors.Window;
      this.CB_CRPresidentSalary.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CB_CRPresidentSalary.DecimalDigits = ((uint)(0u));
      this.CB_CRPresidentSalary.Location = new System.Drawing.Point(520, 44);
      this.CB_CRPresidentSalary.MaxLength = 10;
      this.CB_CRPresidentSalary.Name = "CB_CRPresidentSalary";
      this.CB_CRPresidentSalary.Required = false;
      this.CB_CRPresidentSalary.Size = new System.Drawing.Size(76, 21);
      this.CB_CRPresidentSalary.TabIndex = 263;
      this.CB_CRPresidentSalary.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // label38
      // 
      this.label38.AutoSize = true;
      this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label38.Location = new System.Drawing.Point(4, 37);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(151, 35);
      this.label38.TabIndex = 31;
      this.label38.Text = "President or Partners";
      this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label40
      // 
      this.label40.AutoSize = true;
      this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label40.Location = new System.Drawing.Point(520, 1);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(76, 35);
      this.label40.TabIndex = 4;
      this.label40.Text = "Salaries";
      this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label41
      // 
      this.label41.AutoSize = true;
      this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label41.Location = new System.Drawing.Point(341, 1);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(172, 35);
      this.label41.TabIndex = 3;
      this.label41.Text = "Home Address";
      this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label42
      // 
      this.label42.AutoSize = true;
      this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label42.Location = new System.Drawing.Point(162, 1);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(172, 35);
      this.label42.TabIndex = 2;
      this.label42.Text = "Full Name";
      this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label43
      // 
      this.label43.AutoSize = true;
      this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label43.Location = new System.Drawing.Point(4, 1);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(151, 35);
      this.label43.TabIndex = 1;
      this.label43.Text = "Title";
      this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label49
      // 
      this.label49.AutoSize = true;
      this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label49.Location = new System.Drawing.Point(4, 73);
      this.label49.Name = "label49";
      this.label49.Size = new System.Drawing.Size(151, 35);
      this.label49.TabIndex = 32;
      this.label49.Text = "Vice-President or Partners";
      this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label50
      // 
      this.label50.AutoSize = true;
      this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label50.Location = new System.Drawing.Point(4, 109);
      this.label50.Name = "label50";
      this.label50.Size = new System.Drawing.Size(151, 35);
      this.label50.TabIndex = 33;
      this.label50.Text = "Treasurer";
      this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label51
      // 
      this.label51.AutoSize = true;
      this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label51.Location = new System.Drawing.Point(4, 145);
      this.label51.Name = "label51";
      this.label51.Size = new System.Drawing.Size(151, 35);
      this.label51.TabIndex = 34;
      this.label51.Text = "Secretary";
      this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // TB_CRPresidentName
      // 
      this.TB_CRPresidentName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_CRPresidentName.Location = new System.Drawing.Point(162, 44);
      this.TB_CRPresidentName.Name = "TB_CRPresidentName";
      this.TB_CRPresidentName.Size = new System.Drawing.Size(172, 21);
      this.TB_CRPresidentName.TabIndex = 261;
      // 
      // TB_CRVicePresidentName
      // 
      this.TB_CRVicePresidentName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_CRVicePresidentName.Location = new System.Drawing.Point(162, 80);
      this.TB_CRVicePresidentName.Name = "TB_CRVicePresidentName";
      this.TB_CRVicePresidentName.Size = new System.Drawing.Size(172, 21);
      this.TB_CRVicePresidentName.TabIndex = 265;
      // 
      // TB_CRTreasurerName
      // 
      this.TB_CRTreasurerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_CRTreasurerName.Location = new System.Drawing.Point(162, 116);
      this.TB_CRTreasurerName.Name = "TB_CRTreasurerName";
      this.TB_CRTreasurerName.Size = new System.Drawing.Size(172, 21);
      this.TB_CRTreasurerName.TabIndex = 270;
      // 
      // TB_CRSecretaryName
      // 
      this.TB_CRSecretaryName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_CRSecretaryName.Location = new System.Drawing.Point(162, 152);
      this.TB_CRSecretaryName.Name = "TB_CRSecretaryName";
      this.TB_CRSecretaryName.Size = new System.Drawing.Size(172, 21);
      this.TB_CRSecretaryName.TabIndex = 275;
      // 
      // TB_CRSecretaryAddress
      // 
      this.TB_CRSecretaryAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_CRSecretaryAddress.Location = new System.Drawing.Point(341, 152);
      this.TB_CRSecretaryAddress.Name = "TB_CRSecretaryAddress";
      this.TB_CRSecretaryAddress.Size = new System.Drawing.Size(172, 21);
      this.TB_CRSecretaryAddress.TabIndex = 276;
      // 
      // TB_CRTreasurerAddress
      // 
      this.TB_CRTreasurerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_CRTreasurerAddress.Location = new System.Drawing.Point(341, 116);
      this.TB_CRTreasurerAddress.Name = "TB_CRTreasurerAddress";
      this.TB_CRTreasurerAddress.Size = new System.Drawing.Size(172, 21);
      this.TB_CRTreasurerAddress.TabIndex = 271;
      // 
      // TB_CRVicePresidentAddress
      // 
      this.TB_CRVicePresidentAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_CRVicePresidentAddress.Location = new System.Drawing.Point(341, 80);
      this.TB_CRVicePresidentAddress.Name = "TB_CRVicePresidentAddress";
      this.TB_CRVicePresidentAddress.Size = new System.Drawing.Size(172, 21);
      this.TB_CRVicePresidentAddress.TabIndex = 266;
      // 
      // TB_CRPresidentAddress
      // 
      this.TB_CRPresidentAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.TB_CRPresidentAddress.Location = new System.Drawing.Point(341, 44);
      this.TB_CRPresidentAddress.Name = "TB_CRPresidentAddress";
      this.TB_CRPresidentAddress.Size = new System.Drawing.Size(172, 21);
      this.TB_CRPresidentAddress.TabIndex = 262;
      // 
      // label37
      // 
      this.label37.AutoSize = true;
      this.label37.ForeColor = System.Drawing.Color.Black;
      this.label37.Location = new System.Drawing.Point(13, 734);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(293, 15);
      this.label37.TabIndex = 244;
      this.label37.Text = "Coverages Requested for Solo Proprietor or Partners";
      // 
      // panel9
      // 
      this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel9.Controls.Add(this.RB_CovRequestedIndividualNotApplicable);
      this.panel9.Controls.Add(this.RB_CovRequestedIndividualNO);
      this.panel9.Controls.Add(this.RB_CovRequestedIndividualYES);
      this.panel9.Location = new System.Drawing.Point(16, 752);
      this.panel9.Name = "panel9";
      this.panel9.Size = new System.Drawing.Size(215, 27);
      this.panel9.TabIndex = 250;
      // 
      // RB_CovRequestedIndividualNotApplicable
      // 
      this.RB_CovRequestedIndividualNotApplicable.AutoSize = true;
      this.RB_CovRequestedIndividualNotApplicable.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_CovRequestedIndividualNotApplicable.Location = new System.Drawing.Point(106, 3);
      this.RB_CovRequestedIndividualNotApplicable.Name = "RB_CovRequestedIndividualNotApplicable";
      this.RB_CovRequestedIndividualNotApplicable.Size = new System.Drawing.Size(104, 19);
      this.RB_CovRequestedIndividualNotApplicable.TabIndex = 254;
      this.RB_CovRequestedIndividualNotApplicable.TabStop = true;
      this.RB_CovRequestedIndividualNotApplicable.Text = "Not Applicable";
      this.RB_CovRequestedIndividualNotApplicable.UseVisualStyleBackColor = true;
      // 
      // RB_CovRequestedIndividualNO
      // 
      this.RB_CovRequestedIndividualNO.AutoSize = true;
      this.RB_CovRequestedIndividualNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_CovRequestedIndividualNO.Location = new System.Drawing.Point(57, 3);
      this.RB_CovRequestedIndividualNO.Name = "RB_CovRequestedIndividualNO";
      this.RB_CovRequestedIndividualNO.Size = new System.Drawing.Size(43, 19);
      this.RB_CovRequestedIndividualNO.TabIndex = 252;
      this.RB_CovRequestedIndividualNO.TabStop = true;
      this.RB_CovRequestedIndividualNO.Text = "NO";
      this.RB_CovRequestedIndividualNO.UseVisualStyleBackColor = true;
      // 
      // RB_CovRequestedIndividualYES
      // 
      this.RB_CovRequestedIndividualYES.AutoSize = true;
      this.RB_CovRequestedIndividualYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_CovRequestedIndividualYES.Location = new System.Drawing.Point(3, 3);
      this.RB_CovRequestedIndividualYES.Name = "RB_CovRequestedIndividualYES";
      this.RB_CovRequestedIndividualYES.Size = new System.Drawing.Size(48, 19);
      this.RB_CovRequestedIndividualYES.TabIndex = 250;
      this.RB_CovRequestedIndividualYES.TabStop = true;
      this.RB_CovRequestedIndividualYES.Text = "YES";
      this.RB_CovRequestedIndividualYES.UseVisualStyleBackColor = true;
      // 
      // label35
      // 
      this.label35.AutoSize = true;
      this.label35.ForeColor = System.Drawing.Color.Black;
      this.label35.Location = new System.Drawing.Point(13, 1082);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(87, 15);
      this.label35.TabIndex = 236;
      this.label35.Text = "Policy Number";
      // 
      // fLiabilityCarrier
      // 
      this.fLiabilityCarrier.DisplayMember = "Name";
      this.fLiabilityCarrier.FormattingEnabled = true;
      this.fLiabilityCarrier.ItemHeight = 15;
      this.fLiabilityCarrier.Location = new System.Drawing.Point(167, 1051);
      this.fLiabilityCarrier.Name = "fLiabilityCarrier";
      this.fLiabilityCarrier.Size = new System.Drawing.Size(171, 23);
      this.fLiabilityCarrier.TabIndex = 294;
      this.fLiabilityCarrier.ValueMember = "Index";
      // 
      // label36
      // 
      this.label36.AutoSize = true;
      this.label36.ForeColor = System.Drawing.Color.Black;
      this.label36.Location = new System.Drawing.Point(13, 1054);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(88, 15);
      this.label36.TabIndex = 235;
      this.label36.Text = "Liability Carrier";
      // 
      // TB_LiabilityPolicyNumber
      // 
      this.TB_LiabilityPolicyNumber.Location = new System.Drawing.Point(167, 1080);
      this.TB_LiabilityPolicyNumber.Name = "TB_LiabilityPolicyNumber";
      this.TB_LiabilityPolicyNumber.Size = new System.Drawing.Size(171, 21);
      this.TB_LiabilityPolicyNumber.TabIndex = 296;
      // 
      // TB_ControllingEntity
      // 
      this.TB_ControllingEntity.Location = new System.Drawing.Point(16, 683);
      this.TB_ControllingEntity.Name = "TB_ControllingEntity";
      this.TB_ControllingEntity.Size = new System.Drawing.Size(322, 21);
      this.TB_ControllingEntity.TabIndex = 232;
      // 
      // label34
      // 
      this.label34.AutoSize = true;
      this.label34.Location = new System.Drawing.Point(13, 665);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(202, 15);
      this.label34.TabIndex = 231;
      this.label34.Text = "If no, please list the controlling entity";
      // 
      // panel8
      // 
      this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel8.Controls.Add(this.RB_IsSameControllingEntityNO);
      this.panel8.Controls.Add(this.RB_IsSameControllingEntityYES);
      this.panel8.Location = new System.Drawing.Point(16, 635);
      this.panel8.Name = "panel8";
      this.panel8.Size = new System.Drawing.Size(105, 27);
      this.panel8.TabIndex = 230;
      // 
      // RB_IsSameControllingEntityNO
      // 
      this.RB_IsSameControllingEntityNO.AutoSize = true;
      this.RB_IsSameControllingEntityNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsSameControllingEntityNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsSameControllingEntityNO.Name = "RB_IsSameControllingEntityNO";
      this.RB_IsSameControllingEntityNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsSameControllingEntityNO.TabIndex = 232;
      this.RB_IsSameControllingEntityNO.TabStop = true;
      this.RB_IsSameControllingEntityNO.Text = "NO";
      this.RB_IsSameControllingEntityNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsSameControllingEntityYES
      // 
      this.RB_IsSameControllingEntityYES.AutoSize = true;
      this.RB_IsSameControllingEntityYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsSameControllingEntityYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsSameControllingEntityYES.Name = "RB_IsSameControllingEntityYES";
      this.RB_IsSameControllingEntityYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsSameControllingEntityYES.TabIndex = 230;
      this.RB_IsSameControllingEntityYES.TabStop = true;
      this.RB_IsSameControllingEntityYES.Text = "YES";
      this.RB_IsSameControllingEntityYES.UseVisualStyleBackColor = true;
      // 
      // label33
      // 
      this.label33.AutoSize = true;
      this.label33.Location = new System.Drawing.Point(13, 617);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(340, 15);
      this.label33.TabIndex = 206;
      this.label33.Text = "Are all medallions controlled by the same entity listed above ?";
      // 
      // panelManagement
      // 
      this.panelManagement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelManagement.Controls.Add(this.ucAddress);
      this.panelManagement.Controls.Add(this.PB_OwnerPhone);
      this.panelManagement.Controls.Add(this.label64);
      this.panelManagement.Controls.Add(this.TB_OwnerName);
      this.panelManagement.Controls.Add(this.label63);
      this.panelManagement.Controls.Add(this.label62);
      this.panelManagement.Controls.Add(this.PB_ManagementCompanyPhone);
      this.panelManagement.Controls.Add(this.label32);
      this.panelManagement.Controls.Add(this.TB_ManagementCompanyContact);
      this.panelManagement.Controls.Add(this.label31);
      this.panelManagement.Controls.Add(this.cbOperationModeNonSD);
      this.panelManagement.Controls.Add(this.cbOperationModeSD);
      this.panelManagement.Controls.Add(this.label30);
      this.panelManagement.Controls.Add(this.TB_ManagementCompany);
      this.panelManagement.Controls.Add(this.label29);
      this.panelManagement.Location = new System.Drawing.Point(16, 62);
      this.panelManagement.Name = "panelManagement";
      this.panelManagement.Size = new System.Drawing.Size(600, 467);
      this.panelManagement.TabIndex = 205;
      // 
      // ucAddress
      // 
      this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.ucAddress.Location = new System.Drawing.Point(6, 356);
      this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
      this.ucAddress.MinimumSize = new System.Drawing.Size(400, 110);
      this.ucAddress.Name = "ucAddress";
      this.ucAddress.Size = new System.Drawing.Size(500, 110);
      this.ucAddress.TabIndex = 222;
      // 
      // PB_OwnerPhone
      // 
      this.PB_OwnerPhone.Location = new System.Drawing.Point(6, 317);
      this.PB_OwnerPhone.Name = "PB_OwnerPhone";
      this.PB_OwnerPhone.Required = false;
      this.PB_OwnerPhone.Size = new System.Drawing.Size(189, 23);
      this.PB_OwnerPhone.TabIndex = 221;
      this.PB_OwnerPhone.TabStop = false;
      this.PB_OwnerPhone.Value = "";
      // 
      // label64
      // 
      this.label64.AutoSize = true;
      this.label64.Location = new System.Drawing.Point(3, 299);
      this.label64.Name = "label64";
      this.label64.Size = new System.Drawing.Size(43, 15);
      this.label64.TabIndex = 406;
      this.label64.Text = "Phone";
      // 
      // TB_OwnerName
      // 
      this.TB_OwnerName.Location = new System.Drawing.Point(6, 275);
      this.TB_OwnerName.Name = "TB_OwnerName";
      this.TB_OwnerName.Size = new System.Drawing.Size(315, 21);
      this.TB_OwnerName.TabIndex = 220;
      // 
      // label63
      // 
      this.label63.AutoSize = true;
      this.label63.Location = new System.Drawing.Point(3, 257);
      this.label63.Name = "label63";
      this.label63.Size = new System.Drawing.Size(41, 15);
      this.label63.TabIndex = 404;
      this.label63.Text = "Name";
      // 
      // label62
      // 
      this.label62.AutoSize = true;
      this.label62.Location = new System.Drawing.Point(3, 233);
      this.label62.Name = "label62";
      this.label62.Size = new System.Drawing.Size(552, 15);
      this.label62.TabIndex = 356;
      this.label62.Text = "If managed by management company please include owner of medallion name, address " +
    "and phone";
      // 
      // PB_ManagementCompanyPhone
      // 
      this.PB_ManagementCompanyPhone.Location = new System.Drawing.Point(6, 170);
      this.PB_ManagementCompanyPhone.Name = "PB_ManagementCompanyPhone";
      this.PB_ManagementCompanyPhone.Required = false;
      this.PB_ManagementCompanyPhone.Size = new System.Drawing.Size(189, 23);
      this.PB_ManagementCompanyPhone.TabIndex = 218;
      this.PB_ManagementCompanyPhone.TabStop = false;
      this.PB_ManagementCompanyPhone.Value = "";
      // 
      // label32
      // 
      this.label32.AutoSize = true;
      this.label32.Location = new System.Drawing.Point(3, 152);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(43, 15);
      this.label32.TabIndex = 179;
      this.label32.Text = "Phone";
      // 
      // TB_ManagementCompanyContact
      // 
      this.TB_ManagementCompanyContact.Location = new System.Drawing.Point(6, 128);
      this.TB_ManagementCompanyContact.Name = "TB_ManagementCompanyContact";
      this.TB_ManagementCompanyContact.Size = new System.Drawing.Size(315, 21);
      this.TB_ManagementCompanyContact.TabIndex = 216;
      // 
      // label31
      // 
      this.label31.AutoSize = true;
      this.label31.Location = new System.Drawing.Point(3, 110);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(90, 15);
      this.label31.TabIndex = 177;
      this.label31.Text = "Contact Person";
      // 
      // cbOperationModeNonSD
      // 
      this.cbOperationModeNonSD.AutoSize = true;
      this.cbOperationModeNonSD.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbOperationModeNonSD.Location = new System.Drawing.Point(132, 79);
      this.cbOperationModeNonSD.Name = "cbOperationModeNonSD";
      this.cbOperationModeNonSD.Size = new System.Drawing.Size(144, 19);
      this.cbOperationModeNonSD.TabIndex = 214;
      this.cbOperationModeNonSD.Text = "Non Specified Drivers";
      this.cbOperationModeNonSD.UseVisualStyleBackColor = true;
      // 
      // cbOperationModeSD
      // 
      this.cbOperationModeSD.AutoSize = true;
      this.cbOperationModeSD.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbOperationModeSD.Location = new System.Drawing.Point(6, 79);
      this.cbOperationModeSD.Name = "cbOperationModeSD";
      this.cbOperationModeSD.Size = new System.Drawing.Size(118, 19);
      this.cbOperationModeSD.TabIndex = 212;
      this.cbOperationModeSD.Text = "Specified Drivers";
      this.cbOperationModeSD.UseVisualStyleBackColor = true;
      // 
      // label30
      // 
      this.label30.AutoSize = true;
      this.label30.Location = new System.Drawing.Point(3, 61);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(237, 15);
      this.label30.TabIndex = 174;
      this.label30.Text = "Management company mode of operation";
      // 
      // TB_ManagementCompany
      // 
      this.TB_ManagementCompany.Location = new System.Drawing.Point(6, 28);
      this.TB_ManagementCompany.Name = "TB_ManagementCompany";
      this.TB_ManagementCompany.Size = new System.Drawing.Size(315, 21);
      this.TB_ManagementCompany.TabIndex = 210;
      // 
      // label29
      // 
      this.label29.AutoSize = true;
      this.label29.Location = new System.Drawing.Point(3, 10);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(184, 15);
      this.label29.TabIndex = 172;
      this.label29.Text = "Name of management company";
      // 
      // panel7
      // 
      this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel7.Controls.Add(this.RB_IsOwnerNO);
      this.panel7.Controls.Add(this.RB_IsOwnerYES);
      this.panel7.Location = new System.Drawing.Point(16, 29);
      this.panel7.Name = "panel7";
      this.panel7.Size = new System.Drawing.Size(105, 27);
      this.panel7.TabIndex = 200;
      // 
      // RB_IsOwnerNO
      // 
      this.RB_IsOwnerNO.AutoSize = true;
      this.RB_IsOwnerNO.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsOwnerNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsOwnerNO.Name = "RB_IsOwnerNO";
      this.RB_IsOwnerNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsOwnerNO.TabIndex = 202;
      this.RB_IsOwnerNO.TabStop = true;
      this.RB_IsOwnerNO.Text = "NO";
      this.RB_IsOwnerNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsOwnerYES
      // 
      this.RB_IsOwnerYES.AutoSize = true;
      this.RB_IsOwnerYES.Cursor = System.Windows.Forms.Cursors.Hand;
      this.RB_IsOwnerYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsOwnerYES.Name = "RB_IsOwnerYES";
      this.RB_IsOwnerYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsOwnerYES.TabIndex = 200;
      this.RB_IsOwnerYES.TabStop = true;
      this.RB_IsOwnerYES.Text = "YES";
      this.RB_IsOwnerYES.UseVisualStyleBackColor = true;
      // 
      // label28
      // 
      this.label28.AutoSize = true;
      this.label28.Location = new System.Drawing.Point(13, 11);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(180, 15);
      this.label28.TabIndex = 171;
      this.label28.Text = "Medallion managed by owner ?";
      // 
      // UCWorkersComp
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.Controls.Add(this.tlPanelBody);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.ForeColor = System.Drawing.Color.Black;
      this.MinimumSize = new System.Drawing.Size(800, 0);
      this.Name = "UCWorkersComp";
      this.Size = new System.Drawing.Size(800, 2362);
      this.tlPanelBody.ResumeLayout(false);
      this.panelBuildersRiskHeader.ResumeLayout(false);
      this.panelBuildersRiskHeader.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.tlPanelClassifications.ResumeLayout(false);
      this.tlPanelClassifications.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.panel5.ResumeLayout(false);
      this.panel5.PerformLayout();
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.panelWebSite.ResumeLayout(false);
      this.panelWebSite.PerformLayout();
      this.panel6.ResumeLayout(false);
      this.panel6.PerformLayout();
      this.panel13.ResumeLayout(false);
      this.panel13.PerformLayout();
      this.panel12.ResumeLayout(false);
      this.panel12.PerformLayout();
      this.panel11.ResumeLayout(false);
      this.panel11.PerformLayout();
      this.panel10.ResumeLayout(false);
      this.panel10.PerformLayout();
      this.tlPanelCR.ResumeLayout(false);
      this.tlPanelCR.PerformLayout();
      this.panel9.ResumeLayout(false);
      this.panel9.PerformLayout();
      this.panel8.ResumeLayout(false);
      this.panel8.PerformLayout();
      this.panelManagement.ResumeLayout(false);
      this.panelManagement.PerformLayout();
      this.panel7.ResumeLayout(false);
      this.panel7.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

		}

		#endregion

		private TableLayoutPanel tlPanelBody;
    private Panel panelBuildersRiskHeader;
    private Label label4;
    private Label label2;
    private DateBox dBExpirationDate;
    private DateBox dBEffectiveDate;
    private Panel panel1;
    private Label label8;
    private Label label7;
    private Label label6;
    private Label label5;
    private TextBox TB_MedallionNumber3;
    private TextBox TB_MedallionNumber4;
    private TextBox TB_MedallionNumber5;
    private TextBox TB_MedallionNumber2;
    private TextBox TB_MedallionNumber1;
    private Label label3;
    private Label label1;
    private Panel panel2;
    private TableLayoutPanel tlPanelClassifications;
    private Label label9;
    private Label label16;
    private Label label15;
    private Label label14;
    private Label label13;
    private Label label12;
    private Label label11;
    private Label label10;
    private Label label17;
    private Label label18;
    private Label label19;
    private Label label20;
    private Label label21;
    private Label label22;
    private Label label23;
    private Label label24;
    private TextBox TB_ClassOtherClass;
    private CurrencyBox CB_ClassOtherPayroll;
    private CurrencyBox CB_Class8385Payroll;
    private CurrencyBox CB_Class8394Payroll;
    private CurrencyBox CB_Class8809Payroll;
    private CurrencyBox CB_Class7368Payroll;
    private CurrencyBox CB_Class8810Payroll;
    private CurrencyBox CB_Class8810Empl;
    private CurrencyBox CB_Class7368Empl;
    private CurrencyBox CB_Class7368Veh;
    private CurrencyBox CB_Class8809Empl;
    private CurrencyBox CB_Class8394Empl;
    private CurrencyBox CB_Class8394Veh;
    private CurrencyBox CB_Class8385Empl;
    private CurrencyBox CB_ClassOtherEmpl;
    private CurrencyBox CB_ClassOtherVeh;
    private TextBox TB_ClassOtherCode;
    private Panel panel3;
    private Panel panel5;
    private RadioButton RB_IsOwnBusNO;
    private RadioButton RB_IsOwnBusYES;
    private Label label27;
    private Panel panel4;
    private RadioButton RB_IsRepairVehiclesNO;
    private RadioButton RB_IsRepairVehiclesYES;
    private Label label26;
    private Panel panelWebSite;
    private RadioButton RB_IsTowTruckNO;
    private RadioButton RB_IsTowTruckYES;
    private Label label25;
    private Panel panel6;
    private Panel panel7;
    private RadioButton RB_IsOwnerNO;
    private RadioButton RB_IsOwnerYES;
    private Label label28;
    private Panel panelManagement;
    private TextBox TB_ManagementCompany;
    private Label label29;
    private CheckBox cbOperationModeNonSD;
    private CheckBox cbOperationModeSD;
    private Label label30;
    private Label label32;
    private TextBox TB_ManagementCompanyContact;
    private Label label31;
    private PhoneBox PB_ManagementCompanyPhone;
    private TextBox TB_ControllingEntity;
    private Label label34;
    private Panel panel8;
    private RadioButton RB_IsSameControllingEntityNO;
    private RadioButton RB_IsSameControllingEntityYES;
    private Label label33;
    private Label label35;
    private CarrierComboBox fLiabilityCarrier;
    private Label label36;
    private TextBox TB_LiabilityPolicyNumber;
    private Label label37;
    private Panel panel9;
    private RadioButton RB_CovRequestedIndividualNotApplicable;
    private RadioButton RB_CovRequestedIndividualNO;
    private RadioButton RB_CovRequestedIndividualYES;
    private TableLayoutPanel tlPanelCR;
    private CurrencyBox CB_CRSecretarySalary;
    private CurrencyBox CB_CRTreasurerSalary;
    private CurrencyBox CB_CRVicePresidentSalary;
    private CurrencyBox CB_CRPresidentSalary;
    private Label label38;
    private Label label40;
    private Label label41;
    private Label label42;
    private Label label43;
    private Label label49;
    private Label label50;
    private Label label51;
    private TextBox TB_CRPresidentName;
    private TextBox TB_CRVicePresidentName;
    private TextBox TB_CRTreasurerName;
    private TextBox TB_CRSecretaryName;
    private TextBox TB_CRSecretaryAddress;
    private TextBox TB_CRTreasurerAddress;
    private TextBox TB_CRVicePresidentAddress;
    private TextBox TB_CRPresidentAddress;
    private Panel panel10;
    private RadioButton RB_IsExecutiveOfficersNO;
    private RadioButton RB_IsExecutiveOfficersYES;
    private Label label39;
    private CarrierComboBox fDisabilityCarrier;
    private TextBox TB_DisabilityPolicyNumber;
    private Label label45;
    private Label label44;
    private CarrierComboBox fWCCarrier;
    private TextBox TB_WCPolicyNumber;
    private Label label46;
    private Label label47;
    private DateBox dBWCExpDate;
    private DateBox dBWCEffDate;
    private Label label48;
    private Label label52;
    private CurrencyBox CB_NumberClaims;
    private Label label53;
    private TextBox TB_OtherEntity;
    private Label label54;
    private Panel panel11;
    private RadioButton RB_IsOtherEntityNO;
    private RadioButton RB_IsOtherEntityYES;
    private Label label55;
    private TextBox TB_BusinessDifferentName;
    private Label label56;
    private Panel panel12;
    private RadioButton RB_IsBusinessDifferentNameNO;
    private RadioButton RB_IsBusinessDifferentNameYES;
    private Label label57;
    private Panel panel13;
    private RadioButton RB_IsDriversTLCNO;
    private RadioButton RB_IsDriversTLCYES;
    private Label label61;
    private Label label62;
    private TextBox TB_OwnerName;
    private Label label63;
    private PhoneBox PB_OwnerPhone;
    private Label label64;
    private SmallForms.UCAddress ucAddress;

    

  }
}
