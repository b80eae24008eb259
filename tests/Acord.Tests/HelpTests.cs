/*
 * Drives the program's Help menu, page help buttons, web look-up buttons, bug report and a launch
 * host's terminate request, and checks what reaches the outside: the text of each modal window,
 * the argument handed to xdg-open, or the message an SMTP client sends. The constructor puts a
 * directory holding an executable xdg-open script at the head of PATH, and the script appends its
 * first argument to opened.txt, which Opened polls. Each test first calls StartOnTheClientPage to
 * build a blank application and its client page, and wraps any click that shows modal windows in
 * Answering. Dispose puts PATH back and closes every top-level form. The xUnit "Program"
 * collection keeps these tests from running in parallel with other tests in that collection, which
 * share the program's static state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Acord.GUI;
using Acord.GUI.EMail;
using Acord.GUI.Forms;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using OBTEDEX.Tags;
using USD.Sys;
using OBTEDEX.Tags.Acord.BaseItems;
using Xunit;

namespace Acord.Tests
{
    // The Help menu, the pages' "?" buttons and the web look-ups, as far as the program's own code
    // goes: the document or address it hands to the system's opener (a stand-in xdg-open on PATH).
    [Collection("Program")]
    public class HelpTests : IDisposable
    {
        /// <summary>
        /// Set by StartOnTheClientPage; tests that switch pages go through it, so that method must
        /// run first.
        /// </summary>
        private AppContext context;
        /// <summary>
        /// The file the xdg-open script appends to. It does not exist until the first open, and
        /// Opened relies on that.
        /// </summary>
        private readonly string opened;
        /// <summary>
        /// PATH as it was before the constructor changed it; Dispose puts it back.
        /// </summary>
        private readonly string path;

        public HelpTests()
        {
            string bin = PdfText.TempDir();
            opened = Path.Combine(bin, "opened.txt");
            // The script appends each path or address it is given, one per line, to opened.txt.
            // The single quotes let the output path contain spaces.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + opened + "'\n");
            // The script must be executable to run as a command found on PATH. WaitForExit makes
            // sure chmod has finished before any test clicks.
            Process.Start("chmod", "+x '" + Path.Combine(bin, "xdg-open") + "'").WaitForExit();
            path = Environment.GetEnvironmentVariable("PATH");
            // Prepending means this directory is searched before any other xdg-open.
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + path);
        }

        public void Dispose()
        {
            // PATH is put back first, so a failure while closing forms cannot leave it changed.
            Environment.SetEnvironmentVariable("PATH", path);
            // ToList copies the collection, because disposing a form removes it from
            // Application.OpenForms during the loop.
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                // Where a page has a public AskSaveWhenClose field, it is set to false before the
                // page is disposed. GetField returns null for pages without the field.
                FieldInfo ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            // A fresh AppContext replaces the test's one, so the next test starts without this
            // test's active page.
            Program.ApplicationContext = new AppContext();
        }

        /// <summary>
        /// The order matters: setup, then a blank application, then a new context started with that
        /// application's insurance lines. The active form right after Start is cast to ClientInfoF,
        /// so the cast throws if another page is active.
        /// </summary>
        private ClientInfoF StartOnTheClientPage()
        {
            ProgramSetup.Start();
            Program.NewBlankApplication();
            context = Program.ApplicationContext = new AppContext();
            context.Start(Program.App.InsuranceLines);
            return (ClientInfoF)context.GetActiveForm();
        }

        /// <summary>
        /// Walks the main menu by captions. Each caption picks the one item with exactly that text
        /// at the current level, and that item's drop-down items become the next level. Single
        /// throws if a caption is missing or appears twice. The item of the last caption is
        /// returned; with no captions the result is null.
        /// </summary>
        private static ToolStripMenuItem MenuItem(Form page, params string[] captions)
        {
            // The menu strip is reached through the page's private menuform field.
            ToolStripItemCollection items = MenuTests.Field<MenuForm>(page, "menuform").MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string caption in captions)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == caption);
                items = item.DropDownItems;
            }
            return item;
        }

        /// <summary>What the stand-in opener was given (waits for it a while).</summary>
        private string Opened()
        {
            // Polls every 100 ms for up to 10 seconds, because the opener runs as a separate
            // process and may still be running after the click returns.
            for (var until = DateTime.Now.AddSeconds(10); !File.Exists(opened) && DateTime.Now < until; Thread.Sleep(100)) { }
            // A further 200 ms lets the script finish writing after the file appears.
            Thread.Sleep(200);
            // Null means nothing was opened within the wait. Several opens give several lines, so
            // tests that open twice delete the file between checks.
            return File.Exists(opened) ? File.ReadAllText(opened).Trim() : null;
        }

        /// <summary>
        /// Runs the action; each modal window it opens is handed to the reader (its title, or a
        /// message box's text, is noted) and then closed with the answer the reader gives.
        /// </summary>
        private static List<string> Answering(Action action, Func<Form, DialogResult> reader)
        {
            var texts = new List<string>();
            // The nested MessageBoxForm type and its private msgbox_text field are found by
            // reflection. Reading the field gives a message box's text, which its title does not
            // hold.
            FieldInfo text = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // Each window is handled only once. A window whose DialogResult is set can still be in
            // OpenForms on the next tick, until it has closed.
            var seen = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, inside the modal loop that ShowDialog
            // runs. That is how the handler can see and answer windows while action is still
            // blocked in its click.
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    // Only visible modal windows count, so the page behind and any hidden forms
                    // are ignored. ToList freezes the list, because answering a window can close
                    // it during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !seen.Contains(f)).ToList())
                    {
                        seen.Add(box);
                        // Message boxes are noted by their text, and any other window by its title
                        // in square brackets. For example, a title "X [About]" is noted as "[X
                        // [About]]".
                        texts.Add(text.DeclaringType.IsInstanceOfType(box) ? (string)text.GetValue(box) : "[" + box.Text + "]");
                        // The reader runs first and may act on the window while it is still shown.
                        // Setting DialogResult on a modal form then ends its ShowDialog with the
                        // reader's answer.
                        box.DialogResult = reader(box);
                    }
                };
                timer.Start();
                // Runs synchronously, so windows that open one after another are each caught. The
                // timer is disposed when the action returns, so a window still open after that is
                // not handled.
                action();
            }
            // The texts are in the order the windows were seen; an empty list means no modal
            // window appeared.
            return texts;
        }

        [Fact]
        public void HelpFileItem_OpensTheHowToDocumentOfTheDocFolder()
        {
            ClientInfoF client = StartOnTheClientPage();

            // An empty list shows the menu item opened the document without any modal window.
            // Cancel would only matter if one appeared.
            Assert.Empty(Answering(MenuItem(client, "Help", "Help Setup Program").PerformClick, f => DialogResult.Cancel));

            // The build puts the help documents (blank placeholders) in DOC beside the program.
            Assert.Equal(Path.Combine(Program.ApplicationDirectory, "DOC", "HowToSetup.pdf"), Opened());
        }

        [Fact]
        public void HelpButton_ShowsTheTextOfItsMessage()
        {
            StartOnTheClientPage();
            // Making the finance options page active through the context puts its help button
            // within reach.
            context.SetActiveForm(AppContext.ApplicationForms.FinanceOptions);
            Form page = context.GetActiveForm();

            List<string> shown = Answering(MenuTests.Field<Button>(page, "btnHelpAgentAddon").PerformClick, f => DialogResult.OK);

            // Exactly one message box, with exactly this text, answered OK.
            Assert.Equal(new[] { "The agent's add-on is added to the amount financed." }, shown);
        }

        [Fact]
        public void AboutDialog_OpensTheAboutBox_WhoseWebSiteLinkOpensTheSite()
        {
            ClientInfoF client = StartOnTheClientPage();
            AboutF about = null;

            // While the about box is shown, the reader invokes AboutF's private VisitLink by
            // reflection, then cancels the box.
            List<string> shown = Answering(MenuItem(client, "Help", "About Dialog").PerformClick, f =>
            {
                about = f as AboutF;
                if (about != null)
                    typeof(AboutF).GetMethod("VisitLink", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(about, null);
                return DialogResult.Cancel;
            });

            // Only the about box appears, noted by its title.
            Assert.Equal(new[] { "[" + Program.Name + " [About]]" }, shown);
            Assert.Equal("www.deskforms.example", Opened());
        }

        [Fact]
        public void TechSupport_OpensTheSendFormToSupportWithTheZipOfTheClientsFiles()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The company name is set directly on the text box. It must then show up both in the
            // attachment's name and in a .daf entry inside the zip.
            MenuTests.Field<TextBox>(client, "TB_CI_CompanyName").Text = "Harbor Marine LLC";
            SendEMailF sent = null;
            List<string> zipped = null;

            List<string> shown = Answering(MenuItem(client, "Help", "Tech Support").PerformClick, f =>
            {
                sent = f as SendEMailF;
                // The zip is opened while the send form is still shown, and only its entries' file
                // names, without folders, are kept.
                if (sent != null)
                    using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(sent.Attachment.Single()))
                        zipped = zip.Cast<ICSharpCode.SharpZipLib.Zip.ZipEntry>().Select(e => Path.GetFileName(e.Name)).ToList();
                return DialogResult.Cancel;
            });

            // Only the send form appears, and Cancel closes it.
            Assert.Single(shown);
            Assert.Equal(TechnicalSupport.EMAIL, sent.ToAddress);
            Assert.EndsWith("Technical Support - Harbor Marine LLC.zip", sent.Attachment.Single());
            Assert.Contains("AgencyCollection.xml", zipped);
            Assert.Contains(zipped, n => n.StartsWith("Harbor Marine LLC") && n.EndsWith(".daf"));
        }

        [Fact]
        public void MVR_NotInstalled_AnsweredYes_OpensTheDownload()
        {
            ClientInfoF client = StartOnTheClientPage();

            // Yes answers the one question raised, after which the download address is expected at
            // the opener.
            List<string> asked = Answering(MenuItem(client, "Actions", "MVR").PerformClick, f => DialogResult.Yes);

            Assert.Single(asked);
            // StartsWith ignores the rest of the message.
            Assert.StartsWith("The program is not found.", asked[0]);
            Assert.Equal("http://downloads.example/programs/mvrsetup.exe", Opened());
        }

        [Fact]
        public void RealEstateButtons_SearchTheMailingAddress_OrOpenTheSiteWithoutOne()
        {
            ClientInfoF client = StartOnTheClientPage();
            // With no mailing address, this button opens the site's plain address.
            MenuTests.Field<Button>(client, "btnTrulia").PerformClick();
            Assert.Equal("http://www.trulia.com/", Opened());
            // Deleting the file makes the next Opened wait for the new open instead of reading the
            // first one.
            File.Delete(opened);

            var address = TagFactory<BaseAddress>.Create(new BaseAddress.Meta());
            address.Address1.Value = "12 Main St";
            address.City.Value = "Dallas";
            address.State.Value = "TX";
            address.ZIP.Value = "75201";
            // The address goes into the page's mailing-address control, and the button then clicks
            // with that address on the page.
            MenuTests.Field<UCAddress>(client, "ucAddressML").SetAddress(address);
            MenuTests.Field<Button>(client, "btnZillow").PerformClick();

            // The expected query is the address's ToString with every space turned into '+' and no
            // other encoding. For example, "12 Main St" becomes "12+Main+St".
            Assert.Equal("www.zillow.com/search/RealEstateSearch.htm?citystatezip=" + address.ToString().Replace(' ', '+'), Opened());
        }

        [Fact]
        public void TerminateRequestOfALaunchHost_ClosesThePage()
        {
            ClientInfoF client = StartOnTheClientPage();
            // Program.Main listens to the running instance's messages.
            ApplicationMessageHandler listener = (ApplicationMessageHandler)Delegate.CreateDelegate(typeof(ApplicationMessageHandler),
                typeof(Program).GetMethod("AppInstance_OnMessage", BindingFlags.Static | BindingFlags.NonPublic));
            Program.AppInstance.OnMessage += listener;
            try
            {
                // The host opens the program's instance and asks it to end.
                Program.AppClass.GetInstances().Single(i => i.MainWindowHandle == client.Handle).SendMessage("Terminate", null);

                // Pumps messages for up to 10 seconds until the page is disposed. The save
                // question raised on the way is answered No.
                List<string> asked = Answering(() =>
                {
                    for (var until = DateTime.Now.AddSeconds(10); !client.IsDisposed && DateTime.Now < until; Thread.Sleep(50))
                        Application.DoEvents();
                }, f => DialogResult.No);

                Assert.Equal(new[] { "Would you like to save application ?" }, asked);
                Assert.True(client.IsDisposed);
            }
            finally
            {
                Program.AppInstance.OnMessage -= listener;
            }
        }

        /// <summary>Takes one message over SMTP on the listener and gives its DATA.</summary>
        private static string ReceiveOne(System.Net.Sockets.TcpListener listener)
        {
            // Blocks until one client connects; only one connection and one message are served.
            using (var client = listener.AcceptTcpClient())
            using (var stream = client.GetStream())
            {
                var reader = new StreamReader(stream, System.Text.Encoding.ASCII);
                // SMTP lines end in CRLF. AutoFlush sends each reply at once, because the client
                // waits for it before sending its next command.
                var writer = new StreamWriter(stream, System.Text.Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                // The greeting must come first, since the client sends nothing before it.
                writer.WriteLine("220 localhost");
                var data = new System.Text.StringBuilder();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string cmd = line.ToUpperInvariant();
                    // EHLO and HELO get 250. DATA gets 354 and is read up to a line holding only a
                    // dot. QUIT ends the loop. Any other command, such as the sender and recipient
                    // lines, gets a plain 250.
                    if (cmd.StartsWith("EHLO") || cmd.StartsWith("HELO")) writer.WriteLine("250 localhost");
                    else if (cmd.StartsWith("DATA"))
                    {
                        // The body is kept as received, dot-stuffed lines included, which is
                        // enough for the Contains checks.
                        writer.WriteLine("354 go on");
                        while ((line = reader.ReadLine()) != ".") data.AppendLine(line);
                        writer.WriteLine("250 kept");
                    }
                    else if (cmd.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                    else writer.WriteLine("250 ok");
                }
                // Empty if the client quits without sending DATA.
                return data.ToString();
            }
        }

        [Fact]
        public void BugReportSend_LogsTheReportAndMailsItWithTheSupportZip()
        {
            StartOnTheClientPage();
            OBTEDEX.Tags.Acord.EMail.EMailOptionsTag options = Program.GlobalSettings.EMailOptionsItem;
            // The current e-mail settings are saved here so the finally block can restore them.
            string type = options.ServerType.Value, host = options.SMTPServer.Host.Value;
            int port = options.SMTPServer.Port.Value;
            // Port 0 lets the system pick a free loopback port, which is read back from
            // LocalEndpoint below.
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            // The accept runs on a pool thread, so the send started on the UI thread can talk to
            // it.
            var received = System.Threading.Tasks.Task.Run(() => ReceiveOne(listener));
            options.ServerType.Value = OBTEDEX.Tags.Acord.EMail.EMailOptionsTag.SMTPServerType;
            options.SMTPServer.Host.Value = "127.0.0.1";
            options.SMTPServer.Port.Value = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            string log = Path.Combine(Program.AppDataDirectory, "ErrorLog.log");
            try
            {
                // BugReportF is built from an exception and shown non-modally. The end of the
                // using block disposes it.
                using (var report = new BugReportF(new InvalidOperationException("The rating table is locked.")))
                {
                    report.Show();
                    MenuTests.Field<TextBox>(report, "fFromAddress").Text = "office@smith-agency.test";
                    MenuTests.Field<TextBox>(report, "TB_UserDescription").Text = "Crashed while printing the binder.";

                    // Send shows one message box when it completes, answered OK.
                    List<string> shown = Answering(MenuTests.Field<Button>(report, "btnSend").PerformClick, f => DialogResult.OK);

                    Assert.Equal(new[] { "E-Mail was sent successfully." }, shown);
                }
                // Waits up to 10 seconds for the listener to have received the whole message.
                Assert.True(received.Wait(10000));
                string data = received.Result;
                Assert.Contains("Subject: Desktop Acord Bug Report", data);
                Assert.Contains("techsupport@northwindlabs.example", data);
                // Nothing comes between the dash and ".zip" because no company name was typed in
                // this test, unlike the tech-support test.
                Assert.Contains("Technical Support - .zip", data);
                // The error log in the application data folder must hold both the exception's
                // message and the user's description.
                string logged = File.ReadAllText(log);
                Assert.Contains("The rating table is locked.", logged);
                Assert.Contains("Crashed while printing the binder.", logged);
            }
            finally
            {
                // Stopping the listener frees the port. The e-mail settings then go back to what
                // they were.
                listener.Stop();
                options.ServerType.Value = type;
                options.SMTPServer.Host.Value = host;
                options.SMTPServer.Port.Value = port;
            }
        }

        [Fact]
        public void VPikeAndPropertySharkButtons_OpenTheMapOfTheMailingAddress_AndTheSiteWithTheAddressAtHand()
        {
            ClientInfoF client = StartOnTheClientPage();
            var address = TagFactory<BaseAddress>.Create(new BaseAddress.Meta());
            // The '&' in the street is what is under test: it must come out encoded in the map
            // link.
            address.Address1.Value = "12 Main St & Elm";
            address.City.Value = "Dallas";
            address.State.Value = "TX";
            MenuTests.Field<UCAddress>(client, "ucAddressML").SetAddress(address);

            MenuTests.Field<Button>(client, "btnVPike").PerformClick();
            // WebUtility.UrlEncode turns spaces into '+' and '&' into %26. ignoreCase allows the
            // hex digits of the escape to be in either case.
            Assert.Equal("http://www.vpike.com/?place=" + System.Net.WebUtility.UrlEncode(address.ToString()) + "&submit=Go", Opened(), ignoreCase: true);
            File.Delete(opened);

            // This button first shows an address window, noted by its title and cancelled, and the
            // site is still opened afterwards.
            List<string> shown = Answering(MenuTests.Field<Button>(client, "btnPropertyShark").PerformClick, f => DialogResult.Cancel);

            Assert.Equal(new[] { "[" + Program.Name + " [Address]]" }, shown);
            Assert.Equal("www.propertyshark.com", Opened());
        }

        [Fact]
        public void ClientPageLocationHelpButtons_ShowTheirTexts()
        {
            ClientInfoF client = StartOnTheClientPage();

            // Each button is clicked in its own Answering run. Each run yields one message, and
            // SelectMany keeps the buttons' order.
            List<string> shown = new[] { "btnHelpBuildingType", "btnHelpSoleOccupancy", "btnHelpBuildingInterest" }
                .SelectMany(b => Answering(MenuTests.Field<Button>(client, b).PerformClick, f => DialogResult.OK)).ToList();

            Assert.Equal(new[]
            {
                "Select your building type from the dropdownlist.",
                "Do others occupy your building?  Answer yes if your building has no tenants, if the other occupants are friendly tenants (family and friends), or if there are tenants whose businesses are unrelated.  If the occupants are unfriendly new tenants (business competitors) answer no.",
                "Why are your trying to insure this property?  Answer no if this building does not belong to you.  Answer no if you only own the building because you purchased a business from the former commercial enterprise and you are seeking business insurance, not building insurance."
            }, shown);
        }
    }
}
