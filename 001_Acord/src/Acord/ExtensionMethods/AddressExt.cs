/*
 * Copies address fields between the two tag types in either direction, pairing Address1, Address2
 * and ZIP with Street1, Street2 and Zip, and copying City, State and County by the same names.
 * Each direction first creates a new target through TagFactory, so a null or empty source still
 * yields a new empty tag rather than null.
 */
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.ExtensionMethods
{
    public static class AddressExt
    {
        public static AddressTag ToAddressTag(this BaseAddress fromAddress)
        {
            AddressTag toAddress = TagFactory<AddressTag>.Create(new AddressTag.Meta());

            if (fromAddress == null || fromAddress.IsEmpty())
                return toAddress;

            toAddress.Street1.Value = fromAddress.Address1.Value;
            toAddress.Street2.Value = fromAddress.Address2.Value;
            toAddress.City.Value = fromAddress.City.Value;
            toAddress.State.Value = fromAddress.State.Value;
            toAddress.Zip.Value = fromAddress.ZIP.Value;
            toAddress.County.Value = fromAddress.County.Value;
            return toAddress;
        }

        public static BaseAddress ToAddressTag(this AddressTag fromAddress)
        {
            BaseAddress toAddress = TagFactory<BaseAddress>.Create(new BaseAddress.Meta());

            // This direction uses the same guard, and its mapping is the exact inverse of the one
            // above, so a round trip carries these six values across unchanged.
            if (fromAddress == null || fromAddress.IsEmpty())
                return toAddress;

                toAddress.Address1.Value = fromAddress.Street1.Value;
                toAddress.Address2.Value = fromAddress.Street2.Value;
                toAddress.City.Value = fromAddress.City.Value;
                toAddress.State.Value = fromAddress.State.Value;
                toAddress.ZIP.Value = fromAddress.Zip.Value;
                toAddress.County.Value = fromAddress.County.Value;
                return toAddress;

        }
    }
}
