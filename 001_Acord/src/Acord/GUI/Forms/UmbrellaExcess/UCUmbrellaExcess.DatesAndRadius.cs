namespace Acord.GUI.Forms.UmbrellaExcess {
    using System.Windows.Forms;
    using USD.Controls;
    
    
    public partial class UCUmbrellaExcess : Acord.GUI.Forms.BaseUC {
        
        /// <summary>
        /// A new effective date always resets the expiration to one year later, replacing any date
        /// typed there. For example, 02/29/2024 gives 02/28/2025. Clearing the effective date
        /// clears the expiration too.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, System.EventArgs e) {
            OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess up = Program.App.PolicyCollection.UmbrellaExcess;
            //Set the expiration date to a year after the effective date
            dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? (System.DateTime?)null 
                : dBEffectiveDate.Value.Value.AddYears(1);

            //Set changed values in the Acord model
            up.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            // This reads the expiration box after it was set above, so the stored value is the new
            // one. Moving this before that assignment would store the old date.
            up.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" :
                dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" :
                dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        /// <summary>
        /// Editing the expiration leaves the effective date unchanged but rewrites all four values,
        /// so the umbrella and certificate-holder copies stay identical.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, System.EventArgs e) {
            OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess up = Program.App.PolicyCollection.UmbrellaExcess;

            up.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            up.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" :
                dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" :
                dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private static void FillVehiclesRadiusOperation(ComboBox cb) {
            Acord.myF.FillCombobox(
                Acord.myF.SelectString,
                OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.Vehicles.Record.GetRadiusOperationList(),
                cb);
        }
    }
}
