/*
 * Opens pages through the running program's menus and checks what each shows, what it writes into
 * the application's tags when the user leaves it, what its print strip generates, and how its
 * controls are laid out. Begin puts a new blank application behind the single AppContext; Open
 * clicks a menu path on the active page and returns the page AppContext shows next. Type raises
 * OnLeave by reflection after setting a box's text, and Next or Previous must move AppContext to
 * another page. Dialogs are answered from a 50 ms timer while the click's dialog blocks, and
 * layout checks compare bounds within shared parents.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Acord.GUI.Bonds.MotorVehicleDealerBond;
using Acord.GUI.Bonds.StreetObstructionBond;
using Acord.GUI.Forms;
using Acord.GUI.Forms.CertificateHolders;
using Acord.GUI.Forms.CertificateProperty;
using Acord.GUI.Forms.CommercialAuto;
using Acord.GUI.Forms.FinanceOptions;
using Acord.GUI.Forms.GeneralLiability;
using Acord.GUI.Forms.PropertyCoverage;
using Acord.GUI.Forms.PropertyCoverage.Evidence;
using Acord.GUI.Forms.PropertyEvidence;
using Acord.GUI.OtherForms.CancellationRequest;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using Acord.PDF;
using USD.Common;
using USD.Controls;
using USD.Sys;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Acord.Tests
{
    // The six pages AppContext opens from the menu: each shows its tags' values, writes back what is
    // typed when Next is pressed, and its print strip makes its form.
    [Collection("Program")]
    public class PagesTests
    {
        /// <summary>A new application with the client page up, as after the start.</summary>
        static void Begin()
        {
            // The program's setup comes first; the instance is registered only when none exists,
            // so the tests of the collection share one.
            ProgramSetup.Start();
            // Main registers the program's instance first; AppContext publishes each page's window on it.
            if (Program.AppInstance == null)
            {
                Program.AppClass = new ApplicationClass("Desktop Acord");
                Program.AppInstance = Program.AppClass.CreateInstance();
            }
            // Generated PDFs go to the output folder, which must exist before a strip generates.
            myPath.CreatePDFOUTDirectory();
            Program.NewBlankApplication();
            // Start runs only when the context has no active page; otherwise the page already up
            // stays, with the new blank application behind it.
            if (Program.ApplicationContext.GetActiveForm() == null)
                Program.ApplicationContext.Start(Program.App.InsuranceLines);
        }

        /// <summary>Clicks the item on the menu of the page on screen and gives the page it shows.</summary>
        static T Open<T>(params string[] path) where T : Form
        {
            // The menu belongs to the active page's menuform field; the first caption is looked up
            // among its menuStrip's items, each later one in the drop-down of the item before.
            var menu = Field<MenuForm>(Program.ApplicationContext.GetActiveForm(), "menuform");
            ToolStripMenuItem item = null;
            foreach (string text in path)
                item = (item == null ? Field<MenuStrip>(menu, "menuStrip").Items : item.DropDownItems).OfType<ToolStripMenuItem>().Single(i => i.Text == text);
            // DoEvents lets the page change finish before the active form is read; IsType fails if
            // the click showed another kind of page.
            item.PerformClick();
            Application.DoEvents();
            return Assert.IsType<T>(Program.ApplicationContext.GetActiveForm());
        }

        static T Field<T>(object owner, string name)
        {
            // Reads a non-public instance field by name; for a name the type does not declare,
            // GetField gives null and the GetValue call throws.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Types the text into the box and leaves it (a DateBox through its inner text box).</summary>
        static void Type(Control box, string text)
        {
            // OnLeave is raised on each direct child and then on the box itself, so a DateBox's
            // inner text box is left before the DateBox; unlike ControlsTests.Type, focus is never
            // moved.
            box.Text = text;
            var leave = typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (Control c in box.Controls.Cast<Control>().Concat(new[] { box }))
                leave.Invoke(c, new object[] { EventArgs.Empty });
        }

        static void Choose(ComboBox box, string item)
        {
            // FindStringExact gives -1 for an item not in the list and SelectedIndex -1 clears the
            // choice, so the check below catches an item the box does not offer.
            box.SelectedIndex = box.FindStringExact(item);
            Assert.NotEqual(-1, box.SelectedIndex);
        }

        /// <summary>Runs the action; the dialog of type T it opens is answered as the user would.</summary>
        static void Answer<T>(Action<T> answer, Action open) where T : Form
        {
            // The first visible T is answered once; answered keeps later ticks from answering it
            // again while answer runs or afterwards.
            bool answered = false;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialog == null || answered) return;
                    answered = true;
                    answer(dialog);
                };
                timer.Start();
                // open blocks in the dialog's ShowDialog, and the timer, ticking from that
                // dialog's message loop, answers it.
                open();
            }
            // Fails when open returned without a T ever being visible.
            Assert.True(answered);
        }

        static void Next(Form page)
        {
            // Next must replace the active page; the tests then read what was typed from the tags.
            Field<Button>(page, "btnNext").PerformClick();
            Application.DoEvents();
            Assert.NotSame(page, Program.ApplicationContext.GetActiveForm());
        }

        /// <summary>What the page's strip generates (its own generator or its form's), as one PDF's text.</summary>
        static string StripPdf(Form page, string form)
        {
            // The strip must be set to the expected short name, and Program.PDF must know that
            // name as a PDF form. A strip with its own PDFDelegate generates through it, otherwise
            // PDFClass.GenerateAcord makes the form by short name; only the first file is read.
            var ppe = Field<UCPrintPreviewEmailSave>(page, "ppe");
            Assert.Equal(form, ppe.AcordShortName);
            Assert.True(Program.PDF.IsPDF(form));
            var files = ppe.PDFDelegate != null ? ppe.PDFDelegate() : PDFClass.GenerateAcord(ppe.AcordShortName);
            return PdfText.Of(files.First());
        }

        /// <summary>
        /// Sets policy and location values on the tags, opens the page and checks them shown (the
        /// hydrant distance 300 as "300", the date as MM/dd/yyyy), types new ones, leaves with Next
        /// and checks the tags and the form 140 PDF.
        /// </summary>
        [Fact]
        public void PropertyCoverage_ShowsThePolicyAndTheLocation_AndSavesWhatIsTyped()
        {
            Begin();
            var pcc = Program.App.PolicyCollection.PropertyCoverageCollection;
            pcc.PolicyNumber.Value = "PC-100";
            pcc.EffectiveDate.Value = "03/01/2024";
            pcc.Audit.Value = "Yes";
            var pc = pcc._PropertyCoverage[0];
            pc.PCGI.FireDistrict.Value = "District 9";
            pc.PCGI.DistanceHydrant_1.Value = 300;

            var page = Open<PropertyCoverageF>("Property Coverage", "Property Coverage");
            Assert.Equal("PC-100", Field<TextBox>(page, "TB_PolicyNumber").Text);
            Assert.Equal("03/01/2024", Field<DateBox>(page, "dBEffectiveDate").Text);
            Assert.Equal("Yes", Field<ComboBox>(page, "DDL_Audit").Text);
            Assert.Equal("District 9", Field<TextBox>(page, "TB_FireDistrict").Text);
            Assert.Equal("300", Field<CurrencyBox>(page, "CB_DistanceHydrant").Text);

            Type(Field<TextBox>(page, "TB_PolicyNumber"), "PC-200");
            Type(Field<DateBox>(page, "dBEffectiveDate"), "4/15/2024");
            Choose(Field<ComboBox>(page, "DDL_Audit"), "No");
            Type(Field<TextBox>(page, "TB_FireDistrict"), "District 12");
            Type(Field<CurrencyBox>(page, "CB_DistanceHydrant"), "450");
            Next(page);

            Assert.Equal("PC-200", pcc.PolicyNumber.Value);
            // The date typed as 4/15/2024 is stored padded, as 04/15/2024.
            Assert.Equal("04/15/2024", pcc.EffectiveDate.Value);
            Assert.Equal("No", pcc.Audit.Value);
            Assert.Equal("District 12", pc.PCGI.FireDistrict.Value);
            Assert.Equal(450, pc.PCGI.DistanceHydrant_1.Value);
            Assert.Contains("(04/15/2024)", StripPdf(page, "140"));
        }

        [Fact]
        public void CancellationRequest_ShowsTheRequest_AndSavesWhatIsTyped()
        {
            Begin();
            var cr = Program.App.OtherForms.CancellationRequest;
            cr.PolicyInfo.PolicyNumber.Value = "CR-100";
            cr.PolicyInfo.CancellationDate.Value = (DateTimeClass)new DateTime(2024, 5, 1);
            cr.CancellationReasonInfo.Reason.Value = "Rewritten";
            cr.CancellationMethodInfo.ReturnPremium.Value = 1250.5m;

            var page = Open<CancellationRequestF>("Other", "Cancellation Request");
            Assert.Equal("CR-100", Field<TextBox>(page, "TB_PolicyNumber").Text);
            Assert.Equal("05/01/2024", Field<DateBox>(page, "dBCancellationDate").Text);
            Assert.Equal("Rewritten", Field<ComboBox>(page, "DDL_Reason").Text);
            // The decimal 1250.5 is shown with grouping and two decimals, as 1,250.50.
            Assert.Equal("1,250.50", Field<CurrencyBox>(page, "CB_ReturnPremium").Text);

            Type(Field<TextBox>(page, "TB_PolicyNumber"), "CR-200");
            Type(Field<DateBox>(page, "dBCancellationDate"), "6/30/2024");
            Choose(Field<ComboBox>(page, "DDL_Reason"), "Not Taken");
            Type(Field<CurrencyBox>(page, "CB_ReturnPremium"), "980");
            // The last page: Next is off, Previous saves the same way.
            Assert.False(Field<Button>(page, "btnNext").Enabled);
            // On the last page Previous must leave it and save, as Next does on other pages.
            Field<Button>(page, "btnPrevious").PerformClick();
            Application.DoEvents();
            Assert.NotSame(page, Program.ApplicationContext.GetActiveForm());

            Assert.Equal("CR-200", cr.PolicyInfo.PolicyNumber.Value);
            // The cancellation date is a DateTimeClass value read through Value.Value, and its
            // Null flag must be false once a date was saved.
            Assert.Equal(new DateTime(2024, 6, 30), cr.PolicyInfo.CancellationDate.Value.Value);
            Assert.False(cr.PolicyInfo.CancellationDate.Null);
            Assert.Equal("Not Taken", cr.CancellationReasonInfo.Reason.Value);
            Assert.Equal(980m, cr.CancellationMethodInfo.ReturnPremium.Value);
            Assert.Contains("(CR-200)", StripPdf(page, "35"));
        }

        [Fact]
        public void PropertyEvidence_ShowsThePolicyAndItsLocationLines_AndSavesWhatIsTyped()
        {
            Begin();
            var pe = Program.App.PolicyCollection.PropertyEvidence;
            pe.PolicyNumber.Value = "PE-100";
            pe.ExpirationDate.Value = "12/31/2024";
            pe.Cancellation.Value = 10;
            // One property line is added and tied by Item_ID to the first insured location's ID
            // before the page opens.
            var line = pe.PropertyInformationItem.AddRecord();
            line.Item_ID.Value = Program.App.Insured.Location.Record.GetByIndex(0).Location_ID;
            line.Description.Value = "Two-story warehouse";

            var page = Open<PropertyEvidenceF>("Certificate Holders", "Property Evidence");
            Assert.Equal("PE-100", Field<TextBox>(page, "TB_PolicyNumber").Text);
            Assert.Equal("12/31/2024", Field<DateBox>(page, "dBExpirationDate").Text);
            Assert.Equal("10", Field<CurrencyBox>(page, "CB_Cancellation").Text);
            Assert.Equal("Two-story warehouse", Field<DataGridView>(page, "DGVProperty").Rows[0].Cells["Description"].Value);

            Type(Field<TextBox>(page, "TB_PolicyNumber"), "PE-200");
            Type(Field<DateBox>(page, "dBExpirationDate"), "1/31/2025");
            Type(Field<CurrencyBox>(page, "CB_Cancellation"), "45");
            // The line's description is edited in the location dialog.
            Answer<LocationFE>(dialog =>
            {
                Field<TextBox>(dialog, "TB_LocationDescription").Text = "Warehouse and yard";
                Field<Button>(dialog, "btnOK").PerformClick();
            }, Field<Button>(page, "btnPropertyEdit").PerformClick);
            Next(page);

            Assert.Equal("PE-200", pe.PolicyNumber.Value);
            Assert.Equal("01/31/2025", pe.ExpirationDate.Value);
            Assert.Equal(45, pe.Cancellation.Value);
            // The dialog edits the existing line rather than adding one: Single fails if there are
            // two.
            Assert.Equal("Warehouse and yard", Assert.Single(pe.PropertyInformationItem.Record).Description.Value);
            Assert.Contains("(PE-200)", StripPdf(page, "27"));
        }

        [Fact]
        public void PropertyCoverageEvidence_ShowsThePolicyAndTheLocationsCoverages_AndSavesWhatIsTyped()
        {
            Begin();
            var ev = Program.App.PolicyCollection.PropertyCoverageEvidence;
            ev.PolicyNumber.Value = "EV-100";
            ev.EffectiveDate.Value = (DateTimeClass)new DateTime(2024, 2, 1);
            // The page shows the first property record; Flood's Yes is never touched on the page
            // and must still be there after the save.
            var rec = ev.PropertyInfo.Record[0];
            rec.PropertyType.Value = "Building";
            rec.CoverageInfo.PropertyCoverageAmount.Value = 500000m;
            rec.CoverageInfo.Flood.CoverageActive.Value = "Yes";

            var page = Open<EvidenceF>("Certificate Holders", "Property Coverage Evidence");
            Assert.Equal("EV-100", Field<TextBox>(page, "TB_PolicyNumber").Text);
            Assert.Equal("02/01/2024", Field<DateBox>(page, "dBEffectiveDate").Text);
            Assert.Equal("Building", Field<ComboBox>(page, "DDL_PropertyType").Text);
            Assert.Equal("500,000.00", Field<CurrencyBox>(page, "CB_Amount").Text);

            Type(Field<TextBox>(page, "TB_PolicyNumber"), "EV-200");
            Type(Field<DateBox>(page, "dBEffectiveDate"), "3/15/2024");
            Choose(Field<ComboBox>(page, "DDL_PropertyType"), "Business Personal Property");
            Type(Field<CurrencyBox>(page, "CB_Amount"), "750000");
            Next(page);

            Assert.Equal("EV-200", ev.PolicyNumber.Value);
            Assert.Equal(new DateTime(2024, 3, 15), ev.EffectiveDate.Value.Value);
            Assert.Equal("Business Personal Property", rec.PropertyType.Value);
            Assert.Equal(750000m, rec.CoverageInfo.PropertyCoverageAmount.Value);
            Assert.Equal("Yes", rec.CoverageInfo.Flood.CoverageActive.Value);
            Assert.Contains("(EV-200)", StripPdf(page, "28"));
        }

        [Fact]
        public void StreetObstructionBond_ShowsTheBond_AndSavesWhatIsTyped()
        {
            Begin();
            var sob = Program.App.PolicyCollection.StreetObstructionBond;
            sob.CompanyInfoItem.Company.Value = "Acme Paving";
            sob.CompanyInfoItem.YearsInBusiness.Value = 12;
            sob.BondInfoItem.Amount_1.Value = "25,000";
            sob.BondInfoItem.EffectiveDate.Value = "07/01/2024";

            var page = Open<StreetObstructionBondF>("Other", "Bonds", "Street Obstruction Bond");
            // This page's boxes live in its user control, so their fields are read from the
            // control rather than the page.
            var uc = Field<UCStreetObstructionBond>(page, "ucStreetObstructionBond");
            Assert.Equal("Acme Paving", Field<TextBox>(uc, "fCompanyName").Text);
            Assert.Equal("12", Field<CurrencyBox>(uc, "CB_YearsInBusiness").Text);
            Assert.Equal("25,000", Field<ComboBox>(uc, "fBondTypeRequested").Text);
            Assert.Equal("07/01/2024", Field<DateBox>(uc, "dBBondEffectiveDate").Text);

            Type(Field<TextBox>(uc, "fCompanyName"), "Acme Paving & Curbs");
            Type(Field<CurrencyBox>(uc, "CB_YearsInBusiness"), "13");
            Choose(Field<ComboBox>(uc, "fBondTypeRequested"), "50,000");
            Type(Field<DateBox>(uc, "dBBondEffectiveDate"), "8/1/2024");
            Next(page);

            Assert.Equal("Acme Paving & Curbs", sob.CompanyInfoItem.Company.Value);
            Assert.Equal(13, sob.CompanyInfoItem.YearsInBusiness.Value);
            // The bond amount is a string tag, so the chosen item's text is stored with its comma.
            Assert.Equal("50,000", sob.BondInfoItem.Amount_1.Value);
            Assert.Equal("08/01/2024", sob.BondInfoItem.EffectiveDate.Value);
            Assert.Contains("(Acme Paving & Curbs)", StripPdf(page, "StreetObstructionBond"));
        }

        [Fact]
        public void MotorVehicleDealerBond_ShowsTheBond_AndSavesWhatIsTyped()
        {
            Begin();
            var mvdb = Program.App.PolicyCollection.MotorVehicleDealerBond;
            mvdb.CompanyInfoItem.Company.Value = "Best Motors";
            mvdb.BondInfoItem.LicenseNumber.Value = "DL-100";
            mvdb.BondInfoItem.BondAmount.Value = 25000m;
            mvdb.BondInfoItem.EffectiveDate.Value = "09/01/2024";

            var page = Open<MotorVehicleDealerBondF>("Other", "Bonds", "Motor Vehicle Dealer Bond");
            Assert.Equal("Best Motors", Field<TextBox>(page, "fCompanyName").Text);
            Assert.Equal("DL-100", Field<TextBox>(page, "fLicenseNumber").Text);
            // The decimal 25000 is shown in the drop-down as 25,000, and choosing 100,000 stores
            // the number 100000.
            Assert.Equal("25,000", Field<ComboBox>(page, "DDL_BondAmount").Text);
            Assert.Equal("09/01/2024", Field<DateBox>(page, "dBEffectiveDate").Text);

            Type(Field<TextBox>(page, "fLicenseNumber"), "DL-200");
            Choose(Field<ComboBox>(page, "DDL_BondAmount"), "100,000");
            Type(Field<DateBox>(page, "dBEffectiveDate"), "10/1/2024");
            Next(page);

            Assert.Equal("DL-200", mvdb.BondInfoItem.LicenseNumber.Value);
            Assert.Equal(100000m, mvdb.BondInfoItem.BondAmount.Value);
            Assert.Equal("10/01/2024", mvdb.BondInfoItem.EffectiveDate.Value);
            Assert.Contains("(DL-200)", StripPdf(page, "MotorVehicleDealerBond"));
        }

        /// <summary>
        /// Types one digit into a NumericUpDown on the page and one in its work-percentage dialog
        /// with ControlsTests.Type, which moves focus on, and expects each kept: commercial 8 and
        /// question 1's percentage 5.
        /// </summary>
        [Fact]
        public void ContractorsSupplemental_KeepsAOneKeyEdit_InItsBoxesAndItsWorkPercentageDialog()
        {
            Begin();
            var page = Open<Acord.GUI.Forms.Contractors.SupplementalF>("Contractors", "Supplemental");
            ControlsTests.Type(Field<NumericUpDown>(page, "nUDSCommercial"), "8");
            Answer<Acord.GUI.Forms.Contractors.SuppOperationsWorkPercentageFE>(dialog =>
            {
                ControlsTests.Type(Field<NumericUpDown>(dialog, "nUDQID1"), "5");
                Field<Button>(dialog, "btnOK").PerformClick();
            }, Field<Button>(page, "btnWorkPercentage").PerformClick);
            Next(page);

            var supplemental = Program.App.Contractors.Supplemental;
            Assert.Equal(8, supplemental.ConstructionWorkItem.SectionBItem.Commercial.Value);
            // The answer is found by Question_ID 1, matching the dialog's nUDQID1 box; Single also
            // fails if two answers have that ID.
            var answer = supplemental.OperationsItem.WorkPercentageItem.AnswersItem.Record.Single(a => a.Question_ID.Value == 1);
            Assert.Equal(5, answer.Percentage.Value);
        }

        /// <summary>
        /// Switches between General Liability and the client page three times; each page must hold
        /// a single MenuStrip, so showing a page again does not add its toolbar twice.
        /// </summary>
        [Fact]
        public void APageShownThreeTimes_KeepsOneToolbar()
        {
            Begin();
            for (int visit = 0; visit < 3; visit++)
            {
                Open<GeneralLiabilityF>("General Liability");
                Open<ClientInfoF>("Client Information");
            }
            // The client page, active after the last step of the loop, is checked first, then
            // General Liability once more.
            var page = Program.ApplicationContext.GetActiveForm();
            Assert.Single(page.Controls.OfType<MenuStrip>());
            Assert.Single(Open<GeneralLiabilityF>("General Liability").Controls.OfType<MenuStrip>());
        }

        /// <summary>
        /// Finds the nearest ancestor of Next that shows a vertical scroll bar, checks it lies
        /// inside the page, scrolls it to the end and expects Next to be wholly inside the page.
        /// </summary>
        [Fact]
        public void APageBodyTallerThanItsWindow_Scrolls()
        {
            Begin();
            var page = Open<GeneralLiabilityF>("General Liability");
            var next = Field<Button>(page, "btnNext");
            var view = ScrollingView(next);
            Assert.True(page.ClientRectangle.Contains(page.RectangleToClient(view.RectangleToScreen(view.ClientRectangle))));
            // AutoScrollPosition is set with positive coordinates and kept within the scroll
            // range, so VerticalScroll.Maximum scrolls to the end.
            view.AutoScrollPosition = new Point(0, view.VerticalScroll.Maximum);
            Application.DoEvents();
            Assert.True(page.ClientRectangle.Contains(page.RectangleToClient(next.RectangleToScreen(next.ClientRectangle))));
        }

        /// <summary>
        /// Hands the page's message filter a wheel message for its scrolling view: with the page
        /// disabled, as under a dialog, PreFilterMessage must return false and leave the message to
        /// the window, and with the page enabled it must return true.
        /// </summary>
        [Fact]
        public void APageUnderADialog_TakesNoWheel()
        {
            Begin();
            var page = Open<GeneralLiabilityF>("General Liability");
            var view = ScrollingView(Field<Button>(page, "btnNext"));
            // The cursor is put over the middle of the view before the message is offered.
            Cursor.Position = view.PointToScreen(new Point(view.Width / 2, view.Height / 2));
            // The shift by 16 puts -120 in the high word of wParam; lParam stays zero.
            Message wheel = Message.Create(view.Handle, 0x020A, (IntPtr)(-120 << 16), IntPtr.Zero);
            IMessageFilter filter = Field<IMessageFilter>(page, "filter");
            page.Enabled = false;
            Assert.False(filter.PreFilterMessage(ref wheel));
            page.Enabled = true;
            Assert.True(filter.PreFilterMessage(ref wheel));
        }

        /// <summary>
        /// Opens and closes a dialog, chooses 1,000,000 in a drop-down and focuses it, then sends a
        /// wheel message to that box: the filters must take it, the page's view must scroll and the
        /// box must keep its choice.
        /// </summary>
        [Fact]
        public void AfterADialog_TheWheelScrollsThePage_AndLeavesItsFocusedListAsItWas()
        {
            Begin();
            Program.App.PriorInsurance.IsSelectedGeneralLiability.Value = true;
            var page = Open<Acord.GUI.Forms.PriorInsurance.PriorInsuranceF>("Prior Insurance");
            Answer<Acord.GUI.Forms.PriorInsurance.LossFE>(dialog => dialog.Close(), Field<Button>(page, "btnAddLoss").PerformClick);
            var box = Field<ComboBox>(page, "DDL_GenLiabLimGeneralAggregate");
            Choose(box, "1,000,000");
            box.Focus();
            var view = ScrollingView(box);
            Cursor.Position = view.PointToScreen(new Point(view.Width / 2, view.Height / 2));
            // Mono sends the wheel to the focused box; its message loop offers it to the filters first.
            Message wheel = Message.Create(box.Handle, 0x020A, (IntPtr)(-120 << 16), IntPtr.Zero);
            // Application.FilterMessage returns true when a filter took the message.
            Assert.True(Application.FilterMessage(ref wheel));
            // AutoScrollPosition reads negative, so -120 means the view is scrolled down by 120.
            Assert.Equal(-120, view.AutoScrollPosition.Y);
            Assert.Equal("1,000,000", box.Text);
        }

        /// <summary>
        /// Types a policy number on the Residential page, scrolls its view until the Preview button
        /// is wholly on the page and clicks it with xdg-open recorded; the one opened file must be
        /// a PDF carrying the number.
        /// </summary>
        [Fact]
        public void Residential_ScrollsToItsPreview_WhoseFormHoldsWhatIsTyped()
        {
            Begin();
            OutputTests.MenuItem(Program.ApplicationContext.GetActiveForm(), "Personal Lines", "Residential").PerformClick();
            var page = Program.ApplicationContext.GetActiveForm();
            Type(Field<TextBox>(page, "TB_PolicyNumber"), "HO-7731");
            Button preview = Field<UCPrintPreviewEmailSave>(page, "ppe").Controls[0].Controls.OfType<Button>().Single(b => b.Text == "Preview");
            var view = ScrollingView(preview);
            view.AutoScrollPosition = new Point(0, view.VerticalScroll.Maximum);
            Application.DoEvents();
            Assert.True(page.ClientRectangle.Contains(page.RectangleToClient(preview.RectangleToScreen(preview.ClientRectangle))));
            // Assert.Single twice: one call, holding one argument, the file's path.
            string form = Assert.Single(Assert.Single(OutputTests.StandIn("xdg-open", preview.PerformClick)));
            Assert.Contains("(HO-7731)", PdfText.Of(form));
            System.IO.File.Delete(form); // the name stays free for LettersTests' preview of the same form
        }

        /// <summary>
        /// Each of the three area labels, found by field name, must share its box's parent, end
        /// left of the box and overlap it vertically.
        /// </summary>
        [Fact]
        public void ClientLocationTable_EachAreaLabelLeftOfItsBox()
        {
            Begin();
            var page = Open<ClientInfoF>("Client Information");
            foreach (var pair in new[] { Tuple.Create("label12", page.CBOccupiedArea), Tuple.Create("label17", page.CBOpenToPublicArea), Tuple.Create("label18", page.CBTotalBuildingArea) })
            {
                var label = Field<Label>(page, pair.Item1);
                Assert.True(LeftOf(label, pair.Item2), pair.Item1);
            }
        }

        [Fact]
        public void PersonalLinesClient_TwoLocationsAdded_EditOfTheSecondChangesTheSecond()
        {
            Begin();
            var page = Open<Acord.GUI.Forms.PersonalLines.Insured.InsuredInfoF>("Personal Lines", "Client Info");
            var locations = Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem.Record;
            // fill adds a location through btnAddLoc when given a street, or edits the selected
            // row through btnEditLoc when street is null; either way it sets the year built and
            // accepts the dialog.
            Action<string, int> fill = (street, year) => Answer<Acord.GUI.Forms.PersonalLines.Insured.LocationFE>(dialog =>
            {
                if (street != null) Field<TextBox>(Field<Acord.GUI.SmallForms.UCAddress>(dialog, "ucAddress"), "tbAddress1").Text = street;
                Field<NumericUpDown>(dialog, "fYearBuilt").Value = year;
                dialog.AcceptButton.PerformClick();
            }, Field<Button>(page, street != null ? "btnAddLoc" : "btnEditLoc").PerformClick);
            fill("78 Year St", 1995);
            fill("90 Over St", 2010);
            // The second row is selected before the edit, so only the location added second may
            // get 2011.
            Field<DataGridView>(page, "DGVLocations").Rows[1].Selected = true;
            fill(null, 2011);
            var first = locations.Single(l => l.Address.Address1.Value == "78 Year St");
            var second = locations.Single(l => l.Address.Address1.Value == "90 Over St");
            Assert.Equal(1995, first.InformationItem.YearBuilt.Value);
            Assert.Equal(2011, second.InformationItem.YearBuilt.Value);
            // The two locations must have different IDs.
            Assert.NotEqual(first.Location_ID.Value, second.Location_ID.Value);
        }

        [Fact]
        public void ResidentialTables_EachBoxUnderOrBesideItsCaption_OneRowPerResidence()
        {
            Begin();
            var page = Open<Acord.GUI.Forms.PersonalLines.Coverages.Residential.ResidentialF>("Personal Lines", "Residential");
            foreach (var panel in new[] { "tableLayoutPanel1", "tableLayoutPanel2" }.Select(name => Field<TableLayoutPanel>(page, name)))
            {
                // Each panel holds one check box; every text or combo box in it needs a single
                // label overlapping its column that lies below the check box and above the box,
                // whose first three letters are part of the box's name, and the box must be at
                // least 100 wide.
                var check = panel.Controls.OfType<CheckBox>().Single();
                var boxes = panel.Controls.Cast<Control>().Where(c => c is TextBoxBase || c is ComboBox).ToList();
                foreach (Control box in boxes)
                {
                    var label = Assert.Single(panel.Controls.OfType<Label>(), l => l.Left < box.Right && box.Left < l.Right);
                    Assert.True(box.Name.Contains(label.Text.Substring(0, 3)) && check.Bottom <= label.Top && Above(label, box) && box.Width >= 100, box.Name + " " + label.Text + " " + box.Bounds);
                }
                // Boxes sharing a Top form one row, which must hold five boxes whose names end in
                // the same last digit, for example five names ending in 1; a name without a digit
                // gives '\0'.
                foreach (var row in boxes.GroupBy(b => b.Top))
                {
                    Assert.Equal(5, row.Count());
                    Assert.Single(row.Select(b => b.Name.LastOrDefault(char.IsDigit)).Distinct());
                }
            }
            // Each pair names a caption and then its box: the caption must be above the box and
            // the box at least 80 wide.
            foreach (var c in new[] { "label118 CB_C_DwellingLimit", "label135 iB_C_WindHailPercent", "label140 CB_C_FloodCoverageBuildingLimit", "label113 TB_QA1_3" }.Select(t => t.Split(' ').Select(n => Field<Control>(page, n)).ToArray()))
                Assert.True(Above(c[0], c[1]) && c[1].Width >= 80, c[1].Name + " " + c[1].Bounds);
            // Here the first control of each pair must be left of the second on the same row.
            foreach (var c in new[] { "cb_C_WindHail iB_C_WindHailPercent", "cb_C_FloodCoverageBuilding CB_C_FloodCoverageBuildingLimit", "lblQA1_4 ucYNC1_4", "label134 TB_QA1_4_Breed1", "label112 cb_MHCLNone" }.Select(t => t.Split(' ').Select(n => Field<Control>(page, n)).ToArray()))
                Assert.True(LeftOf(c[0], c[1]), c[1].Name + " " + c[1].Bounds);
            var occupancy = Field<Control>(page, "DDL_ROccupancy");
            Assert.Contains(occupancy.Parent.Controls.OfType<Label>(), l => l.Text == "Occupancy" && LeftOf(l, occupancy));
            Field<CheckBox>(page, "cb_C_Dwelling").Checked = true; // a basic coverage enables its limit
            Assert.True(Field<Control>(page, "CB_C_DwellingLimit").Enabled);
            Choose(Field<ComboBox>(page, "ucARState1"), "Texas");
            // The menu stores the page's fields, so the state chosen above can be read from the
            // tag afterwards.
            Open<ClientInfoF>("Client Information"); // the menu stores the page's fields first
            // The residence record is the one the page shows, found by its non-public iItem_ID
            // field.
            var residences = Program.App.PersonalLines.PolicyCollection.ResidentialItem.GetRecord(Field<int>(page, "iItem_ID")).HomeOwnerItem.HomeDataItem.AdditionalResItem;
            Assert.Equal("TX", residences.State1.Value);
            residences.State2.Value = "OH"; // as a client file opened holds it
            // A value set directly on the tag must be shown when the page is opened again, the
            // drop-down's SelectedValue being the code OH.
            Assert.Equal("OH", Field<ComboBox>(Open<Acord.GUI.Forms.PersonalLines.Coverages.Residential.ResidentialF>("Personal Lines", "Residential"), "ucARState2").SelectedValue);
        }

        /// <summary>Whether the label lies in the box's panel, above it, over its column.</summary>
        static bool Above(Control label, Control box)
        {
            // Same parent, label bottom at or above the box top, and strictly overlapping
            // horizontal spans, so spans that only touch at an edge do not count.
            return label.Parent == box.Parent && label.Bottom <= box.Top && label.Left < box.Right && box.Left < label.Right;
        }

        /// <summary>Whether the label lies in the box's panel, left of it, on its row.</summary>
        static bool LeftOf(Control label, Control box)
        {
            // Same parent, label right edge at or left of the box's left edge, and strictly
            // overlapping vertical spans.
            return label.Parent == box.Parent && label.Right <= box.Left && label.Top < box.Bottom && box.Top < label.Bottom;
        }

        /// <summary>The nearest control around <paramref name="control"/> that shows a vertical scroll bar.</summary>
        static ScrollableControl ScrollingView(Control control)
        {
            // The search starts at the parent, so the control itself is never returned; some
            // ancestor must show a vertical scroll bar, or the loop reaches a null parent and
            // throws.
            var c = control.Parent;
            while (!(c is ScrollableControl && ((ScrollableControl)c).VerticalScroll.Visible))
                c = c.Parent;
            return (ScrollableControl)c;
        }

        /// <summary>
        /// The toolbar must span the client width at the top, the main panel fill exactly the room
        /// between toolbar and status strip, and the status strip end at the client bottom.
        /// </summary>
        [Fact]
        public void FinanceOptions_FillsTheWindow_UnderItsToolbar()
        {
            Begin();
            var page = Open<FinanceOptionsF>("Finance Options");
            var toolbar = Assert.Single(page.Controls.OfType<MenuStrip>());
            var main = Field<TableLayoutPanel>(page, "tlPanelMain");
            var status = Field<StatusStrip>(page, "statusStrip");
            Assert.Equal(new Rectangle(0, 0, page.ClientSize.Width, toolbar.Height), toolbar.Bounds);
            Assert.Equal(new Rectangle(0, toolbar.Bottom, page.ClientSize.Width, status.Top - toolbar.Bottom), main.Bounds);
            Assert.Equal(page.ClientSize.Height, status.Bottom);
        }

        /// <summary>
        /// Both certificate pages must list the carrier boxes A to F top to bottom, each with its
        /// "Insurer" label left of it and starting within the box's height; every visible text or
        /// combo box must be at least 18 high, and every visible control of the property page's
        /// Building row must fit its width.
        /// </summary>
        [Fact]
        public void CertificatePages_ShowTheInsurersInOrder_EachBoxLabelledAndUsable()
        {
            Begin();
            var pages = new Form[] { Open<CertificateHoldersF>("Certificate Holders", "Certificate Holders"), Open<CertificatePropertyF>("Certificate Holders", "Property Certificate") };
            foreach (Form page in pages)
            {
                // top starts at -1 so the first carrier, at Top 0 or lower down, passes the
                // increasing check.
                int top = -1;
                foreach (char letter in "ABCDEF")
                {
                    var carrier = Field<Control>(page, "fCarrier" + letter);
                    var label = carrier.Parent.Controls.OfType<Label>().Single(l => l.Text == "Insurer " + letter);
                    Assert.True(carrier.Top > top && label.Right <= carrier.Left && label.Top >= carrier.Top && label.Top < carrier.Bottom, page.Name + " " + letter);
                    top = carrier.Top;
                }
                foreach (Control box in Descendants(page).Where(c => c.Visible && (c is TextBoxBase || c is ComboBox)))
                    Assert.True(box.Height >= 18, page.Name + " " + box.Parent.Name + "." + box.Name + " " + box.Height);
            }
            var row = Field<UCCoveredPropertyData>(pages[1], "ucCPDBuilding");
            Assert.Contains(Descendants(row), c => c is Label && c.Visible && c.Text == "Building");
            Assert.All(Descendants(row).Where(c => c.Visible), c => Assert.True(c.Right <= row.Width, c.Name + " " + c.Right + " " + row.Width));
        }

        [Fact]
        public void Truckers_EachBoxWithinTheWidthOfItsPanel()
        {
            Begin();
            var page = Open<TruckersF>("Business Auto", "Truckers");
            // Every visible descendant must end within its parent's client width.
            foreach (Control c in Descendants(page).Where(c => c.Visible))
                Assert.True(c.Right <= c.Parent.ClientSize.Width, c.Parent.Name + "." + c.Name + " " + c.Right + " " + c.Parent.ClientSize.Width);
        }

        [Fact]
        public void Vehicles_EachLabelBesideItsBox()
        {
            Begin();
            var page = Open<Vehicles2F>("Business Auto", "Vehicles");
            var columns = Field<Control>(page, "blp");
            // Labels and boxes sit in different controls, so Top adds up Top offsets up to the blp
            // control and both are measured in its coordinates; blp must be an ancestor of each
            // control measured.
            int Top(Control c) => c.Top + (c.Parent == columns ? 0 : Top(c.Parent));
            // Within is true when c's vertical middle lies strictly inside row's span: a label at
            // Top 10, height 20 (middle 20) and a box at Top 8, height 24 (middle 20) are within
            // each other both ways.
            bool Within(Control c, Control row) => Top(row) < Top(c) + c.Height / 2 && Top(c) + c.Height / 2 < Top(row) + row.Height;
            var labels = Descendants(Field<Control>(page, "ucVehicleText")).OfType<Label>();
            var vehicle = Field<Control>(page, "ucVehicle1");
            foreach (var pair in new[] { Tuple.Create("Vehicle Type", "fVehicleType"), Tuple.Create("VIN", "fMVIN"), Tuple.Create("Collision Symbol", "fMSymbol2"), Tuple.Create("State Registered", "fLicState"), Tuple.Create("Purchase Date", "fPurchaseDate"), Tuple.Create("Cost New", "fCostNew"), Tuple.Create("Odometer", "fOdometer"), Tuple.Create("Rating Factor", "fRatingFactor"), Tuple.Create("Zip Code", "fNTZip"), Tuple.Create("Liability", "fCovLiability"), Tuple.Create("Towing", "fCovTowing"), Tuple.Create("Rental", "fCovRental") })
            {
                var label = labels.Single(l => l.Text == pair.Item1);
                var box = Field<Control>(vehicle, pair.Item2);
                // Each label and its box must be within each other both ways, and the label must
                // end within the columns' height.
                Assert.True(Within(label, box) && Within(box, label) && Top(label) + label.Height <= columns.Height, pair.Item1 + " " + Top(label) + " " + pair.Item2 + " " + Top(box));
            }
        }

        [Fact]
        public void GeneralLiabilityLimits_OtherAndItsBoxShowWhole_AndWhatIsTypedThereIsSaved()
        {
            Begin();
            var page = Open<GeneralLiabilityF>("General Liability");
            var box = Field<TextBox>(page, "cb_OtherValue");
            // Every control from the box up to the Limits tab must lie wholly inside its parent's
            // client area, so no ancestor cuts the box off.
            for (Control c = box; c != Field<TabPage>(page, "TPLimits"); c = c.Parent)
                Assert.True(c.Parent.ClientRectangle.Contains(c.Bounds), c.Name + " " + c.Bounds + " in " + c.Parent.Name + " " + c.Parent.ClientSize);
            // Ticking Other must enable its box; what is typed there is then saved by Next.
            Field<CheckBox>(page, "cb_Other").Checked = true;
            Assert.True(box.Enabled);
            Type(box, "Per Job Site");
            Next(page);

            var limits = Program.App.PolicyCollection.GeneralLiability.GLL2;
            Assert.True(limits.GAOther.Value);
            Assert.Equal("Per Job Site", limits.GAOtherValue.Value);
        }

        [Fact]
        public void Splash_ShowsItsDetailsLine_UnderItsTitle()
        {
            Rectangle details = Rectangle.Empty, room = Rectangle.Empty;
            // Execute hands its progress form to the callback, which reads the details line's
            // bounds on that form's thread through Invoke; they must fit inside the parent's
            // client area.
            Acord.GUI.SplashScreenBW.Execute(null, "Loading", "2.0", progress => ((Form)progress).Invoke(new MethodInvoker(() =>
            {
                var line = Field<Control>(progress, "blpDetails");
                details = line.Bounds;
                room = line.Parent.ClientRectangle;
            })));
            Assert.True(room.Contains(details), details + " in " + room);
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            // All descendants depth first, each control followed by its own descendants.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        /// <summary>
        /// After a new blank application, the Street Obstruction Bond page must show the new
        /// client's company name rather than the one saved from the first application, and keep it
        /// when left.
        /// </summary>
        [Fact]
        public void StreetObstructionBond_AfterANewApplication_ShowsAndKeepsTheNewInsured()
        {
            Begin();
            Type(Field<TextBox>(Open<ClientInfoF>("Client Information"), "TB_CI_CompanyName"), "First Paving");
            Next(Open<StreetObstructionBondF>("Other", "Bonds", "Street Obstruction Bond"));

            // The New Blank Application action goes through the menu's action handler, as the
            // user's menu choice does.
            MenuForm.DoActionsItems.DoAction(MenuForm.ActionsItem.NewBlankApp);
            Type(Field<TextBox>(Open<ClientInfoF>("Client Information"), "TB_CI_CompanyName"), "Harbor Paving");
            var page = Open<StreetObstructionBondF>("Other", "Bonds", "Street Obstruction Bond");
            Assert.Equal("Harbor Paving", Field<TextBox>(Field<UCStreetObstructionBond>(page, "ucStreetObstructionBond"), "fCompanyName").Text);
            Next(page);

            Assert.Equal("Harbor Paving", Program.App.PolicyCollection.StreetObstructionBond.CompanyInfoItem.Company.Value);
        }

        /// <summary>
        /// A page that showed three storage locations, the third box ticked, is refreshed for a new
        /// application with one location; the second box must be unticked and leaving must keep
        /// only that one location.
        /// </summary>
        [Fact]
        public void EquipmentFloater_AClientWithOneStorageLocation_ShowsAndSavesOnlyThatOne()
        {
            Begin();
            foreach (string address in new[] { "1 Dock St", "2 Pier Rd", "3 Yard Ln" })
                Program.App.PolicyCollection.EquipmentFloater.EquipStorage.AddRecord().Address.Address1.Value = address;
            var page = Open<Acord.GUI.Forms.EquipmentFloater.EquipmentFloaterF>("Other", "Equipment Floater");
            page.UpdateFormGUI();
            Assert.True(Field<CheckBox>(page, "cbESLocation3").Checked);

            // The next client, with a single storage location, is shown on the same page.
            Program.NewBlankApplication();
            Program.App.PolicyCollection.EquipmentFloater.EquipStorage.AddRecord().Address.Address1.Value = "9 Harbor Way";
            // UpdateFormGUI refreshes the same page object from the new application's tags.
            page.UpdateFormGUI();
            Assert.False(Field<CheckBox>(page, "cbESLocation2").Checked);
            Next(page);

            var storage = Program.App.PolicyCollection.EquipmentFloater.EquipStorage.Record;
            Assert.Equal(1, storage.Count);
            Assert.Equal("9 Harbor Way", storage.GetByIndex(0).Address.Address1.Value);
        }

        /// <summary>
        /// Does the same on the control alone, hosted in a plain form: ShowValues then SUBMIT after
        /// the application is replaced, and only the new single location may be stored.
        /// </summary>
        [Fact]
        public void EquipmentFloaterControl_AClientWithOneStorageLocation_SavesOnlyThatOne()
        {
            Begin();
            foreach (string address in new[] { "1 Dock St", "2 Pier Rd", "3 Yard Ln" })
                Program.App.PolicyCollection.EquipmentFloater.EquipStorage.AddRecord().Address.Address1.Value = address;
            var control = new Acord.GUI.Forms.EquipmentFloater.UCEquipmentFloater();
            // The control is shown in a form and DoEvents is run before the application is
            // replaced.
            using (var host = new Form())
            {
                host.Controls.Add(control);
                host.Show();
                Application.DoEvents();

                // The next client, with a single storage location, is shown on the same control.
                Program.NewBlankApplication();
                Program.App.PolicyCollection.EquipmentFloater.EquipStorage.AddRecord().Address.Address1.Value = "9 Harbor Way";
                control.ShowValues();
                control.SUBMIT();
            }

            var storage = Program.App.PolicyCollection.EquipmentFloater.EquipStorage.Record;
            Assert.Equal(1, storage.Count);
            Assert.Equal("9 Harbor Way", storage.GetByIndex(0).Address.Address1.Value);
        }

        /// <summary>
        /// The sixth insurer's name is set both in the insurers list and on the general liability
        /// coverage; the coverage's drop-down must show it, and Next must keep it.
        /// </summary>
        [Fact]
        public void CertificateHolders_ACoverageWithInsurerF_ShowsItAndKeepsItWhenSaved()
        {
            Begin();
            var holders = Program.App.CertificateHolders;
            holders.InsurersList.InsurerF.Name.Value = "Sixth Mutual";
            holders.GeneralLiabityCoverage.Insurer.Name.Value = "Sixth Mutual";
            var page = Open<CertificateHoldersF>("Certificate Holders", "Certificate Holders");
            page.UpdateFormGUI();

            Assert.Equal("Sixth Mutual", Field<ComboBox>(page, "fGenLiabInsurer").Text);
            Next(page);
            Assert.Equal("Sixth Mutual", Program.App.CertificateHolders.GeneralLiabityCoverage.Insurer.Name.Value);
        }

        /// <summary>
        /// With the application's state set to NJ, the affidavit page's NJ control shows the
        /// originating producer's saved name and title, and leaving by Previous keeps the name in
        /// the tag.
        /// </summary>
        [Fact]
        public void NJAffidavit_ShowsTheSavedOriginatingProducer_AndKeepsIt()
        {
            Begin();
            Program.App.AppSettings.ApplicationState.State.Value = "NJ";
            var producer = Program.App.OtherForms.Affidavit.NJState.OriginatingProducer;
            producer.IndividualName.Value = "Jane Producer";
            producer.Title.Value = "Broker";

            var page = Open<Acord.GUI.OtherForms.Affidavit.AffidavitF>("Affidavit", "Affidavit");
            var nj = Field<Acord.GUI.OtherForms.Affidavit.UCNJAffidavit>(page, "ucNJAffidavit");
            Assert.Equal("Jane Producer", Field<TitledTextBox>(nj, "fOPName").Value);
            Assert.Equal("Broker", Field<TitledTextBox>(nj, "fOPTitle").Value);

            Field<Button>(page, "btnPrevious").PerformClick();
            Application.DoEvents();
            Assert.Equal("Jane Producer", Program.App.OtherForms.Affidavit.NJState.OriginatingProducer.IndividualName.Value);
        }

        /// <summary>
        /// Adds a Private Passenger vehicle with year, make, model, body style and engine; the
        /// engine box on the first vehicle control must show the saved engine, and Next must keep
        /// it.
        /// </summary>
        [Fact]
        public void Vehicles_APrivatePassengerVehicle_ShowsAndKeepsItsSavedEngine()
        {
            Begin();
            var vehicles = Program.App.PolicyCollection.CommercialAuto.VehiclesList;
            var vehicle = vehicles.AddVehicle();
            var tag = vehicle.VehicleTag;
            tag.Parameters.VehicleType.Value = "Private Passenger";
            tag.Vehicle.Model.Year.Value = 2024;
            tag.Vehicle.Model.Make.Value = "FORD";
            tag.Vehicle.Model.Model.Value = "F150";
            tag.Vehicle.Model.BodyStyle.Value = "PICKUP";
            tag.Vehicle.Model.EngineType.Value = "5.0L V8";
            tag.Null = false;
            vehicles.UpdateVehicleID(vehicle);

            var page = Open<Vehicles2F>("Business Auto", "Vehicles");
            page.UpdateFormGUI();
            Assert.Equal("5.0L V8", Field<ComboBox>(Field<Control>(page, "ucVehicle1"), "fMEngine").Text);
            Next(page);
            Assert.Equal("5.0L V8", vehicles.GetVehicle(0).VehicleTag.Vehicle.Model.EngineType.Value);
        }
    }
}
