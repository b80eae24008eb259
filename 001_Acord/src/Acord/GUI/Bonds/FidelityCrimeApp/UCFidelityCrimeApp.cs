/*
 * A Windows Forms user control that shows and edits the fidelity and crime application stored in
 * Program.App.PolicyCollection.FidelityCrimeApp. GetData copies the stored tag values into the
 * controls, and SetData writes them back. On the way back, text is trimmed, each YES/NO radio pair
 * becomes a tri-state value, and the combo placeholder and an empty date become empty strings. The
 * location check list is rebuilt from the insured's locations on every load into m_PropertyRecord,
 * which the load step, the ItemCheck handler and the save step all share. Three follow-up inputs
 * are enabled only while their parent question is answered YES.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acord.ExtensionMethods.Convert;

using ACCC = OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp;

namespace Acord.GUI.Bonds.FidelityCrimeApp
{
  /// <summary>
  /// Each question is a pair of radio buttons in its own panel, so the YES and NO buttons of
  /// different questions do not clear each other.
  /// </summary>
  public class UCFidelityCrimeApp : Acord.GUI.Forms.BaseUC
  {
    /// <summary>
    /// Holds one entry per insured location, in the insured's location order, each with a checked
    /// flag. It stays null until GetPropertyRecord runs, so SetPropertyRecord and
    /// CLBLocations_ItemCheck depend on a load having happened first.
    /// </summary>
    private List<PropertyRecord> m_PropertyRecord;
    private System.ComponentModel.IContainer components;

    public UCFidelityCrimeApp()
    {
      this.InitializeComponent();
    }
    
    public override string GetMenuFormButton() { return "Other"; }
    public override string GetDataTitle() { return "Fidelity & Crime Application"; }
    
    /// <summary>
    /// The base setup runs first, then the date box gets its style and the carrier combo fills its
    /// list.
    /// </summary>
    protected sealed override void InitGUI()
    {
      base.InitGUI();
      myF.SetDateBoxStyle(this.dBPriorEffectiveDate);
      this.fCarrier.Fill();
    }

    /// <summary>
    /// Both buttons of each parent pair are wired. Setting either one in code, including clearing
    /// both for an unanswered question, then re-runs the same enable rule.
    /// </summary>
    protected override void InitGUIEvents()
    {
      this.fIsSameIndividualFireHireEmployeesYES.CheckedChanged += (sender, e) => { this.EDPaychecksPositivePay(); };
      this.fIsSameIndividualFireHireEmployeesNO.CheckedChanged += (sender, e) => { this.EDPaychecksPositivePay(); };
      this.fIsWelfareProgramYES.CheckedChanged += (sender, e) => { this.EDNumberWelfarePlanEmployees(); };
      this.fIsWelfareProgramNO.CheckedChanged += (sender, e) => { this.EDNumberWelfarePlanEmployees(); };
      this.fIsInsuredFidelityLossesYES.CheckedChanged += (sender, e) => { this.EDInsuredFidelityLosses(); };
      this.fIsInsuredFidelityLossesNO.CheckedChanged += (sender, e) => { this.EDInsuredFidelityLosses(); };
    }

    /// <summary>
    /// Applies all three enable rules directly. CheckedChanged fires only when a value actually
    /// changes, so a loaded state that matches the current one would otherwise leave the dependent
    /// controls enabled or disabled wrongly.
    /// </summary>
    protected override void EDMethods()
    {
      this.EDPaychecksPositivePay();
      this.EDNumberWelfarePlanEmployees();
      this.EDInsuredFidelityLosses();
    }

    protected override void FillCombos()
    {
      // Each combo is filled from the enum values on the prior-coverage tag's meta, cast to
      // BaseEnumTag.Meta to reach Values. The myF.SelectString placeholder is what
      // SetFidelityCrimeApp saves as an empty string.
      myF.FillCombobox(myF.SelectString, ((OBTEDEX.Tags.BaseEnumTag.Meta)new ACCC.FidelityCrimeApp.PriorCoverage.Meta().Limit_1).Values, fPriorLimit);
      myF.FillCombobox(myF.SelectString, ((OBTEDEX.Tags.BaseEnumTag.Meta)new ACCC.FidelityCrimeApp.PriorCoverage.Meta().Deductible_1).Values, fPriorDeductible);
    }

    protected override void GetData()
    {
      // Scalar fields load first, then the location list, which rebuilds m_PropertyRecord from the
      // insured's current locations.
      this.GetFidelityCrimeApp();
      this.GetPropertyRecord();
    }

    protected override void SetData()
    {
      this.SetFidelityCrimeApp();
      this.SetPropertyRecord();
    }

    #region FidelityCrimeApp
    private void EDPaychecksPositivePay()
    {
      // NO and an unanswered question both disable the positive-pay pair. Any value already chosen
      // in it is kept and is still saved by SetFidelityCrimeApp.
      this.RB_IsPaychecksPositivePayYES.Enabled = this.RB_IsPaychecksPositivePayNO.Enabled = this.fIsSameIndividualFireHireEmployeesYES.Checked;
    }
    
    private void EDNumberWelfarePlanEmployees()
    {
      // The employee count is enabled only for a YES welfare answer. A disabled box still keeps
      // its value and is saved as is.
      this.CB_NumberWelfarePlanEmployees.Enabled = this.fIsWelfareProgramYES.Checked;
    }
    
    private void EDInsuredFidelityLosses()
    {
      // The loss description is editable only when fidelity losses are answered YES.
      this.TB_InsuredFidelityLossesDescription.Enabled = this.fIsInsuredFidelityLossesYES.Checked;
    }
    
    /// <summary>
    /// Overwrites every bound control from the stored application. A tri-state value that is
    /// neither true nor false leaves both buttons of its pair unchecked, so the question shows as
    /// unanswered.
    /// </summary>
    private void GetFidelityCrimeApp()
    {
      ACCC.FidelityCrimeApp data = Program.App.PolicyCollection.FidelityCrimeApp;
      
      this.TB_Principal.Text = data.GeneralInformationItem.Principal;
      this.TB_LicenseNumber.Text = data.GeneralInformationItem.LicenseNumber;
      this.iB_FTEmployees.Value = data.GeneralInformationItem.FTEmployees;
      this.iB_PTEmployees.Value = data.GeneralInformationItem.PTEmployees;
      // The contact person sub-control reads its fields from the Person tag it is given.
      this.ucPerson.SetPerson(data.GeneralInformationItem.ContactName.Person);

      this.TB_InsuredFidelityLossesDescription.Text = data.QuestionsItem.InsuredFidelityLossesDescription;
      // The stored count becomes a decimal because the CurrencyBox holds a decimal. The designer
      // sets it to zero decimal digits.
      this.CB_NumberWelfarePlanEmployees.Value = data.QuestionsItem.NumberWelfarePlanEmployees.ToDecimalEx();

      // IsTriBoolTrue and IsTriBoolFalse are tested separately, so each radio button reflects only
      // its own answer.
      this.RB_IsOtherPersonCheck2500YES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsOtherPersonCheck2500);
      this.RB_IsOtherPersonCheck2500NO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsOtherPersonCheck2500);
      this.RB_IsArmoredCourierYES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsArmoredCourier);
      this.RB_IsArmoredCourierNO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsArmoredCourier);
      this.RB_IsHiringProtocolIncludeChecksYES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsHiringProtocolIncludeChecks);
      this.RB_IsHiringProtocolIncludeChecksNO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsHiringProtocolIncludeChecks);
      this.fIsSameIndividualFireHireEmployeesYES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsSameIndividualFireHireEmployees);
      this.fIsSameIndividualFireHireEmployeesNO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsSameIndividualFireHireEmployees);
      this.RB_IsPaychecksPositivePayYES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsPaychecksPositivePay);
      this.RB_IsPaychecksPositivePayNO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsPaychecksPositivePay);
      this.fIsInsuredFidelityLossesYES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsInsuredFidelityLosses);
      this.fIsInsuredFidelityLossesNO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsInsuredFidelityLosses);
      this.RB_IsPersonBankWithdravalsDepositsYES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsPersonBankWithdravalsDeposits);
      this.RB_IsPersonBankWithdravalsDepositsNO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsPersonBankWithdravalsDeposits);
      this.RB_IsEmployeesDirectAccessYES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsEmployeesDirectAccess);
      this.RB_IsEmployeesDirectAccessNO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsEmployeesDirectAccess);
      this.fIsWelfareProgramYES.Checked = myF.Tags.IsTriBoolTrue(data.QuestionsItem.IsWelfareProgram);
      this.fIsWelfareProgramNO.Checked = myF.Tags.IsTriBoolFalse(data.QuestionsItem.IsWelfareProgram);

      // The carrier combo selects its entry from the stored carrier tag.
      this.fCarrier.SetCarrier(data.PriorCoverageItem.Carrier);
      // An empty stored string clears the date box with null. Any other value is parsed as a US
      // date, matching the MM/dd/yyyy text SetFidelityCrimeApp writes.
      this.dBPriorEffectiveDate.Value = data.PriorCoverageItem.EffectiveDate.Value != "" ? data.PriorCoverageItem.EffectiveDate.ToUSDDateEx() : null;
      // An empty stored limit selects index 0, the placeholder. Otherwise the index is looked up
      // from the stored text, and the deductible follows the same rule on the next line.
      this.fPriorLimit.SelectedIndex = data.PriorCoverageItem.Limit_1.Value != "" ? myF.GetComboboxIndexbyValue(this.fPriorLimit, data.PriorCoverageItem.Limit_1.Value) : 0;
      this.fPriorDeductible.SelectedIndex = data.PriorCoverageItem.Deductible_1.Value != "" ? myF.GetComboboxIndexbyValue(this.fPriorDeductible, data.PriorCoverageItem.Deductible_1.Value) : 0;
    }

    /// <summary>
    /// Writes every bound control back into the same FidelityCrimeApp object that
    /// GetFidelityCrimeApp read, replacing the stored values.
    /// </summary>
    private void SetFidelityCrimeApp()
    {
      ACCC.FidelityCrimeApp data = Program.App.PolicyCollection.FidelityCrimeApp;
      
      // Trimming means text made only of spaces is stored as an empty string.
      data.GeneralInformationItem.Principal.Value = this.TB_Principal.Text.Trim();
      data.GeneralInformationItem.LicenseNumber.Value = this.TB_LicenseNumber.Text.Trim();
      data.GeneralInformationItem.FTEmployees.Value = this.iB_FTEmployees.Value;
      data.GeneralInformationItem.PTEmployees.Value = this.iB_PTEmployees.Value;
      this.ucPerson.GetPerson(data.GeneralInformationItem.ContactName.Person);

      data.QuestionsItem.InsuredFidelityLossesDescription.Value = this.TB_InsuredFidelityLossesDescription.Text.Trim();
      // The decimal box value is cast to int, which drops any fraction. With zero decimal digits
      // configured, a fraction normally never appears.
      data.QuestionsItem.NumberWelfarePlanEmployees.Value = (int)this.CB_NumberWelfarePlanEmployees.Value;

      // Each tri-state value is derived from its YES/NO pair, so a pair with neither button
      // checked is saved as its unanswered state.
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsOtherPersonCheck2500, this.RB_IsOtherPersonCheck2500YES, this.RB_IsOtherPersonCheck2500NO);
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsArmoredCourier, this.RB_IsArmoredCourierYES, this.RB_IsArmoredCourierNO);
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsHiringProtocolIncludeChecks, this.RB_IsHiringProtocolIncludeChecksYES, this.RB_IsHiringProtocolIncludeChecksNO);
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsSameIndividualFireHireEmployees, this.fIsSameIndividualFireHireEmployeesYES, this.fIsSameIndividualFireHireEmployeesNO);
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsPaychecksPositivePay, this.RB_IsPaychecksPositivePayYES, this.RB_IsPaychecksPositivePayNO);
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsInsuredFidelityLosses, this.fIsInsuredFidelityLossesYES, this.fIsInsuredFidelityLossesNO);
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsPersonBankWithdravalsDeposits, this.RB_IsPersonBankWithdravalsDepositsYES, this.RB_IsPersonBankWithdravalsDepositsNO);
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsEmployeesDirectAccess, this.RB_IsEmployeesDirectAccessYES, this.RB_IsEmployeesDirectAccessNO);
      myF.Tags.SetTriBoolValue(data.QuestionsItem.IsWelfareProgram, this.fIsWelfareProgramYES, this.fIsWelfareProgramNO);

      this.fCarrier.GetCarrier(data.PriorCoverageItem.Carrier);
      // An empty date box is saved as an empty string. Otherwise the inner DateTime of the box's
      // value is written as two-digit month, two-digit day and four-digit year.
      data.PriorCoverageItem.EffectiveDate.Value = myF.IsDateBoxEmpty(this.dBPriorEffectiveDate) ? "" : this.dBPriorEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
      // The placeholder text is saved as an empty string, which GetFidelityCrimeApp turns back
      // into index 0. Any real choice is saved as its display text.
      data.PriorCoverageItem.Limit_1.Value = fPriorLimit.Text != myF.SelectString ? fPriorLimit.Text : "";
      data.PriorCoverageItem.Deductible_1.Value = fPriorDeductible.Text != myF.SelectString ? fPriorDeductible.Text : "";
    }
    #endregion

    #region PropertyRecord
    /// <summary>
    /// Replaces m_PropertyRecord with a fresh list, all unchecked, built from every location record
    /// of the insured.
    /// </summary>
    public void LocationFillCheckedListBox()
    {
      m_PropertyRecord = new List<PropertyRecord>();
      OBTEDEX.Tags.Acord.Insured.LocationInfo data = Program.App.Insured.Location;

      foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord record in data.Record)
      {
        OBTEDEX.Tags.Acord.BaseItems.BaseAddress dataAddress = record.GetLocationFirstAddress();
        // A location with no first address still gets an entry, with an empty caption.
        string Address = dataAddress != null ? dataAddress.GetAddress() : "";

        PropertyRecord rec = new PropertyRecord(record.Location_ID, false, Address);
        m_PropertyRecord.Add(rec);
      }
    }
    
    /// <summary>
    /// The list must be rebuilt before the stored selections are applied, because
    /// GetPropertyRecordValues marks entries in m_PropertyRecord.
    /// </summary>
    private void GetPropertyRecord()
    {
      this.LocationFillCheckedListBox();
      this.GetPropertyRecordValues();
    }

    /// <summary>
    /// Marks every list entry whose location ID appears among the stored property records, then
    /// reloads the check list from m_PropertyRecord. Stored IDs with no matching insured location
    /// are ignored, and they disappear on the next save because SetPropertyRecord rebuilds only
    /// from the list.
    /// </summary>
    private void GetPropertyRecordValues()
    {
      // The list box is cleared first, so repeated loads do not pile up duplicate entries.
      this.CLBLocations.Items.Clear();

      foreach (ACCC.FidelityCrimeApp.PropertyInformation.PropertyInformationRecord record in Program.App.PolicyCollection.FidelityCrimeApp.PropertyInformationItem.Record)
      {
        for (int i = 0; i < m_PropertyRecord.Count; i++)
          if (m_PropertyRecord[i].Item_ID == record.Item_ID)
            m_PropertyRecord[i].Checked = true;
      }

      foreach (PropertyRecord rec in m_PropertyRecord)
      {
        this.CLBLocations.Items.Add(rec);
        // IndexOf finds the entry just added by its own reference, so each item's check box takes
        // that entry's Checked flag.
        this.CLBLocations.SetItemChecked(this.CLBLocations.Items.IndexOf(rec), rec.Checked);
      }
    }

    /// <summary>
    /// A list box entry pairing an insured location ID with its checked state. The CheckedListBox
    /// shows ToString, which returns the address caption.
    /// </summary>
    private class PropertyRecord
    {
      public readonly int Item_ID;
      public bool Checked;
      readonly String Caption;

      public PropertyRecord(int ID, bool Checked, String Caption)
      {
        this.Item_ID = ID;
        this.Checked = Checked;
        this.Caption = Caption;
      }

      public override String ToString()
      {
        return this.Caption;
      }
    }

    /// <summary>
    /// Clears all stored property records, then adds one new record per checked entry, so unchecked
    /// locations end up with no record at all.
    /// </summary>
    private void SetPropertyRecord()
    {
      Program.App.PolicyCollection.FidelityCrimeApp.PropertyInformationItem.Record.ResetToDefaults();

      for (int i = 0; i < m_PropertyRecord.Count; i++)
      {
        if (m_PropertyRecord[i].Checked)
        {
          // The TagFactory builds each record from a fresh meta, and only its Item_ID is set
          // before it is added.
          ACCC.FidelityCrimeApp.PropertyInformation.PropertyInformationRecord record = OBTEDEX.Tags.TagFactory<ACCC.FidelityCrimeApp.PropertyInformation.PropertyInformationRecord>.Create(new ACCC.FidelityCrimeApp.PropertyInformation.PropertyInformationRecord.Meta());
          record.Item_ID.Value = m_PropertyRecord[i].Item_ID;
          Program.App.PolicyCollection.FidelityCrimeApp.PropertyInformationItem.AddRecord(record);
        }
      }
    }

    /// <summary>
    /// ItemCheck fires before the check state changes, so the handler uses e.NewValue rather than
    /// the item's current state. Every entry with the same Item_ID gets the new flag.
    /// </summary>
    private void CLBLocations_ItemCheck(object sender, ItemCheckEventArgs e)
    {
      PropertyRecord cur = this.CLBLocations.Items[e.Index] as PropertyRecord;
      for (int i = 0; i < m_PropertyRecord.Count; i++)
        if (cur.Item_ID == m_PropertyRecord[i].Item_ID)
          m_PropertyRecord[i].Checked = e.NewValue == CheckState.Checked;
    }
    #endregion

    #region Generated Code
    /// <summary> 
    /// Освобождение на всички използвани ресурси.
    /// </summary>
    /// <param name="disposing">истина, ако управляваните ресурси трябва да се освободят; иначе false.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer container only when called from Dispose() with a non-null container,
      // then lets the base class release its own resources.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
      this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
      this.panel11 = new System.Windows.Forms.Panel();
      this.label13 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.CLBLocations = new System.Windows.Forms.CheckedListBox();
      this.CB_PTEmployees = new USD.Controls.CurrencyBox();
      this.CB_FTEmployees = new USD.Controls.CurrencyBox();
      this.panelContractors = new System.Windows.Forms.Panel();
      this.TB_InsuredFidelityLossesDescription = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.CB_NumberWelfarePlanEmployees = new USD.Controls.CurrencyBox();
      this.label6 = new System.Windows.Forms.Label();
      this.panel9 = new System.Windows.Forms.Panel();
      this.fIsWelfareProgramNO = new System.Windows.Forms.RadioButton();
      this.fIsWelfareProgramYES = new System.Windows.Forms.RadioButton();
      this.label5 = new System.Windows.Forms.Label();
      this.panel8 = new System.Windows.Forms.Panel();
      this.RB_IsEmployeesDirectAccessNO = new System.Windows.Forms.RadioButton();
      this.RB_IsEmployeesDirectAccessYES = new System.Windows.Forms.RadioButton();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.panel7 = new System.Windows.Forms.Panel();
      this.RB_IsPersonBankWithdravalsDepositsNO = new System.Windows.Forms.RadioButton();
      this.RB_IsPersonBankWithdravalsDepositsYES = new System.Windows.Forms.RadioButton();
      this.label2 = new System.Windows.Forms.Label();
      this.panel6 = new System.Windows.Forms.Panel();
      this.fIsInsuredFidelityLossesNO = new System.Windows.Forms.RadioButton();
      this.fIsInsuredFidelityLossesYES = new System.Windows.Forms.RadioButton();
      this.label1 = new System.Windows.Forms.Label();
      this.panel5 = new System.Windows.Forms.Panel();
      this.RB_IsPaychecksPositivePayNO = new System.Windows.Forms.RadioButton();
      this.RB_IsPaychecksPositivePayYES = new System.Windows.Forms.RadioButton();
      this.panel4 = new System.Windows.Forms.Panel();
      this.fIsSameIndividualFireHireEmployeesNO = new System.Windows.Forms.RadioButton();
      this.fIsSameIndividualFireHireEmployeesYES = new System.Windows.Forms.RadioButton();
      this.label9 = new System.Windows.Forms.Label();
      this.panel3 = new System.Windows.Forms.Panel();
      this.RB_IsHiringProtocolIncludeChecksNO = new System.Windows.Forms.RadioButton();
      this.RB_IsHiringProtocolIncludeChecksYES = new System.Windows.Forms.RadioButton();
      this.label8 = new System.Windows.Forms.Label();
      this.panel2 = new System.Windows.Forms.Panel();
      this.RB_IsArmoredCourierNO = new System.Windows.Forms.RadioButton();
      this.RB_IsArmoredCourierYES = new System.Windows.Forms.RadioButton();
      this.label7 = new System.Windows.Forms.Label();
      this.label30 = new System.Windows.Forms.Label();
      this.panelCurrentLicense = new System.Windows.Forms.Panel();
      this.RB_IsOtherPersonCheck2500NO = new System.Windows.Forms.RadioButton();
      this.RB_IsOtherPersonCheck2500YES = new System.Windows.Forms.RadioButton();
      this.label31 = new System.Windows.Forms.Label();
      this.panel10 = new System.Windows.Forms.Panel();
      this.iB_PTEmployees = new USD.Controls.IntegerBox();
      this.iB_FTEmployees = new USD.Controls.IntegerBox();
      this.label20 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.TB_LicenseNumber = new System.Windows.Forms.TextBox();
      this.TB_Principal = new System.Windows.Forms.TextBox();
      this.label11 = new System.Windows.Forms.Label();
      this.panel12 = new System.Windows.Forms.Panel();
      this.ucPerson = new Acord.GUI.SmallForms.UCPerson();
      this.label19 = new System.Windows.Forms.Label();
      this.TB_ContactPersonTitle = new System.Windows.Forms.TextBox();
      this.label86 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.panel13 = new System.Windows.Forms.Panel();
      this.fCarrier = new Acord.Rolodex.CarrierComboBox();
      this.fPriorDeductible = new System.Windows.Forms.ComboBox();
      this.label25 = new System.Windows.Forms.Label();
      this.fPriorLimit = new System.Windows.Forms.ComboBox();
      this.label24 = new System.Windows.Forms.Label();
      this.dBPriorEffectiveDate = new USD.Controls.DateBox();
      this.label23 = new System.Windows.Forms.Label();
      this.label22 = new System.Windows.Forms.Label();
      this.label21 = new System.Windows.Forms.Label();
      this.tlPanelBody.SuspendLayout();
      this.panel11.SuspendLayout();
      this.panelContractors.SuspendLayout();
      this.panel9.SuspendLayout();
      this.panel8.SuspendLayout();
      this.panel7.SuspendLayout();
      this.panel6.SuspendLayout();
      this.panel5.SuspendLayout();
      this.panel4.SuspendLayout();
      this.panel3.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panelCurrentLicense.SuspendLayout();
      this.panel10.SuspendLayout();
      this.panel12.SuspendLayout();
      this.panel13.SuspendLayout();
      this.SuspendLayout();
      // 
      // tlPanelBody
      // 
      this.tlPanelBody.AutoSize = true;
      this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
      this.tlPanelBody.ColumnCount = 1;
      this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlPanelBody.Controls.Add(this.panel11, 0, 1);
      this.tlPanelBody.Controls.Add(this.panelContractors, 0, 4);
      this.tlPanelBody.Controls.Add(this.panel10, 0, 2);
      this.tlPanelBody.Controls.Add(this.panel12, 0, 0);
      this.tlPanelBody.Controls.Add(this.panel13, 0, 3);
      this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
      this.tlPanelBody.Margin = new System.Windows.Forms.Padding(0);
      this.tlPanelBody.Name = "tlPanelBody";
      this.tlPanelBody.RowCount = 5;
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlPanelBody.Size = new System.Drawing.Size(800, 1486);
      this.tlPanelBody.TabIndex = 4;
      // 
      // panel11
      // 
      this.panel11.Controls.Add(this.label13);
      this.panel11.Controls.Add(this.label15);
      this.panel11.Controls.Add(this.CLBLocations);
      this.panel11.Controls.Add(this.CB_PTEmployees);
      this.panel11.Controls.Add(this.CB_FTEmployees);
      this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel11.Location = new System.Drawing.Point(1, 172);
      this.panel11.Margin = new System.Windows.Forms.Padding(0);
      this.panel11.Name = "panel11";
      this.panel11.Size = new System.Drawing.Size(798, 151);
      this.panel11.TabIndex = 80;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(10, 35);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(417, 15);
      this.label13.TabIndex = 525;
      this.label13.Text = "Do You Maintain Additional Offices or Other Locations ? If yes, Please select";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label15.ForeColor = System.Drawing.Color.Brown;
      this.label15.Location = new System.Drawing.Point(10, 13);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(137, 15);
      this.label15.TabIndex = 524;
      this.label15.Text = "Property Information";
      this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // CLBLocations
      // 
      this.CLBLocations.CheckOnClick = true;
      this.CLBLocations.FormattingEnabled = true;
      this.CLBLocations.Location = new System.Drawing.Point(13, 53);
      this.CLBLocations.Name = "CLBLocations";
      this.CLBLocations.Size = new System.Drawing.Size(416, 84);
      this.CLBLocations.TabIndex = 80;
      this.CLBLocations.TabStop = false;
      this.CLBLocations.ThreeDCheckBoxes = true;
      this.CLBLocations.UseTabStops = false;
      this.CLBLocations.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLocations_ItemCheck);
      // 
      // CB_PTEmployees
      // 
      this.CB_PTEmployees.BackColor = System.Drawing.SystemColors.Window;
      this.CB_PTEmployees.DecimalDigits = ((uint)(0u));
      this.CB_PTEmployees.Location = new System.Drawing.Point(435, 80);
      this.CB_PTEmployees.Name = "CB_PTEmployees";
      this.CB_PTEmployees.Required = false;
      this.CB_PTEmployees.Size = new System.Drawing.Size(166, 21);
      this.CB_PTEmployees.TabIndex = 116;
      this.CB_PTEmployees.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // CB_FTEmployees
      // 
      this.CB_FTEmployees.BackColor = System.Drawing.SystemColors.Window;
      this.CB_FTEmployees.DecimalDigits = ((uint)(0u));
      this.CB_FTEmployees.Location = new System.Drawing.Point(435, 53);
      this.CB_FTEmployees.Name = "CB_FTEmployees";
      this.CB_FTEmployees.Required = false;
      this.CB_FTEmployees.Size = new System.Drawing.Size(166, 21);
      this.CB_FTEmployees.TabIndex = 114;
      this.CB_FTEmployees.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // panelContractors
      // 
      this.panelContractors.Controls.Add(this.TB_InsuredFidelityLossesDescription);
      this.panelContractors.Controls.Add(this.label10);
      this.panelContractors.Controls.Add(this.CB_NumberWelfarePlanEmployees);
      this.panelContractors.Controls.Add(this.label6);
      this.panelContractors.Controls.Add(this.panel9);
      this.panelContractors.Controls.Add(this.label5);
      this.panelContractors.Controls.Add(this.panel8);
      this.panelContractors.Controls.Add(this.label4);
      this.panelContractors.Controls.Add(this.label3);
      this.panelContractors.Controls.Add(this.panel7);
      this.panelContractors.Controls.Add(this.label2);
      this.panelContractors.Controls.Add(this.panel6);
      this.panelContractors.Controls.Add(this.label1);
      this.panelContractors.Controls.Add(this.panel5);
      this.panelContractors.Controls.Add(this.panel4);
      this.panelContractors.Controls.Add(this.label9);
      this.panelContractors.Controls.Add(this.panel3);
      this.panelContractors.Controls.Add(this.label8);
      this.panelContractors.Controls.Add(this.panel2);
      this.panelContractors.Controls.Add(this.label7);
      this.panelContractors.Controls.Add(this.label30);
      this.panelContractors.Controls.Add(this.panelCurrentLicense);
      this.panelContractors.Controls.Add(this.label31);
      this.panelContractors.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelContractors.Location = new System.Drawing.Point(1, 676);
      this.panelContractors.Margin = new System.Windows.Forms.Padding(0);
      this.panelContractors.Name = "panelContractors";
      this.panelContractors.Size = new System.Drawing.Size(798, 809);
      this.panelContractors.TabIndex = 200;
      // 
      // TB_InsuredFidelityLossesDescription
      // 
      this.TB_InsuredFidelityLossesDescription.Location = new System.Drawing.Point(15, 400);
      this.TB_InsuredFidelityLossesDescription.Multiline = true;
      this.TB_InsuredFidelityLossesDescription.Name = "TB_InsuredFidelityLossesDescription";
      this.TB_InsuredFidelityLossesDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.TB_InsuredFidelityLossesDescription.Size = new System.Drawing.Size(553, 135);
      this.TB_InsuredFidelityLossesDescription.TabIndex = 228;
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(12, 382);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(361, 15);
      this.label10.TabIndex = 245;
      this.label10.Text = "If yes, Please Provide Company Loss Runs or Details of the Claim";
      // 
      // CB_NumberWelfarePlanEmployees
      // 
      this.CB_NumberWelfarePlanEmployees.BackColor = System.Drawing.SystemColors.Window;
      this.CB_NumberWelfarePlanEmployees.DecimalDigits = ((uint)(0u));
      this.CB_NumberWelfarePlanEmployees.Location = new System.Drawing.Point(15, 782);
      this.CB_NumberWelfarePlanEmployees.Name = "CB_NumberWelfarePlanEmployees";
      this.CB_NumberWelfarePlanEmployees.Required = false;
      this.CB_NumberWelfarePlanEmployees.Size = new System.Drawing.Size(105, 21);
      this.CB_NumberWelfarePlanEmployees.TabIndex = 244;
      this.CB_NumberWelfarePlanEmployees.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(12, 761);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(302, 15);
      this.label6.TabIndex = 241;
      this.label6.Text = "If yes, how many Employees are Included in the Plan ?";
      // 
      // panel9
      // 
      this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel9.Controls.Add(this.fIsWelfareProgramNO);
      this.panel9.Controls.Add(this.fIsWelfareProgramYES);
      this.panel9.Location = new System.Drawing.Point(15, 733);
      this.panel9.Name = "panel9";
      this.panel9.Size = new System.Drawing.Size(105, 27);
      this.panel9.TabIndex = 240;
      // 
      // fIsWelfareProgramNO
      // 
      this.fIsWelfareProgramNO.AutoSize = true;
      this.fIsWelfareProgramNO.Location = new System.Drawing.Point(57, 3);
      this.fIsWelfareProgramNO.Name = "fIsWelfareProgramNO";
      this.fIsWelfareProgramNO.Size = new System.Drawing.Size(43, 19);
      this.fIsWelfareProgramNO.TabIndex = 242;
      this.fIsWelfareProgramNO.TabStop = true;
      this.fIsWelfareProgramNO.Text = "NO";
      this.fIsWelfareProgramNO.UseVisualStyleBackColor = true;
      // 
      // fIsWelfareProgramYES
      // 
      this.fIsWelfareProgramYES.AutoSize = true;
      this.fIsWelfareProgramYES.Location = new System.Drawing.Point(3, 3);
      this.fIsWelfareProgramYES.Name = "fIsWelfareProgramYES";
      this.fIsWelfareProgramYES.Size = new System.Drawing.Size(48, 19);
      this.fIsWelfareProgramYES.TabIndex = 240;
      this.fIsWelfareProgramYES.TabStop = true;
      this.fIsWelfareProgramYES.Text = "YES";
      this.fIsWelfareProgramYES.UseVisualStyleBackColor = true;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(12, 715);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(537, 15);
      this.label5.TabIndex = 236;
      this.label5.Text = "Do you Currently have a Health and Welfare Program, Welfare Trust or 401K Plan for" +
          " Employees ?";
      // 
      // panel8
      // 
      this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel8.Controls.Add(this.RB_IsEmployeesDirectAccessNO);
      this.panel8.Controls.Add(this.RB_IsEmployeesDirectAccessYES);
      this.panel8.Location = new System.Drawing.Point(15, 661);
      this.panel8.Name = "panel8";
      this.panel8.Size = new System.Drawing.Size(105, 27);
      this.panel8.TabIndex = 235;
      // 
      // RB_IsEmployeesDirectAccessNO
      // 
      this.RB_IsEmployeesDirectAccessNO.AutoSize = true;
      this.RB_IsEmployeesDirectAccessNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsEmployeesDirectAccessNO.Name = "RB_IsEmployeesDirectAccessNO";
      this.RB_IsEmployeesDirectAccessNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsEmployeesDirectAccessNO.TabIndex = 237;
      this.RB_IsEmployeesDirectAccessNO.TabStop = true;
      this.RB_IsEmployeesDirectAccessNO.Text = "NO";
      this.RB_IsEmployeesDirectAccessNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsEmployeesDirectAccessYES
      // 
      this.RB_IsEmployeesDirectAccessYES.AutoSize = true;
      this.RB_IsEmployeesDirectAccessYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsEmployeesDirectAccessYES.Name = "RB_IsEmployeesDirectAccessYES";
      this.RB_IsEmployeesDirectAccessYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsEmployeesDirectAccessYES.TabIndex = 235;
      this.RB_IsEmployeesDirectAccessYES.TabStop = true;
      this.RB_IsEmployeesDirectAccessYES.Text = "YES";
      this.RB_IsEmployeesDirectAccessYES.UseVisualStyleBackColor = true;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(12, 643);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(573, 15);
      this.label4.TabIndex = 231;
      this.label4.Text = "Do Employees have Direct Access to Locations with Precious Metals, Drugs, High Va" +
          "lue Cargo or Cash ?";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(12, 574);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(309, 15);
      this.label3.TabIndex = 228;
      this.label3.Text = "also Allowed to Make Withdrawals and Cash Deposits ?";
      // 
      // panel7
      // 
      this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel7.Controls.Add(this.RB_IsPersonBankWithdravalsDepositsNO);
      this.panel7.Controls.Add(this.RB_IsPersonBankWithdravalsDepositsYES);
      this.panel7.Location = new System.Drawing.Point(15, 592);
      this.panel7.Name = "panel7";
      this.panel7.Size = new System.Drawing.Size(105, 27);
      this.panel7.TabIndex = 230;
      // 
      // RB_IsPersonBankWithdravalsDepositsNO
      // 
      this.RB_IsPersonBankWithdravalsDepositsNO.AutoSize = true;
      this.RB_IsPersonBankWithdravalsDepositsNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsPersonBankWithdravalsDepositsNO.Name = "RB_IsPersonBankWithdravalsDepositsNO";
      this.RB_IsPersonBankWithdravalsDepositsNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsPersonBankWithdravalsDepositsNO.TabIndex = 232;
      this.RB_IsPersonBankWithdravalsDepositsNO.TabStop = true;
      this.RB_IsPersonBankWithdravalsDepositsNO.Text = "NO";
      this.RB_IsPersonBankWithdravalsDepositsNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsPersonBankWithdravalsDepositsYES
      // 
      this.RB_IsPersonBankWithdravalsDepositsYES.AutoSize = true;
      this.RB_IsPersonBankWithdravalsDepositsYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsPersonBankWithdravalsDepositsYES.Name = "RB_IsPersonBankWithdravalsDepositsYES";
      this.RB_IsPersonBankWithdravalsDepositsYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsPersonBankWithdravalsDepositsYES.TabIndex = 230;
      this.RB_IsPersonBankWithdravalsDepositsYES.TabStop = true;
      this.RB_IsPersonBankWithdravalsDepositsYES.Text = "YES";
      this.RB_IsPersonBankWithdravalsDepositsYES.UseVisualStyleBackColor = true;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(12, 559);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(393, 15);
      this.label2.TabIndex = 226;
      this.label2.Text = "Other than the Owner, is the Person who Reconciles your Bank Account";
      // 
      // panel6
      // 
      this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel6.Controls.Add(this.fIsInsuredFidelityLossesNO);
      this.panel6.Controls.Add(this.fIsInsuredFidelityLossesYES);
      this.panel6.Location = new System.Drawing.Point(15, 352);
      this.panel6.Name = "panel6";
      this.panel6.Size = new System.Drawing.Size(105, 27);
      this.panel6.TabIndex = 225;
      // 
      // fIsInsuredFidelityLossesNO
      // 
      this.fIsInsuredFidelityLossesNO.AutoSize = true;
      this.fIsInsuredFidelityLossesNO.Location = new System.Drawing.Point(57, 3);
      this.fIsInsuredFidelityLossesNO.Name = "fIsInsuredFidelityLossesNO";
      this.fIsInsuredFidelityLossesNO.Size = new System.Drawing.Size(43, 19);
      this.fIsInsuredFidelityLossesNO.TabIndex = 227;
      this.fIsInsuredFidelityLossesNO.TabStop = true;
      this.fIsInsuredFidelityLossesNO.Text = "NO";
      this.fIsInsuredFidelityLossesNO.UseVisualStyleBackColor = true;
      // 
      // fIsInsuredFidelityLossesYES
      // 
      this.fIsInsuredFidelityLossesYES.AutoSize = true;
      this.fIsInsuredFidelityLossesYES.Location = new System.Drawing.Point(3, 3);
      this.fIsInsuredFidelityLossesYES.Name = "fIsInsuredFidelityLossesYES";
      this.fIsInsuredFidelityLossesYES.Size = new System.Drawing.Size(48, 19);
      this.fIsInsuredFidelityLossesYES.TabIndex = 225;
      this.fIsInsuredFidelityLossesYES.TabStop = true;
      this.fIsInsuredFidelityLossesYES.Text = "YES";
      this.fIsInsuredFidelityLossesYES.UseVisualStyleBackColor = true;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(12, 334);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(356, 15);
      this.label1.TabIndex = 219;
      this.label1.Text = "Has Insured Suffered any Fidelity Losses in the Past Five Years ?";
      // 
      // panel5
      // 
      this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel5.Controls.Add(this.RB_IsPaychecksPositivePayNO);
      this.panel5.Controls.Add(this.RB_IsPaychecksPositivePayYES);
      this.panel5.Location = new System.Drawing.Point(15, 282);
      this.panel5.Name = "panel5";
      this.panel5.Size = new System.Drawing.Size(105, 27);
      this.panel5.TabIndex = 218;
      // 
      // RB_IsPaychecksPositivePayNO
      // 
      this.RB_IsPaychecksPositivePayNO.AutoSize = true;
      this.RB_IsPaychecksPositivePayNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsPaychecksPositivePayNO.Name = "RB_IsPaychecksPositivePayNO";
      this.RB_IsPaychecksPositivePayNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsPaychecksPositivePayNO.TabIndex = 220;
      this.RB_IsPaychecksPositivePayNO.TabStop = true;
      this.RB_IsPaychecksPositivePayNO.Text = "NO";
      this.RB_IsPaychecksPositivePayNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsPaychecksPositivePayYES
      // 
      this.RB_IsPaychecksPositivePayYES.AutoSize = true;
      this.RB_IsPaychecksPositivePayYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsPaychecksPositivePayYES.Name = "RB_IsPaychecksPositivePayYES";
      this.RB_IsPaychecksPositivePayYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsPaychecksPositivePayYES.TabIndex = 218;
      this.RB_IsPaychecksPositivePayYES.TabStop = true;
      this.RB_IsPaychecksPositivePayYES.Text = "YES";
      this.RB_IsPaychecksPositivePayYES.UseVisualStyleBackColor = true;
      // 
      // panel4
      // 
      this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel4.Controls.Add(this.fIsSameIndividualFireHireEmployeesNO);
      this.panel4.Controls.Add(this.fIsSameIndividualFireHireEmployeesYES);
      this.panel4.Location = new System.Drawing.Point(15, 234);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(105, 27);
      this.panel4.TabIndex = 215;
      // 
      // fIsSameIndividualFireHireEmployeesNO
      // 
      this.fIsSameIndividualFireHireEmployeesNO.AutoSize = true;
      this.fIsSameIndividualFireHireEmployeesNO.Location = new System.Drawing.Point(57, 3);
      this.fIsSameIndividualFireHireEmployeesNO.Name = "fIsSameIndividualFireHireEmployeesNO";
      this.fIsSameIndividualFireHireEmployeesNO.Size = new System.Drawing.Size(43, 19);
      this.fIsSameIndividualFireHireEmployeesNO.TabIndex = 217;
      this.fIsSameIndividualFireHireEmployeesNO.TabStop = true;
      this.fIsSameIndividualFireHireEmployeesNO.Text = "NO";
      this.fIsSameIndividualFireHireEmployeesNO.UseVisualStyleBackColor = true;
      // 
      // fIsSameIndividualFireHireEmployeesYES
      // 
      this.fIsSameIndividualFireHireEmployeesYES.AutoSize = true;
      this.fIsSameIndividualFireHireEmployeesYES.Location = new System.Drawing.Point(3, 3);
      this.fIsSameIndividualFireHireEmployeesYES.Name = "fIsSameIndividualFireHireEmployeesYES";
      this.fIsSameIndividualFireHireEmployeesYES.Size = new System.Drawing.Size(48, 19);
      this.fIsSameIndividualFireHireEmployeesYES.TabIndex = 215;
      this.fIsSameIndividualFireHireEmployeesYES.TabStop = true;
      this.fIsSameIndividualFireHireEmployeesYES.Text = "YES";
      this.fIsSameIndividualFireHireEmployeesYES.UseVisualStyleBackColor = true;
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(12, 216);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(545, 15);
      this.label9.TabIndex = 212;
      this.label9.Text = "Does the same Individual who Distributes Pay also have the Ability to Fire and /" +
          " or Hire Employees ?";
      // 
      // panel3
      // 
      this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel3.Controls.Add(this.RB_IsHiringProtocolIncludeChecksNO);
      this.panel3.Controls.Add(this.RB_IsHiringProtocolIncludeChecksYES);
      this.panel3.Location = new System.Drawing.Point(15, 165);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(105, 27);
      this.panel3.TabIndex = 210;
      // 
      // RB_IsHiringProtocolIncludeChecksNO
      // 
      this.RB_IsHiringProtocolIncludeChecksNO.AutoSize = true;
      this.RB_IsHiringProtocolIncludeChecksNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsHiringProtocolIncludeChecksNO.Name = "RB_IsHiringProtocolIncludeChecksNO";
      this.RB_IsHiringProtocolIncludeChecksNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsHiringProtocolIncludeChecksNO.TabIndex = 212;
      this.RB_IsHiringProtocolIncludeChecksNO.TabStop = true;
      this.RB_IsHiringProtocolIncludeChecksNO.Text = "NO";
      this.RB_IsHiringProtocolIncludeChecksNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsHiringProtocolIncludeChecksYES
      // 
      this.RB_IsHiringProtocolIncludeChecksYES.AutoSize = true;
      this.RB_IsHiringProtocolIncludeChecksYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsHiringProtocolIncludeChecksYES.Name = "RB_IsHiringProtocolIncludeChecksYES";
      this.RB_IsHiringProtocolIncludeChecksYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsHiringProtocolIncludeChecksYES.TabIndex = 210;
      this.RB_IsHiringProtocolIncludeChecksYES.TabStop = true;
      this.RB_IsHiringProtocolIncludeChecksYES.Text = "YES";
      this.RB_IsHiringProtocolIncludeChecksYES.UseVisualStyleBackColor = true;
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(12, 148);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(600, 15);
      this.label8.TabIndex = 210;
      this.label8.Text = "Does your Employment Hiring Protocol Include Criminal Background Checks and Prior" +
          " Employment Checks ?";
      // 
      // panel2
      // 
      this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel2.Controls.Add(this.RB_IsArmoredCourierNO);
      this.panel2.Controls.Add(this.RB_IsArmoredCourierYES);
      this.panel2.Location = new System.Drawing.Point(15, 99);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(105, 27);
      this.panel2.TabIndex = 205;
      // 
      // RB_IsArmoredCourierNO
      // 
      this.RB_IsArmoredCourierNO.AutoSize = true;
      this.RB_IsArmoredCourierNO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsArmoredCourierNO.Name = "RB_IsArmoredCourierNO";
      this.RB_IsArmoredCourierNO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsArmoredCourierNO.TabIndex = 207;
      this.RB_IsArmoredCourierNO.TabStop = true;
      this.RB_IsArmoredCourierNO.Text = "NO";
      this.RB_IsArmoredCourierNO.UseVisualStyleBackColor = true;
      // 
      // RB_IsArmoredCourierYES
      // 
      this.RB_IsArmoredCourierYES.AutoSize = true;
      this.RB_IsArmoredCourierYES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsArmoredCourierYES.Name = "RB_IsArmoredCourierYES";
      this.RB_IsArmoredCourierYES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsArmoredCourierYES.TabIndex = 205;
      this.RB_IsArmoredCourierYES.TabStop = true;
      this.RB_IsArmoredCourierYES.Text = "YES";
      this.RB_IsArmoredCourierYES.UseVisualStyleBackColor = true;
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(12, 81);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(325, 15);
      this.label7.TabIndex = 208;
      this.label7.Text = "Do you Perform any Armored Car / Cash Courier Services ?";
      // 
      // label30
      // 
      this.label30.AutoSize = true;
      this.label30.Location = new System.Drawing.Point(12, 264);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(556, 15);
      this.label30.TabIndex = 206;
      this.label30.Text = "If yes, are Paychecks \"Positive Pay\" (Automated Cheque Matching Process) from a B" +
          "ank or Software ?";
      // 
      // panelCurrentLicense
      // 
      this.panelCurrentLicense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelCurrentLicense.Controls.Add(this.RB_IsOtherPersonCheck2500NO);
      this.panelCurrentLicense.Controls.Add(this.RB_IsOtherPersonCheck2500YES);
      this.panelCurrentLicense.Location = new System.Drawing.Point(15, 33);
      this.panelCurrentLicense.Name = "panelCurrentLicense";
      this.panelCurrentLicense.Size = new System.Drawing.Size(105, 27);
      this.panelCurrentLicense.TabIndex = 200;
      // 
      // RB_IsOtherPersonCheck2500NO
      // 
      this.RB_IsOtherPersonCheck2500NO.AutoSize = true;
      this.RB_IsOtherPersonCheck2500NO.Location = new System.Drawing.Point(57, 3);
      this.RB_IsOtherPersonCheck2500NO.Name = "RB_IsOtherPersonCheck2500NO";
      this.RB_IsOtherPersonCheck2500NO.Size = new System.Drawing.Size(43, 19);
      this.RB_IsOtherPersonCheck2500NO.TabIndex = 202;
      this.RB_IsOtherPersonCheck2500NO.TabStop = true;
      this.RB_IsOtherPersonCheck2500NO.Text = "NO";
      this.RB_IsOtherPersonCheck2500NO.UseVisualStyleBackColor = true;
      // 
      // RB_IsOtherPersonCheck2500YES
      // 
      this.RB_IsOtherPersonCheck2500YES.AutoSize = true;
      this.RB_IsOtherPersonCheck2500YES.Location = new System.Drawing.Point(3, 3);
      this.RB_IsOtherPersonCheck2500YES.Name = "RB_IsOtherPersonCheck2500YES";
      this.RB_IsOtherPersonCheck2500YES.Size = new System.Drawing.Size(48, 19);
      this.RB_IsOtherPersonCheck2500YES.TabIndex = 200;
      this.RB_IsOtherPersonCheck2500YES.TabStop = true;
      this.RB_IsOtherPersonCheck2500YES.Text = "YES";
      this.RB_IsOtherPersonCheck2500YES.UseVisualStyleBackColor = true;
      // 
      // label31
      // 
      this.label31.AutoSize = true;
      this.label31.Location = new System.Drawing.Point(12, 15);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(490, 15);
      this.label31.TabIndex = 205;
      this.label31.Text = "Does any Person, other than the Owner, have Sole Authority to Sign Checks over $2" +
          ",500 ?";
      // 
      // panel10
      // 
      this.panel10.Controls.Add(this.iB_PTEmployees);
      this.panel10.Controls.Add(this.iB_FTEmployees);
      this.panel10.Controls.Add(this.label20);
      this.panel10.Controls.Add(this.label17);
      this.panel10.Controls.Add(this.label16);
      this.panel10.Controls.Add(this.label12);
      this.panel10.Controls.Add(this.TB_LicenseNumber);
      this.panel10.Controls.Add(this.TB_Principal);
      this.panel10.Controls.Add(this.label11);
      this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel10.Location = new System.Drawing.Point(1, 324);
      this.panel10.Margin = new System.Windows.Forms.Padding(0);
      this.panel10.Name = "panel10";
      this.panel10.Size = new System.Drawing.Size(798, 135);
      this.panel10.TabIndex = 100;
      // 
      // iB_PTEmployees
      // 
      this.iB_PTEmployees.BackColor = System.Drawing.SystemColors.Window;
      this.iB_PTEmployees.Location = new System.Drawing.Point(297, 106);
      this.iB_PTEmployees.Name = "iB_PTEmployees";
      this.iB_PTEmployees.Required = false;
      this.iB_PTEmployees.Size = new System.Drawing.Size(130, 21);
      this.iB_PTEmployees.TabIndex = 116;
      this.iB_PTEmployees.Value = 0;
      // 
      // iB_FTEmployees
      // 
      this.iB_FTEmployees.BackColor = System.Drawing.SystemColors.Window;
      this.iB_FTEmployees.Location = new System.Drawing.Point(297, 55);
      this.iB_FTEmployees.Name = "iB_FTEmployees";
      this.iB_FTEmployees.Required = false;
      this.iB_FTEmployees.Size = new System.Drawing.Size(130, 21);
      this.iB_FTEmployees.TabIndex = 114;
      this.iB_FTEmployees.Value = 0;
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label20.ForeColor = System.Drawing.Color.Brown;
      this.label20.Location = new System.Drawing.Point(10, 12);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(135, 15);
      this.label20.TabIndex = 525;
      this.label20.Text = "General Information";
      this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Location = new System.Drawing.Point(294, 88);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(135, 15);
      this.label17.TabIndex = 213;
      this.label17.Text = "# Part-Time Employees";
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(294, 37);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(133, 15);
      this.label16.TabIndex = 212;
      this.label16.Text = "# Full-Time Employees";
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(10, 37);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(189, 15);
      this.label12.TabIndex = 211;
      this.label12.Text = "Fidelity or Crime License Number";
      // 
      // TB_LicenseNumber
      // 
      this.TB_LicenseNumber.Location = new System.Drawing.Point(13, 55);
      this.TB_LicenseNumber.MaxLength = 15;
      this.TB_LicenseNumber.Name = "TB_LicenseNumber";
      this.TB_LicenseNumber.Size = new System.Drawing.Size(166, 21);
      this.TB_LicenseNumber.TabIndex = 110;
      // 
      // TB_Principal
      // 
      this.TB_Principal.Location = new System.Drawing.Point(13, 106);
      this.TB_Principal.Name = "TB_Principal";
      this.TB_Principal.Size = new System.Drawing.Size(166, 21);
      this.TB_Principal.TabIndex = 112;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(10, 88);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(169, 15);
      this.label11.TabIndex = 209;
      this.label11.Text = "Principal of Company\'s Name";
      // 
      // panel12
      // 
      this.panel12.Controls.Add(this.ucPerson);
      this.panel12.Controls.Add(this.label19);
      this.panel12.Controls.Add(this.TB_ContactPersonTitle);
      this.panel12.Controls.Add(this.label86);
      this.panel12.Controls.Add(this.label18);
      this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel12.Location = new System.Drawing.Point(1, 1);
      this.panel12.Margin = new System.Windows.Forms.Padding(0);
      this.panel12.Name = "panel12";
      this.panel12.Size = new System.Drawing.Size(798, 170);
      this.panel12.TabIndex = 50;
      // 
      // ucPerson
      // 
      this.ucPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.ucPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.ucPerson.Location = new System.Drawing.Point(15, 55);
      this.ucPerson.MaximumSize = new System.Drawing.Size(580, 45);
      this.ucPerson.MinimumSize = new System.Drawing.Size(580, 45);
      this.ucPerson.Name = "ucPerson";
      this.ucPerson.Size = new System.Drawing.Size(580, 45);
      this.ucPerson.TabIndex = 50;
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Location = new System.Drawing.Point(12, 122);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(81, 15);
      this.label19.TabIndex = 529;
      this.label19.Text = "Person\'s Title";
      // 
      // TB_ContactPersonTitle
      // 
      this.TB_ContactPersonTitle.Location = new System.Drawing.Point(15, 140);
      this.TB_ContactPersonTitle.MaxLength = 15;
      this.TB_ContactPersonTitle.Name = "TB_ContactPersonTitle";
      this.TB_ContactPersonTitle.Size = new System.Drawing.Size(236, 21);
      this.TB_ContactPersonTitle.TabIndex = 62;
      // 
      // label86
      // 
      this.label86.AutoSize = true;
      this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label86.Location = new System.Drawing.Point(12, 37);
      this.label86.Name = "label86";
      this.label86.Size = new System.Drawing.Size(85, 15);
      this.label86.TabIndex = 527;
      this.label86.Text = "Contact Name";
      this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label18.ForeColor = System.Drawing.Color.Brown;
      this.label18.Location = new System.Drawing.Point(12, 13);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(104, 15);
      this.label18.TabIndex = 525;
      this.label18.Text = "Contact Person";
      this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // panel13
      // 
      this.panel13.Controls.Add(this.fCarrier);
      this.panel13.Controls.Add(this.fPriorDeductible);
      this.panel13.Controls.Add(this.label25);
      this.panel13.Controls.Add(this.fPriorLimit);
      this.panel13.Controls.Add(this.label24);
      this.panel13.Controls.Add(this.dBPriorEffectiveDate);
      this.panel13.Controls.Add(this.label23);
      this.panel13.Controls.Add(this.label22);
      this.panel13.Controls.Add(this.label21);
      this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel13.Location = new System.Drawing.Point(1, 460);
      this.panel13.Margin = new System.Windows.Forms.Padding(0);
      this.panel13.Name = "panel13";
      this.panel13.Size = new System.Drawing.Size(798, 215);
      this.panel13.TabIndex = 150;
      // 
      // fCarrier
      // 
      this.fCarrier.DisplayMember = "Name";
      this.fCarrier.DropDownWidth = 300;
      this.fCarrier.FormattingEnabled = true;
      this.fCarrier.Location = new System.Drawing.Point(13, 56);
      this.fCarrier.Name = "fCarrier";
      this.fCarrier.Size = new System.Drawing.Size(166, 23);
      this.fCarrier.TabIndex = 150;
      this.fCarrier.ValueMember = "Index";
      // 
      // fPriorDeductible
      // 
      this.fPriorDeductible.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fPriorDeductible.FormattingEnabled = true;
      this.fPriorDeductible.Location = new System.Drawing.Point(13, 186);
      this.fPriorDeductible.Name = "fPriorDeductible";
      this.fPriorDeductible.Size = new System.Drawing.Size(166, 23);
      this.fPriorDeductible.TabIndex = 156;
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.Location = new System.Drawing.Point(10, 168);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(66, 15);
      this.label25.TabIndex = 531;
      this.label25.Text = "Deductible";
      // 
      // fPriorLimit
      // 
      this.fPriorLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fPriorLimit.FormattingEnabled = true;
      this.fPriorLimit.Location = new System.Drawing.Point(13, 142);
      this.fPriorLimit.Name = "fPriorLimit";
      this.fPriorLimit.Size = new System.Drawing.Size(166, 23);
      this.fPriorLimit.TabIndex = 154;
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Location = new System.Drawing.Point(10, 124);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(34, 15);
      this.label24.TabIndex = 529;
      this.label24.Text = "Limit";
      // 
      // dBPriorEffectiveDate
      // 
      this.dBPriorEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
      this.dBPriorEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.dBPriorEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
      this.dBPriorEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
      this.dBPriorEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.dBPriorEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
      this.dBPriorEffectiveDate.DroppedDown = false;
      this.dBPriorEffectiveDate.Location = new System.Drawing.Point(13, 100);
      this.dBPriorEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
      this.dBPriorEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
      this.dBPriorEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
      this.dBPriorEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
      this.dBPriorEffectiveDate.Name = "dBPriorEffectiveDate";
      this.dBPriorEffectiveDate.Required = false;
      this.dBPriorEffectiveDate.Size = new System.Drawing.Size(166, 21);
      this.dBPriorEffectiveDate.TabIndex = 152;
      this.dBPriorEffectiveDate.TabStop = false;
      this.dBPriorEffectiveDate.Text = "dateBox1";
      dateTimeClass1.Value = new System.DateTime(((long)(0)));
      this.dBPriorEffectiveDate.Value = dateTimeClass1;
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(10, 82);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(81, 15);
      this.label23.TabIndex = 528;
      this.label23.Text = "Effective Date";
      // 
      // label22
      // 
      this.label22.AutoSize = true;
      this.label22.Location = new System.Drawing.Point(10, 38);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(116, 15);
      this.label22.TabIndex = 527;
      this.label22.Text = "Insurance Company";
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label21.ForeColor = System.Drawing.Color.Brown;
      this.label21.Location = new System.Drawing.Point(10, 12);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(152, 15);
      this.label21.TabIndex = 526;
      this.label21.Text = "Prior Fidelity Coverage";
      this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // UCFidelityCrimeApp
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.Controls.Add(this.tlPanelBody);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.MinimumSize = new System.Drawing.Size(800, 0);
      this.Name = "UCFidelityCrimeApp";
      this.Size = new System.Drawing.Size(800, 1486);
      this.tlPanelBody.ResumeLayout(false);
      this.panel11.ResumeLayout(false);
      this.panel11.PerformLayout();
      this.panelContractors.ResumeLayout(false);
      this.panelContractors.PerformLayout();
      this.panel9.ResumeLayout(false);
      this.panel9.PerformLayout();
      this.panel8.ResumeLayout(false);
      this.panel8.PerformLayout();
      this.panel7.ResumeLayout(false);
      this.panel7.PerformLayout();
      this.panel6.ResumeLayout(false);
      this.panel6.PerformLayout();
      this.panel5.ResumeLayout(false);
      this.panel5.PerformLayout();
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.panelCurrentLicense.ResumeLayout(false);
      this.panelCurrentLicense.PerformLayout();
      this.panel10.ResumeLayout(false);
      this.panel10.PerformLayout();
      this.panel12.ResumeLayout(false);
      this.panel12.PerformLayout();
      this.panel13.ResumeLayout(false);
      this.panel13.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    private System.Windows.Forms.TableLayoutPanel tlPanelBody;
    private System.Windows.Forms.Panel panelContractors;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Panel panelCurrentLicense;
    private System.Windows.Forms.RadioButton RB_IsOtherPersonCheck2500NO;
    private System.Windows.Forms.RadioButton RB_IsOtherPersonCheck2500YES;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.RadioButton RB_IsArmoredCourierNO;
    private System.Windows.Forms.RadioButton RB_IsArmoredCourierYES;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.RadioButton RB_IsHiringProtocolIncludeChecksNO;
    private System.Windows.Forms.RadioButton RB_IsHiringProtocolIncludeChecksYES;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.RadioButton fIsSameIndividualFireHireEmployeesNO;
    private System.Windows.Forms.RadioButton fIsSameIndividualFireHireEmployeesYES;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Panel panel5;
    private System.Windows.Forms.RadioButton RB_IsPaychecksPositivePayNO;
    private System.Windows.Forms.RadioButton RB_IsPaychecksPositivePayYES;
    private System.Windows.Forms.Panel panel6;
    private System.Windows.Forms.RadioButton fIsInsuredFidelityLossesNO;
    private System.Windows.Forms.RadioButton fIsInsuredFidelityLossesYES;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Panel panel7;
    private System.Windows.Forms.RadioButton RB_IsPersonBankWithdravalsDepositsNO;
    private System.Windows.Forms.RadioButton RB_IsPersonBankWithdravalsDepositsYES;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel panel8;
    private System.Windows.Forms.RadioButton RB_IsEmployeesDirectAccessNO;
    private System.Windows.Forms.RadioButton RB_IsEmployeesDirectAccessYES;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Panel panel9;
    private System.Windows.Forms.RadioButton fIsWelfareProgramNO;
    private System.Windows.Forms.RadioButton fIsWelfareProgramYES;
    private System.Windows.Forms.Label label5;
    /// <summary>
    /// Read and written as a whole number by the welfare-plan code, and enabled only when the
    /// welfare answer is YES.
    /// </summary>
    private USD.Controls.CurrencyBox CB_NumberWelfarePlanEmployees;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox TB_InsuredFidelityLossesDescription;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Panel panel10;
    private System.Windows.Forms.TextBox TB_Principal;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox TB_LicenseNumber;
    private System.Windows.Forms.Panel panel11;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label15;
    /// <summary>
    /// Filled with PropertyRecord objects by GetPropertyRecordValues. Its ItemCheck event keeps
    /// m_PropertyRecord in step with the check boxes.
    /// </summary>
    private System.Windows.Forms.CheckedListBox CLBLocations;
    private USD.Controls.CurrencyBox CB_PTEmployees;
    private USD.Controls.CurrencyBox CB_FTEmployees;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Panel panel12;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.TextBox TB_ContactPersonTitle;
    private System.Windows.Forms.Label label86;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Panel panel13;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.ComboBox fPriorDeductible;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.ComboBox fPriorLimit;
    private System.Windows.Forms.Label label24;
    /// <summary>
    /// Its Value is an object holding a DateTime, or null when cleared by GetFidelityCrimeApp.
    /// Emptiness is tested through myF.IsDateBoxEmpty.
    /// </summary>
    private USD.Controls.DateBox dBPriorEffectiveDate;
    private System.Windows.Forms.Label label23;
    private USD.Controls.IntegerBox iB_PTEmployees;
    private USD.Controls.IntegerBox iB_FTEmployees;
    /// <summary>
    /// Loads the contact name through SetPerson and writes it back through GetPerson, both on the
    /// same ContactName.Person tag.
    /// </summary>
    private Acord.GUI.SmallForms.UCPerson ucPerson;
    /// <summary>
    /// Must be filled in InitGUI before SetCarrier or GetCarrier work with its list.
    /// </summary>
    private Acord.Rolodex.CarrierComboBox fCarrier;
    #endregion
  }
}
