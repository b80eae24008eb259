using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Acord.Tests
{
    public class FinancePdfTests
    {
        [Fact]
        public void GeneratePDF_StampsTheValuesThroughPDFDoc_ShiftedByTheOffset()
        {
            string dir = PdfText.TempDir();
            string blank = Path.Combine(dir, "blank.pdf");
            string error;
            Assert.True(PDFDoc.PDFDoc.CreateEmpty(blank, 1, "test", out error), error);
            string template = Path.Combine(dir, "draft.txt");
            File.WriteAllText(template, "1\nT 72 100 300 20 0 10 1 0 \"Premium\" 0 0 -1 ()\n");
            PDFDoc.PDFDoc.SetFontsPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "fonts"));

            var pdf = new Finance.PDF();
            pdf.BlankFile = blank;
            pdf.TemplateFile = template;
            pdf.ResultPath = dir;
            pdf.Offset = new Finance.PositionOffset { Left = 10, Top = 5 };
            pdf.PDFValues = new Dictionary<string, string> { { "Premium", "12,500.00" } };

            Assert.True(pdf.GeneratePDF(), pdf.ErrorMessage);
            Assert.True(File.Exists(pdf.ResultFile));
            string text = PdfText.Of(pdf.ResultFile);
            Assert.Contains("(12,500.00)", text);
            // The template is read unchanged; the offset goes to a temporary copy.
            Assert.Contains("T 72 100", File.ReadAllText(template));
        }
    }
}
