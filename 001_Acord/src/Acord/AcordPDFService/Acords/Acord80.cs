/*
 * Builds a single PDF data set from agency values and the personal lines values for form "80",
 * optionally paired with A45 supporting values.
 */
using System.Collections.Generic;

using System;

using Acord.AcordPDFService;
using Acord.AcordPDFService.Acords;

namespace Acord.AcordPDFService.Acords
{
    class Acord80
    {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support)
        {
            List<GenerateData> genList = new List<GenerateData>();
            Dictionary<string, string> calValues = Helpers.ConcatPDFValues(
                    Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.GetPDFValues("80"));

            // Calling with no support types returns just the main values through the one-argument
            // GenerateData.
            if (Support.Length == 0)
            {
                genList.Add(new GenerateData(calValues));
                return genList;
            }

            List<Tuple<AcordDocSupport,Dictionary<string, string>>> supportValues =
                new List<Tuple<AcordDocSupport, Dictionary<string, string>>>();

            foreach(AcordDocSupport supportType in Support)
            {
                var tempValues = new Dictionary<string, string>();

                // A45 is the only support type handled, and only when IsAcord45("80") is true;
                // other types leave tempValues empty and are skipped below.
                if (supportType == AcordDocSupport.A45 
                    && Program.App.PersonalLines.IsAcord45("80"))
                {
                    tempValues = Program.App.PersonalLines.GetAcord45PDFValues("80", false);
                }

                if (tempValues.Count > 0)
                {
                    // If nothing qualifies, GenerateData still gets a list, just an empty one.
                    supportValues.Add(new Tuple<AcordDocSupport, Dictionary<string, string>>(supportType, tempValues));
                }
            }

            genList.Add(new GenerateData(calValues, supportValues)); 

            return genList;
        }
    }
}
