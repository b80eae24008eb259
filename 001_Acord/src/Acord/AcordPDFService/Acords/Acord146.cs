/*
 * Builds one equipment floater page from agency, insured, EquipmentFloater general questions and
 * policy values. It attaches A45 values when that support type is requested and
 * EquipmentFloater.IsAcord45 holds. The list always has one entry.
 */
using System;
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Acord146 {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support) {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.GeneralQA.GetPDFValues(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.EquipmentFloater),
                                                                      Program.App.PolicyCollection.EquipmentFloater.GetPDFValues());
            // No requested support types gives a null support list.
            if (Support.Length == 0) {
                MyGD.Add(new GenerateData(Main, null));
                return MyGD;
            } else {
                List<System.Tuple<AcordDocSupport, Dictionary<string, string>>> Support2 = new List<System.Tuple<AcordDocSupport, Dictionary<string, string>>>();
                foreach (AcordDocSupport d in Support) {
                    Dictionary<string, string> SupportValues = new Dictionary<string, string>();
                    // A45 is the only type handled; any other type leaves SupportValues empty.
                    if (d == AcordDocSupport.A45 && Program.App.PolicyCollection.EquipmentFloater.IsAcord45()) {
                        // The false argument matches what Acord27 and Acord132 pass; Acord28
                        // passes true.
                        SupportValues = Program.App.PolicyCollection.EquipmentFloater.GetAcord45PDFValues(false);
                    }

                    // Empty results are dropped, so the support list may be empty but is never
                    // null on this path.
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
