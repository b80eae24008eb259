/*
 * Connects the editable finance values (FinValues) to a FinanceCalculator. It fills in calculator
 * defaults and turns the results into text fields for printed forms. Calculate hands FinValues to
 * the calculator, runs it, and writes the due date, agent add-on, deposits, down payments and doc
 * stamps back into FinValues. SetPDFValues runs Calculate first and then maps the results to named
 * form fields for the agreement. The static CurrentDraft holds one draft's settings for the whole
 * process, and SetGenerateDraft must fill it before its GetPDFValues is called. The nested
 * TORLANORFinance class keeps account credentials encrypted in AppConfig and builds local HTML
 * pages that post form data when opened in Internet Explorer.
 */
using System;
using System.Collections.Generic;
using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Finance;
using USD.Common;


namespace OBTEDEX.Tags.Acord.Coverages.FinanceOptions
{

    /// <summary>
    /// Tag that owns the finance data and a private calculator; the Meta class below declares
    /// matching meta entries for FinValues and FinRecourseAgreement under the same names.
    /// </summary>
    public class FinanceOptions : ComplexTag<FinanceOptions, FinanceOptions.Meta>
    {
        /// <summary>
        /// User-edited finance data: the source of calculator inputs and the destination of the
        /// results that UpdateData writes back.
        /// </summary>
        public FinanceValues FinValues;
        public RecourseAgreement FinRecourseAgreement;

        /// <summary>
        /// Any use of this field is a compile error (Obsolete with error set to true); TagMovedTo
        /// names FinValues as the field that now holds this data.
        /// </summary>
        [TagMovedTo("FinValues")]
        [Obsolete("Moved To FinValues.", true)]
        public FinanceValues m_FinValues;

        /// <summary>
        /// Same pattern as m_FinValues: compile error on use, and TagMovedTo points to
        /// FinRecourseAgreement.
        /// </summary>
        [TagMovedTo("FinRecourseAgreement")]
        [Obsolete("Moved To FinRecourseAgreement.", true)]
        public RecourseAgreement m_RecourseAgreement;

        /// <summary>
        /// Compile error on use and marked TagRemovedPermanently; unlike the two fields above, no
        /// replacement field is named.
        /// </summary>
        [Obsolete("Removed", true)]
        [TagRemovedPermanently]
        public DummyComplexTag m_Drafts;

        /// <summary>
        /// Compared with FinValues.iCompany in IsTORLANOR and with FinCalc.iCompany in
        /// SetPDFValues; EAST_COUNTRY is compared only with FinCalc.iCompany, where it suppresses
        /// the total sales line.
        /// </summary>
        private const int TORLANOR_FINANCE = 1;
        private const int EAST_COUNTRY = 0;

        /// <summary>
        /// Created again on every InitializeTag, so any value held only in the calculator (such as
        /// AFIROverrided) starts over then; the private setter means only this class replaces it.
        /// </summary>
        public Finance.FinanceCalculator FinCalc { get; private set; }

        /// <summary>
        /// Built lazily on first access and then shared by every FinanceOptions instance; the
        /// company id comes from a freshly built FinanceCalculator, not from this instance's
        /// FinCalc.
        /// </summary>
        public static FinanceCompany FinCompany
        {
            get
            {
                // The null check runs only until the first successful creation; after that the
                // same FinanceCompany is returned for the rest of the process.
                if (m_FinCompany == null)
                {
                    var finCalc = new FinanceCalculator();
                    m_FinCompany = FinanceCompany.Create(finCalc.iCompany);
                }

                return m_FinCompany;
            }
        }

        /// <summary>
        /// Replaced with a new Drafts object on every InitializeTag, unlike TORLANORFinanceItem
        /// below.
        /// </summary>
        public global::Acord.Coverages.FinanceOptions.Drafts FinDrafts { get; set; }
        /// <summary>
        /// Kept across InitializeTag when it is already set; only a null value gets a new
        /// TORLANORFinance, whose Account constructor reads or writes AppConfig straight away.
        /// </summary>
        public TORLANORFinance TORLANORFinanceItem { get; set; }
        /// <summary>
        /// Reads and writes the calculator's field directly; FinValues holds no copy, so the value
        /// is lost when InitializeTag replaces FinCalc.
        /// </summary>
        public double AFIROverrided
        {
            get { return FinCalc.m_dAFIROverrided; }
            set { FinCalc.m_dAFIROverrided = value; }

        }

        /// <summary>
        /// The order matters: base initialization first, then the calculator must exist before
        /// SetDefaultValues, because SetDefaultValues writes into FinCalc.m_Policy and other
        /// calculator fields.
        /// </summary>
        protected override void InitializeTag()
        {
            base.InitializeTag();

            FinCalc = new Finance.FinanceCalculator();
            SetDefaultValues();

            FinDrafts = new global::Acord.Coverages.FinanceOptions.Drafts();
            if (TORLANORFinanceItem == null)
                TORLANORFinanceItem = new TORLANORFinance();
        }

        /// <summary>
        /// Writes start values into the calculator and normalizes the number of payments. For
        /// commercial finance values it first resets every calculator policy slot: minimum earned
        /// premium and down payment set to 25, coverage type blank. It then copies policy type and
        /// bill method and enables the over-25000 flag in one mode.
        /// </summary>
        private void SetDefaultValues()
        {
            // The reset covers every entry of m_Policy, and it runs only when FinValues reports
            // commercial; other policy types keep the calculator's own values.
            if (FinValues.IsCommercial())
                for (int i = 0; i < FinCalc.m_Policy.Length; i++)
                {
                    FinCalc.m_Policy[i].FinInfo.m_dMinEarnedPremium = 25;
                    FinCalc.m_Policy[i].FinInfo.m_dDownPayment = 25;
                    FinCalc.m_Policy[i].m_sCovType = "";
                }

            // Chained assignment, evaluated right to left: the result of
            // NumberOfPaymentsBasedOnState goes into the calculator first, then the same number
            // goes into FinValues.NumberOfPayments, so the two always agree after this line.
            FinValues.NumberOfPayments.Value = FinCalc.m_iNumberOfPayments = FinCompany.NumberOfPaymentsBasedOnState(FinValues.State, FinValues.NumberOfPayments);
            FinCalc.m_iPolicyType = FinValues.PolicyType;
            FinCalc.m_iBillMethod = FinValues.BillMethod;
            // Only sets the flag to true when both TORLANOR conditions hold; nothing in this file
            // sets it back to false.
            if (global::Acord.Program.TORLANOR.IsTORLANOR && global::Acord.Program.TORLANOR.IsNoReg)
                FinCalc.m_bCanGoOver25000Amt = true;


        }



        /// <summary>
        /// Re-applies state rules after the user changes inputs. In FL or GA, other fees are zeroed
        /// in both the calculator and FinValues for each policy record. The loop is bounded by
        /// PolicyRecord.Count but also indexes FinCalc.m_Policy with the same i, so m_Policy must
        /// be at least as long. The number of payments is then recomputed for both sides.
        /// </summary>
        public void UpdateDependencies()
        {
            //Set default values back
            if (IsState("FL")
                || IsState("GA"))
                for (int i = 0; i < FinValues.PolicyRecord.Count; i++)
                {
                    FinCalc.m_Policy[i].FinInfo.m_dOtherFees = 0;
                    FinValues.PolicyRecord[i].FinInfo.OtherFees.Value = 0;
                }

            // Both lines pass the same arguments: FinValues.NumberOfPayments is written only on
            // the second line, so both calls see the same input and the calculator and FinValues
            // end up with the same count.
            FinCalc.m_iNumberOfPayments = FinCompany.NumberOfPaymentsBasedOnState(FinValues.State, FinValues.NumberOfPayments);
            FinValues.NumberOfPayments.Value = FinCompany.NumberOfPaymentsBasedOnState(FinValues.State, FinValues.NumberOfPayments);

        }

        /// <summary>
        /// Full recalculation cycle. The flag is stored in FinValues, FinValues is handed to the
        /// calculator, the run flags are set, the calculator runs, and the results go back into
        /// FinValues.
        /// </summary>
        public void Calculate(bool bDepositRequiredChange)
        {
            // Stored in FinValues before UpdateFinCalc so the value handed to the calculator
            // already carries the new flag; SetPDFValues later reads it back from here.
            FinValues.IsDepositRequiredChange.Value = bDepositRequiredChange;
            UpdateFinCalc();
            // Set after UpdateFinCalc so these two calculator flags hold for this run whatever
            // ToFinCalc assigned.
            FinCalc.bDepositRequiredChange = bDepositRequiredChange;
            FinCalc.bSourceDataChanged = true;
            // The argument is passed through unchanged; its meaning is defined by
            // FinanceCalculator.
            FinCalc.Calculate(-1);
            // Must come after the calculator run: UpdateData reads the calculator's result fields
            // and overwrites the matching FinValues fields.
            UpdateData();
        }

 

        /// <summary>
        /// Tests the company chosen in FinValues, not FinCalc.iCompany; SetPDFValues uses both
        /// forms in different branches.
        /// </summary>
        public bool IsTORLANOR()
        {
            return FinValues.iCompany == TORLANOR_FINANCE;
        }

        /// <summary>
        /// Plain equality between FinValues.State and the given code; callers pass two-letter codes
        /// such as "FL" and "GA".
        /// </summary>
        public bool IsState(string state)
        {
            return FinValues.State == state;
        }

        /// <summary>
        /// Returns a new list that holds only the calculator messages that are not blank after
        /// trimming, in their original order; an empty list means no message had text.
        /// </summary>
        public List<string> GetFinanceCalculatorMessages()
        {
            List<string> messages = new List<string>();
            foreach (string msg in FinCalc.m_sMessage)
                if (msg.Trim() != "")
                    messages.Add(msg);

            return messages;
        }

        /// <summary>
        /// Public so callers can give the calculator the current inputs without running a
        /// calculation; Calculate also calls it before each run.
        /// </summary>
        public void UpdateFinCalc()
        {
            FinValues.ToFinCalc(FinCalc);

        }

        /// <summary>
        /// Copies calculator results back into FinValues. The due date comes first; the four
        /// helpers then write separate fields and do not read each other's output.
        /// </summary>
        private void UpdateData()
        {

            FinValues.DueDate.Value = (DateTimeClass)FinCalc.DueDate;

            UpdateAgentAddon();
            UpdateDeposit();
            UpdateDownPayment();
            UpdateDocStamps();
        }

        /// <summary>
        /// Sets bAgentAddonRequiredChange when the calculator changed the agent add-on and one of
        /// two cases holds. Case one: TORLANOR company in FL or GA. Case two: amount financed of
        /// 2000 or less. Example: amount financed 1500, user add-on 10, calculator add-on 0, so
        /// case two is true and the field becomes 0. The comparison must come before the add-on is
        /// overwritten, or the two values would always match.
        /// </summary>
        private void UpdateAgentAddon()
        {
            bool bAgentAddOnCondition1 = (IsTORLANOR() && (IsState("FL") || IsState("GA")) && FinValues.AgentAddOn != FinCalc.m_iAgentAddOn);
            bool bAgentAddOnCondition2 = (FinCalc.dAmtFinanced <= 2000) && FinValues.AgentAddOn != FinCalc.m_iAgentAddOn;
            FinValues.bAgentAddonRequiredChange = bAgentAddOnCondition1 || bAgentAddOnCondition2;
            FinValues.AgentAddOn.Value = FinCalc.m_iAgentAddOn;
        }

        /// <summary>
        /// Copies the deposit only for the three named slots of the Policys enum, by enum index;
        /// other records, if any, are left unchanged.
        /// </summary>
        private void UpdateDeposit()
        {
            FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].FinInfo.Deposit.Value = FinCalc.m_Policy[(int)FinanceValues.Policys.Commercial].FinInfo.m_dDeposit;
            FinValues.PolicyRecord[(int)FinanceValues.Policys.Personal].FinInfo.Deposit.Value = FinCalc.m_Policy[(int)FinanceValues.Policys.Personal].FinInfo.m_dDeposit;
            FinValues.PolicyRecord[(int)FinanceValues.Policys.NonLiabilityPolicy].FinInfo.Deposit.Value = FinCalc.m_Policy[(int)FinanceValues.Policys.NonLiabilityPolicy].FinInfo.m_dDeposit;
        }

        /// <summary>
        /// Rounds each down payment to cents with banker's rounding before storing it: 12.125
        /// becomes 12.12, while 12.375 becomes 12.38. Deposits and doc stamps are copied without
        /// rounding.
        /// </summary>
        private void UpdateDownPayment()
        {
            FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].FinInfo.DownPayment.Value = Math.Round(FinCalc.m_Policy[(int)FinanceValues.Policys.Commercial].FinInfo.m_dDownPayment, 2, MidpointRounding.ToEven);
            FinValues.PolicyRecord[(int)FinanceValues.Policys.Personal].FinInfo.DownPayment.Value = Math.Round(FinCalc.m_Policy[(int)FinanceValues.Policys.Personal].FinInfo.m_dDownPayment, 2, MidpointRounding.ToEven);
            FinValues.PolicyRecord[(int)FinanceValues.Policys.NonLiabilityPolicy].FinInfo.DownPayment.Value = Math.Round(FinCalc.m_Policy[(int)FinanceValues.Policys.NonLiabilityPolicy].FinInfo.m_dDownPayment, 2, MidpointRounding.ToEven);
        }

        /// <summary>
        /// Unlike deposits and down payments, this loops over every policy record by position,
        /// using the same index into the calculator's m_Policy.
        /// </summary>
        private void UpdateDocStamps()
        {
            for (int i = 0; i < FinValues.PolicyRecord.Count; i++)
                FinValues.PolicyRecord[i].FinInfo.DocStamp.Value = FinCalc.m_Policy[i].FinInfo.m_dDocStamp;
        }

        public string GetCompanyName()
        {
            return FinCalc.CompanyName();
        }

        /// <summary>
        /// Builds a new three-entry list on each call, so callers cannot change the supported set.
        /// </summary>
        private static List<string> StatesSupported()
        {
            return new List<string>{"NY",
                                    "FL",
                                    "GA"};
        }

        /// <summary>
        /// Static, so it can be checked before any FinanceOptions exists; only "NY", "FL" and "GA"
        /// return true.
        /// </summary>
        public static bool IsStateSupported(string state)
        {
            return StatesSupported().Contains(state);
        }
        /// <summary>
        /// Getting PDF values runs a full Calculate (see SetPDFValues), so calling it also changes
        /// FinValues: due date, agent add-on, deposits, down payments and doc stamps.
        /// </summary>
        public Dictionary<string, string> GetPDFValues()
        {
            return SetPDFValues();
        }

        /// <summary>
        /// Builds the form-field map for the finance agreement. Keys are form field names with a
        /// page prefix ("p1", "p2"); values are display text, with checkboxes shown as "X".
        /// Dictionary.Add throws on a repeated key, so each key may be added only once per call.
        /// </summary>
        private Dictionary<string, string> SetPDFValues()
        {
            // Recalculates with the stored deposit flag so every amount below reflects the current
            // inputs.
            Calculate(FinValues.IsDepositRequiredChange);
            Dictionary<string, string> Dict = new Dictionary<string, string>();

            // Compares the same value against four types, so at most one checkbox is marked;
            // another value marks none.
            if (FinValues.PolicyType == (int)PolicyTypeEnum.Commercial)
                Dict.Add("p1Commercial", "X");
            if (FinValues.PolicyType == (int)PolicyTypeEnum.Personal)
                Dict.Add("p1Personal", "X");
            if (FinValues.PolicyType == (int)PolicyTypeEnum.NewContract)
                Dict.Add("p1NewContract", "X");
            if (FinValues.PolicyType == (int)PolicyTypeEnum.Endorsement)
                Dict.Add("p1Endorsement", "X");
          
            // Day number and month-year text both come from myF.CurrentDateD(); "MMMM yyyy" gives
            // the full month name and four-digit year in the current culture.
            Dict.Add("p1Day", "" + myF.CurrentDateD().Day);
            Dict.Add("p1Month", myF.CurrentDateD().ToString("MMMM yyyy"));

            // Exactly one of the two itemization keys is added, holding "X".
            Dict.Add(FinValues.IsWantItemization ? "p1ItemY" : "p1ItemN", "X");

            // Agreement types 0 to 3 each mark one checkbox; any other value adds none of these
            // four keys.
            switch (FinValues.AgreementType.Value)
            {
                case 0:
                    Dict.Add("p1New", "X");
                    break;
                case 1:
                    Dict.Add("p1APC", "X");
                    break;
                case 2:
                    Dict.Add("p1Renewal", "X");
                    break;
                case 3:
                    Dict.Add("p1Enforce", "X");
                    break;
            }
            // BillMethod 0 marks the coupon box; every other value marks the monthly statement
            // box.
            Dict.Add(FinValues.BillMethod == 0 ? "p1Coupon" : "p1MonthlyStatement", "X");

            // Calculator premium plus fees and taxes, formatted to two decimals just below; it
            // feeds p1PremiumandFees and the TORLANOR total premium.
            double dTotalPremiumAndFees = this.FinCalc.dPremium +  this.FinCalc.dFeesTaxes;

            //premium and fees
            string sTotalPremiumAndFees = FinanceHelper.FormatValue(dTotalPremiumAndFees, 2);

            //total fees
            double dFee = FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].FinInfo.OtherFees 
                            + FinValues.PolicyRecord[(int)FinanceValues.Policys.Personal].FinInfo.OtherFees 
                            + FinValues.PolicyRecord[(int)FinanceValues.Policys.NonLiabilityPolicy].FinInfo.OtherFees;
            // The same two-decimal text is used twice: with a dollar sign for p1Fees and without
            // one for p1FeeInText.
            string sFee = FinanceHelper.FormatValue(dFee, 2);

            Dict.Add("p1Fees", "$" + sFee);
            Dict.Add("p1FeeInText", sFee);

            string sTotalPrems;
            string sUnpaidPremium;
            double dUnpaidPremium;

            // The two branches derive total and unpaid premium in different ways. TORLANOR:
            // (premium + fees/taxes) minus the other fees in FinValues, both parsed back from
            // their two-decimal text. Example: 1250.00 - 50.00 = 1200.00, and with a 300 down
            // payment the unpaid premium is 900.00. Otherwise the calculator premium is used
            // directly.
            if (FinCalc.iCompany == TORLANOR_FINANCE)
            {
                double dTotalPrems = sTotalPremiumAndFees.ToDoubleEx() - sFee.ToDoubleEx();
                sTotalPrems = FinanceHelper.FormatValue(dTotalPrems, 2);

                dUnpaidPremium = dTotalPrems - FinCalc.dDownPayment;
                sUnpaidPremium = FinanceHelper.FormatValue(dUnpaidPremium, 2);
            }
            else
            {
                sTotalPrems = FinanceHelper.FormatValue(FinCalc.dPremium, 2);
                sUnpaidPremium = FinanceHelper.FormatValue(FinCalc.dPremium - FinCalc.dDownPayment, 2);
            }

            // Only FL puts a dollar sign on p1TotalPrems; p1TotalPremiums always has one.
            string sTotalPrems2 = FinValues.State == "FL" ? "$" + sTotalPrems : sTotalPrems;
            Dict.Add("p1TotalPrems", sTotalPrems2);
            Dict.Add("p1TotalPremiums", "$" + sTotalPrems);
            Dict.Add("p1UnpaidPremium", "$" + sUnpaidPremium);

            // Doc stamps appear only when the company in FinValues is TORLANOR and the state is FL
            // or GA.
            if (IsTORLANOR())
                if (IsState("FL") || IsState("GA"))           // DOC Stamps                
                    Dict.Add("p1DocStamps", "$" + FinanceHelper.FormatValue(FinCalc.dDocStamps, 2));

            // This check uses the calculator's company, not IsTORLANOR.
            if (FinCalc.iCompany == TORLANOR_FINANCE)
                Dict.Add("p1PremiumandFees", "$" + sTotalPremiumAndFees);

            Dict.Add("p1CashDown", "$" + FinanceHelper.FormatValue(FinCalc.dDownPayment, 2));
            Dict.Add("p1AmountFinanced", "$" + FinanceHelper.FormatValue(FinCalc.dAmtFinanced, 2));
            Dict.Add("p1FinanceCharge", "$" + FinanceHelper.FormatValue(FinCalc.dFinanceCharge, 2));

            // Total sales is down payment plus total payments, for example 300 + 960 = 1260.00; it
            // is left out for EAST_COUNTRY.
            if (FinCalc.iCompany != EAST_COUNTRY)
            {
                double dTotalSales = FinCalc.dDownPayment + FinCalc.dTotalPayments;
                Dict.Add("p1TotalSales", "$" + FinanceHelper.FormatValue(dTotalSales, 2));
            }

            Dict.Add("p1TotPayments", "$" + FinanceHelper.FormatValue(FinCalc.dTotalPayments, 2));
            // Added as empty strings so these keys are always present with no text.
            Dict.Add("p1LoanAgreement", "");
            Dict.Add("p1BorName", global::Acord.Program.App.GetInsuredName());

            ////Get insured main address
            var mainLoc = global::Acord.Program.App.Insured.Location.GetMainLocationRecord();
            if (mainLoc != null && mainLoc.GetLocationFirstAddress() != null)
            {
                Dict.Add("p1BorAddr1", mainLoc.GetLocationFirstAddress().Address1);
                Dict.Add("p1BorAddr2", mainLoc.GetLocationFirstAddress().Address2);
                Dict.Add("p1BorAddr3", mainLoc.GetLocationFirstAddress().GetCityStateZip());
            }

            Dict.Add("p1BorPhone", global::Acord.Program.App.Insured.InsuredContactInfo.InspectionContact.Phone);
            // The broker name is shown only when the agent is flagged IsShowInAcords.
            if (global::Acord.Program.App.AppAgency.AppAgent.IsShowInAcords)
                Dict.Add("p1BrokerName", global::Acord.Program.App.AppAgency.AppAgent.AgentName.GetPersonName());

            // The agent code always comes from the TORLANOR account number, whatever company was
            // chosen.
            Dict.Add("p1AgentCode", TORLANORFinanceItem.AccountItem.AccountNumber);
            Dict.Add("p1AgencyName", global::Acord.Program.App.AppAgency.Company);
            Dict.Add("p1ProdNameName", global::Acord.Program.App.AppAgency.Company);
            Dict.Add("p1AgentBusAddr", global::Acord.Program.App.AppAgency.Address.GetAddress());
            Dict.Add("p1AgentBusAddr2", global::Acord.Program.App.AppAgency.Address.GetCityStateZip());
            Dict.Add("p1ProdNameAddr", global::Acord.Program.App.AppAgency.Address.Address1 + " " + global::Acord.Program.App.AppAgency.Address.GetCityStateZip());
            Dict.Add("p1AgentPhone", global::Acord.Program.App.AppAgency.OfficePhone);
            Dict.Add("p1AgentFax", global::Acord.Program.App.AppAgency.FaxPhone);

            // APR is formatted to two decimals without a dollar sign, unlike the money fields
            // around it.
            Dict.Add("p1APR", FinanceHelper.FormatValue(FinCalc.dAnnualPRate, 2));
            Dict.Add("p1AmtOfEachPay", "$" + FinanceHelper.FormatValue(FinCalc.dAmtPayments, 2));
            Dict.Add("p1Annual", "");
            Dict.Add("p1Quarterly", "");

            // Written as the plain text of NumberOfPayments.
            Dict.Add("p1Monthly", "" + FinValues.NumberOfPayments);
            Dict.Add("p1DPay1", FinValues.DueDate.Value.ToString("MM/dd/yyyy"));

            // Counts policy slots with a positive premium; this count decides which page holds the
            // per-policy fields and which carrier layout is used below.
            int iPolicyCount = 0;
            for (int i = 0; i < FinValues.PolicyRecord.Count; i++)
                    if (FinValues.PolicyRecord[i].FinInfo.Premium > 0)
                        iPolicyCount++;

            // Three policies go to page 1 fields, any other count to page 2. Example: commercial
            // and personal with premiums and non-liability at 0 gives a count of 2, so keys such
            // as "p2PolDown1" and "p2PolDown2".
            int iPageNo = iPolicyCount == 3 ? 1 : 2;   // policyies are diferent distribuited 
                                                             // based on numbers of policy exists
            for (int i = 0; i < FinValues.PolicyRecord.Count; i++)
            {
                // Slots without a premium are skipped, but iPos still follows the slot position:
                // if only the third slot has a premium, its keys end in 3.
                if (FinValues.PolicyRecord[i].FinInfo.Premium <= 0)
                    continue;

                int iPos = i + 1;
                // The per-policy down payment amount comes from the calculator with the "0.00"
                // format; the other fields come from FinValues.
                Dict.Add("p" + iPageNo + "PolDown" + iPos, FinanceHelper.FormatValue(FinCalc.m_Policy[i].FinInfo.m_dDownPAmt,"0.00"));
                Dict.Add("p" + iPageNo + "TInsure" + iPos, FinValues.PolicyRecord[i].CovType);
                Dict.Add("p" + iPageNo + "PolNP" + iPos, FinValues.PolicyRecord[i].Number);

                // Exactly one of the audit yes/no boxes is marked for each policy.
                if (FinValues.PolicyRecord[i].IsNeedAudit)
                    Dict.Add("p" + iPageNo + "AY" + iPos, "X");
                else
                    Dict.Add("p" + iPageNo + "AN" + iPos, "X");


                Dict.Add("p" + iPageNo + "PolNR" + iPos, FinValues.PolicyRecord[i].Kind);
                // Term in whole months from the effective date to the expiration date via
                // myF.MonthDiff; a result of zero or less leaves the field empty.
                int iTerm = myF.MonthDiff((DateTime)FinValues.PolicyRecord[i].EffDate.Value, (DateTime)FinValues.PolicyRecord[i].ExpDate.Value);

                Dict.Add("p" + iPageNo + "Term" + iPos, iTerm > 0 ? iTerm.ToString() : "");

                Dict.Add("p" + iPageNo + "EffD" + iPos, FinValues.PolicyRecord[i].EffDate.Value.ToString("MM/dd/yyyy"));

                // The premium is concatenated as it is, not passed through FormatValue like the
                // other amounts.
                Dict.Add("p" + iPageNo + "PolPrem" + iPos, "$" + FinValues.PolicyRecord[i].FinInfo.Premium);
                Dict.Add("p" + iPageNo + "PremCap" + iPos, "Premium");

                // j numbers the fee rows within one policy and goes up after each fee that is
                // present. Example: legal fee and inspection fee present gives fee rows 1 and 2
                // for that iPos. Legal fee keys always start with "p1", while the commercial fee
                // keys use iPageNo.
                int j = 1;
                if (FinValues.PolicyRecord[i].FinInfo.LegalFee > 0)
                {
                    Dict.Add("p1Fees" + iPos + j, "" + FinValues.PolicyRecord[i].FinInfo.LegalFee);
                    Dict.Add("p1FeesCap" + iPos + j, FinValues.State.Value + " Legal fee");
                    j++;
                }

                // Tested on the calculator, not on the policy slot, so when it is true every slot
                // with a premium gets fee rows.
                if (FinCalc.IsCommercial())
                {

                    if (FinValues.PolicyRecord[i].FinInfo.InspectFee > 0)
                    {
                        Dict.Add("p" + iPageNo + "Fees" + iPos + j, "" + FinValues.PolicyRecord[i].FinInfo.InspectFee);
                        Dict.Add("p" + iPageNo + "FeesCap" + iPos + j, "Inspection fee");
                        j++;
                    }

                    if (FinValues.PolicyRecord[i].FinInfo.PolicyFee > 0)
                    {
                        Dict.Add("p" + iPageNo + "Fees" + iPos + j, "" + FinValues.PolicyRecord[i].FinInfo.PolicyFee);
                        Dict.Add("p" + iPageNo + "FeesCap" + iPos + j, "Policy fee");
                        j++;
                    }

                    if (FinValues.PolicyRecord[i].FinInfo.FireFee > 0)
                    {
                        Dict.Add("p" + iPageNo + "Fees" + iPos + j, "" + FinValues.PolicyRecord[i].FinInfo.FireFee);
                        Dict.Add("p" + iPageNo + "FeesCap" + iPos + j, "Fire fee");
                        j++;
                    }
                    // Taxes are the last row, so j is not increased afterwards.
                    if (FinValues.PolicyRecord[i].FinInfo.Taxes > 0)
                    {
                        Dict.Add("p" + iPageNo + "Fees" + iPos + j, "" + FinValues.PolicyRecord[i].FinInfo.Taxes);
                        Dict.Add("p" + iPageNo + "FeesCap" + iPos + j, "Taxes");
                    }

                    // Premium plus AllFees() plus Taxes for this policy; the result is also
                    // concatenated as it is, with a leading dollar sign.
                    double PremAndOther = FinValues.PolicyRecord[i].FinInfo.Premium + FinValues.PolicyRecord[i].FinInfo.AllFees() + FinValues.PolicyRecord[i].FinInfo.Taxes;
                    Dict.Add("p" + iPageNo + "PolPrem" + iPos + "IncFees", "$" + PremAndOther);  //por commercial
                }
            }

            // The carrier layout depends on the count: one policy fills one combined block from
            // the Commercial slot, two policies fill numbered blocks from the first two slots,
            // three fill a shorter list.
            if (iPolicyCount == 1)
            {
                string strImgCarrier = FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].Carrier.FullName + "\r\n"
                         + FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].Carrier.Address.GetAddress() + "\r\n"
                         + FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].Carrier.Address.GetCityStateZip() + "\r\n\r\n";

                if (FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].IsGeneralAgent)
                {
                    strImgCarrier = strImgCarrier + FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].GeneralAgent.FullName + "\r\n" +
                                FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].GeneralAgent.Address.GetAddress() + "\r\n" +
                                FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].GeneralAgent.Address.GetCityStateZip();

                    // p2Code1 is added only when the commercial policy has a general agent.
                    Dict.Add("p2Code1", FinValues.PolicyRecord[(int)FinanceValues.Policys.Commercial].GeneralAgent.MGACode);
                }

                Dict.Add("p1CarrierCommon", myF.PDFDOC_MultiLineString(strImgCarrier));
            }
            else if (iPolicyCount == 2)
            {
                // Loops over slot positions 0 and 1, not over the slots that have premiums.
                for (int i = 0; i < iPolicyCount; i++)
                {
                    string strImgCarrier = FinValues.PolicyRecord[i].Carrier.FullName + "\r\n"
                         + FinValues.PolicyRecord[i].Carrier.Address.GetAddress() + "\r\n"
                         + FinValues.PolicyRecord[i].Carrier.Address.GetCityStateZip() + "\r\n";

                    if (FinValues.PolicyRecord[i].IsGeneralAgent)
                    {
                        strImgCarrier = strImgCarrier + FinValues.PolicyRecord[i].GeneralAgent.FullName + "\r\n" +
                                    FinValues.PolicyRecord[i].GeneralAgent.Address.GetAddress() + "\r\n" +
                                    FinValues.PolicyRecord[i].GeneralAgent.Address.GetCityStateZip() + "\r\n";

                        // The general agent code key is numbered by slot, so only general agent
                        // slots add a p2Code key.
                        Dict.Add("p2Code" + (i + 1), FinValues.PolicyRecord[i].GeneralAgent.MGACode);
                    }

                    Dict.Add("p1CarrierCommon" + (i + 1), myF.PDFDOC_MultiLineString(strImgCarrier));
                }
            }
            else if (iPolicyCount == 3)
            {
                for (int i = 0; i < iPolicyCount; i++)
                {
                    // With three policies each entry holds the carrier name and then one address:
                    // the general agent's when present, otherwise the carrier's.
                    string strCarriers = FinValues.PolicyRecord[i].Carrier.FullName + "\r\n";

                    if (FinValues.PolicyRecord[i].IsGeneralAgent)
                    {
                        strCarriers = strCarriers + FinValues.PolicyRecord[i].GeneralAgent.FullName + "\r\n" +
                                       FinValues.PolicyRecord[i].GeneralAgent.Address.GetAddress() + "\r\n" +
                                       FinValues.PolicyRecord[i].GeneralAgent.Address.GetCityStateZip() + "\r\n";
                    }
                    else
                    {
                        strCarriers = strCarriers + FinValues.PolicyRecord[i].Carrier.Address.GetAddress() + "\r\n" +
                                        FinValues.PolicyRecord[i].Carrier.Address.GetCityStateZip() + "\r\n";
                    }

                    Dict.Add("p1CarrierList" + (i + 1), myF.PDFDOC_MultiLineString(strCarriers));
                }
            }

            // Raw calculator fees with the empty format string; the checkbox logic below uses the
            // same value.
            Dict.Add("p1TaxesAndFees", FinanceHelper.FormatValue(FinCalc.dFees, ""));

            // Exactly one of yes, no or N/A is marked: N/A when fees are exactly 0, otherwise yes
            // or no from m_bIncludeBrokerFee.
            string strFees = FinCalc.dFees == 0 ? "NONE" : FinanceHelper.FormatValue(FinCalc.dFees, "");
            if (strFees == "NONE")
            {
                Dict.Add("p1IFYes", "");
                Dict.Add("p1IFNo", "");
                Dict.Add("p1IFNA", "X");
            }
            else if (FinCalc.m_bIncludeBrokerFee)
            {
                Dict.Add("p1IFYes", "X");
                Dict.Add("p1IFNo", "");
                Dict.Add("p1IFNA", "");
            }
            else
            {
                Dict.Add("p1IFYes", "");
                Dict.Add("p1IFNo", "X");
                Dict.Add("p1IFNA", "");
            }

            Dict.Add("p1Date1", "");
            Dict.Add("p1Date2", "");
            Dict.Add("p1SSN", global::Acord.Program.App.Insured.SSN);
            // Local time when the map is built, with three spaces between date and time, for
            // example "03/05/2024   2:07 PM" in that pattern.
            Dict.Add("p1UploadData", DateTime.Now.ToString("MM/dd/yyyy   h:mm tt"));

            return Dict;
        }

        /// <summary>
        /// A carrier counts as present when its full name is not blank after trimming; the index
        /// refers to a policy slot, as in FinanceValues.Policys.
        /// </summary>
        public bool IsCarrier(int iCarrierIndex)
        {
            return FinValues.PolicyRecord[iCarrierIndex].Carrier.FullName.Value.Trim() != "";
        }

        public bool IsPremium(int iCarrierIndex)
        {
            return FinValues.PolicyRecord[iCarrierIndex].FinInfo.Premium > 0;
        }

        public double GetPremium(int iCarrierIndex)
        {
            return FinValues.PolicyRecord[iCarrierIndex].FinInfo.Premium;
        }

        /// <summary>
        /// Each value equals its own key, so a test draft prints the field names where the real
        /// values would go; the keys match those of GetDraftPDFValues.
        /// </summary>
        public Dictionary<string, string> GetDraftTestPDFValues()
        {
            var PDFValues = new Dictionary<string, string>();

            PDFValues.Add("CarrierName", "CarrierName");   //PDF symbol

            PDFValues.Add("PremiumText", "PremiumText");   // PDF symbol

            PDFValues.Add("Premium", "Premium");// PDF symbol

            PDFValues.Add("ABorrower", "ABorrower");                //  PDF symbol

            PDFValues.Add("AAddress1", "AAddress1");									 //  PDF symbol								
            PDFValues.Add("ACity", "ACity");							 //  PDF symbol
            PDFValues.Add("AState", "AState");							 //  PDF symbol
            PDFValues.Add("AZip", "AZip");											 //  PDF symbol	

            PDFValues.Add("AgentAgencyName", "AgentAgencyName");  // PDF symbol							
            PDFValues.Add("AgentNo", "AgentNo");							 // PDF symbol
            PDFValues.Add("AgentName", "AgentName");						 // PDF symbol

            PDFValues.Add("PolicyNumber", "PolicyNumber");		   // PDF symbol

            return PDFValues;
        }

        /// <summary>
        /// Builds the fields for one draft from the given slot. The names come from
        /// GetCarrierGANames. The premium is rounded to cents and given both in words and as
        /// two-decimal text. The borrower comes from the insured's mailing address, not the main
        /// location used by the agreement form.
        /// </summary>
        public Dictionary<string, string> GetDraftPDFValues(int iCarrierIndex, double premium)
        {
            var PDFValues = new Dictionary<string, string>();

            string carriername;
            string agentname;

            // Both out values start empty and stay empty for a general agent slot whose payee
            // matches neither case.
            GetCarrierGANames(out carriername, out agentname, iCarrierIndex);
            PDFValues.Add("CarrierName", carriername);   //PDF symbol

            PDFValues.Add("AgentName", agentname);   //PDF symbol

            // Rounded before both conversions so the words and the figure show the same cents.
            PDFValues.Add("PremiumText", myF.DoubleToWords(Math.Round(premium,2)));   // PDF symbol
            string strPremium = Math.Round(premium, 2).ToDecimalEx().ToStringEx(2);  // round 
            PDFValues.Add("Premium", strPremium);// PDF symbol

            //insured
            PDFValues.Add("ABorrower", global::Acord.Program.App.GetInsuredName());       //  PDF symbol

            PDFValues.Add("AAddress1", global::Acord.Program.App.Insured.Location.GetMailingAddress().GetAddress());												 //  PDF symbol 								
            PDFValues.Add("ACity", global::Acord.Program.App.Insured.Location.GetMailingAddress().City);							 //  PDF symbol
            // The state is written as the name returned by States.GetName, not as the stored code.
            PDFValues.Add("AState", USD.Common.States.GetName(global::Acord.Program.App.Insured.Location.GetMailingAddress().State));							 //  PDF symbol
            PDFValues.Add("AZip", global::Acord.Program.App.Insured.Location.GetMailingAddress().ZIP);											 //  PDF symbol	

            //agent
            PDFValues.Add("AgentAgencyName", global::Acord.Program.App.AppAgency.Company);  // PDF symbol							
            // Taken from this instance's TORLANOR account, as for p1AgentCode in the agreement
            // form.
            PDFValues.Add("AgentNo", TORLANORFinanceItem.AccountItem.AccountNumber);							 // PDF symbol

            PDFValues.Add("PolicyNumber", "" + FinValues.PolicyRecord[iCarrierIndex].Number);		   // PDF symbol

            return PDFValues;
        }

        /// <summary>
        /// Chooses payee and agent names. Without a general agent, both names are the carrier. With
        /// a general agent payable to the carrier: carrier and general agent. Payable to the
        /// general agent: the two names swap. Any other DraftPayableToGA value leaves both empty.
        /// </summary>
        private void GetCarrierGANames(out string carriername, out string agentname, int iCarrierIndex)
        {
            carriername = "";
            agentname = "";

            if (FinValues.PolicyRecord[iCarrierIndex].IsGeneralAgent)
            {

                if ((int)FinValues.PolicyRecord[iCarrierIndex].DraftPayableToGA == (int)FinanceValues.GADraftPayable.Carrier)
                {
                    carriername = FinValues.PolicyRecord[iCarrierIndex].Carrier.FullName;
                    agentname = FinValues.PolicyRecord[iCarrierIndex].GeneralAgent.FullName;
                }
                else if ((int)FinValues.PolicyRecord[iCarrierIndex].DraftPayableToGA == (int)FinanceValues.GADraftPayable.GeneralAgent)
                {
                    carriername = FinValues.PolicyRecord[iCarrierIndex].GeneralAgent.FullName;
                    agentname = FinValues.PolicyRecord[iCarrierIndex].Carrier.FullName;
                }
            }
            else
            {
                carriername = FinValues.PolicyRecord[iCarrierIndex].Carrier.FullName;
                agentname = FinValues.PolicyRecord[iCarrierIndex].Carrier.FullName;
            }
        }

        #region Finance divers

        /// <summary>
        /// Backing field for the static FinCompany property; it stays null until the first read of
        /// FinCompany.
        /// </summary>
        private static FinanceCompany m_FinCompany = null;

        #endregion


        #region Draft GenerateDraft

        /// <summary>
        /// Process-wide holder for the single draft being generated. FO is created once, when the
        /// class is first used, and then reused; SetGenerateDraft must set the other fields before
        /// GetPDFValues, or the defaults (index 0, premium 0, not test) are used.
        /// </summary>
        public static class CurrentDraft
        {
            public static FinanceOptions FO = TagFactory<FinanceOptions>.Create(new Meta());
            public static int CarrierIndex;
            public static double Premium;
            public static bool IsTest;

            public static Dictionary<string, string> GetPDFValues()
            {
                // Test mode ignores CarrierIndex and Premium and returns the placeholder map.
                if (!IsTest)
                    return FO.GetDraftPDFValues(CarrierIndex, Premium);

                return FO.GetDraftTestPDFValues();
            }
        }

        /// <summary>
        /// Passes the caller's tag to TagUtils.Assign with the static CurrentDraft.FO as target
        /// instead of storing the caller's reference, then records index, amount and test flag for
        /// CurrentDraft.GetPDFValues.
        /// </summary>
        public static void SetGenerateDraft(FinanceOptions FO, int CarrierIndex, double amount, bool isTest)
        {
            TagUtils.Assign(CurrentDraft.FO, FO);
            CurrentDraft.CarrierIndex = CarrierIndex;
            CurrentDraft.Premium = amount;
            CurrentDraft.IsTest = isTest;
        }
        #endregion

        /// <summary>
        /// Meta entries whose names mirror the tag's fields; the obsolete ones cause a compile
        /// error on any use, the same as their tag fields.
        /// </summary>
        public class Meta : ComplexTag<FinanceOptions, Meta>.Meta
        {
            [Obsolete("", true)]
            public FinanceValues.Meta m_FinValues;
            [Obsolete("", true)]
            public RecourseAgreement.Meta m_RecourseAgreement;
            [Obsolete("", true)]
            public DummyComplexTag.Meta m_Drafts;

            public FinanceValues.Meta FinValues = new FinanceValues.Meta();
            public RecourseAgreement.Meta FinRecourseAgreement = new RecourseAgreement.Meta();
        }

        /// <summary>
        /// Groups the TORLANOR account credentials with the two helpers that build the upload page
        /// and the uploaded-apps page.
        /// </summary>
        public class TORLANORFinance
        {
            /// <summary>
            /// Credentials for the finance portal. Their source depends on the mode: in TORLANOR
            /// mode they come from Program.TORLANOR and are saved encrypted to AppConfig. Otherwise
            /// they are loaded from AppConfig when it exists, and in every other case they are
            /// empty strings.
            /// </summary>
            public class Account
            {
                public string Login;
                public string Password;
                public string AccountNumber;

                public Account()
                {
                    if (global::Acord.Program.TORLANOR.IsTORLANOR)
                    {
                        Login = global::Acord.Program.TORLANOR.UserID;
                        Password = global::Acord.Program.TORLANOR.Password;
                        AccountNumber = global::Acord.Program.TORLANOR.AccountNumber;

                        // SaveConfigData writes through Program.AppConfig, so this branch needs
                        // AppConfig to be set.
                        SaveConfigData();
                    }
                    else
                  if (global::Acord.Program.AppConfig != null)
                    {
                        LoadConfigData();
                    }
                    else
                        EmptyConfigData();
                }

                /// <summary>
                /// Uses empty strings rather than null, so the form builders always get a string.
                /// </summary>
                private void EmptyConfigData()
                {
                    Login = "";
                    Password = "";
                    AccountNumber = "";
                }

                /// <summary>
                /// Decrypts only when the stored account is not empty; Decrypt returns "" on any
                /// failure, so a damaged stored value gives an empty field instead of an exception.
                /// </summary>
                private void LoadConfigData()
                {
                    if (!global::Acord.Program.AppConfig.TORLANORFinanceAccount.IsAccountEmpty())
                    {
                        Login = CryptHelpers.Decrypt(global::Acord.Program.AppConfig.TORLANORFinanceAccount.Login);
                        Password = CryptHelpers.Decrypt(global::Acord.Program.AppConfig.TORLANORFinanceAccount.Password);
                        AccountNumber = CryptHelpers.Decrypt(global::Acord.Program.AppConfig.TORLANORFinanceAccount.AccountNumber);
                    }
                    else
                        EmptyConfigData();
                }

                /// <summary>
                /// Writes the encrypted Base64 text into the config fields' Value properties; Load
                /// reverses this with Decrypt.
                /// </summary>
                private void SaveConfigData()
                {
                    global::Acord.Program.AppConfig.TORLANORFinanceAccount.Login.Value = CryptHelpers.Encrypt(Login);
                    global::Acord.Program.AppConfig.TORLANORFinanceAccount.Password.Value = CryptHelpers.Encrypt(Password);
                    global::Acord.Program.AppConfig.TORLANORFinanceAccount.AccountNumber.Value = CryptHelpers.Encrypt(AccountNumber);
                }

                /// <summary>
                /// Replaces all three values and saves them at once; like SaveConfigData it needs
                /// Program.AppConfig to be set.
                /// </summary>
                public void SetAccountInfo(string login, string password, string accno)
                {
                    Login = login;
                    Password = password;
                    AccountNumber = accno;
                    SaveConfigData();
                }
            }
            /// <summary>
            /// Triple DES helpers. Encrypt and InternalDecrypt derive the key the same way, with
            /// PasswordDeriveBytes over the same constant, so Decrypt reverses Encrypt. Changing
            /// either side alone would make values already stored unreadable.
            /// </summary>
            private static class CryptHelpers
            {
                private const string m_password = "1";

                static byte[] Encrypt(byte[] data, string password)
                {
                    System.Security.Cryptography.SymmetricAlgorithm crypt = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                    System.Security.Cryptography.ICryptoTransform transform = crypt.CreateEncryptor(new System.Security.Cryptography.PasswordDeriveBytes(password, null).GetBytes(16), new byte[16]);
                    System.IO.MemoryStream memory = new System.IO.MemoryStream();

                    System.Security.Cryptography.CryptoStream stream = new System.Security.Cryptography.CryptoStream(memory, transform, System.Security.Cryptography.CryptoStreamMode.Write);
                    stream.Write(data, 0, data.Length);
                    // FlushFinalBlock writes the final padded block; without it the output would
                    // be cut short and could not be decrypted.
                    stream.FlushFinalBlock();

                    return memory.ToArray();
                }

                /// <summary>
                /// Null becomes an empty string; the text is encoded as UTF-8, encrypted and
                /// returned as Base64.
                /// </summary>
                public static string Encrypt(string data)
                {
                    if (data == null) data = "";

                    return Convert.ToBase64String(Encrypt(System.Text.Encoding.UTF8.GetBytes(data), m_password));
                }

                public static byte[] Decrypt(byte[] data)
                {
                    System.IO.BinaryReader reader = new System.IO.BinaryReader(InternalDecrypt(data));
                    return reader.ReadBytes((int)reader.BaseStream.Length);
                }

                /// <summary>
                /// Reverses the string Encrypt: Base64 decode, decrypt, then read as text, with
                /// StreamReader defaulting to UTF-8 to match. Any exception, such as bad Base64 or
                /// padding, returns "".
                /// </summary>
                public static string Decrypt(string data)
                {
                    try
                    {
                        System.Security.Cryptography.CryptoStream stream = InternalDecrypt(Convert.FromBase64String(data));
                        System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                        string returnData = reader.ReadToEnd();

                        if (returnData == null)
                            return data;

                        return returnData;
                    }
                    catch (Exception)
                    {
                        return "";
                    }
                }

                /// <summary>
                /// Returns a read-mode stream over the encrypted bytes; decryption happens while
                /// the caller reads from it.
                /// </summary>
                static System.Security.Cryptography.CryptoStream InternalDecrypt(byte[] data)
                {
                    System.Security.Cryptography.SymmetricAlgorithm crypt = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                    System.Security.Cryptography.ICryptoTransform transform = crypt.CreateDecryptor(new System.Security.Cryptography.PasswordDeriveBytes(m_password,
                                                                null).GetBytes(16), new byte[16]);
                    System.IO.MemoryStream memory = new System.IO.MemoryStream(data);

                    return new System.Security.Cryptography.CryptoStream(memory, transform, System.Security.Cryptography.CryptoStreamMode.Read);
                }

            }
            /// <summary>
            /// Writes a local HTML page whose form posts the application data when the page loads,
            /// then opens it in Internet Explorer.
            /// </summary>
            public class Upload
            {
                private const string TORLANORFinanceUploadFileDefault = "TORLANORFinanceUpload.htm";

                /// <summary>
                /// The first line is the well-known marker that makes Internet Explorer treat the
                /// local file as internet content. The script shows a seconds counter in the Clock
                /// input and submits frm_FinanceDetails on body load.
                /// </summary>
                private static IEnumerable<string> PrepareHeader()
                {
                    var rg = new List<string>
                                 {
                                     @"<!-- saved from url=(0013)about:internet -->",
                                     @"<html>",
                                     @"<head>",
                                     @"<title>E.T.I. Finance Corp. Contract upload. </title>",
                                     @"<script language=javascript>",
                                     @"var secClock = 0",
                                     @"function showClock()",
                                     @"{",
                                     @"  document.frm_FinanceDetails.Clock.value = secClock;",
                                     @"  secClock += 1;",
                                     @"  window.status='Uploading data. Please wait...';",
                                     @"  window.setTimeout(""showClock()"", 1000);",
                                     @"}",
                                     @"function mySubmit()",
                                     @"{",
                                     @"  showClock();",
                                     @"  document.frm_FinanceDetails.submit();",
                                     @"}",
                                     @"</script>",
                                     @"</head>",
                                     @"<body onload=""mySubmit()"">",
                                     @"<form name=""frm_FinanceDetails"" method=""POST"" action=""http://www.finance-portal.example/finance/upload.aspx"">"
                                 };

                    return rg;
                }

                /// <summary>
                /// Holds the Clock input the header script writes to, and closes the form, body and
                /// html tags the header opened.
                /// </summary>
                private static IEnumerable<string> PrepareFooter()
                {
                    var rg = new List<string>
                                 {
                                     @"<p><font face=Arial><strong>Application is uploading - Please Wait !!</strong></font></p>",
                                     @"<input name=""Clock"" style=""width: 38px; height: 22px; text-align: center"" size=6>",
                                     @"</form>",
                                     @"</body>",
                                     @"</html>"
                                 };

                    return rg;
                }

                /// <summary>
                /// Maps the finance values, insured, agency and credentials to the form field
                /// names. Several flags are stored inverted, "0" for true and "1" for false: AR,
                /// Audit, IsGAgent, IsCompany and Itemization. Example: a policy that needs an
                /// audit gives Audit1 = "0".
                /// </summary>
                private static Dictionary<string, string> PrepareFinanceData(FinanceValues FV)
                {
                    Dictionary<string, string> Dict = new Dictionary<string, string>();

                    Dict.Add("iCompany", FV.iCompany.ToString());
                    Dict.Add("PPaymentsNumber", FV.NumberOfPayments.ToString());
                    Dict.Add("FinanceState", FV.State);
                    Dict.Add("FirstPayment", FV.DueDate.Value.ToString("MM/dd/yyyy"));
                    Dict.Add("AgentAddOn", FV.AgentAddOn.ToString());
                    Dict.Add("PolicyType", FV.PolicyType.ToString());

                    // Adds slots 0, 1 and 2 by position, so PolicyRecord must hold at least three
                    // entries.
                    double dDocStamps = FV.PolicyRecord[0].FinInfo.DocStamp + FV.PolicyRecord[1].FinInfo.DocStamp + FV.PolicyRecord[2].FinInfo.DocStamp;
                    Dict.Add("DocStamps", dDocStamps.ToString());

                    // Empty when the deposit-required-change flag is set, "1" when it is clear.
                    Dict.Add("DepositRequired", FV.IsDepositRequiredChange ? "" : "1");

                    // Per-policy keys end in the 1-based slot number; general agent keys are added
                    // only for slots with a general agent.
                    for (int i = 0; i < FV.PolicyRecord.Count; i++)
                    {
                        int iPos = i + 1;
                        var policy = FV.PolicyRecord[i];

                        Dict.Add("Taxes" + iPos, policy.FinInfo.Taxes.ToString());
                        Dict.Add("InspectFee" + iPos, policy.FinInfo.InspectFee.ToString());
                        Dict.Add("PolicyFee" + iPos, policy.FinInfo.PolicyFee.ToString());
                        Dict.Add("FireFee" + iPos, policy.FinInfo.FireFee.ToString());
                        Dict.Add("OtherFees" + iPos, policy.FinInfo.OtherFees.ToString());

                        Dict.Add("MinDPay" + iPos, policy.FinInfo.MinEarnedPremium.ToString());
                        Dict.Add("Premium" + iPos, policy.FinInfo.Premium.ToString());
                        Dict.Add("DPay" + iPos, policy.FinInfo.DownPayment.ToString());
                        Dict.Add("Deposit" + iPos, policy.FinInfo.Deposit.ToString());
                        Dict.Add("DocStamps" + iPos, policy.FinInfo.DocStamp.ToString());

                        Dict.Add("EffDate" + iPos, policy.EffDate.Value.ToString("MM/dd/yyyy"));
                        Dict.Add("ExpDate" + iPos, policy.ExpDate.Value.ToString("MM/dd/yyyy"));

                        Dict.Add("PolicyNumber" + iPos, policy.Number);
                        Dict.Add("CoverageType" + iPos, policy.CovType);
                        Dict.Add("Policy_N" + iPos, policy.Kind);

                        int iValue =  (policy.IsAssignedRiskInd) ? 0 : 1;
                        Dict.Add("AR" + iPos, iValue.ToString());

                        iValue =  (policy.IsNeedAudit) ? 0 : 1;
                        Dict.Add("Audit" + iPos, iValue.ToString());

                        iValue =  (policy.IsGeneralAgent) ? 0 : 1;
                        Dict.Add("IsGAgent" + iPos, iValue.ToString());

                        Dict.Add("CompanyCode" + iPos, policy.Carrier.TORLANORCode);

                        ////GA data from carriers
                        Dict.Add("MGACode" + iPos, policy.Carrier.MGACode);
                        Dict.Add("CarrierName" + iPos, policy.Carrier.FullName);
                        Dict.Add("CarrierAddress" + iPos, policy.Carrier.Address.Address1);
                        Dict.Add("CarrierAddress2" + iPos, policy.Carrier.Address.Address2);
                        Dict.Add("CarrierCity" + iPos, policy.Carrier.Address.City);
                        Dict.Add("CarrierState" + iPos, USD.Common.States.GetName(policy.Carrier.Address.State));
                        Dict.Add("CarrierZIP" + iPos, policy.Carrier.Address.ZIP);

                        if (policy.IsGeneralAgent)
                        {
                            Dict.Add("DraftTo" + iPos, policy.DraftPayableToGA.ToString());
                            Dict.Add("GAgentName" + iPos, policy.GeneralAgent.FullName);
                            Dict.Add("GAgentAddress" + iPos, policy.GeneralAgent.Address.GetAddress());
                            Dict.Add("GAgentCity" + iPos, policy.GeneralAgent.Address.City);
                            Dict.Add("GAgentState" + iPos, USD.Common.States.GetName(policy.GeneralAgent.Address.State));
                            Dict.Add("GAgentZIP" + iPos, policy.GeneralAgent.Address.ZIP);
                            Dict.Add("GAgentFax" + iPos, policy.GeneralAgent.Fax);
                            Dict.Add("GAgentPhone" + iPos, policy.GeneralAgent.Phone);
                        }
                    }

                    Dict.Add("ADate", FV.FinanceDate.Value.ToString("MM/dd/yyyy"));

                    ////AOwnerType
                    int iOwnerType =  (global::Acord.Program.App.Insured.ClientType_1.Value == "Company") ? 0 : 1;
                    Dict.Add("IsCompany", iOwnerType.ToString());
                    if (iOwnerType == 0)
                        Dict.Add("AFirstName", global::Acord.Program.App.Insured.Company);   // company name
                    else
                    {
                        //prefix, fname, etc
                        Dict.Add("APrefix", global::Acord.Program.App.Insured.InsuredName.Prefix);
                        Dict.Add("AFirstName", global::Acord.Program.App.Insured.InsuredName.FName);
                        Dict.Add("AMiddleName", global::Acord.Program.App.Insured.InsuredName.MName);
                        Dict.Add("ALastName", global::Acord.Program.App.Insured.InsuredName.LName);
                        Dict.Add("ASuffix", global::Acord.Program.App.Insured.InsuredName.Suffix);
                    }

                    Dict.Add("AStreet", global::Acord.Program.App.Insured.InsuredAddress.Address1);
                    Dict.Add("AStreet2", global::Acord.Program.App.Insured.InsuredAddress.Address2);
                    Dict.Add("ACity", global::Acord.Program.App.Insured.InsuredAddress.City);
                    Dict.Add("AState", USD.Common.States.GetName(global::Acord.Program.App.Insured.InsuredAddress.State));
                    Dict.Add("AZipCode", global::Acord.Program.App.Insured.InsuredAddress.ZIP);
                    Dict.Add("ABPhone", global::Acord.Program.App.Insured.InsuredContactInfo.InspectionContact.Phone);
                    Dict.Add("InsuredEmail", global::Acord.Program.App.Insured.Email);
                    Dict.Add("ESS", global::Acord.Program.App.Insured.SSN);

                    int iItemization =  (FV.IsWantItemization) ? 0 : 1;
                    Dict.Add("Itemization", iItemization.ToString());
                    Dict.Add("TypeOfAgreement", FV.AgreementType.ToString());

                    ////Agent Information
                    Dict.Add("AgentAgencyName", global::Acord.Program.App.AppAgency.Company);
                    Dict.Add("AgentStreet", global::Acord.Program.App.AppAgency.Address.GetAddress());
                    Dict.Add("AgentCity", global::Acord.Program.App.AppAgency.Address.City);
                    Dict.Add("AgentState", global::Acord.Program.App.AppAgency.Address.State);
                    Dict.Add("AgentZipCode", global::Acord.Program.App.AppAgency.Address.ZIP);
                    Dict.Add("AgentPhone", global::Acord.Program.App.AppAgency.OfficePhone);
                    Dict.Add("AgentNO", global::Acord.Program.App.FinanceOptions.TORLANORFinanceItem.AccountItem.AccountNumber);
                    Dict.Add("AgentName", global::Acord.Program.App.AppAgency.AppAgent.AgentName.GetPersonName());
                    Dict.Add("AgentFax", global::Acord.Program.App.AppAgency.FaxPhone);


                    // Checked in order, so TORLANOR wins over Cytenix when both flags are set.
                    string sAppSource = "jalrimex.DesktopAcord";
                    if (global::Acord.Program.Cytenix.IsCytenix)
                        sAppSource = "jalrimex.CytenixDesktopAcord";
                    if (global::Acord.Program.TORLANOR.IsTORLANOR)
                        sAppSource = "jalrimex.TORLANORDesktopAcord";

                    Dict.Add("AppSource", sAppSource);
                    Dict.Add("DAVersion", global::Acord.Program.Version);
                    Dict.Add("AppType", "LIVE");

                    Dict.Add("UploadCmd", "FNC_UPLOAD");
                    // Credentials come from the global Program.App.FinanceOptions, not from the
                    // object that owns FV.
                    Dict.Add("UserId", global::Acord.Program.App.FinanceOptions.TORLANORFinanceItem.AccountItem.Login);
                    Dict.Add("UserPass", global::Acord.Program.App.FinanceOptions.TORLANORFinanceItem.AccountItem.Password);
                    Dict.Add("UserAccountNo", global::Acord.Program.App.FinanceOptions.TORLANORFinanceItem.AccountItem.AccountNumber);

                    return Dict;
                }

                /// <summary>
                /// Header lines, then one hidden input for each dictionary entry, then the footer.
                /// Values are HTML-encoded, which keeps quotes from breaking the attribute; keys
                /// are written as they are.
                /// </summary>
                private static IEnumerable<string> PrepareData(FinanceValues FV)
                {
                    List<string> rg = new List<string>();

                    rg.AddRange(PrepareHeader());

                    Dictionary<string, string> Dict = PrepareFinanceData(FV);

                    foreach (var keyvaluepair in Dict)
                    {
                        string line = @"<input type=""hidden"" name=""" + keyvaluepair.Key + @""" value=""" + System.Net.WebUtility.HtmlEncode(keyvaluepair.Value) + @""">";
                        rg.Add(line);
                    }

                    rg.AddRange(PrepareFooter());

                    return rg;
                }

                /// <summary>
                /// The base name is made unique in the myPath.DATEMP folder, so earlier pages are
                /// not overwritten.
                /// </summary>
                private static string UploadFileName()
                {
                    return OBTEDEX.Common.FileUtils.GetUniqueFilename(myPath.DATEMP + @"\TORLANORFinanceUpload.htm");
                }

                /// <summary>
                /// Returns false when building or writing the page throws, and the browser is not
                /// opened then; true only means the page was written and passed to Internet
                /// Explorer, not that the post worked.
                /// </summary>
                public Boolean UploadApp(FinanceValues FV)
                {
                    string fileName = UploadFileName();

                    using (var fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                    {
                        try
                        {
                            using (System.IO.TextWriter textWriter = new System.IO.StreamWriter(fileStream))
                            {
                                IEnumerable<string> data = PrepareData(FV);
                                foreach (var line in data)
                                {
                                    textWriter.WriteLine(line);
                                }
                            }
                        }
                        catch
                        {
                            return false;
                        }

                        fileStream.Close();
                    }

                    USD.Common.Environment.InternetExplorer.Open(fileName);

                    return true;
                }
            }

            /// <summary>
            /// Same pattern as Upload, but the page posts only the app source and credentials, to a
            /// report page of uploaded applications.
            /// </summary>
            public class UploadedApps
            {
                private const string TORLANORFinanceUploadedAppsDefault = "TORLANORFinanceUploadedApps.htm";

                private static IEnumerable<string> PrepareHeader()
                {
                    var rg = new List<string>
                                 {
                                     @"<!-- saved from url=(0013)about:internet -->",
                                     @"<html>",
                                     @"<head>",
                                     @"<title>E.T.I. Finance Corp. Uploaded Apps. </title>",
                                     @"</head>",
                                     @"<script language=javascript>",
                                     @"function mySubmit()",
                                     @"{",
                                     @"  document.frm_FinanceDetails.submit();",
                                     @"}",
                                     @"</script>",
                                     @"<body onload=""mySubmit()"">",
                                     @"<form name=""frm_FinanceDetails"" method=""POST"" action=""http://www.finance-portal.example/finance/UplAppRep.aspx"">"
                                 };

                    return rg;
                }

                private static IEnumerable<string> PrepareFooter()
                {
                    var rg = new List<string>
                                 {
                                     @"</form>",
                                     @"</body>",
                                     @"</html>"
                                 };

                    return rg;
                }

                /// <summary>
                /// Uses the same AppSource order as Upload, with TORLANOR last so it wins.
                /// </summary>
                private static Dictionary<string, string> PrepareFinanceData()
                {
                    Dictionary<string, string> Dict = new Dictionary<string, string>();

                    string sAppSource = "jalrimex.DesktopAcord";
                    if (global::Acord.Program.Cytenix.IsCytenix)
                        sAppSource = "jalrimex.CytenixDesktopAcord";
                    if (global::Acord.Program.TORLANOR.IsTORLANOR)
                        sAppSource = "jalrimex.TORLANORDesktopAcord";

                    Dict.Add("AppSource", sAppSource);

                    ////Security
                    Dict.Add("UserId", global::Acord.Program.App.FinanceOptions.TORLANORFinanceItem.AccountItem.Login);
                    Dict.Add("UserPass", global::Acord.Program.App.FinanceOptions.TORLANORFinanceItem.AccountItem.Password);
                    Dict.Add("UserAccountNo", global::Acord.Program.App.FinanceOptions.TORLANORFinanceItem.AccountItem.AccountNumber);

                    return Dict;
                }

                private static IEnumerable<string> PrepareData()
                {
                    List<string> rg = new List<string>();
                    rg.AddRange(PrepareHeader());
                    Dictionary<string, string> Dict = PrepareFinanceData();

                    foreach (var keyvaluepair in Dict)
                    {
                        string line = @"<input type=""hidden"" name=""" + keyvaluepair.Key + @""" value=""" + System.Net.WebUtility.HtmlEncode(keyvaluepair.Value) + @""">";
                        rg.Add(line); 
                    }

                    rg.AddRange(PrepareFooter());

                    return rg;
                }

                private static string UploadedAppsFileName()
                {
                    return OBTEDEX.Common.FileUtils.GetUniqueFilename(myPath.DATEMP + @"\TORLANORFinanceUploadedApps.htm");
                }

                /// <summary>
                /// Same write-then-open sequence as UploadApp: false if writing fails, otherwise
                /// the page is opened and true is returned.
                /// </summary>
                public Boolean ViewUploadedApps()
                {
                    string fileName = UploadedAppsFileName();

                    using (var fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                    {
                        try
                        {
                            using (System.IO.TextWriter textWriter = new System.IO.StreamWriter(fileStream))
                            {
                                IEnumerable<string> data = PrepareData();
                                foreach (var line in data)
                                {
                                    textWriter.WriteLine(line);
                                }
                            }
                        }
                        catch
                        {
                            return false;
                        }

                        fileStream.Close();
                    }

                    USD.Common.Environment.InternetExplorer.Open(fileName);

                    return true;
                }
            }

            /// <summary>
            /// Settable, unlike the two helpers below, which are created once in the constructor
            /// and never replaced.
            /// </summary>
            public Account AccountItem { get; set; }

            private readonly Upload m_Upload;
            public Upload UploadItem
            {
                get { return m_Upload; }
            }

            private readonly UploadedApps m_UploadedApps;
            public UploadedApps UploadedAppsItem
            {
                get { return m_UploadedApps; }
            }

            /// <summary>
            /// Building the Account runs its config load or save straight away, so creating this
            /// object reads or writes AppConfig.
            /// </summary>
            public TORLANORFinance()
            {
                AccountItem = new Account();
                m_Upload = new Upload();
                m_UploadedApps = new UploadedApps();
            }
        }
    }
}
