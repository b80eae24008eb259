/*
 * Holds general liability deductibles: property damage and bodily injury amounts and whether they
 * apply per claim or per occurrence. A zero amount is turned into Null at two points: in
 * InvalidateTag after the base class runs, and in LoadObsoleteField when the old text amounts are
 * converted. LoadObsoleteField also copies the old Per text into the PerGL enum, and the Meta
 * constructor sets PerGL's two choices.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods;
using OBTEDEX.Common;
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.GeneralLiability
{
    public class GLDeductibles
        : ComplexTag<GLDeductibles, GLDeductibles.Meta>
    {
        [NullByDefault]
        public CurrencyTag PropertyDamage_1;

        [NullByDefault]
        public CurrencyTag BodilyInjury_1;

        public EnumTag PerGL;

        [Obsolete("Moved to PerGL.", true)]
        public StringTag Per;

        [TagRemovedPermanently]
        [Obsolete("Removed", true)]
        public IntegerTag Base_ID;

        [TagRemovedPermanently]
        [Obsolete("Removed", true)]
        public IntegerTag Own_ID;

        [Obsolete("Redone.", true)]
        public StringTag PropertyDamage;

        [Obsolete("Redone.", true)]
        public StringTag BodilyInjury;

        /// <summary>
        /// Runs the base invalidation, then clears zero amounts. For example, an amount of 0
        /// becomes Null, while 250 is left as a value.
        /// </summary>
        public override
        void InvalidateTag()
        {
            base.InvalidateTag();

            if (PropertyDamage_1.Value == 0)
            {
                PropertyDamage_1.Null = true;
            }

            if (BodilyInjury_1.Value == 0)
            {
                BodilyInjury_1.Null = true;
            }
        }

        /// <summary>
        /// The base handler runs first. Each of the three old names below then sets Processed to
        /// true, and any other name keeps the base result.
        /// </summary>
        public override
        void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
        {
            base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);

            // The old text goes into the enum as is. It is not checked here against PerClaim or
            // PerOccurrence.
            if ("Per" == TagName)
            {
                PerGL.Value = (Data as StringTag).Value;

                Processed = true;
            }

            if ("PropertyDamage" == TagName)
            {
                // The old text is parsed as a decimal. A parsed 0 is then stored as Null, the same
                // rule InvalidateTag applies.
                PropertyDamage_1.Value = global::Acord.ExtensionMethods.Convert.ToDecimalExt.ToDecimalEx(Data as StringTag);

                if (PropertyDamage_1.Value == 0)
                    {
                        PropertyDamage_1.Null = true;
                    }

                Processed = true;
            }

            if ("BodilyInjury" == TagName)
            {
                BodilyInjury_1.Value = global::Acord.ExtensionMethods.Convert.ToDecimalExt.ToDecimalEx(Data as StringTag);

                if (BodilyInjury_1.Value == 0)
                    {
                        BodilyInjury_1.Null = true;
                    }

                Processed = true;
            }
        }

        #region Meta
        /// <summary>
        /// Only the current fields get metadata objects. The five obsolete names stay null so they
        /// line up with the obsolete tag fields.
        /// </summary>
        public new class Meta : ComplexTag<GLDeductibles, GLDeductibles.Meta>.Meta
        {
            public CurrencyTag.Meta PropertyDamage_1 = new CurrencyTag.Meta();
            public CurrencyTag.Meta BodilyInjury_1 = new CurrencyTag.Meta();

            public EnumTag.Meta PerGL = new EnumTag.Meta();

            [Obsolete("", true)] public StringTag.Meta Per;
            [Obsolete("", true)] public IntegerTag.Meta Base_ID;
            [Obsolete("", true)] public IntegerTag.Meta Own_ID;
            [Obsolete("", true)] public StringTag.Meta PropertyDamage;
            [Obsolete("", true)] public StringTag.Meta BodilyInjury;

            /// <summary>
            /// Arguments come two at a time, for example "PerOccurrence" with "Per Occurrence",
            /// which gives PerGL exactly two choices.
            /// </summary>
            public Meta()
            {
                PerGL.SetItems(StringHelpers.MakePairs(
                    "PerClaim", "Per Claim",
                    "PerOccurrence", "Per Occurrence"));
            }
        }
        #endregion
    }
}
