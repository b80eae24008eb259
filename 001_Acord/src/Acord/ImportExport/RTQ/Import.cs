/*
 * Imports a saved RTQ quote file into the open Acord application when the program is started with
 * a "-rtqfile" argument. CheckParams runs first: it validates the argument and stores the path in
 * static state. ImportData then deserializes that file into the shared RTQApp tag tree and copies
 * its values into the Acord insured, policy, prior-insurance, general-liability,
 * contractors-supplemental and general-question sections. Any exception during load or copy is
 * caught and shown to the user as a message. Values are written onto existing Acord objects in
 * place, and records are appended to their collections.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.Contractors;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;
using static OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers;
using OBTEDEX.Tags.RTQ;
using OBTEDEX.Tags.Acord.Insured;

namespace Acord.ImportExport.RTQ
{
    class Import
    {
        #region static properties
        /// <summary>
        /// Set only by CheckParams, once it has accepted a file.
        /// </summary>
        public static bool IsImport { get; private set; }
        /// <summary>
        /// Path of the accepted RTQ file, shared between CheckParams and LoadFile; it stays empty
        /// until CheckParams succeeds.
        /// </summary>
        static string importFile = "";
        #endregion

        #region Events
        /// <summary>
        /// Scans the command line for "-rtqfile" followed by a value; for example, {"-rtqfile",
        /// "q.rtq"} where q.rtq exists stores the path and returns true.
        /// </summary>
        public static bool CheckParams(string[] args)
        {
            // The loop stops at the first accepted file. A rejected file only shows a warning, and
            // scanning continues, so a later "-rtqfile" pair can still succeed.
            for (int i = 0; i < args.Length; i++)
            {
                string par = args[i];
                //if rtq file provided
                if (par == "-rtqfile" && i + 1 < args.Length)
                {
                    if (TransferAvailable(args[i + 1]))
                    {
                        importFile = args[i + 1];
                        IsImport = true;
                        return true;
                    }
                    MessageBox.Show("Transfer is not available. RTQ file does not exist or it's mode is unsupported.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Reached when no "-rtqfile" pair passed TransferAvailable, including when args is
            // empty.
            return false;
        }

        /// <summary>
        /// Must run after CheckParams has set importFile. Fields copied before an exception remain
        /// set, because nothing is rolled back.
        /// </summary>
        public static void ImportData(App AcordApp)
        {
            try
            {
                if (!LoadFile()) return;
                ImportRTQData(AcordApp);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Import from RTQ failed.\r\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Accepts only an existing file whose last extension is ".rtqcontractors", ".rtqho" or
        /// ".rtq". The == comparison is ordinal and case-sensitive, so "Q.RTQ" is rejected. Any
        /// exception, for example from an invalid path, counts as not available.
        /// </summary>
        static bool TransferAvailable(string filename)
        {
            try
            {
                if (File.Exists(filename) && (Path.GetExtension(filename) == ".rtqcontractors" ||
                    Path.GetExtension(filename) == ".rtqho" || Path.GetExtension(filename) == ".rtq")) return true;
                else return false;
            }
            catch { return false; }
        }

        /// <summary>
        /// Fills the static RTQApp tree from importFile, opened read-only while allowing other
        /// readers. It returns true after the attempt, whether or not the file was found.
        /// </summary>
        static bool LoadFile()
        {
            if (myPath.IsFileExists(importFile))
            {
                using (FileStream fs = new FileStream(importFile, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    OBTEDEX.Tags.XMLSerialization.Load(RTQApp, fs);
                }
            }
            return true;
        }
        #endregion

        #region
        /// <summary>
        /// One tag tree, created once and shared by LoadFile, which fills it, and ImportRTQData,
        /// which reads it.
        /// </summary>
        static readonly ApplicationTag RTQApp = ApplicationTag.Create();

        /// <summary>
        /// Copies the loaded RTQ data into the Acord application section by section. The locals are
        /// short aliases: the Acord insured and its main location record, Acord prior insurance,
        /// the RTQ commercial insured and contractors quote, and the general policy information
        /// reached through Program.App rather than the AcordApp parameter.
        /// </summary>
        static void ImportRTQData(App AcordApp)
        {
            Insured tAc = AcordApp.Insured;
            OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord tBa = tAc.Location.GetMainLocationRecord();
            PriorInsurance tAcpi = AcordApp.PriorInsurance;
            InsuredInfoTag.CommInsuredTag tRtq = RTQApp.AppData.InsuredInfo.CommInsured;
            ContractorsQuoteTag tRTQc = RTQApp.AppData.ContractorsQuote;
            GeneralPolicyInformation tPpd = Program.App.GeneralPolicyInformation;
            #region dates
            // The expiration date is always derived as one year after the effective date. If the
            // same day does not exist in the following year, AddYears moves it to the last day of
            // that month. UpdatePolicyDates runs after both dates are set.
            if (!RTQApp.AppData.EffectiveDate.IsEmpty())
            {
                tPpd.PolicyInfo.EffectiveDate_1.Value = RTQApp.AppData.EffectiveDate.Value;
                tPpd.PolicyInfo.ExpirationDate_1.Value = RTQApp.AppData.EffectiveDate.Value.Value.AddYears(1);
                tPpd.UpdatePolicyDates();
            }
            #endregion
            #region Insured Tab
            // All insured, contact, tax ID, address and business fields below are copied only when
            // the RTQ commercial insured section is present.
            if (!RTQApp.AppData.InsuredInfo.CommInsured.Null)
            {
                #region name if person or company
                // A non-null Person means an individual insured, so the name goes into the
                // structured name and the client type becomes "Personal"; otherwise the company
                // name is used and the type is "Company".
                if (!tRtq.Person.Null) Helpers.PersonConverter(tAc.InsuredName, tRtq.Person);
                else tAc.Company.Value = tRtq.Company.Value;
                tAc.ClientType_1.EnumKey = tRtq.Person.Null ? "Company" : "Personal";
                #endregion
                #region Insured Contacts
                Insured.ContactInfo.Inspection tIc = tAc.InsuredContactInfo.InspectionContact;
                // One RTQ email value fills both the insured email and the inspection contact
                // email.
                tAc.Email.Value = tIc.EMail.Value = tRtq.Email.Value;
                tAc.WebAddress.Value = tRtq.Website.Value;
                Helpers.PersonConverter(tIc.ContactName, tRtq.CompanyContactPerson);
                // The three phone numbers are copied only when IsPhoneNumber reports that phone
                // data exists; otherwise the inspection contact phones keep their prior values.
                if (tRtq.IsPhoneNumber())
                {
                    tIc.Phone.Value = tRtq.WorkPhone.Number.Value;
                    tIc.CellPhone.Value = tRtq.MobilePhone.Number.Value;
                    tIc.Fax.Value = tRtq.Fax.Number.Value;
                }
                #endregion
                // The same RTQ tax ID is stored as a federal tax ID for a company and as an SSN
                // for a person, following the same Person.Null test used for the name.
                string tin = tRtq.RatingInfo.TaxID.Value;
                if (tRtq.Person.Null) tAc.FederalTaxID.Value = myF.NumericStringConverter(tin);
                else tAc.SSN.Value = myF.NumericStringConverter(tin);
                #region addresses
                // The RTQ main location address is written into the first address of the Acord
                // main location.
                BaseAddress tAdr = tBa.GetLocationFirstAddress();
                AddressTag tAda = tRtq.Locations.GetMainLocation().Address;
                Helpers.AddressConverter(tAdr, tAda);
                // The mailing address is copied only when it differs from the location address.
                // The mailing item is then marked null exactly when it does not differ, and the
                // flag itself is mirrored.
                if (tRtq.IsMailingAddressDifferent)
                {
                    Helpers.AddressConverter(tAc.Location.MailingAddressItem.Address, tRtq.MailingAddress);
                }
                tAc.Location.MailingAddressItem.Null = !tRtq.IsMailingAddressDifferent;
                tAc.Location.IsMailingAddressDifferent.Value = tRtq.IsMailingAddressDifferent;
                #endregion
            #endregion
                #region Nature Of Business Tab
                #region building functions
                // The year built comes from the main RTQ building and is stored as text via
                // ToString.
                StringTag tStr = tBa.GetLocationFirstAddressRecord().BuiltYear;
                {
                    tStr.Value = tRtq.Locations.GetMainLocationBuilding().YearBuilt.Value.ToString();
                    // The business description fills both the insured nature of business and the
                    // location type of business.
                    tAc.NatureOfBusiness.Value = tBa.TypeOfBusiness.Value = tRtq.RatingInfo.BusinessDescription.Value;
                    if (!tRtq.RatingInfo.DateBusinessStarted.IsEmpty())
                        tAc.DateBusinessStarted.Value = tRtq.RatingInfo.DateBusinessStarted.Value;
                    tAc.YearsInBusiness.EnumKey = tRtq.RatingInfo.YearsInBusiness.EnumKey;
                    // Maps the RTQ business entity key onto the Acord key; four keys pass through
                    // unchanged and "limitedLiabilityCo." becomes "llc". Any other key leaves the
                    // Acord business entity as it was.
                    switch (tRtq.RatingInfo.BusinessEntity.EnumKey)
                    {
                        case "individual":
                            tAc.BusinessEntity.EnumKey = "individual";
                            break;
                        case "partnership":
                            tAc.BusinessEntity.EnumKey = "partnership";
                            break;
                        case "jointVenture":
                            tAc.BusinessEntity.EnumKey = "jointVenture";
                            break;
                        case "corporation":
                            tAc.BusinessEntity.EnumKey = "corporation";
                            break;
                        case "limitedLiabilityCo.":
                            tAc.BusinessEntity.EnumKey = "llc";
                            break;
                    }
                }
                #endregion
                #endregion
            }


            #region Location tab fields set
            // Runs outside the commercial insured check above and copies the construction type of
            // the main RTQ building into the main address record.
            tBa.AddressInfoItem.GetMainLocationRecord().ConstructionType.EnumKey = tRtq.Locations.GetMainLocationBuilding().ConstructionType.EnumKey;
            #endregion

            // Everything from here to the end applies only when the RTQ contractors quote section
            // is present.
            if (!RTQApp.AppData.ContractorsQuote.Null)
            {
                #region location tab info
                RatingInfoTag t = tRTQc.RatingInfo;
                // Counts are copied only when positive, so a zero owner or employee count keeps
                // whatever the Acord location already holds.
                if (t.NumberOwners.Value > 0) tBa.Owners_1.Value = t.NumberOwners.Value;
                if (t.NumberFTEmployees.Value > 0) tBa.FTEmpl_1.Value = t.NumberFTEmployees.Value;
                if (t.NumberPTEmployees.Value > 0) tBa.PTEmpl_1.Value = t.NumberPTEmployees.Value;

                tBa.AddressInfoItem.GetMainLocationRecord().BuildingInterest.EnumKey = t.Building.BuildingInterest.EnumKey;
                #endregion
                #region for Section 3.0 - Contractors General Liability - Prior Insurance
                PriorInsuranceTag tGlpi = tRTQc.PriorInsurance;
                // Both "Yes" and "HadOne" select general liability prior insurance and set the
                // carrier on the first item. The date stored in ExpirationDate is the expiration
                // date for "Yes" and the cancellation date for "HadOne", each only when not empty.
                if (tGlpi.PriorInsurance.EnumKey == "Yes" || tGlpi.PriorInsurance.EnumKey == "HadOne")
                {
                    tAcpi.IsSelectedGeneralLiability.Value = true;
                    tAcpi.GeneralLiabilityItem[0].Carrier.Name.Value = tGlpi.Carrier.Value;
                    if (tGlpi.PriorInsurance.EnumKey == "Yes" && !tGlpi.ExpirationDate.IsEmpty()) tAcpi.GeneralLiabilityItem[0].ExpirationDate.Value = tGlpi.ExpirationDate.ToString();
                    if (tGlpi.PriorInsurance.EnumKey == "HadOne" && !tGlpi.CancellationDate.IsEmpty()) tAcpi.GeneralLiabilityItem[0].ExpirationDate.Value = tGlpi.CancellationDate.ToString();
                }
                #endregion
                #region If needed adding Section 2.1 Client Information
                // A "HadOne" prior insurance also records answer "1" to client information
                // question "7". In this method, group type id 1 is paired with the
                // ClientInformation group and 3 with Contractors.
                if (tGlpi.PriorInsurance.EnumKey == "HadOne")
                {
                    GeneralAnswersRecord tAci = Helpers.CreateGeneralQARecord();
                    tAci.actualdate.Value = DateTime.Now;
                    tAci.question_id.Value = "7";
                    tAci.answertext.Value = "1";
                    tAci.answertext.Null = false;
                    tAci.grouptype_id.Value = 1;
                    tAci.allYES.Value = 0;
                    AcordApp.GeneralQA.Answers.SetAnswers(tAci, OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.ClientInformation);
                }
                #endregion
                #region Section 3.0 Contractors General Liability Limits
                GLLimits2 tLima = AcordApp.PolicyCollection.GeneralLiability.GLL2;
                // The RTQ per-occurrence limit fills three Acord limits: each occurrence,
                // products/operations and personal injury. The aggregate limit fills only the
                // general aggregate.
                tLima.EachOccurrence.Value = tRTQc.Coverages.LiabilityEA.Limit.Value;
                tLima.ProductsOps.Value = tRTQc.Coverages.LiabilityEA.Limit.Value;
                tLima.PersonalInjury.Value = tRTQc.Coverages.LiabilityEA.Limit.Value;
                tLima.GeneralAggregate.Value = tRTQc.Coverages.LiabilityAGG.Limit.Value;

                // These three limits are fixed text values, not read from the RTQ file.
                tLima.RentedPremises.Value = "100,000";
                tLima.MedicalExpense.Value = "5,000";
                tLima.BlanketAdditionalInsured.Value = "Yes";
                #endregion
                #region Section 2.1 Nature of business
                // Entering classifications fields
                foreach (TradesTag.ClassificationsTag.ClassificationTag tCl in Functional.Filter(x => !x.IsEmpty(), tRTQc.Trades.Classifications.Record))
                {
                    OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord tcir = tBa.ClassificationInfoItem.AddRecord();
                    tcir.Name.Value = tRTQc.Trades.Classifications.GetQuestionText(tCl.Question_ID.Value);
                    tcir.GrPayroll_1.Value = tCl.GrossPayroll.Value;
                }

                #endregion
                #region Section 4.1
                OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental tCons = AcordApp.Contractors.Supplemental;
                SupplementalTag tRtqc = tRTQc.Supplemental;

                tCons.FinancialItem.GrossSales_1.Value = tRTQc.RatingInfo.GrossSales.Value;
                tCons.FinancialItem.CostSubContractors_1.Value = tRTQc.RatingInfo.SubContractorCost.Value;
                tCons.FinancialItem.NumberOwners.Value = tRTQc.RatingInfo.NumberOwners.Value;
                // Unlike the location tab counts, these values are copied with no positive check,
                // and employees are full-time plus part-time; for example, 3 full-time and 2
                // part-time give 5.
                tCons.FinancialItem.NumberEmployees.Value = tRTQc.RatingInfo.NumberFTEmployees.Value + tRTQc.RatingInfo.NumberPTEmployees.Value;

                // Each RTQ operating state appends one Acord record, with the state converted to
                // its abbreviation.
                foreach (SupplementalTag.InformationTag.InsuredStatesTag.InsuredStateTag tInsuredState in tRtqc.Information.InsuredOperatingStates.Record)
                {
                    OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information.InsuredStates.InsuredStatesRecord tisr = tCons.InfoItem.InsuredOperatingStates.AddRecord();
                    tisr.LicenseNumber.Value = tInsuredState.LicenseNumber.Value;
                    tisr.Percentage.Value = tInsuredState.Percentage.Value;
                    tisr.State.Value = tInsuredState.State.Abbreviated();
                }
                // Each RTQ last project appends one Acord record. Start and end dates are set only
                // when present and are written as month/day/year text; in a .NET custom format,
                // "/" takes the current culture's date separator.
                foreach (SupplementalTag.InformationTag.LastProjectsTag.LastProjectTag tLastProject in tRtqc.Information.LastInsuredProjects.Record)
                {
                    OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information.LastProject.LastProjectRecord tlpr = tCons.InfoItem.LastInsuredProjects.AddRecord();
                    tlpr.CostJob_1.Value = tLastProject.CostJob.Value;
                    tlpr.DescriptionItem.Value = tLastProject.DescriptionItem.Value;
                    tlpr.Location.Value = tLastProject.Location.Value;
                    if (!tLastProject.StartDate.IsEmpty())
                        tlpr.StartDate.Value = tLastProject.StartDate.Value.ToString("MM/dd/yyyy");
                    if (!tLastProject.EndDate.IsEmpty())
                        tlpr.EndDate.Value = tLastProject.EndDate.Value.ToString("MM/dd/yyyy");
                }

                tCons.InfoItem.WorkTypeSpecializes.Value = tRtqc.Information.WorkTypeSpecializes.Value;
                tCons.InfoItem.OtherWorkType.Value = tRtqc.Information.OtherWorkType.Value;
                tCons.InfoItem.OtherLicenses.EnumKey = tRtqc.Information.OtherLicenses.EnumKey;
                tCons.InfoItem.RevenuesGeneralContractor.Value = tRtqc.Information.RevenuesGeneralContractor.Value;
                tCons.InfoItem.RevenuesAtrisanSubContractor.Value = tRtqc.Information.RevenuesAtrisanSubContractor.Value;
                tCons.ConstructionWorkItem.SectionAItem.NewConstruction.Value = tRtqc.ConstructionWork.SectionA.NewConstruction.Value;
                tCons.ConstructionWorkItem.SectionAItem.Remodeling.Value = tRtqc.ConstructionWork.SectionA.Remodeling.Value;
                tCons.ConstructionWorkItem.SectionAItem.Other.Value = tRtqc.ConstructionWork.SectionA.Other.Value;
                // The other construction description is copied only when the RTQ value is not
                // null.
                if (!tRtqc.ConstructionWork.SectionA.OtherDescription.Null)
                    tCons.ConstructionWorkItem.SectionAItem.OtherDescription.Value = tRtqc.ConstructionWork.SectionA.OtherDescription.Value;
                tCons.ConstructionWorkItem.SectionBItem.Commercial.Value = tRtqc.ConstructionWork.SectionB.Commercial.Value;
                tCons.ConstructionWorkItem.SectionBItem.Resedential.Value = tRtqc.ConstructionWork.SectionB.Residential.Value;
                tCons.ConstructionWorkItem.SectionCItem.InsideBuilding.Value = tRtqc.ConstructionWork.SectionC.InsideBuilding.Value;
                tCons.ConstructionWorkItem.SectionCItem.OutsideBuilding.Value = tRtqc.ConstructionWork.SectionC.OutsideBuilding.Value;
                tCons.SubContractorsItem.SubContractors_1.EnumKey = tRtqc.SubContractors.SubContractors.EnumKey;
                tCons.SubContractorsItem.CertificatesInsurance.EnumKey = tRtqc.SubContractors.CertificatesInsurance.EnumKey;
                tCons.SubContractorsItem.ContractInsuredSubContractors.EnumKey = tRtqc.SubContractors.ContractInsuredSubContractors.EnumKey;
                tCons.SubContractorsItem.ContractProtectInsured.EnumKey = tRtqc.SubContractors.ContractProtectInsured.EnumKey;
                tCons.EquipmentItem.HeavyEquipmentUsed.Value = tRtqc.Equipment.HeavyEquipmentUsed.Value;
                tCons.EquipmentItem.RentLeaseEquipment.EnumKey = tRtqc.Equipment.RentLeaseEquipment.EnumKey;
                tCons.EquipmentItem.RentLeaseEquipmentDescription.Value = tRtqc.Equipment.RentLeaseEquipmentDescription.Value;
                // When renting or leasing equipment is answered "No" but the RLEOLeases flag is
                // set, contractors question "39" is answered "1".
                if (tRtqc.Equipment.RentLeaseEquipment.EnumKey == "No" && tRtqc.Equipment.RLEOLeases.Value)
                {
                    GeneralAnswersRecord tgar = Helpers.CreateGeneralQARecord();
                    tgar.actualdate.Value = DateTime.Now;
                    tgar.question_id.Value = "39";
                    tgar.answertext.Value = "1";
                    tgar.answertext.Null = false;
                    tgar.grouptype_id.Value = 3;
                    tgar.allYES.Value = 0;
                    AcordApp.GeneralQA.Answers.SetAnswers(tgar, OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.Contractors);
                }
                tCons.EquipmentItem.ScaffoldingItem_1.Scaffolding.EnumKey = tRtqc.Scaffolding.Scaffolding.EnumKey;
                tCons.EquipmentItem.ScaffoldingItem_1.ScaffoldingType.EnumKey = tRtqc.Scaffolding.ScaffoldingType.EnumKey;
                tCons.EquipmentItem.ScaffoldingItem_1.ScaffoldingJobSite.EnumKey = tRtqc.Scaffolding.ScaffoldingJobSite.EnumKey;
                tCons.EquipmentItem.ScaffoldingItem_1.UsedEquipment.MaxHeightWorked.Value = tRtqc.Scaffolding.UsedEquipment.MaxHeightWorked.Value;
                tCons.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsAerialLifts.Value = tRtqc.Scaffolding.UsedEquipment.IsAerialLifts.Value;
                tCons.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsArticulatingBoomLifts.Value = tRtqc.Scaffolding.UsedEquipment.IsArticulatingBoomLifts.Value;
                tCons.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsCherryPickers.Value = tRtqc.Scaffolding.UsedEquipment.IsCherryPickers.Value;
                tCons.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsCranes.Value = tRtqc.Scaffolding.UsedEquipment.IsCranes.Value;
                tCons.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsScissorLifts.Value = tRtqc.Scaffolding.UsedEquipment.IsScissorLifts.Value;
                tCons.EquipmentItem.ScaffoldingItem_1.UsedEquipment.MaxHeightWorked.Value = tRtqc.Scaffolding.UsedEquipment.MaxHeightWorked.Value;
                // A non-empty applicant subsidiary answer is written to both client information
                // questions "1" and "2". "Yes" gives "1", and any other non-empty key gives "0".
                if (!tRtqc.GeneralQuestions.ApplicantSubsidiary.IsEmpty())
                {
                    GeneralAnswersRecord tgar = Helpers.CreateGeneralQARecord();
                    tgar.actualdate.Value = DateTime.Now;
                    tgar.question_id.Value = "1";
                    tgar.answertext.Value = tRtqc.GeneralQuestions.ApplicantSubsidiary.EnumKey == "Yes" ? "1" : "0";
                    tgar.answertext.Null = false;
                    tgar.grouptype_id.Value = 1;
                    tgar.allYES.Value = 0;
                    AcordApp.GeneralQA.Answers.SetAnswers(tgar, OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.ClientInformation);
                    tgar = Helpers.CreateGeneralQARecord();
                    tgar.actualdate.Value = DateTime.Now;
                    tgar.question_id.Value = "2";
                    tgar.answertext.Value = tRtqc.GeneralQuestions.ApplicantSubsidiary.EnumKey == "Yes" ? "1" : "0";
                    tgar.answertext.Null = false;
                    tgar.grouptype_id.Value = 1;
                    tgar.allYES.Value = 0;
                    AcordApp.GeneralQA.Answers.SetAnswers(tgar, OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.ClientInformation);
                }
                // Safety program maps to client information question "3", with "Yes" giving "1"
                // and anything else "0".
                if (!tRtqc.GeneralQuestions.SafetyProgram.IsEmpty())
                {
                    GeneralAnswersRecord tgar = Helpers.CreateGeneralQARecord();
                    tgar.actualdate.Value = DateTime.Now;
                    tgar.question_id.Value = "3";
                    tgar.answertext.Value = tRtqc.GeneralQuestions.SafetyProgram.EnumKey == "Yes" ? "1" : "0";
                    tgar.answertext.Null = false;
                    tgar.grouptype_id.Value = 1;
                    tgar.allYES.Value = 0;
                    AcordApp.GeneralQA.Answers.SetAnswers(tgar, OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.ClientInformation);
                }
                // Flammable maps to client information question "4" with the same "Yes"/other
                // rule.
                if (!tRtqc.GeneralQuestions.Flammable.IsEmpty())
                {
                    GeneralAnswersRecord tgar = Helpers.CreateGeneralQARecord();
                    tgar.actualdate.Value = DateTime.Now;
                    tgar.question_id.Value = "4";
                    tgar.answertext.Value = tRtqc.GeneralQuestions.Flammable.EnumKey == "Yes" ? "1" : "0";
                    tgar.answertext.Null = false;
                    tgar.grouptype_id.Value = 1;
                    tgar.allYES.Value = 0;
                    AcordApp.GeneralQA.Answers.SetAnswers(tgar, OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.ClientInformation);
                }
                // Draw plans goes to the contractors group as question "34", again with "Yes"
                // giving "1" and anything else "0".
                if (!tRtqc.GeneralQuestions.DrawPlans.IsEmpty())
                {
                    GeneralAnswersRecord tgar = Helpers.CreateGeneralQARecord();
                    tgar.actualdate.Value = DateTime.Now;
                    tgar.question_id.Value = "34";
                    tgar.answertext.Value = tRtqc.GeneralQuestions.DrawPlans.EnumKey == "Yes" ? "1" : "0";
                    tgar.answertext.Null = false;
                    tgar.grouptype_id.Value = 3;
                    tgar.allYES.Value = 0;
                    AcordApp.GeneralQA.Answers.SetAnswers(tgar, OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.Contractors);
                }

                #endregion
            }
        }
        #endregion
    }
}
