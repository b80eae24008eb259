/*
 * Produces certificate PDFs for one certificate type and returns the names of the generated files.
 * The public methods first gather holders: checked Liability or Property records, or every Binder
 * additional interest. For Property they also gather the Item_IDs of non-empty locations. Each
 * holder is then rendered once per item ID, or once with item -1 when there are none, followed by
 * an optional Acord 101 remarks page. Every render is preceded by assignments to the shared static
 * CurrentHolder fields, so renders must not interleave across threads or generators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Tags.Acord;

namespace Acord.GUI.Forms.CertificateHelpers
{
    public class Generator
    {
        private CertificateTypeEnum CertificateType;
        /// <summary>
        /// Looked up by the type's short code in PDFSignatureUsage when the generator is created.
        /// </summary>
        private bool ProducerSign;

        /// <summary>
        /// Private so that instances come only from Create, which always sets the type.
        /// </summary>
        private Generator()
        {

        }

        public static Generator Create(CertificateTypeEnum certificateType)
        {
            string ACShort = Helpers.GetACShort(certificateType);

            return new Generator() {
                CertificateType = certificateType,
                ProducerSign = Program.GlobalSettings.PDFSignatureUsage[ACShort]
            };
        }

        /// <summary>
        /// Collects the holders for this generator's type and renders each with its attachments.
        /// With no current binder, the Binder type returns an empty list at once. Item IDs stay
        /// empty except for Property, so the other types render each holder exactly once.
        /// </summary>
        public List<string> GenerateCertHolders()
        {
            List<string> fileNames = new List<string>();
            List<int> itemIDs = new List<int>();
            List<CertificateHolder> holders = new List<CertificateHolder>();

            if (CertificateType == CertificateTypeEnum.Liability)
            {
                foreach (OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord rec in Program.App.CertificateHolders.CertHolders.Record)
                {
                    if (rec.Checked)
                    {
                        holders.Add(ConvertCertificate.FromTag(rec));

                    }
                }
            }

            if (CertificateType == CertificateTypeEnum.Property)
            {
                foreach (OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag rec in Program.App.PolicyCollection.CertificateProperty.CertificateHolders.Record)
                {
                    if (rec.Checked)
                    {
                        holders.Add(ConvertCertificate.FromTag(rec));
                    }
                }                

                // Every non-empty location adds its Item_ID, so each holder gets one certificate
                // per location; locations 3 and 5 give two renders for each checked holder.
                foreach (OBTEDEX.Tags.Acord.Coverages.CertificateProperty.LocationTag loc in Program.App.PolicyCollection.CertificateProperty.Insurance.Record)
                {
                    if (!loc.IsEmpty())
                    {
                        itemIDs.Add(loc.Item_ID.Value);
                    }
                }
            }

            if (CertificateType == CertificateTypeEnum.Binder)
            {
                if (OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder == null)
                {
                    return new List<string>();
                }

                foreach (OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.AdditionalInterests.AdditionalInterestRecord rec in OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder.AdditionalInterestsInfo.AIRecord)
                {
                    holders.Add(ConvertCertificate.FromTag(rec));
                }
            }

            foreach (CertificateHolder holder in holders)
            {
                IEnumerable<string> resultFileNames = GenerateCertHoldersPlusAttached(holder, itemIDs.ToArray());

                fileNames.AddRange(resultFileNames);
            }

            return fileNames;
        }

        /// <summary>
        /// Gathers holders like GenerateCertHolders, but only for holderID. An unchecked Liability
        /// or Property holder produces no files, not even 45 forms. The Binder record is added
        /// without a Checked test.
        /// </summary>
        public List<string> GenerateCertHoldersPlusAcord45(int holderID)
        {
            List<string> fileNames = new List<string>();
            List<int> itemIDs = new List<int>();
            List<CertificateHolder> holders = new List<CertificateHolder>();

            if (CertificateType == CertificateTypeEnum.Liability)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord rec = Program.App.CertificateHolders.CertHolders.GetRecord(holderID);
                if (rec.Checked)
                {
                    holders.Add(ConvertCertificate.FromTag(rec));
                }
            }

            if (CertificateType == CertificateTypeEnum.Property)
            {
                OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag rec = Program.App.PolicyCollection.CertificateProperty.CertificateHolders.GetRecord(holderID);
                if (rec.Checked)
                {
                    holders.Add(ConvertCertificate.FromTag(rec));
                }

                foreach (OBTEDEX.Tags.Acord.Coverages.CertificateProperty.LocationTag loc in Program.App.PolicyCollection.CertificateProperty.Insurance.Record)
                {
                    if (!loc.IsEmpty())
                    {
                        itemIDs.Add(loc.Item_ID.Value);
                    }
                }
            }

            if (CertificateType == CertificateTypeEnum.Binder)
            {
                if (OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder == null)
                {
                    return new List<string>();
                }

                OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.AdditionalInterests.AdditionalInterestRecord rec = OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder.AdditionalInterestsInfo.GetAIRecord(holderID);
                holders.Add(ConvertCertificate.FromTag(rec));
            }

            foreach (CertificateHolder holder in holders)
            {
                IEnumerable<string> resultFileNames = GenerateCertHoldersPlusAttached(holder, itemIDs.ToArray());

                fileNames.AddRange(resultFileNames);

                // After the holder's main files, each dictionary from GetAcord45PDFValues is
                // stored in CurrentHolder.Acord45PDFValues and rendered on its own, so two
                // dictionaries add two files. The form code depends on the type: 2545 for
                // Liability, 2445 for Property and 7545 for Binder.
                if (CertificateType == CertificateTypeEnum.Liability)
                {
                    List<Dictionary<string, string>> acordDictionaries = Program.App.CertificateHolders.GetAcord45PDFValues(holderID);

                    foreach (Dictionary<string, string> acordDictionary in acordDictionaries)
                    {
                        CurrentHolder.Acord45PDFValues = acordDictionary;
                        fileNames.AddRange(Acord.PDF.PDFClass.GenerateAcord("2545"));
                    }
                }

                if (CertificateType == CertificateTypeEnum.Property)
                {
                    List<Dictionary<string, string>> acordDictionaries = Program.App.PolicyCollection.CertificateProperty.CertificateHolders.GetAcord45PDFValues(holderID);

                    foreach (Dictionary<string, string> acordDictionary in acordDictionaries)
                    {
                        CurrentHolder.Acord45PDFValues = acordDictionary;
                        fileNames.AddRange(Acord.PDF.PDFClass.GenerateAcord("2445"));
                    }
                }

                if (CertificateType == CertificateTypeEnum.Binder)
                {
                    List<Dictionary<string, string>> acordDictionaries = OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder.GetAcord45PDFValues(holderID);

                    foreach (Dictionary<string, string> acordDictionary in acordDictionaries)
                    {
                        CurrentHolder.Acord45PDFValues = acordDictionary;
                        fileNames.AddRange(Acord.PDF.PDFClass.GenerateAcord("7545"));
                    }
                }
            }

            return fileNames;
        }
        
        /// <summary>
        /// Renders certificates without a holder (ID -1), so no Acord 101 page is ever added.
        /// Liability and Binder render once. Property renders once with item -1 when Insurance is
        /// empty, otherwise once per non-empty location. If Insurance is not empty but every
        /// location is, the list comes back empty.
        /// </summary>
        public List<string> GenerateEmptyCertHolders()
        {
            List<string> fileNames = new List<string>();
            CertificateHolder emptyHolder = new CertificateHolder { CertHolder_ID = -1 };

            if ((CertificateType == CertificateTypeEnum.Liability) ||
                (CertificateType == CertificateTypeEnum.Binder))
            {
                return GenerateCertHolders(emptyHolder, -1);
            }

            if (CertificateType == CertificateTypeEnum.Property)
            {
                if (Program.App.PolicyCollection.CertificateProperty.Insurance.IsEmpty())
                {
                    return GenerateCertHolders(emptyHolder, -1);
                }

                foreach (OBTEDEX.Tags.Acord.Coverages.CertificateProperty.LocationTag loc in Program.App.PolicyCollection.CertificateProperty.Insurance.Record)
                {
                    if (!loc.IsEmpty())
                    {
                        fileNames.AddRange(GenerateCertHolders(emptyHolder, loc.Item_ID.Value));
                    }
                }
            }

            return fileNames;
        }

        // Private 

        private List<string> GenerateCertHolders(CertificateHolder holder, int itemID)
        {
            // Sets the shared selection before rendering; an itemID of -1 means no location.
            CurrentHolder.CertificateHolderID = holder.CertHolder_ID;
            CurrentHolder.ItemID = itemID;
            // Only Liability holders carry their issue date; resetting it for the other types
            // clears any date left from an earlier Liability render.
            CurrentHolder.IssueDate = (CertificateType == CertificateTypeEnum.Liability) ? holder.IssueDate : DateTime.MinValue;

            // The second argument is false here, unlike the 45 and 101 renders, which use the
            // overload with the code alone.
            return Acord.PDF.PDFClass.GenerateAcord(Helpers.GetACShort(CertificateType), false);
        }

        private IEnumerable<string> GenerateCertHoldersPlusAttached(CertificateHolder holder, params int[] itemIDs)
        {
            List<string> result = new List<string>();

            // With no item IDs the holder still gets one render, with item -1; otherwise it gets
            // one render per item and this branch is skipped.
            if (itemIDs.Length == 0)
            {
                result.AddRange(GenerateCertHolders(holder, -1));
            }

            foreach (int itemID in itemIDs)
            {
                result.AddRange(GenerateCertHolders(holder, itemID));
            }

            // The remarks page always comes after the holder's certificates, and it is added only
            // when GenerateAcord101 returns a non-empty name.
            string fileName = GenerateAcord101(holder.CertHolder_ID);

            if (!string.IsNullOrEmpty(fileName))
            {
                result.Add(fileName);
            }

            return result;
        }

        /// <summary>
        /// Returns the first file produced by rendering the type's short code plus "101". It
        /// returns an empty string when there is no holder (-1), when the type is Binder, or when
        /// the Liability or Property holder does not require the form.
        /// </summary>
        private string GenerateAcord101(int holderID)
        {
            if (holderID == -1)
            {
                return string.Empty;
            }

            if (CertificateType == CertificateTypeEnum.Binder)
            {
                return string.Empty;
            }

            if ((CertificateType == CertificateTypeEnum.Liability) &&
                (!Program.App.CertificateHolders.IsAcord101Required(holderID)))
            {
                return string.Empty;
            }

            if ((CertificateType == CertificateTypeEnum.Property) &&
                (!Program.App.PolicyCollection.CertificateProperty.IsAcord101Required(holderID)))
            {
                return string.Empty;
            }

            // Makes sure RemarksPDFValues is an empty dictionary. The switch below then replaces
            // it for Liability and Property, and any other type that gets this far renders with
            // the empty one.
            if (CurrentHolder.RemarksPDFValues == null)
            {
                CurrentHolder.RemarksPDFValues = new Dictionary<string, string>();
            }
            else
            {
                CurrentHolder.RemarksPDFValues.Clear();
            }

            switch (CertificateType)
            {
                case CertificateTypeEnum.Liability:
                    CurrentHolder.RemarksPDFValues = Program.App.CertificateHolders.GetAcord101PDFValues(holderID);
                    break;
                case CertificateTypeEnum.Property:
                    CurrentHolder.RemarksPDFValues = Program.App.PolicyCollection.CertificateProperty.GetAcord101PDFValues(holderID);
                    break;
                default:
                    break;
            }

            List<string> fileNames = Acord.PDF.PDFClass.GenerateAcord(Helpers.GetACShort(CertificateType) + "101");

            // Only the first generated file name is returned; any further names from this render
            // are not included.
            if (fileNames.Count > 0)
            {
                return fileNames[0];
            }

            return string.Empty;
        }
    }
}
