using System.Collections.Generic;

namespace OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp
{
	/// <summary>
	/// Application for a security (private detective, investigator, guard) license bond. Dates are
	/// kept as MM/dd/yyyy text; the yes/no answers are null until answered.
	/// </summary>
	public class SecurityLicenseApp : ComplexTag<SecurityLicenseApp, SecurityLicenseApp.Meta>
	{
		public StringTag EffectiveDate;
		public StringTag ExpirationDate;
		public StringTag AmountBond;
		/// <summary>The kinds of business the bond covers: "Private Detective", "Investigator", "Guard / Patrol Agency".</summary>
		[DefaultSize(0)]
		public ArrayTag<StringTag, StringTag.Meta> NatureBond;
		public StringTag WhomBondGiven;
		public StringTag NatureBusiness;
		[NullByDefault]
		public BooleanTag IsCurrentLicense;
		public StringTag CurrentLicenseExpirationDate;
		[NullByDefault]
		public BooleanTag IsRefusedIssueBond;
		[NullByDefault]
		public BooleanTag IsCarryWeapon;
		[NullByDefault]
		public BooleanTag IsLicenseCarryWeapon;

		private static readonly string[] NatureBondItems = { "Private Detective", "Investigator", "Guard / Patrol Agency" };

		/// <summary>
		/// The form fields: text as entered, an X in NatureBond-0..2 for each kind covered, and an X
		/// in -0 (yes) or -1 (no) of each answered question.
		/// </summary>
		public Dictionary<string, string> GetPDFValues()
		{
			Dictionary<string, string> ret = new Dictionary<string, string>();
			ret["SLA.EffectiveDate"] = EffectiveDate.Value;
			ret["SLA.ExpirationDate"] = ExpirationDate.Value;
			ret["SLA.AmountBond"] = AmountBond.Value;
			for (int i = 0; i < NatureBondItems.Length; i++)
				if (NatureBond.Contains(NatureBondItems[i]))
					ret["SLA.NatureBond-" + i] = "X";
			ret["SLA.WhomBondGiven"] = WhomBondGiven.Value;
			ret["SLA.NatureBusiness"] = NatureBusiness.Value;
			AddYesNo(ret, "SLA.IsCurrentLicense", IsCurrentLicense);
			ret["SLA.CurrentLicenseExpirationDate"] = CurrentLicenseExpirationDate.Value;
			AddYesNo(ret, "SLA.IsRefusedIssueBond", IsRefusedIssueBond);
			AddYesNo(ret, "SLA.IsCarryWeapon", IsCarryWeapon);
			AddYesNo(ret, "SLA.IsLicenseCarryWeapon", IsLicenseCarryWeapon);
			return ret;
		}

		private static void AddYesNo(Dictionary<string, string> ret, string field, BooleanTag answer)
		{
			if (!answer.Null)
				ret[field + (answer.Value ? "-0" : "-1")] = "X";
		}

		public new class Meta : ComplexTag<SecurityLicenseApp, SecurityLicenseApp.Meta>.Meta
		{
			public StringTag.Meta EffectiveDate = new StringTag.Meta();
			public StringTag.Meta ExpirationDate = new StringTag.Meta();
			public StringTag.Meta AmountBond = new StringTag.Meta();
			public ArrayTag<StringTag, StringTag.Meta>.Meta NatureBond = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
			public StringTag.Meta WhomBondGiven = new StringTag.Meta();
			public StringTag.Meta NatureBusiness = new StringTag.Meta();
			public BooleanTag.Meta IsCurrentLicense = new BooleanTag.Meta();
			public StringTag.Meta CurrentLicenseExpirationDate = new StringTag.Meta();
			public BooleanTag.Meta IsRefusedIssueBond = new BooleanTag.Meta();
			public BooleanTag.Meta IsCarryWeapon = new BooleanTag.Meta();
			public BooleanTag.Meta IsLicenseCarryWeapon = new BooleanTag.Meta();
		}
	}
}
