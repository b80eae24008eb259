/*
 * Copies workers' compensation policy data between the shared Program.App model and this form's
 * controls, in both directions. ShowValues loads the form by clearing it, running the Get/Fill
 * methods and refreshing the optional state sub-forms and grids. SUBMIT saves it by running the
 * matching Set methods and then letting the sub-forms submit. Combo boxes use myF.SelectString as
 * a placeholder first item: Set methods turn it into an empty string, and Get methods turn an
 * empty stored value back into index 0. The remaining methods toggle panel visibility, react to
 * date and tab-button events, and scan records for obsolete class codes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acord.GUI.Forms.WorkersComp;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using Acord.GUI.SmallForms;
using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;

namespace Acord.GUI.Forms.WorkersComp
{
	public partial class WorkersCompF : Form
	{
		private void WorkersCompGetFields()
		{
			OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp W = Program.App.PolicyCollection.WorkersComp;
			// An empty stored date string leaves the date box null instead of being converted, so
			// a blank date round-trips as blank.
			fEffectiveDate.Value = !String.IsNullOrEmpty(W.EffectiveDate.Value) ? W.EffectiveDate.ToUSDDateEx() : null;
			fExpirationDate.Value = !String.IsNullOrEmpty(W.ExpirationDate.Value) ? W.ExpirationDate.ToUSDDateEx() : null;
			fRatingDate.Value = !String.IsNullOrEmpty(W.RatingDate.Value) ? W.RatingDate.ToUSDDateEx() : null;
			// Any EnumKey other than exactly "yes" or "no", including an empty one, shows the
			// neutral None answer.
			switch (W.Participating_1.EnumKey)
			{
				case "yes":
					ucYNParticipating.SetEnumValue(UCYESNOClear.Answer.Yes);
					break;
				case "no":
					ucYNParticipating.SetEnumValue(UCYESNOClear.Answer.No);
					break;
				default:
					ucYNParticipating.SetEnumValue(UCYESNOClear.Answer.None);
					break;
			}
			// When the workers' comp record has no nature of business yet, the insured's value is
			// shown as a default.
			this.fNatureBusiness.Text = !String.IsNullOrEmpty(W.NatureOfBusiness.Value) ? W.NatureOfBusiness.Value : Program.App.Insured.NatureOfBusiness.Value;
			this.cbNBProfessionalEmployerOrganization.Checked = W.NBProfessionalEmployerOrganization;
			this.cbNBTemporaryEmploymentService.Checked = W.NBTemporaryEmploymentService.Value;
			this.TB_FormerNamesOwners.Text = W.FormerNamesOwners.Value;
			this.TB_AdditionalCoverages.Text = W.AdditionalCoverages.Value;
			this.TB_Remarks.Text = W.Remarks.Value;
		}

		private void WCPartsGetFields()
		{
			WCParts WCP = Program.App.PolicyCollection.WorkersComp.WCParts;
			// Clearing first stops states selected for a previously shown record from staying
			// selected alongside the new ones.
			this.ucStatesPart1.ClearSelection();
			this.ucStatesPart1.SelectStates(WCP.Part1.GetStates(), true);
			this.ucStatesPart3.ClearSelection();
			this.ucStatesPart3.SelectStates(WCP.Part3.GetStates(), true);
			this.fDEDMedical.Checked = WCP.Part3.Deductibles.Medical.Value;
			this.fDEDIndemnity.Checked = WCP.Part3.Deductibles.Indemnity.Value;
			this.fDEDOther.Value = WCP.Part3.Deductibles.Other.Value;
			this.fDEDAmount.Value = WCP.Part3.Amount.Value;

			this.fUSLH.Checked = WCP.Part3.OtherCoverages.USLH.Value;
			this.fVoluntaryComp.Checked = WCP.Part3.OtherCoverages.VoluntaryComp.Value;
			this.fForeignCov.Checked = WCP.Part3.OtherCoverages.ForeignCov.Value;
			this.fManagedCareOption.Checked = WCP.Part3.OtherCoverages.ManagedCareOption.Value;

			string Other1 = WCP.Part3.OtherCoverages.Other1.Value;
			string Other2 = WCP.Part3.OtherCoverages.Other2.Value;
			// The two Other coverage fields are packed so the first box is never empty while the
			// second is filled. With Other1 "" and Other2 "X", box 1 shows "X" and box 2 shows "".
			// With Other1 "A" and Other2 "B", they show "A" and "B".
			this.fOtherCov1.Value = !String.IsNullOrEmpty(Other1) ? Other1 : Other2;
			this.fOtherCov2.Value = !String.IsNullOrEmpty(Other1) ? Other2 : String.Empty;
		}

		private void WCStatusSubmissionSetFields()
		{
			WCStatusSubmission WCSS = Program.App.PolicyCollection.WorkersComp.WCSS;
			// The placeholder text is stored as an empty string, so the model never holds the
			// placeholder itself.
			WCSS.StatusSubmission.Value = DDL_WC_StatusSubmission.Text == myF.SelectString ? "" : DDL_WC_StatusSubmission.Text;
			WCSS.BillingInfo.Value = DDL_WC_BillingInfo.Text == myF.SelectString ? "" : DDL_WC_BillingInfo.Text;
			WCSS.PaymentPlan.Value = DDL_WC_PaymentPlan.Text == myF.SelectString ? "" : DDL_WC_PaymentPlan.Text;
			WCSS.Audit.Value = DDL_WC_Audit.Text == myF.SelectString ? "" : DDL_WC_Audit.Text;
		}

		private void WCStatusSubmissionGetFields()
		{
			WCStatusSubmission WCSS = Program.App.PolicyCollection.WorkersComp.WCSS;
			// This reverses WCStatusSubmissionSetFields. It depends on the combo boxes already
			// being filled, or there is no item index to select.
			DDL_WC_StatusSubmission.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WC_StatusSubmission, WCSS.StatusSubmission);
			DDL_WC_BillingInfo.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WC_BillingInfo, WCSS.BillingInfo);
			DDL_WC_PaymentPlan.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WC_PaymentPlan, WCSS.PaymentPlan);
			DDL_WC_Audit.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WC_Audit, WCSS.Audit);
		}

		private void WCOwnershipSetFields()
		{
			WCOwnership WCO = Program.App.PolicyCollection.WorkersComp.WCOwn;
			WCO.IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Value = this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Checked;
			WCO.IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Value = this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Checked;
			// Text boxes are trimmed before storing, so a value of only whitespace is saved as
			// empty.
			WCO.ModificationFactorData.Value = this.TB_ModificationFactorData.Text.Trim();
			WCO.BusinessRelated.Value = this.TB_BusinessRelated.Text.Trim();
			WCO.PolicyData.Value = this.TB_OwnershipPolicyData.Text.Trim();
		}

		private void WCOwnershipGetFields()
		{
			WCOwnership WCO = Program.App.PolicyCollection.WorkersComp.WCOwn;
			this.cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Checked = WCO.IsBusinessOwnMore50ProcentOtherBusinessLast5Years;
			this.cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Checked = WCO.IsBusinessOwnMajorityInterestAnotherEntityLast5Years;
			this.TB_ModificationFactorData.Text = WCO.ModificationFactorData;
			this.TB_BusinessRelated.Text = WCO.BusinessRelated;
			this.TB_OwnershipPolicyData.Text = WCO.PolicyData;
		}

		private void EDNBEmployment()
		{
			// The ED methods only show or hide controls from StateContext checks. They change no
			// data, so hidden panels keep whatever they last held.
			panelNBEmployment.Visible = StateContext.WorkersComp.WCIncExc_IsNBEmployment();
		}

		private void EDWCEmpl()
		{
			panelWCEmployees.Visible = StateContext.WorkersComp.WCEmpl_IsExists();
		}

		private void EDFormer()
		{
			lblFormerHeader.Visible = StateContext.WorkersComp.WCFormer_IsExists();
			TB_FormerNamesOwners.Visible = StateContext.WorkersComp.WCFormer_IsExists();
		}

		private void EDNYStateInsFund()
		{
			panelNYInsuranceFund.Visible = StateContext.WorkersComp.WCIF_IsExists();
			// The inner NY fund panel needs both the outer panel's condition and a ticked
			// cbNYInsuranceFund, so it is never visible while its container is hidden.
			panelNYInsFund.Visible = cbNYInsuranceFund.Checked && StateContext.WorkersComp.WCIF_IsExists();
		}

		private void EDWCOwnership()
		{
			panelOwnership.Visible = StateContext.WorkersComp.WCOwnership_IsExists();
		}

		/// <summary>
		/// Unlike the BI limit lists, this list gets no placeholder entry, so SetWCLimits stores
		/// whatever text is shown, even an empty one.
		/// </summary>
		private void FillWCLimits()
		{
			this.DDL_WCLimits.Items.Clear();
			List<string> Limits = WCLimits.GetLimits();
			foreach (string Limit in Limits)
			{
				this.DDL_WCLimits.Items.Add(Limit);
			}
		}

		private void FillWCBILimits()
		{
			FillWCBILimits(this.DDL_WCBIAccident_EachAccident);
			FillWCBILimits(this.DDL_WCBIDesease_EachEmployee);
			FillWCBILimits(this.DDL_WCBIDesease_PolicyLimit);
		}

		private void FillWCBILimits(ComboBox cb)
		{
			// The placeholder is added first so it sits at index 0, which GetWCLimits and
			// WorkersCompClearFields select to mean nothing chosen.
			cb.Items.Clear();
			cb.Items.Add(myF.SelectString);
			List<string> Limits = WCLimits.GetBILimits();
			foreach (string Limit in Limits)
			{
				cb.Items.Add(Limit);
			}
		}

		private void SHWCLimits()
		{
			// The comparison with "Other" is exact and case-sensitive. Any other selection, or
			// none, makes the free-text limit box read-only.
			this.TB_WCLimitsOther.ReadOnly = this.DDL_WCLimits.Text != "Other";
		}

		private void GetWCLimits()
		{
			this.DDL_WCLimits.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_WCLimits, Program.App.PolicyCollection.WorkersComp.WCL.Limits);
			// The free-text limit is shown only when "Other" is selected, so a stale LimitsOther
			// value stays hidden otherwise. SHWCLimits runs right after so that the read-only
			// state matches the new selection.
			this.TB_WCLimitsOther.Text = (this.DDL_WCLimits.Text != "Other") ? "" : Program.App.PolicyCollection.WorkersComp.WCL.LimitsOther.Value;
			SHWCLimits();
			// An empty stored BI limit selects index 0, the placeholder added by FillWCBILimits,
			// so those lists must be filled before this runs.
			this.DDL_WCBIAccident_EachAccident.SelectedIndex = Program.App.PolicyCollection.WorkersComp.WCL.BIAccident_EachAccident.Value != "" ? myF.GetComboboxIndexbyValue(this.DDL_WCBIAccident_EachAccident, Program.App.PolicyCollection.WorkersComp.WCL.BIAccident_EachAccident) : 0;
			this.DDL_WCBIDesease_EachEmployee.SelectedIndex = Program.App.PolicyCollection.WorkersComp.WCL.BIDesease_EachEmployee.Value != "" ? myF.GetComboboxIndexbyValue(this.DDL_WCBIDesease_EachEmployee, Program.App.PolicyCollection.WorkersComp.WCL.BIDesease_EachEmployee) : 0;
			this.DDL_WCBIDesease_PolicyLimit.SelectedIndex = Program.App.PolicyCollection.WorkersComp.WCL.BIDesease_PolicyLimit.Value != "" ? myF.GetComboboxIndexbyValue(this.DDL_WCBIDesease_PolicyLimit, Program.App.PolicyCollection.WorkersComp.WCL.BIDesease_PolicyLimit) : 0;
		}

		private void SetWCLimits()
		{
			OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp W = Program.App.PolicyCollection.WorkersComp;
			W.WCL.Limits.Value = DDL_WCLimits.Text;
			// LimitsOther is blanked whenever "Other" is not selected, matching GetWCLimits, so
			// the model keeps no leftover free-text limit.
			W.WCL.LimitsOther.Value = DDL_WCLimits.Text == "Other" ? TB_WCLimitsOther.Text.Trim() : "";
			W.WCL.BIAccident_EachAccident.Value = DDL_WCBIAccident_EachAccident.Text == myF.SelectString ? "" : DDL_WCBIAccident_EachAccident.Text;
			W.WCL.BIDesease_EachEmployee.Value = DDL_WCBIDesease_EachEmployee.Text == myF.SelectString ? "" : DDL_WCBIDesease_EachEmployee.Text;
			W.WCL.BIDesease_PolicyLimit.Value = DDL_WCBIDesease_PolicyLimit.Text == myF.SelectString ? "" : DDL_WCBIDesease_PolicyLimit.Text;
		}

		private void DDL_WCLimits_SelectedIndexChanged(object sender, EventArgs e)
		{
			SHWCLimits();
		}

		private void btnHelpWCLimits_Click(object sender, EventArgs e)
		{
			Program.GlobalSettings.HelpAction.ShowTextHelp(43);
		}

		private void WorkersCompClearFields()
		{
			this.fEffectiveDate.Value = null;
			this.fExpirationDate.Value = null;
			this.fRatingDate.Value = null;

			ucYNParticipating.SetEnumValue(UCYESNOClear.Answer.None);
			this.fNatureBusiness.Text = String.Empty;

			// Each combo box directly inside panelSubmissionAudit is reset to its first item, the
			// placeholder for lists built by the Fill methods. The Items.Count check skips empty
			// lists, where setting index 0 would throw.
			foreach (Control control in panelSubmissionAudit.Controls)
			{
				if ((control is ComboBox) && (control as ComboBox).Items.Count > 0)
				{
					(control as ComboBox).SelectedIndex = 0;
				}
			}
			
			cbDeclinedCoverage.Checked = false;

			this.cbNYInsuranceFund.Checked = false;

			// The bank fields belong to the insured rather than the workers' comp record, but they
			// are shown on this form, so they are cleared here too.
			ClearBankData();
		}

		private void ClearBankData()
		{
			this.fBankName.Text = "";
			this.ucAddress.ResetAddress();
		}

		private void FillStatusSubmission()
		{
			// The list is cleared before refilling so repeated calls do not duplicate entries. The
			// placeholder goes first at index 0.
			this.DDL_WC_StatusSubmission.Items.Clear();
			this.DDL_WC_StatusSubmission.Items.Add(myF.SelectString);
			List<string> StatusSubmissions = WCStatusSubmission.GetStatusSubmissionList();
			foreach (string StatusSubmission in StatusSubmissions)
			{
				this.DDL_WC_StatusSubmission.Items.Add(StatusSubmission);
			}
		}

		private void FillPaymentPlan()
		{
			this.DDL_WC_PaymentPlan.Items.Clear();
			this.DDL_WC_PaymentPlan.Items.Add(myF.SelectString);
			List<string> PaymentPlans = WCStatusSubmission.GetPaymentPlanList();
			foreach (string PaymentPlan in PaymentPlans)
			{
				this.DDL_WC_PaymentPlan.Items.Add(PaymentPlan);
			}
		}

		private void WorkersCompFillFields()
		{
			// The carrier is set before the sections are loaded. GetWCLimits is not called here;
			// ShowValues calls it after this method.
			fCarrier.SetCarrier(Program.App.PolicyCollection.WorkersComp.Carrier);
			WorkersCompGetFields();
			WCPartsGetFields();
			WCStatusSubmissionGetFields();
			WCOwnershipGetFields();
			GetDeclinedCoverage();
			GetNYInsuranceFund();
			GetBankData();
		}

		private void CLEARFIELDS()
		{
			WorkersCompClearFields();
		}

		/// <summary>
		/// Each section is written into the model first. The optional sub-forms, which may be null
		/// when not created, are then submitted. SetApplicationName runs last so the title is built
		/// after every value is stored.
		/// </summary>
		private void SUBMIT()
		{
			WorkersCompSetFields();
			WCPartsSetFields();
			SetWCLimits();
			WCStatusSubmissionSetFields();
			WCOwnershipSetFields();
			if (NYF != null)
			{
				NYF.SubmitQA();
			}
			if (FLF != null)
			{
				FLF.SubmitQA();
			}
			if (NYRIF != null)
			{
				NYRIF.SubmitState();
			}
			if (FLRIF != null)
			{
				FLRIF.SubmitState();
			}
			SetDeclinedCoverage();
			SetNYInsuranceFund();
			SetBankData();
			SetApplicationName();
		}

		private void ShowValues()
		{
			// Clearing first resets controls that the Get methods do not set, such as the audit
			// combo boxes, cbDeclinedCoverage and cbNYInsuranceFund, before the stored values are
			// applied.
			CLEARFIELDS();
			this.WorkersCompFillFields();
			GetWCLimits();
			if (NYF != null)
			{
				NYF.RefreshAnswers();
			}
			if (FLF != null)
			{
				FLF.RefreshAnswers();
			}
			if (NYRIF != null)
			{
				NYRIF.RefreshData();
			}
			if (FLRIF != null)
			{
				FLRIF.RefreshData();
			}
			FillDGVRating();
			FillDGVIncExc();
			FillDGVEmpl();
			FillDGVPriorInsurance();
			FillDGVDeclinedCoverage();
			FillDGVNYInsuranceFund();
			SetApplicationName();
			// After loading, focus moves to the body panel and it scrolls back to the top, so each
			// record is shown from its first section.
			this.tlPanelBody.Focus();
			this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
		}

		private void GetBankData()
		{
			Bank B = Program.App.Insured.InsuredBank;
			this.fBankName.Text = B.Name.Value;
			// The address control receives the insured bank's address object. SetBankData passes
			// that same object back through GetAddress when saving.
			this.ucAddress.SetAddress(B.Address);
		}

		private void SetBankData()
		{
			Program.App.Insured.InsuredBank.Name.Value = this.fBankName.Text.Trim();
			BaseAddress A = Program.App.Insured.InsuredBank.Address;
			this.ucAddress.GetAddress(A);
		}

		private void fEffectiveDate_ValueAccepted(object sender, EventArgs e)
		{
			OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp W = Program.App.PolicyCollection.WorkersComp;
			// Changing the effective date always resets the expiration to one year later via
			// AddYears, overwriting any expiration the user typed earlier. Setting the expiration
			// box before the two lines below lets them store the new expiration rather than the
			// old one.
			this.fExpirationDate.Value = myF.IsDateBoxEmpty(fEffectiveDate) ? (DateTime?)null : fEffectiveDate.Value.Value.AddYears(1);
			W.EffectiveDate.Value = myF.IsDateBoxEmpty(fEffectiveDate) ? "" : fEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
			W.ExpirationDate.Value = myF.IsDateBoxEmpty(fExpirationDate) ? "" : fExpirationDate.Value.Value.ToString("MM/dd/yyyy");

			// Both dates are also copied, in MM/dd/yyyy form, onto the certificate holders'
			// workers' compensation coverage, so the two records carry the same dates.
			Program.App.CertificateHolders.WorkersCompensationCoverage.EffectiveDate.Value = myF.IsDateBoxEmpty(fEffectiveDate) ? "" : fEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
			Program.App.CertificateHolders.WorkersCompensationCoverage.ExpirationDate.Value = myF.IsDateBoxEmpty(fExpirationDate) ? "" : fExpirationDate.Value.Value.ToString("MM/dd/yyyy");

			// The warnings are raised only while the effective-date box has focus, so a date set
			// while focus is elsewhere updates the model without dialogs.
			if (fEffectiveDate.Focused)
			{
				// Each block pairs a parameterless IsCode check on CC with date-taking checks for
				// the other two code years, and warns when the new date falls in a different one.
				// If more than one parameterless check is true, several dialogs can appear in a
				// row.
				if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2005())
				{
					if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2007(fEffectiveDate.Value.Value))
					{
						MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012007 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
					}
					if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2008(fEffectiveDate.Value.Value))
					{
						MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
					}
				}

				if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2007())
				{
					if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2005(fEffectiveDate.Value.Value))
					{
						MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012005 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
					}
					if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2008(fEffectiveDate.Value.Value))
					{
						MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
					}
				}

				if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2008())
				{
					if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2005(fEffectiveDate.Value.Value))
					{
						MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012005 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
					}
					if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2007(fEffectiveDate.Value.Value))
					{
						MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012007 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
					}
				}
			}
			
		}

		/// <summary>
		/// Unlike the effective-date handler, this writes both dates only to the workers' comp
		/// record and leaves the certificate holders' copy unchanged.
		/// </summary>
		private void fExpirationDate_ValueAccepted(object sender, EventArgs e)
		{
			OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp W = Program.App.PolicyCollection.WorkersComp;
			W.EffectiveDate.Value = myF.IsDateBoxEmpty(fEffectiveDate) ? "" : fEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
			W.ExpirationDate.Value = myF.IsDateBoxEmpty(fExpirationDate) ? "" : fExpirationDate.Value.Value.ToString("MM/dd/yyyy");
		}

		private void SetApplicationName()
		{
			this.Text = Program.App.GetAppNameVersionInsLinesInsured();
		}

		private void btnPrevious_Click(object sender, EventArgs e)
		{
			// Submitting before changing tabs saves this form's edits into the model before the
			// next form loads its values.
			this.SUBMIT();
			Program.ApplicationContext.TabActiveForm(false);
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			this.SUBMIT();
			Program.ApplicationContext.TabActiveForm(true);
		}

		private void EDTabButtons()
		{
			// The buttons are disabled at the ends of the tab sequence, so Previous cannot leave
			// the first form and Next cannot leave the last.
			btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
			btnNext.Enabled = !Program.ApplicationContext.IsLast();
		}

		private bool IsObsoleteCodeIE()
		{
			// The scan returns true at the first obsolete code and false for an empty record list.
			// Records flagged as manual codes are skipped here and in IsObsoleteCodeRI, but not in
			// IsObsoleteCodeEM.
			foreach (WCIncExc.WCIncExcRecord r in Program.App.PolicyCollection.WorkersComp.WCIE.IncExcRecord)
			{
				if (!r.IsManualCode.Value && IsObsoleteClassCode(r.Code))
				{
					return true;
				}
			}
			return false;
		}

		private bool IsObsoleteClassCode(string code)
		{
			// Which code table judges obsolescence depends on the effective date. CC2009 is used
			// when Is2009GUI returns true, and CC otherwise.
			if (!Is2009GUI())
			{
				return Program.App.PolicyCollection.WorkersComp.CC.IsObsoleteCode(code);
			}
			return Program.App.PolicyCollection.WorkersComp.CC2009.IsObsoleteCode(code);
		}

		private bool Is2009GUI()
		{
			// This reads fEffectiveDate.Value.Value, so it relies on the effective-date box
			// holding a value when called.
			return Program.App.PolicyCollection.WorkersComp.CC2009.IsCode2009(fEffectiveDate.Value.Value);
		}

		private bool IsObsoleteCodeRI()
		{
			foreach (WCRatingInformation.WCRatingInformationRecord r in Program.App.PolicyCollection.WorkersComp.WCRI.RatingInformationRecord)
			{
				if (!r.IsManualCode.Value && IsObsoleteClassCode(r.Code))
				{
					return true;
				}
			}
			return false;
		}

		private bool IsObsoleteCodeEM()
		{
			foreach (WCEmployees.WCEmployeesRecord r in Program.App.PolicyCollection.WorkersComp.WCEmpl.Record)
			{
				if (IsObsoleteClassCode(r.Code))
				{
					return true;
				}
			}
			return false;
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			AddWCRatingRecord();
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			// Edit and delete act only on a current grid row, so with no row selected or an empty
			// grid the click does nothing. Adding needs no selection.
			if (DGVRating.CurrentRow != null)
			{
				EditWCRatingRecord();
			}
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (DGVRating.CurrentRow != null)
			{
				DeleteWCRatingRecord();
			}
		}
	}
}
