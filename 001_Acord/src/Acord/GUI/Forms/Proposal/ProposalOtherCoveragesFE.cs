/*
 * Edits a single other-coverage record in place. The constructor keeps the passed record and lays
 * out seven fields, ShowRecord copies the record into them, and Apply copies the controls back
 * into that same record. Texts are trimmed on the way back, premium and fees move directly between
 * the decimal tags and the currency boxes, and the two dates go through the base form's date-tag
 * helpers.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using CoverageRecord = OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.OtherItem.CoverageRecord;

namespace Acord.GUI.Forms.Proposal
{
    /// <summary>
    /// Edits one "other" coverage of a proposal: type, description, carrier, premium, fees and
    /// term. The record handed in is the caller's copy; it comes back in CoverageRecordResult.
    /// </summary>
    public class ProposalOtherCoveragesFE : EditorF
    {
        public CoverageRecord CoverageRecordResult { get; private set; }

        private readonly TextBox fInsuranceType;
        private readonly TextBox fDescription;
        private readonly CarrierComboBox fCarrier;
        private readonly NumericUpDown fTotalPremium;
        private readonly NumericUpDown fTotalFees;
        private readonly DateTimePicker fEffectiveDate;
        private readonly DateTimePicker fExpirationDate;

        public ProposalOtherCoveragesFE(CoverageRecord record)
            : base("Other Coverage")
        {
            // The record is kept by reference, so Apply changes the caller's object itself rather
            // than a copy of it.
            CoverageRecordResult = record;
            fInsuranceType = AddText("Type of Insurance");
            fDescription = AddMultiline("Description");
            fCarrier = AddRow("Carrier", new CarrierComboBox());
            fTotalPremium = AddCurrency("Total Premium");
            fTotalFees = AddCurrency("Total Fees");
            fEffectiveDate = AddDate("Effective Date");
            fExpirationDate = AddDate("Expiration Date");
        }

        protected override void ShowRecord()
        {
            fInsuranceType.Text = CoverageRecordResult.InsuranceType.Value;
            fDescription.Text = CoverageRecordResult.DescriptionItem.Value;
            // The carrier list is filled again on every ShowRecord, and only after that is the
            // record's carrier set on it.
            fCarrier.Fill();
            fCarrier.SetCarrier(CoverageRecordResult.Coverage.Carrier);
            fTotalPremium.Value = CoverageRecordResult.Coverage.TotalPremium_1.Value;
            fTotalFees.Value = CoverageRecordResult.Coverage.TotalFees_1.Value;
            SetDateTag(fEffectiveDate, CoverageRecordResult.EffectiveDate);
            SetDateTag(fExpirationDate, CoverageRecordResult.ExpirationDate);
        }

        protected override void Apply()
        {
            // Both texts are trimmed, so text made only of spaces is stored as an empty string.
            CoverageRecordResult.InsuranceType.Value = fInsuranceType.Text.Trim();
            CoverageRecordResult.DescriptionItem.Value = fDescription.Text.Trim();
            // GetCarrier is handed the record's Carrier tag and writes the chosen carrier into it.
            fCarrier.GetCarrier(CoverageRecordResult.Coverage.Carrier);
            CoverageRecordResult.Coverage.TotalPremium_1.Value = fTotalPremium.Value;
            CoverageRecordResult.Coverage.TotalFees_1.Value = fTotalFees.Value;
            GetDateTag(fEffectiveDate, CoverageRecordResult.EffectiveDate);
            GetDateTag(fExpirationDate, CoverageRecordResult.ExpirationDate);
        }
    }
}
