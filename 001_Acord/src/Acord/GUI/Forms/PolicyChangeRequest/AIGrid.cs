/*
 * Shows a request's additional interests in a grid and lets the user add, edit or delete them
 * through AIFE dialogs. Every action works on Request and then calls FillDGV, which rebuilds the
 * grid rows in list order. A row's index is therefore the position of its entry in Request.AIList,
 * and Edit and Delete rely on that to find their entry.
 */
using System;
using System.Windows.Forms;
using Acord.CustomClass;
using OBTEDEX.Tags;
using AISnapshot = OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.AISnapshot;

namespace Acord.GUI.Forms.PolicyChangeRequest
{
    /// <summary>
    /// The additional interests of a policy change request: a grid with Add, Edit and Delete
    /// (through AIFE). The grid works on Request, a copy of the snapshot handed in; each add or
    /// change is stamped with today's date.
    /// </summary>
    public class AIGrid : UserControl
    {
        public AISnapshot Request { get; private set; }

        private readonly DataGridView dgvAI;

        public AIGrid(AISnapshot snapshot)
        {
            // A new tag filled from the snapshot by TagUtils.Assign. The grid's actions change
            // Request, not the snapshot object passed in.
            Request = TagFactory<AISnapshot>.Create(new AISnapshot.Meta());
            TagUtils.Assign(Request, snapshot);

            // Full-row selection lets SelectedIndex read the chosen row from SelectedRows.
            dgvAI = new DataGridView { Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
            myF.SetDataGridViewStyle(dgvAI);
            dgvAI.Columns.Add("Name", "Name");
            dgvAI.Columns.Add("Address", "Address");
            dgvAI.Columns.Add("Status", "Status");

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Right, FlowDirection = FlowDirection.TopDown, Width = 100 };
            var btnAdd = new Button { Text = "Add", Width = 90 };
            var btnEdit = new Button { Text = "Edit", Width = 90 };
            var btnDelete = new Button { Text = "Delete", Width = 90 };
            buttons.Controls.AddRange(new Control[] { btnAdd, btnEdit, btnDelete });
            // The fill grid is added first and the button panel last, so the panel docks to the
            // right edge and the grid fills what is left.
            Controls.Add(dgvAI);
            Controls.Add(buttons);

            FillDGV();
            btnAdd.Click += (sender, e) => AddAI();
            btnEdit.Click += (sender, e) => EditAI();
            dgvAI.CellDoubleClick += (sender, e) => EditAI();
            btnDelete.Click += (sender, e) => DeleteAI();
        }

        private void FillDGV()
        {
            dgvAI.Rows.Clear();
            foreach (AISnapshot.AdditionalInterest ai in Request.AIList)
                dgvAI.Rows.Add(ai.AIRecord.Name.Value, ai.AIRecord.Address.GetFullAddress(), ai.Status());
        }

        private int SelectedIndex
        {
            get { return dgvAI.SelectedRows.Count > 0 ? dgvAI.SelectedRows[0].Index : -1; }
        }

        private void AddAI()
        {
            // The dialog gets a blank interest rather than a list entry, so a cancelled add leaves
            // AIList as it was.
            var form = new AIFE(TagFactory<AISnapshot.AdditionalInterest>.Create(new AISnapshot.AdditionalInterest.Meta())) { CRUDValue = myF.CRUDInsert };
            form.ShowDialog(this);
            if (!form.Success)
                return;
            AISnapshot.AdditionalInterest ai = Request.AIList.Add();
            TagUtils.Assign(ai, form.AI);
            // Adds and edits both take the local clock time as the stamp.
            ai.DateStamp.Value = DateTime.Now;
            FillDGV();
        }

        private void EditAI()
        {
            int index = SelectedIndex;
            if (index < 0)
                return;
            var form = new AIFE(Request.AIList[index]) { CRUDValue = myF.CRUDUpdate };
            form.ShowDialog(this);
            if (!form.Success)
                return;
            // The dialog's result is copied onto the list entry at the same index, which is then
            // restamped.
            TagUtils.Assign(Request.AIList[index], form.AI);
            Request.AIList[index].DateStamp.Value = DateTime.Now;
            FillDGV();
        }

        private void DeleteAI()
        {
            int index = SelectedIndex;
            if (index < 0)
                return;
            // Deletes only on an explicit Yes.
            if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") != DialogResult.Yes)
                return;
            Request.AIList.Remove(index);
            FillDGV();
        }
    }
}
