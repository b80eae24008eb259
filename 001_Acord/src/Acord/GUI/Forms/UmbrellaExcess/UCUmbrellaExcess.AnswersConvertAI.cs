/*
 * Writes this umbrella/excess form's state into the shared policy data under
 * Program.App.PolicyCollection and keeps the liability tabs in step with their checkboxes.
 * SetAnswers rebuilds the underlying-coverage answer list from controls found by question ID in
 * tlPanelCovExp. The static ConvertAI overloads each copy one kind of prior-insurance record into
 * the matching underlying-insurance item, overwriting its fields. ReOrganizeTP rebuilds
 * TC_Liability's pages from the four liability checkboxes.
 */
using System;
using System.Windows.Forms;

using USD.Collections;
using USD.Controls;
using USD.Data;
using OBTEDEX.Tags;
using USD.Common;
using USD.Services;

using USD.Refresher;



namespace Acord.GUI.Forms.UmbrellaExcess
{
	public partial class UCUmbrellaExcess : BaseUC
	{
		#region Form Controlls

		private void SetAnswers()
		{
			// Clearing first leaves exactly one answer record per question from GetQuestions, in
			// that order, instead of appending to earlier results.
			Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.AnswersItem.Record.Clear();
			OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.Information.Coverages.Answers.AnswersRecord REC;
			System.Windows.Forms.Control C;
			foreach (OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UUIQuestions.Questions.QuestionsRecord Q in Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.UUIQ.GetQuestions())
			{
				REC = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.AnswersItem.AddRecord();
				REC.Question_ID.Value = Q.Question_ID;
				// Controls are looked up by a name built from the question ID, e.g. ID 7 gives
				// cbCoverageQID7; when none is found, Coverage keeps whatever AddRecord gave it.
				C = myF.FindControl(tlPanelCovExp, "cbCoverageQID" + Q.Question_ID.ToString());
				if (C != null)
				{
					REC.Coverage.Value = (C as CheckBox).Checked;
				}
				C = myF.FindControl(tlPanelCovExp, "cbExposureQID" + Q.Question_ID.ToString());
				if (C != null)
				{
					REC.Exposure.Value = (C as CheckBox).Checked;
				}
				// Only an "other" question whose lblQID control is a TextBox takes the user's
				// trimmed text; every other case keeps the question's own QuestionText.
				C = myF.FindControl(tlPanelCovExp, "lblQID" + Q.Question_ID.ToString());
				if (Q.IsOtherQuestion && C != null && C is TextBox)
				{
					REC.QuestionText.Value = (C as TextBox).Text.Trim();
				}
				else
				{
					REC.QuestionText.Value = Q.QuestionText;
				}
			}
		}

		/// <summary>
		/// Copies carrier, dates, policy number and type, rating modifier and the four auto limits
		/// onto the shared AutoLiabilityItem, replacing what it held.
		/// </summary>
		internal static void ConvertAI(OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.AutoLiability PIREC)
		{
			OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability ITMREC = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem;
			TagUtils.Assign<OBTEDEX.Tags.Acord.Rolodex.Insurer>(ITMREC.Carrier, PIREC.Carrier);
			ITMREC.EffectiveDate.Value = PIREC.EffectiveDate.Value;
			ITMREC.ExpirationDate.Value = PIREC.ExpirationDate.Value;
			ITMREC.PolicyNumber.Value = PIREC.PolicyNumber.Value;
			ITMREC.PolicyType.Value = PIREC.PolicyType;
			ITMREC.RatingMod_1.Value = PIREC.ModificationFactor_1.Value;
			ITMREC.LimitsItem.BIEAAccident.Value = PIREC.ALL.BIEAAccident;
			ITMREC.LimitsItem.BIEAPerson.Value = PIREC.ALL.BIEAPerson;
			ITMREC.LimitsItem.CombinedSingleLimit.Value = PIREC.ALL.CombinedSingleLimit;
			ITMREC.LimitsItem.PropertyDamage.Value = PIREC.ALL.PropertyDamage;
		}

		/// <summary>
		/// General liability follows the same pattern; only the first set of GLL limits is copied.
		/// </summary>
		internal static void ConvertAI(OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability PIREC)
		{
			OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability ITMREC = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem;
			TagUtils.Assign<OBTEDEX.Tags.Acord.Rolodex.Insurer>(ITMREC.Carrier, PIREC.Carrier);
			ITMREC.EffectiveDate.Value = PIREC.EffectiveDate.Value;
			ITMREC.ExpirationDate.Value = PIREC.ExpirationDate.Value;
			ITMREC.PolicyNumber.Value = PIREC.PolicyNumber.Value;
			ITMREC.PolicyType.Value = PIREC.PolicyType;
			ITMREC.RatingMod_1.Value = PIREC.ModificationFactor_1.Value;
			// Damage to rented premises is blanked rather than copied, so a value from an earlier
			// conversion does not remain.
			ITMREC.LimitsItem.DamageRentedPremises.Value = "";
			ITMREC.LimitsItem.EachOccurrence.Value = PIREC.GLL.EachOccurrence_1.Value;
			ITMREC.LimitsItem.GeneralAggregate.Value = PIREC.GLL.GeneralAggregate_1.Value;
			ITMREC.LimitsItem.MedicalExpense.Value = PIREC.GLL.MedicalExpense_1.Value;
			ITMREC.LimitsItem.PersonalInjury.Value = PIREC.GLL.PersonalInjury_1.Value;
			ITMREC.LimitsItem.ProductsOps.Value = PIREC.GLL.ProductsOps_1.Value;
		}

		internal static void ConvertAI(OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.OtherLiability PIREC)
		{
			OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability ITMREC = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem;
			TagUtils.Assign<OBTEDEX.Tags.Acord.Rolodex.Insurer>(ITMREC.Carrier, PIREC.Carrier);
			ITMREC.EffectiveDate.Value = PIREC.EffectiveDate.Value;
			ITMREC.ExpirationDate.Value = PIREC.ExpirationDate.Value;
			ITMREC.PolicyNumber.Value = PIREC.PolicyNumber.Value;
			ITMREC.PolicyType.Value = PIREC.PolicyType;
			ITMREC.RatingMod_1.Value = PIREC.ModificationFactor_1.Value;
			ITMREC.LimitsItem.TotalLimit_1.Value = PIREC.Limit_1.Value;
			ITMREC.PremiumItem.TotalPremium_1.Value = PIREC.TotalPremium_1.Value;
		}

		/// <summary>
		/// A workers' comp prior-insurance record fills the employers liability item; its three
		/// limits are blanked while the premium is copied.
		/// </summary>
		internal static void ConvertAI(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCPriorInsurance.WCPriorInsuranceRecord PIREC)
		{
			OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability ITMREC = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem;
			TagUtils.Assign<OBTEDEX.Tags.Acord.Rolodex.Insurer>(ITMREC.Carrier, PIREC.Carrier);
			ITMREC.EffectiveDate.Value = PIREC.EffectiveDate.Value;
			ITMREC.ExpirationDate.Value = PIREC.ExpirationDate.Value;
			ITMREC.PolicyNumber.Value = PIREC.PolicyNumber.Value;
			ITMREC.PolicyType.Value = PIREC.PolicyType;
			ITMREC.RatingMod_1.Value = PIREC.ModificationFactor_1.Value;
			ITMREC.LimitsItem.DiseasePolicyLimit.Value = "";
			ITMREC.LimitsItem.DiseaseEachEmployee.Value = "";
			ITMREC.LimitsItem.EachAccident.Value = "";
			ITMREC.PremiumItem.TotalPremium_1.Value = PIREC.TotalPremium_1.Value;
		}

		#endregion Form Controlls

		#region Code

		/// <summary>
		/// Rebuilding from scratch keeps the page order fixed as General, Auto, Employers, Other
		/// whatever order the boxes were ticked in; e.g. with only Auto and Other checked there are
		/// two pages, Auto first.
		/// </summary>
		private void ReOrganizeTP()
		{
			// Captured before Clear, treating a non-empty page list as visible, so the later
			// comparison detects a switch between shown and hidden.
			bool WasVisible = TC_Liability.TabPages.Count > 0;
			TC_Liability.TabPages.Clear();
			if (cbLiabGeneral.Checked)
			{
				TC_Liability.TabPages.Add(TP_GenLiability);
			}
			if (cbLiabAuto.Checked)
			{
				TC_Liability.TabPages.Add(TP_AutoLiability);
			}
			if (cbLiabEmployers.Checked)
			{
				TC_Liability.TabPages.Add(TP_EmployersLiability);
			}
			if (cbLiabOther.Checked)
			{
				TC_Liability.TabPages.Add(TP_OtherLiability);
			}
			TC_Liability.Visible = TC_Liability.TabPages.Count > 0;
			// The scroll workaround runs only when visibility actually changes, e.g. unchecking
			// the last box hides the tab control and triggers it once.
			if (WasVisible != TC_Liability.Visible)
			{
				myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
			}
		}

		#endregion Code

		/// <summary>
		/// Components are released only when disposing is true, not on a finalizer path; the base
		/// class is disposed in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
