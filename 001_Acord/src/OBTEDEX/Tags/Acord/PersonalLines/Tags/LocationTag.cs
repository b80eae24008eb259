/*
 * Keeps a keyed list of location records, each holding an ID, a main-location flag, an address and
 * building information. InitializeTag, ResetToDefaults and InvalidateTag each end by adding a
 * record flagged as the main location if none has the flag. AddRecord gives each new record an ID
 * one higher than the largest existing one, and lookup and deletion go through that ID.
 * SetPDFValues turns the records that have a non-empty address into numbered "Premises_N.*" form
 * entries.
 */
using System;
using System.Collections.Generic;

using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.PersonalLines.Tags
{
    public class LocationTag : ComplexTag<LocationTag, LocationTag.Meta>
    {
        #region Fields
        /// <summary>
        /// Starts with no records, so a main location appears only through the initialize, reset or
        /// invalidate paths below.
        /// </summary>
        [DefaultSize(0)]
                        public MapArrayTag<LocationRecordTag, LocationRecordTag.Meta, int> Record;
        #endregion

        #region Metadata
        public class Meta : ComplexTag<LocationTag, LocationTag.Meta>.Meta
        {
            public ArrayTag<LocationRecordTag, LocationRecordTag.Meta>.Meta Record;

            public Meta()
            {
                Record = new ArrayTag<LocationRecordTag, LocationRecordTag.Meta>.Meta(new LocationRecordTag.Meta(), 0, 0);
            }
        }
        #endregion

        /// <summary>
        /// The record list is filled only after the base initialization has run.
        /// </summary>
        protected override void InitializeTag()
        {
            base.InitializeTag();
            InitializeRecord();
        }

        public override void ResetToDefaults()
        {
            base.ResetToDefaults();
            InitializeRecord();
        }

        /// <summary>
        /// After invalidation the main location record is restored if it went missing, for example
        /// after the record list was cleared or the flagged record was deleted.
        /// </summary>
        public override void InvalidateTag()
        {
            base.InvalidateTag();
            AddMainLocationRecord();
        }
        /// <summary>
        /// The new ID is the highest existing Location_ID plus one. For example, with IDs 1 and 3
        /// the new record gets 4, and with no records it gets 1. A freed ID comes back only if it
        /// was the highest.
        /// </summary>
        public LocationRecordTag AddRecord()
        {
            int uniqueId = 0;
            foreach (LocationRecordTag m in this.Record)
                if (m.Location_ID.Value > uniqueId)
                    uniqueId = m.Location_ID.Value;

            LocationRecordTag record = this.Record.Add();
            record.Location_ID.Value = uniqueId + 1;
            return record;
        }
        /// <summary>
        /// Passes the ID to the record map, which uses each record's Location_ID as its key.
        /// </summary>
        public LocationRecordTag GetRecordByID(int Location_ID)
        {
            return this.Record[Location_ID];
        }
        public void DeleteRecord(int Location_ID)
        {
            this.Record.RemoveByKey(Location_ID);
        }

        #region Record Methods
        public void InitializeRecord()
        {
            this.AddMainLocationRecord();
        }
        /// <summary>
        /// Only adds a record when no record has MainLocationAddress equal to 1, so repeated calls
        /// don't create extra main locations.
        /// </summary>
        private void AddMainLocationRecord()
        {
            LocationRecordTag record = GetMainLocationRecord();
            if (record == null)
            {
                LocationRecordTag newRecord = AddRecord();
                newRecord.MainLocationAddress.Value = 1;
            }
        }

        /// <summary>
        /// Returns the first record whose flag is 1, or null if there is none.
        /// </summary>
        public LocationRecordTag GetMainLocationRecord()
        {
            foreach (LocationRecordTag recordTag in this.Record)
                if (recordTag.MainLocationAddress.Value == 1)
                    return recordTag;
            return null;
        }
        #endregion

        #region PDF
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        /// <summary>
        /// Records with an empty address are skipped. locationCount is the zero-based index in the
        /// field names and locationNumber is the one-based number shown, and both advance only for
        /// written records. For example, if the first record is empty and the next two are not, the
        /// output is Premises_0 with LocationNumber 1 and Premises_1 with LocationNumber 2.
        /// </summary>
        public Dictionary<string, string> SetPDFValues()
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            int locationCount = 0;
            int locationNumber = locationCount + 1;
            foreach (LocationRecordTag record in this.Record)
            {
                if (!record.Address.IsEmpty())
                {
                    form.Add("Premises_" + locationCount + ".FullAddress", record.Address.GetFullAddress());
                    form.Add("Premises_" + locationCount + ".LocationNumber", (locationNumber).ToString());
                    form.Add("Premises_" + locationCount + ".Address", record.Address.GetAddress());
                    form.Add("Premises_" + locationCount + ".City", record.Address.City.Value);
                    form.Add("Premises_" + locationCount + ".State", record.Address.State.Value);
                    form.Add("Premises_" + locationCount + ".Zip", record.Address.ZIP.Value);
                    form.Add("Premises_" + locationCount + ".County", record.Address.County.Value);
                    form.Add("Premises_" + locationCount + ".Description", record.InformationItem.LocationDescription.Value);
                    form.Add("Premises_" + locationCount + ".YearBuilt", record.InformationItem.YearBuilt.Value.ToString());
                    // The enum fields are left out of the form when they still hold their "None"
                    // default.
                    if (record.InformationItem.Interest.Value != "None")
                        form.Add("Premises_" + locationCount + ".Interest", record.InformationItem.Interest.Value);
                    if (record.InformationItem.Occupancy.Value != "None")
                        form.Add("Premises_" + locationCount + ".Occupancy", record.InformationItem.Occupancy.Value);
                    if (record.InformationItem.Usage.Value != "None")
                        form.Add("Premises_" + locationCount + ".Usage", record.InformationItem.Usage.Value);
                    locationCount++;
                    locationNumber++;
                }
            }
            return form;
        }
        #endregion

        #region LocationRecord
        /// <summary>
        /// Implements IIdentifiedTag&lt;int&gt; so the map in LocationTag can key each record by
        /// its Location_ID.
        /// </summary>
        public class LocationRecordTag : ComplexTag<LocationTag.LocationRecordTag, LocationRecordTag.Meta>, IIdentifiedTag<int>
        {
            #region Fields
            public IntegerTag Location_ID;

            public IntegerTag MainLocationAddress;

            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;

            public InformationTag InformationItem;
            #endregion

            #region Metadata
            public class Meta : ComplexTag<LocationTag.LocationRecordTag, LocationRecordTag.Meta>.Meta
            {
                public IntegerTag.Meta Location_ID = new IntegerTag.Meta();
                public IntegerTag.Meta MainLocationAddress = new IntegerTag.Meta();
                public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
                public InformationTag.Meta InformationItem = new InformationTag.Meta();
            }
            #endregion

            /// <summary>
            /// Converts the Location_ID tag to int, so changing a record's ID also changes the key
            /// it is found under.
            /// </summary>
            public int Key
            {
                get { return (int)this.Location_ID; }
            }

            /// <summary>
            /// The untyped key returns the same value as the typed one, boxed as an object.
            /// </summary>
            object IIdentifiedTag.Key
            {
                get { return this.Key; }
            }

            #region InformationTag
            public class InformationTag : ComplexTag<InformationTag, InformationTag.Meta>
            {
                #region Fields
                public IntegerTag YearBuilt;

                public StringTag LocationDescription;

                public EnumTag Interest;

                public EnumTag Occupancy;

                public EnumTag Usage;
                #endregion

                #region Metadata
                public class Meta : ComplexTag<InformationTag, InformationTag.Meta>.Meta
                {
                    public IntegerTag.Meta YearBuilt = new IntegerTag.Meta();
                    public StringTag.Meta LocationDescription = new StringTag.Meta();

                    public EnumTag.Meta Interest = new EnumTag.Meta();
                    public EnumTag.Meta Occupancy = new EnumTag.Meta();
                    public EnumTag.Meta Usage = new EnumTag.Meta();

                    public Meta()
                    {
                        this.Interest.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "none", "None", "Owner", "Owner", "Tenant", "Tenant", "Lessor", "Lessor", "Lessee", "Lessee" }));
                        this.Interest.DefaultValue = "None";
                        this.Occupancy.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "none", "None", "OwnerOccupied", "Owner Occupied", "RentedToOthers", "Rented To Others", "VacantDwelling", "Vacant Dwelling", "OwnerSeasonalUse", "Owner Seasonal Use" }));
                        this.Occupancy.DefaultValue = "None";
                        this.Usage.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "none", "None", "PrimaryResidence", "Primary Residence", "SecondaryResidence", "Secondary Residence", "RentalProperty", "Rental Property" }));
                        this.Usage.DefaultValue = "None";
                        // The current year is read when the meta is constructed, not when a record
                        // is created.
                        this.YearBuilt.DefaultValue = DateTime.Now.Year;
                    }
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
