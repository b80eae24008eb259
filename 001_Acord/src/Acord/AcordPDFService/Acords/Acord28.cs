/*
 * Builds one page per property information record, combining agency, insured and evidence-wide
 * values with that record's own values. A requested A45 whose check passes is added after those
 * pages as a separate A45 document entry rather than attached to any of them. With no records and
 * no A45, the list is empty.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence;

namespace Acord.AcordPDFService.Acords {
    class Acord28 {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support) {
            List<GenerateData> MyGD = new List<GenerateData>();

            Evidence MyE = Program.App.PolicyCollection.PropertyCoverageEvidence;
            foreach (Evidence.PropertyInformation.PropertyInformationRecord p in MyE.PropertyInfo.Record) {
                Dictionary<string, string> PropertyVals = p.GetPDFValues();

                Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                          Program.App.Insured.GetPDFValues(),
                                                                          MyE.GetPDFValues());

                // Dictionary.Add throws on a repeated key, so record values must not share keys
                // with the common ones.
                foreach (KeyValuePair<string, string> t in PropertyVals) {
                    Main.Add(t.Key, t.Value);
                }
                MyGD.Add(new GenerateData(Main, null));
            }
            foreach (AcordDocSupport d in Support) {
                Dictionary<string, string> SupportValues = new Dictionary<string, string>();
                if (d == AcordDocSupport.A45) {
                    if (Program.App.PolicyCollection.PropertyCoverageEvidence.IsAcord45()) {
                        // Here true is passed, while the other forms pass false to their
                        // GetAcord45PDFValues.
                        SupportValues = Program.App.PolicyCollection.PropertyCoverageEvidence.GetAcord45PDFValues(true);
                    }
                    if (SupportValues.Count > 0) {
                        List<System.Tuple<AcordDocSupport, Dictionary<string, string>>> Support2 = new List<System.Tuple<AcordDocSupport, Dictionary<string, string>>>{
                            new System.Tuple<AcordDocSupport, Dictionary<string, string>>(d, SupportValues)
                        };
                        // The A45 values serve as both the main field set and the single support
                        // tuple of this entry.
                        MyGD.Add(new GenerateData(AcordDoc.A45, SupportValues, Support2));
                    }
                }
            }

            return MyGD;
        }
    }
}
