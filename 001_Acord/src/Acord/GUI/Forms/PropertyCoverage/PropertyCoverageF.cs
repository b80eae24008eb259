/*
 * Lets the user edit property coverage in two parts: policy-wide fields held on
 * Program.App.PolicyCollection.PropertyCoverageCollection, and the fields of the coverage whose
 * Location_ID is in iItem_ID. Form_Load runs SetDefault, which builds the header, menu and print
 * strip, fills the lists and calls ShowValues. ShowValues reads the policy, rebuilds the location
 * list and shows the first location's coverage. Edits stay in the controls until SUBMIT copies
 * them back through SetPolicy and SetPropertyCoverage. Changing location, opening glass and sign,
 * paging and closing with Yes all submit first. iItem_ID must point at the wanted location before
 * either PropertyCoverage method runs, because GetPC reads it.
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
using Acord.PDF;
using Acord.SubForms;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using PC = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage;
using PCCoverageAmountRecord = OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage.PCCoverageAmountRecord;

namespace Acord.GUI.Forms.PropertyCoverage
{
    /// <summary>
    /// Page of the Property Section (Acord 140). The policy part is
    /// Program.App.PolicyCollection.PropertyCoverageCollection; the rest is the PropertyCoverage of
    /// the location chosen in DDL_Locations (one per insured location, kept by
    /// SynchronizeLocation). Glass and sign (Acord 144) is edited in GlassSignCoverageF. The strip
    /// prints form 140 for each pair of locations, merged, or form 144.
    /// </summary>
    public partial class PropertyCoverageF : Form
    {
        /// <summary>
        /// Set only in SetDefault, so it is null until the form has loaded;
        /// PropertyCoverageF_VisibleChanged checks for that.
        /// </summary>
        private MenuForm menuform;
        private HeaderForm headerform;
        private UCPrintPreviewEmailSave ppe;
        /// <summary>
        /// Built once in SetDefault around tlPanelBody, then added to and removed from the
        /// application's message filters as the form gains and loses activation.
        /// </summary>
        private ScrollableControlMessageFilter filter;

        /// <summary>
        /// Location_ID of each entry of DDL_Locations, by index.
        /// </summary>
        private readonly List<int> locationIDs = new List<int>();
        /// <summary>
        /// Location_ID of the coverage now on screen, 0 when there is none.
        /// </summary>
        private int iItem_ID;

        /// <summary>
        /// Read only in PropertyCoverageF_FormClosing; it starts true, so a close asks about saving
        /// until something sets it false.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// The constructor only builds controls and sets double buffering; data, handlers, toolbar
        /// and menu are set up in Form_Load through SetDefault.
        /// </summary>
        public PropertyCoverageF()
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
            Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        private void SetDefault()
        {
            // The toolbar's submit goes through DoSubmitRequired, which checks for the active
            // page, while the print strip below calls SUBMIT directly.
            DymanicToolbar.Create<PropertyCoverageF>(this);
            DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            // A Form can only be placed inside a panel once TopLevel is false; WinForms refuses to
            // parent a top-level form to a control.
            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Property Coverage");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(MenuForm.ButtonEnum.PropertyCoverage);
            menuform.Show();

            // The wheel filter is registered only while this form is active.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            Activated += delegate { Application.AddMessageFilter(filter); };
            Deactivate += delegate { Application.RemoveMessageFilter(filter); };
            // Removing the filter on FormClosed as well as on Deactivate keeps it from staying
            // registered if the form closes while active.
            FormClosed += delegate { Application.RemoveMessageFilter(filter); };

            // Choosing a form in the strip swaps the generator: 140 goes through the location
            // pairs, 144 is one plain form.
            ppe = new UCPrintPreviewEmailSave("140");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // The starting delegate matches the "140" short name given to the constructor, so
            // printing works before any choice is made.
            ppe.PDFDelegate = GenerateAcord140;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.AddMultiChoice("Property Section (Acord 140)", "140");
            ppe.AddMultiChoice("Glass and Sign Section (Acord 144)", "144");
            // For a short name other than "140" or "144", the handler leaves the previous delegate
            // in place.
            ppe.OnMultiChoiceSelected += () =>
            {
                if (ppe.AcordShortName == "140") ppe.PDFDelegate = GenerateAcord140;
                if (ppe.AcordShortName == "144") ppe.PDFDelegate = GenerateAcord144;
            };
            ppe.Show();

            // The lists must be filled before ShowValues, because GetPolicy and
            // GetPropertyCoverage select items by index within them.
            FillCombos();
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDataGridViewStyle(DGVAI);
            // These handlers keep the dependent controls enabled in step with the ticks;
            // GetPropertyCoverage also calls both methods directly after loading a record.
            cbHeatingBoiler.CheckedChanged += delegate { EDHeatingBoiler(); };
            cbSprinklerSystem.CheckedChanged += delegate { EDSprinkler(); };

            // The Previous and Next buttons are set once here from the page's position; nothing
            // else in this form updates them.
            EDTabButtons();
            ShowValues();
        }

        /// <summary>
        /// Index 0 of the closed lists is the placeholder; an empty stored value selects it and it
        /// is saved back as "". The payment plan list also takes typed text.
        /// </summary>
        private void FillCombos()
        {
            PropertyCoverageCollection.Meta meta = new PropertyCoverageCollection.Meta();
            // With myF.SelectString as the first item, SetPolicy can tell "nothing chosen" from a
            // real value by comparing the text against it.
            myF.FillCombobox(myF.SelectString, PC.GetPolicyTypeList(), DDL_PolicyType);
            myF.FillCombobox(myF.SelectString, meta.BillingPlan.Values, DDL_BillingPlan);
            // Payment plan has an empty first entry rather than the select text, because its value
            // is read back from Text and any typed text must survive.
            myF.FillCombobox("", meta.PaymentPlan.Values, DDL_PaymentPlan);
            myF.FillCombobox(myF.SelectString, meta.Audit.Values, DDL_Audit);

            PCGeneralInfo.Meta gi = new PCGeneralInfo.Meta();
            myF.FillCombobox(myF.SelectString, gi.RoofType_1.Values, DDL_RoofType);
            myF.FillCombobox(myF.SelectString, gi.WindClass_1.Values, DDL_WindClass);
        }

        /// <summary>
        /// Reloads every field from the application data without submitting, so edits on screen
        /// that were never submitted are replaced.
        /// </summary>
        public void UpdateFormGUI()
        {
            // Calls from other threads are queued to the UI thread.
            if (InvokeRequired)
            {
                // BeginInvoke returns at once; the reload then runs later on the UI thread and the
                // caller does not wait for it.
                BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }
            // CLEARFIELDS only drops the selected location; ShowValues overwrites the controls.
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
        /// Writes the controls into the in-memory collection only; storing the application is a
        /// separate step, as in PropertyCoverageF_FormClosing.
        /// </summary>
        private void SUBMIT()
        {
            SetPolicy();
            SetPropertyCoverage();
            SetApplicationName();
        }

        /// <summary>
        /// The controls keep their text until the next GetPolicy or GetPropertyCoverage overwrites
        /// them.
        /// </summary>
        private void CLEARFIELDS()
        {
            iItem_ID = 0;
        }

        /// <summary>
        /// Order matters: FillLocations sets iItem_ID, which GetPropertyCoverage then reads.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();
            GetPolicy();
            // The handler is detached while the list is refilled, so that selecting the first
            // location does not save the fields on screen into a coverage.
            DDL_Locations.SelectedIndexChanged -= DDL_Locations_SelectedIndexChanged;
            FillLocations();
            DDL_Locations.SelectedIndexChanged += DDL_Locations_SelectedIndexChanged;
            GetPropertyCoverage();
            SetApplicationName();
            // After a reload the body gets focus and scrolls back to the top.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Dates are kept as "MM/dd/yyyy" text; an empty text leaves the box empty.
        /// </summary>
        private void GetPolicy()
        {
            PropertyCoverageCollection pcc = Program.App.PolicyCollection.PropertyCoverageCollection;
            TB_PolicyNumber.Text = pcc.PolicyNumber.Value;
            // Example: a stored PolicyType of "" selects index 0, the select text; SetPolicy sees
            // that text and saves "" back, so an empty value stays empty.
            DDL_PolicyType.SelectedIndex = pcc.PolicyType.Value != "" ? myF.GetComboboxIndexbyValue(DDL_PolicyType, pcc.PolicyType.Value) : 0;
            dBEffectiveDate.Value = pcc.EffectiveDate.Value != "" ? pcc.EffectiveDate.ToUSDDateEx() : null;
            dBExpirationDate.Value = pcc.ExpirationDate.Value != "" ? pcc.ExpirationDate.ToUSDDateEx() : null;
            DDL_BillingPlan.SelectedIndex = pcc.BillingPlan.Value != "" ? myF.GetComboboxIndexbyValue(DDL_BillingPlan, pcc.BillingPlan.Value) : 0;
            // Set through Text rather than by index, so a typed plan that is not in the list is
            // shown as stored.
            DDL_PaymentPlan.Text = pcc.PaymentPlan.Value;
            DDL_Audit.SelectedIndex = pcc.Audit.Value != "" ? myF.GetComboboxIndexbyValue(DDL_Audit, pcc.Audit.Value) : 0;
        }

        private void SetPolicy()
        {
            PropertyCoverageCollection pcc = Program.App.PolicyCollection.PropertyCoverageCollection;
            pcc.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            pcc.PolicyType.Value = DDL_PolicyType.Text != myF.SelectString ? DDL_PolicyType.Text : "";
            // myF.IsDateBoxEmpty is checked first because the box's Value is a nullable that is
            // only read when a date is present.
            pcc.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            pcc.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
            pcc.BillingPlan.Value = DDL_BillingPlan.Text != myF.SelectString ? DDL_BillingPlan.Text : "";
            pcc.PaymentPlan.Value = DDL_PaymentPlan.Text.Trim();
            pcc.Audit.Value = DDL_Audit.Text != myF.SelectString ? DDL_Audit.Text : "";
        }
        #endregion

        #region Location
        /// <summary>
        /// Lists the locations that have a coverage, in coverage order, and selects the first.
        /// </summary>
        private void FillLocations()
        {
            // locationIDs is kept parallel to Items, so entry i of the list belongs to
            // locationIDs[i]; both are cleared together to stay aligned.
            DDL_Locations.Items.Clear();
            locationIDs.Clear();
            foreach (PC pc in Program.App.PolicyCollection.PropertyCoverageCollection._PropertyCoverage)
            {
                BaseAddress address = Program.App.Insured.Location.GetLocationFirstAddress(pc.Item_ID.Value);
                // A location without a first address still gets an entry, shown as empty text, so
                // the indexes stay aligned with locationIDs.
                DDL_Locations.Items.Add((address != null ? address.GetAddress() : "").Trim());
                locationIDs.Add(pc.Item_ID.Value);
            }
            // iItem_ID stays 0 when the collection has no coverages.
            iItem_ID = 0;
            if (DDL_Locations.Items.Count > 0)
            {
                // Setting SelectedIndex would normally raise SelectedIndexChanged; ShowValues
                // detaches the handler first, so iItem_ID is set here directly instead.
                DDL_Locations.SelectedIndex = 0;
                iItem_ID = locationIDs[0];
            }
        }

        private PC GetPC()
        {
            // The coverage is looked up from iItem_ID on each call instead of being kept in a
            // field, so it always follows the current selection.
            return Program.App.PolicyCollection.PropertyCoverageCollection.GetPropertyCoverage(iItem_ID);
        }

        /// <summary>
        /// The fields on screen are saved into the location being left before the chosen one is
        /// shown.
        /// </summary>
        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If iItem_ID changed first, the previous location's fields would be written into the
            // newly chosen coverage.
            SetPropertyCoverage();
            // A SelectedIndex of -1, meaning no entry, maps to 0 rather than reading locationIDs
            // out of range.
            iItem_ID = DDL_Locations.SelectedIndex >= 0 ? locationIDs[DDL_Locations.SelectedIndex] : 0;
            GetPropertyCoverage();
            DDL_Locations.Focus();
        }

        private void btnGlassSign_Click(object sender, EventArgs e)
        {
            // Only a location that has a coverage can open the glass and sign editor.
            if (GetPC() == null)
            {
                MessageBoxC.ShowWarningDialog("There is no location.");
                return;
            }
            // On-screen edits are written to the coverage before the modal editor works on the
            // same coverage through iItem_ID.
            SetPropertyCoverage();
            GlassSignCoverageF f = new GlassSignCoverageF(iItem_ID);
            f.ShowDialog();
        }
        #endregion

        #region Property Coverage of the location
        /// <summary>
        /// Fills the location part from the coverage of the selected location. Without a coverage
        /// the location part is disabled.
        /// </summary>
        private void GetPropertyCoverage()
        {
            // Every panel's enabled state follows whether a coverage was found, so the panels are
            // switched on again when a later location has one.
            PC pc = GetPC();
            bool found = pc != null;
            panelCoverages.Enabled = found;
            panelGeneralInfo.Enabled = found;
            panelProtection.Enabled = found;
            panelAI.Enabled = found;
            panelRemarks.Enabled = found;
            btnGlassSign.Enabled = found;
            if (!found)
            {
                // The grid is still refilled, with an empty table, so interests from the previous
                // location do not stay listed.
                FillDGVAI();
                return;
            }

            List<PCCoverageAmountRecord> records = new List<PCCoverageAmountRecord>();
            records.AddRange(pc.PCCARecord.ToArray());
            ucPCCoverageAmount.SetValues(new UCPCCoverageAmount.PCStruct(records, pc.CoverageAmountAddonItem));
            ucPCCrimeCoverage.SetValues(pc.PCCC);
            TB_AdditionalCoverages.Text = pc.AdditionalCoverages.Value;
            TB_Remarks.Text = pc.Remarks.Value;

            PCGeneralInfo gi = pc.PCGI;
            CB_DistanceHydrant.Value = gi.DistanceHydrant_1.Value;
            CB_DistanceFireStation.Value = gi.DistanceFireStation_1.Value;
            TB_FireDistrict.Text = gi.FireDistrict.Value;
            TB_ProtectClass.Text = gi.ProtectClass.Value;
            TB_NumberBasements.Text = gi.NumberBasements.Value;
            TB_TotalArea.Text = gi.TotalArea.Value;
            TB_BLDGCodeGrade.Text = gi.BLDGCodeGrade.Value;
            TB_TaxCode.Text = gi.TaxCode.Value;
            // The same empty-means-placeholder rule as the policy lists applies to the roof type
            // and wind class.
            DDL_RoofType.SelectedIndex = gi.RoofType_1.Value != "" ? myF.GetComboboxIndexbyValue(DDL_RoofType, gi.RoofType_1.Value) : 0;
            DDL_WindClass.SelectedIndex = gi.WindClass_1.Value != "" ? myF.GetComboboxIndexbyValue(DDL_WindClass, gi.WindClass_1.Value) : 0;
            TB_OtherOccupancies.Text = gi.OtherOccupancies.Value;
            // The boiler answers store 1 for yes.
            cbHeatingBoiler.Checked = gi.HeatingBoiler0.Value == 1;
            cbHeatingBoilerElsewhere.Checked = gi.HeatingBoiler1.Value == 1;

            PCBuildingImprovements bi = pc.PCBI;
            TB_Wiring.Text = bi.Wiring.Value;
            TB_Roofing.Text = bi.Roofing.Value;
            TB_Plumbing.Text = bi.Plumbing.Value;
            TB_Heating.Text = bi.Heating.Value;
            TB_OtherImprovement.Text = bi.Other.Value;
            TB_OtherImprovementText.Text = bi.OtherText.Value;

            PCExposureDistance ed = pc.PCED;
            TB_RightExposure.Text = ed.RightExposure.Value;
            TB_LeftExposure.Text = ed.LeftExposure.Value;
            TB_FrontExposure.Text = ed.FrontExposure.Value;
            TB_RearExposure.Text = ed.RearExposure.Value;

            PCBurglarAlarm ba = pc.PCBA;
            TB_AlarmInstalled.Text = ba.Installed.Value;
            TB_AlarmExtent.Text = ba.Extent.Value;
            TB_AlarmGrade.Text = ba.Grade.Value;
            TB_NumberGuards.Text = ba.NumberGuards.Value;
            cbClockHourly.Checked = ba.ClockHourly.Value == 1;

            // Each protection is an integer flag, 1 for present.
            PCProtectionType pt = pc.PCPT;
            cbCSBA.Checked = pt.CSBA.Value == 1;
            cbCSFA.Checked = pt.CSFA.Value == 1;
            cbLBA.Checked = pt.LBA.Value == 1;
            cbLFA.Checked = pt.LFA.Value == 1;
            cbRollDownGates.Checked = pt.RollDownGates.Value == 1;
            cbAnsulSystem.Checked = pt.AnsulSystem.Value == 1;
            cbStandpipes.Checked = pt.Standpipes.Value == 1;
            cbChemicalSystem.Checked = pt.ChemicalSystem.Value == 1;
            cbSprinklerSystem.Checked = pt.SprinklerSystem.Value == 1;
            // A null percentage shows as 0; SetPropertyCoverage turns 0 back into null, so the
            // pair round-trips.
            CB_SprinklerPercentage.Value = pt.SprinklerSystemPercentage.Null ? 0 : pt.SprinklerSystemPercentage.Value;
            TB_FireAlarmManufacturer.Text = pt.FireAlarmManufacturer.Value;

            // CheckedChanged fires only when the value actually changes, so these explicit calls
            // set the enabled states even when a tick kept its old value.
            FillDGVAI();
            EDHeatingBoiler();
            EDSprinkler();
        }

        private void SetPropertyCoverage()
        {
            PC pc = GetPC();
            // With no coverage selected this returns without writing, so callers can run it
            // whatever the selection.
            if (pc == null) return;

            // The coverage amounts are rebuilt from the control, so rows unticked there are
            // removed from the coverage.
            UCPCCoverageAmount.PCStruct result = ucPCCoverageAmount.GetValues();
            pc.PCCARecord.Clear();
            foreach (PCCoverageAmountRecord r in result.PCCA)
            {
                // Each record from the control is assigned into a fresh slot added to the
                // coverage's list.
                OBTEDEX.Tags.TagUtils.Assign(pc.PCCARecord.Add(), r);
            }
            OBTEDEX.Tags.TagUtils.Assign(pc.CoverageAmountAddonItem, result.Addon);
            OBTEDEX.Tags.TagUtils.Assign(pc.PCCC, ucPCCrimeCoverage.GetValues());
            pc.AdditionalCoverages.Value = TB_AdditionalCoverages.Text.Trim();
            pc.Remarks.Value = TB_Remarks.Text.Trim();

            PCGeneralInfo gi = pc.PCGI;
            gi.DistanceHydrant_1.Value = (int)CB_DistanceHydrant.Value;
            gi.DistanceFireStation_1.Value = (int)CB_DistanceFireStation.Value;
            gi.FireDistrict.Value = TB_FireDistrict.Text.Trim();
            gi.ProtectClass.Value = TB_ProtectClass.Text.Trim();
            gi.NumberBasements.Value = TB_NumberBasements.Text.Trim();
            gi.TotalArea.Value = TB_TotalArea.Text.Trim();
            gi.BLDGCodeGrade.Value = TB_BLDGCodeGrade.Text.Trim();
            gi.TaxCode.Value = TB_TaxCode.Text.Trim();
            gi.RoofType_1.Value = DDL_RoofType.Text != myF.SelectString ? DDL_RoofType.Text : "";
            gi.WindClass_1.Value = DDL_WindClass.Text != myF.SelectString ? DDL_WindClass.Text : "";
            gi.OtherOccupancies.Value = TB_OtherOccupancies.Text.Trim();
            // Ticks are stored as 1 or 0, the values GetPropertyCoverage tests with == 1.
            gi.HeatingBoiler0.Value = cbHeatingBoiler.Checked ? 1 : 0;
            gi.HeatingBoiler1.Value = cbHeatingBoilerElsewhere.Checked ? 1 : 0;

            PCBuildingImprovements bi = pc.PCBI;
            bi.Wiring.Value = TB_Wiring.Text.Trim();
            bi.Roofing.Value = TB_Roofing.Text.Trim();
            bi.Plumbing.Value = TB_Plumbing.Text.Trim();
            bi.Heating.Value = TB_Heating.Text.Trim();
            bi.Other.Value = TB_OtherImprovement.Text.Trim();
            bi.OtherText.Value = TB_OtherImprovementText.Text.Trim();

            PCExposureDistance ed = pc.PCED;
            ed.RightExposure.Value = TB_RightExposure.Text.Trim();
            ed.LeftExposure.Value = TB_LeftExposure.Text.Trim();
            ed.FrontExposure.Value = TB_FrontExposure.Text.Trim();
            ed.RearExposure.Value = TB_RearExposure.Text.Trim();

            PCBurglarAlarm ba = pc.PCBA;
            ba.Installed.Value = TB_AlarmInstalled.Text.Trim();
            ba.Extent.Value = TB_AlarmExtent.Text.Trim();
            ba.Grade.Value = TB_AlarmGrade.Text.Trim();
            ba.NumberGuards.Value = TB_NumberGuards.Text.Trim();
            ba.ClockHourly.Value = cbClockHourly.Checked ? 1 : 0;

            PCProtectionType pt = pc.PCPT;
            pt.CSBA.Value = cbCSBA.Checked ? 1 : 0;
            pt.CSFA.Value = cbCSFA.Checked ? 1 : 0;
            pt.LBA.Value = cbLBA.Checked ? 1 : 0;
            pt.LFA.Value = cbLFA.Checked ? 1 : 0;
            pt.RollDownGates.Value = cbRollDownGates.Checked ? 1 : 0;
            pt.AnsulSystem.Value = cbAnsulSystem.Checked ? 1 : 0;
            pt.Standpipes.Value = cbStandpipes.Checked ? 1 : 0;
            pt.ChemicalSystem.Value = cbChemicalSystem.Checked ? 1 : 0;
            pt.SprinklerSystem.Value = cbSprinklerSystem.Checked ? 1 : 0;
            // The percentage stays null (left off the form) unless a sprinkler system is ticked
            // with a percentage.
            pt.SprinklerSystemPercentage.Value = (int)CB_SprinklerPercentage.Value;
            // Example: sprinkler ticked with 25 gives Value 25 and Null false; unticked with 25
            // stores Value 25 but Null true; ticked with 0 also gives Null true.
            pt.SprinklerSystemPercentage.Null = !cbSprinklerSystem.Checked || CB_SprinklerPercentage.Value == 0;
            pt.FireAlarmManufacturer.Value = TB_FireAlarmManufacturer.Text.Trim();
        }

        /// <summary>
        /// The "elsewhere" answer counts only with a boiler on the premises.
        /// </summary>
        private void EDHeatingBoiler()
        {
            // Disabling does not clear the tick; SetPropertyCoverage still saves the "elsewhere"
            // box whatever its enabled state.
            cbHeatingBoilerElsewhere.Enabled = cbHeatingBoiler.Checked;
        }

        private void EDSprinkler()
        {
            // As with the boiler, the percentage keeps its value while disabled;
            // SetPropertyCoverage marks it null when the sprinkler is unticked.
            CB_SprinklerPercentage.Enabled = cbSprinklerSystem.Checked;
        }
        #endregion

        #region Additional Interests
        /// <summary>
        /// Builds a new table on each call from the current coverage's interests; with no coverage
        /// the table has columns but no rows.
        /// </summary>
        private void FillDGVAI()
        {
            DataTable table = new DataTable("AIDT");
            table.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("Name", typeof(string)));
            table.Columns.Add(new DataColumn("Address", typeof(string)));
            table.Columns.Add(new DataColumn("Interest", typeof(string)));

            PC pc = GetPC();
            if (pc != null)
            {
                foreach (PCAdditionalInterests.PCAdditionalInterestRecord rec in pc.PCAIS.AIRecord)
                {
                    DataRow row = table.NewRow();
                    row["AIRecord_ID"] = rec.Record_ID.Value;
                    // Example: Name "North Bank" with an empty Name2 gives "North Bank" once the
                    // trailing space is trimmed.
                    row["Name"] = (rec.Name.Value + " " + rec.Name2.Value).Trim();
                    row["Address"] = rec.Address.GetAddress();
                    // Several interests on one record are shown in one cell, joined by " , ".
                    row["Interest"] = OBTEDEX.Collections.Helpers.Join(OBTEDEX.Tags.ArrayHelpers.ToEnumerable(rec.Interest), " , ");
                    table.Rows.Add(row);
                }
            }

            DGVAI.DataSource = table;
            // The ID column stays in the table but hidden, so the selected row can be traced back
            // to its record.
            DGVAI.Columns["AIRecord_ID"].Visible = false;
        }

        private int AIGetSelectedRowID()
        {
            // -1 stands for "no row"; the edit and delete handlers test for a negative value and
            // warn.
            if (DGVAI.CurrentRow == null) return -1;
            return (int)DGVAI.CurrentRow.Cells["AIRecord_ID"].Value;
        }

        private void btnAIAdd_Click(object sender, EventArgs e)
        {
            // Adding needs a selected location's coverage; without one the click does nothing.
            if (GetPC() == null) return;
            // A cancelled dialog returns null and adds nothing.
            SelectedAI ai = AIFE.Execute(AdditionalInterestRecord.Document.PropertyCoverage, null);
            if (ai == null) return;
            // The new record is created under the current location and then filled from the
            // dialog's result.
            ai.FromSelectedAI(Program.App.PolicyCollection.PropertyCoverageCollection.AddNewPCAIRecord(iItem_ID));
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
            PCAdditionalInterests.PCAdditionalInterestRecord rec = Program.App.PolicyCollection.PropertyCoverageCollection.GetPCAIRecord(iItem_ID, id);
            // The dialog is opened for the record's own document type and starts from the record's
            // current values; on OK the result is written back into that record.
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
                // The record is removed only after the user answers Yes; any other answer leaves
                // it.
                Program.App.PolicyCollection.PropertyCoverageCollection.GetPCAdditionalInterests(iItem_ID).DeletePCAIRecord(id);
                FillDGVAI();
            }
        }
        #endregion

        #region PDF
        /// <summary>
        /// Form 140 holds two premises. The collection is copied into CurrentPropertyCoverage and
        /// one form is made for each pair of locations, starting at index 0, 2, 4...; the files
        /// are merged into one. The list is empty when there is no location or the merge gives no
        /// file.
        /// </summary>
        private static List<string> GenerateAcord140()
        {
            List<string> lines = new List<string>();
            List<string> files = new List<string>();

            PropertyCoverageCollection pcc = Program.App.PolicyCollection.PropertyCoverageCollection;
            OBTEDEX.Tags.TagUtils.Assign(PropertyCoverageCollection.CurrentPropertyCoverage.PCC, pcc);

            // Example: five locations give i = 0, 2 and 4, so three 140 forms are generated, the
            // third starting at the fifth location.
            for (int i = 0; i < pcc._PropertyCoverage.Count; i += 2)
            {
                PropertyCoverageCollection.CurrentPropertyCoverage.TagFirstArrayIndex = i;
                files.AddRange(PDFClass.GenerateAcord("140"));
            }

            string output = PDFTK.Concat(files);
            if (!string.IsNullOrEmpty(output))
            {
                lines.Add(output);
            }
            return lines;
        }

        private static List<string> GenerateAcord144()
        {
            // Form 144 is produced as one generation call and its files are returned without
            // merging.
            return PDFClass.GenerateAcord("144");
        }
        #endregion

        #region Events
        private void Form_Load(object sender, EventArgs e)
        {
            // SetDefault runs before the auto-scroll call so that tlPanelBody already holds its
            // content.
            SetCaption();
            SetDefault();
            myF.BUGWORKAROUNDAutoScroll(tlPanelBody);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                // Enter moves on like Tab, except where the control uses Enter itself.
                case Keys.Enter:
                    // Multiline text boxes, rich text, the form itself and user controls keep
                    // Enter; everywhere else Enter is sent on as Tab.
                    if ((ActiveControl is TextBox && ((TextBox)ActiveControl).Multiline) || ActiveControl is RichTextBox || ActiveControl is Form || ActiveControl is UserControl)
                        return false;
                    return base.ProcessDialogKey(Keys.Tab);
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        private void PropertyCoverageF_VisibleChanged(object sender, EventArgs e)
        {
            // The menu exists only after Form_Load, so the active button is set only once it is
            // there.
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.PropertyCoverage);
            }
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Yes saves and keeps the form open if saving fails, No closes without saving, Cancel keeps
        /// the form open. With AskSaveWhenClose false the form closes without a prompt.
        /// </summary>
        private void PropertyCoverageF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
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
                // Without the prompt, the close always goes ahead.
                e.Cancel = false;
            }
        }

        /// <summary>
        /// The values are saved before the page changes.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // With no submit here, edits would stay only in the controls when the page changes.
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
            // Each button is enabled only when a page exists in that direction.
            btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion
    }
}
