/*
 * Top level of the contractors supplement: holds the information, operations, sub-contractor,
 * equipment, additional-insured, financial and construction-work sections and flattens them into a
 * string dictionary keyed by form field names. GetPDFValues forwards to SetPDFValues, which walks
 * the sections in a fixed order. Yes/No enums become "Y" or "N", and any other key adds nothing.
 * Long texts become numbered lines, and records beyond the form's own fields become one text line
 * each. Every entry goes through Dictionary.Add, so a key produced twice makes the call throw.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using Acord;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
	partial class Supplemental : ComplexTag<Supplemental, Supplemental.Meta>
	{
	    /// <summary>
	    /// Descriptor set with one Meta per section plus a matching m_ descriptor for each Obsolete
	    /// section field.
	    /// </summary>
	    public class Meta : ComplexTag<Supplemental, Meta>.Meta
        {
            public Information.Meta InfoItem = new Information.Meta();
            
            [Obsolete("", true)]
            public Information.Meta m_Information;

            public Operations.Meta OperationsItem = new Operations.Meta();
            
            [Obsolete("", true)]
            public Operations.Meta m_Operations;

            public SubContractors.Meta SubContractorsItem = new SubContractors.Meta();
            
            [Obsolete("", true)]
            public SubContractors.Meta m_SubContractors;

            public Equipment.Meta EquipmentItem = new Equipment.Meta();
            
            [Obsolete("", true)]
            public Equipment.Meta m_Equipment;

            public AdditionalInsured.Meta AdditionalInsuredItem = new AdditionalInsured.Meta();

            [Obsolete("", true)]
            public AdditionalInsured.Meta m_AdditionalInsured;

            public Financial.Meta FinancialItem = new Financial.Meta();
            
            [Obsolete("", true)]
            public Financial.Meta m_Financial;

            public ConstructionWork.Meta ConstructionWorkItem = new ConstructionWork.Meta();
            
            [Obsolete("", true)]
            public ConstructionWork.Meta m_ConstructionWork;
        }

        public Information InfoItem;

        /// <summary>
        /// Each m_ field points to the Item field above it through TagMovedTo, and the name in the
        /// attribute must match that field's name.
        /// </summary>
        [TagMovedTo("InfoItem")]
        [Obsolete("Moved To InfoItem.", true)]
        public Information m_Information;

        public Operations OperationsItem;

        [Obsolete("Moved To OperationsItem.", true)]
        [TagMovedTo("OperationsItem")]
        public Operations m_Operations;
        
        public SubContractors SubContractorsItem;

        [Obsolete("Moved To SubContractorsItem.", true)]
        [TagMovedTo("SubContractorsItem")]
        public SubContractors m_SubContractors;

        public Equipment EquipmentItem;

        [Obsolete("Moved To EquipmentItem.", true)]
        [TagMovedTo("EquipmentItem")]
        public Equipment m_Equipment;

        public AdditionalInsured AdditionalInsuredItem;

        [Obsolete("Moved To AdditionalInsuredItem.", true)]
        [TagMovedTo("AdditionalInsuredItem")]
        public AdditionalInsured m_AdditionalInsured;

        public Financial FinancialItem;

        [TagMovedTo("FinancialItem")]
        [Obsolete("Moved To FinancialItem.", true)]
		public Financial m_Financial;
        
        public ConstructionWork ConstructionWorkItem;

        [TagMovedTo("ConstructionWorkItem")]
        [Obsolete("Moved To ConstructionWorkItem.", true)]
		public ConstructionWork m_ConstructionWork;

        /// <summary>
        /// A new dictionary is built on every call, and nothing is kept between calls.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        private Dictionary<string, string> SetPDFValues()
        {
            var result = new Dictionary<string, string>();
            // The text is split by myF.DivideBySpace with a width argument of 130, and each
            // returned piece gets a numbered key: three pieces give WorkTypeSpecializes-0 to -2.
            // An empty list adds nothing.
            List<string> workTypeSpecializes = myF.DivideBySpace(this.InfoItem.WorkTypeSpecializes, 130);
            for (int i = 0; i < workTypeSpecializes.Count; i++)
            {
                result.Add("CS.WorkTypeSpecializes-" + i, workTypeSpecializes[i]);
            }

            // index counts records in list order and decides which layout each record gets.
            int index = 0;
            foreach (Information.InsuredStates.InsuredStatesRecord rec in this.InfoItem.InsuredOperatingStates.Record)
            {
                int num = index + 1;
                // The first three records (index 0 to 2) fill their own Number, State,
                // LicenseNumber and Percentage fields, with Number set to index plus one.
                if (index < 3)
                {
                    result.Add("CS.InsuredState.Number-" + index, num.ToString());
                    result.Add("CS.InsuredState.State-" + index, USD.Common.States.GetName(rec.State));
                    result.Add("CS.InsuredState.LicenseNumber-" + index, rec.LicenseNumber);
                    result.Add("CS.InsuredState.Percentage-" + index, rec.Percentage + "%");
                }
                else
                {
                    // From the fourth record on, each record goes into one line, such as "4.
                    // State: S, License Number: L, Percentage: 25%", where S is the name returned
                    // by States.GetName.
                    String state = num + ". ";
                    state += "State: " + USD.Common.States.GetName(rec.State) + ", ";
                    // An empty license number, or a percentage of 0 or below, is left out of the
                    // line.
                    if (rec.LicenseNumber != "")
                    {
                        state += "License Number: " + rec.LicenseNumber + ", ";
                    }
                    if (rec.Percentage > 0)
                    {
                        state += "Percentage: " + rec.Percentage + "%";
                    }
                    // Drops a trailing ", " left by the last part added: with no license and no
                    // percentage, "4. State: S, " becomes "4. State: S".
                    if (state[state.Length - 2] == ',' && state[state.Length - 1] == ' ')
                    {
                        state = state.Remove(state.Length - 2, 2);
                    }
                    // Folded lines are numbered from 0, so the fourth record goes to
                    // CS.InsuredState_0 and the fifth to CS.InsuredState_1.
                    int insN = index - 3;
                    result.Add("CS.InsuredState_" + insN, state);
                }
                index++;
            }

            // Split and numbered the same way as WorkTypeSpecializes.
            List<string> workType = myF.DivideBySpace(this.InfoItem.OtherWorkType, 130);
            for (int i = 0; i < workType.Count; i++)
            {
                result.Add("CS.OtherWorkType-" + i, workType[i]);
            }

            // "Yes" writes Y plus the description, "No" writes only N, and any other key writes
            // neither.
            if (this.InfoItem.OtherLicenses.EnumKey == "Yes")
            {
                result.Add("CS.IsOtherLicenses", "Y");
                result.Add("CS.OtherLicensesDescription", this.InfoItem.OtherLicensesDescription);
            }

            if (this.InfoItem.OtherLicenses.EnumKey == "No")
            {
                result.Add("CS.IsOtherLicenses", "N");
            }

            index = 0;
            foreach (Information.LastProject.LastProjectRecord rec in this.InfoItem.LastInsuredProjects.Record)
            {
                int num = index + 1;
                // Five project records get their own fields, where the states section gives three.
                if (index < 5)
                {
                    result.Add("CS.LastProject.Number-" + index, num.ToString());
                    result.Add("CS.LastProject.StartDate-" + index, rec.StartDate);
                    result.Add("CS.LastProject.EndDate-" + index, rec.EndDate);
                    result.Add("CS.LastProject.Description-" + index, rec.DescriptionItem);
                    result.Add("CS.LastProject.Location-" + index, rec.Location);
                    // The cost uses ToStringEx, the same call used for the financial amounts.
                    result.Add("CS.LastProject.CostJob-" + index, rec.CostJob_1.ToStringEx());
                }
                else
                {
                    // From the sixth record on, each record becomes one line, such as "6. Start
                    // Date: s, End Date: e, Location: l". An empty description or location, or a
                    // cost of 0 or below, is left out. The variable named state is reused to build
                    // this line.
                    String state = num + ". ";
                    state += "Start Date: " + rec.StartDate + ", ";
                    state += "End Date: " + rec.EndDate + ", ";
                    if (rec.DescriptionItem != "")
                    {
                        state += "Description: " + rec.DescriptionItem + ", ";
                    }
                    if (rec.Location != "")
                    {
                        state += "Location: " + rec.Location + ", ";
                    }
                    if (rec.CostJob_1 > 0)
                    {
                        state += "Cost Job: " + rec.CostJob_1.ToStringEx() + ", ";
                    }
                    // Every part appended here ends in ", ", so this trim always applies to these
                    // lines.
                    if (state[state.Length - 2] == ',' && state[state.Length - 1] == ' ')
                    {
                        state = state.Remove(state.Length - 2, 2);
                    }
                    // The sixth record goes to CS.LastProject_0.
                    int insN = index - 5;
                    result.Add("CS.LastProject_" + insN, state);
                }
                index++;
            }

            // The revenue shares get " %" with a space and are written even when they are zero.
            result.Add("CS.RevenuesGeneralContractor", this.InfoItem.RevenuesGeneralContractor + " %");
            result.Add("CS.RevenuesAtrisanSubContractor", this.InfoItem.RevenuesAtrisanSubContractor + " %");

            // The sub-contractor answers follow the Y/N rule, and the operations text is written
            // only with "Yes".
            if (this.SubContractorsItem.SubContractors_1.EnumKey == "Yes")
            {
                result.Add("CS.SC.IsSubContractors", "Y");
                result.Add("CS.SC.SubContractorsOperations", this.SubContractorsItem.SubContractorsOperations);
            }
            if (this.SubContractorsItem.SubContractors_1.EnumKey == "No")
            {
                result.Add("CS.SC.IsSubContractors", "N");
            }
            // ContractProtectInsured is read only when ContractInsuredSubContractors is "Yes".
            // With "No", only N for the outer question is written.
            if (this.SubContractorsItem.ContractInsuredSubContractors.EnumKey == "Yes")
            {
                result.Add("CS.SC.IsContractInsuredSubContractors", "Y");
                if (this.SubContractorsItem.ContractProtectInsured.EnumKey == "Yes")
                {
                    result.Add("CS.SC.IsContractProtectInsured", "Y");
                }
                if (this.SubContractorsItem.ContractProtectInsured.EnumKey == "No")
                {
                    result.Add("CS.SC.IsContractProtectInsured", "N");
                }
            }
            if (this.SubContractorsItem.ContractInsuredSubContractors.EnumKey == "No")
            {
                result.Add("CS.SC.IsContractInsuredSubContractors", "N");
            }
            // The certificates answer is written from its own EnumKey, with no check of
            // ContractInsuredSubContractors.
            if (this.SubContractorsItem.CertificatesInsurance.EnumKey == "Yes")
            {
                result.Add("CS.SC.IsCertificatesInsurance", "Y");
            }
            if (this.SubContractorsItem.CertificatesInsurance.EnumKey == "No")
            {
                result.Add("CS.SC.IsCertificatesInsurance", "N");
            }

// The limit amounts go through myF.DollarFieldLeave and are always written, whether empty or not.
result.Add("CS.SC.Limits.CGLOccurence", myF.DollarFieldLeave(this.SubContractorsItem.Limits.CGLOccurence));
result.Add("CS.SC.Limits.GeneralAggregate", myF.DollarFieldLeave(this.SubContractorsItem.Limits.GeneralAggregate));
result.Add("CS.SC.Limits.PropCovOperationsAggregate", myF.DollarFieldLeave(this.SubContractorsItem.Limits.PropCovOperationsAggregate));

// Walks every stored classification record, without the active-question filter that
// Classification.GetAnswers applies. The keys include Question_ID, so two records with the same
// Question_ID make Add throw.
foreach (Operations.Classification.Answers.AnswersRecord rec in this.OperationsItem.ClassificationItem.AnswersItem.Record)
{
    result.Add("CS.Classification.EMP.QID-" + rec.Question_ID, myF.DollarFieldLeave(rec.EmployeePayroll));
    result.Add("CS.Classification.SubContractor.QID-" + rec.Question_ID, myF.DollarFieldLeave(rec.SubContractorCosts));
    // Question text is written only for question IDs 39 and 40.
    if (rec.Question_ID == 39 || rec.Question_ID == 40)
        result.Add("CS.Classification.QuestionText.QID-" + rec.Question_ID, rec.QuestionText);
}
// Work-percentage records with a percentage of 0 or below add nothing, and question text is
// written only for question 40.
foreach (Operations.WorkPercentage.Answers.AnswersRecord rec in this.OperationsItem.WorkPercentageItem.AnswersItem.Record)
{
    if (rec.Percentage > 0)
    {
        result.Add("CS.WorkPercentage.QID-" + rec.Question_ID, rec.Percentage.ToString());
        if (rec.Question_ID == 40)
            result.Add("CS.WorkPercentage.QuestionText.QID-" + rec.Question_ID, rec.QuestionText);
    }
}
// The applicant-additional-insured answer is written only when ApplicantSubContractor is "Yes".
if (this.AdditionalInsuredItem.ApplicantSubContractor.EnumKey == "Yes")
{
    result.Add("CS.AI.IsApplicantSubContractor", "Y");
    if (this.AdditionalInsuredItem.ApplicantAdditionalInsured.EnumKey == "Yes")
    {
        result.Add("CS.AI.IsApplicantAdditionalInsured", "Y");
    }
    if (this.AdditionalInsuredItem.ApplicantAdditionalInsured.EnumKey == "No")
    {
        result.Add("CS.AI.IsApplicantAdditionalInsured", "N");
    }
}
if (this.AdditionalInsuredItem.ApplicantSubContractor.EnumKey == "No")
{
    result.Add("CS.AI.IsApplicantSubContractor", "N");
}
// The operations text is split and numbered like the other long texts.
List<string> op = myF.DivideBySpace(this.AdditionalInsuredItem.Operations, 130);
for (int i = 0; i < op.Count; i++)
    result.Add("CS.AI.Operations-" + i, op[i]);
// Receipts and all financial figures are written unconditionally, amounts through ToStringEx and
// counts through ToString.
result.Add("CS.AI.SubContractedReceipts", this.AdditionalInsuredItem.SubContractedReceipts.ToString());
result.Add("CS.FIN.GrossSales", this.FinancialItem.GrossSales_1.ToStringEx());
result.Add("CS.FIN.CostSubContractors", this.FinancialItem.CostSubContractors_1.ToStringEx());
result.Add("CS.FIN.NumberOwners", this.FinancialItem.NumberOwners.ToString());
result.Add("CS.FIN.OwnerPayroll", this.FinancialItem.OwnerPayroll_1.ToStringEx());
result.Add("CS.FIN.NumberEmployees", this.FinancialItem.NumberEmployees.ToString());
result.Add("CS.FIN.EmployeePayroll", this.FinancialItem.EmployeePayroll_1.ToStringEx());
// Construction-work shares are written with "%" only when above zero, so 0 leaves the field unset.
// OtherDescription is written only alongside a positive Other.
if (this.ConstructionWorkItem.SectionAItem.NewConstruction > 0)
{
    result.Add("CS.CW.NewConstruction", this.ConstructionWorkItem.SectionAItem.NewConstruction + "%");
}
if (this.ConstructionWorkItem.SectionAItem.Remodeling > 0)
{
    result.Add("CS.CW.Remodeling", this.ConstructionWorkItem.SectionAItem.Remodeling + "%");
}
if (this.ConstructionWorkItem.SectionAItem.Other > 0)
{
    result.Add("CS.CW.Other", this.ConstructionWorkItem.SectionAItem.Other + "%");
    result.Add("CS.CW.OtherDescription", this.ConstructionWorkItem.SectionAItem.OtherDescription);
}
if (this.ConstructionWorkItem.SectionBItem.Commercial > 0)
{
    result.Add("CS.CW.Commercial", this.ConstructionWorkItem.SectionBItem.Commercial + "%");
}
if (this.ConstructionWorkItem.SectionBItem.Resedential > 0)
{
    result.Add("CS.CW.Resedential", this.ConstructionWorkItem.SectionBItem.Resedential + "%");
}
if (this.ConstructionWorkItem.SectionCItem.InsideBuilding > 0)
{
    result.Add("CS.CW.InsideBuilding", this.ConstructionWorkItem.SectionCItem.InsideBuilding + "%");
}
if (this.ConstructionWorkItem.SectionCItem.OutsideBuilding > 0)
{
    result.Add("CS.CW.OutsideBuilding", this.ConstructionWorkItem.SectionCItem.OutsideBuilding + "%");
}
// The new-construction percentage is written only with "Yes".
if (this.EquipmentItem.TractHousingItem.RiskInvolvedNewConstruction.EnumKey == "Yes")
{
    result.Add("CS.EQ.IsRiskInvolvedNewConstruction", "Y");
    result.Add("CS.EQ.RiskInvolvedNewConstructionPercentage", this.EquipmentItem.TractHousingItem.RiskInvolvedNewConstructionPercentage.ToString());
}
if (this.EquipmentItem.TractHousingItem.RiskInvolvedNewConstruction.EnumKey == "No")
{
    result.Add("CS.EQ.IsRiskInvolvedNewConstruction", "N");
}
if (this.EquipmentItem.TractHousingItem.PerformedOriginalFraming.EnumKey == "Yes")
{
    result.Add("CS.EQ.IsPerformedOriginalFraming", "Y");
}
if (this.EquipmentItem.TractHousingItem.PerformedOriginalFraming.EnumKey == "No")
{
    result.Add("CS.EQ.IsPerformedOriginalFraming", "N");
}
// Written whatever the framing answer is.
result.Add("CS.EQ.ReceiptsDerivedPercentage", this.EquipmentItem.TractHousingItem.ReceiptsDerivedPercentage.ToString());
// "Yes" writes Y and at most one type box, and "No" writes N with no type box.
if (this.EquipmentItem.ScaffoldingItem_1.Scaffolding.EnumKey == "Yes")
{
    result.Add("CS.EQ.IsScaffolding", "Y");
    // Each scaffolding type ticks its own box, with keys -0 to -2 in the order Owned, Rented,
    // Leased. Any other key ticks no box.
    switch (this.EquipmentItem.ScaffoldingItem_1.ScaffoldingType.EnumKey)
    {
        case "Owned":
            result.Add("CS.EQ.ScaffoldingType-0", "X");
            break;
        case "Rented":
            result.Add("CS.EQ.ScaffoldingType-1", "X");
            break;
        case "Leased":
            result.Add("CS.EQ.ScaffoldingType-2", "X");
            break;
    }
}

if (this.EquipmentItem.ScaffoldingItem_1.Scaffolding.EnumKey == "No")
        result.Add("CS.EQ.IsScaffolding", "N");

// The blank line does not change anything: the if still governs the Add that follows it.
if (this.EquipmentItem.ScaffoldingItem_1.ScaffoldingJobSite.EnumKey == "Yes")

  result.Add("CS.EQ.IsScaffoldingJobSite", "Y");

if (this.EquipmentItem.ScaffoldingItem_1.ScaffoldingJobSite.EnumKey == "No")
  result.Add("CS.EQ.IsScaffoldingJobSite", "N");

// Each of the five flags ticks its own box, from -0 for scissor lifts to -4 for cherry pickers.
// The five ifs are independent despite their indentation.
if (this.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsScissorLifts)
        result.Add("CS.EQ.Equipment-0", "X");

if (this.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsAerialLifts)
        result.Add("CS.EQ.Equipment-1", "X");
    if (this.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsArticulatingBoomLifts)
result.Add("CS.EQ.Equipment-2", "X");
    if (this.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsCranes)
result.Add("CS.EQ.Equipment-3", "X");
    if (this.EquipmentItem.ScaffoldingItem_1.UsedEquipment.IsCherryPickers)
result.Add("CS.EQ.Equipment-4", "X");
// The height text is written as stored, even when empty.
result.Add("CS.EQ.MaxHeightWorked", this.EquipmentItem.ScaffoldingItem_1.UsedEquipment.MaxHeightWorked);
if (this.EquipmentItem.RiskUseStuccoEifs.EnumKey == "Yes")
{
    result.Add("CS.EQ.IsRiskUseStuccoEifs", "Y");
}
if (this.EquipmentItem.RiskUseStuccoEifs.EnumKey == "No")
{
    result.Add("CS.EQ.IsRiskUseStuccoEifs", "N");
}
// The remaining enums follow the Y/N rule, and the litigation, rent/lease and
// work-over-two-stories descriptions are written only with "Yes".
if (this.EquipmentItem.LitigationDefectiveWorkmanship.EnumKey == "Yes")
{
    result.Add("CS.EQ.IsLitigationDefectiveWorkmanship", "Y");
    result.Add("CS.EQ.LitigationDefectiveWorkmanshipDescription",
        this.EquipmentItem.LitigationDefectiveWorkmanshipDescription);
}
if (this.EquipmentItem.LitigationDefectiveWorkmanship.EnumKey == "No")
{
    result.Add("CS.EQ.IsLitigationDefectiveWorkmanship", "N");
}
// The heavy-equipment text has no controlling enum and is always written.
result.Add("CS.EQ.HeavyEquipmentUsed", this.EquipmentItem.HeavyEquipmentUsed);
if (this.EquipmentItem.RentLeaseEquipment.EnumKey == "Yes")
{
    result.Add("CS.EQ.IsRentLeaseEquipment", "Y");
    result.Add("CS.EQ.RentLeaseEquipmentDescription", this.EquipmentItem.RentLeaseEquipmentDescription);
}
if (this.EquipmentItem.RentLeaseEquipment.EnumKey == "No")
{
    result.Add("CS.EQ.IsRentLeaseEquipment", "N");
}
if (this.EquipmentItem.WorkOver2Stories.EnumKey == "Yes")
{
    result.Add("CS.EQ.IsWorkOver2Stories", "Y");
    result.Add("CS.EQ.WorkOver2StoriesDescription", this.EquipmentItem.WorkOver2StoriesDescription);
}
if (this.EquipmentItem.WorkOver2Stories.EnumKey == "No")
{
    result.Add("CS.EQ.IsWorkOver2Stories", "N");
}
return result;
        }

    }
}
