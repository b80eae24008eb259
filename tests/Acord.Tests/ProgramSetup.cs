using System;
using System.IO;
using System.Reflection;
using System.Threading;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Rolodex;
using Xunit;

namespace Acord.Tests
{
    /// <summary>
    /// Sets up the statics of Acord.Program in the order Program.Main does (a regular Desktop Acord
    /// start, no launcher arguments), once for the test run. The tests that use them run one at a
    /// time in the "Program" collection.
    /// </summary>
    internal static class ProgramSetup
    {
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
                // Program.ApplicationDirectory is Acord.exe's folder (the tests' own copy of it).
                typeof(Program).GetField("_applicationDirectory", BindingFlags.Static | BindingFlags.NonPublic)
                    .SetValue(null, AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
                var args = new string[0];
                Program.ResourcesContainer = new Resources();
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
                var database = DatabaseManager.Create("Acord.gdb");
                database.Open();
                Set("DatabaseManager", database);
                // Left out: ApplicationStartMethods, the first agency and the start of the pages (the user's
                // folders, dialogs and windows); the pages under test are opened by the tests.
                Program.ApplicationContext = new AppContext();
                started = true;
            }
        }

        private static void Set(string property, object value)
        {
            typeof(Program).GetProperty(property, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .SetValue(null, value);
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection
    {
    }
}
