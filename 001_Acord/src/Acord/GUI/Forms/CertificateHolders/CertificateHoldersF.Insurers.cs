/*
 * Copies the liability sections of the certificate-holders form into the coverages held by
 * Program.App.CertificateHolders, and builds a letter-to-name map of the six carrier boxes. Each
 * UpdateXLiab method passes its section's controls to UpdateCoverage for the fields all sections
 * share, then writes its own extra fields. UpdateCoverage derives the insurer letter by matching
 * the coverage's insurer name against the six named slots of InsurersList. Clearing a section
 * first resets its controls and its coverage's insurer through ClearLiabInsurer, then runs that
 * section's update, so the coverage is rewritten from the now-empty controls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.CustomClass;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.Forms.CertificateHolders
{
    /// <summary>
    /// Writes each liability section of the page into its coverage, lists the insurers for the
    /// certificate holders and clears a section on request.
    /// </summary>
    public partial class CertificateHoldersF : Form
    {
        /// <summary>
        /// The insurer letters A to F whose carrier box holds a name, with that name.
        /// </summary>
        private Dictionary<string, string> CollectInsurers()
        {
            // Only boxes with text get an entry, so a form with just A and C filled yields two
            // entries. The text is not trimmed here.
            var insurers = new Dictionary<string, string>();
            // The six keys are distinct, so the Add calls in the loop cannot hit a duplicate key.
            var carriers = new Dictionary<string, Acord.Rolodex.CarrierComboBox>
            {
                { "A", fCarrierA }, { "B", fCarrierB }, { "C", fCarrierC },
                { "D", fCarrierD }, { "E", fCarrierE }, { "F", fCarrierF }
            };
            foreach (KeyValuePair<string, Acord.Rolodex.CarrierComboBox> carrier in carriers)
            {
                if (carrier.Value.Text != "")
                    insurers.Add(carrier.Key, carrier.Value.Text);
            }
            return insurers;
        }

        /// <summary>
        /// The letter of the insurer slot that holds this insurer's name, or "" when none does;
        /// UpdateLiabCoverage follows a carrier change to the coverages by this letter.
        /// </summary>
        private static string GetInsurerLetter(Insurer insurer)
        {
            string name = insurer.Name.Value;
            // Returning early keeps a blank insurer from matching a blank slot; without it an
            // empty name would come back as "A" whenever slot A is empty.
            if (name.Trim() == "")
                return "";
            InsurersList list = Program.App.CertificateHolders.InsurersList;
            // Slots are tried in order from A to F with an exact, case-sensitive comparison. If B
            // and E hold the same name, the result is "B".
            if (list.InsurerA.Name.Value == name) return "A";
            if (list.InsurerB.Name.Value == name) return "B";
            if (list.InsurerC.Name.Value == name) return "C";
            if (list.InsurerD.Name.Value == name) return "D";
            if (list.InsurerE.Name.Value == name) return "E";
            if (list.InsurerF.Name.Value == name) return "F";
            return "";
        }

        /// <summary>
        /// The fields every liability section has: policy number, dates (MM/dd/yyyy, "" when
        /// empty), waiver of subrogation ("" for the Select entry) and the insurer's letter.
        /// </summary>
        private static void UpdateCoverage(BaseCoverage coverage, TextBox policyNumber, USD.Controls.DateBox effective,
                                           USD.Controls.DateBox expiration, ComboBox waiver)
        {
            coverage.PolicyNumber.Value = policyNumber.Text.Trim();
            // The empty check runs before .Value.Value, so an empty box never reads its date. In
            // the format, MM and dd pad one-digit months and days with a zero. The "/" in a .NET
            // custom format is the current culture's date separator.
            coverage.EffectiveDate.Value = myF.IsDateBoxEmpty(effective) ? "" : effective.Value.Value.ToString("MM/dd/yyyy");
            coverage.ExpirationDate.Value = myF.IsDateBoxEmpty(expiration) ? "" : expiration.Value.Value.ToString("MM/dd/yyyy");
            // The Select entry means no choice was made, so it is stored as "" rather than as its
            // display text.
            coverage.WaiverSubrogation.Value = waiver.Text == myF.SelectString ? "" : waiver.Text;
            // The letter comes from coverage.Insurer, not from any control, so the insurer must
            // already be set on the coverage when this runs. The clear path sets it first.
            coverage.Letter.Value = GetInsurerLetter(coverage.Insurer);
        }

        private void UpdateGeneralLiab()
        {
            GeneralLiabityCoverage coverage = Program.App.CertificateHolders.GeneralLiabityCoverage;
            UpdateCoverage(coverage, TB_GenLiabPolNum, dBGenLiabEffDate, dBGenLiabExpDate, DDL_GenLiabWaiver);
            coverage.LimitApplies.Value = DDL_GenLiabLimitApplies.Text;
        }

        private void UpdateAutoLiab()
        {
            UpdateCoverage(Program.App.CertificateHolders.AutomobileLiabityCoverage, TB_AutoLiabPolNum,
                           dBAutoLiabEffDate, dBAutoLiabExpDate, DDL_AutoLiabWaiver);
        }

        private void UpdateGarageLiab()
        {
            UpdateCoverage(Program.App.CertificateHolders.GarageLiabityCoverage, TB_GarageLiabPolNum,
                           dBGarageLiabEffDate, dBGarageLiabExpDate, DDL_GarageLiabWaiver);
        }

        private void UpdateExcessLiab()
        {
            ExcessUmbrellaLiabityCoverage coverage = Program.App.CertificateHolders.ExcessUmbrellaLiabityCoverage;
            UpdateCoverage(coverage, TB_ExcessLiabPolNum, dBExcessLiabEffDate, dBExcessLiabExpDate, DDL_ExcessLiabWaiver);
            // The policy type follows the same Select-to-"" rule as the waiver.
            coverage.PolicyType.Value = fExcessLiabPolicyType.Text == myF.SelectString ? "" : fExcessLiabPolicyType.Text;
            // The check box state is stored as a bool rather than as text.
            coverage.AdditionalInsured.Value = fExcessLiabAddInsured.Checked;
        }

        private void UpdateWorkersCompLiab()
        {
            WorkersCompensationCoverage coverage = Program.App.CertificateHolders.WorkersCompensationCoverage;
            UpdateCoverage(coverage, TB_WorkersCompPolNum, dBWorkersCompLiabEffDate, dBWorkersCompLiabExpDate, DDL_WCLiabWaiver);
            // The check box state is stored as a bool.
            coverage.IsOwnerExcluded.Value = cbWorkersCompLiabOwnerExcluded.Checked;
        }

        private void UpdateOtherLiab()
        {
            OtherCoverage coverage = Program.App.CertificateHolders.OtherCoverage;
            UpdateCoverage(coverage, TB_OtherPolNum, dBOtherLiabEffDate, dBOtherLiabExpDate, DDL_OtherLiabWaiver);
            // Both free-text fields are trimmed, like the policy number.
            coverage.InsuranceType.Value = TB_OtherInsuranceType.Text.Trim();
            coverage.Coverages.Value = TB_OtherCoverages.Text.Trim();
        }

        /// <summary>
        /// Empties one liability section, named as its Clear button names it, and writes the
        /// empty section into its coverage: no insurer, no policy number, no dates.
        /// </summary>
        private void ClearLiabInsurerFields(string liability)
        {
            OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertificateHolders cert = Program.App.CertificateHolders;
            // A name that matches no case does nothing: no control is reset and no coverage is
            // written.
            switch (liability)
            {
                case "GeneralLiab":
                    // The order matters here. The update reads the controls, so it must run after
                    // ClearLiabInsurer has emptied them, or the old values would be written back.
                    ClearLiabInsurer(fGenLiabInsurer, cert.GeneralLiabityCoverage, TB_GenLiabPolNum, dBGenLiabEffDate, dBGenLiabExpDate, DDL_GenLiabWaiver);
                    UpdateGeneralLiab();
                    break;
                case "AutoLiab":
                    ClearLiabInsurer(fAutoLiabInsurer, cert.AutomobileLiabityCoverage, TB_AutoLiabPolNum, dBAutoLiabEffDate, dBAutoLiabExpDate, DDL_AutoLiabWaiver);
                    UpdateAutoLiab();
                    break;
                case "GarageLiab":
                    ClearLiabInsurer(fGarageLiabInsurer, cert.GarageLiabityCoverage, TB_GarageLiabPolNum, dBGarageLiabEffDate, dBGarageLiabExpDate, DDL_GarageLiabWaiver);
                    UpdateGarageLiab();
                    break;
                case "ExcessLiab":
                    ClearLiabInsurer(fExcessLiabInsurer, cert.ExcessUmbrellaLiabityCoverage, TB_ExcessLiabPolNum, dBExcessLiabEffDate, dBExcessLiabExpDate, DDL_ExcessLiabWaiver);
                    UpdateExcessLiab();
                    break;
                case "WorksComp":
                    ClearLiabInsurer(fWorkersCompInsurer, cert.WorkersCompensationCoverage, TB_WorkersCompPolNum, dBWorkersCompLiabEffDate, dBWorkersCompLiabExpDate, DDL_WCLiabWaiver);
                    UpdateWorkersCompLiab();
                    break;
                case "Other":
                    ClearLiabInsurer(fOtherInsurer, cert.OtherCoverage, TB_OtherPolNum, dBOtherLiabEffDate, dBOtherLiabExpDate, DDL_OtherLiabWaiver);
                    UpdateOtherLiab();
                    break;
            }
        }

        private static void ClearLiabInsurer(ComboBox insurerBox, BaseCoverage coverage, TextBox policyNumber,
                                             USD.Controls.DateBox effective, USD.Controls.DateBox expiration, ComboBox waiver)
        {
            // Item 0 of an insurer list is the empty insurer.
            if (insurerBox.Items.Count > 0)
            {
                // The cast to Insurer throws InvalidCastException if item 0 is some other type.
                insurerBox.SelectedIndex = 0;
                // The coverage's insurer is replaced as well as the box's selection. The update
                // that follows derives the letter from coverage.Insurer, so it sees the emptied
                // insurer rather than the old one.
                TagUtils.Assign(coverage.Insurer, (Insurer)insurerBox.Items[0]);
            }
            // When the insurer list is empty, the guard above skips the insurer. The coverage then
            // keeps its previous insurer and letter, while the other fields are still cleared.
            policyNumber.Text = "";
            // Both dates are set to no value. The update that follows decides what is written for
            // them through IsDateBoxEmpty.
            effective.Value = null;
            expiration.Value = null;
            // The first waiver entry is selected only when the list has entries; otherwise the
            // waiver box keeps its current selection.
            if (waiver.Items.Count > 0)
                waiver.SelectedIndex = 0;
        }
    }
}
