/*
 * Holds six builders of single-page workers' comp field sets. Each merges insured values with one
 * workers' comp section and returns a one-item GenerateData list. They differ only in which
 * sources are merged: some add agency and location values, and the two built from WCPolicyExc and
 * WCPolicyInc leave agency values out. None of them take support types, so every entry carries a
 * null support list.
 */
using System.Collections.Generic;

namespace Acord.AcordPDFService.Acords {
    class Acord130 {
        /// <summary>
        /// Standard set: agency, insured, insured location and workers' comp values, in that merge
        /// order.
        /// </summary>
        public static List<GenerateData> GetPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.Insured.Location.GetPDFValues(),
                                                                      Program.App.PolicyCollection.WorkersComp.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }

        /// <summary>
        /// Same sources as GetPDFValues but without the insured location values.
        /// </summary>
        public static List<GenerateData> GetWCSIFPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.PolicyCollection.WorkersComp.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }

        /// <summary>
        /// Uses only insured and WCPolicyExc values; no agency data is merged.
        /// </summary>
        public static List<GenerateData> GetC10551PDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.Insured.GetPDFValues(),
                                                                      Program.App.PolicyCollection.WorkersComp.WCPolicyExc.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }

        /// <summary>
        /// Agency and insured values plus the WCCertificate section, without location values.
        /// </summary>
        public static List<GenerateData> GetC1052PDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.PolicyCollection.WorkersComp.WCCertificate.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }


        /// <summary>
        /// Mirrors GetC10551PDFValues with WCPolicyInc in place of WCPolicyExc.
        /// </summary>
        public static List<GenerateData> GetWCInclusionPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.Insured.GetPDFValues(),
                                                                      Program.App.PolicyCollection.WorkersComp.WCPolicyInc.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));

            return MyGD;
        }

        /// <summary>
        /// Keeps the location values, so its field set lines up with GetPDFValues apart from the
        /// coverage source.
        /// </summary>
        public static List<GenerateData> GetVelnotoWCPDFValues() {
            List<GenerateData> MyGD = new List<GenerateData>();

            // Uses the Velnoto workers' comp coverage in place of the standard workers' comp
            // values.
            Dictionary<string, string> Main = Helpers.ConcatPDFValues(Program.App.AppAgency.GetPDFValues(),
                                                                      Program.App.Insured.GetPDFValues(),
                                                                      Program.App.Insured.Location.GetPDFValues(),
                                                                      Program.App.PolicyCollection.VelnotoWorkersComp.GetPDFValues());
            MyGD.Add(new GenerateData(Main, null));



            return MyGD;
        }
    }
}
