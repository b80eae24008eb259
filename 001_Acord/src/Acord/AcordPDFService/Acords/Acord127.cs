/*
 * Builds the field values for one commercial auto page from agency, insured, CommercialAuto
 * general questions and commercial auto policy data. When the caller requests support types, it
 * also attaches A163 and A129 values for those whose checks pass. The result is always a one-item
 * list.
 */
using System;
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Acord127 {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support) {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.GeneralQA.GetPDFValues(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.CommercialAuto),
                                                                      Program.App.PolicyCollection.CommercialAuto.GetPDFValues(4, 13));
            // With no support types requested, the support list is null rather than empty.
            if (Support.Length == 0) {
                MyGD.Add(new GenerateData(Main, null));
                return MyGD;
            } else {
                List<System.Tuple<AcordDocSupport, Dictionary<string, string>>> Support2 = new List<System.Tuple<AcordDocSupport, Dictionary<string, string>>>();
                foreach (AcordDocSupport d in Support) {
                    Dictionary<string, string> SupportValues = new Dictionary<string, string>();
                    // Each requested type matches at most one branch; A163 here is gated by
                    // IsAcord163In127, not the IsAcord163 check that Acord132 uses.
                    if (d == AcordDocSupport.A163 && Program.App.PolicyCollection.CommercialAuto.IsAcord163In127()) {
                        SupportValues = Program.App.PolicyCollection.CommercialAuto.GetAcord163PDFValues();
                    }
                    if (d == AcordDocSupport.A129 && Program.App.PolicyCollection.CommercialAuto.IsAcord129()) {
                        SupportValues = Program.App.PolicyCollection.CommercialAuto.GetAcord129PDFValues();
                    }

                    // Types whose check fails or that return no values are dropped, so Support2
                    // can end up empty but never null on this path.
                    if (SupportValues.Count > 0) {
                        Support2.Add(new System.Tuple<AcordDocSupport, Dictionary<string, string>>(d, SupportValues));
                    }

                }

                MyGD.Add(new GenerateData(Main, Support2));
            }
            return MyGD;
        }
    }
}
