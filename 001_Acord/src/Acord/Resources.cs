/*
 * Maps short resource file names to the manifest names of resources embedded in the assembly that
 * holds this class, and hands them out as streams or images. The indexer checks the short name
 * against the map, throws for an unknown one, and otherwise opens a fresh manifest stream on each
 * call. The image getters copy that stream into memory, build the image from the copy, then close
 * the manifest stream. The icon getter builds its icon straight from the manifest stream before
 * closing it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Reflection;

namespace Acord
{
    class Resources
    {
        /// <summary>
        /// Short file name to full manifest resource name. The default string comparer is
        /// case-sensitive, so "Acord16.ico" would not match "acord16.ico". The map is filled once
        /// by the constructor and never changed afterwards.
        /// </summary>
        private readonly Dictionary<string, string> ResourcePath = new Dictionary<string, string>();

        public Resources()
        {
            Initialize();
        }

        /// <summary>
        /// Each Add throws ArgumentException on a key already present, so a repeated short name
        /// makes the constructor itself fail.
        /// </summary>
        void Initialize()
        {
            // A value must equal the embedded resource's manifest name exactly, here the dotted
            // path "Acord.Images.acord16.ico". If it does not, the key is still found, but the
            // stream comes back null.
            ResourcePath.Add("acord16.ico", "Acord.Images.acord16.ico");
            ResourcePath.Add("acord32.ico", "Acord.Images.acord32.ico");
            ResourcePath.Add("usdlogo.jpg", "Acord.Images.usdlogo.jpg");
            ResourcePath.Add("uparrow.png", "Acord.Images.uparrow.png");
            ResourcePath.Add("downarrow.png", "Acord.Images.downarrow.png");
            ResourcePath.Add("checkboxmark.png", "Acord.Images.checkboxmark.png");
            ResourcePath.Add("redexclaimmark.png", "Acord.Images.redexclaimmark.png");
            ResourcePath.Add("appmark20.png", "Acord.Images.appmark20.png");
            ResourcePath.Add("pdficon20.png", "Acord.Images.pdficon20.png");
            ResourcePath.Add("loading.gif", "Acord.Images.loading.gif");

            ResourcePath.Add("PLResidentialGeneralQuestions.xml", "Acord.PersonalLines.Coverages.Residential.PLResidentialGeneralQuestions.xml");
            ResourcePath.Add("PLUmbrellaGeneralQuestions.xml", "Acord.PersonalLines.Coverages.Umbrella.PLUmbrellaGeneralQuestions.xml");
            ResourcePath.Add("WCGeneralQuestionsNY.xml", "Acord.Coverages.WorkersComp.GeneralQuestions.WCGeneralQuestionsNY.xml");
            ResourcePath.Add("WCGeneralQuestionsFL.xml", "Acord.Coverages.WorkersComp.GeneralQuestions.WCGeneralQuestionsFL.xml");
            ResourcePath.Add("TruckersGeneralQuestions.xml", "Acord.Coverages.CommercialAuto.Truckers.TruckersGeneralQuestions.xml");
            ResourcePath.Add("PLInsuredGeneralQuestions.xml", "Acord.PersonalLines.Insured.PLInsuredGeneralQuestions.xml");
            ResourcePath.Add("SupplementalsRestaurantQuestions.xml", "Acord.Supplementals.Restaurant.SupplementalsRestaurantQuestions.xml");
            ResourcePath.Add("AntiArsonUnderwritingQuestions.xml", "Acord.OtherForms.AntiArson.AntiArsonUnderwritingQuestions.xml");
            ResourcePath.Add("PLPersonalAutoGeneralQuestionsNY.xml", "Acord.PersonalLines.Coverages.PersonalAuto.MoreInfo.Questions.PLPersonalAutoGeneralQuestionsNY.xml");
            ResourcePath.Add("PLPersonalAutoGeneralQuestionsFL.xml", "Acord.PersonalLines.Coverages.PersonalAuto.MoreInfo.Questions.PLPersonalAutoGeneralQuestionsFL.xml");
            ResourcePath.Add("PLPersonalAutoGeneralQuestionsTX.xml", "Acord.PersonalLines.Coverages.PersonalAuto.MoreInfo.Questions.PLPersonalAutoGeneralQuestionsTX.xml");
            ResourcePath.Add("PLPersonalAutoGeneralQuestionsVA.xml", "Acord.PersonalLines.Coverages.PersonalAuto.MoreInfo.Questions.PLPersonalAutoGeneralQuestionsVA.xml");
            ResourcePath.Add("UmbrellaExcessCoveragesQuestions.xml", "Acord.Coverages.UmbrellaExcess.UmbrellaExcessCoveragesQuestions.xml");
            ResourcePath.Add("ContractorsSuppOperationsClassificationQuestions.xml", "Acord.Coverages.Contractors.Supplemental.ContractorsSuppOperationsClassificationQuestions.xml");
            ResourcePath.Add("ContractorsSuppOperationsWorkPercentageQuestions.xml", "Acord.Coverages.Contractors.Supplemental.ContractorsSuppOperationsWorkPercentageQuestions.xml");
            ResourcePath.Add("HelpInformation.xml", "Acord.CustomClass.HelpInformation.xml");
            ResourcePath.Add("ZipSelectionForm.xml", "Acord.CustomClass.ZipSelectionForm.xml");
            ResourcePath.Add("CytenixEMailList.xml", "Acord.Launchers.CytenixGroup.CytenixEMailList.xml");

            ResourcePath.Add("GenQuestions.xml", "Acord.XMLDict.GenQuestions.xml");
            ResourcePath.Add("SICCode.xml", "Acord.XMLDict.SICCode.xml");
            ResourcePath.Add("SICCodeCategory.xml", "Acord.XMLDict.SICCodeCategory.xml");
            ResourcePath.Add("WCClassCode.xml", "Acord.XMLDict.WCClassCode.xml");
            ResourcePath.Add("WCClassCode2009.xml", "Acord.XMLDict.WCClassCode2009.xml");
            
            ResourcePath.Add("PolicyTypesCollection.xml", "Acord.EMail.PolicyTypesCollection.xml");

            //for Letter Generation
            ResourcePath.Add("BugReportLetter.xslt", "Acord.LetterTemplate.BugReportLetter.xslt");
            ResourcePath.Add("ExceptionLetter.xslt", "Acord.LetterTemplate.ExceptionLetter.xslt");
            ResourcePath.Add("SaveFileInfoLetter.xslt", "Acord.LetterTemplate.SaveFileInfoLetter.xslt");
        }

        /// <summary>
        /// Returns a new stream on every call, and the caller must close it. An unknown key throws.
        /// A known key whose manifest name matches no embedded resource returns null rather than
        /// throwing.
        /// </summary>
        public Stream this[string Key]
        {
            get
            {
                if (!HasKey(Key))
                {
                    throw new Exception("Resource Item Not Found!");
                }

                return GetStream(Key);
            }
        }

        private bool HasKey(string Key)
        {
            return ResourcePath.ContainsKey(Key);
        }

        /// <summary>
        /// Returns null for a key not in the map. Otherwise it resolves the short name to its
        /// manifest name and opens that resource.
        /// </summary>
        private Stream GetStream(string Key)
        {
            if (!HasKey(Key))
            {
                return null;
            }

            string item;
            ResourcePath.TryGetValue(Key, out item);

            // GetExecutingAssembly is the assembly containing this class, so every mapped resource
            // has to be embedded in that same assembly.
            return Assembly.GetExecutingAssembly().GetManifestResourceStream(item);
        }

        /// <summary>
        /// Copies from the source's current position to its end into a new MemoryStream. It rewinds
        /// the copy to position 0 so the image decoder reads from the first byte; without the
        /// rewind the decoder would start at the end and find no data. A null source yields null.
        /// The copy is never closed here, because the image built from it keeps reading it.
        /// </summary>
        private static Stream CopyToMemory(Stream source)
        {
            if (source == null)
            {
                return null;
            }

            MemoryStream copy = new MemoryStream();
            source.CopyTo(copy);
            copy.Position = 0;
            return copy;
        }

        /// <summary>
        /// Only 16 and 32 pick an icon. Any other size, for example 24, leaves the stream null and
        /// returns null. A 16 or 32 whose resource is missing also returns null, because the
        /// indexer yields null for it.
        /// </summary>
        public Icon GetApplicationIcon(int size)
        {
            Stream resStream = null;
            if (size == 16)
            {
                resStream = this["acord16.ico"];
            }
            if (size == 32)
            {
                resStream = this["acord32.ico"];
            }

            if (resStream == null)
            {
                return null;
            }

            Icon icon = new Icon(resStream);
            // The manifest stream is closed once the Icon has been constructed from it.
            if (resStream.CanRead)
            {
                resStream.Close();
            }

            return icon;
        }

        /// <summary>
        /// A Bitmap built from a stream may keep reading from it later, so the image is built from
        /// an in-memory copy that stays open. A null stream makes the Bitmap constructor
        /// throw.
        /// </summary>
        public Image GetUSDLogo()
        {
            Stream resStream = this["usdlogo.jpg"];
            Bitmap image = new Bitmap(CopyToMemory(resStream));
            // The Bitmap reads only the in-memory copy, so the manifest stream can be closed. A
            // stream that is already closed reports CanRead false and is skipped.
            if (resStream.CanRead)
            {
                resStream.Close();
            }

            return image;
        }

        /// <summary>
        /// Follows the same copy-then-close pattern as GetUSDLogo. A missing loading.gif resource
        /// gives a null copy, which the Bitmap constructor rejects.
        /// </summary>
        public Image GetLoadingImage()
        {
            Stream resStream = this["loading.gif"];
            Bitmap image = new Bitmap(CopyToMemory(resStream));
            if (resStream.CanRead)
            {
                resStream.Close();
            }

            return image;
        }

        /// <summary>
        /// Image.FromStream expects its stream to stay open for the image's whole lifetime, so this
        /// image is read from an in-memory copy that stays open, as are the images of the getters below.
        /// </summary>
        public Image GetCheckBoxMark()
        {
            Stream cmStream = this["checkboxmark.png"];
            // If checkboxmark.png is not embedded, the stream and its copy are null, and
            // Image.FromStream throws before cmStream is dereferenced.
            Image cmImage = Image.FromStream(CopyToMemory(cmStream));
            if (cmStream.CanRead)
            {
                cmStream.Close();
            }
            return cmImage;
        }

        /// <summary>
        /// Same pattern as GetCheckBoxMark for redexclaimmark.png. The returned Image keeps its own
        /// memory copy open.
        /// </summary>
        public Image GetRedExclaimMark()
        {
            Stream remStream = this["redexclaimmark.png"];
            Image remImage = Image.FromStream(CopyToMemory(remStream));
            if (remStream.CanRead)
            {
                remStream.Close();
            }
            return remImage;
        }

        /// <summary>
        /// Same pattern as GetCheckBoxMark for the key appmark20.png. Each call decodes a new
        /// Image, so callers that fetch it repeatedly get separate instances.
        /// </summary>
        public Image GetAppMark()
        {
            Stream amStream = this["appmark20.png"];
            Image amImage = Image.FromStream(CopyToMemory(amStream));
            if (amStream.CanRead)
            {
                amStream.Close();
            }
            return amImage;
        }

        /// <summary>
        /// Same pattern as GetCheckBoxMark for the key pdficon20.png.
        /// </summary>
        public Image GetPDFMark()
        {
            Stream amStream = this["pdficon20.png"];
            Image amImage = Image.FromStream(CopyToMemory(amStream));
            if (amStream.CanRead)
            {
                amStream.Close();
            }
            return amImage;
        }

        /// <summary>
        /// Same pattern as GetCheckBoxMark for uparrow.png. Each call opens, copies and decodes the
        /// resource again.
        /// </summary>
        public Image GetUpArrow()
        {
            Stream upStream = this["uparrow.png"];
            Image upImage = Image.FromStream(CopyToMemory(upStream));
            if (upStream.CanRead)
            {
                upStream.Close();
            }
            return upImage;
        }

        /// <summary>
        /// Same pattern as GetCheckBoxMark for downarrow.png. A missing resource makes
        /// Image.FromStream throw on the null copy.
        /// </summary>
        public Image GetDownArrow()
        {
            Stream downStream = this["downarrow.png"];
            Image downImage = Image.FromStream(CopyToMemory(downStream));
            if (downStream.CanRead)
            {
                downStream.Close();
            }
            return downImage;
        }
    }
}
