/*
 * Keeps the states the insured operates in as records keyed by Record_ID, each with a state code,
 * a license number and an integer percentage. AddRecord appends a record and gives it the next ID,
 * and GetRecord and DeleteRecord reach records by that ID. GetFirstRecord returns the record at
 * position 0 or null, and GetPercentageSum totals the percentages. A new record's State defaults
 * to the value Acord.Program.GetDefaultState returned when the Meta was built.
 */
using System;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Information
        {
            public class InsuredStates : ComplexTag<InsuredStates, InsuredStates.Meta>
            {
                public class Meta : ComplexTag<InsuredStates, Meta>.Meta
                {
                    public ArrayTag<InsuredStatesRecord, InsuredStatesRecord.Meta>.Meta Record;
                    
                    [Obsolete("", true)]
                    public ArrayTag<InsuredStatesRecord, InsuredStatesRecord.Meta>.Meta m_Record;

                    public Meta()
                    {
                        Record = new ArrayTag<InsuredStatesRecord, InsuredStatesRecord.Meta>.Meta(new InsuredStatesRecord.Meta(), 0, 0);
                    }
                }

                [DefaultSize(0)]
                public MapArrayTag<InsuredStatesRecord, InsuredStatesRecord.Meta, int> Record;

                [TagMovedTo("Record")]
                [Obsolete("Moved to Record.", true)]
                public MapArrayTag<InsuredStatesRecord, InsuredStatesRecord.Meta, int> m_Record;

                /// <summary>
                /// Adds up each record's Percentage as an int, so an empty list sums to 0. For
                /// example, records at 60 and 25 give 85. The total is not capped, so sums above
                /// 100 come back unchanged.
                /// </summary>
                public int GetPercentageSum()
                {
                    int result = 0;
                    foreach (InsuredStatesRecord rec in Record)
                    {
                        result += rec.Percentage; 
                    }
                    return result;
                }

                /// <summary>
                /// Returns null instead of throwing when the list is empty, so callers must check.
                /// </summary>
                public InsuredStatesRecord GetFirstRecord()
                {
                    if (this.Record.Count > 0)
                        return this.Record.GetByIndex(0);
                    else
                        return null;
                }

                /// <summary>
                /// Returns the largest Record_ID plus one, and gaps are not reused: IDs 1, 2 and 5
                /// give 6, and an empty list gives 1. Deleting the highest record frees its ID
                /// again, so with 1, 2 and 3 and then 3 deleted, the next ID is 3.
                /// </summary>
                private int GetNextRecordID()
                {
                    int result = 0;
                    foreach (InsuredStatesRecord rec in Record)
                    {
                        if ((int)rec.Record_ID > result) result = (int)rec.Record_ID;
                    }
                    
                    result = result + 1;
                    
                    return result;
                }

                /// <summary>
                /// The ID goes straight to the Record indexer, and MapArrayTag decides what comes
                /// back for an unknown ID.
                /// </summary>
                public InsuredStatesRecord GetRecord(int record_ID)
                {
                    return Record[record_ID];
                }

                /// <summary>
                /// The record is appended before the scan, so GetNextRecordID also visits its
                /// not-yet-set ID.
                /// </summary>
                public InsuredStatesRecord AddRecord()
                {
                    InsuredStatesRecord result = Record.Add();
                    result.Record_ID.Value = GetNextRecordID();
                    return result;
                }

                /// <summary>
                /// Removes by key, which is the value Key reads from Record_ID.
                /// </summary>
                public void DeleteRecord(int record_ID)
                {
                    Record.RemoveByKey(record_ID);
                }

                public class InsuredStatesRecord : ComplexTag<InsuredStatesRecord, InsuredStatesRecord.Meta>, IIdentifiedTag<int>
                {
                    public class Meta : ComplexTag<InsuredStatesRecord, Meta>.Meta
                    {
                        public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                        
                        public StringTag.Meta State = new StringTag.Meta();
                        
                        public StringTag.Meta LicenseNumber = new StringTag.Meta();

                        public IntegerTag.Meta Percentage = new IntegerTag.Meta();
                        
                        public Meta()
                        {
                            // GetDefaultState is called once for each Meta built, and its result
                            // becomes the default State for new records.
                            State.DefaultValue = global::Acord.Program.GetDefaultState();
                        }
                    }

                    public IntegerTag Record_ID; ///TAG: Record ID
                    public StringTag State; ///TAG: State 
                    public StringTag LicenseNumber;  ///TAG: License Number             
                    public IntegerTag Percentage; ///TAG: Percentage

                    #region IIdentifiedTag<int> Members

                    /// <summary>
                    /// Record_ID backs the map key, so records need distinct IDs. AddRecord gives
                    /// each new record one more than the current maximum.
                    /// </summary>
                    public int Key
                    {
                        get { return Record_ID.Value; }
                    }

                    #endregion

                    #region IIdentifiedTag Members

                    object IIdentifiedTag.Key
                    {
                        get { return Key; }
                    }

                    #endregion
                }
            }
        }
    }
}
