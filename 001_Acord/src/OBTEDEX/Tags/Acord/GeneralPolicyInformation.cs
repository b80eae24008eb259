/*
 * Models the general policy part of an application as a tree of tags: policy dates, billing,
 * payment plan, audit, carrier and underwriter data, plus a transaction status and date. Each tag
 * class has a nested Meta class that builds the matching metadata, such as enum items and date
 * formats. UpdatePolicyDates copies the general policy dates into empty section and certificate
 * holder dates on the global application object. GetPDFValues flattens the data into a map from
 * PDF field names to text, with "X" for ticked boxes. It also empties the attached sections list,
 * so that list must be filled again before each call. The LoadObsoleteField overrides turn legacy
 * stored fields into their current replacements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.Rolodex;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord
{
	/// <summary>
	/// Root tag. Its two live members, PolicyInfo and PolicyTransaction, each pair with a
	/// same-named field in Meta.
	/// </summary>
	public class GeneralPolicyInformation: ComplexTag<GeneralPolicyInformation, GeneralPolicyInformation.Meta>
	{
		/// <summary>
		/// Metadata twin of the tag. Each live field here has the same name as a tag field and is
		/// created eagerly, so it is never null.
		/// </summary>
		public class Meta: ComplexTag<GeneralPolicyInformation, GeneralPolicyInformation.Meta>.Meta
		{
			/// <summary>
			/// Marked obsolete as a compile error, so code cannot use this name; PolicyInfo on the
			/// next line is the field in use.
			/// </summary>
			[Obsolete("", true)]
			public GeneralPolicyInformation.Policy.Meta m_Policy;
			public GeneralPolicyInformation.Policy.Meta PolicyInfo = new GeneralPolicyInformation.Policy.Meta();
			[Obsolete("", true)]
			public GeneralPolicyInformation.Transaction.Meta m_Transaction;
			public GeneralPolicyInformation.Transaction.Meta PolicyTransaction = new GeneralPolicyInformation.Transaction.Meta();

		}


		/// <summary>
		/// The attribute names PolicyInfo as the replacement, and the error-level Obsolete stops
		/// code from reading this field.
		/// </summary>
		[Obsolete("Use PolicyInfo instead.", true)]
		[TagMovedTo("PolicyInfo")]
		public GeneralPolicyInformation.Policy m_Policy;
		public GeneralPolicyInformation.Policy PolicyInfo;


		[TagMovedTo("PolicyTransaction")]
		[Obsolete("Use PolicyTransaction instead.", true)]
		public GeneralPolicyInformation.Transaction m_Transaction;
		public GeneralPolicyInformation.Transaction PolicyTransaction;

		// Sets the section policy dates to the general policy dates where they are still empty
		public void UpdatePolicyDates()
		{
			// Nothing is filled in unless IsNewApp() returns true.
			if (!global::Acord.Program.App.AppSettings.IsNewApp())
				return;
	     
			// Both dates are turned into text once, in the tag's own ToString format, because most
			// section date tags below hold string values that are tested against "".
			string EffectiveDate = PolicyInfo.EffectiveDate_1.ToString();
			string ExpirationDate = PolicyInfo.ExpirationDate_1.ToString();

			// Only the effective date is tested. When it is empty, the expiration date and the
			// General Liability certificate holder dates are written as well, whatever they held.
			if (global::Acord.Program.App.PolicyCollection.GeneralLiability.EffectiveDate.Value == "")
			{
				global::Acord.Program.App.PolicyCollection.GeneralLiability.EffectiveDate.Value = EffectiveDate;
				global::Acord.Program.App.PolicyCollection.GeneralLiability.ExpirationDate.Value = ExpirationDate;

				global::Acord.Program.App.CertificateHolders.GeneralLiabityCoverage.EffectiveDate.Value = EffectiveDate;
				global::Acord.Program.App.CertificateHolders.GeneralLiabityCoverage.ExpirationDate.Value = ExpirationDate;
			}

			if (global::Acord.Program.App.PolicyCollection.WorkersComp.EffectiveDate.Value == "")
			{
				global::Acord.Program.App.PolicyCollection.WorkersComp.EffectiveDate.Value = EffectiveDate;
				global::Acord.Program.App.PolicyCollection.WorkersComp.ExpirationDate.Value = ExpirationDate;

				global::Acord.Program.App.CertificateHolders.WorkersCompensationCoverage.EffectiveDate.Value = EffectiveDate;
				global::Acord.Program.App.CertificateHolders.WorkersCompensationCoverage.ExpirationDate.Value = ExpirationDate;
			}

			// Commercial Auto has no certificate holder counterpart here, so only the policy
			// section dates are set.
			if (global::Acord.Program.App.PolicyCollection.CommercialAuto.EffectiveDate.Value == "")
			{
				global::Acord.Program.App.PolicyCollection.CommercialAuto.EffectiveDate.Value = EffectiveDate;
				global::Acord.Program.App.PolicyCollection.CommercialAuto.ExpirationDate.Value = ExpirationDate;
			}

			// The Truckers item is tested with Null rather than "", and it gets the raw date
			// values instead of the strings built above.
			if (global::Acord.Program.App.PolicyCollection.CommercialAuto.TruckersItem.EffectiveDate.Null)
			{
				global::Acord.Program.App.PolicyCollection.CommercialAuto.TruckersItem.EffectiveDate.Value = PolicyInfo.EffectiveDate_1.Value;
				global::Acord.Program.App.PolicyCollection.CommercialAuto.TruckersItem.ExpirationDate.Value = PolicyInfo.ExpirationDate_1.Value;
			}

			if (global::Acord.Program.App.PolicyCollection.EquipmentFloater.EffectiveDate.Value == "")
			{
				global::Acord.Program.App.PolicyCollection.EquipmentFloater.EffectiveDate.Value = EffectiveDate;
				global::Acord.Program.App.PolicyCollection.EquipmentFloater.ExpirationDate.Value = ExpirationDate;
			}

			if (global::Acord.Program.App.PolicyCollection.UmbrellaExcess.EffectiveDate.Value == "")
			{
				global::Acord.Program.App.PolicyCollection.UmbrellaExcess.EffectiveDate.Value = EffectiveDate;
				global::Acord.Program.App.PolicyCollection.UmbrellaExcess.ExpirationDate.Value = ExpirationDate;

				global::Acord.Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.EffectiveDate.Value = EffectiveDate;
				global::Acord.Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.ExpirationDate.Value = ExpirationDate;
			}
		}

		/// <summary>
		/// Public entry point. Note that the call empties PolicyInfo.SectionsItem as a side effect.
		/// </summary>
		public Dictionary<string, string> GetPDFValues()
		{
			return SetPDFValues();
		}

		protected Dictionary<string, string> SetPDFValues()
		{
			/*
			 * Policy
			 */

			Dictionary<string, string> result = new Dictionary<string, string>();

			// PackagePolicy

			result[@"PackagePolicy.EffectiveDate"] = PolicyInfo.EffectiveDate_1.ToString();
			result[@"PackagePolicy.ExpirationDate"] = PolicyInfo.ExpirationDate_1.ToString();

			// Billing Plan
			switch (PolicyInfo.BillingPlan.Value)
			{
				// The cases match the display strings given to BillingPlan in Policy.Meta. "None"
				// or any other value ticks neither box, so neither key is added.
				case "Direct Bill":
					result[@"PackagePolicy.BP_Direct"] = "X";
					break;

				case "Agency Bill":
					result[@"PackagePolicy.BP_Agency"] = "X";
					break;
			}

			// PaymentPlanEnum is an open enum, so this can be "Financed", "1" to "12", or any
			// other text the tag holds.
			result[@"PackagePolicy.PaymentPlan"] = PolicyInfo.PaymentPlanEnum.Value;
			result[@"PackagePolicy.Audit"] = PolicyInfo.Audit_1.Value;

			// Carrier
			result[@"Carrier.Company"] = PolicyInfo.CarrierInfo.CarrierItem.Name;
			result[@"Carrier.ProgramRequested"] = PolicyInfo.CarrierInfo.ProgramRequested;
			result[@"Carrier.PolicyNumber"] = PolicyInfo.CarrierInfo.PolicyNumber;
			result[@"Carrier.Underwriter"] = PolicyInfo.Underwriter;
			result[@"Carrier.UnderwriterOffice"] = PolicyInfo.UnderwriterOffice;

			// Every SA_* key is always written, as "X" when the section is attached and ""
			// otherwise, so each box has an explicit value.
			result[@"Carrier.SA_Commercial"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.GeneralLiability)) ? "X" : "";
			result[@"Carrier.SA_Property"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.PropertyCoverage)) ? "X" : "";
			result[@"Carrier.SA_WorkersCompensation"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.WorkersComp)) ? "X" : "";
			result[@"Carrier.SA_Umbrella"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.Umbrella)) ? "X" : "";
			result[@"Carrier.SA_EquipmentFloater"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.EquipmentFloater)) ? "X" : "";
			// The BuildersRisk section fills the form's Installation box.
			result[@"Carrier.SA_Installation"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.BuildersRisk)) ? "X" : "";
			result[@"Carrier.SA_BusinessAuto"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.BusinessAuto)) ? "X" : "";
			result[@"Carrier.SA_Glass"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.GlassSign)) ? "X" : "";
			result[@"Carrier.SA_Garage"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.GarageDealers)) ? "X" : "";
			result[@"Carrier.SA_Truckers"] = (PolicyInfo.SectionsItem.IsSectionAttached(Policy.Sections.SectionAttached.Truckers)) ? "X" : "";

			// The attached list is read above and then emptied here. A second call without
			// refilling it returns "" for every SA_* key.
			PolicyInfo.SectionsItem.Clear();

			/*
			 * Transactions
			 */


			// Transaction Type
			switch (PolicyTransaction.TransactionStatusRecord.StatusTransaction.Value)
			{
				// Both spellings of issue and of renewal are accepted. A status matching no case
				// adds no Transaction.* box key.
				case @"Quote":
					result[@"Transaction.Quote"] = "X";
					break;
				case @"Issue policy":
				case @"Issue Policy":
					result[@"Transaction.IssuePolicy"] = "X";
					break;
				case @"Renew":
				case @"Renewal":
					result[@"Transaction.Renew"] = "X";
					break;
				case @"Bound":
					result[@"Transaction.Bound"] = "X";
					break;
				case @"Change":
					result[@"Transaction.Change"] = "X";
					break;
				case @"Cancel":
					result[@"Transaction.Cancel"] = "X";
					break;
			}

			// Date, time and AM/PM fields are produced only for a Bound status with a non-null
			// date; otherwise those keys are absent.
			if (PolicyTransaction.TransactionStatusRecord.StatusTransaction.Value == "Bound" && !PolicyTransaction.TransactionDate.Null)
			{
				result[@"Transaction.Date"] = PolicyTransaction.TransactionDate.Value.ToString("MM/dd/yyyy");
				// The time uses the 12-hour hour with two-digit padding. For example, 14:05 gives
				// "02 : 05", and 00:07 gives "12 : 07".
				result[@"Transaction.Time"] = PolicyTransaction.GetTransactionDateHours().ToString().PadLeft(2, '0') + " : " + PolicyTransaction.TransactionDate.Value.Value.Minute.ToString().PadLeft(2, '0');
				// Add, rather than the indexer, is fine here because these keys are not written
				// earlier in this method. Exactly one of AM-0 (AM) and AM-1 (PM) gets "X".
				result.Add("Transaction.AM-0", PolicyTransaction.GetTransactionDateAMPM() == "AM" ? "X" : "");
				result.Add("Transaction.AM-1", PolicyTransaction.GetTransactionDateAMPM() == "PM" ? "X" : "");
			}

			return result;
		}

		#region Complex Tag classes
		/*
		 * Transaction
		 * ----------
		 */

		public class Transaction : ComplexTag<GeneralPolicyInformation.Transaction, GeneralPolicyInformation.Transaction.Meta>
		{

			/// <summary>
			/// Holds the metadata for the transaction. TransactionDate uses the orNull format,
			/// which pairs with the NullByDefault attribute on the tag field.
			/// </summary>
			public class Meta : ComplexTag<GeneralPolicyInformation.Transaction, GeneralPolicyInformation.Transaction.Meta>.Meta
			{

				[Obsolete("", true)]
				public StringTag.Meta TransactionStatus;
				public StatusTransaction.STStatusTransactionRecord.Meta TransactionStatusRecord = new StatusTransaction.STStatusTransactionRecord.Meta();
				public DateTimeTag.Meta TransactionDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.orNull);

			}

			[Obsolete("Manual move to TransactionStatus Record", true)]
			public StringTag TransactionStatus;
			public StatusTransaction.STStatusTransactionRecord TransactionStatusRecord;
			[NullByDefault]
			public DateTimeTag TransactionDate;

			/// <summary>
			/// Converts the stored 24-hour time to a 12-hour hour. For example, hour 0 gives 12, 12
			/// stays 12, and 13 gives 1. A null date gives 12.
			/// </summary>
			public int GetTransactionDateHours()
			{
				if (TransactionDate.Null)
					return 12;

				int hour = TransactionDate.Value.Value.Hour;
				if (hour > 12)
					hour -= 12;
				if (hour == 0)
					hour = 12;

				return hour;
			}
			/// <summary>
			/// A null date gives 0 minutes, which matches the 12 and "AM" defaults of the sibling
			/// getters, meaning midnight.
			/// </summary>
			public int GetTransactionDateMinutes()
			{
				if (TransactionDate.Null)
					return 0;

				return TransactionDate.Value.Value.Minute;
			}
			/// <summary>
			/// Hours 12 to 23 are "PM", and 0 to 11 are "AM". A null date reads as "AM".
			/// </summary>
			public string GetTransactionDateAMPM()
			{
				if (TransactionDate.Null)
					return "AM";

				if (TransactionDate.Value.Value.Hour == 0)
					return "AM";

				if (TransactionDate.Value.Value.Hour >= 12)
					return "PM";
				else
					return "AM";
			}
			/// <summary>
			/// This is the inverse of the three getters. It resets the time to midnight and then
			/// adds the 24-hour hour. For example, (12, "AM") adds 0 hours, (12, "PM") adds 12, (3,
			/// "PM") adds 15 and (3, "AM") adds 3. Any string other than "AM" counts as afternoon.
			/// A null date is left untouched.
			/// </summary>
			public void SetTransactionDateTime(int hours, int minutes, string AMPM)
			{
				if (TransactionDate.Null)
					return;

				ResetTransactionDateTime();

				if (hours == 12 && AMPM == "AM")
					TransactionDate.Value.Value = TransactionDate.Value.Value.AddHours(0);
				else if (hours == 12 && AMPM == "PM")
					TransactionDate.Value.Value = TransactionDate.Value.Value.AddHours(12);
				else
					TransactionDate.Value.Value = TransactionDate.Value.Value.AddHours((AMPM == "AM") ? hours : hours + 12);

				TransactionDate.Value.Value = TransactionDate.Value.Value.AddMinutes(minutes);
			}
			/// <summary>
			/// Subtracts the current hour and minute to move the time back to the start of the day;
			/// seconds and smaller units stay. The date must be non-null here, because Value.Value
			/// is read without a check. SetTransactionDateTime tests for null before calling this.
			/// </summary>
			public void ResetTransactionDateTime()
			{
				TransactionDate.Value.Value = TransactionDate.Value.Value.AddHours((-TransactionDate.Value.Value.Hour));
				TransactionDate.Value.Value = TransactionDate.Value.Value.AddMinutes((-TransactionDate.Value.Value.Minute));
			}

			/// <summary>
			/// Moves a legacy TransactionStatus string into TransactionStatusRecord, but only while
			/// Record_ID is 0. It marks the record as default when the text is one of
			/// StatusTransaction's default values. Processed is set even when the record already
			/// has an ID, so the old value is then dropped.
			/// </summary>
			public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
			{
				base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

				if (TagName == "TransactionStatus")
				{
					if (TransactionStatusRecord.Record_ID.Value == 0)
					{
						bool IsDefault = StatusTransaction.GetDefaultValues().Contains((Data as StringTag).Value);
						TransactionStatusRecord.StatusTransaction.Value = (Data as StringTag).Value;
						TransactionStatusRecord.IsDefault.Value = IsDefault;
					}
					Processed = true;
				}
			}
		}

		/*
		 * Policy / Section Attached
		 */
		public class Policy : ComplexTag<GeneralPolicyInformation.Policy, GeneralPolicyInformation.Policy.Meta>
		{
			/// <summary>
			/// Builds the metadata for the policy. The Deprecated region keeps the old names as
			/// compile errors, and the *_1 and *Enum fields are the ones in use.
			/// </summary>
			public class Meta : ComplexTag<GeneralPolicyInformation.Policy, GeneralPolicyInformation.Policy.Meta>.Meta
			{
				#region Deprecated
				[Obsolete("", true)]
				public Carrier.Meta m_Carrier;
				[Obsolete("", true)]
				public StringTag.Meta PaymentPlan;
				[Obsolete("", true)]
				public StringTag.Meta EffectiveDate;
				[Obsolete("", true)]
				public StringTag.Meta ExpirationDate;
				[Obsolete("", true)]
				public BooleanTag.Meta Audit;
				#endregion

				/// <summary>
				/// Both dates use the rPEffect format, and the tag fields are NullByDefault.
				/// </summary>
				public DateTimeTag.Meta EffectiveDate_1 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.rPEffect);
				public DateTimeTag.Meta ExpirationDate_1 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.rPEffect);
				public GeneralPolicyInformation.Carrier.Meta CarrierInfo = new GeneralPolicyInformation.Carrier.Meta();
				public EnumTag.Meta BillingPlan = new EnumTag.Meta();
				public OpenEnumTag.Meta PaymentPlanEnum = new OpenEnumTag.Meta();
				public EnumTag.Meta Audit_1 = new EnumTag.Meta();

				public StringTag.Meta Underwriter = new StringTag.Meta();
				public StringTag.Meta UnderwriterOffice = new StringTag.Meta();

				public Meta()
				{
					// MakePairs takes keys and display strings in turn. SetPDFValues compares
					// BillingPlan against the display strings, and the default is "None".
					BillingPlan.SetItems(StringHelpers.MakePairs("none", "None",
																						 "DirectBill", "Direct Bill",
																						 "AgencyBill", "Agency Bill"));
					BillingPlan.DefaultValue = "None";

					// Offers "Financed" and the counts 1 to 12. Because this is an OpenEnumTag,
					// the stored value may also be text outside this list.
					PaymentPlanEnum.SetItems(StringHelpers.MakePairs("Financed", "Financed", "1", "1", "2", "2", "3", "3",
																													"4", "4", "5", "5", "6", "6", "7", "7", "8", "8", "9", "9", "10",
																													"10", "11", "11", "12", "12"));

					// LoadObsoleteField writes "Yes" or "No" into Audit_1 when converting the old
					// boolean Audit tag.
					Audit_1.SetItems(StringHelpers.MakePairs("Yes", "Yes", "No", "No"));
				}
			}

			[TagMovedTo("CarrierInfo")]
			[Obsolete("Use CarrierInfo instead.", true)]
			public Carrier m_Carrier;
			public Carrier CarrierInfo;

			[NullByDefault]
			public DateTimeTag EffectiveDate_1;
			[NullByDefault]
			public DateTimeTag ExpirationDate_1;
			public EnumTag BillingPlan;

			[TagMovedTo("PaymentPlanEnum")]
			[Obsolete("Use PaymentPlanEnum instead.", true)]
			public StringTag PaymentPlan;
			public OpenEnumTag PaymentPlanEnum;
			
			[Obsolete("Use EffectiveDate_1 instead.", true)]
			public StringTag EffectiveDate;
			
			[Obsolete("Use ExpirationDate_1 instead.", true)]
			public StringTag ExpirationDate;
			
			[Obsolete("Redone.", true)]
			public BooleanTag Audit;
			public EnumTag Audit_1;
			
			public StringTag Underwriter;
			public StringTag UnderwriterOffice;
			
			/// <summary>
			/// A plain object, not a tag. InitializeTag creates it, ResetToDefaults empties it, and
			/// SetPDFValues reads and then clears it.
			/// </summary>
			public Sections SectionsItem;
			public class Sections
			{
				public enum SectionAttached
				{
					GeneralLiability, PropertyCoverage, WorkersComp, EquipmentFloater, Umbrella, BuildersRisk, GlassSign,
					BusinessAuto, GarageDealers, Truckers		
				}

				public List<SectionAttached> AttachedDocs
				{
					get;
					set;
				}
				
				public Sections()
				{
					AttachedDocs = new List<SectionAttached>();
				}
				public void Clear()
				{
					AttachedDocs.Clear();
				}
				/// <summary>
				/// A linear search through the list. Duplicate entries are harmless, because the
				/// first match returns true and an empty list returns false.
				/// </summary>
				public bool IsSectionAttached(SectionAttached IsSection)
				{
					for (int i = 0; i < AttachedDocs.Count; i++)
					{
						if (AttachedDocs[i] == IsSection)
						{
							return true;
						}
					}
					return false;
				}
			}

			/// <summary>
			/// The base initialisation runs first, then SectionsItem is created, so ResetToDefaults
			/// and SetPDFValues can rely on it being non-null.
			/// </summary>
			protected override void InitializeTag()
			{
				base.InitializeTag();
				SectionsItem = new Sections();
			}
			/// <summary>
			/// Emptying the list here means a reset also removes all attached sections.
			/// </summary>
			public override void ResetToDefaults()
			{
				base.ResetToDefaults();
				SectionsItem.Clear();
			}

			/// <summary>
			/// Converts legacy string dates with ToDateEx. An empty string leaves the new date tag
			/// at its null default. A legacy boolean Audit becomes "Yes" or "No", and a null Audit
			/// leaves Audit_1 unset. Each of the three tag names is marked processed.
			/// </summary>
			public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
			{
				base.LoadObsoleteField (fieldParent, data, tagName, links, out processed);

				if (tagName == "EffectiveDate")
				{
					string value = (data as StringTag).Value;
					if (value != "")
						EffectiveDate_1.Value = value.ToDateEx();
					processed = true;
				}
				if (tagName == "ExpirationDate")
				{
					string value = (data as StringTag).Value;
					if (value != "")
						ExpirationDate_1.Value = value.ToDateEx();
					processed = true;
				}
				if (tagName == "Audit")
				{
					BooleanTag tag = data as BooleanTag;
					if (!tag.Null)
						Audit_1.Value = tag.Value ? "Yes" : "No";
					processed = true;
				}
			}

		}

		/* 
		 * Carrier
		 */

		public class Carrier : ComplexTag<GeneralPolicyInformation.Carrier, GeneralPolicyInformation.Carrier.Meta>
		{

			/// <summary>
			/// Holds the metadata for the carrier's insurer, program requested and policy number.
			/// SetPDFValues reads all three.
			/// </summary>
			public class Meta : ComplexTag<GeneralPolicyInformation.Carrier, GeneralPolicyInformation.Carrier.Meta>.Meta
			{
				public Rolodex.Insurer.Meta CarrierItem = new Insurer.Meta();
				public StringTag.Meta ProgramRequested = new StringTag.Meta();
				public StringTag.Meta PolicyNumber = new StringTag.Meta();

				public Meta()
				{

				}
			}

			/// <summary>
			/// The insurer entry from the Rolodex namespace. SetPDFValues reads its Name for the
			/// Carrier.Company field.
			/// </summary>
			public Insurer CarrierItem;

			public StringTag ProgramRequested;
			public StringTag PolicyNumber;

		}
			#endregion
		}
		
}
