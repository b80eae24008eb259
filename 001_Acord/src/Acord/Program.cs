/*
 * Starts and runs the desktop application. Main sets up TLS and exception handlers, works out the
 * launch mode from the arguments and the executable path, and refuses to start when another copy
 * is running. On a standalone start it also refuses unless an allowed parent program is present.
 * It then builds the shared static state (config, settings, log, agencies, the current App tag
 * tree, database) behind splash screens before handing control to the WinForms message loop. Later
 * helpers such as LoadDefaultTemplate, SaveApplication and AutoSave read that static state, so
 * they assume the first splash step has finished. A crash marker file and a timer-driven autosave
 * let the next start offer recovery.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using Acord.CustomClass;
using Acord.GUI;
using Acord.GUI.Forms;
using Acord.GUI.Rolodex;
using Acord.ImportExport;
using Acord.XMLSerialization;
using USD.Common;
using USD.Common.Helpers;
using USD.Controls;
using USD.Refresher;
using USD.Sys;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto;
using OBTEDEX.Tags.Acord.PersonalLines;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.Residential.Residential;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord
{
    /// <summary>
    /// Holds process-wide state in static members. Most of them stay null until Main's first splash
    /// step assigns them, which is why getters such as GetDefaultState and GetApplicationState fall
    /// back to "NY" or to the default state while AppConfig or App is still null.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Created only after both splash steps finish. LoadAutoSave checks it for null because the
        /// crash-recovery load at startup runs before it exists.
        /// </summary>
        public static AppContext ApplicationContext;
        /// <summary>
        /// Filled only on a standalone start; the other launch modes leave it null and never reach
        /// the updater calls.
        /// </summary>
        public static Refresher.Info UpdateInfo;
        /// <summary>
        /// Caches the directory strings; each matching property getter fills its field on first
        /// read.
        /// </summary>
        private static string _applicationDirectory;
        private static string _appDataDirectory;

        /// <summary>
        /// Assigned by Main's using statements; ApplicationExceptionOccured and
        /// Application_ApplicationExit dispose them again.
        /// </summary>
        internal static ApplicationInstance AppInstance;
        internal static ApplicationClass AppClass;
        /// <summary>
        /// Each read asks DatabaseManager for a connection. Main creates and opens that manager in
        /// its first splash step, so a read before then dereferences null.
        /// </summary>
        public static IDbConnection DatabaseConnection => DatabaseManager.GetDatabaseConnection();

        private static DatabaseManager DatabaseManager { get; set; }

        public static AgencyCollection AgencyCollection { get; private set; }

        /// <summary>
        /// The returned path ends with a backslash, so callers append a file name directly, as
        /// LoadDefaultTemplate does with DefaultTemplate.
        /// </summary>
        public static string ApplicationDirectory
        {
            get
            {
                if (_applicationDirectory == null)
                {
                    // GetDirectoryName returns the folder without a trailing separator, hence the
                    // appended backslash.
                    _applicationDirectory = Path.GetDirectoryName(Application.ExecutablePath) + "\\";
                }
                return _applicationDirectory;
            }
        }

        /// <summary>
        /// Resolved once and cached. The subfolder name depends on the launch mode, so a read
        /// before Main constructs Cytenix and TORLANOR would cache the standalone folder name for
        /// the rest of the run. IsNoUpload and the crash marker read it only after that
        /// construction.
        /// </summary>
        public static string AppDataDirectory
        {
            get
            {
                if (_appDataDirectory == null)
                {
                    var appDataMain = "Desktop Acord";
                    // The TORLANOR checks run after the Cytenix one, so when both modes report
                    // true the TORLANOR folder name wins. The no-registration flag is tested
                    // before IsTORLANOR and therefore takes precedence over it.
                    if (Cytenix != null && TORLANOR != null)
                    {
                        if (Cytenix.IsCytenix) appDataMain = "Cytenix Rater";
                        if (TORLANOR.IsNoReg)                     appDataMain      = "TORLANOR Allinone NR";
                        else if (TORLANOR.IsTORLANOR) appDataMain                       = "TORLANOR Allinone";
                    }
                    // Lands under the roaming ApplicationData folder as USD\<mode folder name>.
                    // The directory is created on first access, so callers can write into it
                    // straight away.
                    _appDataDirectory = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "USD\\" + appDataMain);
                    if (!Directory.Exists(_appDataDirectory))
                    {
                        Directory.CreateDirectory(_appDataDirectory);
                    }
                }
                return _appDataDirectory;
            }
        }

        /// <summary>
        /// Version is replaced in Main with the executing assembly's version. SaveApplication and
        /// the autosave stamp it into the App settings before every write.
        /// </summary>
        public static string Name        = "Desktop Acord";
        public static string Version     = "";
        public static string USDName     = "USD Commercial Allinone";
        /// <summary>
        /// File name of the template loaded into new applications. LoadDefaultTemplate and
        /// SaveDefaultTemplate look for it in AppDataDirectory.
        /// </summary>
        public static readonly string DefaultTemplate = "-default template-.daf";


        /// <summary>
        /// The launch-mode objects are constructed from the arguments in the first splash step and
        /// are null before that, which AppDataDirectory checks.
        /// </summary>
        public static CytenixGroup Cytenix { get; private set; }
        public static TORLANOR            TORLANOR      { get; private set; }
        public static Quarevan        Quarevan { get; private set; }

        /// <summary>
        /// True when none of the three launch-mode argument checks match. Only then does Main
        /// enforce the parent-program and install-path checks and set up the updater.
        /// </summary>
        public static bool IsRegularDesktopAcord { get; private set; }

        /// <summary>
        /// Set from IsNoUpload; when true the launch-log upload is skipped.
        /// </summary>
        public static bool NoUpload { get; private set; }

        /// <summary>
        /// Backing fields. NewApplication and NewBlankApplication replace m_App directly, and
        /// IsLaunched tests it for null.
        /// </summary>
        static App m_App;
        static AppConfig m_AppConfig;

        public static App App
        {
            get
            {
                return m_App;
            }
            set
            {
                m_App = value;
            }
        }

        public static AppConfig AppConfig
        {
            get { return m_AppConfig; }
            set { m_AppConfig = value; }
        }

        public static GlobalSettings GlobalSettings { get; set; }

        public static LogSystem.LogSystem LogSystem { get; set; }

        public static PDF.PDFClass PDF { get; set; }

        public static AppSaveLoad SaveLoadAppHelper { get; set; }

        /// <summary>
        /// Created at the top of Main because the default form icon and the updater dialog take
        /// their icon from it.
        /// </summary>
        public static Resources ResourcesContainer { get; set; }

        [STAThread]
        static void Main(string[] args)
        {
            // Limits outgoing secure connections made through ServicePointManager to TLS 1.0, 1.1
            // and 1.2.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            // Registered before any early return, so the exit cleanup is hooked up whenever the
            // message loop ends normally.
            Application.ApplicationExit += Application_ApplicationExit;
            // Schema generation returns before visual styles, the exception handlers and the
            // single-instance and launcher checks are set up, so it runs with none of them.
            if (args.Length == 2 && args[0] == "--make-schema")
            {
                GenerateXmlSchema(args[1]);
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // CatchException routes UI-thread exceptions to ThreadException. Both that event and
            // AppDomain-level exceptions go to ApplicationExceptionOccured, which reports, leaves
            // the crash marker and kills the process.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += delegate (object sender, UnhandledExceptionEventArgs e) { ApplicationExceptionOccured((Exception)e.ExceptionObject); };
            Application.ThreadException += delegate (object sender, ThreadExceptionEventArgs e) { ApplicationExceptionOccured(e.Exception); };
            Version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

            // Must come before the reflection call below, which sets the static default icon of
            // Form so that forms without their own icon show the icon from GetApplicationIcon(16).
            ResourcesContainer = new Resources();

            // Mono names the field default_icon.
            (typeof(Form).GetField("defaultIcon", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) ?? typeof(Form).GetField("default_icon", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)).SetValue(null, ResourcesContainer.GetApplicationIcon(16));

            // The three flags are computed independently. Where more than one is true, later code
            // lets TORLANOR win over Cytenix, as AppDataDirectory and UploadUserInfo do.
            var isCytenix = CytenixGroup.IsCytenixRater(args);
            var isTORLANOR       = TORLANOR.IsTORLANORAllinone(args);
            var isQuarevan   = Acord.Quarevan.IsQuarevanParam(args);

            IsRegularDesktopAcord = !isCytenix && !isTORLANOR && !isQuarevan;

            // A standalone start is refused when the executable sits in one of the host launchers'
            // install paths, and the user is told to open it from that launcher instead.
            if (IsRegularDesktopAcord)
            {
                if (CytenixGroup.IsCytenixPath(Application.ExecutablePath))
                {
                    MessageBox.Show("To run this program, open up your Cytenix Rater and choose USD Commercial Allinone.", "Desktop Acord Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (TORLANOR.IsTORLANORPath(Application.ExecutablePath) || TORLANOR.IsETINRPath(Application.ExecutablePath))
                {
                    MessageBox.Show("To run this program, open up your TORLANOR Allinone and choose USD Commercial Allinone.", "Desktop Acord Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (Acord.Quarevan.IsQuarevanPath(Application.ExecutablePath))
                {
                    MessageBox.Show("To run this program, open up your Quarevan Allinone and choose USD Commercial Allinone.", "Desktop Acord Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Otherwise a standalone start is allowed only if a client application instance is
                // registered or one of the two named mutexes (local or Global) exists. Without
                // either, the user is told which programs to start it from.
                bool hasClients;
                using (var clients = new ApplicationClass("DBIIClient"))
                using (var clientInstances = clients.GetInstances())
                    hasClients = clientInstances.Count > 0;
                if (!hasClients && !myF.IsMutexExist("USD Comparative Rater 3.0") && !myF.IsMutexExist("Global\\USD Comparative Rater 3.0"))
                {
                    MessageBox.Show("To run this program, open up your USD Comparative Rater or USD Database II Client and choose Acords.", "Desktop Acord Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (IsRegularDesktopAcord)
            {
                // Filled for every standalone start, not only the argument-less one that checks
                // for updates.
                UpdateInfo             = new Refresher.Info();
                UpdateInfo.ProductName = "Desktop Acord";
                UpdateInfo.ProductID   = "all_in_one";
                UpdateInfo.CurrentVersion = Version;
                UpdateInfo.URL            = Properties.Settings.Default.UpdateURL;
                UpdateInfo.FileName       = @"C:\jdtemp\Desktop Acord\desktopacordsetup.exe";
            }

            // Only an argument-less standalone start checks for updates. When Refresher.Show
            // returns true, RunAtExit is called and Main returns before any application instance
            // is created.
            if (IsRegularDesktopAcord && args.Length == 0)
            {
                if (Refresher.Show(UpdateInfo, true, ResourcesContainer.GetApplicationIcon(16), false))
                {
                    Refresher.RunAtExit(new string[0]);
                    return;
                }
            }

            // The named application class lets a second launch find the running one. If an
            // instance already exists, its main window is brought to the front and this process
            // ends.
            using (AppClass = new ApplicationClass("Desktop Acord"))
            {
                // Check whether there is no instance running

                using (var instances = AppClass.GetInstances())
                    if (instances.Count > 0)
                    {
                        User32.SetForegroundWindow(instances[0].MainWindowHandle);
                        return;
                    }

                // CreateInstance registers this process so that later launches see it. The message
                // handler is attached only after the UI context exists.
                using (AppInstance = AppClass.CreateInstance())
                {
                    try
                    {
                        // Sets US culture on the main thread before loading, so culture-sensitive
                        // formatting and parsing on this thread follow US rules whatever the
                        // machine's regional settings.
                        Thread.CurrentThread.CurrentCulture = USD.Common.US.CultureInfo;

                        // Order inside this step matters. The launch-mode objects come first
                        // because AppDataDirectory and IsNoUpload read them. AppConfig and App
                        // must exist before ApplicationStartMethods, which uses AppConfig's
                        // preferences and whose template load and reset work on App.
                        SplashScreenBW.Execute(null, "Desktop Acord is loading... Please wait...", Version, progress =>
                        {
                            progress.Details = "Initializing launchers factories...";
                            TORLANOR              = new TORLANOR(isTORLANOR, Acord.TORLANOR.IsTORLANORNoReg(args), Acord.TORLANOR.GetAccountInfo(args));
                            Cytenix        = new CytenixGroup(isCytenix, CytenixGroup.GetAccountInfo(args));
                            Quarevan          = new Quarevan(isQuarevan);

                            m_AppConfig      = TagFactory<AppConfig>.Create(new AppConfig.Meta());
                            SaveLoadAppHelper = new AppSaveLoad();

                            progress.Details = "Initializing documents factory...";
                            PDF              = new PDF.PDFClass();

                            progress.Details = "Initializing global settings...";
                            GlobalSettings   = new GlobalSettings();

                            progress.Details = "Initializing log system...";
                            LogSystem        = new LogSystem.LogSystem();

                            progress.Details = "Please wait...";
                            AgencyCollection = TagFactory<AgencyCollection>.Create(new AgencyCollection.Meta());
                            m_App            = TagFactory<App>.Create(new App.Meta());
                            NoUpload         = IsNoUpload(args);

                            progress.Details = "Initializing database...";
                            // Created and opened here so that DatabaseConnection can hand out
                            // connections once the UI runs.
                            DatabaseManager  = DatabaseManager.Create("Acord.gdb");
                            DatabaseManager.Open();

                            progress.Details = "Applying default parameters...";
                            ApplicationStartMethods();
                            progress.Details = "Please wait...";
                        });

                        // These run between the two splash screens because they can show modal
                        // dialogs. SetupFirstAgency loops on the agency form until an agency
                        // exists, and ApplyAppAgency comes after it so that a just-created agency
                        // can be applied.
                        SetupFirstAgency();
                        ApplyAppAgency();
                        AppConfig.ValidateAppSavePath();
                        AppConfig.ValidateEMailListPath();
                        ValidatePrinters();

                        SplashScreenBW.Execute(null, "Desktop Acord is loading... Please wait.", Version, progress =>
                        {
                            progress.Details = "Initializing import / export mechanism...";
                            // The two import formats are checked independently. Each loads the
                            // default template first, imports into App, then runs
                            // AfterLoadApplication's location and upgrade steps.
                            if (Import.CheckParams(args))
                            {
                                LoadDefaultTemplate();
                                Import.ImportData(App);
                                AfterLoadApplication();
                            }
                            if (ImportExport.RTQ.Import.CheckParams(args))
                            {
                                LoadDefaultTemplate();
                                ImportExport.RTQ.Import.ImportData(App);
                                AfterLoadApplication();
                            }
                            // Crash recovery is offered only when neither import ran and the crash
                            // marker from a previous run is still present.
                            if (!ImportExport.RTQ.Import.IsImport && !Import.IsImport && ApplicationCrash.Crashed())
                            {
                                if (MessageBoxC.ShowQuestionDialog("Program crashed when you used it last time. Do you want to load autosave file ?") == DialogResult.Yes)
                                {
                                    LoadAutoSave();
                                }
                            }

                            progress.Details = "Initializing autosave...";
                            // Initialize creates the timer stopped. The interval handler is
                            // attached before StartTimer, which starts the timer only for a
                            // positive interval, with the first save immediately.
                            AutoSave.Initialize();
                            AppConfig.Preferences.AutoSaveItem.OnIntervalChanged += AutoSaveItem_OnIntervalChanged;
                            AutoSave.StartTimer();

                            progress.Details = "Please wait...";
                            // Runs through BeginInvoke, so the upload does not hold up startup.
                            if (!NoUpload) UploadUserInfo();
                        });

                        // The context starts with the App's insurance lines. The foreground call
                        // and the OnMessage subscription happen before Run blocks until the
                        // context ends.
                        ApplicationContext = new AppContext();
                        ApplicationContext.Start(App.InsuranceLines);
                        User32.SetForegroundWindow(AppInstance.MainWindowHandle);
                        AppInstance.OnMessage += AppInstance_OnMessage;
                        Application.Run(ApplicationContext);
                    }

                    catch (Exception x)
                    {
                        // Any startup or message-loop exception ends in
                        // ApplicationExceptionOccured, which kills the process, so the updater
                        // call after these blocks is reached only on a normal exit.
                        ApplicationExceptionOccured(x);
                    }
                }
            }
            // After a normal exit from a standalone start, control passes to the updater's exit
            // action.
            if (IsRegularDesktopAcord)
            {
                Refresher.RunAtExit(new string[0]);
            }
        }

        /// <summary>
        /// Stops the autosave timer, shows the bug report modally, then creates the crash marker.
        /// OnEnd removes that marker only on a clean exit, so Crashed() is true at the next start.
        /// Killing the process means Application_ApplicationExit does not run.
        /// </summary>
        private static void ApplicationExceptionOccured(Exception ex)
        {
            if (AutoSave.IsTimer()) AutoSave.StopTimer();
            new BugReportF(ex).ShowDialog();
            ApplicationCrash.OnStart();
            AppInstance.Dispose();
            AppClass.Dispose();
            TerminateProcess();
        }

        /// <summary>
        /// Called when another process sends this instance a message. A terminate request closes
        /// the active form rather than killing the process.
        /// </summary>
        static void AppInstance_OnMessage(ApplicationInstance instance)
        {
            if (instance.HasTerminateRequest())
            {
                ApplicationContext.CloseActiveForm();
            }
        }

        /// <summary>
        /// Stamps the current version into the App, then writes it, retrying a failed save every 50
        /// ms. counter rises from 0, and a failure seen while counter is 100 returns false: 101
        /// attempts and 100 sleeps, about 5 seconds, in total. Exceptions are swallowed, so callers
        /// learn only the bool.
        /// </summary>
        public static bool SaveApplication(string filename)
        {
            App.AppSettings.AppVersion.Value = Version;
            object sync_obj = new object();
            int counter = 0;
            lock (sync_obj)
            {
                while (true)
                {
                    try
                    {
                        TagSerialization.Save(filename);
                        return true;
                    }
                    catch
                    {
                        if (counter == 100)
                        {
                            return false;
                        }
                        Thread.Sleep(50);
                        counter++;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false without touching App when the file is missing. Otherwise it loads the file
        /// and runs AfterLoadApplication; load exceptions propagate to the caller.
        /// </summary>
        public static bool LoadApplication(string filename)
        {
            if (myPath.IsFileExists(filename))
            {
                TagSerialization.Load(filename);
                AfterLoadApplication();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Replaces App with a fresh tree, loads the default template over it when one exists, then
        /// resets the state, dates and insured names the template would otherwise fix.
        /// </summary>
        public static void NewApplication()
        {
            m_App = App.Create();
            LoadDefaultTemplate();
            InvalidateDefaultTemplate();
        }
        /// <summary>
        /// Fresh App without the template; only the location records are initialised and synced.
        /// </summary>
        public static void NewBlankApplication()
        {
            m_App = App.Create();
            AfterNewBlankApplication();
        }

        /// <summary>
        /// Shares its first four steps with AfterLoadApplication: the commercial and personal
        /// location records are initialised and synced into their lines.
        /// </summary>
        private static void AfterNewBlankApplication()
        {
            App.Insured.Location.InitializeRecord();
            App.RTCommLinesSyncLocation();
            App.PersonalLines.InsuredInfoItem.LocationInfoItem.InitializeRecord();
            App.PersonalLines.RTPersonalLinesSyncLocation();
            App.OtherForms.Reg194NY.StandardForm.InvalidateTag();
        }

        /// <summary>
        /// Runs after every file load and import. It re-initialises both location records, then
        /// runs the AL_ steps that adjust loaded data to the current structure.
        /// </summary>
        private static void AfterLoadApplication()
        {
            App.Insured.Location.InitializeRecord();
            App.RTCommLinesSyncLocation();
            App.PersonalLines.InsuredInfoItem.LocationInfoItem.InitializeRecord();
            App.PersonalLines.RTPersonalLinesSyncLocation();
            //upgrading
            AL_UpdateAppAgency();
            AL_UpdateCommAutoCoverages();
            AL_UpdateVehicleID();
            AL_UpdatePersonalLinesResidentialCoverageID();
            AL_UpdatePDFTemplateModification();
        }

        /// <summary>
        /// Method looks for matches to AppAgency in agency collection and synks them.
        /// </summary>
        private static void AL_UpdateAppAgency()
        {
            // Walks the agencies in collection order. The first full match, agent included, is
            // applied and ends the loop. A match that ignores the agent is applied without
            // stopping, so a later agency matching the same way overwrites it, and a later full
            // match still wins.
            bool same;
            foreach (Agency agency in AgencyCollection.Agencies)
            {
                same = AgencyCollection.CompareWithAgent(agency, App.AppAgency);
                if (same)
                {
                    App.AppAgency.SetAgencyWithAgent(AgencyCollection.Agency2AppAgency(agency));
                    break;
                }
                same = AgencyCollection.CompareWithoutAgent(agency, App.AppAgency);
                if (same)
                {
                    App.AppAgency.SetAgencyWithoutAgent(AgencyCollection.Agency2AppAgency(agency));
                }
            }
        }

        private static void AL_UpdateVehicleID()
        {
            App.PolicyCollection.CommercialAuto.VehiclesList.ALUpdateVehicleID();
        }

        private static void AL_UpdatePersonalLinesResidentialCoverageID()
        {
            // Updates the coverage IDs of each residential record; an empty record list changes
            // nothing.
            foreach (ResidentialRecord record in App.PersonalLines.PolicyCollection.ResidentialItem.Record)
            {
                record.CoveragesItem.HOKnowledgeBase.AL_UpdateCoverageID();
            }
        }

        private static void AL_UpdatePDFTemplateModification()
        {
            GlobalSettings.PDFTemplateModification.InitRecord();
        }

        /// <summary>
        /// This is need to remove CSL from property damage.
        /// </summary>
        private static void AL_UpdateCommAutoCoverages()
        {
            // Both the NY and FL property-damage limits are checked. A limit whose text contains
            // CSL anywhere is emptied rather than edited, and any other text is kept.
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages aa = App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.Coverage;
            if (aa.NYState.NYCommAutoTag.PropertyDamage.Limit.Value.Contains("CSL"))
            {
                aa.NYState.NYCommAutoTag.PropertyDamage.Limit.Value = "";
            }
            if (aa.FLState.FLCommAutoTag.PropertyDamage.Limit.Value.Contains("CSL"))
            {
                aa.FLState.FLCommAutoTag.PropertyDamage.Limit.Value = "";
            }
        }

        public static void ExportToXML(String filename)
        {
            TagSerialization.ExportToXML(filename);
        }

        /// <summary>
        /// Spins until no autosave is writing, then saves settings and config, removes the temp
        /// folder and the PDF output files, and disposes the instance objects. The crash marker is
        /// deleted last, so an exception in an earlier step leaves it for the next start.
        /// </summary>
        static void Application_ApplicationExit(object sender, EventArgs e)
        {
            do { } while (AutoSave.IsBusy());
            AE_SaveGlobalSettings();
            AE_SaveAppConfig();
            AE_ClearTempDirectory();
            AE_ClearOutDirectory();
            AppInstance.Dispose();
            AppClass.Dispose();
            ApplicationCrash.OnEnd();
        }

        private static void AE_SaveGlobalSettings()
        {
            // The save and e-mail list paths are validated before the global settings are written.
            AppConfig.ValidateAppSavePath();
            AppConfig.ValidateEMailListPath();
            GlobalSettings.Save();
        }

        private static void AE_SaveAppConfig()
        {
            AppConfig.Save();
        }

        private static void AE_ClearOutDirectory()
        {
            // Deletes each top-level file in the PDF output folder and skips any file that fails
            // to delete; subfolders are left. ApplicationStartMethods creates this folder before
            // first clearing it.
            var files = Directory.GetFiles(myPath.PDFOUT);
            foreach (var file in files)
            {
                try
                {
                    File.Delete(file);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Deletes the temp folder recursively and ignores any error; ApplicationStartMethods
        /// recreates it on the next start.
        /// </summary>
        private static void AE_ClearTempDirectory()
        {
            try
            {
                Directory.Delete(myPath.DATEMP, true);
            }
            catch
            { }
        }

        /// <summary>
        /// Kills the current process at once, so ApplicationExit handlers do not run and the crash
        /// marker stays in place.
        /// </summary>
        private static void TerminateProcess()
        {
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// Runs on a Callback delegate started with BeginInvoke. The company, agent name and
        /// version are each encrypted with CryptString before sending. The executable code is
        /// chosen by launch mode with TORLANOR tested first, and only TORLANOR sends an account
        /// number.
        /// </summary>
        private static void UploadUserInfo()
        {
            new Callback(delegate
            {
                string company = "";
                var default_agency = Program.AgencyCollection.DefaultAgency;
                if (default_agency != null) company = default_agency.Company.Value.Trim();
                company = CryptString.EncryptString(company, CryptString.CryptItem.UploadUserInfo);

                var agent = default_agency.DefaultAgent;
                string agency_name = agent.AgentName.GetPersonName();
                agency_name = CryptString.EncryptString(agency_name, CryptString.CryptItem.UploadUserInfo);

                // Get version
                string v = Program.Version;
                v = CryptString.EncryptString(v, CryptString.CryptItem.UploadUserInfo);

                int executable = TORLANOR.IsTORLANOR ? 30 : Cytenix.IsCytenix ? 9 : 29;
                string acc_number = TORLANOR.IsTORLANOR ? TORLANOR.AccountNumber : "";

                try
                {
                    // Errors reported by the service are joined one per line and thrown, only to
                    // be caught below, so no upload outcome reaches the user.
                    var result = new LaunchLogService.Service().AddToLogWithAccNum(company, agency_name, acc_number, v, executable);
                    if (result.IsErrors)
                    {
                        string errors = "";
                        foreach (LaunchLogService.ErrorItem error in result.Errors)
                        {
                            errors += error.Description + "\r\n";
                        }
                        throw new Exception(errors);
                    }
                }
                catch
                {
                    // Suppress log uploading errors.
                }
            }).BeginInvoke(null, null);
        }

        /// <summary>
        /// Gives the App a new GUID, then passes it on to the proposals and the e-mail log through
        /// UpdateAppGuid.
        /// </summary>
        public static void SetNewGuid()
        {
            m_App.AppSettings.SetNewGuid();
            UpdateAppGuid();
        }

        public static void UpdateAppGuid()
        {
            m_App.Proposals.UpdateAppGuid();
            LogSystem.LogEMail.UpdateAppGuid();
        }

        /// <summary>
        /// True once App has been created in Main's first splash step or by NewApplication or
        /// NewBlankApplication.
        /// </summary>
        public static Boolean IsLaunched()
        {
            return (m_App != null);
        }

        /// <summary>
        /// Creates the data folders before clearing the output folder, because clearing lists that
        /// folder's files. It then loads and resets the default template so the first App starts
        /// from it with fresh dates.
        /// </summary>
        private static void ApplicationStartMethods()
        {
            AppConfig.Preferences.SavedQuotesItem.CreateDesktopShortcut();
            myPath.CreateAPPDATADirectory();
            myPath.CreateSaveDirectory();
            myPath.CreateSavedQuotesDirectory();
            myPath.CreateTempDirectory();
            myPath.CreateTempZipDirectory();
            myPath.CreatePDFOUTDirectory();
            ClearOUTDirectory();
            LoadDefaultTemplate();
            InvalidateDefaultTemplate();
        }

        /// <summary>
        /// Checks if Desktop Acord can not see any printers. And if so, shows warning to the user.
        /// </summary>
        private static void ValidatePrinters()
        {
            string temp;
            List<String> printer_list = myF.GetPrinterList(out temp);
            if (printer_list.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("Unable to create list of printers or no printer installed. Possibly you will be unable to print.");
            }
        }

        private static void ClearOUTDirectory()
        {
            AE_ClearOutDirectory();
        }

        /// <summary>
        /// Returns "NY" while AppConfig has not been created yet.
        /// </summary>
        public static string GetDefaultState()
        {
            if (AppConfig == null) return "NY";
            return AppConfig.Preferences.DefaultState.Value;
        }

        public static String GetNYState()
        {
            return "NY";
        }

        /// <summary>
        /// Uses the App's own state, or the default state before App exists.
        /// </summary>
        public static string GetApplicationState()
        {
            if (App == null) return GetDefaultState();
            return App.AppSettings.ApplicationState.State.Value;
        }

        /// <summary>
        /// Priority is agent e-mail, then agency e-mail, then the global e-mail setting, then an
        /// empty string when neither App nor GlobalSettings exists. For example, a blank agent and
        /// agency e-mail with GlobalSettings present returns the global address, even if that is
        /// blank.
        /// </summary>
        public static String GetUserEmail()
        {
            if (App != null)
            {
                if (!String.IsNullOrEmpty(App.AppAgency.AppAgent.Email.Value))
                {
                    return App.AppAgency.AppAgent.Email.Value;
                }
                if (!string.IsNullOrEmpty(App.AppAgency.Email.Value))
                {
                    return App.AppAgency.Email.Value;
                }
            }
            if (GlobalSettings != null)
            {
                return GlobalSettings.EMailOptionsItem.EMailAddress.Value;
            }
            return String.Empty;
        }

        /// <summary>
        /// With no agencies, the user is told, and the agency form is shown modally again until at
        /// least one agency exists. After each showing, the global e-mail address is copied from
        /// the agent's e-mail, or from the agency's when the agent's is blank; it is left unchanged
        /// when both are blank.
        /// </summary>
        public static void SetupFirstAgency()
        {
            if (AgencyCollection.Agencies.Count == 0)
            {
                MessageBox.Show("You need to setup your agency information before you can continue.");
                bool acceptable = false;
                while (!acceptable)
                {
                    new InsuranceInfoF(true).ShowDialog();
                    acceptable = AgencyCollection.Agencies.Count > 0;

                    StringTag agency_email = GlobalSettings.EMailOptionsItem.EMailAddress;
                    if (!String.IsNullOrEmpty(App.AppAgency.AppAgent.Email.Value))
                    {
                        agency_email.Value = App.AppAgency.AppAgent.Email.Value;
                    }
                    else if (!String.IsNullOrEmpty(App.AppAgency.Email.Value))
                    {
                        agency_email.Value = App.AppAgency.Email.Value;
                    }
                }
            }
        }

        private static void ApplyAppAgency()
        {
            // Does nothing when there are no agencies or when IsNewApp is false.
            if (AgencyCollection.Agencies.Count == 0) return;
            if (App.AppSettings.IsNewApp())
            {
                App.AppAgency.SetAgencyWithAgent(AgencyCollection.GetDefaultAppAgency());
            }
        }

        /// <summary>
        /// On first use, copies a template shipped next to the executable into AppDataDirectory,
        /// then loads the AppData copy. It returns true when no template exists anywhere, so "no
        /// template" counts as success; it returns false only if LoadApplication finds the file
        /// gone.
        /// </summary>
        public static bool LoadDefaultTemplate()
        {
            // AppDataDirectory has no trailing separator, unlike ApplicationDirectory, hence the
            // added backslash.
            var filename = AppDataDirectory + "\\" + DefaultTemplate;
            if (!myPath.IsFileExists(filename))
            {
                var app_directory_filename = ApplicationDirectory + DefaultTemplate;
                if (myPath.IsFileExists(app_directory_filename))
                {
                    myPath.CopyFile(app_directory_filename, filename);
                }
            }
            return !myPath.IsFileExists(filename) || LoadApplication(filename);

        }

        /// <summary>
        /// Writes the current App as the template in AppDataDirectory, using SaveApplication's
        /// retry loop.
        /// </summary>
        public static bool SaveDefaultTemplate()
        {
            var filename = AppDataDirectory + "\\" + DefaultTemplate;
            return SaveApplication(filename);
        }

        private static void InvalidateDefaultTemplate()
        {
            // Resets values a template should not fix. The state becomes the default state and
            // StateContext is notified, the application and finance dates become today, the
            // business-start and transaction dates are nulled, the workers' comp dates are
            // cleared, and the insured names return to defaults.
            App.AppSettings.ApplicationState.State.Value = GetDefaultState();
            StateContext.ChangeState();
            App.AppSettings.AppDate.Value = (DateTimeClass)System.DateTime.Now.Date;
            App.Insured.DateBusinessStarted.Null = true;
            App.GeneralPolicyInformation.PolicyTransaction.TransactionDate.Null = true;
            App.FinanceOptions.FinValues.FinanceDate.Value = (DateTimeClass)System.DateTime.Now.Date;
            App.FinanceOptions.FinValues.DueDate.Value = (DateTimeClass)System.DateTime.Now.Date;
            // For each finance policy record, SetEffectiveDate(today) is called on the FinCalc
            // policy at the same index, and that policy's effective and expiration dates are
            // copied into the record. m_Policy is indexed in step with PolicyRecord.
            for (int i = 0; i < App.FinanceOptions.FinValues.PolicyRecord.Count; i++)
            {
                App.FinanceOptions.FinCalc.m_Policy[i].SetEffectiveDate(System.DateTime.Now.Date);
                App.FinanceOptions.FinValues.PolicyRecord[i].EffDate.Value = (DateTimeClass)App.FinanceOptions.FinCalc.m_Policy[i].m_EffDate; ;
                App.FinanceOptions.FinValues.PolicyRecord[i].ExpDate.Value = (DateTimeClass)App.FinanceOptions.FinCalc.m_Policy[i].m_ExpDate; ;
            }
            App.PolicyCollection.WorkersComp.EffectiveDate.Value = "";
            App.PolicyCollection.WorkersComp.ExpirationDate.Value = "";

            App.Insured.ClientType_1.ResetToDefaults();
            App.Insured.Company.ResetToDefaults();
            App.Insured.InsuredName.ResetToDefaults();
            App.PersonalLines.FirstInsured.Person.Name.ResetToDefaults();
            App.PersonalLines.IsSecondInsured.ResetToDefaults();
            App.PersonalLines.SecondInsured.Person.Name.ResetToDefaults();
        }

        /// <summary>
        /// Builds the schema from App's Meta description, adds a root element named App of type
        /// App, and creates or overwrites the output file. Only Main's --make-schema branch calls
        /// it.
        /// </summary>
        private static void GenerateXmlSchema(String filename)
        {
            XmlSchema xmlSchema = XmlSchemeCreator_2.Create(new App.Meta());
            XmlSchemaElement appElement = new XmlSchemaElement();
            appElement.Name = "App";
            appElement.SchemaTypeName = new XmlQualifiedName("App");
            xmlSchema.Items.Add(appElement);
            using (System.IO.FileStream fileWriter = new System.IO.FileStream(filename, System.IO.FileMode.Create))
            {
                xmlSchema.Write(fileWriter);
            }

        }

        /// <summary>
        /// Either the --noupload argument or a NoUpload.txt file in AppDataDirectory turns the
        /// launch-log upload off; the file's contents are not read.
        /// </summary>
        private static bool IsNoUpload(IEnumerable<string> args)
        {
            foreach (var arg in args)
            {
                if (arg == "--noupload") return true;
            }
            return myPath.IsFileExists(AppDataDirectory + "\\NoUpload.txt");
        }

        public static bool LoadAutoSave()
        {
            // After a successful load, refreshes the active form only when it is a ClientInfoF.
            // During crash recovery at startup there is no context yet, so there is nothing to
            // refresh.
            var result = AutoSave.LoadAutoSave();
            if (result)
            {
                MessageBoxC.ShowInfoDialog("Autosave file loaded successfully.");
                if (ApplicationContext != null)
                {
                    var form = ApplicationContext.GetActiveForm();
                    if (form != null && form is ClientInfoF)
                        ((ClientInfoF)form).UpdateFormGUI();
                }
            }
            return result;
        }

        /// <summary>
        /// Forwards the preference change, given in minutes, to the autosave timer.
        /// </summary>
        static void AutoSaveItem_OnIntervalChanged(int interval)
        {
            AutoSave.OnIntervalChanged(interval);
        }

        /// <summary>
        /// Periodically saves the whole App to one file per machine and user in the autosave
        /// folder, using a thread-pool timer. _IsBusy counts saves in progress, and loading and
        /// exiting spin on it before going ahead.
        /// </summary>
        static class AutoSave
        {
            /// <summary>
            /// For example, machine MACHINE and user USER give "Autosave MACHINE USER.daf".
            /// </summary>
            static readonly string ASFileName = string.Format("{0} {1} {2}.daf", "Autosave", System.Environment.MachineName, System.Environment.UserName);
            /// <summary>
            /// Due time 0 makes the first save happen as soon as the timer is started or changed.
            /// </summary>
            const int StartDueTime = 0;
            static System.Threading.Timer m_AutoSaveTimer;
            /// <summary>
            /// Read and changed only through Interlocked, so the timer thread and the UI thread see
            /// the current count.
            /// </summary>
            static Int64 _IsBusy;

            public static bool IsBusy()
            {
                return !Interlocked.Read(ref _IsBusy).Equals(0);
            }

            /// <summary>
            /// Creates the timer with an Infinite due time, so it does not fire until StartTimer or
            /// OnIntervalChanged sets one.
            /// </summary>
            public static void Initialize()
            {
                int timer_interval = GetMilliSecondValue(Program.AppConfig.Preferences.AutoSaveItem.AutoSaveTimerInterval.Value);
                TimerCallback timerDelegate = new TimerCallback(DoAutoSaveTimer);
                m_AutoSaveTimer = new System.Threading.Timer(timerDelegate, null, System.Threading.Timeout.Infinite, timer_interval);
            }

            public static void OnIntervalChanged(int interval)
            {
                // Zero minutes stops the timer; any other value restarts it at once with the new
                // period.
                if (interval == 0)
                {
                    StopTimer();
                }
                else
                {
                    m_AutoSaveTimer.Change(StartDueTime, GetMilliSecondValue(interval));
                }
            }

            /// <summary>
            /// True once Initialize has run. ApplicationExceptionOccured checks it because a crash
            /// can come before the timer exists.
            /// </summary>
            public static bool IsTimer()
            {
                return (m_AutoSaveTimer != null);
            }

            public static void StartTimer()
            {
                int timer_interval = GetMilliSecondValue(Program.AppConfig.Preferences.AutoSaveItem.AutoSaveTimerInterval.Value);
                // A zero-minute setting converts to -1 and is skipped here, so autosave stays off.
                if (timer_interval <= 0) return;
                m_AutoSaveTimer.Change(StartDueTime, timer_interval);
            }

            public static void StopTimer()
            {
                // -1 for both due time and period suspends the timer without disposing it, so
                // OnIntervalChanged can start it again.
                m_AutoSaveTimer.Change(-1, -1);
            }

            /// <summary>
            /// Minutes to milliseconds: 5 minutes gives 5 * 1000 * 60 = 300000. Zero maps to -1,
            /// Timeout.Infinite, so a zero interval never fires.
            /// </summary>
            private static int GetMilliSecondValue(int minutes)
            {
                int seconds = minutes * 1000;
                int milliseconds = seconds * 60;
                if (milliseconds.Equals(0))
                {
                    milliseconds = -1;
                }
                return milliseconds;
            }

            /// <summary>
            /// Runs on a thread-pool thread, not the UI thread.
            /// </summary>
            static void DoAutoSaveTimer(object obj)
            {
                SaveAutoSave();
            }

            public static bool LoadAutoSave()
            {
                // A missing file goes through the same error dialog as a failed load. The load
                // waits for any running save, then runs under a progress window; any error returns
                // false.
                try
                {
                    string filename = myPath.AUTOSAVEFOLDER + "\\" + ASFileName;
                    if (!myPath.IsFileExists(filename))
                    {
                        throw new Exception("Autosave file not found.");
                    }
                    do { } while (IsBusy());
                    bool result = (bool)Progress.Execute(null, "Loading autosave file...", delegate(IProgressWindow progress)
                    {
                        TagSerialization.Load(filename);
                        return true;
                    });
                    return result;
                }
                catch (Exception x)
                {
                    MessageBoxC.ShowErrorDialog("Could not load autosaved file:\r\n" + x.Message);
                }
                return false;
            }

            /// <summary>
            /// Returns quietly when the autosave folder cannot be ensured. Otherwise it waits for
            /// other saves, marks itself busy, stamps the version and writes; the finally releases
            /// the busy mark even when the save throws. Errors show a dialog raised from the timer
            /// thread.
            /// </summary>
            private static void SaveAutoSave()
            {
                try
                {
                    if (!myPath.MakeSureDirectoryExists(myPath.AUTOSAVEFOLDER))
                    {
                        return;
                    }
                    do { } while (IsBusy());
                    Interlocked.Increment(ref _IsBusy);
                    try
                    {
                        string filename = myPath.AUTOSAVEFOLDER + "\\" + ASFileName;
                        App.AppSettings.AppVersion.Value = Version;
                        TagSerialization.Save(filename);
                    }
                    finally
                    {
                        Interlocked.Decrement(ref _IsBusy);
                    }
                }
                catch (Exception x)
                {
                    MessageBoxC.ShowErrorDialog("Could not auto save file:\r\n" + x.Message);
                }
            }

        }

        /// <summary>
        /// Crash marker: a file created by ApplicationExceptionOccured and deleted on a clean exit.
        /// Its presence at the next start means the last run did not end through
        /// Application_ApplicationExit.
        /// </summary>
        static class ApplicationCrash
        {
            /// <summary>
            /// The path is computed from AppDataDirectory when this class is first used.
            /// </summary>
            static readonly string filename = AppDataDirectory + "\\NoCrash.file";

            public static void OnStart()
            {
                // Creates the marker only if it is not there already; an existing marker is kept.
                if (System.IO.File.Exists(filename))
                    return;
                System.IO.File.Create(filename);
            }

            public static void OnEnd()
            {
                if (System.IO.File.Exists(filename))
                {
                    System.IO.File.Delete(filename);
                }
            }

            public static bool Crashed()
            {
                return System.IO.File.Exists(filename);
            }
        }
    }
}
