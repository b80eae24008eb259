/*
 * Runs a page's document output. Each of Print, Preview, E-Mail and Save first calls PrepareFiles,
 * which raises OnSubmitRequired and collects validation results. It stops when validation fails,
 * and otherwise generates a list of PDF file paths. The button then hands that list to the printer
 * named in the printer box, the viewer, a new e-mail as attachments, or a save dialog; an empty
 * list makes it do nothing. AcordShortName selects both the built-in validation and the default
 * generator, and the optional choice box can switch it between several forms.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.EMail;
using Acord.PDF;

namespace Acord.GUI.SmallForms
{
    /// <summary>
    /// The Print / Preview / E-Mail / Save strip at the bottom of a page. Each button raises
    /// OnSubmitRequired (the page stores its fields), validates, generates the page's PDFs through
    /// PDFDelegate (or PDFClass.GenerateAcord of AcordShortName) and then prints, opens, e-mails or
    /// saves them.
    /// </summary>
    public class UCPrintPreviewEmailSave : UserControl
    {
        public delegate void SubmitRequired();

        public delegate List<string> GeneratePDFDelegate();

        public delegate void MultiChoiceSelected();

        public event SubmitRequired OnSubmitRequired;

        /// <summary>
        /// Raised after the user picks another form in the choice box; AcordShortName is already
        /// the picked one.
        /// </summary>
        public event MultiChoiceSelected OnMultiChoiceSelected;

        /// <summary>
        /// The short name of the form the strip generates, e.g. "126".
        /// </summary>
        public string AcordShortName { get; set; }

        /// <summary>
        /// The page's own generation; when unset the strip generates AcordShortName.
        /// </summary>
        public GeneratePDFDelegate PDFDelegate { get; set; }

        /// <summary>
        /// The page's own checks, run with the form's built-in checks before generating.
        /// </summary>
        public DocumentsValidation.ValidateDataDelegate ValidateDelegate { get; set; }

        /// <summary>
        /// Save stays hidden until the page sets this to true.
        /// </summary>
        public bool ShowSave
        {
            get { return btnSave.Visible; }
            set { btnSave.Visible = value; }
        }

        /// <summary>
        /// ComboBox displays an item's ToString, so each choice shows its Description; the e-mail
        /// subject uses the same text.
        /// </summary>
        private class Choice
        {
            public string Description;
            public string ShortName;

            public override string ToString()
            {
                return Description;
            }
        }

        private readonly ComboBox cbChoice;
        private readonly ComboBox cbPrinter;
        private readonly Button btnPrint;
        private readonly Button btnPreview;
        private readonly Button btnEMail;
        private readonly Button btnSave;

        public UCPrintPreviewEmailSave(string acordShortName)
        {
            AcordShortName = acordShortName;

            // Column 0 stretches and holds the choice box above the printer box; the four buttons
            // get fixed 85-pixel columns on the bottom row.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 5, RowCount = 2 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            for (int i = 0; i < 4; i++)
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 85));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50));

            cbChoice = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Visible = false };
            cbPrinter = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
            btnPrint = new Button { Text = "Print", Dock = DockStyle.Fill };
            btnPreview = new Button { Text = "Preview", Dock = DockStyle.Fill };
            btnEMail = new Button { Text = "E-Mail", Dock = DockStyle.Fill };
            btnSave = new Button { Text = "Save", Dock = DockStyle.Fill, Visible = false };

            table.Controls.Add(cbChoice, 0, 0);
            table.Controls.Add(cbPrinter, 0, 1);
            table.Controls.Add(btnPrint, 1, 1);
            table.Controls.Add(btnPreview, 2, 1);
            table.Controls.Add(btnEMail, 3, 1);
            table.Controls.Add(btnSave, 4, 1);
            Controls.Add(table);
            Size = new Size(632, 65);

            cbChoice.SelectedIndexChanged += (sender, e) =>
                                                 {
                                                     // The short name is switched before the event is
                                                     // raised, so handlers and later button clicks
                                                     // generate the newly picked form.
                                                     AcordShortName = ((Choice)cbChoice.SelectedItem).ShortName;
                                                     if (OnMultiChoiceSelected != null)
                                                         OnMultiChoiceSelected();
                                                 };
            btnPrint.Click += (sender, e) => Print();
            btnPreview.Click += (sender, e) => Preview();
            btnEMail.Click += (sender, e) => EMail();
            btnSave.Click += (sender, e) => Save();
            Load += (sender, e) => myF.FillPrinterDropDown(cbPrinter);
        }

        /// <summary>
        /// Adds a form to the choice box; the choice whose short name is AcordShortName is shown.
        /// </summary>
        public void AddMultiChoice(string description, string acordShortName)
        {
            var choice = new Choice { Description = description, ShortName = acordShortName };
            cbChoice.Items.Add(choice);
            cbChoice.Visible = true;
            // Only the first matching choice is selected, and only while nothing is selected yet.
            // That selection fires SelectedIndexChanged, so OnMultiChoiceSelected is already
            // raised during this call.
            if (acordShortName == AcordShortName && cbChoice.SelectedIndex < 0)
                cbChoice.SelectedItem = choice;
        }

        private void Print()
        {
            List<string> files = PrepareFiles();
            // The printer box's text is the printer name passed to myF.PrintFile.
            if (files.Count > 0)
                myF.PrintFile(files, cbPrinter.Text);
        }

        private void Preview()
        {
            List<string> files = PrepareFiles();
            if (files.Count > 0)
                myF.ShowFile(files);
        }

        private void EMail()
        {
            List<string> files = PrepareFiles();
            if (files.Count == 0)
                return;
            SendEMailF form = SendEMailF.Create();
            form.FromAddress = Program.GetUserEmail();
            form.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            // The subject is the insured's name followed by the picked choice's description, or by
            // the short name when no choice is selected; with short name "126" and no choices it
            // ends in " - 126".
            form.Subject = Program.App.GetInsuredName() + " - " + (cbChoice.SelectedItem != null ? cbChoice.SelectedItem.ToString() : AcordShortName);
            // The attachment list is read, extended with the generated files and assigned back, so
            // any attachments the new form already holds are kept.
            List<string> attachments = form.Attachment;
            attachments.AddRange(files);
            form.Attachment = attachments;
            form.PreviouslySent = true;
            form.ShowDialog(this);
        }

        private void Save()
        {
            List<string> files = PrepareFiles();
            // One file gets a save-file dialog named after it; several go into a chosen folder
            // under their own names; none does nothing.
            if (files.Count == 1)
            {
                using (var dialog = new SaveFileDialog())
                {
                    dialog.Title = "Desktop Acord. Save PDF";
                    dialog.InitialDirectory = myPath.APPSSAVE;
                    dialog.Filter = "PDF Files (*.pdf)|*.pdf";
                    dialog.DefaultExt = "pdf";
                    dialog.FileName = myPath.FileNameOnly(files[0]);
                    // The copy is skipped when the user picks the generated file itself, since
                    // File.Copy onto the same path throws; otherwise an existing target is
                    // overwritten.
                    if (dialog.ShowDialog(this) == DialogResult.OK && dialog.FileName != files[0])
                        File.Copy(files[0], dialog.FileName, true);
                }
            }
            else if (files.Count > 1)
            {
                using (var dialog = new FolderBrowserDialog { Description = "Save the PDF files to" })
                {
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                        return;
                    // Files with the same name already in the folder are overwritten without
                    // asking.
                    foreach (string file in files)
                        File.Copy(file, Path.Combine(dialog.SelectedPath, Path.GetFileName(file)), true);
                }
            }
        }

        /// <summary>
        /// Stores the page, validates and generates; an empty list means nothing to act on.
        /// </summary>
        private List<string> PrepareFiles()
        {
            // The page stores its fields first, so validation and generation see what is on
            // screen.
            if (OnSubmitRequired != null)
                OnSubmitRequired();

            List<DocumentsValidation.ValidationResult> results = DocumentsValidation.ValidateData(AcordShortName, Program.App);
            if (ValidateDelegate != null)
                foreach (DocumentsValidation.ValidateDataDelegate validate in ValidateDelegate.GetInvocationList())
                    results.Add(validate());
            // A false result here stops with an empty list, so the calling button does nothing
            // further.
            if (!DocumentsValidation.Helpers.PrepareValidationMessage(results))
                return new List<string>();

            // The page's own generator takes precedence over the default for AcordShortName, and a
            // null list from either becomes an empty one.
            List<string> files = PDFDelegate != null ? PDFDelegate() : PDFClass.GenerateAcord(AcordShortName);
            return files ?? new List<string>();
        }
    }
}
