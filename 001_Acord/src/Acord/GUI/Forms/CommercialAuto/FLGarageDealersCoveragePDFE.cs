/*
 * Edits the Florida garage dealers physical damage comprehensive record of one location.
 * ShowRecord fills the limit box and both deductible boxes from the record for CurrLocationID.
 * Apply stores them back, adding the record when the location has none.
 */
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;

namespace Acord.GUI.Forms.CommercialAuto
{
    /// <summary>
    /// The FL garage dealers' physical damage (comprehensive) coverage of one location.
    /// </summary>
    public class FLGarageDealersCoveragePDFE : GarageDealersCoverageFE
    {
        /// <summary>
        /// The false autos flag means fAutos is never created, which is why this form has no autos
        /// line. The true flag adds the per-loss box.
        /// </summary>
        public FLGarageDealersCoveragePDFE()
            : base("FL Physical Damage", false, true, GarageDealersTag.FLGarageDealersTag.GetCompDED())
        {
        }

        private static GarageDealersTag.FLGarageDealersTag.PhysicalDamage.PDComprehensive Comprehensive
        {
            get { return Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.Coverage.FLState.FLGarageDealersTag.PhysicalDamageItem.Comprehensive; }
        }

        protected override void ShowRecord()
        {
            var record = Comprehensive.GetRecordbyLocation(CurrLocationID);
            // When the location has no record, the boxes are left as they are.
            if (record == null)
                return;
            fLimit.Value = record.Limit.Value;
            fDEDPerAuto.Text = record.DEDPerAuto.Deductible.Value;
            fDEDPerLoss.Text = record.DEDPerLoss.Deductible.Value;
        }

        protected override void Apply()
        {
            var record = Comprehensive.GetRecordbyLocation(CurrLocationID);
            if (record == null)
            {
                // The new record is tied to the location ID first; it is then marked selected and
                // filled from the boxes.
                record = Comprehensive.AddRecord();
                record.Item_ID.Value = CurrLocationID;
            }
            record.IsSelected.Value = true;
            record.Limit.Value = fLimit.Value;
            DED(record.DEDPerAuto, fDEDPerAuto);
            DED(record.DEDPerLoss, fDEDPerLoss);
        }
    }
}
