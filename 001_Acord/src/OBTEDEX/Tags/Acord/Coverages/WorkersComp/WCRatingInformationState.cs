/*
 * Holds per-state workers' comp rating worksheets: an NY block and an FL block, each a set of rows
 * with a factor and a factored premium plus minimum and deposit premiums. Which block is in use is
 * expressed through each block's Null flag, which SetNullState derives from the application's
 * current state; it runs on tag initialization and again after a state change. StateContext_Change
 * first resets the block leaving use to defaults, then recomputes the flags. The old Records array
 * stays only as a permanently removed member that is obsolete as an error.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
    public class WCRatingInformationState : ComplexTag<WCRatingInformationState, WCRatingInformationState.Meta>
    {
        public NY NYState;
        public FL FLState;

        /// <summary>
        /// Typed with DummyComplexTag and marked obsolete as an error, so no code can use it.
        /// </summary>
        [TagRemovedPermanently]
        [Obsolete("Replaced with new structure", true)]
        [DefaultSize(1)]
        public ArrayTag<DummyComplexTag, DummyComplexTag.Meta> Records;

        #region overrides

        /// <summary>
        /// Null flags are set right after base initialization, so a freshly created tag already
        /// reflects the current state.
        /// </summary>
        protected override void InitializeTag()
        {
            base.InitializeTag();
            SetNullState();
        }

        #endregion

        #region public methods

        /// <summary>
        /// Without a running App, NY is shown and FL hidden. Otherwise FL is shown only for FL,
        /// while NY is shown for NY and for any state outside StatesSupported. Traces: NY → NY
        /// shown, FL hidden; FL → NY hidden, FL shown; TX → NY shown, FL hidden.
        /// </summary>
        public void SetNullState()
        {
            if (global::Acord.Program.App == null)
            {
                NYState.Null = false;
                FLState.Null = true;

                return;
            }

            AppSettings.AppState state = global::Acord.Program.App.AppSettings.ApplicationState;

            if (IsStateSupported(state.State.Value))
            {
                NYState.Null = !state.IsNY();
            }
            else
            {
                NYState.Null = false;
            }

            FLState.Null = !state.IsFL();
        }

        /// <summary>
        /// Requires Program.App to be set, since it is read without the null check SetNullState
        /// makes. Resets run before SetNullState so a block going out of use is cleared to defaults
        /// first; NY is reset only when the state is supported but not NY, and FL whenever the
        /// state is not FL. Example: switching to TX resets FL but keeps NY data, since NY stays
        /// shown.
        /// </summary>
        public void StateContext_Change()
        {
            if (IsStateSupported(global::Acord.Program.GetApplicationState()) && (!global::Acord.Program.App.AppSettings.ApplicationState.IsNY()))
                NYState.ResetToDefaults();
            if (!global::Acord.Program.App.AppSettings.ApplicationState.IsFL())
                FLState.ResetToDefaults();
            SetNullState();
        }

        #endregion

        #region public static methods

        /// <summary>
        /// Builds a new list on each call; these two codes are the only states with their own
        /// block.
        /// </summary>
        public static List<string> StatesSupported()
        {
            return new List<string> { "NY", "FL" };
        }

        /// <summary>
        /// Exact, case-sensitive string match via List.Contains; e.g. "NY" is true, "ny" and "TX"
        /// are false.
        /// </summary>
        public static bool IsStateSupported(string state)
        {
            return StatesSupported().Contains(state);
        }
        #endregion

        public class Meta : ComplexTag<WCRatingInformationState, WCRatingInformationState.Meta>.Meta
        {

            #region RatingInformationStateRecord
            [Obsolete("", true)]
            public ArrayTag<DummyComplexTag, DummyComplexTag.Meta>.Meta Records;
            #endregion

            #region NY
            /// <summary>
            /// Each block's Meta is created once per Meta instance, and its constructor sets the
            /// row descriptions and null-default factors.
            /// </summary>
            public NY.Meta NYState = new NY.Meta();
            #endregion

            #region FL

            public FL.Meta FLState = new FL.Meta();            

            #endregion
        }

        #region NY
        /// <summary>
        /// NY worksheet: fifteen rows of the shared row type, plus minimum and deposit premiums as
        /// plain currency values.
        /// </summary>
        public class NY : ComplexTag<NY, NY.Meta>
        {
            public WCRatingInformationStateObject Total;
            public WCRatingInformationStateObject IncreasedLimits;
            public WCRatingInformationStateObject Deductible;
            public WCRatingInformationStateObject Modification;
            public WCRatingInformationStateObject LossConstant;
            public WCRatingInformationStateObject AssignedRiskSurcharge;
            public WCRatingInformationStateObject ARAP;
            public WCRatingInformationStateObject ScheduleRating;
            public WCRatingInformationStateObject CCPAP;
            public WCRatingInformationStateObject StandardPremium;
            public WCRatingInformationStateObject PremiumDiscount;
            public WCRatingInformationStateObject ExpenseConstant;
            public WCRatingInformationStateObject TaxesAssessments;
            public WCRatingInformationStateObject EstimatedAnnualPremium;
            public WCRatingInformationStateObject TotalEstimatedAnnualPremium;

            public CurrencyTag MinimumPremium;
            public CurrencyTag DepositPremium;

            public class Meta : ComplexTag<NY, NY.Meta>.Meta
            {
                public WCRatingInformationStateObject.Meta Total = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta IncreasedLimits = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta Deductible = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta Modification = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta LossConstant = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta AssignedRiskSurcharge = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta ARAP = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta ScheduleRating = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta CCPAP = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta StandardPremium = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta PremiumDiscount = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta ExpenseConstant = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta TaxesAssessments = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta EstimatedAnnualPremium = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta TotalEstimatedAnnualPremium = new WCRatingInformationStateObject.Meta();

                public CurrencyTag.Meta MinimumPremium = new CurrencyTag.Meta();
                public CurrencyTag.Meta DepositPremium = new CurrencyTag.Meta();

                /// <summary>
                /// Five NY rows start with a null Factor while the rest keep the Meta's ordinary
                /// default; each row's Description text is set here on its Meta, not on the tag.
                /// </summary>
                public Meta()
                {
                    LossConstant.Factor.NullByDefault = true;
                    ExpenseConstant.Factor.NullByDefault = true;
                    TaxesAssessments.Factor.NullByDefault = true;
                    EstimatedAnnualPremium.Factor.NullByDefault = true;
                    TotalEstimatedAnnualPremium.Factor.NullByDefault = true;

                    Total.Description = "Total";
                    IncreasedLimits.Description = "Increased Limits";
                    Deductible.Description = "Deductible";
                    Modification.Description = "Experience or Merit Modification";
                    LossConstant.Description = "Loss Constant";
                    AssignedRiskSurcharge.Description = "Assigned Risk Surcharge";
                    ARAP.Description = "ARAP";
                    ScheduleRating.Description = "Schedule Rating";
                    CCPAP.Description = "CCPAP";
                    StandardPremium.Description = "Standard Premium";
                    PremiumDiscount.Description = "Premium Discount";
                    ExpenseConstant.Description = "Expense Constant";
                    TaxesAssessments.Description = "Taxes / Assessments";
                    EstimatedAnnualPremium.Description = "Estimated Annual Premium";
                    TotalEstimatedAnnualPremium.Description = "Total Estimated Annual Premium";
                }
            }
        }
        #endregion

        #region FL
        /// <summary>
        /// FL worksheet: six rows of the shared row type plus minimum and deposit premiums.
        /// </summary>
        public class FL : ComplexTag<FL, FL.Meta>
        {
            public WCRatingInformationStateObject Total;
            public WCRatingInformationStateObject Modification;
            public WCRatingInformationStateObject ModifiedPremium;
            public WCRatingInformationStateObject PremiumDiscount;
            public WCRatingInformationStateObject ExpenseConstant;
            public WCRatingInformationStateObject TotalEstimatedAnnualPremium;

            public CurrencyTag MinimumPremium;
            public CurrencyTag DepositPremium;

            public class Meta : ComplexTag<FL, FL.Meta>.Meta
            {
                public WCRatingInformationStateObject.Meta Total = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta Modification = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta ModifiedPremium = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta PremiumDiscount = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta ExpenseConstant = new WCRatingInformationStateObject.Meta();
                public WCRatingInformationStateObject.Meta TotalEstimatedAnnualPremium = new WCRatingInformationStateObject.Meta();

                public CurrencyTag.Meta MinimumPremium = new CurrencyTag.Meta();
                public CurrencyTag.Meta DepositPremium = new CurrencyTag.Meta();

                /// <summary>
                /// Same pattern as NY.Meta, with only ExpenseConstant and
                /// TotalEstimatedAnnualPremium starting with a null Factor.
                /// </summary>
                public Meta()
                {
                    ExpenseConstant.Factor.NullByDefault = true;
                    TotalEstimatedAnnualPremium.Factor.NullByDefault = true;

                    Total.Description = "Total";
                    Modification.Description = "Experience or Merit Modification";
                    ModifiedPremium.Description = "Modified Premium";
                    PremiumDiscount.Description = "Premium Discount";
                    ExpenseConstant.Description = "Expense Constant";
                    TotalEstimatedAnnualPremium.Description = "Total Estimated Annual Premium";
                }
            } 
        }
        #endregion

        #region WCRatingInformationState_Common
        /// <summary>
        /// One worksheet row: a Factor and its FactoredPremium; nothing here computes one from the
        /// other.
        /// </summary>
        public class WCRatingInformationStateObject : ComplexTag<WCRatingInformationStateObject, WCRatingInformationStateObject.Meta>
        {
            public CurrencyTag Factor;
            public CurrencyTag FactoredPremium;

            public class Meta : ComplexTag<WCRatingInformationStateObject, WCRatingInformationStateObject.Meta>.Meta
            {
                public CurrencyTag.Meta Factor = new CurrencyTag.Meta();
                public CurrencyTag.Meta FactoredPremium = new CurrencyTag.Meta();
            }            
        }
        #endregion
    }
}
