/*
 * Turns the property-evidence part of an Acord form into PDF field maps and stores it as a tree of
 * tags. The top-level tag holds the policy dates, the carrier and three nested record lists:
 * property descriptions tied to insured locations, coverages that may be tied to a location, and
 * additional interests. GetPDFValues builds the main form's field-name/value dictionary and reads
 * the insured's locations from Program.App while doing so. GetAcord45PDFValues builds a separate
 * additional-interest dictionary and can skip the first interest. Each nested list gives new
 * records a Record_ID of highest-plus-one. The SynchronizeLocation methods drop records whose
 * location is no longer among the insured's locations.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Insured;
using OBTEDEX.Tags.Acord.Rolodex;
using Acord;
using ToDecimalExt = Acord.ExtensionMethods.Convert.ToDecimalExt;

namespace OBTEDEX.Tags.Acord.Coverages.PropertyEvidence
{
    /// <summary>
    /// Root tag for one property-evidence form; field names here pair with the same-named entries
    /// in the nested Meta class.
    /// </summary>
    public class PropertyEvidence : ComplexTag<PropertyEvidence, PropertyEvidence.Meta>
    { 
        /// <summary>
        /// Kept as StringTag text and written to the PDF unchanged, with no date parsing in this
        /// class.
        /// </summary>
        public StringTag    EffectiveDate;
        public StringTag    ExpirationDate;
        public StringTag    PolicyNumber;
        /// <summary>
        /// Only Carrier.Name is read when filling the PDF.
        /// </summary>
        public Insurer      Carrier;
        public BaseAddress  CarrierAddress;
        /// <summary>
        /// Its records' Item_ID values are matched against insured Location_ID values, both for the
        /// address text and for ordering the coverage lines.
        /// </summary>
        public PropertyInformation      PropertyInformationItem;
        /// <summary>
        /// Records with Location_ID 0 are unattached and are printed after all location-bound
        /// coverages.
        /// </summary>
        public Coverages                CoveragesItem;
        public AdditionalInterests      AdditionalInterestsInfo;
        /// <summary>
        /// Printed only when greater than zero; Meta gives it a default of 30.
        /// </summary>
        public IntegerTag Cancellation;
        public StringTag Remarks;

        /// <summary>
        /// True only when there are two or more additional-interest records, so zero or one
        /// interest counts as not needing the separate form. AdditionalInterestsInfo must not be
        /// null.
        /// </summary>
        public bool IsAcord45()
        {
            if(AdditionalInterestsInfo.AIRecord.Count>1)
                return true;
            return false;
        }

        /// <summary>
        /// Returns PDF field names to leave blank; the list is empty unless the agency setting
        /// hides the agency phone number.
        /// </summary>
        public List<string> GetEmptyPDFFieldsList()
        {
            List<string> FieldList = new List<string>();
            if (!Program.App.AppAgency.IsShowAgencyPhoneNumber)
            {
                FieldList.Add("Producer.AgentPhone");
                FieldList.Add("Producer.AgentFax");
            }
            return FieldList;
        }


#region GetPDFValues() SetPDFValues()
        /// <summary>
        /// Public entry point; the dictionary is rebuilt from the current tag values on every call.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }
        

        /// <summary>
        /// Builds the main form's field map, in this order: policy and carrier fields, numbered
        /// property lines, coverage lines, remark lines, cancellation, the extra-form flag, then
        /// additional interests.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            // Dictionary.Add throws on a repeated key, so each numbered key below must come from a
            // counter that only grows; only AttachedPE45 is set through the indexer.
            Dictionary<string, string> myValuesNames = new Dictionary<string, string>();
            // StringTag values are passed where a string is expected, so these lines rely on the
            // tag's conversion to string.
            myValuesNames.Add("PE.PolicyNumber", PolicyNumber);
            myValuesNames.Add("PE.EffectiveDate", EffectiveDate);
            myValuesNames.Add("PE.ExpirationDate", ExpirationDate);
            // Needs Carrier and its Name to exist; a null here throws before any further field is
            // added.
            myValuesNames.Add("PE.Carrier", Carrier.Name.Value);
            myValuesNames.Add("PE.CarrierAddress1", CarrierAddress.Address1);
            myValuesNames.Add("PE.CarrierAddress2", CarrierAddress.Address2);
            myValuesNames.Add("PE.CarrierCityStateZip", CarrierAddress.GetCityStateZip());
           

            //---------PropertyInformationItem
            List<int> ListLocs = new List<int>();
            // One running counter numbers all property lines, address and description alike, so
            // the keys stay consecutive: a first property whose description gives two lines uses
            // -0 for "1. address" and -1, -2 for the text, and the next property starts at -3.
            int x = 0;
            // Printed numbering starts at 1 and must start the same way as the coverage numbering
            // below, so that "LOC n." refers to the property printed as "n.".
            int propertyCount = 1;
            foreach (PropertyInformation.PropertyInformationRecord rec in PropertyInformationItem.Record)
            {
                // Item_IDs are kept in property order; the coverage section walks this list, so
                // coverage groups come out in the same order as the properties.
                ListLocs.Add(rec.Item_ID);
                // Stays empty when no insured location has this Item_ID, in which case the line
                // prints as just "n. ".
                string full = "";

                // Scans the insured's locations held on Program.App, so this method reads
                // application-wide state as well as its own fields.
                foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord irec in Program.App.Insured.Location.Record)
                {
                    // The first location with a matching ID wins; the break stops the scan there.
                    if (irec.Location_ID.Value == rec.Item_ID.Value)
                    {
                        BaseAddress loc = Program.App.Insured.Location.GetLocationFirstAddress(rec.Item_ID);
                        full = loc.GetFullAddress();
                        break;
                    }
                }

                // The numbered address line always comes first for each property, even when no
                // address was found.
                myValuesNames.Add("PE.PropertyInformation-" + x, propertyCount+". " + full);
                x++;
                // Each string returned for the description at width 140 becomes its own numbered
                // field, continuing the shared counter.
                List<string> descriptionStringLines = myF.DivideBySpace(rec.Description, 140);
                foreach (string line in descriptionStringLines)
                {
                    myValuesNames.Add("PE.PropertyInformation-" + x, line);
                    x++;
                }
                propertyCount++;
            }


           
            
            //------------CoveragesItem
            int COVw = 0;
            // COVw counts every coverage written, location-bound or not, and decides whether a
            // coverage gets its own field triple or goes to the overflow list.
            propertyCount = 1;
            // Walks locations in property order; a location with several properties appears more
            // than once here.
            foreach (int item in ListLocs)//Location
            {
                // Location_ID 0 is skipped, so unattached coverages are written only by the second
                // loop.
                foreach (Coverages.CoveragesRecord rec in CoveragesItem.Record)
                    if (rec.Location_ID.Value != 0 && rec.Location_ID.Value == item)
                    {
                        // propertyCount grows once per property entry, matching the "n." numbering
                        // written above.
                        string tempLoc = "LOC "+(propertyCount)+". ";

                        // The first nine coverages (COVw 0 to 8) each get separate Name, Amount
                        // and Deductible fields.
                        if (COVw < 9)
                        {
                            myValuesNames.Add("PE.Coverages.Name-" + COVw, tempLoc + rec.Text.Value);
                            // Blank and "0" amounts are left out, so a zero amount leaves its PDF
                            // field empty rather than printing 0.
                            if (rec.AmountInsurance.Value != "" && rec.AmountInsurance.Value != "0")
                                myValuesNames.Add("PE.Coverages.Amount-" + COVw, rec.AmountInsurance.Value);
                            if (rec.Deductible.Value != "" && rec.Deductible.Value != "0")
                                myValuesNames.Add("PE.Coverages.Deductible-" + COVw, rec.Deductible.Value);
                        }
                        else
                        {
                            // From the tenth coverage on, name, amount and deductible are joined
                            // into one text line.
                            string value = tempLoc + rec.Text.Value;
                            if (rec.AmountInsurance.Value != "" && rec.AmountInsurance.Value != "0")
                                value += ", Amount: " + rec.AmountInsurance.Value;
                            if (rec.Deductible.Value != "" && rec.Deductible.Value != "0")
                                value += ", Deductible: " + rec.Deductible.Value;
                            // The overflow numbering restarts at zero: COVw 9 writes
                            // PE.Coverages-0 and COVw 10 writes PE.Coverages-1.
                            int index = COVw - 9;
                            myValuesNames.Add("PE.Coverages-" + index, value);
                        }
                        COVw++;
                    }
                propertyCount++;
            }
            // Coverages not tied to any location, printed after the location-bound ones and
            // without a LOC prefix; they share the same COVw counter and the nine-field limit.
            foreach (Coverages.CoveragesRecord rec in CoveragesItem.Record)//No Location
                if (rec.Location_ID.Value == 0)
                {
                    if (COVw < 9)
                    {
                        myValuesNames.Add("PE.Coverages.Name-" + COVw, rec.Text.Value);
                        // Unlike location-bound lines, these amounts are formatted by
                        // myF.DollarFieldLeave, unless ToDecimalEx gives 0, in which case the raw
                        // text is kept.
                        if (rec.AmountInsurance.Value != "" && rec.AmountInsurance.Value != "0")
                            myValuesNames.Add("PE.Coverages.Amount-" + COVw, ToDecimalExt.ToDecimalEx(rec.AmountInsurance.Value) == 0 ? rec.AmountInsurance.Value : myF.DollarFieldLeave(rec.AmountInsurance.Value));
                        if (rec.Deductible.Value != "" && rec.Deductible.Value != "0")
                            myValuesNames.Add("PE.Coverages.Deductible-" + COVw, ToDecimalExt.ToDecimalEx(rec.Deductible.Value) == 0 ? rec.Deductible.Value : myF.DollarFieldLeave(rec.Deductible.Value));
                    }
                    else
                    {
                        string value = rec.Text.Value;
                        if (rec.AmountInsurance.Value != "" && rec.AmountInsurance.Value != "0")
                            value += ", Amount: " + (ToDecimalExt.ToDecimalEx(rec.AmountInsurance.Value) == 0 ? rec.AmountInsurance.Value : myF.DollarFieldLeave(rec.AmountInsurance.Value));
                        if (rec.Deductible.Value != "" && rec.Deductible.Value != "0")
                            value += ", Deductible: " + (ToDecimalExt.ToDecimalEx(rec.Deductible.Value) == 0 ? rec.Deductible.Value : myF.DollarFieldLeave(rec.Deductible.Value));
                        int index = COVw - 9;
                        myValuesNames.Add("PE.Coverages-" + index, value);
                    }
                    COVw++;
                }

            // Remark lines get their own counter starting at 0, independent of the property and
            // coverage keys.
            int y = 0;
            foreach (string line in myF.DivideBySpace(Remarks, 140))
            {
                myValuesNames.Add("PE.Remarks-" + y, line);
                y++;
            }

            // A zero or negative value leaves the cancellation field out of the map entirely.
            if (Cancellation.Value > 0)
                myValuesNames.Add("PE.Cancellation", Cancellation.ToString());

            // With more than one additional interest, AttachedPE45 is set to "X".
            if (IsAcord45())
            {
                // The indexer is used here, so an existing key would be overwritten instead of
                // throwing.
                myValuesNames["AttachedPE45"]="X";
            }

            // Every interest is written, numbered from 0 with no skipping, unlike the
            // TrimMainPageValues path of the Acord 45 builder.
            int inc = 0;
            foreach (AdditionalInterests.AdditionalInterestRecord rec in AdditionalInterestsInfo.AIRecord)
            {
                // The bracketed index text is built into each field name so each interest gets its
                // own key set.
                string ind = "[INDEX-A45-" + inc + "]";
                if (rec.Name.Value != "") myValuesNames.Add("AdditionalInterests_n" + ind + ".AI_Name", rec.Name.Value);
                if (rec.Name2.Value != "") myValuesNames.Add("AdditionalInterests_n" + ind + ".AI_Name2", rec.Name2.Value);
                if (!rec.Address.IsEmpty())
                {
                    myValuesNames.Add("AdditionalInterests_n" + ind + ".AI_Address", rec.Address.GetAddress());
                    myValuesNames.Add("AdditionalInterests_n" + ind + ".AI_CityStateZip", rec.Address.GetCityStateZip());
                }
                if (rec.LoanNumber.Value != "") myValuesNames.Add("AdditionalInterests_n" + ind + ".AI_LoanNumber", rec.LoanNumber.Value);

                // Passes four interest labels, each paired with a field suffix, together with this
                // record's Interest values, the index text and 0; this list is shorter than the
                // six pairs used for the Acord 45 map.
                myF.PDFAdditionalInterestFields(myValuesNames, new List<System.Tuple<string, string>> { 
                    new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                    new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
                    new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
                    new System.Tuple<string, string>("Lenders Loss Payable", "AI_LendersLossPayable") }, myF.Tags.ArrayTag2List(rec.Interest), ind, 0);
                inc++;
            }

            
            return myValuesNames;
        }
#endregion


        #region PDF Values 45
        /// <summary>
        /// Public entry point for the Acord 45 map; TrimMainPageValues decides whether the first
        /// interest is left out.
        /// </summary>
        public Dictionary<string, string> GetAcord45PDFValues(bool TrimMainPageValues)
        {
            return SetAcord45PDFValues(TrimMainPageValues);
        }
        /// <summary>
        /// Builds a map holding only the policy dates and the additional-interest fields.
        /// </summary>
        protected Dictionary<string, string> SetAcord45PDFValues(bool TrimMainPageValues)
        {
            Dictionary<string, string> myValues = new Dictionary<string, string>();
            myValues.Add("Policy.EffectiveDate", EffectiveDate);
            myValues.Add("Policy.ExpirationDate", ExpirationDate);

            int i = 0;
            int n = 1;
            // n counts records seen and i counts records written, so index numbering starts at 0
            // even when the first record is skipped.
            foreach (PropertyEvidence.AdditionalInterests.AdditionalInterestRecord rec in AdditionalInterestsInfo.AIRecord)
            {
                // Because n passes 1 after the first record, this branch can skip at most that one
                // record. With three records and trimming on, the second and third become
                // INDEX-A45-0 and INDEX-A45-1.
                if (TrimMainPageValues && n <= 1)
                {
                    n++;
                }
                else
                {
                    // Field names use the same bracketed index format as the main map, numbered by
                    // i.
                    string ind = "[INDEX-A45-" + i + "]";
                    if (rec.Name.Value != "") myValues.Add("AdditionalInterests_n" + ind + ".AI_Name", rec.Name.Value);
                    if (rec.Name2.Value != "") myValues.Add("AdditionalInterests_n" + ind + ".AI_Name2", rec.Name2.Value);
                    if (!rec.Address.IsEmpty())
                    {
                        myValues.Add("AdditionalInterests_n" + ind + ".AI_Address", rec.Address.GetAddress());
                        myValues.Add("AdditionalInterests_n" + ind + ".AI_CityStateZip", rec.Address.GetCityStateZip());
                    }
                    // Here the loan number goes into AI_ItemDescription with a "Loan Number: "
                    // prefix, whereas the main map writes it raw to AI_LoanNumber.
                    if (rec.LoanNumber.Value != "") myValues.Add("AdditionalInterests_n" + ind + ".AI_ItemDescription", "Loan Number: " + rec.LoanNumber.Value);

                    // Six label/suffix pairs, including Lienholder and Employee As Lessor, which
                    // the main map does not pass.
                    myF.PDFAdditionalInterestFields(myValues, new List<System.Tuple<string, string>> { 
                        new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee"),
                        new System.Tuple<string, string>("Additional Insured", "AI_AdditionalInsured"),
                        new System.Tuple<string, string>("Loss Payee", "AI_LossPayee"),
                        new System.Tuple<string, string>("Lienholder", "AI_Lienholder"),
                        new System.Tuple<string, string>("Lenders Loss Payable", "AI_LendersLossPayable"),
                        new System.Tuple<string, string>("Employee As Lessor", "AI_EmployeeAsLessor") }, myF.Tags.ArrayTag2List(rec.Interest), ind, 0);

                    i++;
                    n++;
                }
            }
            return myValues;
        }
        #endregion









        #region // META //
        /// <summary>
        /// Metadata for each field of the root tag, with member names matching the tag fields they
        /// describe.
        /// </summary>
        public new class Meta : ComplexTag<PropertyEvidence, Meta>.Meta
        {
            /// <summary>
            /// These names are kept but marked obsolete as errors, so any code that still uses them
            /// fails to compile.
            /// </summary>
            [Obsolete("", true)] public PropertyInformation.Meta m_PropertyInformation;
            [Obsolete("", true)] public Coverages.Meta m_Coverages;
            [Obsolete("", true)] public AdditionalInterests.Meta m_AdditionalInterests;
            [Obsolete("", true)] public IntegerTag.Meta Policy_ID;

            /// <summary>
            /// Each member is created here, so a new Meta always has non-null entries for every
            /// live field.
            /// </summary>
            public StringTag.Meta       EffectiveDate           = new StringTag.Meta();
            public StringTag.Meta       ExpirationDate          = new StringTag.Meta();
            public StringTag.Meta       PolicyNumber            = new StringTag.Meta();
            public Rolodex.Insurer.Meta Carrier                 = new Rolodex.Insurer.Meta();
            public BaseItems.BaseAddress.Meta CarrierAddress        = new BaseItems.BaseAddress.Meta();

            public PropertyInformation.Meta PropertyInformationItem = new PropertyInformation.Meta();
            public Coverages.Meta CoveragesItem = new Coverages.Meta();
            public AdditionalInterests.Meta AdditionalInterestsInfo = new AdditionalInterests.Meta();
            public IntegerTag.Meta Cancellation = new IntegerTag.Meta();
            public StringTag.Meta Remarks = new StringTag.Meta();

            /// <summary>
            /// The only default set explicitly is the cancellation value; every other entry keeps
            /// its Meta defaults.
            /// </summary>
            public Meta()
            {
                // Gives Cancellation a default of 30, which is greater than zero and so is printed
                // by SetPDFValues unless changed.
                Cancellation.DefaultValue = 30;
            }
        }


        /// <summary>
        /// Old field names that cause a compile error if used; each TagMovedToAttribute names the
        /// field that took its place, and Policy_ID is marked TagRemovedPermanently.
        /// </summary>
        [TagMovedToAttribute("PropertyInformationItem")] [Obsolete("Moved to PropertyInformationItem.", true)] public PropertyInformation m_PropertyInformation;
        [TagMovedToAttribute("CoveragesItem")] [Obsolete("Moved to CoveragesItem.", true)] public Coverages m_Coverages;
        [Obsolete("Moved to AdditionalInterestsInfo.", true)][TagMovedToAttribute("AdditionalInterestsInfo")] public AdditionalInterests m_AdditionalInterests;
        [Obsolete("Removed.", true)][TagRemovedPermanently] public IntegerTag Policy_ID;
        #endregion






#region Sub-complex Tags
        
        #region PropertyInformation
        /// <summary>
        /// Property descriptions, one record per entry, each pointing at an insured location
        /// through Item_ID.
        /// </summary>
        public class PropertyInformation : ComplexTag<PropertyInformation, PropertyInformation.Meta>
        {
            /// <summary>
            /// Starts with zero records.
            /// </summary>
            [DefaultSize(0)]
            public MapArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta, int> Record;

            [Obsolete("Moved to Record.", true)] [TagMovedToAttribute("Record")] public MapArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta, int> m_Record;

            #region // META //
            /// <summary>
            /// Record metadata is built around a fresh PropertyInformationRecord.Meta that
            /// describes each element.
            /// </summary>
            public new class Meta : ComplexTag<PropertyInformation, Meta>.Meta
            {
                public ArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta>.Meta Record = new ArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta>.Meta(new PropertyInformationRecord.Meta());
                [Obsolete("", true)] public ArrayTag<PropertyInformationRecord, PropertyInformationRecord.Meta>.Meta m_Record;
            }
            #endregion

            /// <summary>
            /// Removes every property record whose Item_ID matches no insured Location_ID; with no
            /// insured locations at all, every record is removed.
            /// </summary>
            public void SynchronizeLocation(App app)
            {
                Tags.Acord.Insured.LocationInfo Location = app.Insured.Location;
                List<int> ListLocations = new List<int>();
                foreach (Tags.Acord.Insured.LocationInfo.LocationInfoRecord rec in Location.Record)
                    ListLocations.Add(rec.Location_ID);

                List<int> ListPropertyInformationDeleted = new List<int>();
                // Matches are only collected in this pass, and deletions wait until the scan is
                // over, so Record is not changed while it is being enumerated.
                foreach (PropertyInformation.PropertyInformationRecord rec in Record)
                {
                    bool found = false;
                    foreach (int item in ListLocations)
                    {
                        if (rec.Item_ID.Value == item) found = true;
                    }
                    if (!found) ListPropertyInformationDeleted.Add(rec.Item_ID);
                }
                // DeleteRecordItemID removes all records with the ID, so repeated IDs in this list
                // do no extra harm.
                foreach (int item in ListPropertyInformationDeleted)
                {
                    DeleteRecordItemID(item);
                }

            }

            /// <summary>
            /// Returns the highest Record_ID plus one, or 1 when empty. With IDs 2 and 5 it returns
            /// 6; freed lower IDs are not reused.
            /// </summary>
            private int GetNextRecordID()
            {
                int id = 0;
                foreach (PropertyInformationRecord rec in Record)
                    if (rec.Record_ID.Value > id) id = rec.Record_ID.Value;
                // IDs start at 1 because id starts at 0, and this holds as long as no record has a
                // negative ID.
                return id + 1;
            }
            /// <summary>
            /// Record_ID is assigned after the record is added, so the new record itself holds 0
            /// while the maximum is computed.
            /// </summary>
            public PropertyInformationRecord AddRecord()
            {
                PropertyInformationRecord rec = Record.Add();
                rec.Record_ID.Value = GetNextRecordID();
                return rec;
            }
            /// <summary>
            /// Removes every record with the given Item_ID, not just the first.
            /// </summary>
            public void DeleteRecordItemID(int ItemID)
            {
                int x = 0;
                // x advances only when nothing was removed, so the record now at slot x is tested
                // again after a removal.
                while (x < Record.Count)
                {
                    if (Record.GetByIndex(x).Item_ID.Value == ItemID)
                        Record.Remove(x);
                    else
                        x++;
                }
                
            }

            /// <summary>
            /// Key returns Record_ID, so the record is identified by Record_ID and not by Item_ID.
            /// </summary>
            public class PropertyInformationRecord : ComplexTag<PropertyInformationRecord, PropertyInformationRecord.Meta>, IIdentifiedTag<int>
            {
                public IntegerTag Item_ID;
                public IntegerTag Record_ID;
                public StringTag Description;

                #region IIdentifiedTag<int> Members
                /// <summary>
                /// Reads Record_ID each time it is called, so changing Record_ID changes the key.
                /// </summary>
                public int Key { get { return Record_ID.Value; } }
                object IIdentifiedTag.Key { get { return Key; } }
                #endregion

                #region // META //
                public new class Meta : ComplexTag<PropertyInformationRecord, Meta>.Meta
                {
                    public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public StringTag.Meta Description = new StringTag.Meta();
                }
                #endregion
            }
        }
        #endregion
        #region Coverages
        /// <summary>
        /// Coverage lines; Location_ID 0 marks a coverage not tied to any insured location.
        /// </summary>
        public class Coverages : ComplexTag<Coverages, Coverages.Meta>
        {
            [DefaultSize(0)]
            public MapArrayTag<CoveragesRecord, CoveragesRecord.Meta, int> Record;

            [Obsolete("Moved to Record.", true)] [TagMovedToAttribute("Record")] public MapArrayTag<CoveragesRecord, CoveragesRecord.Meta, int> m_Record;

            #region // META //
            public new class Meta : ComplexTag<Coverages, Meta>.Meta
            {
                public ArrayTag<CoveragesRecord, CoveragesRecord.Meta>.Meta Record = new ArrayTag<CoveragesRecord, CoveragesRecord.Meta>.Meta(new CoveragesRecord.Meta());
                [Obsolete("", true)] public ArrayTag<CoveragesRecord, CoveragesRecord.Meta>.Meta m_Record;
            }
            #endregion

            /// <summary>
            /// Removes coverages whose non-zero Location_ID no longer exists among the insured
            /// locations; coverages with Location_ID 0 are never touched here.
            /// </summary>
            public void SynchronizeLocation(App app)
            {
                Tags.Acord.Insured.LocationInfo Location = app.Insured.Location;
                List<int> ListLocations = new List<int>();
                foreach (Tags.Acord.Insured.LocationInfo.LocationInfoRecord rec in Location.Record)
                    ListLocations.Add(rec.Location_ID);

                // Location_ID values are collected first and deleted after the scan, and the same
                // value may appear more than once when several coverages share a missing location.
                List<int> ListLocHistoryDeleted = new List<int>();
                // The zero check keeps unattached coverages from ever being treated as orphaned.
                foreach (Coverages.CoveragesRecord rec in Record)
                    if (rec.Location_ID.Value != 0)
                    {
                        bool found = false;
                        foreach (int item in ListLocations)
                        {
                            if (rec.Location_ID.Value == item) found = true;
                        }
                        if (!found) ListLocHistoryDeleted.Add(rec.Location_ID);
                    }
                foreach (int item in ListLocHistoryDeleted)
                {
                    DeleteRecordItemID(item);
                }

            }

            /// <summary>
            /// Linear search returning the position of the first record with this Record_ID, or -1
            /// when none matches.
            /// </summary>
            public int FindIndex(int Record_ID)
            {
                int index = -1;
                for (int i = 0; i < Record.Count; i++)
                {
                    if (Record.GetByIndex(i).Record_ID.Value == Record_ID)
                    {
                        index = i;
                        break;
                    }
                }
                return index;
            }
            private int GetNextRecordID()
            {
                int id = 0;
                foreach (CoveragesRecord rec in Record)
                    if (rec.Record_ID.Value > id) id = rec.Record_ID.Value;
                return id + 1;
            }
            /// <summary>
            /// Returns the Record_ID stored at a position, or -1 when the position is negative or
            /// at or past Count.
            /// </summary>
            public int FindID(int index)
            {
                if (index < 0) return -1;
                // The loop acts only as a bounds check; it returns as soon as i reaches index.
                for (int i = 0; i < Record.Count; i++)
                {
                    if (i == index)
                    {
                        return Record.GetByIndex(i).Record_ID.Value;
                    }
                }
                return -1;
            }
            /// <summary>
            /// Removes every coverage tied to the location. The i-- after a removal makes the same
            /// index be tested again on the next pass.
            /// </summary>
            public void DeleteLocation(int Location_ID)
            {
                for (int i = 0; i < Record.Count; i++)
                {
                    if (Record.GetByIndex(i).Location_ID.Value == Location_ID)
                    {
                        // Without the i--, two matching records in a row would skip the second
                        // one.
                        Record.Remove(i); i--;
                    }
                }
            }
            /// <summary>
            /// Removes only unattached coverages (Location_ID 0); location-bound ones stay.
            /// </summary>
            public void DeleteAllNotLocation()
            {
                for (int i = 0; i < Record.Count; i++)
                {
                    if (Record.GetByIndex(i).Location_ID.Value == 0)
                    {
                        Record.Remove(i); i--;
                    }
                }
            }
            /// <summary>
            /// Returns null when the Record_ID is not found.
            /// </summary>
            public CoveragesRecord GetRecord(int record_ID)
            {
                int index = FindIndex(record_ID);
                if (index >= 0 && index<Record.Count)
                    return Record.GetByIndex(index);

                return null;
            }
            public CoveragesRecord AddRecord()
            {
                CoveragesRecord rec = Record.Add();
                rec.Record_ID.Value = GetNextRecordID();
                return rec;
            }
            /// <summary>
            /// Same matching rule as DeleteLocation: ItemID is compared with Location_ID, and every
            /// match is removed.
            /// </summary>
            public void DeleteRecordItemID(int ItemID)
            {   
                for (int i = 0; i < Record.Count; i++)
                {
                    if(Record.GetByIndex(i).Location_ID.Value == ItemID )
                    {
                        Record.Remove(i); i--;
                    }
                }
            }
            /// <summary>
            /// Does nothing when the Record_ID is not present.
            /// </summary>
            public void DeleteRecord(int record_ID)
            {
                int index = FindIndex(record_ID);
                if (index > -1 && index < Record.Count)
                    Record.Remove(index);
            }

            /// <summary>
            /// One coverage line. SetPDFValues prints Text, AmountInsurance and Deductible; amounts
            /// are kept as strings, and blank or "0" means no value.
            /// </summary>
            public class CoveragesRecord : ComplexTag<CoveragesRecord, CoveragesRecord.Meta>, IIdentifiedTag<int>
            {
                public IntegerTag Record_ID;
                /// <summary>
                /// 0 means no location; any other value is expected to equal an insured
                /// Location_ID.
                /// </summary>
                public IntegerTag Location_ID;
                public StringTag Name;
                public StringTag Text;
                public StringTag AmountInsurance;
                public StringTag Deductible;

                #region IIdentifiedTag<int> Members
                public int Key { get { return Record_ID.Value; } }
                object IIdentifiedTag.Key { get { return Key; } }
                #endregion


                public new class Meta : ComplexTag<CoveragesRecord, Meta>.Meta
                {
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public IntegerTag.Meta Location_ID = new IntegerTag.Meta();
                    public StringTag.Meta Name = new StringTag.Meta();
                    public StringTag.Meta Text = new StringTag.Meta();
                    public StringTag.Meta AmountInsurance = new StringTag.Meta();
                    public StringTag.Meta Deductible = new StringTag.Meta();
                }
            }
        }
        #endregion            
		#region AdditionalInterests
		/// <summary>
		/// Additional interests, such as mortgagees or loss payees, each with an address, a loan
		/// number and a list of interest labels.
		/// </summary>
		public class AdditionalInterests : ComplexTag<AdditionalInterests, AdditionalInterests.Meta>
		{
		    [DefaultSize(0)]
		    public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> AIRecord;

            [Obsolete("Moved to AIRecord.", true)] [TagMovedToAttribute("AIRecord")] public MapArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta, int> m_AIRecord;

		    #region // META //
		    public new class Meta : ComplexTag<AdditionalInterests, Meta>.Meta
		    {
                [Obsolete("", true)] public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta m_AIRecord;
                public ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta AIRecord = new ArrayTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>.Meta(new AdditionalInterestRecord.Meta());
		    }
		    #endregion

		    /// <summary>
		    /// Linear search by Record_ID; returns -1 when none matches.
		    /// </summary>
		    public int FindIndex(int Record_ID)
		    {
		        int index = -1;
		        for (int i = 0; i < AIRecord.Count; i++)
		        {
		            if (AIRecord.GetByIndex(i).Record_ID.Value == Record_ID)
		            {
		                index = i;
		                break;
		            }
		        }
		        return index;
		    }
			/// <summary>
			/// Returns the first record in list order, or null when the list is empty.
			/// </summary>
			public AdditionalInterestRecord GetFirstRecord()
		    {
		        if(AIRecord.Count <= 0 ) return null;
		        return AIRecord.GetByIndex(0);
			}
			private int GetNextRecordID()
            {
                int id = 0;
                foreach (AdditionalInterestRecord rec in AIRecord)
                    if (rec.Record_ID.Value > id) id = rec.Record_ID.Value;
                return id + 1;
            }
			public int FindID(int index)
            {
                if (index < 0) return -1;
                for (int i = 0; i < AIRecord.Count; i++)
                {
                    if (i == index)
                    {
                        return AIRecord.GetByIndex(i).Record_ID.Value;
                    }
                }
                return -1;
            }
			/// <summary>
			/// Returns null when FindIndex finds no record with this Record_ID; otherwise the
			/// record is fetched through the AIRecord indexer using record_ID.
			/// </summary>
			public AdditionalInterestRecord GetAIRecord(int record_ID)
		    {
		        int index = FindIndex(record_ID);
		        if (index >= 0 && index<AIRecord.Count)
		            return AIRecord[record_ID];

		        return null;
		    }
			/// <summary>
			/// Record_ID is highest-plus-one, so with existing IDs 1 and 3 the new record gets 4.
			/// </summary>
			public AdditionalInterestRecord AddRecord()
            {
                AdditionalInterestRecord rec = AIRecord.Add();
                rec.Record_ID.Value = GetNextRecordID();
                return rec;
            }
            /// <summary>
            /// Removal goes by key, and Key is Record_ID.
            /// </summary>
            public void DeleteAIRecord(int record_ID)
            {
                AIRecord.RemoveByKey(record_ID);
            }

		    /// <summary>
		    /// One additional interest. Its Interest labels are matched against the label/field
		    /// pairs passed to myF.PDFAdditionalInterestFields to choose check fields.
		    /// </summary>
		    public class AdditionalInterestRecord : ComplexTag<AdditionalInterestRecord, AdditionalInterestRecord.Meta>, IIdentifiedTag<int>
		    {
                public IntegerTag Record_ID;

                public BaseItems.BaseAddress Address;
                
                public StringTag Name;
                public StringTag Name2;
                 
                public StringTag LoanNumber;
                /// <summary>
                /// The label list starts empty; AddInterest appends one label at a time.
                /// </summary>
                [DefaultSize(0)]
                public ArrayTag<StringTag, StringTag.Meta> Interest;

                /// <summary>
                /// Duplicates are not checked; ContainsInterest can be used first to avoid adding
                /// the same label twice.
                /// </summary>
                public void AddInterest(string value) { Interest.Add().Value = value; }
                public bool ContainsInterest(string value) { return Interest.Contains(value); }

                public BooleanTag CertificationRequired;

                #region IIdentifiedTag<int> Members
                public int Key { get { return Record_ID.Value; } }
                #endregion

                #region IIdentifiedTag Members
                object IIdentifiedTag.Key { get { return Key; } }
                #endregion

                public new class Meta : ComplexTag<AdditionalInterestRecord, Meta>.Meta
                {
                    public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                    public BaseItems.BaseAddress.Meta Address = new BaseItems.BaseAddress.Meta();
                    public StringTag.Meta Name = new StringTag.Meta();
                    public StringTag.Meta Name2 = new StringTag.Meta();
                    public StringTag.Meta LoanNumber = new StringTag.Meta();
                    public ArrayTag<StringTag, StringTag.Meta>.Meta Interest = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta());
                    public BooleanTag.Meta CertificationRequired = new BooleanTag.Meta();
                }
		    }
		}
		#endregion
#endregion Sub-complex Tags
    }
}
