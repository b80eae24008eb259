/*
 * Connects the New York workers' comp general questions to the grid of yes/no/clear controls built
 * in the designer, reading from and writing to the WCQA object passed to the constructor. On load,
 * each active question's text goes into its label and the ALL NO and Clear buttons get their
 * handlers. Controls are found by a name built from the question's group and question IDs: group
 * 1, question 5 gives "ucYNC1_5" for the answer and "lblQA1_5" for the label. A lookup that finds
 * nothing is skipped. RefreshAnswers copies stored answers into the controls, and SubmitQA
 * rebuilds the stored NY answers from the controls, so the caller chooses which way data flows.
 */
using System;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class WCGeneralQuestionsNY : UserControl
    {
        /// <summary>
        /// Answer store shared with the caller. Every read and write of NY answers and of the YES
        /// explanation text goes through it, so a null argument to the constructor makes those
        /// methods throw.
        /// </summary>
        readonly OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.WCQuestions.WCQA PQA = null;

        public WCGeneralQuestionsNY(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.WCQuestions.WCQA pQA)
        {
            this.InitializeComponent();
            myF.SetDoubleBuffered(this);
            this.PQA = pQA;
        }

        private void SetDefault()
        {
            FillQuestionsText();
            // The button handlers are attached here on Load, so before Load the buttons do
            // nothing. The buttons only change the controls; nothing is stored until SubmitQA
            // runs.
            this.btnALLNO.Click += (sender, e) => SelectAllNO();
            this.btnClearQA.Click += (sender, e) => ClearQA();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            this.SetDefault();
        }

        public void RefreshAnswers()
        {
            GetAnswers();
        }

        private void GetAnswers()
        {
            // Clearing first makes a question with no stored record show blank instead of keeping
            // an earlier value.
            ClearAnswers();

            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.WCQuestions.WCQA.Answers.AnswersRecord Record in PQA.GetAnswers("NY"))
            {
                Control[] ctls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", Record.QuestionGroup_ID, Record.Question_ID), true);
                if (ctls.Length > 0)
                {
                    Acord.GUI.SmallForms.UCYESNOClear ucYN = ctls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                    // A null answer becomes "", true becomes "Yes" and false becomes "No".
                    // SetAnswers parses these same strings back.
                    ucYN.SetStringValue(Record.Answer.Null ? "" : (Record.Answer.Value ? "Yes" : "No"));
                    if (!Record.Answer.Null)
                    {
                        // The optional amount box is filled only for answered questions, using the
                        // stored description converted by ToIntEx.
                        Control ctl = myF.FindControl(tlPanelQA, "CB_QA" + Record.QuestionGroup_ID + "_" + Record.Question_ID);
                        if (ctl != null)
                        {
                            (ctl as USD.Controls.CurrencyBox).Value = Record.AnswerDescription.ToIntEx();
                        }
                    }
                }
            }

            Control txtAllYes = myF.FindControl(tlPanelQA, "TB_ALLYES");
            if (txtAllYes != null)
                txtAllYes.Text = PQA.GetALLYES("NY");
        }

        private void SetAnswers()
        {
            // Existing NY records are reset before the rebuild, so the saved set reflects only
            // what the controls show now. One record is added for each question in GetQuestions. A
            // question with no matching control still gets a record with its IDs and the record's
            // default answer.
            PQA.NYAnswersItem.Record.ResetToDefaults();

            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.GeneralQuestions.Questions.QuestionsRecord qRecord in OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.NYQuestions.GetQuestions())
            {
                OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.WCQuestions.WCQA.Answers.AnswersRecord aRecord = PQA.NYAnswersItem.AddRecord();
                aRecord.Question_ID.Value = qRecord.Question_ID;
                aRecord.QuestionGroup_ID.Value = qRecord.QuestionGroup_ID;

                Control[] ctls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", aRecord.QuestionGroup_ID, aRecord.Question_ID), true);
                if (ctls.Length > 0)
                {
                    Acord.GUI.SmallForms.UCYESNOClear ucYN = ctls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                    // Any text other than "Yes" or "No", including the blank state, is stored as a
                    // null answer.
                    switch (ucYN.GetStringValue())
                    {
                        case "Yes": aRecord.Answer.Value = true; break;
                        case "No": aRecord.Answer.Value = false; break;
                        default: aRecord.Answer.Null = true; break;
                    }

                    if (!aRecord.Answer.Null)
                    {
                        // An amount is written to AnswerDescription only for an answered question
                        // whose CB_QA box exists.
                        Control ctl = myF.FindControl(tlPanelQA, "CB_QA" + aRecord.QuestionGroup_ID + "_" + aRecord.Question_ID);
                        if (ctl != null)
                        {
                            aRecord.AnswerDescription.Value = (ctl as USD.Controls.CurrencyBox).Value.ToStringEx();
                        }
                    }
                }
            }

            // The explanation text is trimmed before it is stored under the "NY" key.
            Control txtAllYes = myF.FindControl(tlPanelQA, "TB_ALLYES");
            if (txtAllYes != null)
                PQA.SetALLYES("NY", txtAllYes.Text.Trim());
        }

        public void SubmitQA()
        {
            SetAnswers();
        }

        private void FillQuestionsText()
        {
            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.GeneralQuestions.Questions.QuestionsRecord QRecord in OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.NYQuestions.QuestionsItem.Record)
            {
                // Inactive questions keep the placeholder text from the designer, such as
                // "Question 5".
                if (QRecord.IsActive)
                {
                    Control ctl = myF.FindControl(tlPanelQA, "lblQA" + QRecord.QuestionGroup_ID + "_" + QRecord.Question_ID);
                    if (ctl != null && ctl is Label) (ctl as Label).Text = QRecord.QuestionText;
                }
            }
        }

        private void ClearAnswers()
        {
            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.GeneralQuestions.Questions.QuestionsRecord QRecord in OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.NYQuestions.QuestionsItem.Record)
            {
                if (QRecord.IsActive)
                {
                    Control[] ctls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", QRecord.QuestionGroup_ID, QRecord.Question_ID), true);
                    if (ctls.Length > 0)
                    {
                        Acord.GUI.SmallForms.UCYESNOClear ucYN = ctls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                        ucYN.SetStringValue("");

                        // Besides the yes/no control, this also empties any matching TB_QA text
                        // box and zeroes any matching CB_QA amount box, which ClearQA does not
                        // touch.
                        Control ctl = myF.FindControl(tlPanelQA, "TB_QA" + QRecord.QuestionGroup_ID + "_" + QRecord.Question_ID);
                        if (ctl != null && ctl is TextBox) (ctl as TextBox).Text = "";

                        Control cb = myF.FindControl(tlPanelQA, "CB_QA" + QRecord.QuestionGroup_ID + "_" + QRecord.Question_ID);
                        if (cb != null && cb is USD.Controls.CurrencyBox) (cb as USD.Controls.CurrencyBox).Value = 0;
                    }
                }
            }
        }

        private void ClearQA()
        {
            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.GeneralQuestions.Questions.QuestionsRecord QRecord in OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.NYQuestions.GetQuestions())
            {
                // Only active questions are cleared here, while SelectAllNO below has no IsActive
                // check and sets "No" on every listed question whose control exists.
                if (QRecord.IsActive)
                {
                    Control[] ctls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", QRecord.QuestionGroup_ID, QRecord.Question_ID), true);
                    if (ctls.Length > 0)
                    {
                        Acord.GUI.SmallForms.UCYESNOClear ucYN = ctls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                        ucYN.SetStringValue("");
                    }
                }
            }
        }

        private void SelectAllNO()
        {
            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.GeneralQuestions.Questions.QuestionsRecord QRecord in OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.NYQuestions.GetQuestions())
            {
                Control[] ctls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", QRecord.QuestionGroup_ID, QRecord.Question_ID), true);
                if (ctls.Length > 0)
                {
                    Acord.GUI.SmallForms.UCYESNOClear ucYN = ctls[0] as Acord.GUI.SmallForms.UCYESNOClear;
                    ucYN.SetStringValue("No");
                }
            }
        }
    }
}
