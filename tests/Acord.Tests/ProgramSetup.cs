using System;
using System.IO;
using System.Reflection;
using System.Threading;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.Tests
{
    /// <summary>
    /// The program's statics as Program.Main sets them, in its order, up to the database (regular
    /// mode, no launch host). The program's folder is the tests' folder and its data folder is a
    /// folder beside the tests.
    /// </summary>
    static class ProgramSetup
    {
        static readonly object Lock = new object();
        static bool s_Started;

        public static void Start()
        {
            lock (Lock)
            {
                // Main sets the culture of its own thread; the tests may run on other threads.
                Thread.CurrentThread.CurrentCulture = USD.Common.US.CultureInfo;
                if (s_Started) return;
                s_Started = true;

                // Under the test host Application.ExecutablePath and the user's folders are the host's.
                // The program joins file names straight onto its folder, which ends in a separator.
                string folder = Path.GetDirectoryName(typeof(ProgramSetup).Assembly.Location) + Path.DirectorySeparatorChar;
                Set("_applicationDirectory", folder);
                Set("_appDataDirectory", Directory.CreateDirectory(Path.Combine(folder, "UserAppData")).FullName);
                // The carrier lists the program reads from its APPDATA folder (GlobalSettings); empty ones
                // when none are there.
                string programData = Directory.CreateDirectory(Path.Combine(folder, "APPDATA")).FullName;
                if (!File.Exists(Path.Combine(programData, "InsCarrs.dat")))
                    File.WriteAllBytes(Path.Combine(programData, "InsCarrs.dat"), new byte[4]);
                foreach (string list in new[] { "etimgaDA.txt", "eticarrDA.txt" })
                    if (!File.Exists(Path.Combine(programData, list)))
                        File.WriteAllText(Path.Combine(programData, list), "");

                Program.Version = typeof(Program).Assembly.GetName().Version.ToString();
                Program.ResourcesContainer = new Resources();
                SetProperty("TORLANOR", new TORLANOR(false, false, null));
                SetProperty("Cytenix", new CytenixGroup(false, null));
                SetProperty("Quarevan", new Quarevan(false));
                Program.AppConfig = TagFactory<AppConfig>.Create(new AppConfig.Meta());
                Program.SaveLoadAppHelper = new AppSaveLoad();
                Program.PDF = new PDF.PDFClass();
                Program.GlobalSettings = new GlobalSettings();
                Program.LogSystem = new LogSystem.LogSystem();
                SetProperty("AgencyCollection", TagFactory<AgencyCollection>.Create(new AgencyCollection.Meta()));
                Program.App = TagFactory<App>.Create(new App.Meta());
            }
        }

        static void Set(string field, object value)
        {
            typeof(Program).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
        }

        /// <summary>A property of Program whose setter is private.</summary>
        static void SetProperty(string property, object value)
        {
            typeof(Program).GetProperty(property).SetValue(null, value);
        }
    }
}
