/*
 * Runs the program as a whole. Two tests start Acord.exe under mono as separate processes. The
 * first starts it with the host's arguments from a copied folder, with its own config, home and
 * temp folders, and watches the display through xdotool until the client page's window appears.
 * The other writes a schema with --make-schema and reads it back. The remaining test calls
 * Program.Main by reflection in this process on an STA thread with no arguments, and collects the
 * text of each message box it shows. Windows and Xdotool run xdotool's command line and return
 * what it prints.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Schema;
using USD.Sys;
using Xunit;

namespace Acord.Tests
{
    // The start as its users start it: Acord.exe with its host's arguments.
    public class StartTests
    {
        [Fact]
        public void QuarevanStart_ShowsTheClientPage()
        {
            // Folders of its own, the application-data folder holding the first agency as the first
            // run's dialog saves it (README, "Start").
            string root = PdfText.TempDir();
            // Placed under root/config, which XDG_CONFIG_HOME points at below, so this folder is
            // the program's application-data folder.
            string appData = Path.Combine(root, "config", "USD", "Desktop Acord");
            Directory.CreateDirectory(appData);
            Directory.CreateDirectory(Path.Combine(root, "tmp"));
            // Seeds the application-data folder with the first agency from FirstAgency.
            File.Copy(Path.Combine(Program.ApplicationDirectory, "FirstAgency", "AgencyCollection.xml"), Path.Combine(appData, "AgencyCollection.xml"));
            // The program from a folder of its own, as installed: the tests' set-up (ProgramSetup) holds the tests'
            // Acord.gdb open, and the embedded engine leaves a database file to the one process that opens it.
            string folder = Path.Combine(root, "program");
            // The whole program folder is copied with cp -r; WaitForExit makes sure the copy is
            // complete before the program starts.
            using (var copy = Process.Start(new ProcessStartInfo("cp", "-r \"" + Program.ApplicationDirectory.TrimEnd('/') + "\" \"" + folder + "\"") { UseShellExecute = false }))
                copy.WaitForExit();
            // Acord.exe receives "Quarevan" joined to the current date with its slashes removed,
            // then --noupload.
            var start = new ProcessStartInfo("mono", "Acord.exe Quarevan" + myF.CurrentDateS().Replace("/", "") + " --noupload")
            {
                WorkingDirectory = folder,
                UseShellExecute = false
            };
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(root, "config");
            // HOME and TMPDIR also point into root, so the program's files stay inside the test's
            // folders.
            start.EnvironmentVariables["HOME"] = Path.Combine(root, "home");
            start.EnvironmentVariables["TMPDIR"] = Path.Combine(root, "tmp");

            using (var program = Process.Start(start))
            {
                try
                {
                    string page = null;
                    // Polls every 250 ms for up to two minutes, and stops early once the page is
                    // found or the program has exited.
                    for (var until = DateTime.Now.AddMinutes(2); page == null && !program.HasExited && DateTime.Now < until; Thread.Sleep(250))
                    {
                        // Its warnings (ValidatePrinters', where no printer is installed) are answered with OK.
                        foreach (string warning in Windows("^Desktop Acord Warning$"))
                            Xdotool("key", "--window", warning, "Return");
                        // Fails at once if a bug report window opens, instead of waiting for the
                        // timeout.
                        Assert.False(Windows("Bug Report").Any(), "The start failed: the bug report form opened.");
                        // ClientInfoF, its caption.
                        page = Windows("Commercial Lines$").FirstOrDefault();
                    }
                    // Null here means the time ran out or the program exited before its client
                    // page showed.
                    Assert.NotNull(page);
                }
                finally
                {
                    // The program is killed if still running and waited for, so the copied folder
                    // is no longer in use when it is deleted.
                    if (!program.HasExited)
                        program.Kill();
                    program.WaitForExit();
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void RegularStart_WithoutItsHost_RefusesWithItsMessage()
        {
            // Requires that no instance of this application class is running.
            using (var clients = new ApplicationClass("DBIIClient").GetInstances())
                Assert.Empty(clients);
            // Main runs here, on a thread of its own: its message boxes are read and closed as they open.
            var messages = new List<string>();
            FieldInfo text = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // Called on Application.Idle. It records the text of each visible message box and
            // closes it, so Main is not left waiting on a box.
            EventHandler answer = delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    if (form.Visible && text.DeclaringType.IsInstanceOfType(form))
                    {
                        messages.Add((string)text.GetValue(form));
                        form.Close();
                    }
            };
            Exception failure = null;
            var main = new Thread(() =>
            {
                try
                {
                    // Main is private and static and receives an empty argument array. An
                    // exception it throws reaches the catch wrapped by reflection and is kept for
                    // the assertion.
                    typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new string[0] });
                }
                catch (Exception x)
                {
                    failure = x;
                }
            });
            // WinForms needs a single-threaded apartment; as a background thread, a Main that
            // never ends cannot keep the test process alive.
            main.SetApartmentState(ApartmentState.STA);
            main.IsBackground = true;
            Application.Idle += answer;
            try
            {
                main.Start();
                // Main is given one minute to return.
                Assert.True(main.Join(TimeSpan.FromMinutes(1)), "Program.Main did not end");
            }
            finally
            {
                // Unsubscribed even on failure, so later tests' idle events do not close their
                // message boxes.
                Application.Idle -= answer;
            }

            Assert.Null(failure);
            // Exactly one message is expected, and Main must return without an exception.
            Assert.Equal(new[] { "To run this program, open up your USD Comparative Rater or USD Database II Client and choose Acords." }, messages);
        }

        [Fact]
        public void MakeSchema_WritesTheApplicationsSchema()
        {
            string file = Path.Combine(PdfText.TempDir(), "App.xsd");
            // The output path is quoted so that it is passed as a single argument.
            var start = new ProcessStartInfo("mono", "Acord.exe --make-schema \"" + file + "\"")
            {
                WorkingDirectory = Program.ApplicationDirectory,
                UseShellExecute = false
            };
            using (var program = Process.Start(start))
            {
                // Waits at most 60 seconds, and expects exit code 0.
                Assert.True(program.WaitForExit(60000));
                Assert.Equal(0, program.ExitCode);
            }

            XmlSchema schema;
            using (var stream = File.OpenRead(file))
                schema = XmlSchema.Read(stream, null);
            // The schema must declare a top-level App element of type App, and also define that
            // complex type.
            Assert.Contains(schema.Items.OfType<XmlSchemaElement>(), e => e.Name == "App" && e.SchemaTypeName.Name == "App");
            Assert.Contains(schema.Items.OfType<XmlSchemaComplexType>(), t => t.Name == "App");
        }

        /// <summary>The shown windows of the display (DISPLAY, xvfb-run's) whose title matches the pattern; a form is
        /// shown once its Load has run.</summary>
        static string[] Windows(string title)
        {
            // xdotool prints one window id per line. Empty entries are dropped, so no match gives
            // an empty array.
            return Xdotool("search", "--onlyvisible", "--name", title).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        static string Xdotool(params string[] args)
        {
            // Each argument is wrapped in double quotes, so a title pattern containing spaces
            // stays a single argument.
            var start = new ProcessStartInfo("xdotool", string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (var xdotool = Process.Start(start))
            {
                string output = xdotool.StandardOutput.ReadToEnd();
                // Standard error is read to its end as well, so that xdotool cannot stall on a
                // full error pipe before it exits.
                xdotool.StandardError.ReadToEnd();
                xdotool.WaitForExit();
                return output;
            }
        }
    }
}
