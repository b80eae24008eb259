/*
 * A personal auto "more information" page built as a WinForms user control. It shows
 * state-specific general questions, a grid of additional interest records, a remarks box and a
 * print/preview/email strip. InitGUI builds the question control and the print strip. GetData
 * loads answers, remarks and the grid from the shared Program.App personal auto item, and SetData
 * writes answers and remarks back. The Add, Edit and Delete buttons change the
 * AdditionalInterestsItem collection directly, then call FillDGVAI, which rebuilds the grid while
 * keeping the sort kept in AIDGVSortString and the previously selected record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using OBTEDEX.Tags;
using USD.Collections;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.AdditionalInterest;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class UCMoreInfo : BaseUC
    {
        #region public functions
        public UCMoreInfo()
        {
            InitializeComponent();
        }
        public override string GetMenuFormButton()
        {
            return ("Personal Lines");
        }
        public override string GetDataTitle()
        {
            return ("Personal Auto. More Information");
        }   
        #endregion

        #region Init and Events   
        /// <summary>
        /// Styles the grid and builds the question panel before creating the print/preview control,
        /// whose submit requests are routed to SUBMIT.
        /// </summary>
        protected sealed override void InitGUI()
        {
            base.InitGUI();

            this.myF.SetDataGridViewStyle(DGVAI);
            FillGeneralQuestions();
            this.tlPanelQA.AutoSize = true;

            //init print prewiev email control
            ppe = new SmallForms.UCPrintPreviewEmailSave(Acord.PDF.PDFClass.GetAcordMultistateName("90"));
            this.ppe.Parent = this.panelPPE;
            this.ppe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppe.OnSubmitRequired += new SmallForms.UCPrintPreviewEmailSave.SubmitRequired(this.SUBMIT);
            this.ppe.Show();
        }

        protected override void InitGUIEvents()
        {
            this.btnAddAI.Click += new EventHandler(
                delegate(object sender, System.EventArgs e)
                {
                    AddAIRecord();
                }
            );
            this.btnEditAI.Click += new EventHandler(
                delegate(object sender, EventArgs e)
                {
                    // Without a current row, Edit and Delete do nothing at all, not even the
                    // empty-table warning in CheckConditionsAI.
                    if (this.DGVAI.CurrentRow != null)
                        EditAIRecord();
                }
            );
            this.btnDeleteAI.Click += new EventHandler(
                delegate(object sender, EventArgs e)
                {
                    if (this.DGVAI.CurrentRow != null)
                        DeleteAIRecord();
                }
            );
            this.DGVAI.CellDoubleClick += new DataGridViewCellEventHandler(
                delegate(object sender, DataGridViewCellEventArgs e)
                {
                    if (e.ColumnIndex > -1 && e.RowIndex > -1) // this is to avoid executing EditAI from DataGridView header cells
                        EditAIRecord();
                }
            );
            this.DGVAI.Sorted += new EventHandler(
                delegate(object sender, System.EventArgs e)
                {
                    // Turns the grid's sort into a DataView sort string that FillDGVAI reapplies
                    // after each rebuild. For example, sorting the Name column descending gives
                    // "AIName desc". This works because each designer column's Name equals its
                    // DataPropertyName. SortOrder.None maps to "asc".
                    string SortColumnName = DGVAI.SortedColumn.Name;
                    string SortOrder = DGVAI.SortOrder.ToString();
                    if (SortOrder == System.Windows.Forms.SortOrder.Ascending.ToString()) SortOrder = "asc";
                    if (SortOrder == System.Windows.Forms.SortOrder.Descending.ToString()) SortOrder = "desc";
                    if (SortOrder == System.Windows.Forms.SortOrder.None.ToString()) SortOrder = "asc";
                    this.AIDGVSortString = (SortColumnName + " " + SortOrder).Trim();
                }
            );
        }        
        #endregion

        #region GetData
        /// <summary>
        /// Answers and remarks are loaded first, then the grid is rebuilt from the current
        /// collection.
        /// </summary>
        protected override void GetData()
        {
            GetMoreInfo();
            FillDGVAI();
        }
        #endregion

        #region SetData
        /// <summary>
        /// Only the question control created by FillGeneralQuestions is non-null, so just that one
        /// submits. Remarks are stored trimmed.
        /// </summary>
        protected override void SetData()
        {
            if (NYF != null) NYF.SubmitQA();
            if (FLF != null) FLF.SubmitQA();
            if (TXF != null) TXF.SubmitQA();
            if (VAF != null) VAF.SubmitQA();

            Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.Remarks.Value = this.fRemarks.Text.Trim();
        }
        #endregion

        #region General Conditions
        /// <summary>
        /// After FillGeneralQuestions, at most one of these four holds a live control; the others
        /// are null.
        /// </summary>
        private NYPersonalAutoGeneralQuestions NYF;
        private FLPersonalAutoGeneralQuestions FLF;
        private TXPersonalAutoGeneralQuestions TXF;
        private VAPersonalAutoGeneralQuestions VAF;

        /// <summary>
        /// Disposes any earlier question control and clears the panel, then creates one for the
        /// application state. FL, TX and VA get their own controls, and every other state,
        /// including NY, falls to the NY control. All four are given the same QA item.
        /// </summary>
        private void FillGeneralQuestions()
        {
            if (NYF != null) NYF.Dispose();
            NYF = null;

            if (FLF != null) FLF.Dispose();
            FLF = null;

            if (TXF != null) TXF.Dispose();
            TXF = null;

            if (VAF != null) VAF.Dispose();
            VAF = null;

            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.PersonalAutoQuestions.PersonalAutoQA QAItem = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.PersonalAutoQuestionsItem.PersonalAutoQAItem;
            tlPanelQA.Controls.Clear();
            switch (Program.GetApplicationState())
            {
                case "FL":
                    FLF = new FLPersonalAutoGeneralQuestions(QAItem);
                    FLF.Parent = this.tlPanelQA;
                    FLF.Dock = System.Windows.Forms.DockStyle.Fill;
                    FLF.Show();
                    break;
                case "TX":
                    TXF = new TXPersonalAutoGeneralQuestions(QAItem);
                    TXF.Parent = this.tlPanelQA;
                    TXF.Dock = System.Windows.Forms.DockStyle.Fill;
                    TXF.Show();
                    break;
                case "VA":
                    VAF = new VAPersonalAutoGeneralQuestions(QAItem);
                    VAF.Parent = this.tlPanelQA;
                    VAF.Dock = System.Windows.Forms.DockStyle.Fill;
                    VAF.Show();
                    break;
                default:
                    NYF = new NYPersonalAutoGeneralQuestions(QAItem);
                    NYF.Parent = this.tlPanelQA;
                    NYF.Dock = System.Windows.Forms.DockStyle.Fill;
                    NYF.Show();
                    break;
            }
        }

        private void GetMoreInfo()
        {            
            if (NYF != null) NYF.RefreshAnswers();
            if (FLF != null) FLF.RefreshAnswers();
            if (TXF != null) TXF.RefreshAnswers();
            if (VAF != null) VAF.RefreshAnswers();

            this.myF.BUGWORKAROUNDAutoScroll(tlPanelQA);
            this.fRemarks.Text = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.Remarks.Value;
        }
        #endregion

        #region Additional Interest
        /// <summary>
        /// Only Edit and Delete on an empty table are refused, each with a warning. Add always
        /// passes. This relies on DataSource already being the DataTable that FillDGVAI binds.
        /// </summary>
        private bool CheckConditionsAI(enumAIRecord type)
        {
            if ((this.DGVAI.DataSource as DataTable).Rows.Count == 0)
            {
                if (type == enumAIRecord.Edit) { MessageBoxC.ShowWarningDialog("There is no information to edit."); return false; }

                if (type == enumAIRecord.Delete) { MessageBoxC.ShowWarningDialog("There is no information to delete."); return false; }
            }
            return true;
        }

        private void AddAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Add))
            {                
                // A null selection leaves the collection untouched. Otherwise a new record is
                // appended and filled from the selection before the grid is rebuilt.
                SelectedAI SAI = AIFE.Execute(AdditionalInterestRecord.Document.PLPersonalAuto, null);
                if (SAI != null)
                {
                    OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.AdditionalInterests.AdditionalInterestRecord AIItem = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.AddRecord();
                    SAI.FromSelectedAI(AIItem);
                    FillDGVAI();
                }
            }
        }

        private void EditAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Edit))
            {                
                // The record is found by the ID of the selected row, or of the first row if none
                // is selected. The dialog kind comes from the record's tag type, and it opens with
                // the record's current values. A non-null result is written back into the same
                // record.
                OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.AdditionalInterests.AdditionalInterestRecord AIItem = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.GetAIRecord(AIGetSelectedRowID());
                SelectedAI SAI = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(AIItem), SelectedAI.ToSelectedAI(AIItem));
                if (SAI != null)
                {
                    SAI.FromSelectedAI(AIItem);
                    FillDGVAI();
                }
            }
        }

        private void DeleteAIRecord()
        {
            if (CheckConditionsAI(enumAIRecord.Delete))
            {
                int ID = AIGetSelectedRowID();
                // AIGetSelectedRowID returns -1 when the grid has no rows, so nothing is deleted
                // then.
                if (ID > -1 )
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                    {
                        Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.DeleteAIRecord(ID);
                        FillDGVAI();
                    }
                }
            }
        }  

        /// <summary>
        /// Builds one row per additional interest record in collection order. For example, Name
        /// "First" and Name2 "Bank" give "First Bank", and interests "A" and "B" give "A , B".
        /// Sorting is applied later through DefaultView.
        /// </summary>
        private static DataTable PrepareDGVAI()
        {
            DataTable DT = new DataTable("AIDT");
            DT.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            DT.Columns.Add(new DataColumn("AIName", typeof(string)));
            DT.Columns.Add(new DataColumn("AIAddress", typeof(string)));
            DT.Columns.Add(new DataColumn("AIInterest", typeof(string))); 

            foreach (OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.AdditionalInterests.AdditionalInterestRecord Rec in Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.AIRecord)
            {
                System.Data.DataRow DR = DT.NewRow();
                DR["AIRecord_ID"] = Rec.Record_ID.Value;
                DR["AIName"] = Rec.Name.Value + " " + Rec.Name2.Value;
                DR["AIAddress"] = Rec.Address.GetAddress();
                DR["AIInterest"] = OBTEDEX.Collections.Helpers.Join((System.Collections.IEnumerable)ArrayHelpers.ToEnumerable(Rec.Interest), " , ");
                DT.Rows.Add(DR);
            }

            return DT;
        }

        private void FillDGVAI()
        {
            // The ID must be read before DataSource is replaced, because rebinding discards the
            // grid's current selection.
            int ID = AIGetSelectedRowID();
            DGVAI.AutoGenerateColumns = false;
            // With AutoGenerateColumns off, only the four designer columns bind, through their
            // DataPropertyName. AIRecord_ID stays hidden.
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as DataTable).DefaultView.Sort = this.AIDGVSortString;
            // Reselects the same record at its new sorted position. For example, if ID 7 now sits
            // at view index 2, grid row 2 is selected. If the record was deleted, the lookup gives
            // -1 and no row is explicitly selected.
            if (ID > -1)
                if (AISetSelectedRowID(ID) > -1) DGVAI.Rows[AISetSelectedRowID(ID)].Selected = true;
        }

        /// <summary>
        /// Returns the record ID of the selected row, or of the first row when nothing is selected,
        /// or -1 for an empty grid. MultiSelect is off, so SelectedRows[0] is the only selected
        /// row.
        /// </summary>
        private int AIGetSelectedRowID()
        {
            int Value = -1;
            if (DGVAI.SelectedRows.Count > 0)
                Value = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();                
            else if (DGVAI.Rows.Count > 0)
                Value = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();                
            return Value;
        }

        /// <summary>
        /// Despite the name, this selects nothing. It returns the position, in the sorted
        /// DefaultView, of the row whose AIRecord_ID matches ID as a string, or -1 if there is
        /// none. The sort is reapplied first so that view positions line up with grid row order.
        /// </summary>
        private int AISetSelectedRowID(int ID)
        {
            int Value = -1;
            if (DGVAI.DataSource != null)
            {
                DataView DV = (DGVAI.DataSource as DataTable).DefaultView;
                DV.Sort = this.AIDGVSortString;
                for (int i = 0; i < DV.Count; i++)
                {
                    if (DV[i]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        Value = i;
                        break;
                    }
                }
            }
            return Value;
        }

        /// <summary>
        /// Uses the "Column direction" form that DataView.Sort accepts. The Sorted handler
        /// overwrites it, and FillDGVAI and AISetSelectedRowID read it.
        /// </summary>
        private string AIDGVSortString = "AIName asc";
        /// <summary>
        /// Add is checked only so that CheckConditionsAI can tell it apart from Edit and Delete,
        /// which need rows.
        /// </summary>
        private enum enumAIRecord { Add, Edit, Delete }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes designer components before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Lays out a three-row body: a 200-pixel tab control for interests and remarks, a question
        /// panel that takes the remaining height, and an auto-sized strip that hosts the print
        /// control. The grid is read-only with single full-row selection, which the ID lookup
        /// depends on.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.TC_MoreInfo = new System.Windows.Forms.TabControl();
            this.TP_AI = new System.Windows.Forms.TabPage();
            this.btnDeleteAI = new System.Windows.Forms.Button();
            this.btnEditAI = new System.Windows.Forms.Button();
            this.btnAddAI = new System.Windows.Forms.Button();
            this.DGVAI = new System.Windows.Forms.DataGridView();
            this.AIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AIInterest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TP_Remarks = new System.Windows.Forms.TabPage();
            this.fRemarks = new System.Windows.Forms.TextBox();
            this.tlPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.tlPanelBody.SuspendLayout();
            this.TC_MoreInfo.SuspendLayout();
            this.TP_AI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
            this.TP_Remarks.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.TC_MoreInfo, 0, 0);
            this.tlPanelBody.Controls.Add(this.tlPanelQA, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.Size = new System.Drawing.Size(800, 611);
            this.tlPanelBody.TabIndex = 2;
            // 
            // TC_MoreInfo
            // 
            this.TC_MoreInfo.Controls.Add(this.TP_AI);
            this.TC_MoreInfo.Controls.Add(this.TP_Remarks);
            this.TC_MoreInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_MoreInfo.Location = new System.Drawing.Point(4, 4);
            this.TC_MoreInfo.Name = "TC_MoreInfo";
            this.TC_MoreInfo.SelectedIndex = 0;
            this.TC_MoreInfo.Size = new System.Drawing.Size(792, 194);
            this.TC_MoreInfo.TabIndex = 15;
            // 
            // TP_AI
            // 
            this.TP_AI.Controls.Add(this.btnDeleteAI);
            this.TP_AI.Controls.Add(this.btnEditAI);
            this.TP_AI.Controls.Add(this.btnAddAI);
            this.TP_AI.Controls.Add(this.DGVAI);
            this.TP_AI.Location = new System.Drawing.Point(4, 24);
            this.TP_AI.Name = "TP_AI";
            this.TP_AI.Padding = new System.Windows.Forms.Padding(3);
            this.TP_AI.Size = new System.Drawing.Size(784, 166);
            this.TP_AI.TabIndex = 0;
            this.TP_AI.Text = "Additional Interests";
            this.TP_AI.UseVisualStyleBackColor = true;
            // 
            // btnDeleteAI
            // 
            this.btnDeleteAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAI.Location = new System.Drawing.Point(168, 137);
            this.btnDeleteAI.Name = "btnDeleteAI";
            this.btnDeleteAI.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAI.TabIndex = 523;
            this.btnDeleteAI.TabStop = false;
            this.btnDeleteAI.Text = "Delete";
            this.btnDeleteAI.UseVisualStyleBackColor = true;
            // 
            // btnEditAI
            // 
            this.btnEditAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditAI.Location = new System.Drawing.Point(87, 137);
            this.btnEditAI.Name = "btnEditAI";
            this.btnEditAI.Size = new System.Drawing.Size(75, 23);
            this.btnEditAI.TabIndex = 522;
            this.btnEditAI.TabStop = false;
            this.btnEditAI.Text = "Edit";
            this.btnEditAI.UseVisualStyleBackColor = true;
            // 
            // btnAddAI
            // 
            this.btnAddAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAI.Location = new System.Drawing.Point(6, 137);
            this.btnAddAI.Name = "btnAddAI";
            this.btnAddAI.Size = new System.Drawing.Size(75, 23);
            this.btnAddAI.TabIndex = 521;
            this.btnAddAI.TabStop = false;
            this.btnAddAI.Text = "Add";
            this.btnAddAI.UseVisualStyleBackColor = true;
            // 
            // DGVAI
            // 
            this.DGVAI.AllowUserToAddRows = false;
            this.DGVAI.AllowUserToDeleteRows = false;
            this.DGVAI.AllowUserToResizeRows = false;
            this.DGVAI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVAI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVAI.ColumnHeadersHeight = 25;
            this.DGVAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIName,
            this.AIAddress,
            this.AIInterest});
            this.DGVAI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVAI.EnableHeadersVisualStyles = false;
            this.DGVAI.Location = new System.Drawing.Point(6, 6);
            this.DGVAI.MultiSelect = false;
            this.DGVAI.Name = "DGVAI";
            this.DGVAI.ReadOnly = true;
            this.DGVAI.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGVAI.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVAI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAI.Size = new System.Drawing.Size(623, 125);
            this.DGVAI.TabIndex = 15;
            this.DGVAI.TabStop = false;
            // 
            // AIRecord_ID
            // 
            this.AIRecord_ID.DataPropertyName = "AIRecord_ID";
            this.AIRecord_ID.HeaderText = "AIRecord_ID";
            this.AIRecord_ID.Name = "AIRecord_ID";
            this.AIRecord_ID.ReadOnly = true;
            this.AIRecord_ID.Visible = false;
            // 
            // AIName
            // 
            this.AIName.DataPropertyName = "AIName";
            this.AIName.FillWeight = 210F;
            this.AIName.HeaderText = "Name";
            this.AIName.MinimumWidth = 210;
            this.AIName.Name = "AIName";
            this.AIName.ReadOnly = true;
            this.AIName.Width = 210;
            // 
            // AIAddress
            // 
            this.AIAddress.DataPropertyName = "AIAddress";
            this.AIAddress.FillWeight = 220F;
            this.AIAddress.HeaderText = "Address";
            this.AIAddress.MinimumWidth = 220;
            this.AIAddress.Name = "AIAddress";
            this.AIAddress.ReadOnly = true;
            this.AIAddress.Width = 220;
            // 
            // AIInterest
            // 
            this.AIInterest.DataPropertyName = "AIInterest";
            this.AIInterest.FillWeight = 130F;
            this.AIInterest.HeaderText = "Interest";
            this.AIInterest.MinimumWidth = 130;
            this.AIInterest.Name = "AIInterest";
            this.AIInterest.ReadOnly = true;
            this.AIInterest.Width = 130;
            // 
            // TP_Remarks
            // 
            this.TP_Remarks.Controls.Add(this.fRemarks);
            this.TP_Remarks.Location = new System.Drawing.Point(4, 24);
            this.TP_Remarks.Name = "TP_Remarks";
            this.TP_Remarks.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Remarks.Size = new System.Drawing.Size(784, 166);
            this.TP_Remarks.TabIndex = 1;
            this.TP_Remarks.Text = "Remarks";
            this.TP_Remarks.UseVisualStyleBackColor = true;
            // 
            // fRemarks
            // 
            this.fRemarks.Location = new System.Drawing.Point(6, 6);
            this.fRemarks.Multiline = true;
            this.fRemarks.Name = "fRemarks";
            this.fRemarks.Size = new System.Drawing.Size(623, 154);
            this.fRemarks.TabIndex = 0;
            this.fRemarks.TabStop = false;
            // 
            // tlPanelQA
            // 
            this.tlPanelQA.AutoScroll = true;
            this.tlPanelQA.ColumnCount = 1;
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQA.Location = new System.Drawing.Point(1, 202);
            this.tlPanelQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQA.Name = "tlPanelQA";
            this.tlPanelQA.RowCount = 1;
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.Size = new System.Drawing.Size(798, 347);
            this.tlPanelQA.TabIndex = 16;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 550);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(798, 60);
            this.panelPPE.TabIndex = 17;
            // 
            // UCMoreInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "UCMoreInfo";
            this.Size = new System.Drawing.Size(800, 550);
            this.tlPanelBody.ResumeLayout(false);
            this.TC_MoreInfo.ResumeLayout(false);
            this.TP_AI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.TP_Remarks.ResumeLayout(false);
            this.TP_Remarks.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Created in InitGUI rather than here, and docked into panelPPE.
        /// </summary>
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.TabControl TC_MoreInfo;
        private System.Windows.Forms.TabPage TP_AI;
        private System.Windows.Forms.TabPage TP_Remarks;
        private System.Windows.Forms.TableLayoutPanel tlPanelQA;
        private System.Windows.Forms.TextBox fRemarks;
        private System.Windows.Forms.DataGridView DGVAI;
        /// <summary>
        /// Hidden, but it carries the record ID that AIGetSelectedRowID reads from each row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn AIInterest;
        private System.Windows.Forms.Button btnDeleteAI;
        private System.Windows.Forms.Button btnEditAI;
        private System.Windows.Forms.Button btnAddAI;
        private System.Windows.Forms.Panel panelPPE;
    }
}
