/*
 * Keeps the insured's recent projects as records keyed by Record_ID, each with a location, a
 * description, a currency job cost, and start and end dates held as strings. The list methods work
 * like those of InsuredStates: AddRecord appends and stamps the next ID, GetRecord and
 * DeleteRecord go by ID, and GetFirstRecord returns position 0 or null. Each record converts a
 * stored value under its Obsolete CostJob string name into CostJob_1. Supplemental writes the
 * first five records into separate form fields and folds each later record into one line.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public partial class Information
        {
            public class LastProject : ComplexTag<LastProject, LastProject.Meta>
            {
                public class Meta : ComplexTag<LastProject, Meta>.Meta
                {
                    public ArrayTag<LastProjectRecord, LastProjectRecord.Meta>.Meta Record;
                    
                    [Obsolete("", true)]
                    public ArrayTag<LastProjectRecord, LastProjectRecord.Meta>.Meta m_Record;

                    public Meta()
                    {
                        Record = new ArrayTag<LastProjectRecord, LastProjectRecord.Meta>.Meta(new LastProjectRecord.Meta(), 0, 0);
                    }
                }

                /// <summary>
                /// The list starts empty.
                /// </summary>
                [DefaultSize(0)]
                public MapArrayTag<LastProjectRecord, LastProjectRecord.Meta, int> Record;

                [Obsolete("Moved to Record.", true)]
                [TagMovedTo("Record")]
                public MapArrayTag<LastProjectRecord, LastProjectRecord.Meta, int> m_Record;

                /// <summary>
                /// Returns null on an empty list, so callers must check before use.
                /// </summary>
                public LastProjectRecord GetFirstRecord()
                {
                    if (this.Record.Count > 0)
                        return this.Record.GetByIndex(0);
                    else
                        return null;
                }

                /// <summary>
                /// Returns one above the highest Record_ID, or 1 for an empty list. For example,
                /// IDs 2 and 7 give 8, and an ID 3 freed by a deletion is not reused while 7
                /// exists.
                /// </summary>
                private int GetNextRecordID()
                {
                    int result = 0;
                    foreach (LastProjectRecord rec in Record)
                    {
                        if ((int)rec.Record_ID > result) result = (int)rec.Record_ID;
                    }

                    result = result + 1;

                    return result;
                }

                public LastProjectRecord GetRecord(int record_ID)
                {
                    // Looks the ID up through the Record indexer, and MapArrayTag decides the
                    // result for an unknown ID.
                    return Record[record_ID];
                }

                public LastProjectRecord AddRecord()
                {
                    // The record is appended first, so the ID scan also visits the new record.
                    LastProjectRecord result = Record.Add();
                    result.Record_ID.Value = GetNextRecordID();
                    return result;
                }

                public void DeleteRecord(int record_ID)
                {
                    // Removes the record whose Key, read from Record_ID, equals the argument.
                    Record.RemoveByKey(record_ID);
                }

                public class LastProjectRecord : ComplexTag<LastProjectRecord, LastProjectRecord.Meta>, IIdentifiedTag<int>
                {
                    public class Meta : ComplexTag<LastProjectRecord, Meta>.Meta
                    {
                        /// <summary>
                        /// Meta keeps descriptors for the Obsolete Description and CostJob names,
                        /// so Meta and the record keep matching field sets.
                        /// </summary>
                        [Obsolete("", true)]
                        public StringTag.Meta Description;

                        public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                        
                        public StringTag.Meta Location = new StringTag.Meta();
                        
                        public StringTag.Meta DescriptionItem = new StringTag.Meta();

                        [Obsolete("", true)]
                        public StringTag.Meta CostJob;
                        
                        public CurrencyTag.Meta CostJob_1 = new CurrencyTag.Meta();
                        
                        /// <summary>
                        /// Both dates are plain strings, with no parsing and no check that start
                        /// comes before end.
                        /// </summary>
                        public StringTag.Meta StartDate = new StringTag.Meta();
                        
                        public StringTag.Meta EndDate = new StringTag.Meta();
                        
                        /// <summary>
                        /// The constructor is empty; every descriptor is set by its field
                        /// initializer.
                        /// </summary>
                        public Meta()
                        {

                        }
                    }
                    
                    public IntegerTag Record_ID;

                    public StringTag Location; ///TAG: Location

                    /// <summary>
                    /// Current field for the description, and the target named by TagMovedTo on the
                    /// Obsolete Description.
                    /// </summary>
                    public StringTag DescriptionItem;

                    ///<summary>
                    /// Moved to DescriptionItem
                    /// </summary>
                    [Obsolete("Moved to DescriptionItem.", true)]
                    [TagMovedTo("DescriptionItem")]
                    public StringTag Description;

                    [Obsolete("Redone.", true)]
                    public StringTag CostJob;
                    
                    public CurrencyTag CostJob_1; ///TAG: Cost of Job

                    public StringTag StartDate; ///TAG: Starting Date

                    public StringTag EndDate; ///TAG: Ending Date

                    /// <summary>
                    /// The base call sets processed first, and only the CostJob name is added here.
                    /// </summary>
                    public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                    {
                        base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                        if (tagName == "CostJob")
                        {
                            // ToDecimalEx turns the stored string into a decimal, with no null
                            // check on data before the conversion.
                            this.CostJob_1.Value = (data as StringTag).ToDecimalEx();
                            processed = true;
                        }
                    }

                    #region IIdentifiedTag<int> Members

                    /// <summary>
                    /// The map's key comes from Record_ID, so two records with the same Record_ID
                    /// share a key.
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
