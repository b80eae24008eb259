/*
 * Stores a list of insurance proposals and turns any one of them into a flat map of PDF field
 * names to text. Proposals keeps the list keyed by record ID, and new IDs are always one more than
 * the largest ID in use. Each Proposal holds five cost blocks (four CoverageItem and one
 * OtherItem) plus snapshot tags. The snapshots' CopyFromApp and ResetToDefaults methods fill them
 * from the live Program.App state. GetPDFValues reads mostly those snapshots and cost blocks, so a
 * saved proposal keeps printing the values it had when it was captured. Several LoadObsoleteField
 * overrides map data that was stored under obsolete field names onto the current fields when a
 * proposal is loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.Proposal
{
    /// <summary>
    /// Top-level tag that owns every proposal. Callers should go through AddProposal, SetProposal
    /// and DeleteProposal so that record IDs stay unique, because GetProposal and DeleteProposal
    /// find entries by that ID.
    /// </summary>
    public class Proposals : ComplexTag<Proposals, Proposals.Meta>
    {
        /// <summary>
        /// Layout description for the tag. Each Meta field has the same name as the instance field
        /// it describes, and the pattern repeats for every nested tag class below; a new tag field
        /// needs a Meta field of the same name.
        /// </summary>
        public class Meta : ComplexTag<Proposals, Proposals.Meta>.Meta
        {
            public ArrayTag<Proposals.Proposal, Proposals.Proposal.Meta>.Meta ProposalList = new ArrayTag<Proposals.Proposal, Proposals.Proposal.Meta>.Meta(new Proposals.Proposal.Meta()
                                                                                , 0, 0);

            /// <summary>
            /// Marked obsolete with the error flag, so code that names it does not compile. It is
            /// kept only so its counterpart field below can still be described.
            /// </summary>
            [Obsolete("", true)]
            public ArrayTag<Proposals.Proposal, Proposals.Proposal.Meta>.Meta m_Proposals;
        }

        /// <summary>
        /// Starts with no entries. Its int key type matches the Key that Proposal exposes through
        /// IIdentifiedTag&lt;int&gt;, which is the proposal's Record_ID.
        /// </summary>
        [DefaultSize(0)]
        public MapArrayTag<Proposals.Proposal, Proposals.Proposal.Meta, int> ProposalList;

        /// <summary>
        /// TagMovedTo points loading at ProposalList, so data stored under the old name lands in
        /// the current list.
        /// </summary>
        [Obsolete("Moved to ProposalList.", true), TagMovedTo("ProposalList")]
        public MapArrayTag<Proposals.Proposal, Proposals.Proposal.Meta, int> m_Proposals;

        #region update snapshot AppGuid
        /// <summary>
        /// Walks every proposal and sets the AppGuid of its AISnapshot to the application's current
        /// AppGuid. Nothing else in the proposals changes.
        /// </summary>
        public void UpdateAppGuid()
        {
            // The loop goes by position with GetByIndex rather than by key, so every entry is
            // visited whatever its record ID. An empty list does nothing.
            for (int i = 0; i < ProposalList.Count; i++)
            {
                ProposalList.GetByIndex(i).AISnapshot.UpdateAppGuid();
            }
        }
        #endregion

        #region proposals management

        //---------------------------------------------------------------
        private int GetNextRecordID()
        {
            // Finds the largest Record_ID in the list and returns one more. An empty list gives 1;
            // IDs 1, 2 and 5 give 6. Deleting the current maximum lets its ID come back: with IDs
            // 1 and 3, deleting 3 makes the next ID 2.
            int TmpResult = 0;
            foreach (Proposal TmpRecord in ProposalList)
            {
                if (TmpRecord.Record_ID > TmpResult) TmpResult = TmpRecord.Record_ID;
            }

            return ++TmpResult;
        }

        //---------------------------------------------------------------

        public Proposal GetProposal(int record_ID)
        {
            // Indexes ProposalList with the record ID, the same value each Proposal returns as its
            // Key, not with a list position.
            return ProposalList[record_ID];
        }

        //---------------------------------------------------------------

        public void AddProposal(Proposal record)
        {
            // The new ID is written onto the caller's record before Assign, so the caller's object
            // also ends up holding that ID. Any Record_ID the caller had set is overwritten.
            record.Record_ID.Value = GetNextRecordID();
            // An empty entry is appended first and then loaded from the argument with Assign. The
            // argument object itself is not stored in the list.
            Proposal NewRecord = ProposalList.Add();
            NewRecord.Assign(record);
        }

        //---------------------------------------------------------------

        public void SetProposal(Proposal record)
        {
            // Finds the existing entry by the argument's Record_ID and loads the argument into it.
            // The argument must already carry the ID of an entry in the list, as it does after
            // AddProposal.
            GetProposal(record.Record_ID).Assign(record);
        }

        //---------------------------------------------------------------

        public void DeleteProposal(int record_ID)
        {
            // Removes by record ID, not by position. Later proposals keep their IDs, and
            // GetNextRecordID may hand the removed ID out again only if it was the largest.
            ProposalList.RemoveByKey(record_ID);
        }
        #endregion
        
        #region proposal
        
        /// <summary>
        /// A single proposal. The five cost blocks give the money totals and the checkbox state. Of
        /// the snapshots, GLSnapshot, PCSnapshot, WCSnapshot and BASnapshot hold the coverage
        /// details, and AISnapshot holds the date, producer, insured and status history.
        /// SetPDFValues combines all of them into the form map.
        /// </summary>
        public class Proposal : ComplexTag<Proposal, Proposal.Meta>, IIdentifiedTag<int>
        {
            public class Meta : ComplexTag<Proposal, Proposal.Meta>.Meta
            {
                /// <summary>
                /// These obsolete Meta fields have no initializer and cannot be referenced. They
                /// only pair with the obsolete instance fields below, whose TagMovedTo attributes
                /// send stored data to the current fields.
                /// </summary>
                [Obsolete("", true)] //# CoverageItem.Meta
                public CoverageItem.Meta m_GeneralLiability;

                [Obsolete("", true)]//# CoverageItem.Meta
                public CoverageItem.Meta m_PropertyCoverage;

                [Obsolete("", true)]//# CoverageItem.Meta
                public CoverageItem.Meta m_WorkersComp;

                [Obsolete("", true)]//# CoverageItem.Meta
                public CoverageItem.Meta m_BusinessAuto;

                [Obsolete("", true)] //# OtherItem.Meta
                public OtherItem.Meta m_OtherItem;

                [Obsolete("", true)] //# StringTag.Meta
                public StringTag.Meta Deposit;
                
                /// <summary>
                /// Record_ID doubles as the proposal's key in ProposalList; Proposals.AddProposal
                /// sets it.
                /// </summary>
                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                /// <summary>
                /// The Meta fields for the four standard lines each describe a CoverageItem, with a
                /// selected flag, a carrier, a premium and fees. Other uses OtherItem, which holds
                /// a list of coverage records instead.
                /// </summary>
                public CoverageItem.Meta GeneralLiability = new CoverageItem.Meta();
                public CoverageItem.Meta PropertyCoverage = new CoverageItem.Meta();
                public CoverageItem.Meta WorkersComp = new CoverageItem.Meta();
                public CoverageItem.Meta BusinessAuto = new CoverageItem.Meta();
                public OtherItem.Meta Other = new OtherItem.Meta();
                /// <summary>
                /// Deposit_1 is a currency tag. It replaces the obsolete string Deposit, whose
                /// stored text is converted in LoadObsoleteField.
                /// </summary>
                public CurrencyTag.Meta Deposit_1 = new CurrencyTag.Meta();
                public StringTag.Meta Notes = new StringTag.Meta();
                /// <summary>
                /// Each snapshot Meta describes a tag that its own CopyFromApp or ResetToDefaults
                /// fills from Program.App. The cost blocks above are set directly on the proposal
                /// and are not copied.
                /// </summary>
                public GeneralLiabilitySnapshot.Meta GLSnapshot = new GeneralLiabilitySnapshot.Meta();
                public PropertyCoverageSnapshot.Meta PCSnapshot = new PropertyCoverageSnapshot.Meta();
                public WorkersCompSnapshot.Meta WCSnapshot = new WorkersCompSnapshot.Meta();
                public BusinessAutoSnapshot.Meta BASnapshot = new BusinessAutoSnapshot.Meta();
                public AdditionalFieldsSnapshot.Meta AISnapshot = new AdditionalFieldsSnapshot.Meta();
            }
            
            /// <summary>
            /// Read by Key and by GetNextRecordID in Proposals. It is meaningful only after
            /// AddProposal has set it.
            /// </summary>
            public IntegerTag Record_ID;
            /// <summary>
            /// CalculateGrandTotal adds the CalculateTotalCost of these four and of Other. Each of
            /// them returns 0 while its IsSelected flag is off, so an unselected line adds nothing
            /// to the total.
            /// </summary>
            public CoverageItem GeneralLiability;
            public CoverageItem PropertyCoverage;
            public CoverageItem WorkersComp;
            public CoverageItem BusinessAuto;
            public OtherItem Other;
            public CurrencyTag Deposit_1;
            public StringTag Notes;
            /// <summary>
            /// Per-proposal copies of coverage details. GetPDFValues reads these and not the live
            /// policy data, so later edits in the app do not change a saved proposal's output until
            /// CopyFromApp runs again.
            /// </summary>
            public GeneralLiabilitySnapshot GLSnapshot;
            public PropertyCoverageSnapshot PCSnapshot;
            public WorkersCompSnapshot WCSnapshot;
            public BusinessAutoSnapshot BASnapshot;
            public AdditionalFieldsSnapshot AISnapshot;

            /// <summary>
            /// The error flag makes any reference fail to compile. TagMovedTo sends loaded data to
            /// GeneralLiability. The next four fields follow the same pattern for the other lines.
            /// </summary>
            [Obsolete("Moved to GeneralLiability.", true), TagMovedTo("GeneralLiability")]
            public CoverageItem m_GeneralLiability;

            [Obsolete("Moved to PropertyCoverage.", true), TagMovedTo("PropertyCoverage")]
            public CoverageItem m_PropertyCoverage;

            [Obsolete("Moved to WorkersComp.", true), TagMovedTo("WorkersComp")]
            public CoverageItem m_WorkersComp;

            [Obsolete("Moved to BusinessAuto.", true), TagMovedTo("BusinessAuto")]
            public CoverageItem m_BusinessAuto;

            [Obsolete("Moved to Other.", true), TagMovedTo("Other")]
            public CoverageItem m_OtherItem;

            /// <summary>
            /// Has no TagMovedTo, because the old string value needs conversion. LoadObsoleteField
            /// catches it by the name "Deposit" and writes it into Deposit_1.
            /// </summary>
            [Obsolete("Redone.", true)]
            public StringTag Deposit;
           
            #region obsolete support
            /// <summary>
            /// Called while loading with a value stored under a field name this class no longer
            /// uses. The out flag tells the caller whether the value was dealt with.
            /// </summary>
            public override void LoadObsoleteField(
                ITag fieldParent, ITag data, string tagName, 
                Dictionary<ITag, string> links, out bool processed)
            {
                // The base call runs first and must assign processed, since it is an out
                // parameter. The check below then sets processed to true for the one name this
                // class converts itself.
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                if (tagName == "Deposit")
                {
                    // The old deposit was stored as text. ToDecimalEx turns it into the decimal
                    // that Deposit_1 holds. The cast assumes the stored tag under this name is a
                    // StringTag; any other type yields null before the call.
                    Deposit_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
            }
            #endregion

            #region IIdentifiedTag<int> Members

            /// <summary>
            /// The key that MapArrayTag uses for lookup and removal. It is simply the current
            /// Record_ID value, so changing Record_ID changes the key.
            /// </summary>
            public int Key
            {
                get { return Record_ID.Value; }
            }

            #endregion

            #region IIdentifiedTag

            /// <summary>
            /// The untyped interface member returns the same int as Key, boxed as an object.
            /// </summary>
            object IIdentifiedTag.Key
            {
                get
                {
                    return Key;
                }
            }

            #endregion
            /// <summary>
            /// Adds the five line totals. Example: GeneralLiability selected with premium 1000 and
            /// fees 50, WorkersComp selected with premium 400 and fees 0, and the rest unselected
            /// gives 1050 + 0 + 400 + 0 + 0 = 1450.
            /// </summary>
            public decimal CalculateGrandTotal()
            {
                return GeneralLiability.CalculateTotalCost()
                + PropertyCoverage.CalculateTotalCost()
                + WorkersComp.CalculateTotalCost()
                + BusinessAuto.CalculateTotalCost()
                + Other.CalculateTotalCost()
                ;
            }
            //---------------------------------------------------------------------
            
            public decimal CalculateBalance()
            {
                // Subtracts the deposit from the grand total; Deposit_1 converts to decimal here.
                // With the 1450 total from above and a deposit of 200, the balance is 1250. A
                // deposit larger than the total gives a negative balance, which SetPDFValues
                // prints as an empty string.
                return CalculateGrandTotal() - Deposit_1;
            }

            //---------------------------------------------------------------------

            public bool IsCoverages()
            {
                // True when at least one of the five lines has its IsSelected flag on. Evaluation
                // stops at the first selected line.
                return IsGeneralLiability()
                    || IsPropertyCoverage()
                    || IsWorkersComp()
                    || IsBusinessAuto()
                    || IsOther();
            }
            //---------------------------------------------------------------------
            public bool IsGeneralLiability()
            {
                // The BooleanTag converts straight to bool. The other four Is methods below read
                // their line's flag the same way.
                return GeneralLiability.IsSelected;
            }

            public bool IsPropertyCoverage()
            {
                return PropertyCoverage.IsSelected;
            }

            public bool IsWorkersComp()
            {
                return WorkersComp.IsSelected;
            }

            public bool IsBusinessAuto()
            {
                return BusinessAuto.IsSelected;
            }

            public bool IsOther()
            {
                return Other.IsSelected;
            }

            #region PDF

            /// <summary>
            /// Public entry point. Each call builds a fresh dictionary from the proposal's current
            /// state; nothing is cached between calls.
            /// </summary>
            public Dictionary<string, string> GetPDFValues()
            {
                return SetPDFValues();
            }

            #region PDF values
            /// <summary>
            /// Builds the form map section by section: header fields, summary totals, then a
            /// numbered "Coverage-N" line list for each selected line, then the notes. Entries made
            /// with Add throw ArgumentException if a key repeats, so each section must keep its
            /// numbered keys distinct. Keys missing from the map are left for the form to treat as
            /// empty.
            /// </summary>
            private  Dictionary<string, string> SetPDFValues()
            {
                Dictionary<string, string> TmpValues = new Dictionary<string, string>();

                #region general
                // Reads the proposal date through ProposalDate.Value.Value. A time of exactly
                // 00:00:00 (milliseconds are not checked) prints the date only; 14:05:00 also
                // appends the time part of the second format.
                DateTime TmpProposalDate = AISnapshot.ProposalDate.Value.Value;
                if (TmpProposalDate.Hour == 0 && TmpProposalDate.Minute == 0 && TmpProposalDate.Second == 0) {
                    TmpValues.Add("Proposal.ProposalDate", AISnapshot.ProposalDate.Value.ToString("dddd, MMMM d, yyyy"));
                }
                else {
                    TmpValues.Add("Proposal.ProposalDate", AISnapshot.ProposalDate.Value.ToString("dddd, MMMM d, yyyy   h:mm tt"));
                }

                // These producer keys use the indexer, which writes or overwrites, while most
                // other keys use Add, which throws on a repeated key. None of these keys is
                // written twice here.
                TmpValues["Producer.AgentCompany"] = AISnapshot.ProducerInfo.Company;
                TmpValues["Producer.AgentStreet1"] = AISnapshot.ProducerInfo.AgentAddress.Address1.Value;
                TmpValues["Producer.AgentStreet2"] = AISnapshot.ProducerInfo.AgentAddress.Address2.Value;

                // City, state and ZIP are joined with single spaces and only the outer ends are
                // trimmed. An empty state inside therefore leaves a double space, so
                // "Springfield", "" and "12345" give "Springfield  12345".
                TmpValues["Producer.AgentCityStateZip"] = (AISnapshot.ProducerInfo.AgentAddress.City + " "
                    + AISnapshot.ProducerInfo.AgentAddress.State + " "
                    + AISnapshot.ProducerInfo.AgentAddress.ZIP).Trim();
                // The logo path goes out only when myPath.IsFileExists accepts it; otherwise the
                // key holds an empty string, so a stale path never reaches the form.
                TmpValues["Producer.AgentLogo"] = myPath.IsFileExists(AISnapshot.ProducerInfo.AgencyLogo)
                    ? AISnapshot.ProducerInfo.AgencyLogo : "";

                // The agent name is written when IsShowInAcords is on, or when the app's current
                // agent name and the snapshot's agent name differ after both are upper-cased. When
                // the names match and the flag is off, the key is left out of the map entirely.
                if (Program.App.AppAgency.AppAgent.IsShowInAcords || Program.App.AppAgency.AppAgent.AgentName.GetPersonName().ToUpper()
                     != AISnapshot.ProducerInfo.AgentName.GetPersonName().ToUpper())
                    TmpValues["Producer.AgentName"] = AISnapshot.ProducerInfo.AgentName.GetPersonName();

                TmpValues["Producer.AgentPhone"] = AISnapshot.ProducerInfo.OfficePhone;
                TmpValues["Producer.AgentFax"] = AISnapshot.ProducerInfo.FaxPhone;
                TmpValues["Producer.AgentEmail"] = AISnapshot.ProducerInfo.Email;
                TmpValues["Producer.AgentWebsite"] = AISnapshot.ProducerInfo.WebAddress;

                // A "Personal" insured prints the person name. Every other ClientType_1 value,
                // including "Company", prints the Company field.
                if (AISnapshot.InsuredInfo.ClientType_1.Value == "Personal"){
                    TmpValues.Add("Applicant.ApplicantName", AISnapshot.InsuredInfo.Name.GetPersonName());
                }
                else{
                    TmpValues.Add("Applicant.ApplicantName", AISnapshot.InsuredInfo.Company);
                }

                // The inspection contact name is added only for "Company". For "Personal" the key
                // is absent.
                if (AISnapshot.InsuredInfo.ClientType_1.Value == "Company") {
                    TmpValues.Add("Applicant.InspectionName", AISnapshot.InsuredInfo.ContactInfo.ContactName.GetPersonName());
                }

                TmpValues["Applicant.ApplicantAddress1"] = AISnapshot.InsuredInfo.Address.Address1.Value;
                TmpValues["Applicant.ApplicantAddress2"] = AISnapshot.InsuredInfo.Address.Address2.Value;
                TmpValues["Applicant.ApplicantCityStateZip"] = AISnapshot.InsuredInfo.Address.GetCityStateZip();

                // The applicant contact fields come from the insured snapshot and are added even
                // when empty.
                TmpValues.Add("Applicant.Email", AISnapshot.InsuredInfo.Email);
                TmpValues.Add("Applicant.Phone", AISnapshot.InsuredInfo.Phone);
                TmpValues.Add("Applicant.Website", AISnapshot.InsuredInfo.WebSite);
                TmpValues.Add("Applicant.Fax", AISnapshot.InsuredInfo.Fax);

                // Each checkbox key gets "X" when its line is selected and an empty string
                // otherwise, so all five keys are always present.
                TmpValues.Add("Proposal.GeneralLiability", GeneralLiability.IsSelected ? "X" : "");
                TmpValues.Add("Proposal.PropertyCoverage", PropertyCoverage.IsSelected ? "X" : "");
                TmpValues.Add("Proposal.WorkersComp", WorkersComp.IsSelected ? "X" : "");
                TmpValues.Add("Proposal.BusinessAuto", BusinessAuto.IsSelected ? "X" : "");
                TmpValues.Add("Proposal.OtherCoverages", Other.IsSelected ? "X" : "");

                // Summary fields for General Liability appear only when it is selected. The same
                // pattern repeats for Property, Workers Comp and Business Auto below.
                if (GeneralLiability.IsSelected.Value)
                {
                    // Carrier names longer than 21 characters are cut to their first 21; shorter
                    // names pass unchanged.
                    string CarrName = (GeneralLiability.Carrier.Name.Value.Length > 21) 
                        ? GeneralLiability.Carrier.Name.Value.Substring(0, 21) : GeneralLiability.Carrier.Name.Value;

                    TmpValues.Add("Proposal.GeneralLiability.CarrierName", CarrName);

                    // Zero amounts leave their key out, so the form shows a blank rather than a
                    // zero. The same holds for fees and total cost.
                    if (GeneralLiability.TotalPremium_1 > 0)
                        TmpValues.Add("Proposal.GeneralLiability.TotalPremium", GeneralLiability.TotalPremium_1.ToStringEx(2));
                    
                    if (GeneralLiability.TotalFees_1 > 0)
                        TmpValues.Add("Proposal.GeneralLiability.TotalFees", GeneralLiability.TotalFees_1.ToStringEx(2));
                    
                    // CalculateTotalCost is premium plus fees here, because the line is known to
                    // be selected. A premium of 1000 and fees of 50 print 1050 through
                    // ToStringEx(2).
                    if (GeneralLiability.CalculateTotalCost() > 0)
                        TmpValues.Add("Proposal.GeneralLiability.TotalCost", GeneralLiability.CalculateTotalCost().ToStringEx(2));
                    
                }
                // Same truncation and positive-amount rules as the General Liability summary,
                // under Property Coverage keys.
                if (PropertyCoverage.IsSelected.Value)
                {
                    string CarrName = (PropertyCoverage.Carrier.Name.Value.Length > 21) 
                        ? PropertyCoverage.Carrier.Name.Value.Substring(0, 21) : PropertyCoverage.Carrier.Name.Value;

                    TmpValues.Add("Proposal.PropertyCoverage.CarrierName", CarrName);

                    if (PropertyCoverage.TotalPremium_1 > 0)
                        TmpValues.Add("Proposal.PropertyCoverage.TotalPremium", PropertyCoverage.TotalPremium_1.ToStringEx(2));
                    
                    if (PropertyCoverage.TotalFees_1 > 0)
                        TmpValues.Add("Proposal.PropertyCoverage.TotalFees", PropertyCoverage.TotalFees_1.ToStringEx(2));
                    
                    if (PropertyCoverage.CalculateTotalCost() > 0)
                        TmpValues.Add("Proposal.PropertyCoverage.TotalCost", PropertyCoverage.CalculateTotalCost().ToStringEx(2));
                    
                }
                // Same summary rules, under Workers Comp keys.
                if (WorkersComp.IsSelected.Value)
                {
                    string CarrName = (WorkersComp.Carrier.Name.Value.Length > 21)
                        ? WorkersComp.Carrier.Name.Value.Substring(0, 21) : WorkersComp.Carrier.Name.Value;

                    TmpValues.Add("Proposal.WorkersComp.CarrierName", CarrName);

                    if (WorkersComp.TotalPremium_1 > 0)
                        TmpValues.Add("Proposal.WorkersComp.TotalPremium", WorkersComp.TotalPremium_1.ToStringEx(2));
                    
                    if (WorkersComp.TotalFees_1 > 0)
                        TmpValues.Add("Proposal.WorkersComp.TotalFees", WorkersComp.TotalFees_1.ToStringEx(2));
                    
                    if (WorkersComp.CalculateTotalCost() > 0)
                        TmpValues.Add("Proposal.WorkersComp.TotalCost", WorkersComp.CalculateTotalCost().ToStringEx(2));
                    
                }
                // Same summary rules, under Business Auto keys.
                if (BusinessAuto.IsSelected.Value)
                {
                    string CarrName = (BusinessAuto.Carrier.Name.Value.Length > 21)
                        ? BusinessAuto.Carrier.Name.Value.Substring(0, 21) : BusinessAuto.Carrier.Name.Value;

                    TmpValues.Add("Proposal.BusinessAuto.CarrierName", CarrName);

                    if (BusinessAuto.TotalPremium_1 > 0)
                        TmpValues.Add("Proposal.BusinessAuto.TotalPremium", BusinessAuto.TotalPremium_1.ToStringEx(2));
                    
                    if (BusinessAuto.TotalFees_1 > 0)
                        TmpValues.Add("Proposal.BusinessAuto.TotalFees", BusinessAuto.TotalFees_1.ToStringEx(2));
                    
                    if (BusinessAuto.CalculateTotalCost() > 0)
                        TmpValues.Add("Proposal.BusinessAuto.TotalCost", BusinessAuto.CalculateTotalCost().ToStringEx(2));
                    
                }
                // Other coverages may hold many records, so the summary uses the list totals from
                // OtherItem rather than a single coverage item.
                if (Other.IsSelected.Value)
                {
                    // A carrier name is printed only when exactly one record exists. With none or
                    // with several, the summary carrier key is absent, and the per-record names
                    // are written further down.
                    if (Other.CoverageRecordList.Count == 1)
                    {
                        string CarrName = (Other.CoverageRecordList.GetByIndex(0).Coverage.Carrier.Name.Value.Length > 21)
                            ? Other.CoverageRecordList.GetByIndex(0).Coverage.Carrier.Name.Value.Substring(0, 21)
                            : Other.CoverageRecordList.GetByIndex(0).Coverage.Carrier.Name.Value;

                        TmpValues.Add("Proposal.OtherCoverages.CarrierName", CarrName);
                    }

                    // These totals add premiums and fees across all records. Example: records with
                    // premiums 500 and 300 and fees 25 and 0 print premium 800, fees 25 and total
                    // cost 825.
                    if (Other.CalculateTotalPremium() > 0)
                        TmpValues.Add("Proposal.OtherCoverages.TotalPremium", Other.CalculateTotalPremium().ToStringEx(2));
                    
                    if (Other.CalculateTotalFees() > 0)
                        TmpValues.Add("Proposal.OtherCoverages.TotalFees", Other.CalculateTotalFees().ToStringEx(2));
                    
                    if (Other.CalculateTotalCost() > 0)
                        TmpValues.Add("Proposal.OtherCoverages.TotalCost", Other.CalculateTotalCost().ToStringEx(2));
                    
                }

                // A grand total of zero or less is printed as an empty string, but the key is
                // always present.
                string total = (CalculateGrandTotal() > 0) ? CalculateGrandTotal().ToStringEx(2) : "";
                TmpValues.Add("Proposal.GrandTotal", total);
                // The deposit is always printed, even when it is zero, unlike the grand total and
                // the balance.
                TmpValues.Add("Proposal.TotalDeposit", Deposit_1.ToStringEx(2));

                // A balance of zero or less prints empty. With a grand total of 1000 and a deposit
                // of 1000, the Balance field is blank.
                string balance = (CalculateBalance() > 0) ? CalculateBalance().ToStringEx(2) : "";
                TmpValues.Add("Proposal.Balance", balance);
                #endregion

                // Detail lines for General Liability are numbered keys
                // "Proposal.GeneralLiability.Coverage-N". The counter i carries on from the
                // coverage names into the limits, deductibles and additional text, so lines fill
                // consecutive slots with no gaps.
                if (GeneralLiability.IsSelected.Value) {
                    int i = 0;

                    // The three flags come from the GL snapshot's GLC values. The branches below
                    // choose which names occupy slots 0 to 2 and leave i at the number of slots
                    // used.
                    var cgl = GLSnapshot.GLC.CGL.Value;
                    var opc = GLSnapshot.GLC.OCP.Value;
                    var cl = GLSnapshot.GLC.Contractual.Value;

                    // The three coverage names are listed together only when all three flags are
                    // set. With any two set, both are shown in the order CGL, OCP, Contractual.
                    // The limit lines start at index i, right after whatever was written
                    // here.
                    if (cgl && opc && cl ) {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-0", "Commercial General Liability");
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-1", "Owner's & Contractor's Protective");
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-2", "Contractual");

                        i = 3;
                    }
                    else if (cgl) {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-0", "Commercial General Liability");
                        i = 1;
                        if (opc) {
                            TmpValues.Add("Proposal.GeneralLiability.Coverage-1", "Owner's & Contractor's Protective");
                            i = 2;
                        }
                        else if (cl) {
                            TmpValues.Add("Proposal.GeneralLiability.Coverage-1", "Contractual");
                            i = 2;
                        }
                    }
                    else if (opc) {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-0", "Owner's & Contractor's Protective");
                        i = 1;
                        if (cl) {
                            TmpValues.Add("Proposal.GeneralLiability.Coverage-1", "Contractual");
                            i = 2;
                        }
                    }
                    else if (cl) {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-0", "Contractual");
                        i = 1;
                    }

                    // Each non-empty limit takes the next slot as "Label - value", in the fixed
                    // order below. Continuing the example, with only GeneralAggregate and
                    // EachOccurrence filled they land in slots 2 and 3 and leave i at 4.
                    if (GLSnapshot.GLL2.GeneralAggregate.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "General Aggregate - " + GLSnapshot.GLL2.GeneralAggregate);
                        i++;
                    }

                    if (GLSnapshot.GLL2.EachOccurrence.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Each Occurrence - " + GLSnapshot.GLL2.EachOccurrence);
                        i++;
                    }

                    if (GLSnapshot.GLL2.ProductsOps.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Products Ops - " + GLSnapshot.GLL2.ProductsOps);
                        i++;
                    }

                    if (GLSnapshot.GLL2.PersonalInjury.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Personal Injury - " + GLSnapshot.GLL2.PersonalInjury);
                        i++;
                    }

                    if (GLSnapshot.GLL2.RentedPremises.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Rented Premises - " + GLSnapshot.GLL2.RentedPremises);
                        i++;
                    }

                    if (GLSnapshot.GLL2.MedicalExpense.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Medical Expense - " + GLSnapshot.GLL2.MedicalExpense);
                        i++;
                    }

                    if (GLSnapshot.GLL2.EmployeeBenefits.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Employee Benefits - " + GLSnapshot.GLL2.EmployeeBenefits);
                        i++;
                    }

                    if (GLSnapshot.GLL2.LiquorLiability.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Liquor Liability - " + GLSnapshot.GLL2.LiquorLiability);
                        i++;
                    }

                    if (GLSnapshot.GLL2.IndependentContractors.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Independent Contractors - " + GLSnapshot.GLL2.IndependentContractors);
                        i++;
                    }

                    if (GLSnapshot.GLL2.TerrorismCoverage.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Terrorism Coverage - " + GLSnapshot.GLL2.TerrorismCoverage);
                        i++;
                    }

                    if (GLSnapshot.GLL2.LeadPaintCoverage.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Lead Paint Coverage - " + GLSnapshot.GLL2.LeadPaintCoverage);
                        i++;
                    }

                    if (GLSnapshot.GLL2.HiredAuto.Value != "") {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Hired Auto & Non-Owned Auto - " + GLSnapshot.GLL2.HiredAuto);
                        i++;
                    }

                    // Deductibles count when they are greater than zero, not when they are
                    // non-empty text, and are formatted with ToStringEx() without an argument.
                    if (GLSnapshot.GLD.BodilyInjury_1 > 0)
                    {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Bodily Injury (DED) - " + GLSnapshot.GLD.BodilyInjury_1.ToStringEx());
                        i++;
                    }

                    if (GLSnapshot.GLD.PropertyDamage_1 > 0) 
                    {
                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "Property Damage (DED) - " + GLSnapshot.GLD.PropertyDamage_1.ToStringEx());
                        i++;
                    }

                    #region additional coverage
                    // The additional-coverage text gets a header line in the next slot, followed
                    // by the pieces myF.DivideBySpace returns, each in its own slot.
                    if (GLSnapshot.GLC.AdditionalCoverage.Value != "") {

                        TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, "--- General Liability. Additional Coverages ---");
                        i++;

                        // After the header, if i is above 7 the text is split with only the 160
                        // argument. Otherwise it is split with 8 - i, 70 and 160. Example: with i
                        // at 5 the call passes 3, 70, 160; with i at 9 it passes just 160.
                        List<string> TmpBaseText = (i > 7) ? myF.DivideBySpace(GLSnapshot.GLC.AdditionalCoverage, 160) : myF.DivideBySpace(GLSnapshot.GLC.AdditionalCoverage, (8 - i), 70, 160);

                        foreach (string sTmp in TmpBaseText) {
                            TmpValues.Add("Proposal.GeneralLiability.Coverage-" + i, sTmp);
                            i++;
                        }
                    }
                    #endregion
                }

                // Property detail lines share one counter across all snapshot records. Each record
                // adds its address line, its coverage amount lines, its crime lines and its
                // additional lines in turn, so the keys never repeat between records.
                if (PropertyCoverage.IsSelected.Value)
                {
                    Dictionary<int, string> AddressList = new Dictionary<int, string>();

                    var TmpLocationList = Program.App.Insured.Location;

                    foreach (Insured.LocationInfo.LocationInfoRecord TmpLocation in TmpLocationList.Record)
                    {
                        if (TmpLocation.AddressInfoItem.Record.Count > 0) {
                            var TmpAddress = TmpLocation.GetLocationFirstAddress();
                            var fullAddress = (TmpAddress == null) ? "" : TmpAddress.GetAddress();
                            AddressList.Add(TmpLocation.Location_ID, fullAddress);
                        }
                    }
                    int i = 0;
                    // Records come from PCSnapshot, which CopyFromApp in PropertyCoverageSnapshot
                    // fills with one record per property coverage item.
                    foreach (Proposal.PropertyCoverageSnapshot.PropertyCoverageSnapshotRecord TmpPCSR in PCSnapshot.Record)
                    {
                        // The record's address opens its group. It always takes a slot, even when
                        // GetAddress returns an empty string.
                        TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, TmpPCSR.Address.GetAddress());
                        i++;

                        foreach (PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord TmpPCCAR in TmpPCSR.PCCARecord)
                        {
                            // The label starts from the record's display Text. Two internal Names
                            // then override it: BusinessIncome when the extra-expense addon is on,
                            // and Improvements always.
                            string PCScoverage_key = TmpPCCAR.Text;

                            if (TmpPCCAR.Name == "BusinessIncome" && TmpPCSR.CoverageAmountAddonItem.CoverageAmountExtraExpense.Value)
                                PCScoverage_key = "Business Income W/Extra Exp";

                            if (TmpPCCAR.Name == "Improvements")
                                PCScoverage_key = "Impr. & Betterments";

                            // The amount text goes through myF.DollarFieldLeave except for the
                            // LossRents and LossEarnings names and the literal "Included", which
                            // pass unchanged.
                            string PCScoverage_value = TmpPCCAR.CoverageAmount;

                            if (TmpPCCAR.Name != "LossRents" && TmpPCCAR.Name != "LossEarnings" && PCScoverage_value != "Included") {
                                PCScoverage_value = myF.DollarFieldLeave(PCScoverage_value);
                            }
                            // The Actual Loss Sustained valuation replaces the amount with the
                            // fixed text, whatever the amount was. The valuation column for the
                            // same row is then blanked below so the phrase is not printed twice.
                            if (TmpPCCAR.Valuation == "Actual Loss Sustained")
                                PCScoverage_value = "12 months - ALS";

                            // Other valuations pass through, with "months" shortened to "mo"
                            // wherever it appears.
                            string PCSvaluation = TmpPCCAR.Valuation;
                            if (PCSvaluation == "Actual Loss Sustained") PCSvaluation = "";
                            if (PCSvaluation.Contains("months")) PCSvaluation = PCSvaluation.Replace("months", "mo");

                            string PCSperil = (TmpPCCAR.Perils == "Special Excluding Theft") 
                                ? "Spec. Excl. Theft" : TmpPCCAR.Perils;

                            string PCScoinsurance;
                            // Two co-insurance values get short forms; any other value, including
                            // an empty one, is printed as it is.
                            switch (TmpPCCAR.CoInsurance.Value)
                            {
                                case "No Co-Ins":
                                    PCScoinsurance = "NONE";
                                    break;
                                case "Agreed Amount":
                                    PCScoinsurance = "Ag. Amt.";
                                    break;
                                default:
                                    PCScoinsurance = TmpPCCAR.CoInsurance.Value;
                                    break;
                            }

                            // A deductible of "No Co-Ins" becomes "NONE" and "Actual Loss
                            // Sustained" becomes "ALS". Any non-blank result gets " ded" appended.
                            string PCSdeductible = (TmpPCCAR.Deductible == "No Co-Ins") ? "NONE" : TmpPCCAR.Deductible;
                            if (PCSdeductible == "Actual Loss Sustained") PCSdeductible = "ALS";
                            if (PCSdeductible.Trim() != "") PCSdeductible += " ded";
                            string PCSdescription = TmpPCCAR.CoverageDescription;

                            // The parts are joined with single spaces and the ends are trimmed, so
                            // empty middle parts leave double spaces. Example: label "Business
                            // Income", amount replaced by "12 months - ALS", valuation blank,
                            // perils "Spec. Excl. Theft", co-insurance "NONE", deductible "1,000
                            // ded" and no description give "Business Income - 12 months - ALS
                            // Spec. Excl. Theft NONE 1,000 ded".
                            string PCScoveragestring = PCScoverage_key + " - " + PCScoverage_value + " " + PCSvaluation + " "
                                + PCSperil + " " + PCScoinsurance + " " + PCSdeductible + " " + PCSdescription;
                            PCScoveragestring = PCScoveragestring.Trim();

                            // A line is written, and the counter advanced, only when the trimmed
                            // text is not empty.
                            if (PCScoveragestring.Trim() != "")
                            {
                                TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, PCScoveragestring);
                                i++;
                            }
                        }
                        #region crime coverages

                        // These locals hold each crime coverage's amount text. Each one is printed
                        // after the matching selection check below, not in the order they are read
                        // here.
                        var PCStockItem = TmpPCSR.CrimeCoverage.InsideRobbery.Value;
                        var PCBarItem = TmpPCSR.CrimeCoverage.OutsideRobbery.Value;
                        var PCSafeItem = TmpPCSR.CrimeCoverage.SafeBurglary.Value;
                        var PCMoneyItem = TmpPCSR.CrimeCoverage.InsideMoney.Value;
                        var PCIncomeItem = TmpPCSR.CrimeCoverage.OutsideMoney.Value;

                        // The "- Crime Coverages -" header appears only when IsPCCrimeCoverage
                        // reports a crime coverage for this record. The selected items then follow
                        // in the order inside money, outside money, inside robbery, outside
                        // robbery, safe burglary.
                        if (TmpPCSR.CrimeCoverage.IsPCCrimeCoverage())
                        {
                            TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, "- Crime Coverages -");
                            i++;

                            if (TmpPCSR.CrimeCoverage.IsPCInsideMoney())
                            {
                                // An empty amount prints the bare coverage name; a non-empty
                                // amount is appended after " - ".
                                string str = (PCMoneyItem != "") ? " - " + PCMoneyItem : "";
                                TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, "Inside Money and Securities" + str);
                                i++;
                            }

                            if (TmpPCSR.CrimeCoverage.IsPCOutsideMoney())
                            {
                                string str = (PCIncomeItem != "") ? " - " + PCIncomeItem : "";
                                TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, "Outside Money and Securities" + str);
                                i++;
                            }

                            if (TmpPCSR.CrimeCoverage.IsPCInsideRobbery())
                            {
                                string str = (PCStockItem != "") ? " - " + PCStockItem : "";
                                TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, "Inside Robbery" + str);
                                i++;
                            }

                            if (TmpPCSR.CrimeCoverage.IsPCOutsideRobbery())
                            {
                                string str = (PCBarItem != "") ? " - " + PCBarItem : "";
                                TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, "Outside Robbery" + str);
                                i++;
                            }

                            if (TmpPCSR.CrimeCoverage.IsPCSafeBurglary())
                            {
                                string str = (PCSafeItem != "") ? " - " + PCSafeItem : "";
                                TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, "Safe Burglary" + str);
                                i++;
                            }
                        }
                        #endregion

                        #region additional coverages

                        // Additional coverage text starts from the record's free text. A terrorism
                        // line is put in front of it whenever the addon's EnumKey is not "none",
                        // joined with a CRLF.
                        string TmpCoverageItem = TmpPCSR.AdditionalCoverages;
                        if (TmpPCSR.CoverageAmountAddonItem.TerrorismCoverage.EnumKey != "none") {
                            string t = "Terrorism Coverage - " + TmpPCSR.CoverageAmountAddonItem.TerrorismCoverage.Value;
                            TmpCoverageItem = (TmpCoverageItem != "") ? t + "\r\n" + TmpCoverageItem : t;
                        }

                        // Header and split follow the same rule as the General Liability
                        // additional text, using this record's running counter. The 8 - i argument
                        // is taken from the counter's value across all records so far, not from
                        // the start of this record.
                        if (TmpCoverageItem != "") {
                            TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, "- Additional Coverages -");
                            i++;

                            List<string> TmpBaseText = (i > 7) ? myF.DivideBySpace(TmpCoverageItem, 160) : myF.DivideBySpace(TmpCoverageItem, (8 - i), 70, 160);
                            
                            foreach (string sTmp in TmpBaseText)
                            {
                                TmpValues.Add("Proposal.PropertyCoverage.Coverage-" + i, sTmp);
                                i++;
                            }
                        }
                        
                        #endregion
                    }
                }

                // Workers Comp always writes slot 0. It gets "Statutory Coverages" when the Limits
                // value is exactly "Statutory Limits" and the LimitsOther text otherwise, even if
                // that text is empty.
                if (WorkersComp.IsSelected.Value)
                {
                    int i = 0;
                    if (WCSnapshot.Limits.Limits.Value == "Statutory Limits") {
                        TmpValues.Add("Proposal.WorkersComp.Coverage-" + i, "Statutory Coverages");
                        i++;
                    }
                    else {
                        TmpValues.Add("Proposal.WorkersComp.Coverage-" + i, WCSnapshot.Limits.LimitsOther);
                        i++;
                    }

                    // The three bodily injury limits follow in fixed order, and each appears only
                    // when its text is non-empty. The last one needs no counter step because
                    // nothing is written after it.
                    if (WCSnapshot.Limits.BIAccident_EachAccident.Value != "") {
                        TmpValues.Add("Proposal.WorkersComp.Coverage-" + i, "Bodily Injury by Accident (Each Accident) - " + WCSnapshot.Limits.BIAccident_EachAccident);
                        i++;
                    }

                    if (WCSnapshot.Limits.BIDesease_PolicyLimit.Value != "") {
                        TmpValues.Add("Proposal.WorkersComp.Coverage-" + i, "Bodily Injury by Disease (Policy Limit) - " + WCSnapshot.Limits.BIDesease_PolicyLimit);
                        i++;
                    }

                    if (WCSnapshot.Limits.BIDesease_EachEmployee.Value != "") {
                        TmpValues.Add("Proposal.WorkersComp.Coverage-" + i, "Bodily Injury by Disease (Each Employee) - " + WCSnapshot.Limits.BIDesease_EachEmployee);
                    }
                }

                // Only vehicles whose snapshot record is selected are printed. The counter counts
                // printed vehicles only, so both the slot and the vehicle number skip deselected
                // records.
                if (BusinessAuto.IsSelected.Value)
                {
                    int i = 0;
                    foreach (BusinessAutoSnapshot.BusinessAutoSnapshotRecord TmpBASR in BASnapshot.Record)
                    {
                        if (TmpBASR.IsSelected.Value) {
                            // The text starts with the model year; make and model are appended
                            // after ", " only when non-blank after trimming. A year with no make
                            // or model prints just the year.
                            string vehicleItem = TmpBASR.ModelTag.Year.ToString();
                            if (TmpBASR.ModelTag.Make.Value.Trim() != "") vehicleItem = vehicleItem + ", " + TmpBASR.ModelTag.Make.Value.Trim();
                            if (TmpBASR.ModelTag.Model.Value.Trim() != "") vehicleItem = vehicleItem + ", " + TmpBASR.ModelTag.Model.Value.Trim();
                            
                            // Example: three records where the middle one is deselected give
                            // Coverage-0 "Vehicle 1 - ..." and Coverage-1 "Vehicle 2 - ...", with
                            // no gap.
                            var VehicleNumber = i + 1;
                            vehicleItem = "Vehicle " + VehicleNumber + " - " + vehicleItem;

                            TmpValues.Add("Proposal.BusinessAuto.Coverage-" + i, vehicleItem);
                            i++;
                        }
                    }
                }

                // Every record in Other gets a Coverage-N line. Records 0 to 3 also get their own
                // carrier and insurance-type keys, while from record 4 on all the details go into
                // the one line.
                if (Other.IsSelected.Value)
                {
                    var i = 0;
                    foreach (OtherItem.CoverageRecord Other_CoverageRecord in Other.CoverageRecordList)
                    {
                        // In the first four, carrier names are cut to 21 characters as in the
                        // summaries.
                        if (i < 4) {
                            string CarrName = (Other_CoverageRecord.Coverage.Carrier.Name.Value.Length > 21)
                                ? Other_CoverageRecord.Coverage.Carrier.Name.Value.Substring(0, 21) : Other_CoverageRecord.Coverage.Carrier.Name.Value;

                            TmpValues.Add("Proposal.OtherCoverages.CarrierName-" + i, CarrName);
                            TmpValues.Add("Proposal.OtherCoverages.InsuranceType-" + i, Other_CoverageRecord.InsuranceType.Value);
                        }

                        // These strings are built for every record. Fees, the expiry date and the
                        // insurance type appear only in the long form used from the fifth record
                        // on.
                        string trimmer = Other_CoverageRecord.InsuranceType;
                        string premium = Other_CoverageRecord.Coverage.TotalPremium_1.ToStringEx(2);
                        string fees = Other_CoverageRecord.Coverage.TotalFees_1.ToStringEx(2);
                        string effDate = Other_CoverageRecord.EffectiveDate.Value.ToString("MM/dd/yyyy");
                        string expDate = Other_CoverageRecord.ExpirationDate.Value.ToString("MM/dd/yyyy");
                        
                        // Example with six records: slots 0 to 3 get "Premium: ...  Eff Date: ..."
                        // next to their separate carrier and type keys, and slots 4 and 5 get the
                        // full line with the untruncated carrier name.
                        if (i < 4)  {
                            TmpValues.Add("Proposal.OtherCoverages.Coverage-" + i,
                                          "Premium: " + premium + "  Eff Date: " + effDate);
                        }
                        else {
                            TmpValues.Add("Proposal.OtherCoverages.Coverage-" + i, trimmer
                                + "  Carrier: " + Other_CoverageRecord.Coverage.Carrier.Name.Value
                                + "  Premium: " + premium
                                + "  Fee: " + fees
                                + "  Eff Date: " + effDate
                                + "  Exp Date: " + expDate);
                        }

                        i++;
                    }
                }
                #region notes
                // Notes are split by myF.DivideBySpace with 120. The first 14 pieces go to Notes_0
                // to Notes_13, and the rest restart at AdditionalNotes_0. With 16 pieces, the last
                // two become AdditionalNotes_0 and AdditionalNotes_1.
                int j = 0;
                var Notes_List = myF.DivideBySpace(Notes, 120);
                foreach (var TmpNote in Notes_List) {
                    if (j < 14) {
                        TmpValues.Add("Proposal.Notes_" + j, TmpNote);
                    }
                    else {
                        var u = j - 14;
                        TmpValues.Add("Proposal.AdditionalNotes_" + u, TmpNote);
                    }
                    j++;
                }
                #endregion

                // The map is returned as built. Keys whose conditions failed are absent rather
                // than empty, except where an empty string was written on purpose.
                return TmpValues;
            }
            #endregion

            #endregion

            #region snapshot classes

            #region other items
            
            /// <summary>
            /// The "Other" line. It holds any number of coverage records, each with its own
            /// carrier, premium, fees and dates, plus one selected flag for the whole line.
            /// </summary>
            public class OtherItem : ComplexTag<OtherItem, OtherItem.Meta>
            {
                public class Meta : ComplexTag<OtherItem, OtherItem.Meta>.Meta
                {
                    public ArrayTag<CoverageRecord, CoverageRecord.Meta>.Meta CoverageRecordList
                        = new ArrayTag<CoverageRecord, CoverageRecord.Meta>.Meta(new CoverageRecord.Meta(), 0, 0);

                    [Obsolete("", true)] //# ArrayTag<CoverageRecord, CoverageRecord.Meta>.Meta
                    public ArrayTag<CoverageRecord, CoverageRecord.Meta>.Meta m_CoverageRecord;

                    /// <summary>
                    /// This flag gates every total in the class: while it is off, all three
                    /// calculations return 0 whatever the records hold.
                    /// </summary>
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                }

                /// <summary>
                /// Keyed by each record's Record_ID. It starts empty and is filled through
                /// AddCoverage.
                /// </summary>
                [DefaultSize(0)]
                public MapArrayTag<CoverageRecord, CoverageRecord.Meta, int> CoverageRecordList;
                public BooleanTag IsSelected;

                [Obsolete("Moved to CoverageRecordList.", true), TagMovedTo("CoverageRecordList")]
                public MapArrayTag<CoverageRecord, CoverageRecord.Meta, int> m_CoverageRecord;

                #region calculations

                /// <summary>
                /// Sums TotalPremium_1 over all records. Each record's own Coverage.IsSelected is
                /// not consulted, so every record counts once the line is selected. An empty list
                /// gives 0.
                /// </summary>
                public decimal CalculateTotalPremium()
                {
                    if (!IsSelected) return 0;

                    decimal Result = 0;
                    foreach (CoverageRecord rec in CoverageRecordList)
                        Result += rec.Coverage.TotalPremium_1.Value;

                    return Result;
                }
                    
                /// <summary>
                /// Sums TotalFees_1 across records under the same rules as the premium total.
                /// </summary>
                public decimal CalculateTotalFees()
                {
                    if (!IsSelected) return 0;

                    decimal Result = 0;
                    foreach (CoverageRecord rec in CoverageRecordList)
                        Result += rec.Coverage.TotalFees_1.Value;

                    return Result;
                }
                
                /// <summary>
                /// Premium total plus fee total. Example: premiums 500 and 300 with fees 25 and 0
                /// give 825. An unselected line gives 0 without summing.
                /// </summary>
                public decimal CalculateTotalCost()
                {
                    return (!IsSelected) ? 0 : CalculateTotalPremium() + CalculateTotalFees();
                }

                #endregion calculations
                #region coverage list management

                /// <summary>
                /// Largest record ID plus one, starting from 0, so an empty list gives 1. A record
                /// still holding the Meta default of -1 never raises the maximum.
                /// </summary>
                private int GetNextRecordID()
                {
                    int Result = 0;

                    foreach (CoverageRecord rec in CoverageRecordList)
                    {
                        if (rec.Record_ID > Result)
                            Result = rec.Record_ID;
                    }

                    return ++Result;
                }
                //---------------------------------------------------------------

                public CoverageRecord GetCoverage(int record_ID)
                {
                    // Lookup by record ID, the key each CoverageRecord exposes.
                    return CoverageRecordList[record_ID];
                }

                public void AddCoverage(CoverageRecord record)
                {
                    // As in Proposals.AddProposal, the ID is written onto the caller's record
                    // first, and a fresh list entry is then loaded from it with Assign.
                    record.Record_ID.Value = GetNextRecordID();
                    CoverageRecord NewRecord = CoverageRecordList.Add();

                    NewRecord.Assign(record);
                }
                public void SetCoverage(CoverageRecord record)
                {
                    // The argument's Record_ID must match an existing record. That record is then
                    // reloaded from the argument.
                    CoverageRecord curr = GetCoverage(record.Record_ID);
                    curr.Assign(record);
                }
                public void DeleteCoverage(int record_ID)
                {
                    // Removes by key; IDs of the remaining records do not change.
                    CoverageRecordList.RemoveByKey(record_ID);
                }
                #endregion

                #region CoverageRecord

                /// <summary>
                /// A single entry of the Other line. It is identified by Record_ID and carries an
                /// insurance type, a description, a CoverageItem for carrier and amounts, and
                /// effective and expiration dates.
                /// </summary>
                public class CoverageRecord : ComplexTag<CoverageRecord, CoverageRecord.Meta>,
                                                IIdentifiedTag<int>
                {
                    public class Meta : ComplexTag<CoverageRecord, CoverageRecord.Meta>.Meta
                    {
                        [Obsolete("", true)]
                        public StringTag.Meta Description;

                        public StringTag.Meta DescriptionItem = new StringTag.Meta();
                        public StringTag.Meta InsuranceType = new StringTag.Meta();
                        /// <summary>
                        /// The -1 default marks a record that AddCoverage has not yet numbered.
                        /// Numbered records start at 1.
                        /// </summary>
                        public IntegerTag.Meta Record_ID = new IntegerTag.Meta() { DefaultValue = -1};
                        public CoverageItem.Meta Coverage = new CoverageItem.Meta();
                        public DateTimeTag.Meta EffectiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateTime);
                        public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateTime);
                            
                    }
                    public IntegerTag Record_ID;
                    public CoverageItem Coverage;
                    /// <summary>
                    /// NullByDefault on both date fields means a new record starts with no date
                    /// rather than a default one. SetPDFValues still formats both dates for every
                    /// record it prints.
                    /// </summary>
                    [NullByDefault]
                    public DateTimeTag EffectiveDate;
                    [NullByDefault]
                    public DateTimeTag ExpirationDate;
                    public StringTag DescriptionItem;
                    public StringTag InsuranceType;

                    [Obsolete("Moved to DescriptionItem.", true), TagMovedTo("DescriptionItem")]
                    public StringTag Description;

                    #region IIdentifiedTag

                    /// <summary>
                    /// Returns the Record_ID value that CoverageRecordList uses as the key.
                    /// </summary>
                    public int Key
                    {
                        get { return Record_ID.Value; }
                    }

                    object IIdentifiedTag.Key
                    {
                        get
                        {
                            return Key;
                        }
                    }

                    #endregion
                } // class CoverageRecord
                #endregion

            } // class OtherItem

            #endregion
            //---------------------------------------------------------------

            #region coverage item


            public class CoverageItem : ComplexTag<CoverageItem, CoverageItem.Meta>
            {
                /// <summary>
                /// Describes one standard coverage line: whether it is chosen, who the carrier is,
                /// and the premium and fee amounts as currency tags.
                /// </summary>
                public class Meta : ComplexTag<CoverageItem, CoverageItem.Meta>.Meta
                {
                    public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
                    /// <summary>
                    /// The carrier uses the Insurer tag from the Rolodex namespace. SetPDFValues
                    /// reads only its Name.Value.
                    /// </summary>
                    public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Carrier = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
                    public CurrencyTag.Meta TotalPremium_1 = new CurrencyTag.Meta();
                    public CurrencyTag.Meta TotalFees_1 = new CurrencyTag.Meta();

                    /// <summary>
                    /// The old string premium and fees fields have no initializer and no TagMovedTo
                    /// attribute; they exist only so the obsolete instance fields below can be
                    /// described.
                    /// </summary>
                    [Obsolete("", true)] //# StringTag.Meta
                    public StringTag.Meta TotalPremium;

                    [Obsolete("", true)] //# StringTag.Meta
                    public StringTag.Meta TotalFees;
                }

                public BooleanTag IsSelected;
                public OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier;
                public CurrencyTag TotalPremium_1;
                public CurrencyTag TotalFees_1;

                [Obsolete("Moved to TotalPremium_1.", true)]
                public StringTag TotalPremium;

                [Obsolete("Moved to TotalFees_1.", true)]
                public StringTag TotalFees;

                #region calculations

                /// <summary>
                /// Premium plus fees while the line is selected, and 0 otherwise. Example: a
                /// premium of 1200 and fees of 75 give 1275, and the same values on an unselected
                /// line give 0.
                /// </summary>
                public decimal CalculateTotalCost()
                {
                    return (IsSelected) ? (TotalPremium_1.Value + TotalFees_1.Value) : 0;
                }
                #endregion
            }

            #endregion
            //---------------------------------------------------------------

            #region general liability snapshot

            public class GeneralLiabilitySnapshot : ComplexTag<GeneralLiabilitySnapshot, GeneralLiabilitySnapshot.Meta>
            {
                /// <summary>
                /// Describes the GL snapshot. GLC holds the coverage flags and the
                /// additional-coverage text, GLD the deductibles, and GLL2 the limits that
                /// SetPDFValues prints.
                /// </summary>
                public class Meta : ComplexTag<GeneralLiabilitySnapshot, GeneralLiabilitySnapshot.Meta>.Meta
                {
                    [Obsolete("", true)] //# OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits.Meta
                    public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits.Meta GLL;
                    
                    public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLCoverages.Meta GLC = new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLCoverages.Meta();
                    public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLDeductibles.Meta GLD = new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLDeductibles.Meta();
                    public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits2.Meta GLL2 = new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits2.Meta();
                }

                public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLCoverages GLC;
                public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLDeductibles GLD;
                public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits2 GLL2;

                [Obsolete("Moved to GLL2.", true)]
                public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits GLL;

                #region obsolete support
                /// <summary>
                /// Converts data stored under the obsolete GLL name into GLL2, field by field. Base
                /// handling runs first, as in the other overrides.
                /// </summary>
                public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
                {
                    base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                    if (tagName == "GLL")
                    {
                        // The stored value is cast to the old GLLimits type. All twelve limit
                        // values are then copied across one by one, so GLL2 ends up with the same
                        // limit texts.
                        var gll = data as OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GLLimits;

                        GLL2.GeneralAggregate.Value = gll.GeneralAggregate.Value;
                        GLL2.EachOccurrence.Value = gll.EachOccurrence.Value;
                        GLL2.PersonalInjury.Value = gll.PersonalInjury.Value;
                        GLL2.RentedPremises.Value = gll.RentedPremises.Value;
                        GLL2.MedicalExpense.Value = gll.MedicalExpense.Value;
                        GLL2.EmployeeBenefits.Value = gll.EmployeeBenefits.Value;
                        GLL2.ProductsOps.Value = gll.ProductsOps.Value;
                        GLL2.LiquorLiability.Value = gll.LiquorLiability.Value;
                        GLL2.IndependentContractors.Value = gll.IndependentContractors.Value;
                        GLL2.TerrorismCoverage.Value = gll.TerrorismCoverage.Value;
                        GLL2.LeadPaintCoverage.Value = gll.LeadPaintCoverage.Value;
                        GLL2.HiredAuto.Value = gll.HiredAuto.Value;

                        // Setting processed keeps the loader from treating GLL as unhandled once
                        // its values sit in GLL2.
                        processed = true;
                    }   
                }
                #endregion
                /// <summary>
                /// Takes the current GL coverage, deductible and limit tags from
                /// Program.App.PolicyCollection into this snapshot with TagUtils.Assign. It should
                /// run before SetPDFValues is expected to show current policy values.
                /// </summary>
                public void CopyFromApp()
                {
                    TagUtils.Assign(GLC, Program.App.PolicyCollection.GeneralLiability.GLC);
                    TagUtils.Assign(GLD, Program.App.PolicyCollection.GeneralLiability.GLD);
                    TagUtils.Assign(GLL2, Program.App.PolicyCollection.GeneralLiability.GLL2);
                }
            }

            #endregion
            //---------------------------------------------------------------

            #region workers comp snapshot

            public class WorkersCompSnapshot : ComplexTag<WorkersCompSnapshot, WorkersCompSnapshot.Meta>
            {
                public class Meta : ComplexTag<WorkersCompSnapshot, WorkersCompSnapshot.Meta>.Meta
                {
                    /// <summary>
                    /// This default text is the value StatutoryCoverages returns to each time
                    /// CopyFromApp resets it.
                    /// </summary>
                    public StringTag.Meta StatutoryCoverages = new StringTag.Meta() { DefaultValue = "Statutory Coverages" };
                    public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits.Meta Limits = new OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits.Meta();

                    [Obsolete("", true)] //# OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits.Meta
                    public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits.Meta m_WCLimits;
                }

                public StringTag StatutoryCoverages;
                public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits Limits;

                [Obsolete("Moved to Limits.", true)]
                [TagMovedTo("Limits")]
                public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits m_WCLimits;

                /// <summary>
                /// Resets the statutory text to its default and takes the current Workers Comp
                /// limits (WCL) from the policy collection into Limits.
                /// </summary>
                public void CopyFromApp()
                {
                    StatutoryCoverages.ResetToDefaults();
                    TagUtils.Assign(Limits, Program.App.PolicyCollection.WorkersComp.WCL);
                }

                public class WCLimits : ComplexTag<WCLimits, WCLimits.Meta>
                {
                    public class Meta : ComplexTag<WCLimits, WCLimits.Meta>.Meta
                    {
                        public StringTag.Meta Limits = new StringTag.Meta() { DefaultValue = "Statutory Limits" };
                        public StringTag.Meta LimitsOther = new StringTag.Meta();
                        public StringTag.Meta BIAccident_EachAccident = new StringTag.Meta();
                        public StringTag.Meta BIDesease_PolicyLimit = new StringTag.Meta();
                        public StringTag.Meta BIDesease_EachEmployee = new StringTag.Meta();
                    }

                    public StringTag Limits;
                    public StringTag LimitsOther;
                    public StringTag BIAccident_EachAccident;
                    public StringTag BIDesease_PolicyLimit;
                    public StringTag BIDesease_EachEmployee;
                }
            }

            #endregion
            //---------------------------------------------------------------

            #region property coverage snapshot

            public class PropertyCoverageSnapshot : ComplexTag<PropertyCoverageSnapshot, PropertyCoverageSnapshot.Meta>
            {
                public class Meta : ComplexTag<PropertyCoverageSnapshot, PropertyCoverageSnapshot.Meta>.Meta
                {
                    [Obsolete("", true)] 
                    public ArrayTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>.Meta m_Records;

                    public ArrayTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>.Meta Record
                        = new ArrayTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>.Meta(new PropertyCoverageSnapshot.PropertyCoverageSnapshotRecord.Meta(), 0, 0);
                }

                [DefaultSize(0)]
                public MapArrayTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta, int> Record;

                [Obsolete("Moved to Record.", true), TagMovedTo("Record")]
                public MapArrayTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta, int> m_Records;
                
                #region  records management

                /// <summary>
                /// Largest Record_ID plus one, so an empty snapshot gives 1. Because CopyFromApp
                /// resets Record before adding, a fresh copy numbers its records from 1.
                /// </summary>
                private int GetNextRecordID()
                {
                    int Result = 0;

                    foreach (PropertyCoverageSnapshotRecord rec in Record)
                    {
                        if (rec.Record_ID > Result)
                            Result = rec.Record_ID;
                    }

                    return ++Result;
                }

                //---------------------------------------------------------------

                public PropertyCoverageSnapshotRecord GetRecord(int record_ID)
                {
                    return Record[record_ID];
                }
                /// <summary>
                /// Linear scan that returns the first record whose Item_ID equals the given
                /// location ID, or null when none matches. Callers must handle null.
                /// </summary>
                public PropertyCoverageSnapshotRecord GetRecordByLocationID(int Location_ID)
                {
                    foreach (PropertyCoverageSnapshotRecord rec in Record)
                        if (rec.Item_ID == Location_ID)
                            return rec;

                    return null;
                }

                //---------------------------------------------------------------

                public void AddRecord(PropertyCoverageSnapshotRecord record)
                {
                    // The next ID is written onto the argument before it is loaded into a new
                    // entry, as in the other Add methods.
                    record.Record_ID.Value = GetNextRecordID();
                    PropertyCoverageSnapshotRecord NewRecord = Record.Add();
                    NewRecord.Assign(record);
                }

                //---------------------------------------------------------------

                public void DeleteRecord(int record_ID)
                {
                    Record.RemoveByKey(record_ID);
                }
                #endregion

                /// <summary>
                /// Rebuilds the property snapshot from the policy's property coverage items, one
                /// record per item, in the order the policy collection yields them.
                /// </summary>
                public void CopyFromApp()
                {
                    // Reset comes first so that records from an earlier copy are not mixed with
                    // the ones added in the loop.
                    Record.ResetToDefaults();

                    foreach (var PCCoverageItem in Program.App.PolicyCollection.PropertyCoverageCollection._PropertyCoverage) {

                        var TmpItem = TagFactory<PropertyCoverageSnapshotRecord>.Create(new PropertyCoverageSnapshotRecord.Meta());

                        // The location's first address is looked up by the item's Item_ID. When
                        // there is none the record keeps its default address, which SetPDFValues
                        // then prints as its opening line.
                        var TmpAddress = Program.App.Insured.Location.GetLocationFirstAddress(PCCoverageItem.Item_ID);
                        if (TmpAddress != null) TmpItem.Address.Assign(TmpAddress);

                        // Item_ID keeps the link to the location, and GetRecordByLocationID
                        // searches by it. Coverage amounts, crime coverage (PCCC), free text and
                        // addon settings are copied from the policy item.
                        TmpItem.Item_ID.Value = PCCoverageItem.Item_ID;
                        TmpItem.PCCARecord.Assign(PCCoverageItem.PCCARecord);
                        TmpItem.CrimeCoverage.Assign(PCCoverageItem.PCCC);
                        TmpItem.AdditionalCoverages.Value = PCCoverageItem.AdditionalCoverages;
                        TmpItem.CoverageAmountAddonItem.Assign(PCCoverageItem.CoverageAmountAddonItem);

                        // AddRecord, not Record.Add, is used so the record gets the next
                        // Record_ID.
                        AddRecord(TmpItem);
                    }
                }

                /// <summary>
                /// One property location in the snapshot. It holds the address, the coverage amount
                /// rows, crime selections, additional text and the addon settings, and it can list
                /// what the location declined.
                /// </summary>
                public class PropertyCoverageSnapshotRecord : ComplexTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>,
                                                                IIdentifiedTag<int>
                {
                    public class Meta : ComplexTag<PropertyCoverageSnapshotRecord, PropertyCoverageSnapshotRecord.Meta>.Meta
                    {
                        public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
                        public IntegerTag.Meta Item_ID = new IntegerTag.Meta();

                        [Obsolete("", true)]
                        public OBTEDEX.Tags.Acord.Types.DataTableTag.Meta CoverageAmountDT;

                        public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCCrimeCoverage.Meta CrimeCoverage = new OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCCrimeCoverage.Meta();
                        public StringTag.Meta AdditionalCoverages = new StringTag.Meta();
                        /// <summary>
                        /// The addon holds the extra-expense flag read for BusinessIncome rows and
                        /// the terrorism choice that both the proposal lines and the declined list
                        /// look at.
                        /// </summary>
                        public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.CoverageAmountAddon.Meta CoverageAmountAddonItem = new PropertyCoverage.PropertyCoverage.CoverageAmountAddon.Meta();
                        public ArrayTag<PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord, PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord.Meta>.Meta
                            PCCARecord = new ArrayTag<PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord, PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord.Meta>.Meta(
                                    new PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord.Meta(), 0, 0);
                    }

                    public IntegerTag Record_ID;
                    public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
                    public IntegerTag Item_ID;

                    [Obsolete("Manual move to PCCARecord", true)]
                    public OBTEDEX.Tags.Acord.Types.DataTableTag CoverageAmountDT;

                    public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCCrimeCoverage CrimeCoverage;
                    public StringTag AdditionalCoverages;
                    public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.CoverageAmountAddon CoverageAmountAddonItem;

                    /// <summary>
                    /// Coverage amount rows start empty. They are numbered by PCCoverageAmount_ID
                    /// through AddPCCARecord, separately from the record's own Record_ID.
                    /// </summary>
                    [DefaultSize(0)]
                    public MapArrayTag<PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord, PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord.Meta, int> PCCARecord;

                    #region IIdentifiedTag

                    public int Key
                    {
                        get { return Record_ID.Value; }
                    }

                    object IIdentifiedTag.Key
                    {
                        get
                        {
                            return Key;
                        }
                    }

                    #endregion

                    /// <summary>
                    /// Adds a coverage amount record with the next free ID and returns it
                    /// </summary>
                    public PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord AddPCCARecord()
                    {
                        // The entry is appended before its ID is computed, so GetNextPCCARecordID
                        // already sees it in the list. Its starting PCCoverageAmount_ID takes part
                        // in the maximum before the real ID is written.
                        var tmppccr = PCCARecord.Add();
                        tmppccr.PCCoverageAmount_ID.Value = GetNextPCCARecordID();
                                  
                        return tmppccr;
                    }

                    /// <summary>
                    /// Largest PCCoverageAmount_ID plus one, starting from 0. Rows loaded with IDs
                    /// 1 to 3 make the next row 4.
                    /// </summary>
                    private int GetNextPCCARecordID()
                    {
                        var TmpResult = 0;
                        foreach (PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord TmpRecord in PCCARecord)
                        {
                            if (TmpRecord.PCCoverageAmount_ID > TmpResult) TmpResult = TmpRecord.PCCoverageAmount_ID;
                        }

                        return ++TmpResult;
                    
                    }

                    /// <summary>
                    /// Collects the crime coverages this record did not select, in the order inside
                    /// robbery, outside robbery, inside money, outside money, safe burglary. With
                    /// every crime coverage selected the list is empty.
                    /// </summary>
                    private List<string> GetNonSelectedCrimeCoverageNamesList()
                    {
                        var TmpResult = new List<string>();

                        if (!CrimeCoverage.IsPCInsideRobbery()) TmpResult.Add("Inside Robbery");
                        if (!CrimeCoverage.IsPCOutsideRobbery()) TmpResult.Add("Outside Robbery");
                        if (!CrimeCoverage.IsPCInsideMoney()) TmpResult.Add("Inside Money and Securities");
                        if (!CrimeCoverage.IsPCOutsideMoney()) TmpResult.Add("Outside Money and Securities");
                        if (!CrimeCoverage.IsPCSafeBurglary()) TmpResult.Add("Safe Burglary");

                        return TmpResult;
                    }

                    //---------------------------------------------------------------
                    // names of all possible coverage amounts that are not among the selected records
                    private List<string> GetNonSelectedCoverageAmountNamesList()
                    {
                        var TmpResult = new List<string>();

                        // A name counts as selected when some row's Text matches it after trimming
                        // and upper-casing on both sides. " building " therefore matches
                        // "Building", but the row's Name field plays no part in the match.
                        var TmpList = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.CoverageAmountNamesList;

                        foreach (string TmpName in TmpList)
                        {
                            var TmpBool = false;
                            foreach (PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord TmpPCCAR in PCCARecord)
                                if (TmpPCCAR.Text.Value.Trim().ToUpper() == TmpName.Trim().ToUpper())
                                {
                                    TmpBool = true;
                                    break;
                                }
                            if (!TmpBool) TmpResult.Add(TmpName);
                        }

                        return TmpResult;
                    }

                    //---------------------------------------------------------------
                    // pdf values for PCDeclinedCoverages
                    public Dictionary<string, string> GetDeclinedCoveragesPDFValues()
                    {
                        // Keys are numbered "PCDeclinedCoverages-N" from 0 without gaps: declined
                        // coverage amount names first, then an optional crime header and the
                        // declined crime names, then an optional terrorism pair.
                        var TmpValues = new Dictionary<string, string>();
                        int i = 0;
                        foreach (string TmpName in GetNonSelectedCoverageAmountNamesList()) {
                            TmpValues.Add("PCDeclinedCoverages-" + i, TmpName);
                            i++;
                        }

                        // The crime header is written only when at least one crime coverage is
                        // unselected, so a fully selected crime section produces no header.
                        if (GetNonSelectedCrimeCoverageNamesList().Count > 0) {
                            TmpValues.Add("PCDeclinedCoverages-" + i, "- Crime Coverages -");
                            i++;
                        }
                        
                        foreach (string TmpName in GetNonSelectedCrimeCoverageNamesList()) {
                            TmpValues.Add("PCDeclinedCoverages-" + i, TmpName);
                            i++;
                        }

                        // Terrorism counts as declined only for the exact values "None" or "No".
                        // Example: two declined amounts and no declined crime give slots 0 and 1,
                        // then the header in 2 and "Terrorism Coverage" in 3.
                        if (CoverageAmountAddonItem.TerrorismCoverage.Value == "None" || CoverageAmountAddonItem.TerrorismCoverage.Value == "No")
                        {
                            TmpValues.Add("PCDeclinedCoverages-" + i, "- Additional Coverages -");
                            i++;
                            TmpValues.Add("PCDeclinedCoverages-" + i, "Terrorism Coverage");
                        }

                        return TmpValues;
                    }

                    //---------------------------------------------------------------

                    public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, Dictionary<ITag, string> Links, out bool Processed)
                    {
                        // Handles the old table-shaped coverage amounts stored under
                        // CoverageAmountDT and turns each table row into a PCCARecord row.
                        base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);
                        

                        if (TagName == "CoverageAmountDT")
                        {
                            // Rows are converted only when PCCARecord is still empty, so loading
                            // never adds the old rows on top of existing ones.
                            if (PCCARecord.Count == 0)
                            {
                                var DT = Data as OBTEDEX.Tags.Acord.Types.DataTableTag;
                                // Each DataRow becomes a row numbered by AddPCCARecord. The column
                                // names must exist in the stored table, since DataRow's string
                                // indexer throws ArgumentException for a missing column.
                                foreach (DataRow TmpDR in DT.Value.Rows)
                                {
                                    var TmpItem = AddPCCARecord();
                                    TmpItem.Name.Value = TmpDR["Name"].ToString();
                                    TmpItem.Text.Value = TmpDR["Text"].ToString();
                                    TmpItem.CoverageAmount.Value = TmpDR["CoverageAmount"].ToString();
                                    TmpItem.Deductible.Value = TmpDR["Deductible"].ToString();
                                    TmpItem.Perils.Value = TmpDR["Perils"].ToString();
                                    TmpItem.Valuation.Value = TmpDR["Valuation"].ToString();
                                    TmpItem.CoInsurance.Value = TmpDR["CoInsurance"].ToString();
                                }
                            }
                            // Marked processed even when conversion was skipped because rows
                            // already existed, so the old table is consumed either way.
                            Processed = true;
                        }
                    }
                }
            }


                #endregion  property coverage snapshot
                
                #region BusinessAuto
                
                /// <summary>
                /// Snapshot of the policy's vehicles. Each record carries the vehicle model, its
                /// coverage and a flag that decides whether SetPDFValues lists it.
                /// </summary>
                public class BusinessAutoSnapshot : ComplexTag<BusinessAutoSnapshot, BusinessAutoSnapshot.Meta>
                {
                    public class Meta : ComplexTag<BusinessAutoSnapshot, BusinessAutoSnapshot.Meta>.Meta
                    {
                        [Obsolete("", true)]
                        public ArrayTag<BusinessAutoSnapshotRecord, BusinessAutoSnapshotRecord.Meta>.Meta m_Records;

                        public ArrayTag<BusinessAutoSnapshotRecord, BusinessAutoSnapshotRecord.Meta>.Meta Record
                            = new ArrayTag<BusinessAutoSnapshotRecord, BusinessAutoSnapshotRecord.Meta>.Meta(
                                new BusinessAutoSnapshot.BusinessAutoSnapshotRecord.Meta(), 0, 0);
                    }

                    [DefaultSize(0)]
                    public MapArrayTag<BusinessAutoSnapshotRecord, BusinessAutoSnapshotRecord.Meta, int> Record;

                    [Obsolete("Moved to Record.", true), TagMovedTo("Record")]
                    public MapArrayTag<BusinessAutoSnapshotRecord, BusinessAutoSnapshotRecord.Meta, int> m_Records;

                    #region private methods

                    /// <summary>
                    /// Largest Record_ID plus one from 0, as in the other snapshot lists.
                    /// </summary>
                    private int GetNextRecordID()
                    {
                        int Result = 0;

                        foreach (BusinessAutoSnapshotRecord rec in Record)
                        {
                            if (rec.Record_ID > Result)
                                Result = rec.Record_ID;
                        }

                        return ++Result;
                    }

                    #endregion

                    #region records management

                    public BusinessAutoSnapshotRecord GetRecord(int record_ID)
                    {
                        return Record[record_ID];
                    }

                    public void AddRecord(BusinessAutoSnapshotRecord record)
                    {
                        record.Record_ID.Value = GetNextRecordID();
                        BusinessAutoSnapshotRecord NewRecord = Record.Add();
                        NewRecord.Assign(record);
                    }
                    
                    public void DeleteRecord(int record_ID)
                    {
                        Record.RemoveByKey(record_ID);
                    }

                    #endregion

                    #region sync with policy

                    /// <summary>
                    /// Rebuilds the vehicle records from the commercial auto vehicle list in the
                    /// policy collection, after a reset, numbering them from AddRecord.
                    /// </summary>
                    public void CopyFromApp()
                    {
                        Record.ResetToDefaults();
                        foreach (var TmpVehicle in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
                        {
                            // Entries whose VehicleTag reports Null are skipped, so they never
                            // become records or printed vehicles.
                            if (!TmpVehicle.VehicleTag.Null)
                            {
                                var TmpItem = TagFactory<BusinessAutoSnapshotRecord>.Create(new BusinessAutoSnapshotRecord.Meta());
                                    TmpItem.ModelTag.Assign(TmpVehicle.VehicleTag.Vehicle.Model);
                                    TmpItem.CoverageTag.Assign(TmpVehicle.VehicleTag.Coverage);
                                
                                AddRecord(TmpItem);
                            }
                        }
                    }
                                          
                    #endregion
                    
                    #region BusinessAutoSnapshotRecord

                    public class BusinessAutoSnapshotRecord : ComplexTag<BusinessAutoSnapshotRecord, BusinessAutoSnapshotRecord.Meta>,
                                                                  IIdentifiedTag<int>
                    {
                        public class Meta : ComplexTag<BusinessAutoSnapshotRecord, BusinessAutoSnapshotRecord.Meta>.Meta
                        {
                            public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                            /// <summary>
                            /// New vehicle records start selected, so every copied vehicle is
                            /// printed until someone clears its flag.
                            /// </summary>
                            public BooleanTag.Meta IsSelected = new BooleanTag.Meta() { DefaultValue = true };
                            public VehicleModelTag.Meta ModelTag = new VehicleModelTag.Meta();
                            public OBTEDEX.Tags.Acord.Coverages.CommercialAuto.VehicleCoverageTag.Meta CoverageTag = new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.VehicleCoverageTag.Meta();
                        }

                        public IntegerTag Record_ID;
                        public BooleanTag IsSelected;
                        public VehicleModelTag ModelTag;
                        public OBTEDEX.Tags.Acord.Coverages.CommercialAuto.VehicleCoverageTag CoverageTag;

                        #region IIdentifiedTag<int> members

                        public int Key
                        {
                            // Returns Record_ID through the tag's conversion to int, the same
                            // conversion GetNextRecordID's comparison uses.
                            get { return Record_ID; }
                        }

                        object IIdentifiedTag.Key
                        {
                            get
                            {
                                return Key;
                            }
                        }

                        #endregion
                    } // class BusinessAutoSnapshotRecord
                    #endregion BusinessAutoSnapshotRecord


                } // class BusinessAutoSnapshot
                #endregion BusinessAuto Snapshot

                #region additional fields Snapshot
                
                /// <summary>
                /// Holds the proposal's date and time stamps, copies of producer and insured data,
                /// the application GUID and the status history.
                /// </summary>
                public class AdditionalFieldsSnapshot : ComplexTag<AdditionalFieldsSnapshot, AdditionalFieldsSnapshot.Meta>
                {
                    public class Meta : ComplexTag<AdditionalFieldsSnapshot, AdditionalFieldsSnapshot.Meta>.Meta
                    {
                        /// <summary>
                        /// Both date defaults are taken from DateTime.Now when the Meta object is
                        /// constructed, not when a tag is later reset. Tags built from the same
                        /// Meta therefore share that construction time as their default.
                        /// </summary>
                        public DateTimeTag.Meta DateTimeStamp = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateTime) { DefaultValue = DateTime.Now };
                        public DateTimeTag.Meta ProposalDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateTime) { DefaultValue = DateTime.Now };

                        public Producer.Meta ProducerInfo = new Producer.Meta();
                        public Insured.Meta InsuredInfo = new Insured.Meta();

                        public GuidTag.Meta AppGuid = new GuidTag.Meta();
                        public Status.Meta SnapshotStatus = new Status.Meta();
                    }

                    public DateTimeTag DateTimeStamp;
                    public DateTimeTag ProposalDate;
                    public Producer ProducerInfo;
                    public Insured InsuredInfo;
                    public GuidTag AppGuid;
                    public Status SnapshotStatus;


                    /// <summary>
                    /// The base reset runs first, and AppGuid is set after it. Doing it the other
                    /// way round would let the base reset overwrite the application's GUID.
                    /// </summary>
                    public override void ResetToDefaults()
                    {
                        base.ResetToDefaults();
                        AppGuid.Value = Program.App.AppSettings.AppGuid;
                    }

                    /// <summary>
                    /// Resets only the producer and insured copies. Their ResetToDefaults overrides
                    /// fill them from the current agency and insured data, while dates, GUID and
                    /// status stay as they were.
                    /// </summary>
                    public void CopyFromApp()
                    {
                        ProducerInfo.ResetToDefaults();
                        InsuredInfo.ResetToDefaults();

                    }

                    #region update Guid

                    /// <summary>
                    /// Sets the stored GUID to the application's current one without touching any
                    /// other field; Proposals.UpdateAppGuid calls this for every proposal.
                    /// </summary>
                    public void UpdateAppGuid()
                    {
                        AppGuid.Value = Program.App.AppSettings.AppGuid;
                    }
                    #endregion

                    #region producer

                    /// <summary>
                    /// Copy of the agency and agent details that SetPDFValues prints in the
                    /// producer block.
                    /// </summary>
                    public class Producer : ComplexTag<Producer, Producer.Meta>
                    {
                        public class Meta : ComplexTag<Producer, Producer.Meta>.Meta
                        {
                            public StringTag.Meta AgencyLogo = new StringTag.Meta();
                            public StringTag.Meta Company = new StringTag.Meta();
                            public OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Meta AgentName = new OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Meta();
                            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta AgentAddress = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
                            public StringTag.Meta OfficePhone = new StringTag.Meta();
                            public StringTag.Meta FaxPhone = new StringTag.Meta();
                            public StringTag.Meta Email = new StringTag.Meta();
                            public StringTag.Meta WebAddress = new StringTag.Meta();

                            [Obsolete("", true)] //# StringTag.Meta
                            public StringTag.Meta AgentStreet1;

                            [Obsolete("", true)] //# StringTag.Meta
                            public StringTag.Meta AgentStreet2;
                        }

                        public StringTag AgencyLogo;
                        public StringTag Company;
                        public OBTEDEX.Tags.Acord.BaseItems.BasePersonName AgentName;
                        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress AgentAddress;
                        public StringTag OfficePhone;
                        public StringTag FaxPhone;
                        public StringTag Email;
                        public StringTag WebAddress;

                        [Obsolete("Moved To Contact class.", true), TagMovedTo("AgentAddress.Address1")]
                        public StringTag AgentStreet1;

                        [Obsolete("Moved To Contact class.", true), TagMovedTo("AgentAddress.Address2")]
                        public StringTag AgentStreet2;

                        /// <summary>
                        /// The base reset clears the fields. They are then filled from
                        /// Program.App.AppAgency and its agent, and the e-mail comes from
                        /// Program.GetUserEmail rather than from the agency.
                        /// </summary>
                        public override void ResetToDefaults()
                        {
                            base.ResetToDefaults();
                        
                            AgencyLogo.Value = Program.App.AppAgency.AgencyLogoFile;
                            Company.Value = Program.App.AppAgency.Company;

                            TagUtils.Assign(AgentName, Program.App.AppAgency.AppAgent.AgentName);
                            TagUtils.Assign(AgentAddress, Program.App.AppAgency.Address);

                            OfficePhone.Value = Program.App.AppAgency.OfficePhone;
                            FaxPhone.Value = Program.App.AppAgency.FaxPhone;
                            Email.Value = Program.GetUserEmail();
                            WebAddress.Value = Program.App.AppAgency.WebAddress;
                        }
                    }

                    #endregion // end producer
                    
                    #region insured

                    /// <summary>
                    /// Copy of the insured's details. ClientType_1 decides whether the person name
                    /// or the company is printed as the applicant.
                    /// </summary>
                    public class Insured : ComplexTag<Insured, Insured.Meta>
                    {
                        public class Meta : ComplexTag<Insured, Insured.Meta>.Meta
                        {
                            
                            public EnumTag.Meta ClientType_1 = new EnumTag.Meta();
                            public StringTag.Meta Company = new StringTag.Meta();
                            public OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Meta Name = new OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Meta();
                            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta Address = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
                            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta MailingAddress = new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta();
                            public StringTag.Meta Phone = new StringTag.Meta();
                            public StringTag.Meta Fax = new StringTag.Meta();
                            public StringTag.Meta Email = new StringTag.Meta();
                            public StringTag.Meta WebSite = new StringTag.Meta();
                            public OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.BaseContactInfo.Meta ContactInfo = new OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.BaseContactInfo.Meta();

                            [Obsolete("", true)] //# StringTag.Meta
                            public StringTag.Meta ClientType;

                            /// <summary>
                            /// The client type is limited to the two values "Company" and
                            /// "Personal", and a new tag starts as "Company".
                            /// </summary>
                            public Meta()
                            {
                                ClientType_1.SetItems(StringHelpers.MakePairs("Company", "Company"
                                                                    , "Personal", "Personal"));
                                ClientType_1.DefaultValue = "Company";
                            }
                        }

                        public EnumTag ClientType_1;
                        public StringTag Company;
                        public OBTEDEX.Tags.Acord.BaseItems.BasePersonName Name;
                        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
                        public OBTEDEX.Tags.Acord.BaseItems.BaseAddress MailingAddress;
                        public StringTag Phone;
                        public StringTag Fax;
                        public StringTag Email;
                        public StringTag WebSite;
                        public OBTEDEX.Tags.Acord.Insured.Insured.ContactInfo.Inspection ContactInfo;

                        
                        [Obsolete("Refactored.", true)]
                        public StringTag ClientType;

                        /// <summary>
                        /// After the base reset, every field is taken again from
                        /// Program.App.Insured. Phone and fax come from the inspection contact, and
                        /// the mailing address from Location.GetMailingAddress.
                        /// </summary>
                        public override void ResetToDefaults()
                        {
                            base.ResetToDefaults();

                            ClientType_1.Value = Program.App.Insured.ClientType_1.Value;
                            Company.Value = Program.App.Insured.Company;

                            TagUtils.Assign(Name, Program.App.Insured.InsuredName);
                            TagUtils.Assign(Address, Program.App.Insured.InsuredAddress);
                            TagUtils.Assign(MailingAddress, Program.App.Insured.Location.GetMailingAddress());

                            Phone.Value = Program.App.Insured.InsuredContactInfo.InspectionContact.Phone.Value;
                            Fax.Value = Program.App.Insured.InsuredContactInfo.InspectionContact.Fax.Value;
                            Email.Value = Program.App.Insured.Email;
                            WebSite.Value = Program.App.Insured.WebAddress;

                            TagUtils.Assign(ContactInfo, Program.App.Insured.InsuredContactInfo.InspectionContact);
                        }

                        /// <summary>
                        /// True only for the exact value "Company".
                        /// </summary>
                        public bool IsCompany()
                        {
                            return ClientType_1.Value == "Company";
                        }
                        /// <summary>
                        /// "Personal" gives the full person name from GetPersonNameFull. Every
                        /// other value gives the company, so a "Company" client without a company
                        /// name yields an empty string.
                        /// </summary>
                        public string GetInsuredName()
                        {
                            return (ClientType_1.Value == "Personal")
                                ? Name.GetPersonNameFull()
                                : Company.Value;
                        }

                        /// <summary>
                        /// Passes the chosen insured name through myF.ReplaceInFileName and returns
                        /// the result.
                        /// </summary>
                        public string GetCleansedInsuredName()
                        {
                            return myF.ReplaceInFileName(GetInsuredName());
                        }

                        // поддержка устаревших параметров
                        #region obsolete support
                        public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName,
                            Dictionary<ITag, string> links, out bool processed)
                        {
                            base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);

                            if (tagName == "ClientType")
                            {
                                // Old free-text client types are mapped to the new choices:
                                // exactly "Personal" stays "Personal", and every other text,
                                // including empty text, becomes "Company".
                                ClientType_1.Value = (data as StringTag).Value == "Personal" ? "Personal" : "Company";
                                processed = true;
                            }
                            
                        }
                        #endregion
                    }
                    
                    #endregion //Insured

                    #region Status

                    /// <summary>
                    /// Status history of a proposal, one record per status entry with its date,
                    /// agent and any e-mails that were sent.
                    /// </summary>
                    public class Status : ComplexTag<Status, Status.Meta>
                    {
                        public class Meta : ComplexTag<Status, Status.Meta>.Meta
                        {
                            public ArrayTag<StatusRecord, StatusRecord.Meta>.Meta Records
                                = new ArrayTag<StatusRecord, StatusRecord.Meta>.Meta(new Status.StatusRecord.Meta(), 0, 0);
                        }

                        #region records management

                        /// <summary>
                        /// Largest Record_ID plus one from 0, as in the other record lists.
                        /// </summary>
                        private int GetNextRecordID()
                        {
                            int Result = 0;

                            foreach (StatusRecord rec in Records)
                            {
                                if (rec.Record_ID > Result)
                                    Result = rec.Record_ID;
                            }

                            return ++Result;
                        }

                        //---------------------------------------------------------------

                        public StatusRecord GetStatusRecord(int record_ID)
                        {
                            return Records[record_ID];
                        }

                        //---------------------------------------------------------------

                        public void AddStatusRecord(StatusRecord record)
                        {
                            // The next ID is written onto the argument before it is loaded into a
                            // new list entry.
                            record.Record_ID.Value = GetNextRecordID();
                            StatusRecord NewRecord = Records.Add();
                            NewRecord.Assign(record);
                        }

                        //---------------------------------------------------------------

                        public void DeleteStatusRecord(int record_ID)
                        {
                            Records.RemoveByKey(record_ID);
                        }

                        #endregion

                        [DefaultSize(0)]
                        public MapArrayTag<StatusRecord, StatusRecord.Meta,int> Records;

                        #region StatusItem

                        public class StatusRecord : ComplexTag<StatusRecord, StatusRecord.Meta>,
                                                    IIdentifiedTag<int>
                        {
                            public class Meta : ComplexTag<StatusRecord, StatusRecord.Meta>.Meta
                            {
                                public IntegerTag.Meta Record_ID = new IntegerTag.Meta();
                                public StringTag.Meta Status = new StringTag.Meta();
                                /// <summary>
                                /// The default agent name is read once, when the Meta is
                                /// constructed. With no Program.App at that moment it falls back to
                                /// an empty string instead of failing.
                                /// </summary>
                                public StringTag.Meta AgentName = new StringTag.Meta() 
                                { DefaultValue = (Program.App != null) ? Program.App.AppAgency.AppAgent.AgentName.GetPersonName() : "" };

                                /// <summary>
                                /// Defaults to the time the Meta was constructed, the same rule as
                                /// the snapshot dates.
                                /// </summary>
                                public DateTimeTag.Meta StatusDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.DateTime) { DefaultValue = DateTime.Now };
                                public ArrayTag<EMailItem, EMailItem.Meta>.Meta EMailItems
                                    = new ArrayTag<EMailItem, EMailItem.Meta>.Meta(new EMailItem.Meta(), 0, 0);
                            }

                            public IntegerTag Record_ID;
                            public StringTag Status;
                            public StringTag AgentName;
                            public DateTimeTag StatusDate;

                            [DefaultSize(0)]
                            public ArrayTag<EMailItem, EMailItem.Meta> EMailItems;

                            #region email
                            /// <summary>
                            /// Adds the given e-mail items in list order through the single-item
                            /// overload. An empty list adds nothing.
                            /// </summary>
                            public void AddEMailItems(List<global::Acord.EMail.SendEMail.EMailItem> emItem)
                            {
                                foreach (var TmpItem in emItem)
                                {
                                    AddEMailItems(TmpItem);
                                }
                            }

                            /// <summary>
                            /// Appends a new EMailItem and fills it from the sent message; existing
                            /// entries are kept.
                            /// </summary>
                            public void AddEMailItems(global::Acord.EMail.SendEMail.EMailItem emItem)
                            {
                                EMailItem TmpRecord = EMailItems.Add();
                                TmpRecord.SetEMailItem(emItem);
                            }
                            #endregion
                            


                            #region EMailItem

                            public class EMailItem : ComplexTag<StatusRecord.EMailItem, StatusRecord.EMailItem.Meta>
                            {
                                public class Meta : ComplexTag<StatusRecord.EMailItem, StatusRecord.EMailItem.Meta>.Meta
                                {
                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_FromAddress;

                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_FromName;

                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_ToAddress;

                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_ToCompany;

                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_ToName;

                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_CarbonCopy;

                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_BlindCarbonCopy;

                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_Subject;

                                    [Obsolete("", true)] //# StringTag.Meta
                                    public StringTag.Meta m_Body;

                                    [Obsolete("", true)] //# ArrayTag<StringTag, StringTag.Meta>.Meta
                                    public ArrayTag<StringTag, StringTag.Meta>.Meta m_Attachment;
                                    
                                    public StringTag.Meta FromAddress = new StringTag.Meta();
                                    public StringTag.Meta FromName = new StringTag.Meta();
                                    public StringTag.Meta ToAddress = new StringTag.Meta();
                                    public StringTag.Meta ToCompany = new StringTag.Meta();
                                    public StringTag.Meta ToName = new StringTag.Meta();

                                    public StringTag.Meta CarbonCopy = new StringTag.Meta();
                                    public StringTag.Meta BlindCarbonCopy = new StringTag.Meta();
                                    public StringTag.Meta Subject = new StringTag.Meta();
                                    public StringTag.Meta Body = new StringTag.Meta();
                                    public ArrayTag<StringTag, StringTag.Meta>.Meta Attachment = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
                                }

                                [Obsolete("Moved to FromAddress", true), TagMovedTo("FromAddress")]
                                public StringTag m_FromAddress;

                                [Obsolete("Moved to FromName", true), TagMovedTo("FromName")]
                                public StringTag m_FromName;

                                [Obsolete("Moved to ToAddress", true), TagMovedTo("ToAddress")]
                                public StringTag m_ToAddress;

                                [Obsolete("Moved to ToCompany", true), TagMovedTo("ToCompany")]
                                public StringTag m_ToCompany;

                                [Obsolete("Moved to ToName", true), TagMovedTo("ToName")]
                                public StringTag m_ToName;

                                [Obsolete("Moved to CarbonCopy", true), TagMovedTo("CarbonCopy")]
                                public StringTag m_CarbonCopy;

                                [Obsolete("Moved to BlindCarbonCopy", true), TagMovedTo("BlindCarbonCopy")]
                                public StringTag m_BlindCarbonCopy;

                                [Obsolete("Moved to Subject", true), TagMovedTo("Subject")]
                                public StringTag m_Subject;

                                [Obsolete("Moved to Body", true), TagMovedTo("Body")]
                                public StringTag m_Body;

                                [Obsolete("Moved to Attachment", true), TagMovedTo("Attachment")]
                                public ArrayTag<StringTag, StringTag.Meta> m_Attachment;

                                public StringTag FromAddress;
                                public StringTag FromName;
                                public StringTag ToAddress;
                                public StringTag ToCompany;
                                public StringTag ToName;
                                public StringTag CarbonCopy;
                                public StringTag BlindCarbonCopy;
                                public StringTag Subject;
                                public StringTag Body;

                                [DefaultSize(0)]
                                public ArrayTag<StringTag, StringTag.Meta> Attachment;

                                /// <summary>
                                /// Copies one sent message into this item: attachments first, then
                                /// the addresses, names, subject and body.
                                /// </summary>
                                public void SetEMailItem(global::Acord.EMail.SendEMail.EMailItem emItem)
                                {
                                    // Attachments are reset before the loop, so calling this twice
                                    // does not pile up attachment entries.
                                    Attachment.ResetToDefaults();
                                    foreach (string TmpAttachment in emItem.AttachmentList)
                                    {
                                        Attachment.Add().Value = TmpAttachment;
                                    }

                                    Body.Value = emItem.Body.Value;
                                    CarbonCopy.Value = emItem.CarbonCopy.Value;
                                    BlindCarbonCopy.Value = emItem.BlindCarbonCopy.Value;
                                    FromAddress.Value = emItem.FromAddress.Value;
                                    FromName.Value = emItem.FromName.Value;
                                    Subject.Value = emItem.Subject.Value;
                                    ToAddress.Value = emItem.ToAddress.Value;
                                    ToCompany.Value = emItem.ToCompany.Value;
                                    ToName.Value = emItem.ToName.Value;
                                }
                            } // class EmailItem
                            #endregion EMailItem


                            #region IIdentifiedTag<int> Members

                            /// <summary>
                            /// Returns the Record_ID value that Records uses as the key for
                            /// GetStatusRecord and DeleteStatusRecord.
                            /// </summary>
                            public int Key
                            {
                                get { return Record_ID.Value; }
                            }

                            #endregion
                            #region IIdentifiedTag

                            object IIdentifiedTag.Key
                            {
                                get
                                {
                                    return Key;
                                }
                            }

                            #endregion
                        } // class StatusRecord
                        #endregion
                    } // class Status

                    #endregion

                } // class AdditionalFieldsSnapshot

                #endregion additional fields snapshot
                #endregion

        }//class Proposal
        #endregion Proposal

    }
}
