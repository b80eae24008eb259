/*
 * Checks the PDF files that PDFClass.GenerateAcord writes for several forms. Each test sets values
 * on a new blank application, generates one form and searches the written page content for those
 * values. PdfText.Of joins every page's content stream, read as Windows-1252 text. The assertions
 * look for the literal strings that the content holds in parentheses, most often a field's name
 * string followed by its printed value string. Start must run before any application value is set,
 * since it replaces the application the values go into. The Total Cost test reaches that form's
 * private generator by reflection instead of going through GenerateAcord.
 */
using System;
using System.Linq;
using System.Reflection;
using Acord.PDF;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.OtherForms.AntiArson;
using OBTEDEX.Tags.Acord.Rolodex;
using Xunit;

namespace Acord.Tests
{
    // The forms' PDFs as the pages make them: PDFClass.GenerateAcord, on the templates of
    // pdftemplate.pk, written by Pdf.Generator.
    public class PdfOutputTests
    {
        /// <summary>A new blank application over what Program.Main sets up (ProgramSetup), and the output folder.</summary>
        static void Start()
        {
            // The shared setup returns at once after its first run, so calling Start in every test
            // only resets the thread culture to US after the first time.
            ProgramSetup.Start();
            // Every test builds on a new blank application, so the values it asserts are the ones
            // it sets itself plus the blank application's defaults.
            Program.NewBlankApplication();
            // The output folder is made before any form is generated below.
            myPath.CreatePDFOUTDirectory();
        }

        [Fact]
        public void GenerateAcord_WritesTheFormWithTheApplicationsValues()
        {
            Start();
            Program.App.Insured.Company.Value = "Acme Roofing";
            Program.App.AppAgency.Company.Value = "Best Insurance Agency";

            // Every test passes false as the second argument. The result is a collection of
            // written file paths, and Assert.Single requires exactly one file for the form.
            var files = PDFClass.GenerateAcord("125", false);

            // PDF text strings appear in the content as literals in parentheses. Matching "(Acme
            // Roofing)" with its parentheses requires the whole printed value, not a piece of a
            // longer string.
            string text = PdfText.Of(Assert.Single(files));
            Assert.Contains("(Acme Roofing)", text);
            Assert.Contains("(Best Insurance Agency)", text);
        }

        [Fact]
        public void GenerateAcord_MergesTheAdditionalLinesPageIntoTheFormsFile()
        {
            Start();
            // About 20 lines of 110 characters: those past PremisesMain.Description12 go to the
            // additional-lines page.
            Program.App.Insured.NatureOfBusiness.Value = string.Join(" ", Enumerable.Range(1, 300).Select(i => "word" + i));

            // The overflow must not add a second file: Assert.Single below expects the
            // additional-lines page merged into the form's file.
            var files = PDFClass.GenerateAcord("125", false);

            string file = Assert.Single(files);
            string text = PdfText.Of(file);
            // "word1 " with its trailing space can only be the first word, because word10 through
            // word19 continue with a digit.
            Assert.Contains("word1 ", text);
            Assert.Contains("word300", text);
            // Reading the last page on its own shows that the final words, which fall past the
            // main form's lines, land on the merged additional-lines page at the end.
            using (var reader = new iTextSharp.text.pdf.PdfReader(file))
                Assert.Contains("word300", System.Text.Encoding.GetEncoding(1252).GetString(reader.GetPageContent(reader.NumberOfPages)));
        }

        [Fact]
        public void GenerateAcord_AntiArsonNY_PrintsTheOwnersPastTheFirst()
        {
            Start();
            // The page prints each record of its location (AntiArsonF), copied into CurrentAntiArson.
            var record = Program.App.OtherForms.AntiArson.Record[0];
            foreach (var name in new[] { "Olivia", "Marcus" })
            {
                // Two owners are added to the first location's record. The first prints in its own
                // field, and the second prints with a "Name:" label, as the two asserts expect.
                var owner = record.OwnershipItem.OwnershipInfoItem.AddRecord();
                owner.Name.FName.Value = name;
                owner.Name.LName.Value = "Grant";
            }
            // The assignment comes after the owners are added, because the page prints the copy
            // held in CurrentAntiArson and not the record itself.
            TagUtils.Assign(AntiArson.CurrentAntiArson.Tag, record);

            string text = PdfText.Of(Assert.Single(PDFClass.GenerateAcord("AntiArsonNY", false)));

            Assert.Contains("(Olivia Grant)", text);
            Assert.Contains("(Name: Marcus Grant)", text);
        }

        [Fact]
        public void GenerateAcord_137NY_PrintsTheCheckedCoveredAutoSymbols()
        {
            Start();
            var ny = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.NYState;
            // Null is set false on the NY coverage tag before its limit and symbol are filled in;
            // the TX test does the same for its tag.
            ny.Null = false;
            ny.NYCommAutoTag.BodilyInjury.Limit.Value = "1,000,000 CSL";
            // Symbol 7 is expected as an X in the Liability Symbol7 field. The [^()]* in the
            // pattern allows no other string literal between the field's name and its value.
            ny.NYCommAutoTag.BodilyInjury.CoveredAutoSymbols.AddSymbol("7");

            string text = PdfText.Of(Assert.Single(PDFClass.GenerateAcord("137NY", false)));

            // The field's name, then its value on the same line.
            Assert.Matches(@"\(BusinessAuto\.Coverage\.Liability\.Symbol7\)[^()]*\(X\)", text);
        }

        [Fact]
        public void GenerateAcord_137TX_PrintsTheSUMSymbolsOnTheUMRowWithItsLimit()
        {
            Start();
            // The application state is set to TX in addition to filling the TX coverage tag. Only
            // the 137TX form is generated below.
            Program.App.AppSettings.ApplicationState.State.Value = "TX";
            var tx = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage.TXState;
            tx.Null = false;
            tx.TXCommAutoTag.BodilyInjury.Limit.Value = "1,000,000 CSL";
            tx.TXCommAutoTag.SUM.Limit.Value = "500,000 CSL";
            // The limit of 500,000 CSL and symbol 2 go on the SUM coverage; no UM values are set
            // at all.
            tx.TXCommAutoTag.SUM.CoveredAutoSymbols.AddSymbol("2");

            string text = PdfText.Of(Assert.Single(PDFClass.GenerateAcord("137TX", false)));

            // The TX form has one uninsured motorists row: the SUM limit and its symbol go there.
            Assert.Matches(@"\(BusinessAuto\.Coverage\.UM\.CSL\)[^()]*\(X\)", text);
            // The X for symbol 2 is expected in the UM row's Symbol2 field, even though the symbol
            // was added under SUM.
            Assert.Matches(@"\(BusinessAuto\.Coverage\.UM\.Symbol2\)[^()]*\(X\)", text);
        }

        [Fact]
        public void GenerateAcord_C1052_LeavesTheDatesNoOneEnteredBlank()
        {
            Start();
            // The page stores an emptied date box as a null date (WCCertificateF); a new
            // certificate's dates start null.
            var certificate = Program.App.PolicyCollection.WorkersComp.WCCertificate;
            // Only the expiration date is entered. March 1, 2027 is expected to print as
            // 03/01/2027.
            certificate.ExpirationDate.Value = new DateTime(2027, 3, 1);

            string text = PdfText.Of(Assert.Single(PDFClass.GenerateAcord("C105.2", false)));

            Assert.Matches(@"\(C105\.2\.ExpirationDate\)[^()]*\(03/01/2027\)", text);
            // 01/01/0001 is how DateTime's default value formats in US style. Its absence shows
            // that no untouched date printed as that minimum date.
            Assert.DoesNotContain("01/01/0001", text);
        }

        [Fact]
        public void GenerateAcord_ContractorSupplement_MarksTheScaffoldingYesAnswer()
        {
            Start();
            // The answer is set through EnumKey. The form is expected to print it as Y in
            // CS.EQ.IsScaffolding.
            Program.App.Contractors.Supplemental.EquipmentItem.ScaffoldingItem_1.Scaffolding.EnumKey = "Yes";

            string text = PdfText.Of(Assert.Single(PDFClass.GenerateAcord("ContractorSupplement", false)));

            Assert.Matches(@"\(CS\.EQ\.IsScaffolding\)[^()]*\(Y\)", text);
        }

        [Fact]
        public void GenerateAcord_80_WithoutPriorCarriersOrLosses_MarksNoPriorInsuranceAndNoLossHistory()
        {
            Start();

            // Nothing is entered first: a new application has no prior carriers or losses, and
            // both "no" boxes are expected to print Y.
            string text = PdfText.Of(Assert.Single(PDFClass.GenerateAcord("80", false)));

            Assert.Matches(@"\(PriorCarrier\.NoPriorInsurance\)[^()]*\(Y\)", text);
            Assert.Matches(@"\(LossHistory\.NoLossHistory\)[^()]*\(Y\)", text);
        }

        [Fact]
        public void RestaurantAndAntiArson_GetPDFValues_WithTwoLocations_GiveTheFirstLocationsValues()
        {
            Start();
            // A second location gives each of them a second record.
            Program.App.Insured.Location.AddRecord().AddressInfoItem.AddRecord().Address.City.Value = "Albany";
            // The sync runs after the location is added, so the restaurant and anti-arson records
            // line up with the two locations before GetByIndex(1) is used below.
            Program.App.RTCommLinesSyncLocation();
            var restaurant = Program.App.Supplementals.RestaurantItem;
            restaurant.Record.GetByIndex(0).GeneralRatingItem.SeatingCapacity.Value = 40;
            restaurant.Record.GetByIndex(1).GeneralRatingItem.SeatingCapacity.Value = 90;
            var antiArson = Program.App.OtherForms.AntiArson;
            antiArson.Record.GetByIndex(0).InsuranceAmount.Value = 1000;
            antiArson.Record.GetByIndex(1).InsuranceAmount.Value = 2000;

            // Each call returns a map from PDF field name to printed text. The first location's
            // values are expected (location 1, 40 seats, 1000), not the second's (90 and 2000).
            var values = restaurant.GetPDFValues();
            var antiArsonValues = antiArson.GetPDFValues();

            Assert.Equal("1", values["Restaurant.LocationNumber"]);
            Assert.Equal("40", values["Restaurant.SeatingCapacity"]);
            // The amount 1000 comes back with a thousands separator as "1,000", in the US culture
            // that the setup puts on the thread.
            Assert.Equal("1,000", antiArsonValues["AntiArson.InsuranceAmount"]);
        }

        [Fact]
        public void TotalCostPage_PrintsNoDateOnceTheDateBoxIsEmptied()
        {
            Start();
            // The page stores an emptied date box as Null (TotalCostF.SetTotalCostDate); the tag then
            // holds its metadata's default date, the day the form was made.
            var tcf = Program.App.OtherForms.TotalCostForm;
            tcf.TotalCostDate_1.Null = true;
            tcf.TotalCost[0].Insurer.Name.Value = "Atlantic Mutual";

            // GenerateTotalCostForm is private and static, so it is found with NonPublic | Static
            // and invoked with no target and no arguments. Its result is cast to the list of
            // written files.
            var generate = typeof(Acord.GUI.OtherForms.TotalCost.TotalCostF).GetMethod("GenerateTotalCostForm", BindingFlags.Static | BindingFlags.NonPublic);
            string text = PdfText.Of(Assert.Single((System.Collections.Generic.List<string>)generate.Invoke(null, null)));

            Assert.Contains("(Atlantic Mutual)", text);
            // The pattern rejects any date of the form dd/dd/dddd after the date field's name, so
            // neither the metadata's default date nor any other date may print there.
            Assert.DoesNotMatch(@"\(TotalCost\.TotalCostDate\)[^()]*\(\d\d/\d\d/\d{4}\)", text);
        }
    }
}
