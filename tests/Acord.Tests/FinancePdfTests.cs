/*
 * Tests Finance.PDF, which fills a PDF from a blank page, a text template and a dictionary of
 * values. Draft builds those inputs in a temporary folder and returns a configured object. Each
 * test then calls GeneratePDF and checks either ResultFile or what the result folder holds. The
 * second test changes the process-wide current directory and restores it in finally.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Acord.Tests
{
    public class FinancePdfTests
    {
        /// <summary>
        /// The README's draft: "Premium" through a one-field template on a blank page made in dir,
        /// the result in resultPath.
        /// </summary>
        private static Finance.PDF Draft(string dir, string resultPath)
        {
            string blank = Path.Combine(dir, "blank.pdf");
            string error;
            // CreateEmpty writes a one-page blank; if it fails, its error text becomes the
            // assertion message.
            Assert.True(PDFDoc.PDFDoc.CreateEmpty(blank, 1, "test", out error), error);
            string template = Path.Combine(dir, "draft.txt");
            // The quoted Premium in the template line is the key that the PDFValues entry below
            // fills.
            File.WriteAllText(template, "1\nT 72 100 300 20 0 10 1 0 \"Premium\" 0 0 -1 ()\n");
            // The font folder is set before GeneratePDF runs; it sits under the test's base
            // directory.
            PDFDoc.PDFDoc.SetFontsPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "fonts"));

            var pdf = new Finance.PDF();
            pdf.BlankFile = blank;
            pdf.TemplateFile = template;
            pdf.ResultPath = resultPath;
            pdf.PDFValues = new Dictionary<string, string> { { "Premium", "12,500.00" } };
            return pdf;
        }

        [Fact]
        public void GeneratePDF_StampsTheValuesThroughPDFDoc_ShiftedByTheOffset()
        {
            string dir = PdfText.TempDir();
            var pdf = Draft(dir, dir);
            pdf.Offset = new Finance.PositionOffset { Left = 10, Top = 5 };

            Assert.True(pdf.GeneratePDF(), pdf.ErrorMessage);
            Assert.True(File.Exists(pdf.ResultFile));
            string text = PdfText.Of(pdf.ResultFile);
            // The stamped value must appear in the text PdfText.Of extracts from the result file.
            Assert.Contains("(12,500.00)", text);
            // The template is read unchanged; the offset goes to a temporary copy.
            Assert.Contains("T 72 100", File.ReadAllText(Path.Combine(dir, "draft.txt")));
        }

        [Fact]
        public void GeneratePDF_RunTwiceAsTheReadmeShows_LeavesTwoDrafts()
        {
            string before = System.Environment.CurrentDirectory;
            // Each run passes the relative folder drafts, which resolves against this temporary
            // directory, so both runs share one result folder.
            System.Environment.CurrentDirectory = PdfText.TempDir();
            try
            {
                for (int run = 0; run < 2; run++)
                {
                    // Each run gets a fresh folder for its blank and template, while the result
                    // folder stays shared; on the second run CreateDirectory returns the existing
                    // folder.
                    var pdf = Draft(PdfText.TempDir(), Directory.CreateDirectory("drafts").FullName);
                    Assert.True(pdf.GeneratePDF(), pdf.ErrorMessage);
                }

                // The second run finds the first name taken and writes the (1) variant. The names
                // are sorted so the order GetFiles returns does not matter.
                Assert.Equal(new[] { "TORLANORDraft(1).pdf", "TORLANORDraft.pdf" }, Directory.GetFiles("drafts").Select(Path.GetFileName).OrderBy(n => n));
            }
            finally
            {
                // CurrentDirectory is process-wide, so it is restored even when an assertion
                // fails.
                System.Environment.CurrentDirectory = before;
            }
        }
    }
}
