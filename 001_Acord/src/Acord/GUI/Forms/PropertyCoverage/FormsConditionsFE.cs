/*
 * Shows a dialog where the forms-and-conditions text of each given coverage record can be edited.
 * The constructor copies each input record into PCCARecord and fills a two-column grid in the same
 * order. On OK, each trimmed Description cell is written back by row index into the copies,
 * Success is set, and the dialog closes; Cancel leaves Success false.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags;
using PCCoverageAmountRecord = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord;

namespace Acord.GUI.Forms.PropertyCoverage
{
    /// <summary>
    /// The forms and conditions (coverage description) of each ticked coverage. The dialog edits
    /// copies; on OK PCCARecord holds them with the new descriptions.
    /// </summary>
    public class FormsConditionsFE : Form
    {
        /// <summary>
        /// Row i of this grid always pairs with PCCARecord[i]; the OK handler depends on that
        /// pairing.
        /// </summary>
        private readonly DataGridView dgvCoverages;

        /// <summary>
        /// Stays false unless OK is clicked; Cancel or closing the window leaves it false.
        /// </summary>
        public bool Success { get; private set; }

        public List<PCCoverageAmountRecord> PCCARecord { get; private set; }

        public FormsConditionsFE(IEnumerable<PCCoverageAmountRecord> records)
        {
            Text = Program.Name + " [Forms and Conditions]";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(640, 380);

            PCCARecord = new List<PCCoverageAmountRecord>();
            foreach (PCCoverageAmountRecord record in records)
            {
                // Each input gets a newly created record with its values assigned, so grid edits
                // land on these copies and not on the caller's records.
                var copy = TagFactory<PCCoverageAmountRecord>.Create(new PCCoverageAmountRecord.Meta());
                TagUtils.Assign(copy, record);
                PCCARecord.Add(copy);
            }

            // Adding and deleting rows are disabled so the row count stays equal to
            // PCCARecord.Count, which the OK loop indexes by.
            dgvCoverages = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            dgvCoverages.Columns.Add(new DataGridViewTextBoxColumn { Name = "Name", HeaderText = "Coverage", ReadOnly = true, FillWeight = 40 });
            dgvCoverages.Columns.Add(new DataGridViewTextBoxColumn { Name = "Description", HeaderText = "Forms and Conditions", FillWeight = 60 });
            foreach (PCCoverageAmountRecord record in PCCARecord)
                dgvCoverages.Rows.Add(record.Name.Value, record.CoverageDescription.Value);

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            // OK has no DialogResult of its own, so the dialog stays open until the handler below
            // has copied the edits and set it.
            var btnOK = new Button { Text = "OK" };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(dgvCoverages);
            Controls.Add(buttons);
            CancelButton = btnCancel;

            btnOK.Click += (sender, e) =>
                               {
                                   // Commits a cell still being edited; without this, text typed
                                   // into the current cell would not be in its Value yet.
                                   dgvCoverages.EndEdit();
                                   for (int i = 0; i < PCCARecord.Count; i++)
                                       PCCARecord[i].CoverageDescription.Value = System.Convert.ToString(dgvCoverages.Rows[i].Cells["Description"].Value).Trim();
                                   Success = true;
                                   // Setting DialogResult on a modal form closes it.
                                   DialogResult = DialogResult.OK;
                               };
        }
    }
}
