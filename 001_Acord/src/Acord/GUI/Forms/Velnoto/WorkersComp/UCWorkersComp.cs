/*
 * Binds the Velnoto workers' compensation policy held in
 * Program.App.PolicyCollection.VelnotoWorkersComp to the controls built in InitializeComponent.
 * GetData copies the policy into the controls through GetWorkersComp, and SetData copies the
 * controls back through SetWorkersComp. The four date boxes do not wait for SetData: their
 * ValueAccepted handlers write the dates to the policy as soon as a value is accepted, and each
 * effective date sets its expiration date one year later. Four ED methods enable or disable the
 * text fields that depend on a YES/NO pair. InitGUIEvents hooks them to the radio buttons, and
 * EDMethods and GetWorkersComp run them again so the enabled states match the current answers.
 */
using System;
using System.Windows.Forms;

using Acord.ExtensionMethods.Convert;


using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp;



namespace Acord.GUI.Forms.Velnoto.WorkersComp
{
  using WorkersComp = OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp;

  public partial class UCWorkersComp : BaseUC
  {
    /// <summary>
    /// InitializeComponent also subscribes the four date-box ValueAccepted handlers below; all
    /// other event wiring happens in InitGUIEvents.
    /// </summary>
    public UCWorkersComp()
    {
      this.InitializeComponent();

    }

    public override string GetMenuFormButton()
    {
      return "Workers Comp";
    }
    public override string GetDataTitle()
    {
      return "Velnoto Workers Compensation";
    }

    /// <summary>
    /// The base setup runs first, then the date boxes are styled and the three carrier lists are
    /// filled; GetWorkersComp later calls SetCarrier on these same combos.
    /// </summary>
    protected sealed override void InitGUI()
    {
      base.InitGUI();

      this.myF.SetDateBoxStyle(this.dBEffectiveDate);
      this.myF.SetDateBoxStyle(this.dBExpirationDate);
      this.myF.SetDateBoxStyle(this.dBWCEffDate);
      this.myF.SetDateBoxStyle(this.dBWCExpDate);

      this.fLiabilityCarrier.Fill();
      this.fDisabilityCarrier.Fill();
      this.fWCCarrier.Fill();

    }

    protected override void InitGUIEvents()
    {
      // The "other" class code box accepts only digits and control characters such as Backspace;
      // for example 'A' sets Handled to true and is dropped. The designer also caps it at four
      // characters.
      this.TB_ClassOtherCode.KeyPress += (sender, e) =>
      {
        e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
      };

      // Both buttons of each pair are subscribed, but the handler reads the current Checked state,
      // so running it twice on one switch gives the same result.
      this.RB_IsOtherEntityYES.CheckedChanged += (sender, e) => this.EDIsOtherEntity();
      this.RB_IsOtherEntityNO.CheckedChanged += (sender, e) => this.EDIsOtherEntity();

      this.RB_IsOwnerYES.CheckedChanged += (sender, e) => this.EDIsOwner();
      this.RB_IsOwnerNO.CheckedChanged += (sender, e) => this.EDIsOwner();

      this.RB_IsSameControllingEntityYES.CheckedChanged += (sender, e) => this.EDIsSameControllingEntity();
      this.RB_IsSameControllingEntityNO.CheckedChanged += (sender, e) => this.EDIsSameControllingEntity();

      this.RB_IsBusinessDifferentNameYES.CheckedChanged += (sender, e) => this.EDIsBusinessDifferentName();
      this.RB_IsBusinessDifferentNameNO.CheckedChanged += (sender, e) => this.EDIsBusinessDifferentName();
    

    }

    /// <summary>
    /// Applies all four enable rules at once so every dependent field matches its radio pair.
    /// </summary>
    protected override void EDMethods()
    {
      this.EDIsOwner();
      this.EDIsSameControllingEntity();
      this.EDIsOtherEntity();
      this.EDIsBusinessDifferentName();
    }

    protected override void GetData()
    {
      this.GetWorkersComp();
    }

    protected override void SetData()
    {
      this.SetWorkersComp();
    }

    /// <summary>
    /// The whole management panel (company, contact, both phones, owner name and address) is
    /// enabled only when NO is checked; with neither button checked it stays disabled.
    /// </summary>
    private void EDIsOwner()
    {
      this.panelManagement.Enabled = this.RB_IsOwnerNO.Checked;
    }
    /// <summary>
    /// The text is enabled only for NO, matching its "If no" label; with no answer it stays
    /// disabled.
    /// </summary>
    private void EDIsSameControllingEntity()
    {
      this.TB_ControllingEntity.Enabled = this.RB_IsSameControllingEntityNO.Checked;
    }
    /// <summary>
    /// Enabled only for YES. Disabling keeps the Text, and SetWorkersComp still saves whatever the
    /// box holds.
    /// </summary>
    private void EDIsOtherEntity()
    {
      this.TB_OtherEntity.Enabled = this.RB_IsOtherEntityYES.Checked;
    }
    /// <summary>
    /// Same rule as EDIsOtherEntity: only a YES answer enables the explanation box.
    /// </summary>
    private void EDIsBusinessDifferentName()
    {
      this.TB_BusinessDifferentName.Enabled = this.RB_IsBusinessDifferentNameYES.Checked;
    }



    /// <summary>
    /// The expiration date is derived before either date is stored, so the second assignment below
    /// writes the new expiration and not the old one. Clearing the effective date also clears the
    /// expiration date.
    /// </summary>
    private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
    {
      // The handler works directly on the shared policy object, the same one GetWorkersComp reads
      // and SetWorkersComp writes, so the dates are stored without waiting for SetData.
      WorkersComp policy = Program.App.PolicyCollection.VelnotoWorkersComp;

      this.dBExpirationDate.Value = this.myF.IsDateBoxEmpty(dBEffectiveDate) ? null : dBEffectiveDate.Value.AddYears(1);

      // An empty box is stored as "". In a custom format string, '/' is replaced by the current
      // culture's date separator.
      policy.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBEffectiveDate) ? "" : this.dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
      policy.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBExpirationDate) ? "" : this.dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");

    }
    /// <summary>
    /// Changing only the expiration date leaves the effective date as it is, but both are rewritten
    /// so the stored pair always mirrors the two boxes.
    /// </summary>
    private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
    {
      WorkersComp policy = Program.App.PolicyCollection.VelnotoWorkersComp;
      policy.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBEffectiveDate) ? "" : this.dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
      policy.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBExpirationDate) ? "" : this.dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
    }

    /// <summary>
    /// Same one-year rule as the policy dates, but these values are stored under InformationItem as
    /// WCEffectiveDate and WCExpirationDate.
    /// </summary>
    private void dBWCEffDate_ValueAccepted(object sender, EventArgs e)
    {
      WorkersComp policy = Program.App.PolicyCollection.VelnotoWorkersComp;

      this.dBWCExpDate.Value = this.myF.IsDateBoxEmpty(dBWCEffDate) ? null : dBWCEffDate.Value.AddYears(1);

      policy.InformationItem.WCEffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBWCEffDate) ? "" : this.dBWCEffDate.Value.Value.ToString("MM/dd/yyyy");
      policy.InformationItem.WCExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBWCExpDate) ? "" : this.dBWCExpDate.Value.Value.ToString("MM/dd/yyyy");
    }

    /// <summary>
    /// Rewrites both WC dates from the boxes without deriving anything, as the policy expiration
    /// handler does.
    /// </summary>
    private void dBWCExpDate_ValueAccepted(object sender, EventArgs e)
    {
      WorkersComp policy = Program.App.PolicyCollection.VelnotoWorkersComp;
      policy.InformationItem.WCEffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBWCEffDate) ? "" : this.dBWCEffDate.Value.Value.ToString("MM/dd/yyyy");
      policy.InformationItem.WCExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBWCExpDate) ? "" : this.dBWCExpDate.Value.Value.ToString("MM/dd/yyyy");

    }








    /// <summary>
    /// Loads every control from the policy. Each answer block mirrors the matching block in
    /// SetWorkersComp, so a field added in one method needs its counterpart in the other.
    /// </summary>
    private void GetWorkersComp()
    {
      WorkersComp policy = Program.App.PolicyCollection.VelnotoWorkersComp;

      // An empty stored string maps to a null box value, not to a parsed date.
      this.dBEffectiveDate.Value = policy.EffectiveDate.Value != "" ? policy.EffectiveDate.ToUSDDateEx() : null;
      this.dBExpirationDate.Value = policy.ExpirationDate.Value != "" ? policy.ExpirationDate.ToUSDDateEx() : null;

      var inf = policy.InformationItem;

      var medal = inf.MedallionNumberItem;
      this.TB_MedallionNumber1.Text = medal.MedallionNumber1.Value;
      this.TB_MedallionNumber2.Text = medal.MedallionNumber2.Value;
      this.TB_MedallionNumber3.Text = medal.MedallionNumber3.Value;
      this.TB_MedallionNumber4.Text = medal.MedallionNumber4.Value;
      this.TB_MedallionNumber5.Text = medal.MedallionNumber5.Value;

      var classes = inf.ClassificationsItem;
      // Employee and vehicle counts are assigned as stored. Payroll is stored as text and goes
      // through ToDecimalEx, the reverse of the decimal.ToString used in SetWorkersComp.
      this.CB_Class8810Empl.Value = classes.ClericalOffice.NumberEmployees;
      this.CB_Class8810Payroll.Value = classes.ClericalOffice.Payroll.ToDecimalEx();
      this.CB_Class7368Veh.Value = classes.MedallionDrivers.NumberVehicles;
      this.CB_Class7368Empl.Value = classes.MedallionDrivers.NumberEmployees;
      this.CB_Class7368Payroll.Value = classes.MedallionDrivers.Payroll.ToDecimalEx();
      this.CB_Class8809Empl.Value = classes.ExecutiveOfficers.NumberEmployees;
      this.CB_Class8809Payroll.Value = classes.ExecutiveOfficers.Payroll.ToDecimalEx();
      this.CB_Class8394Veh.Value = classes.Ambulette.NumberVehicles;
      this.CB_Class8394Empl.Value = classes.Ambulette.NumberEmployees;
      this.CB_Class8394Payroll.Value = classes.Ambulette.Payroll.ToDecimalEx();
      this.CB_Class8385Empl.Value = classes.GarageEmployee.NumberEmployees;
      this.CB_Class8385Payroll.Value = classes.GarageEmployee.Payroll.ToDecimalEx();
      this.TB_ClassOtherCode.Text = classes.Other.Code;
      this.TB_ClassOtherClass.Text = classes.Other.Name;
      this.CB_ClassOtherVeh.Value = classes.Other.NumberVehicles;
      this.CB_ClassOtherEmpl.Value = classes.Other.NumberEmployees;
      this.CB_ClassOtherPayroll.Value = classes.Other.Payroll.ToDecimalEx();


      var risk = inf.RiskItem;
      // Each radio is set by its own test. A value that passes neither test sets both Checked to
      // false, so the question shows no answer.
      this.RB_IsTowTruckYES.Checked = this.myF.Tags.IsTriBoolTrue(risk.IsTowTruck);
      this.RB_IsTowTruckNO.Checked = this.myF.Tags.IsTriBoolFalse(risk.IsTowTruck);
      this.RB_IsRepairVehiclesYES.Checked = this.myF.Tags.IsTriBoolTrue(risk.IsRepairVehicles);
      this.RB_IsRepairVehiclesNO.Checked = this.myF.Tags.IsTriBoolFalse(risk.IsRepairVehicles);
      this.RB_IsOwnBusYES.Checked = this.myF.Tags.IsTriBoolTrue(risk.IsOwnBus);
      this.RB_IsOwnBusNO.Checked = this.myF.Tags.IsTriBoolFalse(risk.IsOwnBus);

      var mana = inf.ManagementItem;
      this.RB_IsOwnerYES.Checked = this.myF.Tags.IsTriBoolTrue(mana.IsOwner);
      this.RB_IsOwnerNO.Checked = this.myF.Tags.IsTriBoolFalse(mana.IsOwner);

      this.TB_OwnerName.Text = mana.OwnerName;
      this.PB_OwnerPhone.Value = mana.OwnerPhone;
      // SetAddress fills the address control from the tag; GetAddress in SetWorkersComp writes it
      // back.
      this.ucAddress.SetAddress(mana.OwnerAddress);

      this.TB_ManagementCompany.Text = mana.ManagementCompany;
      this.cbOperationModeSD.Checked = mana.OperationModeSpecifiedDrivers;
      this.cbOperationModeNonSD.Checked = mana.OperationModeNonSpecifiedDrivers;
      this.TB_ManagementCompanyContact.Text = mana.ManagementCompanyContactPerson;
      this.PB_ManagementCompanyPhone.Value = mana.ManagementCompanyPhone;

      this.RB_IsDriversTLCYES.Checked = this.myF.Tags.IsTriBoolTrue(mana.IsDriversTLC);
      this.RB_IsDriversTLCNO.Checked = this.myF.Tags.IsTriBoolFalse(mana.IsDriversTLC);

      this.RB_IsSameControllingEntityYES.Checked = this.myF.Tags.IsTriBoolTrue(mana.IsSameControllingEntity);
      this.RB_IsSameControllingEntityNO.Checked = this.myF.Tags.IsTriBoolFalse(mana.IsSameControllingEntity);
      this.TB_ControllingEntity.Text = mana.ControllingEntity;
      this.TB_LiabilityPolicyNumber.Text = inf.LiabilityPolicyNumber;

      var covReq = inf.CoverageRequestedItem;
      // This answer is a three-way string compared exactly with "YES", "NO" and "Not Applicable",
      // the strings SetWorkersComp writes. Any other value, including "", leaves all three buttons
      // unchecked.
      this.RB_CovRequestedIndividualYES.Checked = covReq.IsSoloProprietor.Value == "YES";
      this.RB_CovRequestedIndividualNO.Checked = covReq.IsSoloProprietor.Value == "NO";
      this.RB_CovRequestedIndividualNotApplicable.Checked = covReq.IsSoloProprietor.Value == "Not Applicable";

      this.TB_CRPresidentName.Text = covReq.President.PersonName;
      this.TB_CRPresidentAddress.Text = covReq.President.HomeAddress;
      this.CB_CRPresidentSalary.Value = covReq.President.Salary.ToDecimalEx();
      this.TB_CRVicePresidentName.Text = covReq.VicePresident.PersonName;
      this.TB_CRVicePresidentAddress.Text = covReq.VicePresident.HomeAddress;
      this.CB_CRVicePresidentSalary.Value = covReq.VicePresident.Salary.ToDecimalEx();
      this.TB_CRTreasurerName.Text = covReq.Treasurer.PersonName;
      this.TB_CRTreasurerAddress.Text = covReq.Treasurer.HomeAddress;
      this.CB_CRTreasurerSalary.Value = covReq.Treasurer.Salary.ToDecimalEx();
      this.TB_CRSecretaryName.Text = covReq.Secretary.PersonName;
      this.TB_CRSecretaryAddress.Text = covReq.Secretary.HomeAddress;
      this.CB_CRSecretarySalary.Value = covReq.Secretary.Salary.ToDecimalEx();

      this.RB_IsExecutiveOfficersYES.Checked = this.myF.Tags.IsTriBoolTrue(covReq.IsExecutiveOfficers);
      this.RB_IsExecutiveOfficersNO.Checked = this.myF.Tags.IsTriBoolFalse(covReq.IsExecutiveOfficers);

      this.TB_DisabilityPolicyNumber.Text = policy.InformationItem.DisabilityBenefitsPolicyNumber.Value;
      this.TB_WCPolicyNumber.Text = policy.InformationItem.WCPolicyNumber.Value;
      // The WC dates use the same rule as the policy dates: "" becomes an empty box.
      this.dBWCEffDate.Value = policy.InformationItem.WCEffectiveDate.Value != "" ? policy.InformationItem.WCEffectiveDate.ToUSDDateEx(): null;
      this.dBWCExpDate.Value = policy.InformationItem.WCExpirationDate.Value != "" ? policy.InformationItem.WCExpirationDate.ToUSDDateEx(): null;
      this.CB_NumberClaims.Value = policy.InformationItem.NumberClaims.Value;

      this.RB_IsOtherEntityYES.Checked = this.myF.Tags.IsTriBoolTrue(policy.InformationItem.IsOtherEntity);
      this.RB_IsOtherEntityNO.Checked = this.myF.Tags.IsTriBoolFalse(policy.InformationItem.IsOtherEntity);
      this.TB_OtherEntity.Text = policy.InformationItem.OtherEntity.Value;
      this.RB_IsBusinessDifferentNameYES.Checked = this.myF.Tags.IsTriBoolTrue(policy.InformationItem.IsBusinessDifferentName);
      this.RB_IsBusinessDifferentNameNO.Checked = this.myF.Tags.IsTriBoolFalse(policy.InformationItem.IsBusinessDifferentName);
      this.TB_BusinessDifferentName.Text = policy.InformationItem.BusinessDifferentName.Value;


      this.fLiabilityCarrier.SetCarrier(policy.InformationItem.LiabilityCarrier);
      this.fDisabilityCarrier.SetCarrier(policy.InformationItem.DisabilityBenefitsCarrier);
      this.fWCCarrier.SetCarrier(policy.InformationItem.WCCarrier);

      // These run again after loading, so the enabled states match the loaded answers whether or
      // not the CheckedChanged handlers fired during the assignments above.
      this.EDIsOwner();
      this.EDIsSameControllingEntity();
      this.EDIsOtherEntity();
      this.EDIsBusinessDifferentName();

    }


    /// <summary>
    /// Writes the controls back to the policy. Most text is trimmed first, counts are cast to int
    /// and amounts are stored as decimal strings. The policy and WC dates are not written here
    /// because their ValueAccepted handlers already store them.
    /// </summary>
    private void SetWorkersComp()
    {
      WorkersComp policy = Program.App.PolicyCollection.VelnotoWorkersComp;

      var inf = policy.InformationItem;

      var medal = inf.MedallionNumberItem;
      medal.MedallionNumber1.Value = this.TB_MedallionNumber1.Text.Trim();
      medal.MedallionNumber2.Value = this.TB_MedallionNumber2.Text.Trim();
      medal.MedallionNumber3.Value = this.TB_MedallionNumber3.Text.Trim();
      medal.MedallionNumber4.Value = this.TB_MedallionNumber4.Text.Trim();
      medal.MedallionNumber5.Value = this.TB_MedallionNumber5.Text.Trim();

      var classes = inf.ClassificationsItem;
      // The explicit decimal-to-int cast drops the fraction, so 12.7 becomes 12; a value outside
      // int range would throw OverflowException. The designer caps this box at six characters.
      classes.ClericalOffice.NumberEmployees.Value = (int)this.CB_Class8810Empl.Value;
      // decimal.ToString uses the current culture's decimal separator; GetWorkersComp parses this
      // string back with ToDecimalEx.
      classes.ClericalOffice.Payroll.Value = this.CB_Class8810Payroll.Value.ToString();
      classes.MedallionDrivers.NumberVehicles.Value = (int)this.CB_Class7368Veh.Value;
      classes.MedallionDrivers.NumberEmployees.Value = (int)this.CB_Class7368Empl.Value;
      classes.MedallionDrivers.Payroll.Value = this.CB_Class7368Payroll.Value.ToString();
      classes.ExecutiveOfficers.NumberEmployees.Value = (int)this.CB_Class8809Empl.Value;
      classes.ExecutiveOfficers.Payroll.Value = this.CB_Class8809Payroll.Value.ToString();
      classes.Ambulette.NumberVehicles.Value = (int)this.CB_Class8394Veh.Value;
      classes.Ambulette.NumberEmployees.Value = (int)this.CB_Class8394Empl.Value;
      classes.Ambulette.Payroll.Value = this.CB_Class8394Payroll.Value.ToString();
      classes.GarageEmployee.NumberEmployees.Value = (int)this.CB_Class8385Empl.Value;
      classes.GarageEmployee.Payroll.Value = this.CB_Class8385Payroll.Value.ToString();
      classes.Other.Code.Value = this.TB_ClassOtherCode.Text.Trim();
      classes.Other.Name.Value = this.TB_ClassOtherClass.Text.Trim();
      classes.Other.NumberVehicles.Value = (int)this.CB_ClassOtherVeh.Value;
      classes.Other.NumberEmployees.Value = (int)this.CB_ClassOtherEmpl.Value;
      classes.Other.Payroll.Value = this.CB_ClassOtherPayroll.Value.ToString();

      var risk = inf.RiskItem;
      // The tag is passed together with its YES and NO buttons, mirroring the IsTriBoolTrue and
      // IsTriBoolFalse pair used when loading.
      this.myF.Tags.SetTriBoolValue(risk.IsTowTruck, this.RB_IsTowTruckYES, this.RB_IsTowTruckNO);
      this.myF.Tags.SetTriBoolValue(risk.IsRepairVehicles, this.RB_IsRepairVehiclesYES, this.RB_IsRepairVehiclesNO);
      this.myF.Tags.SetTriBoolValue(risk.IsOwnBus, this.RB_IsOwnBusYES, this.RB_IsOwnBusNO);

      var mana = inf.ManagementItem;
      this.myF.Tags.SetTriBoolValue(mana.IsOwner, this.RB_IsOwnerYES, this.RB_IsOwnerNO);
      mana.OwnerName.Value = this.TB_OwnerName.Text.Trim();
      mana.OwnerPhone.Value = this.PB_OwnerPhone.Value;
      // The tag is the target here: GetAddress copies the control's contents into
      // mana.OwnerAddress.
      this.ucAddress.GetAddress(mana.OwnerAddress);

      mana.ManagementCompany.Value = this.TB_ManagementCompany.Text.Trim();
      mana.OperationModeSpecifiedDrivers.Value = this.cbOperationModeSD.Checked;
      mana.OperationModeNonSpecifiedDrivers.Value = this.cbOperationModeNonSD.Checked;
      mana.ManagementCompanyContactPerson.Value = this.TB_ManagementCompanyContact.Text.Trim();
      mana.ManagementCompanyPhone.Value = this.PB_ManagementCompanyPhone.Value;

      this.myF.Tags.SetTriBoolValue(mana.IsDriversTLC, this.RB_IsDriversTLCYES, this.RB_IsDriversTLCNO);
      this.myF.Tags.SetTriBoolValue(mana.IsSameControllingEntity, this.RB_IsSameControllingEntityYES, this.RB_IsSameControllingEntityNO);
      mana.ControllingEntity.Value = this.TB_ControllingEntity.Text.Trim();
      policy.InformationItem.LiabilityPolicyNumber.Value = this.TB_LiabilityPolicyNumber.Text.Trim();

      var covReq = inf.CoverageRequestedItem;
      // The three buttons share one panel, so WinForms lets at most one be checked. The chain
      // stores the first checked button's text, and "" when none is checked, which GetWorkersComp
      // turns back into three unchecked buttons.
      if (this.RB_CovRequestedIndividualYES.Checked)
      {
        covReq.IsSoloProprietor.Value = "YES";
      }
      else if (this.RB_CovRequestedIndividualNO.Checked)
      {
        covReq.IsSoloProprietor.Value = "NO";
      }
      else if (this.RB_CovRequestedIndividualNotApplicable.Checked)
      {
        covReq.IsSoloProprietor.Value = "Not Applicable";
      }
      else
      {
        covReq.IsSoloProprietor.Value = "";
      }

      covReq.President.PersonName.Value = this.TB_CRPresidentName.Text.Trim();
      covReq.President.HomeAddress.Value = this.TB_CRPresidentAddress.Text.Trim();
      covReq.President.Salary.Value = this.CB_CRPresidentSalary.Value.ToString();
      covReq.VicePresident.PersonName.Value = this.TB_CRVicePresidentName.Text.Trim();
      covReq.VicePresident.HomeAddress.Value = this.TB_CRVicePresidentAddress.Text.Trim();
      covReq.VicePresident.Salary.Value = this.CB_CRVicePresidentSalary.Value.ToString();
      // Treasurer and secretary names and addresses are stored without Trim, so any leading or
      // trailing spaces are kept.
      covReq.Treasurer.PersonName.Value = this.TB_CRTreasurerName.Text;
      covReq.Treasurer.HomeAddress.Value = this.TB_CRTreasurerAddress.Text;
      covReq.Treasurer.Salary.Value = this.CB_CRTreasurerSalary.Value.ToString();
      covReq.Secretary.PersonName.Value = this.TB_CRSecretaryName.Text;
      covReq.Secretary.HomeAddress.Value = this.TB_CRSecretaryAddress.Text;
      covReq.Secretary.Salary.Value = this.CB_CRSecretarySalary.Value.ToString();

      this.myF.Tags.SetTriBoolValue(covReq.IsExecutiveOfficers, this.RB_IsExecutiveOfficersYES, this.RB_IsExecutiveOfficersNO);

      policy.InformationItem.DisabilityBenefitsPolicyNumber.Value = this.TB_DisabilityPolicyNumber.Text.Trim();
      policy.InformationItem.WCPolicyNumber.Value = this.TB_WCPolicyNumber.Text.Trim();
      // The claim count is cast the same way as the class counts; the designer caps the box at
      // three digits.
      policy.InformationItem.NumberClaims.Value = (int)this.CB_NumberClaims.Value;
      
      this.myF.Tags.SetTriBoolValue(policy.InformationItem.IsOtherEntity, this.RB_IsOtherEntityYES, this.RB_IsOtherEntityNO);
      policy.InformationItem.OtherEntity.Value = this.TB_OtherEntity.Text.Trim();
      this.myF.Tags.SetTriBoolValue(policy.InformationItem.IsBusinessDifferentName, this.RB_IsBusinessDifferentNameYES, this.RB_IsBusinessDifferentNameNO);
      policy.InformationItem.BusinessDifferentName.Value = this.TB_BusinessDifferentName.Text.Trim();

      // GetCarrier writes each combo's selection into its carrier tag, the reverse of SetCarrier
      // in GetWorkersComp.
      this.fLiabilityCarrier.GetCarrier(policy.InformationItem.LiabilityCarrier);
      this.fDisabilityCarrier.GetCarrier(policy.InformationItem.DisabilityBenefitsCarrier);
      this.fWCCarrier.GetCarrier(policy.InformationItem.WCCarrier);

    }

   
  }
}
