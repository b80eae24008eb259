/*
 * Checks that the start opens the database and that the vehicle picker fills its lists and a
 * vehicle tag from it. Accept imitates a user: it sets the year box and accepts it, then sets the
 * make box and accepts it, and then reads the requested list as text. Box reaches the picker's
 * private drop-down boxes by reflection. The policy-date test changes the shared application's
 * effective date and empties it again in finally, so later tests see no policy date.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using USD.Common;
using USD.Controls;
using Xunit;

namespace Acord.Tests
{
    // Acord.gdb, made at build from db/Acord.sql, opened as Program.Main opens it (ProgramSetup), and
    // the vehicle look-up of the personal auto pages (UCVehicleModel over the USD.Data Vehicle model).
    [Collection("Program")]
    public class DatabaseTests
    {
        /// <summary>
        /// The field is found by name among the private instance fields. A misspelt name makes
        /// GetField return null, and the call then fails.
        /// </summary>
        private static DropDownBox Box(UCVehicleModel picker, string name)
        {
            return (DropDownBox)typeof(UCVehicleModel).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(picker);
        }

        private static string[] Accept(UCVehicleModel picker, string year, string make, string list)
        {
            // InvokeValueAccepted raises the same acceptance a picked value raises. The year is
            // accepted before the make, the order in which a user picks them.
            var fYear = Box(picker, "fYear");
            fYear.Value = year;
            fYear.InvokeValueAccepted();
            var fMake = Box(picker, "fMake");
            fMake.Value = make;
            fMake.InvokeValueAccepted();
            return Box(picker, list).Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }

        [Fact]
        public void VehiclePicker_OverTheOpenedDatabase_ListsTheModelsOfTheMake()
        {
            ProgramSetup.Start();
            Assert.Equal(ConnectionState.Open, Program.DatabaseConnection.State);
            var picker = new UCVehicleModel();
            // The make list is filled as soon as the picker is built, before any year is accepted.
            Assert.Equal(new[] { "CHEVROLET", "FORD", "HONDA", "TOYOTA" }, Box(picker, "fMake").Items.Cast<object>().Select(item => item.ToString()));
            // One row per body, engine, VIN and symbols: the F150 comes with two engines.
            Assert.Equal(new[] { "ESCAPE", "F150", "F150" }, Accept(picker, "2024", "FORD", "fModel"));
        }

        [Fact]
        public void VehiclePicker_MakeWithOneModel_FillsTheModelBodyEngineSymbolAndVin()
        {
            ProgramSetup.Start();
            var picker = new UCVehicleModel();
            // For a make with one model, only the year and make are accepted. GetModel then copies
            // the picker's choice into a fresh tag made by TagFactory.
            Accept(picker, "2024", "CHEVROLET", "fModel");
            var vehicle = TagFactory<VehicleModelTag>.Create(new VehicleModelTag.Meta());
            picker.GetModel(vehicle);
            Assert.Equal(2024, (int)vehicle.Year);
            Assert.Equal("SILVERADO 1500", vehicle.Model.Value);
            Assert.Equal("PICKUP", vehicle.BodyStyle.Value);
            Assert.Equal("5.3L V8", vehicle.EngineType.Value);
            Assert.Equal("1GCUYDED", vehicle.VIN.Value);
            Assert.Equal("14", picker.GetSymbol());
        }

        [Fact]
        public void VehiclePicker_ListsOnlyModelsWhoseSymbolsAreInEffectOnThePolicyDate()
        {
            ProgramSetup.Start();
            var policy = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
            // The 2025 models' symbols take effect on 2024-01-01, the 2024 models' on 2023-01-01.
            policy.EffectiveDate.Value = (DateTimeClass)new DateTime(2023, 6, 1);
            // Resetting the date in finally keeps a failing assertion from leaving the policy date
            // set for other tests.
            try
            {
                var picker = new UCVehicleModel();
                // The policy is dated 2023-06-01. The 2025 symbols start on 2024-01-01, so no 2025
                // model is listed. The 2024 symbols start on 2023-01-01, so two 2024 models are
                // listed.
                Assert.Empty(Accept(picker, "2025", "TOYOTA", "fModel"));
                Assert.Equal(new[] { "CAMRY", "RAV4" }, Accept(picker, "2024", "TOYOTA", "fModel"));
            }
            finally
            {
                policy.EffectiveDate.Null = true;
            }
        }

        [Fact]
        public void Create_WithNoDatabaseFile_AsksForAReinstall()
        {
            ProgramSetup.Start();
            // Only the end of the message is compared, so whatever the message puts before the
            // file name is not checked.
            var error = Assert.Throws<DatabaseManager.OpenDatabaseException>(() => DatabaseManager.Create("Missing.gdb"));
            Assert.EndsWith("Missing.gdb' is missing. Please reinstall Desktop Acord.", error.Message);
        }
    }
}
