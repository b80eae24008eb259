/*
 * Represents one insured location: its ID, its AddressInfo and ClassificationInfo lists, employee
 * and owner counts, and a business description. The counts use -1 for "not given". Owners_1 has -1
 * as its default, and -1 is written when an old empty string is loaded. The PDF code in
 * LocationInfo prints a count only when it is greater than zero. Helper methods return the
 * location's first address entry and report whether any of its addresses is flagged as main.
 */
using System;
using System.Collections.Generic;
using Acord.ExtensionMethods;
using OBTEDEX.Tags.Acord.BaseItems;
namespace OBTEDEX.Tags.Acord.Insured
{
partial class LocationInfo
{
    public partial class LocationInfoRecord : ComplexTag<LocationInfoRecord, LocationInfoRecord.Meta>
        , IIdentifiedTag<int>
    {
        public new class Meta : ComplexTag<LocationInfoRecord, LocationInfoRecord.Meta>.Meta
        {
            public IntegerTag.Meta Location_ID = new IntegerTag.Meta();
            public LocationInfoRecord.AddressInfo.Meta AddressInfoItem = new LocationInfoRecord.AddressInfo.Meta();
            public LocationInfoRecord.ClassificationInfo.Meta ClassificationInfoItem = new LocationInfoRecord.ClassificationInfo.Meta();

            [Obsolete("", true)]
            public LocationInfoRecord.AddressInfo.Meta m_AddressInfo;
            [Obsolete("", true)]
            public LocationInfoRecord.ClassificationInfo.Meta m_ClassificationInfo;

            public IntegerTag.Meta FTEmpl_1 = new IntegerTag.Meta(-1, 30);
            public IntegerTag.Meta PTEmpl_1 = new IntegerTag.Meta(-1, 30);
            public IntegerTag.Meta Owners_1 = new IntegerTag.Meta(-1, 30);
            public StringTag.Meta TypeOfBusiness = new StringTag.Meta();

            [Obsolete("", true)]
            public StringTag.Meta FTEmpl;
            [Obsolete("", true)]
            public StringTag.Meta PTEmpl;
            [Obsolete("", true)]
            public StringTag.Meta Owners;

            public Meta()
            {
                // Owners_1 gets -1 as its default explicitly, matching the -1 that
                // LoadObsoleteField writes for an empty old Owners value.
                Owners_1.DefaultValue = -1;
            }
        }

        public IntegerTag Location_ID;
        public AddressInfo AddressInfoItem;
        public ClassificationInfo ClassificationInfoItem;
        public IntegerTag FTEmpl_1;
        public IntegerTag PTEmpl_1;
        public IntegerTag Owners_1;
        public StringTag TypeOfBusiness;

        [TagMovedTo("AddressInfoItem")]
        [Obsolete("Moved to AddressInfoItem.", true)]
        public AddressInfo m_AddressInfo;
        [TagMovedTo("ClassificationInfoItem")]
        [Obsolete("Moved to ClassificationInfoItem.", true)]
        public ClassificationInfo m_ClassificationInfo;

        [Obsolete("Refactored.", true)]
        public StringTag FTEmpl;
        [Obsolete("Refactored.", true)]
        public StringTag PTEmpl;
        [Obsolete("Refactored.", true)]
        public StringTag Owners;

        /// <summary>
        /// Map key for LocationInfo.Record, taken from the current Location_ID.
        /// </summary>
        public int Key
        {
            get { return Location_ID; }
        }

        object IIdentifiedTag.Key
        {
            get { return Key; }
        }

        /// <summary>
        /// Converts the three retired string counts. An empty string becomes -1 without going
        /// through ToIntEx; any other text is parsed with ToIntEx. Example: an FTEmpl of "" gives
        /// FTEmpl_1 = -1, which the PDF code's &gt; 0 tests then skip just like 0.
        /// </summary>
        public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
        {
            base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

            if (tagName == "Owners")
            {
                string value = (data as StringTag).Value;
                switch (value)
                {
                    case "":
                        Owners_1.Value = -1;
                        break;

                    default:
                        Owners_1.Value = value.ToIntEx();
                        break;
                }
                
                processed = true;
            }

            if (tagName == "FTEmpl")
            {
                string value = (data as StringTag).Value;
                switch (value)
                {
                    case "":
                        FTEmpl_1.Value = -1;
                        break;

                    default:
                        FTEmpl_1.Value = value.ToIntEx();
                        break;
                }
                
                processed = true;
            }

            if (tagName == "PTEmpl")
            {
                string value = (data as StringTag).Value;
                switch (value)
                {
                    case "":
                        PTEmpl_1.Value = -1;
                        break;

                    default:
                        PTEmpl_1.Value = value.ToIntEx();
                        break;
                }
                processed = true;
            }
        }
        /// <summary>
        /// Determines if location record is main location record.
        /// </summary>
        /// <returns></returns>
        public bool IsMainLocationRecord()
        {
            // Delegates to AddressInfo.IsMainLocationRecord, so it is true when any address entry
            // of this location has MainLocationAddress = 1.
            return AddressInfoItem.IsMainLocationRecord();
        }

        /// <summary>
        /// Gets the first address within the record.
        /// </summary>
        /// <returns></returns>
        public BaseAddress GetLocationFirstAddress()
        {
            // Null only when the location has no address entries.
            AddressInfo.AddressInfoRecord addInf = GetLocationFirstAddressRecord();

            if (addInf == null) return null;

            return addInf.Address;
        }

        /// <summary>
        /// Gets the first address record within the record.
        /// </summary>
        /// <returns></returns>
        public AddressInfo.AddressInfoRecord GetLocationFirstAddressRecord()
        {
            // Takes position 0 in list order, which need not be the entry flagged as the main
            // address; LocationInfo.GetMailingAddress and InvalidateTag use this first entry.
            if (AddressInfoItem.Record.Count == 0) return null;

            return AddressInfoItem.Record.GetByIndex(0);
        }
    }
}
}
