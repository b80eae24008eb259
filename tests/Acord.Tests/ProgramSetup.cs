using System.Reflection;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Rolodex;
using USD.Refresher;
using Xunit;

// The program's statics are one set per process: the tests that set them up run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Acord.Tests
{
    /// <summary>
    /// What Program.Main sets up before the main window opens, in its order, for a regular start
    /// (no host's arguments) from the tests' folder (TestHostFolders).
    /// </summary>
    static class ProgramSetup
    {
        public const string AgencyName = "Smith Agency";

        static void Set(string property, object value)
        {
            typeof(Program).GetProperty(property, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).SetValue(null, value);
        }

        static void Call(string method)
        {
            typeof(Program).GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }

        public static void Start()
        {
            var args = new string[0];
            Program.Version = typeof(Program).Assembly.GetName().Version.ToString();
            Program.ResourcesContainer = new Resources();

            Program.UpdateInfo = new Refresher.Info();
            Program.UpdateInfo.ProductName = "Desktop Acord";
            Program.UpdateInfo.ProductID = "all_in_one";
            Program.UpdateInfo.CurrentVersion = Program.Version;
            Program.UpdateInfo.URL = Properties.Settings.Default.UpdateURL;
            Program.UpdateInfo.FileName = @"C:\jdtemp\Desktop Acord\desktopacordsetup.exe";

            Set("TORLANOR", new TORLANOR(false, TORLANOR.IsTORLANORNoReg(args), TORLANOR.GetAccountInfo(args)));
            Set("Cytenix", new CytenixGroup(false, CytenixGroup.GetAccountInfo(args)));
            Set("Quarevan", new Quarevan(false));
            Program.AppConfig = TagFactory<AppConfig>.Create(new AppConfig.Meta());
            Program.SaveLoadAppHelper = new AppSaveLoad();
            Program.PDF = new PDF.PDFClass();
            Program.GlobalSettings = new GlobalSettings();
            Program.LogSystem = new LogSystem.LogSystem();
            Set("AgencyCollection", TagFactory<AgencyCollection>.Create(new AgencyCollection.Meta()));
            Program.App = TagFactory<App>.Create(new App.Meta());
            Set("NoUpload", false);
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
        }
    }
}
