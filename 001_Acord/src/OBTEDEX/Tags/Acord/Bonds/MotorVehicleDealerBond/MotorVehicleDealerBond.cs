/*
 * Models a motor vehicle dealer bond application as a tree of tags. The root holds company, bond
 * and principal sections, and the principal section has three fixed record slots. Each tag class
 * pairs with a nested Meta class whose fields mirror its own and carry defaults and enum choice
 * lists. GetPDFValues flattens the tree into a dictionary keyed by PDF field names such as
 * "MVDB.Applicant2.SSN". The LoadObsoleteField overrides carry older string-valued fields over to
 * their enum replacements when the stored text is an allowed choice. Fields marked Obsolete with
 * error true cannot be referenced from code, and their attributes name where the data now lives.
 */
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond
{
    /// <summary>
    /// Root Element for Bond Application
    /// //////////  <xsd:element name="MVDB">
    /// </summary>
    public class MotorVehicleDealerBond : ComplexTag<MotorVehicleDealerBond, MotorVehicleDealerBond.Meta>
    {
        /// <summary>
        /// MVDB.CompanyInfo
        /// </summary>
        [System.Obsolete("Moved To CompanyInfoItem.", true), TagMovedTo("CompanyInfoItem")]
        public CompanyInfo m_CompanyInfo;
        /// <summary>
        /// MVDB.BondInfo
        /// </summary>
        [System.Obsolete("Moved To BondInfoItem.", true), TagMovedTo("BondInfoItem")]
        public BondInfo m_BondInfo;
        /// <summary>
        /// MVDB.PrincipalInfo
        /// </summary>
        [System.Obsolete("Moved To PrincipalInfoItem.", true), TagMovedTo("PrincipalInfoItem")]
        public PrincipalInfo m_PrincipalInfo;

        /// <summary>
        /// MVDB.CompanyInfo
        /// </summary>
        public CompanyInfo CompanyInfoItem;
        /// <summary>
        /// MVDB.BondInfo
        /// </summary>
        public BondInfo BondInfoItem;
        /// <summary>
        /// MVDB.PrincipalInfo
        /// </summary>
        public PrincipalInfo PrincipalInfoItem;

        /// <summary>
        /// Gets all of the fields and values to be used in the PDF
        /// </summary>
        /// <returns>A dictionary of field names and values for PDF</returns>
        public Dictionary<string, string> GetPDFValues()
        {
            // Delegates to SetPDFValues, which builds a new dictionary on every call, so a caller
            // can change the result without touching the tag tree.
            return this.SetPDFValues();
        }

        /// <summary>
        /// Reads CompanyInfoItem, BondInfoItem and PrincipalInfoItem in that order and writes one
        /// entry per PDF field. Checkbox fields get "X" only when their option is chosen; otherwise
        /// the key is simply absent from the dictionary rather than present with a blank value.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            // Every write below uses the indexer, so assigning the same key twice replaces the
            // value instead of throwing as Add would.
            Dictionary<string, string> ret = new Dictionary<string, string>();
            // Only the exact key "Company" takes the company-name branch. "Personal" or any other
            // key falls through to the person name built from Client, so both branches fill the
            // same single name field.
            if (this.CompanyInfoItem.ClientType_1.EnumKey == "Company")
            {
                ret["MVDB.Company.Name"] = (string)this.CompanyInfoItem.Company;
            }
            else
            {
                // The printed name comes from the Client person-name tag, not from the Company
                // string tag.
                ret["MVDB.Company.Name"] = this.CompanyInfoItem.Client.GetPersonName();
            }
            // Street and city/state/zip go to two separate fields here, unlike EntityAddress
            // below, which is written as one full address.
            ret["MVDB.Company.Address"] = this.CompanyInfoItem.Address.GetAddress();
            ret["MVDB.Company.CityStateZip"] = this.CompanyInfoItem.Address.GetCityStateZip();
            ret["MVDB.Company.Phone"] = this.CompanyInfoItem.Phone.Value;
            // A count of zero or less leaves the field blank instead of printing 0. For example,
            // YearsInBusiness 12 gives "12", while 0 gives an empty string.
            ret["MVDB.Company.YearsInBusiness"] = (int)this.CompanyInfoItem.YearsInBusiness > 0 ? this.CompanyInfoItem.YearsInBusiness.ToString() : "";
            // Same rule as YearsInBusiness: only positive counts are printed, anything else is
            // written as an empty string.
            ret["MVDB.Company.YearsLicensed"] = (int)this.CompanyInfoItem.YearsLicensed > 0 ? this.CompanyInfoItem.YearsLicensed.ToString() : "";

            // The bond type is a fixed label and is not read from the tag tree.
            // GetBondTypeRequestedList plays no part in the PDF values.
            ret["MVDB.Bond.TypeRequested"] = "Motor Vehicle Dealer Bond";
            // The global:: prefix is needed because inside OBTEDEX.Tags.Acord a bare Acord would
            // bind to that nested namespace rather than the top-level Acord namespace holding
            // ToStringExt.
            ret["MVDB.Bond.Amount"] = global::Acord.ExtensionMethods.ToStringExt.ToStringEx(this.BondInfoItem.BondAmount);
            ret["MVDB.Bond.LicenseNumber"] = (string)this.BondInfoItem.LicenseNumber;
            // The effective date is passed through as the stored string, with no date parsing or
            // formatting.
            ret["MVDB.Bond.EffectiveDate"] = this.BondInfoItem.EffectiveDate.Value;
            ret["MVDB.Bond.Entity"] = (string)this.BondInfoItem.Entity;
            // The entity address goes into one field as a full address, where the company and
            // applicant addresses are split across two fields.
            ret["MVDB.Bond.EntityAddress"] = this.BondInfoItem.EntityAddress.GetFullAddress();
            // Remarks are passed to DivideBySpace with a width of 70, and the resulting list fills
            // the numbered fields Remarks-0 upward.
            List<string> remarks = global::Acord.myF.DivideBySpace(this.BondInfoItem.Remarks, 70);
            // Both bounds are checked, so a short list fills only as many fields as it has entries
            // and anything past the fourth is dropped. For example, six entries write Remarks-0 to
            // Remarks-3 and discard the last two.
            for (int iPos = 0; iPos < remarks.Count && iPos < 4; iPos++)
                ret["MVDB.Bond.Remarks-" + iPos] = remarks[iPos];



            // Visits the three fixed principal slots in order. iCount is 1-based, so slot
            // Principal1 produces keys under Applicant1, and so on up to Applicant3.
            for (int iCount = 1; iCount <= 3; iCount++)
            {
                // Declared inside the loop with a null start, so a pass where the slot's field is
                // unset can never reuse the record from the previous pass.
                PrincipalInfo.PrincipalRecordInfo principalInfo = null;
                if (iCount == 1) principalInfo = this.PrincipalInfoItem.Principal1;
                if (iCount == 2) principalInfo = this.PrincipalInfoItem.Principal2;
                if (iCount == 3) principalInfo = this.PrincipalInfoItem.Principal3;
                // A null slot writes no Applicant keys at all, so its PDF fields are absent rather
                // than blank.
                if (principalInfo != null)
                {
                    // For example, iCount 2 gives the prefix "MVDB.Applicant2", so that
                    // principal's SSN lands under "MVDB.Applicant2.SSN".
                    string sBase = "MVDB.Applicant" + iCount;
                    ret[sBase + ".Name"] = (string)principalInfo.OwnerName;
                    ret[sBase + ".Address"] = principalInfo.HomeAddress.GetAddress();
                    ret[sBase + ".CityStateZip"] = principalInfo.HomeAddress.GetCityStateZip();
                    ret[sBase + ".Phone"] = (string)principalInfo.HomePhone;
                    ret[sBase + ".SSN"] = (string)principalInfo.SSN;
                    // Marital status maps onto two checkboxes, with -0 for Single and -1 for
                    // Married. Any other key ticks neither box.
                    if (principalInfo.MaritalStatus_1.EnumKey == "Single")
                        ret[sBase + ".MaritalStatus-0"] = "X";
                    if (principalInfo.MaritalStatus_1.EnumKey == "Married")
                        ret[sBase + ".MaritalStatus-1"] = "X";
                    // Real estate ownership follows the same pattern, with -0 for Yes and -1 for
                    // No; any other key leaves both boxes unticked.
                    if (principalInfo.OwnRealEstate_1.EnumKey == "Yes")
                        ret[sBase + ".OwnRealEstate-0"] = "X";
                    if (principalInfo.OwnRealEstate_1.EnumKey == "No")
                        ret[sBase + ".OwnRealEstate-1"] = "X";
                }
            }
            return ret;
        }
        /// <summary>
        /// Mirrors the root's three current sections with Meta objects created by field
        /// initializers, so their metadata exists as soon as Meta is constructed. The obsolete Meta
        /// slots have no initializer and stay null.
        /// </summary>
        public class Meta : ComplexTag<MotorVehicleDealerBond, MotorVehicleDealerBond.Meta>.Meta
        {
            /// <summary>
            /// MVDB.CompanyInfo
            /// </summary>
            [System.Obsolete("", true)]
            public CompanyInfo.Meta m_CompanyInfo;
            /// <summary>
            /// MVDB.BondInfo
            /// </summary>
            [System.Obsolete("", true)]
            public BondInfo.Meta m_BondInfo;
            /// <summary>
            /// MVDB.PrincipalInfo
            /// </summary>
            [System.Obsolete("", true)]
            public PrincipalInfo.Meta m_PrincipalInfo;

            /// <summary>
            /// MVDB.CompanyInfo
            /// </summary>
            public CompanyInfo.Meta CompanyInfoItem = new CompanyInfo.Meta();
            /// <summary>
            /// MVDB.BondInfo
            /// </summary>
            public BondInfo.Meta BondInfoItem = new BondInfo.Meta();
            /// <summary>
            /// MVDB.PrincipalInfo
            /// </summary>
            public PrincipalInfo.Meta PrincipalInfoItem = new PrincipalInfo.Meta();
        }

        /// <summary>
        /// 
        /// MultipleOccurrences=0-1
        /// 
        /// //////////  <xsd:element name="MVDB.CompanyInfo">
        /// 050 EN. Address Identifier (Company NameAddress) 'AB'
        /// </summary>
        public class CompanyInfo : ComplexTag<MotorVehicleDealerBond.CompanyInfo, MotorVehicleDealerBond.CompanyInfo.Meta>
        {
            /// <summary>
            /// MVDB.CompanyInfo.ClientType
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.CompanyInfo.ClientType">
            /// </summary>
            public EnumTag ClientType_1;
            /// <summary>
            /// Company Name
            /// </summary>
            public StringTag Company;
            /// <summary>
            /// Client Name
            /// </summary>
            public BasePersonName Client;
            /// <summary>
            /// MVDB.CompanyInfo.Address
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.CompanyInfo.Address">
            /// </summary>
            public BaseAddress Address;
            /// <summary>
            /// MVDB.CompanyInfo.Phone
            /// </summary>
            public StringTag Phone;
            /// <summary>
            /// These two counts are read through an int cast in SetPDFValues, where values of zero
            /// or less print as blank.
            /// </summary>
            public IntegerTag YearsInBusiness;
            public IntegerTag YearsLicensed;


            /// <summary>
            /// MVDB.CompanyInfo.ClientType
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.CompanyInfo.ClientType">
            /// </summary>
            [System.Obsolete("Refactored.", true)]
            public StringTag ClientType;
            /// <summary>
            /// Handles a field found only in older saved data. The base class handles the general
            /// case first; this override then copies a legacy ClientType string into ClientType_1
            /// when it is one of the enum's allowed values. So "Company" carries over, while text
            /// outside the list leaves ClientType_1 unchanged.
            /// </summary>
            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                // The base call runs first and assigns the out parameter processed. This override
                // never changes it, even when it copies a value.
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                if (tagName == "ClientType")
                {
                    StringTag tag = data as StringTag;
                    // The legacy text is accepted only if the enum's MetaInfo lists it among its
                    // values; this keeps ClientType_1 to values the enum offers.
                    if (this.ClientType_1.MetaInfo.Values.Contains((string)tag))
                        this.ClientType_1.Value = (string)tag;
                }
            }
            /// <summary>
            /// Supplies the field metadata for CompanyInfo. Its constructor sets ClientType_1's
            /// choice list and default.
            /// </summary>
            public class Meta : ComplexTag<MotorVehicleDealerBond.CompanyInfo, MotorVehicleDealerBond.CompanyInfo.Meta>.Meta
            {
                /// <summary>
                /// Obsolete metadata slot with no initializer, so it stays null and cannot be
                /// referenced from code.
                /// </summary>
                [System.Obsolete("Refactored.", true)]
                public StringTag.Meta ClientType;
                /// <summary>
                /// MVDB.CompanyInfo.ClientType
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.CompanyInfo.ClientType">
                /// </summary>
                public EnumTag.Meta ClientType_1 = new EnumTag.Meta();
                /// <summary>
                /// Company Name
                /// </summary>
                public StringTag.Meta Company = new StringTag.Meta();
                /// <summary>
                /// Client Name
                /// </summary>
                public BasePersonName.Meta Client = new BasePersonName.Meta();
                /// <summary>
                /// MVDB.CompanyInfo.Address
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.CompanyInfo.Address">
                /// </summary>
                public BaseAddress.Meta Address = new BaseAddress.Meta();
                /// <summary>
                /// MVDB.CompanyInfo.Phone
                /// </summary>
                public StringTag.Meta Phone = new StringTag.Meta();
                /// <summary>
                /// Metadata for the two year counts. No default is set for either in the
                /// constructor below.
                /// </summary>
                public IntegerTag.Meta YearsInBusiness = new IntegerTag.Meta();
                public IntegerTag.Meta YearsLicensed = new IntegerTag.Meta();

                public Meta()
                {
                    // Offers two choices built by MakePairs from the pairs Company/Company and
                    // Personal/Personal. SetPDFValues tests EnumKey against "Company" to decide
                    // which name to print.
                    this.ClientType_1.SetItems(
                        StringHelpers.MakePairs("Company", "Company", new string[]
                        {
                            "Personal", "Personal"
                        }));
                    // The default matches the key that SetPDFValues tests to print the company
                    // name instead of the client's person name.
                    this.ClientType_1.DefaultValue = "Company";
                }
            }
        }

        /// <summary>
        /// 
        /// MultipleOccurrences=0-1
        /// 
        /// //////////  <xsd:element name="MVDB.BondInfo">
        /// </summary>
        public class BondInfo : ComplexTag<MotorVehicleDealerBond.BondInfo, MotorVehicleDealerBond.BondInfo.Meta>
        {
            /// <summary>
            /// MVDB.BondInfo.BondAmount
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.BondInfo.BondAmount">
            /// </summary>
            public CurrencyTag BondAmount;
            /// <summary>
            /// MVDB.BondInfo.LicenseNumber
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.BondInfo.LicenseNumber">
            /// </summary>
            public StringTag LicenseNumber;
            /// <summary>
            /// MVDB.BondInfo.EffectiveDate
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.BondInfo.EffectiveDate">
            /// </summary>
            public StringTag EffectiveDate;
            /// <summary>
            /// MVDB.BondInfo.Entity
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.BondInfo.Entity">
            /// </summary>
            public StringTag Entity;
            /// <summary>
            /// MVDB.BondInfo.EntityAddress
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.BondInfo.EntityAddress">
            /// </summary>
            public BaseAddress EntityAddress;
            /// <summary>
            /// MVDB.BondInfo.Remarks
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.BondInfo.Remarks">
            /// </summary>
            public StringTag Remarks;
            /// <summary>
            /// MVDB.BondInfo.Amount
            /// 
            /// MultipleOccurrences=0-1
            /// 
            /// //////////  <xsd:element name="MVDB.BondInfo.Amount">
            /// </summary>
            [System.Obsolete("Removed", true), TagRemovedPermanently]
            public StringTag Amount;

            /// <summary>
            /// Returns a new list on every call, holding five fixed amounts from 10,000 to 250,000.
            /// The entries are display strings with thousands separators, not numbers.
            /// </summary>
            public static List<string> GetBondTypeRequestedList()
            {
                return new List<string>() { "10,000", "25,000", "50,000", "100,000", "250,000" };
            }
            /// <summary>
            /// Metadata for BondInfo. The obsolete Amount slot has no initializer and stays null,
            /// while each current field gets its own Meta instance.
            /// </summary>
            public class Meta : ComplexTag<MotorVehicleDealerBond.BondInfo, MotorVehicleDealerBond.BondInfo.Meta>.Meta
            {
                [System.Obsolete("", true)]
                public StringTag.Meta Amount;
                /// <summary>
                /// MVDB.BondInfo.BondAmount
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.BondInfo.BondAmount">
                /// </summary>
                public CurrencyTag.Meta BondAmount = new CurrencyTag.Meta();
                /// <summary>
                /// MVDB.BondInfo.LicenseNumber
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.BondInfo.LicenseNumber">
                /// </summary>
                public StringTag.Meta LicenseNumber = new StringTag.Meta();
                /// <summary>
                /// MVDB.BondInfo.EffectiveDate
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.BondInfo.EffectiveDate">
                /// </summary>
                public StringTag.Meta EffectiveDate = new StringTag.Meta();
                /// <summary>
                /// MVDB.BondInfo.Entity
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.BondInfo.Entity">
                /// </summary>
                public StringTag.Meta Entity = new StringTag.Meta();
                /// <summary>
                /// MVDB.BondInfo.EntityAddress
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.BondInfo.EntityAddress">
                /// </summary>
                public BaseAddress.Meta EntityAddress = new BaseAddress.Meta();
                /// <summary>
                /// MVDB.BondInfo.Remarks
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.BondInfo.Remarks">
                /// </summary>
                public StringTag.Meta Remarks = new StringTag.Meta();
                public Meta()
                {
                    // BondAmount defaults to 10000, the same amount as the first entry of
                    // GetBondTypeRequestedList. No other BondInfo field gets a default here.
                    this.BondAmount.DefaultValue = 10000;
                }
            }
        }

        /// <summary>
        /// 
        /// MultipleOccurrences=0-1
        /// 
        /// //////////  <xsd:element name="MVDB.PrincipalInfo">
        /// </summary>
        public class PrincipalInfo : ComplexTag<MotorVehicleDealerBond.PrincipalInfo, MotorVehicleDealerBond.PrincipalInfo.Meta>
        {
            /// <summary>
            /// MVDB.PrincipalInfo.Principal1
            /// 
            /// MultipleOccurrences=0-Many
            /// ItemElementName="Principal111"
            /// 
            /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal1">
            /// </summary>
            [System.Obsolete("Moved To Principal1.", true), TagMovedTo("Principal1")]
            public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo m_Principal1;
            /// <summary>
            /// MVDB.PrincipalInfo.Principal2
            /// 
            /// MultipleOccurrences=0-Many
            /// ItemElementName="Principal211"
            /// 
            /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal2">
            /// </summary>
            [System.Obsolete("Moved To Principal2.", true), TagMovedTo("Principal2")]
            public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo m_Principal2;
            /// <summary>
            /// MVDB.PrincipalInfo.Principal3
            /// 
            /// MultipleOccurrences=0-Many
            /// ItemElementName="Principal311"
            /// 
            /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal3">
            /// </summary>
            [System.Obsolete("Moved To Principal3.", true), TagMovedTo("Principal3")]
            public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo m_Principal3;

            /// <summary>
            /// MVDB.PrincipalInfo.Principal1
            /// 
            /// MultipleOccurrences=0-Many
            /// ItemElementName="Principal111"
            /// 
            /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal1">
            /// </summary>
            public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo Principal1;
            /// <summary>
            /// MVDB.PrincipalInfo.Principal2
            /// 
            /// MultipleOccurrences=0-Many
            /// ItemElementName="Principal211"
            /// 
            /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal2">
            /// </summary>
            public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo Principal2;
            /// <summary>
            /// MVDB.PrincipalInfo.Principal3
            /// 
            /// MultipleOccurrences=0-Many
            /// ItemElementName="Principal311"
            /// 
            /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal3">
            /// </summary>
            public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo Principal3;
            /// <summary>
            /// Holds one Meta per principal slot. Each initializer creates a separate instance, so
            /// settings changed on one slot's metadata do not affect the other two.
            /// </summary>
            public class Meta : ComplexTag<MotorVehicleDealerBond.PrincipalInfo, MotorVehicleDealerBond.PrincipalInfo.Meta>.Meta
            {
                /// <summary>
                /// MVDB.PrincipalInfo.Principal1
                /// 
                /// MultipleOccurrences=0-Many
                /// ItemElementName="Principal111"
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal1">
                /// </summary>
                [System.Obsolete("", true)]
                public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta m_Principal1;
                /// <summary>
                /// MVDB.PrincipalInfo.Principal2
                /// 
                /// MultipleOccurrences=0-Many
                /// ItemElementName="Principal211"
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal2">
                /// </summary>
                [System.Obsolete("", true)]
                public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta m_Principal2;
                /// <summary>
                /// MVDB.PrincipalInfo.Principal3
                /// 
                /// MultipleOccurrences=0-Many
                /// ItemElementName="Principal311"
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal3">
                /// </summary>
                [System.Obsolete("", true)]
                public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta m_Principal3;

                /// <summary>
                /// MVDB.PrincipalInfo.Principal1
                /// 
                /// MultipleOccurrences=0-Many
                /// ItemElementName="Principal111"
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal1">
                /// </summary>
                public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta Principal1 = new MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta();
                /// <summary>
                /// MVDB.PrincipalInfo.Principal2
                /// 
                /// MultipleOccurrences=0-Many
                /// ItemElementName="Principal211"
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal2">
                /// </summary>
                public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta Principal2 = new MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta();
                /// <summary>
                /// MVDB.PrincipalInfo.Principal3
                /// 
                /// MultipleOccurrences=0-Many
                /// ItemElementName="Principal311"
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal3">
                /// </summary>
                public MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta Principal3 = new MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta();
            }

            /// <summary>
            /// 
            /// MultipleOccurrences=0-Many
            /// 
            /// //////////  <xsd:element name="MVDB.PrincipalInfo.Principal1">
            /// </summary>
            public class PrincipalRecordInfo : ComplexTag<MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo, MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta>
            {
                /// <summary>
                /// MVDB.PrincipalInfo.PrincipalRecordInfo.OwnerName
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.OwnerName">
                /// </summary>
                public StringTag OwnerName;
                /// <summary>
                /// MVDB.PrincipalInfo.PrincipalRecordInfo.HomePhone
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.HomePhone">
                /// </summary>
                public StringTag HomePhone;
                /// <summary>
                /// MVDB.PrincipalInfo.PrincipalRecordInfo.SSN
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.SSN">
                /// </summary>
                public StringTag SSN;
                /// <summary>
                /// MVDB.PrincipalInfo.PrincipalRecordInfo.MaritalStatus
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.MaritalStatus">
                /// </summary>
                public EnumTag MaritalStatus_1;
                /// <summary>
                /// MVDB.PrincipalInfo.PrincipalRecordInfo.OwnRealEstate
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.OwnRealEstate">
                /// </summary>
                public EnumTag OwnRealEstate_1;
                /// <summary>
                /// MVDB.PrincipalInfo.PrincipalRecordInfo.HomeAddress
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.HomeAddress">
                /// </summary>
                public BaseAddress HomeAddress;


                /// <summary>
                /// MVDB.PrincipalInfo.PrincipalRecordInfo.MaritalStatus
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.MaritalStatus">
                /// </summary>
                [System.Obsolete("Refactored.", true)]
                public StringTag MaritalStatus;
                /// <summary>
                /// MVDB.PrincipalInfo.PrincipalRecordInfo.OwnRealEstate
                /// 
                /// MultipleOccurrences=0-1
                /// 
                /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.OwnRealEstate">
                /// </summary>
                [System.Obsolete("Refactored.", true)]
                public StringTag OwnRealEstate;
                /// <summary>
                /// Carries the legacy MaritalStatus and OwnRealEstate strings over to their enum
                /// fields. Each value is copied only when it matches an allowed value of its enum.
                /// For example, "Married" is kept, while "Widowed" leaves MaritalStatus_1
                /// unchanged.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    // The base call sets processed, and neither branch below changes it.
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                    // tagName can match at most one of the two names, so only one branch ever runs
                    // for a given field.
                    if (tagName == "MaritalStatus")
                    {
                        StringTag tag = data as StringTag;
                        // The check against the enum's MetaInfo values keeps text outside the
                        // Single/Married list from being stored in MaritalStatus_1.
                        if (this.MaritalStatus_1.MetaInfo.Values.Contains((string)tag))
                            this.MaritalStatus_1.Value = (string)tag;
                    }
                    if (tagName == "OwnRealEstate")
                    {
                        StringTag tag = data as StringTag;
                        // Same guard for real estate: only a value listed for OwnRealEstate_1, Yes
                        // or No, is copied.
                        if (this.OwnRealEstate_1.MetaInfo.Values.Contains((string)tag))
                            this.OwnRealEstate_1.Value = (string)tag;
                    }
                }

                /// <summary>
                /// Returns true only when all six fields hold something. OwnerName is trimmed
                /// first, so "  " counts as empty. HomePhone, SSN and both enum values are compared
                /// untrimmed, so a single space passes. The address check is left to IsEmpty on
                /// HomeAddress.
                /// </summary>
                public bool ValidateRequiredFields()
                {
                    bool bOwnerName = this.OwnerName.Value.Trim() != "";
                    bool bHomeAddress = !HomeAddress.IsEmpty();
                    bool bHomePhone = (string)this.HomePhone != "";
                    bool bSSN = (string)this.SSN != "";
                    bool bMaritalStatus = this.MaritalStatus_1.Value != "";
                    bool bOwnRealEstate = this.OwnRealEstate_1.Value != "";
                    // All six checks run before they are combined, so every field is read even
                    // when an earlier one has already failed.
                    return bOwnerName && bHomeAddress && bHomePhone && bSSN && bMaritalStatus && bOwnRealEstate;
                }
                /// <summary>
                /// Metadata for a single principal record, reused by all three slots. The
                /// constructor fills the two enum choice lists, but unlike ClientType_1 no
                /// DefaultValue is set for either enum.
                /// </summary>
                public class Meta: ComplexTag<MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo, MotorVehicleDealerBond.PrincipalInfo.PrincipalRecordInfo.Meta>.Meta
                {
                    /// <summary>
                    /// MVDB.PrincipalInfo.PrincipalRecordInfo.MaritalStatus
                    /// 
                    /// MultipleOccurrences=0-1
                    /// 
                    /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.MaritalStatus">
                    /// </summary>
                    [System.Obsolete("Refactored.", true)]
                    public StringTag.Meta MaritalStatus;
                    /// <summary>
                    /// MVDB.PrincipalInfo.PrincipalRecordInfo.OwnRealEstate
                    /// 
                    /// MultipleOccurrences=0-1
                    /// 
                    /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.OwnRealEstate">
                    /// </summary>
                    [System.Obsolete("Refactored.", true)]
                    public StringTag.Meta OwnRealEstate;
                    /// <summary>
                    /// MVDB.PrincipalInfo.PrincipalRecordInfo.OwnerName
                    /// 
                    /// MultipleOccurrences=0-1
                    /// 
                    /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.OwnerName">
                    /// </summary>
                    public StringTag.Meta OwnerName = new StringTag.Meta();
                    /// <summary>
                    /// MVDB.PrincipalInfo.PrincipalRecordInfo.HomePhone
                    /// 
                    /// MultipleOccurrences=0-1
                    /// 
                    /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.HomePhone">
                    /// </summary>
                    public StringTag.Meta HomePhone = new StringTag.Meta();
                    /// <summary>
                    /// MVDB.PrincipalInfo.PrincipalRecordInfo.SSN
                    /// 
                    /// MultipleOccurrences=0-1
                    /// 
                    /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.SSN">
                    /// </summary>
                    public StringTag.Meta SSN = new StringTag.Meta();
                    /// <summary>
                    /// MVDB.PrincipalInfo.PrincipalRecordInfo.MaritalStatus
                    /// 
                    /// MultipleOccurrences=0-1
                    /// 
                    /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.MaritalStatus">
                    /// </summary>
                    public EnumTag.Meta MaritalStatus_1 = new EnumTag.Meta();
                    /// <summary>
                    /// MVDB.PrincipalInfo.PrincipalRecordInfo.OwnRealEstate
                    /// 
                    /// MultipleOccurrences=0-1
                    /// 
                    /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.OwnRealEstate">
                    /// </summary>
                    public EnumTag.Meta OwnRealEstate_1 = new EnumTag.Meta();
                    /// <summary>
                    /// MVDB.PrincipalInfo.PrincipalRecordInfo.HomeAddress
                    /// 
                    /// MultipleOccurrences=0-1
                    /// 
                    /// //////////  <xsd:element name="MVDB.PrincipalInfo.PrincipalRecordInfo.HomeAddress">
                    /// </summary>
                    public BaseAddress.Meta HomeAddress = new BaseAddress.Meta();
                    public Meta()
                    {
                        // Single and Married are the only choices. SetPDFValues ticks
                        // MaritalStatus-0 or MaritalStatus-1 according to which one is chosen.
                        this.MaritalStatus_1.SetItems(
                            StringHelpers.MakePairs("Single", "Single", new string[]
                            {
                                "Married", "Married"
                            }));
                        // Yes and No are the only choices. SetPDFValues maps them to
                        // OwnRealEstate-0 and OwnRealEstate-1 respectively.
                        this.OwnRealEstate_1.SetItems(
                            StringHelpers.MakePairs("Yes", "Yes", new string[]
                            {
                                "No", "No"
                            }));
                    }
                }
            }
        }
    }
}
