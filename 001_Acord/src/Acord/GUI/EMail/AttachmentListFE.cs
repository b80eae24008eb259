/*
 * Lets the user shape a list of file paths: add files from disk or from a combo of files already
 * sent, and remove the selected one. The dialog is built in code. Load copies AttachmentList into
 * the list box, and only the OK button copies the box back and sets Success. PreviouslySent fills
 * the combo from the e-mail log and should be set before the dialog is shown, because Load uses it
 * to decide whether that row is visible.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Acord.GUI.EMail
{
    /// <summary>
    /// Edits a list of files to attach. AttachmentList is replaced by the edited list only on OK
    /// (Success).
    /// </summary>
    public class AttachmentListFE : Form
    {
        private readonly ListBox lbFiles;
        private readonly ComboBox cbPreviouslySent;
        private readonly Button btnAddPreviouslySent;
        /// <summary>
        /// Backing value of PreviouslySent, read again on Load to decide whether the
        /// previously-sent row is shown.
        /// </summary>
        private bool previouslySent;

        /// <summary>
        /// Callers should check this rather than the dialog result, because the OK button has no
        /// DialogResult of its own and closes the form with Close.
        /// </summary>
        public bool Success { get; private set; }

        /// <summary>
        /// Read once on Load and replaced on OK; entries added to it after Load do not appear in
        /// the box.
        /// </summary>
        public List<string> AttachmentList { get; set; }

        /// <summary>
        /// Instances are made through this factory, as the constructor is protected.
        /// </summary>
        public static AttachmentListFE Create()
        {
            return new AttachmentListFE();
        }

        protected AttachmentListFE()
        {
            Text = Program.Name + " [Attachments]";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(560, 380);
            AttachmentList = new List<string>();

            lbFiles = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true };
            var side = new FlowLayoutPanel { Dock = DockStyle.Right, FlowDirection = FlowDirection.TopDown, Width = 100 };
            var btnAdd = new Button { Text = "Add...", Width = 90 };
            var btnRemove = new Button { Text = "Remove", Width = 90 };
            side.Controls.AddRange(new Control[] { btnAdd, btnRemove });

            var previous = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Visible = false };
            cbPreviouslySent = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 420 };
            btnAddPreviouslySent = new Button { Text = "Add", Width = 90 };
            previous.Controls.AddRange(new Control[] { cbPreviouslySent, btnAddPreviouslySent });

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });

            // Docked controls are laid out from the last added to the first. The buttons, the
            // previously-sent row and the side panel therefore claim their edges first, and the
            // list box, added first, fills what is left.
            Controls.Add(lbFiles);
            Controls.Add(side);
            Controls.Add(previous);
            Controls.Add(buttons);
            CancelButton = btnCancel;

            Load += (sender, e) =>
                        {
                            foreach (string file in AttachmentList)
                                lbFiles.Items.Add(file);
                            // The row appears only when previously sent files were requested and
                            // at least one of them still exists on disk.
                            previous.Visible = previouslySent && cbPreviouslySent.Items.Count > 0;
                        };
            btnAdd.Click += (sender, e) =>
                                {
                                    using (var dialog = new OpenFileDialog { Multiselect = true, Title = "Add Attachments" })
                                    {
                                        // Each chosen file goes through AddFile, so a path already
                                        // in the list is not added again.
                                        if (dialog.ShowDialog(this) == DialogResult.OK)
                                            foreach (string file in dialog.FileNames)
                                                AddFile(file);
                                    }
                                };
            btnRemove.Click += (sender, e) =>
                                   {
                                       // With nothing selected the index is -1 and Remove does
                                       // nothing.
                                       if (lbFiles.SelectedIndex > -1)
                                           lbFiles.Items.RemoveAt(lbFiles.SelectedIndex);
                                   };
            btnAddPreviouslySent.Click += (sender, e) =>
                                              {
                                                  if (cbPreviouslySent.SelectedItem != null)
                                                      AddFile((string)cbPreviouslySent.SelectedItem);
                                              };
            btnOK.Click += (sender, e) =>
                               {
                                   // A new list is built and assigned, so the list the caller
                                   // passed in is left unchanged, also when the dialog is
                                   // cancelled.
                                   var list = new List<string>();
                                   foreach (object item in lbFiles.Items)
                                       list.Add((string)item);
                                   AttachmentList = list;
                                   Success = true;
                                   Close();
                               };
        }

        /// <summary>
        /// When set, the files attached to the e-mails sent before (the e-mail log) that still
        /// exist are offered.
        /// </summary>
        public bool PreviouslySent
        {
            get { return previouslySent; }
            set
            {
                previouslySent = value;
                // The combo is cleared on every set, so false empties it and a later true rebuilds
                // it from the current log.
                cbPreviouslySent.Items.Clear();
                if (!value || Program.LogSystem == null)
                    return;
                // Walks every logged e-mail's attachments and keeps each path once, and only if
                // the file still exists. For example, two e-mails that both carried the same
                // existing file give one entry.
                foreach (global::Acord.LogSystem.LogEMail.LogEMailObject.LogEMailRecord record in Program.LogSystem.LogEMail.EMailObject.EMailRecord)
                    foreach (string file in myF.Tags.ArrayTag2List(record.EMailItem.AttachmentList))
                        if (File.Exists(file) && !cbPreviouslySent.Items.Contains(file))
                            cbPreviouslySent.Items.Add(file);
            }
        }

        private void AddFile(string file)
        {
            // Items.Contains compares the strings exactly, so the same path written with different
            // letter case counts as another file.
            if (!lbFiles.Items.Contains(file))
                lbFiles.Items.Add(file);
        }
    }
}
