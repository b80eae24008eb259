/*
 * Edits one employer record through a single-column table of input fields. SetEmployer hands the
 * given tag and the control's own EmployerTag to TagUtils.Assign, then loads the fields from
 * EmployerTag. GetEmployer does the reverse: it writes the fields back into EmployerTag first,
 * then hands both tags to TagUtils.Assign. The selected occupation decides whether the other
 * fields are enabled, and switching EmployerEnabled off resets every field to its default.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
 public partial class UCEmploymentInfo : UserControl
 {
  private readonly EmployerInfoTag EmployerTag;

  [Browsable(false)]
  public bool EmployerEnabled
  {
   get { return this.m_EmployerEnabled; }
   set
   {
    this.m_EmployerEnabled = value;
    SetEmployerEnabled(value);
   }
  } 

  /// <summary>
  /// The setter always calls SetEmployerEnabled, even when the value does not change.
  /// </summary>
  private bool m_EmployerEnabled = false;
  private int iTabIndex = 10;

  [DefaultValue(10)]
  [Browsable(true)]
  public new int TabIndex
  {
   get { return this.iTabIndex; }
   set
   {
    this.iTabIndex = value;
    UpdateTabIndex(value);
   }
  }

  /// <summary>
  /// The difference between the panel's old and new index is applied to every nested control. For
  /// example, the panel starts at 10 and fOccupation at 10; setting 40 gives a diff of -30, so
  /// fOccupation becomes 40 and fEmployer goes from 12 to 42.
  /// </summary>
  private void UpdateTabIndex(int tabIndex)
  {
   SetTabIndex(tlPanelModel, tlPanelModel.TabIndex - tabIndex);
   tlPanelModel.TabIndex = tabIndex;
  }

  /// <summary>
  /// Recurses into containers; any result below zero is clamped to 0.
  /// </summary>
  private static void SetTabIndex(Control obj, int diff)
  {
   foreach (Control o in obj.Controls)
   {
    if (o.HasChildren) SetTabIndex(o, diff);
    var tab = o.TabIndex - diff;
    if (tab < 0)
    {
     tab = 0;
    }
    o.TabIndex = tab;
   }
  }

  /// <summary>
  /// The dropdowns must be filled before EmployerEnabled is set to false, because that reset
  /// selects index 0 in fOccupation and fYearsCompany.
  /// </summary>
  public UCEmploymentInfo()
  {
   InitializeComponent();
   InitializeEmployer();
   EmployerTag = TagFactory<EmployerInfoTag>.Create(new EmployerInfoTag.Meta());
   this.EmployerEnabled = false;
  }

  private void InitializeEmployer()
  {
   myF.FillStateDropDown(fState, false);

   myF.FillCombobox(null, EmployerInfoTag.GetOccupationList(), fOccupation);

   myF.FillCombobox(null, EmployerInfoTag.GetYearsWithCompanyList(), fYearsCompany);
  }

  /// <summary>
  /// Reads the fields first so the result reflects the user's current edits.
  /// </summary>
  public void GetEmployer(EmployerInfoTag employer)
  {
   SubmitEmployer();
   TagUtils.Assign(employer, EmployerTag);
  }

  public void SetEmployer(EmployerInfoTag employer)
  {
   TagUtils.Assign(EmployerTag, employer);
   FillEmployer();
  }

  /// <summary>
  /// After loading, SHOccupation enables fields according to the occupation, whatever
  /// EmployerEnabled holds.
  /// </summary>
  public void FillEmployer()
  {
   if (this.EmployerTag != null)
   {
    fOccupation.SelectedIndex = myF.GetComboboxIndexbyValue(fOccupation, EmployerTag.Occupation.Value);
    fEmployer.Text = EmployerTag.Employer.Value;
    fJob.Text = EmployerTag.JobTitle.Value;

    fAddress1.Text = EmployerTag.Address.Address1.Value;
    fAddress2.Text = EmployerTag.Address.Address2.Value;
    fCity.Text = EmployerTag.Address.City.Value;
    fState.SelectedIndex = myF.FindValueDropDown(fState, "Name", "Value", EmployerTag.Address.State);
    fZip.Text = EmployerTag.Address.ZIP.Value;
    fCounty.Text = EmployerTag.Address.County.Value;
    fPhone.Value = EmployerTag.Phone.Value;
    fYearsCompany.SelectedIndex = myF.GetComboboxIndexbyValue(fYearsCompany, EmployerTag.YearsWithCompany.ToString());

    SHOccupation();
   }
   else
   {
    this.EmployerEnabled = false;
   }
  }

  public void SubmitEmployer()
  {
   EmployerTag.Occupation.Value = fOccupation.Text;
   EmployerTag.Employer.Value = fEmployer.Text.Trim();
   EmployerTag.JobTitle.Value = fJob.Text.Trim();

   EmployerTag.Address.Address1.Value = fAddress1.Text.Trim();
   EmployerTag.Address.Address2.Value = fAddress2.Text.Trim();
   EmployerTag.Address.City.Value = fCity.Text.Trim();
   EmployerTag.Address.State.Value = fState.SelectedValue.ToString();
   EmployerTag.Address.ZIP.Value = fZip.Text.Trim();
   EmployerTag.Address.County.Value = fCounty.Text.Trim();
   EmployerTag.Phone.Number.Value = fPhone.Value.Trim();
   EmployerTag.YearsWithCompany.Value = fYearsCompany.Text.ToIntEx();
  }

  /// <summary>
  /// On an invalid ZIP, shows an error and returns focus to the box.
  /// </summary>
  private void TB_Zip_Leave(object sender, EventArgs e)
  {
   bool bValid = myF.ValidateZIP((sender as MaskedTextBox).Text);
   if (!bValid)
   {
    MessageBoxC.ShowErrorDialog("ZIP Code is invalid.");
    (sender as MaskedTextBox).Focus();
   }
  }

  /// <summary>
  /// Resetting fOccupation raises SelectedIndexChanged, which re-enables the fields, so the
  /// disabling loop has to run after the resets.
  /// </summary>
  private void SetEmployerEnabled(bool enabled)
  {
   if (!enabled)
   {
    fOccupation.SelectedIndex = 0;
    fEmployer.Text = "";
    fJob.Text = "";
    fAddress1.Text = "";
    fAddress2.Text = "";
    fCity.Text = "";
    fState.SelectedValue = Program.GetDefaultState();
    fZip.Text = "";
    fCounty.Text = "";
    fPhone.Value = "";
    fYearsCompany.SelectedIndex = 0;

    foreach (Control c in tlPanelModel.Controls)
     c.Enabled = false;

    fOccupation.Enabled = false;
   }
   else
   {
    SHOccupation();
   }
  }

  private void DDL_Occupation_SelectedIndexChanged(object sender, EventArgs e)
  {
   SHOccupation();
  }

  /// <summary>
  /// The loop also sets fOccupation, so it is enabled again afterwards to let the user always
  /// change the occupation.
  /// </summary>
  private void SHOccupation()
  {
   foreach (Control c in tlPanelModel.Controls)
    c.Enabled = EmployerInfoTag.IsEmployerInfo(fOccupation.Text);

   fOccupation.Enabled = true;
  }
 }
}
