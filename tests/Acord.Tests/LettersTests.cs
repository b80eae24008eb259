/*
 * Opens the dialogs for the other forms, letters, binder, proposal and vehicle cards from the
 * client page's menus, puts values in, and checks both what the application model stores and the
 * text of the PDF that is made. A dialog's PDF comes either from invoking its print/preview/e-mail
 * strip's private PrepareFiles, or from clicking Preview inside OutputTests.StandIn, whose result
 * holds the argument lists xdg-open was given. OutputTests.WithDialog runs the menu click and
 * passes the shown dialog to the callback. Every test begins with StartOnTheClientPage, and
 * Dispose closes all top-level forms, so each test works on a new blank application. Values are
 * looked for in parentheses, the way PDF writes a text string, so a hit means the whole value was
 * written as one string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Acord.GUI.Forms;
using Acord.GUI.Forms.Binder;
using Acord.GUI.Forms.CommercialAuto;
using Acord.GUI.Forms.Letters;
using Acord.GUI.Forms.Proposal;
using Acord.GUI.Forms.PolicyChangeRequest;
using Acord.GUI.OtherForms.Reg194NY;
using Acord.GUI.OtherForms.StatementNoLoss;
using Acord.GUI.SmallForms;
using USD.Controls;
using Xunit;

namespace Acord.Tests
{
    // The dialogs the menu opens for the other forms and the letters: each takes what is typed and
    // its output (the form's PDF) holds it.
    [Collection("Program")]
    public class LettersTests : IDisposable
    {
        /// <summary>
        /// Creates the PDF output directory, then a blank application and a new context started
        /// with its insurance lines. The page active after Start must be the client page, or the
        /// cast throws.
        /// </summary>
        private ClientInfoF StartOnTheClientPage()
        {
            ProgramSetup.Start();
            myPath.CreatePDFOUTDirectory();
            Program.NewBlankApplication();
            var context = Program.ApplicationContext = new AppContext();
            context.Start(Program.App.InsuranceLines);
            return (ClientInfoF)context.GetActiveForm();
        }

        /// <summary>
        /// Closes every top-level form a test left open, setting AskSaveWhenClose to false where a
        /// page has it, and installs a new AppContext. ToList is needed because disposing a form
        /// removes it from OpenForms.
        /// </summary>
        public void Dispose()
        {
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                FieldInfo ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            Program.ApplicationContext = new AppContext();
        }

        /// <summary>
        /// A short form of MenuTests.Field, which these tests use to reach private controls by
        /// field name.
        /// </summary>
        private static T Field<T>(object owner, string name)
        {
            return MenuTests.Field<T>(owner, name);
        }

        /// <summary>The files the dialog's Print / Preview / E-Mail strip makes (its submit, checks and generation).</summary>
        private static List<string> StripFiles(Form dialog)
        {
            // The strip is either a direct child control or held in a private field named ppe.
            // SingleOrDefault gives null when it is not a direct child, and the lookup then falls
            // back to the field.
            var ppe = dialog.Controls.OfType<UCPrintPreviewEmailSave>().SingleOrDefault() ?? Field<UCPrintPreviewEmailSave>(dialog, "ppe");
            // PrepareFiles is private, so it is invoked by reflection. This makes the files
            // without pressing any of the strip's buttons.
            return (List<string>)typeof(UCPrintPreviewEmailSave).GetMethod("PrepareFiles", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ppe, null);
        }

        [Fact]
        public void StatementNoLoss_StoresWhatIsTyped_AndItsPdfHoldsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            string pdf = null;

            OutputTests.WithDialog<StatementNoLossF>(OutputTests.MenuItem(client, "Other", "Statement No Loss").PerformClick, dialog =>
            {
                ControlsTests.Type(Field<TitledTextBox>(dialog, "fPolicyNumber"), "SNL-7731");
                ControlsTests.Type(Field<TitledCurrencyBox>(dialog, "fAmountReceived"), "150");
                ControlsTests.Type(Field<TitledTextBox>(dialog, "fWitness"), "Mary Witness");
                // The PDF is made while the dialog is still open, after the typing and before OK.
                pdf = PdfText.Of(StripFiles(dialog).Single());
                Field<Button>(dialog, "btnOK").PerformClick();
            });

            var sl = Program.App.OtherForms.StatementNoLoss;
            Assert.Equal("SNL-7731", sl.PolicyNumber.Value);
            // The currency box's 150 is stored as the decimal 150m.
            Assert.Equal(150m, sl.AmountReceived_1.Value);
            Assert.Equal("Mary Witness", sl.Witness.Value);
            Assert.Contains("(SNL-7731)", pdf);
            Assert.Contains("(Mary Witness)", pdf);
        }
    
        [Fact]
        public void PolicyChangeRequest_AddsTheTypedRequest_AndItsPdfHoldsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            string pdf = null;

            // With no request yet, the request list opens the Add dialog at once; the list is then closed.
            List<string> others = OutputTests.WithDialog<PolicyChangeRequestFE>(OutputTests.MenuItem(client, "Other", "Policy Change Request").PerformClick, dialog =>
            {
                // Plain text boxes, read as they stand (the dialog opens before the list is shown, without focus).
                Field<TextBox>(dialog, "fPolicyNumber").Text = "PCR-5150";
                Field<TextBox>(dialog, "fDescription").Text = "Add a second location";
                // First rather than Single: only the first file made is read.
                pdf = PdfText.Of(StripFiles(dialog).First());
                Field<Button>(dialog, "btnSaveClose").PerformClick();
            });

            // The only other window noted is the request list, by its title.
            Assert.Equal(new[] { "[" + Program.Name + " [Policy Change Requests]]" }, others);
            var request = Program.App.PolicyCollection.PolicyChangeRequests.RequestList.Cast<OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request>().Single();
            Assert.Equal("PCR-5150", request.RequestInfoItem.PolicyNumber.Value);
            Assert.Equal("Add a second location", request.RequestInfoItem.RequestDescription.Value);
            Assert.Contains("(PCR-5150)", pdf);
            Assert.Contains("Add a second location", pdf);
        }
    
        [Fact]
        public void Binder_PreviewsTheTypedBinder_AndSaveAndCloseAddsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            List<string[]> opened = null;

            // With no binder yet, the binder list opens the Add dialog at once; the list is then closed.
            // Without interests Preview asks whether to go on (Yes: a binder without holder).
            List<string> said = OutputTests.WithDialog<BinderFE>(OutputTests.MenuItem(client, "Certificate Holders", "Binder").PerformClick, dialog =>
            {
                Field<TextBox>(dialog, "TB_PolicyNumber").Text = "BND-2210";
                // Preview's open is caught and its argument lists kept. The Yes given to
                // WithDialog answers the question about interests.
                opened = OutputTests.StandIn("xdg-open", Field<Button>(dialog, "btnPreview").PerformClick);
                Field<Button>(dialog, "btnSaveClose").PerformClick();
            }, DialogResult.Yes);

            Assert.Contains("You dont have any interest. Continue anyway ?", said);
            // Exactly one open with one argument, the path of the preview PDF.
            Assert.Contains("(BND-2210)", PdfText.Of(Assert.Single(opened).Single()));
            var binder = Program.App.PolicyCollection.Binders.BinderList.Single();
            Assert.Equal("BND-2210", binder.BinderInfo.PolicyNumber.Value);
        }
    
        [Fact]
        public void FaxMemo_PreviewShowsTheMemoWithTheTypedValues()
        {
            ClientInfoF client = StartOnTheClientPage();
            Field<TextBox>(client, "TB_CI_CompanyName").Text = "Harbor Marine LLC";
            List<string[]> opened = null;

            OutputTests.WithDialog<FaxMemoF>(OutputTests.MenuItem(client, "Other", "Letters", "Fax Memo").PerformClick, dialog =>
            {
                // Regarding starts as the insured's name.
                Assert.Equal("Harbor Marine LLC", Field<TitledTextBox>(dialog, "fRegarding").Value);
                ControlsTests.Type(Field<TitledTextBox>(dialog, "fPolicyNumber"), "FX-3390");
                ControlsTests.Type(Field<TitledTextBox>(dialog, "fAttn"), "Tom Underwriter");
                // Preview is clicked inside StandIn, so the file handed to xdg-open is kept for
                // reading after the dialog closes.
                opened = OutputTests.StandIn("xdg-open", Field<Button>(dialog, "btnPreview").PerformClick);
            });

            // The insured's name set on the client page must appear in the preview, as well as the
            // two typed values.
            string pdf = PdfText.Of(Assert.Single(opened).Single());
            Assert.Contains("(FX-3390)", pdf);
            Assert.Contains("(Tom Underwriter)", pdf);
            Assert.Contains("(Harbor Marine LLC)", pdf);
        }
    
        [Fact]
        public void ClientProposal_StoresTheTypedProposal_AndItsPdfIconShowsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            ToolStripMenuItem item = OutputTests.MenuItem(client, "Actions", "Send Client Proposal");

            // With no proposal yet, the proposal list opens the Add dialog at once; the list is then closed.
            OutputTests.WithDialog<ProposalFE>(item.PerformClick, dialog =>
            {
                // rowGL is a private row object of the dialog; its own check box and premium box
                // are reached the same way.
                object gl = Field<object>(dialog, "rowGL");
                Field<CheckBox>(gl, "IsSelected").Checked = true;
                Field<NumericUpDown>(gl, "TotalPremium").Value = 4250m;
                Field<NumericUpDown>(dialog, "fDeposit").Value = 850m;
                Field<TextBox>(dialog, "fNotes").Text = "Quote valid for 30 days";
                // The OK button is found by its caption through all nested controls.
                FindButton(dialog, "OK").PerformClick();
            });

            var proposal = Program.App.Proposals.ProposalList.Single();
            Assert.True(proposal.GeneralLiability.IsSelected.Value);
            Assert.Equal(4250m, proposal.GeneralLiability.TotalPremium_1.Value);
            Assert.Equal("Quote valid for 30 days", proposal.Notes.Value);

            // The proposal's PDF icon (the grid's third column) previews it.
            List<string[]> opened = null;
            // Now that one proposal exists, the same menu item opens the proposal list.
            OutputTests.WithDialog<ProposalF>(item.PerformClick, dialog =>
            {
                var grid = Field<DataGridView>(dialog, "DGVProposal");
                // OnCellClick is protected, so a click on the third column (index 2) of the first
                // row is raised by reflection.
                opened = OutputTests.StandIn("xdg-open", () => typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(2, 0) }));
            });
            string pdf = PdfText.Of(Assert.Single(opened).Single());
            // Amounts are looked for with thousands separators and two decimals: 4250 gives
            // 4,250.00 and 850 gives 850.00.
            Assert.Contains("4,250.00", pdf);
            Assert.Contains("850.00", pdf);
        }

        [Fact]
        public void Reg194NY_StoresTheTypedCarrier_AndItsPdfHoldsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            string pdf = null;

            OutputTests.WithDialog<Reg194NYF>(OutputTests.MenuItem(client, "Other", "Reg194 NY").PerformClick, dialog =>
            {
                ControlsTests.Type(Field<TitledTextBox>(dialog, "fCompany"), "Empire Casualty Co");
                pdf = PdfText.Of(StripFiles(dialog).Single());
                Field<Button>(dialog, "btnOK").PerformClick();
            });

            Assert.Equal("Empire Casualty Co", Program.App.OtherForms.Reg194NY.StandardForm.Company.Value);
            Assert.Contains("(Empire Casualty Co)", pdf);
        }

        [Fact]
        public void Reg194OptNY_StoresTheTypedCompensation_AndItsPdfHoldsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            string pdf = null;

            OutputTests.WithDialog<Reg194NYOptF>(OutputTests.MenuItem(client, "Other", "Reg194 Opt NY").PerformClick, dialog =>
            {
                // Put in the boxes (the purchaser's box takes no focus here).
                Field<TitledTextBox>(dialog, "fPurchaserName").Value = "Harbor Marine LLC";
                Field<TitledCurrencyBox>(dialog, "fCompensationAmount").Value = 1275m;
                pdf = PdfText.Of(StripFiles(dialog).Single());
                Field<Button>(dialog, "btnOK").PerformClick();
            });

            var form = Program.App.OtherForms.Reg194NY.OptionalForm;
            Assert.Equal("Harbor Marine LLC", form.PurchaserName.Value);
            Assert.Equal(1275m, form.CompensationAmount.Value);
            Assert.Contains("(Harbor Marine LLC)", pdf);
            // The comma after the thousands digit may or may not be there: the pattern matches
            // both "($ 1,275" and "($ 1275".
            Assert.Matches(@"\(\$ 1,?275", pdf);
        }

        [Fact]
        public void Acord50IDCard_MakesACardForTheCheckedVehicle()
        {
            ClientInfoF client = StartOnTheClientPage();
            // A vehicle and a liability limit of the business auto policy.
            var vehicle = AddVehicle("1FTFW1E50JFA12345");
            var ny = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.NYState;
            // The coverage's Null flag is cleared, and its limit is set to the last of its listed
            // items so the limit has a value.
            ny.Null = false;
            var limit = ny.NYCommAutoTag.BodilyInjury.Limit;
            limit.Value = limit.Items[limit.Items.Count - 1];
            string pdf = null;

            OutputTests.WithDialog<IDCardAcord50VehiclesF>(OutputTests.MenuItem(client, "Business Auto", "Acord50 ID Card").PerformClick, dialog =>
            {
                Field<TextBox>(dialog, "TB_PolicyNumber").Text = "BA-6620";
                // cbVehicles maps a vehicle's ID to its check box, so the box is looked up by the
                // ID that AddVehicle gave the record.
                Field<Dictionary<int, CheckBox>>(dialog, "cbVehicles")[vehicle.Vehicle_ID.Value].Checked = true;
                pdf = PdfText.Of(StripFiles(dialog).Single());
            });

            Assert.Contains("(1FTFW1E50JFA12345)", pdf);
            Assert.Contains("(BA-6620)", pdf);
        }

        [Fact]
        public void CommercialDMVForms_MakesTheChosenFormForTheCheckedVehicle()
        {
            ClientInfoF client = StartOnTheClientPage();
            AddVehicle("3C6UR5CL7KG512345");
            string pdf = null;

            OutputTests.WithDialog<DMVF>(OutputTests.MenuItem(client, "Business Auto", "DMV Forms").PerformClick, dialog =>
            {
                Field<RadioButton>(dialog, "rBMV82").Checked = true;
                // The box under key 0 is checked; the only vehicle added in this test is expected
                // to sit there.
                Field<Dictionary<int, CheckBox>>(dialog, "cbVehicles")[0].Checked = true;
                pdf = PdfText.Of(StripFiles(dialog).Single());
                // Choosing the radio button must switch the strip to that form's short name.
                Assert.Equal("CMV82NY", Field<UCPrintPreviewEmailSave>(dialog, "ppe").AcordShortName);
            });

            Assert.Contains("(3C6UR5CL7KG512345)", pdf);
            Assert.Contains("(ProMaster)", pdf);
        }

        [Fact]
        public void TakeoverLetter_StoresWhatIsTyped_AndTheLetterHoldsIt()
        {
            ClientInfoF client = StartOnTheClientPage();
            string pdf = null;

            OutputTests.WithDialog<TakeoverLetterF>(OutputTests.MenuItem(client, "Other", "Letters", "Takeover Letter").PerformClick, dialog =>
            {
                ControlsTests.Type(Field<TextBox>(dialog, "TB_InsuredName"), "Harbor Marine LLC");
                ControlsTests.Type(Field<TextBox>(dialog, "TB_PolicyNumber"), "TK-4410");
                pdf = PdfText.Of(StripFiles(dialog).Single());
            });

            // The letter's values are read from a static tag, not from Program.App.
            Assert.Equal("TK-4410", OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.PolicyNumber.Value);
            Assert.Contains("(TK-4410)", pdf);
            Assert.Contains("(Harbor Marine LLC)", pdf);
        }

        [Fact]
        public void Sect2119Letter_StoresTheTypedFees_AndTheLetterHoldsThem()
        {
            ClientInfoF client = StartOnTheClientPage();
            string pdf = null;

            OutputTests.WithDialog<Sect2119F>(OutputTests.MenuItem(client, "Other", "Letters", "Sect2119").PerformClick, dialog =>
            {
                // Type is used on the NumericUpDown so the value goes in as typed text; the plain
                // text box is set directly.
                ControlsTests.Type(Field<NumericUpDown>(dialog, "fInspectionFee"), "135");
                Field<TextBox>(dialog, "fLiabilityCoverage").Text = "1,000,000 CSL";
                pdf = PdfText.Of(StripFiles(dialog).Single());
                FindButton(dialog, "OK").PerformClick();
            });

            var letter = Program.App.Letters.Sect2119Item;
            Assert.Equal(135m, letter.FeesItem.InspectionFee.Value);
            Assert.Equal("1,000,000 CSL", letter.LiabilityCoverage.Value);
            // 135 is looked for without parentheses, so it matches however the fee is formatted
            // around it.
            Assert.Contains("135", pdf);
            Assert.Contains("(1,000,000 CSL)", pdf);
        }

        [Fact]
        public void NYIDCard_HandsTheCheckedVehiclesCardFileToTheIDCardProgram()
        {
            ClientInfoF client = StartOnTheClientPage();
            var vehicle = AddVehicle("1FTFW1E50JFA12345");
            var ny = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.NYState;
            ny.Null = false;
            var limit = ny.NYCommAutoTag.BodilyInjury.Limit;
            limit.Value = limit.Items[limit.Items.Count - 1];
            // The ID card program (a Windows program of its own): a stand-in, set as the preferences' path, that keeps the file it is given.
            string bin = PdfText.TempDir();
            string program = System.IO.Path.Combine(bin, "IDCard.exe"), kept = System.IO.Path.Combine(bin, "card.txt");
            // The script copies the file passed as its first argument to card.txt.
            System.IO.File.WriteAllText(program, "#!/bin/sh\ncp \"$1\" '" + kept + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x '" + program + "'").WaitForExit();
            // The preference is saved here and restored in the finally block, so later tests see
            // the path they had before.
            string before = Program.AppConfig.Preferences.IDCardPath.Value;
            Program.AppConfig.Preferences.IDCardPath.Value = program;
            try
            {
                OutputTests.WithDialog<IDCardVehiclesF>(OutputTests.MenuItem(client, "Business Auto", "NYID Card").PerformClick, dialog =>
                {
                    Field<Dictionary<int, CheckBox>>(dialog, "cbVehicles")[vehicle.Vehicle_ID.Value].Checked = true;
                    Field<Button>(dialog, "btnLaunchIDCard").PerformClick();
                });
            }
            finally
            {
                Program.AppConfig.Preferences.IDCardPath.Value = before;
            }

            // The program runs as its own process, so the copy is waited for for up to 10 seconds.
            for (var until = DateTime.Now.AddSeconds(10); !System.IO.File.Exists(kept) && DateTime.Now < until; System.Threading.Thread.Sleep(100)) { }
            string card = System.IO.File.ReadAllText(kept);
            // One checked vehicle must give a count of 1 and that vehicle's VIN in the card file.
            Assert.Contains("VCount=1", card);
            Assert.Contains("VVinNumber=1FTFW1E50JFA12345", card);
        }

        [Fact]
        public void PersonalDMVForms_MakesTheChosenFormForTheCheckedVehicle()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The first vehicle of the personal auto policy (a new application holds one, blank).
            var vehicle = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.VehiclesList[0];
            vehicle.VehicleTag.Vehicle.Model.VIN.Value = "2T1BURHE5JC012345";
            vehicle.VehicleTag.Vehicle.Model.Make.Value = "Toyota";
            vehicle.VehicleTag.Vehicle.Model.Model.Value = "Corolla";
            vehicle.VehicleTag.Null = false;
            string pdf = null;

            OutputTests.WithDialog<Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto.DMVF>(OutputTests.MenuItem(client, "Personal Lines", "Personal Auto", "DMV Forms").PerformClick, dialog =>
            {
                Field<RadioButton>(dialog, "rBDTF802").Checked = true;
                Field<Dictionary<int, CheckBox>>(dialog, "cbVehicles")[0].Checked = true;
                pdf = PdfText.Of(StripFiles(dialog).Single());
                // Choosing the radio button must switch the strip to that form's short name.
                Assert.Equal("PDTF802NY", Field<UCPrintPreviewEmailSave>(dialog, "ppe").AcordShortName);
            });

            Assert.Contains("(2T1BURHE5JC012345)", pdf);
            Assert.Contains("(Corolla)", pdf);
        }

        [Fact]
        public void StatementNoLoss_SaveAndClose_ClosesTheStatement()
        {
            ClientInfoF client = StartOnTheClientPage();
            DialogResult closing = DialogResult.None;

            OutputTests.WithDialog<StatementNoLossF>(OutputTests.MenuItem(client, "Other", "Statement No Loss").PerformClick, dialog =>
            {
                ControlsTests.Type(Field<TitledTextBox>(dialog, "fPolicyNumber"), "SNL-8842");
                Field<Button>(dialog, "btnOK").PerformClick();
                // What ends the dialog's ShowDialog once the click is handled.
                closing = dialog.DialogResult;
            });

            Assert.Equal(DialogResult.OK, closing);
            Assert.Equal("SNL-8842", Program.App.OtherForms.StatementNoLoss.PolicyNumber.Value);
        }

        [Fact]
        public void TotalCost_EachInsurersPageHoldsThatInsurersFigures()
        {
            ClientInfoF client = StartOnTheClientPage();
            // The total cost form holds one record per insurer. Two are filled here before the
            // page is opened.
            var tc = Program.App.OtherForms.TotalCostForm.TotalCost;
            tc[0].Insurer.Name.Value = "Atlantic Mutual";
            tc[0].PolicyPremium.Value = 1500;
            tc[1].Insurer.Name.Value = "Beacon Casualty";
            tc[1].PolicyPremium.Value = 3100;
            // This menu item makes the total cost page the active page rather than showing a modal
            // dialog, so the page is read from the context.
            OutputTests.MenuItem(client, "Other", "Total Cost Form").PerformClick();
            var page = (Acord.GUI.OtherForms.TotalCost.TotalCostF)Program.ApplicationContext.GetActiveForm();

            string pdf = PdfText.Of(StripFiles(page).Single());

            Assert.Contains("(Atlantic Mutual)", pdf);
            Assert.Contains("(Beacon Casualty)", pdf);
            // A premium of 3100 is written as 3,100.00.
            Assert.Contains("(3,100.00)", pdf);
        }

        [Fact]
        public void Residential_PreviewWithTheZipBoxesLeftEmpty_MakesTheForm()
        {
            ClientInfoF client = StartOnTheClientPage();
            OutputTests.MenuItem(client, "Personal Lines", "Residential").PerformClick();
            var page = (Acord.GUI.Forms.PersonalLines.Coverages.Residential.ResidentialF)Program.ApplicationContext.GetActiveForm();
            // Preview is found by its caption among the buttons of the strip's first child
            // control.
            Button preview = Field<UCPrintPreviewEmailSave>(page, "ppe").Controls[0].Controls.OfType<Button>().Single(b => b.Text == "Preview");

            List<string[]> opened = OutputTests.StandIn("xdg-open", preview.PerformClick);

            string form = Assert.Single(Assert.Single(opened));
            // Exactly one open with one file, whose name ends in 89.pdf.
            Assert.EndsWith("89.pdf", form);
            // With the zip boxes left empty, the form is still made and holds the agency name from
            // setup.
            Assert.Contains("(" + ProgramSetup.AgencyName + ")", PdfText.Of(form));
        }

        /// <summary>A vehicle of the business auto policy, as the vehicles page adds it.</summary>
        private static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles.VehicleRecord AddVehicle(string vin)
        {
            var vehicles = Program.App.PolicyCollection.CommercialAuto.VehiclesList;
            var vehicle = vehicles.AddVehicle();
            vehicle.VehicleTag.Vehicle.Model.VIN.Value = vin;
            vehicle.VehicleTag.Vehicle.Model.Make.Value = "Ram";
            vehicle.VehicleTag.Vehicle.Model.Model.Value = "ProMaster";
            vehicle.VehicleTag.Null = false;
            // UpdateVehicleID gives the new record its ID, which the vehicle dialogs use as the
            // key of its check box.
            vehicles.UpdateVehicleID(vehicle);
            return vehicle;
        }

        /// <summary>
        /// Depth-first search of the controls under parent for a Button whose text is exactly the
        /// given text. A control is checked before its own children, and the first match wins. Null
        /// is returned when nothing matches.
        /// </summary>
        internal static Button FindButton(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button && c.Text == text)
                    return (Button)c;
                Button inner = FindButton(c, text);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        [Fact]
        public void PolicyChangeRequests_ListsTheRequestsByDate_AcrossAYearEnd()
        {
            ClientInfoF client = StartOnTheClientPage();
            var requests = Program.App.PolicyCollection.PolicyChangeRequests;
            // The later date is added first, so a sorted list shows the requests are ordered by
            // date rather than kept in insertion order.
            foreach (DateTime date in new[] { new DateTime(2026, 1, 10), new DateTime(2025, 12, 15) })
            {
                var request = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request>.Create(new OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.Meta());
                request.RequestInfoItem.RequestDate.Value = date;
                requests.AddRequest(request);
            }
            List<string> shown = null;

            OutputTests.WithDialog<PolicyChangeRequestF>(OutputTests.MenuItem(client, "Other", "Policy Change Request").PerformClick, dialog =>
            {
                // FormattedValue gives each date as the grid shows it.
                shown = Field<DataGridView>(dialog, "DGVRequest").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["RequestDate"].FormattedValue).ToList();
            });

            // Sorted by full date, the December request comes before the January one of the next
            // year; sorting the text by month would put January first.
            Assert.Equal(new[] { "12/15/2025", "01/10/2026" }, shown);
        }

        [Fact]
        public void FaxMemo_RecipientsSortedByCompany_ATickedRecipientIsTaken()
        {
            ClientInfoF client = StartOnTheClientPage();
            var wrapper = Program.GlobalSettings.EMailListWrapper;
            // The configured path uses backslashes, which become the system's separator so the
            // file can be written here.
            string file = Program.AppConfig.SharedFiles.EMailListFullPath().Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // Any existing list is kept so the finally block can put it back; with no file the
            // test's file is deleted instead.
            string kept = System.IO.File.Exists(file) ? System.IO.File.ReadAllText(file) : null;
            List<string> companies = null;
            string ticked = null;
            try
            {
                // Two entries, in reverse order of company name, neither ticked.
                System.IO.File.WriteAllText(file, "<NewDataSet>"
                    + "<EMail><EMailList_ID>1</EMailList_ID><Checked>false</Checked><CompanyName>Zeta Marine</CompanyName><EmployeeName>Ann Zeller</EmployeeName></EMail>"
                    + "<EMail><EMailList_ID>2</EMailList_ID><Checked>false</Checked><CompanyName>Alpha Underwriters</CompanyName><EmployeeName>Bob Abel</EmployeeName></EMail>"
                    + "</NewDataSet>");
                // Load must succeed for the dialog to show these entries.
                Assert.True(wrapper.Load());

                OutputTests.WithDialog<FaxMemoF>(OutputTests.MenuItem(client, "Other", "Letters", "Fax Memo").PerformClick, dialog =>
                {
                    var grid = Field<DataGridView>(dialog, "DGVEMailList");
                    // Sorting ascending by company makes row 0 the company that sorts first.
                    grid.Sort(grid.Columns["CompanyNameColumn"], System.ComponentModel.ListSortDirection.Ascending);
                    // A click on the first row's tick box: the grid reports the cell dirty, the form refills the grid.
                    grid.CurrentCell = grid.Rows[0].Cells["Checked"];
                    grid.Rows[0].Selected = true;
                    // OnCurrentCellDirtyStateChanged is protected, so it is raised by reflection
                    // with the first row's tick cell current and the row selected.
                    typeof(DataGridView).GetMethod("OnCurrentCellDirtyStateChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { EventArgs.Empty });
                    companies = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["CompanyNameColumn"].Value).ToList();
                    // Exactly one entry must be ticked after the click, and it must be the first
                    // row's company.
                    ticked = wrapper.GetCheckedRecepients().Single().CompanyName.Value;
                });

                Assert.Equal(new[] { "Alpha Underwriters", "Zeta Marine" }, companies);
                Assert.Equal("Alpha Underwriters", ticked);
            }
            finally
            {
                if (kept != null)
                    System.IO.File.WriteAllText(file, kept);
                else
                    System.IO.File.Delete(file);
                // Reloaded so the program's list matches the file as restored.
                wrapper.Load();
            }
        }
    }
}
