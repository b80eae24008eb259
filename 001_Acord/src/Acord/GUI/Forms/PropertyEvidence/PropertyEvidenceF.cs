/*
 * Binds the Evidence of Property Insurance page to the property evidence record of the current
 * application. ShowValues reads that record into the boxes and three grids, and SUBMIT writes the
 * boxes back. The grids' add, edit and delete buttons change the record at once and then rebuild
 * their own grid. DDL_Locations and locationIDs are filled in step from the insured's locations,
 * so a list index gives a Location_ID, and each property line stores that ID in its Item_ID. The
 * toolbar, menu, print strip, Previous and Next call SUBMIT, and closing does so when the user
 * chooses to save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using Acord.SubForms;
using OBTEDEX.Tags.Acord.BaseItems;
using PE = OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence;

namespace Acord.GUI.Forms.PropertyEvidence
{
    /// <summary>
    /// Page of the Evidence of Property Insurance (Acord 27). It shows and saves
    /// Program.App.PolicyCollection.PropertyEvidence. A property line is added per location with
    /// LocationFE, which also copies the chosen property coverages of that location; coverages
    /// that belong to no location are kept with CoveragesFE. The strip prints form 27, which
    /// attaches PE45 when there is more than one additional interest.
    /// </summary>
    public partial class PropertyEvidenceF : Form
    {
        private MenuForm menuform;
        private HeaderForm headerform;
        private UCPrintPreviewEmailSave ppe;
        private ScrollableControlMessageFilter filter;

        /// <summary>
        /// Location_ID of each entry of DDL_Locations, by index.
        /// </summary>
        private readonly List<int> locationIDs = new List<int>();

        /// <summary>
        /// Read by PropertyEvidenceF_FormClosing; when false, the form closes without asking
        /// whether to save.
        /// </summary>
        public bool AskSaveWhenClose = true;

        public PropertyEvidenceF()
        {
            InitializeComponent();
            Initialize();
        }

        #region Initialize
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        private void SetCaption()
        {
            // Sets both the window title and the status strip; SetApplicationName later refreshes
            // only the title.
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // The shared toolbar and the menu send their save requests through DoSubmitRequired,
            // while the print strip below is wired straight to SUBMIT because it is created for
            // this page alone.
            DymanicToolbar.Create<PropertyEvidenceF>(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Evidence of Property Insurance");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.CertificateHolders);
            menuform.Show();

            // The wheel filter is registered only while this form is active.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            Activated += delegate { Application.AddMessageFilter(filter); };
            Deactivate += delegate { Application.RemoveMessageFilter(filter); };
            FormClosed += delegate { Application.RemoveMessageFilter(filter); };

            // The print strip is created for form number 27, and when it asks for a save the
            // current boxes are written to the record through SUBMIT.
            ppe = new UCPrintPreviewEmailSave("27");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            // Fill loads the carrier list before ShowValues calls SetCarrier on it. The change
            // handler is hooked before ShowValues, so a carrier picked later refills the address
            // box.
            fCarrier.Fill();
            fCarrier.OnCarrierChanged += UpdateCarrierAddress;
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDataGridViewStyle(DGVProperty);
            myF.SetDataGridViewStyle(DGVCoverages);
            myF.SetDataGridViewStyle(DGVAI);

            // Runs last, after every control, style and handler is in place, so the values are
            // shown on a fully built page.
            EDTabButtons();
            ShowValues();
        }

        public void UpdateFormGUI()
        {
            // Calls from other threads are queued to the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }
            // Rereads everything from PolicyCollection, so any edits in the boxes that SUBMIT has
            // not yet written are overwritten.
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
        private void SUBMIT()
        {
            SetPropertyEvidence();
            SetApplicationName();
        }

        private void CLEARFIELDS()
        {
            // The list and locationIDs are cleared together, which keeps index i of one matching
            // index i of the other.
            DDL_Locations.Items.Clear();
            locationIDs.Clear();
        }

        private void ShowValues()
        {
            // Each grid gets a fresh DataTable, so calling this again leaves no stale rows. The
            // scroll reset at the end shows the top of the page.
            CLEARFIELDS();
            FillLocations();
            GetPropertyEvidence();
            FillDGVProperty();
            FillDGVCoverages();
            FillDGVAI();
            SetApplicationName();
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Dates are kept as "MM/dd/yyyy" text; an empty text leaves the box empty.
        /// </summary>
        private void GetPropertyEvidence()
        {
            PE pe = Program.App.PolicyCollection.PropertyEvidence;
            // The carrier is set before the stored address. If choosing the carrier raises
            // OnCarrierChanged, the stored carrier address is still what ends up in ucAddress.
            fCarrier.SetCarrier(pe.Carrier);
            ucAddress.SetAddress(pe.CarrierAddress);
            TB_PolicyNumber.Text = pe.PolicyNumber.Value;
            dBEffectiveDate.Value = pe.EffectiveDate.Value != "" ? pe.EffectiveDate.ToUSDDateEx() : null;
            dBExpirationDate.Value = pe.ExpirationDate.Value != "" ? pe.ExpirationDate.ToUSDDateEx() : null;
            CB_Cancellation.Value = pe.Cancellation.Value;
            TB_Remarks.Text = pe.Remarks.Value;
        }

        private void SetPropertyEvidence()
        {
            PE pe = Program.App.PolicyCollection.PropertyEvidence;
            fCarrier.GetCarrier(pe.Carrier);
            ucAddress.GetAddress(pe.CarrierAddress);
            pe.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            // The date box Value is read only when the box is not empty, so the empty nullable is
            // never dereferenced. Dates are written as two-digit month, two-digit day and
            // four-digit year with slashes, the form GetPropertyEvidence reads back.
            pe.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            pe.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
            // The cancellation box value is cast to int before it is stored in the record.
            pe.Cancellation.Value = (int)CB_Cancellation.Value;
            pe.Remarks.Value = TB_Remarks.Text.Trim();
        }
        #endregion

        #region Property Information
        /// <summary>
        /// Only locations with an address are listed, in the order of the insured's locations.
        /// </summary>
        private void FillLocations()
        {
            DDL_Locations.Items.Clear();
            locationIDs.Clear();
            // A location with no address records gets no entry. One whose first address comes back
            // null still gets an entry, shown as an empty string, and its ID is added as well. For
            // example, locations 1, 2 and 3, where 2 has no address, give two entries and
            // locationIDs [1, 3], so index 1 maps to Location_ID 3.
            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord item in Program.App.Insured.Location.Record)
            {
                if (item.AddressInfoItem.Record.Count > 0)
                {
                    BaseAddress address = item.GetLocationFirstAddress();
                    DDL_Locations.Items.Add((address != null ? address.GetAddress() : "").Trim());
                    locationIDs.Add(item.Location_ID);
                }
            }
            // Selecting the first entry lets Add work without a choice. With no entries,
            // SelectedIndex stays -1, which btnPropertyAdd_Click checks.
            if (DDL_Locations.Items.Count > 0)
                DDL_Locations.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns an empty string when no first address is found for the ID, so the grid cell is
        /// blank.
        /// </summary>
        private string GetLocationAddress(int location_ID)
        {
            BaseAddress address = Program.App.Insured.Location.GetLocationFirstAddress(location_ID);
            return address != null ? address.GetAddress() : "";
        }

        /// <summary>
        /// Linear search by Item_ID; the first match wins. Null means the location has no property
        /// line yet, and EditLocation treats that as a new line. Because EditLocation adds a record
        /// only when none is found, each location keeps one line.
        /// </summary>
        private PE.PropertyInformation.PropertyInformationRecord GetPropertyRecord(int location_ID)
        {
            foreach (PE.PropertyInformation.PropertyInformationRecord rec in Program.App.PolicyCollection.PropertyEvidence.PropertyInformationItem.Record)
            {
                if (rec.Item_ID.Value == location_ID) return rec;
            }
            return null;
        }

        private void FillDGVProperty()
        {
            DataTable table = new DataTable("PropertyDT");
            table.Columns.Add(new DataColumn("Item_ID", typeof(int)));
            table.Columns.Add(new DataColumn("Location", typeof(string)));
            table.Columns.Add(new DataColumn("Description", typeof(string)));
            table.Columns.Add(new DataColumn("Coverages", typeof(string)));

            PE pe = Program.App.PolicyCollection.PropertyEvidence;
            foreach (PE.PropertyInformation.PropertyInformationRecord rec in pe.PropertyInformationItem.Record)
            {
                // Collects the texts of the coverages copied for this line's location. Coverages
                // with Location_ID 0 belong to no location and are left to FillDGVCoverages. For
                // example, Item_ID 4 with coverages "Building" and "Contents" at Location_ID 4
                // shows "Building, Contents".
                List<string> coverages = new List<string>();
                foreach (PE.Coverages.CoveragesRecord cov in pe.CoveragesItem.Record)
                {
                    if (cov.Location_ID.Value != 0 && cov.Location_ID.Value == rec.Item_ID.Value)
                        coverages.Add(cov.Text.Value);
                }
                DataRow row = table.NewRow();
                row["Item_ID"] = rec.Item_ID.Value;
                row["Location"] = GetLocationAddress(rec.Item_ID);
                row["Description"] = rec.Description.Value;
                row["Coverages"] = string.Join(", ", coverages.ToArray());
                table.Rows.Add(row);
            }

            // Item_ID stays in the table but is hidden, because PropertyGetSelectedRowID reads it
            // from the current row.
            DGVProperty.DataSource = table;
            DGVProperty.Columns["Item_ID"].Visible = false;
        }

        /// <summary>
        /// Opens LocationFE for one location. On OK the property line of the location is added or
        /// updated with the description; LocationFE itself stores the chosen coverages.
        /// </summary>
        private void EditLocation(int location_ID)
        {
            PE.PropertyInformation.PropertyInformationRecord rec = GetPropertyRecord(location_ID);
            LocationFE f = new LocationFE();
            f.LocationID = location_ID;
            f.LocationDescription = rec != null ? rec.Description.Value : "";
            // ShowDialog blocks until LocationFE closes. On cancel nothing is added, even for a
            // location that has no line yet.
            f.ShowDialog();
            if (!f.Success) return;

            // The record is created only after OK. Its Item_ID is set to the Location_ID so that
            // GetPropertyRecord finds it the next time.
            if (rec == null)
            {
                rec = Program.App.PolicyCollection.PropertyEvidence.PropertyInformationItem.AddRecord();
                rec.Item_ID.Value = location_ID;
            }
            rec.Description.Value = f.LocationDescription;
            FillDGVProperty();
        }

        private int PropertyGetSelectedRowID()
        {
            // Returns -1 when no row is current, for example when the grid is empty. The cast
            // expects the hidden Item_ID column to hold an int.
            if (DGVProperty.CurrentRow == null) return -1;
            return (int)DGVProperty.CurrentRow.Cells["Item_ID"].Value;
        }

        private void btnPropertyAdd_Click(object sender, EventArgs e)
        {
            if (DDL_Locations.SelectedIndex < 0)
            {
                MessageBoxC.ShowWarningDialog("There is no location with an address.");
                return;
            }
            // The selected list index is mapped to its Location_ID through locationIDs. If that
            // location already has a line, EditLocation edits it instead of adding a second one.
            EditLocation(locationIDs[DDL_Locations.SelectedIndex]);
        }

        private void btnPropertyEdit_Click(object sender, EventArgs e)
        {
            int id = PropertyGetSelectedRowID();
            if (id < 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return;
            }
            EditLocation(id);
        }

        /// <summary>
        /// Removes the property line and the coverages copied for its location.
        /// </summary>
        private void btnPropertyDelete_Click(object sender, EventArgs e)
        {
            int id = PropertyGetSelectedRowID();
            if (id < 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return;
            }
            if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
            {
                // Only the property grid is rebuilt afterwards; the coverages grid lists only
                // coverages with Location_ID 0.
                Program.App.PolicyCollection.PropertyEvidence.PropertyInformationItem.DeleteRecordItemID(id);
                Program.App.PolicyCollection.PropertyEvidence.CoveragesItem.DeleteLocation(id);
                FillDGVProperty();
            }
        }
        #endregion

        #region Other Coverages
        /// <summary>
        /// Lists the coverages that belong to no location (Location_ID 0), the ones CoveragesFE
        /// edits.
        /// </summary>
        private void FillDGVCoverages()
        {
            DataTable table = new DataTable("CoveragesDT");
            table.Columns.Add(new DataColumn("Record_ID", typeof(int)));
            table.Columns.Add(new DataColumn("Coverage", typeof(string)));
            table.Columns.Add(new DataColumn("Amount", typeof(string)));
            table.Columns.Add(new DataColumn("Deductible", typeof(string)));

            foreach (PE.Coverages.CoveragesRecord rec in Program.App.PolicyCollection.PropertyEvidence.CoveragesItem.Record)
            {
                // Skipping nonzero Location_IDs keeps the coverages copied by LocationFE out of
                // this grid. They appear in the Coverages column of the property grid instead.
                if (rec.Location_ID.Value != 0) continue;
                DataRow row = table.NewRow();
                row["Record_ID"] = rec.Record_ID.Value;
                row["Coverage"] = rec.Text.Value;
                row["Amount"] = rec.AmountInsurance.Value;
                row["Deductible"] = rec.Deductible.Value;
                table.Rows.Add(row);
            }

            DGVCoverages.DataSource = table;
            DGVCoverages.Columns["Record_ID"].Visible = false;
        }

        private int CoveragesGetSelectedRowID()
        {
            if (DGVCoverages.CurrentRow == null) return -1;
            return (int)DGVCoverages.CurrentRow.Cells["Record_ID"].Value;
        }

        private void btnCoverageAdd_Click(object sender, EventArgs e)
        {
            CoveragesFE f = new CoveragesFE();
            // Opens CoveragesFE in insert mode with record ID 0. CoveragesFE adds the record
            // itself, and the grid is rebuilt only when it reports Success.
            f.SetParams(myF.CRUDInsert, 0);
            f.ShowDialog();
            if (f.Success) FillDGVCoverages();
        }

        private void btnCoverageEdit_Click(object sender, EventArgs e)
        {
            int id = CoveragesGetSelectedRowID();
            if (id < 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return;
            }
            CoveragesFE f = new CoveragesFE();
            // Opens CoveragesFE in update mode with the Record_ID taken from the hidden column of
            // the current row.
            f.SetParams(myF.CRUDUpdate, id);
            f.ShowDialog();
            if (f.Success) FillDGVCoverages();
        }

        private void btnCoverageDelete_Click(object sender, EventArgs e)
        {
            int id = CoveragesGetSelectedRowID();
            if (id < 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return;
            }
            if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
            {
                // Deletes by the Record_ID held in the hidden column of the selected row.
                Program.App.PolicyCollection.PropertyEvidence.CoveragesItem.DeleteRecord(id);
                FillDGVCoverages();
            }
        }
        #endregion

        #region Additional Interests
        private void FillDGVAI()
        {
            DataTable table = new DataTable("AIDT");
            table.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("Name", typeof(string)));
            table.Columns.Add(new DataColumn("Address", typeof(string)));
            table.Columns.Add(new DataColumn("Interest", typeof(string)));

            foreach (PE.AdditionalInterests.AdditionalInterestRecord rec in Program.App.PolicyCollection.PropertyEvidence.AdditionalInterestsInfo.AIRecord)
            {
                DataRow row = table.NewRow();
                row["AIRecord_ID"] = rec.Record_ID.Value;
                // The two name parts are joined with a space and trimmed, so an empty second part
                // leaves no trailing space: "Acme" and "" give "Acme".
                row["Name"] = (rec.Name.Value + " " + rec.Name2.Value).Trim();
                row["Address"] = rec.Address.GetAddress();
                // All interests of the record go into one cell, separated by " , ". For example,
                // interests A and B give "A , B".
                row["Interest"] = OBTEDEX.Collections.Helpers.Join(OBTEDEX.Tags.ArrayHelpers.ToEnumerable(rec.Interest), " , ");
                table.Rows.Add(row);
            }

            DGVAI.DataSource = table;
            DGVAI.Columns["AIRecord_ID"].Visible = false;
        }

        private int AIGetSelectedRowID()
        {
            if (DGVAI.CurrentRow == null) return -1;
            return (int)DGVAI.CurrentRow.Cells["AIRecord_ID"].Value;
        }

        private void btnAIAdd_Click(object sender, EventArgs e)
        {
            // A cancelled dialog returns null and adds nothing.
            SelectedAI ai = AIFE.Execute(AdditionalInterestRecord.Document.PropertyEvidence, null);
            if (ai == null) return;
            // A record is added only after the dialog returns a selection, and it is then filled
            // from that selection.
            ai.FromSelectedAI(Program.App.PolicyCollection.PropertyEvidence.AdditionalInterestsInfo.AddRecord());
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
            PE.AdditionalInterests.AdditionalInterestRecord rec = Program.App.PolicyCollection.PropertyEvidence.AdditionalInterestsInfo.GetAIRecord(id);
            // The dialog opens for the document type the record was stored under and starts from
            // the record's current values. On OK, the same record object is filled again rather
            // than a new one being added.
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
                Program.App.PolicyCollection.PropertyEvidence.AdditionalInterestsInfo.DeleteAIRecord(id);
                FillDGVAI();
            }
        }
        #endregion

        #region Events
        private void Form_Load(object sender, EventArgs e)
        {
            // SetDefault runs on Load, after InitializeComponent has run in the constructor. The
            // child panels, handlers and values are therefore set up once, when the form first
            // loads.
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// The carrier's street goes to the first address line; Insurer has no second line.
        /// </summary>
        private void UpdateCarrierAddress(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
        {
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
                    // Returning false leaves Enter to the control itself: a new line in a
                    // multiline TextBox or RichTextBox, or the control's own handling in a nested
                    // Form or UserControl. Every other control gets Enter treated as Tab, which
                    // moves focus to the next control.
                    if ((ActiveControl is TextBox && ((TextBox)ActiveControl).Multiline) || ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
                        return false;
                    return base.ProcessDialogKey(Keys.Tab);
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        private void PropertyEvidenceF_VisibleChanged(object sender, EventArgs e)
        {
            // menuform is built in SetDefault, so it is null if visibility changes before Load has
            // run.
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.CertificateHolders);
            }
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Yes saves and keeps the form open if saving fails, No closes without saving, Cancel keeps
        /// the form open. With AskSaveWhenClose false the form closes without a prompt.
        /// </summary>
        private void PropertyEvidenceF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    // SUBMIT copies the boxes into PolicyCollection before SaveApplication writes
                    // the application. If saving fails, the close is cancelled.
                    SUBMIT();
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
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Saves the same way as btnPrevious_Click, then moves to the next page.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        private void EDTabButtons()
        {
            // Previous is disabled on the first page and Next on the last. This is computed once,
            // when SetDefault runs.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion
    }
}
