/*
 * Edits the security-license bond section of the open application, kept in
 * Program.App.PolicyCollection.SecurityLicenseApp. GetSecurityLicenseApp copies the model into the
 * controls and SetSecurityLicenseApp copies them back. On load, SetDefault embeds the header and
 * menu subforms, routes submit requests from the toolbar and menu to SUBMIT, and keeps a scroll
 * message filter installed only while the form is active. Previous, Next, menu or toolbar submits,
 * and a close answered Yes all write the controls back to the model before the caption is
 * refreshed. The effective and expiration date boxes also write to the model as soon as a value is
 * accepted.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.SubForms;
using Acord.SubForms;
using USD.Common.Helpers;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp;

// ReSharper disable LocalizableElement

#endregion

namespace Acord.GUI.Bonds.SecurityLicenseApp
{
    public partial class SecurityLicenseAppF : Form
    {
        #region Constructor

        /// <summary>
        /// The designer builds the controls first. Stored values are not loaded here; they are
        /// loaded in Form_Load through SetDefault.
        /// </summary>
        public SecurityLicenseAppF()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// The auto-scroll workaround runs last, after SetDefault has filled the body panel with
        /// values.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            // The window title gets the longer name that includes the insured lines; the status
            // strip gets only the name and version.
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        #endregion

        #region Variables

        /// <summary>
        /// Stays null until SetDefault runs, which is why SecurityLicenseAppF_VisibleChanged checks
        /// it.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        private ScrollableControlMessageFilter filter;

        #endregion

        #region Functions

        #region SetDefault

        private void SetDefault()
        {
            #region Alt + S

            // The toolbar and the menu both feed the same DoSubmitRequired handler.
            DymanicToolbar.Create(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            #endregion

            #region Header

            // TopLevel must be false before a Form can be parented inside a panel.
            headerform = new HeaderForm {TopLevel = false, Parent = panelHeaderForm, Dock = DockStyle.Fill};
            headerform.SetSectionName("Security License Bond Application");
            headerform.Show();

            #endregion

            #region Menu

            menuform = new MenuForm {TopLevel = false, Parent = panelMenuForm, Dock = DockStyle.Fill};
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();

            #endregion

            #region Set message filter

            // The filter is added on Activated and removed on Deactivate and FormClosed, so it is
            // in the application's filter list only while this form is active.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // Add the message filter when this form is active
            Activated += delegate { Application.AddMessageFilter(filter); };
                // Remove the message filter when the form is inactive
            Deactivate += delegate { Application.RemoveMessageFilter(filter); };
                //Remove the message filter when the form is closed
            FormClosed += delegate { Application.RemoveMessageFilter(filter); };

            #endregion

            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBCurrentLicenseExpirationDate);

            myF.SetComboboxDefaultIndex(this);
            // Setting a radio button to the value it already has raises no CheckedChanged, so this
            // direct call is what disables the license expiration box when YES stays unchecked.
            EDCurrentLicense();
            EDTabButtons();
            ShowValues();
        }

        #endregion

        #region UpdateFormGUI

        /// <summary>
        /// When called from another thread, the method re-posts itself to the UI thread with
        /// BeginInvoke and returns; the reload then happens there.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        #endregion

        #region Event function

        private void DoSubmitRequired()
        {
            // A submit request that arrives while another form is active does nothing here.
            if (ReferenceEquals(Program.ApplicationContext.GetActiveForm(), this)) SUBMIT();
        }

        #endregion

        #region Submit

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        private void SUBMIT()
        {
            SetSecurityLicenseApp();

            SetApplicationName();
        }

        #endregion

        #region ClearFields

        private void CLEARFIELDS()
        {
        }

        #endregion

        #region ShowValues

        private void ShowValues()
        {
            CLEARFIELDS();

            GetSecurityLicenseApp();

            SetApplicationName();

            // The body is focused and scrolled back to the top after every reload.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        #endregion

        #region Process Dialog Key

        /// <summary>
        /// Enter acts like Tab, except in a multiline TextBox, a RichTextBox, or when a Form or
        /// UserControl is active. In those cases it returns false so the key is not used for
        /// navigation.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys _key = keyData;

            // Analyze the key event here

            if (_key == Keys.Enter)
            {
                if (ActiveControl is TextBox && ((TextBox) ActiveControl).Multiline ||
                    ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
                {
                    //Do NOT move focus to the next control
                    return false;
                }
                return base.ProcessDialogKey(Keys.Tab);
            }

            //Continue evaluating the key
            return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region FormClosing

        /// <summary>
        /// When false, the form closes without asking to save.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// Yes writes the controls to the model and saves, and a failed save cancels the close. No
        /// closes without saving. Cancel keeps the form open.
        /// </summary>
        private void SecurityLicenseAppF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult _result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (_result == DialogResult.Yes)
                {
                    #region Save	

                    SUBMIT();

                    if (!Program.SaveLoadAppHelper.SaveApplication()) e.Cancel = true;

                    #endregion
                }

                if (_result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }

            else
                e.Cancel = false;
        }

        #endregion

        #region VisibleChanged

        private void SecurityLicenseAppF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            }

            // The body scrolls back to the top each time the form is shown or hidden.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        #endregion

        #region CheckChanged

        private void RB_IsCurrentLicenseYES_CheckedChanged(object sender, EventArgs e)
        {
            EDCurrentLicense();
        }

        #endregion

        #region Click

        private void EDCurrentLicense()
        {
            // The license expiration box can be edited only while YES is checked, but its value is
            // still saved when NO is checked.
            dBCurrentLicenseExpirationDate.Enabled = RB_IsCurrentLicenseYES.Checked;
        }

        /// <summary>
        /// Values are written back before switching, so edits on this form are kept; false moves to
        /// the previous form and true to the next.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        #endregion

        #region EDTabButtons

        private void EDTabButtons()
        {
            // The buttons are disabled at the ends of the form sequence.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #endregion

        #region ValueAccepted

        /// <summary>
        /// Each accepted effective date resets the expiration date to one year later, and an empty
        /// effective date clears it. Both dates are then stored as MM/dd/yyyy strings, with an
        /// empty box stored as "".
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            var app = Program.App.PolicyCollection.SecurityLicenseApp;
            dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : dBEffectiveDate.Value.AddYears(1);

            app.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            app.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        /// <summary>
        /// Only stores the two dates; changing the expiration date never changes the effective
        /// date.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            var app = Program.App.PolicyCollection.SecurityLicenseApp;
            app.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            app.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        #endregion

        #region GetSecurityLicenseApp

        /// <summary>
        /// An empty stored date shows as an empty box. The three nature-of-bond boxes are checked
        /// by looking for the exact strings that SetSecurityLicenseApp adds, so both methods must
        /// use the same text.
        /// </summary>
        private void GetSecurityLicenseApp()
        {
            var app = Program.App.PolicyCollection.SecurityLicenseApp;

            dBEffectiveDate.Value = app.EffectiveDate.Value != "" ? app.EffectiveDate.ToUSDDateEx() : null;
            dBExpirationDate.Value = app.ExpirationDate.Value != "" ? app.ExpirationDate.ToUSDDateEx() : null;

            CB_AmountBond.Value = app.AmountBond.ToDecimalEx();
            cbNatureBond1.Checked = app.NatureBond.Contains("Private Detective");
            cbNatureBond2.Checked = app.NatureBond.Contains("Investigator");
            cbNatureBond3.Checked = app.NatureBond.Contains("Guard / Patrol Agency");
            TB_WhomBondGiven.Text = app.WhomBondGiven.Value;
            TB_NatureBusiness.Text = app.NatureBusiness.Value;

            // For each yes/no pair, when neither helper matches the stored value, both buttons are
            // left unchecked and the question shows as unanswered. Setting YES here also raises
            // CheckedChanged, which enables or disables the expiration box.
            RB_IsCurrentLicenseYES.Checked = myF.Tags.IsTriBoolTrue(app.IsCurrentLicense);
            RB_IsCurrentLicenseNO.Checked = myF.Tags.IsTriBoolFalse(app.IsCurrentLicense);

            dBCurrentLicenseExpirationDate.Value = app.CurrentLicenseExpirationDate.Value != "" ? app.CurrentLicenseExpirationDate.ToUSDDateEx() : null;

            RB_IsRefusedIssueBondYES.Checked = myF.Tags.IsTriBoolTrue(app.IsRefusedIssueBond);
            RB_IsRefusedIssueBondNO.Checked = myF.Tags.IsTriBoolFalse(app.IsRefusedIssueBond);

            RB_IsCarryWeaponYES.Checked = myF.Tags.IsTriBoolTrue(app.IsCarryWeapon);
            RB_IsCarryWeaponNO.Checked = myF.Tags.IsTriBoolFalse(app.IsCarryWeapon);

            RB_IsLicenseCarryWeaponYES.Checked = myF.Tags.IsTriBoolTrue(app.IsLicenseCarryWeapon);
            RB_IsLicenseCarryWeaponNO.Checked = myF.Tags.IsTriBoolFalse(app.IsLicenseCarryWeapon);
        }

        #endregion

        #region SetSecurityLicenseApp

        private void SetSecurityLicenseApp()
        {
            var app = Program.App.PolicyCollection.SecurityLicenseApp;

            app.AmountBond.Value = CB_AmountBond.Value.ToString();
            // The list is cleared and rebuilt from the check boxes, so unchecking a box removes
            // its entry. Entries are always added in the same order: detective, investigator,
            // guard.
            app.NatureBond.ResetToDefaults();
            if (cbNatureBond1.Checked)
                app.NatureBond.Add().Value = "Private Detective";
            if (cbNatureBond2.Checked)
                app.NatureBond.Add().Value = "Investigator";
            if (cbNatureBond3.Checked)
                app.NatureBond.Add().Value = "Guard / Patrol Agency";
            // Text is trimmed before it is stored, so a field of only spaces is saved as "".
            app.WhomBondGiven.Value = TB_WhomBondGiven.Text.Trim();
            app.NatureBusiness.Value = TB_NatureBusiness.Text.Trim();

            // Each yes/no answer is stored from its pair of radio buttons.
            myF.Tags.SetTriBoolValue(app.IsCurrentLicense, RB_IsCurrentLicenseYES, RB_IsCurrentLicenseNO);
            app.CurrentLicenseExpirationDate.Value = myF.IsDateBoxEmpty(dBCurrentLicenseExpirationDate) ? "" : dBCurrentLicenseExpirationDate.Value.Value.ToString("MM/dd/yyyy");

            myF.Tags.SetTriBoolValue(app.IsRefusedIssueBond, RB_IsRefusedIssueBondYES, RB_IsRefusedIssueBondNO);
            myF.Tags.SetTriBoolValue(app.IsCarryWeapon, RB_IsCarryWeaponYES, RB_IsCarryWeaponNO);
            myF.Tags.SetTriBoolValue(app.IsLicenseCarryWeapon, RB_IsLicenseCarryWeaponYES, RB_IsLicenseCarryWeaponNO);
        }

        #endregion

        #endregion
    }
}
