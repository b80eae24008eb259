/*
 * Keeps one question group's saved answers in step with answer controls inside a TableLayoutPanel.
 * Each constructor stores the group, the panel and an optional text box, then loads the group's
 * answer records into Record. FillQA reloads Record and shows it in the controls, and SubmitQA
 * rebuilds Record from the controls and writes it back. SetQAText, ClearQA and SelectAllNOQA go
 * through the group's questions and change the matching controls only. Controls are found by a
 * name made from the question id plus QASuffix, such as "ucYNC12" for question 12 with an empty
 * suffix, and a question with no matching control is skipped.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;

namespace Acord.GUI.Forms
{
    internal class QA
    {
        private OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType QuestionGroupType;
        private TableLayoutPanel tlpQA;
        /// <summary>
        /// May be null. FillQA, SubmitQA and ClearAnswer check it before use, so with no text box
        /// no allYES record is written.
        /// </summary>
        private TextBox TBALLYES;
        /// <summary>
        /// Added to the end of every control name looked up. It is empty unless the four-argument
        /// constructor supplies it.
        /// </summary>
        private readonly string QASuffix = "";


        public QA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType qGroupType, TableLayoutPanel tlpQuestions, TextBox pTBALLYES)
        {
            InitQA(qGroupType, tlpQuestions, pTBALLYES);
            GetQA();
        }
        public QA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType qGroupType, TableLayoutPanel tlpQuestions, TextBox pTBALLYES, string pQASuffix)
        {
            InitQA(qGroupType, tlpQuestions, pTBALLYES);
            QASuffix = pQASuffix;
            GetQA();
        }
        private void InitQA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType qGroupType, TableLayoutPanel tlpQuestions, TextBox pTBALLYES)
        {
            QuestionGroupType = qGroupType;
            tlpQA = tlpQuestions;
            TBALLYES = pTBALLYES;
        }


        /// <summary>
        /// Replaced by each GetQA call, and emptied and refilled by SubmitQA.
        /// </summary>
        internal List<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord> Record;
        void GetQA()
        {
            Record = Program.App.GeneralQA.Answers.GetAnswers(QuestionGroupType);
        }
        void SetQA()
        {
            Program.App.GeneralQA.Answers.SetAnswers(Record, QuestionGroupType);
        }

        internal void SetQAText()
        {
            List<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralQuestions.GeneralQuestionsRecord> qsts
                = Program.App.GeneralQA.Questions.GetQuestions(QuestionGroupType);
            foreach (var q in qsts)
            {
                // The search includes nested children, and the first match is used.
                Control[] ctrl = tlpQA.Controls.Find("lblQA" + q.question_id.ToString() + QASuffix, true);
                if (ctrl.Length > 0)
                {
                    (ctrl[0] as Label).Text = q.questiontext.Value;
                }
            }
        }

        internal void FillQA()
        {
            GetQA();
            foreach (var a in Record)
            {
                // A record flagged allYES goes to the text box. When the text box is null, such a
                // record falls through to the else branch and is looked up like a question
                // control.
                if (a.allYES.Value == 1 && TBALLYES != null)
                {
                    TBALLYES.Text = a.answertext;
                }
                else
                {
                    Control[] ctrl = tlpQA.Controls.Find(
                        String.Format("ucYNC{0}{1}", a.question_id, this.QASuffix), true);
                    if (ctrl.Length > 0)
                    {
                        GUI.SmallForms.UCYESNOClear uc = ctrl[0] as GUI.SmallForms.UCYESNOClear;
                        // A null answer empties the control, "1" shows Yes and "0" shows No. Any
                        // other text leaves the control as it was.
                        if (a.answertext.Null)
                            uc.SetStringValue("");
                        else
                        {
                            if (a.answertext.Value == "1")
                                uc.SetStringValue("Yes");
                            else if (a.answertext.Value == "0")
                                uc.SetStringValue("No");
                        }
                    }
                }
                
            }
        }
        internal void SubmitQA()
        {
            // The list is rebuilt from the controls alone, so answers for questions with no
            // control on the panel are dropped when SetQA saves.
            Record.Clear();
            List<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralQuestions.GeneralQuestionsRecord> qsts 
                = Program.App.GeneralQA.Questions.GetQuestions(QuestionGroupType);
            foreach (var q in qsts)
            {
                string answer = "";
                Control[] ctrl = tlpQA.Controls.Find(
                    String.Format("ucYNC{0}{1}", q.question_id, this.QASuffix), true);
                if (ctrl.Length > 0)
                {
                    GUI.SmallForms.UCYESNOClear uc = ctrl[0] as GUI.SmallForms.UCYESNOClear;
                    // "Yes" becomes "1" and "No" becomes "0". An empty or unknown value leaves
                    // answer empty.
                    switch (uc.GetStringValue())
                    {
                        case "Yes":
                            answer = "1"; break;
                        case "No":
                            answer = "0"; break;
                        case "":
                            answer = ""; break;
                    }
                    OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord rec 
                        = TagFactory<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord>.Create(new OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord.Meta());
                    rec.answertext.Value = answer;
                    // An empty answer is stored as null, which FillQA turns back into an empty
                    // control.
                    rec.answertext.Null = answer == "";
                    rec.question_id.Value = q.question_id.ToString();
                    rec.grouptype_id.Value = 1;
                    rec.allYES.Value = 0;
                    rec.actualdate.Value = myF.CurrentDateD();
                    Record.Add(rec);
                }
            }
            // The extra record uses question_id "allYES" and allYES 1, which FillQA uses to put
            // the saved text back in the text box.
            if (TBALLYES != null)
            {
                OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord rec
                        = TagFactory<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord>.Create(new OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralAnswers.GeneralAnswersRecord.Meta());
                rec.answertext.Value = TBALLYES.Text;
                rec.question_id.Value = "allYES";
                rec.grouptype_id.Value = 1;
                rec.allYES.Value = 1;
                rec.actualdate.Value = myF.CurrentDateD();
                Record.Add(rec);
            }
            // Writes the whole rebuilt list for this group in one call.
            SetQA();
        }
        /// <summary>
        /// Only the on-screen values are cleared. Record and the stored answers stay unchanged
        /// until SubmitQA runs.
        /// </summary>
        internal void ClearAnswer()
        {
            ClearQA();
            if (TBALLYES != null)
                TBALLYES.Text = "";
        }

        internal void ClearQA()
        {
            List<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralQuestions.GeneralQuestionsRecord> qsts
                = Program.App.GeneralQA.Questions.GetQuestions(QuestionGroupType);
            foreach (var q in qsts)
            {
                Control[] ctrl = tlpQA.Controls.Find(
                    String.Format("ucYNC{0}{1}", q.question_id, this.QASuffix), true);
                if (ctrl.Length > 0)
                {
                    GUI.SmallForms.UCYESNOClear uc = ctrl[0] as GUI.SmallForms.UCYESNOClear;
                    uc.SetStringValue("");
                }
            }
        }

        /// <summary>
        /// Sets every matching control to No without saving. SubmitQA must run to store the change.
        /// </summary>
        internal void SelectAllNOQA()
        {
            List<OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.GeneralQuestions.GeneralQuestionsRecord> qsts
                = Program.App.GeneralQA.Questions.GetQuestions(QuestionGroupType);
            foreach (var q in qsts)
            {
                Control[] ctrl = tlpQA.Controls.Find(
                    String.Format("ucYNC{0}{1}", q.question_id, this.QASuffix), true);
                if (ctrl.Length > 0)
                {
                    GUI.SmallForms.UCYESNOClear uc = ctrl[0] as GUI.SmallForms.UCYESNOClear;
                    uc.SetStringValue("No");
                }
            }
        }

    }
}
