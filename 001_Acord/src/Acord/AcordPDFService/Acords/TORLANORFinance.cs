/*
 * Returns one PDF data set built only from the finance options values, with no agency or insured
 * values, in a one-item list.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords
{
    class TORLANORFinance
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();

            var tempValues = Helpers.ConcatPDFValues(
                Program.App.FinanceOptions.GetPDFValues());

            genList.Add(new GenerateData(tempValues));

            return genList;
        }
    }
}
