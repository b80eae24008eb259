/*
 * Edits the four counts of one apartment building record, chosen by the base form's CurrentID.
 * ShowRecord reads that record into the number boxes. Apply writes the boxes back into a newly
 * added record when IsInsert is set, or otherwise into the existing record.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Apartments = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.AdditionalExposures.ApartmentsLiability.Apartments;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    /// <summary>
    /// Adds or edits one apartment building of the umbrella exposures.
    /// </summary>
    public class ApartmentsFE : EditorF
    {
        private readonly NumericUpDown fNumberStories;
        private readonly NumericUpDown fNumberUnits;
        private readonly NumericUpDown fNumberSwimmingPools;
        private readonly NumericUpDown fNumberDivingBoards;

        public ApartmentsFE()
            : base("Apartments")
        {
            fNumberStories = AddNumber("Number of Stories");
            fNumberUnits = AddNumber("Number of Units");
            fNumberSwimmingPools = AddNumber("Number of Swimming Pools");
            fNumberDivingBoards = AddNumber("Number of Diving Boards");
        }

        /// <summary>
        /// The apartments collection is looked up again on every access, through the global policy
        /// collection.
        /// </summary>
        private static Apartments Buildings
        {
            get { return Program.App.PolicyCollection.UmbrellaExcess.AdditionalExposuresItem.ApartmentsItem.ApartmentsItem; }
        }

        protected override void ShowRecord()
        {
            Apartments.ApartmentsRecord record = Buildings.GetRecord(CurrentID);
            fNumberStories.Value = record.NumberStories.Value;
            fNumberUnits.Value = record.NumberUnits.Value;
            fNumberSwimmingPools.Value = record.NumberSwimmingPools.Value;
            fNumberDivingBoards.Value = record.NumberDivingBoards.Value;
        }

        protected override void Apply()
        {
            // The record is added here in Apply, not in the constructor or in ShowRecord.
            Apartments.ApartmentsRecord record = IsInsert ? Buildings.AddRecord() : Buildings.GetRecord(CurrentID);
            // The (int) casts drop any fractional part of the box values, so 2.7 would be stored
            // as 2.
            record.NumberStories.Value = (int)fNumberStories.Value;
            record.NumberUnits.Value = (int)fNumberUnits.Value;
            record.NumberSwimmingPools.Value = (int)fNumberSwimmingPools.Value;
            record.NumberDivingBoards.Value = (int)fNumberDivingBoards.Value;
        }
    }
}
