/*
 * Drives the program's output paths from a new blank application: printing from a page's strip and
 * from the Print Forms dialog, mailing from the E-Mail Forms dialog, opening a blank supplemental
 * PDF, and drawing the producer's signature. Printing and opening are recorded by a shell script
 * named lp or xdg-open put first on PATH, which appends each call's arguments to a text file read
 * back afterwards. Mail is received by a small SMTP listener on a loopback port. Modal dialogs are
 * handled by a 50 ms WinForms timer that polls the open forms while the clicked item's dialog
 * blocks. Dispose disposes every top-level window and installs a new AppContext for the next test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Reflection;
using System.Windows.Forms;
using Acord.GUI;
using Acord.GUI.EMail;
using Acord.GUI.Forms;
using Acord.GUI.OtherForms.TotalCost;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using USD.Controls;
using Xunit;

namespace Acord.Tests
{
    // The forms' output as the user asks for it: the page strip's Print, the menu's batch Print Forms
    // and E-Mail Forms, the blank supplemental PDFs, the producer's signature.
    [Collection("Program")]
    public class OutputTests : IDisposable
    {
        /// <summary>
        /// The AppContext the client-page tests create; StartOnTheClientPage stores it here and
        /// also in Program.ApplicationContext, so menu clicks inside the program and the test's
        /// GetActiveForm use the same context.
        /// </summary>
        private AppContext context;

        /// <summary>
        /// Runs the program's setup, makes the PDF output folder, opens a new blank application and
        /// starts a new AppContext on its insurance lines. The form active right after Start is
        /// cast to ClientInfoF, so the cast throws if the first page is anything else.
        /// </summary>
        private ClientInfoF StartOnTheClientPage()
        {
            ProgramSetup.Start();
            myPath.CreatePDFOUTDirectory();
            Program.NewBlankApplication();
            context = Program.ApplicationContext = new AppContext();
            context.Start(Program.App.InsuranceLines);
            return (ClientInfoF)context.GetActiveForm();
        }

        /// <summary>
        /// Disposes every top-level window the test left open, whatever page or dialog it reached.
        /// The list is copied first because disposing a form removes it from Application.OpenForms
        /// during the loop.
        /// </summary>
        public void Dispose()
        {
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                // GetField finds only a public instance field named AskSaveWhenClose; where a page
                // has one it is set to false before disposal, and other forms are disposed as they
                // are.
                FieldInfo ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            // A new AppContext replaces the used one, so the next test does not see this test's
            // context or its pages.
            Program.ApplicationContext = new AppContext();
        }

        private static T Field<T>(object owner, string name)
        {
            return MenuTests.Field<T>(owner, name);
        }

        /// <summary>
        /// Walks the page's main menu by caption: each string picks exactly one ToolStripMenuItem
        /// at the current level (Single throws on none or on two with that text), and the next
        /// level is that item's drop-down. Separators and other item kinds are skipped by OfType.
        /// For "Other", "Supplemental", "Day Care Supplemental" it goes three levels down; an empty
        /// path gives null.
        /// </summary>
        internal static ToolStripMenuItem MenuItem(Form page, params string[] path)
        {
            ToolStripItemCollection items = Field<MenuForm>(page, "menuform").MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string caption in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == caption);
                items = item.DropDownItems;
            }
            return item;
        }

        /// <summary>
        /// Runs the action; the first modal dialog of type T it opens is handed to use (then closed), any
        /// other modal window (a message box) is noted by its text and answered (OK). Gives the noted texts.
        /// </summary>
        internal static List<string> WithDialog<T>(Action open, Action<T> use, DialogResult answer = DialogResult.OK) where T : Form
        {
            // Texts of the modal windows other than the wanted dialog, in the order the timer met
            // them.
            var others = new List<string>();
            // Set once the first T has been handed to use; any T seen afterwards is neither used
            // nor answered.
            bool used = false;
            // An exception from use is caught inside the callback and thrown again after open
            // returns, wrapped, so the test fails with it as the inner exception.
            Exception failure = null;
            // The text of a message box is read through the non-public msgbox_text field of the
            // WinForms assembly's nested MessageBox+MessageBoxForm type; the runtime's WinForms
            // must contain that type, or GetField is called on null and throws.
            FieldInfo text = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // The timer ticks from the message loop that the dialog's ShowDialog runs inside open,
            // so polling every 50 ms reaches dialogs while open is still blocked. Disposing it at
            // the end of the using block stops the polling before the results are checked.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    // Only visible modal forms count; the list is copied because answering or
                    // closing a form changes OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        if (box is T && !used)
                        {
                            // Used after the tick (Mono fires no tick of a timer while its handler runs,
                            // and the dialog's use may open message boxes).
                            used = true;
                            // use runs through BeginInvoke, after the tick has returned, and the
                            // dialog is closed in finally whether use succeeded or threw, so open
                            // can return.
                            box.BeginInvoke((Action)delegate
                            {
                                try { use((T)box); }
                                catch (Exception e) { failure = e; }
                                finally { box.Close(); }
                            });
                        }
                        else if (!(box is T))
                        {
                            // A message box is noted by its message, any other modal window by its
                            // caption in brackets: a box saying "E-Mail sent successfully." is
                            // noted as that text, a window titled Options as "[Options]".
                            others.Add(text.DeclaringType.IsInstanceOfType(box) ? (string)text.GetValue(box) : "[" + box.Text + "]");
                            // Setting DialogResult on a modal form ends its ShowDialog with that
                            // result, OK unless the caller passes another answer.
                            box.DialogResult = answer;
                        }
                    }
                };
                timer.Start();
                open();
            }
            // A failure inside use is reported before the check that a T was seen.
            if (failure != null)
                throw new Exception("The dialog's use failed", failure);
            // If no T showed before open returned, the message lists what did show, joined by " |
            // ".
            Assert.True(used, "no " + typeof(T).Name + " opened; seen: " + string.Join(" | ", others));
            return others;
        }

        /// <summary>
        /// A stand-in lp (the CUPS spooler the program prints through) on PATH during the action: it notes
        /// its arguments. Gives them, one array a call.
        /// </summary>
        internal static List<string[]> Printing(Action action)
        {
            return StandIn("lp", action);
        }

        /// <summary>A stand-in of the named program on PATH during the action, noting its arguments (waits for a call started and not waited for).</summary>
        internal static List<string[]> StandIn(string program, Action action)
        {
            // The script and its record file share a folder from PdfText.TempDir; the record is
            // named after the program with .txt added.
            string bin = PdfText.TempDir();
            string noted = Path.Combine(bin, program + ".txt");
            // The script writes each argument followed by a tab into a .part file, ends that line,
            // appends it to the record file and deletes the .part. The record therefore only
            // appears once a whole call is written, which is what the waiting loop below checks
            // for. A call "lp -d office a.pdf" becomes the line "-d<tab>office<tab>a.pdf<tab>".
            File.WriteAllText(Path.Combine(bin, program), "#!/bin/sh\nfor a in \"$@\"; do printf '%s\\t' \"$a\" >> '" + noted + ".part'; done\necho >> '" + noted + ".part'\ncat '" + noted + ".part' >> '" + noted + "'; rm '" + noted + ".part'\n");
            // The script must be executable for a PATH lookup to run it, so chmod is waited for
            // before the action starts.
            Process.Start("chmod", "+x '" + Path.Combine(bin, program) + "'").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // With the folder first on PATH, a program started by this name during the action
            // finds the script before any other program of that name.
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + path);
            try
            {
                action();
            }
            finally
            {
                // PATH is restored even when the action throws.
                Environment.SetEnvironmentVariable("PATH", path);
            }
            // The program may start the command without waiting for it, so this waits up to 10
            // seconds, checking every 100 ms, for the record file; if it never appears an empty
            // list is returned and the caller's Assert.Single fails.
            for (var until = DateTime.Now.AddSeconds(10); !File.Exists(noted) && DateTime.Now < until; System.Threading.Thread.Sleep(100)) { }
            // Each record line becomes one argument array: the trailing tab is trimmed before
            // splitting, so the line "a<tab>b<tab>" gives {"a", "b"}.
            return File.Exists(noted)
                ? File.ReadAllLines(noted).Select(l => l.TrimEnd('\t').Split('\t')).ToList()
                : new List<string[]>();
        }

        /// <summary>
        /// Types 2,400 into the Total Cost page's premium box, clicks the strip's Print button and
        /// expects exactly one spooler call whose last argument is a PDF that shows the amount as
        /// 2,400.00.
        /// </summary>
        [Fact]
        public void StripPrint_HandsThePagesPdfToTheSpooler()
        {
            ClientInfoF client = StartOnTheClientPage();
            Program.App.OtherForms.TotalCostForm.TotalCost[0].Insurer.Name.Value = "Atlantic Mutual";
            // The page is reached through the client page's Other menu, so it is the page
            // AppContext then makes active.
            MenuItem(client, "Other", "Total Cost Form").PerformClick();
            var page = (TotalCostF)context.GetActiveForm();
            ControlsTests.Type(Field<TitledCurrencyBox>(page, "fPolicyPremium"), "2,400");
            // The strip's buttons are looked up by their text among the children of the strip's
            // first child control, so this depends on that layout and on the caption Print.
            Button print = Field<UCPrintPreviewEmailSave>(page, "ppe").Controls[0].Controls.OfType<Button>().Single(b => b.Text == "Print");

            List<string[]> calls = Printing(print.PerformClick);

            string[] call = Assert.Single(calls);
            Assert.EndsWith(".pdf", call.Last());
            Assert.Contains("2,400.00", PdfText.Of(call.Last()));
        }

        /// <summary>
        /// Sets the company name in the client page's box, ticks the Acord 125 entry in the Print
        /// Forms dialog's commercial list and prints; the single PDF must carry that name.
        /// </summary>
        [Fact]
        public void PrintForms_PrintsTheTickedForms()
        {
            ClientInfoF client = StartOnTheClientPage();
            Field<TextBox>(client, "TB_CI_CompanyName").Text = "Acme Roofing";
            List<string[]> calls = null;

            WithDialog<PrintFormsF>(MenuItem(client, "Actions", "Print Forms").PerformClick, dialog =>
            {
                var forms = Field<Acord.GUI.PDF.InnerPDFGeneratorF>(dialog, "pdfForm");
                var comm = Field<CheckedListBox>(forms, "clbComm");
                // FindString gives the first item that begins with the text; the trailing space
                // requires the entry to go on with a space after 125.
                comm.SetItemChecked(comm.FindString("Acord 125 "), true);
                Button print = dialog.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Print");
                // Printing happens inside use while the dialog is still open, so PATH is switched
                // only around the click.
                calls = Printing(print.PerformClick);
            });

            string[] call = Assert.Single(calls);
            Assert.Contains("(Acme Roofing)", PdfText.Of(call.Last()));
        }

        [Fact]
        public void PrintForms_CheckAll_TicksEveryFormOfTheList()
        {
            ClientInfoF client = StartOnTheClientPage();

            WithDialog<PrintFormsF>(MenuItem(client, "Actions", "Print Forms").PerformClick, dialog =>
            {
                var forms = Field<Acord.GUI.PDF.InnerPDFGeneratorF>(dialog, "pdfForm");
                var comm = Field<CheckedListBox>(forms, "clbComm");
                // A button of a disabled form ignores the click (Mono's ShowDialog disabled the list's form).
                All(forms).OfType<Button>().Single(b => b.Text == "Check All").PerformClick();
                // Every item of the commercial list must be ticked after the click.
                Assert.Equal(comm.Items.Count, comm.CheckedItems.Count);
            });
        }

        /// <summary>
        /// Runs the ACORD PDF service locally at its default address with a temporary data folder,
        /// ticks the Reg 194 NY entry and the service check box, and expects the printed PDF to
        /// name the ACORD Reg194OptNY form and carry the purchaser name set on the tag.
        /// </summary>
        [Fact]
        public void PrintForms_ThroughTheACORDPDFService_PrintsTheReg194StatementOfCompensation()
        {
            ClientInfoF client = StartOnTheClientPage();
            Program.App.OtherForms.Reg194NY.OptionalForm.PurchaserName.Value = "Acme Roofing";
            List<string[]> calls = null;

            // The service is started before the dialog opens and stopped by the using block after
            // it has closed and the print is recorded.
            using (var service = new StandIns.AcordPDFService(StandIns.AcordPDFService.DefaultUrl, PdfText.TempDir()))
            {
                service.Start();
                WithDialog<PrintFormsF>(MenuItem(client, "Actions", "Print Forms").PerformClick, dialog =>
                {
                    var forms = Field<Acord.GUI.PDF.InnerPDFGeneratorF>(dialog, "pdfForm");
                    var comm = Field<CheckedListBox>(forms, "clbComm");
                    comm.SetItemChecked(comm.FindString("Reg 194 NY Statement of Compensation"), true);
                    Field<CheckBox>(forms, "cbService").Checked = true;
                    Button print = dialog.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Print");
                    calls = Printing(print.PerformClick);
                });
            }

            string text = PdfText.Of(Assert.Single(calls).Last());
            Assert.Contains("(ACORD Reg194OptNY)", text);
            Assert.Contains("(Acme Roofing)", text);
        }
    
        /// <summary>Takes one message over SMTP on the listener and gives its DATA.</summary>
        private static string ReceiveOne(TcpListener listener)
        {
            // Accepts one connection and answers as an SMTP server: a 220 greeting, 250 to EHLO or
            // HELO and to any other command such as MAIL FROM or RCPT TO, 354 to DATA, after which
            // every line up to a lone dot is kept, and 221 on QUIT, which ends the session.
            using (var client = listener.AcceptTcpClient())
            using (var stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                // SMTP lines end in CR LF; AutoFlush sends each reply at once, since the client
                // waits for it before sending its next command.
                var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                writer.WriteLine("220 localhost");
                var data = new StringBuilder();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string cmd = line.ToUpperInvariant();
                    if (cmd.StartsWith("EHLO") || cmd.StartsWith("HELO")) writer.WriteLine("250 localhost");
                    else if (cmd.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 go on");
                        while ((line = reader.ReadLine()) != ".") data.AppendLine(line);
                        writer.WriteLine("250 kept");
                    }
                    else if (cmd.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                    else writer.WriteLine("250 ok");
                }
                // Gives the DATA text, headers and MIME body as sent; if the client closes without
                // QUIT the loop stops at the end of the stream and what was gathered is returned.
                return data.ToString();
            }
        }

        /// <summary>
        /// Every control under parent, depth first, each control before its own children.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control inner in All(c))
                    yield return inner;
            }
        }

        /// <summary>
        /// Points the program's mail settings at the local SMTP listener, ticks Acord 125 in the
        /// E-Mail Forms dialog, types an address and clicks Send, then checks the one message box
        /// and the received message's recipient, subject and attachment name.
        /// </summary>
        [Fact]
        public void EMailForms_SendsTheTickedFormsThroughTheMailSystem()
        {
            ClientInfoF client = StartOnTheClientPage();
            Field<TextBox>(client, "TB_CI_CompanyName").Text = "Acme Roofing";
            // Port 0 lets the system choose a free port, read back from LocalEndpoint when the
            // settings are filled.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The listener runs on a worker task, so it can answer while the send runs inside the
            // dialog on the test's thread.
            Task<string> received = Task.Run(() => ReceiveOne(listener));
            var options = Program.GlobalSettings.EMailOptionsItem;
            // The earlier server type is kept and put back in finally, so later tests see the
            // setting they started with.
            string system = options.ServerType.Value;
            options.ServerType.Value = OBTEDEX.Tags.Acord.EMail.EMailOptionsTag.SMTPServerType;
            options.SMTPServer.Host.Value = "127.0.0.1";
            options.SMTPServer.Port.Value = ((IPEndPoint)listener.LocalEndpoint).Port;
            List<string> said;
            try
            {
                said = WithDialog<EMailFormsF>(MenuItem(client, "Actions", "E Mail Forms").PerformClick, dialog =>
                {
                    var comm = Field<CheckedListBox>(All(dialog).OfType<Acord.GUI.PDF.InnerPDFGeneratorF>().Single(), "clbComm");
                    comm.SetItemChecked(comm.FindString("Acord 125 "), true);
                    var list = All(dialog).OfType<UCSendEMailList>().Single();
                    Field<TextBox>(list, "tbOtherAddress").Text = "underwriter@carrier.test";
                    All(list).OfType<Button>().Single(b => b.Text == "Send").PerformClick();
                });
                // Waits up to 10 seconds for the listener task to finish the session.
                Assert.True(received.Wait(10000));
            }
            finally
            {
                options.ServerType.Value = system;
                listener.Stop();
            }

            // The only message box seen during the whole dialog is the sent notice.
            Assert.Equal(new[] { "E-Mail sent successfully." }, said);
            string data = received.Result;
            Assert.Contains("To: underwriter@carrier.test", data);
            Assert.Contains("Subject: Acme Roofing", data);
            // The attachment is named after the company and the form number; the pattern also
            // accepts a number in parentheses before .pdf, as in "<company> 125 (2).pdf".
            Assert.Matches("filename=\"Acme Roofing 125( \\(\\d+\\))?\\.pdf\"", data);
        }
    
        /// <summary>
        /// Sets up a signature file and generates form 125 four times, turning off one of three
        /// switches at a time: the global UseDigitalSignature preference, the agency's
        /// IsProducerSign flag and the form's entry in PDFSignatureUsage. The PDF may contain an
        /// image only when all three are on.
        /// </summary>
        [Fact]
        public void ProducerSignature_IsDrawnOnlyWhenThePreferenceTheAgencyAndTheFormsSwitchAllowIt()
        {
            ProgramSetup.Start();
            myPath.CreatePDFOUTDirectory();
            Program.NewBlankApplication();
            // The agent's signature: a black-and-white bitmap, as the agency dialog asks for.
            string file = Path.Combine(PdfText.TempDir(), "signature.bmp");
            // A 300 by 100 bitmap with one bit per pixel, saved as BMP, becomes the agent's
            // signature file.
            using (var bmp = new System.Drawing.Bitmap(300, 100, System.Drawing.Imaging.PixelFormat.Format1bppIndexed))
                bmp.Save(file, System.Drawing.Imaging.ImageFormat.Bmp);
            Program.App.AppAgency.AppAgent.DigitalSignatureFile.Value = file;
            Program.App.AppAgency.IsProducerSign.Value = true;
            var usage = Program.GlobalSettings.PDFSignatureUsage;
            // The shared preference and the form's switch are saved here and restored in finally.
            bool preference = Program.AppConfig.Preferences.UseDigitalSignature.Value, form = usage["125"];
            // The signature fields of the form (125 allows one) are images: an image object in the PDF.
            Func<bool> signed = () => File.ReadAllText(Assert.Single(Acord.PDF.PDFClass.GenerateAcord("125", false)), Encoding.GetEncoding(1252)).Contains("/Subtype/Image");
            // signed generates the form anew on each call and reads its single file as
            // Windows-1252 text, a single-byte decoding under which the PDF's ASCII keywords such
            // as /Subtype/Image stay readable.
            try
            {
                // All three switches on: the image must be there.
                Program.AppConfig.Preferences.UseDigitalSignature.Value = true;
                usage["125"] = true;
                Assert.True(signed());

                // Only the global preference off: no image.
                Program.AppConfig.Preferences.UseDigitalSignature.Value = false;
                Assert.False(signed());

                Program.AppConfig.Preferences.UseDigitalSignature.Value = true;
                // Preference back on, producer signing off: no image.
                Program.App.AppAgency.IsProducerSign.Value = false;
                Assert.False(signed());

                Program.App.AppAgency.IsProducerSign.Value = true;
                // Producer signing on again, only the form's switch off: no image.
                usage["125"] = false;
                Assert.False(signed());
            }
            finally
            {
                Program.AppConfig.Preferences.UseDigitalSignature.Value = preference;
                usage["125"] = form;
            }
        }
    
        /// <summary>
        /// Clicks Other, Supplemental, Day Care Supplemental with xdg-open recorded: no message box
        /// may show, and the single call's single argument must be a file named Day Care Supp
        /// Application.pdf that iTextSharp reads with at least one page.
        /// </summary>
        [Fact]
        public void SupplementalItem_OpensTheBlankFormFromTheTemplates()
        {
            ClientInfoF client = StartOnTheClientPage();
            List<string> said = null;

            // WithDialogs answers any message box the click opens, so such a box cannot block the
            // click; its list is checked to be empty below.
            List<string[]> opened = StandIn("xdg-open", () => said = WithDialogs(MenuItem(client, "Other", "Supplemental", "Day Care Supplemental").PerformClick));

            Assert.Empty(said);
            string file = Assert.Single(opened).Single();
            Assert.EndsWith("Day Care Supp Application.pdf", file);
            // PdfReader throws on a file it cannot parse; the page count confirms the document has
            // content.
            using (var reader = new iTextSharp.text.pdf.PdfReader(file))
                Assert.True(reader.NumberOfPages > 0);
        }

        /// <summary>Runs the action, noting and answering (OK) the message boxes it opens.</summary>
        private static List<string> WithDialogs(Action action)
        {
            // Works like WithDialog with no dialog to use: every visible modal form a tick finds
            // is noted by its message or bracketed caption and answered OK.
            var said = new List<string>();
            FieldInfo text = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        said.Add(text.DeclaringType.IsInstanceOfType(box) ? (string)text.GetValue(box) : "[" + box.Text + "]");
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return said;
        }
    }
}
