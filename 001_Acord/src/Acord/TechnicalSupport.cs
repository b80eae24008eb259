/*
 * Builds diagnostic letters from exceptions or messages, appends each letter's text to an error
 * log in the application data directory, and packs support files into a zip for sending by hand.
 * AddBugReport, AddException and AddSaveFileInfo each create a letter, append its LetterMessage to
 * the log and return it to the caller. Request.SendEMail calls TechFiles.PackFiles, which saves a
 * copy of the loaded application (or falls back to its current file), adds the existing config and
 * log files, and zips them. The zip path then goes to a send-email dialog whose hidden body is a
 * fresh save-file info letter.
 */
using System;
using System.IO;
using System.Collections.Generic;

using Acord.CustomClass;
using Acord.LetterTemplate;

namespace Acord
{
    class TechnicalSupport
    {
        public const string EMAIL = "techsupport@vendor.example";

        #region Collecting error log's data
        private static class ErrorLog
        {
            /// <summary>
            /// The log path is built once, from Program.AppDataDirectory, when the class is
            /// initialized.
            /// </summary>
            static readonly string FileName = Program.AppDataDirectory + @"\ErrorLog.log";

            public static void AddToFile(AbstractLetter<ILetterItem> letter)
            {
                // Opening with append set to true adds each letter to the end of the log and
                // creates the file if it is absent. The using block closes the writer after every
                // letter. No separator is written, so entries run together unless LetterMessage
                // ends with one.
                using (TextWriter sw = new StreamWriter(FileName, true))
                {
                    sw.Write(letter.LetterMessage);
                }
            }
        }

        public static BugReportLetter AddBugReport(Exception ex)
        {
            // Passes a null message; the two-argument overload builds and logs the letter.
            return AddBugReport(ex, null);
        }

        public static BugReportLetter AddBugReport(string message)
        {
            return AddBugReport(null, message);
        }

        public static BugReportLetter AddBugReport(Exception ex, string message)
        {
            // The letter is logged before it is returned, so each report reaches the log even if
            // the caller discards the result.
            var result = BugReportLetter.Create(ex, message);
            ErrorLog.AddToFile(result);

            return result;
        }

        public static ExceptionLetter AddException(Exception ex)
        {
            return AddException(ex, null);
        }

        public static ExceptionLetter AddException(Exception ex, string message)
        {
            var result = ExceptionLetter.Create(ex, message);
            ErrorLog.AddToFile(result);

            return result;
        }

        public static SaveFileInfoLetter AddSaveFileInfo()
        {
            var result = SaveFileInfoLetter.Create();
            ErrorLog.AddToFile(result);

            return result;
        }
        #endregion

        #region Packing request files
        /// <summary>
        /// Responsible for packing technical support files
        /// Sending tech file to tech support
        /// </summary>
        public static class Request
        {
            #region For sending by hand
            /// <summary>
            /// Packing all collections to zip
            /// </summary>
            public static void SendEMail()
            {
                string filename = TechFiles.PackFiles();
                List<string> lstAttachment = new List<string>();
                // An empty or whitespace-only path from PackFiles counts as failure and is
                // reported instead of opening the dialog.
                if (filename.Trim() != string.Empty)
                {
                    lstAttachment.Add(filename);

                    TS_EMailDialogBox(lstAttachment);
                }
                else
                {
                    MessageBoxC.ShowErrorDialog("Cannot collect data for technical support.");
                }
            }

            /// <summary>
            /// Dialog box of send email
            /// </summary>
            private static void TS_EMailDialogBox(List<string> lstAttachment)
            {
                var dialogbox = GUI.EMail.SendEMailF.Create();

                // The recipient is fixed to the support constant and made read-only, so the user
                // cannot change it.
                dialogbox.ToAddress = EMAIL;
                dialogbox.ToAddressReadOnly = true;

                dialogbox.FromAddress = Program.GetUserEmail();
                dialogbox.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();

                dialogbox.Subject = "Technical Support E-Mail (Desktop Acord)";
                // Calling AddSaveFileInfo here also appends this letter to the error log, but the
                // log was already zipped by PackFiles, so this entry is not in the attachment.
                dialogbox.HiddenBody = AddSaveFileInfo().LetterMessage;
                dialogbox.Attachment = lstAttachment;

                dialogbox.ShowDialog();
            }
            #endregion
        }
        #endregion
        /// <summary>
        /// Collecting all xml files, and saves app to pack them in one zipfile
        /// </summary>
        public static class TechFiles
        {
            public static string PackFiles()
            {
                // Program.App may be null. SaveAppFile uses it without a check, so its exception
                // is caught below and, with isAppLoaded false, no application file is attached.
                bool isAppLoaded = (Program.App != null);
                List<string> lstAttachment = new List<string>();
                string packedfilename = string.Empty;
                try
                {
                    packedfilename = SaveAppFile();
                }
                catch (Exception)
                {
                    //Using old
                    if (isAppLoaded && Program.App.AppSettings.AppFullFileName.Value != String.Empty)
                    {
                        packedfilename = Program.App.AppSettings.AppFullFileName.Value;
                    }
                }
                finally
                {
                    // Runs after either branch; an empty name, from a false save result or no
                    // usable fallback, adds nothing.
                    if (!string.IsNullOrEmpty(packedfilename))
                    {
                        lstAttachment.Add(packedfilename);
                    }
                }

                CollectXMLFiles(lstAttachment);

                string insuredname = isAppLoaded ? Program.App.GetCleansedInsuredName() : "";
                // For an insured name of ABC this gives "Technical Support - ABC.zip" in the temp
                // zip folder; with no application loaded it is "Technical Support - .zip".
                string zipfilename = myPath.TEMPZIPFOLDER + "\\Technical Support - " + insuredname + ".zip";

                return Archivate(zipfilename, lstAttachment);
            }

            private static string SaveAppFile()
            {
                var app_settings = Program.App.AppSettings;
                string date_folder = myPath.TEMPZIPFOLDER;
                // Slashes are removed from the date string so it does not split the name into
                // folders.
                string filename = date_folder + "\\" + Program.App.GetCleansedInsuredName() + " " + myF.CurrentDateS().Replace("/", "") + ".daf";
                string old_filename = (string)app_settings.AppFullFileName;
                // The path is swapped only for this save and restored right after, even if
                // SaveApplication throws, so the loaded application keeps its own file name.
                app_settings.AppFullFileName.Value = filename;
                bool res;
                try
                {
                    res = Program.SaveApplication((string)app_settings.AppFullFileName);
                }
                finally
                {
                    app_settings.AppFullFileName.Value = old_filename;
                }

                // A false result returns an empty string, and PackFiles then attaches no
                // application file; the fallback to the old file happens only when an exception is
                // thrown.
                if (!res)
                {
                    return string.Empty;   
                }

                return filename;
            }

            private static void CollectXMLFiles(ICollection<string> lstAttachment)
            {
                string AppDataDIR = Program.AppDataDirectory;
                var notsifiedlst = new List<string>();
                notsifiedlst.Add(AppDataDIR + @"\AppConfig.xml");
                notsifiedlst.Add(AppDataDIR + @"\AgencyCollection.xml");
                notsifiedlst.Add(AppDataDIR + @"\EMailOptions.xml");
                notsifiedlst.Add(AppDataDIR + @"\ErrorLog.log");
                notsifiedlst.Add(AppDataDIR + @"\-default template-.daf");

                // Only files that exist are attached; missing ones are skipped.
                foreach (string filename in notsifiedlst)
                {
                    if (myPath.IsFileExists(filename))
                    {
                        lstAttachment.Add(filename);
                    }
                }

                // The email list path is added only when an application is loaded, and without the
                // existence check used above.
                if (Program.App != null)
                {
                    lstAttachment.Add(Program.AppConfig.SharedFiles.EMailListFullPath());
                }
            }

            private static string Archivate(string zipfilename, IEnumerable<string> lstAttachment)
            {
                return new ZIPAction().PackingToZIP(zipfilename, lstAttachment);
            }
        }
    }
}
