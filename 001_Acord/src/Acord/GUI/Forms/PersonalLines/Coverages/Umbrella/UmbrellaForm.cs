/*
 * Handles the umbrella form's copy and limit events. Three buttons refill question panels from the
 * residential records, and the limit dropdowns write their text into the umbrella policy model and
 * toggle or refill the dropdowns that depend on them. Two more buttons list prior insurance
 * records in a popup menu, and one shared click handler copies the chosen record's policy number,
 * carrier, expiration date and limit into the form. All of it reads and writes the shared model
 * under Program.App.PersonalLines, and panel controls and per-row ID fields are found by name with
 * a 1-based row suffix, so those names must keep that pattern.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella;
using static OBTEDEX.Tags.Acord.PersonalLines.Tags.PriorInsuranceTag;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential;
using OBTEDEX.Tags.Acord.Rolodex;
using System.Reflection;
using USD.Common;
using System.Linq;
using ResidentialRecord = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord;
using PolicyInformation = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    public partial class UmbrellaF : Form
    {
        /// <summary>
        /// Fills up to two pool rows of the first question panel from the residential records, in
        /// record order, after the user confirms.
        /// </summary>
        private void btnQA1_1_CopyFrom_Click(object sender, EventArgs e)
        {
            if(MessageBoxC.ShowQuestionDialog("Are you sure to copy data from Residential section ?") == DialogResult.Yes)
            {
                // Resets only the panel's direct children, so every row starts unchecked and
                // empty, with its first combo item selected, before any record is copied in.
                foreach(Control ctrl in tlPanelQAQ1_1.Controls)
                {
                    if (ctrl is CheckBox)
                    {
                        (ctrl as CheckBox).Checked = false;
                    }
                    if (ctrl is TextBox)
                    {
                        (ctrl as TextBox).Text = "";
                    }
                    if (ctrl is ComboBox)
                    {
                        (ctrl as ComboBox).SelectedIndex = 0;
                    }
                }
                // Counts filled rows, not visited records: skipped records do not advance it, so
                // row numbers stay contiguous.
                int iCount = 0;

                foreach(ResidentialRecord rRes in Program.App.PersonalLines.PolicyCollection.ResidentialItem.Record)
                {
                    // Stops after two filled rows, so any later pool-bearing residences are
                    // ignored.
                    if(iCount == 2)
                    {
                        break;
                    }
                    // Residences whose pool value is "None" or "No Pool" produce no row. Any other
                    // value, including an empty one, is copied.
                    if(rRes.HomeOwnerItem.SwimmingPoolItem.Pool.Value == "None" ||
                        rRes.HomeOwnerItem.SwimmingPoolItem.Pool.Value == "No Pool" )
                    {
                        continue;
                    }
                    // Controls are numbered from 1, so filled row 0 uses suffix 1, as in
                    // "cb_QA1_1_1".
                    int iIndex = iCount + 1;
                    CheckBox cb_Check = (CheckBox) myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_" + iIndex);
                    if (cb_Check != null)
                    {
                        cb_Check.Checked = true;
                    }
                    // Stores the residence's item ID in a private field named like
                    // "QA1_1_1_iItem_ID", found by reflection. If no field has that name, the ID
                    // is silently not kept.
                    FieldInfo f = this.GetType().GetField("QA1_1_" + iIndex + "_iItem_ID", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (f != null)
                    {
                        f.SetValue(this, rRes.Item_ID.Value);
                    }
                    ComboBox cb = (ComboBox)Acord.myF.FindControl(tlPanelQAQ1_1, "DDL_QA1_1_Location" + iIndex);
                    if (cb != null)
                    {
                        // Selects the location whose position in iItems_ID holds this residence's
                        // ID, so that array's order must match the combo's items. With no match
                        // the combo keeps index 0 from the reset.
                        for (int i = 0; i <= iItems_ID.Length - 1; i++)
                        {
                            if (iItems_ID[i] == rRes.Item_ID.Value)
                            {
                                cb.SelectedIndex = i;
                                break;
                            }
                        }
                    }
                    ComboBox cb1 = (ComboBox)Acord.myF.FindControl(tlPanelQAQ1_1, "DDL_QA1_1_Pool" + iIndex);
                    if (cb1 != null)
                    {
                        // The pool combo is matched by the model's text value rather than by
                        // position.
                        cb1.SelectedIndex = myF.GetComboboxIndexbyValue(cb1, rRes.HomeOwnerItem.SwimmingPoolItem.Pool.Value);
                    }
                    TextBox tb = (TextBox)Acord.myF.FindControl(tlPanelQAQ1_1, "TB_QA1_1_Description" + iIndex);
                    if (tb != null)
                    {
                        tb.Text = "";
                    }
                    CheckBox cbApprovedFence = (CheckBox)Acord.myF.FindControl(tlPanelQAQ1_1,
                                                                               "cb_QA1_1_ApprovedFence" + iIndex);
                    if (cbApprovedFence != null)
                    {
                        cbApprovedFence.Checked = rRes.HomeOwnerItem.SwimmingPoolItem.IsApprovedFence.Value;
                    }
                    CheckBox cbDivingBoard = (CheckBox)Acord.myF.FindControl(tlPanelQAQ1_1,
                                                                             "cb_QA1_1_DivingBoard" + iIndex);
                    if (cbDivingBoard != null)
                    {
                        cbDivingBoard.Checked = rRes.HomeOwnerItem.SwimmingPoolItem.IsDivingBoard.Value;
                    }
                    CheckBox cbSlide = (CheckBox)Acord.myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_Slide" + iIndex);
                    if (cbSlide != null)
                    {
                        cbSlide.Checked = rRes.HomeOwnerItem.SwimmingPoolItem.IsSlide.Value;
                    }
                    // Advanced only after a row is written, which is what the cap of two above
                    // counts.
                    iCount++;
                }
            }
        }

        /// <summary>
        /// Fills up to three animal rows of the third question panel, one row per animal entry of
        /// each residence whose answer to question (1, 4) is yes.
        /// </summary>
        private void btnQA1_3_CopyFrom_Click(object sender, EventArgs e)
        {
            if (MessageBoxC.ShowQuestionDialog("Are you sure to copy data from Residential section ?") == DialogResult.Yes)
            {
                foreach (Control ctrl in tlPanelQAQ1_3.Controls)
                {
                    if (ctrl is CheckBox)
                    {
                        (ctrl as CheckBox).Checked = false;
                    }
                    if (ctrl is TextBox)
                    {
                        (ctrl as TextBox).Text = "";
                    }
                    if (ctrl is ComboBox)
                    {
                        (ctrl as ComboBox).SelectedIndex = 0;
                    }
                }
                int iCount = 0;
                foreach (ResidentialRecord rRes in Program.App.PersonalLines.PolicyCollection.ResidentialItem.Record)
                {
                    foreach (ResidentialRecord.ResidentialQuestions.ResidentialQA.Q14DataTag qa14 in 
                                    rRes.ResidentialQuestionsItem.ResidentialQAItem.Q14DataTagRecord)
                    {
                        // This break leaves only the inner loop. Once three rows are filled, the
                        // outer loop still visits the remaining residences, but each inner loop
                        // exits at once.
                        if (iCount == 3)
                        {
                            break;
                        }
                        // The answer belongs to the residence, not to the animal, so it is fetched
                        // again for each animal entry. A missing, null or false answer skips every
                        // animal of that residence.
                        ResidentialRecord.ResidentialQuestions.ResidentialQA.Answers.AnswersRecord rQuestion =
                            rRes.ResidentialQuestionsItem.ResidentialQAItem.AnswersItem.GetAnswer(1, 4);
                        if (rQuestion == null || rQuestion.Answer.Null || !rQuestion.Answer.Value)
                        {
                            continue;
                        }

                        // Rows are numbered from 1 across all residences, so the second animal of
                        // the first residence and the first animal of the next residence get
                        // consecutive rows.
                        int iIndex = iCount + 1;
                        CheckBox cb_Check = (CheckBox)myF.FindControl(tlPanelQAQ1_3, "cb_QA1_3_" + iIndex);
                        if (cb_Check != null)
                        {
                            cb_Check.Checked = true;
                        }

                        TextBox tb_AnimalType = (TextBox)Acord.myF.FindControl(tlPanelQAQ1_3, "TB_QA1_3_AnimalType" + iIndex);
                        if (tb_AnimalType != null)
                        {
                            tb_AnimalType.Text = qa14.AnimalType.Value;
                        }
                        TextBox tb_Breed = (TextBox)Acord.myF.FindControl(tlPanelQAQ1_3, "TB_QA1_3_Breed" + iIndex);
                        if (tb_Breed != null)
                        {
                            tb_Breed.Text = qa14.Breed.Value;
                        }
                        CheckBox cb_BiteHistory = (CheckBox)Acord.myF.FindControl(tlPanelQAQ1_3, "cb_QA1_3_BiteHistory" + iIndex);
                        if (cb_BiteHistory != null)
                        {
                            cb_BiteHistory.Checked = qa14.IsBiteHistory.Value;
                        }
                        // Counts animal rows across every residence, not per residence.
                        iCount++;
                    }
                }
            }
        }

        /// <summary>
        /// Fills up to four safety-net rows of the fourth question panel, one per residence whose
        /// answer to question (1, 9) is yes, after the user confirms.
        /// </summary>
        private void btnQA1_4_CopyFrom_Click(object sender, EventArgs e)
        {
            if (MessageBoxC.ShowQuestionDialog("Are you sure to copy data from Residential section ?") == DialogResult.Yes)
            {
                foreach (Control ctrl in tlPanelQAQ1_4.Controls)
                {
                    if (ctrl is CheckBox)
                    {
                        (ctrl as CheckBox).Checked = false;
                    }
                    if (ctrl is TextBox)
                    {
                        (ctrl as TextBox).Text = "";
                    }
                    if (ctrl is ComboBox)
                    {
                        (ctrl as ComboBox).SelectedIndex = 0;
                    }
                }

                int iCount = 0;
                foreach (ResidentialRecord rRes in Program.App.PersonalLines.PolicyCollection.ResidentialItem.Record)
                {
                    // Read before the cap and answer checks, but used only for rows that pass
                    // them.
                    ResidentialRecord.ResidentialQuestions.ResidentialQA.Q19DataTag qa19 =
                        rRes.ResidentialQuestionsItem.ResidentialQAItem.Q19DataTagItem;
                    if (iCount == 4)
                    {
                        break;
                    }
                    ResidentialRecord.ResidentialQuestions.ResidentialQA.Answers.AnswersRecord rQuestion =
                            rRes.ResidentialQuestionsItem.ResidentialQAItem.AnswersItem.GetAnswer(1, 9);
                    // A missing, null or false answer leaves the residence out without using up a
                    // row.
                    if (rQuestion == null || rQuestion.Answer.Null || !rQuestion.Answer.Value)
                    {
                        continue;
                    }
                    int iIndex = iCount + 1;
                    // Keeps the residence's item ID in a field such as "QA1_4_2_iItem_ID" for row
                    // 2, found by reflection and skipped if absent.
                    FieldInfo f = this.GetType().GetField("QA1_4_" + iIndex + "_iItem_ID", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (f != null)
                    {
                         f.SetValue(this, rRes.Item_ID.Value);
                    }
                    ComboBox cb = (ComboBox)Acord.myF.FindControl(tlPanelQAQ1_4, "DDL_QA1_4_Location" + iIndex);
                    if (cb != null)
                    {
                        // Uses the same position match against iItems_ID as the pool panel. With
                        // no match the location stays at index 0.
                        for (int i = 0; i <= iItems_ID.Length - 1; i++)
                        {
                            if (iItems_ID[i] == rRes.Item_ID.Value)
                            {
                                cb.SelectedIndex = i;
                                break;
                            }
                        }
                    }
                    CheckBox cb_Check = (CheckBox)myF.FindControl(tlPanelQAQ1_4, "cb_QA1_4_" + iIndex);
                    if (cb_Check != null)
                    {
                        cb_Check.Checked = true;
                    }
                    CheckBox cbSafetyNet = (CheckBox)Acord.myF.FindControl(tlPanelQAQ1_4, "cb_QA1_4_SafetyNet" + iIndex);
                    if (cbSafetyNet != null)
                    {
                        cbSafetyNet.Checked = qa19.IsSafetyNet.Value;
                    }

                    iCount++;
                }
            }
        }

        #region Personal Auto

        /// <summary>
        /// Writes the chosen auto liability text into the model, then updates which dependent
        /// dropdowns are enabled and calls the three auto fill routines in turn.
        /// </summary>
        private void DDL_AutoLiability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.AutoItem.LimitsItem.Liability.Value =
                DDL_AutoLiability.Text;
            EDAutoLiability();
            FillAutoPD();
            FillAutoSUM();
            FillAutoSUMPropertyDamage();
        }

        /// <summary>
        /// Only the combined property damage list is refilled here, since it is the one that
        /// follows this choice.
        /// </summary>
        private void DDL_AutoPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.AutoItem.LimitsItem.PropertyDamage.Value =
                DDL_AutoPD.Text;
            FillAutoSUMPropertyDamage();
        }

        private void DDL_AutoSUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.AutoItem.LimitsItem.SUM.Value =
                DDL_AutoSUM.Text;
            FillAutoSUMPropertyDamage();
        }

        private void DDL_AutoSUMPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.AutoItem.LimitsItem.SUMPropertyDamage.Value =
                DDL_AutoSUMPD.Text;
        }

        /// <summary>
        /// Any text other than "None", including an empty one, enables the property damage and SUM
        /// dropdowns. "None" disables both but leaves their selections and model values as they
        /// are.
        /// </summary>
        private void EDAutoLiability()
        {
            bool IsCheck = DDL_AutoLiability.Text != "None";
            DDL_AutoPD.Enabled = IsCheck;
            DDL_AutoSUM.Enabled = IsCheck;
        }

        #endregion

        #region Personal Home

        private void DDL_HomeLiability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.HomeItem.LimitsItem.Liability.Value =
                DDL_HomeLiability.Text;
        }

        #endregion

        #region Personal Dwelling

        private void DDL_DwellingFireLiability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.DwellingFireItem.LimitsItem.Liability.Value =
                DDL_DwellingFireLiability.Text;
        }

        #endregion

        #region Watercraft

        /// <summary>
        /// Writes the watercraft liability text into the model, sets the uninsured boaters
        /// dropdown's enabled state, then runs the watercraft fill routines.
        /// </summary>
        private void DDL_WatercraftLiability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.WatercraftItem.LimitsItem.Liability.Value =
                DDL_WatercraftLiability.Text;
            EDWatercraft();
            FillWatercraftBoaters();
            FillWatercraftPD();
            FillWatercraftBoaters();
            FillWatercraftUBPropertyDamage();
        }

        private void DDL_WatercraftPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.WatercraftItem.LimitsItem.PropertyDamage.Value =
                DDL_WatercraftPD.Text;
            FillWatercraftUBPropertyDamage();
        }

        private void DDL_WatercraftBoatersPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.WatercraftItem.LimitsItem.UninsuredBoatersPropertyDamage.Value =
                DDL_WatercraftBoatersPD.Text;
        }

        /// <summary>
        /// A change of uninsured boaters limit refills the uninsured boaters property damage list,
        /// which follows it.
        /// </summary>
        private void DDL_WatercraftBoaters_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.WatercraftItem.LimitsItem.UninsuredBoaters.Value =
                DDL_WatercraftBoaters.Text;
            FillWatercraftUBPropertyDamage();
        }

        private void EDWatercraft()
        {
            // Enabled for any liability text except "None".
            DDL_WatercraftBoaters.Enabled = DDL_WatercraftLiability.Text != "None";
        }

        #endregion

        #region Recreational Vehicle

        /// <summary>
        /// Works like the auto liability handler, but for the recreational vehicle limits and
        /// dropdowns.
        /// </summary>
        private void DDL_RVLiability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.Liability.Value =
                DDL_RVLiability.Text;
            EDRVLiability();
            FillRVPD();
            FillRVSUM();
            FillRVSUMPropertyDamage();
        }

        private void DDL_RVPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.PropertyDamage.Value =
                DDL_RVPD.Text;
            FillRVSUMPropertyDamage();
        }

        private void DDL_RVSUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.SUM.Value =
                DDL_RVSUM.Text;
            FillRVSUMPropertyDamage();
        }

        private void DDL_RVSUMPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.SUMPropertyDamage.Value =
                DDL_RVSUMPD.Text;
        }

        /// <summary>
        /// Same rule as for auto: only the text "None" disables the RV property damage and SUM
        /// dropdowns.
        /// </summary>
        private void EDRVLiability()
        {
            bool IsCheck = DDL_RVLiability.Text != "None";
            DDL_RVPD.Enabled = IsCheck;
            DDL_RVSUM.Enabled = IsCheck;
        }

        #endregion

        #region Employee Liability

        private void DDL_EmployersLiability_SelectedIndexChanged(object sender, EventArgs e)
        {
            Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.EmployersItem.LimitsItem.Liability.Value =
                DDL_EmployersLiability.Text;
        }

        #endregion
        #region copy policy from
        /// <summary>
        /// Builds a popup menu of prior insurance records whose business type is "Auto". Each item
        /// carries its record in Tag, for tsmi_Click to use.
        /// </summary>
        private void btnAutoPolicyCopyFrom_Click(object sender, EventArgs e)
        {
            ContextMenuStrip cms = new ContextMenuStrip();
            foreach (PriorInsuranceRecordTag rProspectItem in Program.App.PersonalLines.InsuredInfoItem.PriorInsuranceItem.Record)
            {
                if ((string)rProspectItem.BusinessType == "Auto")
                {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem();
                    tsmi.Text = rProspectItem.Carrier.Name.Value;
                    // With a carrier name the text reads "Acme, Policy Number: P1". With an empty
                    // name the leading comma is dropped: "Policy Number: P1".
                    tsmi.Text += tsmi.Text != "" ? ", Policy Number: " + rProspectItem.PolicyNumber.Value :
                                                     "Policy Number: " + rProspectItem.PolicyNumber.Value;
                    string sAutoLimit = rProspectItem.AutoLimit.Value;
                    // After the policy number is added the text is never empty, so the limit is
                    // always appended as ", Limit: " plus the value, shown here as stored.
                    tsmi.Text += tsmi.Text != "" ? ", Limit: " + sAutoLimit : "Limit: " + sAutoLimit;
                    tsmi.Tag = rProspectItem;
                    tsmi.Click += tsmi_Click;
                    cms.Items.Add(tsmi);
                }
            }
            // Up to ten items, including none, shows the menu. An empty menu may show nothing, and
            // more than ten items gives a warning instead of a menu.
            if (cms.Items.Count <= 10)
            {
                // The point is in the group box's coordinates, so the menu opens just to the right
                // of the button's top edge.
                cms.Show(GB_AutoPolicy, new Point(btnAutoPolicyCopyFrom.Location.X + btnAutoPolicyCopyFrom.Width, btnAutoPolicyCopyFrom.Location.Y));
            }
            else
            {
                MessageBoxC.ShowWarningDialog("Too Many Prior Insurance Records");
            }
        }

        /// <summary>
        /// Works like the auto menu, but lists "Home" records and shows each home limit converted
        /// by CSL2Dollars, so it matches the form's dollar-style entries.
        /// </summary>
        private void btnHomePolicyCopyFrom_Click(object sender, EventArgs e)
        {
            ContextMenuStrip cms = new ContextMenuStrip();
            foreach (PriorInsuranceRecordTag rProspectItem in Program.App.PersonalLines.InsuredInfoItem.PriorInsuranceItem.Record)
            {
                if ((string)rProspectItem.BusinessType == "Home")
                {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem();
                    tsmi.Text = rProspectItem.Carrier.Name.Value;
                    tsmi.Text += tsmi.Text != "" ? ", Policy Number: " + rProspectItem.PolicyNumber.Value :
                                                     "Policy Number: " + rProspectItem.PolicyNumber.Value;

                    string sHomeLimit = CSL2Dollars(rProspectItem.HomeLimit.Value);
                    tsmi.Text += tsmi.Text != "" ? ", Limit: " + sHomeLimit : "Limit: " + sHomeLimit;
                    tsmi.Tag = rProspectItem;
                    tsmi.Click += tsmi_Click;
                    cms.Items.Add(tsmi);
                }
            }
            if (cms.Items.Count <= 10)
            {
                cms.Show(GB_HomePolicy, new Point(btnHomePolicyCopyFrom.Location.X + btnHomePolicyCopyFrom.Width, btnHomePolicyCopyFrom.Location.Y));
            }
            else
            {
                MessageBoxC.ShowWarningDialog("Too Many Prior Insurance Records");
            }
        }  

        /// <summary>
        /// Shared by both menus. The record's business type decides whether the auto or the home
        /// fields are filled, and a record whose limit of that type is null changes nothing.
        /// </summary>
        private void tsmi_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tsmi = sender as ToolStripMenuItem;

            PolicyInformation rPolicyCollection = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem;

            PriorInsuranceRecordTag rPriorInsuranceRecord = (PriorInsuranceRecordTag)tsmi.Tag;
            if ((string)rPriorInsuranceRecord.BusinessType == "Auto" && !rPriorInsuranceRecord.AutoLimit.Null)
            {
                // The effective date is cleared rather than copied, while the prior policy's
                // expiration date, if any, fills the expiration box.
                dBAutoEffectiveDate.Value = null;
                dBAutoExpirationDate.Value = rPriorInsuranceRecord.ExpirationDate.Null ? null : rPriorInsuranceRecord.ExpirationDate.Value;
                TB_AutoPolicyNumber.Text = rPriorInsuranceRecord.PolicyNumber.Value;
                // The carrier is copied into the umbrella model first, and the carrier control is
                // then loaded from that model copy.
                TagUtils.Assign(rPolicyCollection.AutoItem.MainInformationItem.Carrier, rPriorInsuranceRecord.Carrier);
                fAutoCarrier.SetCarrier(rPolicyCollection.AutoItem.MainInformationItem.Carrier);
                // Setting SelectedIndex raises the liability change handler, so the limit is
                // written to the model and the dependent auto dropdowns are refreshed too.
                DDL_AutoLiability.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiability, rPriorInsuranceRecord.AutoLimit.Value);
            }
            if ((string)rPriorInsuranceRecord.BusinessType == "Home" && !rPriorInsuranceRecord.HomeLimit.Null)
            {
                dBHomeEffectiveDate.Value = null;
                dBHomeExpirationDate.Value = rPriorInsuranceRecord.ExpirationDate.Null ? null : rPriorInsuranceRecord.ExpirationDate.Value;
                TB_HomePolicyNumber.Text = rPriorInsuranceRecord.PolicyNumber.Value;
                TagUtils.Assign(rPolicyCollection.HomeItem.MainInformationItem.Carrier, rPriorInsuranceRecord.Carrier);
                fHomeCarrier.SetCarrier(rPolicyCollection.HomeItem.MainInformationItem.Carrier);
                // The home limit passes through the same CSL conversion as the menu text, so "300
                // CSL" is looked up as the formatted form of "300000".
                DDL_HomeLiability.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HomeLiability, CSL2Dollars(rPriorInsuranceRecord.HomeLimit.Value));
            }
        }

        /// <summary>
        /// Text containing "CSL" has every occurrence removed and is trimmed, then treated as
        /// thousands: "500 CSL" becomes "500", then "500000", which DollarFieldLeave then formats.
        /// Any other text is returned unchanged.
        /// </summary>
        private static string CSL2Dollars(string csl)
        {
            if (csl.Contains("CSL"))
            {
                csl = csl.Replace("CSL", "").Trim();
                csl = csl + "000";
                return myF.DollarFieldLeave(csl);
            }
            return csl;
        }
        #endregion

        #region Effective Date, Expiration Date
        /// <summary>
        /// Sets the expiration box to one year after the effective date, or clears it when the
        /// effective box is empty, and then copies both boxes into the umbrella model.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella rPolicyInformationItem = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            
            if(myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                dBExpirationDate.Value = null;
            }
            else
            {
                // AddYears keeps the month and day, moving a 29 February to the 28th in a non-leap
                // year.
                dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);
            }
            
            // A value is written only when the box has one. The Null flag set next is what marks
            // an empty date, so an earlier value left in the model is not reported.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                rPolicyInformationItem.EffectiveDate.Value = dBEffectiveDate.Value;
            }
            rPolicyInformationItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            // The expiration box was set above, so the model's expiration date always matches the
            // one just derived.
            if (!myF.IsDateBoxEmpty(dBExpirationDate))
            {
                rPolicyInformationItem.ExpirationDate.Value = dBExpirationDate.Value;
            }
            rPolicyInformationItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }
        #endregion
    }
}
