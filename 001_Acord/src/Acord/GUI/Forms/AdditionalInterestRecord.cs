/*
 * Ties an additional-interest entry (a holder's names, address, loan number, interest descriptions
 * and certification flag) to the form type it came from. A caller builds a record for a given
 * Document value and fills the public AIRecord fields. GetNamebyEnum turns that value into a
 * display label, and DocumentByTagType recovers the value from a tag object's runtime type. The
 * pieces share only the Document enum, so supporting another form takes an enum member, a label
 * case and a type check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.GUI.Forms
{
	public class AdditionalInterestRecord 
	{
        /// <summary>
        /// Numeric values are explicit, so their order in the source doesn't matter. None (0) is
        /// the default for an unset field and is what DocumentByTagType returns when no type
        /// matches.
        /// </summary>
        public enum Document
        {
            None=0,
            GeneralLiability=1,
            PropertyCoverage=2,
            PropertyEvidence=3,
            PropertyCoverageEvidence=4,
            CertificateProperty=5,
            BuildersRisk=6,
            CertificateHolders = 7,
            EquipmentFloater = 8,
            Binder = 9,
            Truckers = 10,
            C1052 = 11,
            PolicyChangeRequest = 12,
            PLPersonalInsurance=13,
            PLPersonalAuto = 14,
            CancellationRequest = 15

        }

        /// <summary>
        /// Holds the editable data for one interest; every field is public and mutable.
        /// </summary>
        public class AIRecord
        {
            public string Name;
            public string Name2;
            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
            public string LoanNumber;
            public List<string> Interest;
            public bool CertificationRequired;

            /// <summary>
            /// Starts every string as empty, Interest as an empty list and Address from
            /// BaseAddress.Create, so the string and list fields are never null on a fresh record.
            /// </summary>
            public AIRecord()
            {
                Address = OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create();
                Name = String.Empty;
                Name2 = String.Empty;
                LoanNumber = String.Empty;
                Interest = new List<string>();
                CertificationRequired = false;



            }
        }

        /// <summary>
        /// Public and not read-only, so callers can change the form type after construction;
        /// nothing here keeps it in step with Record.
        /// </summary>
        public Document RecordType;
        public AIRecord Record;

        /// <summary>
        /// Each instance gets its own new AIRecord, so two records built for the same Document
        /// never share field values.
        /// </summary>
        public AdditionalInterestRecord(Document RecordType)
		{
			this.RecordType = RecordType;
            this.Record = new AIRecord();
		}
        /// <summary>
        /// Maps a Document to the label shown to users; for example PolicyChangeRequest (12) gives
        /// "Policy Change Request".
        /// </summary>
        public static string GetNamebyEnum(Document doc)
        {
            switch (doc)
            {
                case Document.GeneralLiability:
                    return "General Liability";
                case Document.PropertyCoverage:
                    return "Property Coverage";
                case Document.PropertyEvidence:
                    return "Property Evidence";
                case Document.PropertyCoverageEvidence:
                    return "Property Coverage Evidence";
                case Document.CertificateProperty:
                    return "Certificate of Property Insurance";
                case Document.BuildersRisk:
                    return "Builders Risk";
                case Document.EquipmentFloater:
                    return "Equipment Floater";
                case Document.CertificateHolders:
                    return "Certificate Holders";
                case Document.Binder:
                    return "Binder";
                case Document.Truckers:
                    return "Truckers";
                case Document.C1052:
                    return "C105.2";
                case Document.PolicyChangeRequest:
                    return "Policy Change Request";
                case Document.PLPersonalInsurance:
                    return "Personal Insurance";
                case Document.PLPersonalAuto:
                    return "Personal Auto";
                case Document.CancellationRequest:
                    return "Cancellation Request";

                // None lands here and yields an empty string rather than an exception. So does any
                // integer cast to Document that has no case, such as 99.
                default:
                    return ""; 
            }
        }

        /// <summary>
        /// Identifies the form by testing the argument's runtime type against one tag class per
        /// form. Each test returns immediately, so the first match decides.
        /// </summary>
        public static Document DocumentByTagType(object AdditionalInterest)
        {
            if(AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.AdditionalInterests.AdditionalInterestRecord)
                return Document.GeneralLiability;

            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCAdditionalInterests.PCAdditionalInterestRecord)
                return Document.PropertyCoverage;

            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.CertificateProperty.AdditionalInterestsTag.AdditionalInterestTag)
                return Document.CertificateProperty;

            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.AdditionalInterests.AdditionalInterestRecord)
                return Document.EquipmentFloater;

            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord)
                return Document.CertificateHolders;

            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.BuildersRisk.SpecificJob.AdditionalInterests.AdditionalInterestRecord)
                return Document.BuildersRisk;

            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.AdditionalInterests.AdditionalInterestRecord)
                return Document.PropertyEvidence;
            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence.Evidence.AdditionalInterests.AdditionalInterestRecord)
                return Document.PropertyCoverageEvidence;
            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.AdditionalInterests.AdditionalInterestRecord)
                return Document.Binder;
            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.AdditionalInterests.AdditionalInterestRecord)
                return Document.Truckers;
            // The workers' compensation certificate holder maps to C1052, whose label is "C105.2".
            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate.CertificateHolder)
                return Document.C1052;
            
            if (AdditionalInterest is OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.AISnapshot.AdditionalInterest)
                return Document.PolicyChangeRequest;

            if (AdditionalInterest is OBTEDEX.Tags.Acord.PersonalLines.Tags.AdditionalInterestsTag.AdditionalInterestRecordTag)
                return Document.PLPersonalInsurance;

            if (AdditionalInterest is OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.AdditionalInterests.AdditionalInterestRecord)
                return Document.PLPersonalAuto;
            if (AdditionalInterest is OBTEDEX.Tags.Acord.OtherForms.CancellationRequest.CancellationRequest.AdditionalInterests.AdditionalInterestRecord)
                return Document.CancellationRequest;


            // Reached for null, since every is test is false for null, and for any object of an
            // unlisted type.
            return Document.None;
        }
	}
}
