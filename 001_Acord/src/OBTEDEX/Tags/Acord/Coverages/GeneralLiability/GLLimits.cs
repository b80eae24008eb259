/*
 * Records general liability limits as free-text fields and, in the nested ProductOperations class,
 * a keyed list of product rows. ProductOperations gives each new row an ID one above the largest
 * in use, and looks rows up or removes them through a MapArrayTag whose key each ProductOpsRecord
 * takes from its ProductOps_ID. Older saved data comes in through LoadObsoleteField overrides:
 * ProductOperations turns rows of a former data table into records, and ProductOpsRecord converts
 * the old text units and sales into typed fields. Each Meta class mirrors its tag fields by name
 * and type.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using Acord.ExtensionMethods;

namespace OBTEDEX.Tags.Acord.Coverages.GeneralLiability
{
    public class GLLimits
        : ComplexTag<GLLimits, GLLimits.Meta>
    {
        /// <summary>
        /// Every limit here is plain text with no fixed list of choices. GLLimits2 holds the same
        /// limits as enum tags.
        /// </summary>
        public StringTag GeneralAggregate;

        public StringTag EachOccurrence;

        public StringTag PersonalInjury;

        public StringTag RentedPremises;

        public StringTag MedicalExpense;

        public StringTag EmployeeBenefits;

        public StringTag ProductsOps;

        public StringTag LiquorLiability;

        public StringTag IndependentContractors;

        public StringTag TerrorismCoverage;

        public StringTag LeadPaintCoverage;

        [_Attribute("Hired Auto & Non-Owned Auto")]
        public StringTag HiredAuto;
 
        public ProductOperations ProductOpers;

        /// <summary>
        /// Marked obsolete with error set, so no code can reference these, and
        /// TagRemovedPermanently marks them as dropped.
        /// </summary>
        [TagRemovedPermanently]
        [Obsolete("Removed", true)]
        public IntegerTag Base_ID;
        [TagRemovedPermanently]
        [Obsolete("Removed", true)]
        public IntegerTag Own_ID;

        /// <summary>
        /// Each current field has a metadata object under the same name. The two removed IDs stay
        /// null.
        /// </summary>
        public new class Meta : ComplexTag<GLLimits, GLLimits.Meta>.Meta
        {
            [Obsolete("", true)] public IntegerTag.Meta Base_ID;
            [Obsolete("", true)] public IntegerTag.Meta Own_ID;
            public StringTag.Meta GeneralAggregate = new StringTag.Meta();

            public StringTag.Meta EachOccurrence = new StringTag.Meta();

            public StringTag.Meta PersonalInjury = new StringTag.Meta();

            public StringTag.Meta RentedPremises = new StringTag.Meta();

            public StringTag.Meta MedicalExpense = new StringTag.Meta();

            public StringTag.Meta EmployeeBenefits = new StringTag.Meta();

            public StringTag.Meta ProductsOps = new StringTag.Meta();

            public StringTag.Meta LiquorLiability = new StringTag.Meta();

            public StringTag.Meta IndependentContractors = new StringTag.Meta();

            public StringTag.Meta TerrorismCoverage = new StringTag.Meta();

            public StringTag.Meta LeadPaintCoverage = new StringTag.Meta();

            public StringTag.Meta HiredAuto = new StringTag.Meta();
           
            public ProductOperations.Meta ProductOpers = new ProductOperations.Meta();
        }    

        /// <summary>
        /// Owns the product records and the only paths that assign their IDs: AddRecord and the
        /// migration in LoadObsoleteField, which calls it.
        /// </summary>
        public class ProductOperations
            : ComplexTag<ProductOperations, ProductOperations.Meta>
            {
                public const int ProductOpsMAX = 10;

                [Obsolete("Manual move to Record", true)]
                public OBTEDEX.Tags.Acord.Types.DataTableTag ProductOpsDT;

                /// <summary>
                /// Keyed by int through each record's Key property, which returns ProductOps_ID.
                /// </summary>
                [DefaultSize(0)]
                public MapArrayTag<ProductOpsRecord, ProductOpsRecord.Meta, int> Record;

                /// <summary>
                /// Scans every record for the largest ProductOps_ID and returns one more. For
                /// example, IDs 2, 5 and 3 give 6. An empty list gives 1, because maxID starts at
                /// 0. IDs of 0 or below never push the result above 1.
                /// </summary>
                int GetNextRecordID()
                    {
                        int maxID = 0;

                        foreach (ProductOpsRecord rec in Record)
                            {
                                if (rec.ProductOps_ID.Value > maxID)
                                    {
                                        maxID = rec.ProductOps_ID.Value;
                                    }
                            }

                        return maxID + 1;
                    }

                /// <summary>
                /// Adds a record and stamps it with the next ID. Callers get the record back to
                /// fill in its other fields.
                /// </summary>
                public ProductOpsRecord AddRecord()
                    {
                    	// The record is added before its ID is set, so the scan in GetNextRecordID
                    	// also sees this new record with whatever ID it starts with.
                    	ProductOpsRecord rec = (ProductOpsRecord)Record.Add();
                        rec.ProductOps_ID.Value = GetNextRecordID();
                        return rec;
                    }
                /// <summary>
                /// Reads through the MapArrayTag indexer with the given int. The code here adds no
                /// check for a missing ID.
                /// </summary>
                public ProductOpsRecord GetRecord(int Record_ID)
                    {
                        return Record[Record_ID];
                    }
                /// <summary>
                /// Removes the record whose key, its ProductOps_ID, matches the given value.
                /// </summary>
                public void DeleteRecord(int Record_ID)
                    {
                        Record.RemoveByKey(Record_ID);
                    }

                /// <summary>
                /// Moves the old data table into records. The base handler runs first, and any name
                /// other than ProductOpsDT keeps its result.
                /// </summary>
                public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, System.Collections.Generic.Dictionary<ITag, string> Links, out bool Processed)
                    {
                        base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

                        if (TagName == "ProductOpsDT")
                            {
                                // Rows are imported only when no records exist yet, so loading the
                                // old table never adds to records that are already there.
                                if (Record.Count == 0)
                                    {
                                        OBTEDEX.Tags.Acord.Types.DataTableTag DTTag = Data as OBTEDEX.Tags.Acord.Types.DataTableTag;

                                        // Each row becomes a new record through AddRecord, so
                                        // records get fresh IDs in table order. No ID column of
                                        // the old table is read.
                                        foreach (System.Data.DataRow row in DTTag.Value.Rows)
                                            {
                                                ProductOpsRecord ChangeRecord = AddRecord();

                                                // Columns are read by name. ToString turns each cell
                                                // into text, and a DBNull cell becomes an empty
                                                // string, before any parsing.
                                                ChangeRecord.Product.Value = row["Product"].ToString();
                                                // Sales and units are parsed from their text into
                                                // the typed _1 fields. The other columns are copied
                                                // as text.
                                                ChangeRecord.AnnualGrossSales_1.Value = global::Acord.ExtensionMethods.Convert.ToDecimalExt.ToDecimalEx(row["AnnualGrossSales"].ToString());
                                                ChangeRecord.Units_1.Value = ToIntExt.ToIntEx(row["Units"].ToString());
                                                ChangeRecord.MarketTime.Value = row["MarketTime"].ToString();
                                                ChangeRecord.ExpectedLife.Value = row["ExpectedLife"].ToString();
                                                ChangeRecord.IntendedUse.Value = row["IntendedUse"].ToString();
                                                ChangeRecord.PrincipalComponents.Value = row["PrincipalComponents"].ToString();
                                            }
                                    }


                                // Set even when Record already held rows and the table was
                                // skipped, so the old table counts as handled either way.
                                Processed = true;
                            }
                    }

                #region Meta
                public new class Meta : ComplexTag<ProductOperations, ProductOperations.Meta>.Meta
                    {
                        [Obsolete("", true)] public OBTEDEX.Tags.Acord.Types.DataTableTag.Meta ProductOpsDT;
                        /// <summary>
                        /// The metadata for one record is passed in as the element description for
                        /// every row in the list.
                        /// </summary>
                        public ArrayTag<ProductOpsRecord, ProductOpsRecord.Meta>.Meta Record = new ArrayTag<ProductOpsRecord, ProductOpsRecord.Meta>.Meta(new ProductOpsRecord.Meta(), 0, 0);
                    }

                #endregion

                #region Records 
                /// <summary>
                /// One product row. Its ProductOps_ID doubles as the map key through Key.
                /// </summary>
                public class ProductOpsRecord
                    : ComplexTag<ProductOpsRecord, ProductOpsRecord.Meta>, IIdentifiedTag<int>
                {
                    /// <summary>
                    /// Assigned by AddRecord and used as the key for GetRecord and DeleteRecord, so
                    /// it should be unique within Record.
                    /// </summary>
                    public IntegerTag ProductOps_ID;
                    public StringTag Product;
                    public CurrencyTag AnnualGrossSales_1;
                    public IntegerTag Units_1;
                    public StringTag MarketTime;
                    public StringTag ExpectedLife;
                    public StringTag IntendedUse;
                    public StringTag PrincipalComponents;
                    															
                    [Obsolete("Redone.", true)]
                    public StringTag Units;

                    [Obsolete("Redone.", true)]
                    public StringTag AnnualGrossSales;

                    /// <summary>
                    /// Converts the two old text fields. The base handler runs first, and each
                    /// matching name then sets processed to true.
                    /// </summary>
                    public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                    {
                        base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                        if ("Units" == tagName)
                        {
                            // ToIntEx is given the tag itself here, while the sales conversion
                            // below passes the tag's Value string.
                            Units_1.Value = ToIntExt.ToIntEx(data as StringTag);

                            processed = true;
                        }
                        
                        if ("AnnualGrossSales" == tagName)
                        {
                            // The old sales text is parsed as a decimal before it goes into the
                            // currency field, so any fractional part in the saved string is
                            // carried over.
                            AnnualGrossSales_1.Value = global::Acord.ExtensionMethods.Convert.ToDecimalExt.ToDecimalEx((data as StringTag).Value);

                            processed = true;
                        }
                    }

                    #region Meta

                    public new class Meta : ComplexTag<ProductOpsRecord, ProductOpsRecord.Meta>.Meta
                    {
                        public IntegerTag.Meta ProductOps_ID = new IntegerTag.Meta();
                        public StringTag.Meta Product = new StringTag.Meta();
                        public CurrencyTag.Meta AnnualGrossSales_1 = new CurrencyTag.Meta();
                        public IntegerTag.Meta Units_1 = new IntegerTag.Meta();
                        public StringTag.Meta MarketTime = new StringTag.Meta();
                        public StringTag.Meta ExpectedLife = new StringTag.Meta();
                        public StringTag.Meta IntendedUse = new StringTag.Meta();
                        public StringTag.Meta PrincipalComponents = new StringTag.Meta();

                        [Obsolete("", true)] public StringTag.Meta Units;
                        [Obsolete("", true)] public StringTag.Meta AnnualGrossSales;
                    }

                    #endregion


                    /// <summary>
                    /// The MapArrayTag reads this as the record's key.
                    /// </summary>
                    public int Key { get { return this.ProductOps_ID.Value; } }

                    /// <summary>
                    /// The non-generic form of the same key, returned as an object.
                    /// </summary>
                    object IIdentifiedTag.Key { get { return Key; } }
                }
                #endregion
            }
    }
}
