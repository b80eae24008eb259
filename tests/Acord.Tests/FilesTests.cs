/*
 * Drives the client's files through the pages' toolbar and Actions menu, the import argument,
 * autosave and its recovery, and the desktop link. Most tests open the client page in this
 * process, click an item, and let Answering close the dialogs that appear from a timer. They then
 * check Program.App, the page's boxes and the files written. SavedClient writes the input files by
 * swapping in a blank application and putting the old one back afterwards. Two tests instead start
 * a copy of the program as a separate process through RunTheProgram and watch its windows with
 * xdotool. Dispose closes every top-level page and restores the application found when the test
 * class was made.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Acord.GUI.Forms;
using Acord.GUI.SubForms;
using Xunit;

namespace Acord.Tests
{
    // The client's files as the program joins them: the pages' toolbar (DymanicToolbar) and the Actions
    // menu through MenuManager and AppSaveLoad, the import of a .daf on start, autosave and its recovery.
    [Collection("Program")]
    public class FilesTests : IDisposable
    {
        /// <summary>
        /// The context the client page was started in. Actions that replace the page are checked
        /// through its active form, not through the first page.
        /// </summary>
        private AppContext context;
        // The application the test found, given back to the tests after it (ServicesTests reads its agency).
        private readonly OBTEDEX.Tags.Acord.App found = Program.App;

        /// <summary>
        /// The cast fails if the start shows a page other than the client page.
        /// </summary>
        private ClientInfoF StartOnTheClientPage()
        {
            ProgramSetup.Start();
            Program.NewBlankApplication();
            context = Program.ApplicationContext = new AppContext();
            context.Start(Program.App.InsuranceLines);
            return (ClientInfoF)context.GetActiveForm();
        }

        public void Dispose()
        {
            // ToList copies the forms first, because disposing a page removes it from OpenForms.
            // AskSaveWhenClose is cleared by reflection only on pages that declare the field.
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                FieldInfo ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            // A new AppContext is put into Program's statics, so the next test does not inherit
            // this test's pages. The application is put back only if one was found; otherwise the
            // one this test left stays.
            Program.ApplicationContext = new AppContext();
            if (found != null)
                Program.App = found;
        }

        private static T Field<T>(object owner, string name)
        {
            return MenuTests.Field<T>(owner, name);
        }

        /// <summary>The page's toolbar button (New, Open, Save, Save As).</summary>
        private static ToolStripItem Toolbar(Form page, string caption)
        {
            // Single throws when no top item, or more than one, has exactly this text.
            return page.Controls.OfType<MenuStrip>().SelectMany(m => m.Items.Cast<ToolStripItem>()).Single(i => i.Text == caption);
        }

        private static ToolStripMenuItem MenuItem(Form page, params string[] path)
        {
            // Each caption selects an item at one menu level, and its drop-down items become the
            // next level. "Actions", "Export To XML" finds Actions, then its item. An empty path
            // gives null.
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
        /// Runs the action, answering each dialog it opens in turn as the user would: a DialogResult for a
        /// message box, a path for a file dialog (typed into its name box, then Open / Save), then Cancel.
        /// Gives the message boxes' texts, a file dialog as "[its title]".
        /// </summary>
        private static List<string> Answering(Action action, params object[] answers)
        {
            // A Windows Forms timer ticks on the UI thread, even inside the modal loop of a dialog
            // that action opened. So a tick can read and close that dialog while action waits in
            // ShowDialog.
            var texts = new List<string>();
            // Mono's private message box form and its text field tell a message box apart from
            // other modal windows and supply the recorded text.
            FieldInfo text = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // Mono shows a file dialog as a private DialogForm whose owner field holds the
            // FileDialog. The field's declaring type is used to recognise such windows.
            FieldInfo owner = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic)
                .GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        // The n-th recorded window takes answers[n-1]. For example, answers No, a
                        // path and OK give No to the first box, the path to the file dialog and OK
                        // to the closing message. Any later window is given Cancel.
                        texts.Add(text.DeclaringType.IsInstanceOfType(box) ? (string)text.GetValue(box) : "[" + box.Text + "]");
                        object answer = texts.Count <= answers.Length ? answers[texts.Count - 1] : DialogResult.Cancel;
                        // A path is used only on a file dialog. A path given to another box, or an
                        // answer that is not a DialogResult, closes that box with Cancel.
                        if (answer is string && owner.DeclaringType.IsInstanceOfType(box))
                            AnswerFileDialog(box, (string)answer);
                        else
                            box.DialogResult = answer is DialogResult ? (DialogResult)answer : DialogResult.Cancel;
                    }
                };
                timer.Start();
                // action runs on this thread, so ticks come only while it pumps messages.
                // Disposing the timer at the end of the using block stops the ticks once action
                // returns.
                action();
            }
            return texts;
        }

        /// <summary>A file dialog (Mono's window of it): the path typed into its name box, then Open / Save.</summary>
        internal static void AnswerFileDialog(Form box, string path)
        {
            // Mono's private fields lead from the window to its FileDialog, then to the dialog's
            // name box and its Open/Save button, as a user types a path and presses the button.
            var dialog = (FileDialog)box.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = path;
            ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
        }

        [Fact]
        public void ToolbarNew_BuildsTheClientFromTheDefaultTemplate()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The agency's default template: a policy number it keeps, a client and a date it does not.
            Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value = "TPL-100";
            Program.App.Insured.Company.Value = "Template Client";
            Program.App.AppSettings.AppDate.Value = (USD.Common.DateTimeClass)new DateTime(2020, 1, 2);
            // The file is deleted in finally, so a New in another test does not pick up this
            // template.
            Assert.True(Program.SaveDefaultTemplate());
            try
            {
                // New raises no dialog. The checks then show the split: the template's policy
                // number is kept, the company comes back empty, and the application date becomes
                // today.
                Assert.Empty(Answering(Toolbar(client, "New").PerformClick));

                Assert.Equal("TPL-100", Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value);
                Assert.Equal("", Program.App.Insured.Company.Value);
                Assert.Equal(DateTime.Today, (DateTime)Program.App.AppSettings.AppDate.Value);
                // New replaces the page, so the policy box is read from the context's active form.
                Assert.Equal("TPL-100", Field<TextBox>(context.GetActiveForm(), "TB_PolicyNumber").Text);
            }
            finally
            {
                File.Delete(DefaultTemplateFile);
            }
        }

        [Fact]
        public void ActionsSaveAppAsDefaultTemplate_WritesTheTemplateFile()
        {
            ClientInfoF client = StartOnTheClientPage();
            // Only the page's box is set. The template containing this value shows that the page's
            // text reaches the application before it is written.
            Field<TextBox>(client, "TB_PolicyNumber").Text = "TPL-200";
            try
            {
                List<string> asked = Answering(MenuItem(client, "Actions", "Save App As Default Template").PerformClick, DialogResult.OK);

                Assert.Equal(new[] { "Application saved as default template." }, asked);
                Assert.Contains("TPL-200", File.ReadAllText(DefaultTemplateFile));
            }
            finally
            {
                File.Delete(DefaultTemplateFile);
            }
        }

        [Fact]
        public void ToolbarOpenList_LoadsARecentFile_AndClearEmptiesTheList()
        {
            string file = SavedClient("Harbor Marine", "CP-2041");
            ClientInfoF client = StartOnTheClientPage();
            // Clearing the list first makes the one added file the drop-down's first item.
            Program.AppConfig.RecentApplicationList.Clear();
            Program.AppConfig.RecentApplicationList.AddRecord(file, "Harbor Marine");
            var open = (ToolStripSplitButton)Toolbar(client, "Open");

            open.ShowDropDown();
            Assert.Empty(Answering(open.DropDownItems[0].PerformClick));
            open.HideDropDown();

            Assert.Equal("CP-2041", Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value);
            Assert.Equal("CP-2041", Field<TextBox>(context.GetActiveForm(), "TB_PolicyNumber").Text);

            // Loading replaced the page, so its toolbar is looked up again. The list now shows the
            // numbered file, a separator and the clear item, which is third.
            open = (ToolStripSplitButton)Toolbar(context.GetActiveForm(), "Open");
            open.ShowDropDown();
            Assert.Equal(new[] { "1. Harbor Marine", "", "Clear Recent Applications List" }, open.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
            open.DropDownItems[2].PerformClick();
            open.HideDropDown();
            Assert.Empty(Program.AppConfig.RecentApplicationList.RecentApplicationsCollection);
        }

        [Fact]
        public void ToolbarSave_OverwriteDeclined_SavesAsANewFileAndLeavesTheOldOne()
        {
            string file = SavedClient("Harbor Marine", "CP-2041");
            ClientInfoF client = StartOnTheClientPage();
            Program.LoadApplication(file);
            // Giving the application a file name makes Save treat it as already saved, so Save
            // asks about overwriting before it opens a file dialog. UpdateFormGUI then shows the
            // loaded values in the boxes.
            Program.App.AppSettings.AppFullFileName.Value = file;
            client.UpdateFormGUI();
            Field<TextBox>(client, "TB_PolicyNumber").Text = "CP-3000";
            string copy = Path.Combine(Path.GetDirectoryName(file), "Harbor Marine 2.daf");

            // The answers are No to overwriting, the copy's path to the save dialog, and OK to the
            // success message.
            List<string> asked = Answering(Toolbar(client, "Save").PerformClick, DialogResult.No, copy, DialogResult.OK);

            Assert.Equal(new[] { "Overwrite existing application ?", "[Desktop Acord. Save Application]", "Application saved successfully." }, asked);
            Assert.Contains("CP-3000", File.ReadAllText(copy));
            Assert.DoesNotContain("CP-3000", File.ReadAllText(file));
            Assert.Equal(copy, Program.App.AppSettings.AppFullFileName.Value);
            // The folder holds exactly the old file and the copy, so nothing else was written
            // beside them.
            Assert.Equal(new[] { file, copy }.OrderBy(f => f), Directory.GetFiles(Path.GetDirectoryName(file)).OrderBy(f => f));
        }

        [Fact]
        public void ToolbarSaveAs_WritesTheFileUnderANewGuid()
        {
            string file = SavedClient("Harbor Marine", "CP-2041");
            ClientInfoF client = StartOnTheClientPage();
            Program.LoadApplication(file);
            client.UpdateFormGUI();
            // The GUID of the loaded file, kept so the test can check that Save As gives the copy
            // a new one.
            Guid loaded = Program.App.AppSettings.AppGuid.Value;
            string copy = Path.Combine(Path.GetDirectoryName(file), "Harbor Marine copy.daf");

            List<string> asked = Answering(Toolbar(client, "Save As").PerformClick, copy, DialogResult.OK);

            Assert.Equal(new[] { "[Desktop Acord. Save Application]", "Application saved successfully." }, asked);
            Guid saved = Program.App.AppSettings.AppGuid.Value;
            Assert.NotEqual(loaded, saved);
            // The GUID is compared ignoring case, so the check holds whatever letter case the file
            // uses for it.
            Assert.Contains(saved.ToString(), File.ReadAllText(copy), StringComparison.OrdinalIgnoreCase);
            Assert.Contains("CP-2041", File.ReadAllText(copy));
        }

        [Fact]
        public void ActionsExportToXml_WritesTheApplicationsXml()
        {
            ClientInfoF client = StartOnTheClientPage();
            Field<TextBox>(client, "TB_PolicyNumber").Text = "CP-2041";
            string file = Path.Combine(PdfText.TempDir(), "Harbor Marine.xml");

            List<string> asked = Answering(MenuItem(client, "Actions", "Export To XML").PerformClick, file, DialogResult.OK);

            Assert.Equal(new[] { "[Desktop Acord. Export to XML]", "Application exported successfully." }, asked);
            var xml = new System.Xml.XmlDocument();
            // Load fails on a file that is not XML. The policy number typed into the page must
            // appear in the document's text.
            xml.Load(file);
            Assert.Contains("CP-2041", xml.DocumentElement.InnerText);
        }

        [Fact]
        public void ToolbarOpen_LoadsTheChosenFileIntoTheClientPage()
        {
            string file = SavedClient("Harbor Marine", "CP-2041");
            ClientInfoF client = StartOnTheClientPage();

            List<string> asked = Answering(Toolbar(client, "Open").PerformClick, file, DialogResult.OK);

            Assert.Equal(new[] { "[Desktop Acord. Load Application]", "Application loaded successfully." }, asked);
            Assert.Equal("CP-2041", Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value);
            Assert.Equal(file, Program.App.AppSettings.AppFullFileName.Value);
            Assert.Equal("Harbor Marine", Field<TextBox>(context.GetActiveForm(), "TB_CI_CompanyName").Text);
            // A successful open also adds the file to the recent list.
            Assert.Contains(Program.AppConfig.RecentApplicationList.RecentApplicationsCollection, r => r.FileName.Value == file);
        }

        [Fact]
        public void StartWithAcordFile_ShowsTheImportedClient()
        {
            string file = SavedClient("Harbor Marine", "CP-2041");

            // The quotes keep a path with a space as one argument. The empty array means no
            // question or message box came up before the client page showed the client.
            Assert.Equal(new string[0], RunTheProgram("-acordfile \"" + file + "\"", null));
        }

        [Fact]
        public void StartAfterACrash_AnsweredYes_LoadsTheAutosave()
        {
            // The autosave the timer wrote of the client typed before the crash.
            ProgramSetup.Start();
            // The current application is kept and put back after the private timer method writes
            // the autosave of a blank client under this process's application data.
            var current = Program.App;
            Program.NewBlankApplication();
            Program.App.Insured.Company.Value = "Harbor Marine";
            string name = "Autosave " + Environment.MachineName + " " + Environment.UserName + ".daf";
            typeof(Program).GetNestedType("AutoSave", BindingFlags.NonPublic).GetMethod("DoAutoSaveTimer", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { null });
            Program.App = current;

            // The child's own application data gets an empty NoCrash.file and the autosave, moved
            // from this process's folder into the same relative place.
            List<string> asked = RunTheProgram("", appData =>
            {
                File.WriteAllText(Path.Combine(appData, "NoCrash.file"), "");
                Directory.CreateDirectory(Path.Combine(appData, "AutoSave"));
                File.Move(Path.Combine(Program.AppDataDirectory, "AutoSave", name), Path.Combine(appData, "AutoSave", name));
            });

            // One question and then one information box were answered, each with its first button,
            // before the page showed the autosaved client.
            Assert.Equal(new[] { "Question", "Information" }, asked);
        }

        [Fact]
        public void AutosaveInterval_SetInThePreferences_StartsTheTimerThatWritesTheAutosave()
        {
            ProgramSetup.Start();
            Program.NewBlankApplication();
            Program.App.Insured.Company.Value = "Harbor Marine";
            AppConfig.PreferencesConfig.AutoSave preferences = Program.AppConfig.Preferences.AutoSaveItem;
            // An interval of 0 means no autosave. Deleting any earlier file lets the wait below
            // see only a file written by this timer.
            preferences.AutoSaveTimerInterval.Value = 0;
            string file = Path.Combine(Program.AppDataDirectory, "AutoSave", "Autosave " + Environment.MachineName + " " + Environment.UserName + ".daf");
            File.Delete(file);
            // The timer as Main starts it, told of the interval the preferences set (0: no autosave).
            Type autoSave = typeof(Program).GetNestedType("AutoSave", BindingFlags.NonPublic);
            // Program's private handler is hooked up the way Main hooks it up. After Initialize
            // and StartTimer, changing the interval is what makes the timer write.
            var told = (AppConfig.PreferencesConfig.AutoSave.IntervalChanged)Delegate.CreateDelegate(typeof(AppConfig.PreferencesConfig.AutoSave.IntervalChanged),
                typeof(Program).GetMethod("AutoSaveItem_OnIntervalChanged", BindingFlags.Static | BindingFlags.NonPublic));
            autoSave.GetMethod("Initialize").Invoke(null, null);
            preferences.OnIntervalChanged += told;
            autoSave.GetMethod("StartTimer").Invoke(null, null);
            try
            {
                preferences.AutoSaveTimerInterval.Value = 1;

                // Polls every 100 ms for up to 10 seconds. The further half second gives the write
                // time to finish before the file is read.
                for (var until = DateTime.Now.AddSeconds(10); !File.Exists(file) && DateTime.Now < until; Thread.Sleep(100)) { }
                Thread.Sleep(500);
                Assert.Contains("Harbor Marine", File.ReadAllText(file));
            }
            finally
            {
                // Unhooking, stopping the timer, resetting the interval and deleting the file keep
                // the timer from writing during later tests.
                preferences.OnIntervalChanged -= told;
                autoSave.GetMethod("StopTimer").Invoke(null, null);
                preferences.AutoSaveTimerInterval.ResetToDefaults();
                File.Delete(file);
            }
        }

        [Fact]
        public void OpenList_AMissingFileOrOneOfANewerVersion_IsNotLoaded()
        {
            string newer = SavedClient("Harbor Marine", "CP-2041");
            // Replacing the saved version element with a higher one makes the file look newer than
            // the running program. This relies on the file holding that element's exact text.
            File.WriteAllText(newer, File.ReadAllText(newer).Replace("<AppVersion>" + Program.Version + "</AppVersion>", "<AppVersion>99.0.0.0</AppVersion>"));
            string missing = Path.Combine(PdfText.TempDir(), "Gone.daf");
            ClientInfoF client = StartOnTheClientPage();
            Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value = "OPEN-1";
            client.UpdateFormGUI();
            Program.AppConfig.RecentApplicationList.Clear();
            Program.AppConfig.RecentApplicationList.AddRecord(newer, "Harbor Marine");
            Program.AppConfig.RecentApplicationList.AddRecord(missing, "Gone Inc");
            var open = (ToolStripSplitButton)Toolbar(client, "Open");
            open.ShowDropDown();
            // The items are copied while the drop-down is shown, so they can be clicked after it
            // is hidden.
            ToolStripItem[] items = open.DropDownItems.Cast<ToolStripItem>().ToArray();
            open.HideDropDown();

            // Each click gets its own Answering, so each refusal is a single message closed with
            // OK.
            Assert.Equal(new[] { "Saved file has version greater than your Desktop Acord.\r\nPlease update program to the latest version." }, Answering(items[0].PerformClick, DialogResult.OK));
            Assert.Equal(new[] { "File not found: " + missing }, Answering(items[1].PerformClick, DialogResult.OK));

            // Neither refusal loaded anything: the typed policy number stays, and the same page
            // stays active.
            Assert.Equal("OPEN-1", Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value);
            Assert.Same(client, context.GetActiveForm());
        }

        [Fact]
        public void AcordFileArgument_TakesOnlyAnExistingFileEndingInLowerCaseDaf()
        {
            string file = SavedClient("Harbor Marine", "CP-2041");
            string upper = Path.ChangeExtension(file, ".DAF");
            // The copy differs from the original only by its upper-case extension, so it isolates
            // the rule about lower case.
            File.Copy(file, upper);
            const string refused = "Transfer is not available. Desktop Acord file does not exist or it's mode is unsupported.";
            bool taken = true;

            Assert.Equal(new[] { refused }, Answering(() => taken = ImportExport.Import.CheckParams(new[] { "-acordfile", upper }), DialogResult.OK));
            Assert.False(taken);
            Assert.Equal(new[] { refused }, Answering(() => taken = ImportExport.Import.CheckParams(new[] { "-acordfile", Path.ChangeExtension(file, ".missing.daf") }), DialogResult.OK));
            Assert.False(taken);
            // A flag with no path after it is refused silently.
            Assert.Empty(Answering(() => taken = ImportExport.Import.CheckParams(new[] { "Quarevan01012026", "-acordfile" })));
            Assert.False(taken);
            // A refused file is passed over for the next one.
            Assert.Equal(new[] { refused }, Answering(() => taken = ImportExport.Import.CheckParams(new[] { "-acordfile", upper, "-acordfile", file }), DialogResult.OK));
            Assert.True(taken);
        }

        [Fact]
        public void DesktopLink_OpensTheSavedQuotesFolder()
        {
            // The start puts the link on the desktop (Program.ApplicationStartMethods).
            ProgramSetup.Start();
            string quote = Path.Combine(Program.AppConfig.Preferences.SavedQuotesItem.SavedQuotesPath.Value.Replace('\\', '/'), "Harbor Marine.pdf");
            File.WriteAllText(quote, "quote");
            // The desktop link is a symbolic link to the folder, so a path through it reaches the
            // quote saved in that folder.
            string link = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop), "Allinone Saved Quotes.lnk");
            try
            {
                // What xdg-open opens: the folder the link leads to, holding the saved quote.
                Assert.True(File.Exists(Path.Combine(link, "Harbor Marine.pdf")));
            }
            finally
            {
                File.Delete(quote);
            }
        }

        /// <summary>
        /// Starts Acord.exe as its host starts it (Quarevan, as StartTests do: from a copy of its folder, with
        /// application data of its own, which <paramref name="prepare"/> may fill), with the extra arguments; answers
        /// its warnings with OK and its questions and messages with their first button until the client page shows
        /// the client "Harbor Marine" in its caption. Gives the kinds of the boxes answered (e.g. "Question").
        /// </summary>
        private static List<string> RunTheProgram(string arguments, Action<string> prepare)
        {
            var answered = new List<string>();
            // Everything the child uses lives under this one folder. The application data path
            // matches XDG_CONFIG_HOME below, which Mono uses for the child's application data.
            string root = PdfText.TempDir();
            string appData = Path.Combine(root, "config", "USD", "Desktop Acord");
            Directory.CreateDirectory(appData);
            Directory.CreateDirectory(Path.Combine(root, "tmp"));
            // The copied agency list lets the child start with an agency.
            File.Copy(Path.Combine(Program.ApplicationDirectory, "FirstAgency", "AgencyCollection.xml"), Path.Combine(appData, "AgencyCollection.xml"));
            if (prepare != null)
                prepare(appData);
            string folder = Path.Combine(root, "program");
            // The child runs from a copy of the program's folder, which finally deletes again.
            using (var copy = Process.Start(new ProcessStartInfo("cp", "-r \"" + Program.ApplicationDirectory.TrimEnd('/') + "\" \"" + folder + "\"") { UseShellExecute = false }))
                copy.WaitForExit();
            // The first argument is Quarevan followed by today's date without slashes. --noupload
            // keeps the child from reporting its start to the launch log.
            var start = new ProcessStartInfo("mono", "Acord.exe Quarevan" + myF.CurrentDateS().Replace("/", "") + " --noupload " + arguments)
            {
                WorkingDirectory = folder,
                UseShellExecute = false
            };
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(root, "config");
            // HOME and TMPDIR keep the child's desktop and temporary files under the root folder.
            // MONO_IOMAP=all lets Mono resolve the program's backslash and wrong-case paths.
            start.EnvironmentVariables["HOME"] = Path.Combine(root, "home");
            start.EnvironmentVariables["TMPDIR"] = Path.Combine(root, "tmp");
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var program = Process.Start(start))
            {
                try
                {
                    string page = null;
                    // Polls every 250 ms for up to two minutes, until the page appears or the
                    // child exits.
                    for (var until = DateTime.Now.AddMinutes(2); page == null && !program.HasExited && DateTime.Now < until; Thread.Sleep(250))
                    {
                        // A warning is pressed but not recorded. Any other box is recorded by the
                        // last word of its title, such as "Question".
                        foreach (string box in Windows("^Desktop Acord (Warning|Question|Information|Error)$"))
                        {
                            string title = Xdotool("getwindowname", box).Trim();
                            if (!title.EndsWith("Warning"))
                                answered.Add(title.Substring(title.LastIndexOf(' ') + 1));
                            // Return presses the box's default button. The half-second pause lets
                            // the next window come up before the next search.
                            Xdotool("key", "--window", box, "Return");
                            Thread.Sleep(500);
                        }
                        // Stops at once when the start fails into the bug report form, instead of
                        // waiting the full two minutes.
                        Assert.False(Windows("Bug Report").Any(), "The start failed: the bug report form opened.");
                        // The brackets are escaped because xdotool reads the name as a regular
                        // expression.
                        page = Windows("Commercial Lines \\[Harbor Marine\\]$").FirstOrDefault();
                    }
                    // Null here means time ran out or the child exited before the client page
                    // showed.
                    Assert.NotNull(page);
                }
                finally
                {
                    // The child is killed if it is still running, and waited for, before its
                    // folder is deleted.
                    if (!program.HasExited)
                        program.Kill();
                    program.WaitForExit();
                    Directory.Delete(folder, true);
                }
            }
            return answered;
        }

        private static string[] Windows(string title)
        {
            // xdotool prints one window id per line. Dropping empty entries removes the trailing
            // newline, and no match gives an empty array.
            return Xdotool("search", "--onlyvisible", "--name", title).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static string Xdotool(params string[] args)
        {
            // Each argument is quoted, so a title containing spaces or regular expression text
            // stays one argument.
            var start = new ProcessStartInfo("xdotool", string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (var xdotool = Process.Start(start))
            {
                string output = xdotool.StandardOutput.ReadToEnd();
                // Standard error is read to the end and discarded, so a full pipe cannot stall
                // xdotool before WaitForExit.
                xdotool.StandardError.ReadToEnd();
                xdotool.WaitForExit();
                return output;
            }
        }

        /// <summary>A client's file, saved by the program, holding the company and policy number.</summary>
        private static string SavedClient(string company, string policyNumber)
        {
            // The file is written by the program's own save from a blank application holding the
            // two values. The application found is put back afterwards.
            ProgramSetup.Start();
            string file = Path.Combine(PdfText.TempDir(), company + ".daf");
            var current = Program.App;
            Program.NewBlankApplication();
            Program.App.Insured.Company.Value = company;
            Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value = policyNumber;
            Assert.True(Program.SaveApplication(file));
            Program.App = current;
            return file;
        }

        private static string DefaultTemplateFile
        {
            // The template file lives in the program's application data folder under the name
            // Program.DefaultTemplate.
            get { return Path.Combine(Program.AppDataDirectory, Program.DefaultTemplate); }
        }
    }
}
