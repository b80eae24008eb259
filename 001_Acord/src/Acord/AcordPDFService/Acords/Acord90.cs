/*
 * Builds one personal auto PDF data set from agency values, both insureds and the personal auto
 * values. A45 supporting values are added when requested and when the personal auto item reports
 * IsAcord45.
 */
using System.Collections.Generic;


using System;

using Acord.AcordPDFService;
using Acord.AcordPDFService.Acords;

namespace Acord.AcordPDFService.Acords
{
    class Acord90
    {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support)
        {
            List<GenerateData> genList = new List<GenerateData>();
            Dictionary<string, string> calValues = Helpers.ConcatPDFValues(
                    Program.App.AppAgency.GetPDFValues(),
                    Program.App.PersonalLines.FirstInsured.GetPDFValues(),
                    Program.App.PersonalLines.SecondInsured.GetPDFValues(true),
                    Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.GetPDFValues());

            // An empty Support array means no supporting form, so the list holds only the main
            // data.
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

                // Only A45 is recognised; any other support type leaves tempValues empty.
                if (supportType == AcordDocSupport.A45 
                    && Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.IsAcord45())
                {
                    tempValues = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.GetAcord45PDFValues(false);
                }

                if (tempValues.Count > 0)
                {
                    // Empty sets are not added, so a request whose types all fail still yields one
                    // GenerateData with an empty support list.
                    supportValues.Add(new Tuple<AcordDocSupport, Dictionary<string, string>>(supportType, tempValues));
                }
            }

            // Exactly one GenerateData is returned on either path.
            genList.Add(new GenerateData(calValues, supportValues)); 

            return genList;
        }
    }
}
