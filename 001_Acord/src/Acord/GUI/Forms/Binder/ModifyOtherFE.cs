/*
 * Edits one binder "other" item through a form built on EditorF. The constructor fills OtherResult
 * from the snapshot and adds one row per field. ShowRecord copies OtherResult into the controls,
 * and Apply copies the controls back into it.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags;
using OtherItem = OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.OtherItem;

namespace Acord.GUI.Forms.Binder
{
    /// <summary>
    /// Edits the binder's "other" coverages: their description, premium, fees and taxes. Edits go
    /// to OtherResult, a copy of the item handed in.
    /// </summary>
    public class ModifyOtherFE : EditorF
    {
        /// <summary>
        /// Set only in the constructor; the caller reads the edited values from here.
        /// </summary>
        public OtherItem OtherResult { get; private set; }

        private readonly TextBox fCoverages;
        private readonly NumericUpDown fPremium;
        private readonly NumericUpDown fFees;
        private readonly NumericUpDown fTaxes;

        public ModifyOtherFE(OtherItem snapshot)
            : base("Other Coverages")
        {
            // OtherResult is a new object, so the snapshot reference handed in is not the one
            // edited here.
            OtherResult = TagFactory<OtherItem>.Create(new OtherItem.Meta());
            TagUtils.Assign(OtherResult, snapshot);
            fCoverages = AddRow("Coverages", new TextBox { Multiline = true, Height = 120, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true });
            fPremium = AddCurrency("Premium");
            fFees = AddCurrency("Fees");
            fTaxes = AddCurrency("Taxes");
        }

        protected override void ShowRecord()
        {
            // Copies the four stored values into the text box and the three currency boxes.
            fCoverages.Text = OtherResult.Coverages.Value;
            fPremium.Value = OtherResult.Premium.Value;
            fFees.Value = OtherResult.Fees.Value;
            fTaxes.Value = OtherResult.Taxes.Value;
        }

        protected override void Apply()
        {
            // Only the coverages text is trimmed; the premium, fees and taxes are stored exactly
            // as the boxes hold them.
            OtherResult.Coverages.Value = fCoverages.Text.Trim();
            OtherResult.Premium.Value = fPremium.Value;
            OtherResult.Fees.Value = fFees.Value;
            OtherResult.Taxes.Value = fTaxes.Value;
        }
    }
}
