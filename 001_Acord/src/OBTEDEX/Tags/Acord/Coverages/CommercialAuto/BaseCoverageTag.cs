using System;
using System.Collections.Generic;


using OBTEDEX.Tags;
using OBTEDEX.Collections;

namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    /// <summary>
    ///     <para>
    ///         This tag is our standard 3 part tag - Coverage type, Limit, and Premium.
    ///     </para>
    /// </summary>
    public abstract class BaseCoverageTag : ComplexTag<BaseCoverageTag, BaseCoverageTag.Meta>
    {

        /// <summary>
        ///     <para>
        ///         The limit associated with this coverage type.
        ///     </para>
        /// </summary>
        [DynamicEnum]
        public EnumTag
            Limit;

        /// <summary>
        ///     <para>
        ///         The premium associated with the coverage type and limit.
        ///     </para>
        /// </summary>
        public CurrencyTag
            Premium;

        /// <summary>
        ///     <para>
        ///         The deductible of this coverage limit.
        ///     </para>
        /// </summary>
        [DynamicEnum]
        public EnumTag
            Deductible;

        protected override void InitializeTag()
        {
            // The base class runs first, so Premium is already set up when it is marked null here.
            base.InitializeTag();
            // Premium starts out null so that an entry with no premium entered stays empty instead
            // of reading as a zero amount.
            Premium.Null = true;
        }


        [DynamicXMLType]
        new public class Meta : ComplexTag<BaseCoverageTag, BaseCoverageTag.Meta>.Meta
        {
            public EnumTag.Meta
                Limit;

            public CurrencyTag.Meta
                Premium;

            public EnumTag.Meta
                Deductible;

            /// <summary>
            /// This stays false unless internal code sets it, so by default a coverage is not
            /// deductible-only.
            /// </summary>
            internal Boolean
                m_DeductibleOnly = false;

            public Meta()
            {
                Premium = new CurrencyTag.Meta();
                Limit = new EnumTag.Meta();
                Deductible = new EnumTag.Meta();

                // The deductible list starts empty, with no choices, until the settings for a
                // concrete coverage supply items.
                Deductible.SetItems(new KeyValuePair<String, String>[0]);
            }

            /// <summary>
            /// Reports whether only a deductible applies to this coverage.
            /// </summary>
            public Boolean IsDeductibleOnly()
            {
                return m_DeductibleOnly;
            }
            
        }
    }
}
