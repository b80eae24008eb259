/*
 * Edits one cause-of-loss entry as a single row: a caption checkbox, a sub-limit currency box and
 * a deductible drop-down. The constructor builds the controls and then calls SetDefault, which
 * wires the checkbox and fills the deductible list from the tag metadata's values. EDLimit keeps
 * the limit and deductible enabled only while the box is checked. GetData and SetData move a
 * CausesLossItem in and out of the row.
 */
using System;
using System.Collections.Generic;
using static OBTEDEX.Tags.Acord.Coverages.BuildersRisk.SpecificJob.CausesLoss.Item;

namespace Acord.GUI.Forms.BuildersRisk
{
    public partial class UCCausesLossData : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Raised after every checkbox change with the new checked state, once EDLimit has updated
        /// the fields.
        /// </summary>
        public delegate void CheckedChanged(bool Checked);
        public event CheckedChanged OnCheckedChanged;
        public UCCausesLossData()
        {
            InitializeComponent();
            SetDefault();
        }
        void SetDefault()
        {
            // Needed for the starting state, because the handler below runs only when the checked
            // state changes.
            EDLimit();
            fCaption.CheckedChanged += delegate
            {
                EDLimit();
                if(OnCheckedChanged != null)
                    OnCheckedChanged(fCaption.Checked);
            };
            System.Collections.Generic.IEnumerable<string> dds =
                ((OBTEDEX.Tags.BaseEnumTag.Meta)new OBTEDEX.Tags.Acord.Coverages.BuildersRisk.SpecificJob.CausesLoss.Item.Meta().Deductible_1).Values;
            myF.FillCombobox(myF.SelectString, dds, fDeductible);
        }
        void EDLimit()
        {
            // The sub-limit and deductible follow the checkbox: unchecked means both are disabled.
            fSubLimit.Enabled =
                fDeductible.Enabled =
                fCaption.Checked;
            ;
        }
        public class CausesLossItem
        {
            public string Caption;
            public bool Checked;
            public decimal Limit;
            public string Deductible;
            public CausesLossItem(string caption, bool clChecked, decimal limit, string ded)
            {
                Caption = caption;
                Checked = clChecked;
                Limit = limit;
                Deductible = ded;
            }
            public override string ToString()
            {
                return Caption;
            }

        }
        /// <summary>
        /// An unchecked row yields null, not an item with Checked false.
        /// </summary>
        public CausesLossItem GetData()
        {
            // break on false
            if (!fCaption.Checked)
                return null;
            // A deductible at index 0 counts as no choice and is stored as an empty string.
            return new CausesLossItem(
                fCaption.Text,
                true,
                fSubLimit.Value,
                fDeductible.SelectedIndex > 0? fDeductible.Text : String.Empty);
        }
        public void SetData(CausesLossItem item)
        {
            // A null item or an empty caption resets the row to unchecked, "Unknown Item", a limit
            // of 0 and the first deductible entry.
            if (item == null || item.Caption == String.Empty)
            {
                fCaption.Checked = false;
                fCaption.Text = "Unknown Item";
                fSubLimit.Value = new Decimal(0);
                fDeductible.SelectedIndex = 0;
            }
            else
            {
                fCaption.Text = item.Caption;
                fCaption.Checked = item.Checked;
                fSubLimit.Value = item.Limit;
                fDeductible.SelectedIndex = myF.GetComboboxIndexbyValue(fDeductible, item.Deductible);
            }
            // Called here because assigning Checked to its current value raises no CheckedChanged,
            // so the handler may not have run.
            EDLimit();


        }
    }
}
