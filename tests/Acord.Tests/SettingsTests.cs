/*
 * Drives the client page and the Preferences dialog through their real controls, then checks the
 * program's statics and the saved AppConfig.xml. StartOnTheClientPage builds a blank application
 * and a new AppContext, and keeps the context so a test can later ask which page is active.
 * InPreferences opens the dialog modally from the menu and acts inside its modal loop with two
 * timers: one reads and dismisses message boxes, the other runs the test's action on the dialog.
 * Dispose closes every top-level form after each test. Tests that change preferences put the old
 * values back and save them in finally, because AppConfig.xml is shared by later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Acord.GUI;
using Acord.GUI.Forms;
using Acord.GUI.SubForms;
using Xunit;

namespace Acord.Tests
{
    // The application's state chosen on the client page, and the program's preferences (AppConfig).
    [Collection("Program")]
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// Set by StartOnTheClientPage; a test reads the active page from it after the dialog has
        /// closed.
        /// </summary>
        private AppContext context;

        private ClientInfoF StartOnTheClientPage()
        {
            // ProgramSetup.Start runs before NewBlankApplication, so Program.App exists before the
            // context starts on its insurance lines.
            ProgramSetup.Start();
            Program.NewBlankApplication();
            // The same context is stored in Program.ApplicationContext, where the program looks
            // for it, and in the field, where the test looks for it.
            context = Program.ApplicationContext = new AppContext();
            context.Start(Program.App.InsuranceLines);
            // The cast throws if Start leaves any page other than ClientInfoF active.
            return (ClientInfoF)context.GetActiveForm();
        }

        public void Dispose()
        {
            // ToList takes a copy first, because disposing a form changes Application.OpenForms
            // during the loop.
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                // GetField finds only a public field. Forms that have none get null and are
                // disposed without the change.
                FieldInfo ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            // A fresh context keeps the next test from reaching this test's pages through
            // Program.ApplicationContext.
            Program.ApplicationContext = new AppContext();
        }

        /// <summary>
        /// Clicks the client page's Setup Options > Preferences; the dialog it opens is given to the
        /// user's action, then cancelled if still open. Gives the texts of the message boxes the
        /// dialog showed.
        /// </summary>
        private static string[] InPreferences(ClientInfoF client, Action<PreferencesF> user)
        {
            var texts = new System.Collections.Generic.List<string>();
            // Message boxes are recognised by the MessageBoxForm type inside System.Windows.Forms,
            // and their text is read from its private msgbox_text field.
            FieldInfo text = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // Keeps the action to one run. Where OK is refused the dialog stays open, and without
            // the flag each later tick would run the action again.
            bool done = false;
            // Single throws if the menu has none, or more than one, of the items with these texts.
            ToolStripMenuItem item = MenuTests.Field<MenuForm>(client, "menuform").MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .Single(i => i.Text == "Setup Options").DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Preferences");
            // Two timers: Mono fires no timer again while its handler runs, and the dialog's message
            // boxes open while the user's action runs.
            using (var boxes = new Timer { Interval = 50 })
            using (var timer = new Timer { Interval = 50 })
            {
                // Setting DialogResult on a modal form ends its ShowDialog, so the code that
                // showed the box carries on as if OK were pressed.
                boxes.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && text.DeclaringType.IsInstanceOfType(f)).ToList())
                    {
                        texts.Add((string)text.GetValue(box));
                        box.DialogResult = DialogResult.OK;
                    }
                };
                // The first time, the Preferences dialog gets the action. Any other modal form,
                // and the dialog on any later tick, is cancelled.
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !text.DeclaringType.IsInstanceOfType(f)).ToList())
                    {
                        if (box is PreferencesF && !done)
                        {
                            done = true;
                            user((PreferencesF)box);
                            // An accepted OK has already hidden the dialog. A dialog still open is
                            // cancelled so that PerformClick can return.
                            if (box.Visible)
                                box.DialogResult = DialogResult.Cancel;
                        }
                        else
                            box.DialogResult = DialogResult.Cancel;
                    }
                };
                boxes.Start();
                timer.Start();
                // PerformClick returns only after the modal dialog closes. The timers tick inside
                // its message loop until then, and the using blocks stop them afterwards.
                item.PerformClick();
            }
            // An empty array means the dialog showed no message.
            return texts.ToArray();
        }

        private static void OK(PreferencesF dialog)
        {
            // Expects exactly one FlowLayoutPanel directly on the dialog, holding exactly one
            // button captioned OK; Single throws otherwise.
            dialog.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
        }

        [Fact]
        public void LawStateChosenOnTheClientPage_ChangesTheApplicationsState()
        {
            ClientInfoF client = StartOnTheClientPage();
            var lawState = MenuTests.Field<ComboBox>(client, "DDL_CI_LawState");
            // Checks first that the state is not already FL, so the assertions below can only pass
            // through the selection.
            Assert.NotEqual("FL", Program.GetApplicationState());
            // The page is activated and the combo focused before the value is set, as when a user
            // makes the choice.
            client.Activate();
            lawState.Focus();

            lawState.SelectedValue = "FL";

            // The one selection is expected to reach both the application's state setting and the
            // insured's incorporation state.
            Assert.Equal("FL", Program.App.AppSettings.ApplicationState.State.Value);
            Assert.Equal("FL", Program.App.Insured.IncorporationState.Value);
        }

        [Fact]
        public void Preferences_OK_KeepsTheChangedPreferencesInAppConfigAndSavesIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The new value always differs from the current one: a current "TX" gives "NV", and
            // anything else gives "TX".
            string state = Program.AppConfig.Preferences.DefaultState.Value == "TX" ? "NV" : "TX";
            string file = Path.Combine(Program.AppDataDirectory, "AppConfig.xml");
            // The old values, put back in finally.
            string before = Program.AppConfig.Preferences.DefaultState.Value;
            int offset = Program.AppConfig.FinanceDraft.PrintLeftOffset.Value;
            try
            {
                Assert.Empty(InPreferences(client, dialog =>
                {
                    MenuTests.Field<TextBox>(dialog, "fDefaultState").Text = state;
                    // The offset is typed into the NumericUpDown through ControlsTests.Type, not
                    // assigned to Value.
                    ControlsTests.Type(MenuTests.Field<NumericUpDown>(dialog, "fDraftLeftOffset"), "12");
                    OK(dialog);
                }));

                Assert.Equal(state, Program.AppConfig.Preferences.DefaultState.Value);
                Assert.Equal(12, Program.AppConfig.FinanceDraft.PrintLeftOffset.Value);
                // Matches the state as an element's text in the saved file, for example ">NV<",
                // which shows that OK saved the file.
                Assert.Contains(">" + state + "<", File.ReadAllText(file));
                // The new default state restarts the pages at the client page.
                Assert.IsType<ClientInfoF>(context.GetActiveForm());
            }
            finally
            {
                // Restores and saves both values even when an assertion failed, so the shared
                // AppConfig.xml is left as it was found.
                Program.AppConfig.Preferences.DefaultState.Value = before;
                Program.AppConfig.FinanceDraft.PrintLeftOffset.Value = offset;
                Program.AppConfig.Save();
            }
        }

        [Fact]
        public void Preferences_OffersTheAutosaveIntervals_AndTheChosenOneIsKeptAfterARestart()
        {
            ClientInfoF client = StartOnTheClientPage();
            int before = Program.AppConfig.Preferences.AutoSaveItem.AutoSaveTimerInterval.Value;
            try
            {
                Assert.Empty(InPreferences(client, dialog =>
                {
                    var interval = MenuTests.Field<ComboBox>(dialog, "fAutoSaveInterval");
                    // The intervals must appear exactly in this order, as strings.
                    Assert.Equal(new[] { "0", "1", "2", "5", "10", "15", "30" }, interval.Items.Cast<string>());
                    interval.SelectedItem = "15";
                    OK(dialog);
                }));

                // A restart reads the preferences again from AppConfig.xml.
                Assert.Equal(15, OBTEDEX.Tags.TagFactory<AppConfig>.Create(new AppConfig.Meta()).Preferences.AutoSaveItem.AutoSaveTimerInterval.Value);
            }
            finally
            {
                // Saving again writes back the old interval that the restart check read from the
                // file.
                Program.AppConfig.Preferences.AutoSaveItem.AutoSaveTimerInterval.Value = before;
                Program.AppConfig.Save();
            }
        }

        [Fact]
        public void Preferences_OK_RefusesAnUnreachableEMailListFolderOrAStateNotOfTwoLetters()
        {
            ClientInfoF client = StartOnTheClientPage();
            // Read before the dialog opens, so the check at the end shows that both refused OKs
            // changed nothing.
            string state = Program.AppConfig.Preferences.DefaultState.Value;
            string list = Program.AppConfig.SharedFiles.EMailListPath.Value;

            string[] shown = InPreferences(client, dialog =>
            {
                // One letter is refused; the dialog stays open and the first message is recorded.
                MenuTests.Field<TextBox>(dialog, "fDefaultState").Text = "T";
                OK(dialog);
                // A folder named "gone" under the test's temp folder, which this test never
                // creates.
                MenuTests.Field<TextBox>(dialog, "fEMailListPath").Text = Path.Combine(PdfText.TempDir(), "gone");
                OK(dialog);
                // Still open after both refusals. The timer then cancels it.
                Assert.True(dialog.Visible);
            });

            // The messages come in the order the two refused OKs were tried.
            Assert.Equal(new[] { "Please enter the default state's two letters.", "The e-mail list folder cannot be reached." }, shown);
            Assert.Equal(state, Program.AppConfig.Preferences.DefaultState.Value);
            Assert.Equal(list, Program.AppConfig.SharedFiles.EMailListPath.Value);
        }
    }
}
