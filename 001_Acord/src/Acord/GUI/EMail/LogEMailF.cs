/*
 * Lists each record of the e-mail log in a grid, one row per record, and keeps the record object
 * in the row's Tag. FillLog runs on Load, and ShowDetails runs on every selection change, reading
 * the record back from the Tag to fill the read-only box below.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Acord.EMail;
using LogEMailRecord = Acord.LogSystem.LogEMail.LogEMailObject.LogEMailRecord;

namespace Acord.GUI.EMail
{
    /// <summary>
    /// The e-mails sent from the current application (its e-mail log), newest last; the selected
    /// one's message and attachments are shown below the list.
    /// </summary>
    public class LogEMailF : Form
    {
        private readonly DataGridView dgvLog;
        private readonly TextBox tbDetails;

        public LogEMailF()
        {
            Text = Program.Name + " [Sent E-Mails]";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(800, 560);

            dgvLog = new DataGridView { Dock = DockStyle.Fill, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
            myF.SetDataGridViewStyle(dgvLog);
            dgvLog.Columns.Add("Date", "Date");
            dgvLog.Columns.Add("User", "User");
            dgvLog.Columns.Add("To", "To");
            dgvLog.Columns.Add("Subject", "Subject");
            dgvLog.Columns.Add("Attachments", "Attachments");

            tbDetails = new TextBox { Dock = DockStyle.Bottom, Height = 180, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnClose = new Button { Text = "Close", DialogResult = DialogResult.Cancel };
            buttons.Controls.Add(btnClose);

            // The grid is added first, so it fills the space left after the details box and the
            // button row, added later, dock to the bottom; the buttons end up lowest.
            Controls.Add(dgvLog);
            Controls.Add(tbDetails);
            Controls.Add(buttons);
            CancelButton = btnClose;

            // This form reads the log only when it opens.
            Load += (sender, e) => FillLog();
            dgvLog.SelectionChanged += (sender, e) => ShowDetails();
        }

        private void FillLog()
        {
            dgvLog.Rows.Clear();
            foreach (LogEMailRecord record in Program.LogSystem.LogEMail.EMailObject.EMailRecord)
            {
                SendEMail.EMailItem item = record.EMailItem;
                // The Attachments column shows how many files were attached; their paths appear in
                // the details box.
                int row = dgvLog.Rows.Add(Convert.ToString(record.DateTimeStamp.Value), record.UserStamp.Value,
                                          item.ToAddress.Value, item.Subject.Value, item.AttachmentList.Count);
                // The Tag links the row back to its record so ShowDetails can rebuild the full
                // message from it.
                dgvLog.Rows[row].Tag = record;
            }
            // Runs again once every row has its Tag, so the row that became selected while filling
            // gets its details.
            ShowDetails();
        }

        private void ShowDetails()
        {
            // Adding the first row selects it before its record is set as its Tag.
            if (dgvLog.SelectedRows.Count == 0 || dgvLog.SelectedRows[0].Tag == null)
            {
                tbDetails.Text = "";
                return;
            }
            SendEMail.EMailItem item = ((LogEMailRecord)dgvLog.SelectedRows[0].Tag).EMailItem;
            var text = new StringBuilder();
            // The header lines come first, then a blank line, the body, another blank line and one
            // Attachment line per file.
            text.AppendLine("From: " + item.FromName.Value + " <" + item.FromAddress.Value + ">");
            text.AppendLine("To: " + item.ToAddress.Value);
            text.AppendLine("Subject: " + item.Subject.Value);
            text.AppendLine();
            text.AppendLine(item.Body.Value);
            text.AppendLine();
            foreach (string file in myF.Tags.ArrayTag2List(item.AttachmentList))
                text.AppendLine("Attachment: " + file);
            tbDetails.Text = text.ToString();
        }
    }
}
