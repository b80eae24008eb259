/*
 * Edits one prior workers' compensation insurance record. It covers the carrier, policy number and
 * term, modification factor and premium, and a nested Loss part with the claim count and the
 * amounts paid and reserved. ShowRecord copies the record at CurrentID into the controls. Apply
 * writes them back to a new record when IsInsert is set, or to the existing record otherwise. The
 * carrier list is filled on load only for inserts, because ShowRecord fills it itself.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;

namespace Acord.GUI.Forms.WorkersComp
{
    /// <summary>
    /// Adds or edits one workers' compensation prior carrier with its losses.
    /// </summary>
    public class WCPriorInsuranceFE : EditorF
    {
        private readonly CarrierComboBox fCarrier;
        private readonly TextBox fPolicyNumber;
        private readonly DateTimePicker fEffectiveDate;
        private readonly DateTimePicker fExpirationDate;
        private readonly NumericUpDown fModificationFactor;
        private readonly NumericUpDown fTotalPremium;
        private readonly NumericUpDown fNumberClaims;
        private readonly NumericUpDown fAmountPaid;
        private readonly NumericUpDown fAmountReserved;

        public WCPriorInsuranceFE()
            : base("Prior Insurance")
        {
            fCarrier = AddRow("Carrier", new CarrierComboBox());
            fPolicyNumber = AddText("Policy Number");
            fEffectiveDate = AddDate("Effective Date");
            fExpirationDate = AddDate("Expiration Date");
            // The modification factor is read and written as a decimal through the same
            // currency-style control as the money fields.
            fModificationFactor = AddCurrency("Modification Factor");
            fTotalPremium = AddCurrency("Total Premium");
            fNumberClaims = AddNumber("Number of Claims");
            fAmountPaid = AddCurrency("Amount Paid");
            fAmountReserved = AddCurrency("Amount Reserved");
            Load += (sender, e) => { if (IsInsert) fCarrier.Fill(); };
        }

        private static WCPriorInsurance PriorInsurance
        {
            get { return Program.App.PolicyCollection.WorkersComp.WCPI; }
        }

        protected override void ShowRecord()
        {
            WCPriorInsurance.WCPriorInsuranceRecord record = PriorInsurance.GetWCPriorInsuranceRecord(CurrentID);
            fCarrier.Fill();
            fCarrier.SetCarrier(record.Carrier);
            fPolicyNumber.Text = record.PolicyNumber.Value;
            SetDateString(fEffectiveDate, record.EffectiveDate.Value);
            SetDateString(fExpirationDate, record.ExpirationDate.Value);
            // The stored values are assigned straight to the NumericUpDown controls. A value
            // outside a control's Minimum and Maximum makes the assignment throw
            // ArgumentOutOfRangeException.
            fModificationFactor.Value = record.ModificationFactor_1.Value;
            fTotalPremium.Value = record.TotalPremium_1.Value;
            // The claim count and amounts live in the record's Loss sub-record, not on the record
            // itself.
            fNumberClaims.Value = record.Loss.NumberClaims_1.Value;
            fAmountPaid.Value = record.Loss.AmountPaid_1.Value;
            fAmountReserved.Value = record.Loss.AmountReserved_1.Value;
        }

        protected override void Apply()
        {
            WCPriorInsurance.WCPriorInsuranceRecord record = IsInsert ? PriorInsurance.AddRecord() : PriorInsurance.GetWCPriorInsuranceRecord(CurrentID);
            // The record's Carrier is handed to the combo, mirroring the SetCarrier call made when
            // the record is shown.
            fCarrier.GetCarrier(record.Carrier);
            record.PolicyNumber.Value = fPolicyNumber.Text.Trim();
            record.EffectiveDate.Value = GetDateString(fEffectiveDate);
            record.ExpirationDate.Value = GetDateString(fExpirationDate);
            record.ModificationFactor_1.Value = fModificationFactor.Value;
            record.TotalPremium_1.Value = fTotalPremium.Value;
            // Only the claim count is cast to int, which drops any fraction, so 2.9 becomes 2. The
            // money values keep the control's decimal as it is.
            record.Loss.NumberClaims_1.Value = (int)fNumberClaims.Value;
            record.Loss.AmountPaid_1.Value = fAmountPaid.Value;
            record.Loss.AmountReserved_1.Value = fAmountReserved.Value;
        }
    }
}
