/*
 * Moves residential coverage and deductible data in both directions between a list of
 * CoverageScheme entries and this form's check boxes, currency boxes, integer boxes and drop-down
 * lists. The Get methods load each scheme's IsAlive flag and string fields into the controls, and
 * the Set methods write the controls back into the same schemes under the same keys. Each
 * list-level method picks a scheme by CoveragesEnum and passes it to an overload chosen by which
 * controls that coverage has. The dwelling-limit handler recalculates three dependent limits, and
 * the Previous and Next buttons step through the coverage tabs.
 */
namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using USD.Controls;
    using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase;
    using Helpers = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase.Helpers;
    using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential;

    using Acord.ExtensionMethods;
    using Acord.ExtensionMethods.Convert;

    public partial class ResidentialF : Form
    {

        #region Coverages

        /// <summary>
        /// Loads every coverage scheme into its controls, pairing each CoveragesEnum value with one
        /// check box and up to two value controls. Each line must match the enum, controls and
        /// overload used in SetCoveragesData, or a loaded value would be saved under a different
        /// coverage.
        /// </summary>
        private void GetCoveragesData(List<CoverageScheme> schemeList)
        {
            // The first seven coverages show both a currency limit and a currency premium, so they
            // use the CurrencyBox/CurrencyBox overload.
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.Dwelling), cb_C_Dwelling, CB_C_DwellingLimit,
                CB_C_DwellingPremium);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.OtherStructures), cB_C_OtherS,
                CB_C_OtherSLimit, CB_C_OtherSPremium);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.PersonalProperty), cB_C_PersonalP,
                CB_C_PersonalPLimit, CB_C_PersonalPPremium);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.LossOfUse), cB_C_LossUse, CB_C_LossUseLimit,
                CB_C_LossUsePremium);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.Blanket), cB_C_Blanket, CB_C_BlanketLimit,
                CB_C_BlanketPremium);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.RentalValue), cB_C_Rental, CB_C_RentalLimit,
                CB_C_RentalPremium);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.AdditionalExpense), cB_C_Expense, CB_C_ExpenseLimit,
                CB_C_ExpensePremium);
            // Personal liability and medical payments pick their limit from a drop-down list, so
            // they use the ComboBox/CurrencyBox overload.
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.PersonalLiabilityEAOCC), cB_C_PersonalLiab,
                DDL_C_PersonalLiabLimit, CB_C_PersonalLiabPremium);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.MedicalPaymentsEAPER), cB_C_MedicalPayments,
                DDL_C_MedicalPaymentsLimit, CB_C_MedicalPaymentsPremium);
            // These coverages carry only an on/off state, with no limit or premium.
            GetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.WaterBackupOfSewers),
                cb_C_WaterBackupOfSewers);
            GetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.ReplacementCostContents),
                cb_C_ReplacementCostContents);
            GetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.ReplacementCostDwelling),
                cb_C_ReplacementCostDwelling);
            GetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.SinkHoleCollapse),
                cb_C_SinkHoleCollapse);
            GetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.IdentityFraudExpenseCoverage),
                cb_C_IdentityFraudExpenseCoverage);
            GetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.FireDepartmentServiceCharge),
                cb_C_FireDepartmentServiceCharge);
            // From here on, coverages have a limit but no premium. A ComboBox limit selects the
            // single-control ComboBox overload, and a CurrencyBox limit selects the CurrencyBox
            // one.
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.BuildingOrdinanceOfLaw),
                cb_C_BuildingOrdinanceOfLaw, DDL_C_BuildingOrdinanceOfLawLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.FloodCoverageBuilding),
                cb_C_FloodCoverageBuilding, CB_C_FloodCoverageBuildingLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.FloodCoverageContents),
                cb_C_FloodCoverageContents, CB_C_FloodCoverageContentsLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.BusinessPropertyAtHome),
                cb_C_BusinessPropertyAtHome, CB_C_BusinessPropertyAtHomeLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.BusinessPropertyAwayFromHome),
                cb_C_BusinessPropertyAwayFromHome, CB_C_BusinessPropertyAwayFromHomeLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.DebrisRemoval), cb_C_DebrisRemoval,
                CB_C_DebrisRemovalLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.GolfCartsPhysicalDamage),
                cb_C_GolfCartsPhysicalDamage, CB_C_GolfCartsPhysicalDamageLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.LossAssessment), cb_C_LossAssessment,
                CB_C_LossAssessmentLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.PlantsShrubsTrees), cb_C_PlantsShrubsTrees,
                CB_C_PlantsShrubsTreesLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.RefrigeratedFoodProducts),
                cb_C_RefrigeratedFoodProducts, CB_C_RefrigeratedFoodProductsLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.UnitOwnersAdditionsAlterations),
                cb_C_UnitOwnersAdditionsAlterations, CB_C_UnitOwnersAdditionsAlterationsLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.WatercraftLiability), cb_C_WatercraftLiability,
                CB_C_WatercraftLiabilityLimit);
            GetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.WatercraftPhysicalDamage), cb_C_WatercraftPhysicalDamage,
                CB_C_WatercraftPhysicalDamageLimit);
            GetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.BuildersRiskTheftOfBuildingMaterials),
                cb_C_BuildersRiskTheftOfBuildingMaterials);
            GetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.BuildersRiskCollapseHydroStaticPressure),
                cb_C_BuildersRiskCollapseHydroStaticPressure);
        }

        /// <summary>
        /// Used for coverages whose limit and premium are both currency amounts. The string fields
        /// "Limit1" and "Premium" are converted with ToDecimalEx, and Premium goes into the second
        /// box.
        /// </summary>
        private void GetCoveragesDataBasic(CoverageScheme scheme, CheckBox alive, CurrencyBox value1, CurrencyBox value2)
        {
            alive.Checked = scheme.IsAlive;
            value1.Value = scheme["Limit1"].ToDecimalEx();
            value2.Value = scheme["Premium"].ToDecimalEx();
        }

        /// <summary>
        /// Used where the limit is a drop-down list: it sets the check box, selects the list entry
        /// matching the stored limit, and fills the premium box.
        /// </summary>
        private void GetCoveragesDataBasic(CoverageScheme scheme, CheckBox alive, ComboBox value1, CurrencyBox value2)
        {
            alive.Checked = scheme.IsAlive;
            // An empty stored limit selects the first entry. Otherwise the stored value is passed
            // through DollarFieldLeave before the index lookup, so it matches the list's entry
            // text; SetCoveragesDataBasic reverses this with NumericStringConverter when saving.
            value1.SelectedIndex = scheme["Limit1"] == "" ? 0 : myF.GetComboboxIndexbyValue(value1, myF.DollarFieldLeave(scheme["Limit1"]));
            value2.Value = scheme["Premium"].ToDecimalEx();
        }

        /// <summary>
        /// Limit-only form for currency boxes. Any "Premium" value in the scheme is left unread.
        /// </summary>
        private void GetCoveragesDataBasic(CoverageScheme scheme, CheckBox alive, CurrencyBox value1)
        {
            alive.Checked = scheme.IsAlive;
            value1.Value = scheme["Limit1"].ToDecimalEx();
        }

        /// <summary>
        /// Limit-only form for drop-down lists. Unlike the ComboBox/CurrencyBox overload, the
        /// stored value is looked up as it stands, with no DollarFieldLeave formatting.
        /// </summary>
        private void GetCoveragesDataBasic(CoverageScheme scheme, CheckBox alive, ComboBox value1)
        {
            // Building ordinance or law keeps its list value under "DependentLimitPercentage"
            // instead of "Limit1". The save side chooses the key the same way, so a value
            // round-trips under one key.
            string s = scheme.CovEnum == CoveragesEnum.BuildingOrdinanceOfLaw ? "DependentLimitPercentage" : "Limit1";
            alive.Checked = scheme.IsAlive;
            // As above, an empty string maps to the first list entry.
            value1.SelectedIndex = scheme[s] == "" ? 0 : myF.GetComboboxIndexbyValue(value1, scheme[s]);
        }

        /// <summary>
        /// Only the enabled state is loaded. Whatever other fields the scheme holds are not shown
        /// on the form.
        /// </summary>
        private void GetCoveragesDataOnlySelected(CoverageScheme scheme, CheckBox alive)
        {
            alive.Checked = scheme.IsAlive;
        }


        #endregion

        #region Deductibles

        /// <summary>
        /// Loads the five deductible schemes. Each one has a check box, a deductible-type list, an
        /// amount box and a percent box, and the same pairing is repeated in SetDeductiblesData.
        /// </summary>
        private void GetDeductiblesData(List<CoverageScheme> schemeList)
        {
            GetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.Base), cb_C_Base, DDL_C_BaseDEDType,
                iB_C_BaseAmount, iB_C_BasePercent);
            GetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.WindHail), cb_C_WindHail,
                DDL_C_WindHailDEDType, iB_C_WindHailAmount, iB_C_WindHailPercent);
            GetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.Theft), cb_C_Theft, DDL_C_TheftDEDType,
                iB_C_TheftAmount, iB_C_TheftPercent);
            GetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.NamedHurricane), cb_C_NamedHurricane,
                DDL_C_NamedHurricaneDEDType, iB_C_NamedHurricaneAmount, iB_C_NamedHurricanePercent);
            GetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.AnnualHurricane), cb_C_AnnualHurricane,
                DDL_C_AnnualHurricaneDEDType, iB_C_AnnualHurricaneAmount, iB_C_AnnualHurricanePercent);
        }

        /// <summary>
        /// "DeductibleType" selects the list entry, and "Deductible1" and "Deductible2" go into the
        /// two integer boxes, in the order the caller passes them (amount first, then percent).
        /// </summary>
        private void GetDeductiblesDataBasic(CoverageScheme scheme, CheckBox alive, ComboBox value1, IntegerBox value2,
            IntegerBox value3)
        {
            alive.Checked = scheme.IsAlive;
            // There is no empty-string branch here, unlike the coverage loaders, so the selected
            // index is whatever GetComboboxIndexbyValue returns for the stored type.
            value1.SelectedIndex = myF.GetComboboxIndexbyValue(value1, scheme["DeductibleType"]);
            // Deductible values are parsed with ToIntEx, so they are shown as whole numbers.
            value2.Value = scheme["Deductible1"].ToIntEx();
            value3.Value = scheme["Deductible2"].ToIntEx();
        }

        #endregion

        #region Coverages

        /// <summary>
        /// Saves the form into the record: it gets the scheme list from the record's knowledge
        /// base, then writes coverages and deductibles into those schemes.
        /// </summary>
        private void SetCoverages(ResidentialRecord RR)
        {
            // The Set methods only change the schemes in this list, so the record reflects the
            // form only if GetCoverages returns the record's own scheme objects.
            List<CoverageScheme> schemeList = RR.CoveragesItem.HOKnowledgeBase.GetCoverages();

            SetCoveragesData(schemeList);
            SetDeductiblesData(schemeList);
        }

        /// <summary>
        /// Mirror of GetCoveragesData. Each line must name the same enum, controls and overload as
        /// its load counterpart so that every value is written back under the key it was read from.
        /// </summary>
        private void SetCoveragesData(List<CoverageScheme> schemeList)
        {
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.Dwelling), cb_C_Dwelling, CB_C_DwellingLimit,
                CB_C_DwellingPremium);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.OtherStructures), cB_C_OtherS,
                CB_C_OtherSLimit, CB_C_OtherSPremium);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.PersonalProperty), cB_C_PersonalP,
                CB_C_PersonalPLimit, CB_C_PersonalPPremium);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.LossOfUse), cB_C_LossUse, CB_C_LossUseLimit,
                CB_C_LossUsePremium);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.Blanket), cB_C_Blanket, CB_C_BlanketLimit,
                CB_C_BlanketPremium);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.RentalValue), cB_C_Rental, CB_C_RentalLimit,
                CB_C_RentalPremium);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.AdditionalExpense), cB_C_Expense, CB_C_ExpenseLimit,
                CB_C_ExpensePremium);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.PersonalLiabilityEAOCC), cB_C_PersonalLiab,
                DDL_C_PersonalLiabLimit, CB_C_PersonalLiabPremium);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.MedicalPaymentsEAPER), cB_C_MedicalPayments,
                DDL_C_MedicalPaymentsLimit, CB_C_MedicalPaymentsPremium);
            SetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.WaterBackupOfSewers),
                cb_C_WaterBackupOfSewers);
            SetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.ReplacementCostContents),
                cb_C_ReplacementCostContents);
            SetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.ReplacementCostDwelling),
                cb_C_ReplacementCostDwelling);
            SetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.SinkHoleCollapse),
                cb_C_SinkHoleCollapse);
            SetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.IdentityFraudExpenseCoverage),
                cb_C_IdentityFraudExpenseCoverage);
            SetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.FireDepartmentServiceCharge),
                cb_C_FireDepartmentServiceCharge);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.BuildingOrdinanceOfLaw),
                cb_C_BuildingOrdinanceOfLaw, DDL_C_BuildingOrdinanceOfLawLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.FloodCoverageBuilding),
                cb_C_FloodCoverageBuilding, CB_C_FloodCoverageBuildingLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.FloodCoverageContents),
                cb_C_FloodCoverageContents, CB_C_FloodCoverageContentsLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.BusinessPropertyAtHome),
                cb_C_BusinessPropertyAtHome, CB_C_BusinessPropertyAtHomeLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.BusinessPropertyAwayFromHome),
                cb_C_BusinessPropertyAwayFromHome, CB_C_BusinessPropertyAwayFromHomeLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.DebrisRemoval), cb_C_DebrisRemoval,
                CB_C_DebrisRemovalLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.GolfCartsPhysicalDamage),
                cb_C_GolfCartsPhysicalDamage, CB_C_GolfCartsPhysicalDamageLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.LossAssessment), cb_C_LossAssessment,
                CB_C_LossAssessmentLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.PlantsShrubsTrees), cb_C_PlantsShrubsTrees,
                CB_C_PlantsShrubsTreesLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.RefrigeratedFoodProducts),
                cb_C_RefrigeratedFoodProducts, CB_C_RefrigeratedFoodProductsLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.UnitOwnersAdditionsAlterations),
                cb_C_UnitOwnersAdditionsAlterations, CB_C_UnitOwnersAdditionsAlterationsLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.WatercraftLiability), cb_C_WatercraftLiability,
                CB_C_WatercraftLiabilityLimit);
            SetCoveragesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.WatercraftPhysicalDamage), cb_C_WatercraftPhysicalDamage,
                CB_C_WatercraftPhysicalDamageLimit);
            SetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.BuildersRiskTheftOfBuildingMaterials),
                cb_C_BuildersRiskTheftOfBuildingMaterials);
            SetCoveragesDataOnlySelected(GetCoverageScheme(schemeList, CoveragesEnum.BuildersRiskCollapseHydroStaticPressure),
                cb_C_BuildersRiskCollapseHydroStaticPressure);
        }

        /// <summary>
        /// A coverage counts as selected only when its check box is both checked and enabled. A
        /// checked box that the form has disabled therefore saves as not alive. Limit and premium
        /// are saved as the boxes' Value converted to string.
        /// </summary>
        private void SetCoveragesDataBasic(CoverageScheme scheme, CheckBox alive, CurrencyBox value1, CurrencyBox value2)
        {
            scheme.IsAlive = alive.Checked && alive.Enabled;
            scheme["Limit1"] = value1.Value.ToString();
            scheme["Premium"] = value2.Value.ToString();
        }

        /// <summary>
        /// A drop-down limit still showing myF.SelectString is saved as an empty string, which the
        /// loader turns back into the first entry. Any other text is passed through
        /// NumericStringConverter before being stored.
        /// </summary>
        private void SetCoveragesDataBasic(CoverageScheme scheme, CheckBox alive, ComboBox value1, CurrencyBox value2)
        {
            scheme.IsAlive = alive.Checked && alive.Enabled;
            // For example, on a round trip an empty "Limit1" loads as index 0; if the user leaves
            // the select text showing, saving writes "" again instead of the prompt text.
            scheme["Limit1"] = value1.Text == myF.SelectString ? "" : myF.NumericStringConverter(value1.Text);
            scheme["Premium"] = value2.Value.ToString();
        }

        /// <summary>
        /// Limit-only save for currency boxes. The scheme's "Premium" field is left untouched.
        /// </summary>
        private void SetCoveragesDataBasic(CoverageScheme scheme, CheckBox alive, CurrencyBox value1)
        {
            scheme.IsAlive = alive.Checked && alive.Enabled;
            scheme["Limit1"] = value1.Value.ToString();          
        }

        /// <summary>
        /// Limit-only save for drop-down lists. The same key rule as the loader sends building
        /// ordinance or law to "DependentLimitPercentage".
        /// </summary>
        private void SetCoveragesDataBasic(CoverageScheme scheme, CheckBox alive, ComboBox value1)
        {
            string s = scheme.CovEnum == CoveragesEnum.BuildingOrdinanceOfLaw ? "DependentLimitPercentage" : "Limit1";
            // This overload sets IsAlive from Checked alone, without the Enabled test the other
            // Set overloads apply.
            scheme.IsAlive = alive.Checked;
            // The list text is stored as it stands, except that the select prompt becomes an empty
            // string; no numeric conversion is applied here.
            scheme[s] = value1.Text == myF.SelectString ? "" : value1.Text;
        }

        /// <summary>
        /// Saves only the enabled state, using the same checked-and-enabled rule as the other
        /// coverage savers.
        /// </summary>
        private void SetCoveragesDataOnlySelected(CoverageScheme scheme, CheckBox alive)
        {
            scheme.IsAlive = alive.Checked && alive.Enabled;
        }


        #endregion

        #region Deductibles

        /// <summary>
        /// Mirror of GetDeductiblesData: the same five deductibles and the same amount and percent
        /// box order.
        /// </summary>
        private void SetDeductiblesData(List<CoverageScheme> schemeList)
        {            
            SetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.Base), cb_C_Base, DDL_C_BaseDEDType,
                iB_C_BaseAmount, iB_C_BasePercent);
            SetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.WindHail), cb_C_WindHail,
                DDL_C_WindHailDEDType, iB_C_WindHailAmount, iB_C_WindHailPercent);
            SetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.Theft), cb_C_Theft, DDL_C_TheftDEDType,
                iB_C_TheftAmount, iB_C_TheftPercent);
            SetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.NamedHurricane), cb_C_NamedHurricane,
                DDL_C_NamedHurricaneDEDType, iB_C_NamedHurricaneAmount, iB_C_NamedHurricanePercent);
            SetDeductiblesDataBasic(GetCoverageScheme(schemeList, CoveragesEnum.AnnualHurricane), cb_C_AnnualHurricane,
                DDL_C_AnnualHurricaneDEDType, iB_C_AnnualHurricaneAmount, iB_C_AnnualHurricanePercent);
        }

        /// <summary>
        /// Static because it uses no instance members. The deductible type is saved as the list's
        /// visible text, including whatever is showing when nothing specific has been chosen, and
        /// the amount and percent boxes are written to "Deductible1" and "Deductible2".
        /// </summary>
        private static void SetDeductiblesDataBasic(CoverageScheme scheme, CheckBox alive, ComboBox value1, IntegerBox value2,
            IntegerBox value3)
        {
            scheme.IsAlive = alive.Checked && alive.Enabled;
            scheme["DeductibleType"] = value1.Text;
            scheme["Deductible1"] = value2.Value.ToString();
            scheme["Deductible2"] = value3.Value.ToString();            
        }
        #endregion

        /// <summary>
        /// Runs when a new dwelling limit is accepted, and overwrites the other-structures,
        /// personal-property and loss-of-use limits with values derived from it. Any amounts typed
        /// into those three boxes are replaced.
        /// </summary>
        private void CB_C_DwellingLimit_ValueAccepted(object sender, EventArgs e)
        {
            // The decimal limit is cast to int, so any cents are truncated before the calculation.
            // The replacement-cost-contents check box is passed in as well, so the same dwelling
            // limit can give different dependent limits depending on that box.
            var d = Helpers.CalculateDwellingLimitDependencies((int)CB_C_DwellingLimit.Value, cb_C_ReplacementCostContents.Checked);
            // The result is indexed by these exact text keys, and each value is converted with
            // ToDecimalEx before it is shown.
            CB_C_OtherSLimit.Value = d["Other Structures"].ToDecimalEx();
            CB_C_PersonalPLimit.Value = d["Personal Property"].ToDecimalEx();
            CB_C_LossUseLimit.Value = d["Loss of Use"].ToDecimalEx();

            // The dependent limits are written even when the dwelling limit is zero. The three
            // coverages are switched on only for a positive limit, and a zero limit leaves their
            // check boxes as they were.
            if (CB_C_DwellingLimit.Value > 0)
            {
                cB_C_OtherS.Checked = cB_C_PersonalP.Checked = cB_C_LossUse.Checked = true;
            }
        }

        /// <summary>
        /// Moves to the previous coverage tab. On the first tab nothing happens, so the index never
        /// drops below zero.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            if (this.TC_Coverages.SelectedIndex > 0)
            {
                this.TC_Coverages.SelectedIndex -= 1;
            }
        }

        /// <summary>
        /// Moves to the next coverage tab. On the last tab (index TabCount - 1) nothing happens, so
        /// the index never passes the end.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (this.TC_Coverages.SelectedIndex < (this.TC_Coverages.TabCount - 1))
            {
                this.TC_Coverages.SelectedIndex += 1;
            }
        }
    }
}
