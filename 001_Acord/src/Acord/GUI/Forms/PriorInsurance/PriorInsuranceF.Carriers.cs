/*
 * Moves prior-insurance details between this form's controls and the shared
 * Program.App.PriorInsurance object for four liability lines: general, auto, property and other.
 * Loading runs through SetLiabData, which builds the liability tabs from the stored selection
 * flags and then calls a loader per line to push stored carrier values into the controls. The
 * SUBMIT methods go the other way: each reads its line's controls and writes trimmed text,
 * formatted dates and numeric values into the carrier record picked by that line's i…CarrierEnum
 * field. Whenever a prior-carrier combo box is changed from code, its SelectedIndexChanged handler
 * is detached first and reattached afterwards, so resets and refills do not run the handler.
 */
using System;
using System.Data;
using System.Windows.Forms;

using USD.Controls;
using USD.Data;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;
using OBTEDEX.Tags.Acord.Rolodex;

using OBTEDEX.Tags;
using Acord.ExtensionMethods.Convert;

using Tags = OBTEDEX.Tags;

namespace Acord.GUI.Forms.PriorInsurance
{
	/// <summary>
	/// Prior Insurance
	/// </summary>
	public partial class PriorInsuranceF : System.Windows.Forms.Form
	{
        /// <summary>
        /// Resets the property-liability controls. The handler is detached so that forcing the slot
        /// combo back to index 0 does not run DDL_PriorCarrier3_SelectedIndexChanged. The insurer
        /// list is then rebound from the record for iPropertyLiabCarrierEnum. The mod factor goes
        /// to 0, while premium, building and personal property are blanked through Text.
        /// </summary>
        private void ClearPropertyLiabFields()
        {
            DDL_PriorCarrier3.SelectedIndexChanged -= new EventHandler(DDL_PriorCarrier3_SelectedIndexChanged);
            DDL_PriorCarrier3.SelectedIndex = 0;
            DDL_PriorCarrier3.SelectedIndexChanged += new EventHandler(DDL_PriorCarrier3_SelectedIndexChanged);

            FillDDLInsurer(fPropertyLiabPC, iPropertyLiabCarrierEnum);
            TB_PropertyLiabPolicyNumber.Text = "";
            TB_PropertyLiabPolicyType.Text = "";
            dBPropertyLiabEffDate.Value = null;
            dBPropertyLiabExpDate.Value = null;
            CBPropertyLiabModFactor.Value = Convert.ToDecimal(0);
            CBPropertyLiabTotalPremium.Text = "";
            CBPropertyLiabBuilding.Text = "";
            CBPropertyLiabPersProp.Text = "";
        }

        /// <summary>
        /// Same reset for the other-liability line, with its own slot combo and handler. Unlike the
        /// property reset, the total premium goes to 0 through Value instead of being blanked
        /// through Text.
        /// </summary>
        private void ClearOtherLiabFields()
        {
            DDL_PriorCarrier4.SelectedIndexChanged -= new EventHandler(DDL_PriorCarrier4_SelectedIndexChanged);
            DDL_PriorCarrier4.SelectedIndex = 0;
            DDL_PriorCarrier4.SelectedIndexChanged += new EventHandler(DDL_PriorCarrier4_SelectedIndexChanged);
            FillDDLInsurer(fOtherLiabPC, iOtherLiabCarrierEnum);
            TB_OtherLiabPolicyNumber.Text = "";
            TB_OtherLiabPolicyType.Text = "";
            dBOtherLiabEffDate.Value = null;
            dBOtherLiabExpDate.Value = null;
            CBOtherLiabModFactor.Value = Convert.ToDecimal(0);
            CBOtherLiabTotalPremium.Value = Convert.ToDecimal(0);
            fOtherLiabLimit.Text = "";
        }

        /// <summary>
        /// Refills all four slot lists with every handler detached. The single-combo overload sets
        /// SelectedIndex to 0, and clearing the items can also move the selection, so attached
        /// handlers would otherwise fire during the refill.
        /// </summary>
        private void FillPriorCarrierList()
        {
            DDL_PriorCarrier1.SelectedIndexChanged -= new EventHandler(DDL_PriorCarrier1_SelectedIndexChanged);
            DDL_PriorCarrier2.SelectedIndexChanged -= new EventHandler(DDL_PriorCarrier2_SelectedIndexChanged);
            DDL_PriorCarrier3.SelectedIndexChanged -= new EventHandler(DDL_PriorCarrier3_SelectedIndexChanged);
            DDL_PriorCarrier4.SelectedIndexChanged -= new EventHandler(DDL_PriorCarrier4_SelectedIndexChanged);
            FillPriorCarrierList(DDL_PriorCarrier1);
            FillPriorCarrierList(DDL_PriorCarrier2);
            FillPriorCarrierList(DDL_PriorCarrier3);
            FillPriorCarrierList(DDL_PriorCarrier4);
            DDL_PriorCarrier1.SelectedIndexChanged += new EventHandler(DDL_PriorCarrier1_SelectedIndexChanged);
            DDL_PriorCarrier2.SelectedIndexChanged += new EventHandler(DDL_PriorCarrier2_SelectedIndexChanged);
            DDL_PriorCarrier3.SelectedIndexChanged += new EventHandler(DDL_PriorCarrier3_SelectedIndexChanged);
            DDL_PriorCarrier4.SelectedIndexChanged += new EventHandler(DDL_PriorCarrier4_SelectedIndexChanged);
        }

        /// <summary>
        /// The loop counter runs from 1 to 5, so the five entries read "Prior Carrier 1" to "Prior
        /// Carrier 5" while their indexes run from 0 to 4. The first entry is selected once the
        /// list is filled.
        /// </summary>
        private void FillPriorCarrierList(ComboBox cb)
        {
            cb.Items.Clear();

            for (int carrierEnum = 1; carrierEnum <= 5; carrierEnum++)
            {
                cb.Items.Add("Prior Carrier " + carrierEnum);
            }

            cb.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds the insurer list of each of the four lines from that line's CarrierEnum.Zero
        /// record.
        /// </summary>
        private void FillDDLInsurer()
        {
            FillDDLInsurer(fGenLiabPC, CarrierEnum.Zero);
            FillDDLInsurer(fAutoLiabPC, CarrierEnum.Zero);
            FillDDLInsurer(fPropertyLiabPC, CarrierEnum.Zero);
            FillDDLInsurer(fOtherLiabPC, CarrierEnum.Zero);
        }

        /// <summary>
        /// Picks the liability record to read by comparing the combo's Name against four fixed
        /// strings, so a renamed control silently matches none. When nothing matches, carrier stays
        /// null when it is handed to RolodexHelper.PrepareInsurer. The resulting table's default
        /// view is sorted on its Name column, which that column must exist for, and bound as the
        /// combo's DataSource.
        /// </summary>
        private void FillDDLInsurer(ComboBox cb, CarrierEnum carrierEnum)
        {
            int carrierEnumValue = (int)carrierEnum;
            OBTEDEX.Tags.Acord.Rolodex.Insurer carrier = null;

            if (cb.Name == "fGenLiabPC")
                carrier = Program.App.PriorInsurance.GetGeneralLiability(carrierEnumValue).Carrier;

            if (cb.Name == "fAutoLiabPC")
                carrier = Program.App.PriorInsurance.GetAutoLiability(carrierEnumValue).Carrier;

            if (cb.Name == "fPropertyLiabPC")
                carrier = Program.App.PriorInsurance.GetPropertyLiability(carrierEnumValue).Carrier;

            if (cb.Name == "fOtherLiabPC")
                carrier = Program.App.PriorInsurance.GetOtherLiability(carrierEnumValue).Carrier;

            DataView dv = RolodexHelper.PrepareInsurer(carrier).DefaultView;
            dv.Sort = "Name asc";

            cb.DataSource = dv;
        }

        /// <summary>
        /// Selects, in each of the four insurer lists, the carrier stored in that line's
        /// CarrierEnum.Zero record.
        /// </summary>
        private void SetDDLInsurerValue()
        {
            SetDDLInsurerValue(fGenLiabPC, CarrierEnum.Zero);
            SetDDLInsurerValue(fAutoLiabPC, CarrierEnum.Zero);
            SetDDLInsurerValue(fPropertyLiabPC, CarrierEnum.Zero);
            SetDDLInsurerValue(fOtherLiabPC, CarrierEnum.Zero);
        }

        /// <summary>
        /// Uses the same name dispatch as FillDDLInsurer. Here carrier.Name is read without a
        /// check, so cb must be one of the four named combos. FindStringExact returns -1 when no
        /// item text equals the stored name, and in that case the current selection is left as it
        /// is.
        /// </summary>
        private void SetDDLInsurerValue(ComboBox cb, CarrierEnum carrierEnum)
        {
            int carrierEnumValue = (int)carrierEnum;
            OBTEDEX.Tags.Acord.Rolodex.Insurer carrier = null;

            if (cb.Name == "fGenLiabPC")
                carrier = Program.App.PriorInsurance.GetGeneralLiability(carrierEnumValue).Carrier;

            if (cb.Name == "fAutoLiabPC")
                carrier = Program.App.PriorInsurance.GetAutoLiability(carrierEnumValue).Carrier;

            if (cb.Name == "fPropertyLiabPC")
                carrier = Program.App.PriorInsurance.GetPropertyLiability(carrierEnumValue).Carrier;

            if (cb.Name == "fOtherLiabPC")
                carrier = Program.App.PriorInsurance.GetOtherLiability(carrierEnumValue).Carrier;

            int cbIndex = cb.FindStringExact(carrier.Name.Value);

            if (cbIndex > -1)
                cb.SelectedIndex = cbIndex;
        }

        /// <summary>
        /// The tabs are built from the stored flags (GUI = false) before the per-line loaders run,
        /// because those loaders are what set the checkboxes afterwards. The "no prior insurance"
        /// box is set last.
        /// </summary>
        private void SetLiabData()
        {
            SetTabs(false);
            SetGenLiabData();
            SetAutoLiabData();
            SetPropertyLiabData();
            SetOtherLiabData();
            fNever.Checked = Program.App.PriorInsurance.NoPriorInsurance;
        }

        /// <summary>
        /// Rebuilds the liability tab set either from the form's checkboxes (GUI = true) or from
        /// the stored IsSelected flags. In both cases pages are re-added in the fixed order
        /// General, Auto, Property, Other. The selected tab is captured before the pages are
        /// cleared so it can be restored later if it is still present.
        /// </summary>
        private void SetTabs(bool GUI)
        {
            TabPage selectedTab = TCLiability.SelectedTab;
            if (GUI)
            {
                // A checked fNever hides every tab even when some liability boxes are checked. The
                // stored-flag branch below does not look at NoPriorInsurance at all.
                bool select = !fNever.Checked && (cbLiabAuto.Checked || cbLiabGeneral.Checked || cbLiabOther.Checked || cbLiabProperty.Checked);
                TCLiability.TabPages.Clear();
                if (!select)
                {
                    // With no line selected, the tab control is hidden and the body panel goes
                    // through myF.BUGWORKAROUNDAutoScroll. The early return skips both the
                    // selection restore and the final Visible = true.
                    TCLiability.Visible = false;
                    myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
                    return;
                }
                if (cbLiabGeneral.Checked) TCLiability.TabPages.Add(TPGenLiab);
                if (cbLiabAuto.Checked) TCLiability.TabPages.Add(TPAutoLiab);
                if (cbLiabProperty.Checked) TCLiability.TabPages.Add(TPPC);
                if (cbLiabOther.Checked) TCLiability.TabPages.Add(TPOther);
            }
            else
            {
                OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance pi = Program.App.PriorInsurance;
                bool select = 
                    pi.IsSelectedAutoLiability.Value ||
                    pi.IsSelectedGeneralLiability.Value ||
                    pi.IsSelectedOtherLiability.Value ||
                    pi.IsSelectedPropertyLiability.Value; 
                TCLiability.TabPages.Clear();
                if (!select)
                {
                    TCLiability.Visible = false;
                    myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
                    return;
                }
                if (pi.IsSelectedGeneralLiability.Value)
                    TCLiability.TabPages.Add(TPGenLiab);
                if (pi.IsSelectedAutoLiability.Value)
                    TCLiability.TabPages.Add(TPAutoLiab);
                if (pi.IsSelectedPropertyLiability.Value)
                    TCLiability.TabPages.Add(TPPC);
                if (pi.IsSelectedOtherLiability.Value)
                    TCLiability.TabPages.Add(TPOther);
            }
            // Restores the earlier selection only if that page was added back. For example, if
            // Auto was selected and its box has since been unchecked, the control falls back to
            // its own default selection.
            if (selectedTab != null && TCLiability.Contains(selectedTab)) TCLiability.SelectedTab = selectedTab;
            TCLiability.Visible = true;
        }

        /// <summary>
        /// Writes the general-liability controls into the record for iGenLiabCarrierEnum. An empty
        /// date box stores ""; otherwise the date is written as "MM/dd/yyyy". In that format "/" is
        /// the current culture's date separator, so the stored text depends on the culture.
        /// </summary>
        private void SUBMITGenLiabCarrier()
        {
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability carrier = Program.App.PriorInsurance.GetGeneralLiability((int)iGenLiabCarrierEnum);
            fGenLiabPC.GetCarrier(carrier.Carrier);
            carrier.EffectiveDate.Value = myF.IsDateBoxEmpty(dBGenLiabEffDate) ? "" : dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.ExpirationDate.Value = myF.IsDateBoxEmpty(dBGenLiabExpDate) ? "" : dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.PolicyNumber.Value = TB_GenLiabPolicyNumber.Text.Trim();
            // The placeholder entry myF.SelectString is stored as "". Policy type is compared and
            // stored untrimmed, unlike the limit fields below, which are trimmed before both the
            // compare and the store.
            carrier.PolicyType.Value = DDL_GenLiabPolicyType.Text == myF.SelectString ? "" : DDL_GenLiabPolicyType.Text;
            carrier.RetroDate.Value = myF.IsDateBoxEmpty(dBGenLiabRetroDate) ? "" : dBGenLiabRetroDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.ModificationFactor_1.Value = CBGenLiabModFactor.Value;
            carrier.TotalPremium_1.Value = CBGenLiabTotalPremium.Value;
            // Each limit combo stores its trimmed text, or "" when the placeholder is still shown.
            // A limit that was never chosen is therefore stored as an empty string.
            carrier.GLL.CombinedSingleLimit_1.Value = DDL_GenLiabLimCSL.Text.Trim() == myF.SelectString ? "" : DDL_GenLiabLimCSL.Text.Trim();
            carrier.GLL.EachOccurrence_1.Value = DDL_GenLiabLimEachOccurrence.Text.Trim() == myF.SelectString ? "" : DDL_GenLiabLimEachOccurrence.Text.Trim();
            carrier.GLL.FireDamage_1.Value = DDL_GenLiabLimFireDamage.Text.Trim() == myF.SelectString ? "" : DDL_GenLiabLimFireDamage.Text.Trim();
            carrier.GLL.GeneralAggregate_1.Value = DDL_GenLiabLimGeneralAggregate.Text.Trim() == myF.SelectString ? "" : DDL_GenLiabLimGeneralAggregate.Text.Trim();
            carrier.GLL.MedicalExpense_1.Value = DDL_GenLiabLimMedicalExpense.Text.Trim() == myF.SelectString ? "" : DDL_GenLiabLimMedicalExpense.Text.Trim();
            carrier.GLL.PersonalInjury_1.Value = DDL_GenLiabLimPersonalInjury.Text.Trim() == myF.SelectString ? "" : DDL_GenLiabLimPersonalInjury.Text.Trim();
            carrier.GLL.ProductsOps_1.Value = DDL_GenLiabLimProductsOps.Text.Trim() == myF.SelectString ? "" : DDL_GenLiabLimProductsOps.Text.Trim();
        }

        /// <summary>
        /// Auto liability takes its policy type from a free-text box, trimmed with no placeholder
        /// check. It stores four limit values using the same placeholder-to-empty rule as general
        /// liability.
        /// </summary>
        private void SUBMITAutoLiabCarrier()
        {
            var carrier = Program.App.PriorInsurance.GetAutoLiability((int)iAutoLiabCarrierEnum);
            fAutoLiabPC.GetCarrier(carrier.Carrier);
            carrier.EffectiveDate.Value = myF.IsDateBoxEmpty(dBAutoLiabEffDate) ? "" : dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.ExpirationDate.Value = myF.IsDateBoxEmpty(dBAutoLiabExpDate) ? "" : dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.PolicyNumber.Value = TB_AutoLiabPolicyNumber.Text.Trim();
            carrier.PolicyType.Value = TB_AutoLiabPolicyType.Text.Trim();
            carrier.ModificationFactor_1.Value = CBAutoLiabModFactor.Value;
            carrier.TotalPremium_1.Value = CBAutoLiabTotalPremium.Value;
            carrier.ALL.CombinedSingleLimit.Value = DDL_AutoLiabLimCSL.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimCSL.Text.Trim();
            carrier.ALL.BIEAAccident.Value = DDL_AutoLiabLimBIEAAccident.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimBIEAAccident.Text.Trim();
            carrier.ALL.BIEAPerson.Value = DDL_AutoLiabLimBIEAPerson.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimBIEAPerson.Text.Trim();
            carrier.ALL.PropertyDamage.Value = DDL_AutoLiabLimPropertyDamage.Text.Trim() == myF.SelectString ? "" : DDL_AutoLiabLimPropertyDamage.Text.Trim();
        }

        /// <summary>
        /// Property liability has no limit combos. Building and personal-property amounts are read
        /// through Value, even though ClearPropertyLiabFields blanks them through Text.
        /// </summary>
        private void SUBMITPropertyLiabCarrier()
        {
            var carrier = Program.App.PriorInsurance.GetPropertyLiability((int)iPropertyLiabCarrierEnum);
            fPropertyLiabPC.GetCarrier(carrier.Carrier);
            carrier.EffectiveDate.Value = myF.IsDateBoxEmpty(dBPropertyLiabEffDate) ? "" : dBPropertyLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.ExpirationDate.Value = myF.IsDateBoxEmpty(dBPropertyLiabExpDate) ? "" : dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.PolicyNumber.Value = TB_PropertyLiabPolicyNumber.Text.Trim();
            carrier.PolicyType.Value = TB_PropertyLiabPolicyType.Text.Trim();
            carrier.ModificationFactor_1.Value = CBPropertyLiabModFactor.Value;
            carrier.TotalPremium_1.Value = CBPropertyLiabTotalPremium.Value;
            carrier.PPersonal_1.Value = CBPropertyLiabPersProp.Value;
            carrier.PBuilding_1.Value = CBPropertyLiabBuilding.Value;
        }

        /// <summary>
        /// Other liability stores a single limit, read from fOtherLiabLimit.Value, next to the
        /// common date, policy, mod-factor and premium fields.
        /// </summary>
        private void SUBMITOtherLiabCarrier()
        {
            var carrier = Program.App.PriorInsurance.GetOtherLiability((int)iOtherLiabCarrierEnum);
            fOtherLiabPC.GetCarrier(carrier.Carrier);
            carrier.EffectiveDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? "" : dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.ExpirationDate.Value = myF.IsDateBoxEmpty(dBOtherLiabExpDate) ? "" : dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
            carrier.PolicyNumber.Value = TB_OtherLiabPolicyNumber.Text.Trim();
            carrier.PolicyType.Value = TB_OtherLiabPolicyType.Text.Trim();
            carrier.ModificationFactor_1.Value = CBOtherLiabModFactor.Value;
            carrier.TotalPremium_1.Value = CBOtherLiabTotalPremium.Value;
            carrier.Limit_1.Value = fOtherLiabLimit.Value;
        }

        /// <summary>
        /// Loads the general-liability record for iGenLiabCarrierEnum into the controls and sets
        /// the general checkbox from the stored flag. A stored date of "" becomes a null (empty)
        /// date box; any other value is converted with ToUSDDateEx.
        /// </summary>
        private void SetGenLiabData()
        {
            cbLiabGeneral.Checked = Program.App.PriorInsurance.IsSelectedGeneralLiability.Value;
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability carrier = Program.App.PriorInsurance.GetGeneralLiability((int)iGenLiabCarrierEnum);
            fGenLiabPC.SetCarrier(carrier.Carrier);
            dBGenLiabEffDate.Value = (carrier.EffectiveDate.Value != "" ? carrier.EffectiveDate.ToUSDDateEx() : null);
            dBGenLiabExpDate.Value = (carrier.ExpirationDate.Value != "" ? carrier.ExpirationDate.ToUSDDateEx() : null);
            TB_GenLiabPolicyNumber.Text = carrier.PolicyNumber.Value;
            // Each combo lookup runs twice, once to test for a match and once to select it. A
            // value that is not in the list falls back to index 0, the first entry.
            DDL_GenLiabPolicyType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabPolicyType, carrier.PolicyType) > -1 ? myF.GetComboboxIndexbyValue(DDL_GenLiabPolicyType, carrier.PolicyType.Value) : 0;
            dBGenLiabRetroDate.Value = (carrier.RetroDate.Value != "" ? carrier.RetroDate.ToUSDDateEx() : null);
            CBGenLiabModFactor.Value = carrier.ModificationFactor_1.Value;
            CBGenLiabTotalPremium.Value = carrier.TotalPremium_1.Value;
            DDL_GenLiabLimGeneralAggregate.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimGeneralAggregate, carrier.GLL.GeneralAggregate_1.Value) > -1 ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimGeneralAggregate, carrier.GLL.GeneralAggregate_1.Value) : 0;
            DDL_GenLiabLimEachOccurrence.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimEachOccurrence, carrier.GLL.EachOccurrence_1.Value) > -1 ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimEachOccurrence, carrier.GLL.EachOccurrence_1.Value) : 0;
            DDL_GenLiabLimFireDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimFireDamage, carrier.GLL.FireDamage_1.Value) > -1 ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimFireDamage, carrier.GLL.FireDamage_1.Value) : 0;
            DDL_GenLiabLimMedicalExpense.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimMedicalExpense, carrier.GLL.MedicalExpense_1.Value) > -1 ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimMedicalExpense, carrier.GLL.MedicalExpense_1.Value) : 0;
            DDL_GenLiabLimPersonalInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimPersonalInjury, carrier.GLL.PersonalInjury_1.Value) > -1 ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimPersonalInjury, carrier.GLL.PersonalInjury_1.Value) : 0;
            DDL_GenLiabLimProductsOps.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimProductsOps, carrier.GLL.ProductsOps_1.Value) > -1 ? myF.GetComboboxIndexbyValue(DDL_GenLiabLimProductsOps, carrier.GLL.ProductsOps_1.Value) : 0;
            // The combined single limit has no fallback: when its stored value is not found, the
            // index returned is assigned directly. A value of -1 clears the combo's selection
            // instead of choosing the first entry.
            DDL_GenLiabLimCSL.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimCSL, carrier.GLL.CombinedSingleLimit_1.Value);
        }
    }
}
