/*
 * Describes general liability coverage choices: flags for the CGL and OCP forms and contractual
 * cover, an occurrence or claims-made choice, and a nested group of claims-made answers. Members
 * kept under old names are marked obsolete with error set, so no compiled code can use them. Each
 * class's LoadObsoleteField override first lets the base class handle an incoming old field, then
 * converts the ones whose type changed into their current fields and sets Processed. Each Meta
 * class mirrors its tag fields by name and type, leaves the obsolete entries unassigned, and fills
 * the enum choices in its constructor.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods;
using OBTEDEX.Common;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.GeneralLiability
    {
        /// <summary>
        /// The top-level coverage group; ClaimsMadeQuestions is nested inside it and carries its
        /// own Meta and its own old-field handling.
        /// </summary>
        public class GLCoverages
            : ComplexTag<GLCoverages, GLCoverages.Meta>
            {
                public StringTag AdditionalCoverage;
                public BooleanTag CGL;
                public BooleanTag OCP;
                public BooleanTag Contractual;
                public ClaimsMadeQuestions CMQuestions;

                // Gen L1 Tags
                public EnumTag CommercialGL;

                /// <summary>
                /// These old members pair the obsolete marker with TagMovedTo, naming the field
                /// that now holds the value, and this class adds no code for them. CommGL below has
                /// no TagMovedTo, which is why LoadObsoleteField handles it by hand.
                /// </summary>
                [TagMovedTo("CGL")]
                [Obsolete("Moved to CGL.", true)]
                public BooleanTag m_bCGL;

                [TagMovedTo("OCP")]
                [Obsolete("Moved to OCP.", true)]
                public BooleanTag m_bOCP;

                [Obsolete("Moved to CommercialGL.", true)]
                public StringTag CommGL;

                /// <summary>
                /// Base_ID and Own_ID carry TagRemovedPermanently, and no code here reads them.
                /// </summary>
                [TagRemovedPermanently]
                [Obsolete("Removed", true)]
                public IntegerTag Base_ID;

                [TagRemovedPermanently]
                [Obsolete("Removed", true)]
                public IntegerTag Own_ID;

                /// <summary>
                /// Called with an old field's name and its loaded data. The base handler runs first
                /// and gives Processed its starting value; this override sets Processed to true
                /// only for CommGL and leaves every other name as the base left it.
                /// </summary>
                public override
                void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
                {
                    base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

                    if ("CommGL" == TagName)
                    {
                        // The old CommGL text is copied unchanged into the CommercialGL enum. Its
                        // value is not checked against Occurrence or ClaimsMade here.
                        CommercialGL.Value = (Data as StringTag).Value;

                        Processed = true;
                    }
                }

                #region Meta
                /// <summary>
                /// The obsolete entries below are left null so they line up by name with the
                /// obsolete tag fields; only the current fields get metadata objects.
                /// </summary>
                public new class Meta : ComplexTag<GLCoverages, GLCoverages.Meta>.Meta
                    {
                        [Obsolete("", true)] public BooleanTag.Meta m_bCGL;
                        [Obsolete("", true)] public BooleanTag.Meta m_bOCP;
                        [Obsolete("", true)] public StringTag.Meta CommGL;
                        [Obsolete("", true)] public IntegerTag.Meta Base_ID;
                        [Obsolete("", true)] public IntegerTag.Meta Own_ID;

                        public StringTag.Meta AdditionalCoverage = new StringTag.Meta();
                        public BooleanTag.Meta CGL = new BooleanTag.Meta();
                        public BooleanTag.Meta OCP = new BooleanTag.Meta();
                        public BooleanTag.Meta Contractual = new BooleanTag.Meta();
                        /// <summary>
                        /// Typed through the nested class's own Meta, so the claims-made group
                        /// carries its full set of field descriptions.
                        /// </summary>
                        public ClaimsMadeQuestions.Meta CMQuestions = new GLCoverages.ClaimsMadeQuestions.Meta();

                        // Gen L1 Tags
                        public EnumTag.Meta CommercialGL = new EnumTag.Meta();

                        /// <summary>
                        /// MakePairs takes its arguments two at a time, for example "ClaimsMade"
                        /// with "Claims Made". CommercialGL therefore offers exactly two choices.
                        /// </summary>
                        public Meta()
                        {
                            CommercialGL.SetItems(StringHelpers.MakePairs(
                                "Occurrence", "Occurrence",
                                "ClaimsMade", "Claims Made"));
                        }


                        #endregion
                    }

                /// <summary>
                /// The answers that go with a claims-made policy. The two retroactive-style dates
                /// hold DateTime values. Their earlier text forms, under two generations of names,
                /// are converted in LoadObsoleteField.
                /// </summary>
                public class ClaimsMadeQuestions
                     : ComplexTag<GLCoverages.ClaimsMadeQuestions, GLCoverages.ClaimsMadeQuestions.Meta>
                    {
                        public StringTag Excluded;
                        public StringTag Tail;
                        public StringTag Remarks;

                        /// <summary>
                        /// The _1 suffix separates each typed date from the obsolete text field of
                        /// the earlier name, which still has to exist under that name.
                        /// </summary>
                        [NullByDefault]
                        public DateTimeTag RetroProposedDate_1;

                        [NullByDefault]
                        public DateTimeTag EntryDate_1;

                        /// <summary>
                        /// The attribute points to ProposedRetroactiveDate, which is itself
                        /// obsolete. LoadObsoleteField therefore accepts both old names and sends
                        /// either one to RetroProposedDate_1.
                        /// </summary>
                        [Obsolete("Moved to ProposedRetroactiveDate.", true)]
                        [TagMovedTo("ProposedRetroactiveDate")]
                        public StringTag m_sProposedRetroactiveDate;

                        [Obsolete("Moved to EntryDate.", true)]
                        [TagMovedTo("EntryDate")]
                        public StringTag m_sEntryDate;

                        [TagMovedTo("Excluded")]
                        [Obsolete("Moved to Excluded.", true)]
                        public StringTag m_sExcluded;

                        [TagMovedTo("Tail")]
                        [Obsolete("Moved to Tail.", true)]
                        public StringTag m_sTail;

                        [Obsolete("Moved to Remarks.", true)]
                        [TagMovedTo("Remarks")]
                        public StringTag m_sRemarks;

                        [Obsolete("Removed", true)]
                        [TagRemovedPermanently]
                        public IntegerTag Base_ID;

                        [TagRemovedPermanently]
                        [Obsolete("Removed", true)]
                        public IntegerTag Own_ID;

                        /// <summary>
                        /// The second generation of old names, still text. The base class gives
                        /// these no special handling, so LoadObsoleteField converts them by name.
                        /// </summary>
                        [Obsolete("Refactored", true)]
                        public StringTag ProposedRetroactiveDate;

                        [Obsolete("Refactored", true)]
                        public StringTag EntryDate;

                        /// <summary>
                        /// Same flow as the outer class: the base handler runs first, then the two
                        /// date conversions below. Each conversion takes one old name from either
                        /// generation.
                        /// </summary>
                        public override
                        void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                        {
                            base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                            // For example, an incoming "m_sProposedRetroactiveDate" and an
                            // incoming "ProposedRetroactiveDate" take the same path into
                            // RetroProposedDate_1.
                            if ("m_sProposedRetroactiveDate" == tagName || "ProposedRetroactiveDate" == tagName)
                            {
                                StringTag LinkedField = data as StringTag;

                                // An empty old string is skipped, so the typed date keeps its
                                // starting state instead of receiving a parsed empty value.
                                // Non-empty text goes through ToDateEx.
                                if ((string)LinkedField != "")
                                    {
                                        RetroProposedDate_1.Value = global::Acord.ExtensionMethods.Convert.ToDateExt.ToDateEx((string)LinkedField);
                                    }

                                // Set even when the text was empty and nothing was stored, so an
                                // empty old date still counts as handled.
                                processed = true;
                            }

                            // The same rule applies to the entry date: both old names, an
                            // empty-string skip, and Processed set in either case.
                            if ("m_sEntryDate" == tagName || "EntryDate" == tagName)
                            {
                                StringTag LinkedField = data as StringTag;

                                if ((string)LinkedField != "")
                                    {
                                        EntryDate_1.Value = global::Acord.ExtensionMethods.Convert.ToDateExt.ToDateEx((string)LinkedField);
                                    }
                               
                                processed = true;
                            }
                        }

                        #region Meta

                        /// <summary>
                        /// Keep these entries in step with the class's tag fields. Nine obsolete
                        /// names are left null, and the five current fields get metadata objects.
                        /// </summary>
                        public new class Meta : ComplexTag<GLCoverages.ClaimsMadeQuestions, GLCoverages.ClaimsMadeQuestions.Meta>.Meta
                            {

                                [Obsolete("", true)] public StringTag.Meta m_sProposedRetroactiveDate;
                                [Obsolete("", true)] public StringTag.Meta m_sEntryDate;
                                [Obsolete("", true)] public StringTag.Meta m_sExcluded;
                                [Obsolete("", true)] public StringTag.Meta m_sTail;
                                [Obsolete("", true)] public StringTag.Meta m_sRemarks;
                                [Obsolete("", true)] public IntegerTag.Meta Base_ID;
                                [Obsolete("", true)] public IntegerTag.Meta Own_ID;
                                [Obsolete("", true)] public StringTag.Meta ProposedRetroactiveDate;
                                [Obsolete("", true)] public StringTag.Meta EntryDate;

                                public StringTag.Meta Excluded = new StringTag.Meta();
                                public StringTag.Meta Tail = new StringTag.Meta();
                                public StringTag.Meta Remarks = new StringTag.Meta();
                                /// <summary>
                                /// Both typed dates use the date-only format, matching the Date
                                /// option used for retroactive dates elsewhere in these coverages.
                                /// </summary>
                                public DateTimeTag.Meta RetroProposedDate_1 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                                public DateTimeTag.Meta EntryDate_1 = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
                            }
                        #endregion
                    }
            }
    }
