using System;
using System.Collections.Generic;
using Acord.ExtensionMethods;
using USD.Common;
using USD.Sys;

namespace Acord.PDF
{
    /// <summary>
    /// Класс для работы с GhostScript
    /// </summary>
    /// <remarks>Используется для объединения страниц двух и более PDF файлов</remarks>.
    internal class GhostScript
    {
        /// <summary>
        /// Ветка реестра GPL GhostScript
        /// </summary>
        private const string RegKeyGPL = @"Software\GPL Ghostscript";

        /// <summary>
        /// Ветка реестра AFPL GhostScript
        /// </summary>
        private const string RegKeyAFPL = @"Software\AFPL Ghostscript";

        /// <summary>
        /// Имя файла GhostScript'а
        /// </summary>
        /// <remarks>Для запуска без окна ввода текста</remarks>.
        private const string GSFileName = "gswin32c.exe";

        /// <summary>
        /// Параметры команды для GhostScript.
        /// </summary>
        /// <remarks>Определяют склейку файлов</remarks>
        // ReSharper disable InconsistentNaming

        // В режиме командной строки не отображаются общие данные о PDF
        private const string ConcatParameter1 = "-q";

        // Завершает работу программы после выполнения любой команды
        private const string ConcatParameter2 = "-sBATCH";

        // ОБЯЗАТЕЛЬНАЯ команда, иначе не работает
        private const string ConcatParameter3 = "-dNOPAUSE";

        // Задает устройства для вывода. pdfwrite - вывод в PDF, причем определяется по
        // имени выходного файла
        private const string ConcatParameter4 = "-sDEVICE=pdfwrite";

        // Задает выходной файл
        private const string ConcatParameter5 = "-sOutputFile=";
        // ReSharper restore InconsistentNaming

        /// <summary>
        /// Получить путь к GhostScript из реестра
        /// </summary>
        /// <returns>Путь к GhostScript</returns>
        private static string Initialize()
        {
            // The registry key is resolved before the version, because the version list is read
            // from under that key; each step throws if it finds nothing.
            string regpath = GetRegPath();
            string latestVersion = GetLatestInstalledVersion(regpath);
            string exepath = GetExePath(regpath, latestVersion);

            return exepath;
        }

        /// <summary>
        /// Получить ветвь реестра RegKeyGPL, либо RegKeyAFPL
        /// </summary>
        /// <returns>Ветвь реестра</returns>
        private static string GetRegPath()
        {
            // GPL is checked before AFPL, so when both are installed the GPL copy is always used.
            if (myF.Registry.IsKeyExists(myF.Registry.RegistryHKEY.LocalMachine, RegKeyGPL))
            {
                return RegKeyGPL;
            }

            if (myF.Registry.IsKeyExists(myF.Registry.RegistryHKEY.LocalMachine, RegKeyAFPL))
            {
                return RegKeyAFPL;
            }

            throw new Exception("GhostScript path is not found");
        }

        /// <summary>
        /// Получить последнюю версию GhostScript
        /// </summary>
        /// <param name="RegKey">Подветка реестра с GhostScript</param>
        /// <returns>Последняя версия GhostScript</returns>
        private static string GetLatestInstalledVersion(string RegKey)
        {
            if (string.IsNullOrEmpty(RegKey))
                throw new Exception("GhostScript path is not found");

            var subKeyNames = myF.Registry.GetSubKeyNames(myF.Registry.RegistryHKEY.LocalMachine, RegKey);

            if (subKeyNames == null)
            {
                throw new Exception("GhostScript path is not found");
            }

            int[] numberOfSubkeys = new int[subKeyNames.Length];

            for (int i = 0; i < subKeyNames.Length; i++)
            {
                // Version names are compared as integers with the dots removed, so "9.05" becomes
                // 905 and "8.71" becomes 871.
                numberOfSubkeys[i] = subKeyNames[i].Replace(".", "").ToIntEx();
            }

            // получаем самую последнюю версию
            int max = 0;

            // Starting from 0 means subkeys whose number is not above 0 are never chosen.
            foreach (int i in numberOfSubkeys)
            {
                if (max < i)
                    max = i;
            }

            // Пройдемся по всем и найдем нужный
            foreach (string item in subKeyNames)
            {
                // The winning number is matched back to the original subkey name, because the
                // registry path needs the dotted form.
                if (max.ToString() == item.Replace(".", ""))
                    return item;
            }
            throw new Exception("GhostScript path is not found");
        }

        /// <summary>
        /// Получить путь к GhostScriptExe
        /// </summary>
        /// <param name="RegKey">Подветка реестра GPL, либо AFPL</param>
        /// <param name="LatestVersion">Версия гост скрипта</param>
        private static string GetExePath(string RegKey, string LatestVersion)
        {
            if (string.IsNullOrEmpty(RegKey))
                throw new Exception("GhostScript path is not found");

            // The executable is assumed to sit in the same folder as the library named by GS_DLL;
            // only the file name is swapped.
            string path = myF.Registry.GetHKLMRegistryValue(RegKey + "\\" + LatestVersion, "GS_DLL");
            path = myPath.DirectoryNameOnly(path) + "\\" + GSFileName;

            return path;
        }

        /// <summary>
        /// Объединить PDF файлы
        /// </summary>
        /// <param name="outFileName">Выходной PDF файл</param>
        /// <param name="PDFFiles">Объединяемые PDF файлы</param>
        public static void ConcatFiles(string outFileName, params string[] PDFFiles)
        {
            // An empty list is rejected before the registry is read, so no process is started
            // without input.
            if (PDFFiles == null || PDFFiles.Length == 0)
            {
                throw new Exception("No PDF files");
            }

            // Путь до GhostScript
            string exepath = Initialize();

            List<string> Args = new List<string>();

            Args.Add(ConcatParameter1);
            Args.Add(ConcatParameter2);
            Args.Add(ConcatParameter3);
            Args.Add(ConcatParameter4);
            // The output file must come before the input files, since every argument after the
            // switches is read as an input PDF.
            Args.Add(ConcatParameter5 + outFileName);
            // Input files are appended in the given order, which is the page order of the joined
            // document.
            Args.AddRange(PDFFiles);

            USD.Common.Environment.Run(exepath, Args.ToArray());
        }

        public static bool IsInstalled()
        {
            try
            {
                // Only the registry key is checked; a key that exists without a usable version or
                // executable still counts as installed.
                GetRegPath();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
