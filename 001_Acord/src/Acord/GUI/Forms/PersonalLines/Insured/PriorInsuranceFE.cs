/*
 * Adds or edits one prior policy in the insured's prior-insurance list, looked up by CurrentID.
 * The business-type combo drives the rest. Each change refills the limit list and sets whether the
 * other-type box is enabled, and the chosen type decides which of four limit fields on the record
 * is read or written. Carriers are filled on Load for an insert and in ShowRecord for an edit.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using OBTEDEX.Tags;
using PriorInsuranceTag = OBTEDEX.Tags.Acord.PersonalLines.Tags.PriorInsuranceTag;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    /// <summary>
    /// Adds or edits one prior policy of the personal-lines insured. The limit list follows the
    /// business type.
    /// </summary>
    public class PriorInsuranceFE : EditorF
    {
        private readonly ComboBox fBusinessType;
        private readonly TextBox fBusinessTypeOther;
        private readonly CarrierComboBox fCarrier;
        private readonly TextBox fPolicyNumber;
        private readonly DateTimePicker fExpirationDate;
        private readonly ComboBox fLimit;

        public PriorInsuranceFE()
            : base("Prior Insurance")
        {
            var meta = new PriorInsuranceTag.PriorInsuranceRecordTag.Meta();
            fBusinessType = AddCombo("Business Type", meta.BusinessType.Values);
            fBusinessTypeOther = AddText("Other Business Type");
            fCarrier = AddRow("Carrier", new CarrierComboBox());
            fPolicyNumber = AddText("Policy Number");
            fExpirationDate = AddDate("Expiration Date");
            // Starts empty; FillLimits fills it once a business type is selected.
            fLimit = AddCombo("Limit", new string[0]);

            fBusinessType.SelectedIndexChanged += (sender, e) => FillLimits();
            // An edit returns here and leaves the filling to ShowRecord. An insert fills the
            // carriers, then selects the first business type, which triggers FillLimits.
            Load += (sender, e) =>
                        {
                            if (!IsInsert) return;
                            fCarrier.Fill();
                            fBusinessType.SelectedIndex = 0;
                        };
        }

        private static PriorInsuranceTag PriorInsurance
        {
            get { return Program.App.PersonalLines.InsuredInfoItem.PriorInsuranceItem; }
        }

        private void FillLimits()
        {
            // Cleared first so the limits of the previous type don't remain. When GetLimitsList
            // returns null the list stays empty.
            fLimit.Items.Clear();
            fBusinessTypeOther.Enabled = fBusinessType.Text == "Other";
            var limits = PriorInsuranceTag.PriorInsuranceRecordTag.Meta.GetLimitsList(fBusinessType.Text);
            if (limits != null)
                foreach (string limit in limits)
                    fLimit.Items.Add(limit);
        }

        /// <summary>
        /// Maps the type to its limit field. Any text other than "Auto", "Home" or "Umbrella",
        /// including "Other" or an empty string, maps to OtherLimit.
        /// </summary>
        private static EnumTag GetLimitTag(PriorInsuranceTag.PriorInsuranceRecordTag record, string businessType)
        {
            switch (businessType)
            {
                case "Auto": return record.AutoLimit;
                case "Home": return record.HomeLimit;
                case "Umbrella": return record.UmbrellaLimit;
                default: return record.OtherLimit;
            }
        }

        protected override void ShowRecord()
        {
            PriorInsuranceTag.PriorInsuranceRecordTag record = PriorInsurance.GetRecordByID(CurrentID);
            // The business type is selected before the limit below so that the limit list can
            // follow it.
            SelectItem(fBusinessType, record.BusinessType.Value);
            fBusinessTypeOther.Text = record.BusinessTypeOther.Value;
            fCarrier.Fill();
            fCarrier.SetCarrier(record.Carrier);
            fPolicyNumber.Text = record.PolicyNumber.Value;
            SetDateTag(fExpirationDate, record.ExpirationDate);
            SelectItem(fLimit, GetLimitTag(record, record.BusinessType.Value).Value);
        }

        protected override void Apply()
        {
            PriorInsuranceTag.PriorInsuranceRecordTag record = IsInsert ? PriorInsurance.AddRecord() : PriorInsurance.GetRecordByID(CurrentID);
            record.BusinessType.Value = fBusinessType.Text;
            record.BusinessTypeOther.Value = fBusinessType.Text == "Other" ? fBusinessTypeOther.Text.Trim() : "";
            fCarrier.GetCarrier(record.Carrier);
            record.PolicyNumber.Value = fPolicyNumber.Text.Trim();
            GetDateTag(fExpirationDate, record.ExpirationDate);
            // Only the field for the current type is written. For example, switching a record from
            // Auto to Home stores the limit in HomeLimit and leaves AutoLimit as it was.
            if (fLimit.SelectedIndex > -1)
                GetLimitTag(record, fBusinessType.Text).Value = fLimit.Text;
        }
    }
}
