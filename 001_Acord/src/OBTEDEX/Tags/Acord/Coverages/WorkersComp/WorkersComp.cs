/*
 * Flattens a workers' compensation policy, held as a tree of tags, into a dictionary that maps
 * form field names to text values. SetPDFValues is reached through GetPDFValues. It reads this
 * object's child tags, the insured locations and business entity on Program.App, and the current
 * application state ("NY" or "FL"). It writes each list into a fixed number of form rows and turns
 * records beyond that number into numbered continuation lines. Nested classes load class-code
 * tables and per-state question lists from embedded XML, and WCQuestions keeps NY and FL answer
 * sets whose null state follows the application state. StateContext_Change clears values the
 * selected state does not use, and StateContext_WCIs reports which sections apply to that state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.GeneralQuestions;
using System.Windows.Forms;

using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.XMLSerialization;
using OBTEDEX.Collections;
using USD.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
    /// <summary>
    /// Root tag of the coverage. Each tag field here is paired with a field of the same name in the
    /// nested Meta class, and the pairs are kept in step.
    /// </summary>
    public class WorkersComp : ComplexTag<WorkersComp, WorkersComp.Meta>
    {
        /// <summary>
        /// Only Carrier.Name is read when the form values are built.
        /// </summary>
        public Insurer Carrier;

        public StringTag EffectiveDate;
        public StringTag ExpirationDate;
        public StringTag PolicyNumber;
        public StringTag RatingDate;

        /// <summary>
        /// Holds the enum key "yes" or "no", the items registered in Meta's constructor.
        /// LoadObsoleteField converts the old Participating text into it, and SetPDFValues marks
        /// one of two checkboxes from it.
        /// </summary>
        public EnumTag Participating_1;
        public StringTag NatureOfBusiness;
        public BooleanTag NBProfessionalEmployerOrganization;
        public BooleanTag NBTemporaryEmploymentService;
        public StringTag FormerNamesOwners;
        public StringTag AdditionalCoverages;
        public StringTag Remarks;

        /// <summary>
        /// The WC-prefixed child tags each hold one section. SetPDFValues reads most of them, and
        /// StateContext_Change clears or resets several of them when the state changes.
        /// </summary>
        public WCParts WCParts;
        public WCLimits WCL;
        public WCStatusSubmission WCSS;

        /// <summary>
        /// Its RatingInformationRecord list drives three things: the fixed RatingInfo rows, the
        /// continuation lines after them, and the SIF payroll grouping by class code.
        /// </summary>
        public WCRatingInformation WCRI;
        /// <summary>
        /// Only the NYState or FLState part that matches the current state is read, and only when
        /// that part is non-null.
        /// </summary>
        public WCRatingInformationState WCRIState;

        /// <summary>
        /// Its IncExcRecord list feeds both the Individuals_130 rows and the SIF person rows. Those
        /// use different cutoffs: 3 or 5 for the first, 4 for the second.
        /// </summary>
        public WCIncExc WCIE;
        public WCPriorInsurance WCPI;
        public WCDeclinedCoverage WCDC;
        public WCNYInsuranceFund WCIF;

        public WCPolicyIncluded WCPolicyInc;
        public WCPolicyExcluded WCPolicyExc;
        public WCEmployees WCEmpl;
        public WCOwnership WCOwn;

        public WCCertificate WCCertificate;

        /// <summary>
        /// Marked obsolete with the error flag set, so any compile-time reference fails. Its stored
        /// value is handled by name in LoadObsoleteField.
        /// </summary>
        [Obsolete("Refactored.", true)]
        public StringTag Participating;

        /// <summary>
        /// Like Policy_ID below, this carries both TagRemovedPermanently and an error-level
        /// Obsolete attribute. LoadObsoleteField has no case for either of them.
        /// </summary>
        [TagRemovedPermanently]
        [Obsolete("Removed", true)]
        public IntegerTag WorkersComp_ID;

        [TagRemovedPermanently]
        [Obsolete("Removed.", true)]
        public IntegerTag Policy_ID;

        /// <summary>
        /// Lets the base class handle the obsolete field first, then takes over the tag named
        /// "Participating" and maps its old text onto Participating_1.
        /// </summary>
        public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
        {
            base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
            if (tagName == "Participating")
            {
                StringTag tag = data as StringTag;
                // Example: a stored "1" sets the key "yes" and "0" sets "no". Any other text,
                // including empty, clears Participating_1's Value, so SetPDFValues later marks
                // neither box.
                switch (tag.Value)
                {
                    case "1": Participating_1.EnumKey ="yes"; break;
                    case "0": Participating_1.EnumKey ="no"; break;
                    default: Participating_1.Value = string.Empty; break;
                }
                // Assigned after the base call, so for this tag name it replaces whatever the base
                // reported.
                processed = true;
            }
        }

        /// <summary>
        /// Public entry point. Each call builds and returns a new dictionary, so callers can change
        /// it without affecting later calls.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        /// <summary>
        /// Created once for the type and shared by every WorkersComp instance. Each constructor
        /// loads its state's question list from an embedded XML resource, and
        /// WCQA.GetGeneralQuestions hands out one of these two.
        /// </summary>
        public static GeneralQuestions NYQuestions = new GeneralQuestions("NY");
        public static GeneralQuestions FLQuestions = new GeneralQuestions("FL");
        /// <summary>
        /// Each instance gets its own ClassCode and ClassCode2009, but both hold static wrappers,
        /// so each class-code XML table is read once per wrapper type.
        /// </summary>
        public ClassCode CC = new ClassCode();
        public ClassCode2009 CC2009 = new ClassCode2009();

        /// <summary>
        /// Holds the per-state answers. SetPDFValues reads its WCQAItem for the answer checkboxes
        /// and for the GetALLYES text that it appends to the remarks.
        /// </summary>
        public WCQuestions WCQuestionsItem;

        /// <summary>
        /// Fills the dictionary section by section in a fixed order. Dictionary.Add throws on a
        /// repeated key, so every key added here must be unique. Similar sections avoid clashes
        /// through different prefixes or separators, for example
        /// WorkersCompPolicy.NatureOfBusiness0 versus SIF.NatureOfBusiness_0. Checkbox fields get
        /// "X" and are added only when checked, so an absent key leaves the field blank.
        /// </summary>
        protected Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> result = new Dictionary<string, string>();

            result.Add("Carrier.Company", Carrier.Name);
            result.Add("WorkersCompPolicy.EffectiveDate", EffectiveDate);
            result.Add("WorkersCompPolicy.ExpirationDate", ExpirationDate);
            result.Add("WorkersCompPolicy.RatingDate", RatingDate);
            // Any key other than "yes" or "no" marks neither box. That includes the empty value
            // LoadObsoleteField sets for unknown input.
            switch (Participating_1.EnumKey)
            {
                case "yes": result.Add("PolicyInfo.Participating-0", "X"); break;
                case "no": result.Add("PolicyInfo.Participating-1", "X"); break;
            }
            List<string> temFLines;

            // DivideBySpace is called with width 120, and each piece it returns gets the next
            // numbered key. Three pieces give NatureOfBusiness0, NatureOfBusiness1 and
            // NatureOfBusiness2; an empty list adds no key.
            temFLines = myF.DivideBySpace(NatureOfBusiness, 120);
            for (int i = 0; i < temFLines.Count; i++)
                result.Add("WorkersCompPolicy.NatureOfBusiness" + i, temFLines[i]);

            if (NBProfessionalEmployerOrganization)
                result.Add("WorkersCompPolicy.NBProfessionalEmployerOrganization", "X");

            if (NBTemporaryEmploymentService)
                result.Add("WorkersCompPolicy.NBTemporaryEmploymentService", "X");


            // Same splitting as for the nature of business, but these keys carry a dash:
            // FormerNamesOwners-0, FormerNamesOwners-1 and so on.
            temFLines = myF.DivideBySpace(FormerNamesOwners, 120);
            for (int i = 0; i < temFLines.Count; i++)
                result.Add("WorkersCompPolicy.FormerNamesOwners-" + i, temFLines[i]);

            result.Add("WorkersCompPolicy.Endorsements", myF.PDFDOC_MultiLineString(AdditionalCoverages.Value));

            result.Add("PolicyInfo.EachAccident", WCL.BIAccident_EachAccident);
            result.Add("PolicyInfo.PolicyLimit", WCL.BIDesease_PolicyLimit);
            result.Add("PolicyInfo.EachEmployee", WCL.BIDesease_EachEmployee);

            // Each state is turned into its enum name and the names are joined with ", ", so two
            // states A and B give "A, B". The list is cleared before the Part3 states are added,
            // so the Part1 states do not carry over into OtherStates.
            List<string> tWorkersState = new List<string>();
            tWorkersState.AddRange(Functional.Map<string, StatesEnum>(delegate(StatesEnum x) { return x.ToString(); }, WCParts.Part1.GetStates()));
            result.Add("PolicyInfo.WorkersStates", myF.PDFDOC_MultiLineString(Helpers.Join(", ", tWorkersState.ToArray())));
            tWorkersState.Clear();
            tWorkersState.AddRange(Functional.Map<string, StatesEnum>(delegate(StatesEnum x) { return x.ToString(); }, WCParts.Part3.GetStates()));
            result.Add("PolicyInfo.OtherStates", myF.PDFDOC_MultiLineString(Helpers.Join(", ", tWorkersState.ToArray())));
            if (WCParts.Part3.Deductibles.Medical)
                result.Add("PolicyInfo.Deductibles-0", "X");
            if (WCParts.Part3.Deductibles.Indemnity)
                result.Add("PolicyInfo.Deductibles-1", "X");
            // The Other deductible box is checked only when its text is non-empty, and that same
            // text goes into the companion .Text field. OtherCoverages Other1 and Other2 below
            // follow this pattern with slots 4 and 5.
            if (!WCParts.Part3.Deductibles.Other.IsEmpty())
            {
                result.Add("PolicyInfo.Deductibles-2", "X");
                result.Add("PolicyInfo.Deductibles-2.Text", WCParts.Part3.Deductibles.Other);
            }
            // A zero or negative amount leaves the field blank.
            if (WCParts.Part3.Amount > 0)
                result.Add("PolicyInfo.Amount", WCParts.Part3.Amount.ToStringEx());

            if (WCParts.Part3.OtherCoverages.USLH)
                result.Add("PolicyInfo.OtherCoverages-0", "X");
            if (WCParts.Part3.OtherCoverages.VoluntaryComp)
                result.Add("PolicyInfo.OtherCoverages-1", "X");
            if (WCParts.Part3.OtherCoverages.ForeignCov)
                result.Add("PolicyInfo.OtherCoverages-2", "X");
            if (WCParts.Part3.OtherCoverages.ManagedCareOption)
                result.Add("PolicyInfo.OtherCoverages-3", "X");
            if (!WCParts.Part3.OtherCoverages.Other1.IsEmpty())
            {
                result.Add("PolicyInfo.OtherCoverages-4", "X");
                result.Add("PolicyInfo.OtherCoverages-4.Text", WCParts.Part3.OtherCoverages.Other1);
            }
            if (!WCParts.Part3.OtherCoverages.Other2.IsEmpty())
            {
                result.Add("PolicyInfo.OtherCoverages-5", "X");
                result.Add("PolicyInfo.OtherCoverages-5.Text", WCParts.Part3.OtherCoverages.Other2);
            }

            // These four switches compare exact display strings. A value outside the listed cases
            // writes no key; StateContext_Change clears the submission statuses and payment plans
            // the current state does not allow.
            switch (WCSS.StatusSubmission.Value)
            {
                case "Quote": result.Add("StatusSubmission.Quote", "X"); break;
                case "Issue Policy": result.Add("StatusSubmission.IssuePolicy", "X"); break;
                case "Bound": result.Add("StatusSubmission.Bound", "X"); break;
                case "Assigned Risk": result.Add("StatusSubmission.AssignedRisk", "X"); break;
            }
            // billing plan
            switch (WCSS.BillingInfo.Value)
            {
                case "Agency Bill": result.Add("BillingPlan.BP_Agency", "X"); break;
                case "Direct Bill": result.Add("BillingPlan.BP_Direct", "X"); break;
            }
            // payment plan
            switch (WCSS.PaymentPlan.Value)
            {
                case "Annual": result.Add("AuditInfo.PP_Annual", "X"); break;
                case "Semi-Annual": result.Add("AuditInfo.PP_SemiAnnual", "X"); break;
                case "Quarterly": result.Add("AuditInfo.PP_Quarterly", "X"); break;
                case "Prem Financed": result.Add("AuditInfo.PP_PremFinanced", "X"); break;
            }
            switch (WCSS.Audit.Value)
            {
                case "At Expiration": result.Add("AuditInfo.A_Expiration", "X"); break;
                case "Semi-Annual": result.Add("AuditInfo.A_SemiAnnual", "X"); break;
                case "Quarterly": result.Add("AuditInfo.A_Quarterly", "X"); break;
                case "Monthly": result.Add("AuditInfo.A_Monthly", "X"); break;
            }

            WCQuestions.WCQA tWCQuestions;
            int RatingIndex;
            int indexOfRating29;
            // Number of fixed RatingInfo rows: 5 for FL, 14 for any other state. Records at or
            // after this index are written as text lines instead.
            if (Program.GetApplicationState() == "FL")
                indexOfRating29 = 5;
            else
                indexOfRating29 = 14;

            // Example: with 16 records in NY, records 0 to 13 fill the RatingInfo_i.* fields and
            // records 14 and 15 go to the continuation loop below.
            for (int i = 0; i < WCRI.RatingInformationRecord.Count; i++)
            {
                if (i < indexOfRating29)
                {
                    WCRatingInformation.WCRatingInformationRecord tWCRIR = WCRI.RatingInformationRecord.GetByIndex(i);
                    // The state comes from the first address of the insured location whose ID
                    // equals the record's Item_ID. The same Item_ID is printed as the location
                    // number.
                    result.Add("RatingInfo_" + i + ".State", Program.App.Insured.Location.GetRecordByID(tWCRIR.Item_ID).GetLocationFirstAddress().State.Value);
                    result.Add("RatingInfo_" + i + ".ClassCode", tWCRIR.Code.Value);
                    result.Add("RatingInfo_" + i + ".LocationNumber", tWCRIR.Item_ID.ToString());
                    result.Add("RatingInfo_" + i + ".Categories", myF.PDFDOC_MultiLineString(tWCRIR.Description.Value));
                    result.Add("RatingInfo_" + i + ".Rate", tWCRIR.Rate.ToString());
                    result.Add("RatingInfo_" + i + ".FullTime", tWCRIR.FTEmpl.Value);
                    result.Add("RatingInfo_" + i + ".PartTime", tWCRIR.PTEmpl.Value);

                    // FullPartTime is the sum of both counts, each parsed with ToIntEx; for
                    // example FTEmpl "3" and PTEmpl "2" give "5".
                    int fp = tWCRIR.FTEmpl.Value.ToIntEx() + tWCRIR.PTEmpl.Value.ToIntEx();
                    result.Add("RatingInfo_" + i + ".FullPartTime", fp.ToString());

                    result.Add("RatingInfo_" + i + ".Remuneration", myF.DollarFieldLeave(tWCRIR.EstAnnualPayroll.Value));
                    result.Add("RatingInfo_" + i + ".EstRemunerationNextPeriod", myF.DollarFieldLeave(tWCRIR.EstAnnualPayrollNextPolicyPeriod.Value));
                    result.Add("RatingInfo_" + i + ".ActAnnualPayroll12Monthes", myF.DollarFieldLeave(tWCRIR.ActAnnualPayroll12Monthes.Value));
                }
            }

            // Continuation keys are numbered from the cutoff, not from zero, so in NY the first
            // one is RatingInfo_14. They cannot collide with the fixed keys, which always carry a
            // dotted suffix.
            RatingIndex = indexOfRating29;

            for (int i = indexOfRating29; i < WCRI.RatingInformationRecord.Count; i++)
            {
                // Each overflow record becomes a set of "Label = value" parts. Parts with an empty
                // value are left out below, except the location number, which is always added.
                string LocState = "State = " + Program.App.Insured.Location.GetRecordByID(WCRI.RatingInformationRecord.GetByIndex(i).Item_ID).GetLocationFirstAddress().State.Value;
                string LocNom = "Class Code = " + WCRI.RatingInformationRecord.GetByIndex(i).Code;
                string LocNum = "Loc # = " + WCRI.RatingInformationRecord.GetByIndex(i).Item_ID;
                string LocName = "Category = " + WCRI.RatingInformationRecord.GetByIndex(i).Description;
                string LocQDate = "Rate = " + WCRI.RatingInformationRecord.GetByIndex(i).Rate;
                string LocQTime = "Min Premium = " + WCRI.RatingInformationRecord.GetByIndex(i).MinPremium;
                string LocFTime = "FT Empl = " + WCRI.RatingInformationRecord.GetByIndex(i).FTEmpl;
                string LocPTime = "PT Empl = " + WCRI.RatingInformationRecord.GetByIndex(i).PTEmpl;
                string LocEstAnPay = "Est Annual Renum. = " + WCRI.RatingInformationRecord.GetByIndex(i).EstAnnualPayroll;
                string LocEstAnnPay = "Est Annual Payroll. (Next Period) = " + WCRI.RatingInformationRecord.GetByIndex(i).EstAnnualPayrollNextPolicyPeriod;
                string LocActAnnPay = "Act Annual Payroll. (Last year) = " + WCRI.RatingInformationRecord.GetByIndex(i).ActAnnualPayroll12Monthes;

                List<string> fields = new List<string>();

                if (Program.App.Insured.Location.GetRecordByID(WCRI.RatingInformationRecord.GetByIndex(i).Item_ID).GetLocationFirstAddress().State.Value != "")
                    fields.Add(LocState);
                if (WCRI.RatingInformationRecord.GetByIndex(i).Code.Value != "")
                    fields.Add(LocNom);
                fields.Add(LocNum);
                if (WCRI.RatingInformationRecord.GetByIndex(i).Description.Value != "")
                    fields.Add(LocName);
                if (WCRI.RatingInformationRecord.GetByIndex(i).Rate.Value != "")
                    fields.Add(LocQDate);
                if (WCRI.RatingInformationRecord.GetByIndex(i).MinPremium.Value != "")
                    fields.Add(LocQTime);
                if (WCRI.RatingInformationRecord.GetByIndex(i).FTEmpl.Value != "")
                    fields.Add(LocFTime);
                if (WCRI.RatingInformationRecord.GetByIndex(i).PTEmpl.Value != "")
                    fields.Add(LocPTime);
                if (WCRI.RatingInformationRecord.GetByIndex(i).EstAnnualPayroll.Value != "")
                    fields.Add(LocEstAnPay);
                if (WCRI.RatingInformationRecord.GetByIndex(i).EstAnnualPayrollNextPolicyPeriod.Value != "")
                    fields.Add(LocEstAnnPay);
                if (WCRI.RatingInformationRecord.GetByIndex(i).ActAnnualPayroll12Monthes.Value != "")
                    fields.Add(LocActAnnPay);

                // Parts are joined with ", " and the trailing separator is cut off; the length
                // check guards the empty case. Example: "Loc # = 2" and "Rate = 1.5" give "Loc # =
                // 2, Rate = 1.5".
                string str = "";

                foreach (string st in fields)
                    str += st + ", ";

                if (str.Length > 2)
                    str = str.Substring(0, str.Length - 2);

                // A long record can produce several lines. RatingIndex advances once per line, so
                // the next record starts right after the previous record's last line.
                List<string> temporaryLines = myF.DivideBySpace (str,120);

                foreach (string temporaryLine in temporaryLines)
                {
                    result.Add("RatingInfo_" + RatingIndex, temporaryLine);
                    RatingIndex++;
                }
            }
            // Only the block for the current state runs. The NY and FL blocks share several
            // RatingInfoState keys, which is fine because at most one of them runs per call. Each
            // figure is written only when it is above zero, formatted with ToStringEx(2).
            if (Program.GetApplicationState() == "NY")
                if (WCRIState.NYState != null)
                {
                    WCRatingInformationState.NY t_p = WCRIState.NYState;
                    if (t_p.Total.Factor > 0)
                        result.Add("RatingInfoState.TotalFactor", t_p.Total.Factor.ToStringEx(2));
                    if (t_p.Total.FactoredPremium > 0)
                        result.Add("RatingInfoState.TotalPremium", t_p.Total.FactoredPremium.ToStringEx(2));
                    if (t_p.IncreasedLimits.Factor > 0)
                        result.Add("RatingInfoState.LimitsFactor", t_p.IncreasedLimits.Factor.ToStringEx(2));
                    if (t_p.IncreasedLimits.FactoredPremium > 0)
                        result.Add("RatingInfoState.LimitsPremium", t_p.IncreasedLimits.FactoredPremium.ToStringEx(2));
                    if (t_p.Deductible.Factor > 0)
                        result.Add("RatingInfoState.DeductibleFactor", t_p.Deductible.Factor.ToStringEx(2));
                    if (t_p.Deductible.FactoredPremium > 0)
                        result.Add("RatingInfoState.DeductiblePremium", t_p.Deductible.FactoredPremium.ToStringEx(2));
                    if (t_p.Modification.Factor > 0)
                        result.Add("RatingInfoState.ModificationFactor", t_p.Modification.Factor.ToStringEx(2));
                    if (t_p.Modification.FactoredPremium > 0)
                        result.Add("RatingInfoState.ModificationPremium", t_p.Modification.FactoredPremium.ToStringEx(2));
                    // LossConstant, ExpenseConstant, TaxesAssessments and the estimated premiums
                    // supply only a premium figure, with no factor field.
                    if (t_p.LossConstant.FactoredPremium > 0)
                        result.Add("RatingInfoState.LossConstantPremium", t_p.LossConstant.FactoredPremium.ToStringEx(2));
                    if (t_p.AssignedRiskSurcharge.Factor > 0)
                        result.Add("RatingInfoState.AssignedRiskFactor", t_p.AssignedRiskSurcharge.Factor.ToStringEx(2));
                    if (t_p.AssignedRiskSurcharge.FactoredPremium > 0)
                        result.Add("RatingInfoState.AssignedRiskPremium", t_p.AssignedRiskSurcharge.FactoredPremium.ToStringEx(2));
                    if (t_p.ARAP.Factor > 0)
                        result.Add("RatingInfoState.ARAPFactor", t_p.ARAP.Factor.ToStringEx(2));
                    if (t_p.ARAP.FactoredPremium > 0)
                        result.Add("RatingInfoState.ARAPPremium", t_p.ARAP.FactoredPremium.ToStringEx(2));
                    if (t_p.ScheduleRating.Factor > 0)
                        result.Add("RatingInfoState.ScheduleRatingFactor", t_p.ScheduleRating.Factor.ToStringEx(2));
                    if (t_p.ScheduleRating.FactoredPremium > 0)
                        result.Add("RatingInfoState.ScheduleRatingPremium", t_p.ScheduleRating.FactoredPremium.ToStringEx(2));
                    if (t_p.CCPAP.Factor > 0)
                        result.Add("RatingInfoState.CCPAPFactor", t_p.CCPAP.Factor.ToStringEx(2));
                    if (t_p.CCPAP.FactoredPremium > 0)
                        result.Add("RatingInfoState.CCPAPPremium", t_p.CCPAP.FactoredPremium.ToStringEx(2));
                    if (t_p.StandardPremium.Factor > 0)
                        result.Add("RatingInfoState.StandardPremiumFactor", t_p.StandardPremium.Factor.ToStringEx(2));
                    if (t_p.StandardPremium.FactoredPremium > 0)
                        result.Add("RatingInfoState.StandardPremium", t_p.StandardPremium.FactoredPremium.ToStringEx(2));
                    if (t_p.PremiumDiscount.Factor > 0)
                        result.Add("RatingInfoState.DiscountFactor", t_p.PremiumDiscount.Factor.ToStringEx(2));
                    if (t_p.PremiumDiscount.FactoredPremium > 0)
                        result.Add("RatingInfoState.DiscountPremium", t_p.PremiumDiscount.FactoredPremium.ToStringEx(2));
                    if (t_p.ExpenseConstant.FactoredPremium > 0)
                        result.Add("RatingInfoState.ExpenseConstantPremium", t_p.ExpenseConstant.FactoredPremium.ToStringEx(2));
                    if (t_p.TaxesAssessments.FactoredPremium > 0)
                        result.Add("RatingInfoState.TaxesPremium", t_p.TaxesAssessments.FactoredPremium.ToStringEx(2));
                    if (t_p.EstimatedAnnualPremium.FactoredPremium > 0)
                        result.Add("RatingInfoState.EstimatedAnnualPremium", t_p.EstimatedAnnualPremium.FactoredPremium.ToStringEx(2));
                    // In NY, EstimatedAnnualPremium and TotalEstimatedAnnualPremium fill two
                    // different keys. The FL block maps TotalEstimatedAnnualPremium to the
                    // EstimatedAnnualPremium key instead.
                    if (t_p.TotalEstimatedAnnualPremium.FactoredPremium > 0)
                        result.Add("RatingInfoState.AnnualPremium", t_p.TotalEstimatedAnnualPremium.FactoredPremium.ToStringEx(2)); 
                    if (t_p.MinimumPremium > 0)
                        result.Add("RatingInfoState.MinimumPremium", t_p.MinimumPremium.ToStringEx(2));
                    if (t_p.DepositPremium > 0)
                        result.Add("RatingInfoState.DepositPremium", t_p.DepositPremium.ToStringEx(2));
                }

            // FL writes a shorter set: total, modification, modified premium, discount, expense
            // constant, estimated annual, minimum and deposit.
            if (Program.GetApplicationState() == "FL")
                if (WCRIState.FLState != null)
                {
                    WCRatingInformationState.FL t_p = WCRIState.FLState;
                    if (t_p.Total.Factor > 0)
                        result.Add("RatingInfoState.TotalFactor", t_p.Total.Factor.ToStringEx(2));
                    if (t_p.Total.FactoredPremium > 0)
                        result.Add("RatingInfoState.TotalPremium", t_p.Total.FactoredPremium.ToStringEx(2));

                    if (t_p.Modification.Factor > 0)
                        result.Add("RatingInfoState.ModificationFactor", t_p.Modification.Factor.ToStringEx(2));
                    if (t_p.Modification.FactoredPremium > 0)
                        result.Add("RatingInfoState.ModificationPremium", t_p.Modification.FactoredPremium.ToStringEx(2));

                    if (t_p.ModifiedPremium.Factor > 0)
                        result.Add("RatingInfoState.ModifiedPremiumFactor", t_p.ModifiedPremium.Factor.ToStringEx(2));
                    if (t_p.ModifiedPremium.FactoredPremium > 0)
                        result.Add("RatingInfoState.ModifiedPremium", t_p.ModifiedPremium.FactoredPremium.ToStringEx(2));

                    if (t_p.PremiumDiscount.Factor > 0)
                        result.Add("RatingInfoState.DiscountFactor", t_p.PremiumDiscount.Factor.ToStringEx(2));
                    if (t_p.PremiumDiscount.FactoredPremium > 0)
                        result.Add("RatingInfoState.DiscountPremium", t_p.PremiumDiscount.FactoredPremium.ToStringEx(2));

                    if (t_p.ExpenseConstant.FactoredPremium > 0)
                        result.Add("RatingInfoState.ExpenseConstantPremium", t_p.ExpenseConstant.FactoredPremium.ToStringEx(2));

                    if (t_p.TotalEstimatedAnnualPremium.FactoredPremium > 0)
                        result.Add("RatingInfoState.EstimatedAnnualPremium", t_p.TotalEstimatedAnnualPremium.FactoredPremium.ToStringEx(2)); 

                    if (t_p.MinimumPremium > 0)
                        result.Add("RatingInfoState.MinimumPremium", t_p.MinimumPremium.ToStringEx(2));

                    if (t_p.DepositPremium > 0)
                        result.Add("RatingInfoState.DepositPremium", t_p.DepositPremium.ToStringEx(2));
                }
            // Number of fixed Individuals_130 rows: 3 for FL, 5 for any other state. Later records
            // go to the Individuals_130MoreInfo lines.
            int indexOfEmployer = Program.GetApplicationState() == "FL" ? 3 : 5;
            int IndexOfIndividuals = RatingIndex;

            for (int i = 0; i < WCIE.IncExcRecord.Count; i++)
            {
                if (i < indexOfEmployer)
                {
                    // The State column shows the application state on every row, not a value taken
                    // from the record.
                    result.Add("Individuals_130_" + i + ".State", Program.GetApplicationState());
                    result.Add("Individuals_130_" + i + ".ClassCode", WCIE.IncExcRecord.GetByIndex(i).Code);
                    result.Add("Individuals_130_" + i + ".Name", WCIE.IncExcRecord.GetByIndex(i).PersonName.GetPersonName());
                    result.Add("Individuals_130_" + i + ".BirthDate", WCIE.IncExcRecord.GetByIndex(i).BirthDate);
                    result.Add("Individuals_130_" + i + ".SSN", WCIE.IncExcRecord.GetByIndex(i).SSN);

                    // Title shows Relationship, unless Relationship is "Other"; then the free text
                    // in RelationshipOther is shown.
                    result.Add("Individuals_130_" + i + ".Title", (
                        WCIE.IncExcRecord.GetByIndex(i).Relationship != "Other" ? WCIE.IncExcRecord.GetByIndex(i).Relationship : WCIE.IncExcRecord.GetByIndex(i).RelationshipOther).Value);

                    result.Add("Individuals_130_" + i + ".Ownership", WCIE.IncExcRecord.GetByIndex(i).Ownership);
                    result.Add("Individuals_130_" + i + ".Duties", WCIE.IncExcRecord.GetByIndex(i).Duties);
                    // The IncExc value "Include" becomes "INC" and "Exclude" becomes "EXC"; any
                    // other value writes an empty string.
                    result.Add("Individuals_130_" + i + ".Include", WCIE.IncExcRecord.GetByIndex(i).IncExc.Value == "Include" ? "INC" :
                        WCIE.IncExcRecord.GetByIndex(i).IncExc.Value == "Exclude" ? "EXC" : "");
                    result.Add("Individuals_130_" + i + ".Remuneration", WCIE.IncExcRecord.GetByIndex(i).Remuneration);
                }
            }

            // more info for 130: Individuals tab
            int stateMoreIno130Index = indexOfEmployer;

            // Example: in FL with 5 records, records 3 and 4 become "Record 4: ..." and "Record 5:
            // ...", numbered from 1 by list position. The counter starts at the cutoff and the
            // cutoff is subtracted in the key, so if each record fits on one line they take
            // Individuals_130MoreInfo_0 and _1.
            for (int i = indexOfEmployer; i < WCIE.IncExcRecord.Count; i++)
            {
                string IndAppState = "State = " + Program.GetApplicationState();
                string IndClassCode = "Class Code = " + WCIE.IncExcRecord.GetByIndex(i).Code;
                string IndName = "Name = " + WCIE.IncExcRecord.GetByIndex(i).PersonName.GetPersonName();
                string IndDateOfBirth = "Date of Birth = " + WCIE.IncExcRecord.GetByIndex(i).BirthDate;
                string IndTitle = "Title = " + (WCIE.IncExcRecord.GetByIndex(i).Relationship != "Other" ? WCIE.IncExcRecord.GetByIndex(i).Relationship :
                    WCIE.IncExcRecord.GetByIndex(i).RelationshipOther);
                string IndOwnership = "Ownership = " + WCIE.IncExcRecord.GetByIndex(i).Ownership;
                string IndDuties = "Duties = " + WCIE.IncExcRecord.GetByIndex(i).Duties;
                string IndInclude = "Include = " + (WCIE.IncExcRecord.GetByIndex(i).IncExc == "Include" ? "INC" :
                    WCIE.IncExcRecord.GetByIndex(i).IncExc == "Exclude" ? "EXC" : "");
                string IndSalary = "Remuneration = " + WCIE.IncExcRecord.GetByIndex(i).Remuneration;

                List<string> fields = new List<string>();

                // The state part is always added, so the joined text is never empty. Other parts
                // appear only when their value is non-empty, and the Title part is tested on
                // Relationship, not on the text that is shown.
                fields.Add(IndAppState);
                if (WCIE.IncExcRecord.GetByIndex(i).Code.Value != "")
                    fields.Add(IndClassCode);
                if (WCIE.IncExcRecord.GetByIndex(i).PersonName.GetPersonName() != "")
                    fields.Add(IndName);
                if (WCIE.IncExcRecord.GetByIndex(i).BirthDate.Value != "")
                    fields.Add(IndDateOfBirth);
                if (WCIE.IncExcRecord.GetByIndex(i).Relationship.Value != "")
                    fields.Add(IndTitle);
                if (WCIE.IncExcRecord.GetByIndex(i).Ownership.Value != "")
                    fields.Add(IndOwnership);
                if (WCIE.IncExcRecord.GetByIndex(i).Duties.Value != "")
                    fields.Add(IndDuties);
                if (WCIE.IncExcRecord.GetByIndex(i).IncExc.Value != "")
                    fields.Add(IndInclude);
                if (WCIE.IncExcRecord.GetByIndex(i).Remuneration.Value != "")
                    fields.Add(IndSalary);

                string str = "";

                foreach (string st in fields)
                    str += st + ", ";

                if (str.Length > 2)
                    str = str.Substring(0, str.Length - 2);

                // The record label is added after the separator is trimmed, so it comes before the
                // parts.
                str = "Record " + ((i + 1).ToString()) + ": " + str;

                List<string> temporaryLines = myF.DivideBySpace(str,120);

                foreach (string temporaryLine in temporaryLines)
                {
                    result.Add("Individuals_130MoreInfo_" + (stateMoreIno130Index - indexOfEmployer), temporaryLine);
                    stateMoreIno130Index++;
                }
            }

            // Fixed employee rows exist only for FL (6 of them). For other states the cutoff is 0,
            // so every WCEmpl record goes to continuation lines; StateContext_Change also resets
            // WCEmpl whenever the state is not FL.
            int indexOfEmployerNY = Program.GetApplicationState() == "FL" ? 6 : 0;
            int indexStateEmployer;      

            for (int i = 0; i < WCEmpl.Record.Count; i++)
            {
                if (i < indexOfEmployerNY)
                {
                    // Fixed keys such as WorkersCompPolicy.Employees-0.Name differ from
                    // continuation keys such as WorkersCompPolicy.Employees-0. Both numbering
                    // schemes can therefore start at 0 without a clash.
                    result.Add("WorkersCompPolicy.Employees-" + i + ".Name", WCEmpl.Record.GetByIndex (i).PersonName.GetPersonName());
                    result.Add("WorkersCompPolicy.Employees-" + i + ".ClassCode", WCEmpl.Record.GetByIndex(i).Code);
                    result.Add("WorkersCompPolicy.Employees-" + i + ".SSN", WCEmpl.Record.GetByIndex(i).SSN);
                }
            }

            indexStateEmployer = indexOfEmployerNY;

            // A record with no name, code or SSN still writes a line, "Record n: " with nothing
            // after it.
            for (int i = indexOfEmployerNY; i < WCEmpl.Record.Count; i++)
            {
                string EmName = "Name = " + WCEmpl.Record.GetByIndex(i).PersonName.GetPersonName();
                string EmClCode = "Class Code = " + WCEmpl.Record.GetByIndex(i).Code;
                string EmSSN = "SSN = " + WCEmpl.Record.GetByIndex(i).SSN;

                List<string> fields = new List<string>();

                if (WCEmpl.Record.GetByIndex(i).PersonName.GetPersonName() != "")
                    fields.Add(EmName);
                if (WCEmpl.Record.GetByIndex(i).Code.Value != "")
                    fields.Add(EmClCode);
                if (WCEmpl.Record.GetByIndex(i).SSN.Value != "")
                    fields.Add(EmSSN);

                string str = "";

                foreach (string st in fields)
                    str += st + ", ";

                if (str.Length > 2)
                    str = str.Substring(0, str.Length - 2);

                str = "Record " + (i + 1) + ": " + str;

                int ind = indexStateEmployer - indexOfEmployerNY;

                List<string> temporaryLines = myF.DivideBySpace(str,120);

                foreach (string temporaryLine in temporaryLines)
                {
                    result.Add("WorkersCompPolicy.Employees-" + (indexStateEmployer - indexOfEmployerNY), temporaryLine);
                    indexStateEmployer++;
                }
            }
            // Exactly one of the two prior-insurance boxes is marked: -0 when any record exists,
            // -1 when the list is empty.
            if (WCPI.PriorInsuranceRecord.Count > 0)
                result.Add("WorkersCompPolicy.IsPriorInsurance-0", "X");
            else
                result.Add("WorkersCompPolicy.IsPriorInsurance-1", "X");

            // The latest modification factor comes from the last record in list order, for example
            // the third of three.
            if (WCPI.PriorInsuranceRecord.Count > 0)
                result.Add("WorkersCompPolicy.LatestModFactor", WCPI.PriorInsuranceRecord.GetByIndex(WCPI.PriorInsuranceRecord.Count - 1).ModificationFactor_1.ToStringEx(2));

            // Five fixed prior-carrier rows. Numeric columns are written only when above zero, so
            // a zero premium or a zero claim count stays blank.
            int indexOfPrInsurance = 5, indexStatePr;

            for (int i = 0; i < WCPI.PriorInsuranceRecord.Count; i++)
            {
                WCPriorInsurance.WCPriorInsuranceRecord t_p = WCPI.PriorInsuranceRecord.GetByIndex(i);
                if (i < indexOfPrInsurance)
                {
                    result.Add("PriorCarrier_" + i + ".W_Carrier", t_p.Carrier.Name.Value);
                    result.Add("PriorCarrier_" + i + ".W_EffectiveDate", t_p.EffectiveDate.Value);
                    result.Add("PriorCarrier_" + i + ".W_ExpirationDate", t_p.ExpirationDate.Value);
                    result.Add("PriorCarrier_" + i + ".W_PolicyNumber", t_p.PolicyNumber.Value);
                    if (t_p.TotalPremium_1.Value > 0)
                        result.Add("PriorCarrier_" + i + ".W_TotalPremium", t_p.TotalPremium_1.ToStringEx());
                    if (t_p.ModificationFactor_1.Value > 0)
                        result.Add("PriorCarrier_" + i + ".W_Factor", t_p.ModificationFactor_1.ToStringEx(2));
                    if (t_p.Loss.NumberClaims_1.Value > 0)
                        result.Add("PriorCarrier_" + i + ".W_Claims", t_p.Loss.NumberClaims_1.Value.ToString());
                    if (t_p.Loss.AmountPaid_1.Value > 0)
                        result.Add("PriorCarrier_" + i + ".W_AmountPaid", t_p.Loss.AmountPaid_1.ToStringEx());
                    if (t_p.Loss.AmountReserved_1.Value > 0)
                        result.Add("PriorCarrier_" + i + ".W_AmountReserved", t_p.Loss.AmountReserved_1.ToStringEx());
                }
            }

            indexStatePr = indexOfPrInsurance;

            // Overflow records use the same join and split as above. Their lines go under
            // WorkersCompPolicy.PriorInsurance_k, with k counted from 0 per line.
            for (int i = indexOfPrInsurance; i < WCPI.PriorInsuranceRecord.Count; i++)
            {
                WCPriorInsurance.WCPriorInsuranceRecord t_p = WCPI.PriorInsuranceRecord.GetByIndex(i);
                string PrCarrier = "Carrier = " + t_p.Carrier.Name.Value;
                string PrPolicyNumber = "Policy Number = " + t_p.PolicyNumber.Value;
                string PrEffectiveDate = "Effective Date = " + t_p.EffectiveDate.Value;
                string PrExpirationDate = "Expiration Date = " + t_p.ExpirationDate.Value;
                // These strings are built for every overflow record, but only those whose values
                // pass the checks below are joined.
                string PrAnnuaPremium = "Annual Premium = " + t_p.TotalPremium_1.ToStringEx();
                string PrModifaction = "Mod = " + t_p.ModificationFactor_1.ToStringEx(2);
                string PrNumberOfClaim = "# of Claims = " + (t_p.Loss.NumberClaims_1.Value);
                string PrAmountPaid = "Amount Paid = " + t_p.Loss.AmountPaid_1.ToStringEx();
                string PrReserve = "Reserve = " + t_p.Loss.AmountReserved_1.ToStringEx();

                List<string> fields = new List<string>();

                if (t_p.Carrier.Name.Value != "")
                    fields.Add(PrCarrier);
                if (t_p.PolicyNumber.Value != "")
                    fields.Add(PrPolicyNumber);
                if (t_p.EffectiveDate.Value != "")
                    fields.Add(PrEffectiveDate);
                if (t_p.ExpirationDate.Value != "")
                    fields.Add(PrExpirationDate);
                if (t_p.TotalPremium_1.Value > 0)
                    fields.Add(PrAnnuaPremium);
                if (t_p.ModificationFactor_1.Value > 0)
                    fields.Add(PrModifaction);
                if (t_p.Loss.NumberClaims_1.Value > 0)
                    fields.Add(PrNumberOfClaim);
                if (t_p.Loss.AmountPaid_1.Value > 0)
                    fields.Add(PrAmountPaid);
                if (t_p.Loss.AmountReserved_1.Value > 0)
                    fields.Add(PrReserve);

                string str = "";

                foreach (string st in fields)
                    str += st + ", ";

                if (str.Length > 2)
                    str = str.Substring(0, str.Length - 2);

                str = "Record " + ((i + 1)) + ": " + str;

                List<string> temporaryLines = myF.DivideBySpace(str,120);

                foreach (string temporaryLine in temporaryLines)
                {                   
                    result.Add("WorkersCompPolicy.PriorInsurance_" + (indexStatePr - indexOfPrInsurance), temporaryLine);
                    indexStatePr++;
                }
            }
            // Same yes/no box pattern as for prior insurance, followed by three fixed
            // declined-coverage rows and then continuation lines.
            if (WCDC.DeclinedCoverageRecord.Count > 0)
                result.Add("WorkersCompPolicy.IsDeclinedCoverage-0", "X");
            else
                result.Add("WorkersCompPolicy.IsDeclinedCoverage-1", "X");

            int indexOfDeclinedCoverage = 3, indexStateDecline;

            for (int i = 0; i < WCDC.DeclinedCoverageRecord.Count; i++)
            {
                if (i < indexOfDeclinedCoverage)
                {
                    result.Add("DeclinedCoverage_" + i + ".W_Carrier", WCDC.DeclinedCoverageRecord.GetByIndex(i).Carrier.Name.Value);
                    result.Add("DeclinedCoverage_" + i + ".W_DeclinedReason", WCDC.DeclinedCoverageRecord.GetByIndex(i).DeclinedReason.Value);
                }
            }

            indexStateDecline = indexOfDeclinedCoverage;

            for (int i = indexOfDeclinedCoverage; i < WCDC.DeclinedCoverageRecord.Count; i++)
            {
                string DecCarrier = "Carrier = " + WCDC.DeclinedCoverageRecord.GetByIndex(i).Carrier.Name.Value;
                string DecDecReason = "Declined Reason = " + WCDC.DeclinedCoverageRecord.GetByIndex(i).DeclinedReason.Value;

                List<string> fields = new List<string>();

                if (WCDC.DeclinedCoverageRecord.GetByIndex(i).Carrier.Name.Value != "")
                    fields.Add(DecCarrier);
                if (WCDC.DeclinedCoverageRecord.GetByIndex(i).DeclinedReason.Value != "")
                    fields.Add(DecDecReason);

                string str = "";

                foreach (string st in fields)
                    str += st + ", ";

                if (str.Length > 2)
                    str = str.Substring(0, str.Length - 2);

                str = "Record " + ((i + 1)) + ": " + str;

                List<string> temporaryLines = myF.DivideBySpace(str,120);

                foreach (string temporaryLine in temporaryLines)
                {                   
                    result.Add("WorkersCompPolicy.DeclinedCoverage_" + (indexStateDecline - indexOfDeclinedCoverage), temporaryLine);
                    indexStateDecline++;
                }
            }
            // NY insurance fund: same box pattern, then two fixed rows. Its continuation lines are
            // split at width 100 rather than 120.
            if (WCIF.NYInsuranceFundRecord.Count > 0)
                result.Add("WorkersCompPolicy.IsNYStateInsuranceFund-0", "X");
            else
                result.Add("WorkersCompPolicy.IsNYStateInsuranceFund-1", "X");

            int indexOfNYInsuranceFund = 2, indexStateNYInsuranceFund; 

            for (int i = 0; i < WCIF.NYInsuranceFundRecord.Count; i++)
            {
                WCNYInsuranceFund.WCNYInsuranceFundRecord t_p = WCIF.NYInsuranceFundRecord.GetByIndex(i);
                if (i < indexOfNYInsuranceFund)
                {
                    result.Add("NYInsuranceFund_" + i + ".W_PolicyNumber", t_p.PolicyNumber.Value);
                    result.Add("NYInsuranceFund_" + i + ".W_PeriodFromDate", t_p.PeriodFromDate.Value);
                    result.Add("NYInsuranceFund_" + i + ".W_PeriodToDate", t_p.PeriodToDate.Value);
                }
            }

            indexStateNYInsuranceFund = indexOfNYInsuranceFund;

            for (int i = indexOfNYInsuranceFund; i < WCIF.NYInsuranceFundRecord.Count; i++)
            {
                string NYIFPolicyNumber = "Policy Number = " + WCIF.NYInsuranceFundRecord.GetByIndex(i).PolicyNumber.Value;
                string NYIFFromDate = "From Date = " + WCIF.NYInsuranceFundRecord.GetByIndex(i).PeriodFromDate.Value;
                string NYIFToDate = "To Date = " + WCIF.NYInsuranceFundRecord.GetByIndex(i).PeriodToDate.Value;

                List<string> fields = new List<string>();

                if (WCIF.NYInsuranceFundRecord.GetByIndex(i).PolicyNumber.Value != "")
                    fields.Add(NYIFPolicyNumber);
                if (WCIF.NYInsuranceFundRecord.GetByIndex(i).PeriodFromDate.Value != "")
                    fields.Add(NYIFFromDate);
                if (WCIF.NYInsuranceFundRecord.GetByIndex(i).PeriodToDate.Value != "")
                    fields.Add(NYIFToDate);

                string str = "";

                foreach (string st in fields)
                    str += st + ", ";

                if (str.Length > 2)
                    str = str.Substring(0, str.Length - 2);

                str = "Record " + ((i + 1)) + ": " + str;

                int ind = indexStateNYInsuranceFund - indexOfNYInsuranceFund;

                List<string> temporaryLines = myF.DivideBySpace (str,100);

                foreach (string temporaryLine in temporaryLines)
                {
                    result.Add("WorkersCompPolicy.NYInsuranceFund_" + (indexStateNYInsuranceFund - indexOfNYInsuranceFund), temporaryLine);
                    indexStateNYInsuranceFund++;
                }
            }
            // Each of the two ownership questions marks exactly one box: -0 when the answer is
            // true, -1 when it is false.
            if(WCOwn.IsBusinessOwnMore50ProcentOtherBusinessLast5Years)
                result.Add("WorkersCompPolicy.Ownership.IsBusinessOwnMore50ProcentOtherBusinessLast5Years-0", "X");

            if(!WCOwn.IsBusinessOwnMore50ProcentOtherBusinessLast5Years)
                result.Add("WorkersCompPolicy.Ownership.IsBusinessOwnMore50ProcentOtherBusinessLast5Years-1", "X");

            if(WCOwn.IsBusinessOwnMajorityInterestAnotherEntityLast5Years)
                result.Add("WorkersCompPolicy.Ownership.IsBusinessOwnMajorityInterestAnotherEntityLast5Years-0", "X");

            if(!WCOwn.IsBusinessOwnMajorityInterestAnotherEntityLast5Years)
                result.Add("WorkersCompPolicy.Ownership.IsBusinessOwnMajorityInterestAnotherEntityLast5Years-1", "X");

            // The three explanation fields are printed only when at least one ownership answer is
            // true. Otherwise any text they hold is left out.
            if (WCOwn.IsBusinessOwnMore50ProcentOtherBusinessLast5Years || WCOwn.IsBusinessOwnMajorityInterestAnotherEntityLast5Years)
            {
                temFLines = myF.DivideBySpace(WCOwn.BusinessRelated, 120);
                for (int i = 0; i < temFLines.Count; i++)
                    result.Add("WorkersCompPolicy.BusinessRelated_" + i, temFLines[i]);

                temFLines = myF.DivideBySpace(WCOwn.PolicyData, 120);
                for (int i = 0; i < temFLines.Count; i++)
                    result.Add("WorkersCompPolicy.OwnershipPolicyData_" + i, temFLines[i]);

                temFLines = myF.DivideBySpace(WCOwn.ModificationFactorData,120);
                for (int i = 0; i < temFLines.Count; i++)
                    result.Add("WorkersCompPolicy.ModificationFactorData_" + i, temFLines[i]);
            }

            // NatureOfBusiness is written a second time for the SIF fields, split at width 110 and
            // stored under different keys.
            temFLines = myF.DivideBySpace(NatureOfBusiness, 110);
            for (int i = 0; i < temFLines.Count; i++)
                result.Add("SIF.NatureOfBusiness_" + i, temFLines[i]);

            // The include/exclude boxes are written only when a business entity is set and its
            // enum key is not "corporation". For a corporation, or when no entity is set, no
            // SIF.ExcludePersons or SIF.IncludePersons key is added.
            if (Program.App.Insured.BusinessEntity != "" && Program.App.Insured.BusinessEntity.EnumKey != "corporation")
            {
                if (WCIE.IsExcludedExists())
                    result.Add("SIF.ExcludePersons-0", "X");
                else
                    result.Add("SIF.ExcludePersons-1", "X");

                if (WCIE.IsIncludedExists())
                    result.Add("SIF.IncludePersons-0", "X");
                else
                    result.Add("SIF.IncludePersons-1", "X");
            }

            // Counts only insured locations that have at least one address and whose first address
            // is in NY, whatever the application state. The first three fill the fixed
            // SIF.Location* slots; later ones become single unsplit lines under
            // SIF.LocationAdditional_k. Example: five NY locations fill slots 0 to 2, then
            // LocationAdditional_0 and _1.
            int numberOfLocations = 3, indexOfLocation = 0, indexOfLocationOtherInfo = 0;

            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord tem in Program.App.Insured.Location.Record)
            {
                if (tem.AddressInfoItem.Record.Count > 0)
                {
                    BaseAddress BA = tem.GetLocationFirstAddress();
                    if (BA.State == "NY")
                    {
                        string LocAddress = BA.GetAddress();
                        string LocCity = BA.City.Value;
                        string LocZip = BA.ZIP.Value;
                        int Empl = tem.FTEmpl_1.Value;

                        if (indexOfLocation < numberOfLocations)
                        {
                            result.Add("SIF.LocationAddress_" + indexOfLocation, LocAddress);
                            result.Add("SIF.LocationCity_" + indexOfLocation, LocCity);
                            result.Add("SIF.LocationZIP_" + indexOfLocation, LocZip);
                            result.Add("SIF.LocationNumberEmployees_" + indexOfLocation, Empl.ToString());
                        }
                        else
                        {
                            // Only non-blank parts are added, each followed by a space. The final
                            // Trim removes the trailing space, and also the leading space of the
                            // Empl part when it is the only part.
                            string str = "";

                            if (LocAddress.Trim() != "")
                                str += "Address: " + LocAddress + " ";
                            if (LocCity.Trim() != "")
                                str += "City: " + LocCity + " ";
                            if (LocZip.Trim() != "")
                                str += "ZIP: " + LocZip + " ";
                            if (Empl > 0)
                                str += " Empl: " + Empl + " ";

                            str = str.Trim();
                            result.Add("SIF.LocationAdditional_" + indexOfLocationOtherInfo, str);
                            indexOfLocationOtherInfo++;
                        }
                        indexOfLocation++;
                    }
                }
            }

            // Records with code 8871 or 8810, code 8742, or code 8809 are summed into three group
            // totals of employees and payroll. These records take no row, because continue skips
            // the currEmplInd increment. Every other code takes the next row: the first three fill
            // the SIF.Other* slots, and later ones become SIF.EmployeesAnnualPayroll_k lines.
            int indexOfPayroll = 3, indexOfPayroll_clerical = 0, indexOfPayroll_clerical_payroll = 0, indexOfPayroll_sales = 0, indexOfPayroll_sales_payroll = 0, indexOfPayroll_exec = 0, indexOfPayroll_exec_payroll = 0, currEmplInd = 0;
            foreach (WCRatingInformation.WCRatingInformationRecord tem in WCRI.RatingInformationRecord)
            {
                // The employee count is full-time plus part-time, each parsed with ToIntEx;
                // payroll text is parsed the same way before it is summed.
                int empl = tem.FTEmpl.ToIntEx() + tem.PTEmpl.ToIntEx();

                if (tem.Code.Value == "8871" || tem.Code.Value == "8810")
                {
                    indexOfPayroll_clerical += empl;
                    indexOfPayroll_clerical_payroll += tem.EstAnnualPayroll.Value.ToIntEx();
                    continue;
                }
                if (tem.Code.Value == "8742")
                {
                    indexOfPayroll_sales += empl;
                    indexOfPayroll_sales_payroll += tem.EstAnnualPayroll.Value.ToIntEx();
                    continue;
                }
                if (tem.Code.Value == "8809")
                {
                    indexOfPayroll_exec += empl;
                    indexOfPayroll_exec_payroll += tem.EstAnnualPayroll.Value.ToIntEx();
                    continue;

                }

                string str = "Code: " + tem.Code.Value;

                if (tem.Description.Value != "")
                    str += ", " + tem.Description.Value;
                
                // For the fixed rows the description is split at width 60 and only the first two
                // pieces are kept; any further pieces are dropped. Counts and payroll are written
                // only when above zero, and the payroll text is written as entered, not in its
                // parsed form.
                if (currEmplInd < indexOfPayroll)
                {
                    List<string> temLines = myF.DivideBySpace(str, 60);
                    if (temLines.Count > 0)
                        result.Add("SIF.OtherDescribe-0_" + currEmplInd, temLines[0]);
                    if (temLines.Count > 1)
                        result.Add("SIF.OtherDescribe-1_" + currEmplInd, temLines[1]);
                    if (empl > 0)
                        result.Add("SIF.OtherNumberEmployees_" + currEmplInd, empl.ToString());
                    if (tem.EstAnnualPayroll.Value.ToIntEx() > 0)
                        result.Add("SIF.OtherAnnualPayroll_" + currEmplInd, tem.EstAnnualPayroll.Value);
                }
                else
                {
                    // Example for the fourth non-grouped record: code 1234, description X, 2
                    // employees and payroll 50000 give "Code: 1234, X, # Empl: 2, Payroll: 50000"
                    // under SIF.EmployeesAnnualPayroll_0.
                    if (empl > 0)
                        str += ", # Empl: " + empl;
                    if (tem.EstAnnualPayroll.Value.ToIntEx() > 0)
                        str += ", Payroll: " + tem.EstAnnualPayroll.Value;

                    int ind = currEmplInd - indexOfPayroll;

                    result.Add("SIF.EmployeesAnnualPayroll_" + ind, str);
                }
                currEmplInd++;
            }

            // A group's count and payroll are both written only when its employee count is above
            // zero. A group with payroll but no employees writes neither.
            if (indexOfPayroll_clerical > 0)
                result.Add("SIF.ClericalNumberEmployees", indexOfPayroll_clerical.ToString());
            if (indexOfPayroll_clerical > 0)
                result.Add("SIF.ClericalAnnualPayroll", indexOfPayroll_clerical_payroll.ToString());
            if (indexOfPayroll_sales > 0)
                result.Add("SIF.SalesPersonsNumberEmployees", indexOfPayroll_sales.ToString());
            if (indexOfPayroll_sales > 0)
                result.Add("SIF.SalesPersonsAnnualPayroll", indexOfPayroll_sales_payroll.ToString());
            if (indexOfPayroll_exec > 0)
                result.Add("SIF.ExecutiveOfficersNumberEmployees", indexOfPayroll_exec.ToString());
            if (indexOfPayroll_exec > 0)
                result.Add("SIF.ExecutiveOfficersAnnualPayroll", indexOfPayroll_exec_payroll.ToString());
            // The first four people fill SIF person rows with separate first, middle and last
            // names. Later people each become one unsplit string under SIF.Persons_k, starting
            // with "Name : " even when the name is empty.
            int indexOfPerson = 0, indexOfPerson130 = 4;

            foreach (WCIncExc.WCIncExcRecord tem in WCIE.IncExcRecord)
            {
                if (indexOfPerson < indexOfPerson130)
                {
                    result.Add("SIF.PersonFirstName_" + indexOfPerson, tem.PersonName.FName.Value);
                    result.Add("SIF.PersonMiddleName_" + indexOfPerson, tem.PersonName.MName.Value);
                    result.Add("SIF.PersonLastName_" + indexOfPerson, tem.PersonName.LName.Value);
                    string PersonTitle = (tem.Relationship.Value == "Other" ? tem.RelationshipOther.Value : tem.Relationship.Value);
                    result.Add("SIF.PersonTitle_" + indexOfPerson, PersonTitle);
                    result.Add("SIF.PersonAnnualSalary_" + indexOfPerson, tem.Remuneration.Value);
                    result.Add("SIF.PersonDuties_" + indexOfPerson, tem.Duties.Value);
                }
                else
                {
                    int ind = indexOfPerson - indexOfPerson130;
                    string PersonName = tem.PersonName.GetPersonName();
                    string PersonTitle = (tem.Relationship.Value == "Other" ? tem.RelationshipOther.Value : tem.Relationship.Value);
                    string PersonSalary = tem.Remuneration.Value;
                    string PersonDuties = tem.Duties.Value;
                    string str = "Name : " + PersonName;

                    if (PersonTitle != "")
                        str += ", Title: " + PersonTitle;
                    if (PersonSalary != "")
                        str += ", Salary: " + PersonSalary;
                    if (PersonDuties != "")
                        str += ", Duties: " + PersonDuties;
                    result.Add("SIF.Persons_" + ind, str);
                }
                indexOfPerson++;
            }

            // The IsStateSupported check below must stay ahead of GetAnswersItem, which returns
            // null for any state other than NY or FL.
            tWCQuestions = WCQuestionsItem.WCQAItem;
            
            string curState = Program.GetApplicationState();

            if (WorkersComp.WCQuestions.WCQA.IsStateSupported(curState))
            {
                foreach (WorkersComp.WCQuestions.WCQA.Answers.AnswersRecord answerRecord in tWCQuestions.GetAnswersItem(curState).Record)
                {
                    // Answers start out null, so an unanswered question writes no key at all.
                    if (!answerRecord.Answer.Null)
                    {
                        // The two index variables cancel out, leaving the question ID. For ID 7
                        // this gives GeneralInfo.Q7-0 for yes or GeneralInfo.Q7-1 for no, plus
                        // GeneralInfo.Q-7 set to "Y" or "N".
                        int indexOfQuestion_1 = answerRecord.Question_ID.Value - 1;
                        int indexOfQuestion_2 = indexOfQuestion_1 + 1;

                        if (answerRecord.Answer.Value == true)
                            result.Add("GeneralInfo.Q" + indexOfQuestion_2 + "-0", "X");
                        else
                            result.Add("GeneralInfo.Q" + indexOfQuestion_2 + "-1", "X");

                        result.Add("GeneralInfo.Q-" + indexOfQuestion_2, answerRecord.Answer.Value ? "Y" : "N");

                        // Only FL question 23, answered yes with a description that parses to a
                        // number above zero, adds a formatted amount as Q23.Text.
                        if (answerRecord.Answer.Value == true && Program.GetApplicationState() == "FL" && answerRecord.Question_ID.Value == 23 && answerRecord.AnswerDescription.Value.ToIntEx() > 0)
                            result.Add("GeneralInfo.Q23.Text", myF.DollarFieldLeave(answerRecord.AnswerDescription.Value));
                    }
                }
            }

            // Remarks are followed by the state's GetALLYES text, with CRLF between them only when
            // both are non-empty; "A" and "B" give "A\r\nB", while "" and "B" give "B". The result
            // is split at width 110 into GeneralInfo.Remarks0, GeneralInfo.Remarks1 and so on.
            string remarks = this.Remarks.Value;
            if (WorkersComp.WCQuestions.WCQA.IsStateSupported(Program.GetApplicationState()))
            {
                if (this.Remarks.Value != "" && tWCQuestions.GetALLYES(Program.GetApplicationState()) != "")
                    remarks += "\r\n";
                
                remarks += tWCQuestions.GetALLYES(Program.GetApplicationState());
            }            
            temFLines = myF.DivideBySpace(remarks, 110);
            for (int i = 0; i < temFLines.Count; i++)
                result.Add("GeneralInfo.Remarks" + i, temFLines[i]);

            return result;
        }

        /// <summary>
        /// Returns the same two states as WCQA.StatesSupported, in a new list on each call.
        /// </summary>
        public static List<string> StatesSupported()
        {
            return new List<string> { "NY", "FL" };
        }

        /// <summary>
        /// Exact, case-sensitive match, so "ny" is not supported.
        /// </summary>
        public static bool IsStateSupported(string state)
        {
            return StatesSupported().Contains(state);
        }

        #region ComplexTag.Meta

        /// <summary>
        /// Describes the tag fields of WorkersComp; each field here matches a tag field of the same
        /// name above. The obsolete entries have no initializer and stay null.
        /// </summary>
        public new class Meta : ComplexTag<WorkersComp, Meta>.Meta
        {
            public Insurer.Meta Carrier = new Insurer.Meta();

            public StringTag.Meta EffectiveDate = new StringTag.Meta();
            public StringTag.Meta ExpirationDate = new StringTag.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public StringTag.Meta RatingDate = new StringTag.Meta();
        
            public EnumTag.Meta Participating_1 = new EnumTag.Meta();
            public StringTag.Meta NatureOfBusiness = new StringTag.Meta();
            public BooleanTag.Meta NBProfessionalEmployerOrganization = new BooleanTag.Meta();
            public BooleanTag.Meta NBTemporaryEmploymentService = new BooleanTag.Meta();
            public StringTag.Meta FormerNamesOwners = new StringTag.Meta();
            public StringTag.Meta AdditionalCoverages = new StringTag.Meta();
            public StringTag.Meta Remarks = new StringTag.Meta();

            public WCParts.Meta WCParts = new WCParts.Meta();
            public WCLimits.Meta WCL = new WCLimits.Meta();
            public WCStatusSubmission.Meta WCSS = new WCStatusSubmission.Meta();

            public WCRatingInformation.Meta WCRI = new WCRatingInformation.Meta();
            public WCRatingInformationState.Meta WCRIState = new WCRatingInformationState.Meta();

            public WCIncExc.Meta WCIE = new WCIncExc.Meta();
            public WCPriorInsurance.Meta WCPI = new WCPriorInsurance.Meta();
            public WCDeclinedCoverage.Meta WCDC = new WCDeclinedCoverage.Meta();
            public WCNYInsuranceFund.Meta WCIF = new WCNYInsuranceFund.Meta();

            public WCPolicyIncluded.Meta WCPolicyInc = new WCPolicyIncluded.Meta();
            public WCPolicyExcluded.Meta WCPolicyExc = new WCPolicyExcluded.Meta();
            public WCEmployees.Meta WCEmpl = new WCEmployees.Meta();
            public WCOwnership.Meta WCOwn = new WCOwnership.Meta();

            public WCCertificate.Meta WCCertificate = new WCCertificate.Meta();

            [Obsolete("", true)]
            public IntegerTag.Meta WorkersComp_ID;

            [Obsolete("", true)]
            public IntegerTag.Meta Policy_ID;

            [Obsolete("", true)]
            public StringTag.Meta Participating;

            public WCQuestions.Meta WCQuestionsItem = new WorkersComp.WCQuestions.Meta();

            public Meta()
            {
                // Registers the key/label pairs "yes"/"Yes" and "no"/"No". LoadObsoleteField and
                // SetPDFValues compare against these keys.
                Participating_1.SetItems(StringHelpers.MakePairs("yes", "Yes", "no", "No"));
            }
        }

        #endregion

        #region ClassCode

        /// <summary>
        /// Per-instance view of the shared ClassCodeWrapper table, limited by an editable
        /// EffectiveDate string. List and existence queries depend on EffectiveDate; the obsolete
        /// check and single-code lookup do not.
        /// </summary>
        public class ClassCode
        {
            /// <summary>
            /// These fixed date strings use the same text form as the EDate values the wrapper
            /// compares against.
            /// </summary>
            public string ClassCodeEDate10012005
            {
                get { return "10/01/2005"; }
            }
            public string ClassCodeEDate10012007
            {
                get { return "10/01/2007"; }
            }
            public string ClassCodeEDate10012008
            {
                get { return "10/01/2008"; }
            }
            public string EffectiveDate { get; set; }

            /// <summary>
            /// Static, so WCClassCode.xml is loaded once for the type and shared by every
            /// ClassCode.
            /// </summary>
            private static readonly ClassCodeWrapper CCWrapper = new ClassCodeWrapper();

            /// <summary>
            /// Starts with the 10/01/2008 set. Assigning EffectiveDate changes which set the list
            /// and existence queries use.
            /// </summary>
            public ClassCode()
            {
                EffectiveDate = this.ClassCodeEDate10012008;
            }

            public List<ClassCodeWrapper.ClassCodeRecord> GetClassCodesList()
            {
                return CCWrapper.GetClassCodesList(EffectiveDate);
            }

            /// <summary>
            /// Looks only within the set chosen by EffectiveDate, so a code from another set
            /// returns false.
            /// </summary>
            public bool IsCodeExists(int Code_ID)
            {
                return CCWrapper.IsCodeExists(Code_ID, EffectiveDate);
            }

            /// <summary>
            /// This method and GetClassCode below ignore EffectiveDate.
            /// </summary>
            public bool IsObsoleteCode(string code)
            {
                return CCWrapper.IsObsoleteCode(code);
            }

            public ClassCodeWrapper.ClassCodeRecord GetClassCode(int Code_ID)
            {
                return CCWrapper.GetClassCode(Code_ID);
            }

            /// <summary>
            /// The parameterless checks parse EffectiveDate with ToDateEx; the overloads test a
            /// date given directly.
            /// </summary>
            public bool IsCode2005()
            {
                return ClassCodeWrapper.IsCode2005(EffectiveDate.ToDateEx());
            }

            public bool IsCode2005(DateTime date)
            {
                return ClassCodeWrapper.IsCode2005(date);
            }

            public bool IsCode2007()
            {
                return CCWrapper.IsCode2007(EffectiveDate.ToDateEx());
            }

            public bool IsCode2007(DateTime date)
            {
                return CCWrapper.IsCode2007(date);
            }

            public bool IsCode2008()
            {
                return CCWrapper.IsCode2008(EffectiveDate.ToDateEx());
            }

            public bool IsCode2008(DateTime date)
            {
                return CCWrapper.IsCode2008(date);
            }
        }

        #endregion
        #region ClassCode2009

        /// <summary>
        /// Same role as ClassCode, over ClassCodeWrapper2009. EffectiveDate starts at 10/01/2009.
        /// </summary>
        public class ClassCode2009
        {
            public string ClassCodeEDate10012009
            {
                get { return "10/01/2009"; }
            }
            public string EffectiveDate { get; set; }

            /// <summary>
            /// Static, so WCClassCode2009.xml is loaded once for the type and shared by every
            /// ClassCode2009.
            /// </summary>
            private static readonly ClassCodeWrapper2009 CCWrapper = new ClassCodeWrapper2009();

            public ClassCode2009()
            {
                EffectiveDate = this.ClassCodeEDate10012009;
            }

            public List<ClassCodeWrapper2009.ClassCodeRecord> GetClassCodesList()
            {
                return CCWrapper.GetClassCodesList(EffectiveDate);
            }

            public bool IsCodeExists(int Code_ID)
            {
                return CCWrapper.IsCodeExists(Code_ID, EffectiveDate);
            }

            public bool IsObsoleteCode(string code)
            {
                return CCWrapper.IsObsoleteCode(code);
            }

            public ClassCodeWrapper2009.ClassCodeRecord GetClassCode(int Code_ID)
            {
                return CCWrapper.GetClassCode(Code_ID);
            }

            public bool IsCode2009()
            {
                return CCWrapper.IsCode2009(EffectiveDate.ToDateEx());
            }

            public bool IsCode2009(DateTime date)
            {
                return CCWrapper.IsCode2009(date);
            }
        }

        #endregion

        #region ClassCodeStaticCache

        /// <summary>
        /// Keeps every row of the embedded WCClassCode.xml in memory and answers lookups by
        /// effective-date set. A row belongs to a set when its EDate text equals one of the three
        /// constants exactly, so the stored EDate must be written the same way as those constants.
        /// </summary>
        public class ClassCodeWrapper
        {
            #region EffectiveDate

            public const string ClassCodeEDate10012005 = "10/01/2005";
            public const string ClassCodeEDate10012007 = "10/01/2007";
            public const string ClassCodeEDate10012008 = "10/01/2008";

            #endregion

            /// <summary>
            /// Filled once in the constructor. Lookups hand out clones, so changing a returned
            /// record does not change this list.
            /// </summary>
            private readonly List<ClassCodeRecord> ClassCodeList;

            public ClassCodeWrapper()
            {
                ClassCodeList = FillList(LoadBaseClassCodeDT());
            }

            #region ClassCodeRecord

            /// <summary>
            /// One table row. Every value except Code_ID is kept as the text read from the table.
            /// </summary>
            public class ClassCodeRecord
            {
                public ClassCodeRecord(int Code_ID, string Code, string Description, string EDate, string Rate, string MinPremium)
                {
                    this.Code_ID = Code_ID;
                    this.Code = Code;
                    this.Description = Description;
                    this.EDate = EDate;
                    this.Rate = Rate;
                    this.MinPremium = MinPremium;
                }

                public int Code_ID;
                public string Code;
                public string Description;
                public string EDate;
                public string Rate;
                public string MinPremium;
            }

            #endregion

            #region Static Private Members

            /// <summary>
            /// Field-by-field copy returned by the public lookups.
            /// </summary>
            private static ClassCodeRecord CloneClassCodeRecord(ClassCodeRecord CREC)
            {
                return new ClassCodeRecord(CREC.Code_ID, CREC.Code, CREC.Description, CREC.EDate, CREC.Rate, CREC.MinPremium);
            }

            /// <summary>
            /// Reads the six named columns of every row; a column missing from the table makes the
            /// DataRow indexer throw. Code_ID is parsed from its text with ToIntEx.
            /// </summary>
            private static List<ClassCodeRecord> FillList(DataTable ClassCodeDT)
            {
                List<ClassCodeRecord> list = new List<ClassCodeRecord>();

                foreach (DataRow r in ClassCodeDT.Rows)
                {
                    int Code_ID = r["Code_ID"].ToString().ToIntEx();
                    string Code = r["Code"].ToString();
                    string Description = r["Description"].ToString();
                    string EDate = r["EDate"].ToString();
                    string Rate = r["Rate"].ToString();
                    string MinPremium = r["MinPremium"].ToString();

                    list.Add(new ClassCodeRecord(Code_ID, Code, Description, EDate, Rate, MinPremium));
                }
                return list;
            }

            /// <summary>
            /// Reads the embedded WCClassCode.xml stream into a table named ClassCode. Any
            /// exception from ReadXml is caught and ignored, and the table is returned as it
            /// stands. If nothing could be read, the table is empty and every lookup finds nothing.
            /// </summary>
            private static DataTable LoadBaseClassCodeDT()
            {
                DataTable ClassCode = new DataTable("ClassCode");
                try
                {
                    ClassCode.ReadXml(Program.ResourcesContainer["WCClassCode.xml"]);
                }
                catch
                {
                }
                return ClassCode;
            }

            #endregion

            #region Non-Static Members

            /// <summary>
            /// Returns true unless the code appears among the 10/01/2008 rows, whatever effective
            /// date the caller uses. A code present only in the 2005 rows is therefore reported as
            /// obsolete.
            /// </summary>
            public bool IsObsoleteCode(string code)
            {
                bool cr = true;
                foreach (ClassCodeRecord r in ClassCodeList)
                {
                    if (r.Code == code && r.EDate == ClassCodeEDate10012008)
                    {
                        cr = false;
                        break;
                    }
                }
                return cr;
            }

            /// <summary>
            /// Picks one date set from the effective date. Dates before 10/01/2007 select the 2005
            /// set, dates from 10/01/2007 up to 10/01/2008 select 2007, and later dates select
            /// 2008. The ranges do not overlap, so the order of the three checks does not matter;
            /// for example, 15 March 2008 selects the 10/01/2007 rows.
            /// </summary>
            public List<ClassCodeRecord> GetClassCodesList(string EffectiveDate)
            {
                List<ClassCodeRecord> list = new List<ClassCodeRecord>();
                string codedate = "";
                DateTime d = EffectiveDate.ToDateEx();
                if (IsCode2008(d))
                    codedate = ClassCodeEDate10012008;
                if (IsCode2007(d))
                    codedate = ClassCodeEDate10012007;
                if (IsCode2005(d))
                    codedate = ClassCodeEDate10012005;

                foreach (ClassCodeRecord r in this.ClassCodeList)
                {
                    if (r.EDate == codedate)
                    {
                        list.Add(CloneClassCodeRecord(r));
                    }
                }
                return list;
            }

            /// <summary>
            /// Checks existence only within the date set, so a Code_ID that appears only in another
            /// set returns false.
            /// </summary>
            public bool IsCodeExists(int Code_ID, string EffectiveDate)
            {
                List<ClassCodeRecord> list = GetClassCodesList(EffectiveDate);
                bool IsCodeExists = false;
                foreach (ClassCodeRecord cr in list)
                {
                    if (cr.Code_ID == Code_ID)
                    {
                        IsCodeExists = true;
                        break;
                    }
                }
                return IsCodeExists;
            }

            /// <summary>
            /// Searches all rows whatever their date and returns a clone of the first match in
            /// table order, or null when none matches.
            /// </summary>
            public ClassCodeRecord GetClassCode(int Code_ID)
            {
                foreach (ClassCodeRecord cr in this.ClassCodeList)
                {
                    if (cr.Code_ID == Code_ID)
                        return CloneClassCodeRecord(cr);
                }
                return null;
            }

            #endregion

            #region EffectiveDate Changed

            /// <summary>
            /// Static, unlike the other two range checks; ClassCode calls it through the type name.
            /// </summary>
            public static bool IsCode2005(DateTime date)
            {
                return date < ClassCodeEDate10012007.ToDateEx();
            }

            public bool IsCode2007(DateTime date)
            {
                return date >= ClassCodeEDate10012007.ToDateEx() && date < ClassCodeEDate10012008.ToDateEx();
            }

            public bool IsCode2008(DateTime date)
            {
                return date >= ClassCodeEDate10012008.ToDateEx();
            }

            #endregion
        }

        #endregion
        #region ClassCodeStaticCache2009

        /// <summary>
        /// Same design as ClassCodeWrapper, over WCClassCode2009.xml. It has a single date set and
        /// extra SubCode, HazardGroup and IndustryGroup columns.
        /// </summary>
        public class ClassCodeWrapper2009
        {
            #region EffectiveDate

            public const string ClassCodeEDate10012009 = "10/01/2009";

            #endregion

            private readonly List<ClassCodeRecord> ClassCodeList;

            public ClassCodeWrapper2009()
            {
                ClassCodeList = FillList(LoadBaseClassCodeDT());
            }

            #region ClassCodeRecord

            /// <summary>
            /// Has no MinPremium field. The constructor takes SubCode, HazardGroup and
            /// IndustryGroup before EDate, and FillList and CloneClassCodeRecord pass arguments by
            /// position in that order.
            /// </summary>
            public class ClassCodeRecord
            {
                public ClassCodeRecord(int Code_ID, string Code, string Description, string SubCode, string HazardGroup, string IndustryGroup, string EDate, string Rate)
                {
                    this.Code_ID = Code_ID;
                    this.Code = Code;
                    this.Description = Description;                    
                    this.EDate = EDate;
                    this.Rate = Rate;

                    this.SubCode = SubCode;
                    this.HazardGroup = HazardGroup;
                    this.IndustryGroup = IndustryGroup;
                }

                public int Code_ID;
                public string Code;
                public string Description;
                public string EDate;
                public string Rate;

                public string SubCode;
                public string HazardGroup;
                public string IndustryGroup;
            }

            #endregion

            #region Static Private Members

            private static ClassCodeRecord CloneClassCodeRecord(ClassCodeRecord CREC)
            {
                return new ClassCodeRecord(CREC.Code_ID, CREC.Code, CREC.Description, CREC.SubCode, CREC.HazardGroup, CREC.IndustryGroup, CREC.EDate, CREC.Rate);
            }

            /// <summary>
            /// Reads eight named columns per row; each one must exist in the table.
            /// </summary>
            private static List<ClassCodeRecord> FillList(DataTable ClassCodeDT)
            {
                List<ClassCodeRecord> list = new List<ClassCodeRecord>();

                foreach (DataRow r in ClassCodeDT.Rows)
                {
                    int Code_ID = r["Code_ID"].ToString().ToIntEx();
                    string Code = r["Code"].ToString();
                    string Description = r["Description"].ToString();
                    string SubCode = r["SubCode"].ToString();
                    string EDate = r["EDate"].ToString();
                    string HazardGroup = r["HazardGroup"].ToString();
                    string IndustryGroup = r["IndustryGroup"].ToString();
                    string Rate = r["Rate"].ToString();

                    list.Add(new ClassCodeRecord(Code_ID, Code, Description, SubCode, HazardGroup, IndustryGroup, EDate, Rate));
                }
                return list;
            }

            /// <summary>
            /// Same swallow-and-return behavior as the older loader: a failed read leaves the table
            /// as it stands.
            /// </summary>
            private static DataTable LoadBaseClassCodeDT()
            {
                DataTable ClassCode = new DataTable("ClassCode");
                try
                {
                    ClassCode.ReadXml(Program.ResourcesContainer["WCClassCode2009.xml"]);
                }
                catch
                {
                }
                return ClassCode;
            }

            #endregion

            #region Non-Static Members

            /// <summary>
            /// Dates on or after 10/01/2009 select that set. An earlier date leaves codedate empty,
            /// so only rows whose EDate is empty would match.
            /// </summary>
            public List<ClassCodeRecord> GetClassCodesList(string EffectiveDate)
            {
                List<ClassCodeRecord> list = new List<ClassCodeRecord>();
                string codedate = "";
                DateTime d = EffectiveDate.ToDateEx();
                if (IsCode2009(d))
                    codedate = ClassCodeEDate10012009;

                foreach (ClassCodeRecord r in this.ClassCodeList)
                {
                    if (r.EDate == codedate)
                    {
                        list.Add(CloneClassCodeRecord(r));
                    }
                }
                return list;
            }

            /// <summary>
            /// Returns true unless the code appears among the 10/01/2009 rows.
            /// </summary>
            public bool IsObsoleteCode(string code)
            {
                bool cr = true;
                foreach (ClassCodeRecord r in ClassCodeList)
                {
                    if (r.Code == code && r.EDate == ClassCodeEDate10012009)
                    {
                        cr = false;
                        break;
                    }
                }
                return cr;
            }

            public bool IsCodeExists(int Code_ID, string EffectiveDate)
            {
                List<ClassCodeRecord> list = GetClassCodesList(EffectiveDate);
                bool IsCodeExists = false;
                foreach (ClassCodeRecord cr in list)
                {
                    if (cr.Code_ID == Code_ID)
                    {
                        IsCodeExists = true;
                        break;
                    }
                }
                return IsCodeExists;
            }

            public ClassCodeRecord GetClassCode(int Code_ID)
            {
                foreach (ClassCodeRecord cr in this.ClassCodeList)
                {
                    if (cr.Code_ID == Code_ID)
                        return CloneClassCodeRecord(cr);
                }
                return null;
            }

            #endregion

            #region EffectiveDate Changed

            public bool IsCode2009(DateTime date)
            {
                return date >= ClassCodeEDate10012009.ToDateEx();
            }

            #endregion
        }

        #endregion
        #region GeneralQuestions

        /// <summary>
        /// Loads one state's question list from an embedded resource whose name is
        /// WCGeneralQuestions followed by the state. For "FL" that is the file
        /// WCGeneralQuestionsFL.xml with section WCGeneralQuestionsFL. Loading happens in the
        /// constructor.
        /// </summary>
        public class GeneralQuestions
        {
            /// <summary>
            /// The "NY" initializer is overwritten by the constructor, so the stored state is
            /// always the constructor argument.
            /// </summary>
            private readonly string state = "NY";
            private readonly string questionsname = "";
            public Questions QuestionsItem {get; set;}

            public GeneralQuestions(string State)
            {
                state = State;
                questionsname = "WCGeneralQuestions" + state;
                QuestionsItem = new Questions();
                LoadQuestions();
            }

            /// <summary>
            /// Returns a new list holding only the active records, in stored order. The records
            /// themselves are shared, not copied.
            /// </summary>
            public List<Questions.QuestionsRecord> GetQuestions()
            {
                List<Questions.QuestionsRecord> Records = new List<Questions.QuestionsRecord>();
                foreach (Questions.QuestionsRecord r in QuestionsItem.Record)
                    if (r.IsActive)
                    {
                        Records.Add(r);
                    }
                return Records;
            }

            /// <summary>
            /// Container of question records derived from BaseXMLSaveLoad; Clear resets it to an
            /// empty list.
            /// </summary>
            public class Questions : BaseXMLSaveLoad
            {
                #region Fields

                private List<QuestionsRecord> m_Record;
                public List<QuestionsRecord> Record
                {
                    get { return m_Record; }
                    set { m_Record = value; }
                }

                #endregion

                public Questions()
                {
                    Clear();
                }

                public void Clear()
                {
                    this._ClassVersion = "1.0.0.0";
                    m_Record = new List<QuestionsRecord>();
                }

                /// <summary>
                /// Linear search that returns the first record with the given ID, or null.
                /// </summary>
                public QuestionsRecord FindQuestion(int Question_ID)
                {
                    for (int i = 0; i < m_Record.Count; i++)
                    {
                        if (m_Record[i].Question_ID == Question_ID)
                            return m_Record[i];
                    }
                    return null;
                }

                /// <summary>
                /// Returns false both for an unknown ID and for an inactive question.
                /// </summary>
                public bool IsActive(int Question_ID)
                {
                    QuestionsRecord r = this.FindQuestion(Question_ID);
                    if (r != null)
                    {
                        if (r.IsActive == false)
                            return false;
                        return true;
                    }
                    else
                        return false;
                }

                #region QuestionsRecord [NOCUSTOM]

                /// <summary>
                /// Default values, also restored by Clear: both IDs 0, group GeneralQuestions (1),
                /// active, empty text.
                /// </summary>
                public class QuestionsRecord : BaseXMLSaveLoad
                {
                    public int Record_ID = 0;
                    public int Question_ID = 0;
                    public int QuestionGroup_ID = (int)QuestionGroup.GeneralQuestions;
                    public bool IsActive = true;
                    public string QuestionText = "";

                    public enum QuestionGroup
                    {
                        GeneralQuestions = 1
                    } 

                    public QuestionsRecord()
                    {
                        this.Clear();
                    }

                    public void Clear()
                    {
                        this._ClassVersion = "1.0.0.0";
                        this.Record_ID = 0;
                        this.Question_ID = 0;
                        this.QuestionGroup_ID = (int)QuestionGroup.GeneralQuestions;
                        this.IsActive = true;
                        this.QuestionText = "";
                    }
                }

                #endregion
            }

            /// <summary>
            /// Passes the current QuestionsItem and a section name equal to the file name without
            /// ".xml". The result replaces QuestionsItem and is cast to Questions; any other type
            /// makes the cast throw.
            /// </summary>
            private void LoadQuestions()
            {
                string fileName = questionsname + ".xml";
                string sectionname = questionsname;

                QuestionsItem = (Questions)GeneralQA.ReadEmbeddedQuestions(fileName, QuestionsItem, sectionname);
            }
        }

        #endregion
        #region WCQuestions

        /// <summary>
        /// Wrapper tag holding one WCQA item, which in turn holds the NY and FL answer sets.
        /// </summary>
        public class WCQuestions : ComplexTag<WCQuestions, WCQuestions.Meta>
        {
            public WCQA WCQAItem;
            public new class Meta : ComplexTag<WCQuestions, Meta>.Meta
            {
                public WCQA.Meta WCQAItem = new WCQA.Meta();
            }

            public class WCQA : ComplexTag<WCQA, WCQA.Meta>
            {
                #region NY

                public Answers NYAnswersItem;

                #endregion

                #region FL

                public Answers FLAnswersItem;

                #endregion

                /// <summary>
                /// Keeps only the state's answer records whose question exists and is active in the
                /// shared question list for that state. The state must be NY or FL; for any other
                /// value GetAnswersItem returns null, and enumerating null throws a
                /// NullReferenceException.
                /// </summary>
                public List<Answers.AnswersRecord> GetAnswers(string appState)
                {
                    List<Answers.AnswersRecord> list = new List<Answers.AnswersRecord>();
                    foreach (WorkersComp.WCQuestions.WCQA.Answers.AnswersRecord rec in GetAnswersItem(appState).Record)
                    {
                        int questionId = rec.Question_ID.Value;
                        var question = GetGeneralQuestions(appState).QuestionsItem.FindQuestion(questionId);
                        if (question != null && question.IsActive)
                            list.Add(rec);
                    }
                    return list;
                }

                /// <summary>
                /// Returns the free-text explanation stored with the state's answers; SetPDFValues
                /// appends it to the remarks.
                /// </summary>
                public string GetALLYES(string appState)
                {
                    return GetAnswersItem(appState).Explanation.Value;
                }

                public void SetALLYES(string appState, string explanation)
                {
                    GetAnswersItem(appState).Explanation.Value = explanation;
                }

                /// <summary>
                /// Maps "NY" and "FL" to the static question lists on WorkersComp; any other state
                /// gives null.
                /// </summary>
                internal GeneralQuestions GetGeneralQuestions(string appState)
                {
                    if (appState == "NY")
                        return WorkersComp.NYQuestions;
                    else if (appState == "FL")
                        return WorkersComp.FLQuestions;
                    return null;
                }

                internal Answers GetAnswersItem(string appState)
                {
                    if (appState == "NY")
                        return NYAnswersItem;
                    else if (appState == "FL")
                        return FLAnswersItem;
                    return null;
                }

                /// <summary>
                /// base.InitializeTag runs first; SetNullState then reads both answer items.
                /// </summary>
                protected override void InitializeTag()
                {
                    base.InitializeTag();
                    this.SetNullState();
                }

                /// <summary>
                /// Marks which state's answer set is in use. Without Program.App, NY is live and FL
                /// is null. Otherwise FL is live only in FL, and NY is live in NY and in any state
                /// other than NY or FL. Examples: FL gives NY null and FL live; an unsupported
                /// state gives NY live and FL null.
                /// </summary>
                public void SetNullState()
                {
                    if (Program.App == null)
                    {
                        NYAnswersItem.Null = false;
                        FLAnswersItem.Null = true;
                        return;
                    }

                    AppSettings.AppState appState = Program.App.AppSettings.ApplicationState;
                    if (IsStateSupported(appState.State.Value))
                        NYAnswersItem.Null = !appState.IsNY();
                    else
                        NYAnswersItem.Null = false;
                    FLAnswersItem.Null = !appState.IsFL();
                }

                /// <summary>
                /// Resets the answers of the state being left, then recomputes the null state. NY
                /// answers are reset only when the new state is supported and is not NY, so leaving
                /// NY for an unsupported state keeps them. FL answers are reset whenever the new
                /// state is not FL.
                /// </summary>
                public void StateContext_Change()
                {
                    if (IsStateSupported(Program.GetApplicationState()))
                        if (!Program.App.AppSettings.ApplicationState.IsNY())
                            NYAnswersItem.ResetToDefaults();
                    if(!Program.App.AppSettings.ApplicationState.IsFL())
                       FLAnswersItem.ResetToDefaults();
                    this.SetNullState();
                }

                public static List<string> StatesSupported()
                {
                    return new List<string> { "NY", "FL" };
                }

                public static bool IsStateSupported(string state)
                {
                    return StatesSupported().Contains(state);
                }

                public new class Meta : ComplexTag<WCQA, Meta>.Meta
                {
                    public Answers.Meta NYAnswersItem = new Answers.Meta();
                    public Answers.Meta FLAnswersItem = new Answers.Meta();
                }

                public class Answers : ComplexTag<Answers, Answers.Meta>
                {
                    [DefaultSize(0)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

                    public StringTag Explanation;

                    /// <summary>
                    /// Returns one more than the highest Record_ID present, so IDs 2 and 7 give 8
                    /// and an empty list gives 1.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int max = 0;
                        foreach (AnswersRecord rec in Record)
                        {
                            if (rec.Record_ID.Value > max)
                                max = rec.Record_ID.Value;
                        }
                        return ++max;
                    }

                    /// <summary>
                    /// Assigns the next ID right after adding the record, so the new record's Key
                    /// differs from those of the existing records.
                    /// </summary>
                    public AnswersRecord AddRecord()
                    {
                        AnswersRecord rec = Record.Add();
                        rec.Record_ID.Value = GetNextRecordID();
                        return rec;
                    }

                    public new class Meta : ComplexTag<Answers, Meta>.Meta
                    {
                        public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record;

                        public StringTag.Meta Explanation = new StringTag.Meta();

                        public Meta()
                        {
                            Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta(), 0, 0);
                        }
                    }
                    /// <summary>
                    /// Answer starts out null, which SetPDFValues treats as unanswered. Key exposes
                    /// Record_ID for the keyed array.
                    /// </summary>
                    public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<int>
                    {
                        public IntegerTag Record_ID;
                        public IntegerTag Question_ID;
                        public IntegerTag QuestionGroup_ID;
                        [NullByDefault]
                        public BooleanTag Answer;                        
                        public StringTag AnswerDescription;

                        #region IIdentifiedTag Members

                        public int Key
                        {
                            get { return Record_ID.Value; }
                        }

                        object IIdentifiedTag.Key
                        {
                            get { return this.Key; }
                        }

                        #endregion

                        public new class Meta : ComplexTag<AnswersRecord, Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta Question_ID = new IntegerTag.Meta();
                            public IntegerTag.Meta QuestionGroup_ID = new IntegerTag.Meta();
                            public BooleanTag.Meta Answer = new BooleanTag.Meta();
                            public StringTag.Meta AnswerDescription = new StringTag.Meta();
                        }
                    }
                }
            }

        }

        #endregion
      


        /// <summary>
        /// Names the sections whose use depends on the application state; StateContext_WCIs gives
        /// the answer for each one.
        /// </summary>
        public enum StateContext_WCIsEnum
        {
            NBEmployment,
            WCIncExcSSN,
            WCEmpl,
            WCIF,
            WCRIEstAnnualPayroll,
            WCRIEstAnnualPayrollNextPolicyPeriod,
            WCRIIsActAnnualPayroll12Monthes,
            WCFormer,
            WCOwnership,
        }

        /// <summary>
        /// Drops values the newly selected state does not use. needClear is true when the current
        /// value is allowed for that state, and the value is cleared only when it is false. Outside
        /// FL all four submission statuses are allowed and "Prem Financed" is cleared from the
        /// payment plan. In FL only "Quote" and "Issue Policy" are kept, while all four payment
        /// plans are.
        /// </summary>
        public void StateContext_Change()
        {
            if (!Program.App.AppSettings.ApplicationState.IsFL())
            {
                bool needClear = false;
                // billing info status submission
                needClear |= WCSS.StatusSubmission.Value == "Quote" ||
                WCSS.StatusSubmission.Value == "Issue Policy" ||
                WCSS.StatusSubmission.Value == "Bound" ||
                WCSS.StatusSubmission.Value == "Assigned Risk";
                if (!needClear)
                    WCSS.StatusSubmission.Value = "";
                // billing info payment plan
                needClear = WCSS.PaymentPlan.Value == "Annual" || WCSS.PaymentPlan.Value == "Semi-Annual" || WCSS.PaymentPlan.Value == "Quarterly";
                if (!needClear)
                    WCSS.PaymentPlan.Value = "";
            }

            if (Program.App.AppSettings.ApplicationState.IsFL())
            {
                bool needClear = false;
                // billing info status submission
                needClear |= WCSS.StatusSubmission.Value == "Quote" ||
                WCSS.StatusSubmission.Value == "Issue Policy";
                if (!needClear)
                    WCSS.StatusSubmission.Value = "";
                // billing info payment plan
                needClear = WCSS.PaymentPlan.Value == "Annual" || WCSS.PaymentPlan.Value == "Semi-Annual" || WCSS.PaymentPlan.Value == "Quarterly" || WCSS.PaymentPlan.Value == "Prem Financed";
                if (!needClear)
                    WCSS.PaymentPlan.Value = "";
            }

            // include / exclude families
            if (!Program.App.AppSettings.ApplicationState.IsFL())
                for (int i = 0; i < WCIE.IncExcRecord.Count; i++)
                    WCIE.IncExcRecord.GetByIndex(i).SSN.Value = "";

            // Sections are reset by state. In FL the NY insurance fund section is reset. Outside
            // FL the include/exclude SSNs are cleared, the employee list and ownership section are
            // reset, and the former names are cleared.
            if (Program.App.AppSettings.ApplicationState.IsFL())
                WCIF.ResetToDefaults();

            if (!Program.App.AppSettings.ApplicationState.IsFL())
                WCEmpl.ResetToDefaults();

            // The payroll columns split by state. Outside FL the next-period and last-twelve-month
            // payroll are cleared; in FL the estimated annual payroll is cleared. This matches
            // what StateContext_WCIs reports for those columns.
            if (!Program.App.AppSettings.ApplicationState.IsFL())
                // rating information 
                for (int i = 0; i < WCRI.RatingInformationRecord.Count; i++)
                {
                    WCRI.RatingInformationRecord.GetByIndex(i).EstAnnualPayrollNextPolicyPeriod.Value = "";
                    WCRI.RatingInformationRecord.GetByIndex(i).ActAnnualPayroll12Monthes.Value = "";
                }

            if (Program.App.AppSettings.ApplicationState.IsFL())
                for (int i = 0; i < WCRI.RatingInformationRecord.Count; i++)
                    WCRI.RatingInformationRecord.GetByIndex(i).EstAnnualPayroll.Value = "";

            if (!Program.App.AppSettings.ApplicationState.IsFL())
                FormerNamesOwners.Value = "";
            if (!Program.App.AppSettings.ApplicationState.IsFL())
                WCOwn.ResetToDefaults();
        }

        /// <summary>
        /// Reports whether a state-dependent section applies now. Most sections apply only in FL;
        /// WCIF applies only in NY, and WCRIEstAnnualPayroll applies in every state except FL. Any
        /// enum value without a case here returns true.
        /// </summary>
        public bool StateContext_WCIs(StateContext_WCIsEnum value)
        {
            switch (value)
            {
                case StateContext_WCIsEnum.NBEmployment:
                    return Program.App.AppSettings.ApplicationState.IsFL();
                case StateContext_WCIsEnum.WCIncExcSSN:
                    return Program.App.AppSettings.ApplicationState.IsFL();
                case StateContext_WCIsEnum.WCEmpl:
                    return Program.App.AppSettings.ApplicationState.IsFL();
                case StateContext_WCIsEnum.WCIF:
                    return Program.App.AppSettings.ApplicationState.IsNY();
                case StateContext_WCIsEnum.WCRIEstAnnualPayroll:
                    return !Program.App.AppSettings.ApplicationState.IsFL();
                case StateContext_WCIsEnum.WCRIEstAnnualPayrollNextPolicyPeriod:
                    return Program.App.AppSettings.ApplicationState.IsFL();
                case StateContext_WCIsEnum.WCRIIsActAnnualPayroll12Monthes:
                    return Program.App.AppSettings.ApplicationState.IsFL();
                case StateContext_WCIsEnum.WCFormer:
                    return Program.App.AppSettings.ApplicationState.IsFL();
                case StateContext_WCIsEnum.WCOwnership:
                    return Program.App.AppSettings.ApplicationState.IsFL();
                default:
                    return true;
            }
        }
    }
}
