/*
 * Copies prior-insurance carrier details between the form's four liability sections (general,
 * auto, property, other) and imports a general liability record from the umbrella/excess screen.
 * CopyCarrierInfo does the copying. Each menu handler passes the source section, read from the
 * clicked item's Tag, and a target section fixed by that handler. For the target it first calls
 * its SUBMIT method, then sets its carrier slot to the source's slot and fetches that record from
 * Program.App.PriorInsurance. It writes the source controls' values into the record and then
 * redisplays the target. The umbrella button opens a dialog and, on success, overwrites the
 * selected general liability slot through ConvertAI before redisplaying it.
 */
#pragma warning disable 1591
using System;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess;
using Acord.GUI.Forms.UmbrellaExcess;
using PriorInsuranceTag = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance;
using UmbrellaExcessTag = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess;

namespace Acord.GUI.Forms.PriorInsurance
{
	public partial class PriorInsuranceF : Form
    {
        /// <summary>
        /// Handles twelve source/target pairs, each a separate if block; a pair with the same
        /// section twice, or any value outside the four named ones, matches no block and leaves
        /// everything unchanged. Every block follows the same order. The SUBMIT call runs while the
        /// target's slot field still holds its old value. The slot is then overwritten, the record
        /// for the new slot is filled from the source's controls, and only then are the target's
        /// controls and insurer drop-down refreshed from that record.
        /// </summary>
        private void CopyCarrierInfo(LiabilityEnum fromLiabilityEnum, LiabilityEnum toLiabilityEnum)
        {
            // Source is general liability: its policy type comes from a drop-down, so the three
            // blocks below share the index-0 rule for PolicyType.
            if (fromLiabilityEnum == LiabilityEnum.GeneralLiab)
            {
                // The target checks are plain ifs rather than else-ifs, but toLiabilityEnum can
                // equal only one value, so at most one block in this group runs.
                if (toLiabilityEnum == LiabilityEnum.AutoLiab)//SUBMITAutoLiabCarrier
                {
                    // Called before iAutoLiabCarrierEnum changes, so it still refers to the slot
                    // the auto section showed before the copy.
                    this.SUBMITAutoLiabCarrier();
                    // The target takes the source's slot number, so the copied values land in the
                    // same-numbered record. For example, if general liability is on slot 2, the
                    // auto section moves to slot 2 and DDL_PriorCarrier2 shows item 2.
                    this.iAutoLiabCarrierEnum = this.iGenLiabCarrierEnum;
                    // The enum's integer value is used directly as the drop-down index; it must be
                    // less than the item count, or WinForms throws ArgumentOutOfRangeException.
                    this.DDL_PriorCarrier2.SelectedIndex = (int)this.iAutoLiabCarrierEnum;
                    // The record is looked up by the new slot number, so any values it held before
                    // are overwritten field by field below.
                    PriorInsuranceTag.AutoLiability rAutoLiability = Program.App.PriorInsurance.GetAutoLiability((int)this.iAutoLiabCarrierEnum);
                    // Called on the source section's carrier panel, with the target record's
                    // Carrier tag passed in as the argument.
                    this.fGenLiabPC.GetCarrier(rAutoLiability.Carrier);
                    rAutoLiability.PolicyNumber.Value = this.TB_GenLiabPolicyNumber.Text.Trim();
                    // Index 0 of the policy type drop-down counts as no selection and is stored as
                    // an empty string; any other index stores the item's displayed text.
                    rAutoLiability.PolicyType.Value = (this.DDL_GenLiabPolicyType.SelectedIndex == 0 ? "" : this.DDL_GenLiabPolicyType.Text);
                    // Date.Value.Value is read only after the emptiness check, so an empty box
                    // yields "" instead of dereferencing a missing value. In a custom format
                    // string the slash is the current culture's date separator.
                    rAutoLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBGenLiabEffDate) ? "" : this.dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rAutoLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBGenLiabExpDate) ? "" : this.dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    // Runs after every field is written so the auto section's controls show the
                    // copied values instead of the record's old contents.
                    this.SetAutoLiabData();
                    // Points the target's insurer drop-down at the new slot, using the target's
                    // own carrier panel rather than the source's.
                    this.SetDDLInsurerValue(this.fAutoLiabPC, this.iAutoLiabCarrierEnum);
                }
                // Same steps as the auto block, aimed at the property section's fields and its
                // drop-down DDL_PriorCarrier3.
                if (toLiabilityEnum == LiabilityEnum.PropertyLiab)//SUBMITPropertyLiabCarrier
                {
                    this.SUBMITPropertyLiabCarrier();
                    this.iPropertyLiabCarrierEnum = this.iGenLiabCarrierEnum;
                    this.DDL_PriorCarrier3.SelectedIndex = (int)this.iPropertyLiabCarrierEnum;
                    PriorInsuranceTag.PropertyLiability rPropertyLiability = Program.App.PriorInsurance.GetPropertyLiability((int)this.iPropertyLiabCarrierEnum);
                    this.fGenLiabPC.GetCarrier(rPropertyLiability.Carrier);
                    rPropertyLiability.PolicyNumber.Value = this.TB_GenLiabPolicyNumber.Text.Trim();
                    rPropertyLiability.PolicyType.Value = (this.DDL_GenLiabPolicyType.SelectedIndex == 0 ? "" : this.DDL_GenLiabPolicyType.Text);
                    rPropertyLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBGenLiabEffDate) ? "" : this.dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rPropertyLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBGenLiabExpDate) ? "" : this.dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetPropertyLiabData();
                    this.SetDDLInsurerValue(this.fPropertyLiabPC, this.iPropertyLiabCarrierEnum);
                }
                // Same steps again for the other-liability section, whose slot drop-down is
                // DDL_PriorCarrier4.
                if (toLiabilityEnum == LiabilityEnum.OtherLiab)//SUBMITOtherLiabCarrier
                {
                    this.SUBMITOtherLiabCarrier();
                    this.iOtherLiabCarrierEnum = this.iGenLiabCarrierEnum;
                    this.DDL_PriorCarrier4.SelectedIndex = (int)this.iOtherLiabCarrierEnum;
                    PriorInsuranceTag.OtherLiability rOtherLiability = Program.App.PriorInsurance.GetOtherLiability((int)this.iOtherLiabCarrierEnum);
                    this.fGenLiabPC.GetCarrier(rOtherLiability.Carrier);
                    rOtherLiability.PolicyNumber.Value = this.TB_GenLiabPolicyNumber.Text.Trim();
                    rOtherLiability.PolicyType.Value = (this.DDL_GenLiabPolicyType.SelectedIndex == 0 ? "" : this.DDL_GenLiabPolicyType.Text);
                    rOtherLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBGenLiabEffDate) ? "" : this.dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rOtherLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBGenLiabExpDate) ? "" : this.dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetOtherLiabData();
                    this.SetDDLInsurerValue(this.fOtherLiabPC, this.iOtherLiabCarrierEnum);
                }
            }

            // Source is auto liability: its policy type is read from a text box and trimmed, with
            // no index-0 rule.
            if (fromLiabilityEnum == LiabilityEnum.AutoLiab)
            {
                // No PolicyType is written for a general liability target in this block, so that
                // record keeps whatever policy type it already held.
                if (toLiabilityEnum == LiabilityEnum.GeneralLiab)//SUBMITGenLiabCarrier
                {
                    // Submits the general liability section while iGenLiabCarrierEnum still holds
                    // its previous slot.
                    this.SUBMITGenLiabCarrier();
                    this.iGenLiabCarrierEnum = this.iAutoLiabCarrierEnum;
                    // DDL_PriorCarrier1 is the general liability slot selector; the same index
                    // rule as the other drop-downs applies.
                    this.DDL_PriorCarrier1.SelectedIndex = (int)this.iGenLiabCarrierEnum;
                    PriorInsuranceTag.GeneralLiability rGenLiability = Program.App.PriorInsurance.GetGeneralLiability((int)this.iGenLiabCarrierEnum);
                    // The auto section's carrier panel is given the general liability record's
                    // Carrier tag.
                    this.fAutoLiabPC.GetCarrier(rGenLiability.Carrier);
                    rGenLiability.PolicyNumber.Value = this.TB_AutoLiabPolicyNumber.Text.Trim();
                    rGenLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBAutoLiabEffDate) ? "" : this.dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rGenLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBAutoLiabExpDate) ? "" : this.dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetGenLiabData();
                    this.SetDDLInsurerValue(this.fGenLiabPC, this.iGenLiabCarrierEnum);
                }
                // Copies number, type, dates and carrier from the auto controls into the property
                // record at the auto slot.
                if (toLiabilityEnum == LiabilityEnum.PropertyLiab)//SUBMITPropertyLiabCarrier
                {
                    this.SUBMITPropertyLiabCarrier();
                    this.iPropertyLiabCarrierEnum = this.iAutoLiabCarrierEnum;
                    this.DDL_PriorCarrier3.SelectedIndex = (int)this.iPropertyLiabCarrierEnum;
                    PriorInsuranceTag.PropertyLiability rPropertyLiability = Program.App.PriorInsurance.GetPropertyLiability((int)this.iPropertyLiabCarrierEnum);
                    this.fAutoLiabPC.GetCarrier(rPropertyLiability.Carrier);
                    rPropertyLiability.PolicyNumber.Value = this.TB_AutoLiabPolicyNumber.Text.Trim();
                    // Stored exactly as typed apart from trimming, so an empty text box stores an
                    // empty string.
                    rPropertyLiability.PolicyType.Value = this.TB_AutoLiabPolicyType.Text.Trim();
                    rPropertyLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBAutoLiabEffDate) ? "" : this.dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rPropertyLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBAutoLiabExpDate) ? "" : this.dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetPropertyLiabData();
                    this.SetDDLInsurerValue(this.fPropertyLiabPC, this.iPropertyLiabCarrierEnum);
                }
                // Copies the same five values from the auto controls into the other-liability
                // record at the auto slot.
                if (toLiabilityEnum == LiabilityEnum.OtherLiab)//SUBMITOtherLiabCarrier
                {
                    this.SUBMITOtherLiabCarrier();
                    this.iOtherLiabCarrierEnum = this.iAutoLiabCarrierEnum;
                    this.DDL_PriorCarrier4.SelectedIndex = (int)this.iOtherLiabCarrierEnum;
                    PriorInsuranceTag.OtherLiability rOtherLiability = Program.App.PriorInsurance.GetOtherLiability((int)this.iOtherLiabCarrierEnum);
                    this.fAutoLiabPC.GetCarrier(rOtherLiability.Carrier);
                    rOtherLiability.PolicyNumber.Value = this.TB_AutoLiabPolicyNumber.Text.Trim();
                    rOtherLiability.PolicyType.Value = this.TB_AutoLiabPolicyType.Text.Trim();
                    rOtherLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBAutoLiabEffDate) ? "" : this.dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rOtherLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBAutoLiabExpDate) ? "" : this.dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetOtherLiabData();
                    this.SetDDLInsurerValue(this.fOtherLiabPC, this.iOtherLiabCarrierEnum);
                }
            }

            // Source is property liability; policy type comes from TB_PropertyLiabPolicyType,
            // trimmed.
            if (fromLiabilityEnum == LiabilityEnum.PropertyLiab)
            {
                // As with the auto source, a general liability target receives no PolicyType value
                // here.
                if (toLiabilityEnum == LiabilityEnum.GeneralLiab)//SUBMITGenLiabCarrier
                {
                    this.SUBMITGenLiabCarrier();
                    this.iGenLiabCarrierEnum = this.iPropertyLiabCarrierEnum;
                    this.DDL_PriorCarrier1.SelectedIndex = (int)this.iGenLiabCarrierEnum;
                    PriorInsuranceTag.GeneralLiability rGenLiability = Program.App.PriorInsurance.GetGeneralLiability((int)this.iGenLiabCarrierEnum);
                    // The property section's carrier panel is given the general liability record's
                    // Carrier tag.
                    this.fPropertyLiabPC.GetCarrier(rGenLiability.Carrier);
                    rGenLiability.PolicyNumber.Value = this.TB_PropertyLiabPolicyNumber.Text.Trim();
                    rGenLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBPropertyLiabEffDate) ? "" : this.dBPropertyLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rGenLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBPropertyLiabExpDate) ? "" : this.dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetGenLiabData();
                    this.SetDDLInsurerValue(this.fGenLiabPC, this.iGenLiabCarrierEnum);
                }
                // Auto target: every field, PolicyType included, is taken from the property
                // controls.
                if (toLiabilityEnum == LiabilityEnum.AutoLiab)//SUBMITAutoLiabCarrier
                {
                    this.SUBMITAutoLiabCarrier();
                    this.iAutoLiabCarrierEnum = this.iPropertyLiabCarrierEnum;
                    this.DDL_PriorCarrier2.SelectedIndex = (int)this.iAutoLiabCarrierEnum;
                    PriorInsuranceTag.AutoLiability rAutoLiability = Program.App.PriorInsurance.GetAutoLiability((int)this.iAutoLiabCarrierEnum);
                    this.fPropertyLiabPC.GetCarrier(rAutoLiability.Carrier);
                    rAutoLiability.PolicyNumber.Value = this.TB_PropertyLiabPolicyNumber.Text.Trim();
                    rAutoLiability.PolicyType.Value = this.TB_PropertyLiabPolicyType.Text.Trim();
                    rAutoLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBPropertyLiabEffDate) ? "" : this.dBPropertyLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rAutoLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBPropertyLiabExpDate) ? "" : this.dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetAutoLiabData();
                    this.SetDDLInsurerValue(this.fAutoLiabPC, this.iAutoLiabCarrierEnum);
                }
                // Other-liability target, filled from the property controls at the property slot.
                if (toLiabilityEnum == LiabilityEnum.OtherLiab)//SUBMITOtherLiabCarrier
                {
                    this.SUBMITOtherLiabCarrier();
                    this.iOtherLiabCarrierEnum = this.iPropertyLiabCarrierEnum;
                    this.DDL_PriorCarrier4.SelectedIndex = (int)this.iOtherLiabCarrierEnum;
                    PriorInsuranceTag.OtherLiability rOtherLiability = Program.App.PriorInsurance.GetOtherLiability((int)this.iOtherLiabCarrierEnum);
                    this.fPropertyLiabPC.GetCarrier(rOtherLiability.Carrier);
                    rOtherLiability.PolicyNumber.Value = this.TB_PropertyLiabPolicyNumber.Text.Trim();
                    rOtherLiability.PolicyType.Value = this.TB_PropertyLiabPolicyType.Text.Trim();
                    rOtherLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBPropertyLiabEffDate) ? "" : this.dBPropertyLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rOtherLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBPropertyLiabExpDate) ? "" : this.dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetOtherLiabData();
                    this.SetDDLInsurerValue(this.fOtherLiabPC, this.iOtherLiabCarrierEnum);
                }
            }

            // Source is other liability; policy type comes from TB_OtherLiabPolicyType, trimmed.
            if (fromLiabilityEnum == LiabilityEnum.OtherLiab)
            {
                // A general liability target again receives no PolicyType, only carrier, policy
                // number and the two dates.
                if (toLiabilityEnum == LiabilityEnum.GeneralLiab)//SUBMITGenLiabCarrier
                {
                    this.SUBMITGenLiabCarrier();
                    this.iGenLiabCarrierEnum = this.iOtherLiabCarrierEnum;
                    this.DDL_PriorCarrier1.SelectedIndex = (int)this.iGenLiabCarrierEnum;
                    PriorInsuranceTag.GeneralLiability rGenLiability = Program.App.PriorInsurance.GetGeneralLiability((int)this.iGenLiabCarrierEnum);
                    this.fOtherLiabPC.GetCarrier(rGenLiability.Carrier);
                    rGenLiability.PolicyNumber.Value = this.TB_OtherLiabPolicyNumber.Text.Trim();
                    rGenLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBOtherLiabEffDate) ? "" : this.dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rGenLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBOtherLiabExpDate) ? "" : this.dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetGenLiabData();
                    this.SetDDLInsurerValue(this.fGenLiabPC, this.iGenLiabCarrierEnum);
                }
                // Auto target filled from the other-liability controls at the other-liability
                // slot.
                if (toLiabilityEnum == LiabilityEnum.AutoLiab)//SUBMITAutoLiabCarrier
                {
                    this.SUBMITAutoLiabCarrier();
                    this.iAutoLiabCarrierEnum = this.iOtherLiabCarrierEnum;
                    this.DDL_PriorCarrier2.SelectedIndex = (int)this.iAutoLiabCarrierEnum;
                    PriorInsuranceTag.AutoLiability rAutoLiability = Program.App.PriorInsurance.GetAutoLiability((int)this.iAutoLiabCarrierEnum);
                    this.fOtherLiabPC.GetCarrier(rAutoLiability.Carrier);
                    rAutoLiability.PolicyNumber.Value = this.TB_OtherLiabPolicyNumber.Text.Trim();
                    rAutoLiability.PolicyType.Value = this.TB_OtherLiabPolicyType.Text.Trim();
                    rAutoLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBOtherLiabEffDate) ? "" : this.dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rAutoLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBOtherLiabExpDate) ? "" : this.dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetAutoLiabData();
                    this.SetDDLInsurerValue(this.fAutoLiabPC, this.iAutoLiabCarrierEnum);
                }
                // Property target filled from the other-liability controls at the other-liability
                // slot.
                if (toLiabilityEnum == LiabilityEnum.PropertyLiab)//SUBMITPropertyLiabCarrier
                {
                    this.SUBMITPropertyLiabCarrier();
                    this.iPropertyLiabCarrierEnum = this.iOtherLiabCarrierEnum;
                    this.DDL_PriorCarrier3.SelectedIndex = (int)this.iPropertyLiabCarrierEnum;
                    PriorInsuranceTag.PropertyLiability rPropertyLiability = Program.App.PriorInsurance.GetPropertyLiability((int)this.iPropertyLiabCarrierEnum);
                    this.fOtherLiabPC.GetCarrier(rPropertyLiability.Carrier);
                    rPropertyLiability.PolicyNumber.Value = this.TB_OtherLiabPolicyNumber.Text.Trim();
                    rPropertyLiability.PolicyType.Value = this.TB_OtherLiabPolicyType.Text.Trim();
                    rPropertyLiability.EffectiveDate.Value = (myF.IsDateBoxEmpty(this.dBOtherLiabEffDate) ? "" : this.dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy"));
                    rPropertyLiability.ExpirationDate.Value = (myF.IsDateBoxEmpty(this.dBOtherLiabExpDate) ? "" : this.dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy"));
                    this.SetPropertyLiabData();
                    this.SetDDLInsurerValue(this.fPropertyLiabPC, this.iPropertyLiabCarrierEnum);
                }
            }
        }

        /// <summary>
        /// Shared by menu items from every section; the clicked item's Tag supplies the source
        /// section and this handler fixes the target. A sender that is not a ToolStripMenuItem, or
        /// a null Tag, throws NullReferenceException, and a Tag of another type throws
        /// InvalidCastException.
        /// </summary>
        private void tSMGenLiab_Click(object sender, EventArgs e)
        {
            CopyCarrierInfo((LiabilityEnum)(sender as ToolStripMenuItem).Tag, LiabilityEnum.GeneralLiab);
        }

        /// <summary>
        /// Same pattern with auto liability as the fixed target.
        /// </summary>
        private void tSMAutoLiab_Click(object sender, EventArgs e)
        {
            CopyCarrierInfo((LiabilityEnum)(sender as ToolStripMenuItem).Tag, LiabilityEnum.AutoLiab);
        }

        /// <summary>
        /// Same pattern with property liability as the fixed target.
        /// </summary>
        private void tSMPropertyLiab_Click(object sender, EventArgs e)
        {
            CopyCarrierInfo((LiabilityEnum)(sender as ToolStripMenuItem).Tag, LiabilityEnum.PropertyLiab);
        }

        /// <summary>
        /// Same pattern with other liability as the fixed target.
        /// </summary>
        private void tSMOtherLiab_Click(object sender, EventArgs e)
        {
            CopyCarrierInfo((LiabilityEnum)(sender as ToolStripMenuItem).Tag, LiabilityEnum.OtherLiab);
        }

        /// <summary>
        /// Opens the copy dialog restricted to general liability; ShowDialog blocks until it
        /// closes, and nothing changes unless the dialog reports Success.
        /// </summary>
        private void btnGenLiabCopyUmbrella_Click(object sender, EventArgs e)
        {
            UmbrellaExcess.CopyLiabilityF cfCopyLiabF = new UmbrellaExcess.CopyLiabilityF(UmbrellaExcess.CopyLiabilityF.LiabilityType.GL);
            cfCopyLiabF.ShowDialog();
            if (cfCopyLiabF.Success)
            {
                // The chosen record is written into the currently selected general liability slot
                // before the section is redisplayed.
                this.ConvertAI(cfCopyLiabF.GLSelectedRecord);
                this.SetGenLiabData();
            }
        }

        /// <summary>
        /// Maps an umbrella/excess underlying general liability record onto the prior-insurance
        /// general liability record for the current slot. Unlike CopyCarrierInfo, no SUBMIT call
        /// runs first, and the section's controls are not refreshed here; the caller does that
        /// afterwards.
        /// </summary>
        private void ConvertAI(UmbrellaExcessTag.UnderlyingInsurance.GeneralLiability PIREC)
        {
            // The target is chosen by iGenLiabCarrierEnum, so whatever that slot held is
            // overwritten.
            PriorInsuranceTag.GeneralLiability rGenLiability = Program.App.PriorInsurance.GetGeneralLiability((int)this.iGenLiabCarrierEnum);
            //Carrier
            TagUtils.Assign(rGenLiability.Carrier, PIREC.Carrier);
            //Other Fields
            rGenLiability.EffectiveDate.Value = PIREC.EffectiveDate.Value;
            // The date values are copied as they are, without the parse-and-reformat step used
            // when copying from the date boxes.
            rGenLiability.ExpirationDate.Value = PIREC.ExpirationDate.Value;
            rGenLiability.PolicyNumber.Value = PIREC.PolicyNumber.Value;
            rGenLiability.PolicyType.Value = PIREC.PolicyType.Value;
            // The source's RatingMod_1 is stored as the modification factor.
            rGenLiability.ModificationFactor_1.Value = PIREC.RatingMod_1.Value;
            // These fields have no counterpart in the source record and are reset: RetroDate to an
            // empty string, TotalPremium_1 to zero.
            rGenLiability.RetroDate.Value = "";
            rGenLiability.TotalPremium_1.Value = 0;
            //Limits Items
            rGenLiability.GLL.FireDamage_1.Value = "";
            // FireDamage_1 and CombinedSingleLimit_1 are cleared for the same reason. Without
            // this, values from the slot's previous record would remain next to the imported
            // limits.
            rGenLiability.GLL.CombinedSingleLimit_1.Value = "";
            // The remaining limits are copied one to one from the source's LimitsItem.
            rGenLiability.GLL.EachOccurrence_1.Value = PIREC.LimitsItem.EachOccurrence.Value;
            rGenLiability.GLL.GeneralAggregate_1.Value = PIREC.LimitsItem.GeneralAggregate.Value;
            rGenLiability.GLL.MedicalExpense_1.Value = PIREC.LimitsItem.MedicalExpense.Value;
            rGenLiability.GLL.PersonalInjury_1.Value = PIREC.LimitsItem.PersonalInjury.Value;
            rGenLiability.GLL.ProductsOps_1.Value = PIREC.LimitsItem.ProductsOps.Value;
        }
	}
}
