using System.Windows.Forms;
namespace Acord.GUI.Supplementals
{
    partial class SpecialEventAppF
    {
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass5 = new USD.Common.DateTimeClass();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.TB_EventTypeOther = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DDL_EventType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.panelGeneralInformation = new System.Windows.Forms.Panel();
            this.ucAddressEA = new Acord.GUI.SmallForms.UCAddress();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.label7 = new System.Windows.Forms.Label();
            this.dBRainDate = new USD.Controls.DateBox();
            this.dBCoverageToDate = new USD.Controls.DateBox();
            this.dBEventToDate = new USD.Controls.DateBox();
            this.dBCoverageFromDate = new USD.Controls.DateBox();
            this.dBEventFromDate = new USD.Controls.DateBox();
            this.btnHelpSchedule = new System.Windows.Forms.Button();
            this.DDL_MinutesEventTo = new System.Windows.Forms.ComboBox();
            this.DDL_MinutesEventFrom = new System.Windows.Forms.ComboBox();
            this.btnHelpEventDate = new System.Windows.Forms.Button();
            this.label123 = new System.Windows.Forms.Label();
            this.TB_AdditionalInsuredInterest = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.panelIsEventPlacePremises = new System.Windows.Forms.Panel();
            this.RB_IsEventPlacePremisesYES = new System.Windows.Forms.RadioButton();
            this.RB_IsEventPlacePremisesNO = new System.Windows.Forms.RadioButton();
            this.TB_AdditionalInsuredName = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.TB_CoverageDesiredLimits = new System.Windows.Forms.TextBox();
            this.DDL_CoverageDesired = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.TB_MaximumCapacity = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.TB_VendorEstimatedAttendees = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.TB_AverageAgeAttendees = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.TB_TotalAttendees = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.TB_EntertainmentDescription = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.panelIsEntertainment = new System.Windows.Forms.Panel();
            this.RB_IsEntertainmentNO = new System.Windows.Forms.RadioButton();
            this.RB_IsEntertainmentYES = new System.Windows.Forms.RadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.TB_Schedule = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.TB_EventHoursDescription = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.DDL_HoursEventTo = new System.Windows.Forms.ComboBox();
            this.DDL_HoursEventToAMPM = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.DDL_HoursEventFrom = new System.Windows.Forms.ComboBox();
            this.DDL_HoursEventFromAMPM = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.panelRainDate = new System.Windows.Forms.Panel();
            this.RB_IsRainDateNO = new System.Windows.Forms.RadioButton();
            this.RB_IsRainDateYES = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.panelHeavyMachinery = new System.Windows.Forms.Panel();
            this.RB_IsHeavyMachineryNO = new System.Windows.Forms.RadioButton();
            this.RB_IsHeavyMachineryYES = new System.Windows.Forms.RadioButton();
            this.label29 = new System.Windows.Forms.Label();
            this.TB_AdditionalDatesDescription = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.panelIsAdditionalDates = new System.Windows.Forms.Panel();
            this.RB_IsAdditionalDatesNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAdditionalDatesYES = new System.Windows.Forms.RadioButton();
            this.label28 = new System.Windows.Forms.Label();
            this.TB_DateDiffers = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panelTribalCourt = new System.Windows.Forms.Panel();
            this.RB_IsTribalCourtYES = new System.Windows.Forms.RadioButton();
            this.RB_IsTribalCourtNO = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.DDL_LocationIs = new System.Windows.Forms.ComboBox();
            this.TB_LocationIsOther = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TB_WebSite = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panelWebSite = new System.Windows.Forms.Panel();
            this.RB_IsWebSiteNO = new System.Windows.Forms.RadioButton();
            this.RB_IsWebSiteYES = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_ApplicantResponsibility = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelHistory = new System.Windows.Forms.Panel();
            this.TB_LossesClaims = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.CBHistoryPremium = new USD.Controls.CurrencyBox();
            this.label50 = new System.Windows.Forms.Label();
            this.TB_HistoryPolicyNumber = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.TB_TotalAttendance = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.TB_EventYearsHeld = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.panelLiquorLiability = new System.Windows.Forms.Panel();
            this.panelIsBYOBPermitted = new System.Windows.Forms.Panel();
            this.RB_IsBYOBPermittedNO = new System.Windows.Forms.RadioButton();
            this.RB_IsBYOBPermittedYES = new System.Windows.Forms.RadioButton();
            this.label67 = new System.Windows.Forms.Label();
            this.TB_GrossAlcoholReceipts = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.panelIsAlcoholSold = new System.Windows.Forms.Panel();
            this.RB_IsAlcoholSoldNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAlcoholSoldYES = new System.Windows.Forms.RadioButton();
            this.label66 = new System.Windows.Forms.Label();
            this.panelIsAlcoholBeverages = new System.Windows.Forms.Panel();
            this.RB_IsAlcoholBeveragesNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAlcoholBeveragesYES = new System.Windows.Forms.RadioButton();
            this.label64 = new System.Windows.Forms.Label();
            this.DDL_ApplicantLiquorLicense = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.TB_PreventAlcoholMeasures = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.TB_ExperiencePersonServingAlcohol = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.TB_AlcoholDispensed = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.panelIsProfessionalBartender = new System.Windows.Forms.Panel();
            this.RB_IsAlcoholDispensedBartenderNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAlcoholDispensedBartenderYES = new System.Windows.Forms.RadioButton();
            this.label60 = new System.Windows.Forms.Label();
            this.TB_AlcoholVendorMinimumRequirement = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.panelIsAlcoholVendorRequiresLimits = new System.Windows.Forms.Panel();
            this.RB_IsAlcoholVendorRequiresLimitsNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAlcoholVendorRequiresLimitsYES = new System.Windows.Forms.RadioButton();
            this.label58 = new System.Windows.Forms.Label();
            this.TB_ApplicantAlcoholVendorList = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.panelIsApplicantAlcoholVendor = new System.Windows.Forms.Panel();
            this.RB_IsApplicantAlcoholVendorNO = new System.Windows.Forms.RadioButton();
            this.RB_IsApplicantAlcoholVendorYES = new System.Windows.Forms.RadioButton();
            this.label55 = new System.Windows.Forms.Label();
            this.TB_NumberAttendeesAlcoholDaily = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.panelCGL = new System.Windows.Forms.Panel();
            this.btnHelpCarShow = new System.Windows.Forms.Button();
            this.btnHelpMotorEvent = new System.Windows.Forms.Button();
            this.btnAthleticEvent = new System.Windows.Forms.Button();
            this.btnHelpParadeEvent = new System.Windows.Forms.Button();
            this.btnHelpConcertEvent = new System.Windows.Forms.Button();
            this.label118 = new System.Windows.Forms.Label();
            this.panelCarShow = new System.Windows.Forms.Panel();
            this.label120 = new System.Windows.Forms.Label();
            this.panelIsBurnoutRacesFlame = new System.Windows.Forms.Panel();
            this.RB_IsBurnoutRacesFlameNO = new System.Windows.Forms.RadioButton();
            this.RB_IsBurnoutRacesFlameYES = new System.Windows.Forms.RadioButton();
            this.label119 = new System.Windows.Forms.Label();
            this.panelIsStationaryEnginesOff = new System.Windows.Forms.Panel();
            this.RB_IsStationaryEnginesOffNO = new System.Windows.Forms.RadioButton();
            this.RB_IsStationaryEnginesOffYES = new System.Windows.Forms.RadioButton();
            this.label116 = new System.Windows.Forms.Label();
            this.panelHealthFair = new System.Windows.Forms.Panel();
            this.label117 = new System.Windows.Forms.Label();
            this.panelIsMedicalHealthTreatment = new System.Windows.Forms.Panel();
            this.RB_IsMedicalHealthTreatmentNO = new System.Windows.Forms.RadioButton();
            this.RB_IsMedicalHealthTreatmentYES = new System.Windows.Forms.RadioButton();
            this.label103 = new System.Windows.Forms.Label();
            this.panelVehicleEvent = new System.Windows.Forms.Panel();
            this.panelIsRodeoTransferAreas = new System.Windows.Forms.Panel();
            this.RB_IsRodeoTransferAreasNO = new System.Windows.Forms.RadioButton();
            this.RB_IsRodeoTransferAreasYES = new System.Windows.Forms.RadioButton();
            this.label115 = new System.Windows.Forms.Label();
            this.panelIsAudienceParticipation = new System.Windows.Forms.Panel();
            this.RB_IsAudienceParticipationNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAudienceParticipationYES = new System.Windows.Forms.RadioButton();
            this.label114 = new System.Windows.Forms.Label();
            this.panelIsSpectatorPermittedPit = new System.Windows.Forms.Panel();
            this.RB_IsSpectatorPermittedPitNO = new System.Windows.Forms.RadioButton();
            this.RB_IsSpectatorPermittedPitYES = new System.Windows.Forms.RadioButton();
            this.label113 = new System.Windows.Forms.Label();
            this.panelIsVenueProvideCatchFence = new System.Windows.Forms.Panel();
            this.RB_IsVenueProvideCatchFenceNO = new System.Windows.Forms.RadioButton();
            this.RB_IsVenueProvideCatchFenceYES = new System.Windows.Forms.RadioButton();
            this.label112 = new System.Windows.Forms.Label();
            this.TB_DistanceBarriersSpectators = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.TB_BarriersHeight = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.panelIsBarriersPermanent = new System.Windows.Forms.Panel();
            this.RB_IsBarriersPermanentNO = new System.Windows.Forms.RadioButton();
            this.RB_IsBarriersPermanentYES = new System.Windows.Forms.RadioButton();
            this.label109 = new System.Windows.Forms.Label();
            this.TB_EnsureSpectatorSafety = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.panelIsEnsureSpectatorSafety = new System.Windows.Forms.Panel();
            this.RB_IsEnsureSpectatorSafetyNO = new System.Windows.Forms.RadioButton();
            this.RB_IsEnsureSpectatorSafetyYES = new System.Windows.Forms.RadioButton();
            this.label106 = new System.Windows.Forms.Label();
            this.panelIsVenueDesigned = new System.Windows.Forms.Panel();
            this.RB_IsVenueDesignedNO = new System.Windows.Forms.RadioButton();
            this.RB_IsVenueDesignedYES = new System.Windows.Forms.RadioButton();
            this.label108 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.panelAthleticEvent = new System.Windows.Forms.Panel();
            this.DDL_AthleticType = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.TB_AthleticEvent = new System.Windows.Forms.TextBox();
            this.panelIsCoverageDesired = new System.Windows.Forms.Panel();
            this.RB_IsCoverageDesiredNO = new System.Windows.Forms.RadioButton();
            this.RB_IsCoverageDesiredYES = new System.Windows.Forms.RadioButton();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.panelParadeEvent = new System.Windows.Forms.Panel();
            this.TB_ParadeRoute = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.TB_ParadeRouteApproved = new System.Windows.Forms.TextBox();
            this.panelIsPermittedThrow = new System.Windows.Forms.Panel();
            this.RB_IsPermittedThrowNO = new System.Windows.Forms.RadioButton();
            this.RB_IsPermittedThrowYES = new System.Windows.Forms.RadioButton();
            this.label100 = new System.Windows.Forms.Label();
            this.panelIsParadeRouteApproved = new System.Windows.Forms.Panel();
            this.RB_IsParadeRouteApprovedNO = new System.Windows.Forms.RadioButton();
            this.RB_IsParadeRouteApprovedYES = new System.Windows.Forms.RadioButton();
            this.label101 = new System.Windows.Forms.Label();
            this.panelConcert = new System.Windows.Forms.Panel();
            this.TB_SpecialEffects = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.TB_ConcertPerformersNames = new System.Windows.Forms.TextBox();
            this.panelIsSpecialEffects = new System.Windows.Forms.Panel();
            this.RB_IsSpecialEffectsNO = new System.Windows.Forms.RadioButton();
            this.RB_IsSpecialEffectsYES = new System.Windows.Forms.RadioButton();
            this.TB_ConcertMusicType = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.DDL_ConcertPerformers = new System.Windows.Forms.ComboBox();
            this.panelIsPyrotechnics = new System.Windows.Forms.Panel();
            this.RB_IsPyrotechnicsNO = new System.Windows.Forms.RadioButton();
            this.RB_IsPyrotechnicsYES = new System.Windows.Forms.RadioButton();
            this.label93 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.panelIsSecurityContractorsInsurance = new System.Windows.Forms.Panel();
            this.RB_IsSecurityContractorsInsuranceNO = new System.Windows.Forms.RadioButton();
            this.RB_IsSecurityContractorsInsuranceYES = new System.Windows.Forms.RadioButton();
            this.DDL_SecurityProvided = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.TB_SecurityMeasures = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.TB_ContractorsRequiredLimit = new System.Windows.Forms.TextBox();
            this.TB_ContractorsOwnInsurance = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.TB_Contractors = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.panelEventFeature = new System.Windows.Forms.Panel();
            this.TB_AttendeesPermittedSwim = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.panelIsAttendeesPermittedSwim = new System.Windows.Forms.Panel();
            this.RB_IsAttendeesPermittedSwimNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAttendeesPermittedSwimYES = new System.Windows.Forms.RadioButton();
            this.label81 = new System.Windows.Forms.Label();
            this.TB_WaterHazards = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.panelIsWaterHazards = new System.Windows.Forms.Panel();
            this.RB_IsWaterHazardsNO = new System.Windows.Forms.RadioButton();
            this.RB_IsWaterHazardsYES = new System.Windows.Forms.RadioButton();
            this.label79 = new System.Windows.Forms.Label();
            this.panelIsDunkTanks = new System.Windows.Forms.Panel();
            this.RB_IsDunkTanksNO = new System.Windows.Forms.RadioButton();
            this.RB_IsDunkTanksYES = new System.Windows.Forms.RadioButton();
            this.label77 = new System.Windows.Forms.Label();
            this.panelIsOvernightCamping = new System.Windows.Forms.Panel();
            this.RB_IsOvernightCampingNO = new System.Windows.Forms.RadioButton();
            this.RB_IsOvernightCampingYES = new System.Windows.Forms.RadioButton();
            this.label76 = new System.Windows.Forms.Label();
            this.panelIsFirearmsFireworks = new System.Windows.Forms.Panel();
            this.RB_IsFirearmsFireworksNO = new System.Windows.Forms.RadioButton();
            this.RB_IsFirearmsFireworksYES = new System.Windows.Forms.RadioButton();
            this.label75 = new System.Windows.Forms.Label();
            this.panelIsAnimalRidesCertificate = new System.Windows.Forms.Panel();
            this.RB_IsAnimalRidesCertificateNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAnimalRidesCertificateYES = new System.Windows.Forms.RadioButton();
            this.label74 = new System.Windows.Forms.Label();
            this.panelIsAnimalRides = new System.Windows.Forms.Panel();
            this.RB_IsAnimalRidesNO = new System.Windows.Forms.RadioButton();
            this.RB_IsAnimalRidesYES = new System.Windows.Forms.RadioButton();
            this.label73 = new System.Windows.Forms.Label();
            this.panelIsReboundingDevicesCertificate = new System.Windows.Forms.Panel();
            this.RB_IsReboundingDevicesCertificateNO = new System.Windows.Forms.RadioButton();
            this.RB_IsReboundingDevicesCertificateYES = new System.Windows.Forms.RadioButton();
            this.label72 = new System.Windows.Forms.Label();
            this.TB_ReboundingDevices = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.panelIsReboundingDevices = new System.Windows.Forms.Panel();
            this.RB_IsReboundingDevicesNO = new System.Windows.Forms.RadioButton();
            this.RB_IsReboundingDevicesYES = new System.Windows.Forms.RadioButton();
            this.label71 = new System.Windows.Forms.Label();
            this.panelIsMechanicalRidesDevices = new System.Windows.Forms.Panel();
            this.RB_IsMechanicalRidesDevicesNO = new System.Windows.Forms.RadioButton();
            this.RB_IsMechanicalRidesDevicesYES = new System.Windows.Forms.RadioButton();
            this.label69 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.panelIsContractors = new System.Windows.Forms.Panel();
            this.RB_IsContractorsNO = new System.Windows.Forms.RadioButton();
            this.RB_IsContractorsYES = new System.Windows.Forms.RadioButton();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panelGeneralInformation.SuspendLayout();
            this.panelIsEventPlacePremises.SuspendLayout();
            this.panelIsEntertainment.SuspendLayout();
            this.panelRainDate.SuspendLayout();
            this.panelHeavyMachinery.SuspendLayout();
            this.panelIsAdditionalDates.SuspendLayout();
            this.panelTribalCourt.SuspendLayout();
            this.panelWebSite.SuspendLayout();
            this.panelHistory.SuspendLayout();
            this.panelLiquorLiability.SuspendLayout();
            this.panelIsBYOBPermitted.SuspendLayout();
            this.panelIsAlcoholSold.SuspendLayout();
            this.panelIsAlcoholBeverages.SuspendLayout();
            this.panelIsProfessionalBartender.SuspendLayout();
            this.panelIsAlcoholVendorRequiresLimits.SuspendLayout();
            this.panelIsApplicantAlcoholVendor.SuspendLayout();
            this.panelCGL.SuspendLayout();
            this.panelCarShow.SuspendLayout();
            this.panelIsBurnoutRacesFlame.SuspendLayout();
            this.panelIsStationaryEnginesOff.SuspendLayout();
            this.panelHealthFair.SuspendLayout();
            this.panelIsMedicalHealthTreatment.SuspendLayout();
            this.panelVehicleEvent.SuspendLayout();
            this.panelIsRodeoTransferAreas.SuspendLayout();
            this.panelIsAudienceParticipation.SuspendLayout();
            this.panelIsSpectatorPermittedPit.SuspendLayout();
            this.panelIsVenueProvideCatchFence.SuspendLayout();
            this.panelIsBarriersPermanent.SuspendLayout();
            this.panelIsEnsureSpectatorSafety.SuspendLayout();
            this.panelIsVenueDesigned.SuspendLayout();
            this.panelAthleticEvent.SuspendLayout();
            this.panelIsCoverageDesired.SuspendLayout();
            this.panelParadeEvent.SuspendLayout();
            this.panelIsPermittedThrow.SuspendLayout();
            this.panelIsParadeRouteApproved.SuspendLayout();
            this.panelConcert.SuspendLayout();
            this.panelIsSpecialEffects.SuspendLayout();
            this.panelIsPyrotechnics.SuspendLayout();
            this.panelIsSecurityContractorsInsurance.SuspendLayout();
            this.panelEventFeature.SuspendLayout();
            this.panelIsAttendeesPermittedSwim.SuspendLayout();
            this.panelIsWaterHazards.SuspendLayout();
            this.panelIsDunkTanks.SuspendLayout();
            this.panelIsOvernightCamping.SuspendLayout();
            this.panelIsFirearmsFireworks.SuspendLayout();
            this.panelIsAnimalRidesCertificate.SuspendLayout();
            this.panelIsAnimalRides.SuspendLayout();
            this.panelIsReboundingDevicesCertificate.SuspendLayout();
            this.panelIsReboundingDevices.SuspendLayout();
            this.panelIsMechanicalRidesDevices.SuspendLayout();
            this.panelIsContractors.SuspendLayout();
            this.SuspendLayout();

            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";

            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new System.Drawing.Size(56, 17);
            this.tsStatusAppName.Text = "App Name";

            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 2;

            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelGeneralInformation, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelHistory, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelLiquorLiability, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelCGL, 0, 5);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 7;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(4, 6079);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(626, 44);
            this.panelPrevNext.TabIndex = 11;

            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(546, 13);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 895;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);

            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevious.Location = new System.Drawing.Point(465, 13);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 890;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);

            this.panelBuildersRiskHeader.Controls.Add(this.TB_EventTypeOther);
            this.panelBuildersRiskHeader.Controls.Add(this.label2);
            this.panelBuildersRiskHeader.Controls.Add(this.DDL_EventType);
            this.panelBuildersRiskHeader.Controls.Add(this.label1);
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(4, 4);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(626, 100);
            this.panelBuildersRiskHeader.TabIndex = 10;

            this.TB_EventTypeOther.Location = new System.Drawing.Point(173, 72);
            this.TB_EventTypeOther.Name = "TB_EventTypeOther";
            this.TB_EventTypeOther.Size = new System.Drawing.Size(247, 21);
            this.TB_EventTypeOther.TabIndex = 12;

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 15);
            this.label2.TabIndex = 11;
            this.label2.Text = "Other (Describe)";

            this.DDL_EventType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_EventType.FormattingEnabled = true;
            this.DDL_EventType.Location = new System.Drawing.Point(173, 43);
            this.DDL_EventType.Name = "DDL_EventType";
            this.DDL_EventType.Size = new System.Drawing.Size(247, 23);
            this.DDL_EventType.TabIndex = 10;
            this.DDL_EventType.SelectedIndexChanged += new System.EventHandler(this.DDL_EventType_SelectedIndexChanged);

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "Type Of Event";

            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 14);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(148, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Special Event Liability";

            this.panelGeneralInformation.Controls.Add(this.ucAddressEA);
            this.panelGeneralInformation.Controls.Add(this.ucAddress);
            this.panelGeneralInformation.Controls.Add(this.label7);
            this.panelGeneralInformation.Controls.Add(this.dBRainDate);
            this.panelGeneralInformation.Controls.Add(this.dBCoverageToDate);
            this.panelGeneralInformation.Controls.Add(this.dBEventToDate);
            this.panelGeneralInformation.Controls.Add(this.dBCoverageFromDate);
            this.panelGeneralInformation.Controls.Add(this.dBEventFromDate);
            this.panelGeneralInformation.Controls.Add(this.btnHelpSchedule);
            this.panelGeneralInformation.Controls.Add(this.DDL_MinutesEventTo);
            this.panelGeneralInformation.Controls.Add(this.DDL_MinutesEventFrom);
            this.panelGeneralInformation.Controls.Add(this.btnHelpEventDate);
            this.panelGeneralInformation.Controls.Add(this.label123);
            this.panelGeneralInformation.Controls.Add(this.TB_AdditionalInsuredInterest);
            this.panelGeneralInformation.Controls.Add(this.label122);
            this.panelGeneralInformation.Controls.Add(this.panelIsEventPlacePremises);
            this.panelGeneralInformation.Controls.Add(this.TB_AdditionalInsuredName);
            this.panelGeneralInformation.Controls.Add(this.label121);
            this.panelGeneralInformation.Controls.Add(this.TB_CoverageDesiredLimits);
            this.panelGeneralInformation.Controls.Add(this.DDL_CoverageDesired);
            this.panelGeneralInformation.Controls.Add(this.label44);
            this.panelGeneralInformation.Controls.Add(this.label43);
            this.panelGeneralInformation.Controls.Add(this.TB_MaximumCapacity);
            this.panelGeneralInformation.Controls.Add(this.label42);
            this.panelGeneralInformation.Controls.Add(this.TB_VendorEstimatedAttendees);
            this.panelGeneralInformation.Controls.Add(this.label41);
            this.panelGeneralInformation.Controls.Add(this.TB_AverageAgeAttendees);
            this.panelGeneralInformation.Controls.Add(this.label40);
            this.panelGeneralInformation.Controls.Add(this.TB_TotalAttendees);
            this.panelGeneralInformation.Controls.Add(this.label39);
            this.panelGeneralInformation.Controls.Add(this.TB_EntertainmentDescription);
            this.panelGeneralInformation.Controls.Add(this.label37);
            this.panelGeneralInformation.Controls.Add(this.panelIsEntertainment);
            this.panelGeneralInformation.Controls.Add(this.label38);
            this.panelGeneralInformation.Controls.Add(this.TB_Schedule);
            this.panelGeneralInformation.Controls.Add(this.label36);
            this.panelGeneralInformation.Controls.Add(this.TB_EventHoursDescription);
            this.panelGeneralInformation.Controls.Add(this.label35);
            this.panelGeneralInformation.Controls.Add(this.DDL_HoursEventTo);
            this.panelGeneralInformation.Controls.Add(this.DDL_HoursEventToAMPM);
            this.panelGeneralInformation.Controls.Add(this.label34);
            this.panelGeneralInformation.Controls.Add(this.DDL_HoursEventFrom);
            this.panelGeneralInformation.Controls.Add(this.DDL_HoursEventFromAMPM);
            this.panelGeneralInformation.Controls.Add(this.label33);
            this.panelGeneralInformation.Controls.Add(this.label32);
            this.panelGeneralInformation.Controls.Add(this.label30);
            this.panelGeneralInformation.Controls.Add(this.panelRainDate);
            this.panelGeneralInformation.Controls.Add(this.label31);
            this.panelGeneralInformation.Controls.Add(this.panelHeavyMachinery);
            this.panelGeneralInformation.Controls.Add(this.label29);
            this.panelGeneralInformation.Controls.Add(this.TB_AdditionalDatesDescription);
            this.panelGeneralInformation.Controls.Add(this.label27);
            this.panelGeneralInformation.Controls.Add(this.panelIsAdditionalDates);
            this.panelGeneralInformation.Controls.Add(this.label28);
            this.panelGeneralInformation.Controls.Add(this.TB_DateDiffers);
            this.panelGeneralInformation.Controls.Add(this.label26);
            this.panelGeneralInformation.Controls.Add(this.label24);
            this.panelGeneralInformation.Controls.Add(this.label25);
            this.panelGeneralInformation.Controls.Add(this.label23);
            this.panelGeneralInformation.Controls.Add(this.label22);
            this.panelGeneralInformation.Controls.Add(this.label21);
            this.panelGeneralInformation.Controls.Add(this.label19);
            this.panelGeneralInformation.Controls.Add(this.panelTribalCourt);
            this.panelGeneralInformation.Controls.Add(this.label16);
            this.panelGeneralInformation.Controls.Add(this.label15);
            this.panelGeneralInformation.Controls.Add(this.label14);
            this.panelGeneralInformation.Controls.Add(this.DDL_LocationIs);
            this.panelGeneralInformation.Controls.Add(this.TB_LocationIsOther);
            this.panelGeneralInformation.Controls.Add(this.label12);
            this.panelGeneralInformation.Controls.Add(this.TB_WebSite);
            this.panelGeneralInformation.Controls.Add(this.label6);
            this.panelGeneralInformation.Controls.Add(this.panelWebSite);
            this.panelGeneralInformation.Controls.Add(this.label5);
            this.panelGeneralInformation.Controls.Add(this.TB_ApplicantResponsibility);
            this.panelGeneralInformation.Controls.Add(this.label4);
            this.panelGeneralInformation.Controls.Add(this.label3);
            this.panelGeneralInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneralInformation.Location = new System.Drawing.Point(4, 112);
            this.panelGeneralInformation.Name = "panelGeneralInformation";
            this.panelGeneralInformation.Size = new System.Drawing.Size(626, 1842);
            this.panelGeneralInformation.TabIndex = 100;

            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 246);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 15);
            this.label7.TabIndex = 258;
            this.label7.Text = "Additional insured\'s name";

            this.btnHelpSchedule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpSchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpSchedule.Location = new System.Drawing.Point(281, 1393);
            this.btnHelpSchedule.Name = "btnHelpSchedule";
            this.btnHelpSchedule.Size = new System.Drawing.Size(21, 22);
            this.btnHelpSchedule.TabIndex = 257;
            this.btnHelpSchedule.TabStop = false;
            this.btnHelpSchedule.Text = "?";
            this.btnHelpSchedule.UseVisualStyleBackColor = true;
            this.btnHelpSchedule.Click += new System.EventHandler(this.btnHelpSchedule_Click);

            this.DDL_MinutesEventTo.FormattingEnabled = true;
            this.DDL_MinutesEventTo.Location = new System.Drawing.Point(420, 1047);
            this.DDL_MinutesEventTo.MaxLength = 2;
            this.DDL_MinutesEventTo.Name = "DDL_MinutesEventTo";
            this.DDL_MinutesEventTo.Size = new System.Drawing.Size(50, 23);
            this.DDL_MinutesEventTo.TabIndex = 179;
            this.DDL_MinutesEventTo.Leave += new System.EventHandler(this.DDL_MinutesEvent_Leave);
            this.DDL_MinutesEventTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DDL_MinutesEvent_KeyPress);

            this.DDL_MinutesEventFrom.FormattingEnabled = true;
            this.DDL_MinutesEventFrom.Location = new System.Drawing.Point(174, 1047);
            this.DDL_MinutesEventFrom.MaxLength = 2;
            this.DDL_MinutesEventFrom.Name = "DDL_MinutesEventFrom";
            this.DDL_MinutesEventFrom.Size = new System.Drawing.Size(50, 23);
            this.DDL_MinutesEventFrom.TabIndex = 176;
            this.DDL_MinutesEventFrom.Leave += new System.EventHandler(this.DDL_MinutesEvent_Leave);
            this.DDL_MinutesEventFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DDL_MinutesEvent_KeyPress);

            this.btnHelpEventDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpEventDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpEventDate.Location = new System.Drawing.Point(104, 800);
            this.btnHelpEventDate.Name = "btnHelpEventDate";
            this.btnHelpEventDate.Size = new System.Drawing.Size(21, 22);
            this.btnHelpEventDate.TabIndex = 256;
            this.btnHelpEventDate.TabStop = false;
            this.btnHelpEventDate.Text = "?";
            this.btnHelpEventDate.UseVisualStyleBackColor = true;
            this.btnHelpEventDate.Click += new System.EventHandler(this.btnHelpEventDate_Click);

            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label123.Location = new System.Drawing.Point(12, 467);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(116, 15);
            this.label123.TabIndex = 255;
            this.label123.Text = "Location of event";

            this.TB_AdditionalInsuredInterest.Location = new System.Drawing.Point(16, 422);
            this.TB_AdditionalInsuredInterest.Name = "TB_AdditionalInsuredInterest";
            this.TB_AdditionalInsuredInterest.Size = new System.Drawing.Size(578, 21);
            this.TB_AdditionalInsuredInterest.TabIndex = 124;

            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(13, 404);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(202, 15);
            this.label122.TabIndex = 253;
            this.label122.Text = "Additional insured\'s interest in event";

            this.panelIsEventPlacePremises.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsEventPlacePremises.Controls.Add(this.RB_IsEventPlacePremisesYES);
            this.panelIsEventPlacePremises.Controls.Add(this.RB_IsEventPlacePremisesNO);
            this.panelIsEventPlacePremises.Location = new System.Drawing.Point(13, 628);
            this.panelIsEventPlacePremises.Name = "panelIsEventPlacePremises";
            this.panelIsEventPlacePremises.Size = new System.Drawing.Size(105, 27);
            this.panelIsEventPlacePremises.TabIndex = 150;

            this.RB_IsEventPlacePremisesYES.AutoSize = true;
            this.RB_IsEventPlacePremisesYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsEventPlacePremisesYES.Name = "RB_IsEventPlacePremisesYES";
            this.RB_IsEventPlacePremisesYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsEventPlacePremisesYES.TabIndex = 150;
            this.RB_IsEventPlacePremisesYES.TabStop = true;
            this.RB_IsEventPlacePremisesYES.Text = "YES";
            this.RB_IsEventPlacePremisesYES.UseVisualStyleBackColor = true;

            this.RB_IsEventPlacePremisesNO.AutoSize = true;
            this.RB_IsEventPlacePremisesNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsEventPlacePremisesNO.Name = "RB_IsEventPlacePremisesNO";
            this.RB_IsEventPlacePremisesNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsEventPlacePremisesNO.TabIndex = 150;
            this.RB_IsEventPlacePremisesNO.TabStop = true;
            this.RB_IsEventPlacePremisesNO.Text = "NO";
            this.RB_IsEventPlacePremisesNO.UseVisualStyleBackColor = true;

            this.TB_AdditionalInsuredName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_AdditionalInsuredName.Location = new System.Drawing.Point(16, 264);
            this.TB_AdditionalInsuredName.MaxLength = 50;
            this.TB_AdditionalInsuredName.Name = "TB_AdditionalInsuredName";
            this.TB_AdditionalInsuredName.Size = new System.Drawing.Size(282, 21);
            this.TB_AdditionalInsuredName.TabIndex = 121;

            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 610);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(298, 15);
            this.label121.TabIndex = 252;
            this.label121.Text = "Will the event take place on the applicant\'s premises?";

            this.TB_CoverageDesiredLimits.Location = new System.Drawing.Point(173, 1807);
            this.TB_CoverageDesiredLimits.Name = "TB_CoverageDesiredLimits";
            this.TB_CoverageDesiredLimits.Size = new System.Drawing.Size(313, 21);
            this.TB_CoverageDesiredLimits.TabIndex = 251;

            this.DDL_CoverageDesired.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_CoverageDesired.Items.AddRange(new object[] {
            "Select One",
            "Commercial General Liability & Liquor Liability",
            "Commercial General Liability Only",
            "Liquor Liability Only"});
            this.DDL_CoverageDesired.Location = new System.Drawing.Point(173, 1777);
            this.DDL_CoverageDesired.Name = "DDL_CoverageDesired";
            this.DDL_CoverageDesired.Size = new System.Drawing.Size(313, 23);
            this.DDL_CoverageDesired.TabIndex = 250;

            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(13, 1809);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(144, 15);
            this.label44.TabIndex = 248;
            this.label44.Text = "Limit of coverage desired";

            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(13, 1781);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(103, 15);
            this.label43.TabIndex = 247;
            this.label43.Text = "Coverage desired";

            this.TB_MaximumCapacity.Location = new System.Drawing.Point(16, 1734);
            this.TB_MaximumCapacity.Name = "TB_MaximumCapacity";
            this.TB_MaximumCapacity.Size = new System.Drawing.Size(470, 21);
            this.TB_MaximumCapacity.TabIndex = 246;

            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(13, 1712);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(305, 15);
            this.label42.TabIndex = 245;
            this.label42.Text = "What is the maximum capacity of facility holding event?";

            this.TB_VendorEstimatedAttendees.Location = new System.Drawing.Point(16, 1684);
            this.TB_VendorEstimatedAttendees.Name = "TB_VendorEstimatedAttendees";
            this.TB_VendorEstimatedAttendees.Size = new System.Drawing.Size(100, 21);
            this.TB_VendorEstimatedAttendees.TabIndex = 244;

            this.label41.Location = new System.Drawing.Point(13, 1649);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(470, 33);
            this.label41.TabIndex = 243;
            this.label41.Text = "If applicant is an individual exhibitor / vendor, what is the estimated attendees" +
                " per day anticipated to visit their booth?";

            this.TB_AverageAgeAttendees.Location = new System.Drawing.Point(221, 1617);
            this.TB_AverageAgeAttendees.Name = "TB_AverageAgeAttendees";
            this.TB_AverageAgeAttendees.Size = new System.Drawing.Size(265, 21);
            this.TB_AverageAgeAttendees.TabIndex = 242;

            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(13, 1620);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(145, 15);
            this.label40.TabIndex = 241;
            this.label40.Text = "Average age of attendees";

            this.TB_TotalAttendees.Location = new System.Drawing.Point(221, 1589);
            this.TB_TotalAttendees.Name = "TB_TotalAttendees";
            this.TB_TotalAttendees.Size = new System.Drawing.Size(265, 21);
            this.TB_TotalAttendees.TabIndex = 240;

            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(13, 1592);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(188, 15);
            this.label39.TabIndex = 235;
            this.label39.Text = "Estimated total attendees per day";

            this.TB_EntertainmentDescription.Location = new System.Drawing.Point(16, 1541);
            this.TB_EntertainmentDescription.Name = "TB_EntertainmentDescription";
            this.TB_EntertainmentDescription.Size = new System.Drawing.Size(470, 21);
            this.TB_EntertainmentDescription.TabIndex = 234;

            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(13, 1523);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(314, 15);
            this.label37.TabIndex = 222;
            this.label37.Text = "If yes, describe and include name of performers and acts";

            this.panelIsEntertainment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsEntertainment.Controls.Add(this.RB_IsEntertainmentNO);
            this.panelIsEntertainment.Controls.Add(this.RB_IsEntertainmentYES);
            this.panelIsEntertainment.Location = new System.Drawing.Point(16, 1493);
            this.panelIsEntertainment.Name = "panelIsEntertainment";
            this.panelIsEntertainment.Size = new System.Drawing.Size(105, 27);
            this.panelIsEntertainment.TabIndex = 230;

            this.RB_IsEntertainmentNO.AutoSize = true;
            this.RB_IsEntertainmentNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsEntertainmentNO.Name = "RB_IsEntertainmentNO";
            this.RB_IsEntertainmentNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsEntertainmentNO.TabIndex = 231;
            this.RB_IsEntertainmentNO.TabStop = true;
            this.RB_IsEntertainmentNO.Text = "NO";
            this.RB_IsEntertainmentNO.UseVisualStyleBackColor = true;
            this.RB_IsEntertainmentNO.CheckedChanged += new System.EventHandler(this.RB_IsEntertainment_CheckedChanged);

            this.RB_IsEntertainmentYES.AutoSize = true;
            this.RB_IsEntertainmentYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsEntertainmentYES.Name = "RB_IsEntertainmentYES";
            this.RB_IsEntertainmentYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsEntertainmentYES.TabIndex = 230;
            this.RB_IsEntertainmentYES.TabStop = true;
            this.RB_IsEntertainmentYES.Text = "YES";
            this.RB_IsEntertainmentYES.UseVisualStyleBackColor = true;
            this.RB_IsEntertainmentYES.CheckedChanged += new System.EventHandler(this.RB_IsEntertainment_CheckedChanged);

            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(13, 1475);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(183, 15);
            this.label38.TabIndex = 221;
            this.label38.Text = "Will there be any entertainment?";

            this.TB_Schedule.Location = new System.Drawing.Point(16, 1417);
            this.TB_Schedule.Multiline = true;
            this.TB_Schedule.Name = "TB_Schedule";
            this.TB_Schedule.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Schedule.Size = new System.Drawing.Size(470, 43);
            this.TB_Schedule.TabIndex = 220;

            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(13, 1397);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(266, 15);
            this.label36.TabIndex = 216;
            this.label36.Text = "Full schedule / description and purpose of event";

            this.TB_EventHoursDescription.Location = new System.Drawing.Point(16, 991);
            this.TB_EventHoursDescription.Name = "TB_EventHoursDescription";
            this.TB_EventHoursDescription.Size = new System.Drawing.Size(470, 21);
            this.TB_EventHoursDescription.TabIndex = 174;

            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(13, 973);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(166, 15);
            this.label35.TabIndex = 214;
            this.label35.Text = "If hours vary by date, describe";

            this.DDL_HoursEventTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HoursEventTo.FormattingEnabled = true;
            this.DDL_HoursEventTo.Location = new System.Drawing.Point(325, 1047);
            this.DDL_HoursEventTo.Name = "DDL_HoursEventTo";
            this.DDL_HoursEventTo.Size = new System.Drawing.Size(86, 23);
            this.DDL_HoursEventTo.TabIndex = 178;

            this.DDL_HoursEventToAMPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HoursEventToAMPM.FormattingEnabled = true;
            this.DDL_HoursEventToAMPM.Items.AddRange(new object[] {
            "AM",
            "PM"});
            this.DDL_HoursEventToAMPM.Location = new System.Drawing.Point(479, 1047);
            this.DDL_HoursEventToAMPM.Name = "DDL_HoursEventToAMPM";
            this.DDL_HoursEventToAMPM.Size = new System.Drawing.Size(50, 23);
            this.DDL_HoursEventToAMPM.TabIndex = 180;

            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(302, 1051);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(21, 15);
            this.label34.TabIndex = 211;
            this.label34.Text = "To";

            this.DDL_HoursEventFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HoursEventFrom.FormattingEnabled = true;
            this.DDL_HoursEventFrom.Location = new System.Drawing.Point(79, 1047);
            this.DDL_HoursEventFrom.Name = "DDL_HoursEventFrom";
            this.DDL_HoursEventFrom.Size = new System.Drawing.Size(86, 23);
            this.DDL_HoursEventFrom.TabIndex = 175;

            this.DDL_HoursEventFromAMPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HoursEventFromAMPM.FormattingEnabled = true;
            this.DDL_HoursEventFromAMPM.Items.AddRange(new object[] {
            "AM",
            "PM"});
            this.DDL_HoursEventFromAMPM.Location = new System.Drawing.Point(233, 1047);
            this.DDL_HoursEventFromAMPM.Name = "DDL_HoursEventFromAMPM";
            this.DDL_HoursEventFromAMPM.Size = new System.Drawing.Size(50, 23);
            this.DDL_HoursEventFromAMPM.TabIndex = 177;

            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(35, 1051);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(36, 15);
            this.label33.TabIndex = 206;
            this.label33.Text = "From";

            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(16, 1028);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(85, 15);
            this.label32.TabIndex = 205;
            this.label32.Text = "Hours of event";

            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(14, 1341);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 15);
            this.label30.TabIndex = 192;
            this.label30.Text = "If yes, what date?";

            this.panelRainDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRainDate.Controls.Add(this.RB_IsRainDateNO);
            this.panelRainDate.Controls.Add(this.RB_IsRainDateYES);
            this.panelRainDate.Location = new System.Drawing.Point(17, 1311);
            this.panelRainDate.Name = "panelRainDate";
            this.panelRainDate.Size = new System.Drawing.Size(105, 27);
            this.panelRainDate.TabIndex = 200;

            this.RB_IsRainDateNO.AutoSize = true;
            this.RB_IsRainDateNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsRainDateNO.Name = "RB_IsRainDateNO";
            this.RB_IsRainDateNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsRainDateNO.TabIndex = 202;
            this.RB_IsRainDateNO.TabStop = true;
            this.RB_IsRainDateNO.Text = "NO";
            this.RB_IsRainDateNO.UseVisualStyleBackColor = true;
            this.RB_IsRainDateNO.CheckedChanged += new System.EventHandler(this.RB_IsRainDate_CheckedChanged);

            this.RB_IsRainDateYES.AutoSize = true;
            this.RB_IsRainDateYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsRainDateYES.Name = "RB_IsRainDateYES";
            this.RB_IsRainDateYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsRainDateYES.TabIndex = 200;
            this.RB_IsRainDateYES.TabStop = true;
            this.RB_IsRainDateYES.Text = "YES";
            this.RB_IsRainDateYES.UseVisualStyleBackColor = true;
            this.RB_IsRainDateYES.CheckedChanged += new System.EventHandler(this.RB_IsRainDate_CheckedChanged);

            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(14, 1293);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(200, 15);
            this.label31.TabIndex = 191;
            this.label31.Text = "Would you like to include rain date?";

            this.panelHeavyMachinery.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelHeavyMachinery.Controls.Add(this.RB_IsHeavyMachineryNO);
            this.panelHeavyMachinery.Controls.Add(this.RB_IsHeavyMachineryYES);
            this.panelHeavyMachinery.Location = new System.Drawing.Point(16, 1237);
            this.panelHeavyMachinery.Name = "panelHeavyMachinery";
            this.panelHeavyMachinery.Size = new System.Drawing.Size(105, 27);
            this.panelHeavyMachinery.TabIndex = 190;

            this.RB_IsHeavyMachineryNO.AutoSize = true;
            this.RB_IsHeavyMachineryNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsHeavyMachineryNO.Name = "RB_IsHeavyMachineryNO";
            this.RB_IsHeavyMachineryNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsHeavyMachineryNO.TabIndex = 192;
            this.RB_IsHeavyMachineryNO.TabStop = true;
            this.RB_IsHeavyMachineryNO.Text = "NO";
            this.RB_IsHeavyMachineryNO.UseVisualStyleBackColor = true;

            this.RB_IsHeavyMachineryYES.AutoSize = true;
            this.RB_IsHeavyMachineryYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsHeavyMachineryYES.Name = "RB_IsHeavyMachineryYES";
            this.RB_IsHeavyMachineryYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsHeavyMachineryYES.TabIndex = 190;
            this.RB_IsHeavyMachineryYES.TabStop = true;
            this.RB_IsHeavyMachineryYES.Text = "YES";
            this.RB_IsHeavyMachineryYES.UseVisualStyleBackColor = true;

            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 1219);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(228, 15);
            this.label29.TabIndex = 185;
            this.label29.Text = "Will there be any heavy machinery used?";

            this.TB_AdditionalDatesDescription.Location = new System.Drawing.Point(16, 1183);
            this.TB_AdditionalDatesDescription.Name = "TB_AdditionalDatesDescription";
            this.TB_AdditionalDatesDescription.Size = new System.Drawing.Size(470, 21);
            this.TB_AdditionalDatesDescription.TabIndex = 187;

            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(13, 1165);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(340, 15);
            this.label27.TabIndex = 175;
            this.label27.Text = "If yes, what are the dates and what will this exposure include?";

            this.panelIsAdditionalDates.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAdditionalDates.Controls.Add(this.RB_IsAdditionalDatesNO);
            this.panelIsAdditionalDates.Controls.Add(this.RB_IsAdditionalDatesYES);
            this.panelIsAdditionalDates.Location = new System.Drawing.Point(16, 1135);
            this.panelIsAdditionalDates.Name = "panelIsAdditionalDates";
            this.panelIsAdditionalDates.Size = new System.Drawing.Size(105, 27);
            this.panelIsAdditionalDates.TabIndex = 185;

            this.RB_IsAdditionalDatesNO.AutoSize = true;
            this.RB_IsAdditionalDatesNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAdditionalDatesNO.Name = "RB_IsAdditionalDatesNO";
            this.RB_IsAdditionalDatesNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAdditionalDatesNO.TabIndex = 186;
            this.RB_IsAdditionalDatesNO.TabStop = true;
            this.RB_IsAdditionalDatesNO.Text = "NO";
            this.RB_IsAdditionalDatesNO.UseVisualStyleBackColor = true;
            this.RB_IsAdditionalDatesNO.CheckedChanged += new System.EventHandler(this.RB_IsAdditionalDates_CheckedChanged);

            this.RB_IsAdditionalDatesYES.AutoSize = true;
            this.RB_IsAdditionalDatesYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAdditionalDatesYES.Name = "RB_IsAdditionalDatesYES";
            this.RB_IsAdditionalDatesYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAdditionalDatesYES.TabIndex = 185;
            this.RB_IsAdditionalDatesYES.TabStop = true;
            this.RB_IsAdditionalDatesYES.Text = "YES";
            this.RB_IsAdditionalDatesYES.UseVisualStyleBackColor = true;
            this.RB_IsAdditionalDatesYES.CheckedChanged += new System.EventHandler(this.RB_IsAdditionalDates_CheckedChanged);

            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 1117);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(349, 15);
            this.label28.TabIndex = 173;
            this.label28.Text = "Is set-up and take-down coverage needed for additional dates?";

            this.TB_DateDiffers.Location = new System.Drawing.Point(16, 939);
            this.TB_DateDiffers.Name = "TB_DateDiffers";
            this.TB_DateDiffers.Size = new System.Drawing.Size(469, 21);
            this.TB_DateDiffers.TabIndex = 172;

            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(13, 920);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(334, 15);
            this.label26.TabIndex = 171;
            this.label26.Text = "If event date(s) differs from desired coverage date(s), explain";

            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(280, 889);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 15);
            this.label24.TabIndex = 166;
            this.label24.Text = "To Date";

            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(32, 889);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 15);
            this.label25.TabIndex = 165;
            this.label25.Text = "From Date";

            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 866);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(144, 15);
            this.label23.TabIndex = 164;
            this.label23.Text = "Desired coverage date(s)";

            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(280, 830);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 15);
            this.label22.TabIndex = 157;
            this.label22.Text = "To Date";

            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(32, 830);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 15);
            this.label21.TabIndex = 156;
            this.label21.Text = "From Date";

            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 808);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 15);
            this.label19.TabIndex = 151;
            this.label19.Text = "Dates of event";

            this.panelTribalCourt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTribalCourt.Controls.Add(this.RB_IsTribalCourtYES);
            this.panelTribalCourt.Controls.Add(this.RB_IsTribalCourtNO);
            this.panelTribalCourt.Location = new System.Drawing.Point(15, 757);
            this.panelTribalCourt.Name = "panelTribalCourt";
            this.panelTribalCourt.Size = new System.Drawing.Size(105, 27);
            this.panelTribalCourt.TabIndex = 152;

            this.RB_IsTribalCourtYES.AutoSize = true;
            this.RB_IsTribalCourtYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsTribalCourtYES.Name = "RB_IsTribalCourtYES";
            this.RB_IsTribalCourtYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsTribalCourtYES.TabIndex = 152;
            this.RB_IsTribalCourtYES.TabStop = true;
            this.RB_IsTribalCourtYES.Text = "YES";
            this.RB_IsTribalCourtYES.UseVisualStyleBackColor = true;

            this.RB_IsTribalCourtNO.AutoSize = true;
            this.RB_IsTribalCourtNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsTribalCourtNO.Name = "RB_IsTribalCourtNO";
            this.RB_IsTribalCourtNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsTribalCourtNO.TabIndex = 152;
            this.RB_IsTribalCourtNO.TabStop = true;
            this.RB_IsTribalCourtNO.Text = "NO";
            this.RB_IsTribalCourtNO.UseVisualStyleBackColor = true;

            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 739);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(578, 15);
            this.label16.TabIndex = 149;
            this.label16.Text = "Is the applicant\'s premises located in a jurisdiction which permits civil cases t" +
                "o be heard in a Tribal Court?";

            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(32, 703);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(97, 15);
            this.label15.TabIndex = 144;
            this.label15.Text = "Other (Describe)";

            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 674);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(66, 15);
            this.label14.TabIndex = 143;
            this.label14.Text = "Location Is";

            this.DDL_LocationIs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_LocationIs.FormattingEnabled = true;
            this.DDL_LocationIs.Location = new System.Drawing.Point(145, 671);
            this.DDL_LocationIs.Name = "DDL_LocationIs";
            this.DDL_LocationIs.Size = new System.Drawing.Size(247, 23);
            this.DDL_LocationIs.TabIndex = 151;
            this.DDL_LocationIs.SelectedIndexChanged += new System.EventHandler(this.DDL_LocationIs_SelectedIndexChanged);

            this.TB_LocationIsOther.Location = new System.Drawing.Point(145, 700);
            this.TB_LocationIsOther.Name = "TB_LocationIsOther";
            this.TB_LocationIsOther.Size = new System.Drawing.Size(247, 21);
            this.TB_LocationIsOther.TabIndex = 151;

            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(13, 223);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 15);
            this.label12.TabIndex = 110;
            this.label12.Text = "Additional insured information";

            this.TB_WebSite.Location = new System.Drawing.Point(16, 174);
            this.TB_WebSite.Name = "TB_WebSite";
            this.TB_WebSite.Size = new System.Drawing.Size(282, 21);
            this.TB_WebSite.TabIndex = 108;

            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 156);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(172, 15);
            this.label6.TabIndex = 105;
            this.label6.Text = "If yes, provide website address";

            this.panelWebSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelWebSite.Controls.Add(this.RB_IsWebSiteNO);
            this.panelWebSite.Controls.Add(this.RB_IsWebSiteYES);
            this.panelWebSite.Location = new System.Drawing.Point(16, 126);
            this.panelWebSite.Name = "panelWebSite";
            this.panelWebSite.Size = new System.Drawing.Size(105, 27);
            this.panelWebSite.TabIndex = 104;

            this.RB_IsWebSiteNO.AutoSize = true;
            this.RB_IsWebSiteNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsWebSiteNO.Name = "RB_IsWebSiteNO";
            this.RB_IsWebSiteNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsWebSiteNO.TabIndex = 106;
            this.RB_IsWebSiteNO.TabStop = true;
            this.RB_IsWebSiteNO.Text = "NO";
            this.RB_IsWebSiteNO.UseVisualStyleBackColor = true;
            this.RB_IsWebSiteNO.CheckedChanged += new System.EventHandler(this.RB_IsWebSite_CheckedChanged);

            this.RB_IsWebSiteYES.AutoSize = true;
            this.RB_IsWebSiteYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsWebSiteYES.Name = "RB_IsWebSiteYES";
            this.RB_IsWebSiteYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsWebSiteYES.TabIndex = 104;
            this.RB_IsWebSiteYES.TabStop = true;
            this.RB_IsWebSiteYES.Text = "YES";
            this.RB_IsWebSiteYES.UseVisualStyleBackColor = true;
            this.RB_IsWebSiteYES.CheckedChanged += new System.EventHandler(this.RB_IsWebSite_CheckedChanged);

            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(183, 15);
            this.label5.TabIndex = 103;
            this.label5.Text = "Is there a website for this event ?";

            this.TB_ApplicantResponsibility.Location = new System.Drawing.Point(16, 68);
            this.TB_ApplicantResponsibility.Name = "TB_ApplicantResponsibility";
            this.TB_ApplicantResponsibility.Size = new System.Drawing.Size(582, 21);
            this.TB_ApplicantResponsibility.TabIndex = 102;

            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(285, 15);
            this.label4.TabIndex = 13;
            this.label4.Text = "Describe applicant\'s role and responsibility in event";

            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = System.Drawing.Color.Brown;
            this.label3.Location = new System.Drawing.Point(13, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(152, 17);
            this.label3.TabIndex = 12;
            this.label3.Text = "General Information";

            this.panelHistory.Controls.Add(this.TB_LossesClaims);
            this.panelHistory.Controls.Add(this.label127);
            this.panelHistory.Controls.Add(this.CBHistoryPremium);
            this.panelHistory.Controls.Add(this.label50);
            this.panelHistory.Controls.Add(this.TB_HistoryPolicyNumber);
            this.panelHistory.Controls.Add(this.label49);
            this.panelHistory.Controls.Add(this.fCarrier);
            this.panelHistory.Controls.Add(this.label48);
            this.panelHistory.Controls.Add(this.TB_TotalAttendance);
            this.panelHistory.Controls.Add(this.label47);
            this.panelHistory.Controls.Add(this.TB_EventYearsHeld);
            this.panelHistory.Controls.Add(this.label46);
            this.panelHistory.Controls.Add(this.label45);
            this.panelHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHistory.Location = new System.Drawing.Point(4, 1961);
            this.panelHistory.Name = "panelHistory";
            this.panelHistory.Size = new System.Drawing.Size(626, 373);
            this.panelHistory.TabIndex = 400;

            this.TB_LossesClaims.Location = new System.Drawing.Point(17, 341);
            this.TB_LossesClaims.Name = "TB_LossesClaims";
            this.TB_LossesClaims.Size = new System.Drawing.Size(314, 21);
            this.TB_LossesClaims.TabIndex = 410;

            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(14, 323);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(236, 15);
            this.label127.TabIndex = 409;
            this.label127.Text = "Losses or claims during the past five years";

            this.CBHistoryPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CBHistoryPremium.DecimalDigits = ((uint)(2u));
            this.CBHistoryPremium.Location = new System.Drawing.Point(16, 280);
            this.CBHistoryPremium.Name = "CBHistoryPremium";
            this.CBHistoryPremium.Required = false;
            this.CBHistoryPremium.Size = new System.Drawing.Size(125, 21);
            this.CBHistoryPremium.TabIndex = 408;
            this.CBHistoryPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(13, 262);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(58, 15);
            this.label50.TabIndex = 407;
            this.label50.Text = "Premium";

            this.TB_HistoryPolicyNumber.Location = new System.Drawing.Point(16, 224);
            this.TB_HistoryPolicyNumber.Name = "TB_HistoryPolicyNumber";
            this.TB_HistoryPolicyNumber.Size = new System.Drawing.Size(314, 21);
            this.TB_HistoryPolicyNumber.TabIndex = 406;

            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(13, 206);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(87, 15);
            this.label49.TabIndex = 405;
            this.label49.Text = "Policy Number";

            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(16, 168);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(314, 23);
            this.fCarrier.TabIndex = 404;
            this.fCarrier.ValueMember = "Index";

            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(13, 150);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(94, 15);
            this.label48.TabIndex = 403;
            this.label48.Text = "Previous Carrier";

            this.TB_TotalAttendance.Location = new System.Drawing.Point(16, 116);
            this.TB_TotalAttendance.Name = "TB_TotalAttendance";
            this.TB_TotalAttendance.Size = new System.Drawing.Size(314, 21);
            this.TB_TotalAttendance.TabIndex = 402;

            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(13, 98);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(242, 15);
            this.label47.TabIndex = 401;
            this.label47.Text = "Actual total attendance for prior year\'s event";

            this.TB_EventYearsHeld.Location = new System.Drawing.Point(16, 64);
            this.TB_EventYearsHeld.Name = "TB_EventYearsHeld";
            this.TB_EventYearsHeld.Size = new System.Drawing.Size(314, 21);
            this.TB_EventYearsHeld.TabIndex = 400;

            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(13, 46);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(267, 15);
            this.label46.TabIndex = 249;
            this.label46.Text = "Number of years event has been previously held";

            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label45.ForeColor = System.Drawing.Color.Brown;
            this.label45.Location = new System.Drawing.Point(13, 13);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(145, 17);
            this.label45.TabIndex = 13;
            this.label45.Text = "History Information";

            this.panelLiquorLiability.Controls.Add(this.panelIsBYOBPermitted);
            this.panelLiquorLiability.Controls.Add(this.label67);
            this.panelLiquorLiability.Controls.Add(this.TB_GrossAlcoholReceipts);
            this.panelLiquorLiability.Controls.Add(this.label65);
            this.panelLiquorLiability.Controls.Add(this.panelIsAlcoholSold);
            this.panelLiquorLiability.Controls.Add(this.label66);
            this.panelLiquorLiability.Controls.Add(this.panelIsAlcoholBeverages);
            this.panelLiquorLiability.Controls.Add(this.label64);
            this.panelLiquorLiability.Controls.Add(this.DDL_ApplicantLiquorLicense);
            this.panelLiquorLiability.Controls.Add(this.label63);
            this.panelLiquorLiability.Controls.Add(this.TB_PreventAlcoholMeasures);
            this.panelLiquorLiability.Controls.Add(this.label62);
            this.panelLiquorLiability.Controls.Add(this.TB_ExperiencePersonServingAlcohol);
            this.panelLiquorLiability.Controls.Add(this.label61);
            this.panelLiquorLiability.Controls.Add(this.TB_AlcoholDispensed);
            this.panelLiquorLiability.Controls.Add(this.label59);
            this.panelLiquorLiability.Controls.Add(this.panelIsProfessionalBartender);
            this.panelLiquorLiability.Controls.Add(this.label60);
            this.panelLiquorLiability.Controls.Add(this.TB_AlcoholVendorMinimumRequirement);
            this.panelLiquorLiability.Controls.Add(this.label57);
            this.panelLiquorLiability.Controls.Add(this.panelIsAlcoholVendorRequiresLimits);
            this.panelLiquorLiability.Controls.Add(this.label58);
            this.panelLiquorLiability.Controls.Add(this.TB_ApplicantAlcoholVendorList);
            this.panelLiquorLiability.Controls.Add(this.label56);
            this.panelLiquorLiability.Controls.Add(this.panelIsApplicantAlcoholVendor);
            this.panelLiquorLiability.Controls.Add(this.label55);
            this.panelLiquorLiability.Controls.Add(this.TB_NumberAttendeesAlcoholDaily);
            this.panelLiquorLiability.Controls.Add(this.label54);
            this.panelLiquorLiability.Controls.Add(this.label52);
            this.panelLiquorLiability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLiquorLiability.Location = new System.Drawing.Point(4, 2341);
            this.panelLiquorLiability.Name = "panelLiquorLiability";
            this.panelLiquorLiability.Size = new System.Drawing.Size(626, 835);
            this.panelLiquorLiability.TabIndex = 500;

            this.panelIsBYOBPermitted.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsBYOBPermitted.Controls.Add(this.RB_IsBYOBPermittedNO);
            this.panelIsBYOBPermitted.Controls.Add(this.RB_IsBYOBPermittedYES);
            this.panelIsBYOBPermitted.Location = new System.Drawing.Point(16, 801);
            this.panelIsBYOBPermitted.Name = "panelIsBYOBPermitted";
            this.panelIsBYOBPermitted.Size = new System.Drawing.Size(105, 27);
            this.panelIsBYOBPermitted.TabIndex = 560;

            this.RB_IsBYOBPermittedNO.AutoSize = true;
            this.RB_IsBYOBPermittedNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsBYOBPermittedNO.Name = "RB_IsBYOBPermittedNO";
            this.RB_IsBYOBPermittedNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsBYOBPermittedNO.TabIndex = 562;
            this.RB_IsBYOBPermittedNO.TabStop = true;
            this.RB_IsBYOBPermittedNO.Text = "NO";
            this.RB_IsBYOBPermittedNO.UseVisualStyleBackColor = true;

            this.RB_IsBYOBPermittedYES.AutoSize = true;
            this.RB_IsBYOBPermittedYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsBYOBPermittedYES.Name = "RB_IsBYOBPermittedYES";
            this.RB_IsBYOBPermittedYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsBYOBPermittedYES.TabIndex = 560;
            this.RB_IsBYOBPermittedYES.TabStop = true;
            this.RB_IsBYOBPermittedYES.Text = "YES";
            this.RB_IsBYOBPermittedYES.UseVisualStyleBackColor = true;

            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(13, 783);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(377, 15);
            this.label67.TabIndex = 556;
            this.label67.Text = "Is BYOB (Bring Your Own Bottle) or self-service of alcohol permitted?";

            this.TB_GrossAlcoholReceipts.Location = new System.Drawing.Point(16, 740);
            this.TB_GrossAlcoholReceipts.Name = "TB_GrossAlcoholReceipts";
            this.TB_GrossAlcoholReceipts.Size = new System.Drawing.Size(314, 21);
            this.TB_GrossAlcoholReceipts.TabIndex = 555;

            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(13, 722);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(259, 15);
            this.label65.TabIndex = 547;
            this.label65.Text = "If yes, estimated gross alcohol receipts per day";

            this.panelIsAlcoholSold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAlcoholSold.Controls.Add(this.RB_IsAlcoholSoldNO);
            this.panelIsAlcoholSold.Controls.Add(this.RB_IsAlcoholSoldYES);
            this.panelIsAlcoholSold.Location = new System.Drawing.Point(16, 692);
            this.panelIsAlcoholSold.Name = "panelIsAlcoholSold";
            this.panelIsAlcoholSold.Size = new System.Drawing.Size(105, 27);
            this.panelIsAlcoholSold.TabIndex = 550;

            this.RB_IsAlcoholSoldNO.AutoSize = true;
            this.RB_IsAlcoholSoldNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAlcoholSoldNO.Name = "RB_IsAlcoholSoldNO";
            this.RB_IsAlcoholSoldNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAlcoholSoldNO.TabIndex = 552;
            this.RB_IsAlcoholSoldNO.TabStop = true;
            this.RB_IsAlcoholSoldNO.Text = "NO";
            this.RB_IsAlcoholSoldNO.UseVisualStyleBackColor = true;
            this.RB_IsAlcoholSoldNO.CheckedChanged += new System.EventHandler(this.RB_IsAlcoholSold_CheckedChanged);

            this.RB_IsAlcoholSoldYES.AutoSize = true;
            this.RB_IsAlcoholSoldYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAlcoholSoldYES.Name = "RB_IsAlcoholSoldYES";
            this.RB_IsAlcoholSoldYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAlcoholSoldYES.TabIndex = 550;
            this.RB_IsAlcoholSoldYES.TabStop = true;
            this.RB_IsAlcoholSoldYES.Text = "YES";
            this.RB_IsAlcoholSoldYES.UseVisualStyleBackColor = true;
            this.RB_IsAlcoholSoldYES.CheckedChanged += new System.EventHandler(this.RB_IsAlcoholSold_CheckedChanged);

            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(13, 674);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(120, 15);
            this.label66.TabIndex = 546;
            this.label66.Text = "Will alcohol be sold?";

            this.panelIsAlcoholBeverages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAlcoholBeverages.Controls.Add(this.RB_IsAlcoholBeveragesNO);
            this.panelIsAlcoholBeverages.Controls.Add(this.RB_IsAlcoholBeveragesYES);
            this.panelIsAlcoholBeverages.Location = new System.Drawing.Point(16, 627);
            this.panelIsAlcoholBeverages.Name = "panelIsAlcoholBeverages";
            this.panelIsAlcoholBeverages.Size = new System.Drawing.Size(105, 27);
            this.panelIsAlcoholBeverages.TabIndex = 545;

            this.RB_IsAlcoholBeveragesNO.AutoSize = true;
            this.RB_IsAlcoholBeveragesNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAlcoholBeveragesNO.Name = "RB_IsAlcoholBeveragesNO";
            this.RB_IsAlcoholBeveragesNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAlcoholBeveragesNO.TabIndex = 546;
            this.RB_IsAlcoholBeveragesNO.TabStop = true;
            this.RB_IsAlcoholBeveragesNO.Text = "NO";
            this.RB_IsAlcoholBeveragesNO.UseVisualStyleBackColor = true;

            this.RB_IsAlcoholBeveragesYES.AutoSize = true;
            this.RB_IsAlcoholBeveragesYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAlcoholBeveragesYES.Name = "RB_IsAlcoholBeveragesYES";
            this.RB_IsAlcoholBeveragesYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAlcoholBeveragesYES.TabIndex = 545;
            this.RB_IsAlcoholBeveragesYES.TabStop = true;
            this.RB_IsAlcoholBeveragesYES.Text = "YES";
            this.RB_IsAlcoholBeveragesYES.UseVisualStyleBackColor = true;

            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(13, 609);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(461, 15);
            this.label64.TabIndex = 541;
            this.label64.Text = "Is the applicant in the business of selling, serving or fumishing alcoholic beve" +
                "rages?";

            this.DDL_ApplicantLiquorLicense.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ApplicantLiquorLicense.FormattingEnabled = true;
            this.DDL_ApplicantLiquorLicense.Items.AddRange(new object[] {
            "Select One",
            "Yes",
            "No",
            "Not Required"});
            this.DDL_ApplicantLiquorLicense.Location = new System.Drawing.Point(16, 562);
            this.DDL_ApplicantLiquorLicense.Name = "DDL_ApplicantLiquorLicense";
            this.DDL_ApplicantLiquorLicense.Size = new System.Drawing.Size(190, 23);
            this.DDL_ApplicantLiquorLicense.TabIndex = 540;

            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(13, 542);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(298, 15);
            this.label63.TabIndex = 536;
            this.label63.Text = "If required, does applicant have a valid liquor license?";

            this.TB_PreventAlcoholMeasures.Location = new System.Drawing.Point(16, 502);
            this.TB_PreventAlcoholMeasures.Name = "TB_PreventAlcoholMeasures";
            this.TB_PreventAlcoholMeasures.Size = new System.Drawing.Size(314, 21);
            this.TB_PreventAlcoholMeasures.TabIndex = 535;

            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(13, 484);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(521, 15);
            this.label62.TabIndex = 531;
            this.label62.Text = "What measures are in place to prevent service of alcohol to minor and / or intoxi" +
                "cated persons?";

            this.TB_ExperiencePersonServingAlcohol.Location = new System.Drawing.Point(16, 442);
            this.TB_ExperiencePersonServingAlcohol.Name = "TB_ExperiencePersonServingAlcohol";
            this.TB_ExperiencePersonServingAlcohol.Size = new System.Drawing.Size(314, 21);
            this.TB_ExperiencePersonServingAlcohol.TabIndex = 530;

            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(13, 424);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(353, 15);
            this.label61.TabIndex = 527;
            this.label61.Text = "Describe training and / or experience of persons serving alcohol";

            this.TB_AlcoholDispensed.Location = new System.Drawing.Point(16, 382);
            this.TB_AlcoholDispensed.Name = "TB_AlcoholDispensed";
            this.TB_AlcoholDispensed.Size = new System.Drawing.Size(314, 21);
            this.TB_AlcoholDispensed.TabIndex = 526;

            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(13, 364);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(326, 15);
            this.label59.TabIndex = 516;
            this.label59.Text = "If no, describe how and by whom alcohol will be dispensed";

            this.panelIsProfessionalBartender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsProfessionalBartender.Controls.Add(this.RB_IsAlcoholDispensedBartenderNO);
            this.panelIsProfessionalBartender.Controls.Add(this.RB_IsAlcoholDispensedBartenderYES);
            this.panelIsProfessionalBartender.Location = new System.Drawing.Point(16, 334);
            this.panelIsProfessionalBartender.Name = "panelIsProfessionalBartender";
            this.panelIsProfessionalBartender.Size = new System.Drawing.Size(105, 27);
            this.panelIsProfessionalBartender.TabIndex = 520;

            this.RB_IsAlcoholDispensedBartenderNO.AutoSize = true;
            this.RB_IsAlcoholDispensedBartenderNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAlcoholDispensedBartenderNO.Name = "RB_IsAlcoholDispensedBartenderNO";
            this.RB_IsAlcoholDispensedBartenderNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAlcoholDispensedBartenderNO.TabIndex = 522;
            this.RB_IsAlcoholDispensedBartenderNO.TabStop = true;
            this.RB_IsAlcoholDispensedBartenderNO.Text = "NO";
            this.RB_IsAlcoholDispensedBartenderNO.UseVisualStyleBackColor = true;
            this.RB_IsAlcoholDispensedBartenderNO.CheckedChanged += new System.EventHandler(this.RB_IsAlcoholDispensedBartender_CheckedChanged);

            this.RB_IsAlcoholDispensedBartenderYES.AutoSize = true;
            this.RB_IsAlcoholDispensedBartenderYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAlcoholDispensedBartenderYES.Name = "RB_IsAlcoholDispensedBartenderYES";
            this.RB_IsAlcoholDispensedBartenderYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAlcoholDispensedBartenderYES.TabIndex = 520;
            this.RB_IsAlcoholDispensedBartenderYES.TabStop = true;
            this.RB_IsAlcoholDispensedBartenderYES.Text = "YES";
            this.RB_IsAlcoholDispensedBartenderYES.UseVisualStyleBackColor = true;
            this.RB_IsAlcoholDispensedBartenderYES.CheckedChanged += new System.EventHandler(this.RB_IsAlcoholDispensedBartender_CheckedChanged);

            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(13, 316);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(295, 15);
            this.label60.TabIndex = 515;
            this.label60.Text = "Will alcohol be dispensed by professional bartender?";

            this.TB_AlcoholVendorMinimumRequirement.Location = new System.Drawing.Point(16, 272);
            this.TB_AlcoholVendorMinimumRequirement.Name = "TB_AlcoholVendorMinimumRequirement";
            this.TB_AlcoholVendorMinimumRequirement.Size = new System.Drawing.Size(314, 21);
            this.TB_AlcoholVendorMinimumRequirement.TabIndex = 514;

            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(13, 254);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(231, 15);
            this.label57.TabIndex = 508;
            this.label57.Text = "If yes, what is the minimum requirement?";

            this.panelIsAlcoholVendorRequiresLimits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAlcoholVendorRequiresLimits.Controls.Add(this.RB_IsAlcoholVendorRequiresLimitsNO);
            this.panelIsAlcoholVendorRequiresLimits.Controls.Add(this.RB_IsAlcoholVendorRequiresLimitsYES);
            this.panelIsAlcoholVendorRequiresLimits.Location = new System.Drawing.Point(16, 224);
            this.panelIsAlcoholVendorRequiresLimits.Name = "panelIsAlcoholVendorRequiresLimits";
            this.panelIsAlcoholVendorRequiresLimits.Size = new System.Drawing.Size(105, 27);
            this.panelIsAlcoholVendorRequiresLimits.TabIndex = 509;

            this.RB_IsAlcoholVendorRequiresLimitsNO.AutoSize = true;
            this.RB_IsAlcoholVendorRequiresLimitsNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAlcoholVendorRequiresLimitsNO.Name = "RB_IsAlcoholVendorRequiresLimitsNO";
            this.RB_IsAlcoholVendorRequiresLimitsNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAlcoholVendorRequiresLimitsNO.TabIndex = 512;
            this.RB_IsAlcoholVendorRequiresLimitsNO.TabStop = true;
            this.RB_IsAlcoholVendorRequiresLimitsNO.Text = "NO";
            this.RB_IsAlcoholVendorRequiresLimitsNO.UseVisualStyleBackColor = true;
            this.RB_IsAlcoholVendorRequiresLimitsNO.CheckedChanged += new System.EventHandler(this.RB_IsAlcoholVendorRequiresLimits_CheckedChanged);

            this.RB_IsAlcoholVendorRequiresLimitsYES.AutoSize = true;
            this.RB_IsAlcoholVendorRequiresLimitsYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAlcoholVendorRequiresLimitsYES.Name = "RB_IsAlcoholVendorRequiresLimitsYES";
            this.RB_IsAlcoholVendorRequiresLimitsYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAlcoholVendorRequiresLimitsYES.TabIndex = 510;
            this.RB_IsAlcoholVendorRequiresLimitsYES.TabStop = true;
            this.RB_IsAlcoholVendorRequiresLimitsYES.Text = "YES";
            this.RB_IsAlcoholVendorRequiresLimitsYES.UseVisualStyleBackColor = true;
            this.RB_IsAlcoholVendorRequiresLimitsYES.CheckedChanged += new System.EventHandler(this.RB_IsAlcoholVendorRequiresLimits_CheckedChanged);

            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(13, 206);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(521, 15);
            this.label58.TabIndex = 507;
            this.label58.Text = "Are all participating alcohol vendors / servers required to carry liquor liabilit" +
                "y limits for the event?";

            this.TB_ApplicantAlcoholVendorList.Location = new System.Drawing.Point(16, 163);
            this.TB_ApplicantAlcoholVendorList.Name = "TB_ApplicantAlcoholVendorList";
            this.TB_ApplicantAlcoholVendorList.Size = new System.Drawing.Size(314, 21);
            this.TB_ApplicantAlcoholVendorList.TabIndex = 506;

            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(13, 145);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(281, 15);
            this.label56.TabIndex = 502;
            this.label56.Text = "If no, list the other vendors / servers serving alcohol";

            this.panelIsApplicantAlcoholVendor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsApplicantAlcoholVendor.Controls.Add(this.RB_IsApplicantAlcoholVendorNO);
            this.panelIsApplicantAlcoholVendor.Controls.Add(this.RB_IsApplicantAlcoholVendorYES);
            this.panelIsApplicantAlcoholVendor.Location = new System.Drawing.Point(16, 115);
            this.panelIsApplicantAlcoholVendor.Name = "panelIsApplicantAlcoholVendor";
            this.panelIsApplicantAlcoholVendor.Size = new System.Drawing.Size(105, 27);
            this.panelIsApplicantAlcoholVendor.TabIndex = 503;

            this.RB_IsApplicantAlcoholVendorNO.AutoSize = true;
            this.RB_IsApplicantAlcoholVendorNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsApplicantAlcoholVendorNO.Name = "RB_IsApplicantAlcoholVendorNO";
            this.RB_IsApplicantAlcoholVendorNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsApplicantAlcoholVendorNO.TabIndex = 504;
            this.RB_IsApplicantAlcoholVendorNO.TabStop = true;
            this.RB_IsApplicantAlcoholVendorNO.Text = "NO";
            this.RB_IsApplicantAlcoholVendorNO.UseVisualStyleBackColor = true;
            this.RB_IsApplicantAlcoholVendorNO.CheckedChanged += new System.EventHandler(this.RB_IsApplicantAlcoholVendor_CheckedChanged);

            this.RB_IsApplicantAlcoholVendorYES.AutoSize = true;
            this.RB_IsApplicantAlcoholVendorYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsApplicantAlcoholVendorYES.Name = "RB_IsApplicantAlcoholVendorYES";
            this.RB_IsApplicantAlcoholVendorYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsApplicantAlcoholVendorYES.TabIndex = 502;
            this.RB_IsApplicantAlcoholVendorYES.TabStop = true;
            this.RB_IsApplicantAlcoholVendorYES.Text = "YES";
            this.RB_IsApplicantAlcoholVendorYES.UseVisualStyleBackColor = true;
            this.RB_IsApplicantAlcoholVendorYES.CheckedChanged += new System.EventHandler(this.RB_IsApplicantAlcoholVendor_CheckedChanged);

            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(13, 97);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(305, 15);
            this.label55.TabIndex = 501;
            this.label55.Text = "Is applicant the sole vendor / server of alcohol at event?";

            this.TB_NumberAttendeesAlcoholDaily.Location = new System.Drawing.Point(16, 60);
            this.TB_NumberAttendeesAlcoholDaily.Name = "TB_NumberAttendeesAlcoholDaily";
            this.TB_NumberAttendeesAlcoholDaily.Size = new System.Drawing.Size(314, 21);
            this.TB_NumberAttendeesAlcoholDaily.TabIndex = 500;

            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(13, 42);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(313, 15);
            this.label54.TabIndex = 408;
            this.label54.Text = "Estimated number of attendees consuming alcohol daily";

            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label52.ForeColor = System.Drawing.Color.Brown;
            this.label52.Location = new System.Drawing.Point(13, 12);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(115, 17);
            this.label52.TabIndex = 14;
            this.label52.Text = "Liquor Liability";

            this.panelCGL.Controls.Add(this.btnHelpCarShow);
            this.panelCGL.Controls.Add(this.btnHelpMotorEvent);
            this.panelCGL.Controls.Add(this.btnAthleticEvent);
            this.panelCGL.Controls.Add(this.btnHelpParadeEvent);
            this.panelCGL.Controls.Add(this.btnHelpConcertEvent);
            this.panelCGL.Controls.Add(this.label118);
            this.panelCGL.Controls.Add(this.panelCarShow);
            this.panelCGL.Controls.Add(this.label116);
            this.panelCGL.Controls.Add(this.panelHealthFair);
            this.panelCGL.Controls.Add(this.label103);
            this.panelCGL.Controls.Add(this.panelVehicleEvent);
            this.panelCGL.Controls.Add(this.label96);
            this.panelCGL.Controls.Add(this.panelAthleticEvent);
            this.panelCGL.Controls.Add(this.label102);
            this.panelCGL.Controls.Add(this.panelParadeEvent);
            this.panelCGL.Controls.Add(this.panelConcert);
            this.panelCGL.Controls.Add(this.label88);
            this.panelCGL.Controls.Add(this.label89);
            this.panelCGL.Controls.Add(this.panelIsSecurityContractorsInsurance);
            this.panelCGL.Controls.Add(this.DDL_SecurityProvided);
            this.panelCGL.Controls.Add(this.label87);
            this.panelCGL.Controls.Add(this.label86);
            this.panelCGL.Controls.Add(this.TB_SecurityMeasures);
            this.panelCGL.Controls.Add(this.label85);
            this.panelCGL.Controls.Add(this.TB_ContractorsRequiredLimit);
            this.panelCGL.Controls.Add(this.TB_ContractorsOwnInsurance);
            this.panelCGL.Controls.Add(this.label84);
            this.panelCGL.Controls.Add(this.TB_Contractors);
            this.panelCGL.Controls.Add(this.label68);
            this.panelCGL.Controls.Add(this.panelEventFeature);
            this.panelCGL.Controls.Add(this.label82);
            this.panelCGL.Controls.Add(this.label53);
            this.panelCGL.Controls.Add(this.label83);
            this.panelCGL.Controls.Add(this.panelIsContractors);
            this.panelCGL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCGL.Location = new System.Drawing.Point(4, 3183);
            this.panelCGL.Name = "panelCGL";
            this.panelCGL.Size = new System.Drawing.Size(626, 2889);
            this.panelCGL.TabIndex = 600;

            this.btnHelpCarShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpCarShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpCarShow.Location = new System.Drawing.Point(375, 2725);
            this.btnHelpCarShow.Name = "btnHelpCarShow";
            this.btnHelpCarShow.Size = new System.Drawing.Size(21, 22);
            this.btnHelpCarShow.TabIndex = 807;
            this.btnHelpCarShow.TabStop = false;
            this.btnHelpCarShow.Text = "?";
            this.btnHelpCarShow.UseVisualStyleBackColor = true;
            this.btnHelpCarShow.Click += new System.EventHandler(this.HelpEventClick);

            this.btnHelpMotorEvent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpMotorEvent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpMotorEvent.Location = new System.Drawing.Point(551, 1986);
            this.btnHelpMotorEvent.Name = "btnHelpMotorEvent";
            this.btnHelpMotorEvent.Size = new System.Drawing.Size(21, 22);
            this.btnHelpMotorEvent.TabIndex = 806;
            this.btnHelpMotorEvent.TabStop = false;
            this.btnHelpMotorEvent.Text = "?";
            this.btnHelpMotorEvent.UseVisualStyleBackColor = true;
            this.btnHelpMotorEvent.Click += new System.EventHandler(this.HelpEventClick);

            this.btnAthleticEvent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAthleticEvent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnAthleticEvent.Location = new System.Drawing.Point(273, 1783);
            this.btnAthleticEvent.Name = "btnAthleticEvent";
            this.btnAthleticEvent.Size = new System.Drawing.Size(21, 22);
            this.btnAthleticEvent.TabIndex = 805;
            this.btnAthleticEvent.TabStop = false;
            this.btnAthleticEvent.Text = "?";
            this.btnAthleticEvent.UseVisualStyleBackColor = true;
            this.btnAthleticEvent.Click += new System.EventHandler(this.HelpEventClick);

            this.btnHelpParadeEvent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpParadeEvent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpParadeEvent.Location = new System.Drawing.Point(259, 1530);
            this.btnHelpParadeEvent.Name = "btnHelpParadeEvent";
            this.btnHelpParadeEvent.Size = new System.Drawing.Size(21, 22);
            this.btnHelpParadeEvent.TabIndex = 804;
            this.btnHelpParadeEvent.TabStop = false;
            this.btnHelpParadeEvent.Text = "?";
            this.btnHelpParadeEvent.UseVisualStyleBackColor = true;
            this.btnHelpParadeEvent.Click += new System.EventHandler(this.HelpEventClick);

            this.btnHelpConcertEvent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpConcertEvent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpConcertEvent.Location = new System.Drawing.Point(332, 1177);
            this.btnHelpConcertEvent.Name = "btnHelpConcertEvent";
            this.btnHelpConcertEvent.Size = new System.Drawing.Size(21, 22);
            this.btnHelpConcertEvent.TabIndex = 803;
            this.btnHelpConcertEvent.TabStop = false;
            this.btnHelpConcertEvent.Text = "?";
            this.btnHelpConcertEvent.UseVisualStyleBackColor = true;
            this.btnHelpConcertEvent.Click += new System.EventHandler(this.HelpEventClick);

            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label118.ForeColor = System.Drawing.Color.Brown;
            this.label118.Location = new System.Drawing.Point(10, 2731);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(361, 15);
            this.label118.TabIndex = 801;
            this.label118.Text = "If this is a CAR SHOW / MOTOR VEHICLE SHOW complete below";

            this.panelCarShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCarShow.Controls.Add(this.label120);
            this.panelCarShow.Controls.Add(this.panelIsBurnoutRacesFlame);
            this.panelCarShow.Controls.Add(this.label119);
            this.panelCarShow.Controls.Add(this.panelIsStationaryEnginesOff);
            this.panelCarShow.Location = new System.Drawing.Point(3, 2749);
            this.panelCarShow.Name = "panelCarShow";
            this.panelCarShow.Size = new System.Drawing.Size(618, 130);
            this.panelCarShow.TabIndex = 802;

            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(9, 74);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(340, 15);
            this.label120.TabIndex = 803;
            this.label120.Text = "Will the event feature burnouts, drag races or flame throwing?";

            this.panelIsBurnoutRacesFlame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsBurnoutRacesFlame.Controls.Add(this.RB_IsBurnoutRacesFlameNO);
            this.panelIsBurnoutRacesFlame.Controls.Add(this.RB_IsBurnoutRacesFlameYES);
            this.panelIsBurnoutRacesFlame.Location = new System.Drawing.Point(13, 92);
            this.panelIsBurnoutRacesFlame.Name = "panelIsBurnoutRacesFlame";
            this.panelIsBurnoutRacesFlame.Size = new System.Drawing.Size(105, 27);
            this.panelIsBurnoutRacesFlame.TabIndex = 805;

            this.RB_IsBurnoutRacesFlameNO.AutoSize = true;
            this.RB_IsBurnoutRacesFlameNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsBurnoutRacesFlameNO.Name = "RB_IsBurnoutRacesFlameNO";
            this.RB_IsBurnoutRacesFlameNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsBurnoutRacesFlameNO.TabIndex = 807;
            this.RB_IsBurnoutRacesFlameNO.TabStop = true;
            this.RB_IsBurnoutRacesFlameNO.Text = "NO";
            this.RB_IsBurnoutRacesFlameNO.UseVisualStyleBackColor = true;

            this.RB_IsBurnoutRacesFlameYES.AutoSize = true;
            this.RB_IsBurnoutRacesFlameYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsBurnoutRacesFlameYES.Name = "RB_IsBurnoutRacesFlameYES";
            this.RB_IsBurnoutRacesFlameYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsBurnoutRacesFlameYES.TabIndex = 805;
            this.RB_IsBurnoutRacesFlameYES.TabStop = true;
            this.RB_IsBurnoutRacesFlameYES.Text = "YES";
            this.RB_IsBurnoutRacesFlameYES.UseVisualStyleBackColor = true;

            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(8, 9);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(396, 15);
            this.label119.TabIndex = 701;
            this.label119.Text = "Do vehicles remain stationary throughout the show with the engines off?";

            this.panelIsStationaryEnginesOff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsStationaryEnginesOff.Controls.Add(this.RB_IsStationaryEnginesOffNO);
            this.panelIsStationaryEnginesOff.Controls.Add(this.RB_IsStationaryEnginesOffYES);
            this.panelIsStationaryEnginesOff.Location = new System.Drawing.Point(12, 27);
            this.panelIsStationaryEnginesOff.Name = "panelIsStationaryEnginesOff";
            this.panelIsStationaryEnginesOff.Size = new System.Drawing.Size(105, 27);
            this.panelIsStationaryEnginesOff.TabIndex = 802;

            this.RB_IsStationaryEnginesOffNO.AutoSize = true;
            this.RB_IsStationaryEnginesOffNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsStationaryEnginesOffNO.Name = "RB_IsStationaryEnginesOffNO";
            this.RB_IsStationaryEnginesOffNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsStationaryEnginesOffNO.TabIndex = 804;
            this.RB_IsStationaryEnginesOffNO.TabStop = true;
            this.RB_IsStationaryEnginesOffNO.Text = "NO";
            this.RB_IsStationaryEnginesOffNO.UseVisualStyleBackColor = true;

            this.RB_IsStationaryEnginesOffYES.AutoSize = true;
            this.RB_IsStationaryEnginesOffYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsStationaryEnginesOffYES.Name = "RB_IsStationaryEnginesOffYES";
            this.RB_IsStationaryEnginesOffYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsStationaryEnginesOffYES.TabIndex = 802;
            this.RB_IsStationaryEnginesOffYES.TabStop = true;
            this.RB_IsStationaryEnginesOffYES.Text = "YES";
            this.RB_IsStationaryEnginesOffYES.UseVisualStyleBackColor = true;

            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label116.ForeColor = System.Drawing.Color.Brown;
            this.label116.Location = new System.Drawing.Point(10, 2620);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(313, 15);
            this.label116.TabIndex = 761;
            this.label116.Text = "If this is a HEALTH FAIR / CONVENTION complete below";

            this.panelHealthFair.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelHealthFair.Controls.Add(this.label117);
            this.panelHealthFair.Controls.Add(this.panelIsMedicalHealthTreatment);
            this.panelHealthFair.Location = new System.Drawing.Point(3, 2638);
            this.panelHealthFair.Name = "panelHealthFair";
            this.panelHealthFair.Size = new System.Drawing.Size(618, 65);
            this.panelHealthFair.TabIndex = 800;

            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(8, 9);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(302, 15);
            this.label117.TabIndex = 701;
            this.label117.Text = "Will the event feature any medical or health treatment?";

            this.panelIsMedicalHealthTreatment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsMedicalHealthTreatment.Controls.Add(this.RB_IsMedicalHealthTreatmentNO);
            this.panelIsMedicalHealthTreatment.Controls.Add(this.RB_IsMedicalHealthTreatmentYES);
            this.panelIsMedicalHealthTreatment.Location = new System.Drawing.Point(12, 27);
            this.panelIsMedicalHealthTreatment.Name = "panelIsMedicalHealthTreatment";
            this.panelIsMedicalHealthTreatment.Size = new System.Drawing.Size(105, 27);
            this.panelIsMedicalHealthTreatment.TabIndex = 800;

            this.RB_IsMedicalHealthTreatmentNO.AutoSize = true;
            this.RB_IsMedicalHealthTreatmentNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsMedicalHealthTreatmentNO.Name = "RB_IsMedicalHealthTreatmentNO";
            this.RB_IsMedicalHealthTreatmentNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsMedicalHealthTreatmentNO.TabIndex = 802;
            this.RB_IsMedicalHealthTreatmentNO.TabStop = true;
            this.RB_IsMedicalHealthTreatmentNO.Text = "NO";
            this.RB_IsMedicalHealthTreatmentNO.UseVisualStyleBackColor = true;

            this.RB_IsMedicalHealthTreatmentYES.AutoSize = true;
            this.RB_IsMedicalHealthTreatmentYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsMedicalHealthTreatmentYES.Name = "RB_IsMedicalHealthTreatmentYES";
            this.RB_IsMedicalHealthTreatmentYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsMedicalHealthTreatmentYES.TabIndex = 800;
            this.RB_IsMedicalHealthTreatmentYES.TabStop = true;
            this.RB_IsMedicalHealthTreatmentYES.Text = "YES";
            this.RB_IsMedicalHealthTreatmentYES.UseVisualStyleBackColor = true;

            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label103.ForeColor = System.Drawing.Color.Brown;
            this.label103.Location = new System.Drawing.Point(12, 1992);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(537, 15);
            this.label103.TabIndex = 751;
            this.label103.Text = "If this is a MOTOR VEHICLE RACE, RODEO, TRACTOR PULL OR TRUCK SHOW, complete below";

            this.panelVehicleEvent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelVehicleEvent.Controls.Add(this.panelIsRodeoTransferAreas);
            this.panelVehicleEvent.Controls.Add(this.label115);
            this.panelVehicleEvent.Controls.Add(this.panelIsAudienceParticipation);
            this.panelVehicleEvent.Controls.Add(this.label114);
            this.panelVehicleEvent.Controls.Add(this.panelIsSpectatorPermittedPit);
            this.panelVehicleEvent.Controls.Add(this.label113);
            this.panelVehicleEvent.Controls.Add(this.panelIsVenueProvideCatchFence);
            this.panelVehicleEvent.Controls.Add(this.label112);
            this.panelVehicleEvent.Controls.Add(this.TB_DistanceBarriersSpectators);
            this.panelVehicleEvent.Controls.Add(this.label111);
            this.panelVehicleEvent.Controls.Add(this.TB_BarriersHeight);
            this.panelVehicleEvent.Controls.Add(this.label110);
            this.panelVehicleEvent.Controls.Add(this.panelIsBarriersPermanent);
            this.panelVehicleEvent.Controls.Add(this.label109);
            this.panelVehicleEvent.Controls.Add(this.TB_EnsureSpectatorSafety);
            this.panelVehicleEvent.Controls.Add(this.label107);
            this.panelVehicleEvent.Controls.Add(this.panelIsEnsureSpectatorSafety);
            this.panelVehicleEvent.Controls.Add(this.label106);
            this.panelVehicleEvent.Controls.Add(this.panelIsVenueDesigned);
            this.panelVehicleEvent.Controls.Add(this.label108);
            this.panelVehicleEvent.Location = new System.Drawing.Point(3, 2010);
            this.panelVehicleEvent.Name = "panelVehicleEvent";
            this.panelVehicleEvent.Size = new System.Drawing.Size(618, 586);
            this.panelVehicleEvent.TabIndex = 760;

            this.panelIsRodeoTransferAreas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsRodeoTransferAreas.Controls.Add(this.RB_IsRodeoTransferAreasNO);
            this.panelIsRodeoTransferAreas.Controls.Add(this.RB_IsRodeoTransferAreasYES);
            this.panelIsRodeoTransferAreas.Location = new System.Drawing.Point(11, 548);
            this.panelIsRodeoTransferAreas.Name = "panelIsRodeoTransferAreas";
            this.panelIsRodeoTransferAreas.Size = new System.Drawing.Size(105, 27);
            this.panelIsRodeoTransferAreas.TabIndex = 795;

            this.RB_IsRodeoTransferAreasNO.AutoSize = true;
            this.RB_IsRodeoTransferAreasNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsRodeoTransferAreasNO.Name = "RB_IsRodeoTransferAreasNO";
            this.RB_IsRodeoTransferAreasNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsRodeoTransferAreasNO.TabIndex = 797;
            this.RB_IsRodeoTransferAreasNO.TabStop = true;
            this.RB_IsRodeoTransferAreasNO.Text = "NO";
            this.RB_IsRodeoTransferAreasNO.UseVisualStyleBackColor = true;

            this.RB_IsRodeoTransferAreasYES.AutoSize = true;
            this.RB_IsRodeoTransferAreasYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsRodeoTransferAreasYES.Name = "RB_IsRodeoTransferAreasYES";
            this.RB_IsRodeoTransferAreasYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsRodeoTransferAreasYES.TabIndex = 795;
            this.RB_IsRodeoTransferAreasYES.TabStop = true;
            this.RB_IsRodeoTransferAreasYES.Text = "YES";
            this.RB_IsRodeoTransferAreasYES.UseVisualStyleBackColor = true;

            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(8, 530);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(605, 15);
            this.label115.TabIndex = 791;
            this.label115.Text = "If this is rodeo, are the transfer areas between animal pens and the competition" +
                " restricted from general public?";

            this.panelIsAudienceParticipation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAudienceParticipation.Controls.Add(this.RB_IsAudienceParticipationNO);
            this.panelIsAudienceParticipation.Controls.Add(this.RB_IsAudienceParticipationYES);
            this.panelIsAudienceParticipation.Location = new System.Drawing.Point(11, 479);
            this.panelIsAudienceParticipation.Name = "panelIsAudienceParticipation";
            this.panelIsAudienceParticipation.Size = new System.Drawing.Size(105, 27);
            this.panelIsAudienceParticipation.TabIndex = 790;

            this.RB_IsAudienceParticipationNO.AutoSize = true;
            this.RB_IsAudienceParticipationNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAudienceParticipationNO.Name = "RB_IsAudienceParticipationNO";
            this.RB_IsAudienceParticipationNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAudienceParticipationNO.TabIndex = 792;
            this.RB_IsAudienceParticipationNO.TabStop = true;
            this.RB_IsAudienceParticipationNO.Text = "NO";
            this.RB_IsAudienceParticipationNO.UseVisualStyleBackColor = true;

            this.RB_IsAudienceParticipationYES.AutoSize = true;
            this.RB_IsAudienceParticipationYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAudienceParticipationYES.Name = "RB_IsAudienceParticipationYES";
            this.RB_IsAudienceParticipationYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAudienceParticipationYES.TabIndex = 790;
            this.RB_IsAudienceParticipationYES.TabStop = true;
            this.RB_IsAudienceParticipationYES.Text = "YES";
            this.RB_IsAudienceParticipationYES.UseVisualStyleBackColor = true;

            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(8, 461);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(343, 15);
            this.label114.TabIndex = 786;
            this.label114.Text = "Will event feature audience participation ? (i.e. calf scrambles)";

            this.panelIsSpectatorPermittedPit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsSpectatorPermittedPit.Controls.Add(this.RB_IsSpectatorPermittedPitNO);
            this.panelIsSpectatorPermittedPit.Controls.Add(this.RB_IsSpectatorPermittedPitYES);
            this.panelIsSpectatorPermittedPit.Location = new System.Drawing.Point(11, 412);
            this.panelIsSpectatorPermittedPit.Name = "panelIsSpectatorPermittedPit";
            this.panelIsSpectatorPermittedPit.Size = new System.Drawing.Size(105, 27);
            this.panelIsSpectatorPermittedPit.TabIndex = 785;

            this.RB_IsSpectatorPermittedPitNO.AutoSize = true;
            this.RB_IsSpectatorPermittedPitNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsSpectatorPermittedPitNO.Name = "RB_IsSpectatorPermittedPitNO";
            this.RB_IsSpectatorPermittedPitNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsSpectatorPermittedPitNO.TabIndex = 787;
            this.RB_IsSpectatorPermittedPitNO.TabStop = true;
            this.RB_IsSpectatorPermittedPitNO.Text = "NO";
            this.RB_IsSpectatorPermittedPitNO.UseVisualStyleBackColor = true;

            this.RB_IsSpectatorPermittedPitYES.AutoSize = true;
            this.RB_IsSpectatorPermittedPitYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsSpectatorPermittedPitYES.Name = "RB_IsSpectatorPermittedPitYES";
            this.RB_IsSpectatorPermittedPitYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsSpectatorPermittedPitYES.TabIndex = 785;
            this.RB_IsSpectatorPermittedPitYES.TabStop = true;
            this.RB_IsSpectatorPermittedPitYES.Text = "YES";
            this.RB_IsSpectatorPermittedPitYES.UseVisualStyleBackColor = true;

            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(8, 394);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(299, 15);
            this.label113.TabIndex = 781;
            this.label113.Text = "Are spectators ever permitted in the pit or infield area?";

            this.panelIsVenueProvideCatchFence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsVenueProvideCatchFence.Controls.Add(this.RB_IsVenueProvideCatchFenceNO);
            this.panelIsVenueProvideCatchFence.Controls.Add(this.RB_IsVenueProvideCatchFenceYES);
            this.panelIsVenueProvideCatchFence.Location = new System.Drawing.Point(12, 344);
            this.panelIsVenueProvideCatchFence.Name = "panelIsVenueProvideCatchFence";
            this.panelIsVenueProvideCatchFence.Size = new System.Drawing.Size(105, 27);
            this.panelIsVenueProvideCatchFence.TabIndex = 780;

            this.RB_IsVenueProvideCatchFenceNO.AutoSize = true;
            this.RB_IsVenueProvideCatchFenceNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsVenueProvideCatchFenceNO.Name = "RB_IsVenueProvideCatchFenceNO";
            this.RB_IsVenueProvideCatchFenceNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsVenueProvideCatchFenceNO.TabIndex = 782;
            this.RB_IsVenueProvideCatchFenceNO.TabStop = true;
            this.RB_IsVenueProvideCatchFenceNO.Text = "NO";
            this.RB_IsVenueProvideCatchFenceNO.UseVisualStyleBackColor = true;

            this.RB_IsVenueProvideCatchFenceYES.AutoSize = true;
            this.RB_IsVenueProvideCatchFenceYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsVenueProvideCatchFenceYES.Name = "RB_IsVenueProvideCatchFenceYES";
            this.RB_IsVenueProvideCatchFenceYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsVenueProvideCatchFenceYES.TabIndex = 780;
            this.RB_IsVenueProvideCatchFenceYES.TabStop = true;
            this.RB_IsVenueProvideCatchFenceYES.Text = "YES";
            this.RB_IsVenueProvideCatchFenceYES.UseVisualStyleBackColor = true;

            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(9, 326);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(277, 15);
            this.label112.TabIndex = 777;
            this.label112.Text = "Will the venue provide a catch fence for the event?";

            this.TB_DistanceBarriersSpectators.Location = new System.Drawing.Point(10, 287);
            this.TB_DistanceBarriersSpectators.Name = "TB_DistanceBarriersSpectators";
            this.TB_DistanceBarriersSpectators.Size = new System.Drawing.Size(313, 21);
            this.TB_DistanceBarriersSpectators.TabIndex = 776;

            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(8, 269);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(321, 15);
            this.label111.TabIndex = 775;
            this.label111.Text = "What is the distance between the barriers and spectators?";

            this.TB_BarriersHeight.Location = new System.Drawing.Point(11, 245);
            this.TB_BarriersHeight.Name = "TB_BarriersHeight";
            this.TB_BarriersHeight.Size = new System.Drawing.Size(313, 21);
            this.TB_BarriersHeight.TabIndex = 774;

            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(9, 227);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(152, 15);
            this.label110.TabIndex = 771;
            this.label110.Text = "How high are the barriers?";

            this.panelIsBarriersPermanent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsBarriersPermanent.Controls.Add(this.RB_IsBarriersPermanentNO);
            this.panelIsBarriersPermanent.Controls.Add(this.RB_IsBarriersPermanentYES);
            this.panelIsBarriersPermanent.Location = new System.Drawing.Point(12, 197);
            this.panelIsBarriersPermanent.Name = "panelIsBarriersPermanent";
            this.panelIsBarriersPermanent.Size = new System.Drawing.Size(105, 27);
            this.panelIsBarriersPermanent.TabIndex = 770;

            this.RB_IsBarriersPermanentNO.AutoSize = true;
            this.RB_IsBarriersPermanentNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsBarriersPermanentNO.Name = "RB_IsBarriersPermanentNO";
            this.RB_IsBarriersPermanentNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsBarriersPermanentNO.TabIndex = 772;
            this.RB_IsBarriersPermanentNO.TabStop = true;
            this.RB_IsBarriersPermanentNO.Text = "NO";
            this.RB_IsBarriersPermanentNO.UseVisualStyleBackColor = true;

            this.RB_IsBarriersPermanentYES.AutoSize = true;
            this.RB_IsBarriersPermanentYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsBarriersPermanentYES.Name = "RB_IsBarriersPermanentYES";
            this.RB_IsBarriersPermanentYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsBarriersPermanentYES.TabIndex = 770;
            this.RB_IsBarriersPermanentYES.TabStop = true;
            this.RB_IsBarriersPermanentYES.Text = "YES";
            this.RB_IsBarriersPermanentYES.UseVisualStyleBackColor = true;

            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(9, 179);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(160, 15);
            this.label109.TabIndex = 769;
            this.label109.Text = "Are the barriers permanent?";

            this.TB_EnsureSpectatorSafety.Location = new System.Drawing.Point(12, 133);
            this.TB_EnsureSpectatorSafety.Name = "TB_EnsureSpectatorSafety";
            this.TB_EnsureSpectatorSafety.Size = new System.Drawing.Size(313, 21);
            this.TB_EnsureSpectatorSafety.TabIndex = 768;

            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 115);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(83, 15);
            this.label107.TabIndex = 765;
            this.label107.Text = "If no, describe";

            this.panelIsEnsureSpectatorSafety.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsEnsureSpectatorSafety.Controls.Add(this.RB_IsEnsureSpectatorSafetyNO);
            this.panelIsEnsureSpectatorSafety.Controls.Add(this.RB_IsEnsureSpectatorSafetyYES);
            this.panelIsEnsureSpectatorSafety.Location = new System.Drawing.Point(13, 85);
            this.panelIsEnsureSpectatorSafety.Name = "panelIsEnsureSpectatorSafety";
            this.panelIsEnsureSpectatorSafety.Size = new System.Drawing.Size(105, 27);
            this.panelIsEnsureSpectatorSafety.TabIndex = 764;

            this.RB_IsEnsureSpectatorSafetyNO.AutoSize = true;
            this.RB_IsEnsureSpectatorSafetyNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsEnsureSpectatorSafetyNO.Name = "RB_IsEnsureSpectatorSafetyNO";
            this.RB_IsEnsureSpectatorSafetyNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsEnsureSpectatorSafetyNO.TabIndex = 766;
            this.RB_IsEnsureSpectatorSafetyNO.TabStop = true;
            this.RB_IsEnsureSpectatorSafetyNO.Text = "NO";
            this.RB_IsEnsureSpectatorSafetyNO.UseVisualStyleBackColor = true;
            this.RB_IsEnsureSpectatorSafetyNO.CheckedChanged += new System.EventHandler(this.RB_IsEnsureSpectatorSafety_CheckedChanged);

            this.RB_IsEnsureSpectatorSafetyYES.AutoSize = true;
            this.RB_IsEnsureSpectatorSafetyYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsEnsureSpectatorSafetyYES.Name = "RB_IsEnsureSpectatorSafetyYES";
            this.RB_IsEnsureSpectatorSafetyYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsEnsureSpectatorSafetyYES.TabIndex = 764;
            this.RB_IsEnsureSpectatorSafetyYES.TabStop = true;
            this.RB_IsEnsureSpectatorSafetyYES.Text = "YES";
            this.RB_IsEnsureSpectatorSafetyYES.UseVisualStyleBackColor = true;
            this.RB_IsEnsureSpectatorSafetyYES.CheckedChanged += new System.EventHandler(this.RB_IsEnsureSpectatorSafety_CheckedChanged);

            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(10, 67);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(362, 15);
            this.label106.TabIndex = 761;
            this.label106.Text = "Are metal or concrete barriers in place to ensure spectator safety?";

            this.panelIsVenueDesigned.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsVenueDesigned.Controls.Add(this.RB_IsVenueDesignedNO);
            this.panelIsVenueDesigned.Controls.Add(this.RB_IsVenueDesignedYES);
            this.panelIsVenueDesigned.Location = new System.Drawing.Point(12, 28);
            this.panelIsVenueDesigned.Name = "panelIsVenueDesigned";
            this.panelIsVenueDesigned.Size = new System.Drawing.Size(105, 27);
            this.panelIsVenueDesigned.TabIndex = 760;

            this.RB_IsVenueDesignedNO.AutoSize = true;
            this.RB_IsVenueDesignedNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsVenueDesignedNO.Name = "RB_IsVenueDesignedNO";
            this.RB_IsVenueDesignedNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsVenueDesignedNO.TabIndex = 762;
            this.RB_IsVenueDesignedNO.TabStop = true;
            this.RB_IsVenueDesignedNO.Text = "NO";
            this.RB_IsVenueDesignedNO.UseVisualStyleBackColor = true;

            this.RB_IsVenueDesignedYES.AutoSize = true;
            this.RB_IsVenueDesignedYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsVenueDesignedYES.Name = "RB_IsVenueDesignedYES";
            this.RB_IsVenueDesignedYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsVenueDesignedYES.TabIndex = 760;
            this.RB_IsVenueDesignedYES.TabStop = true;
            this.RB_IsVenueDesignedYES.Text = "YES";
            this.RB_IsVenueDesignedYES.UseVisualStyleBackColor = true;

            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(9, 10);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(290, 15);
            this.label108.TabIndex = 760;
            this.label108.Text = "Is venue designed specifically for this type of activity?";

            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label96.ForeColor = System.Drawing.Color.Brown;
            this.label96.Location = new System.Drawing.Point(13, 1788);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(258, 15);
            this.label96.TabIndex = 731;
            this.label96.Text = "If this is an ATHLETIC EVENT, complete below";

            this.panelAthleticEvent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAthleticEvent.Controls.Add(this.DDL_AthleticType);
            this.panelAthleticEvent.Controls.Add(this.label98);
            this.panelAthleticEvent.Controls.Add(this.TB_AthleticEvent);
            this.panelAthleticEvent.Controls.Add(this.panelIsCoverageDesired);
            this.panelAthleticEvent.Controls.Add(this.label104);
            this.panelAthleticEvent.Controls.Add(this.label105);
            this.panelAthleticEvent.Location = new System.Drawing.Point(3, 1806);
            this.panelAthleticEvent.Name = "panelAthleticEvent";
            this.panelAthleticEvent.Size = new System.Drawing.Size(618, 165);
            this.panelAthleticEvent.TabIndex = 750;

            this.DDL_AthleticType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AthleticType.FormattingEnabled = true;
            this.DDL_AthleticType.Items.AddRange(new object[] {
            "Select One",
            "Professional",
            "Amateur"});
            this.DDL_AthleticType.Location = new System.Drawing.Point(12, 76);
            this.DDL_AthleticType.Name = "DDL_AthleticType";
            this.DDL_AthleticType.Size = new System.Drawing.Size(313, 23);
            this.DDL_AthleticType.TabIndex = 751;

            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(8, 110);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(231, 15);
            this.label98.TabIndex = 701;
            this.label98.Text = "Is athletic participant\'s coverage desired?";

            this.TB_AthleticEvent.Location = new System.Drawing.Point(11, 28);
            this.TB_AthleticEvent.Name = "TB_AthleticEvent";
            this.TB_AthleticEvent.Size = new System.Drawing.Size(314, 21);
            this.TB_AthleticEvent.TabIndex = 750;

            this.panelIsCoverageDesired.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsCoverageDesired.Controls.Add(this.RB_IsCoverageDesiredNO);
            this.panelIsCoverageDesired.Controls.Add(this.RB_IsCoverageDesiredYES);
            this.panelIsCoverageDesired.Location = new System.Drawing.Point(12, 128);
            this.panelIsCoverageDesired.Name = "panelIsCoverageDesired";
            this.panelIsCoverageDesired.Size = new System.Drawing.Size(105, 27);
            this.panelIsCoverageDesired.TabIndex = 752;

            this.RB_IsCoverageDesiredNO.AutoSize = true;
            this.RB_IsCoverageDesiredNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsCoverageDesiredNO.Name = "RB_IsCoverageDesiredNO";
            this.RB_IsCoverageDesiredNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsCoverageDesiredNO.TabIndex = 754;
            this.RB_IsCoverageDesiredNO.TabStop = true;
            this.RB_IsCoverageDesiredNO.Text = "NO";
            this.RB_IsCoverageDesiredNO.UseVisualStyleBackColor = true;

            this.RB_IsCoverageDesiredYES.AutoSize = true;
            this.RB_IsCoverageDesiredYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsCoverageDesiredYES.Name = "RB_IsCoverageDesiredYES";
            this.RB_IsCoverageDesiredYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsCoverageDesiredYES.TabIndex = 753;
            this.RB_IsCoverageDesiredYES.TabStop = true;
            this.RB_IsCoverageDesiredYES.Text = "YES";
            this.RB_IsCoverageDesiredYES.UseVisualStyleBackColor = true;

            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(8, 58);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(71, 15);
            this.label104.TabIndex = 707;
            this.label104.Text = "Athletic type";

            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(9, 10);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(130, 15);
            this.label105.TabIndex = 705;
            this.label105.Text = "Describe athletic event";

            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label102.ForeColor = System.Drawing.Color.Brown;
            this.label102.Location = new System.Drawing.Point(12, 1536);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(243, 15);
            this.label102.TabIndex = 702;
            this.label102.Text = "If this is a PARADE EVENT, complete below";

            this.panelParadeEvent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelParadeEvent.Controls.Add(this.TB_ParadeRoute);
            this.panelParadeEvent.Controls.Add(this.label97);
            this.panelParadeEvent.Controls.Add(this.label99);
            this.panelParadeEvent.Controls.Add(this.TB_ParadeRouteApproved);
            this.panelParadeEvent.Controls.Add(this.panelIsPermittedThrow);
            this.panelParadeEvent.Controls.Add(this.label100);
            this.panelParadeEvent.Controls.Add(this.panelIsParadeRouteApproved);
            this.panelParadeEvent.Controls.Add(this.label101);
            this.panelParadeEvent.Location = new System.Drawing.Point(3, 1554);
            this.panelParadeEvent.Name = "panelParadeEvent";
            this.panelParadeEvent.Size = new System.Drawing.Size(618, 219);
            this.panelParadeEvent.TabIndex = 730;

            this.TB_ParadeRoute.Location = new System.Drawing.Point(12, 185);
            this.TB_ParadeRoute.Name = "TB_ParadeRoute";
            this.TB_ParadeRoute.Size = new System.Drawing.Size(314, 21);
            this.TB_ParadeRoute.TabIndex = 740;

            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(8, 110);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(491, 15);
            this.label97.TabIndex = 701;
            this.label97.Text = "Are parade participants permitted to throw souvenirs, candy or other items into t" +
                "he crowd?";

            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(8, 59);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(76, 15);
            this.label99.TabIndex = 687;
            this.label99.Text = "If no, explain";

            this.TB_ParadeRouteApproved.Location = new System.Drawing.Point(11, 77);
            this.TB_ParadeRouteApproved.Name = "TB_ParadeRouteApproved";
            this.TB_ParadeRouteApproved.Size = new System.Drawing.Size(314, 21);
            this.TB_ParadeRouteApproved.TabIndex = 734;

            this.panelIsPermittedThrow.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.panelIsPermittedThrow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsPermittedThrow.Controls.Add(this.RB_IsPermittedThrowNO);
            this.panelIsPermittedThrow.Controls.Add(this.RB_IsPermittedThrowYES);
            this.panelIsPermittedThrow.Location = new System.Drawing.Point(12, 128);
            this.panelIsPermittedThrow.Name = "panelIsPermittedThrow";
            this.panelIsPermittedThrow.Size = new System.Drawing.Size(105, 27);
            this.panelIsPermittedThrow.TabIndex = 736;

            this.RB_IsPermittedThrowNO.AutoSize = true;
            this.RB_IsPermittedThrowNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsPermittedThrowNO.Name = "RB_IsPermittedThrowNO";
            this.RB_IsPermittedThrowNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsPermittedThrowNO.TabIndex = 738;
            this.RB_IsPermittedThrowNO.TabStop = true;
            this.RB_IsPermittedThrowNO.Text = "NO";
            this.RB_IsPermittedThrowNO.UseVisualStyleBackColor = true;

            this.RB_IsPermittedThrowYES.AutoSize = true;
            this.RB_IsPermittedThrowYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsPermittedThrowYES.Name = "RB_IsPermittedThrowYES";
            this.RB_IsPermittedThrowYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsPermittedThrowYES.TabIndex = 736;
            this.RB_IsPermittedThrowYES.TabStop = true;
            this.RB_IsPermittedThrowYES.Text = "YES";
            this.RB_IsPermittedThrowYES.UseVisualStyleBackColor = true;

            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(9, 167);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(228, 15);
            this.label100.TabIndex = 707;
            this.label100.Text = "Describe parade route from start to finish";

            this.panelIsParadeRouteApproved.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsParadeRouteApproved.Controls.Add(this.RB_IsParadeRouteApprovedNO);
            this.panelIsParadeRouteApproved.Controls.Add(this.RB_IsParadeRouteApprovedYES);
            this.panelIsParadeRouteApproved.Location = new System.Drawing.Point(12, 29);
            this.panelIsParadeRouteApproved.Name = "panelIsParadeRouteApproved";
            this.panelIsParadeRouteApproved.Size = new System.Drawing.Size(105, 27);
            this.panelIsParadeRouteApproved.TabIndex = 730;

            this.RB_IsParadeRouteApprovedNO.AutoSize = true;
            this.RB_IsParadeRouteApprovedNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsParadeRouteApprovedNO.Name = "RB_IsParadeRouteApprovedNO";
            this.RB_IsParadeRouteApprovedNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsParadeRouteApprovedNO.TabIndex = 732;
            this.RB_IsParadeRouteApprovedNO.TabStop = true;
            this.RB_IsParadeRouteApprovedNO.Text = "NO";
            this.RB_IsParadeRouteApprovedNO.UseVisualStyleBackColor = true;
            this.RB_IsParadeRouteApprovedNO.CheckedChanged += new System.EventHandler(this.RB_IsParadeRouteApproved_CheckedChanged);

            this.RB_IsParadeRouteApprovedYES.AutoSize = true;
            this.RB_IsParadeRouteApprovedYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsParadeRouteApprovedYES.Name = "RB_IsParadeRouteApprovedYES";
            this.RB_IsParadeRouteApprovedYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsParadeRouteApprovedYES.TabIndex = 730;
            this.RB_IsParadeRouteApprovedYES.TabStop = true;
            this.RB_IsParadeRouteApprovedYES.Text = "YES";
            this.RB_IsParadeRouteApprovedYES.UseVisualStyleBackColor = true;
            this.RB_IsParadeRouteApprovedYES.CheckedChanged += new System.EventHandler(this.RB_IsParadeRouteApproved_CheckedChanged);

            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(9, 10);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(489, 15);
            this.label101.TabIndex = 705;
            this.label101.Text = "Has parade route been approved by local authorities and will route be secured by " +
                "police?";

            this.panelConcert.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelConcert.Controls.Add(this.TB_SpecialEffects);
            this.panelConcert.Controls.Add(this.label92);
            this.panelConcert.Controls.Add(this.label91);
            this.panelConcert.Controls.Add(this.label95);
            this.panelConcert.Controls.Add(this.label90);
            this.panelConcert.Controls.Add(this.TB_ConcertPerformersNames);
            this.panelConcert.Controls.Add(this.panelIsSpecialEffects);
            this.panelConcert.Controls.Add(this.TB_ConcertMusicType);
            this.panelConcert.Controls.Add(this.label94);
            this.panelConcert.Controls.Add(this.DDL_ConcertPerformers);
            this.panelConcert.Controls.Add(this.panelIsPyrotechnics);
            this.panelConcert.Controls.Add(this.label93);
            this.panelConcert.Location = new System.Drawing.Point(3, 1199);
            this.panelConcert.Name = "panelConcert";
            this.panelConcert.Size = new System.Drawing.Size(618, 312);
            this.panelConcert.TabIndex = 700;

            this.TB_SpecialEffects.Location = new System.Drawing.Point(12, 278);
            this.TB_SpecialEffects.Name = "TB_SpecialEffects";
            this.TB_SpecialEffects.Size = new System.Drawing.Size(314, 21);
            this.TB_SpecialEffects.TabIndex = 714;

            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(9, 101);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(89, 15);
            this.label92.TabIndex = 703;
            this.label92.Text = "Performers are";

            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(9, 58);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(130, 15);
            this.label91.TabIndex = 701;
            this.label91.Text = "Describe type of music";

            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(9, 258);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(87, 15);
            this.label95.TabIndex = 711;
            this.label95.Text = "If yes, describe";

            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(9, 13);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(139, 15);
            this.label90.TabIndex = 687;
            this.label90.Text = "Name(s) of performer(s)";

            this.TB_ConcertPerformersNames.Location = new System.Drawing.Point(12, 31);
            this.TB_ConcertPerformersNames.Name = "TB_ConcertPerformersNames";
            this.TB_ConcertPerformersNames.Size = new System.Drawing.Size(314, 21);
            this.TB_ConcertPerformersNames.TabIndex = 700;

            this.panelIsSpecialEffects.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsSpecialEffects.Controls.Add(this.RB_IsSpecialEffectsNO);
            this.panelIsSpecialEffects.Controls.Add(this.RB_IsSpecialEffectsYES);
            this.panelIsSpecialEffects.Location = new System.Drawing.Point(12, 223);
            this.panelIsSpecialEffects.Name = "panelIsSpecialEffects";
            this.panelIsSpecialEffects.Size = new System.Drawing.Size(105, 27);
            this.panelIsSpecialEffects.TabIndex = 710;

            this.RB_IsSpecialEffectsNO.AutoSize = true;
            this.RB_IsSpecialEffectsNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsSpecialEffectsNO.Name = "RB_IsSpecialEffectsNO";
            this.RB_IsSpecialEffectsNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsSpecialEffectsNO.TabIndex = 712;
            this.RB_IsSpecialEffectsNO.TabStop = true;
            this.RB_IsSpecialEffectsNO.Text = "NO";
            this.RB_IsSpecialEffectsNO.UseVisualStyleBackColor = true;
            this.RB_IsSpecialEffectsNO.CheckedChanged += new System.EventHandler(this.RB_IsSpecialEffects_CheckedChanged);

            this.RB_IsSpecialEffectsYES.AutoSize = true;
            this.RB_IsSpecialEffectsYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsSpecialEffectsYES.Name = "RB_IsSpecialEffectsYES";
            this.RB_IsSpecialEffectsYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsSpecialEffectsYES.TabIndex = 710;
            this.RB_IsSpecialEffectsYES.TabStop = true;
            this.RB_IsSpecialEffectsYES.Text = "YES";
            this.RB_IsSpecialEffectsYES.UseVisualStyleBackColor = true;
            this.RB_IsSpecialEffectsYES.CheckedChanged += new System.EventHandler(this.RB_IsSpecialEffects_CheckedChanged);

            this.TB_ConcertMusicType.Location = new System.Drawing.Point(11, 76);
            this.TB_ConcertMusicType.Name = "TB_ConcertMusicType";
            this.TB_ConcertMusicType.Size = new System.Drawing.Size(315, 21);
            this.TB_ConcertMusicType.TabIndex = 702;

            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(9, 204);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(113, 15);
            this.label94.TabIndex = 707;
            this.label94.Text = "Any special effects?";

            this.DDL_ConcertPerformers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ConcertPerformers.FormattingEnabled = true;
            this.DDL_ConcertPerformers.Items.AddRange(new object[] {
            "Select One",
            "Local",
            "National"});
            this.DDL_ConcertPerformers.Location = new System.Drawing.Point(12, 119);
            this.DDL_ConcertPerformers.Name = "DDL_ConcertPerformers";
            this.DDL_ConcertPerformers.Size = new System.Drawing.Size(314, 23);
            this.DDL_ConcertPerformers.TabIndex = 704;

            this.panelIsPyrotechnics.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsPyrotechnics.Controls.Add(this.RB_IsPyrotechnicsNO);
            this.panelIsPyrotechnics.Controls.Add(this.RB_IsPyrotechnicsYES);
            this.panelIsPyrotechnics.Location = new System.Drawing.Point(12, 169);
            this.panelIsPyrotechnics.Name = "panelIsPyrotechnics";
            this.panelIsPyrotechnics.Size = new System.Drawing.Size(105, 27);
            this.panelIsPyrotechnics.TabIndex = 706;

            this.RB_IsPyrotechnicsNO.AutoSize = true;
            this.RB_IsPyrotechnicsNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsPyrotechnicsNO.Name = "RB_IsPyrotechnicsNO";
            this.RB_IsPyrotechnicsNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsPyrotechnicsNO.TabIndex = 708;
            this.RB_IsPyrotechnicsNO.TabStop = true;
            this.RB_IsPyrotechnicsNO.Text = "NO";
            this.RB_IsPyrotechnicsNO.UseVisualStyleBackColor = true;

            this.RB_IsPyrotechnicsYES.AutoSize = true;
            this.RB_IsPyrotechnicsYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsPyrotechnicsYES.Name = "RB_IsPyrotechnicsYES";
            this.RB_IsPyrotechnicsYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsPyrotechnicsYES.TabIndex = 706;
            this.RB_IsPyrotechnicsYES.TabStop = true;
            this.RB_IsPyrotechnicsYES.Text = "YES";
            this.RB_IsPyrotechnicsYES.UseVisualStyleBackColor = true;

            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(9, 150);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(170, 15);
            this.label93.TabIndex = 705;
            this.label93.Text = "Will pyrotechnics be featured?";

            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(13, 1110);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(526, 15);
            this.label88.TabIndex = 685;
            this.label88.Text = "If security is provided by independent contractors, are they required to carry t" +
                "heir own insurance?";

            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label89.ForeColor = System.Drawing.Color.Brown;
            this.label89.Location = new System.Drawing.Point(12, 1182);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(315, 15);
            this.label89.TabIndex = 686;
            this.label89.Text = "If this is a CONCERT / MUSICAL EVENT, complete below";

            this.panelIsSecurityContractorsInsurance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsSecurityContractorsInsurance.Controls.Add(this.RB_IsSecurityContractorsInsuranceNO);
            this.panelIsSecurityContractorsInsurance.Controls.Add(this.RB_IsSecurityContractorsInsuranceYES);
            this.panelIsSecurityContractorsInsurance.Location = new System.Drawing.Point(16, 1128);
            this.panelIsSecurityContractorsInsurance.Name = "panelIsSecurityContractorsInsurance";
            this.panelIsSecurityContractorsInsurance.Size = new System.Drawing.Size(105, 27);
            this.panelIsSecurityContractorsInsurance.TabIndex = 684;

            this.RB_IsSecurityContractorsInsuranceNO.AutoSize = true;
            this.RB_IsSecurityContractorsInsuranceNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsSecurityContractorsInsuranceNO.Name = "RB_IsSecurityContractorsInsuranceNO";
            this.RB_IsSecurityContractorsInsuranceNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsSecurityContractorsInsuranceNO.TabIndex = 686;
            this.RB_IsSecurityContractorsInsuranceNO.TabStop = true;
            this.RB_IsSecurityContractorsInsuranceNO.Text = "NO";
            this.RB_IsSecurityContractorsInsuranceNO.UseVisualStyleBackColor = true;

            this.RB_IsSecurityContractorsInsuranceYES.AutoSize = true;
            this.RB_IsSecurityContractorsInsuranceYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsSecurityContractorsInsuranceYES.Name = "RB_IsSecurityContractorsInsuranceYES";
            this.RB_IsSecurityContractorsInsuranceYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsSecurityContractorsInsuranceYES.TabIndex = 684;
            this.RB_IsSecurityContractorsInsuranceYES.TabStop = true;
            this.RB_IsSecurityContractorsInsuranceYES.Text = "YES";
            this.RB_IsSecurityContractorsInsuranceYES.UseVisualStyleBackColor = true;

            this.DDL_SecurityProvided.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_SecurityProvided.FormattingEnabled = true;
            this.DDL_SecurityProvided.Items.AddRange(new object[] {
            "Select One",
            "Independent contractors",
            "Employees of applicant",
            "On-duty police"});
            this.DDL_SecurityProvided.Location = new System.Drawing.Point(16, 1083);
            this.DDL_SecurityProvided.Name = "DDL_SecurityProvided";
            this.DDL_SecurityProvided.Size = new System.Drawing.Size(314, 23);
            this.DDL_SecurityProvided.TabIndex = 682;

            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(13, 1064);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(125, 15);
            this.label87.TabIndex = 683;
            this.label87.Text = "Is security provided by";

            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(13, 1022);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(158, 15);
            this.label86.TabIndex = 682;
            this.label86.Text = "Describe security measures";

            this.TB_SecurityMeasures.Location = new System.Drawing.Point(15, 1039);
            this.TB_SecurityMeasures.Name = "TB_SecurityMeasures";
            this.TB_SecurityMeasures.Size = new System.Drawing.Size(315, 21);
            this.TB_SecurityMeasures.TabIndex = 680;

            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(13, 957);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(129, 15);
            this.label85.TabIndex = 680;
            this.label85.Text = "What limit is required?";

            this.TB_ContractorsRequiredLimit.Location = new System.Drawing.Point(15, 974);
            this.TB_ContractorsRequiredLimit.Name = "TB_ContractorsRequiredLimit";
            this.TB_ContractorsRequiredLimit.Size = new System.Drawing.Size(315, 21);
            this.TB_ContractorsRequiredLimit.TabIndex = 679;

            this.TB_ContractorsOwnInsurance.Location = new System.Drawing.Point(16, 930);
            this.TB_ContractorsOwnInsurance.Name = "TB_ContractorsOwnInsurance";
            this.TB_ContractorsOwnInsurance.Size = new System.Drawing.Size(314, 21);
            this.TB_ContractorsOwnInsurance.TabIndex = 678;

            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(13, 912);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(258, 15);
            this.label84.TabIndex = 678;
            this.label84.Text = "Are they required to carry their own insurance?";

            this.TB_Contractors.Location = new System.Drawing.Point(16, 885);
            this.TB_Contractors.Name = "TB_Contractors";
            this.TB_Contractors.Size = new System.Drawing.Size(314, 21);
            this.TB_Contractors.TabIndex = 677;

            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label68.Location = new System.Drawing.Point(13, 37);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(246, 15);
            this.label68.TabIndex = 557;
            this.label68.Text = "Will event feature any of the following";

            this.panelEventFeature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEventFeature.Controls.Add(this.TB_AttendeesPermittedSwim);
            this.panelEventFeature.Controls.Add(this.label80);
            this.panelEventFeature.Controls.Add(this.panelIsAttendeesPermittedSwim);
            this.panelEventFeature.Controls.Add(this.label81);
            this.panelEventFeature.Controls.Add(this.TB_WaterHazards);
            this.panelEventFeature.Controls.Add(this.label78);
            this.panelEventFeature.Controls.Add(this.panelIsWaterHazards);
            this.panelEventFeature.Controls.Add(this.label79);
            this.panelEventFeature.Controls.Add(this.panelIsDunkTanks);
            this.panelEventFeature.Controls.Add(this.label77);
            this.panelEventFeature.Controls.Add(this.panelIsOvernightCamping);
            this.panelEventFeature.Controls.Add(this.label76);
            this.panelEventFeature.Controls.Add(this.panelIsFirearmsFireworks);
            this.panelEventFeature.Controls.Add(this.label75);
            this.panelEventFeature.Controls.Add(this.panelIsAnimalRidesCertificate);
            this.panelEventFeature.Controls.Add(this.label74);
            this.panelEventFeature.Controls.Add(this.panelIsAnimalRides);
            this.panelEventFeature.Controls.Add(this.label73);
            this.panelEventFeature.Controls.Add(this.panelIsReboundingDevicesCertificate);
            this.panelEventFeature.Controls.Add(this.label72);
            this.panelEventFeature.Controls.Add(this.TB_ReboundingDevices);
            this.panelEventFeature.Controls.Add(this.label70);
            this.panelEventFeature.Controls.Add(this.panelIsReboundingDevices);
            this.panelEventFeature.Controls.Add(this.label71);
            this.panelEventFeature.Controls.Add(this.panelIsMechanicalRidesDevices);
            this.panelEventFeature.Controls.Add(this.label69);
            this.panelEventFeature.Location = new System.Drawing.Point(3, 55);
            this.panelEventFeature.Name = "panelEventFeature";
            this.panelEventFeature.Size = new System.Drawing.Size(618, 745);
            this.panelEventFeature.TabIndex = 610;

            this.TB_AttendeesPermittedSwim.Location = new System.Drawing.Point(12, 715);
            this.TB_AttendeesPermittedSwim.Name = "TB_AttendeesPermittedSwim";
            this.TB_AttendeesPermittedSwim.Size = new System.Drawing.Size(314, 21);
            this.TB_AttendeesPermittedSwim.TabIndex = 670;

            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(9, 697);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(87, 15);
            this.label80.TabIndex = 666;
            this.label80.Text = "If yes, describe";

            this.panelIsAttendeesPermittedSwim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAttendeesPermittedSwim.Controls.Add(this.RB_IsAttendeesPermittedSwimNO);
            this.panelIsAttendeesPermittedSwim.Controls.Add(this.RB_IsAttendeesPermittedSwimYES);
            this.panelIsAttendeesPermittedSwim.Location = new System.Drawing.Point(12, 667);
            this.panelIsAttendeesPermittedSwim.Name = "panelIsAttendeesPermittedSwim";
            this.panelIsAttendeesPermittedSwim.Size = new System.Drawing.Size(105, 27);
            this.panelIsAttendeesPermittedSwim.TabIndex = 668;

            this.RB_IsAttendeesPermittedSwimNO.AutoSize = true;
            this.RB_IsAttendeesPermittedSwimNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAttendeesPermittedSwimNO.Name = "RB_IsAttendeesPermittedSwimNO";
            this.RB_IsAttendeesPermittedSwimNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAttendeesPermittedSwimNO.TabIndex = 669;
            this.RB_IsAttendeesPermittedSwimNO.TabStop = true;
            this.RB_IsAttendeesPermittedSwimNO.Text = "NO";
            this.RB_IsAttendeesPermittedSwimNO.UseVisualStyleBackColor = true;
            this.RB_IsAttendeesPermittedSwimNO.CheckedChanged += new System.EventHandler(this.RB_IsAttendeesPermittedSwim_CheckedChanged);

            this.RB_IsAttendeesPermittedSwimYES.AutoSize = true;
            this.RB_IsAttendeesPermittedSwimYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAttendeesPermittedSwimYES.Name = "RB_IsAttendeesPermittedSwimYES";
            this.RB_IsAttendeesPermittedSwimYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAttendeesPermittedSwimYES.TabIndex = 668;
            this.RB_IsAttendeesPermittedSwimYES.TabStop = true;
            this.RB_IsAttendeesPermittedSwimYES.Text = "YES";
            this.RB_IsAttendeesPermittedSwimYES.UseVisualStyleBackColor = true;
            this.RB_IsAttendeesPermittedSwimYES.CheckedChanged += new System.EventHandler(this.RB_IsAttendeesPermittedSwim_CheckedChanged);

            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(9, 649);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(310, 15);
            this.label81.TabIndex = 665;
            this.label81.Text = "Will attendess be permitted to swim, boat, jet ski or fish?";

            this.TB_WaterHazards.Location = new System.Drawing.Point(12, 624);
            this.TB_WaterHazards.Name = "TB_WaterHazards";
            this.TB_WaterHazards.Size = new System.Drawing.Size(314, 21);
            this.TB_WaterHazards.TabIndex = 664;

            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(9, 606);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(87, 15);
            this.label78.TabIndex = 652;
            this.label78.Text = "If yes, describe";

            this.panelIsWaterHazards.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsWaterHazards.Controls.Add(this.RB_IsWaterHazardsNO);
            this.panelIsWaterHazards.Controls.Add(this.RB_IsWaterHazardsYES);
            this.panelIsWaterHazards.Location = new System.Drawing.Point(12, 576);
            this.panelIsWaterHazards.Name = "panelIsWaterHazards";
            this.panelIsWaterHazards.Size = new System.Drawing.Size(105, 27);
            this.panelIsWaterHazards.TabIndex = 660;

            this.RB_IsWaterHazardsNO.AutoSize = true;
            this.RB_IsWaterHazardsNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsWaterHazardsNO.Name = "RB_IsWaterHazardsNO";
            this.RB_IsWaterHazardsNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsWaterHazardsNO.TabIndex = 662;
            this.RB_IsWaterHazardsNO.TabStop = true;
            this.RB_IsWaterHazardsNO.Text = "NO";
            this.RB_IsWaterHazardsNO.UseVisualStyleBackColor = true;
            this.RB_IsWaterHazardsNO.CheckedChanged += new System.EventHandler(this.RB_IsWaterHazards_CheckedChanged);

            this.RB_IsWaterHazardsYES.AutoSize = true;
            this.RB_IsWaterHazardsYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsWaterHazardsYES.Name = "RB_IsWaterHazardsYES";
            this.RB_IsWaterHazardsYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsWaterHazardsYES.TabIndex = 660;
            this.RB_IsWaterHazardsYES.TabStop = true;
            this.RB_IsWaterHazardsYES.Text = "YES";
            this.RB_IsWaterHazardsYES.UseVisualStyleBackColor = true;
            this.RB_IsWaterHazardsYES.CheckedChanged += new System.EventHandler(this.RB_IsWaterHazards_CheckedChanged);

            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(9, 558);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(93, 15);
            this.label79.TabIndex = 651;
            this.label79.Text = "Water hazards?";

            this.panelIsDunkTanks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsDunkTanks.Controls.Add(this.RB_IsDunkTanksNO);
            this.panelIsDunkTanks.Controls.Add(this.RB_IsDunkTanksYES);
            this.panelIsDunkTanks.Location = new System.Drawing.Point(12, 505);
            this.panelIsDunkTanks.Name = "panelIsDunkTanks";
            this.panelIsDunkTanks.Size = new System.Drawing.Size(105, 27);
            this.panelIsDunkTanks.TabIndex = 650;

            this.RB_IsDunkTanksNO.AutoSize = true;
            this.RB_IsDunkTanksNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsDunkTanksNO.Name = "RB_IsDunkTanksNO";
            this.RB_IsDunkTanksNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsDunkTanksNO.TabIndex = 652;
            this.RB_IsDunkTanksNO.TabStop = true;
            this.RB_IsDunkTanksNO.Text = "NO";
            this.RB_IsDunkTanksNO.UseVisualStyleBackColor = true;

            this.RB_IsDunkTanksYES.AutoSize = true;
            this.RB_IsDunkTanksYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsDunkTanksYES.Name = "RB_IsDunkTanksYES";
            this.RB_IsDunkTanksYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsDunkTanksYES.TabIndex = 650;
            this.RB_IsDunkTanksYES.TabStop = true;
            this.RB_IsDunkTanksYES.Text = "YES";
            this.RB_IsDunkTanksYES.UseVisualStyleBackColor = true;

            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(9, 487);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(79, 15);
            this.label77.TabIndex = 650;
            this.label77.Text = "Dunk Tanks?";

            this.panelIsOvernightCamping.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsOvernightCamping.Controls.Add(this.RB_IsOvernightCampingNO);
            this.panelIsOvernightCamping.Controls.Add(this.RB_IsOvernightCampingYES);
            this.panelIsOvernightCamping.Location = new System.Drawing.Point(12, 434);
            this.panelIsOvernightCamping.Name = "panelIsOvernightCamping";
            this.panelIsOvernightCamping.Size = new System.Drawing.Size(105, 27);
            this.panelIsOvernightCamping.TabIndex = 645;

            this.RB_IsOvernightCampingNO.AutoSize = true;
            this.RB_IsOvernightCampingNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsOvernightCampingNO.Name = "RB_IsOvernightCampingNO";
            this.RB_IsOvernightCampingNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsOvernightCampingNO.TabIndex = 647;
            this.RB_IsOvernightCampingNO.TabStop = true;
            this.RB_IsOvernightCampingNO.Text = "NO";
            this.RB_IsOvernightCampingNO.UseVisualStyleBackColor = true;

            this.RB_IsOvernightCampingYES.AutoSize = true;
            this.RB_IsOvernightCampingYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsOvernightCampingYES.Name = "RB_IsOvernightCampingYES";
            this.RB_IsOvernightCampingYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsOvernightCampingYES.TabIndex = 645;
            this.RB_IsOvernightCampingYES.TabStop = true;
            this.RB_IsOvernightCampingYES.Text = "YES";
            this.RB_IsOvernightCampingYES.UseVisualStyleBackColor = true;

            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(9, 416);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(117, 15);
            this.label76.TabIndex = 645;
            this.label76.Text = "Overnight camping?";

            this.panelIsFirearmsFireworks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsFirearmsFireworks.Controls.Add(this.RB_IsFirearmsFireworksNO);
            this.panelIsFirearmsFireworks.Controls.Add(this.RB_IsFirearmsFireworksYES);
            this.panelIsFirearmsFireworks.Location = new System.Drawing.Point(12, 370);
            this.panelIsFirearmsFireworks.Name = "panelIsFirearmsFireworks";
            this.panelIsFirearmsFireworks.Size = new System.Drawing.Size(105, 27);
            this.panelIsFirearmsFireworks.TabIndex = 640;

            this.RB_IsFirearmsFireworksNO.AutoSize = true;
            this.RB_IsFirearmsFireworksNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsFirearmsFireworksNO.Name = "RB_IsFirearmsFireworksNO";
            this.RB_IsFirearmsFireworksNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsFirearmsFireworksNO.TabIndex = 642;
            this.RB_IsFirearmsFireworksNO.TabStop = true;
            this.RB_IsFirearmsFireworksNO.Text = "NO";
            this.RB_IsFirearmsFireworksNO.UseVisualStyleBackColor = true;

            this.RB_IsFirearmsFireworksYES.AutoSize = true;
            this.RB_IsFirearmsFireworksYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsFirearmsFireworksYES.Name = "RB_IsFirearmsFireworksYES";
            this.RB_IsFirearmsFireworksYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsFirearmsFireworksYES.TabIndex = 640;
            this.RB_IsFirearmsFireworksYES.TabStop = true;
            this.RB_IsFirearmsFireworksYES.Text = "YES";
            this.RB_IsFirearmsFireworksYES.UseVisualStyleBackColor = true;

            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(9, 352);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(129, 15);
            this.label75.TabIndex = 636;
            this.label75.Text = "Firearms or fireworks?";

            this.panelIsAnimalRidesCertificate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAnimalRidesCertificate.Controls.Add(this.RB_IsAnimalRidesCertificateNO);
            this.panelIsAnimalRidesCertificate.Controls.Add(this.RB_IsAnimalRidesCertificateYES);
            this.panelIsAnimalRidesCertificate.Location = new System.Drawing.Point(12, 305);
            this.panelIsAnimalRidesCertificate.Name = "panelIsAnimalRidesCertificate";
            this.panelIsAnimalRidesCertificate.Size = new System.Drawing.Size(105, 27);
            this.panelIsAnimalRidesCertificate.TabIndex = 635;

            this.RB_IsAnimalRidesCertificateNO.AutoSize = true;
            this.RB_IsAnimalRidesCertificateNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAnimalRidesCertificateNO.Name = "RB_IsAnimalRidesCertificateNO";
            this.RB_IsAnimalRidesCertificateNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAnimalRidesCertificateNO.TabIndex = 637;
            this.RB_IsAnimalRidesCertificateNO.TabStop = true;
            this.RB_IsAnimalRidesCertificateNO.Text = "NO";
            this.RB_IsAnimalRidesCertificateNO.UseVisualStyleBackColor = true;

            this.RB_IsAnimalRidesCertificateYES.AutoSize = true;
            this.RB_IsAnimalRidesCertificateYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAnimalRidesCertificateYES.Name = "RB_IsAnimalRidesCertificateYES";
            this.RB_IsAnimalRidesCertificateYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAnimalRidesCertificateYES.TabIndex = 635;
            this.RB_IsAnimalRidesCertificateYES.TabStop = true;
            this.RB_IsAnimalRidesCertificateYES.Text = "YES";
            this.RB_IsAnimalRidesCertificateYES.UseVisualStyleBackColor = true;

            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(9, 287);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(428, 15);
            this.label74.TabIndex = 629;
            this.label74.Text = "If yes, will a Certificate of Insurance be obtained for this exposure at the even" +
                "t?";

            this.panelIsAnimalRides.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsAnimalRides.Controls.Add(this.RB_IsAnimalRidesNO);
            this.panelIsAnimalRides.Controls.Add(this.RB_IsAnimalRidesYES);
            this.panelIsAnimalRides.Location = new System.Drawing.Point(12, 257);
            this.panelIsAnimalRides.Name = "panelIsAnimalRides";
            this.panelIsAnimalRides.Size = new System.Drawing.Size(105, 27);
            this.panelIsAnimalRides.TabIndex = 630;

            this.RB_IsAnimalRidesNO.AutoSize = true;
            this.RB_IsAnimalRidesNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAnimalRidesNO.Name = "RB_IsAnimalRidesNO";
            this.RB_IsAnimalRidesNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAnimalRidesNO.TabIndex = 632;
            this.RB_IsAnimalRidesNO.TabStop = true;
            this.RB_IsAnimalRidesNO.Text = "NO";
            this.RB_IsAnimalRidesNO.UseVisualStyleBackColor = true;
            this.RB_IsAnimalRidesNO.CheckedChanged += new System.EventHandler(this.RB_IsAnimalRides_CheckedChanged);

            this.RB_IsAnimalRidesYES.AutoSize = true;
            this.RB_IsAnimalRidesYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAnimalRidesYES.Name = "RB_IsAnimalRidesYES";
            this.RB_IsAnimalRidesYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAnimalRidesYES.TabIndex = 630;
            this.RB_IsAnimalRidesYES.TabStop = true;
            this.RB_IsAnimalRidesYES.Text = "YES";
            this.RB_IsAnimalRidesYES.UseVisualStyleBackColor = true;
            this.RB_IsAnimalRidesYES.CheckedChanged += new System.EventHandler(this.RB_IsAnimalRides_CheckedChanged);

            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(9, 239);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(160, 15);
            this.label73.TabIndex = 627;
            this.label73.Text = "Petting zoo or animal rides?";

            this.panelIsReboundingDevicesCertificate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsReboundingDevicesCertificate.Controls.Add(this.RB_IsReboundingDevicesCertificateNO);
            this.panelIsReboundingDevicesCertificate.Controls.Add(this.RB_IsReboundingDevicesCertificateYES);
            this.panelIsReboundingDevicesCertificate.Location = new System.Drawing.Point(12, 188);
            this.panelIsReboundingDevicesCertificate.Name = "panelIsReboundingDevicesCertificate";
            this.panelIsReboundingDevicesCertificate.Size = new System.Drawing.Size(105, 27);
            this.panelIsReboundingDevicesCertificate.TabIndex = 626;

            this.RB_IsReboundingDevicesCertificateNO.AutoSize = true;
            this.RB_IsReboundingDevicesCertificateNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsReboundingDevicesCertificateNO.Name = "RB_IsReboundingDevicesCertificateNO";
            this.RB_IsReboundingDevicesCertificateNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsReboundingDevicesCertificateNO.TabIndex = 628;
            this.RB_IsReboundingDevicesCertificateNO.TabStop = true;
            this.RB_IsReboundingDevicesCertificateNO.Text = "NO";
            this.RB_IsReboundingDevicesCertificateNO.UseVisualStyleBackColor = true;

            this.RB_IsReboundingDevicesCertificateYES.AutoSize = true;
            this.RB_IsReboundingDevicesCertificateYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsReboundingDevicesCertificateYES.Name = "RB_IsReboundingDevicesCertificateYES";
            this.RB_IsReboundingDevicesCertificateYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsReboundingDevicesCertificateYES.TabIndex = 626;
            this.RB_IsReboundingDevicesCertificateYES.TabStop = true;
            this.RB_IsReboundingDevicesCertificateYES.Text = "YES";
            this.RB_IsReboundingDevicesCertificateYES.UseVisualStyleBackColor = true;

            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(9, 170);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(428, 15);
            this.label72.TabIndex = 625;
            this.label72.Text = "If yes, will a Certificate of Insurance be obtained for this exposure at the even" +
                "t?";

            this.TB_ReboundingDevices.Location = new System.Drawing.Point(12, 146);
            this.TB_ReboundingDevices.Name = "TB_ReboundingDevices";
            this.TB_ReboundingDevices.Size = new System.Drawing.Size(314, 21);
            this.TB_ReboundingDevices.TabIndex = 624;

            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(9, 128);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(56, 15);
            this.label70.TabIndex = 612;
            this.label70.Text = "Describe";

            this.panelIsReboundingDevices.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsReboundingDevices.Controls.Add(this.RB_IsReboundingDevicesNO);
            this.panelIsReboundingDevices.Controls.Add(this.RB_IsReboundingDevicesYES);
            this.panelIsReboundingDevices.Location = new System.Drawing.Point(12, 98);
            this.panelIsReboundingDevices.Name = "panelIsReboundingDevices";
            this.panelIsReboundingDevices.Size = new System.Drawing.Size(105, 27);
            this.panelIsReboundingDevices.TabIndex = 620;

            this.RB_IsReboundingDevicesNO.AutoSize = true;
            this.RB_IsReboundingDevicesNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsReboundingDevicesNO.Name = "RB_IsReboundingDevicesNO";
            this.RB_IsReboundingDevicesNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsReboundingDevicesNO.TabIndex = 622;
            this.RB_IsReboundingDevicesNO.TabStop = true;
            this.RB_IsReboundingDevicesNO.Text = "NO";
            this.RB_IsReboundingDevicesNO.UseVisualStyleBackColor = true;
            this.RB_IsReboundingDevicesNO.CheckedChanged += new System.EventHandler(this.RB_IsReboundingDevices_CheckedChanged);

            this.RB_IsReboundingDevicesYES.AutoSize = true;
            this.RB_IsReboundingDevicesYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsReboundingDevicesYES.Name = "RB_IsReboundingDevicesYES";
            this.RB_IsReboundingDevicesYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsReboundingDevicesYES.TabIndex = 620;
            this.RB_IsReboundingDevicesYES.TabStop = true;
            this.RB_IsReboundingDevicesYES.Text = "YES";
            this.RB_IsReboundingDevicesYES.UseVisualStyleBackColor = true;
            this.RB_IsReboundingDevicesYES.CheckedChanged += new System.EventHandler(this.RB_IsReboundingDevices_CheckedChanged);

            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(9, 80);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(429, 15);
            this.label71.TabIndex = 611;
            this.label71.Text = "Moon bounce, rock climbing wall, trampolines or similar rebounding devices?";

            this.panelIsMechanicalRidesDevices.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsMechanicalRidesDevices.Controls.Add(this.RB_IsMechanicalRidesDevicesNO);
            this.panelIsMechanicalRidesDevices.Controls.Add(this.RB_IsMechanicalRidesDevicesYES);
            this.panelIsMechanicalRidesDevices.Location = new System.Drawing.Point(12, 32);
            this.panelIsMechanicalRidesDevices.Name = "panelIsMechanicalRidesDevices";
            this.panelIsMechanicalRidesDevices.Size = new System.Drawing.Size(105, 27);
            this.panelIsMechanicalRidesDevices.TabIndex = 610;

            this.RB_IsMechanicalRidesDevicesNO.AutoSize = true;
            this.RB_IsMechanicalRidesDevicesNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsMechanicalRidesDevicesNO.Name = "RB_IsMechanicalRidesDevicesNO";
            this.RB_IsMechanicalRidesDevicesNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsMechanicalRidesDevicesNO.TabIndex = 612;
            this.RB_IsMechanicalRidesDevicesNO.TabStop = true;
            this.RB_IsMechanicalRidesDevicesNO.Text = "NO";
            this.RB_IsMechanicalRidesDevicesNO.UseVisualStyleBackColor = true;

            this.RB_IsMechanicalRidesDevicesYES.AutoSize = true;
            this.RB_IsMechanicalRidesDevicesYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsMechanicalRidesDevicesYES.Name = "RB_IsMechanicalRidesDevicesYES";
            this.RB_IsMechanicalRidesDevicesYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsMechanicalRidesDevicesYES.TabIndex = 610;
            this.RB_IsMechanicalRidesDevicesYES.TabStop = true;
            this.RB_IsMechanicalRidesDevicesYES.Text = "YES";
            this.RB_IsMechanicalRidesDevicesYES.UseVisualStyleBackColor = true;

            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(9, 14);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(151, 15);
            this.label69.TabIndex = 558;
            this.label69.Text = "Mechanical rides / devices";

            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(13, 867);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(87, 15);
            this.label82.TabIndex = 666;
            this.label82.Text = "If yes, describe";

            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label53.ForeColor = System.Drawing.Color.Brown;
            this.label53.Location = new System.Drawing.Point(13, 12);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(215, 17);
            this.label53.TabIndex = 15;
            this.label53.Text = "Commercial General Liability";

            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(13, 819);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(585, 15);
            this.label83.TabIndex = 675;
            this.label83.Text = "Will the event use exhibitors, vendors, performers, contractors, sub-contractors" +
                " or independent contractors?";

            this.panelIsContractors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelIsContractors.Controls.Add(this.RB_IsContractorsNO);
            this.panelIsContractors.Controls.Add(this.RB_IsContractorsYES);
            this.panelIsContractors.Location = new System.Drawing.Point(16, 837);
            this.panelIsContractors.Name = "panelIsContractors";
            this.panelIsContractors.Size = new System.Drawing.Size(105, 27);
            this.panelIsContractors.TabIndex = 675;

            this.RB_IsContractorsNO.AutoSize = true;
            this.RB_IsContractorsNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsContractorsNO.Name = "RB_IsContractorsNO";
            this.RB_IsContractorsNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsContractorsNO.TabIndex = 676;
            this.RB_IsContractorsNO.TabStop = true;
            this.RB_IsContractorsNO.Text = "NO";
            this.RB_IsContractorsNO.UseVisualStyleBackColor = true;
            this.RB_IsContractorsNO.CheckedChanged += new System.EventHandler(this.RB_IsContractors_CheckedChanged);

            this.RB_IsContractorsYES.AutoSize = true;
            this.RB_IsContractorsYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsContractorsYES.Name = "RB_IsContractorsYES";
            this.RB_IsContractorsYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsContractorsYES.TabIndex = 675;
            this.RB_IsContractorsYES.TabStop = true;
            this.RB_IsContractorsYES.Text = "YES";
            this.RB_IsContractorsYES.UseVisualStyleBackColor = true;
            this.RB_IsContractorsYES.CheckedChanged += new System.EventHandler(this.RB_IsContractors_CheckedChanged);

            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 3;

            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 4;
            // 
            // dBRainDate
            // 
            this.dBRainDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBRainDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBRainDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBRainDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBRainDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBRainDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBRainDate.DroppedDown = false;
            this.dBRainDate.Location = new System.Drawing.Point(16, 1359);
            this.dBRainDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBRainDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBRainDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBRainDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBRainDate.Name = "dBRainDate";
            this.dBRainDate.Required = false;
            this.dBRainDate.Size = new System.Drawing.Size(121, 21);
            this.dBRainDate.TabIndex = 204;
            this.dBRainDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBRainDate.Value = dateTimeClass1;
            // 
            // dBCoverageToDate
            // 
            this.dBCoverageToDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBCoverageToDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBCoverageToDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBCoverageToDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBCoverageToDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBCoverageToDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBCoverageToDate.DroppedDown = false;
            this.dBCoverageToDate.Location = new System.Drawing.Point(336, 888);
            this.dBCoverageToDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBCoverageToDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBCoverageToDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBCoverageToDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBCoverageToDate.Name = "dBCoverageToDate";
            this.dBCoverageToDate.Required = false;
            this.dBCoverageToDate.Size = new System.Drawing.Size(121, 21);
            this.dBCoverageToDate.TabIndex = 169;
            this.dBCoverageToDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBCoverageToDate.Value = dateTimeClass2;
            // 
            // dBEventToDate
            // 
            this.dBEventToDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEventToDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEventToDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEventToDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEventToDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEventToDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEventToDate.DroppedDown = false;
            this.dBEventToDate.Location = new System.Drawing.Point(336, 828);
            this.dBEventToDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEventToDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEventToDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEventToDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEventToDate.Name = "dBEventToDate";
            this.dBEventToDate.Required = false;
            this.dBEventToDate.Size = new System.Drawing.Size(121, 21);
            this.dBEventToDate.TabIndex = 162;
            this.dBEventToDate.TabStop = false;
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.dBEventToDate.Value = dateTimeClass3;
            // 
            // dBCoverageFromDate
            // 
            this.dBCoverageFromDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBCoverageFromDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBCoverageFromDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBCoverageFromDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBCoverageFromDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBCoverageFromDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBCoverageFromDate.DroppedDown = false;
            this.dBCoverageFromDate.Location = new System.Drawing.Point(107, 887);
            this.dBCoverageFromDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBCoverageFromDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBCoverageFromDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBCoverageFromDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBCoverageFromDate.Name = "dBCoverageFromDate";
            this.dBCoverageFromDate.Required = false;
            this.dBCoverageFromDate.Size = new System.Drawing.Size(121, 21);
            this.dBCoverageFromDate.TabIndex = 167;
            this.dBCoverageFromDate.TabStop = false;
            dateTimeClass4.Value = new System.DateTime(((long)(0)));
            this.dBCoverageFromDate.Value = dateTimeClass4;
            // 
            // dBEventFromDate
            // 
            this.dBEventFromDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEventFromDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEventFromDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEventFromDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEventFromDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEventFromDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEventFromDate.DroppedDown = false;
            this.dBEventFromDate.Location = new System.Drawing.Point(107, 828);
            this.dBEventFromDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEventFromDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEventFromDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEventFromDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEventFromDate.Name = "dBEventFromDate";
            this.dBEventFromDate.Required = false;
            this.dBEventFromDate.Size = new System.Drawing.Size(121, 21);
            this.dBEventFromDate.TabIndex = 160;
            this.dBEventFromDate.TabStop = false;
            dateTimeClass5.Value = new System.DateTime(((long)(0)));
            this.dBEventFromDate.Value = dateTimeClass5;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.Location = new System.Drawing.Point(16, 291);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(578, 110);
            this.ucAddress.TabIndex = 122;
            // 
            // ucAddressEA
            // 
            this.ucAddressEA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddressEA.Location = new System.Drawing.Point(16, 485);
            this.ucAddressEA.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddressEA.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddressEA.Name = "ucAddressEA";
            this.ucAddressEA.Size = new System.Drawing.Size(578, 110);
            this.ucAddressEA.TabIndex = 140;
            // 
            // SpecialEventAppF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "SpecialEventAppF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.SpecialEventAppF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SpecialEventAppF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panelGeneralInformation.ResumeLayout(false);
            this.panelGeneralInformation.PerformLayout();
            this.panelIsEventPlacePremises.ResumeLayout(false);
            this.panelIsEventPlacePremises.PerformLayout();
            this.panelIsEntertainment.ResumeLayout(false);
            this.panelIsEntertainment.PerformLayout();
            this.panelRainDate.ResumeLayout(false);
            this.panelRainDate.PerformLayout();
            this.panelHeavyMachinery.ResumeLayout(false);
            this.panelHeavyMachinery.PerformLayout();
            this.panelIsAdditionalDates.ResumeLayout(false);
            this.panelIsAdditionalDates.PerformLayout();
            this.panelTribalCourt.ResumeLayout(false);
            this.panelTribalCourt.PerformLayout();
            this.panelWebSite.ResumeLayout(false);
            this.panelWebSite.PerformLayout();
            this.panelHistory.ResumeLayout(false);
            this.panelHistory.PerformLayout();
            this.panelLiquorLiability.ResumeLayout(false);
            this.panelLiquorLiability.PerformLayout();
            this.panelIsBYOBPermitted.ResumeLayout(false);
            this.panelIsBYOBPermitted.PerformLayout();
            this.panelIsAlcoholSold.ResumeLayout(false);
            this.panelIsAlcoholSold.PerformLayout();
            this.panelIsAlcoholBeverages.ResumeLayout(false);
            this.panelIsAlcoholBeverages.PerformLayout();
            this.panelIsProfessionalBartender.ResumeLayout(false);
            this.panelIsProfessionalBartender.PerformLayout();
            this.panelIsAlcoholVendorRequiresLimits.ResumeLayout(false);
            this.panelIsAlcoholVendorRequiresLimits.PerformLayout();
            this.panelIsApplicantAlcoholVendor.ResumeLayout(false);
            this.panelIsApplicantAlcoholVendor.PerformLayout();
            this.panelCGL.ResumeLayout(false);
            this.panelCGL.PerformLayout();
            this.panelCarShow.ResumeLayout(false);
            this.panelCarShow.PerformLayout();
            this.panelIsBurnoutRacesFlame.ResumeLayout(false);
            this.panelIsBurnoutRacesFlame.PerformLayout();
            this.panelIsStationaryEnginesOff.ResumeLayout(false);
            this.panelIsStationaryEnginesOff.PerformLayout();
            this.panelHealthFair.ResumeLayout(false);
            this.panelHealthFair.PerformLayout();
            this.panelIsMedicalHealthTreatment.ResumeLayout(false);
            this.panelIsMedicalHealthTreatment.PerformLayout();
            this.panelVehicleEvent.ResumeLayout(false);
            this.panelVehicleEvent.PerformLayout();
            this.panelIsRodeoTransferAreas.ResumeLayout(false);
            this.panelIsRodeoTransferAreas.PerformLayout();
            this.panelIsAudienceParticipation.ResumeLayout(false);
            this.panelIsAudienceParticipation.PerformLayout();
            this.panelIsSpectatorPermittedPit.ResumeLayout(false);
            this.panelIsSpectatorPermittedPit.PerformLayout();
            this.panelIsVenueProvideCatchFence.ResumeLayout(false);
            this.panelIsVenueProvideCatchFence.PerformLayout();
            this.panelIsBarriersPermanent.ResumeLayout(false);
            this.panelIsBarriersPermanent.PerformLayout();
            this.panelIsEnsureSpectatorSafety.ResumeLayout(false);
            this.panelIsEnsureSpectatorSafety.PerformLayout();
            this.panelIsVenueDesigned.ResumeLayout(false);
            this.panelIsVenueDesigned.PerformLayout();
            this.panelAthleticEvent.ResumeLayout(false);
            this.panelAthleticEvent.PerformLayout();
            this.panelIsCoverageDesired.ResumeLayout(false);
            this.panelIsCoverageDesired.PerformLayout();
            this.panelParadeEvent.ResumeLayout(false);
            this.panelParadeEvent.PerformLayout();
            this.panelIsPermittedThrow.ResumeLayout(false);
            this.panelIsPermittedThrow.PerformLayout();
            this.panelIsParadeRouteApproved.ResumeLayout(false);
            this.panelIsParadeRouteApproved.PerformLayout();
            this.panelConcert.ResumeLayout(false);
            this.panelConcert.PerformLayout();
            this.panelIsSpecialEffects.ResumeLayout(false);
            this.panelIsSpecialEffects.PerformLayout();
            this.panelIsPyrotechnics.ResumeLayout(false);
            this.panelIsPyrotechnics.PerformLayout();
            this.panelIsSecurityContractorsInsurance.ResumeLayout(false);
            this.panelIsSecurityContractorsInsurance.PerformLayout();
            this.panelEventFeature.ResumeLayout(false);
            this.panelEventFeature.PerformLayout();
            this.panelIsAttendeesPermittedSwim.ResumeLayout(false);
            this.panelIsAttendeesPermittedSwim.PerformLayout();
            this.panelIsWaterHazards.ResumeLayout(false);
            this.panelIsWaterHazards.PerformLayout();
            this.panelIsDunkTanks.ResumeLayout(false);
            this.panelIsDunkTanks.PerformLayout();
            this.panelIsOvernightCamping.ResumeLayout(false);
            this.panelIsOvernightCamping.PerformLayout();
            this.panelIsFirearmsFireworks.ResumeLayout(false);
            this.panelIsFirearmsFireworks.PerformLayout();
            this.panelIsAnimalRidesCertificate.ResumeLayout(false);
            this.panelIsAnimalRidesCertificate.PerformLayout();
            this.panelIsAnimalRides.ResumeLayout(false);
            this.panelIsAnimalRides.PerformLayout();
            this.panelIsReboundingDevicesCertificate.ResumeLayout(false);
            this.panelIsReboundingDevicesCertificate.PerformLayout();
            this.panelIsReboundingDevices.ResumeLayout(false);
            this.panelIsReboundingDevices.PerformLayout();
            this.panelIsMechanicalRidesDevices.ResumeLayout(false);
            this.panelIsMechanicalRidesDevices.PerformLayout();
            this.panelIsContractors.ResumeLayout(false);
            this.panelIsContractors.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
