/*
 * Declares the private state of the ResidentialF Windows Forms form: a few working fields followed
 * by a long list of control fields. Every field except filter is only declared here, so each one
 * is null, or 0 for the int, until something assigns it. Declaring a control field does not create
 * the control, and a control is only drawn and laid out once it is added to a Controls collection.
 * Because the class is partial, every part of ResidentialF in the same assembly shares these
 * private fields. The #region blocks only fold text in the editor and have no effect on the
 * compiled class.
 */
using System.Windows.Forms;


using Acord.CustomClass;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Residential {
    public partial class ResidentialF : Form {

		#region Variables
		
		/// <summary>
		/// Typed with the fully qualified Acord.GUI.SubForms names, so no using directive for that
		/// namespace is needed. Like the rest of the fields here it starts out null, so any code
		/// that touches it must run after it is assigned or check for null first.
		/// </summary>
		private Acord.GUI.SubForms.MenuForm menuform;
        private Acord.GUI.SubForms.HeaderForm headerform;

        /// <summary>
        /// An int array that starts out null. Reading Length or indexing it before an array is
        /// assigned throws NullReferenceException.
        /// </summary>
        private int[] iItems_ID;
        /// <summary>
        /// An int with no initializer, so it starts at 0 when the form is constructed. Code that
        /// reads it cannot tell that default 0 apart from a stored 0.
        /// </summary>
        private int iItem_ID;

		/// <summary>
		/// This is the only field given an initializer. C# runs field initializers before the
		/// constructor body, so the filter exists as soon as the form object is created and is
		/// never null. Each ResidentialF instance gets its own filter.
		/// </summary>
		private ScrollableControlMessageFilter filter = new ScrollableControlMessageFilter();

		/// <summary>
		/// Declared as the Acord.GUI.SmallForms.UCPrintPreviewEmailSave type and null until
		/// assigned. It sits in the Variables region, apart from the panelPPE field declared
		/// further down among the controls.
		/// </summary>
		private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;
		#endregion

		#region Controls

		/// <summary>
		/// System.ComponentModel.IContainer keeps the IComponent instances added to it and disposes
		/// them when the container itself is disposed. It is null until assigned, so code that
		/// disposes through it has to allow for null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The field declarations from here to the end of the region only set each control's type
		/// and name. Placement, text, tab order and parent-child nesting are all absent from these
		/// declarations.
		/// </summary>
		private StatusStrip statusStrip;
		private ToolStripStatusLabel tsStatusAppName;
		private TableLayoutPanel tlPanelMain;
		private TableLayoutPanel tlPanelBody;
		private Panel panelPrevNext;
		private Button btnNextTab;
		private Button btnPreviousTab;
		private Panel panelHeaderForm;
		private Panel panelMenuForm;
		private Panel panelBuildersRiskHeader;
		private Label lblPropertyCoverage;
		/// <summary>
		/// A System.Windows.Forms.ComboBox reports SelectedIndex as -1 and SelectedItem as null
		/// when nothing is selected. Every ComboBox field below behaves the same way, so code that
		/// reads one must handle the unselected case.
		/// </summary>
		private ComboBox DDL_Locations;
		private Label label3;
		private TextBox TB_PolicyNumber;
		private Panel panel2;
		private Label label7;
		private Label label10;
		private Label label9;
		private Label label12;
		private Label label1;
		/// <summary>
		/// There are two separate Acord.Rolodex.CarrierComboBox fields, this one and fQACarrier. A
		/// value held by one is not shared with the other.
		/// </summary>
		private Acord.Rolodex.CarrierComboBox fCarrier;
		/// <summary>
		/// The DateBox, IntegerBox, CurrencyBox and PhoneBox types come from the USD.Controls
		/// namespace and are referenced through fully qualified names, because only
		/// System.Windows.Forms and Acord.CustomClass are imported.
		/// </summary>
		private USD.Controls.DateBox dBExpirationDate;
		private USD.Controls.DateBox dBEffectiveDate;
		private Panel panel1;
		private ComboBox DDL_IInsuranceRequested;
		private USD.Controls.DateBox dBILastInspectedDate;
		private Label label2;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label8;
		private Label label11;
		private ComboBox DDL_IPayor;
		private ComboBox DDL_ICoverageType;
		private ComboBox DDL_IFormNumber;
		private Label label13;
		private TextBox TB_IPayorOther;
		private GroupBox GB_RConstructionType;
		private USD.Controls.IntegerBox iB_RCTMFGHome;
		private USD.Controls.IntegerBox iB_RCTSteel;
		private USD.Controls.IntegerBox iB_RCTPouredConcrete;
		private USD.Controls.IntegerBox iB_RCTFrame;
		private USD.Controls.IntegerBox iB_RCTMasonry;
		private USD.Controls.IntegerBox iB_RCTMasonryVeneer;
		private USD.Controls.IntegerBox iB_RCTFireResistive;
		private USD.Controls.IntegerBox iB_RCTLog;
		private Label label22;
		private Label label21;
		private Label label19;
		private Label label18;
		private Label label17;
		private Label label16;
		private Label label15;
		private Label label14;
		private Label label20;
		private ComboBox DDL_RCourseConstruction;
		private Label label23;
		private ComboBox DDL_RUsageType;
		private Label label24;
		private Label label32;
		private Label label33;
		private ComboBox DDL_RHouseKeeping;
		private Label label35;
		private USD.Controls.CurrencyBox CB_RPurchasePrice;
		private Label label34;
		private USD.Controls.DateBox dBRPurchaseDate;
		private Panel panelTC;
		/// <summary>
		/// TC_Coverages and TCRating are two distinct TabControl fields. Which TabPage fields
		/// belong to which control is not fixed by these declarations.
		/// </summary>
		private TabControl TC_Coverages;
		private TabPage TP_Homeowners;
		private TabPage TP_MobileHome;
		private TabPage TP_Coverages;
		private GroupBox GB_HHouse;
		private Label label60;
		private ComboBox DDL_HYearBuilt;
		private Label label66;
		private Label label65;
		private Label label64;
		private USD.Controls.IntegerBox iB_HGarageArea;
		private USD.Controls.IntegerBox iB_HBreezewayArea;
		private USD.Controls.IntegerBox iB_HBasementArea;
		private Label label63;
		private USD.Controls.IntegerBox iB_HTotalLivingArea;
		private Label label62;
		private USD.Controls.CurrencyBox CB_HReplacementCost;
		private Label label61;
		private USD.Controls.CurrencyBox CB_HMarketValue;
		private Label label71;
		private Label label70;
		private Label label69;
		private Label label68;
		private Label label67;
		private USD.Controls.IntegerBox iB_HNFamilies;
		private USD.Controls.IntegerBox iB_HWeeksRented;
		private USD.Controls.IntegerBox iB_HNApartments;
		private USD.Controls.IntegerBox iB_HNRooms;
		private USD.Controls.IntegerBox iB_HNResidents;
		private Label label76;
		private Label label72;
		private Label label73;
		private Label label74;
		private Label label75;
		private USD.Controls.IntegerBox iB_HFPNWoodStoveInsert;
		private USD.Controls.IntegerBox iB_HFPNHearths;
		private USD.Controls.IntegerBox iB_HFPNChimneys;
		private USD.Controls.IntegerBox iB_HFPNPreFab;
		private GroupBox GB_HGeneral;
		private Label label93;
		private ComboBox DDL_HGResidenceType;
		private Label label77;
		/// <summary>
		/// A System.Windows.Forms.CheckBox starts with Checked false and CheckState Unchecked. A
		/// CheckState of Indeterminate only shows up when ThreeState is true, so code that reads
		/// only Checked treats Indeterminate as checked.
		/// </summary>
		private CheckBox cb_HGBuildingCodeGradeInspected;
		private TextBox TB_HGTaxCode;
		private Label label82;
		private ComboBox DDL_HGFoundation;
		private Label label81;
		private ComboBox DDL_HGRoofCondition;
		private Label label80;
		private ComboBox DDL_HGRoofMaterial;
		private Label label79;
		private ComboBox DDL_HGWindClass;
		private Label label78;
		private ComboBox DDL_HGRating;
		private ComboBox DDL_HGPlumbingCondition;
		private Label label83;
		private Label label85;
		private ComboBox DDL_HGFuelStorage;
		private Label label84;
		private Label label86;
		private Label label87;
		private TextBox TB_HGRemarks;
		private TabPage TP_GeneralInformation;
		private GroupBox GB_HSwimmingPool;
		private Label label105;
		private ComboBox DDL_HSWPool;
		private CheckBox cb_HSWDivingBoard;
		private CheckBox cb_HSWSlide;
		private CheckBox cb_HSWApprovedFence;
		private GroupBox GB_HRatingCredits;
		private CheckBox cb_HRCMannedSecurity;
		private CheckBox cb_HRCLightning;
		private CheckBox cb_HRCNonSmoker;
		private CheckBox cb_HRCOffPremise;
		private GroupBox GB_HDwellingLocation;
		private CheckBox cb_HDWLInFireDistrict;
		private CheckBox cb_HDWLInProtSuburb;
		private CheckBox cb_HDWLInCityLimits;
		private GroupBox GB_HRenovations;
		private Label label95;
		private ComboBox DDL_HRENRoofingYear;
		private Label label96;
		private ComboBox DDL_HRENRoofing;
		private Label label92;
		private ComboBox DDL_HRENHeatingYear;
		private Label label94;
		private ComboBox DDL_HRENHeating;
		private Label label90;
		private ComboBox DDL_HRENPlumbingYear;
		private Label label91;
		private ComboBox DDL_HRENPlumbing;
		private Label label89;
		private ComboBox DDL_HRENWiringYear;
		private Label label88;
		private ComboBox DDL_HRENWiring;
		private GroupBox GB_MHInformation;
		private CheckBox cb_MHNewHome;
		private Label label100;
		private Label label99;
		private Label label98;
		private Label label97;
		private TextBox TB_MHVIN;
		private TextBox TB_MHMake;
		private ComboBox DDL_MHYear;
		private TextBox TB_MHModel;
		private CheckBox cb_MHSkirted;
		private CheckBox cb_MHDoublewide;
		private Label label102;
		private USD.Controls.IntegerBox iB_MHWidth;
		private Label label101;
		private USD.Controls.IntegerBox iB_MHLength;
		private Label label104;
		private TextBox TB_MHParkName;
		private Label label103;
		private USD.Controls.IntegerBox iB_MHNBedrooms;
		private USD.Controls.DateBox dBMHParkDate;
		private ComboBox DDL_MHMonthsOccupied;
		private Label label108;
		private Label label107;
		private USD.Controls.IntegerBox iB_MHParkSpaces;
		private Label label106;
		private Label label110;
		private Label label109;
		private ComboBox DDL_MHTieDown;
		private CheckBox cb_MHPCElectricity;
		private CheckBox cb_MHPCWater;
		private CheckBox cb_MHPCSewer;
		private CheckBox cb_MHFCMasonry;
		private CheckBox cb_MHFCPostPier;
		private CheckBox cb_MHFCOther;
		private Label label111;
		private TextBox TB_MHFCOther;
		private CheckBox cb_MHCLNone;
		private CheckBox cb_MHCLMiddle;
		private CheckBox cb_MHCLEnd;
		private Label label112;
		/// <summary>
		/// The TableLayoutPanel fields tlPanelGeneralQA, tlPanelGQMobileHome, tlPanelQAQ1_4,
		/// tlPanelBasicCoverages, tlPanelBasicDeductibles, tlPanelOptionalCoverages,
		/// tableLayoutPanel1 and tableLayoutPanel2 are declared the same way as the rest. A
		/// TableLayoutPanel only places a child once that child is added to its Controls
		/// collection.
		/// </summary>
		private TableLayoutPanel tlPanelGeneralQA;
		private Label label113;
		private Label lblQA2_1;
		/// <summary>
		/// The UCYESNOClear fields follow the pattern ucYNC plus a group number and a question
		/// number. They are declared out of numeric order, as in ucYNC1_3 before ucYNC1_2 and
		/// ucYNC1_1. Locate one by its full name rather than by its position in this list.
		/// </summary>
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC2_1;
		private Label lblQA2_2;
		private Label lblQA2_3;
		private Panel panel4;
		private USD.Controls.PhoneBox PB_QA2_1_Phone;
		private Label label117;
		private TextBox TB_QA2_1_ManagerName;
		private Label label116;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC2_2;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC2_3;
		private TableLayoutPanel tlPanelGQMobileHome;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC3_4;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC3_2;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC3_1;
		private Label label114;
		private Label lblQA3_1;
		private Label lblQA3_2;
		private Label lblQA3_3;
		private Panel panel10;
		private USD.Controls.PhoneBox PB_QA3_1_Phone;
		private Label label120;
		private TextBox TB_QA3_1_ManagerName;
		private Label label121;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC3_3;
		private Label lblQA3_4;
		private Label label123;
		private Label lblQA1_1;
		private Panel panel13;
		private CheckBox cb_QA1_1_DayCare;
		private CheckBox cb_QA1_1_HomeOffice;
		private CheckBox cb_QA1_1_TeleCommuter;
		private CheckBox cb_QA1_1_Farming;
		/// <summary>
		/// Question group 1 declares ucYNC1_1 through ucYNC1_15, with no number missing in that
		/// range. Group 2 declares ucYNC2_1 through ucYNC2_3, and group 3 declares ucYNC3_1 through
		/// ucYNC3_4.
		/// </summary>
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_3;
		private Label lblQA1_3;
		private Panel panel16;
		private Label label129;
		private TextBox TB_QA1_2_PTDescription;
		private TextBox TB_QA1_2_FTDescription;
		private Label label128;
		private Label label127;
		private USD.Controls.IntegerBox iB_QA1_2_PT;
		private Label label126;
		private USD.Controls.IntegerBox iB_QA1_2_FT;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_2;
		private Label lblQA1_2;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_1;
		private Label label124;
		private USD.Controls.IntegerBox iB_QA1_1_Children;
		private TextBox TB_QA1_3;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_4;
		private Label lblQA1_4;
		private TableLayoutPanel tlPanelQAQ1_4;
		/// <summary>
		/// The three numbered sets here (TB_QA1_4_Breed, TB_QA1_4_AnimalType, cb_QA1_4 and
		/// cb_QA1_4_BiteHistory, each with suffixes 1 to 3) are separate fields rather than an
		/// array. Supporting a fourth entry means declaring a new field in every set.
		/// </summary>
		private TextBox TB_QA1_4_Breed3;
		private TextBox TB_QA1_4_Breed2;
		private Label label132;
		private Label label133;
		private TextBox TB_QA1_4_Breed1;
		private CheckBox cb_QA1_4_1;
		private CheckBox cb_QA1_4_2;
		private CheckBox cb_QA1_4_3;
		private Label label134;
		private CheckBox cb_QA1_4_BiteHistory1;
		private CheckBox cb_QA1_4_BiteHistory2;
		private CheckBox cb_QA1_4_BiteHistory3;
		private TextBox TB_QA1_4_AnimalType1;
		private TextBox TB_QA1_4_AnimalType2;
		private TextBox TB_QA1_4_AnimalType3;
		private Label lblQA1_5;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_5;
		private Panel panel20;
		private TextBox TB_QA1_5_AcresDescription;
		private Label label136;
		private USD.Controls.IntegerBox iB_QA1_5_Acres;
		private Label label137;
		private TextBox TB_QA1_6;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_6;
		private Label lblQA1_6;
		private Label lblQA1_8;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_7;
		private TextBox TB_QA1_7;
		private Label lblQA1_7;
		private TextBox TB_QA1_8;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_8;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_9;
		private Label lblQA1_9;
		private TextBox TB_QA1_11;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_10;
		private Label lblQA1_10;
		private Label lblQA1_11;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_11;
		private Label lblQA1_12;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_12;
		private CheckBox cb_QA1_9_SafetyNet;
		private Panel panel27;
		private TextBox TB_QA1_10_Occupancy;
		private Label label144;
		private Panel panel29;
		private Label label146;
		private Label lblQA1_13;
		private USD.Controls.CurrencyBox CB_QA1_12_SubLimit;
		private Label label148;
		private USD.Controls.CurrencyBox CB_QA1_12_Limit;
		private Label label147;
		private Acord.Rolodex.CarrierComboBox fQACarrier;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_13;
		private Panel panel31;
		private TextBox TB_QA1_13_Community;
		private Label label150;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_14;
		private Label lblQA1_14;
		private Panel panel33;
		private Label label153;
		private USD.Controls.DateBox dB_QA1_14_CompletionDate;
		private USD.Controls.DateBox dB_QA1_14_StartDate;
		private Label label152;
		private USD.Controls.IntegerBox iB_QA1_14_Ext;
		private USD.Controls.IntegerBox iB_QA1_14_Int;
		private Label label154;
		private Label label156;
		private USD.Controls.IntegerBox iB_QA1_14_AddLevel;
		private USD.Controls.IntegerBox iB_QA1_14_Addition;
		private Label label157;
		private Label label155;
		private ComboBox DDL_QA1_14_Materials;
		private Label label158;
		private TextBox TB_QA1_15;
		private CheckBox cb_QA1_14_HouseOccupied;
		private CheckBox cb_QA1_14_Changes;
		private USD.Controls.CurrencyBox CB_QA1_14_ProjectCost;
		private Label label159;
		private Label lblQA1_15;
		private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_15;
		private TextBox TB_QA2_2;
		private TextBox TB_QA2_3;
		private Panel panel35;
		private TextBox TB_QA3_4;
		private TextBox TB_QA3_3;
		private TextBox TB_QA3_2;
		private TextBox TB_GeneralRemarks;
		private GroupBox GB_BasicCoverages;
		private TableLayoutPanel tlPanelBasicCoverages;
		private Label label118;
		private Label label119;
		private Label label122;
		private CheckBox cB_C_OtherS;
		private CheckBox cb_C_Dwelling;
		private CheckBox cB_C_PersonalP;
		private CheckBox cB_C_LossUse;
		private CheckBox cB_C_Blanket;
		private CheckBox cB_C_Rental;
		private CheckBox cB_C_Expense;
		private CheckBox cB_C_PersonalLiab;
		private CheckBox cB_C_MedicalPayments;
		private USD.Controls.CurrencyBox CB_C_DwellingLimit;
		private USD.Controls.CurrencyBox CB_C_OtherSLimit;
		private USD.Controls.CurrencyBox CB_C_PersonalPLimit;
		private USD.Controls.CurrencyBox CB_C_LossUseLimit;
		private USD.Controls.CurrencyBox CB_C_BlanketLimit;
		private USD.Controls.CurrencyBox CB_C_RentalLimit;
		private USD.Controls.CurrencyBox CB_C_ExpenseLimit;
		private USD.Controls.CurrencyBox CB_C_DwellingPremium;
		private USD.Controls.CurrencyBox CB_C_OtherSPremium;
		private USD.Controls.CurrencyBox CB_C_PersonalPPremium;
		private USD.Controls.CurrencyBox CB_C_LossUsePremium;
		private USD.Controls.CurrencyBox CB_C_BlanketPremium;
		private USD.Controls.CurrencyBox CB_C_RentalPremium;
		private USD.Controls.CurrencyBox CB_C_ExpensePremium;
		private USD.Controls.CurrencyBox CB_C_PersonalLiabPremium;
		private USD.Controls.CurrencyBox CB_C_MedicalPaymentsPremium;
		private TableLayoutPanel tlPanelBasicDeductibles;
		private USD.Controls.IntegerBox iB_C_AnnualHurricanePercent;
		private USD.Controls.IntegerBox iB_C_WindHailPercent;
		private USD.Controls.IntegerBox iB_C_NamedHurricanePercent;
		private CheckBox cb_C_WindHail;
		private USD.Controls.IntegerBox iB_C_TheftPercent;
		private CheckBox cb_C_Base;
		private Label label125;
		private USD.Controls.IntegerBox iB_C_BasePercent;
		private Label label130;
		private CheckBox cb_C_Theft;
		private CheckBox cb_C_NamedHurricane;
		private CheckBox cb_C_AnnualHurricane;
		private Label label131;
		private Label label135;
		private ComboBox DDL_C_BaseDEDType;
		private ComboBox DDL_C_TheftDEDType;
		private ComboBox DDL_C_AnnualHurricaneDEDType;
		private ComboBox DDL_C_NamedHurricaneDEDType;
		private ComboBox DDL_C_WindHailDEDType;
		private USD.Controls.IntegerBox iB_C_AnnualHurricaneAmount;
		private USD.Controls.IntegerBox iB_C_TheftAmount;
		private USD.Controls.IntegerBox iB_C_BaseAmount;
		private USD.Controls.IntegerBox iB_C_WindHailAmount;
		private USD.Controls.IntegerBox iB_C_NamedHurricaneAmount;
		private ComboBox DDL_C_PersonalLiabLimit;
		private ComboBox DDL_C_MedicalPaymentsLimit;
		private TableLayoutPanel tlPanelOptionalCoverages;
		private CheckBox cb_C_ReplacementCostContents;
		private CheckBox cb_C_WaterBackupOfSewers;
		private Label label138;
		private CheckBox cb_C_ReplacementCostDwelling;
		private CheckBox cb_C_SinkHoleCollapse;
		private CheckBox cb_C_IdentityFraudExpenseCoverage;
		private CheckBox cb_C_FireDepartmentServiceCharge;
		private CheckBox cb_C_BuildingOrdinanceOfLaw;
		private CheckBox cb_C_FloodCoverageBuilding;
		private CheckBox cb_C_FloodCoverageContents;
		private USD.Controls.CurrencyBox CB_C_FloodCoverageBuildingLimit;
		private Label label140;
		private ComboBox DDL_C_BuildingOrdinanceOfLawLimit;
		private CheckBox cb_C_WatercraftLiability;
		private USD.Controls.CurrencyBox CB_C_FloodCoverageContentsLimit;
		private USD.Controls.CurrencyBox CB_C_BusinessPropertyAtHomeLimit;
		private USD.Controls.CurrencyBox CB_C_BusinessPropertyAwayFromHomeLimit;
		private USD.Controls.CurrencyBox CB_C_DebrisRemovalLimit;
		private USD.Controls.CurrencyBox CB_C_GolfCartsPhysicalDamageLimit;
		private USD.Controls.CurrencyBox CB_C_LossAssessmentLimit;
		private USD.Controls.CurrencyBox CB_C_PlantsShrubsTreesLimit;
		private USD.Controls.CurrencyBox CB_C_RefrigeratedFoodProductsLimit;
		private USD.Controls.CurrencyBox CB_C_UnitOwnersAdditionsAlterationsLimit;
		private USD.Controls.CurrencyBox CB_C_WatercraftLiabilityLimit;
		private CheckBox cb_C_BusinessPropertyAtHome;
		private CheckBox cb_C_BusinessPropertyAwayFromHome;
		private CheckBox cb_C_DebrisRemoval;
		private CheckBox cb_C_GolfCartsPhysicalDamage;
		private CheckBox cb_C_LossAssessment;
		private CheckBox cb_C_PlantsShrubsTrees;
		private CheckBox cb_C_RefrigeratedFoodProducts;
		private CheckBox cb_C_UnitOwnersAdditionsAlterations;
		private CheckBox cb_C_WatercraftPhysicalDamage;
		private USD.Controls.CurrencyBox CB_C_WatercraftPhysicalDamageLimit;
		private CheckBox cb_C_BuildersRiskCollapseHydroStaticPressure;
		private CheckBox cb_C_BuildersRiskTheftOfBuildingMaterials;
		private Label label139;
		private TabPage TP_GeneralRemarks;
		private Label label143;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
		/// <summary>
		/// The clear and all-no buttons are declared in group order 3, 1, 2. The pair for a group
		/// is matched by the QG1, QG2 or QG3 suffix, not by where it appears in this list.
		/// </summary>
		private Button btnClearQAQG3;
		private Button btnALLNOQG3;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
		private Button btnClearQAQG1;
		private Button btnALLNOQG1;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
		private Button btnClearQAQG2;
		private Button btnALLNOQG2;
		private Panel panelPPE;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel4;
		private TabControl TCRating;
		private TabPage TPConstructionType;
		private TabPage TPMainInfo;
		private GroupBox groupBox1;
		private ComboBox DDL_ROccupancy;
		private TabPage TPSideTyping;
		private GroupBox GB_RSidingType;
		private Label label29;
		private ComboBox DDL_REIFSYear;
		private USD.Controls.IntegerBox iB_RSTStucco;
		private USD.Controls.IntegerBox iB_RSTEIFSCB;
		private USD.Controls.IntegerBox iB_RSTCedar;
		private USD.Controls.IntegerBox iB_RSTEIFSS;
		private USD.Controls.IntegerBox iB_RSTAluminumSiding;
		private USD.Controls.IntegerBox iB_RSTVinyl;
		private Label label25;
		private Label label26;
		private Label label27;
		private Label label28;
		private Label label30;
		private Label label31;
		private TabPage TPWiring;
		private GroupBox GB_RWiring;
		private USD.Controls.DateBox dBRWiringLastInspectedDate;
		private CheckBox cb_RWiringKnobTube;
		private CheckBox cb_RWiringAluminum;
		private CheckBox cb_RWiringCopper;
		private Label label36;
		private TabPage TPProtectionDevice;
		private GroupBox GB_RProtectionDevice;
		private Label label38;
		private ComboBox DDL_RPDTSmoke;
		private ComboBox DDL_RPDTBurglar;
		private ComboBox DDL_RPDTDoorLock;
		private ComboBox DDL_RPDTSprinkler;
		private Label label37;
		private ComboBox DDL_RPDTTemp;
		private Label label40;
		private Label label41;
		private Label label43;
		private TabPage TPElectrical;
		private GroupBox GB_RElectrical;
		private USD.Controls.IntegerBox iB_RElAmps;
		private CheckBox cb_RElFuses;
		private CheckBox cb_RElCircuitBreakers;
		private Label label39;
		private TabPage TPSecurity;
		private GroupBox GB_RSecurity;
		private CheckBox cb_RSecOccupiedDaily;
		private CheckBox cb_RSecVisibleToNeighbors;
		private CheckBox cb_RSecVisibleFromRoad;
		private TabPage TPHeating;
		private GroupBox GB_RHeatingSystem;
		private USD.Controls.DateBox dBRHLastServicedDate;
		private Label label49;
		private TextBox TB_RHSecondaryHeatOther;
		private Label label48;
		private TextBox TB_RHPrimaryHeatOther;
		private ComboBox DDL_RHPrimaryHeat;
		private ComboBox DDL_RHSecondaryHeat;
		private Label label45;
		private Label label46;
		private Label label47;
		private TabPage TPFireInformation;
		private GroupBox GB_RFire;
		private Label label59;
		private Label label58;
		private Label label57;
		private Label label56;
		private Label label55;
		private Label label54;
		private TextBox TB_RFireDistrictName;
		private TextBox TB_RFireDistrictCode;
		private TextBox TB_RFireProtectionClass;
		private TextBox TB_RFireECRate;
		private TextBox TB_RFirePersonalLiabilityTerritory;
		private TextBox TB_RFireECPremGroup;
		private TextBox TB_RFireTerritory;
		private TextBox TB_RFirePremGroup;
		private Label label53;
		private Label label44;
		private Label label42;
		private USD.Controls.IntegerBox iB_RFireDivisionsUnitsNumber;
		private USD.Controls.IntegerBox iB_RFireDivisionsNumber;
		private USD.Controls.IntegerBox iB_RFireDistanceFireStation;
		private USD.Controls.IntegerBox iB_RFireDistanceHydrant;
		private Label label50;
		private Label label51;
		private Label label52;
		private CheckBox cb_RFireExtinguisher;
		private ComboBox DDL_HGAnyLeaks;
		private Label label115;
		private TableLayoutPanel tableLayoutPanel1;
		private CheckBox cbAdditionalRes;
		private Label label142;
		private Label label149;
		private Label label145;
		private Label label141;
		private Label label151;
		/// <summary>
		/// The ucAR fields come in five parallel numbered sets: ucARAddress, ucARCity, ucARState,
		/// ucARFamily and ucARZip, each with suffixes 1 through 5. Nothing in these declarations
		/// groups one index's five fields together. Code that handles an index therefore has to
		/// name all five fields for it, so for index 2 that means ucARAddress2, ucARCity2,
		/// ucARState2, ucARFamily2 and ucARZip2.
		/// </summary>
		private USD.Controls.ACComboBox.ACComboBox ucARState1;
		private USD.Controls.ACComboBox.ACComboBox ucARState2;
		private USD.Controls.ACComboBox.ACComboBox ucARFamily1;
		private TextBox ucARAddress1;
		private TextBox ucARAddress2;
		private TextBox ucARCity1;
		private TextBox ucARCity2;
		private TextBox ucARAddress3;
		private TextBox ucARAddress4;
		private TextBox ucARAddress5;
		private TextBox ucARCity3;
		private TextBox ucARCity4;
		private TextBox ucARCity5;
		private USD.Controls.ACComboBox.ACComboBox ucARFamily2;
		private USD.Controls.ACComboBox.ACComboBox ucARState4;
		private USD.Controls.ACComboBox.ACComboBox ucARState3;
		private USD.Controls.ACComboBox.ACComboBox ucARState5;
		private USD.Controls.ACComboBox.ACComboBox ucARFamily3;
		private USD.Controls.ACComboBox.ACComboBox ucARFamily4;
		private USD.Controls.ACComboBox.ACComboBox ucARFamily5;
		private TableLayoutPanel tableLayoutPanel2;
		/// <summary>
		/// ucOIAddress, ucOICity, ucOIState, ucOIFam and ucOIZip make up one unnumbered set. It has
		/// the same shape as a single ucAR index, but it is held in its own separate fields.
		/// </summary>
		private USD.Controls.ACComboBox.ACComboBox ucOIState;
		private Label label160;
		private Label label161;
		private Label label162;
		private Label label163;
		private Label label164;
		private USD.Controls.ACComboBox.ACComboBox ucOIFam;
		private TextBox ucOIAddress;
		private TextBox ucOICity;
		private CheckBox cbOtherIns;
		private Label label165;
		/// <summary>
		/// The zip fields use System.Windows.Forms.MaskedTextBox instead of TextBox. With a
		/// MaskedTextBox, whether Text includes the mask's literal and prompt characters depends on
		/// its TextMaskFormat, and MaskCompleted shows whether every required position has been
		/// filled.
		/// </summary>
		private MaskedTextBox ucARZip1;
		private MaskedTextBox ucARZip2;
		private MaskedTextBox ucARZip3;
		private MaskedTextBox ucARZip4;
		private MaskedTextBox ucOIZip;
		/// <summary>
		/// ucARZip5 is declared after ucOIZip, out of line with ucARZip1 through ucARZip4. It is
		/// still the fifth member of the ucARZip set, matched by its suffix.
		/// </summary>
		private MaskedTextBox ucARZip5;

		#endregion
    }
}
