/*
 * Edits one location record through a form with an address, year built, description and three
 * choice fields. The constructor settles which record is worked on and builds the controls.
 * ShowRecord copies that record's values into the controls, and Apply writes them back into the
 * same record, so the caller reads LocationRecord afterwards.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags;
using USD.Controls;
using LocationRecordTag = OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag.LocationRecordTag;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
    /// <summary>
    /// Adds or edits one additional location of the personal-lines insured. A record handed in is
    /// edited in place; without one the values go to a new LocationRecord the caller adds.
    /// </summary>
    public class LocationFE : EditorF
    {
        /// <summary>
        /// Set once in the constructor and never replaced. It is the object the caller passed in,
        /// or the one made here when null was passed.
        /// </summary>
        public LocationRecordTag LocationRecord { get; private set; }

        private readonly UCAddress ucAddress;
        private readonly NumericUpDown fYearBuilt;
        private readonly TextBox fLocationDescription;
        private readonly ComboBox fInterest;
        private readonly ComboBox fOccupancy;
        private readonly ComboBox fUsage;

        public LocationFE(LocationRecordTag record)
            : base("Location")
        {
            LocationRecord = record ?? TagFactory<LocationRecordTag>.Create(new LocationRecordTag.Meta());
            // Used only for the value lists of the three combo boxes.
            var meta = new LocationRecordTag.InformationTag.Meta();

            ucAddress = AddRow("Address", new UCAddress());
            fYearBuilt = AddRow("Year Built", new NumberBox { Maximum = 2100 });
            fLocationDescription = AddText("Description");
            fInterest = AddCombo("Interest", meta.Interest.Values);
            fOccupancy = AddCombo("Occupancy", meta.Occupancy.Values);
            fUsage = AddCombo("Usage", meta.Usage.Values);
        }

        protected override void ShowRecord()
        {
            ucAddress.SetAddress(LocationRecord.Address);
            LocationRecordTag.InformationTag info = LocationRecord.InformationItem;
            fYearBuilt.Value = info.YearBuilt.Value;
            fLocationDescription.Text = info.LocationDescription.Value;
            SelectItem(fInterest, info.Interest.Value);
            SelectItem(fOccupancy, info.Occupancy.Value);
            SelectItem(fUsage, info.Usage.Value);
        }

        protected override void Apply()
        {
            ucAddress.GetAddress(LocationRecord.Address);
            LocationRecordTag.InformationTag info = LocationRecord.InformationItem;
            // NumericUpDown holds a decimal, and the cast drops any fraction, so 1999.7 would be
            // stored as 1999.
            info.YearBuilt.Value = (int)fYearBuilt.Value;
            info.LocationDescription.Value = fLocationDescription.Text.Trim();
            // An empty selection leaves the stored value as it was, so a record's earlier choice
            // survives when nothing is picked.
            if (fInterest.SelectedIndex > -1) info.Interest.Value = fInterest.Text;
            if (fOccupancy.SelectedIndex > -1) info.Occupancy.Value = fOccupancy.Text;
            if (fUsage.SelectedIndex > -1) info.Usage.Value = fUsage.Text;
        }
    }
}
