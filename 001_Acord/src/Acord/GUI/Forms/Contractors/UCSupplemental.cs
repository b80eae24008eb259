/*
 * Presents the contractor supplemental questionnaire as a scrolling user control. It copies
 * answers between its controls and the shared Program.App.Contractors.Supplemental object. The
 * base class drives it through the overrides: FillCombos loads the dropdown lists, GetData copies
 * the model into the controls, SetData writes them back, and EDMethods enables or disables the
 * fields that depend on a "Yes" answer. Percentage boxes are clamped to 0..100, and paired boxes
 * update each other as the user types. The largest-projects grid is rebuilt from the model's
 * record list after every add, edit or delete. The chosen sort order and selected record are
 * carried across each rebuild.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using USD.Controls;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord;

namespace Acord.GUI.Forms.Contractors
{
    public partial class UCSupplemental : BaseUC
    {
        #region Global Variables

        /// <summary>
        /// Print, preview, email and save strip. It is built in InitGUI, docked into panelPPE, and
        /// its submit request is routed to SUBMIT.
        /// </summary>
        private UCPrintPreviewEmailSave ppe;
        /// <summary>
        /// Tells CheckConditions which grid action is being attempted, so it can pick the matching
        /// warning text.
        /// </summary>
        private enum enumLastProjectRecord { Add, Edit, Delete }
        /// <summary>
        /// Sort expression for the projects DataView, in "column direction" form. The DGV.Sorted
        /// handler keeps it current, and FillDGV and SetSelectedRowID reapply it after each rebind,
        /// so a user's column sort survives a refresh.
        /// </summary>
        private string DGVSortString = "LastProjectStartDate" + " " + "asc";

        #endregion Global Variables

        #region Constructors

        public UCSupplemental()
        {
            // Builds the designer layout only. Data, lists and event wiring come later through the
            // base-class overrides.
            InitializeComponent();
        }

        #endregion Constructors

        #region Inherited Methods

        public override string GetMenuFormButton()
        {
            return "Contractors";
        }

        public override string GetDataTitle()
        {
            return "Contractor Supplemental";
        }

        protected sealed override void InitGUI()
        {
            base.InitGUI();

            // Styles the grid before the print/email strip is created, so both are ready before
            // any data is loaded.
            myF.SetDataGridViewStyle(DGV);

            //Init up PrintPreviewEmailSave UserControl
            ppe = new UCPrintPreviewEmailSave("ContractorSupplement");
            // The strip is parented to the fixed-height last row of tlPanelBody and fills it. It
            // is not added to the body table directly.
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();
        }

        protected override void InitGUIEvents()
        {
            // Each dependent field is refreshed only when its parent dropdown's selection changes.
            // EDControls handles the initial state, when no change event has fired yet.
            fSubContractors.SelectedIndexChanged += delegate { EDSubContractors(); };
            fContractInsuredSubContractors.SelectedIndexChanged += delegate { EDContractInsuredSubContractors(); };
            fLitigationDefectiveWorkmanship.SelectedIndexChanged += delegate { EDLitigationDefectiveWorkmanship(); };
            fWorkOver2Stories.SelectedIndexChanged += delegate { EDWorkOver2Stories(); };
            fRentLeaseEquipment.SelectedIndexChanged += delegate { EDRentLeaseEquipment(); };
            fRiskInvolvedNewConstruction.SelectedIndexChanged += delegate { EDRiskInvolvedNewConstruction(); };
            fOtherLicenses.SelectedIndexChanged += delegate { EDOtherLicenses(); };
            fScaffolding.SelectedIndexChanged += delegate { EDScaffolding(); };
            fApplicantSubContractor.SelectedIndexChanged += delegate { EDApplicantSubContractor(); };

            // ValueAccepted handlers clamp a percentage with ValidatePercent first. Where a box
            // has a partner, the partner is updated afterwards, so it is always computed from the
            // clamped value. For example, 150 in one box becomes 0 before the other box is
            // recalculated.
            nUDPercentageReceiptsDerived.ValueAccepted += (o, e) => ValidatePercent(o as IntegerBox);

            // Revenues as general contractor and as artisan/sub-contractor form a pair. Accepting
            // a value in either box recomputes the other through UpdateNUDPercentageRevenues.
            nUDRevenuesArtisanSubContractor.ValueAccepted += (o, e) => { ValidatePercent(o as IntegerBox); UpdateNUDPercentageRevenues(o as IntegerBox); };
            nUDRevenuesGeneralContractor.ValueAccepted += (o, e) => { ValidatePercent(o as IntegerBox); UpdateNUDPercentageRevenues(o as IntegerBox); };
            nUDRiskInvolvedNewConstructionPercentage.ValueAccepted += (o, e) => ValidatePercent(o as IntegerBox);

            // Section B (commercial/residential) and section C (inside/outside building) are
            // paired the same way. The section A boxes are only clamped and have no partner.
            nUDSCommercial.ValueAccepted += (o, e) => { ValidatePercent(o as IntegerBox); UpdateNUDSSectionB(o as IntegerBox); };
            nUDSResidential.ValueAccepted += (o, e) => { ValidatePercent(o as IntegerBox); UpdateNUDSSectionB(o as IntegerBox); };
            nUDSInsideBuilding.ValueAccepted += (o, e) => { ValidatePercent(o as IntegerBox); UpdateNUDSSectionC(o as IntegerBox); };
            nUDSOutsideBuilding.ValueAccepted += (o, e) => { ValidatePercent(o as IntegerBox); UpdateNUDSSectionC(o as IntegerBox); };
            nUDSNewConstruction.ValueAccepted += (o, e) => ValidatePercent(o as IntegerBox);
            nUDSOther.ValueAccepted += (o, e) => ValidatePercent(o as IntegerBox);
            nUDSRemodeling.ValueAccepted += (o, e) => ValidatePercent(o as IntegerBox);
            nUDSubContractedReceipts.ValueAccepted += (o, e) => ValidatePercent(o as IntegerBox);

            // These dialogs edit data on their own and are shown modally. Their result is not read
            // here, and nothing on this control is refreshed after they close.
            btnClassificationsOperations.Click += delegate { new SuppOperationsQuestionsFE().ShowDialog(); };
            btnWorkPercentage.Click += delegate { new SuppOperationsWorkPercentageFE().ShowDialog(); };
            btnInsuredStates.Click += delegate { new SuppStateFE().ShowDialog(); };

            btnAddLastProjects.Click += delegate { AddLastProjectRecord(); };
            // Edit and delete need a current row. Without that check, GetSelectedRowID could fall
            // back to the first row of a grid the user never clicked.
            btnEditLastProjects.Click += delegate { if (DGV.CurrentRow != null) EditLastProjectRecord(); };
            btnDeleteLastProjects.Click += delegate { if (DGV.CurrentRow != null) DeleteLastProjectRecord(); };
            // A negative row or column index means a header was double-clicked, so only clicks on
            // real cells open the editor.
            DGV.CellDoubleClick += (o, e) => { if (e.ColumnIndex > -1 && e.RowIndex > -1) EditLastProjectRecord(); };
            // Converts the grid's SortOrder name into the DataView keywords "asc"/"desc", treating
            // None as "asc", and stores the result in DGVSortString. FillDGV then reapplies the
            // same order after the data source is replaced.
            DGV.Sorted += delegate { var myCol = DGV.SortedColumn.Name; var order = DGV.SortOrder.ToString(); if (order == SortOrder.Ascending.ToString()) order = "asc"; if (order == SortOrder.Descending.ToString()) order = "desc"; if (order == SortOrder.None.ToString()) order = "asc"; DGVSortString = (myCol + " " + order).Trim(); };
        }

        protected override void EDMethods()
        {
            // Runs every enable/disable rule in one pass, so dependent fields match the answers
            // even when they were loaded without a selection change.
            EDControls();
        }

        protected override void FillCombos()
        {
            // Scaffolding type takes its choices from the scaffolding metadata. Every other
            // dropdown here is a yes/no list filled by FillYesNoDDL.
            myF.FillCombobox(myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Equipment.Scaffolding2.Meta().ScaffoldingType.Values, fScaffoldingType);
            FillYesNoDDL();
        }

        protected override void GetData()
        {
            // The grid is filled before the scalar fields. CheckConditions and GetSelectedRowID
            // cast DGV.DataSource to DataTable, so a source must exist before any grid button is
            // used.
            FillDGV();
            GetSupplemental();
        }

        protected override void SetData()
        {
            SetSupplemental();
        }

        #endregion Inherited Methods

        #region Enable/Disable Methods

        /// <summary>
        /// Every rule enables a field only when its parent's displayed text equals "Yes" exactly.
        /// Any other text, including the placeholder, disables it.
        /// </summary>
        private void EDControls()
        {
            EDOtherLicenses();
            EDSubContractors();
            EDContractInsuredSubContractors();
            EDRiskInvolvedNewConstruction();
            EDLitigationDefectiveWorkmanship();
            EDScaffolding();
            EDWorkOver2Stories();
            EDRentLeaseEquipment();
            EDApplicantSubContractor();
        }

        private void EDOtherLicenses()
        {
            // Disabling the text box does not clear its text. What gets saved depends on the
            // parent's index in SetSupplemental, not on Enabled.
            TB_OtherLicenses.Enabled = fOtherLicenses.Text == "Yes";
        }

        private void EDSubContractors()
        {
            TB_SubContractorsOperations.Enabled = fSubContractors.Text == "Yes";
        }

        private void EDContractInsuredSubContractors()
        {
            // Only the indemnification question depends on written contracts. The certificates
            // question and the limit boxes stay enabled whatever is chosen.
            fContractProtectInsured.Enabled = fContractInsuredSubContractors.Text == "Yes";
        }

        private void EDRiskInvolvedNewConstruction()
        {
            nUDRiskInvolvedNewConstructionPercentage.Enabled = fRiskInvolvedNewConstruction.Text == "Yes";
        }

        private void EDLitigationDefectiveWorkmanship()
        {
            TB_LitigationDefectiveWorkmanshipDescription.Enabled = fLitigationDefectiveWorkmanship.Text == "Yes";
        }

        private void EDScaffolding()
        {
            // Only the scaffolding type follows this answer. The job-site question and the
            // equipment check boxes stay enabled.
            fScaffoldingType.Enabled = fScaffolding.Text == "Yes";
        }

        private void EDWorkOver2Stories()
        {
            TB_WorkOver2StoriesDescription.Enabled = fWorkOver2Stories.Text == "Yes";
        }

        private void EDRentLeaseEquipment()
        {
            TB_RentLeaseEquipmentDescription.Enabled = fRentLeaseEquipment.Text == "Yes";
        }

        private void EDApplicantSubContractor()
        {
            // Asking about additional-insured status makes sense only when the applicant answered
            // "Yes" to being hired as a sub-contractor.
            fApplicantAdditionalInsured.Enabled = fApplicantSubContractor.Text == "Yes";
        }

        #endregion Enable/Disable Methods

        #region Private Methods

        /// <summary>
        /// Gives each yes/no dropdown the same list of values, headed by myF.SelectString.
        /// fScaffoldingType is not filled here.
        /// </summary>
        private void FillYesNoDDL()
        {
            FillYesNoDDL(fCertificatesInsurance);
            FillYesNoDDL(fContractInsuredSubContractors);
            FillYesNoDDL(fContractProtectInsured);
            FillYesNoDDL(fSubContractors);
            FillYesNoDDL(fLitigationDefectiveWorkmanship);
            FillYesNoDDL(fRentLeaseEquipment);
            FillYesNoDDL(fRiskUseStuccoEifs);
            FillYesNoDDL(fWorkOver2Stories);
            FillYesNoDDL(fOtherLicenses);
            FillYesNoDDL(fPerformedOriginalFraming);
            FillYesNoDDL(fApplicantAdditionalInsured);
            FillYesNoDDL(fApplicantSubContractor);
            FillYesNoDDL(fRiskInvolvedNewConstruction);
            FillYesNoDDL(fScaffolding);
            FillYesNoDDL(fScaffoldingJobSite);
        }

        private static void FillYesNoDDL(ComboBox cb)
        {
            // Every yes/no dropdown takes its values from the SubContractors_1 metadata, so all of
            // them offer identical choices. The "Yes" comparisons in the enable rules depend on
            // that list's wording.
            Acord.myF.FillCombobox(Acord.myF.SelectString, new OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.SubContractors.Meta().SubContractors_1.Values, cb);
        }

        /// <summary>
        /// Copies the model into the controls, grouped by designer panel. Each dropdown is
        /// positioned by looking up the stored value's index. A null model field becomes an empty
        /// string for text boxes, and index 0 or value 0 for dependent dropdowns and numbers.
        /// </summary>
        private void GetSupplemental()
        {
            //Panel 1
            var supp = Program.App.Contractors.Supplemental;
            
            TB_TypeWorkSpecializes.Text = supp.InfoItem.WorkTypeSpecializes;
            TB_OtherTypeWork.Text = supp.InfoItem.OtherWorkType;
            
            var SubContractors = supp.SubContractorsItem;
            var Equipment = supp.EquipmentItem;
            var ConstructionWork = supp.ConstructionWorkItem;
            var Info = supp.InfoItem;
            var AdditionalInsured = supp.AdditionalInsuredItem;

            // Loading the licence answer fires SelectedIndexChanged, which also updates
            // TB_OtherLicenses' enabled state as a side effect.
            fOtherLicenses.SelectedIndex = myF.GetComboboxIndexbyValue(fOtherLicenses, Info.OtherLicenses.Value);
            TB_OtherLicenses.Text = Info.OtherLicensesDescription.Null ? "" : Info.OtherLicensesDescription.Value;


            nUDRevenuesGeneralContractor.Value = supp.InfoItem.RevenuesGeneralContractor;
            nUDRevenuesArtisanSubContractor.Value = supp.InfoItem.RevenuesAtrisanSubContractor;

            //Panel4
            fSubContractors.SelectedIndex = myF.GetComboboxIndexbyValue(fSubContractors, SubContractors.SubContractors_1.Value);
            TB_SubContractorsOperations.Text = SubContractors.SubContractorsOperations.Null ? "" : (string)SubContractors.SubContractorsOperations;

            fContractInsuredSubContractors.SelectedIndex = myF.GetComboboxIndexbyValue(fContractInsuredSubContractors, SubContractors.ContractInsuredSubContractors.Value);
            // A null indemnification answer is shown as index 0. That matches SetSupplemental,
            // which marks it null whenever the parent question is at index 0.
            fContractProtectInsured.SelectedIndex = SubContractors.ContractProtectInsured.Null ? 0 : myF.GetComboboxIndexbyValue(fContractProtectInsured, SubContractors.ContractProtectInsured.Value);
            fCertificatesInsurance.SelectedIndex = myF.GetComboboxIndexbyValue(fCertificatesInsurance, SubContractors.CertificatesInsurance.Value);

            // The limits are stored as strings and converted with ToDecimalEx for the currency
            // boxes. SetSupplemental writes them back with decimal.ToString.
            TB_SCLimitsCGL.Value = SubContractors.Limits.CGLOccurence.ToDecimalEx();
            TB_SCLimitsGeneral.Value = SubContractors.Limits.GeneralAggregate.ToDecimalEx();
            TB_SCLimitsPC.Value = SubContractors.Limits.PropCovOperationsAggregate.ToDecimalEx();

            
            fLitigationDefectiveWorkmanship.SelectedIndex = myF.GetComboboxIndexbyValue(fLitigationDefectiveWorkmanship, Equipment.LitigationDefectiveWorkmanship.Value);
            TB_LitigationDefectiveWorkmanshipDescription.Text = Equipment.LitigationDefectiveWorkmanshipDescription.Null ? "" : Equipment.LitigationDefectiveWorkmanshipDescription.Value;
            fWorkOver2Stories.SelectedIndex = myF.GetComboboxIndexbyValue(fWorkOver2Stories, Equipment.WorkOver2Stories.Value);
            TB_WorkOver2StoriesDescription.Text = Equipment.WorkOver2StoriesDescription.Null ? "" : Equipment.WorkOver2StoriesDescription.Value;
            TB_HeavyEquipmentUsed.Text = Equipment.HeavyEquipmentUsed;
            fRentLeaseEquipment.SelectedIndex = myF.GetComboboxIndexbyValue(fRentLeaseEquipment, Equipment.RentLeaseEquipment.Value);
            TB_RentLeaseEquipmentDescription.Text = Equipment.RentLeaseEquipmentDescription.Null ? "" : Equipment.RentLeaseEquipmentDescription.Value;


            //Panel9
            fRiskInvolvedNewConstruction.SelectedIndex = myF.GetComboboxIndexbyValue(fRiskInvolvedNewConstruction, Equipment.TractHousingItem.RiskInvolvedNewConstruction.Value);
            // A null percentage loads as 0, so the box never shows a stale value for a "no answer"
            // parent.
            nUDRiskInvolvedNewConstructionPercentage.Value = Equipment.TractHousingItem.RiskInvolvedNewConstructionPercentage.Null ? 0 : Equipment.TractHousingItem.RiskInvolvedNewConstructionPercentage.Value;
            fPerformedOriginalFraming.SelectedIndex = myF.GetComboboxIndexbyValue(fPerformedOriginalFraming, Equipment.TractHousingItem.PerformedOriginalFraming.Value);
            nUDPercentageReceiptsDerived.Value = Equipment.TractHousingItem.ReceiptsDerivedPercentage;
            fRiskUseStuccoEifs.SelectedIndex = myF.GetComboboxIndexbyValue(fRiskUseStuccoEifs, Equipment.RiskUseStuccoEifs.Value);


            //Panel14
            fScaffolding.SelectedIndex = myF.GetComboboxIndexbyValue(fScaffolding, Equipment.ScaffoldingItem_1.Scaffolding.Value);
            // A null scaffolding type selects index 0, the first entry of the list FillCombos
            // loaded.
            fScaffoldingType.SelectedIndex = Equipment.ScaffoldingItem_1.ScaffoldingType.Null ? 0 : myF.GetComboboxIndexbyValue(fScaffoldingType, Equipment.ScaffoldingItem_1.ScaffoldingType.Value);

            // Each check box reads the boolean Value directly. Unlike the dependent text fields,
            // no null test is made.
            cbScissorLifts.Checked = Equipment.ScaffoldingItem_1.UsedEquipment.IsScissorLifts.Value;
            cbAerialLifts.Checked = Equipment.ScaffoldingItem_1.UsedEquipment.IsAerialLifts.Value;
            cbArticulatingBoomLifts.Checked = Equipment.ScaffoldingItem_1.UsedEquipment.IsArticulatingBoomLifts.Value;
            cbCranes.Checked = Equipment.ScaffoldingItem_1.UsedEquipment.IsCranes.Value;
            cbCherryPickers.Checked = Equipment.ScaffoldingItem_1.UsedEquipment.IsCherryPickers.Value;
            TB_MaxHeightWorked.Text = Equipment.ScaffoldingItem_1.UsedEquipment.MaxHeightWorked;

            fScaffoldingJobSite.SelectedIndex = myF.GetComboboxIndexbyValue(fScaffoldingJobSite, Equipment.ScaffoldingItem_1.ScaffoldingJobSite.Value);


            //Panel21
            fApplicantSubContractor.SelectedIndex = myF.GetComboboxIndexbyValue(fApplicantSubContractor, AdditionalInsured.ApplicantSubContractor.Value);
            fApplicantAdditionalInsured.SelectedIndex = AdditionalInsured.ApplicantAdditionalInsured.Null ? 0 : myF.GetComboboxIndexbyValue(fApplicantSubContractor, AdditionalInsured.ApplicantAdditionalInsured.Value);
            TB_AIOperations.Text = supp.AdditionalInsuredItem.Operations;
            nUDSubContractedReceipts.Value = supp.AdditionalInsuredItem.SubContractedReceipts;


            //Panel24
            CBFGrossSales.Value = supp.FinancialItem.GrossSales_1.Value;
            CBFCostSubContractors.Value = supp.FinancialItem.CostSubContractors_1.Value;
            CBFEmployeePayroll.Value = supp.FinancialItem.EmployeePayroll_1.Value;
            CBFOwnerPayroll.Value = supp.FinancialItem.OwnerPayroll_1.Value;
            iBFNumberOwners.Value = supp.FinancialItem.NumberOwners;
            iBFNumberEmployees.Value = supp.FinancialItem.NumberEmployees;


            //Panel25
            nUDSNewConstruction.Value = ConstructionWork.SectionAItem.NewConstruction;
            nUDSRemodeling.Value = ConstructionWork.SectionAItem.Remodeling;
            nUDSOther.Value = ConstructionWork.SectionAItem.Other;
            TB_SOther.Text = ConstructionWork.SectionAItem.OtherDescription;
            

            nUDSCommercial.Value = ConstructionWork.SectionBItem.Commercial;
            nUDSResidential.Value = ConstructionWork.SectionBItem.Resedential;


            nUDSInsideBuilding.Value = ConstructionWork.SectionCItem.InsideBuilding;
            nUDSOutsideBuilding.Value = ConstructionWork.SectionCItem.OutsideBuilding;
        }

        /// <summary>
        /// Writes the controls back into the model, mirroring GetSupplemental panel by panel.
        /// Dropdowns showing myF.SelectString are stored as an empty string. A dependent field is
        /// cleared and flagged Null only when its parent dropdown is at index 0. With any other
        /// selection, including an answer other than "Yes", the typed text is kept.
        /// </summary>
        private void SetSupplemental()
        {
            //Panel 1
            var supp = Program.App.Contractors.Supplemental;
            supp.InfoItem.WorkTypeSpecializes.Value = TB_TypeWorkSpecializes.Text.Trim();
            supp.InfoItem.OtherWorkType.Value = TB_OtherTypeWork.Text.Trim();

            var SubContractors = supp.SubContractorsItem;
            var Equipment = supp.EquipmentItem;
            var ConstructionWork = supp.ConstructionWorkItem;
            var Info = supp.InfoItem;
            var AdditionalInsured = supp.AdditionalInsuredItem;


            // The placeholder text is never saved as an answer. It becomes "" instead.
            Info.OtherLicenses.Value = fOtherLicenses.Text != myF.SelectString ? fOtherLicenses.Text : "";
            // Value and Null are set together, so a reader of the model sees both an empty value
            // and the null flag when no licence answer was chosen.
            Info.OtherLicensesDescription.Value = fOtherLicenses.SelectedIndex == 0 ? "" : TB_OtherLicenses.Text.Trim();
            Info.OtherLicensesDescription.Null = fOtherLicenses.SelectedIndex == 0;
            supp.InfoItem.OtherLicensesDescription.Value = TB_OtherLicenses.Text.Trim();


            // The revenue split is saved exactly as displayed, after the ValueAccepted handlers
            // have clamped and paired the values.
            supp.InfoItem.RevenuesGeneralContractor.Value = nUDRevenuesGeneralContractor.Value;
            supp.InfoItem.RevenuesAtrisanSubContractor.Value = nUDRevenuesArtisanSubContractor.Value;


            //Panel4
            SubContractors.SubContractors_1.Value = fSubContractors.Text != myF.SelectString ? fSubContractors.Text : "";
            SubContractors.SubContractorsOperations.Value = fSubContractors.SelectedIndex == 0 ? "" : TB_SubContractorsOperations.Text.Trim();
            SubContractors.SubContractorsOperations.Null = fSubContractors.SelectedIndex == 0;

            SubContractors.ContractInsuredSubContractors.Value = fContractInsuredSubContractors.Text != myF.SelectString ? fContractInsuredSubContractors.Text : "";
            // Nested conditional: when the contracts question is at index 0, the answer is "".
            // Otherwise the protect-insured text is kept unless it is the placeholder.
            SubContractors.ContractProtectInsured.Value = fContractInsuredSubContractors.SelectedIndex == 0 ? "" : fContractProtectInsured.Text != myF.SelectString ? fContractProtectInsured.Text : "";
            SubContractors.ContractProtectInsured.Null = fContractInsuredSubContractors.SelectedIndex == 0;
            SubContractors.CertificatesInsurance.Value = fCertificatesInsurance.Text != myF.SelectString ? fCertificatesInsurance.Text : "";

            // Currency values are serialised with decimal.ToString. GetSupplemental parses the
            // same strings back with ToDecimalEx.
            SubContractors.Limits.CGLOccurence.Value = TB_SCLimitsCGL.Value.ToString();
            SubContractors.Limits.GeneralAggregate.Value = TB_SCLimitsGeneral.Value.ToString();
            SubContractors.Limits.PropCovOperationsAggregate.Value = TB_SCLimitsPC.Value.ToString();

            
            Equipment.RiskUseStuccoEifs.Value = fRiskUseStuccoEifs.Text != myF.SelectString ? fRiskUseStuccoEifs.Text : "";
            
            Equipment.LitigationDefectiveWorkmanship.Value = fLitigationDefectiveWorkmanship.Text != myF.SelectString ? fLitigationDefectiveWorkmanship.Text : "";
            Equipment.LitigationDefectiveWorkmanshipDescription.Value = fLitigationDefectiveWorkmanship.SelectedIndex == 0 ? "" : TB_LitigationDefectiveWorkmanshipDescription.Text.Trim();
            Equipment.LitigationDefectiveWorkmanshipDescription.Null = fLitigationDefectiveWorkmanship.SelectedIndex == 0;
            Equipment.WorkOver2Stories.Value = fWorkOver2Stories.Text != myF.SelectString ? fWorkOver2Stories.Text : "";
            Equipment.WorkOver2StoriesDescription.Value = fWorkOver2Stories.SelectedIndex == 0 ? "" : TB_WorkOver2StoriesDescription.Text.Trim();
            Equipment.WorkOver2StoriesDescription.Null = fWorkOver2Stories.SelectedIndex == 0;
            Equipment.RentLeaseEquipment.Value = fRentLeaseEquipment.Text != myF.SelectString ? fRentLeaseEquipment.Text : "";
            Equipment.RentLeaseEquipmentDescription.Value = fRentLeaseEquipment.SelectedIndex == 0 ? "" : TB_RentLeaseEquipmentDescription.Text.Trim();
            Equipment.RentLeaseEquipmentDescription.Null = fRentLeaseEquipment.SelectedIndex == 0;
            Equipment.HeavyEquipmentUsed.Value = TB_HeavyEquipmentUsed.Text.Trim();


            //Panel9
            Equipment.TractHousingItem.RiskInvolvedNewConstruction.Value = fRiskInvolvedNewConstruction.Text != myF.SelectString ? fRiskInvolvedNewConstruction.Text : "";
            // The percentage is forced to 0 and marked Null when the new-construction question is
            // at index 0. The box's value is kept for every other selection.
            Equipment.TractHousingItem.RiskInvolvedNewConstructionPercentage.Value = fRiskInvolvedNewConstruction.SelectedIndex == 0 ? 0 : nUDRiskInvolvedNewConstructionPercentage.Value;
            Equipment.TractHousingItem.RiskInvolvedNewConstructionPercentage.Null = fRiskInvolvedNewConstruction.SelectedIndex == 0;
            Equipment.TractHousingItem.PerformedOriginalFraming.Value = fPerformedOriginalFraming.Text != myF.SelectString ? fPerformedOriginalFraming.Text : "";
            Equipment.TractHousingItem.ReceiptsDerivedPercentage.Value = nUDPercentageReceiptsDerived.Value;


            //Panel14
            Equipment.ScaffoldingItem_1.Scaffolding.Value = fScaffolding.Text != myF.SelectString ? fScaffolding.Text : "";
            // Follows the same pattern as the contracts pair: the scaffolding type is emptied and
            // nulled only while the scaffolding question sits at index 0.
            Equipment.ScaffoldingItem_1.ScaffoldingType.Value = fScaffolding.SelectedIndex == 0 ? "" : fScaffoldingType.Text != myF.SelectString ? fScaffoldingType.Text : "";
            Equipment.ScaffoldingItem_1.ScaffoldingType.Null = fScaffolding.SelectedIndex == 0;

            Equipment.ScaffoldingItem_1.UsedEquipment.IsScissorLifts.Value = cbScissorLifts.Checked;
            Equipment.ScaffoldingItem_1.UsedEquipment.IsAerialLifts.Value = cbAerialLifts.Checked;
            Equipment.ScaffoldingItem_1.UsedEquipment.IsArticulatingBoomLifts.Value = cbArticulatingBoomLifts.Checked;
            Equipment.ScaffoldingItem_1.UsedEquipment.IsCherryPickers.Value = cbCherryPickers.Checked;
            Equipment.ScaffoldingItem_1.UsedEquipment.IsCranes.Value = cbCranes.Checked;
            Equipment.ScaffoldingItem_1.UsedEquipment.MaxHeightWorked.Value = TB_MaxHeightWorked.Text.Trim();

            Equipment.ScaffoldingItem_1.ScaffoldingJobSite.Value = fScaffoldingJobSite.Text != myF.SelectString ? fScaffoldingJobSite.Text : "";


            //Panel21
            AdditionalInsured.ApplicantSubContractor.Value = fApplicantSubContractor.Text != myF.SelectString ? fApplicantSubContractor.Text : "";
            // The additional-insured answer is tied to the sub-contractor question's index. It
            // becomes "" and null while that question is unanswered.
            AdditionalInsured.ApplicantAdditionalInsured.Value = fApplicantSubContractor.SelectedIndex == 0 ? "" : fApplicantAdditionalInsured.Text != myF.SelectString ? fApplicantAdditionalInsured.Text : "";
            AdditionalInsured.ApplicantAdditionalInsured.Null = fApplicantSubContractor.SelectedIndex == 0;
            supp.AdditionalInsuredItem.Operations.Value = TB_AIOperations.Text.Trim();
            supp.AdditionalInsuredItem.SubContractedReceipts.Value = nUDSubContractedReceipts.Value;


            //Panel24
            supp.FinancialItem.GrossSales_1.Value = CBFGrossSales.Value;
            supp.FinancialItem.CostSubContractors_1.Value = CBFCostSubContractors.Value;
            supp.FinancialItem.EmployeePayroll_1.Value = CBFEmployeePayroll.Value;
            supp.FinancialItem.OwnerPayroll_1.Value = CBFOwnerPayroll.Value;
            supp.FinancialItem.NumberEmployees.Value = iBFNumberEmployees.Value;
            supp.FinancialItem.NumberOwners.Value = iBFNumberOwners.Value;

            //Panel25
            ConstructionWork.SectionAItem.NewConstruction.Value = nUDSNewConstruction.Value;
            ConstructionWork.SectionAItem.Remodeling.Value = nUDSRemodeling.Value;
            ConstructionWork.SectionAItem.Other.Value = nUDSOther.Value;
            ConstructionWork.SectionAItem.OtherDescription.Value = TB_SOther.Text.Trim();

            ConstructionWork.SectionBItem.Commercial.Value = nUDSCommercial.Value;
            ConstructionWork.SectionBItem.Resedential.Value = nUDSResidential.Value;

            ConstructionWork.SectionCItem.InsideBuilding.Value = nUDSInsideBuilding.Value;
            ConstructionWork.SectionCItem.OutsideBuilding.Value = nUDSOutsideBuilding.Value;
        }

        /// <summary>
        /// Whichever box of the pair raised the event keeps its value. The other box is overwritten
        /// with myF.GetDifferenceFrom(100, value). Equals compares the sender with each field, so
        /// only the partner of the sender changes.
        /// </summary>
        private void UpdateNUDPercentageRevenues(USD.Controls.IntegerBox ibox)
        {
            if (ibox.Equals(nUDRevenuesGeneralContractor))
                nUDRevenuesArtisanSubContractor.Value = myF.GetDifferenceFrom(100, nUDRevenuesGeneralContractor.Value);
            if (ibox.Equals(nUDRevenuesArtisanSubContractor))
                nUDRevenuesGeneralContractor.Value = myF.GetDifferenceFrom(100, nUDRevenuesArtisanSubContractor.Value);
        }

        /// <summary>
        /// Works like UpdateNUDPercentageRevenues for the commercial/residential pair.
        /// </summary>
        private void UpdateNUDSSectionB(USD.Controls.IntegerBox ibox)
        {
            if (ibox.Equals(nUDSCommercial))
                nUDSResidential.Value = myF.GetDifferenceFrom(100, nUDSCommercial.Value);
            if (ibox.Equals(nUDSResidential))
                nUDSCommercial.Value = myF.GetDifferenceFrom(100, nUDSResidential.Value);
        }

        /// <summary>
        /// Works like UpdateNUDPercentageRevenues for the inside/outside building pair.
        /// </summary>
        private void UpdateNUDSSectionC(USD.Controls.IntegerBox ibox)
        {
            if (ibox.Equals(nUDSInsideBuilding))
                nUDSOutsideBuilding.Value = myF.GetDifferenceFrom(100, nUDSInsideBuilding.Value);
            if (ibox.Equals(nUDSOutsideBuilding))
                nUDSInsideBuilding.Value = myF.GetDifferenceFrom(100, nUDSOutsideBuilding.Value);
        }

        /// <summary>
        /// Blocks edit and delete on an empty table, showing a warning, and returns true in every
        /// other case. Add always passes, so a first record can be created. The cast assumes
        /// FillDGV has already bound a DataTable.
        /// </summary>
        private bool CheckConditions(enumLastProjectRecord type)
        {
            if ((DGV.DataSource as DataTable).Rows.Count == 0)
            {
                switch (type)
                {
                    case enumLastProjectRecord.Edit:
                        MessageBoxC.ShowWarningDialog("There is no information to edit.");
                        return false;
                    case enumLastProjectRecord.Delete:
                        MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;
                }
            }

            return true;
        }

        private void AddLastProjectRecord()
        {
            if (CheckConditions(enumLastProjectRecord.Add))
            {
                SuppLastProjectsFE AILP = new SuppLastProjectsFE();
                // CRUDInsert with ID -1 asks the editor for a new record. The grid is rebuilt only
                // when the dialog reports success, so a cancel leaves it untouched.
                AILP.SetParams(myF.CRUDInsert, -1);
                AILP.ShowDialog();
                if (AILP.Success) FillDGV();
            }
        }

        private void EditLastProjectRecord()
        {
            if (CheckConditions(enumLastProjectRecord.Edit))
            {
                SuppLastProjectsFE AILP = new SuppLastProjectsFE();
                // The record is identified by its stored LastProjectRecord_ID, not by its row
                // position, so the sort order does not affect which project is edited.
                AILP.SetParams(myF.CRUDUpdate, GetSelectedRowID());
                AILP.ShowDialog();
                if (AILP.Success) FillDGV();
            }
        }

        private void DeleteLastProjectRecord()
        {
            if (CheckConditions(enumLastProjectRecord.Delete))
            {
                int selectedRecordID = GetSelectedRowID();
                // -1 is GetSelectedRowID's value for an empty grid. The delete is skipped in that
                // case, as well as when the user answers No.
                if (selectedRecordID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                    {
                        // The record is removed from the model, and the grid is rebuilt from the
                        // model so both stay in step.
                        Program.App.Contractors.Supplemental.InfoItem.LastInsuredProjects.DeleteRecord(selectedRecordID);
                        FillDGV();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a fresh table from the model's project records. The column names must equal the
        /// designer columns' DataPropertyName values, because AutoGenerateColumns is turned off.
        /// Dates are stored as strings, so sorting by start date compares text, not calendar order.
        /// </summary>
        private DataTable PrepareDGV()
        {
            DataTable dt = new DataTable("AIDT");
            dt.Columns.Add(new DataColumn("LastProjectRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("LastProjectLocation", typeof(string)));
            dt.Columns.Add(new DataColumn("LastProjectDescription", typeof(string)));
            dt.Columns.Add(new DataColumn("LastProjectStartDate", typeof(string)));
            dt.Columns.Add(new DataColumn("LastProjectEndDate", typeof(string)));

            // An empty record list produces a table with columns and no rows, which
            // CheckConditions then reports as nothing to edit or delete.
            foreach (OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Information.LastProject.LastProjectRecord record in Program.App.Contractors.Supplemental.InfoItem.LastInsuredProjects.Record)
            {
                DataRow dr = dt.NewRow();
                dr["LastProjectRecord_ID"] = record.Record_ID.Value;
                dr["LastProjectLocation"] = record.Location.Value;
                dr["LastProjectDescription"] = record.DescriptionItem.Value;
                dr["LastProjectStartDate"] = record.StartDate.Value;
                dr["LastProjectEndDate"] = record.EndDate.Value;

                dt.Rows.Add(dr);
            }

            return dt;
        }

        /// <summary>
        /// Rebinds the grid and tries to keep the user's place. The selected record's ID is read
        /// before the source is replaced, the saved sort is reapplied, and that ID's position in
        /// the sorted view is selected again. If the ID is gone, as after a delete, no explicit
        /// selection is made.
        /// </summary>
        private void FillDGV()
        {
            // This must run before DataSource is reassigned, because rebinding discards the
            // current selection.
            var selectedID = GetSelectedRowID();
            DGV.AutoGenerateColumns = false;
            DGV.DataSource = PrepareDGV();
            (DGV.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            if (selectedID > -1 && SetSelectedRowID(selectedID) > -1)
            {
                DGV.Rows[SetSelectedRowID(selectedID)].Selected = true;
            }
        }

        private int GetSelectedRowID()
        {
            int selected = -1;

            if (DGV.SelectedRows.Count > 0)
            {
                // Reads the hidden ID column of the first selected row. MultiSelect is off, so
                // there is at most one.
                selected = DGV.SelectedRows[0].Cells["LastProjectRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGV.Rows.Count > 0)
            {
                // With no selection, the first row's ID is used. An empty grid returns -1.
                selected = DGV.Rows[0].Cells["LastProjectRecord_ID"].Value.ToString().ToIntEx();
            }

            return selected;
        }

        /// <summary>
        /// Maps a record ID to its row index in the sorted DefaultView, and returns -1 when the ID
        /// is absent or no source is bound. IDs are compared as strings, e.g. 7 matches the cell
        /// value "7".
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int selectedRow = -1;

            if (DGV.DataSource != null)
            {
                DataView Iterator = (DGV.DataSource as DataTable).DefaultView;
                // The sort is set again here so the index found matches the row order the grid
                // displays.
                Iterator.Sort = DGVSortString;

                for (int i = 0; i < Iterator.Count; i++)
                {
                    if (Iterator[i]["LastProjectRecord_ID"].ToString() == ID.ToString())
                    {
                        selectedRow = i; break;
                    }
                }
            }

            return selectedRow;
        }

        private static void ValidatePercent(IntegerBox ibox)
        {
            // Any value below 0 or above 100 resets to 0, not to the nearest bound. For example,
            // 120 becomes 0 and -5 becomes 0, while 0 and 100 are kept.
            if (ibox.Value < 0 || ibox.Value > 100) ibox.Value = 0;
        }

        #endregion Private Methods
    }
}
