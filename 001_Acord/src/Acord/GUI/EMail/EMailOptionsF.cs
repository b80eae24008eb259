/*
 * Lets the user pick how outgoing mail is sent (USD mail system, an SMTP server with optional SSL
 * and login, or a MAPI profile) and stores that choice in Program.GlobalSettings.EMailOptionsItem.
 * On load the form sets its caption, creates the error list, copies the saved options into the
 * controls, and then disables the SMTP choice when Program.Cytenix.IsCytenix is set. Every radio
 * or checkbox change runs EDControls, so only the fields for the chosen method stay editable. OK
 * runs all validators into the shared ALErrors list and shows their messages together. Only when
 * every validator passes does it write the controls back and save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.ExtensionMethods;

namespace Acord.GUI.EMail {
    public partial class EMailOptionsF : Form {
        /// <summary>
        /// Gathers validator messages during one OK click. It is created in SetDefault and emptied
        /// after a failed check.
        /// </summary>
        private List<string> ALErrors;

        public EMailOptionsF() {
            InitializeComponent();
        }

        private void SetCaption() {
            Text = Program.Name + " [E-Mail Options]";
        }
        private void SetDefault() {
            ALErrors = new List<string>();
            LoadEMailOptions();
        }
        /// <summary>
        /// SetDefault must run before any validation because it creates ALErrors. The Cytenix step
        /// runs after the saved options are filled in.
        /// </summary>
        private void Form_Load(object sender, EventArgs e) {
            SetCaption();
            SetDefault();

            UpdateCytenixControls();
        }

        #region RadioButton & Checkbox
        private void rbUSDMailSystem_CheckedChanged(object sender, EventArgs e) {
            EDControls();
        }
        private void rbSMTPServer_CheckedChanged(object sender, EventArgs e) {
            EDControls();
        }
        private void cbSMTPServerAuthorization_CheckedChanged(object sender, EventArgs e) {
            EDControls();
        }
        private void rbMAPI_CheckedChanged(object sender, EventArgs e) {
            EDControls();
        }
        /// <summary>
        /// Host, port, SSL and the login checkbox follow the SMTP radio. Account and password need
        /// both SMTP and login checked; for example, SMTP on with login off enables host and port
        /// but not account or password. Changing the selection fires CheckedChanged on both the old
        /// and the new radio, so this method can run twice per switch.
        /// </summary>
        private void EDControls() {
            TB_SMTPHost.Enabled = rbSMTPServer.Checked;
            TB_SMTPPort.Enabled = rbSMTPServer.Checked;
            cbSMTPServerAuthorization.Enabled = rbSMTPServer.Checked;
            cbSMTPServerSSL.Enabled = rbSMTPServer.Checked;
            TB_SMTPAccount.Enabled = rbSMTPServer.Checked && cbSMTPServerAuthorization.Checked;
            TB_SMTPPassword.Enabled = rbSMTPServer.Checked && cbSMTPServerAuthorization.Checked;

            fMAPIProfile.Enabled = rbMAPI.Checked;
            // The profile list is rebuilt from OBTEDEX.Net.Mapi.GetProfiles each time MAPI becomes
            // checked, and the selection returns to the saved MapiProfile rather than to an
            // earlier pick.
            if (rbMAPI.Checked) {
                fMAPIProfile.Items.Clear();
                foreach(OBTEDEX.Net.Mapi.ProfileInfo p in OBTEDEX.Net.Mapi.GetProfiles()){
                    fMAPIProfile.Items.Add(p.Name);
                }
                fMAPIProfile.SelectedIndex=myF.GetComboboxIndexbyValue(fMAPIProfile, Program.GlobalSettings.EMailOptionsItem.MapiProfile.ToString());
            }
        }
        #endregion
        #region Buttons
        private void btnCancel_Click(object sender, EventArgs e) {
            Close();
        }
        /// <summary>
        /// On failure the form stays open and the list is emptied, so the next click reports only
        /// new errors.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {
            if (ValidateData()) {
                SetEMailOptions();
                Close();
            } else {
                ALErrors.Clear();
            }                
        }
        #endregion
        #region On KeyPress
        /// <summary>
        /// Enter acts like Tab and moves focus to the next control. In a multiline TextBox or a
        /// RichTextBox, or when the active control is a Form or UserControl, it returns false and
        /// lets the control handle Enter.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) {
            switch (keyData) {
                case Keys.Enter:
                    if (ActiveControl is TextBox && (ActiveControl as TextBox).Multiline
                        || ActiveControl is RichTextBox
                        || ActiveControl is Form
                        || ActiveControl is UserControl) {
                        return false;
                    } else {
                        return base.ProcessDialogKey(Keys.Tab);
                    }
            }
            return base.ProcessDialogKey(keyData);
        }
        private void TB_SMTPPort_KeyPress(object sender, KeyPressEventArgs e) {
            // Only digits and control keys such as Backspace get through; with the designer's
            // MaxLength of 5, typed ports are at most 99999.
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }
        #endregion

        #region Events Methods
        private void LoadEMailOptions() {
            FillEMailOptions();
        }
        /// <summary>
        /// Setting each radio fires EDControls before the checkboxes below are set. Setting the
        /// login checkbox to true fires its own event and runs EDControls again, so the enabled
        /// states end up matching the loaded values.
        /// </summary>
        private void FillEMailOptions() {
            OBTEDEX.Tags.Acord.EMail.EMailOptionsTag tag = Program.GlobalSettings.EMailOptionsItem;
            this.TB_EMailAddress.Text = tag.EMailAddress;
            this.rbUSDMailSystem.Checked = tag.IsUSDMail();
            this.rbSMTPServer.Checked = tag.IsSMTP();
            this.rbMAPI.Checked = tag.IsMAPI();
            if (rbMAPI.Checked) {
                fMAPIProfile.Items.Clear();
                foreach (OBTEDEX.Net.Mapi.ProfileInfo p in OBTEDEX.Net.Mapi.GetProfiles()) {
                    fMAPIProfile.Items.Add(p.Name);
                }
                fMAPIProfile.SelectedIndex = myF.GetComboboxIndexbyValue(fMAPIProfile, Program.GlobalSettings.EMailOptionsItem.MapiProfile.ToString());
            }
            this.TB_SMTPHost.Text = tag.SMTPServer.Host;
            this.TB_SMTPPort.Text = tag.SMTPServer.Port.ToString();
            this.cbSMTPServerSSL.Checked = tag.SMTPServer.RequiresSSL;
            this.cbSMTPServerAuthorization.Checked = tag.SMTPServer.RequiresAuthorization;
            this.TB_SMTPAccount.Text =tag.SMTPServer.Account;
            this.TB_SMTPPassword.Text = tag.SMTPServer.Password;
        }
        private void SetEMailOptions() {
            OBTEDEX.Tags.Acord.EMail.EMailOptionsTag tag = Program.GlobalSettings.EMailOptionsItem;
            tag.EMailAddress.Value = this.TB_EMailAddress.Text.Trim(); 
            // Three stored strings. Anything that is neither USD nor MAPI is saved as
            // "SMTPServer".
            tag.ServerType.Value = this.rbUSDMailSystem.Checked?"USDMailSystem":this.rbMAPI.Checked?"MAPI":"SMTPServer";
            tag.SMTPServer.Host.Value = this.TB_SMTPHost.Text.Trim();
            tag.SMTPServer.Port.Value = this.TB_SMTPPort.Text.Trim().ToIntEx();
            tag.SMTPServer.RequiresSSL.Value = this.cbSMTPServerSSL.Checked;
            tag.SMTPServer.RequiresAuthorization.Value = this.cbSMTPServerAuthorization.Checked;
            tag.SMTPServer.Account.Value = this.TB_SMTPAccount.Text.Trim();
            tag.SMTPServer.Password.Value = this.TB_SMTPPassword.Text.Trim();
            // The profile text is saved whatever method is chosen, and it is empty if the list was
            // never filled.
            tag.MapiProfile.Value = this.fMAPIProfile.Text;
            Program.GlobalSettings.Save();
        }
        /// <summary>
        /// Joins messages with CRLF and then cuts the final two characters. For example, ["A","B"]
        /// becomes "A\r\nB\r\n" and then "A\r\nB". An empty list shows no dialog.
        /// </summary>
        private void ShowError() {
            string retval = "";
            for (int i = 0; i < ALErrors.Count; i++) {
                retval += ALErrors[i] + "\r\n";
            }
            if (retval.Length > 0) {
                retval = retval.Substring(0, retval.Length - 2);
                Acord.CustomClass.MessageBoxC.ShowErrorDialog(retval);
            }
        }
        private void AddError(string errormsg) {
            ALErrors.Add(errormsg);
        }
        #endregion
        #region Validate
        /// <summary>
        /// The validators are called separately before combining, so each one runs and every
        /// problem is collected into one dialog.
        /// </summary>
        private bool ValidateData() {
            bool validemail = ValidateEMail();
            bool validhost = ValidateSMTPServer();
            bool validauth = ValidateSMTPAuthentification();
            bool validProfile = ValidateMAPIProfile();
            if (ALErrors.Count > 0) {
                ShowError();
            }
            return validemail && validhost && validauth && validProfile;
        }
        private bool ValidateEMail() {
            // The address is checked for every server type, not only SMTP.
            bool valid = myF.Check_Email(TB_EMailAddress.Text);

            if (!valid) {
                AddError("E-Mail is invalid.");
            }
            return valid;
        }
        private bool ValidateSMTPServer() {
            bool valid = true;
            if (rbSMTPServer.Checked) {
                // Only emptiness is checked here; the KeyPress handler keeps the port to digits.
                valid = TB_SMTPHost.Text.Trim() != "" && TB_SMTPPort.Text.Trim() != "";
                if (!valid) {
                    AddError("SMTP server Cannot be empty.");
                }
            }
            return valid;
        }
        private bool ValidateSMTPAuthentification() {
            bool valid = true;
            if (rbSMTPServer.Checked && cbSMTPServerAuthorization.Checked) {
                valid = TB_SMTPAccount.Text.Trim() != "" && TB_SMTPPassword.Text.Trim() != "";
                if (!valid) {
                    AddError("Account and Password Cannot be empty.");
                }
            }
            return valid;
        }
        private bool ValidateMAPIProfile() {
            if (!this.rbMAPI.Checked)
                return true;
            // SelectedIndex is -1 when nothing is chosen or GetProfiles returned no profiles.
            bool valid = this.fMAPIProfile.SelectedIndex >= 0;
            if (!valid) {
                AddError("You have to select MAPI profile.");
            }
            return valid;
        }
        #endregion
        #region Cytenix
        private static bool IsCytenix() {
            return Program.Cytenix.IsCytenix;
        }
        private void UpdateCytenixControls() {
            // EDControls never changes this radio's Enabled state, so the setting holds while the
            // form is open.
            rbSMTPServer.Enabled = !IsCytenix();
        }
        #endregion
    }
}
