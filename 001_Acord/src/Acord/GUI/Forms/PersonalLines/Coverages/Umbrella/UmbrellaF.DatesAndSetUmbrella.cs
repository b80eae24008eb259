/*
 * Copies the umbrella policy's dates, carrier, policy numbers and flags from this form's controls
 * into the shared model object at Program.App.PersonalLines.PolicyCollection.UmbrellaItem. For
 * each underlying policy (auto, home, dwelling fire, watercraft, recreational vehicles,
 * employers), the effective-date handler first fills the paired expiration box with a default of
 * one year later, or clears it, and then writes both dates to the model. The matching expiration
 * handler writes both dates without touching the effective box. Every date write follows one
 * pattern: set Value only when the box has a date, then set the Null flag from whether the box is
 * empty. SetUmbrella collects the non-date fields and passes the nested parts to SetAnswers and
 * SetCoverages.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella;
using USD.Controls;
using USD.Services;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{

    public partial class UmbrellaF : System.Windows.Forms.Form
    {

        /// <summary>
        /// Writes both the umbrella's effective and expiration dates, not only the expiration date,
        /// so after this handler runs both model dates match what the two boxes show. It computes
        /// no default expiration, unlike the per-policy effective handlers below.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            // The model object is looked up fresh on each call rather than cached in a field, so
            // the handler always writes into whatever UmbrellaItem the collection currently holds.
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella umbrella = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;

            // Value is assigned only when the box holds a date, which keeps an empty box's
            // contents out of Value. Emptiness is then recorded through the Null flag on the next
            // statement instead.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                umbrella.EffectiveDate.Value = dBEffectiveDate.Value;
            }
            // Null is set after Value and on every call, so clearing a box leaves the previous
            // Value unchanged in this code and marks the field empty only through this flag.
            // Anything reading the model must check Null before it trusts Value.
            umbrella.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBExpirationDate))
            {
                umbrella.ExpirationDate.Value = dBExpirationDate.Value;
            }
            umbrella.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        /// <summary>
        /// Changing the auto effective date also resets the auto expiration box, so any expiration
        /// the user typed before is overwritten each time a new effective date is accepted.
        /// </summary>
        private void dBAutoEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.Auto A = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.AutoItem;

            // An empty effective date clears the expiration box as well, so both auto dates end up
            // flagged Null in the model.
            if (myF.IsDateBoxEmpty(dBAutoEffectiveDate))
            {
                dBAutoExpirationDate.Value = null;
            }
            else
            {
                // The default term is one year: the expiration becomes the same day and month in
                // the following year. The user can still change it through the expiration box, and
                // that handler keeps whatever the user enters.
                dBAutoExpirationDate.Value = dBAutoEffectiveDate.Value.AddYears(1);
            }

            // This block has to follow the box update above. The expiration written further down
            // is read back from dBAutoExpirationDate, so it picks up the value just computed.
            // Reversing the order would store the stale expiration.
            if (!myF.IsDateBoxEmpty(dBAutoEffectiveDate))
            {
                A.MainInformationItem.EffectiveDate.Value = dBAutoEffectiveDate.Value;
            }
            A.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBAutoEffectiveDate);

            // Checks emptiness again instead of reusing the earlier test, because here it is the
            // expiration box's state that matters, and that box may have just been set or cleared.
            if (!myF.IsDateBoxEmpty(dBAutoExpirationDate))
            {
                A.MainInformationItem.ExpirationDate.Value = dBAutoExpirationDate.Value;
            }
            A.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBAutoExpirationDate);
        }

        /// <summary>
        /// Stores both auto dates exactly as they stand on screen and never recomputes the
        /// effective date. This is how a hand-entered expiration that differs from the one-year
        /// default reaches the model.
        /// </summary>
        private void dBAutoExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.Auto A = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.AutoItem;

            if (!myF.IsDateBoxEmpty(dBAutoEffectiveDate))
            {
                A.MainInformationItem.EffectiveDate.Value = dBAutoEffectiveDate.Value;
            }
            A.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBAutoEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBAutoExpirationDate))
            {
                A.MainInformationItem.ExpirationDate.Value = dBAutoExpirationDate.Value;
            }
            A.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBAutoExpirationDate);
        }

        /// <summary>
        /// Same flow as the auto effective handler, applied to the home policy boxes and the
        /// HomeItem node: default or clear the expiration box, then write both dates.
        /// </summary>
        private void dBHomeEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.Home H = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.HomeItem;

            // Clearing the home effective date clears the home expiration box as well, so the two
            // never disagree about being empty.
            if (myF.IsDateBoxEmpty(dBHomeEffectiveDate))
            {
                dBHomeExpirationDate.Value = null;
            }
            else
            {
                // Fills the home expiration box with a date one year after the effective date
                // before the model is written, so the stored expiration includes this default.
                dBHomeExpirationDate.Value = dBHomeEffectiveDate.Value.AddYears(1);
            }

            if (!myF.IsDateBoxEmpty(dBHomeEffectiveDate))
            {
                H.MainInformationItem.EffectiveDate.Value = dBHomeEffectiveDate.Value;
            }
            H.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBHomeEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBHomeExpirationDate))
            {
                H.MainInformationItem.ExpirationDate.Value = dBHomeExpirationDate.Value;
            }
            H.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBHomeExpirationDate);
        }

        /// <summary>
        /// Writes both home dates from the boxes as they are and leaves the effective box alone, so
        /// a manually changed expiration is kept.
        /// </summary>
        private void dBHomeExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.Home H = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.HomeItem;

            if (!myF.IsDateBoxEmpty(dBHomeEffectiveDate))
            {
                H.MainInformationItem.EffectiveDate.Value = dBHomeEffectiveDate.Value;
            }
            H.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBHomeEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBHomeExpirationDate))
            {
                H.MainInformationItem.ExpirationDate.Value = dBHomeExpirationDate.Value;
            }
            H.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBHomeExpirationDate);
        }

        /// <summary>
        /// The dwelling fire effective date drives a one-year default expiration and then writes
        /// both dates into DwellingFireItem, the same way as the auto and home handlers.
        /// </summary>
        private void dBDwellingFireEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.DwellingFire DF = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.DwellingFireItem;

            if (myF.IsDateBoxEmpty(dBDwellingFireEffectiveDate))
            {
                dBDwellingFireExpirationDate.Value = null;
            }
            else
            {
                // The box is set before the model write below reads it back, so the one-year
                // default is the value that gets stored.
                dBDwellingFireExpirationDate.Value = dBDwellingFireEffectiveDate.Value.AddYears(1);
            }

            if (!myF.IsDateBoxEmpty(dBDwellingFireEffectiveDate))
            {
                DF.MainInformationItem.EffectiveDate.Value = dBDwellingFireEffectiveDate.Value;
            }
            DF.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBDwellingFireEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBDwellingFireExpirationDate))
            {
                DF.MainInformationItem.ExpirationDate.Value = dBDwellingFireExpirationDate.Value;
            }
            DF.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBDwellingFireExpirationDate);
        }

        /// <summary>
        /// Writes only what is on screen for the dwelling fire dates; no default is applied when
        /// the expiration changes.
        /// </summary>
        private void dBDwellingFireExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.DwellingFire DF = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.DwellingFireItem;

            if (!myF.IsDateBoxEmpty(dBDwellingFireEffectiveDate))
            {
                DF.MainInformationItem.EffectiveDate.Value = dBDwellingFireEffectiveDate.Value;
            }
            DF.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBDwellingFireEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBDwellingFireExpirationDate))
            {
                DF.MainInformationItem.ExpirationDate.Value = dBDwellingFireExpirationDate.Value;
            }
            DF.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBDwellingFireExpirationDate);

        }

        /// <summary>
        /// The watercraft effective date defaults its expiration to one year later, or clears it,
        /// and then writes both dates into WatercraftItem.
        /// </summary>
        private void dBWatercraftEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.Watercraft WC = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.WatercraftItem;

            if (myF.IsDateBoxEmpty(dBWatercraftEffectiveDate))
            {
                dBWatercraftExpirationDate.Value = null;
            }
            else
            {
                dBWatercraftExpirationDate.Value = dBWatercraftEffectiveDate.Value.AddYears(1);
            }

            if (!myF.IsDateBoxEmpty(dBWatercraftEffectiveDate))
            {
                WC.MainInformationItem.EffectiveDate.Value = dBWatercraftEffectiveDate.Value;
            }
            WC.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBWatercraftEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBWatercraftExpirationDate))
            {
                WC.MainInformationItem.ExpirationDate.Value = dBWatercraftExpirationDate.Value;
            }
            WC.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBWatercraftExpirationDate);

        }

        /// <summary>
        /// The watercraft expiration handler copies both dates as they are, keeping any expiration
        /// the user entered by hand.
        /// </summary>
        private void dBWatercraftExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.Watercraft WC = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.WatercraftItem;

            if (!myF.IsDateBoxEmpty(dBWatercraftEffectiveDate))
            {
                WC.MainInformationItem.EffectiveDate.Value = dBWatercraftEffectiveDate.Value;
            }
            WC.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBWatercraftEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBWatercraftExpirationDate))
            {
                WC.MainInformationItem.ExpirationDate.Value = dBWatercraftExpirationDate.Value;
            }
            WC.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBWatercraftExpirationDate);
        }

        /// <summary>
        /// The recreational vehicle effective date follows the same default-then-store sequence,
        /// writing into RecreationalVehiclesItem.
        /// </summary>
        private void dBRVEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.RecreationalVehicles RV = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.RecreationalVehiclesItem;

            if (myF.IsDateBoxEmpty(dBRVEffectiveDate))
            {
                dBRVExpirationDate.Value = null; 
            }
            else
            {
                dBRVExpirationDate.Value = dBRVEffectiveDate.Value.AddYears(1);
            }

            if (!myF.IsDateBoxEmpty(dBRVEffectiveDate))
            {
                RV.MainInformationItem.EffectiveDate.Value = dBRVEffectiveDate.Value;
            }
            RV.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBRVEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBRVExpirationDate))
            {
                RV.MainInformationItem.ExpirationDate.Value = dBRVExpirationDate.Value;
            }
            RV.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBRVExpirationDate);
        }

        /// <summary>
        /// Writes both recreational vehicle dates unchanged from their boxes.
        /// </summary>
        private void dBRVExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.RecreationalVehicles RV = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.RecreationalVehiclesItem;

            if (!myF.IsDateBoxEmpty(dBRVEffectiveDate))
            {
                RV.MainInformationItem.EffectiveDate.Value = dBRVEffectiveDate.Value;
            }
            RV.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBRVEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBRVExpirationDate))
            {
                RV.MainInformationItem.ExpirationDate.Value = dBRVExpirationDate.Value;
            }
            RV.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBRVExpirationDate);
        }

        /// <summary>
        /// The employers effective date gets the same one-year default expiration and then writes
        /// both dates into EmployersItem.
        /// </summary>
        private void dBEmployersEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.Employers EM = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.EmployersItem;

            if (myF.IsDateBoxEmpty(dBEmployersEffectiveDate))
            {
                dBEmployersExpirationDate.Value = null;
            }
            else
            {
                dBEmployersExpirationDate.Value = dBEmployersEffectiveDate.Value.AddYears(1);
            }

            if (!myF.IsDateBoxEmpty(dBEmployersEffectiveDate))
            {
                EM.MainInformationItem.EffectiveDate.Value = dBEmployersEffectiveDate.Value;
            }
            EM.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEmployersEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBEmployersExpirationDate))
            {
                EM.MainInformationItem.ExpirationDate.Value = dBEmployersExpirationDate.Value;
            }
            EM.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBEmployersExpirationDate);
        }

        /// <summary>
        /// Copies both employers dates as shown, with no recalculation.
        /// </summary>
        private void dBEmployersExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation.Employers EM = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.EmployersItem;

            if (!myF.IsDateBoxEmpty(dBEmployersEffectiveDate))
            {
                EM.MainInformationItem.EffectiveDate.Value = dBEmployersEffectiveDate.Value;
            }
            EM.MainInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEmployersEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBEmployersExpirationDate))
            {
                EM.MainInformationItem.ExpirationDate.Value = dBEmployersExpirationDate.Value;
            }
            EM.MainInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBEmployersExpirationDate);
        }

        /// <summary>
        /// Writes the umbrella's non-date fields: carrier, policy number and remarks, then the
        /// underlying policy details, the question answers and the coverages. It writes no dates;
        /// the ValueAccepted handlers above store those as each date is accepted.
        /// </summary>
        private void SetUmbrella()
        {
            #region Umbrella
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella umbrella = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            // Hands the model's Carrier node to the fCarrier control; the carrier fields go
            // through that call, not through direct property assignments.
            fCarrier.GetCarrier(umbrella.Carrier);
            // Trimming removes leading and trailing whitespace, so a box holding only spaces is
            // stored as an empty string.
            umbrella.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            umbrella.Remarks.Value = TB_GeneralRemarks.Text.Trim();
            // Calls the overload that takes the PolicyInformation node, so the underlying policy
            // checkboxes, carriers and numbers are written in the same pass.
            SetUmbrella(umbrella.PolicyInformationItem);
            SetAnswers(umbrella.UmbrellaQuestionsItem.UmbrellaQAItem);
            SetCoverages(umbrella);
            #endregion
        }

        /// <summary>
        /// For each of the six underlying policies, stores the checkbox as the Is flag, passes the
        /// carrier node to that policy's carrier control, and stores the trimmed policy number.
        /// Carrier and number are written even when the checkbox is off, so an unchecked policy
        /// still keeps whatever those fields contain.
        /// </summary>
        private void SetUmbrella(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation UPI)
        {
            #region Umbrella PolicyInformation
            #region Auto
            // The Is flag is copied straight from the checkbox on every call, so unchecking a box
            // clears the flag in the model the next time this runs.
            UPI.IsAuto.Value = cb_AutoPolicy.Checked;
            fAutoCarrier.GetCarrier(UPI.AutoItem.MainInformationItem.Carrier);
            UPI.AutoItem.MainInformationItem.PolicyNumber.Value = TB_AutoPolicyNumber.Text.Trim();
            #endregion
            #region Home
            UPI.IsHome.Value = cb_HomePolicy.Checked;
            fHomeCarrier.GetCarrier(UPI.HomeItem.MainInformationItem.Carrier);
            UPI.HomeItem.MainInformationItem.PolicyNumber.Value = TB_HomePolicyNumber.Text.Trim();
            #endregion
            #region DwellingFire
            UPI.IsDwellingFire.Value = cb_DwellingFire.Checked;
            fDwellingFireCarrier.GetCarrier(UPI.DwellingFireItem.MainInformationItem.Carrier);
            UPI.DwellingFireItem.MainInformationItem.PolicyNumber.Value = TB_DwellingFirePolicyNumber.Text.Trim();
            #endregion
            #region Watercraft
            UPI.IsWatercraft.Value = cb_Watercraft.Checked;
            fWatercraftCarrier.GetCarrier(UPI.WatercraftItem.MainInformationItem.Carrier);
            UPI.WatercraftItem.MainInformationItem.PolicyNumber.Value = TB_WatercraftPolicyNumber.Text.Trim();
            #endregion
            #region RecreationVehicles
            // The flag property here is IsRecreationVehicles, while the node below is
            // RecreationalVehiclesItem; the two names differ in the model and must be used as
            // written.
            UPI.IsRecreationVehicles.Value = cb_RecreationalVehicles.Checked;
            fRVCarrier.GetCarrier(UPI.RecreationalVehiclesItem.MainInformationItem.Carrier);
            UPI.RecreationalVehiclesItem.MainInformationItem.PolicyNumber.Value = TB_RVPolicyNumber.Text.Trim();
            #endregion
            #region Employers
            // The employers liability checkbox sets IsEmployers, and the carrier and number go
            // into EmployersItem in the same way as the other five policies.
            UPI.IsEmployers.Value = cb_EmployersLiability.Checked;
            fEmployersCarrier.GetCarrier(UPI.EmployersItem.MainInformationItem.Carrier);
            UPI.EmployersItem.MainInformationItem.PolicyNumber.Value = TB_EmployersPolicyNumber.Text.Trim();
            #endregion
            #endregion
        }

    }

}
