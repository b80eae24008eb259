/*
 * Drives the program's pages, their menus, the Print/Preview/E-Mail strip and the Next/Previous
 * buttons, then checks Program.App and the page shown by the AppContext. Each test starts a blank
 * application on the client page and reaches private controls by reflection through Field. Clicks
 * are passed to Answering as actions; a WinForms timer answers every modal message box they open
 * and records its text. Dispose closes every top-level form and installs a fresh AppContext,
 * because each test replaces the static Program state. The "Program" collection keeps these tests
 * from running in parallel with others that use it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Acord.GUI.EMail;
using Acord.GUI.Forms;
using Acord.GUI.Forms.EquipmentFloater;
using Acord.GUI.Forms.PriorInsurance;
using Acord.GUI.Forms.Proposal;
using Acord.GUI.OtherForms.TotalCost;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using OBTEDEX.Tags.Acord.Coverages.Proposal;
using USD.Controls;
using Xunit;

namespace Acord.Tests
{
    // The page furniture as the program joins it: the pages AppContext opens, their MenuForm, whose
    // items MenuManager carries out, and their Print / Preview / E-Mail strip.
    [Collection("Program")]
    public class MenuTests : IDisposable
    {
        /// <summary>
        /// Set by StartOnTheClientPage; the tests read the page on show through it.
        /// </summary>
        private AppContext context;

        /// <summary>The client page of a new blank application, opened as Program.Main opens it.</summary>
        private ClientInfoF StartOnTheClientPage()
        {
            // The order matters: Program.App must exist before context.Start reads its
            // InsuranceLines. The context is also stored in Program.ApplicationContext, so code
            // that reaches it through Program sees this same instance.
            ProgramSetup.Start();
            Program.NewBlankApplication();
            context = Program.ApplicationContext = new AppContext();
            context.Start(Program.App.InsuranceLines);
            // The cast throws if the first page opened is not the client page.
            return (ClientInfoF)context.GetActiveForm();
        }

        /// <summary>The pages the test opened are closed without asking to save.</summary>
        public void Dispose()
        {
            // The list is copied first because disposing a form removes it from OpenForms during
            // the loop.
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                // The field is looked up on each page's runtime type because page classes differ.
                // It is set to false so that disposing does not open a save prompt that nothing
                // would answer. Pages without the field are disposed as they are.
                FieldInfo ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            // Replaces the context that still refers to the disposed pages.
            Program.ApplicationContext = new AppContext();
        }

        internal static T Field<T>(object owner, string name)
        {
            // Reads a public or non-public instance field by name from the owner's runtime type. A
            // misspelt name makes GetField return null, and the call then throws.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>The menu entry at the path of captions, e.g. "Other", "Total Cost Form".</summary>
        private static ToolStripMenuItem MenuItem(Form page, params string[] path)
        {
            // Walks the captions one menu level at a time. For "Actions", "Exit", it finds the
            // top-level Actions item, then Exit among its DropDownItems. Single throws if a
            // caption is missing or appears twice at a level; an empty path returns null.
            ToolStripItemCollection items = Field<MenuForm>(page, "menuform").MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string caption in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == caption);
                items = item.DropDownItems;
            }
            return item;
        }

        private static Button StripButton(Form page, string caption)
        {
            // The strip's buttons sit in its first child control and are found by their caption.
            return Field<UCPrintPreviewEmailSave>(page, "ppe").Controls[0].Controls.OfType<Button>().Single(b => b.Text == caption);
        }

        /// <summary>
        /// Runs the action, answering each message box it opens (in turn, with the given answers, then
        /// Cancel) as the user would; gives the boxes' texts.
        /// </summary>
        private static List<string> Answering(Action action, params DialogResult[] answers)
        {
            var texts = new List<string>();
            // The message text is kept in a private field of the internal message box form,
            // because Form.Text holds only the title.
            FieldInfo text = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // A WinForms timer ticks only while a message loop runs. While the action blocks
                // in ShowDialog, the ticks come from the modal box's own loop on the UI thread.
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        // Another dialog than a message box is noted by its title and cancelled.
                        texts.Add(text.DeclaringType.IsInstanceOfType(box) ? (string)text.GetValue(box) : "[" + box.Text + "]");
                        // Texts.Count, taken just after Add, is the box's ordinal. With Yes, Yes,
                        // OK, the first three boxes get those answers and a fourth gets Cancel.
                        // Setting DialogResult closes the modal box and lets the action continue.
                        box.DialogResult = texts.Count <= answers.Length ? answers[texts.Count - 1] : DialogResult.Cancel;
                    }
                };
                timer.Start();
                // The action runs inside the using block, so the timer is stopped and disposed
                // once it returns.
                action();
            }
            return texts;
        }

        [Fact]
        public void SectionsItem_StoresTheClientPageThenShowsTheChosenPage()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The value is only typed on the page at this point; nothing has stored it in the
            // model.
            Field<TextBox>(client, "TB_PolicyNumber").Text = "CP-2041";

            // PerformClick is passed as the action. Empty means the click opened no message box.
            Assert.Empty(Answering(MenuItem(client, "Prior Insurance").PerformClick));

            // The menu's submit stored the page (its transaction date empty) before MenuManager switched pages.
            Assert.Equal("CP-2041", Program.App.GeneralPolicyInformation.PolicyInfo.CarrierInfo.PolicyNumber.Value);
            Assert.IsType<PriorInsuranceF>(context.GetActiveForm());
            Assert.True(context.GetActiveForm().Visible);
            // The client page is hidden, not closed.
            Assert.False(client.Visible);
        }

        [Fact]
        public void ActionsNewBlankApp_ReplacesTheApplicationAndClearsTheClientPage()
        {
            ClientInfoF client = StartOnTheClientPage();
            var company = Field<TextBox>(client, "TB_CI_CompanyName");
            company.Text = "Harbor Marine LLC";
            // The old App is kept to show that the typed name reached it before the menu replaced
            // the application.
            var before = Program.App;

            Assert.Empty(Answering(MenuItem(client, "Actions", "New Blank App").PerformClick));

            Assert.Equal("Harbor Marine LLC", before.Insured.Company.Value);
            Assert.NotSame(before, Program.App);
            Assert.Equal("", Program.App.Insured.Company.Value);
            // The same client page object stays active; it is cleared rather than reopened.
            Assert.Same(client, context.GetActiveForm());
            Assert.Equal("", company.Text);
        }

        [Fact]
        public void ActionsExit_AnsweredYes_SavesTheClientFileAndClosesThePage()
        {
            ClientInfoF client = StartOnTheClientPage();
            string file = Path.Combine(PdfText.TempDir(), "Harbor Marine.daf");
            // The client's file, saved before.
            Program.App.AppSettings.AppFullFileName.Value = file;
            // Saving once makes the file exist. Exit's save therefore asks to overwrite, which is
            // the second of the three expected boxes.
            Assert.True(Program.SaveApplication(file));
            Field<TextBox>(client, "TB_PolicyNumber").Text = "CP-2041";

            // The three answers go, in order, to the save question, the overwrite question and the
            // success notice.
            List<string> asked = Answering(MenuItem(client, "Actions", "Exit").PerformClick, DialogResult.Yes, DialogResult.Yes, DialogResult.OK);

            Assert.Equal(new[] { "Would you like to save application ?", "Overwrite existing application ?", "Application saved successfully." }, asked);
            // The number typed after the first save is now in the file, so Exit stored the page
            // before saving.
            Assert.Contains("CP-2041", File.ReadAllText(file));
            Assert.True(client.IsDisposed);
        }

        /// <summary>The total cost page, opened from the client page's menu (Other, Total Cost Form).</summary>
        private TotalCostF OpenTotalCostPage()
        {
            ClientInfoF client = StartOnTheClientPage();
            Program.App.OtherForms.TotalCostForm.TotalCost[0].Insurer.Name.Value = "Atlantic Mutual";
            MenuItem(client, "Other", "Total Cost Form").PerformClick();
            var page = (TotalCostF)context.GetActiveForm();
            // "2,400" is typed as a user would. It shows later as "2,400.00" in the PDF and as
            // 2400m in the model.
            ControlsTests.Type(Field<TitledCurrencyBox>(page, "fPolicyPremium"), "2,400");
            return page;
        }

        [Fact]
        public void StripPreview_HandsThePagesPdfToTheViewer()
        {
            TotalCostF page = OpenTotalCostPage();

            // The viewer the program opens documents with (xdg-open): a stand-in that notes what it is given.
            var opened = OutputTests.StandIn("xdg-open", () => Assert.Empty(Answering(StripButton(page, "Preview").PerformClick)));

            // Exactly one run with exactly one argument is expected: the path of the page's PDF.
            string pdf = Assert.Single(opened).Single();
            Assert.EndsWith(".pdf", pdf);
            Assert.Contains("2,400.00", PdfText.Of(pdf));
        }

        [Fact]
        public void StripEMail_OpensTheSendFormWithThePagesPdfAttached()
        {
            TotalCostF page = OpenTotalCostPage();
            List<string> attached = null;
            var others = new List<string>();
            // Unlike Answering, this uses Application.Idle, which fires when the modal dialog's
            // loop goes idle. The handler reads the send form's attachment list before closing it,
            // and closing ends ShowDialog so that PerformClick returns. Any other dialog is
            // recorded by its title.
            EventHandler read = delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    if (dialog is SendEMailF)
                        attached = ((SendEMailF)dialog).Attachment;
                    else
                        others.Add(dialog.Text);
                    dialog.Close();
                }
            };
            Application.Idle += read;
            try
            {
                StripButton(page, "E-Mail").PerformClick();
            }
            finally
            {
                // Idle is a static event, so the handler is removed even on failure; otherwise it
                // would run in later tests.
                Application.Idle -= read;
            }

            Assert.Empty(others);
            Assert.Single(attached);
            Assert.Contains("2,400.00", PdfText.Of(attached[0]));
        }

        [Fact]
        public void NextAndPrevious_StoreThePageAndStepToItsNeighbours()
        {
            TotalCostF page = OpenTotalCostPage();

            Field<Button>(page, "btnNext").PerformClick();

            // Next stored the typed "2,400" as 2400m before moving on.
            Assert.Equal(2400m, Program.App.OtherForms.TotalCostForm.TotalCost[0].PolicyPremium.Value);
            Assert.IsType<EquipmentFloaterF>(context.GetActiveForm());

            Field<Button>(context.GetActiveForm(), "btnPrevious").PerformClick();
            // Previous returns to the same TotalCostF instance, so pages are kept and reused
            // rather than recreated.
            Assert.Same(page, context.GetActiveForm());
        }

        [Fact]
        public void Next_FromWorkersComp_SkipsItsCertificatePagesToTheVehicles_AndPreviousComesBack()
        {
            ClientInfoF client = StartOnTheClientPage();
            MenuItem(client, "Workers Comp", "Workers Comp").PerformClick();
            Form workersComp = context.GetActiveForm();

            Assert.Empty(Answering(Field<Button>(workersComp, "btnNext").PerformClick));
            // The page after Workers Comp is the vehicles page, with no certificate page between
            // them.
            Assert.IsType<Acord.GUI.Forms.CommercialAuto.Vehicles2F>(context.GetActiveForm());

            Assert.Empty(Answering(Field<Button>(context.GetActiveForm(), "btnPrevious").PerformClick));
            Assert.Same(workersComp, context.GetActiveForm());
        }

        [Fact]
        public void ActionsProposalsHistory_TheApplicationsMark_ReopensTheSavedClient()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The save path is a shared setting; it is pointed at a temporary folder here and
            // restored in the finally block.
            string folder = PdfText.TempDir(), savePath = Program.AppConfig.Preferences.AppSavePath.Value;
            Program.AppConfig.Preferences.AppSavePath.Value = folder;
            try
            {
                // A client saved with a proposal made for it, then a new application.
                Program.App.Insured.Company.Value = "Harbor Marine LLC";
                Program.App.Proposals.AddProposal(OBTEDEX.Tags.TagFactory<Proposals.Proposal>.Create(new Proposals.Proposal.Meta()));
                Program.UpdateAppGuid();
                Assert.True(Program.SaveApplication(Path.Combine(folder, "Harbor Marine.daf")));
                // The application is replaced, so the name can come back only from the saved file.
                Assert.Empty(Answering(MenuItem(client, "Actions", "New Blank App").PerformClick));

                // The user clicks the application's mark of the proposal and answers Yes.
                CertificatesTests.Answering(MenuItem(client, "Actions", "Proposals History").PerformClick, dialog =>
                {
                    // DataGridView offers no public way to raise CellClick, so the protected
                    // OnCellClick is invoked with column 1 of row 0, the first proposal. Any other
                    // dialog, such as the confirmation, is answered Yes.
                    if (dialog is ProposalF)
                        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(Field<DataGridView>(dialog, "DGVProposal"), new object[] { new DataGridViewCellEventArgs(1, 0) });
                    else
                        dialog.DialogResult = DialogResult.Yes;
                });

                Assert.Equal("Harbor Marine LLC", Program.App.Insured.Company.Value);
                // Both the model and the client page's box show the reloaded name.
                Assert.Equal("Harbor Marine LLC", Field<TextBox>(context.GetActiveForm(), "TB_CI_CompanyName").Text);
            }
            finally
            {
                Program.AppConfig.Preferences.AppSavePath.Value = savePath;
            }
        }
    }
}
