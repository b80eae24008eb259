/*
 * Models a property-coverage section as a tag tree: policy-level fields plus an array of
 * PropertyCoverage entries, each tied to an insured location through Item_ID. SynchronizeLocation
 * keeps that array in step with the insured's locations. The lookup, add, delete and
 * additional-interest helpers all find entries through GetIndex. Other methods flatten the data
 * into string dictionaries keyed by PDF field names: the main policy page, additional interests,
 * glass and sign schedules, and per-coverage values. A nested static class fills two coverages at
 * a time from a shared static collection, at an index that callers set before asking for values.
 */
using System;
using System.Collections.Generic;

using OBTEDEX.Collections;
using OBTEDEX.Common;

using Acord;

using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyCoverage
{
    //
    // PropertyCoverage
    // Holds the collection of PropertyCoverage Objects
    // 
    public class PropertyCoverageCollection : ComplexTag<PropertyCoverageCollection, PropertyCoverageCollection.Meta>
    {
        public StringTag EffectiveDate;
        public StringTag ExpirationDate;
        public StringTag PolicyNumber;
        /// <summary>
        /// Coverage entries, matched to insured locations by Item_ID; PropertyCoverage_ID is a
        /// separate record number assigned by GetNextRecordID when an entry is added.
        /// </summary>
        [DefaultSize(0)] public ArrayTag<PropertyCoverage, PropertyCoverage.Meta> _PropertyCoverage;
        public StringTag PolicyType;
        public EnumTag BillingPlan;             // Direct, Agency
        public OpenEnumTag PaymentPlan;
        public EnumTag Audit;

        /// <summary>
        /// Obsolete with the error flag set, so any code still referring to these two fields fails
        /// to compile; the Meta class below marks its matching members the same way.
        /// </summary>
        [TagRemovedPermanently]
        [Obsolete("Removed.", true)]
        public IntegerTag PropertyCoveragePolicy_ID;
        [TagRemovedPermanently]
        [Obsolete("Removed.", true)]
        public IntegerTag Policy_ID;

        /// <summary>
        /// Describes the child tags: each tag field of the outer class has a Meta member of the
        /// same name here, and the constructor builds the array meta and fills in the choice lists.
        /// </summary>
        public new class Meta : ComplexTag<PropertyCoverageCollection, PropertyCoverageCollection.Meta>.Meta
        {
            public StringTag.Meta EffectiveDate = new StringTag.Meta();
            public StringTag.Meta ExpirationDate = new StringTag.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public ArrayTag<PropertyCoverage, PropertyCoverage.Meta>.Meta _PropertyCoverage;
            public StringTag.Meta PolicyType = new StringTag.Meta();
            public EnumTag.Meta BillingPlan = new EnumTag.Meta();
            public OpenEnumTag.Meta PaymentPlan = new OpenEnumTag.Meta();
            public EnumTag.Meta Audit = new EnumTag.Meta();

            [Obsolete("", true)] public IntegerTag.Meta PropertyCoveragePolicy_ID;
            [Obsolete("", true)] public IntegerTag.Meta Policy_ID;

            public Meta()
                : base()
            {

                _PropertyCoverage = new ArrayTag<PropertyCoverage, PropertyCoverage.Meta>.Meta(new PropertyCoverage.Meta(), 0, 0);
                // Strings come in consecutive pairs, a short key followed by display text; the
                // default below is "None", the second string of the first pair.
                BillingPlan.SetItems(StringHelpers.MakePairs(new string[]{
                "none", "None",
                "DirectBill", "Direct Bill",
                "AgencyBill", "Agency Bill"}));

                BillingPlan.DefaultValue = "None";

                // Offers Financed or 1 to 12, with each key equal to its display text.
                PaymentPlan.SetItems(StringHelpers.MakePairs(new string[]{
                "Financed", "Financed",
                "1", "1",
                "2", "2",
                "3", "3",
                "4", "4",
                "5", "5",
                "6", "6",
                "7", "7",
                "8", "8",
                "9", "9",
                "10", "10",
                "11", "11",
                "12", "12"}));

                Audit.SetItems(StringHelpers.MakePairs(new string[]{
                "Yes", "Yes",
                "No", "No"}));
            }
        }

        /// <summary>
        /// Makes the coverage array match the insured's locations by Item_ID: coverages whose
        /// location is gone are removed, and each location without a coverage gets a new one.
        /// Example: locations 1 and 3 with coverages for 1 and 2 remove the coverage for 2 and add
        /// one for 3. It reads app.Insured.Location, so locations must be updated before this is
        /// called.
        /// </summary>
        public void SynchronizeLocation(App app)
        {
            // PropertyCoverage's are located per location, while locations are in the insured info tag.
            // PropertyCoverage's must be created and deleted when these Insured.Loc's are created or deleted.

            // Get the list of current Locations
            LocationInfo locInfo = app.Insured.Location;

            // Go through all current locatins and save the ItemID's into a temporary list
            List<int> current_iID = new List<int>();
            foreach (LocationInfo.LocationInfoRecord rinfo in locInfo.Record)
                current_iID.Add(rinfo.Location_ID);

            // Go through all the prop coverages and save how to delete the ones that are not in the current list
            List<int> deleteCoverageID = new List<int>();
            // Ids to delete are collected first and removed after this loop, so the array is not
            // changed while it is being enumerated.
            foreach(PropertyCoverage c in _PropertyCoverage)
            {
                bool found = false;
                foreach (int id in current_iID)
                {
                    if (c.Item_ID == id)
                        found = true;
                }
                // If not
                if(!found)
                    deleteCoverageID.Add(c.Item_ID); //delete this one
            }
            
            // Go through the list of ids to delete and delete coverages
            foreach (int dID in deleteCoverageID)
                DeletePropertyCoverage(dID);

            // Go through the current list of locations and save which ones need prop coverages, but without having that id yet
            {
                // Runs after the deletions, so only kept coverages are checked; locations already
                // covered are skipped, so a second call in a row creates nothing.
                List<int> createList = new List<int>();
                foreach (int id in current_iID)
                {
                    bool found = false;
                    foreach (PropertyCoverage oc in _PropertyCoverage)
                    {
                        if (id == oc.Item_ID)
                            found = true;
                    }
                    if(found == false)
                        createList.Add(id);
                }

                // Create them now
                foreach (int id in createList)
                {
                    // AddPropertyCoverage only assigns the record id; the link to the location is
                    // set here afterwards.
                    PropertyCoverage newcov = AddPropertyCoverage();
                    newcov.Item_ID.Value = id;
                }
            }
        }

        #region PropertyCoverage's 

        // searches based on the iItem_ID (Insured.Location ID) to get the right index to remove
        protected int GetIndex(int iItem_ID)
        {
            // Returns the zero-based position of the first coverage whose Item_ID equals iItem_ID,
            // or -1 when none does; every lookup, delete and additional-interest helper below
            // relies on this -1 result.
            int rindex = -1;
            int index = 0;
            foreach (PropertyCoverage c in _PropertyCoverage)
            {
                if (iItem_ID == c.Item_ID.Value)
                {
                    rindex = index;
                    break;
                }
                else
                {
                    if (rindex > -1)
                        break;
                    index++;
                }
            }
            return rindex;
        }

        private PropertyCoverage AddPropertyCoverage()
        {
            // The entry is added before the next id is computed, so the scan in GetNextRecordID
            // also visits the new entry.
            PropertyCoverage ic = _PropertyCoverage.Add();
            ic.PropertyCoverage_ID.Value = GetNextRecordID();
            return ic;
        }

        private int GetNextRecordID()
        {
            // Takes the largest PropertyCoverage_ID present and adds one; for example, with ids 2
            // and 5 already present the result is 6.
            int max = 0;

            foreach (PropertyCoverage ic in _PropertyCoverage)
                if (ic.PropertyCoverage_ID > max)
                    max = ic.PropertyCoverage_ID;

            return (max += 1);
        }

        public PropertyCoverage GetPropertyCoverage(int iItem_ID)
        {
            int iIndex = GetIndex(iItem_ID);
            // Returns null when no coverage is linked to iItem_ID, so callers must check the
            // result.
            if (iIndex > -1)
                return _PropertyCoverage.GetByIndex(iIndex);
            else
                return null;
        }

        public void DeletePropertyCoverage(int iItem_ID)
        {
            int iIndex = GetIndex(iItem_ID);
            // An unknown id is ignored; when several coverages share the id, only the first one is
            // removed.
            if (iIndex > -1)
            {
                _PropertyCoverage.Remove(new int[] { iIndex });
            }
        }

        #endregion

        #region AttachementB Stuff

        // GetAttachB
        public PCAdditionalInterests GetPCAdditionalInterests(int iItem_ID)
        {
            // When nothing matches, a fresh PCAdditionalInterests is returned that is attached to
            // no coverage, so records added to it are not stored in this collection.
            int iIndex = GetIndex(iItem_ID);
            if (iIndex > -1)
                return this._PropertyCoverage.GetByIndex(iIndex).PCAIS;

            return new PCAdditionalInterests();
        }

        //GetPCAIRecord
        public PCAdditionalInterests.PCAdditionalInterestRecord GetPCAIRecord(int iItem_ID, int Record_ID)
        {
            // Returns null when the location has no coverage; otherwise the search for Record_ID
            // is done by PCAdditionalInterests.
            int iIndex = GetIndex(iItem_ID);
            if (iIndex > -1)
                return this._PropertyCoverage.GetByIndex(iIndex).PCAIS.GetPCAIRecord(Record_ID);

            return null;
        }

        // AddNewPCAIRecord
        public PCAdditionalInterests.PCAdditionalInterestRecord
               AddNewPCAIRecord(int iItem_ID)
        {
            int iIndex = GetIndex(iItem_ID);
            // Unlike the getters, an unknown location throws here, because there is no coverage to
            // hold the new record; callers should synchronize locations first.
            if (iIndex < 0)
                throw new Exception("irow < 0");
            return _PropertyCoverage.GetByIndex(iIndex).PCAIS.AddRecord();
        }

        #endregion

        #region Acord PDF Values

        public Dictionary<string, string> GetAcord45PDFValues(bool TrimMainPageValues)
        {
            return SetAcord45PDFValues(TrimMainPageValues);
        }

        private Dictionary<string, string> SetAcord45PDFValues(bool TrimMainPageValues)
        {
            var vals = new Dictionary<string, string>();

            vals.Add("Policy.EffectiveDate", EffectiveDate);
            vals.Add("Policy.ExpirationDate", ExpirationDate);

            int Mort_index = 0;
            // With TrimMainPageValues, the first additional interest of every coverage is skipped,
            // so only the remaining ones are written here; a coverage with no more than toskip
            // records only advances Location_Index.
            int toskip = TrimMainPageValues ? 1 : 0;
            // Location_Index is the 1-based position of the coverage and advances for every
            // coverage, including skipped ones, while Mort_index counts written interests across
            // all coverages. Example with trimming: coverage 1 has 3 interests, coverage 2 has 1
            // and coverage 3 has 2; indices 0 and 1 get location 1, coverage 2 writes nothing, and
            // index 2 gets location 3.
            int Location_Index = 1;
            foreach (var covitem in _PropertyCoverage)
            {
                if (covitem.PCAIS.AIRecord.Count <= toskip)
                {
                    Location_Index++;
                    continue;
                }
                for (int i = toskip; i < covitem.PCAIS.AIRecord.Count; i++)
                {
                    // All fields of one interest share this bracketed index; the first interest
                    // written uses keys such as AdditionalInterests_n[INDEX-A45-0].AI_Name.
                    string Mort_iString = "[INDEX-A45-" + Mort_index + "]";
                    var aicov = covitem.PCAIS.AIRecord.GetByIndex(i);

                    // The Location that this additional interest appears on
                    vals.Add("AdditionalInterests_n" + Mort_iString + ".AI_Location", Location_Index.ToString());

                    // General Information
                    if (aicov.Name != "")
                        vals.Add("AdditionalInterests_n" + Mort_iString + ".AI_Name", aicov.Name);

                    if (aicov.Name2 != "")
                        vals.Add("AdditionalInterests_n" + Mort_iString + ".AI_Name2", aicov.Name2);

                    //  Address
                    if (!aicov.Address.IsEmpty())
                    {
                        vals.Add("AdditionalInterests_n" + Mort_iString + ".AI_Address", aicov.Address.GetAddress());
                        vals.Add("AdditionalInterests_n" + Mort_iString + ".AI_CityStateZip", aicov.Address.GetCityStateZip());

                        //
                        // For 2007/2008/2009 acord pdf's (not xfa), the address does not fit, so we add to Other

                        var loc = global::Acord.Program.App.Insured.Location.GetRecordByID(covitem.Item_ID.Value);

                        // The location is read from the global App, not from a parameter. AI_Other
                        // gets the location's first address, or an empty string when it has none.
                        // Nothing is added when no location has this Item_ID.
                        if (loc != null)
                        {
                            var address = loc.GetLocationFirstAddress();
                            vals.Add("AdditionalInterests_n" + Mort_iString + ".AI_Other", address != null ? address.GetAddress() : "");
                        }
                    }

                    // Loan Number
                    if (aicov.LoanNumber != "")
                    {
                        vals.Add("AdditionalInterests_n" + Mort_iString + ".AI_ItemDescription", "Loan Number: " + aicov.LoanNumber);
                    }

                    // Certificate required
                    if (aicov.CertificationRequired)
                    {
                        vals.Add("AdditionalInterests_n" + Mort_iString + ".AI_CertificateRequired", "X");
                    }


                    // Interest type combo boxes
                    var InterestValue = new List<System.Tuple<string, string>>(){
                    new System.Tuple<string, string>("Mortgagee","AI_Mortgagee"),
                    new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
                    new System.Tuple<string, string>("Loss Payee","AI_LossPayee"),
                    new System.Tuple<string, string>("Lienholder","AI_Lienholder"),
                    new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor"),
                    };

                    // The helper receives the table of interest labels and field suffixes, the
                    // interest's values as a list, and this index; the fields it adds are decided
                    // there.
                    global::Acord.myF.PDFAdditionalInterestFields(vals, InterestValue, global::Acord.myF.Tags.ArrayTag2List(aicov.Interest), Mort_iString, 0);

                    ++Mort_index;
                    // End loop
                }
                ++Location_Index;
            }
            return vals;
        }

        public Dictionary<string, string> GetAcord144Values()
        {
            return SetAcord144Values();
        }

        private Dictionary<string, string> SetAcord144Values()
        {
            var vals = new Dictionary<string, string>();

            // Only 1 policy number listed for 144 -- use Prop Cov[0]
            if (_PropertyCoverage.Count > 0)
            {
                // Policy number, carrier, defects text and remarks come only from the first
                // coverage; with no coverages, none of these keys is added.
                vals.Add("GSC.PolicyNumber", _PropertyCoverage[0].PCGSC.PolicyNumber);

                // Carrier
                vals.Add("GSC.Carrier", _PropertyCoverage[0].PCGSC.Carrier.Name.Value);
                vals.Add("GSC.Carrier.NAIC", _PropertyCoverage[0].PCGSC.Carrier.NAICCode);

                // GlassSign General
                vals.Add("GSC.GeneralInfo.GlassSignDefectsDescription", _PropertyCoverage[0].PCGSC.GeneralQuestionsItem.GlassSignDefectsDescription);

                // Remarks
                // Split into 140 char texts
                var text = global::Acord.myF.DivideBySpace(_PropertyCoverage[0].PCGSC.Remarks, 140);

                // DivideBySpace is given a limit of 140; each piece it returns becomes
                // GSC.Remarks-0, GSC.Remarks-1 and so on.
                for (int iText = 0; iText < text.Count; iText++)
                    vals.Add("GSC.Remarks-" + iText, text[iText]);
            }



            //
            // Glass Schedule
            //
            int total_index = 0; int total_sign_index = 0;
            // total_index and total_sign_index run across all coverages, so the form's fixed rows
            // fill in coverage order, while the premises and item labels restart for each
            // coverage.
            for (int PropCovRecord = 0; PropCovRecord < _PropertyCoverage.Count; PropCovRecord++)
            {
                int PropLabelNumber = PropCovRecord + 1; // First Array starts at 1 but Enums end on 0. so increment.
                int ItemLabelNumber = 1; // each prop cov acts as a new propert item number and we don't want to increase across them!

                var pc = _PropertyCoverage[PropCovRecord];

                foreach (var record in pc.PCGSC.GlassScheduleItem.Record)
                {
                    // Indices 0 to 12 fill thirteen table rows. Each later record is written as
                    // one summary line to GSC.GS.GlassSchedule-n, with n starting at 1; for
                    // example, the fourteenth record (total_index 13) goes to GlassSchedule-1.
                    if (total_index <= 12)
                    {
                        vals.Add("GSC.GS.PremNumber-" + total_index, PropLabelNumber.ToString());
                        vals.Add("GSC.GS.ItemNumber-" + total_index, ItemLabelNumber.ToString());
                        vals.Add("GSC.GS.NumberPlates-" + total_index, record.NumberPlates.ToString());
                        vals.Add("GSC.GS.PlateLength-" + total_index, record.Length.ToString());
                        vals.Add("GSC.GS.PlateWidth-" + total_index, record.Width.ToString());
                        vals.Add("GSC.GS.PlateArea-" + total_index, record.Area.ToString());
                        vals.Add("GSC.GS.Description-" + total_index, record.Description.ToString());
                        vals.Add("GSC.GS.UsePositionBuilding-" + total_index, record.UsePositionBuilding.ToString());
                        vals.Add("GSC.GS.Limit-" + total_index, global::Acord.myF.DollarFieldLeave(record.Limit));
                        vals.Add("GSC.GS.Deductible-" + total_index, record.Deductible);
                    }
                    else
                    {
                        // The summary always carries the premises and item labels, then adds only
                        // values that are nonzero or nonempty; the description is not part of it.
                        string deletionsave = "PN: " + PropLabelNumber + ", IN: " + ItemLabelNumber;

                        if (record.NumberPlates > 0)
                            deletionsave += ", PN: " + record.NumberPlates;

                        if (record.Length > 0)
                            deletionsave += ", PL: " + record.Length;

                        if (record.Width > 0)
                            deletionsave += ", PW: " + record.Width;

                        if (record.Area > 0)
                            deletionsave += ", PA: " + record.Area;

                        if (record.UsePositionBuilding != "")
                            deletionsave += ", Use & Position in Building: " + record.UsePositionBuilding;

                        if (record.Limit != "")
                            deletionsave += ", Limit: " + global::Acord.myF.DollarFieldLeave(record.Limit);

                        if(record.Deductible != "")
                            deletionsave += ", DED: " + record.Deductible;

                        int StartIndex = total_index - 12;
                        vals.Add("GSC.GS.GlassSchedule-" + StartIndex, deletionsave);
                    }
                    ItemLabelNumber++;
                    total_index++;
                } // end glass schedule

                //Sign Schedule

                int Sign_PropLabelNumber = PropCovRecord + 1; // First Array starts at 1 but Enums end on 0. so increment.
                int Sign_ItemLabelNumber = 1; // each prop cov acts as a new propert item number and we don't want to increase across them!

                var pc2 = _PropertyCoverage[PropCovRecord];
                foreach (var signrecord in pc2.PCGSC.SignScheduleItem.Record)
                {
                    // Sign rows hold eight entries, indices 0 to 7. Later signs go to
                    // GSC.SS.SignSchedule-n, with n starting at 0; for example, the ninth sign
                    // (index 8) goes to SignSchedule-0.
                    if (total_sign_index < 8)
                    {
                        vals.Add("GSC.SS.PremNumber-" + total_sign_index, Sign_PropLabelNumber.ToString());
                        vals.Add("GSC.SS.ItemNumber-" + total_sign_index, Sign_ItemLabelNumber.ToString());

                        if (signrecord.InsideOutside == "Inside")
                            vals.Add("GSC.SS.InsideOutside-" + total_sign_index, "I");

                        if (signrecord.InsideOutside == "Outside")
                            vals.Add("GSC.SS.InsideOutside-" + total_sign_index, "O");

                        vals.Add("GSC.SS.Description-" + total_sign_index, signrecord.Description.ToString());
                        vals.Add("GSC.SS.Limit-" + total_sign_index, global::Acord.myF.DollarFieldLeave(signrecord.Limit));
                        vals.Add("GSC.SS.Deductible-" + total_sign_index, signrecord.Deductible);
                    }
                    else
                    {
                        string deletionsave = "PN: " + Sign_PropLabelNumber + ", IN: " + Sign_ItemLabelNumber;

                        if (signrecord.InsideOutside == "Inside")
                            deletionsave += ", IO: I";

                        if (signrecord.InsideOutside == "Outside")
                            deletionsave += ", IO: O";

                        if (signrecord.Description != "")
                            deletionsave += ", Description: " + signrecord.Description;

                        if (signrecord.Limit != "")
                            deletionsave += ", Limit: " + global::Acord.myF.DollarFieldLeave(signrecord.Limit);

                        if (signrecord.Deductible != "")
                            deletionsave += ", DED: " + signrecord.Deductible;

                        int StartIndex = total_sign_index - 8;
                        vals.Add("GSC.SS.SignSchedule-" + StartIndex, deletionsave);
                    }
                    Sign_ItemLabelNumber++;
                    total_sign_index++;
                }
                // end Sign Schedule
            }
            
            
            return vals;
        }

        public Dictionary<string, string> GetMainPDFValues()
        {
            return SetMainPDFValues();
        }

        private Dictionary<string, string> SetMainPDFValues()
        {
            var vals = new Dictionary<string, string>();

            vals.Add("Policy.EffectiveDate", EffectiveDate);
            vals.Add("Policy.ExpirationDate", ExpirationDate);

            // The tag is compared with the display texts; when it matches neither, no billing key
            // is added.
            if((string)BillingPlan == "Direct Bill")
                vals.Add("Policy.BP_Direct", "X");
            else if ((string)BillingPlan == "Agency Bill")
                vals.Add("Policy.BP_Agency", "X");

            vals.Add("Policy.PaymentPlan", PaymentPlan);
            vals.Add("Policy.Audit", Audit);
            return vals;
        }

        public Dictionary<string, string> GetPDFValues()
        {
            var vals = new Dictionary<string, string>();

            // Dictionary.Add throws ArgumentException if two coverages produce the same key, so
            // each coverage's keys must be distinct from the others'.
            foreach (PropertyCoverage c in _PropertyCoverage)
            {
                foreach (var kvp in c.GetPDFValues())
                    vals.Add(kvp.Key, kvp.Value);
            }
            return vals;
        }

		/// <summary>
		/// Holds static state shared by every caller: set TagFirstArrayIndex, then call
		/// GetPDFValues to get the coverages at that index and the next one from the static PCC,
		/// not from any instance of the outer class.
		/// </summary>
		public static class CurrentPropertyCoverage
		{
			public static int TagFirstArrayIndex = 0;

			public static Dictionary<string, string> GetPDFValues()
			{
				Dictionary<string, string> dFields = new Dictionary<string, string>();

				// We need to complete 2 forms at a time. Grab the one at the first index and the one following it.
				// Some will only have the first and not the 2nd
				// We need eprop covs to return 2 dictionary fields - combine the keyvalue pairs

				int SecondArrayIndex = TagFirstArrayIndex + 1;

				ArrayTag<PropertyCoverage, PropertyCoverage.Meta> PropertyCoverages = PCC._PropertyCoverage;

				// Either index may be past the end; a missing coverage contributes nothing, and
				// when the first is missing no remarks key is added either.
				bool FirstInBounds = TagFirstArrayIndex < PropertyCoverages.Count;
				bool SecondInBounds = SecondArrayIndex < PropertyCoverages.Count;

				if (FirstInBounds)
				{
					foreach (var kvp in PropertyCoverages[TagFirstArrayIndex].GetPDFValues())
					{
						dFields.Add(kvp.Key, kvp.Value);
					}
				}

				if (SecondInBounds)
				{
					foreach (var kvp in PropertyCoverages[SecondArrayIndex].GetPDFValues())
					{
						dFields.Add(kvp.Key, kvp.Value);
					}
				}

				// Remarks

				{
					string full_remarks;
					if (FirstInBounds)
					{
						full_remarks = PropertyCoverages[TagFirstArrayIndex].Remarks.Value;
						if (SecondInBounds)
							full_remarks += "\r\n" + PropertyCoverages[SecondArrayIndex].Remarks.Value;

						// Both remarks are joined with CRLF under a key numbered by the second
						// index. Example: TagFirstArrayIndex 2 reads coverages 2 and 3 and writes
						// PropertySectionMain_n3.Remarks, even when coverage 3 does not exist.
						dFields.Add("PropertySectionMain_n" + SecondArrayIndex + ".Remarks", myF.PDFDOC_MultiLineString(full_remarks));
					}
				}
				return dFields;
			}

			/// <summary>
			/// Created once through TagFactory with a fresh Meta; every call of GetPDFValues above
			/// reads its coverages from this collection.
			/// </summary>
			public static PropertyCoverageCollection PCC = Tags.TagFactory<PropertyCoverageCollection>.Create(new Meta());
		}
		#endregion

        public bool IsAcord45()
        {
            // Uses Functional.Some with a test that holds when a coverage's PCAIS.Count() is
            // greater than one, that is, when a coverage has more than one additional interest.
            return Functional.Some<PropertyCoverage>(x => x.PCAIS.Count() > 1, _PropertyCoverage);
        }
	}
}
