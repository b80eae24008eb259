/*
 * Checks each call the program makes to an outside server against local HTTP servers from
 * StandIns, which every test starts on its own and the class stops in Dispose. The constructor
 * runs the shared ProgramSetup once per run and then resets to a blank application with the
 * default agency, so tests don't see each other's data. While a test's action runs on the UI
 * thread, User polls the open windows: it presses the first button of message boxes and hands
 * other forms to the test's callback. Each test then reads back what the servers kept (JSON mail
 * files, XML log entries) or what a separate client process printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Acord.GUI.EMail;
using Newtonsoft.Json.Linq;
using OBTEDEX.Net;
using Xunit;

namespace Acord.Tests
{
    /// <summary>
    /// Each call the program makes to an outside server, made by the program's own caller at the
    /// address its settings give, to the server's stand-in in stubs/, and the answer read back.
    /// </summary>
    public class ServicesTests : IDisposable
    {
        /// <summary>
        /// XML namespace the log entries' element names are compared in, for both the e-mail log
        /// and the launch log.
        /// </summary>
        static readonly XNamespace Ns = "http://jalrimex.com/";
        /// <summary>
        /// A new random folder under the temp path for each test instance; the servers are given it
        /// for what they keep, and tests write their own files there.
        /// </summary>
        readonly string data = PdfText.TempDir();
        /// <summary>
        /// Every server started through Start is listed here, so Dispose stops it even when an
        /// assertion fails first.
        /// </summary>
        readonly List<StandIns.HttpStandIn> standIns = new List<StandIns.HttpStandIn>();

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test.
        /// </summary>
        public ServicesTests()
        {
            ProgramSetup.Start();
            // A new application with the default agency, as the start makes it (another test may leave its own).
            Program.NewBlankApplication();
            // ApplyAppAgency is private and static on Program, hence reflection; it must follow
            // NewBlankApplication so the new application gets the default agency.
            typeof(Program).GetMethod("ApplyAppAgency", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null);
        }

        /// <summary>
        /// The server is listed before it starts, so Dispose also covers a server whose Start
        /// throws.
        /// </summary>
        T Start<T>(T server) where T : StandIns.HttpStandIn
        {
            standIns.Add(server);
            server.Start();
            return server;
        }

        public void Dispose()
        {
            foreach (var standIn in standIns) standIn.Dispose();
        }

        /// <summary>
        /// The user's side of the windows the program opens while run runs: each form shown is
        /// handed once to answer; a message box is noted in Messages and closed with its first
        /// button (OK, Yes). A failed answer, or a minute gone, is noted and closes the windows.
        /// </summary>
        class User
        {
            public readonly List<string> Messages = new List<string>();

            /// <summary>
            /// The Windows Forms timer ticks only while this thread processes messages, so run has
            /// to show a modal window (ShowDialog or similar); otherwise answer is never called.
            /// </summary>
            public void Run(Action run, Action<Form> answer)
            {
                // The timer revisits every open form each 100 ms; seen keeps each form from being
                // handled more than once.
                var seen = new HashSet<Form>();
                var clock = System.Diagnostics.Stopwatch.StartNew();
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    timer.Tick += delegate
                    {
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        {
                            // Once a minute has passed, every open form is closed on every tick,
                            // which ends the modal loops so run returns and the test fails on
                            // Messages.
                            if (clock.Elapsed > TimeSpan.FromMinutes(1))
                            {
                                Messages.Add("Timed out: " + form.Text);
                                form.Close();
                                continue;
                            }
                            // A form that isn't visible yet is skipped without being added to
                            // seen, so it is handled on a later tick once it shows.
                            if (!form.Visible || !seen.Add(form)) continue;
                            // Message boxes are told apart by a private instance field named
                            // msgbox_text; forms without it go to answer.
                            var box = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                            if (box != null)
                            {
                                Messages.Add(form.Text + ": " + box.GetValue(form));
                                // The click is queued with BeginInvoke so the tick handler
                                // finishes its pass over the list before the box closes.
                                form.BeginInvoke((Action)(() => Buttons(form).First().PerformClick()));
                            }
                            else
                                form.BeginInvoke((Action)(() =>
                                {
                                    // A failure inside answer, such as a missing control, is noted
                                    // and its form closed instead of leaving the message loop as
                                    // an exception.
                                    try { answer(form); }
                                    catch (Exception x) { Messages.Add(form.Text + ": " + x); form.Close(); }
                                }));
                        }
                    };
                    timer.Start();
                    run();
                }
            }
        }

        /// <summary>
        /// Depth-first, each control before its children, so First returns the outermost match in
        /// control order.
        /// </summary>
        static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T) yield return (T)c;
                foreach (var inner in All<T>(c)) yield return inner;
            }
        }

        static IEnumerable<Button> Buttons(Control parent)
        {
            // Sorted by TabIndex so the first button is the first in tab order; OrderBy is stable,
            // so ties keep tree order.
            return All<Button>(parent).OrderBy(b => b.TabIndex);
        }

        static void Click(Control parent, string text)
        {
            // First throws when no button has exactly this text; inside answer that becomes a
            // noted message.
            All<Button>(parent).First(b => b.Text == text).PerformClick();
        }

        /// <summary>The box beside a caption of a form's layout (the dialogs written in code).</summary>
        static Control Field(Control parent, string caption)
        {
            // The label must sit directly in a TableLayoutPanel, or the cast throws; the box is
            // the control in column 1 of the label's row.
            var label = All<Label>(parent).First(l => l.Text == caption);
            var table = (TableLayoutPanel)label.Parent;
            return table.GetControlFromPosition(1, table.GetRow(label));
        }

        /// <summary>Waits for what another thread writes (the launch log is sent in the background).</summary>
        static void WaitFor(Func<bool> done)
        {
            // At most 200 waits of 50 ms, ten seconds; on timeout it returns silently and the
            // following assertion reports the failure.
            for (int i = 0; i < 200 && !done(); i++) Thread.Sleep(50);
        }

        [Fact]
        public void InstaQuote_SendsTheFormsAndLogsTheEMail()
        {
            var mailer = Start(new StandIns.Mailer(StandIns.Mailer.DefaultUrl, data));
            var log = Start(new StandIns.EMailLogService(StandIns.EMailLogService.DefaultUrl, data));
            Program.App.Insured.Company.Value = "Acme Roofing";
            string pdf = Path.Combine(data, "Acme 125.pdf");
            // A small file passed as the one form to send; the mailer keeps it as an attachment
            // under this name.
            File.WriteAllText(pdf, "%PDF-1.4 body");

            var user = new User();
            user.Run(() => InstaQuoteF.Execute("Please quote.", new List<string> { pdf }, new List<string> { "125" }),
                form =>
                {
                    if (!(form is InstaQuoteF)) return;
                    // Only the first agency of the list.
                    All<CheckBox>(form).Skip(1).ToList().ForEach(c => c.Checked = false);
                    Click(form, "Send");
                    Click(form, "Close");
                });

            Assert.Equal(new[] { "Desktop Acord Information: E-Mail was sent successfully." }, user.Messages);
            // Single asserts the mailer kept exactly one message.
            var kept = JObject.Parse(File.ReadAllText(Assert.Single(mailer.Kept())));
            Assert.Equal("Insta Quote: Smith Agency - Acme Roofing", (string)kept["Subject"]);
            Assert.Equal(new[] { "getquote@quarevan.example" }, kept["To"].Select(t => (string)t));
            Assert.Equal("Acme 125.pdf", (string)kept["Attachments"][0]["Name"]);
            // One entry per project the address and the program's mode make: the quoting agency's
            // and, in the regular mode, DB II's.
            var entries = XDocument.Load(log.Log.File).Root.Elements().ToList();
            // Order matters: the quoting agency's entry comes before the DB II one.
            Assert.Equal(new[] { "quarevan", "db2" }, entries.Select(e => (string)e.Element(Ns + "ProjectValue")));
            var entry = entries[0];
            Assert.Equal(Ns + "AddEMailLog5", entry.Name);
            Assert.Equal(ProgramSetup.AgencyName, (string)entry.Element(Ns + "AgencyName"));
            Assert.Equal("Jane Agent", (string)entry.Element(Ns + "EmployeeName"));
            Assert.Equal("Acme Roofing", (string)entry.Element(Ns + "ClientName"));
            Assert.Equal("getquote@quarevan.example", (string)entry.Element(Ns + "ToAddress"));
            // Acords carries the form numbers passed beside the file list.
            Assert.Equal(new[] { "125" }, entry.Element(Ns + "Acords").Elements().Select(e => e.Value));
        }

        [Fact]
        public void EMailForms_SendsTheFormsTheACORDPDFServiceMade()
        {
            Start(new StandIns.AcordPDFService(StandIns.AcordPDFService.DefaultUrl, data));
            var mailer = Start(new StandIns.Mailer(StandIns.Mailer.DefaultUrl, data));
            Program.App.Insured.Company.Value = "Acme Roofing";

            var user = new User();
            // ShowDialog supplies the modal loop the User timer needs.
            user.Run(() => new EMailFormsF().ShowDialog(),
                form =>
                {
                    if (!(form is EMailFormsF)) return;
                    var forms = All<CheckedListBox>(form).First();
                    // FindIndex gives -1 when no item starts with the text, and SetItemChecked
                    // then throws, which User notes.
                    forms.SetItemChecked(forms.Items.Cast<object>().ToList().FindIndex(i => i.ToString().StartsWith("Acord 125 ")), true);
                    All<CheckBox>(form).First(c => c.Text == "Generate through the ACORD PDF service").Checked = true;
                    Field(form, "Other address:").Text = "insured@acme.test";
                    Click(form, "Send");
                    Click(form, "Close");
                });

            Assert.Equal(new[] { "Desktop Acord Information: E-Mail sent successfully." }, user.Messages);
            var kept = JObject.Parse(File.ReadAllText(Assert.Single(mailer.Kept())));
            Assert.Equal("Acme Roofing", (string)kept["Subject"]);
            var attachment = Assert.Single(kept["Attachments"]);
            Assert.StartsWith("AcordPDF_A125", (string)attachment["Name"]);
            string pdf = Path.Combine(data, "sent.pdf");
            // The attachment data is Base64; it is written to a file so PdfText can read its
            // pages.
            File.WriteAllBytes(pdf, Convert.FromBase64String((string)attachment["Data"]));
            string text = PdfText.Of(pdf);
            // PdfText.Of returns the raw page content decoded as Windows-1252, where text appears
            // as parenthesised literal strings, hence the parentheses.
            Assert.Contains("(ACORD A125)", text);
            Assert.Contains("(Acme Roofing)", text);
            Assert.Contains("(" + ProgramSetup.AgencyName + ")", text);
        }

        [Fact]
        public void Start_ReportsTheLaunchToTheLaunchLog()
        {
            var server = Start(new StandIns.LaunchLogService(StandIns.LaunchLogService.DefaultUrl, data));

            // Main's last step before the main window (without --noupload); it reports in the background.
            typeof(Program).GetMethod("UploadUserInfo", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            // The report is sent on another thread; Single then checks exactly one entry was
            // logged.
            WaitFor(() => File.Exists(server.Log.File));
            var entry = Assert.Single(XDocument.Load(server.Log.File).Root.Elements());
            Assert.Equal(Ns + "AddToLogWithAccNum", entry.Name);
            // The regular mode's executable number, with no host's account.
            Assert.Equal("29", (string)entry.Element(Ns + "Executable"));
            // Empty because the setup built the host classes from an empty argument list.
            Assert.Equal("", (string)entry.Element(Ns + "AccNumber"));
            Assert.NotEqual("", (string)entry.Element(Ns + "Company"));
        }

        /// <summary>
        /// An installer of a version above the running one, as the download server keeps it: when
        /// run it notes its arguments in ran.txt beside itself.
        /// </summary>
        static void WriteInstaller(string file)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            var options = new System.CodeDom.Compiler.CompilerParameters { GenerateExecutable = true, OutputAssembly = file };
            var result = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(options,
                "[assembly: System.Reflection.AssemblyFileVersion(\"99.0.0.0\")]" +
                "static class Setup { static void Main(string[] args) { System.IO.File.WriteAllText(" +
                "System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, \"ran.txt\"), string.Join(\" \", args)); } }");
            Assert.Empty(result.Errors);
        }

        [Fact]
        public void CheckForUpdates_FetchesTheNewerInstallerAndRunsItAtExit()
        {
            // Where the program keeps the installer: under Mono a path below the current folder.
            string installed = Path.GetFullPath(Program.UpdateInfo.FileName.Replace('\\', Path.DirectorySeparatorChar));
            // Removes any folder left by an earlier run, so a stale ran.txt can't make the test
            // pass.
            if (Directory.Exists(Path.GetDirectoryName(installed))) Directory.Delete(Path.GetDirectoryName(installed), true);
            Start(new StandIns.UpdateDownloads(Program.UpdateInfo.URL, data));
            // Written into the updates subfolder of the folder the download server was given.
            WriteInstaller(Path.Combine(data, "updates", "desktopacordsetup.exe"));

            bool update = false;
            var user = new User();
            // CheckForUpdates shows the update window modally; the answer picks the button that
            // closes the program to install.
            user.Run(() => update = myF.CheckForUpdates(),
                form =>
                {
                    if (form.Text == "Desktop Acord Update")
                        All<Button>(form).First(b => b.Text.StartsWith("I want to close Desktop Acord")).PerformClick();
                });
            Assert.True(update);
            // What Main does when the program ends.
            user.Run(() => USD.Refresher.Refresher.RunAtExit(new string[0]), form => { });

            // Covers both runs: no message box and no failed answer.
            Assert.Empty(user.Messages);
            string ran = Path.Combine(Path.GetDirectoryName(installed), "ran.txt");
            // The installer runs as its own process, so its ran.txt appears only after some delay.
            WaitFor(() => File.Exists(ran));
            Assert.True(File.Exists(ran));
        }

        static Mail.Options MailerOptions()
        {
            // The OBTEDEXMail method sends through the Mailer server the test starts.
            return new Mail.Options
            {
                SendMethod = Mail.Options.SendMethodType.OBTEDEXMail,
                ProducerName = "Smith Agency",
                UserName = "Jane Agent",
                ProgramVersion = "3.0.1",
            };
        }

        [Fact]
        public void SendThroughOBTEDEXMail_ThrowsTheMailersRefusal()
        {
            var server = Start(new StandIns.Mailer(StandIns.Mailer.DefaultUrl, data));
            var message = new Mail.Message("Quote for Acme", "See attached.", "agent@agency.test", "");

            // The test expects a plain Exception carrying the server's text, and nothing kept on
            // the server.
            var ex = Assert.Throws<Exception>(() => Mail.Send(message, MailerOptions()));

            Assert.Equal("The message has no recipient.", ex.Message);
            Assert.Empty(server.Kept());
        }

        /// <summary>The next line the process writes, waited for at most 30 seconds.</summary>
        static string Line(System.Diagnostics.Process process)
        {
            // Waiting with a timeout makes a silent process fail the test instead of hanging it.
            var line = process.StandardOutput.ReadLineAsync();
            Assert.True(line.Wait(30000), "No line from the process.");
            return line.Result;
        }

        [Fact]
        public void ExportToDBII_AndSaveScannedDocuments_ReachTheRunningDatabaseClient()
        {
            // The Database II client's stand-in, keeping its scanned documents in a folder of its own.
            string scanned = Path.Combine(data, "Scanned Documents");
            // The client runs under mono with the scanned folder as its argument; its output is
            // redirected so Line can read its reports.
            var client = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono",
                "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DBIIClient.exe") + "\" \"" + scanned + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
            // finally kills the client even when an assertion fails, so no process outlives the
            // test.
            try
            {
                // Waiting for this line ensures the client is running before the export looks for
                // it.
                Assert.StartsWith("DBIIClient instance running", Line(client));
                Program.App.Insured.Company.Value = "Acme Roofing";
                Program.App.PolicyCollection.GeneralLiability.GLL2.GeneralAggregate.Value = "2,000,000";
                var user = new User();

                user.Run(() => Acord.SubForms.MenuManager.MenuFormDoAction(Acord.GUI.SubForms.MenuForm.ImportExportDBII.ExportToDBIII), form => { });
                Assert.StartsWith("DAImport: ", Line(client));
                // The next line is a fixed prefix followed by the path of the file the client
                // kept; that file must hold the insured's name.
                Assert.Contains("Acme Roofing", File.ReadAllText(Line(client).Substring("  kept as ".Length)));

                user.Run(() => Acord.SubForms.MenuManager.MenuFormDoAction(Acord.GUI.SubForms.MenuForm.ActionsItem.SaveScannedDocs),
                    form =>
                    {
                        if (!(form is Acord.GUI.USDApplication.SaveDBIIScannedDocsFE)) return;
                        var forms = All<CheckedListBox>(form).First();
                        forms.SetItemChecked(forms.Items.Cast<object>().ToList().FindIndex(i => i.ToString().StartsWith("Acord 125 ")), true);
                        Click(form, "Save");
                        Click(form, "Close");
                    });
                string got = Line(client);
                Assert.StartsWith("ScannedDocumentImported: " + scanned, got);
                // The PDF's path lies between the prefix and the last " (", so a line shaped
                // "ScannedDocumentImported: <path> (<rest>)" yields <path>.
                Assert.Contains("(Acme Roofing)", PdfText.Of(got.Substring("ScannedDocumentImported: ".Length, got.LastIndexOf(" (") - "ScannedDocumentImported: ".Length)));
                Assert.Contains("Desktop Acord Information: Save operation completed.", user.Messages);
            }
            finally
            {
                client.Kill();
            }
        }
    }
}
