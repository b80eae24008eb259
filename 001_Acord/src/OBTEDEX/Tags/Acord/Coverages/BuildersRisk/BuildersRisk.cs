/*
 * Builds a flat map of PDF form-field names to display strings from a builder's risk record and
 * its specific-job sub-form. BuildersRisk holds the tag fields, and its nested Meta holds a
 * descriptor of the same name for each of them. GetPDFValues hands off to SetPDFValues, which
 * reads the coverage, job, causes of loss, security, additional interests, transportation, rigging
 * and remarks data in turn. Every key it writes begins with "BuildersRisk.", and longer text is
 * spread over keys numbered from _0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using OBTEDEX.Common;
using OBTEDEX.Collections;
using Acord;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.BuildersRisk
{
    public class BuildersRisk : ComplexTag<BuildersRisk, BuildersRisk.Meta>
    {
        public StringTag EffectiveDate;
        public StringTag ExpirationDate;
        public StringTag PolicyNumber;
        /// <summary>
        /// SetPDFValues reads this sub-form and its items without null checks, so it must be
        /// populated before GetPDFValues is called.
        /// </summary>
        public SpecificJob SpecificJobForm;
        /// <summary>
        /// Obsolete with error set to true, so any code still naming this member fails to compile;
        /// the attribute points to SpecificJobForm.
        /// </summary>
        [Obsolete("Moved to SpecificJobForm.", true)]
        [TagMovedToAttribute("SpecificJobForm")]
        public SpecificJob m_SpecificJob;
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public IntegerTag Policy_ID;

        /// <summary>
        /// Mirrors the tag fields one for one; the new modifier hides any inherited member with the
        /// same name.
        /// </summary>
        public class Meta : ComplexTag<BuildersRisk, BuildersRisk.Meta>.Meta
        {
            public new StringTag.Meta EffectiveDate = new StringTag.Meta();
            public new StringTag.Meta ExpirationDate = new StringTag.Meta();
            public new StringTag.Meta PolicyNumber = new StringTag.Meta();
            public new SpecificJob.Meta SpecificJobForm = new SpecificJob.Meta();
            [Obsolete("",true)]
            public new SpecificJob.Meta m_SpecificJob;
            [Obsolete("",true)]
            public new IntegerTag.Meta Policy_ID;
        }

        /// <summary>
        /// Returns a one-element list on every call.
        /// </summary>
        public static List<string> GetTypes()
        {
            return new List<string>() { "Specific Job" };
        }

        /// <summary>
        /// The only public way to get the map.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each key may be added only once per call.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> res = new Dictionary<string, string>();
            res.Add("BuildersRisk.BuildersRisk", "X");
            
            res.Add("BuildersRisk.EffectiveDate", EffectiveDate);
            res.Add("BuildersRisk.ExpirationDate", ExpirationDate);
            
            // Local aliases for the four sub-items of SpecificJobForm that the steps below read.
            SpecificJob.Coverage coverage = SpecificJobForm.CoverageItem;
            SpecificJob.Job job = SpecificJobForm.JobItem;
            SpecificJob.CausesLoss CausesLoss = SpecificJobForm.CausesLossItem;
            SpecificJob.Transportation Transportation = SpecificJobForm.TransportationItem;

            res.Add("BuildersRisk.SJ.LimitLocation", coverage.LimitLocation_1.ToStringEx());
            res.Add("BuildersRisk.SJ.LimitTemporaryLocation", coverage.LimitTemporaryLocation_1.ToStringEx());
            
            res.Add("BuildersRisk.SJ.TransitLimit", coverage.TransitLimit_1.ToStringEx());

            // A date that is Null is left out entirely rather than written as an empty field. In
            // the custom format, "/" is replaced by the current culture's date separator.
            if (!job.JobValuesItem.CommencementDate.Null)
            {
                res.Add("BuildersRisk.SJ.CommencementDate", job.JobValuesItem.CommencementDate.Value.ToString("MM/dd/yyyy"));
            }
            if (!job.JobValuesItem.CompletionDate.Null)
            {
                res.Add("BuildersRisk.SJ.CompletionDate", job.JobValuesItem.CompletionDate.Value.ToString("MM/dd/yyyy"));
            }

            res.Add("BuildersRisk.SJ.ContractAmount", job.JobValuesItem.ContractAmount_1.ToStringEx());
            res.Add("BuildersRisk.SJ.PropertyValue", job.JobValuesItem.PropertyValue_1.ToStringEx());

            // Each flag that is set adds an "X" mark plus its limit and deductible; a flag that is
            // not set leaves all of its keys absent.
            bool EarthQuake = CausesLoss.EarthQuake.Exist.Value;
            bool Flood = CausesLoss.Flood.Exist.Value;
            bool Other = CausesLoss.Other.Exist.Value;
            
            if (EarthQuake) {
                res.Add("BuildersRisk.SJ.Causes.EarthQuake", "X");
                res.Add("BuildersRisk.SJ.Causes.EarthQuake.Limit", CausesLoss.EarthQuake.Limit_1.ToStringEx());
                res.Add("BuildersRisk.SJ.Causes.EarthQuake.Deductible", myF.DollarFieldLeave(CausesLoss.EarthQuake.Deductible_1.Value) );
            }
            if (Flood) {
                res.Add("BuildersRisk.SJ.Causes.Flood", "X");
                res.Add("BuildersRisk.SJ.Causes.Flood.Limit", CausesLoss.Flood.Limit_1.ToStringEx());
                res.Add("BuildersRisk.SJ.Causes.Flood.Deductible", myF.DollarFieldLeave(CausesLoss.Flood.Deductible_1.Value) );
            }
            if (Other) {
                res.Add("BuildersRisk.SJ.Causes.Other", "X");
                res.Add("BuildersRisk.SJ.Causes.Other.Name", CausesLoss.Other.Name.Value );
                res.Add("BuildersRisk.SJ.Causes.Other.Limit", CausesLoss.Other.Limit_1.ToStringEx());
                res.Add("BuildersRisk.SJ.Causes.Other.Deductible", myF.DollarFieldLeave(CausesLoss.Other.Deductible_1.Value) );
            }
            
            // The key suffix comes from the stored Causes_1 value, so the field marked depends on
            // that text.
            res.Add("BuildersRisk.SJ.Causes." + CausesLoss.Causes_1.Value, "X");

            // Collects labels of the checked security options in a fixed order. For Other, the
            // free-text description is added instead of a label.
            List<string> security = new List<string>();
            if (job.JobSecurityItem.ArmedSecurityGuard.Value) {
                security.Add("Armed Security Guard");
            }
            if (job.JobSecurityItem.UnarmedSecurityGuard.Value) {
                security.Add("Unarmed Security Guard");
            }
            if (job.JobSecurityItem.FencingAroundProperty.Value) {
                security.Add("Fencing Around Property");
            }
            if (job.JobSecurityItem.GuardDogs.Value) {
                security.Add("Guard Dogs");
            }
            if (job.JobSecurityItem.Other.Value) {
                security.Add(job.JobSecurityItem.OtherDescription.Value );
            }
            // The labels are joined with " , ", and each piece from DivideBySpace gets its own
            // numbered key from Security_0 upward.
            List<string> sec_list = security.Join(" , ").DivideBySpace( 40 );
            for (int i = 0; i < sec_list.Count; i++)
            {
                res.Add("BuildersRisk.SJ.Security_" + i, sec_list[i]);
            }

            res.Add("BuildersRisk.SJ.JobInsuredNumber", job.JobDescriptionItem.Number.Value);
            res.Add("BuildersRisk.SJ.JobAddress", job.JobDescriptionItem.Address.Value);
            // Each piece of the description goes to JobDescription_0, JobDescription_1 and so on.
            List<string> des_list = job.JobDescriptionItem.Description.Value.DivideBySpace(2, 110, 70);
            for (int i = 0; i < des_list.Count; i++)
            {
                res.Add("BuildersRisk.SJ.JobDescription_" + i, des_list[i]);
            }

            // j numbers the additional-interest records from 0 in enumeration order, giving keys
            // such as AdditionalInterests_0.Name.
            int j = 0;
            foreach (SpecificJob.AdditionalInterests.AdditionalInterestRecord ai_rec in SpecificJobForm.AdditionalInterestsItem.AIRecord)
            {
                res.Add("BuildersRisk.SJ.AdditionalInterests_" + j + ".Name", ai_rec.Name);
                res.Add("BuildersRisk.SJ.AdditionalInterests_" + j + ".Name2", ai_rec.Name2);
                res.Add("BuildersRisk.SJ.AdditionalInterests_" + j + ".Address", ai_rec.Address.GetFullAddress());
                res.Add("BuildersRisk.SJ.AdditionalInterests_" + j + ".CertificationRequired", ai_rec.CertificationRequired.Value ? "X" : "");
                
                string interest = "";
                // Two long labels are shortened, and each item is followed by ", ".
                foreach (string item in ai_rec.Interest ) {
                    string temp_item = item;
                    if (temp_item == "Additional Insured") {
                        temp_item = "Add. Insured";
                    }
                    if (temp_item == "Employee As Lessor") {
                        temp_item = "Empl. As Lessor";
                    }

                    interest += temp_item + ", "; 
                }
                // Strips the final ", ". For example, items "Additional Insured" and "Employee As
                // Lessor" produce "Add. Insured, Empl. As Lessor". An empty collection leaves "",
                // which is skipped because its length is 0. A single empty item gives ", ", which
                // has length 2 and is kept.
                if (interest.Length > 2) {
                    interest = interest.Remove( interest.Length - 2, 2 );
                }
                res.Add("BuildersRisk.SJ.AdditionalInterests_" + j + ".Interest", interest);
                j++;
            }

            res.Add("BuildersRisk.SJ.Transportation.AmountShipped", Transportation.AmountShipped_1.Value.ToStringEx());
            // The vehicle count is written only when it is positive, so zero leaves the field
            // blank.
            if (Transportation.ApplicantVehicles.Value > 0)
            {
                res.Add("BuildersRisk.SJ.Transportation.ApplicantVehicles", Transportation.ApplicantVehicles.Value.ToString());
            }
            if (Transportation.CommonContractCarrier.Value > 0)
            {
                // A positive carrier share is written as a percentage, so 25 becomes "25%".
                res.Add("BuildersRisk.SJ.Transportation.CommonContractCarrier", Transportation.CommonContractCarrier.Value + "%");
            }
            res.Add("BuildersRisk.SJ.Transportation.DistanceInvolved", Transportation.DistanceInvolved.Value);
            // Each piece of the rigging text goes to Rigging_0, Rigging_1 and so on.
            List<string> rigging_list = SpecificJobForm.RiggingItem.RiggingItem.Value.DivideBySpace(40);
            for (int i = 0; i < rigging_list.Count; i++)
            {
                res.Add("BuildersRisk.SJ.Rigging_" + i, rigging_list[i]);
            }

            // Each piece of the remarks goes to Remarks_0, Remarks_1 and so on.
            List<string> rem_list = SpecificJobForm.Remarks.Value.DivideBySpace(105);
            for (int i = 0; i < rem_list.Count; i++)
            {
                res.Add("BuildersRisk.SJ.Remarks_" + i, rem_list[i]);
            }
            return res;
        }
    }
}
