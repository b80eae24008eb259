using System.Windows.Forms;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags;
using USD.Controls;
using AddressInfoRecord = OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.AddressInfo.AddressInfoRecord;

namespace Acord.GUI.Locations
{
    /// <summary>
    /// Edits one building address of a location (AIR, the caller's copy) together with the
    /// location's employees, owners and type of business, which the caller reads back.
    /// </summary>
    public class AddressesFE : EditorF
    {
        /// <summary>
        /// The address being edited. Apply writes into this object and adds no record; the caller
        /// may replace it before showing the form and reads it back afterwards.
        /// </summary>
        public AddressInfoRecord AIR = TagFactory<AddressInfoRecord>.Create(new AddressInfoRecord.Meta());

        /// <summary>
        /// Location-level values passed in and out as text; an empty string stands for zero.
        /// </summary>
        public string FTEmployees { get; set; }
        public string PTEmployees { get; set; }
        public string Owners { get; set; }
        public string TypeOfBusiness { get; set; }

        private readonly UCAddress ucAddress;
        private readonly ComboBox fConstructionType;
        private readonly TextBox fBuiltYear;
        private readonly TextBox fStories;
        private readonly ComboBox fCityLimits;
        private readonly ComboBox fBuildingInterest;
        private readonly NumericUpDown fPercentOccupied;
        private readonly CheckBox fIsSoleOccupancy;
        private readonly NumericUpDown fDistanceNearestStructures;
        private readonly NumericUpDown fOccupiedArea;
        private readonly NumericUpDown fOpenToPublicArea;
        private readonly NumericUpDown fTotalBuildingArea;
        private readonly NumericUpDown fFTEmployees;
        private readonly NumericUpDown fPTEmployees;
        private readonly NumericUpDown fOwners;
        private readonly TextBox fTypeOfBusiness;

        public AddressesFE()
            : base("Address")
        {
            Height = 700;
            Width = 640;
            // Meta supplies the allowed values for the three lists.
            var meta = new AddressInfoRecord.Meta();
            ucAddress = AddRow("Address", new UCAddress());
            fConstructionType = AddCombo("Construction Type", meta.ConstructionType.Values);
            fBuiltYear = AddText("Year Built");
            fStories = AddText("Stories");
            fCityLimits = AddCombo("City Limits", meta.CityLimits_1.Values);
            fBuildingInterest = AddCombo("Interest", meta.BuildingInterest.Values);
            // NumberBox caps the percentage at 100; a stored value above 100 throws
            // ArgumentOutOfRangeException in ShowRecord.
            fPercentOccupied = AddRow("% Occupied", new NumberBox { Maximum = 100 });
            fIsSoleOccupancy = AddCheck("Sole Occupancy");
            fDistanceNearestStructures = AddNumber("Distance to Nearest Structure");
            fOccupiedArea = AddNumber("Occupied Area");
            fOpenToPublicArea = AddNumber("Area Open to Public");
            fTotalBuildingArea = AddNumber("Total Building Area");
            fFTEmployees = AddNumber("Full Time Employees");
            fPTEmployees = AddNumber("Part Time Employees");
            fOwners = AddNumber("Owners");
            fTypeOfBusiness = AddText("Type of Business");

            // Filled on Load rather than in ShowRecord, so these properties must be set before the
            // form is shown.
            Load += (sender, e) =>
                        {
                            fFTEmployees.Value = ToNumber(FTEmployees);
                            fPTEmployees.Value = ToNumber(PTEmployees);
                            fOwners.Value = ToNumber(Owners);
                            fTypeOfBusiness.Text = TypeOfBusiness;
                        };
        }

        /// <summary>
        /// Returns 0 for null, empty, non-numeric, negative or out-of-range text. Examples: "12"
        /// gives 12, "-3" gives 0, "abc" gives 0.
        /// </summary>
        private static int ToNumber(string value)
        {
            int number;
            return int.TryParse(value, out number) && number > 0 ? number : 0;
        }

        protected override void ShowRecord()
        {
            ucAddress.SetAddress(AIR.Address);
            SelectItem(fConstructionType, AIR.ConstructionType.Value);
            fBuiltYear.Text = AIR.BuiltYear.Value;
            fStories.Text = AIR.Stories.Value;
            SelectItem(fCityLimits, AIR.CityLimits_1.Value);
            SelectItem(fBuildingInterest, AIR.BuildingInterest.Value);
            fPercentOccupied.Value = AIR.PercentOccupied.Value;
            fIsSoleOccupancy.Checked = AIR.IsSoleOccupancy.Value;
            fDistanceNearestStructures.Value = AIR.DistanceNearestStructures.Value;
            fOccupiedArea.Value = AIR.OccupiedArea.Value;
            fOpenToPublicArea.Value = AIR.OpenToPublicArea.Value;
            fTotalBuildingArea.Value = AIR.TotalBuildingArea.Value;
        }

        protected override void Apply()
        {
            ucAddress.GetAddress(AIR.Address);
            // A list with nothing selected leaves the stored value unchanged.
            if (fConstructionType.SelectedIndex > -1) AIR.ConstructionType.Value = fConstructionType.Text;
            AIR.BuiltYear.Value = fBuiltYear.Text.Trim();
            AIR.Stories.Value = fStories.Text.Trim();
            if (fCityLimits.SelectedIndex > -1) AIR.CityLimits_1.Value = fCityLimits.Text;
            if (fBuildingInterest.SelectedIndex > -1) AIR.BuildingInterest.Value = fBuildingInterest.Text;
            // Each decimal is cast to int, dropping any fraction.
            AIR.PercentOccupied.Value = (int)fPercentOccupied.Value;
            AIR.IsSoleOccupancy.Value = fIsSoleOccupancy.Checked;
            AIR.DistanceNearestStructures.Value = (int)fDistanceNearestStructures.Value;
            AIR.OccupiedArea.Value = (int)fOccupiedArea.Value;
            AIR.OpenToPublicArea.Value = (int)fOpenToPublicArea.Value;
            AIR.TotalBuildingArea.Value = (int)fTotalBuildingArea.Value;
            // Zero is written back as an empty string, so an empty value read as 0 by ToNumber
            // returns as empty. A value of 3 gives "3".
            FTEmployees = fFTEmployees.Value > 0 ? fFTEmployees.Value.ToString() : "";
            PTEmployees = fPTEmployees.Value > 0 ? fPTEmployees.Value.ToString() : "";
            Owners = fOwners.Value > 0 ? fOwners.Value.ToString() : "";
            TypeOfBusiness = fTypeOfBusiness.Text.Trim();
        }
    }
}
