/*
 * Edits one record of a carrier that declined workers' compensation coverage: the carrier, picked
 * from a CarrierComboBox, and a free-text reason. ShowRecord loads the record at CurrentID into
 * the controls. Apply writes them to a new record on insert, or to the record at CurrentID
 * otherwise.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Acord.Rolodex;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;

namespace Acord.GUI.Forms.WorkersComp
{
    /// <summary>
    /// Adds or edits one carrier that declined the workers' compensation coverage.
    /// </summary>
    public class WCDeclinedCoverageFE : EditorF
    {
        private readonly CarrierComboBox fCarrier;
        private readonly TextBox fDeclinedReason;

        public WCDeclinedCoverageFE()
            : base("Declined Coverage")
        {
            fCarrier = AddRow("Carrier", new CarrierComboBox());
            fDeclinedReason = AddMultiline("Reason");
            // ShowRecord calls Fill itself before selecting the stored carrier, so this Load
            // handler fills the list only when IsInsert is set.
            Load += (sender, e) => { if (IsInsert) fCarrier.Fill(); };
        }

        private static WCDeclinedCoverage Declined
        {
            get { return Program.App.PolicyCollection.WorkersComp.WCDC; }
        }

        protected override void ShowRecord()
        {
            WCDeclinedCoverage.WCDeclinedCoverageRecord record = Declined.GetWCDeclinedCoverageRecord(CurrentID);
            fCarrier.Fill();
            fCarrier.SetCarrier(record.Carrier);
            fDeclinedReason.Text = record.DeclinedReason.Value;
        }

        protected override void Apply()
        {
            WCDeclinedCoverage.WCDeclinedCoverageRecord record = IsInsert ? Declined.AddRecord() : Declined.GetWCDeclinedCoverageRecord(CurrentID);
            // The record's Carrier is handed to the combo, mirroring the SetCarrier call in
            // ShowRecord; the reason is stored trimmed.
            fCarrier.GetCarrier(record.Carrier);
            record.DeclinedReason.Value = fDeclinedReason.Text.Trim();
        }
    }
}
