/*
 * Returns a single PDF data set combining agency, insured and security license application values,
 * in a one-item list with no per-record loop.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords
{
    class SecurityLicenseApp
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();

            var tempValues = Helpers.ConcatPDFValues(
                Program.App.AppAgency.GetPDFValues(),
                Program.App.Insured.GetPDFValues(),
                Program.App.PolicyCollection.SecurityLicenseApp.GetPDFValues());

            genList.Add(new GenerateData(tempValues));

            return genList;
        }
    }
}
