/*
 * Loads, saves and exports the current application through Windows file dialogs, and reports each
 * outcome in a message box. The public entry points take a file from a dialog or from the caller,
 * then pass it to LoadFile or SaveFile. Saving does not write the target directly:
 * Program.SaveApplication writes a sibling .backup file, which CopyFromBackupFile copies over the
 * target and then deletes. Afterwards the dialog-driven paths read
 * XMLSerialization.SerializationFormat.Success to warn about fields that were lost or had errors.
 */
using System;
using System.Windows.Forms;
using Acord.CustomClass;
using static Acord.XMLSerialization.TagSerialization;
using USD.Controls;
using OBTEDEX.Tags;

namespace Acord
{
    public class AppSaveLoad
    {
        /// <summary>
        /// Both dialogs are built and styled once in the constructor and reused by every call, so
        /// their settings carry over except where a method resets them.
        /// </summary>
        private readonly OpenFileDialog openFileDialog;
        private readonly SaveFileDialog saveFileDialog;

        public AppSaveLoad()
        {
            openFileDialog = new OpenFileDialog();
            myF.SetDAFFileDialogStyle(openFileDialog, "Desktop Acord. Load Application");
            saveFileDialog = new SaveFileDialog();
            myF.SetDAFFileDialogStyle(saveFileDialog, "Desktop Acord. Save Application");
        }

        #region generic methods

        /// <summary>
        /// Returns true when the file stores no version, or when myF.CompareVersion of the saved
        /// version against Program.Version is zero or more. Otherwise it warns the user and returns
        /// false. No loading happens here.
        /// </summary>
        public bool CompareVersions(string filename)
        {
            string savedFileVersion = SubElements.LoadAppVersion(filename);
            if (string.IsNullOrEmpty(savedFileVersion)) return true;
            if (myF.CompareVersion(savedFileVersion, Program.Version) >= 0) return true;
            // File version greater
            MessageBoxC.ShowWarningDialog("Saved file has version greater than your Desktop Acord.\r\n" +
                                          "Please update program to the latest version.");
            return false;
        }

        /// <summary>
        /// Runs Program.LoadApplication under a progress display and casts its result to bool. Only
        /// on success is the filename stored as the current file and added to the recent list with
        /// the insured name. Any exception is shown, passed to TechnicalSupport, and gives false.
        /// </summary>
        private static bool LoadFile(string filename)
        {
            bool ret = false;

            try
            {
                ret = (bool)Progress.Execute(null, "Loading file " + myPath.FileNameOnly(filename) + "...",
                                             progress => Program.LoadApplication(filename));

                if (ret)
                {
                    Program.App.AppSettings.AppFullFileName.Value = filename;
                    Program.AppConfig.RecentApplicationList.AddRecord(filename, Program.App.GetInsuredName());
                }
            }
            catch (Exception ex)
            {
                MessageBoxC.ShowErrorDialog(string.Format("Unable to load file: {0}\r\n{1}", filename, ex.Message));
                Acord.TechnicalSupport.AddException(ex);
            }

            return ret;
        }

        private static bool SaveFile(string filename, bool SaveAs)
        {
            // Save As assigns a new Guid before writing, while an overwrite keeps the existing
            // one.
            if (SaveAs) Program.SetNewGuid();
            string backupFile = GetBackupFile(filename);
            // The previous name is kept so it can be restored if the save fails. While
            // Program.SaveApplication writes the backup, the setting already holds the target
            // path, not the backup path.
            string original = Program.App.AppSettings.AppFullFileName;
            Program.App.AppSettings.AppFullFileName.Value = filename;

            bool ret = Program.SaveApplication(backupFile);

            // CopyFromBackupFile reports its own errors and does not change the returned value,
            // which reflects only the write of the backup.
            Program.App.AppSettings.AppFullFileName.Value = ret ? filename : original;
            if (ret) CopyFromBackupFile(backupFile, filename);
            else
            {
                string message = "Save File Error!";
                // At this point a failed save has already restored the previous name, so the
                // message names the earlier file when there was one.
                if (Program.App.AppSettings.AppFullFileName != "")
                {
                    message = message + " Original file - " + Program.App.AppSettings.AppFullFileName;
                }
                MessageBoxC.ShowErrorDialog(message);
            }
            return ret;
        }

        /// <summary>
        /// Places the backup next to the target with the extension replaced. For example,
        /// C:\Apps\Client.daf gives C:\Apps\Client.backup.
        /// </summary>
        private static string GetBackupFile(string filename)
        {
            string folder = System.IO.Path.GetFileNameWithoutExtension(filename);
            folder = System.IO.Path.GetDirectoryName(filename) + "\\" + folder + ".backup";
            return folder;
        }

        private static void CopyFromBackupFile(string backupfile, string filename)
        {
            // A missing or empty backup is reported, and the target is left untouched.
            if (!System.IO.File.Exists(backupfile) || new System.IO.FileInfo(backupfile).Length == 0)
            {
                MessageBoxC.ShowErrorDialog("Saving backup file error! \r\n" +
                                            "Please see if your original file is correct.");
                return;
            }

            // If the copy fails, the backup is kept and its path is shown, so the written data can
            // still be found there.
            try { myPath.CopyFile(backupfile, filename); }
            catch { MessageBoxC.ShowErrorDialog("Cannot copy file from backup to original! \r\nBackup file is " + backupfile + "."); return; }

            // The target already holds the data at this point, so a failed delete of the backup is
            // ignored.
            try { System.IO.File.Delete(backupfile); }
            catch { /* ignore */ }
        }

        #endregion

        public bool LoadApplication()
        {
            bool ret = false;
            // FileName is cleared so the reused dialog shows no earlier choice. The start folder
            // falls back to the working directory when the saved-path folder does not exist.
            openFileDialog.FileName = "";
            openFileDialog.InitialDirectory = myPath.IsDirectoryExists(Program.AppConfig.Preferences.AppSavePath) ?
                                                      Program.AppConfig.Preferences.AppSavePath : ".";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // A blank application is created only after the user picks a file. Cancelling
                // leaves the current application unchanged.
                Program.NewBlankApplication();

                if (LoadFile(openFileDialog.FileName))
                {
                    ret = true;
                    // Success reflects the serialization state left by the load just done, so this
                    // check must follow LoadFile.
                    if (!XMLSerialization.SerializationFormat.Success) MessageBoxC.ShowInfoDialog("Application loaded successfully, but some fields were lost.\r\n" +
                                                                                                  "Recommendation: Create new application with data of currently loaded.");
                    else MessageBoxC.ShowInfoDialog("Application loaded successfully.");
                }
            }

            return ret;
        }

        /// <summary>
        /// Loads a path from the caller with no dialog, no blank reset and no success message.
        /// Failures are still shown by LoadFile.
        /// </summary>
        public bool LoadApplication(string filename)
        {
            return LoadFile(filename);
        }

        public bool SaveApplication()
        {
            // Falls back to Save As when no file name is set, when the named file is not on disk,
            // or when the user declines the overwrite.
            if (Program.App.AppSettings.AppFullFileName != "")
            {
                // If only the file was created in Desktop Acord, but it wasn't saved , then do Save as
                if (!myPath.IsFileExists(Program.App.AppSettings.AppFullFileName)) return SaveApplicationAs();

                // Perform overwrite if user agrees    
                if (MessageBoxC.ShowQuestionDialog("Overwrite existing application ?") == DialogResult.Yes)
                {
                    if (SaveFile(Program.App.AppSettings.AppFullFileName, false))
                    {
                        if (!XMLSerialization.SerializationFormat.Success) MessageBoxC.ShowInfoDialog("Application saved successfully, but some fields had errors.\r\n" +
                                                                                                       "Recommendation: Try to save again, or make new application with current data");
                        else MessageBoxC.ShowInfoDialog("Application saved successfully.");

                        return true;
                    }
                    return false;
                }
                return SaveApplicationAs();
            }
            return SaveApplicationAs();
        }

        public bool SaveApplicationAs()
        {
            saveFileDialog.InitialDirectory = myPath.IsDirectoryExists(Program.AppConfig.Preferences.AppSavePath) ?
                                                      Program.AppConfig.Preferences.AppSavePath : ".";
            // The suggested name is the cleansed insured name plus the current date text with
            // slashes removed, because slashes cannot appear in a file name, followed by the .daf
            // extension.
            saveFileDialog.FileName = Program.App.GetCleansedInsuredName() + " " + myF.CurrentDateS().Replace("/", "") + ".daf";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (SaveFile(saveFileDialog.FileName, true))
                {
                    if (!Acord.XMLSerialization.SerializationFormat.Success) MessageBoxC.ShowInfoDialog("Application saved successfully, but some fields had errors.\r\n" +
                                                                                                        "Recommendation: Try to save again, or make new application with current data");
                    else MessageBoxC.ShowInfoDialog("Application saved successfully.");
                    return true;
                }
                return false;
            }
            return false;
        }

        public bool SaveApplication(string filename)
        {
            // Saves to a path from the caller with a new Guid and no dialogs. SaveFile still shows
            // its errors.
            return SaveFile(filename, true);
        }

        public bool ExportToXML()
        {
            var xmlfile = new SaveFileDialog
                              {
                                  Title = "Desktop Acord. Export to XML",
                                  InitialDirectory = myPath.APPSSAVE,
                                  Filter = @"XML Files (*.xml)|*.xml",
                                  FilterIndex = 1,
                                  DefaultExt = "xml"
                              };
            // Replaces the folder set in the initializer with the saved-path preference, or with
            // the working directory when that folder does not exist.
            xmlfile.InitialDirectory = myPath.IsDirectoryExists(Program.AppConfig.Preferences.AppSavePath) ?
                                               Program.AppConfig.Preferences.AppSavePath : ".";
            xmlfile.FileName = Program.App.GetCleansedInsuredName() + " " + myF.CurrentDateS().Replace("/", "") + ".xml";
            if (xmlfile.ShowDialog() == DialogResult.OK)
            {
                // Any exception from Program.ExportToXML is shown in an info dialog and gives
                // false. Cancelling the dialog also gives false.
                try
                {
                    Program.ExportToXML(xmlfile.FileName);
                    MessageBoxC.ShowInfoDialog("Application exported successfully.");
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxC.ShowInfoDialog("Unable to export application.\r\n" +
                                               "Error: " + ex.Message);
                    return false;
                }
            }
            return false;
        }

    }
}
