/*
 * Copies liability data into this form's prior insurance records and limit drop-downs. Two button
 * handlers open a modal CopyLiabilityF in auto or other mode. When it reports success, they pass
 * the chosen umbrella underlying record to a ConvertAI overload, which writes it into the prior
 * insurance entry at the carrier slot the form currently shows, and then call the matching
 * Set…Data method. CreateCMSCopyLimits builds a pop-up menu of the other named prior carriers.
 * Choosing one copies that carrier's general or auto limits into the drop-downs through
 * CopyLimitsGenLiab or CopyLimitsAutoLiab.
 */
using System;
using System.Windows.Forms;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;

namespace Acord.GUI.Forms.PriorInsurance
{
    public partial class PriorInsuranceF : Form
    {
        #region btnAutoLiabCopyUmbrella_Click.
        private void btnAutoLiabCopyUmbrella_Click(object sender, EventArgs e)
        {
			Acord.GUI.Forms.UmbrellaExcess.CopyLiabilityF CopyLiabF;
			CopyLiabF = new Acord.GUI.Forms.UmbrellaExcess.CopyLiabilityF(Acord.GUI.Forms.UmbrellaExcess.CopyLiabilityF.LiabilityType.Auto);
			// ShowDialog blocks until the dialog closes, so Success and the selected record are
			// read only after the user has finished choosing.
			CopyLiabF.ShowDialog();
			if (CopyLiabF.Success)
			{
				// The record is written before SetAutoLiabData is called, and nothing is changed
				// when the dialog is cancelled.
				ConvertAI(CopyLiabF.AutoSelectedRecord);
				SetAutoLiabData();
			}
        }

        /// <summary>
        /// Overwrites the prior insurance auto liability entry in the currently selected carrier
        /// slot with the umbrella record's carrier, dates, policy, rating mod and four limits.
        /// </summary>
        private void ConvertAI(OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability PIREC)
        {
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.AutoLiability AL = Program.App.PriorInsurance.GetAutoLiability(iAutoLiabCarrierEnum.GetHashCode());
            // The carrier is passed to TagUtils.Assign as one unit, while every other field copies
            // its Value one at a time.
            TagUtils.Assign(AL.Carrier, PIREC.Carrier);
            AL.EffectiveDate.Value = PIREC.EffectiveDate.Value;
            AL.ExpirationDate.Value = PIREC.ExpirationDate.Value;
            AL.PolicyNumber.Value = PIREC.PolicyNumber.Value;
            AL.PolicyType.Value = PIREC.PolicyType.Value;
            AL.ModificationFactor_1.Value = PIREC.RatingMod_1.Value;
            // The premium is not taken from the source; it is set to 0, so any premium already in
            // the slot is cleared.
            AL.TotalPremium_1.Value = 0;
            AL.ALL.BIEAAccident.Value = PIREC.LimitsItem.BIEAAccident.Value;
            AL.ALL.BIEAPerson.Value = PIREC.LimitsItem.BIEAPerson.Value;
            AL.ALL.CombinedSingleLimit.Value = PIREC.LimitsItem.CombinedSingleLimit.Value;
            AL.ALL.PropertyDamage.Value = PIREC.LimitsItem.PropertyDamage.Value;
        }
        #endregion

        #region btnOtherLiabCopyUmbrella_Click.
        private void btnOtherLiabCopyUmbrella_Click(object sender, EventArgs e)
        {
			Acord.GUI.Forms.UmbrellaExcess.CopyLiabilityF CopyLiabF;
			CopyLiabF = new Acord.GUI.Forms.UmbrellaExcess.CopyLiabilityF(Acord.GUI.Forms.UmbrellaExcess.CopyLiabilityF.LiabilityType.Other);
			CopyLiabF.ShowDialog();
			if (CopyLiabF.Success)
			{
				ConvertAI(CopyLiabF.OtherSelectedRecord);
				SetOtherLiabData();
			}
        }

        /// <summary>
        /// Same copy for other liability, but the single Limit_1 comes from the source's
        /// TotalLimit_1, and the premium is copied rather than zeroed.
        /// </summary>
        private void ConvertAI(OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability PIREC)
        {
            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.OtherLiability OL = Program.App.PriorInsurance.GetOtherLiability(iOtherLiabCarrierEnum.GetHashCode());
            TagUtils.Assign(OL.Carrier, PIREC.Carrier);
            OL.EffectiveDate.Value = PIREC.EffectiveDate.Value;
            OL.ExpirationDate.Value = PIREC.ExpirationDate.Value;
            OL.PolicyNumber.Value = PIREC.PolicyNumber.Value;
            OL.PolicyType.Value = PIREC.PolicyType.Value;
            OL.ModificationFactor_1.Value = PIREC.RatingMod_1.Value;
            OL.Limit_1.Value = PIREC.LimitsItem.TotalLimit_1.Value;
            OL.TotalPremium_1.Value = PIREC.PremiumItem.TotalPremium_1.Value;
        }
        #endregion

        #region CreateCMSCopyLimits.

        /// <summary>
        /// Shows a context menu to the right of the given button with one entry per other prior
        /// carrier. Each entry copies that carrier's limits for the given liability kind into the
        /// current form.
        /// </summary>
        private void CreateCMSCopyLimits(LiabilityEnum liabilityItem, Control parent, Control button)
        {
            ContextMenuStrip contextMenu = new ContextMenuStrip();

            OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance myPriorInsurance = Program.App.PriorInsurance;
            // Prior insurance slots 0 to 4 are scanned.
            for (int id = 0; id < 5; id++)
            {
                // Slots whose carrier name is empty are left out. This check and the next apply
                // only to general and auto liability.
                if (liabilityItem == LiabilityEnum.GeneralLiab && myPriorInsurance.GetGeneralLiability(id).Carrier.Name.Value == "")
                    continue;
                if (liabilityItem == LiabilityEnum.AutoLiab && myPriorInsurance.GetAutoLiability(id).Carrier.Name.Value == "")
                    continue;

                // The slot being edited is skipped, since copying onto itself would change
                // nothing.
                if (liabilityItem == LiabilityEnum.GeneralLiab && id == iGenLiabCarrierEnum.GetHashCode())
                    continue;
                if (liabilityItem == LiabilityEnum.AutoLiab && id == iAutoLiabCarrierEnum.GetHashCode())
                    continue;

                ToolStripMenuItem carrierItem = new ToolStripMenuItem();
                // Labels are one-based: slot id 2 is shown as "Prior Carrier 3".
                carrierItem.Text = "Prior Carrier " + (id + 1);
                // The struct in Tag carries the liability kind and the record fetched now. Only
                // the field matching the kind is set; the other is null.
                carrierItem.Tag =
                    (new CopyLimitsStruct(liabilityItem,
                        liabilityItem == LiabilityEnum.GeneralLiab ? myPriorInsurance.GetGeneralLiability(id) : null,
                        liabilityItem == LiabilityEnum.AutoLiab ? myPriorInsurance.GetAutoLiability(id) : null));
                // The handler reads the record from the clicked item's Tag instead of capturing
                // id, because a for-loop variable is shared across iterations and would read 5 in
                // every handler.
                carrierItem.Click += (object sender, EventArgs e) =>
                {
                    ToolStripMenuItem menu = sender as ToolStripMenuItem;
                    CopyLimitsStruct copyItem = (CopyLimitsStruct)menu.Tag;
                    if (copyItem.LiabilityItem == LiabilityEnum.GeneralLiab)
                        CopyLimitsGenLiab(copyItem.GeneralLiab);
                    else if (copyItem.LiabilityItem == LiabilityEnum.AutoLiab)
                        CopyLimitsAutoLiab(copyItem.AutoLiab);
                };
                contextMenu.Items.Add(carrierItem);
            }

            // The point is in the parent's coordinates. For a button at (100, 40) with width 75,
            // the menu opens at (175, 40), level with the button's top edge.
            contextMenu.Show(parent, new System.Drawing.Point(button.Location.X + button.Width, button.Location.Y));
        }
        #endregion

        #region CopyLimitsGenLiab.

        /// <summary>
        /// Does nothing for a null record. Otherwise it selects, in each general liability
        /// drop-down, the entry that matches the copied limit value.
        /// </summary>
        private void CopyLimitsGenLiab(OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability generalLiab)
        {
            if (generalLiab == null)
                return;

// When the value is not in the list (lookup returns -1), the first entry is selected instead.
DDL_GenLiabLimGeneralAggregate.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_GenLiabLimGeneralAggregate, generalLiab.GLL.GeneralAggregate_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_GenLiabLimGeneralAggregate, generalLiab.GLL.GeneralAggregate_1.Value));

DDL_GenLiabLimEachOccurrence.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_GenLiabLimEachOccurrence, generalLiab.GLL.EachOccurrence_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_GenLiabLimEachOccurrence, generalLiab.GLL.EachOccurrence_1.Value));

DDL_GenLiabLimFireDamage.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_GenLiabLimFireDamage, generalLiab.GLL.FireDamage_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_GenLiabLimFireDamage, generalLiab.GLL.FireDamage_1.Value));

DDL_GenLiabLimMedicalExpense.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_GenLiabLimMedicalExpense, generalLiab.GLL.MedicalExpense_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_GenLiabLimMedicalExpense, generalLiab.GLL.MedicalExpense_1.Value));

DDL_GenLiabLimPersonalInjury.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_GenLiabLimPersonalInjury, generalLiab.GLL.PersonalInjury_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_GenLiabLimPersonalInjury, generalLiab.GLL.PersonalInjury_1.Value));

DDL_GenLiabLimProductsOps.SelectedIndex = (myF.GetComboboxIndexbyValue(DDL_GenLiabLimProductsOps, generalLiab.GLL.ProductsOps_1.Value) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_GenLiabLimProductsOps, generalLiab.GLL.ProductsOps_1.Value));

// CSL takes the lookup result as is, so a value that is not found sets SelectedIndex to -1, which
// leaves the drop-down with no selection.
DDL_GenLiabLimCSL.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_GenLiabLimCSL, generalLiab.GLL.CombinedSingleLimit_1.Value);
        }
        #endregion

        #region CopyLimitsAutoLiab.

        /// <summary>
        /// Auto counterpart of CopyLimitsGenLiab. It fills the property damage, per-person and
        /// per-accident drop-downs, falling back to the first entry, and then the CSL drop-down.
        /// </summary>
        private void CopyLimitsAutoLiab(OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.AutoLiability autoLiab)
        {
            if (autoLiab == null)
                return;

            DDL_AutoLiabLimPropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, autoLiab.ALL.PropertyDamage) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimPropertyDamage, autoLiab.ALL.PropertyDamage.Value);

            DDL_AutoLiabLimBIEAPerson.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, autoLiab.ALL.BIEAPerson) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAPerson, autoLiab.ALL.BIEAPerson.Value);

            DDL_AutoLiabLimBIEAAccident.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, autoLiab.ALL.BIEAAccident) == -1 ? 0 : myF.GetComboboxIndexbyValue(DDL_AutoLiabLimBIEAAccident, autoLiab.ALL.BIEAAccident.Value);

            // As with general liability, CSL has no fallback, so -1 clears the selection.
            DDL_AutoLiabLimCSL.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiabLimCSL, autoLiab.ALL.CombinedSingleLimit);
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, while base.Dispose
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
