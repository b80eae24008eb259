/*
 * Edits an AffidavitFL as a fixed dialog: the constructor assigns the caller's data into a private
 * FLState, and SetDefault, run on Load, builds the three declined-carrier editors and pushes
 * FLState into the controls. GetData pulls the controls back into FLState and assigns the result
 * to the caller's object, while SetData does the reverse. The date box is enabled only while the
 * document-verified choice is "Yes".
 */
using System;
using System.Windows.Forms;
using USD.Controls;
using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using myF = Acord.myF;
using OBTEDEX.Tags.Acord.OtherForms.Affidavit;

namespace Acord.GUI.OtherForms.Affidavit
{
    public partial class UCFLAffidavit : Form
    {
        /// <summary>
        /// Working copy the controls read from and write to; callers' objects are only assigned to
        /// or from it.
        /// </summary>
        private readonly AffidavitFL FLState = AffidavitFL.Create();

        private UCFLDeclinedCarrier ucCarrier1;
        private UCFLDeclinedCarrier ucCarrier2;
        private UCFLDeclinedCarrier ucCarrier3;

        public UCFLAffidavit(AffidavitFL FL)
        {
            InitializeComponent();
            myF.SetDoubleBuffered(this);
            TagUtils.Assign<AffidavitFL>(this.FLState, FL);
        }

        /// <summary>
        /// Order matters: the combo is filled and the carrier editors exist before SetAffidavit
        /// selects items and fills the carriers, and the enable pass runs last so it sees the
        /// loaded choice.
        /// </summary>
        private void SetDefault()
        {
            TCDeclined.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCDeclined.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
            
            myF.SetDateBoxStyle(fDateVerified.InnerControl);
            FillCombos();
            // declined carriers
            ucCarrier1 = new UCFLDeclinedCarrier() { Parent = TPDeclined1, Dock = DockStyle.Fill, TabIndex = 110 };
            ucCarrier2 = new UCFLDeclinedCarrier() { Parent = TPDeclined2, Dock = DockStyle.Fill, TabIndex = 130 };
            ucCarrier3 = new UCFLDeclinedCarrier() { Parent = TPDeclined3, Dock = DockStyle.Fill, TabIndex = 150 };
            // events
            fDocVerified.InnerControl.SelectedIndexChanged += delegate {
                EDDateVerified();
            };
            SetAffidavit();
            // enable / disable
            EDMethods();
            // focus
            fAgencyName.Focus();
        }
        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        public void GetData(AffidavitFL FL)
        {
            // Controls are copied into FLState first, so the caller gets current screen values.
            GetAffidavit();
            TagUtils.Assign<AffidavitFL>(FL, this.FLState);
        }
        public void SetData(AffidavitFL FL)
        {
            TagUtils.Assign<AffidavitFL>(this.FLState, FL);
            SetAffidavit();
        }
        private void GetAffidavit()
        {
            FLState.AgencyName.Value = fAgencyName.Value;
            FLState.AgentName.Value = fAgentName.Value;
            FLState.AgentLicenseNumber.Value = fLicenseNumber.Value;
            FLState.CoverageType.Value = fCoverageType.Value;
            FLState.Sought.Value = fSought.Value;
            // DocVerified, DateVerified
            FLState.DocumentVerified.Value = fDocVerified.Text != myF.SelectString ? fDocVerified.Text : "";
            // An empty date box still stores today's date as the value, with the Null flag set so
            // SetAffidavit shows it as empty again.
            FLState.DateVerified.Value = !myF.IsDateBoxEmpty(fDateVerified.InnerControl) ? fDateVerified.InnerControl.Value : (DateTimeClass)myF.CurrentDateD();
            FLState.DateVerified.Null = myF.IsDateBoxEmpty(fDateVerified.InnerControl);
            // company declined
            AffidavitFL.AuthorizedCompany company = this.FLState.DeclinedCompany;
            ucCarrier1.GetCompany(company.GetCompany(0));
            ucCarrier2.GetCompany(company.GetCompany(1));
            ucCarrier3.GetCompany(company.GetCompany(2));
        }
        private void SetAffidavit()
        {
            // Blank agency, agent and license values fall back to the application's agency
            // profile.
            fAgencyName.Value = FLState.AgencyName.Value != "" ? FLState.AgencyName.Value : Program.App.AppAgency.Company.Value;
            fAgentName.Value = FLState.AgentName.Value != "" ? FLState.AgentName.Value : Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            fLicenseNumber.Value = FLState.AgentLicenseNumber.Value != "" ? FLState.AgentLicenseNumber.Value : Program.App.AppAgency.AgentsLicenseNumber.Value;
            fCoverageType.Value = FLState.CoverageType.Value;
            fSought.Value = FLState.Sought.Value;
            // DocVerified, DateVerified
            fDocVerified.SelectedIndex = myF.GetComboboxIndexbyValue(fDocVerified.InnerControl, FLState.DocumentVerified.Value);
            fDateVerified.InnerControl.Value = FLState.DateVerified.Null ? null : FLState.DateVerified.Value;
            // company declined
            AffidavitFL.AuthorizedCompany company = this.FLState.DeclinedCompany;
            ucCarrier1.SetCompany(company.GetCompany(0));
            ucCarrier2.SetCompany(company.GetCompany(1));
            ucCarrier3.SetCompany(company.GetCompany(2));
        }
        private void FillCombos()
        {
            // Placeholder first, then the allowed DocumentVerified values.
            myF.FillCombobox(myF.SelectString, new AffidavitFL.Meta().DocumentVerified.Values , fDocVerified.InnerControl);
        }
        private void EDMethods()
        {
            EDDateVerified();
        }

        private void EDDateVerified()
        {
            // Any value other than "Yes", including the placeholder, disables and clears the date.
            fDateVerified.Enabled = fDocVerified.Value == "Yes";
            if (!fDateVerified.Enabled)
            {
                fDateVerified.InnerControl.Value = null;
            }
        }
    }
}
