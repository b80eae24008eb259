/*
 * Merges agency, insured and GarageDealersCoverages values into one field dictionary and returns
 * it as a single GenerateData entry; the null second argument means no supporting-form data is
 * attached.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Acord138 {
        public static List<GenerateData> GetPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }
    }
}
