/*
 * Builds one property evidence page from agency, insured and PropertyEvidence values. When A45 is
 * requested and PropertyEvidence.IsAcord45 holds, it attaches the A45 values as support data.
 * Exactly one entry is returned.
 */
using System;
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Acord27 {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support) {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.PolicyCollection.PropertyEvidence.GetPDFValues());
            // Without support types the support list is null.
            if (Support.Length == 0) {
                MyGD.Add(new GenerateData(Main, null));
                return MyGD;
            } else {
                List<System.Tuple<AcordDocSupport, Dictionary<string, string>>> Support2 = new List<System.Tuple<AcordDocSupport, Dictionary<string, string>>>();
                foreach (AcordDocSupport d in Support) {
                    Dictionary<string, string> SupportValues = new Dictionary<string, string>();
                    // Other support types are ignored, leaving SupportValues empty.
                    if (d == AcordDocSupport.A45 && Program.App.PolicyCollection.PropertyEvidence.IsAcord45()) {
                        // GetAcord45PDFValues gets false here, matching Acord146.
                        SupportValues = Program.App.PolicyCollection.PropertyEvidence.GetAcord45PDFValues(false);
                    }

                    // Only non-empty results are kept, so Support2 can still be an empty list.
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
