/*
 * Shows the shared proposal notes from Program.GlobalSettings.ProposalNotes in a grid, where the
 * user can add, edit and delete notes through ProposalNotesFE dialogs and tick notes to copy.
 * Every change rebuilds a fresh DataTable through FillDGVNotes, which keeps the selected record
 * and the current sort across the rebind. Ticked record IDs live in listNotes rather than in the
 * grid, because the checkbox column is unbound. FillCheckedNotes repaints the ticks after each
 * rebind or sort, and the dirty-state handler writes clicks back into the list. After the form
 * closes, callers read Success and SelectedNotes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using static OBTEDEX.Tags.Acord.Coverages.Proposal.ProposalNotes;

namespace Acord.GUI.Forms.Proposal
{
    public class ProposalNotesF : Form
    {
        /// <summary>
        /// True only after the OK button was clicked; closing the window any other way leaves it
        /// false.
        /// </summary>
        public bool Success { get; private set; }
        /// <summary>
        /// DataView sort expression that is reapplied on every rebind, so the grid keeps the order
        /// the user last chose.
        /// </summary>
        private string DGVSortString = "NoteDate asc";
        /// <summary>
        /// Record IDs of the ticked notes, in the order they were ticked; it outlives each grid
        /// rebuild, unlike the grid cells.
        /// </summary>
        private List<int> listNotes;
        private enum enumNoteRecord { Add, Edit, Delete }

        /// <summary>
        /// Recomputed on each read, so it reflects the ticks and the copy checkbox at the moment of
        /// access.
        /// </summary>
        public List<string> SelectedNotes
        {
            get
            {
                return GetSelectedNotes();
            }
        }

        #region Main

        public ProposalNotesF()
        {
            InitializeComponent();
        }

        private void SetCaption()
        {
            Text = (Program.Name + " [Proposal Notes]");
        }

        private void SetDefault()
        {
            // Must exist before FillDGVNotes, because PrepareNotes and FillCheckedNotes query it.
            listNotes = new List<int>();
            myF.SetDataGridViewStyle(DGVNotes);
            SubStyle(DGVNotes);
            FillDGVNotes();
            DGVNotes.CurrentCellDirtyStateChanged += new EventHandler(DGVNotes_CurrentCellDirtyStateChanged);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        private void SubStyle(DataGridView DGV)
        {
            // The grid as a whole is editable so that the checkbox can be toggled, and EditOnEnter
            // lets a single click toggle it; the loop below then locks every other column.
            DGV.ReadOnly = false;
            DGV.EditMode = DataGridViewEditMode.EditOnEnter;

            Checked.ReadOnly = false;

            for (int e = 0; e < DGV.Columns.Count; e++)
            {
                if (DGV.Columns[e].Name != "Checked")
                    DGV.Columns[e].ReadOnly = true;
            }
        }

        private List<string> GetSelectedNotes()
        {
            List<string> result = new List<string>();

            // With the copy checkbox cleared, callers get an empty list even if notes are ticked.
            if (!fSelectedNotes.Checked)
                return result;

            // The texts come out in tick order, not in grid order.
            foreach (int recordID in listNotes)
                result.Add(Program.GlobalSettings.ProposalNotes.GetRecord(recordID).Note.Value);

            return result;
        }

        #endregion

        #region Button Events

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    // Enter moves focus like Tab, except in controls where Enter has its own
                    // meaning; returning false leaves the key to those controls.
                    if (ActiveControl is TextBox && (ActiveControl as TextBox).Multiline
                        || ActiveControl is RichTextBox
                        || ActiveControl is Form
                        || ActiveControl is UserControl)
                        return false;
                    return base.ProcessDialogKey(Keys.Tab);
            }

            return base.ProcessDialogKey(keyData);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Success = true;
            Close();
        }

        #endregion

        #region *** Notes Part ***

        /// <summary>
        /// Builds a new table from the shared note list on each call; the Checked column here is
        /// not bound to the grid column of that name, which has no DataPropertyName.
        /// </summary>
        private DataTable PrepareNotes()
        {
            DataTable Notes = new DataTable("Note");
            Notes.Columns.Add(new DataColumn("Record_ID", typeof(int)));
            Notes.Columns.Add(new DataColumn("Checked", typeof(bool)));
            Notes.Columns.Add(new DataColumn("NoteDate", typeof(DateTime)));
            Notes.Columns.Add(new DataColumn("NoteSubject", typeof(string)));

            foreach (ProposalNote note in Program.GlobalSettings.ProposalNotes.NoteList)
            {
                DataRow dr = Notes.NewRow();
                dr["Record_ID"] = note.Record_ID.Value;
                dr["Checked"] = listNotes.Contains(note.Record_ID);
                dr["NoteDate"] = note.DateStamp.Value.Value;
                dr["NoteSubject"] = note.Subject.Value;
                Notes.Rows.Add(dr);
            }

            return Notes;
        }

        private void FillDGVNotes()
        {
            // Read before rebinding, because replacing DataSource loses the grid's selection.
            int selected_row_id = GetSelectedRowID();

            DGVNotes.AutoGenerateColumns = false;
            DGVNotes.DataSource = PrepareNotes();

            (DGVNotes.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            // Example: if record 7 was selected and sits at position 2 of the sorted view, row 2
            // is selected again; view positions match grid rows because the grid shows the
            // DefaultView.
            if (selected_row_id > -1)
                if (SetSelectedRowID(selected_row_id) > -1)
                    DGVNotes.Rows[SetSelectedRowID(selected_row_id)].Selected = true;

            // Rebinding blanks the unbound checkbox cells, so the ticks are restored from
            // listNotes.
            FillCheckedNotes();
        }

        /// <summary>
        /// Returns the Record_ID of the first selected row, or of the first grid row when no whole
        /// row is selected, or -1 when the grid is empty.
        /// </summary>
        private int GetSelectedRowID()
        {
            int result = -1;

            if (DGVNotes.SelectedRows.Count > 0)
                result = DGVNotes.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
            else if (DGVNotes.Rows.Count > 0)
                result = DGVNotes.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();

            return result;
        }

        /// <summary>
        /// Does not select anything: it returns the sorted-view position of the given record ID, or
        /// -1 if it is not found.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int result = -1;

            if (DGVNotes.DataSource != null)
            {
                DataView sortedRows = (DGVNotes.DataSource as DataTable).DefaultView;
                sortedRows.Sort = DGVSortString;

                for (int e = 0; e < sortedRows.Count; e++)
                {
                    if (sortedRows[e]["Record_ID"].ToString() == ID.ToString())
                    {
                        result = e;
                        break;
                    }
                }
            }

            return result;
        }

        private void btnAddNote_Click(object sender, EventArgs e)
        {
            AddNote();
        }

        private void AddNote()
        {
            if (!CheckConditions(enumNoteRecord.Add))
                return;

            // A null argument opens the dialog for a new note; nothing is stored unless the dialog
            // reports success.
            ProposalNotesFE frm = new ProposalNotesFE(null);
            frm.ShowDialog();

            if (frm.Success)
            {
                ProposalNote note = Program.GlobalSettings.ProposalNotes.AddRecord();
                note.Subject.Value = frm.Note.Subject.Value;
                note.Note.Value = frm.Note.Note.Value;
                // A new note is stamped with today's date only, while an edit stamps the full
                // current time.
                note.DateStamp.Value = DateTime.Now.Date;
                FillDGVNotes();
            }
        }

        private void btnEditNote_Click(object sender, EventArgs e)
        {
            if (DGVNotes.CurrentRow != null)
                EditNote();
        }

        private void DGVNotes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header clicks (index -1) and column 1, the checkbox column, so ticking a
            // note does not open the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1 && e.ColumnIndex != 1)
                EditNote();
        }

        private void EditNote()
        {
            if (!CheckConditions(enumNoteRecord.Edit))
                return;

            int selectedRowID = GetSelectedRowID();
            ProposalNotesFE frm = new ProposalNotesFE(Program.GlobalSettings.ProposalNotes.GetRecord(selectedRowID));
            frm.ShowDialog();

            if (frm.Success)
            {
                // The values are copied from the dialog's Note onto the stored record only when
                // the dialog succeeds.
                ProposalNote note = Program.GlobalSettings.ProposalNotes.GetRecord(selectedRowID);
                note.Subject.Value = frm.Note.Subject.Value;
                note.Note.Value = frm.Note.Note.Value;
                note.DateStamp.Value = DateTime.Now;
                FillDGVNotes();
            }
        }

        private void btnDeleteNote_Click(object sender, EventArgs e)
        {
            if (DGVNotes.CurrentRow != null)
                DeleteNote();
        }

        private void DeleteNote()
        {
            if (!CheckConditions(enumNoteRecord.Delete))
                return;

            int selectedRowID = GetSelectedRowID();

            if (selectedRowID > -1)
            {
                Program.GlobalSettings.ProposalNotes.DeleteRecord(selectedRowID);
                // Drops the deleted ID from the ticks so that GetSelectedNotes never looks it up.
                UpdateSelectedList(selectedRowID, false);
                FillDGVNotes();
            }
        }

        /// <summary>
        /// Add always passes; Edit and Delete are refused with a warning when the table has no
        /// rows.
        /// </summary>
        private bool CheckConditions(enumNoteRecord type)
        {
            if (type == enumNoteRecord.Edit && (DGVNotes.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no note to edit.");
                return false;
            }
            else if (type == enumNoteRecord.Delete && (DGVNotes.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no note to delete.");
                return false;
            }

            return true;
        }

        private void DGVNotes_Sorted(object sender, EventArgs e)
        {
            string Name = DGVNotes.SortedColumn.Name;
            string Order = DGVNotes.SortOrder.ToString();

            // Maps the grid's SortOrder to DataView syntax, treating None as ascending; for
            // example, a descending click on Subject gives "NoteSubject desc", since grid column
            // names match the table columns.
            if (Order == SortOrder.Ascending.ToString())
                Order = "asc";
            if (Order == SortOrder.Descending.ToString())
                Order = "desc";
            if (Order == SortOrder.None.ToString())
                Order = "asc";

            DGVSortString = (Name + " " + Order).Trim();

            // Sorting rebuilds the rows and blanks the unbound ticks, so they are repainted.
            FillCheckedNotes();
        }

        /// <summary>
        /// Adds or removes one ID without creating duplicates; asking for an absent ID to be
        /// removed does nothing.
        /// </summary>
        private void UpdateSelectedList(int ID, bool Value)
        {
            if (Value)
            {
                if (!listNotes.Contains(ID))
                    listNotes.Add(ID);
            }
            else
            {
                if (listNotes.Contains(ID))
                    listNotes.Remove(ID);
            }
        }

        private void DGVNotes_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Fires when a checkbox cell in column 1 is clicked; committing at once makes the new
            // tick take effect without leaving the cell.
            if (DGVNotes.CurrentCell != null
                && DGVNotes.CurrentCell.ColumnIndex == 1
                && DGVNotes.SelectedRows.Count > 0)
            {
                // The handler is detached during the commit so the commit cannot call it again.
                DGVNotes.CurrentCellDirtyStateChanged -= new EventHandler(DGVNotes_CurrentCellDirtyStateChanged);
                DGVNotes.CommitEdit(DataGridViewDataErrorContexts.CurrentCellChange);
                DGVNotes.CurrentCellDirtyStateChanged += new EventHandler(DGVNotes_CurrentCellDirtyStateChanged);

                // The formatted value is the column's TrueValue or FalseValue string, turned into
                // a bool; cell 0 holds the hidden Record_ID.
                UpdateSelectedList((int)DGVNotes.Rows[DGVNotes.CurrentCell.RowIndex].Cells[0].Value, DGVNotes.CurrentCell.FormattedValue.ToString().ToBoolEx());
            }
        }

        private void FillCheckedNotes()
        {
            foreach (DataGridViewRow r in DGVNotes.Rows)
            {
                // Cell 0 is the hidden Record_ID column, which is bound to an int.
                int id = (int)r.Cells[0].Value;
                r.Cells[1].Value = listNotes.Contains(id);
            }
        }

        #endregion

        #region Designer

        private IContainer components = null;
        private TableLayoutPanel tlPanelBody;
        private GroupBox GBButtons;
        private Button btnOK;
        private Panel panelAIAddress;
        private Button btnDeleteNote;
        private Button btnEditNote;
        private Button btnAddNote;
        private DataGridView DGVNotes;
        private DataGridViewTextBoxColumn Record_ID;
        /// <summary>
        /// Has no DataPropertyName, so its values are kept only in the grid cells and must be set
        /// from listNotes.
        /// </summary>
        private DataGridViewCheckBoxColumn Checked;
        private DataGridViewTextBoxColumn NoteDate;
        private DataGridViewTextBoxColumn NoteSubject;
        /// <summary>
        /// Gates SelectedNotes: when it is unchecked, no note texts are returned.
        /// </summary>
        private CheckBox fSelectedNotes;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid column names equal their DataPropertyName values, which lets DGVNotes_Sorted use
        /// the sorted column's name directly as a DataView sort field.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle noteDateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle noteSubjectStyle = new DataGridViewCellStyle();
            this.tlPanelBody = new TableLayoutPanel();
            this.panelAIAddress = new Panel();
            this.btnDeleteNote = new Button();
            this.btnEditNote = new Button();
            this.btnAddNote = new Button();
            this.DGVNotes = new DataGridView();
            this.Record_ID = new DataGridViewTextBoxColumn();
            this.Checked = new DataGridViewCheckBoxColumn();
            this.NoteDate = new DataGridViewTextBoxColumn();
            this.NoteSubject = new DataGridViewTextBoxColumn();
            this.GBButtons = new GroupBox();
            this.btnOK = new Button();
            this.fSelectedNotes = new CheckBox();
            this.tlPanelBody.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            ((ISupportInitialize)(this.DGVNotes)).BeginInit();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Dock = DockStyle.Fill;
            this.tlPanelBody.Location = new Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 58F));
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new Size(559, 335);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.btnDeleteNote);
            this.panelAIAddress.Controls.Add(this.btnEditNote);
            this.panelAIAddress.Controls.Add(this.btnAddNote);
            this.panelAIAddress.Controls.Add(this.DGVNotes);
            this.panelAIAddress.Dock = DockStyle.Fill;
            this.panelAIAddress.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new Point(3, 3);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new Size(553, 271);
            this.panelAIAddress.TabIndex = 62;
            this.panelAIAddress.TabStop = true;
            // 
            // btnDeleteNote
            // 
            this.btnDeleteNote.Cursor = Cursors.Hand;
            this.btnDeleteNote.Location = new Point(170, 243);
            this.btnDeleteNote.Name = "btnDeleteNote";
            this.btnDeleteNote.Size = new Size(75, 23);
            this.btnDeleteNote.TabIndex = 78;
            this.btnDeleteNote.TabStop = false;
            this.btnDeleteNote.Text = "Delete";
            this.btnDeleteNote.UseVisualStyleBackColor = true;
            this.btnDeleteNote.Click += new EventHandler(this.btnDeleteNote_Click);
            // 
            // btnEditNote
            // 
            this.btnEditNote.Cursor = Cursors.Hand;
            this.btnEditNote.Location = new Point(89, 243);
            this.btnEditNote.Name = "btnEditNote";
            this.btnEditNote.Size = new Size(75, 23);
            this.btnEditNote.TabIndex = 77;
            this.btnEditNote.TabStop = false;
            this.btnEditNote.Text = "Edit";
            this.btnEditNote.UseVisualStyleBackColor = true;
            this.btnEditNote.Click += new EventHandler(this.btnEditNote_Click);
            // 
            // btnAddNote
            // 
            this.btnAddNote.Cursor = Cursors.Hand;
            this.btnAddNote.Location = new Point(8, 243);
            this.btnAddNote.Name = "btnAddNote";
            this.btnAddNote.Size = new Size(75, 23);
            this.btnAddNote.TabIndex = 76;
            this.btnAddNote.TabStop = false;
            this.btnAddNote.Text = "Add";
            this.btnAddNote.UseVisualStyleBackColor = true;
            this.btnAddNote.Click += new EventHandler(this.btnAddNote_Click);
            // 
            // DGVNotes
            // 
            this.DGVNotes.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.DGVNotes.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVNotes.Columns.AddRange(new DataGridViewColumn[] {
                this.Record_ID,
                this.Checked,
                this.NoteDate,
                this.NoteSubject});
            this.DGVNotes.Location = new Point(8, 8);
            this.DGVNotes.Name = "DGVNotes";
            this.DGVNotes.RowHeadersVisible = false;
            this.DGVNotes.Size = new Size(538, 229);
            this.DGVNotes.TabIndex = 75;
            this.DGVNotes.TabStop = false;
            this.DGVNotes.Sorted += new EventHandler(this.DGVNotes_Sorted);
            this.DGVNotes.CellDoubleClick += new DataGridViewCellEventHandler(this.DGVNotes_CellDoubleClick);
            // 
            // Record_ID
            // 
            this.Record_ID.DataPropertyName = "Record_ID";
            this.Record_ID.HeaderText = "Record_ID";
            this.Record_ID.Name = "Record_ID";
            this.Record_ID.Visible = false;
            // 
            // Checked
            // 
            this.Checked.FalseValue = "false";
            this.Checked.FillWeight = 30F;
            this.Checked.HeaderText = "";
            this.Checked.MinimumWidth = 30;
            this.Checked.Name = "Checked";
            this.Checked.TrueValue = "true";
            this.Checked.Width = 30;
            // 
            // NoteDate
            // 
            this.NoteDate.DataPropertyName = "NoteDate";
            noteDateStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            noteDateStyle.Format = "MM/dd/yyyy";
            this.NoteDate.DefaultCellStyle = noteDateStyle;
            this.NoteDate.FillWeight = 110F;
            this.NoteDate.HeaderText = "Date";
            this.NoteDate.MinimumWidth = 110;
            this.NoteDate.Name = "NoteDate";
            this.NoteDate.Width = 110;
            // 
            // NoteSubject
            // 
            this.NoteSubject.DataPropertyName = "NoteSubject";
            noteSubjectStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.NoteSubject.DefaultCellStyle = noteSubjectStyle;
            this.NoteSubject.FillWeight = 350F;
            this.NoteSubject.HeaderText = "Subject";
            this.NoteSubject.MinimumWidth = 350;
            this.NoteSubject.Name = "NoteSubject";
            this.NoteSubject.Width = 350;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.fSelectedNotes);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = DockStyle.Fill;
            this.GBButtons.Location = new Point(3, 280);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new Size(553, 52);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = Cursors.Hand;
            this.btnOK.Location = new Point(447, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "Save && Close";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // fSelectedNotes
            // 
            this.fSelectedNotes.AutoSize = true;
            this.fSelectedNotes.Cursor = Cursors.Hand;
            this.fSelectedNotes.Location = new Point(9, 23);
            this.fSelectedNotes.Name = "fSelectedNotes";
            this.fSelectedNotes.Size = new Size(241, 19);
            this.fSelectedNotes.TabIndex = 901;
            this.fSelectedNotes.Text = "Copy selected notes to proposal's notes";
            this.fSelectedNotes.UseVisualStyleBackColor = true;
            // 
            // ProposalNotesF
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(559, 335);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "ProposalNotesF";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelAIAddress.ResumeLayout(false);
            ((ISupportInitialize)(this.DGVNotes)).EndInit();
            this.GBButtons.ResumeLayout(false);
            this.GBButtons.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
