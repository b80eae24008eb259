/*
 * Copies coverage limits between insurance records and the prior-insurance form, and handles the
 * form's carrier switches and dollar-field formatting. Records come from
 * Program.App.PriorInsurance, which holds five carrier slots per liability kind; the fields such
 * as iAutoLiabCarrierEnum mark which slot the form is showing. ConvertAI copies an umbrella
 * underlying-insurance record into the shown slot. CreateCMSCopyLimits builds a popup menu of the
 * other filled slots, and picking an entry pushes that slot's limits into the form's combo boxes.
 * The carrier-changed handlers save the shown slot, switch the index and then load the new slot.
 */
using System;
using System.Windows.Forms;

namespace Acord.GUI.Forms.PriorInsurance
{
    public partial class UCPriorInsurance : BaseUC
    {
        /// <summary>
        /// Writes into the auto liability slot picked by iAutoLiabCarrierEnum, so the caller must
        /// set that index first. The carrier is copied through TagUtils.Assign, and the dates,
        /// policy fields and four limits are copied value by value.
        /// </summary>
        private void ConvertAI(OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability PIREC)
        {
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.AutoLiability PIRec = Program.App.PriorInsurance.GetAutoLiability((int)iAutoLiabCarrierEnum);
            OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.Rolodex.Insurer>(PIRec.Carrier, PIREC.Carrier);
            PIRec.EffectiveDate.Value = PIREC.EffectiveDate.Value;
            PIRec.ExpirationDate.Value = PIREC.ExpirationDate.Value;
            PIRec.PolicyNumber.Value = PIREC.PolicyNumber.Value;
            PIRec.PolicyType.Value = PIREC.PolicyType.Value;
            // The modification factor and premium are set to zero here because only the limits are
            // taken from the umbrella record.
            PIRec.ModificationFactor_1.Value = 0;
            PIRec.TotalPremium_1.Value = 0;
            PIRec.ALL.BIEAAccident.Value = PIREC.LimitsItem.BIEAAccident.Value;
            PIRec.ALL.BIEAPerson.Value = PIREC.LimitsItem.BIEAPerson.Value;
            PIRec.ALL.CombinedSingleLimit.Value = PIREC.LimitsItem.CombinedSingleLimit.Value;
            PIRec.ALL.PropertyDamage.Value = PIREC.LimitsItem.PropertyDamage.Value;
        }

        /// <summary>
        /// Same copy for other liability into the slot picked by iOtherLiabCarrierEnum. This
        /// overload takes the single total limit and the premium from the source record, and only
        /// the modification factor is set to zero.
        /// </summary>
        private void ConvertAI(OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability PIREC)
        {
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.OtherLiability PIRec = Program.App.PriorInsurance.GetOtherLiability((int)iOtherLiabCarrierEnum);
            OBTEDEX.Tags.TagUtils.Assign<OBTEDEX.Tags.Acord.Rolodex.Insurer>(PIRec.Carrier, PIREC.Carrier);
            PIRec.EffectiveDate.Value = PIREC.EffectiveDate.Value;
            PIRec.ExpirationDate.Value = PIREC.ExpirationDate.Value;
            PIRec.PolicyNumber.Value = PIREC.PolicyNumber.Value;
            PIRec.PolicyType.Value = PIREC.PolicyType.Value;
            PIRec.ModificationFactor_1.Value = 0;
            PIRec.Limit_1.Value = PIREC.LimitsItem.TotalLimit_1.Value;
            PIRec.TotalPremium_1.Value = PIREC.PremiumItem.TotalPremium_1.Value;
        }

        /// <summary>
        /// Builds and shows a menu that offers to copy limits from another prior carrier of the
        /// same liability kind. The menu's items are made fresh on each call.
        /// </summary>
        private void CreateCMSCopyLimits(LiabilityEnum liabilityItem, Control parent, Control button)
        {
            ContextMenuStrip cms = new ContextMenuStrip();
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance PIRec = Program.App.PriorInsurance;
            // Five slots are scanned, with indexes 0 to 4.
            for (Int32 i = 0; i < 5; i++)
            {
                // A slot is skipped when its carrier name is empty or when it is the slot the form
                // already shows. These filters apply only to general and auto liability.
                if (liabilityItem == LiabilityEnum.GeneralLiab && PIRec.GetGeneralLiability(i).Carrier.Name.Value == "")
                    continue;
                if (liabilityItem == LiabilityEnum.AutoLiab && PIRec.GetAutoLiability(i).Carrier.Name.Value == "")
                    continue;
                if (liabilityItem == LiabilityEnum.GeneralLiab && i == (int)iGenLiabCarrierEnum)
                    continue;
                if (liabilityItem == LiabilityEnum.AutoLiab && i == (int)iAutoLiabCarrierEnum)
                    continue;
                System.Windows.Forms.ToolStripMenuItem tsmi = new ToolStripMenuItem();
                // The label is one-based, so slot 0 reads "Prior Carrier 1".
                tsmi.Text = "Prior Carrier " + (i + 1);
                // The record is fetched and stored in the Tag now. The handler reads it back from
                // the Tag instead of capturing i; a for-loop variable is shared by every lambda,
                // so a captured i would be 5 by the time any item is clicked.
                tsmi.Tag = new CopyLimitsStruct(liabilityItem,
                    liabilityItem == LiabilityEnum.GeneralLiab ? PIRec.GetGeneralLiability(i) : null,
                    liabilityItem == LiabilityEnum.AutoLiab ? PIRec.GetAutoLiability(i) : null);
                tsmi.Click += (s, e) =>
                {
                    ToolStripMenuItem clickMenuItem = s as ToolStripMenuItem;
                    CopyLimitsStruct instance = (CopyLimitsStruct)clickMenuItem.Tag;
                    if (instance.LiabilityItem == LiabilityEnum.GeneralLiab)
                    {
                        CopyLimitsGenLiab(instance.GeneralLiab);
                    }
                    else if (instance.LiabilityItem == LiabilityEnum.AutoLiab)
                    {
                        CopyLimitsAutoLiab(instance.AutoLiab);
                    }
                };
                cms.Items.Add(tsmi);
            }
            // Opens the menu just right of the button: X plus Width, at the button's top edge.
            cms.Show(parent, new System.Drawing.Point(button.Location.X + button.Width, button.Location.Y));
        }

        /// <summary>
        /// Selects each general liability combo entry whose value matches the record. A null record
        /// does nothing.
        /// </summary>
        private void CopyLimitsGenLiab(OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability generalLiab)
        {
            if (generalLiab == null)
                return;

            // When no entry matches, the lookup returns -1 and index 0 is selected instead. The
            // lookup runs twice when it succeeds.
            fGenLiabLimGeneralAggregate.SelectedIndex = myF.GetComboboxIndexbyValue(fGenLiabLimGeneralAggregate, generalLiab.GLL.GeneralAggregate_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimGeneralAggregate, generalLiab.GLL.GeneralAggregate_1.Value);
            fGenLiabLimEachOccurrence.SelectedIndex = myF.GetComboboxIndexbyValue(fGenLiabLimEachOccurrence, generalLiab.GLL.EachOccurrence_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimEachOccurrence, generalLiab.GLL.EachOccurrence_1.Value);
            fGenLiabLimFireDamage.SelectedIndex = myF.GetComboboxIndexbyValue(fGenLiabLimFireDamage, generalLiab.GLL.FireDamage_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimFireDamage, generalLiab.GLL.FireDamage_1.Value);
            fGenLiabLimMedicalExpense.SelectedIndex = myF.GetComboboxIndexbyValue(fGenLiabLimMedicalExpense, generalLiab.GLL.MedicalExpense_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimMedicalExpense, generalLiab.GLL.MedicalExpense_1.Value);
            fGenLiabLimPersonalInjury.SelectedIndex = myF.GetComboboxIndexbyValue(fGenLiabLimPersonalInjury, generalLiab.GLL.PersonalInjury_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimPersonalInjury, generalLiab.GLL.PersonalInjury_1.Value);
            fGenLiabLimProductsOps.SelectedIndex = myF.GetComboboxIndexbyValue(fGenLiabLimProductsOps, generalLiab.GLL.ProductsOps_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(fGenLiabLimProductsOps, generalLiab.GLL.ProductsOps_1.Value);
            // The combined single limit has no fallback to 0. A -1 result leaves the combo box
            // with no selection.
            fGenLiabLimCSL.SelectedIndex = myF.GetComboboxIndexbyValue(fGenLiabLimCSL, generalLiab.GLL.CombinedSingleLimit_1.Value);
        }

        /// <summary>
        /// Sets the auto liability limit combo boxes from the chosen record in the same
        /// match-or-first way. A null record does nothing.
        /// </summary>
        private void CopyLimitsAutoLiab(OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.AutoLiability autoLiab)
        {
            if (autoLiab == null)
                return;

            DDL_AutoLiabLimPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, autoLiab.ALL.PropertyDamage) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, autoLiab.ALL.PropertyDamage.Value);
            DDL_AutoLiabLimBIEAPerson.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, autoLiab.ALL.BIEAPerson) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, autoLiab.ALL.BIEAPerson.Value);
            DDL_AutoLiabLimBIEAAccident.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, autoLiab.ALL.BIEAAccident) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, autoLiab.ALL.BIEAAccident.Value);
            fAutoLiabLimCSL.SelectedIndex = myF.GetComboboxIndexbyValue(fAutoLiabLimCSL, autoLiab.ALL.CombinedSingleLimit);
        }

        /// <summary>
        /// These static overloads work on a ComboBox passed in directly. On focus the text becomes
        /// a plain number string for editing.
        /// </summary>
        private static void DollarField_Focus(ComboBox cb)
        {
            cb.Text = Acord.myF.NumericStringConverter(cb.Text.Trim());
        }

        /// <summary>
        /// On leave the trimmed text is formatted back into dollar form.
        /// </summary>
        private static void DollarField_Leave(ComboBox cb)
        {
            cb.Text = Acord.myF.DollarFieldLeave(cb.Text.Trim());
        }

        /// <summary>
        /// Event-handler form for text boxes. The sender is cast with as, so it must be a TextBox.
        /// </summary>
        private void DollarField_Focus(object sender, EventArgs e)
        {
            TextBox tb = (sender as TextBox);
            tb.Text = myF.NumericStringConverter(tb.Text.Trim());
        }

        private void DollarField_Leave(object sender, EventArgs e)
        {
            TextBox tb = (sender as TextBox);
            tb.Text = myF.DollarFieldLeave(tb.Text.Trim());
        }

        /// <summary>
        /// SUBMITGenLiabCarrier runs while iGenLiabCarrierEnum still holds the slot being left. The
        /// index is updated only after the insurer list is refilled, and GetGenLiabData then loads
        /// the newly chosen slot.
        /// </summary>
        private void fPriorCarrier1_Changed(object sender, EventArgs e)
        {
            SUBMITGenLiabCarrier();
            FillDDLInsurer(fGenLiabPC, (CarrierEnum)fPriorCarrier1.SelectedIndex);
            // The selected combo index is used directly as the slot number.
            iGenLiabCarrierEnum = (CarrierEnum)fPriorCarrier1.SelectedIndex;
            GetGenLiabData();
        }

        /// <summary>
        /// Same save, switch and load order for auto liability, which also sets the slot that
        /// ConvertAI writes into.
        /// </summary>
        private void fPriorCarrier2_Changed(object sender, EventArgs e)
        {
            SUBMITAutoLiabCarrier();
            FillDDLInsurer(fAutoLiabPC, (CarrierEnum)fPriorCarrier2.SelectedIndex);
            iAutoLiabCarrierEnum = (CarrierEnum)fPriorCarrier2.SelectedIndex;
            GetAutoLiabData();
        }

        /// <summary>
        /// Same order for the property carrier slot.
        /// </summary>
        private void fPriorCarrier3_Changed(object sender, EventArgs e)
        {
            SUBMITPropertyLiabCarrier();
            FillDDLInsurer(fPropertyLiabPC, (CarrierEnum)fPriorCarrier3.SelectedIndex);
            iPropertyLiabCarrierEnum = (CarrierEnum)fPriorCarrier3.SelectedIndex;
            GetPropertyLiabData();
        }

        /// <summary>
        /// Same order for other liability, whose index also sets the slot that ConvertAI writes
        /// into.
        /// </summary>
        private void fPriorCarrier4_Changed(object sender, EventArgs e)
        {
            SUBMITOtherLiabCarrier();
            FillDDLInsurer(fOtherLiabPC, (CarrierEnum)fPriorCarrier4.SelectedIndex);
            iOtherLiabCarrierEnum = (CarrierEnum)fPriorCarrier4.SelectedIndex;
            GetOtherLiabData();
        }

        private void btnAddLoss_Click(object sender, EventArgs e)
        {
        }

        #region Dispose

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base control
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion Dispose
    }
}
