/*
 * Describes the NV garage-dealers coverage: liability coverages and enum choices configured by the
 * nested Meta, followed by physical damage, garagekeepers, report and information sections. The
 * helper methods derive the option lists offered for Property Damage and SUM from the Bodily
 * Injury limit. As a side effect, they correct the stored selection when it falls outside those
 * options. The static deductible helpers build a throwaway coverage tag only to read its
 * deductible items. Comprehensive physical damage records are keyed by Record_ID and point at an
 * insured location through Item_ID.
 */
using System;
using OBTEDEX.Common;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Collections;
using OBTEDEX.Tags.Acord.Insured;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto {
    public partial class GarageDealersTag {
        public partial class NVGarageDealersTag : ComplexTag<NVGarageDealersTag, NVGarageDealersTag.Meta> {
            public EnumTag GarageOperations;

            public GarageDealersCoverageTag BodilyInjury;
            public EnumTag BILimited;
            public OpenGarageDealersCoverageTag PropertyDamage;
            public GarageDealersCoverageTag MedPayment;
            public GarageDealersCoverageTag SUM;
            public BooleanTag MedPaymentAutomobile;
            public BooleanTag MedPaymentPremOperations;

            public PhysicalDamage PhysicalDamageItem;
            public GarageKeepers GarageKeepersItem;
            public PhysicalDamageReport PhysicalDamageReportItem;
            public Information InformationItem;

            /// <summary>
            /// The display names are set after base.InitializeTag, so these are the values the tag
            /// holds when initialization ends.
            /// </summary>
            protected override void InitializeTag() {
                base.InitializeTag();

                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                MedPayment.Name.Value = "Medical Payment";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
            }

            public class Meta : ComplexTag<NVGarageDealersTag, Meta>.Meta {
                public GarageDealersCoverageTag.Meta BodilyInjury;
                public EnumTag.Meta BILimited;
                public OpenGarageDealersCoverageTag.Meta PropertyDamage;
                public GarageDealersCoverageTag.Meta MedPayment;
                public GarageDealersCoverageTag.Meta SUM;
                public BooleanTag.Meta MedPaymentAutomobile, MedPaymentPremOperations;

                public PhysicalDamage.Meta PhysicalDamageItem;
                public GarageKeepers.Meta GarageKeepersItem;
                public Information.Meta InformationItem;
                public PhysicalDamageReport.Meta PhysicalDamageReportItem;

                public EnumTag.Meta GarageOperations = new EnumTag.Meta();

                /// <summary>
                /// The MakePairs strings come in pairs such as "AutoOnly"/"Auto Only" and
                /// "none"/"None"; the defaults are given as the display text.
                /// </summary>
                public Meta() {
                    GarageOperations = new EnumTag.Meta();
                    GarageOperations.SetItems(StringHelpers.MakePairs(
                        "AutoOnly", "Auto Only",
                        "OtherThanAutoOnly", "Other Than Auto Only"
                    ));
                    GarageOperations.DefaultValue = "Auto Only";

                    BodilyInjury = GarageDealersCoverageTag.Meta.Create("NVBodilyInjury");
                    BILimited = new EnumTag.Meta();
                    BILimited.SetItems(StringHelpers.MakePairs("none", "None", "Limited", "Limited", "Unlimited", "Unlimited"));
                    BILimited.DefaultValue = "None";
                    PropertyDamage = OpenGarageDealersCoverageTag.Meta.Create("NVPropertyDamage");
                    MedPayment = GarageDealersCoverageTag.Meta.Create("NVMedPayment");
                    SUM = GarageDealersCoverageTag.Meta.Create("NVSUM");
                    MedPaymentAutomobile = new BooleanTag.Meta();
                    MedPaymentPremOperations = new BooleanTag.Meta();

                    PhysicalDamageItem = new PhysicalDamage.Meta();
                    GarageKeepersItem = new GarageKeepers.Meta();
                    InformationItem = new Information.Meta();
                    PhysicalDamageReportItem = new PhysicalDamageReport.Meta();
                }
            }

            /// <summary>
            /// True only when the BI limit text lacks "CSL" and its enum key is not "none"; either
            /// condition disables a separate Property Damage choice.
            /// </summary>
            public bool IsPropertyDamageEnabled() {
                return !BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none";
            }

            /// <summary>
            /// When enabled, a PD value that contains "CSL" or is empty is reset to the meta
            /// default (only if the limit has items), and the full item list is returned. When
            /// disabled, the list holds just the current PD value. Calling this can therefore
            /// modify PropertyDamage.Limit.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues() {
                if (IsPropertyDamageEnabled()) {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "") {
                        if (PropertyDamage.Limit.Items.Count > 0) PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                    }
                    return PropertyDamage.Limit.Items;
                }
                return new List<string>() { PropertyDamage.Limit.Value };
            }

            /// <summary>
            /// Builds the SUM choices as the run of SUM items from a start index up to the item
            /// equal to the BI limit. Without CSL the start is 0: with SUM items A, B, C, D and BI
            /// limit C, the result is A, B, C. With CSL, the start is the index of the first BI
            /// item containing "CSL", used directly as a SUM index, so both item lists must share
            /// the same order.
            /// </summary>
            public List<string> GetSUMLimitValues() {
                var CSL = BodilyInjury.Limit.Value.Contains("CSL");
                int CSLIndex = 0;
                int limitIndex = 0;

                if (CSL) {
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++) {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL")) {
                            CSLIndex = i;
                            break;
                        }
                    }
                }

                // If no SUM item from the start matches the BI value, limitIndex stays 0. The
                // slice below is then just item 0 when the start is 0, and empty otherwise.
                for (int i = CSLIndex; i < SUM.Limit.Items.Count; i++) {
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i]) {
                        limitIndex = i;
                        break;
                    }
                }

                var result = new List<string>();
                for (int i = CSLIndex; i <= limitIndex; i++) {
                    result.Add(SUM.Limit.Items[i]);
                }

                // Under CSL, "None" always ends up in the list, at the front, even when the slice
                // was empty.
                if (CSL && !result.Contains("None")) {
                    if (result.Count > 0) {
                        result.Insert(0, "None");
                    }
                    else {
                        result.Add("None");
                    }
                }

                // Update SUMLimit
                bool selectedValueExists = false;
                for (int i = 0; i < result.Count; i++) {
                    if (result[i] == SUM.Limit.Value) {
                        selectedValueExists = true;
                        break;
                    }
                }

                // A remembered "None" is kept when offered; any value no longer in the list falls
                // back to the BI limit.
                if (!selectedValueExists && result.Count > 0) {
                    // Copies the BI limit into SUM, so SUM follows BI whenever the previous choice
                    // drops out of the offered range.
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }

                return result;
            }

            /// <summary>
            /// Creates a temporary coverage tag from the "NVComprehensive" meta only to read its
            /// deductible items. The items are copied into a new list, so callers can change the
            /// result without touching the tag's list.
            /// </summary>
            public static List<string> GetCompDED() {
                GarageDealersCoverageTag tag = TagFactory<GarageDealersCoverageTag>.Create(GarageDealersCoverageTag.Meta.Create("NVComprehensive"));
                var result = new List<string>();
                result.AddRange(tag.Deductible.Items);
                return result;
            }

            /// <summary>
            /// Same as GetCompDED, but reads the "NVCollision" meta.
            /// </summary>
            public static List<string> GetCollDED() {
                GarageDealersCoverageTag tag = TagFactory<GarageDealersCoverageTag>.Create(GarageDealersCoverageTag.Meta.Create("NVCollision"));
                var result = new List<string>();
                result.AddRange(tag.Deductible.Items);
                return result;
            }

            public partial class PhysicalDamage : ComplexTag<PhysicalDamage, PhysicalDamage.Meta> {
                public PDComprehensive Comprehensive;
                public PDCollision Collision;

                public class Meta : ComplexTag<PhysicalDamage, Meta>.Meta {
                    public PDComprehensive.Meta Comprehensive = new PDComprehensive.Meta();
                    public PDCollision.Meta Collision = new PDCollision.Meta();
                }

                public partial class PDComprehensive : ComplexTag<PDComprehensive, PDComprehensive.Meta> {
                    /// <summary>
                    /// Starts empty; records are added per insured location.
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<PDComprehensive.PDComprehensiveRecord, PDComprehensive.PDComprehensiveRecord.Meta, int> Record;
                    public GarageDealersCoverageTag Coverage;
                    public EnumTag ComprehensiveType;

                    /// <summary>
                    /// Collects the Item_ID of each record whose location is missing from
                    /// app.Insured.Location, once per record. Only then does it pass each ID to
                    /// DeleteRecordItemID, so Record is not changed while it is being enumerated.
                    /// </summary>
                    public void SynchronizeLocation(App app) {
                        LocationInfo locations = app.Insured.Location;
						List<int> location_IDs = new List<int>();
						foreach(LocationInfo.LocationInfoRecord rec in locations.Record) {
							location_IDs.Add(rec.Location_ID);
						}
						
						List<int> locationtobedeleted = new List<int>();
						foreach (PDComprehensive.PDComprehensiveRecord record in Record) {
							bool match = false;
							foreach (int id in location_IDs) {
								if (record.Item_ID == id) {
									match = true;
								}
							}
							if (!match) 
								locationtobedeleted.Add(record.Item_ID);
						}
						foreach (int id in locationtobedeleted) {
							DeleteRecordItemID(id);
						}
					}

					/// <summary>
					/// Moves every record on oldid to newid, leaving Record_ID keys unchanged.
					/// </summary>
					public void AL_UpdateLocationID(int oldid, int newid) {
						for(int i=0; i<Record.Count; i++) {
							if(Record.GetByIndex(i).Item_ID == oldid) {
								Record.GetByIndex(i).Item_ID.Value = newid;
							}
						}
					}

                    /// <summary>
                    /// Highest Record_ID plus one: empty gives 1, and IDs 2 and 7 give 8.
                    /// </summary>
                    int GetNextRecordID() {
                        int n = 0;
                        foreach (PDComprehensive.PDComprehensiveRecord item in this.Record) {
                            if (item.Record_ID > n) n = item.Record_ID;
                        }
                        return ++n;
                    }

                    /// <summary>
                    /// First record for the location, or null when none exists.
                    /// </summary>
                    public GarageDealersTag.NVGarageDealersTag.PhysicalDamage.PDComprehensive.PDComprehensiveRecord GetRecordbyLocation(int location_ID) {
                        foreach (PDComprehensive.PDComprehensiveRecord item in this.Record) {
                            if (item.Item_ID == location_ID) {
                                return item;
                            }
                        }
                        return null;
                    }

                    /// <summary>
                    /// Appends a row and stamps it with the next Record_ID; the caller sets
                    /// Item_ID.
                    /// </summary>
                    public PDComprehensive.PDComprehensiveRecord AddRecord() {
                        var rec = Record.Add();
                        rec.Record_ID.Value = this.GetNextRecordID();
                        return rec;
                    }
                }

            }
        }
    }
}
