/*
 * Dialog for editing the workers' compensation limits of a binder snapshot. The constructor sets
 * up a working copy in WCResult, and on load the four drop-downs are filled before the stored
 * values are selected in them. OK writes the controls back into WCResult and sets Success; Cancel
 * closes without writing, so Success stays false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Acord.GUI.Forms.Binder {
    public partial class ModifyWorkersCompFE : Form {
        public bool Success { get; private set; }
        public OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.WorkersCompSnapshot WCResult { get; private set; }
        /// <summary>
        /// Edits go to WCResult, a new snapshot that TagUtils.Assign fills from the one passed in,
        /// and callers read the result from there.
        /// </summary>
        public ModifyWorkersCompFE(OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.WorkersCompSnapshot snapshot) {
            InitializeComponent();
            WCResult = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.WorkersCompSnapshot>.Create(new OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.WorkersCompSnapshot.Meta());
            OBTEDEX.Tags.TagUtils.Assign(this.WCResult, snapshot);
        }

        private void SetCaption() {
            this.Text = Program.Name + " [Binder. Workers' Compensation]";
        }

        /// <summary>
        /// The lists must be filled before GetWCLimits runs, because it selects items by looking up
        /// their index among the list items.
        /// </summary>
        private void SetDefault() {
            this.FillWCLimits();
            this.FillWCBILimits();
            this.GetWCLimits();
        }

        private void Form_Load(object sender, EventArgs e) {
            this.SetCaption();
            this.SetDefault();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e) {
            // Success is set before Close so that the caller sees true once the dialog returns.
            this.Success = true;
            this.SetWCLimits();
            this.Close();
        }

        /// <summary>
        /// Unlike the BI lists, this list gets no SelectString placeholder, so it holds only the
        /// values from GetLimits.
        /// </summary>
        private void FillWCLimits() {
            this.DDL_WCLimits.Items.Clear();
            List<string> s = OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits.GetLimits();
            foreach (string g in s) {
                this.DDL_WCLimits.Items.Add(g);
            }
        }

        private void FillWCBILimits() {
            this.FillWCBILimits(this.DDL_WCBIAccident_EachAccident);
            this.FillWCBILimits(this.DDL_WCBIDesease_EachEmployee);
            this.FillWCBILimits(this.DDL_WCBIDesease_PolicyLimit);
        }

        /// <summary>
        /// Index 0 is always myF.SelectString, which lets GetWCLimits pick 0 for an empty stored
        /// value and lets SetWCLimits turn that entry back into "".
        /// </summary>
        private void FillWCBILimits(ComboBox cb) {
            cb.Items.Clear();
            cb.Items.Add(myF.SelectString);
            List<string> s = OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCLimits.GetBILimits();
            foreach (string g in s) {
                cb.Items.Add(g);
            }
        }

        /// <summary>
        /// The Other text box is editable only while "Other" is selected; this runs on load and on
        /// every selection change.
        /// </summary>
        private void SHWCLimits() {
            this.TB_WCLimitsOther.ReadOnly = this.DDL_WCLimits.Text != "Other";
        }

        private void GetWCLimits() {
            this.DDL_WCLimits.SelectedIndex = myF.GetComboboxIndexbyValue(this.DDL_WCLimits, this.WCResult.Limits.Limits);
            // For any choice other than "Other", the box is cleared even if LimitsOther holds
            // text.
            this.TB_WCLimitsOther.Text = this.DDL_WCLimits.Text != "Other" ? "" : (string)this.WCResult.Limits.LimitsOther;
            this.SHWCLimits();

            this.DDL_WCBIAccident_EachAccident.SelectedIndex = (string)this.WCResult.Limits.BIAccident_EachAccident != "" ? myF.GetComboboxIndexbyValue(this.DDL_WCBIAccident_EachAccident, this.WCResult.Limits.BIAccident_EachAccident) : 0;
            this.DDL_WCBIDesease_EachEmployee.SelectedIndex = (string)this.WCResult.Limits.BIDesease_EachEmployee != "" ? myF.GetComboboxIndexbyValue(this.DDL_WCBIDesease_EachEmployee, this.WCResult.Limits.BIDesease_EachEmployee) : 0;
            this.DDL_WCBIDesease_PolicyLimit.SelectedIndex = (string)this.WCResult.Limits.BIDesease_PolicyLimit != "" ? myF.GetComboboxIndexbyValue(this.DDL_WCBIDesease_PolicyLimit, this.WCResult.Limits.BIDesease_PolicyLimit) : 0;
        }

        private void SetWCLimits() {
            this.WCResult.Limits.Limits.Value = this.DDL_WCLimits.Text;
            // Other text is saved trimmed, and only when "Other" is selected; otherwise
            // LimitsOther is cleared.
            this.WCResult.Limits.LimitsOther.Value = this.DDL_WCLimits.Text == "Other" ? this.TB_WCLimitsOther.Text.Trim() : "";
            this.WCResult.Limits.BIAccident_EachAccident.Value= this.DDL_WCBIAccident_EachAccident.Text==myF.SelectString?"": this.DDL_WCBIAccident_EachAccident.Text;
            this.WCResult.Limits.BIDesease_EachEmployee.Value= this.DDL_WCBIDesease_EachEmployee.Text==myF.SelectString? "": this.DDL_WCBIDesease_EachEmployee.Text;
            this.WCResult.Limits.BIDesease_PolicyLimit.Value= this.DDL_WCBIDesease_PolicyLimit.Text==myF.SelectString? "": this.DDL_WCBIDesease_PolicyLimit.Text;
        }

        private void DDL_WCLimits_SelectedIndexChanged(object sender, EventArgs e) {
            this.SHWCLimits();
        }
    }
}
