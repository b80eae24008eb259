/*
 * Edits the equipment floater section of the shared policy object,
 * Program.App.PolicyCollection.EquipmentFloater, through overrides of BaseUC hooks. GetData copies
 * the policy into the controls and SetData copies the controls back, but additional interests and
 * scheduled equipment take another path: each add, edit or delete changes the policy at once and
 * then rebuilds its read-only grid. The grids are rebuilt from fresh DataTables, and the user's
 * sort order is kept in a string field and reapplied so that the selected record can be found
 * again by its ID. Equipment storage has three fixed slots, each switched on by a checkbox, and
 * every save rebuilds the storage records from the checked slots. Date changes reach the policy as
 * soon as a date box accepts a value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.AdditionalInterest;
using Acord.GUI.SmallForms;
using USD.Collections;
using USD.Common;
using OBTEDEX.Tags;
using Environment = System.Environment;

namespace Acord.GUI.Forms.EquipmentFloater {
	using EquipmentFloater = OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater;
	using EquipmentStorage = OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.EquipmentStorage;
	using ScheduledEquipmentRecord = OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.ScheduledEquipment.ScheduledEquipmentRecord;

	/// <summary>
	/// Most fields used here are created in InitializeComponent, while QAItem and ppe are created
	/// later in InitGUI.
	/// </summary>
	public class UCEquipmentFloater : BaseUC {
	#region Enumerations
		/// <summary>
		/// Selects which empty-grid check CheckConditionsAI applies; Add passes whatever the grid
		/// holds.
		/// </summary>
		private enum enumAIRecord {
			Add,
			Edit,
			Delete
		}
		/// <summary>
		/// Plays the same role for CheckConditionsSE.
		/// </summary>
		private enum enumSERecord {
			Add,
			Edit,
			Delete
		}
	#endregion

	#region Variables
		/// <summary>
		/// Stays null until InitGUI runs, so GetData, SetData and the two QA button handlers depend
		/// on InitGUI having run first.
		/// </summary>
		private QA					QAItem;
		/// <summary>
		/// Embedded print/preview/email/save control hosted in panelPPE; created in InitGUI.
		/// </summary>
		private UCPrintPreviewEmailSave ppe;
		/// <summary>
		/// DataView sort expression in the form "column asc" or "column desc". The Sorted handler
		/// updates it, and FillDGVAI and AISetSelectedRowID reapply it, so the user's sort survives
		/// a rebuild of the grid and selected positions are counted in the same order.
		/// </summary>
		private string				AIDGVSortString	= "AIName asc";
		/// <summary>
		/// Sort expression for DGVSE, kept in step the same way as AIDGVSortString.
		/// </summary>
		private string				SEDGVSortString	= "SEType asc";
	#endregion

	#region Constructor and Destructor
		public UCEquipmentFloater() {
			InitializeComponent();
		}
	#endregion

	#region Method Overrides
		/// <summary>
		/// Fixed text returned to the BaseUC framework for this control.
		/// </summary>
		public override string GetMenuFormButton() {
			return "Other";
		}
		public override string GetDataTitle() {
			return "Equipment Floater";
		}
		/// <summary>
		/// base.InitGUI runs first, then grids, date boxes and drop-downs are styled and filled.
		/// The QA helper and the embedded submit control are built here, so every later use of
		/// QAItem or ppe depends on this method.
		/// </summary>
		protected sealed override void InitGUI() {
			base.InitGUI();

			// Additional Interests
			myF.SetDataGridViewStyle(DGVAI);

			// Scheduled Equipment
			myF.SetDataGridViewStyle(DGVSE);

			// Equipment Floater - General Information
			myF.SetDateBoxStyle(dBEffectiveDate);
			// Month lists are filled once here; GetEquipmentStorage and SetEquipmentStorage later
			// find and read entries in them.
			myF.SetDateBoxStyle(dBExpirationDate);

		// Equipment Floater - Equipment Storage
			myF.FillMonthDropDown(fESMonth1);
			myF.FillMonthDropDown(fESMonth2);
			myF.FillMonthDropDown(fESMonth3);

			// General Questions
			myF.FillNumbersDropDown(fUEMaxItem, 1, 20, 1, -1);
			// The QA helper is bound to the table panel that holds the question labels and yes/no
			// controls; FillQA, SubmitQA, SelectAllNOQA and ClearQA all go through this one
			// instance.
			QAItem = new QA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.EquipmentFloater, tlPanelGeneralQA, null);
			QAItem.SetQAText();

			// PPE SubMit button
			ppe = new UCPrintPreviewEmailSave("146");
			ppe.Parent = panelPPE;
			ppe.Dock = DockStyle.Fill;
			// A submit request from the embedded control is handed to the inherited SUBMIT
			// handler.
			ppe.OnSubmitRequired += SUBMIT;
			ppe.Show();
		}

		/// <summary>
		/// Wires the runtime handlers. The date box ValueAccepted handlers are wired in
		/// InitializeComponent, not here. Edit and Delete buttons do nothing when the grid has no
		/// current row.
		/// </summary>
		protected override void InitGUIEvents() {
			btnALLNO.Click += (sender, e) => {
				QAItem.SelectAllNOQA();
			};

			btnClearQA.Click += (sender, e) => {
				QAItem.ClearQA();
			};

			// Equipment Floater - Equipment Storage
			cbESLocation1.CheckedChanged += (sender, e) => {
				// Toggling a location checkbox switches its slot's fields between editable and
				// locked. Setting Checked from code raises the same event when the value changes,
				// so GetEquipmentStorage unlocks the slots it fills.
				EDLocation1();
			};
			cbESLocation2.CheckedChanged += (sender, e) => {
				EDLocation2();
			};
			cbESLocation3.CheckedChanged += (sender, e) => {
				EDLocation3();
			};

			// Additional Interests
			btnAddAI.Click += (sender, e) => {
				AddAIRecord();
			};
			btnEditAI.Click += (sender, e) => {
				if (DGVAI.CurrentRow != null) {
					EditAIRecord();
				}
			};
			btnDeleteAI.Click += (sender, e) => {
				if (DGVAI.CurrentRow != null) {
					DeleteAIRecord();
				}
			};
			DGVAI.CellDoubleClick += (sender, e) => {
				// DataGridView reports a header cell with index -1, so header clicks are ignored
				// and only clicks on real cells open the editor.
				if (e.ColumnIndex > -1 && e.RowIndex > -1) {
					EditAIRecord();
				}
			};
			DGVAI.Sorted += (sender, e) => {
				// The grid column Name serves as the DataView column name. This works only because
				// each designer column's Name equals its DataPropertyName. SortOrder.None falls
				// back to "asc"; for example, a descending click on the Name header stores "AIName
				// desc".
				String sortColumn	= DGVAI.SortedColumn.Name;
				String sortOrder	= DGVAI.SortOrder.ToString();
				if (sortOrder == SortOrder.Ascending.ToString()) {
					sortOrder = "asc";
				}
				if (sortOrder == SortOrder.Descending.ToString()) {
					sortOrder = "desc";
				}
				if (sortOrder == SortOrder.None.ToString()) {
					sortOrder = "asc";
				}
				AIDGVSortString = (sortColumn + " " + sortOrder).Trim();
			};

			// Scheduled Equipment
			btnAddSE.Click += (sender, e) => {
				AddSERecord();
			};
			btnEditSE.Click += (sender, e) => {
				if (DGVSE.CurrentRow != null) {
					EditSERecord();
				}
			};
			btnDeleteSE.Click += (sender, e) => {
				if (DGVSE.CurrentRow != null) {
					DeleteSERecord();
				}
			};
			DGVSE.CellDoubleClick += (sender, e) => {
				if (e.ColumnIndex > -1 && e.RowIndex > -1) {
					EditSERecord();
				}
			};
			DGVSE.Sorted += (sender, e) => {
				// Same translation for DGVSE; for example, an ascending Type sort stores "SEType
				// asc".
				String sortColumn	= DGVSE.SortedColumn.Name;
				String sortOrder	= DGVSE.SortOrder.ToString();
				if (sortOrder == SortOrder.Ascending.ToString()) {
					sortOrder = "asc";
				}
				if (sortOrder == SortOrder.Descending.ToString()) {
					sortOrder = "desc";
				}
				if (sortOrder == SortOrder.None.ToString()) {
					sortOrder = "asc";
				}
				SEDGVSortString = (sortColumn + " " + sortOrder).Trim();
			};
		}

		/// <summary>
		/// Only the equipment storage slots have enable rules that depend on loaded data.
		/// </summary>
		protected override void EDMethods() {
			// Equipment Floater - Equipment Storage
			EDEquipmentCoverage();
		}

		/// <summary>
		/// Each list gets myF.SelectString as its placeholder entry. SetEquipmentFloater turns that
		/// placeholder back into an empty string when saving.
		/// </summary>
		protected override void FillCombos() {
			myF.FillCombobox(myF.SelectString, new EquipmentFloater.UnscheduledEquipment.Meta().CoInsurance_1.Values, fUECoIns);
			myF.FillCombobox(myF.SelectString, new EquipmentFloater.ScheduledEquipment.Meta().CoInsurance_1.Values, fCoInsurance);
		}

		/// <summary>
		/// Both grids are rebuilt from the policy before the plain fields and the QA answers are
		/// filled.
		/// </summary>
		protected override void GetData() {
			// Additional Interests
			FillDGVAI();

			// Scheduled Equipment
			FillDGVSE();

			// Equipment Floater
			GetEquipmentFloater();

			// General QA
			QAItem.FillQA();
		}

		/// <summary>
		/// The grids are not written here, because their add, edit and delete handlers have already
		/// changed the policy. The dates are not written here either; their ValueAccepted handlers
		/// store them.
		/// </summary>
		protected override void SetData() {
			SetEquipmentFloater();

			// General QA
			QAItem.SubmitQA();
		}
	#endregion

	#region Equipment Floater
		/// <summary>
		/// Slot n is editable only when the policy holds at least n storage records. For example, 2
		/// records make slots 1 and 2 editable and lock slot 3. Addresses and security text become
		/// read-only, while the month and amount boxes are disabled.
		/// </summary>
		private void EDEquipmentCoverage() {
			EquipmentStorage ES = Program.App.PolicyCollection.EquipmentFloater.EquipStorage;
			bool record1 = ES.Record.Count >= 1;
			bool record2 = ES.Record.Count >= 2;
			bool record3 = ES.Record.Count >= 3;

			// Equipment Storage
			fESAddress1.ReadOnly = !record1;
			fESMonth1.Enabled = record1;
			fMaxValueBuilding1.Enabled = record1;
			fMaxValueOutside1.Enabled = record1;
			fTypeSecurity1.ReadOnly = !record1;

			fESAddress2.ReadOnly = !record2;
			fESMonth2.Enabled = record2;
			fMaxValueBuilding2.Enabled = record2;
			fMaxValueOutside2.Enabled = record2;
			fTypeSecurity2.ReadOnly = !record2;

			fESAddress3.ReadOnly = !record3;
			fESMonth3.Enabled = record3;
			fMaxValueBuilding3.Enabled = record3;
			fMaxValueOutside3.Enabled = record3;
			fTypeSecurity3.ReadOnly = !record3;
		}

		/// <summary>
		/// Mirrors cbESLocation1: when it is unchecked, the address and security text boxes become
		/// read-only and the month and value boxes are disabled.
		/// </summary>
		private void EDLocation1() {
			fESAddress1.ReadOnly = !cbESLocation1.Checked;
			fESMonth1.Enabled = cbESLocation1.Checked;
			fMaxValueBuilding1.Enabled = cbESLocation1.Checked;
			fMaxValueOutside1.Enabled = cbESLocation1.Checked;
			fTypeSecurity1.ReadOnly = !cbESLocation1.Checked;
		}

		/// <summary>
		/// Same rule as EDLocation1, for slot 2.
		/// </summary>
		private void EDLocation2() {
			fESAddress2.ReadOnly = !cbESLocation2.Checked;
			fESMonth2.Enabled = cbESLocation2.Checked;
			fMaxValueBuilding2.Enabled = cbESLocation2.Checked;
			fMaxValueOutside2.Enabled = cbESLocation2.Checked;
			fTypeSecurity2.ReadOnly = !cbESLocation2.Checked;
		}

		/// <summary>
		/// Same rule as EDLocation1, for slot 3.
		/// </summary>
		private void EDLocation3() {
			fESAddress3.ReadOnly = !cbESLocation3.Checked;
			fESMonth3.Enabled = cbESLocation3.Checked;
			fMaxValueBuilding3.Enabled = cbESLocation3.Checked;
			fMaxValueOutside3.Enabled = cbESLocation3.Checked;
			fTypeSecurity3.ReadOnly = !cbESLocation3.Checked;
		}

		/// <summary>
		/// Copies policy values into the controls. For each combo, an empty stored value selects
		/// index 0 and any other value is looked up with GetComboboxIndexbyValue.
		/// </summary>
		private void GetEquipmentFloater() {
			EquipmentFloater EF = Program.App.PolicyCollection.EquipmentFloater;

			// An empty stored date clears the box with null rather than being parsed.
			dBEffectiveDate.Value = EF.EffectiveDate.Value != "" ? EF.EffectiveDate.ToUSDDateEx() : null;
			dBExpirationDate.Value = EF.ExpirationDate.Value != "" ? EF.ExpirationDate.ToUSDDateEx() : null;

			TB_TerritoryOperation.Text = EF.Info.TerritoryOperation;
			TB_TypeOperation.Text = EF.Info.TypeOperation;
			TB_CoverageDeductible.Text = EF.Info.CoverageDeductible;

			// Unscheduled Equipment
			TB_UEDescription.Text = EF.UnscheduledEquip.Description;
			fUECoIns.SelectedIndex = EF.UnscheduledEquip.CoInsurance_1.Value == "" ? 0 : myF.GetComboboxIndexbyValue(fUECoIns, Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.CoInsurance_1.Value);
			// The stored amount text is converted with ToDecimalEx for the currency box.
			TB_UEAmtInsurance.Value = EF.UnscheduledEquip.AmountInsurance.ToDecimalEx();
			fUEMaxItem.SelectedIndex = EF.UnscheduledEquip.MaximumItems.Value == "" ? 0 : myF.GetComboboxIndexbyValue(fUEMaxItem, Program.App.PolicyCollection.EquipmentFloater.UnscheduledEquip.MaximumItems);

			// Scheduled Equipment
			fCoInsurance.SelectedIndex = EF.ScheduledEquip.CoInsurance_1.Value == "" ? 0 : myF.GetComboboxIndexbyValue(fCoInsurance, Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip.CoInsurance_1.Value);

			// Equipment Storage
			GetEquipmentStorage();
		}

		/// <summary>
		/// Fills the slots in index order from the first three storage records; any records beyond
		/// three are not shown. For example, 2 records reset all three slots, then check and fill
		/// slots 1 and 2, and slot 3 stays empty and unchecked.
		/// </summary>
		private void GetEquipmentStorage() {
			EquipmentStorage ES = Program.App.PolicyCollection.EquipmentFloater.EquipStorage;
			// With fewer than three stored records, every slot is reset to unchecked and empty
			// before the records are shown. Otherwise values from a previously loaded policy would
			// stay in the unused slots.
			if (ES.Record.Count < 3) {
				cbESLocation1.Checked = cbESLocation2.Checked = cbESLocation3.Checked = false;
				fESAddress1.Text = fESAddress2.Text = fESAddress3.Text = "";
				fESMonth1.SelectedIndex = fESMonth2.SelectedIndex = fESMonth3.SelectedIndex = 0;
				fMaxValueBuilding1.Value = fMaxValueBuilding2.Value = fMaxValueBuilding3.Value = 0;
				fMaxValueOutside1.Value = fMaxValueOutside2.Value = fMaxValueOutside3.Value = 0;
				fTypeSecurity1.Text = fTypeSecurity2.Text = fTypeSecurity3.Text = "";
				// With no records, the reset slots are the final state.
				if (ES.Record.Count == 0) {
					return;
				}
			}
			// t is zero-based and slot numbers are one-based, so record 0 fills slot 1; t < 3 caps
			// the loop at the three slots.
			for (int t = 0; t < ES.Record.Count && t < 3; t++) {
				EquipmentStorage.EquipmentStorageRecord REC = ES.Record.GetByIndex(t);
				int id = t + 1;
				if (id == 1) {
					cbESLocation1.Checked = true;
					fESAddress1.Text = REC.Address.Address1.Value;
					// A stored month of 0 selects index 0; any other month selects the combo entry
					// whose value matches its string form.
					fESMonth1.SelectedIndex = REC.Month.Value == 0 ? 0 : myF.GetComboboxIndexbyValue(fESMonth1, REC.Month.ToString());
					fMaxValueBuilding1.Value = REC.MaxValueBuilding.ToDecimalEx();
					fMaxValueOutside1.Value = REC.MaxValueOutside.ToDecimalEx();
					fTypeSecurity1.Text = REC.TypeSecurity.Value;
				}
				if (id == 2) {
					cbESLocation2.Checked = true;
					fESAddress2.Text = REC.Address.Address1.Value;
					fESMonth2.SelectedIndex = REC.Month.Value == 0 ? 0 : myF.GetComboboxIndexbyValue(fESMonth2, REC.Month.ToString());
					fMaxValueBuilding2.Value = REC.MaxValueBuilding.ToDecimalEx();
					fMaxValueOutside2.Value = REC.MaxValueOutside.ToDecimalEx();
					fTypeSecurity2.Text = REC.TypeSecurity.Value;
				}
				if (id == 3) {
					cbESLocation3.Checked = true;
					fESAddress3.Text = REC.Address.Address1.Value;
					fESMonth3.SelectedIndex = REC.Month.Value == 0 ? 0 : myF.GetComboboxIndexbyValue(fESMonth3, REC.Month.ToString());
					fMaxValueBuilding3.Value = REC.MaxValueBuilding.ToDecimalEx();
					fMaxValueOutside3.Value = REC.MaxValueOutside.ToDecimalEx();
					fTypeSecurity3.Text = REC.TypeSecurity.Value;
				}
			}
		}

		/// <summary>
		/// Writes the trimmed text fields and the combo choices, storing an empty string when the
		/// placeholder is selected. The storage records are then rebuilt from the slots. Only a
		/// checked slot with a non-blank address becomes a record, and records are added in slot
		/// order. For example, if slot 1 is checked with a blank address and slot 2 holds an
		/// address, one record is saved and it loads into slot 1 next time.
		/// </summary>
		private void SetEquipmentFloater() {
			EquipmentFloater EF = Program.App.PolicyCollection.EquipmentFloater;

			EF.Info.TerritoryOperation.Value = TB_TerritoryOperation.Text.Trim();
			EF.Info.TypeOperation.Value = TB_TypeOperation.Text.Trim();
			EF.Info.CoverageDeductible.Value = TB_CoverageDeductible.Text.Trim();

			// Scheduled Equipment
			EF.ScheduledEquip.CoInsurance_1.Value = fCoInsurance.Text != myF.SelectString ? fCoInsurance.Text : "";

			// Unscheduled Equipment
			EF.UnscheduledEquip.Description.Value = TB_UEDescription.Text.Trim();
			EF.UnscheduledEquip.CoInsurance_1.Value = fUECoIns.Text != myF.SelectString ? fUECoIns.Text : "";
			// The currency value is stored as the decimal's string form.
			EF.UnscheduledEquip.AmountInsurance.Value = TB_UEAmtInsurance.Value.ToString();
			EF.UnscheduledEquip.MaximumItems.Value = fUEMaxItem.Text != myF.SelectString ? fUEMaxItem.Text : ""; 

			// Equipment Storage
			EquipmentStorage EES = Program.App.PolicyCollection.EquipmentFloater.EquipStorage;
			// ResetToDefaults runs before any AddRecord call so that each save builds the storage
			// records from the current slots.
			EES.ResetToDefaults();
			if (cbESLocation1.Checked && fESAddress1.Text.Trim() != "") {
				String address1		= fESAddress1.Text.Trim();
				// The placeholder month saves as 0, which GetEquipmentStorage reads back as index
				// 0; any other entry is parsed with ToIntEx.
				int month = fESMonth1.Text == myF.SelectString ? 0 : fESMonth1.Text.ToIntEx();
				String building		= fMaxValueBuilding1.Value.ToString();
				String outside		= fMaxValueOutside1.Value.ToString();
				String security		= fTypeSecurity1.Text.Trim();
				EquipmentStorage.EquipmentStorageRecord REC = EES.AddRecord();
				SetEquipmentStorageRecord(REC, address1, month, building, outside, security);
			}
			if (cbESLocation2.Checked && fESAddress2.Text.Trim() != "") {
				String address1		= fESAddress2.Text.Trim();
				int month = fESMonth2.Text == myF.SelectString ? 0 : fESMonth2.Text.ToIntEx();
				String building		= fMaxValueBuilding2.Value.ToString();
				String outside		= fMaxValueOutside2.Value.ToString();
				String security		= fTypeSecurity2.Text.Trim();
				EquipmentStorage.EquipmentStorageRecord REC = EES.AddRecord();
				SetEquipmentStorageRecord(REC, address1, month, building, outside, security);
			}
			if (cbESLocation3.Checked && fESAddress3.Text.Trim() != "") {
				String address1		= fESAddress3.Text.Trim();
				int month = fESMonth3.Text == myF.SelectString ? 0 : fESMonth3.Text.ToIntEx();
				String building		= fMaxValueBuilding3.Value.ToString();
				String outside		= fMaxValueOutside3.Value.ToString();
				String security		= fTypeSecurity3.Text.Trim();
				EquipmentStorage.EquipmentStorageRecord REC = EES.AddRecord();
				SetEquipmentStorageRecord(REC, address1, month, building, outside, security);
			}
		}

		/// <summary>
		/// Static helper shared by the three slots; it copies the five slot values into a record
		/// obtained from EquipmentStorage.AddRecord.
		/// </summary>
		private static void SetEquipmentStorageRecord(EquipmentStorage.EquipmentStorageRecord REC, String address1, int month, String building, String outside, String security) {
			REC.Address.Address1.Value = address1;
			REC.Month.Value = month;
			REC.MaxValueBuilding.Value = building;
			REC.MaxValueOutside.Value = outside;
			REC.TypeSecurity.Value = security;
		}
	#endregion

		/// <summary>
		/// Accepting an effective date overwrites the expiration date with the same date one year
		/// later. AddYears maps 29 February to 28 February. An empty effective date clears the
		/// expiration box. Both dates are then written to the policy as MM/dd/yyyy, or as an empty
		/// string when the box is empty.
		/// </summary>
		private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e) {
			EquipmentFloater EF = Program.App.PolicyCollection.EquipmentFloater;
			dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : dBEffectiveDate.Value.AddYears(1);
			EF.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
			EF.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
		}
		/// <summary>
		/// Changing the expiration date leaves the effective date alone and only writes both dates
		/// to the policy.
		/// </summary>
		private void dBExpirationDate_ValueAccepted(object sender, EventArgs e) {
			EquipmentFloater EF = Program.App.PolicyCollection.EquipmentFloater;
			EF.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
			EF.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
		}

	#region Additional Interests
		/// <summary>
		/// Requires DGVAI.DataSource to hold the DataTable set by FillDGVAI. A warning is shown and
		/// false returned only for Edit or Delete on an empty table.
		/// </summary>
		private bool CheckConditionsAI(enumAIRecord type) {
			if ((DGVAI.DataSource as DataTable).Rows.Count == 0) {
				if (type == enumAIRecord.Edit) {
					MessageBoxC.ShowWarningDialog("There is no information to edit.");
					return false;
				}
				if (type == enumAIRecord.Delete) {
					MessageBoxC.ShowWarningDialog("There is no information to delete.");
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// When AIFE.Execute returns null, nothing is added. Otherwise a new record is appended to
		/// the policy, filled from the result, and the grid is rebuilt.
		/// </summary>
		private void AddAIRecord() {
			if (CheckConditionsAI(enumAIRecord.Add)) {
				SelectedAI retval = AIFE.Execute(AdditionalInterestRecord.Document.EquipmentFloater, null);
				if (retval != null) {
					EquipmentFloater.AdditionalInterests.AdditionalInterestRecord REC = Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.AddRecord();
					retval.FromSelectedAI(REC);
					FillDGVAI();
				}
			}
		}
		/// <summary>
		/// Edits the record whose ID is on the selected row, or on the first row when none is
		/// selected. The record's current values go to the dialog, and a non-null result is written
		/// back into the same record.
		/// </summary>
		private void EditAIRecord() {
			if (CheckConditionsAI(enumAIRecord.Edit)) {
				EquipmentFloater.AdditionalInterests.AdditionalInterestRecord REC = Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.GetAIRecord(AIGetSelectedRowID());
				SelectedAI retval = AIFE.Execute(AdditionalInterestRecord.DocumentByTagType(REC), SelectedAI.ToSelectedAI(REC));
				if (retval != null) {
					retval.FromSelectedAI(REC);
					FillDGVAI();
				}
			}
		}
		/// <summary>
		/// Deletes only when a row ID is found (ID &gt; -1) and the user answers Yes.
		/// </summary>
		private void DeleteAIRecord() {
			if (CheckConditionsAI(enumAIRecord.Delete)) {
				int ID = AIGetSelectedRowID();
				if (ID > -1 && MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes) {
					Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.DeleteAIRecord(ID);
					FillDGVAI();
				}
			}
		}
		/// <summary>
		/// Builds a new table from the policy on every call. The column names must match the grid
		/// columns' DataPropertyName and the sort strings. AIName joins Name and Name2 with a
		/// space, so an empty Name2 leaves a trailing space. Interests are joined with " , ".
		/// </summary>
		private static DataTable PrepareDGVAI() {
			// Create DataTable and set enumerable columns
			DataTable AIDT = new DataTable("AIDT");

			AIDT.Columns.Add(new DataColumn("AIRecord_ID", typeof(System.Int32)));
			AIDT.Columns.Add(new DataColumn("AIName", typeof(System.String)));
			AIDT.Columns.Add(new DataColumn("AIAddress", typeof(System.String)));
			AIDT.Columns.Add(new DataColumn("AIInterest", typeof(System.String)));

			// Prepare AI records
			foreach (EquipmentFloater.AdditionalInterests.AdditionalInterestRecord REC in Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.AIRecord) {
				DataRow REW = AIDT.NewRow();
				REW["AIRecord_ID"] = REC.Record_ID.Value;
				REW["AIName"] = REC.Name.Value + " " + REC.Name2.Value;
				REW["AIAddress"] = REC.Address.GetAddress();
				REW["AIInterest"] = OBTEDEX.Collections.Helpers.Join(REC.Interest.ToEnumerable(), " , ");
				AIDT.Rows.Add(REW);
			}
			return AIDT;
		}
		/// <summary>
		/// The selected ID is read before the table is replaced and is used afterwards to select
		/// the same record in the new rows. AutoGenerateColumns is off, so only the designer's
		/// columns are shown. An ID that no longer exists, such as after a delete, leaves the
		/// selection to the grid.
		/// </summary>
		private void FillDGVAI() {
			int ID				= AIGetSelectedRowID();
			DGVAI.AutoGenerateColumns = false;
			DGVAI.DataSource	= PrepareDGVAI();
			(DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;
			if (ID > -1 && AISetSelectedRowID(ID) > -1) {
				DGVAI.Rows[AISetSelectedRowID(ID)].Selected = true;
			}
		}
		/// <summary>
		/// Reads the hidden AIRecord_ID cell of the selected row, or of the first displayed row
		/// when none is selected. Returns -1 for an empty grid.
		/// </summary>
		private int AIGetSelectedRowID() {
			int rowID	= -1;
			if (DGVAI.SelectedRows.Count > 0) {
				rowID	= DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
			} else if (DGVAI.Rows.Count > 0) {
				rowID	= DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
			}
			return rowID;
		}
		/// <summary>
		/// Returns the position of ID in the sorted DefaultView, which the bound grid follows, or
		/// -1 when it is absent. For example, under "AIName asc", rows (ID 5, "B") and (ID 2, "A")
		/// put ID 5 at position 1. IDs are compared by their string forms.
		/// </summary>
		private int AISetSelectedRowID(int ID) {
			int rowID	= -1;
			if (DGVAI.DataSource != null) {
				DataView DV = (DGVAI.DataSource as DataTable).DefaultView;
				DV.Sort = AIDGVSortString;
				for (int t = 0; t < DV.Count; t++) {
					if (DV[t]["AIRecord_ID"].ToString() == ID.ToString()) {
						rowID = t;
						break;
					}
				}
			}
			return rowID;
		}
	#endregion

	#region Scheduled Equipment
		/// <summary>
		/// Same rule as CheckConditionsAI: only Edit or Delete on an empty table is refused with a
		/// warning.
		/// </summary>
		private bool CheckConditionsSE(enumSERecord type) {
			if (type == enumSERecord.Edit && (DGVSE.DataSource as DataTable).Rows.Count == 0) {
				MessageBoxC.ShowWarningDialog("There is no information to edit.");
				return false;
			}
			if (type == enumSERecord.Delete && (DGVSE.DataSource as DataTable).Rows.Count == 0) {
				MessageBoxC.ShowWarningDialog("There is no information to delete.");
				return false;
			}
			return true;
		}
		/// <summary>
		/// The SEFE dialog opens in insert mode with ID -1. The grid is rebuilt only when it
		/// reports Success; this method writes no record itself.
		/// </summary>
		private void AddSERecord() {
			if (CheckConditionsSE(enumSERecord.Add)) {
				SEFE SEFE = new SEFE();
				SEFE.SetParams(myF.CRUDInsert, -1);
				SEFE.ShowDialog();
				if (SEFE.Success) {
					FillDGVSE();
				}
			}
		}
		/// <summary>
		/// The dialog opens in update mode with the selected row's ID, or the first row's ID when
		/// none is selected.
		/// </summary>
		private void EditSERecord() {
			if (CheckConditionsSE(enumSERecord.Edit)) {
				SEFE SEFE = new SEFE();
				SEFE.SetParams(myF.CRUDUpdate, SEGetSelectedRowID());
				SEFE.ShowDialog();
				if (SEFE.Success) {
					FillDGVSE();
				}
			}
		}
		/// <summary>
		/// Deletes the record as soon as an ID is found, with no confirmation prompt, then rebuilds
		/// the grid.
		/// </summary>
		private void DeleteSERecord() {
			if (CheckConditionsSE(enumSERecord.Delete)) {
				int ID = SEGetSelectedRowID();
				if (ID > -1) {
					Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip.DeleteRecord(ID);
					FillDGVSE();
				}
			}
		}
		/// <summary>
		/// New table on every call; its column names must match DGVSE's DataPropertyName values and
		/// SEDGVSortString.
		/// </summary>
		private static DataTable PrepareDGVSE() {
			// Create DataTable and set enumerable columns
			DataTable SE = new DataTable("SE");

			SE.Columns.Add(new DataColumn("SERecord_ID", typeof(System.Int32)));
			SE.Columns.Add(new DataColumn("SEType", typeof(System.String)));
			SE.Columns.Add(new DataColumn("SEModel", typeof(System.String)));
			SE.Columns.Add(new DataColumn("SEManufacturer", typeof(System.String)));

			// Prepare SE records
			foreach (ScheduledEquipmentRecord REC in Program.App.PolicyCollection.EquipmentFloater.ScheduledEquip.Record) {
				DataRow REW = SE.NewRow();
				REW["SERecord_ID"] = REC.Record_ID.Value;
				REW["SEType"] = REC.Type.Value;
				REW["SEModel"] = REC.Model.Value;
				REW["SEManufacturer"] = REC.Manufacturer.Value;
				SE.Rows.Add(REW);
			}
			return SE;
		}
		/// <summary>
		/// Same capture, rebind, sort and reselect sequence as FillDGVAI.
		/// </summary>
		private void FillDGVSE() {
			int ID				= SEGetSelectedRowID();
			DGVSE.AutoGenerateColumns = false;
			DGVSE.DataSource	= PrepareDGVSE();
			(DGVSE.DataSource as DataTable).DefaultView.Sort = SEDGVSortString;
			if (ID > -1 && SESetSelectedRowID(ID) > -1) {
				DGVSE.Rows[SESetSelectedRowID(ID)].Selected = true;
			}
		}
		/// <summary>
		/// Reads the hidden SERecord_ID cell of the selected row, or of the first row, or returns
		/// -1 for an empty grid.
		/// </summary>
		private int SEGetSelectedRowID() {
			int rowID	= -1;
			if (DGVSE.SelectedRows.Count > 0) {
				rowID	= DGVSE.SelectedRows[0].Cells["SERecord_ID"].Value.ToString().ToIntEx();
			} else if (DGVSE.Rows.Count > 0) {
				rowID	= DGVSE.Rows[0].Cells["SERecord_ID"].Value.ToString().ToIntEx();
			}
			return rowID;
		}
		/// <summary>
		/// Position of ID in DGVSE's sorted view, or -1 when it is absent.
		/// </summary>
		private int SESetSelectedRowID(int ID) {
			int rowID	= -1;
			if (DGVSE.DataSource != null) {
				DataView DV = (DGVSE.DataSource as DataTable).DefaultView;
				DV.Sort = SEDGVSortString;
				for (int t = 0; t < DV.Count; t++) {
					if (DV[t]["SERecord_ID"].ToString() == ID.ToString()) {
						rowID = t;
						break;
					}
				}
			}
			return rowID;
		}
	#endregion

	#region Windows Form Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// components is only disposed when it was created; InitializeComponent never assigns
			// it.
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds an eight-row body table: header dates, operation text, equipment storage,
		/// unscheduled equipment, general questions, additional interests, scheduled equipment and
		/// the submit panel. The date box ValueAccepted handlers are attached here.
		/// </summary>
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DGVSEStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelSpecificJob = new System.Windows.Forms.Panel();
			this.panelSJAI = new System.Windows.Forms.Panel();
			this.btnDeleteAI = new System.Windows.Forms.Button();
			this.btnEditAI = new System.Windows.Forms.Button();
			this.btnAddAI = new System.Windows.Forms.Button();
			this.DGVAI = new System.Windows.Forms.DataGridView();
			this.AIRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AIAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AIInterest = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label60 = new System.Windows.Forms.Label();
			this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
			this.dBExpirationDate = new USD.Controls.DateBox();
			this.dBEffectiveDate = new USD.Controls.DateBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.TB_CoverageDeductible = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.TB_TypeOperation = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.TB_TerritoryOperation = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.panelES = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.tlPanelES = new System.Windows.Forms.TableLayoutPanel();
			this.fESMonth1 = new System.Windows.Forms.ComboBox();
			this.fESMonth2 = new System.Windows.Forms.ComboBox();
			this.fESMonth3 = new System.Windows.Forms.ComboBox();
			this.fMaxValueBuilding1 = new USD.Controls.CurrencyBox();
			this.fMaxValueOutside1 = new USD.Controls.CurrencyBox();
			this.fMaxValueOutside2 = new USD.Controls.CurrencyBox();
			this.fMaxValueBuilding2 = new USD.Controls.CurrencyBox();
			this.fMaxValueBuilding3 = new USD.Controls.CurrencyBox();
			this.fMaxValueOutside3 = new USD.Controls.CurrencyBox();
			this.fTypeSecurity1 = new System.Windows.Forms.TextBox();
			this.fTypeSecurity2 = new System.Windows.Forms.TextBox();
			this.fTypeSecurity3 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.fESAddress3 = new System.Windows.Forms.TextBox();
			this.fESAddress2 = new System.Windows.Forms.TextBox();
			this.fESAddress1 = new System.Windows.Forms.TextBox();
			this.cbESLocation3 = new System.Windows.Forms.CheckBox();
			this.cbESLocation2 = new System.Windows.Forms.CheckBox();
			this.cbESLocation1 = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.panelUE = new System.Windows.Forms.Panel();
			this.fUECoIns = new System.Windows.Forms.ComboBox();
			this.TB_UEAmtInsurance = new USD.Controls.CurrencyBox();
			this.fUEMaxItem = new System.Windows.Forms.ComboBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.TB_UEDescription = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.tlPanelGeneralQA = new System.Windows.Forms.TableLayoutPanel();
			this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
			this.btnClearQA = new System.Windows.Forms.Button();
			this.btnALLNO = new System.Windows.Forms.Button();
			this.ucYNC87 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.label23 = new System.Windows.Forms.Label();
			this.ucYNC86 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.ucYNC85 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.lblQA84 = new System.Windows.Forms.Label();
			this.lblQA85 = new System.Windows.Forms.Label();
			this.lblQA86 = new System.Windows.Forms.Label();
			this.lblQA87 = new System.Windows.Forms.Label();
			this.ucYNC84 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.fCoInsurance = new System.Windows.Forms.ComboBox();
			this.label25 = new System.Windows.Forms.Label();
			this.btnDeleteSE = new System.Windows.Forms.Button();
			this.btnEditSE = new System.Windows.Forms.Button();
			this.btnAddSE = new System.Windows.Forms.Button();
			this.DGVSE = new System.Windows.Forms.DataGridView();
			this.SERecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SEType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SEModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SEManufacturer = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label24 = new System.Windows.Forms.Label();
			this.panelPPE = new System.Windows.Forms.Panel();
			this.tlPanelBody.SuspendLayout();
			this.panelSpecificJob.SuspendLayout();
			this.panelSJAI.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVAI)).BeginInit();
			this.panelBuildersRiskHeader.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelES.SuspendLayout();
			this.tlPanelES.SuspendLayout();
			this.panelUE.SuspendLayout();
			this.tlPanelGeneralQA.SuspendLayout();
			this.boxLayoutPanel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVSE)).BeginInit();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelSpecificJob, 0, 5);
			this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
			this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
			this.tlPanelBody.Controls.Add(this.panelES, 0, 2);
			this.tlPanelBody.Controls.Add(this.panelUE, 0, 3);
			this.tlPanelBody.Controls.Add(this.tlPanelGeneralQA, 0, 4);
			this.tlPanelBody.Controls.Add(this.panel2, 0, 6);
			this.tlPanelBody.Controls.Add(this.panelPPE, 0, 7);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 8;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.Size = new System.Drawing.Size(800, 1731);
			this.tlPanelBody.TabIndex = 2;
			// 
			// panelSpecificJob
			// 
			this.panelSpecificJob.Controls.Add(this.panelSJAI);
			this.panelSpecificJob.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelSpecificJob.Location = new System.Drawing.Point(1, 1055);
			this.panelSpecificJob.Margin = new System.Windows.Forms.Padding(0);
			this.panelSpecificJob.Name = "panelSpecificJob";
			this.panelSpecificJob.Size = new System.Drawing.Size(798, 272);
			this.panelSpecificJob.TabIndex = 500;
			// 
			// panelSJAI
			// 
			this.panelSJAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panelSJAI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelSJAI.Controls.Add(this.btnDeleteAI);
			this.panelSJAI.Controls.Add(this.btnEditAI);
			this.panelSJAI.Controls.Add(this.btnAddAI);
			this.panelSJAI.Controls.Add(this.DGVAI);
			this.panelSJAI.Controls.Add(this.label60);
			this.panelSJAI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.panelSJAI.Location = new System.Drawing.Point(16, 15);
			this.panelSJAI.Name = "panelSJAI";
			this.panelSJAI.Size = new System.Drawing.Size(772, 241);
			this.panelSJAI.TabIndex = 500;
			// 
			// btnDeleteAI
			// 
			this.btnDeleteAI.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDeleteAI.Location = new System.Drawing.Point(178, 207);
			this.btnDeleteAI.Name = "btnDeleteAI";
			this.btnDeleteAI.Size = new System.Drawing.Size(75, 23);
			this.btnDeleteAI.TabIndex = 520;
			this.btnDeleteAI.TabStop = false;
			this.btnDeleteAI.Text = "Delete";
			this.btnDeleteAI.UseVisualStyleBackColor = true;
			// 
			// btnEditAI
			// 
			this.btnEditAI.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnEditAI.Location = new System.Drawing.Point(97, 207);
			this.btnEditAI.Name = "btnEditAI";
			this.btnEditAI.Size = new System.Drawing.Size(75, 23);
			this.btnEditAI.TabIndex = 510;
			this.btnEditAI.TabStop = false;
			this.btnEditAI.Text = "Edit";
			this.btnEditAI.UseVisualStyleBackColor = true;
			// 
			// btnAddAI
			// 
			this.btnAddAI.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAddAI.Location = new System.Drawing.Point(16, 207);
			this.btnAddAI.Name = "btnAddAI";
			this.btnAddAI.Size = new System.Drawing.Size(75, 23);
			this.btnAddAI.TabIndex = 500;
			this.btnAddAI.TabStop = false;
			this.btnAddAI.Text = "Add";
			this.btnAddAI.UseVisualStyleBackColor = true;
			// 
			// DGVAI
			// 
			this.DGVAI.AllowUserToAddRows = false;
			this.DGVAI.AllowUserToDeleteRows = false;
			this.DGVAI.AllowUserToResizeRows = false;
			this.DGVAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DGVAI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.Navy;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DGVAI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.DGVAI.ColumnHeadersHeight = 25;
			this.DGVAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DGVAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIName,
            this.AIAddress,
            this.AIInterest});
			this.DGVAI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.DGVAI.EnableHeadersVisualStyles = false;
			this.DGVAI.Location = new System.Drawing.Point(16, 39);
			this.DGVAI.MultiSelect = false;
			this.DGVAI.Name = "DGVAI";
			this.DGVAI.ReadOnly = true;
			this.DGVAI.RowHeadersVisible = false;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
			this.DGVAI.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.DGVAI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.DGVAI.Size = new System.Drawing.Size(740, 162);
			this.DGVAI.TabIndex = 14;
			this.DGVAI.TabStop = false;
			// 
			// AIRecord_ID
			// 
			this.AIRecord_ID.DataPropertyName = "AIRecord_ID";
			this.AIRecord_ID.HeaderText = "AIRecord_ID";
			this.AIRecord_ID.Name = "AIRecord_ID";
			this.AIRecord_ID.ReadOnly = true;
			this.AIRecord_ID.Visible = false;
			// 
			// AIName
			// 
			this.AIName.DataPropertyName = "AIName";
			this.AIName.FillWeight = 210F;
			this.AIName.HeaderText = "Name";
			this.AIName.MinimumWidth = 210;
			this.AIName.Name = "AIName";
			this.AIName.ReadOnly = true;
			this.AIName.Width = 210;
			// 
			// AIAddress
			// 
			this.AIAddress.DataPropertyName = "AIAddress";
			this.AIAddress.FillWeight = 220F;
			this.AIAddress.HeaderText = "Address";
			this.AIAddress.MinimumWidth = 220;
			this.AIAddress.Name = "AIAddress";
			this.AIAddress.ReadOnly = true;
			this.AIAddress.Width = 220;
			// 
			// AIInterest
			// 
			this.AIInterest.DataPropertyName = "AIInterest";
			this.AIInterest.FillWeight = 130F;
			this.AIInterest.HeaderText = "Interest";
			this.AIInterest.MinimumWidth = 130;
			this.AIInterest.Name = "AIInterest";
			this.AIInterest.ReadOnly = true;
			this.AIInterest.Width = 130;
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label60.ForeColor = System.Drawing.Color.Brown;
			this.label60.Location = new System.Drawing.Point(13, 12);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(130, 15);
			this.label60.TabIndex = 13;
			this.label60.Text = "Additional Interests";
			// 
			// panelBuildersRiskHeader
			// 
			this.panelBuildersRiskHeader.Controls.Add(this.dBExpirationDate);
			this.panelBuildersRiskHeader.Controls.Add(this.dBEffectiveDate);
			this.panelBuildersRiskHeader.Controls.Add(this.label4);
			this.panelBuildersRiskHeader.Controls.Add(this.label2);
			this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
			this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
			this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
			this.panelBuildersRiskHeader.Size = new System.Drawing.Size(798, 68);
			this.panelBuildersRiskHeader.TabIndex = 10;
			// 
			// dBExpirationDate
			// 
			this.dBExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBExpirationDate.DroppedDown = false;
			this.dBExpirationDate.Location = new System.Drawing.Point(141, 39);
			this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBExpirationDate.Name = "dBExpirationDate";
			this.dBExpirationDate.Required = false;
			this.dBExpirationDate.Size = new System.Drawing.Size(126, 21);
			this.dBExpirationDate.TabIndex = 14;
			this.dBExpirationDate.TabStop = false;
			dateTimeClass1.Value = new System.DateTime(((long)(0)));
			this.dBExpirationDate.Value = dateTimeClass1;
			this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
			// 
			// dBEffectiveDate
			// 
			this.dBEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBEffectiveDate.DroppedDown = false;
			this.dBEffectiveDate.Location = new System.Drawing.Point(141, 12);
			this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBEffectiveDate.Name = "dBEffectiveDate";
			this.dBEffectiveDate.Required = false;
			this.dBEffectiveDate.Size = new System.Drawing.Size(126, 21);
			this.dBEffectiveDate.TabIndex = 12;
			this.dBEffectiveDate.TabStop = false;
			dateTimeClass2.Value = new System.DateTime(((long)(0)));
			this.dBEffectiveDate.Value = dateTimeClass2;
			this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(10, 42);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(91, 15);
			this.label4.TabIndex = 13;
			this.label4.Text = "Expiration Date";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(10, 15);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(81, 15);
			this.label2.TabIndex = 12;
			this.label2.Text = "Effective Date";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.TB_CoverageDeductible);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.TB_TypeOperation);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.TB_TerritoryOperation);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(1, 70);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(798, 301);
			this.panel1.TabIndex = 50;
			// 
			// TB_CoverageDeductible
			// 
			this.TB_CoverageDeductible.Location = new System.Drawing.Point(19, 222);
			this.TB_CoverageDeductible.MaxLength = 220;
			this.TB_CoverageDeductible.Multiline = true;
			this.TB_CoverageDeductible.Name = "TB_CoverageDeductible";
			this.TB_CoverageDeductible.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_CoverageDeductible.Size = new System.Drawing.Size(607, 66);
			this.TB_CoverageDeductible.TabIndex = 56;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(16, 204);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(127, 15);
			this.label6.TabIndex = 55;
			this.label6.Text = "Coverage / Deductible";
			// 
			// TB_TypeOperation
			// 
			this.TB_TypeOperation.Location = new System.Drawing.Point(19, 130);
			this.TB_TypeOperation.MaxLength = 220;
			this.TB_TypeOperation.Multiline = true;
			this.TB_TypeOperation.Name = "TB_TypeOperation";
			this.TB_TypeOperation.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_TypeOperation.Size = new System.Drawing.Size(609, 61);
			this.TB_TypeOperation.TabIndex = 54;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(16, 112);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(103, 15);
			this.label5.TabIndex = 17;
			this.label5.Text = "Type of Operation";
			// 
			// TB_TerritoryOperation
			// 
			this.TB_TerritoryOperation.Location = new System.Drawing.Point(19, 36);
			this.TB_TerritoryOperation.MaxLength = 220;
			this.TB_TerritoryOperation.Multiline = true;
			this.TB_TerritoryOperation.Name = "TB_TerritoryOperation";
			this.TB_TerritoryOperation.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_TerritoryOperation.Size = new System.Drawing.Size(610, 61);
			this.TB_TerritoryOperation.TabIndex = 52;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(16, 18);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(121, 15);
			this.label1.TabIndex = 14;
			this.label1.Text = "Territory of Operation";
			// 
			// panelES
			// 
			this.panelES.Controls.Add(this.label12);
			this.panelES.Controls.Add(this.label11);
			this.panelES.Controls.Add(this.label10);
			this.panelES.Controls.Add(this.tlPanelES);
			this.panelES.Controls.Add(this.label9);
			this.panelES.Controls.Add(this.label8);
			this.panelES.Controls.Add(this.label7);
			this.panelES.Controls.Add(this.fESAddress3);
			this.panelES.Controls.Add(this.fESAddress2);
			this.panelES.Controls.Add(this.fESAddress1);
			this.panelES.Controls.Add(this.cbESLocation3);
			this.panelES.Controls.Add(this.cbESLocation2);
			this.panelES.Controls.Add(this.cbESLocation1);
			this.panelES.Controls.Add(this.label3);
			this.panelES.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelES.Location = new System.Drawing.Point(1, 372);
			this.panelES.Margin = new System.Windows.Forms.Padding(0);
			this.panelES.Name = "panelES";
			this.panelES.Size = new System.Drawing.Size(798, 282);
			this.panelES.TabIndex = 100;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(3, 212);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(14, 15);
			this.label12.TabIndex = 124;
			this.label12.Text = "2";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(3, 246);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(14, 15);
			this.label11.TabIndex = 123;
			this.label11.Text = "3";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(3, 181);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(14, 15);
			this.label10.TabIndex = 122;
			this.label10.Text = "1";
			// 
			// tlPanelES
			// 
			this.tlPanelES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tlPanelES.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelES.ColumnCount = 4;
			this.tlPanelES.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tlPanelES.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.tlPanelES.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.tlPanelES.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelES.Controls.Add(this.fESMonth1, 0, 1);
			this.tlPanelES.Controls.Add(this.fESMonth2, 0, 2);
			this.tlPanelES.Controls.Add(this.fESMonth3, 0, 3);
			this.tlPanelES.Controls.Add(this.fMaxValueBuilding1, 1, 1);
			this.tlPanelES.Controls.Add(this.fMaxValueOutside1, 2, 1);
			this.tlPanelES.Controls.Add(this.fMaxValueOutside2, 2, 2);
			this.tlPanelES.Controls.Add(this.fMaxValueBuilding2, 1, 2);
			this.tlPanelES.Controls.Add(this.fMaxValueBuilding3, 1, 3);
			this.tlPanelES.Controls.Add(this.fMaxValueOutside3, 2, 3);
			this.tlPanelES.Controls.Add(this.fTypeSecurity1, 3, 1);
			this.tlPanelES.Controls.Add(this.fTypeSecurity2, 3, 2);
			this.tlPanelES.Controls.Add(this.fTypeSecurity3, 3, 3);
			this.tlPanelES.Controls.Add(this.label18, 0, 0);
			this.tlPanelES.Controls.Add(this.label21, 3, 0);
			this.tlPanelES.Controls.Add(this.label20, 2, 0);
			this.tlPanelES.Controls.Add(this.label19, 1, 0);
			this.tlPanelES.Location = new System.Drawing.Point(19, 141);
			this.tlPanelES.Name = "tlPanelES";
			this.tlPanelES.RowCount = 4;
			this.tlPanelES.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelES.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlPanelES.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlPanelES.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
			this.tlPanelES.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelES.Size = new System.Drawing.Size(767, 130);
			this.tlPanelES.TabIndex = 121;
			// 
			// fESMonth1
			// 
			this.fESMonth1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fESMonth1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fESMonth1.FormattingEnabled = true;
			this.fESMonth1.Location = new System.Drawing.Point(4, 37);
			this.fESMonth1.Name = "fESMonth1";
			this.fESMonth1.Size = new System.Drawing.Size(94, 23);
			this.fESMonth1.TabIndex = 130;
			// 
			// fESMonth2
			// 
			this.fESMonth2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fESMonth2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fESMonth2.FormattingEnabled = true;
			this.fESMonth2.Location = new System.Drawing.Point(4, 68);
			this.fESMonth2.Name = "fESMonth2";
			this.fESMonth2.Size = new System.Drawing.Size(94, 23);
			this.fESMonth2.TabIndex = 140;
			// 
			// fESMonth3
			// 
			this.fESMonth3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fESMonth3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fESMonth3.FormattingEnabled = true;
			this.fESMonth3.Location = new System.Drawing.Point(4, 101);
			this.fESMonth3.Name = "fESMonth3";
			this.fESMonth3.Size = new System.Drawing.Size(94, 23);
			this.fESMonth3.TabIndex = 150;
			// 
			// fMaxValueBuilding1
			// 
			this.fMaxValueBuilding1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fMaxValueBuilding1.BackColor = System.Drawing.SystemColors.Window;
			this.fMaxValueBuilding1.DecimalDigits = ((uint)(0u));
			this.fMaxValueBuilding1.Location = new System.Drawing.Point(105, 37);
			this.fMaxValueBuilding1.Name = "fMaxValueBuilding1";
			this.fMaxValueBuilding1.Required = false;
			this.fMaxValueBuilding1.Size = new System.Drawing.Size(119, 21);
			this.fMaxValueBuilding1.TabIndex = 132;
			this.fMaxValueBuilding1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// fMaxValueOutside1
			// 
			this.fMaxValueOutside1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fMaxValueOutside1.BackColor = System.Drawing.SystemColors.Window;
			this.fMaxValueOutside1.DecimalDigits = ((uint)(0u));
			this.fMaxValueOutside1.Location = new System.Drawing.Point(231, 37);
			this.fMaxValueOutside1.Name = "fMaxValueOutside1";
			this.fMaxValueOutside1.Required = false;
			this.fMaxValueOutside1.Size = new System.Drawing.Size(119, 21);
			this.fMaxValueOutside1.TabIndex = 134;
			this.fMaxValueOutside1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// fMaxValueOutside2
			// 
			this.fMaxValueOutside2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fMaxValueOutside2.BackColor = System.Drawing.SystemColors.Window;
			this.fMaxValueOutside2.DecimalDigits = ((uint)(0u));
			this.fMaxValueOutside2.Location = new System.Drawing.Point(231, 69);
			this.fMaxValueOutside2.Name = "fMaxValueOutside2";
			this.fMaxValueOutside2.Required = false;
			this.fMaxValueOutside2.Size = new System.Drawing.Size(119, 21);
			this.fMaxValueOutside2.TabIndex = 144;
			this.fMaxValueOutside2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// fMaxValueBuilding2
			// 
			this.fMaxValueBuilding2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fMaxValueBuilding2.BackColor = System.Drawing.SystemColors.Window;
			this.fMaxValueBuilding2.DecimalDigits = ((uint)(0u));
			this.fMaxValueBuilding2.Location = new System.Drawing.Point(105, 69);
			this.fMaxValueBuilding2.Name = "fMaxValueBuilding2";
			this.fMaxValueBuilding2.Required = false;
			this.fMaxValueBuilding2.Size = new System.Drawing.Size(119, 21);
			this.fMaxValueBuilding2.TabIndex = 142;
			this.fMaxValueBuilding2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// fMaxValueBuilding3
			// 
			this.fMaxValueBuilding3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fMaxValueBuilding3.BackColor = System.Drawing.SystemColors.Window;
			this.fMaxValueBuilding3.DecimalDigits = ((uint)(0u));
			this.fMaxValueBuilding3.Location = new System.Drawing.Point(105, 102);
			this.fMaxValueBuilding3.Name = "fMaxValueBuilding3";
			this.fMaxValueBuilding3.Required = false;
			this.fMaxValueBuilding3.Size = new System.Drawing.Size(119, 21);
			this.fMaxValueBuilding3.TabIndex = 152;
			this.fMaxValueBuilding3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// fMaxValueOutside3
			// 
			this.fMaxValueOutside3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fMaxValueOutside3.BackColor = System.Drawing.SystemColors.Window;
			this.fMaxValueOutside3.DecimalDigits = ((uint)(0u));
			this.fMaxValueOutside3.Location = new System.Drawing.Point(231, 102);
			this.fMaxValueOutside3.Name = "fMaxValueOutside3";
			this.fMaxValueOutside3.Required = false;
			this.fMaxValueOutside3.Size = new System.Drawing.Size(119, 21);
			this.fMaxValueOutside3.TabIndex = 154;
			this.fMaxValueOutside3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// fTypeSecurity1
			// 
			this.fTypeSecurity1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fTypeSecurity1.Location = new System.Drawing.Point(357, 37);
			this.fTypeSecurity1.Name = "fTypeSecurity1";
			this.fTypeSecurity1.Size = new System.Drawing.Size(406, 21);
			this.fTypeSecurity1.TabIndex = 136;
			// 
			// fTypeSecurity2
			// 
			this.fTypeSecurity2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fTypeSecurity2.Location = new System.Drawing.Point(357, 69);
			this.fTypeSecurity2.Name = "fTypeSecurity2";
			this.fTypeSecurity2.Size = new System.Drawing.Size(406, 21);
			this.fTypeSecurity2.TabIndex = 146;
			// 
			// fTypeSecurity3
			// 
			this.fTypeSecurity3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.fTypeSecurity3.Location = new System.Drawing.Point(357, 102);
			this.fTypeSecurity3.Name = "fTypeSecurity3";
			this.fTypeSecurity3.Size = new System.Drawing.Size(406, 21);
			this.fTypeSecurity3.TabIndex = 156;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label18.Location = new System.Drawing.Point(4, 1);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(94, 30);
			this.label18.TabIndex = 157;
			this.label18.Text = "Months in Storage";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label21.Location = new System.Drawing.Point(357, 1);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(406, 30);
			this.label21.TabIndex = 160;
			this.label21.Text = "Type of Security";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label20.Location = new System.Drawing.Point(231, 1);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(119, 30);
			this.label20.TabIndex = 159;
			this.label20.Text = "Max Value Outside";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label19.Location = new System.Drawing.Point(105, 1);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(119, 30);
			this.label19.TabIndex = 158;
			this.label19.Text = "Max value in Building";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(148, 103);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(51, 15);
			this.label9.TabIndex = 120;
			this.label9.Text = "Address";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(148, 76);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(51, 15);
			this.label8.TabIndex = 119;
			this.label8.Text = "Address";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(148, 49);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(51, 15);
			this.label7.TabIndex = 118;
			this.label7.Text = "Address";
			// 
			// fESAddress3
			// 
			this.fESAddress3.Location = new System.Drawing.Point(205, 100);
			this.fESAddress3.Name = "fESAddress3";
			this.fESAddress3.Size = new System.Drawing.Size(260, 21);
			this.fESAddress3.TabIndex = 115;
			// 
			// fESAddress2
			// 
			this.fESAddress2.Location = new System.Drawing.Point(205, 73);
			this.fESAddress2.Name = "fESAddress2";
			this.fESAddress2.Size = new System.Drawing.Size(260, 21);
			this.fESAddress2.TabIndex = 113;
			// 
			// fESAddress1
			// 
			this.fESAddress1.Location = new System.Drawing.Point(205, 46);
			this.fESAddress1.Name = "fESAddress1";
			this.fESAddress1.Size = new System.Drawing.Size(260, 21);
			this.fESAddress1.TabIndex = 111;
			// 
			// cbESLocation3
			// 
			this.cbESLocation3.AutoSize = true;
			this.cbESLocation3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbESLocation3.Location = new System.Drawing.Point(19, 102);
			this.cbESLocation3.Name = "cbESLocation3";
			this.cbESLocation3.Size = new System.Drawing.Size(83, 19);
			this.cbESLocation3.TabIndex = 114;
			this.cbESLocation3.Text = "Location 3";
			this.cbESLocation3.UseVisualStyleBackColor = true;
			// 
			// cbESLocation2
			// 
			this.cbESLocation2.AutoSize = true;
			this.cbESLocation2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbESLocation2.Location = new System.Drawing.Point(19, 75);
			this.cbESLocation2.Name = "cbESLocation2";
			this.cbESLocation2.Size = new System.Drawing.Size(83, 19);
			this.cbESLocation2.TabIndex = 112;
			this.cbESLocation2.Text = "Location 2";
			this.cbESLocation2.UseVisualStyleBackColor = true;
			// 
			// cbESLocation1
			// 
			this.cbESLocation1.AutoSize = true;
			this.cbESLocation1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbESLocation1.Location = new System.Drawing.Point(19, 48);
			this.cbESLocation1.Name = "cbESLocation1";
			this.cbESLocation1.Size = new System.Drawing.Size(83, 19);
			this.cbESLocation1.TabIndex = 110;
			this.cbESLocation1.Text = "Location 1";
			this.cbESLocation1.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label3.ForeColor = System.Drawing.Color.Brown;
			this.label3.Location = new System.Drawing.Point(16, 17);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(130, 15);
			this.label3.TabIndex = 56;
			this.label3.Text = "Equipment Storage";
			// 
			// panelUE
			// 
			this.panelUE.Controls.Add(this.fUECoIns);
			this.panelUE.Controls.Add(this.TB_UEAmtInsurance);
			this.panelUE.Controls.Add(this.fUEMaxItem);
			this.panelUE.Controls.Add(this.label17);
			this.panelUE.Controls.Add(this.label16);
			this.panelUE.Controls.Add(this.label15);
			this.panelUE.Controls.Add(this.TB_UEDescription);
			this.panelUE.Controls.Add(this.label14);
			this.panelUE.Controls.Add(this.label13);
			this.panelUE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelUE.Location = new System.Drawing.Point(1, 655);
			this.panelUE.Margin = new System.Windows.Forms.Padding(0);
			this.panelUE.Name = "panelUE";
			this.panelUE.Size = new System.Drawing.Size(798, 242);
			this.panelUE.TabIndex = 200;
			// 
			// fUECoIns
			// 
			this.fUECoIns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fUECoIns.FormattingEnabled = true;
			this.fUECoIns.Location = new System.Drawing.Point(124, 208);
			this.fUECoIns.Name = "fUECoIns";
			this.fUECoIns.Size = new System.Drawing.Size(119, 23);
			this.fUECoIns.TabIndex = 213;
			// 
			// TB_UEAmtInsurance
			// 
			this.TB_UEAmtInsurance.BackColor = System.Drawing.SystemColors.Window;
			this.TB_UEAmtInsurance.DecimalDigits = ((uint)(0u));
			this.TB_UEAmtInsurance.Location = new System.Drawing.Point(124, 181);
			this.TB_UEAmtInsurance.Name = "TB_UEAmtInsurance";
			this.TB_UEAmtInsurance.Required = false;
			this.TB_UEAmtInsurance.Size = new System.Drawing.Size(119, 21);
			this.TB_UEAmtInsurance.TabIndex = 212;
			this.TB_UEAmtInsurance.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// fUEMaxItem
			// 
			this.fUEMaxItem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fUEMaxItem.FormattingEnabled = true;
			this.fUEMaxItem.Location = new System.Drawing.Point(124, 152);
			this.fUEMaxItem.Name = "fUEMaxItem";
			this.fUEMaxItem.Size = new System.Drawing.Size(119, 23);
			this.fUEMaxItem.TabIndex = 210;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(16, 184);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(101, 15);
			this.label17.TabIndex = 208;
			this.label17.Text = "Amt. of Insurance";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(16, 211);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(80, 15);
			this.label16.TabIndex = 207;
			this.label16.Text = "Co-Insurance";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(16, 155);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(90, 15);
			this.label15.TabIndex = 206;
			this.label15.Text = "Maximum Item";
			// 
			// TB_UEDescription
			// 
			this.TB_UEDescription.Location = new System.Drawing.Point(19, 66);
			this.TB_UEDescription.MaxLength = 220;
			this.TB_UEDescription.Multiline = true;
			this.TB_UEDescription.Name = "TB_UEDescription";
			this.TB_UEDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_UEDescription.Size = new System.Drawing.Size(599, 66);
			this.TB_UEDescription.TabIndex = 205;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(16, 48);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(69, 15);
			this.label14.TabIndex = 121;
			this.label14.Text = "Description";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label13.ForeColor = System.Drawing.Color.Brown;
			this.label13.Location = new System.Drawing.Point(16, 15);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(164, 15);
			this.label13.TabIndex = 57;
			this.label13.Text = "Unscheduled Equipment";
			// 
			// tlPanelGeneralQA
			// 
			this.tlPanelGeneralQA.AutoSize = true;
			this.tlPanelGeneralQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelGeneralQA.ColumnCount = 2;
			this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
			this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
			this.tlPanelGeneralQA.Controls.Add(this.ucYNC87, 1, 4);
			this.tlPanelGeneralQA.Controls.Add(this.label23, 0, 0);
			this.tlPanelGeneralQA.Controls.Add(this.ucYNC86, 1, 3);
			this.tlPanelGeneralQA.Controls.Add(this.ucYNC85, 1, 2);
			this.tlPanelGeneralQA.Controls.Add(this.lblQA84, 0, 1);
			this.tlPanelGeneralQA.Controls.Add(this.lblQA85, 0, 2);
			this.tlPanelGeneralQA.Controls.Add(this.lblQA86, 0, 3);
			this.tlPanelGeneralQA.Controls.Add(this.lblQA87, 0, 4);
			this.tlPanelGeneralQA.Controls.Add(this.ucYNC84, 1, 1);
			this.tlPanelGeneralQA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelGeneralQA.Location = new System.Drawing.Point(1, 898);
			this.tlPanelGeneralQA.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
			this.tlPanelGeneralQA.RowCount = 5;
			this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGeneralQA.Size = new System.Drawing.Size(798, 156);
			this.tlPanelGeneralQA.TabIndex = 11;
			// 
			// boxLayoutPanel1
			// 
			this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
			this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
			this.boxLayoutPanel1.Location = new System.Drawing.Point(654, 1);
			this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.boxLayoutPanel1.Name = "boxLayoutPanel1";
			this.boxLayoutPanel1.Size = new System.Drawing.Size(140, 30);
			this.boxLayoutPanel1.TabIndex = 813;
			// 
			// btnClearQA
			// 
			this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
			this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
			this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnClearQA.Location = new System.Drawing.Point(74, 3);
			this.btnClearQA.Name = "btnClearQA";
			this.btnClearQA.Size = new System.Drawing.Size(65, 25);
			this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
			this.btnClearQA.TabIndex = 812;
			this.btnClearQA.TabStop = false;
			this.btnClearQA.Text = "Clear";
			this.btnClearQA.UseVisualStyleBackColor = true;
			// 
			// btnALLNO
			// 
			this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
			this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
			this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnALLNO.Location = new System.Drawing.Point(3, 3);
			this.btnALLNO.Name = "btnALLNO";
			this.btnALLNO.Size = new System.Drawing.Size(65, 25);
			this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
			this.btnALLNO.TabIndex = 811;
			this.btnALLNO.TabStop = false;
			this.btnALLNO.Text = "ALL NO";
			this.btnALLNO.UseVisualStyleBackColor = true;
			// 
			// ucYNC87
			// 
			this.ucYNC87.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucYNC87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucYNC87.Location = new System.Drawing.Point(654, 125);
			this.ucYNC87.Margin = new System.Windows.Forms.Padding(0);
			this.ucYNC87.MinimumSize = new System.Drawing.Size(140, 30);
			this.ucYNC87.Name = "ucYNC87";
			this.ucYNC87.Size = new System.Drawing.Size(143, 30);
			this.ucYNC87.TabIndex = 44;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label23.ForeColor = System.Drawing.Color.Brown;
			this.label23.Location = new System.Drawing.Point(4, 1);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(646, 30);
			this.label23.TabIndex = 58;
			this.label23.Text = "General Questions";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ucYNC86
			// 
			this.ucYNC86.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucYNC86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucYNC86.Location = new System.Drawing.Point(654, 94);
			this.ucYNC86.Margin = new System.Windows.Forms.Padding(0);
			this.ucYNC86.MinimumSize = new System.Drawing.Size(140, 30);
			this.ucYNC86.Name = "ucYNC86";
			this.ucYNC86.Size = new System.Drawing.Size(143, 30);
			this.ucYNC86.TabIndex = 44;
			// 
			// ucYNC85
			// 
			this.ucYNC85.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucYNC85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucYNC85.Location = new System.Drawing.Point(654, 63);
			this.ucYNC85.Margin = new System.Windows.Forms.Padding(0);
			this.ucYNC85.MinimumSize = new System.Drawing.Size(140, 30);
			this.ucYNC85.Name = "ucYNC85";
			this.ucYNC85.Size = new System.Drawing.Size(143, 30);
			this.ucYNC85.TabIndex = 44;
			// 
			// lblQA84
			// 
			this.lblQA84.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblQA84.AutoSize = true;
			this.lblQA84.Location = new System.Drawing.Point(4, 39);
			this.lblQA84.Name = "lblQA84";
			this.lblQA84.Size = new System.Drawing.Size(66, 15);
			this.lblQA84.TabIndex = 39;
			this.lblQA84.Text = "Question 1";
			// 
			// lblQA85
			// 
			this.lblQA85.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblQA85.AutoSize = true;
			this.lblQA85.Location = new System.Drawing.Point(4, 70);
			this.lblQA85.Name = "lblQA85";
			this.lblQA85.Size = new System.Drawing.Size(66, 15);
			this.lblQA85.TabIndex = 40;
			this.lblQA85.Text = "Question 2";
			// 
			// lblQA86
			// 
			this.lblQA86.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblQA86.AutoSize = true;
			this.lblQA86.Location = new System.Drawing.Point(4, 101);
			this.lblQA86.Name = "lblQA86";
			this.lblQA86.Size = new System.Drawing.Size(66, 15);
			this.lblQA86.TabIndex = 41;
			this.lblQA86.Text = "Question 3";
			// 
			// lblQA87
			// 
			this.lblQA87.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblQA87.AutoSize = true;
			this.lblQA87.Location = new System.Drawing.Point(4, 132);
			this.lblQA87.Name = "lblQA87";
			this.lblQA87.Size = new System.Drawing.Size(66, 15);
			this.lblQA87.TabIndex = 42;
			this.lblQA87.Text = "Question 4";
			// 
			// ucYNC84
			// 
			this.ucYNC84.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucYNC84.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucYNC84.Location = new System.Drawing.Point(654, 32);
			this.ucYNC84.Margin = new System.Windows.Forms.Padding(0);
			this.ucYNC84.MinimumSize = new System.Drawing.Size(140, 30);
			this.ucYNC84.Name = "ucYNC84";
			this.ucYNC84.Size = new System.Drawing.Size(143, 30);
			this.ucYNC84.TabIndex = 43;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(1, 1328);
			this.panel2.Margin = new System.Windows.Forms.Padding(0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(798, 336);
			this.panel2.TabIndex = 550;
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.fCoInsurance);
			this.panel3.Controls.Add(this.label25);
			this.panel3.Controls.Add(this.btnDeleteSE);
			this.panel3.Controls.Add(this.btnEditSE);
			this.panel3.Controls.Add(this.btnAddSE);
			this.panel3.Controls.Add(this.DGVSE);
			this.panel3.Controls.Add(this.label24);
			this.panel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.panel3.Location = new System.Drawing.Point(16, 15);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(772, 316);
			this.panel3.TabIndex = 550;
			// 
			// fCoInsurance
			// 
			this.fCoInsurance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fCoInsurance.FormattingEnabled = true;
			this.fCoInsurance.Location = new System.Drawing.Point(113, 40);
			this.fCoInsurance.Name = "fCoInsurance";
			this.fCoInsurance.Size = new System.Drawing.Size(140, 23);
			this.fCoInsurance.TabIndex = 550;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(13, 43);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(80, 15);
			this.label25.TabIndex = 566;
			this.label25.Text = "Co-Insurance";
			// 
			// btnDeleteSE
			// 
			this.btnDeleteSE.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDeleteSE.Location = new System.Drawing.Point(178, 282);
			this.btnDeleteSE.Name = "btnDeleteSE";
			this.btnDeleteSE.Size = new System.Drawing.Size(75, 23);
			this.btnDeleteSE.TabIndex = 565;
			this.btnDeleteSE.TabStop = false;
			this.btnDeleteSE.Text = "Delete";
			this.btnDeleteSE.UseVisualStyleBackColor = true;
			// 
			// btnEditSE
			// 
			this.btnEditSE.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnEditSE.Location = new System.Drawing.Point(96, 282);
			this.btnEditSE.Name = "btnEditSE";
			this.btnEditSE.Size = new System.Drawing.Size(75, 23);
			this.btnEditSE.TabIndex = 560;
			this.btnEditSE.TabStop = false;
			this.btnEditSE.Text = "Edit";
			this.btnEditSE.UseVisualStyleBackColor = true;
			// 
			// btnAddSE
			// 
			this.btnAddSE.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAddSE.Location = new System.Drawing.Point(15, 282);
			this.btnAddSE.Name = "btnAddSE";
			this.btnAddSE.Size = new System.Drawing.Size(75, 23);
			this.btnAddSE.TabIndex = 555;
			this.btnAddSE.TabStop = false;
			this.btnAddSE.Text = "Add";
			this.btnAddSE.UseVisualStyleBackColor = true;
			// 
			// DGVSE
			// 
			this.DGVSE.AllowUserToAddRows = false;
			this.DGVSE.AllowUserToDeleteRows = false;
			this.DGVSE.AllowUserToResizeRows = false;
			this.DGVSE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DGVSE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			DGVSEStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DGVSEStyle.BackColor = System.Drawing.Color.Navy;
			DGVSEStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			DGVSEStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			DGVSEStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			DGVSEStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DGVSEStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DGVSE.ColumnHeadersDefaultCellStyle = DGVSEStyle;
			this.DGVSE.ColumnHeadersHeight = 25;
			this.DGVSE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DGVSE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SERecord_ID,
            this.SEType,
            this.SEModel,
            this.SEManufacturer});
			this.DGVSE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.DGVSE.EnableHeadersVisualStyles = false;
			this.DGVSE.Location = new System.Drawing.Point(16, 69);
			this.DGVSE.MultiSelect = false;
			this.DGVSE.Name = "DGVSE";
			this.DGVSE.ReadOnly = true;
			this.DGVSE.RowHeadersVisible = false;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
			this.DGVSE.RowsDefaultCellStyle = dataGridViewCellStyle6;
			this.DGVSE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.DGVSE.Size = new System.Drawing.Size(740, 204);
			this.DGVSE.TabIndex = 14;
			this.DGVSE.TabStop = false;
			// 
			// SERecord_ID
			// 
			this.SERecord_ID.DataPropertyName = "SERecord_ID";
			this.SERecord_ID.HeaderText = "SERecord_ID";
			this.SERecord_ID.Name = "SERecord_ID";
			this.SERecord_ID.ReadOnly = true;
			this.SERecord_ID.Visible = false;
			// 
			// SEType
			// 
			this.SEType.DataPropertyName = "SEType";
			this.SEType.FillWeight = 210F;
			this.SEType.HeaderText = "Type";
			this.SEType.MinimumWidth = 210;
			this.SEType.Name = "SEType";
			this.SEType.ReadOnly = true;
			this.SEType.Width = 210;
			// 
			// SEModel
			// 
			this.SEModel.DataPropertyName = "SEModel";
			this.SEModel.FillWeight = 150F;
			this.SEModel.HeaderText = "Model";
			this.SEModel.MinimumWidth = 150;
			this.SEModel.Name = "SEModel";
			this.SEModel.ReadOnly = true;
			this.SEModel.Width = 150;
			// 
			// SEManufacturer
			// 
			this.SEManufacturer.DataPropertyName = "SEManufacturer";
			this.SEManufacturer.FillWeight = 200F;
			this.SEManufacturer.HeaderText = "Manufacturer";
			this.SEManufacturer.MinimumWidth = 200;
			this.SEManufacturer.Name = "SEManufacturer";
			this.SEManufacturer.ReadOnly = true;
			this.SEManufacturer.Width = 200;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label24.ForeColor = System.Drawing.Color.Brown;
			this.label24.Location = new System.Drawing.Point(13, 12);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(148, 15);
			this.label24.TabIndex = 13;
			this.label24.Text = "Scheduled Equipment";
			// 
			// panelPPE
			// 
			this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPPE.Location = new System.Drawing.Point(1, 1665);
			this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
			this.panelPPE.Name = "panelPPE";
			this.panelPPE.Size = new System.Drawing.Size(798, 65);
			this.panelPPE.TabIndex = 551;
			// 
			// UCEquipmentFloater
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.Controls.Add(this.tlPanelBody);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ForeColor = System.Drawing.Color.Black;
			this.MinimumSize = new System.Drawing.Size(800, 0);
			this.Name = "UCEquipmentFloater";
			this.Size = new System.Drawing.Size(800, 1731);
			this.tlPanelBody.ResumeLayout(false);
			this.tlPanelBody.PerformLayout();
			this.panelSpecificJob.ResumeLayout(false);
			this.panelSJAI.ResumeLayout(false);
			this.panelSJAI.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
			this.panelBuildersRiskHeader.ResumeLayout(false);
			this.panelBuildersRiskHeader.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panelES.ResumeLayout(false);
			this.panelES.PerformLayout();
			this.tlPanelES.ResumeLayout(false);
			this.tlPanelES.PerformLayout();
			this.panelUE.ResumeLayout(false);
			this.panelUE.PerformLayout();
			this.tlPanelGeneralQA.ResumeLayout(false);
			this.tlPanelGeneralQA.PerformLayout();
			this.boxLayoutPanel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVSE)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Declared null and not assigned anywhere in this class.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.Panel panelBuildersRiskHeader;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private USD.Controls.DateBox dBExpirationDate;
		private USD.Controls.DateBox dBEffectiveDate;
		private System.Windows.Forms.Panel panelSpecificJob;
		private System.Windows.Forms.Panel panelSJAI;
		private System.Windows.Forms.Button btnDeleteAI;
		private System.Windows.Forms.Button btnEditAI;
		private System.Windows.Forms.Button btnAddAI;
		/// <summary>
		/// Read-only, single-select, full-row grid; rows are replaced only through FillDGVAI.
		/// </summary>
		private System.Windows.Forms.DataGridView DGVAI;
		/// <summary>
		/// Hidden column that carries the record ID read by AIGetSelectedRowID.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn AIRecord_ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn AIName;
		private System.Windows.Forms.DataGridViewTextBoxColumn AIAddress;
		private System.Windows.Forms.DataGridViewTextBoxColumn AIInterest;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox TB_TerritoryOperation;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox TB_TypeOperation;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox TB_CoverageDeductible;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panelES;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox fESAddress3;
		private System.Windows.Forms.TextBox fESAddress2;
		private System.Windows.Forms.TextBox fESAddress1;
		private System.Windows.Forms.CheckBox cbESLocation3;
		private System.Windows.Forms.CheckBox cbESLocation2;
		private System.Windows.Forms.CheckBox cbESLocation1;
		private System.Windows.Forms.TableLayoutPanel tlPanelES;
		/// <summary>
		/// Month drop-downs for the three storage slots, filled in InitGUI.
		/// </summary>
		private System.Windows.Forms.ComboBox fESMonth1;
		private System.Windows.Forms.ComboBox fESMonth2;
		private System.Windows.Forms.ComboBox fESMonth3;
		private USD.Controls.CurrencyBox fMaxValueBuilding1;
		private USD.Controls.CurrencyBox fMaxValueOutside1;
		private USD.Controls.CurrencyBox fMaxValueOutside2;
		private USD.Controls.CurrencyBox fMaxValueBuilding2;
		private USD.Controls.CurrencyBox fMaxValueBuilding3;
		private USD.Controls.CurrencyBox fMaxValueOutside3;
		private System.Windows.Forms.TextBox fTypeSecurity1;
		private System.Windows.Forms.TextBox fTypeSecurity2;
		private System.Windows.Forms.TextBox fTypeSecurity3;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel panelUE;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox TB_UEDescription;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.ComboBox fUEMaxItem;
		private System.Windows.Forms.ComboBox fUECoIns;
		private USD.Controls.CurrencyBox TB_UEAmtInsurance;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TableLayoutPanel tlPanelGeneralQA;
		private System.Windows.Forms.Label lblQA84;
		private System.Windows.Forms.Label lblQA85;
		private System.Windows.Forms.Label lblQA86;
		private System.Windows.Forms.Label lblQA87;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button btnDeleteSE;
		private System.Windows.Forms.Button btnEditSE;
		private System.Windows.Forms.Button btnAddSE;
		/// <summary>
		/// Read-only scheduled equipment grid; rows are replaced only through FillDGVSE.
		/// </summary>
		private System.Windows.Forms.DataGridView DGVSE;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.DataGridViewTextBoxColumn SERecord_ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn SEType;
		private System.Windows.Forms.DataGridViewTextBoxColumn SEModel;
		private System.Windows.Forms.DataGridViewTextBoxColumn SEManufacturer;
		private System.Windows.Forms.ComboBox fCoInsurance;
		private System.Windows.Forms.Label label25;
		/// <summary>
		/// Yes/no controls placed in tlPanelGeneralQA, the panel given to QAItem.
		/// </summary>
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC87;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC86;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC85;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC84;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
		private System.Windows.Forms.Button btnClearQA;
		private System.Windows.Forms.Button btnALLNO;
		private System.Windows.Forms.Panel panelPPE;
	#endregion
	}
}
