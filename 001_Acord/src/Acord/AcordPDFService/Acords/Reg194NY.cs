/*
 * Returns a single PDF data set combining agency, insured and the Reg194NY standard form values,
 * wrapped in a one-item list.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords
{
    class Reg194NY
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();

            var tempValues = Helpers.ConcatPDFValues(
                Program.App.AppAgency.GetPDFValues(),
                Program.App.Insured.GetPDFValues(),
                Program.App.OtherForms.Reg194NY.StandardForm.GetPDFValues());

            genList.Add(new GenerateData(tempValues));

            return genList;
        }
    }
}
