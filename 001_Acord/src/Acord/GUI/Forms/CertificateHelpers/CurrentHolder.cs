/*
 * Holds static selection state: the certificate holder ID, item ID, issue date and two prepared
 * value dictionaries. The generator assigns these fields before each PDF render. GetPDFValues
 * turns the selection into a field-value dictionary for the given certificate type. A holder ID of
 * -1 means no holder, and then the main, location or plain binder values are used instead of
 * holder totals.
 */
using System;
using System.Collections.Generic;

namespace Acord.GUI.Forms.CertificateHelpers
{
    public static class CurrentHolder
    {
        /// <summary>
        /// The value -1 marks that no holder is selected; GetPDFValues tests for exactly this
        /// value.
        /// </summary>
        public static int CertificateHolderID = -1;
        /// <summary>
        /// The value -1 marks that there is no location; the Property branch passes it on
        /// unchanged.
        /// </summary>
        public static int ItemID = -1;
        /// <summary>
        /// Only Liability renders set a real date here; the other types reset it to
        /// DateTime.MinValue.
        /// </summary>
        public static DateTime IssueDate = DateTime.MinValue;
        public static Dictionary<string, string> Acord45PDFValues{get;set;}
        public static Dictionary<string, string> RemarksPDFValues { get; set; }


        public static Dictionary<string, string> GetPDFValues(CertificateTypeEnum CertificateType)
        {
            if (CertificateType == CertificateTypeEnum.Liability)
            {
                if (CertificateHolderID != -1)
                {
                    return Program.App.CertificateHolders.GetTotalPDFValues(CertificateHolderID);
                }
                else
                {
                    return Program.App.CertificateHolders.GetMainPDFValues();
                }
            }

            if (CertificateType == CertificateTypeEnum.Property)
            {
                if (CertificateHolderID != -1)
                {
                    return Program.App.PolicyCollection.CertificateProperty.GetTotalPDFValues(CertificateHolderID, ItemID);
                }
                else
                {
                    return Program.App.PolicyCollection.CertificateProperty.GetLocationPDFValues(ItemID);
                }
            }

            if (CertificateType == CertificateTypeEnum.Binder)
            {
                // For example, with CertificateHolderID -1 the binder's own values are used, and
                // with 7 the totals for holder 7.
                Dictionary<string, string> certPdfValues = CertificateHolderID == -1 ?
                    OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder.GetPDFValues() : OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder.GetTotalPDFValues(CertificateHolderID);

                if (ProducerSign.IsProducerSignAllowed() &&
                    ProducerSign.IsProducerSignInDocument(Helpers.GetACShort(CertificateType)))
                {
                    foreach (var producerSignPdf in Program.App.AppAgency.GetProducerSignPDFValues())
                    {
                        // Dictionary.Add throws if a producer-sign key already exists among the
                        // certificate values.
                        certPdfValues.Add(producerSignPdf.Key, producerSignPdf.Value);
                    }
                }
                
                return certPdfValues;
            }

            // Any type other than the three handled gets an empty dictionary, not null.
            return new Dictionary<string, string>();
        }
    }
}
