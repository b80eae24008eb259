/*
 * Declares the controls and a little state for the Umbrella / Excess form, a partial user control
 * that derives from BaseUC and adds only a constructor and two overrides here. The fields group
 * into sections by name prefix: policy header, four underlying liability sections (auto, general,
 * employers, other), a question grid, vehicle schedule, yes/no questions, three record grids, and
 * policy-info tabs. Each control field is a reference type, so it stays null until something
 * assigns it; the constructor's only statement is the InitializeComponent call. The two overrides
 * return constant text, so the menu placement and title never depend on entered data.
 */
namespace Acord.GUI.Forms.UmbrellaExcess {
    using System.Windows.Forms;
    using System.ComponentModel;
    using USD.Data;
    
    public partial class UCUmbrellaExcess : BaseUC {
        
        /// <summary>
        /// Typed as UCPrintPreviewEmailSave from Acord.GUI.SmallForms, so its behaviour comes from
        /// that class rather than from a WinForms type; panelPPE is declared separately further
        /// down.
        /// </summary>
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;
        
        /// <summary>
        /// Declared through the System.ComponentModel IContainer interface; this part of the class
        /// never assigns it, so it is null unless other code sets it.
        /// </summary>
        private IContainer components;
        
        /// <summary>
        /// A TableLayoutPanel places each child in a row and column cell, so moving a section means
        /// changing its cell rather than its Location.
        /// </summary>
        private TableLayoutPanel tlPanelBody;

        private Panel panelContractors;

        /// <summary>
        /// Numbered labels like this one say nothing in their names about what they caption, so
        /// check the text they show before reusing or removing one.
        /// </summary>
        private Label label1;

        private TextBox TB_PolicyNumber;

        /// <summary>
        /// Effective and expiration dates are two independent DateBox controls; these declarations
        /// impose no ordering between them, so any such rule has to live in code that reads both.
        /// </summary>
        private USD.Controls.DateBox dBExpirationDate;

        private USD.Controls.DateBox dBEffectiveDate;

        private Label label4;

        private Label label2;

        private Label label3;

        /// <summary>
        /// CarrierComboBox from Acord.Rolodex is used five times in this class: here and once for
        /// each of the auto, general, employers and other liability sections.
        /// </summary>
        private Acord.Rolodex.CarrierComboBox fCarrier;

        private Panel panel4;

        private Label label21;

        private Panel panel6;

        private Label label23;

        private Label label24;

        private Label label25;

        private Label label20;

        /// <summary>
        /// The three EB limit boxes share their prefix with dBEBRetroDate and TB_EBBenefitProgram
        /// below, so a change to this group usually touches all five fields.
        /// </summary>
        private USD.Controls.CurrencyBox CB_LimEB_Retained;

        private USD.Controls.CurrencyBox CB_LimEB_Aggregate;

        private USD.Controls.CurrencyBox CB_LimEB_Insurance;

        private Label label22;

        private USD.Controls.DateBox dBEBRetroDate;

        private Label label26;

        private TextBox TB_EBBenefitProgram;

        private Panel panelRatingInformation;

        private Button btnDeletePL;

        private Button btnEditPL;

        private Button btnAddPL;

        /// <summary>
        /// Each of the three record grids (PL, WC, AP) has its own Add, Edit and Delete buttons and
        /// a Record_ID column declared first, followed by its data columns.
        /// </summary>
        private DataGridView DGVPL;

        private Label label27;

        /// <summary>
        /// An ID column kept beside the visible data columns, so an edit or delete can name the
        /// row's record rather than relying on its position in the grid.
        /// </summary>
        private DataGridViewTextBoxColumn PLRecord_ID;

        private DataGridViewTextBoxColumn PLLocation;

        private DataGridViewTextBoxColumn PLAnnualPayroll;

        private DataGridViewTextBoxColumn PLAnnualGrossSales;

        private Label label28;

        private Panel panelAutoLiabData;

        private USD.Controls.DateBox dBAutoLiabExpDate;

        private USD.Controls.DateBox dBAutoLiabEffDate;

        /// <summary>
        /// Four copy-carrier buttons exist, one each for auto, general, other and employers
        /// liability; the employers one is declared much further down, next to the AP grid columns.
        /// </summary>
        private Button btnAutoLiabCopyCarrier;

        private TextBox TB_AutoLiabPolicyNumber;

        private Label label30;

        private Label label31;

        private Label label33;

        private Acord.Rolodex.CarrierComboBox fAutoLiabPC;

        private Label label34;

        private Label label32;

        /// <summary>
        /// Auto liability limits are ComboBoxes, so their values come from the combo's text or
        /// selection rather than a parsed currency amount.
        /// </summary>
        private ComboBox DDL_AutoLiabLimCSL;

        private ComboBox DDL_AutoLiabLimPropertyDamage;

        private ComboBox DDL_AutoLiabLimBIEAAccident;

        private ComboBox DDL_AutoLiabLimBIEAPerson;

        private Label label35;

        private Label label36;

        private Label label37;

        private Label label38;

        /// <summary>
        /// Each premium box pairs with the limit combo of the same suffix: CSL, PropertyDamage,
        /// BIEAAccident and BIEAPerson, four of each.
        /// </summary>
        private USD.Controls.CurrencyBox CB_AutoLiabPremiumCSL;

        private USD.Controls.CurrencyBox CB_AutoLiabPremiumPropertyDamage;

        private USD.Controls.CurrencyBox CB_AutoLiabPremiumBIEAAccident;

        private USD.Controls.CurrencyBox CB_AutoLiabPremiumBIEAPerson;

        private Label label39;

        private Label label43;

        private Label label42;

        private Label label41;

        private Label label40;

        private Label label44;

        /// <summary>
        /// Policy type is a free TextBox for auto liability but a ComboBox for general liability
        /// (DDL_GenLiabPolicyType below), so the two cannot be read the same way.
        /// </summary>
        private TextBox TB_AutoLiabPolicyType;

        /// <summary>
        /// Each of the four liability sections has its own rating-mod field typed as a CurrencyBox.
        /// </summary>
        private USD.Controls.CurrencyBox fAutoLiabRatingMod;

        private Panel panel8;

        private Panel panelGenLiabData;

        private Button btnGenLiabCopyCarrier;

        private ComboBox DDL_GenLiabPolicyType;

        private TextBox TB_GenLiabPolicyNumber;

        private Label label46;

        private Label label47;

        private Label label48;

        private Label label49;

        private Acord.Rolodex.CarrierComboBox fGenLiabPC;

        private Label label50;

        private USD.Controls.DateBox dBGenLiabExpDate;

        private USD.Controls.DateBox dBGenLiabEffDate;

        private Label label51;

        /// <summary>
        /// General liability has six limit ComboBoxes but only three premium boxes (Other,
        /// Products, PremOps), so limits and premiums do not pair one-to-one here as they do for
        /// auto.
        /// </summary>
        private ComboBox DDL_GenLiabLimMedicalExpense;

        private ComboBox DDL_GenLiabLimDamageRentedPremises;

        private ComboBox DDL_GenLiabLimPersonalInjury;

        private ComboBox DDL_GenLiabLimProductsOps;

        private ComboBox DDL_GenLiabLimEachOccurrence;

        private ComboBox DDL_GenLiabLimGeneralAggregate;

        private Label label53;

        private Label label54;

        private Label label55;

        private Label label56;

        private Label label57;

        private Label label58;

        private USD.Controls.CurrencyBox fGenLiabRatingMod;

        private Label label52;

        private Label label59;

        private Label label62;

        private Label label61;

        private USD.Controls.CurrencyBox CB_GenLiabPremiumOther;

        private USD.Controls.CurrencyBox CB_GenLiabPremiumProducts;

        private USD.Controls.CurrencyBox CB_GenLiabPremiumPremOps;

        private Label label60;

        private Panel panelPropertyLiabData;

        private USD.Controls.DateBox dBEmployersLiabExpDate;

        private USD.Controls.DateBox dBEmployersLiabEffDate;

        private TextBox TB_EmployersLiabPolicyType;

        private TextBox TB_EmployersLiabPolicyNumber;

        private Label label64;

        private Label label65;

        private Label label66;

        private Label label67;

        private Acord.Rolodex.CarrierComboBox fEmployersLiabPC;

        private Label label68;

        /// <summary>
        /// Employers liability limits are CurrencyBoxes, unlike the ComboBox limits of the auto and
        /// general sections, so they hold typed amounts rather than picked entries.
        /// </summary>
        private USD.Controls.CurrencyBox CB_EmployersLiabLimDiseaseEachPolicyLimit;

        private USD.Controls.CurrencyBox CB_EmployersLiabLimDiseaseEachEmployee;

        private USD.Controls.CurrencyBox CB_EmployersLiabLimEachAccident;

        private USD.Controls.CurrencyBox fEmployersLiabRatingMod;

        private Label label74;

        private Label label73;

        /// <summary>
        /// Employers liability has a single premium box, not one per limit.
        /// </summary>
        private USD.Controls.CurrencyBox CB_EmployersLiabPremium;

        private Label label69;

        private Label label70;

        private Label label71;

        private Label label72;

        private Panel panelOtherLiabData;

        private USD.Controls.DateBox dBOtherLiabExpDate;

        private USD.Controls.DateBox dBOtherLiabEffDate;

        private Button btnOtherLiabCopyCarrier;

        private TextBox TB_OtherLiabPolicyType;

        private TextBox TB_OtherLiabPolicyNumber;

        private Label label76;

        private Label label77;

        private Label label78;

        private Label label79;

        private Acord.Rolodex.CarrierComboBox fOtherLiabPC;

        private Label label80;

        /// <summary>
        /// Other liability carries one limit and one premium box only.
        /// </summary>
        private USD.Controls.CurrencyBox CB_OtherLiabLimit;

        private USD.Controls.CurrencyBox fOtherLiabRatingMod;

        private Label label81;

        private Label label82;

        private USD.Controls.CurrencyBox CB_OtherLiabPremium;

        private Label label83;

        /// <summary>
        /// The four liability check boxes are independent, so any combination, including none or
        /// all four, can be checked at once.
        /// </summary>
        private GroupBox GBLiability;

        private CheckBox cbLiabOther;

        private CheckBox cbLiabEmployers;

        private CheckBox cbLiabAuto;

        private CheckBox cbLiabGeneral;

        private Panel panel7;

        private ComboBox fDefenseCost;

        private Label label84;

        private Label label86;

        /// <summary>
        /// A single DateBox for the edition date, separate from the policy and retro dates.
        /// </summary>
        private USD.Controls.DateBox dBEditionDate;

        private Label label85;

        private TextBox TB_PreviousCoverageDescription;

        private Label label87;

        private Panel panelOtherLicenses;

        /// <summary>
        /// Questions are asked as YES/NO radio-button pairs; WinForms makes radio buttons exclusive
        /// only among siblings in the same container, so each pair needs its own parent for one
        /// answer to clear the other.
        /// </summary>
        private RadioButton RB_IsPreviousCoverageNO;

        private RadioButton RB_IsPreviousCoverageYES;

        private Label label88;

        private Panel panelClaimsMade;

        private Label label91;

        /// <summary>
        /// The claims-made section uses three DateBoxes: entry, retro and tail-coverage effective
        /// date.
        /// </summary>
        private USD.Controls.DateBox dBCMEntryDate;

        private Label label90;

        private USD.Controls.DateBox dBCMRetroDate;

        private Label label89;

        private Label label92;

        private USD.Controls.DateBox dBCMTailCoverageEffDate;

        private Panel panel9;

        /// <summary>
        /// The tail coverage answer is kept apart from dBCMTailCoverageEffDate, so a date can exist
        /// whichever radio button is chosen.
        /// </summary>
        private RadioButton RB_IsTailCoverageNO;

        private RadioButton RB_IsTailCoverageYES;

        private Panel panel10;

        private CheckBox cbIAnyAuto;

        private Label label93;

        private ComboBox fICGL;

        private Label label97;

        /// <summary>
        /// Holds the question grid: for QID 1 to 17 there is one caption field plus a coverage
        /// check box and an exposure check box.
        /// </summary>
        private TableLayoutPanel tlPanelCovExp;

        /// <summary>
        /// lblQID1 through lblQID13 are Labels, so their text is fixed for the user.
        /// </summary>
        private Label lblQID4;

        private Label lblQID3;

        private Label lblQID2;

        private Label label94;

        private Label label95;

        private Label label96;

        private Label lblQID1;

        private Label lblQID5;

        private Label lblQID6;

        private Label lblQID7;

        private Label lblQID8;

        private Label lblQID9;

        private Label lblQID10;

        private Label label99;

        private Label label98;

        /// <summary>
        /// Coverage and exposure are separate check boxes for each QID, so both, either or neither
        /// may be checked for a question.
        /// </summary>
        private CheckBox cbExposureQID13;

        private CheckBox cbCoverageQID13;

        private CheckBox cbExposureQID12;

        private CheckBox cbExposureQID11;

        private CheckBox cbExposureQID10;

        private CheckBox cbCoverageQID10;

        private CheckBox cbExposureQID9;

        private CheckBox cbCoverageQID9;

        private CheckBox cbExposureQID8;

        private CheckBox cbCoverageQID8;

        private CheckBox cbExposureQID7;

        private CheckBox cbCoverageQID7;

        private CheckBox cbExposureQID6;

        private CheckBox cbCoverageQID6;

        private CheckBox cbExposureQID5;

        private CheckBox cbCoverageQID5;

        private CheckBox cbExposureQID4;

        private CheckBox cbCoverageQID4;

        private CheckBox cbExposureQID3;

        private CheckBox cbCoverageQID3;

        private CheckBox cbExposureQID2;

        private CheckBox cbCoverageQID2;

        private CheckBox cbExposureQID1;

        private CheckBox cbCoverageQID1;

        private CheckBox cbCoverageQID11;

        private Label lblQID13;

        private Label lblQID12;

        private Label lblQID11;

        private CheckBox cbCoverageQID12;

        private CheckBox cbExposureQID17;

        private CheckBox cbCoverageQID17;

        private CheckBox cbExposureQID16;

        private CheckBox cbCoverageQID16;

        private CheckBox cbExposureQID15;

        private CheckBox cbCoverageQID15;

        private CheckBox cbExposureQID14;

        private CheckBox cbCoverageQID14;

        private Panel panel13;

        private Label label102;

        /// <summary>
        /// Despite the lbl prefix, lblQID14 through lblQID17 are TextBoxes, so the user can type
        /// the caption for these four rows.
        /// </summary>
        private TextBox lblQID14;

        private Panel panel11;

        private Label label100;

        private TextBox lblQID17;

        private Panel panel15;

        private Label label104;

        private TextBox lblQID16;

        private Panel panel12;

        private Label label101;

        private TextBox lblQID15;

        private TextBox TB_ICoverageInformation;

        private Label label105;

        private Label label103;

        private Label label106;

        private Panel panel14;

        /// <summary>
        /// The 10000 in these names is part of the identifier only; no amount check against it
        /// appears in this class.
        /// </summary>
        private RadioButton RB_IsClaimsOver10000NO;

        private RadioButton RB_IsClaimsOver10000YES;

        private Label label107;

        private TextBox TB_ClaimsOver10000Description;

        private Label label108;

        private Panel panel16;

        private ComboBox fCCCPropertyType;

        private Label label110;

        private Label label109;

        /// <summary>
        /// A free-text box beside the fCCCApplicant combo, for an applicant entry typed by hand.
        /// </summary>
        private TextBox TB_CCCApplicantOther;

        private Label label113;

        private Label label112;

        private ComboBox fCCCApplicant;

        private Label label111;

        /// <summary>
        /// Value, building footage and occupancy are TextBoxes, not CurrencyBoxes, so any numeric
        /// use of them needs parsing and handling of empty or non-numeric text.
        /// </summary>
        private TextBox TB_CCCValue;

        private Label label115;

        private Label label114;

        private TextBox TB_CCCBuildingFootage;

        private TextBox TB_CCCOccupancy;

        private Panel panel17;

        private Label label116;

        /// <summary>
        /// The vehicle schedule covers eight categories: private passenger, light, medium, heavy
        /// and extra-heavy trucks, heavy and extra-heavy truck-tractors, and buses.
        /// </summary>
        private TableLayoutPanel tlPanelVehicles;

        private Label label121;

        private Label label120;

        private Label label119;

        private Label label117;

        private Label label118;

        private Label label122;

        private Label label123;

        private Label label124;

        private Label label125;

        private Label label126;

        private Label label127;

        private Label label128;

        private Label label129;

        /// <summary>
        /// Each vehicle category has one property TextBox, one radius ComboBox and three
        /// CurrencyBoxes, forty fields in all.
        /// </summary>
        private TextBox TB_BusesProperty;

        private TextBox TB_ExtraHeavyTrucksTractorsProperty;

        private TextBox TB_HeavyTrucksTractorsProperty;

        private TextBox TB_ExtraHeavyTrucksProperty;

        private TextBox TB_HeavyTrucksProperty;

        private TextBox TB_MediumTrucksProperty;

        private TextBox TB_LightTrucksProperty;

        /// <summary>
        /// The trailing digit 1, 2 or 3 picks the column within a category's row; every category
        /// has all three.
        /// </summary>
        private USD.Controls.CurrencyBox CBPrivatePassenger2;

        private USD.Controls.CurrencyBox CBPrivatePassenger1;

        private USD.Controls.CurrencyBox CBLightTrucks1;

        private USD.Controls.CurrencyBox CBLightTrucks2;

        private USD.Controls.CurrencyBox CBMediumTrucks2;

        private USD.Controls.CurrencyBox CBHeavyTrucks2;

        private USD.Controls.CurrencyBox CBHeavyTrucksTractors1;

        private USD.Controls.CurrencyBox CBHeavyTrucksTractors2;

        private USD.Controls.CurrencyBox CBExtraHeavyTrucks2;

        private USD.Controls.CurrencyBox CBHeavyTrucks1;

        private USD.Controls.CurrencyBox CBMediumTrucks1;

        private USD.Controls.CurrencyBox CBExtraHeavyTrucks1;

        private USD.Controls.CurrencyBox CBExtraHeavyTrucksTractors2;

        private USD.Controls.CurrencyBox CBExtraHeavyTrucksTractors1;

        private USD.Controls.CurrencyBox CBBuses2;

        private USD.Controls.CurrencyBox CBBuses1;

        private TextBox TB_PrivatePassengerProperty;

        /// <summary>
        /// Radius is chosen from a ComboBox for every category, so all eight share the same kind of
        /// input.
        /// </summary>
        private ComboBox fLightTrucksRadius;

        private ComboBox fPrivatePassengerRadius;

        private ComboBox fBusesRadius;

        private ComboBox fExtraHeavyTrucksTractorsRadius;

        private ComboBox fHeavyTrucksTractorsRadius;

        private ComboBox fExtraHeavyTrucksRadius;

        private ComboBox fHeavyTrucksRadius;

        private ComboBox fMediumTrucksRadius;

        private USD.Controls.CurrencyBox CBBuses3;

        private USD.Controls.CurrencyBox CBExtraHeavyTrucksTractors3;

        private USD.Controls.CurrencyBox CBHeavyTrucksTractors3;

        private USD.Controls.CurrencyBox CBExtraHeavyTrucks3;

        private USD.Controls.CurrencyBox CBHeavyTrucks3;

        private USD.Controls.CurrencyBox CBMediumTrucks3;

        private USD.Controls.CurrencyBox CBLightTrucks3;

        private USD.Controls.CurrencyBox CBPrivatePassenger3;

        private Label label130;

        /// <summary>
        /// Annual media cost is a CurrencyBox while media type is free text.
        /// </summary>
        private USD.Controls.CurrencyBox CB_MediaAnnualCost;

        private Label label134;

        private TextBox TB_MediaType;

        private Label label133;

        private Panel panel19;

        private RadioButton RB_IsAdvertisingAgencyNO;

        private RadioButton RB_IsAdvertisingAgencyYES;

        private Label label135;

        private Panel panel20;

        private RadioButton RB_IsCoverageNO;

        private RadioButton RB_IsCoverageYES;

        private Label label136;

        private Panel panel21;

        private RadioButton RB_IsAircraftNO;

        private RadioButton RB_IsAircraftYES;

        private Label label138;

        private Panel panel22;

        private RadioButton RB_IsDangerousCargoNO;

        private RadioButton RB_IsDangerousCargoYES;

        private Label label139;

        private Panel panel23;

        private RadioButton RB_IsPassengersFeeNO;

        private RadioButton RB_IsPassengersFeeYES;

        private Label label141;

        private Panel panel24;

        private RadioButton RB_IsUnitsNotInsuredNO;

        private RadioButton RB_IsUnitsNotInsuredYES;

        private Label label142;

        private Panel panel25;

        private RadioButton RB_IsVehiclesLeasedRentedNO;

        private RadioButton RB_IsVehiclesLeasedRentedYES;

        private Label label143;

        private Panel panel26;

        private RadioButton RB_IsHiredNonOwnedCoveragesNO;

        private RadioButton RB_IsHiredNonOwnedCoveragesYES;

        private Label label144;

        private Panel panel27;

        private RadioButton RB_IsBridgeDamNO;

        private RadioButton RB_IsBridgeDamYES;

        private Label label146;

        private TextBox TB_TypicalJobs;

        private Label label147;

        private TextBox TB_Agreement;

        private Label label148;

        private Panel panel29;

        private RadioButton RB_IsCoveragesLessThanApplicantNO;

        private RadioButton RB_IsCoveragesLessThanApplicantYES;

        private Label label150;

        private Panel panel28;

        private RadioButton RB_IsCranesNO;

        private RadioButton RB_IsCranesYES;

        private Label label149;

        private Panel panel31;

        private RadioButton RB_IsSelfInsuredNO;

        private RadioButton RB_IsSelfInsuredYES;

        private Label label152;

        /// <summary>
        /// The Jones Act, stop gap, FELA and other check boxes are independent; TB_SubjectOther
        /// gives text for the other box.
        /// </summary>
        private CheckBox cbJonesAct;

        private Label label153;

        private TextBox TB_SubjectOther;

        private CheckBox cbSubjectOther;

        private CheckBox cbStopGap;

        private CheckBox cbFELA;

        private Panel panel33;

        private RadioButton RB_IsCoveragesDoctorsNO;

        private RadioButton RB_IsCoveragesDoctorsYES;

        private Label label156;

        private Panel panel32;

        private RadioButton RB_IsHospitalMaintainedNO;

        private RadioButton RB_IsHospitalMaintainedYES;

        private Label label155;

        /// <summary>
        /// Bed, nurse and doctor counts use CurrencyBox controls, so they are read through that
        /// control type even though they hold head counts.
        /// </summary>
        private USD.Controls.CurrencyBox CB_MPBeds;

        private Label label159;

        private USD.Controls.CurrencyBox CB_MPNurses;

        private Label label158;

        private USD.Controls.CurrencyBox CB_MPDoctors;

        private Label label157;

        private TextBox TB_EPANumber;

        private Label label160;

        private Panel panel35;

        private RadioButton RB_IsProductsHazardousNO;

        private RadioButton RB_IsProductsHazardousYES;

        private Label label162;

        private Panel panel36;

        /// <summary>
        /// The four coverages-carried check boxes are numbered, not named, so their meaning comes
        /// only from the captions beside them.
        /// </summary>
        private CheckBox cbCoveragesCarried2;

        private CheckBox cbCoveragesCarried4;

        private CheckBox cbCoveragesCarried3;

        private CheckBox cbCoveragesCarried1;

        private Label label163;

        private Panel panel37;

        private RadioButton RB_IsProductUsedInAircraftNO;

        private RadioButton RB_IsProductUsedInAircraftYES;

        private Label label165;

        private Panel panel38;

        private RadioButton RB_IsForeignOperationsNO;

        private RadioButton RB_IsForeignOperationsYES;

        private Label label166;

        private Panel panel39;

        private RadioButton RB_IsProductLiabilityLossNO;

        private RadioButton RB_IsProductLiabilityLossYES;

        private Label label167;

        private Panel panelProductLiabilityLoss;

        /// <summary>
        /// The loss description box has its own panel, apart from the YES/NO pair for the same
        /// question.
        /// </summary>
        private TextBox TB_ProductLiabilityLoss;

        private Label label168;

        private Label label171;

        private Label label170;

        private Label label169;

        /// <summary>
        /// The three gross-sales boxes are declared in the order 2, 3, 1; the digit in each name,
        /// not declaration order, tells which year a field holds.
        /// </summary>
        private USD.Controls.CurrencyBox CB_GrossSales2year;

        private USD.Controls.CurrencyBox CB_GrossSales3year;

        private USD.Controls.CurrencyBox CB_GrossSales1year;

        private Label label173;

        /// <summary>
        /// Independent contractors are described as free text, not in a grid.
        /// </summary>
        private TextBox TB_IndependentContractors;

        private Panel panel40;

        private Panel panel42;

        private RadioButton RB_IsOwnLeaseWatercraftNO;

        private RadioButton RB_IsOwnLeaseWatercraftYES;

        private Label label175;
        
        private Panel panelWC;
        
        private Button btnDeleteWC;
        
        private Button btnEditWC;
        
        private Button btnAddWC;
        
        /// <summary>
        /// The WC grid has a Record_ID column plus number owned, length and horsepower columns.
        /// </summary>
        private DataGridView DGVWC;
        
        private Label label174;

        private DataGridViewTextBoxColumn WCRecord_ID;

        private DataGridViewTextBoxColumn WCNumberOwned;

        private DataGridViewTextBoxColumn WCLength;

        private DataGridViewTextBoxColumn WCHorsepower;

        private Panel panel41;

        private Label label176;

        private Panel panel43;

        private Button btnDeleteAP;

        private Button btnEditAP;

        private Button btnAddAP;

        /// <summary>
        /// The AP grid has a Record_ID column plus stories, units, swimming pools and diving boards
        /// columns.
        /// </summary>
        private DataGridView DGVAP;

        private DataGridViewTextBoxColumn APRecord_ID;

        private DataGridViewTextBoxColumn APNumberStories;

        private DataGridViewTextBoxColumn APNumberUnits;

        private DataGridViewTextBoxColumn APNumberSwimmingPools;

        private DataGridViewTextBoxColumn APNumberDivingBoards;

        /// <summary>
        /// The employers liability copy-carrier button, declared here apart from the other
        /// employers fields.
        /// </summary>
        private Button btnEmployersLiabCopyCarrier;
        
        /// <summary>
        /// Four pages, one for each underlying liability section: general, auto, employers and
        /// other.
        /// </summary>
        private System.Windows.Forms.TabControl TC_Liability;
        
        private System.Windows.Forms.TabPage TP_GenLiability;
        
        private System.Windows.Forms.TabPage TP_AutoLiability;
        
        private System.Windows.Forms.TabPage TP_EmployersLiability;
        
        private System.Windows.Forms.TabPage TP_OtherLiability;
        
        /// <summary>
        /// Ten pages, including a second auto page and a second employers page beside those in
        /// TC_Liability, so two pages carry each of those two subjects.
        /// </summary>
        private System.Windows.Forms.TabControl TC_MoreLiability;
        
        private System.Windows.Forms.TabPage TPAdvetisersLiability;
        
        private System.Windows.Forms.TabPage TP_AircraftLiability;
        
        private System.Windows.Forms.TabPage TP_AutoLiability2;
        
        private System.Windows.Forms.TabPage TP_ContractorsLiability;
        
        private System.Windows.Forms.TabPage TP_EmployersLiability2;
        
        private System.Windows.Forms.TabPage TP_MalpracticeLiability;
        
        private System.Windows.Forms.TabPage TP_Exposures;
        
        private System.Windows.Forms.TabPage TP_PollutionLiability;
        
        private System.Windows.Forms.TabPage TP_ProductLiability;
        
        private System.Windows.Forms.TabPage TP_ProtectiveLiability;
        
        /// <summary>
        /// A separate panel from the ppe control field; the two are declared independently.
        /// </summary>
        private Panel panelPPE;
        
        /// <summary>
        /// Three policy-info pages: transaction type, retro dates and limits.
        /// </summary>
        private TabControl TCPolicyInfo;
        
        private TabPage TPTransactionType;
        
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        
        /// <summary>
        /// Three TitledDropDownBoxes, numbered 1 to 3, for transaction type.
        /// </summary>
        private USD.Controls.TitledDropDownBox fTT3;
        
        private USD.Controls.TitledDropDownBox fTT2;
        
        private USD.Controls.TitledDropDownBox fTT1;
        
        private TabPage TPRetro;
        
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        
        /// <summary>
        /// Current and proposed dates are both TitledDateBoxes.
        /// </summary>
        private USD.Controls.TitledDateBox fCurrentDate;
        
        private USD.Controls.TitledDateBox fProposedDate;
        
        private TabPage TPLimits;
        
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        
        /// <summary>
        /// The retained amount is a TitledCurrencyBox and its type a TitledDropDownBox, so amount
        /// and type are read from two controls.
        /// </summary>
        private USD.Controls.TitledCurrencyBox fRetainedValue;
        
        private USD.Controls.TitledDropDownBox fRetainedType;
        
        private USD.Controls.TitledDropDownBox fFirstDD;
        
        private USD.Controls.TitledDropDownBox fEachOccurence;
        
        private USD.Controls.TitledDropDownBox fGeneralAggregate;
        
        /// <summary>
        /// Each sort string is a column name plus a direction, the form ADO.NET DataView.Sort
        /// accepts. The names match the first data-column fields of the PL, WC and AP grids. A
        /// string literal is not checked by the compiler, so renaming a column does not update it.
        /// The fields are not readonly, so other code may reassign them.
        /// </summary>
        private string PLDGVSortString = "PLLocation asc";

        private string WCDGVSortString = "WCNumberOwned asc";

        private string APDGVSortString = "APNumberStories asc";
        
        /// <summary>
        /// All setup goes through InitializeComponent; nothing else runs here, so any member that
        /// uses a control field depends on that call having assigned it.
        /// </summary>
        public UCUmbrellaExcess() {
            this.InitializeComponent();
        }

        /// <returns>The menu button this form is assigned to.</returns>
        public override string GetMenuFormButton() {
            // Returns a constant, so the form always appears under the same menu button whatever
            // data is loaded.
            return "Other";
        }
        
        /// <returns>The title of this form.</returns>
        public override string GetDataTitle() {
            // A constant title, the same text for every instance and every record.
            return "Umbrella / Excess";
        }
    }
}
