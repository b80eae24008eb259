/*
 * Edits one watercraft record in the umbrella policy's additional exposures through three
 * controls. ShowRecord copies the record at CurrentID into the controls. Apply writes them back,
 * to a newly added record when IsInsert is set and to the existing record at CurrentID otherwise.
 * Both methods reach the data through the Watercrafts property.
 */
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Watercraft = OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.AdditionalExposures.WatercraftLiability.Watercraft;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    /// <summary>
    /// Adds or edits one group of owned watercraft of the umbrella exposures.
    /// </summary>
    public class WatercraftFE : EditorF
    {
        private readonly NumericUpDown fNumberOwned;
        private readonly TextBox fLength;
        private readonly TextBox fHorsepower;

        public WatercraftFE()
            : base("Watercraft")
        {
            fNumberOwned = AddNumber("Number Owned");
            fLength = AddText("Length");
            fHorsepower = AddText("Horsepower");
        }

        /// <summary>
        /// Resolves the whole chain from Program.App on every read, so each call works on the
        /// policy collection current at that moment.
        /// </summary>
        private static Watercraft Watercrafts
        {
            get { return Program.App.PolicyCollection.UmbrellaExcess.AdditionalExposuresItem.WatercraftItem.WatercraftItem; }
        }

        protected override void ShowRecord()
        {
            Watercraft.WatercraftRecord record = Watercrafts.GetRecord(CurrentID);
            fNumberOwned.Value = record.NumberOwned.Value;
            fLength.Text = record.Length.Value;
            fHorsepower.Text = record.Horsepower.Value;
        }

        protected override void Apply()
        {
            Watercraft.WatercraftRecord record = IsInsert ? Watercrafts.AddRecord() : Watercrafts.GetRecord(CurrentID);
            // The cast drops any fraction of the control's decimal, so 2.9 would be stored as 2.
            // The two text fields are trimmed before they are stored.
            record.NumberOwned.Value = (int)fNumberOwned.Value;
            record.Length.Value = fLength.Text.Trim();
            record.Horsepower.Value = fHorsepower.Text.Trim();
        }
    }
}
