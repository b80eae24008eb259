/*
 * Merges agency, insured, GlassSignCoverage question-group answers and the collection's Acord 144
 * values into one dictionary, returned as a single GenerateData entry with no support data.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Acord144 {
        public static List<GenerateData> GetPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            // GetAcord144Values is called on the whole PropertyCoverageCollection, not on single
            // coverages as in Acord140.
            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.GeneralQA.GetPDFValues(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.GlassSignCoverage),
                                                                      Program.App.PolicyCollection.PropertyCoverageCollection.GetAcord144Values());
            MyGD.Add(new GenerateData(Main, null));
                

               
            return MyGD;
        }
    }
}
