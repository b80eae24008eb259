/*
 * Copies one prior-insurance liability section's carrier, policy number, policy type and dates
 * into another section, and fills the prior General Liability record from an umbrella/excess
 * underlying General Liability record. CopyCarrierInfo handles every ordered pair of the four
 * sections (General, Auto, Property, Other). For each pair it calls the target's SUBMIT method,
 * gives the target the source's carrier index and moves the target's selector to it, fetches the
 * target record at that index from Program.App.PriorInsurance, fills it from the source section's
 * on-screen controls, then reloads the target's controls and insurer dropdown. ConvertAI
 * overwrites the General Liability record at the current general carrier index and leaves
 * refreshing the screen to its caller.
 */
using System;
using System.Windows.Forms;
using Acord.Rolodex;
using USD.Controls;
using OBTEDEX.Tags;
using PriorGeneralLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability;
using PriorAutoLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.AutoLiability;
using PriorPropertyLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.PropertyLiability;
using PriorOtherLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.OtherLiability;
using UnderlyingGeneralLiability = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability;

namespace Acord.GUI.Forms.PriorInsurance
{
    public partial class UCPriorInsurance : BaseUC
    {
        /// <summary>
        /// Each outer and inner test compares against a different section, so a call runs at most
        /// one of the twelve copy blocks, and a call whose source and target are the same section
        /// changes nothing. Values are read from the source section's controls rather than its
        /// stored record, so edits still on screen are carried over. Each block calls the target's
        /// SUBMIT method before replacing the target's carrier index, so that call still works
        /// against the record the target pointed at beforehand.
        /// </summary>
        private void CopyCarrierInfo(LiabilityEnum fromLiabilityEnum, LiabilityEnum toLiabilityEnum)
        {
            // General Liability as source: its policy type comes from a dropdown, not a text box.
            if (fromLiabilityEnum == LiabilityEnum.GeneralLiab)
            {
                if (toLiabilityEnum == LiabilityEnum.AutoLiab)
                {
                    // Save to AutoLiability
                    this.SUBMITAutoLiabCarrier();
                    // The target shares the source's carrier slot. For example, if General
                    // Liability is on index 2, Auto becomes 2 and fPriorCarrier2 shows the same
                    // slot. The record fetched next is then the Auto record at index 2.
                    iAutoLiabCarrierEnum = iGenLiabCarrierEnum;
                    this.fPriorCarrier2.SelectedIndex = (int)iAutoLiabCarrierEnum;
                    // This record, looked up at the new index, is the one that receives the copied
                    // values.
                    PriorAutoLiability lLL = Program.App.PriorInsurance.GetAutoLiability((int)this.iAutoLiabCarrierEnum);
                    // The target record's Carrier is handed to the source section's carrier
                    // control; this is the only step that moves carrier details between the
                    // sections.
                    this.fGenLiabPC.GetCarrier(lLL.Carrier);
                    // The policy number is trimmed of surrounding whitespace before it is stored.
                    lLL.PolicyNumber.Value = this.TB_GenLiabPolicyNumber.Text.Trim();
                    // Dropdown index 0 is stored as an empty string. Any other selection stores
                    // the text shown in the dropdown.
                    lLL.PolicyType.Value = this.fGenLiabPolicyType.SelectedIndex == 0 ? "" : this.fGenLiabPolicyType.Text;
                    // An empty date box is stored as an empty string. Otherwise the date is
                    // written as two-digit month, two-digit day and four-digit year. In this
                    // custom format the slash is replaced by the current culture's date separator.
                    lLL.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBGenLiabEffDate) ? "" : this.dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    lLL.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBGenLiabExpDate) ? "" : this.dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    // The record is filled before the target's controls are reloaded from it, so
                    // the screen shows the copied values. SetDDLInsurerValue then sets the
                    // target's insurer dropdown for the shared index.
                    this.GetAutoLiabData();
                    SetDDLInsurerValue(this.fAutoLiabPC, this.iAutoLiabCarrierEnum);
                }
                // Same steps as the Auto target, applied to the Property section's selector,
                // record and controls.
                if (toLiabilityEnum == LiabilityEnum.PropertyLiab)
                {
                    // Save to PropertyLiability
                    this.SUBMITPropertyLiabCarrier();
                    this.iPropertyLiabCarrierEnum = iGenLiabCarrierEnum;
                    // This moves the Property carrier selector to the slot taken from General
                    // Liability.
                    this.fPriorCarrier3.SelectedIndex = (int)iPropertyLiabCarrierEnum;
                    PriorPropertyLiability pROP = Program.App.PriorInsurance.GetPropertyLiability((int)this.iPropertyLiabCarrierEnum);
                    this.fGenLiabPC.GetCarrier(pROP.Carrier);
                    pROP.PolicyNumber.Value = this.TB_GenLiabPolicyNumber.Text.Trim();
                    pROP.PolicyType.Value = this.fGenLiabPolicyType.SelectedIndex == 0 ? "" : this.fGenLiabPolicyType.Text;
                    pROP.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBGenLiabEffDate) ? "" : this.dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    pROP.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBGenLiabExpDate) ? "" : this.dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetPropertyLiabData();
                    SetDDLInsurerValue(this.fPropertyLiabPC, this.iPropertyLiabCarrierEnum);
                }
                // Same steps again, applied to the Other section.
                if (toLiabilityEnum == LiabilityEnum.OtherLiab)
                {
                    // Save to OtherLiability
                    this.SUBMITOtherLiabCarrier();
                    iOtherLiabCarrierEnum = iGenLiabCarrierEnum;
                    this.fPriorCarrier4.SelectedIndex = (int)iOtherLiabCarrierEnum;
                    PriorOtherLiability oTHER = Program.App.PriorInsurance.GetOtherLiability((int)this.iOtherLiabCarrierEnum);
                    this.fGenLiabPC.GetCarrier(oTHER.Carrier);
                    oTHER.PolicyNumber.Value = this.TB_GenLiabPolicyNumber.Text.Trim();
                    oTHER.PolicyType.Value = this.fGenLiabPolicyType.SelectedIndex == 0 ? "" : this.fGenLiabPolicyType.Text;
                    oTHER.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBGenLiabEffDate) ? "" : this.dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    oTHER.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBGenLiabExpDate) ? "" : this.dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetOtherLiabData();
                    SetDDLInsurerValue(this.fOtherLiabPC, this.iOtherLiabCarrierEnum);
                }
            }

            // Auto Liability as source: its policy type is read from a trimmed text box.
            if (fromLiabilityEnum == LiabilityEnum.AutoLiab)
            {
                // When General Liability is the target, no PolicyType is written, so the General
                // record keeps the policy type it already held at that index. The same holds for
                // the Property and Other sources below.
                if (toLiabilityEnum == LiabilityEnum.GeneralLiab)
                {
                    // Save to GenLiability
                    this.SUBMITGenLiabCarrier();
                    // General Liability now uses the Auto section's carrier index, and
                    // fPriorCarrier1 is moved to match.
                    iGenLiabCarrierEnum = iAutoLiabCarrierEnum;
                    this.fPriorCarrier1.SelectedIndex = (int)iGenLiabCarrierEnum;
                    PriorGeneralLiability gEN = Program.App.PriorInsurance.GetGeneralLiability((int)this.iGenLiabCarrierEnum);
                    this.fAutoLiabPC.GetCarrier(gEN.Carrier);
                    gEN.PolicyNumber.Value = this.TB_AutoLiabPolicyNumber.Text.Trim();
                    gEN.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBAutoLiabEffDate) ? "" : this.dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    gEN.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBAutoLiabExpDate) ? "" : this.dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetGenLiabData();
                    SetDDLInsurerValue(this.fGenLiabPC, this.iGenLiabCarrierEnum);
                }
                // Auto to Property: same pattern, with the policy type taken as trimmed text.
                if (toLiabilityEnum == LiabilityEnum.PropertyLiab)
                {
                    // Save to PropertyLiability
                    this.SUBMITPropertyLiabCarrier();
                    this.iPropertyLiabCarrierEnum = iAutoLiabCarrierEnum;
                    this.fPriorCarrier3.SelectedIndex = (int)iPropertyLiabCarrierEnum;
                    PriorPropertyLiability pROP = Program.App.PriorInsurance.GetPropertyLiability((int)this.iPropertyLiabCarrierEnum);
                    this.fAutoLiabPC.GetCarrier(pROP.Carrier);
                    pROP.PolicyNumber.Value = this.TB_AutoLiabPolicyNumber.Text.Trim();
                    // Text-box policy types are copied as typed after trimming, with no index-0
                    // mapping, so an empty box stores an empty string.
                    pROP.PolicyType.Value = this.TB_AutoLiabPolicyType.Text.Trim();
                    pROP.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBAutoLiabEffDate) ? "" : this.dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    pROP.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBAutoLiabExpDate) ? "" : this.dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetPropertyLiabData();
                    SetDDLInsurerValue(this.fPropertyLiabPC, this.iPropertyLiabCarrierEnum);
                }
                // Auto to Other: same pattern against the Other section.
                if (toLiabilityEnum == LiabilityEnum.OtherLiab)
                {
                    // Save to OtherLiability
                    this.SUBMITOtherLiabCarrier();
                    this.iOtherLiabCarrierEnum = iAutoLiabCarrierEnum;
                    this.fPriorCarrier4.SelectedIndex = (int)iOtherLiabCarrierEnum;
                    PriorOtherLiability oTHER = Program.App.PriorInsurance.GetOtherLiability((int)this.iOtherLiabCarrierEnum);
                    this.fAutoLiabPC.GetCarrier(oTHER.Carrier);
                    oTHER.PolicyNumber.Value = this.TB_AutoLiabPolicyNumber.Text.Trim();
                    oTHER.PolicyType.Value = this.TB_AutoLiabPolicyType.Text.Trim();
                    oTHER.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBAutoLiabEffDate) ? "" : this.dBAutoLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    oTHER.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBAutoLiabExpDate) ? "" : this.dBAutoLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetOtherLiabData();
                    SetDDLInsurerValue(this.fOtherLiabPC, this.iOtherLiabCarrierEnum);
                }
            }

            // Property Liability as source: every value comes from the Property controls, and the
            // carrier index comes from iPropertyLiabCarrierEnum.
            if (fromLiabilityEnum == LiabilityEnum.PropertyLiab)
            {
                // Property to General: policy type is not copied, as in the other blocks that
                // target General Liability.
                if (toLiabilityEnum == LiabilityEnum.GeneralLiab)
                {
                    // Save to GenLiability
                    this.SUBMITGenLiabCarrier();
                    iGenLiabCarrierEnum = iPropertyLiabCarrierEnum;
                    this.fPriorCarrier1.SelectedIndex = (int)iGenLiabCarrierEnum;
                    PriorGeneralLiability gEN = Program.App.PriorInsurance.GetGeneralLiability((int)this.iGenLiabCarrierEnum);
                    this.fPropertyLiabPC.GetCarrier(gEN.Carrier);
                    gEN.PolicyNumber.Value = this.TB_PropertyLiabPolicyNumber.Text.Trim();
                    gEN.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBPropertyLiabEffDate) ? "" : this.dBPropertyLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    gEN.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBPropertyLiabExpDate) ? "" : this.dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetGenLiabData();
                    SetDDLInsurerValue(this.fGenLiabPC, this.iGenLiabCarrierEnum);
                }
                // Property to Auto: the Auto record at the Property carrier index receives the
                // values, then the Auto controls are reloaded.
                if (toLiabilityEnum == LiabilityEnum.AutoLiab)
                {
                    // Save to AutoLiability
                    this.SUBMITAutoLiabCarrier();
                    iAutoLiabCarrierEnum = iPropertyLiabCarrierEnum;
                    this.fPriorCarrier2.SelectedIndex = (int)iAutoLiabCarrierEnum;
                    PriorAutoLiability lLL = Program.App.PriorInsurance.GetAutoLiability((int)this.iAutoLiabCarrierEnum);
                    this.fPropertyLiabPC.GetCarrier(lLL.Carrier);
                    lLL.PolicyNumber.Value = this.TB_PropertyLiabPolicyNumber.Text.Trim();
                    lLL.PolicyType.Value = this.TB_PropertyLiabPolicyType.Text.Trim();
                    lLL.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBPropertyLiabEffDate) ? "" : this.dBPropertyLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    lLL.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBPropertyLiabExpDate) ? "" : this.dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetAutoLiabData();
                    SetDDLInsurerValue(this.fAutoLiabPC, this.iAutoLiabCarrierEnum);
                }
                // Property to Other: same pattern against the Other section.
                if (toLiabilityEnum == LiabilityEnum.OtherLiab)
                {
                    // Save to OtherLiability
                    this.SUBMITOtherLiabCarrier();
                    iOtherLiabCarrierEnum = iPropertyLiabCarrierEnum;
                    this.fPriorCarrier4.SelectedIndex = (int)iOtherLiabCarrierEnum;
                    PriorOtherLiability oTHER = Program.App.PriorInsurance.GetOtherLiability((int)this.iOtherLiabCarrierEnum);
                    this.fPropertyLiabPC.GetCarrier(oTHER.Carrier);
                    oTHER.PolicyNumber.Value = this.TB_PropertyLiabPolicyNumber.Text.Trim();
                    oTHER.PolicyType.Value = this.TB_PropertyLiabPolicyType.Text.Trim();
                    oTHER.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBPropertyLiabEffDate) ? "" : this.dBPropertyLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    oTHER.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBPropertyLiabExpDate) ? "" : this.dBPropertyLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetOtherLiabData();
                    SetDDLInsurerValue(this.fOtherLiabPC, this.iOtherLiabCarrierEnum);
                }
            }

            // Other Liability as source: every value comes from the Other controls, and the
            // carrier index comes from iOtherLiabCarrierEnum.
            if (fromLiabilityEnum == LiabilityEnum.OtherLiab)
            {
                // Other to General: policy type is not copied here either.
                if (toLiabilityEnum == LiabilityEnum.GeneralLiab)
                {
                    // Save to GenLiability
                    this.SUBMITGenLiabCarrier();
                    iGenLiabCarrierEnum = iOtherLiabCarrierEnum;
                    this.fPriorCarrier1.SelectedIndex = (int)iGenLiabCarrierEnum;
                    PriorGeneralLiability gEN = Program.App.PriorInsurance.GetGeneralLiability((int)this.iGenLiabCarrierEnum);
                    this.fOtherLiabPC.GetCarrier(gEN.Carrier);
                    gEN.PolicyNumber.Value = this.TB_OtherLiabPolicyNumber.Text.Trim();
                    gEN.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBOtherLiabEffDate) ? "" : this.dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    gEN.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBOtherLiabExpDate) ? "" : this.dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetGenLiabData();
                    SetDDLInsurerValue(this.fGenLiabPC, this.iGenLiabCarrierEnum);
                }
                // Other to Auto: same pattern against the Auto section.
                if (toLiabilityEnum == LiabilityEnum.AutoLiab)
                {
                    // Save to AutoLiability
                    this.SUBMITAutoLiabCarrier();
                    iAutoLiabCarrierEnum = iOtherLiabCarrierEnum;
                    this.fPriorCarrier2.SelectedIndex = (int)iAutoLiabCarrierEnum;
                    PriorAutoLiability lLL = Program.App.PriorInsurance.GetAutoLiability((int)this.iAutoLiabCarrierEnum);
                    this.fOtherLiabPC.GetCarrier(lLL.Carrier);
                    lLL.PolicyNumber.Value = this.TB_OtherLiabPolicyNumber.Text.Trim();
                    lLL.PolicyType.Value = this.TB_OtherLiabPolicyType.Text.Trim();
                    lLL.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBOtherLiabEffDate) ? "" : this.dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    lLL.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBOtherLiabExpDate) ? "" : this.dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetAutoLiabData();
                    SetDDLInsurerValue(this.fAutoLiabPC, this.iAutoLiabCarrierEnum);
                }
                // Other to Property: same pattern against the Property section.
                if (toLiabilityEnum == LiabilityEnum.PropertyLiab)
                {
                    // Save to PropertyLiability
                    this.SUBMITPropertyLiabCarrier();
                    iPropertyLiabCarrierEnum = iOtherLiabCarrierEnum;
                    this.fPriorCarrier3.SelectedIndex = (int)iPropertyLiabCarrierEnum;
                    PriorPropertyLiability pROP = Program.App.PriorInsurance.GetPropertyLiability((int)this.iPropertyLiabCarrierEnum);
                    this.fOtherLiabPC.GetCarrier(pROP.Carrier);
                    pROP.PolicyNumber.Value = this.TB_OtherLiabPolicyNumber.Text.Trim();
                    pROP.PolicyType.Value = this.TB_OtherLiabPolicyType.Text.Trim();
                    pROP.EffectiveDate.Value = this.myF.IsDateBoxEmpty(this.dBOtherLiabEffDate) ? "" : this.dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    pROP.ExpirationDate.Value = this.myF.IsDateBoxEmpty(this.dBOtherLiabExpDate) ? "" : this.dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    this.GetPropertyLiabData();
                    SetDDLInsurerValue(this.fPropertyLiabPC, this.iPropertyLiabCarrierEnum);
                }
            }
        }

        /// <summary>
        /// Overwrites the prior General Liability record at the current iGenLiabCarrierEnum with
        /// PIREC's carrier, dates, policy number, policy type and five limits. Fields not taken
        /// from PIREC are reset. Unlike CopyCarrierInfo, this method changes neither controls nor
        /// carrier indexes, so the caller must reload the General Liability controls for the new
        /// values to appear.
        /// </summary>
        private void ConvertAI(UnderlyingGeneralLiability PIREC)
        {
            // The target slot is whichever general carrier index is current when this is called,
            // so that index must be set first.
            PriorGeneralLiability aI = Program.App.PriorInsurance.GetGeneralLiability((int)iGenLiabCarrierEnum);

            // The carrier is copied through Carrier.Assign instead of being reassigned, so aI
            // keeps its own Carrier object and takes on PIREC's values.
            aI.Carrier.Assign(PIREC.Carrier);
            aI.EffectiveDate.Value = PIREC.EffectiveDate.Value;
            aI.ExpirationDate.Value = PIREC.ExpirationDate.Value;
            aI.PolicyNumber.Value = PIREC.PolicyNumber.Value;
            aI.PolicyType.Value = PIREC.PolicyType.Value;
            // Modification factor, retro date and total premium are not read from PIREC. They are
            // set to zero or empty so no values from the slot's previous contents remain.
            aI.ModificationFactor_1.Value = 0;
            aI.RetroDate.Value = "";
            aI.TotalPremium_1.Value = 0;

            // Fire damage and combined single limit are cleared. The remaining five limits are
            // copied one for one from PIREC.LimitsItem.
            aI.GLL.FireDamage_1.Value = "";
            aI.GLL.CombinedSingleLimit_1.Value = "";
            aI.GLL.EachOccurrence_1.Value = PIREC.LimitsItem.EachOccurrence.Value;
            aI.GLL.GeneralAggregate_1.Value = PIREC.LimitsItem.GeneralAggregate.Value;
            aI.GLL.MedicalExpense_1.Value = PIREC.LimitsItem.MedicalExpense.Value;
            aI.GLL.PersonalInjury_1.Value = PIREC.LimitsItem.PersonalInjury.Value;
            aI.GLL.ProductsOps_1.Value = PIREC.LimitsItem.ProductsOps.Value;
        }
    }
}
