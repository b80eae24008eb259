/*
 * Holds the proposal being worked on and a record index as shared static state, and builds from
 * them the field values for a declined-coverages PDF. TagArrayIndex must be set to a valid
 * PCSnapshot record before GetPCDeclinedCoverages is called. AllProposals scans the .daf files
 * under the configured save path. It merges their proposals into one capped list with renumbered
 * record IDs, or finds the file whose app settings carry a given GUID.
 */
using System.Collections.Generic;
using OBTEDEX.Tags;
using Acord;
using System.Xml;
using System.IO;

namespace OBTEDEX.Tags.Acord.Coverages.Proposal
{
    public static class CurrentProposal
    {
        public static Proposals.Proposal Proposal = TagFactory<Proposals.Proposal>.Create(new Proposals.Proposal.Meta());
        public static int TagArrayIndex = -1;

        public static Dictionary<string, string> GetPCDeclinedCoverages()
        {
            Dictionary<string, string> PDFValues = new Dictionary<string, string>();
            if (Proposal == null) return PDFValues;
            // An out-of-range index returns an empty dictionary instead of throwing; the default
            // -1 always lands here.
            if (TagArrayIndex < 0 || TagArrayIndex >= Proposal.PCSnapshot.Record.Count) return PDFValues;

            Proposals.Proposal.PropertyCoverageSnapshot.PropertyCoverageSnapshotRecord PCSR = Proposal.PCSnapshot.Record.GetByIndex(TagArrayIndex);

            if (PCSR == null) return PDFValues;
            // The record's own dictionary replaces the empty one. The Add calls below throw if it
            // already holds any of those keys.
            PDFValues = PCSR.GetDeclinedCoveragesPDFValues();
            if (Proposal.PropertyCoverage.IsSelected.Value)
            {
                PDFValues.Add("PCDeclinedCoverages.LocationAddress", PCSR.Address.GetAddress());
            }

            PDFValues.Add("PCDeclinedCoverages.AgencyName", (string)Proposal.AISnapshot.ProducerInfo.Company);
            PDFValues.Add("PCDeclinedCoverages.ApplicantName", Proposal.AISnapshot.InsuredInfo.GetInsuredName());
            PDFValues.Add("PCDeclinedCoverages.TodayDate", myF.CurrentDateS());
            return PDFValues;

        }
    }

    public static class AllProposals
    {
        private const int ProposalLimit = 1500;
        public static Proposals LoadAllProposals()
        {
            int Count = 0;

            Proposals resProposals = TagFactory<Proposals>.Create(new Proposals.Meta());

            List<string> Files = GetFileNames();


            foreach (string s in Files)
            {
                Proposals TempProposal = LoadProposals(s);

                foreach (Proposals.Proposal P in TempProposal.ProposalList)
                {
                    // The check runs before each add, so Count reaches 1501 before it breaks: up
                    // to 1501 proposals are kept.
                    if (Count > ProposalLimit)
                    {
                        break;
                    }

                    // Each proposal is assigned into a freshly created tag before being added to
                    // the merged set.
                    Proposals.Proposal newProposal = TagFactory<Proposals.Proposal>.Create(new Proposals.Proposal.Meta());
                    TagUtils.Assign<Proposals.Proposal>(newProposal, P);
                    resProposals.AddProposal(newProposal);
                    Count++;
                }

                // Stops scanning the remaining files once the cap is hit inside the inner loop.
                if (Count > ProposalLimit)
                {
                    break;
                }
            }

            UpdateRecordID(resProposals);

            return resProposals;
        }

        private static void UpdateRecordID(Proposals resProposals)
        {
            // IDs are 1-based and follow list order, so the third proposal gets Record_ID 3,
            // whatever IDs the files held.
            int Index = 1;

            for (int x = 0; x < resProposals.ProposalList.Count; x++)
            {
                resProposals.ProposalList.GetByIndex(x).Record_ID.Value = Index;
                Index++;
            }
        }

        public static string FindGuidFile(System.Guid G)
        {
            string GuidFile = "";

            List<string> Files = GetFileNames();

            foreach (string s in Files)
            {
                // Each file's app settings are loaded in turn, and the first file whose AppGuid
                // matches wins. An empty string means no file matched.
                if (G.Equals(LoadGuid(s)))
                {
                    GuidFile = s;
                    break;
                }
            }

            return GuidFile;
        }

        private static System.Guid LoadGuid(string filename)
        {
            AppSettings Temp = TagFactory<AppSettings>.Create(new AppSettings.Meta());
            global::Acord.XMLSerialization.TagSerialization.SubElements.LoadAppSettings(filename, Temp);
            return (System.Guid)Temp.AppGuid;
        }

        private static List<string> GetFileNames()
        {
            List<string> Results = new List<string>();

            string loadfrom = (string)Program.AppConfig.Preferences.AppSavePath;

            // A missing save directory yields an empty list, so callers loop zero times.
            if (!myPath.IsDirectoryExists(loadfrom)) return Results;

            return myPath.GetFiles(loadfrom, "*.daf", true);
        }

        private static Proposals LoadProposals(string filename)
        {

            Proposals Results = TagFactory<Proposals>.Create(new Proposals.Meta());
            // A missing file gives an empty Proposals rather than an exception.
            if (!myPath.IsFileExists(filename)) return Results;

            try
            {
                XmlDocument CurrentDocument = new XmlDocument();
                // With no resolver set, the XML load does not fetch external DTDs or entities.
                CurrentDocument.XmlResolver = null;

                using (FileStream fs = new FileStream(filename, FileMode.Open))
                {
                    CurrentDocument.Load(fs);
                    fs.Close();
                }

                global::Acord.XMLSerialization.TagSerialization.SubElements.LoadProposals(CurrentDocument, Results);
            }
            catch
            {
                // Any load or parse failure is swallowed, and the same Results object is returned,
                // so callers cannot tell a bad file from an empty one.
                return Results;
            }


            return Results;
        }
    }


}
