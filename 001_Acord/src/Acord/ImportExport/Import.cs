/*
 * Reads the program's command-line arguments for a "-acordfile" path and later loads that file
 * into an Acord tag tree. CheckParams accepts the path only if the file exists and ends in ".daf",
 * then stores it in importFile and sets IsImport. ImportData reads importFile through LoadFile, so
 * it depends on CheckParams having run and succeeded first.
 */
using System;
using System.IO;
using System.Windows.Forms;
using OBTEDEX.Tags;
using Acord.CustomClass;

namespace Acord.ImportExport
{
    class Import
    {
        #region DATA MEMBERS
        public static bool IsImport { get; private set; }
        private static string importFile = "";
        #endregion

        #region FUNCTIONS
        /// <summary>
        /// Stops at the first "-acordfile" whose next argument passes TransferAvailable; a rejected
        /// path shows a warning and the scan continues. Example: {"-acordfile", "a.daf"} with a.daf
        /// present gives true.
        /// </summary>
        public static bool CheckParams( string [] args )
        {
            for( int i = 0;i < args.Length;++i)
            {
                string arg = args[i];
                if (arg == "-acordfile" && i + 1 < args.Length)
                {
                    if (TransferAvailable(args[i + 1]))
                    {
                        importFile = args[i + 1];
                        IsImport = true;
                        return true;
                    }
                    else
                        MessageBoxC.ShowWarningDialog("Transfer is not available. Desktop Acord file does not exist or it's mode is unsupported.");
                }
            }
            return false;
        }

        public static void ImportData( OBTEDEX.Tags.Acord.App AcordApp)
        {
            try
            {
                if (!LoadFile(AcordApp))
                    return;
            }
            catch( Exception ex )
            {
                // Load errors are shown to the user and not rethrown, so the caller goes on
                // normally.
                MessageBox.Show(string.Format("Import failed.\r\n{0}", ex.Message));
            }
        }

        private static bool TransferAvailable(string filename)
        {
            try
            {
                // The extension check is case-sensitive, so "x.DAF" is rejected; any exception
                // thrown here gives false.
                return System.IO.File.Exists(filename) && System.IO.Path.GetExtension(filename) == ".daf";
            }
            catch { }

            return false;
        }

        private static bool LoadFile(OBTEDEX.Tags.ITag AcordApp)
        {
            if (myPath.IsFileExists(importFile))
            {
                using (System.IO.Stream stream = new FileStream(importFile, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    OBTEDEX.Tags.XMLSerialization.Load(AcordApp, stream);
                }
            }

            return true;
        }
        #endregion
    }
}
