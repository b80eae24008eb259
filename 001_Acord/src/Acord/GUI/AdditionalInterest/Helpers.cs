/*
 * Converts interest-type flag combinations to and from display labels and gives the set of
 * interest types each additional-interest record document offers. StringToInterest turns a single
 * label into one flag, and InterestToString and InterestToEnumerable split a combined value back
 * into its members. Both splitters go through CompareFlags and use the same fixed member order, so
 * their outputs line up position by position. GetInterestByDocument yields a combined value that
 * callers can split with either method or test with CompareFlags and HasOneFrom. The class holds
 * no state, so the calls can be made in any order.
 */
using System;
using System.Collections.Generic;
using Document = Acord.GUI.Forms.AdditionalInterestRecord.Document;

namespace Acord.GUI.AdditionalInterest
{
    static class Helpers
    {
        /// <summary>
        /// True only when every bit of flag is set in iTypes, not merely some of them. A flag of
        /// InterestTypes.None (assuming it is zero) always matches, because zero masked with
        /// anything equals zero.
        /// </summary>
        public static Boolean CompareFlags(InterestTypes iTypes, InterestTypes flag)
        {
            return (iTypes & flag) == flag;
        }
        /// <summary>
        /// Returns at the first flag that CompareFlags would accept, so it means "at least one of".
        /// An empty sequence gives false. A None element in flags gives true for any iTypes.
        /// </summary>
        public static Boolean HasOneFrom(InterestTypes iTypes, IEnumerable<InterestTypes> flags)
        {
            foreach (InterestTypes flag in flags)
            {
                if ((iTypes & flag) == flag)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any label not listed, including null or an empty
        /// string, falls through to InterestTypes.None. The labels are the same spellings
        /// InterestToString produces, so each single label survives a round trip.
        /// </summary>
        public static InterestTypes StringToInterest(string interest)
        {
            if (interest == "Additional Insured") { return InterestTypes.AdditionalInsured; }
            else if (interest == "Loss Payee") { return InterestTypes.LossPayee; }
            else if (interest == "Mortgagee") { return InterestTypes.Mortgagee; }
            else if (interest == "Lienholder") { return InterestTypes.Lienholder; }
            else if (interest == "Employee As Lessor") { return InterestTypes.EmployeeAsLessor; }
            else if (interest == "Owner") { return InterestTypes.Owner; }
            else if (interest == "Registrant") { return InterestTypes.Registrant; }
            else if (interest == "Contract of Sale") { return InterestTypes.ContractOfSale; }
            else if (interest == "Lenders Loss Payable") { return InterestTypes.LendersLossPayable; }
            else if (interest == "Insured") { return InterestTypes.Insured; }
            else if (interest == "Company") { return InterestTypes.Company; }
            else if (interest == "Finance Company") { return InterestTypes.FinanceCompany; }
            else if (interest == "Additional Interest") { return InterestTypes.AdditionalInterest; }
            else if (interest == "Trustee") { return InterestTypes.Trustee; }
            else if (interest == "Other1") { return InterestTypes.Other1; }
            else if (interest == "Other2") { return InterestTypes.Other2; }
            else if (interest == "Other3") { return InterestTypes.Other3; }
            else { return InterestTypes.None; }
        }
        /// <summary>
        /// Each member is tested on its own, so a combined value yields several labels, always in
        /// this declaration order and never in the order the bits were set. For example, Mortgagee
        /// | AdditionalInsured gives "Additional Insured", then "Mortgagee". A value with none of
        /// these bits gives an empty list, never null.
        /// </summary>
        public static IEnumerable<String> InterestToString(InterestTypes iTypes)
        {
            var retVal = new List<String>();
            // Keep each label identical to the string StringToInterest matches, or the label will
            // no longer map back to its flag.
            if (CompareFlags(iTypes, InterestTypes.AdditionalInsured)) { retVal.Add("Additional Insured"); }
            if (CompareFlags(iTypes, InterestTypes.LossPayee)) { retVal.Add("Loss Payee"); }
            if (CompareFlags(iTypes, InterestTypes.Mortgagee)) { retVal.Add("Mortgagee"); }
            if (CompareFlags(iTypes, InterestTypes.Lienholder)) { retVal.Add("Lienholder"); }
            if (CompareFlags(iTypes, InterestTypes.EmployeeAsLessor)) { retVal.Add("Employee As Lessor"); }
            if (CompareFlags(iTypes, InterestTypes.Owner)) { retVal.Add("Owner"); }
            if (CompareFlags(iTypes, InterestTypes.Registrant)) { retVal.Add("Registrant"); }
            if (CompareFlags(iTypes, InterestTypes.ContractOfSale)) { retVal.Add("Contract of Sale"); }
            if (CompareFlags(iTypes, InterestTypes.LendersLossPayable)) { retVal.Add("Lenders Loss Payable"); }
            if (CompareFlags(iTypes, InterestTypes.Insured)) { retVal.Add("Insured"); }
            if (CompareFlags(iTypes, InterestTypes.Company)) { retVal.Add("Company"); }
            if (CompareFlags(iTypes, InterestTypes.FinanceCompany)) { retVal.Add("Finance Company"); }
            if (CompareFlags(iTypes, InterestTypes.AdditionalInterest)) { retVal.Add("Additional Interest"); }
            if (CompareFlags(iTypes, InterestTypes.Trustee)) { retVal.Add("Trustee"); }
            if (CompareFlags(iTypes, InterestTypes.Other1)) { retVal.Add("Other1"); }
            if (CompareFlags(iTypes, InterestTypes.Other2)) { retVal.Add("Other2"); }
            if (CompareFlags(iTypes, InterestTypes.Other3)) { retVal.Add("Other3"); }
            return retVal;
        }
        /// <summary>
        /// Mirrors InterestToString check for check, so the item at position n here corresponds to
        /// the label at position n there. A new member must be added to both methods in the same
        /// place to keep them aligned.
        /// </summary>
        public static IEnumerable<InterestTypes> InterestToEnumerable(InterestTypes iTypes)
        {
            var retVal = new List<InterestTypes>();
            if (CompareFlags(iTypes, InterestTypes.AdditionalInsured)) { retVal.Add(InterestTypes.AdditionalInsured); }
            if (CompareFlags(iTypes, InterestTypes.LossPayee)) { retVal.Add(InterestTypes.LossPayee); }
            if (CompareFlags(iTypes, InterestTypes.Mortgagee)) { retVal.Add(InterestTypes.Mortgagee); }
            if (CompareFlags(iTypes, InterestTypes.Lienholder)) { retVal.Add(InterestTypes.Lienholder); }
            if (CompareFlags(iTypes, InterestTypes.EmployeeAsLessor)) { retVal.Add(InterestTypes.EmployeeAsLessor); }
            if (CompareFlags(iTypes, InterestTypes.Owner)) { retVal.Add(InterestTypes.Owner); }
            if (CompareFlags(iTypes, InterestTypes.Registrant)) { retVal.Add(InterestTypes.Registrant); }
            if (CompareFlags(iTypes, InterestTypes.ContractOfSale)) { retVal.Add(InterestTypes.ContractOfSale); }
            if (CompareFlags(iTypes, InterestTypes.LendersLossPayable)) { retVal.Add(InterestTypes.LendersLossPayable); }
            if (CompareFlags(iTypes, InterestTypes.Insured)) { retVal.Add(InterestTypes.Insured); }
            if (CompareFlags(iTypes, InterestTypes.Company)) { retVal.Add(InterestTypes.Company); }
            if (CompareFlags(iTypes, InterestTypes.FinanceCompany)) { retVal.Add(InterestTypes.FinanceCompany); }
            if (CompareFlags(iTypes, InterestTypes.AdditionalInterest)) { retVal.Add(InterestTypes.AdditionalInterest); }
            if (CompareFlags(iTypes, InterestTypes.Trustee)) { retVal.Add(InterestTypes.Trustee); }
            if (CompareFlags(iTypes, InterestTypes.Other1)) { retVal.Add(InterestTypes.Other1); }
            if (CompareFlags(iTypes, InterestTypes.Other2)) { retVal.Add(InterestTypes.Other2); }
            if (CompareFlags(iTypes, InterestTypes.Other3)) { retVal.Add(InterestTypes.Other3); }
            return retVal;
        }
        /// <summary>
        /// Each document type maps to a fixed combination of the interest types it offers. For
        /// example, Binder gives AdditionalInsured | LossPayee | Mortgagee | Other1, which
        /// InterestToString turns into four labels.
        /// </summary>
        public static InterestTypes GetInterestByDocument(Document document)
        {
            switch (document)
            {
                case Document.Binder: return InterestTypes.AdditionalInsured | InterestTypes.LossPayee | InterestTypes.Mortgagee | InterestTypes.Other1;
                case Document.BuildersRisk: return InterestTypes.AdditionalInsured | InterestTypes.LossPayee | InterestTypes.Mortgagee | InterestTypes.Lienholder | InterestTypes.EmployeeAsLessor;
                // C1052, CertificateHolders and PolicyChangeRequest offer no interest types, so
                // splitting their result gives an empty list.
                case Document.C1052: return InterestTypes.None;
                // CancellationRequest is the only document here that offers Insured, Company,
                // FinanceCompany or Other2.
                case Document.CancellationRequest: return InterestTypes.LossPayee | InterestTypes.Mortgagee | InterestTypes.Lienholder | InterestTypes.Insured | InterestTypes.Company | InterestTypes.FinanceCompany | InterestTypes.Other1 | InterestTypes.Other2;
                case Document.CertificateHolders: return InterestTypes.None;
                case Document.EquipmentFloater: return InterestTypes.LossPayee | InterestTypes.Lienholder | InterestTypes.Other1;
                case Document.GeneralLiability: return InterestTypes.AdditionalInsured | InterestTypes.LossPayee | InterestTypes.Mortgagee | InterestTypes.Lienholder | InterestTypes.EmployeeAsLessor | InterestTypes.Other1;
                // PLPersonalAuto is the only document here that offers Owner, Registrant or
                // AdditionalInterest.
                case Document.PLPersonalAuto: return InterestTypes.LossPayee | InterestTypes.Lienholder | InterestTypes.Owner | InterestTypes.Registrant | InterestTypes.AdditionalInterest | InterestTypes.Other1;
                case Document.PLPersonalInsurance: return InterestTypes.AdditionalInsured | InterestTypes.LossPayee | InterestTypes.Mortgagee | InterestTypes.Lienholder | InterestTypes.Trustee | InterestTypes.Other1;
                case Document.PolicyChangeRequest: return InterestTypes.None;
                case Document.PropertyCoverage: return InterestTypes.LossPayee | InterestTypes.Mortgagee | InterestTypes.Other1;
                case Document.PropertyCoverageEvidence: return InterestTypes.LossPayee | InterestTypes.Mortgagee | InterestTypes.ContractOfSale | InterestTypes.LendersLossPayable | InterestTypes.Other1;
                case Document.PropertyEvidence: return InterestTypes.AdditionalInsured | InterestTypes.LossPayee | InterestTypes.Mortgagee | InterestTypes.LendersLossPayable | InterestTypes.Other1;
                case Document.Truckers: return InterestTypes.AdditionalInsured | InterestTypes.LossPayee | InterestTypes.Lienholder | InterestTypes.EmployeeAsLessor | InterestTypes.Other1;
                // Any document value not listed here is treated like the documents that offer no
                // interest types.
                default: return InterestTypes.None;
            }
        }
    }
}
