/*
 * Shows the insured's operating states in an editable grid and, on OK, replaces every stored state
 * record with the rows of the grid. Load copies each stored record into a row. SaveStates first
 * collects all record IDs and deletes those records, then adds one record per filled row and
 * closes the dialog with OK. Cancel closes the dialog without touching the stored list.
 */
using System.Drawing;
using System.Windows.Forms;
using InsuredStates = OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information.InsuredStates;

namespace Acord.GUI.Forms.Contractors
{
    /// <summary>
    /// The states the insured operates in: state, license number and share of the work. OK
    /// replaces the stored list with the rows of the grid.
    /// </summary>
    public class SuppStateFE : Form
    {
        private readonly DataGridView dgvStates;

        public SuppStateFE()
        {
            Text = Program.Name + " [Insured's Operating States]";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(480, 360);

            dgvStates = new DataGridView { Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            dgvStates.Columns.Add("State", "State");
            dgvStates.Columns.Add("LicenseNumber", "License Number");
            // The column is typed as int so the grid parses entered text into an int; SaveStates
            // relies on this when it casts the cell value to int.
            dgvStates.Columns.Add(new DataGridViewTextBoxColumn { Name = "Percentage", HeaderText = "Percentage", ValueType = typeof(int) });
            ((DataGridViewTextBoxColumn)dgvStates.Columns["State"]).MaxInputLength = 2;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            // OK has no DialogResult of its own. SaveStates sets DialogResult only after it has
            // written the rows, and setting it is what closes the dialog.
            var btnOK = new Button { Text = "OK" };
            // With right-to-left flow the first control added, Cancel, sits at the far right, and
            // OK sits to its left.
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(dgvStates);
            Controls.Add(buttons);
            CancelButton = btnCancel;

            Load += (sender, e) =>
                        {
                            foreach (InsuredStates.InsuredStatesRecord record in States.Record)
                                dgvStates.Rows.Add(record.State.Value, record.LicenseNumber.Value, record.Percentage.Value);
                        };
            btnOK.Click += (sender, e) => SaveStates();
        }

        private static InsuredStates States
        {
            get { return Program.App.Contractors.Supplemental.InfoItem.InsuredOperatingStates; }
        }

        private void SaveStates()
        {
            // The IDs are gathered first and deleted in a second loop, so the record collection is
            // not changed while it is being enumerated.
            var ids = new System.Collections.Generic.List<int>();
            foreach (InsuredStates.InsuredStatesRecord record in States.Record)
                ids.Add(record.Record_ID.Value);
            foreach (int id in ids)
                States.DeleteRecord(id);
            foreach (DataGridViewRow row in dgvStates.Rows)
            {
                // Skips the grid's trailing placeholder row for new entries, so that row never
                // becomes an empty record.
                if (row.IsNewRow)
                    continue;
                InsuredStates.InsuredStatesRecord record = States.AddRecord();
                // Convert.ToString returns an empty string for a null cell, so an empty state cell
                // is stored as an empty string. A typed "ny " is stored as "NY".
                record.State.Value = System.Convert.ToString(row.Cells["State"].Value).Trim().ToUpper();
                record.LicenseNumber.Value = System.Convert.ToString(row.Cells["LicenseNumber"].Value).Trim();
                // An empty percentage cell is stored as 0.
                record.Percentage.Value = row.Cells["Percentage"].Value != null ? (int)row.Cells["Percentage"].Value : 0;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
