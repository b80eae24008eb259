/*
 * Keeps a set of producer-signature offsets for each form short name and applies them to PDF
 * template files. InitRecord fills the keyed PDFCollection with one PDF record per short name,
 * skipping names already present, and runs both on tag initialization and on reset. UpdateTemplate
 * chooses a path: one special key goes to the finance draft template routine, a known key with an
 * existing file goes through TemplateUpdater, and any other case returns the original path.
 * TemplateUpdater shifts lines whose tenth space-separated field is "ProducerSign" by the record's
 * Left and Top, then writes the result to a new, uniquely named file.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;
using OBTEDEX.Tags;
using Acord;
using System.IO;

namespace OBTEDEX.Tags.Acord.PDF
{
    /// <summary>
    /// Template modification tag TAG (current version) (client side)
    /// </summary>
    public class PDFTemplateModification : ComplexTag<PDFTemplateModification, PDFTemplateModification.Meta>
    {
        /// <summary>
        /// PDF record
        /// </summary>
        [DefaultSize(0)]
        public MapArrayTag<PDF, PDF.Meta, string> PDFCollection;

        /// <summary>
        /// Initialize tag
        /// </summary>
        protected override void InitializeTag()
        {
            base.InitializeTag();
            // InitRecord runs after base initialization so that PDFCollection exists before its
            // keys are checked.
            InitRecord();
        }

        public override void ResetToDefaults()
        {
            base.ResetToDefaults();
            // Seeding again after the reset restores the full list of short names, each new record
            // with zero offsets.
            InitRecord();
        }

        /// <summary>
        /// Set new record(s)
        /// </summary>
        public void InitRecord()
        {
            // Each call adds a record only when its key is missing, so existing records keep their
            // Left and Top values and repeated calls add no duplicates; newly added records follow
            // this order.
            InitRecord("125");
            InitRecord("25");
            InitRecord("75");
            InitRecord("AffidavitNY");
            InitRecord("AffidavitFL");
            InitRecord("AffidavitNJ");
            InitRecord("27");
            InitRecord("ContractorSupplement");
            InitRecord("130NY");
            InitRecord("130FL");
            InitRecord("137NY");
            InitRecord("137FL");
            InitRecord("137GA");
            InitRecord("137NJ");
            InitRecord("137AZ");
            InitRecord("137NV");
            InitRecord("137TX");
            InitRecord("138NY");
            InitRecord("138FL");
            InitRecord("138AZ");
            InitRecord("138NV");
            InitRecord("138TX");
            InitRecord("88");
            InitRecord("83");
            // "90" is removed on every call while its state variants are added, so a loaded "90"
            // record never survives initialization or reset.
            RemoveRecord("90");
            InitRecord("90NY");
            InitRecord("90FL");
            InitRecord("90TX");
            InitRecord("90VA");
            InitRecord("175");
            InitRecord("C105.2");
            InitRecord("28");
            InitRecord("35");
            InitRecord("24");
        }

        private void InitRecord(string key)
        {
            // AddRecord does not check for duplicates itself, so this guard is what keeps keys
            // unique in the map.
            if (!PDFCollection.HasKey(key))
            {
                AddRecord(key);
            }
        }

        private void RemoveRecord(string key)
        {
            if (PDFCollection.HasKey(key))
            {
                PDFCollection.RemoveByKey(key);
            }
        }

        private void AddRecord(string key)
        {
            // Add() appends a fresh record and only its key is set here; ProducerSignature keeps
            // its default offsets.
            PDFCollection.Add().PDFShortName.Value = key;
        }

        #region Save and Load
        /// <summary>
        /// define path to XML file
        /// </summary>
        public readonly string XMLPDFTemplateModification = Program.AppDataDirectory + "\\PDFTemplateModification.xml";
        #endregion

        #region META Part
        /// <summary>
        /// Meta description
        /// </summary>
        public new class Meta
            : ComplexTag<PDFTemplateModification, PDFTemplateModification.Meta>.Meta
        {
            public ArrayTag<PDF, PDF.Meta>.Meta PDFCollection;
            public Meta()
            {
                PDFCollection = new ArrayTag<PDF, PDF.Meta>.Meta(new PDF.Meta(), 0, 0);
            }
        }
        #endregion

        public string UpdateTemplate(string acord, string TemplateFile)
        {
            // This key skips both the PDFCollection lookup and the file-existence check.
            if (acord == "TORLANORFinDraft")
            {
                return Program.App.FinanceOptions.FinDrafts.FinDraft.ApplyTemplateParameters(TemplateFile);
            }
            else if (this.PDFCollection.HasKey(acord) && myPath.IsFileExists(TemplateFile))
            {
                // Reached only when the key is in the map and the file exists; otherwise the
                // caller gets the same path back.
                return TemplateUpdater.UpdateTemplate(this.PDFCollection[acord], TemplateFile);
            }
            else
                return TemplateFile;
        }

        #region PDF
        /// <summary>
        /// TAG
        /// </summary>
        public class PDF : ComplexTag<PDF, PDF.Meta>, IIdentifiedTag<string>
        {
            public StringTag PDFShortName;
            public PDFField ProducerSignature;

            public string Key
            {
                // The short name serves as the map key used by HasKey, RemoveByKey and the string
                // indexer.
                get { return PDFShortName.Value; }
            }

            object IIdentifiedTag.Key
            {
                get { return Key; }
            }

            public bool IsDefault()
            {
                // A record counts as default when both signature offsets are zero; TemplateUpdater
                // then returns the file untouched.
                return this.ProducerSignature.IsDefault();
            }

            /// <summary>
            /// Meta description
            /// </summary>
            public new class Meta
                : ComplexTag<PDF, PDF.Meta>.Meta
            {

                public StringTag.Meta PDFShortName = new StringTag.Meta();
                public PDFField.Meta ProducerSignature = new PDFField.Meta();
            }
            /// <summary>
            /// A Field in the XML element
            /// </summary>
            public class PDFField : ComplexTag<PDFField, PDFField.Meta>
            {
                /// <summary>
                /// Add to Left
                /// </summary>
                public IntegerTag Left;
                /// <summary>
                /// Add to Top
                /// </summary>
                public IntegerTag Top;

                public bool IsDefault()
                {
                    return Left == 0 && Top == 0;
                }


                public new class Meta
                    : ComplexTag<PDFField, PDFField.Meta>.Meta
                {
                    /// <summary>
                    /// Add to Left
                    /// </summary>
                    public IntegerTag.Meta Left = new IntegerTag.Meta();
                    /// <summary>
                    /// Add to Top
                    /// </summary>
                    public IntegerTag.Meta Top = new IntegerTag.Meta();
                }
            }
        }
        #endregion

        #region TemplateUpdater
        private static class TemplateUpdater
        {
            internal static string UpdateTemplate(PDF pdfRecord, string TemplateFile)
            {
                // An empty or whitespace-only path yields null rather than the input path.
                if(TemplateFile.Trim() == "") return null; 
                if (pdfRecord.IsDefault())
                {
                    // With zero offsets no copy is written and the caller keeps using the original
                    // template.
                    return TemplateFile;
                }
                List<string> ItemsFile = new List<string>();
                StreamReader reader = new StreamReader(TemplateFile);
                string readItem;
                while ((readItem = reader.ReadLine()) != null)
                {
                    ItemsFile.Add(readItem);
                }
                reader.Close();

                List<string> modifiedStream = new List<string>();

                foreach (string line in ItemsFile)
                {
                    // Splitting on single spaces turns runs of spaces into empty items, and the
                    // rejoin below puts them back, so the original spacing is kept.
                    string[] item = line.Split(new char[] { ' ' });
                    if (item.Length >= 10)
                    {
                        // Example: a line "F 100 200 a b c d e f ProducerSign" with Left 5 and Top
                        // -3 becomes "F 105 197 a b c d e f ProducerSign"; Convert.ToInt32 throws
                        // if fields two or three are not integers.
                        if (item[9] == "ProducerSign")
                        {

                            int left = System.Convert.ToInt32(item[1]);
                            left += pdfRecord.ProducerSignature.Left;
                            item[1] = left.ToString();

                            int top = System.Convert.ToInt32(item[2]);
                            top += pdfRecord.ProducerSignature.Top;
                            item[2] = top.ToString();
 
                        }
                    }

                    string newLine = "";

                    for (int i = 0; i < item.Length; i++)
                    {
                        newLine += item[i] + " ";
                    }

                    // Drops the trailing space added after the last item; Split always returns at
                    // least one item, so the string is never empty here.
                    newLine = newLine.Remove(newLine.Length - 1);

                    modifiedStream.Add(newLine);
                }

                // A unique file name keeps repeated updates from overwriting earlier copies, and
                // this new path replaces the original one for the caller.
                string newTemplatePath = FileUtils.GetUniqueFilename(myPath.PDFTEMPLATEFULLPATH + "\\ModifiedTemplate.pdt");

                StreamWriter writer = new StreamWriter(newTemplatePath);

                foreach (string line in modifiedStream)
                {
                        writer.WriteLine(line);
                }

                writer.Close();

                return newTemplatePath;
            }
        }
        #endregion
    }
}
