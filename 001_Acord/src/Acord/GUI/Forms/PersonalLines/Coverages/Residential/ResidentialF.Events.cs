/*
 * Copies the residential form's controls into a ResidentialRecord's question-and-answer data, and
 * keeps dependent controls enabled, disabled or read-only according to the selections they depend
 * on. SetAnswers builds one answer record per question from GQuestions. It finds each question's
 * controls by composing names such as "ucYNC{group}_{id}" inside the panel that GetTLPGQA picks
 * for the group. Most SH methods come in pairs: a per-checkbox version matches dependent controls
 * by a substring of the checkbox's name, and a parameterless version sweeps a panel and calls it
 * for every checkbox. Blanket and the four basic coverages exclude each other, so SHCBlanket
 * detaches the shared CheckedChanged handler while it changes boxes in code and reattaches it
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Acord.GUI.SmallForms;
using USD.Controls;
using USD.Data;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.KnowledgeBase;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.GeneralQuestions.Questions;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential
{
    public partial class ResidentialF : Form
    {
        #region Set Answers

        /// <summary>
        /// Fills RRQA from the current control values. The answer list and the 1_4 animal records
        /// are reset first and then appended to, so each call rebuilds them from the form. The
        /// remaining per-question fields are plain copies of their controls.
        /// </summary>
        private void SetAnswers(ResidentialRecord.ResidentialQuestions.ResidentialQA RRQA)
        {
            //// Questions
            RRQA.AnswersItem.Record.ResetToDefaults();

            foreach (QuestionsRecord question in GQuestions.GetQuestions())
            {
                // A record is appended for every question, even when its yes/no control is not on
                // the form. Such records keep whatever AddRecord gave them.
                ResidentialRecord.ResidentialQuestions.ResidentialQA.Answers.AnswersRecord record = RRQA.AnswersItem.AddRecord();
                record.Question_ID.Value = question.Question_ID;
                record.QuestionGroup_ID.Value = question.QuestionGroup_ID;

                // For group 1, question 4 this looks for "ucYNC1_4". GetTLPGQA searches the mobile
                // home panel for group 3 and the general panel for any other group.
                Control YNCControls = myF.FindControl(
                    GetTLPGQA(question.QuestionGroup_ID),
                    String.Format("ucYNC{0}_{1}", record.QuestionGroup_ID, record.Question_ID));
                if (YNCControls != null)
                {
                    // Any value other than "Yes" or "No" makes the answer null. This includes the
                    // empty string that ClearQA sets.
                    switch (((UCYESNOClear)YNCControls).GetStringValue())
                    {
                        case "Yes":
                            record.Answer.Value = true;
                            break;
                        case "No":
                            record.Answer.Value = false;
                            break;
                        default:
                            record.Answer.Null = true;
                            break;
                    }

                    // The description box ("TB_QA1_4" for the example above) is read only when the
                    // question has a yes or no answer. For an unanswered question the description
                    // stays untouched.
                    if (!record.Answer.Null)
                    {
                        Control TBControls = myF.FindControl(
                            GetTLPGQA(question.QuestionGroup_ID),
                            String.Format("TB_QA{0}_{1}", record.QuestionGroup_ID, record.Question_ID));
                        if (TBControls != null) record.AnswerDescription.Value = ((TextBox)TBControls).Text.Trim();
                    }
                }
            }

            // 1_1
            RRQA.Q11DataTagItem.IsFarming.Value = cb_QA1_1_Farming.Checked;
            RRQA.Q11DataTagItem.IsTeleCommuter.Value = cb_QA1_1_TeleCommuter.Checked;
            RRQA.Q11DataTagItem.IsHomeOfficeBusiness.Value = cb_QA1_1_HomeOffice.Checked;
            RRQA.Q11DataTagItem.IsDayCare.Value = cb_QA1_1_DayCare.Checked;
            // The child count is stored whether or not day care is checked. SHQADayCare only
            // disables the box; it does not clear its value.
            RRQA.Q11DataTagItem.NumberChildren.Value = iB_QA1_1_Children.Value;

            // 1_2
            RRQA.Q12DataTagItem.NumberFullTime.Value = iB_QA1_2_FT.Value;
            RRQA.Q12DataTagItem.NumberPartTime.Value = iB_QA1_2_PT.Value;
            RRQA.Q12DataTagItem.FullTimeDescription.Value = TB_QA1_2_FTDescription.Text.Trim();
            RRQA.Q12DataTagItem.PartTimeDescription.Value = TB_QA1_2_PTDescription.Text.Trim();

            // 1_4
            RRQA.Q14DataTagRecord.ResetToDefaults();

            // Each checked checkbox in the 1_4 panel, except the bite-history ones, stands for one
            // animal row and produces one record.
            foreach (Control control in tlPanelQAQ1_4.Controls)
            {
                if (control is CheckBox && ((CheckBox)control).Checked && !((CheckBox)control).Name.StartsWith("cb_QA1_4_BiteHistory"))
                {
                    var record = RRQA.Q14DataTagRecord.Add();

                    // The row number is the last single character of the checkbox name. For
                    // example, a checkbox ending in "2" pairs with "TB_QA1_4_AnimalType2",
                    // "TB_QA1_4_Breed2" and "cb_QA1_4_BiteHistory2".
                    string number = ((CheckBox)control).Name.Substring(((CheckBox)control).Name.Length - 1, 1);
                    
                    var TB_Type = (TextBox)myF.FindControl(tlPanelQAQ1_4, "TB_QA1_4_AnimalType"   + number);
                    var TB_Bred = (TextBox)myF.FindControl(tlPanelQAQ1_4, "TB_QA1_4_Breed"         + number);
                    var CB_Bite = (CheckBox)myF.FindControl(tlPanelQAQ1_4, "cb_QA1_4_BiteHistory" + number);
                    
                    // If a paired control is missing, the record gets an empty string or false
                    // instead of throwing.
                    record.AnimalType.Value  = TB_Type != null ? TB_Type.Text.Trim() : "";
                    record.Breed.Value       = TB_Bred != null ? TB_Bred.Text.Trim() : "";
                    record.IsBiteHistory.Value  = CB_Bite != null && CB_Bite.Checked;
                }
            }

            // 1_5
            RRQA.Q15DataTagItem.NumberAcres.Value = iB_QA1_5_Acres.Value;
            RRQA.Q15DataTagItem.LandUsedFor.Value = TB_QA1_5_AcresDescription.Text.Trim();

            // 1_9
            RRQA.Q19DataTagItem.IsSafetyNet.Value = cb_QA1_9_SafetyNet.Checked;

            // 1_10
            RRQA.Q110DataTagItem.OriginalOccupancy.Value = TB_QA1_10_Occupancy.Text.Trim();

            // 1_12
            fQACarrier.GetCarrier(RRQA.Q112DataTagItem.Carrier);
            RRQA.Q112DataTagItem.Limit.Value    = CB_QA1_12_Limit.Value;
            RRQA.Q112DataTagItem.SubLimit.Value = CB_QA1_12_SubLimit.Value;
            
            // 1_13
            RRQA.Q113DataTagItem.Community.Value = TB_QA1_13_Community.Text.Trim();
            
            // 1_14
            if (!myF.IsDateBoxEmpty(dB_QA1_14_StartDate))
            {
                // Value is written only when the box holds a date. The Null flag on the next line
                // is then set from the same emptiness test.
                RRQA.Q114DataTagItem.StartDate.Value = dB_QA1_14_StartDate.Value;
            }
            RRQA.Q114DataTagItem.StartDate.Null = myF.IsDateBoxEmpty(dB_QA1_14_StartDate);

            if (!myF.IsDateBoxEmpty(dB_QA1_14_CompletionDate))
            {
                RRQA.Q114DataTagItem.CompletionDate.Value = dB_QA1_14_CompletionDate.Value;
            }
            RRQA.Q114DataTagItem.CompletionDate.Null = myF.IsDateBoxEmpty(dB_QA1_14_CompletionDate);

            RRQA.Q114DataTagItem.Addition.Value = iB_QA1_14_Addition.Value;
            RRQA.Q114DataTagItem.AddLevel.Value = iB_QA1_14_AddLevel.Value;
            RRQA.Q114DataTagItem.Int.Value = iB_QA1_14_Int.Value;
            RRQA.Q114DataTagItem.Ext.Value = iB_QA1_14_Ext.Value;
            RRQA.Q114DataTagItem.ProjectCost.Value = CB_QA1_14_ProjectCost.Value;
            // This stores the dropdown's displayed text, not an index.
            RRQA.Q114DataTagItem.MaterialsUnattached.Value = DDL_QA1_14_Materials.Text;
            RRQA.Q114DataTagItem.IsStructuralChanges.Value = cb_QA1_14_Changes.Checked;
            RRQA.Q114DataTagItem.IsHouseOccupiedRenovation.Value = cb_QA1_14_HouseOccupied.Checked;

            // 2_1
            RRQA.Q21DataTagItem.ManagerName.Value = TB_QA2_1_ManagerName.Text.Trim();
            // Only the number part of the phone box is copied here.
            RRQA.Q21DataTagItem.Phone.Number.Value  = PB_QA2_1_Phone.Value;

            // 3_1
            RRQA.Q31DataTagItem.ManagerName.Value = TB_QA3_1_ManagerName.Text.Trim();
            RRQA.Q31DataTagItem.Phone.Number.Value  = PB_QA3_1_Phone.Value;
        }

        #endregion

        #region SHI

        /// <summary>
        /// Rebuilds the tab set from the requested insurance type. Clearing first and then adding
        /// in a fixed order gives this sequence: the type-specific tab (if any), Coverages, General
        /// Information, General Remarks. Values other than the three named types show no
        /// type-specific tab.
        /// </summary>
        private void SHIInsuranceRequested()
        {
            TC_Coverages.TabPages.Clear();

            // "Homeowners" and "Dwelling Fire" both use the homeowners tab.
            bool Homeowners = DDL_IInsuranceRequested.Text == "Homeowners" || DDL_IInsuranceRequested.Text == "Dwelling Fire";
            bool MobileHome = DDL_IInsuranceRequested.Text == "Mobile Home";

            if (Homeowners)
                TC_Coverages.TabPages.Add(TP_Homeowners);
            if (MobileHome)
                TC_Coverages.TabPages.Add(TP_MobileHome);

            TC_Coverages.TabPages.Add(TP_Coverages);
            TC_Coverages.TabPages.Add(TP_GeneralInformation);
            TC_Coverages.TabPages.Add(TP_GeneralRemarks);

            PB_QA2_1_Phone.HasExtension = true;
            PB_QA3_1_Phone.HasExtension = true;

            // Rental and expense are available only for "Dwelling Fire". When disabled they are
            // also unchecked, so a check cannot remain on a box the user can no longer change.
            cB_C_Rental.Enabled = DDL_IInsuranceRequested.Text == "Dwelling Fire";
            if (!cB_C_Rental.Enabled) cB_C_Rental.Checked = false;

            cB_C_Expense.Enabled = DDL_IInsuranceRequested.Text == "Dwelling Fire";
            if (!cB_C_Expense.Enabled) cB_C_Expense.Checked = false;
        }

        private void SHIPayor()
        {
            // The "Other" text box is editable only while the payor dropdown reads exactly
            // "Other".
            TB_IPayorOther.ReadOnly = (DDL_IPayor.Text != "Other");
        }

        #endregion

        #region SHH

        private void SHIYearEIFSInstalled()
        {
            // The year dropdown is enabled when either integer box is above zero. With both at
            // zero or below it is disabled.
            DDL_REIFSYear.Enabled = iB_RSTEIFSS.Value > 0 || iB_RSTEIFSCB.Value > 0;
        }

        private void SHHPrimaryHeat()
        {
            TB_RHPrimaryHeatOther.ReadOnly = (DDL_RHPrimaryHeat.Text != "Other");
        }

        private void SHHSecondaryHeat()
        {
            TB_RHSecondaryHeatOther.ReadOnly = (DDL_RHSecondaryHeat.Text != "Other");
        }

        private void SHSWPool()
        {
            // Both "None" and "No Pool" count as having no pool and disable all three pool
            // options.
            cb_HSWApprovedFence.Enabled = !(DDL_HSWPool.Text == "None" || DDL_HSWPool.Text == "No Pool");
            cb_HSWDivingBoard.Enabled   = !(DDL_HSWPool.Text == "None" || DDL_HSWPool.Text == "No Pool");
            cb_HSWSlide.Enabled         = !(DDL_HSWPool.Text == "None" || DDL_HSWPool.Text == "No Pool");
        }

        /// <summary>
        /// Updates only the year dropdown paired with cb. Passing any other combo box changes
        /// nothing.
        /// </summary>
        private void SHRenovations(ComboBox cb)
        {
            if (cb.Equals(DDL_HRENHeating))
                DDL_HRENHeatingYear.Enabled = DDL_HRENHeating.Text != "None";
            if (cb.Equals(DDL_HRENPlumbing))
                DDL_HRENPlumbingYear.Enabled = DDL_HRENPlumbing.Text != "None";
            if (cb.Equals(DDL_HRENRoofing))
                DDL_HRENRoofingYear.Enabled = DDL_HRENRoofing.Text != "None";
            if (cb.Equals(DDL_HRENWiring))
                DDL_HRENWiringYear.Enabled = DDL_HRENWiring.Text != "None";
        }

        /// <summary>
        /// Brings all four renovation year dropdowns into line with their type dropdowns at once.
        /// </summary>
        private void SHRenovations()
        {
            SHRenovations(DDL_HRENHeating);
            SHRenovations(DDL_HRENPlumbing);
            SHRenovations(DDL_HRENRoofing);
            SHRenovations(DDL_HRENWiring);
        }

        #endregion

        #region SMH

        private void SHMHFCOther()
        {
            TB_MHFCOther.ReadOnly = !cb_MHFCOther.Checked;
        }

        private void SHMHCL()
        {
            // "None" is available only while neither "Middle" nor "End" is checked, and "Middle"
            // and "End" only while "None" is unchecked. Through the UI, "None" can therefore never
            // be checked together with either of the others.
            cb_MHCLNone.Enabled   = !cb_MHCLMiddle.Checked && !cb_MHCLEnd.Checked;
            cb_MHCLMiddle.Enabled = !cb_MHCLNone.Checked;
            cb_MHCLEnd.Enabled    = !cb_MHCLNone.Checked;
        }

        #endregion

        #region QA

        private void SHQADayCare()
        {
            iB_QA1_1_Children.Enabled = cb_QA1_1_DayCare.Checked;
        }

        #endregion

        #region CVS Tab

        /// <summary>
        /// This handler is shared by the basic coverage checkboxes. SHCBlanket temporarily detaches
        /// and reattaches it.
        /// </summary>
        private void cB_C_BasicCoverages_CheckedChanged(object sender, EventArgs e)
        {
            SHCBasicCoverages((CheckBox)sender);
        }

        private void SHCBasicCoveragesOptions(CheckBox checkbox)
        {
            // Drops the first five characters of the name, so "cb_C_Dwelling" becomes "Dwelling".
            // Every CurrencyBox and ComboBox whose name contains that text follows the checkbox.
            // The match is by substring, so any other control whose name contains the text is
            // affected too.
            string name = checkbox.Name.Substring(5, checkbox.Name.Length - 5);

            foreach (Control t in tlPanelBasicCoverages.Controls)
            {
                if (t is CurrencyBox)
                {
                    CurrencyBox control = (CurrencyBox)t;
                    if (control.Name.Contains(name))
                    {
                        control.Enabled = checkbox.Checked;
                    }
                }
                if (t is ComboBox)
                {
                    ComboBox control = (ComboBox)t;
                    if (control.Name.Contains(name))
                    {
                        control.Enabled = checkbox.Checked;
                    }
                }
            }
        }

        private void SHCBasicCoverages(CheckBox checkbox)
        {
            SHCBasicCoveragesOptions(checkbox);

            // Only these five boxes take part in the blanket exclusivity. Any other basic coverage
            // only toggles its own options.
            if (checkbox.Equals(cb_C_Dwelling) || checkbox.Equals(cB_C_OtherS) || 
                checkbox.Equals(cB_C_PersonalP) || checkbox.Equals(cB_C_LossUse) || checkbox.Equals(cB_C_Blanket) )
            {
                SHCBlanket(checkbox);
            }
        }

        /// <summary>
        /// Runs the per-checkbox logic for every checkbox in the basic coverages panel, including
        /// the blanket rules.
        /// </summary>
        private void SHCBasicCoverages()
        {
            foreach (Control t in tlPanelBasicCoverages.Controls)
            {
                if (t is CheckBox)
                {
                    SHCBasicCoverages((CheckBox)t);
                }
            }
        }

        /// <summary>
        /// Keeps Blanket and the four basic coverages mutually exclusive, and refreshes dependent
        /// controls for the boxes the code itself changed.
        /// </summary>
        private void SHCBlanket(CheckBox checkbox)
        {
            if (checkbox.Equals(cb_C_Dwelling) || checkbox.Equals(cB_C_OtherS) ||
                checkbox.Equals(cB_C_PersonalP) || checkbox.Equals(cB_C_LossUse) )
            {
                // For example, checking Dwelling while Blanket is checked makes this condition
                // true: Blanket is cleared and its amount controls are disabled below. Unchecking
                // one basic box while another is still checked also clears Blanket.
                if (cb_C_Dwelling.Checked || cB_C_OtherS.Checked ||
                cB_C_PersonalP.Checked || cB_C_LossUse.Checked)
                {
                    // Detaching stops the change below from running the shared handler again while
                    // this call is still in progress. Blanket's options are refreshed explicitly
                    // on the following lines instead.
                    cB_C_Blanket.CheckedChanged -= cB_C_BasicCoverages_CheckedChanged;
                    cB_C_Blanket.Checked = false;
                    cB_C_Blanket.CheckedChanged += cB_C_BasicCoverages_CheckedChanged;
                }
                // Blanket's dependent controls are disabled whenever it is unchecked, even if it
                // was already unchecked before this call.
                if (!cB_C_Blanket.Checked)
                {
                    SHCBasicCoveragesOptions(cB_C_Blanket);
                }
            }

            if (checkbox.Equals(cB_C_Blanket))
            {
                if (cB_C_Blanket.Checked)
                {
                    // Without detaching, clearing Dwelling would run SHCBlanket for Dwelling. If
                    // OtherS were still checked at that moment, that nested call would see a
                    // checked basic box and uncheck Blanket itself.
                    cb_C_Dwelling.CheckedChanged  -= cB_C_BasicCoverages_CheckedChanged;
                    cB_C_OtherS.CheckedChanged    -= cB_C_BasicCoverages_CheckedChanged;
                    cB_C_PersonalP.CheckedChanged -= cB_C_BasicCoverages_CheckedChanged;
                    cB_C_LossUse.CheckedChanged   -= cB_C_BasicCoverages_CheckedChanged;

                    cb_C_Dwelling.Checked = cB_C_OtherS.Checked = cB_C_PersonalP.Checked = cB_C_LossUse.Checked = false;

                    cb_C_Dwelling.CheckedChanged  += cB_C_BasicCoverages_CheckedChanged;
                    cB_C_OtherS.CheckedChanged    += cB_C_BasicCoverages_CheckedChanged;
                    cB_C_PersonalP.CheckedChanged += cB_C_BasicCoverages_CheckedChanged;
                    cB_C_LossUse.CheckedChanged   += cB_C_BasicCoverages_CheckedChanged;
                }
                // Because the handlers were off, their option controls are refreshed here by hand.
                // Only boxes that are unchecked are refreshed.
                if (!cb_C_Dwelling.Checked)
                {
                    SHCBasicCoveragesOptions(cb_C_Dwelling);
                }
                if (!cB_C_OtherS.Checked)
                {
                    SHCBasicCoveragesOptions(cB_C_OtherS);
                }
                if (!cB_C_PersonalP.Checked)
                {
                    SHCBasicCoveragesOptions(cB_C_PersonalP);
                }
                if (!cB_C_LossUse.Checked)
                {
                    SHCBasicCoveragesOptions(cB_C_LossUse);
                }
            }
        }
        #endregion

        #region CDEDS Tab

        /// <summary>
        /// Strips six leading and seven trailing characters, so "DDL_C_DwellingDEDType" becomes
        /// "Dwelling", the same pattern SHCBasicDeductibles rebuilds. The Amount box is enabled
        /// only for "Flat" and the Percent box only for "Percent". Both also require the matching
        /// deductible checkbox to be checked.
        /// </summary>
        private void SHCDEDType(ComboBox combobox)
        {
            // Generating parted string from ComboBox name
            string name = combobox.Name.Substring(6, combobox.Name.Length - 6);
            name = name.Remove(name.Length - 7, 7);

            bool IsChecked = false;

            // The first checkbox whose name contains the text decides. If none matches, IsChecked
            // stays false and both integer boxes are disabled.
            foreach (Control t in tlPanelBasicDeductibles.Controls)
            {
                if (t is CheckBox)
                {
                    CheckBox controlCB = (CheckBox) t;
                    if (controlCB.Name.Contains(name))
                    {
                        IsChecked = controlCB.Checked;

                        break;
                    }
                }
            }

            foreach (Control t in tlPanelBasicDeductibles.Controls)
            {
                if (t is IntegerBox)
                {
                    IntegerBox control = (IntegerBox)t;
                    if (control.Name.Contains(name) && control.Name.Contains("Amount"))
                    {
                        control.Enabled = IsChecked && combobox.Text == "Flat";
                    }
                    if (control.Name.Contains(name) && control.Name.Contains("Percent"))
                    {
                        control.Enabled = IsChecked && combobox.Text == "Percent";
                    }
                }
            }
        }

        /// <summary>
        /// Enables every ComboBox whose name contains the checkbox's suffix. It then sets the
        /// Amount and Percent boxes from the type dropdown named exactly "DDL_C_" + suffix +
        /// "DEDType". For example, "Flat" with the box checked enables Amount and disables Percent.
        /// </summary>
        private void SHCBasicDeductibles(CheckBox checkbox)
        {
            string name = checkbox.Name.Substring(5, checkbox.Name.Length - 5);

            foreach (Control t in tlPanelBasicDeductibles.Controls)
            {
                if (t is ComboBox)
                {
                    ComboBox control = (ComboBox)t;
                    if (control.Name.Contains(name))
                    {
                        control.Enabled = checkbox.Checked;
                    }
                }
                if (t is IntegerBox)
                {
                    IntegerBox controlIB = (IntegerBox)t;
                    if (controlIB.Name.Contains(name))
                    {
                        // The search covers only the panel's direct children. If the type dropdown
                        // is not found, the integer box's Enabled state is left as it was.
                        Control[] controls = tlPanelBasicDeductibles.Controls.Find("DDL_C_" + name + "DEDType", false);

                        if (controls.Length > 0)
                        {
                            if (controlIB.Name.Contains("Amount"))
                            {
                                controlIB.Enabled = ((ComboBox) controls[0]).Text == "Flat" && checkbox.Checked;
                            }
                            if (controlIB.Name.Contains("Percent"))
                            {
                                controlIB.Enabled = ((ComboBox)controls[0]).Text == "Percent" && checkbox.Checked;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the deductible rules for every checkbox in the deductibles panel.
        /// </summary>
        private void SHCBasicDeductibles()
        {
            foreach (Control t in tlPanelBasicDeductibles.Controls)
            {
                if (t is CheckBox)
                {
                    SHCBasicDeductibles((CheckBox)t);
                }
            }
        }

        #endregion

        #region Optional Coverage Tab

        /// <summary>
        /// Uses the same five-character name stripping and substring matching as
        /// SHCBasicCoveragesOptions, applied to the optional coverages panel. There is no
        /// exclusivity rule here.
        /// </summary>
        private void SHCOptionalCoverages(CheckBox checkbox)
        {
            string name = checkbox.Name.Substring(5, checkbox.Name.Length - 5);

            foreach (Control t in tlPanelOptionalCoverages.Controls)
            {
                if (t is CurrencyBox)
                {
                    CurrencyBox control = (CurrencyBox)t;
                    if (control.Name.Contains(name))
                    {
                        control.Enabled = checkbox.Checked;
                    }
                }
                if (t is ComboBox)
                {
                    ComboBox control = (ComboBox)t;
                    if (control.Name.Contains(name))
                    {
                        control.Enabled = checkbox.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the optional coverage rules for every checkbox in that panel.
        /// </summary>
        private void SHCOptionalCoverages()
        {
            foreach (Control t in tlPanelOptionalCoverages.Controls)
            {
                if (t is CheckBox)
                {
                    SHCOptionalCoverages((CheckBox)t);
                }
            }
        }

        #endregion

        #region General Questions

        /// <summary>
        /// Group 3 uses the mobile home panel; every other group value, including unknown ones,
        /// falls back to the general panel.
        /// </summary>
        private TableLayoutPanel GetTLPGQA(int qGroup)
        {
            if (qGroup == 3)
                return tlPanelGQMobileHome;
            else
                return tlPanelGeneralQA;
        }

        private TableLayoutPanel GetTLPGQA(QuestionsRecord.QuestionGroup qGroup)
        {
            return GetTLPGQA((int)qGroup);
        }

        /// <summary>
        /// Sets question labels in both panels, one group each.
        /// </summary>
        private void FillQuestionsText()
        {
            FillQuestionsText(QuestionsRecord.QuestionGroup.RentersCondos);
            FillQuestionsText(QuestionsRecord.QuestionGroup.MobileHome);
        }

        private void FillQuestionsText(QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (QuestionsRecord question in GQuestions.QuestionsItem.Record)
            {
                if (question.IsActive)
                {
                    Control labelControls = myF.FindControl(
                        GetTLPGQA(qGroup),
                        String.Format("lblQA{0}_{1}", question.QuestionGroup_ID, question.Question_ID));
                    if (labelControls != null && labelControls is Label) ((Label)labelControls).Text = question.QuestionText;
                }
            }
        }
        
        /// <summary>
        /// Empties the description text boxes for the active questions of one group. It uses each
        /// question's own group to choose the panel.
        /// </summary>
        private void ClearAnswer(QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (QuestionsRecord question in GQuestions.QuestionsItem.Record)
            {
                if (question.IsActive && question.QuestionGroup_ID == (int)qGroup)
                {
                    Control TBControls = myF.FindControl(
                        GetTLPGQA(question.QuestionGroup_ID),
                        String.Format("TB_QA{0}_{1}", question.QuestionGroup_ID, question.Question_ID));
                    if (TBControls != null) TBControls.Text = "";
                }
            }
        }

        /// <summary>
        /// Resets the yes/no controls of the group's active questions to the empty string.
        /// SetAnswers then records those answers as null.
        /// </summary>
        private void ClearQA(QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (QuestionsRecord question in GQuestions.QuestionsItem.Record)
            {
                if (question.IsActive && question.QuestionGroup_ID == (int)qGroup)
                {
                    Control YNCControls = myF.FindControl(
                        GetTLPGQA(question.QuestionGroup_ID),
                        String.Format("ucYNC{0}_{1}", question.QuestionGroup_ID, question.Question_ID));
                    if (YNCControls != null) ((UCYESNOClear)YNCControls).SetStringValue("");
                }
            }
        }

        /// <summary>
        /// Sets every yes/no control in the group to "No", so SetAnswers records false for each
        /// one. It reads GetQuestions, the same source SetAnswers uses, and does not check IsActive
        /// here.
        /// </summary>
        private void SelectAllNOQA(QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (QuestionsRecord question in GQuestions.GetQuestions())
            {
                if (question.QuestionGroup_ID == (int)qGroup)
                {
                    Control YNCControls = myF.FindControl(
                        GetTLPGQA(qGroup),
                        String.Format("ucYNC{0}_{1}", question.QuestionGroup_ID, question.Question_ID));
                    if (YNCControls != null) ((UCYESNOClear)YNCControls).SetStringValue("No");
                }
            }
        }

        #endregion

        #region Coverages

        /// <summary>
        /// Linear search that returns the first scheme with a matching CovEnum, or null when none
        /// matches or the list is empty. Callers must allow for null.
        /// </summary>
        private CoverageScheme GetCoverageScheme(IEnumerable<CoverageScheme> schemeList, CoveragesEnum CovEnum)
        {
            foreach (CoverageScheme scheme in schemeList)
                if (scheme.CovEnum == CovEnum)
                    return scheme;

            return null;
        }

        /// <summary>
        /// The scheme list is fetched once from the knowledge base and shared by both loaders, so
        /// coverages and deductibles are read from the same list.
        /// </summary>
        private void GetCoverages(ResidentialRecord RR)
        {
            List<CoverageScheme> schemeList = RR.CoveragesItem.HOKnowledgeBase.GetCoverages();

            GetCoveragesData(schemeList);
            GetDeductiblesData(schemeList);
        }

        #endregion
    }
}
