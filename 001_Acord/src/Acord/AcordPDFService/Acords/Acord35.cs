/*
 * Builds a single cancellation request PDF data set from agency, insured and cancellation values,
 * optionally paired with supporting-form values. Only the A45 support type is recognised, and only
 * when IsAcord45 reports true; any other requested type yields nothing.
 */
using System.Collections.Generic;

using System;

using Acord.AcordPDFService;
using Acord.AcordPDFService.Acords;

namespace Acord.AcordPDFService.Acords
{
    class Acord35
    {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support)
        {
            List<GenerateData> genList = new List<GenerateData>();
            Dictionary<string, string> calValues = Helpers.ConcatPDFValues(
                    Program.App.AppAgency.GetPDFValues(),
                    Program.App.Insured.GetPDFValues(),
                    Program.App.OtherForms.CancellationRequest.GetPDFValues());            

            // With no support types requested, the one-argument GenerateData is used.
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

                if (supportType == AcordDocSupport.A45 
                    && Program.App.OtherForms.CancellationRequest.IsAcord45())
                {
                    tempValues = Program.App.OtherForms.CancellationRequest.GetAcord45PDFValues(false);
                }

                // Empty results are dropped, so if nothing qualifies the list passed on is empty
                // but not null. A45 listed twice in Support adds its values twice.
                if (tempValues.Count > 0)
                {
                    supportValues.Add(new Tuple<AcordDocSupport, Dictionary<string, string>>(supportType, tempValues));
                }
            }

            genList.Add(new GenerateData(calValues, supportValues)); 

            return genList;
        }
    }
}
