/*
 * Drives the Personal Auto pages from the client page's menu and checks what a user's choice does
 * to the application's data and to the page's fields. The class joins the Program collection, so
 * its tests don't run alongside other tests that share the program's statics. Dispose closes every
 * top-level page after each test. Helpers from other test classes start the client page, find menu
 * items by caption and reach a page's controls by field name.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Acord.GUI.Forms;
using Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto;
using Xunit;

namespace Acord.Tests
{
    // Personal Lines > Personal Auto: the drivers page.
    [Collection("Program")]
    public class PersonalAutoTests : System.IDisposable
    {
        public void Dispose()
        {
            // xUnit calls Dispose after every test, so each test starts with no page left open by
            // an earlier one and with a new application context.
            ProgramSetup.ClosePages();
        }

        [Fact]
        public void Drivers_AdditionalDriverChosen_AddsTheSecondDriverAndOpensItsFields()
        {
            OutputTests.MenuItem(CertificatesTests.StartOnTheClientPage(), "Personal Lines", "Personal Auto", "Drivers").PerformClick();
            var page = Assert.IsType<DriversF>(Program.ApplicationContext.GetActiveForm());
            var title = MenuTests.Field<ComboBox>(page, "titleComboBox2");

            // The user's choice in the list (Mono's drop-down list raises no TextChanged for it).
            Assert.True(title.Focus());
            // The box is focused first, and then the item is chosen by its exact text.
            title.SelectedIndex = title.FindStringExact("Additional Driver");

            // Choosing Additional Driver in the second driver's title box brings the driver list
            // to two and enables that driver's first-name field.
            Assert.Equal(2, Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList.Count);
            Assert.True(MenuTests.Field<TextBox>(page, "fFirstName2").Enabled);
        }

        [Fact]
        public void Vehicles_EffectiveDateAccepted_KeepsTheFirstVehicleAndResetsOnlyTheEmptyColumns()
        {
            Form client = CertificatesTests.StartOnTheClientPage();
            // A new application holds one vehicle, shown in column 1; columns 2 and 3 are empty.
            Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.VehiclesList[0].VehicleTag.Symbol.Value = "12";
            OutputTests.MenuItem(client, "Personal Lines", "Personal Auto", "Vehicles").PerformClick();
            var page = Assert.IsType<VehiclesF>(Program.ApplicationContext.GetActiveForm());
            var model1 = MenuTests.Field<UCVehicleModel>(page, "ucVehicleModel1");
            Assert.Equal("12", model1.GetSymbol());

            // Typing an accepted effective date is the step that resets the empty vehicle columns;
            // symbol 12 must still show in column 1 afterwards.
            ControlsTests.Type(MenuTests.Field<USD.Controls.DateBox>(page, "dBEffectiveDate"), "4/15/2024");

            Assert.Equal("12", model1.GetSymbol());
        }
    }
}
