/*
 * Runs PDFDoc's template path without the application: ReadPDFTemplate parses a template text file
 * into field records, and MakeFromTemplate fills them from a NameValueCollection into a new PDF
 * whose text PdfText then gives. Entries starting with an underscore (_BlankPageCount, _Result)
 * sit beside the field values, and each value goes through PDFDoc.Encode. SetFontsPath points the
 * generator at the fonts folder beside the tests before anything is drawn.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using Xunit;

namespace Acord.Tests
{
    public class PDFDocTests
    {
        // factor, then: tag x y lx ly fontID fontSize page fldtype "name" align angle lineWidth (default)
        const string Template = "1\n" +
            "T 72 100 300 20 0 10 1 0 \"Insured Name\" 0 0 -1 ()\n" +
            "T 72 140 300 20 6 10 1 0 \"Agency\" 0 0 -1 (Default Agency)\n";

        [Fact]
        public void MakeFromTemplate_WritesTheValuesWithTheTemplateFonts()
        {
            string dir = PdfText.TempDir();
            string template = Path.Combine(dir, "form.txt");
            File.WriteAllText(template, Template);
            PDFDoc.PDFDoc.SetFontsPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fonts"));

            // The first template line is the factor and each later line one field, so two field
            // lines give two fields in file order.
            var fields = PDFDoc.PDFDoc.ReadPDFTemplate(template);
            Assert.Equal(2, fields.Length);
            Assert.Equal("Insured Name", fields[0].name);

            // Only Insured Name gets a value; Agency, given none, must be drawn with the default
            // in its line's parentheses.
            string result = Path.Combine(dir, "out.pdf");
            var nvl = new NameValueCollection
            {
                { "_BlankPageCount", "1" },
                { "_Result", PDFDoc.PDFDoc.Encode(result) },
                { "Insured Name", PDFDoc.PDFDoc.Encode("Acme Roofing") },
            };
            string error;
            Assert.True(PDFDoc.PDFDoc.MakeFromTemplate(nvl, fields, out error), error);

            string text = PdfText.Of(result);
            Assert.Contains("(Acme Roofing)", text);
            Assert.Contains("(Default Agency)", text);
            // The raw PDF, read as single-byte text, must name the LiberationSans font taken from
            // the fonts folder.
            Assert.Contains("LiberationSans", File.ReadAllText(result, System.Text.Encoding.GetEncoding(1252)));
        }

        [Fact]
        public void MakeFromTemplate_DrawsAnImageFieldOverItsFilledBox()
        {
            string dir = PdfText.TempDir();
            string template = Path.Combine(dir, "form.txt");
            // The field's type is 6 and its value is a picture path, so the 100 by 50 box is drawn
            // with the 20 by 10 red picture in it.
            File.WriteAllText(template, "1\nT 72 100 100 50 0 10 1 6 \"Logo\" 0 0 -1 ()\n");
            string picture = Path.Combine(dir, "logo.png");
            using (var bmp = new System.Drawing.Bitmap(20, 10))
            {
                using (var g = System.Drawing.Graphics.FromImage(bmp))
                    g.Clear(System.Drawing.Color.Red);
                bmp.Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            }
            PDFDoc.PDFDoc.SetFontsPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fonts"));

            string result = Path.Combine(dir, "out.pdf");
            var nvl = new NameValueCollection
            {
                { "_BlankPageCount", "1" },
                { "_Result", PDFDoc.PDFDoc.Encode(result) },
                { "Logo", PDFDoc.PDFDoc.Encode(picture) },
            };
            string error;
            Assert.True(PDFDoc.PDFDoc.MakeFromTemplate(nvl, PDFDoc.PDFDoc.ReadPDFTemplate(template), out error), error);

            // The box's fill (f) must come before the image (Do), or it paints over the image.
            string text = PdfText.Of(result);
            // IndexOf gives -1 when a text is absent, so the range 0 to the position of " Do" also
            // requires both the fill and the image to exist, and fails when the fill comes after
            // the image.
            Assert.InRange(text.IndexOf("\nf\n"), 0, text.IndexOf(" Do"));
        }

        [Fact]
        public void ReadPDFTemplate_ReportsTheBadLine()
        {
            string dir = PdfText.TempDir();
            string template = Path.Combine(dir, "bad.txt");
            // The y value is x, not a number; the thrown message must quote the field name of that
            // line.
            File.WriteAllText(template, "1\nT 72 x 300 20 0 10 1 0 \"Name\" 0 0 0 ()\n");
            var ex = Assert.Throws<Exception>(() => PDFDoc.PDFDoc.ReadPDFTemplate(template));
            Assert.Contains("\"Name\"", ex.Message);
        }
    }
}
