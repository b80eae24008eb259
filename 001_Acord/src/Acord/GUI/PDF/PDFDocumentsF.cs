/*
 * Hosts the form checklist in a modal dialog. Its OK button generates the ticked forms and closes,
 * leaving the files in GeneratedFiles and Success set. Cancel, or closing the window, leaves
 * Success false and GeneratedFiles empty.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Acord.GUI.PDF
{
    /// <summary>
    /// Picks forms to send along with another document: OK generates the ticked forms into
    /// GeneratedFiles.
    /// </summary>
    public class PDFDocumentsF : Form
    {
        private readonly InnerPDFGeneratorF pdfForm;

        public bool Success { get; private set; }

        public List<string> GeneratedFiles { get; private set; }

        public PDFDocumentsF()
        {
            Text = Program.Name + " [Additional Forms]";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(760, 560);
            GeneratedFiles = new List<string>();

            var panelDocuments = new Panel { Dock = DockStyle.Fill };
            // Right-to-left flow puts Cancel, added first, at the far right, with OK to its left.
            // The strip is added after the fill panel, so it is docked first and the panel fills
            // what is left.
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.Add(panelDocuments);
            Controls.Add(buttons);
            CancelButton = btnCancel;

            pdfForm = new InnerPDFGeneratorF { Parent = panelDocuments, Dock = DockStyle.Fill };
            pdfForm.Show();

            // OK sets no DialogResult, so Success, not the dialog result, marks that generation
            // ran; it becomes true even when no files come back.
            btnOK.Click += (sender, e) =>
                               {
                                   GeneratedFiles = pdfForm.GeneratePDF();
                                   Success = true;
                                   Close();
                               };
        }
    }
}
