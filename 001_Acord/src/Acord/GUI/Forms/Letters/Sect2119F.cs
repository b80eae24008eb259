/*
 * Edits the Section 2119 letter tag: ten fee amounts, an optional other fee with an amount and a
 * description, a liability coverage text and a no-fault choice. ShowRecord copies the tag's Fees
 * item and coverage fields into the controls, and Apply copies them back; both read the tag afresh
 * through Program.App.Letters. A print, preview and e-mail strip is docked at the bottom, and it
 * calls Apply whenever it raises OnSubmitRequired, which writes the screen values into the tag.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using LettersTag = OBTEDEX.Tags.Acord.Letters.Letters;

namespace Acord.GUI.Forms.Letters
{
    /// <summary>
    /// The Section 2119 service agreement letter: its fees and coverages, and the strip that
    /// prints, previews or e-mails the letter.
    /// </summary>
    public class Sect2119F : EditorF
    {
        private readonly NumericUpDown fStandardFee;
        private readonly NumericUpDown fVoluntaryFee;
        private readonly NumericUpDown fInspectionFee;
        private readonly NumericUpDown fWholesalerFee;
        private readonly NumericUpDown fTerrorismFee;
        private readonly NumericUpDown fServiceContract;
        private readonly NumericUpDown fInstantNYS;
        private readonly NumericUpDown fMotorVehicleAbstracts;
        private readonly NumericUpDown fCertifiedMailings;
        private readonly NumericUpDown fMiscellaneousService;
        private readonly CheckBox cbIsOtherFee;
        private readonly NumericUpDown fOtherFee;
        private readonly TextBox fOtherFeeText;
        private readonly TextBox fLiabilityCoverage;
        private readonly ComboBox fNoFaultCoverage;

        public Sect2119F()
            : base("Section 2119 Letter")
        {
            // The height is set to 640 pixels before the fifteen rows are added.
            Height = 640;
            fStandardFee = AddCurrency("Standard Fee");
            fVoluntaryFee = AddCurrency("Voluntary Fee");
            fInspectionFee = AddCurrency("Inspection Fee");
            fWholesalerFee = AddCurrency("Wholesaler Fee");
            fTerrorismFee = AddCurrency("Terrorism Fee");
            fServiceContract = AddCurrency("Service Contract");
            fInstantNYS = AddCurrency("Instant NYS");
            fMotorVehicleAbstracts = AddCurrency("Motor Vehicle Abstracts");
            fCertifiedMailings = AddCurrency("Certified Mailings");
            fMiscellaneousService = AddCurrency("Miscellaneous Service");
            cbIsOtherFee = AddCheck("Other Fee");
            fOtherFee = AddCurrency("Other Fee Amount");
            fOtherFeeText = AddText("Other Fee Description");
            fLiabilityCoverage = AddText("Liability Coverage");
            // The no-fault choices come from a new Meta object's NoFaultCoverage_1 values.
            // ShowRecord selects the tag's NoFaultCoverage_1 value among them, and Apply writes
            // the choice back to that same field.
            fNoFaultCoverage = AddCombo("No-Fault Coverage", new LettersTag.Sect2119.Meta().NoFaultCoverage_1.Values);

            // The amount and the description can be edited only while Other Fee is checked,
            // because the chained assignment sets both Enabled properties to the check state.
            cbIsOtherFee.CheckedChanged += (sender, e) => fOtherFee.Enabled = fOtherFeeText.Enabled = cbIsOtherFee.Checked;

            var ppe = new UCPrintPreviewEmailSave("Sect2119") { Dock = DockStyle.Bottom };
            // Every submit request from the strip first writes all fields into the tag through
            // Apply.
            ppe.OnSubmitRequired += Apply;
            Controls.Add(ppe);
        }

        private static LettersTag.Sect2119 Tag
        {
            // The getter is evaluated on each use, so ShowRecord and Apply act on the letter tag
            // that Program.App holds at that moment.
            get { return Program.App.Letters.Sect2119Item; }
        }

        protected override void ShowRecord()
        {
            LettersTag.Sect2119.Fees fees = Tag.FeesItem;
            fStandardFee.Value = fees.StandardFee.Value;
            fVoluntaryFee.Value = fees.VoluntaryFee.Value;
            fInspectionFee.Value = fees.InspectionFee.Value;
            fWholesalerFee.Value = fees.WholesalerFee.Value;
            fTerrorismFee.Value = fees.TerrorismFee.Value;
            fServiceContract.Value = fees.ServiceContract.Value;
            fInstantNYS.Value = fees.InstantNYS.Value;
            fMotorVehicleAbstracts.Value = fees.MotorVehicleAbstracts.Value;
            fCertifiedMailings.Value = fees.CertifiedMailings.Value;
            fMiscellaneousService.Value = fees.MiscellaneousService.Value;
            cbIsOtherFee.Checked = fees.IsOtherFee.Value;
            fOtherFee.Value = fees.OtherFee.Value;
            fOtherFeeText.Text = fees.OtherFeeText.Value;
            // The enable rule is repeated here because setting Checked to its current value raises
            // no CheckedChanged. For example, a stored false on a fresh form would otherwise leave
            // both controls enabled.
            fOtherFee.Enabled = fOtherFeeText.Enabled = cbIsOtherFee.Checked;
            fLiabilityCoverage.Text = Tag.LiabilityCoverage.Value;
            SelectItem(fNoFaultCoverage, Tag.NoFaultCoverage_1.Value);
        }

        protected override void Apply()
        {
            LettersTag.Sect2119.Fees fees = Tag.FeesItem;
            fees.StandardFee.Value = fStandardFee.Value;
            fees.VoluntaryFee.Value = fVoluntaryFee.Value;
            fees.InspectionFee.Value = fInspectionFee.Value;
            fees.WholesalerFee.Value = fWholesalerFee.Value;
            fees.TerrorismFee.Value = fTerrorismFee.Value;
            fees.ServiceContract.Value = fServiceContract.Value;
            fees.InstantNYS.Value = fInstantNYS.Value;
            fees.MotorVehicleAbstracts.Value = fMotorVehicleAbstracts.Value;
            fees.CertifiedMailings.Value = fCertifiedMailings.Value;
            fees.MiscellaneousService.Value = fMiscellaneousService.Value;
            // The amount and the description are stored even when Other Fee is unchecked;
            // IsOtherFee records whether they apply.
            fees.IsOtherFee.Value = cbIsOtherFee.Checked;
            fees.OtherFee.Value = fOtherFee.Value;
            fees.OtherFeeText.Value = fOtherFeeText.Text.Trim();
            Tag.LiabilityCoverage.Value = fLiabilityCoverage.Text.Trim();
            // With no item selected, the stored no-fault value is left as it was rather than
            // cleared.
            if (fNoFaultCoverage.SelectedIndex > -1)
                Tag.NoFaultCoverage_1.Value = (string)fNoFaultCoverage.SelectedItem;
        }
    }
}
