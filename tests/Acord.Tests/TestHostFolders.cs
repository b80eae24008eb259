using System;
using System.IO;
using System.Reflection;

namespace System.Runtime.CompilerServices
{
    // What the compiler looks for to run a method when the module loads (not in .NET Framework 4.8).
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Acord.Tests
{
    static class TestHostFolders
    {
        /// <summary>
        /// The program's folders for the tests, set before any test runs (myPath keeps the paths it makes from
        /// them the first time it is used, which Mono does as soon as a method using myPath is compiled):
        /// Program.ApplicationDirectory is the running executable's folder, under the test host the host's, and
        /// the build puts what the program reads there (Acord.gdb, APPDATA, pdftemplate.pk, pdftk.exe, fonts)
        /// beside the tests; the application-data folder (Program.AppDataDirectory, under Mono's ApplicationData
        /// folder, which follows XDG_CONFIG_HOME) is the tests' own "config" folder, not the user's.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Initialize()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            typeof(Program).GetField("_applicationDirectory", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder + "config");
        }
    }
}
