/*
 * Edits the workers' compensation owner-inclusion record at
 * Program.App.PolicyCollection.WorkersComp.WCPolicyInc: four radio buttons pick the business type,
 * a drop-down and text box give the client type, and a multiline box lists the included persons.
 * On Load, SetDefault embeds the header and menu forms, hooks the submit events, fills the
 * drop-down and calls ShowValues, which clears the controls and copies the record into them.
 * SUBMIT copies the controls back into the record. It runs on Previous and Next, on a submit
 * request while this form is active, and on closing when the user chooses to save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using USD.Common;
using USD.Common.Helpers;
using OBTEDEX.Tags;
using Acord.SubForms;
using Acord.GUI.SubForms;
using Acord.CustomClass;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class WCPolicyIncludedF : Form
    {
        private HeaderForm headerform;
        private MenuForm menuform;
        private ScrollableControlMessageFilter filter;

        /// <summary>
        /// When false, FormClosing lets the form close without asking to save.
        /// </summary>
        public bool AskSaveWhenClose = true;

        public WCPolicyIncludedF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// FillClientType must run before SetComboboxDefaultIndex, EDClientTypeOther and
        /// ShowValues, because they read or set DDL_ClientType's index and text; setting
        /// SelectedIndex to 0 on an empty list throws.
        /// </summary>
        private void SetDefault()
        {
            DymanicToolbar.Create(this);
            // DymanicToolbar's event is shared by every form subscribed to it, so DoSubmitRequired
            // checks which form is active before submitting.
            DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);

            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = this.panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Workers Comp. Open Inclusion Form");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = this.panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.WorkersComp);
            menuform.Show();

            // The message filter is added only while this form is active and removed on
            // deactivation and on close, so it handles messages only while this form is in the
            // foreground.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            this.Activated += delegate
            {
                Application.AddMessageFilter(filter);
            };
            this.Deactivate += delegate
            {
                Application.RemoveMessageFilter(filter);
            };
            this.FormClosed += delegate
            {
                Application.RemoveMessageFilter(filter);
            };

            FillClientType();

            myF.SetComboboxDefaultIndex(this);
            EDClientTypeOther();
            EDTabButtons();
            ShowValues();
        }

        private void SUBMIT()
        {
            SetWCPolicyIncluded();
            SetApplicationName();
        }

        private void ShowValues()
        {
            CLEARFIELDS();
            GetWCPolicyIncluded();
            SetApplicationName();
            tlPanelBody.Focus();
            // Scroll is reset after loading so the body always opens at its top.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void CLEARFIELDS()
        {
            WCPolicyIncludedClearFields();
        }

        /// <summary>
        /// Only the radio buttons, the client type index and the persons box are reset;
        /// TB_ClientTypeOther keeps its text until GetWCPolicyIncluded overwrites it.
        /// </summary>
        private void WCPolicyIncludedClearFields()
        {
            foreach (Control ctl in tlPanelBusinessType.Controls)
            {
                if (ctl is RadioButton) (ctl as RadioButton).Checked = false;
            }
            DDL_ClientType.SelectedIndex = 0;
            TB_PersonsIncluded.Text = "";
        }

        private void SetWCPolicyIncluded()
        {
            var item = Program.App.PolicyCollection.WorkersComp.WCPolicyInc;

            // Starts from an empty string so that, when no button is checked, an empty business
            // type is stored.
            item.BusinessTypeCovered.Value = "";
            if (RB_SoleProprietorship.Checked) item.BusinessTypeCovered.Value = "SoleProprietorship";
            if (RB_Partnership.Checked) item.BusinessTypeCovered.Value = "Partnership";
            if (RB_LLPartnership.Checked) item.BusinessTypeCovered.Value = "LimitedLiabilityPartnership";
            if (RB_LLCompany.Checked) item.BusinessTypeCovered.Value = "LimitedLiabilityCompany";

            item.PersonsIncluded.Value = TB_PersonsIncluded.Text.Trim();
            // The placeholder entry is stored as "", while a real choice such as "General Partner"
            // is stored as its display text.
            item.ClientType.Value = (DDL_ClientType.Text == myF.SelectString ? "" : DDL_ClientType.Text);
            item.ClientTypeOther.Value = TB_ClientTypeOther.Text.Trim();
        }

        private void GetWCPolicyIncluded()
        {
            var item = Program.App.PolicyCollection.WorkersComp.WCPolicyInc;
            // A stored value that matches none of the four strings, including "", leaves every
            // button unchecked.
            RB_SoleProprietorship.Checked = (item.BusinessTypeCovered == "SoleProprietorship" ? true : false);
            RB_Partnership.Checked = (item.BusinessTypeCovered == "Partnership" ? true : false);
            RB_LLPartnership.Checked = (item.BusinessTypeCovered == "LimitedLiabilityPartnership" ? true : false);
            RB_LLCompany.Checked = (item.BusinessTypeCovered == "LimitedLiabilityCompany" ? true : false);

            TB_PersonsIncluded.Text = item.PersonsIncluded;
            // An empty client type selects index 0, the placeholder; any other value is looked up
            // by its text in the list.
            DDL_ClientType.SelectedIndex = (item.ClientType == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_ClientType, item.ClientType));
            TB_ClientTypeOther.Text = item.ClientTypeOther;
        }

        #region "Control Event Handlers"

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        public void UpdateFormGUI()
        {

            // When called from another thread, the call is queued onto the UI thread with
            // BeginInvoke and the current call returns at once.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }


            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this) SUBMIT();
        }

        private void SetApplicationName()
        {
            //Update the caption of the Application name on the toolstrip
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = (keyData);
            // Enter moves focus like Tab, except in multiline text boxes, rich text boxes, forms
            // and user controls; returning false there lets TB_PersonsIncluded receive Enter as a
            // new line.
            if (key == (Keys.Return))
            {
                //if the Return key is called with a textBox try to tab out to next control.
                if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline)
                    || this.ActiveControl is RichTextBox || this.ActiveControl is Form
                    || this.ActiveControl is UserControl) return false;
                return base.ProcessDialogKey(Keys.Tab);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void WCPolicyIncludedF_VisibleChanged(object sender, EventArgs e)
        {
            // menuform stays null until SetDefault runs in Load, so the check covers
            // VisibleChanged firing before that.
            if (menuform != null) menuform.SetActiveButton(MenuForm.ButtonEnum.WorkersComp);
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void WCPolicyIncludedF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes submits and saves, and a failed save keeps the form open; No closes without
            // saving; Cancel keeps the form open.
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Edits are written to the record before another form in the tab sequence is made
            // active.
            SUBMIT();
            //GET PREVIOUS FORM IN THE TAB SEQUENCE AND SET AS ACTIVE FORM
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            //GET NEXT FORM IN THE TAB SEQUENCE AND SET AS ACTIVE FORM
            Program.ApplicationContext.TabActiveForm(true);
        }

        private void EDTabButtons()
        {
            // The buttons are enabled or disabled once, in SetDefault, from this form's position
            // in the sequence.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        private void FillClientType()
        {
            // Index 0 must stay myF.SelectString, because the save and load steps map that entry
            // to an empty client type.
            DDL_ClientType.Items.Clear();
            DDL_ClientType.Items.Add(myF.SelectString);
            DDL_ClientType.Items.Add("General Partner");
            DDL_ClientType.Items.Add("Sole Proprietor");
            DDL_ClientType.Items.Add("Member");
            DDL_ClientType.Items.Add("Other");
            DDL_ClientType.SelectedIndex = 0;
        }

        private void DDL_ClientType_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDClientTypeOther();
        }

        private void EDClientTypeOther()
        {
            // Matches on display text, so renaming the "Other" item also needs this string
            // changed, or the box stays read-only.
            TB_ClientTypeOther.ReadOnly = (DDL_ClientType.Text != "Other");
        }

        #endregion
    }
}
