/*
 * Models a commercial-auto coverage XML element and its per-state children (NY, FL, GA, NJ, AZ,
 * NV, TX) as nested tag classes, each paired with a nested Meta class that holds its serialization
 * metadata. Each coverage line is a CommAutoCoverageTag or OpenCommAutoCoverageTag. Its Meta is
 * built by Create from the EnhancedCoverageTable entry whose key is the state prefix plus the
 * coverage name, and that entry supplies the limit and deductible choices and their defaults. Each
 * state tag's InitializeTag writes display names into its coverages. The state tags' helper
 * methods derive the allowed choices for dependent coverages from the current Bodily Injury and
 * Property Damage values, and several of them overwrite a dependent value that falls outside its
 * list, so calling them is not read-only. Covered auto symbols sit in a keyed array, and AddSymbol
 * never adds a second element for a key that is already present.
 */
#region

using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Collections;

#endregion

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    /// <summary>
    /// CommAutoTag represents &lt;CommAutoCoverage&gt; element in *US.xml files.<br />
    /// Element maintains coverages for commercial auto forms and also descendants related to one specific state as a child element.<br />
    /// &lt;CommAutoCoverage&gt;<br />
    /// list of valid child element <br />
    /// (&lt;CommAutoCoverage.NY&gt; | &lt;CommAutoCoverage.FL&gt; | &lt;CommAutoCoverage.GA&gt; | &lt;CommAutoCoverage.NJ&gt; | &lt;CommAutoCoverage.AZ&gt; | &lt;CommAutoCoverage.NV&gt; | &lt;CommAutoCoverage.TX&gt;)<br />
    /// end of list<br />
    /// XML representation<br />
    /// list of possible XML stings<br />
    /// &lt;CommAutoCoverage&gt;[choice STATE-EQUIVALENT]&lt;/CommAutoCoverage&gt;<br />
    /// end of list<br />
    /// list of XML templates<br />
    /// &lt;CommAutoCoverage&gt;<br />
    /// &lt;!--STATE-EQUIVALENT--&gt;<br />
    /// &lt;/CommAutoCoverage&gt;<br />
    /// end of list<br />
    /// </summary>
    public class CommAutoTag : ComplexTag<CommAutoTag, CommAutoTag.Meta>
    {
        #region Nested Classes

        /// <summary>
        /// This class provides Meta Information for XML Serialization CommAutoTag class.
        /// </summary>
        public new class Meta : ComplexTag<CommAutoTag, Meta>.Meta
        {
        }

        /// <summary>
        /// One coverage line: an enum limit, a currency premium, an enum deductible, a name, a
        /// policy type and a collection of covered auto symbols. The tag shape is the same for
        /// every coverage, but Meta.Create builds a separate Meta per coverage key, so each
        /// coverage gets its own limit and deductible choices. It differs from
        /// OpenCommAutoCoverageTag only in using EnumTag for Limit and Deductible and in its Meta
        /// carrying DynamicXMLType.
        /// </summary>
        public class CommAutoCoverageTag : ComplexTag<CommAutoCoverageTag, CommAutoCoverageTag.Meta>
        {
            /// <summary>
            /// Its choices and default are set only when the coverage table entry read by
            /// Meta.Create has a non-null Limits list.
            /// </summary>
            [DynamicEnum] public EnumTag Limit;
            public CurrencyTag Premium;
            /// <summary>
            /// Starts with an empty choice list from the Meta constructor; Create replaces it only
            /// for table entries that have deductibles.
            /// </summary>
            [DynamicEnum] public EnumTag Deductible;
            public StringTag Name;
            /// <summary>
            /// Defaults to "Commercial Auto" through the Meta constructor, for every coverage built
            /// through this type.
            /// </summary>
            public StringTag PolicyType;
            /// <summary>
            /// Symbols are added and removed by key through the collection's AddSymbol and
            /// RemoveSymbol, which keep one element per key.
            /// </summary>
            [DefaultSize(0)] public CoveredAutoSymbolsCollectionTag CoveredAutoSymbols;
            /// <summary>
            /// Obsolete with the error flag set to true, so any code that names this field fails to
            /// compile.
            /// </summary>
            [TagRemovedPermanently, Obsolete("Removed.", true)]
            public StateTag State;
            /// <summary>
            /// Using this field is also a compile error; TagMovedTo names CoveredAutoSymbols as the
            /// field that takes its place.
            /// </summary>
            [TagMovedTo("CoveredAutoSymbols"), Obsolete("Use 'CoveredAutoSymbols' instead.", true)]
            public CoveredAutoSymbolsCollectionTag NYCoveredAutoSymbols;

            /// <summary>
            /// Flags Premium as Null on every new coverage, so a coverage carries no premium value
            /// until one is set.
            /// </summary>
            protected override void InitializeTag()
            {
                // No code in this class assigns Premium, so it must already be set when
                // base.InitializeTag() returns; keep this call before the write that follows.
                base.InitializeTag();
                Premium.Null = true;
            }

            /// <summary>
            /// Per-coverage metadata. Each public field describes the tag field of the same name,
            /// and m_DeductibleOnly records whether the table entry supplied deductibles.
            /// </summary>
            [DynamicXMLType]
            public new class Meta : ComplexTag<CommAutoCoverageTag, Meta>.Meta
            {
                public EnumTag.Meta Limit;
                public CurrencyTag.Meta Premium;
                public EnumTag.Meta Deductible;
                public StringTag.Meta Name;
                public StringTag.Meta PolicyType;
                public CoveredAutoSymbolsCollectionTag.Meta CoveredAutoSymbols;
                /// <summary>
                /// Set only by Create, when the coverage table entry has a Deductibles list, and
                /// read through IsDeductibleOnly. It is internal, so only this assembly can change
                /// it.
                /// </summary>
                internal bool m_DeductibleOnly;
                /// <summary>
                /// These obsolete fields mirror the obsolete tag fields; any code that uses them
                /// fails to compile.
                /// </summary>
                [Obsolete("", true)] public StateTag State;
                [Obsolete("", true)] public CoveredAutoSymbolsCollectionTag NYCoveredAutoSymbols;

                /// <summary>
                /// Builds metadata without table data: Limit as a fresh EnumTag.Meta, Deductible
                /// with no choices, Premium, Name and the symbols collection as fresh metas, and
                /// PolicyType defaulting to "Commercial Auto". Create starts from this state and
                /// overlays the table values on it.
                /// </summary>
                public Meta()
                {
                    Premium = new CurrencyTag.Meta();
                    Limit = new EnumTag.Meta();
                    Deductible = new EnumTag.Meta();
                    // An empty pair array, so a coverage whose table entry has no deductibles
                    // offers no deductible choices at all.
                    Deductible.SetItems(new KeyValuePair<string, string>[0]);
                    m_DeductibleOnly = false;

                    Name = new StringTag.Meta();
                    PolicyType = new StringTag.Meta();
                    PolicyType.DefaultValue = "Commercial Auto";
                    CoveredAutoSymbols = new CoveredAutoSymbolsCollectionTag.Meta();
                }

                /// <summary>
                /// Looks up Key in EnhancedCoverageTable and overlays that entry on a default Meta.
                /// Limits and Deductibles are handled separately: a null list leaves that part as
                /// the constructor set it. Example: an entry with Limits set and Deductibles null
                /// gives a Limit holding those items with DefaultLimit as its default, an empty
                /// Deductible list and IsDeductibleOnly false.
                /// </summary>
                public static Meta Create(string Key)
                {
                    // _Coverage is dereferenced below with no null check, so every caller passes a
                    // key that is expected to resolve to an entry.
                    EnhancedCoverageTable.Coverage _Coverage = EnhancedCoverageTable.GetCoverage(Key);
                    Meta _Result = new Meta();
                    if (_Coverage.Limits != null)
                    {
                        _Result.Limit.SetItems(_Coverage.Limits);
                        // The default is set only together with the items, so a coverage without
                        // limits keeps the fresh meta's default.
                        _Result.Limit.DefaultValue = _Coverage.DefaultLimit;
                    }
                    // The flag follows Deductibles alone, so an entry that carries both limits and
                    // deductibles still reports deductible-only.
                    if (_Coverage.Deductibles != null)
                    {
                        _Result.m_DeductibleOnly = true;
                        _Result.Deductible.SetItems(_Coverage.Deductibles);
                        _Result.Deductible.DefaultValue = _Coverage.DefaultDeductible;
                    }
                    return _Result;
                }

                /// <summary>
                /// Returns the flag Create set; it is false for any Meta built by the constructor
                /// alone.
                /// </summary>
                public bool IsDeductibleOnly()
                {
                    return m_DeductibleOnly;
                }
            }
        }

        /// <summary>
        /// Same fields, initialization and Meta logic as CommAutoCoverageTag, with OpenEnumTag in
        /// place of EnumTag for Limit and Deductible. Each state tag uses it for Property Damage,
        /// Towing and On Hook, and for SUM Property Damage in the states that have it.
        /// </summary>
        public class OpenCommAutoCoverageTag : ComplexTag<OpenCommAutoCoverageTag, OpenCommAutoCoverageTag.Meta>
        {
            [DynamicEnum]
            public OpenEnumTag Limit;
            public CurrencyTag Premium;
            [DynamicEnum]
            public OpenEnumTag Deductible;
            public StringTag Name;
            public StringTag PolicyType;
            [DefaultSize(0)]
            public CoveredAutoSymbolsCollectionTag CoveredAutoSymbols;
            [TagRemovedPermanently, Obsolete("Removed.", true)]
            public StateTag State;
            [TagMovedTo("CoveredAutoSymbols"), Obsolete("Use 'CoveredAutoSymbols' instead.", true)]
            public CoveredAutoSymbolsCollectionTag NYCoveredAutoSymbols;

            /// <summary>
            /// As in CommAutoCoverageTag, Premium is flagged Null once the base initialization has
            /// run; the base call must stay first because this class does not assign Premium.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                Premium.Null = true;
            }

            /// <summary>
            /// Unlike CommAutoCoverageTag.Meta, this Meta carries no DynamicXMLType attribute.
            /// </summary>
            public new class Meta : ComplexTag<OpenCommAutoCoverageTag, Meta>.Meta
            {
                public OpenEnumTag.Meta Limit;
                public CurrencyTag.Meta Premium;
                public OpenEnumTag.Meta Deductible;
                public StringTag.Meta Name;
                public StringTag.Meta PolicyType;
                public CoveredAutoSymbolsCollectionTag.Meta CoveredAutoSymbols;
                internal bool m_DeductibleOnly;
                [Obsolete("", true)]
                public StateTag State;
                [Obsolete("", true)]
                public CoveredAutoSymbolsCollectionTag NYCoveredAutoSymbols;

                /// <summary>
                /// Same starting state as CommAutoCoverageTag.Meta: no deductible choices,
                /// PolicyType defaulting to "Commercial Auto", and the deductible-only flag false.
                /// </summary>
                public Meta()
                {
                    Premium = new CurrencyTag.Meta();
                    Limit = new OpenEnumTag.Meta();
                    Deductible = new OpenEnumTag.Meta();
                    // An empty pair array leaves the open deductible enum with no predefined
                    // choices unless Create fills them.
                    Deductible.SetItems(new KeyValuePair<string, string>[0]);
                    m_DeductibleOnly = false;

                    Name = new StringTag.Meta();
                    PolicyType = new StringTag.Meta();
                    PolicyType.DefaultValue = "Commercial Auto";
                    CoveredAutoSymbols = new CoveredAutoSymbolsCollectionTag.Meta();
                }

                /// <summary>
                /// Overlays the EnhancedCoverageTable entry for Key onto a default Meta, setting
                /// OpenEnumTag items and defaults for limits and for deductibles when each list is
                /// non-null.
                /// </summary>
                public static Meta Create(string Key)
                {
                    EnhancedCoverageTable.Coverage _Coverage = EnhancedCoverageTable.GetCoverage(Key);
                    var _Result = new Meta();
                    if (_Coverage.Limits != null)
                    {
                        _Result.Limit.SetItems(_Coverage.Limits);
                        _Result.Limit.DefaultValue = _Coverage.DefaultLimit;
                    }
                    if (_Coverage.Deductibles != null)
                    {
                        // Set whenever deductibles exist, whether or not limits are present as
                        // well.
                        _Result.m_DeductibleOnly = true;
                        _Result.Deductible.SetItems(_Coverage.Deductibles);
                        _Result.Deductible.DefaultValue = _Coverage.DefaultDeductible;
                    }
                    return _Result;
                }

                public bool IsDeductibleOnly()
                {
                    return m_DeductibleOnly;
                }
            }
        }

        /// <summary>
        /// Type representing &lt;CoveredAutoSymbols&gt; element in *US.xml files.<br />
        /// &lt;CoveredAutoSymbols&gt;<br />
        /// element is dynamic and can present in different number of copies<br />
        /// list of valid child element (&lt;CoveredAutoSymbols.NY&gt;)<br />
        /// end of list<br />
        /// </summary>
        public class CoveredAutoSymbolsCollectionTag : ArrayTag<NYCoveredAutoSymbolsTag, NYCoveredAutoSymbolsTag.Meta>
        {
            /// <summary>
            /// Adds a symbol by key unless an element with that key already exists, in which case
            /// that element is returned and nothing is added. Example: on an empty collection
            /// AddSymbol("8") appends one element and sets its value to "Hired Autos"; a second
            /// AddSymbol("8") returns that same element. The lookup compares EnumKey, while the new
            /// element is set through Value.
            /// </summary>
            public NYCoveredAutoSymbolsTag AddSymbol(string symbolkey)
            {
                if (IsSymbolExists(symbolkey))
                {
                    return GetSymbol(symbolkey);
                }
                // Add() appends a fresh element; its value is then set to the label its own symbol
                // meta maps symbolkey to.
                var tempLimit = Add();
                tempLimit.CoveredAutoSymbols.Value = tempLimit.GetValue(symbolkey);
                return tempLimit;
            }

            /// <summary>
            /// Removes the first element whose key matches symbolkey; an unknown key leaves the
            /// collection unchanged. Only one element is removed even if duplicates were added by
            /// other means.
            /// </summary>
            public void RemoveSymbol(string symbolkey)
            {
                NYCoveredAutoSymbolsTag Symbol = GetSymbol(symbolkey);
                if (Symbol != null)
                {
                    // Remove takes an array, so the single match is wrapped in a one-element
                    // array.
                    Remove(new[] {Symbol});
                }
            }

            /// <summary>
            /// Linear scan comparing each element's CoveredAutoSymbols.EnumKey to symbolkey with
            /// ordinal, case-sensitive string equality.
            /// </summary>
            private bool IsSymbolExists(string symbolkey)
            {
                foreach (NYCoveredAutoSymbolsTag Symbol in this)
                {
                    if (Symbol.CoveredAutoSymbols.EnumKey == symbolkey)
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Returns the first element with a matching EnumKey, or null when none matches;
            /// RemoveSymbol relies on that null to skip removal.
            /// </summary>
            private NYCoveredAutoSymbolsTag GetSymbol(string symbolkey)
            {
                NYCoveredAutoSymbolsTag Result = null;
                foreach (NYCoveredAutoSymbolsTag Symbol in this)
                {
                    if (Symbol.CoveredAutoSymbols.EnumKey == symbolkey)
                    {
                        Result = Symbol;
                        break;
                    }
                }
                return Result;
            }

            /// <summary>
            /// Collects the key of each element in collection order; an empty collection gives an
            /// empty list.
            /// </summary>
            public List<string> GetSymbolsKeys()
            {
                List<string> Result = new List<string>();
                foreach (NYCoveredAutoSymbolsTag Symbol in this)
                {
                    Result.Add(Symbol.CoveredAutoSymbols.EnumKey);
                }
                return Result;
            }

            public new class Meta : ArrayTag<NYCoveredAutoSymbolsTag, NYCoveredAutoSymbolsTag.Meta>.Meta
            {
                /// <summary>
                /// The element meta handed to the base is a new NYCoveredAutoSymbolsTag.Meta
                /// carrying the nine symbol pairs.
                /// </summary>
                public Meta() : base(new NYCoveredAutoSymbolsTag.Meta(), 0, 0)
                {
                }
            }
        }

        /// <summary>
        /// One covered auto symbol: a single enum whose keys "1" to "9" map to the labels in its
        /// Meta. Despite the NY prefix, it is the element type of every
        /// CoveredAutoSymbolsCollectionTag in this file, so every coverage uses it.
        /// </summary>
        public class NYCoveredAutoSymbolsTag : ComplexTag<NYCoveredAutoSymbolsTag, NYCoveredAutoSymbolsTag.Meta>
        {
            public EnumTag CoveredAutoSymbols;

            /// <summary>
            /// Delegates to the enum meta's GetKey; the collection itself works in the other
            /// direction through GetValue.
            /// </summary>
            public string GetKey(string value)
            {
                return CoveredAutoSymbols.MetaInfo.GetKey(value);
            }

            /// <summary>
            /// Delegates to the enum meta's GetValue; AddSymbol calls it to turn a symbol key into
            /// the value it stores.
            /// </summary>
            public string GetValue(string key)
            {
                return CoveredAutoSymbols.MetaInfo.GetValue(key);
            }

            public new class Meta : ComplexTag<NYCoveredAutoSymbolsTag, Meta>.Meta
            {
                public EnumTag.Meta CoveredAutoSymbols;

                /// <summary>
                /// The pairs are written as a flat array alternating key and label, giving nine
                /// entries in key order.
                /// </summary>
                public Meta()
                {
                    CoveredAutoSymbols = new EnumTag.Meta();
                    CoveredAutoSymbols.SetItems(
                        StringHelpers.MakePairs(
                            new[]
                                {
                                    "1", "Any Auto",
                                    "2", "All Owned Autos",
                                    "3", "Owned Private Passengers Autos",
                                    "4", "Owned Autos Other Than Private Passenger",
                                    "5", "All Owned Autos Which Require No-Fault Coverage",
                                    "6", "Owned Autos Subject To Compulsory U.M. Law",
                                    "7", "Autos Specified On Schedule",
                                    "8", "Hired Autos",
                                    "9", "Non-Owned Autos"
                                }
                            )
                        );
                }
            }
        }

        /// <summary>
        /// Type representing &lt;CommAutoCoverage.NY&gt; element in Acord *US.xml files.<br />
        /// &lt;CommAutoCoverage.NY&gt;<br />
        /// element is combination of different fields<br />
        /// </summary>
        public class NYCommAutoTag : ComplexTag<NYCommAutoTag, NYCommAutoTag.Meta>
        {
            /// <summary>
            /// Property Damage, Towing and On Hook use the open-enum coverage type; every other
            /// coverage in this tag uses CommAutoCoverageTag.
            /// </summary>
            public CommAutoCoverageTag BodilyInjury;
            public OpenCommAutoCoverageTag PropertyDamage;
            public CommAutoCoverageTag PersonalInjury;
            public CommAutoCoverageTag OBEL;
            public CommAutoCoverageTag AdditionalPIP;
            public CommAutoCoverageTag WorkLoss;
            public CommAutoCoverageTag MedExp;
            public CommAutoCoverageTag MedPayment;
            /// <summary>
            /// UM_1 takes the place of the obsolete UM field; LoadObsoleteField maps old UM data
            /// with a CSL key onto it.
            /// </summary>
            public CommAutoCoverageTag UM_1;
            public CommAutoCoverageTag SUM;
            public CommAutoCoverageTag HiredBorrowed;
            public CommAutoCoverageTag NonOwned;
            public OpenCommAutoCoverageTag Towing;
            public OpenCommAutoCoverageTag OnHook;
            /// <summary>
            /// Any code that names UM fails to compile; data stored under the old UM element
            /// reaches LoadObsoleteField instead.
            /// </summary>
            [Obsolete("Manual move to UM_1.", true)]
            public CommAutoCoverageTag UM;

            /// <summary>
            /// Writes each coverage's display name into its Name tag, overwriting whatever the base
            /// initialization left there.
            /// </summary>
            protected override void InitializeTag()
            {
                // No code in this class assigns the coverage fields, so they must exist once
                // base.InitializeTag() returns; the name writes below depend on this order.
                base.InitializeTag();
                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                PersonalInjury.Name.Value = "Personal Injury";
                OBEL.Name.Value = "OBEL";
                AdditionalPIP.Name.Value = "Additional PIP";
                WorkLoss.Name.Value = "Work Loss";
                MedExp.Name.Value = "Medical Exp";
                MedPayment.Name.Value = "Medical Payment";
                UM_1.Name.Value = "Uninsured Motorist";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
                HiredBorrowed.Name.Value = "Hired/Borrowed Liability";
                NonOwned.Name.Value = "Non-Owned Liability";
                Towing.Name.Value = "Towing";
                OnHook.Name.Value = "OnHook";
            }

            /// <summary>
            /// Property Damage is offered only when Bodily Injury's Value has no "CSL" and its
            /// EnumKey is not "none". The "CSL" test is a case-sensitive Contains on Value; the
            /// "none" test compares the key in lower case. Example: a BI value of "A CSL" gives
            /// false.
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return !BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none";
            }

            /// <summary>
            /// When Property Damage is enabled, a PD value that contains "CSL" or is empty is reset
            /// to the meta default, provided choices exist, and the full choice list is returned.
            /// When it is disabled, PD is left unchanged and its current value is the only choice.
            /// Example: BI split, PD empty, three PD items: PD becomes DefaultValue and all three
            /// items are returned.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        // With no items the current value is kept, even if it is empty or contains
                        // "CSL".
                        if (PropertyDamage.Limit.Items.Count > 0)
                        {
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }
                    }
                    return PropertyDamage.Limit.Items;
                }
                // A new one-element list holding the current value, not the tag's item list; an
                // empty PD gives a list holding "".
                return new List<string> { PropertyDamage.Limit.Value};
            }

            /// <summary>
            /// Returns false in every case, whatever the other coverages hold.
            /// </summary>
            public bool IsUMEnabled()
            {
                return false;
            }

            /// <summary>
            /// Picks a UM value only when UM_1 has exactly two items: index 1 if Bodily Injury's
            /// value contains "CSL", otherwise index 0. Any other item count returns an empty
            /// string. Example: items ["P","Q"] with BI "A CSL" returns "Q". UM_1's own value is
            /// not changed.
            /// </summary>
            public string GetUMLimitValue()
            {
                if (UM_1.Limit.Items.Count == 2)
                {
                    if (BodilyInjury.Limit.Value.Contains("CSL"))
                    {
                        return UM_1.Limit.Items[1];
                    }
                    return UM_1.Limit.Items[0];
                }
                return "";
            }

            /// <summary>
            /// Builds the SUM choices allowed by the current Bodily Injury value and may rewrite
            /// SUM's value. The list is SUM's items from LowerIndex up to the first item equal to
            /// BI's value. In CSL mode LowerIndex is the position of the first BI item containing
            /// "CSL", and "None" is put first if it is missing. Outside CSL mode item 0 is always
            /// read, so SUM is expected to have at least one item.
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                // A case-sensitive Contains on BI's Value; this choice decides both the start
                // index and whether "None" is added.
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                int LowerIndex = 0;
                int UpperIndex = 0;

                if (_CSLMode)
                {
                    // LowerIndex is found in BI's item list but used as a position in SUM's items
                    // below, so the two lists are read as sharing positions. With no CSL item it
                    // stays 0.
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            LowerIndex = i;
                            break;
                        }
                    }
                }

                // UpperIndex stays 0 when BI's value does not appear in SUM's items at or after
                // LowerIndex.
                for (int i = LowerIndex; i < SUM.Limit.Items.Count; i++)
                {
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                // Inclusive range. Example, split BI: SUM items ["None","X","Y","Z"] and BI "Y"
                // give UpperIndex 2 and the list ["None","X","Y"]. In CSL mode with no match,
                // UpperIndex 0 is below LowerIndex and nothing is copied.
                for (int i = LowerIndex; i <= UpperIndex; i++)
                {
                    Result.Add(SUM.Limit.Items[i]);
                }
                // CSL example: both lists ["None","X","A CSL","B CSL"], BI "B CSL": LowerIndex 2,
                // UpperIndex 3, copied ["A CSL","B CSL"], returned ["None","A CSL","B CSL"]. An
                // empty copy returns just ["None"].
                if (_CSLMode && !Result.Contains("None"))
                {
                    if (Result.Count > 0)
                    {
                        Result.Insert(0, "None");
                    }
                    else
                    {
                        Result.Add("None");
                    }
                }
                bool Contains = false;
                // Exact, case-sensitive match of SUM's current value against the built list.
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUM.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                // SUM is reset to the BI value when it is not in a non-empty list; an offered
                // "None" is kept.
                if (!Contains && Result.Count > 0)
                {
                    // Example: SUM "Z" with list ["None","X","Y"] becomes "Y", BI's value, which
                    // is the last entry of the list whenever BI's value was found.
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }
                return Result;
            }

            /// <summary>
            /// Runs the base handling first and then extends it for the removed UM element: when
            /// the old UM limit key contains "CSL", UM_1's key is set to "50CSL" and the field is
            /// reported as processed. Other UM values and other tag names keep the base call's
            /// Processed result.
            /// </summary>
            public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
            {
                base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);
                // Data is expected to be a CommAutoCoverageTag whenever TagName is "UM", since the
                // result of the as cast is dereferenced directly.
                if (TagName == "UM" && ((Data as CommAutoCoverageTag).Limit.EnumKey.Contains("CSL")))
                {
                    // Written through EnumKey rather than Value; the old limit key itself is not
                    // copied, whatever CSL key it held.
                    UM_1.Limit.EnumKey = "50CSL";
                    Processed = true;
                }
            }

            /// <summary>
            /// This class provides Meta Information for XML Serialization NYCommAutoTag class.
            /// </summary>
            public new class Meta : ComplexTag<NYCommAutoTag, Meta>.Meta
            {
                public CommAutoCoverageTag.Meta BodilyInjury;
                public OpenCommAutoCoverageTag.Meta PropertyDamage;
                public CommAutoCoverageTag.Meta PersonalInjury;
                public CommAutoCoverageTag.Meta OBEL;
                public CommAutoCoverageTag.Meta AdditionalPIP;
                public CommAutoCoverageTag.Meta WorkLoss;
                public CommAutoCoverageTag.Meta MedExp;
                public CommAutoCoverageTag.Meta MedPayment;
                public CommAutoCoverageTag.Meta UM_1;
                public CommAutoCoverageTag.Meta SUM;
                public CommAutoCoverageTag.Meta HiredBorrowed;
                public CommAutoCoverageTag.Meta NonOwned;
                public OpenCommAutoCoverageTag.Meta Towing;
                public OpenCommAutoCoverageTag.Meta OnHook;
                [Obsolete("", true)]
                public CommAutoCoverageTag.Meta UM;

                /// <summary>
                /// Each coverage meta is built from the table entry keyed by "NY" plus the coverage
                /// name; UM_1 reads the "NYUM" entry. Create is called once per coverage each time
                /// this Meta is constructed.
                /// </summary>
                public Meta()
                {
                    BodilyInjury = CommAutoCoverageTag.Meta.Create("NYBodilyInjury");
                    // Property Damage, Towing and On Hook go through the open-enum Create,
                    // matching their tag field types.
                    PropertyDamage = OpenCommAutoCoverageTag.Meta.Create("NYPropertyDamage");
                    PersonalInjury = CommAutoCoverageTag.Meta.Create("NYPersonalInjury");
                    OBEL = CommAutoCoverageTag.Meta.Create("NYOBEL");
                    AdditionalPIP = CommAutoCoverageTag.Meta.Create("NYAdditionalPIP");
                    WorkLoss = CommAutoCoverageTag.Meta.Create("NYWorkLoss");
                    MedExp = CommAutoCoverageTag.Meta.Create("NYMedExp");
                    MedPayment = CommAutoCoverageTag.Meta.Create("NYMedPayment");
                    UM_1 = CommAutoCoverageTag.Meta.Create("NYUM");
                    SUM = CommAutoCoverageTag.Meta.Create("NYSUM");
                    HiredBorrowed = CommAutoCoverageTag.Meta.Create("NYHiredBorrowed");
                    NonOwned = CommAutoCoverageTag.Meta.Create("NYNonOwned");
                    Towing = OpenCommAutoCoverageTag.Meta.Create("NYTowing");
                    OnHook = OpenCommAutoCoverageTag.Meta.Create("NYOnHook");
                }
            }
        }

        /// <summary>
        /// Type representing &lt;CommAutoCoverage.FL&gt; element in CommAuto *US.xml files.<br />
        /// &lt;CommAutoCoverage.FL&gt;<br />
        /// element is combination of different fields<br />
        /// </summary>
        public class FLCommAutoTag : ComplexTag<FLCommAutoTag, FLCommAutoTag.Meta>
        {
            public CommAutoCoverageTag BodilyInjury;
            public OpenCommAutoCoverageTag PropertyDamage;
            public CommAutoCoverageTag PersonalInjury;
            /// <summary>
            /// A plain enum rather than a coverage, so InitializeTag gives it no display name; its
            /// choices are fixed in the Meta constructor.
            /// </summary>
            public EnumTag PIPDeductibleAppliesTo;
            public CommAutoCoverageTag WorkLoss;
            public CommAutoCoverageTag AdditionalPIP;
            public CommAutoCoverageTag ExtendedPIP;
            public CommAutoCoverageTag MedPayment;
            public CommAutoCoverageTag SUM;
            public CommAutoCoverageTag HiredBorrowed;
            public CommAutoCoverageTag NonOwned;
            public OpenCommAutoCoverageTag Towing;
            public OpenCommAutoCoverageTag OnHook;
            /// <summary>
            /// Old UM data is marked as moved to SUM; any code that names this field fails to
            /// compile.
            /// </summary>
            [TagMovedTo("SUM"), Obsolete("Use 'SUM' instead.", true)]
            public CommAutoCoverageTag UM;

            /// <summary>
            /// Names FL's coverages; PIPDeductibleAppliesTo has no Name field, so it is not touched
            /// here.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                PersonalInjury.Name.Value = "Personal Injury";
                WorkLoss.Name.Value = "Work Loss";
                AdditionalPIP.Name.Value = "Additional PIP";
                ExtendedPIP.Name.Value = "Extended PIP";
                MedPayment.Name.Value = "Medical Payment";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
                HiredBorrowed.Name.Value = "Hired/Borrowed Liability";
                NonOwned.Name.Value = "Non-Owned Liability";
                Towing.Name.Value = "Towing";
                OnHook.Name.Value = "OnHook";
            }

            /// <summary>
            /// Same gate as the other states: BI's value must lack "CSL" and its key must not be
            /// "none".
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return !BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none";
            }

            /// <summary>
            /// When Property Damage is enabled, an empty or CSL PD value is replaced by the meta
            /// default (only if PD has items) and the full item list is returned; otherwise only
            /// the current value is returned and PD is not changed.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        if (PropertyDamage.Limit.Items.Count > 0)
                        {
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }
                    }
                    return PropertyDamage.Limit.Items;
                }
                return new List<string> {PropertyDamage.Limit.Value};
            }

            /// <summary>
            /// Same algorithm as NY: SUM's items from LowerIndex to BI's value, "None" added first
            /// in CSL mode, and SUM reset to BI's value when it is not in a non-empty list.
            /// Example: SUM items ["None","X","Y"], BI "X", SUM "Y": list ["None","X"] and SUM
            /// becomes "X".
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                int LowerIndex = 0;
                int UpperIndex = 0;

                if (_CSLMode)
                {
                    // The first BI item containing "CSL" fixes the start position used in SUM's
                    // items.
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            LowerIndex = i;
                            break;
                        }
                    }
                }

                for (int i = LowerIndex; i < SUM.Limit.Items.Count; i++)
                {
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                // Inclusive copy starting at LowerIndex, so item 0 ("None" in the example above)
                // is kept outside CSL mode.
                for (int i = LowerIndex; i <= UpperIndex; i++)
                {
                    Result.Add(SUM.Limit.Items[i]);
                }
                // "None" goes first when there are copied items, or becomes the only entry when
                // the copy is empty.
                if (_CSLMode && !Result.Contains("None"))
                {
                    if (Result.Count > 0)
                    {
                        Result.Insert(0, "None");
                    }
                    else
                    {
                        Result.Add("None");
                    }
                }
                bool Contains = false;
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUM.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                if (!Contains && Result.Count > 0)
                {
                    // Reached only for a non-empty list that lacks SUM's current value; an offered
                    // "None" counts as a match and is kept.
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }
                return Result;
            }

            /// <summary>
            /// This class provides Meta Information for XML Serialization FLCommAutoTag class.
            /// </summary>
            public new class Meta : ComplexTag<FLCommAutoTag, Meta>.Meta
            {
                public CommAutoCoverageTag.Meta BodilyInjury;
                public OpenCommAutoCoverageTag.Meta PropertyDamage;
                public CommAutoCoverageTag.Meta PersonalInjury;
                public EnumTag.Meta PIPDeductibleAppliesTo;
                public CommAutoCoverageTag.Meta WorkLoss;
                public CommAutoCoverageTag.Meta AdditionalPIP;
                public CommAutoCoverageTag.Meta ExtendedPIP;
                public CommAutoCoverageTag.Meta MedPayment;
                /// <summary>
                /// Obsolete with the error flag set, mirroring the obsolete UM tag field.
                /// </summary>
                [Obsolete("Use 'SUM' instead.", true)]
                public CommAutoCoverageTag.Meta UM;
                public CommAutoCoverageTag.Meta SUM;
                public CommAutoCoverageTag.Meta HiredBorrowed;
                public CommAutoCoverageTag.Meta NonOwned;
                public OpenCommAutoCoverageTag.Meta Towing;
                public OpenCommAutoCoverageTag.Meta OnHook;

                /// <summary>
                /// FL keys combine "FL" with each coverage name; SUM reads the "FLSUM" entry.
                /// </summary>
                public Meta()
                {
                    BodilyInjury = CommAutoCoverageTag.Meta.Create("FLBodilyInjury");
                    PropertyDamage = OpenCommAutoCoverageTag.Meta.Create("FLPropertyDamage");
                    PersonalInjury = CommAutoCoverageTag.Meta.Create("FLPersonalInjury");
                    PIPDeductibleAppliesTo = new EnumTag.Meta();
                    // The pairs alternate key and label: "none", "InsuredOnly" and
                    // "InsuredWithRelatives" with their display labels.
                    PIPDeductibleAppliesTo.SetItems(
                        StringHelpers.MakePairs(
                            new[]
                                {
                                    "none", "None",
                                    "InsuredOnly", "Named Insured Only",
                                    "InsuredWithRelatives", "Named Insured With Relatives"
                                }
                            )
                        );
                    // The default is the label "None", the display side of the "none" pair rather
                    // than its key.
                    PIPDeductibleAppliesTo.DefaultValue = "None";
                    WorkLoss = CommAutoCoverageTag.Meta.Create("FLWorkLoss");
                    AdditionalPIP = CommAutoCoverageTag.Meta.Create("FLAdditionalPIP");
                    ExtendedPIP = CommAutoCoverageTag.Meta.Create("FLExtendedPIP");
                    MedPayment = CommAutoCoverageTag.Meta.Create("FLMedPayment");
                    SUM = CommAutoCoverageTag.Meta.Create("FLSUM");
                    HiredBorrowed = CommAutoCoverageTag.Meta.Create("FLHiredBorrowed");
                    NonOwned = CommAutoCoverageTag.Meta.Create("FLNonOwned");
                    Towing = OpenCommAutoCoverageTag.Meta.Create("FLTowing");
                    OnHook = OpenCommAutoCoverageTag.Meta.Create("FLOnHook");
                }
            }
        }

        /// <summary>
        /// Type representing &lt;CommAutoCoverage.GA&gt; element in CommAuto *US.xml files.<br />
        /// &lt;CommAutoCoverage.GA&gt;<br />
        /// element is combination of different fields<br />
        /// </summary>
        public class GACommAutoTag : ComplexTag<GACommAutoTag, GACommAutoTag.Meta>
        {
            public CommAutoCoverageTag BodilyInjury;
            public OpenCommAutoCoverageTag PropertyDamage;
            public CommAutoCoverageTag MedPayment;
            public CommAutoCoverageTag SUM;
            /// <summary>
            /// Open-enum coverage whose choices GetSUMPropertyDamageLimitValues cuts off at the
            /// Property Damage value.
            /// </summary>
            public OpenCommAutoCoverageTag SUMPropertyDamage;
            public CommAutoCoverageTag HiredBorrowed;
            public CommAutoCoverageTag NonOwned;
            public OpenCommAutoCoverageTag Towing;
            public OpenCommAutoCoverageTag OnHook;

            /// <summary>
            /// Names GA's coverages, including the SUM property-damage line.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                MedPayment.Name.Value = "Medical Payment";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
                SUMPropertyDamage.Name.Value = "Supplementary Uninsured Motorist - Property Damage";
                HiredBorrowed.Name.Value = "Hired/Borrowed Liability";
                NonOwned.Name.Value = "Non-Owned Liability";
                Towing.Name.Value = "Towing";
                OnHook.Name.Value = "OnHook";
            }

            /// <summary>
            /// Returns true only when BI's value lacks "CSL" and BI's key is not "none"; both
            /// GetPropertyDamageLimitValues and IsSUMPropertyDamageEnabled depend on it.
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return !BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none";
            }

            /// <summary>
            /// An enabled PD with an empty or CSL value is reset to the meta default when items
            /// exist, then the item list is returned; a disabled PD yields a one-entry list of its
            /// current value.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        if (PropertyDamage.Limit.Items.Count > 0)
                        {
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }
                    }
                    return PropertyDamage.Limit.Items;
                }
                return new List<string> { PropertyDamage.Limit.Value };
            }

            /// <summary>
            /// Builds SUM choices from LowerIndex through BI's value in SUM's items, putting "None"
            /// first in CSL mode, and resets SUM to BI's value when SUM is not in a non-empty list.
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                int LowerIndex = 0;
                int UpperIndex = 0;

                if (_CSLMode)
                {
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            LowerIndex = i;
                            break;
                        }
                    }
                }

                // Searches SUM's items from LowerIndex for BI's value; with no match UpperIndex
                // stays 0.
                for (int i = LowerIndex; i < SUM.Limit.Items.Count; i++)
                {
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                // Inclusive range; in CSL mode with no match the loop copies nothing and only
                // "None" is returned.
                for (int i = LowerIndex; i <= UpperIndex; i++)
                {
                    Result.Add(SUM.Limit.Items[i]);
                }
                if (_CSLMode && !Result.Contains("None"))
                {
                    if (Result.Count > 0)
                    {
                        Result.Insert(0, "None");
                    }
                    else
                    {
                        Result.Add("None");
                    }
                }
                bool Contains = false;
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUM.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                if (!Contains && Result.Count > 0)
                {
                    // SUM takes BI's value, which is the list's last entry whenever BI's value was
                    // found among SUM's items.
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }
                return Result;
            }

            /// <summary>
            /// Builds the SUM property-damage choices, capped at the current Property Damage value,
            /// and may rewrite SUMPropertyDamage. Any of three conditions collapses the choice to
            /// "None". Otherwise the list is SUMPropertyDamage's items 1 through the position of
            /// PD's value, with "None" put first if missing. It reads SUM's value, so call
            /// GetSUMLimitValues first when SUM may have been reset.
            /// </summary>
            public List<string> GetSUMPropertyDamageLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                bool _PropertyDamageEmpty = PropertyDamage.Limit.Value == "";
                bool _DamageEmpty = SUM.Limit.Value == "None";
                int LowerIndex = 0;
                int UpperIndex = 0;

                // Any of three conditions collapses the choice: SUM's value is exactly "None",
                // BI's value contains "CSL", or PD's value is empty. SUMPropertyDamage is then set
                // to "None" and a new one-entry list is returned.
                if (_DamageEmpty || _CSLMode || _PropertyDamageEmpty)
                {
                    List<string> result = new List<string>();
                    SUMPropertyDamage.Limit.Value = "None";
                    result.Add(SUMPropertyDamage.Limit.Value);
                    return result;
                }

                // Finds PD's value among SUMPropertyDamage's items; UpperIndex stays 0 if it is
                // absent.
                for (int i = LowerIndex; i < SUMPropertyDamage.Limit.Items.Count; i++)
                {
                    if (PropertyDamage.Limit.Value == SUMPropertyDamage.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                // Starts at index 1, so item 0 is never copied. Example: items
                // ["None","X","Y","Z"] with PD "Y" copy "X","Y", giving ["None","X","Y"]. A PD
                // value that is not found copies nothing, giving ["None"].
                for (int i = LowerIndex + 1; i <= UpperIndex; i++)
                {
                    Result.Add(SUMPropertyDamage.Limit.Items[i]);
                }
                // Ensures "None" is always an offered choice, placed first.
                if (!Result.Contains("None"))
                {
                    Result.Insert(0, "None");
                }
                bool Contains = false;
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUMPropertyDamage.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                // An out-of-range value is replaced by the PD value; an offered "None" is kept. The
                // list always has "None", so it is never empty and the count check always holds.
                if (!Contains && Result.Count > 0)
                {
                    // Example: SUMPropertyDamage "Z", list ["None","X","Y"], PD "Y":
                    // SUMPropertyDamage becomes "Y".
                    SUMPropertyDamage.Limit.Value = PropertyDamage.Limit.Value;
                }
                return Result;
            }

            /// <summary>
            /// Shares the CSL and SUM "None" tests with the early exit of
            /// GetSUMPropertyDamageLimitValues, but checks BI's "none" key where that method checks
            /// for an empty PD.
            /// </summary>
            public bool IsSUMPropertyDamageEnabled()
            {
                return (IsPropertyDamageEnabled() && SUM.Limit.Value != "None");
            }

            /// <summary>
            /// This class provides Meta Information for XML Serialization GACommAutoTag class.
            /// </summary>
            public new class Meta : ComplexTag<GACommAutoTag, Meta>.Meta
            {
                public CommAutoCoverageTag.Meta BodilyInjury;
                public OpenCommAutoCoverageTag.Meta PropertyDamage;
                public CommAutoCoverageTag.Meta MedPayment;
                public CommAutoCoverageTag.Meta SUM;
                public OpenCommAutoCoverageTag.Meta SUMPropertyDamage;
                public CommAutoCoverageTag.Meta HiredBorrowed;
                public CommAutoCoverageTag.Meta NonOwned;
                public OpenCommAutoCoverageTag.Meta Towing;
                public OpenCommAutoCoverageTag.Meta OnHook;

                public Meta()
                {
                    // GA keys combine "GA" with each coverage name; the SUM property-damage line
                    // reads "GASUMPropertyDamage".
                    BodilyInjury = CommAutoCoverageTag.Meta.Create("GABodilyInjury");
                    PropertyDamage = OpenCommAutoCoverageTag.Meta.Create("GAPropertyDamage");
                    MedPayment = CommAutoCoverageTag.Meta.Create("GAMedPayment");
                    SUM = CommAutoCoverageTag.Meta.Create("GASUM");
                    SUMPropertyDamage = OpenCommAutoCoverageTag.Meta.Create("GASUMPropertyDamage");
                    HiredBorrowed = CommAutoCoverageTag.Meta.Create("GAHiredBorrowed");
                    NonOwned = CommAutoCoverageTag.Meta.Create("GANonOwned");
                    Towing = OpenCommAutoCoverageTag.Meta.Create("GATowing");
                    OnHook = OpenCommAutoCoverageTag.Meta.Create("GAOnHook");
                }
            }
        }

        /// <summary>
        /// Type representing &lt;CommAutoCoverage.NJ&gt; element in CommAuto *US.xml files.<br />
        /// &lt;CommAutoCoverage.NJ&gt;<br />
        /// element is combination of different fields<br />
        /// </summary>
        public class NJCommAutoTag : ComplexTag<NJCommAutoTag, NJCommAutoTag.Meta>
        {
            public CommAutoCoverageTag BodilyInjury;
            public OpenCommAutoCoverageTag PropertyDamage;
            public CommAutoCoverageTag PersonalInjury;
            public CommAutoCoverageTag SUM;
            public OpenCommAutoCoverageTag SUMPropertyDamage;
            public CommAutoCoverageTag HiredBorrowed;
            public CommAutoCoverageTag NonOwned;
            public OpenCommAutoCoverageTag Towing;
            public OpenCommAutoCoverageTag OnHook;
            /// <summary>
            /// These PIP fields are plain values, not coverages, so InitializeTag does not name
            /// them.
            /// </summary>
            public BooleanTag PIPLawsuitThreshold;
            public BooleanTag PIPNoThreshold;
            public BooleanTag PIPMedicalOnly;
            public IntegerTag PIPNumberRelatives;

            /// <summary>
            /// Names NJ's coverages; the PIP flag and count fields are left as the base
            /// initialization set them.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                PersonalInjury.Name.Value = "Personal Injury";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
                SUMPropertyDamage.Name.Value = "Supplementary Uninsured Motorist - Property Damage";
                HiredBorrowed.Name.Value = "Hired/Borrowed Liability";
                NonOwned.Name.Value = "Non-Owned Liability";
                Towing.Name.Value = "Towing";
                OnHook.Name.Value = "OnHook";
            }

            /// <summary>
            /// True only for a BI value without "CSL" and a BI key other than "none".
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return !BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none";
            }

            /// <summary>
            /// With PD enabled, an empty or CSL value is replaced by the meta default when items
            /// exist and PD's item list is returned; with PD disabled the current value is returned
            /// alone and left unchanged.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        if (PropertyDamage.Limit.Items.Count > 0)
                        {
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }
                    }
                    return PropertyDamage.Limit.Items;
                }
                return new List<string> { PropertyDamage.Limit.Value };
            }

            /// <summary>
            /// Same shape as the FL version, except that the copy starts one position past
            /// LowerIndex.
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                int LowerIndex = 0;
                int UpperIndex = 0;

                if (_CSLMode)
                {
                    // Finds the first BI item containing "CSL"; its position is reused as a start
                    // position in SUM's items.
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            LowerIndex = i;
                            break;
                        }
                    }
                }

                for (int i = LowerIndex; i < SUM.Limit.Items.Count; i++)
                {
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                // Starts one past LowerIndex, so the item at LowerIndex is left out: outside CSL
                // mode SUM item 0 is never copied and no "None" is added. Example: SUM
                // ["None","X","Y"], BI "Y" gives ["X","Y"]; an unmatched BI gives an empty list.
                for (int i = LowerIndex + 1; i <= UpperIndex; i++)
                {
                    Result.Add(SUM.Limit.Items[i]);
                }
                // CSL example: lists ["None","X","A CSL","B CSL"], BI "B CSL" copies only "B CSL"
                // and returns ["None","B CSL"]; BI "A CSL" gives UpperIndex 2, an empty copy and
                // ["None"].
                if (_CSLMode && !Result.Contains("None"))
                {
                    if (Result.Count > 0)
                    {
                        Result.Insert(0, "None");
                    }
                    else
                    {
                        Result.Add("None");
                    }
                }
                bool Contains = false;
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUM.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                // An offered "None" is kept. An empty Result leaves SUM unchanged here, since the
                // reset requires Count > 0.
                if (!Contains && Result.Count > 0)
                {
                    // SUM takes BI's value when its current value is not in a non-empty list.
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }
                return Result;
            }

            /// <summary>
            /// Same as the GA version: "None" alone when SUM is "None", BI has "CSL" or PD is
            /// empty; otherwise items 1 through PD's position with "None" first, and
            /// SUMPropertyDamage reset to PD's value when it is not in the list.
            /// </summary>
            public List<string> GetSUMPropertyDamageLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                bool _PropertyDamageEmpty = PropertyDamage.Limit.Value == "";
                bool _DamageEmpty = SUM.Limit.Value == "None";
                int LowerIndex = 0;
                int UpperIndex = 0;

                // In the collapsed case SUMPropertyDamage is written to "None" before the
                // single-entry list is returned.
                if (_DamageEmpty || _CSLMode || _PropertyDamageEmpty)
                {
                    List<string> Result = new List<string>();
                    SUMPropertyDamage.Limit.Value = "None";
                    Result.Add(SUMPropertyDamage.Limit.Value);
                    return Result;
                }

                for (int i = LowerIndex; i < SUMPropertyDamage.Limit.Items.Count; i++)
                {
                    if (PropertyDamage.Limit.Value == SUMPropertyDamage.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result1 = new List<string>();
                // Item 0 is skipped; "None" is added back first below when the copy lacks it.
                for (int i = LowerIndex + 1; i <= UpperIndex; i++)
                {
                    Result1.Add(SUMPropertyDamage.Limit.Items[i]);
                }
                if (!Result1.Contains("None"))
                {
                    Result1.Insert(0, "None");
                }
                bool Contains = false;
                for (int i = 0; i < Result1.Count; i++)
                {
                    if (Result1[i] == SUMPropertyDamage.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                if (!Contains && Result1.Count > 0)
                {
                    // Example: SUMPropertyDamage "Z" with list ["None","X"] and PD "X" becomes
                    // "X".
                    SUMPropertyDamage.Limit.Value = PropertyDamage.Limit.Value;
                }
                return Result1;
            }

            /// <summary>
            /// Enabled only when Property Damage is enabled and SUM is not exactly "None".
            /// </summary>
            public bool IsSUMPropertyDamageEnabled()
            {
                return (IsPropertyDamageEnabled() && SUM.Limit.Value != "None");
            }

            /// <summary>
            /// This class provides Meta Information for XML Serialization NJCommAutoTag class.
            /// </summary>
            public new class Meta : ComplexTag<NJCommAutoTag, Meta>.Meta
            {
                public CommAutoCoverageTag.Meta BodilyInjury;
                public OpenCommAutoCoverageTag.Meta PropertyDamage;
                public CommAutoCoverageTag.Meta PersonalInjury;
                public CommAutoCoverageTag.Meta SUM;
                public OpenCommAutoCoverageTag.Meta SUMPropertyDamage;
                public CommAutoCoverageTag.Meta HiredBorrowed;
                public CommAutoCoverageTag.Meta NonOwned;
                public OpenCommAutoCoverageTag.Meta Towing;
                public OpenCommAutoCoverageTag.Meta OnHook;
                public BooleanTag.Meta PIPLawsuitThreshold;
                public BooleanTag.Meta PIPNoThreshold;
                public BooleanTag.Meta PIPMedicalOnly;
                public IntegerTag.Meta PIPNumberRelatives;

                public Meta()
                {
                    // NJ keys combine "NJ" with each coverage name, including
                    // "NJSUMPropertyDamage".
                    BodilyInjury = CommAutoCoverageTag.Meta.Create("NJBodilyInjury");
                    PropertyDamage = OpenCommAutoCoverageTag.Meta.Create("NJPropertyDamage");
                    PersonalInjury = CommAutoCoverageTag.Meta.Create("NJPersonalInjury");
                    SUM = CommAutoCoverageTag.Meta.Create("NJSUM");
                    SUMPropertyDamage = OpenCommAutoCoverageTag.Meta.Create("NJSUMPropertyDamage");
                    HiredBorrowed = CommAutoCoverageTag.Meta.Create("NJHiredBorrowed");
                    NonOwned = CommAutoCoverageTag.Meta.Create("NJNonOwned");
                    Towing = OpenCommAutoCoverageTag.Meta.Create("NJTowing");
                    OnHook = OpenCommAutoCoverageTag.Meta.Create("NJOnHook");
                    // The three PIP flags use default BooleanTag metas; PIPNumberRelatives gets an
                    // IntegerTag meta built with two constructor arguments.
                    PIPLawsuitThreshold = new BooleanTag.Meta();
                    PIPNoThreshold = new BooleanTag.Meta();
                    PIPMedicalOnly = new BooleanTag.Meta();
                    PIPNumberRelatives = new IntegerTag.Meta(0, 10);
                }
            }
        }

        /// <summary>
        /// Type representing &lt;CommAutoCoverage.AZ&gt; element in CommAuto *US.xml files.<br />
        /// &lt;CommAutoCoverage.AZ&gt;<br />
        /// element is combination of different fields<br />
        /// </summary>
        public class AZCommAutoTag : ComplexTag<AZCommAutoTag, AZCommAutoTag.Meta>
        {
            public CommAutoCoverageTag BodilyInjury;
            public OpenCommAutoCoverageTag PropertyDamage;
            public CommAutoCoverageTag MedPayment;
            /// <summary>
            /// A live coverage in AZ, named "Uninsured Motorist" in InitializeTag and read by
            /// GetUMLimitValue.
            /// </summary>
            public CommAutoCoverageTag UM;
            public CommAutoCoverageTag SUM;
            public CommAutoCoverageTag HiredBorrowed;
            public CommAutoCoverageTag NonOwned;
            public OpenCommAutoCoverageTag Towing;
            public OpenCommAutoCoverageTag OnHook;

            /// <summary>
            /// Names AZ's coverages; UM is named here as well, unlike NY where the live field is
            /// UM_1.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                MedPayment.Name.Value = "Medical Payment";
                UM.Name.Value = "Uninsured Motorist";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
                HiredBorrowed.Name.Value = "Hired/Borrowed Liability";
                NonOwned.Name.Value = "Non-Owned Liability";
                Towing.Name.Value = "Towing";
                OnHook.Name.Value = "OnHook";
            }

            /// <summary>
            /// BI's value without "CSL" and BI's key other than "none" enable Property Damage.
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return !BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none";
            }

            /// <summary>
            /// An enabled PD with an empty or CSL value falls back to the meta default when items
            /// exist, and the full list is returned; otherwise a one-entry list holds the unchanged
            /// current value.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        if (PropertyDamage.Limit.Items.Count > 0)
                        {
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }
                    }
                    return PropertyDamage.Limit.Items;
                }
                return new List<string> { PropertyDamage.Limit.Value};
            }

            /// <summary>
            /// Returns false in every case.
            /// </summary>
            public bool IsUMEnabled()
            {
                return false;
            }

            /// <summary>
            /// Returns UM's second item when UM has exactly two items and BI's value contains
            /// "CSL", its first item for a non-CSL BI, and "" for any other item count. UM's value
            /// is not changed.
            /// </summary>
            public string GetUMLimitValue()
            {
                if (UM.Limit.Items.Count == 2)
                {
                    if (BodilyInjury.Limit.Value.Contains("CSL"))
                    {
                        return UM.Limit.Items[1];
                    }
                    return UM.Limit.Items[0];
                }
                return "";
            }

            /// <summary>
            /// Same algorithm as the FL version: an inclusive copy from LowerIndex through BI's
            /// value, "None" first in CSL mode, and SUM reset to BI's value when SUM falls outside
            /// a non-empty list.
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                int LowerIndex = 0;
                int UpperIndex = 0;

                if (_CSLMode)
                {
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            LowerIndex = i;
                            break;
                        }
                    }
                }

                // UpperIndex stays 0 if BI's value is not found at or after LowerIndex.
                for (int i = LowerIndex; i < SUM.Limit.Items.Count; i++)
                {
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                for (int i = LowerIndex; i <= UpperIndex; i++)
                {
                    Result.Add(SUM.Limit.Items[i]);
                }
                if (_CSLMode && !Result.Contains("None"))
                {
                    if (Result.Count > 0)
                    {
                        Result.Insert(0, "None");
                    }
                    else
                    {
                        Result.Add("None");
                    }
                }
                bool Contains = false;
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUM.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                if (!Contains && Result.Count > 0)
                {
                    // SUM takes BI's value, the last list entry whenever that value was found
                    // among SUM's items.
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }
                return Result;
            }

            /// <summary>
            /// This class provides Meta Information for XML Serialization AZCommAutoTag class.
            /// </summary>
            public new class Meta : ComplexTag<AZCommAutoTag, Meta>.Meta
            {
                public CommAutoCoverageTag.Meta BodilyInjury;
                public OpenCommAutoCoverageTag.Meta PropertyDamage;
                public CommAutoCoverageTag.Meta PersonalInjury;
                public CommAutoCoverageTag.Meta MedPayment;
                public CommAutoCoverageTag.Meta UM;
                public CommAutoCoverageTag.Meta SUM;
                public CommAutoCoverageTag.Meta HiredBorrowed;
                public CommAutoCoverageTag.Meta NonOwned;
                public OpenCommAutoCoverageTag.Meta Towing;
                public OpenCommAutoCoverageTag.Meta OnHook;

                /// <summary>
                /// AZ keys combine "AZ" with each coverage name; UM reads the "AZUM" entry.
                /// </summary>
                public Meta()
                {
                    BodilyInjury = CommAutoCoverageTag.Meta.Create("AZBodilyInjury");
                    PropertyDamage = OpenCommAutoCoverageTag.Meta.Create("AZPropertyDamage");
                    MedPayment = CommAutoCoverageTag.Meta.Create("AZMedPayment");
                    UM = CommAutoCoverageTag.Meta.Create("AZUM");
                    SUM = CommAutoCoverageTag.Meta.Create("AZSUM");
                    HiredBorrowed = CommAutoCoverageTag.Meta.Create("AZHiredBorrowed");
                    NonOwned = CommAutoCoverageTag.Meta.Create("AZNonOwned");
                    Towing = OpenCommAutoCoverageTag.Meta.Create("AZTowing");
                    OnHook = OpenCommAutoCoverageTag.Meta.Create("AZOnHook");
                }
            }
        }

        /// <summary>
        /// Type representing &lt;CommAutoCoverage.NV&gt; element in CommAuto *US.xml files.<br />
        /// &lt;CommAutoCoverage.NV&gt;<br />
        /// element is combination of different fields<br />
        /// </summary>
        public class NVCommAutoTag : ComplexTag<NVCommAutoTag, NVCommAutoTag.Meta>
        {
            public CommAutoCoverageTag BodilyInjury;
            public OpenCommAutoCoverageTag PropertyDamage;
            public CommAutoCoverageTag MedPayment;
            public CommAutoCoverageTag SUM;
            public CommAutoCoverageTag HiredBorrowed;
            public CommAutoCoverageTag NonOwned;
            public OpenCommAutoCoverageTag Towing;
            public OpenCommAutoCoverageTag OnHook;

            /// <summary>
            /// Names NV's coverages with the same display names used by the other states.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
                HiredBorrowed.Name.Value = "Hired/Borrowed Liability";
                NonOwned.Name.Value = "Non-Owned Liability";
                Towing.Name.Value = "Towing";
                OnHook.Name.Value = "OnHook";
            }

            /// <summary>
            /// Property Damage is enabled for a BI value without "CSL" and a BI key other than
            /// "none".
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return !BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none";
            }

            /// <summary>
            /// Resets an enabled PD whose value is empty or contains "CSL" to the meta default when
            /// items exist and returns its item list; a disabled PD returns only its current value.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        if (PropertyDamage.Limit.Items.Count > 0)
                        {
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }
                    }
                    return PropertyDamage.Limit.Items;
                }
                return new List<string> { PropertyDamage.Limit.Value };
            }

            /// <summary>
            /// Same inclusive-range algorithm as FL and AZ: SUM's items from LowerIndex through
            /// BI's value, "None" first in CSL mode, and SUM reset to BI's value when it is not in
            /// a non-empty list.
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                int LowerIndex = 0;
                int UpperIndex = 0;

                if (_CSLMode)
                {
                    // The first BI item containing "CSL" sets LowerIndex for the scan of SUM's
                    // items.
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            LowerIndex = i;
                            break;
                        }
                    }
                }

                for (int i = LowerIndex; i < SUM.Limit.Items.Count; i++)
                {
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                // Example: SUM items ["None","X","Y"], BI "X" gives ["None","X"]; with SUM "Y",
                // SUM is then reset to "X".
                for (int i = LowerIndex; i <= UpperIndex; i++)
                {
                    Result.Add(SUM.Limit.Items[i]);
                }
                if (_CSLMode && !Result.Contains("None"))
                {
                    if (Result.Count > 0)
                    {
                        Result.Insert(0, "None");
                    }
                    else
                    {
                        Result.Add("None");
                    }
                }
                bool Contains = false;
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUM.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                if (!Contains && Result.Count > 0)
                {
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }
                return Result;
            }
        
            /// <summary>
            /// This class provides Meta Information for XML Serialization NVCommAutoTag class.
            /// </summary>
            public new class Meta : ComplexTag<NVCommAutoTag, Meta>.Meta
            {
                public CommAutoCoverageTag.Meta BodilyInjury;
                public OpenCommAutoCoverageTag.Meta PropertyDamage;
                public CommAutoCoverageTag.Meta MedPayment;
                public CommAutoCoverageTag.Meta SUM;
                public CommAutoCoverageTag.Meta HiredBorrowed;
                public CommAutoCoverageTag.Meta NonOwned;
                public OpenCommAutoCoverageTag.Meta Towing;
                public OpenCommAutoCoverageTag.Meta OnHook;

                public Meta()
                {
                    // NV keys combine "NV" with each coverage name.
                    BodilyInjury = CommAutoCoverageTag.Meta.Create("NVBodilyInjury");
                    PropertyDamage = OpenCommAutoCoverageTag.Meta.Create("NVPropertyDamage");
                    MedPayment = CommAutoCoverageTag.Meta.Create("NVMedPayment");
                    SUM = CommAutoCoverageTag.Meta.Create("NVSUM");
                    HiredBorrowed = CommAutoCoverageTag.Meta.Create("NVHiredBorrowed");
                    NonOwned = CommAutoCoverageTag.Meta.Create("NVNonOwned");
                    Towing = OpenCommAutoCoverageTag.Meta.Create("NVTowing");
                    OnHook = OpenCommAutoCoverageTag.Meta.Create("NVOnHook");
                }
            }
        }

        /// <summary>
        /// Type representing &lt;CommAutoCoverage.TX&gt; element in CommAuto *US.xml files.<br />
        /// &lt;CommAutoCoverage.TX&gt;<br />
        /// element is combination of different fields<br />
        /// </summary>
        public class TXCommAutoTag : ComplexTag<TXCommAutoTag, TXCommAutoTag.Meta>
        {
            public CommAutoCoverageTag BodilyInjury;
            public OpenCommAutoCoverageTag PropertyDamage;
            public CommAutoCoverageTag PersonalInjury;
            public CommAutoCoverageTag MedPayment;
            public CommAutoCoverageTag SUM;
            public OpenCommAutoCoverageTag SUMPropertyDamage;
            public CommAutoCoverageTag HiredBorrowed;
            public CommAutoCoverageTag NonOwned;
            public OpenCommAutoCoverageTag Towing;
            public OpenCommAutoCoverageTag OnHook;

            /// <summary>
            /// Names TX's coverages, including the SUM property-damage line.
            /// </summary>
            protected override void InitializeTag()
            {
                base.InitializeTag();
                BodilyInjury.Name.Value = "Bodily Injury";
                PropertyDamage.Name.Value = "Property Damage";
                PersonalInjury.Name.Value = "Personal Injury";
                MedPayment.Name.Value = "Medical Payment";
                SUM.Name.Value = "Supplementary Uninsured Motorist";
                SUMPropertyDamage.Name.Value = "Supplementary Uninsured Motorist - Property Damage";
                HiredBorrowed.Name.Value = "Hired/Borrowed Liability";
                NonOwned.Name.Value = "Non-Owned Liability";
                Towing.Name.Value = "Towing";
                OnHook.Name.Value = "OnHook";
            }

            /// <summary>
            /// Returns true only when BI's value lacks "CSL" and BI's key is not "none".
            /// </summary>
            public bool IsPropertyDamageEnabled()
            {
                return !BodilyInjury.Limit.Value.Contains("CSL") && BodilyInjury.Limit.EnumKey != "none";
            }

            /// <summary>
            /// When enabled, an empty or CSL PD value is replaced by the meta default if items
            /// exist, and the item list is returned; when disabled, PD stays as it is and its value
            /// is returned alone.
            /// </summary>
            public List<string> GetPropertyDamageLimitValues()
            {
                if (IsPropertyDamageEnabled())
                {
                    if (PropertyDamage.Limit.Value.Contains("CSL") || PropertyDamage.Limit.Value == "")
                    {
                        if (PropertyDamage.Limit.Items.Count > 0)
                        {
                            PropertyDamage.Limit.Value = PropertyDamage.Limit.MetaInfo.DefaultValue;
                        }
                    }
                    return PropertyDamage.Limit.Items;
                }
                return new List<string> { PropertyDamage.Limit.Value };
            }

            /// <summary>
            /// Same algorithm as the NJ version: the copy starts one past LowerIndex, so outside
            /// CSL mode SUM item 0 is left out and no "None" is added.
            /// </summary>
            public List<string> GetSUMLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                int LowerIndex = 0;
                int UpperIndex = 0;

                if (_CSLMode)
                {
                    for (int i = 0; i < BodilyInjury.Limit.Items.Count; i++)
                    {
                        if (BodilyInjury.Limit.Items[i].Contains("CSL"))
                        {
                            LowerIndex = i;
                            break;
                        }
                    }
                }

                for (int i = LowerIndex; i < SUM.Limit.Items.Count; i++)
                {
                    if (BodilyInjury.Limit.Value == SUM.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                // Example: SUM ["None","X","Y"], BI "Y" gives ["X","Y"]; a BI value not found
                // leaves the list empty and SUM unchanged.
                for (int i = LowerIndex + 1; i <= UpperIndex; i++)
                {
                    Result.Add(SUM.Limit.Items[i]);
                }
                // In CSL mode "None" goes first, or becomes the only entry when the copy is empty.
                if (_CSLMode && !Result.Contains("None"))
                {
                    if (Result.Count > 0)
                    {
                        Result.Insert(0, "None");
                    }
                    else
                    {
                        Result.Add("None");
                    }
                }
                bool Contains = false;
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUM.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                if (!Contains && Result.Count > 0)
                {
                    SUM.Limit.Value = BodilyInjury.Limit.Value;
                }
                return Result;
            }

            /// <summary>
            /// Same as the GA and NJ versions: "None" alone when SUM is "None", BI has "CSL" or PD
            /// is empty; otherwise SUMPropertyDamage's items 1 through PD's position, with "None"
            /// first.
            /// </summary>
            public List<string> GetSUMPropertyDamageLimitValues()
            {
                bool _CSLMode = BodilyInjury.Limit.Value.Contains("CSL");
                bool _PropertyDamageEmpty = PropertyDamage.Limit.Value == "";
                bool _DamageEmpty = SUM.Limit.Value == "None";
                int LowerIndex = 0;
                int UpperIndex = 0;

                // The collapsed case writes "None" into SUMPropertyDamage before returning a new
                // one-entry list.
                if (_DamageEmpty || _CSLMode || _PropertyDamageEmpty)
                {
                    List<string> result = new List<string>();
                    SUMPropertyDamage.Limit.Value = "None";
                    result.Add(SUMPropertyDamage.Limit.Value);
                    return result;
                }

                for (int i = LowerIndex; i < SUMPropertyDamage.Limit.Items.Count; i++)
                {
                    if (PropertyDamage.Limit.Value == SUMPropertyDamage.Limit.Items[i])
                    {
                        UpperIndex = i;
                        break;
                    }
                }
                List<string> Result = new List<string>();
                // Skips item 0. Example: items ["None","X","Y","Z"] with PD "Z" copy "X","Y","Z",
                // giving ["None","X","Y","Z"].
                for (int i = LowerIndex + 1; i <= UpperIndex; i++)
                {
                    Result.Add(SUMPropertyDamage.Limit.Items[i]);
                }
                if (!Result.Contains("None"))
                {
                    Result.Insert(0, "None");
                }
                bool Contains = false;
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i] == SUMPropertyDamage.Limit.Value)
                    {
                        Contains = true;
                        break;
                    }
                }
                if (!Contains && Result.Count > 0)
                {
                    // SUMPropertyDamage takes PD's value when its current value is not among the
                    // offered choices.
                    SUMPropertyDamage.Limit.Value = PropertyDamage.Limit.Value;
                }
                return Result;
            }

            /// <summary>
            /// Enabled only when Property Damage is enabled and SUM's value is not exactly "None".
            /// </summary>
            public bool IsSUMPropertyDamageEnabled()
            {
                return (IsPropertyDamageEnabled() && SUM.Limit.Value != "None");
            }


            /// <summary>
            /// This class provides Meta Information for XML Serialization TXCommAutoTag class.
            /// </summary>
            public new class Meta : ComplexTag<TXCommAutoTag, Meta>.Meta
            {
                public CommAutoCoverageTag.Meta BodilyInjury;
                public OpenCommAutoCoverageTag.Meta PropertyDamage;
                public CommAutoCoverageTag.Meta PersonalInjury;
                public CommAutoCoverageTag.Meta MedPayment;
                public CommAutoCoverageTag.Meta SUM;
                public OpenCommAutoCoverageTag.Meta SUMPropertyDamage;
                public CommAutoCoverageTag.Meta HiredBorrowed;
                public CommAutoCoverageTag.Meta NonOwned;
                public OpenCommAutoCoverageTag.Meta Towing;
                public OpenCommAutoCoverageTag.Meta OnHook;

                public Meta()
                {
                    // TX keys combine "TX" with each coverage name, including
                    // "TXSUMPropertyDamage".
                    BodilyInjury = CommAutoCoverageTag.Meta.Create("TXBodilyInjury");
                    PropertyDamage = OpenCommAutoCoverageTag.Meta.Create("TXPropertyDamage");
                    PersonalInjury = CommAutoCoverageTag.Meta.Create("TXPersonalInjury");
                    MedPayment = CommAutoCoverageTag.Meta.Create("TXMedPayment");
                    SUM = CommAutoCoverageTag.Meta.Create("TXSUM");
                    SUMPropertyDamage = OpenCommAutoCoverageTag.Meta.Create("TXSUMPropertyDamage");
                    HiredBorrowed = CommAutoCoverageTag.Meta.Create("TXHiredBorrowed");
                    NonOwned = CommAutoCoverageTag.Meta.Create("TXNonOwned");
                    Towing = OpenCommAutoCoverageTag.Meta.Create("TXTowing");
                    OnHook = OpenCommAutoCoverageTag.Meta.Create("TXOnHook");
                }
            }
        }

        #endregion
    }
}
