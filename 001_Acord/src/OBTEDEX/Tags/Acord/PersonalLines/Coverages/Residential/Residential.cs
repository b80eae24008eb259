/*
 * Holds the residential part of a personal-lines application as a tree of tag objects. Each tag
 * class is paired with a Meta class that mirrors its fields by name and sets enum choices and
 * defaults. Residential keeps one ResidentialRecord per location, and SynchronizeLocation keeps
 * their Item_ID values in step with the location IDs that SetPDFValues later uses to look up each
 * location's address. ResidentialRecord.GetPDFValues flattens one record into a map of form field
 * names to text, working in order through information, rating, homeowner or mobile-home data,
 * question answers and knowledge-base coverages. Homeowner remarks that need more lines than the
 * form allows (3 for "80", 5 otherwise) continue in a separate attachment built by
 * GetAcord101PDFValues. The static GeneralQuestions catalogue is loaded once and decides which
 * answer records ResidentialQA keeps, while CurrentResidence combines static policy values with
 * the record that TagIndex selects.
 */
using System                 ;
using System.Collections.Generic;
using System.IO;

using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.PDF;
using OBTEDEX.Common;
using OBTEDEX.Tags          ;
using OBTEDEX.Tags.Acord    ;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential;
using OBTEDEX.Collections;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential
{
	///<summary>
	/// Residential tag.  This tag supports multiple records based off the records for Location (In PersonalLines.InsuredInfoItem.LocationInfoItem)
	///</summary>
	public class Residential : ComplexTag<Residential, Residential.Meta>
	{
		#region Instance Variables
		/// <summary>
		/// Only Carrier.Name.Value is read from this tag, by GetMainPDFValues, which writes it to
		/// "Policy.Carrier".
		/// </summary>
		public OBTEDEX.Tags.Acord.Rolodex.Insurer	Carrier				; //** * **						/// *ACORD "NAMED INSURED'S PRIOR CARRIER"*
		public StringTag						PolicyNumber		; //** * **						/// *ACORD "NAMED INSURED'S PRIOR CARRIER POLICY"*
		/// <summary>
		/// Null until set. GetMainPDFValues prints this date only when it is non-null, and it
		/// checks the expiration date only inside that branch.
		/// </summary>
		[NullByDefault]
		public DateTimeTag						EffectiveDate		; //** * ** /// *ACORD "CURRENT POLICY EFFECTIVE"*
		[NullByDefault]
		public DateTimeTag						ExpirationDate		; //** * ** /// *ACORD "PRIOR POLICY EXPIRATION"*
		/// <summary>
		/// Entries are matched to locations by their Item_ID. SynchronizeLocation adds and removes
		/// entries so that the set of Item_ID values equals the set of location IDs.
		/// </summary>
		[DefaultSize(0)] //** * **														/// *ACORD "Record"*
		public ArrayTag<ResidentialRecord, 
				ResidentialRecord.Meta>			Record;
		#endregion
		/// <summary>
		/// Static, so every Residential instance and every ResidentialQA shares one catalogue. The
		/// static initializer runs the GeneralQuestions constructor once, when the type is first
		/// used, and that constructor reads the questions. InvalidateTag and GetAnswers both
		/// consult this instance.
		/// </summary>
		public static GeneralQuestions	GQuestions = new GeneralQuestions();

		#region Methods
		/// <summary>
		/// Makes the residential records match the locations in two passes. First it deletes
		/// records whose Item_ID is not a location ID, then it adds a record for each location ID
		/// that has none. Existing records that still match keep all their data. For example,
		/// locations {1, 2, 4} and records {1, 3} lead to deleting 3 and adding 2 and 4. Record 1
		/// is untouched.
		/// </summary>
		public void SynchronizeLocation(PersonalLines plines)
		{
			// The location IDs are copied into a plain list first, so both passes compare against
			// the same snapshot of the location data.
			LocationTag locationItem = plines.InsuredInfoItem.LocationInfoItem;

			List<int> records = new List<int>();

			foreach(LocationTag.LocationRecordTag item in locationItem.Record)
				records.Add((int)item.Location_ID);

			//Remove deleted records
			List<int> deleteRecords = new List<int>();
			// A record survives only if its Item_ID equals one of the location IDs. Both sides are
			// cast to int before the comparison, and the inner loop keeps scanning after a match
			// because it only sets the flag.
			foreach(ResidentialRecord item in this.Record)
			{
				bool found = false;
				foreach(int value in records)
				{
					if((int)item.Item_ID == value)
						found = true;
				}
				if(!found)
					deleteRecords.Add((int)item.Item_ID);
			}
			// Deletions run after the scan has finished, so the loop over this.Record never runs
			// while records are being removed. DeleteRecord removes only the first record carrying
			// the ID. If two stale records share an ID, the list above holds that ID twice, and
			// both records are removed.
			foreach(int value in deleteRecords)
				this.DeleteRecord(value);			

			//Add new records
			{
				// addRecords is filled completely before any record is added, so each location ID
				// is checked against the records left after deletion. As a result, a location ID
				// that appears twice in the location list produces two new records.
				List<int> addRecords = new List<int>();

				foreach(int value in records)
				{
					bool found = false;
					foreach(ResidentialRecord item in this.Record)
					{
						if(value == (int)item.Item_ID)
							found = true;
					}
					if(!found)
						addRecords.Add(value);
				}

				foreach(int value in addRecords)
				{
					// A new record gets only its Item_ID here. Every other field keeps the default
					// set by its metadata, such as "None" for most enum choices and the current
					// year for year fields.
					ResidentialRecord item = AddRecord();
					item.Item_ID.Value = value;
				}
			}
		}

		/// <summary>
		/// Scans the records in order and returns the zero-based position of the first one whose
		/// Item_ID equals iItem_ID, or -1 when none does. GetRecord and DeleteRecord treat -1 as
		/// "absent". For example, IDs [5, 7, 9] with iItem_ID 7 give 1.
		/// </summary>
		protected int GetIndex(int iItem_ID)
		{
			int result = -1;
			int idx = 0;
			foreach(ResidentialRecord item in this.Record)
			{
				if(iItem_ID == item.Item_ID.Value)
				{
					result = idx;
					break;
				}
				if(result > -1)
					break;
				idx++;
			}
			return result;
		}

		/// <summary>
		/// In the shown code only SynchronizeLocation calls this, and it sets Item_ID on the
		/// returned record straight away.
		/// </summary>
		private ResidentialRecord AddRecord()
		{
			return this.Record.Add();
		}

		/// <summary>
		/// Returns null instead of throwing when no record carries the ID, so callers have to check
		/// the result before using it.
		/// </summary>
		public ResidentialRecord GetRecord(int iItem_ID)
		{
			int idx = GetIndex(iItem_ID);
			if(idx > -1)
				return this.Record.GetByIndex(idx);
			return null;
		}

		/// <summary>
		/// Does nothing when the ID is absent. Record.Remove takes an array of positions, so the
		/// single position found is wrapped in a one-element array.
		/// </summary>
		public void DeleteRecord(int iItem_ID)
		{
			int idx = GetIndex(iItem_ID);
			if(idx > -1)
			{
				int[] iDelete = new int[] { idx };
				this.Record.Remove(iDelete);
			}
		}
		#endregion

		#region Nested Item METHODS
		/// <summary>
		/// Builds the policy header fields from this instance's own Carrier, PolicyNumber and
		/// dates. CurrentResidence.GetPDFValues writes the same four keys from its static fields
		/// instead.
		/// </summary>
		public Dictionary<string, string> GetMainPDFValues()
		{
			Dictionary<string, string> pdfValues = new Dictionary<string, string>();

			pdfValues.Add("Policy.Carrier", Carrier.Name.Value);
			// The StringTag itself is passed where the dictionary expects a string, so this line
			// relies on the tag converting to its text.
			pdfValues.Add("Policy.PolicyNumber", PolicyNumber);

			// The expiration date is nested inside the effective-date check, so an expiration date
			// without an effective date is never printed. Both dates use the MM/dd/yyyy pattern.
			if(!this.EffectiveDate.Null)
			{
				pdfValues.Add("Policy.EffectiveDate", this.EffectiveDate.Value.ToString("MM/dd/yyyy"));

				if(!this.ExpirationDate.Null)
					pdfValues.Add("Policy.ExpirationDate", this.ExpirationDate.Value.ToString("MM/dd/yyyy"));
			}
			return pdfValues;
		}
		#endregion

		#region Residential META
		/// <summary>
		/// Mirrors Residential's tag fields by name, with one metadata object per field.
		/// </summary>
		public class Meta : ComplexTag<Residential, Residential.Meta>.Meta
		{
			public ArrayTag<ResidentialRecord, 
							ResidentialRecord.Meta>.Meta	Record				;
			public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta		Carrier				= new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta(); //** * **	// Carrier metadata
			public StringTag.Meta							PolicyNumber		= new StringTag.Meta(); //** * **						// PolicyNumber metadata
			public DateTimeTag.Meta							EffectiveDate		= new DateTimeTag.Meta(); //** * **					// EffectiveDate metadata
			public DateTimeTag.Meta							ExpirationDate		= new DateTimeTag.Meta(); //** * **					// ExpirationDate metadata

			public Meta() : base()
			{
				// Record's metadata is built around a fresh ResidentialRecord.Meta, which
				// describes every element the array will hold.
				Record = new ArrayTag<ResidentialRecord, ResidentialRecord.Meta>.Meta(new ResidentialRecord.Meta());
			}
		}
		#endregion

		#region Residential RECORD
		/// <summary>
		/// One residence, tied to a location through Item_ID. GetPDFValues turns it into form
		/// fields, and IsAcord101Required and GetAcord101PDFValues handle homeowner remarks that
		/// overflow the form.
		/// </summary>
		public class ResidentialRecord : ComplexTag<ResidentialRecord, ResidentialRecord.Meta>
		{
			#region Instance Variables
			public IntegerTag					Item_ID				; //** * **								/// *ACORD "Location Number"*
			public Information					InformationItem		; //** * **			/// *ACORD "Information"*
			public Rating						RatingItem			; //** * **					/// *ACORD "Rating"*
			public HomeOwner					HomeOwnerItem		; //** * **				/// *ACORD "Owner Occupied (Form 5205)"*
			public MobileHome					MobileHomeItem		; //** * **				/// *ACORD "Mobile Home Questionaire (Form 5250)"*
			public ResidentialQuestions			ResidentialQuestionsItem ; //** * **	/// *ACORD "Residential Questions"*
			public StringTag					Remarks				; //** * **								/// *ACORD "Remarks"*
			public Coverages					CoveragesItem		; //** * **				/// *ACORD "COVERAGES"*
			#endregion

			#region Methods
			/// <summary>
			/// Public entry point. SetPDFValues builds a new dictionary on every call, so callers
			/// may keep or change the result freely.
			/// </summary>
			public Dictionary<string, string> GetPDFValues(string acshort)
			{
				return this.SetPDFValues(acshort);
			}
			#endregion

			#region Private METHODS
			/// <summary>
			/// Fills a dictionary keyed by form field names. Checkbox keys end in "-N", where N is
			/// the box's index, and are set to "X". Yes/no keys get "Y" or "N". The homeowner block
			/// runs only for Homeowners or Dwelling Fire, and the mobile-home block runs only for
			/// Mobile Home. Dictionary.Add throws on a key it already holds, so each Add key can
			/// occur at most once per call. Only keys written through the indexer may be
			/// overwritten.
			/// </summary>
			private Dictionary<string, string> SetPDFValues(string acshort)
			{
				// This is the zero-based position of the record in its parent array. It stays 0
				// when the parent is not that array type, so such a record prints location 1.
				int residenceIdx = 0;
				if(this.Parent != null && this.Parent is ArrayTag<ResidentialRecord, ResidentialRecord.Meta>)
					residenceIdx = (this.Parent as ArrayTag<ResidentialRecord, ResidentialRecord.Meta>).IndexOf(this);

				Dictionary<string, string> fields = new Dictionary<string, string>();
				// The pre-increment turns the position into the one-based location number. For
				// example, the third record, at position 2, prints "3".
				fields.Add("PLHO.LocationNumber", (++residenceIdx).ToString());

				#region Information
				Information infoItem = InformationItem;

				// Each switch marks at most one box. A value outside the listed cases writes
				// nothing. The cases compare against the display texts that Information.Meta gives
				// to SetItems, for example "Dwelling Fire" rather than the key "DwellingFire".
				switch((string)infoItem.InsuranceRequested)
				{
					case "Homeowners":
						fields.Add("PLHO.InsuranceRequested-0", "X");
						break;
					case "Dwelling Fire":
						fields.Add("PLHO.InsuranceRequested-1", "X");
						break;
					case "Mobile Home":
						fields.Add("PLHO.InsuranceRequested-2", "X");
						break;
				}
				// "None" is FormNumber's metadata default. In that case no form number is printed,
				// and any other choice prints its display text, such as "HO3".
				if(infoItem.FormNumber.Value != "None")
					fields.Add("PLHO.FormNumber", infoItem.FormNumber.Value);

				switch((string)infoItem.CoverageType)
				{
					case "Fire":
						fields.Add("PLHO.CoverageType-0", "X");
						break;
					case "Fire, EC":
						fields.Add("PLHO.CoverageType-1", "X");
						break;
					case "Fire, EC, VMM":
						fields.Add("PLHO.CoverageType-2", "X");
						break;
					case "Broad":
						fields.Add("PLHO.CoverageType-3", "X");
						break;
					case "Special":
						fields.Add("PLHO.CoverageType-4", "X");
						break;
				}
				// "Other" writes both the box and the free text from PayorOther. "None", the
				// default, matches no case and leaves all payor fields out.
				switch((string)infoItem.Payor)
				{
					case "Applicant":
						fields.Add("PLHO.Payor-0", "X");
						break;
					case "Mortgagee":
						fields.Add("PLHO.Payor-1", "X");
						break;
					case "Other":
						fields.Add("PLHO.Payor-Other", "X");
						fields.Add("PLHO.Payor-Other.Text", infoItem.PayorOther.Value);
						break;
				}
				// LastInspectedDate is null by default and is printed only after it has been set.
				if(!infoItem.LastInspectedDate.Null)
					fields.Add("PLHO.LastInspectedDate", infoItem.LastInspectedDate.Value.ToString("MM/dd/yyyy"));
				#endregion

				#region Rating
				// The rating block runs for every insurance type. It covers usage, construction,
				// siding, protection devices, wiring, electrical, heating, security and fire
				// information, in that order.
				Rating ratingItem = RatingItem;

				// Rating.Information
				switch(ratingItem.InformationItem.UsageType.Value)
				{
					case "Primary":
						fields.Add("PLHO.Rating.Usage-0", "X");
						break;
					case "Secondary":
						fields.Add("PLHO.Rating.Usage-1", "X");
						break;
					case "Seasonal":
						fields.Add("PLHO.Rating.Usage-2", "X");
						break;
					case "Farm":
						fields.Add("PLHO.Rating.Usage-3", "X");
						break;
				}
				switch(ratingItem.InformationItem.HouseKeeping.Value)
				{
					case "Excellent":
						fields.Add("PLHO.Rating.Housekeeping-0", "X");
						break;
					case "Good":
						fields.Add("PLHO.Rating.Housekeeping-1", "X");
						break;
					case "Average":
						fields.Add("PLHO.Rating.Housekeeping-2", "X");
						break;
					case "Below Average":
						fields.Add("PLHO.Rating.Housekeeping-3", "X");
						break;
				}
				switch(ratingItem.InformationItem.Occupancy.Value)
				{
					case "Owner":
						fields.Add("PLHO.Rating.Occupancy-0", "X");
						break;
					case "Tenant":
						fields.Add("PLHO.Rating.Occupancy-1", "X");
						break;
					case "Unoccupied":
						fields.Add("PLHO.Rating.Occupancy-2", "X");
						break;
					case "Vacant":
						fields.Add("PLHO.Rating.Occupancy-3", "X");
						break;
				}
				// A purchase price of 0 or less is left out. Positive values are formatted through
				// ToStringEx instead of a plain ToString.
				if(ratingItem.InformationItem.PurchasePrice.Value > 0)
					fields.Add("PLHO.Rating.PurchasePrice", ratingItem.InformationItem.PurchasePrice.ToStringEx());
				if(!ratingItem.InformationItem.PurchaseDate.Null)
					fields.Add("PLHO.Rating.PurchaseDate", ratingItem.InformationItem.PurchaseDate.Value.ToString("MM/dd/yyyy"));

				// Rating.Construction
				switch(ratingItem.ConstructionItem.ConstructionCourse.Value)
				{
					case "Builders Risk":
						fields.Add("PLHO.Rating.ConstructionCourse-0", "X");
						break;
					case "Renovation":
						fields.Add("PLHO.Rating.ConstructionCourse-1", "X");
						break;
					case "Reconstruction":
						fields.Add("PLHO.Rating.ConstructionCourse-2", "X");
						break;
				}
				// Each construction type is independent. Every type with a percent above 0 gets
				// its box and its percent, so a frame-and-masonry split of 60/40 writes
				// ConstructionType-2 with 60 and ConstructionType-3 with 40. Indexes 0 to 7 follow
				// the order of the fields in ConstructionType, and the percents are not checked to
				// add up to 100 here.
				if(ratingItem.ConstructionItem.TypeItem.MasonryVeneer.Percent > 0)
				{
					fields.Add("PLHO.Rating.ConstructionType-0", "X");
					fields.Add("PLHO.Rating.ConstructionType-0.Percent", ratingItem.ConstructionItem.TypeItem.MasonryVeneer.Percent.ToString());
				}
				if(ratingItem.ConstructionItem.TypeItem.FireResistive.Percent > 0)
				{
					fields.Add("PLHO.Rating.ConstructionType-1", "X");
					fields.Add("PLHO.Rating.ConstructionType-1.Percent", ratingItem.ConstructionItem.TypeItem.FireResistive.Percent.ToString());
				}
				if(ratingItem.ConstructionItem.TypeItem.Frame.Percent > 0)
				{
					fields.Add("PLHO.Rating.ConstructionType-2", "X");
					fields.Add("PLHO.Rating.ConstructionType-2.Percent", ratingItem.ConstructionItem.TypeItem.Frame.Percent.ToString());
				}
				if(ratingItem.ConstructionItem.TypeItem.Masonry.Percent > 0)
				{
					fields.Add("PLHO.Rating.ConstructionType-3", "X");
					fields.Add("PLHO.Rating.ConstructionType-3.Percent", ratingItem.ConstructionItem.TypeItem.Masonry.Percent.ToString());
				}
				if(ratingItem.ConstructionItem.TypeItem.MFGHome.Percent > 0)
				{
					fields.Add("PLHO.Rating.ConstructionType-4", "X");
					fields.Add("PLHO.Rating.ConstructionType-4.Percent", ratingItem.ConstructionItem.TypeItem.MFGHome.Percent.ToString());
				}
				if(ratingItem.ConstructionItem.TypeItem.Steel.Percent > 0)
				{
					fields.Add("PLHO.Rating.ConstructionType-5", "X");
					fields.Add("PLHO.Rating.ConstructionType-5.Percent", ratingItem.ConstructionItem.TypeItem.Steel.Percent.ToString());
				}
				if(ratingItem.ConstructionItem.TypeItem.PouredConcrete.Percent > 0)
				{
					fields.Add("PLHO.Rating.ConstructionType-6", "X");
					fields.Add("PLHO.Rating.ConstructionType-6.Percent", ratingItem.ConstructionItem.TypeItem.PouredConcrete.Percent.ToString());
				}
				if(ratingItem.ConstructionItem.TypeItem.Log.Percent > 0)
				{
					fields.Add("PLHO.Rating.ConstructionType-7", "X");
					fields.Add("PLHO.Rating.ConstructionType-7.Percent", ratingItem.ConstructionItem.TypeItem.Log.Percent.ToString());
				}

				// Rating.Siding
				if(ratingItem.SidingItem.IsYearEIFSEnabled() && ratingItem.SidingItem.YearEIFSInstalled > 0)
					fields.Add("PLHO.Rating.Siding.YearEIFSInstalled", ratingItem.SidingItem.YearEIFSInstalled.ToString());
				// The siding indexes 0 to 5 follow the field order of SidingType. As with
				// construction, several siding kinds can be marked at once, each with its own
				// percent.
				if(ratingItem.SidingItem.TypeItem.AluminumSiding.Percent > 0)
				{
					fields.Add("PLHO.Rating.Siding-0", "X");
					fields.Add("PLHO.Rating.Siding-0.Percent", ratingItem.SidingItem.TypeItem.AluminumSiding.Percent.ToString());
				}
				if(ratingItem.SidingItem.TypeItem.Stucco.Percent > 0)
				{
					fields.Add("PLHO.Rating.Siding-1", "X");
					fields.Add("PLHO.Rating.Siding-1.Percent", ratingItem.SidingItem.TypeItem.Stucco.Percent.ToString());
				}
				if(ratingItem.SidingItem.TypeItem.VinylSidingPlastic.Percent > 0)
				{
					fields.Add("PLHO.Rating.Siding-2", "X");
					fields.Add("PLHO.Rating.Siding-2.Percent", ratingItem.SidingItem.TypeItem.VinylSidingPlastic.Percent.ToString());
				}
				if(ratingItem.SidingItem.TypeItem.CedarWoodShingle.Percent > 0)
				{
					fields.Add("PLHO.Rating.Siding-3", "X");
					fields.Add("PLHO.Rating.Siding-3.Percent", ratingItem.SidingItem.TypeItem.CedarWoodShingle.Percent.ToString());
				}
				if(ratingItem.SidingItem.TypeItem.EIFSCB.Percent > 0)
				{
					fields.Add("PLHO.Rating.Siding-4", "X");
					fields.Add("PLHO.Rating.Siding-4.Percent", ratingItem.SidingItem.TypeItem.EIFSCB.Percent.ToString());
				}
				if(ratingItem.SidingItem.TypeItem.EIFSS.Percent > 0)
				{
					fields.Add("PLHO.Rating.Siding-5", "X");
					fields.Add("PLHO.Rating.Siding-5.Percent", ratingItem.SidingItem.TypeItem.EIFSS.Percent.ToString());
				}

				// Rating.ProtectionDevice
				switch(ratingItem.ProtectionDeviceItem.SmokeSystem.Value)
				{
					case "Central":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Smoke-Central", "X");
						break;
					case "Direct":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Smoke-Direct", "X");
						break;
					case "Local":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Smoke-Local", "X");
						break;
				}
				switch(ratingItem.ProtectionDeviceItem.BurglarSystem.Value)
				{
					case "Central":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Burglar-Central", "X");
						break;
					case "Direct":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Burglar-Direct", "X");
						break;
					case "Local":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Burglar-Local", "X");
						break;
				}
				switch(ratingItem.ProtectionDeviceItem.TempSystem.Value)
				{
					case "Central":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Temp-Central", "X");
						break;
					case "Direct":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Temp-Direct", "X");
						break;
					case "Local":
						fields.Add("PLHO.Rating.ProtectionDeviceType.Temp-Local", "X");
						break;
				}
				switch(ratingItem.ProtectionDeviceItem.DoorLock.Value)
				{
					case "Deadbolt":
						fields.Add("PLHO.Rating.DoorLock-0", "X");
						break;
					case "Spring":
						fields.Add("PLHO.Rating.DoorLock-1", "X");
						break;
				}
				switch(ratingItem.ProtectionDeviceItem.Sprinkler.Value)
				{
					case "Partial":
						fields.Add("PLHO.Rating.Sprinkler-0", "X");
						break;
					case "Full":
						fields.Add("PLHO.Rating.Sprinkler-1", "X");
						break;
				}

				// Rating.Wiring
				if(ratingItem.WiringItem.IsCopper)
					fields.Add("PLHO.Rating.Wiring-0", "X");
				if(ratingItem.WiringItem.IsAluminum)
					fields.Add("PLHO.Rating.Wiring-1", "X");
				if(ratingItem.WiringItem.IsKnobTube)
					fields.Add("PLHO.Rating.Wiring-2", "X");
				if(!ratingItem.WiringItem.LastInspectedDate.Null)
					fields.Add("PLHO.Rating.Wiring.LastInspectedDate", ratingItem.WiringItem.LastInspectedDate.Value.ToString("MM/dd/yyyy"));

				// Rating.ElectricalSystem
				if(ratingItem.ElectricalSystemItem.IsCircuitBreakers)
					fields.Add("PLHO.Rating.Electrical-0", "X");
				if(ratingItem.ElectricalSystemItem.IsFuses)
					fields.Add("PLHO.Rating.Electrical-1", "X");
				// Amps are printed only when positive, so the default of 0 leaves the field blank
				// instead of printing "0".
				if(ratingItem.ElectricalSystemItem.NumberAmps > 0)
					fields.Add("PLHO.Rating.Electrical.Amps", ratingItem.ElectricalSystemItem.NumberAmps.ToString());

				// Finds the location with this record's Item_ID through the application's
				// PersonalLines reached via Program.App. The heating fields are written only when
				// that location's address is not empty. This lookup depends on SynchronizeLocation
				// having matched Item_ID to an existing location.
				if(!Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem.GetRecordByID(Item_ID)
					.Address.IsEmpty())
				{
					// Rating.HeatingSystem
					if((string)ratingItem.HeatingSystemItem.PrimaryHeat != "None")
					{
						fields.Add("PLHO.Rating.Heating.Primary",
								(string)ratingItem.HeatingSystemItem.PrimaryHeat != "Other" ?
										ratingItem.HeatingSystemItem.PrimaryHeat.Value :
										ratingItem.HeatingSystemItem.PrimaryHeatOther.Value);
					}
					else
						fields.Add("PLHO.Rating.Heating.Primary.None", "X");
					// Secondary heat follows the same three-way rule as primary heat, using
					// SecondaryHeatOther for "Other".
					if((string)ratingItem.HeatingSystemItem.SecondaryHeat != "None")
					{
						fields.Add("PLHO.Rating.Heating.Secondary",
								(string)ratingItem.HeatingSystemItem.SecondaryHeat != "Other" ?
										ratingItem.HeatingSystemItem.SecondaryHeat.Value :
										ratingItem.HeatingSystemItem.SecondaryHeatOther.Value);
					}
					else
						fields.Add("PLHO.Rating.Heating.Secondary.None", "X");
					if(!ratingItem.HeatingSystemItem.LastServicedDate.Null)
						fields.Add("PLHO.Rating.Heating.LastServicedDate", ratingItem.HeatingSystemItem.LastServicedDate.Value.ToString("MM/dd/yyyy"));
				}

				// Rating.Security
				if(ratingItem.SecurityItem.IsVisibleFromRoad)
					fields.Add("PLHO.Rating.Security-0", "X");
				if(ratingItem.SecurityItem.IsVisibleToNeighbors)
					fields.Add("PLHO.Rating.Security-1", "X");
				if(ratingItem.SecurityItem.IsOccupiedDaily)
					fields.Add("PLHO.Rating.Security-2", "X");

				// Rating.FireInfo
				if(!ratingItem.FireInfoItem.IsFireExtinguisher_1.Value)
					fields.Add("PLHO.Rating.Fire.Extinguisher", "X");
				// The distance and division counts are printed only when positive, so 0 leaves the
				// field blank.
				if(ratingItem.FireInfoItem.DistanceFireHydrant > 0)
					fields.Add("PLHO.Rating.Fire.DistanceHydrant", ratingItem.FireInfoItem.DistanceFireHydrant.ToString());
				if(ratingItem.FireInfoItem.DistanceFireStation > 0)
					fields.Add("PLHO.Rating.Fire.DistanceFireStation", ratingItem.FireInfoItem.DistanceFireStation.ToString());
				if(ratingItem.FireInfoItem.FireDivisionsNumber > 0)
					fields.Add("PLHO.Rating.Fire.DivisionsNumber", ratingItem.FireInfoItem.FireDivisionsNumber.ToString());
				if(ratingItem.FireInfoItem.FireDivisionsUnitsNumber > 0)
					fields.Add("PLHO.Rating.Fire.DivisionsUnitsNumber", ratingItem.FireInfoItem.FireDivisionsUnitsNumber.ToString());

				// These district and rating texts are written unconditionally, so an empty value
				// still produces its key with empty text.
				fields.Add("PLHO.Rating.Fire.DistrictName", ratingItem.FireInfoItem.FireDistrictName.Value);
				fields.Add("PLHO.Rating.Fire.DistrictCode", ratingItem.FireInfoItem.FireDistrictCode.Value);
				fields.Add("PLHO.Rating.Fire.Territory", ratingItem.FireInfoItem.Territory.Value);
				fields.Add("PLHO.Rating.Fire.PersonalLiabilityTerritory", ratingItem.FireInfoItem.PersonalLiabilityTerritory.Value);
				fields.Add("PLHO.Rating.Fire.FirePremGroup", ratingItem.FireInfoItem.FirePremGroup.Value);
				fields.Add("PLHO.Rating.Fire.ECPremGroup", ratingItem.FireInfoItem.ECPremGroup.Value);
				fields.Add("PLHO.Rating.Fire.ProtectionClass", ratingItem.FireInfoItem.ProtectionClass.Value);
				fields.Add("PLHO.Rating.Fire.FireECRate", ratingItem.FireInfoItem.FireECRate.Value);
				#endregion

				#region HomeOwner
				// The homeowner block, including the homeowner remarks and the general
				// PLHO.Remarks field, is produced only for these two insurance types. For a
				// mobile-home record this method does not emit the record's Remarks.
				if((string)infoItem.InsuranceRequested == "Homeowners" ||
					(string)infoItem.InsuranceRequested == "Dwelling Fire")
				{
					HomeOwner hoItem = HomeOwnerItem;

					// Writes up to two additional residences from the five numbered slots of
					// AdditionalResItem. Empty slots are skipped without using up an output
					// number. For example, with slots 2, 4 and 5 filled, slot 2 becomes ARLoc1 and
					// slot 4 becomes ARLoc2, and slot 5 stops the loop.
					if(hoItem.HomeDataItem.AdditionalResItem.IsActive.Value)
					{
						int index = 1;
						// These suffixes complete the field names Address1 to Address5, City1, and
						// so on, that GetField looks up on AdditionalResidence.
						string[] indexStr = new string[] { "1", "2", "3", "4", "5" };

						for(int i = 0; i < 5; i++)
						{
							string str = hoItem.HomeDataItem.AdditionalResItem.GetField("Address" + indexStr[i]).ToString();
							// The empty-address test comes before the limit test, so empty slots
							// never count toward the two residences printed.
							if(str.Length == 0)
								continue;
							// index counts the residences already written. Once two have been
							// printed, the third non-empty slot ends the loop.
							if(index > 2)
								break;

							// The address line is built as address, city, state and zip joined by
							// single spaces. An empty part leaves two spaces in a row.
							str += " " + hoItem.HomeDataItem.AdditionalResItem.GetField("City" + indexStr[i]).ToString() + " ";
							str += hoItem.HomeDataItem.AdditionalResItem.GetField("State" + indexStr[i]).ToString() + " ";
							str += hoItem.HomeDataItem.AdditionalResItem.GetField("Zip" + indexStr[i]).ToString();

							// These keys can also be written by the AdditionalResidence coverage
							// below, whose values then replace these.
							fields.Add("PLHO.Coverages.ARLoc" + index.ToString(), index.ToString());
							fields.Add("PLHO.Coverages.ARAddrss" + index.ToString(), str);
							fields.Add("PLHO.Coverages.ARFam" + index.ToString(),
								hoItem.HomeDataItem.AdditionalResItem.GetField("Family" + indexStr[i]).ToString());
							index++;
						}						
					}

					#region Information
					// Residence type has seven boxes, indexes 0 to 6. The default "None" matches
					// no case, so no box is marked.
					string value = hoItem.InformationItem.ResidenceType.Value;
					switch(value)
					{
						case "Dwelling":
							fields.Add("PLHO.Rating.ResidenceType-0", "X");
							break;
						case "Apartment":
							fields.Add("PLHO.Rating.ResidenceType-1", "X");
							break;
						case "Condominium":
							fields.Add("PLHO.Rating.ResidenceType-2", "X");
							break;
						case "Townhouse":
							fields.Add("PLHO.Rating.ResidenceType-3", "X");
							break;
						case "Rowhouse":
							fields.Add("PLHO.Rating.ResidenceType-4", "X");
							break;
						case "Co-Op":
							fields.Add("PLHO.Rating.ResidenceType-5", "X");
							break;
						case "Mobile Home":
							fields.Add("PLHO.Rating.ResidenceType-6", "X");
							break;
					}
					switch(hoItem.InformationItem.WindClass.Value)
					{
						case "Resistive":
							fields.Add("PLHO.Homeowner.WindClass-0", "X");
							break;
						case "Semi-Resistive":
							fields.Add("PLHO.Homeowner.WindClass-1", "X");
							break;
					}
					switch(hoItem.InformationItem.Rating.Value)
					{
						case "Class":
							fields.Add("PLHO.Homeowner.Rating-0", "X");
							break;
						case "Specific":
							fields.Add("PLHO.Homeowner.Rating-1", "X");
							break;
					}
					switch(hoItem.InformationItem.Foundation.Value)
					{
						case "Open":
							fields.Add("PLHO.Homeowner.Foundation-0", "X");
							break;
						case "Closed":
							fields.Add("PLHO.Homeowner.Foundation-1", "X");
							break;
						case "None":
							fields.Add("PLHO.Homeowner.Foundation-2", "X");
							break;
					}
					switch(hoItem.InformationItem.RoofCondition.Value)
					{
						case "Excellent":
							fields.Add("PLHO.Rating.RoofCondition-0", "X");
							break;
						case "Good":
							fields.Add("PLHO.Rating.RoofCondition-1", "X");
							break;
						case "Average":
							fields.Add("PLHO.Rating.RoofCondition-2", "X");
							break;
						case "Below Average":
							fields.Add("PLHO.Rating.RoofCondition-3", "X");
							break;
					}
					// Unlike most of the enums here, the fuel tank's "None" choice marks its own
					// box, FuelStorage.None.
					switch(hoItem.InformationItem.FuelStorageItem.TankLocation.Value)
					{
						case "Indoors Above Ground Masonry Floor":
							fields.Add("PLHO.Homeowner.FuelStorage-0", "X");
							break;
						case "Indoors Above Ground No Masonry Floor":
							fields.Add("PLHO.Homeowner.FuelStorage-1", "X");
							break;
						case "Outdoors Above Ground":
							fields.Add("PLHO.Homeowner.FuelStorage-2", "X");
							break;
						case "Outdoors Below Ground":
							fields.Add("PLHO.Homeowner.FuelStorage-3", "X");
							break;
						case "None":
							fields.Add("PLHO.Homeowner.FuelStorage.None", "X");
							break;
					}
					switch(hoItem.InformationItem.PlumbingConditionItem.Condition.Value)
					{
						case "Excellent":
							fields.Add("PLHO.Rating.PlumbingCondition-0", "X");
							break;
						case "Good":
							fields.Add("PLHO.Rating.PlumbingCondition-1", "X");
							break;
						case "Average":
							fields.Add("PLHO.Rating.PlumbingCondition-2", "X");
							break;
						case "Below Average":
							fields.Add("PLHO.Rating.PlumbingCondition-3", "X");
							break;
					}
					// This switch reads EnumKey, not the display text. "yes" prints Y and "no"
					// prints N. An empty key prints nothing, which covers unanswered records and
					// old data whose leak flag was false.
					switch(hoItem.InformationItem.PlumbingConditionItem.Leaks.EnumKey)
					{
						case "yes":
							fields.Add("PLHO.Homeowner.PlumbingCondition.KnownLeaks", "Y");
							break;
						case "no":
							fields.Add("PLHO.Homeowner.PlumbingCondition.KnownLeaks", "N");
							break;
					}
					// The default "None" is skipped. Any other roof material prints its display
					// text, for example "Shingles".
					if(hoItem.InformationItem.RoofMaterial.Value != "None")
						fields.Add("PLHO.Homeowner.RoofMaterial", hoItem.InformationItem.RoofMaterial.Value);
					
					// The tax code and the inspected flag are written unconditionally. The flag
					// prints N whenever its Value is false.
					fields.Add("PLHO.Homeowner.TaxCode", hoItem.InformationItem.TaxCode.Value);
					
					fields.Add("PLHO.Homeowner.BuildingCodeGrade.Inspected",
						hoItem.InformationItem.IsBuildingCodeGradeInspected.Value ? "Y" : "N");
					#endregion

					#region HomeOwner.HomeData
					// YearBuilt defaults to the current year at metadata creation, so it prints
					// unless the year has been cleared to 0 or less.
					if(hoItem.HomeDataItem.YearBuilt > 0)
						fields.Add("PLHO.Homeowner.YearBuilt", hoItem.HomeDataItem.YearBuilt.ToString());
					if(hoItem.HomeDataItem.MarketValue > 0)
						fields.Add("PLHO.Homeowner.MarketValue", hoItem.HomeDataItem.MarketValue.ToStringEx());
					if(hoItem.HomeDataItem.ReplacementCost > 0)
						fields.Add("PLHO.Homeowner.ReplacementCost", hoItem.HomeDataItem.ReplacementCost.ToStringEx());
					
					// Counts and areas are printed only when positive. A value of 0 leaves the
					// field blank.
					if(hoItem.HomeDataItem.NumberRooms > 0)
						fields.Add("PLHO.Homeowner.NumberRooms", hoItem.HomeDataItem.NumberRooms.ToString());
					if(hoItem.HomeDataItem.NumberApartments > 0)
						fields.Add("PLHO.Homeowner.NumberApartments", hoItem.HomeDataItem.NumberApartments.ToString());
					if(hoItem.HomeDataItem.NumberFamilies > 0)
						fields.Add("PLHO.Homeowner.NumberFamilies", hoItem.HomeDataItem.NumberFamilies.ToString());
					if(hoItem.HomeDataItem.NumberHouseholdResidents > 0)
						fields.Add("PLHO.Homeowner.NumberHouseholdResidents", hoItem.HomeDataItem.NumberHouseholdResidents.ToString());
					if(hoItem.HomeDataItem.NumberWeeksRented > 0)
						fields.Add("PLHO.Homeowner.NumberWeeksRented", hoItem.HomeDataItem.NumberWeeksRented.ToString());
					
					if(hoItem.HomeDataItem.AreaItem.BasementFT > 0)
						fields.Add("PLHO.Homeowner.Area.BasementArea", hoItem.HomeDataItem.AreaItem.BasementFT.ToString());
					if(hoItem.HomeDataItem.AreaItem.TotalLivingFT > 0)
						fields.Add("PLHO.Homeowner.Area.TotalLivingArea", hoItem.HomeDataItem.AreaItem.TotalLivingFT.ToString());
					if(hoItem.HomeDataItem.AreaItem.GarageFT > 0)
						fields.Add("PLHO.Homeowner.Area.GarageArea", hoItem.HomeDataItem.AreaItem.GarageFT.ToString());
					if(hoItem.HomeDataItem.AreaItem.BreezewayFT > 0)
						fields.Add("PLHO.Homeowner.Area.BreezewayArea", hoItem.HomeDataItem.AreaItem.BreezewayFT.ToString());

					// Fireplaces use indexes 0 to 3 for chimneys, hearths, pre-fab and wood stove
					// inserts, and each prints its count.
					if(hoItem.HomeDataItem.FirePlacesItem.NumberChimneys > 0)
						fields.Add("PLHO.Homeowner.Fireplaces-0", hoItem.HomeDataItem.FirePlacesItem.NumberChimneys.ToString());
					if(hoItem.HomeDataItem.FirePlacesItem.NumberHearths > 0)
						fields.Add("PLHO.Homeowner.Fireplaces-1", hoItem.HomeDataItem.FirePlacesItem.NumberHearths.ToString());
					if(hoItem.HomeDataItem.FirePlacesItem.NumberPreFab > 0)
						fields.Add("PLHO.Homeowner.Fireplaces-2", hoItem.HomeDataItem.FirePlacesItem.NumberPreFab.ToString());
					if(hoItem.HomeDataItem.FirePlacesItem.NumberWoodStoveInsert > 0)
						fields.Add("PLHO.Homeowner.Fireplaces-3", hoItem.HomeDataItem.FirePlacesItem.NumberWoodStoveInsert.ToString());
					#endregion

					// Both "None" and "No Pool" mark the none box. IsPool treats the same two
					// values as "no pool", so the fence, diving board and slide flags are ignored
					// then.
					switch((string)hoItem.SwimmingPoolItem.Pool)
					{
						case "None":
						case "No Pool":
							fields.Add("PLHO.Homeowner.SwimmingPool.None", "X");
							break;
						case "Above Ground":
							fields.Add("PLHO.Homeowner.SwimmingPool-0", "X");
							break;
						case "In Ground":
							fields.Add("PLHO.Homeowner.SwimmingPool-1", "X");
							break;
					}
					if(hoItem.SwimmingPoolItem.IsPool())
					{
						if(hoItem.SwimmingPoolItem.IsApprovedFence)
							fields.Add("PLHO.Homeowner.SwimmingPool-2", "X");
						if(hoItem.SwimmingPoolItem.IsDivingBoard)
							fields.Add("PLHO.Homeowner.SwimmingPool-3", "X");
						if(hoItem.SwimmingPoolItem.IsSlide)
							fields.Add("PLHO.Homeowner.SwimmingPool-4", "X");
					}
					if(hoItem.RatingCreditsItem.IsNonSmoker)
						fields.Add("PLHO.Homeowner.RatingCredits-0", "X");
					if(hoItem.RatingCreditsItem.IsMannedSecurity)
						fields.Add("PLHO.Homeowner.RatingCredits-1", "X");
					if(hoItem.RatingCreditsItem.IsLightningProtection)
						fields.Add("PLHO.Homeowner.RatingCredits-2", "X");
					if(hoItem.RatingCreditsItem.IsOffPremiseTheftExcl)
						fields.Add("PLHO.Homeowner.RatingCredits-3", "X");

					if(hoItem.DwellingLocationItem.IsInCityLimits)
						fields.Add("PLHO.Homeowner.DwellingLocation-0", "X");
					if(hoItem.DwellingLocationItem.IsInFireDistrict)
						fields.Add("PLHO.Homeowner.DwellingLocation-1", "X");
					if(hoItem.DwellingLocationItem.IsInProtSuburb)
						fields.Add("PLHO.Homeowner.DwellingLocation-2", "X");

					// Each renovation kind marks Partial as -0 and Complete as -1. Its year prints
					// only when the type is not "None" and the year is positive. Year defaults to
					// the current year at metadata creation, so choosing a type without editing
					// the year prints that year.
					switch((string)hoItem.RenovationsItem.Wiring.TypeItem)
					{
						case "Partial":
							fields.Add("PLHO.Homeowner.Renovations.Wiring-0", "X");
							break;
						case "Complete":
							fields.Add("PLHO.Homeowner.Renovations.Wiring-1", "X");
							break;
					}
					if(hoItem.RenovationsItem.Wiring.TypeItem.Value != "None" && hoItem.RenovationsItem.Wiring.Year > 0)
						fields.Add("PLHO.Homeowner.Renovations.Wiring.Year", hoItem.RenovationsItem.Wiring.Year.ToString());

					switch((string)hoItem.RenovationsItem.Plumbing.TypeItem)
					{
						case "Partial":
							fields.Add("PLHO.Homeowner.Renovations.Plumbing-0", "X");
							break;
						case "Complete":
							fields.Add("PLHO.Homeowner.Renovations.Plumbing-1", "X");
							break;
					}
					if(hoItem.RenovationsItem.Plumbing.TypeItem.Value != "None" && hoItem.RenovationsItem.Plumbing.Year > 0)
						fields.Add("PLHO.Homeowner.Renovations.Plumbing.Year", hoItem.RenovationsItem.Plumbing.Year.ToString());

					switch((string)hoItem.RenovationsItem.Heating.TypeItem)
					{
						case "Partial":
							fields.Add("PLHO.Homeowner.Renovations.Heating-0", "X");
							break;
						case "Complete":
							fields.Add("PLHO.Homeowner.Renovations.Heating-1", "X");
							break;
					}
					if(hoItem.RenovationsItem.Heating.TypeItem.Value != "None" && hoItem.RenovationsItem.Heating.Year > 0)
						fields.Add("PLHO.Homeowner.Renovations.Heating.Year", hoItem.RenovationsItem.Heating.Year.ToString());

					switch((string)hoItem.RenovationsItem.Roofing.TypeItem)
					{
						case "Partial":
							fields.Add("PLHO.Homeowner.Renovations.Roofing-0", "X");
							break;
						case "Complete":
							fields.Add("PLHO.Homeowner.Renovations.Roofing-1", "X");
							break;
					}
					if(hoItem.RenovationsItem.Roofing.TypeItem.Value != "None" && hoItem.RenovationsItem.Roofing.Year > 0)
						fields.Add("PLHO.Homeowner.Renovations.Roofing.Year", hoItem.RenovationsItem.Roofing.Year.ToString());

					// The homeowner remarks are measured against the width and scaled font of the
					// form's own remarks field, looked up by the form passed in acshort.
					PDFTemplateHelper.TemplateInfo.Template.TemplateField templateRemarks =
							PDFClass.TemplateInfo[acshort, ("PLHO.Homeowner.Remarks")];
					// The result is used as a list of lines. Its Count is compared with the form's
					// line limit, and its items are joined with CRLF.
					List<string> remarks = myF.DivideBySpace(hoItem.InformationItem.Remarks.Value,
							templateRemarks.Width, templateRemarks.ScaledTemplateFont);
					// Takes the first lines up to the limit. For example, with a limit of 5 and 7
					// lines, mainRemarks holds 5 lines and 2 remain.
					List<string> mainRemarks = remarks.GetRange(0, remarks.Count < GetMaxPDFNoteLines(acshort) ? remarks.Count : GetMaxPDFNoteLines(acshort));
					fields["PLHO.Homeowner.Remarks"] = myF.PDFDOC_MultiLineString(Helpers.Join(mainRemarks.ToArray(), "\r\n", false));

					string remainingRemarks = "";
					// For form "80", lines beyond the limit are not written here. Instead,
					// Attached80101 is marked and GetAcord101PDFValues prints the rest on the
					// "80"+"101" template. remainingRemarks stays empty on this path.
					if(acshort == "80")
					{
						if(remarks.Count > GetMaxPDFNoteLines(acshort))
							fields["Attached80101"] = "X";
					}
					else
					{
						// For other forms, the leftover lines, such as the last 2 of 7 with a
						// limit of 5, are kept for the general remarks field and headed by a
						// continuation marker.
						if(remarks.Count > 0)
						{
							if(mainRemarks.Count < remarks.Count)
							{
								List<string> ar = remarks.GetRange(mainRemarks.Count, remarks.Count - mainRemarks.Count);
								remainingRemarks = Helpers.Join("\r\n", ar.ToArray());
							}
						}
						if(remainingRemarks != "")
							remainingRemarks = "-- Homeowner Remarks. Continue --\r\n" + remainingRemarks;
					}
					// Combines the leftover homeowner lines, a "General Remarks" separator when
					// there are leftovers, and the record's own Remarks, joined with CRLF. When
					// nothing is left over, the first two parts are passed as empty strings.
					fields.Add("PLHO.Remarks", myF.PDFDOC_MultiLineString(
							Helpers.Join("\r\n",
									remainingRemarks,
									remainingRemarks != "" ? "-- General Remarks --" : "",
									Remarks.Value)));
				}
				#endregion

				#region MobileHome
				// The mobile-home block runs only for "Mobile Home", which never occurs together
				// with the homeowner block, since the two conditions test different values of
				// InsuranceRequested.
				if((string)infoItem.InsuranceRequested == "Mobile Home")
				{
					MobileHome mhItem = MobileHomeItem;
					
					// The new, doublewide and skirted flags are always written as Y or N. Make,
					// model and VIN are written even when empty.
					fields.Add("PLHO.MobileHome.New", mhItem.ParametersItem.IsNewMobileHome.Value ? "Y" : "N");
					if(mhItem.ParametersItem.VehicleModel.Year > 0)
						fields.Add("PLHO.MobileHome.Vehicle.Year", mhItem.ParametersItem.VehicleModel.Year.ToString());
					fields.Add("PLHO.MobileHome.Vehicle.Make", mhItem.ParametersItem.VehicleModel.Make.Value);
					fields.Add("PLHO.MobileHome.Vehicle.Model", mhItem.ParametersItem.VehicleModel.Model.Value);
					fields.Add("PLHO.MobileHome.Vehicle.VIN", mhItem.ParametersItem.VehicleModel.VIN.Value);
					if(mhItem.ParametersItem.Width > 0)
						fields.Add("PLHO.MobileHome.Vehicle.Width", mhItem.ParametersItem.Width.ToString());
					if(mhItem.ParametersItem.Length > 0)
						fields.Add("PLHO.MobileHome.Vehicle.Length", mhItem.ParametersItem.Length.ToString());
					fields.Add("PLHO.MobileHome.Doublewide", mhItem.ParametersItem.IsDoublewide.Value ? "Y" : "N");
					fields.Add("PLHO.MobileHome.Skirted", mhItem.ParametersItem.IsSkirted.Value ? "Y" : "N");
					if(mhItem.ParametersItem.NumberBedrooms > 0)
						fields.Add("PLHO.MobileHome.NumberBedrooms", mhItem.ParametersItem.NumberBedrooms.ToString());					

					// The tie-down "None" choice has its own box. Full, Chassis Only and Overtop
					// Only take indexes 0 to 2.
					switch((string)mhItem.InformationItem.TieDown)
					{
						case "None":
							fields.Add("PLHO.MobileHome.TieDown.None", "X");
							break;
						case "Full":
							fields.Add("PLHO.MobileHome.TieDown-0", "X");
							break;
						case "Chassis Only":
							fields.Add("PLHO.MobileHome.TieDown-1", "X");
							break;
						case "Overtop Only":
							fields.Add("PLHO.MobileHome.TieDown-2", "X");
							break;
					}
					fields.Add("PLHO.MobileHome.Park.Name", mhItem.InformationItem.ParkName.Value);
					if(!mhItem.InformationItem.ParkEstablishedDate.Null)
						fields.Add("PLHO.MobileHome.Park.EstablishedDate", mhItem.InformationItem.ParkEstablishedDate.Value.ToString("MM/dd/yyyy"));
					if(mhItem.InformationItem.NumberParkSpaces.Value > 0)
						fields.Add("PLHO.MobileHome.Park.NumberSpaces", mhItem.InformationItem.NumberParkSpaces.ToString());
					if(mhItem.InformationItem.NumberMonthOccupiedPark.Value > 0)
						fields.Add("PLHO.MobileHome.Park.OccupiedMonths", mhItem.InformationItem.NumberMonthOccupiedPark.ToString());
					
					if(mhItem.InformationItem.PermanentConnectionItem.IsElectricity)
						fields.Add("PLHO.MobileHome.PermanentConnection-0", "X");
					if(mhItem.InformationItem.PermanentConnectionItem.IsWater)
						fields.Add("PLHO.MobileHome.PermanentConnection-1", "X");
					if(mhItem.InformationItem.PermanentConnectionItem.IsSewer)
						fields.Add("PLHO.MobileHome.PermanentConnection-2", "X");

					// The cooking-location flags are independent booleans, so IsNone can be marked
					// together with End or Middle if both are set.
					if(mhItem.InformationItem.CookingLocationItem.IsNone)
						fields.Add("PLHO.MobileHome.CookingLocation.None", "X");
					if(mhItem.InformationItem.CookingLocationItem.IsEnd)
						fields.Add("PLHO.MobileHome.CookingLocation-0", "X");
					if(mhItem.InformationItem.CookingLocationItem.IsMiddle)
						fields.Add("PLHO.MobileHome.CookingLocation-1", "X");
					
					if(mhItem.InformationItem.FoundationConstructionItem.IsContinuousMasonry)
						fields.Add("PLHO.MobileHome.Foundation-0", "X");
					if(mhItem.InformationItem.FoundationConstructionItem.IsPostPier)
						fields.Add("PLHO.MobileHome.Foundation-1", "X");
					// An "Other" foundation writes both the box and the free text from Other.
					if(mhItem.InformationItem.FoundationConstructionItem.IsOther)
					{
						fields.Add("PLHO.MobileHome.Foundation-Other", "X");
						fields.Add("PLHO.MobileHome.Foundation-Other.Text", mhItem.InformationItem.FoundationConstructionItem.Other.Value);
					}
				}
				#endregion

				#region ResidentialQuestions
				// Answers are printed by group and question number. The extra detail for certain
				// yes answers follows, each detail block gated by IsAnswerYes on its group and
				// question.
				ResidentialQuestions.ResidentialQA q = ResidentialQuestionsItem.ResidentialQAItem;

				foreach(ResidentialQuestions.ResidentialQA.Answers.AnswersRecord record in q.AnswersItem.Record)
				{
					// A null answer means the question was never answered. It writes neither Y nor
					// N, unlike an explicit false, which prints N.
					if(record.Answer.Null)
						continue;

					// Field keys use zero-based question numbers, so Question_ID 1 prints as "-0"
					// and Question_ID 4 prints as "-3".
					int qid = (int)record.Question_ID - 1;

					// Group IDs 1, 2 and 3 match QuestionGroup's values GeneralQuestions,
					// RentersCondos and MobileHome, and map to the Residential, Renters and
					// MobileHome keys. Any other group is ignored.
					switch((int)record.QuestionGroup_ID)
					{
						case 1:
							// A yes on group 1 question 4 with at least one animal record prints Y
							// without description text, because the animal rows written further
							// down carry the details. With no animal records it falls through to
							// the usual Y plus text.
							if((int)record.Question_ID == 4 && record.Answer.Value && q.Q14DataTagRecord.Count > 0)
								fields.Add("PLHO.GeneralQuestions.Residential-" + qid, "Y");
							else
							{
								fields.Add("PLHO.GeneralQuestions.Residential-" + qid, record.Answer.Value ? "Y" : "N");
								if(record.Answer.Value)
									fields.Add("PLHO.GeneralQuestionsText.Residential-" + qid, 
										myF.PDFDOC_MultiLineString(record.AnswerDescription.Value));
							}
							break;
						case 2:
							fields.Add("PLHO.GeneralQuestions.Renters-" + qid, record.Answer.Value ? "Y" : "N");
							if(record.Answer.Value)
								fields.Add("PLHO.GeneralQuestionsText.Renters-" + qid, 
										myF.PDFDOC_MultiLineString(record.AnswerDescription.Value));
							break;
						case 3:
							fields.Add("PLHO.GeneralQuestions.MobileHome-" + qid, record.Answer.Value ? "Y" : "N");
							if(record.Answer.Value)
								fields.Add("PLHO.GeneralQuestionsText.MobileHome-" + qid, 
										myF.PDFDOC_MultiLineString(record.AnswerDescription.Value));
							break;
					}
				}

				// Farming
				if(q.AnswersItem.IsAnswerYes(1, 1))
				{
					if(q.Q11DataTagItem.IsFarming)
						fields.Add("PLHO.GeneralQuestions.Residential-0.Farming", "X");
					if(q.Q11DataTagItem.IsTeleCommuter)
						fields.Add("PLHO.GeneralQuestions.Residential-0.Telecommuter", "X");
					if(q.Q11DataTagItem.IsHomeOfficeBusiness)
						fields.Add("PLHO.GeneralQuestions.Residential-0.HomeOffice", "X");
					if(q.Q11DataTagItem.IsDayCare)
					{
						fields.Add("PLHO.GeneralQuestions.Residential-0.DayCare", "X");
						if(q.Q11DataTagItem.NumberChildren > 0)
							fields.Add("PLHO.GeneralQuestions.Residential-0.NumberChildren", q.Q11DataTagItem.NumberChildren.ToString());
					}
				}
				// Full/part time
				if(q.AnswersItem.IsAnswerYes(1, 2))
				{
					if(q.Q12DataTagItem.NumberFullTime > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-1.FullTime", q.Q12DataTagItem.NumberFullTime.ToString());
					fields.Add("PLHO.GeneralQuestions.Residential-1.FullTime.Description", q.Q12DataTagItem.FullTimeDescription.Value);
					if(q.Q12DataTagItem.NumberPartTime > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-1.PartTime", q.Q12DataTagItem.NumberPartTime.ToString());
					fields.Add("PLHO.GeneralQuestions.Residential-1.PartTime.Description", q.Q12DataTagItem.PartTimeDescription.Value);
				}
				// Dogs
				if(q.AnswersItem.IsAnswerYes(1, 4))
				{
					// Every animal record is written, numbered from 0 per record, with no upper
					// limit in this method. Bite history prints "Yes" or "No".
					int idx = 0;

					foreach(ResidentialQuestions.ResidentialQA.Q14DataTag record in q.Q14DataTagRecord)
					{
						fields.Add("PLHO.GeneralQuestions.Residential-3.AnimalType-" + idx, record.AnimalType.Value);
						fields.Add("PLHO.GeneralQuestions.Residential-3.Breed-" + idx, record.Breed.Value);
						fields.Add("PLHO.GeneralQuestions.Residential-3.BiteHistory-" + idx, record.IsBiteHistory.Value ? "Yes" : "No");
						idx++;
					}
				}
				// Land
				if(q.AnswersItem.IsAnswerYes(1, 5))
				{
					if(q.Q15DataTagItem.NumberAcres > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-4.Acres", q.Q15DataTagItem.NumberAcres.ToString());
					fields.Add("PLHO.GeneralQuestions.Residential-4.LandUsedFor", q.Q15DataTagItem.LandUsedFor.Value);
				}
				// Fireplace
				if(q.AnswersItem.IsAnswerYes(1, 9))
					fields.Add("PLHO.GeneralQuestions.Residential-8.SafetyNet", q.Q19DataTagItem.IsSafetyNet.Value ? "Y" : "N");
				// Residence converted
				if(q.AnswersItem.IsAnswerYes(1, 10))
					fields.Add("PLHO.GeneralQuestions.Residential-9.OriginalOccupancy", q.Q110DataTagItem.OriginalOccupancy.Value);
				// Wooden roof
				if(q.AnswersItem.IsAnswerYes(1, 12))
				{
					fields.Add("PLHO.GeneralQuestions.Residential-11.InsuranceCompany", q.Q112DataTagItem.Carrier.Name.Value);
					if(q.Q112DataTagItem.Limit.Value > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-11.Limit", q.Q112DataTagItem.Limit.ToStringEx());
					if(q.Q112DataTagItem.SubLimit.Value > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-11.SubLimit", q.Q112DataTagItem.SubLimit.ToStringEx());
				}
				// PUD
				if(q.AnswersItem.IsAnswerYes(1, 13))
					fields.Add("PLHO.GeneralQuestions.Residential-12.CommunityName", q.Q113DataTagItem.Community.Value);
				// Renovations
				if(q.AnswersItem.IsAnswerYes(1, 14))
				{
					if(!q.Q114DataTagItem.StartDate.Null)
						fields.Add("PLHO.GeneralQuestions.Residential-13.StartDate", q.Q114DataTagItem.StartDate.Value.ToString("MM/dd/yyyy"));
					if(!q.Q114DataTagItem.CompletionDate.Null)
						fields.Add("PLHO.GeneralQuestions.Residential-13.CompletionDate", q.Q114DataTagItem.CompletionDate.Value.ToString("MM/dd/yyyy"));
					if(q.Q114DataTagItem.Int > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-13.INT", q.Q114DataTagItem.Int.ToString());
					if(q.Q114DataTagItem.Ext > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-13.EXT", q.Q114DataTagItem.Ext.ToString());
					if(q.Q114DataTagItem.Addition > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-13.Addition", q.Q114DataTagItem.Addition.ToString());
					if(q.Q114DataTagItem.AddLevel > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-13.AddLevel", q.Q114DataTagItem.AddLevel.ToString());
					fields.Add("PLHO.GeneralQuestions.Residential-13.StructuralChanges",
						q.Q114DataTagItem.IsStructuralChanges.Value ? "Yes" : "No");
					// A MaterialsUnattached value of "None", the default, leaves the materials
					// field out. Included or Excluded prints its text.
					if((string)q.Q114DataTagItem.MaterialsUnattached != "None")
						fields.Add("PLHO.GeneralQuestions-13.Materials", q.Q114DataTagItem.MaterialsUnattached.Value);
					fields.Add("PLHO.GeneralQuestions-13.HouseOccupied",
						q.Q114DataTagItem.IsHouseOccupiedRenovation.Value ? "Yes" : "No");
					if(q.Q114DataTagItem.ProjectCost.Value > 0)
						fields.Add("PLHO.GeneralQuestions.Residential-13.ProjectCost", q.Q114DataTagItem.ProjectCost.ToStringEx());
				}
				// Rented units - rentersCondos
				if(q.AnswersItem.IsAnswerYes(2, 1))
				{
					fields.Add("PLHO.GeneralQuestions.Renters-0.ManagerName", q.Q21DataTagItem.ManagerName.Value);
					fields.Add("PLHO.GeneralQuestions.Renters-0.Phone", q.Q21DataTagItem.Phone.Number.Value);
				}
				// Rented units - MobileHome
				if(q.AnswersItem.IsAnswerYes(3, 1))
				{
					fields.Add("PLHO.GeneralQuestions.MobileHome-0.ManagerName", q.Q31DataTagItem.ManagerName.Value);
					fields.Add("PLHO.GeneralQuestions.MobileHome-0.Phone", q.Q31DataTagItem.Phone.Number.Value);
				}
				#endregion

				#region Coverages
				// Coverage schemes come from the record's knowledge base. Each scheme is read
				// through its CovEnum and string-valued fields such as "Limit1", "Premium" and
				// "DeductibleType".
				List<KnowledgeBase.CoverageScheme> covs = CoveragesItem.HOKnowledgeBase.GetCoverages();

				foreach(KnowledgeBase.CoverageScheme item in covs)
				{
					// Schemes that are not alive are skipped entirely, so none of their fields
					// reach the form.
					if(!item.IsAlive)
						continue;

					switch(item.CovEnum)
					{
						// The main coverages share one pattern: limit and premium print only when
						// their text converts to a decimal above 0. The slots are Dwelling 0,
						// OtherStructures 1, PersonalProperty 2, LossOfUse 3, Blanket 4,
						// PersonalLiability 5, MedicalPayments 6 and RentalValue 7.
						case KnowledgeBase.CoveragesEnum.Dwelling:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-0.Limit", myF.DollarFieldLeave(item["Limit1"]));
							if(item["Premium"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-0.Premium", myF.MoneyFieldLeave(item["Premium"]));
							break;
						case KnowledgeBase.CoveragesEnum.OtherStructures:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-1.Limit", myF.DollarFieldLeave(item["Limit1"]));
							if(item["Premium"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-1.Premium", myF.MoneyFieldLeave(item["Premium"]));
							break;
						case KnowledgeBase.CoveragesEnum.PersonalProperty:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-2.Limit", myF.DollarFieldLeave(item["Limit1"]));
							if(item["Premium"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-2.Premium", myF.MoneyFieldLeave(item["Premium"]));
							break;
						case KnowledgeBase.CoveragesEnum.LossOfUse:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-3.Limit", myF.DollarFieldLeave(item["Limit1"]));
							if(item["Premium"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-3.Premium", myF.MoneyFieldLeave(item["Premium"]));
							break;
						case KnowledgeBase.CoveragesEnum.Blanket:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-4.Limit", myF.DollarFieldLeave(item["Limit1"]));
							if(item["Premium"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-4.Premium", myF.MoneyFieldLeave(item["Premium"]));
							break;
						case KnowledgeBase.CoveragesEnum.RentalValue:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-7.Limit", myF.DollarFieldLeave(item["Limit1"]));
							if(item["Premium"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-7.Premium", myF.MoneyFieldLeave(item["Premium"]));
							break;
						case KnowledgeBase.CoveragesEnum.PersonalLiabilityEAOCC:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-5.Limit", myF.DollarFieldLeave(item["Limit1"]));
							if(item["Premium"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-5.Premium", myF.MoneyFieldLeave(item["Premium"]));
							break;
						case KnowledgeBase.CoveragesEnum.MedicalPaymentsEAPER:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-6.Limit", myF.DollarFieldLeave(item["Limit1"]));
							if(item["Premium"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages-6.Premium", myF.MoneyFieldLeave(item["Premium"]));
							break;
						// Deductibles fill slots 0 to 4 in the order Base, WindHail, Theft,
						// NamedHurricane and AnnualHurricane. A slot is written only when
						// DeductibleType is not "None", and then its type text is always written.
						// Amount and percent each appear only when positive.
						case KnowledgeBase.CoveragesEnum.Base:
							if(item["DeductibleType"] != "None")
							{
								fields.Add("PLHO.Deductibles-0.Type", item["DeductibleType"]);
								if(item["Deductible1"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-0.Amount", myF.DollarFieldLeave(item["Deductible1"]));
								if(item["Deductible2"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-0.Percent", myF.DollarFieldLeave(item["Deductible2"]));
							}
							break;
						case KnowledgeBase.CoveragesEnum.WindHail:
							if(item["DeductibleType"] != "None")
							{
								fields.Add("PLHO.Deductibles-1.Type", item["DeductibleType"]);
								if(item["Deductible1"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-1.Amount", myF.DollarFieldLeave(item["Deductible1"]));
								if(item["Deductible2"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-1.Percent", myF.DollarFieldLeave(item["Deductible2"]));
							}
							break;
						case KnowledgeBase.CoveragesEnum.Theft:
							if(item["DeductibleType"] != "None")
							{
								fields.Add("PLHO.Deductibles-2.Type", item["DeductibleType"]);
								if(item["Deductible1"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-2.Amount", myF.DollarFieldLeave(item["Deductible1"]));
								if(item["Deductible2"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-2.Percent", myF.DollarFieldLeave(item["Deductible2"]));
							}
							break;
						case KnowledgeBase.CoveragesEnum.NamedHurricane:
							if(item["DeductibleType"] != "None")
							{
								fields.Add("PLHO.Deductibles-3.Type", item["DeductibleType"]);
								if(item["Deductible1"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-3.Amount", myF.DollarFieldLeave(item["Deductible1"]));
								if(item["Deductible2"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-3.Percent", myF.DollarFieldLeave(item["Deductible2"]));
							}
							break;
						case KnowledgeBase.CoveragesEnum.AnnualHurricane:
							if(item["DeductibleType"] != "None")
							{
								fields.Add("PLHO.Deductibles-4.Type", item["DeductibleType"]);
								if(item["Deductible1"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-4.Amount", myF.DollarFieldLeave(item["Deductible1"]));
								if(item["Deductible2"].ToDecimalEx() > 0)
									fields.Add("PLHO.Deductibles-4.Percent", myF.DollarFieldLeave(item["Deductible2"]));
							}
							break;

						// Option coverages like this one write only a box, with no limit or
						// premium.
						case KnowledgeBase.CoveragesEnum.WaterBackupOfSewers:
							fields.Add("PLHO.Coverages.WaterBackupOfSewers", "X");
							break;
						// Each replacement-cost option marks two fields, its named box and the
						// numbered option box (9 for contents, 8 for dwelling).
						case KnowledgeBase.CoveragesEnum.ReplacementCostContents:
							fields.Add("PLHO.Coverages.ReplacementCostContents", "X");
							fields.Add("PLHO.Coverages-9.Option", "X");
							break;
						case KnowledgeBase.CoveragesEnum.ReplacementCostDwelling:
							fields.Add("PLHO.Coverages.ReplacementCostDwelling", "X");
							fields.Add("PLHO.Coverages-8.Option", "X");
							break;
						case KnowledgeBase.CoveragesEnum.SinkHoleCollapse:
							fields.Add("PLHO.Coverages.SinkHoleCollapse", "X");
							break;
						case KnowledgeBase.CoveragesEnum.IdentityFraudExpenseCoverage:
							fields.Add("PLHO.Coverages.IdentityFraudExpenseCoverage", "X");
							break;
						case KnowledgeBase.CoveragesEnum.FireDepartmentServiceCharge:
							fields.Add("PLHO.Coverages.FireDepartmentServiceCharge", "X");
							break;
						// Ordinance or law coverage is printed only when its dependent-limit
						// percentage text is not empty, and then both the box and that text are
						// written.
						case KnowledgeBase.CoveragesEnum.BuildingOrdinanceOfLaw:
							if(item["DependentLimitPercentage"] != "")
							{
								fields.Add("PLHO.Coverages.BuildingOrdinanceOfLaw", "X");
								fields.Add("PLHO.Coverages.BuildingOrdinanceOfLaw.DependentLimitPercentage", item["DependentLimitPercentage"]);
							}
							break;
						// Flood, business property, debris, plants, refrigerated food and
						// unit-owner coverages always mark their box, and add a limit only when it
						// is above 0.
						case KnowledgeBase.CoveragesEnum.FloodCoverageBuilding:
							fields.Add("PLHO.Coverages.FloodCoverageBuilding", "X");
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.FloodCoverageBuilding.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.FloodCoverageContents:
							fields.Add("PLHO.Coverages.FloodCoverageContents", "X");
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.FloodCoverageContents.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.BusinessPropertyAtHome:
							fields.Add("PLHO.Coverages.BusinessPropertyAtHome", "X");
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.BusinessPropertyAtHome.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.BusinessPropertyAwayFromHome:
							fields.Add("PLHO.Coverages.BusinessPropertyAwayFromHome", "X");
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.BusinessPropertyAwayFromHome.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.DebrisRemoval:
							fields.Add("PLHO.Coverages.DebrisRemoval", "X");
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.DebrisRemoval.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						// Golf carts, loss assessment and the two watercraft coverages have no
						// box. Nothing at all prints unless their limit is above 0.
						case KnowledgeBase.CoveragesEnum.GolfCartsPhysicalDamage:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.GolfCartsPhysicalDamage.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.LossAssessment:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.LossAssessment.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.PlantsShrubsTrees:
							fields.Add("PLHO.Coverages.PlantsShrubsTrees", "X");
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.PlantsShrubsTrees.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.RefrigeratedFoodProducts:
							fields.Add("PLHO.Coverages.RefrigeratedFoodProducts", "X");
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.RefrigeratedFoodProducts.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.UnitOwnersAdditionsAlterations:
							fields.Add("PLHO.Coverages.UnitOwnersAdditionsAlterations", "X");
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.UnitOwnersAdditionsAlterations.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.WatercraftLiability:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.WatercraftLiability.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.WatercraftPhysicalDamage:
							if(item["Limit1"].ToDecimalEx() > 0)
								fields.Add("PLHO.Coverages.WatercraftPhysicalDamage.Limit", myF.DollarFieldLeave(item["Limit1"]));
							break;
						case KnowledgeBase.CoveragesEnum.BuildersRiskTheftOfBuildingMaterials:
							fields.Add("PLHO.Coverages.BuildersRiskTheftOfBuildingMaterials", "X");
							break;
						case KnowledgeBase.CoveragesEnum.BuildersRiskCollapseHydroStaticPressure:
							fields.Add("PLHO.Coverages.BuildersRiskCollapseHydroStaticPressure", "X");
							break;
						// Writes by indexer to the same keys that the homeowner additional-residence
						// block writes, so its values replace those.
						case KnowledgeBase.CoveragesEnum.AdditionalResidence:
							fields["PLHO.Coverages.ARAddrss1"] = item["ARAddrss1"];
							fields["PLHO.Coverages.ARAddrss2"] = item["ARAddrss2"];
							fields["PLHO.Coverages.ARFam1"] = item["Family1"];
							fields["PLHO.Coverages.ARFam2"] = item["Family2"];
							break;
					}
				}
				#endregion

				return fields;
			}

			/// <summary>
			/// Sets how many homeowner remark lines fit on the main form. SetPDFValues,
			/// IsAcord101Required and GetAcord101PDFValues all use this limit, so changing it moves
			/// the overflow point for all three.
			/// </summary>
			private static int GetMaxPDFNoteLines(string acshort)
			{
				switch(acshort)
				{
					case "80":
						return 3;
					default:
						return 5;
				}
			}

			/// <summary>
			/// Repeats the line split that SetPDFValues does for the same form and reports whether
			/// it produces more lines than the limit. For example, 4 lines on form "80" (limit 3)
			/// give true, and 4 lines on any other form (limit 5) give false.
			/// </summary>
			public bool IsAcord101Required(string acshort)
			{
				PDFTemplateHelper.TemplateInfo.Template.TemplateField templateRemarks =
						PDFClass.TemplateInfo[acshort, ("PLHO.Homeowner.Remarks")];
				List<string> remarks = myF.DivideBySpace(HomeOwnerItem.InformationItem.Remarks.Value,
						templateRemarks.Width, templateRemarks.ScaledTemplateFont);
				
				return remarks.Count > GetMaxPDFNoteLines(acshort);
			}

			/// <summary>
			/// Builds the continuation page for homeowner remarks that overflow the form. When
			/// IsAcord101Required is false it returns an empty dictionary, so callers can merge the
			/// result without checking first.
			/// </summary>
			public Dictionary<string, string> GetAcord101PDFValues(string acshort)
			{
				Dictionary<string, string> fields = new Dictionary<string, string>();
				if(!this.IsAcord101Required(acshort))
					return fields;

				fields.Add("A101.FormNumber", acshort);
				fields.Add("A101.FormTitle", Program.PDF.GetAcordName(acshort));

				// This starts at -1, so the location number is written only when the parent array
				// reports a non-negative position. The printed number is that position plus one.
				int residenceIdx = -1;
				if(this.Parent != null && this.Parent is ArrayTag<ResidentialRecord, ResidentialRecord.Meta>)
					residenceIdx = (this.Parent as ArrayTag<ResidentialRecord, ResidentialRecord.Meta>).IndexOf(this);
				if(residenceIdx >= 0)
					fields.Add("A101.LocationNumber", (residenceIdx + 1).ToString());

				PDFTemplateHelper.TemplateInfo.Template.TemplateField templateRemarks =
						PDFClass.TemplateInfo[acshort, ("PLHO.Homeowner.Remarks")];
				PDFTemplateHelper.TemplateInfo.Template.TemplateField templateA101Remarks =
						PDFClass.TemplateInfo[acshort + "101", ("A101.Description")];
				// Splits the remarks against two fields at once: the main form's remarks field and
				// the continuation template's description field, found under the form name with
				// "101" appended, for example "80101". The line limit of the main form is passed
				// as well.
				System.Tuple<List<string>, List<string>> remarks = myF.DivideBySpace(HomeOwnerItem.InformationItem.Remarks.Value,
						new System.Tuple<int, System.Drawing.Font>(templateRemarks.Width, templateRemarks.ScaledTemplateFont),
						new System.Tuple<int, System.Drawing.Font>(templateA101Remarks.Width, templateA101Remarks.ScaledTemplateFont), GetMaxPDFNoteLines(acshort));

				// The second list of the returned pair is joined with CRLF and written as the
				// continuation description.
				string sRemarks = Helpers.Join(remarks.Item2.ToArray(), "\r\n", false);
				fields["A101.Description"] = myF.PDFDOC_MultiLineString(sRemarks);

				return fields;
			}
			#endregion

			#region RESIDENTIAL_RECORD META
			/// <summary>
			/// Declared new so that it hides the Meta inherited from the base class. It holds one
			/// metadata object per field of ResidentialRecord.
			/// </summary>
			public new class Meta : ComplexTag<ResidentialRecord, ResidentialRecord.Meta>.Meta
			{
				// Instance Variables
				public IntegerTag.Meta					Item_ID				= new IntegerTag.Meta(); //** * **											// Item_ID metadata
				public Information.Meta					InformationItem		= new Information.Meta(); //** * **										// Information metadata
				public Rating.Meta						RatingItem			= new Rating.Meta(); //** * **											// Rating metadata
				public HomeOwner.Meta 
							HomeOwnerItem									= new HomeOwner.Meta(); //** * **	// HomeOwner metadata
				public MobileHome.Meta 
							MobileHomeItem									= new MobileHome.Meta(); //** * **	// MobileHome metadata
				public ResidentialQuestions.Meta		ResidentialQuestionsItem = new ResidentialQuestions.Meta(); //** * **							// ResidentialQuestions metadata
				public StringTag.Meta					Remarks				= new StringTag.Meta(); //** * **										// Remarks metadata
				public Coverages.Meta					CoveragesItem		= new Coverages.Meta(); //** * **										// Coverages metadata
			}
			#endregion
			#region INFORMATION CLASS
			/// <summary>
			/// The first group of choices on a record. InsuranceRequested decides which of the
			/// homeowner and mobile-home blocks SetPDFValues runs.
			/// </summary>
			public class Information : ComplexTag<Information, Information.Meta>
			{
				#region Instance Variables
				public EnumTag						InsuranceRequested	; //** * **		/// *ACORD "Insurance Requested(Out of a list)"*
				public EnumTag						FormNumber			; //** * **		/// *ACORD "Form Number (Out of a list - HO1, HO2, ML1, etc.)"*
				public EnumTag						CoverageType		; //** * **		/// *ACORD "Coverage Type  (Out of a list)"*
				public EnumTag						Payor				; //** * **		/// *ACORD "Payor"*
				public StringTag					PayorOther			; //** * **		/// *ACORD "Payor(option Other -> this info)"*
				[NullByDefault]
				public DateTimeTag					LastInspectedDate	; //** * **		/// *ACORD "Last Inspected Date"*
				#endregion

				public class Meta : ComplexTag<Information, Information.Meta>.Meta
				{
					public new EnumTag.Meta				InsuranceRequested	= new EnumTag.Meta(); //** * **		// InsuranceRequested metadata
					public new EnumTag.Meta				FormNumber			= new EnumTag.Meta(); //** * **		// Form metadata
					public new EnumTag.Meta				CoverageType		= new EnumTag.Meta(); //** * **		// CoverageType metadata
					public new EnumTag.Meta				Payor				= new EnumTag.Meta(); //** * **		// Payor metadata
					public new StringTag.Meta			PayorOther			= new StringTag.Meta(); //** * **	// PayorOther metadata
					public new DateTimeTag.Meta			LastInspectedDate	= new DateTimeTag.Meta(); //** * **	// LastInspectedDate metadata

					/// <summary>
					/// The enum lists are flat arrays read as pairs: the first item of each pair is
					/// the stored key and the second is its display text.
					/// </summary>
					public Meta() : base()
					{
						InsuranceRequested = new EnumTag.Meta();
						// Here "DwellingFire" is the key and "Dwelling Fire" the text.
						// SetPDFValues compares against the texts, so renaming a text here
						// requires the matching case there to change as well.
						InsuranceRequested.SetItems(new string[] { "Homeowners", "Homeowners", "DwellingFire", "Dwelling Fire", "MobileHome", "Mobile Home" }.MakePairs());
						InsuranceRequested.DefaultValue = "Homeowners";
						// Custom loading for saved data. The key "none" is not in this list, so it
						// is mapped to "Homeowners" instead of being loaded as is. Every other key
						// goes through the default deserialisation.
						InsuranceRequested.Deserialize = (BaseEnumTag tag, string key, string text) =>
						{
							if(key == "none")
							{
								tag.EnumKey = "Homeowners";
								return;
							}
							BaseEnumTag.Meta.DefaultDeserialize(tag, key, text);
						};
						FormNumber = new EnumTag.Meta();
						// The default is the display text "None", which SetPDFValues tests before
						// printing a form number.
						FormNumber.SetItems(new string[] { "none", "None", "HO1", "HO1", "HO2", "HO2", "HO3", "HO3", "HO4", "HO4", "HO5", "HO5", "HO6", "HO6", "HO8", "HO8", "ML1", "ML1", "ML2", "ML2", "ML3", "ML3", "ML4", "ML4", "ML6", "ML6", "ML8", "ML8" }.MakePairs());
						FormNumber.DefaultValue = "None";
						CoverageType = new EnumTag.Meta();
						CoverageType.SetItems(new string[] { "none", "None", "Fire", "Fire", "FireEC", "Fire, EC", "FireECVMM", "Fire, EC, VMM", "Broad", "Broad", "Special", "Special" }.MakePairs());
						CoverageType.DefaultValue = "None";
						Payor = new EnumTag.Meta();
						Payor.SetItems(new string[] { "none", "None", "Applicant", "Applicant", "Mortgagee", "Mortgagee", "Other", "Other" }.MakePairs());
						Payor.DefaultValue = "None";
					}
				}
			}
			#endregion
			#region RATING CLASS
			/// <summary>
			/// Inside Rating, the name Information resolves to the nested Rating.Information, not
			/// to ResidentialRecord.Information, because C# looks up the nearest enclosing scope
			/// first.
			/// </summary>
			public class Rating : ComplexTag<Rating, Rating.Meta>
			{
				#region Instance Variables
				public Information					InformationItem			; //** * **		/// *ACORD "Information"*
				public Construction					ConstructionItem		; //** * **		/// *ACORD "Construction"*
				public Siding						SidingItem				; //** * **			/// *ACORD "Siding"*
				public ProtectionDevice				ProtectionDeviceItem	; //** * **	/// *ACORD "Protection Device"*
				public Wiring						WiringItem				; //** * **			/// *ACORD "Wiring"*
				public ElectricalSystem				ElectricalSystemItem	; //** * **	/// *ACORD "Electrical System"*
				public HeatingSystem				HeatingSystemItem		; //** * **		/// *ACORD "Heating System"*
				public Security						SecurityItem			; //** * **			/// *ACORD "Security Features"*
				public FireInfo						FireInfoItem			; //** * **			/// *ACORD "Fire Information AND Points of Fire Information, IV. Reference Military Base"*
				#endregion

				public class Meta : ComplexTag<Rating, Rating.Meta>.Meta
				{
					public Information.Meta				InformationItem			= new Information.Meta(); //** * **			// Information metadata
					public Construction.Meta			ConstructionItem		= new Construction.Meta(); //** * **			// Construction metadata
					public Siding.Meta					SidingItem				= new Siding.Meta(); //** * **				// Siding metadata
					public ProtectionDevice.Meta		ProtectionDeviceItem	= new ProtectionDevice.Meta(); //** * **		// Protection metadata
					public Wiring.Meta					WiringItem				= new Wiring.Meta(); //** * **				// Wiring metadata
					public ElectricalSystem.Meta		ElectricalSystemItem	= new ElectricalSystem.Meta(); //** * **		// Electrical metadata
					public HeatingSystem.Meta			HeatingSystemItem		= new HeatingSystem.Meta(); //** * **			// Heating metadata
					public Security.Meta				SecurityItem			= new Security.Meta(); //** * **				// Security metadata
					public FireInfo.Meta				FireInfoItem			= new FireInfo.Meta(); //** * **				// Fire metadata
				}

				#region NESTED RECORD CLASSES
				public class Information : ComplexTag<Information, Information.Meta>
				{
					#region Instance Variables
					public EnumTag						UsageType			; //** * **		/// *ACORD "Usage"*
					public EnumTag						HouseKeeping		; //** * **		/// *ACORD "Housekeeping"*
					public CurrencyTag					PurchasePrice		; //** * **		/// *ACORD "Purchase Price Included Lot"*
					[NullByDefault]
					public DateTimeTag					PurchaseDate		; //** * **		/// *ACORD "Purchase Date"*
					public EnumTag						Occupancy			; //** * **		/// *ACORD "Occupancy"*
					#endregion

					public class Meta : ComplexTag<Information, Information.Meta>.Meta
					{
						public new EnumTag.Meta				UsageType			= new EnumTag.Meta(); //** * **		// UsageType metadata
						public new EnumTag.Meta				HouseKeeping		= new EnumTag.Meta(); //** * **		// HouseKeeping metadata
						public new CurrencyTag.Meta			PurchasePrice		= new CurrencyTag.Meta(); //** * **	// PurchasePrice metadata
						public new DateTimeTag.Meta			PurchaseDate		= new DateTimeTag.Meta(); //** * **	// PurchaseDate metadata
						public new EnumTag.Meta				Occupancy			= new EnumTag.Meta(); //** * **		// Occupancy metadata

						/// <summary>
						/// These three metas keep the instances created by their field initializers
						/// and only receive their items and defaults here.
						/// </summary>
						public Meta() : base()
						{
							UsageType.SetItems(new string[] { "none", "None", "Primary", "Primary", "Secondary", "Secondary", "Seasonal", "Seasonal", "Farm", "Farm" }.MakePairs());
							UsageType.DefaultValue = "None";
							// The key "BelowAverage" shows as "Below Average", and that display
							// text is what SetPDFValues matches for housekeeping box 3.
							HouseKeeping.SetItems(new string[] { "none", "None", "Excellent", "Excellent", "Good", "Good", "Average", "Average", "BelowAverage", "Below Average" }.MakePairs());
							HouseKeeping.DefaultValue = "None";
							Occupancy.SetItems(new string[] { "none", "None", "Owner", "Owner", "Tenant", "Tenant", "Unoccupied", "Unoccupied", "Vacant", "Vacant" }.MakePairs());
							Occupancy.DefaultValue = "None";
						}
					}
				}

				/// <summary>
				/// Holds the construction kinds as percentage entries plus the construction course
				/// choice.
				/// </summary>
				public class Construction : ComplexTag<Construction, Construction.Meta>
				{
					#region Instance Variables
					public ConstructionType				TypeItem			; //** * **		/// *ACORD "Type"*
					public EnumTag						ConstructionCourse	; //** * **		/// *ACORD "Construction Course"*
					#endregion

					public class Meta : ComplexTag<Construction, Construction.Meta>.Meta
					{
						public new ConstructionType.Meta	TypeItem				= new ConstructionType.Meta(); //** * **		// Type metadata
						public new EnumTag.Meta				ConstructionCourse		= new EnumTag.Meta(); //** * **		// ConstructionCourse metadata

						public Meta() : base()
						{
							// The course choices print as boxes 0 to 2 for Builders Risk,
							// Renovation and Reconstruction. The default "None" marks nothing.
							ConstructionCourse = new EnumTag.Meta();
							ConstructionCourse.SetItems(new string[] { "none", "None", "BuildersRisk", "Builders Risk", "Renovation", "Renovation", "Reconstruction", "Reconstruction" }.MakePairs());
							ConstructionCourse.DefaultValue = "None";
						}
					}

					/// <summary>
					/// Eight construction kinds, each a TypeName and Percent pair. SetPDFValues
					/// reads only Percent, and each kind's position in this list is its box index.
					/// </summary>
					public class ConstructionType : ComplexTag<ConstructionType, ConstructionType.Meta>
					{
						#region Instance Variables
						public ConstructionTypeItem			MasonryVeneer		; //** * **		/// *ACORD "MASONRY VENEER"*
						public ConstructionTypeItem			FireResistive		; //** * **		/// *ACORD "FIRE RESISTIVE"*
						public ConstructionTypeItem			Frame				; //** * **		/// *ACORD "FRAME"*
						public ConstructionTypeItem			Masonry				; //** * **		/// *ACORD "MASONRY"*
						public ConstructionTypeItem			MFGHome				; //** * **		/// *ACORD "MFG HOME"*
						public ConstructionTypeItem			Steel				; //** * **		/// *ACORD "STEEL"*
						public ConstructionTypeItem			PouredConcrete		; //** * **		/// *ACORD "POURED CONCRETE"*
						public ConstructionTypeItem			Log					; //** * **		/// *ACORD "LOG"*
						#endregion

						public class Meta : ComplexTag<ConstructionType, ConstructionType.Meta>.Meta
						{
							public new ConstructionTypeItem.Meta	MasonryVeneer		= new ConstructionTypeItem.Meta(); //** * **		// MasonryVeneer metadata
							public new ConstructionTypeItem.Meta	FireResistive		= new ConstructionTypeItem.Meta(); //** * **		// FireResistive metadata
							public new ConstructionTypeItem.Meta	Frame				= new ConstructionTypeItem.Meta(); //** * **		// Frame metadata
							public new ConstructionTypeItem.Meta	Masonry				= new ConstructionTypeItem.Meta(); //** * **		// Masonry metadata
							public new ConstructionTypeItem.Meta	MFGHome				= new ConstructionTypeItem.Meta(); //** * **		// MFGHome metadata
							public new ConstructionTypeItem.Meta	Steel				= new ConstructionTypeItem.Meta(); //** * **		// Steel metadata
							public new ConstructionTypeItem.Meta	PouredConcrete		= new ConstructionTypeItem.Meta(); //** * **		// PouredConcrete metadata
							public new ConstructionTypeItem.Meta	Log					= new ConstructionTypeItem.Meta(); //** * **		// Log metadata

							/// <summary>
							/// These defaults give each entry a readable type name. SetPDFValues
							/// does not print TypeName.
							/// </summary>
							public Meta() : base()
							{
								MasonryVeneer.TypeName.DefaultValue = "Masonry Veneer";
								FireResistive.TypeName.DefaultValue = "Fire Resistive";
								Frame.TypeName.DefaultValue = "Frame";
								Masonry.TypeName.DefaultValue = "Masonry";
								MFGHome.TypeName.DefaultValue = "MFG Home";
								Steel.TypeName.DefaultValue = "Steel";
								PouredConcrete.TypeName.DefaultValue = "Poured Concrete";
								Log.TypeName.DefaultValue = "Log";
							}
						}

						public class ConstructionTypeItem : ComplexTag<ConstructionTypeItem, ConstructionTypeItem.Meta>
						{
							#region Instance Variables
							public StringTag					TypeName			; //** * **		/// *ACORD "Type Name"*
							public IntegerTag					Percent				; //** * **		/// *ACORD "%"*
							#endregion

							public new class Meta : ComplexTag<ConstructionTypeItem, ConstructionTypeItem.Meta>.Meta
							{
								public StringTag.Meta				TypeName			= new StringTag.Meta(); //** * **		// TypeName metadata
								public IntegerTag.Meta				Percent				= new IntegerTag.Meta(0, 100); //** * **		// Percent metadata
							}
						}
					}
				}

				/// <summary>
				/// Siding kinds as percentage entries, plus the year EIFS was installed. That year
				/// is printed only when EIFS siding is present.
				/// </summary>
				public class Siding : ComplexTag<Siding, Siding.Meta>
				{
					#region Instance Variables
					public SidingType					TypeItem			; //** * **		/// *ACORD "Type"*
					public IntegerTag					YearEIFSInstalled	; //** * **		/// *ACORD "Year EIFSS Installed"*
					#endregion

					/// <summary>
					/// True when either EIFS siding kind has a percent above 0. SetPDFValues prints
					/// YearEIFSInstalled only when this is true and the year is positive.
					/// </summary>
					internal bool IsYearEIFSEnabled()
					{
						return this.TypeItem.EIFSS.Percent > 0 || this.TypeItem.EIFSCB.Percent > 0;
					}

					public class Meta : ComplexTag<Siding, Siding.Meta>.Meta
					{
						public new SidingType.Meta			TypeItem			= new SidingType.Meta(); //** * **		// Type metadata
						public new IntegerTag.Meta			YearEIFSInstalled	= new IntegerTag.Meta(); //** * **	// YearEIFSInstalled metadata

						public Meta() : base()
						{
							// DateTime.Now.Year is read when this metadata object is constructed,
							// so the default is the year at that moment, not when a record is
							// printed.
							YearEIFSInstalled.DefaultValue = DateTime.Now.Year;
						}
					}

					/// <summary>
					/// Six siding kinds, each a TypeName and Percent pair. Their order here gives
					/// the siding box indexes 0 to 5.
					/// </summary>
					public class SidingType : ComplexTag<SidingType, SidingType.Meta>
					{
						#region Instance Variables
						public SidingTypeItem				AluminumSiding		; //** * **		/// *ACORD "ALUMINUM SIDING"*
						public SidingTypeItem				Stucco				; //** * **		/// *ACORD "STUCCO"*
						public SidingTypeItem				VinylSidingPlastic	; //** * **		/// *ACORD "VINYL SIDING/PLASTIC"*
						public SidingTypeItem				CedarWoodShingle	; //** * **		/// *ACORD "CEDAR WOOD SHINGLE"*
						public SidingTypeItem				EIFSCB				; //** * **		/// *ACORD "EIFSCB"*
						public SidingTypeItem				EIFSS				; //** * **		/// *ACORD "EIFSS"*
						#endregion

						public class Meta : ComplexTag<SidingType, SidingType.Meta>.Meta
						{
							public new SidingTypeItem.Meta		AluminumSiding		= new SidingTypeItem.Meta(); //** * **		// AluminumSiding metadata
							public new SidingTypeItem.Meta		Stucco				= new SidingTypeItem.Meta(); //** * **		// Stucco metadata
							public new SidingTypeItem.Meta		VinylSidingPlastic	= new SidingTypeItem.Meta(); //** * **		// VinylSidingPlastic metadata
							public new SidingTypeItem.Meta		CedarWoodShingle	= new SidingTypeItem.Meta(); //** * **		// CedarWoodShingle metadata
							public new SidingTypeItem.Meta		EIFSCB				= new SidingTypeItem.Meta(); //** * **		// EIFSCB metadata
							public new SidingTypeItem.Meta		EIFSS				= new SidingTypeItem.Meta(); //** * **		// EIFSS metadata

							public Meta() : base()
							{
								AluminumSiding.TypeName.DefaultValue = "Aluminum Siding";
								Stucco.TypeName.DefaultValue = "Stucco";
								VinylSidingPlastic.TypeName.DefaultValue = "Vinyl Siding/Plastic";
								CedarWoodShingle.TypeName.DefaultValue = "Cedar Wood Shingle";
								EIFSCB.TypeName.DefaultValue = "EIFSCB";
								EIFSS.TypeName.DefaultValue = "EIFSS";
							}
						}

						public class SidingTypeItem : ComplexTag<SidingTypeItem, SidingTypeItem.Meta>
						{
							#region Instance Variables
							public StringTag					TypeName			; //** * **		/// *ACORD "Type Name"*
							public IntegerTag					Percent				; //** * **		/// *ACORD "%"*
							#endregion

							public new class Meta : ComplexTag<SidingTypeItem, SidingTypeItem.Meta>.Meta
							{
								public StringTag.Meta				TypeName			= new StringTag.Meta(); //** * **		// TypeName metadata
								public IntegerTag.Meta				Percent				= new IntegerTag.Meta(0, 100); //** * **		// Percent metadata
							}
						}
					}
				}
				/// <summary>
				/// Every choice list here starts with the default "None", which matches no case in
				/// SetPDFValues and therefore marks no box.
				/// </summary>
				public class ProtectionDevice : ComplexTag<ProtectionDevice, ProtectionDevice.Meta>
				{
					#region Instance Variables
					public EnumTag						SmokeSystem			; //** * **		/// *ACORD "Smoke System Type"*
					public EnumTag						BurglarSystem		; //** * **		/// *ACORD "Burglar System Type"*
					public EnumTag						TempSystem			; //** * **		/// *ACORD "Temp System Type"*
					public EnumTag						DoorLock			; //** * **		/// *ACORD "Door Lock"*
					public EnumTag						Sprinkler			; //** * **		/// *ACORD "Sprinkler"*
					#endregion

					public class Meta : ComplexTag<ProtectionDevice, ProtectionDevice.Meta>.Meta
					{
						public new EnumTag.Meta				SmokeSystem			= new EnumTag.Meta(); //** * **		// SmokeSystem metadata
						public new EnumTag.Meta				BurglarSystem		= new EnumTag.Meta(); //** * **		// BurglarSystem metadata
						public new EnumTag.Meta				TempSystem			= new EnumTag.Meta(); //** * **		// TempSystem metadata
						public new EnumTag.Meta				DoorLock			= new EnumTag.Meta(); //** * **		// DoorLock metadata
						public new EnumTag.Meta				Sprinkler			= new EnumTag.Meta(); //** * **		// Sprinkler metadata

						public Meta() : base()
						{
							SmokeSystem = new EnumTag.Meta();
							SmokeSystem.SetItems(new string[] { "none", "None", "Central", "Central", "Direct", "Direct", "Local", "Local" }.MakePairs());
							SmokeSystem.DefaultValue = "None";
							BurglarSystem = new EnumTag.Meta();
							BurglarSystem.SetItems(new string[] { "none", "None", "Central", "Central", "Direct", "Direct", "Local", "Local" }.MakePairs());
							BurglarSystem.DefaultValue = "None";
							TempSystem = new EnumTag.Meta();
							TempSystem.SetItems(new string[] { "none", "None", "Central", "Central", "Direct", "Direct", "Local", "Local" }.MakePairs());
							TempSystem.DefaultValue = "None";
							DoorLock = new EnumTag.Meta();
							DoorLock.SetItems(new string[] { "none", "None", "Deadbolt", "Deadbolt", "Spring", "Spring" }.MakePairs());
							DoorLock.DefaultValue = "None";
							Sprinkler = new EnumTag.Meta();
							Sprinkler.SetItems(new string[] { "none", "None", "Partial", "Partial", "Full", "Full" }.MakePairs());
							Sprinkler.DefaultValue = "None";
						}
					}
				}
				public class Wiring : ComplexTag<Wiring, Wiring.Meta>
				{
					#region Instance Variables
					public BooleanTag					IsCopper			; //** * **		/// *ACORD "Copper Wiring"*
					public BooleanTag					IsAluminum			; //** * **		/// *ACORD "Aluminum Wiring"*
					public BooleanTag					IsKnobTube			; //** * **		/// *ACORD "Knob and Tube Wiring"*
					[NullByDefault]
					public DateTimeTag					LastInspectedDate	; //** * **		/// *ACORD "Wiring Last Inspected Date"*
					#endregion

					public class Meta : ComplexTag<Wiring, Wiring.Meta>.Meta
					{
						public new BooleanTag.Meta			IsCopper			= new BooleanTag.Meta(); //** * **		// IsCopper metadata
						public new BooleanTag.Meta			IsAluminum			= new BooleanTag.Meta(); //** * **		// IsAluminum metadata
						public new BooleanTag.Meta			IsKnobTube			= new BooleanTag.Meta(); //** * **		// IsKnobTube metadata
						public new DateTimeTag.Meta			LastInspectedDate	= new DateTimeTag.Meta(); //** * **	// LastInspectedDate metadata
					}
				}
				public class ElectricalSystem : ComplexTag<ElectricalSystem, ElectricalSystem.Meta>
				{
					#region Instance Variables
					public BooleanTag					IsCircuitBreakers	; //** * **		/// *ACORD "Circuit Breakers"*
					public BooleanTag					IsFuses				; //** * **		/// *ACORD "Fuses"*
					public IntegerTag					NumberAmps			; //** * **		/// *ACORD "Number of Amps"*
					#endregion

					public class Meta : ComplexTag<ElectricalSystem, ElectricalSystem.Meta>.Meta
					{
						public new BooleanTag.Meta			IsCircuitBreakers	= new BooleanTag.Meta(); //** * **		// IsCircuitBreakers metadata
						public new BooleanTag.Meta			IsFuses				= new BooleanTag.Meta(); //** * **		// IsFuses metadata
						public new IntegerTag.Meta			NumberAmps			= new IntegerTag.Meta(); //** * **		// NumberAmps metadata
					}
				}

				/// <summary>
				/// Each heat source offers "Other", which is paired with a free-text field that
				/// SetPDFValues prints in place of the choice.
				/// </summary>
				public class HeatingSystem : ComplexTag<HeatingSystem, HeatingSystem.Meta>
				{
					#region Instance Variables
					public EnumTag						PrimaryHeat			; //** * **		/// *ACORD "Primary Heat"*
					public StringTag					PrimaryHeatOther	; //** * **		/// *ACORD "Primary Heat - Other"*
					public EnumTag						SecondaryHeat		; //** * **		/// *ACORD "Secondary Heat"*
					public StringTag					SecondaryHeatOther	; //** * **		/// *ACORD "Secondary Heat - Other"*
					[NullByDefault]
					public DateTimeTag					LastServicedDate	; //** * **		/// *ACORD "Heating System Last Serviced Date"*
					#endregion

					public class Meta : ComplexTag<HeatingSystem, HeatingSystem.Meta>.Meta
					{
						public new EnumTag.Meta				PrimaryHeat			= new EnumTag.Meta(); //** * **		// PrimaryHeat metadata
						public new StringTag.Meta			PrimaryHeatOther	= new StringTag.Meta(); //** * **	// PrimaryHeatOther metadata
						public new EnumTag.Meta				SecondaryHeat		= new EnumTag.Meta(); //** * **		// SecondaryHeat metadata
						public new StringTag.Meta			SecondaryHeatOther	= new StringTag.Meta(); //** * **	// SecondaryHeatOther metadata
						public new DateTimeTag.Meta			LastServicedDate	= new DateTimeTag.Meta(); //** * **	// LastServicedDate metadata

						public Meta() : base()
						{
							PrimaryHeat = new EnumTag.Meta();
							PrimaryHeat.SetItems(new string[] { "none", "None", "Gas", "Gas", "Oil", "Oil", "Propane", "Propane", "WoodBurningStove", "Wood Burning Stove", "Electricity", "Electricity", "Other", "Other" }.MakePairs());
							PrimaryHeat.DefaultValue = "None";
							SecondaryHeat = new EnumTag.Meta();
							SecondaryHeat.SetItems(new string[] { "none", "None", "Gas", "Gas", "Oil", "Oil", "Propane", "Propane", "WoodBurningStove", "Wood Burning Stove", "Electricity", "Electricity", "Other", "Other" }.MakePairs());
							SecondaryHeat.DefaultValue = "None";
						}
					}
				}

				public class Security : ComplexTag<Security, Security.Meta>
				{
					#region Instance Variables
					public BooleanTag					IsVisibleFromRoad		; //** * **		/// *ACORD "Visible from Road"*
					public BooleanTag					IsVisibleToNeighbors	; //** * **		/// *ACORD "Visible to Neighbors"*
					public BooleanTag					IsOccupiedDaily			; //** * **		/// *ACORD "Occupied Daily"*
					#endregion

					public class Meta : ComplexTag<Security, Security.Meta>.Meta
					{
						public new BooleanTag.Meta			IsVisibleFromRoad		= new BooleanTag.Meta(); //** * **	// IsVisibleFromRoad metadata
						public new BooleanTag.Meta			IsVisibleToNeighbors	= new BooleanTag.Meta(); //** * **	// IsVisibleToNeighbors metadata
						public new BooleanTag.Meta			IsOccupiedDaily			= new BooleanTag.Meta(); //** * **	// IsOccupiedDaily metadata
					}
				}

				/// <summary>
				/// Fire protection and rating data. SetPDFValues prints the text fields
				/// unconditionally and the numeric fields only when positive.
				/// </summary>
				public class FireInfo : ComplexTag<FireInfo, FireInfo.Meta>
				{
					#region Instance Variables
					/// <summary>
					/// Marked obsolete as an error, so code cannot use this field. Older data that
					/// still carries a tag with this name is converted in LoadObsoleteField.
					/// </summary>
					[Obsolete("Redone.",true)]
					public BooleanTag					IsFireExtinguisher; //** * **	/// *ACORD "None (Fire Extinguisher)"*
					/// <summary>
					/// Holds the reverse of the old "None (Fire Extinguisher)" value. SetPDFValues
					/// marks the extinguisher box when this flag is false.
					/// </summary>
					public BooleanTag					IsFireExtinguisher_1; //*** */ /// Reverse of *ACORD "None (Fire Extinguisher)"*
					public StringTag					FireDistrictName		; //** * **		/// *ACORD "Name"*
					public StringTag					FireDistrictCode		; //** * **		/// *ACORD "District Code"*
					public IntegerTag					DistanceFireHydrant		; //** * **		/// *ACORD "Distance to Fire Hydrant"*
					public IntegerTag					DistanceFireStation		; //** * **		/// *ACORD "Distance to Fire Station"*
					public IntegerTag					FireDivisionsNumber		; //** * **		/// *ACORD "Number"*
					public IntegerTag					FireDivisionsUnitsNumber; //** * **		/// *ACORD "Units"*
					public StringTag					Territory				; //** * **		/// *ACORD "Territory"*
					public StringTag					PersonalLiabilityTerritory; //** * **	/// *ACORD "Personal Liability Territory"*
					public StringTag					FirePremGroup			; //** * **		/// *ACORD "Fire Prem Group"*
					public StringTag					ECPremGroup				; //** * **		/// *ACORD "EC Prem Group"*
					public StringTag					ProtectionClass			; //** * **		/// *ACORD "Protection Class"*
					public StringTag					FireECRate				; //** * **		/// *ACORD "Fire/EC Rate"*
					#endregion
					
					/// <summary>
					/// Turns the old "None (Fire Extinguisher)" value into IsFireExtinguisher_1 by
					/// inverting it. A null or false old value becomes true.
					/// </summary>
					public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
					{
						// The base runs first and sets processed, so tag names not handled below
						// keep the base's result. Only "IsFireExtinguisher" is marked as processed
						// here.
						base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

						switch(tagName)
						{
							case "IsFireExtinguisher":
								BooleanTag tag = data as BooleanTag;
								// The new field is the reverse of the old one, so the value is
								// inverted.
								this.IsFireExtinguisher_1.Value = !tag.Null && tag.Value ? false : true;
								processed = true;
								break;
						}
					}

					#region FireInfo META
					public class Meta : ComplexTag<FireInfo, FireInfo.Meta>.Meta
					{
						// Instance Variables
						[Obsolete("Redone.",true)]
						public BooleanTag.Meta				IsFireExtinguisher			; //** * **	// IsFireExtinguisher metadata
						public BooleanTag.Meta				IsFireExtinguisher_1		= new BooleanTag.Meta(); //** * **	// IsFireExtinguisher metadata
						public StringTag.Meta				FireDistrictName			= new StringTag.Meta(); //** * **	// FireDistrictName metadata
						public StringTag.Meta				FireDistrictCode			= new StringTag.Meta(); //** * **	// FireDistrictCode metadata
						public IntegerTag.Meta				DistanceFireHydrant			= new IntegerTag.Meta(); //** * **	// DistanceFireHydrant metadata
						public IntegerTag.Meta				DistanceFireStation			= new IntegerTag.Meta(); //** * **	// DistanceFireStation metadata
						public IntegerTag.Meta				FireDivisionsNumber			= new IntegerTag.Meta(); //** * **	// FireDivisionsNumber metadata
						public IntegerTag.Meta				FireDivisionsUnitsNumber	= new IntegerTag.Meta(); //** * **	// FireDivisionsUnitsNumber metadata
						public StringTag.Meta				Territory					= new StringTag.Meta(); //** * **	// Territory metadata
						public StringTag.Meta				PersonalLiabilityTerritory	= new StringTag.Meta(); //** * **	// PersonalLiabilityTerritory metadata
						public StringTag.Meta				FirePremGroup				= new StringTag.Meta(); //** * **	// FirePremGroup metadata
						public StringTag.Meta				ECPremGroup					= new StringTag.Meta(); //** * **	// ECPremGroup metadata
						public StringTag.Meta				ProtectionClass				= new StringTag.Meta(); //** * **	// ProtectionClass metadata
						public StringTag.Meta				FireECRate					= new StringTag.Meta(); //** * **	// FireECRate metadata
					}
					#endregion
				}
				#endregion
			}
			#endregion
			#region HOMEOWNER CLASS
			/// <summary>
			/// Data for homeowner and dwelling-fire residences. SetPDFValues reads all six parts,
			/// but only when InsuranceRequested is one of those two types.
			/// </summary>
			public class HomeOwner : ComplexTag<HomeOwner, HomeOwner.Meta>
			{
				#region Instance Variables
				public Information						InformationItem			; //** * **		/// *ACORD "Information"*
				public HomeData							HomeDataItem			; //** * **		/// *ACORD "Home Data"*
				public SwimmingPool						SwimmingPoolItem		; //** * **	/// *ACORD "Swimming Pool"*
				public RatingCredits					RatingCreditsItem		; //** * **	/// *ACORD "Misc"*
				public DwellingLocation					DwellingLocationItem	; //** * **	/// *ACORD "Misc"*
				public Renovations						RenovationsItem			; //** * **		/// *ACORD "Misc"*
				#endregion

				public class Meta : ComplexTag<HomeOwner, HomeOwner.Meta>.Meta
				{
					public Information.Meta					InformationItem			= new Information.Meta(); //** * **			// Information metadata
					public HomeData.Meta					HomeDataItem			= new HomeData.Meta(); //** * **				// HomeData metadata
					public SwimmingPool.Meta				SwimmingPoolItem		= new SwimmingPool.Meta(); //** * **			// SwimmingPool metadata
					public RatingCredits.Meta				RatingCreditsItem		= new RatingCredits.Meta(); //** * **		// RatingCredits metadata
					public DwellingLocation.Meta			DwellingLocationItem	= new DwellingLocation.Meta(); //** * **	// DwellingLocation metadata
					public Renovations.Meta					RenovationsItem			= new Renovations.Meta(); //** * **			// Renovations metadata
				}

				#region NESTED RECORD CLASSES
				/// <summary>
				/// HomeOwner.Information: the building's general traits, its plumbing and
				/// fuel-storage state, and the homeowner remarks that are split across the form and
				/// its continuation.
				/// </summary>
				public class Information : ComplexTag<Information, Information.Meta>
				{
					#region Instance Variables
					public StringTag					TaxCode				; //** * **		/// *ACORD "Tax Code"*
					public BooleanTag					IsBuildingCodeGradeInspected; //** * **	/// *ACORD "Inspected"*
					public EnumTag						ResidenceType		; //** * **		/// *ACORD "Residence Type"*
					public EnumTag						WindClass			; //** * **		/// *ACORD "Wind Class"*
					public EnumTag						Rating				; //** * **		/// *ACORD "Rating"*
					public EnumTag						Foundation			; //** * **		/// *ACORD "Foundation (Radio button)"*
					public EnumTag						RoofCondition		; //** * **		/// *ACORD "Roof Condition (Radio button)"*
					public EnumTag						RoofMaterial		; //** * **		/// *ACORD Roof material"*
					public PlumbingCondition			PlumbingConditionItem	; //** * **	/// *ACORD "Plumbing Condition"*
					public FuelStorage					FuelStorageItem			; //** * **	/// *ACORD "Fuel Storage (Radio button)"*
					/// <summary>
					/// This is the text that SetPDFValues, IsAcord101Required and
					/// GetAcord101PDFValues split into lines against the form's remarks field.
					/// </summary>
					public StringTag					Remarks				; //** * **		/// *ACORD "REMARKS"*
					#endregion

					public class Meta : ComplexTag<Information, Information.Meta>.Meta
					{
						public new StringTag.Meta				TaxCode				= new StringTag.Meta(); //** * **		// TaxCode metadata
						public new BooleanTag.Meta				IsBuildingCodeGradeInspected = new BooleanTag.Meta(); //** * **	// IsBuildingCodeGradeInspected metadata
						public new EnumTag.Meta					ResidenceType		= new EnumTag.Meta(); //** * **		// ResidenceType metadata
						public new EnumTag.Meta					WindClass			= new EnumTag.Meta(); //** * **		// WindClass metadata
						public new EnumTag.Meta					Rating				= new EnumTag.Meta(); //** * **		// Rating metadata
						public new EnumTag.Meta					Foundation			= new EnumTag.Meta(); //** * **		// Foundation metadata
						public new EnumTag.Meta					RoofCondition		= new EnumTag.Meta(); //** * **		// RoofCondition metadata
						public new EnumTag.Meta					RoofMaterial		= new EnumTag.Meta(); //** * **		// RoofMaterial metadata
						public new PlumbingCondition.Meta		PlumbingConditionItem	= new PlumbingCondition.Meta(); //** * **	// PlumbingCondition metadata
						public new FuelStorage.Meta				FuelStorageItem		= new FuelStorage.Meta(); //** * **	// FuelStorage metadata
						public new StringTag.Meta				Remarks				= new StringTag.Meta(); //** * **		// Remarks metadata

						public Meta() : base()
						{
							ResidenceType = new EnumTag.Meta();
							ResidenceType.SetItems(new string[] { "none", "None", "Dwelling", "Dwelling", "Apartment", "Apartment", "Condominium", "Condominium", "Townhouse", "Townhouse", "Rowhouse", "Rowhouse", "Co-Op", "Co-Op", "MobileHome", "Mobile Home" }.MakePairs());
							ResidenceType.DefaultValue = "None";
							WindClass = new EnumTag.Meta();
							WindClass.SetItems(new string[] { "none", "None", "Resistive", "Resistive", "Semi-Resistive", "Semi-Resistive" }.MakePairs());
							WindClass.DefaultValue = "None";
							// The this. prefix names the field explicitly. A type called Rating,
							// ResidentialRecord.Rating, is also visible from this nested class.
							this.Rating = new EnumTag.Meta();
							this.Rating.SetItems(new string[] { "none", "None", "Class", "Class", "Specific", "Specific" }.MakePairs());
							this.Rating.DefaultValue = "None";
							Foundation = new EnumTag.Meta();
							Foundation.SetItems(new string[] { "none", "None", "Open", "Open", "Closed", "Closed" }.MakePairs());
							Foundation.DefaultValue = "None";
							RoofCondition = new EnumTag.Meta();
							RoofCondition.SetItems(new string[] { "none", "None", "Excellent", "Excellent", "Good", "Good", "Average", "Average", "BelowAverage", "Below Average" }.MakePairs());
							RoofCondition.DefaultValue = "None";
							RoofMaterial = new EnumTag.Meta();
							RoofMaterial.SetItems(new string[] { "none", "None", "Shingles", "Shingles", "Tile", "Tile", "Metal", "Metal", "Tin", "Tin", "Clay", "Clay" }.MakePairs());
							RoofMaterial.DefaultValue = "None";
						}
					}

					#region PLUMBING CONDITION CLASS
					/// <summary>
					/// Plumbing condition, plus leaks as a yes/no enum. Two older boolean fields
					/// are kept only so that old data can be converted into that enum.
					/// </summary>
					public class PlumbingCondition : ComplexTag<PlumbingCondition, PlumbingCondition.Meta>
					{
						#region Instance Variables
						[Obsolete("Redone.",true)]
						public BooleanTag					IsLeaks			; //** * **		/// *ACORD "Leaks"*
						[Obsolete("Redone.",true)]
						public BooleanTag					IsLeaks_1		; //** * **	/// Reverse of *ACORD "Leaks"*
						public EnumTag						Condition		; //** * **		/// *ACORD Out of a list*
						public EnumTag						Leaks			; //** * **		/// *ACORD "Leaks"*
						#endregion

						/// <summary>
						/// Turns the old leak flags into the Leaks enum: IsLeaks true becomes "yes",
						/// IsLeaks_1 true becomes "no", and false or null becomes an empty key.
						/// </summary>
						public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
						{
							// The base runs first and sets processed. Each of the two old names is
							// then converted into the Leaks enum and marked as processed.
							base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

							switch(tagName)
							{
								case "IsLeaks":
									BooleanTag tag = data as BooleanTag;
									this.Leaks.EnumKey = !tag.Null && tag.Value ? "yes" : string.Empty;
									processed = true;
									break;
								case "IsLeaks_1":
									BooleanTag tag1 = data as BooleanTag;
									// IsLeaks_1 is the reverse of IsLeaks, so true means no leaks.
									this.Leaks.EnumKey = !tag1.Null && tag1.Value ? "no" : string.Empty;
									processed = true;
									break;
							}
						}

						public class Meta : ComplexTag<PlumbingCondition, PlumbingCondition.Meta>.Meta
						{
							// Instance Variables
							[Obsolete("Redone.",true)]
							public BooleanTag.Meta				IsLeaks			; //** * **		// IsLeaks metadata
							[Obsolete("Redone.",true)]
							public BooleanTag.Meta				IsLeaks_1		; //** * **		// IsLeaks metadata
							public new EnumTag.Meta				Condition		= new EnumTag.Meta(); //** * **		// Condition metadata
							public new EnumTag.Meta				Leaks			= new EnumTag.Meta(); //** * **		// Leaks metadata

							public Meta() : base()
							{
								Condition = new EnumTag.Meta();
								Condition.SetItems(new string[] { "none", "None", "Excellent", "Excellent", "Good", "Good", "Average", "Average", "BelowAverage", "Below Average" }.MakePairs());
								Condition.DefaultValue = "None";
								// Leaks has only "yes" and "no" with no "none" entry and no
								// default set here. An empty key stands for "not answered", and
								// SetPDFValues prints nothing for it.
								Leaks.SetItems(StringHelpers.MakePairs("yes", "Yes", "no", "No"));
							}
						}
					}
					#endregion
					#region FUEL STORAGE CLASS
					public class FuelStorage : ComplexTag<FuelStorage, FuelStorage.Meta>
					{
						#region Instance Variables
						public EnumTag						TankLocation		; //** * **		/// *ACORD "Tank Location"*
						#endregion

						public class Meta : ComplexTag<FuelStorage, FuelStorage.Meta>.Meta
						{
							// Instance Variables
							public new EnumTag.Meta				TankLocation		= new EnumTag.Meta();

							public Meta() : base()
							{
								TankLocation = new EnumTag.Meta();
								// The keys drop the spaces of their display texts. SetPDFValues
								// compares against the display texts, such as "Outdoors Below
								// Ground".
								TankLocation.SetItems(new string[] { "none", "None", "IndoorsAboveGroundMasonryFloor", "Indoors Above Ground Masonry Floor", "IndoorsAboveGroundNoMasonryFloor", "Indoors Above Ground No Masonry Floor", "OutdoorsAboveGround", "Outdoors Above Ground", "OutdoorsBelowGround", "Outdoors Below Ground" }.MakePairs());
								TankLocation.DefaultValue = "None";
							}
						}
					}
					#endregion
				}
				/// <summary>
				/// Size, value and occupancy figures for the home, plus the area, fireplace and
				/// additional-residence details.
				/// </summary>
				public class HomeData : ComplexTag<HomeData, HomeData.Meta>
				{
					#region Instance Variables
					public IntegerTag					YearBuilt			; //** * **		/// *ACORD "Year Built (More than 6 Families, SmallBuilding)"*
					public CurrencyTag					MarketValue			; //** * **		/// *ACORD "Market Value"*
					public CurrencyTag					ReplacementCost		; //** * **		/// *ACORD "Replacement Cost"*
					public IntegerTag					NumberRooms			; //** * **		/// *ACORD "Number of Rooms"*
					public IntegerTag					NumberApartments	; //** * **		/// *ACORD "Number of Apartments"*
					public IntegerTag					NumberFamilies		; //** * **		/// *ACORD "Number of Families"*
					public IntegerTag					NumberHouseholdResidents; //** * **	/// *ACORD "Number of Household Residents"*
					public IntegerTag					NumberWeeksRented	; //** * **		/// *ACORD "Number of Weeks Rented"*
					public Area							AreaItem			; //** * **		/// *ACORD "Area"*
					public FirePlaces					FirePlacesItem		; //** * **		/// *ACORD "Fireplaces"*
					/// <summary>
					/// SetPDFValues reads this part only when its IsActive flag is true, and then
					/// only through field names built from a prefix and a slot number.
					/// </summary>
					public AdditionalResidence			AdditionalResItem	; //** * **	/// *ACORD "Additional Residence(AR) if Home Owner Line with Condo/Co-Op only"*
					public OtherInsuredLocation			OtherLocation ; //** * **	/// *ACORD "Other location (FL Insurance) if Home Owner Line with limit!"*
					#endregion

					public class Meta : ComplexTag<HomeData, HomeData.Meta>.Meta
					{
						public new IntegerTag.Meta				YearBuilt			= new IntegerTag.Meta(); //** * **		// YearBuilt metadata
						public new CurrencyTag.Meta				MarketValue			= new CurrencyTag.Meta(); //** * **		// MarketValue metadata
						public new CurrencyTag.Meta				ReplacementCost		= new CurrencyTag.Meta(); //** * **		// ReplacementCost metadata
						public new IntegerTag.Meta				NumberRooms			= new IntegerTag.Meta(); //** * **		// NumberRooms metadata
						public new IntegerTag.Meta				NumberApartments	= new IntegerTag.Meta(); //** * **		// NumberApartments metadata
						public new IntegerTag.Meta				NumberFamilies		= new IntegerTag.Meta(); //** * **		// NumberFamilies metadata
						public new IntegerTag.Meta				NumberHouseholdResidents = new IntegerTag.Meta(); //** * **	// NumberHouseholdResidents metadata
						public new IntegerTag.Meta				NumberWeeksRented	= new IntegerTag.Meta(); //** * **		// NumberWeeksRented metadata
						public new Area.Meta					AreaItem			= new Area.Meta(); //** * **		// Area metadata
						public new FirePlaces.Meta				FirePlacesItem		= new FirePlaces.Meta(); //** * **		// FirePlaces metadata
						public new AdditionalResidence.Meta		AdditionalResItem	= new AdditionalResidence.Meta(); //** * **	// AdditionalResidence metadata
						public new OtherInsuredLocation.Meta	OtherLocation = new OtherInsuredLocation.Meta(); //** * **	// OtherLocation metadata

						public Meta() : base()
						{
							// Like the other year defaults in this file, this is the current year
							// when the metadata is created. SetPDFValues prints it whenever it is
							// positive.
							YearBuilt.DefaultValue = DateTime.Now.Year;
						}
					}

					#region NESTED RECORD CLASSES
					public class Area : ComplexTag<Area, Area.Meta>
					{
						#region Instance Variables
						public IntegerTag					TotalLivingFT		; //** * **		/// *ACORD "Total Living Area (square feet)"*
						public IntegerTag					BasementFT			; //** * **		/// *ACORD "Basement Area (square feet)(weight 2.0)"*
						public IntegerTag					GarageFT			; //** * **		/// *ACORD "Garage Area (square feet)(weight 0.5)"*
						public IntegerTag					BreezewayFT			; //** * **		/// *ACORD "Breezeway Area (square feet)(weight 0.5)"*
						#endregion

						public class Meta : ComplexTag<Area, Area.Meta>.Meta
						{
							public new IntegerTag.Meta			TotalLivingFT		= new IntegerTag.Meta(); //** * **		// TotalLivingFT metadata
							public new IntegerTag.Meta			BasementFT			= new IntegerTag.Meta(); //** * **		// BasementFT metadata
							public new IntegerTag.Meta			GarageFT			= new IntegerTag.Meta(); //** * **		// GarageFT metadata
							public new IntegerTag.Meta			BreezewayFT			= new IntegerTag.Meta(); //** * **		// BreezewayFT metadata
						}
					}

					public class FirePlaces : ComplexTag<FirePlaces, FirePlaces.Meta>
					{
						#region Instance Variables
						public IntegerTag					NumberChimneys		; //** * **		/// *ACORD "Chimneys"*
						public IntegerTag					NumberHearths		; //** * **		/// *ACORD "Hearths"*
						public IntegerTag					NumberPreFab		; //** * **		/// *ACORD "Pre-Fab"*
						public IntegerTag					NumberWoodStoveInsert; //** * **	/// *ACORD "Wood Stove Insert"*
						#endregion

						public class Meta : ComplexTag<FirePlaces, FirePlaces.Meta>.Meta
						{
							public new IntegerTag.Meta			NumberChimneys		= new IntegerTag.Meta(); //** * **		// NumberChimneys metadata
							public new IntegerTag.Meta			NumberHearths		= new IntegerTag.Meta(); //** * **		// NumberHearths metadata
							public new IntegerTag.Meta			NumberPreFab		= new IntegerTag.Meta(); //** * **		// NumberPreFab metadata
							public new IntegerTag.Meta			NumberWoodStoveInsert = new IntegerTag.Meta(); //** * **		// NumberWoodStoveInsert metadata
						}
					}

					public class OtherInsuredLocation : ComplexTag<FirePlaces, FirePlaces.Meta>
					{
						#region Instance Variables
						public StringTag					Address		;
						public StringTag					State		;
						public StringTag					City		;
						public StringTag					Zip			;
						public StringTag					Family		;
						public BooleanTag					IsActive	;
						#endregion

						public class Meta : ComplexTag<FirePlaces, FirePlaces.Meta>.Meta
						{
							public new StringTag.Meta			Address		= new StringTag.Meta(); //** * **		// Address metadata
							public new StringTag.Meta			State		= new StringTag.Meta(); //** * **		// State metadata
							public new StringTag.Meta			City		= new StringTag.Meta(); //** * **		// City metadata
							public new StringTag.Meta			Zip			= new StringTag.Meta(); //** * **		// Zip metadata
							public new StringTag.Meta			Family		= new StringTag.Meta(); //** * **		// Family metadata
							public new BooleanTag.Meta			IsActive	= new BooleanTag.Meta(); //** * **		// IsActive metadata
						}
					}

					/// <summary>
					/// Five numbered slots per attribute. The names must stay in the pattern
					/// Address1 to Address5, City1, and so on, because SetPDFValues builds them as
					/// strings and reads them through GetField.
					/// </summary>
					public class AdditionalResidence : ComplexTag<FirePlaces, FirePlaces.Meta>
					{
						#region Instance Variables
						public StringTag					Address1	;
						public StringTag					Address2	;
						public StringTag					Address3	;
						public StringTag					Address4	;
						public StringTag					Address5	;

						public StringTag					State1		;
						public StringTag					State2		;
						public StringTag					State3		;
						public StringTag					State4		;
						public StringTag					State5		;

						public StringTag					City1		;
						public StringTag					City2		;
						public StringTag					City3		;
						public StringTag					City4		;
						public StringTag					City5		;

						public StringTag					Zip1		;
						public StringTag					Zip2		;
						public StringTag					Zip3		;
						public StringTag					Zip4		;
						public StringTag					Zip5		;

						public StringTag					Family1		;
						public StringTag					Family2		;
						public StringTag					Family3		;
						public StringTag					Family4		;
						public StringTag					Family5		;
						public BooleanTag					IsActive	;
						#endregion

						public class Meta : ComplexTag<FirePlaces, FirePlaces.Meta>.Meta
						{
							public new StringTag.Meta			Address1	= new StringTag.Meta(); //** * **		// Address1 metadata
							public new StringTag.Meta			Address2	= new StringTag.Meta(); //** * **		// Address2 metadata
							public new StringTag.Meta			Address3	= new StringTag.Meta(); //** * **		// Address3 metadata
							public new StringTag.Meta			Address4	= new StringTag.Meta(); //** * **		// Address4 metadata
							public new StringTag.Meta			Address5	= new StringTag.Meta(); //** * **		// Address5 metadata

							public new StringTag.Meta			State1		= new StringTag.Meta(); //** * **		// State1 metadata
							public new StringTag.Meta			State2		= new StringTag.Meta(); //** * **		// State2 metadata
							public new StringTag.Meta			State3		= new StringTag.Meta(); //** * **		// State3 metadata
							public new StringTag.Meta			State4		= new StringTag.Meta(); //** * **		// State4 metadata
							public new StringTag.Meta			State5		= new StringTag.Meta(); //** * **		// State5 metadata

							public new StringTag.Meta			City1		= new StringTag.Meta(); //** * **		// City1 metadata
							public new StringTag.Meta			City2		= new StringTag.Meta(); //** * **		// City2 metadata
							public new StringTag.Meta			City3		= new StringTag.Meta(); //** * **		// City3 metadata
							public new StringTag.Meta			City4		= new StringTag.Meta(); //** * **		// City4 metadata
							public new StringTag.Meta			City5		= new StringTag.Meta(); //** * **		// City5 metadata

							public new StringTag.Meta			Zip1		= new StringTag.Meta(); //** * **		// Zip1 metadata
							public new StringTag.Meta			Zip2		= new StringTag.Meta(); //** * **		// Zip2 metadata
							public new StringTag.Meta			Zip3		= new StringTag.Meta(); //** * **		// Zip3 metadata
							public new StringTag.Meta			Zip4		= new StringTag.Meta(); //** * **		// Zip4 metadata
							public new StringTag.Meta			Zip5		= new StringTag.Meta(); //** * **		// Zip5 metadata

							public new StringTag.Meta			Family1		= new StringTag.Meta(); //** * **		// Family1 metadata
							public new StringTag.Meta			Family2		= new StringTag.Meta(); //** * **		// Family2 metadata
							public new StringTag.Meta			Family3		= new StringTag.Meta(); //** * **		// Family3 metadata
							public new StringTag.Meta			Family4		= new StringTag.Meta(); //** * **		// Family4 metadata
							public new StringTag.Meta			Family5		= new StringTag.Meta(); //** * **		// Family5 metadata
							public new BooleanTag.Meta			IsActive	= new BooleanTag.Meta(); //** * **		// IsActive metadata
						}
					}
					#endregion
				}
				/// <summary>
				/// Pool type and the pool's safety features. SetPDFValues prints the feature flags
				/// only when IsPool is true.
				/// </summary>
				public class SwimmingPool : ComplexTag<SwimmingPool, SwimmingPool.Meta>
				{
					#region Instance Variables
					public EnumTag						Pool				; //** * **		/// *ACORD "Pool"*
					public BooleanTag					IsApprovedFence		; //** * **		/// *ACORD "Is a fence approved:"*
					public BooleanTag					IsDivingBoard		; //** * **		/// *ACORD "Has a diving board:"*
					public BooleanTag					IsSlide				; //** * **		/// *ACORD "Has a Slide:"*
					#endregion

					/// <summary>
					/// True for any pool value other than "None" and "No Pool", so "Above Ground"
					/// and "In Ground" count as a pool.
					/// </summary>
					public bool IsPool()
					{
						return Pool.Value != "None" && Pool.Value != "No Pool";
					}

					public class Meta : ComplexTag<SwimmingPool, SwimmingPool.Meta>.Meta
					{
						public new EnumTag.Meta				Pool				= new EnumTag.Meta(); //** * **		// Pool metadata
						public new BooleanTag.Meta			IsApprovedFence		= new BooleanTag.Meta(); //** * **	// IsApprovedFence metadata
						public new BooleanTag.Meta			IsDivingBoard		= new BooleanTag.Meta(); //** * **	// IsDivingBoard metadata
						public new BooleanTag.Meta			IsSlide				= new BooleanTag.Meta(); //** * **	// IsSlide metadata

						public Meta() : base()
						{
							Pool = new EnumTag.Meta();
							// Two of the choices, the "None" default and "No Pool", both mean no
							// pool. SetPDFValues and IsPool treat them alike.
							Pool.SetItems(new string[] { "none", "None", "NoPool", "No Pool", "AboveGround", "Above Ground", "InGround", "In Ground" }.MakePairs());
							Pool.DefaultValue = "None";
						}
					}
				}
				public class RatingCredits : ComplexTag<RatingCredits, RatingCredits.Meta>
				{
					#region Instance Variables
					public BooleanTag					IsNonSmoker 		; //** * **		/// *ACORD "Non-Smoker"*
					public BooleanTag					IsMannedSecurity	; //** * **		/// *ACORD "Manned Security"*
					public BooleanTag					IsLightningProtection; //** * **		/// *ACORD "Lightning Protection"*
					public BooleanTag					IsOffPremiseTheftExcl; //** * **		/// *ACORD "Off Premise Theft Exclusions"*
					#endregion

					#region RatingCredits META
					public class Meta : ComplexTag<RatingCredits, RatingCredits.Meta>.Meta
					{
						// Instance Variables
						public new BooleanTag.Meta				IsNonSmoker 		= new BooleanTag.Meta(); //** * **		// IsNonSmoker metadata
						public new BooleanTag.Meta				IsMannedSecurity	= new BooleanTag.Meta(); //** * **		// IsMannedSecurity metadata
						public new BooleanTag.Meta				IsLightningProtection = new BooleanTag.Meta(); //** * **		// IsLightningProtection metadata
						public new BooleanTag.Meta				IsOffPremiseTheftExcl = new BooleanTag.Meta(); //** * **		// IsOffPremiseTheftExcl metadata
					}
					#endregion
				}
				public class DwellingLocation : ComplexTag<DwellingLocation, DwellingLocation.Meta>
				{
					#region Instance Variables
					public BooleanTag					IsInCityLimits		; //** * **		/// *ACORD "Inside City Limits"*
					public BooleanTag					IsInFireDistrict	; //** * **		/// *ACORD "Fire/Police District"*
					public BooleanTag					IsInProtSuburb		; //** * **		/// *ACORD "Protected Suburb"*
					#endregion

					public class Meta : ComplexTag<DwellingLocation, DwellingLocation.Meta>.Meta
					{
						public new BooleanTag.Meta				IsInCityLimits		= new BooleanTag.Meta(); //** * **		// IsInCityLimits metadata
						public new BooleanTag.Meta				IsInFireDistrict	= new BooleanTag.Meta(); //** * **		// IsInFireDistrict metadata
						public new BooleanTag.Meta				IsInProtSuburb		= new BooleanTag.Meta(); //** * **		// IsInProtSuburb metadata
					}
				}
				/// <summary>
				/// Four renovation kinds, each with a Partial or Complete type and a year.
				/// SetPDFValues prints a year only when the type is not "None".
				/// </summary>
				public class Renovations : ComplexTag<Renovations, Renovations.Meta>
				{
					#region Instance Variables
					public RenovationsItem					Wiring				; //** * **	/// *ACORD "Wiring"*
					public RenovationsItem					Plumbing			; //** * **	/// *ACORD "Plumbing"*
					public RenovationsItem					Heating				; //** * **	/// *ACORD "Heating"*
					public RenovationsItem					Roofing				; //** * **	/// *ACORD "Roofing"*
					#endregion

					public class Meta : ComplexTag<Renovations, Renovations.Meta>.Meta
					{
						public new RenovationsItem.Meta			Wiring				= new RenovationsItem.Meta(); //** * **		// Wiring metadata
						public new RenovationsItem.Meta			Plumbing			= new RenovationsItem.Meta(); //** * **		// Plumbing metadata
						public new RenovationsItem.Meta			Heating				= new RenovationsItem.Meta(); //** * **		// Heating metadata
						public new RenovationsItem.Meta			Roofing				= new RenovationsItem.Meta(); //** * **		// Roofing metadata

						public Meta() : base()
						{
							Wiring.TypeName.DefaultValue = "Wiring";
							Plumbing.TypeName.DefaultValue = "Plumbing";
							Heating.TypeName.DefaultValue = "Heating";
							Roofing.TypeName.DefaultValue = "Roofing";
						}
					}

					public class RenovationsItem : ComplexTag<RenovationsItem, RenovationsItem.Meta>
					{
						#region Instance Variables
						public StringTag					TypeName			; //** * **		/// *ACORD "Type Name"*
						public EnumTag						TypeItem			; //** * **		/// *ACORD "Type Item(Partial or Complete)"*
						public IntegerTag					Year				; //** * **		/// *ACORD "Year"*
						#endregion

						public class Meta : ComplexTag<RenovationsItem, RenovationsItem.Meta>.Meta
						{
							public new StringTag.Meta				TypeName			= new StringTag.Meta(); //** * **		// TypeName metadata
							public new EnumTag.Meta					TypeItem			= new EnumTag.Meta(); //** * **		// TypeItem metadata
							public new IntegerTag.Meta				Year				= new IntegerTag.Meta(); //** * **		// Year metadata

							public Meta() : base()
							{
								TypeItem = new EnumTag.Meta();
								TypeItem.SetItems(new string[] { "none", "None", "Partial", "Partial", "Complete", "Complete" }.MakePairs());
								TypeItem.DefaultValue = "None";
								// The year defaults to the current year at metadata creation.
								// Choosing Partial or Complete without editing the year therefore
								// prints that year.
								Year.DefaultValue = DateTime.Now.Year;
							}
						}
					}
				}
				#endregion
			}
			#endregion
			#region MOBILEHOME CLASS
			/// <summary>
			/// Mobile-home data. SetPDFValues reads both parts only when InsuranceRequested is
			/// "Mobile Home".
			/// </summary>
			public class MobileHome : ComplexTag<MobileHome, MobileHome.Meta>
			{
				#region Instance Variables
				public Parameters						ParametersItem		; //** * **	/// *ACORD "Parameters"*
				public Information						InformationItem		; //** * **	/// *ACORD "Information"*
				#endregion

				public class Meta : ComplexTag<MobileHome, MobileHome.Meta>.Meta
				{
					public Parameters.Meta					ParametersItem		= new Parameters.Meta(); //** * **		// Parameters metadata
					public Information.Meta					InformationItem		= new Information.Meta(); //** * **		// Information metadata
				}

				#region NESTED RECORD CLASSES
				public class Parameters : ComplexTag<Parameters, Parameters.Meta>
				{
					#region Instance Variables
					public VehicleModelTag				VehicleModel		; //** * **	/// *ACORD "Vehicle Model"*
					public BooleanTag					IsNewMobileHome		; //** * **		/// *ACORD "New Mobile Home"*
					public IntegerTag					Length				; //** * **		/// *ACORD "Length (Feet)"*
					public IntegerTag					Width				; //** * **		/// *ACORD "Width (Feet)"*
					public BooleanTag					IsDoublewide		; //** * **		/// *ACORD "Is Double Wide"*
					public BooleanTag					IsSkirted			; //** * **		/// *ACORD "Has Skirting"*
					public IntegerTag					NumberBedrooms		; //** * **		/// *ACORD "Number of Bedrooms"*
					#endregion

					public class Meta : ComplexTag<Parameters, Parameters.Meta>.Meta
					{
						public new VehicleModelTag.Meta			VehicleModel		= new VehicleModelTag.Meta(); //** * **		// VehicleModel metadata
						public new BooleanTag.Meta				IsNewMobileHome		= new BooleanTag.Meta(); //** * **		// IsNewMobileHome metadata
						public new IntegerTag.Meta				Length				= new IntegerTag.Meta(); //** * **		// Length metadata
						public new IntegerTag.Meta				Width				= new IntegerTag.Meta(); //** * **		// Width metadata
						public new BooleanTag.Meta				IsDoublewide		= new BooleanTag.Meta(); //** * **		// IsDoublewide metadata
						public new BooleanTag.Meta				IsSkirted			= new BooleanTag.Meta(); //** * **		// IsSkirted metadata
						public new IntegerTag.Meta				NumberBedrooms		= new IntegerTag.Meta(); //** * **		// NumberBedrooms metadata
					}
				}

				/// <summary>
				/// Inside MobileHome, the name Information resolves to this nested class, not to
				/// the record-level or homeowner Information classes.
				/// </summary>
				public class Information : ComplexTag<Information, Information.Meta>
				{
					#region Instance Variables
					public StringTag					ParkName			; //** * **		/// *ACORD "Park Name"*
					[NullByDefault]
					public DateTimeTag					ParkEstablishedDate	; //** * **		/// *ACORD "Park Established Date"*
					public IntegerTag					NumberParkSpaces	; //** * **		/// *ACORD "Number of Park Spaces"*
					public IntegerTag					NumberMonthOccupiedPark; //** * **	/// *ACORD "Number of Months Occupid in Park"*
					public EnumTag						TieDown				; //** * **		/// *ACORD "Tie Down"*
					public PermanentConnection			PermanentConnectionItem	; //** * **	/// *ACORD "Permanent Connection"*
					public CookingLocation				CookingLocationItem		; //** * **		/// *ACORD "Cooking Location"*
					public FoundationConstruction		FoundationConstructionItem	; //** * **	/// *ACORD "Foundation Construction"*
					#endregion

					public class Meta : ComplexTag<Information, Information.Meta>.Meta
					{
						public new StringTag.Meta				ParkName			= new StringTag.Meta(); //** * **		// ParkName metadata
						public new DateTimeTag.Meta				ParkEstablishedDate	= new DateTimeTag.Meta(); //** * **		// ParkEstablishedDate metadata
						public new IntegerTag.Meta				NumberParkSpaces	= new IntegerTag.Meta(); //** * **		// NumberParkSpaces metadata
						public new IntegerTag.Meta				NumberMonthOccupiedPark = new IntegerTag.Meta(0, 12); //** * **		// NumberMonthOccupiedPark metadata
						public new EnumTag.Meta					TieDown				= new EnumTag.Meta(); //** * **		// TieDown metadata
						public new PermanentConnection.Meta		PermanentConnectionItem	= new PermanentConnection.Meta(); //** * **	// PermanentConnection metadata
						public new CookingLocation.Meta			CookingLocationItem		= new CookingLocation.Meta(); //** * **		// CookingLocation metadata
						public new FoundationConstruction.Meta	FoundationConstructionItem = new FoundationConstruction.Meta(); //** * **	// FoundationConstruction metadata

						public Meta() : base()
						{
							TieDown = new EnumTag.Meta();
							// Unlike most "None" defaults in this file, the tie-down "None" has
							// its own box, TieDown.None, in SetPDFValues.
							TieDown.SetItems(new string[] { "none", "None", "Full", "Full", "ChassisOnly", "Chassis Only", "OvertopOnly", "Overtop Only" }.MakePairs());
							TieDown.DefaultValue = "None";
						}
					}

					#region PERMANENT CONNECTION CLASS
					public class PermanentConnection : ComplexTag<PermanentConnection, PermanentConnection.Meta>
					{
						#region Instance Variables
						public BooleanTag					IsElectricity		; //** * **		/// *ACORD "Electricity"*
						public BooleanTag					IsWater				; //** * **		/// *ACORD "Water"*
						public BooleanTag					IsSewer				; //** * **		/// *ACORD "Sewer"*
						#endregion
						public class Meta : ComplexTag<PermanentConnection, PermanentConnection.Meta>.Meta
						{
							// Instance Variables
							public new BooleanTag.Meta				IsElectricity		= new BooleanTag.Meta(); //** * **		// IsElectricity metadata
							public new BooleanTag.Meta				IsWater				= new BooleanTag.Meta(); //** * **		// IsWater metadata
							public new BooleanTag.Meta				IsSewer				= new BooleanTag.Meta(); //** * **		// IsSewer metadata
						}
					}
					#endregion

					#region FOUNDATION CONSTRUCTION CLASS
					public class FoundationConstruction : ComplexTag<FoundationConstruction, FoundationConstruction.Meta>
					{
						#region Instance Variables
						public BooleanTag					IsContinuousMasonry	; //** * **		/// *ACORD "Continuous Masonry"*
						public BooleanTag					IsPostPier			; //** * **		/// *ACORD "Post/Pier"*
						public BooleanTag					IsOther				; //** * **		/// *ACORD "Other"*
						public StringTag					Other				; //** * **		/// *ACORD "Off (If Other)"*
						#endregion

						public class Meta : ComplexTag<FoundationConstruction, FoundationConstruction.Meta>.Meta
						{
							public new BooleanTag.Meta				IsContinuousMasonry	= new BooleanTag.Meta(); //** * **		// IsContinuousMasonry metadata
							public new BooleanTag.Meta				IsPostPier			= new BooleanTag.Meta(); //** * **		// IsPostPier metadata
							public new BooleanTag.Meta				IsOther				= new BooleanTag.Meta(); //** * **		// IsOther metadata
							public new StringTag.Meta				Other				= new StringTag.Meta(); //** * **		// Other metadata
						}
					}
					#endregion

					#region COOKING LOCATION CLASS
					public class CookingLocation : ComplexTag<CookingLocation, CookingLocation.Meta>
					{
						#region Instance Variables
						public BooleanTag					IsNone				; //** * **		/// *ACORD "None (Cooking Location)"*
						public BooleanTag					IsEnd				; //** * **		/// *ACORD "End"*
						public BooleanTag					IsMiddle			; //** * **		/// *ACORD "Middle"*
						#endregion

						public class Meta : ComplexTag<CookingLocation, CookingLocation.Meta>.Meta
						{
							public new BooleanTag.Meta				IsNone				= new BooleanTag.Meta(); //** * **		// IsNone metadata
							public new BooleanTag.Meta				IsEnd				= new BooleanTag.Meta(); //** * **		// IsEnd metadata
							public new BooleanTag.Meta				IsMiddle			= new BooleanTag.Meta(); //** * **		// IsMiddle metadata
						}
					}
					#endregion
				}
				#endregion
			}
			#endregion
			#region RESIDENTIALQUESTIONS CLASS
			/// <summary>
			/// Wraps the question answers and the extra data some yes answers require.
			/// </summary>
			public class ResidentialQuestions : ComplexTag<ResidentialQuestions, ResidentialQuestions.Meta>
			{
				#region Instance Variables
				public ResidentialQA					ResidentialQAItem	; //** * **	/// *ACORD "Residential Questions"*
				#endregion

				public class Meta : ComplexTag<ResidentialQuestions, ResidentialQuestions.Meta>.Meta
				{
					public ResidentialQA.Meta				ResidentialQAItem	= new ResidentialQA.Meta(); //** * **		// ResidentialQA metadata
				}

				#region NESTED RECORD CLASSES
				/// <summary>
				/// The answer records plus one data part per question that asks for more detail.
				/// The QnmDataTag names pair group n with question m, as their comments show, and
				/// SetPDFValues reads each part only when that answer is yes.
				/// </summary>
				public class ResidentialQA : ComplexTag<ResidentialQA, ResidentialQA.Meta>
				{
					#region Instance Variables
					public Answers							AnswersItem		; //** * **		/// *ACORD "Answers"*
					public Q11DataTag						Q11DataTagItem		; //** * **		/// *ACORD "Question#1 - Group#1"*
					public Q12DataTag						Q12DataTagItem		; //** * **		/// *ACORD "Question#2 - Group#1"*
					/// <summary>
					/// The animal entries for group 1 question 4. SetPDFValues prints all of them,
					/// and their presence changes how that question's answer is printed.
					/// </summary>
					[DefaultSize(0)] //** * **								/// *ACORD "Q14DataTagRecord"*
					public ArrayTag<Q14DataTag, 
						Q14DataTag.Meta>					Q14DataTagRecord;
					public Q15DataTag						Q15DataTagItem		; //** * **		/// *ACORD "Question#5 - Groupn#1"*
					public Q19DataTag						Q19DataTagItem		; //** * **		/// *ACORD "Question#9 - Group#1"*
					public Q110DataTag						Q110DataTagItem		; //** * **		/// *ACORD "Question#10 - Group#1"*
					public Q112DataTag						Q112DataTagItem		; //** * **		/// *ACORD "Question#12 - Group#1"*
					public Q113DataTag						Q113DataTagItem		; //** * **		/// *ACORD "Question#13 - Group#1"*
					public Q114DataTag						Q114DataTagItem		; //** * **		/// *ACORD "Question#14 - Group#1"*
					public Q21DataTag						Q21DataTagItem		; //** * **		/// *ACORD "Question#1 - Group#2"*
					public Q31DataTag						Q31DataTagItem		; //** * **		/// *ACORD "Question#1 - Group#3"*
					#endregion

					/// <summary>
					/// After the base invalidation, adds an answer record for each active catalogue
					/// question that has none. A new record gets the question and group IDs, and
					/// its Answer stays null because of NullByDefault. Existing answers are left
					/// alone, so calling this repeatedly adds nothing new.
					/// </summary>
					public override void InvalidateTag()
					{
						base.InvalidateTag();

						foreach(GeneralQuestions.Questions.QuestionsRecord record in Residential.GQuestions.GetQuestions())
						{
							Answers.AnswersRecord answer = this.AnswersItem.GetAnswer(record.QuestionGroup_ID, record.Question_ID);
							if(answer == null)
							{
								Answers.AnswersRecord answerItem = this.AnswersItem.AddRecord();
								answerItem.Question_ID.Value = record.Question_ID;
								answerItem.QuestionGroup_ID.Value = record.QuestionGroup_ID;
							}
						}
					}

					/// <summary>
					/// Returns the answer records whose question is active in the shared catalogue.
					/// The lookup uses Question_ID alone, so the first catalogue entry with that
					/// number decides, whatever its group.
					/// </summary>
					public List<Answers.AnswersRecord> GetAnswers()
					{
						List<Answers.AnswersRecord> records = new List<Answers.AnswersRecord>();

						foreach(Answers.AnswersRecord record in this.AnswersItem.Record)
						{
							GeneralQuestions.Questions.QuestionsRecord item =
									Residential.GQuestions.QuestionsItem.FindQuestion(record.Question_ID.Value);
							if(item != null && item.IsActive)
								records.Add(record);
						}
						return records;
					}

					#region ResidentialQA META
					public new class Meta : ComplexTag<ResidentialQA, ResidentialQA.Meta>.Meta
					{
						// Instance Variables
						public Answers.Meta						AnswersItem			= new Answers.Meta(); //** * **		// Answers metadata
						public Q11DataTag.Meta					Q11DataTagItem		= new Q11DataTag.Meta(); //** * **		// Q11DataTag metadata
						public Q12DataTag.Meta					Q12DataTagItem		= new Q12DataTag.Meta(); //** * **		// Q12DataTag metadata
						public ArrayTag<Q14DataTag, 
										Q14DataTag.Meta>.Meta	Q14DataTagRecord	;
						public Q15DataTag.Meta					Q15DataTagItem		= new Q15DataTag.Meta(); //** * **		// Q15DataTag metadata
						public Q19DataTag.Meta					Q19DataTagItem		= new Q19DataTag.Meta(); //** * **		// Q19DataTag metadata
						public Q110DataTag.Meta					Q110DataTagItem		= new Q110DataTag.Meta(); //** * **		// Q110DataTag metadata
						public Q112DataTag.Meta					Q112DataTagItem		= new Q112DataTag.Meta(); //** * **		// Q112DataTag metadata
						public Q113DataTag.Meta					Q113DataTagItem		= new Q113DataTag.Meta(); //** * **		// Q113DataTag metadata
						public Q114DataTag.Meta					Q114DataTagItem		= new Q114DataTag.Meta(); //** * **		// Q114DataTag metadata
						public Q21DataTag.Meta					Q21DataTagItem		= new Q21DataTag.Meta(); //** * **		// Q21DataTag metadata
						public Q31DataTag.Meta					Q31DataTagItem		= new Q31DataTag.Meta(); //** * **		// Q31DataTag metadata

						public Meta() : base()
						{
							Q14DataTagRecord = new ArrayTag<Q14DataTag, Q14DataTag.Meta>.Meta(new Q14DataTag.Meta());
						}
					}
					#endregion

					#region Answers CLASS
					public class Answers : ComplexTag<Answers, Answers.Meta>
					{
						#region Instance Variables
						/// <summary>
						/// Keyed by int through AnswersRecord.Key, which is Record_ID. AddRecord
						/// assigns that ID right after adding the record.
						/// </summary>
						[DefaultSize(0)]
						public MapArrayTag<AnswersRecord, 
								AnswersRecord.Meta, int>		Record				; //** * **		/// *ACORD "Record"*
						#endregion

						#region Private METHODS
						/// <summary>
						/// Returns one more than the largest Record_ID present, or 1 when there are
						/// no records. For example, IDs 1, 4 and 2 give 5, and the unused gap at 3
						/// is not reused.
						/// </summary>
						private int GetNextRecordID()
						{
							int value = 0;
							foreach(Answers.AnswersRecord item in this.Record)
							{
								if(item.Record_ID > value)
									value = item.Record_ID;
							}
							value += 1;
							return value;
						}
						#endregion

						#region Public METHODS
						public Answers.AnswersRecord AddRecord()
						{
							// The map array is added to through its ArrayTag view, and the new
							// record's Record_ID is then set from GetNextRecordID.
							Answers.AnswersRecord item = (this.Record as ArrayTag<AnswersRecord, AnswersRecord.Meta>).Add();
							item.Record_ID.Value = GetNextRecordID();

							return item;
						}

						/// <summary>
						/// Returns the first record matching both the group and the question, or
						/// null. Group 1 question 1 and group 2 question 1 are therefore separate
						/// answers.
						/// </summary>
						public Answers.AnswersRecord GetAnswer(int QuestionGroup_ID, int Question_ID)
						{
							foreach(Answers.AnswersRecord item in this.Record)
							{
								if(item.QuestionGroup_ID.Value == QuestionGroup_ID && item.Question_ID.Value == Question_ID)
									return item;
							}
							return null;
						}

						/// <summary>
						/// True only when a matching record exists and its Answer is non-null and
						/// true. A missing record, a null answer or false all give false.
						/// </summary>
						public bool IsAnswerYes(int QuestionGroup_ID, int Question_ID)
						{
							Answers.AnswersRecord item = GetAnswer(QuestionGroup_ID, Question_ID);
							if(item == null) return false;
							if(!item.Answer.Null && (bool)item.Answer == true) return true;

							return false;
						}
						#endregion

						#region Answers META
						public class Meta : ComplexTag<Answers, Answers.Meta>.Meta
						{
							// Instance Variables
							public ArrayTag<AnswersRecord, 
									AnswersRecord.Meta>.Meta	Record				; //** * **			// Record metadata

							public Meta() : base()
							{
								Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta());
							}
						}
						#endregion

						#region NESTED RECORD CLASSES
						public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<int>
						{
							#region Instance Variables
							/// <summary>
							/// Record_ID is the record's identity in the map array, while
							/// Question_ID and QuestionGroup_ID tie it to a catalogue question.
							/// </summary>
							public IntegerTag					Record_ID			; //** * **		/// *ACORD "identifier for extra items(Q5,Q8,Q12?)"*
							public IntegerTag					Question_ID			; //** * **		/// *ACORD "identifier to group"*
							public IntegerTag					QuestionGroup_ID	; //** * **		/// *ACORD "identifier to group>questionItem"*
							[NullByDefault]
							public BooleanTag					Answer				; //** * **		/// *ACORD "Answer(True or False & Yes or No accordingly)"*
							public StringTag					AnswerDescription	; //** * **		/// *ACORD "AnswerDescription"*
							#endregion

							/// <summary>
							/// Exposes Record_ID as the int key that the map array uses.
							/// </summary>
							public int Key
							{
								get
								{
									return Record_ID.Value;
								}
							}

							/// <summary>
							/// The untyped form of the key required by IIdentifiedTag, which
							/// returns the same Record_ID boxed as an object.
							/// </summary>
							object IIdentifiedTag.Key
							{
								get
								{
									return Key;
								}
							}

							#region AnswersRecord META
							public class Meta : ComplexTag<AnswersRecord, AnswersRecord.Meta>.Meta
							{
								// Instance Variables
								public new IntegerTag.Meta				Record_ID			= new IntegerTag.Meta(); //** * **		// Record_ID metadata
								public new IntegerTag.Meta				Question_ID			= new IntegerTag.Meta(); //** * **		// Question_ID metadata
								public new IntegerTag.Meta				QuestionGroup_ID	= new IntegerTag.Meta(); //** * **		// QuestionGroup_ID metadata
								public new BooleanTag.Meta				Answer				= new BooleanTag.Meta(); //** * **		// Answer metadata
								public new StringTag.Meta				AnswerDescription	= new StringTag.Meta(); //** * **		// AnswerDescription metadata
							}
							#endregion
						}
						#endregion
					}
					#endregion

					#region Q11DataTag CLASS
					public class Q11DataTag : ComplexTag<Q11DataTag, Q11DataTag.Meta>
					{
						#region Instance Variables
						public BooleanTag					IsFarming			; //** * **		/// *ACORD "Is Farming"*
						public BooleanTag					IsTeleCommuter		; //** * **		/// *ACORD "Is Teleconmmuter"*
						public BooleanTag					IsHomeOfficeBusiness; //** * **		/// *ACORD "Is Home Office Business"*
						public BooleanTag					IsDayCare			; //** * **		/// *ACORD "Is DayCare"*
						public IntegerTag					NumberChildren		; //** * **		/// *ACORD "Number of Children"*
						#endregion

						#region Q11DataTag META
						public class Meta : ComplexTag<Q11DataTag, Q11DataTag.Meta>.Meta
						{
							// Instance Variables
							public new BooleanTag.Meta				IsFarming			= new BooleanTag.Meta(); //** * **		// IsFarming metadata
							public new BooleanTag.Meta				IsTeleCommuter		= new BooleanTag.Meta(); //** * **		// IsTeleCommuter metadata
							public new BooleanTag.Meta				IsHomeOfficeBusiness = new BooleanTag.Meta(); //** * **		// IsHomeOfficeBusiness metadata
							public new BooleanTag.Meta				IsDayCare			= new BooleanTag.Meta(); //** * **		// IsDayCare metadata
							public new IntegerTag.Meta				NumberChildren		= new IntegerTag.Meta(); //** * **		// NumberChildren metadata
						}
						#endregion
					}
					#endregion

					#region Q12DataTag CLASS
					public class Q12DataTag : ComplexTag<Q12DataTag, Q12DataTag.Meta>
					{
						#region Instance Variables
						public IntegerTag					NumberFullTime		; //** * **		/// *ACORD "Number Of Full Time"*
						public StringTag					FullTimeDescription	; //** * **		/// *ACORD "Work Full Time Description"*
						public IntegerTag					NumberPartTime		; //** * **		/// *ACORD "Number Of Part Time"*
						public StringTag					PartTimeDescription	; //** * **		/// *ACORD "Work Part Time Description"*
						#endregion

						#region Q12DataTag META
						public class Meta : ComplexTag<Q12DataTag, Q12DataTag.Meta>.Meta
						{
							// Instance Variables
							public new IntegerTag.Meta				NumberFullTime 		= new IntegerTag.Meta(); //** * **		// NumberFullTime metadata
							public new StringTag.Meta				FullTimeDescription = new StringTag.Meta(); //** * **		// FullTimeDescription metadata
							public new IntegerTag.Meta				NumberPartTime		= new IntegerTag.Meta(); //** * **		// NumberPartTime metadata
							public new StringTag.Meta				PartTimeDescription = new StringTag.Meta(); //** * **		// PartTimeDescription metadata
						}
						#endregion
					}
					#endregion

					#region Q14DataTag CLASS
					public class Q14DataTag : ComplexTag<Q14DataTag, Q14DataTag.Meta>
					{
						#region Instance Variables
						public StringTag					AnimalType			; //** * **		/// *ACORD "Type of Animal"*
						public StringTag					Breed				; //** * **		/// *ACORD "Breed"*
						public BooleanTag					IsBiteHistory		; //** * **		/// *ACORD "Bite History"*
						#endregion

						#region Q14DataTag META
						public class Meta : ComplexTag<Q14DataTag, Q14DataTag.Meta>.Meta
						{
							// Instance Variables
							public new StringTag.Meta				AnimalType			= new StringTag.Meta(); //** * **		// AnimalType metadata
							public new StringTag.Meta				Breed				= new StringTag.Meta(); //** * **		// Breed metadata
							public new BooleanTag.Meta				IsBiteHistory		= new BooleanTag.Meta(); //** * **		// IsBiteHistory metadata
						}
						#endregion
					}
					#endregion

					#region Q15DataTag CLASS
					public class Q15DataTag : ComplexTag<Q15DataTag, Q15DataTag.Meta>
					{
						#region Instance Variables
						public IntegerTag					NumberAcres			; //** * **		/// *ACORD "Acres of Land Owned"*
						public StringTag					LandUsedFor			; //** * **		/// *ACORD "How Land Is Used"*
						#endregion

						#region Q15DataTag META
						public class Meta : ComplexTag<Q15DataTag, Q15DataTag.Meta>.Meta
						{
							// Instance Variables
							public new IntegerTag.Meta				NumberAcres			= new IntegerTag.Meta(); //** * **		// NumberAcres metadata
							public new StringTag.Meta				LandUsedFor			= new StringTag.Meta(); //** * **		// LandUsedFor metadata
						}
						#endregion
					}
					#endregion

					#region Q19DataTag CLASS
					public class Q19DataTag : ComplexTag<Q19DataTag, Q19DataTag.Meta>
					{
						#region Instance Variables
						public BooleanTag					IsSafetyNet			; //** * **		/// *ACORD "Safety Net"*
						#endregion

						#region Q19DataTag META
						public class Meta : ComplexTag<Q19DataTag, Q19DataTag.Meta>.Meta
						{
							// Instance Variables
							public new BooleanTag.Meta				IsSafetyNet			= new BooleanTag.Meta(); //** * **		// IsSafetyNet metadata
						}
						#endregion
					}
					#endregion

					#region Q110DataTag CLASS
					public class Q110DataTag : ComplexTag<Q110DataTag, Q110DataTag.Meta>
					{
						#region Instance Variables
						public StringTag					OriginalOccupancy	; //** * **		/// *ACORD "Original Occupancy"*
						#endregion

						#region Q110DataTag META
						public class Meta : ComplexTag<Q110DataTag, Q110DataTag.Meta>.Meta
						{
							// Instance Variables
							public new StringTag.Meta				OriginalOccupancy		= new StringTag.Meta(); //** * **	// OriginalOccupancy metadata
						}
						#endregion
					}
					#endregion

					#region Q112DataTag CLASS
					public class Q112DataTag : ComplexTag<Q112DataTag, Q112DataTag.Meta>
					{
						#region Instance Variables
						public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier; //** * **		/// *ACORD "Insurance Company under Roof Covering question"*
						public CurrencyTag					Limit				; //** * **		/// *ACORD "Limit under Roof Covering question"*
						public CurrencyTag					SubLimit			; //** * **		/// *ACORD "Sub Limit under Roof Covering question"*
						#endregion

						#region Q112DataTag META
						public class Meta : ComplexTag<Q112DataTag, Q112DataTag.Meta>.Meta
						{
							// Instance Variables
							public new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta	Carrier 		= new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta(); //** * **		// Carrier metadata
							public new CurrencyTag.Meta				Limit				= new CurrencyTag.Meta(); //** * **		// Limit metadata
							public new CurrencyTag.Meta				SubLimit			= new CurrencyTag.Meta(); //** * **		// SubLimit metadata
						}
						#endregion
					}
					#endregion

					#region Q113DataTag CLASS
					public class Q113DataTag : ComplexTag<Q113DataTag, Q113DataTag.Meta>
					{
						#region Instance Variables
						public StringTag					Community			; //** * **		/// *ACORD "Community"*
						#endregion

						#region Q113DataTag META
						public class Meta : ComplexTag<Q113DataTag, Q113DataTag.Meta>.Meta
						{
							// Instance Variables
							public new StringTag.Meta				Community			= new StringTag.Meta(); //** * **		// Community metadata
						}
						#endregion
					}
					#endregion

					#region Q114DataTag CLASS
					public class Q114DataTag : ComplexTag<Q114DataTag, Q114DataTag.Meta>
					{
						#region Instance Variables
						[NullByDefault]
						public DateTimeTag					StartDate			; //** * **		/// *ACORD "Start Date"*
						[NullByDefault]
						public DateTimeTag					CompletionDate		; //** * **		/// *ACORD "Completion Date"*
						public IntegerTag					Int					; //** * **		/// *ACORD "INT(%)"*
						public IntegerTag					Ext					; //** * **		/// *ACORD "EXT(%)"*
						public IntegerTag					Addition			; //** * **		/// *ACORD "Addition "*
						public IntegerTag					AddLevel			; //** * **		/// *ACORD "Level(Addition)"*
						public BooleanTag					IsStructuralChanges	; //** * **		/// *ACORD "Structural Changes"*
						public EnumTag						MaterialsUnattached	; //** * **		/// *ACORD "Materials Unattached"*
						public BooleanTag					IsHouseOccupiedRenovation; //** * **	/// *ACORD "House Occupied Renovation"*
						public CurrencyTag					ProjectCost			; //** * **		/// *ACORD "Project Cost"*
						#endregion

						#region Q114DataTag META
						public class Meta : ComplexTag<Q114DataTag, Q114DataTag.Meta>.Meta
						{
							// Instance Variables
							public new DateTimeTag.Meta				StartDate			= new DateTimeTag.Meta(); //** * **		// StartDate metadata
							public new DateTimeTag.Meta				CompletionDate		= new DateTimeTag.Meta(); //** * **		// CompletionDate metadata
							public new IntegerTag.Meta				Int					= new IntegerTag.Meta(0, 100); //** * **		// Int metadata
							public new IntegerTag.Meta				Ext					= new IntegerTag.Meta(0, 100); //** * **		// Ext metadata
							public new IntegerTag.Meta				Addition			= new IntegerTag.Meta(); //** * **		// Addition metadata
							public new IntegerTag.Meta				AddLevel			= new IntegerTag.Meta(); //** * **		// AddLevel metadata
							public new BooleanTag.Meta				IsStructuralChanges	= new BooleanTag.Meta(); //** * **		// IsStructuralChanges metadata
							public new EnumTag.Meta					MaterialsUnattached	= new EnumTag.Meta(); //** * **		// MaterialsUnattached metadata
							public new BooleanTag.Meta				IsHouseOccupiedRenovation = new BooleanTag.Meta(); //** * **		// IsHouseOccupiedRenovation metadata
							public new CurrencyTag.Meta				ProjectCost			= new CurrencyTag.Meta(); //** * **		// ProjectCost metadata

							public Meta() : base()
							{
								MaterialsUnattached = new EnumTag.Meta();
								MaterialsUnattached.SetItems(new string[] { "none", "None", "Included", "Included", "Excluded", "Excluded" }.MakePairs());
								MaterialsUnattached.DefaultValue = "None";
							}
						}
						#endregion
					}
					#endregion

					#region Q21DataTag CLASS
					public class Q21DataTag : ComplexTag<Q21DataTag, Q21DataTag.Meta>
					{
						#region Instance Variables
						public StringTag					ManagerName			; //** * **		/// *ACORD "Who Manages Rented Units"*
						public PhoneTag						Phone				; //** * **		/// *ACORD "Phone"*
						#endregion

						#region Q21DataTag META
						public class Meta : ComplexTag<Q21DataTag, Q21DataTag.Meta>.Meta
						{
							// Instance Variables
							public new StringTag.Meta				ManagerName			= new StringTag.Meta(); //** * **		// ManagerName metadata
							public new PhoneTag.Meta				Phone				= new PhoneTag.Meta(); //** * **		// Phone metadata

							/// <summary>
							/// Field initializers run before this constructor body, so Phone
							/// already exists when its type default is set to "Work phone".
							/// </summary>
							public Meta()
							{
								this.Phone.Type.DefaultValue = "Work phone";
							}
						}
						#endregion
					}
					#endregion

					#region Q31DataTag CLASS
					public class Q31DataTag : ComplexTag<Q31DataTag, Q31DataTag.Meta>
					{
						#region Instance Variables
						public StringTag					ManagerName			; //** * **		/// *ACORD "Who Manages Rented Units"*
						public PhoneTag						Phone				; //** * **		/// *ACORD "Phone"*
						#endregion

						#region Q31DataTag META
						public class Meta : ComplexTag<Q31DataTag, Q31DataTag.Meta>.Meta
						{
							// Instance Variables
							public new StringTag.Meta				ManagerName		= new StringTag.Meta(); //** * **		// ManagerName metadata
							public new PhoneTag.Meta				Phone		= new PhoneTag.Meta(); //** * **		// Phone metadata

							/// <summary>
							/// Sets the same "Work phone" default as Q21DataTag, for the
							/// mobile-home rented units contact.
							/// </summary>
							public Meta()
							{
								this.Phone.Type.DefaultValue = "Work phone";
							}
						}
						#endregion
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region GeneralQuestions CLASS
		/// <summary>
		/// The question catalogue shared through Residential.GQuestions. Answer records are created
		/// for, and filtered by, the catalogue's active questions.
		/// </summary>
		public class GeneralQuestions
		{
			private Questions m_Questions;

			public Questions QuestionsItem
			{
				get
				{
					return m_Questions;
				}
				set
				{
					m_Questions = value;
				}
			}

			/// <summary>
			/// Starts with an empty Questions and then replaces it with whatever LoadQuestions
			/// reads, so QuestionsItem is set when construction ends.
			/// </summary>
			public GeneralQuestions()
			{
				m_Questions = new Questions();
				LoadQuestions();
			}

			/// <summary>
			/// Returns a new list of the active questions only, in catalogue order. InvalidateTag
			/// uses it to decide which answer records must exist.
			/// </summary>
			public List<Questions.QuestionsRecord> GetQuestions()
			{
				List<Questions.QuestionsRecord> result = new List<Questions.QuestionsRecord>();

				foreach(Questions.QuestionsRecord item in m_Questions.Record)
				{
					if(item.IsActive)
						result.Add(item);
				}

				return result;
			}

			/// <summary>
			/// Passes the empty instance, a file name and a root name to
			/// GeneralQA.ReadEmbeddedQuestions and keeps the returned object cast to Questions.
			/// </summary>
			private void LoadQuestions()
			{
				m_Questions = (Questions)OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.ReadEmbeddedQuestions("PLResidentialGeneralQuestions.xml",
						m_Questions, "PLResidentialGeneralQuestions");
			}

			/// <summary>
			/// The catalogue as loaded from XML, meaning a list of question records with lookup
			/// helpers.
			/// </summary>
			public class Questions : global::Acord.XMLSerialization.BaseXMLSaveLoad
			{
				private List<QuestionsRecord> m_Record;
				public List<QuestionsRecord> Record
				{
					get
					{
						return m_Record;
					}
					set
					{
						m_Record = value;
					}
				}

				public Questions()
				{
					Clear();
				}

				/// <summary>
				/// Sets the base class's _ClassVersion and a fresh empty list. The constructor
				/// calls this, so Record is never null right after construction.
				/// </summary>
				public void Clear()
				{
					_ClassVersion = "1.0.0.0";
					m_Record = new List<QuestionsRecord>();
				}

				/// <summary>
				/// Linear search by Question_ID alone, returning the first match or null. Group IDs
				/// are ignored, so equal question numbers in different groups are found as the
				/// first one listed.
				/// </summary>
				public QuestionsRecord FindQuestion(int Question_ID)
				{
					for(int i = 0; i < m_Record.Count; i++)
					{
						if(m_Record[i].Question_ID == Question_ID)
							return m_Record[i];
					}
					return null;
				}

				/// <summary>
				/// False both when the question is missing and when it is inactive, and true only
				/// for a found, active question.
				/// </summary>
				public bool IsActive(int Question_ID)
				{
					QuestionsRecord item = FindQuestion(Question_ID);
					if(item != null)
					{
						if(!item.IsActive)
							return false;
						return true;
					}
					return false;
				}

				/// <summary>
				/// One catalogue question: its IDs, whether it is active and its text.
				/// </summary>
				public class QuestionsRecord : global::Acord.XMLSerialization.BaseXMLSaveLoad
				{
					#region Instance Variables
					public int						Record_ID			; //** * *	/// *identifier for extra items(Q5,Q8,Q12?)*
					public int						Question_ID			; //** * *	/// *identifier to group*
					public int						QuestionGroup_ID	; //** * *	/// *identifier to group*
					public bool						IsActive			; //** * *	/// *IsActive*
					public string					QuestionText		; //** * *	/// *string text*
					#endregion

					#region QuestionsRecord CONSTRUCTORS
					public QuestionsRecord()
					{
						Clear();
					}
					#endregion

					#region QuestionsRecord METHODS
					/// <summary>
					/// The defaults are group 1 (general questions) and active, so a record read
					/// without those values counts as an active general question.
					/// </summary>
					public void Clear()
					{
						_ClassVersion = "1.0.0.0";
						Record_ID = 0;
						Question_ID = 0;
						QuestionGroup_ID = 1;
						IsActive = true;
						QuestionText = "";
					}
					#endregion

					#region QuestionsRecord NestedClass
					/// <summary>
					/// The values 1, 2 and 3 are the group IDs that SetPDFValues switches on for
					/// Residential, Renters and MobileHome keys.
					/// </summary>
					public enum QuestionGroup : int
					{
						GeneralQuestions = 1, RentersCondos, MobileHome
					}
					#endregion
				}
			}
		}
		#endregion

		#region STATICinstance CLASS
		/// <summary>
		/// Static state for printing one residence. Callers set TagIndex and the static policy
		/// values, and the two methods then merge those values with the selected record's fields.
		/// </summary>
		public static class CurrentResidence
		{
			/// <summary>
			/// Position of the record to print in ArrayTag.Record. It starts at 0, and any index at
			/// or beyond the record count makes both methods return an empty dictionary.
			/// </summary>
			public static int TagIndex;
			#region Instance Variables

			/// <summary>
			/// A Residential built once through TagFactory with a fresh metadata object. The two
			/// methods below read only its Record list.
			/// </summary>
			public static Residential		ArrayTag			= TagFactory<Residential>.Create(new Residential.Meta()); //** * * /// *ACORD "Residential"*
			public static string			PolicyNumber		= String.Empty; //** * * /// *ACORD "NAMED INSURED'S PRIOR CARRIER POLICY"*
			public static OBTEDEX.Tags.Acord.Rolodex.Insurer
							Carrier						= TagFactory<OBTEDEX.Tags.Acord.Rolodex.Insurer>.Create(new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta()); //** * * /// *ACORD "NAMED INSURED'S PRIOR CARRIER"*
			public static DateTimeTag		EffectiveDate		= TagFactory<DateTimeTag>.Create(new DateTimeTag.Meta()); //** * * /// *ACORD "CURRENT POLICY EFFECTIVE"*
			public static DateTimeTag		ExpirationDate		= TagFactory<DateTimeTag>.Create(new DateTimeTag.Meta()); //** * * /// *ACORD "PRIOR POLICY EXPIRATION"*
			#endregion

			/// <summary>
			/// Writes the policy header from the static fields, not from ArrayTag's own Carrier and
			/// dates, and then appends the selected record's fields. The dates follow the same
			/// effective-then-expiration nesting as GetMainPDFValues.
			/// </summary>
			public static Dictionary<string, string> GetPDFValues(string acshort)
			{
				Dictionary<string, string> pdfValues = new Dictionary<string, string>();
				if(TagIndex >= ArrayTag.Record.Count)
					return pdfValues;

				pdfValues.Add("Policy.Carrier", Carrier.Name.Value);
				pdfValues.Add("Policy.PolicyNumber", PolicyNumber);

				if(!EffectiveDate.Null)
				{
					pdfValues.Add("Policy.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));

					if(!ExpirationDate.Null)
						pdfValues.Add("Policy.ExpirationDate", ExpirationDate.Value.ToString("MM/dd/yyyy"));
				}

				// The merge uses Add, which throws if a key is already present. Record fields
				// start with PLHO or A101 or are the attachment flag, so they do not collide with
				// the Policy keys.
				foreach(KeyValuePair<string, string> item in ArrayTag.Record[TagIndex].GetPDFValues(acshort))
					pdfValues.Add(item.Key, item.Value);

				return pdfValues;
			}

			/// <summary>
			/// Builds the same header and then appends the selected record's continuation fields.
			/// When no continuation is needed, the record returns nothing, so only the header comes
			/// back.
			/// </summary>
			public static Dictionary<string, string> GetAcord101PDFValues(string acshort)
			{
				Dictionary<string, string> pdfValues = new Dictionary<string, string>();
				if(TagIndex >= ArrayTag.Record.Count)
					return pdfValues;

				pdfValues.Add("Policy.Carrier", Carrier.Name.Value);
				pdfValues.Add("Policy.PolicyNumber", PolicyNumber);

				if(!EffectiveDate.Null)
				{
					pdfValues.Add("Policy.EffectiveDate", EffectiveDate.Value.ToString("MM/dd/yyyy"));

					if(!ExpirationDate.Null)
						pdfValues.Add("Policy.ExpirationDate", ExpirationDate.Value.ToString("MM/dd/yyyy"));
				}

				foreach(KeyValuePair<string, string> item in ArrayTag.Record[TagIndex].GetAcord101PDFValues(acshort))
					pdfValues.Add(item.Key, item.Value);

				return pdfValues;
			}
		}
		#endregion
	}
}
