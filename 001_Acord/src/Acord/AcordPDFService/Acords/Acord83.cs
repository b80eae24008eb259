/*
 * Builds exactly one PDF data set from agency values plus the personal lines policy info, first
 * insured, location, umbrella and watercraft values.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords
{
    class Acord83
    {
        public static List<GenerateData> GetPDFValues()
        {
            List<GenerateData> genList = new List<GenerateData>();
            
	        //use concatentation helper
            var calValues =
                    Helpers.ConcatPDFValues(
                        Program.App.AppAgency.GetPDFValues(),
                        Program.App.PersonalLines.InformationItem.PolicyInfoItem.GetPDFValues(),
                        Program.App.PersonalLines.FirstInsured.GetPDFValues(),
                        Program.App.PersonalLines.InsuredInfoItem.LocationInfoItem.GetPDFValues(),
                        Program.App.PersonalLines.PolicyCollection.UmbrellaItem.GetPDFValues(),
                        Program.App.PersonalLines.PolicyCollection.WatercraftItem.GetPDFValues());

            // Unlike the record-based forms there is no loop here, so the returned list always has
            // one entry.
            genList.Add(new GenerateData(calValues));

            return genList;
        }
    }
}
