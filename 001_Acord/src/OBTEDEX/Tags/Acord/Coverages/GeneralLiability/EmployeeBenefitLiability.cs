/*
 * Holds the employee benefit liability details of a general liability coverage as typed tag
 * fields: a currency deductible, two employee counts, a retroactive date and free text.
 */
using OBTEDEX.Tags;

namespace OBTEDEX.Tags.Acord.Coverages.GeneralLiability
    {
        public class EmployeeBenefitLiability
            : ComplexTag<EmployeeBenefitLiability, EmployeeBenefitLiability.Meta>
            {
                public CurrencyTag DeductiblePerClaim;
                public IntegerTag NEmployees;
                public IntegerTag NEmployeesWPlan;

                [NullByDefault]
                public DateTimeTag RetroActiveDate;

                public StringTag AnyField;
                public StringTag Remarks;

                #region Meta
                /// <summary>
                /// Each tag field above has an entry here under the same name, typed as that tag's
                /// Meta class, so keep the two lists aligned when adding or renaming a field.
                /// </summary>
                public new class Meta : ComplexTag<EmployeeBenefitLiability, EmployeeBenefitLiability.Meta>.Meta
                    {             
                        public CurrencyTag.Meta DeductiblePerClaim = new CurrencyTag.Meta();
                        public IntegerTag.Meta NEmployees = new IntegerTag.Meta();
                        public IntegerTag.Meta NEmployeesWPlan = new IntegerTag.Meta();
                        /// <summary>
                        /// Only this entry takes a format argument: the date-only option, so the
                        /// retroactive date is described as a calendar date rather than a full date
                        /// and time.
                        /// </summary>
                        public DateTimeTag.Meta RetroActiveDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);                        
                        public StringTag.Meta AnyField = new StringTag.Meta();
                        public StringTag.Meta Remarks = new StringTag.Meta();
                    }
                #endregion
            }
        }
