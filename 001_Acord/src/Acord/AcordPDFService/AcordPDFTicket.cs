/*
 * Turns the ACORD forms ticked in the GUI item lists into a request for the WSDocuments PDF web
 * service, then writes the returned PDFs to temporary files. Generator.Generate walks the checked
 * items and maps each short name to an AcordDoc. It asks GetAcordDocValues for one or more
 * GenerateData records, each holding the main field values plus optional attached supplement
 * forms. FillValues and PDFServiceAttached turn those records into PDFInItem blocks. Every field
 * value is read from the shared Program.App state at call time, so the output reflects whatever
 * the application holds at that moment. After the service call, it writes either one file per
 * returned item or, when concatenation is on, only the first returned item.
 */
using System.Collections.Generic;
using Acord.AcordPDFService.Acords;
using Acord.PDF;
using System;
using USD.Collections;

namespace Acord.AcordPDFService
{
    using CBItems = GUI.PDF.InnerPDFGeneratorF.Items;
    using ItmAcordClass = GUI.PDF.InnerPDFGeneratorF.Item;
    using GenAcordClass = GUI.PDF.InnerPDFGeneratorF.GenAcordClass;

    #region PDF Generation Data Input classes

    /// <summary>
    /// Shared utility for building the field-name-to-value maps sent to the PDF service.
    /// </summary>
    class Helpers
    {
        /// <summary>
        /// Merges several field maps into a new dictionary in argument order and leaves the inputs
        /// unchanged. On a repeated key the first value wins: Dictionary.Add throws, the catch
        /// shows the later key and value in an error dialog, and the loop moves on. For example, if
        /// the first and third maps both hold the same field name, the value from the first map is
        /// kept and the third map's value is only reported.
        /// </summary>
        public static Dictionary<string, string> ConcatPDFValues(params Dictionary<string, string>[] Values)
        {
            Dictionary<string, string> TotalPDFValues = new Dictionary<string, string>();

            foreach (Dictionary<string, string> PDFValues in Values)
            {
                foreach (KeyValuePair<string, string> pdfitem in PDFValues)
                {
                    try
                    {
                        // Add is used rather than the indexer so that a repeated key is detected
                        // instead of silently overwriting the earlier value.
                        TotalPDFValues.Add(pdfitem.Key, pdfitem.Value);
                    }
                    catch
                    {
                        // Any exception from Add lands here, so the offending entry is dropped and
                        // merging continues with the next pair.
                        CustomClass.MessageBoxC.ShowErrorDialog(pdfitem.Key + " " + pdfitem.Value);
                    }
                }
            }
            return TotalPDFValues;
        }
    }

    /// <summary>
    /// ACORD PDF Service 
    /// </summary>
    public class GenerateData
    {
        /// <summary>
        /// Acord Document for the main part of Data
        /// </summary>
        public AcordDoc AcordDoc;

        /// <summary>
        /// VariablePDF values for the current acord doc.
        /// </summary>
        public Dictionary<string, string> MainData;

        /// <summary>
        /// Acord Attached forms. I.e. Acord45/Acord163 and so on
        /// </summary>
        public List<Tuple<AcordDocSupport, Dictionary<string, string>>> AttachedData;

        /// <summary>
        /// Options of main part of Data
        /// </summary>
        public PDFBlockOptions Options;

        /// <summary>
        /// Hidden so that every instance goes through a public constructor, each of which assigns
        /// AcordDoc, MainData and AttachedData.
        /// </summary>
        private GenerateData()
        { }

        /// <summary>
        /// For PDF Generation, with no attached forms
        /// </summary>
        public GenerateData(Dictionary<string, string> MData) : this(MData, null)
        { }

        /// <summary>
        /// For PDF Generation
        /// </summary>
        public GenerateData(Dictionary<string, string> MData, List<Tuple<AcordDocSupport, Dictionary<string, string>>> AData)
        {
            // AcordDoc.None tells Generator to use the document resolved from the checked item's
            // short name rather than an override.
            AcordDoc = AcordDoc.None;
            MainData = MData;
            AttachedData = AData;
        }

        /// <summary>
        /// For PDF Generation
        /// </summary>
        public GenerateData(Dictionary<string, string> MData, List<Tuple<AcordDocSupport, Dictionary<string, string>>> AData, PDFBlockOptions options)
        {
            AcordDoc = AcordDoc.None;
            MainData = MData;
            AttachedData = AData;
            // Only this constructor sets Options. The others leave it null, which SetVersioning
            // treats as keeping the defaults.
            Options = options;
        }

        /// <summary>
        /// For Attached Wizard Button
        /// </summary>
        public GenerateData(AcordDoc acordDoc, Dictionary<string, string> MData, List<Tuple<AcordDocSupport, Dictionary<string, string>>> AData)
        {
            // A non-None document here replaces the checked item's document when Generator builds
            // the PDFInItem, so one checked form can produce a record for a different form.
            AcordDoc = acordDoc;
            MainData = MData;
            AttachedData = AData;
        }
    }

    #endregion PDF Generation Data Input classes

    #region Acords

    namespace Acords
    {
        /// <summary>
        /// Collects field values for the ACORD 125 form, with an optional 823 supplement.
        /// </summary>
        class Acord125
        {
            /// <summary>
            /// Merges seven App sections into one main map and returns a single-element list. Each
            /// requested support kind is built only if the switch has a case for it. A823 is the
            /// only kind handled, and it is kept only when IsAcord823 holds and the resulting map
            /// is non-empty. Example: Support = {A823} with a non-empty 823 map gives AttachedData
            /// with one tuple, while Support = {} gives AttachedData = null.
            /// </summary>
            public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support)
            {
                var res = new List<GenerateData>();
                #region Data

                // The argument order sets precedence for repeated keys. A field from
                // GeneralPolicyInformation beats the same field from any later section, and the
                // later duplicate is only reported by dialog.
                Dictionary<string, string> PDFValues = Helpers.ConcatPDFValues(Program.App.GeneralPolicyInformation.GetPDFValues(),
                                                                               Program.App.AppAgency.GetPDFValues(),
                                                                               Program.App.Insured.GetPDFValues(),
                                                                               Program.App.Insured.Location.GetPDFValues(),
                                                                               Program.App.Insured.InsuredContactInfo.GetPDFValues(),
                                                                               Program.App.GeneralQA.GetPDFValues(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.ClientInformation),
                                                                               Program.App.PriorInsurance.GetPDFValues()
                                                                               );

                #endregion

                // With no supports, AttachedData is null rather than an empty list, so
                // PDFServiceAttached returns early and the Attached array is never assigned.
                if (Support.Length == 0)
                {
                    res.Add(new GenerateData(PDFValues, null));
                    return res;
                }

                var TotalSupport = new List<Tuple<AcordDocSupport, Dictionary<string, string>>>();

                foreach (var item in Support)
                {
                    var dic = new Dictionary<string, string>();
                    // A kind without a case keeps dic as the new empty dictionary, and the Count
                    // check below drops it.
                    switch (item)
                    {
                        case AcordDocSupport.A823:
                            if (Program.App.Insured.Location.IsAcord823())
                                dic = Program.App.Insured.Location.GetAcord823Values(false);
                            break;
                    }

                    // Supplements with no fields are not added, so the service receives no empty
                    // attached form.
                    if (dic.Count > 0)
                    {
                        TotalSupport.Add(new Tuple<AcordDocSupport, Dictionary<string, string>>(item, dic));
                    }
                }

                // Even when every requested supplement was dropped, TotalSupport is an empty list
                // rather than null, so PDFServiceAttached assigns an empty Attached array.
                res.Add(new GenerateData(PDFValues, TotalSupport));

                return res;
            }
        }

        /// <summary>
        /// Collects field values for the ACORD 126 form, with an optional 45 supplement.
        /// </summary>
        class Acord126
        {
            /// <summary>
            /// Follows the same shape as Acord125.GetPDFValues. It merges eight sections, reading
            /// GeneralQA three times with a different question group each time, then builds the
            /// attached data. Only A45 has a case here. GetAcordDocValues can also pass A211; that
            /// kind reaches no case, keeps an empty map and is left out.
            /// </summary>
            public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support)
            {
                var res = new List<GenerateData>();
                #region Data
                Dictionary<string, string> PDFValues = Helpers.ConcatPDFValues
                        (Program.App.AppAgency.GetPDFValues(),
                         Program.App.Insured.GetPDFValues(),
                         Program.App.Insured.Location.GetPDFValues(),
                         Program.App.GeneralQA.GetPDFValues(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.ProductOps),
                         Program.App.PolicyCollection.GeneralLiability.GetPDFValues(),
                         Program.App.GeneralQA.GetPDFValues(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.GeneralLiability),
                         Program.App.GeneralQA.GetPDFValues(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.Contractors),
                         Program.App.Contractors.GetPDFValues()
                         );
                #endregion Data

                if (Support.Length == 0)
                {
                    res.Add(new GenerateData(PDFValues, null));
                    return res;
                }

                var TotalSupport = new List<Tuple<AcordDocSupport, Dictionary<string, string>>>();

                foreach (AcordDocSupport item in Support)
                {
                    var dic = new Dictionary<string, string>();
                    switch (item)
                    {
                        case AcordDocSupport.A45:
                            if (Program.App.PolicyCollection.GeneralLiability.IsAcord45())
                                dic = Program.App.PolicyCollection.GeneralLiability.GetAcord45PDFValues(false);
                            break;
                    }

                    if (dic.Count > 0)
                    {
                        TotalSupport.Add(new Tuple<AcordDocSupport, Dictionary<string, string>>(item, dic));
                    }
                }

                // As in Acord125, a list that ends up empty is still passed, not null.
                res.Add(new GenerateData(PDFValues, TotalSupport));

                return res;
            }
        }
    }

    #endregion Acords

    #region PDF Generation

    /// <summary>
    /// Builds and sends the service request for one set of GUI items and writes the results to
    /// disk. Each instance serves a single run: Generate creates one, runs it and returns its
    /// result.
    /// </summary>
    class Generator
    {
        #region Private fields

        /// <summary>
        /// Whether the service should merge all generated forms into one PDF. It also decides how
        /// the response is turned into files.
        /// </summary>
        readonly bool
            Concatenate;

        /// <summary>
        /// Commercial and personal item lists from the GUI; only entries with Checked set are
        /// generated.
        /// </summary>
        readonly CBItems
            CBItems;

        #endregion

        private Generator(bool concatFiles, CBItems cbItems)
        {
            Concatenate = concatFiles;
            CBItems = cbItems;
        }

        /// <summary>
        /// Entry point: concatFiles selects one merged PDF versus one file per returned form.
        /// </summary>
        public static GenAcordClass Generate(bool concatFiles, CBItems cbItems)
        {
            return new Generator(concatFiles, cbItems).GenerateAcordPDFService();
        }

        /// <summary>
        /// Fills a PDFIn, calls the web service and returns file paths with matching form names. A
        /// checked item can add several PDFInItem entries, because GetAcordDocValues returns a
        /// list. An unmapped short name (AcordDoc.None) is skipped after the converter shows its
        /// dialog. A mapped document with no branch in GetAcordDocValues throws and ends the whole
        /// run.
        /// </summary>
        private GenAcordClass GenerateAcordPDFService()
        {
            List<string> filespath = new List<string>();
            // Holds names in processing order; they are returned as-is only in concatenated mode.
            List<string> acordlongnames = new List<string>();
            PDFIn Pdfin = new PDFIn();
            // Copied onto the request so that the service and the output branch below see the same
            // setting.
            Pdfin.Concatenate = Concatenate;

            #region Fill Pdf In

            List<PDFInItem> Pdfinitems = new List<PDFInItem>();

            // Commercial items are processed before personal ones, which fixes the order of forms
            // in the request.
            foreach (ItmAcordClass item in OBTEDEX.Collections.Helpers.Concatenate(new IEnumerable<ItmAcordClass>[] { CBItems.CommItems, CBItems.PersItems }))
            {
                if (item.Checked)
                {
                    // Normalizes the item's short name to its multistate form name. The converter
                    // applies the same normalization again before its lookup.
                    string shortname = Acord.PDF.PDFClass.GetAcordMultistateName(item.ShortName);
                    AcordDoc acorddoc = PDFServiceConvertAcordDoc(shortname);
                    if (acorddoc != AcordDoc.None)
                    {
                        foreach (GenerateData data in GetAcordDocValues(acorddoc))
                        {
                            // A record-level override, set only by the GenerateData constructor
                            // that takes an AcordDoc, takes precedence over the checked item's
                            // document.
                            AcordDoc doc = data.AcordDoc == AcordDoc.None ? acorddoc : data.AcordDoc;
                            PDFInItem pdfitem = new PDFInItem();
                            pdfitem.AcordDocument = doc;

                            pdfitem.MainData = new PDFMainBlock();
                            // A fresh options object is created for every record, and
                            // SetVersioning copies only the versioning date into it.
                            pdfitem.MainData.Options = new PDFBlockOptions();
                            SetVersioning(pdfitem.MainData.Options, data.Options);

                            // The main block carries only the record's own values: with MainPDF
                            // true, FillValues ignores the line class and adds no shared App
                            // fields.
                            pdfitem.MainData.PairsCollection = FillValues(true, IsCommLines(doc), data.MainData);

                            pdfitem.AttachedData = new PDFAttachedCollection();
                            // Attached collections are labelled with the resolved document, not
                            // the checked item's, so override records attach to the form they
                            // actually generate.
                            pdfitem.AttachedData.AcordDoc = doc;

                            PDFServiceAttached(doc, data, pdfitem.AttachedData);

                            Pdfinitems.Add(pdfitem);
                        }

                        // Added once per checked item, even when that item produced several
                        // PDFInItem entries.
                        acordlongnames.Add(shortname);
                    }
                }
            }
            Pdfin.PDFItems = Pdfinitems.ToArray();
            #endregion

            #region Fill PDF Out

            // Synchronous service call. No try block surrounds it, so any exception propagates out
            // of Generate.
            PDFOut Pdfout = new WSDocuments().GeneratePDF(Pdfin);

            // For separate files, both lists are rebuilt from the response so that each path pairs
            // with the name of the form it holds, in response order. Names come from the reverse
            // lookup on each returned AcordDocument.
            if (!Pdfin.Concatenate)
            {
                filespath.Clear();
                acordlongnames.Clear();
                foreach (PDFOutItem outitem in Pdfout.PDFData)
                {
                    filespath.Add(PDFServiceStream2File(outitem));
                    acordlongnames.Add(PDFServiceConvertAcordDoc(outitem.AcordDocument));
                }
            }

            else if (Pdfout.PDFData.Length > 0)
            {
                // For concatenated output, only the first returned item is written, and
                // acordlongnames keeps the short names collected while filling the request. An
                // empty response adds no path.
                filespath.Add(PDFServiceStream2File(Pdfout.PDFData[0]));
            }

            return new GenAcordClass(filespath, acordlongnames);

            #endregion
        }

        /// <summary>
        /// Classifies a document as commercial lines (true) or personal lines (false). The eight
        /// listed forms are personal, and every other value counts as commercial.
        /// PDFServiceAttached uses this to decide whether attached blocks receive the insured
        /// fields.
        /// </summary>
        static bool IsCommLines(AcordDoc AcordDoc)
        {
            switch (AcordDoc)
            {
                case AcordDoc.A88:
                case AcordDoc.A89:
                case AcordDoc.A80:
                case AcordDoc.A83:
                case AcordDoc.A90NY:
                case AcordDoc.A90FL:
                case AcordDoc.A90TX:
                case AcordDoc.A90VA:
                    return false;

                default:
                    return true;
            }
        }
        #region Special Functions

        /// <summary>
        /// Copies only VersioningDate. A null source leaves the target's defaults untouched.
        /// </summary>
        static void SetVersioning(PDFBlockOptions target, PDFBlockOptions source)
        {
            if (source == null) return;
            target.VersioningDate = source.VersioningDate;
        }


        #endregion

        #region PDF Service

        /// <summary>
        /// Converts each attached tuple into a PDFAttachedBlock, keeping list order, and stores all
        /// blocks as one array on the collection. Nothing is assigned when the record has no
        /// attached list.
        /// </summary>
        static void PDFServiceAttached(AcordDoc acordDoc, GenerateData Data, PDFAttachedCollection ServiceAttached)
        {
            if (Data.AttachedData == null) return;

            List<PDFAttachedBlock> lstattached = new List<PDFAttachedBlock>();
            foreach (var item in Data.AttachedData)
            {
                var attached = new PDFAttachedBlock();
                attached.AcordDoc = acordDoc;
                // Item1 names the supplement form, while AcordDoc above names the form it is
                // attached to.
                attached.AttachedAcordDoc = item.Item1;
                // The line class comes from the resolved document of the form being generated,
                // so personal-lines attachments do not receive the insured fields.
                attached.PairsCollection = FillValues(false, IsCommLines(acordDoc), item.Item2);
                lstattached.Add(attached);
            }

            // Assigned even when the list was empty, which gives an empty Attached array.
            ServiceAttached.Attached = lstattached.ToArray();
        }

        /// <summary>
        /// Sends a resolved document to the class that reads its values. For forms that take
        /// supplements, each kind is requested only when the matching App section reports it is
        /// needed, and kinds appear in the order their checks run. Example: for A127 with both
        /// IsAcord163In127 and IsAcord129 true, Acord127 receives {A163, A129}. A document with no
        /// branch throws, which aborts the whole Generate call.
        /// </summary>
        static List<GenerateData> GetAcordDocValues(AcordDoc acordDoc)
        {
            #region Definition

            List<AcordDocSupport> supports = new List<AcordDocSupport>();

            #endregion

            if (acordDoc == AcordDoc.A125)
            {
                // Acord125 repeats this same check before building the 823 map.
                if (Program.App.Insured.Location.IsAcord823()) supports.Add(AcordDocSupport.A823);
                return Acord125.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A140)
            {
                // For A140, the 45 check is read from the property coverage collection.
                if (Program.App.PolicyCollection.PropertyCoverageCollection.IsAcord45()) supports.Add(AcordDocSupport.A45);
                return Acords.Acord140.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A126)
            {
                if (Program.App.PolicyCollection.GeneralLiability.IsAcord45()) supports.Add(AcordDocSupport.A45);
                // Acord126 has no case for A211, so this entry produces no attached block.
                if (Program.App.Insured.Location.IsAcord211()) supports.Add(AcordDocSupport.A211);
                return Acord126.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A127)
            {
                if (Program.App.PolicyCollection.CommercialAuto.IsAcord163In127()) supports.Add(AcordDocSupport.A163);
                if (Program.App.PolicyCollection.CommercialAuto.IsAcord129()) supports.Add(AcordDocSupport.A129);
                return Acords.Acord127.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A132)
            {
                if (Program.App.PolicyCollection.CommercialAuto.IsAcord163()) supports.Add(AcordDocSupport.A163);
                if (Program.App.PolicyCollection.CommercialAuto.TruckersItem.IsAcord45()) supports.Add(AcordDocSupport.A45);
                return Acords.Acord132.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A146)
            {
                if (Program.App.PolicyCollection.EquipmentFloater.IsAcord45()) supports.Add(AcordDocSupport.A45);
                return Acord146.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A27)
            {
                if (Program.App.PolicyCollection.PropertyEvidence.IsAcord45()) supports.Add(AcordDocSupport.A45);
                return Acord27.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A28)
            {
                if (Program.App.PolicyCollection.PropertyCoverageEvidence.IsAcord45()) supports.Add(AcordDocSupport.A45);
                return Acord28.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A35)
            {
                if (Program.App.OtherForms.CancellationRequest.IsAcord45()) supports.Add(AcordDocSupport.A45);
                return Acords.Acord35.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A88)
            {
                // PersonalLines.IsAcord45 takes the form number as text, so the 88 and 80 branches
                // each ask about their own supplement.
                if (Program.App.PersonalLines.IsAcord45("88")) supports.Add(AcordDocSupport.A45);
                return Acord88.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A80)
            {
                if (Program.App.PersonalLines.IsAcord45("80")) supports.Add(AcordDocSupport.A45);
                // A80 is built by the Acord88 class. Only the supplement check differs, using
                // "80".
                return Acords.Acord88.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A90NY ||
                acordDoc == AcordDoc.A90FL ||
                acordDoc == AcordDoc.A90TX ||
                acordDoc == AcordDoc.A90VA
                )
            {
                // All four state variants of 90 share one builder and one supplement check.
                if (Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.IsAcord45()) supports.Add(AcordDocSupport.A45);
                return Acord90.GetPDFValues(supports.ToArray());
            }

            if (acordDoc == AcordDoc.A130NY ||
                acordDoc == AcordDoc.A130FL
            )
            {
                // Both state variants of 130 share one builder, with no supplements.
                return Acord130.GetPDFValues();
            }

            if (acordDoc == AcordDoc.WCSIF)
            {
                // This and the next four documents are each built by their own method on Acord130,
                // with no supplements.
                return Acords.Acord130.GetWCSIFPDFValues();
            }

            if (acordDoc == AcordDoc.WCInclusion)
            {
                return Acords.Acord130.GetWCInclusionPDFValues();
            }

            if (acordDoc == AcordDoc.VelnotoWC)
            {
                return Acords.Acord130.GetVelnotoWCPDFValues();
            }

            if (acordDoc == AcordDoc.C10551)
            {
                return Acords.Acord130.GetC10551PDFValues();
            }

            if (acordDoc == AcordDoc.C1052)
            {
                return Acords.Acord130.GetC1052PDFValues();
            }

            if (
                acordDoc == AcordDoc.A137NY ||
                acordDoc == AcordDoc.A137AZ ||
                acordDoc == AcordDoc.A137FL ||
                acordDoc == AcordDoc.A137GA ||
                acordDoc == AcordDoc.A137NJ ||
                acordDoc == AcordDoc.A137NV ||
                acordDoc == AcordDoc.A137TX
                )
            {
                // All listed state variants share one builder.
                return Acords.Acord137.GetPDFValues();
            }

            if (
                acordDoc == AcordDoc.A138NY ||
                acordDoc == AcordDoc.A138AZ ||
                acordDoc == AcordDoc.A138FL ||
                acordDoc == AcordDoc.A138NV ||
                acordDoc == AcordDoc.A138TX
                )
            {
                return Acord138.GetPDFValues();
            }

            if (
                acordDoc == AcordDoc.AffidavitNY ||
                acordDoc == AcordDoc.AffidavitFL ||
                acordDoc == AcordDoc.AffidavitNJ
                )
            {
                return Acords.Affidavit.GetPDFValues();
            }

            if (
                acordDoc == AcordDoc.TORLANORFinanceNY ||
                acordDoc == AcordDoc.TORLANORFinanceFL ||
                acordDoc == AcordDoc.TORLANORFinanceGA
                )
            {
                return Acords.TORLANORFinance.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A25)
            {
                return Acords.Acord25.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A24)
            {
                return Acords.Acord24.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A75)
            {
                return Acords.Acord75.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A144)
            {
                return Acords.Acord144.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A147)
            {
                return Acords.Acord147.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A131)
            {
                return Acords.Acord131.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A37)
            {
                return Acords.Acord37.GetPDFValues();
            }

            if (acordDoc == AcordDoc.Reg194NY)
            {
                return Acords.Reg194NY.GetPDFValues();
            }

            if (acordDoc == AcordDoc.Reg194OptNY)
            {
                // Reg194OptNY has no builder class. Its values are merged inline from agency,
                // insured and the optional form section into a single record without attachments.
                return new List<GenerateData>() { new GenerateData(Helpers.ConcatPDFValues(
                    Program.App.AppAgency.GetPDFValues(),
                    Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.Reg194NY.OptionalForm.GetPDFValues())) };
            }

            if (acordDoc == AcordDoc.A3)
            {
                return Acords.Acord3.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A1)
            {
                return Acords.Acord1.GetPDFValues();
            }

            if (acordDoc == AcordDoc.ContractorSupplement)
            {
                return Acords.ContractorSupplement.GetPDFValues();
            }

            if (acordDoc == AcordDoc.SpecialEventApp)
            {
                return Acords.SpecialEventApp.GetPDFValues();
            }

            if (acordDoc == AcordDoc.SecurityLicenseApp)
            {
                return Acords.SecurityLicenseApp.GetPDFValues();
            }

            if (acordDoc == AcordDoc.FidelityCrimeApp)
            {
                return Acords.FidelityCrimeApp.GetPDFValues();
            }

            if (acordDoc == AcordDoc.Sect2119)
            {
                return Acords.Sect2119.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A185)
            {
                return Acords.Acord185.GetPDFValues();
            }

            if (acordDoc == AcordDoc.AntiArsonNY)
            {
                return Acords.AntiArson.GetPDFValues();
            }

            if (acordDoc == AcordDoc.TotalCost)
            {
                return Acords.TotalCostForm.GetPDFValues();
            }

            if (acordDoc == AcordDoc.TORLANORRecourseAgreement)
            {
                return Acords.TORLANORRecourseAgreement.GetPDFValues();
            }

            if (acordDoc == AcordDoc.A89)
            {
                return Acords.Acord89.GetPDFValues();
            }
            if (acordDoc == AcordDoc.A83)
            {
                return Acords.Acord83.GetPDFValues();
            }



            // The message includes the enum name of the document that has no branch above.
            throw new System.Exception(string.Format("AcordDoc {0} is not supported yet.", acordDoc));
        }

        /// <summary>
        /// Maps service short names to AcordDoc values, and a new dictionary is built on every
        /// call. It is searched in both directions, and each AcordDoc value appears only once, so
        /// the reverse lookup finds a single name. For example, the short name "90TX" resolves to
        /// A90TX, and A90TX resolves back to "90TX". The collection initializer throws if a key is
        /// repeated.
        /// </summary>
        static Dictionary<string, AcordDoc> PDFServiceAcordDocCollection()
        {
            return new Dictionary<string, AcordDoc>()
            {
                {"125"                      ,   AcordDoc.A125},
                {"126"                      ,   AcordDoc.A126},
                {"140"                      ,   AcordDoc.A140},
                {"144"                      ,   AcordDoc.A144},
                {"130NY"                    ,   AcordDoc.A130NY},
                {"130FL"                    ,   AcordDoc.A130FL},
                {"WCSIF"                    ,   AcordDoc.WCSIF},
                {"C105.51"                  ,   AcordDoc.C10551},
                {"C105.2"                   ,   AcordDoc.C1052},
                {"WCInclusion"              ,   AcordDoc.WCInclusion},
                {"VelnotoWC"               ,   AcordDoc.VelnotoWC},
                {"AffidavitNY"              ,   AcordDoc.AffidavitNY},
                {"AffidavitFL"              ,   AcordDoc.AffidavitFL},
                {"AffidavitNJ"              ,   AcordDoc.AffidavitNJ},
                {"127"                      ,   AcordDoc.A127},
                {"132"                      ,   AcordDoc.A132},
                {"137NY"                    ,   AcordDoc.A137NY},
                {"137FL"                    ,   AcordDoc.A137FL},
                {"137GA"                    ,   AcordDoc.A137GA},
                {"137NJ"                    ,   AcordDoc.A137NJ},
                {"137AZ"                    ,   AcordDoc.A137AZ},
                {"137NV"                    ,   AcordDoc.A137NV},
                {"137TX"                    ,   AcordDoc.A137TX},

                {"138NY"                   ,   AcordDoc.A138NY},
                {"138AZ"                   ,   AcordDoc.A138AZ},
                {"138NV"                   ,   AcordDoc.A138NV},
                {"138TX"                   ,   AcordDoc.A138TX},
                {"138FL"                   ,   AcordDoc.A138FL},

                {"147"                      ,   AcordDoc.A147},
                {"146"                      ,   AcordDoc.A146},
                {"ContractorSupplement"     ,   AcordDoc.ContractorSupplement},
                {"SpecialEventApp"          ,   AcordDoc.SpecialEventApp},
                {"131"                      ,   AcordDoc.A131},
                {"27"                       ,   AcordDoc.A27},
                {"28"                       ,   AcordDoc.A28},

                {"SecurityLicenseApp"       ,   AcordDoc.SecurityLicenseApp},
                {"FidelityCrimeApp"         ,   AcordDoc.FidelityCrimeApp},
                {"37"                       ,   AcordDoc.A37},
                {"Reg194NY"                 ,   AcordDoc.Reg194NY},
                {"Reg194OptNY"              ,   AcordDoc.Reg194OptNY},
                {"3"                        ,   AcordDoc.A3},
                {"1"                        ,   AcordDoc.A1},
                {"35"                       ,   AcordDoc.A35},
                {"Sect2119"                 ,   AcordDoc.Sect2119},
                {"185"                      ,   AcordDoc.A185},
                {"AntiArsonNY"              ,   AcordDoc.AntiArsonNY},
                {"TotalCost"                ,   AcordDoc.TotalCost},

                {"TORLANORFinanceNY"             ,   AcordDoc.TORLANORFinanceNY},
                {"TORLANORFinanceFL"             ,   AcordDoc.TORLANORFinanceFL},
                {"TORLANORFinanceGA"             ,   AcordDoc.TORLANORFinanceGA},
                {"TORLANORRecourseAgreement"     ,   AcordDoc.TORLANORRecourseAgreement},

                {"25"                       ,   AcordDoc.A25},
                {"24"                       ,   AcordDoc.A24},
                {"88"                       ,   AcordDoc.A88},
                {"89"                       ,   AcordDoc.A89},
                {"80"                       ,   AcordDoc.A80},
                {"83"                       ,   AcordDoc.A83},
                {"90NY"                     ,   AcordDoc.A90NY},
                {"90FL"                     ,   AcordDoc.A90FL},
                {"90TX"                     ,   AcordDoc.A90TX},
                {"90VA"                     ,   AcordDoc.A90VA},
            };
        }

        /// <summary>
        /// Converts a short name to an AcordDoc. The name is normalized first, then matched by key
        /// with Functional.Find. If the result's Value is AcordDoc.None, an error dialog is shown
        /// and None is returned, which GenerateAcordPDFService treats as skipping the item.
        /// </summary>
        static AcordDoc PDFServiceConvertAcordDoc(string acshort)
        {
            acshort = Acord.PDF.PDFClass.GetAcordMultistateName(acshort);
            var res = OBTEDEX.Tags.Functional.Find(x => x.Key == acshort, PDFServiceAcordDocCollection());

            if (res.Value == AcordDoc.None) CustomClass.MessageBoxC.ShowErrorDialog(string.Format("Acord Doc {0} is not supported by web-service.", acshort));

            return res.Value;
        }

        /// <summary>
        /// Reverse of the converter above: it finds the entry whose value equals the document and
        /// returns its key. When the found key is empty, a dialog reports the document as
        /// unsupported, and that key is still returned as the form name.
        /// </summary>
        static string PDFServiceConvertAcordDoc(AcordDoc acorddoc)
        {
            var res = OBTEDEX.Tags.Functional.Find(x => x.Value == acorddoc, PDFServiceAcordDocCollection());

            if (res.Key == "") CustomClass.MessageBoxC.ShowErrorDialog(string.Format("Acord Doc {0} is not supported by web-service.", acorddoc));

            return res.Key;
        }

        /// <summary>
        /// Writes one returned PDF to the myPath.DATEMP folder under a name built from "AcordPDF_"
        /// and the document name, passed through GetUniqueFilename, and returns the path.
        /// FileMode.Create overwrites any file already at that path. The using block closes the
        /// stream before the path is returned.
        /// </summary>
        static string PDFServiceStream2File(PDFOutItem pdfOutItem)
        {
            string fnamepdf = OBTEDEX.Common.FileUtils.GetUniqueFilename(string.Format(@"{0}\AcordPDF_{1}.pdf", myPath.DATEMP, pdfOutItem.AcordDocument));

            using (System.IO.FileStream sw = new System.IO.FileStream(fnamepdf, System.IO.FileMode.Create))
            {
                sw.Write(pdfOutItem.File, 0, pdfOutItem.File.Length);
                sw.Flush();
            }

            return fnamepdf;
        }

        /// <summary>
        /// Converts a field map into the service's pair collection. For attached blocks (MainPDF
        /// false), it first adds shared fields into the caller's own dictionary: App-level and
        /// agency values for all lines, plus insured values for commercial lines. Dictionary.Add
        /// throws on a key already present, and nothing here catches it, so the exception
        /// propagates out of Generate. Example: a 10-entry attached map on a commercial form, with
        /// 2 App, 5 agency and 8 insured fields, yields 25 pairs.
        /// </summary>
        static PDFPairCollection FillValues(bool MainPDF, bool CommLines, Dictionary<string, string> PDFValues)
        {
            PDFPairCollection TotalPDFValues = new PDFPairCollection();

            List<PDFPair> pdfpairs = new List<PDFPair>();

            // Main blocks skip this step, so CommLines has no effect when MainPDF is true.
            if (!MainPDF)
            {
                if (CommLines)
                {
                    foreach (KeyValuePair<string, string> pdfitem in Program.App.GetPDFValues())
                    {
                        // Writes into the dictionary held by the GenerateData record, so the added
                        // fields stay in that map after this call.
                        PDFValues.Add(pdfitem.Key, pdfitem.Value);
                    }

                    foreach (KeyValuePair<string, string> pdfitem in Program.App.AppAgency.GetPDFValues())
                    {
                        PDFValues.Add(pdfitem.Key, pdfitem.Value);
                    }

                    foreach (KeyValuePair<string, string> pdfitem in Program.App.Insured.GetPDFValues())
                    {
                        PDFValues.Add(pdfitem.Key, pdfitem.Value);
                    }
                }

                else
                {
                    // Personal-lines attachments get App-level and agency fields only.
                    foreach (KeyValuePair<string, string> pdfitem in Program.App.GetPDFValues())
                    {
                        PDFValues.Add(pdfitem.Key, pdfitem.Value);
                    }

                    foreach (KeyValuePair<string, string> pdfitem in Program.App.AppAgency.GetPDFValues())
                    {
                        PDFValues.Add(pdfitem.Key, pdfitem.Value);
                    }
                }
            }

            // Pair order follows the dictionary's enumeration order.
            foreach (KeyValuePair<string, string> kpair in PDFValues)
            {
                PDFPair pdfpair = new PDFPair();
                pdfpair.Key = kpair.Key;
                pdfpair.Value = kpair.Value;
                pdfpairs.Add(pdfpair);
            }

            TotalPDFValues.PDFPairs = pdfpairs.ToArray();

            return TotalPDFValues;
        }

        #endregion
    }

    #endregion PDF Generation
}
