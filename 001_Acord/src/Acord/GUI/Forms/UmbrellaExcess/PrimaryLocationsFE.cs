/*
 * Edits one umbrella primary-location record, which ties an insured location to payroll, sales and
 * employee figures. The constructor fills a drop-down with every insured location, labelled by the
 * full form of its first address, and preselects the first entry. ShowRecord selects the entry
 * whose ID equals the record's Item_ID. Apply stores the selected location's ID back into Item_ID,
 * together with the trimmed text fields and the employee count.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.Insured;
using PrimaryLocations = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PrimaryLocations;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    /// <summary>
    /// Adds or edits the umbrella exposure of one of the insured's locations.
    /// </summary>
    public class PrimaryLocationsFE : EditorF
    {
        private readonly ComboBox fLocation;
        private readonly TextBox fAnnualPayroll;
        private readonly TextBox fAnnualGrossSales;
        private readonly TextBox fForeignGrossSales;
        private readonly NumericUpDown fNumberEmployees;

        /// <summary>
        /// A drop-down entry: ToString gives the address that is shown, and Location_ID gives the
        /// value saved in Item_ID.
        /// </summary>
        private class LocationItem
        {
            public readonly int Location_ID;
            private readonly string address;

            public LocationItem(int locationID, string address)
            {
                Location_ID = locationID;
                this.address = address;
            }

            public override string ToString()
            {
                return address;
            }
        }

        public PrimaryLocationsFE()
            : base("Primary Location")
        {
            fLocation = AddRow("Location", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            fAnnualPayroll = AddText("Annual Payroll");
            fAnnualGrossSales = AddText("Annual Gross Sales");
            fForeignGrossSales = AddText("Foreign Gross Sales");
            fNumberEmployees = AddNumber("Number of Employees");

            foreach (LocationInfo.LocationInfoRecord location in Program.App.Insured.Location.Record)
            {
                int id = location.Location_ID.Value;
                fLocation.Items.Add(new LocationItem(id, Program.App.Insured.Location.GetLocationFirstAddress(id).GetFullAddress()));
            }
            // With no insured locations the drop-down stays empty and nothing is selected.
            if (fLocation.Items.Count > 0)
                fLocation.SelectedIndex = 0;
        }

        private static PrimaryLocations Locations
        {
            get { return Program.App.PolicyCollection.UmbrellaExcess.PrimaryLocationsItem; }
        }

        protected override void ShowRecord()
        {
            PrimaryLocations.PrimaryLocationsRecord record = Locations.GetRecord(CurrentID);
            // The loop does not stop at a match, so with duplicate IDs the last one wins; with no
            // match the current selection stays.
            foreach (LocationItem item in fLocation.Items)
                if (item.Location_ID == record.Item_ID.Value)
                    fLocation.SelectedItem = item;
            fAnnualPayroll.Text = record.AnnualPayroll.Value;
            fAnnualGrossSales.Text = record.AnnualGrossSales.Value;
            fForeignGrossSales.Text = record.ForeignGrossSales.Value;
            fNumberEmployees.Value = record.NumberEmployees.Value;
        }

        protected override void Apply()
        {
            PrimaryLocations.PrimaryLocationsRecord record = IsInsert ? Locations.AddRecord() : Locations.GetRecord(CurrentID);
            // Item_ID is written only when an entry is selected; for a new record with an empty
            // drop-down it keeps the value AddRecord gave it.
            if (fLocation.SelectedItem != null)
                record.Item_ID.Value = ((LocationItem)fLocation.SelectedItem).Location_ID;
            // Payroll and sales figures are kept as trimmed text and are not parsed as numbers;
            // the employee count is truncated to int.
            record.AnnualPayroll.Value = fAnnualPayroll.Text.Trim();
            record.AnnualGrossSales.Value = fAnnualGrossSales.Text.Trim();
            record.ForeignGrossSales.Value = fForeignGrossSales.Text.Trim();
            record.NumberEmployees.Value = (int)fNumberEmployees.Value;
        }
    }
}
