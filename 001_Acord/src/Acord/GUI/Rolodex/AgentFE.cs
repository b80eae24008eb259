/*
 * Edits an employee record through the EditorF row layout, working on the Agent object handed to
 * SetParams. SetParams must be called before ShowDialog: it sets the record ID that decides insert
 * versus update, and the Agency whose address the "same address" box copies. On update ShowRecord
 * fills the boxes from Agent. On OK, ValidateRecord requires a first and last name, and Apply
 * writes every box back into the same object. The signature buttons edit Agent directly through
 * their own dialogs.
 */
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.Rolodex
{
    /// <summary>
    /// Adds or edits one employee (agent) of an agency. The agent handed in is the caller's copy
    /// and comes back in Agent; "same as agency" copies the agency's address into it. Its digital
    /// signature (a picture, picked as the agency's logo is) and its signatures are set from here.
    /// </summary>
    public class AgentFE : EditorF
    {
        /// <summary>
        /// Read only by the same-address check box, to copy the agency's address into the address
        /// box.
        /// </summary>
        private Agency agency;

        public Agent Agent { get; private set; }

        private readonly TextBox fTitle;
        private readonly UCPerson ucName;
        private readonly TextBox fOfficePhone;
        private readonly TextBox fFaxPhone;
        private readonly TextBox fCellPhone;
        private readonly TextBox fEmail;
        private readonly DateTimePicker fBirthDate;
        private readonly CheckBox fIsAgencyAddress;
        private readonly UCAddress ucAddress;
        private readonly CheckBox fIsShowInAcords;
        private readonly Button btnDigitalSignature;
        private readonly Button btnSignatures;

        public AgentFE()
            : base("Employee")
        {
            Height = 600;
            Width = 640;
            fTitle = AddText("Title");
            ucName = AddRow("Name", new UCPerson());
            fOfficePhone = AddText("Office Phone");
            fFaxPhone = AddText("Fax");
            fCellPhone = AddText("Cell Phone");
            fEmail = AddText("E-Mail");
            fBirthDate = AddDate("Date of Birth");
            fIsAgencyAddress = AddCheck("Same address as the agency");
            ucAddress = AddRow("Address", new UCAddress());
            fIsShowInAcords = AddCheck("Show in Acord forms");
            btnDigitalSignature = new Button { Text = "Digital Signature...", AutoSize = true };
            btnSignatures = new Button { Text = "Signatures...", AutoSize = true };
            AddRow("Signatures", new FlowLayoutPanel { AutoSize = true }).Controls.AddRange(new Control[] { btnDigitalSignature, btnSignatures });

            fIsAgencyAddress.CheckedChanged += (sender, e) =>
                                                   {
                                                       // While the box is checked, the address box is
                                                       // disabled and shows the agency's address, so Apply
                                                       // stores that copy in Agent.Address. Unchecking
                                                       // re-enables the box but keeps the copied text.
                                                       ucAddress.Enabled = !fIsAgencyAddress.Checked;
                                                       if (fIsAgencyAddress.Checked)
                                                           ucAddress.SetAddress(agency.Address);
                                                   };
            btnDigitalSignature.Click += (sender, e) =>
                                             {
                                                 // Reuses the logo picker with another title. The
                                                 // path is written into Agent at once, and only when
                                                 // the picker reports Success, rather than in Apply,
                                                 // so it stays even if this dialog is then cancelled.
                                                 var dialog = new AgencyLogoFE { AgencyLogoPath = Agent.DigitalSignatureFile.Value, Text = Program.Name + " [Digital Signature]" };
                                                 dialog.ShowDialog(this);
                                                 if (dialog.Success)
                                                     Agent.DigitalSignatureFile.Value = dialog.AgencyLogoPath;
                                             };
            // The signature list is edited in its own dialog on Agent.Signature, also outside
            // Apply.
            btnSignatures.Click += (sender, e) => new AgentSignatureF(Agent.Signature).ShowDialog(this);
        }

        public void SetParams(int CRUD, Agent agent, Agency agency)
        {
            SetParams(CRUD, agent.Agent_ID.Value);
            Agent = agent;
            this.agency = agency;
        }

        protected override void ShowRecord()
        {
            fTitle.Text = Agent.Title.Value;
            ucName.SetPerson(Agent.AgentName);
            fOfficePhone.Text = Agent.OfficePhone.Value;
            fFaxPhone.Text = Agent.FaxPhone.Value;
            fCellPhone.Text = Agent.CellPhone.Value;
            fEmail.Text = Agent.Email.Value;
            SetDateString(fBirthDate, Agent.BirthDate.Value);
            // The address is shown before the check box is set. The box starts unchecked, so when
            // IsAgencyAddress is true, setting Checked fires CheckedChanged, which overwrites the
            // box with the agency's address and disables it.
            ucAddress.SetAddress(Agent.Address);
            fIsAgencyAddress.Checked = Agent.IsAgencyAddress.Value;
            fIsShowInAcords.Checked = Agent.IsShowInAcords.Value;
        }

        protected override bool ValidateRecord()
        {
            if (ucName.ValidatePerson())
                return true;
            MessageBoxC.ShowErrorDialog("Please enter the employee's first and last name.");
            return false;
        }

        protected override void Apply()
        {
            Agent.Title.Value = fTitle.Text.Trim();
            ucName.GetPerson(Agent.AgentName);
            Agent.OfficePhone.Value = fOfficePhone.Text.Trim();
            Agent.FaxPhone.Value = fFaxPhone.Text.Trim();
            Agent.CellPhone.Value = fCellPhone.Text.Trim();
            Agent.Email.Value = fEmail.Text.Trim();
            Agent.BirthDate.Value = GetDateString(fBirthDate);
            ucAddress.GetAddress(Agent.Address);
            Agent.IsAgencyAddress.Value = fIsAgencyAddress.Checked;
            Agent.IsShowInAcords.Value = fIsShowInAcords.Checked;
        }
    }
}
