using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Acord.GUI.OtherForms.TotalCost;
using OBTEDEX.Tags.Acord.OtherForms.TotalCost;
using USD.Common;
using USD.Controls;
using Xunit;

namespace Acord.Tests
{
    // The date, amount and choice boxes (USD.Controls) as the pages use them: the Total Cost page's
    // ShowValues fills them from the TotalCostForm tag, what the user types or picks goes back through its
    // SUBMIT; the Security License page's dates reach its tag through the boxes' ValueAccepted.
    [Collection("Program")]
    public class ControlsTests : IDisposable
    {
        private Form page;

        private void OpenPage(Action<TotalCostForm> fill)
        {
            ProgramSetup.Start();
            Program.NewBlankApplication();
            fill(Program.App.OtherForms.TotalCostForm);
            Show(new TotalCostF { AskSaveWhenClose = false });
        }

        private void Show(Form form)
        {
            page = form;
            page.Show();
            page.Activate();
            Application.DoEvents();
        }

        public void Dispose()
        {
            if (page != null)
                page.Dispose();
        }

        private T Box<T>(string name)
        {
            return MenuTests.Field<T>(page, name);
        }

        private void Submit()
        {
            page.GetType().GetMethod("SUBMIT", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null);
        }

        /// <summary>Types the text into the box and leaves it, as the user does with Tab.</summary>
        internal static void Type(Control box, string text)
        {
            // A date box is typed into its text box.
            if (!(box is TextBoxBase))
                box = box.Controls.OfType<TextBoxBase>().Single();
            Assert.True(box.Focus());
            box.Text = text;
            box.FindForm().SelectNextControl(box, true, true, true, true);
            Assert.False(box.Focused);
        }

        private static void Premiums(TotalCostForm tcf)
        {
            tcf.TotalCostDate_1.Value = (DateTimeClass)new DateTime(2024, 3, 15);
            tcf.TotalCost[0].Insurer.Name.Value = "Atlantic Mutual";
            tcf.TotalCost[0].PolicyPremium.Value = 1500;
            tcf.TotalCost[0].PolicyFee_1.Value = 150;
        }

        [Fact]
        public void ShowValues_PutsTheFormsDateAndTheFirstInsurersAmountsIntoTheBoxes()
        {
            OpenPage(Premiums);

            Assert.Equal("03/15/2024", Box<TitledDateBox>("fTotalCostFormDate").Text);
            Assert.Equal("Atlantic Mutual", Box<Acord.Rolodex.CarrierComboBox>("fCarrier").Text);
            Assert.Equal("1,500.00", Box<TitledCurrencyBox>("fPolicyPremium").Text);
            Assert.Equal("150.00", Box<TitledCurrencyBox>("fPolicyFee").Text);
            Assert.Equal("1,650.00", Box<TitledCurrencyBox>("fTotal").Text);
            Assert.Equal("Insurer A", Box<TitledDropDownBox>("fInsurerList").Text);
        }

        [Fact]
        public void TypedAndChosenValues_GoBackIntoTheTags()
        {
            OpenPage(Premiums);
            TotalCostForm tcf = Program.App.OtherForms.TotalCostForm;

            Type(Box<TitledDateBox>("fTotalCostFormDate").InnerControl, "4/1/24");
            Type(Box<TitledCurrencyBox>("fPolicyPremium").InnerControl, "2500");
            // Accepting an amount recalculates the insurer's total.
            Assert.Equal("2,650.00", Box<TitledCurrencyBox>("fTotal").Text);

            // Choosing another insurer stores the shown one and shows the chosen one's (empty) amounts.
            Box<TitledDropDownBox>("fInsurerList").InnerControl.SelectedIndex = 1;
            Assert.Equal(2500m, tcf.TotalCost[0].PolicyPremium.Value);
            Assert.Equal("A", tcf.TotalCost[0].InsurerLetter.Value);
            Assert.Equal("0.00", Box<TitledCurrencyBox>("fPolicyPremium").Text);
            Type(Box<TitledCurrencyBox>("fPolicyFee").InnerControl, "75.5");

            Submit();

            Assert.Equal(new DateTime(2024, 4, 1), (DateTime)tcf.TotalCostDate_1.Value);
            Assert.False(tcf.TotalCostDate_1.Null);
            Assert.Equal(75.5m, tcf.TotalCost[1].PolicyFee_1.Value);
            Assert.Equal("B", tcf.TotalCost[1].InsurerLetter.Value);
            Assert.Equal(150m, tcf.TotalCost[0].PolicyFee_1.Value);
        }

        [Fact]
        public void TextTheBoxDoesNotTake_KeepsTheLastAcceptedValue()
        {
            OpenPage(Premiums);
            TotalCostForm tcf = Program.App.OtherForms.TotalCostForm;

            Type(Box<TitledCurrencyBox>("fPolicyPremium").InnerControl, "12O0");
            Type(Box<TitledDateBox>("fTotalCostFormDate").InnerControl, "13/45/2024");

            Assert.Equal("1,500.00", Box<TitledCurrencyBox>("fPolicyPremium").Text);
            Assert.Equal("03/15/2024", Box<TitledDateBox>("fTotalCostFormDate").Text);
            Submit();
            Assert.Equal(1500m, tcf.TotalCost[0].PolicyPremium.Value);
            Assert.Equal(new DateTime(2024, 3, 15), (DateTime)tcf.TotalCostDate_1.Value);

            // An emptied date box is no date: the tag is marked empty, as the page's PDF values expect.
            Type(Box<TitledDateBox>("fTotalCostFormDate").InnerControl, "");
            Submit();
            Assert.True(tcf.TotalCostDate_1.Null);
        }

        [Fact]
        public void SecurityLicensePage_ShowsTheStoredDates_AndAnAcceptedEffectiveDateSetsTheExpirationAYearLater()
        {
            ProgramSetup.Start();
            Program.NewBlankApplication();
            var bond = Program.App.PolicyCollection.SecurityLicenseApp;
            bond.EffectiveDate.Value = "01/10/2024";
            // An expiration the user set by hand, not a year after the effective date.
            bond.ExpirationDate.Value = "06/30/2024";
            Show(new Acord.GUI.Bonds.SecurityLicenseApp.SecurityLicenseAppF { AskSaveWhenClose = false });

            Assert.Equal("01/10/2024", Box<DateBox>("dBEffectiveDate").Text);
            Assert.Equal("06/30/2024", Box<DateBox>("dBExpirationDate").Text);
            Assert.Equal("06/30/2024", bond.ExpirationDate.Value);

            Type(Box<DateBox>("dBEffectiveDate"), "2/29/2024");

            Assert.Equal("02/28/2025", Box<DateBox>("dBExpirationDate").Text);
            Assert.Equal("02/29/2024", bond.EffectiveDate.Value);
            Assert.Equal("02/28/2025", bond.ExpirationDate.Value);
        }
    }
}
