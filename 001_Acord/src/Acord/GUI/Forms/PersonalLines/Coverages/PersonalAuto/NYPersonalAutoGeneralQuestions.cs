/*
 * Shows the NY general questions as rows of a label and a yes/no control, and moves answers
 * between those controls and the PersonalAutoQA object passed to the constructor. On Load, the
 * question text is written into the labels and the ALL NO and Clear buttons are wired. Each record
 * is matched to its controls by name, "lblQA{group}_{question}" and "ucYNC{group}_{question}", so
 * a record with no matching control is skipped. RefreshAnswers clears the controls and then loads
 * the stored answers into them. SubmitQA rebuilds the stored NY answers from the controls.
 */
using System;
using System.Windows.Forms;

using USD.Controls;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.GeneralQuestions;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto;

using Acord;
using Acord.GUI.SmallForms;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class NYPersonalAutoGeneralQuestions : UserControl
    {
        #region Member Variables

        /// <summary>
        /// Answer store shared with the caller; GetAnswers reads from it and SetAnswers rewrites
        /// its NY answers.
        /// </summary>
        readonly PersonalAutoQA PQA;

        #endregion

        #region Constructors

        public NYPersonalAutoGeneralQuestions(PersonalAutoQA PersonalQA)
        {
            this.InitializeComponent();
            myF.SetDoubleBuffered(this);
            PQA = PersonalQA;
        }

        #endregion

        #region Private Methods

        private void SetDefault ()
        {
            FillQuestionsText();

            // The handlers are attached on Load, not in the constructor, so the buttons do nothing
            // until the control first loads.
            btnALLNO.Click += delegate
            {
                SelectAllNO();
            };
            btnClearQA.Click += delegate
            {
                ClearQA();
            };
        }

        #endregion

        #region Events

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        #endregion

        #region UI Support Methods

        private static RadioButton FindRadioButton(Control start, string name)
        {
            return myF.FindControl(start, name) as RadioButton;
        }

        #endregion

        #region - Public Methods - 

        public void RefreshAnswers()
        {
            GetAnswers();
        }

        #region - UI Methods -

        private void GetAnswers()
        {
            // Clearing first makes a question with no stored answer show blank instead of keeping
            // an earlier value.
            ClearQA();
            Control[] cc;
            UCYESNOClear yncAnswer;

            foreach (PersonalAutoQA.Answers.AnswersRecord AR in PQA.GetAnswers("NY"))
            {
                // The search is recursive and only the first match is used; for example, group 1,
                // question 3 finds ucYNC1_3.
                cc = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", AR.QuestionGroup_ID, AR.Question_ID), true);
                if (cc.Length != 0)
                {
                    yncAnswer = cc[0] as UCYESNOClear;
                    // A null answer shows as blank, true as "Yes" and false as "No".
                    yncAnswer.SetStringValue((AR.Answer.Null ? "" : (AR.Answer.Value ? "Yes" : "No")));
                }

            }
        }

        private void SetAnswers()
        {
            // The stored NY answers are reset before one record is added per question from
            // GetQuestions.
            PQA.NYAnswersItem.Record.ResetToDefaults();

            PersonalAutoQA.Answers.AnswersRecord AR;
            Control[] cc;
            UCYESNOClear yncAnswer;
            foreach (GeneralQuestions.Questions.QuestionsRecord QR in NYQuestions.GetQuestions())
            {
                // The record is added even when no control matches; its Answer then keeps whatever
                // AddRecord gave it.
                AR = PQA.NYAnswersItem.AddRecord();
                AR.Question_ID.Value = QR.Question_ID;
                AR.QuestionGroup_ID.Value = QR.QuestionGroup_ID;

                cc = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", AR.QuestionGroup_ID, AR.Question_ID), true);
                if (cc.Length != 0)
                {
                    yncAnswer = cc[0] as UCYESNOClear;
                    // Any value other than "Yes" or "No", including a blank one, is stored as a
                    // null answer.
                    switch (yncAnswer.GetStringValue())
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
                }
            }
        }

        public void SubmitQA()
        {
            SetAnswers();
        }

        #endregion

        #endregion

        #region - Supporting Methods -

        private void FillQuestionsText()
        {
            Control c;
            foreach (GeneralQuestions.Questions.QuestionsRecord QR in NYQuestions.QuestionsItem.Record)
            {
                // Only active questions get their text; a label for an inactive question keeps its
                // designer text, such as "Question 7".
                if (QR.IsActive)
                {
                    c = myF.FindControl(tlPanelQA, "lblQA" + QR.QuestionGroup_ID.ToString() + "_" + QR.Question_ID.ToString());
                    if (c != null && c is Label)
                    (c as Label).Text = QR.QuestionText;
                }
            }
        }

        private void ClearQA()
        {
            Control[] cc;
            UCYESNOClear yncAnswer;
            foreach (GeneralQuestions.Questions.QuestionsRecord QR in NYQuestions.QuestionsItem.Record)
            {
                // Only active questions are cleared, so a control for an inactive question keeps
                // its value.
                if (QR.IsActive)
                {
                    cc = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", QR.QuestionGroup_ID, QR.Question_ID), true);
                    if (cc.Length != 0)
                    {
                        yncAnswer = cc[0] as UCYESNOClear;
                        yncAnswer.SetStringValue("");
                    }
                }
            }
        }

        private void SelectAllNO()
        {
            Control[] cc;
            UCYESNOClear yncAnswer;

            // Sets "No" on each control that matches a record from GetQuestions and leaves every
            // other control unchanged.
            foreach (GeneralQuestions.Questions.QuestionsRecord QR in NYQuestions.GetQuestions())
            {
                cc = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", QR.QuestionGroup_ID, QR.Question_ID), true);
                if (cc.Length != 0)
                {
                    yncAnswer = cc[0] as UCYESNOClear;
                    if (yncAnswer != null)
                        yncAnswer.SetStringValue("No");
                }
            }
        }

        #endregion
    }
}
