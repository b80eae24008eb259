using System;
using System.Windows.Forms;
using USD.Controls;
using USD.Data;
using System.Collections.Generic;
using USD.Common;
using Acord.Rolodex;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UCUmbrellaExcess : BaseUC
    {
        #region InitializeComponent
        /// <summary>
        /// Creates all controls and suspends their layout before calling InitializeComponentPart2
        /// through Part6.
        /// </summary>
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.TCPolicyInfo = new System.Windows.Forms.TabControl();
            this.TPTransactionType = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.fTT3 = new USD.Controls.TitledDropDownBox();
            this.fTT2 = new USD.Controls.TitledDropDownBox();
            this.fTT1 = new USD.Controls.TitledDropDownBox();
            this.TPRetro = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.fCurrentDate = new USD.Controls.TitledDateBox();
            this.fProposedDate = new USD.Controls.TitledDateBox();
            this.TPLimits = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.fRetainedValue = new USD.Controls.TitledCurrencyBox();
            this.fRetainedType = new USD.Controls.TitledDropDownBox();
            this.fFirstDD = new USD.Controls.TitledDropDownBox();
            this.fEachOccurence = new USD.Controls.TitledDropDownBox();
            this.fGeneralAggregate = new USD.Controls.TitledDropDownBox();
            this.panelRatingInformation = new System.Windows.Forms.Panel();
            this.btnDeletePL = new System.Windows.Forms.Button();
            this.btnEditPL = new System.Windows.Forms.Button();
            this.btnAddPL = new System.Windows.Forms.Button();
            this.DGVPL = new System.Windows.Forms.DataGridView();
            this.PLRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PLLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PLAnnualPayroll = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PLAnnualGrossSales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label27 = new System.Windows.Forms.Label();
            this.panelContractors = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.TB_EBBenefitProgram = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.dBEBRetroDate = new USD.Controls.DateBox();
            this.label21 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.CB_LimEB_Retained = new USD.Controls.CurrencyBox();
            this.CB_LimEB_Aggregate = new USD.Controls.CurrencyBox();
            this.CB_LimEB_Insurance = new USD.Controls.CurrencyBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.GBLiability = new System.Windows.Forms.GroupBox();
            this.cbLiabOther = new System.Windows.Forms.CheckBox();
            this.cbLiabEmployers = new System.Windows.Forms.CheckBox();
            this.cbLiabAuto = new System.Windows.Forms.CheckBox();
            this.cbLiabGeneral = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panelClaimsMade = new System.Windows.Forms.Panel();
            this.label92 = new System.Windows.Forms.Label();
            this.dBCMTailCoverageEffDate = new USD.Controls.DateBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.RB_IsTailCoverageNO = new System.Windows.Forms.RadioButton();
            this.RB_IsTailCoverageYES = new System.Windows.Forms.RadioButton();
            this.label91 = new System.Windows.Forms.Label();
            this.dBCMEntryDate = new USD.Controls.DateBox();
            this.label90 = new System.Windows.Forms.Label();
            this.dBCMRetroDate = new USD.Controls.DateBox();
            this.label89 = new System.Windows.Forms.Label();
            this.TB_PreviousCoverageDescription = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.panelOtherLicenses = new System.Windows.Forms.Panel();
            this.RB_IsPreviousCoverageNO = new System.Windows.Forms.RadioButton();
            this.RB_IsPreviousCoverageYES = new System.Windows.Forms.RadioButton();
            this.label86 = new System.Windows.Forms.Label();
            this.dBEditionDate = new USD.Controls.DateBox();
            this.label85 = new System.Windows.Forms.Label();
            this.fDefenseCost = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label108 = new System.Windows.Forms.Label();
            this.TB_ClaimsOver10000Description = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.RB_IsClaimsOver10000NO = new System.Windows.Forms.RadioButton();
            this.RB_IsClaimsOver10000YES = new System.Windows.Forms.RadioButton();
            this.label107 = new System.Windows.Forms.Label();
            this.TB_ICoverageInformation = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.tlPanelCovExp = new System.Windows.Forms.TableLayoutPanel();
            this.cbExposureQID17 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID17 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID16 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID16 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID15 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID15 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID14 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID14 = new System.Windows.Forms.CheckBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label102 = new System.Windows.Forms.Label();
            this.lblQID14 = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label100 = new System.Windows.Forms.Label();
            this.lblQID17 = new System.Windows.Forms.TextBox();
            this.cbExposureQID13 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID13 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID12 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID11 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID10 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID10 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID9 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID9 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID8 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID8 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID7 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID7 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID6 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID6 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID5 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID5 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID4 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID4 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID3 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID3 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID2 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID2 = new System.Windows.Forms.CheckBox();
            this.cbExposureQID1 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID1 = new System.Windows.Forms.CheckBox();
            this.cbCoverageQID11 = new System.Windows.Forms.CheckBox();
            this.lblQID13 = new System.Windows.Forms.Label();
            this.lblQID4 = new System.Windows.Forms.Label();
            this.lblQID3 = new System.Windows.Forms.Label();
            this.lblQID2 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.lblQID1 = new System.Windows.Forms.Label();
            this.lblQID5 = new System.Windows.Forms.Label();
            this.lblQID6 = new System.Windows.Forms.Label();
            this.lblQID7 = new System.Windows.Forms.Label();
            this.lblQID8 = new System.Windows.Forms.Label();
            this.lblQID9 = new System.Windows.Forms.Label();
            this.lblQID10 = new System.Windows.Forms.Label();
            this.lblQID12 = new System.Windows.Forms.Label();
            this.lblQID11 = new System.Windows.Forms.Label();
            this.cbCoverageQID12 = new System.Windows.Forms.CheckBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label104 = new System.Windows.Forms.Label();
            this.lblQID16 = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.lblQID15 = new System.Windows.Forms.TextBox();
            this.fICGL = new System.Windows.Forms.ComboBox();
            this.cbIAnyAuto = new System.Windows.Forms.CheckBox();
            this.label93 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.TB_CCCOccupancy = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.TB_CCCBuildingFootage = new System.Windows.Forms.TextBox();
            this.TB_CCCApplicantOther = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.fCCCApplicant = new System.Windows.Forms.ComboBox();
            this.label111 = new System.Windows.Forms.Label();
            this.TB_CCCValue = new System.Windows.Forms.TextBox();
            this.fCCCPropertyType = new System.Windows.Forms.ComboBox();
            this.label110 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.tlPanelVehicles = new System.Windows.Forms.TableLayoutPanel();
            this.CBBuses3 = new USD.Controls.CurrencyBox();
            this.CBExtraHeavyTrucksTractors3 = new USD.Controls.CurrencyBox();
            this.CBHeavyTrucksTractors3 = new USD.Controls.CurrencyBox();
            this.CBExtraHeavyTrucks3 = new USD.Controls.CurrencyBox();
            this.CBHeavyTrucks3 = new USD.Controls.CurrencyBox();
            this.CBMediumTrucks3 = new USD.Controls.CurrencyBox();
            this.CBLightTrucks3 = new USD.Controls.CurrencyBox();
            this.CBPrivatePassenger3 = new USD.Controls.CurrencyBox();
            this.fBusesRadius = new System.Windows.Forms.ComboBox();
            this.fExtraHeavyTrucksTractorsRadius = new System.Windows.Forms.ComboBox();
            this.fHeavyTrucksTractorsRadius = new System.Windows.Forms.ComboBox();
            this.fExtraHeavyTrucksRadius = new System.Windows.Forms.ComboBox();
            this.fHeavyTrucksRadius = new System.Windows.Forms.ComboBox();
            this.fMediumTrucksRadius = new System.Windows.Forms.ComboBox();
            this.fLightTrucksRadius = new System.Windows.Forms.ComboBox();
            this.TB_BusesProperty = new System.Windows.Forms.TextBox();
            this.TB_ExtraHeavyTrucksTractorsProperty = new System.Windows.Forms.TextBox();
            this.TB_HeavyTrucksTractorsProperty = new System.Windows.Forms.TextBox();
            this.TB_ExtraHeavyTrucksProperty = new System.Windows.Forms.TextBox();
            this.TB_HeavyTrucksProperty = new System.Windows.Forms.TextBox();
            this.TB_MediumTrucksProperty = new System.Windows.Forms.TextBox();
            this.TB_LightTrucksProperty = new System.Windows.Forms.TextBox();
            this.CBPrivatePassenger2 = new USD.Controls.CurrencyBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.CBPrivatePassenger1 = new USD.Controls.CurrencyBox();
            this.CBLightTrucks1 = new USD.Controls.CurrencyBox();
            this.CBLightTrucks2 = new USD.Controls.CurrencyBox();
            this.CBMediumTrucks2 = new USD.Controls.CurrencyBox();
            this.CBHeavyTrucks2 = new USD.Controls.CurrencyBox();
            this.CBHeavyTrucksTractors1 = new USD.Controls.CurrencyBox();
            this.CBHeavyTrucksTractors2 = new USD.Controls.CurrencyBox();
            this.CBExtraHeavyTrucks2 = new USD.Controls.CurrencyBox();
            this.CBHeavyTrucks1 = new USD.Controls.CurrencyBox();
            this.CBMediumTrucks1 = new USD.Controls.CurrencyBox();
            this.CBExtraHeavyTrucks1 = new USD.Controls.CurrencyBox();
            this.CBExtraHeavyTrucksTractors2 = new USD.Controls.CurrencyBox();
            this.CBExtraHeavyTrucksTractors1 = new USD.Controls.CurrencyBox();
            this.CBBuses2 = new USD.Controls.CurrencyBox();
            this.CBBuses1 = new USD.Controls.CurrencyBox();
            this.TB_PrivatePassengerProperty = new System.Windows.Forms.TextBox();
            this.fPrivatePassengerRadius = new System.Windows.Forms.ComboBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.panel42 = new System.Windows.Forms.Panel();
            this.RB_IsOwnLeaseWatercraftNO = new System.Windows.Forms.RadioButton();
            this.RB_IsOwnLeaseWatercraftYES = new System.Windows.Forms.RadioButton();
            this.label175 = new System.Windows.Forms.Label();
            this.panelWC = new System.Windows.Forms.Panel();
            this.btnDeleteWC = new System.Windows.Forms.Button();
            this.btnEditWC = new System.Windows.Forms.Button();
            this.btnAddWC = new System.Windows.Forms.Button();
            this.DGVWC = new System.Windows.Forms.DataGridView();
            this.WCRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCNumberOwned = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCHorsepower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label174 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.btnDeleteAP = new System.Windows.Forms.Button();
            this.btnEditAP = new System.Windows.Forms.Button();
            this.btnAddAP = new System.Windows.Forms.Button();
            this.DGVAP = new System.Windows.Forms.DataGridView();
            this.APRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.APNumberStories = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.APNumberUnits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.APNumberSwimmingPools = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.APNumberDivingBoards = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label176 = new System.Windows.Forms.Label();
            this.TC_Liability = new System.Windows.Forms.TabControl();
            this.TP_GenLiability = new System.Windows.Forms.TabPage();
            this.panelGenLiabData = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.CB_GenLiabPremiumOther = new USD.Controls.CurrencyBox();
            this.CB_GenLiabPremiumProducts = new USD.Controls.CurrencyBox();
            this.CB_GenLiabPremiumPremOps = new USD.Controls.CurrencyBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.fGenLiabRatingMod = new USD.Controls.CurrencyBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.DDL_GenLiabLimMedicalExpense = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabLimDamageRentedPremises = new System.Windows.Forms.ComboBox();
            this.dBGenLiabExpDate = new USD.Controls.DateBox();
            this.DDL_GenLiabLimPersonalInjury = new System.Windows.Forms.ComboBox();
            this.dBGenLiabEffDate = new USD.Controls.DateBox();
            this.DDL_GenLiabLimProductsOps = new System.Windows.Forms.ComboBox();
            this.btnGenLiabCopyCarrier = new System.Windows.Forms.Button();
            this.DDL_GenLiabLimEachOccurrence = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabPolicyType = new System.Windows.Forms.ComboBox();
            this.DDL_GenLiabLimGeneralAggregate = new System.Windows.Forms.ComboBox();
            this.TB_GenLiabPolicyNumber = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.fGenLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.TP_AutoLiability = new System.Windows.Forms.TabPage();
            this.panelAutoLiabData = new System.Windows.Forms.Panel();
            this.fAutoLiabRatingMod = new USD.Controls.CurrencyBox();
            this.label44 = new System.Windows.Forms.Label();
            this.TB_AutoLiabPolicyType = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.CB_AutoLiabPremiumCSL = new USD.Controls.CurrencyBox();
            this.CB_AutoLiabPremiumPropertyDamage = new USD.Controls.CurrencyBox();
            this.CB_AutoLiabPremiumBIEAAccident = new USD.Controls.CurrencyBox();
            this.CB_AutoLiabPremiumBIEAPerson = new USD.Controls.CurrencyBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.DDL_AutoLiabLimCSL = new System.Windows.Forms.ComboBox();
            this.dBAutoLiabExpDate = new USD.Controls.DateBox();
            this.DDL_AutoLiabLimPropertyDamage = new System.Windows.Forms.ComboBox();
            this.dBAutoLiabEffDate = new USD.Controls.DateBox();
            this.DDL_AutoLiabLimBIEAAccident = new System.Windows.Forms.ComboBox();
            this.btnAutoLiabCopyCarrier = new System.Windows.Forms.Button();
            this.DDL_AutoLiabLimBIEAPerson = new System.Windows.Forms.ComboBox();
            this.TB_AutoLiabPolicyNumber = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.fAutoLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.TP_EmployersLiability = new System.Windows.Forms.TabPage();
            this.panelPropertyLiabData = new System.Windows.Forms.Panel();
            this.btnEmployersLiabCopyCarrier = new System.Windows.Forms.Button();
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit = new USD.Controls.CurrencyBox();
            this.CB_EmployersLiabLimDiseaseEachEmployee = new USD.Controls.CurrencyBox();
            this.CB_EmployersLiabLimEachAccident = new USD.Controls.CurrencyBox();
            this.fEmployersLiabRatingMod = new USD.Controls.CurrencyBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.CB_EmployersLiabPremium = new USD.Controls.CurrencyBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.dBEmployersLiabExpDate = new USD.Controls.DateBox();
            this.dBEmployersLiabEffDate = new USD.Controls.DateBox();
            this.TB_EmployersLiabPolicyType = new System.Windows.Forms.TextBox();
            this.TB_EmployersLiabPolicyNumber = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.fEmployersLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.TP_OtherLiability = new System.Windows.Forms.TabPage();
            this.panelOtherLiabData = new System.Windows.Forms.Panel();
            this.CB_OtherLiabLimit = new USD.Controls.CurrencyBox();
            this.fOtherLiabRatingMod = new USD.Controls.CurrencyBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.CB_OtherLiabPremium = new USD.Controls.CurrencyBox();
            this.label83 = new System.Windows.Forms.Label();
            this.dBOtherLiabExpDate = new USD.Controls.DateBox();
            this.dBOtherLiabEffDate = new USD.Controls.DateBox();
            this.btnOtherLiabCopyCarrier = new System.Windows.Forms.Button();
            this.TB_OtherLiabPolicyType = new System.Windows.Forms.TextBox();
            this.TB_OtherLiabPolicyNumber = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.fOtherLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.TC_MoreLiability = new System.Windows.Forms.TabControl();
            this.TP_Exposures = new System.Windows.Forms.TabPage();
            this.TB_EPANumber = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.TPAdvetisersLiability = new System.Windows.Forms.TabPage();
            this.panel19 = new System.Windows.Forms.Panel();
            this.RB_IsAdvertisingAgencyNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAdvertisingAgencyYES = new System.Windows.Forms.RadioButton();
            this.panel20 = new System.Windows.Forms.Panel();
            this.RB_IsCoverageNO = new System.Windows.Forms.RadioButton();
            this.RB_IsCoverageYES = new System.Windows.Forms.RadioButton();
            this.label133 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.TB_MediaType = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.CB_MediaAnnualCost = new USD.Controls.CurrencyBox();
            this.TP_AircraftLiability = new System.Windows.Forms.TabPage();
            this.panel21 = new System.Windows.Forms.Panel();
            this.RB_IsAircraftNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAircraftYES = new System.Windows.Forms.RadioButton();
            this.label138 = new System.Windows.Forms.Label();
            this.TP_AutoLiability2 = new System.Windows.Forms.TabPage();
            this.panel26 = new System.Windows.Forms.Panel();
            this.RB_IsHiredNonOwnedCoveragesNO = new System.Windows.Forms.RadioButton();
            this.RB_IsHiredNonOwnedCoveragesYES = new System.Windows.Forms.RadioButton();
            this.panel22 = new System.Windows.Forms.Panel();
            this.RB_IsDangerousCargoNO = new System.Windows.Forms.RadioButton();
            this.RB_IsDangerousCargoYES = new System.Windows.Forms.RadioButton();
            this.label144 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.RB_IsVehiclesLeasedRentedNO = new System.Windows.Forms.RadioButton();
            this.RB_IsVehiclesLeasedRentedYES = new System.Windows.Forms.RadioButton();
            this.label141 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.RB_IsPassengersFeeNO = new System.Windows.Forms.RadioButton();
            this.RB_IsPassengersFeeYES = new System.Windows.Forms.RadioButton();
            this.panel24 = new System.Windows.Forms.Panel();
            this.RB_IsUnitsNotInsuredNO = new System.Windows.Forms.RadioButton();
            this.RB_IsUnitsNotInsuredYES = new System.Windows.Forms.RadioButton();
            this.label142 = new System.Windows.Forms.Label();
            this.TP_ContractorsLiability = new System.Windows.Forms.TabPage();
            this.panel29 = new System.Windows.Forms.Panel();
            this.RB_IsCoveragesLessThanApplicantNO = new System.Windows.Forms.RadioButton();
            this.RB_IsCoveragesLessThanApplicantYES = new System.Windows.Forms.RadioButton();
            this.panel27 = new System.Windows.Forms.Panel();
            this.RB_IsBridgeDamNO = new System.Windows.Forms.RadioButton();
            this.RB_IsBridgeDamYES = new System.Windows.Forms.RadioButton();
            this.label150 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.RB_IsCranesNO = new System.Windows.Forms.RadioButton();
            this.RB_IsCranesYES = new System.Windows.Forms.RadioButton();
            this.label147 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.TB_TypicalJobs = new System.Windows.Forms.TextBox();
            this.TB_Agreement = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.TP_EmployersLiability2 = new System.Windows.Forms.TabPage();
            this.TB_SubjectOther = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.cbSubjectOther = new System.Windows.Forms.CheckBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.RB_IsSelfInsuredNO = new System.Windows.Forms.RadioButton();
            this.RB_IsSelfInsuredYES = new System.Windows.Forms.RadioButton();
            this.cbStopGap = new System.Windows.Forms.CheckBox();
            this.label153 = new System.Windows.Forms.Label();
            this.cbFELA = new System.Windows.Forms.CheckBox();
            this.cbJonesAct = new System.Windows.Forms.CheckBox();
            this.TP_MalpracticeLiability = new System.Windows.Forms.TabPage();
            this.CB_MPBeds = new USD.Controls.CurrencyBox();
            this.label155 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.RB_IsHospitalMaintainedNO = new System.Windows.Forms.RadioButton();
            this.RB_IsHospitalMaintainedYES = new System.Windows.Forms.RadioButton();
            this.CB_MPNurses = new USD.Controls.CurrencyBox();
            this.label156 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.RB_IsCoveragesDoctorsNO = new System.Windows.Forms.RadioButton();
            this.RB_IsCoveragesDoctorsYES = new System.Windows.Forms.RadioButton();
            this.CB_MPDoctors = new USD.Controls.CurrencyBox();
            this.label157 = new System.Windows.Forms.Label();
            this.TP_PollutionLiability = new System.Windows.Forms.TabPage();
            this.panel36 = new System.Windows.Forms.Panel();
            this.cbCoveragesCarried2 = new System.Windows.Forms.CheckBox();
            this.cbCoveragesCarried4 = new System.Windows.Forms.CheckBox();
            this.cbCoveragesCarried3 = new System.Windows.Forms.CheckBox();
            this.cbCoveragesCarried1 = new System.Windows.Forms.CheckBox();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.RB_IsProductsHazardousNO = new System.Windows.Forms.RadioButton();
            this.RB_IsProductsHazardousYES = new System.Windows.Forms.RadioButton();
            this.TP_ProductLiability = new System.Windows.Forms.TabPage();
            this.panel37 = new System.Windows.Forms.Panel();
            this.RB_IsProductUsedInAircraftNO = new System.Windows.Forms.RadioButton();
            this.RB_IsProductUsedInAircraftYES = new System.Windows.Forms.RadioButton();
            this.panelProductLiabilityLoss = new System.Windows.Forms.Panel();
            this.label171 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.CB_GrossSales2year = new USD.Controls.CurrencyBox();
            this.CB_GrossSales3year = new USD.Controls.CurrencyBox();
            this.CB_GrossSales1year = new USD.Controls.CurrencyBox();
            this.TB_ProductLiabilityLoss = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.RB_IsProductLiabilityLossNO = new System.Windows.Forms.RadioButton();
            this.RB_IsProductLiabilityLossYES = new System.Windows.Forms.RadioButton();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.RB_IsForeignOperationsNO = new System.Windows.Forms.RadioButton();
            this.RB_IsForeignOperationsYES = new System.Windows.Forms.RadioButton();
            this.TP_ProtectiveLiability = new System.Windows.Forms.TabPage();
            this.label173 = new System.Windows.Forms.Label();
            this.TB_IndependentContractors = new System.Windows.Forms.TextBox();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.tlPanelBody.SuspendLayout();
            this.TCPolicyInfo.SuspendLayout();
            this.TPTransactionType.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.TPRetro.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.TPLimits.SuspendLayout();
            this.boxLayoutPanel3.SuspendLayout();
            this.panelRatingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPL)).BeginInit();
            this.panelContractors.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.GBLiability.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelClaimsMade.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panelOtherLicenses.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel14.SuspendLayout();
            this.tlPanelCovExp.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.tlPanelVehicles.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panelWC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVWC)).BeginInit();
            this.panel41.SuspendLayout();
            this.panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAP)).BeginInit();
            this.TC_Liability.SuspendLayout();
            this.TP_GenLiability.SuspendLayout();
            this.panelGenLiabData.SuspendLayout();
            this.TP_AutoLiability.SuspendLayout();
            this.panelAutoLiabData.SuspendLayout();
            this.TP_EmployersLiability.SuspendLayout();
            this.panelPropertyLiabData.SuspendLayout();
            this.TP_OtherLiability.SuspendLayout();
            this.panelOtherLiabData.SuspendLayout();
            this.TC_MoreLiability.SuspendLayout();
            this.TP_Exposures.SuspendLayout();
            this.TPAdvetisersLiability.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.TP_AircraftLiability.SuspendLayout();
            this.panel21.SuspendLayout();
            this.TP_AutoLiability2.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.TP_ContractorsLiability.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.TP_EmployersLiability2.SuspendLayout();
            this.panel31.SuspendLayout();
            this.TP_MalpracticeLiability.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.TP_PollutionLiability.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel35.SuspendLayout();
            this.TP_ProductLiability.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panelProductLiabilityLoss.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel38.SuspendLayout();
            this.TP_ProtectiveLiability.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.TCPolicyInfo, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelRatingInformation, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelContractors, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel4, 0, 2);
            this.tlPanelBody.Controls.Add(this.panel8, 0, 4);
            this.tlPanelBody.Controls.Add(this.panel7, 0, 6);
            this.tlPanelBody.Controls.Add(this.panel10, 0, 7);
            this.tlPanelBody.Controls.Add(this.panel16, 0, 8);
            this.tlPanelBody.Controls.Add(this.panel17, 0, 9);
            this.tlPanelBody.Controls.Add(this.panel40, 0, 11);
            this.tlPanelBody.Controls.Add(this.panel41, 0, 12);
            this.tlPanelBody.Controls.Add(this.TC_Liability, 0, 5);
            this.tlPanelBody.Controls.Add(this.TC_MoreLiability, 0, 10);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 13);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 14;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(800, 5069);
            this.tlPanelBody.TabIndex = 4;
            // 
            // TCPolicyInfo
            // 
            this.TCPolicyInfo.Controls.Add(this.TPTransactionType);
            this.TCPolicyInfo.Controls.Add(this.TPRetro);
            this.TCPolicyInfo.Controls.Add(this.TPLimits);
            this.TCPolicyInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TCPolicyInfo.Location = new System.Drawing.Point(1, 124);
            this.TCPolicyInfo.Margin = new System.Windows.Forms.Padding(0);
            this.TCPolicyInfo.Name = "TCPolicyInfo";
            this.TCPolicyInfo.SelectedIndex = 0;
            this.TCPolicyInfo.Size = new System.Drawing.Size(798, 177);
            this.TCPolicyInfo.TabIndex = 755;
            // 
            // TPTransactionType
            // 
            this.TPTransactionType.Controls.Add(this.boxLayoutPanel1);
            this.TPTransactionType.Location = new System.Drawing.Point(4, 24);
            this.TPTransactionType.Name = "TPTransactionType";
            this.TPTransactionType.Padding = new System.Windows.Forms.Padding(3);
            this.TPTransactionType.Size = new System.Drawing.Size(790, 149);
            this.TPTransactionType.TabIndex = 0;
            this.TPTransactionType.Text = "Transaction Type";
            this.TPTransactionType.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.fTT3);
            this.boxLayoutPanel1.Controls.Add(this.fTT2);
            this.boxLayoutPanel1.Controls.Add(this.fTT1);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(784, 143);
            this.boxLayoutPanel1.TabIndex = 0;
            // 
            // fTT3
            // 
            this.fTT3.AutoSize = true;
            this.fTT3.Caption = "Type 3";
            this.fTT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fTT3.DropDownWidth = 154;
            this.boxLayoutPanel1.SetFlex(this.fTT3, 0);
            this.fTT3.LabelWidth = 100;
            this.fTT3.Location = new System.Drawing.Point(3, 61);
            this.fTT3.MaximumSize = new System.Drawing.Size(0, 23);
            this.fTT3.MinimumSize = new System.Drawing.Size(0, 23);
            this.fTT3.Name = "fTT3";
            this.fTT3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fTT3.Required = false;
            this.fTT3.Size = new System.Drawing.Size(300, 23);
            this.boxLayoutPanel1.SetStretch(this.fTT3, false);
            this.fTT3.TabIndex = 2;
            this.fTT3.Value = "";
            // 
            // fTT2
            // 
            this.fTT2.AutoSize = true;
            this.fTT2.Caption = "Type 2";
            this.fTT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fTT2.DropDownWidth = 154;
            this.boxLayoutPanel1.SetFlex(this.fTT2, 0);
            this.fTT2.LabelWidth = 100;
            this.fTT2.Location = new System.Drawing.Point(3, 32);
            this.fTT2.MaximumSize = new System.Drawing.Size(0, 23);
            this.fTT2.MinimumSize = new System.Drawing.Size(0, 23);
            this.fTT2.Name = "fTT2";
            this.fTT2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fTT2.Required = false;
            this.fTT2.Size = new System.Drawing.Size(300, 23);
            this.boxLayoutPanel1.SetStretch(this.fTT2, false);
            this.fTT2.TabIndex = 1;
            this.fTT2.Value = "";
            // 
            // fTT1
            // 
            this.fTT1.AutoSize = true;
            this.fTT1.Caption = "Type 1";
            this.fTT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fTT1.DropDownWidth = 154;
            this.boxLayoutPanel1.SetFlex(this.fTT1, 0);
            this.fTT1.LabelWidth = 100;
            this.fTT1.Location = new System.Drawing.Point(3, 3);
            this.fTT1.MaximumSize = new System.Drawing.Size(0, 23);
            this.fTT1.MinimumSize = new System.Drawing.Size(0, 23);
            this.fTT1.Name = "fTT1";
            this.fTT1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fTT1.Required = false;
            this.fTT1.Size = new System.Drawing.Size(300, 23);
            this.boxLayoutPanel1.SetStretch(this.fTT1, false);
            this.fTT1.TabIndex = 0;
            this.fTT1.Value = "";
            // 
            // TPRetro
            // 
            this.TPRetro.Controls.Add(this.boxLayoutPanel2);
            this.TPRetro.Location = new System.Drawing.Point(4, 24);
            this.TPRetro.Name = "TPRetro";
            this.TPRetro.Padding = new System.Windows.Forms.Padding(3);
            this.TPRetro.Size = new System.Drawing.Size(790, 149);
            this.TPRetro.TabIndex = 1;
            this.TPRetro.Text = "Retroactive Date";
            this.TPRetro.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.fCurrentDate);
            this.boxLayoutPanel2.Controls.Add(this.fProposedDate);
            this.boxLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel2.Size = new System.Drawing.Size(784, 143);
            this.boxLayoutPanel2.TabIndex = 1;
            // 
            // fCurrentDate
            // 
            this.fCurrentDate.AutoSize = true;
            this.fCurrentDate.Caption = "Current Date";
            this.boxLayoutPanel2.SetFlex(this.fCurrentDate, 0);
            this.fCurrentDate.LabelWidth = 100;
            this.fCurrentDate.Location = new System.Drawing.Point(3, 30);
            this.fCurrentDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fCurrentDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fCurrentDate.Name = "fCurrentDate";
            this.fCurrentDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fCurrentDate.Required = false;
            this.fCurrentDate.Size = new System.Drawing.Size(250, 21);
            this.boxLayoutPanel2.SetStretch(this.fCurrentDate, false);
            this.fCurrentDate.TabIndex = 1;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.fCurrentDate.Value = dateTimeClass1;
            // 
            // fProposedDate
            // 
            this.fProposedDate.AutoSize = true;
            this.fProposedDate.Caption = "Proposed Date";
            this.boxLayoutPanel2.SetFlex(this.fProposedDate, 0);
            this.fProposedDate.LabelWidth = 100;
            this.fProposedDate.Location = new System.Drawing.Point(3, 3);
            this.fProposedDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fProposedDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fProposedDate.Name = "fProposedDate";
            this.fProposedDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fProposedDate.Required = false;
            this.fProposedDate.Size = new System.Drawing.Size(250, 21);
            this.boxLayoutPanel2.SetStretch(this.fProposedDate, false);
            this.fProposedDate.TabIndex = 0;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.fProposedDate.Value = dateTimeClass2;
            // 
            // TPLimits
            // 
            this.TPLimits.Controls.Add(this.boxLayoutPanel3);
            this.TPLimits.Location = new System.Drawing.Point(4, 24);
            this.TPLimits.Name = "TPLimits";
            this.TPLimits.Padding = new System.Windows.Forms.Padding(3);
            this.TPLimits.Size = new System.Drawing.Size(790, 149);
            this.TPLimits.TabIndex = 2;
            this.TPLimits.Text = "Limits Section";
            this.TPLimits.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel3.Controls.Add(this.fRetainedValue);
            this.boxLayoutPanel3.Controls.Add(this.fRetainedType);
            this.boxLayoutPanel3.Controls.Add(this.fFirstDD);
            this.boxLayoutPanel3.Controls.Add(this.fEachOccurence);
            this.boxLayoutPanel3.Controls.Add(this.fGeneralAggregate);
            this.boxLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel3.Size = new System.Drawing.Size(784, 143);
            this.boxLayoutPanel3.TabIndex = 2;
            // 
            // fRetainedValue
            // 
            this.fRetainedValue.AutoSize = true;
            this.fRetainedValue.Caption = "Retained Value";
            this.fRetainedValue.DecimalDigits = ((uint)(2u));
            this.boxLayoutPanel3.SetFlex(this.fRetainedValue, 0);
            this.fRetainedValue.LabelWidth = 120;
            this.fRetainedValue.Location = new System.Drawing.Point(3, 119);
            this.fRetainedValue.MaximumSize = new System.Drawing.Size(0, 21);
            this.fRetainedValue.MinimumSize = new System.Drawing.Size(0, 21);
            this.fRetainedValue.Name = "fRetainedValue";
            this.fRetainedValue.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fRetainedValue.Required = false;
            this.fRetainedValue.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel3.SetStretch(this.fRetainedValue, false);
            this.fRetainedValue.TabIndex = 5;
            this.fRetainedValue.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
            // 
            // fRetainedType
            // 
            this.fRetainedType.AutoSize = true;
            this.fRetainedType.Caption = "Retained Type";
            this.fRetainedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fRetainedType.DropDownWidth = 154;
            this.boxLayoutPanel3.SetFlex(this.fRetainedType, 0);
            this.fRetainedType.LabelWidth = 120;
            this.fRetainedType.Location = new System.Drawing.Point(3, 90);
            this.fRetainedType.MaximumSize = new System.Drawing.Size(0, 23);
            this.fRetainedType.MinimumSize = new System.Drawing.Size(0, 23);
            this.fRetainedType.Name = "fRetainedType";
            this.fRetainedType.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fRetainedType.Required = false;
            this.fRetainedType.Size = new System.Drawing.Size(300, 23);
            this.boxLayoutPanel3.SetStretch(this.fRetainedType, false);
            this.fRetainedType.TabIndex = 4;
            this.fRetainedType.Value = "";
            // 
            // fFirstDD
            // 
            this.fFirstDD.AutoSize = true;
            this.fFirstDD.Caption = "First Dollar Defense";
            this.fFirstDD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fFirstDD.DropDownWidth = 154;
            this.boxLayoutPanel3.SetFlex(this.fFirstDD, 0);
            this.fFirstDD.LabelWidth = 120;
            this.fFirstDD.Location = new System.Drawing.Point(3, 61);
            this.fFirstDD.MaximumSize = new System.Drawing.Size(0, 23);
            this.fFirstDD.MinimumSize = new System.Drawing.Size(0, 23);
            this.fFirstDD.Name = "fFirstDD";
            this.fFirstDD.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fFirstDD.Required = false;
            this.fFirstDD.Size = new System.Drawing.Size(300, 23);
            this.boxLayoutPanel3.SetStretch(this.fFirstDD, false);
            this.fFirstDD.TabIndex = 3;
            this.fFirstDD.Value = "";
            // 
            // fEachOccurence
            // 
            this.fEachOccurence.AutoSize = true;
            this.fEachOccurence.Caption = "Each Occurence";
            this.fEachOccurence.DropDownWidth = 177;
            this.boxLayoutPanel3.SetFlex(this.fEachOccurence, 0);
            this.fEachOccurence.LabelWidth = 120;
            this.fEachOccurence.Location = new System.Drawing.Point(3, 32);
            this.fEachOccurence.MaximumSize = new System.Drawing.Size(0, 23);
            this.fEachOccurence.MinimumSize = new System.Drawing.Size(0, 23);
            this.fEachOccurence.Name = "fEachOccurence";
            this.fEachOccurence.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fEachOccurence.Required = false;
            this.fEachOccurence.Size = new System.Drawing.Size(300, 23);
            this.boxLayoutPanel3.SetStretch(this.fEachOccurence, false);
            this.fEachOccurence.TabIndex = 2;
            this.fEachOccurence.Value = "";
            // 
            // fGeneralAggregate
            // 
            this.fGeneralAggregate.AutoSize = true;
            this.fGeneralAggregate.Caption = "General Aggregate";
            this.fGeneralAggregate.DropDownWidth = 177;
            this.boxLayoutPanel3.SetFlex(this.fGeneralAggregate, 0);
            this.fGeneralAggregate.LabelWidth = 120;
            this.fGeneralAggregate.Location = new System.Drawing.Point(3, 3);
            this.fGeneralAggregate.MaximumSize = new System.Drawing.Size(0, 23);
            this.fGeneralAggregate.MinimumSize = new System.Drawing.Size(0, 23);
            this.fGeneralAggregate.Name = "fGeneralAggregate";
            this.fGeneralAggregate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fGeneralAggregate.Required = false;
            this.fGeneralAggregate.Size = new System.Drawing.Size(300, 23);
            this.boxLayoutPanel3.SetStretch(this.fGeneralAggregate, false);
            this.fGeneralAggregate.TabIndex = 1;
            this.fGeneralAggregate.Value = "";
            // 
            // panelRatingInformation
            // 
            this.panelRatingInformation.Controls.Add(this.btnDeletePL);
            this.panelRatingInformation.Controls.Add(this.btnEditPL);
            this.panelRatingInformation.Controls.Add(this.btnAddPL);
            this.panelRatingInformation.Controls.Add(this.DGVPL);
            this.panelRatingInformation.Controls.Add(this.label27);
            this.panelRatingInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRatingInformation.Location = new System.Drawing.Point(1, 521);
            this.panelRatingInformation.Margin = new System.Windows.Forms.Padding(0);
            this.panelRatingInformation.Name = "panelRatingInformation";
            this.panelRatingInformation.Size = new System.Drawing.Size(798, 230);
            this.panelRatingInformation.TabIndex = 130;
            // 
            // btnDeletePL
            // 
            this.btnDeletePL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeletePL.Location = new System.Drawing.Point(181, 199);
            this.btnDeletePL.Name = "btnDeletePL";
            this.btnDeletePL.Size = new System.Drawing.Size(75, 23);
            this.btnDeletePL.TabIndex = 74;
            this.btnDeletePL.TabStop = false;
            this.btnDeletePL.Text = "Delete";
            this.btnDeletePL.UseVisualStyleBackColor = true;
            // 
            // btnEditPL
            // 
            this.btnEditPL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditPL.Location = new System.Drawing.Point(100, 199);
            this.btnEditPL.Name = "btnEditPL";
            this.btnEditPL.Size = new System.Drawing.Size(75, 23);
            this.btnEditPL.TabIndex = 72;
            this.btnEditPL.TabStop = false;
            this.btnEditPL.Text = "Edit";
            this.btnEditPL.UseVisualStyleBackColor = true;
            // 
            // btnAddPL
            // 
            this.btnAddPL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddPL.Location = new System.Drawing.Point(19, 199);
            this.btnAddPL.Name = "btnAddPL";
            this.btnAddPL.Size = new System.Drawing.Size(75, 23);
            this.btnAddPL.TabIndex = 70;
            this.btnAddPL.TabStop = false;
            this.btnAddPL.Text = "Add";
            this.btnAddPL.UseVisualStyleBackColor = true;
            // 
            // DGVPL
            // 
            this.DGVPL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVPL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PLRecord_ID,
            this.PLLocation,
            this.PLAnnualPayroll,
            this.PLAnnualGrossSales});
            this.DGVPL.Location = new System.Drawing.Point(19, 43);
            this.DGVPL.Name = "DGVPL";
            this.DGVPL.RowHeadersVisible = false;
            this.DGVPL.Size = new System.Drawing.Size(774, 150);
            this.DGVPL.TabIndex = 57;
            this.DGVPL.TabStop = false;
            // 
            // PLRecord_ID
            // 
            this.PLRecord_ID.DataPropertyName = "PLRecord_ID";
            this.PLRecord_ID.HeaderText = "Record_ID";
            this.PLRecord_ID.Name = "PLRecord_ID";
            this.PLRecord_ID.Visible = false;
            // 
            // PLLocation
            // 
            this.PLLocation.DataPropertyName = "PLLocation";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PLLocation.DefaultCellStyle = dataGridViewCellStyle1;
            this.PLLocation.FillWeight = 290F;
            this.PLLocation.HeaderText = "Location";
            this.PLLocation.MinimumWidth = 290;
            this.PLLocation.Name = "PLLocation";
            this.PLLocation.Width = 290;
            // 
            // PLAnnualPayroll
            // 
            this.PLAnnualPayroll.DataPropertyName = "PLAnnualPayroll";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PLAnnualPayroll.DefaultCellStyle = dataGridViewCellStyle2;
            this.PLAnnualPayroll.FillWeight = 140F;
            this.PLAnnualPayroll.HeaderText = "Annual Payroll";
            this.PLAnnualPayroll.MinimumWidth = 140;
            this.PLAnnualPayroll.Name = "PLAnnualPayroll";
            this.PLAnnualPayroll.Width = 140;
            // 
            // PLAnnualGrossSales
            // 
            this.PLAnnualGrossSales.DataPropertyName = "PLAnnualGrossSales";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PLAnnualGrossSales.DefaultCellStyle = dataGridViewCellStyle3;
            this.PLAnnualGrossSales.FillWeight = 140F;
            this.PLAnnualGrossSales.HeaderText = "Annual Gross Sales";
            this.PLAnnualGrossSales.MinimumWidth = 140;
            this.PLAnnualGrossSales.Name = "PLAnnualGrossSales";
            this.PLAnnualGrossSales.Width = 140;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.ForeColor = System.Drawing.Color.Brown;
            this.label27.Location = new System.Drawing.Point(16, 16);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(219, 15);
            this.label27.TabIndex = 56;
            this.label27.Text = "Primary Locations && Subsidiaries";
            // 
            // panelContractors
            // 
            this.panelContractors.Controls.Add(this.label3);
            this.panelContractors.Controls.Add(this.fCarrier);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        #endregion
    }
}
