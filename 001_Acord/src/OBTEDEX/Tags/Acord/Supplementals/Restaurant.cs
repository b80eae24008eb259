/*
 * Models a restaurant supplement as a tree of tags, each with a parallel Meta class that sets its
 * defaults, ranges and choice lists, and turns it into form field values. A Restaurant holds one
 * InformationRecord per insured location, linked through Item_ID to a Location_ID.
 * SynchronizeLocation adds and removes records so they match the application's locations, and
 * AddRecord gives each new record the Record_ID that also serves as its map key. SetPDFValues
 * flattens one record into a dictionary of field names to strings, reading address and staff
 * counts from the location through the global application object. CurrentRestaurant picks one
 * record by TagIndex and adds a policy number, so a caller can print one location at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Common;
using Acord;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Supplementals
{
    /// <summary>
    /// Root tag of the supplement, holding a policy number and a keyed list of per-location
    /// records, plus the routines that keep that list in step with the insured's locations.
    /// </summary>
    public class Restaurant : ComplexTag<Restaurant, Restaurant.Meta>
    {
        /// <summary>
        /// One question catalogue shared by every Restaurant; RestaurantQA.GetAnswers looks
        /// question IDs up here to keep only active questions.
        /// </summary>
        public static RestaurantQuestions RQuestions = new RestaurantQuestions();

        /// <summary>
        /// Printed under "Restaurant.PolicyNumber" by GetMainPDFValues; CurrentRestaurant keeps a
        /// separate static string for the same field.
        /// </summary>
        public StringTag PolicyNumber;

        /// <summary>
        /// Keyed by each record's Key, which is its Record_ID, so removal by key depends on
        /// Record_IDs being unique; the list starts with no entries.
        /// </summary>
        [DefaultSizeAttribute(0)]
        public MapArrayTag<InformationRecord, InformationRecord.Meta, int> Record;

        /// <summary>
        /// Reconciles Record with app.Insured.Location in two passes: first it removes records
        /// whose Item_ID matches no Location_ID, then it adds a record for each Location_ID that
        /// has none. For example, locations {1, 2, 4} and records with Item_IDs {2, 3} remove the
        /// record for 3 and add records for 1 and 4, leaving 2 untouched with all its answers.
        /// </summary>
        public void SynchronizeLocation(App app)
        {
            Insured.LocationInfo Location = app.Insured.Location;
            // Location IDs are gathered once so both passes compare plain ints rather than walking
            // the location tags repeatedly.
            List<int> LListID = new List<int>();
            foreach (Insured.LocationInfo.LocationInfoRecord r in Location.Record)
                LListID.Add(r.Location_ID.Value);
            // Deletions are collected first and carried out after the scan, so the foreach over
            // Record never runs while Record is being changed.
            List<int> ToRemove = new List<int>();
            foreach (InformationRecord myRecord in Record)
            {
                bool ExistItem = false;
                // Nested scan, so cost grows with records times locations; a record is kept when
                // any location ID matches its Item_ID.
                foreach (int iLID in LListID)
                    if (myRecord.Item_ID.Value == iLID)
                        ExistItem = true;
                if (!ExistItem)
                    ToRemove.Add(myRecord.Item_ID.Value);
            }
            // DeleteRecordItemID drops only the first record with that Item_ID, so if two records
            // share an Item_ID that is not a location, one of them survives this pass.
            foreach (int iRem in ToRemove)
                DeleteRecordItemID(iRem);

            // Runs after removals, so only records that were kept count as already present for a
            // location.
            List<int> ListToAdd = new List<int>();
            foreach (int iLID in LListID)
            {
                bool ExistRecord = false;
                // Each location ID is checked against every remaining record; a duplicate
                // Location_ID in the list would be added twice, because ListToAdd is built before
                // any record is added.
                foreach (InformationRecord myRecord in Record)
                    if (iLID == myRecord.Item_ID.Value)
                        ExistRecord = true;
                if (!ExistRecord)
                    ListToAdd.Add(iLID);
            }
            foreach (int iLID in ListToAdd)
            {
                // AddRecord assigns the next Record_ID; only Item_ID is set here, and every other
                // field keeps its default until the user fills it in.
                InformationRecord aRest = AddRecord();
                aRest.Item_ID.Value = iLID;
            }
        }

        /// <summary>
        /// Returns one more than the highest Record_ID in Record, so an empty list yields 1 and IDs
        /// 1, 4 and 2 yield 5. Gaps left by deletions are not reused.
        /// </summary>
        private int GetNextRecordID()
        {
            int Current = 0;
            foreach (InformationRecord record in Record)
                if (record.Record_ID > Current)
                    Current = record.Record_ID.Value;
            Current = Current + 1;
            return Current;
        }
        #region Records_routines
        /// <summary>
        /// Appends a blank record and gives it a fresh Record_ID, which becomes its map key through
        /// InformationRecord.Key.
        /// </summary>
        public InformationRecord AddRecord()
        {
            // Record.Add runs before the ID scan, so the new entry is itself part of the scan that
            // picks its ID.
            InformationRecord aRest = Record.Add();
            aRest.Record_ID.Value = GetNextRecordID();
            return aRest;
        }

        /// <summary>
        /// Linear search by position that returns the first record whose Item_ID equals ItemID, or
        /// null when no record matches or Record is empty.
        /// </summary>
        public InformationRecord GetRecordItemID(int ItemID)
        {
            for (int i = 0; i < Record.Count; i++)
                if (Record.GetByIndex(i).Item_ID.Value == ItemID)
                    return Record.GetByIndex(i);
            return null;
        }

        /// <summary>
        /// Finds the first record with this Item_ID by position, then removes it through its map
        /// key; nothing happens when no record matches.
        /// </summary>
        public void DeleteRecordItemID(int ItemID)
        {
            for (int i = 0; i < Record.Count; i++)
            {
                InformationRecord aRest = Record.GetByIndex(i);
                if (aRest.Item_ID.Value == ItemID)
                {
                    // The map is keyed by Record_ID and not by Item_ID, so removal must go through
                    // the found record's Record_ID. The early return also keeps the loop from
                    // reading indexes that shifted after the removal.
                    Record.RemoveByKey(aRest.Record_ID.Value);
                    return;
                }
            }

        }
        #endregion

        /// <summary>
        /// Builds the fields that belong to the whole supplement rather than to one location; at
        /// present that is the policy number only.
        /// </summary>
        public Dictionary<string, string> GetMainPDFValues()
        {
            Dictionary<string, string> MainPDFValues = new Dictionary<string, string>();

            // The StringTag is stored as the dictionary's string value, which relies on the tag
            // converting to a string.
            MainPDFValues.Add("Restaurant.PolicyNumber", this.PolicyNumber);

            return MainPDFValues;
        }

        /// <summary>
        /// This gives the form values of the first record only. Every record uses the same field
        /// names, such as Restaurant.LocationNumber, and the form has one set of them, so each
        /// location is printed on its own page instead (Acord185, CurrentRestaurant).
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            Dictionary<string, string> PDFValues = new Dictionary<string, string>();
            // With an empty Record the loop body never runs, and the method returns an empty
            // dictionary.
            foreach (InformationRecord record in Record)
            {
                // Dictionary.Add throws on a repeated key, so merging a second record's fields
                // would fail on the very first shared name; the break below stops after one
                // record.
                foreach (KeyValuePair<string, string> PDFPair in record.GetPDFValues())
                    PDFValues.Add(PDFPair.Key, PDFPair.Value);
                break;
            }

            return PDFValues;
        }

        /// <summary>
        /// Describes the Restaurant tag: a plain policy-number field and the array settings for
        /// Record.
        /// </summary>
        public class Meta : ComplexTag<Restaurant, Restaurant.Meta>.Meta
        {
            public StringTag.Meta PolicyNumber = new StringTag.Meta() {  };

            public ArrayTag<InformationRecord, InformationRecord.Meta>.Meta Record;

            public Meta()
                : base()
            {
                // The Record meta is built in the constructor around a fresh
                // InformationRecord.Meta, which serves as the template for each element.
                Record = new ArrayTag<InformationRecord, InformationRecord.Meta>.Meta(new InformationRecord.Meta() { }, 0, 0);
            }
        }

        #region Information_Record
        /// <summary>
        /// Everything entered for one location: the sections of the supplement, remarks and
        /// question answers. Record_ID identifies the record within the list, and Item_ID links it
        /// to an insured location.
        /// </summary>
        public class InformationRecord : ComplexTag<InformationRecord, InformationRecord.Meta>, IIdentifiedTag<int>
        {
            /// <summary>
            /// Unique within the parent list; it is both the map key and the value that
            /// GetNextRecordID takes the maximum of.
            /// </summary>
            public IntegerTag Record_ID;
            /// <summary>
            /// Holds a Location_ID; SynchronizeLocation matches on it, and SetPDFValues uses it to
            /// fetch the location's address and employee counts.
            /// </summary>
            public IntegerTag Item_ID;

            public StringTag Remarks;
            public RestaurantQA RestaurantQAItem;
            public GeneralRating GeneralRatingItem;
            public KitchenFireProtection KitchenFireProtectionItem;
            public Financial FinancialItem;
            public LiquorLiability LiquorLiabilityItem;
            public Entertainment EntertainmentItem;
            public BedBreakfast BedBreakfastItem;

            #region IIdentifiedTag Members

            /// <summary>
            /// Map key of the record, taken directly from Record_ID, so changing Record_ID after
            /// insertion changes what the key reports.
            /// </summary>
            public int Key
            {
                get
                {
                    return Record_ID.Value;
                }
            }

            /// <summary>
            /// Non-generic form of the key, returning the same Record_ID boxed as an object.
            /// </summary>
            object IIdentifiedTag.Key
            {
                get
                {
                    return Key;
                }
            }

            #endregion

            /// <summary>
            /// Public entry point for a record's form values; every value is computed fresh on each
            /// call from the current tag contents.
            /// </summary>
            public Dictionary<string, string> GetPDFValues()
            {
                return SetPDFValues();
            }

            /// <summary>
            /// Flattens this record into form field names and strings, section by section. Each key
            /// is added at most once per call, because Dictionary.Add throws on duplicates. Most
            /// numeric fields are left out when zero, most flags add "X" only when set, and a few
            /// text fields are always written, even when empty.
            /// </summary>
            private Dictionary<string, string> SetPDFValues()
            {
                // Position of this record within its parent array. For example, the third record
                // gives index 2 and prints LocationNumber "3", while a record with no array parent
                // falls back to 0 and prints "1".
                int RListID = 0;
                if (this.Parent != null)
                    if (this.Parent is ArrayTag<InformationRecord, InformationRecord.Meta>)
                        RListID = (this.Parent as ArrayTag<InformationRecord, InformationRecord.Meta>).IndexOf(this);
                Dictionary<string, string> PDFValues = new Dictionary<string, string>();
                PDFValues.Add("Restaurant.LocationNumber", (RListID+1).ToString());
                // Reads the location from the global application object, not from an app passed
                // in, and finds it by this record's Item_ID; when no location matches, the address
                // and employee fields are left out.
                Insured.LocationInfo.LocationInfoRecord lir = global::Acord.Program.App.Insured.Location.GetRecordByID(this.Item_ID.Value);
                if (lir != null)
                {
                    // Only the location's first address is printed; when it is null, both address
                    // lines are omitted but the employee counts still are checked.
                    BaseItems.BaseAddress bAddress = lir.GetLocationFirstAddress();
                    if (bAddress != null)
                    {
                        PDFValues.Add("Restaurant.LocationAddress", bAddress.GetAddress());
                        PDFValues.Add("Restaurant.LocationCityStateZip", bAddress.GetCityStateZip());
                    }
                    // Employee counts come from the location record (FTEmpl_1 and PTEmpl_1) rather
                    // than from BusinessType's FTEmployees and PTEmployees, and a count of zero or
                    // below leaves the field blank.
                    if (lir.FTEmpl_1.Value > 0)
                        PDFValues.Add("Restaurant.FTEmployees", lir.FTEmpl_1.Value.ToString());
                    if (lir.PTEmpl_1.Value > 0)
                        PDFValues.Add("Restaurant.PTEmployees", lir.PTEmpl_1.Value.ToString());

                }

                // Short local aliases for the sections; each is read directly, with no check of
                // its IsSelected flag.
                GeneralRating gr = GeneralRatingItem;
                KitchenFireProtection kf = KitchenFireProtectionItem;
                LiquorLiability ll = LiquorLiabilityItem;
                Financial fin = FinancialItem;
                Entertainment ent = EntertainmentItem;
                BedBreakfast bb = BedBreakfastItem;
                RestaurantQA rqa = RestaurantQAItem;

                // General Rating
                if (gr.BusinessTypeItem.GeneralType.Value == "Restaurant")
                    PDFValues.Add("Restaurant.BusinessType-0", "X");
                // GeneralType holds a single value, so at most one of BusinessType-0, -1 and -2
                // gets an "X"; the default "None" marks none of them.
                if (gr.BusinessTypeItem.GeneralType.Value == "Diner")
                    PDFValues.Add("Restaurant.BusinessType-1", "X");
                if (gr.BusinessTypeItem.GeneralType.Value == "Fast Food")
                    PDFValues.Add("Restaurant.BusinessType-2", "X");

                // These style flags are independent, so any combination of BusinessType-3 through
                // -7 can be marked at once.
                if (gr.BusinessTypeItem.IsFamilyStyle.Value)
                    PDFValues.Add("Restaurant.BusinessType-3", "X");
                if (gr.BusinessTypeItem.IsBanquetHall.Value)
                    PDFValues.Add("Restaurant.BusinessType-4", "X");
                if (gr.BusinessTypeItem.IsTavern.Value)
                    PDFValues.Add("Restaurant.BusinessType-5", "X");
                if (gr.BusinessTypeItem.IsNightClub.Value)
                    PDFValues.Add("Restaurant.BusinessType-6", "X");
                if (gr.BusinessTypeItem.IsBedBreakfastInn.Value)
                    PDFValues.Add("Restaurant.BusinessType-7", "X");
                // FranchisedType is a single choice, so BusinessType-8 and -9 are never both
                // marked; "None" marks neither.
                if (gr.BusinessTypeItem.FranchisedType.Value == "Franchised")
                    PDFValues.Add("Restaurant.BusinessType-8", "X");
                if (gr.BusinessTypeItem.FranchisedType.Value == "Not Franchised")
                    PDFValues.Add("Restaurant.BusinessType-9", "X");

                // Same single-choice rule for the season boxes: "Seasonal" marks -10, "Year Round"
                // marks -11, and "None" marks neither.
                if (gr.BusinessTypeItem.WorkPeriodType.Value == "Seasonal")
                    PDFValues.Add("Restaurant.BusinessType-10", "X");
                if (gr.BusinessTypeItem.WorkPeriodType.Value == "Year Round")
                    PDFValues.Add("Restaurant.BusinessType-11", "X");

                // The free text goes out only together with the Other check mark; text typed while
                // IsOther is off is not printed.
                if (gr.BusinessTypeItem.IsOther.Value)
                {
                    PDFValues.Add("Restaurant.BusinessType-Other", "X");
                    PDFValues.Add("Restaurant.BusinessType-OtherText", gr.BusinessTypeItem.Other);
                }

                // Areas and counts print only when positive, so an unfilled zero leaves the form
                // field blank instead of showing 0.
                if (gr.SFBuilding.Value > 0)
                    PDFValues.Add("Restaurant.SFBuilding", gr.SFBuilding.ToString());
                if (gr.SFRestaurant.Value > 0)
                    PDFValues.Add("Restaurant.SFRestaurant", gr.SFRestaurant.ToString());
                if (gr.SFApartments.Value > 0)
                    PDFValues.Add("Restaurant.SFApartments", gr.SFApartments.ToString());
                if (gr.NApartments.Value > 0)
                    PDFValues.Add("Restaurant.NApartments", gr.NApartments.ToString());

                if (gr.SeatingCapacity.Value > 0)
                    PDFValues.Add("Restaurant.SeatingCapacity", gr.SeatingCapacity.ToString());

                // The suffixes are not part of this test, so 12:00 AM to 12:00 PM is skipped as
                // well. These hour and minute defaults come from GeneralRating.Meta, so untouched
                // hours always print nothing.
                if (gr.OSTimeHours.Value != 12 || gr.OSTimeMinutes.Value != 0 || gr.OETimeHours.Value != 12 || gr.OETimeMinutes.Value != 0) // Only if they're not 12:00 to 12:00
                {
                    // Hours and minutes are zero-padded to two digits. For example, 9:05 PM to
                    // 11:30 PM becomes "09 : 05 PM - 11 : 30 PM".
                    string RST = gr.OSTimeHours.Value.ToString().PadLeft(2, '0') + " : " + gr.OSTimeMinutes.Value.ToString().PadLeft(2, '0') + " " + gr.OSTimeSuffix.Value + " - " + gr.OETimeHours.Value.ToString().PadLeft(2, '0') + " : " + gr.OETimeMinutes.Value.ToString().PadLeft(2, '0') + " " + gr.OETimeSuffix.Value;
                    PDFValues.Add("Restaurant.HoursOperation", RST);
                }
                // Written even when empty, unlike the numeric fields above.
                PDFValues.Add("Restaurant.OriginalUse", gr.OriginalUse.Value);

                // Counts only selected receipts, so the form slots -0, -1 and -2 are filled in
                // order by selected entries, with unselected ones skipped without using a slot.
                int li = 0;
                foreach (GeneralRating.Receipts rec in gr.ReceiptsList)
                {
                    if (rec.IsSelected.Value)
                    {
                        // The check runs before adding, so the loop stops on the fourth selected
                        // entry; selected entries past the third are not printed.
                        if (li > 2) // No more that three entries for Receipts
                            break;
                        // The year is written for every selected entry, while each amount below
                        // appears only when positive.
                        PDFValues.Add("Restaurant.Receipts.Year-" + li, rec.Year.ToString());
                        // Currency amounts are formatted with the ToStringEx extension, while the
                        // other numbers in this method use ToString.
                        if (rec.Food.Value > 0)
                            PDFValues.Add("Restaurant.Receipts.Food-" + li, rec.Food.ToStringEx());
                        if (rec.Liquor.Value > 0)
                            PDFValues.Add("Restaurant.Receipts.Liquor-" + li, rec.Liquor.ToStringEx());
                        if (rec.Other.Value > 0)
                        {
                            // The Other amount and its description are written together, so a
                            // description with a zero amount is not printed.
                            PDFValues.Add("Restaurant.Receipts.Other-" + li, rec.Other.ToStringEx());
                            PDFValues.Add("Restaurant.Receipts.OtherText-" + li, rec.OtherText);
                        }

                        li++;
                    }
                }

                // Each building or cooking flag maps one to one to an "X" field, and the flags are
                // independent of each other.
                if (gr.InformationItem.IsStairways.Value)
                    PDFValues.Add("Restaurant.GR.Options.Stairways", "X");
                if (gr.InformationItem.IsGrilling.Value)
                    PDFValues.Add("Restaurant.GR.Options.Grilling", "X");
                if (gr.InformationItem.IsRoasting.Value)
                    PDFValues.Add("Restaurant.GR.Options.Roasting", "X");
                if (gr.InformationItem.IsElevators.Value)
                    PDFValues.Add("Restaurant.GR.Options.Elevators", "X");
                if (gr.InformationItem.IsDeepFatFrying.Value)
                    PDFValues.Add("Restaurant.GR.Options.DeepFatFrying", "X");
                if (gr.InformationItem.IsTablesideCooking.Value)
                    PDFValues.Add("Restaurant.GR.Options.TablesideCooking", "X");
                if (gr.InformationItem.IsEscalators.Value)
                    PDFValues.Add("Restaurant.GR.Options.Escalators", "X");
                if (gr.InformationItem.IsOpenBroiling.Value)
                    PDFValues.Add("Restaurant.GR.Options.OpenBroiling", "X");
                if (gr.InformationItem.IsValetParking.Value)
                    PDFValues.Add("Restaurant.GR.Options.ValetParking", "X");
                if (gr.InformationItem.IsValetParkingGK.Value)
                    PDFValues.Add("Restaurant.GR.Options.ValetParkingGK", "X");
                if (gr.InformationItem.IsHistoricalProperty.Value)
                    PDFValues.Add("Restaurant.GR.Options.HistoricalProperty", "X");

                // The employee count is nested under the flag, so it prints only when non-owned
                // auto is checked and the count is positive.
                if (gr.InformationItem.IsNonOwnedAuto.Value)
                {
                    PDFValues.Add("Restaurant.GR.Options.NonOwnedAuto", "X");
                    if (gr.InformationItem.NonOwnedAutoEmployees.Value > 0)
                        PDFValues.Add("Restaurant.GR.Options.NonOwnedAutoEmployees", gr.InformationItem.NonOwnedAutoEmployees.ToString());
                }

                if (gr.InformationItem.IsEmergencyLS.Value)
                {
                    PDFValues.Add("Restaurant.GR.Options.EmergencyLS", "X");
                    // The description is split by myF.DivideBySpace, and each piece it returns
                    // goes to its own numbered field, EmergencyLSText-0, -1 and so on; an empty
                    // list adds no text fields.
                    List<string> sEmergencyLS = myF.DivideBySpace(gr.InformationItem.EmergencyLS.Value, 75);
                    for (int i = 0; i < sEmergencyLS.Count; i++)
                        PDFValues.Add("Restaurant.GR.Options.EmergencyLSText-" + i, sEmergencyLS[i]);
                }

                if (gr.InformationItem.IsWoodburningStove.Value)
                {
                    PDFValues.Add("Restaurant.GR.Options.WoodburningStove", "X");
                    PDFValues.Add("Restaurant.GR.Options.WoodburningStoveManufacturerName", gr.InformationItem.WoodburningStoveManufacturer); // Again, this value is mapped with a string
                    // The date is formatted as two-digit month, two-digit day and four-digit year
                    // separated by slashes, matching the MMddyyyy format set on this field's Meta.
                    PDFValues.Add("Restaurant.GR.Options.WoodburningStoveDateInstalled", gr.InformationItem.WoodburningStoveDate.Value.ToString("MM/dd/yyyy"));
                }

                if (gr.InformationItem.OffPremisesParkingItem.IsOffPremisesParking.Value)
                {
                    PDFValues.Add("Restaurant.GR.Options.OffPremisesParking", "X");
                    // The full address is written whenever off-premises parking is checked,
                    // whatever it contains, while the square footage needs a positive value.
                    PDFValues.Add("Restaurant.GR.Options.OffPremisesParkingAddress", gr.InformationItem.OffPremisesParkingItem.OffPremisesParkingAddress.GetFullAddress());
                    if (gr.InformationItem.OffPremisesParkingItem.OffPremisesParkingSF.Value > 0)
                        PDFValues.Add("Restaurant.GR.Options.OffPremisesParkingSF", gr.InformationItem.OffPremisesParkingItem.OffPremisesParkingSF.ToString());
                }

                if (gr.InformationItem.CateringBanquetItem.IsCateringBanquet.Value)
                {
                    PDFValues.Add("Restaurant.GR.Options.CateringBanquet", "X");
                    // OnOffPremises is a single choice, so at most one of the two premises boxes
                    // is marked, and "None" marks neither.
                    if (gr.InformationItem.CateringBanquetItem.OnOffPremises.Value == "On Premises")
                        PDFValues.Add("Restaurant.GR.Options.CateringBanquetOnPremises", "X");
                    if (gr.InformationItem.CateringBanquetItem.OnOffPremises.Value == "Off Premises")
                        PDFValues.Add("Restaurant.GR.Options.CateringBanquetOffPremises", "X");
                    if (gr.InformationItem.CateringBanquetItem.PercentReceipts.Value > 0)
                        PDFValues.Add("Restaurant.GR.Options.CateringBanquetPercentReceipts", gr.InformationItem.CateringBanquetItem.PercentReceipts.ToString());
                    // Split and numbered the same way as the emergency text,
                    // CateringBanquetDescription-0 onward, and only while catering is checked.
                    List<string> sCateringBanquetDescription = myF.DivideBySpace(gr.InformationItem.CateringBanquetItem.CateringBanquetDescription.Value, 75);
                    for (int i = 0; i < sCateringBanquetDescription.Count; i++)
                        PDFValues.Add("Restaurant.GR.Options.CateringBanquetDescription-" + i, sCateringBanquetDescription[i]);
                }

                // Kitchen and Fire Protection
                if (kf.InformationItem.IsUL300CS.Value)
                {
                    // Kitchen and fire protection: the system name and the wet and dry marks are
                    // written only inside the UL300CS branch, so they stay blank when that box is
                    // unchecked.
                    PDFValues.Add("Restaurant.KF.Options.UL300CS", "X");
                    PDFValues.Add("Restaurant.KF.Options.UL300CSSystemName", kf.InformationItem.UL300CSSystemName); // Map String
                    if (kf.InformationItem.IsUL300CSWet.Value)
                        PDFValues.Add("Restaurant.KF.Options.UL300CSWet", "X");
                    if (kf.InformationItem.IsUL300CSDry.Value)
                        PDFValues.Add("Restaurant.KF.Options.UL300CSDry", "X");
                }

                // The contract months need both the contract flag and a positive value.
                if (kf.InformationItem.IsUL300Contract.Value)
                {
                    PDFValues.Add("Restaurant.KF.Options.UL300Contract", "X");
                    if (kf.InformationItem.UL300ContractMonthes.Value > 0)
                        PDFValues.Add("Restaurant.KF.Options.UL300ContractMonthes", kf.InformationItem.UL300ContractMonthes.ToString());
                }

                // The remaining kitchen flags each map one to one to an "X" field.
                if (kf.InformationItem.IsAutomaticGas.Value)
                    PDFValues.Add("Restaurant.KF.Options.AutomaticGas", "X");

                if (kf.InformationItem.IsHoodFiltersCleanedWeekly.Value)
                    PDFValues.Add("Restaurant.KF.Options.HoodFiltersCleanedWeekly", "X");

                if (kf.InformationItem.IsBCKExtinguishers.Value)
                    PDFValues.Add("Restaurant.KF.Options.BCKExtinguishers", "X");

                if (kf.InformationItem.IsHDCookingEquipment.Value)
                    PDFValues.Add("Restaurant.KF.Options.HDCookingEquipment", "X");

                // The maintenance months follow the same nested rule as the UL300 contract months
                // above.
                if (kf.InformationItem.IsHDMaitenanceContract.Value)
                {
                    PDFValues.Add("Restaurant.KF.Options.HDMaintenanceContract", "X");
                    if (kf.InformationItem.HDMaitenanceContractMonthes.Value > 0)
                        PDFValues.Add("Restaurant.KF.Options.HDMaitenanceContractMonthes", kf.InformationItem.HDMaitenanceContractMonthes.ToString());
                }

                if (kf.InformationItem.IsAdequateClearance.Value)
                    PDFValues.Add("Restaurant.KF.Options.AdequateClearance", "X");

                // Financial
                if (fin.TotalExpensesFL.Value > 0)
                    PDFValues.Add("Restaurant.FIN.TotalExpensesFL", fin.TotalExpensesFL.ToString());
                // Financial amounts print only when greater than zero, so a NetProfitLoss of zero
                // or below is left off the form.
                if (fin.TotalExpensesNotFL.Value > 0)
                    PDFValues.Add("Restaurant.FIN.TotalExpensesNotFL", fin.TotalExpensesNotFL.ToString());
                if (fin.AccountsPayable.Value > 0)
                    PDFValues.Add("Restaurant.FIN.AccountsPayable", fin.AccountsPayable.ToString());
                if (fin.BankLoansPayable.Value > 0)
                    PDFValues.Add("Restaurant.FIN.BankLoansPayable", fin.BankLoansPayable.ToString());
                if (fin.NetProfitLoss.Value > 0)
                    PDFValues.Add("Restaurant.FIN.NetProfitLoss", fin.NetProfitLoss.ToString());
                if (fin.NotesPayableNotBank.Value > 0)
                    PDFValues.Add("Restaurant.FIN.NotesPayableNotBank", fin.NotesPayableNotBank.ToString());

                // Liquor Liability
                PDFValues.Add("Restaurant.LL.LiquorLicenseNumber", ll.LiquorLicenseNumber.Value);
                // The license number and type are written unconditionally, as empty strings when
                // not filled in.
                PDFValues.Add("Restaurant.LL.LiquorLicenseType", ll.LiquorLicenseType.Value);
                if (ll.NBarsPremises.Value > 0)
                    PDFValues.Add("Restaurant.LL.NBarsPremises", ll.NBarsPremises.ToString());
                if (ll.NBartenders.Value > 0)
                    PDFValues.Add("Restaurant.LL.NBartenders", ll.NBartenders.ToString());
                if (ll.NWaiters.Value > 0)
                    PDFValues.Add("Restaurant.LL.NWaiters", ll.NWaiters.ToString());
                // Free text, written every time, like the license fields.
                PDFValues.Add("Restaurant.LL.EmploymentLength", ll.EmploymentLength.Value);

                if (ll.InformationItem.IsBeerSales.Value)
                    PDFValues.Add("Restaurant.LL.Options.BeerSales", "X");
                // Liquor sales and practice flags each add an independent "X".
                if (ll.InformationItem.IsWineSales.Value)
                    PDFValues.Add("Restaurant.LL.Options.WineSales", "X");
                if (ll.InformationItem.IsFullBar.Value)
                    PDFValues.Add("Restaurant.LL.Options.FullBar", "X");
                if (ll.InformationItem.IsPolicyServingAlcohol.Value)
                    PDFValues.Add("Restaurant.LL.Options.PolicyServingAlcohol", "X");
                if (ll.InformationItem.IsManagementNotifiedPatrons.Value)
                    PDFValues.Add("Restaurant.LL.Options.ManagementNotifiedPatrons", "X");
                if (ll.InformationItem.IsSteadyBarClientele.Value)
                    PDFValues.Add("Restaurant.LL.Options.SteadyBarClientele", "X");
                if (ll.InformationItem.IsShotsGivenServed.Value)
                    PDFValues.Add("Restaurant.LL.Options.ShotsGivenServed", "X");
                if (ll.InformationItem.IsReducedPriceDrinks.Value)
                    PDFValues.Add("Restaurant.LL.Options.ReducedPriceDrinks", "X");
                if (ll.InformationItem.IsShotsSpecials.Value)
                    PDFValues.Add("Restaurant.LL.Options.ShotsSpecials", "X");
                if (ll.InformationItem.IsHappyHour.Value)
                    PDFValues.Add("Restaurant.LL.Options.HappyHour", "X");

                // The last-call time is written only when last call is checked; its hour, minute
                // and suffix defaults come from LiquorLiability.Information.Meta.
                if (ll.InformationItem.IsLastCallGiven.Value)
                {
                    PDFValues.Add("Restaurant.LL.Options.LastCallGiven", "X");
                    // Zero-padded like the operating hours, but a single time. For example, 2
                    // hours, 0 minutes and AM gives "02 : 00 AM".
                    string sLastCallGive = ll.InformationItem.LCTimeHours.Value.ToString().PadLeft(2, '0') + " : " + ll.InformationItem.LCTimeMinutes.Value.ToString().PadLeft(2, '0') + " " + ll.InformationItem.LCTimeSuffix.Value;
                    PDFValues.Add("Restaurant.LL.Options.LastCallGivenTime", sLastCallGive);
                }
                // The percentage needs both the flag and a positive value.
                if (ll.InformationItem.IsSalesPackageGoods.Value)
                {
                    PDFValues.Add("Restaurant.LL.Options.SalesPackageGoods", "X");
                    if (ll.InformationItem.SalesPackageGoodsPercentReceipts.Value > 0)
                        PDFValues.Add("Restaurant.LL.Options.SalesPackageGoodsPercentReceipts", ll.InformationItem.SalesPackageGoodsPercentReceipts.ToString());
                }

                // Entertainment

                if (ent.EntertainmentTypeItem.IsRockGroup.Value)
                    PDFValues.Add("Restaurant.ENT.Type-0", "X");
                // The entertainment type flags are independent: Type-0 through Type-2, plus Other
                // with its text.
                if (ent.EntertainmentTypeItem.IsDJ.Value)
                    PDFValues.Add("Restaurant.ENT.Type-1", "X");
                if (ent.EntertainmentTypeItem.IsBand.Value)
                    PDFValues.Add("Restaurant.ENT.Type-2", "X");
                if (ent.EntertainmentTypeItem.IsOther.Value)
                {
                    PDFValues.Add("Restaurant.ENT.Type-Other", "X");
                    PDFValues.Add("Restaurant.ENT.Type-OtherText", ent.EntertainmentTypeItem.Other);
                }
                // Days map in order from Monday as Week-0 to Sunday as Week-6.
                if (ent.WeekItem.IsMonday.Value)
                    PDFValues.Add("Restaurant.ENT.Week-0", "X");
                if (ent.WeekItem.IsTuesday.Value)
                    PDFValues.Add("Restaurant.ENT.Week-1", "X");
                if (ent.WeekItem.IsWednesday.Value)
                    PDFValues.Add("Restaurant.ENT.Week-2", "X");
                if (ent.WeekItem.IsThursday.Value)
                    PDFValues.Add("Restaurant.ENT.Week-3", "X");
                if (ent.WeekItem.IsFriday.Value)
                    PDFValues.Add("Restaurant.ENT.Week-4", "X");
                if (ent.WeekItem.IsSaturday.Value)
                    PDFValues.Add("Restaurant.ENT.Week-5", "X");
                if (ent.WeekItem.IsSunday.Value)
                    PDFValues.Add("Restaurant.ENT.Week-6", "X");

                // Age bands are independent check boxes, so several can be marked.
                if (ent.InformationItem.ClientItem.IsAgeUnder21.Value)
                    PDFValues.Add("Restaurant.ENT.ClientAge-0", "X");
                if (ent.InformationItem.ClientItem.IsAge2140.Value)
                    PDFValues.Add("Restaurant.ENT.ClientAge-1", "X");
                if (ent.InformationItem.ClientItem.IsAgeOver40.Value)
                    PDFValues.Add("Restaurant.ENT.ClientAge-2", "X");

                // Dancing-0 is dancing permitted and Dancing-1 is a dance floor; each is
                // independent of the other.
                if (ent.InformationItem.DanceItem.IsPermitted.Value)
                    PDFValues.Add("Restaurant.ENT.Dancing-0", "X");
                if (ent.InformationItem.DanceItem.IsDanceFloor.Value)
                    PDFValues.Add("Restaurant.ENT.Dancing-1", "X");

                // Slot counter for selected amusement devices, using the same fill-in-order rule
                // as the receipts.
                int ad = 0;
                foreach (Entertainment.AmusementDevice dev in ent.InformationItem.AmusementDevicesList)
                {
                    if (dev.IsSelected.Value)
                    {
                        // Stops on the fourth selected device, so at most three slots are written.
                        if (ad > 2)
                            break;
                        // The count needs to be positive, while the description is always written
                        // for a selected device; the preset Name is not printed.
                        if (dev.Count.Value > 0)
                            PDFValues.Add("Restaurant.ENT.AmusementDevices.Count-" + ad, dev.Count.ToString());
                        PDFValues.Add("Restaurant.ENT.AmusementDevices.Description-" + ad, dev.DevicesDescription);

                        ad++;
                    }
                }

                // Bed and Breakfast
                PDFValues.Add("Restaurant.BB.Inn", bb.Inn);
                // The inn name and storage location text are always written, and the number of
                // guest rooms only when positive.
                if (bb.NGuestRooms.Value > 0)
                    PDFValues.Add("Restaurant.BB.NGuestRooms", bb.NGuestRooms.ToString());
                PDFValues.Add("Restaurant.BB.CleaningSolventsStorageLocation", bb.CleaningSolventsStorageLocation);

                // The locked box is independent of whether a storage location was entered.
                if (bb.IsCleaningSolventsStorageLocationLocked.Value)
                    PDFValues.Add("Restaurant.BB.CleaningSolventsStorageLocationLocked", "X");

                // Remarks
                List<string> sRemarks = myF.DivideBySpace(Remarks, 5, 110, 140);
                // Remarks are split by myF.DivideBySpace with the arguments shown, and the pieces
                // fill Remarks-0 onward in order.
                for (int i = 0; i < sRemarks.Count; i++)
                    PDFValues.Add("Restaurant.Remarks-" + i, sRemarks[i]);

                // Restaurant Questions
                int RQID = 0;
                // Walks every stored answer directly rather than through GetAnswers, so inactive
                // questions are not filtered out here. The position in this list decides the form
                // slot.
                foreach (RestaurantQA.Answers.AnswersRecord qaRecord in rqa.AnswersItem.Record)
                {
                    // An answer prints only when its Question_ID equals its position plus one; for
                    // example, the third record (RQID 2) must carry Question_ID 3, or slot 2 stays
                    // blank.
                    int QuestionIDP = RQID + 1;
                    if (qaRecord.Question_ID.Value == QuestionIDP)
                    {
                        // A Null answer means unanswered and prints nothing, which differs from an
                        // explicit No.
                        if (!qaRecord.Answer.Null)
                        {
                            // Every answered question gets "Y" or "N".
                            PDFValues.Add("Restaurant.GeneralQuestions-" + RQID, qaRecord.Answer.Value ? "Y" : "N");
                            if (qaRecord.Answer.Value)
                            {
                                // The description is printed only for Yes answers and passes
                                // through myF.PDFDOC_MultiLineString first.
                                string RQAnswer = myF.PDFDOC_MultiLineString(qaRecord.AnswerDescription.Value);
                                PDFValues.Add("Restaurant.GeneralQuestionsText-" + RQID, RQAnswer);
                            }
                        }
                    }

                    RQID++;
                }

                return PDFValues;
            }

            /// <summary>
            /// Meta for one location record; each field's meta describes the same-named tag field
            /// above.
            /// </summary>
            public class Meta : ComplexTag<InformationRecord, InformationRecord.Meta>.Meta
            {
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta() {  };
                public IntegerTag.Meta Item_ID = new IntegerTag.Meta() {  };
                public StringTag.Meta Remarks = new StringTag.Meta() {  };

                public RestaurantQA.Meta RestaurantQAItem = new RestaurantQA.Meta() {  };
                public GeneralRating.Meta GeneralRatingItem = new GeneralRating.Meta() {  };
                public KitchenFireProtection.Meta KitchenFireProtectionItem = new KitchenFireProtection.Meta() {  };
                public Financial.Meta FinancialItem = new Financial.Meta() {  };
                public LiquorLiability.Meta LiquorLiabilityItem = new LiquorLiability.Meta() {  };
                public Entertainment.Meta EntertainmentItem = new Entertainment.Meta() { };
                public BedBreakfast.Meta BedBreakfastItem = new BedBreakfast.Meta() {  };

            }

            #region General_Questions
            /// <summary>
            /// Answers to the general questions for one location, stored as a keyed list of answer
            /// records.
            /// </summary>
            public class RestaurantQA : ComplexTag<RestaurantQA, RestaurantQA.Meta>
            {
                public Answers AnswersItem;

                /// <summary>
                /// Returns only the answers whose question exists in the shared RQuestions
                /// catalogue and is active, in stored order; answers to unknown question IDs are
                /// dropped.
                /// </summary>
                public List<Answers.AnswersRecord> GetAnswers()
                {
                    List<Answers.AnswersRecord> AnsList = new List<Answers.AnswersRecord>();
                    foreach (Answers.AnswersRecord rec in this.AnswersItem.Record)
                    {
                        // Looks the question up by the answer's Question_ID in the shared
                        // catalogue; a null result excludes the answer.
                        RestaurantQuestions.Questions.QuestionsRecord qs = RQuestions.QuestionsItem.FindQuestion(rec.Question_ID.Value);
                        if (qs != null)
                            if (qs.IsActive)
                                AnsList.Add(rec);
                    }
                    return AnsList;
                }

                public class Meta : ComplexTag<RestaurantQA, RestaurantQA.Meta>.Meta
                {
                    public Answers.Meta AnswersItem = new Answers.Meta() {  };
                }

                /// <summary>
                /// Keyed list of answer records, using the same Record_ID scheme as
                /// Restaurant.Record.
                /// </summary>
                public class Answers : ComplexTag<Answers, Answers.Meta>
                {
                    [DefaultSizeAttribute(0)]
                    public MapArrayTag<AnswersRecord, AnswersRecord.Meta, int> Record;

                    /// <summary>
                    /// Returns the highest existing Record_ID plus one, and 1 for an empty list;
                    /// this is the same rule as Restaurant.GetNextRecordID.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int Current = 0;
                        foreach (AnswersRecord record in Record)
                            if (record.Record_ID > Current)
                                Current = record.Record_ID.Value;
                        Current = Current + 1;
                        return Current;
                    }

                    /// <summary>
                    /// Record.Add runs before the ID scan, so the new entry is included in that
                    /// scan.
                    /// </summary>
                    public AnswersRecord AddRecord()
                    {
                        AnswersRecord NewQuestion = Record.Add();
                        NewQuestion.Record_ID.Value = GetNextRecordID();
                        return NewQuestion;

                    }

                    public class Meta : ComplexTag<Answers, Answers.Meta>.Meta
                    {
                        public ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta Record;

                        public Meta()
                            : base()
                        {
                            Record = new ArrayTag<AnswersRecord, AnswersRecord.Meta>.Meta(new AnswersRecord.Meta() { }, 0, 0);
                        }
                    }

                    /// <summary>
                    /// One answer. Record_ID is its key, Question_ID ties it to the catalogue and
                    /// to its form slot, and Answer may be null.
                    /// </summary>
                    public class AnswersRecord : ComplexTag<AnswersRecord, AnswersRecord.Meta>, IIdentifiedTag<int>
                    {
                        public IntegerTag Record_ID;
                        public IntegerTag Question_ID;
                        public IntegerTag QuestionGroup_ID;
                        /// <summary>
                        /// Starts as null, so an unanswered question can be told apart from an
                        /// explicit No.
                        /// </summary>
                        [NullByDefaultAttribute]
                        public BooleanTag Answer;
                        public StringTag AnswerDescription;

                        #region IIdentifiedTag Members

                        public int Key
                        {
                            get
                            {
                                return Record_ID.Value;
                            }
                        }

                        object IIdentifiedTag.Key
                        {
                            get
                            {
                                return Key;
                            }
                        }

                        #endregion
                        public class Meta : ComplexTag<AnswersRecord, AnswersRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta() { };
                            public IntegerTag.Meta Question_ID = new IntegerTag.Meta() { };
                            public IntegerTag.Meta QuestionGroup_ID = new IntegerTag.Meta() { };
                            public BooleanTag.Meta Answer = new BooleanTag.Meta() { };
                            public StringTag.Meta AnswerDescription = new StringTag.Meta() { };

                        }
                    }
                }
            }
            #endregion
            #region General_Rating
            /// <summary>
            /// General rating data: business type, areas, seating, opening hours, up to three years
            /// of receipts, and premises details.
            /// </summary>
            public class GeneralRating : ComplexTag<GeneralRating, GeneralRating.Meta>
            {
                public BusinessType BusinessTypeItem;
                public IntegerTag SFBuilding; // sq. ft.
                public IntegerTag SFRestaurant;
                public IntegerTag SFApartments;
                public IntegerTag NApartments;
                public IntegerTag SeatingCapacity;
                /// <summary>
                /// Start and end times are stored as 12-hour clock parts plus an AM or PM suffix,
                /// not as DateTime values.
                /// </summary>
                public IntegerTag OSTimeHours;
                public IntegerTag OSTimeMinutes;
                public EnumTag OSTimeSuffix;
                public IntegerTag OETimeHours;
                public IntegerTag OETimeMinutes;
                public EnumTag OETimeSuffix;
                public StringTag OriginalUse;
                /// <summary>
                /// Starts with three receipt entries, matching the at most three receipt rows that
                /// SetPDFValues prints.
                /// </summary>
                [DefaultSizeAttribute(3)]
                public ArrayTag<Receipts, Receipts.Meta> ReceiptsList;
                public Information InformationItem;

                public class Meta : ComplexTag<GeneralRating, GeneralRating.Meta>.Meta
                {
                    public BusinessType.Meta BusinessTypeItem = new BusinessType.Meta() { };
                    public IntegerTag.Meta SFBuilding = new IntegerTag.Meta() { };
                    public IntegerTag.Meta SFRestaurant = new IntegerTag.Meta() { };
                    public IntegerTag.Meta SFApartments = new IntegerTag.Meta() { };
                    public IntegerTag.Meta NApartments = new IntegerTag.Meta() { };
                    /// <summary>
                    /// Seating capacity is given the bounds 0 and 200 through the Meta constructor.
                    /// </summary>
                    public IntegerTag.Meta SeatingCapacity = new IntegerTag.Meta(0, 200) { };
                    public IntegerTag.Meta OSTimeHours = new IntegerTag.Meta(1, 12) { };
                    public IntegerTag.Meta OSTimeMinutes = new IntegerTag.Meta(0, 59) { };
                    public EnumTag.Meta OSTimeSuffix = new EnumTag.Meta() { };
                    public IntegerTag.Meta OETimeHours = new IntegerTag.Meta(1, 12) { };
                    public IntegerTag.Meta OETimeMinutes = new IntegerTag.Meta(0, 59) { };
                    public EnumTag.Meta OETimeSuffix = new EnumTag.Meta() { };
                    public StringTag.Meta OriginalUse = new StringTag.Meta() { };
                    public ArrayTag<Receipts, Receipts.Meta>.Meta ReceiptsList;
                    public Information.Meta InformationItem = new Information.Meta() { };

                    public Meta()
                        : base()
                    {
                        // Hours default to the upper bound given to the Meta (12) and minutes to
                        // the lower bound (0), so an untouched record reads 12:00 AM to 12:00 AM,
                        // which SetPDFValues leaves off the form.
                        OSTimeHours.DefaultValue = OSTimeHours.MaxValue;
                        OSTimeMinutes.DefaultValue = OSTimeMinutes.MinValue;
                        // The suffix offers only AM and PM, each pair giving the same string
                        // twice.
                        OSTimeSuffix.SetItems(StringHelpers.MakePairs("AM", "AM", "PM", "PM"));
                        OSTimeSuffix.DefaultValue = "AM";

                        OETimeHours.DefaultValue = OETimeHours.MaxValue;
                        OETimeMinutes.DefaultValue = OETimeMinutes.MinValue;
                        OETimeSuffix.SetItems(StringHelpers.MakePairs("AM", "AM", "PM", "PM"));
                        OETimeSuffix.DefaultValue = "AM";
                        
                        // The receipts array meta is built in the constructor around a fresh
                        // Receipts.Meta as the element template.
                        ReceiptsList = new ArrayTag<Receipts, Receipts.Meta>.Meta(new Receipts.Meta() { }, 0, 0);
                    }
                }

                /// <summary>
                /// Classifies the business: three single-choice lists and a set of independent
                /// style flags with an Other text.
                /// </summary>
                public class BusinessType : ComplexTag<BusinessType, BusinessType.Meta>
                {
                    public EnumTag GeneralType;
                    public EnumTag FranchisedType;
                    public EnumTag WorkPeriodType;
                    public BooleanTag IsFamilyStyle;
                    public BooleanTag IsBanquetHall;
                    public BooleanTag IsTavern;
                    public BooleanTag IsNightClub;
                    public BooleanTag IsBedBreakfastInn;
                    public BooleanTag IsOther;
                    public StringTag Other;
                    /// <summary>
                    /// These counts are not read by SetPDFValues, which prints the employee counts
                    /// of the linked location instead.
                    /// </summary>
                    public IntegerTag FTEmployees;
                    public IntegerTag PTEmployees;

                    /// <summary>
                    /// Each call builds a new Meta so its constructor fills the choice list, then
                    /// returns that list's Values.
                    /// </summary>
                    public static List<string> GetGeneralTypeList()
                    {
                        Meta meta = new Meta();
                        return meta.GeneralType.Values;
                    }

                    public static List<string> GetFranchisedTypeList()
                    {
                        Meta meta = new Meta();
                        return meta.FranchisedType.Values;
                    }

                    public static List<string> GetTimeTypeList()
                    {
                        Meta meta = new Meta();
                        return meta.WorkPeriodType.Values;
                    }

                    public class Meta : ComplexTag<BusinessType, BusinessType.Meta>.Meta
                    {
                        public EnumTag.Meta GeneralType = new EnumTag.Meta() { };
                        public EnumTag.Meta FranchisedType = new EnumTag.Meta() { };
                        public EnumTag.Meta WorkPeriodType = new EnumTag.Meta() { };
                        public BooleanTag.Meta IsFamilyStyle = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsBanquetHall = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsTavern = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsNightClub = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsBedBreakfastInn = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsOther = new BooleanTag.Meta() { };
                        public StringTag.Meta Other = new StringTag.Meta() {  };
                        public IntegerTag.Meta FTEmployees = new IntegerTag.Meta() { };
                        public IntegerTag.Meta PTEmployees = new IntegerTag.Meta() { };
                        

                        public Meta()
                            : base()
                        {
                            // Every list starts with a None choice, and each default is "None", so
                            // nothing is marked on the form until the user picks a value.
                            GeneralType.SetItems(StringHelpers.MakePairs("none", "None", "Restaurant", "Restaurant", "Diner", "Diner", "Fast Food", "Fast Food"));
                            GeneralType.DefaultValue = "None";
                            FranchisedType.SetItems(StringHelpers.MakePairs("none", "None", "Franchised", "Franchised", "Not Franchised", "Not Franchised"));
                            FranchisedType.DefaultValue = "None";
                            WorkPeriodType.SetItems(StringHelpers.MakePairs("none", "None", "Seasonal", "Seasonal", "Year Round", "Year Round"));
                            WorkPeriodType.DefaultValue = "None";
                        }
                    }
                }

                /// <summary>
                /// One year of gross receipts, split into food, liquor and other, with its own
                /// selection flag.
                /// </summary>
                public class Receipts : ComplexTag<Receipts, Receipts.Meta>
                {
                    public BooleanTag IsSelected;
                    public IntegerTag Year;
                    public CurrencyTag Food;
                    public CurrencyTag Liquor;
                    public CurrencyTag Other;
                    public StringTag OtherText;

                    /// <summary>
                    /// Six years, from next year down to four years back; if the current year is Y,
                    /// the list is Y+1, Y, Y-1, Y-2, Y-3, Y-4.
                    /// </summary>
                    public static List<int> GetYearList()
                    {
                        int CY = DateTime.Now.Year;
                        List<int> YearList = new List<int>();
                        for (int i = 1; i >= -4; i--)
                            YearList.Add(CY + i);
                        return YearList;
                    }

                    public class Meta : ComplexTag<Receipts, Receipts.Meta>.Meta
                    {
                        public BooleanTag.Meta IsSelected = new BooleanTag.Meta() {  };
                        public IntegerTag.Meta Year = new IntegerTag.Meta() {  };
                        public CurrencyTag.Meta Food = new CurrencyTag.Meta() {  };
                        public CurrencyTag.Meta Liquor = new CurrencyTag.Meta() {  };
                        public CurrencyTag.Meta Other = new CurrencyTag.Meta() {  };
                        public StringTag.Meta OtherText = new StringTag.Meta() {  };

                        public Meta()
                            : base()
                        {
                            // Defaults to the current year at the moment the Meta is constructed.
                            Year.DefaultValue = DateTime.Now.Year;
                        }
                    }
                }

                /// <summary>
                /// Premises and cooking details, plus the nested off-premises parking and catering
                /// data.
                /// </summary>
                public class Information : ComplexTag<Information, Information.Meta>
                {
                    public BooleanTag IsStairways;
                    public BooleanTag IsElevators;
                    public BooleanTag IsEscalators;
                    public BooleanTag IsGrilling;
                    public BooleanTag IsDeepFatFrying;
                    public BooleanTag IsOpenBroiling;
                    public BooleanTag IsRoasting;
                    public BooleanTag IsTablesideCooking;
                    public BooleanTag IsEmergencyLS;
                    public StringTag EmergencyLS;
                    public BooleanTag IsNonOwnedAuto;
                    public IntegerTag NonOwnedAutoEmployees;
                    public BooleanTag IsValetParking;
                    public BooleanTag IsValetParkingGK;
                    public BooleanTag IsWoodburningStove;
                    public BooleanTag IsHistoricalProperty;
                    /// <summary>
                    /// Starts as null until a date is entered; SetPDFValues reads it only when the
                    /// woodburning stove is checked.
                    /// </summary>
                    [NullByDefaultAttribute]
                    public DateTimeTag WoodburningStoveDate;
                    public StringTag WoodburningStoveManufacturer;
                    public OffPremisesParking OffPremisesParkingItem;
                    public CateringBanquet CateringBanquetItem;

                    public class Meta : ComplexTag<Information, Information.Meta>.Meta
                    {
                        public BooleanTag.Meta IsStairways = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsElevators = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsEscalators = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsGrilling = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsDeepFatFrying = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsOpenBroiling = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsRoasting = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsTablesideCooking = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsEmergencyLS = new BooleanTag.Meta() { };
                        public StringTag.Meta EmergencyLS = new StringTag.Meta() {  };
                        public BooleanTag.Meta IsNonOwnedAuto = new BooleanTag.Meta() {  };
                        public IntegerTag.Meta NonOwnedAutoEmployees = new IntegerTag.Meta() {  };
                        public BooleanTag.Meta IsValetParking = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsValetParkingGK = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsWoodburningStove = new BooleanTag.Meta() {  };
                        public DateTimeTag.Meta WoodburningStoveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.MMddyyyy) {  };
                        public StringTag.Meta WoodburningStoveManufacturer = new StringTag.Meta() {  };
                        public BooleanTag.Meta IsHistoricalProperty = new BooleanTag.Meta() {  };
                        public OffPremisesParking.Meta OffPremisesParkingItem = new OffPremisesParking.Meta() { };
                        public CateringBanquet.Meta CateringBanquetItem = new CateringBanquet.Meta() {  };
                    }
                }

                /// <summary>
                /// Off-premises parking: a flag, the area, and an address printed through
                /// GetFullAddress.
                /// </summary>
                public class OffPremisesParking : ComplexTag<OffPremisesParking, OffPremisesParking.Meta>
                {
                    public BooleanTag IsOffPremisesParking;
                    public IntegerTag OffPremisesParkingSF;
                    public BaseItems.BaseAddress OffPremisesParkingAddress;

                    public class Meta : ComplexTag<OffPremisesParking, OffPremisesParking.Meta>.Meta
                    {
                        public BooleanTag.Meta IsOffPremisesParking = new BooleanTag.Meta() {  };
                        public IntegerTag.Meta OffPremisesParkingSF = new IntegerTag.Meta() {  };
                        public BaseItems.BaseAddress.Meta OffPremisesParkingAddress = new BaseItems.BaseAddress.Meta() {  };
                    }
                }

                /// <summary>
                /// Catering or banquet service: a flag, the share of receipts, where the service
                /// takes place, and a description.
                /// </summary>
                public class CateringBanquet : ComplexTag<CateringBanquet, CateringBanquet.Meta>
                {
                    public BooleanTag IsCateringBanquet;
                    public IntegerTag PercentReceipts;
                    public EnumTag OnOffPremises;
                    public StringTag CateringBanquetDescription;

                    /// <summary>
                    /// Returns a fixed list whose strings are the same as the display texts set on
                    /// OnOffPremises in the Meta below.
                    /// </summary>
                    public static List<string> GetOnOffPremisesList()
                    {
                        return new List<string>() { "None", "On Premises", "Off Premises" };
                    }

                    public class Meta : ComplexTag<CateringBanquet, CateringBanquet.Meta>.Meta
                    {
                        public BooleanTag.Meta IsCateringBanquet = new BooleanTag.Meta() { };
                        /// <summary>
                        /// Percent of receipts, given the bounds 0 and 100.
                        /// </summary>
                        public IntegerTag.Meta PercentReceipts = new IntegerTag.Meta(0, 100) { };
                        public EnumTag.Meta OnOffPremises = new EnumTag.Meta() { };
                        public StringTag.Meta CateringBanquetDescription = new StringTag.Meta() {  };

                        public Meta()
                            : base()
                        {
                            OnOffPremises.SetItems(StringHelpers.MakePairs("none", "None", "On Premises", "On Premises", "Off Premises", "Off Premises"));
                            OnOffPremises.DefaultValue = "None";
                        }
                    }
                }
            }
            #endregion
            #region Kitchen_And_Fire_Protection
            /// <summary>
            /// Kitchen fire protection section; its IsSelected flag defaults to true.
            /// </summary>
            public class KitchenFireProtection : ComplexTag<KitchenFireProtection, KitchenFireProtection.Meta>
            {
                public BooleanTag IsSelected;
                public Information InformationItem;

                public class Meta : ComplexTag<KitchenFireProtection, KitchenFireProtection.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta() {  };
                    public Information.Meta InformationItem = new Information.Meta() {  };

                    public Meta()
                        : base()
                    {
                        // Starts selected; SetPDFValues prints this section whatever the flag
                        // holds.
                        IsSelected.DefaultValue = true;
                    }
                }

                public class Information : ComplexTag<Information, Information.Meta>
                {
                    public BooleanTag IsAutomaticGas;
                    public BooleanTag IsHoodFiltersCleanedWeekly;
                    public BooleanTag IsBCKExtinguishers;
                    public BooleanTag IsAdequateClearance;
                    public BooleanTag IsHDCookingEquipment;
                    public BooleanTag IsHDMaitenanceContract;
                    public IntegerTag HDMaitenanceContractMonthes;
                    public BooleanTag IsUL300CS;
                    public StringTag UL300CSSystemName;
                    public BooleanTag IsUL300CSWet;
                    public BooleanTag IsUL300CSDry;
                    public BooleanTag IsUL300Contract;
                    public IntegerTag UL300ContractMonthes;

                    public class Meta : ComplexTag<Information, Information.Meta>.Meta
                    {
                        public BooleanTag.Meta IsAutomaticGas = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsHoodFiltersCleanedWeekly = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsBCKExtinguishers = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsAdequateClearance = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsHDCookingEquipment = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsHDMaitenanceContract = new BooleanTag.Meta() {  };
                        public IntegerTag.Meta HDMaitenanceContractMonthes = new IntegerTag.Meta() {  };
                        public BooleanTag.Meta IsUL300CS = new BooleanTag.Meta() {  };
                        public StringTag.Meta UL300CSSystemName = new StringTag.Meta() {  };
                        public BooleanTag.Meta IsUL300CSWet = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsUL300CSDry = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsUL300Contract = new BooleanTag.Meta() {  };
                        public IntegerTag.Meta UL300ContractMonthes = new IntegerTag.Meta() {  };
                    }
                }
            }
            #endregion
            #region Financial
            /// <summary>
            /// Financial figures as currency values; each one prints only when positive.
            /// </summary>
            public class Financial : ComplexTag<Financial, Financial.Meta>
            {
                public BooleanTag IsSelected;
                public CurrencyTag TotalExpensesFL;
                public CurrencyTag TotalExpensesNotFL;
                public CurrencyTag NetProfitLoss;
                public CurrencyTag AccountsPayable;
                public CurrencyTag NotesPayableNotBank;
                public CurrencyTag BankLoansPayable;

                public class Meta : ComplexTag<Financial, Financial.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta() {  };
                    public CurrencyTag.Meta TotalExpensesFL = new CurrencyTag.Meta() {  };
                    public CurrencyTag.Meta TotalExpensesNotFL = new CurrencyTag.Meta() {  };
                    public CurrencyTag.Meta NetProfitLoss = new CurrencyTag.Meta() {  };
                    public CurrencyTag.Meta AccountsPayable = new CurrencyTag.Meta() {  };
                    public CurrencyTag.Meta NotesPayableNotBank = new CurrencyTag.Meta() {  };
                    public CurrencyTag.Meta BankLoansPayable = new CurrencyTag.Meta() {  };

                    public Meta()
                        : base()
                    {
                        IsSelected.DefaultValue = true;
                    }
                }
            }
            #endregion
            #region Liquor_Liability
            /// <summary>
            /// Liquor liability: license data, staff counts, and sales practices in the nested
            /// Information.
            /// </summary>
            public class LiquorLiability : ComplexTag<LiquorLiability, LiquorLiability.Meta>
            {
                public BooleanTag IsSelected;
                public StringTag LiquorLicenseNumber;
                public StringTag LiquorLicenseType;
                public IntegerTag NBarsPremises;
                public IntegerTag NBartenders;
                public IntegerTag NWaiters;
                public StringTag EmploymentLength;
                public Information InformationItem;

                public class Meta : ComplexTag<LiquorLiability, LiquorLiability.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta() {  };
                    public StringTag.Meta LiquorLicenseNumber = new StringTag.Meta() {  };
                    public StringTag.Meta LiquorLicenseType = new StringTag.Meta() { };
                    public IntegerTag.Meta NBarsPremises = new IntegerTag.Meta() {  };
                    public IntegerTag.Meta NBartenders = new IntegerTag.Meta() { };
                    public IntegerTag.Meta NWaiters = new IntegerTag.Meta() {  };
                    public StringTag.Meta EmploymentLength = new StringTag.Meta() {  };
                    public Information.Meta InformationItem = new Information.Meta() {  };

                    public Meta()
                        : base()
                    {
                        IsSelected.DefaultValue = true;
                    }
                }

                public class Information : ComplexTag<Information, Information.Meta>
                {
                    public BooleanTag IsSelected;
                    public BooleanTag IsBeerSales;
                    public BooleanTag IsWineSales;
                    public BooleanTag IsFullBar;
                    public BooleanTag IsShotsGivenServed;
                    public BooleanTag IsShotsSpecials;
                    public BooleanTag IsReducedPriceDrinks;
                    public BooleanTag IsHappyHour;
                    public BooleanTag IsPolicyServingAlcohol;
                    public BooleanTag IsManagementNotifiedPatrons;
                    public BooleanTag IsSteadyBarClientele;
                    public BooleanTag IsLastCallGiven;
                    public IntegerTag LCTimeHours;
                    public IntegerTag LCTimeMinutes;
                    public EnumTag LCTimeSuffix;
                    public BooleanTag IsSalesPackageGoods;
                    public IntegerTag SalesPackageGoodsPercentReceipts;

                    public class Meta : ComplexTag<Information, Information.Meta>.Meta
                    {
                        public BooleanTag.Meta IsSelected = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsBeerSales = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsWineSales = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsFullBar = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsShotsGivenServed = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsShotsSpecials = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsReducedPriceDrinks = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsHappyHour = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsPolicyServingAlcohol = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsManagementNotifiedPatrons = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsSteadyBarClientele = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsLastCallGiven = new BooleanTag.Meta() {  };
                        public IntegerTag.Meta LCTimeHours = new IntegerTag.Meta(1, 12) {  };
                        public IntegerTag.Meta LCTimeMinutes = new IntegerTag.Meta(0, 59) { };
                        public EnumTag.Meta LCTimeSuffix = new EnumTag.Meta() {  };
                        public BooleanTag.Meta IsSalesPackageGoods = new BooleanTag.Meta() {  };
                        public IntegerTag.Meta SalesPackageGoodsPercentReceipts = new IntegerTag.Meta() {  };

                        public Meta()
                            : base()
                        {
                            // Last-call time defaults to 12:00 AM, using the same bounds-based
                            // defaults as the opening hours.
                            LCTimeHours.DefaultValue = LCTimeHours.MaxValue;
                            LCTimeMinutes.DefaultValue = LCTimeMinutes.MinValue;
                            LCTimeSuffix.SetItems(StringHelpers.MakePairs("AM", "AM", "PM", "PM"));
                            LCTimeSuffix.DefaultValue = "AM";
                        }
                    }
                }
            }
            #endregion
            #region Entertainment
            /// <summary>
            /// Entertainment section: the types offered, the days of the week, and client and
            /// device details.
            /// </summary>
            public class Entertainment : ComplexTag<Entertainment, Entertainment.Meta>
            {
                public BooleanTag IsSelected;
                public EntertainmentType EntertainmentTypeItem;
                public Week WeekItem;
                public Information InformationItem;

                public class Meta : ComplexTag<Entertainment, Entertainment.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta() { };
                    public EntertainmentType.Meta EntertainmentTypeItem = new EntertainmentType.Meta() {  };
                    public Week.Meta WeekItem = new Week.Meta() { };
                    public Information.Meta InformationItem = new Information.Meta() {  };

                    public Meta()
                        : base()
                    {
                        IsSelected.DefaultValue = true;
                    }
                }

                public class EntertainmentType : ComplexTag<EntertainmentType, EntertainmentType.Meta>
                {
                    public BooleanTag IsRockGroup;
                    public BooleanTag IsDJ;
                    public BooleanTag IsBand;
                    public BooleanTag IsOther;
                    public StringTag Other;

                    public class Meta : ComplexTag<EntertainmentType, EntertainmentType.Meta>.Meta
                    {
                        public BooleanTag.Meta IsRockGroup = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsDJ = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsBand = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsOther = new BooleanTag.Meta() {  };
                        public StringTag.Meta Other = new StringTag.Meta() {  };
                    }
                }

                public class Week : ComplexTag<Week, Week.Meta>
                {
                    public BooleanTag IsMonday;
                    public BooleanTag IsTuesday;
                    public BooleanTag IsWednesday;
                    public BooleanTag IsThursday;
                    public BooleanTag IsFriday;
                    public BooleanTag IsSaturday;
                    public BooleanTag IsSunday;

                    public class Meta : ComplexTag<Week, Week.Meta>.Meta
                    {
                        public BooleanTag.Meta IsMonday = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsTuesday = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsWednesday = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsThursday = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsFriday = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsSaturday = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsSunday = new BooleanTag.Meta() { };
                    }
                }

                /// <summary>
                /// Client ages, dancing, and a fixed list of three amusement devices whose names
                /// are preset.
                /// </summary>
                public class Information : ComplexTag<Information, Information.Meta>
                {
                    public Client ClientItem;
                    public Dance DanceItem;
                    [DefaultSizeAttribute(3)]
                    public ArrayTag<AmusementDevice, AmusementDevice.Meta> AmusementDevicesList;

                    /// <summary>
                    /// After the base setup creates the array, the three device names are filled
                    /// in, which relies on the array holding at least three entries.
                    /// </summary>
                    protected override void InitializeTag()
                    {
                        base.InitializeTag();
                        InitAmusementDevicesList();
                    }

                    /// <summary>
                    /// The base reset runs first and the names are set afterwards, so a reset never
                    /// leaves the devices unnamed.
                    /// </summary>
                    public override void ResetToDefaults()
                    {
                        base.ResetToDefaults();
                        InitAmusementDevicesList();
                    }

                    /// <summary>
                    /// Indexes 0 to 2 match the three entries created by the array's default size;
                    /// SetPDFValues prints device slots in this order, counting only selected
                    /// devices.
                    /// </summary>
                    private void InitAmusementDevicesList()
                    {
                        AmusementDevicesList[0].Name.Value = "Pool Tables";
                        AmusementDevicesList[1].Name.Value = "Video Games";
                        AmusementDevicesList[2].Name.Value = "Gambling";
                    }

                    public class Meta : ComplexTag<Information, Information.Meta>.Meta
                    {
                        public ArrayTag<AmusementDevice, AmusementDevice.Meta>.Meta AmusementDevicesList;
                        public Client.Meta ClientItem = new Client.Meta() {  };
                        public Dance.Meta DanceItem = new Dance.Meta() {  };

                        public Meta()
                            : base()
                        {
                            AmusementDevicesList = new ArrayTag<AmusementDevice, AmusementDevice.Meta>.Meta(new AmusementDevice.Meta() { }, 0, 0);
                        }
                    }
                }

                public class Client : ComplexTag<Client, Client.Meta>
                {
                    public BooleanTag IsAgeUnder21;
                    public BooleanTag IsAge2140;
                    public BooleanTag IsAgeOver40;

                    public class Meta : ComplexTag<Client, Client.Meta>.Meta
                    {
                        public BooleanTag.Meta IsAgeUnder21 = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsAge2140 = new BooleanTag.Meta() { };
                        public BooleanTag.Meta IsAgeOver40 = new BooleanTag.Meta() {  };
                    }
                }

                public class Dance : ComplexTag<Dance, Dance.Meta>
                {
                    public BooleanTag IsPermitted;
                    public BooleanTag IsDanceFloor;

                    public class Meta : ComplexTag<Dance, Dance.Meta>.Meta
                    {
                        public BooleanTag.Meta IsPermitted = new BooleanTag.Meta() {  };
                        public BooleanTag.Meta IsDanceFloor = new BooleanTag.Meta() {  };
                    }
                }

                /// <summary>
                /// One amusement device. Name is preset and not printed, Count prints only when
                /// positive, and the description is printed for every selected device.
                /// </summary>
                public class AmusementDevice : ComplexTag<AmusementDevice, AmusementDevice.Meta>
                {
                    public BooleanTag IsSelected;
                    public StringTag Name;
                    public IntegerTag Count;
                    public StringTag DevicesDescription;

                    public class Meta : ComplexTag<AmusementDevice, AmusementDevice.Meta>.Meta
                    {
                        public BooleanTag.Meta IsSelected = new BooleanTag.Meta() {  };
                        public StringTag.Meta Name = new StringTag.Meta() {  };
                        public IntegerTag.Meta Count = new IntegerTag.Meta() {  };
                        public StringTag.Meta DevicesDescription = new StringTag.Meta() {  };
                    }
                }
            }
            #endregion
            #region BedBreakfast
            /// <summary>
            /// Bed and breakfast details: the inn, the number of guest rooms, and where cleaning
            /// solvents are stored and whether that place is locked.
            /// </summary>
            public class BedBreakfast : ComplexTag<BedBreakfast, BedBreakfast.Meta>
            {
                public BooleanTag IsSelected;
                public StringTag Inn;
                public IntegerTag NGuestRooms;
                public StringTag CleaningSolventsStorageLocation;
                public BooleanTag IsCleaningSolventsStorageLocationLocked;

                public class Meta : ComplexTag<BedBreakfast, BedBreakfast.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta() {  };
                    public StringTag.Meta Inn = new StringTag.Meta() {  };
                    public IntegerTag.Meta NGuestRooms = new IntegerTag.Meta() {  };
                    public StringTag.Meta CleaningSolventsStorageLocation = new StringTag.Meta() {  };
                    public BooleanTag.Meta IsCleaningSolventsStorageLocationLocked = new BooleanTag.Meta() { };

                    public Meta()
                        : base()
                    {
                        IsSelected.DefaultValue = true;
                    }
                }
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Static holder used to print one location at a time: it keeps a Restaurant, the policy
        /// number to print, and the index of the record being printed.
        /// </summary>
        public static class CurrentRestaurant
        {
            /// <summary>
            /// A Restaurant instance, despite the field name; its Record list supplies the record
            /// selected by TagIndex.
            /// </summary>
            public static Restaurant ArrayTag = TagFactory<Restaurant>.Create(new Restaurant.Meta() { });

            /// <summary>
            /// Printed in place of the Restaurant's own PolicyNumber tag, so a caller must set it
            /// before calling GetPDFValues.
            /// </summary>
            public static string PolicyNumber = string.Empty;

            /// <summary>
            /// Position in ArrayTag.Record of the record to print; it starts at the first record.
            /// </summary>
            public static int TagIndex = 0;

            /// <summary>
            /// Combines the policy number with one record's fields; the keys cannot clash, since
            /// record fields never include "Restaurant.PolicyNumber".
            /// </summary>
            public static Dictionary<string, string> GetPDFValues()
            {
                Dictionary<string, string> PDFValues = new Dictionary<string, string>();
                // An index at or past the end returns an empty dictionary, including when Record
                // is empty.
                if (TagIndex >= ArrayTag.Record.Count)
                    return PDFValues;
                
                PDFValues.Add("Restaurant.PolicyNumber", PolicyNumber);

                // The record is selected by position rather than by Record_ID or Item_ID, so its
                // LocationNumber also reflects that position.
                foreach (KeyValuePair<string, string> PVP in ArrayTag.Record.GetByIndex(TagIndex).GetPDFValues())
                    PDFValues.Add(PVP.Key, PVP.Value);

                return PDFValues;
            }
        }
    }
}
