/*
 * Builds one commercial auto page from agency, insured, CommercialAuto and TruckersItem values.
 * When support types are passed, it attaches A163 and A45 values for those whose checks pass. The
 * returned list always holds exactly one entry.
 */
using System;
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Acord132 {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support) {
            List<GenerateData> MyGD = new List<GenerateData>();

            // The values 6 and 10 go to CommercialAuto.GetPDFValues unchanged, whereas Acord127
            // passes 4 and 13 to the same method.
            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.PolicyCollection.CommercialAuto.GetPDFValues(6, 10),
                                                                      Program.App.PolicyCollection.CommercialAuto.TruckersItem.GetPDFValues());
            // No support types requested gives a null support list.
            if (Support.Length == 0) {
                MyGD.Add(new GenerateData(Main, null));
                return MyGD;
            } else {
                List<System.Tuple<AcordDocSupport, Dictionary<string, string>>> Support2 = new List<System.Tuple<AcordDocSupport, Dictionary<string, string>>>();
                foreach (AcordDocSupport d in Support) {
                    Dictionary<string, string> SupportValues = new Dictionary<string, string>();
                    // Unlike Acord127, the A163 check here is IsAcord163, and A45 values come from
                    // TruckersItem rather than from the policy itself.
                    if (d == AcordDocSupport.A163 && Program.App.PolicyCollection.CommercialAuto.IsAcord163()) {
                        SupportValues = Program.App.PolicyCollection.CommercialAuto.GetAcord163PDFValues();
                    }
                    if (d == AcordDocSupport.A45 && Program.App.PolicyCollection.CommercialAuto.TruckersItem.IsAcord45()) {
                        SupportValues = Program.App.PolicyCollection.CommercialAuto.TruckersItem.GetAcord45PDFValues(false);
                    }

                    // Empty results are skipped, so Support2 may be an empty list even though
                    // support was requested.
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
