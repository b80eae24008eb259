/*
 * Edits the cancellation request object held at Program.App.OtherForms.CancellationRequest, which
 * both loading and saving read and write directly. Form_Load runs SetCaption and then SetDefault.
 * SetDefault embeds the header, menu and print strip as child forms, fills the lists and the
 * carrier picker, and then calls ShowValues to copy the model into the controls. SUBMIT copies the
 * controls back into the same object. The toolbar and menu (active page only), the print strip,
 * Previous/Next and a Yes on closing all call it. The additional-interest buttons change the
 * model's records at once, and the grid is rebuilt from the model after each change.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.Forms;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using Acord.SubForms;
using OBTEDEX.Tags.Acord.BaseItems;
using CR = OBTEDEX.Tags.Acord.OtherForms.CancellationRequest.CancellationRequest;

namespace Acord.GUI.OtherForms.CancellationRequest
{
    /// <summary>
    /// Page of the Cancellation Request / Policy Release (Acord 35). It shows and saves
    /// Program.App.OtherForms.CancellationRequest; the strip prints form 35, which attaches CR45
    /// when there is more than one additional interest.
    /// </summary>
    public partial class CancellationRequestF : Form
    {
        private MenuForm menuform;
        private HeaderForm headerform;
        private UCPrintPreviewEmailSave ppe;
        private ScrollableControlMessageFilter filter;

        /// <summary>
        /// Read only by the closing handler: true asks whether to save, and false lets the form
        /// close without a prompt.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// Only double buffering is set up here; the child forms, lists and values wait for the
        /// Load event, so controls are empty until the form is first shown.
        /// </summary>
        public CancellationRequestF()
        {
            InitializeComponent();
            Initialize();
        }

        #region Initialize
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        /// <summary>
        /// Unlike SetApplicationName, this also writes the status strip, and it runs once at load.
        /// </summary>
        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            DymanicToolbar.Create<CancellationRequestF>(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            // TopLevel must be false before Parent is set, because WinForms refuses to parent a
            // top-level form inside a control.
            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Cancellation Request / Policy Release");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();

            // The wheel filter is registered only while this form is active.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            // Removing the filter on Deactivate keeps this form's wheel handling from running
            // while another window is active. FormClosed covers a form that closes while still
            // active.
            Activated += delegate { Application.AddMessageFilter(filter); };
            Deactivate += delegate { Application.RemoveMessageFilter(filter); };
            FormClosed += delegate { Application.RemoveMessageFilter(filter); };

            // "35" is the form number the strip prints. The strip is wired straight to SUBMIT, not
            // DoSubmitRequired, so it saves this page without the active-page check.
            ppe = new UCPrintPreviewEmailSave("35");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            // The lists are filled before ShowValues, because GetCancellationRequest selects their
            // items by value and an empty list has nothing to select.
            FillCombos();
            fCarrier.Fill();
            // From here on, picking a carrier overwrites the address box with that carrier's
            // address.
            fCarrier.OnCarrierChanged += UpdateCarrierAddress;
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBCancellationDate);
            myF.SetDateBoxStyle(dBTodayDate);
            myF.SetDateBoxStyle(dBReasonEffectiveDate);
            myF.SetDataGridViewStyle(DGVAI);
            myF.SetComboboxDefaultIndex(this);

            // The Previous/Next buttons are enabled or disabled only here, once at load, based on
            // where this page stands in the page order.
            EDTabButtons();
            ShowValues();
        }

        /// <summary>
        /// Index 0 of each list is the placeholder; an empty stored value selects it and it is
        /// saved back as "".
        /// </summary>
        private void FillCombos()
        {
            // Each list gets the placeholder first, then the allowed values from the model's
            // metadata, so a stored value sits at its list position plus one.
            myF.FillCombobox(myF.SelectString, new CR.CancellationReason.Meta().Reason.Values, DDL_Reason);
            myF.FillCombobox(myF.SelectString, new CR.CancellationMethod.Meta().Method.Values, DDL_Method);
        }

        public void UpdateFormGUI()
        {
            // Calls from other threads are queued to the UI thread.
            if (InvokeRequired)
            {
                // BeginInvoke returns at once, so the caller does not wait for the reload to
                // finish.
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }
            // ShowValues clears again itself; the reload replaces every control with the model's
            // current values.
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// The toolbar and the menu raise this for every open page; only the active page saves.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                SUBMIT();
            }
        }

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }
        #endregion

        #region Show / Submit
        /// <summary>
        /// Only the in-memory model changes here; writing the application out happens through
        /// SaveApplication in the closing handler.
        /// </summary>
        private void SUBMIT()
        {
            SetCancellationRequest();
            SetApplicationName();
        }

        /// <summary>
        /// Only the two lists are reset, because every other control is overwritten by
        /// GetCancellationRequest. Index 0 is the placeholder, which also disables the other-reason
        /// box through SelectedIndexChanged.
        /// </summary>
        private void CLEARFIELDS()
        {
            DDL_Reason.SelectedIndex = 0;
            DDL_Method.SelectedIndex = 0;
        }

        /// <summary>
        /// EDReasonOther is called explicitly because SelectedIndexChanged does not fire when the
        /// loaded index equals the current one, which would leave the other-reason box enabled or
        /// disabled from before.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            GetCancellationRequest();
            FillDGVAI();
            EDReasonOther();
            SetApplicationName();
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void GetCancellationRequest()
        {
            CR cr = Program.App.OtherForms.CancellationRequest;
            CR.PolicyInformation pi = cr.PolicyInfo;

            // The stored address is set after the carrier. If setting the carrier raises
            // OnCarrierChanged, the saved address still replaces the carrier's default one.
            fCarrier.SetCarrier(pi.Carrier);
            ucAddress.SetAddress(pi.CarrierAddress);
            TB_PolicyType.Text = pi.PolicyType.Value;
            TB_PolicyNumber.Text = pi.PolicyNumber.Value;
            // A null date leaves its box empty.
            dBEffectiveDate.Value = pi.EffectiveDate.Null ? null : pi.EffectiveDate.Value;
            dBExpirationDate.Value = pi.ExpirationDate.Null ? null : pi.ExpirationDate.Value;
            dBCancellationDate.Value = pi.CancellationDate.Null ? null : pi.CancellationDate.Value;
            dBTodayDate.Value = pi.TodayDate.Null ? null : pi.TodayDate.Value;

            cbCancellationRequest.Checked = cr.IsCancellationRequest.Value;
            cbPolicyRelease.Checked = cr.IsPolicyRelease.Value;

            CR.CancellationReason reason = cr.CancellationReasonInfo;
            // An empty stored reason selects the placeholder at index 0; any other value is looked
            // up in the list items.
            DDL_Reason.SelectedIndex = reason.Reason.Value != "" ? myF.GetComboboxIndexbyValue(DDL_Reason, reason.Reason.Value) : 0;
            TB_ReasonOther.Text = reason.ReasonOther.Value;
            TB_ReasonCompany.Text = reason.Company.Value;
            TB_ReasonPolicyNumber.Text = reason.PolicyNumber.Value;
            dBReasonEffectiveDate.Value = reason.EffectiveDate.Null ? null : reason.EffectiveDate.Value;

            CR.CancellationMethod method = cr.CancellationMethodInfo;
            DDL_Method.SelectedIndex = method.Method.Value != "" ? myF.GetComboboxIndexbyValue(DDL_Method, method.Method.Value) : 0;
            cbAudit.Checked = method.IsAudit.Value;
            CB_FullTermPremium.Value = method.FullTermPremium.Value;
            CB_UnearnedFactor.Value = method.UnearnedFactor.Value;
            CB_ReturnPremium.Value = method.ReturnPremium.Value;

            TB_Remarks.Text = cr.Remarks.Value;
        }

        private void SetCancellationRequest()
        {
            CR cr = Program.App.OtherForms.CancellationRequest;
            CR.PolicyInformation pi = cr.PolicyInfo;

            fCarrier.GetCarrier(pi.Carrier);
            ucAddress.GetAddress(pi.CarrierAddress);
            // Trimming means text made only of spaces is stored as "".
            pi.PolicyType.Value = TB_PolicyType.Text.Trim();
            pi.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            // An empty date box marks the date as null and keeps the old value under the flag.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate)) pi.EffectiveDate.Value = dBEffectiveDate.Value;
            pi.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);
            if (!myF.IsDateBoxEmpty(dBExpirationDate)) pi.ExpirationDate.Value = dBExpirationDate.Value;
            pi.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
            if (!myF.IsDateBoxEmpty(dBCancellationDate)) pi.CancellationDate.Value = dBCancellationDate.Value;
            pi.CancellationDate.Null = myF.IsDateBoxEmpty(dBCancellationDate);
            if (!myF.IsDateBoxEmpty(dBTodayDate)) pi.TodayDate.Value = dBTodayDate.Value;
            pi.TodayDate.Null = myF.IsDateBoxEmpty(dBTodayDate);

            cr.IsCancellationRequest.Value = cbCancellationRequest.Checked;
            cr.IsPolicyRelease.Value = cbPolicyRelease.Checked;

            CR.CancellationReason reason = cr.CancellationReasonInfo;
            // The displayed text is what gets stored, so the lookup by value on the next load
            // works against the same item text.
            reason.Reason.Value = DDL_Reason.Text != myF.SelectString ? DDL_Reason.Text : "";
            // The other-reason text is saved even when its box is disabled, so text typed before
            // the reason changed stays in the model.
            reason.ReasonOther.Value = TB_ReasonOther.Text.Trim();
            reason.Company.Value = TB_ReasonCompany.Text.Trim();
            reason.PolicyNumber.Value = TB_ReasonPolicyNumber.Text.Trim();
            if (!myF.IsDateBoxEmpty(dBReasonEffectiveDate)) reason.EffectiveDate.Value = dBReasonEffectiveDate.Value;
            reason.EffectiveDate.Null = myF.IsDateBoxEmpty(dBReasonEffectiveDate);

            CR.CancellationMethod method = cr.CancellationMethodInfo;
            method.Method.Value = DDL_Method.Text != myF.SelectString ? DDL_Method.Text : "";
            method.IsAudit.Value = cbAudit.Checked;
            method.FullTermPremium.Value = CB_FullTermPremium.Value;
            // UnearnedFactor is stored as an int, while the other two amounts are assigned as they
            // are.
            method.UnearnedFactor.Value = (int)CB_UnearnedFactor.Value;
            method.ReturnPremium.Value = CB_ReturnPremium.Value;

            cr.Remarks.Value = TB_Remarks.Text.Trim();
        }
        #endregion

        #region Additional Interests
        private void FillDGVAI()
        {
            // The table is rebuilt from scratch on each call and replaces the grid's DataSource,
            // so the current selection resets after every add, edit or delete.
            DataTable table = new DataTable("AIDT");
            // The hidden ID column maps a grid row back to its model record for GetAIRecord and
            // DeleteAIRecord.
            table.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("Name", typeof(string)));
            table.Columns.Add(new DataColumn("Address", typeof(string)));
            table.Columns.Add(new DataColumn("Interest", typeof(string)));

            foreach (CR.AdditionalInterests.AdditionalInterestRecord rec in Program.App.OtherForms.CancellationRequest.AdditionalInterestsItem.AIRecord)
            {
                DataRow row = table.NewRow();
                row["AIRecord_ID"] = rec.Record_ID.Value;
                // The two name parts are joined and trimmed; for example, Name "First Bank" with
                // an empty Name2 gives "First Bank" with no trailing space.
                row["Name"] = (rec.Name.Value + " " + rec.Name2.Value).Trim();
                row["Address"] = rec.Address.GetAddress();
                // Several interests show on one line, separated by " , ".
                row["Interest"] = OBTEDEX.Collections.Helpers.Join(OBTEDEX.Tags.ArrayHelpers.ToEnumerable(rec.Interest), " , ");
                table.Rows.Add(row);
            }

            DGVAI.DataSource = table;
            // The column can be hidden only after binding, because the grid creates its columns
            // from the table when DataSource is set.
            DGVAI.Columns["AIRecord_ID"].Visible = false;
        }

        /// <summary>
        /// Record_ID of the selected row, or -1 when no row is selected.
        /// </summary>
        private int AIGetSelectedRowID()
        {
            if (DGVAI.CurrentRow == null) return -1;
            // The cast works because the ID column was created with type int.
            return (int)DGVAI.CurrentRow.Cells["AIRecord_ID"].Value;
        }

        private void btnAIAdd_Click(object sender, EventArgs e)
        {
            // A cancelled dialog returns null and adds nothing.
            SelectedAI ai = AIFE.Execute(AdditionalInterestRecord.Document.CancellationRequest, null);
            if (ai == null) return;
            // The model record is created only after the dialog returns a selection. AddRecord
            // adds the new record, and FromSelectedAI fills it in.
            ai.FromSelectedAI(Program.App.OtherForms.CancellationRequest.AdditionalInterestsItem.AddRecord());
            FillDGVAI();
        }

        private void btnAIEdit_Click(object sender, EventArgs e)
        {
            int id = AIGetSelectedRowID();
            if (id < 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return;
            }
            CR.AdditionalInterests.AdditionalInterestRecord rec = Program.App.OtherForms.CancellationRequest.AdditionalInterestsItem.GetAIRecord(id);
            // The dialog's document type comes from the record itself and starts with the record's
            // current values. A confirmed edit is written into that same record object.
            SelectedAI ai = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(rec), SelectedAI.ToSelectedAI(rec));
            if (ai == null) return;
            ai.FromSelectedAI(rec);
            FillDGVAI();
        }

        private void btnAIDelete_Click(object sender, EventArgs e)
        {
            int id = AIGetSelectedRowID();
            if (id < 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return;
            }
            if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
            {
                // The record leaves the model immediately, not on the next SUBMIT.
                Program.App.OtherForms.CancellationRequest.AdditionalInterestsItem.DeleteAIRecord(id);
                FillDGVAI();
            }
        }
        #endregion

        #region Events
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        private void DDL_Reason_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDReasonOther();
        }

        /// <summary>
        /// The other-reason text is used only with the reason "Other".
        /// </summary>
        private void EDReasonOther()
        {
            // The match is exact on the displayed text, so the placeholder or any other reason
            // disables the box.
            TB_ReasonOther.Enabled = DDL_Reason.Text == "Other";
        }

        /// <summary>
        /// The carrier's street goes to the first address line; Insurer has no second line.
        /// </summary>
        private void UpdateCarrierAddress(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
        {
            // A new address is built each time. Address2 is set to "" so a second line left from
            // an earlier address does not stay after the carrier changes.
            BaseAddress address = BaseAddress.Create();
            address.Address1.Value = Carrier.Address.Value;
            address.Address2.Value = "";
            address.City.Value = Carrier.City.Value;
            address.State.Value = Carrier.State.Value;
            address.ZIP.Value = Carrier.ZIP.Value;
            ucAddress.SetAddress(address);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                // Enter moves on like Tab, except where the control uses Enter itself.
                case Keys.Enter:
                    // Returning false leaves Enter to the control itself. For example, a multiline
                    // remarks box gets a new line, while a single-line box moves focus on as Tab
                    // would.
                    if ((ActiveControl is TextBox && ((TextBox)ActiveControl).Multiline) || ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
                        return false;
                    return base.ProcessDialogKey(Keys.Tab);
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        private void CancellationRequestF_VisibleChanged(object sender, EventArgs e)
        {
            // menuform is created in SetDefault during Load, and VisibleChanged can fire before
            // that, so the null check guards the first showing.
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            }
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Yes saves and keeps the form open if saving fails, No closes without saving, Cancel keeps
        /// the form open. With AskSaveWhenClose false the form closes without a prompt.
        /// </summary>
        private void CancellationRequestF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If AskSaveWhenClose is false, the else branch clears e.Cancel, so the close always
            // proceeds.
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    // On Yes, the form stays open only when SaveApplication reports failure. A No
                    // answer matches neither branch, so the form closes with no save.
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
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

        /// <summary>
        /// The values are saved before the page changes.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Saving first keeps the edits in the model when another page takes over; false moves
            // to the previous page and true to the next.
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
            // On the first page Previous is disabled, and on the last page Next is disabled.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion
    }
}
