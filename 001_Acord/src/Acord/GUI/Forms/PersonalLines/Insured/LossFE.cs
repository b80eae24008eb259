/*
 * Adds or edits one entry of the insured's loss list. Unlike a form that edits a record object
 * handed in, it looks the record up by CurrentID in the shared loss list in both ShowRecord and
 * Apply. In insert mode the record is created only when Apply runs.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using LossTag = OBTEDEX.Tags.Acord.PersonalLines.Tags.LossTag;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    /// <summary>
    /// Adds or edits one loss of the personal-lines insured.
    /// </summary>
    public class LossFE : EditorF
    {
        private readonly ComboBox fBusinessType;
        private readonly TextBox fBusinessTypeOther;
        private readonly DateTimePicker fLossDate;
        private readonly TextBox fLossType;
        private readonly TextBox fLossDescription;
        private readonly TextBox fCatNumber;
        private readonly NumericUpDown fAmountPaid;
        private readonly CheckBox fIsInDispute;

        public LossFE()
            : base("Loss")
        {
            fBusinessType = AddCombo("Business Type", LossTag.LossRecordTag.GetBusinessTypeList());
            fBusinessTypeOther = AddText("Other Business Type");
            fLossDate = AddDate("Loss Date");
            fLossType = AddText("Loss Type");
            fLossDescription = AddMultiline("Description");
            fCatNumber = AddText("CAT Number");
            fAmountPaid = AddCurrency("Amount Paid");
            fIsInDispute = AddCheck("In Dispute");

            // The other-type box is enabled only while the business type reads exactly "Other".
            fBusinessType.SelectedIndexChanged += (sender, e) => fBusinessTypeOther.Enabled = fBusinessType.Text == "Other";
            // For a new loss the first business type is preselected, which also runs the handler
            // above so the other-type box gets its enabled state.
            Load += (sender, e) => { if (IsInsert) fBusinessType.SelectedIndex = 0; };
        }

        /// <summary>
        /// Read through the application object on each use, so each lookup sees the insured's
        /// current loss list.
        /// </summary>
        private static LossTag Losses
        {
            get { return Program.App.PersonalLines.InsuredInfoItem.LossItem; }
        }

        protected override void ShowRecord()
        {
            LossTag.LossRecordTag record = Losses.GetRecordByID(CurrentID);
            SelectItem(fBusinessType, record.BusinessType.Value);
            fBusinessTypeOther.Text = record.BusinessTypeOther.Value;
            SetDateTag(fLossDate, record.LossDate);
            fLossType.Text = record.LossType.Value;
            fLossDescription.Text = record.LossDescription.Value;
            fCatNumber.Text = record.CatNumber.Value;
            // NumericUpDown throws if the stored amount lies outside the range set for this
            // control.
            fAmountPaid.Value = record.AmountPaid.Value;
            fIsInDispute.Checked = record.IsInDispute.Value;
        }

        protected override void Apply()
        {
            LossTag.LossRecordTag record = IsInsert ? Losses.AddRecord() : Losses.GetRecordByID(CurrentID);
            record.BusinessType.Value = fBusinessType.Text;
            // The other-type text is kept only for "Other". Any other type stores an empty string,
            // so text typed earlier and left behind is dropped.
            record.BusinessTypeOther.Value = fBusinessType.Text == "Other" ? fBusinessTypeOther.Text.Trim() : "";
            GetDateTag(fLossDate, record.LossDate);
            record.LossType.Value = fLossType.Text.Trim();
            record.LossDescription.Value = fLossDescription.Text.Trim();
            record.CatNumber.Value = fCatNumber.Text.Trim();
            record.AmountPaid.Value = fAmountPaid.Value;
            record.IsInDispute.Value = fIsInDispute.Checked;
        }
    }
}
