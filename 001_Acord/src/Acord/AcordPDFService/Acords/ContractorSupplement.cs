/*
 * Merges agency, insured and Contractors.Supplemental values into one field dictionary and returns
 * it as a single GenerateData entry, passing null because no supporting forms apply.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class ContractorSupplement {
        public static List<GenerateData> GetPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.Contractors.Supplemental.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }
    }
}
