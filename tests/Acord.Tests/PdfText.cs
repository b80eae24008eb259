using System.IO;
using System.Text;

namespace Acord.Tests
{
    /// <summary>What a test reads back from a written PDF: its page count and the page contents.</summary>
    static class PdfText
    {
        public static string Of(string file)
        {
            var sb = new StringBuilder();
            using (var reader = new iTextSharp.text.pdf.PdfReader(file))
                for (int page = 1; page <= reader.NumberOfPages; page++)
                    sb.Append(Encoding.GetEncoding(1252).GetString(reader.GetPageContent(page)));
            return sb.ToString();
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "AcordTests", Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
