/*
 * Defines the hazard classifications of one location. ClassificationInfo holds a keyed list of
 * ClassificationInfoRecord entries, each with a name and numeric measures of area, sales, payroll,
 * cost and units. New entries get an ID one above the highest existing one, and that ID is also
 * the list key. LoadObsoleteField converts values that arrive under the old string field names
 * into the current integer and currency fields. The Meta reports the whole tag as empty when it
 * has no entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
namespace OBTEDEX.Tags.Acord.Insured
{
partial class LocationInfo
{
    partial class LocationInfoRecord
    {
        public class ClassificationInfo : ComplexTag<ClassificationInfo, ClassificationInfo.Meta>
        {
            public new class Meta : ComplexTag<ClassificationInfo, ClassificationInfo.Meta>.Meta
            {
                public ArrayTag<ClassificationInfoRecord, ClassificationInfoRecord.Meta>.Meta Record;

                [Obsolete("", true)]
                public ArrayTag<ClassificationInfoRecord, ClassificationInfoRecord.Meta>.Meta m_Record;

                public Meta()
                {
                    Record = new ArrayTag<ClassificationInfoRecord, ClassificationInfoRecord.Meta>.Meta(
                        new ClassificationInfoRecord.Meta(), 0, 0);
                }

                /// <summary>
                /// Emptiness is judged only by entry count, so a list holding one entry with all
                /// fields blank is not empty.
                /// </summary>
                public override bool IsEmpty(ITag tag)
                {
                    return (tag as ClassificationInfo).Record.Count == 0;
                }
            }

            [DefaultSize(0)]
            public MapArrayTag<ClassificationInfoRecord, ClassificationInfoRecord.Meta, int> Record;

            [TagMovedTo("Record")]
            [Obsolete("Moved to Record.", true)]
            public MapArrayTag<ClassificationInfoRecord, ClassificationInfoRecord.Meta, int> m_Record;

            #region Overrides and Accessors

            /// <summary>
            /// Same ID scheme as AddressInfo.AddRecord: the largest existing Classification_ID plus
            /// one. An empty list starts at 1, and IDs 2 and 7 yield 8.
            /// </summary>
            public ClassificationInfoRecord AddRecord()
            {
                int NewKey = 0;

                foreach (ClassificationInfoRecord item in this.Record)
                    if (item.Classification_ID > NewKey)
                        NewKey = item.Classification_ID;

                ClassificationInfoRecord ret = Record.Add();

                ret.Classification_ID.Value = NewKey + 1;

                return ret;
            }

            /// <summary>
            /// Returns a value by its key.
            /// </summary>
            /// <param name="Classification_ID"></param>
            /// <returns></returns>
            public ClassificationInfoRecord GetRecordByID(int Classification_ID)
            {
                // Looks up by Classification_ID, the key each entry exposes through Key.
                // LocationInfo.classification_fromstring gives the records it builds IDs 1, 2, 3
                // and so on.
                return Record[Classification_ID];
            }

            /// <summary>
            /// Removes item from class.
            /// Requires PolicyFill call.
            /// </summary>
            /// <param name="Classification_ID"></param>
            public void DeleteRecord(int Classification_ID)
            {
                Record.RemoveByKey(Classification_ID);
            }

            #endregion

            #region Location Classification Record.

            /// <summary>
            /// One hazard classification. GetAcord211Values and SetPDFValues print only measures
            /// greater than zero, so a zero measure produces no field.
            /// </summary>
            public class ClassificationInfoRecord : ComplexTag<ClassificationInfoRecord, ClassificationInfoRecord.Meta>
                , IIdentifiedTag<int>
            {
                public new class Meta : ComplexTag<ClassificationInfoRecord, ClassificationInfoRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Classification_ID = new IntegerTag.Meta();
                    public StringTag.Meta Name = new StringTag.Meta();
                    public IntegerTag.Meta Footage_1 = new IntegerTag.Meta();
                    public CurrencyTag.Meta GrSales_1 = new CurrencyTag.Meta();
                    public CurrencyTag.Meta GrPayroll_1 = new CurrencyTag.Meta();
                    public CurrencyTag.Meta TotalCost_1 = new CurrencyTag.Meta();
                    public IntegerTag.Meta Unit_1 = new IntegerTag.Meta();

                    /// <summary>
                    /// Retired string-typed names, made error-level Obsolete so no code can use
                    /// them; LoadObsoleteField moves data stored under these names into the
                    /// matching _1 fields.
                    /// </summary>
                    [Obsolete("", true)]
                    public StringTag.Meta Footage;
                    [Obsolete("", true)]
                    public StringTag.Meta GrSales;
                    [Obsolete("", true)]
                    public StringTag.Meta GrPayroll;
                    [Obsolete("", true)]
                    public StringTag.Meta TotalCost;
                    [Obsolete("", true)]
                    public StringTag.Meta Unit;
                }

                public IntegerTag Classification_ID;
                public StringTag Name;
                public IntegerTag Footage_1;
                public CurrencyTag GrSales_1;
                public CurrencyTag GrPayroll_1;
                public CurrencyTag TotalCost_1;
                public IntegerTag Unit_1;

                [Obsolete("Redone.", true)]
                public StringTag Footage;
                [Obsolete("Redone.", true)]
                public StringTag GrSales;
                [Obsolete("Redone.", true)]
                public StringTag GrPayroll;
                [Obsolete("Redone.", true)]
                public StringTag TotalCost;
                [Obsolete("Redone.", true)]
                public StringTag Unit;

                /// <summary>
                /// Reports the current Classification_ID as an int; the explicit interface property
                /// below returns the same value boxed.
                /// </summary>
                public int Key
                {
                    get { return Classification_ID; }
                }

                object IIdentifiedTag.Key
                {
                    get { return Key; }
                }

                #region Overrides and Accessors

                /// <summary>
                /// The base call runs first and sets processed; each recognized old name then
                /// overrides it to true. Footage and Unit go through ToIntEx into integer tags.
                /// GrSales, GrPayroll and TotalCost go through ToDecimalEx into currency tags.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                    if (tagName == "Footage")
                    {
                        // The data is cast with as, and the retired field was declared as a
                        // StringTag.
                        Footage_1.Value = (data as StringTag).ToIntEx();
                        processed = true;
                    }

                    if (tagName == "GrSales")
                    {
                        GrSales_1.Value = (data as StringTag).ToDecimalEx();
                        processed = true;
                    }

                    if (tagName == "GrPayroll")
                    {
                        GrPayroll_1.Value = (data as StringTag).ToDecimalEx();
                        processed = true;
                    }

                    if (tagName == "TotalCost")
                    {
                        TotalCost_1.Value = (data as StringTag).ToDecimalEx();
                        processed = true;
                    }

                    if (tagName == "Unit")
                    {
                        Unit_1.Value = (data as StringTag).ToIntEx();
                        processed = true;
                    }
                }

                #endregion
            }

            #endregion
        }
    }
}
}
