/*
 * Builds one PDF data set per restaurant supplemental record, each combining agency, insured and
 * restaurant main values with that record's own values. An empty Record collection returns an
 * empty list.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords
{
    class Acord185
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();
            OBTEDEX.Tags.Acord.Supplementals.Restaurant rstTag = Program.App.Supplementals.RestaurantItem;

            foreach(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord rst in rstTag.Record)
            {
                var rstValues = rst.GetPDFValues();
                // The shared values are rebuilt for every record rather than once before the loop.
                var rst185Values = Helpers.ConcatPDFValues(
                            Program.App.AppAgency.GetPDFValues(),
                            Program.App.Insured.GetPDFValues(),
                            rstTag.GetMainPDFValues());

                foreach (KeyValuePair<string, string> kv in rstValues)
                {
                    // Dictionary.Add throws on a key already present, so record keys must not
                    // repeat any agency, insured or main key.
                    rst185Values.Add(kv.Key, kv.Value);
                }

                genList.Add(new GenerateData(rst185Values));
            }
            
            return genList;
        }
    }
}
