/*
 * Reads the umbrella questionnaire out of the form's controls into UmbrellaQA tag records, and
 * moves coverage amounts between the Umbrella tag and the form's currency and check boxes.
 * Controls are matched by names built from question group and question IDs, or from a
 * one-character slot suffix. Location drop-downs share the iItems_ID array, which maps a list
 * position to a Location_ID, and each slot keeps its chosen ID in a QA*_iItem_ID field. SetAnswers
 * reads those fields by reflection, so the drop-downs must be filled before answers are saved. The
 * two Q12 detail rows are held in Q12DataTag1/2, which the Q12FE dialog buttons fill.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

using Acord.ExtensionMethods.Convert;

using USD.Controls;
using USD.Refresher;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.PersonalLines;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.KnowledgeBase;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;

using UmbrellaTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella;
using UmbrellaQA = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA;
using AnswersRecord = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Answers.AnswersRecord;
using Q11DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q11DataTag;
using Q12DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q12DataTag;
using Q13DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q13DataTag;
using Q14DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q14DataTag;
using QuestionsRecord = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.GeneralQuestions.Questions.QuestionsRecord;
using LocationRecordTag = OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag.LocationRecordTag;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    public partial class UmbrellaF : Form
    {
        /// <summary>
        /// Each section of UQA is reset and then rebuilt from the current state of the controls:
        /// general yes/no answers first, then the pool, Q12, animal and Q14 detail rows.
        /// </summary>
        private void SetAnswers(UmbrellaQA UQA)
        {
            UQA.AnswersItem.Record.ResetToDefaults();
            AnswersRecord AR = null;
            Control CTRL = null;

            foreach (QuestionsRecord QR in UmbrellaTag.GQuestions.GetQuestions())
            {
                // A record is added for every question before the control lookup, so a question
                // with no matching control still gets a record that carries only its IDs.
                AR = UQA.AnswersItem.AddRecord();

                AR.Question_ID.Value = QR.Question_ID;
                AR.QuestionGroup_ID.Value = QR.QuestionGroup_ID;

                // For example, group 1 and question 4 give the name "ucYNC1_4"; GetTLPGQA picks
                // the panel searched, and a missing control leaves the record's answer unset.
                CTRL = myF.FindControl(GetTLPGQA(QR.QuestionGroup_ID), "ucYNC" + AR.QuestionGroup_ID + "_" + AR.Question_ID);

                if (CTRL != null)
                {
                    // Only the exact strings "Yes" and "No" give true or false; any other value,
                    // including a different letter case, marks the answer null.
                    switch (((Acord.GUI.SmallForms.UCYESNOClear)CTRL).GetStringValue())
                    {
                        case "Yes":
                            AR.Answer.Value = true;
                            break;
                        case "No":
                            AR.Answer.Value = false;
                            break;
                        default:
                            AR.Answer.Null = true;
                            break;
                    }

                    // The free-text description is read only for answered questions, so an
                    // unanswered question never takes text from its TB_QA box.
                    if (!AR.Answer.Null)
                    {
                        CTRL = myF.FindControl(GetTLPGQA(QR.QuestionGroup_ID), "TB_QA" + AR.QuestionGroup_ID + "_" + AR.Question_ID);

                        if (CTRL != null)
                        {
                            AR.AnswerDescription.Value = ((TextBox)CTRL).Text.Trim();
                        }
                    }
                }
            }

            UQA.Q11DataTagRecord.ResetToDefaults();

            foreach (Control CTRLL in tlPanelQAQ1_1.Controls)
            {
                // "cb_QA1_1_" is 9 characters, so the length check of 10 admits only slot boxes
                // with a single trailing character such as "cb_QA1_1_2"; longer names like
                // "cb_QA1_1_ApprovedFence2" are skipped here.
                if (CTRLL is CheckBox && ((CheckBox)CTRLL).Checked && ((CheckBox)CTRLL).Name.StartsWith("cb_QA1_1_") && ((CheckBox)CTRLL).Name.Length == 10)
                {
                    Q11DataTag Q11 = UQA.Q11DataTagRecord.Add();
                    // The last character is the slot suffix; for "cb_QA1_1_2" it is "2", which
                    // selects field QA1_1_2_iItem_ID and the controls named with a trailing 2.
                    string sName = ((CheckBox)CTRLL).Name.Substring(((CheckBox)CTRLL).Name.Length - 1, 1);
                    // Reflection finds the private instance field that the location drop-down code
                    // keeps current; if no field has that name, Location_ID stays unset, and the
                    // cast expects an int field.
                    FieldInfo FI = GetType().GetField("QA1_1_" + sName + "_iItem_ID", BindingFlags.Instance | BindingFlags.NonPublic);

                    if (FI != null)
                    {
                        Q11.Location_ID.Value = (int)FI.GetValue(this);
                    }

                    TextBox TB_QA1_1_Description = (TextBox)myF.FindControl(tlPanelQAQ1_1, "TB_QA1_1_Description" + sName);
                    // Each missing detail control falls back to a neutral value: empty text, the
                    // Pool metadata default, or false for the check boxes.
                    Q11.PoolDescription.Value = (TB_QA1_1_Description != null ? TB_QA1_1_Description.Text.Trim() : "");

                    ComboBox DDL_QA1_1_Pool = (ComboBox)myF.FindControl(tlPanelQAQ1_1, "DDL_QA1_1_Pool" + sName);
                    Q11.Pool.Value = (DDL_QA1_1_Pool != null ? DDL_QA1_1_Pool.Text : Q11.Pool.MetaInfo.DefaultValue);

                    CheckBox cb_QA1_1_ApprovedFence = (CheckBox)myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_ApprovedFence" + sName);
                    Q11.IsApprovedFence.Value = (cb_QA1_1_ApprovedFence != null ? cb_QA1_1_ApprovedFence.Checked : false);

                    CheckBox cb_QA1_1_DivingBoard = (CheckBox)myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_DivingBoard" + sName);
                    Q11.IsDivingBoard.Value = (cb_QA1_1_DivingBoard != null ? cb_QA1_1_DivingBoard.Checked : false);

                    CheckBox cb_QA1_1_Slide = (CheckBox)myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_Slide" + sName);
                    Q11.IsSlide.Value = (cb_QA1_1_Slide != null ? cb_QA1_1_Slide.Checked : false);
                }
            }

            UQA.Q12DataTagRecord.ResetToDefaults();
            Q12DataTag Q12 = null;

            // Q12 rows come from the tags stored by the Q12FE dialog buttons, not from panel
            // controls; a row is written only when its tag exists and its check box is ticked.
            if (Q12DataTag1 != null && cb_QA1_2_1.Checked)
            {
                Q12 = UQA.Q12DataTagRecord.Add();
                TagUtils.Assign(Q12, Q12DataTag1);
                // Location_ID is set after Assign, so the slot's current drop-down choice wins
                // over any ID held in the stored tag.
                Q12.Location_ID.Value = QA1_2_1_iItem_ID;
            }

            if (Q12DataTag2 != null && cb_QA1_2_2.Checked)
            {
                Q12 = UQA.Q12DataTagRecord.Add();
                TagUtils.Assign(Q12, Q12DataTag2);
                Q12.Location_ID.Value = QA1_2_2_iItem_ID;
            }

            UQA.Q13DataTagRecord.ResetToDefaults();

            foreach (Control CTRLL in tlPanelQAQ1_3.Controls)
            {
                // Unlike the other panels there is no length filter: every ticked check box except
                // the bite-history ones starts a row, and its last character picks the matching
                // AnimalType, Breed and BiteHistory controls. No location is recorded for these
                // rows.
                if (CTRLL is CheckBox && ((CheckBox)CTRLL).Checked && !((CheckBox)CTRLL).Name.StartsWith("cb_QA1_3_BiteHistory"))
                {
                    Q13DataTag Q13 = UQA.Q13DataTagRecord.Add();
                    string sName = ((CheckBox)CTRLL).Name.Substring(((CheckBox)CTRLL).Name.Length - 1, 1);

                    TextBox TB_QA1_3_AnimalType = (TextBox)myF.FindControl(tlPanelQAQ1_3, "TB_QA1_3_AnimalType" + sName);
                    Q13.AnimalType.Value = (TB_QA1_3_AnimalType != null ? TB_QA1_3_AnimalType.Text.Trim() : "");

                    TextBox TB_QA1_3_Breed = (TextBox)myF.FindControl(tlPanelQAQ1_3, "TB_QA1_3_Breed" + sName);
                    Q13.Breed.Value = (TB_QA1_3_Breed != null ? TB_QA1_3_Breed.Text.Trim() : "");

                    CheckBox cb_QA1_3_BiteHistory = (CheckBox)myF.FindControl(tlPanelQAQ1_3, "cb_QA1_3_BiteHistory" + sName);
                    Q13.IsBiteHistory.Value = (cb_QA1_3_BiteHistory != null ? cb_QA1_3_BiteHistory.Checked : false);
                }
            }

            UQA.Q14DataTagRecord.ResetToDefaults();

            foreach (Control CTRLL in tlPanelQAQ1_4.Controls)
            {
                // Same single-suffix filter as the pool section, with prefix "cb_QA1_4_"; only the
                // safety-net flag and the slot's location are recorded.
                if (CTRLL is CheckBox && ((CheckBox)CTRLL).Checked && ((CheckBox)CTRLL).Name.StartsWith("cb_QA1_4_") && ((CheckBox)CTRLL).Name.Length == 10)
                {
                    Q14DataTag Q14 = UQA.Q14DataTagRecord.Add();
                    string sName = ((CheckBox)CTRLL).Name.Substring(((CheckBox)CTRLL).Name.Length - 1, 1);
                    FieldInfo FI = GetType().GetField("QA1_4_" + sName + "_iItem_ID", BindingFlags.Instance | BindingFlags.NonPublic);

                    if (FI != null)
                    {
                        Q14.Location_ID.Value = (int)FI.GetValue(this);
                    }

                    CheckBox cb_QA1_4_SafetyNet = (CheckBox)myF.FindControl(tlPanelQAQ1_4, "cb_QA1_4_SafetyNet" + sName);
                    Q14.IsSafetyNet.Value = (cb_QA1_4_SafetyNet != null ? cb_QA1_4_SafetyNet.Checked : false);
                }
            }
        }

        #region QA
        /// <summary>
        /// Each fill points its slot field back at the first location, or 0 when there are none, so
        /// a user's earlier choice is lost.
        /// </summary>
        public void QA1_1_LocationFillDDL()
        {
            QA_LocationFillDDL(DDL_QA1_1_Location1, ref QA1_1_1_iItem_ID);
            QA_LocationFillDDL(DDL_QA1_1_Location2, ref QA1_1_2_iItem_ID);
        }

        public void QA1_2_LocationFillDDL()
        {
            QA_LocationFillDDL(DDL_QA1_2_Location1, ref QA1_2_1_iItem_ID);
            QA_LocationFillDDL(DDL_QA1_2_Location2, ref QA1_2_2_iItem_ID);
        }

        public void QA1_4_LocationFillDDL()
        {
            QA_LocationFillDDL(DDL_QA1_4_Location1, ref QA1_4_1_iItem_ID);
            QA_LocationFillDDL(DDL_QA1_4_Location2, ref QA1_4_2_iItem_ID);
            QA_LocationFillDDL(DDL_QA1_4_Location3, ref QA1_4_3_iItem_ID);
            QA_LocationFillDDL(DDL_QA1_4_Location4, ref QA1_4_4_iItem_ID);
        }

        /// <summary>
        /// The change handler is detached while the list is cleared and refilled, so those index
        /// changes do not run it, and it is reattached at the end. iItems_ID is rebuilt on every
        /// call from the same location list, so position i in any filled drop-down maps to
        /// iItems_ID[i].
        /// </summary>
        public void QA_LocationFillDDL(DropDownBox ddl, ref int iItem_ID)
        {
            ddl.SelectedIndexChanged -= DDL_QALocations_SelectedIndexChanged;
            ddl.Items.Clear();

            LocationTag LI = Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem;
            iItems_ID = new int[LI.Record.Count];
            int j = 0;
            
            foreach (LocationRecordTag LR in LI.Record)
            {
                // An entry is added even when Address is null, keeping list positions in step with
                // iItems_ID.
                string sAddress = (LR.Address != null ? LR.Address.GetAddress() : "");

                ddl.Items.Add(sAddress.Trim());
                iItems_ID[j++] = LR.Location_ID.Value;
            }

            if (ddl.Items.Count > 0)
            {
                ddl.SelectedIndex = 0;
            }

            // With no locations the slot ID ends as 0; otherwise it is the first location's ID,
            // matching the selected index 0.
            iItem_ID = 0;

            if (ddl.Items.Count > 0)
            {
                ddl.SelectedIndex = 0;
                iItem_ID = iItems_ID[ddl.SelectedIndex];
            }

            ddl.SelectedIndexChanged += DDL_QALocations_SelectedIndexChanged;
        }

        /// <summary>
        /// Turns the sender's selected position into a Location_ID through the shared iItems_ID
        /// array and stores it in the slot field of whichever drop-down raised the event; for
        /// example, picking the third entry of DDL_QA1_4_Location2 stores iItems_ID[2] in
        /// QA1_4_2_iItem_ID.
        /// </summary>
        private void DDL_QALocations_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownBox ddlQALocations = sender as DropDownBox;

            int iItem_ID = 0;

            if (ddlQALocations.Items.Count > 0)
            {
                iItem_ID = iItems_ID[ddlQALocations.SelectedIndex];
            }

            if (ddlQALocations.Equals(DDL_QA1_1_Location1)) { QA1_1_1_iItem_ID = iItem_ID; }
            if (ddlQALocations.Equals(DDL_QA1_1_Location2)) { QA1_1_2_iItem_ID = iItem_ID; }
            if (ddlQALocations.Equals(DDL_QA1_2_Location1)) { QA1_2_1_iItem_ID = iItem_ID; }
            if (ddlQALocations.Equals(DDL_QA1_2_Location2)) { QA1_2_2_iItem_ID = iItem_ID; }
            if (ddlQALocations.Equals(DDL_QA1_4_Location1)) { QA1_4_1_iItem_ID = iItem_ID; }
            if (ddlQALocations.Equals(DDL_QA1_4_Location2)) { QA1_4_2_iItem_ID = iItem_ID; }
            if (ddlQALocations.Equals(DDL_QA1_4_Location3)) { QA1_4_3_iItem_ID = iItem_ID; }
            if (ddlQALocations.Equals(DDL_QA1_4_Location4)) { QA1_4_4_iItem_ID = iItem_ID; }
        }

        /// <summary>
        /// The dialog receives the current tag, which is null the first time; the field takes the
        /// dialog's tag only when none was stored and the dialog reports success, otherwise it
        /// keeps its existing object.
        /// </summary>
        private void btnQA1_2_Location1_Click(object sender, EventArgs e)
        {
            Q12FE Form = new Q12FE(Q12DataTag1);
            Form.ShowDialog();

            if (Form.Success && Q12DataTag1 == null)
            {
                Q12DataTag1 = Form.Q12;
            }
        }

        /// <summary>
        /// Same flow as the first Q12 button, for the second slot and Q12DataTag2.
        /// </summary>
        private void btnQA1_2_Location2_Click(object sender, EventArgs e)
        {
            Q12FE Form = new Q12FE(Q12DataTag2);
            Form.ShowDialog();

            if (Form.Success && Q12DataTag2 == null)
            {
                Q12DataTag2 = Form.Q12;
            }
        }

        /// <summary>
        /// Every group falls to the default branch and maps to tlPanelGeneralQA; all control
        /// lookups by group go through here, so a group with its own panel would need a case.
        /// </summary>
        private TableLayoutPanel GetTLPGQA(int qGroup)
        {
            switch (qGroup)
            {
                default:
                    return tlPanelGeneralQA;
            }
        }

        private TableLayoutPanel GetTLPGQA(QuestionsRecord.QuestionGroup qGroup)
        {
            return GetTLPGQA((int)qGroup);
        }

        private void FillQuestionsText()
        {
            FillQuestionsText(QuestionsRecord.QuestionGroup.GeneralQuestions);
        }

        /// <summary>
        /// Sets label text for every active question, whatever its group; only the panel searched
        /// depends on qGroup, and controls that are not labels are skipped.
        /// </summary>
        private void FillQuestionsText(QuestionsRecord.QuestionGroup qGroup)
        {
            Control CTRL = null;

            foreach (QuestionsRecord QR in UmbrellaTag.GQuestions.QuestionsItem.Record)
            {
                if (QR.IsActive)
                {
                    CTRL = myF.FindControl(GetTLPGQA(qGroup), "lblQA" + QR.QuestionGroup_ID + "_" + QR.Question_ID);

                    if (CTRL != null && CTRL is Label)
                    {
                        ((Label)CTRL).Text = QR.QuestionText;
                    }
                }
            }
        }

        /// <summary>
        /// Description boxes are cleared only for active questions in the given group, but the
        /// location drop-downs and the four detail panels are reset whatever group is passed.
        /// </summary>
        private void ClearAnswer(QuestionsRecord.QuestionGroup qGroup)
        {
            Control CTRL = null;

            foreach (QuestionsRecord QR in UmbrellaTag.GQuestions.QuestionsItem.Record)
            {
                if (QR.IsActive && QR.QuestionGroup_ID == (int)qGroup)
                {
                    CTRL = myF.FindControl(GetTLPGQA(QR.QuestionGroup_ID), "TB_QA" + QR.QuestionGroup_ID + "_" + QR.Question_ID);
                    if (CTRL != null)
                    {
                        CTRL.Text = "";
                    }
                }
            }

            // Refilling first resets the slot IDs and leaves the location lists filled before
            // SelectedIndex is set to 0 below; setting index 0 expects each combo box in these
            // panels to hold at least one item.
            QA1_1_LocationFillDDL();

            foreach (Control CTRLL in tlPanelQAQ1_1.Controls)
            {
                if (CTRLL is CheckBox) { ((CheckBox)CTRLL).Checked = false; }
                if (CTRLL is TextBox) { CTRLL.Text = ""; }
                if (CTRLL is ComboBox) { ((ComboBox)CTRLL).SelectedIndex = 0; }
            }

            QA1_2_LocationFillDDL();

            foreach (Control CTRLL in tlPanelQAQ1_2.Controls)
            {
                if (CTRLL is CheckBox) { ((CheckBox)CTRLL).Checked = false; }
                if (CTRLL is ComboBox) { ((ComboBox)CTRLL).SelectedIndex = 0; }
            }

            // This panel has no combo boxes to reset and no location drop-downs to refill.
            foreach (Control CTRLL in tlPanelQAQ1_3.Controls)
            {
                if (CTRLL is CheckBox) { ((CheckBox)CTRLL).Checked = false; }
                if (CTRLL is TextBox) { CTRLL.Text = ""; }
            }

            QA1_4_LocationFillDDL();

            foreach (Control CTRLL in tlPanelQAQ1_4.Controls)
            {
                if (CTRLL is CheckBox) { ((CheckBox)CTRLL).Checked = false; }
                if (CTRLL is ComboBox) { ((ComboBox)CTRLL).SelectedIndex = 0; }
            }
        }

        /// <summary>
        /// Blanks the yes/no controls of active questions in the group; SetAnswers then records
        /// those answers as null, and description boxes are left to ClearAnswer.
        /// </summary>
        private void ClearQA(QuestionsRecord.QuestionGroup qGroup)
        {
            Control CTRL = null;

            foreach (QuestionsRecord QR in UmbrellaTag.GQuestions.QuestionsItem.Record)
            {
                if (QR.IsActive && QR.QuestionGroup_ID == (int)qGroup)
                {
                    CTRL = myF.FindControl(GetTLPGQA(QR.QuestionGroup_ID), "ucYNC" + QR.QuestionGroup_ID + "_" + QR.Question_ID);
                    if (CTRL != null)
                    {
                        ((Acord.GUI.SmallForms.UCYESNOClear)CTRL).SetStringValue("");
                    }
                }
            }
        }

        /// <summary>
        /// Uses GetQuestions, the same source SetAnswers reads, rather than the IsActive filter;
        /// "No" is the string SetAnswers turns into false.
        /// </summary>
        private void SelectAllNO(QuestionsRecord.QuestionGroup qGroup)
        {
            Control CTRL = null;

            foreach (QuestionsRecord QR in UmbrellaTag.GQuestions.GetQuestions())
            {
                if (QR.QuestionGroup_ID == (int)qGroup)
                {
                    CTRL = myF.FindControl(GetTLPGQA(qGroup), "ucYNC" + QR.QuestionGroup_ID + "_" + QR.Question_ID);
                    if (CTRL != null)
                    {
                        ((Acord.GUI.SmallForms.UCYESNOClear)CTRL).SetStringValue("No");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Linear search that returns the first scheme with a matching CovEnum, or null when none
        /// matches.
        /// </summary>
        private static CoverageScheme GetCoverageScheme(List<CoverageScheme> schemeList, CoveragesEnum CovEnum)
        {
            foreach (CoverageScheme Scheme in schemeList)
            {
                if (Scheme.CovEnum == CovEnum)
                {
                    return Scheme;
                }
            }
            return null;
        }

        /// <summary>
        /// Loads policy amount and retention directly, then fills the per-coverage controls from
        /// the knowledge-base scheme list.
        /// </summary>
        private void GetCoverages(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella UMB)
        {
            CB_C_PolicyAmount.Value = UMB.CoveragesItem.PolicyAmount.Value;
            CB_C_Retention.Value = UMB.CoveragesItem.Retention.Value;

            List<CoverageScheme> schemeList = UMB.CoveragesItem.HOKnowledgeBase.GetCoverages();
            GetCoveragesData(schemeList);
        }

        /// <summary>
        /// The helpers dereference the scheme they receive, so every coverage named here needs a
        /// scheme in the list. Limit coverages read the "Limit1" entry, premium coverages read
        /// "Premium", and the two Other coverages show the coverage name in a text box instead of
        /// ticking a check box.
        /// </summary>
        private void GetCoveragesData(List<CoverageScheme> schemeList)
        {
            GetCoveragesDataLimit(GetCoverageScheme(schemeList, CoveragesEnum.UninsuredMotorist), cb_C_UML, CB_C_UMLimit);
            GetCoveragesDataLimit(GetCoverageScheme(schemeList, CoveragesEnum.UnderinsuredMotorist), cb_C_UIML, CB_C_UIMLimit);
            GetCoveragesDataLimitOther(GetCoverageScheme(schemeList, CoveragesEnum.Other1), TB_C_Other1L, CB_C_Other1Limit);
            GetCoveragesDataLimitOther(GetCoverageScheme(schemeList, CoveragesEnum.Other2), TB_C_Other2L, CB_C_Other2Limit);

            GetCoveragesDataPremium(GetCoverageScheme(schemeList, CoveragesEnum.Basic), cb_C_BasicP, CB_C_BasicPremium);
            GetCoveragesDataPremium(GetCoverageScheme(schemeList, CoveragesEnum.Automobiles), cb_C_AutomobilesP, CB_C_AutomobilesPremium);
            GetCoveragesDataPremium(GetCoverageScheme(schemeList, CoveragesEnum.Residences), cb_C_ResidencesP, CB_C_ResidencesPremium);
            GetCoveragesDataPremium(GetCoverageScheme(schemeList, CoveragesEnum.RecreationalVehicles), cb_C_RecreationalVehiclesP, CB_C_RecreationalVehiclesPremium);
            GetCoveragesDataPremium(GetCoverageScheme(schemeList, CoveragesEnum.UninsuredMotoristP), cb_C_UMP, CB_C_UMPremium);
            GetCoveragesDataPremium(GetCoverageScheme(schemeList, CoveragesEnum.UnderinsuredMotoristP), cb_C_UIMP, CB_C_UIMPremium);
            GetCoveragesDataPremium(GetCoverageScheme(schemeList, CoveragesEnum.Watercraft), cb_C_WatercraftP, CB_C_WatercraftPremium);
        }

        private void GetCoveragesDataLimit(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.KnowledgeBase.CoverageScheme scheme, CheckBox alive, CurrencyBox value1)
        {
            alive.Checked = scheme.IsAlive;
            value1.Value = scheme["Limit1"].ToDecimalEx();
        }

        private void GetCoveragesDataLimitOther(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.KnowledgeBase.CoverageScheme scheme, TextBox CovName, CurrencyBox value1)
        {
            CovName.Text = scheme.CoverageName;
            value1.Value = scheme["Limit1"].ToDecimalEx();
        }

        private void GetCoveragesDataPremium(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.KnowledgeBase.CoverageScheme scheme, CheckBox alive, CurrencyBox value1)
        {
            alive.Checked = scheme.IsAlive;
            value1.Value = scheme["Premium"].ToDecimalEx();
        }

        /// <summary>
        /// Mirrors GetCoverages: writes the two amounts back to the tag, then hands the same kind
        /// of scheme list to SetCoveragesData.
        /// </summary>
        private void SetCoverages(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella UMB)
        {
            UMB.CoveragesItem.PolicyAmount.Value = CB_C_PolicyAmount.Value;
            UMB.CoveragesItem.Retention.Value = CB_C_Retention.Value;

            List<CoverageScheme> schemeList = UMB.CoveragesItem.HOKnowledgeBase.GetCoverages();
            SetCoveragesData(schemeList);
        }
    }
}
