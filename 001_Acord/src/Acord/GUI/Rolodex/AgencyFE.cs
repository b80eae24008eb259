/*
 * Edits one agency record in a dialog: company name, address, contact fields, license numbers, two
 * display flags, the employee (agent) list, sub agents and a logo. The caller calls SetParams with
 * a mode and an agency, shows the form, then reads Success and Agency. SetParams must run before
 * the form loads, because loading fills the grid from Agency. The grid is rebuilt from
 * Agency.Agents as a new DataTable after every add, edit, delete or default change, and the user's
 * sort and selection are carried across each rebuild. On OK the form values are written into
 * Agency, and the agency address is pushed to agents that use it. If a new logo was chosen, the
 * logo file is then copied.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using USD.Data;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags.Acord.BaseItems;
using Acord.ExtensionMethods;

namespace Acord.GUI.Rolodex
{
    public partial class AgencyFE : Form
    {
        #region Properties
        /// <summary>
        /// Working copy built by SetParams and changed by this form; the caller reads it after the
        /// dialog closes.
        /// </summary>
        public Agency Agency { get; private set; }
        /// <summary>
        /// Set to true only when OK passes validation; Cancel sets it to false.
        /// </summary>
        public bool Success { get; private set; }
        #endregion

        #region Variables
        /// <summary>
        /// Holds the messages from one validation pass; ShowError joins them into a single dialog.
        /// </summary>
        private List<string> ALErrors;
        /// <summary>
        /// Sort expression in DataView.Sort form, such as "AgentName desc". The Sorted handler
        /// keeps it up to date so each rebuild of the grid keeps the user's sort.
        /// </summary>
        private string DGVSortString = "AgentName asc";
        /// <summary>
        /// Compared with myF.CRUDUpdate on load; in any other mode the agency fields start empty.
        /// </summary>
        private int CRUDValue;
        /// <summary>
        /// Set when the logo dialog succeeds; the file is copied only at OK time, so Cancel leaves
        /// it uncopied.
        /// </summary>
        private bool bCopyAgencyLogo = false;
        #endregion

        /// <summary>
        /// Picks which check CheckConditions runs; Add has no check and always passes.
        /// </summary>
        private enum enumAgentRecord
        {
            Add,
            Edit,
            Delete
        }

        #region Constructor and Form Load Related
        public AgencyFE()
        {
            this.InitializeComponent();
            this.Initialize();
        }

        private void Initialize()
        {
            this.ALErrors = new List<string>();
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Agency Information]";
        }

        /// <summary>
        /// With NullValue set to null, rows whose IsDefault cell holds no image show an empty cell
        /// instead of the image column's default placeholder.
        /// </summary>
        private void SetDefault()
        {
            DGVAgents.Columns["IsDefault"].DefaultCellStyle.NullValue = null;
            myF.SetDataGridViewStyle(DGVAgents);
        }

        /// <summary>
        /// A null _Agency is replaced by a blank one. Agency is always a fresh TagFactory instance
        /// filled from _Agency by TagUtils.Assign, so the caller's reference is not the object
        /// stored.
        /// </summary>
        public void SetParams(int CRUD, Agency _Agency)
        {
            CRUDValue = CRUD;
            if (_Agency == null)
            {
                _Agency = TagFactory<Agency>.Create(new Agency.Meta());
            }
            Agency = TagFactory<Agency>.Create(new Agency.Meta());
            TagUtils.Assign(Agency, _Agency);
        }

        /// <summary>
        /// The grid is filled in every mode, so agents already present on the agency show even when
        /// the text fields stay blank.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();

            if (this.CRUDValue == myF.CRUDUpdate)
            {
                this.FillAgencyFields();
            }
            FillDGVAgents();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Success = false;
            this.Close();
        }
        /// <summary>
        /// Success is set before the logo copy, so a failed copy still closes the dialog as
        /// successful. Agency_APPLY runs before the logo copy, so the file name uses the Company
        /// value entered in the form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.ValidateData())
            {
                this.Success = true;
                
                // This first apply has to run before UpdateIsAgencyAddress so that agents get the
                // address just typed into the form.
                Agency_APPLY();
                UpdateIsAgencyAddress();
                if (bCopyAgencyLogo)
                {
                    CopyCompanyLogo();
                }

                // Agency_APPLY leaves AgencyLogoFile alone, so the path CopyCompanyLogo may have
                // set is kept by this second apply.
                Agency_APPLY();
                this.Close();
            }
            else
            {
                // Clearing here keeps the messages from this failed attempt out of the next OK
                // press.
                ALErrors.Clear();
            }
        }

        /// <summary>
        /// Enter acts like Tab and moves focus on. In a multiline TextBox, a RichTextBox, the form
        /// itself or a UserControl it returns false, so Enter goes on to that control instead.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline)
                        || this.ActiveControl is RichTextBox || this.ActiveControl is Form
                        || this.ActiveControl is UserControl)
                    {
                        return false;
                    }
                    else
                    {
                        return base.ProcessDialogKey(Keys.Tab);
                    }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Turns the grid's sort into a DataView sort string. Example: clicking the Title header
        /// twice gives SortOrder Descending and "AgentTitle desc". The grid column names match the
        /// DataTable column names, so the string works as DataView.Sort, and None falls back to
        /// "asc".
        /// </summary>
        private void DGVAgents_Sorted(object sender, EventArgs e)
        {
            string strName = DGVAgents.SortedColumn.Name;
            string strOrder = DGVAgents.SortOrder.ToString();
            if (strOrder == SortOrder.Ascending.ToString())
            {
                strOrder = "asc";
            }
            if (strOrder == SortOrder.Descending.ToString())
            {
                strOrder = "desc";
            }
            if (strOrder == SortOrder.None.ToString())
            {
                strOrder = "asc";
            }
            DGVSortString = (strName + " " + strOrder).Trim();
        }
        #endregion

        #region Error Messages
        /// <summary>
        /// Each message is followed by CRLF and the last two characters are cut off, so
        /// "A\r\nB\r\n" becomes "A\r\nB". When the list is empty no dialog is shown.
        /// </summary>
        private void ShowError()
        {
            string errmsg = "";
            for (int i = 0; i < ALErrors.Count; i++)
            {
                errmsg += ALErrors[i] + "\r\n";
            }
            if (errmsg.Length > 0)
            {
                errmsg = errmsg.Substring(0, errmsg.Length - 2);
                Acord.CustomClass.MessageBoxC.ShowErrorDialog(errmsg);
            }
        }
        private void AddError(string errormsg)
        {
            ALErrors.Add(errormsg);
        }
        #endregion

        #region Data Validation
        /// <summary>
        /// Every check runs even after an earlier one fails, so all problems appear together in one
        /// dialog. The result comes from the flags, not from the error count.
        /// </summary>
        private bool ValidateData()
        {
            bool IsAllFilled = true;
            if (!this.ValidateCompany())
            {
                IsAllFilled = false;
            }
            if (!this.ValidateAddress())
            {
                IsAllFilled = false;
            }
            if (!this.ValidateAgents())
            {
                IsAllFilled = false;
            }
            if (!this.ValidateDefaultAgent())
            {
                IsAllFilled = false;
            }
            
            if (ALErrors.Count > 0)
            {
                ShowError();
            }
            return IsAllFilled;
        }
        private bool ValidateCompany()
        {
            if (TB_Company.Text.Trim() == "")
            {
                this.AddError("Company field Cannot be empty.");
                return false;
            }
            return true;
        }
       
        private bool ValidateAddress()
        {
            if (!this.ucAddress.ValidateAddress())
            {
                this.AddError("Address1 Cannot be empty.");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Checks the agent list held in Agency, not the grid, so at least one saved employee is
        /// required.
        /// </summary>
        private bool ValidateAgents()
        {
            if (Agency.Agents.Count == 0)
            {
                this.AddError("You must add at least one employee.");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Stops at the first default agent it finds; it does not check how many agents are marked
        /// default.
        /// </summary>
        private bool ValidateDefaultAgent()
        {
            bool IsfoundDefault = false;
            foreach (Agent myAgent in Agency.Agents)
            {
                if (myAgent.IsDefault)
                {
                    IsfoundDefault = true;
                    break;
                }
            }
            if (!IsfoundDefault)
            {
                this.AddError("You must set one employee as default.");
            }
            return IsfoundDefault;
        }
        #endregion

        #region Fill Agency
        /// <summary>
        /// Tag members are assigned straight to string and bool properties, relying on their
        /// conversion from the tag types.
        /// </summary>
        private void FillAgencyFields()
        {
            TB_Company.Text = Agency.Company;
            
            this.ucAddress.SetAddress(Agency.Address);
                       
            TB_Email.Text = Agency.Email;
            TB_WebAddress.Text = Agency.WebAddress;
            TB_AgentsLicenseNumber.Text = Agency.AgentsLicenseNumber;
            TB_BrokersLicenseNumber.Text = Agency.BrokersLicenseNumber;
            this.cbIncludeProducerSign.Checked = Agency.IsProducerSign;
            this.cbIncludePhoneNumber.Checked = Agency.IsShowAgencyPhoneNumber;
            this.PB_OfficePhone.Value = Agency.OfficePhone;
            this.PB_FaxPhone.Value = Agency.FaxPhone;
        }
        /// <summary>
        /// Writes every field from the form into Agency, trimming the text boxes. CellPhone is
        /// always blanked. The agent list and AgencyLogoFile are not touched here.
        /// </summary>
        private void Agency_APPLY()
        {
            Agency.Company.Value = TB_Company.Text.Trim();
            
            this.ucAddress.GetAddress(Agency.Address);
            
            Agency.Email.Value = TB_Email.Text.Trim();
            Agency.WebAddress.Value = TB_WebAddress.Text.Trim();
            Agency.BrokersLicenseNumber.Value = TB_BrokersLicenseNumber.Text.Trim();
            Agency.AgentsLicenseNumber.Value = TB_AgentsLicenseNumber.Text.Trim();
            Agency.IsProducerSign.Value = this.cbIncludeProducerSign.Checked;
            Agency.IsShowAgencyPhoneNumber.Value = this.cbIncludePhoneNumber.Checked;
            Agency.OfficePhone.Value = this.PB_OfficePhone.Value;
            Agency.FaxPhone.Value = this.PB_FaxPhone.Value;

            Agency.CellPhone.Value = "";
        }
        
        /// <summary>
        /// Copies the agency address into each agent whose IsAgencyAddress flag is set, so their
        /// stored address matches the agency's.
        /// </summary>
        private void UpdateIsAgencyAddress()
        {
            for (int i = 0; i < Agency.Agents.Count; i++)
            {
                if (Agency.Agents.GetByIndex(i).IsAgencyAddress.Value)
                {
                    TagUtils.Assign<BaseAddress>(Agency.Agents.GetByIndex(i).Address, Agency.Address);
                }
            }
        }
        #endregion

        #region DGVAgents
        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.AddAgent();
        }
        /// <summary>
        /// Applies the form first so that AgentFE receives the agency with the values currently
        /// typed in. The first agent added becomes the default automatically.
        /// </summary>
        private void AddAgent()
        {
            Agency_APPLY();
            if (this.CheckConditions(enumAgentRecord.Add))
            {
                AgentFE AgentForm = new AgentFE();
                AgentForm.SetParams(myF.CRUDInsert, TagFactory<Agent>.Create(new Agent.Meta()), this.Agency);
                AgentForm.ShowDialog();
                if (AgentForm.Success)
                {
                    Agent tmpAgent = TagFactory<Agent>.Create(new Agent.Meta());
                    // The dialog's agent is copied into a new instance before it is added to the
                    // list.
                    TagUtils.Assign(tmpAgent, AgentForm.Agent);

                    if (Agency.Agents.Count == 0)
                    {
                        tmpAgent.IsDefault.Value = true;
                    }
                    Agency.AddAgent(tmpAgent);

                    this.FillDGVAgents();
                }
            }
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (DGVAgents.CurrentRow != null)
            {
                this.EditAgent();
            }
        }
        /// <summary>
        /// A row or column index of -1 means a header was double-clicked, so that case is ignored.
        /// </summary>
        private void DGVAgents_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                this.EditAgent();
            }
        }
        /// <summary>
        /// The dialog edits a copy of the selected agent, so Cancel leaves Agency unchanged. With
        /// only one agent, the edited agent is forced to stay default.
        /// </summary>
        private void EditAgent()
        {
            if (this.CheckConditions(enumAgentRecord.Edit))
            {
                AgentFE AgentForm = new AgentFE();
                Agent tmpAgent = TagFactory<Agent>.Create(new Agent.Meta());
                TagUtils.Assign(tmpAgent, this.GetSelectedAgent());

                AgentForm.SetParams(myF.CRUDUpdate, tmpAgent, this.Agency);
                AgentForm.ShowDialog();
                if (AgentForm.Success)
                {
                    Agent _tmpAgent = TagFactory<Agent>.Create(new Agent.Meta());
                    TagUtils.Assign(_tmpAgent, AgentForm.Agent);

                    if (Agency.Agents.Count == 1)
                    {
                        _tmpAgent.IsDefault.Value = true;
                    }
                    Agency.SetAgent(_tmpAgent);
            
                    FillDGVAgents();
                }
            }
        }
        /// <summary>
        /// The word "default" is put into the question when the selected agent is the default.
        /// After that agent is deleted, SetAsDefault marks whichever row the grid has selected
        /// after the refresh; if no rows are left, nothing is marked.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.CheckConditions(enumAgentRecord.Delete) && this.GetSelectedRowID() != -1)
            {
                string name = Agency.GetAgentbyID(this.GetSelectedRowID()).IsDefault.Value ? " default " : " ";
                if (Acord.CustomClass.MessageBoxC.ShowQuestionDialog("Do you want to delete" + name + "employee ?") == DialogResult.Yes)
                {
                    Agency.DeleteAgent(this.GetSelectedAgent().Agent_ID.Value);
                    this.FillDGVAgents();
                    if (name.Trim() != "")
                    {
                        SetAsDefault();
                    }
                }
            }
        }

        /// <summary>
        /// Edit and Delete are refused with a warning when the bound table has no rows.
        /// </summary>
        private bool CheckConditions(enumAgentRecord type)
        {
            if (type == enumAgentRecord.Edit)
            {
                if ((DGVAgents.DataSource as DataTable).Rows.Count == 0)
                {
                    Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no agent to edit.");
                    return false;
                }
            }
            else if (type == enumAgentRecord.Delete)
            {
                if ((DGVAgents.DataSource as DataTable).Rows.Count == 0)
                {
                    Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no agent to delete.");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Saves the selected agent ID before rebinding, binds a new table, then sorts it again.
        /// Example: if ID 7 was selected and lands at position 2 of the sorted view, Rows[2] is
        /// selected. This works because a grid bound to a DataTable shows rows in DefaultView
        /// order.
        /// </summary>
        private void FillDGVAgents()
        {
            int currentID = this.GetSelectedRowID();

            DGVAgents.DataSource = this.PrepareAgents();
            (DGVAgents.DataSource as DataTable).DefaultView.Sort = this.DGVSortString;

            if (currentID != -1)
            {
                if (this.SetSelectedRowID(currentID) != -1)
                {
                    DGVAgents.Rows[this.SetSelectedRowID(currentID)].Selected = true;
                }
            }
        }
        /// <summary>
        /// Only the default agent gets the check mark image; other rows leave IsDefault as DBNull,
        /// which SetDefault shows as empty.
        /// </summary>
        private DataTable PrepareAgents()
        {
            DataTable myTable = new DataTable("Agents");
            myTable.Columns.Add("Agent_ID", typeof(int));
            myTable.Columns.Add("IsDefault", typeof(Image));
            myTable.Columns.Add("AgentTitle", typeof(string));
            myTable.Columns.Add("AgentName", typeof(string));


            foreach (Agent myAgent in Agency.Agents)
            {
                DataRow dr = myTable.NewRow();
                dr["Agent_ID"] = myAgent.Agent_ID.Value;
                dr["AgentTitle"] = myAgent.Title.Value;
                dr["AgentName"] = myAgent.AgentName.GetPersonName();
                if (myAgent.IsDefault)
                {
                    dr["IsDefault"] = Program.ResourcesContainer.GetCheckBoxMark();
                }
                myTable.Rows.Add(dr);
            }
            return myTable;
        }
        /// <summary>
        /// Returns -1 when no row is selected; otherwise the hidden Agent_ID cell is parsed with
        /// ToIntEx.
        /// </summary>
        private int GetSelectedRowID()
        {
            int currentID = -1;
            if (DGVAgents.SelectedRows.Count > 0)
            {
                currentID = DGVAgents.SelectedRows[0].Cells["Agent_ID"].Value.ToString().ToIntEx();
            }
            return currentID;
        }
        /// <summary>
        /// Returns the position of the agent in the sorted view, or -1 if it is not found; it
        /// selects nothing itself. It sets the sort string again, and IDs are compared as strings.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int currentId = -1;
            if (DGVAgents.DataSource != null)
            {
                DataView dv = (DGVAgents.DataSource as DataTable).DefaultView;
                dv.Sort = DGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["Agent_ID"].ToString() == ID.ToString())
                    {
                        currentId = i;
                        break;
                    }
                }
            }

            return currentId;
        }
        /// <summary>
        /// When the grid has no data source, the blank agent created at the start is returned.
        /// Otherwise the result comes from GetAgentbyID, and the ID is -1 when no row is selected.
        /// </summary>
        private Agent GetSelectedAgent()
        {
            Agent tmpAgent = TagFactory<Agent>.Create(new Agent.Meta());
            if (DGVAgents.DataSource != null)
            {
                int ID = -1;
                if (DGVAgents.SelectedRows.Count > 0)
                {
                    ID = DGVAgents.SelectedRows[0].Cells["Agent_ID"].Value.ToString().ToIntEx();
                }

                tmpAgent = Agency.GetAgentbyID(ID);
            }
            return tmpAgent;
        }
        #endregion

        /// <summary>
        /// The sub-agents dialog works on this agency; on success its agency is assigned back into
        /// this.Agency.
        /// </summary>
        private void btnSubAgents_Click(object sender, EventArgs e)
        {
            SubAgentsF dlg = new SubAgentsF();
            dlg.SetParams(this.Agency);
            dlg.ShowDialog();
            if (dlg.Success)
            {
                TagUtils.Assign(this.Agency, dlg.Agency);
            }
        }

        /// <summary>
        /// Does nothing when no row is selected or the selected agent is already the default. After
        /// the user confirms, SetAsDefault reads the selection again.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            int ID = this.GetSelectedRowID();
            if (ID != -1 && ID != Agency.DefaultAgent.Agent_ID)
            {
                string name = Agency.GetAgentbyID(ID).AgentName.GetPersonName();
                if (Acord.CustomClass.MessageBoxC.ShowQuestionDialog("Do you want to set " + name + " as default employee ?") == DialogResult.Yes)
                {
                    SetAsDefault();
                }
            }
        }
        private void SetAsDefault()
        {
            int ID = this.GetSelectedRowID();
            if (ID != -1)
            {
                Agency.SetAgentDefaultbyID(ID);
                FillDGVAgents();
            }
        }

        /// <summary>
        /// The dialog starts from the current logo path. On success the new path is stored right
        /// away, but the file is copied only on OK.
        /// </summary>
        private void btnCompanyLogo_Click(object sender, EventArgs e)
        {
            AgencyLogoFE dlg = new AgencyLogoFE();
            dlg.AgencyLogoPath = this.Agency.AgencyLogoFile;
            dlg.ShowDialog(this);
            if (dlg.Success)
            {
                this.Agency.AgencyLogoFile.Value = dlg.AgencyLogoPath;
                this.bCopyAgencyLogo = true;
            }
        }

        /// <summary>
        /// Returns early if the logo folder cannot be ensured. The copy runs only when the source
        /// file exists and is not already in the logo folder. The target name is the Company value
        /// followed by the FileNameExtentionOnly value, so Company "Abc" and ".png" give
        /// AGENCYLOGO\Abc.png. Only a successful copy points AgencyLogoFile at the new file;
        /// otherwise the chosen path is kept.
        /// </summary>
        private void CopyCompanyLogo()
        {
            if (!myPath.MakeSureDirectoryExists(myPath.AGENCYLOGO))
                return;

            if (myPath.IsFileExists(this.Agency.AgencyLogoFile))
            {
                if (myPath.DirectoryNameOnly(this.Agency.AgencyLogoFile) != System.IO.Path.GetFullPath(myPath.AGENCYLOGO))
                {
                    bool Success = myPath.CopyFile(this.Agency.AgencyLogoFile,
                          myPath.AGENCYLOGO + @"\" + (string)this.Agency.Company + myPath.FileNameExtentionOnly(this.Agency.AgencyLogoFile));

                    if (Success)
                    {
                        this.Agency.AgencyLogoFile.Value = myPath.AGENCYLOGO + @"\" +
                            (string)this.Agency.Company + myPath.FileNameExtentionOnly(this.Agency.AgencyLogoFile);
                    }
                }
            }
        }
    }
}
