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
        /// <summary>A new blank application over what Program.Main sets up (ProgramSetup), and the output folder.</summary>
        static void Start()
        {
            ProgramSetup.Start();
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
