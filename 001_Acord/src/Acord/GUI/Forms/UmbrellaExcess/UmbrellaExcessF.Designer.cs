using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using OBTEDEX.Tags;
using USD.Common;
using USD.Controls;
using USD.Collections;
using USD.Refresher;
using Acord.GUI;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    partial class UmbrellaExcessF
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            statusStrip = new StatusStrip();
            tsStatusAppName = new ToolStripStatusLabel();
            tlPanelMain = new TableLayoutPanel();
            panelMenuForm = new Panel();
            panelHeaderForm = new Panel();
            tlPanelBody = new TableLayoutPanel();
            panelRatingInformation = new Panel();
            btnDeletePrimaryLocation = new Button();
            btnEditPrimaryLocation = new Button();
            btnAddPrimaryLocation = new Button();
            DGVPrimaryLocations = new DataGridView();
            PLRecord_ID = new DataGridViewTextBoxColumn();
            PLLocation = new DataGridViewTextBoxColumn();
            PLAnnualPayroll = new DataGridViewTextBoxColumn();
            PLAnnualGrossSales = new DataGridViewTextBoxColumn();
            label27 = new Label();
            panelContractors = new Panel();
            label3 = new Label();
            fCarrier = new Acord.Rolodex.CarrierComboBox();
            label1 = new Label();
            TB_PolicyNumber = new TextBox();
            dBExpirationDate = new USD.Controls.DateBox();
            dBEffectiveDate = new USD.Controls.DateBox();
            label4 = new Label();
            label2 = new Label();
            label14 = new Label();
            panelNavigateButtons = new Panel();
            btnNext = new Button();
            btnPrevious = new Button();
            panel4 = new Panel();
            label26 = new Label();
            TB_EBBenefitProgram = new TextBox();
            label22 = new Label();
            dBEBRetroDate = new USD.Controls.DateBox();
            label21 = new Label();
            panel6 = new Panel();
            CB_LimEB_Retained = new USD.Controls.CurrencyBox();
            CB_LimEB_Aggregate = new USD.Controls.CurrencyBox();
            CB_LimEB_Insurance = new USD.Controls.CurrencyBox();
            label23 = new Label();
            label24 = new Label();
            label25 = new Label();
            label20 = new Label();
            panel8 = new Panel();
            GBLiability = new GroupBox();
            cbLiabOther = new CheckBox();
            cbLiabEmployers = new CheckBox();
            cbLiabAuto = new CheckBox();
            cbLiabGeneral = new CheckBox();
            label28 = new Label();
            panel7 = new Panel();
            label88 = new Label();
            panelClaimsMade = new Panel();
            label92 = new Label();
            dBCMTailCoverageEffDate = new USD.Controls.DateBox();
            panel9 = new Panel();
            RB_IsTailCoverageNO = new RadioButton();
            RB_IsTailCoverageYES = new RadioButton();
            label91 = new Label();
            dBCMEntryDate = new USD.Controls.DateBox();
            label90 = new Label();
            dBCMRetroDate = new USD.Controls.DateBox();
            label89 = new Label();
            TB_PreviousCoverageDescription = new TextBox();
            label87 = new Label();
            panelOtherLicenses = new Panel();
            RB_IsPreviousCoverageNO = new RadioButton();
            RB_IsPreviousCoverageYES = new RadioButton();
            label86 = new Label();
            dBEditionDate = new USD.Controls.DateBox();
            label85 = new Label();
            DDL_DefenseCost = new ComboBox();
            label84 = new Label();
            panel10 = new Panel();
            label108 = new Label();
            TB_ClaimsOver10000Description = new TextBox();
            label106 = new Label();
            panel14 = new Panel();
            RB_IsClaimsOver10000NO = new RadioButton();
            RB_IsClaimsOver10000YES = new RadioButton();
            label107 = new Label();
            TB_ICoverageInformation = new TextBox();
            label105 = new Label();
            label103 = new Label();
            label99 = new Label();
            label98 = new Label();
            label97 = new Label();
            tlPanelCovExp = new TableLayoutPanel();
            cbExposureQID17 = new CheckBox();
            cbCoverageQID17 = new CheckBox();
            cbExposureQID16 = new CheckBox();
            cbCoverageQID16 = new CheckBox();
            cbExposureQID15 = new CheckBox();
            cbCoverageQID15 = new CheckBox();
            cbExposureQID14 = new CheckBox();
            cbCoverageQID14 = new CheckBox();
            panel13 = new Panel();
            label102 = new Label();
            lblQID14 = new TextBox();
            panel11 = new Panel();
            label100 = new Label();
            lblQID17 = new TextBox();
            cbExposureQID13 = new CheckBox();
            cbCoverageQID13 = new CheckBox();
            cbExposureQID12 = new CheckBox();
            cbExposureQID11 = new CheckBox();
            cbExposureQID10 = new CheckBox();
            cbCoverageQID10 = new CheckBox();
            cbExposureQID9 = new CheckBox();
            cbCoverageQID9 = new CheckBox();
            cbExposureQID8 = new CheckBox();
            cbCoverageQID8 = new CheckBox();
            cbExposureQID7 = new CheckBox();
            cbCoverageQID7 = new CheckBox();
            cbExposureQID6 = new CheckBox();
            cbCoverageQID6 = new CheckBox();
            cbExposureQID5 = new CheckBox();
            cbCoverageQID5 = new CheckBox();
            cbExposureQID4 = new CheckBox();
            cbCoverageQID4 = new CheckBox();
            cbExposureQID3 = new CheckBox();
            cbCoverageQID3 = new CheckBox();
            cbExposureQID2 = new CheckBox();
            cbCoverageQID2 = new CheckBox();
            cbExposureQID1 = new CheckBox();
            cbCoverageQID1 = new CheckBox();
            cbCoverageQID11 = new CheckBox();
            lblQID13 = new Label();
            lblQID4 = new Label();
            lblQID3 = new Label();
            lblQID2 = new Label();
            label94 = new Label();
            label95 = new Label();
            label96 = new Label();
            lblQID1 = new Label();
            lblQID5 = new Label();
            lblQID6 = new Label();
            lblQID7 = new Label();
            lblQID8 = new Label();
            lblQID9 = new Label();
            lblQID10 = new Label();
            lblQID12 = new Label();
            lblQID11 = new Label();
            cbCoverageQID12 = new CheckBox();
            panel15 = new Panel();
            label104 = new Label();
            lblQID16 = new TextBox();
            panel12 = new Panel();
            label101 = new Label();
            lblQID15 = new TextBox();
            DDL_ICGL = new ComboBox();
            cbIAnyAuto = new CheckBox();
            label93 = new Label();
            panel16 = new Panel();
            TB_CCCOccupancy = new TextBox();
            label115 = new Label();
            label114 = new Label();
            TB_CCCBuildingFootage = new TextBox();
            TB_CCCApplicantOther = new TextBox();
            label113 = new Label();
            label112 = new Label();
            DDL_CCCApplicant = new ComboBox();
            label111 = new Label();
            TB_CCCValue = new TextBox();
            DDL_CCCPropertyType = new ComboBox();
            label110 = new Label();
            label109 = new Label();
            panel17 = new Panel();
            tlPanelVehicles = new TableLayoutPanel();
            CBBuses3 = new USD.Controls.CurrencyBox();
            CBExtraHeavyTrucksTractors3 = new USD.Controls.CurrencyBox();
            CBHeavyTrucksTractors3 = new USD.Controls.CurrencyBox();
            CBExtraHeavyTrucks3 = new USD.Controls.CurrencyBox();
            CBHeavyTrucks3 = new USD.Controls.CurrencyBox();
            CBMediumTrucks3 = new USD.Controls.CurrencyBox();
            CBLightTrucks3 = new USD.Controls.CurrencyBox();
            CBPrivatePassenger3 = new USD.Controls.CurrencyBox();
            DDL_BusesRadius = new ComboBox();
            DDL_ExtraHeavyTrucksTractorsRadius = new ComboBox();
            DDL_HeavyTrucksTractorsRadius = new ComboBox();
            DDL_ExtraHeavyTrucksRadius = new ComboBox();
            DDL_HeavyTrucksRadius = new ComboBox();
            DDL_MediumTrucksRadius = new ComboBox();
            DDL_LightTrucksRadius = new ComboBox();
            TB_BusesProperty = new TextBox();
            TB_ExtraHeavyTrucksTractorsProperty = new TextBox();
            TB_HeavyTrucksTractorsProperty = new TextBox();
            TB_ExtraHeavyTrucksProperty = new TextBox();
            TB_HeavyTrucksProperty = new TextBox();
            TB_MediumTrucksProperty = new TextBox();
            TB_LightTrucksProperty = new TextBox();
            CBPrivatePassenger2 = new USD.Controls.CurrencyBox();
            label121 = new Label();
            label120 = new Label();
            label119 = new Label();
            label117 = new Label();
            label118 = new Label();
            label122 = new Label();
            label123 = new Label();
            label124 = new Label();
            label125 = new Label();
            label126 = new Label();
            label127 = new Label();
            label128 = new Label();
            label129 = new Label();
            CBPrivatePassenger1 = new USD.Controls.CurrencyBox();
            CBLightTrucks1 = new USD.Controls.CurrencyBox();
            CBLightTrucks2 = new USD.Controls.CurrencyBox();
            CBMediumTrucks2 = new USD.Controls.CurrencyBox();
            CBHeavyTrucks2 = new USD.Controls.CurrencyBox();
            CBHeavyTrucksTractors1 = new USD.Controls.CurrencyBox();
            CBHeavyTrucksTractors2 = new USD.Controls.CurrencyBox();
            CBExtraHeavyTrucks2 = new USD.Controls.CurrencyBox();
            CBHeavyTrucks1 = new USD.Controls.CurrencyBox();
            CBMediumTrucks1 = new USD.Controls.CurrencyBox();
            CBExtraHeavyTrucks1 = new USD.Controls.CurrencyBox();
            CBExtraHeavyTrucksTractors2 = new USD.Controls.CurrencyBox();
            CBExtraHeavyTrucksTractors1 = new USD.Controls.CurrencyBox();
            CBBuses2 = new USD.Controls.CurrencyBox();
            CBBuses1 = new USD.Controls.CurrencyBox();
            TB_PrivatePassengerProperty = new TextBox();
            DDL_PrivatePassengerRadius = new ComboBox();
            label130 = new Label();
            label116 = new Label();
            panel40 = new Panel();
            panel42 = new Panel();
            RB_IsOwnLeaseWatercraftNO = new RadioButton();
            RB_IsOwnLeaseWatercraftYES = new RadioButton();
            label175 = new Label();
            panelWC = new Panel();
            btnDeleteWC = new Button();
            btnEditWC = new Button();
            btnAddWC = new Button();
            DGVWC = new DataGridView();
            WCRecord_ID = new DataGridViewTextBoxColumn();
            WCNumberOwned = new DataGridViewTextBoxColumn();
            WCLength = new DataGridViewTextBoxColumn();
            WCHorsepower = new DataGridViewTextBoxColumn();
            label174 = new Label();
            panel41 = new Panel();
            panel43 = new Panel();
            btnDeleteAP = new Button();
            btnEditAP = new Button();
            btnAddAP = new Button();
            DGVAP = new DataGridView();
            APRecord_ID = new DataGridViewTextBoxColumn();
            APNumberStories = new DataGridViewTextBoxColumn();
            APNumberUnits = new DataGridViewTextBoxColumn();
            APNumberSwimmingPools = new DataGridViewTextBoxColumn();
            APNumberDivingBoards = new DataGridViewTextBoxColumn();
            label176 = new Label();
            TC_Liability = new TabControl();
            TP_GenLiability = new TabPage();
            panelGenLiabData = new Panel();
            label62 = new Label();
            label61 = new Label();
            CB_GenLiabPremiumOther = new USD.Controls.CurrencyBox();
            CB_GenLiabPremiumProducts = new USD.Controls.CurrencyBox();
            CB_GenLiabPremiumPremOps = new USD.Controls.CurrencyBox();
            label60 = new Label();
            label59 = new Label();
            fGenLiabRatingMod = new USD.Controls.CurrencyBox();
            label52 = new Label();
            label51 = new Label();
            DDL_GenLiabLimMedicalExpense = new ComboBox();
            DDL_GenLiabLimDamageRentedPremises = new ComboBox();
            dBGenLiabExpDate = new USD.Controls.DateBox();
            DDL_GenLiabLimPersonalInjury = new ComboBox();
            dBGenLiabEffDate = new USD.Controls.DateBox();
            DDL_GenLiabLimProductsOps = new ComboBox();
            btnGenLiabCopyCarrier = new Button();
            DDL_GenLiabLimEachOccurrence = new ComboBox();
            DDL_GenLiabPolicyType = new ComboBox();
            DDL_GenLiabLimGeneralAggregate = new ComboBox();
            TB_GenLiabPolicyNumber = new TextBox();
            label46 = new Label();
            label53 = new Label();
            label47 = new Label();
            label54 = new Label();
            label48 = new Label();
            label55 = new Label();
            label49 = new Label();
            label56 = new Label();
            fGenLiabPC = new Acord.Rolodex.CarrierComboBox();
            label57 = new Label();
            label50 = new Label();
            label58 = new Label();
            TP_AutoLiability = new TabPage();
            panelAutoLiabData = new Panel();
            fAutoLiabRatingMod = new USD.Controls.CurrencyBox();
            label44 = new Label();
            TB_AutoLiabPolicyType = new TextBox();
            label43 = new Label();
            label42 = new Label();
            label41 = new Label();
            label40 = new Label();
            CB_AutoLiabPremiumCSL = new USD.Controls.CurrencyBox();
            CB_AutoLiabPremiumPropertyDamage = new USD.Controls.CurrencyBox();
            CB_AutoLiabPremiumBIEAAccident = new USD.Controls.CurrencyBox();
            CB_AutoLiabPremiumBIEAPerson = new USD.Controls.CurrencyBox();
            label39 = new Label();
            label32 = new Label();
            DDL_AutoLiabLimCSL = new ComboBox();
            dBAutoLiabExpDate = new USD.Controls.DateBox();
            DDL_AutoLiabLimPropertyDamage = new ComboBox();
            dBAutoLiabEffDate = new USD.Controls.DateBox();
            DDL_AutoLiabLimBIEAAccident = new ComboBox();
            btnAutoLiabCopyCarrier = new Button();
            DDL_AutoLiabLimBIEAPerson = new ComboBox();
            TB_AutoLiabPolicyNumber = new TextBox();
            label35 = new Label();
            label30 = new Label();
            label36 = new Label();
            label31 = new Label();
            label37 = new Label();
            label33 = new Label();
            label38 = new Label();
            fAutoLiabPC = new Acord.Rolodex.CarrierComboBox();
            label34 = new Label();
            TP_EmployersLiability = new TabPage();
            panelPropertyLiabData = new Panel();
            btnEmployersLiabCopyCarrier = new Button();
            CB_EmployersLiabLimDiseaseEachPolicyLimit = new USD.Controls.CurrencyBox();
            CB_EmployersLiabLimDiseaseEachEmployee = new USD.Controls.CurrencyBox();
            CB_EmployersLiabLimEachAccident = new USD.Controls.CurrencyBox();
            fEmployersLiabRatingMod = new USD.Controls.CurrencyBox();
            label74 = new Label();
            label73 = new Label();
            CB_EmployersLiabPremium = new USD.Controls.CurrencyBox();
            label69 = new Label();
            label70 = new Label();
            label71 = new Label();
            label72 = new Label();
            dBEmployersLiabExpDate = new USD.Controls.DateBox();
            dBEmployersLiabEffDate = new USD.Controls.DateBox();
            TB_EmployersLiabPolicyType = new TextBox();
            TB_EmployersLiabPolicyNumber = new TextBox();
            label64 = new Label();
            label65 = new Label();
            label66 = new Label();
            label67 = new Label();
            fEmployersLiabPC = new Acord.Rolodex.CarrierComboBox();
            label68 = new Label();
            TP_OtherLiability = new TabPage();
            panelOtherLiabData = new Panel();
            CB_OtherLiabLimit = new USD.Controls.CurrencyBox();
            fOtherLiabRatingMod = new USD.Controls.CurrencyBox();
            label81 = new Label();
            label82 = new Label();
            CB_OtherLiabPremium = new USD.Controls.CurrencyBox();
            label83 = new Label();
            dBOtherLiabExpDate = new USD.Controls.DateBox();
            dBOtherLiabEffDate = new USD.Controls.DateBox();
            btnOtherLiabCopyCarrier = new Button();
            TB_OtherLiabPolicyType = new TextBox();
            TB_OtherLiabPolicyNumber = new TextBox();
            label76 = new Label();
            label77 = new Label();
            label78 = new Label();
            label79 = new Label();
            fOtherLiabPC = new Acord.Rolodex.CarrierComboBox();
            label80 = new Label();
            TC_MoreLiability = new TabControl();
            TP_Exposures = new TabPage();
            TB_EPANumber = new TextBox();
            label160 = new Label();
            TPAdvetisersLiability = new TabPage();
            panel19 = new Panel();
            RB_IsAdvertisingAgencyNO = new RadioButton();
            RB_IsAdvertisingAgencyYES = new RadioButton();
            panel20 = new Panel();
            RB_IsCoverageNO = new RadioButton();
            RB_IsCoverageYES = new RadioButton();
            label133 = new Label();
            label136 = new Label();
            TB_MediaType = new TextBox();
            label134 = new Label();
            label135 = new Label();
            CB_MediaAnnualCost = new USD.Controls.CurrencyBox();
            TP_AircraftLiability = new TabPage();
            panel21 = new Panel();
            RB_IsAircraftNO = new RadioButton();
            RB_IsAircraftYES = new RadioButton();
            label138 = new Label();
            TP_AutoLiability2 = new TabPage();
            panel26 = new Panel();
            RB_IsHiredNonOwnedCoveragesNO = new RadioButton();
            RB_IsHiredNonOwnedCoveragesYES = new RadioButton();
            panel22 = new Panel();
            RB_IsDangerousCargoNO = new RadioButton();
            RB_IsDangerousCargoYES = new RadioButton();
            label144 = new Label();
            label139 = new Label();
            panel25 = new Panel();
            RB_IsVehiclesLeasedRentedNO = new RadioButton();
            RB_IsVehiclesLeasedRentedYES = new RadioButton();
            label141 = new Label();
            label143 = new Label();
            panel23 = new Panel();
            RB_IsPassengersFeeNO = new RadioButton();
            RB_IsPassengersFeeYES = new RadioButton();
            panel24 = new Panel();
            RB_IsUnitsNotInsuredNO = new RadioButton();
            RB_IsUnitsNotInsuredYES = new RadioButton();
            label142 = new Label();
            TP_ContractorsLiability = new TabPage();
            panel29 = new Panel();
            RB_IsCoveragesLessThanApplicantNO = new RadioButton();
            RB_IsCoveragesLessThanApplicantYES = new RadioButton();
            panel27 = new Panel();
            RB_IsBridgeDamNO = new RadioButton();
            RB_IsBridgeDamYES = new RadioButton();
            label150 = new Label();
            label146 = new Label();
            panel28 = new Panel();
            RB_IsCranesNO = new RadioButton();
            RB_IsCranesYES = new RadioButton();
            label147 = new Label();
            label149 = new Label();
            TB_TypicalJobs = new TextBox();
            TB_Agreement = new TextBox();
            label148 = new Label();
            TP_EmployersLiability2 = new TabPage();
            TB_SubjectOther = new TextBox();
            label152 = new Label();
            cbSubjectOther = new CheckBox();
            panel31 = new Panel();
            RB_IsSelfInsuredNO = new RadioButton();
            RB_IsSelfInsuredYES = new RadioButton();
            cbStopGap = new CheckBox();
            label153 = new Label();
            cbFELA = new CheckBox();
            cbJonesAct = new CheckBox();
            TP_MalpracticeLiability = new TabPage();
            CB_MPBeds = new USD.Controls.CurrencyBox();
            label155 = new Label();
            label159 = new Label();
            panel32 = new Panel();
            RB_IsHospitalMaintainedNO = new RadioButton();
            RB_IsHospitalMaintainedYES = new RadioButton();
            CB_MPNurses = new USD.Controls.CurrencyBox();
            label156 = new Label();
            label158 = new Label();
            panel33 = new Panel();
            RB_IsCoveragesDoctorsNO = new RadioButton();
            RB_IsCoveragesDoctorsYES = new RadioButton();
            CB_MPDoctors = new USD.Controls.CurrencyBox();
            label157 = new Label();
            TP_PollutionLiability = new TabPage();
            panel36 = new Panel();
            cbCoveragesCarried2 = new CheckBox();
            cbCoveragesCarried4 = new CheckBox();
            cbCoveragesCarried3 = new CheckBox();
            cbCoveragesCarried1 = new CheckBox();
            label162 = new Label();
            label163 = new Label();
            panel35 = new Panel();
            RB_IsProductsHazardousNO = new RadioButton();
            RB_IsProductsHazardousYES = new RadioButton();
            TP_ProductLiability = new TabPage();
            panel37 = new Panel();
            RB_IsProductUsedInAircraftNO = new RadioButton();
            RB_IsProductUsedInAircraftYES = new RadioButton();
            panelProductLiabilityLoss = new Panel();
            label171 = new Label();
            label170 = new Label();
            label169 = new Label();
            CB_GrossSales2year = new USD.Controls.CurrencyBox();
            CB_GrossSales3year = new USD.Controls.CurrencyBox();
            CB_GrossSales1year = new USD.Controls.CurrencyBox();
            TB_ProductLiabilityLoss = new TextBox();
            label168 = new Label();
            label165 = new Label();
            panel39 = new Panel();
            RB_IsProductLiabilityLossNO = new RadioButton();
            RB_IsProductLiabilityLossYES = new RadioButton();
            label166 = new Label();
            label167 = new Label();
            panel38 = new Panel();
            RB_IsForeignOperationsNO = new RadioButton();
            RB_IsForeignOperationsYES = new RadioButton();
            TP_ProtectiveLiability = new TabPage();
            label173 = new Label();
            TB_IndependentContractors = new TextBox();
            panelPPE = new Panel();
            TCPolicyInfo = new TabControl();
            TPTransactionType = new TabPage();
            boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            fTT3 = new USD.Controls.TitledDropDownBox();
            fTT2 = new USD.Controls.TitledDropDownBox();
            fTT1 = new USD.Controls.TitledDropDownBox();
            TPRetro = new TabPage();
            boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            fCurrentDate = new USD.Controls.TitledDateBox();
            fProposedDate = new USD.Controls.TitledDateBox();
            TPLimits = new TabPage();
            boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            fEachOccurence = new USD.Controls.TitledDropDownBox();
            fGeneralAggregate = new USD.Controls.TitledDropDownBox();
            fRetainedValue = new USD.Controls.TitledCurrencyBox();
            fRetainedType = new USD.Controls.TitledDropDownBox();
            fFirstDD = new USD.Controls.TitledDropDownBox();
            statusStrip.SuspendLayout();
            tlPanelMain.SuspendLayout();
            tlPanelBody.SuspendLayout();
            panelRatingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGVPrimaryLocations).BeginInit();
            panelContractors.SuspendLayout();
            panelNavigateButtons.SuspendLayout();
            panel4.SuspendLayout();
            panel6.SuspendLayout();
            panel8.SuspendLayout();
            GBLiability.SuspendLayout();
            panel7.SuspendLayout();
            panelClaimsMade.SuspendLayout();
            panel9.SuspendLayout();
            panelOtherLicenses.SuspendLayout();
            panel10.SuspendLayout();
            panel14.SuspendLayout();
            tlPanelCovExp.SuspendLayout();
            panel13.SuspendLayout();
            panel11.SuspendLayout();
            panel15.SuspendLayout();
            panel12.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            tlPanelVehicles.SuspendLayout();
            panel40.SuspendLayout();
            panel42.SuspendLayout();
            panelWC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGVWC).BeginInit();
            panel41.SuspendLayout();
            panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGVAP).BeginInit();
            TC_Liability.SuspendLayout();
            TP_GenLiability.SuspendLayout();
            panelGenLiabData.SuspendLayout();
            TP_AutoLiability.SuspendLayout();
            panelAutoLiabData.SuspendLayout();
            TP_EmployersLiability.SuspendLayout();
            panelPropertyLiabData.SuspendLayout();
            TP_OtherLiability.SuspendLayout();
            panelOtherLiabData.SuspendLayout();
            TC_MoreLiability.SuspendLayout();
            TP_Exposures.SuspendLayout();
            TPAdvetisersLiability.SuspendLayout();
            panel19.SuspendLayout();
            panel20.SuspendLayout();
            TP_AircraftLiability.SuspendLayout();
            panel21.SuspendLayout();
            TP_AutoLiability2.SuspendLayout();
            panel26.SuspendLayout();
            panel22.SuspendLayout();
            panel25.SuspendLayout();
            panel23.SuspendLayout();
            panel24.SuspendLayout();
            TP_ContractorsLiability.SuspendLayout();
            panel29.SuspendLayout();
            panel27.SuspendLayout();
            panel28.SuspendLayout();
            TP_EmployersLiability2.SuspendLayout();
            panel31.SuspendLayout();
            TP_MalpracticeLiability.SuspendLayout();
            panel32.SuspendLayout();
            panel33.SuspendLayout();
            TP_PollutionLiability.SuspendLayout();
            panel36.SuspendLayout();
            panel35.SuspendLayout();
            TP_ProductLiability.SuspendLayout();
            panel37.SuspendLayout();
            panelProductLiabilityLoss.SuspendLayout();
            panel39.SuspendLayout();
            panel38.SuspendLayout();
            TP_ProtectiveLiability.SuspendLayout();
            TCPolicyInfo.SuspendLayout();
            TPTransactionType.SuspendLayout();
            boxLayoutPanel1.SuspendLayout();
            TPRetro.SuspendLayout();
            boxLayoutPanel2.SuspendLayout();
            TPLimits.SuspendLayout();
            boxLayoutPanel3.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip
            // 
            statusStrip.Items.AddRange(new ToolStripItem[] { tsStatusAppName });
            statusStrip.Location = new Point(0, 494);
            statusStrip.Name = "statusStrip";
            statusStrip.Padding = new Padding(1, 0, 16, 0);
            statusStrip.Size = new Size(792, 22);
            statusStrip.TabIndex = 0;
            statusStrip.Text = "Desktop Acord";
            // 
            // tsStatusAppName
            // 
            tsStatusAppName.Name = "tsStatusAppName";
            tsStatusAppName.Size = new Size(56, 17);
            tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            tlPanelMain.ColumnCount = 2;
            tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 135F));
            tlPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelMain.Controls.Add(panelMenuForm, 0, 1);
            tlPanelMain.Controls.Add(panelHeaderForm, 0, 0);
            tlPanelMain.Controls.Add(tlPanelBody, 1, 1);
            tlPanelMain.Dock = DockStyle.Fill;
            tlPanelMain.Location = new Point(0, 0);
            tlPanelMain.Name = "tlPanelMain";
            tlPanelMain.RowCount = 2;
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tlPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlPanelMain.Size = new Size(792, 494);
            tlPanelMain.TabIndex = 1;
            // 
            // panelMenuForm
            // 
            panelMenuForm.Dock = DockStyle.Fill;
            panelMenuForm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            panelMenuForm.Location = new Point(0, 30);
            panelMenuForm.Margin = new Padding(0);
            panelMenuForm.Name = "panelMenuForm";
            panelMenuForm.Size = new Size(135, 464);
            panelMenuForm.TabIndex = 3;
            // 
            // panelHeaderForm
            // 
            tlPanelMain.SetColumnSpan(panelHeaderForm, 2);
            panelHeaderForm.Dock = DockStyle.Top;
            panelHeaderForm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            panelHeaderForm.Location = new Point(0, 0);
            panelHeaderForm.Margin = new Padding(0);
            panelHeaderForm.Name = "panelHeaderForm";
            panelHeaderForm.Size = new Size(792, 30);
            panelHeaderForm.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            tlPanelBody.AutoScroll = true;
            tlPanelBody.AutoSize = true;
            tlPanelBody.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tlPanelBody.ColumnCount = 1;
            tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlPanelBody.Controls.Add(panelRatingInformation, 0, 3);
            tlPanelBody.Controls.Add(panelContractors, 0, 0);
            tlPanelBody.Controls.Add(panelNavigateButtons, 0, 14);
            tlPanelBody.Controls.Add(panel4, 0, 2);
            tlPanelBody.Controls.Add(panel8, 0, 4);
            tlPanelBody.Controls.Add(panel7, 0, 6);
            tlPanelBody.Controls.Add(panel10, 0, 7);
            tlPanelBody.Controls.Add(panel16, 0, 8);
            tlPanelBody.Controls.Add(panel17, 0, 9);
            tlPanelBody.Controls.Add(panel40, 0, 11);
            tlPanelBody.Controls.Add(panel41, 0, 12);
            tlPanelBody.Controls.Add(TC_Liability, 0, 5);
            tlPanelBody.Controls.Add(TC_MoreLiability, 0, 10);
            tlPanelBody.Controls.Add(panelPPE, 0, 13);
            tlPanelBody.Controls.Add(TCPolicyInfo, 0, 1);
            tlPanelBody.Dock = DockStyle.Fill;
            tlPanelBody.Location = new Point(138, 33);
            tlPanelBody.Name = "tlPanelBody";
            tlPanelBody.RowCount = 15;
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 65F));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlPanelBody.Size = new Size(651, 458);
            tlPanelBody.TabIndex = 4;
            // 
            // panelRatingInformation
            // 
            panelRatingInformation.Controls.Add(btnDeletePrimaryLocation);
            panelRatingInformation.Controls.Add(btnEditPrimaryLocation);
            panelRatingInformation.Controls.Add(btnAddPrimaryLocation);
            panelRatingInformation.Controls.Add(DGVPrimaryLocations);
            panelRatingInformation.Controls.Add(label27);
            panelRatingInformation.Dock = DockStyle.Fill;
            panelRatingInformation.Location = new Point(1, 561);
            panelRatingInformation.Margin = new Padding(0);
            panelRatingInformation.Name = "panelRatingInformation";
            panelRatingInformation.Size = new Size(632, 230);
            panelRatingInformation.TabIndex = 130;
            // 
            // btnDeletePrimaryLocation
            // 
            btnDeletePrimaryLocation.Cursor = Cursors.Hand;
            btnDeletePrimaryLocation.Location = new Point(181, 199);
            btnDeletePrimaryLocation.Name = "btnDeletePrimaryLocation";
            btnDeletePrimaryLocation.Size = new Size(75, 23);
            btnDeletePrimaryLocation.TabIndex = 74;
            btnDeletePrimaryLocation.TabStop = false;
            btnDeletePrimaryLocation.Text = "Delete";
            btnDeletePrimaryLocation.UseVisualStyleBackColor = true;
            btnDeletePrimaryLocation.Click += new EventHandler(btnDeletePrimaryLocation_Click);
            btnEditPrimaryLocation.Cursor = Cursors.Hand;
            btnEditPrimaryLocation.Location = new Point(100, 199);
            btnEditPrimaryLocation.Name = "btnEditPrimaryLocation";
            btnEditPrimaryLocation.Size = new Size(75, 23);
            btnEditPrimaryLocation.TabIndex = 72;
            btnEditPrimaryLocation.TabStop = false;
            btnEditPrimaryLocation.Text = "Edit";
            btnEditPrimaryLocation.UseVisualStyleBackColor = true;
            btnEditPrimaryLocation.Click += new EventHandler(btnEditPrimaryLocation_Click);
            btnAddPrimaryLocation.Cursor = Cursors.Hand;
            btnAddPrimaryLocation.Location = new Point(19, 199);
            btnAddPrimaryLocation.Name = "btnAddPrimaryLocation";
            btnAddPrimaryLocation.Size = new Size(75, 23);
            btnAddPrimaryLocation.TabIndex = 70;
            btnAddPrimaryLocation.TabStop = false;
            btnAddPrimaryLocation.Text = "Add";
            btnAddPrimaryLocation.UseVisualStyleBackColor = true;
            btnAddPrimaryLocation.Click += new EventHandler(btnAddPrimaryLocation_Click);
            // 
            // DGVPrimaryLocations
            // 
            DGVPrimaryLocations.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
                        | AnchorStyles.Right);
            DGVPrimaryLocations.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGVPrimaryLocations.Columns.AddRange(new DataGridViewColumn[] { PLRecord_ID, PLLocation, PLAnnualPayroll, PLAnnualGrossSales });
            DGVPrimaryLocations.Location = new Point(19, 43);
            DGVPrimaryLocations.Name = "DGVPrimaryLocations";
            DGVPrimaryLocations.RowHeadersVisible = false;
            DGVPrimaryLocations.Size = new Size(608, 150);
            DGVPrimaryLocations.TabIndex = 57;
            DGVPrimaryLocations.TabStop = false;
            DGVPrimaryLocations.Sorted += new EventHandler(DGVPrimaryLocations_Sorted);
            DGVPrimaryLocations.CellDoubleClick += new DataGridViewCellEventHandler(DGVPrimaryLocations_CellDoubleClick);
            // 
            // PLRecord_ID
            // 
            PLRecord_ID.DataPropertyName = "PLRecord_ID";
            PLRecord_ID.HeaderText = "Record_ID";
            PLRecord_ID.Name = "PLRecord_ID";
            PLRecord_ID.Visible = false;
            // 
            // PLLocation
            // 
            PLLocation.DataPropertyName = "PLLocation";
            DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            PLLocation.DefaultCellStyle = DataGridViewCellStyle1;
            PLLocation.FillWeight = 290F;
            PLLocation.HeaderText = "Location";
            PLLocation.MinimumWidth = 290;
            PLLocation.Name = "PLLocation";
            PLLocation.Width = 290;
            // 
            // PLAnnualPayroll
            // 
            PLAnnualPayroll.DataPropertyName = "PLAnnualPayroll";
            DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            PLAnnualPayroll.DefaultCellStyle = DataGridViewCellStyle2;
            PLAnnualPayroll.FillWeight = 140F;
            PLAnnualPayroll.HeaderText = "Annual Payroll";
            PLAnnualPayroll.MinimumWidth = 140;
            PLAnnualPayroll.Name = "PLAnnualPayroll";
            PLAnnualPayroll.Width = 140;
            // 
            // PLAnnualGrossSales
            // 
            PLAnnualGrossSales.DataPropertyName = "PLAnnualGrossSales";
            DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            PLAnnualGrossSales.DefaultCellStyle = DataGridViewCellStyle3;
            PLAnnualGrossSales.FillWeight = 140F;
            PLAnnualGrossSales.HeaderText = "Annual Gross Sales";
            PLAnnualGrossSales.MinimumWidth = 140;
            PLAnnualGrossSales.Name = "PLAnnualGrossSales";
            PLAnnualGrossSales.Width = 140;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label27.ForeColor = Color.Brown;
            label27.Location = new Point(16, 16);
            label27.Name = "label27";
            label27.Size = new Size(219, 15);
            label27.TabIndex = 56;
            label27.Text = "Primary Locations && Subsidiaries";
            // 
            // panelContractors
            // 
            panelContractors.Controls.Add(label3);
            panelContractors.Controls.Add(fCarrier);
            panelContractors.Controls.Add(label1);
            panelContractors.Controls.Add(TB_PolicyNumber);
            panelContractors.Controls.Add(dBExpirationDate);
            panelContractors.Controls.Add(dBEffectiveDate);
            panelContractors.Controls.Add(label4);
            panelContractors.Controls.Add(label2);
            panelContractors.Controls.Add(label14);
            panelContractors.Dock = DockStyle.Fill;
            panelContractors.Location = new Point(1, 1);
            panelContractors.Margin = new Padding(0);
            panelContractors.Name = "panelContractors";
            panelContractors.Size = new Size(632, 163);
            panelContractors.TabIndex = 10;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(13, 131);
            label3.Name = "label3";
            label3.Size = new Size(44, 15);
            label3.TabIndex = 106;
            label3.Text = "Carrier";
            // 
            // fCarrier
            // 
            fCarrier.DisplayMember = "Name";
            fCarrier.FormattingEnabled = true;
            fCarrier.ItemHeight = 15;
            fCarrier.Location = new Point(144, 128);
            fCarrier.Name = "fCarrier";
            fCarrier.Size = new Size(293, 23);
            fCarrier.TabIndex = 20;
            fCarrier.ValueMember = "Index";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 104);
            label1.Name = "label1";
            label1.Size = new Size(87, 15);
            label1.TabIndex = 55;
            label1.Text = "Policy Number";
            // 
            // TB_PolicyNumber
            // 
            TB_PolicyNumber.Location = new Point(144, 101);
            TB_PolicyNumber.Name = "TB_PolicyNumber";
            TB_PolicyNumber.Size = new Size(126, 21);
            TB_PolicyNumber.TabIndex = 14;
            // 
            // dBExpirationDate
            // 
            dBExpirationDate.CalendarBackColor = SystemColors.Window;
            dBExpirationDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dBExpirationDate.CalendarForeColor = SystemColors.WindowText;
            dBExpirationDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBExpirationDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBExpirationDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBExpirationDate.DroppedDown = false;
            dBExpirationDate.Location = new Point(144, 74);
            dBExpirationDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBExpirationDate.MaximumSize = new Size(0, 21);
            dBExpirationDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBExpirationDate.MinimumSize = new Size(95, 21);
            dBExpirationDate.Name = "dBExpirationDate";
            dBExpirationDate.Required = false;
            dBExpirationDate.Size = new Size(126, 21);
            dBExpirationDate.TabIndex = 12;
            dBExpirationDate.TabStop = false;
            dateTimeClass1.Value = new DateTime(0L);
            dBExpirationDate.Value = dateTimeClass1;
            dBExpirationDate.ValueAccepted += new EventHandler(dBExpirationDate_ValueAccepted);
            // 
            // dBEffectiveDate
            // 
            dBEffectiveDate.CalendarBackColor = SystemColors.Window;
            dBEffectiveDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dBEffectiveDate.CalendarForeColor = SystemColors.WindowText;
            dBEffectiveDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBEffectiveDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBEffectiveDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBEffectiveDate.DroppedDown = false;
            dBEffectiveDate.Location = new Point(144, 47);
            dBEffectiveDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBEffectiveDate.MaximumSize = new Size(0, 21);
            dBEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBEffectiveDate.MinimumSize = new Size(95, 21);
            dBEffectiveDate.Name = "dBEffectiveDate";
            dBEffectiveDate.Required = false;
            dBEffectiveDate.Size = new Size(126, 21);
            dBEffectiveDate.TabIndex = 10;
            dBEffectiveDate.TabStop = false;
            dateTimeClass2.Value = new DateTime(0L);
            dBEffectiveDate.Value = dateTimeClass2;
            dBEffectiveDate.ValueAccepted += new EventHandler(dBEffectiveDate_ValueAccepted);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(13, 77);
            label4.Name = "label4";
            label4.Size = new Size(91, 15);
            label4.TabIndex = 52;
            label4.Text = "Expiration Date";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(13, 50);
            label2.Name = "label2";
            label2.Size = new Size(81, 15);
            label2.TabIndex = 50;
            label2.Text = "Effective Date";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label14.ForeColor = Color.DimGray;
            label14.Location = new Point(13, 10);
            label14.Margin = new Padding(0);
            label14.Name = "label14";
            label14.Size = new Size(175, 15);
            label14.TabIndex = 49;
            label14.Text = "Umbrella / Excess Section";
            // 
            // panelNavigateButtons
            // 
            panelNavigateButtons.Controls.Add(btnNext);
            panelNavigateButtons.Controls.Add(btnPrevious);
            panelNavigateButtons.Dock = DockStyle.Fill;
            panelNavigateButtons.Location = new Point(1, 4831);
            panelNavigateButtons.Margin = new Padding(0);
            panelNavigateButtons.Name = "panelNavigateButtons";
            panelNavigateButtons.Size = new Size(632, 50);
            panelNavigateButtons.TabIndex = 1;
            // 
            // btnNext
            // 
            btnNext.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            btnNext.Cursor = Cursors.Hand;
            btnNext.Location = new Point(542, 12);
            btnNext.Name = "btnNext";
            btnNext.Size = new Size(75, 23);
            btnNext.TabIndex = 812;
            btnNext.TabStop = false;
            btnNext.Text = "Next >";
            btnNext.UseVisualStyleBackColor = true;
            btnNext.Click += new EventHandler(btnNext_Click);
            // 
            // btnPrevious
            // 
            btnPrevious.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            btnPrevious.Cursor = Cursors.Hand;
            btnPrevious.Location = new Point(461, 12);
            btnPrevious.Name = "btnPrevious";
            btnPrevious.Size = new Size(75, 23);
            btnPrevious.TabIndex = 811;
            btnPrevious.TabStop = false;
            btnPrevious.Text = "< Previous";
            btnPrevious.UseVisualStyleBackColor = true;
            btnPrevious.Click += new EventHandler(btnPrevious_Click);
            // 
            // panel4
            // 
            panel4.Controls.Add(label26);
            panel4.Controls.Add(TB_EBBenefitProgram);
            panel4.Controls.Add(label22);
            panel4.Controls.Add(dBEBRetroDate);
            panel4.Controls.Add(label21);
            panel4.Controls.Add(panel6);
            panel4.Controls.Add(label20);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(1, 342);
            panel4.Margin = new Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new Size(632, 218);
            panel4.TabIndex = 100;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label26.Location = new Point(24, 192);
            label26.Name = "label26";
            label26.Size = new Size(146, 15);
            label26.TabIndex = 222;
            label26.Text = "Name of Benefit Program";
            // 
            // TB_EBBenefitProgram
            // 
            TB_EBBenefitProgram.Location = new Point(176, 189);
            TB_EBBenefitProgram.Name = "TB_EBBenefitProgram";
            TB_EBBenefitProgram.Size = new Size(146, 21);
            TB_EBBenefitProgram.TabIndex = 108;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label22.Location = new Point(23, 165);
            label22.Name = "label22";
            label22.Size = new Size(146, 15);
            label22.TabIndex = 220;
            label22.Text = "Rectroactive Date for EBL";
            // 
            // dBEBRetroDate
            // 
            dBEBRetroDate.CalendarBackColor = SystemColors.Window;
            dBEBRetroDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dBEBRetroDate.CalendarForeColor = SystemColors.WindowText;
            dBEBRetroDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBEBRetroDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBEBRetroDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBEBRetroDate.DroppedDown = false;
            dBEBRetroDate.Location = new Point(176, 162);
            dBEBRetroDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBEBRetroDate.MaximumSize = new Size(0, 21);
            dBEBRetroDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBEBRetroDate.MinimumSize = new Size(95, 21);
            dBEBRetroDate.Name = "dBEBRetroDate";
            dBEBRetroDate.Required = false;
            dBEBRetroDate.Size = new Size(146, 21);
            dBEBRetroDate.TabIndex = 106;
            dBEBRetroDate.TabStop = false;
            dateTimeClass3.Value = new DateTime(0L);
            dBEBRetroDate.Value = dateTimeClass3;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(16, 44);
            label21.Name = "label21";
            label21.Size = new Size(40, 15);
            label21.TabIndex = 113;
            label21.Text = "Limits";
            // 
            // panel6
            // 
            panel6.BorderStyle = BorderStyle.FixedSingle;
            panel6.Controls.Add(CB_LimEB_Retained);
            panel6.Controls.Add(CB_LimEB_Aggregate);
            panel6.Controls.Add(CB_LimEB_Insurance);
            panel6.Controls.Add(label23);
            panel6.Controls.Add(label24);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }

        #endregion
    }
}
