/*
 * Returns a one-entry list whose PDF data set combines agency, insured and fidelity crime
 * application values; there is no per-record loop.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords
{
    class FidelityCrimeApp
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();

            var tempValues = Helpers.ConcatPDFValues(
                Program.App.AppAgency.GetPDFValues(),
                Program.App.Insured.GetPDFValues(),
                Program.App.PolicyCollection.FidelityCrimeApp.GetPDFValues());

            genList.Add(new GenerateData(tempValues));

            return genList;
        }
    }
}
