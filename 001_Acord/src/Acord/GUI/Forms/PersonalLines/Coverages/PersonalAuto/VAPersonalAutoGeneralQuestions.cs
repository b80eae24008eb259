/*
 * Shows a fixed grid of yes/no/clear answer controls for the VA question set and moves answers
 * between that grid and the shared PersonalAutoQA object. Each question is tied to its controls
 * purely by name: the label is "lblQA{group}_{question}" and the answer control is
 * "ucYNC{group}_{question}", so group 1, question 5 maps to lblQA1_5 and ucYNC1_5. On load the
 * labels get their question text and the two buttons are wired. RefreshAnswers copies stored
 * answers into the grid, and SubmitQA rebuilds the stored VA answers from the grid.
 */
using System;
using System.Windows.Forms;
using USD.Controls;
using USD.Data;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    /// <summary>
    /// VA Personal Auto General Questions form.
    /// </summary>
    public partial class VAPersonalAutoGeneralQuestions : UserControl
    {
        /// <summary>
        /// Answer store shared with the caller; set once in the constructor, and both reading and
        /// writing answers go through it.
        /// </summary>
        readonly OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA PQA;

        public VAPersonalAutoGeneralQuestions
            (OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA PersonalQA)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            PQA = PersonalQA;
        }

        private void SetDefault()
        {
            FillQuestionsText();

            // Handlers are attached here rather than in the designer, so the buttons do nothing
            // until Load has run.
            btnALLNO.Click += (sender, e) => { SelectAllNO(); };

            btnClearQA.Click += (sender, e) => { ClearQA(); };

        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        public void RefreshAnswers()
        {
            GetAnswers();
        }

        private void GetAnswers()
        {
            // Clearing first means a question with no stored answer shows blank instead of keeping
            // an earlier value.
            ClearQA();
            foreach (OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord item in PQA.GetAnswers("VA"))
            {
                // The search includes nested children, and only the first match is used; a record
                // whose IDs match no control is skipped.
                Control[] controls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", item.QuestionGroup_ID, item.Question_ID), true);
                if (controls.Length == 0)
                    continue;

                var q = controls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                // Maps the nullable answer to the control's text: null gives "", true gives "Yes",
                // false gives "No".
                q.SetStringValue(item.Answer.Null ? "" : item.Answer.Value ? "Yes" : "No");
            }
        }

        private void SetAnswers()
        {
            // Existing VA answer records are reset before rebuilding, so submitting replaces the
            // stored answers rather than adding to them.
            PQA.VAAnswersItem.Record.ResetToDefaults();
            foreach (var quest in OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.VAQuestions.GetQuestions())
            {
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA.Answers.AnswersRecord curAnswer =
                    PQA.VAAnswersItem.AddRecord();
                curAnswer.Question_ID.Value = quest.Question_ID;
                curAnswer.QuestionGroup_ID.Value = quest.QuestionGroup_ID;
                var controls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", curAnswer.QuestionGroup_ID, curAnswer.Question_ID), true);

                if (controls.Length == 0)
                    continue;

                var q = controls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                switch (q.GetStringValue())
                {
                    case "Yes":
                        curAnswer.Answer.Value = true;
                        break;
                    case "No":
                        curAnswer.Answer.Value = false;
                        break;
                    // Any text other than exactly "Yes" or "No", including "", stores a null
                    // answer.
                    default:
                        curAnswer.Answer.Null = true;
                        break;
                }
            }
        }

        public void SubmitQA()
        {
            SetAnswers();
        }

        private void FillQuestionsText()
        {
            Control C;
            foreach (var item in OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.VAQuestions.QuestionsItem.Record)
            {
                // Inactive questions are skipped, so their labels keep the designer placeholder
                // text such as "Question 8".
                if (item.IsActive)
                {
                    C = myF.FindControl(this.tlPanelQA, "lblQA" + item.QuestionGroup_ID + "_" + item.Question_ID);
                    if ((C != null) && (C is Label))
                    {
                        (C as Label).Text = item.QuestionText;
                    }
                }
            }
        }

        #region General Helpers

        private void ClearQA()
        {
            //Foreach Q&A listed on form
            foreach (OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.GeneralQuestions.Questions.QuestionsRecord item in OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.VAQuestions.QuestionsItem.Record)
            {
                // Only active questions are blanked here, while SelectAllNO walks GetQuestions()
                // with no active check in this code.
                if (item.IsActive)
                {
                    Control[] controls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", item.QuestionGroup_ID, item.Question_ID), true);
                    if (controls.Length == 0)
                        continue;

                    var q = controls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                    q.SetStringValue("");
                }
            }
        }

        private void SelectAllNO()
        {
            foreach (var item in OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.VAQuestions.GetQuestions())
            {
                Control[] controls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", item.QuestionGroup_ID, item.Question_ID), true);
                if (controls.Length == 0)
                    continue;

                var q = controls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                // Sets "No" on every question that has a control; it only changes the grid, and
                // nothing is stored until SubmitQA runs.
                q.SetStringValue("No");
            }
        }

        #endregion
    }
}
