/*
 * Merges agency, insured and OtherForms.Affidavit values into one field dictionary and returns it
 * as a single GenerateData entry, with null in place of supporting-form data.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Affidavit {
        public static List<GenerateData> GetPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.OtherForms.Affidavit.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }
    }
}
