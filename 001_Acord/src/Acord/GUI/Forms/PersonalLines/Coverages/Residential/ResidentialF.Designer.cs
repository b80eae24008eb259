using System.Windows.Forms;
using Acord.CustomClass;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential
{
    /// <summary>
    /// The residential page's layout, written from the controls its code uses: the page frame of
    /// the other page forms, each section's controls in rows, and the tab pages and tables its code
    /// walks.
    /// </summary>
    partial class ResidentialF
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip = new StatusStrip();
            this.tsStatusAppName = new ToolStripStatusLabel();
            this.tlPanelMain = new TableLayoutPanel();
            this.tlPanelBody = new TableLayoutPanel();
            this.panelPrevNext = new Panel();
            this.btnNextTab = new Button();
            this.btnPreviousTab = new Button();
            this.panelHeaderForm = new Panel();
            this.panelMenuForm = new Panel();
            this.panelBuildersRiskHeader = new Panel();
            this.lblPropertyCoverage = new Label();
            this.DDL_Locations = new ComboBox();
            this.label3 = new Label();
            this.TB_PolicyNumber = new TextBox();
            this.panel2 = new Panel();
            this.label7 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.label12 = new Label();
            this.label1 = new Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.panel1 = new Panel();
            this.DDL_IInsuranceRequested = new ComboBox();
            this.dBILastInspectedDate = new USD.Controls.DateBox();
            this.label2 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label8 = new Label();
            this.label11 = new Label();
            this.DDL_IPayor = new ComboBox();
            this.DDL_ICoverageType = new ComboBox();
            this.DDL_IFormNumber = new ComboBox();
            this.label13 = new Label();
            this.TB_IPayorOther = new TextBox();
            this.GB_RConstructionType = new GroupBox();
            this.iB_RCTMFGHome = new USD.Controls.IntegerBox();
            this.iB_RCTSteel = new USD.Controls.IntegerBox();
            this.iB_RCTPouredConcrete = new USD.Controls.IntegerBox();
            this.iB_RCTFrame = new USD.Controls.IntegerBox();
            this.iB_RCTMasonry = new USD.Controls.IntegerBox();
            this.iB_RCTMasonryVeneer = new USD.Controls.IntegerBox();
            this.iB_RCTFireResistive = new USD.Controls.IntegerBox();
            this.iB_RCTLog = new USD.Controls.IntegerBox();
            this.label22 = new Label();
            this.label21 = new Label();
            this.label19 = new Label();
            this.label18 = new Label();
            this.label17 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.label20 = new Label();
            this.DDL_RCourseConstruction = new ComboBox();
            this.label23 = new Label();
            this.DDL_RUsageType = new ComboBox();
            this.label24 = new Label();
            this.label32 = new Label();
            this.label33 = new Label();
            this.DDL_RHouseKeeping = new ComboBox();
            this.label35 = new Label();
            this.CB_RPurchasePrice = new USD.Controls.CurrencyBox();
            this.label34 = new Label();
            this.dBRPurchaseDate = new USD.Controls.DateBox();
            this.panelTC = new Panel();
            this.TC_Coverages = new TabControl();
            this.TP_Homeowners = new TabPage();
            this.TP_MobileHome = new TabPage();
            this.TP_Coverages = new TabPage();
            this.GB_HHouse = new GroupBox();
            this.label60 = new Label();
            this.DDL_HYearBuilt = new ComboBox();
            this.label66 = new Label();
            this.label65 = new Label();
            this.label64 = new Label();
            this.iB_HGarageArea = new USD.Controls.IntegerBox();
            this.iB_HBreezewayArea = new USD.Controls.IntegerBox();
            this.iB_HBasementArea = new USD.Controls.IntegerBox();
            this.label63 = new Label();
            this.iB_HTotalLivingArea = new USD.Controls.IntegerBox();
            this.label62 = new Label();
            this.CB_HReplacementCost = new USD.Controls.CurrencyBox();
            this.label61 = new Label();
            this.CB_HMarketValue = new USD.Controls.CurrencyBox();
            this.label71 = new Label();
            this.label70 = new Label();
            this.label69 = new Label();
            this.label68 = new Label();
            this.label67 = new Label();
            this.iB_HNFamilies = new USD.Controls.IntegerBox();
            this.iB_HWeeksRented = new USD.Controls.IntegerBox();
            this.iB_HNApartments = new USD.Controls.IntegerBox();
            this.iB_HNRooms = new USD.Controls.IntegerBox();
            this.iB_HNResidents = new USD.Controls.IntegerBox();
            this.label76 = new Label();
            this.label72 = new Label();
            this.label73 = new Label();
            this.label74 = new Label();
            this.label75 = new Label();
            this.iB_HFPNWoodStoveInsert = new USD.Controls.IntegerBox();
            this.iB_HFPNHearths = new USD.Controls.IntegerBox();
            this.iB_HFPNChimneys = new USD.Controls.IntegerBox();
            this.iB_HFPNPreFab = new USD.Controls.IntegerBox();
            this.GB_HGeneral = new GroupBox();
            this.label93 = new Label();
            this.DDL_HGResidenceType = new ComboBox();
            this.label77 = new Label();
            this.cb_HGBuildingCodeGradeInspected = new CheckBox();
            this.TB_HGTaxCode = new TextBox();
            this.label82 = new Label();
            this.DDL_HGFoundation = new ComboBox();
            this.label81 = new Label();
            this.DDL_HGRoofCondition = new ComboBox();
            this.label80 = new Label();
            this.DDL_HGRoofMaterial = new ComboBox();
            this.label79 = new Label();
            this.DDL_HGWindClass = new ComboBox();
            this.label78 = new Label();
            this.DDL_HGRating = new ComboBox();
            this.DDL_HGPlumbingCondition = new ComboBox();
            this.label83 = new Label();
            this.label85 = new Label();
            this.DDL_HGFuelStorage = new ComboBox();
            this.label84 = new Label();
            this.label86 = new Label();
            this.label87 = new Label();
            this.TB_HGRemarks = new TextBox();
            this.TP_GeneralInformation = new TabPage();
            this.GB_HSwimmingPool = new GroupBox();
            this.label105 = new Label();
            this.DDL_HSWPool = new ComboBox();
            this.cb_HSWDivingBoard = new CheckBox();
            this.cb_HSWSlide = new CheckBox();
            this.cb_HSWApprovedFence = new CheckBox();
            this.GB_HRatingCredits = new GroupBox();
            this.cb_HRCMannedSecurity = new CheckBox();
            this.cb_HRCLightning = new CheckBox();
            this.cb_HRCNonSmoker = new CheckBox();
            this.cb_HRCOffPremise = new CheckBox();
            this.GB_HDwellingLocation = new GroupBox();
            this.cb_HDWLInFireDistrict = new CheckBox();
            this.cb_HDWLInProtSuburb = new CheckBox();
            this.cb_HDWLInCityLimits = new CheckBox();
            this.GB_HRenovations = new GroupBox();
            this.label95 = new Label();
            this.DDL_HRENRoofingYear = new ComboBox();
            this.label96 = new Label();
            this.DDL_HRENRoofing = new ComboBox();
            this.label92 = new Label();
            this.DDL_HRENHeatingYear = new ComboBox();
            this.label94 = new Label();
            this.DDL_HRENHeating = new ComboBox();
            this.label90 = new Label();
            this.DDL_HRENPlumbingYear = new ComboBox();
            this.label91 = new Label();
            this.DDL_HRENPlumbing = new ComboBox();
            this.label89 = new Label();
            this.DDL_HRENWiringYear = new ComboBox();
            this.label88 = new Label();
            this.DDL_HRENWiring = new ComboBox();
            this.GB_MHInformation = new GroupBox();
            this.cb_MHNewHome = new CheckBox();
            this.label100 = new Label();
            this.label99 = new Label();
            this.label98 = new Label();
            this.label97 = new Label();
            this.TB_MHVIN = new TextBox();
            this.TB_MHMake = new TextBox();
            this.DDL_MHYear = new ComboBox();
            this.TB_MHModel = new TextBox();
            this.cb_MHSkirted = new CheckBox();
            this.cb_MHDoublewide = new CheckBox();
            this.label102 = new Label();
            this.iB_MHWidth = new USD.Controls.IntegerBox();
            this.label101 = new Label();
            this.iB_MHLength = new USD.Controls.IntegerBox();
            this.label104 = new Label();
            this.TB_MHParkName = new TextBox();
            this.label103 = new Label();
            this.iB_MHNBedrooms = new USD.Controls.IntegerBox();
            this.dBMHParkDate = new USD.Controls.DateBox();
            this.DDL_MHMonthsOccupied = new ComboBox();
            this.label108 = new Label();
            this.label107 = new Label();
            this.iB_MHParkSpaces = new USD.Controls.IntegerBox();
            this.label106 = new Label();
            this.label110 = new Label();
            this.label109 = new Label();
            this.DDL_MHTieDown = new ComboBox();
            this.cb_MHPCElectricity = new CheckBox();
            this.cb_MHPCWater = new CheckBox();
            this.cb_MHPCSewer = new CheckBox();
            this.cb_MHFCMasonry = new CheckBox();
            this.cb_MHFCPostPier = new CheckBox();
            this.cb_MHFCOther = new CheckBox();
            this.label111 = new Label();
            this.TB_MHFCOther = new TextBox();
            this.cb_MHCLNone = new CheckBox();
            this.cb_MHCLMiddle = new CheckBox();
            this.cb_MHCLEnd = new CheckBox();
            this.label112 = new Label();
            this.tlPanelGeneralQA = new TableLayoutPanel();
            this.label113 = new Label();
            this.lblQA2_1 = new Label();
            this.ucYNC2_1 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA2_2 = new Label();
            this.lblQA2_3 = new Label();
            this.panel4 = new Panel();
            this.PB_QA2_1_Phone = new USD.Controls.PhoneBox();
            this.label117 = new Label();
            this.TB_QA2_1_ManagerName = new TextBox();
            this.label116 = new Label();
            this.ucYNC2_2 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC2_3 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.tlPanelGQMobileHome = new TableLayoutPanel();
            this.ucYNC3_4 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC3_2 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC3_1 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.label114 = new Label();
            this.lblQA3_1 = new Label();
            this.lblQA3_2 = new Label();
            this.lblQA3_3 = new Label();
            this.panel10 = new Panel();
            this.PB_QA3_1_Phone = new USD.Controls.PhoneBox();
            this.label120 = new Label();
            this.TB_QA3_1_ManagerName = new TextBox();
            this.label121 = new Label();
            this.ucYNC3_3 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA3_4 = new Label();
            this.label123 = new Label();
            this.lblQA1_1 = new Label();
            this.panel13 = new Panel();
            this.cb_QA1_1_DayCare = new CheckBox();
            this.cb_QA1_1_HomeOffice = new CheckBox();
            this.cb_QA1_1_TeleCommuter = new CheckBox();
            this.cb_QA1_1_Farming = new CheckBox();
            this.ucYNC1_3 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_3 = new Label();
            this.panel16 = new Panel();
            this.label129 = new Label();
            this.TB_QA1_2_PTDescription = new TextBox();
            this.TB_QA1_2_FTDescription = new TextBox();
            this.label128 = new Label();
            this.label127 = new Label();
            this.iB_QA1_2_PT = new USD.Controls.IntegerBox();
            this.label126 = new Label();
            this.iB_QA1_2_FT = new USD.Controls.IntegerBox();
            this.ucYNC1_2 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_2 = new Label();
            this.ucYNC1_1 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.label124 = new Label();
            this.iB_QA1_1_Children = new USD.Controls.IntegerBox();
            this.TB_QA1_3 = new TextBox();
            this.ucYNC1_4 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_4 = new Label();
            this.tlPanelQAQ1_4 = new TableLayoutPanel();
            this.TB_QA1_4_Breed3 = new TextBox();
            this.TB_QA1_4_Breed2 = new TextBox();
            this.label132 = new Label();
            this.label133 = new Label();
            this.TB_QA1_4_Breed1 = new TextBox();
            this.cb_QA1_4_1 = new CheckBox();
            this.cb_QA1_4_2 = new CheckBox();
            this.cb_QA1_4_3 = new CheckBox();
            this.label134 = new Label();
            this.cb_QA1_4_BiteHistory1 = new CheckBox();
            this.cb_QA1_4_BiteHistory2 = new CheckBox();
            this.cb_QA1_4_BiteHistory3 = new CheckBox();
            this.TB_QA1_4_AnimalType1 = new TextBox();
            this.TB_QA1_4_AnimalType2 = new TextBox();
            this.TB_QA1_4_AnimalType3 = new TextBox();
            this.lblQA1_5 = new Label();
            this.ucYNC1_5 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.panel20 = new Panel();
            this.TB_QA1_5_AcresDescription = new TextBox();
            this.label136 = new Label();
            this.iB_QA1_5_Acres = new USD.Controls.IntegerBox();
            this.label137 = new Label();
            this.TB_QA1_6 = new TextBox();
            this.ucYNC1_6 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_6 = new Label();
            this.lblQA1_8 = new Label();
            this.ucYNC1_7 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.TB_QA1_7 = new TextBox();
            this.lblQA1_7 = new Label();
            this.TB_QA1_8 = new TextBox();
            this.ucYNC1_8 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_9 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_9 = new Label();
            this.TB_QA1_11 = new TextBox();
            this.ucYNC1_10 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_10 = new Label();
            this.lblQA1_11 = new Label();
            this.ucYNC1_11 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_12 = new Label();
            this.ucYNC1_12 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.cb_QA1_9_SafetyNet = new CheckBox();
            this.panel27 = new Panel();
            this.TB_QA1_10_Occupancy = new TextBox();
            this.label144 = new Label();
            this.panel29 = new Panel();
            this.label146 = new Label();
            this.lblQA1_13 = new Label();
            this.CB_QA1_12_SubLimit = new USD.Controls.CurrencyBox();
            this.label148 = new Label();
            this.CB_QA1_12_Limit = new USD.Controls.CurrencyBox();
            this.label147 = new Label();
            this.fQACarrier = new Acord.Rolodex.CarrierComboBox();
            this.ucYNC1_13 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.panel31 = new Panel();
            this.TB_QA1_13_Community = new TextBox();
            this.label150 = new Label();
            this.ucYNC1_14 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_14 = new Label();
            this.panel33 = new Panel();
            this.label153 = new Label();
            this.dB_QA1_14_CompletionDate = new USD.Controls.DateBox();
            this.dB_QA1_14_StartDate = new USD.Controls.DateBox();
            this.label152 = new Label();
            this.iB_QA1_14_Ext = new USD.Controls.IntegerBox();
            this.iB_QA1_14_Int = new USD.Controls.IntegerBox();
            this.label154 = new Label();
            this.label156 = new Label();
            this.iB_QA1_14_AddLevel = new USD.Controls.IntegerBox();
            this.iB_QA1_14_Addition = new USD.Controls.IntegerBox();
            this.label157 = new Label();
            this.label155 = new Label();
            this.DDL_QA1_14_Materials = new ComboBox();
            this.label158 = new Label();
            this.TB_QA1_15 = new TextBox();
            this.cb_QA1_14_HouseOccupied = new CheckBox();
            this.cb_QA1_14_Changes = new CheckBox();
            this.CB_QA1_14_ProjectCost = new USD.Controls.CurrencyBox();
            this.label159 = new Label();
            this.lblQA1_15 = new Label();
            this.ucYNC1_15 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.TB_QA2_2 = new TextBox();
            this.TB_QA2_3 = new TextBox();
            this.panel35 = new Panel();
            this.TB_QA3_4 = new TextBox();
            this.TB_QA3_3 = new TextBox();
            this.TB_QA3_2 = new TextBox();
            this.TB_GeneralRemarks = new TextBox();
            this.GB_BasicCoverages = new GroupBox();
            this.tlPanelBasicCoverages = new TableLayoutPanel();
            this.label118 = new Label();
            this.label119 = new Label();
            this.label122 = new Label();
            this.cB_C_OtherS = new CheckBox();
            this.cb_C_Dwelling = new CheckBox();
            this.cB_C_PersonalP = new CheckBox();
            this.cB_C_LossUse = new CheckBox();
            this.cB_C_Blanket = new CheckBox();
            this.cB_C_Rental = new CheckBox();
            this.cB_C_Expense = new CheckBox();
            this.cB_C_PersonalLiab = new CheckBox();
            this.cB_C_MedicalPayments = new CheckBox();
            this.CB_C_DwellingLimit = new USD.Controls.CurrencyBox();
            this.CB_C_OtherSLimit = new USD.Controls.CurrencyBox();
            this.CB_C_PersonalPLimit = new USD.Controls.CurrencyBox();
            this.CB_C_LossUseLimit = new USD.Controls.CurrencyBox();
            this.CB_C_BlanketLimit = new USD.Controls.CurrencyBox();
            this.CB_C_RentalLimit = new USD.Controls.CurrencyBox();
            this.CB_C_ExpenseLimit = new USD.Controls.CurrencyBox();
            this.CB_C_DwellingPremium = new USD.Controls.CurrencyBox();
            this.CB_C_OtherSPremium = new USD.Controls.CurrencyBox();
            this.CB_C_PersonalPPremium = new USD.Controls.CurrencyBox();
            this.CB_C_LossUsePremium = new USD.Controls.CurrencyBox();
            this.CB_C_BlanketPremium = new USD.Controls.CurrencyBox();
            this.CB_C_RentalPremium = new USD.Controls.CurrencyBox();
            this.CB_C_ExpensePremium = new USD.Controls.CurrencyBox();
            this.CB_C_PersonalLiabPremium = new USD.Controls.CurrencyBox();
            this.CB_C_MedicalPaymentsPremium = new USD.Controls.CurrencyBox();
            this.tlPanelBasicDeductibles = new TableLayoutPanel();
            this.iB_C_AnnualHurricanePercent = new USD.Controls.IntegerBox();
            this.iB_C_WindHailPercent = new USD.Controls.IntegerBox();
            this.iB_C_NamedHurricanePercent = new USD.Controls.IntegerBox();
            this.cb_C_WindHail = new CheckBox();
            this.iB_C_TheftPercent = new USD.Controls.IntegerBox();
            this.cb_C_Base = new CheckBox();
            this.label125 = new Label();
            this.iB_C_BasePercent = new USD.Controls.IntegerBox();
            this.label130 = new Label();
            this.cb_C_Theft = new CheckBox();
            this.cb_C_NamedHurricane = new CheckBox();
            this.cb_C_AnnualHurricane = new CheckBox();
            this.label131 = new Label();
            this.label135 = new Label();
            this.DDL_C_BaseDEDType = new ComboBox();
            this.DDL_C_TheftDEDType = new ComboBox();
            this.DDL_C_AnnualHurricaneDEDType = new ComboBox();
            this.DDL_C_NamedHurricaneDEDType = new ComboBox();
            this.DDL_C_WindHailDEDType = new ComboBox();
            this.iB_C_AnnualHurricaneAmount = new USD.Controls.IntegerBox();
            this.iB_C_TheftAmount = new USD.Controls.IntegerBox();
            this.iB_C_BaseAmount = new USD.Controls.IntegerBox();
            this.iB_C_WindHailAmount = new USD.Controls.IntegerBox();
            this.iB_C_NamedHurricaneAmount = new USD.Controls.IntegerBox();
            this.DDL_C_PersonalLiabLimit = new ComboBox();
            this.DDL_C_MedicalPaymentsLimit = new ComboBox();
            this.tlPanelOptionalCoverages = new TableLayoutPanel();
            this.cb_C_ReplacementCostContents = new CheckBox();
            this.cb_C_WaterBackupOfSewers = new CheckBox();
            this.label138 = new Label();
            this.cb_C_ReplacementCostDwelling = new CheckBox();
            this.cb_C_SinkHoleCollapse = new CheckBox();
            this.cb_C_IdentityFraudExpenseCoverage = new CheckBox();
            this.cb_C_FireDepartmentServiceCharge = new CheckBox();
            this.cb_C_BuildingOrdinanceOfLaw = new CheckBox();
            this.cb_C_FloodCoverageBuilding = new CheckBox();
            this.cb_C_FloodCoverageContents = new CheckBox();
            this.CB_C_FloodCoverageBuildingLimit = new USD.Controls.CurrencyBox();
            this.label140 = new Label();
            this.DDL_C_BuildingOrdinanceOfLawLimit = new ComboBox();
            this.cb_C_WatercraftLiability = new CheckBox();
            this.CB_C_FloodCoverageContentsLimit = new USD.Controls.CurrencyBox();
            this.CB_C_BusinessPropertyAtHomeLimit = new USD.Controls.CurrencyBox();
            this.CB_C_BusinessPropertyAwayFromHomeLimit = new USD.Controls.CurrencyBox();
            this.CB_C_DebrisRemovalLimit = new USD.Controls.CurrencyBox();
            this.CB_C_GolfCartsPhysicalDamageLimit = new USD.Controls.CurrencyBox();
            this.CB_C_LossAssessmentLimit = new USD.Controls.CurrencyBox();
            this.CB_C_PlantsShrubsTreesLimit = new USD.Controls.CurrencyBox();
            this.CB_C_RefrigeratedFoodProductsLimit = new USD.Controls.CurrencyBox();
            this.CB_C_UnitOwnersAdditionsAlterationsLimit = new USD.Controls.CurrencyBox();
            this.CB_C_WatercraftLiabilityLimit = new USD.Controls.CurrencyBox();
            this.cb_C_BusinessPropertyAtHome = new CheckBox();
            this.cb_C_BusinessPropertyAwayFromHome = new CheckBox();
            this.cb_C_DebrisRemoval = new CheckBox();
            this.cb_C_GolfCartsPhysicalDamage = new CheckBox();
            this.cb_C_LossAssessment = new CheckBox();
            this.cb_C_PlantsShrubsTrees = new CheckBox();
            this.cb_C_RefrigeratedFoodProducts = new CheckBox();
            this.cb_C_UnitOwnersAdditionsAlterations = new CheckBox();
            this.cb_C_WatercraftPhysicalDamage = new CheckBox();
            this.CB_C_WatercraftPhysicalDamageLimit = new USD.Controls.CurrencyBox();
            this.cb_C_BuildersRiskCollapseHydroStaticPressure = new CheckBox();
            this.cb_C_BuildersRiskTheftOfBuildingMaterials = new CheckBox();
            this.label139 = new Label();
            this.TP_GeneralRemarks = new TabPage();
            this.label143 = new Label();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQAQG3 = new Button();
            this.btnALLNOQG3 = new Button();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQAQG1 = new Button();
            this.btnALLNOQG1 = new Button();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQAQG2 = new Button();
            this.btnALLNOQG2 = new Button();
            this.panelPPE = new Panel();
            this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
            this.TCRating = new TabControl();
            this.TPConstructionType = new TabPage();
            this.TPMainInfo = new TabPage();
            this.groupBox1 = new GroupBox();
            this.DDL_ROccupancy = new ComboBox();
            this.TPSideTyping = new TabPage();
            this.GB_RSidingType = new GroupBox();
            this.label29 = new Label();
            this.DDL_REIFSYear = new ComboBox();
            this.iB_RSTStucco = new USD.Controls.IntegerBox();
            this.iB_RSTEIFSCB = new USD.Controls.IntegerBox();
            this.iB_RSTCedar = new USD.Controls.IntegerBox();
            this.iB_RSTEIFSS = new USD.Controls.IntegerBox();
            this.iB_RSTAluminumSiding = new USD.Controls.IntegerBox();
            this.iB_RSTVinyl = new USD.Controls.IntegerBox();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.TPWiring = new TabPage();
            this.GB_RWiring = new GroupBox();
            this.dBRWiringLastInspectedDate = new USD.Controls.DateBox();
            this.cb_RWiringKnobTube = new CheckBox();
            this.cb_RWiringAluminum = new CheckBox();
            this.cb_RWiringCopper = new CheckBox();
            this.label36 = new Label();
            this.TPProtectionDevice = new TabPage();
            this.GB_RProtectionDevice = new GroupBox();
            this.label38 = new Label();
            this.DDL_RPDTSmoke = new ComboBox();
            this.DDL_RPDTBurglar = new ComboBox();
            this.DDL_RPDTDoorLock = new ComboBox();
            this.DDL_RPDTSprinkler = new ComboBox();
            this.label37 = new Label();
            this.DDL_RPDTTemp = new ComboBox();
            this.label40 = new Label();
            this.label41 = new Label();
            this.label43 = new Label();
            this.TPElectrical = new TabPage();
            this.GB_RElectrical = new GroupBox();
            this.iB_RElAmps = new USD.Controls.IntegerBox();
            this.cb_RElFuses = new CheckBox();
            this.cb_RElCircuitBreakers = new CheckBox();
            this.label39 = new Label();
            this.TPSecurity = new TabPage();
            this.GB_RSecurity = new GroupBox();
            this.cb_RSecOccupiedDaily = new CheckBox();
            this.cb_RSecVisibleToNeighbors = new CheckBox();
            this.cb_RSecVisibleFromRoad = new CheckBox();
            this.TPHeating = new TabPage();
            this.GB_RHeatingSystem = new GroupBox();
            this.dBRHLastServicedDate = new USD.Controls.DateBox();
            this.label49 = new Label();
            this.TB_RHSecondaryHeatOther = new TextBox();
            this.label48 = new Label();
            this.TB_RHPrimaryHeatOther = new TextBox();
            this.DDL_RHPrimaryHeat = new ComboBox();
            this.DDL_RHSecondaryHeat = new ComboBox();
            this.label45 = new Label();
            this.label46 = new Label();
            this.label47 = new Label();
            this.TPFireInformation = new TabPage();
            this.GB_RFire = new GroupBox();
            this.label59 = new Label();
            this.label58 = new Label();
            this.label57 = new Label();
            this.label56 = new Label();
            this.label55 = new Label();
            this.label54 = new Label();
            this.TB_RFireDistrictName = new TextBox();
            this.TB_RFireDistrictCode = new TextBox();
            this.TB_RFireProtectionClass = new TextBox();
            this.TB_RFireECRate = new TextBox();
            this.TB_RFirePersonalLiabilityTerritory = new TextBox();
            this.TB_RFireECPremGroup = new TextBox();
            this.TB_RFireTerritory = new TextBox();
            this.TB_RFirePremGroup = new TextBox();
            this.label53 = new Label();
            this.label44 = new Label();
            this.label42 = new Label();
            this.iB_RFireDivisionsUnitsNumber = new USD.Controls.IntegerBox();
            this.iB_RFireDivisionsNumber = new USD.Controls.IntegerBox();
            this.iB_RFireDistanceFireStation = new USD.Controls.IntegerBox();
            this.iB_RFireDistanceHydrant = new USD.Controls.IntegerBox();
            this.label50 = new Label();
            this.label51 = new Label();
            this.label52 = new Label();
            this.cb_RFireExtinguisher = new CheckBox();
            this.DDL_HGAnyLeaks = new ComboBox();
            this.label115 = new Label();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.cbAdditionalRes = new CheckBox();
            this.label142 = new Label();
            this.label149 = new Label();
            this.label145 = new Label();
            this.label141 = new Label();
            this.label151 = new Label();
            this.ucARState1 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARState2 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARFamily1 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARAddress1 = new TextBox();
            this.ucARAddress2 = new TextBox();
            this.ucARCity1 = new TextBox();
            this.ucARCity2 = new TextBox();
            this.ucARAddress3 = new TextBox();
            this.ucARAddress4 = new TextBox();
            this.ucARAddress5 = new TextBox();
            this.ucARCity3 = new TextBox();
            this.ucARCity4 = new TextBox();
            this.ucARCity5 = new TextBox();
            this.ucARFamily2 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARState4 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARState3 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARState5 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARFamily3 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARFamily4 = new USD.Controls.ACComboBox.ACComboBox();
            this.ucARFamily5 = new USD.Controls.ACComboBox.ACComboBox();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.ucOIState = new USD.Controls.ACComboBox.ACComboBox();
            this.label160 = new Label();
            this.label161 = new Label();
            this.label162 = new Label();
            this.label163 = new Label();
            this.label164 = new Label();
            this.ucOIFam = new USD.Controls.ACComboBox.ACComboBox();
            this.ucOIAddress = new TextBox();
            this.ucOICity = new TextBox();
            this.cbOtherIns = new CheckBox();
            this.label165 = new Label();
            this.ucARZip1 = new MaskedTextBox();
            this.ucARZip2 = new MaskedTextBox();
            this.ucARZip3 = new MaskedTextBox();
            this.ucARZip4 = new MaskedTextBox();
            this.ucOIZip = new MaskedTextBox();
            this.ucARZip5 = new MaskedTextBox();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelHeaderForm.SuspendLayout();
            this.panelMenuForm.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GB_RConstructionType.SuspendLayout();
            this.panelTC.SuspendLayout();
            this.TC_Coverages.SuspendLayout();
            this.TP_Homeowners.SuspendLayout();
            this.TP_MobileHome.SuspendLayout();
            this.TP_Coverages.SuspendLayout();
            this.GB_HHouse.SuspendLayout();
            this.GB_HGeneral.SuspendLayout();
            this.TP_GeneralInformation.SuspendLayout();
            this.GB_HSwimmingPool.SuspendLayout();
            this.GB_HRatingCredits.SuspendLayout();
            this.GB_HDwellingLocation.SuspendLayout();
            this.GB_HRenovations.SuspendLayout();
            this.GB_MHInformation.SuspendLayout();
            this.tlPanelGeneralQA.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tlPanelGQMobileHome.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel16.SuspendLayout();
            this.tlPanelQAQ1_4.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel35.SuspendLayout();
            this.GB_BasicCoverages.SuspendLayout();
            this.tlPanelBasicCoverages.SuspendLayout();
            this.tlPanelBasicDeductibles.SuspendLayout();
            this.tlPanelOptionalCoverages.SuspendLayout();
            this.TP_GeneralRemarks.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.boxLayoutPanel3.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.panelPPE.SuspendLayout();
            this.boxLayoutPanel4.SuspendLayout();
            this.TCRating.SuspendLayout();
            this.TPConstructionType.SuspendLayout();
            this.TPMainInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.TPSideTyping.SuspendLayout();
            this.GB_RSidingType.SuspendLayout();
            this.TPWiring.SuspendLayout();
            this.GB_RWiring.SuspendLayout();
            this.TPProtectionDevice.SuspendLayout();
            this.GB_RProtectionDevice.SuspendLayout();
            this.TPElectrical.SuspendLayout();
            this.GB_RElectrical.SuspendLayout();
            this.TPSecurity.SuspendLayout();
            this.GB_RSecurity.SuspendLayout();
            this.TPHeating.SuspendLayout();
            this.GB_RHeatingSystem.SuspendLayout();
            this.TPFireInformation.SuspendLayout();
            this.GB_RFire.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsStatusAppName });
            this.statusStrip.Name = "statusStrip";
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.TabIndex = 0;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 2);
            this.tlPanelBody.Controls.Add(this.TCRating, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelTC, 0, 4);
            this.tlPanelBody.Controls.Add(this.tableLayoutPanel1, 0, 5);
            this.tlPanelBody.Controls.Add(this.tableLayoutPanel2, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 7);
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 8);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.RowCount = 9;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.TabIndex = 1;
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNextTab);
            this.panelPrevNext.Controls.Add(this.btnPreviousTab);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Size = new System.Drawing.Size(760, 50);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.TabIndex = 2;
            // 
            // btnNextTab
            // 
            this.btnNextTab.Location = new System.Drawing.Point(6, 6);
            this.btnNextTab.Size = new System.Drawing.Size(180, 23);
            this.btnNextTab.Name = "btnNextTab";
            this.btnNextTab.Text = "Next >";
            this.btnNextTab.TabIndex = 3;
            this.btnNextTab.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPreviousTab
            // 
            this.btnPreviousTab.Location = new System.Drawing.Point(200, 6);
            this.btnPreviousTab.Size = new System.Drawing.Size(180, 23);
            this.btnPreviousTab.Name = "btnPreviousTab";
            this.btnPreviousTab.Text = "< Previous";
            this.btnPreviousTab.TabIndex = 4;
            this.btnPreviousTab.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelHeaderForm
            // 
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.TabIndex = 5;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.TabIndex = 6;
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Controls.Add(this.DDL_Locations);
            this.panelBuildersRiskHeader.Controls.Add(this.label3);
            this.panelBuildersRiskHeader.Controls.Add(this.TB_PolicyNumber);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(760, 74);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.TabIndex = 7;
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.Location = new System.Drawing.Point(6, 6);
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Text = "Personal Lines. Residential";
            this.lblPropertyCoverage.TabIndex = 8;
            // 
            // DDL_Locations
            // 
            this.DDL_Locations.Location = new System.Drawing.Point(394, 6);
            this.DDL_Locations.Size = new System.Drawing.Size(180, 23);
            this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Locations.FormattingEnabled = true;
            this.DDL_Locations.Name = "DDL_Locations";
            this.DDL_Locations.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(200, 6);
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "Locations";
            this.label3.TabIndex = 10;
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(6, 37);
            this.TB_PolicyNumber.Size = new System.Drawing.Size(180, 23);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.TabIndex = 11;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.fCarrier);
            this.panel2.Controls.Add(this.dBExpirationDate);
            this.panel2.Controls.Add(this.dBEffectiveDate);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Size = new System.Drawing.Size(760, 105);
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 6);
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "Carrier";
            this.label7.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(6, 37);
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "Expiration Date";
            this.label10.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 68);
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "Effective Date";
            this.label9.TabIndex = 15;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 6);
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.TabIndex = 17;
            // 
            // fCarrier
            // 
            this.fCarrier.Location = new System.Drawing.Point(200, 6);
            this.fCarrier.Size = new System.Drawing.Size(180, 23);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.TabIndex = 18;
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.Location = new System.Drawing.Point(200, 37);
            this.dBExpirationDate.Size = new System.Drawing.Size(180, 23);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.TabIndex = 19;
            this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.Location = new System.Drawing.Point(200, 68);
            this.dBEffectiveDate.Size = new System.Drawing.Size(180, 23);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.TabIndex = 20;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.DDL_IInsuranceRequested);
            this.panel1.Controls.Add(this.dBILastInspectedDate);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.DDL_IPayor);
            this.panel1.Controls.Add(this.DDL_ICoverageType);
            this.panel1.Controls.Add(this.DDL_IFormNumber);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.TB_IPayorOther);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Size = new System.Drawing.Size(760, 198);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 21;
            // 
            // DDL_IInsuranceRequested
            // 
            this.DDL_IInsuranceRequested.Location = new System.Drawing.Point(200, 6);
            this.DDL_IInsuranceRequested.Size = new System.Drawing.Size(180, 23);
            this.DDL_IInsuranceRequested.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_IInsuranceRequested.FormattingEnabled = true;
            this.DDL_IInsuranceRequested.Name = "DDL_IInsuranceRequested";
            this.DDL_IInsuranceRequested.TabIndex = 22;
            // 
            // dBILastInspectedDate
            // 
            this.dBILastInspectedDate.Location = new System.Drawing.Point(200, 37);
            this.dBILastInspectedDate.Size = new System.Drawing.Size(180, 23);
            this.dBILastInspectedDate.Name = "dBILastInspectedDate";
            this.dBILastInspectedDate.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 6);
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "Insurance Requested";
            this.label2.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 37);
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "Last Inspected Date";
            this.label4.TabIndex = 25;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 68);
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "Payor";
            this.label5.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 99);
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "Coverage Type";
            this.label6.TabIndex = 27;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(6, 130);
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "Form Number";
            this.label8.TabIndex = 28;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 161);
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "Payor Other";
            this.label11.TabIndex = 29;
            // 
            // DDL_IPayor
            // 
            this.DDL_IPayor.Location = new System.Drawing.Point(200, 68);
            this.DDL_IPayor.Size = new System.Drawing.Size(180, 23);
            this.DDL_IPayor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_IPayor.FormattingEnabled = true;
            this.DDL_IPayor.Name = "DDL_IPayor";
            this.DDL_IPayor.TabIndex = 30;
            // 
            // DDL_ICoverageType
            // 
            this.DDL_ICoverageType.Location = new System.Drawing.Point(200, 99);
            this.DDL_ICoverageType.Size = new System.Drawing.Size(180, 23);
            this.DDL_ICoverageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ICoverageType.FormattingEnabled = true;
            this.DDL_ICoverageType.Name = "DDL_ICoverageType";
            this.DDL_ICoverageType.TabIndex = 31;
            // 
            // DDL_IFormNumber
            // 
            this.DDL_IFormNumber.Location = new System.Drawing.Point(200, 130);
            this.DDL_IFormNumber.Size = new System.Drawing.Size(180, 23);
            this.DDL_IFormNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_IFormNumber.FormattingEnabled = true;
            this.DDL_IFormNumber.Name = "DDL_IFormNumber";
            this.DDL_IFormNumber.TabIndex = 32;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 6);
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.TabIndex = 33;
            // 
            // TB_IPayorOther
            // 
            this.TB_IPayorOther.Location = new System.Drawing.Point(200, 161);
            this.TB_IPayorOther.Size = new System.Drawing.Size(180, 23);
            this.TB_IPayorOther.Name = "TB_IPayorOther";
            this.TB_IPayorOther.TabIndex = 34;
            // 
            // GB_RConstructionType
            // 
            this.GB_RConstructionType.Controls.Add(this.iB_RCTMFGHome);
            this.GB_RConstructionType.Controls.Add(this.iB_RCTSteel);
            this.GB_RConstructionType.Controls.Add(this.iB_RCTPouredConcrete);
            this.GB_RConstructionType.Controls.Add(this.iB_RCTFrame);
            this.GB_RConstructionType.Controls.Add(this.iB_RCTMasonry);
            this.GB_RConstructionType.Controls.Add(this.iB_RCTMasonryVeneer);
            this.GB_RConstructionType.Controls.Add(this.iB_RCTFireResistive);
            this.GB_RConstructionType.Controls.Add(this.iB_RCTLog);
            this.GB_RConstructionType.Controls.Add(this.label22);
            this.GB_RConstructionType.Controls.Add(this.label21);
            this.GB_RConstructionType.Controls.Add(this.label19);
            this.GB_RConstructionType.Controls.Add(this.label18);
            this.GB_RConstructionType.Controls.Add(this.label17);
            this.GB_RConstructionType.Controls.Add(this.label16);
            this.GB_RConstructionType.Controls.Add(this.label15);
            this.GB_RConstructionType.Controls.Add(this.label14);
            this.GB_RConstructionType.Controls.Add(this.label20);
            this.GB_RConstructionType.Controls.Add(this.label23);
            this.GB_RConstructionType.Controls.Add(this.label24);
            this.GB_RConstructionType.Controls.Add(this.label32);
            this.GB_RConstructionType.Controls.Add(this.label33);
            this.GB_RConstructionType.Controls.Add(this.label35);
            this.GB_RConstructionType.Controls.Add(this.label34);
            this.GB_RConstructionType.Location = new System.Drawing.Point(6, 6);
            this.GB_RConstructionType.Size = new System.Drawing.Size(748, 274);
            this.GB_RConstructionType.Name = "GB_RConstructionType";
            this.GB_RConstructionType.Text = "Construction Type";
            this.GB_RConstructionType.TabIndex = 35;
            // 
            // iB_RCTMFGHome
            // 
            this.iB_RCTMFGHome.Location = new System.Drawing.Point(200, 20);
            this.iB_RCTMFGHome.Size = new System.Drawing.Size(180, 23);
            this.iB_RCTMFGHome.Name = "iB_RCTMFGHome";
            this.iB_RCTMFGHome.TabIndex = 36;
            this.iB_RCTMFGHome.ValueAccepted += new System.EventHandler(this.iB_RCTPercent_ValueAccepted);
            // 
            // iB_RCTSteel
            // 
            this.iB_RCTSteel.Location = new System.Drawing.Point(200, 51);
            this.iB_RCTSteel.Size = new System.Drawing.Size(180, 23);
            this.iB_RCTSteel.Name = "iB_RCTSteel";
            this.iB_RCTSteel.TabIndex = 37;
            this.iB_RCTSteel.ValueAccepted += new System.EventHandler(this.iB_RCTPercent_ValueAccepted);
            // 
            // iB_RCTPouredConcrete
            // 
            this.iB_RCTPouredConcrete.Location = new System.Drawing.Point(200, 82);
            this.iB_RCTPouredConcrete.Size = new System.Drawing.Size(180, 23);
            this.iB_RCTPouredConcrete.Name = "iB_RCTPouredConcrete";
            this.iB_RCTPouredConcrete.TabIndex = 38;
            this.iB_RCTPouredConcrete.ValueAccepted += new System.EventHandler(this.iB_RCTPercent_ValueAccepted);
            // 
            // iB_RCTFrame
            // 
            this.iB_RCTFrame.Location = new System.Drawing.Point(200, 113);
            this.iB_RCTFrame.Size = new System.Drawing.Size(180, 23);
            this.iB_RCTFrame.Name = "iB_RCTFrame";
            this.iB_RCTFrame.TabIndex = 39;
            this.iB_RCTFrame.ValueAccepted += new System.EventHandler(this.iB_RCTPercent_ValueAccepted);
            // 
            // iB_RCTMasonry
            // 
            this.iB_RCTMasonry.Location = new System.Drawing.Point(200, 144);
            this.iB_RCTMasonry.Size = new System.Drawing.Size(180, 23);
            this.iB_RCTMasonry.Name = "iB_RCTMasonry";
            this.iB_RCTMasonry.TabIndex = 40;
            this.iB_RCTMasonry.ValueAccepted += new System.EventHandler(this.iB_RCTPercent_ValueAccepted);
            // 
            // iB_RCTMasonryVeneer
            // 
            this.iB_RCTMasonryVeneer.Location = new System.Drawing.Point(200, 175);
            this.iB_RCTMasonryVeneer.Size = new System.Drawing.Size(180, 23);
            this.iB_RCTMasonryVeneer.Name = "iB_RCTMasonryVeneer";
            this.iB_RCTMasonryVeneer.TabIndex = 41;
            this.iB_RCTMasonryVeneer.ValueAccepted += new System.EventHandler(this.iB_RCTPercent_ValueAccepted);
            // 
            // iB_RCTFireResistive
            // 
            this.iB_RCTFireResistive.Location = new System.Drawing.Point(200, 206);
            this.iB_RCTFireResistive.Size = new System.Drawing.Size(180, 23);
            this.iB_RCTFireResistive.Name = "iB_RCTFireResistive";
            this.iB_RCTFireResistive.TabIndex = 42;
            this.iB_RCTFireResistive.ValueAccepted += new System.EventHandler(this.iB_RCTPercent_ValueAccepted);
            // 
            // iB_RCTLog
            // 
            this.iB_RCTLog.Location = new System.Drawing.Point(200, 237);
            this.iB_RCTLog.Size = new System.Drawing.Size(180, 23);
            this.iB_RCTLog.Name = "iB_RCTLog";
            this.iB_RCTLog.TabIndex = 43;
            this.iB_RCTLog.ValueAccepted += new System.EventHandler(this.iB_RCTPercent_ValueAccepted);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(6, 20);
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "MFG Home";
            this.label22.TabIndex = 44;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(6, 51);
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "Steel";
            this.label21.TabIndex = 45;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(6, 82);
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "Poured Concrete";
            this.label19.TabIndex = 46;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 113);
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "Frame";
            this.label18.TabIndex = 47;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(6, 144);
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "Masonry";
            this.label17.TabIndex = 48;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(6, 175);
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "Masonry Veneer";
            this.label16.TabIndex = 49;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(6, 206);
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "Fire Resistive";
            this.label15.TabIndex = 50;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(6, 237);
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "Log";
            this.label14.TabIndex = 51;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(6, 20);
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.TabIndex = 52;
            // 
            // DDL_RCourseConstruction
            // 
            this.DDL_RCourseConstruction.Location = new System.Drawing.Point(200, 20);
            this.DDL_RCourseConstruction.Size = new System.Drawing.Size(180, 23);
            this.DDL_RCourseConstruction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RCourseConstruction.FormattingEnabled = true;
            this.DDL_RCourseConstruction.Name = "DDL_RCourseConstruction";
            this.DDL_RCourseConstruction.TabIndex = 53;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(6, 20);
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.TabIndex = 54;
            // 
            // DDL_RUsageType
            // 
            this.DDL_RUsageType.Location = new System.Drawing.Point(200, 51);
            this.DDL_RUsageType.Size = new System.Drawing.Size(180, 23);
            this.DDL_RUsageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RUsageType.FormattingEnabled = true;
            this.DDL_RUsageType.Name = "DDL_RUsageType";
            this.DDL_RUsageType.TabIndex = 55;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(6, 20);
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.TabIndex = 56;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(6, 20);
            this.label32.AutoSize = true;
            this.label32.Name = "label32";
            this.label32.TabIndex = 57;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(6, 20);
            this.label33.AutoSize = true;
            this.label33.Name = "label33";
            this.label33.TabIndex = 58;
            // 
            // DDL_RHouseKeeping
            // 
            this.DDL_RHouseKeeping.Location = new System.Drawing.Point(200, 82);
            this.DDL_RHouseKeeping.Size = new System.Drawing.Size(180, 23);
            this.DDL_RHouseKeeping.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RHouseKeeping.FormattingEnabled = true;
            this.DDL_RHouseKeeping.Name = "DDL_RHouseKeeping";
            this.DDL_RHouseKeeping.TabIndex = 59;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(6, 20);
            this.label35.AutoSize = true;
            this.label35.Name = "label35";
            this.label35.TabIndex = 60;
            // 
            // CB_RPurchasePrice
            // 
            this.CB_RPurchasePrice.Location = new System.Drawing.Point(200, 113);
            this.CB_RPurchasePrice.Size = new System.Drawing.Size(180, 23);
            this.CB_RPurchasePrice.Name = "CB_RPurchasePrice";
            this.CB_RPurchasePrice.TabIndex = 61;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(6, 20);
            this.label34.AutoSize = true;
            this.label34.Name = "label34";
            this.label34.TabIndex = 62;
            // 
            // dBRPurchaseDate
            // 
            this.dBRPurchaseDate.Location = new System.Drawing.Point(200, 144);
            this.dBRPurchaseDate.Size = new System.Drawing.Size(180, 23);
            this.dBRPurchaseDate.Name = "dBRPurchaseDate";
            this.dBRPurchaseDate.TabIndex = 63;
            // 
            // panelTC
            // 
            this.panelTC.Controls.Add(this.TC_Coverages);
            this.panelTC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTC.Margin = new System.Windows.Forms.Padding(0);
            this.panelTC.Size = new System.Drawing.Size(760, 1572);
            this.panelTC.Name = "panelTC";
            this.panelTC.TabIndex = 64;
            // 
            // TC_Coverages
            // 
            this.TC_Coverages.Controls.Add(this.TP_Homeowners);
            this.TC_Coverages.Controls.Add(this.TP_MobileHome);
            this.TC_Coverages.Controls.Add(this.TP_Coverages);
            this.TC_Coverages.Controls.Add(this.TP_GeneralInformation);
            this.TC_Coverages.Controls.Add(this.TP_GeneralRemarks);
            this.TC_Coverages.Location = new System.Drawing.Point(6, 6);
            this.TC_Coverages.Size = new System.Drawing.Size(748, 1556);
            this.TC_Coverages.Name = "TC_Coverages";
            this.TC_Coverages.TabIndex = 65;
            // 
            // TP_Homeowners
            // 
            this.TP_Homeowners.AutoScroll = true;
            this.TP_Homeowners.Controls.Add(this.GB_HHouse);
            this.TP_Homeowners.Controls.Add(this.GB_HGeneral);
            this.TP_Homeowners.Controls.Add(this.GB_HSwimmingPool);
            this.TP_Homeowners.Controls.Add(this.GB_HRatingCredits);
            this.TP_Homeowners.Controls.Add(this.GB_HDwellingLocation);
            this.TP_Homeowners.Controls.Add(this.GB_HRenovations);
            this.TP_Homeowners.Name = "TP_Homeowners";
            this.TP_Homeowners.Text = "Homeowners";
            // 
            // TP_MobileHome
            // 
            this.TP_MobileHome.AutoScroll = true;
            this.TP_MobileHome.Controls.Add(this.GB_MHInformation);
            this.TP_MobileHome.Name = "TP_MobileHome";
            this.TP_MobileHome.Text = "Mobile Home";
            // 
            // TP_Coverages
            // 
            this.TP_Coverages.AutoScroll = true;
            this.TP_Coverages.Controls.Add(this.GB_BasicCoverages);
            this.TP_Coverages.Controls.Add(this.tlPanelBasicDeductibles);
            this.TP_Coverages.Controls.Add(this.tlPanelOptionalCoverages);
            this.TP_Coverages.Name = "TP_Coverages";
            this.TP_Coverages.Text = "Coverages";
            // 
            // GB_HHouse
            // 
            this.GB_HHouse.Controls.Add(this.label60);
            this.GB_HHouse.Controls.Add(this.DDL_HYearBuilt);
            this.GB_HHouse.Controls.Add(this.label66);
            this.GB_HHouse.Controls.Add(this.label65);
            this.GB_HHouse.Controls.Add(this.label64);
            this.GB_HHouse.Controls.Add(this.iB_HGarageArea);
            this.GB_HHouse.Controls.Add(this.iB_HBreezewayArea);
            this.GB_HHouse.Controls.Add(this.iB_HBasementArea);
            this.GB_HHouse.Controls.Add(this.label63);
            this.GB_HHouse.Controls.Add(this.iB_HTotalLivingArea);
            this.GB_HHouse.Controls.Add(this.label62);
            this.GB_HHouse.Controls.Add(this.CB_HReplacementCost);
            this.GB_HHouse.Controls.Add(this.label61);
            this.GB_HHouse.Controls.Add(this.CB_HMarketValue);
            this.GB_HHouse.Controls.Add(this.label71);
            this.GB_HHouse.Controls.Add(this.label70);
            this.GB_HHouse.Controls.Add(this.label69);
            this.GB_HHouse.Controls.Add(this.label68);
            this.GB_HHouse.Controls.Add(this.label67);
            this.GB_HHouse.Controls.Add(this.iB_HNFamilies);
            this.GB_HHouse.Controls.Add(this.iB_HWeeksRented);
            this.GB_HHouse.Controls.Add(this.iB_HNApartments);
            this.GB_HHouse.Controls.Add(this.iB_HNRooms);
            this.GB_HHouse.Controls.Add(this.iB_HNResidents);
            this.GB_HHouse.Controls.Add(this.label76);
            this.GB_HHouse.Controls.Add(this.label72);
            this.GB_HHouse.Controls.Add(this.label73);
            this.GB_HHouse.Controls.Add(this.label74);
            this.GB_HHouse.Controls.Add(this.label75);
            this.GB_HHouse.Controls.Add(this.iB_HFPNWoodStoveInsert);
            this.GB_HHouse.Controls.Add(this.iB_HFPNHearths);
            this.GB_HHouse.Controls.Add(this.iB_HFPNChimneys);
            this.GB_HHouse.Controls.Add(this.iB_HFPNPreFab);
            this.GB_HHouse.Location = new System.Drawing.Point(6, 6);
            this.GB_HHouse.Size = new System.Drawing.Size(748, 522);
            this.GB_HHouse.Name = "GB_HHouse";
            this.GB_HHouse.Text = "House";
            this.GB_HHouse.TabIndex = 66;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(6, 20);
            this.label60.AutoSize = true;
            this.label60.Name = "label60";
            this.label60.Text = "Year Built";
            this.label60.TabIndex = 67;
            // 
            // DDL_HYearBuilt
            // 
            this.DDL_HYearBuilt.Location = new System.Drawing.Point(200, 20);
            this.DDL_HYearBuilt.Size = new System.Drawing.Size(180, 23);
            this.DDL_HYearBuilt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HYearBuilt.FormattingEnabled = true;
            this.DDL_HYearBuilt.Name = "DDL_HYearBuilt";
            this.DDL_HYearBuilt.TabIndex = 68;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(6, 51);
            this.label66.AutoSize = true;
            this.label66.Name = "label66";
            this.label66.Text = "Garage Area";
            this.label66.TabIndex = 69;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(6, 82);
            this.label65.AutoSize = true;
            this.label65.Name = "label65";
            this.label65.Text = "Breezeway Area";
            this.label65.TabIndex = 70;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(6, 113);
            this.label64.AutoSize = true;
            this.label64.Name = "label64";
            this.label64.Text = "Basement Area";
            this.label64.TabIndex = 71;
            // 
            // iB_HGarageArea
            // 
            this.iB_HGarageArea.Location = new System.Drawing.Point(200, 51);
            this.iB_HGarageArea.Size = new System.Drawing.Size(180, 23);
            this.iB_HGarageArea.Name = "iB_HGarageArea";
            this.iB_HGarageArea.TabIndex = 72;
            // 
            // iB_HBreezewayArea
            // 
            this.iB_HBreezewayArea.Location = new System.Drawing.Point(200, 82);
            this.iB_HBreezewayArea.Size = new System.Drawing.Size(180, 23);
            this.iB_HBreezewayArea.Name = "iB_HBreezewayArea";
            this.iB_HBreezewayArea.TabIndex = 73;
            // 
            // iB_HBasementArea
            // 
            this.iB_HBasementArea.Location = new System.Drawing.Point(200, 113);
            this.iB_HBasementArea.Size = new System.Drawing.Size(180, 23);
            this.iB_HBasementArea.Name = "iB_HBasementArea";
            this.iB_HBasementArea.TabIndex = 74;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(6, 144);
            this.label63.AutoSize = true;
            this.label63.Name = "label63";
            this.label63.Text = "Total Living Area";
            this.label63.TabIndex = 75;
            // 
            // iB_HTotalLivingArea
            // 
            this.iB_HTotalLivingArea.Location = new System.Drawing.Point(200, 144);
            this.iB_HTotalLivingArea.Size = new System.Drawing.Size(180, 23);
            this.iB_HTotalLivingArea.Name = "iB_HTotalLivingArea";
            this.iB_HTotalLivingArea.TabIndex = 76;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(6, 175);
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            this.label62.Text = "Replacement Cost";
            this.label62.TabIndex = 77;
            // 
            // CB_HReplacementCost
            // 
            this.CB_HReplacementCost.Location = new System.Drawing.Point(200, 175);
            this.CB_HReplacementCost.Size = new System.Drawing.Size(180, 23);
            this.CB_HReplacementCost.Name = "CB_HReplacementCost";
            this.CB_HReplacementCost.TabIndex = 78;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(6, 206);
            this.label61.AutoSize = true;
            this.label61.Name = "label61";
            this.label61.Text = "Market Value";
            this.label61.TabIndex = 79;
            // 
            // CB_HMarketValue
            // 
            this.CB_HMarketValue.Location = new System.Drawing.Point(200, 206);
            this.CB_HMarketValue.Size = new System.Drawing.Size(180, 23);
            this.CB_HMarketValue.Name = "CB_HMarketValue";
            this.CB_HMarketValue.TabIndex = 80;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(6, 237);
            this.label71.AutoSize = true;
            this.label71.Name = "label71";
            this.label71.Text = "Families";
            this.label71.TabIndex = 81;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(6, 268);
            this.label70.AutoSize = true;
            this.label70.Name = "label70";
            this.label70.Text = "Weeks Rented";
            this.label70.TabIndex = 82;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(6, 299);
            this.label69.AutoSize = true;
            this.label69.Name = "label69";
            this.label69.Text = "Apartments";
            this.label69.TabIndex = 83;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(6, 330);
            this.label68.AutoSize = true;
            this.label68.Name = "label68";
            this.label68.Text = "Rooms";
            this.label68.TabIndex = 84;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(6, 361);
            this.label67.AutoSize = true;
            this.label67.Name = "label67";
            this.label67.Text = "Residents";
            this.label67.TabIndex = 85;
            // 
            // iB_HNFamilies
            // 
            this.iB_HNFamilies.Location = new System.Drawing.Point(200, 237);
            this.iB_HNFamilies.Size = new System.Drawing.Size(180, 23);
            this.iB_HNFamilies.Name = "iB_HNFamilies";
            this.iB_HNFamilies.TabIndex = 86;
            // 
            // iB_HWeeksRented
            // 
            this.iB_HWeeksRented.Location = new System.Drawing.Point(200, 268);
            this.iB_HWeeksRented.Size = new System.Drawing.Size(180, 23);
            this.iB_HWeeksRented.Name = "iB_HWeeksRented";
            this.iB_HWeeksRented.TabIndex = 87;
            // 
            // iB_HNApartments
            // 
            this.iB_HNApartments.Location = new System.Drawing.Point(200, 299);
            this.iB_HNApartments.Size = new System.Drawing.Size(180, 23);
            this.iB_HNApartments.Name = "iB_HNApartments";
            this.iB_HNApartments.TabIndex = 88;
            // 
            // iB_HNRooms
            // 
            this.iB_HNRooms.Location = new System.Drawing.Point(200, 330);
            this.iB_HNRooms.Size = new System.Drawing.Size(180, 23);
            this.iB_HNRooms.Name = "iB_HNRooms";
            this.iB_HNRooms.TabIndex = 89;
            // 
            // iB_HNResidents
            // 
            this.iB_HNResidents.Location = new System.Drawing.Point(200, 361);
            this.iB_HNResidents.Size = new System.Drawing.Size(180, 23);
            this.iB_HNResidents.Name = "iB_HNResidents";
            this.iB_HNResidents.TabIndex = 90;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(6, 392);
            this.label76.AutoSize = true;
            this.label76.Name = "label76";
            this.label76.Text = "Wood Stove Insert";
            this.label76.TabIndex = 91;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(6, 423);
            this.label72.AutoSize = true;
            this.label72.Name = "label72";
            this.label72.Text = "Hearths";
            this.label72.TabIndex = 92;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(6, 454);
            this.label73.AutoSize = true;
            this.label73.Name = "label73";
            this.label73.Text = "Chimneys";
            this.label73.TabIndex = 93;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(6, 485);
            this.label74.AutoSize = true;
            this.label74.Name = "label74";
            this.label74.Text = "Pre Fab";
            this.label74.TabIndex = 94;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(6, 20);
            this.label75.AutoSize = true;
            this.label75.Name = "label75";
            this.label75.TabIndex = 95;
            // 
            // iB_HFPNWoodStoveInsert
            // 
            this.iB_HFPNWoodStoveInsert.Location = new System.Drawing.Point(200, 392);
            this.iB_HFPNWoodStoveInsert.Size = new System.Drawing.Size(180, 23);
            this.iB_HFPNWoodStoveInsert.Name = "iB_HFPNWoodStoveInsert";
            this.iB_HFPNWoodStoveInsert.TabIndex = 96;
            // 
            // iB_HFPNHearths
            // 
            this.iB_HFPNHearths.Location = new System.Drawing.Point(200, 423);
            this.iB_HFPNHearths.Size = new System.Drawing.Size(180, 23);
            this.iB_HFPNHearths.Name = "iB_HFPNHearths";
            this.iB_HFPNHearths.TabIndex = 97;
            // 
            // iB_HFPNChimneys
            // 
            this.iB_HFPNChimneys.Location = new System.Drawing.Point(200, 454);
            this.iB_HFPNChimneys.Size = new System.Drawing.Size(180, 23);
            this.iB_HFPNChimneys.Name = "iB_HFPNChimneys";
            this.iB_HFPNChimneys.TabIndex = 98;
            // 
            // iB_HFPNPreFab
            // 
            this.iB_HFPNPreFab.Location = new System.Drawing.Point(200, 485);
            this.iB_HFPNPreFab.Size = new System.Drawing.Size(180, 23);
            this.iB_HFPNPreFab.Name = "iB_HFPNPreFab";
            this.iB_HFPNPreFab.TabIndex = 99;
            // 
            // GB_HGeneral
            // 
            this.GB_HGeneral.Controls.Add(this.label93);
            this.GB_HGeneral.Controls.Add(this.DDL_HGResidenceType);
            this.GB_HGeneral.Controls.Add(this.label77);
            this.GB_HGeneral.Controls.Add(this.cb_HGBuildingCodeGradeInspected);
            this.GB_HGeneral.Controls.Add(this.TB_HGTaxCode);
            this.GB_HGeneral.Controls.Add(this.label82);
            this.GB_HGeneral.Controls.Add(this.DDL_HGFoundation);
            this.GB_HGeneral.Controls.Add(this.label81);
            this.GB_HGeneral.Controls.Add(this.DDL_HGRoofCondition);
            this.GB_HGeneral.Controls.Add(this.label80);
            this.GB_HGeneral.Controls.Add(this.DDL_HGRoofMaterial);
            this.GB_HGeneral.Controls.Add(this.label79);
            this.GB_HGeneral.Controls.Add(this.DDL_HGWindClass);
            this.GB_HGeneral.Controls.Add(this.label78);
            this.GB_HGeneral.Controls.Add(this.DDL_HGRating);
            this.GB_HGeneral.Controls.Add(this.DDL_HGPlumbingCondition);
            this.GB_HGeneral.Controls.Add(this.label83);
            this.GB_HGeneral.Controls.Add(this.label85);
            this.GB_HGeneral.Controls.Add(this.DDL_HGFuelStorage);
            this.GB_HGeneral.Controls.Add(this.label84);
            this.GB_HGeneral.Controls.Add(this.label86);
            this.GB_HGeneral.Controls.Add(this.label87);
            this.GB_HGeneral.Controls.Add(this.TB_HGRemarks);
            this.GB_HGeneral.Controls.Add(this.DDL_HGAnyLeaks);
            this.GB_HGeneral.Controls.Add(this.label115);
            this.GB_HGeneral.Location = new System.Drawing.Point(6, 532);
            this.GB_HGeneral.Size = new System.Drawing.Size(748, 421);
            this.GB_HGeneral.Name = "GB_HGeneral";
            this.GB_HGeneral.Text = "General";
            this.GB_HGeneral.TabIndex = 100;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(6, 20);
            this.label93.AutoSize = true;
            this.label93.Name = "label93";
            this.label93.Text = "Residence Type";
            this.label93.TabIndex = 101;
            // 
            // DDL_HGResidenceType
            // 
            this.DDL_HGResidenceType.Location = new System.Drawing.Point(200, 20);
            this.DDL_HGResidenceType.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGResidenceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGResidenceType.FormattingEnabled = true;
            this.DDL_HGResidenceType.Name = "DDL_HGResidenceType";
            this.DDL_HGResidenceType.TabIndex = 102;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(6, 51);
            this.label77.AutoSize = true;
            this.label77.Name = "label77";
            this.label77.Text = "Tax Code";
            this.label77.TabIndex = 103;
            // 
            // cb_HGBuildingCodeGradeInspected
            // 
            this.cb_HGBuildingCodeGradeInspected.Location = new System.Drawing.Point(394, 20);
            this.cb_HGBuildingCodeGradeInspected.AutoSize = true;
            this.cb_HGBuildingCodeGradeInspected.Name = "cb_HGBuildingCodeGradeInspected";
            this.cb_HGBuildingCodeGradeInspected.Text = "Building Code Grade Inspected";
            this.cb_HGBuildingCodeGradeInspected.TabIndex = 104;
            // 
            // TB_HGTaxCode
            // 
            this.TB_HGTaxCode.Location = new System.Drawing.Point(200, 51);
            this.TB_HGTaxCode.Size = new System.Drawing.Size(180, 23);
            this.TB_HGTaxCode.Name = "TB_HGTaxCode";
            this.TB_HGTaxCode.TabIndex = 105;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(6, 82);
            this.label82.AutoSize = true;
            this.label82.Name = "label82";
            this.label82.Text = "Foundation";
            this.label82.TabIndex = 106;
            // 
            // DDL_HGFoundation
            // 
            this.DDL_HGFoundation.Location = new System.Drawing.Point(200, 82);
            this.DDL_HGFoundation.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGFoundation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGFoundation.FormattingEnabled = true;
            this.DDL_HGFoundation.Name = "DDL_HGFoundation";
            this.DDL_HGFoundation.TabIndex = 107;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(6, 113);
            this.label81.AutoSize = true;
            this.label81.Name = "label81";
            this.label81.Text = "Roof Condition";
            this.label81.TabIndex = 108;
            // 
            // DDL_HGRoofCondition
            // 
            this.DDL_HGRoofCondition.Location = new System.Drawing.Point(200, 113);
            this.DDL_HGRoofCondition.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGRoofCondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGRoofCondition.FormattingEnabled = true;
            this.DDL_HGRoofCondition.Name = "DDL_HGRoofCondition";
            this.DDL_HGRoofCondition.TabIndex = 109;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(6, 144);
            this.label80.AutoSize = true;
            this.label80.Name = "label80";
            this.label80.Text = "Roof Material";
            this.label80.TabIndex = 110;
            // 
            // DDL_HGRoofMaterial
            // 
            this.DDL_HGRoofMaterial.Location = new System.Drawing.Point(200, 144);
            this.DDL_HGRoofMaterial.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGRoofMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGRoofMaterial.FormattingEnabled = true;
            this.DDL_HGRoofMaterial.Name = "DDL_HGRoofMaterial";
            this.DDL_HGRoofMaterial.TabIndex = 111;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(6, 175);
            this.label79.AutoSize = true;
            this.label79.Name = "label79";
            this.label79.Text = "Wind Class";
            this.label79.TabIndex = 112;
            // 
            // DDL_HGWindClass
            // 
            this.DDL_HGWindClass.Location = new System.Drawing.Point(200, 175);
            this.DDL_HGWindClass.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGWindClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGWindClass.FormattingEnabled = true;
            this.DDL_HGWindClass.Name = "DDL_HGWindClass";
            this.DDL_HGWindClass.TabIndex = 113;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(6, 206);
            this.label78.AutoSize = true;
            this.label78.Name = "label78";
            this.label78.Text = "Rating";
            this.label78.TabIndex = 114;
            // 
            // DDL_HGRating
            // 
            this.DDL_HGRating.Location = new System.Drawing.Point(200, 206);
            this.DDL_HGRating.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGRating.FormattingEnabled = true;
            this.DDL_HGRating.Name = "DDL_HGRating";
            this.DDL_HGRating.TabIndex = 115;
            // 
            // DDL_HGPlumbingCondition
            // 
            this.DDL_HGPlumbingCondition.Location = new System.Drawing.Point(200, 237);
            this.DDL_HGPlumbingCondition.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGPlumbingCondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGPlumbingCondition.FormattingEnabled = true;
            this.DDL_HGPlumbingCondition.Name = "DDL_HGPlumbingCondition";
            this.DDL_HGPlumbingCondition.TabIndex = 116;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(6, 237);
            this.label83.AutoSize = true;
            this.label83.Name = "label83";
            this.label83.Text = "Plumbing Condition";
            this.label83.TabIndex = 117;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(6, 268);
            this.label85.AutoSize = true;
            this.label85.Name = "label85";
            this.label85.Text = "Fuel Storage";
            this.label85.TabIndex = 118;
            // 
            // DDL_HGFuelStorage
            // 
            this.DDL_HGFuelStorage.Location = new System.Drawing.Point(200, 268);
            this.DDL_HGFuelStorage.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGFuelStorage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGFuelStorage.FormattingEnabled = true;
            this.DDL_HGFuelStorage.Name = "DDL_HGFuelStorage";
            this.DDL_HGFuelStorage.TabIndex = 119;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(6, 299);
            this.label84.AutoSize = true;
            this.label84.Name = "label84";
            this.label84.Text = "Remarks";
            this.label84.TabIndex = 120;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(6, 384);
            this.label86.AutoSize = true;
            this.label86.Name = "label86";
            this.label86.Text = "Any Leaks";
            this.label86.TabIndex = 121;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(6, 20);
            this.label87.AutoSize = true;
            this.label87.Name = "label87";
            this.label87.TabIndex = 122;
            // 
            // TB_HGRemarks
            // 
            this.TB_HGRemarks.Location = new System.Drawing.Point(6, 330);
            this.TB_HGRemarks.Size = new System.Drawing.Size(728, 50);
            this.TB_HGRemarks.Multiline = true;
            this.TB_HGRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_HGRemarks.Name = "TB_HGRemarks";
            this.TB_HGRemarks.TabIndex = 123;
            // 
            // TP_GeneralInformation
            // 
            this.TP_GeneralInformation.AutoScroll = true;
            this.TP_GeneralInformation.Controls.Add(this.tlPanelGeneralQA);
            this.TP_GeneralInformation.Name = "TP_GeneralInformation";
            this.TP_GeneralInformation.Text = "General Information";
            // 
            // GB_HSwimmingPool
            // 
            this.GB_HSwimmingPool.Controls.Add(this.label105);
            this.GB_HSwimmingPool.Controls.Add(this.DDL_HSWPool);
            this.GB_HSwimmingPool.Controls.Add(this.cb_HSWDivingBoard);
            this.GB_HSwimmingPool.Controls.Add(this.cb_HSWSlide);
            this.GB_HSwimmingPool.Controls.Add(this.cb_HSWApprovedFence);
            this.GB_HSwimmingPool.Location = new System.Drawing.Point(6, 957);
            this.GB_HSwimmingPool.Size = new System.Drawing.Size(748, 88);
            this.GB_HSwimmingPool.Name = "GB_HSwimmingPool";
            this.GB_HSwimmingPool.Text = "Swimming Pool";
            this.GB_HSwimmingPool.TabIndex = 124;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(6, 20);
            this.label105.AutoSize = true;
            this.label105.Name = "label105";
            this.label105.Text = "Pool";
            this.label105.TabIndex = 125;
            // 
            // DDL_HSWPool
            // 
            this.DDL_HSWPool.Location = new System.Drawing.Point(200, 20);
            this.DDL_HSWPool.Size = new System.Drawing.Size(180, 23);
            this.DDL_HSWPool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HSWPool.FormattingEnabled = true;
            this.DDL_HSWPool.Name = "DDL_HSWPool";
            this.DDL_HSWPool.TabIndex = 126;
            // 
            // cb_HSWDivingBoard
            // 
            this.cb_HSWDivingBoard.Location = new System.Drawing.Point(394, 20);
            this.cb_HSWDivingBoard.AutoSize = true;
            this.cb_HSWDivingBoard.Name = "cb_HSWDivingBoard";
            this.cb_HSWDivingBoard.Text = "Diving Board";
            this.cb_HSWDivingBoard.TabIndex = 127;
            // 
            // cb_HSWSlide
            // 
            this.cb_HSWSlide.Location = new System.Drawing.Point(6, 51);
            this.cb_HSWSlide.AutoSize = true;
            this.cb_HSWSlide.Name = "cb_HSWSlide";
            this.cb_HSWSlide.Text = "Slide";
            this.cb_HSWSlide.TabIndex = 128;
            // 
            // cb_HSWApprovedFence
            // 
            this.cb_HSWApprovedFence.Location = new System.Drawing.Point(200, 51);
            this.cb_HSWApprovedFence.AutoSize = true;
            this.cb_HSWApprovedFence.Name = "cb_HSWApprovedFence";
            this.cb_HSWApprovedFence.Text = "Approved Fence";
            this.cb_HSWApprovedFence.TabIndex = 129;
            // 
            // GB_HRatingCredits
            // 
            this.GB_HRatingCredits.Controls.Add(this.cb_HRCMannedSecurity);
            this.GB_HRatingCredits.Controls.Add(this.cb_HRCLightning);
            this.GB_HRatingCredits.Controls.Add(this.cb_HRCNonSmoker);
            this.GB_HRatingCredits.Controls.Add(this.cb_HRCOffPremise);
            this.GB_HRatingCredits.Location = new System.Drawing.Point(6, 1049);
            this.GB_HRatingCredits.Size = new System.Drawing.Size(748, 88);
            this.GB_HRatingCredits.Name = "GB_HRatingCredits";
            this.GB_HRatingCredits.Text = "Rating Credits";
            this.GB_HRatingCredits.TabIndex = 130;
            // 
            // cb_HRCMannedSecurity
            // 
            this.cb_HRCMannedSecurity.Location = new System.Drawing.Point(6, 20);
            this.cb_HRCMannedSecurity.AutoSize = true;
            this.cb_HRCMannedSecurity.Name = "cb_HRCMannedSecurity";
            this.cb_HRCMannedSecurity.Text = "Manned Security";
            this.cb_HRCMannedSecurity.TabIndex = 131;
            // 
            // cb_HRCLightning
            // 
            this.cb_HRCLightning.Location = new System.Drawing.Point(200, 20);
            this.cb_HRCLightning.AutoSize = true;
            this.cb_HRCLightning.Name = "cb_HRCLightning";
            this.cb_HRCLightning.Text = "Lightning";
            this.cb_HRCLightning.TabIndex = 132;
            // 
            // cb_HRCNonSmoker
            // 
            this.cb_HRCNonSmoker.Location = new System.Drawing.Point(394, 20);
            this.cb_HRCNonSmoker.AutoSize = true;
            this.cb_HRCNonSmoker.Name = "cb_HRCNonSmoker";
            this.cb_HRCNonSmoker.Text = "Non Smoker";
            this.cb_HRCNonSmoker.TabIndex = 133;
            // 
            // cb_HRCOffPremise
            // 
            this.cb_HRCOffPremise.Location = new System.Drawing.Point(6, 51);
            this.cb_HRCOffPremise.AutoSize = true;
            this.cb_HRCOffPremise.Name = "cb_HRCOffPremise";
            this.cb_HRCOffPremise.Text = "Off Premise";
            this.cb_HRCOffPremise.TabIndex = 134;
            // 
            // GB_HDwellingLocation
            // 
            this.GB_HDwellingLocation.Controls.Add(this.cb_HDWLInFireDistrict);
            this.GB_HDwellingLocation.Controls.Add(this.cb_HDWLInProtSuburb);
            this.GB_HDwellingLocation.Controls.Add(this.cb_HDWLInCityLimits);
            this.GB_HDwellingLocation.Location = new System.Drawing.Point(6, 1141);
            this.GB_HDwellingLocation.Size = new System.Drawing.Size(748, 57);
            this.GB_HDwellingLocation.Name = "GB_HDwellingLocation";
            this.GB_HDwellingLocation.Text = "Dwelling Location";
            this.GB_HDwellingLocation.TabIndex = 135;
            // 
            // cb_HDWLInFireDistrict
            // 
            this.cb_HDWLInFireDistrict.Location = new System.Drawing.Point(6, 20);
            this.cb_HDWLInFireDistrict.AutoSize = true;
            this.cb_HDWLInFireDistrict.Name = "cb_HDWLInFireDistrict";
            this.cb_HDWLInFireDistrict.Text = "In Fire District";
            this.cb_HDWLInFireDistrict.TabIndex = 136;
            // 
            // cb_HDWLInProtSuburb
            // 
            this.cb_HDWLInProtSuburb.Location = new System.Drawing.Point(200, 20);
            this.cb_HDWLInProtSuburb.AutoSize = true;
            this.cb_HDWLInProtSuburb.Name = "cb_HDWLInProtSuburb";
            this.cb_HDWLInProtSuburb.Text = "In Prot Suburb";
            this.cb_HDWLInProtSuburb.TabIndex = 137;
            // 
            // cb_HDWLInCityLimits
            // 
            this.cb_HDWLInCityLimits.Location = new System.Drawing.Point(394, 20);
            this.cb_HDWLInCityLimits.AutoSize = true;
            this.cb_HDWLInCityLimits.Name = "cb_HDWLInCityLimits";
            this.cb_HDWLInCityLimits.Text = "In City Limits";
            this.cb_HDWLInCityLimits.TabIndex = 138;
            // 
            // GB_HRenovations
            // 
            this.GB_HRenovations.Controls.Add(this.label95);
            this.GB_HRenovations.Controls.Add(this.DDL_HRENRoofingYear);
            this.GB_HRenovations.Controls.Add(this.label96);
            this.GB_HRenovations.Controls.Add(this.DDL_HRENRoofing);
            this.GB_HRenovations.Controls.Add(this.label92);
            this.GB_HRenovations.Controls.Add(this.DDL_HRENHeatingYear);
            this.GB_HRenovations.Controls.Add(this.label94);
            this.GB_HRenovations.Controls.Add(this.DDL_HRENHeating);
            this.GB_HRenovations.Controls.Add(this.label90);
            this.GB_HRenovations.Controls.Add(this.DDL_HRENPlumbingYear);
            this.GB_HRenovations.Controls.Add(this.label91);
            this.GB_HRenovations.Controls.Add(this.DDL_HRENPlumbing);
            this.GB_HRenovations.Controls.Add(this.label89);
            this.GB_HRenovations.Controls.Add(this.DDL_HRENWiringYear);
            this.GB_HRenovations.Controls.Add(this.label88);
            this.GB_HRenovations.Controls.Add(this.DDL_HRENWiring);
            this.GB_HRenovations.Location = new System.Drawing.Point(6, 1202);
            this.GB_HRenovations.Size = new System.Drawing.Size(748, 274);
            this.GB_HRenovations.Name = "GB_HRenovations";
            this.GB_HRenovations.Text = "Renovations";
            this.GB_HRenovations.TabIndex = 139;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(6, 20);
            this.label95.AutoSize = true;
            this.label95.Name = "label95";
            this.label95.Text = "Roofing Year";
            this.label95.TabIndex = 140;
            // 
            // DDL_HRENRoofingYear
            // 
            this.DDL_HRENRoofingYear.Location = new System.Drawing.Point(200, 20);
            this.DDL_HRENRoofingYear.Size = new System.Drawing.Size(180, 23);
            this.DDL_HRENRoofingYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HRENRoofingYear.FormattingEnabled = true;
            this.DDL_HRENRoofingYear.Name = "DDL_HRENRoofingYear";
            this.DDL_HRENRoofingYear.TabIndex = 141;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(6, 51);
            this.label96.AutoSize = true;
            this.label96.Name = "label96";
            this.label96.Text = "Roofing";
            this.label96.TabIndex = 142;
            // 
            // DDL_HRENRoofing
            // 
            this.DDL_HRENRoofing.Location = new System.Drawing.Point(200, 51);
            this.DDL_HRENRoofing.Size = new System.Drawing.Size(180, 23);
            this.DDL_HRENRoofing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HRENRoofing.FormattingEnabled = true;
            this.DDL_HRENRoofing.Name = "DDL_HRENRoofing";
            this.DDL_HRENRoofing.TabIndex = 143;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(6, 82);
            this.label92.AutoSize = true;
            this.label92.Name = "label92";
            this.label92.Text = "Heating Year";
            this.label92.TabIndex = 144;
            // 
            // DDL_HRENHeatingYear
            // 
            this.DDL_HRENHeatingYear.Location = new System.Drawing.Point(200, 82);
            this.DDL_HRENHeatingYear.Size = new System.Drawing.Size(180, 23);
            this.DDL_HRENHeatingYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HRENHeatingYear.FormattingEnabled = true;
            this.DDL_HRENHeatingYear.Name = "DDL_HRENHeatingYear";
            this.DDL_HRENHeatingYear.TabIndex = 145;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(6, 113);
            this.label94.AutoSize = true;
            this.label94.Name = "label94";
            this.label94.Text = "Heating";
            this.label94.TabIndex = 146;
            // 
            // DDL_HRENHeating
            // 
            this.DDL_HRENHeating.Location = new System.Drawing.Point(200, 113);
            this.DDL_HRENHeating.Size = new System.Drawing.Size(180, 23);
            this.DDL_HRENHeating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HRENHeating.FormattingEnabled = true;
            this.DDL_HRENHeating.Name = "DDL_HRENHeating";
            this.DDL_HRENHeating.TabIndex = 147;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(6, 144);
            this.label90.AutoSize = true;
            this.label90.Name = "label90";
            this.label90.Text = "Plumbing Year";
            this.label90.TabIndex = 148;
            // 
            // DDL_HRENPlumbingYear
            // 
            this.DDL_HRENPlumbingYear.Location = new System.Drawing.Point(200, 144);
            this.DDL_HRENPlumbingYear.Size = new System.Drawing.Size(180, 23);
            this.DDL_HRENPlumbingYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HRENPlumbingYear.FormattingEnabled = true;
            this.DDL_HRENPlumbingYear.Name = "DDL_HRENPlumbingYear";
            this.DDL_HRENPlumbingYear.TabIndex = 149;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(6, 175);
            this.label91.AutoSize = true;
            this.label91.Name = "label91";
            this.label91.Text = "Plumbing";
            this.label91.TabIndex = 150;
            // 
            // DDL_HRENPlumbing
            // 
            this.DDL_HRENPlumbing.Location = new System.Drawing.Point(200, 175);
            this.DDL_HRENPlumbing.Size = new System.Drawing.Size(180, 23);
            this.DDL_HRENPlumbing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HRENPlumbing.FormattingEnabled = true;
            this.DDL_HRENPlumbing.Name = "DDL_HRENPlumbing";
            this.DDL_HRENPlumbing.TabIndex = 151;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(6, 206);
            this.label89.AutoSize = true;
            this.label89.Name = "label89";
            this.label89.Text = "Wiring Year";
            this.label89.TabIndex = 152;
            // 
            // DDL_HRENWiringYear
            // 
            this.DDL_HRENWiringYear.Location = new System.Drawing.Point(200, 206);
            this.DDL_HRENWiringYear.Size = new System.Drawing.Size(180, 23);
            this.DDL_HRENWiringYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HRENWiringYear.FormattingEnabled = true;
            this.DDL_HRENWiringYear.Name = "DDL_HRENWiringYear";
            this.DDL_HRENWiringYear.TabIndex = 153;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(6, 237);
            this.label88.AutoSize = true;
            this.label88.Name = "label88";
            this.label88.Text = "Wiring";
            this.label88.TabIndex = 154;
            // 
            // DDL_HRENWiring
            // 
            this.DDL_HRENWiring.Location = new System.Drawing.Point(200, 237);
            this.DDL_HRENWiring.Size = new System.Drawing.Size(180, 23);
            this.DDL_HRENWiring.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HRENWiring.FormattingEnabled = true;
            this.DDL_HRENWiring.Name = "DDL_HRENWiring";
            this.DDL_HRENWiring.TabIndex = 155;
            // 
            // GB_MHInformation
            // 
            this.GB_MHInformation.Controls.Add(this.cb_MHNewHome);
            this.GB_MHInformation.Controls.Add(this.label100);
            this.GB_MHInformation.Controls.Add(this.label99);
            this.GB_MHInformation.Controls.Add(this.label98);
            this.GB_MHInformation.Controls.Add(this.label97);
            this.GB_MHInformation.Controls.Add(this.TB_MHVIN);
            this.GB_MHInformation.Controls.Add(this.TB_MHMake);
            this.GB_MHInformation.Controls.Add(this.DDL_MHYear);
            this.GB_MHInformation.Controls.Add(this.TB_MHModel);
            this.GB_MHInformation.Controls.Add(this.cb_MHSkirted);
            this.GB_MHInformation.Controls.Add(this.cb_MHDoublewide);
            this.GB_MHInformation.Controls.Add(this.label102);
            this.GB_MHInformation.Controls.Add(this.iB_MHWidth);
            this.GB_MHInformation.Controls.Add(this.label101);
            this.GB_MHInformation.Controls.Add(this.iB_MHLength);
            this.GB_MHInformation.Controls.Add(this.label104);
            this.GB_MHInformation.Controls.Add(this.TB_MHParkName);
            this.GB_MHInformation.Controls.Add(this.label103);
            this.GB_MHInformation.Controls.Add(this.iB_MHNBedrooms);
            this.GB_MHInformation.Controls.Add(this.dBMHParkDate);
            this.GB_MHInformation.Controls.Add(this.DDL_MHMonthsOccupied);
            this.GB_MHInformation.Controls.Add(this.label108);
            this.GB_MHInformation.Controls.Add(this.label107);
            this.GB_MHInformation.Controls.Add(this.iB_MHParkSpaces);
            this.GB_MHInformation.Controls.Add(this.label106);
            this.GB_MHInformation.Controls.Add(this.label110);
            this.GB_MHInformation.Controls.Add(this.label109);
            this.GB_MHInformation.Controls.Add(this.DDL_MHTieDown);
            this.GB_MHInformation.Controls.Add(this.cb_MHPCElectricity);
            this.GB_MHInformation.Controls.Add(this.cb_MHPCWater);
            this.GB_MHInformation.Controls.Add(this.cb_MHPCSewer);
            this.GB_MHInformation.Controls.Add(this.cb_MHFCMasonry);
            this.GB_MHInformation.Controls.Add(this.cb_MHFCPostPier);
            this.GB_MHInformation.Controls.Add(this.cb_MHFCOther);
            this.GB_MHInformation.Controls.Add(this.label111);
            this.GB_MHInformation.Controls.Add(this.TB_MHFCOther);
            this.GB_MHInformation.Controls.Add(this.cb_MHCLNone);
            this.GB_MHInformation.Controls.Add(this.cb_MHCLMiddle);
            this.GB_MHInformation.Controls.Add(this.cb_MHCLEnd);
            this.GB_MHInformation.Controls.Add(this.label112);
            this.GB_MHInformation.Location = new System.Drawing.Point(6, 6);
            this.GB_MHInformation.Size = new System.Drawing.Size(748, 522);
            this.GB_MHInformation.Name = "GB_MHInformation";
            this.GB_MHInformation.Text = "Mobile Home Information";
            this.GB_MHInformation.TabIndex = 156;
            // 
            // cb_MHNewHome
            // 
            this.cb_MHNewHome.Location = new System.Drawing.Point(6, 20);
            this.cb_MHNewHome.AutoSize = true;
            this.cb_MHNewHome.Name = "cb_MHNewHome";
            this.cb_MHNewHome.Text = "New Home";
            this.cb_MHNewHome.TabIndex = 157;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(200, 20);
            this.label100.AutoSize = true;
            this.label100.Name = "label100";
            this.label100.Text = "VIN";
            this.label100.TabIndex = 158;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(6, 51);
            this.label99.AutoSize = true;
            this.label99.Name = "label99";
            this.label99.Text = "Make";
            this.label99.TabIndex = 159;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(6, 82);
            this.label98.AutoSize = true;
            this.label98.Name = "label98";
            this.label98.Text = "Year";
            this.label98.TabIndex = 160;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(6, 113);
            this.label97.AutoSize = true;
            this.label97.Name = "label97";
            this.label97.Text = "Model";
            this.label97.TabIndex = 161;
            // 
            // TB_MHVIN
            // 
            this.TB_MHVIN.Location = new System.Drawing.Point(394, 20);
            this.TB_MHVIN.Size = new System.Drawing.Size(180, 23);
            this.TB_MHVIN.Name = "TB_MHVIN";
            this.TB_MHVIN.TabIndex = 162;
            // 
            // TB_MHMake
            // 
            this.TB_MHMake.Location = new System.Drawing.Point(200, 51);
            this.TB_MHMake.Size = new System.Drawing.Size(180, 23);
            this.TB_MHMake.Name = "TB_MHMake";
            this.TB_MHMake.TabIndex = 163;
            // 
            // DDL_MHYear
            // 
            this.DDL_MHYear.Location = new System.Drawing.Point(200, 82);
            this.DDL_MHYear.Size = new System.Drawing.Size(180, 23);
            this.DDL_MHYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MHYear.FormattingEnabled = true;
            this.DDL_MHYear.Name = "DDL_MHYear";
            this.DDL_MHYear.TabIndex = 164;
            // 
            // TB_MHModel
            // 
            this.TB_MHModel.Location = new System.Drawing.Point(200, 113);
            this.TB_MHModel.Size = new System.Drawing.Size(180, 23);
            this.TB_MHModel.Name = "TB_MHModel";
            this.TB_MHModel.TabIndex = 165;
            // 
            // cb_MHSkirted
            // 
            this.cb_MHSkirted.Location = new System.Drawing.Point(394, 113);
            this.cb_MHSkirted.AutoSize = true;
            this.cb_MHSkirted.Name = "cb_MHSkirted";
            this.cb_MHSkirted.Text = "Skirted";
            this.cb_MHSkirted.TabIndex = 166;
            // 
            // cb_MHDoublewide
            // 
            this.cb_MHDoublewide.Location = new System.Drawing.Point(6, 144);
            this.cb_MHDoublewide.AutoSize = true;
            this.cb_MHDoublewide.Name = "cb_MHDoublewide";
            this.cb_MHDoublewide.Text = "Doublewide";
            this.cb_MHDoublewide.TabIndex = 167;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(200, 144);
            this.label102.AutoSize = true;
            this.label102.Name = "label102";
            this.label102.Text = "Width";
            this.label102.TabIndex = 168;
            // 
            // iB_MHWidth
            // 
            this.iB_MHWidth.Location = new System.Drawing.Point(394, 144);
            this.iB_MHWidth.Size = new System.Drawing.Size(180, 23);
            this.iB_MHWidth.Name = "iB_MHWidth";
            this.iB_MHWidth.TabIndex = 169;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(6, 175);
            this.label101.AutoSize = true;
            this.label101.Name = "label101";
            this.label101.Text = "Length";
            this.label101.TabIndex = 170;
            // 
            // iB_MHLength
            // 
            this.iB_MHLength.Location = new System.Drawing.Point(200, 175);
            this.iB_MHLength.Size = new System.Drawing.Size(180, 23);
            this.iB_MHLength.Name = "iB_MHLength";
            this.iB_MHLength.TabIndex = 171;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(6, 206);
            this.label104.AutoSize = true;
            this.label104.Name = "label104";
            this.label104.Text = "Park Name";
            this.label104.TabIndex = 172;
            // 
            // TB_MHParkName
            // 
            this.TB_MHParkName.Location = new System.Drawing.Point(200, 206);
            this.TB_MHParkName.Size = new System.Drawing.Size(180, 23);
            this.TB_MHParkName.Name = "TB_MHParkName";
            this.TB_MHParkName.TabIndex = 173;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(6, 237);
            this.label103.AutoSize = true;
            this.label103.Name = "label103";
            this.label103.Text = "Bedrooms";
            this.label103.TabIndex = 174;
            // 
            // iB_MHNBedrooms
            // 
            this.iB_MHNBedrooms.Location = new System.Drawing.Point(200, 237);
            this.iB_MHNBedrooms.Size = new System.Drawing.Size(180, 23);
            this.iB_MHNBedrooms.Name = "iB_MHNBedrooms";
            this.iB_MHNBedrooms.TabIndex = 175;
            // 
            // dBMHParkDate
            // 
            this.dBMHParkDate.Location = new System.Drawing.Point(200, 268);
            this.dBMHParkDate.Size = new System.Drawing.Size(180, 23);
            this.dBMHParkDate.Name = "dBMHParkDate";
            this.dBMHParkDate.TabIndex = 176;
            // 
            // DDL_MHMonthsOccupied
            // 
            this.DDL_MHMonthsOccupied.Location = new System.Drawing.Point(200, 299);
            this.DDL_MHMonthsOccupied.Size = new System.Drawing.Size(180, 23);
            this.DDL_MHMonthsOccupied.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MHMonthsOccupied.FormattingEnabled = true;
            this.DDL_MHMonthsOccupied.Name = "DDL_MHMonthsOccupied";
            this.DDL_MHMonthsOccupied.TabIndex = 177;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(6, 268);
            this.label108.AutoSize = true;
            this.label108.Name = "label108";
            this.label108.Text = "Park Date";
            this.label108.TabIndex = 178;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(6, 299);
            this.label107.AutoSize = true;
            this.label107.Name = "label107";
            this.label107.Text = "Months Occupied";
            this.label107.TabIndex = 179;
            // 
            // iB_MHParkSpaces
            // 
            this.iB_MHParkSpaces.Location = new System.Drawing.Point(200, 330);
            this.iB_MHParkSpaces.Size = new System.Drawing.Size(180, 23);
            this.iB_MHParkSpaces.Name = "iB_MHParkSpaces";
            this.iB_MHParkSpaces.TabIndex = 180;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(6, 330);
            this.label106.AutoSize = true;
            this.label106.Name = "label106";
            this.label106.Text = "Park Spaces";
            this.label106.TabIndex = 181;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(6, 361);
            this.label110.AutoSize = true;
            this.label110.Name = "label110";
            this.label110.Text = "Tie Down";
            this.label110.TabIndex = 182;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(6, 423);
            this.label109.AutoSize = true;
            this.label109.Name = "label109";
            this.label109.Text = "Foundation";
            this.label109.TabIndex = 183;
            // 
            // DDL_MHTieDown
            // 
            this.DDL_MHTieDown.Location = new System.Drawing.Point(200, 361);
            this.DDL_MHTieDown.Size = new System.Drawing.Size(180, 23);
            this.DDL_MHTieDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MHTieDown.FormattingEnabled = true;
            this.DDL_MHTieDown.Name = "DDL_MHTieDown";
            this.DDL_MHTieDown.TabIndex = 184;
            // 
            // cb_MHPCElectricity
            // 
            this.cb_MHPCElectricity.Location = new System.Drawing.Point(200, 392);
            this.cb_MHPCElectricity.AutoSize = true;
            this.cb_MHPCElectricity.Name = "cb_MHPCElectricity";
            this.cb_MHPCElectricity.Text = "Electricity";
            this.cb_MHPCElectricity.TabIndex = 185;
            // 
            // cb_MHPCWater
            // 
            this.cb_MHPCWater.Location = new System.Drawing.Point(394, 392);
            this.cb_MHPCWater.AutoSize = true;
            this.cb_MHPCWater.Name = "cb_MHPCWater";
            this.cb_MHPCWater.Text = "Water";
            this.cb_MHPCWater.TabIndex = 186;
            // 
            // cb_MHPCSewer
            // 
            this.cb_MHPCSewer.Location = new System.Drawing.Point(588, 392);
            this.cb_MHPCSewer.AutoSize = true;
            this.cb_MHPCSewer.Name = "cb_MHPCSewer";
            this.cb_MHPCSewer.Text = "Sewer";
            this.cb_MHPCSewer.TabIndex = 187;
            // 
            // cb_MHFCMasonry
            // 
            this.cb_MHFCMasonry.Location = new System.Drawing.Point(200, 423);
            this.cb_MHFCMasonry.AutoSize = true;
            this.cb_MHFCMasonry.Name = "cb_MHFCMasonry";
            this.cb_MHFCMasonry.Text = "Masonry";
            this.cb_MHFCMasonry.TabIndex = 188;
            // 
            // cb_MHFCPostPier
            // 
            this.cb_MHFCPostPier.Location = new System.Drawing.Point(300, 423);
            this.cb_MHFCPostPier.AutoSize = true;
            this.cb_MHFCPostPier.Name = "cb_MHFCPostPier";
            this.cb_MHFCPostPier.Text = "Post Pier";
            this.cb_MHFCPostPier.TabIndex = 189;
            // 
            // cb_MHFCOther
            // 
            this.cb_MHFCOther.Location = new System.Drawing.Point(394, 423);
            this.cb_MHFCOther.AutoSize = true;
            this.cb_MHFCOther.Name = "cb_MHFCOther";
            this.cb_MHFCOther.Text = "Other";
            this.cb_MHFCOther.TabIndex = 190;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(6, 392);
            this.label111.AutoSize = true;
            this.label111.Name = "label111";
            this.label111.Text = "Permanent Connection";
            this.label111.TabIndex = 191;
            // 
            // TB_MHFCOther
            // 
            this.TB_MHFCOther.Location = new System.Drawing.Point(470, 423);
            this.TB_MHFCOther.Size = new System.Drawing.Size(180, 23);
            this.TB_MHFCOther.Name = "TB_MHFCOther";
            this.TB_MHFCOther.TabIndex = 192;
            // 
            // cb_MHCLNone
            // 
            this.cb_MHCLNone.Location = new System.Drawing.Point(200, 454);
            this.cb_MHCLNone.AutoSize = true;
            this.cb_MHCLNone.Name = "cb_MHCLNone";
            this.cb_MHCLNone.Text = "None";
            this.cb_MHCLNone.TabIndex = 193;
            // 
            // cb_MHCLMiddle
            // 
            this.cb_MHCLMiddle.Location = new System.Drawing.Point(394, 454);
            this.cb_MHCLMiddle.AutoSize = true;
            this.cb_MHCLMiddle.Name = "cb_MHCLMiddle";
            this.cb_MHCLMiddle.Text = "Middle";
            this.cb_MHCLMiddle.TabIndex = 194;
            // 
            // cb_MHCLEnd
            // 
            this.cb_MHCLEnd.Location = new System.Drawing.Point(588, 454);
            this.cb_MHCLEnd.AutoSize = true;
            this.cb_MHCLEnd.Name = "cb_MHCLEnd";
            this.cb_MHCLEnd.Text = "End";
            this.cb_MHCLEnd.TabIndex = 195;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(6, 454);
            this.label112.AutoSize = true;
            this.label112.Name = "label112";
            this.label112.Text = "Cooking Location";
            this.label112.TabIndex = 196;
            // 
            // tlPanelGeneralQA
            // 
            this.tlPanelGeneralQA.AutoSize = true;
            this.tlPanelGeneralQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGeneralQA.ColumnCount = 2;
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelGeneralQA.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_1, 0, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_1, 1, 0);
            this.tlPanelGeneralQA.Controls.Add(this.panel13, 0, 1);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_2, 0, 2);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_2, 1, 2);
            this.tlPanelGeneralQA.Controls.Add(this.panel16, 0, 3);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_3, 0, 4);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_3, 1, 4);
            this.tlPanelGeneralQA.Controls.Add(this.label113, 0, 5);
            this.tlPanelGeneralQA.Controls.Add(this.TB_QA1_3, 0, 6);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_4, 0, 7);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_4, 1, 7);
            this.tlPanelGeneralQA.Controls.Add(this.tlPanelQAQ1_4, 0, 8);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_5, 0, 9);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_5, 1, 9);
            this.tlPanelGeneralQA.Controls.Add(this.panel20, 0, 10);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_6, 0, 11);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_6, 1, 11);
            this.tlPanelGeneralQA.Controls.Add(this.TB_QA1_6, 0, 12);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_7, 0, 13);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_7, 1, 13);
            this.tlPanelGeneralQA.Controls.Add(this.TB_QA1_7, 0, 14);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_8, 0, 15);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_8, 1, 15);
            this.tlPanelGeneralQA.Controls.Add(this.TB_QA1_8, 0, 16);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_9, 0, 17);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_9, 1, 17);
            this.tlPanelGeneralQA.Controls.Add(this.cb_QA1_9_SafetyNet, 0, 18);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_10, 0, 19);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_10, 1, 19);
            this.tlPanelGeneralQA.Controls.Add(this.panel27, 0, 20);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_11, 0, 21);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_11, 1, 21);
            this.tlPanelGeneralQA.Controls.Add(this.TB_QA1_11, 0, 22);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_12, 0, 23);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_12, 1, 23);
            this.tlPanelGeneralQA.Controls.Add(this.panel29, 0, 24);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_13, 0, 25);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_13, 1, 25);
            this.tlPanelGeneralQA.Controls.Add(this.panel31, 0, 26);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_14, 0, 27);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_14, 1, 27);
            this.tlPanelGeneralQA.Controls.Add(this.panel33, 0, 28);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA1_15, 0, 29);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC1_15, 1, 29);
            this.tlPanelGeneralQA.Controls.Add(this.TB_QA1_15, 0, 30);
            this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel3, 0, 31);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA2_1, 0, 32);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC2_1, 1, 32);
            this.tlPanelGeneralQA.Controls.Add(this.panel4, 0, 33);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA2_2, 0, 34);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC2_2, 1, 34);
            this.tlPanelGeneralQA.Controls.Add(this.TB_QA2_2, 0, 35);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA2_3, 0, 36);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC2_3, 1, 36);
            this.tlPanelGeneralQA.Controls.Add(this.TB_QA2_3, 0, 37);
            this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel2, 0, 38);
            this.tlPanelGeneralQA.Controls.Add(this.tlPanelGQMobileHome, 0, 39);
            this.tlPanelGeneralQA.SetColumnSpan(this.panel13, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.panel16, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.label113, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_3, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.tlPanelQAQ1_4, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.panel20, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_6, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_7, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_8, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.cb_QA1_9_SafetyNet, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.panel27, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_11, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.panel29, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.panel31, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.panel33, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_15, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.boxLayoutPanel3, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.panel4, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA2_2, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA2_3, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.boxLayoutPanel2, 2);
            this.tlPanelGeneralQA.SetColumnSpan(this.tlPanelGQMobileHome, 2);
            this.tlPanelGeneralQA.RowCount = 40;
            this.tlPanelGeneralQA.Location = new System.Drawing.Point(6, 6);
            this.tlPanelGeneralQA.Size = new System.Drawing.Size(716, 864);
            this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            this.tlPanelGeneralQA.TabIndex = 197;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Name = "label113";
            this.label113.Text = "Description";
            this.label113.TabIndex = 210;
            // 
            // lblQA2_1
            // 
            this.lblQA2_1.AutoSize = true;
            this.lblQA2_1.Name = "lblQA2_1";
            this.lblQA2_1.TabIndex = 305;
            // 
            // ucYNC2_1
            // 
            this.ucYNC2_1.Size = new System.Drawing.Size(140, 23);
            this.ucYNC2_1.Name = "ucYNC2_1";
            this.ucYNC2_1.TabIndex = 308;
            // 
            // lblQA2_2
            // 
            this.lblQA2_2.AutoSize = true;
            this.lblQA2_2.Name = "lblQA2_2";
            this.lblQA2_2.TabIndex = 310;
            // 
            // lblQA2_3
            // 
            this.lblQA2_3.AutoSize = true;
            this.lblQA2_3.Name = "lblQA2_3";
            this.lblQA2_3.TabIndex = 331;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.PB_QA2_1_Phone);
            this.panel4.Controls.Add(this.label117);
            this.panel4.Controls.Add(this.TB_QA2_1_ManagerName);
            this.panel4.Controls.Add(this.label116);
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Size = new System.Drawing.Size(760, 128);
            this.panel4.Name = "panel4";
            this.panel4.TabIndex = 309;
            // 
            // PB_QA2_1_Phone
            // 
            this.PB_QA2_1_Phone.Location = new System.Drawing.Point(200, 6);
            this.PB_QA2_1_Phone.Size = new System.Drawing.Size(180, 23);
            this.PB_QA2_1_Phone.Name = "PB_QA2_1_Phone";
            this.PB_QA2_1_Phone.TabIndex = 204;
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(6, 6);
            this.label117.AutoSize = true;
            this.label117.Name = "label117";
            this.label117.Text = "Phone";
            this.label117.TabIndex = 205;
            // 
            // TB_QA2_1_ManagerName
            // 
            this.TB_QA2_1_ManagerName.Location = new System.Drawing.Point(6, 68);
            this.TB_QA2_1_ManagerName.Size = new System.Drawing.Size(690, 50);
            this.TB_QA2_1_ManagerName.Multiline = true;
            this.TB_QA2_1_ManagerName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA2_1_ManagerName.Name = "TB_QA2_1_ManagerName";
            this.TB_QA2_1_ManagerName.TabIndex = 206;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(6, 37);
            this.label116.AutoSize = true;
            this.label116.Name = "label116";
            this.label116.Text = "Manager Name";
            this.label116.TabIndex = 207;
            // 
            // ucYNC2_2
            // 
            this.ucYNC2_2.Size = new System.Drawing.Size(140, 23);
            this.ucYNC2_2.Name = "ucYNC2_2";
            this.ucYNC2_2.TabIndex = 325;
            // 
            // ucYNC2_3
            // 
            this.ucYNC2_3.Size = new System.Drawing.Size(140, 23);
            this.ucYNC2_3.Name = "ucYNC2_3";
            this.ucYNC2_3.TabIndex = 332;
            // 
            // tlPanelGQMobileHome
            // 
            this.tlPanelGQMobileHome.AutoSize = true;
            this.tlPanelGQMobileHome.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGQMobileHome.ColumnCount = 2;
            this.tlPanelGQMobileHome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tlPanelGQMobileHome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelGQMobileHome.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlPanelGQMobileHome.Controls.Add(this.lblQA3_1, 0, 0);
            this.tlPanelGQMobileHome.Controls.Add(this.ucYNC3_1, 1, 0);
            this.tlPanelGQMobileHome.Controls.Add(this.panel10, 0, 1);
            this.tlPanelGQMobileHome.Controls.Add(this.lblQA3_2, 0, 2);
            this.tlPanelGQMobileHome.Controls.Add(this.ucYNC3_2, 1, 2);
            this.tlPanelGQMobileHome.Controls.Add(this.TB_QA3_2, 0, 3);
            this.tlPanelGQMobileHome.Controls.Add(this.lblQA3_3, 0, 4);
            this.tlPanelGQMobileHome.Controls.Add(this.ucYNC3_3, 1, 4);
            this.tlPanelGQMobileHome.Controls.Add(this.TB_QA3_3, 0, 5);
            this.tlPanelGQMobileHome.Controls.Add(this.lblQA3_4, 0, 6);
            this.tlPanelGQMobileHome.Controls.Add(this.ucYNC3_4, 1, 6);
            this.tlPanelGQMobileHome.Controls.Add(this.label114, 0, 7);
            this.tlPanelGQMobileHome.Controls.Add(this.TB_QA3_4, 0, 8);
            this.tlPanelGQMobileHome.Controls.Add(this.boxLayoutPanel1, 0, 9);
            this.tlPanelGQMobileHome.SetColumnSpan(this.panel10, 2);
            this.tlPanelGQMobileHome.SetColumnSpan(this.TB_QA3_2, 2);
            this.tlPanelGQMobileHome.SetColumnSpan(this.TB_QA3_3, 2);
            this.tlPanelGQMobileHome.SetColumnSpan(this.label114, 2);
            this.tlPanelGQMobileHome.SetColumnSpan(this.TB_QA3_4, 2);
            this.tlPanelGQMobileHome.SetColumnSpan(this.boxLayoutPanel1, 2);
            this.tlPanelGQMobileHome.RowCount = 10;
            this.tlPanelGQMobileHome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tlPanelGQMobileHome.Size = new System.Drawing.Size(748, 224);
            this.tlPanelGQMobileHome.Name = "tlPanelGQMobileHome";
            this.tlPanelGQMobileHome.TabIndex = 441;
            // 
            // ucYNC3_4
            // 
            this.ucYNC3_4.Size = new System.Drawing.Size(140, 23);
            this.ucYNC3_4.Name = "ucYNC3_4";
            this.ucYNC3_4.TabIndex = 335;
            // 
            // ucYNC3_2
            // 
            this.ucYNC3_2.Size = new System.Drawing.Size(140, 23);
            this.ucYNC3_2.Name = "ucYNC3_2";
            this.ucYNC3_2.TabIndex = 215;
            // 
            // ucYNC3_1
            // 
            this.ucYNC3_1.Size = new System.Drawing.Size(140, 23);
            this.ucYNC3_1.Name = "ucYNC3_1";
            this.ucYNC3_1.TabIndex = 212;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Name = "label114";
            this.label114.Text = "Description";
            this.label114.TabIndex = 336;
            // 
            // lblQA3_1
            // 
            this.lblQA3_1.AutoSize = true;
            this.lblQA3_1.Name = "lblQA3_1";
            this.lblQA3_1.TabIndex = 211;
            // 
            // lblQA3_2
            // 
            this.lblQA3_2.AutoSize = true;
            this.lblQA3_2.Name = "lblQA3_2";
            this.lblQA3_2.TabIndex = 214;
            // 
            // lblQA3_3
            // 
            this.lblQA3_3.AutoSize = true;
            this.lblQA3_3.Name = "lblQA3_3";
            this.lblQA3_3.TabIndex = 217;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.PB_QA3_1_Phone);
            this.panel10.Controls.Add(this.label120);
            this.panel10.Controls.Add(this.TB_QA3_1_ManagerName);
            this.panel10.Controls.Add(this.label121);
            this.panel10.Controls.Add(this.label123);
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel10.Size = new System.Drawing.Size(760, 128);
            this.panel10.Name = "panel10";
            this.panel10.TabIndex = 213;
            // 
            // PB_QA3_1_Phone
            // 
            this.PB_QA3_1_Phone.Location = new System.Drawing.Point(200, 6);
            this.PB_QA3_1_Phone.Size = new System.Drawing.Size(180, 23);
            this.PB_QA3_1_Phone.Name = "PB_QA3_1_Phone";
            this.PB_QA3_1_Phone.TabIndex = 219;
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(6, 6);
            this.label120.AutoSize = true;
            this.label120.Name = "label120";
            this.label120.Text = "Phone";
            this.label120.TabIndex = 220;
            // 
            // TB_QA3_1_ManagerName
            // 
            this.TB_QA3_1_ManagerName.Location = new System.Drawing.Point(6, 68);
            this.TB_QA3_1_ManagerName.Size = new System.Drawing.Size(690, 50);
            this.TB_QA3_1_ManagerName.Multiline = true;
            this.TB_QA3_1_ManagerName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA3_1_ManagerName.Name = "TB_QA3_1_ManagerName";
            this.TB_QA3_1_ManagerName.TabIndex = 221;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(6, 37);
            this.label121.AutoSize = true;
            this.label121.Name = "label121";
            this.label121.Text = "Manager Name";
            this.label121.TabIndex = 222;
            // 
            // ucYNC3_3
            // 
            this.ucYNC3_3.Size = new System.Drawing.Size(140, 23);
            this.ucYNC3_3.Name = "ucYNC3_3";
            this.ucYNC3_3.TabIndex = 218;
            // 
            // lblQA3_4
            // 
            this.lblQA3_4.AutoSize = true;
            this.lblQA3_4.Name = "lblQA3_4";
            this.lblQA3_4.TabIndex = 224;
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(6, 6);
            this.label123.AutoSize = true;
            this.label123.Name = "label123";
            this.label123.TabIndex = 225;
            // 
            // lblQA1_1
            // 
            this.lblQA1_1.AutoSize = true;
            this.lblQA1_1.Name = "lblQA1_1";
            this.lblQA1_1.TabIndex = 198;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.cb_QA1_1_DayCare);
            this.panel13.Controls.Add(this.cb_QA1_1_HomeOffice);
            this.panel13.Controls.Add(this.cb_QA1_1_TeleCommuter);
            this.panel13.Controls.Add(this.cb_QA1_1_Farming);
            this.panel13.Controls.Add(this.label124);
            this.panel13.Controls.Add(this.iB_QA1_1_Children);
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.Size = new System.Drawing.Size(760, 74);
            this.panel13.Name = "panel13";
            this.panel13.TabIndex = 200;
            // 
            // cb_QA1_1_DayCare
            // 
            this.cb_QA1_1_DayCare.Location = new System.Drawing.Point(6, 6);
            this.cb_QA1_1_DayCare.AutoSize = true;
            this.cb_QA1_1_DayCare.Name = "cb_QA1_1_DayCare";
            this.cb_QA1_1_DayCare.Text = "Day Care";
            this.cb_QA1_1_DayCare.TabIndex = 228;
            // 
            // cb_QA1_1_HomeOffice
            // 
            this.cb_QA1_1_HomeOffice.Location = new System.Drawing.Point(200, 6);
            this.cb_QA1_1_HomeOffice.AutoSize = true;
            this.cb_QA1_1_HomeOffice.Name = "cb_QA1_1_HomeOffice";
            this.cb_QA1_1_HomeOffice.Text = "Home Office";
            this.cb_QA1_1_HomeOffice.TabIndex = 229;
            // 
            // cb_QA1_1_TeleCommuter
            // 
            this.cb_QA1_1_TeleCommuter.Location = new System.Drawing.Point(394, 6);
            this.cb_QA1_1_TeleCommuter.AutoSize = true;
            this.cb_QA1_1_TeleCommuter.Name = "cb_QA1_1_TeleCommuter";
            this.cb_QA1_1_TeleCommuter.Text = "Tele Commuter";
            this.cb_QA1_1_TeleCommuter.TabIndex = 230;
            // 
            // cb_QA1_1_Farming
            // 
            this.cb_QA1_1_Farming.Location = new System.Drawing.Point(6, 37);
            this.cb_QA1_1_Farming.AutoSize = true;
            this.cb_QA1_1_Farming.Name = "cb_QA1_1_Farming";
            this.cb_QA1_1_Farming.Text = "Farming";
            this.cb_QA1_1_Farming.TabIndex = 231;
            // 
            // ucYNC1_3
            // 
            this.ucYNC1_3.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_3.Name = "ucYNC1_3";
            this.ucYNC1_3.TabIndex = 209;
            // 
            // lblQA1_3
            // 
            this.lblQA1_3.AutoSize = true;
            this.lblQA1_3.Name = "lblQA1_3";
            this.lblQA1_3.TabIndex = 208;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label129);
            this.panel16.Controls.Add(this.TB_QA1_2_PTDescription);
            this.panel16.Controls.Add(this.TB_QA1_2_FTDescription);
            this.panel16.Controls.Add(this.label128);
            this.panel16.Controls.Add(this.label127);
            this.panel16.Controls.Add(this.iB_QA1_2_PT);
            this.panel16.Controls.Add(this.label126);
            this.panel16.Controls.Add(this.iB_QA1_2_FT);
            this.panel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel16.Size = new System.Drawing.Size(760, 238);
            this.panel16.Name = "panel16";
            this.panel16.TabIndex = 203;
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(6, 6);
            this.label129.AutoSize = true;
            this.label129.Name = "label129";
            this.label129.Text = "Part Time Description";
            this.label129.TabIndex = 235;
            // 
            // TB_QA1_2_PTDescription
            // 
            this.TB_QA1_2_PTDescription.Location = new System.Drawing.Point(6, 37);
            this.TB_QA1_2_PTDescription.Size = new System.Drawing.Size(690, 50);
            this.TB_QA1_2_PTDescription.Multiline = true;
            this.TB_QA1_2_PTDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_2_PTDescription.Name = "TB_QA1_2_PTDescription";
            this.TB_QA1_2_PTDescription.TabIndex = 236;
            // 
            // TB_QA1_2_FTDescription
            // 
            this.TB_QA1_2_FTDescription.Location = new System.Drawing.Point(6, 122);
            this.TB_QA1_2_FTDescription.Size = new System.Drawing.Size(690, 50);
            this.TB_QA1_2_FTDescription.Multiline = true;
            this.TB_QA1_2_FTDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_2_FTDescription.Name = "TB_QA1_2_FTDescription";
            this.TB_QA1_2_FTDescription.TabIndex = 237;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(6, 91);
            this.label128.AutoSize = true;
            this.label128.Name = "label128";
            this.label128.Text = "Full Time Description";
            this.label128.TabIndex = 238;
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(6, 176);
            this.label127.AutoSize = true;
            this.label127.Name = "label127";
            this.label127.Text = "Part Time";
            this.label127.TabIndex = 239;
            // 
            // iB_QA1_2_PT
            // 
            this.iB_QA1_2_PT.Location = new System.Drawing.Point(200, 176);
            this.iB_QA1_2_PT.Size = new System.Drawing.Size(180, 23);
            this.iB_QA1_2_PT.Name = "iB_QA1_2_PT";
            this.iB_QA1_2_PT.TabIndex = 240;
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(6, 207);
            this.label126.AutoSize = true;
            this.label126.Name = "label126";
            this.label126.Text = "Full Time";
            this.label126.TabIndex = 241;
            // 
            // iB_QA1_2_FT
            // 
            this.iB_QA1_2_FT.Location = new System.Drawing.Point(200, 207);
            this.iB_QA1_2_FT.Size = new System.Drawing.Size(180, 23);
            this.iB_QA1_2_FT.Name = "iB_QA1_2_FT";
            this.iB_QA1_2_FT.TabIndex = 242;
            // 
            // ucYNC1_2
            // 
            this.ucYNC1_2.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_2.Name = "ucYNC1_2";
            this.ucYNC1_2.TabIndex = 202;
            // 
            // lblQA1_2
            // 
            this.lblQA1_2.AutoSize = true;
            this.lblQA1_2.Name = "lblQA1_2";
            this.lblQA1_2.TabIndex = 201;
            // 
            // ucYNC1_1
            // 
            this.ucYNC1_1.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_1.Name = "ucYNC1_1";
            this.ucYNC1_1.TabIndex = 199;
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(200, 37);
            this.label124.AutoSize = true;
            this.label124.Name = "label124";
            this.label124.Text = "Children";
            this.label124.TabIndex = 246;
            // 
            // iB_QA1_1_Children
            // 
            this.iB_QA1_1_Children.Location = new System.Drawing.Point(394, 37);
            this.iB_QA1_1_Children.Size = new System.Drawing.Size(180, 23);
            this.iB_QA1_1_Children.Name = "iB_QA1_1_Children";
            this.iB_QA1_1_Children.TabIndex = 247;
            // 
            // TB_QA1_3
            // 
            this.TB_QA1_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_3.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_3.Multiline = true;
            this.TB_QA1_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_3.Name = "TB_QA1_3";
            this.TB_QA1_3.TabIndex = 226;
            // 
            // ucYNC1_4
            // 
            this.ucYNC1_4.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_4.Name = "ucYNC1_4";
            this.ucYNC1_4.TabIndex = 232;
            // 
            // lblQA1_4
            // 
            this.lblQA1_4.AutoSize = true;
            this.lblQA1_4.Name = "lblQA1_4";
            this.lblQA1_4.TabIndex = 227;
            // 
            // tlPanelQAQ1_4
            // 
            this.tlPanelQAQ1_4.AutoSize = true;
            this.tlPanelQAQ1_4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelQAQ1_4.ColumnCount = 5;
            this.tlPanelQAQ1_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelQAQ1_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelQAQ1_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelQAQ1_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelQAQ1_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelQAQ1_4.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_1, 0, 0);
            this.tlPanelQAQ1_4.Controls.Add(this.TB_QA1_4_AnimalType1, 1, 0);
            this.tlPanelQAQ1_4.Controls.Add(this.label134, 2, 0);
            this.tlPanelQAQ1_4.Controls.Add(this.TB_QA1_4_Breed1, 3, 0);
            this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_BiteHistory1, 4, 0);
            this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_2, 0, 1);
            this.tlPanelQAQ1_4.Controls.Add(this.TB_QA1_4_AnimalType2, 1, 1);
            this.tlPanelQAQ1_4.Controls.Add(this.label133, 2, 1);
            this.tlPanelQAQ1_4.Controls.Add(this.TB_QA1_4_Breed2, 3, 1);
            this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_BiteHistory2, 4, 1);
            this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_3, 0, 2);
            this.tlPanelQAQ1_4.Controls.Add(this.TB_QA1_4_AnimalType3, 1, 2);
            this.tlPanelQAQ1_4.Controls.Add(this.label132, 2, 2);
            this.tlPanelQAQ1_4.Controls.Add(this.TB_QA1_4_Breed3, 3, 2);
            this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_BiteHistory3, 4, 2);
            this.tlPanelQAQ1_4.RowCount = 3;
            this.tlPanelQAQ1_4.Size = new System.Drawing.Size(760, 256);
            this.tlPanelQAQ1_4.Name = "tlPanelQAQ1_4";
            this.tlPanelQAQ1_4.TabIndex = 233;
            // 
            // TB_QA1_4_Breed3
            // 
            this.TB_QA1_4_Breed3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_4_Breed3.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_4_Breed3.Multiline = true;
            this.TB_QA1_4_Breed3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_4_Breed3.Name = "TB_QA1_4_Breed3";
            this.TB_QA1_4_Breed3.TabIndex = 265;
            // 
            // TB_QA1_4_Breed2
            // 
            this.TB_QA1_4_Breed2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_4_Breed2.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_4_Breed2.Multiline = true;
            this.TB_QA1_4_Breed2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_4_Breed2.Name = "TB_QA1_4_Breed2";
            this.TB_QA1_4_Breed2.TabIndex = 260;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Name = "label132";
            this.label132.Text = "Breed 3";
            this.label132.TabIndex = 264;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Name = "label133";
            this.label133.Text = "Breed 2";
            this.label133.TabIndex = 259;
            // 
            // TB_QA1_4_Breed1
            // 
            this.TB_QA1_4_Breed1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_4_Breed1.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_4_Breed1.Multiline = true;
            this.TB_QA1_4_Breed1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_4_Breed1.Name = "TB_QA1_4_Breed1";
            this.TB_QA1_4_Breed1.TabIndex = 255;
            // 
            // cb_QA1_4_1
            // 
            this.cb_QA1_4_1.AutoSize = true;
            this.cb_QA1_4_1.Name = "cb_QA1_4_1";
            this.cb_QA1_4_1.Text = "Animal 1";
            this.cb_QA1_4_1.TabIndex = 252;
            // 
            // cb_QA1_4_2
            // 
            this.cb_QA1_4_2.AutoSize = true;
            this.cb_QA1_4_2.Name = "cb_QA1_4_2";
            this.cb_QA1_4_2.Text = "Animal 2";
            this.cb_QA1_4_2.TabIndex = 257;
            // 
            // cb_QA1_4_3
            // 
            this.cb_QA1_4_3.AutoSize = true;
            this.cb_QA1_4_3.Name = "cb_QA1_4_3";
            this.cb_QA1_4_3.Text = "Animal 3";
            this.cb_QA1_4_3.TabIndex = 262;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Name = "label134";
            this.label134.Text = "Breed 1";
            this.label134.TabIndex = 254;
            // 
            // cb_QA1_4_BiteHistory1
            // 
            this.cb_QA1_4_BiteHistory1.AutoSize = true;
            this.cb_QA1_4_BiteHistory1.Name = "cb_QA1_4_BiteHistory1";
            this.cb_QA1_4_BiteHistory1.Text = "Bite History 1";
            this.cb_QA1_4_BiteHistory1.TabIndex = 256;
            // 
            // cb_QA1_4_BiteHistory2
            // 
            this.cb_QA1_4_BiteHistory2.AutoSize = true;
            this.cb_QA1_4_BiteHistory2.Name = "cb_QA1_4_BiteHistory2";
            this.cb_QA1_4_BiteHistory2.Text = "Bite History 2";
            this.cb_QA1_4_BiteHistory2.TabIndex = 261;
            // 
            // cb_QA1_4_BiteHistory3
            // 
            this.cb_QA1_4_BiteHistory3.AutoSize = true;
            this.cb_QA1_4_BiteHistory3.Name = "cb_QA1_4_BiteHistory3";
            this.cb_QA1_4_BiteHistory3.Text = "Bite History 3";
            this.cb_QA1_4_BiteHistory3.TabIndex = 266;
            // 
            // TB_QA1_4_AnimalType1
            // 
            this.TB_QA1_4_AnimalType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_4_AnimalType1.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_4_AnimalType1.Multiline = true;
            this.TB_QA1_4_AnimalType1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_4_AnimalType1.Name = "TB_QA1_4_AnimalType1";
            this.TB_QA1_4_AnimalType1.TabIndex = 253;
            // 
            // TB_QA1_4_AnimalType2
            // 
            this.TB_QA1_4_AnimalType2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_4_AnimalType2.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_4_AnimalType2.Multiline = true;
            this.TB_QA1_4_AnimalType2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_4_AnimalType2.Name = "TB_QA1_4_AnimalType2";
            this.TB_QA1_4_AnimalType2.TabIndex = 258;
            // 
            // TB_QA1_4_AnimalType3
            // 
            this.TB_QA1_4_AnimalType3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_4_AnimalType3.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_4_AnimalType3.Multiline = true;
            this.TB_QA1_4_AnimalType3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_4_AnimalType3.Name = "TB_QA1_4_AnimalType3";
            this.TB_QA1_4_AnimalType3.TabIndex = 263;
            // 
            // lblQA1_5
            // 
            this.lblQA1_5.AutoSize = true;
            this.lblQA1_5.Name = "lblQA1_5";
            this.lblQA1_5.TabIndex = 234;
            // 
            // ucYNC1_5
            // 
            this.ucYNC1_5.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_5.Name = "ucYNC1_5";
            this.ucYNC1_5.TabIndex = 243;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.TB_QA1_5_AcresDescription);
            this.panel20.Controls.Add(this.label136);
            this.panel20.Controls.Add(this.iB_QA1_5_Acres);
            this.panel20.Controls.Add(this.label137);
            this.panel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel20.Size = new System.Drawing.Size(760, 128);
            this.panel20.Name = "panel20";
            this.panel20.TabIndex = 244;
            // 
            // TB_QA1_5_AcresDescription
            // 
            this.TB_QA1_5_AcresDescription.Location = new System.Drawing.Point(6, 37);
            this.TB_QA1_5_AcresDescription.Size = new System.Drawing.Size(690, 50);
            this.TB_QA1_5_AcresDescription.Multiline = true;
            this.TB_QA1_5_AcresDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_5_AcresDescription.Name = "TB_QA1_5_AcresDescription";
            this.TB_QA1_5_AcresDescription.TabIndex = 270;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(6, 6);
            this.label136.AutoSize = true;
            this.label136.Name = "label136";
            this.label136.Text = "Acres Description";
            this.label136.TabIndex = 271;
            // 
            // iB_QA1_5_Acres
            // 
            this.iB_QA1_5_Acres.Location = new System.Drawing.Point(200, 91);
            this.iB_QA1_5_Acres.Size = new System.Drawing.Size(180, 23);
            this.iB_QA1_5_Acres.Name = "iB_QA1_5_Acres";
            this.iB_QA1_5_Acres.TabIndex = 272;
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(6, 91);
            this.label137.AutoSize = true;
            this.label137.Name = "label137";
            this.label137.Text = "Acres";
            this.label137.TabIndex = 273;
            // 
            // TB_QA1_6
            // 
            this.TB_QA1_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_6.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_6.Multiline = true;
            this.TB_QA1_6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_6.Name = "TB_QA1_6";
            this.TB_QA1_6.TabIndex = 249;
            // 
            // ucYNC1_6
            // 
            this.ucYNC1_6.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_6.Name = "ucYNC1_6";
            this.ucYNC1_6.TabIndex = 248;
            // 
            // lblQA1_6
            // 
            this.lblQA1_6.AutoSize = true;
            this.lblQA1_6.Name = "lblQA1_6";
            this.lblQA1_6.TabIndex = 245;
            // 
            // lblQA1_8
            // 
            this.lblQA1_8.AutoSize = true;
            this.lblQA1_8.Name = "lblQA1_8";
            this.lblQA1_8.TabIndex = 268;
            // 
            // ucYNC1_7
            // 
            this.ucYNC1_7.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_7.Name = "ucYNC1_7";
            this.ucYNC1_7.TabIndex = 251;
            // 
            // TB_QA1_7
            // 
            this.TB_QA1_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_7.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_7.Multiline = true;
            this.TB_QA1_7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_7.Name = "TB_QA1_7";
            this.TB_QA1_7.TabIndex = 267;
            // 
            // lblQA1_7
            // 
            this.lblQA1_7.AutoSize = true;
            this.lblQA1_7.Name = "lblQA1_7";
            this.lblQA1_7.TabIndex = 250;
            // 
            // TB_QA1_8
            // 
            this.TB_QA1_8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_8.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_8.Multiline = true;
            this.TB_QA1_8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_8.Name = "TB_QA1_8";
            this.TB_QA1_8.TabIndex = 274;
            // 
            // ucYNC1_8
            // 
            this.ucYNC1_8.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_8.Name = "ucYNC1_8";
            this.ucYNC1_8.TabIndex = 269;
            // 
            // ucYNC1_9
            // 
            this.ucYNC1_9.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_9.Name = "ucYNC1_9";
            this.ucYNC1_9.TabIndex = 276;
            // 
            // lblQA1_9
            // 
            this.lblQA1_9.AutoSize = true;
            this.lblQA1_9.Name = "lblQA1_9";
            this.lblQA1_9.TabIndex = 275;
            // 
            // TB_QA1_11
            // 
            this.TB_QA1_11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_11.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_11.Multiline = true;
            this.TB_QA1_11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_11.Name = "TB_QA1_11";
            this.TB_QA1_11.TabIndex = 283;
            // 
            // ucYNC1_10
            // 
            this.ucYNC1_10.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_10.Name = "ucYNC1_10";
            this.ucYNC1_10.TabIndex = 279;
            // 
            // lblQA1_10
            // 
            this.lblQA1_10.AutoSize = true;
            this.lblQA1_10.Name = "lblQA1_10";
            this.lblQA1_10.TabIndex = 278;
            // 
            // lblQA1_11
            // 
            this.lblQA1_11.AutoSize = true;
            this.lblQA1_11.Name = "lblQA1_11";
            this.lblQA1_11.TabIndex = 281;
            // 
            // ucYNC1_11
            // 
            this.ucYNC1_11.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_11.Name = "ucYNC1_11";
            this.ucYNC1_11.TabIndex = 282;
            // 
            // lblQA1_12
            // 
            this.lblQA1_12.AutoSize = true;
            this.lblQA1_12.Name = "lblQA1_12";
            this.lblQA1_12.TabIndex = 284;
            // 
            // ucYNC1_12
            // 
            this.ucYNC1_12.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_12.Name = "ucYNC1_12";
            this.ucYNC1_12.TabIndex = 285;
            // 
            // cb_QA1_9_SafetyNet
            // 
            this.cb_QA1_9_SafetyNet.AutoSize = true;
            this.cb_QA1_9_SafetyNet.Name = "cb_QA1_9_SafetyNet";
            this.cb_QA1_9_SafetyNet.Text = "Safety Net";
            this.cb_QA1_9_SafetyNet.TabIndex = 277;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.TB_QA1_10_Occupancy);
            this.panel27.Controls.Add(this.label144);
            this.panel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel27.Size = new System.Drawing.Size(760, 97);
            this.panel27.Name = "panel27";
            this.panel27.TabIndex = 280;
            // 
            // TB_QA1_10_Occupancy
            // 
            this.TB_QA1_10_Occupancy.Location = new System.Drawing.Point(6, 37);
            this.TB_QA1_10_Occupancy.Size = new System.Drawing.Size(690, 50);
            this.TB_QA1_10_Occupancy.Multiline = true;
            this.TB_QA1_10_Occupancy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_10_Occupancy.Name = "TB_QA1_10_Occupancy";
            this.TB_QA1_10_Occupancy.TabIndex = 294;
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(6, 6);
            this.label144.AutoSize = true;
            this.label144.Name = "label144";
            this.label144.Text = "Occupancy";
            this.label144.TabIndex = 295;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label146);
            this.panel29.Controls.Add(this.CB_QA1_12_SubLimit);
            this.panel29.Controls.Add(this.label148);
            this.panel29.Controls.Add(this.CB_QA1_12_Limit);
            this.panel29.Controls.Add(this.label147);
            this.panel29.Controls.Add(this.fQACarrier);
            this.panel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel29.Size = new System.Drawing.Size(760, 105);
            this.panel29.Name = "panel29";
            this.panel29.TabIndex = 286;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(6, 6);
            this.label146.AutoSize = true;
            this.label146.Name = "label146";
            this.label146.Text = "Sub Limit";
            this.label146.TabIndex = 297;
            // 
            // lblQA1_13
            // 
            this.lblQA1_13.AutoSize = true;
            this.lblQA1_13.Name = "lblQA1_13";
            this.lblQA1_13.TabIndex = 287;
            // 
            // CB_QA1_12_SubLimit
            // 
            this.CB_QA1_12_SubLimit.Location = new System.Drawing.Point(200, 6);
            this.CB_QA1_12_SubLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_QA1_12_SubLimit.Name = "CB_QA1_12_SubLimit";
            this.CB_QA1_12_SubLimit.TabIndex = 299;
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(6, 37);
            this.label148.AutoSize = true;
            this.label148.Name = "label148";
            this.label148.Text = "Limit";
            this.label148.TabIndex = 300;
            // 
            // CB_QA1_12_Limit
            // 
            this.CB_QA1_12_Limit.Location = new System.Drawing.Point(200, 37);
            this.CB_QA1_12_Limit.Size = new System.Drawing.Size(180, 23);
            this.CB_QA1_12_Limit.Name = "CB_QA1_12_Limit";
            this.CB_QA1_12_Limit.TabIndex = 301;
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(6, 68);
            this.label147.AutoSize = true;
            this.label147.Name = "label147";
            this.label147.Text = "Carrier";
            this.label147.TabIndex = 302;
            // 
            // fQACarrier
            // 
            this.fQACarrier.Location = new System.Drawing.Point(200, 68);
            this.fQACarrier.Size = new System.Drawing.Size(180, 23);
            this.fQACarrier.Name = "fQACarrier";
            this.fQACarrier.TabIndex = 303;
            // 
            // ucYNC1_13
            // 
            this.ucYNC1_13.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_13.Name = "ucYNC1_13";
            this.ucYNC1_13.TabIndex = 288;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.TB_QA1_13_Community);
            this.panel31.Controls.Add(this.label150);
            this.panel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel31.Size = new System.Drawing.Size(760, 97);
            this.panel31.Name = "panel31";
            this.panel31.TabIndex = 289;
            // 
            // TB_QA1_13_Community
            // 
            this.TB_QA1_13_Community.Location = new System.Drawing.Point(6, 37);
            this.TB_QA1_13_Community.Size = new System.Drawing.Size(690, 50);
            this.TB_QA1_13_Community.Multiline = true;
            this.TB_QA1_13_Community.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_13_Community.Name = "TB_QA1_13_Community";
            this.TB_QA1_13_Community.TabIndex = 306;
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(6, 6);
            this.label150.AutoSize = true;
            this.label150.Name = "label150";
            this.label150.Text = "Community";
            this.label150.TabIndex = 307;
            // 
            // ucYNC1_14
            // 
            this.ucYNC1_14.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_14.Name = "ucYNC1_14";
            this.ucYNC1_14.TabIndex = 291;
            // 
            // lblQA1_14
            // 
            this.lblQA1_14.AutoSize = true;
            this.lblQA1_14.Name = "lblQA1_14";
            this.lblQA1_14.TabIndex = 290;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label153);
            this.panel33.Controls.Add(this.dB_QA1_14_CompletionDate);
            this.panel33.Controls.Add(this.dB_QA1_14_StartDate);
            this.panel33.Controls.Add(this.label152);
            this.panel33.Controls.Add(this.iB_QA1_14_Ext);
            this.panel33.Controls.Add(this.iB_QA1_14_Int);
            this.panel33.Controls.Add(this.label154);
            this.panel33.Controls.Add(this.label156);
            this.panel33.Controls.Add(this.iB_QA1_14_AddLevel);
            this.panel33.Controls.Add(this.iB_QA1_14_Addition);
            this.panel33.Controls.Add(this.label157);
            this.panel33.Controls.Add(this.label155);
            this.panel33.Controls.Add(this.DDL_QA1_14_Materials);
            this.panel33.Controls.Add(this.label158);
            this.panel33.Controls.Add(this.cb_QA1_14_HouseOccupied);
            this.panel33.Controls.Add(this.cb_QA1_14_Changes);
            this.panel33.Controls.Add(this.CB_QA1_14_ProjectCost);
            this.panel33.Controls.Add(this.label159);
            this.panel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel33.Size = new System.Drawing.Size(760, 260);
            this.panel33.Name = "panel33";
            this.panel33.TabIndex = 292;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(6, 6);
            this.label153.AutoSize = true;
            this.label153.Name = "label153";
            this.label153.Text = "Completion Date";
            this.label153.TabIndex = 311;
            // 
            // dB_QA1_14_CompletionDate
            // 
            this.dB_QA1_14_CompletionDate.Location = new System.Drawing.Point(200, 6);
            this.dB_QA1_14_CompletionDate.Size = new System.Drawing.Size(180, 23);
            this.dB_QA1_14_CompletionDate.Name = "dB_QA1_14_CompletionDate";
            this.dB_QA1_14_CompletionDate.TabIndex = 312;
            // 
            // dB_QA1_14_StartDate
            // 
            this.dB_QA1_14_StartDate.Location = new System.Drawing.Point(200, 37);
            this.dB_QA1_14_StartDate.Size = new System.Drawing.Size(180, 23);
            this.dB_QA1_14_StartDate.Name = "dB_QA1_14_StartDate";
            this.dB_QA1_14_StartDate.TabIndex = 313;
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(6, 37);
            this.label152.AutoSize = true;
            this.label152.Name = "label152";
            this.label152.Text = "Start Date";
            this.label152.TabIndex = 314;
            // 
            // iB_QA1_14_Ext
            // 
            this.iB_QA1_14_Ext.Location = new System.Drawing.Point(200, 68);
            this.iB_QA1_14_Ext.Size = new System.Drawing.Size(180, 23);
            this.iB_QA1_14_Ext.Name = "iB_QA1_14_Ext";
            this.iB_QA1_14_Ext.TabIndex = 315;
            // 
            // iB_QA1_14_Int
            // 
            this.iB_QA1_14_Int.Location = new System.Drawing.Point(200, 99);
            this.iB_QA1_14_Int.Size = new System.Drawing.Size(180, 23);
            this.iB_QA1_14_Int.Name = "iB_QA1_14_Int";
            this.iB_QA1_14_Int.TabIndex = 316;
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(6, 68);
            this.label154.AutoSize = true;
            this.label154.Name = "label154";
            this.label154.Text = "Ext";
            this.label154.TabIndex = 317;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(6, 99);
            this.label156.AutoSize = true;
            this.label156.Name = "label156";
            this.label156.Text = "Int";
            this.label156.TabIndex = 318;
            // 
            // iB_QA1_14_AddLevel
            // 
            this.iB_QA1_14_AddLevel.Location = new System.Drawing.Point(200, 130);
            this.iB_QA1_14_AddLevel.Size = new System.Drawing.Size(180, 23);
            this.iB_QA1_14_AddLevel.Name = "iB_QA1_14_AddLevel";
            this.iB_QA1_14_AddLevel.TabIndex = 319;
            // 
            // iB_QA1_14_Addition
            // 
            this.iB_QA1_14_Addition.Location = new System.Drawing.Point(200, 161);
            this.iB_QA1_14_Addition.Size = new System.Drawing.Size(180, 23);
            this.iB_QA1_14_Addition.Name = "iB_QA1_14_Addition";
            this.iB_QA1_14_Addition.TabIndex = 320;
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(6, 130);
            this.label157.AutoSize = true;
            this.label157.Name = "label157";
            this.label157.Text = "Add Level";
            this.label157.TabIndex = 321;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(6, 161);
            this.label155.AutoSize = true;
            this.label155.Name = "label155";
            this.label155.Text = "Addition";
            this.label155.TabIndex = 322;
            // 
            // DDL_QA1_14_Materials
            // 
            this.DDL_QA1_14_Materials.Location = new System.Drawing.Point(200, 192);
            this.DDL_QA1_14_Materials.Size = new System.Drawing.Size(180, 23);
            this.DDL_QA1_14_Materials.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_QA1_14_Materials.FormattingEnabled = true;
            this.DDL_QA1_14_Materials.Name = "DDL_QA1_14_Materials";
            this.DDL_QA1_14_Materials.TabIndex = 323;
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(6, 192);
            this.label158.AutoSize = true;
            this.label158.Name = "label158";
            this.label158.Text = "Materials";
            this.label158.TabIndex = 324;
            // 
            // TB_QA1_15
            // 
            this.TB_QA1_15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_15.Size = new System.Drawing.Size(740, 50);
            this.TB_QA1_15.Multiline = true;
            this.TB_QA1_15.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA1_15.Name = "TB_QA1_15";
            this.TB_QA1_15.TabIndex = 298;
            // 
            // cb_QA1_14_HouseOccupied
            // 
            this.cb_QA1_14_HouseOccupied.Location = new System.Drawing.Point(394, 192);
            this.cb_QA1_14_HouseOccupied.AutoSize = true;
            this.cb_QA1_14_HouseOccupied.Name = "cb_QA1_14_HouseOccupied";
            this.cb_QA1_14_HouseOccupied.Text = "House Occupied";
            this.cb_QA1_14_HouseOccupied.TabIndex = 326;
            // 
            // cb_QA1_14_Changes
            // 
            this.cb_QA1_14_Changes.Location = new System.Drawing.Point(6, 223);
            this.cb_QA1_14_Changes.AutoSize = true;
            this.cb_QA1_14_Changes.Name = "cb_QA1_14_Changes";
            this.cb_QA1_14_Changes.Text = "Changes";
            this.cb_QA1_14_Changes.TabIndex = 327;
            // 
            // CB_QA1_14_ProjectCost
            // 
            this.CB_QA1_14_ProjectCost.Location = new System.Drawing.Point(394, 223);
            this.CB_QA1_14_ProjectCost.Size = new System.Drawing.Size(180, 23);
            this.CB_QA1_14_ProjectCost.Name = "CB_QA1_14_ProjectCost";
            this.CB_QA1_14_ProjectCost.TabIndex = 328;
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(200, 223);
            this.label159.AutoSize = true;
            this.label159.Name = "label159";
            this.label159.Text = "Project Cost";
            this.label159.TabIndex = 329;
            // 
            // lblQA1_15
            // 
            this.lblQA1_15.AutoSize = true;
            this.lblQA1_15.Name = "lblQA1_15";
            this.lblQA1_15.TabIndex = 293;
            // 
            // ucYNC1_15
            // 
            this.ucYNC1_15.Size = new System.Drawing.Size(140, 23);
            this.ucYNC1_15.Name = "ucYNC1_15";
            this.ucYNC1_15.TabIndex = 296;
            // 
            // TB_QA2_2
            // 
            this.TB_QA2_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA2_2.Size = new System.Drawing.Size(740, 50);
            this.TB_QA2_2.Multiline = true;
            this.TB_QA2_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA2_2.Name = "TB_QA2_2";
            this.TB_QA2_2.TabIndex = 330;
            // 
            // TB_QA2_3
            // 
            this.TB_QA2_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA2_3.Size = new System.Drawing.Size(740, 50);
            this.TB_QA2_3.Multiline = true;
            this.TB_QA2_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA2_3.Name = "TB_QA2_3";
            this.TB_QA2_3.TabIndex = 333;
            // 
            // panel35
            // 
            this.panel35.Size = new System.Drawing.Size(760, 30);
            this.panel35.Name = "panel35";
            this.panel35.TabIndex = 334;
            // 
            // TB_QA3_4
            // 
            this.TB_QA3_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA3_4.Size = new System.Drawing.Size(740, 50);
            this.TB_QA3_4.Multiline = true;
            this.TB_QA3_4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA3_4.Name = "TB_QA3_4";
            this.TB_QA3_4.TabIndex = 337;
            // 
            // TB_QA3_3
            // 
            this.TB_QA3_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA3_3.Size = new System.Drawing.Size(740, 50);
            this.TB_QA3_3.Multiline = true;
            this.TB_QA3_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA3_3.Name = "TB_QA3_3";
            this.TB_QA3_3.TabIndex = 223;
            // 
            // TB_QA3_2
            // 
            this.TB_QA3_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA3_2.Size = new System.Drawing.Size(740, 50);
            this.TB_QA3_2.Multiline = true;
            this.TB_QA3_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_QA3_2.Name = "TB_QA3_2";
            this.TB_QA3_2.TabIndex = 216;
            // 
            // TB_GeneralRemarks
            // 
            this.TB_GeneralRemarks.Location = new System.Drawing.Point(6, 37);
            this.TB_GeneralRemarks.Size = new System.Drawing.Size(728, 50);
            this.TB_GeneralRemarks.Multiline = true;
            this.TB_GeneralRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_GeneralRemarks.Name = "TB_GeneralRemarks";
            this.TB_GeneralRemarks.TabIndex = 338;
            // 
            // GB_BasicCoverages
            // 
            this.GB_BasicCoverages.Controls.Add(this.tlPanelBasicCoverages);
            this.GB_BasicCoverages.Location = new System.Drawing.Point(6, 6);
            this.GB_BasicCoverages.Size = new System.Drawing.Size(730, 294);
            this.GB_BasicCoverages.Name = "GB_BasicCoverages";
            this.GB_BasicCoverages.Text = "Basic Coverages";
            this.GB_BasicCoverages.TabIndex = 339;
            // 
            // tlPanelBasicCoverages
            // 
            this.tlPanelBasicCoverages.AutoSize = true;
            this.tlPanelBasicCoverages.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBasicCoverages.ColumnCount = 3;
            this.tlPanelBasicCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlPanelBasicCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlPanelBasicCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlPanelBasicCoverages.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlPanelBasicCoverages.Controls.Add(this.label122, 0, 0);
            this.tlPanelBasicCoverages.Controls.Add(this.label118, 1, 0);
            this.tlPanelBasicCoverages.Controls.Add(this.label119, 2, 0);
            this.tlPanelBasicCoverages.Controls.Add(this.cb_C_Dwelling, 0, 1);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_DwellingLimit, 1, 1);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_DwellingPremium, 2, 1);
            this.tlPanelBasicCoverages.Controls.Add(this.cB_C_OtherS, 0, 2);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_OtherSLimit, 1, 2);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_OtherSPremium, 2, 2);
            this.tlPanelBasicCoverages.Controls.Add(this.cB_C_PersonalP, 0, 3);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_PersonalPLimit, 1, 3);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_PersonalPPremium, 2, 3);
            this.tlPanelBasicCoverages.Controls.Add(this.cB_C_LossUse, 0, 4);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_LossUseLimit, 1, 4);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_LossUsePremium, 2, 4);
            this.tlPanelBasicCoverages.Controls.Add(this.cB_C_Blanket, 0, 5);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_BlanketLimit, 1, 5);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_BlanketPremium, 2, 5);
            this.tlPanelBasicCoverages.Controls.Add(this.cB_C_Rental, 0, 6);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_RentalLimit, 1, 6);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_RentalPremium, 2, 6);
            this.tlPanelBasicCoverages.Controls.Add(this.cB_C_Expense, 0, 7);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_ExpenseLimit, 1, 7);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_ExpensePremium, 2, 7);
            this.tlPanelBasicCoverages.Controls.Add(this.cB_C_PersonalLiab, 0, 8);
            this.tlPanelBasicCoverages.Controls.Add(this.DDL_C_PersonalLiabLimit, 1, 8);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_PersonalLiabPremium, 2, 8);
            this.tlPanelBasicCoverages.Controls.Add(this.cB_C_MedicalPayments, 0, 9);
            this.tlPanelBasicCoverages.Controls.Add(this.DDL_C_MedicalPaymentsLimit, 1, 9);
            this.tlPanelBasicCoverages.Controls.Add(this.CB_C_MedicalPaymentsPremium, 2, 9);
            this.tlPanelBasicCoverages.RowCount = 10;
            this.tlPanelBasicCoverages.Location = new System.Drawing.Point(6, 20);
            this.tlPanelBasicCoverages.Size = new System.Drawing.Size(718, 264);
            this.tlPanelBasicCoverages.Name = "tlPanelBasicCoverages";
            this.tlPanelBasicCoverages.TabIndex = 340;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Name = "label118";
            this.label118.Text = "Limit";
            this.label118.TabIndex = 342;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Name = "label119";
            this.label119.Text = "Premium";
            this.label119.TabIndex = 343;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Name = "label122";
            this.label122.Text = "Coverage";
            this.label122.TabIndex = 341;
            // 
            // cB_C_OtherS
            // 
            this.cB_C_OtherS.AutoSize = true;
            this.cB_C_OtherS.Name = "cB_C_OtherS";
            this.cB_C_OtherS.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cB_C_OtherS.Text = "Other Structures";
            this.cB_C_OtherS.TabIndex = 347;
            // 
            // cb_C_Dwelling
            // 
            this.cb_C_Dwelling.AutoSize = true;
            this.cb_C_Dwelling.Name = "cb_C_Dwelling";
            this.cb_C_Dwelling.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cb_C_Dwelling.Text = "Dwelling";
            this.cb_C_Dwelling.TabIndex = 344;
            // 
            // cB_C_PersonalP
            // 
            this.cB_C_PersonalP.AutoSize = true;
            this.cB_C_PersonalP.Name = "cB_C_PersonalP";
            this.cB_C_PersonalP.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cB_C_PersonalP.Text = "Personal Property";
            this.cB_C_PersonalP.TabIndex = 350;
            // 
            // cB_C_LossUse
            // 
            this.cB_C_LossUse.AutoSize = true;
            this.cB_C_LossUse.Name = "cB_C_LossUse";
            this.cB_C_LossUse.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cB_C_LossUse.Text = "Loss Of Use";
            this.cB_C_LossUse.TabIndex = 353;
            // 
            // cB_C_Blanket
            // 
            this.cB_C_Blanket.AutoSize = true;
            this.cB_C_Blanket.Name = "cB_C_Blanket";
            this.cB_C_Blanket.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cB_C_Blanket.Text = "Blanket";
            this.cB_C_Blanket.TabIndex = 356;
            // 
            // cB_C_Rental
            // 
            this.cB_C_Rental.AutoSize = true;
            this.cB_C_Rental.Name = "cB_C_Rental";
            this.cB_C_Rental.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cB_C_Rental.Text = "Rental";
            this.cB_C_Rental.TabIndex = 359;
            // 
            // cB_C_Expense
            // 
            this.cB_C_Expense.AutoSize = true;
            this.cB_C_Expense.Name = "cB_C_Expense";
            this.cB_C_Expense.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cB_C_Expense.Text = "Expense";
            this.cB_C_Expense.TabIndex = 362;
            // 
            // cB_C_PersonalLiab
            // 
            this.cB_C_PersonalLiab.AutoSize = true;
            this.cB_C_PersonalLiab.Name = "cB_C_PersonalLiab";
            this.cB_C_PersonalLiab.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cB_C_PersonalLiab.Text = "Personal Liab";
            this.cB_C_PersonalLiab.TabIndex = 365;
            // 
            // cB_C_MedicalPayments
            // 
            this.cB_C_MedicalPayments.AutoSize = true;
            this.cB_C_MedicalPayments.Name = "cB_C_MedicalPayments";
            this.cB_C_MedicalPayments.CheckedChanged += new System.EventHandler(this.cB_C_BasicCoverages_CheckedChanged);
            this.cB_C_MedicalPayments.Text = "Medical Payments";
            this.cB_C_MedicalPayments.TabIndex = 368;
            // 
            // CB_C_DwellingLimit
            // 
            this.CB_C_DwellingLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_DwellingLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_DwellingLimit.Name = "CB_C_DwellingLimit";
            this.CB_C_DwellingLimit.TabIndex = 345;
            this.CB_C_DwellingLimit.ValueAccepted += new System.EventHandler(this.CB_C_DwellingLimit_ValueAccepted);
            // 
            // CB_C_OtherSLimit
            // 
            this.CB_C_OtherSLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_OtherSLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_OtherSLimit.Name = "CB_C_OtherSLimit";
            this.CB_C_OtherSLimit.TabIndex = 348;
            // 
            // CB_C_PersonalPLimit
            // 
            this.CB_C_PersonalPLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_PersonalPLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_PersonalPLimit.Name = "CB_C_PersonalPLimit";
            this.CB_C_PersonalPLimit.TabIndex = 351;
            // 
            // CB_C_LossUseLimit
            // 
            this.CB_C_LossUseLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_LossUseLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_LossUseLimit.Name = "CB_C_LossUseLimit";
            this.CB_C_LossUseLimit.TabIndex = 354;
            // 
            // CB_C_BlanketLimit
            // 
            this.CB_C_BlanketLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_BlanketLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_BlanketLimit.Name = "CB_C_BlanketLimit";
            this.CB_C_BlanketLimit.TabIndex = 357;
            // 
            // CB_C_RentalLimit
            // 
            this.CB_C_RentalLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_RentalLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_RentalLimit.Name = "CB_C_RentalLimit";
            this.CB_C_RentalLimit.TabIndex = 360;
            // 
            // CB_C_ExpenseLimit
            // 
            this.CB_C_ExpenseLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_ExpenseLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_ExpenseLimit.Name = "CB_C_ExpenseLimit";
            this.CB_C_ExpenseLimit.TabIndex = 363;
            // 
            // CB_C_DwellingPremium
            // 
            this.CB_C_DwellingPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_DwellingPremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_DwellingPremium.Name = "CB_C_DwellingPremium";
            this.CB_C_DwellingPremium.TabIndex = 346;
            // 
            // CB_C_OtherSPremium
            // 
            this.CB_C_OtherSPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_OtherSPremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_OtherSPremium.Name = "CB_C_OtherSPremium";
            this.CB_C_OtherSPremium.TabIndex = 349;
            // 
            // CB_C_PersonalPPremium
            // 
            this.CB_C_PersonalPPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_PersonalPPremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_PersonalPPremium.Name = "CB_C_PersonalPPremium";
            this.CB_C_PersonalPPremium.TabIndex = 352;
            // 
            // CB_C_LossUsePremium
            // 
            this.CB_C_LossUsePremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_LossUsePremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_LossUsePremium.Name = "CB_C_LossUsePremium";
            this.CB_C_LossUsePremium.TabIndex = 355;
            // 
            // CB_C_BlanketPremium
            // 
            this.CB_C_BlanketPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_BlanketPremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_BlanketPremium.Name = "CB_C_BlanketPremium";
            this.CB_C_BlanketPremium.TabIndex = 358;
            // 
            // CB_C_RentalPremium
            // 
            this.CB_C_RentalPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_RentalPremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_RentalPremium.Name = "CB_C_RentalPremium";
            this.CB_C_RentalPremium.TabIndex = 361;
            // 
            // CB_C_ExpensePremium
            // 
            this.CB_C_ExpensePremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_ExpensePremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_ExpensePremium.Name = "CB_C_ExpensePremium";
            this.CB_C_ExpensePremium.TabIndex = 364;
            // 
            // CB_C_PersonalLiabPremium
            // 
            this.CB_C_PersonalLiabPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_PersonalLiabPremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_PersonalLiabPremium.Name = "CB_C_PersonalLiabPremium";
            this.CB_C_PersonalLiabPremium.TabIndex = 367;
            // 
            // CB_C_MedicalPaymentsPremium
            // 
            this.CB_C_MedicalPaymentsPremium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_MedicalPaymentsPremium.Size = new System.Drawing.Size(180, 23);
            this.CB_C_MedicalPaymentsPremium.Name = "CB_C_MedicalPaymentsPremium";
            this.CB_C_MedicalPaymentsPremium.TabIndex = 395;
            // 
            // tlPanelBasicDeductibles
            // 
            this.tlPanelBasicDeductibles.AutoSize = true;
            this.tlPanelBasicDeductibles.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBasicDeductibles.ColumnCount = 4;
            this.tlPanelBasicDeductibles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tlPanelBasicDeductibles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelBasicDeductibles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelBasicDeductibles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tlPanelBasicDeductibles.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlPanelBasicDeductibles.Controls.Add(this.label125, 0, 0);
            this.tlPanelBasicDeductibles.Controls.Add(this.label130, 1, 0);
            this.tlPanelBasicDeductibles.Controls.Add(this.label131, 2, 0);
            this.tlPanelBasicDeductibles.Controls.Add(this.label135, 3, 0);
            this.tlPanelBasicDeductibles.Controls.Add(this.cb_C_Base, 0, 1);
            this.tlPanelBasicDeductibles.Controls.Add(this.DDL_C_BaseDEDType, 1, 1);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_BaseAmount, 2, 1);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_BasePercent, 3, 1);
            this.tlPanelBasicDeductibles.Controls.Add(this.cb_C_WindHail, 0, 2);
            this.tlPanelBasicDeductibles.Controls.Add(this.DDL_C_WindHailDEDType, 1, 2);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_WindHailAmount, 2, 2);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_WindHailPercent, 3, 2);
            this.tlPanelBasicDeductibles.Controls.Add(this.cb_C_Theft, 0, 3);
            this.tlPanelBasicDeductibles.Controls.Add(this.DDL_C_TheftDEDType, 1, 3);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_TheftAmount, 2, 3);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_TheftPercent, 3, 3);
            this.tlPanelBasicDeductibles.Controls.Add(this.cb_C_NamedHurricane, 0, 4);
            this.tlPanelBasicDeductibles.Controls.Add(this.DDL_C_NamedHurricaneDEDType, 1, 4);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_NamedHurricaneAmount, 2, 4);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_NamedHurricanePercent, 3, 4);
            this.tlPanelBasicDeductibles.Controls.Add(this.cb_C_AnnualHurricane, 0, 5);
            this.tlPanelBasicDeductibles.Controls.Add(this.DDL_C_AnnualHurricaneDEDType, 1, 5);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_AnnualHurricaneAmount, 2, 5);
            this.tlPanelBasicDeductibles.Controls.Add(this.iB_C_AnnualHurricanePercent, 3, 5);
            this.tlPanelBasicDeductibles.RowCount = 6;
            this.tlPanelBasicDeductibles.Location = new System.Drawing.Point(6, 304);
            this.tlPanelBasicDeductibles.Size = new System.Drawing.Size(730, 159);
            this.tlPanelBasicDeductibles.Name = "tlPanelBasicDeductibles";
            this.tlPanelBasicDeductibles.TabIndex = 369;
            // 
            // iB_C_AnnualHurricanePercent
            // 
            this.iB_C_AnnualHurricanePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_AnnualHurricanePercent.Size = new System.Drawing.Size(180, 23);
            this.iB_C_AnnualHurricanePercent.Name = "iB_C_AnnualHurricanePercent";
            this.iB_C_AnnualHurricanePercent.TabIndex = 393;
            // 
            // iB_C_WindHailPercent
            // 
            this.iB_C_WindHailPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_WindHailPercent.Size = new System.Drawing.Size(180, 23);
            this.iB_C_WindHailPercent.Name = "iB_C_WindHailPercent";
            this.iB_C_WindHailPercent.TabIndex = 381;
            // 
            // iB_C_NamedHurricanePercent
            // 
            this.iB_C_NamedHurricanePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_NamedHurricanePercent.Size = new System.Drawing.Size(180, 23);
            this.iB_C_NamedHurricanePercent.Name = "iB_C_NamedHurricanePercent";
            this.iB_C_NamedHurricanePercent.TabIndex = 389;
            // 
            // cb_C_WindHail
            // 
            this.cb_C_WindHail.AutoSize = true;
            this.cb_C_WindHail.Name = "cb_C_WindHail";
            this.cb_C_WindHail.Text = "Wind Hail";
            this.cb_C_WindHail.TabIndex = 378;
            // 
            // iB_C_TheftPercent
            // 
            this.iB_C_TheftPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_TheftPercent.Size = new System.Drawing.Size(180, 23);
            this.iB_C_TheftPercent.Name = "iB_C_TheftPercent";
            this.iB_C_TheftPercent.TabIndex = 385;
            // 
            // cb_C_Base
            // 
            this.cb_C_Base.AutoSize = true;
            this.cb_C_Base.Name = "cb_C_Base";
            this.cb_C_Base.Text = "Base";
            this.cb_C_Base.TabIndex = 374;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Name = "label125";
            this.label125.Text = "Deductible";
            this.label125.TabIndex = 370;
            // 
            // iB_C_BasePercent
            // 
            this.iB_C_BasePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_BasePercent.Size = new System.Drawing.Size(180, 23);
            this.iB_C_BasePercent.Name = "iB_C_BasePercent";
            this.iB_C_BasePercent.TabIndex = 377;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Name = "label130";
            this.label130.Text = "Type";
            this.label130.TabIndex = 371;
            // 
            // cb_C_Theft
            // 
            this.cb_C_Theft.AutoSize = true;
            this.cb_C_Theft.Name = "cb_C_Theft";
            this.cb_C_Theft.Text = "Theft";
            this.cb_C_Theft.TabIndex = 382;
            // 
            // cb_C_NamedHurricane
            // 
            this.cb_C_NamedHurricane.AutoSize = true;
            this.cb_C_NamedHurricane.Name = "cb_C_NamedHurricane";
            this.cb_C_NamedHurricane.Text = "Named Hurricane";
            this.cb_C_NamedHurricane.TabIndex = 386;
            // 
            // cb_C_AnnualHurricane
            // 
            this.cb_C_AnnualHurricane.AutoSize = true;
            this.cb_C_AnnualHurricane.Name = "cb_C_AnnualHurricane";
            this.cb_C_AnnualHurricane.Text = "Annual Hurricane";
            this.cb_C_AnnualHurricane.TabIndex = 390;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Name = "label131";
            this.label131.Text = "Amount";
            this.label131.TabIndex = 372;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Name = "label135";
            this.label135.Text = "Percent";
            this.label135.TabIndex = 373;
            // 
            // DDL_C_BaseDEDType
            // 
            this.DDL_C_BaseDEDType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_C_BaseDEDType.Size = new System.Drawing.Size(180, 23);
            this.DDL_C_BaseDEDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_C_BaseDEDType.FormattingEnabled = true;
            this.DDL_C_BaseDEDType.Name = "DDL_C_BaseDEDType";
            this.DDL_C_BaseDEDType.TabIndex = 375;
            // 
            // DDL_C_TheftDEDType
            // 
            this.DDL_C_TheftDEDType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_C_TheftDEDType.Size = new System.Drawing.Size(180, 23);
            this.DDL_C_TheftDEDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_C_TheftDEDType.FormattingEnabled = true;
            this.DDL_C_TheftDEDType.Name = "DDL_C_TheftDEDType";
            this.DDL_C_TheftDEDType.TabIndex = 383;
            // 
            // DDL_C_AnnualHurricaneDEDType
            // 
            this.DDL_C_AnnualHurricaneDEDType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_C_AnnualHurricaneDEDType.Size = new System.Drawing.Size(180, 23);
            this.DDL_C_AnnualHurricaneDEDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_C_AnnualHurricaneDEDType.FormattingEnabled = true;
            this.DDL_C_AnnualHurricaneDEDType.Name = "DDL_C_AnnualHurricaneDEDType";
            this.DDL_C_AnnualHurricaneDEDType.TabIndex = 391;
            // 
            // DDL_C_NamedHurricaneDEDType
            // 
            this.DDL_C_NamedHurricaneDEDType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_C_NamedHurricaneDEDType.Size = new System.Drawing.Size(180, 23);
            this.DDL_C_NamedHurricaneDEDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_C_NamedHurricaneDEDType.FormattingEnabled = true;
            this.DDL_C_NamedHurricaneDEDType.Name = "DDL_C_NamedHurricaneDEDType";
            this.DDL_C_NamedHurricaneDEDType.TabIndex = 387;
            // 
            // DDL_C_WindHailDEDType
            // 
            this.DDL_C_WindHailDEDType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_C_WindHailDEDType.Size = new System.Drawing.Size(180, 23);
            this.DDL_C_WindHailDEDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_C_WindHailDEDType.FormattingEnabled = true;
            this.DDL_C_WindHailDEDType.Name = "DDL_C_WindHailDEDType";
            this.DDL_C_WindHailDEDType.TabIndex = 379;
            // 
            // iB_C_AnnualHurricaneAmount
            // 
            this.iB_C_AnnualHurricaneAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_AnnualHurricaneAmount.Size = new System.Drawing.Size(180, 23);
            this.iB_C_AnnualHurricaneAmount.Name = "iB_C_AnnualHurricaneAmount";
            this.iB_C_AnnualHurricaneAmount.TabIndex = 392;
            // 
            // iB_C_TheftAmount
            // 
            this.iB_C_TheftAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_TheftAmount.Size = new System.Drawing.Size(180, 23);
            this.iB_C_TheftAmount.Name = "iB_C_TheftAmount";
            this.iB_C_TheftAmount.TabIndex = 384;
            // 
            // iB_C_BaseAmount
            // 
            this.iB_C_BaseAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_BaseAmount.Size = new System.Drawing.Size(180, 23);
            this.iB_C_BaseAmount.Name = "iB_C_BaseAmount";
            this.iB_C_BaseAmount.TabIndex = 376;
            // 
            // iB_C_WindHailAmount
            // 
            this.iB_C_WindHailAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_WindHailAmount.Size = new System.Drawing.Size(180, 23);
            this.iB_C_WindHailAmount.Name = "iB_C_WindHailAmount";
            this.iB_C_WindHailAmount.TabIndex = 380;
            // 
            // iB_C_NamedHurricaneAmount
            // 
            this.iB_C_NamedHurricaneAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.iB_C_NamedHurricaneAmount.Size = new System.Drawing.Size(180, 23);
            this.iB_C_NamedHurricaneAmount.Name = "iB_C_NamedHurricaneAmount";
            this.iB_C_NamedHurricaneAmount.TabIndex = 388;
            // 
            // DDL_C_PersonalLiabLimit
            // 
            this.DDL_C_PersonalLiabLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_C_PersonalLiabLimit.Size = new System.Drawing.Size(180, 23);
            this.DDL_C_PersonalLiabLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_C_PersonalLiabLimit.FormattingEnabled = true;
            this.DDL_C_PersonalLiabLimit.Name = "DDL_C_PersonalLiabLimit";
            this.DDL_C_PersonalLiabLimit.TabIndex = 366;
            // 
            // DDL_C_MedicalPaymentsLimit
            // 
            this.DDL_C_MedicalPaymentsLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_C_MedicalPaymentsLimit.Size = new System.Drawing.Size(180, 23);
            this.DDL_C_MedicalPaymentsLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_C_MedicalPaymentsLimit.FormattingEnabled = true;
            this.DDL_C_MedicalPaymentsLimit.Name = "DDL_C_MedicalPaymentsLimit";
            this.DDL_C_MedicalPaymentsLimit.TabIndex = 394;
            // 
            // tlPanelOptionalCoverages
            // 
            this.tlPanelOptionalCoverages.AutoSize = true;
            this.tlPanelOptionalCoverages.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelOptionalCoverages.ColumnCount = 2;
            this.tlPanelOptionalCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlPanelOptionalCoverages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlPanelOptionalCoverages.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tlPanelOptionalCoverages.Controls.Add(this.label139, 0, 0);
            this.tlPanelOptionalCoverages.Controls.Add(this.label138, 0, 1);
            this.tlPanelOptionalCoverages.Controls.Add(this.label140, 1, 1);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_ReplacementCostContents, 0, 2);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_WaterBackupOfSewers, 0, 3);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_ReplacementCostDwelling, 0, 4);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_SinkHoleCollapse, 0, 5);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_IdentityFraudExpenseCoverage, 0, 6);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_FireDepartmentServiceCharge, 0, 7);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_BuildingOrdinanceOfLaw, 0, 8);
            this.tlPanelOptionalCoverages.Controls.Add(this.DDL_C_BuildingOrdinanceOfLawLimit, 1, 8);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_FloodCoverageBuilding, 0, 9);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_FloodCoverageBuildingLimit, 1, 9);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_FloodCoverageContents, 0, 10);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_FloodCoverageContentsLimit, 1, 10);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_WatercraftLiability, 0, 11);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_WatercraftLiabilityLimit, 1, 11);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_BusinessPropertyAtHome, 0, 12);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_BusinessPropertyAtHomeLimit, 1, 12);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_BusinessPropertyAwayFromHome, 0, 13);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_BusinessPropertyAwayFromHomeLimit, 1, 13);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_DebrisRemoval, 0, 14);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_DebrisRemovalLimit, 1, 14);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_GolfCartsPhysicalDamage, 0, 15);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_GolfCartsPhysicalDamageLimit, 1, 15);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_LossAssessment, 0, 16);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_LossAssessmentLimit, 1, 16);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_PlantsShrubsTrees, 0, 17);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_PlantsShrubsTreesLimit, 1, 17);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_RefrigeratedFoodProducts, 0, 18);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_RefrigeratedFoodProductsLimit, 1, 18);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_UnitOwnersAdditionsAlterations, 0, 19);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_UnitOwnersAdditionsAlterationsLimit, 1, 19);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_WatercraftPhysicalDamage, 0, 20);
            this.tlPanelOptionalCoverages.Controls.Add(this.CB_C_WatercraftPhysicalDamageLimit, 1, 20);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_BuildersRiskCollapseHydroStaticPressure, 0, 21);
            this.tlPanelOptionalCoverages.Controls.Add(this.cb_C_BuildersRiskTheftOfBuildingMaterials, 0, 22);
            this.tlPanelOptionalCoverages.SetColumnSpan(this.label139, 2);
            this.tlPanelOptionalCoverages.RowCount = 23;
            this.tlPanelOptionalCoverages.Location = new System.Drawing.Point(6, 467);
            this.tlPanelOptionalCoverages.Size = new System.Drawing.Size(730, 589);
            this.tlPanelOptionalCoverages.Name = "tlPanelOptionalCoverages";
            this.tlPanelOptionalCoverages.TabIndex = 396;
            // 
            // cb_C_ReplacementCostContents
            // 
            this.cb_C_ReplacementCostContents.AutoSize = true;
            this.cb_C_ReplacementCostContents.Name = "cb_C_ReplacementCostContents";
            this.cb_C_ReplacementCostContents.Text = "Replacement Cost Contents";
            this.cb_C_ReplacementCostContents.TabIndex = 400;
            // 
            // cb_C_WaterBackupOfSewers
            // 
            this.cb_C_WaterBackupOfSewers.AutoSize = true;
            this.cb_C_WaterBackupOfSewers.Name = "cb_C_WaterBackupOfSewers";
            this.cb_C_WaterBackupOfSewers.Text = "Water Backup Of Sewers";
            this.cb_C_WaterBackupOfSewers.TabIndex = 401;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Name = "label138";
            this.label138.Text = "Coverage";
            this.label138.TabIndex = 398;
            // 
            // cb_C_ReplacementCostDwelling
            // 
            this.cb_C_ReplacementCostDwelling.AutoSize = true;
            this.cb_C_ReplacementCostDwelling.Name = "cb_C_ReplacementCostDwelling";
            this.cb_C_ReplacementCostDwelling.Text = "Replacement Cost Dwelling";
            this.cb_C_ReplacementCostDwelling.TabIndex = 402;
            // 
            // cb_C_SinkHoleCollapse
            // 
            this.cb_C_SinkHoleCollapse.AutoSize = true;
            this.cb_C_SinkHoleCollapse.Name = "cb_C_SinkHoleCollapse";
            this.cb_C_SinkHoleCollapse.Text = "Sink Hole Collapse";
            this.cb_C_SinkHoleCollapse.TabIndex = 403;
            // 
            // cb_C_IdentityFraudExpenseCoverage
            // 
            this.cb_C_IdentityFraudExpenseCoverage.AutoSize = true;
            this.cb_C_IdentityFraudExpenseCoverage.Name = "cb_C_IdentityFraudExpenseCoverage";
            this.cb_C_IdentityFraudExpenseCoverage.Text = "Identity Fraud Expense Coverage";
            this.cb_C_IdentityFraudExpenseCoverage.TabIndex = 404;
            // 
            // cb_C_FireDepartmentServiceCharge
            // 
            this.cb_C_FireDepartmentServiceCharge.AutoSize = true;
            this.cb_C_FireDepartmentServiceCharge.Name = "cb_C_FireDepartmentServiceCharge";
            this.cb_C_FireDepartmentServiceCharge.Text = "Fire Department Service Charge";
            this.cb_C_FireDepartmentServiceCharge.TabIndex = 405;
            // 
            // cb_C_BuildingOrdinanceOfLaw
            // 
            this.cb_C_BuildingOrdinanceOfLaw.AutoSize = true;
            this.cb_C_BuildingOrdinanceOfLaw.Name = "cb_C_BuildingOrdinanceOfLaw";
            this.cb_C_BuildingOrdinanceOfLaw.Text = "Building Ordinance Of Law";
            this.cb_C_BuildingOrdinanceOfLaw.TabIndex = 406;
            // 
            // cb_C_FloodCoverageBuilding
            // 
            this.cb_C_FloodCoverageBuilding.AutoSize = true;
            this.cb_C_FloodCoverageBuilding.Name = "cb_C_FloodCoverageBuilding";
            this.cb_C_FloodCoverageBuilding.Text = "Flood Coverage Building";
            this.cb_C_FloodCoverageBuilding.TabIndex = 408;
            // 
            // cb_C_FloodCoverageContents
            // 
            this.cb_C_FloodCoverageContents.AutoSize = true;
            this.cb_C_FloodCoverageContents.Name = "cb_C_FloodCoverageContents";
            this.cb_C_FloodCoverageContents.Text = "Flood Coverage Contents";
            this.cb_C_FloodCoverageContents.TabIndex = 410;
            // 
            // CB_C_FloodCoverageBuildingLimit
            // 
            this.CB_C_FloodCoverageBuildingLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_FloodCoverageBuildingLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_FloodCoverageBuildingLimit.Name = "CB_C_FloodCoverageBuildingLimit";
            this.CB_C_FloodCoverageBuildingLimit.TabIndex = 409;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Name = "label140";
            this.label140.Text = "Limit";
            this.label140.TabIndex = 399;
            // 
            // DDL_C_BuildingOrdinanceOfLawLimit
            // 
            this.DDL_C_BuildingOrdinanceOfLawLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_C_BuildingOrdinanceOfLawLimit.Size = new System.Drawing.Size(180, 23);
            this.DDL_C_BuildingOrdinanceOfLawLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_C_BuildingOrdinanceOfLawLimit.FormattingEnabled = true;
            this.DDL_C_BuildingOrdinanceOfLawLimit.Name = "DDL_C_BuildingOrdinanceOfLawLimit";
            this.DDL_C_BuildingOrdinanceOfLawLimit.TabIndex = 407;
            // 
            // cb_C_WatercraftLiability
            // 
            this.cb_C_WatercraftLiability.AutoSize = true;
            this.cb_C_WatercraftLiability.Name = "cb_C_WatercraftLiability";
            this.cb_C_WatercraftLiability.Text = "Watercraft Liability";
            this.cb_C_WatercraftLiability.TabIndex = 412;
            // 
            // CB_C_FloodCoverageContentsLimit
            // 
            this.CB_C_FloodCoverageContentsLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_FloodCoverageContentsLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_FloodCoverageContentsLimit.Name = "CB_C_FloodCoverageContentsLimit";
            this.CB_C_FloodCoverageContentsLimit.TabIndex = 411;
            // 
            // CB_C_BusinessPropertyAtHomeLimit
            // 
            this.CB_C_BusinessPropertyAtHomeLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_BusinessPropertyAtHomeLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_BusinessPropertyAtHomeLimit.Name = "CB_C_BusinessPropertyAtHomeLimit";
            this.CB_C_BusinessPropertyAtHomeLimit.TabIndex = 415;
            // 
            // CB_C_BusinessPropertyAwayFromHomeLimit
            // 
            this.CB_C_BusinessPropertyAwayFromHomeLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_BusinessPropertyAwayFromHomeLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_BusinessPropertyAwayFromHomeLimit.Name = "CB_C_BusinessPropertyAwayFromHomeLimit";
            this.CB_C_BusinessPropertyAwayFromHomeLimit.TabIndex = 417;
            // 
            // CB_C_DebrisRemovalLimit
            // 
            this.CB_C_DebrisRemovalLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_DebrisRemovalLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_DebrisRemovalLimit.Name = "CB_C_DebrisRemovalLimit";
            this.CB_C_DebrisRemovalLimit.TabIndex = 419;
            // 
            // CB_C_GolfCartsPhysicalDamageLimit
            // 
            this.CB_C_GolfCartsPhysicalDamageLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_GolfCartsPhysicalDamageLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_GolfCartsPhysicalDamageLimit.Name = "CB_C_GolfCartsPhysicalDamageLimit";
            this.CB_C_GolfCartsPhysicalDamageLimit.TabIndex = 421;
            // 
            // CB_C_LossAssessmentLimit
            // 
            this.CB_C_LossAssessmentLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_LossAssessmentLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_LossAssessmentLimit.Name = "CB_C_LossAssessmentLimit";
            this.CB_C_LossAssessmentLimit.TabIndex = 423;
            // 
            // CB_C_PlantsShrubsTreesLimit
            // 
            this.CB_C_PlantsShrubsTreesLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_PlantsShrubsTreesLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_PlantsShrubsTreesLimit.Name = "CB_C_PlantsShrubsTreesLimit";
            this.CB_C_PlantsShrubsTreesLimit.TabIndex = 425;
            // 
            // CB_C_RefrigeratedFoodProductsLimit
            // 
            this.CB_C_RefrigeratedFoodProductsLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_RefrigeratedFoodProductsLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_RefrigeratedFoodProductsLimit.Name = "CB_C_RefrigeratedFoodProductsLimit";
            this.CB_C_RefrigeratedFoodProductsLimit.TabIndex = 427;
            // 
            // CB_C_UnitOwnersAdditionsAlterationsLimit
            // 
            this.CB_C_UnitOwnersAdditionsAlterationsLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_UnitOwnersAdditionsAlterationsLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_UnitOwnersAdditionsAlterationsLimit.Name = "CB_C_UnitOwnersAdditionsAlterationsLimit";
            this.CB_C_UnitOwnersAdditionsAlterationsLimit.TabIndex = 429;
            // 
            // CB_C_WatercraftLiabilityLimit
            // 
            this.CB_C_WatercraftLiabilityLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_WatercraftLiabilityLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_WatercraftLiabilityLimit.Name = "CB_C_WatercraftLiabilityLimit";
            this.CB_C_WatercraftLiabilityLimit.TabIndex = 413;
            // 
            // cb_C_BusinessPropertyAtHome
            // 
            this.cb_C_BusinessPropertyAtHome.AutoSize = true;
            this.cb_C_BusinessPropertyAtHome.Name = "cb_C_BusinessPropertyAtHome";
            this.cb_C_BusinessPropertyAtHome.Text = "Business Property At Home";
            this.cb_C_BusinessPropertyAtHome.TabIndex = 414;
            // 
            // cb_C_BusinessPropertyAwayFromHome
            // 
            this.cb_C_BusinessPropertyAwayFromHome.AutoSize = true;
            this.cb_C_BusinessPropertyAwayFromHome.Name = "cb_C_BusinessPropertyAwayFromHome";
            this.cb_C_BusinessPropertyAwayFromHome.Text = "Business Property Away From Home";
            this.cb_C_BusinessPropertyAwayFromHome.TabIndex = 416;
            // 
            // cb_C_DebrisRemoval
            // 
            this.cb_C_DebrisRemoval.AutoSize = true;
            this.cb_C_DebrisRemoval.Name = "cb_C_DebrisRemoval";
            this.cb_C_DebrisRemoval.Text = "Debris Removal";
            this.cb_C_DebrisRemoval.TabIndex = 418;
            // 
            // cb_C_GolfCartsPhysicalDamage
            // 
            this.cb_C_GolfCartsPhysicalDamage.AutoSize = true;
            this.cb_C_GolfCartsPhysicalDamage.Name = "cb_C_GolfCartsPhysicalDamage";
            this.cb_C_GolfCartsPhysicalDamage.Text = "Golf Carts Physical Damage";
            this.cb_C_GolfCartsPhysicalDamage.TabIndex = 420;
            // 
            // cb_C_LossAssessment
            // 
            this.cb_C_LossAssessment.AutoSize = true;
            this.cb_C_LossAssessment.Name = "cb_C_LossAssessment";
            this.cb_C_LossAssessment.Text = "Loss Assessment";
            this.cb_C_LossAssessment.TabIndex = 422;
            // 
            // cb_C_PlantsShrubsTrees
            // 
            this.cb_C_PlantsShrubsTrees.AutoSize = true;
            this.cb_C_PlantsShrubsTrees.Name = "cb_C_PlantsShrubsTrees";
            this.cb_C_PlantsShrubsTrees.Text = "Plants Shrubs Trees";
            this.cb_C_PlantsShrubsTrees.TabIndex = 424;
            // 
            // cb_C_RefrigeratedFoodProducts
            // 
            this.cb_C_RefrigeratedFoodProducts.AutoSize = true;
            this.cb_C_RefrigeratedFoodProducts.Name = "cb_C_RefrigeratedFoodProducts";
            this.cb_C_RefrigeratedFoodProducts.Text = "Refrigerated Food Products";
            this.cb_C_RefrigeratedFoodProducts.TabIndex = 426;
            // 
            // cb_C_UnitOwnersAdditionsAlterations
            // 
            this.cb_C_UnitOwnersAdditionsAlterations.AutoSize = true;
            this.cb_C_UnitOwnersAdditionsAlterations.Name = "cb_C_UnitOwnersAdditionsAlterations";
            this.cb_C_UnitOwnersAdditionsAlterations.Text = "Unit Owners Additions Alterations";
            this.cb_C_UnitOwnersAdditionsAlterations.TabIndex = 428;
            // 
            // cb_C_WatercraftPhysicalDamage
            // 
            this.cb_C_WatercraftPhysicalDamage.AutoSize = true;
            this.cb_C_WatercraftPhysicalDamage.Name = "cb_C_WatercraftPhysicalDamage";
            this.cb_C_WatercraftPhysicalDamage.Text = "Watercraft Physical Damage";
            this.cb_C_WatercraftPhysicalDamage.TabIndex = 430;
            // 
            // CB_C_WatercraftPhysicalDamageLimit
            // 
            this.CB_C_WatercraftPhysicalDamageLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_C_WatercraftPhysicalDamageLimit.Size = new System.Drawing.Size(180, 23);
            this.CB_C_WatercraftPhysicalDamageLimit.Name = "CB_C_WatercraftPhysicalDamageLimit";
            this.CB_C_WatercraftPhysicalDamageLimit.TabIndex = 431;
            // 
            // cb_C_BuildersRiskCollapseHydroStaticPressure
            // 
            this.cb_C_BuildersRiskCollapseHydroStaticPressure.AutoSize = true;
            this.cb_C_BuildersRiskCollapseHydroStaticPressure.Name = "cb_C_BuildersRiskCollapseHydroStaticPressure";
            this.cb_C_BuildersRiskCollapseHydroStaticPressure.Text = "Builders Risk Collapse Hydro Static Pressure";
            this.cb_C_BuildersRiskCollapseHydroStaticPressure.TabIndex = 432;
            // 
            // cb_C_BuildersRiskTheftOfBuildingMaterials
            // 
            this.cb_C_BuildersRiskTheftOfBuildingMaterials.AutoSize = true;
            this.cb_C_BuildersRiskTheftOfBuildingMaterials.Name = "cb_C_BuildersRiskTheftOfBuildingMaterials";
            this.cb_C_BuildersRiskTheftOfBuildingMaterials.Text = "Builders Risk Theft Of Building Materials";
            this.cb_C_BuildersRiskTheftOfBuildingMaterials.TabIndex = 433;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Name = "label139";
            this.label139.Text = "Optional Coverages";
            this.label139.TabIndex = 397;
            // 
            // TP_GeneralRemarks
            // 
            this.TP_GeneralRemarks.AutoScroll = true;
            this.TP_GeneralRemarks.Controls.Add(this.TB_GeneralRemarks);
            this.TP_GeneralRemarks.Controls.Add(this.label143);
            this.TP_GeneralRemarks.Controls.Add(this.boxLayoutPanel4);
            this.TP_GeneralRemarks.Name = "TP_GeneralRemarks";
            this.TP_GeneralRemarks.Text = "General Remarks";
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(6, 6);
            this.label143.AutoSize = true;
            this.label143.Name = "label143";
            this.label143.Text = "General Remarks";
            this.label143.TabIndex = 434;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.AutoSize = true;
            this.boxLayoutPanel1.Controls.Add(this.btnClearQAQG3);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNOQG3);
            this.boxLayoutPanel1.Size = new System.Drawing.Size(748, 32);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.TabIndex = 435;
            // 
            // btnClearQAQG3
            // 
            this.btnClearQAQG3.Size = new System.Drawing.Size(180, 23);
            this.btnClearQAQG3.Name = "btnClearQAQG3";
            this.btnClearQAQG3.Text = "Clear";
            this.btnClearQAQG3.TabIndex = 436;
            // 
            // btnALLNOQG3
            // 
            this.btnALLNOQG3.Size = new System.Drawing.Size(180, 23);
            this.btnALLNOQG3.Name = "btnALLNOQG3";
            this.btnALLNOQG3.Text = "All NO";
            this.btnALLNOQG3.TabIndex = 437;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel3.AutoSize = true;
            this.boxLayoutPanel3.Controls.Add(this.btnClearQAQG1);
            this.boxLayoutPanel3.Controls.Add(this.btnALLNOQG1);
            this.boxLayoutPanel3.Size = new System.Drawing.Size(748, 32);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.TabIndex = 304;
            // 
            // btnClearQAQG1
            // 
            this.btnClearQAQG1.Size = new System.Drawing.Size(180, 23);
            this.btnClearQAQG1.Name = "btnClearQAQG1";
            this.btnClearQAQG1.Text = "Clear";
            this.btnClearQAQG1.TabIndex = 439;
            // 
            // btnALLNOQG1
            // 
            this.btnALLNOQG1.Size = new System.Drawing.Size(180, 23);
            this.btnALLNOQG1.Name = "btnALLNOQG1";
            this.btnALLNOQG1.Text = "All NO";
            this.btnALLNOQG1.TabIndex = 440;
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.AutoSize = true;
            this.boxLayoutPanel2.Controls.Add(this.btnClearQAQG2);
            this.boxLayoutPanel2.Controls.Add(this.btnALLNOQG2);
            this.boxLayoutPanel2.Size = new System.Drawing.Size(748, 32);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.TabIndex = 438;
            // 
            // btnClearQAQG2
            // 
            this.btnClearQAQG2.Size = new System.Drawing.Size(180, 23);
            this.btnClearQAQG2.Name = "btnClearQAQG2";
            this.btnClearQAQG2.Text = "Clear";
            this.btnClearQAQG2.TabIndex = 442;
            // 
            // btnALLNOQG2
            // 
            this.btnALLNOQG2.Size = new System.Drawing.Size(180, 23);
            this.btnALLNOQG2.Name = "btnALLNOQG2";
            this.btnALLNOQG2.Text = "All NO";
            this.btnALLNOQG2.TabIndex = 443;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Size = new System.Drawing.Size(760, 65);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.TabIndex = 444;
            // 
            // boxLayoutPanel4
            // 
            this.boxLayoutPanel4.AutoSize = true;
            this.boxLayoutPanel4.Location = new System.Drawing.Point(6, 91);
            this.boxLayoutPanel4.Size = new System.Drawing.Size(748, 32);
            this.boxLayoutPanel4.Name = "boxLayoutPanel4";
            this.boxLayoutPanel4.TabIndex = 445;
            // 
            // TCRating
            // 
            this.TCRating.Controls.Add(this.TPConstructionType);
            this.TCRating.Controls.Add(this.TPMainInfo);
            this.TCRating.Controls.Add(this.TPSideTyping);
            this.TCRating.Controls.Add(this.TPWiring);
            this.TCRating.Controls.Add(this.TPProtectionDevice);
            this.TCRating.Controls.Add(this.TPElectrical);
            this.TCRating.Controls.Add(this.TPSecurity);
            this.TCRating.Controls.Add(this.TPHeating);
            this.TCRating.Controls.Add(this.TPFireInformation);
            this.TCRating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TCRating.Margin = new System.Windows.Forms.Padding(0);
            this.TCRating.Size = new System.Drawing.Size(760, 444);
            this.TCRating.Name = "TCRating";
            this.TCRating.TabIndex = 446;
            // 
            // TPConstructionType
            // 
            this.TPConstructionType.AutoScroll = true;
            this.TPConstructionType.Controls.Add(this.GB_RConstructionType);
            this.TPConstructionType.Name = "TPConstructionType";
            this.TPConstructionType.Text = "Construction Type";
            // 
            // TPMainInfo
            // 
            this.TPMainInfo.AutoScroll = true;
            this.TPMainInfo.Controls.Add(this.groupBox1);
            this.TPMainInfo.Name = "TPMainInfo";
            this.TPMainInfo.Text = "Main Info";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.DDL_RCourseConstruction);
            this.groupBox1.Controls.Add(this.DDL_RUsageType);
            this.groupBox1.Controls.Add(this.DDL_RHouseKeeping);
            this.groupBox1.Controls.Add(this.CB_RPurchasePrice);
            this.groupBox1.Controls.Add(this.dBRPurchaseDate);
            this.groupBox1.Controls.Add(this.DDL_ROccupancy);
            this.groupBox1.Controls.Add(new Label { Location = new System.Drawing.Point(6, 20), AutoSize = true, Text = "Construction Course" });
            this.groupBox1.Controls.Add(new Label { Location = new System.Drawing.Point(6, 51), AutoSize = true, Text = "Usage" });
            this.groupBox1.Controls.Add(new Label { Location = new System.Drawing.Point(6, 82), AutoSize = true, Text = "Housekeeping" });
            this.groupBox1.Controls.Add(new Label { Location = new System.Drawing.Point(6, 113), AutoSize = true, Text = "Purchase Price" });
            this.groupBox1.Controls.Add(new Label { Location = new System.Drawing.Point(6, 144), AutoSize = true, Text = "Purchase Date" });
            this.groupBox1.Controls.Add(new Label { Location = new System.Drawing.Point(6, 175), AutoSize = true, Text = "Occupancy" });
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Size = new System.Drawing.Size(748, 212);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "Main Info";
            this.groupBox1.TabIndex = 447;
            // 
            // DDL_ROccupancy
            // 
            this.DDL_ROccupancy.Location = new System.Drawing.Point(200, 175);
            this.DDL_ROccupancy.Size = new System.Drawing.Size(180, 23);
            this.DDL_ROccupancy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ROccupancy.FormattingEnabled = true;
            this.DDL_ROccupancy.Name = "DDL_ROccupancy";
            this.DDL_ROccupancy.TabIndex = 448;
            // 
            // TPSideTyping
            // 
            this.TPSideTyping.AutoScroll = true;
            this.TPSideTyping.Controls.Add(this.GB_RSidingType);
            this.TPSideTyping.Name = "TPSideTyping";
            this.TPSideTyping.Text = "Siding Type";
            // 
            // GB_RSidingType
            // 
            this.GB_RSidingType.Controls.Add(this.label29);
            this.GB_RSidingType.Controls.Add(this.DDL_REIFSYear);
            this.GB_RSidingType.Controls.Add(this.iB_RSTStucco);
            this.GB_RSidingType.Controls.Add(this.iB_RSTEIFSCB);
            this.GB_RSidingType.Controls.Add(this.iB_RSTCedar);
            this.GB_RSidingType.Controls.Add(this.iB_RSTEIFSS);
            this.GB_RSidingType.Controls.Add(this.iB_RSTAluminumSiding);
            this.GB_RSidingType.Controls.Add(this.iB_RSTVinyl);
            this.GB_RSidingType.Controls.Add(this.label25);
            this.GB_RSidingType.Controls.Add(this.label26);
            this.GB_RSidingType.Controls.Add(this.label27);
            this.GB_RSidingType.Controls.Add(this.label28);
            this.GB_RSidingType.Controls.Add(this.label30);
            this.GB_RSidingType.Controls.Add(this.label31);
            this.GB_RSidingType.Location = new System.Drawing.Point(6, 6);
            this.GB_RSidingType.Size = new System.Drawing.Size(748, 243);
            this.GB_RSidingType.Name = "GB_RSidingType";
            this.GB_RSidingType.Text = "Siding Type";
            this.GB_RSidingType.TabIndex = 449;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(6, 20);
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.Text = "EIFS Year";
            this.label29.TabIndex = 450;
            // 
            // DDL_REIFSYear
            // 
            this.DDL_REIFSYear.Location = new System.Drawing.Point(200, 20);
            this.DDL_REIFSYear.Size = new System.Drawing.Size(180, 23);
            this.DDL_REIFSYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_REIFSYear.FormattingEnabled = true;
            this.DDL_REIFSYear.Name = "DDL_REIFSYear";
            this.DDL_REIFSYear.TabIndex = 451;
            // 
            // iB_RSTStucco
            // 
            this.iB_RSTStucco.Location = new System.Drawing.Point(200, 51);
            this.iB_RSTStucco.Size = new System.Drawing.Size(180, 23);
            this.iB_RSTStucco.Name = "iB_RSTStucco";
            this.iB_RSTStucco.TabIndex = 452;
            this.iB_RSTStucco.ValueAccepted += new System.EventHandler(this.iB_RSTPercent_ValueAccepted);
            // 
            // iB_RSTEIFSCB
            // 
            this.iB_RSTEIFSCB.Location = new System.Drawing.Point(200, 82);
            this.iB_RSTEIFSCB.Size = new System.Drawing.Size(180, 23);
            this.iB_RSTEIFSCB.Name = "iB_RSTEIFSCB";
            this.iB_RSTEIFSCB.TabIndex = 453;
            this.iB_RSTEIFSCB.ValueAccepted += new System.EventHandler(this.iB_RSTPercent_ValueAccepted);
            // 
            // iB_RSTCedar
            // 
            this.iB_RSTCedar.Location = new System.Drawing.Point(200, 113);
            this.iB_RSTCedar.Size = new System.Drawing.Size(180, 23);
            this.iB_RSTCedar.Name = "iB_RSTCedar";
            this.iB_RSTCedar.TabIndex = 454;
            this.iB_RSTCedar.ValueAccepted += new System.EventHandler(this.iB_RSTPercent_ValueAccepted);
            // 
            // iB_RSTEIFSS
            // 
            this.iB_RSTEIFSS.Location = new System.Drawing.Point(200, 144);
            this.iB_RSTEIFSS.Size = new System.Drawing.Size(180, 23);
            this.iB_RSTEIFSS.Name = "iB_RSTEIFSS";
            this.iB_RSTEIFSS.TabIndex = 455;
            this.iB_RSTEIFSS.ValueAccepted += new System.EventHandler(this.iB_RSTPercent_ValueAccepted);
            // 
            // iB_RSTAluminumSiding
            // 
            this.iB_RSTAluminumSiding.Location = new System.Drawing.Point(200, 175);
            this.iB_RSTAluminumSiding.Size = new System.Drawing.Size(180, 23);
            this.iB_RSTAluminumSiding.Name = "iB_RSTAluminumSiding";
            this.iB_RSTAluminumSiding.TabIndex = 456;
            this.iB_RSTAluminumSiding.ValueAccepted += new System.EventHandler(this.iB_RSTPercent_ValueAccepted);
            // 
            // iB_RSTVinyl
            // 
            this.iB_RSTVinyl.Location = new System.Drawing.Point(200, 206);
            this.iB_RSTVinyl.Size = new System.Drawing.Size(180, 23);
            this.iB_RSTVinyl.Name = "iB_RSTVinyl";
            this.iB_RSTVinyl.TabIndex = 457;
            this.iB_RSTVinyl.ValueAccepted += new System.EventHandler(this.iB_RSTPercent_ValueAccepted);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(6, 51);
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Text = "Stucco";
            this.label25.TabIndex = 458;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(6, 82);
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Text = "EIFSCB";
            this.label26.TabIndex = 459;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(6, 113);
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Text = "Cedar";
            this.label27.TabIndex = 460;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(6, 144);
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.Text = "EIFSS";
            this.label28.TabIndex = 461;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(6, 175);
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            this.label30.Text = "Aluminum Siding";
            this.label30.TabIndex = 462;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(6, 206);
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Text = "Vinyl";
            this.label31.TabIndex = 463;
            // 
            // TPWiring
            // 
            this.TPWiring.AutoScroll = true;
            this.TPWiring.Controls.Add(this.GB_RWiring);
            this.TPWiring.Name = "TPWiring";
            this.TPWiring.Text = "Wiring";
            // 
            // GB_RWiring
            // 
            this.GB_RWiring.Controls.Add(this.dBRWiringLastInspectedDate);
            this.GB_RWiring.Controls.Add(this.cb_RWiringKnobTube);
            this.GB_RWiring.Controls.Add(this.cb_RWiringAluminum);
            this.GB_RWiring.Controls.Add(this.cb_RWiringCopper);
            this.GB_RWiring.Controls.Add(this.label36);
            this.GB_RWiring.Location = new System.Drawing.Point(6, 6);
            this.GB_RWiring.Size = new System.Drawing.Size(748, 88);
            this.GB_RWiring.Name = "GB_RWiring";
            this.GB_RWiring.Text = "Wiring";
            this.GB_RWiring.TabIndex = 464;
            // 
            // dBRWiringLastInspectedDate
            // 
            this.dBRWiringLastInspectedDate.Location = new System.Drawing.Point(200, 20);
            this.dBRWiringLastInspectedDate.Size = new System.Drawing.Size(180, 23);
            this.dBRWiringLastInspectedDate.Name = "dBRWiringLastInspectedDate";
            this.dBRWiringLastInspectedDate.TabIndex = 465;
            // 
            // cb_RWiringKnobTube
            // 
            this.cb_RWiringKnobTube.Location = new System.Drawing.Point(394, 20);
            this.cb_RWiringKnobTube.AutoSize = true;
            this.cb_RWiringKnobTube.Name = "cb_RWiringKnobTube";
            this.cb_RWiringKnobTube.Text = "Knob Tube";
            this.cb_RWiringKnobTube.TabIndex = 466;
            // 
            // cb_RWiringAluminum
            // 
            this.cb_RWiringAluminum.Location = new System.Drawing.Point(6, 51);
            this.cb_RWiringAluminum.AutoSize = true;
            this.cb_RWiringAluminum.Name = "cb_RWiringAluminum";
            this.cb_RWiringAluminum.Text = "Aluminum";
            this.cb_RWiringAluminum.TabIndex = 467;
            // 
            // cb_RWiringCopper
            // 
            this.cb_RWiringCopper.Location = new System.Drawing.Point(200, 51);
            this.cb_RWiringCopper.AutoSize = true;
            this.cb_RWiringCopper.Name = "cb_RWiringCopper";
            this.cb_RWiringCopper.Text = "Copper";
            this.cb_RWiringCopper.TabIndex = 468;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(6, 20);
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            this.label36.Text = "Last Inspected Date";
            this.label36.TabIndex = 469;
            // 
            // TPProtectionDevice
            // 
            this.TPProtectionDevice.AutoScroll = true;
            this.TPProtectionDevice.Controls.Add(this.GB_RProtectionDevice);
            this.TPProtectionDevice.Name = "TPProtectionDevice";
            this.TPProtectionDevice.Text = "Protection Device";
            // 
            // GB_RProtectionDevice
            // 
            this.GB_RProtectionDevice.Controls.Add(this.label38);
            this.GB_RProtectionDevice.Controls.Add(this.DDL_RPDTSmoke);
            this.GB_RProtectionDevice.Controls.Add(this.DDL_RPDTBurglar);
            this.GB_RProtectionDevice.Controls.Add(this.DDL_RPDTDoorLock);
            this.GB_RProtectionDevice.Controls.Add(this.DDL_RPDTSprinkler);
            this.GB_RProtectionDevice.Controls.Add(this.label37);
            this.GB_RProtectionDevice.Controls.Add(this.DDL_RPDTTemp);
            this.GB_RProtectionDevice.Controls.Add(this.label40);
            this.GB_RProtectionDevice.Controls.Add(this.label41);
            this.GB_RProtectionDevice.Controls.Add(this.label43);
            this.GB_RProtectionDevice.Location = new System.Drawing.Point(6, 6);
            this.GB_RProtectionDevice.Size = new System.Drawing.Size(748, 181);
            this.GB_RProtectionDevice.Name = "GB_RProtectionDevice";
            this.GB_RProtectionDevice.Text = "Protection Devices";
            this.GB_RProtectionDevice.TabIndex = 470;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(6, 20);
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.Text = "Smoke";
            this.label38.TabIndex = 471;
            // 
            // DDL_RPDTSmoke
            // 
            this.DDL_RPDTSmoke.Location = new System.Drawing.Point(200, 20);
            this.DDL_RPDTSmoke.Size = new System.Drawing.Size(180, 23);
            this.DDL_RPDTSmoke.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RPDTSmoke.FormattingEnabled = true;
            this.DDL_RPDTSmoke.Name = "DDL_RPDTSmoke";
            this.DDL_RPDTSmoke.TabIndex = 472;
            // 
            // DDL_RPDTBurglar
            // 
            this.DDL_RPDTBurglar.Location = new System.Drawing.Point(200, 51);
            this.DDL_RPDTBurglar.Size = new System.Drawing.Size(180, 23);
            this.DDL_RPDTBurglar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RPDTBurglar.FormattingEnabled = true;
            this.DDL_RPDTBurglar.Name = "DDL_RPDTBurglar";
            this.DDL_RPDTBurglar.TabIndex = 473;
            // 
            // DDL_RPDTDoorLock
            // 
            this.DDL_RPDTDoorLock.Location = new System.Drawing.Point(200, 82);
            this.DDL_RPDTDoorLock.Size = new System.Drawing.Size(180, 23);
            this.DDL_RPDTDoorLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RPDTDoorLock.FormattingEnabled = true;
            this.DDL_RPDTDoorLock.Name = "DDL_RPDTDoorLock";
            this.DDL_RPDTDoorLock.TabIndex = 474;
            // 
            // DDL_RPDTSprinkler
            // 
            this.DDL_RPDTSprinkler.Location = new System.Drawing.Point(200, 113);
            this.DDL_RPDTSprinkler.Size = new System.Drawing.Size(180, 23);
            this.DDL_RPDTSprinkler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RPDTSprinkler.FormattingEnabled = true;
            this.DDL_RPDTSprinkler.Name = "DDL_RPDTSprinkler";
            this.DDL_RPDTSprinkler.TabIndex = 475;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(6, 51);
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.Text = "Burglar";
            this.label37.TabIndex = 476;
            // 
            // DDL_RPDTTemp
            // 
            this.DDL_RPDTTemp.Location = new System.Drawing.Point(200, 144);
            this.DDL_RPDTTemp.Size = new System.Drawing.Size(180, 23);
            this.DDL_RPDTTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RPDTTemp.FormattingEnabled = true;
            this.DDL_RPDTTemp.Name = "DDL_RPDTTemp";
            this.DDL_RPDTTemp.TabIndex = 477;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(6, 82);
            this.label40.AutoSize = true;
            this.label40.Name = "label40";
            this.label40.Text = "Door Lock";
            this.label40.TabIndex = 478;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(6, 113);
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            this.label41.Text = "Sprinkler";
            this.label41.TabIndex = 479;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(6, 144);
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.Text = "Temp";
            this.label43.TabIndex = 480;
            // 
            // TPElectrical
            // 
            this.TPElectrical.AutoScroll = true;
            this.TPElectrical.Controls.Add(this.GB_RElectrical);
            this.TPElectrical.Name = "TPElectrical";
            this.TPElectrical.Text = "Electrical";
            // 
            // GB_RElectrical
            // 
            this.GB_RElectrical.Controls.Add(this.iB_RElAmps);
            this.GB_RElectrical.Controls.Add(this.cb_RElFuses);
            this.GB_RElectrical.Controls.Add(this.cb_RElCircuitBreakers);
            this.GB_RElectrical.Controls.Add(this.label39);
            this.GB_RElectrical.Location = new System.Drawing.Point(6, 6);
            this.GB_RElectrical.Size = new System.Drawing.Size(748, 88);
            this.GB_RElectrical.Name = "GB_RElectrical";
            this.GB_RElectrical.Text = "Electrical";
            this.GB_RElectrical.TabIndex = 481;
            // 
            // iB_RElAmps
            // 
            this.iB_RElAmps.Location = new System.Drawing.Point(200, 20);
            this.iB_RElAmps.Size = new System.Drawing.Size(180, 23);
            this.iB_RElAmps.Name = "iB_RElAmps";
            this.iB_RElAmps.TabIndex = 482;
            // 
            // cb_RElFuses
            // 
            this.cb_RElFuses.Location = new System.Drawing.Point(394, 20);
            this.cb_RElFuses.AutoSize = true;
            this.cb_RElFuses.Name = "cb_RElFuses";
            this.cb_RElFuses.Text = "Fuses";
            this.cb_RElFuses.TabIndex = 483;
            // 
            // cb_RElCircuitBreakers
            // 
            this.cb_RElCircuitBreakers.Location = new System.Drawing.Point(6, 51);
            this.cb_RElCircuitBreakers.AutoSize = true;
            this.cb_RElCircuitBreakers.Name = "cb_RElCircuitBreakers";
            this.cb_RElCircuitBreakers.Text = "Circuit Breakers";
            this.cb_RElCircuitBreakers.TabIndex = 484;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(6, 20);
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.Text = "Amps";
            this.label39.TabIndex = 485;
            // 
            // TPSecurity
            // 
            this.TPSecurity.AutoScroll = true;
            this.TPSecurity.Controls.Add(this.GB_RSecurity);
            this.TPSecurity.Name = "TPSecurity";
            this.TPSecurity.Text = "Security";
            // 
            // GB_RSecurity
            // 
            this.GB_RSecurity.Controls.Add(this.cb_RSecOccupiedDaily);
            this.GB_RSecurity.Controls.Add(this.cb_RSecVisibleToNeighbors);
            this.GB_RSecurity.Controls.Add(this.cb_RSecVisibleFromRoad);
            this.GB_RSecurity.Location = new System.Drawing.Point(6, 6);
            this.GB_RSecurity.Size = new System.Drawing.Size(748, 57);
            this.GB_RSecurity.Name = "GB_RSecurity";
            this.GB_RSecurity.Text = "Security";
            this.GB_RSecurity.TabIndex = 486;
            // 
            // cb_RSecOccupiedDaily
            // 
            this.cb_RSecOccupiedDaily.Location = new System.Drawing.Point(6, 20);
            this.cb_RSecOccupiedDaily.AutoSize = true;
            this.cb_RSecOccupiedDaily.Name = "cb_RSecOccupiedDaily";
            this.cb_RSecOccupiedDaily.Text = "Occupied Daily";
            this.cb_RSecOccupiedDaily.TabIndex = 487;
            // 
            // cb_RSecVisibleToNeighbors
            // 
            this.cb_RSecVisibleToNeighbors.Location = new System.Drawing.Point(200, 20);
            this.cb_RSecVisibleToNeighbors.AutoSize = true;
            this.cb_RSecVisibleToNeighbors.Name = "cb_RSecVisibleToNeighbors";
            this.cb_RSecVisibleToNeighbors.Text = "Visible To Neighbors";
            this.cb_RSecVisibleToNeighbors.TabIndex = 488;
            // 
            // cb_RSecVisibleFromRoad
            // 
            this.cb_RSecVisibleFromRoad.Location = new System.Drawing.Point(394, 20);
            this.cb_RSecVisibleFromRoad.AutoSize = true;
            this.cb_RSecVisibleFromRoad.Name = "cb_RSecVisibleFromRoad";
            this.cb_RSecVisibleFromRoad.Text = "Visible From Road";
            this.cb_RSecVisibleFromRoad.TabIndex = 489;
            // 
            // TPHeating
            // 
            this.TPHeating.AutoScroll = true;
            this.TPHeating.Controls.Add(this.GB_RHeatingSystem);
            this.TPHeating.Name = "TPHeating";
            this.TPHeating.Text = "Heating";
            // 
            // GB_RHeatingSystem
            // 
            this.GB_RHeatingSystem.Controls.Add(this.dBRHLastServicedDate);
            this.GB_RHeatingSystem.Controls.Add(this.label49);
            this.GB_RHeatingSystem.Controls.Add(this.TB_RHSecondaryHeatOther);
            this.GB_RHeatingSystem.Controls.Add(this.label48);
            this.GB_RHeatingSystem.Controls.Add(this.TB_RHPrimaryHeatOther);
            this.GB_RHeatingSystem.Controls.Add(this.DDL_RHPrimaryHeat);
            this.GB_RHeatingSystem.Controls.Add(this.DDL_RHSecondaryHeat);
            this.GB_RHeatingSystem.Controls.Add(this.label45);
            this.GB_RHeatingSystem.Controls.Add(this.label46);
            this.GB_RHeatingSystem.Controls.Add(this.label47);
            this.GB_RHeatingSystem.Location = new System.Drawing.Point(6, 6);
            this.GB_RHeatingSystem.Size = new System.Drawing.Size(748, 181);
            this.GB_RHeatingSystem.Name = "GB_RHeatingSystem";
            this.GB_RHeatingSystem.Text = "Heating System";
            this.GB_RHeatingSystem.TabIndex = 490;
            // 
            // dBRHLastServicedDate
            // 
            this.dBRHLastServicedDate.Location = new System.Drawing.Point(200, 20);
            this.dBRHLastServicedDate.Size = new System.Drawing.Size(180, 23);
            this.dBRHLastServicedDate.Name = "dBRHLastServicedDate";
            this.dBRHLastServicedDate.TabIndex = 491;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(6, 20);
            this.label49.AutoSize = true;
            this.label49.Name = "label49";
            this.label49.Text = "Last Serviced Date";
            this.label49.TabIndex = 492;
            // 
            // TB_RHSecondaryHeatOther
            // 
            this.TB_RHSecondaryHeatOther.Location = new System.Drawing.Point(200, 51);
            this.TB_RHSecondaryHeatOther.Size = new System.Drawing.Size(180, 23);
            this.TB_RHSecondaryHeatOther.Name = "TB_RHSecondaryHeatOther";
            this.TB_RHSecondaryHeatOther.TabIndex = 493;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(6, 51);
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            this.label48.Text = "Secondary Heat Other";
            this.label48.TabIndex = 494;
            // 
            // TB_RHPrimaryHeatOther
            // 
            this.TB_RHPrimaryHeatOther.Location = new System.Drawing.Point(200, 82);
            this.TB_RHPrimaryHeatOther.Size = new System.Drawing.Size(180, 23);
            this.TB_RHPrimaryHeatOther.Name = "TB_RHPrimaryHeatOther";
            this.TB_RHPrimaryHeatOther.TabIndex = 495;
            // 
            // DDL_RHPrimaryHeat
            // 
            this.DDL_RHPrimaryHeat.Location = new System.Drawing.Point(200, 113);
            this.DDL_RHPrimaryHeat.Size = new System.Drawing.Size(180, 23);
            this.DDL_RHPrimaryHeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RHPrimaryHeat.FormattingEnabled = true;
            this.DDL_RHPrimaryHeat.Name = "DDL_RHPrimaryHeat";
            this.DDL_RHPrimaryHeat.TabIndex = 496;
            // 
            // DDL_RHSecondaryHeat
            // 
            this.DDL_RHSecondaryHeat.Location = new System.Drawing.Point(200, 144);
            this.DDL_RHSecondaryHeat.Size = new System.Drawing.Size(180, 23);
            this.DDL_RHSecondaryHeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RHSecondaryHeat.FormattingEnabled = true;
            this.DDL_RHSecondaryHeat.Name = "DDL_RHSecondaryHeat";
            this.DDL_RHSecondaryHeat.TabIndex = 497;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(6, 82);
            this.label45.AutoSize = true;
            this.label45.Name = "label45";
            this.label45.Text = "Primary Heat Other";
            this.label45.TabIndex = 498;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(6, 113);
            this.label46.AutoSize = true;
            this.label46.Name = "label46";
            this.label46.Text = "Primary Heat";
            this.label46.TabIndex = 499;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(6, 144);
            this.label47.AutoSize = true;
            this.label47.Name = "label47";
            this.label47.Text = "Secondary Heat";
            this.label47.TabIndex = 500;
            // 
            // TPFireInformation
            // 
            this.TPFireInformation.AutoScroll = true;
            this.TPFireInformation.Controls.Add(this.GB_RFire);
            this.TPFireInformation.Name = "TPFireInformation";
            this.TPFireInformation.Text = "Fire Information";
            // 
            // GB_RFire
            // 
            this.GB_RFire.Controls.Add(this.label59);
            this.GB_RFire.Controls.Add(this.label58);
            this.GB_RFire.Controls.Add(this.label57);
            this.GB_RFire.Controls.Add(this.label56);
            this.GB_RFire.Controls.Add(this.label55);
            this.GB_RFire.Controls.Add(this.label54);
            this.GB_RFire.Controls.Add(this.TB_RFireDistrictName);
            this.GB_RFire.Controls.Add(this.TB_RFireDistrictCode);
            this.GB_RFire.Controls.Add(this.TB_RFireProtectionClass);
            this.GB_RFire.Controls.Add(this.TB_RFireECRate);
            this.GB_RFire.Controls.Add(this.TB_RFirePersonalLiabilityTerritory);
            this.GB_RFire.Controls.Add(this.TB_RFireECPremGroup);
            this.GB_RFire.Controls.Add(this.TB_RFireTerritory);
            this.GB_RFire.Controls.Add(this.TB_RFirePremGroup);
            this.GB_RFire.Controls.Add(this.label53);
            this.GB_RFire.Controls.Add(this.label44);
            this.GB_RFire.Controls.Add(this.label42);
            this.GB_RFire.Controls.Add(this.iB_RFireDivisionsUnitsNumber);
            this.GB_RFire.Controls.Add(this.iB_RFireDivisionsNumber);
            this.GB_RFire.Controls.Add(this.iB_RFireDistanceFireStation);
            this.GB_RFire.Controls.Add(this.iB_RFireDistanceHydrant);
            this.GB_RFire.Controls.Add(this.label50);
            this.GB_RFire.Controls.Add(this.label51);
            this.GB_RFire.Controls.Add(this.label52);
            this.GB_RFire.Controls.Add(this.cb_RFireExtinguisher);
            this.GB_RFire.Location = new System.Drawing.Point(6, 6);
            this.GB_RFire.Size = new System.Drawing.Size(748, 398);
            this.GB_RFire.Name = "GB_RFire";
            this.GB_RFire.Text = "Fire Information";
            this.GB_RFire.TabIndex = 501;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(6, 20);
            this.label59.AutoSize = true;
            this.label59.Name = "label59";
            this.label59.Text = "District Name";
            this.label59.TabIndex = 502;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(6, 51);
            this.label58.AutoSize = true;
            this.label58.Name = "label58";
            this.label58.Text = "District Code";
            this.label58.TabIndex = 503;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(6, 82);
            this.label57.AutoSize = true;
            this.label57.Name = "label57";
            this.label57.Text = "Protection Class";
            this.label57.TabIndex = 504;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(6, 113);
            this.label56.AutoSize = true;
            this.label56.Name = "label56";
            this.label56.Text = "EC Rate";
            this.label56.TabIndex = 505;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(6, 144);
            this.label55.AutoSize = true;
            this.label55.Name = "label55";
            this.label55.Text = "Personal Liability Territory";
            this.label55.TabIndex = 506;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(6, 175);
            this.label54.AutoSize = true;
            this.label54.Name = "label54";
            this.label54.Text = "EC Prem Group";
            this.label54.TabIndex = 507;
            // 
            // TB_RFireDistrictName
            // 
            this.TB_RFireDistrictName.Location = new System.Drawing.Point(200, 20);
            this.TB_RFireDistrictName.Size = new System.Drawing.Size(180, 23);
            this.TB_RFireDistrictName.Name = "TB_RFireDistrictName";
            this.TB_RFireDistrictName.TabIndex = 508;
            // 
            // TB_RFireDistrictCode
            // 
            this.TB_RFireDistrictCode.Location = new System.Drawing.Point(200, 51);
            this.TB_RFireDistrictCode.Size = new System.Drawing.Size(180, 23);
            this.TB_RFireDistrictCode.Name = "TB_RFireDistrictCode";
            this.TB_RFireDistrictCode.TabIndex = 509;
            // 
            // TB_RFireProtectionClass
            // 
            this.TB_RFireProtectionClass.Location = new System.Drawing.Point(200, 82);
            this.TB_RFireProtectionClass.Size = new System.Drawing.Size(180, 23);
            this.TB_RFireProtectionClass.Name = "TB_RFireProtectionClass";
            this.TB_RFireProtectionClass.TabIndex = 510;
            // 
            // TB_RFireECRate
            // 
            this.TB_RFireECRate.Location = new System.Drawing.Point(200, 113);
            this.TB_RFireECRate.Size = new System.Drawing.Size(180, 23);
            this.TB_RFireECRate.Name = "TB_RFireECRate";
            this.TB_RFireECRate.TabIndex = 511;
            // 
            // TB_RFirePersonalLiabilityTerritory
            // 
            this.TB_RFirePersonalLiabilityTerritory.Location = new System.Drawing.Point(200, 144);
            this.TB_RFirePersonalLiabilityTerritory.Size = new System.Drawing.Size(180, 23);
            this.TB_RFirePersonalLiabilityTerritory.Name = "TB_RFirePersonalLiabilityTerritory";
            this.TB_RFirePersonalLiabilityTerritory.TabIndex = 512;
            // 
            // TB_RFireECPremGroup
            // 
            this.TB_RFireECPremGroup.Location = new System.Drawing.Point(200, 175);
            this.TB_RFireECPremGroup.Size = new System.Drawing.Size(180, 23);
            this.TB_RFireECPremGroup.Name = "TB_RFireECPremGroup";
            this.TB_RFireECPremGroup.TabIndex = 513;
            // 
            // TB_RFireTerritory
            // 
            this.TB_RFireTerritory.Location = new System.Drawing.Point(200, 206);
            this.TB_RFireTerritory.Size = new System.Drawing.Size(180, 23);
            this.TB_RFireTerritory.Name = "TB_RFireTerritory";
            this.TB_RFireTerritory.TabIndex = 514;
            // 
            // TB_RFirePremGroup
            // 
            this.TB_RFirePremGroup.Location = new System.Drawing.Point(200, 237);
            this.TB_RFirePremGroup.Size = new System.Drawing.Size(180, 23);
            this.TB_RFirePremGroup.Name = "TB_RFirePremGroup";
            this.TB_RFirePremGroup.TabIndex = 515;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(6, 206);
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.Text = "Territory";
            this.label53.TabIndex = 516;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(6, 237);
            this.label44.AutoSize = true;
            this.label44.Name = "label44";
            this.label44.Text = "Prem Group";
            this.label44.TabIndex = 517;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(6, 268);
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            this.label42.Text = "Divisions Units Number";
            this.label42.TabIndex = 518;
            // 
            // iB_RFireDivisionsUnitsNumber
            // 
            this.iB_RFireDivisionsUnitsNumber.Location = new System.Drawing.Point(200, 268);
            this.iB_RFireDivisionsUnitsNumber.Size = new System.Drawing.Size(180, 23);
            this.iB_RFireDivisionsUnitsNumber.Name = "iB_RFireDivisionsUnitsNumber";
            this.iB_RFireDivisionsUnitsNumber.TabIndex = 519;
            // 
            // iB_RFireDivisionsNumber
            // 
            this.iB_RFireDivisionsNumber.Location = new System.Drawing.Point(200, 299);
            this.iB_RFireDivisionsNumber.Size = new System.Drawing.Size(180, 23);
            this.iB_RFireDivisionsNumber.Name = "iB_RFireDivisionsNumber";
            this.iB_RFireDivisionsNumber.TabIndex = 520;
            // 
            // iB_RFireDistanceFireStation
            // 
            this.iB_RFireDistanceFireStation.Location = new System.Drawing.Point(200, 330);
            this.iB_RFireDistanceFireStation.Size = new System.Drawing.Size(180, 23);
            this.iB_RFireDistanceFireStation.Name = "iB_RFireDistanceFireStation";
            this.iB_RFireDistanceFireStation.TabIndex = 521;
            // 
            // iB_RFireDistanceHydrant
            // 
            this.iB_RFireDistanceHydrant.Location = new System.Drawing.Point(200, 361);
            this.iB_RFireDistanceHydrant.Size = new System.Drawing.Size(180, 23);
            this.iB_RFireDistanceHydrant.Name = "iB_RFireDistanceHydrant";
            this.iB_RFireDistanceHydrant.TabIndex = 522;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(6, 299);
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            this.label50.Text = "Divisions Number";
            this.label50.TabIndex = 523;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(6, 330);
            this.label51.AutoSize = true;
            this.label51.Name = "label51";
            this.label51.Text = "Distance Fire Station";
            this.label51.TabIndex = 524;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(6, 361);
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.Text = "Distance Hydrant";
            this.label52.TabIndex = 525;
            // 
            // cb_RFireExtinguisher
            // 
            this.cb_RFireExtinguisher.Location = new System.Drawing.Point(394, 361);
            this.cb_RFireExtinguisher.AutoSize = true;
            this.cb_RFireExtinguisher.Name = "cb_RFireExtinguisher";
            this.cb_RFireExtinguisher.Text = "Fire Extinguisher";
            this.cb_RFireExtinguisher.TabIndex = 526;
            // 
            // DDL_HGAnyLeaks
            // 
            this.DDL_HGAnyLeaks.Location = new System.Drawing.Point(200, 384);
            this.DDL_HGAnyLeaks.Size = new System.Drawing.Size(180, 23);
            this.DDL_HGAnyLeaks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HGAnyLeaks.FormattingEnabled = true;
            this.DDL_HGAnyLeaks.Name = "DDL_HGAnyLeaks";
            this.DDL_HGAnyLeaks.TabIndex = 527;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(6, 20);
            this.label115.AutoSize = true;
            this.label115.Name = "label115";
            this.label115.TabIndex = 528;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tableLayoutPanel1.Controls.Add(this.cbAdditionalRes, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label141, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label149, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label142, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label151, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label145, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucARAddress1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucARCity1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucARState1, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucARZip1, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucARFamily1, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucARAddress2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ucARCity2, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ucARState2, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.ucARZip2, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.ucARFamily2, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.ucARAddress3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ucARCity3, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.ucARState3, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.ucARZip3, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.ucARFamily3, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.ucARAddress4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.ucARCity4, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.ucARState4, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.ucARZip4, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.ucARFamily4, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.ucARAddress5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.ucARCity5, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.ucARState5, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.ucARZip5, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.ucARFamily5, 4, 6);
            this.tableLayoutPanel1.SetColumnSpan(this.cbAdditionalRes, 5);
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(760, 512);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.TabIndex = 529;
            // 
            // cbAdditionalRes
            // 
            this.cbAdditionalRes.AutoSize = true;
            this.cbAdditionalRes.Name = "cbAdditionalRes";
            this.cbAdditionalRes.Text = "Additional Residences";
            this.cbAdditionalRes.TabIndex = 530;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Name = "label142";
            this.label142.Text = "State";
            this.label142.TabIndex = 531;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Name = "label149";
            this.label149.Text = "City";
            this.label149.TabIndex = 532;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Name = "label145";
            this.label145.Text = "Families";
            this.label145.TabIndex = 533;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Name = "label141";
            this.label141.Text = "Address";
            this.label141.TabIndex = 534;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Name = "label151";
            this.label151.Text = "Zip";
            this.label151.TabIndex = 535;
            // 
            // ucARState1
            // 
            this.ucARState1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARState1.Size = new System.Drawing.Size(180, 23);
            this.ucARState1.DisplayMember = "Name";
            this.ucARState1.Name = "ucARState1";
            this.ucARState1.ValueMember = "Value";
            this.ucARState1.TabIndex = 538;
            // 
            // ucARState2
            // 
            this.ucARState2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARState2.Size = new System.Drawing.Size(180, 23);
            this.ucARState2.DisplayMember = "Name";
            this.ucARState2.Name = "ucARState2";
            this.ucARState2.ValueMember = "Value";
            this.ucARState2.TabIndex = 543;
            // 
            // ucARFamily1
            // 
            this.ucARFamily1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARFamily1.Size = new System.Drawing.Size(180, 23);
            this.ucARFamily1.Name = "ucARFamily1";
            this.ucARFamily1.TabIndex = 540;
            // 
            // ucARAddress1
            // 
            this.ucARAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARAddress1.Size = new System.Drawing.Size(180, 23);
            this.ucARAddress1.Name = "ucARAddress1";
            this.ucARAddress1.TabIndex = 536;
            // 
            // ucARAddress2
            // 
            this.ucARAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARAddress2.Size = new System.Drawing.Size(180, 23);
            this.ucARAddress2.Name = "ucARAddress2";
            this.ucARAddress2.TabIndex = 541;
            // 
            // ucARCity1
            // 
            this.ucARCity1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARCity1.Size = new System.Drawing.Size(180, 23);
            this.ucARCity1.Name = "ucARCity1";
            this.ucARCity1.TabIndex = 537;
            // 
            // ucARCity2
            // 
            this.ucARCity2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARCity2.Size = new System.Drawing.Size(180, 23);
            this.ucARCity2.Name = "ucARCity2";
            this.ucARCity2.TabIndex = 542;
            // 
            // ucARAddress3
            // 
            this.ucARAddress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARAddress3.Size = new System.Drawing.Size(180, 23);
            this.ucARAddress3.Name = "ucARAddress3";
            this.ucARAddress3.TabIndex = 546;
            // 
            // ucARAddress4
            // 
            this.ucARAddress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARAddress4.Size = new System.Drawing.Size(180, 23);
            this.ucARAddress4.Name = "ucARAddress4";
            this.ucARAddress4.TabIndex = 551;
            // 
            // ucARAddress5
            // 
            this.ucARAddress5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARAddress5.Size = new System.Drawing.Size(180, 23);
            this.ucARAddress5.Name = "ucARAddress5";
            this.ucARAddress5.TabIndex = 568;
            // 
            // ucARCity3
            // 
            this.ucARCity3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARCity3.Size = new System.Drawing.Size(180, 23);
            this.ucARCity3.Name = "ucARCity3";
            this.ucARCity3.TabIndex = 547;
            // 
            // ucARCity4
            // 
            this.ucARCity4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARCity4.Size = new System.Drawing.Size(180, 23);
            this.ucARCity4.Name = "ucARCity4";
            this.ucARCity4.TabIndex = 552;
            // 
            // ucARCity5
            // 
            this.ucARCity5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARCity5.Size = new System.Drawing.Size(180, 23);
            this.ucARCity5.Name = "ucARCity5";
            this.ucARCity5.TabIndex = 569;
            // 
            // ucARFamily2
            // 
            this.ucARFamily2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARFamily2.Size = new System.Drawing.Size(180, 23);
            this.ucARFamily2.Name = "ucARFamily2";
            this.ucARFamily2.TabIndex = 545;
            // 
            // ucARState4
            // 
            this.ucARState4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARState4.Size = new System.Drawing.Size(180, 23);
            this.ucARState4.DisplayMember = "Name";
            this.ucARState4.Name = "ucARState4";
            this.ucARState4.ValueMember = "Value";
            this.ucARState4.TabIndex = 553;
            // 
            // ucARState3
            // 
            this.ucARState3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARState3.Size = new System.Drawing.Size(180, 23);
            this.ucARState3.DisplayMember = "Name";
            this.ucARState3.Name = "ucARState3";
            this.ucARState3.ValueMember = "Value";
            this.ucARState3.TabIndex = 548;
            // 
            // ucARState5
            // 
            this.ucARState5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARState5.Size = new System.Drawing.Size(180, 23);
            this.ucARState5.DisplayMember = "Name";
            this.ucARState5.Name = "ucARState5";
            this.ucARState5.ValueMember = "Value";
            this.ucARState5.TabIndex = 570;
            // 
            // ucARFamily3
            // 
            this.ucARFamily3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARFamily3.Size = new System.Drawing.Size(180, 23);
            this.ucARFamily3.Name = "ucARFamily3";
            this.ucARFamily3.TabIndex = 550;
            // 
            // ucARFamily4
            // 
            this.ucARFamily4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARFamily4.Size = new System.Drawing.Size(180, 23);
            this.ucARFamily4.Name = "ucARFamily4";
            this.ucARFamily4.TabIndex = 555;
            // 
            // ucARFamily5
            // 
            this.ucARFamily5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARFamily5.Size = new System.Drawing.Size(180, 23);
            this.ucARFamily5.Name = "ucARFamily5";
            this.ucARFamily5.TabIndex = 573;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddRows;
            this.tableLayoutPanel2.Controls.Add(this.cbOtherIns, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label162, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label163, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label160, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label164, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label161, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.ucOIAddress, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.ucOICity, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.ucOIState, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.ucOIZip, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.ucOIFam, 4, 2);
            this.tableLayoutPanel2.SetColumnSpan(this.cbOtherIns, 5);
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Size = new System.Drawing.Size(760, 192);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.TabIndex = 556;
            // 
            // ucOIState
            // 
            this.ucOIState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucOIState.Size = new System.Drawing.Size(180, 23);
            this.ucOIState.DisplayMember = "Name";
            this.ucOIState.Name = "ucOIState";
            this.ucOIState.ValueMember = "Value";
            this.ucOIState.TabIndex = 565;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Name = "label160";
            this.label160.Text = "State";
            this.label160.TabIndex = 558;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Name = "label161";
            this.label161.Text = "Families";
            this.label161.TabIndex = 559;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Name = "label162";
            this.label162.Text = "Address";
            this.label162.TabIndex = 560;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Name = "label163";
            this.label163.Text = "City";
            this.label163.TabIndex = 561;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Name = "label164";
            this.label164.Text = "Zip";
            this.label164.TabIndex = 562;
            // 
            // ucOIFam
            // 
            this.ucOIFam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucOIFam.Size = new System.Drawing.Size(180, 23);
            this.ucOIFam.Name = "ucOIFam";
            this.ucOIFam.TabIndex = 572;
            // 
            // ucOIAddress
            // 
            this.ucOIAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucOIAddress.Size = new System.Drawing.Size(180, 23);
            this.ucOIAddress.Name = "ucOIAddress";
            this.ucOIAddress.TabIndex = 563;
            // 
            // ucOICity
            // 
            this.ucOICity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucOICity.Size = new System.Drawing.Size(180, 23);
            this.ucOICity.Name = "ucOICity";
            this.ucOICity.TabIndex = 564;
            // 
            // cbOtherIns
            // 
            this.cbOtherIns.AutoSize = true;
            this.cbOtherIns.Name = "cbOtherIns";
            this.cbOtherIns.Text = "Other Insurance";
            this.cbOtherIns.TabIndex = 557;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Name = "label165";
            this.label165.TabIndex = 567;
            // 
            // ucARZip1
            // 
            this.ucARZip1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARZip1.Size = new System.Drawing.Size(180, 23);
            this.ucARZip1.Mask = "00000-0000";
            this.ucARZip1.Name = "ucARZip1";
            this.ucARZip1.TabIndex = 539;
            // 
            // ucARZip2
            // 
            this.ucARZip2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARZip2.Size = new System.Drawing.Size(180, 23);
            this.ucARZip2.Mask = "00000-0000";
            this.ucARZip2.Name = "ucARZip2";
            this.ucARZip2.TabIndex = 544;
            // 
            // ucARZip3
            // 
            this.ucARZip3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARZip3.Size = new System.Drawing.Size(180, 23);
            this.ucARZip3.Mask = "00000-0000";
            this.ucARZip3.Name = "ucARZip3";
            this.ucARZip3.TabIndex = 549;
            // 
            // ucARZip4
            // 
            this.ucARZip4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARZip4.Size = new System.Drawing.Size(180, 23);
            this.ucARZip4.Mask = "00000-0000";
            this.ucARZip4.Name = "ucARZip4";
            this.ucARZip4.TabIndex = 554;
            // 
            // ucOIZip
            // 
            this.ucOIZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucOIZip.Size = new System.Drawing.Size(180, 23);
            this.ucOIZip.Mask = "00000-0000";
            this.ucOIZip.Name = "ucOIZip";
            this.ucOIZip.TabIndex = 566;
            // 
            // ucARZip5
            // 
            this.ucARZip5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucARZip5.Size = new System.Drawing.Size(180, 23);
            this.ucARZip5.Mask = "00000-0000";
            this.ucARZip5.Name = "ucARZip5";
            this.ucARZip5.TabIndex = 571;
            // 
            // ResidentialF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 716);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "ResidentialF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.ResidentialF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ResidentialF_FormClosing);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.GB_RFire.ResumeLayout(false);
            this.GB_RFire.PerformLayout();
            this.TPFireInformation.ResumeLayout(false);
            this.TPFireInformation.PerformLayout();
            this.GB_RHeatingSystem.ResumeLayout(false);
            this.GB_RHeatingSystem.PerformLayout();
            this.TPHeating.ResumeLayout(false);
            this.TPHeating.PerformLayout();
            this.GB_RSecurity.ResumeLayout(false);
            this.GB_RSecurity.PerformLayout();
            this.TPSecurity.ResumeLayout(false);
            this.TPSecurity.PerformLayout();
            this.GB_RElectrical.ResumeLayout(false);
            this.GB_RElectrical.PerformLayout();
            this.TPElectrical.ResumeLayout(false);
            this.TPElectrical.PerformLayout();
            this.GB_RProtectionDevice.ResumeLayout(false);
            this.GB_RProtectionDevice.PerformLayout();
            this.TPProtectionDevice.ResumeLayout(false);
            this.TPProtectionDevice.PerformLayout();
            this.GB_RWiring.ResumeLayout(false);
            this.GB_RWiring.PerformLayout();
            this.TPWiring.ResumeLayout(false);
            this.TPWiring.PerformLayout();
            this.GB_RSidingType.ResumeLayout(false);
            this.GB_RSidingType.PerformLayout();
            this.TPSideTyping.ResumeLayout(false);
            this.TPSideTyping.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TPMainInfo.ResumeLayout(false);
            this.TPMainInfo.PerformLayout();
            this.TPConstructionType.ResumeLayout(false);
            this.TPConstructionType.PerformLayout();
            this.TCRating.ResumeLayout(false);
            this.TCRating.PerformLayout();
            this.boxLayoutPanel4.ResumeLayout(false);
            this.boxLayoutPanel4.PerformLayout();
            this.panelPPE.ResumeLayout(false);
            this.panelPPE.PerformLayout();
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel2.PerformLayout();
            this.boxLayoutPanel3.ResumeLayout(false);
            this.boxLayoutPanel3.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.TP_GeneralRemarks.ResumeLayout(false);
            this.TP_GeneralRemarks.PerformLayout();
            this.tlPanelOptionalCoverages.ResumeLayout(false);
            this.tlPanelOptionalCoverages.PerformLayout();
            this.tlPanelBasicDeductibles.ResumeLayout(false);
            this.tlPanelBasicDeductibles.PerformLayout();
            this.tlPanelBasicCoverages.ResumeLayout(false);
            this.tlPanelBasicCoverages.PerformLayout();
            this.GB_BasicCoverages.ResumeLayout(false);
            this.GB_BasicCoverages.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.tlPanelQAQ1_4.ResumeLayout(false);
            this.tlPanelQAQ1_4.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tlPanelGQMobileHome.ResumeLayout(false);
            this.tlPanelGQMobileHome.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.GB_MHInformation.ResumeLayout(false);
            this.GB_MHInformation.PerformLayout();
            this.GB_HRenovations.ResumeLayout(false);
            this.GB_HRenovations.PerformLayout();
            this.GB_HDwellingLocation.ResumeLayout(false);
            this.GB_HDwellingLocation.PerformLayout();
            this.GB_HRatingCredits.ResumeLayout(false);
            this.GB_HRatingCredits.PerformLayout();
            this.GB_HSwimmingPool.ResumeLayout(false);
            this.GB_HSwimmingPool.PerformLayout();
            this.TP_GeneralInformation.ResumeLayout(false);
            this.TP_GeneralInformation.PerformLayout();
            this.GB_HGeneral.ResumeLayout(false);
            this.GB_HGeneral.PerformLayout();
            this.GB_HHouse.ResumeLayout(false);
            this.GB_HHouse.PerformLayout();
            this.TP_Coverages.ResumeLayout(false);
            this.TP_Coverages.PerformLayout();
            this.TP_MobileHome.ResumeLayout(false);
            this.TP_MobileHome.PerformLayout();
            this.TP_Homeowners.ResumeLayout(false);
            this.TP_Homeowners.PerformLayout();
            this.TC_Coverages.ResumeLayout(false);
            this.TC_Coverages.PerformLayout();
            this.panelTC.ResumeLayout(false);
            this.panelTC.PerformLayout();
            this.GB_RConstructionType.ResumeLayout(false);
            this.GB_RConstructionType.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panelMenuForm.ResumeLayout(false);
            this.panelMenuForm.PerformLayout();
            this.panelHeaderForm.ResumeLayout(false);
            this.panelHeaderForm.PerformLayout();
            this.panelPrevNext.ResumeLayout(false);
            this.panelPrevNext.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
