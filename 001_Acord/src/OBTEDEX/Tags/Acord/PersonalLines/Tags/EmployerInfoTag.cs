/*
 * Holds employment details for a person: an occupation enum, job title, employer, address, phone,
 * years with the company and nature of business. Its Meta sets the allowed occupation values, the
 * default occupation and the phone's default type. Static helpers give lists that match these
 * settings. IsEmployerInfo tells when the occupation is one of the three values it checks.
 */
using System;
using System.Collections.Generic;

using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.PersonalLines.Tags
{
    public class EmployerInfoTag : ComplexTag<EmployerInfoTag, EmployerInfoTag.Meta>
    {
        #region Fields
        public EnumTag Occupation;
        public StringTag JobTitle;
        public StringTag Employer;

        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;

        public PhoneTag Phone;

        public IntegerTag YearsWithCompany;

        public StringTag NatureOfBusiness;
        #endregion

        #region Metadata
        public class Meta : ComplexTag<EmployerInfoTag, EmployerInfoTag.Meta>.Meta
        {
            public EnumTag.Meta Occupation = new EnumTag.Meta();
            public StringTag.Meta JobTitle = new StringTag.Meta();
            public StringTag.Meta Employer = new StringTag.Meta();

            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();

            public PhoneTag.Meta Phone = new PhoneTag.Meta();
            /// <summary>
            /// The 0 and 29 passed here line up with GetYearsWithCompanyList, which produces "0"
            /// through "29".
            /// </summary>
            public IntegerTag.Meta YearsWithCompany = new IntegerTag.Meta(0, 29);

            public StringTag.Meta NatureOfBusiness = new StringTag.Meta();

            public Meta()
            {
                // The field initializer's meta is replaced here before the items are added. The
                // comparisons below use the second string of each pair, such as "Self-Employed"
                // rather than "self_employed".
                this.Occupation = new EnumTag.Meta();
                this.Occupation.SetItems(OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "none", "None", "disabled", "Disabled", "homemaker", "Homemaker", "housewife", "Housewife", "self_employed", "Self-Employed", "student", "Student", "unemployed", "Unemployed", "retired", "Retired", "other", "Other" }));
                this.Occupation.DefaultValue = "None";

                // Overrides the default type of the nested phone meta just for the employer's
                // phone.
                this.Phone.Type.DefaultValue = "Work Phone";
            }
        }
        #endregion

        /// <summary>
        /// Returns true only for "Self-Employed", "Student" and "Other". Every other occupation,
        /// including the default "None", gives false.
        /// </summary>
        public bool IsEmployerInfo()
        {
            return this.Occupation == "Self-Employed" || this.Occupation == "Student" || this.Occupation == "Other";
        }

        public static bool IsEmployerInfo(string Occupation)
        {
            return Occupation == "Self-Employed" || Occupation == "Student" || Occupation == "Other";
        }

        /// <summary>
        /// Builds a new Meta on each call, so the list is whatever the constructor above sets up.
        /// </summary>
        public static List<string> GetOccupationList()
        {
            Meta meta = new Meta();
            return meta.Occupation.Values;
        }

        /// <summary>
        /// Returns 30 strings, from "0" to "29", matching the range given to the YearsWithCompany
        /// meta.
        /// </summary>
        public static List<string> GetYearsWithCompanyList()
        {
            List<string> years = new List<string>();
            for(int i=0;i<30;i++)
                years.Add(i.ToString());
            return years;
        }
    }
}
