/*
 * Produces one PDF data set per non-empty insurer total cost entry. Each combines agency, insured
 * and the form's main values with that insurer's own values.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords
{
    class TotalCostForm
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();

            //loop through the insurer total cost list, and pull out items for each non-empty insurer
            var tcFormTag = Program.App.OtherForms.TotalCostForm;
            foreach (OBTEDEX.Tags.Acord.OtherForms.TotalCost.TotalCostForm.InsurerTotalCost itcTag in tcFormTag.TotalCost)
            {
                // Insurers whose IsEmpty returns true are skipped, so three entries with one empty
                // give two sets.
                if (!itcTag.IsEmpty())
                {
                    var itcValues = itcTag.GetPDFValues();
                    var calValues = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                            Program.App.Insured.GetPDFValues(),
                            tcFormTag.GetMainPDFValues());

                    foreach (KeyValuePair<string, string> kv in itcValues)
                    {
                        // Add throws on a key already in calValues, so insurer keys must differ
                        // from the shared ones.
                        calValues.Add(kv.Key, kv.Value);
                    }

                    genList.Add(new GenerateData(calValues));
                }
            }

            return genList;
        }
    }
}
