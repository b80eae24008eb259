/*
 * Edits the preferences section of the configuration, along with the shared e-mail list path and
 * the finance draft print offsets, as one record on an EditorF. ShowRecord copies the stored
 * values into the boxes, ValidateRecord checks the folders and the state code, and Apply writes
 * every box back and then saves once. Each setting is tied to a field created in the constructor,
 * so adding one needs a field, a constructor row, a line in ShowRecord and a line in Apply.
 */
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using USD.Controls;

namespace Acord.GUI
{
    /// <summary>
    /// The program's preferences (AppConfig.xml): folders, default state, PDF and file dialog
    /// options, autosave interval, digital signature, draft print offsets and the shared e-mail
    /// list folder. Moving the applications folder moves the e-mail log and the saved quotes
    /// with it.
    /// </summary>
    public class PreferencesF : EditorF
    {
        private readonly TextBox fAppSavePath;
        private readonly TextBox fEMailListPath;
        private readonly TextBox fIDCardPath;
        private readonly TextBox fDefaultState;
        private readonly CheckBox fPDFCombineSingle;
        private readonly CheckBox fExtendedOpenFileDialog;
        private readonly CheckBox fUseDigitalSignature;
        private readonly ComboBox fAutoSaveInterval;
        private readonly NumericUpDown fDraftLeftOffset;
        private readonly NumericUpDown fDraftTopOffset;

        /// <summary>
        /// Set when OK changed the default state.
        /// </summary>
        public bool ApplicationStateChanged { get; private set; }

        public PreferencesF()
            : base("Preferences")
        {
            Width = 640;
            fAppSavePath = AddPath("Applications folder", true);
            fEMailListPath = AddPath("E-mail list folder", true);
            fIDCardPath = AddPath("ID Card program", false);
            fDefaultState = AddText("Default state");
            // MaxLength limits typing to two characters and CharacterCasing upper-cases them as
            // entered; ValidateRecord still rejects fewer than two.
            fDefaultState.MaxLength = 2;
            fDefaultState.CharacterCasing = CharacterCasing.Upper;
            fPDFCombineSingle = AddCheck("Combine PDFs into one file");
            fExtendedOpenFileDialog = AddCheck("Extended open file dialog");
            fUseDigitalSignature = AddCheck("Use digital signature");
            // The combo lists the allowed intervals as strings. ShowRecord selects the stored one
            // by its text, and Apply parses the selection back, so 5 becomes "5" and then 5 again.
            fAutoSaveInterval = AddCombo("Autosave every (minutes)", AppConfig.PreferencesConfig.AutoSave.GetTimerIntervals().ConvertAll(i => i.ToString()));
            // Both offsets are limited to -1000 through 1000.
            fDraftLeftOffset = AddRow("Draft print left offset", new NumberBox { Minimum = -1000, Maximum = 1000 });
            fDraftTopOffset = AddRow("Draft print top offset", new NumberBox { Minimum = -1000, Maximum = 1000 });
        }

        protected override void ShowRecord()
        {
            AppConfig.PreferencesConfig preferences = Program.AppConfig.Preferences;
            fAppSavePath.Text = preferences.AppSavePath.Value;
            // The e-mail list path comes from the shared files section, not from the preferences.
            fEMailListPath.Text = Program.AppConfig.SharedFiles.EMailListPath.Value;
            fIDCardPath.Text = preferences.IDCardPath.Value;
            fDefaultState.Text = preferences.DefaultState.Value;
            fPDFCombineSingle.Checked = preferences.PDFCombineSingle.Value;
            fExtendedOpenFileDialog.Checked = preferences.ExtendedOpenFileDialog.Value;
            fUseDigitalSignature.Checked = preferences.UseDigitalSignature.Value;
            SelectItem(fAutoSaveInterval, preferences.AutoSaveItem.AutoSaveTimerInterval.Value.ToString());
            // The draft offsets come from the finance draft section.
            fDraftLeftOffset.Value = Program.AppConfig.FinanceDraft.PrintLeftOffset.Value;
            fDraftTopOffset.Value = Program.AppConfig.FinanceDraft.PrintTopOffset.Value;
        }

        protected override bool ValidateRecord()
        {
            // The e-mail list folder is only tested for existence here, and a path that cannot be
            // found is refused.
            if (!myPath.IsDirectoryExists(fEMailListPath.Text.Trim()))
            {
                MessageBoxC.ShowErrorDialog("The e-mail list folder cannot be reached.");
                return false;
            }
            // The text is trimmed before counting, so "N " or a blank box has fewer than two
            // letters and is refused.
            if (fDefaultState.Text.Trim().Length != 2)
            {
                MessageBoxC.ShowErrorDialog("Please enter the default state's two letters.");
                return false;
            }
            // The applications folder goes through MakeSureDirectoryExists and is checked last, so
            // it is not touched when an earlier check fails.
            if (!myPath.MakeSureDirectoryExists(fAppSavePath.Text.Trim()))
            {
                MessageBoxC.ShowErrorDialog("The applications folder cannot be created.");
                return false;
            }
            return true;
        }

        protected override void Apply()
        {
            AppConfig.PreferencesConfig preferences = Program.AppConfig.Preferences;
            string appSavePath = fAppSavePath.Text.Trim();
            // The log and quotes folder setters run only when the trimmed text differs from the
            // stored path; saving the same folder leaves them alone.
            if (appSavePath != preferences.AppSavePath.Value)
            {
                preferences.AppSavePath.Value = appSavePath;
                Program.LogSystem.LogEMail.SetLogEMailFolder(appSavePath, false);
                preferences.SavedQuotesItem.SetQuotesSaveFolder(appSavePath, false);
            }
            Program.AppConfig.SharedFiles.EMailListPath.Value = fEMailListPath.Text.Trim();
            preferences.IDCardPath.Value = fIDCardPath.Text.Trim();
            // This must be computed before DefaultState is overwritten, or the comparison would
            // always be false. Example: stored "NY" with "NJ" in the box gives true.
            ApplicationStateChanged = preferences.DefaultState.Value != fDefaultState.Text.Trim();
            preferences.DefaultState.Value = fDefaultState.Text.Trim();
            preferences.PDFCombineSingle.Value = fPDFCombineSingle.Checked;
            preferences.ExtendedOpenFileDialog.Value = fExtendedOpenFileDialog.Checked;
            preferences.UseDigitalSignature.Value = fUseDigitalSignature.Checked;
            // The selected item is one of the interval strings, so it parses back to the minutes
            // value shown.
            preferences.AutoSaveItem.AutoSaveTimerInterval.Value = int.Parse((string)fAutoSaveInterval.SelectedItem);
            // Converting the decimal value to int drops any fractional part.
            Program.AppConfig.FinanceDraft.PrintLeftOffset.Value = (int)fDraftLeftOffset.Value;
            Program.AppConfig.FinanceDraft.PrintTopOffset.Value = (int)fDraftTopOffset.Value;
            // Save is called once, after every value above has been assigned.
            Program.AppConfig.Save();
        }

        /// <summary>
        /// A path box with a browse button for a folder or a file.
        /// </summary>
        private TextBox AddPath(string caption, bool folder)
        {
            // The browse button is added after the box, so it docks to the right first and the box
            // fills the remaining width.
            var box = new TextBox { Dock = DockStyle.Fill };
            var browse = new Button { Text = "...", Dock = DockStyle.Right, Width = 30 };
            var panel = new Panel { Height = 24 };
            panel.Controls.Add(box);
            panel.Controls.Add(browse);
            AddRow(caption, panel);
            browse.Click += (sender, e) =>
                                {
                                    // The dialog opens at the box's current text. Cancelling
                                    // leaves the text as it was, and using disposes the dialog
                                    // either way.
                                    if (folder)
                                    {
                                        using (var dialog = new FolderBrowserDialog { SelectedPath = box.Text })
                                            if (dialog.ShowDialog(this) == DialogResult.OK)
                                                box.Text = dialog.SelectedPath;
                                    }
                                    else
                                    {
                                        using (var dialog = new OpenFileDialog { FileName = box.Text })
                                            if (dialog.ShowDialog(this) == DialogResult.OK)
                                                box.Text = dialog.FileName;
                                    }
                                };
            // Callers get only the text box; the browse button writes into it through the captured
            // box variable.
            return box;
        }
    }
}
