/*
 * Holds the data of a workers' compensation certificate as tag fields and flattens it into a map
 * from form field names to display strings. Each tag field has a same-named entry in Meta.
 * GetPDFValues delegates to SetPDFValues, which reads the carrier, policy, certificate holder,
 * partner choice and agent fields. It formats the dates and turns the partner choice into an X
 * mark.
 */
namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp {
    public class WCCertificate : ComplexTag<WCCertificate, WCCertificate.Meta> {
        public class Meta : ComplexTag<WCCertificate, WCCertificate.Meta>.Meta {
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();
            public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public CertificateHolder.Meta CertHolder = new CertificateHolder.Meta();
            public EnumTag.Meta IncludedExcluded = new EnumTag.Meta();
            public StringTag.Meta AgentName = new StringTag.Meta();
            public StringTag.Meta AgentTitle = new StringTag.Meta();
            public PhoneTag.Meta AgencyPhone = new PhoneTag.Meta();
            public DateTimeTag.Meta CertificateDate = new DateTimeTag.Meta();

            public Meta() {
                // This is the choice list for IncludedExcluded. The second string of each pair is
                // the text SetPDFValues compares against, so editing these labels without updating
                // those comparisons leaves both partner boxes unmarked.
                IncludedExcluded.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "allIncluded", "All Included", "allsomeExcluded", "All Some Excluded" }));
            }
        }
        
        public class CertificateHolder : ComplexTag<CertificateHolder, CertificateHolder.Meta> {
            public class Meta : ComplexTag<CertificateHolder, CertificateHolder.Meta>.Meta {
                public Acord.BaseItems.BaseAddress.Meta Address = new Acord.BaseItems.BaseAddress.Meta();
                public StringTag.Meta Name = new StringTag.Meta();
                public StringTag.Meta Name2 = new StringTag.Meta();
            }
            public Acord.BaseItems.BaseAddress Address;
            public StringTag Name;
            public StringTag Name2;
        }
        

        public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
        /// <summary>
        /// SetPDFValues reads each of the three NullByDefault date fields only after a Null check,
        /// and writes an empty string when a date is unset.
        /// </summary>
        [NullByDefault]
        public DateTimeTag EffectiveDate;
        [NullByDefault]
        public DateTimeTag ExpirationDate;
        public StringTag PolicyNumber;
        public CertificateHolder CertHolder;
        public EnumTag IncludedExcluded;
        public StringTag AgentName;
        public StringTag AgentTitle;
        public PhoneTag AgencyPhone;
        [NullByDefault]
        public DateTimeTag CertificateDate;

        public System.Collections.Generic.Dictionary<string, string> GetPDFValues(){
			return SetPDFValues();
		}

        /// <summary>
        /// Each key is added once, since Dictionary.Add throws on a duplicate. The carrier, holder,
        /// address and phone subtags are dereferenced without checks, so they must be present.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> SetPDFValues() {
            System.Collections.Generic.Dictionary<string, string> results = new System.Collections.Generic.Dictionary<string, string>();

            results.Add("C105.2.Carrier", Carrier.Name.Value);
            results.Add("C105.2.PolicyNumber", PolicyNumber.Value);
            // Dates are written as two-digit month, two-digit day and four-digit year; an unset
            // date gives an empty string rather than a missing key.
            results.Add("C105.2.EffectiveDate", EffectiveDate.Null ? "" : EffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
            results.Add("C105.2.ExpirationDate", ExpirationDate.Null ? "" : ExpirationDate.Value.Value.ToString("MM/dd/yyyy"));

            // Name and Name2 are joined with a space into a single holder-name field.
            results.Add("CertHolder.CertHolderName", OBTEDEX.Tags.StringHelpers.Join(" ",CertHolder.Name, CertHolder.Name2));
            results.Add("CertHolder.CertHolderAddress1", CertHolder.Address.Address1);
            results.Add("CertHolder.CertHolderAddress2", CertHolder.Address.Address2);
            results.Add("CertHolder.CertHolderCityStateZip", CertHolder.Address.GetCityStateZip());
            results.Add("CertHolder.CertHolderCounty", CertHolder.Address.County);

            // At most one of the two partner keys is added. When IncludedExcluded matches neither
            // label, both keys are absent from the result, so readers must not expect them.
            if ((string)IncludedExcluded == "All Included") {
                results.Add("C105.2.PartnersIncluded", "X");
            }

            if ((string)IncludedExcluded == "All Some Excluded") {
                results.Add("C105.2.PartnersExcluded", "X");
            }

            results.Add("C105.2.ApprovedBy", AgentName);
            results.Add("C105.2.Title", AgentTitle);
            results.Add("C105.2.Phone", AgencyPhone.Number.Value);
            results.Add("C105.2.CertificateDate", CertificateDate.Null ? "" : CertificateDate.Value.Value.ToString("MM/dd/yyyy"));

			return results;
		}

		
		

    }
}
