/*
 * Runs the Special Event application page as a Windows Forms form that hosts a header and menu
 * child form and a scrolling body of question panels. On Load it builds the toolbar, embeds the
 * header and menu, fills the dropdowns and then calls ShowValues, which clears every panel and
 * reloads it through the section Get methods. SUBMIT writes the controls back through the section
 * Set methods in the same section order. SUBMIT is reached from the toolbar and menu submit events
 * (only while this form is active), from the Previous and Next buttons before tabbing, and from
 * closing when the user chooses to save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SubForms;
using Acord.GUI.SmallForms;
using Acord.SubForms;
using Acord.Rolodex;
using OBTEDEX.Tags.Acord.BaseItems;
using System.IO;
using USD.Data;
using System.Xml.XPath;
using OBTEDEX.Tags;
using USD.Common.Helpers;

namespace Acord.GUI.Supplementals
{
    public partial class SpecialEventAppF : Form
    {
        #region Controls
        /// <summary>
        /// Designer-owned container. Controls in this region are created by InitializeComponent, so
        /// none of them can be used before the constructor has called it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsStatusAppName;
        private TableLayoutPanel tlPanelMain;
        private TableLayoutPanel tlPanelBody;
        private Panel panelPrevNext;
        private Button btnNext;
        private Button btnPrevious;
        private Panel panelHeaderForm;
        private Panel panelMenuForm;
        private Panel panelBuildersRiskHeader;
        private Label lblPropertyCoverage;
        private Panel panelGeneralInformation;
        private TextBox TB_EventTypeOther;
        private Label label2;
        private ComboBox DDL_EventType;
        private Label label1;
        private TextBox TB_ApplicantResponsibility;
        private Label label4;
        private Label label3;
        private Label label5;
        private Panel panelWebSite;
        private RadioButton RB_IsWebSiteNO;
        private RadioButton RB_IsWebSiteYES;
        private TextBox TB_WebSite;
        private Label label6;
        private Label label12;
        private TextBox TB_AdditionalInsuredName;
        private Label label14;
        private TextBox TB_LocationIsOther;
        private ComboBox DDL_LocationIs;
        private Label label15;
        private Panel panelTribalCourt;
        private RadioButton RB_IsTribalCourtYES;
        private RadioButton RB_IsTribalCourtNO;
        private Label label16;
        private Label label19;
        private Label label22;
        private Label label21;
        private Label label23;
        private Label label24;
        private Label label25;
        private TextBox TB_DateDiffers;
        private Label label26;
        private TextBox TB_AdditionalDatesDescription;
        private Label label27;
        private Panel panelIsAdditionalDates;
        private RadioButton RB_IsAdditionalDatesNO;
        private RadioButton RB_IsAdditionalDatesYES;
        private Label label28;
        private Panel panelHeavyMachinery;
        private RadioButton RB_IsHeavyMachineryNO;
        private RadioButton RB_IsHeavyMachineryYES;
        private Label label29;
        private Label label30;
        private Panel panelRainDate;
        private RadioButton RB_IsRainDateNO;
        private RadioButton RB_IsRainDateYES;
        private Label label31;
        private Label label32;
        private ComboBox DDL_HoursEventTo;
        private ComboBox DDL_HoursEventToAMPM;
        private Label label34;
        private ComboBox DDL_HoursEventFrom;
        private ComboBox DDL_HoursEventFromAMPM;
        private Label label33;
        private TextBox TB_EventHoursDescription;
        private Label label35;
        private TextBox TB_Schedule;
        private Label label36;
        private TextBox TB_EntertainmentDescription;
        private Label label37;
        private Panel panelIsEntertainment;
        private RadioButton RB_IsEntertainmentNO;
        private RadioButton RB_IsEntertainmentYES;
        private Label label38;
        private TextBox TB_TotalAttendees;
        private Label label39;
        private TextBox TB_AverageAgeAttendees;
        private Label label40;
        private TextBox TB_VendorEstimatedAttendees;
        private Label label41;
        private TextBox TB_MaximumCapacity;
        private Label label42;
        private TextBox TB_CoverageDesiredLimits;
        private ComboBox DDL_CoverageDesired;
        private Label label44;
        private Label label43;
        private Panel panelHistory;
        private Label label45;
        private TextBox TB_EventYearsHeld;
        private Label label46;
        private TextBox TB_TotalAttendance;
        private Label label47;
        /// <summary>
        /// ClearInsiderFields finds this combo by its Name string and refills it instead of
        /// selecting index 0, so renaming the control changes how it is cleared.
        /// </summary>
        private CarrierComboBox fCarrier;
        private Label label48;
        private Label label50;
        private TextBox TB_HistoryPolicyNumber;
        private Label label49;
        private USD.Controls.CurrencyBox CBHistoryPremium;
        private Panel panelLiquorLiability;
        private Panel panelCGL;
        private Label label52;
        private Label label53;
        private TextBox TB_NumberAttendeesAlcoholDaily;
        private Label label54;
        private TextBox TB_ApplicantAlcoholVendorList;
        private Label label56;
        private Panel panelIsApplicantAlcoholVendor;
        private RadioButton RB_IsApplicantAlcoholVendorNO;
        private RadioButton RB_IsApplicantAlcoholVendorYES;
        private Label label55;
        private TextBox TB_AlcoholVendorMinimumRequirement;
        private Label label57;
        private Panel panelIsAlcoholVendorRequiresLimits;
        private RadioButton RB_IsAlcoholVendorRequiresLimitsNO;
        private RadioButton RB_IsAlcoholVendorRequiresLimitsYES;
        private Label label58;
        private TextBox TB_AlcoholDispensed;
        private Label label59;
        private Panel panelIsProfessionalBartender;
        private RadioButton RB_IsAlcoholDispensedBartenderNO;
        private RadioButton RB_IsAlcoholDispensedBartenderYES;
        private Label label60;
        private TextBox TB_ExperiencePersonServingAlcohol;
        private Label label61;
        private TextBox TB_PreventAlcoholMeasures;
        private Label label62;
        private ComboBox DDL_ApplicantLiquorLicense;
        private Label label63;
        private Panel panelIsAlcoholBeverages;
        private RadioButton RB_IsAlcoholBeveragesNO;
        private RadioButton RB_IsAlcoholBeveragesYES;
        private Label label64;
        private TextBox TB_GrossAlcoholReceipts;
        private Label label65;
        private Panel panelIsAlcoholSold;
        private RadioButton RB_IsAlcoholSoldNO;
        private RadioButton RB_IsAlcoholSoldYES;
        private Label label66;
        private Panel panelIsBYOBPermitted;
        private RadioButton RB_IsBYOBPermittedNO;
        private RadioButton RB_IsBYOBPermittedYES;
        private Label label67;
        private Panel panelEventFeature;
        private Label label68;
        private Panel panelIsMechanicalRidesDevices;
        private RadioButton RB_IsMechanicalRidesDevicesNO;
        private RadioButton RB_IsMechanicalRidesDevicesYES;
        private Label label69;
        private TextBox TB_ReboundingDevices;
        private Label label70;
        private Panel panelIsReboundingDevices;
        private RadioButton RB_IsReboundingDevicesNO;
        private RadioButton RB_IsReboundingDevicesYES;
        private Label label71;
        private Panel panelIsReboundingDevicesCertificate;
        private RadioButton RB_IsReboundingDevicesCertificateNO;
        private RadioButton RB_IsReboundingDevicesCertificateYES;
        private Label label72;
        private Panel panelIsAnimalRidesCertificate;
        private RadioButton RB_IsAnimalRidesCertificateNO;
        private RadioButton RB_IsAnimalRidesCertificateYES;
        private Label label74;
        private Panel panelIsAnimalRides;
        private RadioButton RB_IsAnimalRidesNO;
        private RadioButton RB_IsAnimalRidesYES;
        private Label label73;
        private Panel panelIsFirearmsFireworks;
        private RadioButton RB_IsFirearmsFireworksNO;
        private RadioButton RB_IsFirearmsFireworksYES;
        private Label label75;
        private Panel panelIsOvernightCamping;
        private RadioButton RB_IsOvernightCampingNO;
        private RadioButton RB_IsOvernightCampingYES;
        private Label label76;
        private Panel panelIsDunkTanks;
        private RadioButton RB_IsDunkTanksNO;
        private RadioButton RB_IsDunkTanksYES;
        private Label label77;
        private TextBox TB_WaterHazards;
        private Label label78;
        private Panel panelIsWaterHazards;
        private RadioButton RB_IsWaterHazardsNO;
        private RadioButton RB_IsWaterHazardsYES;
        private Label label79;
        private TextBox TB_AttendeesPermittedSwim;
        private Label label80;
        private Panel panelIsAttendeesPermittedSwim;
        private RadioButton RB_IsAttendeesPermittedSwimNO;
        private RadioButton RB_IsAttendeesPermittedSwimYES;
        private Label label81;
        private TextBox TB_Contractors;
        private Label label82;
        private Label label83;
        private Panel panelIsContractors;
        private RadioButton RB_IsContractorsNO;
        private RadioButton RB_IsContractorsYES;
        private Label label85;
        private TextBox TB_ContractorsRequiredLimit;
        private TextBox TB_ContractorsOwnInsurance;
        private Label label84;
        private Label label86;
        private TextBox TB_SecurityMeasures;
        private ComboBox DDL_SecurityProvided;
        private Label label87;
        private Label label88;
        private Panel panelIsSecurityContractorsInsurance;
        private RadioButton RB_IsSecurityContractorsInsuranceNO;
        private RadioButton RB_IsSecurityContractorsInsuranceYES;
        private Label label90;
        private Label label89;
        private TextBox TB_ConcertPerformersNames;
        private TextBox TB_ConcertMusicType;
        private Label label91;
        private ComboBox DDL_ConcertPerformers;
        private Label label92;
        private Panel panelIsPyrotechnics;
        private RadioButton RB_IsPyrotechnicsNO;
        private RadioButton RB_IsPyrotechnicsYES;
        private Label label93;
        private Panel panelIsSpecialEffects;
        private RadioButton RB_IsSpecialEffectsNO;
        private RadioButton RB_IsSpecialEffectsYES;
        private Label label94;
        private TextBox TB_SpecialEffects;
        private Label label95;
        private Panel panelConcert;
        private Label label102;
        private Panel panelParadeEvent;
        private TextBox TB_ParadeRoute;
        private Label label97;
        private Label label99;
        private TextBox TB_ParadeRouteApproved;
        private Panel panelIsPermittedThrow;
        private RadioButton RB_IsPermittedThrowNO;
        private RadioButton RB_IsPermittedThrowYES;
        private Label label100;
        private Panel panelIsParadeRouteApproved;
        private RadioButton RB_IsParadeRouteApprovedNO;
        private RadioButton RB_IsParadeRouteApprovedYES;
        private Label label101;
        private Label label96;
        private Panel panelAthleticEvent;
        private Label label98;
        private TextBox TB_AthleticEvent;
        private Panel panelIsCoverageDesired;
        private RadioButton RB_IsCoverageDesiredNO;
        private RadioButton RB_IsCoverageDesiredYES;
        private Label label104;
        private Label label105;
        private ComboBox DDL_AthleticType;
        private Label label103;
        private Panel panelVehicleEvent;
        private Panel panelIsVenueDesigned;
        private RadioButton RB_IsVenueDesignedNO;
        private RadioButton RB_IsVenueDesignedYES;
        private Label label108;
        private Panel panelIsEnsureSpectatorSafety;
        private RadioButton RB_IsEnsureSpectatorSafetyNO;
        private RadioButton RB_IsEnsureSpectatorSafetyYES;
        private Label label106;
        private TextBox TB_EnsureSpectatorSafety;
        private Label label107;
        private Panel panelIsBarriersPermanent;
        private RadioButton RB_IsBarriersPermanentNO;
        private RadioButton RB_IsBarriersPermanentYES;
        private Label label109;
        private TextBox TB_BarriersHeight;
        private Label label110;
        private TextBox TB_DistanceBarriersSpectators;
        private Label label111;
        private Panel panelIsVenueProvideCatchFence;
        private RadioButton RB_IsVenueProvideCatchFenceNO;
        private RadioButton RB_IsVenueProvideCatchFenceYES;
        private Label label112;
        private Panel panelIsSpectatorPermittedPit;
        private RadioButton RB_IsSpectatorPermittedPitNO;
        private RadioButton RB_IsSpectatorPermittedPitYES;
        private Label label113;
        private Panel panelIsAudienceParticipation;
        private RadioButton RB_IsAudienceParticipationNO;
        private RadioButton RB_IsAudienceParticipationYES;
        private Label label114;
        private Panel panelIsRodeoTransferAreas;
        private RadioButton RB_IsRodeoTransferAreasNO;
        private RadioButton RB_IsRodeoTransferAreasYES;
        private Label label115;
        private Label label116;
        private Panel panelHealthFair;
        private Label label117;
        private Panel panelIsMedicalHealthTreatment;
        private RadioButton RB_IsMedicalHealthTreatmentNO;
        private RadioButton RB_IsMedicalHealthTreatmentYES;
        private Label label118;
        private Panel panelCarShow;
        private Label label119;
        private Panel panelIsStationaryEnginesOff;
        private RadioButton RB_IsStationaryEnginesOffNO;
        private RadioButton RB_IsStationaryEnginesOffYES;
        private Label label120;
        private Panel panelIsBurnoutRacesFlame;
        private RadioButton RB_IsBurnoutRacesFlameNO;
        private RadioButton RB_IsBurnoutRacesFlameYES;
        private Panel panelIsEventPlacePremises;
        private RadioButton RB_IsEventPlacePremisesYES;
        private RadioButton RB_IsEventPlacePremisesNO;
        private Label label121;
        private Label label123;
        private TextBox TB_AdditionalInsuredInterest;
        private Label label122;
        private TextBox TB_LossesClaims;
        private Label label127;
        private Button btnHelpEventDate;
        private ComboBox DDL_MinutesEventTo;
        private ComboBox DDL_MinutesEventFrom;
        private Button btnHelpSchedule;
        private Button btnHelpConcertEvent;
        private Button btnHelpParadeEvent;
        private Button btnAthleticEvent;
        private Button btnHelpMotorEvent;
        private Button btnHelpCarShow;
        /// <summary>
        /// Each of the five date boxes gets the shared style from myF.SetDateBoxStyle in
        /// SetDefault.
        /// </summary>
        private USD.Controls.DateBox dBCoverageToDate;
        private USD.Controls.DateBox dBEventToDate;
        private USD.Controls.DateBox dBCoverageFromDate;
        private USD.Controls.DateBox dBEventFromDate;
        private USD.Controls.DateBox dBRainDate;
        private Label label7;
        /// <summary>
        /// ClearInsiderFields resets each UCAddress by giving it a freshly created BaseAddress
        /// rather than by clearing its text.
        /// </summary>
        private UCAddress ucAddress;
        private UCAddress ucAddressEA;
        #endregion

        #region Constructors
        /// <summary>
        /// Both child forms stay null until SetDefault runs during Load, which is why
        /// VisibleChanged checks menuform for null before using it.
        /// </summary>
        MenuForm menuform;
        HeaderForm headerform;

        /// <summary>
        /// Created in SetDefault. It is added to the application's message filters when this form
        /// is activated and removed on deactivation and on close, so it only acts while this form
        /// is in front.
        /// </summary>
        ScrollableControlMessageFilter filter;

        /// <summary>
        /// InitializeComponent must run first because Initialize works on the form it builds.
        /// Data-dependent setup waits for Form_Load.
        /// </summary>
        public SpecialEventAppF()
        {
            InitializeComponent();
            Initialize();
        }
        #endregion

        /// <summary>
        /// Light setup only: the form is passed to myF.SetDoubleBuffered. Toolbar, child forms and
        /// data loading happen later in SetDefault.
        /// </summary>
        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }

        #region Functions
        /// <summary>
        /// Defaults to true. When a caller sets it to false, FormClosing lets the form close with
        /// no prompt and no SUBMIT.
        /// </summary>
        public bool AskSaveWhenClose = true;

        /// <summary>
        /// The title bar and the status strip get different strings from Program.App.
        /// SetApplicationName later rebuilds the title alone.
        /// </summary>
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// The order matters here. The dropdowns must be filled before ShowValues runs, because
        /// CLEARFIELDS and ClearInsiderFields select index 0 and the section getters read and set
        /// the lists. EDControls runs just before the values are shown.
        /// </summary>
        private void SetDefault()
        {
            // OnSubmitRequired is reached through the type name, so it is a static event. Every
            // open instance of this form subscribes to it, and DoSubmitRequired lets only the
            // active one submit.
            DymanicToolbar.Create<SpecialEventAppF>(this);
            DymanicToolbar.OnSubmitRequired += new DymanicToolbar.SubmitRequired(DoSubmitRequired);

            // TopLevel has to be false before Parent is assigned, since WinForms rejects a
            // top-level form as a child control. The menu form below is embedded the same way.
            headerform = new HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Special Event App");
            headerform.Show();

            menuform = new MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            // The menu's submit event goes to the same handler as the toolbar's.
            menuform.OnSubmitRequired += new MenuForm.SubmitRequired(DoSubmitRequired);
            menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            menuform.Show();

            // The filter targets the scrolling body panel. The three handlers tie its registration
            // to this form's activation and lifetime.
            filter = new ScrollableControlMessageFilter(tlPanelBody);
            this.Activated += (sender, e) =>
            {
                Application.AddMessageFilter(filter);
            };
            this.Deactivate += (sender, e) =>
            {
                Application.RemoveMessageFilter(filter);
            };
            this.FormClosed += (sender, e) =>
            {
                Application.RemoveMessageFilter(filter);
            };

            // Default combo indexes are set first, and then fCarrier is filled on its own.
            myF.SetComboboxDefaultIndex(this);
            fCarrier.Fill();

            myF.SetDateBoxStyle(dBEventFromDate);
            myF.SetDateBoxStyle(dBEventToDate);
            myF.SetDateBoxStyle(dBCoverageFromDate);
            myF.SetDateBoxStyle(dBCoverageToDate);
            myF.SetDateBoxStyle(dBRainDate);

            // Hour and minute lists for the event time pickers. The arguments are passed unchanged
            // to the fill helpers.
            FillHoursDropDown(DDL_HoursEventFrom, 0, 12, 1, -1, true);
            FillHoursDropDown(DDL_HoursEventTo, 0, 12, 1, -1, true);
            FillMinutesDropDown(DDL_MinutesEventFrom, 0, 59, 1, -1, true);
            FillMinutesDropDown(DDL_MinutesEventTo, 0, 59, 1, -1, true);
           
            FillEventType();
            FillLocationIs();

            EDControls();
            // Last step of setup, once every list and read-only state is in place.
            ShowValues();
        }

        /// <summary>
        /// Each section is written from its controls in a fixed order: event type, general
        /// information, history, liquor liability, CGL. The title is then rebuilt so it shows
        /// whatever Program.App reports after the setters have run.
        /// </summary>
        private void SUBMIT()
        {  
            SetEventType();
            SetGeneralInformation();
            SetHistoryInformation();
            SetLiquorLiability();
            SetCGLInformation();

            SetApplicationName();
        }

        /// <summary>
        /// Everything is wiped before loading, so no value from an earlier application survives a
        /// reload. Focus then moves to the body panel and the scroll returns to the top left.
        /// </summary>
        private void ShowValues()
        {
            CLEARFIELDS();

            SpecialEventAppFillFields();

            SetApplicationName();

            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Resets the event type pair directly and then each section. Index 0 on an empty ComboBox
        /// throws, so FillEventType must have populated DDL_EventType before this runs.
        /// </summary>
        private void CLEARFIELDS()
        {
            DDL_EventType.SelectedIndex = 0;
            TB_EventTypeOther.Text = "";

            GeneralInformationClearFields();
            HistoryInformationClearFields();
            LiquorLiabilityClearFields();
            CGLClearFields();
        }

        /// <summary>
        /// Walks the control tree depth first and resets each control by its type. Radio buttons
        /// are unchecked, which leaves both YES and NO of a pair unselected. TextBoxes become
        /// empty, UCAddress gets a new address, and ComboBoxes go to index 0 when they have items.
        /// A control that has children is recursed into after its own reset. For example,
        /// panelGeneralInformation leads to panelWebSite, which clears RB_IsWebSiteYES,
        /// RB_IsWebSiteNO and, at the first level, TB_WebSite.
        /// </summary>
        private void ClearInsiderFields(Control obj)
        {
            foreach (Control item in obj.Controls)
            {
                if (item is RadioButton)
                {
                    (item as RadioButton).Checked = false;
                }

                if (item is TextBox)
                {
                    (item as TextBox).Text = "";
                }

                if (item is UCAddress)
                {
                    (item as UCAddress).SetAddress(TagFactory<OBTEDEX.Tags.Acord.BaseItems.BaseAddress>.Create(new OBTEDEX.Tags.Acord.BaseItems.BaseAddress.Meta()));
                }

                if (item is ComboBox)
                {
                    // Matched by name. An empty ComboBox other than this one is left untouched,
                    // which avoids the exception that setting index 0 would throw.
                    if (item.Name == "fCarrier")
                    {
                        fCarrier.Fill();
                    }
                    else if ((item as ComboBox).Items.Count > 0)
                    {
                        (item as ComboBox).SelectedIndex = 0;
                    }
                }

                // The recursion is what reaches the YES and NO radio buttons, which sit inside
                // their own sub-panels.
                if (item.HasChildren)
                {
                    ClearInsiderFields(item);
                }
            }
        }

        /// <summary>
        /// Clears the general information panel and everything nested inside it.
        /// </summary>
        private void GeneralInformationClearFields()
        {
            ClearInsiderFields(panelGeneralInformation);
        }

        /// <summary>
        /// Clears the history panel, including fCarrier (refilled), the policy number and the
        /// premium box.
        /// </summary>
        private void HistoryInformationClearFields()
        {
            ClearInsiderFields(panelHistory);
        }

        /// <summary>
        /// Clears the liquor liability questions and their nested YES/NO panels.
        /// </summary>
        private void LiquorLiabilityClearFields()
        {
            ClearInsiderFields(panelLiquorLiability);
        }

        /// <summary>
        /// Clears each event-kind panel in turn (features, athletic, parade, motor vehicle, health
        /// fair, car show) and then panelCGL.
        /// </summary>
        private void CGLClearFields()
        {
            ClearInsiderFields(panelEventFeature);

            ClearInsiderFields(panelAthleticEvent);

            ClearInsiderFields(panelParadeEvent);

            ClearInsiderFields(panelVehicleEvent);

            ClearInsiderFields(panelHealthFair);

            ClearInsiderFields(panelCarShow);

            ClearInsiderFields(panelCGL);
        }

        /// <summary>
        /// Mirrors SUBMIT, reading each section into its controls in the same order that SUBMIT
        /// writes them.
        /// </summary>
        private void SpecialEventAppFillFields()
        {
            GetEventType();
            GetGeneralInformation();
            GetHistoryInformation();
            GetLiquorLiability();
            GetCGLInformation();
        }
        #endregion

        #region Form Contents

        /// <summary>
        /// Handles exist by Load, so embedding the child forms and filling the lists happens here
        /// instead of in the constructor.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread it posts itself asynchronously with
        /// BeginInvoke and returns at once, so the real work always runs on the UI thread.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            // ShowValues also clears and rebuilds the title, so this reload ends with freshly
            // loaded fields and an updated caption.
            CLEARFIELDS();
            ShowValues();

            SetApplicationName();
        }
        #endregion

        #region Submit Function
        /// <summary>
        /// Shared handler for the static toolbar event and the menu event. Comparing against the
        /// application's active form keeps background instances of this form from writing their
        /// controls.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }
        #endregion

        #region SetApplicationName
        /// <summary>
        /// Called after SUBMIT and after loading, since the title depends on application state.
        /// </summary>
        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }
        #endregion

        #region ProcessKeys
        /// <summary>
        /// Makes Enter act like Tab for single-line inputs. Enter in a one-line TextBox such as
        /// TB_TotalAttendees moves focus to the next control. Returning false for a multiline
        /// TextBox, a RichTextBox, a Form or a UserControl leaves Enter to that control instead.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData;

            switch (key)
            {
                case Keys.Enter:
                    if (ActiveControl is TextBox)
                    {
                        if ((ActiveControl as TextBox).Multiline)
                        {
                            // Lets a multiline box take Enter itself, for example to start a new
                            // line.
                            return false;
                        }
                    }

                    if (ActiveControl is RichTextBox)
                        return false;

                    if (ActiveControl is Form)
                        return false;

                    if (ActiveControl is UserControl)
                        return false;
                    // The key is replaced, not passed through, so the base class handles a Tab.
                    return base.ProcessDialogKey(Keys.Tab);
            }
            // Any key other than Enter gets the default dialog-key handling.
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        /// <summary>
        /// Each time the form is shown or hidden, the menu's Other button is marked active and the
        /// body scrolls back to the top.
        /// </summary>
        private void SpecialEventAppF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
            {
                menuform.SetActiveButton(MenuForm.ButtonEnum.Other);
            }

            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Yes runs SUBMIT and then saves. If the save reports failure, the close is cancelled and
        /// the form stays open. No closes without saving. Cancel stops the close.
        /// </summary>
        private void SpecialEventAppF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                // Brings this form to the front so the confirmation appears over the form it
                // concerns.
                this.BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                // Without the save prompt, the close always proceeds.
                e.Cancel = false;
            }
        }       

        #region Event Type
        private void DDL_EventType_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDEventType();
        }

        /// <summary>
        /// The free-text box is editable only when the selected text is exactly "Other", and the
        /// comparison is case-sensitive. Choosing another type makes it read-only but keeps any
        /// text already typed.
        /// </summary>
        private void EDEventType()
        {
            TB_EventTypeOther.ReadOnly = 
            DDL_EventType.Text != "Other";
        }
        #endregion

        #region Location is
        private void DDL_LocationIs_SelectedIndexChanged(object sender, EventArgs e)
        {
            EDLocationIs();
        }

        /// <summary>
        /// Same rule for the location: TB_LocationIsOther is writable only while DDL_LocationIs
        /// shows "Other".
        /// </summary>
        private void EDLocationIs()
        {
            TB_LocationIsOther.ReadOnly =
            DDL_LocationIs.Text != "Other";
        }
        #endregion  

        /// <summary>
        /// Letters are swallowed and digits allowed. Every other character, including Backspace and
        /// punctuation, keeps its default unhandled state and reaches the combo.
        /// </summary>
        private void DDL_MinutesEvent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar)) e.Handled = true;
            if (char.IsDigit(e.KeyChar)) e.Handled = false;
        }

        /// <summary>
        /// Normalizes a minute combo to two digits when focus leaves it. "7" becomes "07" and "45"
        /// stays "45". "75", "-5", "ab" and empty text all become "00". int.TryParse accepts
        /// surrounding spaces, so " 5" becomes "05".
        /// </summary>
        private void DDL_MinutesEvent_Leave(object sender, EventArgs e)
        {
            int result;

            if (int.TryParse((sender as ComboBox).Text, out result))
            {
                if (result >= 0 && result <= 59)
                {
                    (sender as ComboBox).Text = result >= 0 && result <= 9 ? "0" + result : result.ToString();
                }
                else
                {
                    (sender as ComboBox).Text = "00";
                }
            }
            else
            {
                (sender as ComboBox).Text = "00";
            }
        }

        /// <summary>
        /// Writes the current controls first so nothing is lost, then asks the application context
        /// to move to the previous form.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        /// <summary>
        /// Same as Previous but moves forward to the next form.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

    }
}
