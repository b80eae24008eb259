/*
 * Runs a dialog that edits the stored work-percentage answers of the contractor supplemental
 * operations data on Program.App. Loading puts question text from the active question records into
 * the labels, pushes each saved answer into the box and text control found by name, and shows the
 * total. Every value change recomputes each box's Maximum from the shared headroom and refreshes
 * the total. OK rebuilds the answer list from the controls with one record per question, while
 * Cancel leaves the store as it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Operations.WorkPercentage.Answers;
using static OBTEDEX.Tags.Acord.Coverages.Contractors.SOWQuestions.Questions;

namespace Acord.GUI.Forms.Contractors
{
    public partial class SuppOperationsWorkPercentageFE : Form
    {
        public SuppOperationsWorkPercentageFE()
        {
            InitializeComponent();
        }
        #region -= Methods =-
        private void SetCaption()
        {
            Text = Program.Name + " [Work Percentage]";
        }
        private void SetDefault()
        {
            myF.SetDoubleBuffered(this);
            TC_WorkPercentage.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_WorkPercentage.DrawItem += myF.TabControl_OnTabDrawItem;

            TC_WorkPercentage.Parent = panelWorkPercentage;
            FillQuestionsText();
            // Each assigned Value raises ValueChanged, which tightens the maxima after every box
            // is filled; a box still at 0 is capped at the current headroom, so a later saved
            // value larger than that headroom falls outside the box's range.
            GetAnswers();
            // This call is made explicitly because, when no saved answer changes a value, no
            // ValueChanged fires and the label would keep its design-time text.
            UpdateTotalSummary();
        }
        #region -= Helpers =-
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Answers are written back only on OK. The store is cleared and rebuilt even when
            // nothing was edited, so it becomes an exact snapshot of the controls.
            SetAnswers();
            Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private List<NumericUpDown> FindAllnUD()
        {
            List<NumericUpDown> list = new List<NumericUpDown>();
            FindAllnUD(TC_WorkPercentage, ref list);
            return list;
        }
        /// <summary>
        /// Recurses into any container with children but not into a NumericUpDown, whose own inner
        /// controls would otherwise be visited; each numeric box under the tab control is added
        /// once, in control-tree order.
        /// </summary>
        private void FindAllnUD(Control start, ref List<NumericUpDown> list)
        {
            foreach (Control c in start.Controls)
            {
                if (c.HasChildren && !(c is NumericUpDown))
                {
                    FindAllnUD(c, ref list);
                }
                else if (c is NumericUpDown)
                {
                    list.Add(c as NumericUpDown);
                }
            }
        }
        private void FillQuestionsText()
        {
            foreach (QuestionsRecord record in Program.App.Contractors.Supplemental.OperationsItem.WorkPercentageItem.SOWQ.QuestionsItem.Record)
            {
                if (record.IsActive)
                {
                    // Questions map to controls only by the number in the name, so Question_ID 23
                    // looks up lblQID23; inactive records, and ids whose control is not a Label,
                    // keep the designer text.
                    Control control = myF.FindControl(TC_WorkPercentage, "lblQID" + record.Question_ID.ToString());
                    if (control != null && control is Label)
                    {
                        (control as Label).Text = record.QuestionText;
                    }
                }
            }
        }
        private void GetAnswers()
        {
            foreach (AnswersRecord record in Program.App.Contractors.Supplemental.OperationsItem.WorkPercentageItem.GetAnswers())
            {
                Control control = myF.FindControl(TC_WorkPercentage, "nUDQID" + record.Question_ID.ToString());
                if (control != null)
                {
                    (control as NumericUpDown).Value = record.Percentage;
                }
                
                // Only the question flagged as the other question restores text, and only into a
                // TextBox; for that question the saved QuestionText is the user's entry rather
                // than the question record's wording.
                if (Program.App.Contractors.Supplemental.OperationsItem.WorkPercentageItem.SOWQ.QuestionsItem.IsOtherQuestion(record.Question_ID))
                {
                    Control ques = myF.FindControl(TC_WorkPercentage, "lblQID" + record.Question_ID.ToString());
                    if (ques != null && ques is TextBox)
                    {
                        (ques as TextBox).Text = record.QuestionText;
                    }
                }
            }
        }
        private void SetAnswers()
        {
            Program.App.Contractors.Supplemental.OperationsItem.WorkPercentageItem.AnswersItem.Record.Clear();

            foreach (QuestionsRecord record in Program.App.Contractors.Supplemental.OperationsItem.WorkPercentageItem.SOWQ.GetQuestions())
            {
                AnswersRecord a = TagFactory<AnswersRecord>.Create(new AnswersRecord.Meta());
                a.Question_ID.Value = record.Question_ID;

                Control control = myF.FindControl(TC_WorkPercentage, "nUDQID" + record.Question_ID.ToString());
                if (control != null)
                {
                    // The decimal Value is cast to int; a question with no matching box keeps
                    // whatever Percentage the newly created record holds.
                    a.Percentage.Value = (int)(control as NumericUpDown).Value;
                }
                
                Control ques = myF.FindControl(TC_WorkPercentage, "lblQID" + record.Question_ID.ToString());
                // Trimmed free text is saved only for the other question and only from a TextBox;
                // every other question stores its record's wording, so each answer carries its
                // question text.
                if (record.IsOtherQuestion && ques != null && ques is TextBox)
                {
                   a.QuestionText.Value = (ques as TextBox).Text.Trim();
                }
                else
                {
                    a.QuestionText.Value = record.QuestionText;
                }

                Program.App.Contractors.Supplemental.OperationsItem.WorkPercentageItem.AnswersItem.AddRecord(a);
            }
        }
        #endregion
        private void nUDQID_Leave(object sender, EventArgs e)
        {
            NumericUpDown nUD = sender as NumericUpDown;
            // Controls[1] is read as the box's text part. If the user empties it and leaves the
            // box, both the text and the Value are set to 0, which raises ValueChanged when the
            // old value was not 0.
            if (nUD.Controls[1].Text == "")
            {
                nUD.Controls[1].Text = "0";
                nUD.Value = 0;
            }
        }
        private void nUDQID_ValueChanged(object sender, EventArgs e)
        {
            UpdatenUDMax();
            UpdateTotalSummary();
        }
        private int[] PreparenUDPercentages()
        {
            List<NumericUpDown> list = FindAllnUD();
            
            int[] arr = new int[list.Count];

            for (int i = 0; i < list.Count; i++)
            {
                arr[i] = (int)list[i].Value;
            }

            return arr;
        }
        private int GetPercentageMax()
        {
            int[] arr = PreparenUDPercentages();
            return myF.GetDifferenceFrom(100, arr);
        }
        private void UpdatenUDMax()
        {
            List<NumericUpDown> list = FindAllnUD();
            for (int i = 0; i < list.Count; i++)
            {
                // Each box may grow by exactly the shared headroom: with a headroom of 50, a box
                // at 30 gets Maximum 80 and a box at 0 gets Maximum 50.
                list[i].Maximum = GetPercentageMax() + list[i].Value;
            }
        }
        private int CalculateTotalSummary()
        {
            List<NumericUpDown> list = FindAllnUD();
            int result = 0;

            foreach (NumericUpDown nUD in list)
            {
                // Sums the boxes as ints; values of 30, 20 and 50 give 100, and the label then
                // reads "Total Percentage: 100%".
                result += (int)nUD.Value;
            }

            return result;
        }
        private void UpdateTotalSummary()
        {
            lblTotalSummary.Text = "Total Percentage: " + CalculateTotalSummary() + "%";
        }
        #endregion
    }
}
