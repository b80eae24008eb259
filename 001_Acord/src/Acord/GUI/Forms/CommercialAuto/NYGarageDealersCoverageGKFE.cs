/*
 * Edits the NY garagekeepers record of one location, comprehensive or collision as fixed by the
 * constructor flag. ShowRecord reads the record found for CurrLocationID into the limit, autos and
 * deductible fields. Apply finds or creates that record and writes the fields back. The collision
 * record is handled with only a per-auto deductible, so the per-loss field is neither shown nor
 * saved for it.
 */
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;

namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// The NY garagekeepers' comprehensive (type true) or collision (type false) coverage of
    /// one location.
    /// </summary>
    public class NYGarageDealersCoverageGKFE : GarageDealersCoverageFE
    {
        /// <summary>
        /// Set once in the constructor. It chooses the title, the deductible list handed to the
        /// base, and which collection ShowRecord and Apply use, so the two methods always act on
        /// the same kind of record.
        /// </summary>
        public readonly bool gkType;

        public NYGarageDealersCoverageGKFE(bool type)
            : base(type ? "NY Garagekeepers Comprehensive" : "NY Garagekeepers Collision", true, type,
                   type ? GarageDealersTag.NYGarageDealersTag.GetCompDED() : GarageDealersTag.NYGarageDealersTag.GetCollDED())
        {
            gkType = type;
        }

        /// <summary>
        /// The getter is read through Program.App on each access rather than cached in the form.
        /// </summary>
        private static GarageDealersTag.NYGarageDealersTag.GarageKeepers GarageKeepers
        {
            get { return Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.NYState.NYGarageDealersTag.GarageKeepersItem; }
        }

        protected override void ShowRecord()
        {
            if (gkType)
            {
                var record = GarageKeepers.Comprehensive.GetRecordbyLocation(CurrLocationID);
                // If there is no comprehensive record for this location, the fields are left as
                // they were.
                if (record == null)
                    return;
                fLimit.Value = record.Limit.Value;
                fAutos.Value = record.Autos.Value;
                fDEDPerAuto.Text = record.DEDPerAuto.Deductible.Value;
                fDEDPerLoss.Text = record.DEDPerLoss.Deductible.Value;
            }
            else
            {
                var record = GarageKeepers.Collision.GetRecordbyLocation(CurrLocationID);
                // The same early return applies to collision: without a record the form keeps its
                // previous values.
                if (record == null)
                    return;
                fLimit.Value = record.Limit.Value;
                fAutos.Value = record.Autos.Value;
                fDEDPerAuto.Text = record.DEDPerAuto.Deductible.Value;
            }
        }

        protected override void Apply()
        {
            if (gkType)
            {
                var record = GarageKeepers.Comprehensive.GetRecordbyLocation(CurrLocationID);
                if (record == null)
                {
                    // The new record is tied to the current location so the next lookup returns it
                    // instead of creating another.
                    record = GarageKeepers.Comprehensive.AddRecord();
                    record.Item_ID.Value = CurrLocationID;
                }
                // Marked selected on every apply, whether the record was just created or already
                // existed.
                record.IsSelected.Value = true;
                record.Limit.Value = fLimit.Value;
                // The autos field's value is converted with an int cast before it is stored.
                record.Autos.Value = (int)fAutos.Value;
                DED(record.DEDPerAuto, fDEDPerAuto);
                DED(record.DEDPerLoss, fDEDPerLoss);
            }
            else
            {
                var record = GarageKeepers.Collision.GetRecordbyLocation(CurrLocationID);
                if (record == null)
                {
                    record = GarageKeepers.Collision.AddRecord();
                    record.Item_ID.Value = CurrLocationID;
                }
                record.IsSelected.Value = true;
                record.Limit.Value = fLimit.Value;
                record.Autos.Value = (int)fAutos.Value;
                // Only the per-auto deductible is written for collision; whatever is in
                // fDEDPerLoss is ignored here.
                DED(record.DEDPerAuto, fDEDPerAuto);
            }
        }
    }
}
