/*
 * Holds the insured's separate mailing address as one BaseAddress; LocationInfo keeps it null when
 * it matches the main location's first address.
 */
using System;
using OBTEDEX.Tags.Acord.BaseItems;
namespace OBTEDEX.Tags.Acord.Insured
{
partial class LocationInfo
{
    public class MailingAddress : ComplexTag<MailingAddress, MailingAddress.Meta>
    {
        public new class Meta : ComplexTag<MailingAddress, MailingAddress.Meta>.Meta
        {
            public BaseAddress.Meta Address = new BaseAddress.Meta();

            [Obsolete("", true)]
            public BaseAddress.Meta m_Address;
            [Obsolete("", true)]
            public StringTag.Meta County;
        }

        public BaseAddress Address;

        #region Moved.

        [TagMovedTo("Address")]
        [Obsolete("Use Address instead.", true)]
        public BaseAddress m_Address;

        /// <summary>
        /// The retired County string is error-level Obsolete; TagMovedTo names Address.County as
        /// its new place.
        /// </summary>
        [TagMovedTo("Address.County")]
        [Obsolete("Moved To Address.", true)]
        public StringTag County;

        #endregion
    }
}
}
