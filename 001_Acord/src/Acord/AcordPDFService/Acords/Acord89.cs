/*
 * Produces one PDF data set per residential record for form "89". Each set starts from agency,
 * first insured, second insured and residential main values, then takes that record's own values.
 */
using System.Collections.Generic;
using System.Linq;

namespace Acord.AcordPDFService.Acords
{
    class Acord89
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();

	        //retrieve the collection tag from the application model
	        OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential rsTag = Program.App.PersonalLines.PolicyCollection.ResidentialItem;
            foreach(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential.ResidentialRecord rs in  rsTag.Record)
            {
                var rsValues = rs.GetPDFValues("89");

                var rs89Values = Helpers.ConcatPDFValues(
                            Program.App.AppAgency.GetPDFValues(),
                            Program.App.PersonalLines.FirstInsured.GetPDFValues(),
                            Program.App.PersonalLines.SecondInsured.GetPDFValues(true),
                            Program.App.PersonalLines.PolicyCollection.ResidentialItem.GetMainPDFValues());


                foreach (KeyValuePair<string, string> kv in rsValues)
                {
                    // Dictionary.Add throws if a record key is already among the shared values, so
                    // the two key sets must not overlap.
                    rs89Values.Add(kv.Key, kv.Value);
                }

                // An empty Record collection returns an empty list.
                genList.Add(new GenerateData(rs89Values));

            }
            return genList;
        }
    }
}
