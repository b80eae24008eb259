/*
 * Holds one property coverage for an insured location and flattens it into a dictionary that maps
 * PDF form field names to strings. Its sub-tags cover general building info, improvements,
 * exposures, protection, alarms, crime, glass and signs, and additional interests, alongside a
 * collection of coverage-amount records keyed by their ID. On load, LoadObsoleteField copies data
 * from retired fields into the current records, but only when the target collection is still
 * empty. SetPDFValues picks the _n0 or _n1 field set from the coverage's position in its parent
 * array. It orders the coverage records by the checkbox layout of a GUI control read through
 * reflection, then writes the first six rows into numbered slots and spills later rows into free
 * text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using OBTEDEX.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Types;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Common;
using Acord;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
	public class PropertyCoverage : ComplexTag<PropertyCoverage, PropertyCoverage.Meta>
	{

		/// <summary>
		/// Field metadata for the tag; each field here shares its name with a tag field of the
		/// outer class.
		/// </summary>
		public class Meta : ComplexTag<PropertyCoverage, PropertyCoverage.Meta>.Meta
		{

			public IntegerTag.Meta PropertyCoverage_ID = new IntegerTag.Meta();
			public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
			public StringTag.Meta AdditionalCoverages = new StringTag.Meta();
			public StringTag.Meta Remarks = new StringTag.Meta();

			public PCGeneralInfo.Meta PCGI = new PCGeneralInfo.Meta();
			public PCBuildingImprovements.Meta PCBI = new PCBuildingImprovements.Meta();
			public PCExposureDistance.Meta PCED = new PCExposureDistance.Meta();
			public PCProtectionType.Meta PCPT = new PCProtectionType.Meta();
			public PCBurglarAlarm.Meta PCBA = new PCBurglarAlarm.Meta();
			public PCCrimeCoverage.Meta PCCC = new PCCrimeCoverage.Meta();
			public PCGlassSignCoverage.Meta PCGSC = new PCGlassSignCoverage.Meta();
			public PCAdditionalInterests.Meta PCAIS = new PCAdditionalInterests.Meta();

			public CoverageAmountAddon.Meta CoverageAmountAddonItem = new CoverageAmountAddon.Meta();
			public ArrayTag<PCCoverageAmountRecord, PCCoverageAmountRecord.Meta>.Meta PCCARecord = new ArrayTag<PCCoverageAmountRecord, PCCoverageAmountRecord.Meta>.Meta(new PCCoverageAmountRecord.Meta(), 0, 0);
			/// <summary>
			/// Obsolete with error set to true makes any code reference a compile error, while the
			/// names stay declared; LoadObsoleteField handles the "PCAI" and "_PCCoverageAmountDT"
			/// names.
			/// </summary>
			[Obsolete("", true)]
			public PCAdditionalInterest.Meta PCAI;
			[Obsolete("", true)]
			public CoverageAmountAddon.Meta m_CoverageAmountAddon;
			[Obsolete("", true)]
			public OBTEDEX.Tags.Acord.Types.DataTableTag.Meta _PCCoverageAmountDT;
			[Obsolete("", true)]
			public IntegerTag.Meta PropertyCoveragePolicy_ID;

			public Meta()
			{
				// A new coverage starts with PropertyCoverage_ID at -1 rather than the type's
				// default.
				PropertyCoverage_ID.DefaultValue = -1;
			}
		}

		#region Tags
		public IntegerTag PropertyCoverage_ID;
		public IntegerTag Item_ID;
		public StringTag AdditionalCoverages;
		public StringTag Remarks;

		public PCGeneralInfo PCGI;
		public PCBuildingImprovements PCBI;
		public PCExposureDistance PCED;
		public PCProtectionType PCPT;
		public PCBurglarAlarm PCBA;
		public PCCrimeCoverage PCCC;
		public PCGlassSignCoverage PCGSC;
		public PCAdditionalInterests PCAIS;

		public CoverageAmountAddon CoverageAmountAddonItem;
		/// <summary>
		/// Records are looked up and removed by int key, which PCCoverageAmountRecord.Key takes
		/// from PCCoverageAmount_ID.
		/// </summary>
		[DefaultSize(0)]
		public MapArrayTag<PCCoverageAmountRecord, PCCoverageAmountRecord.Meta, int> PCCARecord;

		/// <summary>
		/// The error-level Obsolete attributes make any code use of these retired fields fail to
		/// compile; TagMovedTo names the field that now holds the moved data.
		/// </summary>
		[Obsolete("Manual move to List<PCAI>", true)]
		public PCAdditionalInterest PCAI;
		[Obsolete("Moved To CoverageAmountAddonItem.", true)][TagMovedTo("CoverageAmountAddonItem")]
		public CoverageAmountAddon m_CoverageAmountAddon;
		[Obsolete("Manual move to PCCARecord", true)]
		public OBTEDEX.Tags.Acord.Types.DataTableTag _PCCoverageAmountDT;
		[TagRemovedPermanently, Obsolete("Removed", true)]
		public IntegerTag.Meta PropertyCoveragePolicy_ID;
		#endregion

		#region Property
		/// <summary>
		/// Each get builds a new list, so callers may change the result without affecting later
		/// calls.
		/// </summary>
		public static List<string> CoverageAmountNamesList
		{
			get { return GetCoverageAmountNamesList(); }
		}
		public static List<string> CrimeCoverageNamesList
		{
			get { return GetCrimeCoverageNamesList(); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Returns one more than the largest existing PCCoverageAmount_ID, so IDs freed by deletion
		/// are not reused. With IDs 2 and 5 the result is 6, and with no records the scan leaves
		/// val at 0, giving 1.
		/// </summary>
		private int GetNextPCCARecordID()
		{
			int val = 0;

			foreach (PCCoverageAmountRecord item in PCCARecord)
			{
				if ((int)item.PCCoverageAmount_ID > val)
				{
					val = item.PCCoverageAmount_ID;
				}
			}
			return val = val + 1;
		}


		/// <summary>
		/// The new record gets its ID only after PCCARecord.Add, from the max-plus-one scan; a
		/// caller who needs the record's key must use the returned record.
		/// </summary>
		public PCCoverageAmountRecord AddPCCARecord()
		{
			PCCoverageAmountRecord record = PCCARecord.Add();
			record.PCCoverageAmount_ID.Value = GetNextPCCARecordID();
			return record;
		}
		public PCCoverageAmountRecord GetPCCARecord(int Record_ID)
		{
			return PCCARecord[Record_ID];
		}
		/// <summary>
		/// Removes by key, where the key is the record's PCCoverageAmount_ID through
		/// IIdentifiedTag.Key.
		/// </summary>
		public void DeletePCCARecord(int Record_ID)
		{
			PCCARecord.RemoveByKey(Record_ID);
		}
		/// <summary>
		/// Removes only the first record whose Name matches, and does nothing when no record
		/// matches.
		/// </summary>
		public void DeletePCCARecord(string name)
		{
			PCCoverageAmountRecord record = GetPCCARecordByName(name);
			if (record != null)
			{
				DeletePCCARecord(record.PCCoverageAmount_ID);
			}
		}

		/// <summary>
		/// The base handler runs first, and then the two retired field names are migrated. For
		/// either name, Processed is set to true even when nothing is copied, because the target
		/// collection already holds data or the old tag was not selected.
		/// </summary>
		public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
		{
			base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

			if (TagName == "PCAI")
			{
				// Migration runs only while PCAIS has no records, so existing new-format interests
				// are kept and the old single interest is dropped.
				if (PCAIS.AIRecord.Count == 0)
				{
					PCAdditionalInterest obsoleteTag = Data as PCAdditionalInterest;
					if (obsoleteTag.IsSelected.Value)
					{
						PCAdditionalInterests.PCAdditionalInterestRecord record = PCAIS.AddRecord();
						record.Name.Value = obsoleteTag.Name.Value;
						record.Name2.Value = obsoleteTag.Name2.Value;
						record.Address.Address1.Value = obsoleteTag.Address.Address1.Value;
						record.Address.Address2.Value = obsoleteTag.Address.Address2.Value;
						record.Address.City.Value = obsoleteTag.Address.City.Value;
						record.Address.State.Value = obsoleteTag.Address.State.Value;
						record.Address.ZIP.Value = obsoleteTag.Address.ZIP.Value;
						record.LoanNumber.Value = obsoleteTag.LoanNumber.Value;
						// An Interest entry is added only for a non-empty old value, so an empty
						// interest does not create a blank list entry.
						if (obsoleteTag.Interest != "")
						{
							record.Interest.Add().Value = obsoleteTag.Interest.Value;
						}
					}
				}
				Processed = true;
			}

			if (TagName == "_PCCoverageAmountDT")
			{
				// Each row of the old DataTable becomes a new record through AddPCCARecord, so IDs
				// are assigned in row order. The DataRow indexer throws if a named column is
				// missing from the old table.
				if (PCCARecord.Count == 0)
				{
					DataTableTag obsoleteTag = Data as DataTableTag;

					foreach (DataRow row in obsoleteTag.Value.Rows)
					{
						PCCoverageAmountRecord record = AddPCCARecord();

						record.Name.Value = row["Name"].ToString();
						record.Text.Value = row["Text"].ToString();
						record.CoverageAmount.Value = row["CoverageAmount"].ToString();
						record.Deductible.Value = row["Deductible"].ToString();
						record.Perils.Value = row["Perils"].ToString();
						record.Valuation.Value = row["Valuation"].ToString();
						record.CoInsurance.Value = row["CoInsurance"].ToString();
					}
				}
				Processed = true;
			}
		}

		/// <summary>
		/// A linear scan returns the first record with a matching Name, or null when none matches;
		/// DeletePCCARecord(string) and the FoodSpoilage check rely on that null.
		/// </summary>
		public PCCoverageAmountRecord GetPCCARecordByName(string name)
		{
			foreach (PCCoverageAmountRecord record in PCCARecord)
			{
				if (record.Name == name)
				{
					return record;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on every call.
		/// </summary>
		public static List<String> GetPolicyTypeList()
		{
			List<string> list = new List<string>
			{
				"BOP","SMP","CCP","CGL","PROPERTY"
			};

			return list;
		}

		public Dictionary<string, string> GetPDFValues()
		{
			return this.SetPDFValues();
		}

		/// <summary>
		/// The coverage's index in its parent array chooses which of two alternating field sets
		/// gets filled. Field names are built as prefix + "_n" + ind + "." + name; Dictionary.Add
		/// throws if the same name is added twice, so every key written below must be unique for
		/// one call.
		/// </summary>
		private Dictionary<string, string> SetPDFValues()
		{
			int PCIndex = 0;
			// Without a parent, or when the parent is some other container, the coverage counts as
			// index 0.
			if (this.Parent != null && this.Parent is ArrayTag<PropertyCoverage, Meta>)
			{
				PCIndex = (this.Parent as ArrayTag<PropertyCoverage, Meta>).IndexOf(this);
			}
			Dictionary<string, string> values = new Dictionary<string, string>();

			// ind is the parity of PCIndex. Coverages at positions 0, 2, 4 write _n0 fields and
			// those at 1, 3, 5 write _n1; position 3, for example, writes to _n1 with
			// PremisesNumber "4".
			bool oddIndex = false;
			int remainder = 0;
			Math.DivRem(PCIndex, 2, out remainder);
			oddIndex = remainder > 0;

			int ind = (oddIndex ? 1 : 0);

			// The location is found through the application's insured data by Item_ID. When there
			// is no location, or it has no first address, the premises header and construction
			// fields are left out.
			LocationInfo.LocationInfoRecord info = global::Acord.Program.App.Insured.Location.GetRecordByID(Item_ID);
			if (info != null)
			{
				LocationInfo.LocationInfoRecord.AddressInfo.AddressInfoRecord address = info.GetLocationFirstAddressRecord();
				if (address != null)
				{
					values.Add("Subject_n" + ind + ".PremisesNumber", (PCIndex + 1).ToString());
					values.Add("Subject_n" + ind + ".BuildingNumber", "1");
					values.Add("Subject_n" + ind + ".Address", address.Address.GetAddress());
					values.Add("Construction_n" + ind + ".ConstructionType", address.ConstructionType.Value);
					values.Add("Construction_n" + ind + ".NumberStories", address.Stories);
					values.Add("Construction_n" + ind + ".YearBuilt", address.BuiltYear);

					// The building description joins a positive story count with the construction
					// type. Stories "2" and type "Frame" give "2 story Frame", and Stories "0"
					// with an empty type gives "".
					string desc = "";
					if (address.Stories.ToIntEx() > 0)
					{
						desc += address.Stories + " story ";
					}
					if (address.ConstructionType.Value != "")
					{
						desc += address.ConstructionType.Value;
					}

					values.Add("Subject_n" + ind + ".BuildingDescription", desc);
				}
			}

			// subIndex counts output rows across the coverage records and the crime items. Rows 0
			// to 5 fill numbered Subject slots, rows 6 to 25 go to overflow text, and rows 26 and
			// above are dropped.
			int subIndex = 0;
			List<string> ExposurePremisesList = new List<string>();

			//AdditionalInformation Input Fields --------
			if (GetPCCARecordByName("FoodSpoilage") != null)
			{
				values.Add("AdditionalInfo_n" + ind + ".AC_Spoilage", "Y");
			}
			//End AdditionalInformation Input Fields ----

			List<PCCoverageAmountRecord> PCCARecordsOrdered = new List<PCCoverageAmountRecord>();
			foreach (PCCoverageAmountRecord item in PCCARecord)
			{
				PCCARecordsOrdered.Add(item);
			}
			// Only records whose Name matches a checkbox name in the GUI layout survive this
			// ordering; see GetCoverageRecordsOrder.
			PCCARecordsOrdered = GetCoverageRecordsOrder(PCCARecordsOrdered);

			foreach (PCCoverageAmountRecord item in PCCARecordsOrdered)
			{
				if (subIndex < 6)
				{
					// In the slot form, a BusinessIncome record with extra expense switches on
					// replaces its text with a fixed label.
					bool extraExpense = this.CoverageAmountAddonItem.CoverageAmountExtraExpense.Value;
					string usedText = (item.Name == "BusinessIncome" && extraExpense != false) ? "Business Income W/Extra Exp" : item.Text.Value;

					values.Add("Subject_n" + ind + ".Subject" + subIndex, usedText);
					string usedAmount = item.CoverageAmount.Value;
					// LossRents and LossEarnings amounts, and the literal "Included", bypass
					// dollar formatting. An Actual Loss Sustained valuation then overrides any
					// amount with "12 months - ALS".
					if (item.Name != "LossRents" && item.Name != "LossEarnings" && usedAmount != "Included")
					{
						usedAmount = myF.DollarFieldLeave(usedAmount);
					}
					if (item.Valuation == "Actual Loss Sustained")
					{
						usedAmount = "12 months - ALS";
					}
					values.Add("Subject_n" + ind + ".Amount" + subIndex, usedAmount);

					// Valuation is shortened to fit the slot. "Agreed Value" becomes "Ag. Val.",
					// "Actual Loss Sustained" becomes empty, and "12 months" becomes "12 mo".
					// Anything still longer than six characters is cut, so "Included" becomes
					// "Includ".
					string outputValuation = item.Valuation == "Agreed Value" ? "Ag. Val." : item.Valuation;
					if (outputValuation == "Actual Loss Sustained")
					{
						outputValuation = "";
					}
					if (outputValuation.Contains("months"))
					{
						outputValuation = outputValuation.Replace("months", "mo");
					}
					if (outputValuation.Length > 6)
					{
						outputValuation = outputValuation.Substring(0, 6);
					}
					values.Add("Subject_n" + ind + ".Valuation" + subIndex, outputValuation);

					string outputPerils = item.Perils;
					if (outputPerils == "Special Excluding Theft")
					{
						outputPerils = "Spec. Excl. Theft";
					}
					values.Add("Subject_n" + ind + ".CausesOfLoss" + subIndex, outputPerils);

					string outputCoInsurance;
					// "No Co-Ins" prints as "NONE" and "Agreed Amount" prints as "Ag. Amt."; any
					// other value passes through unchanged.
					switch (item.CoInsurance.Value)
					{
						case "No Co-Ins": outputCoInsurance = "NONE"; break;
						case "Agreed Amount": outputCoInsurance = "Ag. Amt."; break;
						default:
							outputCoInsurance = item.CoInsurance.Value;
							break;
					}
					values.Add("Subject_n" + ind + ".Coinsurance" + subIndex, outputCoInsurance);

					// The deductible is tested against "No Co-Ins" too, since InvalidateTag can
					// leave such values in either field.
					string outputDeductible = item.Deductible == "No Co-Ins" ? "NONE" : item.Deductible.Value;
					if (outputDeductible == "Actual Loss Sustained")
					{
						outputDeductible = "ALS";
					}

					values.Add("Subject_n" + ind + ".Deductible" + subIndex, outputDeductible);
					values.Add("Subject_n" + ind + ".ApplyForms" + subIndex, item.CoverageDescription);
				}
				else if (subIndex < 26)
				{
					string insertText = "";
					bool extraExpense = this.CoverageAmountAddonItem.CoverageAmountExtraExpense.Value;
					string usedText = (item.Name == "BusinessIncome" && extraExpense != false) ? item.Text.Value + " W/Extra Exp" : item.Text.Value;
					if (item.Name == "Improvements") { usedText = "Improvements & Betterments"; }
					string usedAmount = item.CoverageAmount.Value;
					if (item.Name != "LossRents" && item.Name != "LossEarnings" && usedAmount != "Included")
					{
						usedAmount = myF.DollarFieldLeave(usedAmount);
					}
					if (item.Valuation == "Actual Loss Sustained")
					{
						usedAmount = "12 months - ALS";
					}

					string outputValuation = item.Valuation == "Actual Loss Sustained" ? "" : item.Valuation.Value;
					string outputPerils = item.Perils == "Special Excluding Theft" ? "Spec. Excl. Theft" : item.Perils.Value;
					string outputCoInsurance = item.CoInsurance == "No Co-Ins" ? "NONE" : item.CoInsurance.Value;
					string outputDeductible = item.Deductible == "No Co-Ins" ? "NONE" : item.Deductible.Value;
					string outputDescription = item.CoverageDescription;

					insertText += usedText;
					if (usedAmount != "") { insertText += "; Amount: " + usedAmount; }
					if (outputValuation != "") { insertText += "; Valuation: " + outputValuation; }
					if (outputPerils != "") { insertText += "; Perils: " + outputPerils; }
					if (outputCoInsurance != "") { insertText += "; CoIns.: " + outputCoInsurance; }
					if (outputDeductible != "") { insertText += "; Deductible: " + outputDeductible; }
					if (outputDescription != "") { insertText += "; Forms % Cond.: " + outputDescription; }
					// The period is skipped only when every part is empty, so such a record adds
					// an empty line to the overflow text.
					if (insertText != "") { insertText += "."; }

					ExposurePremisesList.Add(insertText);
				}
				subIndex++;
			}

			// Each active crime item takes the next row. In the slot range it fills Subject,
			// Amount and the shared crime deductible. In the overflow range it writes its own
			// numbered field with suffix subIndex - 6, so subIndex 8 writes Information2.
			if (PCCC.IsPCInsideRobbery())
			{
				if (subIndex < 6)
				{
					values.Add("Subject_n" + ind + ".Subject" + subIndex, "Inside Robbery");
					values.Add("Subject_n" + ind + ".Deductible" + subIndex, PCCC.Deductible.Value);
					values.Add("Subject_n" + ind + ".Amount" + subIndex, myF.DollarFieldLeave(PCCC.InsideRobbery.Value));
				}
				else if (subIndex < 26)
				{
					string insertText = "";
					string outputInsideRobbery = myF.DollarFieldLeave(PCCC.InsideRobbery.Value);

					insertText += "Inside Robbery";
					if (outputInsideRobbery != "") { insertText += "; Amount: " + outputInsideRobbery; }
					if (insertText != "") { insertText += "."; }

					values.Add("OffPremises_n" + ind + ".Information" + Convert.ToInt32(subIndex - 6), insertText);
				}
				subIndex++;
			}
			if (PCCC.IsPCOutsideRobbery())
			{
				if (subIndex < 6)
				{
					values.Add("Subject_n" + ind + ".Subject" + subIndex, "Outside Robbery");
					values.Add("Subject_n" + ind + ".Deductible" + subIndex, PCCC.Deductible.Value);
					values.Add("Subject_n" + ind + ".Amount" + subIndex, myF.DollarFieldLeave(PCCC.OutsideRobbery.Value));
				}
				else if (subIndex < 26)
				{
					string insertText = "";
					string outputInsideRobbery = myF.DollarFieldLeave(PCCC.OutsideRobbery.Value);

					insertText += "Outside Robbery";
					if (outputInsideRobbery != "") { insertText += "; Amount: " + outputInsideRobbery; }
					if (insertText != "") { insertText += "."; }

					values.Add("OffPremises_n" + ind + ".Information" + Convert.ToInt32(subIndex - 6), insertText);
				}
				subIndex++;
			}
			if (PCCC.IsPCSafeBurglary())
			{
				if (subIndex < 6)
				{
					values.Add("Subject_n" + ind + ".Subject" + subIndex, "Safe Burglary");
					values.Add("Subject_n" + ind + ".Deductible" + subIndex, PCCC.Deductible.Value);
					values.Add("Subject_n" + ind + ".Amount" + subIndex, myF.DollarFieldLeave(PCCC.SafeBurglary.Value));
				}
				else if (subIndex < 26)
				{
					string insertText = "";
					string outputInsideRobbery = myF.DollarFieldLeave(PCCC.SafeBurglary.Value);

					insertText += "Safe Burglary";
					if (outputInsideRobbery != "") { insertText += "; Amount: " + outputInsideRobbery; }
					if (insertText != "") { insertText += "."; }

					values.Add("OffPremises_n" + ind + ".Information" + Convert.ToInt32(subIndex - 6), insertText);
				}
				subIndex++;
			}
			if (PCCC.IsPCInsideMoney())
			{
				if (subIndex < 6)
				{
					values.Add("Subject_n" + ind + ".Subject" + subIndex, "Inside Money and Securities");
					values.Add("Subject_n" + ind + ".Deductible" + subIndex, PCCC.Deductible.Value);
					values.Add("Subject_n" + ind + ".Amount" + subIndex, myF.DollarFieldLeave(PCCC.InsideMoney.Value));
				}
				else if (subIndex < 26)
				{
					string insertText = "";
					string outputInsideRobbery = myF.DollarFieldLeave(PCCC.InsideMoney.Value);

					insertText += "Inside Money and Securities";
					if (outputInsideRobbery != "") { insertText += "; Amount: " + outputInsideRobbery; }
					if (insertText != "") { insertText += "."; }

					values.Add("OffPremises_n" + ind + ".Information" + Convert.ToInt32(subIndex - 6), insertText);
				}
				subIndex++;
			}
			if (PCCC.IsPCOutsideMoney())
			{
				if (subIndex < 6)
				{
					values.Add("Subject_n" + ind + ".Subject" + subIndex, "Outside Money and Securities");
					values.Add("Subject_n" + ind + ".Deductible" + subIndex, PCCC.Deductible.Value);
					values.Add("Subject_n" + ind + ".Amount" + subIndex, myF.DollarFieldLeave(PCCC.OutsideMoney.Value));
				}
				else if (subIndex < 26)
				{
					string insertText = "";
					string outputInsideRobbery = myF.DollarFieldLeave(PCCC.OutsideMoney.Value);

					insertText += "Outside Money and Securities";
					if (outputInsideRobbery != "") { insertText += "; Amount: " + outputInsideRobbery; }
					if (insertText != "") { insertText += "."; }

					values.Add("OffPremises_n" + ind + ".Information" + Convert.ToInt32(subIndex - 6), insertText);
				}
				subIndex++;
			}
			// A separate crime deductible line appears only once rows have reached the overflow
			// range and the deductible is not empty; the row counter advances even when the line
			// is skipped.
			if (PCCC.IsPCCrimeCoverage() && subIndex >= 6 && subIndex < 26)
			{
				string outputCrimeDeductible = PCCC.Deductible.Value;
				if (outputCrimeDeductible != "")
				{
					values.Add("OffPremises_n" + ind + ".Information" + Convert.ToInt32(subIndex - 6), "Crime Deductible: " + outputCrimeDeductible);
				}
				subIndex++;
			}

			// Coverage overflow lines are joined with CRLF, and the terrorism line is added unless
			// its key is "none". The combined text always goes to the unnumbered Information
			// field, even when it is empty.
			string exposurePremisesText = "";
			foreach (string text in ExposurePremisesList)
			{
				exposurePremisesText += text + "\r\n";
			}
			if (this.CoverageAmountAddonItem.TerrorismCoverage.EnumKey != "none")
			{
				exposurePremisesText += "Terrorism Coverage - " + this.CoverageAmountAddonItem.TerrorismCoverage.Value + "\r\n";
			}
			if (this.AdditionalCoverages.Value != "")
			{
				exposurePremisesText += "- Additional Coverages -\r\n";
				exposurePremisesText += this.AdditionalCoverages.Value;
			}

			values.Add("OffPremises_n" + ind + ".Information", myF.PDFDOC_MultiLineString(exposurePremisesText));




			// Hydrant and fire station distances are written only when positive, so a zero leaves
			// the field blank rather than printing "0".
			if (PCGI.DistanceHydrant_1.Value > 0) { values.Add("Construction_n" + ind + ".Hydrant", PCGI.DistanceHydrant_1.Value.ToString()); }
			if (PCGI.DistanceFireStation_1.Value > 0) { values.Add("Construction_n" + ind + ".FireStation", PCGI.DistanceFireStation_1.Value.ToString()); }
			values.Add("Construction_n" + ind + ".FireDistrict", PCGI.FireDistrict.Value);
			values.Add("Construction_n" + ind + ".ProtectClass", PCGI.ProtectClass.Value);
			values.Add("Construction_n" + ind + ".NumberBasements", PCGI.NumberBasements.Value);
			values.Add("Construction_n" + ind + ".TotalArea", PCGI.TotalArea.Value);
			values.Add("Construction_n" + ind + ".CodeGrade", PCGI.BLDGCodeGrade.Value);
			values.Add("Construction_n" + ind + ".TaxCode", PCGI.TaxCode.Value);
			values.Add("Construction_n" + ind + ".RoofType", PCGI.RoofType_1.Value);
			// At most one wind-class box is checked; any other key checks none.
			switch (PCGI.WindClass_1.EnumKey)
			{
				case "Resistive":
					values.Add("Construction_n" + ind + ".WC_Resistive", "X");
					break;

				case "SemiResistive":
					values.Add("Construction_n" + ind + ".WC_SemiResistive", "X");
					break;

				case "Other":
					values.Add("Construction_n" + ind + ".WC_Other", "X");
					break;
			}
			values.Add("Construction_n" + ind + ".OtherOccupancies", PCGI.OtherOccupancies.Value);
			// The boiler flag prints Y only for the value 1. The separated-boiler answer is
			// written only when there is a boiler.
			bool heatBoilerYes = PCGI.HeatingBoiler0.Value == 1;
			values.Add("Construction_n" + ind + ".HeatingBoiler", heatBoilerYes ? "Y" : "N");
			if (heatBoilerYes)
			{
				bool heatBoilerSeperated = PCGI.HeatingBoiler1.Value == 1;
				values.Add("Construction_n" + ind + ".HeatingBoilerElsewhere", heatBoilerSeperated ? "Y" : "N");
			}

			// Each improvement with a non-empty year checks its box and prints that year.
			if (PCBI.Wiring.Value != "")
			{
				values.Add("Construction_n" + ind + ".Wiring", "X");
				values.Add("Construction_n" + ind + ".WiringYear", PCBI.Wiring.Value);
			}
			if (PCBI.Roofing.Value != "")
			{
				values.Add("Construction_n" + ind + ".Roofing", "X");
				values.Add("Construction_n" + ind + ".RoofingYear", PCBI.Roofing.Value);
			}
			if (PCBI.Plumbing.Value != "")
			{
				values.Add("Construction_n" + ind + ".Plumbing", "X");
				values.Add("Construction_n" + ind + ".PlumbingYear", PCBI.Plumbing.Value);
			}
			if (PCBI.Heating.Value != "")
			{
				values.Add("Construction_n" + ind + ".Heating", "X");
				values.Add("Construction_n" + ind + ".HeatingYear", PCBI.Heating.Value);
			}
			if (PCBI.Other.Value != "")
			{
				values.Add("Construction_n" + ind + ".BI_Other", "X");
				values.Add("Construction_n" + ind + ".BI_OtherYear", PCBI.Other.Value);
				values.Add("Construction_n" + ind + ".BI_OtherText", PCBI.OtherText.Value);
			}

			values.Add("Misc_n" + ind + ".RightExposure", PCED.RightExposure.Value);
			values.Add("Misc_n" + ind + ".LeftExposure", PCED.LeftExposure.Value);
			values.Add("Misc_n" + ind + ".FrontExposure", PCED.FrontExposure.Value);
			values.Add("Misc_n" + ind + ".RearExposure", PCED.RearExposure.Value);

			values.Add("Misc_n" + ind + ".AlarmInstalled", PCBA.Installed.Value);
			values.Add("Misc_n" + ind + ".Extent", PCBA.Extent.Value);
			values.Add("Misc_n" + ind + ".Grade", PCBA.Grade.Value);
			values.Add("Misc_n" + ind + ".NumberGuards", PCBA.NumberGuards.Value);
			if (PCBA.ClockHourly.Value == 1)
			{
				values.Add("Misc_n" + ind + ".ClockHourly", "X");
			}

			// The central-station box is checked if either the central burglar or the central fire
			// alarm is set.
			if (PCPT.CSBA.Value == 1 || PCPT.CSFA.Value == 1)
			{
				values.Add("Misc_n" + ind + ".G_CentralStation", "X");
			}

			// PCPT
			string AlarmType = "";
			string tempAlarm = "";
			string tempAlarm2 = "";
			if (PCPT.CSBA.Value == 1 || PCPT.LBA.Value == 1) { tempAlarm = "Burglar"; }
			if (PCPT.CSFA.Value == 1 || PCPT.LFA.Value == 1) { tempAlarm2 = "Fire"; }
			if (tempAlarm != "" && tempAlarm2 != "")
			{ AlarmType = tempAlarm + " / " + tempAlarm2 + " Alarm"; }
			else
			{
				if (tempAlarm != "") { AlarmType = tempAlarm + " Alarm"; }
				if (tempAlarm2 != "") { AlarmType = tempAlarm2 + " Alarm"; }
			}
			if (PCPT.RollDownGates.Value == 1)
			{ AlarmType += AlarmType != "" ? " / RollDown Gates" : "RollDown Gates"; }
			if (PCPT.AnsulSystem.Value == 1)
			{ AlarmType += AlarmType != "" ? " / Ansul" : "Ansul"; }

			values.Add("Misc_n" + ind + ".AlarmType", AlarmType.Trim());

			// The AlarmType variable is reused for fire protection. Sprinkler plus standpipes
			// gives "Sprinkler System, Standpipes", and a non-null sprinkler percentage of 80
			// writes "80%" to Sprink.
			AlarmType = "";
			if (PCPT.SprinklerSystem.Value == 1)
			{
				AlarmType += "Sprinkler System";
				if (!PCPT.SprinklerSystemPercentage.Null)
				{
					values.Add("Misc_n" + ind + ".Sprink", PCPT.SprinklerSystemPercentage.Value + "%");
				}
			}
			if (PCPT.ChemicalSystem.Value == 1)
			{ AlarmType = AlarmType == "" ? "CO2/Chemical System" : AlarmType + ", CO2/Chemical System"; }
			if (PCPT.Standpipes.Value == 1)
			{ AlarmType = AlarmType == "" ? "Standpipes" : AlarmType + ", Standpipes"; }
			values.Add("Misc_n" + ind + ".FireProtection", AlarmType);

			if (PCPT.CSFA.Value == 1 || PCPT.LFA.Value == 1)
			{
				values.Add("Misc_n" + ind + ".AlarmManufacturer", PCPT.FireAlarmManufacturer.Value);
			}


			// Each pass reads PCAIS.GetFirstRecord() instead of the loop item, and the first
			// non-null result is written and ends the loop. At most one interest therefore appears
			// per coverage; its location number is ind + 1, which is 1 or 2, not the premises
			// number.
			int IA45Index = ind;
			foreach (PCAdditionalInterests.PCAdditionalInterestRecord item in PCAIS.AIRecord)
			{
				PCAdditionalInterests.PCAdditionalInterestRecord additionalInterest = PCAIS.GetFirstRecord();

				if (additionalInterest != null)
				{
					string index = "[INDEX-A45-" + IA45Index + "]";

					values.Add("AdditionalInterests_n" + index + ".AI_Location", (ind + 1).ToString());
					if (additionalInterest.Name != "")
					{
						values.Add("AdditionalInterests_n" + index + ".AI_Name", additionalInterest.Name);
					}
					if (additionalInterest.Name2 != "")
					{
						values.Add("AdditionalInterests_n" + index + ".AI_Name2", additionalInterest.Name2);
					}
					if (additionalInterest.LoanNumber != "")
					{
						values.Add("AdditionalInterests_n" + index + ".AI_ItemDescription", "Loan Number: " + additionalInterest.LoanNumber);
					}
					if (additionalInterest.CertificationRequired)
					{
						values.Add("AdditionalInterests_n" + index + ".AI_CertificateRequired", "X");
					}
					if (!additionalInterest.Address.IsEmpty())
					{
						values.Add("AdditionalInterests_n" + index + ".AI_Address", additionalInterest.Address.GetAddress());
						values.Add("AdditionalInterests_n" + index + ".AI_CityStateZip", additionalInterest.Address.GetCityStateZip());
					}

					// Pairs each interest label with the checkbox field name that
					// myF.PDFAdditionalInterestFields receives, together with the record's
					// interest list and the index token.
					myF.PDFAdditionalInterestFields(values, new List<System.Tuple<string, string>>
					{
						new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
						new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
					}, myF.Tags.ArrayTag2List(additionalInterest.Interest), index, 1);

					break;
				}
			}

			return values;
		}

		/// <summary>
		/// Display names for the coverage list; the record Name keys used elsewhere, such as
		/// "FoodSpoilage" and "BusinessIncome", are written without spaces.
		/// </summary>
		private static List<string> GetCoverageAmountNamesList()
		{
			List<string> list = new List<string>()
				{
					  "Building"
					, "Contents"
					, "Improvements and Betterments"
					, "Loss of Earnings"
					, "Loss of Rents"
					, "Business Income"
					, "Food Spoilage"
					, "Exterior Signs"
					, "Equipment Breakdown"
					, "Signs Away from Premises"
					, "Accounts Receivable"
					, "Added Water Damages"
					, "Additional Debris Removal"
					, "Computer Coverage"
					, "Cooking Prot Equip Acc Risk"
					, "Bus Prop. at Newly Acquired Loc."
					, "Glass Coverage"
					, "Business Property of Others"
					, "Demolition Coverages"
					, "Employee Dishonesty"
					, "Personal Effects"
					, "Property Transit"
					, "Trees Plants and Schrubs"
					, "Valuable Papers and Records"
					, "Ordinance Or Law"

				};
			return list;
		}
		private static List<string> GetCrimeCoverageNamesList()
		{
			List<string> list = new List<string>()
				{
					  "Inside Robbery"
					, "Outside Robbery"
					, "Safe Burglary"
					, "Inside Money and Securities"
					, "Outside Money and Securities"
				};
			return list;
		}

		/// <summary>
		/// Builds the print order from the GUI by creating a UCPCCoverageAmount control and reading
		/// its private tlCoverageAmount field through reflection. Renaming that field makes
		/// GetField return null and the next call fail. A new control is created on every PDF
		/// build.
		/// </summary>
		private static List<string> GetCoveragesOrder()
		{
			// Ordering PDF List
			// Reflection On the usg's TableLayoutPane Of Coverage Amount checkbox
			// 
			List<string> CoveragesOrder = new List<string>();
			global::Acord.GUI.Forms.PropertyCoverage.UCPCCoverageAmount ctrlAmount = new global::Acord.GUI.Forms.PropertyCoverage.UCPCCoverageAmount();
			System.Reflection.FieldInfo fieldInfo = ctrlAmount.GetType().GetField("tlCoverageAmount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			System.Windows.Forms.TableLayoutPanel tlCoverageAmount = (System.Windows.Forms.TableLayoutPanel)fieldInfo.GetValue(ctrlAmount);
			for (int i = 0; i < tlCoverageAmount.RowCount; i++)
			{
				// Column 0 of each row is read, and empty cells are skipped. If the cell has a
				// child CheckBox whose name starts with "cb", that child's name is used; otherwise
				// the cell's own name is used.
				System.Windows.Forms.Control ctrl = tlCoverageAmount.GetControlFromPosition(0, i);
				if (ctrl != null)
				{
					if (ctrl.HasChildren)
					{
						foreach (System.Windows.Forms.Control child in ctrl.Controls)
						{
							if ((child is System.Windows.Forms.CheckBox) && child.Name.StartsWith("cb"))
							{
								ctrl = child;
								break;
							}
						}
					}
					// The first two characters are dropped, so "cbBuilding" yields "Building".
					// Every name used must be at least two characters long, or Substring throws.
					CoveragesOrder.Add(ctrl.Name.Substring(2, ctrl.Name.Length - 2));
				}
			}

			return CoveragesOrder;
		}
		/// <summary>
		/// Output follows the GUI order and keeps only the first record for each name. Records
		/// whose Name matches no checkbox name are left out of the PDF entirely.
		/// </summary>
		private static List<PCCoverageAmountRecord> GetCoverageRecordsOrder(List<PCCoverageAmountRecord> baseList)
		{
			List<PCCoverageAmountRecord> orderedList = new List<PCCoverageAmountRecord>();
			List<string> CoveragesOrder = GetCoveragesOrder();

			foreach (string order in CoveragesOrder)
			{
				foreach (PCCoverageAmountRecord record in baseList)
				{
					if (record.Name == order)
					{
						orderedList.Add(record);
						break;
					}
				}
			}

			return orderedList;
		}

		#endregion

		#region Classes
		/// <summary>
		/// One coverage-amount row; its Key, taken from PCCoverageAmount_ID, is what PCCARecord's
		/// map uses.
		/// </summary>
		public class PCCoverageAmountRecord : ComplexTag<PCCoverageAmountRecord, PCCoverageAmountRecord.Meta>, IIdentifiedTag<int>
		{
			public class Meta : ComplexTag<PCCoverageAmountRecord, PCCoverageAmountRecord.Meta>.Meta
			{

				public IntegerTag.Meta PCCoverageAmount_ID = new IntegerTag.Meta();
				public StringTag.Meta Name = new StringTag.Meta();
				public StringTag.Meta Text = new StringTag.Meta();
				public StringTag.Meta CoverageAmount = new StringTag.Meta();
				public StringTag.Meta Deductible = new StringTag.Meta();
				public StringTag.Meta Perils = new StringTag.Meta();
				public StringTag.Meta Valuation = new StringTag.Meta();
				public StringTag.Meta CoInsurance = new StringTag.Meta();
				public StringTag.Meta CoverageDescription = new StringTag.Meta();
				[Obsolete("", true)]
				public IntegerTag.Meta PropertyCoverage_ID;
			}

			#region Tags
			public IntegerTag PCCoverageAmount_ID;
			public StringTag Name;
			public StringTag Text;
			public StringTag CoverageAmount;
			public StringTag Deductible;

			public StringTag Perils;
			public StringTag Valuation;
			public StringTag CoInsurance;
			public StringTag CoverageDescription;
			[TagRemovedPermanently, Obsolete("Removed.", true)]
			public IntegerTag PropertyCoverage_ID;
			#endregion

			/// <summary>
			/// Normalizes values after the base invalidation. For LossRents, a "No Co-Ins" or
			/// percentage deductible moves to CoInsurance: Deductible "80%" becomes CoInsurance
			/// "80%" with an empty deductible. For BusinessIncome, an Actual Loss Sustained
			/// deductible is cleared and "3 month" becomes "3 months". The "months" check keeps an
			/// already plural value from becoming "monthss".
			/// </summary>
			public override void InvalidateTag()
			{
				base.InvalidateTag();

				if (this.Name == "LossRents")
				{
					if (this.Deductible == "No Co-Ins" || this.Deductible.Value.Contains("%"))
					{
						this.CoInsurance.Value = this.Deductible.Value;
						this.Deductible.Value = "";
					}
				}
				if (this.Name == "BusinessIncome")
				{
					if (this.Deductible == "Actual Loss Sustained")
					{
						this.Deductible.Value = "";
					}
					if (this.Valuation.Value.Contains("month") && !this.Valuation.Value.Contains("months"))
					{
						this.Valuation.Value = this.Valuation.Value.Replace("month", "months");
					}
				}
			}

			#region IIdentifiedTag<int> Members
			public int Key
			{
				get { return PCCoverageAmount_ID.Value; }
			}

			/// <summary>
			/// The non-generic interface member returns the same ID boxed as an object.
			/// </summary>
			object IIdentifiedTag.Key
			{
				get { return this.Key; }
			}
			#endregion

			#region Static Lists
			public static List<string> GetGlassCoverageList()
			{
				List<string> list = new List<string> { "Included" };

				return list;
			}
			#endregion

			/// <summary>
			/// Static choice lists; each call returns a new list.
			/// </summary>
			public class ValuesList
			{
				#region Basic Values Lists
				public static List<String> GetBasicDeductibleList()
				{
					List<string> list = new List<string> { "0", "250", "500", "1000", "2500", "5000", "10000" };

					return list;
				}
				public static List<String> GetLossRentsDeductibleList()
				{
					List<string> list = new List<string> { "0", "100", "250", "500", "1000", "2500", "5000", "10000" };
				
					return list;
				}
				public static List<String> GetBusinessIncomeDeductibleList()
				{
					List<string> list = new List<string> { "0", "250", "500", "1000", "2500", "5000", "10000", "25%", "33%", "50%", "66%", "75%", "80%", "90%" };
				
					return list;
				}
				public static List<String> GetOrdinanceLawDeductibleList()
				{
					List<String> list = new List<string> { "0%", "25%", "50%", "70%", "75%", "100%" };
				
					return list;
				}

				public static List<String> GetBasicPerilsList()
				{
					List<string> list = new List<string> { "Basic", "Broad", "Special", "Special Excluding Theft" };

					return list;
				}
				public static List<String> GetImprovementsPerilsList()
				{
					List<string> list = new List<string> { "Basic", "Broad", "Special" };

					return list;
				}

				public static List<String> GetBasicValuationList()
				{
					List<string> list = new List<string> { "RCV", "ACV", "Agreed Value", "FVRC", "GRCV" };

					return list;
				}
				public static List<String> GetLossEarningsValuationList()
				{
					List<string> list = new List<string> { "25", "33 1/3", "50", "75", "80", "90", "100" };

					return list;
				}
				public static List<String> GetBusinessIncomeValuationList()
				{
					// Choosing "Actual Loss Sustained" here makes SetPDFValues print the amount as
					// "12 months - ALS" and blank the valuation.
					List<string> list = new List<string> { "3 months", "4 months", "6 months", "9 months", "12 months", "Actual Loss Sustained" };

					return list;
				}
				public static List<String> GetEquipmentBreakdownValuationList()
				{
					List<string> list = new List<string> { "Included", "Excluded" };

					return list;
				}
				public static List<String> GetBasicCoInsuranceList()
				{
					// The first entry is the shared select prompt from myF, not a coinsurance
					// value.
					List<string> list = new List<string> { myF.SelectString, "No Co-Ins", "Agreed Amount", "80%", "90%", "100%" };
					
					return list;
				}
				#endregion
			}
		}

		/// <summary>
		/// Add-on settings read during PDF output. The extra-expense flag relabels BusinessIncome
		/// rows, and the terrorism choice adds a line unless its key is "none".
		/// </summary>
		public class CoverageAmountAddon : ComplexTag<CoverageAmountAddon, CoverageAmountAddon.Meta>
		{
			public class Meta : ComplexTag<CoverageAmountAddon, CoverageAmountAddon.Meta>.Meta
			{

				public BooleanTag.Meta CoverageAmountExtraExpense = new BooleanTag.Meta();
				public EnumTag.Meta TerrorismCoverage = new EnumTag.Meta();
				[Obsolete("", true)]
				public BooleanTag.Meta m_CoverageAmountExtraExpense;

				public Meta()
				{
					// Terrorism keys and display texts are passed as one flat array. SetPDFValues
					// compares EnumKey against the lowercase key "none".
					this.TerrorismCoverage.SetItems(StringHelpers.MakePairs(new string[]{
						"none","None","Yes","Yes","No","No",
					}));
					this.TerrorismCoverage.DefaultValue = "None";
				}
			}

			#region Tags
			public BooleanTag CoverageAmountExtraExpense;
			public EnumTag TerrorismCoverage;
			[TagMovedTo("CoverageAmountExtraExpense"), Obsolete("Moved To CoverageAmountExtraExpense.", true)]
			public BooleanTag m_CoverageAmountExtraExpense;
			#endregion

			#region static list
			/// <summary>
			/// Offers only Yes and No; the "none" choice exists in the enum items but not in this
			/// list.
			/// </summary>
			public static List<string> GetTerrorismCoverageList()
			{
				List<string> list = new List<string>();

				list.Add("Yes");
				list.Add("No");

				return list;
			}
			#endregion
		}
		#endregion
	}

}
