// Stands in for the ACORD PDF web service (Acord.AcordPDFService.WSDocuments, SOAP binding
// "WSDocumentsSoap" of http://jalrimex.com/, at the setting Acord_AcordPDFService_WSDocuments).
// GeneratePDF gets the ticket that AcordPDFService.Generator builds: per form, its AcordDocument,
// the form's key/value pairs (MainData) and the pairs of each form attached to it (AttachedData).
// The service's ACORD form templates are not here, so each form is laid out as a listing: a
// page per form and per attached form, its name on top and a line per pair, written by the
// project's own PDF code (003 PDFDoc.MakeFromTemplate). One PDF per form comes back, or one for
// them all when the ticket asks to concatenate.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using PDFDoc;

namespace StandIns
{
    public class AcordPDFService : SoapStandIn
    {
        public const string DefaultUrl = "http://127.0.0.1:8781/AcordPDFService/WSDocuments.asmx";

        const double Top = 54, LineHeight = 13;
        const int LinesPerPage = 52;

        readonly string tempDir;

        public AcordPDFService(string url, string dataDir) : base(url, "http://jalrimex.com/")
        {
            tempDir = Path.Combine(dataDir, "AcordPDF");
            PDFDoc.PDFDoc.SetFontsPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fonts"));
        }

        /// <summary>A form's name and its pairs, in the order the ticket gives them.</summary>
        class Section
        {
            public string Title;
            public List<KeyValuePair<string, string>> Pairs;
        }

        protected override object Answer(XElement call)
        {
            if (call.Name.LocalName != "GeneratePDF")
                throw new SoapFault("soap:Client", "Server did not recognize the value of HTTP Header SOAPAction: " + Ns.NamespaceName + call.Name.LocalName + ".");
            var ticket = call.Element(Ns + "PDFData");
            if (ticket == null)
                throw new SoapFault("soap:Client", "GeneratePDF: PDFData is missing.");
            bool concatenate = (bool?)ticket.Element(Ns + "Concatenate") ?? false;
            var items = ticket.Elements(Ns + "PDFItems").Elements(Ns + "PDFInItem").ToList();

            var outItems = new List<XElement>();
            if (concatenate)
            {
                if (items.Count > 0)
                    outItems.Add(OutItem(Document(items[0]), items.SelectMany(Sections).ToList()));
            }
            else
            {
                foreach (var item in items)
                    outItems.Add(OutItem(Document(item), Sections(item).ToList()));
            }
            return new object[] { new XElement(Ns + "Concatenate", concatenate), new XElement(Ns + "PDFData", outItems) };
        }

        string Document(XElement item)
        {
            return (string)item.Element(Ns + "AcordDocument") ?? "None";
        }

        IEnumerable<Section> Sections(XElement item)
        {
            string doc = Document(item);
            yield return new Section { Title = "ACORD " + doc, Pairs = Pairs(item.Element(Ns + "MainData")) };
            foreach (var attached in item.Elements(Ns + "AttachedData").Elements(Ns + "Attached").Elements(Ns + "PDFAttachedBlock"))
                yield return new Section
                {
                    Title = "ACORD " + (string)attached.Element(Ns + "AttachedAcordDoc") + " attached to " + doc,
                    Pairs = Pairs(attached),
                };
        }

        List<KeyValuePair<string, string>> Pairs(XElement block)
        {
            if (block == null) return new List<KeyValuePair<string, string>>();
            return block.Elements(Ns + "PairsCollection").Elements(Ns + "PDFPairs").Elements(Ns + "PDFPair")
                .Select(p => new KeyValuePair<string, string>((string)p.Element(Ns + "Key") ?? "", (string)p.Element(Ns + "Value") ?? ""))
                .ToList();
        }

        XElement OutItem(string doc, List<Section> sections)
        {
            return new XElement(Ns + "PDFOutItem",
                new XElement(Ns + "AcordDocument", doc),
                new XElement(Ns + "File", Convert.ToBase64String(Write(sections))));
        }

        /// <summary>
        /// A field per title, caption and value; the values go in by field name, encoded as
        /// PDFDoc reads them.
        /// </summary>
        byte[] Write(List<Section> sections)
        {
            var fields = new List<TTemplateField>();
            var values = new NameValueCollection();
            int page = 0, line = 0;
            foreach (var section in sections)
            {
                page++;
                Add(fields, values, "t", 36, Top, 540, 16, 1, 120, page, section.Title);
                line = 2;
                foreach (var pair in section.Pairs)
                {
                    if (line >= LinesPerPage)
                    {
                        page++;
                        line = 0;
                    }
                    double y = Top + line * LineHeight;
                    Add(fields, values, "k", 36, y, 200, 12, 1, 90, page, pair.Key);
                    Add(fields, values, "v", 240, y, 336, 12, 0, 90, page, pair.Value);
                    line++;
                }
            }

            Directory.CreateDirectory(tempDir);
            string result = Path.Combine(tempDir, Guid.NewGuid().ToString("N") + ".pdf");
            values.Add("_BlankPageCount", Math.Max(page, 1).ToString());
            values.Add("_Result", PDFDoc.PDFDoc.Encode(result));
            try
            {
                string error;
                if (!PDFDoc.PDFDoc.MakeFromTemplate(values, fields.ToArray(), out error))
                    throw new Exception(error);
                return File.ReadAllBytes(result);
            }
            finally
            {
                File.Delete(result);
            }
        }

        static void Add(List<TTemplateField> fields, NameValueCollection values, string kind,
            double x, double y, double lx, double ly, int fontID, double fontSize, int page, string text)
        {
            string name = kind + fields.Count;
            fields.Add(new TTemplateField
            {
                x = x, y = y, lx = lx, ly = ly,
                fontID = fontID, fontSize = fontSize, page = page, name = name,
                align = TTemplateField.HAlignment.HAlLeft, textAlign = TTemplateField.HAlignment.HAlLeft,
                valign = TTemplateField.VAlignment.VAlTop, bgColor = -1, defaultData = "",
            });
            values.Add(name, PDFDoc.PDFDoc.Encode(text));
        }
    }
}
