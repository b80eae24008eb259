/*
 * Edits one terminal record of the truckers coverage. The constructor lays out a name row, an
 * address control, a zone row and two number rows. ShowRecord copies the stored record with
 * CurrentID into these controls, and Apply writes them back, adding a new record first when
 * IsInsert is set. Both methods reach the list through the Terminals property, so they act on the
 * terminal list of whatever policy collection Program.App holds at that moment.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using TerminalRecord = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Terminals.TerminalRecord;

namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// Adds or edits one truckers' terminal.
    /// </summary>
    public class TruckersTerminalFE : EditorF
    {
        private readonly TextBox fTerminalName;
        private readonly UCAddress ucAddress;
        private readonly TextBox fNumberZone;
        private readonly NumericUpDown fNumberVehicle;
        private readonly NumericUpDown fDistanceGarage;

        public TruckersTerminalFE()
            : base("Terminal")
        {
            fTerminalName = AddText("Terminal Name");
            ucAddress = AddRow("Address", new UCAddress());
            fNumberZone = AddText("Zone");
            fNumberVehicle = AddNumber("Number of Vehicles");
            fDistanceGarage = AddNumber("Distance from Garage");
        }

        private static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Terminals Terminals
        {
            // The getter is evaluated on every use and nothing is cached, so a policy collection
            // swapped in later is picked up by the next ShowRecord or Apply.
            get { return Program.App.PolicyCollection.CommercialAuto.TruckersItem.TerminalsItem; }
        }

        protected override void ShowRecord()
        {
            TerminalRecord record = Terminals.GetRecord(CurrentID);
            fTerminalName.Text = record.TerminalName.Value;
            ucAddress.SetAddress(record.TerminalAddress);
            fNumberZone.Text = record.NumberZone.Value;
            // Setting NumericUpDown.Value outside the control's Minimum and Maximum throws
            // ArgumentOutOfRangeException, so a stored number must fit the range of the control.
            fNumberVehicle.Value = record.NumberVehicle.Value;
            fDistanceGarage.Value = record.DistanceGarage.Value;
        }

        protected override void Apply()
        {
            TerminalRecord record = IsInsert ? Terminals.AddRecord() : Terminals.GetRecord(CurrentID);
            record.TerminalName.Value = fTerminalName.Text.Trim();
            ucAddress.GetAddress(record.TerminalAddress);
            record.NumberZone.Value = fNumberZone.Text.Trim();
            // The casts drop any fractional part of the decimal control value; for example, 12.7
            // is stored as 12.
            record.NumberVehicle.Value = (int)fNumberVehicle.Value;
            record.DistanceGarage.Value = (int)fDistanceGarage.Value;
        }
    }
}
