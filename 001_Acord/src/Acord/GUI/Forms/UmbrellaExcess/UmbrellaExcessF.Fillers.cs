/*
 * Loads the umbrella/excess form's drop-down lists from the coverage tag classes. It copies the
 * underlying-insurance data held in Program.App.PolicyCollection into the form's controls, and
 * copies the automobile liability controls back. The Fill methods put the myF.SelectString
 * placeholder ahead of each list's choices; the ones filled directly here put it at index 0. The
 * Set methods look stored values up by their text and fall back to index 0 when a value is empty,
 * so the lists must be filled before the setters run. The static myF helper supplies the
 * placeholder, the control lookup and the combobox index search, and both directions read and
 * write the same policy collection.
 */
#region UsingDirectives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.ExtensionMethods.Convert;
using Acord.Rolodex;
using OBTEDEX.Tags;
using CareCustody = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.CareCustody;
using Information = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.Information;
using AutoLiability = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability;
using EmployersLiability = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability;
using Limits = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability.Limits;
using OtherLiability = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability;
using Record = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.Vehicles.Record;

#endregion

namespace Acord.GUI.Forms.UmbrellaExcess
{
    using GeneralLiability = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability;

    public partial class UmbrellaExcessF : Form
    {
        #region Section: Information

        #region Definitions

        #region Functions

        /// <summary>
        /// Labels the coverage questions: each active question record is matched to a label named
        /// "lblQID" plus its Question_ID inside tlPanelCovExp. A record with Question_ID 7, for
        /// example, writes its QuestionText to lblQID7. Inactive records, IDs with no matching
        /// control and controls that are not labels are all skipped without error.
        /// </summary>
        private void FillQuestionsText()
        {
            foreach (var sItem in Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.UUIQ.QuestionsItem.Record)
            {
                if (sItem.IsActive)
                {
                    var c = myF.FindControl(tlPanelCovExp, "lblQID" + sItem.Question_ID);
                    if (c != null)
                    {
                        // FindControl hands back a Control, so this type check stops a non-label
                        // control with the same name from reaching the cast.
                        if (c is Label)
                        {
                            ((Label) c).Text = sItem.QuestionText;
                        }
                    }
                }
            }
        }

        #endregion

        #endregion

        #endregion

        #region Section: Static Fillers

        #region General Liability

        #region Functions

        /// <summary>
        /// Loads the general and automobile liability limit drop-downs, one call per control, each
        /// from the list its limit type supplies.
        /// </summary>
        private void FillLiabLimits()
        {
            myF.FillCombobox(myF.SelectString, GeneralLiability.GetPolicyTypeList(), DDL_GenLiabPolicyType);

            myF.FillCombobox(myF.SelectString, Limits.GetLimits(Limits.LimitType.MedicalExpense), DDL_GenLiabLimMedicalExpense);

            myF.FillCombobox(myF.SelectString, Limits.GetLimits(Limits.LimitType.DamageRentedPremises), DDL_GenLiabLimDamageRentedPremises);

            myF.FillCombobox(myF.SelectString, Limits.GetLimits(Limits.LimitType.PersonalInjury), DDL_GenLiabLimPersonalInjury);

            myF.FillCombobox(myF.SelectString, Limits.GetLimits(Limits.LimitType.ProductsOps), DDL_GenLiabLimProductsOps);

            myF.FillCombobox(myF.SelectString, Limits.GetLimits(Limits.LimitType.EachOccurrence), DDL_GenLiabLimEachOccurrence);

            myF.FillCombobox(myF.SelectString, Limits.GetLimits(Limits.LimitType.GeneralAggregate), DDL_GenLiabLimGeneralAggregate);

            // CSL is the one list here given string.Empty instead of myF.SelectString as the first
            // argument. SetAutoLiabData and ApplyAutoLiab also set and read it through Text rather
            // than by index.
            myF.FillCombobox(string.Empty, AutoLiability.Limits.GetLimits(AutoLiability.Limits.LimitType.CSL), DDL_AutoLiabLimCSL);
            myF.FillCombobox(myF.SelectString, AutoLiability.Limits.GetLimits(AutoLiability.Limits.LimitType.PropertyDamage), DDL_AutoLiabLimPropertyDamage);
            myF.FillCombobox(myF.SelectString, AutoLiability.Limits.GetLimits(AutoLiability.Limits.LimitType.BIEAAccident), DDL_AutoLiabLimBIEAAccident);
            myF.FillCombobox(myF.SelectString, AutoLiability.Limits.GetLimits(AutoLiability.Limits.LimitType.BIEAPerson), DDL_AutoLiabLimBIEAPerson);
        }

        #endregion

        #endregion

        #region Information

        #region Functions

        /// <summary>
        /// Rebuilds the defense cost list from scratch. Clearing first means a repeat call does not
        /// duplicate entries, and it puts the placeholder at index 0 ahead of the values from
        /// Information.GetDefenseCost.
        /// </summary>
        private void FillDefenseCost()
        {
            var lResult = Information.GetDefenseCost();

            DDL_DefenseCost.Items.Clear();
            DDL_DefenseCost.Items.Add(myF.SelectString);

            foreach (string s in lResult)
            {
                DDL_DefenseCost.Items.Add(s);
            }
        }

        /// <summary>
        /// Same pattern as FillDefenseCost for DDL_ICGL: the list is cleared, the placeholder goes
        /// to index 0, then each value from Information.GetCGLInfo follows in the order returned.
        /// </summary>
        private void FillCGLInfo()
        {
            var lResult = Information.GetCGLInfo();

            DDL_ICGL.Items.Clear();
            DDL_ICGL.Items.Add(myF.SelectString);

            foreach (string s in lResult)
            {
                DDL_ICGL.Items.Add(s);
            }
        }

        #endregion

        #endregion

        #region CCC

        #region Definitions

        #region Fill Comboboxes

        #region Functions

        /// <summary>
        /// Fills DDL_CCCPropertyType with the placeholder at index 0 followed by
        /// CareCustody.GetPropertyTypeList. It clears first so that repeat calls do not stack
        /// items.
        /// </summary>
        private void FillCCCPropertyType()
        {
            var lPropTypeList = CareCustody.GetPropertyTypeList();

            DDL_CCCPropertyType.Items.Clear();
            DDL_CCCPropertyType.Items.Add(myF.SelectString);

            foreach (string s in lPropTypeList)
            {
                DDL_CCCPropertyType.Items.Add(s);
            }
        }

        /// <summary>
        /// Same clear-then-placeholder pattern for the applicant list, with the values taken from
        /// CareCustody.GetApplicantList.
        /// </summary>
        private void FillCCCApplicant()
        {
            var lApplicantList = CareCustody.GetApplicantList();

            DDL_CCCApplicant.Items.Clear();
            DDL_CCCApplicant.Items.Add(myF.SelectString);

            foreach (string s in lApplicantList)
            {
                DDL_CCCApplicant.Items.Add(s);
            }
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #region Vehicles

        #region Definitions

        #region Functions

        /// <summary>
        /// Gives each of the eight vehicle class radius drop-downs the same choices by calling the
        /// ComboBox overload once per control.
        /// </summary>
        private void FillVehiclesRadiusOperation()
        {
            FillVehiclesRadiusOperation(DDL_PrivatePassengerRadius);
            FillVehiclesRadiusOperation(DDL_LightTrucksRadius);
            FillVehiclesRadiusOperation(DDL_MediumTrucksRadius);
            FillVehiclesRadiusOperation(DDL_HeavyTrucksRadius);
            FillVehiclesRadiusOperation(DDL_ExtraHeavyTrucksRadius);
            FillVehiclesRadiusOperation(DDL_HeavyTrucksTractorsRadius);
            FillVehiclesRadiusOperation(DDL_ExtraHeavyTrucksTractorsRadius);
            FillVehiclesRadiusOperation(DDL_BusesRadius);
        }

        /// <summary>
        /// Static because it touches only its argument and the static myF helper. The radius list
        /// is fetched and converted to an array on every call, and its entries follow the
        /// placeholder at index 0.
        /// </summary>
        private static void FillVehiclesRadiusOperation(ComboBox cb)
        {
            cb.Items.Clear();
            cb.Items.Add(myF.SelectString);
            cb.Items.AddRange(Record.GetRadiusOperationList().ToArray());
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #region Section: Data Setters

        #region General Liability

        #region Functions

        /// <summary>
        /// Copies the stored general liability section into its controls. It must run after
        /// FillLiabLimits, because the by-value combobox lookups can only match items that are
        /// already loaded.
        /// </summary>
        private void SetGenLiabData()
        {
            cbLiabGeneral.Checked = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedGeneralLiability;

            fGenLiabPC.SetCarrier(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem.Carrier);

            GeneralLiability g = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem;

            // An empty stored date leaves the date box null instead of passing "" to ToUSDDateEx.
            // The IsDateBoxEmpty check in ApplyAutoLiab is the reverse of this rule for the auto
            // section.
            dBGenLiabEffDate.Value = g.EffectiveDate.Value != "" ? g.EffectiveDate.ToUSDDateEx() : null;
            dBGenLiabExpDate.Value = g.ExpirationDate.Value != "" ? g.ExpirationDate.ToUSDDateEx() : null;
            TB_GenLiabPolicyNumber.Text = g.PolicyNumber.Value;
            // Policy type is tested against the placeholder text rather than "", so a stored value
            // equal to myF.SelectString falls back to index 0.
            DDL_GenLiabPolicyType.SelectedIndex = g.PolicyType.Value != myF.SelectString ? myF.GetComboboxIndexbyValue(DDL_GenLiabPolicyType, g.PolicyType.Value) : 0;

            fGenLiabRatingMod.Value = g.RatingMod_1.Value;

            // Each limit falls back to index 0 when the stored value is empty. Otherwise its index
            // is found by matching the stored text against the filled list.
            DDL_GenLiabLimProductsOps.SelectedIndex = g.LimitsItem.ProductsOps != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimProductsOps, g.LimitsItem.ProductsOps.Value) : 0;
            DDL_GenLiabLimPersonalInjury.SelectedIndex = g.LimitsItem.PersonalInjury != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimPersonalInjury, g.LimitsItem.PersonalInjury.Value) : 0;
            DDL_GenLiabLimMedicalExpense.SelectedIndex = g.LimitsItem.MedicalExpense != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimMedicalExpense, g.LimitsItem.MedicalExpense.Value) : 0;
            DDL_GenLiabLimGeneralAggregate.SelectedIndex = g.LimitsItem.GeneralAggregate != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimGeneralAggregate, g.LimitsItem.GeneralAggregate.Value) : 0;
            DDL_GenLiabLimEachOccurrence.SelectedIndex = g.LimitsItem.EachOccurrence != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimEachOccurrence, g.LimitsItem.EachOccurrence.Value) : 0;
            DDL_GenLiabLimDamageRentedPremises.SelectedIndex = g.LimitsItem.DamageRentedPremises != "" ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimDamageRentedPremises, g.LimitsItem.DamageRentedPremises.Value) : 0;
            
            // Premiums are stored as text and pass through ToDecimalEx before they are assigned to
            // the controls' Value.
            CB_GenLiabPremiumOther.Value = g.PremiumItem.Other.ToDecimalEx();
            CB_GenLiabPremiumPremOps.Value = g.PremiumItem.PremOps.ToDecimalEx();
            CB_GenLiabPremiumProducts.Value = g.PremiumItem.Products.ToDecimalEx();
        }

        #endregion

        #endregion

        #region Automobile Liability

        #region Functions

        /// <summary>
        /// Copies the stored auto liability section into its controls. Unlike general liability,
        /// policy type here is a plain text box, so it needs no list lookup.
        /// </summary>
        private void SetAutoLiabData()
        {
            cbLiabAuto.Checked = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedAutoLiability;
            fAutoLiabPC.SetCarrier(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem.Carrier);

            var a = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem;

            dBAutoLiabEffDate.Value = a.EffectiveDate.Value != "" ? a.EffectiveDate.ToUSDDateEx() : null;
            dBAutoLiabExpDate.Value = a.ExpirationDate.Value != "" ? a.ExpirationDate.ToUSDDateEx() : null;
            TB_AutoLiabPolicyNumber.Text = a.PolicyNumber.Value;
            TB_AutoLiabPolicyType.Text = a.PolicyType.Value;

            fAutoLiabRatingMod.Value = a.RatingMod_1.Value;

            DDL_AutoLiabLimPropertyDamage.SelectedIndex = a.LimitsItem.PropertyDamage != "" ? myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, a.LimitsItem.PropertyDamage.Value) : 0;
            DDL_AutoLiabLimBIEAPerson.SelectedIndex = a.LimitsItem.BIEAPerson != "" ? myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, a.LimitsItem.BIEAPerson.Value) : 0;
            DDL_AutoLiabLimBIEAAccident.SelectedIndex = a.LimitsItem.BIEAAccident != "" ? myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, a.LimitsItem.BIEAAccident.Value) : 0;
            // CSL goes through Text rather than SelectedIndex, which matches the way ApplyAutoLiab
            // reads it back.
            DDL_AutoLiabLimCSL.Text = a.LimitsItem.CombinedSingleLimit.Value;

            // Each premium field is converted from text with ToDecimalEx, the inverse of the
            // ToString calls in ApplyAutoLiab.
            CB_AutoLiabPremiumCSL.Value = a.PremiumItem.CombinedSingleLimit.ToDecimalEx();
            CB_AutoLiabPremiumBIEAAccident.Value = a.PremiumItem.BIEAAccident.ToDecimalEx();
            CB_AutoLiabPremiumBIEAPerson.Value = a.PremiumItem.BIEAPerson.ToDecimalEx();
            CB_AutoLiabPremiumPropertyDamage.Value = a.PremiumItem.PropertyDamage.ToDecimalEx();
        }

        #endregion

        #endregion

        #region Employers Liability

        #region Functions

        /// <summary>
        /// Employers liability has no drop-downs. Its limits are numeric controls filled through
        /// ToDecimalEx, while the total premium is assigned straight from TotalPremium_1.Value with
        /// no conversion.
        /// </summary>
        private void SetEmployersLiabData()
        {
            cbLiabEmployers.Checked = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedEmployersLiability;
            fEmployersLiabPC.SetCarrier(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem.Carrier);

            EmployersLiability e = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem;

            dBEmployersLiabEffDate.Value = e.EffectiveDate.Value != "" ? e.EffectiveDate.ToUSDDateEx() : null;
            dBEmployersLiabExpDate.Value = e.ExpirationDate.Value != "" ? e.ExpirationDate.ToUSDDateEx() : null;
            TB_EmployersLiabPolicyNumber.Text = e.PolicyNumber.Value;
            TB_EmployersLiabPolicyType.Text = e.PolicyType.Value;

            fEmployersLiabRatingMod.Value = e.RatingMod_1.Value;

            CB_EmployersLiabLimEachAccident.Value = e.LimitsItem.EachAccident.ToDecimalEx();
            CB_EmployersLiabLimDiseaseEachEmployee.Value = e.LimitsItem.DiseaseEachEmployee.ToDecimalEx();
            CB_EmployersLiabLimDiseaseEachPolicyLimit.Value = e.LimitsItem.DiseasePolicyLimit.ToDecimalEx();

            CB_EmployersLiabPremium.Value = e.PremiumItem.TotalPremium_1.Value;
        }

        #endregion

        #endregion

        #region Other Liability

        #region Functions

        /// <summary>
        /// Other liability holds only a single total limit and a single total premium, each
        /// assigned straight from its stored value. Its dates follow the same empty-to-null rule as
        /// the other sections.
        /// </summary>
        private void SetOtherLiabData()
        {
            cbLiabOther.Checked = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.IsSelectedOtherLiability;
            fOtherLiabPC.SetCarrier(Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem.Carrier);

            OtherLiability o = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem;

            dBOtherLiabEffDate.Value = o.EffectiveDate.Value != "" ? o.EffectiveDate.ToUSDDateEx() : null;
            dBOtherLiabExpDate.Value = o.ExpirationDate.Value != "" ? o.ExpirationDate.ToUSDDateEx() : null;
            TB_OtherLiabPolicyNumber.Text = o.PolicyNumber.Value;
            TB_OtherLiabPolicyType.Text = o.PolicyType.Value;

            fOtherLiabRatingMod.Value = o.RatingMod_1.Value;

            CB_OtherLiabLimit.Value = o.LimitsItem.TotalLimit_1.Value;

            CB_OtherLiabPremium.Value = o.PremiumItem.TotalPremium_1.Value;
        }

        #endregion

        #endregion

        #endregion

        #region Section: Data Appliers

        #region Automobile Liability

        #region Functions

        /// <summary>
        /// Writes the auto liability controls back into the shared policy object, reversing
        /// SetAutoLiabData. Empty date boxes and placeholder selections become "", so a section
        /// left untouched is stored again as empty strings.
        /// </summary>
        private void ApplyAutoLiab()
        {
            var objAutoLiability = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem;

            // Dates are stored as text in two-digit month, two-digit day, four-digit year form.
            // Value.Value is read only after IsDateBoxEmpty has ruled out a blank box.
            objAutoLiability.EffectiveDate.Value = myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? "" : dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            objAutoLiability.ExpirationDate.Value = myF.IsDateBoxEmpty(dBAutoLiabExpDate) ? "" : dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            objAutoLiability.PolicyNumber.Value = TB_AutoLiabPolicyNumber.Text.Trim();
            objAutoLiability.PolicyType.Value = TB_AutoLiabPolicyType.Text.Trim();

            objAutoLiability.RatingMod_1.Value = fAutoLiabRatingMod.Value;

            // If a limit box still shows myF.SelectString, "" is stored instead of the placeholder
            // text; any other choice is stored trimmed. A stored empty limit shown at index 0 by
            // SetAutoLiabData therefore comes back as "" when it is left alone.
            objAutoLiability.LimitsItem.CombinedSingleLimit.Value = DDL_AutoLiabLimCSL.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimCSL.Text.Trim();
            objAutoLiability.LimitsItem.BIEAAccident.Value = DDL_AutoLiabLimBIEAAccident.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimBIEAAccident.Text.Trim();
            objAutoLiability.LimitsItem.BIEAPerson.Value = DDL_AutoLiabLimBIEAPerson.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimBIEAPerson.Text.Trim();
            objAutoLiability.LimitsItem.PropertyDamage.Value = DDL_AutoLiabLimPropertyDamage.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimPropertyDamage.Text.Trim();

            // Premiums go back as each control's Value turned to text with ToString, to be read
            // again through ToDecimalEx the next time SetAutoLiabData runs.
            objAutoLiability.PremiumItem.CombinedSingleLimit.Value = CB_AutoLiabPremiumCSL.Value.ToString();
            objAutoLiability.PremiumItem.BIEAAccident.Value = CB_AutoLiabPremiumBIEAAccident.Value.ToString();
            objAutoLiability.PremiumItem.BIEAPerson.Value = CB_AutoLiabPremiumBIEAPerson.Value.ToString();
            objAutoLiability.PremiumItem.PropertyDamage.Value = CB_AutoLiabPremiumPropertyDamage.Value.ToString();
        }

        #endregion

        #endregion

        #endregion
    }
}
