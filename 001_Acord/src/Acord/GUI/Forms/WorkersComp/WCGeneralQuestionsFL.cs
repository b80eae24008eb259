/*
 * Shows the FL workers' comp general questions as YES/NO/clear rows, with a currency box for
 * question 23 and a text box for explaining YES answers, and moves the answers between those
 * controls and the WCQA object passed to the constructor. Each question is tied to its controls
 * only by name, built from its group and question IDs, so questions without a matching control are
 * skipped. On Load, the label text, button handlers and the question 23 enable rule are set up.
 * Callers load answers with RefreshAnswers and write them back with SubmitQA.
 */
using System;
using System.Windows.Forms;
using Acord;
using Acord.ExtensionMethods;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp;
using WCQuestions = OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.WCQuestions;
using Label = System.Windows.Forms.Label;
using UserControl = System.Windows.Forms.UserControl;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class WCGeneralQuestionsFL : UserControl
    {
        #region Globals
        /// <summary>
        /// Shared source and target of every answer read and written here; assigned once in the
        /// constructor.
        /// </summary>
        private readonly WCQuestions.WCQA PQA;
        #endregion

        /// <summary>
        /// For example, group 1 and question 23 give "ucYNC1_23"; the lblQA and CB_QA lookups below
        /// use the same "group_id" suffix.
        /// </summary>
        private string GetControlNameByQuestion(int iGroup, int iID)
        {
            return string.Format("ucYNC{0}_{1}", iGroup, iID);
        }

        // Initialize the WCGeneralQuestionsFL component
        public WCGeneralQuestionsFL(WCQuestions.WCQA pQA)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            PQA = pQA;
        }

        // Set default values and event handlers
        private void SetDefault()
        {
            FillQuestionsText();

            btnALLNO.Click += (sender, e) => SelectAllNO();

            btnClearQA.Click += (sender, e) => ClearQA();

            // Only a Yes answer to question 23 enables its currency box; No or cleared disables
            // it.
            ucYNC1_23.OnItemChanged += (item) => CB_QA1_23.Enabled = item == UCYESNOClear.Answer.Yes;

            // Sets the starting enabled state, which the handler above does not do until the
            // answer changes.
            CB_QA1_23.Enabled = ucYNC1_23.GetEnumValue() == UCYESNOClear.Answer.Yes;
        }

        // Load form event handler
        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        // Refresh answers
        public void RefreshAnswers()
        {
            GetAnswers();
        }

        // Get answers from PQA
        private void GetAnswers()
        {
            // Resets every active question first, so a question with no stored answer shows as
            // cleared and not as a leftover value.
            ClearAnswers();

            foreach (var A in PQA.GetAnswers("FL"))
            {
                var sControlName = GetControlNameByQuestion((int)A.QuestionGroup_ID, (int)A.Question_ID);

                var aC = tlPanelQA.Controls.Find(sControlName, true);

                if (aC.Length == 0)
                    continue;

                var tb = aC[0] as UCYESNOClear;

                // A null answer shows as cleared, true as "Yes" and false as "No".
                tb.SetStringValue(A.Answer.Null ? "" : A.Answer.Value ? "Yes" : "No");

                // The amount is loaded for both Yes and No answers, but only questions with a
                // CB_QA box (here 1_23) have one.
                if (!A.Answer.Null)
                {
                    var C = myF.FindControl(tlPanelQA, "CB_QA" + A.QuestionGroup_ID + "_" + A.Question_ID);

                    if (C != null)
                    {
                        (C as USD.Controls.CurrencyBox).Value = A.AnswerDescription.ToIntEx();
                    }
                }

            }

            var c = myF.FindControl(tlPanelQA, "TB_ALLYES");

            if (c != null)
            {
                c.Text = PQA.GetALLYES("FL");
            }
        }

        // Set answers in PQA
        private void SetAnswers()
        {
            // Existing FL records are reset and then rebuilt, one per question returned by
            // GetQuestions.
            PQA.FLAnswersItem.Record.ResetToDefaults();

            foreach (var A in FLQuestions.GetQuestions())
            {
                // The record is added before the control lookup, so a question with no matching
                // control still gets a record with only its IDs set.
                var stateAnswer = PQA.FLAnswersItem.AddRecord();

                stateAnswer.Question_ID.Value = A.Question_ID;

                stateAnswer.QuestionGroup_ID.Value = A.QuestionGroup_ID;

                var sControlName = GetControlNameByQuestion((int)stateAnswer.QuestionGroup_ID, (int)stateAnswer.Question_ID);

                var aC = tlPanelQA.Controls.Find(sControlName, true);

                if (aC.Length != 0)
                {
                    var ucYNC = aC[0] as UCYESNOClear;

                    // Any value other than "Yes" or "No", including the cleared empty string, is
                    // saved as a null answer.
                    switch (ucYNC.GetStringValue())
                    {
                        case "Yes":
                            stateAnswer.Answer.Value = true;
                            break;
                        case "No":
                            stateAnswer.Answer.Value = false;
                            break;
                        default:
                            stateAnswer.Answer.Null = true;
                            break;

                    }

                    // The amount is stored as text only when the question is answered, whether Yes
                    // or No.
                    if (!stateAnswer.Answer.Null)
                    {
                        var C = myF.FindControl(tlPanelQA, "CB_QA" + stateAnswer.QuestionGroup_ID + "_" + stateAnswer.Question_ID);

                        if (C != null)
                        {
                            stateAnswer.AnswerDescription.Value = (C as USD.Controls.CurrencyBox).Value.ToStringEx();
                        }
                    }

                }
            }

            var c = myF.FindControl(tlPanelQA, "TB_ALLYES");

            if (c != null)
            {
                // The explanation is trimmed before it is saved.
                PQA.SetALLYES("FL", c.Text.Trim());
            }
        }

        // Submit questionnaire answers to USD records
        public void SubmitQA()
        {
            SetAnswers();
        }

        // Fill questions text from USD records
        private void FillQuestionsText()
        {
            // Inactive questions keep the label text set in the designer.
            foreach (var row in FLQuestions.QuestionsItem.Record)
            {
                if (row.IsActive)
                {
                    var C = myF.FindControl(tlPanelQA, "lblQA" + row.QuestionGroup_ID + "_" + row.Question_ID);
                    if (C != null && C is Label)
                    {
                        (C as Label).Text = row.QuestionText;
                    }
                }
            }
        }

        private void ClearAnswers()
        {
            foreach (var row in FLQuestions.QuestionsItem.Record)
            {
                if (row.IsActive)
                {
                    var sControlName = GetControlNameByQuestion(row.QuestionGroup_ID, row.Question_ID);

                    var aC = tlPanelQA.Controls.Find(sControlName, true);

                    if (aC.Length != 0)
                    {
                        var ucYNC = aC[0] as UCYESNOClear;

                        ucYNC.SetStringValue("");

                        // Clears a TB_QA text box with the same suffix, where one exists.
                        var C = myF.FindControl(tlPanelQA, "TB_QA" + row.QuestionGroup_ID + "_" + row.Question_ID);
                        if (C != null && C is TextBox)
                        {
                            (C as TextBox).Text = "";
                        }

                        // Sets any matching currency box back to 0.
                        C = myF.FindControl(tlPanelQA, "CB_QA" + row.QuestionGroup_ID + "_" + row.Question_ID);
                        if (C != null && C is USD.Controls.CurrencyBox)
                        {
                            (C as USD.Controls.CurrencyBox).Value = 0;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Clears only the YES/NO answers of active questions; amounts and the explanation text
        /// keep their values.
        /// </summary>
        private void ClearQA()
        {
            foreach (var A in FLQuestions.GetQuestions())
            {
                if (A.IsActive)
                {
                    var sControlName = GetControlNameByQuestion(A.QuestionGroup_ID, A.Question_ID);

                    var aC = tlPanelQA.Controls.Find(sControlName, true);

                    if (aC.Length != 0)
                    {
                        var ucYNC = aC[0] as UCYESNOClear;

                        ucYNC.SetStringValue("");
                    }

                }
            }
        }

        /// <summary>
        /// Unlike ClearQA, this does not check IsActive, so every question with a matching control
        /// gets "No".
        /// </summary>
        private void SelectAllNO()
        {
            foreach (var A in FLQuestions.GetQuestions())
            {
                var sControlName = GetControlNameByQuestion(A.QuestionGroup_ID, A.Question_ID);

                var aC = tlPanelQA.Controls.Find(sControlName, true);

                if (aC.Length != 0)
                {
                    var ucYNC = aC[0] as UCYESNOClear;

                    ucYNC.SetStringValue("No");
                }
            }
        }
    }
}
