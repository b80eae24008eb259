/*
 * Edits one item on the equipment floater's scheduled equipment list. The constructor lays out
 * nine text or combo rows and a purchase date. ShowRecord loads the record found by CurrentID into
 * these controls, and Apply writes them back, into a new record when IsInsert is set. Every value,
 * including model year, capacity and amount of insurance, is kept as text; only the date goes
 * through the date helpers.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using ScheduledEquipment = OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.ScheduledEquipment;

namespace Acord.GUI.Forms.EquipmentFloater
{
    /// <summary>
    /// Adds or edits one piece of scheduled equipment.
    /// </summary>
    public class SEFE : EditorF
    {
        private readonly TextBox fType;
        private readonly TextBox fDescription;
        private readonly TextBox fManufacturer;
        private readonly TextBox fModel;
        private readonly TextBox fSerialNumber;
        private readonly ComboBox fNewUsed;
        private readonly TextBox fModelYear;
        private readonly TextBox fCapacity;
        private readonly TextBox fAmountInsurance;
        private readonly DateTimePicker fPurchasedDate;

        public SEFE()
            : base("Scheduled Equipment")
        {
            fType = AddText("Type");
            fDescription = AddText("Description");
            fManufacturer = AddText("Manufacturer");
            fModel = AddText("Model");
            fSerialNumber = AddText("Serial Number");
            // The choices come from ScheduledEquipment.GetNewUsed. ShowRecord later passes the
            // stored value to SelectItem for this combo.
            fNewUsed = AddCombo("New / Used", ScheduledEquipment.GetNewUsed());
            fModelYear = AddText("Model Year");
            fCapacity = AddText("Capacity");
            // The amount of insurance is a free text row, not a currency control, so whatever
            // string the user types is stored after trimming.
            fAmountInsurance = AddText("Amount of Insurance");
            fPurchasedDate = AddDate("Purchased");
        }

        private static ScheduledEquipment Equipment
        {
            // The getter is evaluated on each use, so the equipment list of the current policy
            // collection is always the one that is read and written.
            get { return Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip; }
        }

        protected override void ShowRecord()
        {
            // This editor looks records up with GetRecordByID, in both ShowRecord and Apply.
            ScheduledEquipment.ScheduledEquipmentRecord record = Equipment.GetRecordByID(CurrentID);
            fType.Text = record.Type.Value;
            fDescription.Text = record.Description.Value;
            fManufacturer.Text = record.Manufacturer.Value;
            fModel.Text = record.Model.Value;
            fSerialNumber.Text = record.SerialNumber.Value;
            SelectItem(fNewUsed, record.NewUsed.Value);
            fModelYear.Text = record.ModelYear.Value;
            fCapacity.Text = record.Capacity.Value;
            fAmountInsurance.Text = record.AmountInsurance.Value;
            SetDateString(fPurchasedDate, record.PurchasedDate.Value);
        }

        protected override void Apply()
        {
            ScheduledEquipment.ScheduledEquipmentRecord record = IsInsert ? Equipment.AddRecord() : Equipment.GetRecordByID(CurrentID);
            record.Type.Value = fType.Text.Trim();
            record.Description.Value = fDescription.Text.Trim();
            record.Manufacturer.Value = fManufacturer.Text.Trim();
            record.Model.Value = fModel.Text.Trim();
            record.SerialNumber.Value = fSerialNumber.Text.Trim();
            // The combo text is stored without Trim, unlike the text rows, so it goes to the
            // record exactly as the combo shows it.
            record.NewUsed.Value = fNewUsed.Text;
            record.ModelYear.Value = fModelYear.Text.Trim();
            record.Capacity.Value = fCapacity.Text.Trim();
            record.AmountInsurance.Value = fAmountInsurance.Text.Trim();
            record.PurchasedDate.Value = GetDateString(fPurchasedDate);
        }
    }
}
