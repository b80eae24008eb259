/*
 * Copies what the user entered on the insured information form into the shared PLines data object
 * and its main location record, and keeps the personal auto policy's first driver matched to the
 * first insured. SetInsuredInfoFields works through the form section by section: first insured,
 * location, mailing and previous addresses, second insured, attachments, payment plan and remarks.
 * It hands the general questions to SetAnswers, which rebuilds the answer records from controls
 * whose names encode each question's group and question IDs. UpdateFirstDriverInfo reads
 * PLines.FirstInsured rather than the controls, so it reflects form edits only after
 * SetInsuredInfoFields has written them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.PersonalLines;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    public partial class InsuredInfoF : Form
    {
        /// <summary>
        /// Writes every field on each call, overwriting what PLines held before. Text box values
        /// are trimmed, while drop-down text is stored exactly as displayed.
        /// </summary>
        private void SetInsuredInfoFields()
        {
            OBTEDEX.Tags.Acord.PersonalLines.Insured FirstInsured = PLines.FirstInsured;
            FirstInsured.Person.Name.Prefix.Value = DDL_FIPrefix.Text;
            FirstInsured.Person.Name.FName.Value = TB_FIFName.Text.Trim();
            FirstInsured.Person.Name.MName.Value = TB_FIMName.Text.Trim();
            FirstInsured.Person.Name.LName.Value = TB_FILName.Text.Trim();
            FirstInsured.Person.Name.Suffix.Value = DDL_FISuffix.Text;

            // The same address control fills both the first insured's home address and the main
            // location record's address, so the two always receive identical values here.
            ucAddressML.GetAddress(FirstInsured.Person.Address);
            ucAddressML.GetAddress(MainLocationRecord.Address);
            MainLocationRecord.InformationItem.YearBuilt.Value = DDL_FILocYearBuilt.Text.ToIntEx();
            MainLocationRecord.InformationItem.LocationDescription.Value = TB_FILocDescription.Text.Trim();
            MainLocationRecord.InformationItem.Interest.Value = DDL_FILocInterest.Text;
            MainLocationRecord.InformationItem.Occupancy.Value = DDL_FILocOccupancy.Text;
            MainLocationRecord.InformationItem.Usage.Value = DDL_FILocUsage.Text;

            FirstInsured.InsuredAddressLiveTime.Value = DDL_FIInsuredAddressLiveTime.Text;
            // Date boxes follow one pattern: Value is written only when the box holds a date, and
            // the Null flag comes from the same test. An empty box therefore leaves the previous
            // Value in place but marks the field null.
            if (!myF.IsDateBoxEmpty(dBFICurrentResidenceDate))
                FirstInsured.CurrentResidenceDate.Value = dBFICurrentResidenceDate.Value;
            FirstInsured.CurrentResidenceDate.Null = myF.IsDateBoxEmpty(dBFICurrentResidenceDate);

            FirstInsured.Person.IsMailingAddressDifferent.Value = fMailingAddressIsDifferent.Checked;
            BaseAddress Address = FirstInsured.Person.MailingAddress;
            // The mailing address is read from its control only when the checkbox is ticked.
            // Otherwise the address is flagged Null, and whatever it held before is left in place.
            if (fMailingAddressIsDifferent.Checked)
                ucAddressMA.GetAddress(Address);
            Address.Null = !fMailingAddressIsDifferent.Checked;

            ucAddressPre.GetAddress(FirstInsured.PreviousAddress);
            FirstInsured.PreviousAddressYears.Value = DDL_FIPreviousAddressYears.Text;

            if (!myF.IsDateBoxEmpty(dBFIDOB))
                FirstInsured.Person.DOB.Value = dBFIDOB.Value;
            FirstInsured.Person.DOB.Null = myF.IsDateBoxEmpty(dBFIDOB);
            FirstInsured.Person.SSN.Value = myF.PrepareMaskEditText(TB_FISSN.Text.Trim());

            // The drop-down's placeholder text (myF.SelectString) is stored as "None" instead of
            // the prompt itself. UpdateFirstDriverInfo maps "None" back to an empty string for the
            // driver.
            FirstInsured.Person.MaritalStatus.Value = DDL_FIMaritalStatus.Text == myF.SelectString ? "None" : DDL_FIMaritalStatus.Text;
            FirstInsured.Person.Gender.Value = DDL_FIGender.Text == myF.SelectString ? "None" : DDL_FIGender.Text;
            FirstInsured.Person.PrimaryPhone.Number.Value = PB_FIPrimaryPhone.Value;
            FirstInsured.Person.SecondaryPhone.Number.Value = PB_FISecondaryPhone.Value;
            FirstInsured.Person.PrimaryPhone.Type.Value = DDL_FIPrimaryPhoneType.Text;
            FirstInsured.Person.SecondaryPhone.Type.Value = DDL_FISecondaryPhoneType.Text;
            FirstInsured.Person.PrimaryEmail.Value = TB_FIPrimaryEmail.Text.Trim();
            FirstInsured.Person.SecondaryEmail.Value = TB_FISecondaryEmail.Text.Trim();
            FirstInsured.EmployerInfo.Occupation.Value = DDL_FIEmplOccupation.Text;
            FirstInsured.EmployerInfo.Employer.Value = TB_FIEmplEmployer.Text.Trim();
            FirstInsured.EmployerInfo.JobTitle.Value = TB_FIEmplJobTitle.Text.Trim();

            ucAddressFIEmpl.GetAddress(FirstInsured.EmployerInfo.Address);
            FirstInsured.EmployerInfo.Phone.Number.Value = PB_FIEmplWorkPhone.Value.Trim();
            FirstInsured.EmployerInfo.YearsWithCompany.Value = DDL_FIEmplYearsWithCompany.Text.ToIntEx();
            FirstInsured.EmployerInfo.NatureOfBusiness.Value = TB_FIEmplNatureOfBusiness.Text.Trim();

            #region SI

            OBTEDEX.Tags.Acord.PersonalLines.Insured SecondInsured = PLines.SecondInsured;
            // Only the flag depends on the checkbox. The second insured's fields below are written
            // whether or not it is ticked.
            PLines.IsSecondInsured.Value = cbIsSecondInsured.Checked;
            SecondInsured.Person.Name.Prefix.Value = DDL_SIPrefix.Text;
            SecondInsured.Person.Name.FName.Value = TB_SIFName.Text.Trim();
            SecondInsured.Person.Name.MName.Value = TB_SIMName.Text.Trim();
            SecondInsured.Person.Name.LName.Value = TB_SILName.Text.Trim();
            SecondInsured.Person.Name.Suffix.Value = DDL_SISuffix.Text;
            ucAddressSI.GetAddress(SecondInsured.Person.Address);

            if (!myF.IsDateBoxEmpty(dBSIDOB))
                SecondInsured.Person.DOB.Value = dBSIDOB.Value;
            SecondInsured.Person.DOB.Null = myF.IsDateBoxEmpty(dBSIDOB);
            SecondInsured.Person.SSN.Value = myF.PrepareMaskEditText(TB_SISSN.Text.Trim());

            SecondInsured.Person.MaritalStatus.Value = DDL_SIMaritalStatus.Text == myF.SelectString ? "None" : DDL_SIMaritalStatus.Text;
            SecondInsured.Person.Gender.Value = DDL_SIGender.Text == myF.SelectString ? "None" : DDL_SIGender.Text;
            SecondInsured.Person.PrimaryPhone.Number.Value = PB_SIPrimaryPhone.Value;
            SecondInsured.Person.SecondaryPhone.Number.Value = PB_SISecondaryPhone.Value;
            SecondInsured.Person.PrimaryPhone.Type.Value = DDL_SIPrimaryPhoneType.Text;
            SecondInsured.Person.SecondaryPhone.Type.Value = DDL_SISecondaryPhoneType.Text;
            SecondInsured.Person.PrimaryEmail.Value = TB_SIPrimaryEmail.Text.Trim();
            SecondInsured.Person.SecondaryEmail.Value = TB_SISecondaryEmail.Text.Trim();

            SecondInsured.EmployerInfo.Occupation.Value = DDL_SIEmplOccupation.Text;
            SecondInsured.EmployerInfo.Employer.Value = TB_SIEmplEmployer.Text.Trim();
            SecondInsured.EmployerInfo.JobTitle.Value = TB_SIEmplJobTitle.Text.Trim();
            ucAddressSIEmpl.GetAddress(SecondInsured.EmployerInfo.Address);

            SecondInsured.EmployerInfo.Phone.Number.Value = PB_SIEmplWorkPhone.Value;
            SecondInsured.EmployerInfo.YearsWithCompany.Value = DDL_SIEmplYearsWithCompany.Text.ToIntEx();
            SecondInsured.EmployerInfo.NatureOfBusiness.Value = TB_SIEmplNatureOfBusiness.Text.Trim();

            #endregion

            #region Attachments
            // Each attachment flag is the checked state of its matching checkbox.
            OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.Attachments Attachments = PLines.InformationItem.AttachmentsItem;
            Attachments.IsCertMobileHomeTieDowns.Value = cb_AttIsCertMobileHomeTieDowns.Checked;
            Attachments.IsFloodExclusionNotice.Value = cb_AttIsFloodExclusionNotice.Checked;
            Attachments.IsLeadFreePaintCertification.Value = cb_AttIsLeadFreePaintCertification.Checked;
            Attachments.IsPhotograph.Value = cb_AttIsPhotograph.Checked;
            Attachments.IsProtectionDeviceCertificate.Value = cb_AttIsProtectionDeviceCertificate.Checked;
            Attachments.IsRecreationalVehicleApp.Value = cb_AttIsRecreationalVehicleApp.Checked;
            Attachments.IsReplacementCostEstimate.Value = cb_AttIsReplacementCostEstimate.Checked;
            Attachments.IsResidenceBasedBusinessSupp.Value = cb_AttIsResidenceBasedBusinessSupp.Checked;
            Attachments.IsSolidFuelSupplement.Value = cb_AttIsSolidFuelSupplement.Checked;
            Attachments.IsStateSupplements.Value = cb_AttIsStateSupplements.Checked;
            Attachments.IsWindstormLossMitigation.Value = cb_AttIsWindstormLossMitigation.Checked;
            #endregion

            #region Payment Plan
            OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.PaymentPlan PaymentPlanItem = PLines.PaymentPlanItem;
            PaymentPlanItem.BillingType.Value = DDL_PPBilling.Text;
            PaymentPlanItem.PaymentPlanType.Value = DDL_PPPaymentPlan.Text;

            PaymentPlanItem.PaymentMethodItem.PaymentMethodType.Value = DDL_PPPaymentMethod.Text;
            PaymentPlanItem.PaymentMethodItem.PaymentMethodOther.Value = TB_PPPaymentMethodOther.Text.Trim();
            PaymentPlanItem.PaymentMethodItem.EFTPACCheckItem.BankNumber.Value = TB_PPRountingNumber.Text.Trim();
            PaymentPlanItem.PaymentMethodItem.EFTPACCheckItem.CheckNumber.Value = TB_PPCheckNumber.Text.Trim();
            PaymentPlanItem.PaymentMethodItem.EFTPACCheckItem.AccountNumber.Value = TB_PPAccountNumber.Text.Trim();
            // The payment due date and the card expiration date below follow the same Value/Null
            // pattern as the other date boxes.
            if (!myF.IsDateBoxEmpty(dBPPDueDate))
                PaymentPlanItem.PaymentMethodItem.EFTPACCheckItem.DueDate.Value = dBPPDueDate.Value;
            PaymentPlanItem.PaymentMethodItem.EFTPACCheckItem.DueDate.Null = myF.IsDateBoxEmpty(dBPPDueDate);
            PaymentPlanItem.PaymentMethodItem.EFTPACCheckItem.DueDayOfMonth.Value = DDL_PPDayDue.Text.ToIntEx();
            PaymentPlanItem.PaymentMethodItem.CreditCardItem.CreditCardCompany.Value = TB_PPCreditCardCompany.Text.Trim();
            PaymentPlanItem.PaymentMethodItem.CreditCardItem.AccountNumber.Value = TB_PPCCAccountNumber.Text.Trim();
            if (!myF.IsDateBoxEmpty(dBPPCCExpirationDate))
                PaymentPlanItem.PaymentMethodItem.CreditCardItem.ExpirationDate.Value = dBPPCCExpirationDate.Value;
            PaymentPlanItem.PaymentMethodItem.CreditCardItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBPPCCExpirationDate);
            PaymentPlanItem.PaymentMethodItem.CreditCardItem.VerificationCode.Value = TB_PPCCVerificationCode.Text.Trim();

            PaymentPlanItem.MailPolicyTo.Value = DDL_PPMailPolicyTo.Text;
            PaymentPlanItem.MailPolicyToOther.Value = TB_PPMailPolicyToOther.Text.Trim();
            // IsFinanced is derived rather than entered. It is true only when the payment plan
            // drop-down text is exactly "Finance", while FinanceCompany is stored whatever the
            // plan is.
            PaymentPlanItem.IsFinanced.Value = DDL_PPPaymentPlan.Text == "Finance";
            PaymentPlanItem.FinanceCompany.Value = TB_PPFinanceCompany.Text.Trim();
            PaymentPlanItem.Payor.Value = DDL_PPPayor.Text;
            PaymentPlanItem.IsPayorPhysicalRecordOfTransaction.Value = cb_PPPayorTransactionRecord.Checked;
            #endregion

            #region General Questions
            // The general question answers and the Q1/Q6 repeating records are rebuilt by
            // SetAnswers.
            SetAnswers(PLines.InformationItem.GeneralInformationItem.GeneralInformationQAItem);
            #endregion

            PLines.InformationItem.Remarks.Value = TB_Remarks.Text.Trim();
        }

        /// <summary>
        /// Rebuilds the answer list from scratch, creating one record for each question returned by
        /// GIQuestions.GetQuestions. Each record's answer is found through controls in tlPanelGQQA
        /// named from the record's group and question IDs. It then rebuilds the Q1 and Q6 record
        /// lists from the checked rows of their panels.
        /// </summary>
        private void SetAnswers(OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQA UQA)
        {
            // Clearing first keeps repeated saves from appending duplicate answer records.
            UQA.AnswersItem.Record.ResetToDefaults();
            foreach (OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQuestions.Questions.QuestionsRecord QQRec in OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GIQuestions.GetQuestions())
            {
                OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQA.Answers.AnswersRecord
                    AQARec = UQA.AnswersItem.AddRecord();
                AQARec.Question_ID.Value = QQRec.Question_ID;
                AQARec.QuestionGroup_ID.Value = QQRec.QuestionGroup_ID;

                // For group 2, question 5 the name is "ucYNC2_5". A question with no such control
                // still gets a record carrying its IDs, but its answer is not set here.
                Control ctrYNC = myF.FindControl(tlPanelGQQA, string.Format("ucYNC{0}_{1}", AQARec.QuestionGroup_ID, AQARec.Question_ID));
                if (ctrYNC != null)
                {
                    UCYESNOClear ucYNC = ctrYNC as UCYESNOClear;
                    // "Yes" maps to true and "No" to false. Any other string, such as a cleared
                    // control, marks the answer Null.
                    switch (ucYNC.GetStringValue())
                    {
                        case "Yes":
                            AQARec.Answer.Value = true;
                            break;
                        case "No":
                            AQARec.Answer.Value = false;
                            break;
                        default:
                            AQARec.Answer.Null = true;
                            break;
                    }
                    // The description text box (for example "TB_QA2_5") is read only when the
                    // question was answered Yes or No.
                    if (!AQARec.Answer.Null)
                    {
                        Control ctr = myF.FindControl(tlPanelGQQA, "TB_QA" + AQARec.QuestionGroup_ID + "_" + AQARec.Question_ID);
                        if (ctr != null)
                            AQARec.AnswerDescription.Value = (ctr as TextBox).Text.Trim();
                    }
                }
            }

            // The Q1 records are cleared, then one is added for each checked checkbox in
            // tlPanelQAQ1. Unchecked rows produce no record.
            PLines.InformationItem.GeneralInformationItem.GeneralInformationQAItem.Q1DataTagRecord.ResetToDefaults();
            foreach (Control Contr in tlPanelQAQ1.Controls)
                if (Contr is CheckBox && (Contr as CheckBox).Checked)
                {
                    OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQA.Q1DataTag Q1Tag = PLines.InformationItem.GeneralInformationItem.GeneralInformationQAItem.Q1DataTagRecord.Add();

                    // Ind is only the last character of the checkbox name. A box whose name ends
                    // in "3" pairs with "DDL_GQBusinessType3" and "TB_GQPolicyNumber3".
                    string Ind = (Contr as CheckBox).Name.Substring((Contr as CheckBox).Name.Length - 1, 1);
                    ComboBox ControlBusinessType = 
                        (ComboBox)myF.FindControl(tlPanelQAQ1, "DDL_GQBusinessType" + Ind);
                    if (ControlBusinessType != null)
                    {
                        // Text missing from the known business type list is kept in
                        // BusinessTypeOther, and BusinessType becomes "Other". For example, a
                        // typed "Bakery" stores "Other" plus "Bakery". The lookup uses the
                        // untrimmed text, while the stored values are trimmed.
                        if (!OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQA.Q1DataTag.GetBusinessTypeList().Contains(ControlBusinessType.Text))
                        {
                            Q1Tag.BusinessTypeOther.Value = ControlBusinessType.Text.Trim();
                            Q1Tag.BusinessType.Value = "Other";
                        }
                        else
                            Q1Tag.BusinessType.Value = ControlBusinessType.Text.Trim();
                    }
                    else
                    {
                        // If the row has no business type control, both fields return to their
                        // defaults.
                        Q1Tag.BusinessType.ResetToDefaults();
                        Q1Tag.BusinessTypeOther.ResetToDefaults();
                    }

                    TextBox ControlPolicyNumber = (TextBox)myF.FindControl(tlPanelQAQ1, "TB_GQPolicyNumber" + Ind);
                    // A missing policy number control yields an empty string.
                    Q1Tag.PolicyNumber.Value = ControlPolicyNumber != null ? ControlPolicyNumber.Text.Trim() : "";
                }

            // The Q6 vehicle records are rebuilt the same way, one record per checked checkbox in
            // tlPanelQAQ6, with rows matched by the checkbox name's last character.
            PLines.InformationItem.GeneralInformationItem.GeneralInformationQAItem.Q6DataTagRecord.ResetToDefaults();
            foreach (Control Contr in tlPanelQAQ6.Controls)
                if (Contr is CheckBox && (Contr as CheckBox).Checked)
                {
                    OBTEDEX.Tags.Acord.PersonalLines.PersonalLines.Information.GeneralInformation.GeneralInformationQA.Q6DataTag Q6Tag = PLines.InformationItem.GeneralInformationItem.GeneralInformationQAItem.Q6DataTagRecord.Add();

                    string Ind = (Contr as CheckBox).Name.Substring((Contr as CheckBox).Name.Length - 1, 1);
                    ComboBox ControlYear = (ComboBox)myF.FindControl(tlPanelQAQ6, "DDL_GQYear" + Ind);
                    // If the year control is missing, the year falls back to the field's metadata
                    // default value rather than zero.
                    Q6Tag.VehicleModel.Year.Value = ControlYear != null ? ControlYear.Text.ToIntEx() : Q6Tag.VehicleModel.Year.MetaInfo.DefaultValue;

                    TextBox ControlMake = (TextBox)myF.FindControl(tlPanelQAQ6, "TB_GQMake" + Ind);
                    // Missing make, model or body style controls each yield an empty string.
                    Q6Tag.VehicleModel.Make.Value = ControlMake != null ? ControlMake.Text.Trim() : "";
                    TextBox ControlModel = (TextBox)myF.FindControl(tlPanelQAQ6, "TB_GQModel" + Ind);
                    Q6Tag.VehicleModel.Model.Value = ControlModel != null ? ControlModel.Text.Trim() : "";
                    TextBox ControlBodyStyle = (TextBox)myF.FindControl(tlPanelQAQ6, "TB_GQBodyType" + Ind);
                    Q6Tag.VehicleModel.BodyStyle.Value = ControlBodyStyle != null ? ControlBodyStyle.Text.Trim() : "";
                }
        }
        
        /// <summary>
        /// Copies identity details from PLines.FirstInsured into the first entry of the personal
        /// auto policy's driver list. The list must hold at least one driver, since indexing entry
        /// 0 of an empty list throws.
        /// </summary>
        private void UpdateFirstDriverInfo()
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto PAItem = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
            EnhancedDriverTag Driver = PAItem.DriversItem.DriversList[0].DriverTag;
            string Prefix = PLines.FirstInsured.Person.Name.Prefix.Value;
            // A prefix is copied only if it appears in the driver person tag's allowed Prefix
            // values. Any other prefix becomes an empty string, and the suffix below is handled
            // the same way.
            Driver.Driver.Person.Prefix.Value = new OBTEDEX.Tags.PersonTag.Meta().Prefix.Values.Contains(Prefix) ? Prefix : "";
            Driver.Driver.Person.FirstName.Value = PLines.FirstInsured.Person.Name.FName;
            Driver.Driver.Person.MiddleName.Value = PLines.FirstInsured.Person.Name.MName;
            Driver.Driver.Person.LastName.Value = PLines.FirstInsured.Person.Name.LName;
            string Suffix = PLines.FirstInsured.Person.Name.Suffix.Value;
            Driver.Driver.Person.Suffix.Value = new OBTEDEX.Tags.PersonTag.Meta().Suffix.Values.Contains(Suffix) ? Suffix : "";
            // Both Value and Null are copied, so a missing birth date stays null on the driver
            // instead of carrying a stale date.
            Driver.Driver.Person.DateOfBirth.Value = PLines.FirstInsured.Person.DOB.Value;
            Driver.Driver.Person.DateOfBirth.Null = PLines.FirstInsured.Person.DOB.Null;
            Driver.Driver.Person.SSN.Value = PLines.FirstInsured.Person.SSN.Value;
            // The "None" placeholder written by SetInsuredInfoFields is turned back into an empty
            // string for gender and marital status.
            Driver.Driver.Person.Gender.Value = PLines.FirstInsured.Person.Gender != "None" ? PLines.FirstInsured.Person.Gender.Value : "";
            Driver.Driver.Person.MaritalStatus.Value = PLines.FirstInsured.Person.MaritalStatus != "None" ? PLines.FirstInsured.Person.MaritalStatus.Value : "";
            // Marks the driver record as present once its fields are filled.
            Driver.Null = false;
            // The first insured's employer details are assigned to the driver through
            // TagUtils.Assign.
            TagUtils.Assign<EmployerInfoTag>(Driver.EmployerInfo, PLines.FirstInsured.EmployerInfo);
        }
    }
}
