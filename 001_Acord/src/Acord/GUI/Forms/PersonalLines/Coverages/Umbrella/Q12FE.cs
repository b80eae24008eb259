/*
 * Builds a Windows Forms editor for a residence-employee record. The constructor either adopts the
 * record it is given or creates a new one, then adds thirteen input fields. ShowRecord copies the
 * record's values into the controls, and Apply writes them back. Both methods handle the four
 * employee groups through one pair of helpers, which take a group and its three controls. As
 * overrides of EditorF, ShowRecord and Apply run whenever that base class calls them.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags;
using Q12DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q12DataTag;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    /// <summary>
    /// The details of umbrella question 1.2 (residence employees): full- and part-time employees
    /// inside and outside the home, and the total payroll. The record handed in is edited in
    /// place; without one a new record is made and returned in Q12.
    /// </summary>
    public class Q12FE : EditorF
    {
        /// <summary>
        /// This property is set only in the constructor. A caller therefore reads back the same
        /// object that Apply edited, whether that object was passed in or created here.
        /// </summary>
        public Q12DataTag Q12 { get; private set; }

        /// <summary>
        /// Each of the four groups (full or part time, inside or outside) has a count, an hours
        /// field and a duties field.
        /// </summary>
        private readonly NumericUpDown fFTInsideQuantity;
        private readonly NumericUpDown fFTInsideHours;
        private readonly TextBox fFTInsideDuties;
        private readonly NumericUpDown fFTOutsideQuantity;
        private readonly NumericUpDown fFTOutsideHours;
        private readonly TextBox fFTOutsideDuties;
        private readonly NumericUpDown fPTInsideQuantity;
        private readonly NumericUpDown fPTInsideHours;
        private readonly TextBox fPTInsideDuties;
        private readonly NumericUpDown fPTOutsideQuantity;
        private readonly NumericUpDown fPTOutsideHours;
        private readonly TextBox fPTOutsideDuties;
        private readonly NumericUpDown fTotalPayroll;

        public Q12FE(Q12DataTag q12)
            : base("Residence Employees")
        {
            Height = 560;
            // If the argument is null, a fresh tag is built from a new Meta. Otherwise the
            // caller's record is edited directly rather than copied.
            Q12 = q12 ?? TagFactory<Q12DataTag>.Create(new Q12DataTag.Meta());

            fFTInsideQuantity = AddNumber("Full time, inside: number");
            fFTInsideHours = AddNumber("Full time, inside: hours per week");
            fFTInsideDuties = AddText("Full time, inside: duties");
            fFTOutsideQuantity = AddNumber("Full time, outside: number");
            fFTOutsideHours = AddNumber("Full time, outside: hours per week");
            fFTOutsideDuties = AddText("Full time, outside: duties");
            fPTInsideQuantity = AddNumber("Part time, inside: number");
            fPTInsideHours = AddNumber("Part time, inside: hours per week");
            fPTInsideDuties = AddText("Part time, inside: duties");
            fPTOutsideQuantity = AddNumber("Part time, outside: number");
            fPTOutsideHours = AddNumber("Part time, outside: hours per week");
            fPTOutsideDuties = AddText("Part time, outside: duties");
            fTotalPayroll = AddCurrency("Total Payroll");
        }

        protected override void ShowRecord()
        {
            // Each line pairs one record group with its own three controls. Swapping controls
            // between lines would show one group's data in another group's fields.
            ShowPlace(Q12.FullTimeEmployees.Inside, fFTInsideQuantity, fFTInsideHours, fFTInsideDuties);
            ShowPlace(Q12.FullTimeEmployees.Outside, fFTOutsideQuantity, fFTOutsideHours, fFTOutsideDuties);
            ShowPlace(Q12.PartTimeEmployees.Inside, fPTInsideQuantity, fPTInsideHours, fPTInsideDuties);
            ShowPlace(Q12.PartTimeEmployees.Outside, fPTOutsideQuantity, fPTOutsideHours, fPTOutsideDuties);
            // NumericUpDown throws ArgumentOutOfRangeException when given a value outside its
            // Minimum to Maximum range, so stored values must fit the ranges the Add methods set.
            fTotalPayroll.Value = Q12.TotalPayroll.Value;
        }

        protected override void Apply()
        {
            SetPlace(Q12.FullTimeEmployees.Inside, fFTInsideQuantity, fFTInsideHours, fFTInsideDuties);
            SetPlace(Q12.FullTimeEmployees.Outside, fFTOutsideQuantity, fFTOutsideHours, fFTOutsideDuties);
            SetPlace(Q12.PartTimeEmployees.Inside, fPTInsideQuantity, fPTInsideHours, fPTInsideDuties);
            SetPlace(Q12.PartTimeEmployees.Outside, fPTOutsideQuantity, fPTOutsideHours, fPTOutsideDuties);
            // The payroll is stored as a decimal without a cast, unlike the counts and hours.
            Q12.TotalPayroll.Value = fTotalPayroll.Value;
        }

        private static void ShowPlace(Q12DataTag.Employees.EmployeePlace place, NumericUpDown quantity, NumericUpDown hours, TextBox duties)
        {
            quantity.Value = place.Quantity.Value;
            hours.Value = place.HoursPerWeek.Value;
            duties.Text = place.Duties.Value;
        }

        private static void SetPlace(Q12DataTag.Employees.EmployeePlace place, NumericUpDown quantity, NumericUpDown hours, TextBox duties)
        {
            // Casting a decimal to int drops the fraction, so 37.5 hours is saved as 37. A value
            // beyond the int range throws OverflowException.
            place.Quantity.Value = (int)quantity.Value;
            place.HoursPerWeek.Value = (int)hours.Value;
            // Trimming saves "  cook " as "cook". ShowPlace does not trim, so the stored text
            // comes back exactly as it was saved.
            place.Duties.Value = duties.Text.Trim();
        }
    }
}
