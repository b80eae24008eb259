/*
 * Splits the property coverages into pages of two and builds one GenerateData per page. Each page
 * combines the shared agency, insured, location and collection-wide values with each of its
 * coverages' own values. When A45 support is requested, each page also gets the additional
 * interests of its two coverages, which GetAcord45PDFValues turns into indexed field names. Five
 * coverages give three pages (0–1, 2–3 and 4 alone); no coverages give an empty list.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;

namespace Acord.AcordPDFService.Acords {
    class Acord140 {
        public static List<GenerateData> GetPDFValues(params AcordDocSupport[] Support) {
            List<GenerateData> MyGD = new List<GenerateData>();
            PropertyCoverageCollection MyCollection = Program.App.PolicyCollection.PropertyCoverageCollection;

            for (int i = 0; i < MyCollection._PropertyCoverage.Count;  i += 2) {

                Dictionary<string, string> Temp = null;
                Dictionary<string, string> Temp2 = null;

                if (i < MyCollection._PropertyCoverage.Count) {
                    Temp = MyCollection._PropertyCoverage[i].GetPDFValues();
                }
                // Only the second slot can be missing, on the last page of an odd count; Temp2
                // stays null then.
                if (i + 1 < MyCollection._PropertyCoverage.Count) {
                    Temp2 = MyCollection._PropertyCoverage[i + 1].GetPDFValues();
                }

                Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                          Program.App.Insured.GetPDFValues(),
                                                                          Program.App.Insured.Location.GetPDFValues(),
                                                                          Program.App.PolicyCollection.PropertyCoverageCollection.GetMainPDFValues());
                // Dictionary.Add throws on a key already present, so the coverage keys must not
                // clash with the shared keys or with each other.
                if (Temp != null) {
                    foreach (KeyValuePair<string,string> t in Temp) {
                        Main.Add(t.Key, t.Value);
                    }
                }
                if (Temp2 != null) {
                    foreach (KeyValuePair<string, string> t in Temp2) {
                        Main.Add(t.Key, t.Value);
                    }
                }
                

                // Without support types the page gets a null support list; with them it gets a
                // list that may be empty.
                if (Support.Length == 0) {
                    MyGD.Add(new GenerateData(Main, null));
                } else {
                    List<System.Tuple<AcordDocSupport, Dictionary<string, string>>> Support2 = new List<System.Tuple<AcordDocSupport, Dictionary<string, string>>>();
                    foreach (AcordDocSupport d in Support) {
                        Dictionary<string, string> SupportValues = new Dictionary<string, string>();
                        // A45 is the only support type handled here; any other requested type
                        // yields no values and is dropped.
                        if (d == AcordDocSupport.A45) {
                            // p1 is never null here because i is always below the count inside the
                            // loop; p2 is null for a lone last coverage.
                            PropertyCoverage p1 = i < MyCollection._PropertyCoverage.Count ? MyCollection._PropertyCoverage[i] : null;
                            PropertyCoverage p2 = i + 1 < MyCollection._PropertyCoverage.Count ? MyCollection._PropertyCoverage[i + 1] : null;

                            Dictionary<string, string> Acord45Values = GetAcord45PDFValues(p1, p2);

                            if (Acord45Values != null) {
                                foreach (KeyValuePair<string, string> t in Acord45Values) {
                                    SupportValues.Add(t.Key, t.Value);
                                }
                            }
                        }
                        if (SupportValues.Count > 0) {
                            Support2.Add(new System.Tuple<AcordDocSupport, Dictionary<string, string>>(d, SupportValues));
                        }
                    }
                    MyGD.Add(new GenerateData(Main, Support2));
                }
            }
            return MyGD;
        }
        
        /// <summary>
        /// Lists the additional interests of both coverages as indexed A45 fields, with p1's
        /// records before p2's, skipping the first record of the combined list. For two records on
        /// p1 and one on p2, the second and third become [INDEX-A45-1] and [INDEX-A45-2] with
        /// AI_Location 2 and 3. One record or none in total gives an empty dictionary, which the
        /// caller discards.
        /// </summary>
        private static Dictionary<string, string> GetAcord45PDFValues(PropertyCoverage p1, PropertyCoverage p2) {
            // Returns null only when both coverages are missing, a case the caller's paging never
            // produces.
            if (p1 == null && p2 == null) {
                return null;
            }

            PCAdditionalInterests.PCAdditionalInterestRecord[] A1 = p1 != null ? p1.PCAIS.AIRecord.ToArray() : new PCAdditionalInterests.PCAdditionalInterestRecord[0];
            PCAdditionalInterests.PCAdditionalInterestRecord[] A2 = p2 != null ? p2.PCAIS.AIRecord.ToArray() : new PCAdditionalInterests.PCAdditionalInterestRecord[0];

            List<PCAdditionalInterests.PCAdditionalInterestRecord> All = new List<PCAdditionalInterests.PCAdditionalInterestRecord>();
            All.AddRange(A1);
            All.AddRange(A2);

            Dictionary<string, string> Values = new Dictionary<string, string>();
            int StartIndex = 1;
            int i = 0;
            foreach (PCAdditionalInterests.PCAdditionalInterestRecord a in All) {
                // i counts every record, the skipped one included, so indices and locations keep
                // their place in the combined list.
                if (i < StartIndex) {
                    i++;
                    continue;
                }
                string adInt = "[INDEX-A45-" + i + "]";

                Values.Add("AdditionalInterests_n" + adInt + ".AI_Location", (i + 1) + "");

                // Blank names, loan numbers and addresses are left out rather than written as
                // empty fields.
                if(a.Name != "") {
                    Values.Add("AdditionalInterests_n" + adInt + ".AI_Name", a.Name);
                }
                if (a.Name2 != "") {
                    Values.Add("AdditionalInterests_n" + adInt + ".AI_Name2", a.Name2);
                }
                if (a.LoanNumber != "") {
                    Values.Add("AdditionalInterests_n" + adInt + ".AI_ItemDescription", "Loan Number: " + a.LoanNumber);
                }
                if (a.CertificationRequired) {
                    Values.Add("AdditionalInterests_n" + adInt + ".AI_CertificateRequired", "X");
                }
                if (!a.Address.IsEmpty()) {
                    Values.Add("AdditionalInterests_n" + adInt + ".AI_Address", a.Address.GetAddress());
                    Values.Add("AdditionalInterests_n" + adInt + ".AI_CityStateZip", a.Address.GetCityStateZip());
                }


                // Hands the same Values dictionary, the Loss Payee and Mortgagee label-to-field
                // pairs, this record's interest tags and its index to
                // myF.PDFAdditionalInterestFields.
                myF.PDFAdditionalInterestFields(Values, new List<System.Tuple<string, string>> { new System.Tuple<string,string>("Loss Payee", "AI_LossPayee"), new System.Tuple<string, string>("Mortgagee", "AI_Mortgagee") }, myF.Tags.ArrayTag2List(a.Interest), adInt, 1);
                i++;
            }

            return Values;
        }
    }
}
