/*
 * Models a cancellation request form as a tree of tags. Each data class is paired with a nested
 * Meta class whose same-named fields hold that tag's settings, such as the date format, choice
 * lists and array sizes. GetPDFValues flattens the policy, reason, method, remarks and
 * additional-interest sections into a dictionary that maps PDF field names to text, with checked
 * boxes written as "X". Additional-interest records carry integer IDs that AddRecord assigns and
 * that the lookups resolve by ID or by position. When more than one record exists, the main form
 * sets AttachedCR45, and GetAcord45PDFValues builds the fields for that attached sheet, optionally
 * leaving out the first record.
 */
using System.Collections.Generic;
using Acord.ExtensionMethods;
using myF = Acord.myF;

namespace OBTEDEX.Tags.Acord.OtherForms.CancellationRequest
{
	public class CancellationRequest : ComplexTag<CancellationRequest, CancellationRequest.Meta>
	{
		public PolicyInformation PolicyInfo;
		public BooleanTag IsCancellationRequest;
		public BooleanTag IsPolicyRelease;
		public CancellationReason CancellationReasonInfo;
		public CancellationMethod CancellationMethodInfo;
		public AdditionalInterests AdditionalInterestsItem;
		public StringTag Remarks;

		/// <summary>
		/// True only for two or more additional-interest records, so one record or none gives
		/// false. SetPDFValues uses this to mark AttachedCR45.
		/// </summary>
		public bool IsAcord45() { return AdditionalInterestsItem.AIRecord.Count > 1; }
		
		/// <summary>
		/// Mirrors the outer class field by field: each field here holds the settings for the
		/// same-named data field.
		/// </summary>
		public class Meta : ComplexTag<CancellationRequest, CancellationRequest.Meta>.Meta
		{
			public PolicyInformation.Meta PolicyInfo = new PolicyInformation.Meta();
			public BooleanTag.Meta IsCancellationRequest = new BooleanTag.Meta();
			public BooleanTag.Meta IsPolicyRelease = new BooleanTag.Meta();
			public CancellationReason.Meta CancellationReasonInfo = new CancellationReason.Meta();
			public CancellationMethod.Meta CancellationMethodInfo = new CancellationMethod.Meta();
			public AdditionalInterests.Meta AdditionalInterestsItem = new AdditionalInterests.Meta();
			public StringTag.Meta Remarks = new StringTag.Meta();
		}
		
		public class PolicyInformation : ComplexTag<PolicyInformation, PolicyInformation.Meta>
		{
			public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
			public OBTEDEX.Tags.Acord.BaseItems.BaseAddress CarrierAddress;

			public StringTag PolicyType;
			public StringTag PolicyNumber;

			/// <summary>
			/// The three dates marked NullByDefault are written to the PDF only when they are not
			/// Null. TodayDate has no mark but is checked for Null the same way.
			/// </summary>
			[NullByDefault]
			public DateTimeTag EffectiveDate;
			[NullByDefault]
			public DateTimeTag ExpirationDate;
			[NullByDefault]
			public DateTimeTag CancellationDate;
			public DateTimeTag TodayDate;
			
			public class Meta : ComplexTag<PolicyInformation, PolicyInformation.Meta>.Meta
			{
				public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
				public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta CarrierAddress = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
				public StringTag.Meta PolicyType = new StringTag.Meta();
				public StringTag.Meta PolicyNumber = new StringTag.Meta();
				/// <summary>
				/// All four dates use the date-only format, and SetPDFValues renders each one as
				/// MM/dd/yyyy.
				/// </summary>
				public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
				public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
				public DateTimeTag.Meta CancellationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
				public DateTimeTag.Meta TodayDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
			}
		}
		
		public class CancellationReason : ComplexTag<CancellationReason, CancellationReason.Meta>
		{
			public EnumTag Reason;
			public StringTag ReasonOther;
			public StringTag Company;
			public StringTag PolicyNumber;
			[NullByDefault]
			public DateTimeTag EffectiveDate;
			
			public class Meta : ComplexTag<CancellationReason, CancellationReason.Meta>.Meta
			{
				public EnumTag.Meta Reason = new EnumTag.Meta();
				public StringTag.Meta ReasonOther = new StringTag.Meta();
				public StringTag.Meta Company = new StringTag.Meta();
				public StringTag.Meta PolicyNumber = new StringTag.Meta();
				public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
				
				public Meta()
				{
					// The choices are given as pairs. SetPDFValues compares Reason.Value with the
					// second string of each pair, so a value equal to none of "Not Taken",
					// "Requested by Insured", "Rewritten" or "Other" leaves every reason box
					// unchecked.
					Reason.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs("not taken", "Not Taken", "requested", "Requested by Insured", "rewritten", "Rewritten", "other", "Other"));
				}
			}
		}
		
		public class CancellationMethod : ComplexTag<CancellationMethod, CancellationMethod.Meta>
		{
			public EnumTag Method;
			public BooleanTag IsAudit;
			public CurrencyTag FullTermPremium;
			public IntegerTag UnearnedFactor;
			public CurrencyTag ReturnPremium;
			
			public class Meta : ComplexTag<CancellationMethod, CancellationMethod.Meta>.Meta
			{
				public EnumTag.Meta Method = new EnumTag.Meta();
				public BooleanTag.Meta IsAudit = new BooleanTag.Meta();
				public CurrencyTag.Meta FullTermPremium = new CurrencyTag.Meta();
				/// <summary>
				/// Created with the arguments 0 and 100. On the PDF the value appears only when it
				/// is above zero, with a percent sign appended.
				/// </summary>
				public IntegerTag.Meta UnearnedFactor = new IntegerTag.Meta(0, 100);
				public CurrencyTag.Meta ReturnPremium = new CurrencyTag.Meta();
				
				public Meta()
				{
					// SetPDFValues compares Method.Value with "Flat", "Short Rate" and "Pro Data",
					// spelled exactly as the second string of each pair here. Any other value
					// checks no method box.
					Method.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs("flat", "Flat", "short rate", "Short Rate", "pro data", "Pro Data"));
				}
			}
		}
		
		public class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
		{
			/// <summary>
			/// Starts with no records. DeleteAIRecord removes entries by the key that each record
			/// exposes through its Key property.
			/// </summary>
			[DefaultSize(0)]
			public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;
			
			/// <summary>
			/// Linear scan that returns the position of the first record whose Record_ID equals the
			/// argument. It returns -1 when no record matches or the list is empty.
			/// </summary>
			public int FindIndex(int Record_ID)
			{
				int result = -1;
				for (int i = 0; i < AIRecord.Count; i++)
				{
					if (AIRecord.GetByIndex(i).Record_ID == Record_ID)
					{
						result = i;
						break;
					}
				}
				return result;
			}
			
			/// <summary>
			/// Returns null instead of failing when the list is empty.
			/// </summary>
			public AdditionalInterestRecord GetFirstRecord()
			{
				if (AIRecord.Count <= 0) return null;
				return AIRecord.GetByIndex(0);
			}
			
			/// <summary>
			/// Returns one more than the largest Record_ID present, or 1 when there are none; for
			/// IDs 3 and 7 it returns 8. IDs freed below the maximum are not handed out again, but
			/// deleting the highest record lets its ID come back.
			/// </summary>
			private int GetNextRecordID()
			{
				int result = 0;
				foreach (AdditionalInterestRecord rec in AIRecord)
				{
					if ((int)rec.Record_ID > result) result = rec.Record_ID;
				}
				return result += 1;
			}
			
			/// <summary>
			/// Maps a position to that record's Record_ID. A negative position, or one at or beyond
			/// Count, gives -1.
			/// </summary>
			public int FindID(int index)
			{
				if (index < 0) return -1;
				int result = -1;
				for (int i = 0; i < AIRecord.Count; i++)
				{
					if (i == index) return AIRecord.GetByIndex(i).Record_ID;
				}
				return result;
			}
			
			/// <summary>
			/// FindIndex acts only as an existence check, so an ID that no record carries yields
			/// null. When the ID exists, the record is fetched through the indexer using the ID
			/// itself.
			/// </summary>
			public AdditionalInterestRecord GetAIRecord(int record_ID)
			{
				int index = FindIndex(record_ID);
				if (index >= 0 && index < AIRecord.Count) return AIRecord[record_ID];
				return null;
			}
			
			/// <summary>
			/// The record is added first, so it is already in the list when GetNextRecordID scans
			/// for the largest ID. Its Key is set before the caller receives it.
			/// </summary>
			public AdditionalInterestRecord AddRecord()
			{
				AdditionalInterestRecord result = AIRecord.Add();
				result.Record_ID.Value = GetNextRecordID();
				return result;
			}
			
			public void DeleteAIRecord(int record_ID)
			{
				AIRecord.RemoveByKey(record_ID);
			}
			
			public class Meta : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>.Meta
			{
				public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord = new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(new AdditionalInterestRecord.Meta(), 0, 0);
			}
			
			/// <summary>
			/// Implements IIdentifiedTag&lt;int&gt; so that Record_ID serves as the record's key
			/// within AIRecord.
			/// </summary>
			public class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>, IIdentifiedTag<int>
			{
				public IntegerTag Record_ID;
				public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
				public StringTag Name;
				public StringTag Name2;
				public StringTag LoanNumber;
				[DefaultSize(0)]
				public ArrayTag<StringTag, StringTag.Meta> Interest;
				public BooleanTag CertificationRequired;
				
				public void AddInterest(string value)
				{
					// Appends a new Interest entry holding the given text. Repeated values are not
					// checked for; ContainsInterest can be called first to avoid them.
					Interest.Add().Value = value;
				}
				
				public bool ContainsInterest(string value)
				{
					return ArrayHelpers.Contains(Interest, value);
				}
				
				/// <summary>
				/// The generic Key returns Record_ID's number. The explicit non-generic Key returns
				/// the same number boxed as an object.
				/// </summary>
				public int Key { get {return Record_ID.Value;} }
				object IIdentifiedTag.Key { get {return this.Key;} }
				
				public class Meta : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta
				{
					public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
					public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
					public StringTag.Meta Name = new StringTag.Meta();
					public StringTag.Meta Name2 = new StringTag.Meta();
					public StringTag.Meta LoanNumber = new StringTag.Meta();
					public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
					public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
				}
			}
		}
		
		
		public System.Collections.Generic.Dictionary<string, string> GetPDFValues()
		{
			// Delegates to SetPDFValues, so each call builds a new dictionary.
			return SetPDFValues();
		}
		
		private System.Collections.Generic.Dictionary<string, string> SetPDFValues()
		{
			// Keys are PDF field names and values are their text. Dictionary.Add throws on a
			// repeated key, so each field name may be added only once per call.
			System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();

			result.Add("CR.PolicyNumber", PolicyInfo.PolicyNumber);
			result.Add("CR.PolicyType", PolicyInfo.PolicyType);
			if (!PolicyInfo.TodayDate.Null) result.Add("CR.TodayDate", PolicyInfo.TodayDate.Value.Value.ToString("MM/dd/yyyy"));
			if (!PolicyInfo.EffectiveDate.Null) result.Add("CR.EffectiveDate", PolicyInfo.EffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
			if (!PolicyInfo.ExpirationDate.Null) result.Add("CR.ExpirationDate", PolicyInfo.ExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
			if (!PolicyInfo.CancellationDate.Null) result.Add("CR.CancellationDate", PolicyInfo.CancellationDate.Value.Value.ToString("MM/dd/yyyy"));
			
			result.Add("CR.Carrier", PolicyInfo.Carrier.Name.Value);
			result.Add("CR.CarrierNAIC", PolicyInfo.Carrier.NAICCode.Value);

			result.Add("CR.CarrierAddress1", PolicyInfo.CarrierAddress.Address1);
			result.Add("CR.CarrierAddress2", PolicyInfo.CarrierAddress.Address2);
			result.Add("CR.CarrierCityStateZip", PolicyInfo.CarrierAddress.GetCityStateZip());
			
			// Boolean tags serve directly as conditions. A true value writes "X", and a false one
			// adds no entry at all.
			if (this.IsCancellationRequest) result.Add("CR.CancellationRequest", "X");
			if (this.IsPolicyRelease) result.Add("CR.PolicyRelease", "X");
			
			// A reason matching no case adds no box. The Other case also writes the free-text
			// reason.
			switch (this.CancellationReasonInfo.Reason.Value)
			{
				case "Not Taken" : result.Add("CR.ReasonCancellation-0", "X"); break;
				case "Requested by Insured" : result.Add("CR.ReasonCancellation-1", "X"); break;
				case "Rewritten" : result.Add("CR.ReasonCancellation-2", "X"); break;
				case "Other" : 
					result.Add("CR.ReasonCancellation-Other", "X");
					result.Add("CR.ReasonCancellation-Other.Text", this.CancellationReasonInfo.ReasonOther.Value);
					break;
			}
			
			result.Add("CR.ReasonCancellation.Company", CancellationReasonInfo.Company);
			result.Add("CR.ReasonCancellation.PolicyNumber", CancellationReasonInfo.PolicyNumber);
			if (!this.CancellationReasonInfo.EffectiveDate.Null) result.Add("CR.ReasonCancellation.EffectiveDate", CancellationReasonInfo.EffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
			
			switch (this.CancellationMethodInfo.Method.Value)
			{
				case "Flat" : result.Add("CR.MethodCancellation-0", "X"); break;
				case "Short Rate" : result.Add("CR.MethodCancellation-1", "X"); break;
				case "Pro Data" : result.Add("CR.MethodCancellation-2", "X"); break;
			}

			// Amounts and the factor are written only when above zero, so a zero leaves the field
			// blank. An UnearnedFactor of 25 becomes "25%".
			if (this.CancellationMethodInfo.FullTermPremium > 0) result.Add("CR.MethodCancellation.FullTermPremium", CancellationMethodInfo.FullTermPremium.ToStringEx(2));
			if (this.CancellationMethodInfo.ReturnPremium > 0) result.Add("CR.MethodCancellation.ReturnPremium", CancellationMethodInfo.ReturnPremium.ToStringEx(2));
			if (this.CancellationMethodInfo.UnearnedFactor > 0) result.Add("CR.MethodCancellation.UnearnedFactor", this.CancellationMethodInfo.UnearnedFactor + "%");
			if (this.CancellationMethodInfo.IsAudit) result.Add("CR.MethodCancellation.Audit", "X");

			result.Add("CR.Remarks", myF.PDFDOC_MultiLineString(Remarks));

			// Uses the indexer rather than Add, so this assignment cannot throw on a key already
			// present.
			if (IsAcord45()) result["AttachedCR45"] = "X";
			
			// i numbers every record from 0 in list order and forms its field prefix, for example
			// "[INDEX-A45-1]" for the second record.
			int i = 0;
			foreach (AdditionalInterests.AdditionalInterestRecord rec in AdditionalInterestsItem.AIRecord)
			{
				string pre = "[INDEX-A45-" + i + "]";
				// Empty names and an empty address add no fields for that record.
				if (rec.Name.Value != "") result.Add("AdditionalInterests_n" + pre + ".AI_Name", rec.Name);
				if (rec.Name2.Value != "") result.Add("AdditionalInterests_n" + pre + ".AI_Name2", rec.Name2);
				if (!rec.Address.IsEmpty())
				{
					result.Add("AdditionalInterests_n" + pre + ".AI_Address", rec.Address.GetAddress());
					result.Add("AdditionalInterests_n" + pre + ".AI_CityStateZip", rec.Address.GetCityStateZip());
				}
				// Each tuple pairs an interest label with the field suffix it drives. The main
				// form passes six labels and the final argument 2, while the attached sheet passes
				// five labels and 1.
				myF.PDFAdditionalInterestFields(result, new List<System.Tuple<string, string>>() { new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"), new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"), new System.Tuple<string, string>("Insured", "AI_Insured"), new System.Tuple<string, string>("Lienholder", "AI_Lienholder"), new System.Tuple<string, string>("Company", "AI_Company"), new System.Tuple<string, string>("Finance Company", "AI_FinanceCompany") }, myF.Tags.ArrayTag2List(rec.Interest), pre, 2);
				i += 1;
			}
			
			return result;
		}
		
		public System.Collections.Generic.Dictionary<string, string> GetAcord45PDFValues(bool TrimMainPageValues)
		{
			return SetAcord45PDFValues(TrimMainPageValues);
		}
		
		protected System.Collections.Generic.Dictionary<string, string> SetAcord45PDFValues(bool TrimMainPageValues)
		{
			System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();

			// Only the policy term dates appear on this sheet, under Policy keys rather than CR
			// keys.
			if (!PolicyInfo.EffectiveDate.Null) result.Add("Policy.EffectiveDate", PolicyInfo.EffectiveDate.Value.Value.ToString("MM/dd/yyyy"));
			if (!PolicyInfo.ExpirationDate.Null) result.Add("Policy.ExpirationDate", PolicyInfo.ExpirationDate.Value.Value.ToString("MM/dd/yyyy"));
			
			// When TrimMainPageValues is true, the first record is skipped because skip starts at
			// 1, equal to max; after that, skip exceeds max and every later record is written. cur
			// counts only the records written. With three records and trimming on, the second and
			// third records go to indices 0 and 1; with trimming off, all three go to 0, 1 and 2.
			int cur = 0;
			int max = 1;
			int skip = 1;
			foreach (AdditionalInterests.AdditionalInterestRecord rec in AdditionalInterestsItem.AIRecord)
			{
				if ((TrimMainPageValues == true) && (skip <= max))
				{
					skip += 1;
					continue;
				}
				else
				{
					string pre = "[INDEX-A45-" + cur + "]";
					if (rec.Name.Value != "") result.Add("AdditionalInterests_n" + pre + ".AI_Name", rec.Name);
					if (rec.Name2.Value != "") result.Add("AdditionalInterests_n" + pre + ".AI_Name2", rec.Name2);
					if (!rec.Address.IsEmpty())
					{
						result.Add("AdditionalInterests_n" + pre + ".AI_Address", rec.Address.GetAddress());
						result.Add("AdditionalInterests_n" + pre + ".AI_CityStateZip", rec.Address.GetCityStateZip());
					}
					// Uses a different label set from the main form, including Additional Insured
					// and Employee As Lessor but not Insured, Company or Finance Company.
					myF.PDFAdditionalInterestFields(result, new List<System.Tuple<string, string>>() { new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"), new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"), new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"), new System.Tuple<string, string>("Lienholder", "AI_Lienholder"), new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor") }, myF.Tags.ArrayTag2List(rec.Interest), pre, 1);
					cur += 1;
					skip += 1;
				}
			}
			
			return result;
		}
	}
}
