using System;
using System.Linq;
using System.Reflection;
using Acord.PDF;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;
using Xunit;

namespace Acord.Tests
{
    // The forms' PDFs as the pages make them: PDFClass.GenerateAcord, on the templates of
    // pdftemplate.pk, written by Pdf.Generator.
    public class PdfOutputTests
    {
        /// <summary>What Program.Main sets up for the PDF output, in its order (the tests' folder is the program's: TestHostFolders).</summary>
        static void Start()
        {
            Program.ResourcesContainer = new Resources();
            // The launchers first, as Main makes them, here of the regular mode (no host's arguments).
            var args = new string[0];
            typeof(Program).GetProperty("TORLANOR").SetValue(null, new TORLANOR(false, TORLANOR.IsTORLANORNoReg(args), TORLANOR.GetAccountInfo(args)));
            typeof(Program).GetProperty("Cytenix").SetValue(null, new CytenixGroup(false, CytenixGroup.GetAccountInfo(args)));
            typeof(Program).GetProperty("Quarevan").SetValue(null, new Quarevan(false));
            Program.AppConfig = TagFactory<AppConfig>.Create(new AppConfig.Meta());
            Program.SaveLoadAppHelper = new AppSaveLoad();
            Program.PDF = new PDFClass();
            Program.GlobalSettings = new GlobalSettings();
            Program.LogSystem = new LogSystem.LogSystem();
            typeof(Program).GetProperty("AgencyCollection").SetValue(null, TagFactory<AgencyCollection>.Create(new AgencyCollection.Meta()));
            Program.NewBlankApplication();
            myPath.CreatePDFOUTDirectory();
        }

        [Fact]
        public void GenerateAcord_WritesTheFormWithTheApplicationsValues()
        {
            Start();
            Program.App.Insured.Company.Value = "Acme Roofing";
            Program.App.AppAgency.Company.Value = "Best Insurance Agency";

            var files = PDFClass.GenerateAcord("125", false);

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

            var files = PDFClass.GenerateAcord("125", false);

            string file = Assert.Single(files);
            string text = PdfText.Of(file);
            Assert.Contains("word1 ", text);
            Assert.Contains("word300", text);
            using (var reader = new iTextSharp.text.pdf.PdfReader(file))
                Assert.Contains("word300", System.Text.Encoding.GetEncoding(1252).GetString(reader.GetPageContent(reader.NumberOfPages)));
        }
    }
}
