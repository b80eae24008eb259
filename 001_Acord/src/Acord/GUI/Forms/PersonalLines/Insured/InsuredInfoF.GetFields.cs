/*
 * Copies the personal-lines data held in PLines into the controls of the insured information form,
 * section by section: grids, first insured, second insured, payment plan, general questions,
 * attachments and remarks. Dropdowns are selected by passing the stored value to
 * myF.GetComboboxIndexbyValue, while text boxes, check boxes and phone boxes take their values
 * directly, and nullable dates become null when unset. The SH methods run only after the field
 * values are in place, so they read the loaded state. GetAnswers restores the yes/no general
 * questions by building control names from group and question IDs, then refills the numbered Q1
 * and Q6 rows in record order.
 */
using System;
using System.Windows.Forms;
using USD.Common;
using USD.Services;
using Acord.GUI.Forms.PersonalLines;
using T = OBTEDEX.Tags;
using Acord.GUI.SmallForms;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    public partial class InsuredInfoF : Form
    {
        #region Get - Set - GUI Functions

        /// <summary>
        /// Заполняет поля формы на основе параметров.
        /// </summary>
        private void GetInsuredInfoFields()
        {
            FillDGVLocations();
            FillDGVPrior();
            FillDGVLoss();
            FillDGVAI();

            #region First Insured

            var fi = PLines.FirstInsured;
            
            // An empty prefix selects index 0 directly without searching the list; any other
            // prefix is looked up by its value. The suffix dropdown below uses the same rule.
            DDL_FIPrefix.SelectedIndex = fi.Person.Name.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_FIPrefix, fi.Person.Name.Prefix);
            TB_FIFName.Text = fi.Person.Name.FName;
            TB_FIMName.Text = fi.Person.Name.MName;
            TB_FILName.Text = fi.Person.Name.LName;
            DDL_FISuffix.SelectedIndex = fi.Person.Name.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_FISuffix, fi.Person.Name.Suffix);
            ucAddressML.SetAddress(fi.Person.Address);
            // Unlike prefix and suffix, there is no empty-value shortcut here, so the selected
            // index is whatever GetComboboxIndexbyValue returns for the stored value.
            DDL_FIInsuredAddressLiveTime.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FIInsuredAddressLiveTime, fi.InsuredAddressLiveTime.Value);
            // A Null date is passed as null so the date box shows no date; otherwise the stored
            // value is shown. DOB, due date and expiration date follow the same pattern.
            dBFICurrentResidenceDate.Value = fi.CurrentResidenceDate.Null ? null : fi.CurrentResidenceDate.Value;

            // The location fields come from MainLocationRecord, not from the first insured.
            // YearBuilt is converted to text because dropdown items are matched by string value,
            // so a year of 1998 is looked up as "1998".
            DDL_FILocYearBuilt.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FILocYearBuilt, MainLocationRecord.InformationItem.YearBuilt.ToString());
            TB_FILocDescription.Text = MainLocationRecord.InformationItem.LocationDescription;
            DDL_FILocInterest.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FILocInterest, MainLocationRecord.InformationItem.Interest.Value);
            DDL_FILocOccupancy.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FILocOccupancy, MainLocationRecord.InformationItem.Occupancy.Value);
            DDL_FILocUsage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FILocUsage, MainLocationRecord.InformationItem.Usage.Value);

            fMailingAddressIsDifferent.Checked = fi.Person.IsMailingAddressDifferent;
            // The mailing address control is enabled exactly when the checkbox is set, and the
            // checkbox mirrors IsMailingAddressDifferent.
            ucAddressMA.Enabled = fMailingAddressIsDifferent.Checked;
            var ma = fi.Person.MailingAddress;
            // The stored MailingAddress is shown only when the flag is true; when it is false the
            // control is reset instead, so a stored mailing address is not displayed.
            if (fi.Person.IsMailingAddressDifferent)
            {
                ucAddressMA.SetAddress(ma);
            }
            else { ucAddressMA.ResetAddress(); }


            ucAddressPre.SetAddress(fi.PreviousAddress);
            DDL_FIPreviousAddressYears.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FIPreviousAddressYears, fi.PreviousAddressYears.Value);

            //First Insured Details
            dBFIDOB.Value = fi.Person.DOB.Null ? null : fi.Person.DOB.Value;
            TB_FISSN.Text = fi.Person.SSN;
            // A stored "None" marital status is replaced by myF.SelectString before the lookup,
            // and any other value is searched as-is. The variable s is reused for gender and again
            // for the second insured.
            string s = fi.Person.MaritalStatus.Value == "None" ? myF.SelectString : fi.Person.MaritalStatus.Value;
            DDL_FIMaritalStatus.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FIMaritalStatus, s);
            s = fi.Person.Gender.Value == "None" ? myF.SelectString : fi.Person.Gender.Value;
            DDL_FIGender.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FIGender, s);
            
            PB_FIPrimaryPhone.Value = fi.Person.PrimaryPhone.Value;
            PB_FISecondaryPhone.Value = fi.Person.SecondaryPhone.Value;
            DDL_FIPrimaryPhoneType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FIPrimaryPhoneType, fi.Person.PrimaryPhone.Type.Value);
            DDL_FISecondaryPhoneType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FISecondaryPhoneType, fi.Person.SecondaryPhone.Type.Value);


            TB_FIPrimaryEmail.Text = fi.Person.PrimaryEmail;
            TB_FISecondaryEmail.Text = fi.Person.SecondaryEmail;

            //FI_EmployerInformation
            DDL_FIEmplOccupation.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FIEmplOccupation, fi.EmployerInfo.Occupation.Value);
            TB_FIEmplEmployer.Text = fi.EmployerInfo.Employer;
            TB_FIEmplJobTitle.Text = fi.EmployerInfo.JobTitle;
            ucAddressFIEmpl.SetAddress(fi.EmployerInfo.Address);
            PB_FIEmplWorkPhone.Value = fi.EmployerInfo.Phone.Value;
            // YearsWithCompany is converted to text for the same string-based dropdown matching,
            // so 5 is looked up as "5".
            DDL_FIEmplYearsWithCompany.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_FIEmplYearsWithCompany, fi.EmployerInfo.YearsWithCompany.ToString());
            TB_FIEmplNatureOfBusiness.Text = fi.EmployerInfo.NatureOfBusiness;

            #endregion

            #region Second Insured

            
            var si = PLines.SecondInsured;
            // The checkbox takes IsSecondInsured, but the second insured's fields below are filled
            // whatever the flag says.
            cbIsSecondInsured.Checked = PLines.IsSecondInsured.Value;

            DDL_SIPrefix.SelectedIndex = si.Person.Name.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_SIPrefix, si.Person.Name.Prefix);
            TB_SIFName.Text = si.Person.Name.FName;
            TB_SIMName.Text = si.Person.Name.MName;
            TB_SILName.Text = si.Person.Name.LName;
            DDL_SISuffix.SelectedIndex = si.Person.Name.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_SISuffix, si.Person.Name.Suffix);
            ucAddressSI.SetAddress(si.Person.Address);

            //Second Insured Details
            dBSIDOB.Value = si.Person.DOB.Null ? null : si.Person.DOB.Value;
            TB_SISSN.Text = si.Person.SSN;
            s = si.Person.MaritalStatus.Value == "None" ? myF.SelectString : si.Person.MaritalStatus.Value;
            DDL_SIMaritalStatus.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SIMaritalStatus, s);
            s = si.Person.Gender.Value == "None" ? myF.SelectString : si.Person.Gender.Value;
            DDL_SIGender.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SIGender, s);
            
            PB_SIPrimaryPhone.Value = si.Person.PrimaryPhone.Value;
            PB_SISecondaryPhone.Value = si.Person.SecondaryPhone.Value;
            DDL_SIPrimaryPhoneType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SIPrimaryPhoneType, si.Person.PrimaryPhone.Type.Value);
            DDL_SISecondaryPhoneType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SISecondaryPhoneType, si.Person.SecondaryPhone.Type.Value);

            TB_SIPrimaryEmail.Text = si.Person.PrimaryEmail;
            TB_SISecondaryEmail.Text = si.Person.SecondaryEmail;

            //SI_EmployerInformation
            DDL_SIEmplOccupation.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SIEmplOccupation, si.EmployerInfo.Occupation.Value);
            TB_SIEmplEmployer.Text = si.EmployerInfo.Employer;
            TB_SIEmplJobTitle.Text = si.EmployerInfo.JobTitle;
            ucAddressSIEmpl.SetAddress(si.EmployerInfo.Address);
            PB_SIEmplWorkPhone.Value = si.EmployerInfo.Phone.Value;
            DDL_SIEmplYearsWithCompany.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SIEmplYearsWithCompany, si.EmployerInfo.YearsWithCompany.ToString());
            TB_SIEmplNatureOfBusiness.Text = si.EmployerInfo.NatureOfBusiness;


            #endregion

            #region Payment Plan


            // The payment plan values all come from PLines.PaymentPlanItem, including the nested
            // payment method, bank and card items.
            var pp = PLines.PaymentPlanItem;

            DDL_PPBilling.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PPBilling, pp.BillingType.Value);
            DDL_PPPaymentPlan.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PPPaymentPlan, pp.PaymentPlanType.Value);

            //Payment Method
            DDL_PPPaymentMethod.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PPPaymentMethod, pp.PaymentMethodItem.PaymentMethodType.Value);
            TB_PPPaymentMethodOther.Text = pp.PaymentMethodItem.PaymentMethodOther;
            // The routing number box is filled from BankNumber.
            TB_PPRountingNumber.Text = pp.PaymentMethodItem.EFTPACCheckItem.BankNumber;
            TB_PPCheckNumber.Text = pp.PaymentMethodItem.EFTPACCheckItem.CheckNumber;
            TB_PPAccountNumber.Text = pp.PaymentMethodItem.EFTPACCheckItem.AccountNumber;
            dBPPDueDate.Value = pp.PaymentMethodItem.EFTPACCheckItem.DueDate.Null ? 
                null : pp.PaymentMethodItem.EFTPACCheckItem.DueDate.Value;
            // DueDayOfMonth is converted to text for the lookup, so a due day of 15 selects the
            // item whose value is "15".
            DDL_PPDayDue.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PPDayDue, pp.PaymentMethodItem.EFTPACCheckItem.DueDayOfMonth.ToString());

            //CreditCard
            TB_PPCreditCardCompany.Text = pp.PaymentMethodItem.CreditCardItem.CreditCardCompany;
            TB_PPCCAccountNumber.Text = pp.PaymentMethodItem.CreditCardItem.AccountNumber;
            dBPPCCExpirationDate.Value = pp.PaymentMethodItem.CreditCardItem.ExpirationDate.Null ? null : pp.PaymentMethodItem.CreditCardItem.ExpirationDate.Value;
            TB_PPCCVerificationCode.Text = pp.PaymentMethodItem.CreditCardItem.VerificationCode;

            DDL_PPMailPolicyTo.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PPMailPolicyTo, pp.MailPolicyTo.Value);
            TB_PPMailPolicyToOther.Text = pp.MailPolicyToOther;
            TB_PPFinanceCompany.Text = pp.FinanceCompany;
            DDL_PPPayor.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PPPayor, pp.Payor.Value);
            // This checkbox takes the boolean flag directly, with no lookup.
            cb_PPPayorTransactionRecord.Checked = pp.IsPayorPhysicalRecordOfTransaction;
            #endregion
            #region General Info

            GetAnswers(PLines.InformationItem.GeneralInformationItem.GeneralInformationQAItem);

            #endregion
            // These calls come after every field above is set and before attachments and remarks,
            // so each one sees the loaded insured, phone, address, occupation and payment values.
            SHSecondInsured();
            SHPhoneType();
            SHMailingAddressDifferent();
            SHPreviousAddress();
            SHFIEmplOccupation();
            SHPPPaymentMethod();
            SHPPMailPolicyTo();
            SHPPPremiumFinanced();

            #region Attachments

            // Each attachment flag is copied one-to-one onto the checkbox of the same name.
            var att = PLines.InformationItem.AttachmentsItem;

            cb_AttIsCertMobileHomeTieDowns.Checked = att.IsCertMobileHomeTieDowns;
            cb_AttIsFloodExclusionNotice.Checked = att.IsFloodExclusionNotice;
            cb_AttIsLeadFreePaintCertification.Checked = att.IsLeadFreePaintCertification;
            cb_AttIsPhotograph.Checked = att.IsPhotograph;
            cb_AttIsProtectionDeviceCertificate.Checked = att.IsProtectionDeviceCertificate;
            cb_AttIsRecreationalVehicleApp.Checked = att.IsRecreationalVehicleApp;
            cb_AttIsReplacementCostEstimate.Checked = att.IsReplacementCostEstimate;
            cb_AttIsResidenceBasedBusinessSupp.Checked = att.IsResidenceBasedBusinessSupp;
            cb_AttIsSolidFuelSupplement.Checked = att.IsSolidFuelSupplement;
            cb_AttIsStateSupplements.Checked = att.IsStateSupplements;
            cb_AttIsWindstormLossMitigation.Checked = att.IsWindstormLossMitigation;
            
            #endregion

            TB_Remarks.Text = PLines.InformationItem.Remarks;

        }

        //QQA
        private void GetAnswers(T.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQA UQA)
        {
            // Both calls run before the answer loop. The loop only touches questions that have an
            // entry in UQA, so any other question is left as these two calls leave it.
            ClearAnswer(T.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralQuestions);


            SetDefaultQuestionsText2();
            Control c;
            UCYESNOClear ucClear;
            Control cTb;
            foreach (var answer in UQA.GetAnswers())
            {
                // The control name is built from group and question IDs, so group 1, question 3
                // gives "ucYNC1_3". If no control has that name, the answer is skipped.
                c = myF.FindControl(tlPanelGQQA, string.Format("ucYNC{0}_{1}", answer.QuestionGroup_ID, answer.Question_ID));
                if (c != null)
                {
                    ucClear = c as UCYESNOClear;
                    // Three states map to strings: a Null answer gives "", true gives "Yes" and
                    // false gives "No".
                    ucClear.SetStringValue(answer.Answer.Null ? "" : answer.Answer.Value ? "Yes" : "No");
                    if (!answer.Answer.Null)
                    {
                        // The description box, for example "TB_QA1_3", is filled only for answered
                        // questions. For a Null answer it keeps whatever text it already had.
                        cTb = myF.FindControl(tlPanelGQQA, "TB_QA" + answer.QuestionGroup_ID + "_" + answer.Question_ID);
                        if (cTb != null)
                        {
                            cTb.Text = answer.AnswerDescription;
                        }
                    }
                }
            }

            #region Q1

            // i is the 1-based row number in record order, so the first Q1 record fills cb_GQ1_1,
            // DDL_GQBusinessType1 and TB_GQPolicyNumber1. Each lookup is null-checked, so records
            // beyond the last existing row set nothing.
            int i = 1;
            CheckBox cb;
            ComboBox dd;
            TextBox tb;
            foreach (var record in PLines.InformationItem.GeneralInformationItem.GeneralInformationQAItem.Q1DataTagRecord)
            {
                cb = (CheckBox)myF.FindControl(tlPanelQAQ1, "cb_GQ1_" + i);
                if (cb != null)
                {
                    // Rows are only ever checked here, never unchecked, so rows with no matching
                    // record keep their current state.
                    cb.Checked = true;
                }
                dd = (ComboBox)myF.FindControl(tlPanelQAQ1, "DDL_GQBusinessType" + i);
                if (dd != null)
                {
                    // When BusinessType is "Other", the dropdown is matched on the
                    // BusinessTypeOther text instead of the type value itself.
                    dd.SelectedIndex = record.BusinessType == "Other" ? myF.GetComboboxIndexbyValue(dd, record.BusinessTypeOther) :
                        myF.GetComboboxIndexbyValue(dd, record.BusinessType.Value);
                }
                tb = (TextBox)myF.FindControl(tlPanelQAQ1, "TB_GQPolicyNumber" + i);
                if (tb != null)
                {
                    tb.Text = record.PolicyNumber;
                }
                i++;
            }

            #endregion

            #region Q6

            // i restarts at 1 for the Q6 rows. The second vehicle record, for example, fills
            // cb_GQ6_2, DDL_GQYear2, TB_GQMake2, TB_GQModel2 and TB_GQBodyType2.
            i = 1;
            foreach (var record in PLines.InformationItem.GeneralInformationItem.GeneralInformationQAItem.Q6DataTagRecord)
            {
                cb = (CheckBox)myF.FindControl(tlPanelQAQ6, "cb_GQ6_" + i);
                if (cb != null)
                {
                    cb.Checked = true;
                }
                dd = (ComboBox)myF.FindControl(tlPanelQAQ6, "DDL_GQYear" + i);
                if (dd != null)
                {
                    // The model year is converted to text to match the dropdown items, so 2010 is
                    // looked up as "2010".
                    dd.SelectedIndex = myF.GetComboboxIndexbyValue(dd, record.VehicleModel.Year.Value.ToString());
                }
                tb = (TextBox)myF.FindControl(tlPanelQAQ6, "TB_GQMake" + i);
                if (tb != null)
                {
                    tb.Text = record.VehicleModel.Make;
                }
                tb = (TextBox)myF.FindControl(tlPanelQAQ6, "TB_GQModel" + i);
                if (tb != null)
                {
                    tb.Text = record.VehicleModel.Model;
                }
                tb = (TextBox)myF.FindControl(tlPanelQAQ6, "TB_GQBodyType" + i);
                if (tb != null)
                {
                    tb.Text = record.VehicleModel.BodyStyle;
                }
                i++;
            }

            #endregion

        }

        #endregion
    }
}
