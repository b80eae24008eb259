/*
 * Shows a rich text file read-only in a modal window with a Close button. Callers can only use the
 * static Execute, because the constructor is private.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Acord.GUI.Forms.GeneralLiability
{
    /// <summary>
    /// Shows a help file (rich text) in a read-only window.
    /// </summary>
    public class RichTextBoxHelpMessageF : Form
    {
        private RichTextBoxHelpMessageF(string caption, string fileName)
        {
            Text = caption;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(640, 480);

            var box = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true };
            // LoadFile reads the file as rich text, so a missing file or one that is not in RTF
            // format throws here, before the window is shown.
            box.LoadFile(fileName);
            var btnClose = new Button { Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            Controls.Add(box);
            Controls.Add(btnClose);
            CancelButton = btnClose;
        }

        public static void Execute(string caption, string fileName)
        {
            // The using block disposes the window and its controls once ShowDialog returns.
            using (var form = new RichTextBoxHelpMessageF(caption, fileName))
                form.ShowDialog();
        }
    }
}
