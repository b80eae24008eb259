/*
 * Keeps one top-level window of a WinForms application visible at a time, switching among 45 page
 * forms that are each named by an ApplicationForms value and held in a matching field. Pages are
 * built on first show and reused afterward. SetActiveForm jumps to any page, while TabActiveForm
 * steps through the enum's numeric order with a few group jumps. Every switch hides the outgoing
 * page, carries its window state and normal bounds over to the incoming page, records the incoming
 * handle on Program.AppInstance and brings it to the front. Closing any page ends the message loop
 * unless CloseBit is cleared, which InitFormAppStateChanged does while it disposes every shown
 * page except the two client information pages. Start must run before any navigation, because it
 * creates those two pages and sets the current page.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;
using Acord.GUI.Bonds.FidelityCrimeApp;
using Acord.GUI.Bonds.LiquorLicenseBond;
using Acord.GUI.Bonds.MotorVehicleDealerBond;
using Acord.GUI.Bonds.SecurityLicenseApp;
using Acord.GUI.Bonds.StreetObstructionBond;
using Acord.GUI.Forms;
using Acord.GUI.Forms.BuildersRisk;
using Acord.GUI.Forms.CertificateHolders;
using Acord.GUI.Forms.CertificateProperty;
using Acord.GUI.Forms.CommercialAuto;
using Acord.GUI.Forms.Contractors;
using Acord.GUI.Forms.EquipmentFloater;
using Acord.GUI.Forms.FinanceOptions;
using Acord.GUI.Forms.GeneralLiability;
using Acord.GUI.Forms.Velnoto.WorkersComp;
using Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto;
using Acord.GUI.Forms.PersonalLines.Coverages.Residential;
using Acord.GUI.Forms.PersonalLines.Coverages.Umbrella;
using Acord.GUI.Forms.PersonalLines.Coverages.Watercraft;
using Acord.GUI.Forms.PersonalLines.Insured;
using Acord.GUI.Forms.PriorInsurance;
using Acord.GUI.Forms.PropertyCoverage;
using Acord.GUI.Forms.PropertyCoverage.Evidence;
using Acord.GUI.Forms.PropertyEvidence;
using Acord.GUI.Forms.UmbrellaExcess;
using Acord.GUI.Forms.WorkersComp;
using Acord.GUI.OtherForms.Affidavit;
using Acord.GUI.OtherForms.AntiArson;
using Acord.GUI.OtherForms.CancellationRequest;
using Acord.GUI.OtherForms.GeneralLiabilityNoticeOccurrence;
using Acord.GUI.OtherForms.PropertyLossNotice;
using Acord.GUI.OtherForms.TotalCost;
using Acord.GUI.Supplementals;
using USD.Common.Helpers;
using USD.Data;
using USD.Refresher;
using USD.Sys;

namespace Acord
{
    /// <summary>
    /// Within this class the message loop is ended by ExitThread, called from ActiveForm_Closed or
    /// Application_ApplicationExit.
    /// </summary>
    internal class AppContext : ApplicationContext
    {
        /// <summary>
        /// Member order is the tab order. GetNextForm and GetPreviousForm add or subtract one from
        /// the numeric value, so inserting, removing or moving a member changes which page Next or
        /// Back reaches.
        /// </summary>
        public enum ApplicationForms
        {
            /// <summary>
            /// First member. IsFirst and GetPreviousForm treat it as the start of the tab order.
            /// </summary>
            ClientInformation,
            PriorInsurance,
            GeneralLiability,
            PropertyCoverage, CertificateProperty, AntiArson,
            CertificateHolders,
            BuildersRisk,
            /// <summary>
            /// GetNextForm sends WCWorkersComp, WCPolicyIncluded and WCPolicyExcluded straight to
            /// CommAutoVehicles. WCCertificate and VelnotoWorkersComp are reached only by
            /// SetActiveForm. Stepping back from any page in this group, or from CommAutoVehicles,
            /// returns to WCWorkersComp.
            /// </summary>
            WCWorkersComp, WCPolicyIncluded, WCPolicyExcluded, WCCertificate, VelnotoWorkersComp,
            CommAutoVehicles, CommAutoDrivers, CommAutoTruckers, CommAutoCoverages, CommAutoGarageDealers,
            Contractors, ContractorsSupplemental,
            AffiDavit,
            FinanceOptions,
            SecurityLicenseApp,
            FidelityCrimeApp,
            StreetObstructionBond,
            LiquorLicenseBond,
            MotorVehicleDealerBond,
            SuppSpecialEventApp, SuppRestaurant,
            TotalCostForm,
            EquipmentFloater,
            UmbrellaExcess,
            PropertyEvidence,
            PropertyCoverageEvidence,
            GeneralLiabilityNoticeOccurrence,
            PropertyLossNotice,
            /// <summary>
            /// Last page reachable by Next. IsLast and GetNextForm stop here.
            /// </summary>
            CancellationRequest,
            /// <summary>
            /// These pages sit after CancellationRequest, so stepping forward through the
            /// commercial sequence never reaches them. PLClientInfo is reached through Start,
            /// SetStartForm or SetActiveForm.
            /// </summary>
            PLClientInfo, PLResidential, PLUmbrella, PLWatercraft, PLPersonalAutoVehicles, PLPersonalAutoDrivers, PLPersonalAutoCoverages, PLPersonalAutoMoreInfo
        }

        /// <summary>
        /// Window state and normal-mode bounds taken from the page last hidden and applied to the
        /// next page shown. Size and Location stay at zero and (0,0) until a page is hidden in
        /// Normal state.
        /// </summary>
        private FormWindowState ActiveFormWindowsState;
        private Size ActiveFormSize;
        private Point ActiveFormLocation;
        /// <summary>
        /// The page currently shown. It holds ClientInformation until Start sets it, and it keeps
        /// its value when InitFormAppStateChanged disposes that page.
        /// </summary>
        private ApplicationForms AppFormsCurrent;

        /// <summary>
        /// Pages that have been shown. ShowActiveForm adds a page only when it is missing, and
        /// entries are never removed, so disposal may revisit pages that are already disposed;
        /// DisposeForm skips those.
        /// </summary>
        private readonly List<ApplicationForms> AppForms;

        /// <summary>
        /// One field per ApplicationForms member. Each stays null until CreateForm first builds
        /// that page, and it is replaced by a new instance if the old one was disposed.
        /// </summary>
        private ClientInfoF ClientInfoForm;
        private PropertyCoverageF PropertyCoverageForm;
        private GUI.Forms.CertificateProperty.CertificatePropertyF CertificatePropertyForm;
        private GeneralLiabilityF GeneralLiabilityForm;
        private ContractorsF ContractorsForm;
        private GUI.Forms.Contractors.SupplementalF ContractorsSupplementalForm;
        private GUI.Forms.CertificateHolders.CertificateHoldersF CertificateHoldersForm;
        private PriorInsuranceF PriorInsuranceForm;
        private GUI.Forms.WorkersComp.WorkersCompF WCWorkersCompForm;
        private WCPolicyIncludedF WCPolicyIncludedForm;
        private WCPolicyExcludedF WCPolicyExcludedForm;
        private WCCertificateF WCCertificateForm;
        private GUI.OtherForms.Affidavit.AffidavitF AffiDavitForm;
        private TotalCostF TotalCostForm;
        private GeneralLiabilityNoticeOccurrenceF GeneralLiabilityNoticeOccurrenceForm;
        private PropertyLossNoticeF PropertyLossNoticeForm;
        private AntiArsonF AntiArsonForm;
        private CancellationRequestF CancellationRequestForm;

        private SpecialEventAppF SuppSpecialEventAppForm;
        private RestaurantF SuppRestaurantForm;
        private Drivers2F DriversForm;
        private Vehicles2F VehiclesForm;
        private TruckersF TruckersForm;
        private CommAutoCoveragesF CommAutoCoveragesForm;
        private GarageDealersCoveragesF GarageDealersCoveragesForm;
        private FinanceOptionsF FinanceOptionsForm;
        private BuildersRiskF BuildersRiskForm;
        private EquipmentFloaterF EquipmentFloaterForm;
        private UmbrellaExcessF UmbrellaExcessForm;
        private PropertyEvidenceF PropertyEvidenceForm;
        private EvidenceF PropertyCoverageEvidenceForm;
        private SecurityLicenseAppF SecurityLicenseAppForm;
        private FidelityCrimeAppF FidelityCrimeAppForm;
        private StreetObstructionBondF StreetObstructionBondForm;
        private LiquorLicenseBondF LiquorLicenseBondForm;
        private MotorVehicleDealerBondF MotorVehicleDealerBondForm;
        private GUI.Forms.Velnoto.WorkersComp.WorkersCompF VelnotoWorkersCompForm;

        private InsuredInfoF PLClientInfoForm;
        private ResidentialF PLResidentialForm;
        private UmbrellaF PLUmbrellaForm;
        private Watercrafts2F PLWatercraftForm;
        private VehiclesF PLPersonalAutoVehiclesForm;
        private DriversF PLPersonalAutoDriversForm;
        private PersonalAutoCoveragesF PLPersonalAutoCoveragesForm;
        private MoreInfoF PLPersonalAutoMoreInfoForm;

        /// <summary>
        /// While true, closing any page ends the message loop through ActiveForm_Closed.
        /// InitFormAppStateChanged clears it so that its own Close calls do not exit.
        /// </summary>
        private bool CloseBit = true;

        public AppContext()
        {
            // An exit requested anywhere in the application also ends this context's loop.
            Application.ApplicationExit += Application_ApplicationExit;

            AppForms = new List<ApplicationForms>();
        }

        /// <summary>
        /// Both client information pages are created up front and recorded in AppForms, but only
        /// one is shown. Neither goes through ShowActiveForm, so the first window keeps the full
        /// working-area size and (0,0) location that CreateForm gives it.
        /// </summary>
        public void Start(bool InsuranceLines)
        {
            CreateForm(ref ClientInfoForm);
            CreateForm(ref PLClientInfoForm);

            // Recorded here although DisposeAllFormsExcludeClientInfo skips both of these entries.
            AppForms.Add(ApplicationForms.ClientInformation);
            AppForms.Add(ApplicationForms.PLClientInfo);

            if (InsuranceLines)
            {
                AppFormsCurrent = ApplicationForms.ClientInformation;
                SetMainFormHandle(ClientInfoForm);
                ClientInfoForm.Show();
            }
            else
            {
                AppFormsCurrent = ApplicationForms.PLClientInfo;
                SetMainFormHandle(PLClientInfoForm);
                PLClientInfoForm.Show();
            }
        }

        /// <summary>
        /// CreateForm attaches this to every page's Closed event. Closing any page, visible or not,
        /// therefore ends the loop unless CloseBit is false.
        /// </summary>
        private void ActiveForm_Closed(object sender, EventArgs e)
        {
            if (CloseBit)
                ExitThread();
        }

        private void SetCloseBit(bool closebit) { CloseBit = closebit; }

        /// <summary>
        /// Returns to a starting page through SetActiveForm, so the outgoing page's state and
        /// bounds carry over. If that start page is already current, it is only refreshed.
        /// </summary>
        public void SetStartForm(bool InsuranceLines)
        {
            if (InsuranceLines)
                SetActiveForm(ApplicationForms.ClientInformation);
            else
                SetActiveForm(ApplicationForms.PLClientInfo);
        }

        /// <summary>
        /// Choosing the page already shown does not hide and reshow it; it only calls that page's
        /// UpdateFormGUI, if the page has one. Any other page goes through hide, switch and show,
        /// which also works for pages outside the Next/Back order.
        /// </summary>
        public void SetActiveForm(ApplicationForms nextform)
        {
            if (AppFormsCurrent == nextform)
                UpdateFormGUI(GetFormByEnum<Form>(nextform));
            else
            {
                // The outgoing page is passed before AppFormsCurrent is overwritten, so its bounds
                // are saved from the right window.
                HideActiveForm(AppFormsCurrent);
                AppFormsCurrent = nextform;
                ShowActiveForm(nextform);
            }
        }

        /// <summary>
        /// At either end of the sequence the call does nothing and the current page stays shown.
        /// Example: going forward from BuildersRisk gives WCWorkersComp; going forward again jumps
        /// to CommAutoVehicles.
        /// </summary>
        public void TabActiveForm(bool bForward)
        {
            if (bForward && IsLast())
                return;
            if (!bForward && IsFirst())
                return;

            HideActiveForm(AppFormsCurrent);

            AppFormsCurrent = bForward ? GetNextForm(AppFormsCurrent) : GetPreviousForm(AppFormsCurrent);

            ShowActiveForm(AppFormsCurrent);
        }

        /// <summary>
        /// True only on ClientInformation. TabActiveForm uses it to refuse a step back.
        /// </summary>
        public bool IsFirst()
        {
            return (AppFormsCurrent == ApplicationForms.ClientInformation);
        }
        /// <summary>
        /// True only on CancellationRequest. TabActiveForm uses it to refuse a step forward.
        /// </summary>
        public bool IsLast()
        {
            return (AppFormsCurrent == ApplicationForms.CancellationRequest);
        }

        /// <summary>
        /// The outgoing window's state and bounds are saved before it is hidden. ShowActiveForm
        /// then opens the next page in the same place. A hidden page shows no taskbar button, so
        /// only one stays visible.
        /// </summary>
        private void HideActiveForm(ApplicationForms formname)
        {
            Form currentform = GetFormByEnum<Form>(formname);

            // SetFormState keeps the bounds only for a page in Normal state. Hiding a maximized
            // page therefore carries Maximized forward but leaves the earlier normal size and
            // location in place.
            SetFormState(currentform.WindowState, currentform.Size, currentform.Location);

            currentform.Hide();
        }

        private void ShowActiveForm(ApplicationForms formname)
        {
            // Checked before CreateForm runs. A page already held in its field, even a disposed
            // one, counts as existing and is refreshed after Show; a page built for the first time
            // is not.
            bool formCreated = (GetFormByEnum<Form>(formname) != null);

            // Builds the page only if its field is null or disposed; otherwise the kept instance
            // is reused.
            Form currentform = CreateForm<Form>(formname);

            // Applies the saved state and bounds before Show, so the page opens where the previous
            // one was.
            GetFormState(currentform);
            // Done before Show, so the stored handle already names this page when it appears.
            SetMainFormHandle(currentform);

            currentform.Show();

            if (formCreated)
                UpdateFormGUI(currentform);

            // Runs after Show because the correction checks the state the window actually came up
            // in.
            BUGWORKAROUNDWindowState(currentform);

            // Records the page so that DisposeAllFormsExcludeClientInfo will close it later.
            if (!AppForms.Contains(formname))
                AppForms.Add(formname);

            // Native call that raises the page above other windows once it is visible.
            User32.SetForegroundWindow(currentform.Handle);
        }

        /// <summary>
        /// Finds an optional public UpdateFormGUI method by reflection; a page without one is left
        /// alone. The method is invoked with no arguments, so it must take none. If it is
        /// overloaded, GetMethod throws AmbiguousMatchException.
        /// </summary>
        private static void UpdateFormGUI(Form form)
        {
            MethodInfo methodInfo = form.GetType().GetMethod("UpdateFormGUI");

            if (methodInfo != null)
                methodInfo.Invoke(form, null);
        }

        /// <summary>
        /// Lets outside code ask for a page refresh. The request is ignored unless that page is the
        /// one shown; other pages that already exist are refreshed when ShowActiveForm brings them
        /// back.
        /// </summary>
        public void UpdateFormGUI(ApplicationForms form)
        {
            if (AppFormsCurrent != form)
                return;

            UpdateFormGUI(GetFormByEnum<Form>(form));
        }

        /// <summary>
        /// Example: a page hidden at 800x600 in Normal state stores Normal, 800x600 and its
        /// location. If the next page is maximized when hidden, only Maximized is stored, and
        /// 800x600 stays as the bounds the following page receives.
        /// </summary>
        private void SetFormState(FormWindowState WindowState, Size FormSize, Point FormLocation)
        {
            ActiveFormWindowsState = WindowState;

            if (WindowState == FormWindowState.Normal)
            {
                ActiveFormSize = FormSize;
                ActiveFormLocation = FormLocation;
            }
        }

        /// <summary>
        /// Used for every page reached through SetActiveForm or TabActiveForm, so each one inherits
        /// the previous page's state, size and location.
        /// </summary>
        private void GetFormState(Form currentForm)
        {
            currentForm.WindowState = ActiveFormWindowsState;
            currentForm.Size = ActiveFormSize;
            currentForm.Location = ActiveFormLocation;
        }

        /// <summary>
        /// Handles a page that appears maximized although the saved state is Normal. The state is
        /// forced back to Normal and the saved size and location are reapplied. WindowState is set
        /// to Normal again after Left and after Top, so the page ends in Normal state at those
        /// bounds.
        /// </summary>
        private void BUGWORKAROUNDWindowState(Form form)
        {
            //BUG in .NET 3.5
            if (form.WindowState == FormWindowState.Maximized && ActiveFormWindowsState == FormWindowState.Normal)
            {
                form.WindowState = FormWindowState.Normal;
                form.Height = ActiveFormSize.Height;
                form.Width = ActiveFormSize.Width;
                form.Left = ActiveFormLocation.X;
                form.WindowState = FormWindowState.Normal;
                form.Top = ActiveFormLocation.Y;
                form.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Maps each of the 45 ApplicationForms members to its field, creating that page on demand,
        /// and returns it cast to T. A value outside the enum returns null. The `as T` cast also
        /// gives null when the page is not a T; callers in this class pass Form.
        /// </summary>
        private T CreateForm<T>(ApplicationForms appform) where T : Form
        {
            if (appform == ApplicationForms.AffiDavit)
            {
                CreateForm(ref AffiDavitForm);
                return AffiDavitForm as T;
            }
            if (appform == ApplicationForms.BuildersRisk)
            {
                CreateForm(ref BuildersRiskForm);
                return BuildersRiskForm as T;
            }
            if (appform == ApplicationForms.CertificateHolders)
            {
                CreateForm(ref CertificateHoldersForm);
                return CertificateHoldersForm as T;
            }
            if (appform == ApplicationForms.ClientInformation)
            {
                CreateForm(ref ClientInfoForm);
                return ClientInfoForm as T;
            }
            if (appform == ApplicationForms.CommAutoCoverages)
            {
                CreateForm(ref CommAutoCoveragesForm);
                return CommAutoCoveragesForm as T;
            }
            if (appform == ApplicationForms.CommAutoGarageDealers)
            {
                CreateForm(ref GarageDealersCoveragesForm);
                return GarageDealersCoveragesForm as T;
            }
            if (appform == ApplicationForms.CommAutoDrivers)
            {
                CreateForm(ref DriversForm);
                return DriversForm as T;
            }
            if (appform == ApplicationForms.CommAutoTruckers)
            {
                CreateForm(ref TruckersForm);
                return TruckersForm as T;
            }
            if (appform == ApplicationForms.CommAutoVehicles)
            {
                CreateForm(ref VehiclesForm);
                return VehiclesForm as T;
            }
            if (appform == ApplicationForms.Contractors)
            {
                CreateForm(ref ContractorsForm);
                return ContractorsForm as T;
            }
            if (appform == ApplicationForms.ContractorsSupplemental)
            {
                CreateForm(ref ContractorsSupplementalForm);
                return ContractorsSupplementalForm as T;
            }
            if (appform == ApplicationForms.EquipmentFloater)
            {
                CreateForm(ref EquipmentFloaterForm);
                return EquipmentFloaterForm as T;
            }
            if (appform == ApplicationForms.FidelityCrimeApp)
            {
                CreateForm(ref FidelityCrimeAppForm);
                return FidelityCrimeAppForm as T;
            }
            if (appform == ApplicationForms.StreetObstructionBond)
            {
                CreateForm(ref StreetObstructionBondForm);
                return StreetObstructionBondForm as T;
            }
            if (appform == ApplicationForms.MotorVehicleDealerBond)
            {
                CreateForm(ref MotorVehicleDealerBondForm);
                return MotorVehicleDealerBondForm as T;
            }
            if (appform == ApplicationForms.VelnotoWorkersComp)
            {
                CreateForm(ref VelnotoWorkersCompForm);
                return VelnotoWorkersCompForm as T;
            }
            if (appform == ApplicationForms.FinanceOptions)
            {
                CreateForm(ref FinanceOptionsForm);
                return FinanceOptionsForm as T;
            }
            if (appform == ApplicationForms.GeneralLiability)
            {
                CreateForm(ref GeneralLiabilityForm);
                return GeneralLiabilityForm as T;
            }
            if (appform == ApplicationForms.GeneralLiabilityNoticeOccurrence)
            {
                CreateForm(ref GeneralLiabilityNoticeOccurrenceForm);
                return GeneralLiabilityNoticeOccurrenceForm as T;
            }
            if (appform == ApplicationForms.PriorInsurance)
            {
                CreateForm(ref PriorInsuranceForm);
                return PriorInsuranceForm as T;
            }
            if (appform == ApplicationForms.PropertyCoverage)
            {
                CreateForm(ref PropertyCoverageForm);
                return PropertyCoverageForm as T;
            }
            if (appform == ApplicationForms.CertificateProperty)
            {
                CreateForm(ref CertificatePropertyForm);
                return CertificatePropertyForm as T;
            }
            if (appform == ApplicationForms.AntiArson)
            {
                CreateForm(ref AntiArsonForm);
                return AntiArsonForm as T;
            }
            if (appform == ApplicationForms.PropertyEvidence)
            {
                CreateForm(ref PropertyEvidenceForm);
                return PropertyEvidenceForm as T;
            }
            if (appform == ApplicationForms.PropertyCoverageEvidence)
            {
                CreateForm(ref PropertyCoverageEvidenceForm);
                return PropertyCoverageEvidenceForm as T;
            }
            if (appform == ApplicationForms.SecurityLicenseApp)
            {
                CreateForm(ref SecurityLicenseAppForm);
                return SecurityLicenseAppForm as T;
            }
            if (appform == ApplicationForms.LiquorLicenseBond)
            {
                CreateForm(ref LiquorLicenseBondForm);
                return LiquorLicenseBondForm as T;
            }
            if (appform == ApplicationForms.SuppSpecialEventApp)
            {
                CreateForm(ref SuppSpecialEventAppForm);
                return SuppSpecialEventAppForm as T;
            }
            if (appform == ApplicationForms.SuppRestaurant)
            {
                CreateForm(ref SuppRestaurantForm);
                return SuppRestaurantForm as T;
            }
            if (appform == ApplicationForms.TotalCostForm)
            {
                CreateForm(ref TotalCostForm);
                return TotalCostForm as T;
            }
            if (appform == ApplicationForms.UmbrellaExcess)
            {
                CreateForm(ref UmbrellaExcessForm);
                return UmbrellaExcessForm as T;
            }
            if (appform == ApplicationForms.WCPolicyExcluded)
            {
                CreateForm(ref WCPolicyExcludedForm);
                return WCPolicyExcludedForm as T;
            }
            if (appform == ApplicationForms.WCPolicyIncluded)
            {
                CreateForm(ref WCPolicyIncludedForm);
                return WCPolicyIncludedForm as T;
            }
            if (appform == ApplicationForms.WCCertificate)
            {
                CreateForm(ref WCCertificateForm);
                return WCCertificateForm as T;
            }
            if (appform == ApplicationForms.WCWorkersComp)
            {
                CreateForm(ref WCWorkersCompForm);
                return WCWorkersCompForm as T;
            }
            if (appform == ApplicationForms.PropertyLossNotice)
            {
                CreateForm(ref PropertyLossNoticeForm);
                return PropertyLossNoticeForm as T;
            }
            if (appform == ApplicationForms.CancellationRequest)
            {
                CreateForm(ref CancellationRequestForm);
                return CancellationRequestForm as T;
            }

            if (appform == ApplicationForms.PLClientInfo)
            {
                CreateForm(ref PLClientInfoForm);
                return PLClientInfoForm as T;
            }
            if (appform == ApplicationForms.PLResidential)
            {
                CreateForm(ref PLResidentialForm);
                return PLResidentialForm as T;
            }
            if (appform == ApplicationForms.PLUmbrella)
            {
                CreateForm(ref PLUmbrellaForm);
                return PLUmbrellaForm as T;
            }
            if (appform == ApplicationForms.PLWatercraft)
            {
                CreateForm(ref PLWatercraftForm);
                return PLWatercraftForm as T;
            }
            if (appform == ApplicationForms.PLPersonalAutoVehicles)
            {
                CreateForm(ref PLPersonalAutoVehiclesForm);
                return PLPersonalAutoVehiclesForm as T;
            }
            if (appform == ApplicationForms.PLPersonalAutoDrivers)
            {
                CreateForm(ref PLPersonalAutoDriversForm);
                return PLPersonalAutoDriversForm as T;
            }
            if (appform == ApplicationForms.PLPersonalAutoCoverages)
            {
                CreateForm(ref PLPersonalAutoCoveragesForm);
                return PLPersonalAutoCoveragesForm as T;
            }
            if (appform == ApplicationForms.PLPersonalAutoMoreInfo)
            {
                CreateForm(ref PLPersonalAutoMoreInfoForm);
                return PLPersonalAutoMoreInfoForm as T;
            }

            return null;
        }

        /// <summary>
        /// Creates a page only when its field is null or disposed. Repeated calls reuse the live
        /// instance, and the Closed handler is attached once per instance.
        /// </summary>
        private void CreateForm<T>(ref T form) where T : Form, new()
        {
            if (form == null || form.IsDisposed)
            {
                form = new T();

                // Example: if the primary screen's working area is 1920x1040, a new page is
                // 1920x1040. ShowActiveForm later overwrites this with the saved bounds.
                form.Width = Screen.PrimaryScreen.WorkingArea.Width;
                form.Height = Screen.PrimaryScreen.WorkingArea.Height;

                // Manual start position makes Windows use the (0,0) Location. Under the default
                // start position, Windows would choose its own position.
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(0, 0);
                form.Closed += ActiveForm_Closed;
            }
        }

        /// <summary>
        /// Ends this context's message loop whenever the application as a whole exits.
        /// </summary>
        private void Application_ApplicationExit(object sender, EventArgs e)
        {
            ExitThread();
        }

        /// <summary>
        /// Example: ClientInformation (0) returns PriorInsurance (1). CancellationRequest returns
        /// itself, which keeps Next from reaching PLClientInfo, the member that follows it.
        /// </summary>
        private ApplicationForms GetNextForm(ApplicationForms currentForm)
        {
            if (currentForm == ApplicationForms.CancellationRequest)
                return currentForm;

            if (currentForm == ApplicationForms.WCWorkersComp ||
                currentForm == ApplicationForms.WCPolicyIncluded ||
                currentForm == ApplicationForms.WCPolicyExcluded)
                return ApplicationForms.CommAutoVehicles;
            
            // Relies on consecutive enum values. Contractors + 1 gives ContractorsSupplemental.
            return (ApplicationForms)(currentForm + 1);
        }

        /// <summary>
        /// Example: from CommAutoDrivers this returns CommAutoVehicles. From CommAutoVehicles it
        /// returns WCWorkersComp, not VelnotoWorkersComp.
        /// </summary>
        private ApplicationForms GetPreviousForm(ApplicationForms currentForm)
        {
            // Guards the start of the tab order so the subtraction below never goes before the
            // first member.
            if (currentForm == ApplicationForms.ClientInformation)
                return currentForm;

            if (currentForm == ApplicationForms.WCPolicyIncluded ||
                currentForm == ApplicationForms.WCPolicyExcluded ||
                currentForm == ApplicationForms.WCCertificate ||
                currentForm == ApplicationForms.VelnotoWorkersComp)
                return ApplicationForms.WCWorkersComp;

            if (currentForm == ApplicationForms.CommAutoVehicles)
                return ApplicationForms.WCWorkersComp;

            // Example: WCWorkersComp - 1 is BuildersRisk, and Contractors - 1 is
            // CommAutoGarageDealers.
            return (ApplicationForms)(currentForm - 1);
        }

        /// <summary>
        /// Returns a page's field without creating it. The result is null for a page never built
        /// and may be a disposed instance after InitFormAppStateChanged. Each of the 45 members has
        /// a case, so only values outside the enum reach the final null.
        /// </summary>
        private T GetFormByEnum<T>(ApplicationForms enumForm) where T : Form
        {
            switch (enumForm)
            {
                case ApplicationForms.ClientInformation:
                    return ClientInfoForm as T;
                case ApplicationForms.AffiDavit:
                    return AffiDavitForm as T;
                case ApplicationForms.BuildersRisk:
                    return BuildersRiskForm as T;
                case ApplicationForms.CertificateHolders:
                    return CertificateHoldersForm as T;
                case ApplicationForms.Contractors:
                    return ContractorsForm as T;
                case ApplicationForms.ContractorsSupplemental:
                    return ContractorsSupplementalForm as T;
                case ApplicationForms.GeneralLiability:
                    return GeneralLiabilityForm as T;
                case ApplicationForms.PriorInsurance:
                    return PriorInsuranceForm as T;
                case ApplicationForms.WCWorkersComp:
                    return WCWorkersCompForm as T;
                case ApplicationForms.WCPolicyIncluded:
                    return WCPolicyIncludedForm as T;
                case ApplicationForms.WCPolicyExcluded:
                    return WCPolicyExcludedForm as T;
                case ApplicationForms.WCCertificate:
                    return WCCertificateForm as T;
                case ApplicationForms.VelnotoWorkersComp:
                    return VelnotoWorkersCompForm as T;
                case ApplicationForms.CommAutoDrivers:
                    return DriversForm as T;
                case ApplicationForms.CommAutoVehicles:
                    return VehiclesForm as T;
                case ApplicationForms.CommAutoTruckers:
                    return TruckersForm as T;
                case ApplicationForms.CommAutoCoverages:
                    return CommAutoCoveragesForm as T;
                case ApplicationForms.CommAutoGarageDealers:
                    return GarageDealersCoveragesForm as T;
                case ApplicationForms.PropertyCoverage:
                    return PropertyCoverageForm as T;
                case ApplicationForms.CertificateProperty:
                    return CertificatePropertyForm as T;
                case ApplicationForms.AntiArson:
                    return AntiArsonForm as T;
                case ApplicationForms.TotalCostForm:
                    return TotalCostForm as T;
                case ApplicationForms.EquipmentFloater:
                    return EquipmentFloaterForm as T;
                case ApplicationForms.SuppSpecialEventApp:
                    return SuppSpecialEventAppForm as T;
                case ApplicationForms.SuppRestaurant:
                    return SuppRestaurantForm as T;
                case ApplicationForms.StreetObstructionBond:
                    return StreetObstructionBondForm as T;
                case ApplicationForms.LiquorLicenseBond:
                    return LiquorLicenseBondForm as T;
                case ApplicationForms.MotorVehicleDealerBond:
                    return MotorVehicleDealerBondForm as T;
                case ApplicationForms.FinanceOptions:
                    return FinanceOptionsForm as T;
                case ApplicationForms.UmbrellaExcess:
                    return UmbrellaExcessForm as T;
                case ApplicationForms.PropertyEvidence:
                    return PropertyEvidenceForm as T;
                case ApplicationForms.PropertyCoverageEvidence:
                    return PropertyCoverageEvidenceForm as T;
                case ApplicationForms.SecurityLicenseApp:
                    return SecurityLicenseAppForm as T;
                case ApplicationForms.FidelityCrimeApp:
                    return FidelityCrimeAppForm as T;
                case ApplicationForms.GeneralLiabilityNoticeOccurrence:
                    return GeneralLiabilityNoticeOccurrenceForm as T;
                case ApplicationForms.PropertyLossNotice:
                    return PropertyLossNoticeForm as T;
                case ApplicationForms.CancellationRequest:
                    return CancellationRequestForm as T;

                case ApplicationForms.PLClientInfo:
                    return PLClientInfoForm as T;
                case ApplicationForms.PLResidential:
                    return PLResidentialForm as T;
                case ApplicationForms.PLUmbrella:
                    return PLUmbrellaForm as T;
                case ApplicationForms.PLWatercraft:
                    return PLWatercraftForm as T;
                case ApplicationForms.PLPersonalAutoVehicles:
                    return PLPersonalAutoVehiclesForm as T;
                case ApplicationForms.PLPersonalAutoDrivers:
                    return PLPersonalAutoDriversForm as T;
                case ApplicationForms.PLPersonalAutoCoverages:
                    return PLPersonalAutoCoveragesForm as T;
                case ApplicationForms.PLPersonalAutoMoreInfo:
                    return PLPersonalAutoMoreInfoForm as T;
            }
            return null;
        }

        /// <summary>
        /// Returns the page named by AppFormsCurrent as it is held in its field, without creating
        /// it.
        /// </summary>
        public Form GetActiveForm()
        {
            return GetFormByEnum<Form>(AppFormsCurrent);
        }

        /// <summary>
        /// When Program.AppClass reports at least one instance, the handle stored on
        /// Program.AppInstance comes to the front first; SetMainFormHandle sets that handle to each
        /// page as it is shown. Close then runs through Control.Invoke on the page's UI thread, so
        /// this method can be called from another thread. With CloseBit true, the close also ends
        /// the message loop.
        /// </summary>
        public void CloseActiveForm()
        {
            if (Program.AppClass.GetInstances().Count > 0)
            {
                var hWnd = new IntPtr(Program.AppInstance.MainWindowHandle.ToInt32());
                User32.SetForegroundWindow(hWnd);
            }

            // The lambda looks up the current page again when it runs on the page's thread.
            GetActiveForm().Invoke(
                new Callback(
                    () => GetActiveForm().Close())
                );
        }

        /// <summary>
        /// The two client information pages are never disposed here. Every other page in AppForms
        /// is closed, including the current page when it is not a client page.
        /// </summary>
        private void DisposeAllFormsExcludeClientInfo()
        {
            foreach (ApplicationForms appform in AppForms)
            {
                if (appform == ApplicationForms.ClientInformation)
                    continue;
                if (appform == ApplicationForms.PLClientInfo)
                    continue;

                DisposeForm(appform);
            }
        }

        /// <summary>
        /// Every page type passed here must declare a public field named AskSaveWhenClose; when it
        /// is absent, GetField returns null and SetValue throws. The field is set to false before
        /// Close, so the page's closing code sees it cleared. Closing raises Closed, which is why
        /// InitFormAppStateChanged clears CloseBit first.
        /// </summary>
        private void DisposeForm(ApplicationForms appform)
        {
            Form currentform = GetFormByEnum<Form>(appform);
            if (currentform != null && !currentform.IsDisposed)
            {
                //bad hack!
                FieldInfo askSaveWhenClosed = currentform.GetType().GetField("AskSaveWhenClose");
                askSaveWhenClosed.SetValue(currentform, false);

                currentform.Close();
                // Forces a full garbage collection after each page is closed.
                GC.Collect();
            }
        }

        /// <summary>
        /// Order matters. CloseBit is cleared before any page is closed and set again only after
        /// all are closed. The current page's InitMultiStateData runs before disposal, which may
        /// close that same page. Only the seven page types checked below get this call; others are
        /// disposed without it.
        /// </summary>
        public void InitFormAppStateChanged()
        {
            SetCloseBit(false);

            //record current form if it has multi-state data
            if (AppFormsCurrent == ApplicationForms.WCWorkersComp)
                WCWorkersCompForm.InitMultiStateData();
            if (AppFormsCurrent == ApplicationForms.ClientInformation)
                ClientInfoForm.InitMultiStateData();
            if (AppFormsCurrent == ApplicationForms.AffiDavit)
                AffiDavitForm.InitMultiStateData();
            if (AppFormsCurrent == ApplicationForms.CommAutoCoverages)
                CommAutoCoveragesForm.InitMultiStateData();
            if (AppFormsCurrent == ApplicationForms.CommAutoGarageDealers)
                GarageDealersCoveragesForm.InitMultiStateData();
            if (AppFormsCurrent == ApplicationForms.PLPersonalAutoCoverages)
                PLPersonalAutoCoveragesForm.InitMultiStateData();
            if (AppFormsCurrent == ApplicationForms.PLPersonalAutoMoreInfo)
                PLPersonalAutoMoreInfoForm.InitMultiStateData();

            DisposeAllFormsExcludeClientInfo();
            SetCloseBit(true);
        }

        /// <summary>
        /// Publishes the page's window handle on Program.AppInstance and commits it. Reading
        /// Form.Handle creates the handle if the page has none yet.
        /// </summary>
        private static void SetMainFormHandle(Form form)
        {
            Program.AppInstance.MainWindowHandle = form.Handle;
            Program.AppInstance.Commit();
        }
    }
}
