/*
 * Holds one insured applicant's data: personal details, how long they have lived at the current
 * address, a previous address with its years, the date at the current residence and employer
 * details. The nested Meta builds the metadata for these fields, and its constructor loads the
 * choice lists and default labels for the two enum fields. The static list helpers build a new
 * Meta only to read those choices back. GetPDFValues flattens the filled-in tag into a map from
 * PDF field names to strings. Previous-address, occupation and phone-type entries are added only
 * when the relevant data is present.
 */
using System.Collections.Generic;
using Acord;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;

namespace OBTEDEX.Tags.Acord.PersonalLines
{
    /// <summary>
    /// Each public tag field below has a Meta field of the same name in the nested Meta class.
    /// </summary>
    public class Insured : ComplexTag<Insured, Insured.Meta>
    {
        /// <summary>
        /// Metadata for Insured. The constructor fills in the enum choices, so a new Meta is needed
        /// to read them.
        /// </summary>
        public class Meta : ComplexTag<Insured, Meta>.Meta
        {
            public Tags.PersonTag.Meta Person = new Tags.PersonTag.Meta();
            public EnumTag.Meta InsuredAddressLiveTime = new EnumTag.Meta();
            public BaseAddress.Meta PreviousAddress = new BaseAddress.Meta();
            public EnumTag.Meta PreviousAddressYears = new EnumTag.Meta();
            /// <summary>
            /// Date-only format for the current residence date, which SetPDFValues writes as
            /// MM/dd/yyyy.
            /// </summary>
            public DateTimeTag.Meta CurrentResidenceDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
            public EmployerInfoTag.Meta EmployerInfo = new EmployerInfoTag.Meta();

            public Meta()
            {
                // MakePairs arguments alternate key and label. IsPreviousAddress compares keys
                // such as "Less6Monthes" through EnumKey, while SetPDFValues compares the label
                // text through Value.
                InsuredAddressLiveTime.SetItems(StringHelpers.MakePairs(
                        "Less6Monthes", "Living at this Address Less than 6 Months",
                        "Less3Years", "Living at this Address Less than 3 Years",
                        "More3Years", "Living at this Address More than 3 Years"));
                // The default is given as the label text, not the key "More3Years".
                InsuredAddressLiveTime.DefaultValue = "Living at this Address More than 3 Years";
                // The only key that differs from its label is "none", whose label is "None". The
                // other keys run from "1" to "10" and then "10+", each with a matching label.
                PreviousAddressYears.SetItems(StringHelpers.MakePairs("none", "None", "1", "1", "2", "2", "3", "3", "4", "4", "5", "5",
                    "6", "6", "7", "7", "8", "8", "9", "9", "10", "10", "10+", "10+"));
                // A label of "None" is later written to the PDF as an empty string.
                PreviousAddressYears.DefaultValue = "None";
            }
        }

        public Tags.PersonTag Person;
        public EnumTag InsuredAddressLiveTime;
        public BaseAddress PreviousAddress;
        public EnumTag PreviousAddressYears;
        [NullByDefault]
        public DateTimeTag CurrentResidenceDate;
        public EmployerInfoTag EmployerInfo;

        /// <summary>
        /// True only for the keys Less6Monthes and Less3Years. It is false for More3Years and for
        /// any other key.
        /// </summary>
        public bool IsPreviousAddress()
        {
            return InsuredAddressLiveTime.EnumKey == "Less6Monthes" || InsuredAddressLiveTime.EnumKey == "Less3Years";
        }

        /// <summary>
        /// Builds a throwaway Meta so that the list comes from the items set in the Meta
        /// constructor.
        /// </summary>
        public static List<string> GetInsuredAddressLiveTimeList()
        {
            Meta meta = new Meta();
            return meta.InsuredAddressLiveTime.Values;
        }

        public static List<string> GetPreviousAddressYearsList()
        {
            Meta meta = new Meta();
            return meta.PreviousAddressYears.Values;
        }

        #region PDF values

        /// <summary>
        /// Fills the fields for the primary applicant, with no key prefix.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return GetPDFValues(false);
        }

        /// <summary>
        /// When SecondInsured is true, every key gets the prefix "Co". For example, "Applicant.DOB"
        /// becomes "CoApplicant.DOB", so a co-applicant's fields do not collide with the primary
        /// applicant's.
        /// </summary>
        public Dictionary<string, string> GetPDFValues(bool SecondInsured)
        {
           
            return SetPDFValues(SecondInsured);
        }

        private Dictionary<string, string> SetPDFValues(bool SecondInsured)
        {
            // Dictionary.Add throws on a duplicate key. Each key here is added at most once per
            // call because the switch branches exclude each other.
            Dictionary<string, string> d = new Dictionary<string, string>();
            string add = SecondInsured ? "Co" : "";
            d.Add(add + "Applicant.ApplicantName", Person.Name.GetPersonNameFull());

            // The address lines and city/state/ZIP all come from the person's mailing address.
            BaseAddress ba = Person.GetMailingAddress();

            d.Add(add + "Applicant.ApplicantAddress1", ba.Address1);
            d.Add(add + "Applicant.ApplicantAddress2", ba.Address2);
            d.Add(add + "Applicant.ApplicantCityStateZip", ba.GetCityStateZip());
            // A null DOB gives an empty string; otherwise it is formatted MM/dd/yyyy.
            d.Add(add + "Applicant.DOB", Person.DOB.Null ? "" : Person.DOB.Value.ToString("MM/dd/yyyy"));
            d.Add(add + "Applicant.SocialSecurity", Person.SSN.Value);
            // A marital status of "None" is left blank on the form.
            d.Add(add + "Applicant.MaritalStatus", Person.MaritalStatus.Value != "None" ? Person.MaritalStatus.Value : "");
            d.Add(add + "Applicant.Phone", Person.PrimaryPhone.Number.Value);

            // A phone-type checkbox is set to "X" only when there is a number. A type outside
            // these three labels adds no checkbox key.
            if (Person.PrimaryPhone.Number != "")
                switch (Person.PrimaryPhone.Type.Value)
                {
                    case "Home phone":
                        d.Add(add + "Applicant.PhoneType-Home", "X");
                        break;
                    case "Work phone":
                        d.Add(add + "Applicant.PhoneType-Business", "X");
                        break;
                    case "Mobile/Cell phone":
                        d.Add(add + "Applicant.PhoneType-Cell", "X");
                        break;
                }

            d.Add(add + "Applicant.SecondaryPhone", Person.SecondaryPhone.Number.Value);

            // Applies the same rule as the primary phone, but to the SecondaryPhoneType keys.
            if (Person.SecondaryPhone.Number != "")
                switch (Person.SecondaryPhone.Type.Value)
                {
                    case "Home phone":
                        d.Add(add + "Applicant.SecondaryPhoneType-Home", "X");
                        break;
                    case "Work phone":
                        d.Add(add + "Applicant.SecondaryPhoneType-Business", "X");
                        break;
                    case "Mobile/Cell phone":
                        d.Add(add + "Applicant.SecondaryPhoneType-Cell", "X");
                        break;
                }

            d.Add(add + "Applicant.Email", Person.PrimaryEmail.Value);
            d.Add(add + "Applicant.SecondaryEmail", Person.SecondaryEmail.Value);

            //Previous Address
            if (InsuredAddressLiveTime.Value != "Living at this Address More than 3 Years" && !PreviousAddress.IsEmpty())
            {
                // Reached only when the live-time label is not the more-than-3-years text and
                // PreviousAddress is not empty.
                d.Add(add + "Applicant.PreviousAddress1", PreviousAddress.Address1);
                d.Add(add + "Applicant.PreviousAddress2", PreviousAddress.Address2);
                // PreviousAddress12 holds the combined GetAddress text, while PreviousAddress1 and
                // PreviousAddress2 hold the separate lines.
                d.Add(add + "Applicant.PreviousAddress12", PreviousAddress.GetAddress());
                d.Add(add + "Applicant.PreviousCityStateZip", PreviousAddress.GetCityStateZip());
                d.Add(add + "Applicant.PreviousCity", PreviousAddress.City.Value);
                d.Add(add + "Applicant.PreviousState", PreviousAddress.State.Value);
                d.Add(add + "Applicant.PreviousZip", PreviousAddress.ZIP.Value);
                // "None" years are written as blank, in the same way as marital status.
                d.Add(add + "Applicant.PreviousAddressYears", PreviousAddressYears.Value != "None" ? PreviousAddressYears.Value : "");
            }

            // Maps the key to a short code, for example Less3Years to "<3y". An unknown key adds
            // no YearsAtCurrentResidence entry.
            switch (InsuredAddressLiveTime.EnumKey)
            {
                case "Less6Monthes":
                    d.Add(add + "Applicant.YearsAtCurrentResidence", "<6m");
                    break;
                case "Less3Years":
                    d.Add(add + "Applicant.YearsAtCurrentResidence", "<3y");
                    break;
                case "More3Years":
                    d.Add(add + "Applicant.YearsAtCurrentResidence", ">3y");
                    break;
            }

            // Written even when null, in which case the value is an empty string.
            d.Add(add + "Applicant.DateAtCurrentResidence", CurrentResidenceDate.Null ? "" : CurrentResidenceDate.Value.ToString("MM/dd/yyyy"));

            //Employer Info
            if (EmployerInfo.IsEmployerInfo())
            {
                // An occupation of "Other" is replaced by the free-text JobTitle. Any other
                // occupation is written as it is.
                switch (EmployerInfo.Occupation.Value)
                {
                    case "Other":
                        d.Add(add + "Applicant.Occupation", EmployerInfo.JobTitle.Value);
                        break;
                    default:
                        d.Add(add + "Applicant.Occupation", EmployerInfo.Occupation.Value);
                        break;
                }

                d.Add(add + "Applicant.Employer", EmployerInfo.Employer);
                d.Add(add + "Applicant.EmployerAddress", EmployerInfo.Address.GetAddress());
                d.Add(add + "Applicant.EmployerAddress1", EmployerInfo.Address.Address1);
                d.Add(add + "Applicant.EmployerAddress2", EmployerInfo.Address.Address2);
                d.Add(add + "Applicant.EmployerCityStateZip", EmployerInfo.Address.GetCityStateZip());

                // NatureOfBusiness is added only for Self-Employed, after passing through
                // myF.PDFDOC_MultiLineString.
                if (EmployerInfo.Occupation == "Self-Employed")
                    d.Add(add + "Applicant.NatureOfBusiness", myF.PDFDOC_MultiLineString(EmployerInfo.NatureOfBusiness.Value));

                d.Add(add + "Applicant.EmployerWorkPhone", EmployerInfo.Phone.Number.Value);
                // A YearsWithCompany of zero or less leaves the key out instead of writing "0".
                if (EmployerInfo.YearsWithCompany.Value > 0)
                    d.Add(add + "Applicant.YearsWithCompany", EmployerInfo.YearsWithCompany.Value.ToString());
            }

            // Returns the map of PDF field names to values for this applicant.
            return d;
        }
        #endregion
    }
}
