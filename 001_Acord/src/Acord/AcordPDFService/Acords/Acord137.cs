/*
 * Merges agency, insured and BusinessAutoCoverages values into one field dictionary and returns it
 * as a single GenerateData entry without support data.
 */
using System.Collections.Generic;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;

namespace Acord.AcordPDFService.Acords {
    class Acord137 {
        public static List<GenerateData> GetPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.GetPDFValues());
            // A null support list is passed because this form takes no support types.
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }
    }
}
