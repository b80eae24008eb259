/*
 * Edits the workers comp corporate exclusion record held in
 * Program.App.PolicyCollection.WorkersComp.WCPolicyExc. On Load, SetDefault embeds the header and
 * menu forms, wires the toolbar and menu submit requests, fills the officer and carrier lists, and
 * then ShowValues loads the model into the controls. SUBMIT copies the controls back into the same
 * model object; it runs on Previous/Next, on a submit request while this form is active, and on
 * closing when the user chooses to save. Choosing an officer in either list fills that officer's
 * name and title boxes, and choosing a carrier replaces the address shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Acord;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using USD.Common.Helpers;
using Acord.CustomClass;
using Acord.GUI.SubForms;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.GUI.Forms.WorkersComp
{
    /// <summary>
    /// Contains Form controls
    /// </summary>
    public partial class WCPolicyExcludedF : Form
    {
        /// <summary>
        /// Embedded, non-top-level menu; it stays null until SetDefault runs from Load, which is
        /// why VisibleChanged checks it.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        /// <summary>
        /// Created in SetDefault for tlPanelBody; it is registered with the application message
        /// loop only while this form is active and is removed on deactivation or close.
        /// </summary>
        private ScrollableControlMessageFilter filter;

        /// <summary>
        /// When false, FormClosing neither prompts nor submits, and the close goes ahead.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// General Form Init
        /// </summary>
        public WCPolicyExcludedF()
        {
            // Only the controls are built here; data loading waits for Form_Load, which calls
            // SetDefault.
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// General Form Initialization
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// Sets the caption and application title.
        /// </summary>
        private void SetCaption()
        {
            // The window caption gets the longer text that includes the insured lines, and the
            // status bar gets the shorter one.
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Builds Default Settings. (e.g. Form Binds)
        /// </summary>
        private void SetDefault()
        {
            // Both the toolbar and the menu raise submit requests that go to DoSubmitRequired,
            // which acts only when this form is the active one.
            Acord.SubForms.DymanicToolbar.Create<WCPolicyExcludedF>(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(DoSubmitRequired); 

            // TopLevel is set to false before Parent because WinForms rejects adding a top-level
            // form to another control.
            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Workers Comp. C105.51 Corp. Exclusion Form");
            headerform.Show();


            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.WorkersComp);
            menuform.Show();

            filter = new ScrollableControlMessageFilter(tlPanelBody);

            // Adding the filter on Activated and removing it on Deactivate and FormClosed ties it
            // to whichever form has focus.
            Activated += delegate
            {
                Application.AddMessageFilter(filter);
            };

            Deactivate += delegate
            {
                Application.RemoveMessageFilter(filter);
            };

            FormClosed += delegate
            {
                Application.RemoveMessageFilter(filter);
            };
            // The lists are filled before ShowValues, so the stored values loaded last take
            // precedence over SetComboboxDefaultIndex.
            FillExcludedOfficersDDL();
            fCarrier.Fill();
            fCarrier.OnCarrierChanged += new Acord.Rolodex.CarrierComboBox.CarrierChanged(UpdateCarrierAddress);
            myF.SetDateBoxStyle(dBCorporalResolutionDate);
            myF.SetComboboxDefaultIndex(this);
            EDTabButtons();
            ShowValues();
        }
        /// <summary>
        /// Submit Required.
        /// </summary>
        private void SUBMIT()
        {
            // The caption is rebuilt from Program.App after the model has been written.
            SetWCPolicyExcluded();
            SetApplicationName();
        }

        /// <summary>
        /// Show Values after load form.
        /// </summary>
        private void ShowValues()
        {
            // Clearing also rebinds the officer lists to their placeholder row. Focus and
            // scrolling then return to the top of the body.
            CLEARFIELDS();
            GetWCPolicyExcluded();
            SetApplicationName();
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Clears the fields.
        /// </summary>
        private void CLEARFIELDS()
        {
            WCPolicyExcludedClearFields();
        }

        private void WCPolicyExcludedClearFields()
        {
            // Index 0 is the "Select One" item in the designer list.
            DDL_CorporationType.SelectedIndex = 0;
            TB_Officer1_Name.Text = "";
            TB_Officer1_Title.Text = "";
            TB_Officer2_Name.Text = "";
            TB_Officer2_Title.Text = "";
            dBCorporalResolutionDate.Value = null;
            // Rebinding happens with the officer handlers detached, so the text boxes just cleared
            // stay empty.
            FillExcludedOfficersDDL();
        }


        private void SetWCPolicyExcluded()
        {
            // This is the same object GetWCPolicyExcluded reads, so edits are made in place on the
            // policy collection.
            WCPolicyExcluded WCPolicyExcludedThis = Program.App.PolicyCollection.WorkersComp.WCPolicyExc;
            fCarrier.GetCarrier(WCPolicyExcludedThis.Carrier);

            // When the selected text equals myF.SelectString, an empty string is stored instead of
            // the placeholder.
            WCPolicyExcludedThis.CorporationType.Value = (DDL_CorporationType.Text == myF.SelectString ? "" : DDL_CorporationType.Text);
            WCPolicyExcludedThis.Officer1Name.Value = TB_Officer1_Name.Text.Trim();
            WCPolicyExcludedThis.Officer1Title.Value = TB_Officer1_Title.Text.Trim();
            WCPolicyExcludedThis.Officer2Name.Value = TB_Officer2_Name.Text.Trim();
            WCPolicyExcludedThis.Officer2Title.Value = TB_Officer2_Title.Text.Trim();
            // An empty date box is stored as an empty string; otherwise the date is written month
            // first, with two-digit month and day and a four-digit year.
            WCPolicyExcludedThis.CorporalResolutionDate.Value = myF.IsDateBoxEmpty(dBCorporalResolutionDate) ? "" : dBCorporalResolutionDate.Value.Value.ToString("MM/dd/yyyy");

            ucAddress.GetAddress(WCPolicyExcludedThis.CarrierAddress);
        }

        /// <summary>
        /// Gets the values.
        /// </summary>
        private void GetWCPolicyExcluded()
        {
            WCPolicyExcluded WCPolicyExcludedThis = Program.App.PolicyCollection.WorkersComp.WCPolicyExc;
            // The carrier is restored before the address, so the saved address set at the end is
            // what the user sees.
            fCarrier.SetCarrier(WCPolicyExcludedThis.Carrier);
            // An empty stored type selects the placeholder; any other value is looked up by text
            // in the list.
            DDL_CorporationType.SelectedIndex = WCPolicyExcludedThis.CorporationType == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_CorporationType, WCPolicyExcludedThis.CorporationType);
            // The lists are refilled before the text boxes are set, with the handlers detached, so
            // the stored names and titles are not overwritten. The lists themselves are left on
            // the placeholder row and do not show the saved officer.
            FillExcludedOfficersDDL();
            TB_Officer1_Name.Text = WCPolicyExcludedThis.Officer1Name.Value;
            TB_Officer1_Title.Text = WCPolicyExcludedThis.Officer1Title.Value;
            TB_Officer2_Name.Text = WCPolicyExcludedThis.Officer2Name.Value;
            TB_Officer2_Title.Text = WCPolicyExcludedThis.Officer2Title.Value;
            // An empty string clears the box; any other value is parsed with ToUSDDateEx.
            dBCorporalResolutionDate.Value = WCPolicyExcludedThis.CorporalResolutionDate.Value != "" ? WCPolicyExcludedThis.CorporalResolutionDate.ToUSDDateEx() : null;
            ucAddress.SetAddress(WCPolicyExcludedThis.CarrierAddress);
           
        }


        #region Form events

        /// <summary>
        /// The caption is set before SetDefault builds the embedded forms and loads the values.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        ///Update Form GUI.
        public void UpdateFormGUI()
        {
            //Thread Safe (example)
            if (this.InvokeRequired)
            {

                // BeginInvoke queues the same method on the UI thread and returns at once, so the
                // reload happens later on that thread.
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }

            // Discards what is on screen and reloads every control from the model.
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        private void DoSubmitRequired()
        {
            // Every open form of this type receives the shared submit request, so this check
            // limits the write to the active form.
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        /// <summary>
        /// Sets the name of the application.
        /// </summary>
        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        /// <summary>
        /// Remaps the <c>Returns</c> key to Tab.
        /// </summary>
        /// <param name="keyData">The <see cref="T:System.Windows.Forms.Keys" /> value of the key pressed.</param>
        /// <returns>
        /// true if the character was processed by the control; otherwise, false.
        /// </returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return:
                    // Because && binds tighter than ||, Enter is left alone only for a multiline
                    // TextBox, a RichTextBox, a Form or a UserControl; returning false passes the
                    // key on to that control. Everywhere else Enter moves focus as Tab does.
                    if (this.ActiveControl is TextBox && ((TextBox)this.ActiveControl).Multiline || this.ActiveControl is RichTextBox || this.ActiveControl is Form || this.ActiveControl is UserControl)
                    {
                        return false;
                    }
                    return base.ProcessDialogKey(Keys.Tab);
                default:
                    break;
            }
            return base.ProcessDialogKey(keyData);
        }
        private void WCPolicyExcludedF_VisibleChanged(object sender, EventArgs e)
        {
            // The null check guards against this event firing before SetDefault has created the
            // menu.
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.WorkersComp);
            }

            //BUGWORKAROUND - Reset AutoScrollPosition
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void WCPolicyExcludedF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                // Yes submits and saves, and the close is cancelled if saving fails; No closes
                // without saving; Cancel keeps the form open.
                DialogResult dialogResult = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (dialogResult == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }

                if (dialogResult == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        #endregion

        private void DDL_ExcludedOfficer1_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null while the list is being rebound. The value is converted
            // with ToIntEx, and -1 means the placeholder row.
            if (DDL_ExcludedOfficer1.SelectedValue != null)
            {
                UpdateOfficerText1(DDL_ExcludedOfficer1.SelectedValue.ToString().ToIntEx());
            }
        }


        private void DDL_ExcludedOfficer2_SelectedValueChanged(object sender, EventArgs e)
        {
            if (DDL_ExcludedOfficer2.SelectedValue != null)
            {
                UpdateOfficerText2(DDL_ExcludedOfficer2.SelectedValue.ToString().ToIntEx());
            }
        }

        #region NaviButton
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Submitting before switching tabs keeps the model in step with the screen.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        private void EDTabButtons()
        {
            // Each button is disabled at the matching end of the tab order.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }


        #endregion

        private void FillExcludedOfficersDDL()
        {
            // The handlers are detached while the DataSource is replaced, because rebinding
            // changes the selection and would otherwise overwrite the name and title boxes.
            DDL_ExcludedOfficer1.SelectedValueChanged -= new System.EventHandler(this.DDL_ExcludedOfficer1_SelectedValueChanged);
            DDL_ExcludedOfficer2.SelectedValueChanged -= new System.EventHandler(this.DDL_ExcludedOfficer2_SelectedValueChanged);

            FillExcludedOfficersDDL1();
            FillExcludedOfficersDDL2();

            DDL_ExcludedOfficer1.SelectedValueChanged += new System.EventHandler(this.DDL_ExcludedOfficer1_SelectedValueChanged);
            DDL_ExcludedOfficer2.SelectedValueChanged += new System.EventHandler(this.DDL_ExcludedOfficer2_SelectedValueChanged);
        }

        private void FillExcludedOfficersDDL1()
        {
            // The table is rebuilt from the current WCIE records on every call, so changes made on
            // the include/exclude records appear here.
            DDL_ExcludedOfficer1.DataSource = null;
            DDL_ExcludedOfficer1.ValueMember = "Record_ID";
            DDL_ExcludedOfficer1.DisplayMember = "PersonName";

            System.Data.DataTable dtExc = new System.Data.DataTable("Excluded");
            dtExc.Columns.Add("Record_ID", typeof(int));
            dtExc.Columns.Add("PersonName", typeof(string));
            System.Data.DataRow rowExc = dtExc.NewRow();
            // The placeholder row goes first with Record_ID -1, which UpdateOfficerText1 treats as
            // "clear".
            rowExc["Record_ID"] = -1;
            rowExc["PersonName"] = myF.SelectString;
            dtExc.Rows.Add(rowExc);

            foreach (WCIncExc.WCIncExcRecord ListOption in Program.App.PolicyCollection.WorkersComp.WCIE.IncExcRecord)
            {
                // Only records whose IncExc is exactly "Exclude" are listed.
                if (ListOption.IncExc == "Exclude")
                {
                    rowExc = dtExc.NewRow();
                    rowExc["Record_ID"] = ListOption.Record_ID.Value;
                    rowExc["PersonName"] = ListOption.PersonName.GetPersonName();
                    dtExc.Rows.Add(rowExc);
                }
            }

            DDL_ExcludedOfficer1.DataSource = dtExc.DefaultView;

        }

        private void FillExcludedOfficersDDL2()
        {
            DDL_ExcludedOfficer2.DataSource = null;
            DDL_ExcludedOfficer2.ValueMember = "Record_ID";
            DDL_ExcludedOfficer2.DisplayMember = "PersonName";

            // Each list gets its own table instance; binding both lists to one view would make
            // them share a current row, so picking in one would move the other.
            System.Data.DataTable dtExc = new System.Data.DataTable("Excluded");
            dtExc.Columns.Add("Record_ID", typeof(int));
            dtExc.Columns.Add("PersonName", typeof(string));
            System.Data.DataRow rowExc = dtExc.NewRow();
            rowExc["Record_ID"] = -1;
            rowExc["PersonName"] = myF.SelectString;
            dtExc.Rows.Add(rowExc);

            foreach (WCIncExc.WCIncExcRecord ListOption in Program.App.PolicyCollection.WorkersComp.WCIE.IncExcRecord)
            {
                if (ListOption.IncExc == "Exclude")
                {
                    rowExc = dtExc.NewRow();
                    rowExc["Record_ID"] = ListOption.Record_ID.Value;
                    rowExc["PersonName"] = ListOption.PersonName.GetPersonName();
                    dtExc.Rows.Add(rowExc);
                }
            }

            DDL_ExcludedOfficer2.DataSource = dtExc.DefaultView;

        }

        void UpdateOfficerText1(int record_id)
        {
            // The placeholder row empties both officer boxes instead of looking up a record.
            if (record_id == -1)
            {
                TB_Officer1_Name.Text = "";
                TB_Officer1_Title.Text = "";

                return;
            }

            TB_Officer1_Name.Text = Program.App.PolicyCollection.WorkersComp.WCIE.GetWCIncExcRecord(record_id).PersonName.GetPersonName();
            // The title comes from Relationship, or from RelationshipOther when Relationship is
            // "Other".
            string relationship = Program.App.PolicyCollection.WorkersComp.WCIE.GetWCIncExcRecord(record_id).Relationship == "Other" ? Program.App.PolicyCollection.WorkersComp.WCIE.GetWCIncExcRecord(record_id).RelationshipOther : Program.App.PolicyCollection.WorkersComp.WCIE.GetWCIncExcRecord(record_id).Relationship;
            TB_Officer1_Title.Text = relationship;

        }

        void UpdateOfficerText2(int record_id)
        {
            if (record_id == -1)
            {
                TB_Officer2_Name.Text = "";
                TB_Officer2_Title.Text = "";

                return;
            }

            TB_Officer2_Name.Text = Program.App.PolicyCollection.WorkersComp.WCIE.GetWCIncExcRecord(record_id).PersonName.GetPersonName();
            // Uses the same title rule as officer one: RelationshipOther is used only when
            // Relationship is "Other".
            string relationship = Program.App.PolicyCollection.WorkersComp.WCIE.GetWCIncExcRecord(record_id).Relationship == "Other" ? Program.App.PolicyCollection.WorkersComp.WCIE.GetWCIncExcRecord(record_id).RelationshipOther : Program.App.PolicyCollection.WorkersComp.WCIE.GetWCIncExcRecord(record_id).Relationship;
            TB_Officer2_Title.Text = relationship;
        }

        void UpdateCarrierAddress(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
        {
            // A new address is built for each carrier change, so values typed into the address
            // control are replaced. Address2 is blanked because the insurer supplies only one
            // street line.
            BaseAddress Address = BaseAddress.Create();
            Address.Address1.Value = Carrier.Address.Value;
            Address.Address2.Value = "";
            Address.City.Value = Carrier.City.Value;
            Address.State.Value = Carrier.State.Value;
            Address.ZIP.Value = Carrier.ZIP.Value;
            ucAddress.SetAddress(Address);
        }
    }
}
