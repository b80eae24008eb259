/*
 * Produces one PDF data set for every pairing of a checked certificate holder with a property
 * location. For example, two checked holders and three locations give six sets, and unchecked
 * holders add nothing.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords
{
    class Acord24
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();
            var chTag = Program.App.PolicyCollection.CertificateProperty.CertificateHolders;
            foreach (OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag.CertificateHolderTag cert in chTag.Record)
            {
                if (cert.Checked)
                {
                    // The location list is read inside the holder loop, once per checked holder.
                    var inTag = Program.App.PolicyCollection.CertificateProperty.Insurance;
                    foreach (OBTEDEX.Tags.Acord.Coverages.CertificateProperty.LocationTag loc in inTag.Record)
                    {
                        // CurrentHolder is shared state: both IDs must be set before its
                        // GetPDFValues call below, and they stay at the last pair after the method
                        // returns.
                        Acord.GUI.Forms.CertificateHelpers.CurrentHolder.CertificateHolderID = cert.CertHolder_ID.Value;
                        Acord.GUI.Forms.CertificateHelpers.CurrentHolder.ItemID = loc.Item_ID.Value;

                        var calValues = Helpers.ConcatPDFValues(
                            Program.App.AppAgency.GetPDFValues(),
                            Program.App.Insured.GetPDFValues(),
                            Acord.GUI.Forms.CertificateHelpers.CurrentHolder.GetPDFValues(Acord.GUI.Forms.CertificateHelpers.CertificateTypeEnum.Property));

                        genList.Add(new GenerateData(calValues));
                    }
                }
            }
            return genList;
        }
    }
}
