/*
 * Models a premium-finance agreement as a tree of tag objects and copies that tree into the
 * Finance calculator types. FinanceValues holds the agreement-wide settings and an array of Policy
 * rows. Each Policy holds two Company blocks (Carrier and GeneralAgent) and one FinanceInfo block
 * of money amounts. Each tag class has a nested Meta class whose constructor sets field defaults.
 * The copy runs top-down: FinanceValues.ToFinCalc calls Policy.ToFinCalc for each row, which calls
 * Company.Copy twice and FinanceInfo.ToFinCalc, and each step writes into calculator objects the
 * caller already created. FinanceInfo also rewrites its minimum earned premium and down payment
 * through FinCompany before it builds choice lists.
 */
namespace OBTEDEX.Tags.Acord.Coverages.FinanceOptions {
    using System.Runtime.CompilerServices;
    using OBTEDEX.Tags;
    using OBTEDEX.Collections;
    using OBTEDEX.Common;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml.Serialization;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.ComponentModel;

    /// <summary>
    /// Root tag of the finance agreement; the generic arguments tie the tag to its own Meta class,
    /// which holds the metadata and defaults for the fields below.
    /// </summary>
    public class FinanceValues : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Meta> {

        /// <summary>
        /// Company code 1, one of the only two codes InvalidateTag keeps; it also equals the
        /// default that Meta gives iCompany.
        /// </summary>
        public const int CETI = 1;

        /// <summary>
        /// Company code 7, the other code InvalidateTag keeps as it is.
        /// </summary>
        public const int CCONMAC = 7;
        
        /// <summary>
        /// Checked in InvalidateTag: any value other than CETI or CCONMAC is reset to the Meta
        /// default of 1.
        /// </summary>
        public OBTEDEX.Tags.IntegerTag iCompany;

        /// <summary>
        /// Defaults to 1 in Meta; ToFinCalc does not copy it into the calculator.
        /// </summary>
        public OBTEDEX.Tags.IntegerTag BillMethod;
        
        /// <summary>
        /// Defaults to 2, which IsCommercial reads as commercial; the Policys enum numbers
        /// PolicyRecord rows, not these codes.
        /// </summary>
        public OBTEDEX.Tags.IntegerTag PolicyType;
        
        /// <summary>
        /// Copied unchanged into the calculator's m_iNumberOfPayments by ToFinCalc.
        /// </summary>
        public OBTEDEX.Tags.IntegerTag NumberOfPayments;
        
        public OBTEDEX.Tags.BooleanTag IsWantItemization;
        
        public OBTEDEX.Tags.IntegerTag AgreementType;
        
        /// <summary>
        /// Defaults to the string "NY" in Meta and is copied as m_sState.
        /// </summary>
        public OBTEDEX.Tags.StringTag State;
        
        /// <summary>
        /// Short-format date that defaults to the day Meta was built; ToFinCalc casts its Value to
        /// DateTime, so it must hold a date when converted.
        /// </summary>
        public OBTEDEX.Tags.DateTimeTag FinanceDate;
        
        /// <summary>
        /// Defaults like FinanceDate but is not passed to the calculator.
        /// </summary>
        public OBTEDEX.Tags.DateTimeTag DueDate;
        
        public OBTEDEX.Tags.BooleanTag IsDepositRequiredChange;
        
        /// <summary>
        /// Integer add-on; GetAgentAddon supplies the display choices "0%" to "6%".
        /// </summary>
        public OBTEDEX.Tags.IntegerTag AgentAddOn;
        
        /// <summary>
        /// One Policy tag per financed policy; the attribute gives a default size of 3, the same as
        /// the number of members in Policys. ToFinCalc copies row i into the calculator's policy i.
        /// </summary>
        [OBTEDEX.Tags.DefaultSizeAttribute(3)]
        public ArrayTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy.Meta> PolicyRecord;
        
        /// <summary>
        /// A plain bool rather than a tag, so it lives outside the per-field Meta scheme that the
        /// tag fields use.
        /// </summary>
        public bool bAgentAddonRequiredChange;

        /// <summary>The rows of PolicyRecord.</summary>
        public enum Policys
        {
            /// <summary>
            /// Row indexes start at 0 here, while the PolicyType code for commercial is 2.
            /// </summary>
            Commercial = 0,
            Personal = 1,
            NonLiabilityPolicy = 2
        }

        /// <summary>Whom the draft of a general-agent policy is payable to (DraftPayableToGA; 0 for none chosen).</summary>
        public enum GADraftPayable
        {
            Carrier = 1,
            GeneralAgent = 2
        }

        /// <summary>
        /// The error flag set to true makes any use of this field a compile error, and the tag
        /// attribute marks it as removed with no successor.
        /// </summary>
        [OBTEDEX.Tags.TagRemovedPermanentlyAttribute()]
        [System.ObsoleteAttribute("Removed.", true)]
        public OBTEDEX.Tags.IntegerTag m_iMaxPolicies;
        
        /// <summary>
        /// Each m_ field that follows is kept so its TagMovedTo attribute can name the field that
        /// replaced it; the error flag stops new code from touching it.
        /// </summary>
        [OBTEDEX.Tags.TagMovedToAttribute("BillMethod")]
        [System.ObsoleteAttribute("Moved To BillMethod.", true)]
        public OBTEDEX.Tags.IntegerTag m_iBillMethod;

        [System.ObsoleteAttribute("Moved To PolicyType.", true)]
        [OBTEDEX.Tags.TagMovedToAttribute("PolicyType")]
        public OBTEDEX.Tags.IntegerTag m_iPolicyType;
        
        [OBTEDEX.Tags.TagMovedToAttribute("NumberOfPayments")]
        [System.ObsoleteAttribute("Moved To NumberOfPayments.", true)]
        public OBTEDEX.Tags.IntegerTag m_iNumberOfPayments;

        [System.ObsoleteAttribute("Moved To IsWantItemization.", true)]
        [OBTEDEX.Tags.TagMovedToAttribute("IsWantItemization")]
        public OBTEDEX.Tags.BooleanTag m_bWantItemization;
        
        [OBTEDEX.Tags.TagMovedToAttribute("AgreementType")]
        [System.ObsoleteAttribute("Moved To AgreementType.", true)]
        public OBTEDEX.Tags.IntegerTag m_iAgreementType;
        
        [OBTEDEX.Tags.TagMovedToAttribute("State")]
        [System.ObsoleteAttribute("Moved To State.", true)]
        public OBTEDEX.Tags.StringTag m_sState;

        [System.ObsoleteAttribute("Moved To FinanceDate.", true)]
        [OBTEDEX.Tags.TagMovedToAttribute("FinanceDate")]
        public OBTEDEX.Tags.DateTimeTag m_Date;

        [OBTEDEX.Tags.TagMovedToAttribute("AgentAddOn")]
        [System.ObsoleteAttribute("Moved To AgentAddOn.", true)]
        public OBTEDEX.Tags.IntegerTag m_iAgentAddOn;

        [OBTEDEX.Tags.TagMovedToAttribute("IsDepositRequiredChange")]
        [System.ObsoleteAttribute("Moved To IsDepositRequiredChange.", true)]
        public OBTEDEX.Tags.BooleanTag bDepositRequiredChange;
        
        /// <summary>
        /// Moved to PolicyRecord with the same element and meta types.
        /// </summary>
        [System.ObsoleteAttribute("Moved to PolicyRecord.", true)]
        [OBTEDEX.Tags.TagMovedToAttribute("PolicyRecord")]
        public ArrayTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy.Meta> m_Policy;

        /// <summary>
        /// Runs the base invalidation first, then forces the company code into the accepted set.
        /// </summary>
        public override void InvalidateTag() {
            base.InvalidateTag();
            // For example, iCompany 3 fails both tests and becomes 1, while 1 and 7 stay
            // unchanged.
            if (((this.iCompany != CETI) 
                        && (this.iCompany != CCONMAC))) {
                // MetaInfo is cast to IntegerTag.Meta to read the default that the Meta
                // constructor set, which is 1.
                this.iCompany.Value = ((OBTEDEX.Tags.IntegerTag.Meta)this.iCompany.MetaInfo).DefaultValue;
            }
        }

        /// <summary>
        /// Lazy iterator; each enumeration yields the strings again from the start.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<string> GetAgentAddon() {
            int _itemIndex = 0;
            // The bound is inclusive, so the loop yields seven items, "0%" through "6%".
            for (; (_itemIndex <= 6); _itemIndex = (_itemIndex + 1)) {
                yield return (_itemIndex + "%");
            }
        }

        /// <summary>
        /// Used To Convert
        /// </summary>
        public void ToFinCalc(Finance.FinanceCalculator fc) {
            // Copies the agreement-level tags into an existing calculator. Tags are assigned
            // straight to its fields. BillMethod, DueDate and IsDepositRequiredChange are not
            // copied.
            fc.iCompany = this.iCompany;
            fc.m_sState = this.State;
            fc.m_iAgentAddOn = this.AgentAddOn;
            fc.m_iNumberOfPayments = this.NumberOfPayments;
            fc.m_iPolicyType = this.PolicyType;
            fc.m_bWantItemization = this.IsWantItemization;
            fc.m_iAgreementType = this.AgreementType;
            // This is the only field here with an explicit cast; it needs FinanceDate.Value to
            // hold a convertible date.
            fc.m_Date = (System.DateTime)this.FinanceDate.Value;
            // Fills calculator policies that already exist and creates none, so fc.m_Policy needs
            // an element at every index below PolicyRecord.Count.
            for (int i = 0; i < this.PolicyRecord.Count; i++) {
                this.PolicyRecord[i].ToFinCalc(fc.m_Policy[i]);   
            }
        }

        /// <summary>
        /// Compares against code 2; a record that keeps the Meta default of PolicyType counts as
        /// commercial.
        /// </summary>
        public bool IsCommercial() {
            return this.PolicyType == 2; //2 = "Commercial" Type
        }

        /// <summary>
        /// Holds one metadata object per tag field, with matching names; the constructor sets the
        /// defaults that InvalidateTag and new records use.
        /// </summary>
        public class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Meta>.Meta {
            
            /// <summary>
            /// These obsolete metas mirror the obsolete tag fields above and carry the same
            /// compile-time block.
            /// </summary>
            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.IntegerTag.Meta m_iMaxPolicies;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.IntegerTag.Meta m_iBillMethod;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.IntegerTag.Meta m_iPolicyType;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.IntegerTag.Meta m_iNumberOfPayments;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.BooleanTag.Meta m_bWantItemization;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.IntegerTag.Meta m_iAgreementType;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.StringTag.Meta m_sState;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.DateTimeTag.Meta m_Date;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.IntegerTag.Meta m_iAgentAddOn;

            [System.ObsoleteAttribute("", true)]
            public OBTEDEX.Tags.BooleanTag.Meta bDepositRequiredChange;
            
            [System.ObsoleteAttribute("", true)]
            public ArrayTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy.Meta>.Meta m_Policy;

            public OBTEDEX.Tags.IntegerTag.Meta iCompany = new OBTEDEX.Tags.IntegerTag.Meta();
            
            public OBTEDEX.Tags.IntegerTag.Meta BillMethod = new OBTEDEX.Tags.IntegerTag.Meta();
            
            public OBTEDEX.Tags.IntegerTag.Meta PolicyType = new OBTEDEX.Tags.IntegerTag.Meta();
            
            public OBTEDEX.Tags.IntegerTag.Meta NumberOfPayments = new OBTEDEX.Tags.IntegerTag.Meta();
            
            public OBTEDEX.Tags.BooleanTag.Meta IsWantItemization = new OBTEDEX.Tags.BooleanTag.Meta();
            
            public OBTEDEX.Tags.IntegerTag.Meta AgreementType = new OBTEDEX.Tags.IntegerTag.Meta();
            
            public OBTEDEX.Tags.StringTag.Meta State = new OBTEDEX.Tags.StringTag.Meta();
            
            /// <summary>
            /// SHORT selects the short date format for FinanceDate; DueDate uses the same.
            /// </summary>
            public OBTEDEX.Tags.DateTimeTag.Meta FinanceDate = new OBTEDEX.Tags.DateTimeTag.Meta(OBTEDEX.Tags.DateTimeTag.Meta.Formats.SHORT);
            
            public OBTEDEX.Tags.DateTimeTag.Meta DueDate = new OBTEDEX.Tags.DateTimeTag.Meta(OBTEDEX.Tags.DateTimeTag.Meta.Formats.SHORT);
            
            public OBTEDEX.Tags.BooleanTag.Meta IsDepositRequiredChange = new OBTEDEX.Tags.BooleanTag.Meta();
            
            public OBTEDEX.Tags.IntegerTag.Meta AgentAddOn = new OBTEDEX.Tags.IntegerTag.Meta();
            
            /// <summary>
            /// The array metadata is built around a fresh Policy.Meta, so each row gets the Policy
            /// defaults.
            /// </summary>
            public ArrayTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy.Meta>.Meta PolicyRecord = new ArrayTag<FinanceValues.Policy, FinanceValues.Policy.Meta>.Meta(new OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy.Meta(), 0, 0);

            /// <summary>
            /// These defaults are evaluated when Meta is constructed, so both date defaults hold
            /// the day of construction, not the day a record is later used.
            /// </summary>
            public Meta() {
                // Matches CETI, so a fresh record already passes the InvalidateTag check.
                this.iCompany.DefaultValue = 1;
                this.BillMethod.DefaultValue = 1;
                this.State.DefaultValue = "NY";
                this.PolicyType.DefaultValue = 2; //2 = Commercial
                // DateTime.Today is cast to the DateTimeClass type that DateTimeTag defaults use.
                this.FinanceDate.DefaultValue = (USD.Common.DateTimeClass)System.DateTime.Today.Date;
                this.DueDate.DefaultValue = (USD.Common.DateTimeClass)System.DateTime.Today.Date;
            }
        }

        /// <summary>
        /// One financed policy row: identity, dates, coverage, the carrier and optional general
        /// agent, and its money amounts.
        /// </summary>
        public class Policy : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy.Meta> {
            
            /// <summary>
            /// Defaults to "New" in Meta.
            /// </summary>
            public OBTEDEX.Tags.StringTag Kind;
            
            /// <summary>
            /// Defaults to "UNASSIGNED" until a real number is entered.
            /// </summary>
            public OBTEDEX.Tags.StringTag Number;
            
            public OBTEDEX.Tags.DateTimeTag EffDate;
            
            /// <summary>
            /// Its default is derived from EffDate's default, twelve months later.
            /// </summary>
            public OBTEDEX.Tags.DateTimeTag ExpDate;
            
            /// <summary>
            /// Free text; GetCoverageTypes offers the usual choices, but any string is stored.
            /// </summary>
            public OBTEDEX.Tags.StringTag CovType;
            
            public OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company Carrier;

            /// <summary>
            /// GeneralAgent is copied to the calculator whether or not this flag is set.
            /// </summary>
            public OBTEDEX.Tags.BooleanTag IsGeneralAgent;
            
            public OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company GeneralAgent;

            /// <summary>
            /// Holds a GADraftPayable value: 1 for the carrier, 2 for the general agent, and 0 when
            /// none is chosen.
            /// </summary>
            public OBTEDEX.Tags.IntegerTag DraftPayableToGA;
            
            public OBTEDEX.Tags.BooleanTag IsAssignedRiskInd;

            public OBTEDEX.Tags.BooleanTag IsNeedAudit;
            
            /// <summary>
            /// Money amounts for this policy; AllFees and the down-payment logic read them.
            /// </summary>
            public OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.FinanceInfo FinInfo;
            
            /// <summary>
            /// Obsolete aliases follow; each one names its replacement field.
            /// </summary>
            [System.ObsoleteAttribute("Moved To Kind.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("Kind")]
            public OBTEDEX.Tags.StringTag m_sKind;

            [System.ObsoleteAttribute("Moved To Number.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("Number")]
            public OBTEDEX.Tags.StringTag m_sNumber;

            [OBTEDEX.Tags.TagMovedToAttribute("EffDate")]
            [System.ObsoleteAttribute("Moved To EffDate.", true)]
            public OBTEDEX.Tags.DateTimeTag m_EffDate;

            [OBTEDEX.Tags.TagMovedToAttribute("ExpDate")]
            [System.ObsoleteAttribute("Moved To ExpDate.", true)]
            public OBTEDEX.Tags.DateTimeTag m_ExpDate;

            [System.ObsoleteAttribute("Moved To CovType.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("CovType")]
            public OBTEDEX.Tags.StringTag m_sCovType;

            [OBTEDEX.Tags.TagMovedToAttribute("IsGeneralAgent")]
            [System.ObsoleteAttribute("Moved To IsGeneralAgent.", true)]
            public OBTEDEX.Tags.BooleanTag m_bGeneralAgent;

            [OBTEDEX.Tags.TagMovedToAttribute("DraftPayableToGA")]
            [System.ObsoleteAttribute("Moved To DraftPayableToGA.", true)]
            public OBTEDEX.Tags.IntegerTag m_iDraftPayableToGA;

            [OBTEDEX.Tags.TagMovedToAttribute("IsAssignedRiskInd")]
            [System.ObsoleteAttribute("Moved To IsAssignedRiskInd.", true)]
            public OBTEDEX.Tags.BooleanTag m_bAssignedRiskInd;

            [OBTEDEX.Tags.TagMovedToAttribute("IsNeedAudit")]
            [System.ObsoleteAttribute("Moved To IsNeedAudit.", true)]
            public OBTEDEX.Tags.BooleanTag m_bNeedAudit;

            /// <summary>
            /// Writes this row into an existing calculator policy; fcPolicy's GeneralAgent, Carrier
            /// and FinInfo must already exist, because they are filled in place.
            /// </summary>
            public void ToFinCalc(Finance.Policy fcPolicy) {
                fcPolicy.m_sKind = this.Kind;
                // Both dates are cast to DateTime, so EffDate and ExpDate must hold values when
                // converted.
                fcPolicy.m_EffDate = (System.DateTime)this.EffDate.Value;
                fcPolicy.m_ExpDate = (System.DateTime)this.ExpDate.Value;
                fcPolicy.m_sNumber = this.Number;
                fcPolicy.m_sCovType = this.CovType;
                fcPolicy.m_bGeneralAgent = this.IsGeneralAgent;
                fcPolicy.m_iDraftPayableToGA = this.DraftPayableToGA;
                fcPolicy.m_bAssignedRiskInd = this.IsAssignedRiskInd;
                fcPolicy.m_bNeedAudit = this.IsNeedAudit;
                // Copy goes from this tag into the calculator company, the opposite of what the
                // call order might suggest.
                this.GeneralAgent.Copy(fcPolicy.GeneralAgent);
                this.Carrier.Copy(fcPolicy.Carrier);
                // Fills fcPolicy.FinInfo in place with the eleven money fields.
                FinInfo.ToFinCalc(fcPolicy.FinInfo);
            }

            /// <summary>
            /// Builds a new list on each call, so a caller may change the returned list without
            /// affecting later calls.
            /// </summary>
            public static List<string> GetCoverageTypes() {
                string[] _values ={ "Comm Liab",
                "Comm Auto",
                "Comm Package",
                "Homeowners",
                "Fire",
                "BOP",
                "Property",
                "Bond",
                "Wrks Comp.",
                "Flood",
                "Motor Cargo",
                "CPP",
                "Umbrella",
                "Excess Liability",
                "Pollution Liability"};
                // Returns the fifteen labels in the order written.
                return new List<string>(_values);
            }

            /// <summary>
            /// Metadata for one Policy row, including nested Company and FinanceInfo metas that
            /// carry their own defaults.
            /// </summary>
            public class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Policy.Meta>.Meta {
                
                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sKind;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sNumber;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DateTimeTag.Meta m_EffDate;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DateTimeTag.Meta m_ExpDate;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sCovType;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.BooleanTag.Meta m_bGeneralAgent;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.IntegerTag.Meta m_iDraftPayableToGA;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.BooleanTag.Meta m_bAssignedRiskInd;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.BooleanTag.Meta m_bNeedAudit;

                public OBTEDEX.Tags.StringTag.Meta Kind = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.StringTag.Meta Number = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.DateTimeTag.Meta EffDate = new OBTEDEX.Tags.DateTimeTag.Meta(OBTEDEX.Tags.DateTimeTag.Meta.Formats.SHORT);
                
                public OBTEDEX.Tags.DateTimeTag.Meta ExpDate = new OBTEDEX.Tags.DateTimeTag.Meta(OBTEDEX.Tags.DateTimeTag.Meta.Formats.SHORT);
                
                public OBTEDEX.Tags.StringTag.Meta CovType = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company.Meta Carrier = new OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company.Meta();
                
                public OBTEDEX.Tags.BooleanTag.Meta IsGeneralAgent = new OBTEDEX.Tags.BooleanTag.Meta();
                
                public OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company.Meta GeneralAgent = new OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company.Meta();
                
                public OBTEDEX.Tags.IntegerTag.Meta DraftPayableToGA = new OBTEDEX.Tags.IntegerTag.Meta();
                
                public OBTEDEX.Tags.BooleanTag.Meta IsAssignedRiskInd = new OBTEDEX.Tags.BooleanTag.Meta();
                
                public OBTEDEX.Tags.BooleanTag.Meta IsNeedAudit = new OBTEDEX.Tags.BooleanTag.Meta();
                
                public OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.FinanceInfo.Meta FinInfo = new OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.FinanceInfo.Meta();

                /// <summary>
                /// EffDate must be set before ExpDate, because the ExpDate default is computed from
                /// it; a new row therefore spans twelve months from today.
                /// </summary>
                public Meta() {
                    this.Kind.DefaultValue = "New";
                    this.Number.DefaultValue = "UNASSIGNED";
                    this.EffDate.DefaultValue = (USD.Common.DateTimeClass)System.DateTime.Today.Date;
                    this.ExpDate.DefaultValue = this.EffDate.DefaultValue.AddMonths(12);
                }
            }
        }

        /// <summary>
        /// Party block used twice per policy, for Carrier and GeneralAgent, holding name, address,
        /// codes and contact numbers.
        /// </summary>
        public class Company : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company.Meta> {
            
            public OBTEDEX.Tags.StringTag FullName;
            
            /// <summary>
            /// Only Address1, Address2, City, State and ZIP are read from this address, in Copy.
            /// </summary>
            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;

            public OBTEDEX.Tags.StringTag AgencyName;
            
            public OBTEDEX.Tags.StringTag AgentCode;
            
            public OBTEDEX.Tags.StringTag Phone;
            
            public OBTEDEX.Tags.StringTag Fax;
            
            public OBTEDEX.Tags.StringTag MGACode;
            
            public OBTEDEX.Tags.StringTag TORLANORCode;
            
            /// <summary>
            /// An integer flag or code, passed on unchanged as m_iWholesaler.
            /// </summary>
            public OBTEDEX.Tags.IntegerTag Wholesaler;
            
            public OBTEDEX.Tags.StringTag EntityType;
            
            /// <summary>
            /// Obsolete aliases follow; each one points to its renamed field.
            /// </summary>
            [System.ObsoleteAttribute("Moved To FullName.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("FullName")]
            public OBTEDEX.Tags.StringTag m_sFullName;

            [OBTEDEX.Tags.TagMovedToAttribute("Address")]
            [System.ObsoleteAttribute("Moved To Address.", true)]
            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress m_Address;

            [OBTEDEX.Tags.TagMovedToAttribute("AgencyName")]
            [System.ObsoleteAttribute("Moved To AgencyName.", true)]
            public OBTEDEX.Tags.StringTag m_sAgencyName;

            [System.ObsoleteAttribute("Moved To AgentCode.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("AgentCode")]
            public OBTEDEX.Tags.StringTag m_sAgentCode;

            [System.ObsoleteAttribute("Moved To Phone.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("Phone")]
            public OBTEDEX.Tags.StringTag m_sPhone;

            [System.ObsoleteAttribute("Moved To Fax.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("Fax")]
            public OBTEDEX.Tags.StringTag m_sFax;

            [OBTEDEX.Tags.TagMovedToAttribute("MGACode")]
            [System.ObsoleteAttribute("Moved To MGACode.", true)]
            public OBTEDEX.Tags.StringTag m_sMGACode;

            [OBTEDEX.Tags.TagMovedToAttribute("TORLANORCode")]
            [System.ObsoleteAttribute("Moved To TORLANORCode.", true)]
            public OBTEDEX.Tags.StringTag m_sTORLANORCode;

            [System.ObsoleteAttribute("Moved To Wholesaler.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("Wholesaler")]
            public OBTEDEX.Tags.IntegerTag m_iWholesaler;

            [System.ObsoleteAttribute("Moved To EntityType.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("EntityType")]
            public OBTEDEX.Tags.StringTag m_sEntityType;

            /// <summary>
            /// Fills an existing calculator company; c.m_Address must already exist, because its
            /// fields are set in place.
            /// </summary>
            public void Copy(Finance.Company c) {
                c.m_sFullName = this.FullName;
                c.m_sMGACode = this.MGACode;
                c.m_sTORLANORCode = this.TORLANORCode;
                c.m_sAgencyName = this.AgencyName;
                c.m_sAgentCode = this.AgentCode;
                c.m_sPhone = this.Phone;
                c.m_sFax = this.Fax;
                c.m_sEntityType = this.EntityType;
                c.m_iWholesaler = this.Wholesaler;
                // Address parts are read through .Value as plain values and renamed on the way:
                // Address1 becomes Street1, and ZIP becomes ZipCode.
                c.m_Address.Street1 = this.Address.Address1.Value;
                c.m_Address.Street2 = this.Address.Address2.Value;
                c.m_Address.City = this.Address.City.Value;
                c.m_Address.State = this.Address.State.Value;
                c.m_Address.ZipCode = this.Address.ZIP.Value;
            }

            public class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.Company.Meta>.Meta {
                
                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sFullName;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta m_Address;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sAgencyName;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sAgentCode;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sPhone;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sFax;
 
                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sMGACode;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sTORLANORCode;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.IntegerTag.Meta m_iWholesaler;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.StringTag.Meta m_sEntityType;

                public OBTEDEX.Tags.StringTag.Meta FullName = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
                
                public OBTEDEX.Tags.StringTag.Meta AgencyName = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.StringTag.Meta AgentCode = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.StringTag.Meta Phone = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.StringTag.Meta Fax = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.StringTag.Meta MGACode = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.StringTag.Meta TORLANORCode = new OBTEDEX.Tags.StringTag.Meta();
                
                public OBTEDEX.Tags.IntegerTag.Meta Wholesaler = new OBTEDEX.Tags.IntegerTag.Meta();
                
                public OBTEDEX.Tags.StringTag.Meta EntityType = new OBTEDEX.Tags.StringTag.Meta();

                /// <summary>
                /// No defaults are set, so every Company field keeps the default its own meta
                /// provides.
                /// </summary>
                public Meta() {
                }
            }
        }

        /// <summary>
        /// Money amounts for one policy, held as doubles, with helpers that derive the minimum
        /// earned premium, the down payment and their choice lists.
        /// </summary>
        public class FinanceInfo : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.FinanceInfo, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.FinanceInfo.Meta> {
            
            public OBTEDEX.Tags.DoubleTag Premium;
            
            public OBTEDEX.Tags.DoubleTag Taxes;
            
            public OBTEDEX.Tags.DoubleTag LegalFee;
            
            public OBTEDEX.Tags.DoubleTag InspectFee;
            
            public OBTEDEX.Tags.DoubleTag PolicyFee;
            
            public OBTEDEX.Tags.DoubleTag FireFee;
            
            public OBTEDEX.Tags.DoubleTag OtherFees;
            
            public OBTEDEX.Tags.DoubleTag Deposit;
            
            public OBTEDEX.Tags.DoubleTag MinEarnedPremium;
            
            public OBTEDEX.Tags.DoubleTag DownPayment;
            
            public OBTEDEX.Tags.DoubleTag DocStamp;

            /// <summary>
            /// Obsolete aliases follow; none exists for LegalFee, which has only the current name.
            /// </summary>
            [System.ObsoleteAttribute("Moved To Premium.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("Premium")]
            public OBTEDEX.Tags.DoubleTag m_dPremium;

            [System.ObsoleteAttribute("Moved To Taxes.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("Taxes")]
            public OBTEDEX.Tags.DoubleTag m_dTaxes;

            [OBTEDEX.Tags.TagMovedToAttribute("InspectFee")]
            [System.ObsoleteAttribute("Moved To InspectFee.", true)]
            public OBTEDEX.Tags.DoubleTag m_dInspectFee;

            [System.ObsoleteAttribute("Moved To PolicyFee.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("PolicyFee")]
            public OBTEDEX.Tags.DoubleTag m_dPolicyFee;

            [System.ObsoleteAttribute("Moved To FireFee.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("FireFee")]
            public OBTEDEX.Tags.DoubleTag m_dFireFee;

            [OBTEDEX.Tags.TagMovedToAttribute("OtherFees")]
            [System.ObsoleteAttribute("Moved To OtherFees.", true)]
            public OBTEDEX.Tags.DoubleTag m_dOtherFees;

            [System.ObsoleteAttribute("Moved To Deposit.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("Deposit")]
            public OBTEDEX.Tags.DoubleTag m_dDeposit;

            [System.ObsoleteAttribute("Moved To MinEarnedPremium.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("MinEarnedPremium")]
            public OBTEDEX.Tags.DoubleTag m_dMinEarnedPremium;

            [OBTEDEX.Tags.TagMovedToAttribute("DownPayment")]
            [System.ObsoleteAttribute("Moved To DownPayment.", true)]
            public OBTEDEX.Tags.DoubleTag m_dDownPayment;

            [System.ObsoleteAttribute("Moved To DocStamp.", true)]
            [OBTEDEX.Tags.TagMovedToAttribute("DocStamp")]
            public OBTEDEX.Tags.DoubleTag m_dDocStamp;

            /// <summary>
            /// Fills an existing calculator object with all eleven amounts; keep it in step with
            /// SetFinCalcFinanceInfo, which maps the same fields.
            /// </summary>
            public void ToFinCalc(Finance.FinanceInfo fcInfo) {
                fcInfo.m_dPremium = this.Premium.Value;
                fcInfo.m_dTaxes = this.Taxes.Value;
                fcInfo.m_dLegalFee = this.LegalFee.Value;
                fcInfo.m_dInspectFee = this.InspectFee.Value;
                fcInfo.m_dPolicyFee = this.PolicyFee.Value;
                fcInfo.m_dFireFee = this.FireFee.Value;
                fcInfo.m_dOtherFees = this.OtherFees.Value;
                fcInfo.m_dDeposit = this.Deposit.Value;
                fcInfo.m_dMinEarnedPremium = this.MinEarnedPremium.Value;
                fcInfo.m_dDownPayment = this.DownPayment.Value;
                fcInfo.m_dDocStamp = this.DocStamp.Value;
            }

            /// <summary>
            /// Builds a FinCalc finance info from these values.
            /// </summary>
            private Finance.FinanceInfo SetFinCalcFinanceInfo() {
                // Same mapping as ToFinCalc, but into a new object, so the FinCompany rules get a
                // snapshot and no calculator object that a caller holds is changed.
                Finance.FinanceInfo fcInfo = new Finance.FinanceInfo {
                    m_dPremium = this.Premium.Value,
                    m_dTaxes = this.Taxes.Value,
                    m_dLegalFee = this.LegalFee.Value,
                    m_dInspectFee = this.InspectFee.Value,
                    m_dPolicyFee = this.PolicyFee.Value,
                    m_dFireFee = this.FireFee.Value,
                    m_dOtherFees = this.OtherFees.Value,
                    m_dDeposit = this.Deposit.Value,
                    m_dMinEarnedPremium = this.MinEarnedPremium.Value,
                    m_dDownPayment = this.DownPayment.Value,
                    m_dDocStamp = this.DocStamp.Value
                };
                return fcInfo;
            }

            /// <summary>
            /// Adds only these five fees and leaves out premium, taxes, deposit, doc stamp and the
            /// two derived fields; for example 10 + 25 + 5 + 0 + 10 gives 50.
            /// </summary>
            public double AllFees() {
                return this.InspectFee + this.PolicyFee + this.FireFee + this.OtherFees + this.LegalFee;
            }

            /// <summary>
            /// Has a side effect: it first overwrites MinEarnedPremium with the FinCompany result,
            /// which is computed from a snapshot that includes the old value.
            /// </summary>
            public List<string> GetMinEPrem() {
                this.UpdateMinE();
                List<string> strings = new List<string>();
                // The list does not depend on the computed value: "0", "5", up to "100", which
                // makes 21 strings.
                for (int i = 0; i <= 100; i = i + 5) {
                    strings.Add(i.ToString());
                }
                return strings;
            }

            /// <summary>
            /// Overwrites DownPayment with the FinCompany minimum, then builds choices from 15 or
            /// 25 up to 35 in steps of 0.5.
            /// </summary>
            public List<string> GetDownPayment() {
                this.UpdateDownPayment();
                // The floor is 15 only when there is no minimum earned premium and no surplus; for
                // example, MinEarnedPremium 0 with Taxes 0 gives 15, and Taxes 12.5 gives 25.
                double minDP = this.MinEarnedPremium == 0 && !this.IsSurPlus() ? 15 : 25;
                List<string> strings = new List<string>();
                // The step of 0.5 is exact in binary, so the loop reaches 35 without drift: 41
                // strings from 15, or 21 from 25. ToString uses the current culture's decimal
                // separator.
                for (double i = minDP; i <= 35; i = i + 0.5) {
                    strings.Add(i.ToString());
                }

                return strings;
            }

            /// <summary>
            /// Any positive Taxes amount counts as surplus; zero or negative does not.
            /// </summary>
            internal bool IsSurPlus() {
                return this.Taxes > 0;
            }

            /// <summary>
            /// Replaces the stored DownPayment with the FinCompany minimum, discarding any value
            /// entered before.
            /// </summary>
            internal void UpdateDownPayment() {
                this.DownPayment.Value = FinanceOptions.FinCompany.MinDownPayment(SetFinCalcFinanceInfo());
            }

            /// <summary>
            /// Replaces the stored MinEarnedPremium the same way; GetMinEPrem calls this before
            /// building its list.
            /// </summary>
            internal void UpdateMinE() {
                this.MinEarnedPremium.Value = FinanceOptions.FinCompany.MinMinE(SetFinCalcFinanceInfo());
            }

            /// <summary>
            /// Metadata for the money fields; only MinEarnedPremium and DownPayment get explicit
            /// defaults.
            /// </summary>
            public class Meta : OBTEDEX.Tags.ComplexTag<OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.FinanceInfo, OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues.FinanceInfo.Meta>.Meta {
                
                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dPremium;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dTaxes;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dInspectFee;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dPolicyFee;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dFireFee;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dOtherFees;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dDeposit;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dMinEarnedPremium;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dDownPayment;

                [System.ObsoleteAttribute("", true)]
                public OBTEDEX.Tags.DoubleTag.Meta m_dDocStamp;

                public OBTEDEX.Tags.DoubleTag.Meta Premium = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta Taxes = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta LegalFee = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta InspectFee = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta PolicyFee = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta FireFee = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta OtherFees = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta Deposit = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta MinEarnedPremium = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta DownPayment = new OBTEDEX.Tags.DoubleTag.Meta();

                public OBTEDEX.Tags.DoubleTag.Meta DocStamp = new OBTEDEX.Tags.DoubleTag.Meta();

                /// <summary>
                /// Both start at 25, which is also the down-payment floor GetDownPayment uses when
                /// a minimum earned premium is present.
                /// </summary>
                public Meta() {
                    this.MinEarnedPremium.DefaultValue = 25;
                    this.DownPayment.DefaultValue = 25;
                }
            }
        }
    }
}
