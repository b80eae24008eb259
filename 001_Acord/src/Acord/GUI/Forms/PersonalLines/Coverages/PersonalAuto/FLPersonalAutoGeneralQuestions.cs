/*
 * Shows the FL personal auto general questions as rows of a label and a yes/no/clear control, and
 * moves answers between those rows and the PersonalAutoQA passed to the constructor. Each row is
 * found by a control name built from a question's group and question IDs, so group 1 question 3
 * maps to lblQA1_3 and ucYNC1_3. On load, the labels get their question text and the two buttons
 * are wired. RefreshAnswers copies the stored answers into the rows, and SubmitQA writes the rows
 * back.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags;
using USD.Controls;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using PersonalAutoTags = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class FLPersonalAutoGeneralQuestions : UserControl
    {
        /// <summary>
        /// Answer store shared by reading and submitting: GetAnswers reads its "FL" answers, and
        /// SetAnswers rebuilds FLAnswersItem.
        /// </summary>
        private readonly PersonalAutoTags.PersonalAutoQuestions.PersonalAutoQA PQA;

        public FLPersonalAutoGeneralQuestions(PersonalAutoTags.PersonalAutoQuestions.PersonalAutoQA PersonalQA)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            this.PQA = PersonalQA;
        }

        #region GUI

        /// <summary>
        /// Runs from the Load event, so label text and button handlers are only in place once the
        /// control has loaded, not right after construction.
        /// </summary>
        private void SetDefault()
        {           
            FillQuestionsText();
            btnALLNO.Click += (sender, e) => SelectAllNO();
            btnClearQA.Click += (sender, e) => ClearQA();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        #endregion

        #region Initializer 

        public void RefreshAnswers()
        {
            GetAnswers();
        }

        /// <summary>
        /// Clears the rows first, so a question with no stored answer shows blank instead of a
        /// value left from an earlier load. A Null answer is also shown as blank.
        /// </summary>
        private void GetAnswers()
        {
            ClearQA();
            PersonalAutoTags.PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord answer;
            foreach (var item in PQA.GetAnswers("FL"))
            {
                answer = item;

                // For QuestionGroup_ID 1 and Question_ID 7 this looks for "ucYNC1_7", searching
                // nested controls too.
                var ctl = tlPanelQA.Controls.Find("ucYNC" + answer.QuestionGroup_ID + "_" + answer.Question_ID, true);

                // Answers whose IDs match no control are skipped, for example a question above 14,
                // since the designer only creates rows 1 to 14.
                if (ctl.Length > 0)
                {
                    var ctlUC = ctl[0] as UCYESNOClear;

                    ctlUC.SetStringValue(answer.Answer.Null == true ? "" : answer.Answer.Value == true ? "Yes" : "No");
                }
            }
        }

        #endregion

        #region Utils

        private void SetAnswers()
        {
            // Each submit rebuilds the record set from the question list instead of updating
            // existing entries.
            PQA.FLAnswersItem.Record.ResetToDefaults();
            PersonalAutoTags.PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord answer;
            foreach (var item in PersonalAutoTags.FLQuestions.GetQuestions())
            {
                // The record is added even when no control matches, and its answer then stays as
                // the new record has it.
                answer = PQA.FLAnswersItem.AddRecord();

                answer.Question_ID.Value = item.Question_ID;
                answer.QuestionGroup_ID.Value = item.QuestionGroup_ID;

                var ctl = tlPanelQA.Controls.Find("ucYNC" + answer.QuestionGroup_ID + "_" + answer.Question_ID, true);
                
                if (ctl.Length > 0)
                {
                    var ctlUC = ctl[0] as UCYESNOClear;
                    
                    string val = ctlUC.GetStringValue();
                    
                    // Anything other than exactly "Yes" or "No", including a blank row, is stored
                    // as Null.
                    switch (val)
                    {
                        case "Yes":
                           answer.Answer.Value = true;
                            break;
                        case "No":
                            answer.Answer.Value = false;
                            break;
                        default:
                            answer.Answer.Null = true;
                            break;
                    }
                }
            }
        }

        public void SubmitQA()
        {
            SetAnswers();
        }

        private void FillQuestionsText()
        {
            Control ctl;
            // Inactive questions keep the designer placeholder text, such as "Question 7".
            foreach (var item in PersonalAutoTags.FLQuestions.QuestionsItem.Record)
            {
                if (item.IsActive)
                {
                    ctl = myF.FindControl(tlPanelQA, "lblQA" + item.QuestionGroup_ID + "_" + item.Question_ID);
                    if (ctl != null && ctl is Label)
                    {
                        (ctl as Label).Text = item.QuestionText;
                    }
                }
            }
        }

        private void ClearQA()
        {
            // Only active questions are reset, while SelectAllNO walks GetQuestions() with no
            // IsActive check.
            foreach (var item in PersonalAutoTags.FLQuestions.QuestionsItem.Record)
            {
                if (item.IsActive)
                {
                    var ctl = tlPanelQA.Controls.Find("ucYNC" + item.QuestionGroup_ID + "_" + item.Question_ID, true);

                    if (ctl.Length > 0)
                    {
                        var ctlUC = ctl[0] as UCYESNOClear;

                        ctlUC.SetStringValue("");
                    }
                }
            }
        }

        private void SelectAllNO()
        {
            foreach (var item in PersonalAutoTags.FLQuestions.GetQuestions())
            {
                var ctl = tlPanelQA.Controls.Find("ucYNC" + item.QuestionGroup_ID + "_" + item.Question_ID, true);

                if (ctl.Length > 0)
                {
                    var ctlUC = ctl[0] as UCYESNOClear;

                    ctlUC.SetStringValue("No");
                }
            }
        }

        #endregion
    }
}
