/*
 * Edits one glass schedule record inside the property coverage of a given location, building on
 * the EditorF base. The constructor creates eight inputs through the base's Add helpers. PCItem_ID
 * is 0 until the three-argument SetParams runs, and Schedule reads it on every access, so the
 * location must be set before a record is shown or applied. ShowRecord loads the record for
 * CurrentID into the inputs; Apply appends a new record on insert or fetches the existing one,
 * then copies the inputs back.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using GlassSchedule = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule;

namespace Acord.GUI.Forms.PropertyCoverage
{
    /// <summary>
    /// Adds or edits one scheduled glass item of a location's glass coverage.
    /// </summary>
    public class GlassScheduleFE : EditorF
    {
        /// <summary>
        /// Location id used to look up the property coverage; set only by the three-argument
        /// SetParams.
        /// </summary>
        private int PCItem_ID;

        private readonly NumericUpDown fNumberPlates;
        private readonly NumericUpDown fLength;
        private readonly NumericUpDown fWidth;
        private readonly NumericUpDown fArea;
        private readonly TextBox fDescription;
        private readonly TextBox fUsePositionBuilding;
        private readonly TextBox fLimit;
        private readonly ComboBox fDeductible;

        public GlassScheduleFE()
            : base("Glass Schedule")
        {
            fNumberPlates = AddNumber("Number of Plates");
            fLength = AddNumber("Length");
            fWidth = AddNumber("Width");
            fArea = AddNumber("Area");
            fDescription = AddText("Description");
            fUsePositionBuilding = AddText("Use / Position in Building");
            fLimit = AddText("Limit");
            fDeductible = AddCombo("Deductible", GlassSchedule.GlassScheduleRecord.GetDeductibleList());
        }

        /// <summary>
        /// Location_ID is the location whose property coverage holds the schedule.
        /// </summary>
        public void SetParams(int CRUD, int ID, int Location_ID)
        {
            SetParams(CRUD, ID);
            // Stored after the base overload has taken CRUD and ID.
            PCItem_ID = Location_ID;
        }

        private GlassSchedule Schedule
        {
            // Evaluated anew on each access, so it always reflects the current coverage collection
            // for PCItem_ID.
            get { return Program.App.PolicyCollection.PropertyCoverageCollection.GetPropertyCoverage(PCItem_ID).PCGSC.GlassScheduleItem; }
        }

        protected override void ShowRecord()
        {
            GlassSchedule.GlassScheduleRecord record = Schedule.GeRecord(CurrentID);
            // Assigning a number outside the control's Minimum..Maximum range makes NumericUpDown
            // throw ArgumentOutOfRangeException.
            fNumberPlates.Value = record.NumberPlates.Value;
            fLength.Value = record.Length.Value;
            fWidth.Value = record.Width.Value;
            fArea.Value = record.Area.Value;
            fDescription.Text = record.Description.Value;
            fUsePositionBuilding.Text = record.UsePositionBuilding.Value;
            fLimit.Text = record.Limit.Value;
            SelectItem(fDeductible, record.Deductible.Value);
        }

        protected override void Apply()
        {
            // On insert, the record is appended to the schedule first and then filled in field by
            // field.
            GlassSchedule.GlassScheduleRecord record = IsInsert ? Schedule.AddRecord() : Schedule.GeRecord(CurrentID);
            // The decimal-to-int cast drops any fraction, e.g. 12.9 is stored as 12.
            record.NumberPlates.Value = (int)fNumberPlates.Value;
            record.Length.Value = (int)fLength.Value;
            record.Width.Value = (int)fWidth.Value;
            record.Area.Value = (int)fArea.Value;
            record.Description.Value = fDescription.Text.Trim();
            record.UsePositionBuilding.Value = fUsePositionBuilding.Text.Trim();
            record.Limit.Value = fLimit.Text.Trim();
            // The deductible is saved as the combo's displayed text, without the trimming applied
            // to the text boxes.
            record.Deductible.Value = fDeductible.Text;
        }
    }
}
