/*
 * A WinForms user control that shows the TX personal auto general questions as a grid of labels
 * and yes/no/clear answer controls, backed by a PersonalAutoQA instance passed to the constructor.
 * On load it fills label text from the active question records and wires the ALL NO and Clear
 * buttons. RefreshAnswers clears the answer controls and then shows the stored "TX" answers, and
 * SubmitQA writes the controls back into the TX answer record. Controls are tied to questions only
 * by name, "ucYNC{group}_{question}" and "lblQA{group}_{question}", so renaming a control detaches
 * it from its question.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Acord.GUI.SmallForms;

using USD.Controls;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.GeneralQuestions;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
	public class TXPersonalAutoGeneralQuestions : UserControl
	{
		/// <summary>
		/// Shared answer store: GetAnswers reads its "TX" answers and SetAnswers rebuilds its
		/// TXAnswersItem.
		/// </summary>
		private readonly PersonalAutoQA PQA;

		private System.ComponentModel.IContainer components = null;
		private TableLayoutPanel tlPanelQA;
		private UCYESNOClear ucYNC1_7;
		private Label lblQA1_7;
		private UCYESNOClear ucYNC1_6;
		private Label lblQA1_6;
		private UCYESNOClear ucYNC1_5;
		private Label lblQA1_5;
		private UCYESNOClear ucYNC1_4;
		private Label lblQA1_4;
		private UCYESNOClear ucYNC1_3;
		private Label lblQA1_3;
		private UCYESNOClear ucYNC1_2;
		private Label lblQA1_2;
		private Label label31;
		private Label lblQA1_1;
		private UCYESNOClear ucYNC1_1;
		private UCYESNOClear ucYNC1_9;
		private UCYESNOClear ucYNC1_8;
		private Label lblQA1_8;
		private Label lblQA1_9;
		private Label lblQA1_10;
		private UCYESNOClear ucYNC1_10;
		private Label lblQA1_11;
		private Label lblQA1_12;
		private Label lblQA1_13;
		private Label lblQA1_14;
		private UCYESNOClear ucYNC1_15;
		private UCYESNOClear ucYNC1_14;
		private UCYESNOClear ucYNC1_13;
		private UCYESNOClear ucYNC1_12;
		private UCYESNOClear ucYNC1_11;
		private Label lblQA1_15;
		private UCYESNOClear ucYNC1_16;
		private Label lblQA1_16;
		private BoxLayoutPanel boxLayoutPanel1;
		private Button btnClearQA;
		private Button btnALLNO;

		public TXPersonalAutoGeneralQuestions(PersonalAutoQA PersonalQA)
		{
			InitializeComponent();
			this.SetDoubleBuffered();
			this.PQA = PersonalQA;
		}

		/// <summary>
		/// Called from the Load event, so until the control loads, labels show the designer's
		/// placeholder text and the buttons do nothing.
		/// </summary>
		private void SetDefault()
		{
			this.FillQuestionsText();
			this.btnALLNO.Click += delegate { this.SelectAllNO(); };
			this.btnClearQA.Click += delegate { this.ClearQA(); };
		}

		#region CONTROL EVENTS 
		private void Form_Load(object sender, EventArgs e)
		{
			this.SetDefault();
		}
		#endregion

		#region QUESTIONS AND ANSWERS 

		public void RefreshAnswers()
		{
			this.GetAnswers();
		}

		private void GetAnswers()
		{
			// Clearing first means a question with no stored answer shows blank instead of a value
			// left from an earlier load.
			this.ClearQA();
			foreach (PersonalAutoQA.Answers.AnswersRecord answerRow in this.PQA.GetAnswers("TX"))
			{
				// For group 1 and question 5 this looks for "ucYNC1_5", searching nested controls
				// too; an answer with no matching control is skipped.
				Control[] fieldControl = this.tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", answerRow.QuestionGroup_ID, answerRow.Question_ID), true);
				if (fieldControl.Length > 0)
				{
					var yesNoController = fieldControl[0] as UCYESNOClear;
					// A null answer shows as blank, true as "Yes" and false as "No".
					yesNoController.SetStringValue(answerRow.Answer.Null ? "" : (answerRow.Answer.Value ? "Yes" : "No"));
				}
			}
		}

		private void SetAnswers()
		{
			// Reset before adding rows, and then one row is added for each question.
			this.PQA.TXAnswersItem.Record.ResetToDefaults();
			foreach (var questionRow in TXQuestions.GetQuestions())
			{
				var answerRow = this.PQA.TXAnswersItem.AddRecord();
				answerRow.Question_ID.Value = questionRow.Question_ID;
				answerRow.QuestionGroup_ID.Value = questionRow.QuestionGroup_ID;

				// The name uses the row fields just copied from questionRow, so it matches the
				// same control naming as GetAnswers.
				var foundQAControl = this.tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", answerRow.QuestionGroup_ID, answerRow.Question_ID), true);
				if (foundQAControl.Length > 0)
				{
					var yesNoController = foundQAControl[0] as UCYESNOClear;
					switch (yesNoController.GetStringValue())
					{
						case "Yes":
							answerRow.Answer.Value = true;
							break;
						case "No":
							answerRow.Answer.Value = false;
							break;
						// Any value other than exactly "Yes" or "No", including blank, is saved as
						// null.
						default:
							answerRow.Answer.Null = true;
							break;
					}
				}
			}
		}

		public void SubmitQA()
		{
			this.SetAnswers();
		}

		private void FillQuestionsText()
		{
			foreach (var questionsRow in TXQuestions.QuestionsItem.Record)
			{
				// Inactive questions keep their designer placeholder text.
				if(questionsRow.IsActive == true)
				{
					// Builds the label name, for example "lblQA1_3" for group 1 and question 3;
					// anything found that is not a Label is ignored.
					var txtControl = myF.FindControl(this.tlPanelQA, "lblQA" + questionsRow.QuestionGroup_ID + "_" + questionsRow.Question_ID);
					if (null != txtControl && txtControl is Label)
					{
						var lblCCL = txtControl as Label;
						lblCCL.Text = questionsRow.QuestionText;
					}
				}
			}
		}

		private void ClearQA()
		{
			foreach (var questionRow in TXQuestions.QuestionsItem.Record)
			{
				if (questionRow.IsActive == true)
				{
					var foundQAControl = this.tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", questionRow.QuestionGroup_ID, questionRow.Question_ID), true);
					if (foundQAControl.Length > 0)
					{
						var yesNoController = foundQAControl[0] as UCYESNOClear;
						yesNoController.SetStringValue("");
					}
				}
			}
		}

		private void SelectAllNO()
		{
			// Walks TXQuestions.GetQuestions(), the same set SetAnswers saves, not the
			// IsActive-filtered records that ClearQA uses.
			foreach (var questionRow in TXQuestions.GetQuestions())
			{
				var foundQAControl = this.tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", questionRow.QuestionGroup_ID, questionRow.Question_ID), true);
				if (foundQAControl.Length > 0)
				{
					var yesNoController = foundQAControl[0] as UCYESNOClear;
					yesNoController.SetStringValue("No");
				}
			}
		} 
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Column 0 holds the labels and column 1, 140 pixels wide, holds the answer controls. Row
		/// 0 holds the header and the button panel, and rows 1 to 16 hold one question each.
		/// Control names must keep the ucYNC/lblQA pattern because the lookups above find controls
		/// by name.
		/// </summary>
		private void InitializeComponent()
		{
			this.tlPanelQA = new TableLayoutPanel();
			this.ucYNC1_16 = new UCYESNOClear();
			this.ucYNC1_15 = new UCYESNOClear();
			this.ucYNC1_14 = new UCYESNOClear();
			this.ucYNC1_13 = new UCYESNOClear();
			this.ucYNC1_12 = new UCYESNOClear();
			this.ucYNC1_11 = new UCYESNOClear();
			this.ucYNC1_10 = new UCYESNOClear();
			this.ucYNC1_9 = new UCYESNOClear();
			this.ucYNC1_8 = new UCYESNOClear();
			this.ucYNC1_7 = new UCYESNOClear();
			this.lblQA1_7 = new Label();
			this.ucYNC1_6 = new UCYESNOClear();
			this.lblQA1_6 = new Label();
			this.ucYNC1_5 = new UCYESNOClear();
			this.lblQA1_5 = new Label();
			this.ucYNC1_4 = new UCYESNOClear();
			this.lblQA1_4 = new Label();
			this.ucYNC1_3 = new UCYESNOClear();
			this.lblQA1_3 = new Label();
			this.ucYNC1_2 = new UCYESNOClear();
			this.lblQA1_2 = new Label();
			this.label31 = new Label();
			this.lblQA1_1 = new Label();
			this.ucYNC1_1 = new UCYESNOClear();
			this.lblQA1_8 = new Label();
			this.lblQA1_9 = new Label();
			this.lblQA1_10 = new Label();
			this.lblQA1_11 = new Label();
			this.lblQA1_12 = new Label();
			this.lblQA1_13 = new Label();
			this.lblQA1_14 = new Label();
			this.lblQA1_15 = new Label();
			this.lblQA1_16 = new Label();
			this.boxLayoutPanel1 = new BoxLayoutPanel();
			this.btnClearQA = new Button();
			this.btnALLNO = new Button();
			this.tlPanelQA.SuspendLayout();
			this.ucYNC1_16.SuspendLayout();
			this.ucYNC1_15.SuspendLayout();
			this.ucYNC1_14.SuspendLayout();
			this.ucYNC1_13.SuspendLayout();
			this.ucYNC1_12.SuspendLayout();
			this.ucYNC1_11.SuspendLayout();
			this.ucYNC1_10.SuspendLayout();
			this.ucYNC1_9.SuspendLayout();
			this.ucYNC1_8.SuspendLayout();
			this.ucYNC1_7.SuspendLayout();
			this.ucYNC1_6.SuspendLayout();
			this.ucYNC1_5.SuspendLayout();
			this.ucYNC1_4.SuspendLayout();
			this.ucYNC1_3.SuspendLayout();
			this.ucYNC1_2.SuspendLayout();
			this.ucYNC1_1.SuspendLayout();
			this.boxLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelQA
			// 
			this.tlPanelQA.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelQA.ColumnCount = 2;
			this.tlPanelQA.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlPanelQA.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
			this.tlPanelQA.Controls.Add(this.boxLayoutPanel1, 0, 0);
			this.tlPanelQA.Controls.Add(this.ucYNC1_16, 1, 16);
			this.tlPanelQA.Controls.Add(this.ucYNC1_15, 1, 15);
			this.tlPanelQA.Controls.Add(this.ucYNC1_14, 1, 14);
			this.tlPanelQA.Controls.Add(this.ucYNC1_13, 1, 13);
			this.tlPanelQA.Controls.Add(this.ucYNC1_12, 1, 12);
			this.tlPanelQA.Controls.Add(this.ucYNC1_11, 1, 11);
			this.tlPanelQA.Controls.Add(this.ucYNC1_10, 1, 10);
			this.tlPanelQA.Controls.Add(this.ucYNC1_9, 1, 9);
			this.tlPanelQA.Controls.Add(this.ucYNC1_8, 1, 8);
			this.tlPanelQA.Controls.Add(this.ucYNC1_7, 1, 7);
			this.tlPanelQA.Controls.Add(this.lblQA1_7, 0, 7);
			this.tlPanelQA.Controls.Add(this.ucYNC1_6, 1, 6);
			this.tlPanelQA.Controls.Add(this.lblQA1_6, 0, 6);
			this.tlPanelQA.Controls.Add(this.ucYNC1_5, 1, 5);
			this.tlPanelQA.Controls.Add(this.lblQA1_5, 0, 5);
			this.tlPanelQA.Controls.Add(this.ucYNC1_4, 1, 4);
			this.tlPanelQA.Controls.Add(this.lblQA1_4, 0, 4);
			this.tlPanelQA.Controls.Add(this.ucYNC1_3, 1, 3);
			this.tlPanelQA.Controls.Add(this.lblQA1_3, 0, 3);
			this.tlPanelQA.Controls.Add(this.ucYNC1_2, 1, 2);
			this.tlPanelQA.Controls.Add(this.lblQA1_2, 0, 2);
			this.tlPanelQA.Controls.Add(this.label31, 0, 0);
			this.tlPanelQA.Controls.Add(this.lblQA1_1, 0, 1);
			this.tlPanelQA.Controls.Add(this.ucYNC1_1, 1, 1);
			this.tlPanelQA.Controls.Add(this.lblQA1_8, 0, 8);
			this.tlPanelQA.Controls.Add(this.lblQA1_9, 0, 9);
			this.tlPanelQA.Controls.Add(this.lblQA1_10, 0, 10);
			this.tlPanelQA.Controls.Add(this.lblQA1_11, 0, 11);
			this.tlPanelQA.Controls.Add(this.lblQA1_12, 0, 12);
			this.tlPanelQA.Controls.Add(this.lblQA1_13, 0, 13);
			this.tlPanelQA.Controls.Add(this.lblQA1_14, 0, 14);
			this.tlPanelQA.Controls.Add(this.lblQA1_15, 0, 15);
			this.tlPanelQA.Controls.Add(this.lblQA1_16, 0, 16);
			this.tlPanelQA.Dock = DockStyle.Fill;
			this.tlPanelQA.Location = new Point(0, 0);
			this.tlPanelQA.Name = "tlPanelQA";
			this.tlPanelQA.RowCount = 18;
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			this.tlPanelQA.RowStyles.Add(new RowStyle());
			this.tlPanelQA.Size = new Size(688, 531);
			this.tlPanelQA.TabIndex = 703;
			// 
			// ucYNC1_16
			// 
			this.ucYNC1_16.Location = new Point(547, 498);
			this.ucYNC1_16.Margin = new Padding(0);
			this.ucYNC1_16.Name = "ucYNC1_16";
			this.ucYNC1_16.Size = new Size(100, 30);
			this.ucYNC1_16.TabIndex = 849;
			// 
			// ucYNC1_15
			// 
			this.ucYNC1_15.Dock = DockStyle.Fill;
			this.ucYNC1_15.Location = new Point(547, 466);
			this.ucYNC1_15.Margin = new Padding(0);
			this.ucYNC1_15.Name = "ucYNC1_15";
			this.ucYNC1_15.Size = new Size(140, 31);
			this.ucYNC1_15.TabIndex = 847;
			// 
			// ucYNC1_14
			// 
			this.ucYNC1_14.Dock = DockStyle.Fill;
			this.ucYNC1_14.Location = new Point(547, 435);
			this.ucYNC1_14.Margin = new Padding(0);
			this.ucYNC1_14.Name = "ucYNC1_14";
			this.ucYNC1_14.Size = new Size(140, 30);
			this.ucYNC1_14.TabIndex = 841;
			// 
			// ucYNC1_13
			// 
			this.ucYNC1_13.Dock = DockStyle.Fill;
			this.ucYNC1_13.Location = new Point(547, 404);
			this.ucYNC1_13.Margin = new Padding(0);
			this.ucYNC1_13.Name = "ucYNC1_13";
			this.ucYNC1_13.Size = new Size(140, 30);
			this.ucYNC1_13.TabIndex = 841;
			// 
			// ucYNC1_12
			// 
			this.ucYNC1_12.Dock = DockStyle.Fill;
			this.ucYNC1_12.Location = new Point(547, 373);
			this.ucYNC1_12.Margin = new Padding(0);
			this.ucYNC1_12.Name = "ucYNC1_12";
			this.ucYNC1_12.Size = new Size(140, 30);
			this.ucYNC1_12.TabIndex = 841;
			// 
			// ucYNC1_11
			// 
			this.ucYNC1_11.Dock = DockStyle.Fill;
			this.ucYNC1_11.Location = new Point(547, 342);
			this.ucYNC1_11.Margin = new Padding(0);
			this.ucYNC1_11.Name = "ucYNC1_11";
			this.ucYNC1_11.Size = new Size(140, 30);
			this.ucYNC1_11.TabIndex = 845;
			// 
			// ucYNC1_10
			// 
			this.ucYNC1_10.Dock = DockStyle.Fill;
			this.ucYNC1_10.Location = new Point(547, 311);
			this.ucYNC1_10.Margin = new Padding(0);
			this.ucYNC1_10.Name = "ucYNC1_10";
			this.ucYNC1_10.Size = new Size(140, 30);
			this.ucYNC1_10.TabIndex = 840;
			// 
			// ucYNC1_9
			// 
			this.ucYNC1_9.Dock = DockStyle.Fill;
			this.ucYNC1_9.Location = new Point(547, 280);
			this.ucYNC1_9.Margin = new Padding(0);
			this.ucYNC1_9.Name = "ucYNC1_9";
			this.ucYNC1_9.Size = new Size(140, 30);
			this.ucYNC1_9.TabIndex = 832;
			// 
			// ucYNC1_8
			// 
			this.ucYNC1_8.Dock = DockStyle.Fill;
			this.ucYNC1_8.Location = new Point(547, 249);
			this.ucYNC1_8.Margin = new Padding(0);
			this.ucYNC1_8.Name = "ucYNC1_8";
			this.ucYNC1_8.Size = new Size(140, 30);
			this.ucYNC1_8.TabIndex = 836;
			// 
			// ucYNC1_7
			// 
			this.ucYNC1_7.Dock = DockStyle.Fill;
			this.ucYNC1_7.Location = new Point(547, 218);
			this.ucYNC1_7.Margin = new Padding(0);
			this.ucYNC1_7.Name = "ucYNC1_7";
			this.ucYNC1_7.Size = new Size(140, 30);
			this.ucYNC1_7.TabIndex = 831;
			// 
			// lblQA1_7
			// 
			this.lblQA1_7.AutoSize = true;
			this.lblQA1_7.Dock = DockStyle.Fill;
			this.lblQA1_7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.lblQA1_7.Location = new Point(4, 218);
			this.lblQA1_7.Name = "lblQA1_7";
			this.lblQA1_7.Size = new Size(539, 30);
			this.lblQA1_7.TabIndex = 830;
			this.lblQA1_7.Text = "Question 7";
			this.lblQA1_7.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ucYNC1_6
			// 
			this.ucYNC1_6.Dock = DockStyle.Fill;
			this.ucYNC1_6.Location = new Point(547, 187);
			this.ucYNC1_6.Margin = new Padding(0);
			this.ucYNC1_6.Name = "ucYNC1_6";
			this.ucYNC1_6.Size = new Size(140, 30);
			this.ucYNC1_6.TabIndex = 829;
			// 
			// lblQA1_6
			// 
			this.lblQA1_6.AutoSize = true;
			this.lblQA1_6.Dock = DockStyle.Fill;
			this.lblQA1_6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.lblQA1_6.Location = new Point(4, 187);
			this.lblQA1_6.Name = "lblQA1_6";
			this.lblQA1_6.Size = new Size(539, 30);
			this.lblQA1_6.TabIndex = 828;
			this.lblQA1_6.Text = "Question 6";
			this.lblQA1_6.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ucYNC1_5
			// 
			this.ucYNC1_5.Dock = DockStyle.Fill;
			this.ucYNC1_5.Location = new Point(547, 156);
			this.ucYNC1_5.Margin = new Padding(0);
			this.ucYNC1_5.Name = "ucYNC1_5";
			this.ucYNC1_5.Size = new Size(140, 30);
			this.ucYNC1_5.TabIndex = 827;
			// 
			// lblQA1_5
			// 
			this.lblQA1_5.AutoSize = true;
			this.lblQA1_5.Dock = DockStyle.Fill;
			this.lblQA1_5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.lblQA1_5.Location = new Point(4, 156);
			this.lblQA1_5.Name = "lblQA1_5";
			this.lblQA1_5.Size = new Size(539, 30);
			this.lblQA1_5.TabIndex = 826;
			this.lblQA1_5.Text = "Question 5";
			this.lblQA1_5.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ucYNC1_4
			// 
			this.ucYNC1_4.Dock = DockStyle.Fill;
			this.ucYNC1_4.Location = new Point(547, 125);
			this.ucYNC1_4.Margin = new Padding(0);
			this.ucYNC1_4.Name = "ucYNC1_4";
			this.ucYNC1_4.Size = new Size(140, 30);
			this.ucYNC1_4.TabIndex = 825;
			// 
			// lblQA1_4
			// 
			this.lblQA1_4.AutoSize = true;
			this.lblQA1_4.Dock = DockStyle.Fill;
			this.lblQA1_4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.lblQA1_4.Location = new Point(4, 125);
			this.lblQA1_4.Name = "lblQA1_4";
			this.lblQA1_4.Size = new Size(539, 30);
			this.lblQA1_4.TabIndex = 823;
			this.lblQA1_4.Text = "Question 4";
			this.lblQA1_4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ucYNC1_3
			// 
			this.ucYNC1_3.Dock = DockStyle.Fill;
			this.ucYNC1_3.Location = new Point(547, 94);
			this.ucYNC1_3.Margin = new Padding(0);
			this.ucYNC1_3.Name = "ucYNC1_3";
			this.ucYNC1_3.Size = new Size(140, 30);
			this.ucYNC1_3.TabIndex = 822;
			// 
			// lblQA1_3
			// 
			this.lblQA1_3.AutoSize = true;
			this.lblQA1_3.Dock = DockStyle.Fill;
			this.lblQA1_3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.lblQA1_3.Location = new Point(4, 94);
			this.lblQA1_3.Name = "lblQA1_3";
			this.lblQA1_3.Size = new Size(539, 30);
			this.lblQA1_3.TabIndex = 820;
			this.lblQA1_3.Text = "Question 3";
			this.lblQA1_3.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ucYNC1_2
			// 
			this.ucYNC1_2.Dock = DockStyle.Fill;
			this.ucYNC1_2.Location = new Point(547, 63);
			this.ucYNC1_2.Margin = new Padding(0);
			this.ucYNC1_2.Name = "ucYNC1_2";
			this.ucYNC1_2.Size = new Size(140, 30);
			this.ucYNC1_2.TabIndex = 818;
			// 
			// lblQA1_2
			// 
			this.lblQA1_2.AutoSize = true;
			this.lblQA1_2.Dock = DockStyle.Fill;
			this.lblQA1_2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.lblQA1_2.Location = new Point(4, 63);
			this.lblQA1_2.Name = "lblQA1_2";
			this.lblQA1_2.Size = new Size(539, 30);
			this.lblQA1_2.TabIndex = 817;
			this.lblQA1_2.Text = "Question 2";
			this.lblQA1_2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Dock = DockStyle.Fill;
			this.label31.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
			this.label31.Location = new Point(1, 1);
			this.label31.Margin = new Padding(0);
			this.label31.Name = "label31";
			this.label31.Size = new Size(545, 30);
			this.label31.TabIndex = 813;
			this.label31.Text = "General Questions";
			this.label31.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_1
			// 
			this.lblQA1_1.AutoSize = true;
			this.lblQA1_1.Dock = DockStyle.Fill;
			this.lblQA1_1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.lblQA1_1.Location = new Point(4, 32);
			this.lblQA1_1.Name = "lblQA1_1";
			this.lblQA1_1.Size = new Size(539, 30);
			this.lblQA1_1.TabIndex = 814;
			this.lblQA1_1.Text = "Question 1";
			this.lblQA1_1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ucYNC1_1
			// 
			this.ucYNC1_1.Dock = DockStyle.Fill;
			this.ucYNC1_1.Location = new Point(547, 32);
			this.ucYNC1_1.Margin = new Padding(0);
			this.ucYNC1_1.Name = "ucYNC1_1";
			this.ucYNC1_1.Size = new Size(140, 30);
			this.ucYNC1_1.TabIndex = 815;
			// 
			// lblQA1_8
			// 
			this.lblQA1_8.AutoSize = true;
			this.lblQA1_8.Dock = DockStyle.Fill;
			this.lblQA1_8.Location = new Point(4, 249);
			this.lblQA1_8.Name = "lblQA1_8";
			this.lblQA1_8.Size = new Size(539, 30);
			this.lblQA1_8.TabIndex = 834;
			this.lblQA1_8.Text = "Question 8";
			this.lblQA1_8.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_9
			// 
			this.lblQA1_9.AutoSize = true;
			this.lblQA1_9.Dock = DockStyle.Fill;
			this.lblQA1_9.Location = new Point(4, 280);
			this.lblQA1_9.Name = "lblQA1_9";
			this.lblQA1_9.Size = new Size(539, 30);
			this.lblQA1_9.TabIndex = 835;
			this.lblQA1_9.Text = "Question 9";
			this.lblQA1_9.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_10
			// 
			this.lblQA1_10.AutoSize = true;
			this.lblQA1_10.Dock = DockStyle.Fill;
			this.lblQA1_10.Location = new Point(4, 311);
			this.lblQA1_10.Name = "lblQA1_10";
			this.lblQA1_10.Size = new Size(539, 30);
			this.lblQA1_10.TabIndex = 839;
			this.lblQA1_10.Text = "Question 10";
			this.lblQA1_10.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_11
			// 
			this.lblQA1_11.AutoSize = true;
			this.lblQA1_11.Dock = DockStyle.Fill;
			this.lblQA1_11.Location = new Point(4, 342);
			this.lblQA1_11.Name = "lblQA1_11";
			this.lblQA1_11.Size = new Size(539, 30);
			this.lblQA1_11.TabIndex = 841;
			this.lblQA1_11.Text = "Question 11";
			this.lblQA1_11.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_12
			// 
			this.lblQA1_12.AutoSize = true;
			this.lblQA1_12.Dock = DockStyle.Fill;
			this.lblQA1_12.Location = new Point(4, 373);
			this.lblQA1_12.Name = "lblQA1_12";
			this.lblQA1_12.Size = new Size(539, 30);
			this.lblQA1_12.TabIndex = 842;
			this.lblQA1_12.Text = "Question 12";
			this.lblQA1_12.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_13
			// 
			this.lblQA1_13.AutoSize = true;
			this.lblQA1_13.Dock = DockStyle.Fill;
			this.lblQA1_13.Location = new Point(4, 404);
			this.lblQA1_13.Name = "lblQA1_13";
			this.lblQA1_13.Size = new Size(539, 30);
			this.lblQA1_13.TabIndex = 843;
			this.lblQA1_13.Text = "Question 13";
			this.lblQA1_13.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_14
			// 
			this.lblQA1_14.AutoSize = true;
			this.lblQA1_14.Dock = DockStyle.Fill;
			this.lblQA1_14.Location = new Point(4, 435);
			this.lblQA1_14.Name = "lblQA1_14";
			this.lblQA1_14.Size = new Size(539, 30);
			this.lblQA1_14.TabIndex = 844;
			this.lblQA1_14.Text = "Question 14";
			this.lblQA1_14.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_15
			// 
			this.lblQA1_15.AutoSize = true;
			this.lblQA1_15.Dock = DockStyle.Fill;
			this.lblQA1_15.Location = new Point(4, 466);
			this.lblQA1_15.Name = "lblQA1_15";
			this.lblQA1_15.Size = new Size(539, 31);
			this.lblQA1_15.TabIndex = 846;
			this.lblQA1_15.Text = "Question 15";
			this.lblQA1_15.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblQA1_16
			// 
			this.lblQA1_16.AutoSize = true;
			this.lblQA1_16.Dock = DockStyle.Fill;
			this.lblQA1_16.Location = new Point(4, 498);
			this.lblQA1_16.Name = "lblQA1_16";
			this.lblQA1_16.Size = new Size(539, 30);
			this.lblQA1_16.TabIndex = 848;
			this.lblQA1_16.Text = "Question 16";
			this.lblQA1_16.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// boxLayoutPanel1
			// 
			this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
			this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
			this.boxLayoutPanel1.Dock = DockStyle.Fill;
			this.boxLayoutPanel1.Location = new Point(547, 1);
			this.boxLayoutPanel1.Margin = new Padding(0);
			this.boxLayoutPanel1.Name = "boxLayoutPanel1";
			this.boxLayoutPanel1.Size = new Size(140, 30);
			this.boxLayoutPanel1.TabIndex = 850;
			// 
			// btnClearQA
			// 
			this.btnClearQA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.btnClearQA.Cursor = Cursors.Hand;
			this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
			this.btnClearQA.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.btnClearQA.Location = new Point(74, 3);
			this.btnClearQA.Name = "btnClearQA";
			this.btnClearQA.Size = new Size(65, 25);
			this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
			this.btnClearQA.TabIndex = 812;
			this.btnClearQA.TabStop = false;
			this.btnClearQA.Text = "Clear";
			this.btnClearQA.UseVisualStyleBackColor = true;
			// 
			// btnALLNO
			// 
			this.btnALLNO.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.btnALLNO.Cursor = Cursors.Hand;
			this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
			this.btnALLNO.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.btnALLNO.Location = new Point(3, 3);
			this.btnALLNO.Name = "btnALLNO";
			this.btnALLNO.Size = new Size(65, 25);
			this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
			this.btnALLNO.TabIndex = 811;
			this.btnALLNO.TabStop = false;
			this.btnALLNO.Text = "ALL NO";
			this.btnALLNO.UseVisualStyleBackColor = true;
			// 
			// TXPersonalAutoGeneralQuestions
			// 
			this.AutoScaleDimensions = new SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.tlPanelQA);
			this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.Name = "TXPersonalAutoGeneralQuestions";
			this.Size = new Size(688, 531);
			this.Load += new EventHandler(this.Form_Load);
			this.tlPanelQA.ResumeLayout(false);
			this.tlPanelQA.PerformLayout();
			this.ucYNC1_16.ResumeLayout(false);
			this.ucYNC1_16.PerformLayout();
			this.ucYNC1_15.ResumeLayout(false);
			this.ucYNC1_15.PerformLayout();
			this.ucYNC1_14.ResumeLayout(false);
			this.ucYNC1_14.PerformLayout();
			this.ucYNC1_13.ResumeLayout(false);
			this.ucYNC1_13.PerformLayout();
			this.ucYNC1_12.ResumeLayout(false);
			this.ucYNC1_12.PerformLayout();
			this.ucYNC1_11.ResumeLayout(false);
			this.ucYNC1_11.PerformLayout();
			this.ucYNC1_10.ResumeLayout(false);
			this.ucYNC1_10.PerformLayout();
			this.ucYNC1_9.ResumeLayout(false);
			this.ucYNC1_9.PerformLayout();
			this.ucYNC1_8.ResumeLayout(false);
			this.ucYNC1_8.PerformLayout();
			this.ucYNC1_7.ResumeLayout(false);
			this.ucYNC1_7.PerformLayout();
			this.ucYNC1_6.ResumeLayout(false);
			this.ucYNC1_6.PerformLayout();
			this.ucYNC1_5.ResumeLayout(false);
			this.ucYNC1_5.PerformLayout();
			this.ucYNC1_4.ResumeLayout(false);
			this.ucYNC1_4.PerformLayout();
			this.ucYNC1_3.ResumeLayout(false);
			this.ucYNC1_3.PerformLayout();
			this.ucYNC1_2.ResumeLayout(false);
			this.ucYNC1_2.PerformLayout();
			this.ucYNC1_1.ResumeLayout(false);
			this.ucYNC1_1.PerformLayout();
			this.boxLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
