/*
 * Shows and edits the Velnoto workers compensation section of the application, held in
 * Program.App.PolicyCollection.VelnotoWorkersComp. On Load, SetDefault embeds a header form and a
 * menu form, fills the carrier lists and calls ShowValues, which copies the policy object into the
 * controls through GetWorkersComp. SUBMIT runs the reverse copy through SetWorkersComp. It is
 * called on Previous/Next, on a submit request while this form is active, and on close when the
 * user chooses to save. Four yes/no radio pairs switch dependent fields on or off, and the four
 * date handlers write dates into the policy as soon as a value is accepted.
 */
#region Using Directives
using System;
using System.Drawing;
using System.Windows.Forms;

using USD.Common;
using OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp;

using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;
using Acord.SubForms;
using Acord.GUI.SubForms;
#endregion

namespace Acord.GUI.Forms.Velnoto.WorkersComp
{
  public partial class WorkersCompF : Form
  {
    /// <summary>
    /// When true, Form_FormClosing asks whether to save before closing. When false, the close goes
    /// ahead with no prompt and no save.
    /// </summary>
    public bool AskSaveWhenClose = true;

    /// <summary>
    /// Created in SetDefault, so this is null until Form_Load has run; Form_VisibleChanged checks
    /// for that.
    /// </summary>
    private MenuForm menuform;
    private HeaderForm headerform;
    /// <summary>
    /// Routes messages for tlPanelBody. It is in the application's filter list only while this form
    /// is the active window.
    /// </summary>
    private ScrollableControlMessageFilter filter;

    #region Constructor
    /// <summary>
    /// Builds the designer controls and sets up double buffering. No policy data is read until the
    /// Load event.
    /// </summary>
    public WorkersCompF()
    {
      InitializeComponent();
      Initialize();
    }

    private void Initialize()
    {
      myF.SetDoubleBuffered(this);
    }
    #endregion

    #region Setting
    /// <summary>
    /// The window title includes the insured lines; the status strip shows only the application
    /// name and version.
    /// </summary>
    private void SetCaption()
    {
      Text = Program.App.GetAppNameVersionInsLinesInsured();
      tsStatusAppName.Text = Program.App.GetAppNameVersion();
    }
    /// <summary>
    /// Runs once from Form_Load, and ShowValues comes last. The carrier combo boxes are filled
    /// before GetWorkersComp calls SetCarrier on them, and the header and menu exist before values
    /// are shown.
    /// </summary>
    private void SetDefault()
    {
      // OnSubmitRequired is a static event, so every form that subscribes receives it.
      // DoSubmitRequired limits the work to the active form.
      DymanicToolbar.Create(this);
      DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);

      headerform = new HeaderForm();
      // A Form must have TopLevel false before it can be parented inside a panel as a child
      // control.
      headerform.TopLevel = false;
      headerform.Parent = panelHeaderForm;
      headerform.Dock = DockStyle.Fill;
      headerform.SetSectionName("Velnoto Workers Compensation");
      headerform.Show();

      menuform = new MenuForm();
      menuform.TopLevel = false;
      menuform.Parent = panelMenuForm;
      menuform.Dock = DockStyle.Fill;
      menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
      menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.WorkersComp);
      menuform.Show();

      // The filter is added when the form is activated and removed when it is deactivated or
      // closed. This way, only the form in front has its filter in the message loop.
      filter = new ScrollableControlMessageFilter(tlPanelBody);
      Activated += (object sender, EventArgs e) => { Application.AddMessageFilter(filter); };
      Deactivate += (object sender, EventArgs e) => { Application.RemoveMessageFilter(filter); };
      FormClosed += (object sender, FormClosedEventArgs e) => { Application.RemoveMessageFilter(filter); };
      
      myF.SetDateBoxStyle(dBEffectiveDate);
      myF.SetDateBoxStyle(dBExpirationDate);
      myF.SetDateBoxStyle(dBWCEffDate);
      myF.SetDateBoxStyle(dBWCExpDate);

      myF.SetComboboxDefaultIndex(this);
      fLiabilityCarrier.Fill();
      fDisabilityCarrier.Fill();
      fWCCarrier.Fill();

      ShowValues();
    }
    /// <summary>
    /// Only copies control values into the in-memory policy. Writing the application to storage
    /// happens in Form_FormClosing through SaveApplication.
    /// </summary>
    private void SUBMIT()
    {
      SetWorkersComp();

      // Final Step !!!
      SetApplicationName();
    }
    /// <summary>
    /// GetWorkersComp sets every mapped control from the policy. The body then gets focus and is
    /// scrolled back to the top, so a reload always starts at the header section.
    /// </summary>
    private void ShowValues()
    {
      CLEARFIELDS();

      GetWorkersComp();

      // At final step
      SetApplicationName();

      tlPanelBody.Focus();
      tlPanelBody.AutoScrollPosition = new Point(0, 0);
    }
    #endregion

    private void CLEARFIELDS()
    {
    }

    /// <summary>
    /// Wired to Load in the designer. The caption is set first, then SetDefault builds the embedded
    /// forms and loads the values.
    /// </summary>
    private void Form_Load(object sender, System.EventArgs e)
    {
      SetCaption();
      SetDefault();
    }

    #region - Update FORMS GUI -
    /// <summary>
    /// May be called from another thread. In that case it re-posts itself with BeginInvoke and
    /// returns at once, without waiting. The posted call runs on the UI thread, where
    /// InvokeRequired is false, and reloads all values from the policy.
    /// </summary>
    public void UpdateFormGUI()
    {
      if (this.InvokeRequired)
      {
        this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
        return;
      }

      CLEARFIELDS();
      ShowValues();
      SetApplicationName();
    }
    #endregion

    #region - Save And Close Form -
    /// <summary>
    /// Handles submit requests from both the toolbar and the menu form. The active-form check means
    /// only the form in front copies its values, even though several forms may be subscribed.
    /// </summary>
    private void DoSubmitRequired()
    {
      if (Program.ApplicationContext.GetActiveForm() == this)
      {
        SUBMIT();
      }
    }
    #endregion

    private void SetApplicationName()
    {
      Text = Program.App.GetAppNameVersionInsLinesInsured();
    }

    #region CANCELING RETURN KEY
    /// <summary>
    /// Enter acts like Tab and moves focus to the next control. The exceptions are a multiline
    /// TextBox, a RichTextBox, or an active control that is a Form or UserControl. Returning false
    /// for those leaves Enter unprocessed here, so the control itself can receive it.
    /// </summary>
    protected override bool ProcessDialogKey(Keys keyData)
    {
      Keys key = keyData;
      if (key == Keys.Enter)
      {
        if ((ActiveControl is TextBox && ((TextBox)ActiveControl).Multiline) ||
            ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
        {
          return false;
        }
        else
        {
          return base.ProcessDialogKey(Keys.Tab);
        }
      }

      return base.ProcessDialogKey(keyData);
    }
    #endregion
    #region Only Digit Numbers are allowed in texboxes
    private void tbOnlyDigit_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Setting Handled to true drops the keystroke. For example, '7' and Backspace pass, while
      // 'a' or '-' is discarded. This handler is attached only to the Other classification code
      // box.
      e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
    }
    #endregion

    #region - Form Events -
    /// <summary>
    /// menuform is null until SetDefault has run. After that, each time the form becomes visible
    /// its menu button is re-marked and the body is scrolled to the top.
    /// </summary>
    private void Form_VisibleChanged(object sender, System.EventArgs e)
    {
      if (menuform != null)
      {
        menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.WorkersComp);
      }

      tlPanelBody.AutoScrollPosition = new Point(0, 0);
    }
    /// <summary>
    /// Yes runs SUBMIT and then saves; if the save reports failure, the close is cancelled. No
    /// closes without saving. Cancel keeps the form open. When AskSaveWhenClose is false, the close
    /// always proceeds.
    /// </summary>
    private void Form_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (AskSaveWhenClose)
      {
        BringToFront();
        DialogResult confirm = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
        if (confirm == DialogResult.Yes)
        {
          SUBMIT();
          if (!Program.SaveLoadAppHelper.SaveApplication())
          {
            e.Cancel = true;
          }
        }

        if (confirm == DialogResult.Cancel)
        {
          e.Cancel = true;
          return;
        }
      }
      else
      {
        e.Cancel = false;
      }
    }
    #endregion
    

    #region - Next Previous Form Tab -
    /// <summary>
    /// SUBMIT runs before the tab switch, so edits are in the policy object before another form
    /// shows the same data.
    /// </summary>
    private void btnPrevious_Click(object sender, EventArgs e)
    {
      SUBMIT();
      Program.ApplicationContext.TabActiveForm(false);
    }
    private void btnNext_Click(object sender, EventArgs e)
    {
      SUBMIT();
      Program.ApplicationContext.TabActiveForm(true);
    }
    /// <summary>
    /// Previous is disabled on the first form and Next on the last. GetWorkersComp calls this at
    /// the end of every load.
    /// </summary>
    private void EDTabButtons()
    {
      btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
      btnNext.Enabled = !Program.ApplicationContext.IsLast();
    }
    #endregion

    /// <summary>
    /// Accepting an effective date sets the expiration box to one year later, or clears it when the
    /// effective box is empty. Both values are then written as MM/dd/yyyy strings, or "" when
    /// empty.
    /// </summary>
    private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
    {
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp pc = Program.App.PolicyCollection.VelnotoWorkersComp;

      dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null :
        dBEffectiveDate.Value.AddYears(1);

      pc.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" :
        dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
      pc.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" :
        dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
    }
    /// <summary>
    /// Editing the expiration date leaves the effective box alone, but rewrites both policy dates
    /// from the current box contents.
    /// </summary>
    private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
    {
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp pc = Program.App.PolicyCollection.VelnotoWorkersComp;

      pc.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" :
        dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
      pc.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" :
        dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
    }
    /// <summary>
    /// Does the same as the header date handler, for the current/prior WC policy dates under
    /// InformationItem. It also sets the WC expiration date to one year after the WC effective
    /// date.
    /// </summary>
    private void dBWCEffDate_ValueAccepted(object sender, EventArgs e)
    {
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp pc = Program.App.PolicyCollection.VelnotoWorkersComp;

      dBWCExpDate.Value = myF.IsDateBoxEmpty(dBWCEffDate) ? null :
        dBWCEffDate.Value.AddYears(1);

      pc.InformationItem.WCEffectiveDate.Value = myF.IsDateBoxEmpty(dBWCEffDate) ? "" :
        dBWCEffDate.Value.Value.ToString("MM/dd/yyyy");
      pc.InformationItem.WCExpirationDate.Value = myF.IsDateBoxEmpty(dBWCExpDate) ? "" :
        dBWCExpDate.Value.Value.ToString("MM/dd/yyyy");
    }
    /// <summary>
    /// Rewrites both WC dates in the policy from the boxes, without changing the effective date
    /// box.
    /// </summary>
    private void dBWCExpDate_ValueAccepted(object sender, EventArgs e)
    {
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp pc = Program.App.PolicyCollection.VelnotoWorkersComp;

      pc.InformationItem.WCEffectiveDate.Value = myF.IsDateBoxEmpty(dBWCEffDate) ? "" :
        dBWCEffDate.Value.Value.ToString("MM/dd/yyyy");
      pc.InformationItem.WCExpirationDate.Value = myF.IsDateBoxEmpty(dBWCExpDate) ? "" :
        dBWCExpDate.Value.Value.ToString("MM/dd/yyyy");
    }

    #region POLICIES
    #region GET - POLICIES
    /// <summary>
    /// Copies every field of the workers comp policy object into its control. The local aliases
    /// point into the live policy object, not copies of it. An empty date string becomes a null,
    /// blank date box.
    /// </summary>
    private void GetWorkersComp()
    {
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp wc = Program.App.PolicyCollection.VelnotoWorkersComp;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.MedallionNumber mn = wc.InformationItem.MedallionNumberItem;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.Classifications cs = wc.InformationItem.ClassificationsItem;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.Risk rs = wc.InformationItem.RiskItem;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.Management mg = wc.InformationItem.ManagementItem;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.CoverageRequested cr = wc.InformationItem.CoverageRequestedItem;
      // ################# date fields
      dBEffectiveDate.Value = wc.EffectiveDate.Value != "" ? wc.EffectiveDate.ToUSDDateEx() : null;
      dBExpirationDate.Value = wc.ExpirationDate.Value != "" ? wc.ExpirationDate.ToUSDDateEx() : null;

      #region - MedallionNumber -
      // Each text box accepts at most 15 characters on input. Stored values are shown as they are.
      TB_MedallionNumber1.Text = mn.MedallionNumber1.Value;
      TB_MedallionNumber2.Text = mn.MedallionNumber2.Value;
      TB_MedallionNumber3.Text = mn.MedallionNumber3.Value;
      TB_MedallionNumber4.Text = mn.MedallionNumber4.Value;
      TB_MedallionNumber5.Text = mn.MedallionNumber5.Value;
      #endregion

      #region - Classifications -
      // Counts are assigned as they are, but payrolls are stored as strings and converted with
      // ToDecimalEx. This matches SetWorkersComp, which writes payroll through ToString and counts
      // through an int cast.
      CB_Class8810Empl.Value = cs.ClericalOffice.NumberEmployees;
      CB_Class8810Payroll.Value = cs.ClericalOffice.Payroll.ToDecimalEx();
      CB_Class7368Veh.Value = cs.MedallionDrivers.NumberVehicles;
      CB_Class7368Empl.Value = cs.MedallionDrivers.NumberEmployees;
      CB_Class7368Payroll.Value = cs.MedallionDrivers.Payroll.ToDecimalEx();
      CB_Class8809Empl.Value = cs.ExecutiveOfficers.NumberEmployees;
      CB_Class8809Payroll.Value = cs.ExecutiveOfficers.Payroll.ToDecimalEx();
      CB_Class8394Veh.Value = cs.Ambulette.NumberVehicles;
      CB_Class8394Empl.Value = cs.Ambulette.NumberEmployees;
      CB_Class8394Payroll.Value = cs.Ambulette.Payroll.ToDecimalEx();
      CB_Class8385Empl.Value = cs.GarageEmployee.NumberEmployees;
      CB_Class8385Payroll.Value = cs.GarageEmployee.Payroll.ToDecimalEx();
      // The Other row is the only row whose code and class name are free text. The fixed rows have
      // their codes in designer labels.
      TB_ClassOtherCode.Text = cs.Other.Code;
      TB_ClassOtherClass.Text = cs.Other.Name;
      CB_ClassOtherVeh.Value = cs.Other.NumberVehicles;
      CB_ClassOtherEmpl.Value = cs.Other.NumberEmployees;
      CB_ClassOtherPayroll.Value = cs.Other.Payroll.ToDecimalEx();
      #endregion

      #region - Risk -
      // Each pair reads one tri-state value. When the value is neither true nor false, both radios
      // stay unchecked.
      RB_IsTowTruckYES.Checked = myF.Tags.IsTriBoolTrue(rs.IsTowTruck);
      RB_IsTowTruckNO.Checked = myF.Tags.IsTriBoolFalse(rs.IsTowTruck);

      RB_IsRepairVehiclesYES.Checked = myF.Tags.IsTriBoolTrue(rs.IsRepairVehicles);
      RB_IsRepairVehiclesNO.Checked = myF.Tags.IsTriBoolFalse(rs.IsRepairVehicles);

      RB_IsOwnBusYES.Checked = myF.Tags.IsTriBoolTrue(rs.IsOwnBus);
      RB_IsOwnBusNO.Checked = myF.Tags.IsTriBoolFalse(rs.IsOwnBus);
      #endregion

      #region - Management -
      RB_IsOwnerYES.Checked = myF.Tags.IsTriBoolTrue(mg.IsOwner);
      RB_IsOwnerNO.Checked = myF.Tags.IsTriBoolFalse(mg.IsOwner);

      TB_OwnerName.Text = mg.OwnerName.Value;
      PB_OwnerPhone.Value = mg.OwnerPhone.Value;
      // Fills the address user control from the owner address tag. SetWorkersComp reads it back
      // with GetAddress.
      ucAddress.SetAddress(mg.OwnerAddress);

      TB_ManagementCompany.Text = mg.ManagementCompany.Value;
      cbOperationModeSD.Checked = mg.OperationModeSpecifiedDrivers.Value;
      cbOperationModeNonSD.Checked = mg.OperationModeNonSpecifiedDrivers.Value;
      TB_ManagementCompanyContact.Text = mg.ManagementCompanyContactPerson.Value;
      PB_ManagementCompanyPhone.Value = mg.ManagementCompanyPhone.Value;
      RB_IsDriversTLCYES.Checked = myF.Tags.IsTriBoolTrue(mg.IsDriversTLC);
      RB_IsDriversTLCNO.Checked = myF.Tags.IsTriBoolFalse(mg.IsDriversTLC);

      RB_IsSameControllingEntityYES.Checked = myF.Tags.IsTriBoolTrue(mg.IsSameControllingEntity);
      RB_IsSameControllingEntityNO.Checked = myF.Tags.IsTriBoolFalse(mg.IsSameControllingEntity);
      TB_ControllingEntity.Text = mg.ControllingEntity.Value;
      #endregion

      #region - Coverage Requested -
      TB_LiabilityPolicyNumber.Text = wc.InformationItem.LiabilityPolicyNumber.Value;
      // The stored value is one of three literal strings, and any other value leaves all three
      // radios unchecked. The literals must stay identical to the ones SetWorkersComp writes.
      RB_CovRequestedIndividualYES.Checked = cr.IsSoloProprietor.Value == "YES";
      RB_CovRequestedIndividualNO.Checked = cr.IsSoloProprietor.Value == "NO";
      RB_CovRequestedIndividualNotApplicable.Checked = cr.IsSoloProprietor.Value == "Not Applicable";

      TB_CRPresidentName.Text = cr.President.PersonName.Value;
      TB_CRPresidentAddress.Text = cr.President.HomeAddress.Value;
      CB_CRPresidentSalary.Value = cr.President.Salary.ToDecimalEx();

      TB_CRVicePresidentName.Text = cr.VicePresident.PersonName.Value;
      TB_CRVicePresidentAddress.Text = cr.VicePresident.HomeAddress.Value;
      CB_CRVicePresidentSalary.Value = cr.VicePresident.Salary.ToDecimalEx();

      TB_CRTreasurerName.Text = cr.Treasurer.PersonName.Value;
      TB_CRTreasurerAddress.Text = cr.Treasurer.HomeAddress.Value;
      CB_CRTreasurerSalary.Value = cr.Treasurer.Salary.ToDecimalEx();

      TB_CRSecretaryName.Text = cr.Secretary.PersonName.Value;
      TB_CRSecretaryAddress.Text = cr.Secretary.HomeAddress.Value;
      CB_CRSecretarySalary.Value = cr.Secretary.Salary.ToDecimalEx();

      RB_IsExecutiveOfficersYES.Checked = myF.Tags.IsTriBoolTrue(cr.IsExecutiveOfficers);
      RB_IsExecutiveOfficersNO.Checked = myF.Tags.IsTriBoolFalse(cr.IsExecutiveOfficers);

      TB_DisabilityPolicyNumber.Text = wc.InformationItem.DisabilityBenefitsPolicyNumber.Value;
      TB_WCPolicyNumber.Text = wc.InformationItem.WCPolicyNumber.Value;
      dBWCEffDate.Value = wc.InformationItem.WCEffectiveDate.Value != "" ? wc.InformationItem.WCEffectiveDate.ToUSDDateEx() : null;
      dBWCExpDate.Value = wc.InformationItem.WCExpirationDate.Value != "" ? wc.InformationItem.WCExpirationDate.ToUSDDateEx() : null;
      CB_NumberClaims.Value = wc.InformationItem.NumberClaims.Value;
      RB_IsOtherEntityYES.Checked = myF.Tags.IsTriBoolTrue(wc.InformationItem.IsOtherEntity);
      RB_IsOtherEntityNO.Checked = myF.Tags.IsTriBoolFalse(wc.InformationItem.IsOtherEntity);
      TB_OtherEntity.Text = wc.InformationItem.OtherEntity.Value;
      RB_IsBusinessDifferentNameYES.Checked = myF.Tags.IsTriBoolTrue(wc.InformationItem.IsBusinessDifferentName);
      RB_IsBusinessDifferentNameNO.Checked = myF.Tags.IsTriBoolFalse(wc.InformationItem.IsBusinessDifferentName);
      TB_BusinessDifferentName.Text = wc.InformationItem.BusinessDifferentName.Value;
      #endregion

      #region - CARIERS -
      // These run after Fill in SetDefault, so the lists hold items when the stored carrier is
      // selected.
      fLiabilityCarrier.SetCarrier(wc.InformationItem.LiabilityCarrier);
      fDisabilityCarrier.SetCarrier(wc.InformationItem.DisabilityBenefitsCarrier);
      fWCCarrier.SetCarrier(wc.InformationItem.WCCarrier);
      #endregion

      // Setting Checked from code raises CheckedChanged only when the value actually changes.
      // Calling these directly makes the enabled state match the loaded values even when no event
      // fired.
      EDIsOwner();
      EDIsSameControllingEntity();
      EDIsOtherEntity();
      EDIsBusinessDifferentName();
      
      EDTabButtons();
    }
    #endregion
    #region SET - POLICIES
    /// <summary>
    /// Writes every mapped control back into the same policy object GetWorkersComp reads. Each call
    /// overwrites all of those fields, including ones in disabled controls.
    /// </summary>
    private void SetWorkersComp()
    {
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp wc = Program.App.PolicyCollection.VelnotoWorkersComp;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.MedallionNumber mn = wc.InformationItem.MedallionNumberItem;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.Classifications cs = wc.InformationItem.ClassificationsItem;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.Risk rs = wc.InformationItem.RiskItem;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.Management mg = wc.InformationItem.ManagementItem;
      OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Information.CoverageRequested cr = wc.InformationItem.CoverageRequestedItem;

      #region - MedallionNumber -
      mn.MedallionNumber1.Value = TB_MedallionNumber1.Text.Trim();
      mn.MedallionNumber2.Value = TB_MedallionNumber2.Text.Trim();
      mn.MedallionNumber3.Value = TB_MedallionNumber3.Text.Trim();
      mn.MedallionNumber4.Value = TB_MedallionNumber4.Text.Trim();
      mn.MedallionNumber5.Value = TB_MedallionNumber5.Text.Trim();
      #endregion

      #region - Classifications -
      // The decimal-to-int cast drops any fraction, so 12.9 is stored as 12. A value outside the
      // int range would throw OverflowException.
      cs.ClericalOffice.NumberEmployees.Value = (int)CB_Class8810Empl.Value;
      // Payroll is stored as the decimal's string form. For example, 45000 becomes "45000", which
      // ToDecimalEx reads back on the next load.
      cs.ClericalOffice.Payroll.Value = CB_Class8810Payroll.Value.ToString();

      cs.MedallionDrivers.NumberVehicles.Value = (int)CB_Class7368Veh.Value;
      cs.MedallionDrivers.NumberEmployees.Value = (int)CB_Class7368Empl.Value;
      cs.MedallionDrivers.Payroll.Value = CB_Class7368Payroll.Value.ToString();

      cs.ExecutiveOfficers.NumberEmployees.Value = (int)CB_Class8809Empl.Value;
      cs.ExecutiveOfficers.Payroll.Value = CB_Class8809Payroll.Value.ToString();

      cs.Ambulette.NumberVehicles.Value = (int)CB_Class8394Veh.Value;
      cs.Ambulette.NumberEmployees.Value = (int)CB_Class8394Empl.Value;
      cs.Ambulette.Payroll.Value = CB_Class8394Payroll.Value.ToString();

      cs.GarageEmployee.NumberEmployees.Value = (int)CB_Class8385Empl.Value;
      cs.GarageEmployee.Payroll.Value = CB_Class8385Payroll.Value.ToString();

      cs.Other.Code.Value = TB_ClassOtherCode.Text.Trim();
      cs.Other.Name.Value = TB_ClassOtherClass.Text.Trim();
      cs.Other.NumberVehicles.Value = (int)CB_ClassOtherVeh.Value;
      cs.Other.NumberEmployees.Value = (int)CB_ClassOtherEmpl.Value;
      cs.Other.Payroll.Value = CB_ClassOtherPayroll.Value.ToString();
      #endregion

      #region - Risk  -
      // The tri-state value is derived from which radio of the YES/NO pair is checked.
      myF.Tags.SetTriBoolValue(rs.IsTowTruck, RB_IsTowTruckYES, RB_IsTowTruckNO);
      myF.Tags.SetTriBoolValue(rs.IsRepairVehicles, RB_IsRepairVehiclesYES, RB_IsRepairVehiclesNO);
      myF.Tags.SetTriBoolValue(rs.IsOwnBus, RB_IsOwnBusYES, RB_IsOwnBusNO);
      #endregion

      #region - Management -
      myF.Tags.SetTriBoolValue(mg.IsOwner, RB_IsOwnerYES, RB_IsOwnerNO);
      mg.OwnerName.Value = TB_OwnerName.Text.Trim();
      mg.OwnerPhone.Value = PB_OwnerPhone.Value;
      // Copies the address control's fields into the owner address tag, which is passed in and
      // filled in place.
      ucAddress.GetAddress(mg.OwnerAddress);
      mg.ManagementCompany.Value = TB_ManagementCompany.Text.Trim();
      mg.OperationModeSpecifiedDrivers.Value = cbOperationModeSD.Checked;
      mg.OperationModeNonSpecifiedDrivers.Value = cbOperationModeNonSD.Checked;
      mg.ManagementCompanyContactPerson.Value = TB_ManagementCompanyContact.Text.Trim();
      mg.ManagementCompanyPhone.Value = PB_ManagementCompanyPhone.Value;
      myF.Tags.SetTriBoolValue(mg.IsDriversTLC, RB_IsDriversTLCYES, RB_IsDriversTLCNO);

      myF.Tags.SetTriBoolValue(mg.IsSameControllingEntity, RB_IsSameControllingEntityYES, RB_IsSameControllingEntityNO);
      mg.ControllingEntity.Value = TB_ControllingEntity.Text.Trim();
      #endregion

      #region - CoverageRequested -
      wc.InformationItem.LiabilityPolicyNumber.Value = TB_LiabilityPolicyNumber.Text.Trim();
      // Maps the checked radio to "YES", "NO" or "Not Applicable", and stores "" when none is
      // checked. These are the literals GetWorkersComp compares against.
      if (RB_CovRequestedIndividualYES.Checked)
        cr.IsSoloProprietor.Value = "YES";
      else if (RB_CovRequestedIndividualNO.Checked)
        cr.IsSoloProprietor.Value = "NO";
      else if (RB_CovRequestedIndividualNotApplicable.Checked)
        cr.IsSoloProprietor.Value = "Not Applicable";
      else
        cr.IsSoloProprietor.Value = "";

      cr.President.PersonName.Value = TB_CRPresidentName.Text.Trim();
      cr.President.HomeAddress.Value = TB_CRPresidentAddress.Text.Trim();
      cr.President.Salary.Value = CB_CRPresidentSalary.Value.ToString();

      cr.VicePresident.PersonName.Value = TB_CRVicePresidentName.Text.Trim();
      cr.VicePresident.HomeAddress.Value = TB_CRVicePresidentAddress.Text.Trim();
      cr.VicePresident.Salary.Value = CB_CRVicePresidentSalary.Value.ToString();

      cr.Treasurer.PersonName.Value = TB_CRTreasurerName.Text;
      cr.Treasurer.HomeAddress.Value = TB_CRTreasurerAddress.Text;
      cr.Treasurer.Salary.Value = CB_CRTreasurerSalary.Value.ToString();

      cr.Secretary.PersonName.Value = TB_CRSecretaryName.Text;
      cr.Secretary.HomeAddress.Value = TB_CRSecretaryAddress.Text;
      cr.Secretary.Salary.Value = CB_CRSecretarySalary.Value.ToString();

      myF.Tags.SetTriBoolValue(cr.IsExecutiveOfficers, RB_IsExecutiveOfficersYES, RB_IsExecutiveOfficersNO);

      wc.InformationItem.DisabilityBenefitsPolicyNumber.Value = TB_DisabilityPolicyNumber.Text.Trim();
      wc.InformationItem.WCPolicyNumber.Value = TB_WCPolicyNumber.Text.Trim();
      // Same int cast as the classification counts.
      wc.InformationItem.NumberClaims.Value = (int)CB_NumberClaims.Value;
      myF.Tags.SetTriBoolValue(wc.InformationItem.IsOtherEntity, RB_IsOtherEntityYES, RB_IsOtherEntityNO);
      wc.InformationItem.OtherEntity.Value = TB_OtherEntity.Text.Trim();
      myF.Tags.SetTriBoolValue(wc.InformationItem.IsBusinessDifferentName, RB_IsBusinessDifferentNameYES, RB_IsBusinessDifferentNameNO);
      wc.InformationItem.BusinessDifferentName.Value = TB_BusinessDifferentName.Text.Trim();
      #endregion

      #region - CARIERS -
      // Writes the selected carrier of each combo box into its policy tag.
      fLiabilityCarrier.GetCarrier(wc.InformationItem.LiabilityCarrier);
      fDisabilityCarrier.GetCarrier(wc.InformationItem.DisabilityBenefitsCarrier);
      fWCCarrier.GetCarrier(wc.InformationItem.WCCarrier);
      #endregion
    }
    #endregion
    #endregion
    #region CHANGE EVENTS

    #region RB - Medallion managed by owner ?
    /// <summary>
    /// Wired to both the YES and NO radios, so one switch raises it twice. EDIsOwner depends only
    /// on the NO state, so the result is the same either way.
    /// </summary>
    private void RB_IsOwner_CheckedChanged(object sender, EventArgs e)
    {
      EDIsOwner();
    }
    /// <summary>
    /// The management panel is enabled only when NO is checked. When YES or neither is checked, the
    /// panel and every control inside it are disabled, but SetWorkersComp still saves their
    /// contents.
    /// </summary>
    private void EDIsOwner()
    {
      panelManagement.Enabled = RB_IsOwnerNO.Checked ? true : false;
    }
    #endregion

    #region RB - Same controlling entity ?
    private void RB_IsSameControllingEntity_CheckedChanged(object sender, EventArgs e)
    {
      EDIsSameControllingEntity();
    }
    /// <summary>
    /// The controlling entity box is enabled only for NO, matching its "If no" label. Both
    /// unchecked leaves it disabled.
    /// </summary>
    private void EDIsSameControllingEntity()
    {
      TB_ControllingEntity.Enabled = RB_IsSameControllingEntityNO.Checked ? true : false;
    }
    #endregion

    #region RB - Other entity that requires you to obtain workers' compensation insurance ?
    private void RB_IsOtherEntity_CheckedChanged(object sender, EventArgs e)
    {
      EDIsOtherEntity();
    }
    /// <summary>
    /// The explanation box is enabled only when YES is checked.
    /// </summary>
    private void EDIsOtherEntity()
    {
      TB_OtherEntity.Enabled = RB_IsOtherEntityYES.Checked ? true : false;
    }
    #endregion

    #region RB - Ever been in business under a different name ?
    private void RB_IsBusinessDifferentName_CheckedChanged(object sender, EventArgs e)
    {
      EDIsBusinessDifferentName();
    }
    /// <summary>
    /// The former business name box is enabled only when YES is checked.
    /// </summary>
    private void EDIsBusinessDifferentName()
    {
      TB_BusinessDifferentName.Enabled = RB_IsBusinessDifferentNameYES.Checked ? true : false;
    }
    #endregion
    #endregion
  }
}
