using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Rolodex;
using USD.Refresher;
using Xunit;

namespace Acord.Tests
{
    /// <summary>
    /// Sets up the statics of Acord.Program in the order Program.Main does before the main window opens
    /// (a regular Desktop Acord start, no host's arguments, from the tests' folder: TestHost), once for
    /// the test run. The tests that use them run one at a time.
    /// </summary>
    internal static class ProgramSetup
    {
        public const string AgencyName = "Smith Agency";

        private static readonly object Gate = new object();
        private static bool started;

        public static void Start()
        {
            Thread.CurrentThread.CurrentCulture = USD.Common.US.CultureInfo;
            lock (Gate)
            {
                if (started) return;
                // A fault in a window's handler fails the test instead of waiting on Mono's error dialog.
                System.Windows.Forms.Application.SetUnhandledExceptionMode(System.Windows.Forms.UnhandledExceptionMode.ThrowException);
                var args = new string[0];
                Program.Version = typeof(Program).Assembly.GetName().Version.ToString();
                Program.ResourcesContainer = new Resources();

                Program.UpdateInfo = new Refresher.Info();
                Program.UpdateInfo.ProductName = "Desktop Acord";
                Program.UpdateInfo.ProductID = "all_in_one";
                Program.UpdateInfo.CurrentVersion = Program.Version;
                Program.UpdateInfo.URL = Properties.Settings.Default.UpdateURL;
                Program.UpdateInfo.FileName = @"C:\jdtemp\Desktop Acord\desktopacordsetup.exe";

                // The running instance Main registers; AppContext publishes each page's window on it.
                Program.AppClass = new USD.Sys.ApplicationClass("Desktop Acord");
                Program.AppInstance = Program.AppClass.CreateInstance();
                Set("TORLANOR", new TORLANOR(TORLANOR.IsTORLANORAllinone(args), TORLANOR.IsTORLANORNoReg(args), TORLANOR.GetAccountInfo(args)));
                Set("Cytenix", new CytenixGroup(CytenixGroup.IsCytenixRater(args), CytenixGroup.GetAccountInfo(args)));
                Set("Quarevan", new Quarevan(Quarevan.IsQuarevanParam(args)));
                Program.AppConfig = TagFactory<AppConfig>.Create(new AppConfig.Meta());
                Program.SaveLoadAppHelper = new AppSaveLoad();
                Program.PDF = new PDF.PDFClass();
                Program.GlobalSettings = new GlobalSettings();
                Program.LogSystem = new LogSystem.LogSystem();
                Set("AgencyCollection", TagFactory<AgencyCollection>.Create(new AgencyCollection.Meta()));
                Program.App = TagFactory<App>.Create(new App.Meta());
                Set("NoUpload", false);
                var database = DatabaseManager.Create("Acord.gdb");
                database.Open();
                Set("DatabaseManager", database);
                Call("ApplicationStartMethods");

                // SetupFirstAgency: with no agency yet, the one the user enters in the dialog it opens.
                if (Program.AgencyCollection.Agencies.Count == 0)
                {
                    var agency = TagFactory<Agency>.Create(new Agency.Meta());
                    agency.Company.Value = AgencyName;
                    agency.Email.Value = "office@smith-agency.test";
                    agency.IsDefault.Value = true;
                    var agent = TagFactory<Agent>.Create(new Agent.Meta());
                    agent.AgentName.FName.Value = "Jane";
                    agent.AgentName.LName.Value = "Agent";
                    agency.SetAgentDefaultbyID(agency.AddAgent(agent));
                    Program.AgencyCollection.AddAgency(agency);
                    Program.AgencyCollection.SaveAgency();
                }
                Call("ApplyAppAgency");
                // The pages under test are opened by the tests, through the program's context.
                Program.ApplicationContext = new AppContext();
                started = true;
            }
        }

        /// <summary>The pages the test opened are closed without asking to save.</summary>
        public static void ClosePages()
        {
            foreach (Form page in Application.OpenForms.Cast<Form>().Where(f => f.TopLevel).ToList())
            {
                var ask = page.GetType().GetField("AskSaveWhenClose");
                if (ask != null)
                    ask.SetValue(page, false);
                page.Dispose();
            }
            Program.ApplicationContext = new AppContext();
        }

        private static void Set(string property, object value)
        {
            typeof(Program).GetProperty(property, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .SetValue(null, value);
        }

        private static void Call(string method)
        {
            typeof(Program).GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection
    {
    }
}
