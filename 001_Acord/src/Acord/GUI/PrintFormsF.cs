/*
 * Hosts the form checklist above a button strip and prints or previews the ticked forms. Each
 * Print or Preview click calls GeneratePDF again, so the files reflect the ticks and the combine
 * option at that moment, and nothing is passed on when no file comes back. The printer list is
 * filled when the dialog loads, and Print passes the chosen printer's text to myF.PrintFile.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Acord.GUI.PDF;

namespace Acord.GUI
{
    /// <summary>
    /// Print Forms: the user ticks forms in the form list and prints (or previews) them.
    /// </summary>
    public class PrintFormsF : Form
    {
        private readonly InnerPDFGeneratorF pdfForm;
        private readonly ComboBox cbPrinter;

        public PrintFormsF()
        {
            Text = Program.Name + " [Print Forms]";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(760, 560);

            var panelDocuments = new Panel { Dock = DockStyle.Fill };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            var btnClose = new Button { Text = "Close", DialogResult = DialogResult.Cancel };
            var btnPrint = new Button { Text = "Print" };
            var btnPreview = new Button { Text = "Preview" };
            cbPrinter = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
            // Right-to-left flow lays these out from the right: Close, Print, Preview, the printer
            // box, and then its caption at the far left of the group. The top margin of 8 lowers
            // the caption toward the combo's text line.
            buttons.Controls.AddRange(new Control[] { btnClose, btnPrint, btnPreview, cbPrinter, new Label { Text = "Printer:", AutoSize = true, Margin = new Padding(3, 8, 3, 3) } });
            Controls.Add(panelDocuments);
            Controls.Add(buttons);
            CancelButton = btnClose;

            pdfForm = new InnerPDFGeneratorF { Parent = panelDocuments, Dock = DockStyle.Fill };
            pdfForm.Show();

            Load += (sender, e) => myF.FillPrinterDropDown(cbPrinter);
            btnPrint.Click += (sender, e) =>
                                  {
                                      List<string> files = pdfForm.GeneratePDF();
                                      if (files.Count > 0)
                                          myF.PrintFile(files, cbPrinter.Text);
                                  };
            btnPreview.Click += (sender, e) =>
                                    {
                                        List<string> files = pdfForm.GeneratePDF();
                                        if (files.Count > 0)
                                            myF.ShowFile(files);
                                    };
        }
    }
}
