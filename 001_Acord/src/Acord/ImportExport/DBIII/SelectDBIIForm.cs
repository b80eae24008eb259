/*
 * Lists the given application instances by their main window captions and lets the user pick one.
 * On OK it stores the pick in Instance and sets Success; Cancel or closing the window leaves
 * Success false and Instance null.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using USD.Sys;

namespace Acord.ImportExport.DBIII
{
    /// <summary>
    /// Asks which of the running USD Database clients receives the export; each is listed by its
    /// main window caption.
    /// </summary>
    public class SelectDBIIForm : Form
    {
        private readonly ListBox lbInstances;
        /// <summary>
        /// Filled in the same order as the list box, so a list box index is also an index into this
        /// list.
        /// </summary>
        private readonly List<ApplicationInstance> instances = new List<ApplicationInstance>();

        public bool Success { get; private set; }

        public ApplicationInstance Instance { get; private set; }

        public SelectDBIIForm(IEnumerable<ApplicationInstance> ais)
        {
            Text = Program.Name + " [Select USD Database]";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Size = new Size(420, 280);

            lbInstances = new ListBox { Dock = DockStyle.Fill };
            foreach (ApplicationInstance instance in ais)
            {
                // caption.Capacity is passed to GetWindowText as the buffer size.
                var caption = new StringBuilder(1024);
                User32.GetWindowText(instance.MainWindowHandle, caption, caption.Capacity);
                instances.Add(instance);
                lbInstances.Items.Add(caption.ToString());
            }
            // The first instance is preselected when there is any, so OK or Enter works without a
            // click.
            if (lbInstances.Items.Count > 0)
                lbInstances.SelectedIndex = 0;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            // Cancel has DialogResult set, so clicking it closes the form without touching
            // Success.
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(lbInstances);
            Controls.Add(new Label { Text = "Export to:", Dock = DockStyle.Top });
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            // btnOK has no DialogResult, so callers read Success and Instance rather than the
            // dialog's result.
            btnOK.Click += (sender, e) =>
                               {
                                   // With nothing selected, for example an empty list, OK does
                                   // nothing and the form stays open.
                                   if (lbInstances.SelectedIndex < 0)
                                       return;
                                   Instance = instances[lbInstances.SelectedIndex];
                                   Success = true;
                                   Close();
                               };
            // Double-clicking an entry goes through the same OK handler, including its
            // empty-selection check.
            lbInstances.DoubleClick += (sender, e) => btnOK.PerformClick();
        }
    }
}
