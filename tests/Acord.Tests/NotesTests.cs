/*
 * Drives sending e-mail from the client page, the log of sent e-mails, the e-mail options, the
 * e-mail address book and the notes window. Each test starts on the client page with a company
 * name typed in. Its clicks run through Answering, which, on Application.Idle, hands each new
 * modal window to the answer registered for its exact type. Windows with no answer are recorded as
 * "title: text" and closed, and the tests assert that list. Shared settings (the e-mail options,
 * the address-book file) are captured first and restored in finally blocks. Sends go to a loopback
 * SMTP listener that captures the message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Acord.GUI.EMail;
using Acord.GUI.Forms;
using Acord.GUI.Notes;
using Acord.GUI.SubForms;
using Xunit;

namespace Acord.Tests
{
    // Section I of the jobs: e-mail from the client page, the sent e-mails' log, the e-mail options, and the
    // agent's notes on the application (Actions > Notes on a page's menu opens NotesF on App.NotesCollection).
    [Collection("Program")]
    public class NotesTests : IDisposable
    {
        /// <summary>
        /// Unlike the MenuTests version, this also types the company name, which the notes e-mail's
        /// subject and body are expected to carry.
        /// </summary>
        private ClientInfoF StartOnTheClientPage()
        {
            ProgramSetup.Start();
            Program.NewBlankApplication();
            var context = Program.ApplicationContext = new AppContext();
            context.Start(Program.App.InsuranceLines);
            var client = (ClientInfoF)context.GetActiveForm();
            Field<TextBox>(client, "TB_CI_CompanyName").Text = "Harbor Marine LLC";
            return client;
        }

        public void Dispose()
        {
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                var ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            Program.ApplicationContext = new AppContext();
        }

        private static T Field<T>(object owner, string name)
        {
            return MenuTests.Field<T>(owner, name);
        }

        private static ToolStripMenuItem MenuItem(Form page, params string[] path)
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

        private static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Runs the action; each modal window it opens is handed once to the answer for its type
        /// (then closed if still open); a window with no answer is noted by its title and closed.
        /// </summary>
        private static List<string> Answering(Action action, Dictionary<Type, Action<Form>> answers)
        {
            var others = new List<string>();
            var seen = new HashSet<Form>();
            EventHandler idle = delegate
            {
                // A window shown again (a print or preview dialog each Print or Preview reopens) is answered again.
                seen.RemoveWhere(f => !f.Visible);
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    // A window still open on a later Idle is in seen already and is skipped, so it
                    // is answered only once per showing.
                    if (!seen.Add(dialog))
                        continue;
                    Action<Form> answer;
                    // The lookup uses the exact runtime type; a subclass of a registered type
                    // counts as unanswered.
                    if (answers.TryGetValue(dialog.GetType(), out answer))
                        answer(dialog);
                    else
                    {
                        // Only message box forms have this private text field. For an error box
                        // the entry reads "Desktop Acord Error: SMTP server Cannot be empty.",
                        // while any other window is recorded by its title alone.
                        var text = dialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                        others.Add(text != null ? dialog.Text + ": " + text.GetValue(dialog) : dialog.Text);
                    }
                    // An answer may already have closed or disposed the window itself.
                    if (!dialog.IsDisposed && dialog.Visible)
                        dialog.Close();
                }
            };
            Application.Idle += idle;
            try
            {
                action();
            }
            finally
            {
                Application.Idle -= idle;
            }
            return others;
        }

        private static void OpenNotes(ClientInfoF client, Action<Form> inNotes, Dictionary<Type, Action<Form>> more = null)
        {
            // The NotesF answer is written into the caller's dictionary and replaces any entry for
            // that type.
            var answers = more ?? new Dictionary<Type, Action<Form>>();
            answers[typeof(NotesF)] = inNotes;
            List<string> others = Answering(MenuItem(client, "Actions", "Notes").PerformClick, answers);
            Assert.Empty(others);
        }

        private static void AddNote(Form notes, string text)
        {
            Click(notes, "btnAdd");
            // The leading space follows the header that Add starts the note with, which gives the
            // "\r\n Called…" ending checked below.
            Field<TextBox>(notes, "TB_AddNote").AppendText(" " + text);
            Click(notes, "btnOK");
        }

        /// <summary>The client page's "E-Mail Client" button, after the insured's address is typed.</summary>
        private static List<string> EMailClient(ClientInfoF client, Action<SendEMailF> inSendForm, Dictionary<Type, Action<Form>> more = null)
        {
            Field<TextBox>(client, "TB_CI_EmailAddress").Text = "owner@harbormarine.test";
            // The caller's dictionary is filled in place, just as in OpenNotes.
            var answers = more ?? new Dictionary<Type, Action<Form>>();
            answers[typeof(SendEMailF)] = f => inSendForm((SendEMailF)f);
            return Answering(Field<Button>(client, "btnEMailClient").PerformClick, answers);
        }

        [Fact]
        public void EMailClient_OpensTheSendFormToTheInsuredsAddress_WithNoAttachments()
        {
            ClientInfoF client = StartOnTheClientPage();
            string to = null, from = null;
            int attached = -1;

            // attached starts at -1, so the count check fails if the send form was never answered.
            Assert.Empty(EMailClient(client, mail => { to = mail.ToAddress; from = mail.FromName; attached = mail.Attachment.Count; }));

            Assert.Equal("owner@harbormarine.test", to);
            Assert.Equal("Jane Agent", from);
            Assert.Equal(0, attached);
        }

        /// <summary>Takes one message over SMTP on 127.0.0.1 and returns its DATA.</summary>
        private static async Task<string> ReceiveOne(TcpListener listener)
        {
            using (var client = await listener.AcceptTcpClientAsync())
            using (var stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                writer.WriteLine("220 localhost");
                var data = new StringBuilder();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string cmd = line.ToUpperInvariant();
                    if (cmd.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 go on");
                        while ((line = reader.ReadLine()) != ".") data.AppendLine(line);
                        writer.WriteLine("250 kept");
                    }
                    else if (cmd.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                    else writer.WriteLine("250 ok");
                }
                return data.ToString();
            }
        }

        [Fact]
        public void SentEMail_IsLoggedForTheApplication_AndLogFilesListsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The log of this application only: a new application keeps the records the program held before (App.InvalidateTag
            // resets and reloads the log on a load).
            Program.LogSystem.LogEMail.EMailObject.ResetToDefaults();
            var options = Program.GlobalSettings.EMailOptionsItem;
            string serverType = options.ServerType.Value, host = options.SMTPServer.Host.Value;
            int port = options.SMTPServer.Port.Value;
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Task.Run keeps the accept loop on a pool thread while the UI thread is blocked in
            // modal dialogs.
            Task<string> received = Task.Run(() => ReceiveOne(listener));
            // The saved values above are written back in the finally block, because these options
            // are shared by other tests.
            options.ServerType.Value = "SMTPServer";
            options.SMTPServer.Host.Value = "127.0.0.1";
            options.SMTPServer.Port.Value = ((IPEndPoint)listener.LocalEndpoint).Port;
            var rows = new List<string>();
            string details = null;
            try
            {
                List<string> boxes = EMailClient(client, mail =>
                {
                    mail.FromAddress = "office@smith-agency.test";
                    mail.Subject = "Your marine quote";
                    mail.BodyText = "Please call us.";
                    Field<Button>(mail, "btnSend").PerformClick();
                });
                // The only box is the success notice, recorded as "title: text".
                Assert.Equal(new[] { "Desktop Acord Information: E-Mail sent successfully." }, boxes);
            }
            finally
            {
                options.ServerType.Value = serverType;
                options.SMTPServer.Host.Value = host;
                options.SMTPServer.Port.Value = port;
                listener.Stop();
            }
            // Waits at most ten seconds for the exchange to end before reading its result.
            Assert.True(received.Wait(10000));
            Assert.Contains("Subject: Your marine quote", received.Result);

            // Log Files > Log E Mail (the toolbar's Sent Emails): the application's log, kept in its own file.
            Assert.Empty(Answering(MenuItem(client, "Log Files", "Log E Mail").PerformClick, new Dictionary<Type, Action<Form>>
            {
                { typeof(LogEMailF), f =>
                    {
                        // Cells 2 and 3 hold the recipient and the subject, joined with " | " to
                        // match the expected row.
                        rows.AddRange(Field<DataGridView>(f, "dgvLog").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value + " | " + r.Cells[3].Value));
                        details = Field<TextBox>(f, "tbDetails").Text;
                    } }
            }));
            Assert.Equal(new[] { "owner@harbormarine.test | Your marine quote" }, rows);
            Assert.Contains("Please call us.", details);
            // The folder is stored with backslashes and is converted for the current system; the
            // file is named after the application's AppGuid.
            string log = Path.Combine(Program.LogSystem.LogEMail.LogFileFolder.Replace('\\', Path.DirectorySeparatorChar),
                "LogEMail_" + Program.App.AppSettings.AppGuid.Value + ".log");
            Assert.Contains("Your marine quote", File.ReadAllText(log));
        }

        /// <summary>
        /// Depth-first, each control before its children, so controls not held in fields can be
        /// found anywhere in a form.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in AllControls(child))
                    yield return inner;
            }
        }

        [Fact]
        public void EMailOptions_FromTheSendForm_KeepsTheSMTPServerOnlyWhenComplete()
        {
            ClientInfoF client = StartOnTheClientPage();
            var options = Program.GlobalSettings.EMailOptionsItem;
            // A separate copy of the options, assigned back and saved in the finally block,
            // because the test writes EMailOptions.xml.
            var before = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.EMail.EMailOptionsTag>.Create(new OBTEDEX.Tags.Acord.EMail.EMailOptionsTag.Meta());
            OBTEDEX.Tags.TagUtils.Assign(before, options);
            bool stayedOpen = false;
            var answers = new Dictionary<Type, Action<Form>>
            {
                { typeof(EMailOptionsF), f =>
                    {
                        Field<TextBox>(f, "TB_EMailAddress").Text = "office@smith-agency.test";
                        Field<RadioButton>(f, "rbSMTPServer").Checked = true;
                        // With SMTP chosen and the host empty, OK must show the error and leave
                        // the window open; stayedOpen records that.
                        Field<TextBox>(f, "TB_SMTPHost").Text = "";
                        Field<Button>(f, "btnOK").PerformClick();
                        stayedOpen = f.Visible;
                        // A complete host and port, after which OK is expected to accept and close
                        // the window.
                        Field<TextBox>(f, "TB_SMTPHost").Text = "mail.smith-agency.test";
                        Field<TextBox>(f, "TB_SMTPPort").Text = "2525";
                        Field<Button>(f, "btnOK").PerformClick();
                    } },
            };
            try
            {
                // The Options button is not held in a field, so it is found among all the send
                // form's controls by its caption.
                List<string> boxes = EMailClient(client, mail => AllControls(mail).OfType<Button>().Single(b => b.Text == "Options...").PerformClick(), answers);

                // Exactly one box: the error from the first OK.
                Assert.Equal(new[] { "Desktop Acord Error: SMTP server Cannot be empty." }, boxes);
                Assert.True(stayedOpen);
                Assert.True(options.IsSMTP());
                Assert.Equal("mail.smith-agency.test", options.SMTPServer.Host.Value);
                Assert.Equal(2525, options.SMTPServer.Port.Value);
                string saved = File.ReadAllText(Path.Combine(Program.AppDataDirectory.Replace('\\', Path.DirectorySeparatorChar), "EMailOptions.xml"));
                Assert.Contains("mail.smith-agency.test", saved);
            }
            finally
            {
                OBTEDEX.Tags.TagUtils.Assign(options, before);
                options.Save();
            }
        }

        [Fact]
        public void EMailList_AnOldTableStyleFile_IsReadAndOfferedAsRecipients()
        {
            ClientInfoF client = StartOnTheClientPage();
            var wrapper = Program.GlobalSettings.EMailListWrapper;
            string file = Program.AppConfig.SharedFiles.EMailListFullPath().Replace('\\', Path.DirectorySeparatorChar);
            // Null means no file existed, and the finally block deletes the one written here
            // instead of restoring it.
            string kept = File.Exists(file) ? File.ReadAllText(file) : null;
            var offered = new List<string>();
            try
            {
                // A single old table-style record whose company name has spaces around it.
                File.WriteAllText(file, "<NewDataSet><EMail><EMailList_ID>7</EMailList_ID><Checked>false</Checked>"
                    + "<CompanyName> Harbor Underwriters </CompanyName><EmployeeName>Tom Reed</EmployeeName><EMailAddress>tom@harbor-uw.test</EMailAddress>"
                    + "</EMail></NewDataSet>");
                Assert.True(wrapper.Load());

                // Actions > E Mail Forms: the address book's recipients to check.
                Assert.Empty(Answering(MenuItem(client, "Actions", "E Mail Forms").PerformClick, new Dictionary<Type, Action<Form>>
                {
                    { typeof(EMailFormsF), f => offered.AddRange(AllControls(AllControls(f).OfType<UCSendEMailList>().Single()).OfType<CheckedListBox>().Single().Items.Cast<object>().Select(i => i.ToString())) }
                }));
                // The entry is built as company, " - ", employee, then the address in angle
                // brackets, with the company name trimmed.
                Assert.Equal(new[] { "Harbor Underwriters - Tom Reed <tom@harbor-uw.test>" }, offered);
            }
            finally
            {
                if (kept != null)
                    File.WriteAllText(file, kept);
                else
                    File.Delete(file);
                // Reloads so the wrapper matches the restored file for later tests.
                wrapper.Load();
            }
        }

        [Fact]
        public void ActionsNotes_AddsTheNoteUnderTheAgentsName_AndTheDafKeepsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            string shown = null;

            OpenNotes(client, notes =>
            {
                AddNote(notes, "Called the insured about the roof.");
                shown = Field<Label>(notes, "lblNotes").Text;
            });

            // The label counts notes as "Note n of m".
            Assert.Equal("Note 1 of 1", shown);
            var note = Program.App.NotesCollection.Notes.GetByIndex(0);
            // The stored text is a header ending in " - " and the user's name, then CRLF, then the
            // typed text with its leading space.
            Assert.EndsWith(" - Jane Agent\r\n Called the insured about the roof.", note.NoteText.Value);
            Assert.Equal("Jane Agent", note.UserStamp.Value);
            string file = Path.Combine(PdfText.TempDir(), "Harbor Marine.daf");
            Assert.True(Program.SaveApplication(file));
            // Saving the application file keeps the note.
            Assert.Contains("Called the insured about the roof.", File.ReadAllText(file));
        }
            /// <summary>Two notes on the application, added through the notes window.</summary>
        private static ClientInfoF WithTwoNotes(NotesTests test)
        {
            ClientInfoF client = test.StartOnTheClientPage();
            OpenNotes(client, notes =>
            {
                AddNote(notes, "First call: wants a quote.");
                AddNote(notes, "Second call: sent the application.");
            });
            return client;
        }

        [Fact]
        public void EMailCurrentNote_OpensTheSendFormWithTheInsuredAndThatNoteOnly()
        {
            ClientInfoF client = WithTwoNotes(this);
            SendEMailF mail = null;
            string subject = null, body = null;

            OpenNotes(client, notes =>
            {
                // The test expects the first note to be current after Prev, so only that note goes
                // into the e-mail.
                Click(notes, "btnPrev");
                Field<ToolStripMenuItem>(notes, "tsmiSendEMailCurrentNote").PerformClick();
            }, new Dictionary<Type, Action<Form>> { { typeof(SendEMailF), f => { mail = (SendEMailF)f; subject = mail.Subject; body = mail.BodyText; } } });

            Assert.NotNull(mail);
            Assert.Equal("Harbor Marine LLC - Application Notes", subject);
            // The body starts with tab-separated label rows; a blank line and "NOTES:" come before
            // the note text.
            Assert.StartsWith("Name\t\t\tHarbor Marine LLC\r\n", body);
            Assert.Contains("Insurance Company\t\t" + ProgramSetup.AgencyName + "\r\n\r\nNOTES:\r\n", body);
            Assert.Contains("First call: wants a quote.", body);
            Assert.DoesNotContain("Second call", body);
        }

        [Fact]
        public void ViewAllNotes_ShowsEachNoteNumbered()
        {
            ClientInfoF client = WithTwoNotes(this);
            string view = null;

            OpenNotes(client, notes => Click(notes, "btnViewAllNotes"),
                new Dictionary<Type, Action<Form>> { { typeof(ViewNotesF), f => view = Field<RichTextBox>(f, "RTBPrintView").Text } });

            Assert.Contains("Note 1 of 2", view);
            Assert.Contains("First call: wants a quote.", view);
            Assert.Contains("Note 2 of 2", view);
            Assert.Contains("Second call: sent the application.", view);
        }

        /// <summary>
        /// Preview, Print (OK in the print dialog) and Preview again from the window's Print menu: gives the
        /// controller each run printed through (the printer's StandardPrintController or a preview's).
        /// </summary>
        private static List<string> PreviewPrintPreview(Form window)
        {
            var runs = new List<string>();
            // Reads the window's private PrintDocument so that each run's controller can be seen
            // from BeginPrint.
            var document = Field<System.Drawing.Printing.PrintDocument>(window, "printDocument");
            document.BeginPrint += delegate
            {
                // Mono's dialogs wrap the controller in a PrintControllerWithStatusDialog: the one under them.
                object controller = document.PrintController;
                while (controller is PrintControllerWithStatusDialog)
                    controller = controller.GetType().GetField("underlyingController", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(controller);
                runs.Add(controller.GetType().Name);
            };
            // Preview, then Print, then Preview again checks that each still works after the
            // other.
            foreach (string item in new[] { "tsmiPreviewAllNotes", "tsmiPrintAllNotes", "tsmiPreviewAllNotes" })
                Field<ToolStripMenuItem>(window, item).PerformClick();
            return runs;
        }

        [Fact]
        public void NotesPreviewAndPrint_EachWorksAfterTheOther_AlsoInViewAllNotes()
        {
            ClientInfoF client = StartOnTheClientPage();
            List<string> runs = null, runsInView = null;
            var previewed = new List<int>();
            var answers = new Dictionary<Type, Action<Form>>
            {
                { typeof(PrintPreviewDialog), f =>
                    {
                        var preview = ((PrintPreviewDialog)f).PrintPreviewControl;
                        // Drawing the preview into a bitmap makes it render its pages; page_infos
                        // then holds one entry per rendered page.
                        using (var shot = new System.Drawing.Bitmap(preview.Width, preview.Height))
                            preview.DrawToBitmap(shot, preview.ClientRectangle);
                        previewed.Add(((Array)typeof(PrintPreviewControl).GetField("page_infos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(preview)).Length);
                    } },
                // The print dialog: OK (the default printer).
                { typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic), f => ((Button)f.AcceptButton).PerformClick() },
                { typeof(ViewNotesF), f => runsInView = PreviewPrintPreview(f) },
            };

            // The order matters: the note is added first, the three runs happen in the notes
            // window, and then View All Notes opens ViewNotesF, whose answer repeats them.
            OpenNotes(client, notes =>
            {
                AddNote(notes, "Roof inspection booked for Tuesday.");
                runs = PreviewPrintPreview(notes);
                Click(notes, "btnViewAllNotes");
            }, answers);

            // Four previews in all, two per window, each rendering one page.
            Assert.Equal(new[] { 1, 1, 1, 1 }, previewed);
            var expected = new[] { "PreviewPrintController", "StandardPrintController", "PreviewPrintController" };
            Assert.Equal(expected, runs);
            Assert.Equal(expected, runsInView);
        }
    }
}
