/*
 * Edits the current application's agency, employee and sub-agent details in a dialog. On load,
 * Program.App.AppAgency is assigned into a separate working object, APG, which the controls
 * display. Three drop-downs are then filled from Program.AgencyCollection; choosing an agency or
 * employee from them overwrites the edited fields. OK validates the controls, collects them back
 * into APG and assigns APG onto Program.App.AppAgency, while Cancel just closes. The state shared
 * between methods is APG, two fields that no control edits (signature file and producer-sign
 * flag), and the old* strings that stop the selection handlers from repeating work.
 */
using System;
using System.Collections.Generic;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.Rolodex
{
	public class AppAgencyF : System.Windows.Forms.Form
	{
		public AppAgencyF()
		{
			InitializeComponent();
			// All loading and handler wiring happen on Load, after InitializeComponent has created
			// every control referenced in SetDefault.
			this.Load += new EventHandler(this.Form_Load);
		}

		private void Form_Load(object sender, EventArgs e)
		{
			SetCaption();
			SetDefault();
		}

		private void SetCaption()
		{
			// The caption is Program.Name followed by " [Agency Information]".
			this.Text = Program.Name + " [" + "Agency Information" + "]";
		}

		/// <summary>
		/// Working copy of the agency; edits stay here and reach Program.App.AppAgency only through
		/// SetData on OK.
		/// </summary>
		AppAgency APG;
		/// <summary>
		/// No control shows the employee's signature file, so this field carries it from
		/// FillAPGAgent or FillAgent into CollectData.
		/// </summary>
		string m_AppAgentDigitalSignatureFile = String.Empty;
		/// <summary>
		/// No control edits the producer-sign flag either; it is loaded with the agency's other
		/// fields and written back unchanged by CollectData.
		/// </summary>
		bool bAppAgencyIncludeProducerSign;
		//********************************************************************************************
		private void SetDefault()
		{
			// Tabs are owner-drawn, and the drawing is delegated to myF.TabControl_OnTabDrawItem.
			TC.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
			TC.DrawItem += new System.Windows.Forms.DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

			// Order matters here. GetData must run first because SelectStoredAgency and
			// SelectStoredAgent read APG. FillAgentsCombobox lists the agency that
			// SelectStoredAgency just chose, and FillSubAgentsCombobox leaves that agency out of
			// its list.
			GetData();

			FillAgencyCombobox();
			SelectStoredAgency();
			FillAgentsCombobox();
			SelectStoredAgent();
			FillSubAgentsCombobox();

			// ShowValues then writes APG into the controls, so the dialog opens with the
			// application's saved values rather than the stored agency's.
			ShowValues();

			fAgencyName.Focus();

			// Handlers are attached only after the initial selections and ShowValues. Because of
			// this, the SelectedIndex changes made during setup never run FillAgency or ClearAgent
			// and cannot overwrite the values loaded from APG.
			fIsSubAgent.CheckedChanged += delegate(object sender, EventArgs e)
			{
				// Unchecking wipes any sub-agent data that was entered, and EDSubAgent then
				// disables those controls.
				if (!fIsSubAgent.Checked) ClearSubAgent();
				EDSubAgent(fIsSubAgent.Checked);
			};
			fAgencies.InnerControl.SelectedIndexChanged += delegate(object sender, EventArgs e)
			{
				// This guard skips all work when the displayed text has not changed, for example
				// when the same entry is picked again.
				if (oldAgency == fAgencies.InnerControl.Text) return;

				// Index 0 is always the placeholder, so real agencies start at index 1.
				if (fAgencies.SelectedIndex > 0 && fAgencies.SelectedItem is AgencyClass)
				{
					// A new agency loads its fields and its own employee list. The employee fields
					// are then cleared, since the rebuilt list starts on the placeholder.
					FillAgency((fAgencies.SelectedItem as AgencyClass).ID);
					FillAgentsCombobox();
					ClearAgent();
				}
				else
				{
					FillAgentsCombobox();
					// ClearAgency also clears the employee and sub-agent fields.
					ClearAgency();
				}

				// When the box was checked, unchecking it fires the CheckedChanged handler, which
				// clears and disables the sub-agent fields.
				fIsSubAgent.Checked = false;
				// The sub-agent list is rebuilt so that it leaves out the newly chosen agency.
				FillSubAgentsCombobox();

				oldAgency = fAgencies.InnerControl.Text;
			};

			fAgents.InnerControl.SelectedIndexChanged += delegate(object sender, EventArgs e)
			{
				if (oldAgent == fAgents.InnerControl.Text) return;
				// An agent entry past the placeholder exists only when an agency is selected,
				// because FillAgentsCombobox(-1) leaves just the placeholder.
				if (fAgents.SelectedIndex > 0 && fAgents.SelectedItem is AgentClass)
					FillAgent((fAgencies.SelectedItem as AgencyClass).ID, (fAgents.SelectedItem as AgentClass).ID);
				else
					ClearAgent();

				oldAgent = fAgents.InnerControl.Text;
			};

			fSubAgents.InnerControl.SelectedIndexChanged += delegate(object sender, EventArgs e)
			{
				if (oldSubAgent == fSubAgents.InnerControl.Text) return;
				// Picking a sub-agent entry only clears the sub-agent fields; nothing is filled in
				// from the chosen agency.
				ClearSubAgent();

				oldSubAgent = fSubAgents.InnerControl.Text;
			};

			btnOK.Click += delegate(object sender, EventArgs e)
			{
				// On failure the form stays open with the first bad control focused, and nothing
				// is written.
				if (!ValidateData())
					return;
				// CollectData must come before SetData so that Program.App.AppAgency receives the
				// reset and refilled APG.
				CollectData();
				SetData();
				
				this.Close();
			};
			btnCancel.Click += delegate(object sender, EventArgs e)
			{
				this.Close();
			};
		}

		private void SelectStoredAgency()
		{
			// The +1 skips the placeholder: an agency at AgencyList position 2 sits at combo index
			// 3. If the ID is not found (-1), the combo stays on the placeholder set by
			// FillAgencyCombobox.
			int index = AgencyList.FindIndex(delegate(AgencyClass item) { return item.ID == APG.Agency_ID.Value; });
			if (index >= 0) fAgencies.SelectedIndex = index + 1;
			// Records the starting text so the first user selection is compared against it.
			oldAgency = fAgencies.InnerControl.Text;
		}

		private void SelectStoredAgent()
		{
			// AgentList already belongs to the stored agency selected just before this call; the
			// same +1 offset applies.
			int index = AgentList.FindIndex(delegate(AgentClass item) { return item.ID == APG.AppAgent.Agent_ID.Value; });
			if (index >= 0) fAgents.SelectedIndex = index + 1;
			oldAgent = fAgents.InnerControl.Text;
		}

		private void GetData()
		{
			// APG is a separate object made by TagFactory, and Program.App.AppAgency's values are
			// assigned into it.
			APG = TagFactory<AppAgency>.Create(new AppAgency.Meta());
			TagUtils.Assign<AppAgency>(APG, Program.App.AppAgency);
		}

		private void SetData()
		{
			TagUtils.Assign<AppAgency>(Program.App.AppAgency, APG);
		}

		private void CollectData()
		{
			// Resetting first means anything not set below keeps its default instead of an old
			// value. This covers Agency_ID when the placeholder is selected and all sub-agent
			// values when the box is unchecked.
			APG.ResetToDefaults();

			if (fAgencies.SelectedIndex > 0)
				APG.Agency_ID.Value = (fAgencies.SelectedItem as AgencyClass).ID;
			APG.Company.Value = fAgencyName.Text.Trim();

			ucAddress.GetAddress(APG.Address);

			APG.BrokersLicenseNumber.Value = fBrokersLicenseNumber.Text.Trim();
			APG.AgentsLicenseNumber.Value = fAgentsLicenseNumber.Text.Trim();

			APG.IsProducerSign.Value = bAppAgencyIncludeProducerSign;

			// The same three phone boxes feed both the employee and the agency, so both receive
			// identical numbers.
			APG.AppAgent.OfficePhone.Value = fOfficePhone.Value;
			APG.AppAgent.FaxPhone.Value = fFaxPhone.Value;
			APG.AppAgent.CellPhone.Value = fCellPhone.Value;

			APG.OfficePhone.Value = fOfficePhone.Value;
			APG.FaxPhone.Value = fFaxPhone.Value;
			APG.CellPhone.Value = fCellPhone.Value;

			APG.Email.Value = fAgencyEMail.Text.Trim();

			if (fAgents.SelectedIndex > 0)
				APG.AppAgent.Agent_ID.Value = (fAgents.SelectedItem as AgentClass).ID;
			ucPerson.GetPerson(APG.AppAgent.AgentName);

			// The employee's e-mail also comes from the agency e-mail box.
			APG.AppAgent.Email.Value = fAgencyEMail.Text.Trim();
			APG.AppAgent.IsShowInAcords.Value = fShowInAcords.Checked;

			APG.IsSubAgent.Value = fIsSubAgent.Checked;
			if (fIsSubAgent.Checked)
			{
				APG.AppSubAgent.Company.Value = fSACompany.Text.Trim();
				ucAddressSA.GetAddress(APG.AppSubAgent.Address);

				APG.AppSubAgent.OfficePhone.Value = fSAOfficePhone.Value;
				APG.AppSubAgent.FaxPhone.Value = fSAFaxPhone.Value;
				APG.AppSubAgent.Email.Value = fSAEMail.Text.Trim();
			}

			// The file is set by FillAPGAgent or FillAgent and emptied by ClearAgent, so a cleared
			// employee saves no file.
			APG.AppAgent.DigitalSignatureFile.Value = m_AppAgentDigitalSignatureFile;
		}

		private void ShowValues()
		{
			FillAPGAgency();
			FillAPGAgent();
			FillAPGSubAgent();

			// Enables the sub-agent controls only when the loaded data has a sub-agent.
			EDSubAgent(APG.IsSubAgent);
		}

		private void FillAPGAgency()
		{
			AppAgency agency = APG;

			fAgencyName.Value = agency.Company;
			ucAddress.SetAddress(agency.Address);
			fBrokersLicenseNumber.Value = agency.BrokersLicenseNumber;
			fAgentsLicenseNumber.Value = agency.AgentsLicenseNumber;
			bAppAgencyIncludeProducerSign = agency.IsProducerSign.Value;

			fOfficePhone.Value = agency.OfficePhone;
			fFaxPhone.Value = agency.FaxPhone;
			fCellPhone.Value = agency.CellPhone;

			fAgencyEMail.Value = agency.Email.Value;
		}

		private void FillAPGAgent()
		{
			Agent agent = APG.AppAgent;

			ucPerson.SetPerson(agent.AgentName);

			// Employee values replace the agency's only when they are non-empty. For example, with
			// an agency office phone "A" and an empty employee office phone, the box keeps showing
			// "A".
			if (agent.Email.Value != String.Empty)		  fAgencyEMail.Value = agent.Email;
			if (agent.OfficePhone.Value != String.Empty) fOfficePhone.Value = agent.OfficePhone;
			if (agent.FaxPhone.Value != String.Empty)    fFaxPhone.Value = agent.FaxPhone;
			if (agent.CellPhone.Value != String.Empty)   fCellPhone.Value = agent.CellPhone;

			m_AppAgentDigitalSignatureFile = agent.DigitalSignatureFile;

			fShowInAcords.Checked = agent.IsShowInAcords.Value;
		}

		private void FillAPGSubAgent()
		{
			if (APG.IsSubAgent)
			{
				Agency agency = APG.AppSubAgent;
				fSACompany.Value = agency.Company;
				ucAddressSA.SetAddress(agency.Address);
				fSAEMail.Value = agency.Email;

				fSAOfficePhone.Value = agency.OfficePhone;
				fSAFaxPhone.Value = agency.FaxPhone;
			}
			else
			{
				// The chained assignment empties all four sub-agent boxes.
				fSACompany.Value = fSAEMail.Value = fSAOfficePhone.Value = fSAFaxPhone.Value = String.Empty;
				ucAddressSA.SetAddress(OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create());
			}
			fIsSubAgent.Checked = APG.IsSubAgent;
		}

		private void EDSubAgent(bool enabled)
		{
			// fIsSubAgent is not in this chain, so it stays usable and can enable the rest again.
			fSubAgents.Enabled = fSACompany.Enabled = ucAddressSA.Enabled = fSAOfficePhone.Enabled = fSAFaxPhone.Enabled = fSAEMail.Enabled = enabled;
		}

		private void FillAgency(int agency_id)
		{
			// Looks the agency up by passing its ID to the Agencies indexer.
			Agency agency = Program.AgencyCollection.Agencies[agency_id];

			fAgencyName.Value = agency.Company;
			ucAddress.SetAddress(agency.Address);
			fBrokersLicenseNumber.Value = agency.BrokersLicenseNumber;
			fAgentsLicenseNumber.Value = agency.AgentsLicenseNumber;
			fAgencyEMail.Value = agency.Email;
			bAppAgencyIncludeProducerSign = agency.IsProducerSign.Value;

			fOfficePhone.Value = agency.OfficePhone;
			fFaxPhone.Value = agency.FaxPhone;
			fCellPhone.Value = agency.CellPhone;
		}

		private void FillAgent(int agency_id, int agent_id)
		{
			// An ID of zero or less means no real selection, so the fields are cleared instead of
			// looked up.
			if (agency_id <= 0 || agent_id <= 0)
			{
				ClearAgent();
				return;
			}
			Agent agent = Program.AgencyCollection.Agencies[agency_id].GetAgentbyID(agent_id);

			ucPerson.SetPerson(agent.AgentName);

			if (agent.Email.Value != String.Empty) fAgencyEMail.Value = agent.Email;
			if (agent.OfficePhone.Value != String.Empty) fOfficePhone.Value = agent.OfficePhone;
			if (agent.FaxPhone.Value != String.Empty) fFaxPhone.Value = agent.FaxPhone;
			if (agent.CellPhone.Value != String.Empty) fCellPhone.Value = agent.CellPhone;
			m_AppAgentDigitalSignatureFile = agent.DigitalSignatureFile;
			fShowInAcords.Checked = agent.IsShowInAcords.Value;
		}

		private void ClearAgency()
		{
			fAgencyName.Value = String.Empty;
			ucAddress.SetAddress(OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create());
			fBrokersLicenseNumber.Value = String.Empty;
			fAgentsLicenseNumber.Value = String.Empty;
			bAppAgencyIncludeProducerSign = false;
			fAgencyEMail.Value = String.Empty;

			fOfficePhone.Value = String.Empty;
			fFaxPhone.Value = String.Empty;
			fCellPhone.Value = String.Empty;
			// The signature file is cleared with the agency, and ClearAgent below clears it again
			// along with the employee name.
			m_AppAgentDigitalSignatureFile = String.Empty;

			ClearAgent();
			ClearSubAgent();
		}

		private void ClearAgent()
		{
			ucPerson.SetPerson(OBTEDEX.Tags.Acord.BaseItems.BasePersonName.Create());
			fShowInAcords.Checked = false;
			m_AppAgentDigitalSignatureFile = String.Empty;
		}

		private void ClearSubAgent()
		{
			// If the phone boxes were disabled when this was called, they are explicitly disabled
			// again after the fields and address are reset.
			bool bOP = fSAOfficePhone.Enabled;
			fSACompany.Value = fSAEMail.Value = fSAOfficePhone.Value = fSAFaxPhone.Value = String.Empty;
			ucAddressSA.SetAddress(OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Create());
			if (!bOP)
			{
				fSAOfficePhone.Enabled = false;
				fSAFaxPhone.Enabled = false;
			}
		}

		/// <summary>
		/// Pairs an ID with a display name. ToString returns the name, so the combo shows the
		/// company while SelectedItem still yields the ID.
		/// </summary>
		class AgencyClass
		{
			public readonly int ID;
			readonly string Name;
			private AgencyClass(int id, string name)
			{
				ID = id;
				Name = name;
			}
			public static AgencyClass Create(int id, string name)
			{
				return new AgencyClass(id, name);
			}
			public override string ToString()
			{
				return Name;
			}
		}
		/// <summary>
		/// Starts as the placeholder text, which matches the combo's initial selection.
		/// </summary>
		string oldAgency = myF.SelectString;
		readonly List<AgencyClass> AgencyList = new List<AgencyClass>();

		private void FillAgencyCombobox()
		{
			// Rebuilt from Program.AgencyCollection on every call. Because the placeholder is
			// added first, list position i ends up at combo index i+1.
			AgencyList.Clear();
			foreach (Agency item in Program.AgencyCollection.Agencies)
				AgencyList.Add(AgencyClass.Create(item.Agency_ID.Value, item.Company.Value));

			fAgencies.Items.Clear();
			fAgencies.Items.Add(myF.SelectString);
			foreach (AgencyClass item in AgencyList)
				fAgencies.Items.Add(item);

			fAgencies.SelectedIndex = 0;
		}

		class AgentClass
		{
			public readonly int ID;
			readonly string Name;
			private AgentClass(int id, string name)
			{
				ID = id;
				Name = name;
			}
			public static AgentClass Create(int id, string name)
			{
				return new AgentClass(id, name);
			}
			public override string ToString()
			{
				return Name;
			}
		}
		string oldAgent = myF.SelectString;
		readonly List<AgentClass> AgentList = new List<AgentClass>();

		private void FillAgentsCombobox()
		{
			// The placeholder maps to -1, which leaves the employee combo with only the
			// placeholder. If neither branch matches, the combo is left as it was.
			if (fAgencies.SelectedIndex == 0)
			{
				FillAgentsCombobox(-1);
				return;
			}
			else if (fAgencies.SelectedItem != null && fAgencies.SelectedItem is AgencyClass)
			{
				AgencyClass agency = fAgencies.SelectedItem as AgencyClass;
				FillAgentsCombobox(agency.ID);
				return;
			}
		}

		private void FillAgentsCombobox(int agency_id)
		{
			AgentList.Clear();
			if (agency_id > -1)
			{
				Agency agency = Program.AgencyCollection.Agencies[agency_id];
				foreach (Agent agent in agency.Agents)
					AgentList.Add(AgentClass.Create(agent.Agent_ID.Value, agent.AgentName.GetPersonName()));
			}

			fAgents.Items.Clear();
			fAgents.Items.Add(myF.SelectString);
			foreach (AgentClass item in AgentList)
				fAgents.Items.Add(item);

			fAgents.SelectedIndex = 0;
		}

		string oldSubAgent = myF.SelectString;
		readonly List<AgencyClass> SubAgentsList = new List<AgencyClass>();
		private void FillSubAgentsCombobox()
		{

			SubAgentsList.Clear();
			// The candidates are every agency except the selected one. For example, with agencies
			// 1, 2 and 3 and agency 2 selected, the list shows 1 and 3; with no agency selected,
			// it holds only the placeholder.
			int agency_id = fAgencies.SelectedIndex > 0 ? (fAgencies.SelectedItem as AgencyClass).ID : -1;
			if (agency_id > -1)
			{
				foreach (Agency item in Program.AgencyCollection.Agencies)
					if (item.Agency_ID.Value != agency_id)
						SubAgentsList.Add(AgencyClass.Create(item.Agency_ID.Value, item.Company.Value));
			}
			fSubAgents.Items.Clear();
			fSubAgents.Items.Add(myF.SelectString);
			foreach (AgencyClass item in SubAgentsList)
				fSubAgents.Items.Add(item);

			fSubAgents.SelectedIndex = 0;
		}

		// validators
		private bool ValidateData()
		{
			// Each entry holds the tab page to show, the control to focus and the message to
			// display.
			List<System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string>> ErrorList = new List<System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string>>();

			ValidatePerson(ErrorList);
			ValidateAddress(ErrorList);
			// The sub-agent address is checked only while the sub-agent box is ticked.
			if (fIsSubAgent.Checked)
				ValidateSAAddress(ErrorList);

			if (ErrorList.Count == 0) return true;
			{  // There is error -> need to show the error to user
				// Only the first error is reported: its tab is selected, its control is focused,
				// and its message is shown when non-empty.
				System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string> error = ErrorList[0];
				System.Windows.Forms.TabPage tp = error.Item1;
				System.Windows.Forms.Control ctrl = error.Item2;
				string msg = error.Item3;

				if (tp != null) TC.SelectedTab = tp;
				if (ctrl != null) ctrl.Focus();
				if (!String.IsNullOrEmpty(msg)) Acord.CustomClass.MessageBoxC.ShowErrorDialog(msg);
			}
			return false;
		}

		private void ValidatePerson(List<System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string>> errorList)
		{
			if (ucPerson.ValidatePerson())
				return;
			errorList.Add(new System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string>(TPAgency, ucPerson, "You need to setup an employee."));
		}

		private void ValidateAddress(List<System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string>> errorList)
		{
			if (ucAddress.ValidateAddress())
				return;
			errorList.Add(new System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string>(TPAgency, ucAddress, "Agency Address cannot be empty."));
		}

		private void ValidateSAAddress(List<System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string>> errorList)
		{
			if (ucAddressSA.ValidateAddress())
				return;
			errorList.Add(new System.Tuple<System.Windows.Forms.TabPage, System.Windows.Forms.Control, string>(TPSubAgent, ucAddressSA, "Sub Agent Address cannot be empty."));
		}

		private static int GetEmployeeCount(int agency_id)
		{
			// Returns the employee count for a positive agency ID and 0 for any other ID.
			return agency_id > 0
				? Program.AgencyCollection.Agencies[agency_id].Agents.Count
				: 0;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.blpMain = new USD.Controls.BoxLayoutPanel();
			this.blpBottom = new USD.Controls.BoxLayoutPanel();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
			this.blpContainer = new USD.Controls.BoxLayoutPanel();
			this.TC = new System.Windows.Forms.TabControl();
			this.TPAgency = new System.Windows.Forms.TabPage();
			this.blpAgency = new USD.Controls.BoxLayoutPanel();
			this.boxLayoutPanel5 = new USD.Controls.BoxLayoutPanel();
			this.fAgencyEMail = new USD.Controls.TitledTextBox();
			this.boxLayoutPanel8 = new USD.Controls.BoxLayoutPanel();
			this.extendedLabel5 = new USD.Controls.ExtendedLabel();
			this.fCellPhone = new USD.Controls.PhoneBox();
			this.boxLayoutPanel7 = new USD.Controls.BoxLayoutPanel();
			this.extendedLabel4 = new USD.Controls.ExtendedLabel();
			this.fFaxPhone = new USD.Controls.PhoneBox();
			this.boxLayoutPanel6 = new USD.Controls.BoxLayoutPanel();
			this.extendedLabel3 = new USD.Controls.ExtendedLabel();
			this.fOfficePhone = new USD.Controls.PhoneBox();
			this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
			this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
			this.fShowInAcords = new USD.Controls.ExtendedCheckBox();
			this.extendedLabel2 = new USD.Controls.ExtendedLabel();
			this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
			this.fAgentsLicenseNumber = new USD.Controls.TitledTextBox();
			this.fBrokersLicenseNumber = new USD.Controls.TitledTextBox();
			this.fAgencyName = new USD.Controls.TitledTextBox();
			this.TPSubAgent = new System.Windows.Forms.TabPage();
			this.boxLayoutPanel9 = new USD.Controls.BoxLayoutPanel();
			this.fSACompany = new USD.Controls.TitledTextBox();
			this.fSubAgents = new USD.Controls.TitledDropDownBox();
			this.fIsSubAgent = new USD.Controls.ExtendedCheckBox();
			this.boxLayoutPanel10 = new USD.Controls.BoxLayoutPanel();
			this.fSAEMail = new USD.Controls.TitledTextBox();
			this.boxLayoutPanel12 = new USD.Controls.BoxLayoutPanel();
			this.extendedLabel7 = new USD.Controls.ExtendedLabel();
			this.fSAFaxPhone = new USD.Controls.PhoneBox();
			this.boxLayoutPanel13 = new USD.Controls.BoxLayoutPanel();
			this.extendedLabel8 = new USD.Controls.ExtendedLabel();
			this.fSAOfficePhone = new USD.Controls.PhoneBox();
			this.boxLayoutPanel14 = new USD.Controls.BoxLayoutPanel();
			this.blpHeader = new USD.Controls.BoxLayoutPanel();
			this.fAgents = new USD.Controls.TitledDropDownBox();
			this.fAgencies = new USD.Controls.TitledDropDownBox();
			this.extendedLabel1 = new USD.Controls.ExtendedLabel();
			this.TBProducerCode = new System.Windows.Forms.TabPage();
			this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
			this.ucPerson = new Acord.GUI.SmallForms.UCPerson();
			this.ucAddressSA = new Acord.GUI.SmallForms.UCAddress();
			this.DGV = new System.Windows.Forms.DataGridView();
			this.Company_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OccurrenceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.blpMain.SuspendLayout();
			this.blpBottom.SuspendLayout();
			this.boxLayoutPanel1.SuspendLayout();
			this.blpContainer.SuspendLayout();
			this.TC.SuspendLayout();
			this.TPAgency.SuspendLayout();
			this.blpAgency.SuspendLayout();
			this.boxLayoutPanel5.SuspendLayout();
			this.boxLayoutPanel8.SuspendLayout();
			this.boxLayoutPanel7.SuspendLayout();
			this.boxLayoutPanel6.SuspendLayout();
			this.boxLayoutPanel4.SuspendLayout();
			this.boxLayoutPanel3.SuspendLayout();
			this.boxLayoutPanel2.SuspendLayout();
			this.TPSubAgent.SuspendLayout();
			this.boxLayoutPanel9.SuspendLayout();
			this.boxLayoutPanel10.SuspendLayout();
			this.boxLayoutPanel12.SuspendLayout();
			this.boxLayoutPanel13.SuspendLayout();
			this.boxLayoutPanel14.SuspendLayout();
			this.blpHeader.SuspendLayout();
			this.TBProducerCode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
			this.SuspendLayout();
			// 
			// blpMain
			// 
			this.blpMain.Controls.Add(this.blpBottom);
			this.blpMain.Controls.Add(this.boxLayoutPanel1);
			this.blpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.blpMain.Location = new System.Drawing.Point(0, 0);
			this.blpMain.Margin = new System.Windows.Forms.Padding(0);
			this.blpMain.Name = "blpMain";
			this.blpMain.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.blpMain.Size = new System.Drawing.Size(612, 597);
			this.blpMain.TabIndex = 0;
			// 
			// blpBottom
			// 
			this.blpBottom.Controls.Add(this.btnCancel);
			this.blpBottom.Controls.Add(this.btnOK);
			this.blpMain.SetFlex(this.blpBottom, 0);
			this.blpBottom.HAlign = System.Windows.Forms.VisualStyles.HorizontalAlign.Right;
			this.blpBottom.Location = new System.Drawing.Point(0, 557);
			this.blpBottom.Margin = new System.Windows.Forms.Padding(0);
			this.blpBottom.Name = "blpBottom";
			this.blpBottom.Size = new System.Drawing.Size(612, 40);
			this.blpMain.SetStretch(this.blpBottom, true);
			this.blpBottom.TabIndex = 1;
			// 
			// btnCancel
			// 
			this.blpBottom.SetFlex(this.btnCancel, 0);
			this.btnCancel.Location = new System.Drawing.Point(534, 10);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.blpBottom.SetStretch(this.btnCancel, false);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.blpBottom.SetFlex(this.btnOK, 0);
			this.btnOK.Location = new System.Drawing.Point(453, 10);
			this.btnOK.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.blpBottom.SetStretch(this.btnOK, false);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			// 
			// boxLayoutPanel1
			// 
			this.boxLayoutPanel1.Controls.Add(this.blpContainer);
			this.boxLayoutPanel1.Controls.Add(this.blpHeader);
			this.blpMain.SetFlex(this.boxLayoutPanel1, 1);
			this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.boxLayoutPanel1.Name = "boxLayoutPanel1";
			this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel1.Size = new System.Drawing.Size(612, 557);
			this.blpMain.SetStretch(this.boxLayoutPanel1, true);
			this.boxLayoutPanel1.TabIndex = 0;
			// 
			// blpContainer
			// 
			this.blpContainer.Controls.Add(this.TC);
			this.boxLayoutPanel1.SetFlex(this.blpContainer, 1);
			this.blpContainer.Location = new System.Drawing.Point(0, 85);
			this.blpContainer.Margin = new System.Windows.Forms.Padding(0);
			this.blpContainer.Name = "blpContainer";
			this.blpContainer.Size = new System.Drawing.Size(612, 472);
			this.boxLayoutPanel1.SetStretch(this.blpContainer, true);
			this.blpContainer.TabIndex = 1;
			// 
			// TC
			// 
			this.TC.Controls.Add(this.TPAgency);
			this.TC.Controls.Add(this.TPSubAgent);
			this.TC.Controls.Add(this.TBProducerCode);
			this.blpContainer.SetFlex(this.TC, 1);
			this.TC.Location = new System.Drawing.Point(3, 3);
			this.TC.Name = "TC";
			this.TC.SelectedIndex = 0;
			this.TC.Size = new System.Drawing.Size(606, 466);
			this.blpContainer.SetStretch(this.TC, true);
			this.TC.TabIndex = 0;
			// 
			// TPAgency
			// 
			this.TPAgency.Controls.Add(this.blpAgency);
			this.TPAgency.Location = new System.Drawing.Point(4, 24);
			this.TPAgency.Name = "TPAgency";
			this.TPAgency.Padding = new System.Windows.Forms.Padding(3);
			this.TPAgency.Size = new System.Drawing.Size(598, 438);
			this.TPAgency.TabIndex = 0;
			this.TPAgency.Text = "  Agency  ";
			this.TPAgency.UseVisualStyleBackColor = true;
			// 
			// blpAgency
			// 
			this.blpAgency.Controls.Add(this.boxLayoutPanel5);
			this.blpAgency.Controls.Add(this.boxLayoutPanel4);
			this.blpAgency.Controls.Add(this.boxLayoutPanel3);
			this.blpAgency.Controls.Add(this.boxLayoutPanel2);
			this.blpAgency.Dock = System.Windows.Forms.DockStyle.Fill;
			this.blpAgency.Location = new System.Drawing.Point(3, 3);
			this.blpAgency.Margin = new System.Windows.Forms.Padding(0);
			this.blpAgency.Name = "blpAgency";
			this.blpAgency.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.blpAgency.Size = new System.Drawing.Size(592, 432);
			this.blpAgency.TabIndex = 0;
			// 
			// boxLayoutPanel5
			// 
			this.boxLayoutPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.boxLayoutPanel5.Controls.Add(this.fAgencyEMail);
			this.boxLayoutPanel5.Controls.Add(this.boxLayoutPanel8);
			this.boxLayoutPanel5.Controls.Add(this.boxLayoutPanel7);
			this.boxLayoutPanel5.Controls.Add(this.boxLayoutPanel6);
			this.blpAgency.SetFlex(this.boxLayoutPanel5, 0);
			this.boxLayoutPanel5.Location = new System.Drawing.Point(3, 313);
			this.boxLayoutPanel5.Name = "boxLayoutPanel5";
			this.boxLayoutPanel5.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel5.Size = new System.Drawing.Size(586, 117);
			this.blpAgency.SetStretch(this.boxLayoutPanel5, true);
			this.boxLayoutPanel5.TabIndex = 3;
			// 
			// fAgencyEMail
			// 
			this.fAgencyEMail.AutoSize = true;
			this.fAgencyEMail.Caption = "E-Mail";
			this.boxLayoutPanel5.SetFlex(this.fAgencyEMail, 0);
			this.fAgencyEMail.LabelWidth = 87;
			this.fAgencyEMail.Location = new System.Drawing.Point(6, 90);
			this.fAgencyEMail.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.fAgencyEMail.MaximumSize = new System.Drawing.Size(0, 21);
			this.fAgencyEMail.MinimumSize = new System.Drawing.Size(0, 21);
			this.fAgencyEMail.Name = "fAgencyEMail";
			this.fAgencyEMail.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fAgencyEMail.PasswordChar = '\0';
			this.fAgencyEMail.Required = false;
			this.fAgencyEMail.SelectionLength = 0;
			this.fAgencyEMail.SelectionStart = 0;
			this.fAgencyEMail.Size = new System.Drawing.Size(376, 21);
			this.boxLayoutPanel5.SetStretch(this.fAgencyEMail, false);
			this.fAgencyEMail.TabIndex = 7;
			this.fAgencyEMail.Value = "";
			// 
			// boxLayoutPanel8
			// 
			this.boxLayoutPanel8.Controls.Add(this.extendedLabel5);
			this.boxLayoutPanel8.Controls.Add(this.fCellPhone);
			this.boxLayoutPanel5.SetFlex(this.boxLayoutPanel8, 0);
			this.boxLayoutPanel8.Location = new System.Drawing.Point(3, 61);
			this.boxLayoutPanel8.Name = "boxLayoutPanel8";
			this.boxLayoutPanel8.Size = new System.Drawing.Size(580, 23);
			this.boxLayoutPanel5.SetStretch(this.boxLayoutPanel8, true);
			this.boxLayoutPanel8.TabIndex = 6;
			// 
			// extendedLabel5
			// 
			this.extendedLabel5.AutoSize = true;
			this.boxLayoutPanel8.SetFlex(this.extendedLabel5, 0);
			this.extendedLabel5.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel5.LinkedTo = null;
			this.extendedLabel5.Location = new System.Drawing.Point(3, 3);
			this.extendedLabel5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.extendedLabel5.Name = "extendedLabel5";
			this.extendedLabel5.Required = false;
			this.extendedLabel5.Size = new System.Drawing.Size(67, 15);
			this.boxLayoutPanel8.SetStretch(this.extendedLabel5, false);
			this.extendedLabel5.TabIndex = 0;
			this.extendedLabel5.Text = "Cell Phone";
			this.extendedLabel5.Value = "Cell Phone";
			// 
			// fCellPhone
			// 
			this.boxLayoutPanel8.SetFlex(this.fCellPhone, 0);
			this.fCellPhone.Location = new System.Drawing.Point(93, 0);
			this.fCellPhone.Margin = new System.Windows.Forms.Padding(20, 0, 3, 3);
			this.fCellPhone.Name = "fCellPhone";
			this.fCellPhone.Required = false;
			this.fCellPhone.Size = new System.Drawing.Size(143, 23);
			this.boxLayoutPanel8.SetStretch(this.fCellPhone, false);
			this.fCellPhone.TabIndex = 3;
			this.fCellPhone.TabStop = false;
			this.fCellPhone.Value = "";
			// 
			// boxLayoutPanel7
			// 
			this.boxLayoutPanel7.Controls.Add(this.extendedLabel4);
			this.boxLayoutPanel7.Controls.Add(this.fFaxPhone);
			this.boxLayoutPanel5.SetFlex(this.boxLayoutPanel7, 0);
			this.boxLayoutPanel7.Location = new System.Drawing.Point(3, 32);
			this.boxLayoutPanel7.Name = "boxLayoutPanel7";
			this.boxLayoutPanel7.Size = new System.Drawing.Size(580, 23);
			this.boxLayoutPanel5.SetStretch(this.boxLayoutPanel7, true);
			this.boxLayoutPanel7.TabIndex = 5;
			// 
			// extendedLabel4
			// 
			this.extendedLabel4.AutoSize = true;
			this.boxLayoutPanel7.SetFlex(this.extendedLabel4, 0);
			this.extendedLabel4.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel4.LinkedTo = null;
			this.extendedLabel4.Location = new System.Drawing.Point(3, 3);
			this.extendedLabel4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.extendedLabel4.Name = "extendedLabel4";
			this.extendedLabel4.Required = false;
			this.extendedLabel4.Size = new System.Drawing.Size(66, 15);
			this.boxLayoutPanel7.SetStretch(this.extendedLabel4, false);
			this.extendedLabel4.TabIndex = 0;
			this.extendedLabel4.Text = "Fax Phone";
			this.extendedLabel4.Value = "Fax Phone";
			// 
			// fFaxPhone
			// 
			this.boxLayoutPanel7.SetFlex(this.fFaxPhone, 0);
			this.fFaxPhone.Location = new System.Drawing.Point(93, 0);
			this.fFaxPhone.Margin = new System.Windows.Forms.Padding(21, 0, 3, 3);
			this.fFaxPhone.Name = "fFaxPhone";
			this.fFaxPhone.Required = false;
			this.fFaxPhone.Size = new System.Drawing.Size(143, 23);
			this.boxLayoutPanel7.SetStretch(this.fFaxPhone, false);
			this.fFaxPhone.TabIndex = 3;
			this.fFaxPhone.TabStop = false;
			this.fFaxPhone.Value = "";
			// 
			// boxLayoutPanel6
			// 
			this.boxLayoutPanel6.Controls.Add(this.extendedLabel3);
			this.boxLayoutPanel6.Controls.Add(this.fOfficePhone);
			this.boxLayoutPanel5.SetFlex(this.boxLayoutPanel6, 0);
			this.boxLayoutPanel6.Location = new System.Drawing.Point(3, 3);
			this.boxLayoutPanel6.Name = "boxLayoutPanel6";
			this.boxLayoutPanel6.Size = new System.Drawing.Size(580, 23);
			this.boxLayoutPanel5.SetStretch(this.boxLayoutPanel6, true);
			this.boxLayoutPanel6.TabIndex = 4;
			// 
			// extendedLabel3
			// 
			this.extendedLabel3.AutoSize = true;
			this.boxLayoutPanel6.SetFlex(this.extendedLabel3, 0);
			this.extendedLabel3.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel3.LinkedTo = null;
			this.extendedLabel3.Location = new System.Drawing.Point(3, 3);
			this.extendedLabel3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.extendedLabel3.Name = "extendedLabel3";
			this.extendedLabel3.Required = false;
			this.extendedLabel3.Size = new System.Drawing.Size(77, 15);
			this.boxLayoutPanel6.SetStretch(this.extendedLabel3, false);
			this.extendedLabel3.TabIndex = 0;
			this.extendedLabel3.Text = "Office Phone";
			this.extendedLabel3.Value = "Office Phone";
			// 
			// fOfficePhone
			// 
			this.boxLayoutPanel6.SetFlex(this.fOfficePhone, 0);
			this.fOfficePhone.Location = new System.Drawing.Point(93, 0);
			this.fOfficePhone.Margin = new System.Windows.Forms.Padding(10, 0, 3, 3);
			this.fOfficePhone.Name = "fOfficePhone";
			this.fOfficePhone.Required = false;
			this.fOfficePhone.Size = new System.Drawing.Size(143, 23);
			this.boxLayoutPanel6.SetStretch(this.fOfficePhone, false);
			this.fOfficePhone.TabIndex = 3;
			this.fOfficePhone.TabStop = false;
			this.fOfficePhone.Value = "";
			// 
			// boxLayoutPanel4
			// 
			this.boxLayoutPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.boxLayoutPanel4.Controls.Add(this.ucAddress);
			this.blpAgency.SetFlex(this.boxLayoutPanel4, 0);
			this.boxLayoutPanel4.Location = new System.Drawing.Point(3, 190);
			this.boxLayoutPanel4.Name = "boxLayoutPanel4";
			this.boxLayoutPanel4.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel4.Size = new System.Drawing.Size(586, 117);
			this.blpAgency.SetStretch(this.boxLayoutPanel4, true);
			this.boxLayoutPanel4.TabIndex = 2;
			// 
			// boxLayoutPanel3
			// 
			this.boxLayoutPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.boxLayoutPanel3.Controls.Add(this.fShowInAcords);
			this.boxLayoutPanel3.Controls.Add(this.ucPerson);
			this.boxLayoutPanel3.Controls.Add(this.extendedLabel2);
			this.blpAgency.SetFlex(this.boxLayoutPanel3, 0);
			this.boxLayoutPanel3.Location = new System.Drawing.Point(3, 92);
			this.boxLayoutPanel3.Name = "boxLayoutPanel3";
			this.boxLayoutPanel3.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel3.Size = new System.Drawing.Size(586, 92);
			this.blpAgency.SetStretch(this.boxLayoutPanel3, true);
			this.boxLayoutPanel3.TabIndex = 1;
			// 
			// fShowInAcords
			// 
			this.fShowInAcords.AutoSize = true;
			this.boxLayoutPanel3.SetFlex(this.fShowInAcords, 0);
			this.fShowInAcords.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.fShowInAcords.Location = new System.Drawing.Point(10, 72);
			this.fShowInAcords.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.fShowInAcords.Name = "fShowInAcords";
			this.fShowInAcords.Required = false;
			this.fShowInAcords.Size = new System.Drawing.Size(270, 17);
			this.boxLayoutPanel3.SetStretch(this.fShowInAcords, false);
			this.fShowInAcords.TabIndex = 3;
			this.fShowInAcords.Text = "Show employee name on Acords with Producer Info";
			this.fShowInAcords.UseVisualStyleBackColor = true;
			this.fShowInAcords.Value = false;
			// 
			// extendedLabel2
			// 
			this.extendedLabel2.AutoSize = true;
			this.boxLayoutPanel3.SetFlex(this.extendedLabel2, 0);
			this.extendedLabel2.ForeColor = System.Drawing.Color.Brown;
			this.extendedLabel2.LinkedTo = null;
			this.extendedLabel2.Location = new System.Drawing.Point(3, 3);
			this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.extendedLabel2.Name = "extendedLabel2";
			this.extendedLabel2.Required = false;
			this.extendedLabel2.Size = new System.Drawing.Size(62, 15);
			this.boxLayoutPanel3.SetStretch(this.extendedLabel2, false);
			this.extendedLabel2.TabIndex = 1;
			this.extendedLabel2.Text = "Employee";
			this.extendedLabel2.Value = "Employee";
			// 
			// boxLayoutPanel2
			// 
			this.boxLayoutPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.boxLayoutPanel2.Controls.Add(this.fAgentsLicenseNumber);
			this.boxLayoutPanel2.Controls.Add(this.fBrokersLicenseNumber);
			this.boxLayoutPanel2.Controls.Add(this.fAgencyName);
			this.blpAgency.SetFlex(this.boxLayoutPanel2, 0);
			this.boxLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.boxLayoutPanel2.Name = "boxLayoutPanel2";
			this.boxLayoutPanel2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel2.Size = new System.Drawing.Size(586, 83);
			this.blpAgency.SetStretch(this.boxLayoutPanel2, true);
			this.boxLayoutPanel2.TabIndex = 0;
			// 
			// fAgentsLicenseNumber
			// 
			this.fAgentsLicenseNumber.AutoSize = true;
			this.fAgentsLicenseNumber.Caption = "Agents License Number";
			this.boxLayoutPanel2.SetFlex(this.fAgentsLicenseNumber, 0);
			this.fAgentsLicenseNumber.LabelWidth = 150;
			this.fAgentsLicenseNumber.Location = new System.Drawing.Point(3, 57);
			this.fAgentsLicenseNumber.MaximumSize = new System.Drawing.Size(0, 21);
			this.fAgentsLicenseNumber.MinimumSize = new System.Drawing.Size(0, 21);
			this.fAgentsLicenseNumber.Name = "fAgentsLicenseNumber";
			this.fAgentsLicenseNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fAgentsLicenseNumber.PasswordChar = '\0';
			this.fAgentsLicenseNumber.Required = false;
			this.fAgentsLicenseNumber.SelectionLength = 0;
			this.fAgentsLicenseNumber.SelectionStart = 0;
			this.fAgentsLicenseNumber.Size = new System.Drawing.Size(379, 21);
			this.boxLayoutPanel2.SetStretch(this.fAgentsLicenseNumber, false);
			this.fAgentsLicenseNumber.TabIndex = 2;
			this.fAgentsLicenseNumber.Value = "";
			// 
			// fBrokersLicenseNumber
			// 
			this.fBrokersLicenseNumber.AutoSize = true;
			this.fBrokersLicenseNumber.Caption = "Brokers License Number";
			this.boxLayoutPanel2.SetFlex(this.fBrokersLicenseNumber, 0);
			this.fBrokersLicenseNumber.LabelWidth = 150;
			this.fBrokersLicenseNumber.Location = new System.Drawing.Point(3, 30);
			this.fBrokersLicenseNumber.MaximumSize = new System.Drawing.Size(0, 21);
			this.fBrokersLicenseNumber.MinimumSize = new System.Drawing.Size(0, 21);
			this.fBrokersLicenseNumber.Name = "fBrokersLicenseNumber";
			this.fBrokersLicenseNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fBrokersLicenseNumber.PasswordChar = '\0';
			this.fBrokersLicenseNumber.Required = false;
			this.fBrokersLicenseNumber.SelectionLength = 0;
			this.fBrokersLicenseNumber.SelectionStart = 0;
			this.fBrokersLicenseNumber.Size = new System.Drawing.Size(379, 21);
			this.boxLayoutPanel2.SetStretch(this.fBrokersLicenseNumber, false);
			this.fBrokersLicenseNumber.TabIndex = 1;
			this.fBrokersLicenseNumber.Value = "";
			// 
			// fAgencyName
			// 
			this.fAgencyName.AutoSize = true;
			this.fAgencyName.Caption = "Agency";
			this.boxLayoutPanel2.SetFlex(this.fAgencyName, 0);
			this.fAgencyName.LabelWidth = 90;
			this.fAgencyName.Location = new System.Drawing.Point(3, 3);
			this.fAgencyName.MaximumSize = new System.Drawing.Size(0, 21);
			this.fAgencyName.MinimumSize = new System.Drawing.Size(0, 21);
			this.fAgencyName.Name = "fAgencyName";
			this.fAgencyName.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fAgencyName.PasswordChar = '\0';
			this.fAgencyName.Required = false;
			this.fAgencyName.SelectionLength = 0;
			this.fAgencyName.SelectionStart = 0;
			this.fAgencyName.Size = new System.Drawing.Size(379, 21);
			this.boxLayoutPanel2.SetStretch(this.fAgencyName, false);
			this.fAgencyName.TabIndex = 0;
			this.fAgencyName.Value = "";
			// 
			// TPSubAgent
			// 
			this.TPSubAgent.Controls.Add(this.boxLayoutPanel9);
			this.TPSubAgent.Location = new System.Drawing.Point(4, 24);
			this.TPSubAgent.Name = "TPSubAgent";
			this.TPSubAgent.Padding = new System.Windows.Forms.Padding(3);
			this.TPSubAgent.Size = new System.Drawing.Size(598, 438);
			this.TPSubAgent.TabIndex = 1;
			this.TPSubAgent.Text = "  Sub Agent  ";
			this.TPSubAgent.UseVisualStyleBackColor = true;
			// 
			// boxLayoutPanel9
			// 
			this.boxLayoutPanel9.Controls.Add(this.fSACompany);
			this.boxLayoutPanel9.Controls.Add(this.fSubAgents);
			this.boxLayoutPanel9.Controls.Add(this.fIsSubAgent);
			this.boxLayoutPanel9.Controls.Add(this.boxLayoutPanel10);
			this.boxLayoutPanel9.Controls.Add(this.boxLayoutPanel14);
			this.boxLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.boxLayoutPanel9.Location = new System.Drawing.Point(3, 3);
			this.boxLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
			this.boxLayoutPanel9.Name = "boxLayoutPanel9";
			this.boxLayoutPanel9.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel9.Size = new System.Drawing.Size(592, 432);
			this.boxLayoutPanel9.TabIndex = 1;
			// 
			// fSACompany
			// 
			this.fSACompany.AutoSize = true;
			this.fSACompany.Caption = "Company";
			this.boxLayoutPanel9.SetFlex(this.fSACompany, 0);
			this.fSACompany.LabelWidth = 93;
			this.fSACompany.Location = new System.Drawing.Point(3, 55);
			this.fSACompany.MaximumSize = new System.Drawing.Size(0, 21);
			this.fSACompany.MinimumSize = new System.Drawing.Size(0, 21);
			this.fSACompany.Name = "fSACompany";
			this.fSACompany.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fSACompany.PasswordChar = '\0';
			this.fSACompany.Required = false;
			this.fSACompany.SelectionLength = 0;
			this.fSACompany.SelectionStart = 0;
			this.fSACompany.Size = new System.Drawing.Size(382, 21);
			this.boxLayoutPanel9.SetStretch(this.fSACompany, false);
			this.fSACompany.TabIndex = 2;
			this.fSACompany.Value = "";
			// 
			// fSubAgents
			// 
			this.fSubAgents.AutoSize = true;
			this.fSubAgents.Caption = "Sub Agent";
			this.fSubAgents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fSubAgents.DropDownWidth = 286;
			this.boxLayoutPanel9.SetFlex(this.fSubAgents, 0);
			this.fSubAgents.LabelWidth = 93;
			this.fSubAgents.Location = new System.Drawing.Point(3, 26);
			this.fSubAgents.MaximumSize = new System.Drawing.Size(0, 23);
			this.fSubAgents.MinimumSize = new System.Drawing.Size(0, 23);
			this.fSubAgents.Name = "fSubAgents";
			this.fSubAgents.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fSubAgents.Required = false;
			this.fSubAgents.Size = new System.Drawing.Size(382, 23);
			this.boxLayoutPanel9.SetStretch(this.fSubAgents, false);
			this.fSubAgents.TabIndex = 1;
			this.fSubAgents.Value = "";
			// 
			// fIsSubAgent
			// 
			this.fIsSubAgent.AutoSize = true;
			this.fIsSubAgent.Cursor = System.Windows.Forms.Cursors.Hand;
			this.boxLayoutPanel9.SetFlex(this.fIsSubAgent, 0);
			this.fIsSubAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.fIsSubAgent.Location = new System.Drawing.Point(3, 3);
			this.fIsSubAgent.Name = "fIsSubAgent";
			this.fIsSubAgent.Required = false;
			this.fIsSubAgent.Size = new System.Drawing.Size(117, 17);
			this.boxLayoutPanel9.SetStretch(this.fIsSubAgent, false);
			this.fIsSubAgent.TabIndex = 0;
			this.fIsSubAgent.Text = "Is there subagent ?";
			this.fIsSubAgent.UseVisualStyleBackColor = true;
			this.fIsSubAgent.Value = false;
			// 
			// boxLayoutPanel10
			// 
			this.boxLayoutPanel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.boxLayoutPanel10.Controls.Add(this.fSAEMail);
			this.boxLayoutPanel10.Controls.Add(this.boxLayoutPanel12);
			this.boxLayoutPanel10.Controls.Add(this.boxLayoutPanel13);
			this.boxLayoutPanel9.SetFlex(this.boxLayoutPanel10, 0);
			this.boxLayoutPanel10.Location = new System.Drawing.Point(3, 205);
			this.boxLayoutPanel10.Name = "boxLayoutPanel10";
			this.boxLayoutPanel10.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel10.Size = new System.Drawing.Size(586, 88);
			this.boxLayoutPanel9.SetStretch(this.boxLayoutPanel10, true);
			this.boxLayoutPanel10.TabIndex = 3;
			// 
			// fSAEMail
			// 
			this.fSAEMail.AutoSize = true;
			this.fSAEMail.Caption = "E-Mail Address";
			this.boxLayoutPanel10.SetFlex(this.fSAEMail, 0);
			this.fSAEMail.LabelWidth = 90;
			this.fSAEMail.Location = new System.Drawing.Point(3, 61);
			this.fSAEMail.MaximumSize = new System.Drawing.Size(0, 21);
			this.fSAEMail.MinimumSize = new System.Drawing.Size(0, 21);
			this.fSAEMail.Name = "fSAEMail";
			this.fSAEMail.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fSAEMail.PasswordChar = '\0';
			this.fSAEMail.Required = false;
			this.fSAEMail.SelectionLength = 0;
			this.fSAEMail.SelectionStart = 0;
			this.fSAEMail.Size = new System.Drawing.Size(379, 21);
			this.boxLayoutPanel10.SetStretch(this.fSAEMail, false);
			this.fSAEMail.TabIndex = 7;
			this.fSAEMail.Value = "";
			// 
			// boxLayoutPanel12
			// 
			this.boxLayoutPanel12.Controls.Add(this.extendedLabel7);
			this.boxLayoutPanel12.Controls.Add(this.fSAFaxPhone);
			this.boxLayoutPanel10.SetFlex(this.boxLayoutPanel12, 0);
			this.boxLayoutPanel12.Location = new System.Drawing.Point(3, 32);
			this.boxLayoutPanel12.Name = "boxLayoutPanel12";
			this.boxLayoutPanel12.Size = new System.Drawing.Size(580, 23);
			this.boxLayoutPanel10.SetStretch(this.boxLayoutPanel12, true);
			this.boxLayoutPanel12.TabIndex = 5;
			// 
			// extendedLabel7
			// 
			this.extendedLabel7.AutoSize = true;
			this.boxLayoutPanel12.SetFlex(this.extendedLabel7, 0);
			this.extendedLabel7.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel7.LinkedTo = null;
			this.extendedLabel7.Location = new System.Drawing.Point(3, 3);
			this.extendedLabel7.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.extendedLabel7.Name = "extendedLabel7";
			this.extendedLabel7.Required = false;
			this.extendedLabel7.Size = new System.Drawing.Size(66, 15);
			this.boxLayoutPanel12.SetStretch(this.extendedLabel7, false);
			this.extendedLabel7.TabIndex = 0;
			this.extendedLabel7.Text = "Fax Phone";
			this.extendedLabel7.Value = "Fax Phone";
			// 
			// fSAFaxPhone
			// 
			this.boxLayoutPanel12.SetFlex(this.fSAFaxPhone, 0);
			this.fSAFaxPhone.Location = new System.Drawing.Point(93, 0);
			this.fSAFaxPhone.Margin = new System.Windows.Forms.Padding(21, 0, 3, 3);
			this.fSAFaxPhone.Name = "fSAFaxPhone";
			this.fSAFaxPhone.Required = false;
			this.fSAFaxPhone.Size = new System.Drawing.Size(143, 23);
			this.boxLayoutPanel12.SetStretch(this.fSAFaxPhone, false);
			this.fSAFaxPhone.TabIndex = 3;
			this.fSAFaxPhone.TabStop = false;
			this.fSAFaxPhone.Value = "";
			// 
			// boxLayoutPanel13
			// 
			this.boxLayoutPanel13.Controls.Add(this.extendedLabel8);
			this.boxLayoutPanel13.Controls.Add(this.fSAOfficePhone);
			this.boxLayoutPanel10.SetFlex(this.boxLayoutPanel13, 0);
			this.boxLayoutPanel13.Location = new System.Drawing.Point(3, 3);
			this.boxLayoutPanel13.Name = "boxLayoutPanel13";
			this.boxLayoutPanel13.Size = new System.Drawing.Size(580, 23);
			this.boxLayoutPanel10.SetStretch(this.boxLayoutPanel13, true);
			this.boxLayoutPanel13.TabIndex = 4;
			// 
			// extendedLabel8
			// 
			this.extendedLabel8.AutoSize = true;
			this.boxLayoutPanel13.SetFlex(this.extendedLabel8, 0);
			this.extendedLabel8.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel8.LinkedTo = null;
			this.extendedLabel8.Location = new System.Drawing.Point(3, 3);
			this.extendedLabel8.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.extendedLabel8.Name = "extendedLabel8";
			this.extendedLabel8.Required = false;
			this.extendedLabel8.Size = new System.Drawing.Size(77, 15);
			this.boxLayoutPanel13.SetStretch(this.extendedLabel8, false);
			this.extendedLabel8.TabIndex = 0;
			this.extendedLabel8.Text = "Office Phone";
			this.extendedLabel8.Value = "Office Phone";
			// 
			// fSAOfficePhone
			// 
			this.boxLayoutPanel13.SetFlex(this.fSAOfficePhone, 0);
			this.fSAOfficePhone.Location = new System.Drawing.Point(93, 0);
			this.fSAOfficePhone.Margin = new System.Windows.Forms.Padding(10, 0, 3, 3);
			this.fSAOfficePhone.Name = "fSAOfficePhone";
			this.fSAOfficePhone.Required = false;
			this.fSAOfficePhone.Size = new System.Drawing.Size(143, 23);
			this.boxLayoutPanel13.SetStretch(this.fSAOfficePhone, false);
			this.fSAOfficePhone.TabIndex = 3;
			this.fSAOfficePhone.TabStop = false;
			this.fSAOfficePhone.Value = "";
			// 
			// boxLayoutPanel14
			// 
			this.boxLayoutPanel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.boxLayoutPanel14.Controls.Add(this.ucAddressSA);
			this.boxLayoutPanel9.SetFlex(this.boxLayoutPanel14, 0);
			this.boxLayoutPanel14.Location = new System.Drawing.Point(3, 82);
			this.boxLayoutPanel14.Name = "boxLayoutPanel14";
			this.boxLayoutPanel14.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel14.Size = new System.Drawing.Size(586, 117);
			this.boxLayoutPanel9.SetStretch(this.boxLayoutPanel14, true);
			this.boxLayoutPanel14.TabIndex = 2;
			// 
			// blpHeader
			// 
			this.blpHeader.Controls.Add(this.fAgents);
			this.blpHeader.Controls.Add(this.fAgencies);
			this.blpHeader.Controls.Add(this.extendedLabel1);
			this.boxLayoutPanel1.SetFlex(this.blpHeader, 0);
			this.blpHeader.Location = new System.Drawing.Point(0, 0);
			this.blpHeader.Margin = new System.Windows.Forms.Padding(0);
			this.blpHeader.Name = "blpHeader";
			this.blpHeader.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.blpHeader.Size = new System.Drawing.Size(612, 85);
			this.boxLayoutPanel1.SetStretch(this.blpHeader, true);
			this.blpHeader.TabIndex = 0;
			// 
			// fAgents
			// 
			this.fAgents.AutoSize = true;
			this.fAgents.Caption = "Employee";
			this.fAgents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fAgents.DropDownWidth = 200;
			this.blpHeader.SetFlex(this.fAgents, 0);
			this.fAgents.LabelWidth = 93;
			this.fAgents.Location = new System.Drawing.Point(10, 59);
			this.fAgents.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.fAgents.MaximumSize = new System.Drawing.Size(0, 23);
			this.fAgents.MinimumSize = new System.Drawing.Size(0, 23);
			this.fAgents.Name = "fAgents";
			this.fAgents.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fAgents.Required = false;
			this.fAgents.Size = new System.Drawing.Size(386, 23);
			this.blpHeader.SetStretch(this.fAgents, false);
			this.fAgents.TabIndex = 2;
			this.fAgents.Value = "";
			// 
			// fAgencies
			// 
			this.fAgencies.AutoSize = true;
			this.fAgencies.Caption = "Agency";
			this.fAgencies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fAgencies.DropDownWidth = 286;
			this.blpHeader.SetFlex(this.fAgencies, 0);
			this.fAgencies.LabelWidth = 93;
			this.fAgencies.Location = new System.Drawing.Point(10, 30);
			this.fAgencies.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.fAgencies.MaximumSize = new System.Drawing.Size(0, 23);
			this.fAgencies.MinimumSize = new System.Drawing.Size(0, 23);
			this.fAgencies.Name = "fAgencies";
			this.fAgencies.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fAgencies.Required = false;
			this.fAgencies.Size = new System.Drawing.Size(386, 23);
			this.blpHeader.SetStretch(this.fAgencies, false);
			this.fAgencies.TabIndex = 1;
			this.fAgencies.Value = "";
			// 
			// extendedLabel1
			// 
			this.extendedLabel1.AutoSize = true;
			this.blpHeader.SetFlex(this.extendedLabel1, 0);
			this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel1.LinkedTo = null;
			this.extendedLabel1.Location = new System.Drawing.Point(12, 12);
			this.extendedLabel1.Margin = new System.Windows.Forms.Padding(12, 12, 3, 0);
			this.extendedLabel1.Name = "extendedLabel1";
			this.extendedLabel1.Required = false;
			this.extendedLabel1.Size = new System.Drawing.Size(377, 15);
			this.blpHeader.SetStretch(this.extendedLabel1, false);
			this.extendedLabel1.TabIndex = 0;
			this.extendedLabel1.Text = "You can edit Agency Information or select one from the Agencies List";
			this.extendedLabel1.Value = "You can edit Agency Information or select one from the Agencies List";
			// 
			// TBProducerCode
			// 
			this.TBProducerCode.AccessibleDescription = "Producer Codes";
			this.TBProducerCode.AccessibleName = "Producer Codes";
			this.TBProducerCode.Controls.Add(this.DGV);
			this.TBProducerCode.Location = new System.Drawing.Point(4, 24);
			this.TBProducerCode.Name = "TBProducerCode";
			this.TBProducerCode.Size = new System.Drawing.Size(598, 438);
			this.TBProducerCode.TabIndex = 2;
			this.TBProducerCode.Text = "Producer Codes";
			this.TBProducerCode.UseVisualStyleBackColor = true;
			// 
			// ucAddress
			// 
			this.boxLayoutPanel4.SetFlex(this.ucAddress, 0);
			this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucAddress.Location = new System.Drawing.Point(6, 3);
			this.ucAddress.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
			this.ucAddress.MinimumSize = new System.Drawing.Size(400, 110);
			this.ucAddress.Name = "ucAddress";
			this.ucAddress.Size = new System.Drawing.Size(572, 110);
			this.boxLayoutPanel4.SetStretch(this.ucAddress, false);
			this.ucAddress.TabIndex = 0;
			// 
			// ucPerson
			// 
			this.boxLayoutPanel3.SetFlex(this.ucPerson, 0);
			this.ucPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucPerson.Location = new System.Drawing.Point(3, 21);
			this.ucPerson.MaximumSize = new System.Drawing.Size(580, 45);
			this.ucPerson.MinimumSize = new System.Drawing.Size(580, 45);
			this.ucPerson.Name = "ucPerson";
			this.ucPerson.Size = new System.Drawing.Size(580, 45);
			this.boxLayoutPanel3.SetStretch(this.ucPerson, false);
			this.ucPerson.TabIndex = 2;
			// 
			// ucAddressSA
			// 
			this.boxLayoutPanel14.SetFlex(this.ucAddressSA, 0);
			this.ucAddressSA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucAddressSA.Location = new System.Drawing.Point(6, 3);
			this.ucAddressSA.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.ucAddressSA.MaximumSize = new System.Drawing.Size(800, 110);
			this.ucAddressSA.MinimumSize = new System.Drawing.Size(400, 110);
			this.ucAddressSA.Name = "ucAddressSA";
			this.ucAddressSA.Size = new System.Drawing.Size(572, 110);
			this.boxLayoutPanel14.SetStretch(this.ucAddressSA, false);
			this.ucAddressSA.TabIndex = 0;
			// 
			// DGV
			// 
			this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Company_ID,
            this.OccurrenceDate});
			this.DGV.Location = new System.Drawing.Point(8, 18);
			this.DGV.Name = "DGV";
			this.DGV.RowHeadersVisible = false;
			this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.DGV.Size = new System.Drawing.Size(577, 216);
			this.DGV.TabIndex = 59;
			// 
			// Company_ID
			// 
			this.Company_ID.DataPropertyName = "Loss_ID";
			this.Company_ID.FillWeight = 5F;
			this.Company_ID.HeaderText = "Company";
			this.Company_ID.Name = "Company_ID";
			this.Company_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Company_ID.Width = 120;
			// 
			// OccurrenceDate
			// 
			this.OccurrenceDate.DataPropertyName = "OccurrenceDate";
			this.OccurrenceDate.FillWeight = 130F;
			this.OccurrenceDate.HeaderText = "Occurrence Date";
			this.OccurrenceDate.MinimumWidth = 130;
			this.OccurrenceDate.Name = "OccurrenceDate";
			this.OccurrenceDate.ReadOnly = true;
			this.OccurrenceDate.Width = 130;
			// 
			// AppAgencyF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(612, 597);
			this.Controls.Add(this.blpMain);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.Name = "AppAgencyF";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AppAgencyF";
			this.blpMain.ResumeLayout(false);
			this.blpBottom.ResumeLayout(false);
			this.boxLayoutPanel1.ResumeLayout(false);
			this.blpContainer.ResumeLayout(false);
			this.TC.ResumeLayout(false);
			this.TPAgency.ResumeLayout(false);
			this.blpAgency.ResumeLayout(false);
			this.boxLayoutPanel5.ResumeLayout(false);
			this.boxLayoutPanel5.PerformLayout();
			this.boxLayoutPanel8.ResumeLayout(false);
			this.boxLayoutPanel8.PerformLayout();
			this.boxLayoutPanel7.ResumeLayout(false);
			this.boxLayoutPanel7.PerformLayout();
			this.boxLayoutPanel6.ResumeLayout(false);
			this.boxLayoutPanel6.PerformLayout();
			this.boxLayoutPanel4.ResumeLayout(false);
			this.boxLayoutPanel3.ResumeLayout(false);
			this.boxLayoutPanel3.PerformLayout();
			this.boxLayoutPanel2.ResumeLayout(false);
			this.boxLayoutPanel2.PerformLayout();
			this.TPSubAgent.ResumeLayout(false);
			this.boxLayoutPanel9.ResumeLayout(false);
			this.boxLayoutPanel9.PerformLayout();
			this.boxLayoutPanel10.ResumeLayout(false);
			this.boxLayoutPanel10.PerformLayout();
			this.boxLayoutPanel12.ResumeLayout(false);
			this.boxLayoutPanel12.PerformLayout();
			this.boxLayoutPanel13.ResumeLayout(false);
			this.boxLayoutPanel13.PerformLayout();
			this.boxLayoutPanel14.ResumeLayout(false);
			this.blpHeader.ResumeLayout(false);
			this.blpHeader.PerformLayout();
			this.TBProducerCode.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private USD.Controls.BoxLayoutPanel blpMain;
		private USD.Controls.BoxLayoutPanel blpBottom;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
		private USD.Controls.BoxLayoutPanel blpContainer;
		private USD.Controls.BoxLayoutPanel blpHeader;
		private USD.Controls.ExtendedLabel extendedLabel1;
		private USD.Controls.TitledDropDownBox fAgencies;
		private USD.Controls.TitledDropDownBox fAgents;
		private System.Windows.Forms.TabControl TC;
		private System.Windows.Forms.TabPage TPAgency;
		private System.Windows.Forms.TabPage TPSubAgent;
		private USD.Controls.BoxLayoutPanel blpAgency;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
		private USD.Controls.TitledTextBox fAgentsLicenseNumber;
		private USD.Controls.TitledTextBox fBrokersLicenseNumber;
		private USD.Controls.TitledTextBox fAgencyName;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
		private USD.Controls.ExtendedLabel extendedLabel2;
		private SmallForms.UCPerson ucPerson;
		private USD.Controls.ExtendedCheckBox fShowInAcords;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel4;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel5;
		private USD.Controls.PhoneBox fOfficePhone;
		private SmallForms.UCAddress ucAddress;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel6;
		private USD.Controls.ExtendedLabel extendedLabel3;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel8;
		private USD.Controls.ExtendedLabel extendedLabel5;
		private USD.Controls.PhoneBox fCellPhone;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel7;
		private USD.Controls.ExtendedLabel extendedLabel4;
		private USD.Controls.PhoneBox fFaxPhone;
		private USD.Controls.TitledTextBox fAgencyEMail;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel9;
		private USD.Controls.ExtendedCheckBox fIsSubAgent;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel10;
		private USD.Controls.TitledTextBox fSAEMail;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel12;
		private USD.Controls.ExtendedLabel extendedLabel7;
		private USD.Controls.PhoneBox fSAFaxPhone;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel13;
		private USD.Controls.ExtendedLabel extendedLabel8;
		private USD.Controls.PhoneBox fSAOfficePhone;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel14;
		private SmallForms.UCAddress ucAddressSA;
		private USD.Controls.TitledDropDownBox fSubAgents;
		private USD.Controls.TitledTextBox fSACompany;
		private System.Windows.Forms.TabPage TBProducerCode;
		private System.Windows.Forms.DataGridView DGV;
		private System.Windows.Forms.DataGridViewTextBoxColumn Company_ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn OccurrenceDate;
	}
}
