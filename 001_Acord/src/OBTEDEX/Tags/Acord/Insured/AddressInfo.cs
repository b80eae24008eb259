/*
 * Defines the address list of one location. AddressInfo holds a keyed list of AddressInfoRecord
 * entries. Each entry carries a BaseAddress, building details and an integer flag that marks the
 * insured's main location address. A new entry gets an ID one above the highest existing ID, and
 * lookups and deletes use that ID as the list key. Each record's nested Meta registers the key and
 * display-text pairs for its three enum fields. LoadObsoleteField converts values that arrive
 * under retired string field names into those enum keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags.Acord.BaseItems;
namespace OBTEDEX.Tags.Acord.Insured
{
partial class LocationInfo
{
    partial class LocationInfoRecord
    {
        /// <summary>
        /// Nested in LocationInfoRecord, so each location owns its own AddressInfo, which
        /// LocationInfo reaches through AddressInfoItem.
        /// </summary>
        public class AddressInfo : ComplexTag<AddressInfo, AddressInfo.Meta>
        {
            /// <summary>
            /// Record is given its element meta in the constructor. m_Record is a retired name
            /// marked with error-level Obsolete, so no code can refer to it.
            /// </summary>
            public new class Meta : ComplexTag<AddressInfo, AddressInfo.Meta>.Meta
            {
                public ArrayTag<AddressInfoRecord, AddressInfoRecord.Meta>.Meta Record;

                [Obsolete("", true)]
                public MapArrayTag<AddressInfoRecord, AddressInfoRecord.Meta, int> m_Record;

                public Meta()
                {
                    Record = new ArrayTag<AddressInfoRecord, AddressInfoRecord.Meta>.Meta(new AddressInfo.AddressInfoRecord.Meta(), 0, 0);
                }
            }

            /// <summary>
            /// Keyed by int, which AddressInfoRecord supplies through Key, its Address_ID.
            /// </summary>
            [DefaultSize(0)]
            public MapArrayTag<AddressInfoRecord, AddressInfoRecord.Meta, int> Record;

            [Obsolete("Moved to Record.", true)]
            [TagMovedTo("Record")]
            public MapArrayTag<AddressInfoRecord, AddressInfoRecord.Meta, int> m_Record;

            #region Overrides and Accessors

            /// <summary>
            /// Adds an entry whose Address_ID is one above the largest existing ID. IDs therefore
            /// stay unique after deletions, but freed IDs are never reused. Example: IDs 1, 2 and 5
            /// give 6, and an empty list gives 1.
            /// </summary>
            public AddressInfoRecord AddRecord()
            {
                int NewKey = 0;

                foreach (AddressInfoRecord item in this.Record)
                    if (item.Address_ID > NewKey)
                        NewKey = item.Address_ID;

                // The maximum is found before Add, so the new entry's initial ID never takes part
                // in the scan.
                AddressInfoRecord ret = Record.Add();

                ret.Address_ID.Value = NewKey + 1;

                return ret;
            }

            /// <summary>
            /// Returns a value by its key.
            /// </summary>
            /// <param name="Address_ID"></param>
            /// <returns></returns>
            public AddressInfoRecord GetRecordByID(int Address_ID)
            {
                // The indexer is given the ID, matching the key that AddressInfoRecord.Key
                // exposes, not a list position.
                return Record[Address_ID];
            }

            /// <summary>
            /// Removes item from class.
            /// Requires PolicyFill call.
            /// </summary>
            /// <param name="record_ID"></param>
            public void DeleteRecord(int record_ID)
            {
                Record.RemoveByKey(record_ID);
            }

            /// <summary>
            /// Returns the first entry in list order whose MainLocationAddress equals 1, or null
            /// when none is flagged. If several are flagged, only the earliest is returned.
            /// </summary>
            public AddressInfoRecord GetMainLocationRecord()
            {
                foreach (AddressInfoRecord loc in this.Record)
                {
                    //Record found.
                    if (loc.MainLocationAddress == 1) return loc;
                }

                return null;
            }

            /// <summary>
            /// Determines if this location record is the main location one.
            /// </summary>
            /// <returns></returns>
            public bool IsMainLocationRecord()
            {
                // True when any entry in this list is flagged. For a whole location, this answers
                // whether the location holds the main address.
                return GetMainLocationRecord() != null;
            }

            #endregion

            #region Location Address Record.

            /// <summary>
            /// One building address at a location. Implementing IIdentifiedTag&lt;int&gt; with Key
            /// = Address_ID supplies the int key that the parent MapArrayTag is declared over.
            /// </summary>
            public class AddressInfoRecord : ComplexTag<AddressInfoRecord, AddressInfoRecord.Meta>, IIdentifiedTag<int>
            {
                public new class Meta : ComplexTag<AddressInfoRecord, AddressInfoRecord.Meta>.Meta
                {
                    public IntegerTag.Meta Address_ID = new IntegerTag.Meta();
                    /// <summary>
                    /// An integer flag: the code in this document only tests it against 1 and sets
                    /// it to 1, so any other value counts as not main.
                    /// </summary>
                    public IntegerTag.Meta MainLocationAddress = new IntegerTag.Meta();

                    public BaseAddress.Meta Address = new BaseAddress.Meta();

                    public EnumTag.Meta ConstructionType = new EnumTag.Meta();
                    public StringTag.Meta BuiltYear = new StringTag.Meta();
                    public StringTag.Meta Stories = new StringTag.Meta();
                    public EnumTag.Meta CityLimits_1 = new EnumTag.Meta();
                    public IntegerTag.Meta PercentOccupied = new IntegerTag.Meta();
                    public BooleanTag.Meta IsSoleOccupancy = new BooleanTag.Meta();
                    public EnumTag.Meta BuildingInterest = new EnumTag.Meta();
                    public IntegerTag.Meta DistanceNearestStructures = new IntegerTag.Meta();
                    public IntegerTag.Meta OccupiedArea = new IntegerTag.Meta();
                    public IntegerTag.Meta OpenToPublicArea = new IntegerTag.Meta();
                    public IntegerTag.Meta TotalBuildingArea = new IntegerTag.Meta();

                    [Obsolete("", true)]
                    public StringTag.Meta County;
                    [Obsolete("", true)]
                    public EnumTag.Meta DistanceToStructures;
                    [Obsolete("", true)]
                    public StringTag.Meta OwnRent;
                    [Obsolete("", true)]
                    public StringTag.Meta BuildType;
                    [Obsolete("", true)]
                    public StringTag.Meta CityLimits;

                    /// <summary>
                    /// Registers the allowed enum keys and their display texts. LoadObsoleteField
                    /// maps old stored strings onto these keys. The PDF code in LocationInfo tests
                    /// CityLimits_1 by key but BuildingInterest by these display texts.
                    /// </summary>
                    public Meta()
                    {
                        //BuildingInterest.
                        BuildingInterest.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs
                            (
                            new[]
                            {
                                            //Key          //Value.
                                            "BuildingOwner", "Building Owner",
                                            "BuildingOwnerTenant", "Building Owner and Tenant",
                                            "TenantOnly", "Tenant Only"
                                        })
                                       );

                        // ConstructionType keys are all lower case, while the other two enums use
                        // mixed-case keys, so code that assigns EnumKey must use the exact
                        // spelling.
                        ConstructionType.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs
                            (
                            new[]
                            {
                                            //Key          //Value.
                                            "frame", "Frame",
                                            "brick", "Brick",
                                            "steel", "Steel",
                                            "joistedmasonry", "Joisted Masonry",
                                            "masonrynoncombustible", "Masonry Non-Combustible",
                                            "noncombustible", "Non-Combustible",
                                            "fireresistive", "Fire Resistive",
                                            "modifiedfireresistive", "Modified Fire Resistive"
                                        })
                                       );

                        CityLimits_1.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs
                            (
                            new[]
                            {
                                            //Key          //Value.
                                            "InsideCityLimits", "Inside City Limits",
                                            "OutsideCityLimits", "Outside City Limits"
                                        })
                                       );
                    }
                }

                public IntegerTag Address_ID;
                /// <summary>
                /// Set to 1 by LocationInfo.AddMainLocationRecord, on a new entry, when no location
                /// has a main address yet.
                /// </summary>
                public IntegerTag MainLocationAddress;

                public BaseAddress Address;

                [Obsolete("Moved To Address.", true)]
                [TagMovedTo("Address.County")]
                public StringTag County;

                public StringTag BuiltYear;
                public StringTag Stories;
                public EnumTag CityLimits_1;
                public IntegerTag PercentOccupied;
                public IntegerTag OccupiedArea;
                public IntegerTag OpenToPublicArea;
                public IntegerTag TotalBuildingArea;

                [NullByDefault]
                public BooleanTag IsSoleOccupancy;
                public EnumTag BuildingInterest;
                /// <summary>
                /// Unlike the other retired fields, this one is Obsolete only at warning level and
                /// carries TagRemovedPermanently. LoadObsoleteField does not convert it, and
                /// DistanceNearestStructures is the integer field now in use.
                /// </summary>
                [Obsolete("Redone in DistanceNearestStructures")]
                [TagRemovedPermanently]
                public EnumTag DistanceToStructures;
                public IntegerTag DistanceNearestStructures;
                public EnumTag ConstructionType;


                /// <summary>
                /// These retired string fields are error-level Obsolete, so code cannot use them.
                /// LoadObsoleteField converts their stored values into BuildingInterest,
                /// ConstructionType and CityLimits_1.
                /// </summary>
                [Obsolete("Redone in BuildingInterest", true)]
                public StringTag OwnRent;
                [Obsolete("Redone in ConstructionType", true)]
                public StringTag BuildType;

                [Obsolete("Redone.", true)]
                public StringTag CityLimits;

                /// <summary>
                /// Map key for this entry, read from Address_ID through the tag's int conversion.
                /// Changing Address_ID after insertion changes the key this entry reports.
                /// </summary>
                public int Key
                {
                    get { return Address_ID; }
                }

                /// <summary>
                /// Non-generic form of Key for callers that only see IIdentifiedTag; the int is
                /// returned boxed.
                /// </summary>
                object IIdentifiedTag.Key
                {
                    get { return Key; }
                }

                #region Overrides and Accessors

                /// <summary>
                /// Determines if this address is the main location address.
                /// </summary>
                /// <returns></returns>
                public bool IsMainLocationRecord()
                {
                    // Tests this one entry, unlike AddressInfo.IsMainLocationRecord, which asks
                    // whether any entry in the list is flagged.
                    return MainLocationAddress.Value == 1;
                }

                /// <summary>
                /// Handles values stored under retired field names. The base runs first and sets
                /// Processed; each recognized name below then forces Processed to true. This
                /// happens even when the value matches no case and the enum is left unchanged.
                /// Example: an old OwnRent of "Rent" becomes the BuildingInterest key TenantOnly,
                /// while any unlisted text sets nothing yet still counts as processed.
                /// </summary>
                public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
                {
                    base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

                    // Old CityLimits stored display text, so it is matched exactly against the
                    // texts registered in Meta and translated to the key.
                    if (TagName == "CityLimits")
                    {
                        switch (((StringTag)Data).Value)
                        {
                            case "Inside City Limits":
                                CityLimits_1.EnumKey = "InsideCityLimits";
                                break;
                            case "Outside City Limits":
                                CityLimits_1.EnumKey = "OutsideCityLimits";
                                break;
                        }

                        Processed = true;
                    }

                    // Only two old values exist, so this conversion never produces the combined
                    // BuildingOwnerTenant key.
                    if (TagName == "OwnRent")
                    {
                        switch (((StringTag)Data).Value)
                        {
                            case "Own":
                                BuildingInterest.EnumKey = "BuildingOwner";
                                break;
                            case "Rent":
                                BuildingInterest.EnumKey = "TenantOnly";
                                break;
                        }

                        Processed = true;
                    }

                    if (TagName == "BuildType")
                    {
                        // Each listed old BuildType text maps to one ConstructionType key; a value
                        // not listed leaves ConstructionType unset.
                        switch (((StringTag)Data).Value)
                        {
                            case "Frame":
                                ConstructionType.EnumKey = "frame";
                                break;
                            case "Brick":
                                ConstructionType.EnumKey = "brick";
                                break;
                            case "Steel":
                                ConstructionType.EnumKey = "steel";
                                break;
                            case "Joisted Masonry":
                                ConstructionType.EnumKey = "joistedmasonry";
                                break;
                            case "Fire Resistive":
                                ConstructionType.EnumKey = "fireresistive";
                                break;
                            case "Modified Fire Resistive":
                                ConstructionType.EnumKey = "modifiedfireresistive";
                                break;
                            case "Non-Combustible":
                                ConstructionType.EnumKey = "noncombustible";
                                break;
                            case "Masony Non-Combustible":
                                ConstructionType.EnumKey = "masonrynoncombustible";
                                break;
                        }

                        Processed = true;
                    }
                }

                #endregion
            }

            #endregion
        }
    }
}
}
