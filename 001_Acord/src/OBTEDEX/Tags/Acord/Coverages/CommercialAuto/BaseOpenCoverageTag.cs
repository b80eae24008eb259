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
    public abstract class BaseOpenCoverageTag : ComplexTag<BaseOpenCoverageTag, BaseOpenCoverageTag.Meta>
    {

        /// <summary>
        ///     <para>
        ///         The limit associated with this coverage type.
        ///     </para>
        /// </summary>
        [DynamicEnum]
        public OpenEnumTag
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
        public OpenEnumTag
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
        new public class Meta : ComplexTag<BaseOpenCoverageTag, BaseOpenCoverageTag.Meta>.Meta
        {
            public OpenEnumTag.Meta
                Limit;

            public CurrencyTag.Meta
                Premium;

            public OpenEnumTag.Meta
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
                Limit = new OpenEnumTag.Meta();
                Deductible = new OpenEnumTag.Meta();

                // The deductible list starts empty until the settings for a concrete coverage
                // supply items, but as an open list it can still hold values outside those items.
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
