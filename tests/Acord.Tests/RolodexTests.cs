/*
 * Works the agency, employee, transaction-status, reference-code and carrier screens from the
 * client page's menus and buttons, as a user would, and checks both the application's data and
 * what is saved. The screens open modal dialogs, so Answering hooks Application.Idle to act on
 * each new modal window while the click that opened it is still blocked. A per-type answer fills
 * in fields and presses buttons, and any other window is recorded by its title and closed. An
 * empty list back means no unexpected message appeared. The agency list and global settings
 * outlive a test in the run, so tests that add to them remove their additions in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Acord.GUI.Forms;
using Acord.GUI.Rolodex;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using OBTEDEX.Tags.Acord.Rolodex;
using Xunit;

namespace Acord.Tests
{
    // Section H of the jobs: the agencies (Setup Options > Agency opens InsuranceInfoF on Program.AgencyCollection).
    [Collection("Program")]
    public class RolodexTests : IDisposable
    {
        private ClientInfoF StartOnTheClientPage()
        {
            // The setup runs once per run; each test then gets a new blank application and a new
            // AppContext, started on the application's insurance lines.
            ProgramSetup.Start();
            Program.NewBlankApplication();
            var context = Program.ApplicationContext = new AppContext();
            context.Start(Program.App.InsuranceLines);
            // The client page is whatever window the context reports as active right after Start.
            return (ClientInfoF)context.GetActiveForm();
        }

        public void Dispose()
        {
            // The list is copied before disposing, because disposing a window removes it from
            // Application.OpenForms.
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                // GetField with no binding flags finds only a public instance field. Pages that
                // have AskSaveWhenClose get it set false, so closing them raises no save prompt.
                var ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            // A new context is put in place so the next test's StartOnTheClientPage doesn't see
            // this test's windows.
            Program.ApplicationContext = new AppContext();
        }

        private static T Field<T>(object owner, string name)
        {
            // Shorthand for MenuTests.Field, which these tests use to reach a form's private
            // controls by their field names.
            return MenuTests.Field<T>(owner, name);
        }

        private static ToolStripMenuItem MenuItem(Form page, params string[] path)
        {
            // Walks the menu strip one caption per level. Single throws unless exactly one item at
            // that level has the caption. For example, "Setup Options" then "Agency" returns the
            // Agency item, and an empty path returns null.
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
        /// Runs the action; each modal window it opens is handed once to the answer for its type (then
        /// closed if still open); any other window is noted by its title (a message box with its text) and closed.
        /// </summary>
        private static List<string> Answering(Action action, Dictionary<Type, Action<Form>> answers)
        {
            var others = new List<string>();
            // Idle fires many times while one dialog stays open; the set makes sure each dialog is
            // handled only once.
            var seen = new HashSet<Form>();
            // Idle keeps firing while a modal dialog's own message loop waits. That is how this
            // handler runs inside the blocking call that showed the dialog.
            EventHandler idle = delegate
            {
                // The open forms are copied with ToList, because answering or closing a dialog
                // changes Application.OpenForms during the loop.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    if (!seen.Add(dialog))
                        continue;
                    Action<Form> answer;
                    // Only the exact runtime type is matched, so a subclass of a listed dialog
                    // counts as an other window.
                    if (answers.TryGetValue(dialog.GetType(), out answer))
                        answer(dialog);
                    else
                    {
                        // Where a window has a private msgbox_text field, its text is joined to
                        // the title, as in "Desktop Acord Error: The file is not a picture.";
                        // otherwise only the title is kept.
                        var text = dialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                        others.Add(text != null ? dialog.Text + ": " + text.GetValue(dialog) : dialog.Text);
                    }
                    // A dialog that its answer already closed is skipped. Any other dialog still
                    // showing is closed, so its modal call returns and the action can go on.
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
                // The handler is removed even when the action throws, so no later test has its
                // dialogs answered by this one.
                Application.Idle -= idle;
            }
            return others;
        }

        [Fact]
        public void SetupAgency_Add_SavesTheNewAgencyWithItsEmployee()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The count is taken before the dialog runs, to show that exactly one agency is added.
            int before = Program.AgencyCollection.Agencies.Count;
            // The agency dialog's Add is pressed before its OK, and the AgentFE entry answers the
            // employee dialog. That exchange gives the new agency its employee, Mary Broker.
            var answers = new Dictionary<Type, Action<Form>>
            {
                { typeof(InsuranceInfoF), f => Field<Button>(f, "btnAdd").PerformClick() },
                { typeof(AgencyFE), f =>
                    {
                        Field<TextBox>(f, "TB_Company").Text = "Harbor Insurance Group";
                        Field<TextBox>(Field<UCAddress>(f, "ucAddress"), "tbAddress1").Text = "12 Pier Road";
                        Field<Button>(f, "btnAdd").PerformClick();
                        Field<Button>(f, "btnOK").PerformClick();
                    } },
                { typeof(AgentFE), f =>
                    {
                        Field<TextBox>(Field<UCPerson>(f, "ucName"), "tbFName").Text = "Mary";
                        Field<TextBox>(Field<UCPerson>(f, "ucName"), "tbLName").Text = "Broker";
                        ((Button)f.AcceptButton).PerformClick();
                    } },
            };
            // added stays null until the new agency is found, so the cleanup deletes only an
            // agency this test created.
            Agency added = null;
            try
            {
                Assert.Empty(Answering(MenuItem(client, "Setup Options", "Agency").PerformClick, answers));

                Assert.Equal(before + 1, Program.AgencyCollection.Agencies.Count);
                added = Program.AgencyCollection.Agencies.Cast<Agency>().Single(a => a.Company.Value == "Harbor Insurance Group");
                // The new agency must hold the highest ID in the list, and that ID must not be 0.
                Assert.Equal(Program.AgencyCollection.Agencies.Cast<Agency>().Max(a => a.Agency_ID.Value), added.Agency_ID.Value);
                Assert.NotEqual(0, added.Agency_ID.Value);
                Assert.Equal("12 Pier Road", added.Address.Address1.Value);
                Assert.Equal("Mary Broker", added.DefaultAgent.AgentName.GetPersonName());
                // Adding an agency must leave the default agency as the one the setup created.
                Assert.Equal(ProgramSetup.AgencyName, Program.AgencyCollection.DefaultAgency.Company.Value);
                // AppDataDirectory is built with backslashes. They are turned into the platform's
                // separator so the file path also resolves where "/" is the separator.
                string saved = File.ReadAllText(Path.Combine(Program.AppDataDirectory.Replace('\\', Path.DirectorySeparatorChar), "AgencyCollection.xml"));
                Assert.Contains("Harbor Insurance Group", saved);
                Assert.Contains("12 Pier Road", saved);
                // The saved list reads back under the same IDs (what a restart or Copy Agencies loads).
                var reloaded = OBTEDEX.Tags.TagFactory<AgencyCollection>.Create(new AgencyCollection.Meta());
                Assert.True(reloaded.LoadAgency());
                // Agencies is indexed by agency ID here, so this lookup only succeeds if the
                // reload keeps the IDs.
                Assert.Equal("Harbor Insurance Group", reloaded.Agencies[added.Agency_ID.Value].Company.Value);
                Assert.Equal("Mary Broker", reloaded.Agencies[added.Agency_ID.Value].DefaultAgent.AgentName.GetPersonName());
            }
            finally
            {
                if (added != null)
                {
                    // The agency is deleted and the list saved again, so AgencyCollection.xml no
                    // longer holds it for later tests or runs.
                    Program.AgencyCollection.DeleteAgency(added.Agency_ID.Value);
                    Program.AgencyCollection.SaveAgency();
                }
            }
        }
            [Fact]
        public void ActionsAgencyInfo_ChosenAgencyAndEmployee_BecomeTheApplicationsAgency()
        {
            ClientInfoF client = StartOnTheClientPage();
            var other = OBTEDEX.Tags.TagFactory<Agency>.Create(new Agency.Meta());
            other.Company.Value = "Harbor Insurance Group";
            other.Address.Address1.Value = "12 Pier Road";
            var agent = OBTEDEX.Tags.TagFactory<Agent>.Create(new Agent.Meta());
            agent.AgentName.FName.Value = "Mary";
            agent.AgentName.LName.Value = "Broker";
            other.SetAgentDefaultbyID(other.AddAgent(agent));
            // AddAgency returns the new agency's ID. The test uses it to check the application's
            // choice and to delete the agency afterwards.
            int id = Program.AgencyCollection.AddAgency(other);
            try
            {
                // Before the dialog opens, the application's agency is the one the setup made.
                Assert.Equal(ProgramSetup.AgencyName, Program.App.AppAgency.Company.Value);
                var answers = new Dictionary<Type, Action<Form>>
                {
                    { typeof(AppAgencyF), f =>
                        {
                            var agencies = Field<USD.Controls.TitledDropDownBox>(f, "fAgencies");
                            // The agency is found in the drop-down by its ToString text. Index 1
                            // of the employee list is the employee the asserts expect, Mary
                            // Broker.
                            agencies.SelectedIndex = agencies.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Harbor Insurance Group");
                            Field<USD.Controls.TitledDropDownBox>(f, "fAgents").SelectedIndex = 1;
                            Field<Button>(f, "btnOK").PerformClick();
                        } },
                };

                Assert.Empty(Answering(MenuItem(client, "Actions", "Agency Info").PerformClick, answers));

                Assert.Equal("Harbor Insurance Group", Program.App.AppAgency.Company.Value);
                Assert.Equal(id, Program.App.AppAgency.Agency_ID.Value);
                Assert.Equal("12 Pier Road", Program.App.AppAgency.Address.Address1.Value);
                Assert.Equal("Mary Broker", Program.App.AppAgency.AppAgent.AgentName.GetPersonName());
            }
            finally
            {
                // The added agency is removed from the shared collection whether or not the
                // asserts passed.
                Program.AgencyCollection.DeleteAgency(id);
            }
        }
            /// <summary>The "..." button beside Transaction Status: the dialog's row with the status is selected and OK pressed.</summary>
        private static List<string> ChooseStatus(ClientInfoF client, string status, Action<Form> before = null)
        {
            // The optional before action runs first; for example, pressing Add opens the TextBoxF,
            // which the second entry fills with the same status text. Then the row whose status
            // cell equals the text is made current and selected, and OK is pressed.
            var answers = new Dictionary<Type, Action<Form>>
            {
                { typeof(Acord.GUI.StatusTransactionF), f =>
                    {
                        if (before != null)
                            before(f);
                        var grid = Field<DataGridView>(f, "DGVStatus");
                        // Single fails if the status is missing from the grid or listed more than
                        // once.
                        var row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["STStatusTransaction"].Value == status);
                        grid.CurrentCell = row.Cells["STStatusTransaction"];
                        row.Selected = true;
                        Field<Button>(f, "btnOK").PerformClick();
                    } },
                { typeof(TextBoxF), f =>
                    {
                        Field<TextBox>(f, "fTextBox").Text = status;
                        Field<Button>(f, "btnOK").PerformClick();
                    } },
            };
            // The client page's status button is clicked inside Answering, and the titles of any
            // unanswered windows come back to the caller.
            return Answering(Field<Button>(client, "btnStatusTransaction").PerformClick, answers);
        }

        [Fact]
        public void TransactionStatus_AddedStatus_IsChosenForThePolicy()
        {
            ClientInfoF client = StartOnTheClientPage();
            var statuses = Program.GlobalSettings.StatusTransactionItem;
            try
            {
                // Add is pressed first, so the new status enters the grid through the text dialog
                // before the helper looks for its row.
                Assert.Empty(ChooseStatus(client, "Awaiting documents", f => Field<Button>(f, "btnAdd").PerformClick()));

                var record = Program.App.GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord;
                Assert.Equal("Awaiting documents", record.StatusTransaction.Value);
                // The policy's status record ID points into the global status list, where the same
                // text must be stored.
                Assert.Equal("Awaiting documents", statuses.GetRecordByID(record.Record_ID.Value).StatusTransaction.Value);
                var shown = Field<ComboBox>(client, "DDL_TransactionStatus");
                // The client page's combo box must show the new status: its value is the record ID
                // and its text is the status.
                Assert.Equal(record.Record_ID.Value, shown.SelectedValue);
                Assert.Equal("Awaiting documents", shown.Text);
            }
            finally
            {
                // Every record with the test's text is removed, so a later run doesn't find two
                // such rows and fail the Single lookup.
                foreach (var added in statuses.StatusTransactionRecord.Cast<OBTEDEX.Tags.Acord.StatusTransaction.STStatusTransactionRecord>().Where(r => r.StatusTransaction.Value == "Awaiting documents").ToList())
                    statuses.DeleteRecord(added.Record_ID.Value);
            }
        }

        [Fact]
        public void TransactionStatus_OnlyBound_EnablesTheTransactionDate()
        {
            ClientInfoF client = StartOnTheClientPage();
            var transaction = Field<GroupBox>(client, "GBTransaction");

            // Bound enables the transaction group and Quote disables it again, which checks both
            // directions on one page.
            Assert.Empty(ChooseStatus(client, "Bound"));
            Assert.True(transaction.Enabled);

            Assert.Empty(ChooseStatus(client, "Quote"));
            Assert.False(transaction.Enabled);
        }
            [Fact]
        public void ReferenceCode_AddedCode_IsOfferedOnTheClientPage()
        {
            ClientInfoF client = StartOnTheClientPage();
            var codes = Program.GlobalSettings.ReferenceCodeItem;
            // The reference-code dialog's Add is found by its text inside the dialog's one
            // FlowLayoutPanel, not by field name. The TextBoxF entry supplies the new code.
            var answers = new Dictionary<Type, Action<Form>>
            {
                { typeof(ReferenceCodeF), f => f.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Add").PerformClick() },
                { typeof(TextBoxF), f =>
                    {
                        Field<TextBox>(f, "fTextBox").Text = "HM-2041";
                        Field<Button>(f, "btnOK").PerformClick();
                    } },
            };
            try
            {
                Assert.Empty(Answering(Field<Button>(client, "btnReferenceCode").PerformClick, answers));

                Assert.Contains(codes.ReferenceCodeRecord.Cast<OBTEDEX.Tags.Acord.ReferenceCode.RCReferenceCodeRecord>(), r => r.ReferenceCode.Value == "HM-2041");
                var offered = Field<ComboBox>(client, "DDL_CI_ReferenceCode");
                // The client page's items are compared by GetItemText, which is the text the list
                // shows for each item.
                Assert.Contains("HM-2041", offered.Items.Cast<object>().Select(offered.GetItemText));
            }
            finally
            {
                // Every code added with this text is deleted from the global settings, whatever
                // the outcome.
                foreach (var added in codes.ReferenceCodeRecord.Cast<OBTEDEX.Tags.Acord.ReferenceCode.RCReferenceCodeRecord>().Where(r => r.ReferenceCode.Value == "HM-2041").ToList())
                    codes.DeleteRecord(added.Record_ID.Value);
            }
        }
            [Fact]
        public void CarrierPickList_TheApplicationsNewCarrier_JoinsTheRolodexAndEveryCarrierList()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The carrier name is set only on the application's Workers Comp carrier; the rolodex
            // doesn't hold it yet.
            Program.App.PolicyCollection.WorkersComp.Carrier.Name.Value = "Pier Seven Mutual";
            var rolodex = Program.GlobalSettings.RolodexFile.InsCarrsDT;
            int before = rolodex.Rows.Count;

            MenuItem(client, "Workers Comp", "Workers Comp").PerformClick();
            var carrier = Field<Acord.Rolodex.CarrierComboBox>(Program.ApplicationContext.GetActiveForm(), "fCarrier");

            Assert.Equal("Pier Seven Mutual", carrier.Text);
            // Opening the page adds exactly one row to the rolodex carriers table.
            Assert.Equal(before + 1, rolodex.Rows.Count);
            // A separate combo box filled afterwards must offer the carrier too. Its DataSource is
            // read as a DataView, and each row's Name column is taken.
            var another = new Acord.Rolodex.CarrierComboBox();
            another.Fill();
            Assert.Contains("Pier Seven Mutual", ((System.Data.DataView)another.DataSource).Cast<System.Data.DataRowView>().Select(r => (string)r["Name"]));
            another.Dispose();
            // The added row is taken out of the shared table again; Single requires the name to
            // appear exactly once.
            rolodex.Rows.Remove(rolodex.Rows.Cast<System.Data.DataRow>().Single(r => (string)r["Name"] == "Pier Seven Mutual"));
        }

        [Fact]
        public void SetupAgency_SavedLogoAndDigitalSignature_AreShownAfterARestart_AFileThatIsNoPictureRefused()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The loaded collection is kept so it can be put back after the restart below.
            AgencyCollection agencies = Program.AgencyCollection;
            // The pictures where the agency dialog's OK and the agencies' load keep them (AgencyFE.CopyCompanyLogo,
            // Rolodex.CopyDigSignature), saved with the agencies.
            string logo = myPath.AGENCYLOGO + @"\" + ProgramSetup.AgencyName + ".bmp";
            string signature = myPath.AGENTDIGSIGNATURE + @"\" + ProgramSetup.AgencyName + "_Jane Agent.bmp";
            foreach (string picture in new[] { logo, signature })
            {
                myPath.MakeSureDirectoryExists(myPath.DirectoryNameOnly(picture));
                // Both pictures get the bytes of SignaturesTests.Signature(), which the restart
                // check compares against.
                File.WriteAllBytes(picture, SignaturesTests.Signature());
            }
            // The default agency and its employee are pointed at the two pictures and saved, so a
            // fresh collection loads those paths.
            agencies.DefaultAgency.AgencyLogoFile.Value = logo;
            agencies.DefaultAgency.DefaultAgent.DigitalSignatureFile.Value = signature;
            agencies.SaveAgency();
            string text = Path.Combine(PdfText.TempDir(), "logo.bmp");
            // A text file named logo.bmp is the non-picture that both picture dialogs must refuse.
            File.WriteAllText(text, "Harbor Insurance Group");
            var shown = new List<string>();
            // The chain runs: the agency list's Edit opens the agency, which opens the logo dialog
            // first and then the employee. The employee's Digital Signature... opens the same
            // picture dialog again, and the file dialog answers with the text file.
            var answers = new Dictionary<Type, Action<Form>>
            {
                { typeof(InsuranceInfoF), f => Field<Button>(f, "btnEdit").PerformClick() },
                { typeof(AgencyFE), f =>
                    {
                        Field<Button>(f, "btnCompanyLogo").PerformClick();
                        Field<Button>(f, "btnEdit").PerformClick();
                    } },
                { typeof(AgentFE), f => LettersTests.FindButton(f, "Digital Signature...").PerformClick() },
                // Each picture's dialog: what it shows, then Browse... to the text file, then what it shows.
                { typeof(AgencyLogoFE), f =>
                    {
                        // Each entry records the dialog's path, with " shown" added when the
                        // picture box holds an image.
                        Action show = () => shown.Add(((AgencyLogoFE)f).AgencyLogoPath + (Field<PictureBox>(f, "pbLogo").Image != null ? " shown" : ""));
                        show();
                        LettersTests.FindButton(f, "Browse...").PerformClick();
                        show();
                    } },
                { typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic), f => FilesTests.AnswerFileDialog(f, text) },
            };
            // The static AgencyCollection property is swapped below to stand for the collection a
            // restart loads.
            PropertyInfo loaded = typeof(Program).GetProperty("AgencyCollection");
            try
            {
                // The restart: the agencies as the start loads them.
                loaded.SetValue(null, OBTEDEX.Tags.TagFactory<AgencyCollection>.Create(new AgencyCollection.Meta()));
                // It leaves the pictures as they were (copied onto themselves, they were emptied).
                Assert.All(new[] { logo, signature }, picture => Assert.Equal(SignaturesTests.Signature(), File.ReadAllBytes(picture)));

                // The refusal appears once for the logo and once for the signature.
                const string refused = "Desktop Acord Error: The file is not a picture.";
                // Answering returns only the unanswered windows, which here are the two refusals
                // in order.
                Assert.Equal(new[] { refused, refused }, Answering(MenuItem(client, "Setup Options", "Agency").PerformClick, answers));
                // Each dialog shows its saved picture before Browse... and still shows it
                // afterwards, so the refused file replaces neither picture.
                Assert.Equal(new[] { logo + " shown", logo + " shown", signature + " shown", signature + " shown" }, shown);
            }
            finally
            {
                // The original collection is put back and saved with empty picture paths, so later
                // tests see the agencies without the pictures.
                loaded.SetValue(null, agencies);
                agencies.DefaultAgency.AgencyLogoFile.Value = "";
                agencies.DefaultAgency.DefaultAgent.DigitalSignatureFile.Value = "";
                agencies.SaveAgency();
            }
        }

        [Fact]
        public void SetupAgency_TwoAgencies_TheListPaintsTheNonDefaultRowsEmptyMark()
        {
            ClientInfoF client = StartOnTheClientPage();
            var other = OBTEDEX.Tags.TagFactory<Agency>.Create(new Agency.Meta());
            other.Company.Value = "Harbor Insurance Group";
            int id = Program.AgencyCollection.AddAgency(other);
            try
            {
                var answers = new Dictionary<Type, Action<Form>>
                {
                    { typeof(InsuranceInfoF), f =>
                        {
                            // What the screen does with the list (Mono threw InvalidCastException for the DBNull mark).
                            var grid = Field<DataGridView>(f, "DGVAgencies");
                            // The list holds two rows: the setup's default agency and the one
                            // added here.
                            Assert.Equal(2, grid.Rows.Count);
                            // Drawing the grid into a bitmap makes it paint every cell, including
                            // the mark column of the non-default row.
                            using (var shot = new System.Drawing.Bitmap(grid.Width, grid.Height))
                                grid.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, grid.Width, grid.Height));
                        } },
                };

                Assert.Empty(Answering(MenuItem(client, "Setup Options", "Agency").PerformClick, answers));
            }
            finally
            {
                Program.AgencyCollection.DeleteAgency(id);
            }
        }

        [Fact]
        public void ActionsAgencyInfo_ReopenedAndOKed_KeepsTheChosenAgencyAndEmployee()
        {
            ClientInfoF client = StartOnTheClientPage();
            var other = OBTEDEX.Tags.TagFactory<Agency>.Create(new Agency.Meta());
            other.Company.Value = "Harbor Insurance Group";
            other.Address.Address1.Value = "12 Pier Road";
            var agent = OBTEDEX.Tags.TagFactory<Agent>.Create(new Agent.Meta());
            agent.AgentName.FName.Value = "Mary";
            agent.AgentName.LName.Value = "Broker";
            // The employee's ID is kept to compare with the application's employee after the
            // dialog is reopened.
            int agentId = other.AddAgent(agent);
            other.SetAgentDefaultbyID(agentId);
            int id = Program.AgencyCollection.AddAgency(other);
            try
            {
                var choose = new Dictionary<Type, Action<Form>>
                {
                    { typeof(AppAgencyF), f =>
                        {
                            var agencies = Field<USD.Controls.TitledDropDownBox>(f, "fAgencies");
                            agencies.SelectedIndex = agencies.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Harbor Insurance Group");
                            Field<USD.Controls.TitledDropDownBox>(f, "fAgents").SelectedIndex = 1;
                            Field<Button>(f, "btnOK").PerformClick();
                        } },
                };
                // The first pass chooses the other agency and its employee, the same way the
                // earlier Agency Info test does.
                Assert.Empty(Answering(MenuItem(client, "Actions", "Agency Info").PerformClick, choose));

                // Opened again and closed with OK, nothing changed: the dialog shows the application's agency and employee.
                string shownAgency = null, shownAgent = null;
                var reopen = new Dictionary<Type, Action<Form>>
                {
                    { typeof(AppAgencyF), f =>
                        {
                            // InnerControl.Text is what each drop-down shows when the dialog
                            // reopens, read before OK is pressed.
                            shownAgency = Field<USD.Controls.TitledDropDownBox>(f, "fAgencies").InnerControl.Text;
                            shownAgent = Field<USD.Controls.TitledDropDownBox>(f, "fAgents").InnerControl.Text;
                            Field<Button>(f, "btnOK").PerformClick();
                        } },
                };
                Assert.Empty(Answering(MenuItem(client, "Actions", "Agency Info").PerformClick, reopen));

                Assert.Equal(id, Program.App.AppAgency.Agency_ID.Value);
                // OK on the reopened dialog must keep both the agency ID and the employee ID.
                Assert.Equal(agentId, Program.App.AppAgency.AppAgent.Agent_ID.Value);
                Assert.Equal("Harbor Insurance Group", shownAgency);
                Assert.Equal("Mary Broker", shownAgent);
            }
            finally
            {
                Program.AgencyCollection.DeleteAgency(id);
            }
        }

        [Fact]
        public void ActionsAgencyInfo_OtherAgencyWithEmployeeLeftUnchosen_SavesNoSignatureFile()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The current employee is given a signature file, which the new choice must not carry
            // over.
            Program.App.AppAgency.AppAgent.DigitalSignatureFile.Value = "former-employee.sig";
            var other = OBTEDEX.Tags.TagFactory<Agency>.Create(new Agency.Meta());
            other.Company.Value = "Harbor Insurance Group";
            other.Address.Address1.Value = "12 Pier Road";
            // The other agency is added with no employees, so the dialog's employee is typed in
            // below.
            int id = Program.AgencyCollection.AddAgency(other);
            try
            {
                var answers = new Dictionary<Type, Action<Form>>
                {
                    { typeof(AppAgencyF), f =>
                        {
                            var agencies = Field<USD.Controls.TitledDropDownBox>(f, "fAgencies");
                            agencies.SelectedIndex = agencies.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Harbor Insurance Group");
                            // The employee is typed in, not chosen from the list.
                            Field<TextBox>(Field<UCPerson>(f, "ucPerson"), "tbFName").Text = "Jon";
                            Field<TextBox>(Field<UCPerson>(f, "ucPerson"), "tbLName").Text = "Walker";
                            Field<Button>(f, "btnOK").PerformClick();
                        } },
                };
                Assert.Empty(Answering(MenuItem(client, "Actions", "Agency Info").PerformClick, answers));

                Assert.Equal(id, Program.App.AppAgency.Agency_ID.Value);
                // After OK, the application's employee holds an empty signature path instead of
                // the former employee's file.
                Assert.Equal("", Program.App.AppAgency.AppAgent.DigitalSignatureFile.Value);
            }
            finally
            {
                Program.AgencyCollection.DeleteAgency(id);
            }
        }
    }
}
