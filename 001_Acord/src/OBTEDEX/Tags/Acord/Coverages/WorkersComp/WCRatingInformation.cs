/*
 * Keeps a keyed list of workers' comp rating records, each linked to an insured location through
 * Item_ID and identified by Record_ID, which is also its map key. AddRecord assigns the next
 * Record_ID, lookups and DeleteWCRatingRecord go by that key, and FindID turns a list position
 * into a key. SynchronizeLocation drops records whose Item_ID matches no location in the insured's
 * location list. Each record fills its own empty EffectiveDate from the workers' comp policy date
 * when invalidated.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
    public class WCRatingInformation : ComplexTag<WCRatingInformation, WCRatingInformation.Meta>
    {

        [DefaultSize(0)]
        public MapArrayTag<WCRatingInformationRecord, WCRatingInformationRecord.Meta, int> RatingInformationRecord;

        /// <summary>
        /// The obsolete error flag makes any use of this old field a compile error; code must use
        /// RatingInformationRecord.
        /// </summary>
        [TagMovedTo("RatingInformationRecord")]
        [Obsolete("Moved to RatingInformationRecord.", true)]
        public MapArrayTag<WCRatingInformationRecord, WCRatingInformationRecord.Meta, int> m_RatingInformationRecord;

        #region RatingInformation_Methods

        /// <summary>
        /// Builds the list of current Location_IDs, then collects the Item_IDs of records matching
        /// none of them and deletes those only after the scan, so the record list is not modified
        /// while being enumerated. Example: locations 1 and 3, records with Item_ID 1, 2, 3 → every
        /// record with Item_ID 2 is deleted. With no locations, every record is deleted.
        /// </summary>
        public void SynchronizeLocation(App app)
        {
            OBTEDEX.Tags.Acord.Insured.LocationInfo locationTag = app.Insured.Location;

            List<int> locationIDs = new List<int>();

            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord record in locationTag.Record)
            {
                locationIDs.Add(record.Location_ID);
            }

            List<int> recordsToDelete = new List<int>();

            foreach(WCRatingInformationRecord record in this.RatingInformationRecord)
            {
                bool found = false;
                foreach (int ID in locationIDs)
                {
                    if (record.Item_ID == ID)
                    {
                        found = true;
                    }
                }
                if (!found)
                {
                    recordsToDelete.Add(record.Item_ID);
                }
            }

            foreach (int ID in recordsToDelete)
            {
                this.DeleteRecordItemID(ID);
            }
        }

        /// <summary>
        /// Returns one more than the largest Record_ID present, or 1 when the list is empty; e.g.
        /// IDs 2 and 5 give 6. Gaps left by deletions are not reused.
        /// </summary>
        private Int32 GetNextRecordID()
        {
            int largest = 0;
            foreach (WCRatingInformationRecord record in this.RatingInformationRecord)
            {
                if (record.Record_ID > largest)
                    largest = record.Record_ID;
            }
            return largest + 1;
        }
        

        /// <summary>
        /// Maps a list position to that record's Record_ID; any index outside 0..Count-1 gives -1,
        /// e.g. index 3 in a three-record list.
        /// </summary>
        public int FindID(int index)
        {
            if (index >= 0 && index < this.RatingInformationRecord.Count)
            {
                return this.RatingInformationRecord.GetByIndex(index).Record_ID.Value;
            }
            return -1;
        }        

        /// <summary>
        /// Looks up by key, which is Record_ID, not by list position; use FindID to go from a
        /// position to a key.
        /// </summary>
        public WCRatingInformationRecord GetWCRatingRecord(int record_ID)
        {                       
            return this.RatingInformationRecord[record_ID];            
        }

        /// <summary>
        /// The new record is already in the list when GetNextRecordID runs, so its own starting
        /// Record_ID takes part in the maximum.
        /// </summary>
        public WCRatingInformationRecord AddRecord()
        {
            WCRatingInformationRecord ratingRecord = this.RatingInformationRecord.Add();
            ratingRecord.Record_ID.Value = this.GetNextRecordID();
            return ratingRecord;
        }

        /// <summary>
        /// Removes every record with this Item_ID, not just the first; after a removal i is stepped
        /// back so the record that shifts into slot i is checked too. Example: Item_IDs [7, 7, 8]
        /// with ItemID 7 → [8].
        /// </summary>
        public void DeleteRecordItemID(int ItemID)
        {
            for (int i = 0; i < RatingInformationRecord.Count; i++)
            {
                if (RatingInformationRecord.GetByIndex(i).Item_ID == ItemID)
                {
                    RatingInformationRecord.Remove(i);
                    i--;
                }
            }    
        }

        /// <summary>
        /// Removes by the Record_ID key, unlike DeleteRecordItemID, which matches Item_ID.
        /// </summary>
        public void DeleteWCRatingRecord(int record_ID)
        {
            this.RatingInformationRecord.RemoveByKey(record_ID);
        }

        #endregion

        public class Meta : ComplexTag<WCRatingInformation, WCRatingInformation.Meta>.Meta
        {
            [Obsolete("", true)]
            public ArrayTag<WCRatingInformationRecord, WCRatingInformationRecord.Meta>.Meta m_RatingInformationRecord;
            public ArrayTag<WCRatingInformationRecord, WCRatingInformationRecord.Meta>.Meta RatingInformationRecord =
                new ArrayTag<WCRatingInformationRecord, WCRatingInformationRecord.Meta>.Meta(new WCRatingInformationRecord.Meta(), 0, 0);
        }

        #region WCRatingInformationRecord
        public class WCRatingInformationRecord : ComplexTag<WCRatingInformationRecord, WCRatingInformationRecord.Meta>, IIdentifiedTag<int>
        {
            public IntegerTag Item_ID;
            [NullByDefault]
            public DateTimeTag EffectiveDate;

            public IntegerTag Record_ID;

            public IntegerTag Code_ID;
            public BooleanTag IsManualCode;

            public StringTag Code;
            public StringTag Description;
            public StringTag EDate;
            public StringTag Rate;
            public StringTag MinPremium;
            public StringTag SubCode;
            public StringTag HazardGroup;
            public StringTag IndustryGroup;
            public StringTag FTEmpl;
            public StringTag PTEmpl;

            public StringTag EstAnnualPayroll;
            public StringTag ActAnnualPayroll12Monthes;
            public StringTag EstAnnualPayrollNextPolicyPeriod;

            /// <summary>
            /// After the base invalidation, a record with no EffectiveDate takes the workers' comp
            /// policy date, converted from text with ToDateEx; an empty policy date leaves it null.
            /// A date already set is never overwritten here. Root is expected to be the App.
            /// </summary>
            public override void InvalidateTag()
            {
                base.InvalidateTag();

                if (this.EffectiveDate.Null)
                {
                    string wcEffectiveDate = (this.Root as App).PolicyCollection.WorkersComp.EffectiveDate.Value;
                    if (wcEffectiveDate != "")
                    {
                        this.EffectiveDate.Value = wcEffectiveDate.ToDateEx();
                    }
                }
            }

            /// <summary>
            /// Record ID. IIdentifiedTag implementation.
            /// </summary>
            public int Key
            {
                get { return Record_ID.Value; }
            }

            /// <summary>
            /// The non-generic Key returns the same Record_ID, boxed as object.
            /// </summary>
            object IIdentifiedTag.Key
            {
                get { return Key; }
            }

            public class Meta : ComplexTag<WCRatingInformationRecord, WCRatingInformationRecord.Meta>.Meta
            {
                public IntegerTag.Meta Item_ID = new IntegerTag.Meta();
                public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta();

                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                public IntegerTag.Meta Code_ID = new IntegerTag.Meta();
                public BooleanTag.Meta IsManualCode = new BooleanTag.Meta();

                public StringTag.Meta Code = new StringTag.Meta();
                public StringTag.Meta Description = new StringTag.Meta();
                public StringTag.Meta EDate = new StringTag.Meta();
                public StringTag.Meta Rate = new StringTag.Meta();
                public StringTag.Meta MinPremium = new StringTag.Meta();
                public StringTag.Meta SubCode = new StringTag.Meta();
                public StringTag.Meta HazardGroup = new StringTag.Meta();
                public StringTag.Meta IndustryGroup = new StringTag.Meta();
                public StringTag.Meta FTEmpl = new StringTag.Meta();
                public StringTag.Meta PTEmpl = new StringTag.Meta();

                public StringTag.Meta EstAnnualPayroll = new StringTag.Meta();
                public StringTag.Meta ActAnnualPayroll12Monthes = new StringTag.Meta();
                public StringTag.Meta EstAnnualPayrollNextPolicyPeriod = new StringTag.Meta();
            }
        }
        #endregion
       
    }
}
