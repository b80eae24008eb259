/*
 * Edits the general liability limits, with one drop-down per GLLimits2.LimitType value. The
 * constructor builds the drop-downs in enum order and keeps them in the combos dictionary.
 * SetLimits selects each stored value, and GetLimits writes each choice back into the matching tag
 * found through GetTag; index 0, the select entry, stands for no value. Choosing an
 * each-occurrence limit refills the general aggregate list, which is why SetLimits sets the
 * aggregate a second time. Changes to the products-operations limit raise OnProductOpsChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;

namespace Acord.GUI.Forms.GeneralLiability
{
    /// <summary>
    /// The general liability limits (GLLimits2), one list per limit. SetLimits shows a limits tag,
    /// GetLimits writes the choices back; the general aggregate offers only the amounts from the
    /// each-occurrence limit up.
    /// </summary>
    public class UCGLLimits : UserControl
    {
        public delegate void ProductOpsChanged();

        /// <summary>
        /// Raised when the products-completed operations limit changes.
        /// </summary>
        public event ProductOpsChanged OnProductOpsChanged;

        /// <summary>
        /// The dictionary is keyed by limit type, and every method finds its combo here. Each enum
        /// value gets a combo, but GetTag and GetCaption fall back to BlanketAdditionalInsured for
        /// any type that has no case of its own.
        /// </summary>
        private readonly Dictionary<GLLimits2.LimitType, ComboBox> combos = new Dictionary<GLLimits2.LimitType, ComboBox>();
        private readonly Button btnHelpLimits;

        public UCGLLimits()
        {
            MinimumSize = new Size(426, 362);
            Size = new Size(426, 393);

            // Rows are stacked 28 pixels apart starting at y = 6, so the third row's combo sits at
            // y = 6 + 2 * 28 = 62 and its label at 65.
            int y = 6;
            foreach (GLLimits2.LimitType type in Enum.GetValues(typeof(GLLimits2.LimitType)))
            {
                Controls.Add(new Label { Text = GetCaption(type), Location = new Point(8, y + 3), Size = new Size(200, 18) });
                ComboBox cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(210, y), Size = new Size(170, 21), Name = "DDL_" + type };
                // Each list is filled with myF.SelectString and the amounts for its type. The rest
                // of the class treats index 0 as the no-choice entry.
                myF.FillCombobox(myF.SelectString, GLLimits2.GetLimits(type), cb);
                combos.Add(type, cb);
                Controls.Add(cb);
                y += 28;
            }

            // The button sits beside the first row, just right of its combo, which ends at x =
            // 380. TabStop is off, so tabbing skips the button.
            btnHelpLimits = new Button { Text = "?", Location = new Point(390, 6), Size = new Size(24, 21), Cursor = Cursors.Hand, TabStop = false };
            btnHelpLimits.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowFileHelp(HelpActionTag.FileDesc.LimitsDefinitions);
            Controls.Add(btnHelpLimits);

            // The handlers are attached only after the loop, so filling the lists above never runs
            // FillGeneralAggregate or raises OnProductOpsChanged.
            combos[GLLimits2.LimitType.EachOccurrence].SelectedIndexChanged += (sender, e) => FillGeneralAggregate();
            combos[GLLimits2.LimitType.ProductsOps].SelectedIndexChanged += (sender, e) =>
            {
                // The event is raised only when at least one handler is attached.
                if (OnProductOpsChanged != null) OnProductOpsChanged();
            };
        }

        /// <summary>
        /// Shows or hides the help button.
        /// </summary>
        public bool ShowHelpButtons
        {
            get { return btnHelpLimits.Visible; }
            set { btnHelpLimits.Visible = value; }
        }

        /// <summary>
        /// True while a products-completed operations limit is chosen and it is not "Excluded".
        /// </summary>
        public bool IsProductOps()
        {
            ComboBox cb = combos[GLLimits2.LimitType.ProductsOps];
            // Index 0 is the select entry, so both "no choice" and "Excluded" count as no
            // products-operations coverage.
            return cb.SelectedIndex > 0 && cb.Text != "Excluded";
        }

        /// <summary>
        /// Shows the limits of the tag.
        /// </summary>
        public void SetLimits(GLLimits2 limits)
        {
            foreach (KeyValuePair<GLLimits2.LimitType, ComboBox> item in combos)
            {
                // The index is found from the stored value. Dictionary enumeration order is not
                // guaranteed, so an each-occurrence change here can refill the aggregate list
                // after the aggregate was already set in this loop.
                item.Value.SelectedIndex = myF.GetComboboxIndexbyValue(item.Value, GetTag(limits, item.Key).Value);
            }
            // Set again: choosing the each-occurrence limit above refilled the aggregate list.
            ComboBox ga = combos[GLLimits2.LimitType.GeneralAggregate];
            ga.SelectedIndex = myF.GetComboboxIndexbyValue(ga, limits.GeneralAggregate.Value);
        }

        /// <summary>
        /// Writes the chosen limits into the tag; the "Select One" entry is stored as "".
        /// </summary>
        public void GetLimits(GLLimits2 limits)
        {
            foreach (KeyValuePair<GLLimits2.LimitType, ComboBox> item in combos)
            {
                // The combo's Text is stored rather than its index, so the tag keeps the amount
                // string exactly as the list displays it.
                GetTag(limits, item.Key).Value = item.Value.SelectedIndex > 0 ? item.Value.Text : "";
            }
        }

        /// <summary>
        /// Offers the aggregates from the each-occurrence limit up, keeping the chosen one when it
        /// is still offered.
        /// </summary>
        private void FillGeneralAggregate()
        {
            ComboBox ea = combos[GLLimits2.LimitType.EachOccurrence];
            ComboBox ga = combos[GLLimits2.LimitType.GeneralAggregate];
            // The current aggregate is remembered as text because refilling replaces the items,
            // and the old index could then point at a different amount.
            string chosen = ga.SelectedIndex > 0 ? ga.Text : "";

            // When no each-occurrence limit is chosen, an empty string is passed instead of the
            // select entry's text.
            myF.FillCombobox(myF.SelectString, GLLimits2.GetGenAggregateLimits(ea.SelectedIndex > 0 ? ea.Text : ""), ga);
            int index = ga.Items.IndexOf(chosen);
            // IndexOf returns -1 when the remembered amount is not in the new list, and also for
            // an empty string that matches no item. Both cases, and a match at index 0, fall back
            // to the select entry.
            ga.SelectedIndex = index > 0 ? index : 0;
        }

        /// <summary>
        /// Maps a limit type to its field on the limits object. SetLimits and GetLimits both go
        /// through this method, so reading and writing a limit always use the same field.
        /// </summary>
        private static EnumTag GetTag(GLLimits2 limits, GLLimits2.LimitType type)
        {
            switch (type)
            {
                case GLLimits2.LimitType.GeneralAggregate: return limits.GeneralAggregate;
                case GLLimits2.LimitType.EachOccurrence: return limits.EachOccurrence;
                case GLLimits2.LimitType.PersonalInjury: return limits.PersonalInjury;
                case GLLimits2.LimitType.RentedPremises: return limits.RentedPremises;
                case GLLimits2.LimitType.MedicalExpense: return limits.MedicalExpense;
                case GLLimits2.LimitType.EmployeeBenefits: return limits.EmployeeBenefits;
                case GLLimits2.LimitType.ProductsOps: return limits.ProductsOps;
                case GLLimits2.LimitType.LiquorLiability: return limits.LiquorLiability;
                case GLLimits2.LimitType.IndependentContractors: return limits.IndependentContractors;
                case GLLimits2.LimitType.TerrorismCoverage: return limits.TerrorismCoverage;
                case GLLimits2.LimitType.LeadPaintCoverage: return limits.LeadPaintCoverage;
                case GLLimits2.LimitType.HiredAuto: return limits.HiredAuto;
                default: return limits.BlanketAdditionalInsured;
            }
        }

        /// <summary>
        /// Gives the label text for each row. Like GetTag, any type without its own case gets the
        /// Blanket Additional Insured caption.
        /// </summary>
        private static string GetCaption(GLLimits2.LimitType type)
        {
            switch (type)
            {
                case GLLimits2.LimitType.GeneralAggregate: return "General Aggregate";
                case GLLimits2.LimitType.EachOccurrence: return "Each Occurrence";
                case GLLimits2.LimitType.PersonalInjury: return "Personal & Adv Injury";
                case GLLimits2.LimitType.RentedPremises: return "Damage to Rented Premises";
                case GLLimits2.LimitType.MedicalExpense: return "Medical Expense";
                case GLLimits2.LimitType.EmployeeBenefits: return "Employee Benefits";
                case GLLimits2.LimitType.ProductsOps: return "Products - Comp/Op Aggregate";
                case GLLimits2.LimitType.LiquorLiability: return "Liquor Liability";
                case GLLimits2.LimitType.IndependentContractors: return "Independent Contractors";
                case GLLimits2.LimitType.TerrorismCoverage: return "Terrorism Coverage";
                case GLLimits2.LimitType.LeadPaintCoverage: return "Lead Paint Coverage";
                case GLLimits2.LimitType.HiredAuto: return "Hired Auto & Non-Owned Auto";
                default: return "Blanket Additional Insured";
            }
        }
    }
}
