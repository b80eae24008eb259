/*
 * Edits one hazard classification under a given location. The caller sets Location_ID,
 * LocationAddress and CRUDValue, and sets CIR as well for an edit. ShowRecord fills the rows from
 * CIR. Apply looks up the location by Location_ID and then either adds a new classification or
 * updates the one whose ID matches CIR's. The location address is display only, shown in a label
 * that is filled on Load.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using ClassificationInfo = OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord.ClassificationInfo;

namespace Acord.GUI.Forms.GeneralLiability
{
    /// <summary>
    /// Adds or edits one hazard classification of a location. On edit the caller hands a copy of
    /// the record in CIR; OK writes it to the record with the same ID.
    /// </summary>
    public class ClassificationsFE : EditorF
    {
        /// <summary>
        /// These public fields are set by the caller before the form is shown. Apply needs
        /// Location_ID in both modes, and needs CIR on edit.
        /// </summary>
        public int Location_ID;
        public string LocationAddress;
        public ClassificationInfo.ClassificationInfoRecord CIR;

        private readonly Label lblLocation;
        private readonly TextBox fName;
        private readonly NumericUpDown fFootage;
        private readonly NumericUpDown fGrSales;
        private readonly NumericUpDown fGrPayroll;
        private readonly NumericUpDown fTotalCost;
        private readonly NumericUpDown fUnit;

        public ClassificationsFE()
            : base("Classification")
        {
            lblLocation = AddRow("Location", new Label { AutoSize = true });
            fName = AddText("Classification");
            fFootage = AddNumber("Square Footage");
            fGrSales = AddCurrency("Gross Sales");
            fGrPayroll = AddCurrency("Gross Payroll");
            fTotalCost = AddCurrency("Total Cost");
            fUnit = AddNumber("Units");
            // The label is filled on Load rather than in the constructor because the caller can
            // only assign LocationAddress after the object has been constructed.
            Load += (sender, e) => lblLocation.Text = LocationAddress;
        }

        /// <summary>
        /// myF.CRUDInsert adds a classification, myF.CRUDUpdate changes CIR's.
        /// </summary>
        public new int CRUDValue
        {
            // The property hides the base one with new but only forwards to it, so reads and
            // writes through either type reach the same value.
            get { return base.CRUDValue; }
            set { base.CRUDValue = value; }
        }

        protected override void ShowRecord()
        {
            fName.Text = CIR.Name.Value;
            fFootage.Value = CIR.Footage_1.Value;
            fGrSales.Value = CIR.GrSales_1.Value;
            fGrPayroll.Value = CIR.GrPayroll_1.Value;
            fTotalCost.Value = CIR.TotalCost_1.Value;
            fUnit.Value = CIR.Unit_1.Value;
        }

        protected override void Apply()
        {
            ClassificationInfo classifications = Program.App.Insured.Location.GetRecordByID(Location_ID).ClassificationInfoItem;
            // On edit the stored record is found again by CIR's Classification_ID and written
            // there. ShowRecord reads from CIR while Apply writes to the stored record, so CIR
            // itself is not changed.
            ClassificationInfo.ClassificationInfoRecord record = IsInsert ? classifications.AddRecord() : classifications.GetRecordByID(CIR.Classification_ID.Value);
            record.Name.Value = fName.Text.Trim();
            // Footage and units are integers in the record, and the casts drop any fraction of the
            // control value; for example, 250.5 is stored as 250.
            record.Footage_1.Value = (int)fFootage.Value;
            record.GrSales_1.Value = fGrSales.Value;
            record.GrPayroll_1.Value = fGrPayroll.Value;
            record.TotalCost_1.Value = fTotalCost.Value;
            record.Unit_1.Value = (int)fUnit.Value;
        }
    }
}
