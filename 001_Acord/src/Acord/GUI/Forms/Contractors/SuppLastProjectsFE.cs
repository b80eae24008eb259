/*
 * Edits one entry of the insured's last-projects list in the contractors supplemental information.
 * ShowRecord fills location, description, cost and the two dates from the record with CurrentID.
 * Apply copies them back, into a newly added record when IsInsert is set. The dates pass through
 * SetDateString and GetDateString, so the record keeps them as strings rather than as DateTime
 * values.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using LastProject = OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information.LastProject;

namespace Acord.GUI.Forms.Contractors
{
    /// <summary>
    /// Adds or edits one of the insured's last projects.
    /// </summary>
    public class SuppLastProjectsFE : EditorF
    {
        private readonly TextBox fLocation;
        private readonly TextBox fDescription;
        private readonly NumericUpDown fCostJob;
        private readonly DateTimePicker fStartDate;
        private readonly DateTimePicker fEndDate;

        public SuppLastProjectsFE()
            : base("Last Project")
        {
            fLocation = AddText("Location");
            fDescription = AddMultiline("Description");
            fCostJob = AddCurrency("Cost of Job");
            fStartDate = AddDate("Starting Date");
            fEndDate = AddDate("Ending Date");
        }

        private static LastProject Projects
        {
            get { return Program.App.Contractors.Supplemental.InfoItem.LastInsuredProjects; }
        }

        protected override void ShowRecord()
        {
            LastProject.LastProjectRecord record = Projects.GetRecord(CurrentID);
            fLocation.Text = record.Location.Value;
            fDescription.Text = record.DescriptionItem.Value;
            // The cost is copied as a decimal in both directions with no cast, but a stored cost
            // outside the control's Minimum to Maximum range makes this setter throw
            // ArgumentOutOfRangeException.
            fCostJob.Value = record.CostJob_1.Value;
            SetDateString(fStartDate, record.StartDate.Value);
            SetDateString(fEndDate, record.EndDate.Value);
        }

        protected override void Apply()
        {
            // Each text value is trimmed before it is stored, so blanks the user typed around it
            // never reach the record.
            LastProject.LastProjectRecord record = IsInsert ? Projects.AddRecord() : Projects.GetRecord(CurrentID);
            record.Location.Value = fLocation.Text.Trim();
            record.DescriptionItem.Value = fDescription.Text.Trim();
            record.CostJob_1.Value = fCostJob.Value;
            record.StartDate.Value = GetDateString(fStartDate);
            record.EndDate.Value = GetDateString(fEndDate);
        }
    }
}
