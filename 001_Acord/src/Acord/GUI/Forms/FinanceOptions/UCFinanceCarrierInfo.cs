/*
 * Edits one policy's insurance carrier, policy details and optional general agent, writing each
 * change both into the Policy object and into the shared rolodex tables in Program.GlobalSettings
 * (TORLANORRolodex for carriers, ETIMGARolodex for general agents). The constructor only stores
 * the policy and its index; DoCarrier must be called before use, because it fills the state and
 * payable-to lists that FillFields then selects from. LoadCarrier swaps in another policy and
 * refills. Field handlers find the rolodex row by the name currently shown in the matching name
 * combo. Two events tell the host when the control's height changes and when the effective date is
 * accepted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Acord;
using USD;
using USD.Controls;
using USD.Data;
using USD.Services;
using OBTEDEX.Tags;
using Acord.ExtensionMethods;
using Acord.CustomClass;
using USD.Common;
using USD.Controls.ACComboBox;
using static OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceValues;

namespace Acord.GUI.Forms.FinanceOptions
{
    public partial class UCFinanceCarrierInfo : UserControl
    {
        /// <summary>
        /// Raised by SHGeneralAgent after the control's height is recalculated, so the host can
        /// adjust its scrolling.
        /// </summary>
        public delegate void BugAutoScroll();
        public event BugAutoScroll OnBugAutoScroll;

        /// <summary>
        /// Raised after a new effective date is accepted and the expiration box has been moved to
        /// one year later.
        /// </summary>
        public delegate void EffectiveDateChanged();
        public event EffectiveDateChanged OnEffectiveDateChanged;

        /// <summary>
        /// Zero-based position of this carrier among the policies; FillFields adds one before
        /// building the header text.
        /// </summary>
        private readonly int policyIndex;

        /// <summary>
        /// Replaced by LoadCarrier; every handler below reads and writes through it, so it must be
        /// set before any control event runs.
        /// </summary>
        public Policy Policy { get; private set; }

        /// <summary>
        /// Only builds the controls and stores the arguments; nothing is filled until DoCarrier
        /// runs.
        /// </summary>
        public UCFinanceCarrierInfo(Policy policy, int index)
        {
            InitializeComponent();
            Policy = policy;
            policyIndex = index;
        }

        /// <summary>
        /// Order matters: the state lists must be filled before FillFields looks up states, and
        /// FillDraftPayableTo must add its three items before FillFields sets
        /// ddPayableTo.SelectedIndex, or that index would be out of range.
        /// </summary>
        private void SetDefault()
        {
            myF.SetComboboxDefaultIndex(this);
            myF.SetDateBoxStyle(edEffDate);
            myF.SetDateBoxStyle(edExpDate);
            myF.FillStateDropDown(ddState, false);
            myF.FillStateDropDown(ddGAState, false);
            FillDraftPayableTo();
            FillFields();
        }

        /// <summary>
        /// Nothing is loaded here; filling is driven by DoCarrier and LoadCarrier.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
           
        }

        public void DoCarrier()
        {
            SetDefault();
        }       

        /// <summary>
        /// Assumes DoCarrier has already filled the state and payable-to lists, since only
        /// FillFields is run again.
        /// </summary>
        public void LoadCarrier(Policy policy)
        {
            Policy = policy;
            FillFields();
        }

        /// <summary>
        /// Both name lists are rebuilt before their values are selected, so a policy name missing
        /// from a rolodex is added first and can be matched. Setting the text boxes in the
        /// Set...Value methods fires their TextChanged handlers, which write the same trimmed
        /// values back into the policy and rolodex.
        /// </summary>
        public void FillFields()
        {
            lblHeaderCompany.Text = StringHelpers.IntToFullCountable(policyIndex + 1) + " Insurance Carrier";
            FillDDLInsurer(ddCarrier, Policy.Carrier.FullName);
            SetDDLInsurerValue();
            UpdateTORLANORRolodex();
            // Setting Checked in code does not raise Click, so the panel visibility and height are
            // updated by calling SHGeneralAgent directly.
            cbGeneralAgent.Checked = Policy.IsGeneralAgent;
            SHGeneralAgent();
            FillDDLGAInsurer(ddGAName, Policy.GeneralAgent.FullName);
            SetDDLGAInsurerValue();
            UpdateETIMGARolodex();
            edPolNumber.Text = Policy.Number;
            edEffDate.Value = Policy.EffDate;
            edExpDate.Value = Policy.ExpDate;
            ddPolicyKind.SelectedIndex = myF.GetComboboxIndexbyValue(ddPolicyKind, Policy.Kind);
            rbAssignedRisk.SelectedIndex = myF.GetComboboxIndexbyValue(rbAssignedRisk, Policy.IsAssignedRiskInd ? "Yes" : "No");
            rbAudit.SelectedIndex = myF.GetComboboxIndexbyValue(rbAudit, Policy.IsNeedAudit ? "Yes" : "No");
            // The stored value is a list position: 0 is the select prompt, 1 the carrier and 2 the
            // general agent, matching FillDraftPayableTo.
            ddPayableTo.SelectedIndex = Policy.DraftPayableToGA;
        }                

        /// <summary>
        /// ddPayableTo_SelectedIndexChanged stores the index of these items, so their order is part
        /// of the saved data.
        /// </summary>
        private void FillDraftPayableTo()
        {
            ddPayableTo.Items.Clear();
            ddPayableTo.Items.Add(myF.SelectString);
            ddPayableTo.Items.Add("Insurance Carrier");
            ddPayableTo.Items.Add("General Agent");
        }

        #region  Ins Controller

        /// <summary>
        /// Copies the policy's carrier address into the rolodex row looked up by the carrier's full
        /// name; phone and fax are not written back.
        /// </summary>
        private void UpdateTORLANORRolodex()
        {
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(Policy.Carrier.FullName.Value)["Address1"] = Policy.Carrier.Address.Address1.Value;
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(Policy.Carrier.FullName.Value)["Address2"] = Policy.Carrier.Address.Address2.Value;
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(Policy.Carrier.FullName.Value)["City"] = Policy.Carrier.Address.City.Value;
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(Policy.Carrier.FullName.Value)["State"] = Policy.Carrier.Address.State.Value;
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(Policy.Carrier.FullName.Value)["Zip"] = Policy.Carrier.Address.ZIP.Value;
        }

        /// <summary>
        /// Same as UpdateTORLANORRolodex but for the general agent rolodex, and it also writes
        /// phone and fax.
        /// </summary>
        private void UpdateETIMGARolodex()
        {
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(Policy.GeneralAgent.FullName.Value)["Address1"] = Policy.GeneralAgent.Address.Address1.Value;
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(Policy.GeneralAgent.FullName.Value)["Address2"] = Policy.GeneralAgent.Address.Address2.Value;
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(Policy.GeneralAgent.FullName.Value)["City"] = Policy.GeneralAgent.Address.City.Value;
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(Policy.GeneralAgent.FullName.Value)["State"] = Policy.GeneralAgent.Address.State.Value;
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(Policy.GeneralAgent.FullName.Value)["Zip"] = Policy.GeneralAgent.Address.ZIP.Value;
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(Policy.GeneralAgent.FullName.Value)["Phone"] = Policy.GeneralAgent.Phone.Value;
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(Policy.GeneralAgent.FullName.Value)["Fax"] = Policy.GeneralAgent.Fax.Value;
        }

        /// <summary>
        /// Runs only while the combo has focus, so selections made in code or by DataSource
        /// rebinding do not overwrite the policy. SelectedValue is the ID column set as ValueMember
        /// in the designer.
        /// </summary>
        private void ddCarrier_SelectedValueChanged(object sender, EventArgs e)
        {
            ACComboBox current = sender as ACComboBox;

            if (current.Focused && current.SelectedValue != null)
            {
                int _pairCode = current.SelectedValue.ToString().ToIntEx();
                ddCarrier_Changed(_pairCode);
            }
        }

        /// <summary>
        /// A null value or the blank row's ID of -1 means the typed text matched no list entry.
        /// Non-blank text is added to the rolodex as a new entry and its returned ID is loaded;
        /// blank text loads ID -1. The first SetDDLInsurerValue call inside ddCarrier_Changed runs
        /// on the old list, which may lack the new name and leave the selection at -1; the list is
        /// then rebuilt with the handler detached and selected again.
        /// </summary>
        private void ddCarrier_Leave(object sender, EventArgs e)
        {
            ACComboBox current = sender as ACComboBox;
            if (current.SelectedValue == null || current.SelectedValue.ToString().ToIntEx() == -1)
            {
                int _pairCode = (current.Text.Trim() != "") ? AddNewTORLANORRolodexInsurer(current.Text.Trim()) : -1;
                ddCarrier_Changed(_pairCode);

                ddCarrier.SelectedValueChanged -= ddCarrier_SelectedValueChanged;
                FillDDLInsurer(current, current.Text.Trim());
                ddCarrier.SelectedValueChanged += ddCarrier_SelectedValueChanged;

                SetDDLInsurerValue();
            }
        }

        /// <summary>
        /// The carrier rolodex columns used here include no phone or fax, so both are cleared.
        /// UpdateTORLANORRolodex likewise writes neither back.
        /// </summary>
        private void ddCarrier_Changed(int ID)
        {
            DataRow _dRow = Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(ID);

            Policy.Carrier.Address.Address1.Value = _dRow["Address1"].ToString();
            Policy.Carrier.Address.Address2.Value = _dRow["Address2"].ToString();
            Policy.Carrier.Address.City.Value = _dRow["City"].ToString();
            Policy.Carrier.Address.State.Value = _dRow["State"].ToString();
            Policy.Carrier.Address.ZIP.Value = _dRow["Zip"].ToString();
            Policy.Carrier.FullName.Value = _dRow["Name"].ToString();
            Policy.Carrier.Phone.Value = "";
            Policy.Carrier.Fax.Value = "";
            Policy.Carrier.TORLANORCode.Value = _dRow["Wholesaler"].ToString();
            
            SetDDLInsurerValue();
        }

        /// <summary>
        /// The new row carries only a name; AddCarrier's return value is used by the Leave handler
        /// as the entry's ID.
        /// </summary>
        private int AddNewTORLANORRolodexInsurer(string name)
        {
            DataRow dr = Program.GlobalSettings.TORLANORRolodex.Rolodex.NewRow();
            dr["Name"] = name;
            return Program.GlobalSettings.TORLANORRolodex.AddCarrier(dr);
        }

        private int AddNewETIMGARolodexInsurer(string name)
        {
            DataRow dr = Program.GlobalSettings.ETIMGARolodex.Rolodex.NewRow();
            dr["Name"] = name;
            return Program.GlobalSettings.ETIMGARolodex.AddCarrier(dr);
        }

        private bool FindTORLANORRolodexName(string rolodexname)
        {
            return Program.GlobalSettings.TORLANORRolodex.FindbyName(rolodexname);
        }

        /// <summary>
        /// The combo binds to a view sorted by Name; the blank row sorts first because an empty
        /// name sorts before any other.
        /// </summary>
        private void FillDDLInsurer(ComboBox DDL, string InsurerName)
        {
            DataView _dView = PrepareInsurer(InsurerName).DefaultView;
            _dView.Sort = "Name asc";
            DDL.DataSource = _dView;
        }

        /// <summary>
        /// Builds a fresh ID/Name table from the carrier rolodex rows. The leading row with ID -1
        /// and an empty name gives a blank choice that the Leave handler treats as no selection.
        /// </summary>
        private DataTable PrepareInsurer(string InsurerName)
        {
            DataTable _dataTable = new DataTable("Insurer");
            _dataTable.Columns.Add("ID", typeof(int));
            _dataTable.Columns.Add("Name", typeof(string));

            DataRow _newRow = _dataTable.NewRow();
            _newRow["ID"] = -1;
            _newRow["Name"] = "";
            _dataTable.Rows.Add(_newRow);

            // Adding a non-blank name that is not yet in the rolodex makes sure it is among the
            // copied rows, so SetDDLInsurerValue can find it.
            if (InsurerName.Trim() != "" && !FindTORLANORRolodexName(InsurerName))
			{
				AddNewTORLANORRolodexInsurer(InsurerName);
			}

			for (int I = 0; I < Program.GlobalSettings.TORLANORRolodex.CommercialRolodex().Rows.Count; ++I)
			{
				DataRow _dr = _dataTable.NewRow();

				_dr["ID"] = Program.GlobalSettings.TORLANORRolodex.CommercialRolodex().Rows[I]["ID"].ToString().ToIntEx();
				_dr["Name"] = Program.GlobalSettings.TORLANORRolodex.CommercialRolodex().Rows[I]["Name"].ToString();
				_dataTable.Rows.Add(_dr);
			}

            return _dataTable;
        }

        /// <summary>
        /// The handler is detached so that changing the selection here does not call back into
        /// ddCarrier_Changed. The cast makes the call bind to ComboBox.FindStringExact, which
        /// matches the display text exactly; the address fields are refreshed only when a row
        /// matches.
        /// </summary>
        private void SetDDLInsurerValue()
        {
            this.ddCarrier.SelectedValueChanged -= ddCarrier_SelectedValueChanged;
            ddCarrier.SelectedIndex = ((ComboBox)ddCarrier).FindStringExact(Policy.Carrier.FullName.Value);
            this.ddCarrier.SelectedValueChanged += ddCarrier_SelectedValueChanged;

            if (ddCarrier.SelectedIndex != -1)
            {
                // An TORLANOR code of "-1" or an empty code is shown as NONE. The label is blanked when
                // no carrier row matches the name.
                lblTORLANORCode.Text = (Policy.Carrier.TORLANORCode.Value == "-1" || Policy.Carrier.TORLANORCode.Value == "") ? "TORLANOR Code: NONE" : "TORLANOR Code: " + Policy.Carrier.TORLANORCode.Value;
                edAddress1.Text = Policy.Carrier.Address.Address1.Value;
                edAddress2.Text = Policy.Carrier.Address.Address2.Value;
                edCity.Text = Policy.Carrier.Address.City.Value;
                // The state combo is matched on its Value member, so the policy stores the state
                // value rather than its display name.
                ddState.SelectedIndex = myF.FindValueDropDown(ddState, "Name", "Value", Policy.Carrier.Address.State);
                edZip.Text = Policy.Carrier.Address.ZIP.Value;
            }
            else
            {
                lblTORLANORCode.Text = "";
            }
        }

        #endregion        

        #region  MGA Controller

        private bool FindETIMGARolodexName(string rolodexname)
        {
            return Program.GlobalSettings.ETIMGARolodex.FindbyName(rolodexname);
        }

        /// <summary>
        /// Same as FillDDLInsurer but reads the general agent rolodex through PrepareGAInsurer.
        /// </summary>
        private void FillDDLGAInsurer(ComboBox DDL, string InsurerName)
        {
            DataView _dView = PrepareGAInsurer(InsurerName).DefaultView;
            _dView.Sort = "Name asc";
            DDL.DataSource = _dView;
        }

        /// <summary>
        /// Mirror of PrepareInsurer over ETIMGARolodex, with the same blank row of ID -1 and the
        /// same adding of an unknown name.
        /// </summary>
        private DataTable PrepareGAInsurer(string InsurerName)
        {
            DataTable _dataTable = new DataTable("Insurer");
            _dataTable.Columns.Add("ID", typeof(int));
            _dataTable.Columns.Add("Name", typeof(string));

            DataRow _newRow = _dataTable.NewRow();
            _newRow["ID"] = -1;
            _newRow["Name"] = "";
            _dataTable.Rows.Add(_newRow);

            if (InsurerName.Trim() != "" && !FindETIMGARolodexName(InsurerName))
            {
                AddNewETIMGARolodexInsurer(InsurerName);
            }

            for (int I = 0; I < Program.GlobalSettings.ETIMGARolodex.CommercialRolodex().Rows.Count; ++I)
            {
                DataRow _dr = _dataTable.NewRow();

                _dr["ID"] = Program.GlobalSettings.ETIMGARolodex.CommercialRolodex().Rows[I]["ID"].ToString().ToIntEx();
                _dr["Name"] = Program.GlobalSettings.ETIMGARolodex.CommercialRolodex().Rows[I]["Name"].ToString();
                _dataTable.Rows.Add(_dr);
            }

            return _dataTable;
        }

        /// <summary>
        /// Mirror of SetDDLInsurerValue for the general agent, also filling phone and fax.
        /// </summary>
        private void SetDDLGAInsurerValue()
        {
            this.ddGAName.SelectedValueChanged -= ddGAName_SelectedValueChanged;
            ddGAName.SelectedIndex = ((ComboBox)ddGAName).FindStringExact(Policy.GeneralAgent.FullName.Value);
            this.ddGAName.SelectedValueChanged += ddGAName_SelectedValueChanged;

            if (ddGAName.SelectedIndex != -1)
            {
                // The general agent's code is read from its TORLANORCode field and shown with the
                // same NONE rule as the carrier label.
                lblMGAETICode.Text = (Policy.GeneralAgent.TORLANORCode.Value == "-1" || Policy.GeneralAgent.TORLANORCode.Value == "") ? "TORLANOR Code: NONE" : "TORLANOR Code: " + Policy.GeneralAgent.TORLANORCode.Value;
                edGAAddress1.Text = Policy.GeneralAgent.Address.Address1.Value;
                edGAAddress2.Text = Policy.GeneralAgent.Address.Address2.Value;
                edGACity.Text = Policy.GeneralAgent.Address.City.Value;
                ddGAState.SelectedIndex = myF.FindValueDropDown(ddGAState, "Name", "Value", Policy.GeneralAgent.Address.State);
                edGAZip.Text = Policy.GeneralAgent.Address.ZIP.Value;
                edGAPhone.Value = Policy.GeneralAgent.Phone.Value;
                edGAFax.Value = Policy.GeneralAgent.Fax.Value;
            }
            else
            {
                lblMGAETICode.Text = "";
            }
        }

        private void ddGAName_SelectedValueChanged(object sender, EventArgs e)
        {
            ACComboBox current = sender as ACComboBox;

            if (current.Focused && current.SelectedValue != null)
            {
                int _pairCode = current.SelectedValue.ToString().ToIntEx();
                ddGAName_Changed(_pairCode);
            }
        }

        /// <summary>
        /// Same flow as ddCarrier_Leave against the general agent rolodex.
        /// </summary>
        private void ddGAName_Leave(object sender, EventArgs e)
        {
            ACComboBox current = sender as ACComboBox;
            if (current.SelectedValue == null || current.SelectedValue.ToString().ToIntEx() == -1)
            {
                int _pairCode = (current.Text.Trim() != "") ? AddNewETIMGARolodexInsurer(current.Text.Trim()) : -1;
                ddGAName_Changed(_pairCode);

                ddGAName.SelectedValueChanged -= ddGAName_SelectedValueChanged;
                FillDDLGAInsurer(current, current.Text.Trim());
                ddGAName.SelectedValueChanged += ddGAName_SelectedValueChanged;

                SetDDLGAInsurerValue();
            }
        }

        /// <summary>
        /// Unlike the carrier, phone and fax come from the rolodex row; the Wholesaler column
        /// becomes the agent's TORLANORCode.
        /// </summary>
        private void ddGAName_Changed(int ID)
        {
            DataRow _dRow = Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(ID);

            Policy.GeneralAgent.Address.Address1.Value = _dRow["Address1"].ToString();
            Policy.GeneralAgent.Address.Address2.Value = _dRow["Address2"].ToString();
            Policy.GeneralAgent.Address.City.Value = _dRow["City"].ToString();
            Policy.GeneralAgent.Address.State.Value = _dRow["State"].ToString();
            Policy.GeneralAgent.Address.ZIP.Value = _dRow["Zip"].ToString();
            Policy.GeneralAgent.FullName.Value = _dRow["Name"].ToString();
            Policy.GeneralAgent.Phone.Value = _dRow["Phone"].ToString();
            Policy.GeneralAgent.Fax.Value = _dRow["Fax"].ToString();
            Policy.GeneralAgent.TORLANORCode.Value = _dRow["Wholesaler"].ToString();
            
            SetDDLGAInsurerValue();
        }

        #endregion

        #region Validator

        /// <summary>
        /// On an invalid ZIP the error is shown and focus is put back on the box, and neither the
        /// policy nor the rolodex changes. A valid ZIP passes through PrepareMaskEditZIP before it
        /// is stored.
        /// </summary>
        private void edZip_Leave(object sender, EventArgs e)
        {
            if (!myF.ValidateZIP(edZip.Text))
            {
                MessageBoxC.ShowErrorDialog("ZIP Code is invalid.");
                edZip.Focus();
                return;
            }

            Policy.Carrier.Address.ZIP.Value = myF.PrepareMaskEditZIP(edZip.Text.Trim());
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(ddCarrier.Text.Trim())["Zip"] = Policy.Carrier.Address.ZIP.Value;

        }

        /// <summary>
        /// SelectedValue can be null while the list is unbound or empty, so nothing is written
        /// until a state is actually chosen.
        /// </summary>
        private void ddState_SelectedValueChanged(object sender, EventArgs e)
        {
            if (ddState.SelectedValue != null)
            {
                Policy.Carrier.Address.State.Value = ddState.SelectedValue as string;
                Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(ddCarrier.Text.Trim())["State"] = Policy.Carrier.Address.State.Value;
            }
        }

        /// <summary>
        /// Runs on every keystroke and also when SetDDLInsurerValue fills the box, writing the
        /// trimmed text to the policy and to the rolodex row named in the carrier combo.
        /// </summary>
        private void edAddress1_TextChanged(object sender, EventArgs e)
        {
            Policy.Carrier.Address.Address1.Value = edAddress1.Text.Trim();
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(ddCarrier.Text.Trim())["Address1"] = edAddress1.Text.Trim();
        }

        private void edAddress2_TextChanged(object sender, EventArgs e)
        {
            Policy.Carrier.Address.Address2.Value = edAddress2.Text.Trim();
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(ddCarrier.Text.Trim())["Address2"] = edAddress2.Text.Trim();
        }

        private void edCity_TextChanged(object sender, EventArgs e)
        {
            Policy.Carrier.Address.City.Value = edCity.Text.Trim();
            Program.GlobalSettings.TORLANORRolodex.GetInsCarrier(ddCarrier.Text.Trim())["City"] = edCity.Text.Trim();
        }

        /// <summary>
        /// Same per-keystroke write as the carrier fields, aimed at the general agent and the
        /// ETIMGARolodex row named in ddGAName.
        /// </summary>
        private void edGAAddress1_TextChanged(object sender, EventArgs e)
        {
            Policy.GeneralAgent.Address.Address1.Value = edGAAddress1.Text.Trim();
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(ddGAName.Text.Trim())["Address1"] = Policy.GeneralAgent.Address.Address1.Value;
        }

        private void edGAAddress2_TextChanged(object sender, EventArgs e)
        {
            Policy.GeneralAgent.Address.Address2.Value = edGAAddress2.Text.Trim();
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(ddGAName.Text.Trim())["Address2"] = Policy.GeneralAgent.Address.Address2.Value;
        }

        private void edGACity_TextChanged(object sender, EventArgs e)
        {
            Policy.GeneralAgent.Address.City.Value = edGACity.Text.Trim();
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(ddGAName.Text.Trim())["City"] = Policy.GeneralAgent.Address.City.Value;
        }

        private void ddGAState_SelectedValueChanged(object sender, EventArgs e)
        {
            if (ddGAState.SelectedValue != null)
            {
                Policy.GeneralAgent.Address.State.Value = ddGAState.SelectedValue as string;
                Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(ddGAName.Text.Trim())["State"] = Policy.GeneralAgent.Address.State.Value;
            }
        }

        /// <summary>
        /// Mirror of edZip_Leave for the general agent ZIP.
        /// </summary>
        private void edGAZip_Leave(object sender, EventArgs e)
        {
            if (!myF.ValidateZIP(edGAZip.Text))
            {
                MessageBoxC.ShowErrorDialog("ZIP Code is invalid.");
                edGAZip.Focus();
                return;
            }

            Policy.GeneralAgent.Address.ZIP.Value = myF.PrepareMaskEditZIP(edGAZip.Text.Trim());
            Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(ddGAName.Text.Trim())["Zip"] = Policy.GeneralAgent.Address.ZIP.Value;
        }

        /// <summary>
        /// Skips the update when no policy is set.
        /// </summary>
        private void edGAPhone_ValueAccepted(object sender, EventArgs e)
        {
            if (Policy != null)
            {
                Policy.GeneralAgent.Phone.Value = edGAPhone.Value;
                Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(ddGAName.Text.Trim())["Phone"] = Policy.GeneralAgent.Phone.Value;
            }
        }

        private void edGAFax_ValueAccepted(object sender, EventArgs e)
        {
            if (Policy != null)
            {
                Policy.GeneralAgent.Fax.Value = edGAFax.Value;
                Program.GlobalSettings.ETIMGARolodex.GetInsCarrier(ddGAName.Text.Trim())["Fax"] = Policy.GeneralAgent.Fax.Value;
            }
        }

        #endregion        

        /// <summary>
        /// By the time Click is raised the check box has already toggled, so Checked holds the new
        /// state.
        /// </summary>
        private void cbGeneralAgent_Click(object sender, EventArgs e)
        {
            Policy.IsGeneralAgent.Value = cbGeneralAgent.Checked;
            SHGeneralAgent();
        }

        /// <summary>
        /// Each of the three panels is followed by one pixel for the table's single cell border.
        /// With the designer sizes 206, 182 and 40, the height is 206+1+182+1+40+1 = 431, or 431 +
        /// 329 = 760 when the general agent panel is shown.
        /// </summary>
        private void SHGeneralAgent()
        {
            panelGeneralAgent.Visible = cbGeneralAgent.Checked;
            int height = panelMain.Height + 1 + panelInfo.Height + 1 + panelCheckBox.Height + 1;
            this.Height = cbGeneralAgent.Checked ? height + panelGeneralAgent.Height : height;

            if (OnBugAutoScroll != null)
            {
                OnBugAutoScroll();
            }                
        }  

        /// <summary>
        /// The items are "Yes" and "No"; the comparison ignores case, so anything other than yes
        /// stores false.
        /// </summary>
        private void rbAssignedRisk_SelectedIndexChanged(object sender, EventArgs e)
        {
            Policy.IsAssignedRiskInd.Value = rbAssignedRisk.Text.ToUpper() == "YES";
        }

        private void rbAudit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Policy.IsNeedAudit.Value = rbAudit.Text.ToUpper() == "YES";
        }

        /// <summary>
        /// An empty date box stores DateTime.MinValue rather than leaving the old date.
        /// </summary>
        private void edExpDate_ValueAccepted(object sender, EventArgs e)
        {
            Policy.ExpDate.Value = !myF.IsDateBoxEmpty(edExpDate) ? edExpDate.Value : (DateTimeClass)DateTime.MinValue;
        }      

        /// <summary>
        /// A non-empty effective date places the expiration box one year later by AddYears; an
        /// empty one sets both to DateTime.MinValue. Only the box is set here; Policy.ExpDate is
        /// written in edExpDate_ValueAccepted.
        /// </summary>
        private void edEffDate_ValueAccepted(object sender, EventArgs e)
        {
            Policy.EffDate.Value = !myF.IsDateBoxEmpty(edEffDate) ? edEffDate.Value : (DateTimeClass)DateTime.MinValue;
            edExpDate.Value = !myF.IsDateBoxEmpty(edEffDate) ? edEffDate.Value.AddYears(1) : (DateTimeClass)DateTime.MinValue;
            if (OnEffectiveDateChanged != null)
            {
                OnEffectiveDateChanged();
            }                
        }

        private void ddPolicyKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the displayed text, "New" or "Renewal", which FillFields maps back to an
            // index with GetComboboxIndexbyValue.
            Policy.Kind.Value = ddPolicyKind.Text;
        }

        private void edPolNumber_TextChanged(object sender, EventArgs e)
        {
            Policy.Number.Value = edPolNumber.Text.Trim();
        }

        private void ddPayableTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the raw position: 0 for the prompt, 1 for the carrier, 2 for the general
            // agent.
            Policy.DraftPayableToGA.Value = ddPayableTo.SelectedIndex;
        }
    }
}
