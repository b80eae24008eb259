/*
 * Holds the officer-exclusion details for a workers' compensation policy and flattens them into a
 * map from field names to text. GetPDFValues delegates to SetPDFValues, which always writes the
 * carrier and both officers under general keys. It then adds a second, suffixed set of keys and a
 * PersonsCount, chosen by CorporationType.
 */
namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp {
	public class WCPolicyExcluded : ComplexTag<WCPolicyExcluded, WCPolicyExcluded.Meta> {
		public class Meta : ComplexTag<WCPolicyExcluded, WCPolicyExcluded.Meta>.Meta {
			public StringTag.Meta CorporationType = new StringTag.Meta();
			public StringTag.Meta Officer1Name = new StringTag.Meta();
			public StringTag.Meta Officer1Title = new StringTag.Meta();
			public StringTag.Meta Officer2Name = new StringTag.Meta();
			public StringTag.Meta Officer2Title = new StringTag.Meta();
			public StringTag.Meta CorporalResolutionDate = new StringTag.Meta();
			public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new Rolodex.Insurer.Meta();
			public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta CarrierAddress = new BaseItems.BaseAddress.Meta();
		}
		public StringTag CorporationType;
		public StringTag Officer1Name;
		public StringTag Officer1Title;
		public StringTag Officer2Name;
		public StringTag Officer2Title;
		public StringTag CorporalResolutionDate;

		public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
		public OBTEDEX.Tags.Acord.BaseItems.BaseAddress CarrierAddress;

		public System.Collections.Generic.Dictionary<string, string> GetPDFValues(){
			return SetPDFValues();
		}

		/// <summary>
		/// Protected, so subclasses can reach it. Carrier and CarrierAddress are dereferenced
		/// without checks, and each key can be added only once because Dictionary.Add throws on a
		/// duplicate.
		/// </summary>
		protected System.Collections.Generic.Dictionary<string, string> SetPDFValues() {
			System.Collections.Generic.Dictionary<string, string> results = new System.Collections.Generic.Dictionary<string, string>();

			results.Add("WCExc.Carrier.Company", Carrier.Name.Value);
			results.Add("WCExc.Carrier.Address", CarrierAddress.GetAddress());
			results.Add("WCExc.Carrier.CityStateZip", CarrierAddress.GetCityStateZip());

			// These unsuffixed officer keys are written for every corporation type, including the
			// Officer2 fields for a one-person corporation.
			results.Add("WCExc.Officer1Name", Officer1Name);
			results.Add("WCExc.Officer1Title", Officer1Title);
			results.Add("WCExc.Officer2Name", Officer2Name);
			results.Add("WCExc.Officer2Title", Officer2Title);

            // CorporationType is matched against exact literals. "One-person Corp." adds the _1
            // keys, the -0 mark and PersonsCount 1. "Two-person Corp." adds the _2 keys for both
            // officers, the -1 mark and PersonsCount 2. Any other text, including empty, adds only
            // PersonsCount 0.
            if ((string)CorporationType == "One-person Corp.")
            {
                results.Add("WCExc.CorporationType-0", "X");
                results.Add("WCExc.Officer1Name_1", Officer1Name);
                results.Add("WCExc.Officer1Title_1", Officer1Title);
				results.Add("WCExc.CorporalResolutionDate_1", CorporalResolutionDate);
                results.Add("PersonsCount", "1");
			}
			else if((string)CorporationType == "Two-person Corp.")
			{
                results.Add("WCExc.CorporationType-1", "X");
                results.Add("WCExc.Officer1Name_2", Officer1Name);
                results.Add("WCExc.Officer1Title_2", Officer1Title);
                results.Add("WCExc.Officer2Name_2", Officer2Name);
                results.Add("WCExc.Officer2Title_2", Officer2Title);
				results.Add("WCExc.CorporalResolutionDate_2", CorporalResolutionDate);
                results.Add("PersonsCount", "2");
            }
            else
            {
                results.Add("PersonsCount", "0");
            }
            
			return results;
		}
	}
}
