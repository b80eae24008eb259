/*
 * Exercises the application's tag tree end to end: building App from its Meta defaults, premium
 * change handlers, saving to a file and loading it back, reading obsolete elements from older XML,
 * checking a saved file against the generated schema, and a few derived choices and PDF values.
 * Most tests reset the shared Program.App with NewBlankApplication and then work on it, so they
 * depend on the static state that ProgramSetup.Start prepares and on running one at a time. Fill
 * writes one sample across many branches so the save, load and schema tests check the same data.
 * TempFile gives every test a path in one shared temp folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;
using USD.Common;
using Xunit;
using Equipment = OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Equipment;

namespace Acord.Tests
{
    // The application's tag tree (App) as the program makes, saves and loads it.
    [Collection("Program")]
    public class TagsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so ProgramSetup.Start runs before every test,
        /// not once per class.
        /// </summary>
        public TagsTests()
        {
            ProgramSetup.Start();
        }

        /// <summary>
        /// CreateDirectory does nothing when the folder exists, so this is cheap to repeat. A given
        /// name always maps to the same path, so each run reuses and overwrites the previous run's
        /// file.
        /// </summary>
        static string TempFile(string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), "Acord.Tests");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, name);
        }

        [Fact]
        public void Create_GivesTheDefaultsTheMetaDeclares()
        {
            // Built straight from the Meta rather than through Program, so this test reads
            // defaults without touching Program.App.
            var app = TagFactory<App>.Create(new App.Meta());

            Assert.True(app.InsuranceLines);
            Assert.Equal("None", app.GeneralPolicyInformation.PolicyInfo.BillingPlan.Value);
            // Every slot up to LiabilityMAX is already filled with a GeneralLiability object,
            // which is why Fill can write to index 1 without adding anything.
            Assert.Equal(PriorInsurance.LiabilityMAX, app.PriorInsurance.GeneralLiabilityItem.Count);   // [DefaultSize]
            Assert.IsType<PriorInsurance.GeneralLiability>(app.PriorInsurance.GeneralLiabilityItem[0]);
            var equipment = app.PolicyCollection.CommercialAuto.TruckersItem.EquipmentCollectionItem;
            // The truckers' equipment list comes prefilled with nine typed entries, and Fill and
            // the load test index it by type name ("Tractors").
            Assert.Equal(9, equipment.Count);
            Assert.Equal("Trucks", equipment[0].VehicleType.Value);
            var vehicle = app.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.VehiclesList[0];
            var coverage = vehicle.VehicleTag.PDOCoverage;
            Assert.Equal("250", coverage.Comprehensive.Deductible.Value);   // the coverage table's default
            Assert.Equal("Yes", coverage.Towing.Limit.Value);
            Assert.True(coverage.Comprehensive.Premium.Null);               // [NullByDefault]
            // Root from a deeply nested tag reaches the App itself, so every node stays linked up
            // to the tree it was created in.
            Assert.Same(app, coverage.Total.Root);
        }

        [Fact]
        public void ChangedHandler_OfInitializeTag_RunsOnSet_AndOnlyAtEndUpdate()
        {
            Program.NewBlankApplication();
            var coverage = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.AddVehicle().VehicleTag.PDOCoverage;

            coverage.Comprehensive.Premium.Value = 120m;
            Assert.Equal(120m, coverage.Total.Value);

            // Worked example: Total is 120 from Comprehensive alone. Inside BeginUpdate the
            // Collision change is held back and Total stays 120. EndUpdate then runs the handler,
            // giving 120 + 310.40 = 430.40.
            coverage.Collision.Premium.BeginUpdate();
            coverage.Collision.Premium.Value = 310.40m;
            Assert.Equal(120m, coverage.Total.Value);
            coverage.Collision.Premium.EndUpdate();
            Assert.Equal(430.40m, coverage.Total.Value);
        }

        /// <summary>A sample of App's branches: commercial and personal lines, records, dates, currencies, enums.</summary>
        static void Fill(App app)
        {
            app.Insured.Company.Value = "Acme Roofing & Sons <LLC>";
            // EnumKey sets the stored key, which can differ from the display Value. "AgencyBill"
            // below reads back as "Agency Bill".
            app.Insured.BusinessEntity.EnumKey = "partnership";
            app.Insured.DateBusinessStarted.Value = new DateTimeClass(new DateTime(1998, 4, 15));
            var location = app.Insured.Location.AddRecord();
            location.AddressInfoItem.AddRecord().Address.City.Value = "Albany";
            location.TypeOfBusiness.Value = "Warehouse";
            // Run after adding a location. The location-order test shows that this sync gives each
            // location its property coverage.
            app.RTCommLinesSyncLocation();
            app.PriorInsurance.GeneralLiabilityItem[0].Carrier.Name.Value = "First Carrier";
            // Index 1 exists only because of the prefilled LiabilityMAX slots.
            app.PriorInsurance.GeneralLiabilityItem[1].TotalPremium_1.Value = 12500.75m;
            var truckers = app.PolicyCollection.CommercialAuto.TruckersItem;
            truckers.EquipmentCollectionItem["Tractors"].NumberCompanyOwned.Value = 3;
            truckers.InformationItem.RegulationItem.ReceiptCollectionItem["Past Year"].GrossReceipts.Value = 250000.50m;
            app.GeneralPolicyInformation.PolicyInfo.BillingPlan.EnumKey = "AgencyBill";
            app.GeneralPolicyInformation.PolicyInfo.EffectiveDate_1.Value = new DateTimeClass(new DateTime(2024, 7, 1));
            var person = app.PersonalLines.FirstInsured.Person;
            person.Name.FName.Value = "Mary";
            person.Name.LName.Value = "O'Brien";
            person.Gender.EnumKey = "f";
            var vehicles = app.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem;
            // The vehicle list already holds one vehicle, so these two calls make three. The load
            // test expects 3 vehicles, with the premiums on vehicles[1] and vehicles[2].
            vehicles.AddVehicle().VehicleTag.PDOCoverage.Comprehensive.Premium.Value = 120m;
            vehicles.AddVehicle().VehicleTag.PDOCoverage.Collision.Premium.Value = 310.40m;
        }

        [Fact]
        public void SaveAndLoad_GivesTheSameValues()
        {
            // Three files: the first is saved straight from Fill, and the other two are each saved
            // after another load.
            string saved = TempFile("saved.daf"), again = TempFile("again.daf"), third = TempFile("third.daf");
            Program.NewBlankApplication();
            Fill(Program.App);
            Assert.True(Program.SaveApplication(saved));

            Program.NewBlankApplication();
            Assert.True(Program.LoadApplication(saved));

            var app = Program.App;
            Assert.Equal("Acme Roofing & Sons <LLC>", app.Insured.Company.Value);
            Assert.Equal("partnership", app.Insured.BusinessEntity.EnumKey);
            Assert.Equal(new DateTime(1998, 4, 15), app.Insured.DateBusinessStarted.Value.Value);
            // Two records: the default location plus the one Fill added, and the added one comes
            // back with ID 2.
            Assert.Equal(2, app.Insured.Location.Record.Count);
            Assert.Equal("Albany", app.Insured.Location.GetRecordByID(2).AddressInfoItem.Record.GetByIndex(0).Address.City.Value);
            Assert.Equal("First Carrier", app.PriorInsurance.GeneralLiabilityItem[0].Carrier.Name.Value);
            Assert.Equal(12500.75m, app.PriorInsurance.GeneralLiabilityItem[1].TotalPremium_1.Value);
            var truckers = app.PolicyCollection.CommercialAuto.TruckersItem;
            Assert.Equal(9, truckers.EquipmentCollectionItem.Count);
            Assert.Equal(3, truckers.EquipmentCollectionItem["Tractors"].NumberCompanyOwned.Value);
            Assert.Equal(250000.50m, truckers.InformationItem.RegulationItem.ReceiptCollectionItem["Past Year"].GrossReceipts.Value);
            // The key was written as "AgencyBill". Reading Value gives its display text.
            Assert.Equal("Agency Bill", app.GeneralPolicyInformation.PolicyInfo.BillingPlan.Value);
            Assert.Equal(new DateTime(2024, 7, 1), app.GeneralPolicyInformation.PolicyInfo.EffectiveDate_1.Value.Value);
            Assert.Equal("O'Brien", app.PersonalLines.FirstInsured.Person.Name.LName.Value);
            Assert.Equal("f", app.PersonalLines.FirstInsured.Person.Gender.EnumKey);
            var vehicles = app.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.VehiclesList;
            Assert.Equal(3, vehicles.Count);
            // After the load, Total again equals the single premium on that vehicle, and the other
            // vehicle's untouched premium stays Null.
            Assert.Equal(120m, vehicles[1].VehicleTag.PDOCoverage.Total.Value);
            Assert.Equal(310.40m, vehicles[2].VehicleTag.PDOCoverage.Collision.Premium.Value);
            Assert.True(vehicles[2].VehicleTag.PDOCoverage.Comprehensive.Premium.Null);

            // Loading brings the tree into shape (answers to every question, the first driver is
            // the insured...); from then on every field of App comes back as it was saved.
            Assert.True(Program.SaveApplication(again));
            // The file from the first save is not compared, because the first load reshapes the
            // tree. Only the second and third saves must match character for character.
            Program.NewBlankApplication();
            Assert.True(Program.LoadApplication(again));
            Assert.True(Program.SaveApplication(third));
            Assert.Equal(File.ReadAllText(again), File.ReadAllText(third));
        }

        [Fact]
        public void Load_HandsObsoleteFieldsToLoadObsoleteField_AndToTagMovedTo()
        {
            // Neither element name exists on Equipment any more. The Boolean goes through
            // LoadObsoleteField, and the m_TractHousing subtree goes to its new home.
            string xml = "<Equipment>" +
                         "<IsWorkOver2Stories>true</IsWorkOver2Stories>" +
                         "<m_TractHousing><ReceiptsDerivedPercentage>60</ReceiptsDerivedPercentage></m_TractHousing>" +
                         "</Equipment>";
            // A lone Equipment subtree is enough for XMLSerialization_2.Load, so no App or Program
            // state is involved.
            var equipment = TagFactory<Equipment>.Create(new Equipment.Meta());
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                XMLSerialization_2.Load(equipment, stream);

            // The old Boolean becomes the Yes/No answer, and InvalidateTag then reopens its description.
            Assert.Equal("Yes", equipment.WorkOver2Stories.EnumKey);
            Assert.False(equipment.WorkOver2StoriesDescription.Null);
            // The value nested under the old m_TractHousing element lands in TractHousingItem.
            Assert.Equal(60, equipment.TractHousingItem.ReceiptsDerivedPercentage.Value);
        }

        [Fact]
        public void Load_OfAFileWithTheOldInsuredLocation_MergesItIntoTheInsuredsLocations()
        {
            string file = TempFile("old.daf");
            // Marked as an old AppVersion, with location IDs 1 and 3 so that there is a gap for
            // loading to close.
            File.WriteAllText(file, "<App><AppSettings><AppVersion>2.0.0.0</AppVersion></AppSettings>" +
                                    "<InsuredLocation><_Location>" +
                                    "<Item><Location_ID>1</Location_ID><TypeOfBusiness>Bakery</TypeOfBusiness><FTEmpl>5</FTEmpl></Item>" +
                                    "<Item><Location_ID>3</Location_ID><TypeOfBusiness>Shop</TypeOfBusiness></Item>" +
                                    "</_Location></InsuredLocation></App>");
            Program.NewBlankApplication();
            Assert.True(Program.LoadApplication(file));

            // App.LoadObsoleteField takes the old locations; loading then numbers them 1, 2.
            var locations = Program.App.Insured.Location;
            Assert.Equal("Bakery", locations.GetRecordByID(1).TypeOfBusiness.Value);
            // The old FTEmpl element ends up in FTEmpl_1.
            Assert.Equal(5, locations.GetRecordByID(1).FTEmpl_1.Value);
            // Worked example: the records are taken in list order, so ID 1 stays 1 and ID 3
            // becomes 2.
            Assert.Equal("Shop", locations.GetRecordByID(2).TypeOfBusiness.Value);
        }

        [Fact]
        public void MakeSchema_WritesTheAppSchema_ThatASavedFileMeets()
        {
            // GenerateXmlSchema is private and static, so it is reached by reflection with a null
            // target.
            string schemaFile = TempFile("App.xsd"), saved = TempFile("schema.daf");
            // What `Acord.exe --make-schema <file>` runs.
            typeof(Program).GetMethod("GenerateXmlSchema", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { schemaFile });
            Program.NewBlankApplication();
            Fill(Program.App);
            Assert.True(Program.SaveApplication(saved));

            var schemas = new XmlSchemaSet();
            using (var reader = XmlReader.Create(schemaFile))
                schemas.Add(XmlSchema.Read(reader, null));
            // Compile must run before GlobalElements is filled in, or the App check would fail.
            schemas.Compile();
            Assert.True(schemas.GlobalElements.Contains(new XmlQualifiedName("App")));
            var errors = new List<string>();
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema, Schemas = schemas };
            // Without this flag, schema warnings, such as for elements the schema does not
            // declare, would not reach the handler and would pass silently.
            settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
            settings.ValidationEventHandler += (s, e) => errors.Add(e.Message);
            using (var reader = XmlReader.Create(saved, settings))
                while (reader.Read()) { }
            Assert.Empty(errors);

            // A value of the wrong type is reported.
            string bad = File.ReadAllText(saved).Replace("<TotalPremium_1>12500.75<", "<TotalPremium_1>much<");
            using (var reader = XmlReader.Create(new StringReader(bad), settings))
                while (reader.Read()) { }
            Assert.NotEmpty(errors);
        }

        [Fact]
        public void Load_OfLocationsOutOfIdOrder_KeepsEachPropertyCoverageOnItsLocation()
        {
            string saved = TempFile("locations.daf");
            Program.NewBlankApplication();
            var locations = Program.App.Insured.Location;
            var bakery = locations.Record.GetByIndex(0);
            var shop = locations.AddRecord();
            bakery.TypeOfBusiness.Value = "Bakery";
            shop.TypeOfBusiness.Value = "Shop";
            // The first location holds ID 2 and the second ID 1, as in a file whose IDs are out of order.
            bakery.Location_ID.Value = 2;
            // The swapped IDs mean that renumbering on load must move each coverage's Item_ID
            // along with its location.
            shop.Location_ID.Value = 1;
            // Creates one property coverage per location, each with Item_ID equal to that
            // location's ID, which the Remarks labels below rely on.
            Program.App.RTCommLinesSyncLocation();
            foreach (var coverage in Program.App.PolicyCollection.PropertyCoverageCollection._PropertyCoverage)
                coverage.Remarks.Value = coverage.Item_ID.Value == 2 ? "Bakery" : "Shop";
            Assert.True(Program.SaveApplication(saved));

            Program.NewBlankApplication();
            Assert.True(Program.LoadApplication(saved));

            // Loading numbers the locations 1, 2 in list order; each coverage follows its location.
            var coverages = Program.App.PolicyCollection.PropertyCoverageCollection._PropertyCoverage;
            // Still one coverage per location, so none was dropped or duplicated by the
            // renumbering.
            Assert.Equal(2, coverages.Count);
            foreach (var coverage in coverages)
                Assert.Equal(coverage.Remarks.Value, Program.App.Insured.Location.GetRecordByID(coverage.Item_ID.Value).TypeOfBusiness.Value);
        }

        [Fact]
        public void SUMChoices_UnderACSLLimit_KeepAChosenNone_AndMoveALimitNoLongerOfferedToTheBodilyInjuryLimit()
        {
            Program.NewBlankApplication();
            // The commercial Texas tag and the umbrella auto limits are tested side by side,
            // because both rebuild their SUM choices from a bodily injury or liability limit.
            var tx = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.TXState.TXCommAutoTag;
            var umbrellaAuto = Program.App.PersonalLines.PolicyCollection.UmbrellaItem.PolicyInformationItem.AutoItem.LimitsItem;
            tx.BodilyInjury.Limit.Value = umbrellaAuto.Liability.Value = "250 CSL";
            tx.SUM.Limit.Value = umbrellaAuto.SUM.Value = "None";

            // Rebuilding the choices (as each page load does) keeps the offered None.
            Assert.Contains("None", tx.GetSUMLimitValues());
            Assert.Equal("None", tx.SUM.Limit.Value);
            Assert.Contains("None", umbrellaAuto.GetSUMLimitValues());
            Assert.Equal("None", umbrellaAuto.SUM.Value);

            tx.SUM.Limit.Value = "500 CSL";
            // Only rebuilding the choices moves the value. "500 CSL" is not offered under a 250
            // CSL limit, so the SUM limit falls back to the bodily injury limit.
            tx.GetSUMLimitValues();
            Assert.Equal("250 CSL", tx.SUM.Limit.Value);
        }

        [Fact]
        public void PDFValues_OfABusinessWhoseStartMonthIsStillAheadThisYear_CountOnlyTheYearsPassed()
        {
            Program.NewBlankApplication();
            var insured = Program.App.Insured;
            insured.DateBusinessStarted.Value = DateTime.Today.AddYears(-2).AddMonths(1);   // its month is still ahead this year, except in December
            var values = insured.GetPDFValues();
            // Worked example: the start date is 23 months back, which reads as 1 full year and 11
            // months.
            Assert.Equal("1", values["Applicant.YearInBusiness"]);
            Assert.Equal("11", values["Applicant.MonthInBusiness"]);
        }
    }
}
