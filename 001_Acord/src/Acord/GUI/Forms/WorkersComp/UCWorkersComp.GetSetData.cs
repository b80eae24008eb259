/*
 * Moves workers' compensation data between this control's fields and the shared model under
 * Program.App.PolicyCollection.WorkersComp, with bank data taken from Program.App.Insured instead.
 * GetWorkersComp fills the controls from the model and SetWorkersComp writes them back, each
 * handing sections such as limits, status submission, ownership, declined coverage, insurance
 * fund, bank data and state parts to paired Get/Set helpers, and to the NYF, FLF, NYRIF and FLRIF
 * sub-forms when they exist. The date handlers push accepted dates into the model right away and
 * warn when a new effective date falls into a different class-code rate period. The remaining
 * methods scan grid records for obsolete class codes and gate adding, editing and deleting rating
 * records.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using USD.Controls;
using USD.Data;
using OBTEDEX.Tags.Acord.Insured;
using static OBTEDEX.Tags.Acord.Insured.LocationInfo;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;


namespace Acord.GUI.Forms.WorkersComp
{
    /// <summary>
    /// User control for WorkersComp
    /// </summary>
    public partial class UCWorkersComp : BaseUC
    {
        #region Requests

        #region GetWorkersComp

        /// <summary>
        /// Get Workers Comp
        /// </summary>
        private void GetWorkersComp()
        {
            var wc = Program.App.PolicyCollection.WorkersComp;

            // An empty stored string loads as null, so the date box shows blank instead of a
            // default date; SetWorkersComp writes string.Empty back for a blank box, keeping the
            // round trip stable.
            fEffectiveDate.Value = !string.IsNullOrEmpty(wc.EffectiveDate.Value) ? wc.EffectiveDate.ToUSDDateEx() : (DateTime?)null;
            fExpirationDate.Value = !string.IsNullOrEmpty(wc.ExpirationDate.Value) ? wc.ExpirationDate.ToUSDDateEx() : (DateTime?)null;
            fRatingDate.Value = !string.IsNullOrEmpty(wc.RatingDate.Value) ? wc.RatingDate.ToUSDDateEx() : (DateTime?)null;
            // Participation is stored as an enum key. Only "yes" and "no" map to an answer, and
            // any other key, including empty, shows None. The save path writes string.Empty for
            // None, which mirrors this.
            switch (wc.Participating_1.EnumKey)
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
            // When the workers' comp value is empty, the insured's nature of business is shown
            // instead. Because SetWorkersComp saves the box text, a later save copies that insured
            // value into the workers' comp model.
            fNatureBusiness.Text = !string.IsNullOrEmpty(wc.NatureOfBusiness.Value) ? wc.NatureOfBusiness.Value : Program.App.Insured.NatureOfBusiness.Value;
            cbNBProfessionalEmployerOrganization.Checked = wc.NBProfessionalEmployerOrganization;
            cbNBTemporaryEmploymentService.Checked = wc.NBTemporaryEmploymentService.Value;
            TB_FormerNamesOwners.Text = wc.FormerNamesOwners.Value;
            TB_AdditionalCoverages.Text = wc.AdditionalCoverages.Value;
            TB_Remarks.Text = wc.Remarks.Value;
            fCarrier.SetCarrier(wc.Carrier);
            // Section loads run after the top-level fields. The sub-forms refresh last, once the
            // model has been read; a null sub-form is skipped.
            GetWCLimits();
            GetStatusSubmission();
            GetOwnership();
            GetDeclinedCoverage();
            GetNYInsuranceFund();
            GetBankData();
            GetWCParts();
            if (NYF != null) NYF.RefreshAnswers();
            if (FLF != null) FLF.RefreshAnswers();
            if (NYRIF != null) NYRIF.RefreshData();
            if (FLRIF != null) FLRIF.RefreshData();
        }
        private void GetWCParts()
        {
            WCParts NYParts = Program.App.PolicyCollection.WorkersComp.WCParts;
            // Each list is cleared before selecting, so states left over from an earlier load
            // don't stay selected alongside the stored ones.
            ucStatesPart1.ClearSelection();
            ucStatesPart1.SelectStates(NYParts.Part1.GetStates(), true);
            ucStatesPart3.ClearSelection();
            ucStatesPart3.SelectStates(NYParts.Part3.GetStates(), true);
        }
        /// <summary>
        /// Get Status Submission
        /// </summary>
        private void GetStatusSubmission()
        {
            var ss = Program.App.PolicyCollection.WorkersComp.WCSS;
            // Each combo box is positioned by looking up the stored value among its items, and not
            // by storing an index.
            fWCStatusSubmission.SelectedIndex = myF.GetComboboxIndexbyValue(fWCStatusSubmission, ss.StatusSubmission);
            DDL_WC_BillingInfo.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WC_BillingInfo, ss.BillingInfo);
            fWCPaymentPlan.SelectedIndex = myF.GetComboboxIndexbyValue(fWCPaymentPlan, ss.PaymentPlan);
            DDL_WC_Audit.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WC_Audit, ss.Audit);
        }
        /// <summary>
        /// Get Ownership
        /// </summary>
        private void GetOwnership()
        {
            var ownership = Program.App.PolicyCollection.WorkersComp.WCOwn;
            cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Checked = ownership.IsBusinessOwnMore50ProcentOtherBusinessLast5Years;
            cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Checked = ownership.IsBusinessOwnMajorityInterestAnotherEntityLast5Years;
            TB_ModificationFactorData.Text = ownership.ModificationFactorData;
            TB_BusinessRelated.Text = ownership.BusinessRelated;
            TB_OwnershipPolicyData.Text = ownership.PolicyData;
        }
        /// <summary>
        /// Get Workers Comp Limits
        /// </summary>
        private void GetWCLimits()
        {
            var wc = Program.App.PolicyCollection.WorkersComp;
            fWCLimits.SelectedIndex = myF.GetComboboxIndexbyValue(fWCLimits, wc.WCL.Limits);
            // The "Other" text is shown only while the selected limit reads "Other", and it is
            // blanked otherwise. fWCLimits must already hold its selection at this point, and
            // EDWCLimits runs after both are set.
            TB_WCLimitsOther.Text = fWCLimits.Text != "Other" ? "" : (string)wc.WCL.LimitsOther;
            EDWCLimits();
            // An empty stored value selects index 0 without a lookup. SetWCLimits saves "" when
            // the box shows myF.SelectString, so the empty case round-trips to the first item.
            fWCBIAccident_EachAccident.SelectedIndex = wc.WCL.BIAccident_EachAccident != "" ? myF.GetComboboxIndexbyValue(fWCBIAccident_EachAccident, wc.WCL.BIAccident_EachAccident) : 0;
            fWCBIDesease_EachEmployee.SelectedIndex = wc.WCL.BIDesease_EachEmployee != "" ? myF.GetComboboxIndexbyValue(fWCBIDesease_EachEmployee, wc.WCL.BIDesease_EachEmployee) : 0;
            fWCBIDesease_PolicyLimit.SelectedIndex = wc.WCL.BIDesease_PolicyLimit != "" ? myF.GetComboboxIndexbyValue(fWCBIDesease_PolicyLimit, wc.WCL.BIDesease_PolicyLimit) : 0;
        }

        private void GetBankData()
        {
            // Bank data belongs to the insured, not the workers' comp policy, so this reads and
            // SetBankData writes a record shared with the rest of the insured data.
            OBTEDEX.Tags.Acord.Bank bank = Program.App.Insured.InsuredBank;
            fBankName.Text = bank.Name;
            ucAddress.SetAddress(bank.Address);
        }

        private void GetNYInsuranceFund()
        {
            cbNYInsuranceFund.Checked = Program.App.PolicyCollection.WorkersComp.WCIF.WasInsured;
        }

        private void GetDeclinedCoverage()
        {
            cbDeclinedCoverage.Checked = Program.App.PolicyCollection.WorkersComp.WCDC.IsDeclined;
        }
        #endregion

        #region SetWorkersComp

        /// <summary>
        /// Write data
        /// </summary>
        private void SetWorkersComp()
        {
            var wc = Program.App.PolicyCollection.WorkersComp;
            // A blank date box is saved as string.Empty, matching the empty-string check used when
            // loading.
            wc.EffectiveDate.Value = !myF.IsDateBoxEmpty(fEffectiveDate) ? fEffectiveDate.Value.ToStringEx() : string.Empty;
            wc.ExpirationDate.Value = !myF.IsDateBoxEmpty(fExpirationDate) ? fExpirationDate.Value.ToStringEx() : string.Empty;
            wc.RatingDate.Value = !myF.IsDateBoxEmpty(fRatingDate) ? fRatingDate.Value.ToStringEx() : string.Empty;
            switch (ucYNParticipating.GetEnumValue())
            {
                case UCYESNOClear.Answer.Yes:
                    wc.Participating_1.EnumKey = "yes";
                    break;
                case UCYESNOClear.Answer.No:
                    wc.Participating_1.EnumKey = "no";
                    break;
                default:
                    wc.Participating_1.EnumKey = string.Empty;
                    break;
            }
            wc.NatureOfBusiness.Value = fNatureBusiness.Text.Trim();
            wc.NBProfessionalEmployerOrganization.Value = cbNBProfessionalEmployerOrganization.Checked;
            wc.NBTemporaryEmploymentService.Value = cbNBTemporaryEmploymentService.Checked;
            wc.FormerNamesOwners.Value = TB_FormerNamesOwners.Text.Trim();
            wc.AdditionalCoverages.Value = TB_AdditionalCoverages.Text.Trim();
            wc.Remarks.Value = TB_Remarks.Text.Trim();
            // GetCarrier fills wc.Carrier from the control, the reverse of the SetCarrier call
            // used when loading.
            fCarrier.GetCarrier(wc.Carrier);
            SetWCLimits();
            SetStatusSubmission();
            SetOwnership();
            // Sub-forms that were never created are null and skipped. Existing ones submit their
            // own answers and state data into the model.
            if (NYF != null) NYF.SubmitQA();
            if (FLF != null) FLF.SubmitQA();
            if (NYRIF != null) NYRIF.SubmitState();
            if (FLRIF != null) FLRIF.SubmitState();

            // These section writes come after the sub-form submits, and all of them finish before
            // SetWorkersComp returns.
            SetDeclinedCoverage();
            SetNYInsuranceFund();
            SetBankData();
            SetWCParts();
        }
        private void SetWCParts()
        {
            WCParts NYParts = Program.App.PolicyCollection.WorkersComp.WCParts;
            // The states selected in each list replace what the model holds for Part1 and Part3.
            NYParts.Part1.SetStates(ucStatesPart1.SelectedStates);
            NYParts.Part3.SetStates(ucStatesPart3.SelectedStates);
        }
        /// <summary>
        /// SetWC StatusSubmission method
        /// </summary>
        private void SetStatusSubmission()
        {
            var ss = Program.App.PolicyCollection.WorkersComp.WCSS;
            // The placeholder text myF.SelectString is saved as an empty string, so it is never
            // stored as a real choice; this matches the lookup in GetStatusSubmission.
            ss.StatusSubmission.Value = fWCStatusSubmission.Text == myF.SelectString ? "" : fWCStatusSubmission.Text;
            ss.BillingInfo.Value = DDL_WC_BillingInfo.Text == myF.SelectString ? "" : DDL_WC_BillingInfo.Text;
            ss.PaymentPlan.Value = fWCPaymentPlan.Text == myF.SelectString ? "" : fWCPaymentPlan.Text;
            ss.Audit.Value = DDL_WC_Audit.Text == myF.SelectString ? "" : DDL_WC_Audit.Text;
        }
        /// <summary>
        /// Set WC Ownership method
        /// </summary>
        private void SetOwnership()
        {
            var ownership = Program.App.PolicyCollection.WorkersComp.WCOwn;
            ownership.IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Value = cb_IsBusinessOwnMore50ProcentOtherBusinessLast5Years.Checked;
            ownership.IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Value = cb_IsBusinessOwnMajorityInterestAnotherEntityLast5Years.Checked;
            ownership.ModificationFactorData.Value = TB_ModificationFactorData.Text.Trim();
            ownership.BusinessRelated.Value = TB_BusinessRelated.Text.Trim();
            ownership.PolicyData.Value = TB_OwnershipPolicyData.Text.Trim();
        }
        /// <summary>
        /// Set Worker's Comp Limits
        /// </summary>
        private void SetWCLimits()
        {
            var wc = Program.App.PolicyCollection.WorkersComp;
            // Limits is stored as the combo text with no placeholder check. LimitsOther is kept
            // only while "Other" is selected, so choosing any other limit clears it on save.
            wc.WCL.Limits.Value = fWCLimits.Text;
            wc.WCL.LimitsOther.Value = fWCLimits.Text == "Other" ? TB_WCLimitsOther.Text.Trim() : "";
            wc.WCL.BIAccident_EachAccident.Value = fWCBIAccident_EachAccident.Text == myF.SelectString ? "" : fWCBIAccident_EachAccident.Text;
            wc.WCL.BIDesease_EachEmployee.Value = fWCBIDesease_EachEmployee.Text == myF.SelectString ? "" : fWCBIDesease_EachEmployee.Text;
            wc.WCL.BIDesease_PolicyLimit.Value = fWCBIDesease_PolicyLimit.Text == myF.SelectString ? "" : fWCBIDesease_PolicyLimit.Text;  
        }

        /// <summary>
        /// Set WC bank info method
        /// </summary>
        private void SetBankData()
        {
            Program.App.Insured.InsuredBank.Name.Value = fBankName.Text.Trim();
            // The insured bank's existing address object is filled in place by the address
            // control; no new address is assigned.
            BaseAddress address = Program.App.Insured.InsuredBank.Address;
            ucAddress.GetAddress(address);
        }

        private void SetNYInsuranceFund()
        {
            Program.App.PolicyCollection.WorkersComp.WCIF.WasInsured.Value = cbNYInsuranceFund.Checked;
        }

        private void SetDeclinedCoverage()
        {
            Program.App.PolicyCollection.WorkersComp.WCDC.IsDeclined.Value = cbDeclinedCoverage.Checked;
        }

        #endregion

        #endregion

        private void fEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            var wc = Program.App.PolicyCollection.WorkersComp;
            // A new effective date sets expiration to one year later, for example 03/15/2024 gives
            // 03/15/2025, and 02/29/2024 gives 02/28/2025 through AddYears. Clearing the effective
            // date clears expiration too.
            fExpirationDate.Value = myF.IsDateBoxEmpty(fEffectiveDate) ? (DateTime?)null :
                fEffectiveDate.Value.Value.AddYears(1);
            // Both dates are written to the model at once in MM/dd/yyyy form, so they are current
            // before SetWorkersComp runs.
            wc.EffectiveDate.Value = myF.IsDateBoxEmpty(fEffectiveDate) ? "" : fEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            wc.ExpirationDate.Value = myF.IsDateBoxEmpty(fExpirationDate) ? "" : fExpirationDate.Value.Value.ToString("MM/dd/yyyy");

            // The certificate holders' workers' comp coverage dates are kept equal to the policy
            // dates here.
            Program.App.CertificateHolders.WorkersCompensationCoverage.EffectiveDate.Value = myF.IsDateBoxEmpty(fEffectiveDate) ? "" : fEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.CertificateHolders.WorkersCompensationCoverage.ExpirationDate.Value = myF.IsDateBoxEmpty(fExpirationDate) ? "" : fExpirationDate.Value.Value.ToString("MM/dd/yyyy");
            // Warnings appear only while the effective date box has focus and holds a date. A
            // value accepted without focus updates the dates silently.
            if (fEffectiveDate.Focused && !myF.IsDateBoxEmpty(fEffectiveDate))
            {
                // For whichever rate period the current class codes belong to, each of the other
                // two periods is tested against the new date. For example, codes in the 2005
                // period with a date in the 2008 period give one warning naming
                // ClassCodeEDate10012008. A date in the same period gives none.
                if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2005())
                {
                    if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2007(fEffectiveDate.Value.Value)) MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012007 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
                    if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2008(fEffectiveDate.Value.Value)) MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
                }
                if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2007())
                {
                    if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2005(fEffectiveDate.Value.Value)) MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012005 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
                    if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2008(fEffectiveDate.Value.Value)) MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
                }
                if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2008())
                {
                    if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2005(fEffectiveDate.Value.Value)) MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012005 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
                    if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2007(fEffectiveDate.Value.Value)) MessageBoxC.ShowWarningDialog("The effective date you entered will change the factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012007 + "\r\nPlease update records in Rating Information and Individuals Included / Excluded sections");
                }
                
            }
        }

        private void fExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            // Editing expiration only rewrites both model dates. It doesn't change the effective
            // date or the certificate holder dates.
            var wc = Program.App.PolicyCollection.WorkersComp;
            wc.EffectiveDate.Value = myF.IsDateBoxEmpty(fEffectiveDate) ? "" : fEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            wc.ExpirationDate.Value = myF.IsDateBoxEmpty(fExpirationDate) ? "" : fExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        #region Methods
        /// <summary>
        /// Check was added obsolete codes in IE via grid
        /// </summary>
        private bool IsObsoleteCodeIE()
        {
            // Records flagged as manual codes are skipped. The first non-manual record with an
            // obsolete code returns true, and an empty record list returns false.
            foreach (WCIncExc.WCIncExcRecord record in Program.App.PolicyCollection.WorkersComp.WCIE.IncExcRecord)
            {
                if (!record.IsManualCode.Value && IsObsoleteClassCode(record.Code.Value))
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Check if class code is obsolete
        /// </summary>
        private bool IsObsoleteClassCode(string code)
        {
            // The 2009 class-code table decides when the effective date falls in its period;
            // otherwise the CC table is used.
            return Is2009GUI() ? Program.App.PolicyCollection.WorkersComp.CC2009.IsObsoleteCode(code) : Program.App.PolicyCollection.WorkersComp.CC.IsObsoleteCode(code);
        }

        private bool Is2009GUI()
        {
           // This requires the effective date box to hold a date, because reading .Value on an
           // empty nullable DateTime throws InvalidOperationException.
           return Program.App.PolicyCollection.WorkersComp.CC2009.IsCode2009(fEffectiveDate.Value.Value);
        }

        /// <summary>
        /// Check was added obsolete codes in RI via grid
        /// </summary>
        private bool IsObsoleteCodeRI()
        {
            // This uses the same rule as the included/excluded check: manual-code records are
            // ignored and the first obsolete code returns true.
            foreach (WCRatingInformation.WCRatingInformationRecord record in Program.App.PolicyCollection.WorkersComp.WCRI.RatingInformationRecord)
            {
                if (!record.IsManualCode.Value && IsObsoleteClassCode(record.Code.Value))
                    return true;
            }
            return false;
        }

        private bool IsObsoleteCodeEM() 
        {
            // Employee records are checked without regard to any manual-code flag, so every
            // record's code is tested.
            foreach (WCEmployees.WCEmployeesRecord record in Program.App.PolicyCollection.WorkersComp.WCEmpl.Record)
            {
                if (IsObsoleteClassCode(record.Code.Value))
                    return true;
            }
            return false;
        }
        #endregion

        #region Add - Edit - Delete Button Method's

        /// <summary>
        /// Check conditions for buttons
        /// </summary>
        /// <param name="type">type</param>
        /// <returns>True or False</returns>
        private bool CheckConditions(enumWCRatingRecord type)
        {
            //If locations are empty show message.
            if (type == enumWCRatingRecord.Add && Program.App.Insured.Location.Record.Count == 0)
            {
                // Adding needs at least one insured location. This check runs before the grid
                // check, so an Add with an empty grid still passes.
                MessageBoxC.ShowWarningDialog("There is no location to add rating information.");
                return false;
            }
            //If DataGridView is empty show message.
            if (((DataTable)(DGVRating.DataSource)).Rows.Count == 0)
            {
                // An empty grid blocks only Edit and Delete, each with its own warning, and Add
                // falls through to true. The cast requires DGVRating to be bound to a DataTable.
                if (type == enumWCRatingRecord.Edit)
                {
                    MessageBoxC.ShowWarningDialog("There is no rating information to edit.");
                    return false;
                }
                if (type == enumWCRatingRecord.Delete)
                {
                    MessageBoxC.ShowWarningDialog("There is no rating information to delete.");
                    return false;
                }
            }
            return true;

        }
        /// <summary>
        /// Add Rating Info
        /// </summary>
        private void AddRatingRecord()
        {
            if (CheckConditions(enumWCRatingRecord.Add))
            {
                WCRatingInformationFE fe = new WCRatingInformationFE();
                // Insert mode passes -1 for both the row ID and the code ID, since no existing
                // record is selected.
                fe.SetParams(myF.CRUDInsert, -1, -1);
                fe.ShowDialog();
                // The grid is rebuilt only when the dialog reports success, so a cancelled dialog
                // leaves the displayed rows unchanged.
                if (fe.Success)
                    FillDGVRating();
            }
        }
        /// <summary>
        /// Edit Rating Info
        /// </summary>
        private void EditRatingRecord()
        {
            if (CheckConditions(enumWCRatingRecord.Edit))
            {
                WCRatingInformationFE fe = new WCRatingInformationFE();
                // Update mode passes the selected row's ID and class-code ID from the rating grid
                // so the dialog can locate that record.
                fe.SetParams(myF.CRUDUpdate, RIGetSelectedRowID(), RIGetSelectedCodeID());
                fe.ShowDialog();
                if (fe.Success)
                    FillDGVRating();
            }
        }
        /// <summary>
        /// Delete rating info
        /// </summary>
        private void DeleteRatingRecord()
        {
            if (CheckConditions(enumWCRatingRecord.Delete))
            {
                int rowID = RIGetSelectedRowID();
                // A negative row ID skips the delete. After a delete the grid is refilled from the
                // model so it matches the remaining records.
                if (rowID > -1)
                {
                    Program.App.PolicyCollection.WorkersComp.WCRI.DeleteWCRatingRecord(rowID);
                    FillDGVRating();
                }
            }
        }
        #endregion
    }
}
