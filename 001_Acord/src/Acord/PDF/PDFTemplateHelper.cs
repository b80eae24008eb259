/*
 * Resolves relative paths of versioned form files and parses layout template files into
 * positioned, typed fields with fonts. Version picks a layout version and a PDF version for a
 * short name, and FileHelper builds the base file names from PDFClass lists, so each path has the
 * form "version\name". The TemplateInfo indexer checks the short name and, on first use, gets the
 * layout path from Version.GetTemplateFile, extracts that entry from the template zip and parses
 * its lines. It caches the resulting Template in a static dictionary keyed by short name, and
 * later lookups read fields from that cache. Documents maps a fixed set of supplemental documents
 * to file paths, building its table lazily on first call.
 */
namespace Acord.PDF
{
    using Acord.CustomClass;
    using Acord.ExtensionMethods;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using USD.Collections;
    using OBTEDEX.Tags;

    /// <summary>
    /// Holds no members of its own; it only groups the nested helper types.
    /// </summary>
    public class PDFTemplateHelper
    {
        public class Version
        {
            /// <summary>
            /// Read only by the "25" case of both version lookups, where it is passed to
            /// GetPDFVersion; set it before resolving "25", otherwise DateTime.MinValue is passed.
            /// </summary>
            public static DateTime VersioningDate = DateTime.MinValue;
            private const int DEFAULTVERSION = 1;

            /// <summary>
            /// Version folder of the .pdt layout file, matched by exact, case-sensitive comparison;
            /// unlisted names get 1. It agrees with GetPdfVersion except "C105.51" (2 here, 1
            /// there) and "TotalCost" (3 here, 2 there), so a form's two files can come from
            /// different version folders.
            /// </summary>
            private static int GetLayoutVersion(string acshort)
            {
                switch (acshort)
                {
                    case "25":
                        return OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertificateHolders.GetPDFVersion(VersioningDate);

                    case "TORLANORFinDraft":
                        return Program.App.FinanceOptions.FinDrafts.FinDraft.DraftVersion;

                    case "C105.51":
                        return 2;

                    case "TotalCost":
                        return 3;

                    case "130NY":
                        return 2;

                    case "130FL":
                        return 2;

                    case "127":
                        return 2;

                    case "126":
                        return 2;

                    case "125":
                        return 2;

                    case "27":
                        return 3;

                    case "28":
                        return 2;

                    case "AffidavitNY":
                        return 2;
                }
                return 1;
            }

            /// <summary>
            /// Version folder of the .pdf file; names not listed, including "C105.51", get 1.
            /// </summary>
            private static int GetPdfVersion(string acshort)
            {
                switch (acshort)
                {
                    case "25":
                        return OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertificateHolders.GetPDFVersion(VersioningDate);

                    case "TORLANORFinDraft":
                        return Program.App.FinanceOptions.FinDrafts.FinDraft.DraftVersion;

                    case "130NY":
                        return 2;

                    case "130FL":
                        return 2;

                    case "127":
                        return 2;

                    case "126":
                        return 2;

                    case "125":
                        return 2;

                    case "27":
                        return 3;

                    case "28":
                        return 2;

                    case "TotalCost":
                        return 2;

                    case "AffidavitNY":
                        return 2;
                }
                return 1;
            }

            /// <summary>
            /// Item1 is "{pdfVersion}\{PDFFile}" and Item2 is "{layoutVersion}\{TemplateFile}",
            /// both relative and joined with a backslash; for "TotalCost" Item1 starts with "2\"
            /// and Item2 with "3\". MakeFileName throws for an unknown short name, so this method
            /// throws too.
            /// </summary>
            public static System.Tuple<string, string> GetTemplateFile(string acshort, PDFClass pdfClass)
            {
                int layout = GetLayoutVersion(acshort);
                int pdf = GetPdfVersion(acshort);
                PDFClass class1 = pdfClass;
                FileHelper.AcordFileNames names = FileHelper.MakeFileName(acshort, class1);
                return new System.Tuple<string, string>(string.Format("{0}\\{1}", pdf, names.PDFFile), string.Format("{0}\\{1}", layout, names.TemplateFile));
            }

            /// <summary>
            /// MakeFileName runs before the switch, so an unknown short name throws from there
            /// whatever doc is. An integer cast to DocumentType other than PDF or PDT reaches the
            /// final throw.
            /// </summary>
            public static string GetTemplateFile(string acshort, PDFClass pdfClass, DocumentType doc)
            {
                PDFClass class1 = pdfClass;
                FileHelper.AcordFileNames names = FileHelper.MakeFileName(acshort, class1);
                switch (doc)
                {
                    case DocumentType.PDF:
                        return string.Format("{0}\\{1}", GetPdfVersion(acshort), names.PDFFile);

                    case DocumentType.PDT:
                        return string.Format("{0}\\{1}", GetLayoutVersion(acshort), names.TemplateFile);
                }
                throw new Exception("Unknown DocumentType");
            }

            // Nested Types
           

            private static class FileHelper
            {
                /// <summary>
                /// The four lists are fetched once, when FileHelper is first used, and reused by
                /// every MakeFileName call.
                /// </summary>
                private static readonly List<string> Acord45List = PDFClass.GetAcord45List();
                private static readonly List<string> ExclusionList = PDFClass.GetExclusionList();
                private static readonly List<string> PersonalList = PDFClass.GetStandardPersList();
                private static readonly List<string> StandardList = PDFClass.GetStandardCommList();


                /// <summary>
                /// Searches the Standard, Personal, Acord45 and Exclusion lists in that order and
                /// stops at the first exact match. Both names are prefix + ExceptionalName(acord) +
                /// "Form"; when ExceptionalName returns "45", the prefix is looked up for "PC45"
                /// instead of the short name. Example: prefix "X" and exceptional name "45" give
                /// "X45Form.pdf" and "X45Form.pdt".
                /// </summary>
                public static AcordFileNames MakeFileName(string acord, PDFClass PDF)
                {
                    foreach (string acord2 in OBTEDEX.Collections.Helpers.Concatenate(new IEnumerable<string>[] { StandardList, PersonalList, Acord45List, ExclusionList }))
                    {
                        if (acord2 == acord)
                        {
                            string exceptionalName = PDFClass.ExceptionalName(acord);
                            string prefix = (exceptionalName == "45") ? PDF.GetPrefix("PC45") : PDF.GetPrefix(acord2);
                            return new AcordFileNames(string.Format("{0}{1}Form.pdf", prefix, exceptionalName), string.Format("{0}{1}Form.pdt", prefix, exceptionalName));
                        }
                    }
                    // Checked only after the lists, and gets no prefix: "AdditionalLineForm.pdf"
                    // and "AdditionalLineForm.pdt".
                    if (acord == "AdditionalLine")
                    {
                        return new AcordFileNames(string.Format("{0}Form.pdf", acord), string.Format("{0}Form.pdt", acord));
                    }
                    throw new Exception(string.Format("Cannot find templates for ACShortName {0}", acord));
                }

                public class AcordFileNames
                {
                    public readonly string PDFFile;
                    public readonly string TemplateFile;

                    /// <summary>
                    /// Null or empty input becomes string.Empty, so neither field is ever null.
                    /// </summary>
                    public AcordFileNames(string pdfFile, string templateFile)
                    {
                        this.PDFFile = string.IsNullOrEmpty(pdfFile) ? string.Empty : pdfFile;
                        this.TemplateFile = string.IsNullOrEmpty(templateFile) ? string.Empty : templateFile;
                    }
                }
            }

            public enum DocumentType
            {
                PDF = 0,
                PDT = 1
            }
        }

        /// <summary>
        /// Lazily loads and caches parsed layout templates per short name and serves single fields
        /// from them.
        /// </summary>
        public class TemplateInfo
        {
            /// <summary>
            /// Shared by every TemplateInfo instance; filled only by the indexer and never cleared.
            /// </summary>
            private static readonly Dictionary<string, Template> Templates = new Dictionary<string, Template>();

            private TemplateInfo()
            {
            }

            /// <summary>
            /// The constructor is private and instances hold no state, so each instance reads the
            /// same static cache.
            /// </summary>
            public static TemplateInfo Create()
            {
                return new TemplateInfo();
            }

            private static bool HasTemplate(string templateName)
            {
                return Templates.ContainsKey(templateName);
            }

            /// <summary>
            /// Only Item2, the layout path, is used: that entry is extracted from the template zip
            /// into PDFTEMPLATEFULLPATH and then read from there. Returns null when extraction
            /// reports failure; exceptions from opening or reading the file propagate to the
            /// indexer.
            /// </summary>
            private static Template LoadTemplateFile(string acShort)
            {
                System.Tuple<string, string> tuple = PDFTemplateHelper.Version.GetTemplateFile(acShort, Program.PDF);
                bool flag = new ZIPAction(myPath.PDFTEMPLATEFULLPATH).ExtractZip(myPath.PDFTEMPLATEZIPFILE, new List<string> { tuple.Item2 });
                if (!flag)
                {
                    return null;
                }
                List<string> list = new List<string>();
                using (TextReader reader = new StreamReader(myPath.PDFTEMPLATEFULLPATH + @"\" + tuple.Item2))
                {
                    string str;
                    while ((str = reader.ReadLine()) != null)
                    {
                        list.Add(str);
                    }
                }
                return ParseLines(list, acShort);
            }

            /// <summary>
            /// Each line is a space-separated record: tokens 1 to 7 are XPos, YPos, Width, Height,
            /// FontID, FontSize and FieldType, and token 9 is the field name; token 0, token 8 and
            /// any token after 9 are ignored. Example: "a 10 20 100 12 0 85 3 b Name" gives field
            /// "Name" at (10,20), 100 by 12, font 0, size 85, type 3.
            /// </summary>
            private static Template ParseLines(IEnumerable<string> templateLines, string acShort)
            {
                List<Template.TemplateField> templateFields = new List<Template.TemplateField>();
                foreach (string str in templateLines)
                {
                    string item;
                    // Blank lines and lines of three or fewer non-space characters are skipped,
                    // not rejected.
                    if (str.Trim().Length <= 3)
                    {
                        continue;
                    }
                    string[] strArray = str.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    int num = strArray.Length;
                    // A short record fails the whole template, not just that line, so nothing is
                    // cached for the short name.
                    if (num < 10)
                    {
                        throw new Exception(string.Format("Broken or unfilled template file for with shortname '{0}'", acShort));
                    }
                    int xPos = strArray[1].ToIntEx();
                    int yPos = strArray[2].ToIntEx();
                    int width = strArray[3].ToIntEx();
                    int height = strArray[4].ToIntEx();
                    int fontID = strArray[5].ToIntEx();
                    int fontSize = strArray[6].ToIntEx();
                    int type = strArray[7].ToIntEx();
                    item = strArray[9];
                    // XPos, YPos and FontID may be zero; FontID 0 is a valid font. Because type 0
                    // is rejected here, a Text field can only come from a code other than 1, 2 or
                    // 4, such as 3.
                    if ((width == 0) || (height == 0) || (fontSize == 0) || (type == 0) || (item == ""))
                    {
                        throw new Exception(string.Format("Broken or unfilled template file for with shortname '{0}'", acShort));
                    }
                    // When a field name repeats, the first line wins and later lines with that
                    // name are dropped.
                    if (templateFields.Find(x => x.FieldName == item) == null)
                    {
                        var props = new Dictionary<string, int>()
                        {
                            {"XPos", xPos},
                            {"YPos", yPos},
                            {"Width", width},
                            {"Height", height},
                            {"FontID", fontID},
                            {"FontSize", fontSize},
                            {"FieldType", type}
                        };
                        templateFields.Add(Template.TemplateField.Create(item, props));
                    }
                }
                return Template.Create(templateFields);
            }

            // Properties
            public Template.TemplateField this[string ACShort, string FieldName]
            {
                // The short name must be non-empty and accepted by Program.PDF.IsPDF before any
                // loading is attempted; otherwise an ArgumentException is thrown.
                get
                {
                    if ((string.IsNullOrEmpty(ACShort)) || (!Program.PDF.IsPDF(ACShort)))
                    {
                        throw new ArgumentException(string.Format("Unrecognized short name received : '{0}'", ACShort));
                    }
                    if (!HasTemplate(ACShort))
                    {
                        // Templates are loaded once per short name and kept in a static cache for
                        // the life of the process. If the load returns null because extraction
                        // failed, nothing is cached and a later lookup tries the load again.
                        Template template = LoadTemplateFile(ACShort);
                        if (template != null)
                        {
                            Templates.Add(ACShort, template);
                        }
                    }
                    // If loading returned null, Templates has no entry and the indexing in
                    // GetTemplateField throws KeyNotFoundException. A field name missing from the
                    // template throws ArgumentException from Template's indexer.
                    return GetTemplateField(ACShort, FieldName);
                }
            }

            private static Template.TemplateField GetTemplateField(string templateName, string fieldName)
            {
                return Templates[templateName][fieldName];
            }

            // Nested Types
            public class Template
            {
                /// <summary>
                /// Fields in file order with unique names, as ParseLines builds them; each lookup
                /// scans the list.
                /// </summary>
                private readonly List<TemplateField> Fields = new List<TemplateField>();

                /// <summary>
                /// A null sequence yields an empty template, whose indexer throws for every name.
                /// </summary>
                public static Template Create(IEnumerable<TemplateField> fields)
                {
                    Template template = new Template();
                    if (fields != null)
                    {
                        template.Fields.AddRange(fields);
                    }
                    return template;
                }

                private bool HasField(string Key)
                {
                    return (GetField(Key) != null);
                }

                private TemplateField GetField(string fieldName)
                {
                    return OBTEDEX.Tags.Functional.Find(x => x.FieldName == fieldName, Fields);
                }

                // Properties
                public TemplateField this[string FieldName]
                {
                    get
                    {
                        // Existence is checked first so that a missing name raises an
                        // ArgumentException naming the field; on success the list is searched
                        // twice.
                        if (!HasField(FieldName))
                        {
                            throw new ArgumentException(string.Format("No {0} field Found!", FieldName));
                        }
                        return GetField(FieldName);
                    }
                }

                public class TemplateField
                {
                    private TemplateField()
                    {
                    }

                    /// <summary>
                    /// Maps a font ID to a family and style at fontSize points. ID 6, negative IDs
                    /// and IDs above 8 fall through to Times New Roman Bold.
                    /// </summary>
                    private static Font CreateFont(int fontID, int fontSize)
                    {
                        switch (fontID)
                        {
                            case 0:
                                return new Font("Arial", fontSize);

                            case 1:
                                return new Font("Arial", fontSize, FontStyle.Bold);

                            case 2:
                                return new Font("Arial", fontSize, FontStyle.Italic);

                            case 3:
                                return new Font("Arial", fontSize, FontStyle.Bold | FontStyle.Italic);

                            case 4:
                                return new Font("Times New Roman", fontSize);

                            case 5:
                                return new Font("Times New Roman", fontSize, FontStyle.Italic);

                            case 7:
                                return new Font("Times New Roman", fontSize, FontStyle.Bold | FontStyle.Italic);

                            case 8:
                                return new Font("Courier New", fontSize);
                        }
                        return new Font("Times New Roman", fontSize, FontStyle.Bold);
                    }

                    public static TemplateField Create(string fieldName, Dictionary<string, int> properties)
                    {
                        var field = new TemplateField { 
                            FieldName = fieldName, 
                            XPos = properties["XPos"], 
                            YPos = properties["YPos"], 
                            Width = properties["Width"], 
                            Height = properties["Height"]
                        };
                        // Codes 1, 2 and 4 map to Frame, Fill and Image; every other code becomes
                        // Text.
                        switch (properties["FieldType"])
                        {
                            case 1:
                                field.Type = FieldType.Frame;
                                break;

                            case 2:
                                field.Type = FieldType.Fill;
                                break;

                            case 4:
                                field.Type = FieldType.Image;
                                break;

                            default:
                                field.Type = FieldType.Text;
                                break;
                        }

                        // The file stores the font size in tenths, rounded up: 85 gives 8.5 and
                        // then 9, and 80 gives 8. The scaled font is computed from the base font's
                        // size read back and truncated to int, which is the same whole number.
                        var size = (int)Math.Ceiling(properties["FontSize"] / 10.0);
                        field.TemplateFont = CreateFont(properties["FontID"], size);
                        field.ScaledTemplateFont = CreateFont(properties["FontID"], GetScaledFontSize((int)field.TemplateFont.Size));
                        return field;
                    }

                    /// <summary>
                    /// Rounds an odd size up to even, multiplies by 1.5 above 6 or by 1.25 at 6 and
                    /// below, then rounds any fraction up. Examples: 9 becomes 10 and then 15; 6
                    /// gives 7.5 and then 8; 3 becomes 4 and then 5.
                    /// </summary>
                    private static int GetScaledFontSize(int font)
                    {
                        int num = ((font % 2) == 0) ? font : (font + 1);
                        double num2 = (num > 6) ? (1.5) : (1.25);
                        // True when the product has no fractional part; adding 1 otherwise turns
                        // the truncation into a ceiling for positive sizes.
                        bool flag = (num * num2) == ((int)(num * num2));
                        return (int)Math.Truncate(num * num2) + (flag ? 0 : 1);
                    }

                    // Properties
                    public string FieldName { get; private set; }

                    public FieldType Type { get; private set; }

                    public int XPos { get; private set; }

                    public int YPos { get; private set; }

                    public int Width { get; private set; }

                    public int Height { get; private set; }

                    /// <summary>
                    /// Its size is ceiling(FontSize / 10) points; ScaledTemplateFont has the same
                    /// family and style at GetScaledFontSize of that size.
                    /// </summary>
                    public Font TemplateFont { get; private set; }

                    public Font ScaledTemplateFont { get; private set; }

                    // Nested Types
                    public enum FieldType
                    {
                        /// <summary>
                        /// The values equal the codes in template files, and there is no 3. Create
                        /// sets Type through its switch, not by casting the code.
                        /// </summary>
                        Text = 0,
                        Frame = 1,
                        Fill = 2,
                        Image = 4
                    }
                }
            }
        }

        /// <summary>
        /// Resolves file paths for a fixed set of supplemental documents.
        /// </summary>
        public static class Documents
        {
            public enum DocumentsEnum
            {
                None,
                DayCareSupplemental,
                AdditionalInsured,
                BarTavernPackageApp,
                BuildersRiskAppExistingBuilding,
                BuildersRiskAppNewConstruction,
                ChildCareApp,
                Church,
                CommercialUmbrellaExcessLiabilityApp
            }

            /// <summary>
            /// Null until the first GetDocumentFile call, which fills it once.
            /// </summary>
            private static Dictionary<DocumentsEnum, string> DocumentsFiles;

            private static void InitDocumentsFiles()
            {
                // Returning early keeps the table from being rebuilt on every lookup.
                if (DocumentsFiles != null)
                {
                    return;
                }

                DocumentsFiles = new Dictionary<DocumentsEnum, string>();
                DocumentsFiles.Add(DocumentsEnum.DayCareSupplemental, "Day Care Supp Application.pdf");
                DocumentsFiles.Add(DocumentsEnum.AdditionalInsured,  "Additional Insured Supplemental USLI.pdf");
                DocumentsFiles.Add(DocumentsEnum.BarTavernPackageApp,  "Bar-Tavern Package Application USLI.pdf");
                DocumentsFiles.Add(DocumentsEnum.BuildersRiskAppExistingBuilding,  "Builders Risk Application Existing Building USLI.pdf");
                DocumentsFiles.Add(DocumentsEnum.BuildersRiskAppNewConstruction, "Builders Risk Application New Construction USLI.pdf");
                DocumentsFiles.Add(DocumentsEnum.ChildCareApp,  "Child Care Application USLI.pdf");
                DocumentsFiles.Add(DocumentsEnum.Church, "Church Supplemental USLI.pdf");                
                DocumentsFiles.Add(DocumentsEnum.CommercialUmbrellaExcessLiabilityApp, "Commercial Umbrella-Excess Liability Application USLI.pdf");                
            }
            
            /// <summary>
            /// A mapped entry returns "1\{file name}". None, and any value never added, returns
            /// string.Empty instead of throwing, so an empty result means there is no file.
            /// </summary>
            public static string GetDocumentFile(DocumentsEnum doc)
            {
                InitDocumentsFiles();

                string temp;
                if (!DocumentsFiles.TryGetValue(doc, out temp))
                {
                    return string.Empty;
                }

                return string.Format("{0}\\{1}", 1, temp);
            }            
        }
    }
}
