/*
 * Merges the agency, insured and OtherForms.PropertyLossNotice values into one field dictionary
 * and returns it as a single GenerateData entry with no supporting-document data.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Acord1 {
        public static List<GenerateData> GetPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.OtherForms.PropertyLossNotice.GetPDFValues());
            // A null support list marks this entry as having no supporting forms.
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }
    }
}
