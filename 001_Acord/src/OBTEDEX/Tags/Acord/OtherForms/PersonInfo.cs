/*
 * Describes a person record made of a name, an address, two phone records and an e-mail string,
 * and pairs each field with a metadata object of the same name in the nested Meta class.
 * PhoneRecord nests the same way: its PhoneType_1 enum replaces an older string PhoneType field,
 * and LoadObsoleteField carries values stored under the old name into the enum.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.OtherForms
{
    public class PersonInfo : ComplexTag<PersonInfo, PersonInfo.Meta>
    {
        #region Fields
        public BasePersonName Name;

        public BaseAddress Address;

        public PhoneRecord PrimaryPhone;

        public PhoneRecord SecondaryPhone;

        public StringTag EMail;
        #endregion

        #region Metadata
        public class Meta : ComplexTag<PersonInfo, PersonInfo.Meta>.Meta
        {

            public BasePersonName.Meta Name = new BasePersonName.Meta();

            public BaseAddress.Meta Address = new BaseAddress.Meta();

            public PhoneRecord.Meta PrimaryPhone = new PhoneRecord.Meta();

            public PhoneRecord.Meta SecondaryPhone = new PhoneRecord.Meta();

            public StringTag.Meta EMail = new StringTag.Meta();
        }
        #endregion

        #region PhoneRecord
        public class PhoneRecord : ComplexTag<PhoneRecord, PhoneRecord.Meta>
        {
            #region Fields
            public StringTag Phone;
            /// <summary>
            /// Using this field is a compile error, so data saved under the old "PhoneType" name
            /// can only reach the record through LoadObsoleteField.
            /// </summary>
            [Obsolete("Refactored.", true)]
            public StringTag PhoneType;
            public EnumTag PhoneType_1;
            #endregion

            #region Metadata
            public class Meta : ComplexTag<PhoneRecord, PhoneRecord.Meta>.Meta
            {
                [Obsolete("", true)]
                public StringTag.Meta PhoneType;

                public StringTag.Meta Phone = new StringTag.Meta();

                public EnumTag.Meta PhoneType_1 = new EnumTag.Meta();
                public Meta()
                {
                    // The Home, Office and Cell list is set up in the constructor, so every
                    // PhoneRecord meta already has the allowed values that LoadObsoleteField
                    // checks against.
                    this.PhoneType_1.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "Home", "Home", "Office", "Office", "Cell", "Cell" }));
                }
            }
            #endregion

            public override string ToString()
            {
                return this.Phone;
            }

            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                // The base handler runs first, and this method then sets processed itself for the
                // "PhoneType" name.
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "PhoneType")
                {
                    string phoneType = (data as StringTag).Value;
                    // A legacy value is copied only if it is one of the enum's allowed values.
                    // Otherwise PhoneType_1 keeps what it had, but processed is still set, so the
                    // old field counts as consumed in both cases.
                    if (this.PhoneType_1.MetaInfo.Values.Contains(phoneType))
                        this.PhoneType_1.Value = phoneType;
                    processed = true;
                }
            }
        }
        #endregion
    }
}
