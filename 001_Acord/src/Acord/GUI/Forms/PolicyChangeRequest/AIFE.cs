/*
 * Shows one additional interest of a policy change request in a modal dialog so the user can edit
 * it. The constructor gives the form its own AdditionalInterest instance and assigns the passed
 * one into it, and Form_Load then fills the status list and the controls from that instance. OK
 * writes every control back into AI through SUBMIT and sets Success. Cancel only closes, so AI
 * keeps the loaded values. Copy From overwrites the controls, not AI, with a record picked in
 * another dialog. After the dialog closes, callers read AI, Success and Status.
 */
using System;
using System.IO;
using Acord;

using USD.Data;
using USD.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using USD.Controls;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request;
using static OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.AISnapshot;

namespace Acord.GUI.Forms.PolicyChangeRequest
{
    using AdditionalInterest = OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.AISnapshot.AdditionalInterest;
    public partial class AIFE : Form
    {
        public int CRUDValue = 0;

        /**********************************************************************/
        public AdditionalInterest AI { get; private set; }
        /// <summary>
        /// Stays false unless OK is clicked, so closing by Cancel, Escape or the window button
        /// reports no change.
        /// </summary>
        public bool Success { get; private set; }
        /// <summary>
        /// Reads the drop-down directly, so it reflects whatever is shown even when the dialog was
        /// cancelled.
        /// </summary>
        public string Status { get { return fStatus.Text; }}
        /**********************************************************************/
        public AIFE(AdditionalInterest _AI)
        {
            InitializeComponent();

            // AI is a new object, not the caller's _AI, so the caller's object is never the one
            // being edited.
            this.AI = TagFactory<AdditionalInterest>.Create(new AdditionalInterest.Meta());
            TagUtils.Assign(AI, _AI);
        }
        /**********************************************************************/
        private void SetCaption()
        {
            Text = Program.Name + " [Additional Interest]";
        }
        /**********************************************************************/
        private void SetDefault()
        {
            TB_AI_Name.Focus();
            // Runs before FillAIFields assigns fStatus.Text, so the list already holds its items
            // when the stored action is set.
            FillStatus();

            // Subscribed before FillAIFields runs, so setting cbOther.Checked during loading
            // already enables or clears fOther.
            cbOther.CheckedChanged += (s, e) => { EDOtherInterest(); };
        }
        /**********************************************************************/
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            FillAIFields();
        }
        /**********************************************************************/
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    // Enter acts as Tab to move between fields. Multiline text boxes, rich text
                    // boxes and controls whose active control is a Form or UserControl, such as
                    // ucAddress, get false instead, which lets the control handle Enter itself.
                    if (((ActiveControl as TextBox != null) &&
                        (ActiveControl as TextBox).Multiline) ||
                        (ActiveControl as RichTextBox != null) ||
                        (ActiveControl as Form != null) ||
                        (ActiveControl as UserControl != null)) return false;
                    return base.ProcessDialogKey(Keys.Tab);
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }
        /**********************************************************************/
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        /**********************************************************************/
        private void btnOK_Click(object sender, EventArgs e)
        {
            Success = true;
            SUBMIT();
            Close();
        }
        /**********************************************************************/
        private void SUBMIT()
        {
            AI.AIRecord.Name.Value = TB_AI_Name.Text.Trim();
            AI.AIRecord.Name2.Value = TB_AI_Name2.Text.Trim();
            ucAddress.GetAddress(AI.AIRecord.Address);

            // The interest list is cleared and rebuilt from the checkboxes, so an unchecked
            // interest is dropped rather than kept from the loaded record.
            AI.AIRecord.Interest.ResetToDefaults();
            if (cbLossPayee.Checked) AI.AIRecord.AddInterest("Loss Payee");
            if (cbLienholder.Checked) AI.AIRecord.AddInterest("Lienholder");
            if (cbAdditionalInsured.Checked) AI.AIRecord.AddInterest("Additional Insured");
            if (cbRegistrant.Checked) AI.AIRecord.AddInterest("Registrant");
            if (cbEmployeeAsLessor.Checked) AI.AIRecord.AddInterest("Employee As Lessor");
            if (cbMortgagee.Checked) AI.AIRecord.AddInterest("Mortgagee");
            if (cbOwner.Checked) AI.AIRecord.AddInterest("Owner");
            // A custom interest is added only when Other is checked and its trimmed text is not
            // empty.
            if (cbOther.Checked && fOther.Text.Trim() != "") AI.AIRecord.AddInterest(fOther.Text.Trim());

            AI.AIRecord.LoanNumber.Value = TB_AI_LoanNumber.Text.Trim();
            AI.AIRecord.CertificationRequired.Value = cbCertificationRequired.Checked;

            // The chosen change type is stored as text in the Action tag.
            AI.Action.Value = fStatus.Text;
        }
        /**********************************************************************/
        private void FillStatus()
        {
            fStatus.Items.Clear();
            // The choices come from the Action values defined in NatureOfBusinessSnapshot's
            // metadata, and any previous items are cleared first.
            fStatus.Items.AddRange (new NatureOfBusinessSnapshot.Meta().Action.Values.ToArray());
        }
        /**********************************************************************/
        private void FillAIFields()
        {
            TB_AI_Name.Text = AI.AIRecord.Name;
            TB_AI_Name2.Text = AI.AIRecord.Name2;
            ucAddress.SetAddress(AI.AIRecord.Address);
            TB_AI_LoanNumber.Text = AI.AIRecord.LoanNumber;

            cbLossPayee.Checked = AI.AIRecord.ContainsInterest("Loss Payee");
            cbLienholder.Checked = AI.AIRecord.ContainsInterest("Lienholder");
            cbAdditionalInsured.Checked = AI.AIRecord.ContainsInterest("Additional Insured");
            cbRegistrant.Checked = AI.AIRecord.ContainsInterest("Registrant");
            cbEmployeeAsLessor.Checked = AI.AIRecord.ContainsInterest("Employee As Lessor");
            cbMortgagee.Checked = AI.AIRecord.ContainsInterest("Mortgagee");
            cbOwner.Checked = AI.AIRecord.ContainsInterest("Owner");

            cbCertificationRequired.Checked = AI.AIRecord.CertificationRequired;

            fStatus.Text = AI.Action.Value;

            // Takes the first interest that is not one of the seven fixed names. For example,
            // interests Owner and Bank Trust give Bank Trust, which checks Other and fills fOther
            // with it. Only that first custom value is shown.
            cbOther.Checked = GetOtherInterest(AI.AIRecord) != "";
            fOther.Text = cbOther.Checked ? GetOtherInterest(AI.AIRecord) : "";
            // Called explicitly because the CheckedChanged handler does not fire when cbOther
            // stays unchecked, and fOther must still be disabled in that case.
            EDOtherInterest();
        }
        /**********************************************************************/
        private void EDOtherInterest()
        {
            fOther.Enabled = cbOther.Checked;
            // Unchecking discards any typed text, so rechecking starts from an empty box.
            if (!cbOther.Checked) fOther.Text = "";
        }
        /**********************************************************************/
        private string GetOtherInterest(AdditionalInterest.AdditionalInterestRecord REC)
        {
            // Each StringTag converts to a string for the comparison, and the loop stops at the
            // first match.
            foreach (StringTag T in REC.Interest)
            {
                string value = T;
                if (IsOtherInterest(value)) return value;
            }
            return "";
        }
        /// <summary>
        /// This overload serves the Copy From path, where a record's interests are a plain list of
        /// strings.
        /// </summary>
        private string GetOtherInterest(List<string> REC)
        {
            foreach (string value in REC)
            {
                if (IsOtherInterest(value)) return value;
            }
            return "";
        }
        private bool IsOtherInterest(string value)
        {
            // Comparison is exact and case sensitive, so "owner" or "Owner " would count as a
            // custom interest.
            return (value != "Loss Payee" &&
                    value != "Lienholder" &&
                    value != "Additional Insured" &&
                    value != "Registrant" &&
                    value != "Employee As Lessor" &&
                    value != "Mortgagee" &&
                    value != "Owner");
        }
        /**********************************************************************/
        /**********************************************************************/
        private void btnCopyFrom_Click(object sender, EventArgs e)
        {
            // Controls change only when the picker reports Success and a record was actually
            // selected.
            CopyAdditionalInterestF f = new CopyAdditionalInterestF (AdditionalInterestRecord.Document.PolicyChangeRequest);
            f.ShowDialog();
            if (f.Success && f.SelectedRecord != null)
            {
                UpdateFromAdditionalInterest (f.SelectedRecord);
            }
        }
        /**********************************************************************/
        private void UpdateFromAdditionalInterest(AdditionalInterestRecord SelectedRecord)
        {
            // Only the controls are updated, and neither AI nor the Type of Change selection
            // changes. The copied values reach AI only if the user then clicks OK.
            TB_AI_Name.Text = SelectedRecord.Record.Name;
            TB_AI_Name2.Text = SelectedRecord.Record.Name2;
            ucAddress.SetAddress(SelectedRecord.Record.Address);
            TB_AI_LoanNumber.Text = SelectedRecord.Record.LoanNumber;

            cbCertificationRequired.Checked = SelectedRecord.Record.CertificationRequired;

            cbLossPayee.Checked = SelectedRecord.Record.Interest.Contains("Loss Payee");
            cbLienholder.Checked = SelectedRecord.Record.Interest.Contains("Lienholder");
            cbAdditionalInsured.Checked = SelectedRecord.Record.Interest.Contains("Additional Insured");
            cbRegistrant.Checked = SelectedRecord.Record.Interest.Contains("Registrant");
            cbEmployeeAsLessor.Checked = SelectedRecord.Record.Interest.Contains("Employee As Lessor");
            cbMortgagee.Checked = SelectedRecord.Record.Interest.Contains("Mortgagee");
            cbOwner.Checked = SelectedRecord.Record.Interest.Contains("Owner");

            // Works like the load path, taking the first non-fixed interest from the copied record
            // and clearing fOther when there is none.
            cbOther.Checked = GetOtherInterest (SelectedRecord.Record.Interest) != "";
            fOther.Text = cbOther.Checked ? GetOtherInterest(SelectedRecord.Record.Interest) : "";

            EDOtherInterest();
        }
        /**********************************************************************/
        /**********************************************************************/
    }
}
