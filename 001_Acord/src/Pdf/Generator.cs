using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using OBTEDEX.Common;
using PDFDoc;

namespace Pdf
{
    /// <summary>
    /// Writes one form as a PDF with 003 PDFDoc: the field values are stamped on the blank PDF (or
    /// on empty Letter pages) at the places the field template gives. Control keys such as
    /// _Result, _EvenPageCount and _AdditionalPageCount go in through the indexer like the values.
    /// </summary>
    public class Generator
    {
        readonly NameValueCollection values = new NameValueCollection();
        readonly TTemplateField[] fields;
        readonly int pageCount;

        /// <summary>The blank PDF and the field template file, read when the file is made.</summary>
        public Generator(string blankFile, string templateFile)
        {
            this["_Blank"] = blankFile;
            this["_Template"] = templateFile;
        }

        /// <summary>The blank PDF and the fields already read from a template.</summary>
        public Generator(string blankFile, TTemplateField[] fields)
        {
            this["_Blank"] = blankFile;
            this.fields = fields;
        }

        /// <summary>No blank PDF: the fields are stamped on pageCount empty Letter pages.</summary>
        public Generator(int pageCount, TTemplateField[] fields)
        {
            this.pageCount = pageCount;
            this.fields = fields;
        }

        /// <summary>A field's value (plain text, not encoded), or null when it has none.</summary>
        public string this[string name]
        {
            get { return PDFDoc.PDFDoc.Decode(values[name]); }
            set { values[name] = PDFDoc.PDFDoc.Encode(value); }
        }

        /// <summary>The kind of document made; "pdf" is the only kind written.</summary>
        public string DocumentCode { get; set; }

        /// <summary>The kind of each part merged into it; "pdf" is the only kind written.</summary>
        public string PartCode { get; set; }

        /// <summary>
        /// Writes the file and returns its path. An existing file is replaced when tryOverwrite is
        /// set and it can be deleted; otherwise the file is written under the next free name
        /// ("name (1).pdf").
        /// </summary>
        public string Generate(string resultFile, bool tryOverwrite)
        {
            if (File.Exists(resultFile))
            {
                bool deleted = false;
                if (tryOverwrite)
                {
                    try
                    {
                        File.Delete(resultFile);
                        deleted = true;
                    }
                    catch (IOException) { }
                    catch (UnauthorizedAccessException) { }
                }
                if (!deleted)
                    resultFile = FileUtils.GetUniqueFilename(resultFile);
            }
            this["_Result"] = resultFile;
            // Without a blank PDF the document is made of empty Letter pages.
            if (string.IsNullOrEmpty(this["_Blank"]) && string.IsNullOrEmpty(this["_BlankPageCount"]))
                this["_BlankPageCount"] = Math.Max(pageCount, 1).ToString();

            // The template file is read only when no fields were given; a missing file places none.
            var placed = fields;
            if (placed == null && File.Exists(this["_Template"]))
                placed = PDFDoc.PDFDoc.ReadPDFTemplate(this["_Template"]);

            string error;
            if (!PDFDoc.PDFDoc.MakeFromTemplate(values, placed, PagesFor(placed), out error))
                throw new Exception(error);
            return resultFile;
        }

        /// <summary>
        /// The pages the document must have: the last page a field is placed on, when the blank
        /// has fewer pages (the blank is padded with pages of its first page's size); null when
        /// the blank's pages suffice.
        /// </summary>
        int? PagesFor(TTemplateField[] placed)
        {
            int last = 0;
            if (placed != null)
                foreach (var field in placed)
                    last = Math.Max(last, field.page);
            int blankPages = string.IsNullOrEmpty(this["_BlankPageCount"])
                ? PDFDoc.PDFDoc.GetPageCount(this["_Blank"])
                : int.Parse(this["_BlankPageCount"]);
            return last > blankPages ? (int?)last : null;
        }

        /// <summary>
        /// Writes the pages of the files, in order, into outFile. A file name that is not rooted
        /// is taken in folder (when folder is not empty).
        /// </summary>
        public static void MergeIntoSingleFile(string[] files, string folder, string outFile)
        {
            using (var output = new FileStream(outFile, FileMode.Create))
            using (var document = new Document())
            using (var copy = new PdfCopy(document, output))
            {
                document.Open();
                foreach (var file in files)
                {
                    string path = string.IsNullOrEmpty(folder) || Path.IsPathRooted(file) ? file : Path.Combine(folder, file);
                    using (var reader = new PdfReader(path))
                    {
                        for (int page = 1; page <= reader.NumberOfPages; page++)
                            copy.AddPage(copy.GetImportedPage(reader, page));
                        copy.FreeReader(reader);
                    }
                }
                document.Close();
            }
        }
    }
}
