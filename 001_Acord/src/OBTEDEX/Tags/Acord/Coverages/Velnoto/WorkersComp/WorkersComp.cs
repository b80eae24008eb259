/*
 * Models a workers compensation coverage as a tree of tag objects and flattens it into a
 * dictionary of named PDF field values. WorkersComp holds the policy dates and one Information
 * node. That node holds medallion numbers, classification records, risk and management answers,
 * requested officer coverage, carrier data, claim counts and entity answers. Each tag class is
 * paired with a nested Meta class that mirrors its fields by name, and some Meta constructors
 * preset default names, codes and titles. GetPDFValues walks the tree from the top down, turns
 * tri-state answers into "X" marks, and leaves out some keys when a count is zero or a controlling
 * answer rules them out.
 */
using System;
using System.Collections.Generic;
using Acord;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.BaseItems;

namespace OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp
{
    /// <summary>
    /// Root tag of the coverage; its ComplexTag base is given this class and its own nested Meta as
    /// type arguments.
    /// </summary>
    public class WorkersComp : ComplexTag<WorkersComp, WorkersComp.Meta>
    {
        #region Hold

        /// <summary>
        /// Both policy dates are copied to the PDF as the strings the tags convert to; nothing here
        /// parses or checks them.
        /// </summary>
        public StringTag EffectiveDate;

        public StringTag ExpirationDate;

        /// <summary>
        /// Holds every nested section. SetPDFValues reads it and its five sub-items without null
        /// checks, so all of them must be populated before GetPDFValues is called.
        /// </summary>
        public Information InformationItem;

        /// <summary>
        /// Obsolete with the error flag set, so any code that still reads or writes m_Information
        /// fails to compile; TagMovedTo names InformationItem as the field that took its place.
        /// </summary>
        [System.Obsolete("Moved To InformationItem.", true), TagMovedTo("InformationItem")]
        public WorkersComp.Information m_Information;
        #endregion

        #region PDF

        /// <summary>
        /// Each call builds and returns a new dictionary, so a caller may change the result without
        /// affecting later calls.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        /// <summary>
        /// Builds the field map in one pass. Keys are the VelnotoWC prefix and a dotted section
        /// path, plus a -N suffix for checkbox pairs and split text. Values are plain strings: tags
        /// convert implicitly, and yes/no pairs become "X" or an empty string. Some keys are added
        /// only under conditions, so whatever reads the map must accept missing keys as well as
        /// empty values.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            // The indexer setter is used throughout, so writing the same key twice would overwrite
            // rather than throw.
            var Items = new Dictionary<string, string>();

            Items["VelnotoWC.EffectiveDate"] = this.EffectiveDate;
            // Written whether or not the tags hold a value, so an empty date yields a key with an
            // empty value.
            Items["VelnotoWC.ExpirationDate"] = this.ExpirationDate;

            // ITEM INFORMATION
            var infITem = this.InformationItem;

            // The five medallion slots map in order to suffixes -0 through -4, and every slot gets
            // a key even when empty.
            var medallionItem = infITem.MedallionNumberItem;
            Items["VelnotoWC.MedallionNumber-0"] = medallionItem.MedallionNumber1;
            Items["VelnotoWC.MedallionNumber-1"] = medallionItem.MedallionNumber2;
            Items["VelnotoWC.MedallionNumber-2"] = medallionItem.MedallionNumber3;
            Items["VelnotoWC.MedallionNumber-3"] = medallionItem.MedallionNumber4;
            Items["VelnotoWC.MedallionNumber-4"] = medallionItem.MedallionNumber5;

            var clItem = infITem.ClassificationsItem;
            // Counts are written only when positive: a NumberEmployees of 0 leaves the key out of
            // the dictionary entirely, while 3 produces "3". The comparison relies on IntegerTag
            // converting to a number.
            if (clItem.ClericalOffice.NumberEmployees > 0)
            { Items["VelnotoWC.Classification.8810.NumberEmployees"] = clItem.ClericalOffice.NumberEmployees.ToString(); }
            // Payroll is written for every classification regardless of the counts above, passed
            // through myF.DollarFieldLeave.
            Items["VelnotoWC.Classification.8810.Payroll"] = myF.DollarFieldLeave(clItem.ClericalOffice.Payroll);

            // Vehicle and employee counts are tested separately, so a record with vehicles but no
            // employees yields only its NumberVehicles key.
            if (clItem.MedallionDrivers.NumberVehicles > 0)
            { Items["VelnotoWC.Classification.7368.NumberVehicles"] = clItem.MedallionDrivers.NumberVehicles.ToString(); }
            if (clItem.MedallionDrivers.NumberEmployees > 0)
            { Items["VelnotoWC.Classification.7368.NumberEmployees"] = clItem.MedallionDrivers.NumberEmployees.ToString(); }
            // The numeric segment in each key matches the Code default preset for that record in
            // Classifications.Meta; renaming a record means keeping key and default in step.
            Items["VelnotoWC.Classification.7368.Payroll"] = myF.DollarFieldLeave(clItem.MedallionDrivers.Payroll);

            if (clItem.ExecutiveOfficers.NumberEmployees > 0)
            { Items["VelnotoWC.Classification.8809.NumberEmployees"] = clItem.ExecutiveOfficers.NumberEmployees.ToString(); }
            Items["VelnotoWC.Classification.8809.Payroll"] = myF.DollarFieldLeave(clItem.ExecutiveOfficers.Payroll);

            if (clItem.Ambulette.NumberVehicles > 0)
            { Items["VelnotoWC.Classification.8394.NumberVehicles"] = clItem.Ambulette.NumberVehicles.ToString(); }
            if (clItem.Ambulette.NumberEmployees > 0)
            { Items["VelnotoWC.Classification.8394.NumberEmployees"] = clItem.Ambulette.NumberEmployees.ToString(); }
            Items["VelnotoWC.Classification.8394.Payroll"] = myF.DollarFieldLeave(clItem.Ambulette.Payroll);

            if (clItem.GarageEmployee.NumberEmployees > 0)
            { Items["VelnotoWC.Classification.8385.NumberEmployees"] = clItem.GarageEmployee.NumberEmployees.ToString(); }
            Items["VelnotoWC.Classification.8385.Payroll"] = myF.DollarFieldLeave(clItem.GarageEmployee.Payroll);

            // Other has no preset code or name in Classifications.Meta, so its Code and Name come
            // only from entered data and are copied every time, blank or not.
            Items["VelnotoWC.Classification.Other.Code"] = clItem.Other.Code.Value;
            Items["VelnotoWC.Classification.Other.Name"] = clItem.Other.Name.Value;
            if (clItem.Other.NumberVehicles > 0)
            { Items["VelnotoWC.Classification.Other.NumberVehicles"] = clItem.Other.NumberVehicles.ToString(); }
            if (clItem.Other.NumberEmployees > 0)
            { Items["VelnotoWC.Classification.Other.NumberEmployees"] = clItem.Other.NumberEmployees.ToString(); }
            Items["VelnotoWC.Classification.Other.Payroll"] = myF.DollarFieldLeave(clItem.Other.Payroll);

            var rskItem = infITem.RiskItem;
            // Each tri-state answer fills two keys: -0 gets "X" when IsTriBoolTrue passes and -1
            // gets "X" when IsTriBoolFalse passes. When neither passes, both keys hold empty
            // strings and the question shows no mark.
            Items["VelnotoWC.TowTruck-0"] = myF.Tags.IsTriBoolTrue(rskItem.IsTowTruck) ? "X" : string.Empty;
            Items["VelnotoWC.TowTruck-1"] = myF.Tags.IsTriBoolFalse(rskItem.IsTowTruck) ? "X" : string.Empty;

            // Same two-key pattern as the tow truck answer.
            Items["VelnotoWC.RepairVehicles-0"] = myF.Tags.IsTriBoolTrue(rskItem.IsRepairVehicles) ? "X" : string.Empty;
            Items["VelnotoWC.RepairVehicles-1"] = myF.Tags.IsTriBoolFalse(rskItem.IsRepairVehicles) ? "X" : string.Empty;

            // Same two-key pattern; the three risk answers are independent of each other.
            Items["VelnotoWC.OwnBus-0"] = myF.Tags.IsTriBoolTrue(rskItem.IsOwnBus) ? "X" : string.Empty;
            Items["VelnotoWC.OwnBus-1"] = myF.Tags.IsTriBoolFalse(rskItem.IsOwnBus) ? "X" : string.Empty;

            var mgntItem = infITem.ManagementItem;
            // IsOwner drives both its own checkbox pair and the conditional block that follows.
            Items["VelnotoWC.MedallionsOwner-0"] = myF.Tags.IsTriBoolTrue(mgntItem.IsOwner) ? "X" : string.Empty;
            Items["VelnotoWC.MedallionsOwner-1"] = myF.Tags.IsTriBoolFalse(mgntItem.IsOwner) ? "X" : string.Empty;
            // The management company block is written only when IsOwner tests false; when it tests
            // true or is unanswered, none of the seven keys inside exist.
            if (myF.Tags.IsTriBoolFalse(mgntItem.IsOwner))
            {
                Items["VelnotoWC.ManagementCompany"] = mgntItem.ManagementCompany;
                // The two operation mode flags are plain BooleanTags read as bool, not tri-state
                // answers.
                bool flag = mgntItem.OperationModeSpecifiedDrivers;
                bool flag2 = mgntItem.OperationModeNonSpecifiedDrivers;
                // Exactly one OperationMode key is set. Both flags give Both, only the first gives
                // SpecifiedDrivers, and every other case, including both flags false, falls
                // through to NonSpecifiedDrivers.
                if (flag && flag2)
                { Items["VelnotoWC.OperationMode.Both"] = "X"; }
                else if (flag)
                { Items["VelnotoWC.OperationMode.SpecifiedDrivers"] = "X"; }
                else
                { Items["VelnotoWC.OperationMode.NonSpecifiedDrivers"] = "X"; }
                // Contact and phone strings are copied as they are, even when empty.
                Items["VelnotoWC.ManagementCompany.ContactPerson"] = mgntItem.ManagementCompanyContactPerson;
                Items["VelnotoWC.ManagementCompany.Phone"] = mgntItem.ManagementCompanyPhone;
                Items["VelnotoWC.MedallionsOwner"] = mgntItem.OwnerName;
                Items["VelnotoWC.MedallionsOwner.Phone"] = mgntItem.OwnerPhone;
                // The address is flattened by GetFullAddress into one string, so OwnerAddress must
                // be non-null whenever IsOwner tests false.
                Items["VelnotoWC.MedallionsOwner.Address"] = mgntItem.OwnerAddress.GetFullAddress();
            }
            // Written unconditionally, unlike the owner fields above it.
            Items["VelnotoWC.DriversTLC-0"] = myF.Tags.IsTriBoolTrue(mgntItem.IsDriversTLC) ? "X" : string.Empty;
            Items["VelnotoWC.DriversTLC-1"] = myF.Tags.IsTriBoolFalse(mgntItem.IsDriversTLC) ? "X" : string.Empty;
            Items["VelnotoWC.SameControllingEntity-0"] = myF.Tags.IsTriBoolTrue(mgntItem.IsSameControllingEntity) ? "X" : string.Empty;
            Items["VelnotoWC.SameControllingEntity-1"] = myF.Tags.IsTriBoolFalse(mgntItem.IsSameControllingEntity) ? "X" : string.Empty;
            // Controlling entity text is emitted only when IsSameControllingEntity tests false.
            // The list that myF.DivideBySpace returns for the text and 70 is written in order
            // under ControllingEntity-0, -1 and onward. A list of three entries fills suffixes 0
            // to 2, and no key is written beyond the list's end.
            if (myF.Tags.IsTriBoolFalse(mgntItem.IsSameControllingEntity))
            {
                var template = myF.DivideBySpace(mgntItem.ControllingEntity, 70);
                for (int i = 0; i < template.Count; i++)
                {
                    // The loop index becomes the key suffix, so the first list entry always lands
                    // in ControllingEntity-0.
                    Items["VelnotoWC.ControllingEntity-" + i.ToString()] = template[i];
                }
            }

            var crItem = infITem.CoverageRequestedItem;
            // IsSoloProprietor is a StringTag, not a BooleanTag, so its three boxes depend on
            // exact, case-sensitive matches against "YES", "NO" and "Not Applicable". Any other
            // value, such as "yes", leaves all three empty.
            Items["VelnotoWC.CoverageRequested.SoloProprietor.YES"] = crItem.IsSoloProprietor.Value == "YES" ? "X" : string.Empty;
            Items["VelnotoWC.CoverageRequested.SoloProprietor.NO"] = crItem.IsSoloProprietor.Value == "NO" ? "X" : string.Empty;
            Items["VelnotoWC.CoverageRequested.SoloProprietor.NotApplicable"] = crItem.IsSoloProprietor.Value == "Not Applicable" ? "X" : string.Empty;
            // Each officer record supplies a name, home address and salary; the record's Title,
            // preset in CoverageRequested.Meta, is not written to the PDF here.
            Items["VelnotoWC.CoverageRequested.President.FullName"] = crItem.President.PersonName;
            Items["VelnotoWC.CoverageRequested.President.HomeAddress"] = crItem.President.HomeAddress;
            // Salaries go through the same myF.DollarFieldLeave call as classification payroll.
            Items["VelnotoWC.CoverageRequested.President.Salary"] = myF.DollarFieldLeave(crItem.President.Salary);
            Items["VelnotoWC.CoverageRequested.VicePresident.FullName"] = crItem.VicePresident.PersonName;
            Items["VelnotoWC.CoverageRequested.VicePresident.HomeAddress"] = crItem.VicePresident.HomeAddress;
            Items["VelnotoWC.CoverageRequested.VicePresident.Salary"] = myF.DollarFieldLeave(crItem.VicePresident.Salary);
            Items["VelnotoWC.CoverageRequested.Treasurer.FullName"] = crItem.Treasurer.PersonName;
            Items["VelnotoWC.CoverageRequested.Treasurer.HomeAddress"] = crItem.Treasurer.HomeAddress;
            Items["VelnotoWC.CoverageRequested.Treasurer.Salary"] = myF.DollarFieldLeave(crItem.Treasurer.Salary);
            Items["VelnotoWC.CoverageRequested.Secretary.FullName"] = crItem.Secretary.PersonName;
            Items["VelnotoWC.CoverageRequested.Secretary.HomeAddress"] = crItem.Secretary.HomeAddress;
            Items["VelnotoWC.CoverageRequested.Secretary.Salary"] = myF.DollarFieldLeave(crItem.Secretary.Salary);
            // Executive officers use the tri-state pair pattern, independent of the solo
            // proprietor answer above.
            Items["VelnotoWC.CoverageRequested.ExecutiveOfficers-0"] = myF.Tags.IsTriBoolTrue(crItem.IsExecutiveOfficers) ? "X" : string.Empty;
            Items["VelnotoWC.CoverageRequested.ExecutiveOfficers-1"] = myF.Tags.IsTriBoolFalse(crItem.IsExecutiveOfficers) ? "X" : string.Empty;

            // Carrier names come from the Insurer's Name tag Value. The liability and disability
            // carriers are copied as they are, even when blank.
            Items["VelnotoWC.LiabilityCarrier"] = infITem.LiabilityCarrier.Name.Value;
            Items["VelnotoWC.LiabilityPolicyNumber"] = infITem.LiabilityPolicyNumber;

            // A disability carrier with an empty name still produces its key, with an empty value.
            Items["VelnotoWC.DisabilityBenefitsCarrier"] = infITem.DisabilityBenefitsCarrier.Name.Value;
            Items["VelnotoWC.DisabilityBenefitsPolicyNumber"] = infITem.DisabilityBenefitsPolicyNumber;

            // The workers comp carrier differs: its name is trimmed, and a blank or
            // whitespace-only name becomes "None". So a name of two spaces gives "None", and a
            // name with padding on both sides is written without it.
            Items["VelnotoWC.WCCarrier"] = infITem.WCCarrier.Name.Value.Trim() != "" ? infITem.WCCarrier.Name.Value.Trim() : "None";
            Items["VelnotoWC.WCPolicyNumber"] = infITem.WCPolicyNumber;
            // WCPeriod is written only when both date values are non-empty. With effective A and
            // expiration B the value is "A - B"; if either is empty the key is absent rather than
            // blank. A value of only spaces counts as non-empty here.
            if (infITem.WCEffectiveDate.Value != "" && infITem.WCExpirationDate.Value != "")
            {
                Items["VelnotoWC.WCPeriod"] = (string)infITem.WCEffectiveDate + " - " + (string)infITem.WCExpirationDate;
            }
            // A claim count of zero or below prints "None"; a count of 2 prints "2".
            Items["VelnotoWC.NumberClaims"] = infITem.NumberClaims > 0 ? infITem.NumberClaims.ToString() : "None";
            Items["VelnotoWC.OtherEntity-0"] = myF.Tags.IsTriBoolTrue(infITem.IsOtherEntity) ? "X" : string.Empty;
            Items["VelnotoWC.OtherEntity-1"] = myF.Tags.IsTriBoolFalse(infITem.IsOtherEntity) ? "X" : string.Empty;
            // The OtherEntity text is written only when the answer tests true; false or unanswered
            // leaves the key out even if text was entered.
            if (myF.Tags.IsTriBoolTrue(infITem.IsOtherEntity))
            {
                Items["VelnotoWC.OtherEntity"] = infITem.OtherEntity;
            }
            Items["VelnotoWC.BusinessDifferentName-0"] = myF.Tags.IsTriBoolTrue(infITem.IsBusinessDifferentName) ? "X" : string.Empty;
            Items["VelnotoWC.BusinessDifferentName-1"] = myF.Tags.IsTriBoolFalse(infITem.IsBusinessDifferentName) ? "X" : string.Empty;
            // Same gating as OtherEntity: the name text depends on the answer testing true.
            if (myF.Tags.IsTriBoolTrue(infITem.IsBusinessDifferentName))
            {
                Items["VelnotoWC.BusinessDifferentName"] = infITem.BusinessDifferentName;
            }
            // The map holds only the keys set above; keys skipped by the conditions are absent,
            // not empty.
            return Items;
        }

        #endregion


        #region Meta
        /// <summary>
        /// Metadata mirror of WorkersComp. Each field has the same name as the tag field it
        /// describes and is created when the Meta is constructed, so building a root Meta also
        /// builds the Meta objects of the nested classes below.
        /// </summary>
        public new class Meta : ComplexTag<WorkersComp, WorkersComp.Meta>.Meta
        {
            /// <summary>
            /// Kept obsolete with the error flag and left unset, matching the retired m_Information
            /// field on the tag.
            /// </summary>
            [System.Obsolete("", true)]
            public Information.Meta m_Information;

            public StringTag.Meta EffectiveDate = new StringTag.Meta();

            public StringTag.Meta ExpirationDate = new StringTag.Meta();

            /// <summary>
            /// Creating this runs Information.Meta's initializers, which in turn create every
            /// section Meta, including the ones whose constructors preset defaults.
            /// </summary>
            public WorkersComp.Information.Meta InformationItem = new WorkersComp.Information.Meta();
        }

        /// <summary>
        /// Main body of the coverage: five nested sections, plus the carrier, policy, claim and
        /// entity fields that SetPDFValues reads directly.
        /// </summary>
        public class Information : ComplexTag<WorkersComp.Information, WorkersComp.Information.Meta>
        {
            public MedallionNumber MedallionNumberItem;

            public Classifications ClassificationsItem;

            public Risk RiskItem;

            public Management ManagementItem;

            public CoverageRequested CoverageRequestedItem;

            /// <summary>
            /// Each of these five retired m_ fields fails compilation on use, and its TagMovedTo
            /// attribute names the Item field that replaced it.
            /// </summary>
            [System.Obsolete("Moved To MedallionNumberItem.", true), TagMovedTo("MedallionNumberItem")]
            public  MedallionNumber m_MedallionNumber;

            [System.Obsolete("Moved To ClassificationsItem.", true), TagMovedTo("ClassificationsItem")]
            public Classifications m_Classifications;

            [System.Obsolete("Moved To RiskItem.", true), TagMovedTo("RiskItem")]
            public  Risk m_Risk;

            [System.Obsolete("Moved To ManagementItem.", true), TagMovedTo("ManagementItem")]
            public  Management m_Management;

            [System.Obsolete("Moved To CoverageRequestedItem.", true), TagMovedTo("CoverageRequestedItem")]
            public  CoverageRequested m_CoverageRequested;

            /// <summary>
            /// Three carriers share the Insurer type, each paired with its own policy number
            /// string.
            /// </summary>
            public Insurer LiabilityCarrier;

            public StringTag LiabilityPolicyNumber;

            public Insurer DisabilityBenefitsCarrier;

            public StringTag DisabilityBenefitsPolicyNumber;

            public Insurer WCCarrier;

            public StringTag WCPolicyNumber;

            /// <summary>
            /// Kept as strings; SetPDFValues only tests them for empty before joining them with " -
            /// ".
            /// </summary>
            public StringTag WCEffectiveDate;

            public StringTag WCExpirationDate;

            /// <summary>
            /// Values above zero print as digits, and anything else prints as "None".
            /// </summary>
            public IntegerTag NumberClaims;

            /// <summary>
            /// Every BooleanTag that SetPDFValues tests with IsTriBoolTrue and IsTriBoolFalse
            /// carries NullByDefault, while the two operation mode flags, read as plain bools, do
            /// not.
            /// </summary>
            [NullByDefault]
            public BooleanTag IsOtherEntity;

            public StringTag OtherEntity;

            /// <summary>
            /// Gates BusinessDifferentName in the same way that IsOtherEntity gates OtherEntity.
            /// </summary>
            [NullByDefault]
            public BooleanTag IsBusinessDifferentName;

            public StringTag BusinessDifferentName;

            /// <summary>
            /// Mirrors Information field by field. The retired m_ entries stay obsolete and unset,
            /// while each live entry is created by its initializer.
            /// </summary>
            public new class Meta : ComplexTag<WorkersComp.Information, WorkersComp.Information.Meta>.Meta
            {
                [System.Obsolete("", true)]
                public WorkersComp.Information.MedallionNumber.Meta m_MedallionNumber;

                [System.Obsolete("", true)]
                public WorkersComp.Information.Classifications.Meta m_Classifications;

                [System.Obsolete("", true)]
                public WorkersComp.Information.Risk.Meta m_Risk;

                [System.Obsolete("", true)]
                public WorkersComp.Information.Management.Meta m_Management;

                [System.Obsolete("", true)]
                public WorkersComp.Information.CoverageRequested.Meta m_CoverageRequested;

                /// <summary>
                /// Each section Meta is created here, so the constructors that preset
                /// classification codes and officer titles run whenever an Information.Meta is
                /// built.
                /// </summary>
                public WorkersComp.Information.MedallionNumber.Meta MedallionNumberItem = new WorkersComp.Information.MedallionNumber.Meta();
                public WorkersComp.Information.Classifications.Meta ClassificationsItem = new WorkersComp.Information.Classifications.Meta();
                public WorkersComp.Information.Risk.Meta RiskItem = new WorkersComp.Information.Risk.Meta();
                public WorkersComp.Information.Management.Meta ManagementItem = new WorkersComp.Information.Management.Meta();
                public WorkersComp.Information.CoverageRequested.Meta CoverageRequestedItem = new WorkersComp.Information.CoverageRequested.Meta();

                /// <summary>
                /// Carrier metadata uses the Rolodex Insurer.Meta type, matching the Insurer tag
                /// fields.
                /// </summary>
                public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta LiabilityCarrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();

                public StringTag.Meta LiabilityPolicyNumber = new StringTag.Meta();

                public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta DisabilityBenefitsCarrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();

                public StringTag.Meta DisabilityBenefitsPolicyNumber = new StringTag.Meta();

                public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta WCCarrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();

                public StringTag.Meta WCPolicyNumber = new StringTag.Meta();

                public StringTag.Meta WCEffectiveDate = new StringTag.Meta();

                public StringTag.Meta WCExpirationDate = new StringTag.Meta();

                public IntegerTag.Meta NumberClaims = new IntegerTag.Meta();

                public BooleanTag.Meta IsOtherEntity = new BooleanTag.Meta();

                public StringTag.Meta OtherEntity = new StringTag.Meta();

                public BooleanTag.Meta IsBusinessDifferentName = new BooleanTag.Meta();

                public StringTag.Meta BusinessDifferentName = new StringTag.Meta();
                #region MetaTags


                #endregion

            }

            /// <summary>
            /// Five fixed medallion slots rather than a list; SetPDFValues maps MedallionNumber1 to
            /// MedallionNumber5 onto suffixes -0 to -4.
            /// </summary>
            public class MedallionNumber : ComplexTag<WorkersComp.Information.MedallionNumber, WorkersComp.Information.MedallionNumber.Meta>
            {
                public StringTag MedallionNumber1;

                public StringTag MedallionNumber2;

                public StringTag MedallionNumber3;

                public StringTag MedallionNumber4;

                public StringTag MedallionNumber5;

                /// <summary>
                /// Mirrors the five slots one for one; no defaults are set.
                /// </summary>
                public new class Meta : ComplexTag<WorkersComp.Information.MedallionNumber, WorkersComp.Information.MedallionNumber.Meta>.Meta
                {
                    public StringTag.Meta MedallionNumber1 = new StringTag.Meta();

                    public StringTag.Meta MedallionNumber2 = new StringTag.Meta();

                    public StringTag.Meta MedallionNumber3 = new StringTag.Meta();

                    public StringTag.Meta MedallionNumber4 = new StringTag.Meta();

                    public StringTag.Meta MedallionNumber5 = new StringTag.Meta();
                    #region MetaTags


                    #endregion

                }
            }

            /// <summary>
            /// Six classification rows: five have codes and names preset in Meta, and Other is
            /// filled freely.
            /// </summary>
            public class Classifications : ComplexTag<WorkersComp.Information.Classifications, WorkersComp.Information.Classifications.Meta>
            {
                public WorkersComp.Information.Classifications.Record ClericalOffice;

                public WorkersComp.Information.Classifications.Record MedallionDrivers;

                public WorkersComp.Information.Classifications.Record ExecutiveOfficers;

                public WorkersComp.Information.Classifications.Record Ambulette;

                public WorkersComp.Information.Classifications.Record GarageEmployee;

                public WorkersComp.Information.Classifications.Record Other;

                public new class Meta : ComplexTag<WorkersComp.Information.Classifications, WorkersComp.Information.Classifications.Meta>.Meta
                {
                    /// <summary>
                    /// Although this constructor appears above the field declarations, C# runs all
                    /// instance field initializers before the constructor body, so each Record.Meta
                    /// below already exists when its defaults are set. Other is left without
                    /// defaults.
                    /// </summary>
                    public Meta()
                    {
                        // Each preset code matches the numeric segment of the PDF keys that
                        // SetPDFValues writes for that record, such as Classification.8810 for
                        // ClericalOffice.
                        ClericalOffice.Name.DefaultValue = "Clerical / Office";
                        ClericalOffice.Code.DefaultValue = "8810";

                        MedallionDrivers.Name.DefaultValue = "Medallion Drivers";
                        MedallionDrivers.Code.DefaultValue = "7368";

                        ExecutiveOfficers.Name.DefaultValue = "Executive Officers";
                        ExecutiveOfficers.Code.DefaultValue = "8809";

                        Ambulette.Name.DefaultValue = "Ambulette";
                        Ambulette.Code.DefaultValue = "8394";

                        GarageEmployee.Name.DefaultValue = "Garage Employee";
                        GarageEmployee.Code.DefaultValue = "8385";
                    }
                    public WorkersComp.Information.Classifications.Record.Meta ClericalOffice = new WorkersComp.Information.Classifications.Record.Meta();

                    public WorkersComp.Information.Classifications.Record.Meta MedallionDrivers = new WorkersComp.Information.Classifications.Record.Meta();

                    public WorkersComp.Information.Classifications.Record.Meta ExecutiveOfficers = new WorkersComp.Information.Classifications.Record.Meta();

                    public WorkersComp.Information.Classifications.Record.Meta Ambulette = new WorkersComp.Information.Classifications.Record.Meta();

                    public WorkersComp.Information.Classifications.Record.Meta GarageEmployee = new WorkersComp.Information.Classifications.Record.Meta();

                    public WorkersComp.Information.Classifications.Record.Meta Other = new WorkersComp.Information.Classifications.Record.Meta();
                    #region MetaTags


                    #endregion

                }

                /// <summary>
                /// One classification row. Code and Name are strings, the two counts are
                /// IntegerTags compared against zero, and Payroll is a string passed to
                /// myF.DollarFieldLeave.
                /// </summary>
                public class Record : ComplexTag<WorkersComp.Information.Classifications.Record, WorkersComp.Information.Classifications.Record.Meta>
                {
                    public StringTag Code;

                    public StringTag Name;

                    public IntegerTag NumberVehicles;

                    public IntegerTag NumberEmployees;

                    public StringTag Payroll;

                    /// <summary>
                    /// Mirrors the five Record fields; the Code and Name entries receive their
                    /// defaults from the parent Classifications.Meta constructor.
                    /// </summary>
                    public new class Meta : ComplexTag<WorkersComp.Information.Classifications.Record, WorkersComp.Information.Classifications.Record.Meta>.Meta
                    {
                        public StringTag.Meta Code = new StringTag.Meta();

                        public StringTag.Meta Name = new StringTag.Meta();

                        public IntegerTag.Meta NumberVehicles = new IntegerTag.Meta();

                        public IntegerTag.Meta NumberEmployees = new IntegerTag.Meta();

                        public StringTag.Meta Payroll = new StringTag.Meta();
                        #region MetaTags


                        #endregion

                    }
                }
            }

            /// <summary>
            /// Three yes/no risk questions, each rendered as a pair of checkbox keys.
            /// </summary>
            public class Risk : ComplexTag<WorkersComp.Information.Risk, WorkersComp.Information.Risk.Meta>
            {
                [NullByDefault]
                public BooleanTag IsTowTruck;

                [NullByDefault]
                public BooleanTag IsRepairVehicles;

                [NullByDefault]
                public BooleanTag IsOwnBus;

                public new class Meta : ComplexTag<WorkersComp.Information.Risk, WorkersComp.Information.Risk.Meta>.Meta
                {
                    public BooleanTag.Meta IsTowTruck = new BooleanTag.Meta();

                    public BooleanTag.Meta IsRepairVehicles = new BooleanTag.Meta();

                    public BooleanTag.Meta IsOwnBus = new BooleanTag.Meta();
                    #region MetaTags


                    #endregion

                }
            }

            /// <summary>
            /// IsOwner gates the management company, operation mode and owner fields in
            /// SetPDFValues. IsSameControllingEntity gates ControllingEntity, and IsDriversTLC is
            /// always written.
            /// </summary>
            public class Management : ComplexTag<WorkersComp.Information.Management, WorkersComp.Information.Management.Meta>
            {
                [NullByDefault]
                public BooleanTag IsOwner;

                public StringTag ManagementCompany;

                public BooleanTag OperationModeSpecifiedDrivers;

                public BooleanTag OperationModeNonSpecifiedDrivers;

                public StringTag ManagementCompanyContactPerson;

                public StringTag ManagementCompanyPhone;

                public StringTag OwnerName;

                public StringTag OwnerPhone;

                /// <summary>
                /// Rendered through GetFullAddress as a single string.
                /// </summary>
                public OBTEDEX.Tags.Acord.BaseItems.BaseAddress OwnerAddress;

                [NullByDefault]
                public BooleanTag IsDriversTLC;

                [NullByDefault]
                public BooleanTag IsSameControllingEntity;

                public StringTag ControllingEntity;

                /// <summary>
                /// Mirrors every Management field, including the address Meta from BaseItems.
                /// </summary>
                public new class Meta : ComplexTag<WorkersComp.Information.Management, WorkersComp.Information.Management.Meta>.Meta
                {
                    public BooleanTag.Meta IsOwner = new BooleanTag.Meta();

                    public StringTag.Meta ManagementCompany = new StringTag.Meta();

                    public BooleanTag.Meta OperationModeSpecifiedDrivers = new BooleanTag.Meta();

                    public BooleanTag.Meta OperationModeNonSpecifiedDrivers = new BooleanTag.Meta();

                    public StringTag.Meta ManagementCompanyContactPerson = new StringTag.Meta();

                    public StringTag.Meta ManagementCompanyPhone = new StringTag.Meta();

                    public StringTag.Meta OwnerName = new StringTag.Meta();

                    public StringTag.Meta OwnerPhone = new StringTag.Meta();

                    public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta OwnerAddress = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();

                    public BooleanTag.Meta IsDriversTLC = new BooleanTag.Meta();

                    public BooleanTag.Meta IsSameControllingEntity = new BooleanTag.Meta();

                    public StringTag.Meta ControllingEntity = new StringTag.Meta();
                    #region MetaTags


                    #endregion

                }
            }

            /// <summary>
            /// Holds a free-text solo proprietor answer, four officer records and a tri-state
            /// executive officers answer.
            /// </summary>
            public class CoverageRequested : ComplexTag<WorkersComp.Information.CoverageRequested, WorkersComp.Information.CoverageRequested.Meta>
            {
                public StringTag IsSoloProprietor;

                public WorkersComp.Information.CoverageRequested.Record President;

                public WorkersComp.Information.CoverageRequested.Record VicePresident;

                public WorkersComp.Information.CoverageRequested.Record Treasurer;

                public WorkersComp.Information.CoverageRequested.Record Secretary;

                [NullByDefault]
                public BooleanTag IsExecutiveOfficers;

                public new class Meta : ComplexTag<WorkersComp.Information.CoverageRequested, WorkersComp.Information.CoverageRequested.Meta>.Meta
                {

                    /// <summary>
                    /// Follows the same ordering rule as Classifications.Meta: the four Record.Meta
                    /// fields are initialised before this body sets their Title defaults.
                    /// </summary>
                    public Meta()
                    {
                        President.Title.DefaultValue = "President";
                        VicePresident.Title.DefaultValue = "Vice-President";
                        Treasurer.Title.DefaultValue = "Treasure";
                        Secretary.Title.DefaultValue = "Secretary";
                    }

                    /// <summary>
                    /// A StringTag.Meta, matching the string-typed answer compared against fixed
                    /// texts in SetPDFValues.
                    /// </summary>
                    public StringTag.Meta IsSoloProprietor = new StringTag.Meta();

                    public WorkersComp.Information.CoverageRequested.Record.Meta President = new WorkersComp.Information.CoverageRequested.Record.Meta();

                    public WorkersComp.Information.CoverageRequested.Record.Meta VicePresident = new WorkersComp.Information.CoverageRequested.Record.Meta();

                    public WorkersComp.Information.CoverageRequested.Record.Meta Treasurer = new WorkersComp.Information.CoverageRequested.Record.Meta();

                    public WorkersComp.Information.CoverageRequested.Record.Meta Secretary = new WorkersComp.Information.CoverageRequested.Record.Meta();

                    public BooleanTag.Meta IsExecutiveOfficers = new BooleanTag.Meta();
                    #region MetaTags


                    #endregion

                }

                /// <summary>
                /// One officer row. Title holds the preset role label, while PersonName,
                /// HomeAddress and Salary are the values copied into the PDF.
                /// </summary>
                public class Record : ComplexTag<WorkersComp.Information.CoverageRequested.Record, WorkersComp.Information.CoverageRequested.Record.Meta>
                {
                    public StringTag Title;

                    public StringTag PersonName;

                    public StringTag HomeAddress;

                    public StringTag Salary;

                    /// <summary>
                    /// Mirrors the four Record fields; Title's default is assigned by the parent
                    /// CoverageRequested.Meta constructor.
                    /// </summary>
                    public new class Meta : ComplexTag<WorkersComp.Information.CoverageRequested.Record, WorkersComp.Information.CoverageRequested.Record.Meta>.Meta
                    {
                        public StringTag.Meta Title = new StringTag.Meta();

                        public StringTag.Meta PersonName = new StringTag.Meta();

                        public StringTag.Meta HomeAddress = new StringTag.Meta();

                        public StringTag.Meta Salary = new StringTag.Meta();
                        #region MetaTags


                        #endregion

                    }
                }
            }
        }
        #endregion
    }
}
