/*
 * Keeps the underlying-insurance part of the umbrella/excess form in step with the shared policy
 * model reached through Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem, where
 * dates, limits and premiums are held as strings and an empty string means no value. The
 * ValueAccepted handlers write each date box back to the model as soon as it accepts a value; each
 * effective-date handler also defaults the expiration date to one year later and pushes that into
 * the matching expiration box. The Get…Data methods load one coverage (general, auto, employers,
 * other) from the model into its controls. ApplyAutoLiab goes the other way for auto liability,
 * reading every auto control back into the model.
 */
using System;
using Acord.ExtensionMethods.Convert;
using USD.Controls;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UCUmbrellaExcess : BaseUC
    {
        #region Event Handlers

        /// <summary>
        /// Fires when the auto effective-date box accepts a value; the model is written first and
        /// the expiration box is then refreshed from the model, so box and model agree afterwards.
        /// </summary>
        private void dBAutoLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            // The box's nullable date is only read when the box is not empty, so an empty box
            // stores "" and never dereferences a missing date.
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.EffectiveDate.Value = myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? "" : dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            // Defaults expiration to the same month and day one year on, e.g. effective 03/15 of
            // year N gives 03/15 of year N+1. This replaces any expiration already entered, and
            // clearing the effective date clears the expiration as well.
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? "" : dBAutoLiabEffDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
            // Converts the string just stored back into a date with ToUSDDateEx so the expiration
            // box shows the default; an empty string gives null so the box is left blank rather
            // than parsing "".
            dBAutoLiabExpDate.Value = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.ExpirationDate) : null;
        }

        /// <summary>
        /// Lets the user override the one-year default: the expiration box alone is written to the
        /// model and the effective date is left untouched.
        /// </summary>
        private void dBAutoLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBAutoLiabExpDate) ? "" : dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
        }

        /// <summary>
        /// Same effective-then-expiration sequence as the auto handler, applied to the general
        /// liability dates.
        /// </summary>
        private void dBGenLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.EffectiveDate.Value = myF.IsDateBoxEmpty(dBGenLiabEffDate) ? "" : dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBGenLiabEffDate) ? "" : dBGenLiabEffDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
            dBGenLiabExpDate.Value = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.ExpirationDate) : null;
        }

        /// <summary>
        /// Stores a user-chosen general liability expiration date, overriding the one-year default.
        /// </summary>
        private void dBGenLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBGenLiabExpDate) ? "" : dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
        }

        /// <summary>
        /// Same effective-then-expiration sequence, applied to the employers liability dates.
        /// </summary>
        private void dBEmployersLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabEffDate) ? "" : dBEmployersLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabEffDate) ? "" : dBEmployersLiabEffDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
            dBEmployersLiabExpDate.Value = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.ExpirationDate) : null;
        }

        /// <summary>
        /// Stores a user-chosen employers liability expiration date.
        /// </summary>
        private void dBEmployersLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabExpDate) ? "" : dBEmployersLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
        }

        /// <summary>
        /// Same effective-then-expiration sequence, applied to the other liability dates.
        /// </summary>
        private void dBOtherLiabEffDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.EffectiveDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? "" : dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? "" : dBOtherLiabEffDate.Value.Value.AddYears(1).ToString("MM/dd/yyyy");
            dBOtherLiabExpDate.Value = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.ExpirationDate) : null;
        }

        /// <summary>
        /// Stores a user-chosen other liability expiration date.
        /// </summary>
        private void dBOtherLiabExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.ExpirationDate.Value = myF.IsDateBoxEmpty(dBOtherLiabExpDate) ? "" : dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
        }

        #endregion Event Handlers

        #region Utility Functions
        /// <summary>
        /// Loads general liability from the model into its controls: the selection checkbox, the
        /// carrier, both dates, the policy number and type, the rating modifier, six limit
        /// drop-downs and three premium boxes.
        /// </summary>
        private void GetGenLiabData()
        {
            cbLiabGeneral.Checked = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedGeneralLiability;
            fGenLiabPC.SetCarrier(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.Carrier);
            var item = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem;
            // An empty stored date becomes null so the date box shows blank; otherwise the string
            // is parsed with ToUSDDateEx.
            dBGenLiabEffDate.Value = item.EffectiveDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(item.EffectiveDate) : null;
            dBGenLiabExpDate.Value = item.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(item.ExpirationDate) : null;
            TB_GenLiabPolicyNumber.Text = item.PolicyNumber.Value;
            // Policy type is tested against the select placeholder, not against "", so a stored
            // placeholder (or any non-matching value) puts the drop-down back on index 0.
            DDL_GenLiabPolicyType.SelectedIndex = item.PolicyType.Value != myF.SelectString ? myF.GetComboboxIndexbyValue(DDL_GenLiabPolicyType, item.PolicyType) : 0;
            fGenLiabRatingMod.Value = item.RatingMod_1.Value;
            // For each limit an empty string selects index 0; otherwise the drop-down index is
            // found by matching the stored value with GetComboboxIndexbyValue.
            DDL_GenLiabLimProductsOps.SelectedIndex = item.LimitsItem.ProductsOps != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimProductsOps, item.LimitsItem.ProductsOps) : 0;
            DDL_GenLiabLimPersonalInjury.SelectedIndex = item.LimitsItem.PersonalInjury != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimPersonalInjury, item.LimitsItem.PersonalInjury) : 0;
            DDL_GenLiabLimMedicalExpense.SelectedIndex = item.LimitsItem.MedicalExpense != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimMedicalExpense, item.LimitsItem.MedicalExpense) : 0;
            DDL_GenLiabLimGeneralAggregate.SelectedIndex = item.LimitsItem.GeneralAggregate != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimGeneralAggregate, item.LimitsItem.GeneralAggregate) : 0;
            DDL_GenLiabLimEachOccurrence.SelectedIndex = item.LimitsItem.EachOccurrence != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimEachOccurrence, item.LimitsItem.EachOccurrence) : 0;
            DDL_GenLiabLimDamageRentedPremises.SelectedIndex = item.LimitsItem.DamageRentedPremises != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimDamageRentedPremises, item.LimitsItem.DamageRentedPremises) : 0;
            // Premiums are stored as strings and turned into decimals with ToDecimalEx for the
            // numeric boxes.
            CB_GenLiabPremiumOther.Value = item.PremiumItem.Other.ToDecimalEx();
            CB_GenLiabPremiumPremOps.Value = item.PremiumItem.PremOps.ToDecimalEx();
            CB_GenLiabPremiumProducts.Value = item.PremiumItem.Products.ToDecimalEx();
        }
        /// <summary>
        /// Loads auto liability into its controls; unlike general liability the policy type is a
        /// free-text box, so it is copied as is.
        /// </summary>
        private void GetAutoLiabData()
        {
            cbLiabAuto.Checked = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedAutoLiability;
            fAutoLiabPC.SetCarrier(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.Carrier);
            var item = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem;
            dBAutoLiabEffDate.Value = item.EffectiveDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(item.EffectiveDate) : null;
            dBAutoLiabExpDate.Value = item.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(item.ExpirationDate) : null;
            TB_AutoLiabPolicyNumber.Text = item.PolicyNumber.Value;
            TB_AutoLiabPolicyType.Text = item.PolicyType.Value;
            fAutoLiabRatingMod.Value = item.RatingMod_1.Value;
            // Empty limit strings select index 0; other values are looked up by value in each
            // drop-down.
            DDL_AutoLiabLimPropertyDamage.SelectedIndex = item.LimitsItem.PropertyDamage != "" ? myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, item.LimitsItem.PropertyDamage) : 0;
            DDL_AutoLiabLimBIEAPerson.SelectedIndex = item.LimitsItem.BIEAPerson != "" ? myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, item.LimitsItem.BIEAPerson) : 0;
            DDL_AutoLiabLimBIEAAccident.SelectedIndex = item.LimitsItem.BIEAAccident != "" ? myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, item.LimitsItem.BIEAAccident) : 0;
            // The combined single limit is assigned through the drop-down's Text rather than by
            // index lookup, so an empty string is set as empty text instead of selecting index 0.
            DDL_AutoLiabLimCSL.Text = item.LimitsItem.CombinedSingleLimit.Value;
            // These premium strings are the ones ApplyAutoLiab writes with ToString, so both
            // methods must agree on the number format that ToDecimalEx reads.
            CB_AutoLiabPremiumCSL.Value = item.PremiumItem.CombinedSingleLimit.ToDecimalEx();
            CB_AutoLiabPremiumBIEAAccident.Value = item.PremiumItem.BIEAAccident.ToDecimalEx();
            CB_AutoLiabPremiumBIEAPerson.Value = item.PremiumItem.BIEAPerson.ToDecimalEx();
            CB_AutoLiabPremiumPropertyDamage.Value = item.PremiumItem.PropertyDamage.ToDecimalEx();
        }
        /// <summary>
        /// Loads employers liability into its controls; its limits go to numeric boxes rather than
        /// drop-downs.
        /// </summary>
        private void GetEmployersLiabData()
        {
            cbLiabEmployers.Checked = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedEmployersLiability;
            fEmployersLiabPC.SetCarrier(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.Carrier);
            var item = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem;
            dBEmployersLiabEffDate.Value = item.EffectiveDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(item.EffectiveDate) : null;
            dBEmployersLiabExpDate.Value = item.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(item.ExpirationDate) : null;
            TB_EmployersLiabPolicyNumber.Text = item.PolicyNumber.Value;
            TB_EmployersLiabPolicyType.Text = item.PolicyType.Value;
            fEmployersLiabRatingMod.Value = item.RatingMod_1.Value;
            // Each limit string is converted with ToDecimalEx for its numeric box.
            CB_EmployersLiabLimEachAccident.Value = item.LimitsItem.EachAccident.ToDecimalEx();
            CB_EmployersLiabLimDiseaseEachEmployee.Value = item.LimitsItem.DiseaseEachEmployee.ToDecimalEx();
            CB_EmployersLiabLimDiseaseEachPolicyLimit.Value = item.LimitsItem.DiseasePolicyLimit.ToDecimalEx();
            // The total premium is assigned from its stored value directly, without ToDecimalEx.
            CB_EmployersLiabPremium.Value = item.PremiumItem.TotalPremium_1.Value;
        }
        /// <summary>
        /// Loads other liability into its controls; it has a single total limit and a single total
        /// premium, both assigned from their stored values directly.
        /// </summary>
        private void GetOtherLiabData()
        {
            cbLiabOther.Checked = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedOtherLiability;
            fOtherLiabPC.SetCarrier(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.Carrier);
            var item = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem;
            dBOtherLiabEffDate.Value = item.EffectiveDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(item.EffectiveDate) : null;
            dBOtherLiabExpDate.Value = item.ExpirationDate.Value != "" ? Acord.ExtensionMethods.Convert.ToDateExt.ToUSDDateEx(item.ExpirationDate) : null;
            TB_OtherLiabPolicyNumber.Text = item.PolicyNumber.Value;
            TB_OtherLiabPolicyType.Text = item.PolicyType.Value;
            fOtherLiabRatingMod.Value = item.RatingMod_1.Value;
            CB_OtherLiabLimit.Value = item.LimitsItem.TotalLimit_1.Value;
            CB_OtherLiabPremium.Value = item.PremiumItem.TotalPremium_1.Value;
        }

        /// <summary>
        /// Writes the auto liability controls back into the model, the reverse of GetAutoLiabData;
        /// the selection checkbox and carrier are not written here.
        /// </summary>
        private void ApplyAutoLiab()
        {
            var item = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem;
            // Both dates are read from their own boxes; expiration is taken as shown and not
            // recomputed from the effective date.
            item.EffectiveDate.Value = myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? "" : dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            item.ExpirationDate.Value = myF.IsDateBoxEmpty(dBAutoLiabExpDate) ? "" : dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            // Policy number and type are trimmed so surrounding spaces typed by the user are not
            // stored.
            item.PolicyNumber.Value = TB_AutoLiabPolicyNumber.Text.Trim();
            item.PolicyType.Value = TB_AutoLiabPolicyType.Text.Trim();
            item.RatingMod_1.Value = fAutoLiabRatingMod.Value;
            // A drop-down still showing the select placeholder is stored as "", so GetAutoLiabData
            // later maps it back to index 0 (or to empty text for the combined single limit)
            // instead of looking up the placeholder as a value.
            item.LimitsItem.CombinedSingleLimit.Value = DDL_AutoLiabLimCSL.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimCSL.Text.Trim();
            item.LimitsItem.BIEAAccident.Value = DDL_AutoLiabLimBIEAAccident.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimBIEAAccident.Text.Trim();
            item.LimitsItem.BIEAPerson.Value = DDL_AutoLiabLimBIEAPerson.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimBIEAPerson.Text.Trim();
            item.LimitsItem.PropertyDamage.Value = DDL_AutoLiabLimPropertyDamage.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimPropertyDamage.Text.Trim();
            // Premiums are stored as each box's Value converted with ToString and are read back
            // with ToDecimalEx when the section is reloaded.
            item.PremiumItem.CombinedSingleLimit.Value = CB_AutoLiabPremiumCSL.Value.ToString();
            item.PremiumItem.BIEAAccident.Value = CB_AutoLiabPremiumBIEAAccident.Value.ToString();
            item.PremiumItem.BIEAPerson.Value = CB_AutoLiabPremiumBIEAPerson.Value.ToString();
            item.PremiumItem.PropertyDamage.Value = CB_AutoLiabPremiumPropertyDamage.Value.ToString();

        }

        #endregion Utility Functions
    }
}
