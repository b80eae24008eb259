/*
 * Produces one liability PDF data set per checked certificate holder. Each set carries that
 * holder's issue date as the versioning date for the PDF block.
 */
using System.Collections.Generic;

using Acord.ExtensionMethods.Convert;

namespace Acord.AcordPDFService.Acords
{
    class Acord25
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();
            var chTag = Program.App.CertificateHolders.CertHolders;
            foreach (OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord cert in chTag.Record)
            {
                if (cert.Checked)
                {
                    // The holder ID and issue date are set on CurrentHolder before GetPDFValues is
                    // called on it, and the date is read back from it for the options below.
                    Acord.GUI.Forms.CertificateHelpers.CurrentHolder.CertificateHolderID = (int)cert.CertHolder_ID.Value;
                    Acord.GUI.Forms.CertificateHelpers.CurrentHolder.IssueDate = cert.IssueDate.Value.ToDateEx();

                    var calValues = Helpers.ConcatPDFValues(
                        Program.App.AppAgency.GetPDFValues(),
                        Program.App.Insured.GetPDFValues(),
                        Acord.GUI.Forms.CertificateHelpers.CurrentHolder.GetPDFValues(Acord.GUI.Forms.CertificateHelpers.CertificateTypeEnum.Liability));

                    // No support values are passed (null); the options carry only VersioningDate,
                    // which is the date just converted by ToDateEx.
                    genList.Add(new GenerateData(calValues, null,
                        new PDFBlockOptions
                        {
                            VersioningDate = Acord.GUI.Forms.CertificateHelpers.CurrentHolder.IssueDate,
                        }
                    ));
                }
            }
            return genList;
        }
    }
}
