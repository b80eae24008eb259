/*
 * Exercises the finance calculator and the Finance Options page against one fixed agreement built
 * by Agreement. The calculation tests create a FinanceOptions tag directly and read FinCalc after
 * Calculate(false). The page tests load the agreement into Program.App, show FinanceOptionsF and
 * read its private controls through Field. A timer catches the modal boxes the page opens,
 * recording and closing them while the triggering call blocks. The tests share Program's static
 * state, so the Program collection keeps xUnit from running them in parallel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Acord.GUI.Forms.FinanceOptions;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;
using USD.Common;
using Xunit;

namespace Acord.Tests
{
    // The finance calculator (002_Finance) through the Finance Options tag and page of the first commit.
    [Collection("Program")]
    public class FinanceTests
    {
        /// <summary>One policy of 10,000 premium, 150 policy fee and 350 taxes, 25% down, ten payments, 2% add-on.</summary>
        private static FinanceOptions Agreement(FinanceOptions fo, string state)
        {
            // The 305-day term behind every expected finance charge counts from this finance date.
            fo.FinValues.FinanceDate.Value = (DateTimeClass)new DateTime(2024, 1, 15);
            fo.FinValues.State.Value = state;
            fo.FinValues.NumberOfPayments.Value = 10;
            fo.FinValues.AgentAddOn.Value = 2;
            var fi = fo.FinValues.PolicyRecord[0].FinInfo;
            fi.Premium.Value = 10000; fi.PolicyFee.Value = 150; fi.Taxes.Value = 350;
            // DownPayment is a percentage: 25% of the 10,500 owed gives the 2,625 expected below.
            fi.DownPayment.Value = 25; fi.MinEarnedPremium.Value = 25;
            return fo;
        }

        private static FinanceOptions NewAgreement(string state)
        {
            ProgramSetup.Start();
            return Agreement(TagFactory<FinanceOptions>.Create(new FinanceOptions.Meta()), state);
        }

        [Fact]
        public void Calculate_PremiumFeesTaxesLessDownPayment_GiveAmountFinancedChargePaymentsAndRate()
        {
            var fo = NewAgreement("NY");
            fo.Calculate(false);
            // 10,500 owed, 25% down = 2,625; 7,875 financed at 12% + 2% add-on over the 305 days to
            // the tenth payment (2024-11-15) = 921.27; ten payments of 879.63.
            Assert.Equal(2625, fo.FinCalc.dDownPayment);
            // 10,500 owed less the 2,625 down payment.
            Assert.Equal(7875, fo.FinCalc.dAmtFinanced);
            // 7,875 × (12% + 2%) × 305 / 365 = 921.27.
            Assert.Equal(921.27, fo.FinCalc.dFinanceCharge);
            // 8,796.27 / 10 = 879.627, rounded to 879.63.
            Assert.Equal(879.63, fo.FinCalc.dAmtPayments);
            // 7,875 financed plus the 921.27 charge.
            Assert.Equal(8796.27, fo.FinCalc.dTotalPayments);
            Assert.Equal(24.77, fo.FinCalc.dAnnualPRate);
            Assert.Equal(new DateTime(2024, 2, 15), (DateTime)fo.FinValues.DueDate.Value);
            // A state the calculator finances raises no message.
            Assert.Empty(fo.GetFinanceCalculatorMessages());
        }

        [Fact]
        public void Calculate_InFlorida_AddsDocStampsToTheAmountFinancedAndThePolicy()
        {
            var fo = NewAgreement("FL");
            fo.Calculate(false);
            Assert.Equal(27.65, fo.FinCalc.dDocStamps, 2);   // 0.35 per 100 of 7,875
            Assert.Equal(7902.65, fo.FinCalc.dAmtFinanced, 2);
            Assert.Equal(27.65, (double)fo.FinValues.PolicyRecord[0].FinInfo.DocStamp, 2);
        }

        [Fact]
        public void Calculate_2000OrLessFinanced_DropsTheAgentAddOn()
        {
            var fo = NewAgreement("NY");
            var fi = fo.FinValues.PolicyRecord[0].FinInfo;
            // 1,500 owed less 25% down leaves 1,125 financed, under the 2,000 limit the test name
            // names.
            fi.Premium.Value = 1500; fi.PolicyFee.Value = 0; fi.Taxes.Value = 0;
            fo.Calculate(false);
            Assert.Equal(1125, fo.FinCalc.dAmtFinanced);
            Assert.Equal(0, (int)fo.FinValues.AgentAddOn);
            // Besides the reset value, the flag records that the calculator changed the add-on.
            Assert.True(fo.FinValues.bAgentAddonRequiredChange);
            // 1,125 × 12% × 305 / 365 = 112.81.
            Assert.Equal(112.81, fo.FinCalc.dFinanceCharge);   // 12% only
        }

        [Fact]
        public void Calculate_InAStateTheCompanyDoesNotFinance_Warns()
        {
            var fo = NewAgreement("NJ");
            fo.Calculate(false);
            // The whole message text is compared, including its leading number.
            Assert.Equal(new[] { "1 TORLANOR Finance does not finance policies in NJ." }, fo.GetFinanceCalculatorMessages());
        }

        [Fact]
        public void Calculate_WithAManualRate_ChargesItInPlaceOfTheCompanys()
        {
            var fo = NewAgreement("NY");
            // 8% replaces the company rate of 12%; the 2% add-on from Agreement still applies.
            fo.AFIROverrided = 8;
            fo.Calculate(false);
            // 7,875 × 10% × 305 / 365 = 658.05.
            Assert.Equal(658.05, fo.FinCalc.dFinanceCharge);   // (8% + 2%) of 7,875 over 305 days
        }

        private static T Field<T>(object owner, string name)
        {
            // Reads a private instance field by name. A wrong name makes GetField return null, and
            // the GetValue call then throws.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Runs the action and gives the text of each warning box it opened (MessageBoxC's title),
        /// closing each box as the user would.
        /// </summary>
        private static List<string> WarningsWhile(Action action)
        {
            var warnings = new List<string>();
            // A WinForms timer ticks through the UI thread's message loop, which a modal box keeps
            // pumping. So Tick fires while action is still blocked inside the box.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList copies the matches first, because closing a form changes OpenForms
                    // during the loop.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Text == Program.Name + " Warning").ToList())
                    {
                        // Mono's message box keeps its text in msgbox_text.
                        warnings.Add(Field<string>(box, "msgbox_text"));
                        box.Close();
                    }
                };
                timer.Start();
                // The timer is disposed when the using block ends, so any box opened after action
                // returns is not collected.
                action();
            }
            return warnings;
        }

        private static FinanceOptionsF OpenPage()
        {
            ProgramSetup.Start();
            // A blank application replaces Program.App before the agreement is loaded into its
            // FinanceOptions.
            Program.NewBlankApplication();
            var fo = Agreement(Program.App.FinanceOptions, "NY");
            // The page selects the add-on before its first calculation, when nothing is financed yet.
            fo.FinValues.AgentAddOn.Value = 0;
            return new FinanceOptionsF { AskSaveWhenClose = false };
        }

        [Fact]
        public void FinanceOptionsPage_Opened_ShowsTheCalculatedAgreement_WithNoWarning()
        {
            var page = OpenPage();
            try
            {
                // Show runs the first calculation. With the add-on at zero the charge is 7,875 ×
                // 12% × 305 / 365 = 789.66.
                Assert.Empty(WarningsWhile(page.Show));
                Assert.Equal("7,875.00", Field<Label>(page, "lblAmtFinanced").Text);
                Assert.Equal("789.66", Field<Label>(page, "lblFinCharge").Text);
                // (7,875 + 789.66) / 10 = 866.466, shown as 866.47.
                Assert.Equal("10 pays of $ 866.47", Field<Label>(page, "lblPays").Text);
                Assert.Equal("21.32", Field<Label>(page, "lblAnnualRate").Text);
            }
            finally
            {
                page.Close();
            }
        }

        [Fact]
        public void FinanceOptionsPage_DepositBelowTheMinimum_ShowsTheCalculatorsWarning_AndRaisesIt()
        {
            var page = OpenPage();
            try
            {
                page.Show();
                var deposit = Field<USD.Controls.CurrencyBox>(page, "edDeposit1");
                // 1,000 is below 25% of 10,500, which is 2,625.
                deposit.Text = "1000";
                // Only the acceptance call is wrapped, so only the warnings it triggers are
                // collected.
                var warnings = WarningsWhile(deposit.InvokeValueAccepted);
                Assert.Equal(new[] { "The deposit for policy 1 is below the 25% down payment; it is raised to 2,625.00.\r\n" }, warnings);
                // Both the tag and the box must hold the raised amount afterwards.
                Assert.Equal(2625, (double)Program.App.FinanceOptions.FinValues.PolicyRecord[0].FinInfo.Deposit);
                Assert.Equal("2,625.00", deposit.Text);
            }
            finally
            {
                page.Close();
            }
        }

        [Fact]
        public void FinanceOptionsPage_EMailNow_OpensTheSendFormWithTheFinanceAgreement()
        {
            var page = OpenPage();
            // These values are set after OpenPage so they land in the fresh application it
            // created.
            Program.App.Insured.Company.Value = "Harbor Marine LLC";
            Program.App.FinanceOptions.FinValues.PolicyRecord[0].Carrier.FullName.Value = "Atlantic Mutual";
            Acord.GUI.EMail.SendEMailF sent = null;
            string agreement = null;
            try
            {
                page.Show();
                var type = Field<ComboBox>(page, "ddCovType1");
                type.SelectedIndex = 1;
                var others = new List<string>();
                using (var timer = new Timer { Interval = 50 })
                {
                    timer.Tick += (sender, e) =>
                    {
                        // Every visible modal form is closed. Any form other than the send form is
                        // recorded, so an unexpected prompt fails the test.
                        foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                        {
                            sent = dialog as Acord.GUI.EMail.SendEMailF;
                            if (sent != null)
                                agreement = PdfText.Of(sent.Attachment.Single());
                            else
                                others.Add(dialog.Text);
                            dialog.Close();
                        }
                    };
                    timer.Start();
                    // PerformClick returns only after the tick has closed the modal forms the
                    // click opened.
                    Field<Button>(page, "btnSendNow").PerformClick();
                }
                Assert.Empty(others);
            }
            finally
            {
                page.Close();
            }
            // These checks run after finally, using sent and agreement as captured inside the
            // tick.
            Assert.Equal("Harbor Marine LLC Finance Agreement", sent.Subject);
            Assert.Contains("7,875.00", agreement);
            Assert.Contains("Atlantic Mutual", agreement);
        }

        [Fact]
        public void DraftsTab_PreviewDrafts_HandsTheCarriersDraftForPremiumFeesAndTaxesToTheViewer()
        {
            var page = OpenPage();
            Program.App.FinanceOptions.FinValues.PolicyRecord[0].Carrier.FullName.Value = "Atlantic Mutual";
            try
            {
                page.Show();
                // The drafts tab is selected first, and only then is the panel's first control
                // read as the drafts control.
                Field<TabControl>(page, "TC_Finance").SelectedTab = Field<TabPage>(page, "TP_Drafts");
                var drafts = (UCFinanceDraftsInfo)Field<TableLayoutPanel>(page, "tlPanelDrafts").Controls[0];
                // The viewer the program opens documents with (xdg-open): a stand-in that notes what it is given.
                var opened = OutputTests.StandIn("xdg-open", () => Assert.Empty(WarningsWhile(Field<Button>(drafts, "btnPreviewDrafts").PerformClick)));

                // Exactly one launch carrying exactly one argument: the path of the draft PDF.
                string draft = Assert.Single(opened).Single();
                // 10,000 premium + 150 policy fee + 350 taxes.
                Assert.Contains("10,500.00", PdfText.Of(draft));
            }
            finally
            {
                page.Close();
            }
        }

        [Fact]
        public void ViewAppsUploadedToTORLANOR_HandsTheBrowserThePageItWrote()
        {
            var page = OpenPage();
            // The first view: no page of an earlier one in the temporary folder.
            foreach (string earlier in System.IO.Directory.GetFiles(myPath.DATEMP, "TORLANORFinanceUploadedApps*.htm"))
                System.IO.File.Delete(earlier);
            List<string[]> opened;
            try
            {
                page.Show();
                // The list holds one argument array for each xdg-open launch the click made.
                opened = OutputTests.StandIn("xdg-open", Field<Button>(page, "btnUploadedApps").PerformClick);
            }
            finally
            {
                page.Close();
            }

            // One launch with a single argument, the path of the page that was written.
            string browsed = Assert.Single(Assert.Single(opened));
            Assert.True(System.IO.File.Exists(browsed), browsed);
            // The written page must exist on disk and carry the expected title.
            Assert.Contains("<title>E.T.I. Finance Corp. Uploaded Apps. </title>", System.IO.File.ReadAllText(browsed));
        }
    }
}
