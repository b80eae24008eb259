/*
 * Adds or edits one sign record in the sign schedule of a location's property coverage, using the
 * field building and record handling of EditorF. The constructor adds four fields. SetParams
 * records the mode, the record ID and the location. ShowRecord fills the fields from the record
 * with the current ID, and Apply writes them into a new record when inserting or into that record
 * otherwise.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using SignSchedule = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule;

namespace Acord.GUI.Forms.PropertyCoverage
{
    /// <summary>
    /// Adds or edits one scheduled sign of a location's sign coverage.
    /// </summary>
    public class SignScheduleFE : EditorF
    {
        /// <summary>
        /// Must be set through the three-argument SetParams before ShowRecord or Apply, because
        /// Schedule reads it.
        /// </summary>
        private int PCItem_ID;

        private readonly ComboBox fInsideOutside;
        private readonly TextBox fDescription;
        private readonly TextBox fLimit;
        private readonly ComboBox fDeductible;

        public SignScheduleFE()
            : base("Sign Schedule")
        {
            fInsideOutside = AddCombo("Inside / Outside", SignSchedule.SignScheduleRecord.GetInsideOutsideList());
            fDescription = AddText("Description");
            fLimit = AddText("Limit");
            fDeductible = AddCombo("Deductible", SignSchedule.SignScheduleRecord.GetDeductibleList());
        }

        /// <summary>
        /// Location_ID is the location whose property coverage holds the schedule.
        /// </summary>
        public void SetParams(int CRUD, int ID, int Location_ID)
        {
            SetParams(CRUD, ID);
            PCItem_ID = Location_ID;
        }

        private SignSchedule Schedule
        {
            // Resolved on every access, so it always reads the schedule of the location now held
            // in PCItem_ID.
            get { return Program.App.PolicyCollection.PropertyCoverageCollection.GetPropertyCoverage(PCItem_ID).PCGSC.SignScheduleItem; }
        }

        protected override void ShowRecord()
        {
            SignSchedule.SignScheduleRecord record = Schedule.GetRecord(CurrentID);
            SelectItem(fInsideOutside, record.InsideOutside.Value);
            fDescription.Text = record.Description.Value;
            fLimit.Text = record.Limit.Value;
            SelectItem(fDeductible, record.Deductible.Value);
        }

        protected override void Apply()
        {
            // An insert adds a new record to the schedule; an edit overwrites the record with
            // CurrentID.
            SignSchedule.SignScheduleRecord record = IsInsert ? Schedule.AddRecord() : Schedule.GetRecord(CurrentID);
            // The list values are saved exactly as shown, while the typed fields are trimmed.
            record.InsideOutside.Value = fInsideOutside.Text;
            record.Description.Value = fDescription.Text.Trim();
            record.Limit.Value = fLimit.Text.Trim();
            record.Deductible.Value = fDeductible.Text;
        }
    }
}
