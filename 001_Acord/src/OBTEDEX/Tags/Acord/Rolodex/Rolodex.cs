/*
 * Keeps the agency list, where each agency holds its agents and a list of sub-agency ids, and
 * stores it in AgencyCollection.xml in the application data directory. InitializeTag loads the
 * file and then copies each agency's logo and each agent's signature image into fixed folders,
 * pointing the stored paths at the copies. DefaultAgency and Agency.DefaultAgent return the
 * flagged item. When no agency is flagged, the first one is promoted and the file is saved; when
 * an agency has no agents, a placeholder agent is created. Agency2AppAgency copies the chosen
 * agency and its default agent into an AppAgency, and the Compare methods match the two by GUID
 * first and then by company name. New agency and agent ids are one above the current highest.
 */
using System;
using System.IO;
using System.Drawing.Design;
using System.Collections.Generic;
using System.Windows.Forms.Design;
using System.Xml;

using Acord;
using OBTEDEX.Tags;
using Acord.XMLSerialization;

namespace OBTEDEX.Tags.Acord.Rolodex {
    //***********************
    //-------------------------------------
    public class AgencyCollection : ComplexTag<AgencyCollection, AgencyCollection.Meta> {

        /// <summary>
        /// Because the Obsolete error flag is true, any code that still uses this field fails to
        /// compile.
        /// </summary>
        [Obsolete("Moved to Agencies.", true)]
        [TagMovedToAttribute("Agencies")]
        public MapArrayTag<Agency,Agency.Meta,int> Agency;

        /// <summary>
        /// Load and Save both use this path, which is joined with a backslash.
        /// </summary>
        readonly string XMLAgencies = Program.AppDataDirectory + @"\AgencyCollection.xml";

        [DefaultSizeAttribute(0)]
        public MapArrayTag<Agency, Agency.Meta, int> Agencies;

        //-------------------------------------
        public override void ResetToDefaults() {
            // After the base reset, the list is reloaded from the file, so "defaults" here means
            // whatever was last saved.
            base.ResetToDefaults();
            LoadAgency();
        }
        //-------------------------------------
        protected override void InitializeTag() {
            base.InitializeTag();
            // Loading must come first: Agencies starts empty, so copying images before it would do
            // nothing. The rewritten image paths are kept in memory only; nothing here saves them.
            LoadAgency();
            CopyImages();
        }
        //---------------------------------------------------
        public Agency DefaultAgency {
            // Reading this property can write the file. When agencies exist but none is flagged,
            // the one at index 0 is flagged, the list is saved, and the recursive call then finds
            // it. An empty list returns null.
            get {
                foreach (Agency agent in Agencies) {
                    if (agent.IsDefault) {
                        return agent;
                    }
                }
                if (Agencies.Count > 0) {
                    Agencies.GetByIndex(0).IsDefault.Value = true;
                    SaveAgency();
                    return DefaultAgency;
                }
                return null;
            }
        }
        //---------------------------------------------------
        private void CopyImages() {
            foreach (Agency agency in this.Agencies) {
                CopyCompanyLogo(agency);
                CopyDigSignature(agency);
            }
        }
        //---------------------------------------------------
        private static void CopyCompanyLogo(Agency AG) {
            // Check Company logo
            if (!myPath.MakeSureDirectoryExists(myPath.AGENCYLOGO)) {
                // If the logo folder cannot be ensured, the logo stays where it is and its path is
                // not changed.
                return;
            }
            // Only logos that exist and live outside the logo folder are copied, so files already
            // there are left in place and not copied again on each start. The folder is compared as
            // the file API spells it (its backslashes, under Mono, as '/'): a file copied onto itself
            // is emptied.
            if (myPath.IsFileExists(AG.AgencyLogoFile.Value) && myPath.DirectoryNameOnly(AG.AgencyLogoFile) != Path.GetFullPath(myPath.AGENCYLOGO)) {
                // The copy is named after the Company value plus the original extension. For
                // example, Company "Main" with logo C:\pics\a.png becomes AGENCYLOGO\Main.png.
                bool saved = myPath.CopyFile(AG.AgencyLogoFile,
                                            myPath.AGENCYLOGO + @"\" + AG.Company.Value + myPath.FileNameExtentionOnly(AG.AgencyLogoFile));
                if (saved) {
                    // The stored path is switched to the copy only when the copy succeeded;
                    // otherwise it still points at the original file.
                    AG.AgencyLogoFile.Value = myPath.AGENCYLOGO + @"\" + AG.Company.Value + myPath.FileNameExtentionOnly(AG.AgencyLogoFile);
                }
            }
       }
        //---------------------------------------------------
        private void CopyDigSignature(Agency AG) {
            // Check Digital Signature
            foreach (Agent agent in AG.Agents) {
                // Each agent of the agency goes through the same copy-and-repoint step as the
                // logo.
                CopyDigSignature(AG, agent);
            }             
        }
        //---------------------------------------------------
        private static void CopyDigSignature(Agency agency, Agent AG) {
            // Follows the same rules as CopyCompanyLogo: the folder must exist, and only files
            // that exist outside that folder are copied.
            if (!myPath.MakeSureDirectoryExists(myPath.AGENTDIGSIGNATURE)) {
                return;
            }
            if (myPath.IsFileExists(AG.DigitalSignatureFile) && myPath.DirectoryNameOnly(AG.DigitalSignatureFile) != Path.GetFullPath(myPath.AGENTDIGSIGNATURE)) {
                // The target file name is the agency's Company, an underscore, the agent's person
                // name and the original extension.
                bool saved = myPath.CopyFile(AG.DigitalSignatureFile,
                                            myPath.AGENTDIGSIGNATURE + @"\" + agency.Company + "_" + AG.AgentName.GetPersonName() + myPath.FileNameExtentionOnly(AG.DigitalSignatureFile));
                if (saved) {
                    AG.DigitalSignatureFile.Value = myPath.AGENTDIGSIGNATURE + @"\" + agency.Company + "_" + AG.AgentName.GetPersonName() + myPath.FileNameExtentionOnly(AG.DigitalSignatureFile); ;
                }

            }
        }
        //---------------------------------------------------
        public bool IsOneAgency() {
            return this.Agencies.Count == 1;
        }

        //---------------------------------------------------
        private int GetAgencyNextID() {
            //find max ID
            int id = 0;
            // Returns the highest Agency_ID plus one. Ids {2, 5} give 6, and an empty list gives
            // 1.
            for (int i = 0; i < this.Agencies.Count; i++) {
                if (id < this.Agencies.GetByIndex(i).Agency_ID) {
                    id = this.Agencies.GetByIndex(i).Agency_ID;
                }
            }
            return ++id;
        }
        //---------------------------------------------------
        public void SetAgencyDefaultbyID(int ID) {
            // Reading DefaultAgency here may first flag and save index 0 when nothing is flagged.
            // That flag is then cleared before the chosen agency, found by its id key, is flagged.
            // The change itself is not saved.
            if (DefaultAgency != null) {
                this.DefaultAgency.IsDefault.Value = false;
            }
            Agencies[ID].IsDefault.Value = true;
        }
        //---------------------------------------------------
        public AppAgency Agency2AppAgency(Agency AG) {
            // When an application object exists, its own AppAgency is reused and its fields are
            // overwritten in place, so every holder of that object sees the new values. Otherwise
            // a new one is created.
            AppAgency retVal = Program.App != null ? Program.App.AppAgency : TagFactory<AppAgency>.Create(new AppAgency.Meta());

            // Only the fields listed below are copied. Any other fields of the reused AppAgency
            // keep their previous values.
            TagUtils.Assign(retVal.Agency_ID, AG.Agency_ID);
            TagUtils.Assign(retVal.AgencyGuid, AG.AgencyGuid);
            TagUtils.Assign(retVal.Company, AG.Company);
            TagUtils.Assign(retVal.Address, AG.Address);
            TagUtils.Assign(retVal.FaxPhone, AG.FaxPhone);
            TagUtils.Assign(retVal.CellPhone, AG.CellPhone);
            TagUtils.Assign(retVal.OfficePhone, AG.OfficePhone);
            TagUtils.Assign(retVal.Email, AG.Email);
            TagUtils.Assign(retVal.WebAddress, AG.WebAddress);
            TagUtils.Assign(retVal.BrokersLicenseNumber, AG.BrokersLicenseNumber);
            TagUtils.Assign(retVal.AgentsLicenseNumber, AG.AgentsLicenseNumber);
            TagUtils.Assign(retVal.IsProducerSign, AG.IsProducerSign);
            TagUtils.Assign(retVal.IsShowAgencyPhoneNumber, AG.IsShowAgencyPhoneNumber);

            TagUtils.Assign(retVal.AgencyLogoFile, AG.AgencyLogoFile);
            // Count is checked first, so the DefaultAgent getter, which would add a placeholder
            // agent to an empty list, is never reached for an agency with no agents. An agency
            // whose agents are all unflagged also falls through to a blank agent.
            if (AG.Agents.Count > 0 && AG.DefaultAgent != null) {
                TagUtils.Assign(retVal.AppAgent, AG.DefaultAgent);
            } else {
                // This replaces the AppAgent reference with a newly created blank agent instead of
                // copying into the existing one.
                retVal.AppAgent = TagFactory<Agent>.Create(new Agent.Meta());
            }
            return retVal;
        }
        //---------------------------------------------------
        public AppAgency GetDefaultAppAgency() {
            Agency defaultAgency = DefaultAgency;
            // Returns null only when there are no agencies; otherwise DefaultAgency always yields
            // an agency.
            return defaultAgency == null ? null : Agency2AppAgency(defaultAgency);
        }
        //---------------------------------------------------
        public bool CompareWithAgent(Agency first, AppAgency second) {
            // Evaluating first.DefaultAgent adds a placeholder agent when the agency has none, so
            // this check can change the agency.
            if (first == null || second == null || first.DefaultAgent == null) {
                return false;
            }
            // Matching on both GUIDs is enough. Otherwise the result falls back to the trimmed,
            // case-insensitive company name together with the agent person names, which must match
            // exactly.
            if (first.AgencyGuid.Value.Equals(second.AgencyGuid.Value) && first.DefaultAgent.AgentGuid.Value.Equals(second.AppAgent.AgentGuid.Value)) {
                return true;
            }

            // For example, " Main Office " and "MAIN OFFICE" compare equal here.
            bool compareCompany = first.Company.Value.Trim().ToUpper() == second.Company.Value.Trim().ToUpper();
            bool compareAgentName = first.DefaultAgent.AgentName.GetPersonName() == second.AppAgent.AgentName.GetPersonName();
            if (compareCompany) {
                return compareAgentName;
            } else
                return false;
        }
        //---------------------------------------------------
        public bool CompareWithoutAgent(Agency first, AppAgency second) {
            if (first == null || second == null) {
                return false;
            }
            // Agencies match when their GUIDs are equal or when their company names are equal
            // after trimming and ignoring case.
            bool compareAgencyGUID = first.AgencyGuid.Value.Equals(second.AgencyGuid.Value);

            if(compareAgencyGUID) {
                return true;
            }
            bool compareCompany = first.Company.Value.Trim().ToUpper() == second.Company.Value.Trim().ToUpper();

            return compareCompany;
        }
        
        //---------------------------------------------------
        public int AddAgency(Agency _Agency) {
            // Every field is copied from the argument, and then Agency_ID is replaced with a fresh
            // id, so the caller's id is ignored. The returned value is the id that was actually
            // used.
            Agency newAgent = this.Agencies.Add();
            TagUtils.Assign(newAgent, _Agency);
            newAgent.Agency_ID.Value = GetAgencyNextID();
            return newAgent.Agency_ID.Value;
        }
        //---------------------------------------------------
        public void SetAgency(Agency _Agency) {
            // The target is found through the argument's Agency_ID as the key, and all of its
            // fields are overwritten from the argument.
            Agency agent = Agencies[_Agency.Agency_ID];
            TagUtils.Assign(agent, _Agency);
        }
        //-------------------------------------
        public void DeleteAgency(int ID) {
            // Besides removing the agency, this also removes its id from the SubAgents list of
            // every remaining agency.
            this.Agencies.RemoveByKey(ID);
            foreach (Agency lAG in this.Agencies) {
                lAG.DeleteSubAgent(ID);
            }
        }
        //---------------------------------------------------
        public bool LoadAgency() {
            // Returns true when the file is missing or was read; a file that cannot be read raises
            // an exception instead of returning false.
            return LoadAgencyCollection();
        }
        //---------------------------------------------------
        public void SaveAgency() {
            SaveAgencyCollection();
        }
        //---------------------------------------------------
        private bool LoadAgencyCollection() {
            // The file under PROGRAMDATA is copied in only when the data-directory copy is absent,
            // so an existing file is never replaced.
            if (!myPath.IsFileExists(XMLAgencies)) {
                //check in obsolete folder in Program Data
                string obsoleteFile = myPath.PROGRAMDATA + @"\AgencyCollection.xml";
                if (myPath.IsFileExists(obsoleteFile)) {
                    myPath.CopyFile(obsoleteFile, XMLAgencies);
                }
            }

            if (!myPath.IsFileExists(XMLAgencies)) {
                return true;
            }
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            using (FileStream input = new FileStream(XMLAgencies, FileMode.Open, FileAccess.Read)) {
                doc.Load(input);
            }
            // Either root name is accepted. Save writes "Agencies".
            XmlElement XML = (XmlElement)doc.SelectSingleNode("/ArrayOfAgency");
            if (XML == null) {
                XML = (XmlElement)doc.SelectSingleNode("/Agencies");
            }
            if (XML == null) {
                throw new Exception("Agency Collection file is broken");
            }
            try {
                // An exception from the current format is swallowed so that the fallback format
                // can still be tried.
                XMLSerialization.Load(this.Agencies, XML);
                return true;

            } catch {
            }
            // Unlike ReferenceCode.Load, this fallback loads into the Agencies array rather than
            // into the whole tag.
            try {
                // Try Load as ObsoleteFormat 
                global::Acord.XMLSerialization.TagSerialization.LoadTag(this.Agencies, XML, new List<global::Acord.XMLSerialization.TagSerialization.ObsoleteTagStruct>());
                return true;
            } catch {
            }
            throw new Exception("Cannot read Agency Collection");
        }
        //-------------------------------------
        private void SaveAgencyCollection() {
            //save to Agency xml;
            using (FileStream output = new FileStream(XMLAgencies, FileMode.Create, FileAccess.Write, FileShare.None)) {
                // FileMode.Create truncates the file, so the whole list is written each time under
                // the root element "Agencies".
                XMLSerialization.SaveTag(this.Agencies, "Agencies", output, false);
            }
        }
        //---------------------------------------------------
        public new class Meta : ComplexTag<AgencyCollection, AgencyCollection.Meta>.Meta {
            
            [Obsolete("", true)]
            public MapArrayTag<Agency, Agency.Meta, int> Agency;
            
            public MapArrayTag<Agency, Agency.Meta, int>.Meta Agencies;
            public Meta() {
                // Builds the array meta for Agencies around the item meta for a single agency.
                Agencies = new MapArrayTag<Agency, Agency.Meta, int>.Meta(new Agency.Meta(), 0, 0);
            }
        }
        //---------------------------------------------------
    }//class AgencyCollection
    //-------------------------------------
    //=========================================
    //=========================================
    public class Agency : OBTEDEX.Tags.Acord.BaseItems.BaseAgency, IIdentifiedTag<int> {

        /// <summary>
        /// Starts with no agents; AddAgent assigns each agent's Agent_ID.
        /// </summary>
        [DefaultSizeAttribute(0)]
        public MapArrayTag<Agent, Agent.Meta, int> Agents;

        /// <summary>
        /// Read by AgencyCollection.DefaultAgency. Nothing shown enforces that only one agency is
        /// flagged.
        /// </summary>
        public BooleanTag IsDefault;
        /// <summary>
        /// Holds the Agency_ID values of other agencies. AgencyCollection.DeleteAgency removes a
        /// deleted id from this list.
        /// </summary>
        [DefaultSizeAttribute(0)]
        public ArrayTag<IntegerTag, IntegerTag.Meta> SubAgents;

        #region Obsolete
        /// <summary>
        /// Marked obsolete with the error flag set, so any code that references this field fails to
        /// compile.
        /// </summary>
        [Obsolete("Finance Options has now own Login Info", true)]
        [TagRemovedPermanentlyAttribute]
        public StringTag TORLANORFinanceAccountNumber;
        #endregion

        //-------------------------------------------
        public int Key {
            // The agency map in AgencyCollection is keyed by this value.
            get { return Agency_ID.Value; }
        }
        //-------------------------------------------
        object IIdentifiedTag.Key {
            get { return this.Key; }
        }

        //============================================
        public Agent DefaultAgent {
            // Returns the first flagged agent. With no agents it creates a placeholder agent and
            // calls itself again; with agents but none flagged it returns null and, unlike
            // DefaultAgency, does not promote one.
            get {
                foreach (Agent agent in this.Agents) {
                    if (agent.IsDefault) {
                        return agent;
                    }
                }
                if (this.Agents.Count == 0) {
                    CreateEmptyDefaultAgent();
                    return DefaultAgent;
                }
                return null;
            }
        }
        /// <summary>
        /// While this runs, SetAgentDefaultbyID reads DefaultAgent again. By then there is one
        /// unflagged agent, so the getter returns null instead of recursing, and the new agent then
        /// gets flagged. Nothing is saved.
        /// </summary>
        private void CreateEmptyDefaultAgent() {
            Agent agent = TagFactory<Agent>.Create(new Agent.Meta());
            agent.AgentName.FName.Value = "John";
            agent.AgentName.LName.Value = "Smith";
            int agent_id = this.AddAgent(agent);
            this.SetAgentDefaultbyID(agent_id);
        }
        //---------------------------------------
        public int AddAgent(Agent _Agent) {
            // Every field is copied from the argument, and then a fresh Agent_ID is assigned, so
            // the caller's id is ignored.
            Agent newAgent = this.Agents.Add();
            TagUtils.Assign(newAgent, _Agent);
            newAgent.Agent_ID.Value = GetAgentNextID();
            return newAgent.Agent_ID.Value;
        }
        //---------------------------------------------------
        public void SetAgent(Agent _Agent) {
            // The existing agent is found by the argument's Agent_ID, and all of its fields are
            // overwritten.
            Agent agent = GetAgentbyID(_Agent.Agent_ID);
            TagUtils.Assign(agent, _Agent);
        }
        //---------------------------------------------------
        public void DeleteAgent(int agent_id) {
            this.Agents.RemoveByKey(agent_id);
        }
        //------------------------------------
        public int GetAgentNextID() {
            //find max ID
            int id = 0;
            // Returns the highest Agent_ID plus one, or 1 when there are no agents.
            for (int i = 0; i < this.Agents.Count; i++) {
                if (id < this.Agents.GetByIndex(i).Agent_ID) {
                    id = this.Agents.GetByIndex(i).Agent_ID;
                }
            }
            return ++id;
        }
        //------------------------------------
        public Agent GetAgentbyID(int ID) {
            return this.Agents[ID];
        }
        //------------------------------------
        public void SetAgentDefaultbyID(int ID) {
            // The current default is cleared before the agent with this id is flagged; with no
            // agents, this read adds the placeholder agent first.
            if (this.DefaultAgent != null) {
                this.DefaultAgent.IsDefault.Value = false;
            }

            this.Agents[ID].IsDefault.Value = true;
        }
        //---------------------------------------------
        public bool ContainsSubAgent(int agency_id) {
            return ArrayHelpers.Contains(SubAgents, agency_id);
        }
        //------------------------------------------------
        public void AddSubAgent(int agency_id) {
            // Appends without checking for duplicates, so the same id can be present more than
            // once.
            IntegerTag item = this.SubAgents.Add();
            item.Value = agency_id;
        }
        //------------------------------------------------
        public void DeleteSubAgent(int agency_id) {
            // Removes only the first matching entry and stops, so a duplicate id stays in the
            // list.
            for (int i = 0; i < SubAgents.Count; i++) {
                if (SubAgents[i] == agency_id) {
                    this.SubAgents.Remove(i);
                    return;
                }
            }
        }
        //------------------------------------------------
        public new class Meta : OBTEDEX.Tags.Acord.BaseItems.BaseAgency.Meta {
            public MapArrayTag<Agent, Agent.Meta, int>.Meta Agents;
            
            public BooleanTag.Meta IsDefault = new BooleanTag.Meta();
            public ArrayTag<IntegerTag, IntegerTag.Meta>.Meta SubAgents;

            [Obsolete("", true)]
            public StringTag.Meta TORLANORFinanceAccountNumber;

            public Meta() {
                // The Agents and SubAgents lists each get a meta built around the meta for a
                // single item.
                Agents = new MapArrayTag<Agent, Agent.Meta, int>.Meta(new Agent.Meta(), 0, 0);
                SubAgents = new ArrayTag<IntegerTag, IntegerTag.Meta>.Meta(new IntegerTag.Meta(), 0, 0);
            }
        }
    }//Agency
    //=========================================
    //-------------------------------------

    //----------------------------------------
    //=========================================
    //=========================================
    public class AgencyAddress : OBTEDEX.Tags.Acord.BaseItems.BaseAddress {
    }
}
