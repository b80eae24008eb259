/*
 * Builds a flat map from PDF form field names to display strings by walking the umbrella/excess
 * tag tree section by section, in form order: policy header, transaction-type checkboxes, limits,
 * employee benefits, primary locations, the underlying coverages, care/custody, vehicles and
 * additional exposures. GetPDFValues is the public entry and only forwards to SetPDFValues, which
 * creates a new dictionary on every call. Primary locations are joined with the insured's
 * locations reached through Program.App. Long free-text answers are cut into chunks by
 * DivideBySpace, and only a fixed number of chunks go into numbered form lines. Chunks past that
 * number, along with watercraft and apartment rows past the second, go into one remarks list that
 * every section shares; that list is written out last as UE.Remarks-0, UE.Remarks-1 and so on.
 * Every entry goes in through Dictionary.Add, so each key may be written once per call.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess
{
    using global::Acord;
    using global::Acord.ExtensionMethods;
    using global::Acord.ExtensionMethods.Convert;
    
    /// <summary>
    /// Umbrella / Excess Liability
    /// </summary>
    public partial class UmbrellaExcess
    {
        //------------------------------------------------------
        //
        //  Obsolete Tags
        //
        //------------------------------------------------------

        #region Obsolete Tags

        [Obsolete("Removed.", true), TagRemovedPermanently()]
        public IntegerTag Policy_ID;

        #endregion

        //-----------------------------------------------------------------------------------
        //
        //  Get PDF Values
        //
        //-----------------------------------------------------------------------------------

        #region Get PDF Values

        /// <summary>
        ///  Get PDF Values
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetPDFValues()
        {
            // The call has no caching and no side effects on the tag, so each caller receives a
            // dictionary of its own that it can change without affecting later calls.
            return this.SetPDFValues();
        }

        /// <summary>
        ///  Set PDF Values
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> SetPDFValues()
        {
            // Every value is added with Dictionary.Add, which throws ArgumentException on a key
            // that is already present. Keys that repeat per row carry an index suffix taken from a
            // counter, and that suffix keeps them distinct.
            var pdfValues = new Dictionary<string, string>();

            // The first page.
            pdfValues.Add("UE.PolicyNumber", this.PolicyNumber);
            // StringTag fields such as EffectiveDate are passed straight into a Dictionary<string,
            // string>, which compiles only because StringTag converts implicitly to string. Values
            // of other tag types are read through .Value, ToString() or a formatting helper
            // instead.
            pdfValues.Add("UE.EffectiveDate", this.EffectiveDate);
            pdfValues.Add("UE.ExpirationDate", this.ExpirationDate);
            // The carrier is stored as a Rolodex.Insurer, and only its Name value appears on the
            // form.
            pdfValues.Add("UE.Carrier", this.Carrier.Name.Value);

            // The three switches and the two date checks below all read this one TransactionType
            // node, which PolicyInformation holds.
            var policyInfo = this.PolicyInfoItem.TransactionTypeItem;
            // Each switch ticks at most one box of a pair, and an empty or unknown key ticks none.
            // The keys tested are the first string of each pair given to SetItems in
            // TransactionType.Meta.
            switch (policyInfo.NewRenewal_1.EnumKey)
            {
                case("New"):
                    pdfValues.Add("UE.TransactionType-0", "X");
                    break;
                case("Renewal"):
                    pdfValues.Add("UE.TransactionType-1", "X");
                    break;
            }

            // The Umbrella/Excess pair continues the same TransactionType-n numbering at 2 and 3,
            // so the form treats all six boxes as one group.
            switch (policyInfo.UmbrellaExcess_1.EnumKey)
            {
                case ("Umbrella"):
                    pdfValues.Add("UE.TransactionType-2", "X");
                    break;
                case ("Excess"):
                    pdfValues.Add("UE.TransactionType-3", "X");
                    break;
            }

            // The test uses the key "ClaimsMade" without a space. Its display text "Claims Made"
            // has a space, and the underlying general liability PolicyType later in this method is
            // compared against that spaced form.
            switch (policyInfo.OccurenceClaimsMade_1.EnumKey)
            {
                case ("Occurrence"):
                    pdfValues.Add("UE.TransactionType-4", "X");
                    break;
                case ("ClaimsMade"):
                    pdfValues.Add("UE.TransactionType-5", "X");
                    break;
            }

            // The retro dates are DateTimeTags marked NullByDefault. The Null test leaves the form
            // field out entirely when no date was entered, and an entered date is written with the
            // MM/dd/yyyy pattern.
            if (!policyInfo.RetroProposedDate_1.Null)
            {
                pdfValues.Add("UE.RetroactiveDate.Proposed", policyInfo.RetroProposedDate_1.Value.ToString("MM/dd/yyyy"));
            }

            if (!policyInfo.RetroCurrentDate_1.Null)
            {
                pdfValues.Add("UE.RetroactiveDate.Current", policyInfo.RetroCurrentDate_1.Value.ToString("MM/dd/yyyy"));
            }

            var limits = this.PolicyInfoItem.LimitsItem;
            // The name field holds the constant label "AGG", which is printed beside the aggregate
            // amount.
            pdfValues.Add("UE.LiabilityLimits.AGGName", "AGG");
            pdfValues.Add("UE.LiabilityLimits.AGG", myF.DollarFieldLeave(limits.GeneralAggregate));
            pdfValues.Add("UE.LiabilityLimits.EAOCC", myF.DollarFieldLeave(limits.EachOccurence));
            // The retained amount is printed only when RetainedType has the key "Limit". For
            // "Deductible" or no choice the field is omitted. When the legacy Retained value is
            // loaded, Limits.LoadObsoleteField forces the type to "Limit", so migrated amounts do
            // appear here.
            if (limits.RetainedType.EnumKey == "Limit")
            {
                pdfValues.Add("UE.LiabilityLimits.Retained", limits.Retained_1.ToStringEx());
            }

            // The enum keys Yes and No map to the one-letter answers Y and N. An unset key adds no
            // entry, so the form field stays blank.
            switch (limits.FirstDollarDefense_1.EnumKey)
            {
                case("Yes"):
                    pdfValues.Add("UE.LiabilityLimits.FirstDollarDefense", "Y");
                    break;
                case("No"):
                    pdfValues.Add("UE.LiabilityLimits.FirstDollarDefense", "N");
                    break;
            }

            // Employee Benefits
            var employeeBenefits = this.EmployeeBenefitsItem;
            // All three employee benefit limits are StringTags passed through DollarFieldLeave.
            // The retro date and program name go in as their string values.
            pdfValues.Add("UE.EmployeeBenefits.Insurance", myF.DollarFieldLeave(employeeBenefits.LimitsItem.Insurance));
            pdfValues.Add("UE.EmployeeBenefits.Aggregate", myF.DollarFieldLeave(employeeBenefits.LimitsItem.Aggregate));
            pdfValues.Add("UE.EmployeeBenefits.Retained", myF.DollarFieldLeave(employeeBenefits.LimitsItem.Retained));
            pdfValues.Add("UE.EmployeeBenefits.RetroactiveDate", employeeBenefits.RetroDate);
            pdfValues.Add("UE.EmployeeBenefits.BenefitProgramName", employeeBenefits.BenefitProgramName);


            // Primary Locations

            int index = 0;
            // The index counts the records already written. It becomes the -n suffix of every key
            // in a row and, plus one, the printed row number.
            foreach (var item in this.PrimaryLocationsItem.Record)
            {
                var address = String.Empty;
                // The record's Item_ID is matched against each insured Location_ID by linear
                // search, and the loop stops at the first hit. If no location matches, address
                // stays empty and the row is still printed with its payroll and sales figures.
                foreach (var location in Program.App.Insured.Location.Record)
                {
                    if (location.Location_ID.Value == item.Item_ID.Value)
                    {
                        // The address is looked up again by Item_ID, which is the same value that
                        // just matched Location_ID.
                        address = Program.App.Insured.Location.GetLocationFirstAddress(item.Item_ID).GetFullAddress();
                        break;
                    }
                }

                // For the third record, index is 2, so the key is "UE.PrimaryLocations.Number-2"
                // and the value is "3".
                pdfValues.Add("UE.PrimaryLocations.Number-" + index, (index + 1).ToString());
                pdfValues.Add("UE.PrimaryLocations.Address-" + index, address);
                pdfValues.Add("UE.PrimaryLocations.Payroll-" + index, myF.DollarFieldLeave(item.AnnualPayroll));
                pdfValues.Add("UE.PrimaryLocations.GrossSales-" + index, myF.DollarFieldLeave(item.AnnualGrossSales));
                pdfValues.Add("UE.PrimaryLocations.ForeignGrossSales-" + index, myF.DollarFieldLeave(item.ForeignGrossSales));
                pdfValues.Add("UE.PrimaryLocations.NumberEmployees-" + index, item.NumberEmployees.ToString());

                index++;
            }


            // Underlying Insurance

            if (this.UnderlyingInsuranceItem.IsSelectedAutoLiability.Value)
            {
                // A coverage block is written only when its IsSelected flag is true. Data stored
                // for an unselected coverage stays in the tag tree but never reaches the form.
                var autoLiability = this.UnderlyingInsuranceItem.AutoLiabilityItem;
                pdfValues.Add("UE.UI.AutoLiability.Carrier", autoLiability.Carrier.Name.Value);
                pdfValues.Add("UE.UI.AutoLiability.PolicyNumber", autoLiability.PolicyNumber);
                pdfValues.Add("UE.UI.AutoLiability.EffectiveDate", autoLiability.EffectiveDate.Value);
                pdfValues.Add("UE.UI.AutoLiability.ExpirationDate", autoLiability.ExpirationDate.Value);

                // Limits and premiums use the same four sub-keys, so each limit on the form lines
                // up with its premium.
                pdfValues.Add("UE.UI.AutoLiability.Limits.CSL", myF.DollarFieldLeave(autoLiability.LimitsItem.CombinedSingleLimit));
                pdfValues.Add("UE.UI.AutoLiability.Limits.BIEAAccident", myF.DollarFieldLeave(autoLiability.LimitsItem.BIEAAccident));
                pdfValues.Add("UE.UI.AutoLiability.Limits.BIEAPerson", myF.DollarFieldLeave(autoLiability.LimitsItem.BIEAPerson));
                pdfValues.Add("UE.UI.AutoLiability.Limits.PropertyDamage", myF.DollarFieldLeave(autoLiability.LimitsItem.PropertyDamage));

                pdfValues.Add("UE.UI.AutoLiability.Premium.CSL", myF.DollarFieldLeave(autoLiability.PremiumItem.CombinedSingleLimit));
                pdfValues.Add("UE.UI.AutoLiability.Premium.BIEAAccident", myF.DollarFieldLeave(autoLiability.PremiumItem.BIEAAccident));
                pdfValues.Add("UE.UI.AutoLiability.Premium.BIEAPerson", myF.DollarFieldLeave(autoLiability.PremiumItem.BIEAPerson));
                pdfValues.Add("UE.UI.AutoLiability.Premium.PropertyDamage", myF.DollarFieldLeave(autoLiability.PremiumItem.PropertyDamage));
                
                // RatingMod_1 is a CurrencyTag compared with zero. A rating mod of zero or less
                // leaves the field absent rather than printing 0.
                if (autoLiability.RatingMod_1 > 0)
                {
                    pdfValues.Add("UE.UI.AutoLiability.RatingMod", autoLiability.RatingMod_1.ToStringEx(2));
                }
            }

            if (this.UnderlyingInsuranceItem.IsSelectedGeneralLiability.Value)
            {
                var generalLiability = this.UnderlyingInsuranceItem.GeneralLiabilityItem;
                pdfValues.Add("UE.UI.GeneralLiability.Carrier", generalLiability.Carrier.Name.Value);
                pdfValues.Add("UE.UI.GeneralLiability.PolicyNumber", generalLiability.PolicyNumber);
                pdfValues.Add("UE.UI.GeneralLiability.EffectiveDate", generalLiability.EffectiveDate.Value);
                pdfValues.Add("UE.UI.GeneralLiability.ExpirationDate", generalLiability.ExpirationDate.Value);
                // PolicyType is free text checked against the two entries of
                // GeneralLiability.GetPolicyTypeList. Any other text leaves both boxes written as
                // empty strings.
                pdfValues.Add("UE.UI.GeneralLiability.Occurrence", (generalLiability.PolicyType == "Occurrence" ? "X" : ""));
                pdfValues.Add("UE.UI.GeneralLiability.ClaimsMade", (generalLiability.PolicyType == "Claims Made" ? "X" : ""));

                // The six limit strings come from GeneralLiability.Limits, whose GetLimits lists
                // include "Excluded" and "Included" besides amounts.
                pdfValues.Add("UE.UI.GeneralLiability.Limits.EachOccurrence", myF.DollarFieldLeave(generalLiability.LimitsItem.EachOccurrence));
                pdfValues.Add("UE.UI.GeneralLiability.Limits.GeneralAggregate", myF.DollarFieldLeave(generalLiability.LimitsItem.GeneralAggregate));
                pdfValues.Add("UE.UI.GeneralLiability.Limits.ProductsOps", myF.DollarFieldLeave(generalLiability.LimitsItem.ProductsOps));
                pdfValues.Add("UE.UI.GeneralLiability.Limits.PersonalInjury", myF.DollarFieldLeave(generalLiability.LimitsItem.PersonalInjury));
                pdfValues.Add("UE.UI.GeneralLiability.Limits.DamageRentedPremises", myF.DollarFieldLeave(generalLiability.LimitsItem.DamageRentedPremises));
                pdfValues.Add("UE.UI.GeneralLiability.Limits.MedicalExpense", myF.DollarFieldLeave(generalLiability.LimitsItem.MedicalExpense));

                pdfValues.Add("UE.UI.GeneralLiability.Premium.PremOps", myF.DollarFieldLeave(generalLiability.PremiumItem.PremOps));
                pdfValues.Add("UE.UI.GeneralLiability.Premium.Products", myF.DollarFieldLeave(generalLiability.PremiumItem.Products));
                pdfValues.Add("UE.UI.GeneralLiability.Premium.Other", myF.DollarFieldLeave(generalLiability.PremiumItem.Other));
                
                if (generalLiability.RatingMod_1 > 0)
                {
                    pdfValues.Add("UE.UI.GeneralLiability.RatingMod", generalLiability.RatingMod_1.ToStringEx(2));
                }
            }

            if (this.UnderlyingInsuranceItem.IsSelectedEmployersLiability.Value)
            {
                var employersLiability = this.UnderlyingInsuranceItem.EmployersLiabilityItem;
                pdfValues.Add("UE.UI.EmployersLiability.Carrier", employersLiability.Carrier.Name.Value);
                pdfValues.Add("UE.UI.EmployersLiability.PolicyNumber", employersLiability.PolicyNumber);
                pdfValues.Add("UE.UI.EmployersLiability.EffectiveDate", employersLiability.EffectiveDate.Value);
                pdfValues.Add("UE.UI.EmployersLiability.ExpirationDate", employersLiability.ExpirationDate.Value);

                pdfValues.Add("UE.UI.EmployersLiability.Limits.EachAccident", myF.DollarFieldLeave(employersLiability.LimitsItem.EachAccident));
                pdfValues.Add("UE.UI.EmployersLiability.Limits.DiseaseEachEmployee", myF.DollarFieldLeave(employersLiability.LimitsItem.DiseaseEachEmployee));
                pdfValues.Add("UE.UI.EmployersLiability.Limits.DiseasePolicyLimit", myF.DollarFieldLeave(employersLiability.LimitsItem.DiseasePolicyLimit));

                // TotalPremium_1 is a CurrencyTag, unlike the string premiums of the auto and
                // general liability blocks, so it is written only when positive.
                if (employersLiability.PremiumItem.TotalPremium_1 > 0)
                {
                    pdfValues.Add("UE.UI.EmployersLiability.Premium.Premium", employersLiability.PremiumItem.TotalPremium_1.ToStringEx());
                }
                
                if (employersLiability.RatingMod_1 > 0)
                {
                    pdfValues.Add("UE.UI.EmployersLiability.RatingMod", employersLiability.RatingMod_1.ToStringEx(2));
                }
            }

            if (this.UnderlyingInsuranceItem.IsSelectedOtherLiability.Value)
            {
                var otherLiability = this.UnderlyingInsuranceItem.OtherLiabilityItem;
                // The labels "Other" and, below, "Limit" are constants written whenever this block
                // is selected, even when the amounts after them are left out.
                pdfValues.Add("UE.UI.OtherLiability.Other", "Other");
                pdfValues.Add("UE.UI.OtherLiability.Carrier", otherLiability.Carrier.Name.Value);
                pdfValues.Add("UE.UI.OtherLiability.PolicyNumber", otherLiability.PolicyNumber.Value);
                pdfValues.Add("UE.UI.OtherLiability.EffectiveDate", otherLiability.EffectiveDate.Value);
                pdfValues.Add("UE.UI.OtherLiability.ExpirationDate", otherLiability.ExpirationDate.Value);

                pdfValues.Add("UE.UI.OtherLiability.Limits.LimitName", "Limit");
                // The limit and the premium are each written only when positive. A migrated legacy
                // value that parsed to zero therefore prints nothing.
                if (otherLiability.LimitsItem.TotalLimit_1 > 0)
                {
                    pdfValues.Add("UE.UI.OtherLiability.Limits.Limit", otherLiability.LimitsItem.TotalLimit_1.ToStringEx());
                }

                if (otherLiability.PremiumItem.TotalPremium_1 > 0)
                {
                    pdfValues.Add("UE.UI.OtherLiability.Premium.Premium", otherLiability.PremiumItem.TotalPremium_1.ToStringEx());
                }
                
                if (otherLiability.RatingMod_1 > 0)
                {
                    pdfValues.Add("UE.UI.OtherLiability.RatingMod", otherLiability.RatingMod_1.ToStringEx(2));
                }
            }


            // Informtion
            switch (this.UnderlyingInsuranceItem.InformationItem.DefenseCost.Value)
            {
                // The three cases are the entries of Information.GetDefenseCost, in order, mapped
                // to DefenseCost-0 to -2. Any other stored text ticks no box.
                case("Within Aggregate Limits"):
                    pdfValues.Add("UE.UI.DefenseCost-0", "X");
                    break;
                case("A Separate Limit"):
                    pdfValues.Add("UE.UI.DefenseCost-1", "X");
                    break;
                case("Unlimited"):
                    pdfValues.Add("UE.UI.DefenseCost-2", "X");
                    break;
            }

            // The edition date is a free StringTag copied as is, with no date parsing.
            pdfValues.Add("UE.UI.EditionDate", this.UnderlyingInsuranceItem.InformationItem.EditionDate.Value);

            // Null is tested before Value. An unanswered question therefore gives an empty field,
            // neither Y nor N.
            if (this.UnderlyingInsuranceItem.InformationItem.IsPreviousCoverage.Null) 
            { 
                pdfValues.Add("UE.UI.IsPreviousCoverage", ""); 
            }
            else if (this.UnderlyingInsuranceItem.InformationItem.IsPreviousCoverage.Value)
            {
                pdfValues.Add("UE.UI.IsPreviousCoverage", "Y");
            }
            else
            {
                pdfValues.Add("UE.UI.IsPreviousCoverage", "N");
            }

            // Previous Coverage Description
            var remarks = new List<string>();

            // The remarks list collects overflow text from every block below, in the order the
            // blocks run: previous coverage, coverage information, large claims, occupancy,
            // typical jobs, agreement, independent contractors, watercraft, then apartments. Five
            // chunks of the previous coverage description fit on the form.
            var previousCoverageSize = 5;
            index = 0;
            // DivideBySpace is called with 140 and returns a List<string>, since RemoveRange is
            // called on it later.
            var previousCoverageList = myF.DivideBySpace(this.UnderlyingInsuranceItem.InformationItem.PreviousCoverageDescription, 140);
            foreach (var str in previousCoverageList)
            {
                // Worked example with 8 chunks: chunks 0 to 4 go to PreviousCoverage-0 to -4. At
                // index 5 the header goes into remarks, RemoveRange(0, 5) leaves the last 3
                // chunks, and those are appended after the header.
                if (index < previousCoverageSize)
                {
                    pdfValues.Add("UE.UI.PreviousCoverage-" + index, str);
                }
                else
                {
                    remarks.Add("-- Underlying Insurance. Previous Coverages --");
                    // RemoveRange drops the chunks already printed. It also changes the list that
                    // foreach is enumerating, so the break that follows is needed: List<T>'s
                    // enumerator throws InvalidOperationException on the next MoveNext after a
                    // change.
                    previousCoverageList.RemoveRange(0, previousCoverageSize);
                    remarks.AddRange(previousCoverageList);
                    break;
                }
                index++;
            }

            // Claims Made. //
            var information = this.UnderlyingInsuranceItem.InformationItem;
            // The claims-made retro date, entry date and tail questions are written only when the
            // transaction type key is "ClaimsMade". For an occurrence policy they are left off
            // even if data is stored.
            if (this.PolicyInfoItem.TransactionTypeItem.OccurenceClaimsMade_1.EnumKey == "ClaimsMade")
            {
                pdfValues.Add("UE.UI.CMRetroDate", information.CMRetroDate);
                pdfValues.Add("UE.UI.CMEntryDate", information.CMEntryDate);

                if (information.IsCMTailCoverage.Null)
                {
                    pdfValues.Add("UE.UI.IsCMTailCoverage", "");
                }
                else if (information.IsCMTailCoverage.Value)
                {
                    pdfValues.Add("UE.UI.IsCMTailCoverage", "Y");
                    // The tail coverage effective date is written only with a Y answer. For N or
                    // no answer the field is absent.
                    pdfValues.Add("UE.UI.CMTailCoverageEffDate", information.CMTailCoverageEffDate.Value);
                }
                else 
                { 
                    pdfValues.Add("UE.UI.IsCMTailCoverage", "N");
                }
            }

            // Coverage / Exposure Question for UUI
            pdfValues.Add("UE.UI.AnyAuto", information.AnyAuto.Value ? "X" : "");

            // The compared strings are the two entries of Information.GetCGLInfo. Index 0 is the
            // claims-made box and index 1 the occurrence box, and each key is always written, as
            // "X" or "".
            pdfValues.Add("UE.UI.CGLClaimsMadeOccurrence-0", information.CGLClaimsMadeOccurrence.Value == "CGL - Claims Made" ? "X" : "");
            pdfValues.Add("UE.UI.CGLClaimsMadeOccurrence-1", information.CGLClaimsMadeOccurrence.Value == "CGL - Occurrence" ? "X" : "");

            // Every stored answer is taken directly from AnswersItem.Record, rather than through
            // Coverages.GetAnswers, which drops answers whose question cannot be found or is
            // inactive.
            foreach (var item in this.UnderlyingInsuranceItem.InformationItem.CoveragesItem.AnswersItem.Record)
            {
                // Question_ID counts from 1, and the form index from 0. Question 1 fills
                // Coverage-0 and Exposure-0. Two answers with the same Question_ID would make Add
                // throw on the repeated key.
                var index1 = item.Question_ID.Value - 1;
                pdfValues.Add("UE.UI.CovExp.Coverage-" + index1, item.Coverage.Value ? "X" : "");
                pdfValues.Add("UE.UI.CovExp.Exposure-" + index1, item.Exposure.Value ? "X" : "");

                // The question text is printed only for questions that IsOtherQuestion reports.
                // UUIQ is created in Coverages.InitializeTag.
                if (this.UnderlyingInsuranceItem.InformationItem.CoveragesItem.UUIQ.QuestionsItem.IsOtherQuestion(item.Question_ID.Value))
                {
                    pdfValues.Add("UE.UI.CovExp.QuestionText-" + index1, item.QuestionText);
                }
            }

            // Six chunks of the coverage information fit on the form, and the rest overflow to
            // remarks the same way as the previous coverage text.
            var informationSize = 6;
            index = 0;
            var informationList = myF.DivideBySpace(this.UnderlyingInsuranceItem.InformationItem.CoveragesItem.Information, 140);
            foreach (var str in informationList)
            {
                if (index < informationSize)
                {
                    pdfValues.Add("UE.UI.Information-" + index, str);
                }
                else
                {
                    remarks.Add("-- Underlying Insurance. Coverages Information --");
                    informationList.RemoveRange(0, informationSize);
                    remarks.AddRange(informationList);
                    break;
                }
                index++;
            }

            // NoSuchClaims is ticked whenever IsTriBoolTrue does not report true, which covers
            // both "No" and an unanswered question. The description lines are written only in the
            // opposite case.
            pdfValues.Add("UE.UI.NoSuchClaims", myF.Tags.IsTriBoolTrue(this.UnderlyingInsuranceItem.InformationItem.CoveragesItem.IsClaimsOver10000) ? "" : "X");
            if (myF.Tags.IsTriBoolTrue(this.UnderlyingInsuranceItem.InformationItem.CoveragesItem.IsClaimsOver10000))
            {
                // Six chunks of the large-claims description fit on the form.
                var claimsOver10000Size = 6;
                index = 0;
                var claimsOver10000List = myF.DivideBySpace(this.UnderlyingInsuranceItem.InformationItem.CoveragesItem.ClaimsOver10000Description, 140);
                foreach (var str in claimsOver10000List)
                {
                    if (index < claimsOver10000Size)
                    {
                        pdfValues.Add("UE.UI.ClaimsOver10000Description-" + index, str);
                    }
                    else
                    {
                        remarks.Add("-- Underlying Insurance. Claims Exceeding $10,000 --");
                        claimsOver10000List.RemoveRange(0, claimsOver10000Size);
                        remarks.AddRange(claimsOver10000List);
                        break;
                    }
                    index++;
                }
            }


            // Care, Custody or Control

            pdfValues.Add("UE.CCC.PropertyType-0", this.CareCustodyItem.PropertyType.Value == "Real" ? "X" : "");
            pdfValues.Add("UE.CCC.PropertyType-1", this.CareCustodyItem.PropertyType.Value == "Personal" ? "X" : "");
            
            pdfValues.Add("UE.CCC.Value", this.CareCustodyItem.Value);
            // The three applicant strings are the first three entries of
            // CareCustody.GetApplicantList, matched by exact text. The fourth entry, "Other", has
            // no box here.
            pdfValues.Add("UE.CCC.Applicant-0", this.CareCustodyItem.Applicant.Value == "Is Held Harmless in the Lease" ? "X" : "");
            pdfValues.Add("UE.CCC.Applicant-1", this.CareCustodyItem.Applicant.Value == "Has a Waiver of Subrogation" ? "X" : "");
            pdfValues.Add("UE.CCC.Applicant-2", this.CareCustodyItem.Applicant.Value == "Is a Named Insured in the Fire Policy" ? "X" : "");
            
            // ApplicantOther is printed only when Applicant is "Other". Any text left in it after
            // another choice is not shown.
            pdfValues.Add("UE.CCC.ApplicantOther", (this.CareCustodyItem.Applicant.Value == "Other" ? this.CareCustodyItem.ApplicantOther.Value : ""));
            pdfValues.Add("UE.CCC.BuildingFootage", this.CareCustodyItem.BuildingFootage);

            // Occupancy has three form lines, and later chunks overflow to remarks.
            var occupancySize = 3;
            index = 0;
            var occupancyList = myF.DivideBySpace(this.CareCustodyItem.Occupancy, 140);
            foreach (var str in occupancyList)
            {
                if (index < occupancySize)
                {
                    pdfValues.Add("UE.CCC.Occupancy-" + index, str);
                }
                else
                {
                    remarks.Add("--Care Custody Control. Occupancy --");
                    occupancyList.RemoveRange(0, occupancySize);
                    remarks.AddRange(occupancyList);
                    break;
                }
                index++;
            }


            // Vehicles

            pdfValues.Add("UE.Vehicles.PrivatePassenger.Owned", this.VehiclesItem.PrivatePassenger.NumberOwned.ToString());
            pdfValues.Add("UE.Vehicles.PrivatePassenger.NonOwned", this.VehiclesItem.PrivatePassenger.NumberNonOwned.ToString());
            pdfValues.Add("UE.Vehicles.PrivatePassenger.Leased", this.VehiclesItem.PrivatePassenger.NumberLeased.ToString());
            pdfValues.Add("UE.Vehicles.PrivatePassenger.PropertyHauled", this.VehiclesItem.PrivatePassenger.PropertyHauled);
            // The radius strings are the three entries of Vehicles.Record.GetRadiusOperationList,
            // in order, mapped to Radius-0 to -2. Every key is written, as "X" or "".
            pdfValues.Add("UE.Vehicles.PrivatePassenger.Radius-0", this.VehiclesItem.PrivatePassenger.RadiusOperation.Value == "0-50 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.PrivatePassenger.Radius-1", this.VehiclesItem.PrivatePassenger.RadiusOperation.Value == "50-200 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.PrivatePassenger.Radius-2", this.VehiclesItem.PrivatePassenger.RadiusOperation.Value == "Over 200 miles" ? "X" : "");

            // Each of the eight vehicle classes writes the same seven fields from its own
            // Vehicles.Record.
            pdfValues.Add("UE.Vehicles.LightTrucks.Owned", this.VehiclesItem.LightTrucks.NumberOwned.ToString());
            pdfValues.Add("UE.Vehicles.LightTrucks.NonOwned", this.VehiclesItem.LightTrucks.NumberNonOwned.ToString());
            pdfValues.Add("UE.Vehicles.LightTrucks.Leased", this.VehiclesItem.LightTrucks.NumberLeased.ToString());
            pdfValues.Add("UE.Vehicles.LightTrucks.PropertyHauled", this.VehiclesItem.LightTrucks.PropertyHauled);
            pdfValues.Add("UE.Vehicles.LightTrucks.Radius-0", this.VehiclesItem.LightTrucks.RadiusOperation.Value == "0-50 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.LightTrucks.Radius-1", this.VehiclesItem.LightTrucks.RadiusOperation.Value == "50-200 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.LightTrucks.Radius-2", this.VehiclesItem.LightTrucks.RadiusOperation.Value == "Over 200 miles" ? "X" : "");

            pdfValues.Add("UE.Vehicles.MediumTrucks.Owned", this.VehiclesItem.MediumTrucks.NumberOwned.ToString());
            pdfValues.Add("UE.Vehicles.MediumTrucks.NonOwned", this.VehiclesItem.MediumTrucks.NumberNonOwned.ToString());
            pdfValues.Add("UE.Vehicles.MediumTrucks.Leased", this.VehiclesItem.MediumTrucks.NumberLeased.ToString());
            pdfValues.Add("UE.Vehicles.MediumTrucks.PropertyHauled", this.VehiclesItem.MediumTrucks.PropertyHauled);
            pdfValues.Add("UE.Vehicles.MediumTrucks.Radius-0", this.VehiclesItem.MediumTrucks.RadiusOperation.Value == "0-50 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.MediumTrucks.Radius-1", this.VehiclesItem.MediumTrucks.RadiusOperation.Value == "50-200 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.MediumTrucks.Radius-2", this.VehiclesItem.MediumTrucks.RadiusOperation.Value == "Over 200 miles" ? "X" : "");

            pdfValues.Add("UE.Vehicles.HeavyTrucks.Owned", this.VehiclesItem.HeavyTrucks.NumberOwned.ToString());
            pdfValues.Add("UE.Vehicles.HeavyTrucks.NonOwned", this.VehiclesItem.HeavyTrucks.NumberNonOwned.ToString());
            pdfValues.Add("UE.Vehicles.HeavyTrucks.Leased", this.VehiclesItem.HeavyTrucks.NumberLeased.ToString());
            pdfValues.Add("UE.Vehicles.HeavyTrucks.PropertyHauled", this.VehiclesItem.HeavyTrucks.PropertyHauled);
            pdfValues.Add("UE.Vehicles.HeavyTrucks.Radius-0", this.VehiclesItem.HeavyTrucks.RadiusOperation.Value == "0-50 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.HeavyTrucks.Radius-1", this.VehiclesItem.HeavyTrucks.RadiusOperation.Value == "50-200 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.HeavyTrucks.Radius-2", this.VehiclesItem.HeavyTrucks.RadiusOperation.Value == "Over 200 miles" ? "X" : "");

            // The form keys use the prefix ExHeavyTrucks while the property is ExtraHeavyTrucks,
            // so the key text cannot be built from the property name.
            pdfValues.Add("UE.Vehicles.ExHeavyTrucks.Owned", this.VehiclesItem.ExtraHeavyTrucks.NumberOwned.ToString());
            pdfValues.Add("UE.Vehicles.ExHeavyTrucks.NonOwned", this.VehiclesItem.ExtraHeavyTrucks.NumberNonOwned.ToString());
            pdfValues.Add("UE.Vehicles.ExHeavyTrucks.Leased", this.VehiclesItem.ExtraHeavyTrucks.NumberLeased.ToString());
            pdfValues.Add("UE.Vehicles.ExHeavyTrucks.PropertyHauled", this.VehiclesItem.ExtraHeavyTrucks.PropertyHauled);
            pdfValues.Add("UE.Vehicles.ExHeavyTrucks.Radius-0", this.VehiclesItem.ExtraHeavyTrucks.RadiusOperation.Value == "0-50 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.ExHeavyTrucks.Radius-1", this.VehiclesItem.ExtraHeavyTrucks.RadiusOperation.Value == "50-200 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.ExHeavyTrucks.Radius-2", this.VehiclesItem.ExtraHeavyTrucks.RadiusOperation.Value == "Over 200 miles" ? "X" : "");

            pdfValues.Add("UE.Vehicles.HeavyTrucksTractors.Owned", this.VehiclesItem.HeavyTrucksTractors.NumberOwned.ToString());
            pdfValues.Add("UE.Vehicles.HeavyTrucksTractors.NonOwned", this.VehiclesItem.HeavyTrucksTractors.NumberNonOwned.ToString());
            pdfValues.Add("UE.Vehicles.HeavyTrucksTractors.Leased", this.VehiclesItem.HeavyTrucksTractors.NumberLeased.ToString());
            pdfValues.Add("UE.Vehicles.HeavyTrucksTractors.PropertyHauled", this.VehiclesItem.HeavyTrucksTractors.PropertyHauled);
            pdfValues.Add("UE.Vehicles.HeavyTrucksTractors.Radius-0", this.VehiclesItem.HeavyTrucksTractors.RadiusOperation.Value == "0-50 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.HeavyTrucksTractors.Radius-1", this.VehiclesItem.HeavyTrucksTractors.RadiusOperation.Value == "50-200 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.HeavyTrucksTractors.Radius-2", this.VehiclesItem.HeavyTrucksTractors.RadiusOperation.Value == "Over 200 miles" ? "X" : "");

            pdfValues.Add("UE.Vehicles.ExHeavyTrucksTractors.Owned", this.VehiclesItem.ExtraHeavyTrucksTractors.NumberOwned.ToString());
            pdfValues.Add("UE.Vehicles.ExHeavyTrucksTractors.NonOwned", this.VehiclesItem.ExtraHeavyTrucksTractors.NumberNonOwned.ToString());
            pdfValues.Add("UE.Vehicles.ExHeavyTrucksTractors.Leased", this.VehiclesItem.ExtraHeavyTrucksTractors.NumberLeased.ToString());
            pdfValues.Add("UE.Vehicles.ExHeavyTrucksTractors.PropertyHauled", this.VehiclesItem.ExtraHeavyTrucksTractors.PropertyHauled);
            pdfValues.Add("UE.Vehicles.ExHeavyTrucksTractors.Radius-0", this.VehiclesItem.ExtraHeavyTrucksTractors.RadiusOperation.Value == "0-50 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.ExHeavyTrucksTractors.Radius-1", this.VehiclesItem.ExtraHeavyTrucksTractors.RadiusOperation.Value == "50-200 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.ExHeavyTrucksTractors.Radius-2", this.VehiclesItem.ExtraHeavyTrucksTractors.RadiusOperation.Value == "Over 200 miles" ? "X" : "");

            pdfValues.Add("UE.Vehicles.Buses.Owned", this.VehiclesItem.Buses.NumberOwned.ToString());
            pdfValues.Add("UE.Vehicles.Buses.NonOwned", this.VehiclesItem.Buses.NumberNonOwned.ToString());
            pdfValues.Add("UE.Vehicles.Buses.Leased", this.VehiclesItem.Buses.NumberLeased.ToString());
            pdfValues.Add("UE.Vehicles.Buses.PropertyHauled", this.VehiclesItem.Buses.PropertyHauled);
            pdfValues.Add("UE.Vehicles.Buses.Radius-0", this.VehiclesItem.Buses.RadiusOperation.Value == "0-50 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.Buses.Radius-1", this.VehiclesItem.Buses.RadiusOperation.Value == "50-200 miles" ? "X" : "");
            pdfValues.Add("UE.Vehicles.Buses.Radius-2", this.VehiclesItem.Buses.RadiusOperation.Value == "Over 200 miles" ? "X" : "");


            // Additional Exposures

            var additionalExposures = this.AdditionalExposuresItem;
            // These locals are shorthand for sub-items of AdditionalExposuresItem. Some lines
            // below still go through AdditionalExposuresItem or additionalExposures directly, and
            // both reach the same objects.
            var advertisersLiability = this.AdditionalExposuresItem.AdvertisersItem;
            var autoExposure = this.AdditionalExposuresItem.AutoItem;
            var employersExposure = this.AdditionalExposuresItem.EmployersItem;
            var pollutionLiability = this.AdditionalExposuresItem.PollutionItem;
            var productLiability = this.AdditionalExposuresItem.ProductItem;

            pdfValues.Add("UE.AE.Advertisers.MediaType", advertisersLiability.MediaType);
            pdfValues.Add("UE.AE.Advertisers.MediaAnnualCost", myF.DollarFieldLeave(advertisersLiability.MediaAnnualCost));
            // The nullable yes/no questions of this section all go through TriBoolToString rather
            // than the explicit Y/N/blank branches used for the underlying insurance questions.
            pdfValues.Add("UE.AE.Advertisers.IsAdvertisingAgency", myF.Tags.TriBoolToString(advertisersLiability.IsAdvertisingAgency));
            pdfValues.Add("UE.AE.Advertisers.IsCoverage", myF.Tags.TriBoolToString(advertisersLiability.IsCoverage));

            pdfValues.Add("UE.AE.Aircraft.IsAircraft", myF.Tags.TriBoolToString(additionalExposures.AircraftItem.IsAircraft));

            pdfValues.Add("UE.AE.Auto.IsDangerousCargo", myF.Tags.TriBoolToString(autoExposure.IsDangerousCargo));
            pdfValues.Add("UE.AE.Auto.IsUnitsNotInsured", myF.Tags.TriBoolToString(autoExposure.IsUnitsNotInsured));
            pdfValues.Add("UE.AE.Auto.IsVehiclesLeasedRented", myF.Tags.TriBoolToString(autoExposure.IsVehiclesLeasedRented));
            pdfValues.Add("UE.AE.Auto.IsHiredNonOwnedCoverages", myF.Tags.TriBoolToString(autoExposure.IsHiredNonOwnedCoverages));
            pdfValues.Add("UE.AE.Auto.IsPassengersFee", myF.Tags.TriBoolToString(autoExposure.IsPassengersFee));

            pdfValues.Add("UE.AE.Contractors.IsBridgeDam", myF.Tags.TriBoolToString(additionalExposures.ContractorsItem.IsBridgeDam));

            // Typical jobs and agreement each have two form lines, and their overflow goes to
            // remarks under separate headers.
            var contrTypicalJobsSize = 2;
            index = 0;
            var contrTypicalJobsList = myF.DivideBySpace(additionalExposures.ContractorsItem.TypicalJobs, 140);
            foreach (var str in contrTypicalJobsList)
            {
                if (index < contrTypicalJobsSize)
                {
                    pdfValues.Add("UE.AE.Contractors.TypicalJobs-" + index, str);
                }
                else
                {
                    remarks.Add("-- Additional Exposures. Contractors. Typical Jobs --");
                    contrTypicalJobsList.RemoveRange(0, contrTypicalJobsSize);
                    remarks.AddRange(contrTypicalJobsList);
                    break;
                }
                index++;
            }

            var contrAgreementSize = 2;
            index = 0;
            var contrAgreementList = myF.DivideBySpace(additionalExposures.ContractorsItem.Agreement, 140);
            foreach (var str in contrAgreementList)
            {
                if (index < contrAgreementSize)
                {
                    pdfValues.Add("UE.AE.Contractors.Agreement-" + index, str);
                }
                else
                {
                    remarks.Add("-- Additional Exposures. Contractors. Agreement --");
                    contrAgreementList.RemoveRange(0, contrAgreementSize);
                    remarks.AddRange(contrAgreementList);
                    break;
                }
                index++;
            }

            pdfValues.Add("UE.AE.Contractors.IsCranes", myF.Tags.TriBoolToString(additionalExposures.ContractorsItem.IsCranes));
            pdfValues.Add("UE.AE.Contractors.IsCoveragesLessThanApplicant", myF.Tags.TriBoolToString(additionalExposures.ContractorsItem.IsCoveragesLessThanApplicant));

            pdfValues.Add("UE.AE.Employers.IsSelfInsured", myF.Tags.TriBoolToString(employersExposure.IsSelfInsured));
            // Subject is an array of strings. Each box is ticked when the array holds that exact
            // text, and box 3 is ticked when SubjectOther is not empty.
            pdfValues.Add("UE.AE.Employers.Subject-0", ArrayHelpers.Contains(employersExposure.Subject, "Jones Act") ? "X" : "" );
            pdfValues.Add("UE.AE.Employers.Subject-1", ArrayHelpers.Contains(employersExposure.Subject, "FELA") ? "X" : "");
            pdfValues.Add("UE.AE.Employers.Subject-2", ArrayHelpers.Contains(employersExposure.Subject, "Stop GAP") ? "X" : "");
            pdfValues.Add("UE.AE.Employers.Subject-3", employersExposure.SubjectOther.Value != "" ? "X" : "");
            pdfValues.Add("UE.AE.Employers.SubjectOther", employersExposure.SubjectOther);

            pdfValues.Add("UE.AE.Malpractice.IsHospitalMaintained", myF.Tags.TriBoolToString(AdditionalExposuresItem.MalpracticeItem.IsHospitalMaintained));
            pdfValues.Add("UE.AE.Malpractice.IsCoveragesDoctors", myF.Tags.TriBoolToString(AdditionalExposuresItem.MalpracticeItem.IsCoveragesDoctors));
            pdfValues.Add("UE.AE.Malpractice.NumberDoctors", additionalExposures.MalpracticeItem.NumberDoctors.ToString());
            pdfValues.Add("UE.AE.Malpractice.NumberNurses", additionalExposures.MalpracticeItem.NumberNurses.ToString());
            pdfValues.Add("UE.AE.Malpractice.NumberBeds", additionalExposures.MalpracticeItem.NumberBeds.ToString());

            pdfValues.Add("UE.AE.EPANumber", AdditionalExposuresItem.EPANumber);
            pdfValues.Add("UE.AE.Pollution.IsProductsHazardous", myF.Tags.TriBoolToString(pollutionLiability.IsProductsHazardous));
            // The four coverage strings are tested against the Coverages array one at a time, so
            // any number of boxes can be ticked together.
            pdfValues.Add("UE.AE.Pollution.Coverages-0", ArrayHelpers.Contains(pollutionLiability.Coverages, "GL with Standard ISO Pollution Exclusion") ? "X" : "");
            pdfValues.Add("UE.AE.Pollution.Coverages-1", ArrayHelpers.Contains(pollutionLiability.Coverages, "GL with Standard Sudden & Accidental Only") ? "X" : "");
            pdfValues.Add("UE.AE.Pollution.Coverages-2", ArrayHelpers.Contains(pollutionLiability.Coverages, "GL with Pollution Coverage Endorsement") ? "X" : "");
            pdfValues.Add("UE.AE.Pollution.Coverages-3", ArrayHelpers.Contains(pollutionLiability.Coverages, "Separate Pollution Coverage") ? "X" : "");

            pdfValues.Add("UE.AE.Product.IsProductUsedInAircraft", myF.Tags.TriBoolToString(productLiability.IsProductUsedInAircraft));
            pdfValues.Add("UE.AE.Product.IsForeignOperations", myF.Tags.TriBoolToString(productLiability.IsForeignOperations));
            pdfValues.Add("UE.AE.Product.IsProductLiabilityLoss", myF.Tags.TriBoolToString(productLiability.IsProductLiabilityLoss));
            // The loss description and the three years of gross sales are written only when
            // IsProductLiabilityLoss is true. Each sales amount gets a suffix, giving for example
            // "<amount> - 2 years ago".
            if (myF.Tags.IsTriBoolTrue(productLiability.IsProductLiabilityLoss))
            {
                pdfValues.Add("UE.AE.Product.ProductLiabilityLoss", productLiability.ProductLiabilityLoss.Value);
                pdfValues.Add("UE.AE.Product.GrossSales1year", myF.DollarFieldLeave(productLiability.GrossSales1year) + " - last year");
                pdfValues.Add("UE.AE.Product.GrossSales2year", myF.DollarFieldLeave(productLiability.GrossSales2year) + " - 2 years ago");
                pdfValues.Add("UE.AE.Product.GrossSales3year", myF.DollarFieldLeave(productLiability.GrossSales3year) + " - 3 years ago");
            }

            // The independent contractors text has two form lines, and the rest overflows to
            // remarks.
            var protectiveSize = 2;
            index = 0;
            var protectiveList = myF.DivideBySpace(additionalExposures.ProtectiveItem.IndependentContractors, 140);
            foreach (var str in protectiveList)
            {
                if (index < protectiveSize)
                {
                    pdfValues.Add("UE.AE.Protective.IndependentContractors-" + index, str);
                }
                else
                {
                    remarks.Add("-- Additional Exposures. Protective Liability. Independent Contractors --");
                    protectiveList.RemoveRange(0, protectiveSize);
                    remarks.AddRange(protectiveList);
                    break;
                }
                index++;
            }

            pdfValues.Add("UE.AE.Watercraft.IsOwnLeaseWatercraft", myF.Tags.TriBoolToString(AdditionalExposuresItem.WatercraftItem.IsOwnLeaseWatercraft));
            // Watercraft rows are written only when the own-or-lease question is true. Stored rows
            // are ignored otherwise.
            if (myF.Tags.IsTriBoolTrue(AdditionalExposuresItem.WatercraftItem.IsOwnLeaseWatercraft))
            {
                var index2 = 0;
                foreach (var item in AdditionalExposuresItem.WatercraftItem.WatercraftItem.Record)
                {
                    // The first two rows fill the numbered form fields. From the third row on,
                    // each row becomes one remarks line.
                    if (index2 < 2)
                    {
                        pdfValues.Add("UE.AE.Watercraft.NumberOwned-" + index2, item.NumberOwned.ToString());
                        pdfValues.Add("UE.AE.Watercraft.Length-" + index2, item.Length);
                        pdfValues.Add("UE.AE.Watercraft.Horsepower-" + index2, item.Horsepower);
                    }
                    else
                    {
                        // The header goes in once, just before the first overflow row.
                        if (index2 == 2)
                        {
                            remarks.Add("-- Additional Exposures. Watercraft Liability --");
                        }
                        // The row number is the 1-based position. A third watercraft with
                        // NumberOwned 4, no length and Horsepower "150" gives "3.  #Owned: 4,
                        // Horsepower: 150", because empty Length and Horsepower parts are left
                        // out.
                        var counter2 = index2 + 1;
                        var rem = counter2 + ".  #Owned: " + item.NumberOwned;

                        if (item.Length != "")
                        {
                            rem += ", Length: " + item.Length;
                        }

                        if (item.Horsepower != "")
                        {
                            rem += ", Horsepower: " + item.Horsepower;
                        }

                        remarks.Add(rem);
                    }
                    index2++;
                }
            }

            // Apartment rows have no gating question and are processed whenever records exist. The
            // first two fill form fields and later rows go to remarks.
            int counter = 0;
            foreach (var item in AdditionalExposuresItem.ApartmentsItem.ApartmentsItem.Record)
            {
                if (counter < 2)
                {
                    pdfValues.Add("UE.AE.Apartments.NumberStories-" + counter, item.NumberStories.ToString());
                    pdfValues.Add("UE.AE.Apartments.NumberUnits-" + counter, item.NumberUnits.ToString());
                    pdfValues.Add("UE.AE.Apartments.NumberSwimmingPools-" + counter, item.NumberSwimmingPools.ToString());
                    pdfValues.Add("UE.AE.Apartments.NumberDivingBoards-" + counter, item.NumberDivingBoards.ToString());
                }
                else
                {
                    if (counter == 2)
                    {
                        remarks.Add("-- Additional Exposures. Apartments --");
                    }
                    // A third apartment row gives a line such as "3.  #Stories: 2, #Units: 12,
                    // #Swimming Pools: 1, #Diving Boards: 0". All four counts always appear.
                    var counter2 = counter + 1;
                    var rem = counter2 + ".  #Stories: " + item.NumberStories;
                    rem += ", #Units: " + item.NumberUnits;
                    rem += ", #Swimming Pools: " + item.NumberSwimmingPools;
                    rem += ", #Diving Boards: " + item.NumberDivingBoards;
                    remarks.Add(rem);
                }
                counter++;
            }

            // The collected remarks are written last and numbered from 0 in the order they were
            // gathered. Headers and content lines take one index each.
            index = 0;
            foreach (var str in remarks)
            {
                pdfValues.Add("UE.Remarks-" + index, str);
                index++;
            }
            // The dictionary holds only the keys that the branches above chose to add, so a form
            // filler must treat missing keys as blank.
            return pdfValues;
        }

        #endregion
    }
}
