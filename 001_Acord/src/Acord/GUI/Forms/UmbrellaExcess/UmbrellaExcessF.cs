/*
 * Holds the control references for an umbrella/excess form built from tab controls, grids, date
 * boxes, currency boxes, drop-downs, check boxes and yes/no radio pairs, plus two setup methods
 * that act on some of them. initializePolicyInfo places the policy-info tab control and sets its
 * three tab captions. SetLimits builds three keypress handlers and attaches each one to a group of
 * text and date boxes. The policy-number and policy-type handlers pick a filter from the sender's
 * Tag, and the date handler always checks keys against the form's main effective and expiration
 * date boxes. Both methods dereference control fields, so those fields must already hold created
 * controls when either method runs.
 */
using System;
using System.Windows.Forms;

using System.Drawing;


using Acord;
using Acord.CustomClass;
using Acord.GUI.SubForms;
using Acord.GUI.SmallForms;
using USD.Controls;
using SupportMethods = USD.Controls.SupportMethods;
using Acord.Rolodex;


namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UmbrellaExcessF : System.Windows.Forms.Form
    {

        #region designer fields
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelContractors;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelNavigateButtons;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Main policy-number box, one of five text boxes that share the policy-number keypress
        /// handler attached in SetLimits; its Tag decides which filter runs on each key.
        /// </summary>
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        /// <summary>
        /// Together with dBEffectiveDate, this is the reference pair that SetLimits hands to
        /// MIDatesKeyPressHandler for keypresses in all ten wired date boxes, not only for keys
        /// typed here.
        /// </summary>
        private USD.Controls.DateBox dBExpirationDate;
        /// <summary>
        /// The effective-date half of the pair passed on every date keypress; see dBExpirationDate.
        /// </summary>
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Carrier selector for the main policy; the methods here set no handler on it.
        /// </summary>
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        private USD.Controls.CurrencyBox CB_LimEB_Retained;
        private USD.Controls.CurrencyBox CB_LimEB_Aggregate;
        private USD.Controls.CurrencyBox CB_LimEB_Insurance;
        private System.Windows.Forms.Label label22;
        private USD.Controls.DateBox dBEBRetroDate;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox TB_EBBenefitProgram;
        private System.Windows.Forms.Panel panelRatingInformation;
        private System.Windows.Forms.Button btnDeletePrimaryLocation;
        private System.Windows.Forms.Button btnEditPrimaryLocation;
        private System.Windows.Forms.Button btnAddPrimaryLocation;
        /// <summary>
        /// Grid whose four columns are the fields declared just below it; the methods here fill no
        /// rows.
        /// </summary>
        private System.Windows.Forms.DataGridView DGVPrimaryLocations;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DataGridViewTextBoxColumn PLRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PLLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn PLAnnualPayroll;
        private System.Windows.Forms.DataGridViewTextBoxColumn PLAnnualGrossSales;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panelAutoLiabData;
        /// <summary>
        /// Auto liability date boxes; SetLimits wires them to the shared date handler, which
        /// compares against the main effective/expiration pair rather than against this pair.
        /// </summary>
        private USD.Controls.DateBox dBAutoLiabExpDate;
        private USD.Controls.DateBox dBAutoLiabEffDate;
        private System.Windows.Forms.Button btnAutoLiabCopyCarrier;
        /// <summary>
        /// Gets the policy-number keypress handler; the filter it gets depends on its Tag.
        /// </summary>
        private System.Windows.Forms.TextBox TB_AutoLiabPolicyNumber;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private Acord.Rolodex.CarrierComboBox fAutoLiabPC;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox DDL_AutoLiabLimCSL;
        private System.Windows.Forms.ComboBox DDL_AutoLiabLimPropertyDamage;
        private System.Windows.Forms.ComboBox DDL_AutoLiabLimBIEAAccident;
        private System.Windows.Forms.ComboBox DDL_AutoLiabLimBIEAPerson;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private USD.Controls.CurrencyBox CB_AutoLiabPremiumCSL;
        private USD.Controls.CurrencyBox CB_AutoLiabPremiumPropertyDamage;
        private USD.Controls.CurrencyBox CB_AutoLiabPremiumBIEAAccident;
        private USD.Controls.CurrencyBox CB_AutoLiabPremiumBIEAPerson;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// Gets the policy-type keypress handler, not the policy-number one.
        /// </summary>
        private System.Windows.Forms.TextBox TB_AutoLiabPolicyType;
        private USD.Controls.CurrencyBox fAutoLiabRatingMod;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panelGenLiabData;
        private System.Windows.Forms.Button btnGenLiabCopyCarrier;
        /// <summary>
        /// General liability's policy type is a ComboBox, so it is not among the boxes that get the
        /// policy-type keypress handler.
        /// </summary>
        private System.Windows.Forms.ComboBox DDL_GenLiabPolicyType;
        /// <summary>
        /// Gets the policy-number keypress handler like the other liability policy-number boxes.
        /// </summary>
        private System.Windows.Forms.TextBox TB_GenLiabPolicyNumber;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private Acord.Rolodex.CarrierComboBox fGenLiabPC;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// General liability date boxes; both are wired to the shared date handler in SetLimits.
        /// </summary>
        private USD.Controls.DateBox dBGenLiabExpDate;
        private USD.Controls.DateBox dBGenLiabEffDate;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox DDL_GenLiabLimMedicalExpense;
        private System.Windows.Forms.ComboBox DDL_GenLiabLimDamageRentedPremises;
        private System.Windows.Forms.ComboBox DDL_GenLiabLimPersonalInjury;
        private System.Windows.Forms.ComboBox DDL_GenLiabLimProductsOps;
        private System.Windows.Forms.ComboBox DDL_GenLiabLimEachOccurrence;
        private System.Windows.Forms.ComboBox DDL_GenLiabLimGeneralAggregate;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private USD.Controls.CurrencyBox fGenLiabRatingMod;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private USD.Controls.CurrencyBox CB_GenLiabPremiumOther;
        private USD.Controls.CurrencyBox CB_GenLiabPremiumProducts;
        private USD.Controls.CurrencyBox CB_GenLiabPremiumPremOps;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Panel panelPropertyLiabData;
        /// <summary>
        /// Employers liability date boxes, wired to the shared date handler and checked against the
        /// main policy dates.
        /// </summary>
        private USD.Controls.DateBox dBEmployersLiabExpDate;
        private USD.Controls.DateBox dBEmployersLiabEffDate;
        /// <summary>
        /// Gets the policy-type keypress handler; the neighbouring policy-number box gets the
        /// policy-number one.
        /// </summary>
        private System.Windows.Forms.TextBox TB_EmployersLiabPolicyType;
        private System.Windows.Forms.TextBox TB_EmployersLiabPolicyNumber;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Acord.Rolodex.CarrierComboBox fEmployersLiabPC;
        private System.Windows.Forms.Label label68;
        private USD.Controls.CurrencyBox CB_EmployersLiabLimDiseaseEachPolicyLimit;
        private USD.Controls.CurrencyBox CB_EmployersLiabLimDiseaseEachEmployee;
        private USD.Controls.CurrencyBox CB_EmployersLiabLimEachAccident;
        private USD.Controls.CurrencyBox fEmployersLiabRatingMod;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private USD.Controls.CurrencyBox CB_EmployersLiabPremium;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panelOtherLiabData;
        /// <summary>
        /// Other-liability date boxes, the last two of the ten wired to the shared date handler.
        /// </summary>
        private USD.Controls.DateBox dBOtherLiabExpDate;
        private USD.Controls.DateBox dBOtherLiabEffDate;
        private System.Windows.Forms.Button btnOtherLiabCopyCarrier;
        /// <summary>
        /// Gets the policy-type handler; TB_OtherLiabPolicyNumber below gets the policy-number
        /// handler.
        /// </summary>
        private System.Windows.Forms.TextBox TB_OtherLiabPolicyType;
        private System.Windows.Forms.TextBox TB_OtherLiabPolicyNumber;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Acord.Rolodex.CarrierComboBox fOtherLiabPC;
        private System.Windows.Forms.Label label80;
        private USD.Controls.CurrencyBox CB_OtherLiabLimit;
        private USD.Controls.CurrencyBox fOtherLiabRatingMod;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private USD.Controls.CurrencyBox CB_OtherLiabPremium;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.GroupBox GBLiability;
        private System.Windows.Forms.CheckBox cbLiabOther;
        private System.Windows.Forms.CheckBox cbLiabEmployers;
        private System.Windows.Forms.CheckBox cbLiabAuto;
        private System.Windows.Forms.CheckBox cbLiabGeneral;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox DDL_DefenseCost;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private USD.Controls.DateBox dBEditionDate;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox TB_PreviousCoverageDescription;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Panel panelOtherLicenses;
        private System.Windows.Forms.RadioButton RB_IsPreviousCoverageNO;
        private System.Windows.Forms.RadioButton RB_IsPreviousCoverageYES;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Panel panelClaimsMade;
        private System.Windows.Forms.Label label91;
        private USD.Controls.DateBox dBCMEntryDate;
        private System.Windows.Forms.Label label90;
        private USD.Controls.DateBox dBCMRetroDate;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label92;
        private USD.Controls.DateBox dBCMTailCoverageEffDate;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton RB_IsTailCoverageNO;
        private System.Windows.Forms.RadioButton RB_IsTailCoverageYES;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.CheckBox cbIAnyAuto;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ComboBox DDL_ICGL;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TableLayoutPanel tlPanelCovExp;
        private System.Windows.Forms.Label lblQID4;
        private System.Windows.Forms.Label lblQID3;
        private System.Windows.Forms.Label lblQID2;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label lblQID1;
        private System.Windows.Forms.Label lblQID5;
        private System.Windows.Forms.Label lblQID6;
        private System.Windows.Forms.Label lblQID7;
        private System.Windows.Forms.Label lblQID8;
        private System.Windows.Forms.Label lblQID9;
        private System.Windows.Forms.Label lblQID10;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox cbExposureQID13;
        private System.Windows.Forms.CheckBox cbCoverageQID13;
        private System.Windows.Forms.CheckBox cbExposureQID12;
        private System.Windows.Forms.CheckBox cbExposureQID11;
        private System.Windows.Forms.CheckBox cbExposureQID10;
        private System.Windows.Forms.CheckBox cbCoverageQID10;
        private System.Windows.Forms.CheckBox cbExposureQID9;
        private System.Windows.Forms.CheckBox cbCoverageQID9;
        private System.Windows.Forms.CheckBox cbExposureQID8;
        private System.Windows.Forms.CheckBox cbCoverageQID8;
        private System.Windows.Forms.CheckBox cbExposureQID7;
        private System.Windows.Forms.CheckBox cbCoverageQID7;
        private System.Windows.Forms.CheckBox cbExposureQID6;
        private System.Windows.Forms.CheckBox cbCoverageQID6;
        private System.Windows.Forms.CheckBox cbExposureQID5;
        private System.Windows.Forms.CheckBox cbCoverageQID5;
        private System.Windows.Forms.CheckBox cbExposureQID4;
        private System.Windows.Forms.CheckBox cbCoverageQID4;
        private System.Windows.Forms.CheckBox cbExposureQID3;
        private System.Windows.Forms.CheckBox cbCoverageQID3;
        private System.Windows.Forms.CheckBox cbExposureQID2;
        private System.Windows.Forms.CheckBox cbCoverageQID2;
        private System.Windows.Forms.CheckBox cbExposureQID1;
        private System.Windows.Forms.CheckBox cbCoverageQID1;
        private System.Windows.Forms.CheckBox cbCoverageQID11;
        private System.Windows.Forms.Label lblQID13;
        private System.Windows.Forms.Label lblQID12;
        private System.Windows.Forms.Label lblQID11;
        private System.Windows.Forms.CheckBox cbCoverageQID12;
        private System.Windows.Forms.CheckBox cbExposureQID17;
        private System.Windows.Forms.CheckBox cbCoverageQID17;
        private System.Windows.Forms.CheckBox cbExposureQID16;
        private System.Windows.Forms.CheckBox cbCoverageQID16;
        private System.Windows.Forms.CheckBox cbExposureQID15;
        private System.Windows.Forms.CheckBox cbCoverageQID15;
        private System.Windows.Forms.CheckBox cbExposureQID14;
        private System.Windows.Forms.CheckBox cbCoverageQID14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// Typed as a TextBox rather than a Label, as are the other three fields of this kind that
        /// follow; none of them gets a keypress handler here.
        /// </summary>
        private System.Windows.Forms.TextBox lblQID14;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox lblQID17;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox lblQID16;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox lblQID15;
        private System.Windows.Forms.TextBox TB_ICoverageInformation;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.RadioButton RB_IsClaimsOver10000NO;
        private System.Windows.Forms.RadioButton RB_IsClaimsOver10000YES;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox TB_ClaimsOver10000Description;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.ComboBox DDL_CCCPropertyType;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox TB_CCCApplicantOther;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.ComboBox DDL_CCCApplicant;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox TB_CCCValue;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox TB_CCCBuildingFootage;
        private System.Windows.Forms.TextBox TB_CCCOccupancy;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TableLayoutPanel tlPanelVehicles;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox TB_BusesProperty;
        private System.Windows.Forms.TextBox TB_ExtraHeavyTrucksTractorsProperty;
        private System.Windows.Forms.TextBox TB_HeavyTrucksTractorsProperty;
        private System.Windows.Forms.TextBox TB_ExtraHeavyTrucksProperty;
        private System.Windows.Forms.TextBox TB_HeavyTrucksProperty;
        private System.Windows.Forms.TextBox TB_MediumTrucksProperty;
        private System.Windows.Forms.TextBox TB_LightTrucksProperty;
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
        private System.Windows.Forms.TextBox TB_PrivatePassengerProperty;
        private System.Windows.Forms.ComboBox DDL_LightTrucksRadius;
        private System.Windows.Forms.ComboBox DDL_PrivatePassengerRadius;
        private System.Windows.Forms.ComboBox DDL_BusesRadius;
        private System.Windows.Forms.ComboBox DDL_ExtraHeavyTrucksTractorsRadius;
        private System.Windows.Forms.ComboBox DDL_HeavyTrucksTractorsRadius;
        private System.Windows.Forms.ComboBox DDL_ExtraHeavyTrucksRadius;
        private System.Windows.Forms.ComboBox DDL_HeavyTrucksRadius;
        private System.Windows.Forms.ComboBox DDL_MediumTrucksRadius;
        private USD.Controls.CurrencyBox CBBuses3;
        private USD.Controls.CurrencyBox CBExtraHeavyTrucksTractors3;
        private USD.Controls.CurrencyBox CBHeavyTrucksTractors3;
        private USD.Controls.CurrencyBox CBExtraHeavyTrucks3;
        private USD.Controls.CurrencyBox CBHeavyTrucks3;
        private USD.Controls.CurrencyBox CBMediumTrucks3;
        private USD.Controls.CurrencyBox CBLightTrucks3;
        private USD.Controls.CurrencyBox CBPrivatePassenger3;
        private System.Windows.Forms.Label label130;
        private USD.Controls.CurrencyBox CB_MediaAnnualCost;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox TB_MediaType;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.RadioButton RB_IsAdvertisingAgencyNO;
        private System.Windows.Forms.RadioButton RB_IsAdvertisingAgencyYES;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.RadioButton RB_IsCoverageNO;
        private System.Windows.Forms.RadioButton RB_IsCoverageYES;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.RadioButton RB_IsAircraftNO;
        private System.Windows.Forms.RadioButton RB_IsAircraftYES;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.RadioButton RB_IsDangerousCargoNO;
        private System.Windows.Forms.RadioButton RB_IsDangerousCargoYES;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.RadioButton RB_IsPassengersFeeNO;
        private System.Windows.Forms.RadioButton RB_IsPassengersFeeYES;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.RadioButton RB_IsUnitsNotInsuredNO;
        private System.Windows.Forms.RadioButton RB_IsUnitsNotInsuredYES;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.RadioButton RB_IsVehiclesLeasedRentedNO;
        private System.Windows.Forms.RadioButton RB_IsVehiclesLeasedRentedYES;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.RadioButton RB_IsHiredNonOwnedCoveragesNO;
        private System.Windows.Forms.RadioButton RB_IsHiredNonOwnedCoveragesYES;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.RadioButton RB_IsBridgeDamNO;
        private System.Windows.Forms.RadioButton RB_IsBridgeDamYES;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox TB_TypicalJobs;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox TB_Agreement;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.RadioButton RB_IsCoveragesLessThanApplicantNO;
        private System.Windows.Forms.RadioButton RB_IsCoveragesLessThanApplicantYES;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.RadioButton RB_IsCranesNO;
        private System.Windows.Forms.RadioButton RB_IsCranesYES;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.RadioButton RB_IsSelfInsuredNO;
        private System.Windows.Forms.RadioButton RB_IsSelfInsuredYES;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.CheckBox cbJonesAct;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.TextBox TB_SubjectOther;
        private System.Windows.Forms.CheckBox cbSubjectOther;
        private System.Windows.Forms.CheckBox cbStopGap;
        private System.Windows.Forms.CheckBox cbFELA;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.RadioButton RB_IsCoveragesDoctorsNO;
        private System.Windows.Forms.RadioButton RB_IsCoveragesDoctorsYES;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.RadioButton RB_IsHospitalMaintainedNO;
        private System.Windows.Forms.RadioButton RB_IsHospitalMaintainedYES;
        private System.Windows.Forms.Label label155;
        private USD.Controls.CurrencyBox CB_MPBeds;
        private System.Windows.Forms.Label label159;
        private USD.Controls.CurrencyBox CB_MPNurses;
        private System.Windows.Forms.Label label158;
        private USD.Controls.CurrencyBox CB_MPDoctors;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox TB_EPANumber;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.RadioButton RB_IsProductsHazardousNO;
        private System.Windows.Forms.RadioButton RB_IsProductsHazardousYES;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.CheckBox cbCoveragesCarried2;
        private System.Windows.Forms.CheckBox cbCoveragesCarried4;
        private System.Windows.Forms.CheckBox cbCoveragesCarried3;
        private System.Windows.Forms.CheckBox cbCoveragesCarried1;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.RadioButton RB_IsProductUsedInAircraftNO;
        private System.Windows.Forms.RadioButton RB_IsProductUsedInAircraftYES;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.RadioButton RB_IsForeignOperationsNO;
        private System.Windows.Forms.RadioButton RB_IsForeignOperationsYES;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.RadioButton RB_IsProductLiabilityLossNO;
        private System.Windows.Forms.RadioButton RB_IsProductLiabilityLossYES;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Panel panelProductLiabilityLoss;
        private System.Windows.Forms.TextBox TB_ProductLiabilityLoss;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label169;
        private USD.Controls.CurrencyBox CB_GrossSales2year;
        private USD.Controls.CurrencyBox CB_GrossSales3year;
        private USD.Controls.CurrencyBox CB_GrossSales1year;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox TB_IndependentContractors;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.RadioButton RB_IsOwnLeaseWatercraftNO;
        private System.Windows.Forms.RadioButton RB_IsOwnLeaseWatercraftYES;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Panel panelWC;
        private System.Windows.Forms.Button btnDeleteWC;
        private System.Windows.Forms.Button btnEditWC;
        private System.Windows.Forms.Button btnAddWC;
        private System.Windows.Forms.DataGridView DGVWC;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCNumberOwned;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCLength;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCHorsepower;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Button btnDeleteAP;
        private System.Windows.Forms.Button btnEditAP;
        private System.Windows.Forms.Button btnAddAP;
        private System.Windows.Forms.DataGridView DGVAP;
        private System.Windows.Forms.DataGridViewTextBoxColumn APRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn APNumberStories;
        private System.Windows.Forms.DataGridViewTextBoxColumn APNumberUnits;
        private System.Windows.Forms.DataGridViewTextBoxColumn APNumberSwimmingPools;
        private System.Windows.Forms.DataGridViewTextBoxColumn APNumberDivingBoards;
        private System.Windows.Forms.Button btnEmployersLiabCopyCarrier;
        /// <summary>
        /// First tab control for the liability sections, with one page each for general, auto,
        /// employers and other liability.
        /// </summary>
        private System.Windows.Forms.TabControl TC_Liability;
        private System.Windows.Forms.TabPage TP_GenLiability;
        private System.Windows.Forms.TabPage TP_AutoLiability;
        private System.Windows.Forms.TabPage TP_EmployersLiability;
        private System.Windows.Forms.TabPage TP_OtherLiability;
        /// <summary>
        /// Second tab control, whose pages are the further liability and exposure sections declared
        /// after it.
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
        private System.Windows.Forms.Panel panelPPE;
        /// <summary>
        /// The policy-info tab control that initializePolicyInfo moves and resizes.
        /// </summary>
        private System.Windows.Forms.TabControl TCPolicyInfo;
        /// <summary>
        /// Captioned "Transaction" by initializePolicyInfo.
        /// </summary>
        private System.Windows.Forms.TabPage TPTransactionType;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.TitledDropDownBox fTT1;
        /// <summary>
        /// Captioned "Ret." by initializePolicyInfo.
        /// </summary>
        private System.Windows.Forms.TabPage TPRetro;
        /// <summary>
        /// Captioned "Limit" by initializePolicyInfo.
        /// </summary>
        private System.Windows.Forms.TabPage TPLimits;
        private USD.Controls.TitledDropDownBox fTT3;
        private USD.Controls.TitledDropDownBox fTT2;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.TitledDateBox fCurrentDate;
        private USD.Controls.TitledDateBox fProposedDate;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
        private USD.Controls.TitledCurrencyBox fRetainedValue;
        private USD.Controls.TitledDropDownBox fRetainedType;
        private USD.Controls.TitledDropDownBox fFirstDD;
        private USD.Controls.TitledDropDownBox fEachOccurence;
        private USD.Controls.TitledDropDownBox fGeneralAggregate;
        #endregion

        
        #region methods
        /// <summary>
        /// Lays out the policy-info tab control and names its pages. It reads TCPolicyInfo and
        /// three of its pages, so it needs those fields assigned first; a null field here throws
        /// NullReferenceException. Running it again just reapplies the same values.
        /// </summary>
        public void initializePolicyInfo()
        {
            // Location is in the parent's client coordinates, so the control sits 10 pixels in
            // from the parent's left and top edges, 385 pixels wide and 192 high.
            TCPolicyInfo.Location = new System.Drawing.Point(10, 10);
            TCPolicyInfo.Size = new System.Drawing.Size(385, 192);

            // These assignments replace any caption the pages had before, so the last value set
            // wins.
            TPTransactionType.Text = "Transaction";
            TPLimits.Text = "Limit";
            TPRetro.Text = "Ret.";
        }

        /// <summary>
        /// Attaches three anonymous keypress handlers to fixed groups of boxes. Because every
        /// subscription uses +=, each call adds another copy: calling it twice makes every key run
        /// its handler twice. Each handler is built inside this method and is not stored in a
        /// field, so these subscriptions cannot later be removed with -=.
        /// </summary>
        private void SetLimits()
        {
            // One handler shared by all policy-number boxes. It chooses its behaviour from the
            // sender's Tag by exact, case-sensitive string comparison. For example, Tag "Policy
            // Number" goes to PolicyNumberKeypressHandler; Tag "policy number" matches neither
            // string and, for a TextBox, falls through to InitializeTextBoxCustomSet1.
            KeyPressEventHandler policyNumberKeyPress = delegate(object sender, KeyPressEventArgs e)
            {
                // Relies on the sender being a Control, as it is for every text box subscribed
                // below.
                Control control = sender as Control;

                // The null test runs first, so an untagged box skips both string comparisons
                // instead of failing on Tag.ToString().
                if (control.Tag != null && control.Tag.ToString() == "Policy Number")
                {
                    // Forwards the original sender and event args unchanged, so the support method
                    // sees the same key and control.
                    SupportMethods.PolicyNumberKeypressHandler(sender, e);
                }
                else if (control.Tag != null && control.Tag.ToString() == "Text")
                {
                    // "Text" is accepted by both this handler and the policy-type one, so a box
                    // tagged "Text" behaves the same whichever handler it has.
                    SupportMethods.TextOnlyKeypressHandler(sender, e);
                }
                else if (control is TextBox)
                {
                    // A TextBox with no Tag or with some other Tag gets no key filter here;
                    // instead InitializeTextBoxCustomSet1 runs on it for every keypress.
                    SupportMethods.InitializeTextBoxCustomSet1(control as TextBox);
                }
                else
                {
                    // Any other sender falls through with no action.
                    return;
                }
            };
                      
            //------------------------
            this.TB_PolicyNumber.KeyPress += policyNumberKeyPress;
            // A single delegate instance serves all five boxes, so its behaviour differs between
            // them only through each box's Tag.
            this.TB_AutoLiabPolicyNumber.KeyPress += policyNumberKeyPress; 
            this.TB_EmployersLiabPolicyNumber.KeyPress += policyNumberKeyPress; 
            this.TB_GenLiabPolicyNumber.KeyPress += policyNumberKeyPress; 
            this.TB_OtherLiabPolicyNumber.KeyPress += policyNumberKeyPress; 
            
            //------------------------
            KeyPressEventHandler policyTypeKeyPress = delegate(object sender, KeyPressEventArgs e)
            {
                // Same shape as the policy-number handler; the only difference is that the first
                // Tag it recognises is "Policy Type".
                Control control = sender as Control;

                // Example: a box tagged "Policy Type" reaches PolicyTypeKeypressHandler, but a box
                // tagged "Policy Number" matches neither test here and, for a TextBox, goes to
                // InitializeTextBoxCustomSet1.
                if (control.Tag != null && control.Tag.ToString() == "Policy Type")
                {
                    // Sender and event args pass straight through, as in the policy-number
                    // handler.
                    SupportMethods.PolicyTypeKeypressHandler(sender, e);
                }
                else if (control.Tag != null && control.Tag.ToString() == "Text")
                {
                    // Shared "Text" tag behaviour, identical to the branch in the policy-number
                    // handler.
                    SupportMethods.TextOnlyKeypressHandler(sender, e);
                }
                else if (control is TextBox)
                {
                    // For untagged or otherwise-tagged TextBoxes this runs on every key instead of
                    // a filter.
                    SupportMethods.InitializeTextBoxCustomSet1(control as TextBox);
                }
                else
                {
                    return;
                }
            };

            //------------------------

            this.TB_AutoLiabPolicyType.KeyPress += policyTypeKeyPress;
            // Only three policy-type boxes are wired; general liability's type is a drop-down and
            // is left out.
            this.TB_EmployersLiabPolicyType.KeyPress += policyTypeKeyPress;
            this.TB_OtherLiabPolicyType.KeyPress += policyTypeKeyPress;
            //------------------------

            KeyPressEventHandler datesKeyPress = delegate(object sender, KeyPressEventArgs e)
            {
                // Ignores which date box raised the event when choosing the dates to check
                // against: it always passes the main effective and expiration boxes. Example: a
                // key typed into dBGenLiabExpDate is still handled with dBEffectiveDate and
                // dBExpirationDate as the pair.
                SupportMethods.MIDatesKeyPressHandler(sender, e, this.dBEffectiveDate, this.dBExpirationDate);
            }; 
            //------------------------

            this.dBEffectiveDate.TextBoxKeypress +=datesKeyPress;
            // DateBox raises TextBoxKeypress rather than KeyPress, so the handler is attached to
            // that event. Ten boxes share it: the main pair plus the effective/expiration pairs
            // for auto, employers, general and other liability.
            this.dBExpirationDate.TextBoxKeypress +=datesKeyPress;           
            this.dBAutoLiabEffDate.TextBoxKeypress +=datesKeyPress;
            this.dBAutoLiabExpDate.TextBoxKeypress +=datesKeyPress;
            this.dBEmployersLiabEffDate.TextBoxKeypress +=datesKeyPress;
            this.dBEmployersLiabExpDate.TextBoxKeypress +=datesKeyPress;
            this.dBGenLiabEffDate.TextBoxKeypress +=datesKeyPress;
            this.dBGenLiabExpDate.TextBoxKeypress +=datesKeyPress;
            this.dBOtherLiabEffDate.TextBoxKeypress +=datesKeyPress;
            // The last subscription; other date boxes on the form, such as the retro and
            // claims-made dates, get no keypress handler here.
            this.dBOtherLiabExpDate.TextBoxKeypress += datesKeyPress;
        }
        #endregion
    }
}
