/*
 * Shows the classification-of-operations questions as a tabbed dialog and copies answers between
 * its controls and the application's answer records. Each question ID is tied to its controls only
 * by name: "lblQID", "CBEmpPayrollQID" or "CBSubContractorQID" followed by the ID, looked up under
 * the tab control through myF.FindControl. On load, the caption and tab drawing are set, question
 * texts are written into the labels, and stored payroll and sub-contractor amounts are loaded into
 * the currency boxes. OK rebuilds the answer records from the controls before closing. Cancel
 * closes without writing anything back.
 */
using System;
using System.Windows.Forms;
using USD;
using Acord.ExtensionMethods.Convert;
using static OBTEDEX.Tags.Acord.Coverages.Contractors.SOCQuestions.Questions;
using static OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Operations.Classification.Answers;

namespace Acord.GUI.Forms.Contractors
{
    /// <summary>
    /// Modal editor for up to 40 questions, ten per tab page. Each row has a question label and two
    /// whole-number currency boxes.
    /// </summary>
    public class SuppOperationsQuestionsFE : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tlPanelBody;
        private GroupBox GBButtons;
        private Button btnOK;
        private Button btnCancel;
        private Panel panelClassification;
        private Label label60;
        private TableLayoutPanel tlPanelPart1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Panel panel1;
        private Label lblQID4;
        private Label lblQID3;
        private Label lblQID2;
        private Label lblQID1;
        private Label lblQID5;
        private Label lblQID6;
        private Label lblQID7;
        private Label lblQID8;
        private Label lblQID9;
        private Label lblQID10;
        /// <summary>
        /// Root of every FindControl lookup in this form. A control placed outside this tab control
        /// is never found by name and is silently skipped.
        /// </summary>
        private TabControl TC_Classifications;
        private TabPage TP_Part1;
        private TabPage TP_Part2;
        private TabPage TP_Part3;
        private TableLayoutPanel tlPanelPart2;
        private Label lblQID14;
        private Label lblQID13;
        private Label lblQID12;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lblQID11;
        private Label lblQID15;
        private Label lblQID16;
        private Label lblQID17;
        private Label lblQID18;
        private Label lblQID19;
        private Label lblQID20;
        private TableLayoutPanel tlPanelPart3;
        private Label lblQID24;
        private Label lblQID23;
        private Label lblQID22;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label lblQID21;
        private Label lblQID25;
        private Label lblQID26;
        private Label lblQID27;
        private Label lblQID28;
        private Label lblQID29;
        private Label lblQID30;
        private TabPage TP_Part4;
        private TableLayoutPanel tlPanelPart4;
        private Label lblQID34;
        private Label lblQID33;
        private Label lblQID32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label lblQID31;
        private Label lblQID35;
        private Label lblQID36;
        private Label lblQID37;
        private Label lblQID38;
        /// <summary>
        /// The digits at the end of each currency box name must equal a question ID. After a
        /// rename, that box is neither loaded nor saved, with no error raised.
        /// </summary>
        private USD.Controls.CurrencyBox CBEmpPayrollQID16;
        private USD.Controls.CurrencyBox CBEmpPayrollQID1;
        private USD.Controls.CurrencyBox CBSubContractorQID1;
        private USD.Controls.CurrencyBox CBEmpPayrollQID2;
        private USD.Controls.CurrencyBox CBSubContractorQID2;
        private USD.Controls.CurrencyBox CBEmpPayrollQID3;
        private USD.Controls.CurrencyBox CBSubContractorQID3;
        private USD.Controls.CurrencyBox CBEmpPayrollQID4;
        private USD.Controls.CurrencyBox CBSubContractorQID4;
        private USD.Controls.CurrencyBox CBEmpPayrollQID5;
        private USD.Controls.CurrencyBox CBSubContractorQID5;
        private USD.Controls.CurrencyBox CBEmpPayrollQID6;
        private USD.Controls.CurrencyBox CBSubContractorQID6;
        private USD.Controls.CurrencyBox CBEmpPayrollQID7;
        private USD.Controls.CurrencyBox CBSubContractorQID7;
        private USD.Controls.CurrencyBox CBEmpPayrollQID8;
        private USD.Controls.CurrencyBox CBSubContractorQID8;
        private USD.Controls.CurrencyBox CBEmpPayrollQID9;
        private USD.Controls.CurrencyBox CBSubContractorQID9;
        private USD.Controls.CurrencyBox CBEmpPayrollQID10;
        private USD.Controls.CurrencyBox CBSubContractorQID10;
        private USD.Controls.CurrencyBox CBEmpPayrollQID19;
        private USD.Controls.CurrencyBox CBSubContractorQID19;
        private USD.Controls.CurrencyBox CBSubContractorQID17;
        private USD.Controls.CurrencyBox CBEmpPayrollQID18;
        private USD.Controls.CurrencyBox CBEmpPayrollQID13;
        private USD.Controls.CurrencyBox CBEmpPayrollQID17;
        private USD.Controls.CurrencyBox CBSubContractorQID16;
        private USD.Controls.CurrencyBox CBSubContractorQID15;
        private USD.Controls.CurrencyBox CBSubContractorQID18;
        private USD.Controls.CurrencyBox CBEmpPayrollQID15;
        private USD.Controls.CurrencyBox CBSubContractorQID14;
        private USD.Controls.CurrencyBox CBEmpPayrollQID14;
        private USD.Controls.CurrencyBox CBSubContractorQID13;
        private USD.Controls.CurrencyBox CBEmpPayrollQID12;
        private USD.Controls.CurrencyBox CBSubContractorQID12;
        private USD.Controls.CurrencyBox CBEmpPayrollQID11;
        private USD.Controls.CurrencyBox CBSubContractorQID11;
        private USD.Controls.CurrencyBox CBEmpPayrollQID20;
        private USD.Controls.CurrencyBox CBSubContractorQID20;
        private USD.Controls.CurrencyBox CBEmpPayrollQID25;
        private USD.Controls.CurrencyBox CBSubContractorQID21;
        private USD.Controls.CurrencyBox CBEmpPayrollQID24;
        private USD.Controls.CurrencyBox CBEmpPayrollQID21;
        private USD.Controls.CurrencyBox CBEmpPayrollQID22;
        private USD.Controls.CurrencyBox CBSubContractorQID22;
        private USD.Controls.CurrencyBox CBSubContractorQID23;
        private USD.Controls.CurrencyBox CBEmpPayrollQID23;
        private USD.Controls.CurrencyBox CBSubContractorQID24;
        private USD.Controls.CurrencyBox CBSubContractorQID25;
        private USD.Controls.CurrencyBox CBEmpPayrollQID26;
        private USD.Controls.CurrencyBox CBEmpPayrollQID28;
        private USD.Controls.CurrencyBox CBSubContractorQID27;
        private USD.Controls.CurrencyBox CBEmpPayrollQID27;
        private USD.Controls.CurrencyBox CBSubContractorQID26;
        private USD.Controls.CurrencyBox CBSubContractorQID28;
        private USD.Controls.CurrencyBox CBEmpPayrollQID29;
        private USD.Controls.CurrencyBox CBSubContractorQID29;
        private USD.Controls.CurrencyBox CBEmpPayrollQID30;
        private USD.Controls.CurrencyBox CBSubContractorQID30;
        private USD.Controls.CurrencyBox CBSubContractorQID35;
        private USD.Controls.CurrencyBox CBEmpPayrollQID35;
        private USD.Controls.CurrencyBox CBEmpPayrollQID36;
        private USD.Controls.CurrencyBox CBEmpPayrollQID33;
        private USD.Controls.CurrencyBox CBEmpPayrollQID34;
        private USD.Controls.CurrencyBox CBSubContractorQID34;
        private USD.Controls.CurrencyBox CBEmpPayrollQID37;
        private USD.Controls.CurrencyBox CBSubContractorQID37;
        private USD.Controls.CurrencyBox CBSubContractorQID36;
        private USD.Controls.CurrencyBox CBSubContractorQID32;
        private USD.Controls.CurrencyBox CBEmpPayrollQID32;
        private USD.Controls.CurrencyBox CBSubContractorQID33;
        private USD.Controls.CurrencyBox CBEmpPayrollQID31;
        private USD.Controls.CurrencyBox CBSubContractorQID31;
        private Panel panel2;
        private Label label4;
        private Panel panel3;
        private Label label5;
        private USD.Controls.CurrencyBox CBEmpPayrollQID39;
        private USD.Controls.CurrencyBox CBSubContractorQID39;
        private USD.Controls.CurrencyBox CBEmpPayrollQID38;
        private USD.Controls.CurrencyBox CBSubContractorQID38;
        /// <summary>
        /// Despite the lblQID prefix, rows 39 and 40 are TextBoxes. Users type their own "Other"
        /// class text here. FillQuestionsText skips them because they are not Labels.
        /// </summary>
        private TextBox lblQID39;
        private TextBox lblQID40;
        private USD.Controls.CurrencyBox CBSubContractorQID40;
        private USD.Controls.CurrencyBox CBEmpPayrollQID40;

        public SuppOperationsQuestionsFE()
        {
            InitializeComponent();
        }

        private void SetCaption()
        {
            Text = Program.Name + " [Classification of Operations]";
        }

        private void SetDefault()
        {
            myF.SetDoubleBuffered(this);

            // With OwnerDrawFixed the tab headers are painted only by the DrawItem handler
            // attached next. Without that handler the headers would not be drawn.
            TC_Classifications.DrawMode = TabDrawMode.OwnerDrawFixed;
            TC_Classifications.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
            TC_Classifications.Parent = panelClassification; TC_Classifications.TabIndex = 0;
            // Question texts are filled before stored answers are applied. Both steps need
            // TC_Classifications to be populated, which InitializeComponent has already done in
            // the constructor.
            FillQuestionsText(); GetAnswers();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption(); SetDefault();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Answers are written back only on OK. Closing by any other path leaves the stored
            // records as they were.
            SetAnswers();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards every edit made in the dialog because SetAnswers is never called on
            // this path.
            Close();
        }

        /// <summary>
        /// Sets label text only for questions marked active. Inactive questions keep the designer
        /// placeholders such as "Question 4".
        /// </summary>
        private void FillQuestionsText()
        {
            Control c;
            foreach (QuestionsRecord r in Program.App.Contractors.Supplemental.OperationsItem.ClassificationItem.SOCQ.QuestionsItem.Record)
            {
                if (r.IsActive)
                {
                    c = myF.FindControl(TC_Classifications, "lblQID" + r.Question_ID);
                    // The Label check leaves the "Other" TextBoxes (IDs 39 and 40) untouched here.
                    // Their text comes from the saved answers instead.
                    if (c != null && c is Label)
                        (c as Label).Text = r.QuestionText;
                }
            }
        }

        /// <summary>
        /// Loads each stored answer into the matching pair of currency boxes. An answer whose ID
        /// has no control on the form is ignored.
        /// </summary>
        private void GetAnswers()
        {
            Control c, e, c1;
            foreach (AnswersRecord r in Program.App.Contractors.Supplemental.OperationsItem.ClassificationItem.GetAnswers())
            {
                c = myF.FindControl(TC_Classifications, "CBEmpPayrollQID" + r.Question_ID.Value);
                // The stored amount is a string converted with ToDecimalEx. The box's
                // DecimalDigits of 0 controls how it is shown.
                if (c != null)
                    (c as USD.Controls.CurrencyBox).Value = r.EmployeePayroll.Value.ToDecimalEx();
                e = myF.FindControl(TC_Classifications, "CBSubContractorQID" + r.Question_ID.Value);
                if (e != null)
                    (e as USD.Controls.CurrencyBox).Value = r.SubContractorCosts.Value.ToDecimalEx();

                // Only questions flagged as "other" carry user-entered text. For those, the saved
                // text goes into the TextBox row rather than a label.
                if (Program.App.Contractors.Supplemental.OperationsItem.ClassificationItem.SOCQ.QuestionsItem.IsOtherQuestion(r.Question_ID.Value))
                {
                    c1 = myF.FindControl(TC_Classifications, "lblQID" + r.Question_ID);
                    if (c1 != null && c1 is TextBox)
                        (c1 as TextBox).Text = r.QuestionText.Value;
                }
            }
        }

        /// <summary>
        /// Rebuilds the answer records so they hold one record per question returned by
        /// GetQuestions. This loop has no IsActive check of its own.
        /// </summary>
        private void SetAnswers()
        {
            // Reset runs before any records are added. That way the loop below is the only source
            // of the answers written on this OK press.
            Program.App.Contractors.Supplemental.OperationsItem.ClassificationItem.AnswersItem.Record.ResetToDefaults();
            AnswersRecord a;
            Control c, e, c1;
            foreach (QuestionsRecord r in Program.App.Contractors.Supplemental.OperationsItem.ClassificationItem.SOCQ.GetQuestions())
            {
                // One answer record is added per question, including questions whose controls are
                // missing. Such records keep whatever values AddRecord gives them.
                a = Program.App.Contractors.Supplemental.OperationsItem.ClassificationItem.AnswersItem.AddRecord();

                a.Question_ID.Value = r.Question_ID;

                c = myF.FindControl(TC_Classifications, "CBEmpPayrollQID" + r.Question_ID);
                // The decimal is stored as text. For example, a box holding 1500 stores "1500". A
                // box left at its designer value stores "0".
                if (c != null)
                    a.EmployeePayroll.Value = (c as USD.Controls.CurrencyBox).Value.ToString();
                e = myF.FindControl(TC_Classifications, "CBSubContractorQID" + r.Question_ID);
                if (e != null)
                    a.SubContractorCosts.Value = (e as USD.Controls.CurrencyBox).Value.ToString();

                c1 = myF.FindControl(TC_Classifications, "lblQID" + r.Question_ID);
                // Typed text is kept only for "other" questions that have a TextBox. For example,
                // "  Roofing  " in lblQID39 is stored as "Roofing". Every other question stores
                // its own master text.
                if (r.IsOtherQuestion &&  c1 != null && c1 is TextBox)
                    a.QuestionText.Value = (c1 as TextBox).Text.Trim();
                else
                    a.QuestionText.Value = r.QuestionText;
            }
        }

        /// <summary>
        /// Standard form cleanup. The components container is disposed only when disposing is true
        /// and the container exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-built layout. The body has three rows: a 30 px header, a fill area, and a 58 px
        /// button bar. Each part table has three columns split 64/18/18 percent. Row 0 holds the
        /// column headings, and rows 1 to 10 hold one question each: IDs 1–10, 11–20, 21–30 and
        /// 31–40 on Parts 1–4. Every currency box starts at 0 with DecimalDigits 0.
        /// </summary>
        private void InitializeComponent()
        {
            tlPanelBody = new TableLayoutPanel();
            panelClassification = new Panel();
            TC_Classifications = new TabControl();
            TP_Part1 = new TabPage();
            tlPanelPart1 = new TableLayoutPanel();
            lblQID4 = new Label();
            lblQID3 = new Label();
            lblQID2 = new Label();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            lblQID1 = new Label();
            lblQID5 = new Label();
            lblQID6 = new Label();
            lblQID7 = new Label();
            lblQID8 = new Label();
            lblQID9 = new Label();
            lblQID10 = new Label();
            CBEmpPayrollQID1 = new USD.Controls.CurrencyBox();
            CBSubContractorQID1 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID2 = new USD.Controls.CurrencyBox();
            CBSubContractorQID2 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID3 = new USD.Controls.CurrencyBox();
            CBSubContractorQID3 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID4 = new USD.Controls.CurrencyBox();
            CBSubContractorQID4 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID5 = new USD.Controls.CurrencyBox();
            CBSubContractorQID5 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID6 = new USD.Controls.CurrencyBox();
            CBSubContractorQID6 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID7 = new USD.Controls.CurrencyBox();
            CBSubContractorQID7 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID8 = new USD.Controls.CurrencyBox();
            CBSubContractorQID8 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID9 = new USD.Controls.CurrencyBox();
            CBSubContractorQID9 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID10 = new USD.Controls.CurrencyBox();
            CBSubContractorQID10 = new USD.Controls.CurrencyBox();
            TP_Part2 = new TabPage();
            tlPanelPart2 = new TableLayoutPanel();
            lblQID14 = new Label();
            lblQID13 = new Label();
            lblQID12 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            lblQID11 = new Label();
            lblQID15 = new Label();
            lblQID16 = new Label();
            lblQID17 = new Label();
            lblQID18 = new Label();
            lblQID19 = new Label();
            lblQID20 = new Label();
            CBEmpPayrollQID19 = new USD.Controls.CurrencyBox();
            CBSubContractorQID19 = new USD.Controls.CurrencyBox();
            CBSubContractorQID17 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID18 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID13 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID16 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID17 = new USD.Controls.CurrencyBox();
            CBSubContractorQID16 = new USD.Controls.CurrencyBox();
            CBSubContractorQID15 = new USD.Controls.CurrencyBox();
            CBSubContractorQID18 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID15 = new USD.Controls.CurrencyBox();
            CBSubContractorQID14 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID14 = new USD.Controls.CurrencyBox();
            CBSubContractorQID13 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID12 = new USD.Controls.CurrencyBox();
            CBSubContractorQID12 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID11 = new USD.Controls.CurrencyBox();
            CBSubContractorQID11 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID20 = new USD.Controls.CurrencyBox();
            CBSubContractorQID20 = new USD.Controls.CurrencyBox();
            TP_Part3 = new TabPage();
            tlPanelPart3 = new TableLayoutPanel();
            lblQID24 = new Label();
            lblQID23 = new Label();
            lblQID22 = new Label();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            lblQID21 = new Label();
            lblQID25 = new Label();
            lblQID26 = new Label();
            lblQID27 = new Label();
            lblQID28 = new Label();
            lblQID29 = new Label();
            lblQID30 = new Label();
            CBEmpPayrollQID21 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID22 = new USD.Controls.CurrencyBox();
            CBSubContractorQID21 = new USD.Controls.CurrencyBox();
            CBSubContractorQID22 = new USD.Controls.CurrencyBox();
            CBSubContractorQID23 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID23 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID24 = new USD.Controls.CurrencyBox();
            CBSubContractorQID24 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID25 = new USD.Controls.CurrencyBox();
            CBSubContractorQID25 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID26 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID28 = new USD.Controls.CurrencyBox();
            CBSubContractorQID27 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID27 = new USD.Controls.CurrencyBox();
            CBSubContractorQID26 = new USD.Controls.CurrencyBox();
            CBSubContractorQID28 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID29 = new USD.Controls.CurrencyBox();
            CBSubContractorQID29 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID30 = new USD.Controls.CurrencyBox();
            CBSubContractorQID30 = new USD.Controls.CurrencyBox();
            TP_Part4 = new TabPage();
            tlPanelPart4 = new TableLayoutPanel();
            lblQID34 = new Label();
            lblQID33 = new Label();
            lblQID32 = new Label();
            label33 = new Label();
            label34 = new Label();
            label35 = new Label();
            lblQID31 = new Label();
            lblQID35 = new Label();
            lblQID36 = new Label();
            lblQID37 = new Label();
            lblQID38 = new Label();
            panel2 = new Panel();
            label4 = new Label();
            lblQID39 = new TextBox();
            panel3 = new Panel();
            label5 = new Label();
            lblQID40 = new TextBox();
            CBSubContractorQID35 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID35 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID36 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID33 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID34 = new USD.Controls.CurrencyBox();
            CBSubContractorQID34 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID37 = new USD.Controls.CurrencyBox();
            CBSubContractorQID37 = new USD.Controls.CurrencyBox();
            CBSubContractorQID36 = new USD.Controls.CurrencyBox();
            CBSubContractorQID32 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID32 = new USD.Controls.CurrencyBox();
            CBSubContractorQID33 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID31 = new USD.Controls.CurrencyBox();
            CBSubContractorQID31 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID39 = new USD.Controls.CurrencyBox();
            CBSubContractorQID39 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID38 = new USD.Controls.CurrencyBox();
            CBSubContractorQID38 = new USD.Controls.CurrencyBox();
            CBSubContractorQID40 = new USD.Controls.CurrencyBox();
            CBEmpPayrollQID40 = new USD.Controls.CurrencyBox();
            GBButtons = new GroupBox();
            btnOK = new Button();
            btnCancel = new Button();
            panel1 = new Panel();
            label60 = new Label();
            tlPanelBody.SuspendLayout();
            panelClassification.SuspendLayout();
            TC_Classifications.SuspendLayout();
            TP_Part1.SuspendLayout();
            tlPanelPart1.SuspendLayout();
            TP_Part2.SuspendLayout();
            tlPanelPart2.SuspendLayout();
            TP_Part3.SuspendLayout();
            tlPanelPart3.SuspendLayout();
            TP_Part4.SuspendLayout();
            tlPanelPart4.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            GBButtons.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // tlPanelBody
            // 
            tlPanelBody.ColumnCount = 1;
            tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelBody.Controls.Add(panelClassification, 0, 1);
            tlPanelBody.Controls.Add(GBButtons, 0, 2);
            tlPanelBody.Controls.Add(panel1, 0, 0);
            tlPanelBody.Dock = DockStyle.Fill;
            tlPanelBody.Location = new System.Drawing.Point(0, 0);
            tlPanelBody.Name = "tlPanelBody";
            tlPanelBody.RowCount = 3;
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 58F));
            tlPanelBody.Size = new System.Drawing.Size(614, 453);
            tlPanelBody.TabIndex = 0;
            // 
            // panelClassification
            // 
            panelClassification.BorderStyle = BorderStyle.FixedSingle;
            panelClassification.Controls.Add(TC_Classifications);
            panelClassification.Dock = DockStyle.Fill;
            panelClassification.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            panelClassification.Location = new System.Drawing.Point(3, 33);
            panelClassification.Name = "panelClassification";
            panelClassification.Size = new System.Drawing.Size(608, 359);
            panelClassification.TabIndex = 10;
            panelClassification.TabStop = true;
            // 
            // TC_Classifications
            // 
            TC_Classifications.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TC_Classifications.Controls.Add(TP_Part1);
            TC_Classifications.Controls.Add(TP_Part2);
            TC_Classifications.Controls.Add(TP_Part3);
            TC_Classifications.Controls.Add(TP_Part4);
            TC_Classifications.HotTrack = true;
            TC_Classifications.Location = new System.Drawing.Point(8, 14);
            TC_Classifications.Name = "TC_Classifications";
            TC_Classifications.SelectedIndex = 0;
            TC_Classifications.Size = new System.Drawing.Size(590, 336);
            TC_Classifications.TabIndex = 16;
            // 
            // TP_Part1
            // 
            TP_Part1.Controls.Add(tlPanelPart1);
            TP_Part1.Location = new System.Drawing.Point(4, 24);
            TP_Part1.Name = "TP_Part1";
            TP_Part1.Padding = new Padding(3);
            TP_Part1.Size = new System.Drawing.Size(582, 308);
            TP_Part1.TabIndex = 0;
            TP_Part1.Text = "Part 1";
            TP_Part1.UseVisualStyleBackColor = true;
            // 
            // tlPanelPart1
            //
            tlPanelPart1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelPart1.ColumnCount = 3;
            tlPanelPart1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 64F));
            tlPanelPart1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            tlPanelPart1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            tlPanelPart1.Controls.Add(lblQID4, 0, 4);
            tlPanelPart1.Controls.Add(lblQID3, 0, 3);
            tlPanelPart1.Controls.Add(lblQID2, 0, 2);
            tlPanelPart1.Controls.Add(label1, 0, 0);
            tlPanelPart1.Controls.Add(label2, 1, 0);
            tlPanelPart1.Controls.Add(label3, 2, 0);
            tlPanelPart1.Controls.Add(lblQID1, 0, 1);
            tlPanelPart1.Controls.Add(lblQID5, 0, 5);
            tlPanelPart1.Controls.Add(lblQID6, 0, 6);
            tlPanelPart1.Controls.Add(lblQID7, 0, 7);
            tlPanelPart1.Controls.Add(lblQID8, 0, 8);
            tlPanelPart1.Controls.Add(lblQID9, 0, 9);
            tlPanelPart1.Controls.Add(lblQID10, 0, 10);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID1, 1, 1);
            tlPanelPart1.Controls.Add(CBSubContractorQID1, 2, 1);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID2, 1, 2);
            tlPanelPart1.Controls.Add(CBSubContractorQID2, 2, 2);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID3, 1, 3);
            tlPanelPart1.Controls.Add(CBSubContractorQID3, 2, 3);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID4, 1, 4);
            tlPanelPart1.Controls.Add(CBSubContractorQID4, 2, 4);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID5, 1, 5);
            tlPanelPart1.Controls.Add(CBSubContractorQID5, 2, 5);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID6, 1, 6);
            tlPanelPart1.Controls.Add(CBSubContractorQID6, 2, 6);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID7, 1, 7);
            tlPanelPart1.Controls.Add(CBSubContractorQID7, 2, 7);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID8, 1, 8);
            tlPanelPart1.Controls.Add(CBSubContractorQID8, 2, 8);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID9, 1, 9);
            tlPanelPart1.Controls.Add(CBSubContractorQID9, 2, 9);
            tlPanelPart1.Controls.Add(CBEmpPayrollQID10, 1, 10);
            tlPanelPart1.Controls.Add(CBSubContractorQID10, 2, 10);
            tlPanelPart1.Dock = DockStyle.Fill;
            tlPanelPart1.Location = new System.Drawing.Point(3, 3);
            tlPanelPart1.Name = "tlPanelPart1";
            tlPanelPart1.RowCount = 11;
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart1.Size = new System.Drawing.Size(576, 302);
            tlPanelPart1.TabIndex = 15;
            // 
            // lblQID4
            // 
            lblQID4.AutoSize = true;
            lblQID4.Dock = DockStyle.Fill;
            lblQID4.Location = new System.Drawing.Point(4, 120);
            lblQID4.Name = "lblQID4";
            lblQID4.Size = new System.Drawing.Size(360, 25);
            lblQID4.TabIndex = 12;
            lblQID4.Text = "Question 4";
            lblQID4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID3
            // 
            lblQID3.AutoSize = true;
            lblQID3.Dock = DockStyle.Fill;
            lblQID3.Location = new System.Drawing.Point(4, 94);
            lblQID3.Name = "lblQID3";
            lblQID3.Size = new System.Drawing.Size(360, 25);
            lblQID3.TabIndex = 9;
            lblQID3.Text = "Question 3";
            lblQID3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID2
            // 
            lblQID2.AutoSize = true;
            lblQID2.Dock = DockStyle.Fill;
            lblQID2.Location = new System.Drawing.Point(4, 68);
            lblQID2.Name = "lblQID2";
            lblQID2.Size = new System.Drawing.Size(360, 25);
            lblQID2.TabIndex = 6;
            lblQID2.Text = "Question 2";
            lblQID2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = DockStyle.Fill;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label1.Location = new System.Drawing.Point(1, 1);
            label1.Margin = new Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(366, 40);
            label1.TabIndex = 0;
            label1.Text = "Class";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = DockStyle.Fill;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label2.Location = new System.Drawing.Point(368, 1);
            label2.Margin = new Padding(0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(102, 40);
            label2.TabIndex = 1;
            label2.Text = "Employee Payroll";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = DockStyle.Fill;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label3.Location = new System.Drawing.Point(471, 1);
            label3.Margin = new Padding(0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(104, 40);
            label3.TabIndex = 2;
            label3.Text = "Sub-Contractor Costs";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID1
            // 
            lblQID1.AutoSize = true;
            lblQID1.Dock = DockStyle.Fill;
            lblQID1.Location = new System.Drawing.Point(4, 42);
            lblQID1.Name = "lblQID1";
            lblQID1.Size = new System.Drawing.Size(360, 25);
            lblQID1.TabIndex = 3;
            lblQID1.Text = "Question 1";
            lblQID1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID5
            // 
            lblQID5.AutoSize = true;
            lblQID5.Dock = DockStyle.Fill;
            lblQID5.Location = new System.Drawing.Point(4, 146);
            lblQID5.Name = "lblQID5";
            lblQID5.Size = new System.Drawing.Size(360, 25);
            lblQID5.TabIndex = 4;
            lblQID5.Text = "Question 5";
            lblQID5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID6
            // 
            lblQID6.AutoSize = true;
            lblQID6.Dock = DockStyle.Fill;
            lblQID6.Location = new System.Drawing.Point(4, 172);
            lblQID6.Name = "lblQID6";
            lblQID6.Size = new System.Drawing.Size(360, 25);
            lblQID6.TabIndex = 7;
            lblQID6.Text = "Question 6";
            lblQID6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID7
            // 
            lblQID7.AutoSize = true;
            lblQID7.Dock = DockStyle.Fill;
            lblQID7.Location = new System.Drawing.Point(4, 198);
            lblQID7.Name = "lblQID7";
            lblQID7.Size = new System.Drawing.Size(360, 25);
            lblQID7.TabIndex = 10;
            lblQID7.Text = "Question 7";
            lblQID7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID8
            // 
            lblQID8.AutoSize = true;
            lblQID8.Dock = DockStyle.Fill;
            lblQID8.Location = new System.Drawing.Point(4, 224);
            lblQID8.Name = "lblQID8";
            lblQID8.Size = new System.Drawing.Size(360, 25);
            lblQID8.TabIndex = 13;
            lblQID8.Text = "Question 8";
            lblQID8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID9
            // 
            lblQID9.AutoSize = true;
            lblQID9.Dock = DockStyle.Fill;
            lblQID9.Location = new System.Drawing.Point(4, 250);
            lblQID9.Name = "lblQID9";
            lblQID9.Size = new System.Drawing.Size(360, 25);
            lblQID9.TabIndex = 14;
            lblQID9.Text = "Question 9";
            lblQID9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID10
            // 
            lblQID10.AutoSize = true;
            lblQID10.Dock = DockStyle.Fill;
            lblQID10.Location = new System.Drawing.Point(4, 276);
            lblQID10.Name = "lblQID10";
            lblQID10.Size = new System.Drawing.Size(360, 25);
            lblQID10.TabIndex = 11;
            lblQID10.Text = "Question 10";
            lblQID10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBEmpPayrollQID1
            //
            CBEmpPayrollQID1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID1.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID1.DecimalDigits = 0;
            CBEmpPayrollQID1.Location = new System.Drawing.Point(371, 45);
            CBEmpPayrollQID1.Name = "CBEmpPayrollQID1";
            CBEmpPayrollQID1.Required = false;
            CBEmpPayrollQID1.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID1.TabIndex = 100;
            CBEmpPayrollQID1.Text = "0";
            CBEmpPayrollQID1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID1
            // 
            CBSubContractorQID1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID1.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID1.DecimalDigits = 0;
            CBSubContractorQID1.Location = new System.Drawing.Point(474, 45);
            CBSubContractorQID1.Name = "CBSubContractorQID1";
            CBSubContractorQID1.Required = false;
            CBSubContractorQID1.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID1.TabIndex = 101;
            CBSubContractorQID1.Text = "0";
            CBSubContractorQID1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID2
            // 
            CBEmpPayrollQID2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID2.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID2.DecimalDigits = 0;
            CBEmpPayrollQID2.Location = new System.Drawing.Point(371, 71);
            CBEmpPayrollQID2.Name = "CBEmpPayrollQID2";
            CBEmpPayrollQID2.Required = false;
            CBEmpPayrollQID2.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID2.TabIndex = 102;
            CBEmpPayrollQID2.Text = "0";
            CBEmpPayrollQID2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID2
            // 
            CBSubContractorQID2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID2.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID2.DecimalDigits = 0;
            CBSubContractorQID2.Location = new System.Drawing.Point(474, 71);
            CBSubContractorQID2.Name = "CBSubContractorQID2";
            CBSubContractorQID2.Required = false;
            CBSubContractorQID2.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID2.TabIndex = 103;
            CBSubContractorQID2.Text = "0";
            CBSubContractorQID2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID3
            // 
            CBEmpPayrollQID3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID3.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID3.DecimalDigits = 0;
            CBEmpPayrollQID3.Location = new System.Drawing.Point(371, 97);
            CBEmpPayrollQID3.Name = "CBEmpPayrollQID3";
            CBEmpPayrollQID3.Required = false;
            CBEmpPayrollQID3.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID3.TabIndex = 104;
            CBEmpPayrollQID3.Text = "0";
            CBEmpPayrollQID3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID3
            // 
            CBSubContractorQID3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID3.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID3.DecimalDigits = 0;
            CBSubContractorQID3.Location = new System.Drawing.Point(474, 97);
            CBSubContractorQID3.Name = "CBSubContractorQID3";
            CBSubContractorQID3.Required = false;
            CBSubContractorQID3.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID3.TabIndex = 105;
            CBSubContractorQID3.Text = "0";
            CBSubContractorQID3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID4
            // 
            CBEmpPayrollQID4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID4.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID4.DecimalDigits = 0;
            CBEmpPayrollQID4.Location = new System.Drawing.Point(371, 123);
            CBEmpPayrollQID4.Name = "CBEmpPayrollQID4";
            CBEmpPayrollQID4.Required = false;
            CBEmpPayrollQID4.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID4.TabIndex = 106;
            CBEmpPayrollQID4.Text = "0";
            CBEmpPayrollQID4.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID4
            // 
            CBSubContractorQID4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID4.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID4.DecimalDigits = 0;
            CBSubContractorQID4.Location = new System.Drawing.Point(474, 123);
            CBSubContractorQID4.Name = "CBSubContractorQID4";
            CBSubContractorQID4.Required = false;
            CBSubContractorQID4.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID4.TabIndex = 107;
            CBSubContractorQID4.Text = "0";
            CBSubContractorQID4.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID5
            // 
            CBEmpPayrollQID5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID5.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID5.DecimalDigits = 0;
            CBEmpPayrollQID5.Location = new System.Drawing.Point(371, 149);
            CBEmpPayrollQID5.Name = "CBEmpPayrollQID5";
            CBEmpPayrollQID5.Required = false;
            CBEmpPayrollQID5.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID5.TabIndex = 108;
            CBEmpPayrollQID5.Text = "0";
            CBEmpPayrollQID5.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID5
            // 
            CBSubContractorQID5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID5.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID5.DecimalDigits = 0;
            CBSubContractorQID5.Location = new System.Drawing.Point(474, 149);
            CBSubContractorQID5.Name = "CBSubContractorQID5";
            CBSubContractorQID5.Required = false;
            CBSubContractorQID5.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID5.TabIndex = 109;
            CBSubContractorQID5.Text = "0";
            CBSubContractorQID5.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID6
            // 
            CBEmpPayrollQID6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID6.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID6.DecimalDigits = 0;
            CBEmpPayrollQID6.Location = new System.Drawing.Point(371, 175);
            CBEmpPayrollQID6.Name = "CBEmpPayrollQID6";
            CBEmpPayrollQID6.Required = false;
            CBEmpPayrollQID6.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID6.TabIndex = 110;
            CBEmpPayrollQID6.Text = "0";
            CBEmpPayrollQID6.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID6
            // 
            CBSubContractorQID6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID6.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID6.DecimalDigits = 0;
            CBSubContractorQID6.Location = new System.Drawing.Point(474, 175);
            CBSubContractorQID6.Name = "CBSubContractorQID6";
            CBSubContractorQID6.Required = false;
            CBSubContractorQID6.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID6.TabIndex = 111;
            CBSubContractorQID6.Text = "0";
            CBSubContractorQID6.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID7
            // 
            CBEmpPayrollQID7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID7.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID7.DecimalDigits = 0;
            CBEmpPayrollQID7.Location = new System.Drawing.Point(371, 201);
            CBEmpPayrollQID7.Name = "CBEmpPayrollQID7";
            CBEmpPayrollQID7.Required = false;
            CBEmpPayrollQID7.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID7.TabIndex = 112;
            CBEmpPayrollQID7.Text = "0";
            CBEmpPayrollQID7.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID7
            // 
            CBSubContractorQID7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID7.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID7.DecimalDigits = 0;
            CBSubContractorQID7.Location = new System.Drawing.Point(474, 201);
            CBSubContractorQID7.Name = "CBSubContractorQID7";
            CBSubContractorQID7.Required = false;
            CBSubContractorQID7.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID7.TabIndex = 113;
            CBSubContractorQID7.Text = "0";
            CBSubContractorQID7.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID8
            // 
            CBEmpPayrollQID8.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID8.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID8.DecimalDigits = 0;
            CBEmpPayrollQID8.Location = new System.Drawing.Point(371, 227);
            CBEmpPayrollQID8.Name = "CBEmpPayrollQID8";
            CBEmpPayrollQID8.Required = false;
            CBEmpPayrollQID8.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID8.TabIndex = 114;
            CBEmpPayrollQID8.Text = "0";
            CBEmpPayrollQID8.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID8
            // 
            CBSubContractorQID8.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID8.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID8.DecimalDigits = 0;
            CBSubContractorQID8.Location = new System.Drawing.Point(474, 227);
            CBSubContractorQID8.Name = "CBSubContractorQID8";
            CBSubContractorQID8.Required = false;
            CBSubContractorQID8.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID8.TabIndex = 115;
            CBSubContractorQID8.Text = "0";
            CBSubContractorQID8.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID9
            // 
            CBEmpPayrollQID9.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID9.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID9.DecimalDigits = 0;
            CBEmpPayrollQID9.Location = new System.Drawing.Point(371, 253);
            CBEmpPayrollQID9.Name = "CBEmpPayrollQID9";
            CBEmpPayrollQID9.Required = false;
            CBEmpPayrollQID9.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID9.TabIndex = 116;
            CBEmpPayrollQID9.Text = "0";
            CBEmpPayrollQID9.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID9
            // 
            CBSubContractorQID9.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID9.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID9.DecimalDigits = 0;
            CBSubContractorQID9.Location = new System.Drawing.Point(474, 253);
            CBSubContractorQID9.Name = "CBSubContractorQID9";
            CBSubContractorQID9.Required = false;
            CBSubContractorQID9.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID9.TabIndex = 117;
            CBSubContractorQID9.Text = "0";
            CBSubContractorQID9.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID10
            // 
            CBEmpPayrollQID10.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID10.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID10.DecimalDigits = 0;
            CBEmpPayrollQID10.Location = new System.Drawing.Point(371, 279);
            CBEmpPayrollQID10.Name = "CBEmpPayrollQID10";
            CBEmpPayrollQID10.Required = false;
            CBEmpPayrollQID10.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID10.TabIndex = 118;
            CBEmpPayrollQID10.Text = "0";
            CBEmpPayrollQID10.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID10
            // 
            CBSubContractorQID10.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID10.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID10.DecimalDigits = 0;
            CBSubContractorQID10.Location = new System.Drawing.Point(474, 279);
            CBSubContractorQID10.Name = "CBSubContractorQID10";
            CBSubContractorQID10.Required = false;
            CBSubContractorQID10.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID10.TabIndex = 119;
            CBSubContractorQID10.Text = "0";
            CBSubContractorQID10.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TP_Part2
            // 
            TP_Part2.Controls.Add(tlPanelPart2);
            TP_Part2.Location = new System.Drawing.Point(4, 24);
            TP_Part2.Name = "TP_Part2";
            TP_Part2.Padding = new Padding(3);
            TP_Part2.Size = new System.Drawing.Size(582, 308);
            TP_Part2.TabIndex = 1;
            TP_Part2.Text = "Part 2";
            TP_Part2.UseVisualStyleBackColor = true;
            // 
            // tlPanelPart2
            // 
            tlPanelPart2.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelPart2.ColumnCount = 3;
            tlPanelPart2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 64F));
            tlPanelPart2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            tlPanelPart2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            tlPanelPart2.Controls.Add(lblQID14, 0, 4);
            tlPanelPart2.Controls.Add(lblQID13, 0, 3);
            tlPanelPart2.Controls.Add(lblQID12, 0, 2);
            tlPanelPart2.Controls.Add(label7, 0, 0);
            tlPanelPart2.Controls.Add(label8, 1, 0);
            tlPanelPart2.Controls.Add(label9, 2, 0);
            tlPanelPart2.Controls.Add(lblQID11, 0, 1);
            tlPanelPart2.Controls.Add(lblQID15, 0, 5);
            tlPanelPart2.Controls.Add(lblQID16, 0, 6);
            tlPanelPart2.Controls.Add(lblQID17, 0, 7);
            tlPanelPart2.Controls.Add(lblQID18, 0, 8);
            tlPanelPart2.Controls.Add(lblQID19, 0, 9);
            tlPanelPart2.Controls.Add(lblQID20, 0, 10);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID19, 1, 9);
            tlPanelPart2.Controls.Add(CBSubContractorQID19, 2, 9);
            tlPanelPart2.Controls.Add(CBSubContractorQID17, 2, 7);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID18, 1, 8);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID13, 1, 3);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID16, 1, 6);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID17, 1, 7);
            tlPanelPart2.Controls.Add(CBSubContractorQID16, 2, 6);
            tlPanelPart2.Controls.Add(CBSubContractorQID15, 2, 5);
            tlPanelPart2.Controls.Add(CBSubContractorQID18, 2, 8);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID15, 1, 5);
            tlPanelPart2.Controls.Add(CBSubContractorQID14, 2, 4);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID14, 1, 4);
            tlPanelPart2.Controls.Add(CBSubContractorQID13, 2, 3);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID12, 1, 2);
            tlPanelPart2.Controls.Add(CBSubContractorQID12, 2, 2);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID11, 1, 1);
            tlPanelPart2.Controls.Add(CBSubContractorQID11, 2, 1);
            tlPanelPart2.Controls.Add(CBEmpPayrollQID20, 1, 10);
            tlPanelPart2.Controls.Add(CBSubContractorQID20, 2, 10);
            tlPanelPart2.Dock = DockStyle.Fill;
            tlPanelPart2.Location = new System.Drawing.Point(3, 3);
            tlPanelPart2.Name = "tlPanelPart2";
            tlPanelPart2.RowCount = 12;
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart2.Size = new System.Drawing.Size(576, 302);
            tlPanelPart2.TabIndex = 16;
            // 
            // lblQID14
            // 
            lblQID14.AutoSize = true;
            lblQID14.Dock = DockStyle.Fill;
            lblQID14.Location = new System.Drawing.Point(4, 120);
            lblQID14.Name = "lblQID14";
            lblQID14.Size = new System.Drawing.Size(360, 25);
            lblQID14.TabIndex = 12;
            lblQID14.Text = "Question 4";
            lblQID14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID13
            // 
            lblQID13.AutoSize = true;
            lblQID13.Dock = DockStyle.Fill;
            lblQID13.Location = new System.Drawing.Point(4, 94);
            lblQID13.Name = "lblQID13";
            lblQID13.Size = new System.Drawing.Size(360, 25);
            lblQID13.TabIndex = 9;
            lblQID13.Text = "Question 3";
            lblQID13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID12
            // 
            lblQID12.AutoSize = true;
            lblQID12.Dock = DockStyle.Fill;
            lblQID12.Location = new System.Drawing.Point(4, 68);
            lblQID12.Name = "lblQID12";
            lblQID12.Size = new System.Drawing.Size(360, 25);
            lblQID12.TabIndex = 6;
            lblQID12.Text = "Question 2";
            lblQID12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Dock = DockStyle.Fill;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label7.Location = new System.Drawing.Point(1, 1);
            label7.Margin = new Padding(0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(366, 40);
            label7.TabIndex = 0;
            label7.Text = "Class";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Dock = DockStyle.Fill;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label8.Location = new System.Drawing.Point(368, 1);
            label8.Margin = new Padding(0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(102, 40);
            label8.TabIndex = 1;
            label8.Text = "Employee Payroll";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Dock = DockStyle.Fill;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label9.Location = new System.Drawing.Point(471, 1);
            label9.Margin = new Padding(0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(104, 40);
            label9.TabIndex = 2;
            label9.Text = "Sub-Contractor Costs";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID11
            // 
            lblQID11.AutoSize = true;
            lblQID11.Dock = DockStyle.Fill;
            lblQID11.Location = new System.Drawing.Point(4, 42);
            lblQID11.Name = "lblQID11";
            lblQID11.Size = new System.Drawing.Size(360, 25);
            lblQID11.TabIndex = 3;
            lblQID11.Text = "Question 1";
            lblQID11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID15
            // 
            lblQID15.AutoSize = true;
            lblQID15.Dock = DockStyle.Fill;
            lblQID15.Location = new System.Drawing.Point(4, 146);
            lblQID15.Name = "lblQID15";
            lblQID15.Size = new System.Drawing.Size(360, 25);
            lblQID15.TabIndex = 4;
            lblQID15.Text = "Question 5";
            lblQID15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID16
            // 
            lblQID16.AutoSize = true;
            lblQID16.Dock = DockStyle.Fill;
            lblQID16.Location = new System.Drawing.Point(4, 172);
            lblQID16.Name = "lblQID16";
            lblQID16.Size = new System.Drawing.Size(360, 25);
            lblQID16.TabIndex = 7;
            lblQID16.Text = "Question 6";
            lblQID16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID17
            // 
            lblQID17.AutoSize = true;
            lblQID17.Dock = DockStyle.Fill;
            lblQID17.Location = new System.Drawing.Point(4, 198);
            lblQID17.Name = "lblQID17";
            lblQID17.Size = new System.Drawing.Size(360, 25);
            lblQID17.TabIndex = 10;
            lblQID17.Text = "Question 7";
            lblQID17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID18
            // 
            lblQID18.AutoSize = true;
            lblQID18.Dock = DockStyle.Fill;
            lblQID18.Location = new System.Drawing.Point(4, 224);
            lblQID18.Name = "lblQID18";
            lblQID18.Size = new System.Drawing.Size(360, 25);
            lblQID18.TabIndex = 13;
            lblQID18.Text = "Question 8";
            lblQID18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID19
            // 
            lblQID19.AutoSize = true;
            lblQID19.Dock = DockStyle.Fill;
            lblQID19.Location = new System.Drawing.Point(4, 250);
            lblQID19.Name = "lblQID19";
            lblQID19.Size = new System.Drawing.Size(360, 25);
            lblQID19.TabIndex = 14;
            lblQID19.Text = "Question 9";
            lblQID19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID20
            // 
            lblQID20.AutoSize = true;
            lblQID20.Dock = DockStyle.Fill;
            lblQID20.Location = new System.Drawing.Point(4, 276);
            lblQID20.Name = "lblQID20";
            lblQID20.Size = new System.Drawing.Size(360, 25);
            lblQID20.TabIndex = 11;
            lblQID20.Text = "Question 10";
            lblQID20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBEmpPayrollQID19
            // 
            CBEmpPayrollQID19.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID19.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID19.DecimalDigits = 0;
            CBEmpPayrollQID19.Location = new System.Drawing.Point(371, 253);
            CBEmpPayrollQID19.Name = "CBEmpPayrollQID19";
            CBEmpPayrollQID19.Required = false;
            CBEmpPayrollQID19.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID19.TabIndex = 166;
            CBEmpPayrollQID19.Text = "0";
            CBEmpPayrollQID19.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID19
            // 
            CBSubContractorQID19.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID19.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID19.DecimalDigits = 0;
            CBSubContractorQID19.Location = new System.Drawing.Point(474, 253);
            CBSubContractorQID19.Name = "CBSubContractorQID19";
            CBSubContractorQID19.Required = false;
            CBSubContractorQID19.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID19.TabIndex = 167;
            CBSubContractorQID19.Text = "0";
            CBSubContractorQID19.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID17
            // 
            CBSubContractorQID17.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID17.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID17.DecimalDigits = 0;
            CBSubContractorQID17.Location = new System.Drawing.Point(474, 201);
            CBSubContractorQID17.Name = "CBSubContractorQID17";
            CBSubContractorQID17.Required = false;
            CBSubContractorQID17.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID17.TabIndex = 163;
            CBSubContractorQID17.Text = "0";
            CBSubContractorQID17.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID18
            // 
            CBEmpPayrollQID18.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID18.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID18.DecimalDigits = 0;
            CBEmpPayrollQID18.Location = new System.Drawing.Point(371, 227);
            CBEmpPayrollQID18.Name = "CBEmpPayrollQID18";
            CBEmpPayrollQID18.Required = false;
            CBEmpPayrollQID18.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID18.TabIndex = 164;
            CBEmpPayrollQID18.Text = "0";
            CBEmpPayrollQID18.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID13
            // 
            CBEmpPayrollQID13.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID13.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID13.DecimalDigits = 0;
            CBEmpPayrollQID13.Location = new System.Drawing.Point(371, 97);
            CBEmpPayrollQID13.Name = "CBEmpPayrollQID13";
            CBEmpPayrollQID13.Required = false;
            CBEmpPayrollQID13.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID13.TabIndex = 154;
            CBEmpPayrollQID13.Text = "0";
            CBEmpPayrollQID13.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID16
            // 
            CBEmpPayrollQID16.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID16.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID16.DecimalDigits = 0;
            CBEmpPayrollQID16.Location = new System.Drawing.Point(371, 175);
            CBEmpPayrollQID16.Name = "CBEmpPayrollQID16";
            CBEmpPayrollQID16.Required = false;
            CBEmpPayrollQID16.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID16.TabIndex = 160;
            CBEmpPayrollQID16.Text = "0";
            CBEmpPayrollQID16.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID17
            // 
            CBEmpPayrollQID17.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID17.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID17.DecimalDigits = 0;
            CBEmpPayrollQID17.Location = new System.Drawing.Point(371, 201);
            CBEmpPayrollQID17.Name = "CBEmpPayrollQID17";
            CBEmpPayrollQID17.Required = false;
            CBEmpPayrollQID17.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID17.TabIndex = 162;
            CBEmpPayrollQID17.Text = "0";
            CBEmpPayrollQID17.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID16
            // 
            CBSubContractorQID16.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID16.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID16.DecimalDigits = 0;
            CBSubContractorQID16.Location = new System.Drawing.Point(474, 175);
            CBSubContractorQID16.Name = "CBSubContractorQID16";
            CBSubContractorQID16.Required = false;
            CBSubContractorQID16.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID16.TabIndex = 161;
            CBSubContractorQID16.Text = "0";
            CBSubContractorQID16.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID15
            // 
            CBSubContractorQID15.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID15.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID15.DecimalDigits = 0;
            CBSubContractorQID15.Location = new System.Drawing.Point(474, 149);
            CBSubContractorQID15.Name = "CBSubContractorQID15";
            CBSubContractorQID15.Required = false;
            CBSubContractorQID15.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID15.TabIndex = 159;
            CBSubContractorQID15.Text = "0";
            CBSubContractorQID15.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID18
            // 
            CBSubContractorQID18.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID18.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID18.DecimalDigits = 0;
            CBSubContractorQID18.Location = new System.Drawing.Point(474, 227);
            CBSubContractorQID18.Name = "CBSubContractorQID18";
            CBSubContractorQID18.Required = false;
            CBSubContractorQID18.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID18.TabIndex = 165;
            CBSubContractorQID18.Text = "0";
            CBSubContractorQID18.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID15
            // 
            CBEmpPayrollQID15.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID15.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID15.DecimalDigits = 0;
            CBEmpPayrollQID15.Location = new System.Drawing.Point(371, 149);
            CBEmpPayrollQID15.Name = "CBEmpPayrollQID15";
            CBEmpPayrollQID15.Required = false;
            CBEmpPayrollQID15.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID15.TabIndex = 158;
            CBEmpPayrollQID15.Text = "0";
            CBEmpPayrollQID15.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID14
            // 
            CBSubContractorQID14.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID14.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID14.DecimalDigits = 0;
            CBSubContractorQID14.Location = new System.Drawing.Point(474, 123);
            CBSubContractorQID14.Name = "CBSubContractorQID14";
            CBSubContractorQID14.Required = false;
            CBSubContractorQID14.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID14.TabIndex = 157;
            CBSubContractorQID14.Text = "0";
            CBSubContractorQID14.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID14
            // 
            CBEmpPayrollQID14.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID14.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID14.DecimalDigits = 0;
            CBEmpPayrollQID14.Location = new System.Drawing.Point(371, 123);
            CBEmpPayrollQID14.Name = "CBEmpPayrollQID14";
            CBEmpPayrollQID14.Required = false;
            CBEmpPayrollQID14.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID14.TabIndex = 156;
            CBEmpPayrollQID14.Text = "0";
            CBEmpPayrollQID14.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID13
            // 
            CBSubContractorQID13.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID13.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID13.DecimalDigits = 0;
            CBSubContractorQID13.Location = new System.Drawing.Point(474, 97);
            CBSubContractorQID13.Name = "CBSubContractorQID13";
            CBSubContractorQID13.Required = false;
            CBSubContractorQID13.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID13.TabIndex = 155;
            CBSubContractorQID13.Text = "0";
            CBSubContractorQID13.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID12
            // 
            CBEmpPayrollQID12.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID12.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID12.DecimalDigits = 0;
            CBEmpPayrollQID12.Location = new System.Drawing.Point(371, 71);
            CBEmpPayrollQID12.Name = "CBEmpPayrollQID12";
            CBEmpPayrollQID12.Required = false;
            CBEmpPayrollQID12.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID12.TabIndex = 152;
            CBEmpPayrollQID12.Text = "0";
            CBEmpPayrollQID12.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID12
            // 
            CBSubContractorQID12.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID12.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID12.DecimalDigits = 0;
            CBSubContractorQID12.Location = new System.Drawing.Point(474, 71);
            CBSubContractorQID12.Name = "CBSubContractorQID12";
            CBSubContractorQID12.Required = false;
            CBSubContractorQID12.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID12.TabIndex = 153;
            CBSubContractorQID12.Text = "0";
            CBSubContractorQID12.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID11
            // 
            CBEmpPayrollQID11.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID11.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID11.DecimalDigits = 0;
            CBEmpPayrollQID11.Location = new System.Drawing.Point(371, 45);
            CBEmpPayrollQID11.Name = "CBEmpPayrollQID11";
            CBEmpPayrollQID11.Required = false;
            CBEmpPayrollQID11.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID11.TabIndex = 150;
            CBEmpPayrollQID11.Text = "0";
            CBEmpPayrollQID11.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID11
            // 
            CBSubContractorQID11.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID11.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID11.DecimalDigits = 0;
            CBSubContractorQID11.Location = new System.Drawing.Point(474, 45);
            CBSubContractorQID11.Name = "CBSubContractorQID11";
            CBSubContractorQID11.Required = false;
            CBSubContractorQID11.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID11.TabIndex = 151;
            CBSubContractorQID11.Text = "0";
            CBSubContractorQID11.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID20
            // 
            CBEmpPayrollQID20.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID20.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID20.DecimalDigits = 0;
            CBEmpPayrollQID20.Location = new System.Drawing.Point(371, 279);
            CBEmpPayrollQID20.Name = "CBEmpPayrollQID20";
            CBEmpPayrollQID20.Required = false;
            CBEmpPayrollQID20.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID20.TabIndex = 168;
            CBEmpPayrollQID20.Text = "0";
            CBEmpPayrollQID20.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID20
            // 
            CBSubContractorQID20.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID20.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID20.DecimalDigits = 0;
            CBSubContractorQID20.Location = new System.Drawing.Point(474, 279);
            CBSubContractorQID20.Name = "CBSubContractorQID20";
            CBSubContractorQID20.Required = false;
            CBSubContractorQID20.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID20.TabIndex = 169;
            CBSubContractorQID20.Text = "0";
            CBSubContractorQID20.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TP_Part3
            // 
            TP_Part3.Controls.Add(tlPanelPart3);
            TP_Part3.Location = new System.Drawing.Point(4, 24);
            TP_Part3.Name = "TP_Part3";
            TP_Part3.Padding = new Padding(3);
            TP_Part3.Size = new System.Drawing.Size(582, 308);
            TP_Part3.TabIndex = 2;
            TP_Part3.Text = "Part 3";
            TP_Part3.UseVisualStyleBackColor = true;
            // 
            // tlPanelPart3
            // 
            tlPanelPart3.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelPart3.ColumnCount = 3;
            tlPanelPart3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 64F));
            tlPanelPart3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            tlPanelPart3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            tlPanelPart3.Controls.Add(lblQID24, 0, 4);
            tlPanelPart3.Controls.Add(lblQID23, 0, 3);
            tlPanelPart3.Controls.Add(lblQID22, 0, 2);
            tlPanelPart3.Controls.Add(label20, 0, 0);
            tlPanelPart3.Controls.Add(label21, 1, 0);
            tlPanelPart3.Controls.Add(label22, 2, 0);
            tlPanelPart3.Controls.Add(lblQID21, 0, 1);
            tlPanelPart3.Controls.Add(lblQID25, 0, 5);
            tlPanelPart3.Controls.Add(lblQID26, 0, 6);
            tlPanelPart3.Controls.Add(lblQID27, 0, 7);
            tlPanelPart3.Controls.Add(lblQID28, 0, 8);
            tlPanelPart3.Controls.Add(lblQID29, 0, 9);
            tlPanelPart3.Controls.Add(lblQID30, 0, 10);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID21, 1, 1);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID22, 1, 2);
            tlPanelPart3.Controls.Add(CBSubContractorQID21, 2, 1);
            tlPanelPart3.Controls.Add(CBSubContractorQID22, 2, 2);
            tlPanelPart3.Controls.Add(CBSubContractorQID23, 2, 3);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID23, 1, 3);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID24, 1, 4);
            tlPanelPart3.Controls.Add(CBSubContractorQID24, 2, 4);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID25, 1, 5);
            tlPanelPart3.Controls.Add(CBSubContractorQID25, 2, 5);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID26, 1, 6);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID28, 1, 8);
            tlPanelPart3.Controls.Add(CBSubContractorQID27, 2, 7);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID27, 1, 7);
            tlPanelPart3.Controls.Add(CBSubContractorQID26, 2, 6);
            tlPanelPart3.Controls.Add(CBSubContractorQID28, 2, 8);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID29, 1, 9);
            tlPanelPart3.Controls.Add(CBSubContractorQID29, 2, 9);
            tlPanelPart3.Controls.Add(CBEmpPayrollQID30, 1, 10);
            tlPanelPart3.Controls.Add(CBSubContractorQID30, 2, 10);
            tlPanelPart3.Dock = DockStyle.Fill;
            tlPanelPart3.Location = new System.Drawing.Point(3, 3);
            tlPanelPart3.Name = "tlPanelPart3";
            tlPanelPart3.RowCount = 12;
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart3.Size = new System.Drawing.Size(576, 302);
            tlPanelPart3.TabIndex = 16;
            // 
            // lblQID24
            // 
            lblQID24.AutoSize = true;
            lblQID24.Dock = DockStyle.Fill;
            lblQID24.Location = new System.Drawing.Point(4, 120);
            lblQID24.Name = "lblQID24";
            lblQID24.Size = new System.Drawing.Size(360, 25);
            lblQID24.TabIndex = 12;
            lblQID24.Text = "Question 4";
            lblQID24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID23
            // 
            lblQID23.AutoSize = true;
            lblQID23.Dock = DockStyle.Fill;
            lblQID23.Location = new System.Drawing.Point(4, 94);
            lblQID23.Name = "lblQID23";
            lblQID23.Size = new System.Drawing.Size(360, 25);
            lblQID23.TabIndex = 9;
            lblQID23.Text = "Question 3";
            lblQID23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID22
            // 
            lblQID22.AutoSize = true;
            lblQID22.Dock = DockStyle.Fill;
            lblQID22.Location = new System.Drawing.Point(4, 68);
            lblQID22.Name = "lblQID22";
            lblQID22.Size = new System.Drawing.Size(360, 25);
            lblQID22.TabIndex = 6;
            lblQID22.Text = "Question 2";
            lblQID22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Dock = DockStyle.Fill;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label20.Location = new System.Drawing.Point(1, 1);
            label20.Margin = new Padding(0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(366, 40);
            label20.TabIndex = 0;
            label20.Text = "Class";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Dock = DockStyle.Fill;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label21.Location = new System.Drawing.Point(368, 1);
            label21.Margin = new Padding(0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(102, 40);
            label21.TabIndex = 1;
            label21.Text = "Employee Payroll";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Dock = DockStyle.Fill;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label22.Location = new System.Drawing.Point(471, 1);
            label22.Margin = new Padding(0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(104, 40);
            label22.TabIndex = 2;
            label22.Text = "Sub-Contractor Costs";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID21
            // 
            lblQID21.AutoSize = true;
            lblQID21.Dock = DockStyle.Fill;
            lblQID21.Location = new System.Drawing.Point(4, 42);
            lblQID21.Name = "lblQID21";
            lblQID21.Size = new System.Drawing.Size(360, 25);
            lblQID21.TabIndex = 3;
            lblQID21.Text = "Question 1";
            lblQID21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID25
            // 
            lblQID25.AutoSize = true;
            lblQID25.Dock = DockStyle.Fill;
            lblQID25.Location = new System.Drawing.Point(4, 146);
            lblQID25.Name = "lblQID25";
            lblQID25.Size = new System.Drawing.Size(360, 25);
            lblQID25.TabIndex = 4;
            lblQID25.Text = "Question 5";
            lblQID25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID26
            // 
            lblQID26.AutoSize = true;
            lblQID26.Dock = DockStyle.Fill;
            lblQID26.Location = new System.Drawing.Point(4, 172);
            lblQID26.Name = "lblQID26";
            lblQID26.Size = new System.Drawing.Size(360, 25);
            lblQID26.TabIndex = 7;
            lblQID26.Text = "Question 6";
            lblQID26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID27
            // 
            lblQID27.AutoSize = true;
            lblQID27.Dock = DockStyle.Fill;
            lblQID27.Location = new System.Drawing.Point(4, 198);
            lblQID27.Name = "lblQID27";
            lblQID27.Size = new System.Drawing.Size(360, 25);
            lblQID27.TabIndex = 10;
            lblQID27.Text = "Question 7";
            lblQID27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID28
            // 
            lblQID28.AutoSize = true;
            lblQID28.Dock = DockStyle.Fill;
            lblQID28.Location = new System.Drawing.Point(4, 224);
            lblQID28.Name = "lblQID28";
            lblQID28.Size = new System.Drawing.Size(360, 25);
            lblQID28.TabIndex = 13;
            lblQID28.Text = "Question 8";
            lblQID28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID29
            // 
            lblQID29.AutoSize = true;
            lblQID29.Dock = DockStyle.Fill;
            lblQID29.Location = new System.Drawing.Point(4, 250);
            lblQID29.Name = "lblQID29";
            lblQID29.Size = new System.Drawing.Size(360, 25);
            lblQID29.TabIndex = 14;
            lblQID29.Text = "Question 9";
            lblQID29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID30
            // 
            lblQID30.AutoSize = true;
            lblQID30.Dock = DockStyle.Fill;
            lblQID30.Location = new System.Drawing.Point(4, 276);
            lblQID30.Name = "lblQID30";
            lblQID30.Size = new System.Drawing.Size(360, 25);
            lblQID30.TabIndex = 11;
            lblQID30.Text = "Question 10";
            lblQID30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBEmpPayrollQID21
            // 
            CBEmpPayrollQID21.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID21.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID21.DecimalDigits = 0;
            CBEmpPayrollQID21.Location = new System.Drawing.Point(371, 45);
            CBEmpPayrollQID21.Name = "CBEmpPayrollQID21";
            CBEmpPayrollQID21.Required = false;
            CBEmpPayrollQID21.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID21.TabIndex = 200;
            CBEmpPayrollQID21.Text = "0";
            CBEmpPayrollQID21.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID22
            // 
            CBEmpPayrollQID22.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID22.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID22.DecimalDigits = 0;
            CBEmpPayrollQID22.Location = new System.Drawing.Point(371, 71);
            CBEmpPayrollQID22.Name = "CBEmpPayrollQID22";
            CBEmpPayrollQID22.Required = false;
            CBEmpPayrollQID22.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID22.TabIndex = 202;
            CBEmpPayrollQID22.Text = "0";
            CBEmpPayrollQID22.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID21
            // 
            CBSubContractorQID21.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID21.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID21.DecimalDigits = 0;
            CBSubContractorQID21.Location = new System.Drawing.Point(474, 45);
            CBSubContractorQID21.Name = "CBSubContractorQID21";
            CBSubContractorQID21.Required = false;
            CBSubContractorQID21.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID21.TabIndex = 201;
            CBSubContractorQID21.Text = "0";
            CBSubContractorQID21.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID22
            // 
            CBSubContractorQID22.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID22.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID22.DecimalDigits = 0;
            CBSubContractorQID22.Location = new System.Drawing.Point(474, 71);
            CBSubContractorQID22.Name = "CBSubContractorQID22";
            CBSubContractorQID22.Required = false;
            CBSubContractorQID22.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID22.TabIndex = 203;
            CBSubContractorQID22.Text = "0";
            CBSubContractorQID22.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID23
            // 
            CBSubContractorQID23.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID23.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID23.DecimalDigits = 0;
            CBSubContractorQID23.Location = new System.Drawing.Point(474, 97);
            CBSubContractorQID23.Name = "CBSubContractorQID23";
            CBSubContractorQID23.Required = false;
            CBSubContractorQID23.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID23.TabIndex = 205;
            CBSubContractorQID23.Text = "0";
            CBSubContractorQID23.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID23
            // 
            CBEmpPayrollQID23.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID23.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID23.DecimalDigits = 0;
            CBEmpPayrollQID23.Location = new System.Drawing.Point(371, 97);
            CBEmpPayrollQID23.Name = "CBEmpPayrollQID23";
            CBEmpPayrollQID23.Required = false;
            CBEmpPayrollQID23.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID23.TabIndex = 204;
            CBEmpPayrollQID23.Text = "0";
            CBEmpPayrollQID23.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID24
            // 
            CBEmpPayrollQID24.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID24.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID24.DecimalDigits = 0;
            CBEmpPayrollQID24.Location = new System.Drawing.Point(371, 123);
            CBEmpPayrollQID24.Name = "CBEmpPayrollQID24";
            CBEmpPayrollQID24.Required = false;
            CBEmpPayrollQID24.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID24.TabIndex = 206;
            CBEmpPayrollQID24.Text = "0";
            CBEmpPayrollQID24.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID24
            // 
            CBSubContractorQID24.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID24.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID24.DecimalDigits = 0;
            CBSubContractorQID24.Location = new System.Drawing.Point(474, 123);
            CBSubContractorQID24.Name = "CBSubContractorQID24";
            CBSubContractorQID24.Required = false;
            CBSubContractorQID24.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID24.TabIndex = 207;
            CBSubContractorQID24.Text = "0";
            CBSubContractorQID24.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID25
            // 
            CBEmpPayrollQID25.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID25.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID25.DecimalDigits = 0;
            CBEmpPayrollQID25.Location = new System.Drawing.Point(371, 149);
            CBEmpPayrollQID25.Name = "CBEmpPayrollQID25";
            CBEmpPayrollQID25.Required = false;
            CBEmpPayrollQID25.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID25.TabIndex = 208;
            CBEmpPayrollQID25.Text = "0";
            CBEmpPayrollQID25.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID25
            // 
            CBSubContractorQID25.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID25.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID25.DecimalDigits = 0;
            CBSubContractorQID25.Location = new System.Drawing.Point(474, 149);
            CBSubContractorQID25.Name = "CBSubContractorQID25";
            CBSubContractorQID25.Required = false;
            CBSubContractorQID25.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID25.TabIndex = 209;
            CBSubContractorQID25.Text = "0";
            CBSubContractorQID25.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID26
            // 
            CBEmpPayrollQID26.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID26.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID26.DecimalDigits = 0;
            CBEmpPayrollQID26.Location = new System.Drawing.Point(371, 175);
            CBEmpPayrollQID26.Name = "CBEmpPayrollQID26";
            CBEmpPayrollQID26.Required = false;
            CBEmpPayrollQID26.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID26.TabIndex = 210;
            CBEmpPayrollQID26.Text = "0";
            CBEmpPayrollQID26.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID28
            // 
            CBEmpPayrollQID28.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID28.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID28.DecimalDigits = 0;
            CBEmpPayrollQID28.Location = new System.Drawing.Point(371, 227);
            CBEmpPayrollQID28.Name = "CBEmpPayrollQID28";
            CBEmpPayrollQID28.Required = false;
            CBEmpPayrollQID28.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID28.TabIndex = 214;
            CBEmpPayrollQID28.Text = "0";
            CBEmpPayrollQID28.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID27
            // 
            CBSubContractorQID27.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID27.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID27.DecimalDigits = 0;
            CBSubContractorQID27.Location = new System.Drawing.Point(474, 201);
            CBSubContractorQID27.Name = "CBSubContractorQID27";
            CBSubContractorQID27.Required = false;
            CBSubContractorQID27.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID27.TabIndex = 213;
            CBSubContractorQID27.Text = "0";
            CBSubContractorQID27.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID27
            // 
            CBEmpPayrollQID27.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID27.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID27.DecimalDigits = 0;
            CBEmpPayrollQID27.Location = new System.Drawing.Point(371, 201);
            CBEmpPayrollQID27.Name = "CBEmpPayrollQID27";
            CBEmpPayrollQID27.Required = false;
            CBEmpPayrollQID27.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID27.TabIndex = 212;
            CBEmpPayrollQID27.Text = "0";
            CBEmpPayrollQID27.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID26
            // 
            CBSubContractorQID26.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID26.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID26.DecimalDigits = 0;
            CBSubContractorQID26.Location = new System.Drawing.Point(474, 175);
            CBSubContractorQID26.Name = "CBSubContractorQID26";
            CBSubContractorQID26.Required = false;
            CBSubContractorQID26.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID26.TabIndex = 211;
            CBSubContractorQID26.Text = "0";
            CBSubContractorQID26.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID28
            // 
            CBSubContractorQID28.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID28.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID28.DecimalDigits = 0;
            CBSubContractorQID28.Location = new System.Drawing.Point(474, 227);
            CBSubContractorQID28.Name = "CBSubContractorQID28";
            CBSubContractorQID28.Required = false;
            CBSubContractorQID28.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID28.TabIndex = 215;
            CBSubContractorQID28.Text = "0";
            CBSubContractorQID28.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID29
            // 
            CBEmpPayrollQID29.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID29.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID29.DecimalDigits = 0;
            CBEmpPayrollQID29.Location = new System.Drawing.Point(371, 253);
            CBEmpPayrollQID29.Name = "CBEmpPayrollQID29";
            CBEmpPayrollQID29.Required = false;
            CBEmpPayrollQID29.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID29.TabIndex = 216;
            CBEmpPayrollQID29.Text = "0";
            CBEmpPayrollQID29.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID29
            // 
            CBSubContractorQID29.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID29.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID29.DecimalDigits = 0;
            CBSubContractorQID29.Location = new System.Drawing.Point(474, 253);
            CBSubContractorQID29.Name = "CBSubContractorQID29";
            CBSubContractorQID29.Required = false;
            CBSubContractorQID29.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID29.TabIndex = 217;
            CBSubContractorQID29.Text = "0";
            CBSubContractorQID29.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID30
            // 
            CBEmpPayrollQID30.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID30.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID30.DecimalDigits = 0;
            CBEmpPayrollQID30.Location = new System.Drawing.Point(371, 279);
            CBEmpPayrollQID30.Name = "CBEmpPayrollQID30";
            CBEmpPayrollQID30.Required = false;
            CBEmpPayrollQID30.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID30.TabIndex = 218;
            CBEmpPayrollQID30.Text = "0";
            CBEmpPayrollQID30.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID30
            // 
            CBSubContractorQID30.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID30.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID30.DecimalDigits = 0;
            CBSubContractorQID30.Location = new System.Drawing.Point(474, 279);
            CBSubContractorQID30.Name = "CBSubContractorQID30";
            CBSubContractorQID30.Required = false;
            CBSubContractorQID30.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID30.TabIndex = 219;
            CBSubContractorQID30.Text = "0";
            CBSubContractorQID30.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TP_Part4
            // 
            TP_Part4.Controls.Add(tlPanelPart4);
            TP_Part4.Location = new System.Drawing.Point(4, 24);
            TP_Part4.Name = "TP_Part4";
            TP_Part4.Padding = new Padding(3);
            TP_Part4.Size = new System.Drawing.Size(582, 308);
            TP_Part4.TabIndex = 3;
            TP_Part4.Text = "Part 4";
            TP_Part4.UseVisualStyleBackColor = true;
            // 
            // tlPanelPart4
            // 
            tlPanelPart4.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelPart4.ColumnCount = 3;
            tlPanelPart4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 64F));
            tlPanelPart4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            tlPanelPart4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            tlPanelPart4.Controls.Add(lblQID34, 0, 4);
            tlPanelPart4.Controls.Add(lblQID33, 0, 3);
            tlPanelPart4.Controls.Add(lblQID32, 0, 2);
            tlPanelPart4.Controls.Add(label33, 0, 0);
            tlPanelPart4.Controls.Add(label34, 1, 0);
            tlPanelPart4.Controls.Add(label35, 2, 0);
            tlPanelPart4.Controls.Add(lblQID31, 0, 1);
            tlPanelPart4.Controls.Add(lblQID35, 0, 5);
            tlPanelPart4.Controls.Add(lblQID36, 0, 6);
            tlPanelPart4.Controls.Add(lblQID37, 0, 7);
            tlPanelPart4.Controls.Add(lblQID38, 0, 8);
            tlPanelPart4.Controls.Add(panel2, 0, 9);
            tlPanelPart4.Controls.Add(panel3, 0, 10);
            tlPanelPart4.Controls.Add(CBSubContractorQID35, 2, 5);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID35, 1, 5);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID36, 1, 6);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID33, 1, 3);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID34, 1, 4);
            tlPanelPart4.Controls.Add(CBSubContractorQID34, 2, 4);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID37, 1, 7);
            tlPanelPart4.Controls.Add(CBSubContractorQID37, 2, 7);
            tlPanelPart4.Controls.Add(CBSubContractorQID36, 2, 6);
            tlPanelPart4.Controls.Add(CBSubContractorQID32, 2, 2);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID32, 1, 2);
            tlPanelPart4.Controls.Add(CBSubContractorQID33, 2, 3);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID31, 1, 1);
            tlPanelPart4.Controls.Add(CBSubContractorQID31, 2, 1);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID39, 1, 9);
            tlPanelPart4.Controls.Add(CBSubContractorQID39, 2, 9);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID38, 1, 8);
            tlPanelPart4.Controls.Add(CBSubContractorQID38, 2, 8);
            tlPanelPart4.Controls.Add(CBSubContractorQID40, 2, 10);
            tlPanelPart4.Controls.Add(CBEmpPayrollQID40, 1, 10);
            tlPanelPart4.Dock = DockStyle.Fill;
            tlPanelPart4.Location = new System.Drawing.Point(3, 3);
            tlPanelPart4.Name = "tlPanelPart4";
            tlPanelPart4.RowCount = 11;
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelPart4.Size = new System.Drawing.Size(576, 302);
            tlPanelPart4.TabIndex = 16;
            // 
            // lblQID34
            // 
            lblQID34.AutoSize = true;
            lblQID34.Dock = DockStyle.Fill;
            lblQID34.Location = new System.Drawing.Point(4, 120);
            lblQID34.Name = "lblQID34";
            lblQID34.Size = new System.Drawing.Size(360, 25);
            lblQID34.TabIndex = 12;
            lblQID34.Text = "Question 4";
            lblQID34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID33
            // 
            lblQID33.AutoSize = true;
            lblQID33.Dock = DockStyle.Fill;
            lblQID33.Location = new System.Drawing.Point(4, 94);
            lblQID33.Name = "lblQID33";
            lblQID33.Size = new System.Drawing.Size(360, 25);
            lblQID33.TabIndex = 9;
            lblQID33.Text = "Question 3";
            lblQID33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID32
            // 
            lblQID32.AutoSize = true;
            lblQID32.Dock = DockStyle.Fill;
            lblQID32.Location = new System.Drawing.Point(4, 68);
            lblQID32.Name = "lblQID32";
            lblQID32.Size = new System.Drawing.Size(360, 25);
            lblQID32.TabIndex = 6;
            lblQID32.Text = "Question 2";
            lblQID32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Dock = DockStyle.Fill;
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label33.Location = new System.Drawing.Point(1, 1);
            label33.Margin = new Padding(0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(366, 40);
            label33.TabIndex = 0;
            label33.Text = "Class";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Dock = DockStyle.Fill;
            label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label34.Location = new System.Drawing.Point(368, 1);
            label34.Margin = new Padding(0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(102, 40);
            label34.TabIndex = 1;
            label34.Text = "Employee Payroll";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Dock = DockStyle.Fill;
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label35.Location = new System.Drawing.Point(471, 1);
            label35.Margin = new Padding(0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(104, 40);
            label35.TabIndex = 2;
            label35.Text = "Sub-Contractor Costs";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID31
            // 
            lblQID31.AutoSize = true;
            lblQID31.Dock = DockStyle.Fill;
            lblQID31.Location = new System.Drawing.Point(4, 42);
            lblQID31.Name = "lblQID31";
            lblQID31.Size = new System.Drawing.Size(360, 25);
            lblQID31.TabIndex = 3;
            lblQID31.Text = "Question 1";
            lblQID31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID35
            // 
            lblQID35.AutoSize = true;
            lblQID35.Dock = DockStyle.Fill;
            lblQID35.Location = new System.Drawing.Point(4, 146);
            lblQID35.Name = "lblQID35";
            lblQID35.Size = new System.Drawing.Size(360, 25);
            lblQID35.TabIndex = 4;
            lblQID35.Text = "Question 5";
            lblQID35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID36
            // 
            lblQID36.AutoSize = true;
            lblQID36.Dock = DockStyle.Fill;
            lblQID36.Location = new System.Drawing.Point(4, 172);
            lblQID36.Name = "lblQID36";
            lblQID36.Size = new System.Drawing.Size(360, 25);
            lblQID36.TabIndex = 7;
            lblQID36.Text = "Question 6";
            lblQID36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID37
            // 
            lblQID37.AutoSize = true;
            lblQID37.Dock = DockStyle.Fill;
            lblQID37.Location = new System.Drawing.Point(4, 198);
            lblQID37.Name = "lblQID37";
            lblQID37.Size = new System.Drawing.Size(360, 25);
            lblQID37.TabIndex = 10;
            lblQID37.Text = "Question 7";
            lblQID37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID38
            // 
            lblQID38.AutoSize = true;
            lblQID38.Dock = DockStyle.Fill;
            lblQID38.Location = new System.Drawing.Point(4, 224);
            lblQID38.Name = "lblQID38";
            lblQID38.Size = new System.Drawing.Size(360, 25);
            lblQID38.TabIndex = 13;
            lblQID38.Text = "Question 8";
            lblQID38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            panel2.Controls.Add(label4);
            panel2.Controls.Add(lblQID39);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(1, 250);
            panel2.Margin = new Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(366, 25);
            panel2.TabIndex = 267;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 5);
            label4.Margin = new Padding(0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(43, 15);
            label4.TabIndex = 0;
            label4.Text = "Other :";
            // 
            // lblQID39
            // 
            lblQID39.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lblQID39.Location = new System.Drawing.Point(49, 2);
            lblQID39.Name = "lblQID39";
            lblQID39.Size = new System.Drawing.Size(314, 21);
            lblQID39.TabIndex = 267;
            // 
            // panel3
            // 
            panel3.Controls.Add(label5);
            panel3.Controls.Add(lblQID40);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(1, 276);
            panel3.Margin = new Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(366, 25);
            panel3.TabIndex = 271;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 5);
            label5.Margin = new Padding(0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(43, 15);
            label5.TabIndex = 1;
            label5.Text = "Other :";
            // 
            // lblQID40
            // 
            lblQID40.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lblQID40.Location = new System.Drawing.Point(49, 2);
            lblQID40.Name = "lblQID40";
            lblQID40.Size = new System.Drawing.Size(314, 21);
            lblQID40.TabIndex = 271;
            // 
            // CBSubContractorQID35
            // 
            CBSubContractorQID35.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID35.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID35.DecimalDigits = 0;
            CBSubContractorQID35.Location = new System.Drawing.Point(474, 149);
            CBSubContractorQID35.Name = "CBSubContractorQID35";
            CBSubContractorQID35.Required = false;
            CBSubContractorQID35.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID35.TabIndex = 259;
            CBSubContractorQID35.Text = "0";
            CBSubContractorQID35.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID35
            // 
            CBEmpPayrollQID35.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID35.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID35.DecimalDigits = 0;
            CBEmpPayrollQID35.Location = new System.Drawing.Point(371, 149);
            CBEmpPayrollQID35.Name = "CBEmpPayrollQID35";
            CBEmpPayrollQID35.Required = false;
            CBEmpPayrollQID35.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID35.TabIndex = 258;
            CBEmpPayrollQID35.Text = "0";
            CBEmpPayrollQID35.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID36
            // 
            CBEmpPayrollQID36.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID36.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID36.DecimalDigits = 0;
            CBEmpPayrollQID36.Location = new System.Drawing.Point(371, 175);
            CBEmpPayrollQID36.Name = "CBEmpPayrollQID36";
            CBEmpPayrollQID36.Required = false;
            CBEmpPayrollQID36.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID36.TabIndex = 260;
            CBEmpPayrollQID36.Text = "0";
            CBEmpPayrollQID36.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID33
            // 
            CBEmpPayrollQID33.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID33.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID33.DecimalDigits = 0;
            CBEmpPayrollQID33.Location = new System.Drawing.Point(371, 97);
            CBEmpPayrollQID33.Name = "CBEmpPayrollQID33";
            CBEmpPayrollQID33.Required = false;
            CBEmpPayrollQID33.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID33.TabIndex = 254;
            CBEmpPayrollQID33.Text = "0";
            CBEmpPayrollQID33.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID34
            // 
            CBEmpPayrollQID34.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID34.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID34.DecimalDigits = 0;
            CBEmpPayrollQID34.Location = new System.Drawing.Point(371, 123);
            CBEmpPayrollQID34.Name = "CBEmpPayrollQID34";
            CBEmpPayrollQID34.Required = false;
            CBEmpPayrollQID34.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID34.TabIndex = 256;
            CBEmpPayrollQID34.Text = "0";
            CBEmpPayrollQID34.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID34
            // 
            CBSubContractorQID34.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID34.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID34.DecimalDigits = 0;
            CBSubContractorQID34.Location = new System.Drawing.Point(474, 123);
            CBSubContractorQID34.Name = "CBSubContractorQID34";
            CBSubContractorQID34.Required = false;
            CBSubContractorQID34.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID34.TabIndex = 257;
            CBSubContractorQID34.Text = "0";
            CBSubContractorQID34.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID37
            // 
            CBEmpPayrollQID37.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID37.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID37.DecimalDigits = 0;
            CBEmpPayrollQID37.Location = new System.Drawing.Point(371, 201);
            CBEmpPayrollQID37.Name = "CBEmpPayrollQID37";
            CBEmpPayrollQID37.Required = false;
            CBEmpPayrollQID37.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID37.TabIndex = 262;
            CBEmpPayrollQID37.Text = "0";
            CBEmpPayrollQID37.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID37
            // 
            CBSubContractorQID37.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID37.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID37.DecimalDigits = 0;
            CBSubContractorQID37.Location = new System.Drawing.Point(474, 201);
            CBSubContractorQID37.Name = "CBSubContractorQID37";
            CBSubContractorQID37.Required = false;
            CBSubContractorQID37.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID37.TabIndex = 263;
            CBSubContractorQID37.Text = "0";
            CBSubContractorQID37.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID36
            // 
            CBSubContractorQID36.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID36.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID36.DecimalDigits = 0;
            CBSubContractorQID36.Location = new System.Drawing.Point(474, 175);
            CBSubContractorQID36.Name = "CBSubContractorQID36";
            CBSubContractorQID36.Required = false;
            CBSubContractorQID36.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID36.TabIndex = 261;
            CBSubContractorQID36.Text = "0";
            CBSubContractorQID36.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID32
            // 
            CBSubContractorQID32.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID32.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID32.DecimalDigits = 0;
            CBSubContractorQID32.Location = new System.Drawing.Point(474, 71);
            CBSubContractorQID32.Name = "CBSubContractorQID32";
            CBSubContractorQID32.Required = false;
            CBSubContractorQID32.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID32.TabIndex = 253;
            CBSubContractorQID32.Text = "0";
            CBSubContractorQID32.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID32
            // 
            CBEmpPayrollQID32.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID32.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID32.DecimalDigits = 0;
            CBEmpPayrollQID32.Location = new System.Drawing.Point(371, 71);
            CBEmpPayrollQID32.Name = "CBEmpPayrollQID32";
            CBEmpPayrollQID32.Required = false;
            CBEmpPayrollQID32.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID32.TabIndex = 252;
            CBEmpPayrollQID32.Text = "0";
            CBEmpPayrollQID32.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID33
            // 
            CBSubContractorQID33.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID33.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID33.DecimalDigits = 0;
            CBSubContractorQID33.Location = new System.Drawing.Point(474, 97);
            CBSubContractorQID33.Name = "CBSubContractorQID33";
            CBSubContractorQID33.Required = false;
            CBSubContractorQID33.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID33.TabIndex = 255;
            CBSubContractorQID33.Text = "0";
            CBSubContractorQID33.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID31
            // 
            CBEmpPayrollQID31.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID31.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID31.DecimalDigits = 0;
            CBEmpPayrollQID31.Location = new System.Drawing.Point(371, 45);
            CBEmpPayrollQID31.Name = "CBEmpPayrollQID31";
            CBEmpPayrollQID31.Required = false;
            CBEmpPayrollQID31.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID31.TabIndex = 250;
            CBEmpPayrollQID31.Text = "0";
            CBEmpPayrollQID31.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID31
            // 
            CBSubContractorQID31.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID31.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID31.DecimalDigits = 0;
            CBSubContractorQID31.Location = new System.Drawing.Point(474, 45);
            CBSubContractorQID31.Name = "CBSubContractorQID31";
            CBSubContractorQID31.Required = false;
            CBSubContractorQID31.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID31.TabIndex = 251;
            CBSubContractorQID31.Text = "0";
            CBSubContractorQID31.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID39
            // 
            CBEmpPayrollQID39.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID39.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID39.DecimalDigits = 0;
            CBEmpPayrollQID39.Location = new System.Drawing.Point(371, 253);
            CBEmpPayrollQID39.Name = "CBEmpPayrollQID39";
            CBEmpPayrollQID39.Required = false;
            CBEmpPayrollQID39.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID39.TabIndex = 268;
            CBEmpPayrollQID39.Text = "0";
            CBEmpPayrollQID39.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID39
            // 
            CBSubContractorQID39.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID39.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID39.DecimalDigits = 0;
            CBSubContractorQID39.Location = new System.Drawing.Point(474, 253);
            CBSubContractorQID39.Name = "CBSubContractorQID39";
            CBSubContractorQID39.Required = false;
            CBSubContractorQID39.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID39.TabIndex = 269;
            CBSubContractorQID39.Text = "0";
            CBSubContractorQID39.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID38
            // 
            CBEmpPayrollQID38.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID38.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID38.DecimalDigits = 0;
            CBEmpPayrollQID38.Location = new System.Drawing.Point(371, 227);
            CBEmpPayrollQID38.Name = "CBEmpPayrollQID38";
            CBEmpPayrollQID38.Required = false;
            CBEmpPayrollQID38.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID38.TabIndex = 264;
            CBEmpPayrollQID38.Text = "0";
            CBEmpPayrollQID38.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID38
            // 
            CBSubContractorQID38.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID38.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID38.DecimalDigits = 0;
            CBSubContractorQID38.Location = new System.Drawing.Point(474, 227);
            CBSubContractorQID38.Name = "CBSubContractorQID38";
            CBSubContractorQID38.Required = false;
            CBSubContractorQID38.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID38.TabIndex = 265;
            CBSubContractorQID38.Text = "0";
            CBSubContractorQID38.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBSubContractorQID40
            // 
            CBSubContractorQID40.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBSubContractorQID40.BackColor = System.Drawing.SystemColors.Window;
            CBSubContractorQID40.DecimalDigits = 0;
            CBSubContractorQID40.Location = new System.Drawing.Point(474, 279);
            CBSubContractorQID40.Name = "CBSubContractorQID40";
            CBSubContractorQID40.Required = false;
            CBSubContractorQID40.Size = new System.Drawing.Size(98, 21);
            CBSubContractorQID40.TabIndex = 273;
            CBSubContractorQID40.Text = "0";
            CBSubContractorQID40.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBEmpPayrollQID40
            // 
            CBEmpPayrollQID40.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            CBEmpPayrollQID40.BackColor = System.Drawing.SystemColors.Window;
            CBEmpPayrollQID40.DecimalDigits = 0;
            CBEmpPayrollQID40.Location = new System.Drawing.Point(371, 279);
            CBEmpPayrollQID40.Name = "CBEmpPayrollQID40";
            CBEmpPayrollQID40.Required = false;
            CBEmpPayrollQID40.Size = new System.Drawing.Size(96, 21);
            CBEmpPayrollQID40.TabIndex = 272;
            CBEmpPayrollQID40.Text = "0";
            CBEmpPayrollQID40.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // GBButtons
            // 
            GBButtons.Controls.Add(btnOK);
            GBButtons.Controls.Add(btnCancel);
            GBButtons.Dock = DockStyle.Fill;
            GBButtons.Location = new System.Drawing.Point(3, 398);
            GBButtons.Name = "GBButtons";
            GBButtons.Size = new System.Drawing.Size(608, 52);
            GBButtons.TabIndex = 0;
            GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            btnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOK.Cursor = Cursors.Hand;
            btnOK.Location = new System.Drawing.Point(446, 20);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 900;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCancel.Cursor = Cursors.Hand;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(527, 20);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 910;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // panel1
            // 
            panel1.Controls.Add(label60);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(614, 30);
            panel1.TabIndex = 11;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label60.ForeColor = System.Drawing.Color.Brown;
            label60.Location = new System.Drawing.Point(9, 9);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(318, 15);
            label60.TabIndex = 14;
            label60.Text = "Classification of Operations (Payroll / Sub-Costs)";
            // 
            // SuppOperationsQuestionsFE
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(614, 453);
            Controls.Add(tlPanelBody);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = false;
            MaximizeBox = false;
            Name = "SuppOperationsQuestionsFE";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Form_Load);
            tlPanelBody.ResumeLayout(false);
            panelClassification.ResumeLayout(false);
            TC_Classifications.ResumeLayout(false);
            TP_Part1.ResumeLayout(false);
            tlPanelPart1.ResumeLayout(false);
            tlPanelPart1.PerformLayout();
            TP_Part2.ResumeLayout(false);
            tlPanelPart2.ResumeLayout(false);
            tlPanelPart2.PerformLayout();
            TP_Part3.ResumeLayout(false);
            tlPanelPart3.ResumeLayout(false);
            tlPanelPart3.PerformLayout();
            TP_Part4.ResumeLayout(false);
            tlPanelPart4.ResumeLayout(false);
            tlPanelPart4.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            GBButtons.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
