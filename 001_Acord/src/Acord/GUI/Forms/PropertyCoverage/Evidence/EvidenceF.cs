/*
 * Edits the Acord 28 evidence data held in the application's shared policy collection. Form_Load
 * builds the embedded header, menu and print controls and the coverage table. ShowValues then
 * copies the top-level evidence fields, the location list, the selected location record and the
 * additional interests into the controls. SUBMIT copies them back in the same split, with iItem_ID
 * naming the location record that the property fields belong to. The combos and coverageRows must
 * exist before any record is shown. GenerateAcord28 reads only the stored model, so screen edits
 * reach the PDF only after they have been submitted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using Acord.PDF;
using Acord.SubForms;
using OBTEDEX.Tags.Acord.BaseItems;
using EV = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence.Evidence;
using PropertyRecord = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence.Evidence.PropertyInformation.PropertyInformationRecord;
using CoverageInformation = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence.Evidence.PropertyInformation.PropertyInformationRecord.CoverageInformation;

namespace Acord.GUI.Forms.PropertyCoverage.Evidence
{
    /// <summary>
    /// Page of the Evidence of Commercial Property Insurance (Acord 28). It shows and saves
    /// Program.App.PolicyCollection.PropertyCoverageEvidence. The property part holds one record
    /// per insured location and is edited one location at a time. The strip prints one form 28 per
    /// location record through Evidence.CurrentEvidence and merges them; PEE45 is attached when
    /// there is more than one additional interest.
    /// </summary>
    public partial class EvidenceF : Form
    {
        /// <summary>
        /// Both child forms are created in SetDefault and are null until Form_Load runs;
        /// EvidenceF_VisibleChanged checks menuform for that reason.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        /// <summary>
        /// Print, preview, email and save strip for form "28"; it produces its files through
        /// GenerateAcord28 and asks this page to save through SUBMIT.
        /// </summary>
        private UCPrintPreviewEmailSave ppe;
        /// <summary>
        /// Built over tlPanelBody in SetDefault, then added and removed as the form is activated,
        /// deactivated and closed.
        /// </summary>
        private ScrollableControlMessageFilter filter;

        /// <summary>
        /// Location_ID of each entry of DDL_Locations, by index.
        /// </summary>
        private readonly List<int> locationIDs = new List<int>();
        /// <summary>
        /// Location_ID of the record now on screen, 0 when there is none.
        /// </summary>
        private int iItem_ID;

        /// <summary>
        /// One line of the coverage table: the answer list and, where the coverage has them, the
        /// limit and deductible boxes, with the tags they show.
        /// </summary>
        private class CoverageRow
        {
            /// <summary>
            /// Always set. It is filled with the CoverageBasic values behind the placeholder entry.
            /// </summary>
            public ComboBox Answer;
            /// <summary>
            /// Null when the row has no LimitTag, so readers test the box rather than the delegate.
            /// </summary>
            public USD.Controls.CurrencyBox Limit;
            /// <summary>
            /// Null when the row has no DeductibleTag.
            /// </summary>
            public USD.Controls.CurrencyBox Deductible;
            /// <summary>
            /// The selectors are applied to whichever CoverageInformation is on screen, so one set
            /// of rows serves every location record.
            /// </summary>
            public Func<CoverageInformation, OBTEDEX.Tags.EnumTag> ActiveTag;
            public Func<CoverageInformation, OBTEDEX.Tags.CurrencyTag> LimitTag;
            public Func<CoverageInformation, OBTEDEX.Tags.CurrencyTag> DeductibleTag;
        }
        /// <summary>
        /// Holds the rows in table order and is rebuilt together with tlCoverages in
        /// BuildCoverageRows.
        /// </summary>
        private readonly List<CoverageRow> coverageRows = new List<CoverageRow>();

        /// <summary>
        /// Read by EvidenceF_FormClosing. An owner that sets it to false can close the page with no
        /// save prompt.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// Only the designer controls and double buffering are set up here; the rest waits for
        /// Form_Load.
        /// </summary>
        public EvidenceF()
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
        /// Uses the same title text as SetApplicationName and also sets the application name in the
        /// status strip.
        /// </summary>
        private void SetCaption()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Runs once from Form_Load. FillCombos and BuildCoverageRows must come before ShowValues,
        /// because GetPropertyRecord selects indexes in those lists and walks coverageRows.
        /// </summary>
        private void SetDefault()
        {
            DymanicToolbar.Create<EvidenceF>(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            headerform = new HeaderForm();
            // A form has to stop being top level before it can be given a parent control and
            // hosted inside panelHeaderForm.
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Evidence of Commercial Property Insurance");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            // Same button that EvidenceF_VisibleChanged selects again when the page becomes
            // visible.
            menuform.SetActiveButton(MenuForm.ButtonEnum.CertificateHolders);
            menuform.Show();

            // The wheel filter is registered only while this form is active.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            Activated += delegate { Application.AddMessageFilter(filter); };
            Deactivate += delegate { Application.RemoveMessageFilter(filter); };
            FormClosed += delegate { Application.RemoveMessageFilter(filter); };

            ppe = new UCPrintPreviewEmailSave("28");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.PDFDelegate = GenerateAcord28;
            // Bound straight to SUBMIT rather than DoSubmitRequired, so the strip saves the screen
            // without checking which page is active.
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            FillCombos();
            BuildCoverageRows();
            fCarrier.Fill();
            // The handler is attached after Fill, and from then on a carrier change overwrites the
            // address box with the carrier's address.
            fCarrier.OnCarrierChanged += UpdateCarrierAddress;
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDataGridViewStyle(DGVAI);

            EDTabButtons();
            ShowValues();
        }

        /// <summary>
        /// Index 0 of each list is the placeholder; an empty stored value selects it and it is
        /// saved back as "".
        /// </summary>
        private void FillCombos()
        {
            // Each list is made from the placeholder followed by the allowed values of its tag.
            myF.FillCombobox(myF.SelectString, new PropertyRecord.Meta().PropertyType.Values, DDL_PropertyType);
            myF.FillCombobox(myF.SelectString, CoverageInformation.GetPerilsInsuredList(), DDL_PerilsInsured);
        }

        /// <summary>
        /// Builds the Yes / No / N/A table in the order of the form. Coverages with a limit or a
        /// deductible get boxes for them; the Blanket line's box holds its reported value.
        /// </summary>
        private void BuildCoverageRows()
        {
            // Everything is cleared first, so a second call replaces the table instead of adding
            // rows after the old ones.
            tlCoverages.Controls.Clear();
            coverageRows.Clear();
            // RowCount goes back to 0 so the header row is placed at index 0.
            tlCoverages.RowCount = 0;
            tlCoverages.RowStyles.Clear();
            AddHeaderRow();
            // The Blanket line puts its reported value into the Limit column. Nineteen coverage
            // rows follow the header, which leaves RowCount at 20.
            AddCoverageRow("Business Income / Rental Value", c => c.BusinessIncome.CoverageActive, c => c.BusinessIncome.Limit, null);
            AddCoverageRow("Blanket Coverage (reported value)", c => c.Blanket.CoverageActive, c => c.Blanket.ReportedValue, null);
            AddCoverageRow("Terrorism Coverage", c => c.TerrorismCoverage.CoverageActive, null, null);
            AddCoverageRow("Terrorism: specific exclusion", c => c.TerrorismSpecificExclusion.CoverageActive, null, null);
            AddCoverageRow("Terrorism: domestic only excluded", c => c.TerrorismDomesticExcluded.CoverageActive, null, null);
            AddCoverageRow("Limited Fungus Coverage", c => c.LimitedFungusCoverage.CoverageActive, c => c.LimitedFungusCoverage.Limit, c => c.LimitedFungusCoverage.Deductible);
            AddCoverageRow("Fungus Exclusion", c => c.FungusExclusion.CoverageActive, null, null);
            AddCoverageRow("Replacement Cost", c => c.ReplacementCost.CoverageActive, null, null);
            AddCoverageRow("Agreed Value", c => c.AgreedValue.CoverageActive, null, null);
            AddCoverageRow("Coinsurance", c => c.CoInsurance.CoverageActive, null, null);
            AddCoverageRow("Equipment Breakdown", c => c.EquipmentBreakdown.CoverageActive, c => c.EquipmentBreakdown.Limit, c => c.EquipmentBreakdown.Deductible);
            AddCoverageRow("Ordinance or Law: undamaged portion of building", c => c.OrdinanceLawUndamagedBuilding.CoverageActive, null, null);
            AddCoverageRow("Ordinance or Law: demolition costs", c => c.OrdinanceLawDemolitionCosts.CoverageActive, c => c.OrdinanceLawDemolitionCosts.Limit, c => c.OrdinanceLawDemolitionCosts.Deductible);
            AddCoverageRow("Ordinance or Law: increased cost of construction", c => c.OrdinanceLawIncreasedCostConstruction.CoverageActive, c => c.OrdinanceLawIncreasedCostConstruction.Limit, c => c.OrdinanceLawIncreasedCostConstruction.Deductible);
            AddCoverageRow("Earth Movement", c => c.EarthMovement.CoverageActive, c => c.EarthMovement.Limit, c => c.EarthMovement.Deductible);
            AddCoverageRow("Flood", c => c.Flood.CoverageActive, c => c.Flood.Limit, c => c.Flood.Deductible);
            AddCoverageRow("Wind / Hail", c => c.WindHail.CoverageActive, c => c.WindHail.Limit, c => c.WindHail.Deductible);
            AddCoverageRow("Named Storm", c => c.NamedStormIncl.CoverageActive, c => c.NamedStormIncl.Limit, c => c.NamedStormIncl.Deductible);
            AddCoverageRow("Permission to Waive Subrogation", c => c.PermissionWaiveSubrogation.CoverageActive, null, null);
        }

        /// <summary>
        /// Fills row 0 with the four column titles. Its row is 25 points high, against 27 for the
        /// coverage rows.
        /// </summary>
        private void AddHeaderRow()
        {
            string[] titles = { "Coverage", "Yes / No / N/A", "Limit", "Deductible" };
            tlCoverages.RowCount += 1;
            tlCoverages.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            for (int i = 0; i < titles.Length; i++)
            {
                tlCoverages.Controls.Add(new Label { AutoSize = true, Text = titles[i], ForeColor = Color.Brown }, i, 0);
            }
        }

        /// <summary>
        /// A null limit or deductible selector leaves that cell empty and the matching box null.
        /// Because a box exists only when its selector exists, the null tests on the boxes in the
        /// get and set code also protect the selector calls.
        /// </summary>
        private void AddCoverageRow(string title,
            Func<CoverageInformation, OBTEDEX.Tags.EnumTag> activeTag,
            Func<CoverageInformation, OBTEDEX.Tags.CurrencyTag> limitTag,
            Func<CoverageInformation, OBTEDEX.Tags.CurrencyTag> deductibleTag)
        {
            // The index is read before the increment. Right after the header, RowCount is 1, so
            // this row goes to index 1 and RowCount becomes 2.
            int rowIndex = tlCoverages.RowCount;
            tlCoverages.RowCount += 1;
            tlCoverages.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));

            CoverageRow row = new CoverageRow { ActiveTag = activeTag, LimitTag = limitTag, DeductibleTag = deductibleTag };
            row.Answer = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 90 };
            myF.FillCombobox(myF.SelectString, new CoverageInformation.CoverageBasic.Meta().CoverageActive.Values, row.Answer);

            tlCoverages.Controls.Add(new Label { AutoSize = true, Text = title }, 0, rowIndex);
            tlCoverages.Controls.Add(row.Answer, 1, rowIndex);
            if (limitTag != null)
            {
                row.Limit = new USD.Controls.CurrencyBox { Width = 110 };
                tlCoverages.Controls.Add(row.Limit, 2, rowIndex);
            }
            if (deductibleTag != null)
            {
                row.Deductible = new USD.Controls.CurrencyBox { Width = 110 };
                tlCoverages.Controls.Add(row.Deductible, 3, rowIndex);
            }
            coverageRows.Add(row);
        }

        /// <summary>
        /// Reloads the whole page from the model. Edits on screen are dropped because nothing is
        /// submitted first.
        /// </summary>
        public void UpdateFormGUI()
        {
            // Calls from other threads are queued to the UI thread.
            if (InvokeRequired)
            {
                // BeginInvoke returns at once, so the calling thread goes on before the page has
                // been refreshed.
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        /// <summary>
        /// The toolbar and the menu raise this for every open page; only the active page saves.
        /// </summary>
        private void DoSubmitRequired()
        {
            // Submit requests are handled only by the page that GetActiveForm reports.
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
        /// The top-level fields are written first, then the location on screen. Nothing is written
        /// to disk here; EvidenceF_FormClosing calls SaveApplication itself.
        /// </summary>
        private void SUBMIT()
        {
            SetEvidence();
            SetPropertyRecord();
            SetApplicationName();
        }

        /// <summary>
        /// Only the selected location ID is reset. The controls keep their contents until
        /// ShowValues fills them again.
        /// </summary>
        private void CLEARFIELDS()
        {
            iItem_ID = 0;
        }

        /// <summary>
        /// FillLocations must run before GetPropertyRecord, because it sets iItem_ID to the first
        /// location, or to 0 when there is none.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            GetEvidence();
            // The handler is detached while the list is refilled, so that selecting the first
            // location does not save the fields on screen into a record.
            DDL_Locations.SelectedIndexChanged -= DDL_Locations_SelectedIndexChanged;
            FillLocations();
            DDL_Locations.SelectedIndexChanged += DDL_Locations_SelectedIndexChanged;
            GetPropertyRecord();
            FillDGVAI();
            SetApplicationName();
            // The body takes focus and scrolls back to the top left after each reload.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Copies the top-level evidence fields into their controls. The carrier address is shown
        /// as stored, not taken from the carrier.
        /// </summary>
        private void GetEvidence()
        {
            EV ev = Program.App.PolicyCollection.PropertyCoverageEvidence;
            fCarrier.SetCarrier(ev.Carrier);
            ucAddress.SetAddress(ev.CarrierAddress);
            TB_PolicyType.Text = ev.PolicyType.Value;
            TB_PolicyNumber.Text = ev.PolicyNumber.Value;
            TB_LoanNumber.Text = ev.LoanNumber.Value;
            // A null date leaves its box empty.
            dBEffectiveDate.Value = ev.EffectiveDate.Null ? null : ev.EffectiveDate.Value;
            dBExpirationDate.Value = ev.ExpirationDate.Null ? null : ev.ExpirationDate.Value;
            cbContinued.Checked = ev.IsContinuedUntilTerminated.Value;
            TB_PriorEvidenceDated.Text = ev.PriorEvidenceDated.Value;
            CB_CancellationDays.Value = ev.CancellationDays.Value;
            TB_Remarks.Text = ev.Remarks.Value;
        }

        /// <summary>
        /// The inverse of GetEvidence. Text fields are trimmed before they are stored.
        /// </summary>
        private void SetEvidence()
        {
            EV ev = Program.App.PolicyCollection.PropertyCoverageEvidence;
            fCarrier.GetCarrier(ev.Carrier);
            ucAddress.GetAddress(ev.CarrierAddress);
            ev.PolicyType.Value = TB_PolicyType.Text.Trim();
            ev.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            ev.LoanNumber.Value = TB_LoanNumber.Text.Trim();
            // An empty date box marks the date as null and keeps the old value under the flag.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate)) ev.EffectiveDate.Value = dBEffectiveDate.Value;
            ev.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);
            if (!myF.IsDateBoxEmpty(dBExpirationDate)) ev.ExpirationDate.Value = dBExpirationDate.Value;
            ev.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
            ev.IsContinuedUntilTerminated.Value = cbContinued.Checked;
            ev.PriorEvidenceDated.Value = TB_PriorEvidenceDated.Text.Trim();
            ev.CancellationDays.Value = (int)CB_CancellationDays.Value;
            ev.Remarks.Value = TB_Remarks.Text.Trim();
        }
        #endregion

        #region Property Information
        /// <summary>
        /// Lists the locations that have a record, in record order, and selects the first.
        /// </summary>
        private void FillLocations()
        {
            // The list and locationIDs are cleared and filled together, so entry i always belongs
            // to locationIDs[i].
            DDL_Locations.Items.Clear();
            locationIDs.Clear();
            foreach (PropertyRecord rec in Program.App.PolicyCollection.PropertyCoverageEvidence.PropertyInfo.Record)
            {
                BaseAddress address = Program.App.Insured.Location.GetLocationFirstAddress(rec.Item_ID.Value);
                // A location with no first address still gets an entry, with empty text, so the
                // two lists stay aligned.
                DDL_Locations.Items.Add((address != null ? address.GetAddress() : "").Trim());
                locationIDs.Add(rec.Item_ID.Value);
            }
            // Left at 0 when there are no records. GetPropertyRecord then finds no record and
            // disables the property panel.
            iItem_ID = 0;
            if (DDL_Locations.Items.Count > 0)
            {
                // The SelectedIndexChanged handler is detached by ShowValues at this point, so
                // this selection saves nothing.
                DDL_Locations.SelectedIndex = 0;
                iItem_ID = locationIDs[0];
            }
        }

        /// <summary>
        /// Looks the record up by iItem_ID. GetPropertyRecord and SetPropertyRecord both treat a
        /// null result as no location.
        /// </summary>
        private PropertyRecord GetRecord()
        {
            return Program.App.PolicyCollection.PropertyCoverageEvidence.PropertyInfo.GetRecord(iItem_ID);
        }

        /// <summary>
        /// Fills the property part from the record of the selected location. Without a record the
        /// part is disabled.
        /// </summary>
        private void GetPropertyRecord()
        {
            PropertyRecord rec = GetRecord();
            panelProperty.Enabled = rec != null;
            if (rec == null) return;

            // An empty value selects index 0, which is the placeholder; any other value selects
            // the entry with that value.
            DDL_PropertyType.SelectedIndex = rec.PropertyType.Value != "" ? myF.GetComboboxIndexbyValue(DDL_PropertyType, rec.PropertyType.Value) : 0;
            TB_LocationDescription.Text = rec.LocationDescription.Value;

            CoverageInformation ci = rec.CoverageInfo;
            DDL_PerilsInsured.SelectedIndex = ci.PerilsInsured.Value != "" ? myF.GetComboboxIndexbyValue(DDL_PerilsInsured, ci.PerilsInsured.Value) : 0;
            TB_PerilsInsuredOther.Text = ci.PerilsInsuredOther.Value;
            CB_Amount.Value = ci.PropertyCoverageAmount.Value;
            CB_Deductible.Value = ci.Deductible.Value;
            cbBusinessIncome.Checked = ci.BusinessIncome.BusinessIncome.Value;
            cbRentalValue.Checked = ci.BusinessIncome.RentalValue.Value;
            cbALS.Checked = ci.BusinessIncome.IsALS.Value;
            CB_BIMonths.Value = ci.BusinessIncome.NumberMonth.Value;
            CB_CoInsurance.Value = ci.CoInsurance.CoInsurance.Value;

            // Each row reads its answer, limit and deductible through its own selectors on this
            // record's coverage information.
            foreach (CoverageRow row in coverageRows)
            {
                string answer = row.ActiveTag(ci).Value;
                // The same rule applies as for the property type: an empty answer shows the
                // placeholder.
                row.Answer.SelectedIndex = answer != "" ? myF.GetComboboxIndexbyValue(row.Answer, answer) : 0;
                if (row.Limit != null) row.Limit.Value = row.LimitTag(ci).Value;
                if (row.Deductible != null) row.Deductible.Value = row.DeductibleTag(ci).Value;
            }
            // Called directly because setting SelectedIndex to the index already selected raises
            // no change event, and the other-perils box must still match the loaded value.
            EDPerilsOther();
        }

        /// <summary>
        /// The inverse of GetPropertyRecord, aimed at the record named by iItem_ID. It does nothing
        /// when there is no such record.
        /// </summary>
        private void SetPropertyRecord()
        {
            PropertyRecord rec = GetRecord();
            if (rec == null) return;

            // A list left on the placeholder is stored as an empty string, the same value that
            // GetPropertyRecord maps back to index 0.
            rec.PropertyType.Value = DDL_PropertyType.Text != myF.SelectString ? DDL_PropertyType.Text : "";
            rec.LocationDescription.Value = TB_LocationDescription.Text.Trim();

            CoverageInformation ci = rec.CoverageInfo;
            ci.PerilsInsured.Value = DDL_PerilsInsured.Text != myF.SelectString ? DDL_PerilsInsured.Text : "";
            ci.PerilsInsuredOther.Value = TB_PerilsInsuredOther.Text.Trim();
            ci.PropertyCoverageAmount.Value = CB_Amount.Value;
            ci.Deductible.Value = CB_Deductible.Value;
            ci.BusinessIncome.BusinessIncome.Value = cbBusinessIncome.Checked;
            ci.BusinessIncome.RentalValue.Value = cbRentalValue.Checked;
            ci.BusinessIncome.IsALS.Value = cbALS.Checked;
            // The months and coinsurance boxes are stored as whole numbers.
            ci.BusinessIncome.NumberMonth.Value = (int)CB_BIMonths.Value;
            ci.CoInsurance.CoInsurance.Value = (int)CB_CoInsurance.Value;

            foreach (CoverageRow row in coverageRows)
            {
                // Placeholder answers are saved as "" for every row. The limit and deductible are
                // written only for rows that have boxes.
                row.ActiveTag(ci).Value = row.Answer.Text != myF.SelectString ? row.Answer.Text : "";
                if (row.Limit != null) row.LimitTag(ci).Value = row.Limit.Value;
                if (row.Deductible != null) row.DeductibleTag(ci).Value = row.Deductible.Value;
            }
        }

        /// <summary>
        /// The fields on screen are saved into the location being left before the chosen one is
        /// shown.
        /// </summary>
        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetPropertyRecord();
            // With no selection (index -1) the ID becomes 0, so GetPropertyRecord disables the
            // panel.
            iItem_ID = DDL_Locations.SelectedIndex >= 0 ? locationIDs[DDL_Locations.SelectedIndex] : 0;
            GetPropertyRecord();
        }

        private void DDL_PerilsInsured_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDPerilsOther();
        }

        /// <summary>
        /// The other-perils text is used only with "Other".
        /// </summary>
        private void EDPerilsOther()
        {
            // The text is compared exactly, so the box is enabled only while the selected perils
            // entry reads "Other".
            TB_PerilsInsuredOther.Enabled = DDL_PerilsInsured.Text == "Other";
        }
        #endregion

        #region Additional Interests
        /// <summary>
        /// Rebuilds the grid from the stored records each time it is called, and is called again
        /// after every add, edit and delete. The hidden AIRecord_ID column carries the Record_ID
        /// that edit and delete look up.
        /// </summary>
        private void FillDGVAI()
        {
            DataTable table = new DataTable("AIDT");
            table.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("Name", typeof(string)));
            table.Columns.Add(new DataColumn("Address", typeof(string)));
            table.Columns.Add(new DataColumn("Interest", typeof(string)));

            foreach (EV.AdditionalInterests.AdditionalInterestRecord rec in Program.App.PolicyCollection.PropertyCoverageEvidence.AdditionalInterestsInfo.AIRecord)
            {
                DataRow row = table.NewRow();
                row["AIRecord_ID"] = rec.Record_ID.Value;
                // Trimming removes the trailing space when Name2 is empty.
                row["Name"] = (rec.Name.Value + " " + rec.Name2.Value).Trim();
                row["Address"] = rec.Address.GetAddress();
                // Interest values are joined with " , " into one cell; for example, two interests
                // "A" and "B" show as "A , B".
                row["Interest"] = OBTEDEX.Collections.Helpers.Join(OBTEDEX.Tags.ArrayHelpers.ToEnumerable(rec.Interest), " , ");
                table.Rows.Add(row);
            }

            DGVAI.DataSource = table;
            DGVAI.Columns["AIRecord_ID"].Visible = false;
        }

        /// <summary>
        /// Returns -1 when the grid has no current row; the edit and delete handlers warn on that
        /// value.
        /// </summary>
        private int AIGetSelectedRowID()
        {
            if (DGVAI.CurrentRow == null) return -1;
            return (int)DGVAI.CurrentRow.Cells["AIRecord_ID"].Value;
        }

        private void btnAIAdd_Click(object sender, EventArgs e)
        {
            // A cancelled dialog returns null and adds nothing.
            SelectedAI ai = AIFE.Execute(AdditionalInterestRecord.Document.PropertyCoverageEvidence, null);
            if (ai == null) return;
            // A new record is added to the collection only after the dialog returns a result, and
            // the dialog's values are copied into it.
            ai.FromSelectedAI(Program.App.PolicyCollection.PropertyCoverageEvidence.AdditionalInterestsInfo.AddRecord());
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
            EV.AdditionalInterests.AdditionalInterestRecord rec = Program.App.PolicyCollection.PropertyCoverageEvidence.AdditionalInterestsInfo.GetAIRecord(id);
            // The dialog opens with the document type taken from the record and is prefilled from
            // it. On OK the values are copied back into that same record.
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
                // The record is removed only after the user answers Yes, and the grid is then
                // rebuilt.
                Program.App.PolicyCollection.PropertyCoverageEvidence.AdditionalInterestsInfo.DeleteAIRecord(id);
                FillDGVAI();
            }
        }
        #endregion

        #region PDF
        /// <summary>
        /// The evidence is copied into CurrentEvidence, then each location record in turn becomes
        /// CurrentEvidence.PropertyTag and gets its own form 28. The attached forms (PEE45) follow
        /// once, after all of them, as in AcordPDFService's Acord28. The files are merged into one;
        /// the list is empty when there is no location record or the merge gives no file.
        /// </summary>
        private static List<string> GenerateAcord28()
        {
            List<string> lines = new List<string>();
            List<string> files = new List<string>();

            EV ev = Program.App.PolicyCollection.PropertyCoverageEvidence;
            // The top-level evidence is copied once, before the loop. Each pass only replaces
            // PropertyTag, so every form 28 shows the same policy data with a different location.
            OBTEDEX.Tags.TagUtils.Assign(EV.CurrentEvidence.EvidenceTag, ev);

            foreach (PropertyRecord rec in ev.PropertyInfo.Record)
            {
                OBTEDEX.Tags.TagUtils.Assign(EV.CurrentEvidence.PropertyTag, rec);
                files.AddRange(PDFClass.GenerateAcord("28", false));
            }
            // With no location record, files stays empty, no attached form is added and nothing is
            // merged into the result.
            if (files.Count > 0)
            {
                foreach (string attached in Program.PDF.GetAttachedAcords("28"))
                    files.AddRange(PDFClass.GenerateAcord(attached));
            }

            // Merges the collected files in list order, so the form 28 pages come before the
            // attached forms.
            string output = PDFTK.Concat(files);
            if (!string.IsNullOrEmpty(output))
            {
                lines.Add(output);
            }
            return lines;
        }
        #endregion

        #region Events
        /// <summary>
        /// The caption and setup run here rather than in the constructor, once the designer
        /// controls exist.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        /// <summary>
        /// The carrier's street goes to the first address line; Insurer has no second line.
        /// </summary>
        private void UpdateCarrierAddress(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
        {
            // A fresh address is built on each carrier change. It replaces whatever the address
            // control held, including hand edits.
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
                    // Returning false leaves Enter to multiline text boxes, rich text boxes and
                    // hosted forms or user controls, which handle it themselves.
                    if ((ActiveControl is TextBox && ((TextBox)ActiveControl).Multiline) || ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
                        return false;
                    // Every other control gets Tab processing instead, which moves focus to the
                    // next control.
                    return base.ProcessDialogKey(Keys.Tab);
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// This event can fire before SetDefault has created menuform, hence the null check.
        /// </summary>
        private void EvidenceF_VisibleChanged(object sender, EventArgs e)
        {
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
        private void EvidenceF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    // A failed save cancels the close, so the data on screen is kept. Answering No
                    // falls through and lets the form close.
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
                // Explicitly allows the close without a prompt.
                e.Cancel = false;
            }
        }

        /// <summary>
        /// The values are saved before the page changes.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Saving before the page change keeps the model up to date for the page being opened.
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        /// <summary>
        /// Previous is disabled on the first page and Next on the last. These states are set once,
        /// from SetDefault.
        /// </summary>
        private void EDTabButtons()
        {
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion
    }
}
