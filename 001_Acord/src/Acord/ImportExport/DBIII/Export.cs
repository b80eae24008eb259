/*
 * Checks whether the loaded application's coverage data can be exported, tells the user which
 * coverage types will be left out, then saves the application to a temporary XML file and hands it
 * to a DB client. ExportToDBIII first calls ShowValidationMessage, which builds its text from the
 * static checks in Validation and may stop the export or ask the user to confirm. It then lists
 * the running client instances and keeps only those reporting major version 18 or above. With no
 * instance it starts the installed client with the file, with one it messages that instance, and
 * with several it lets the user pick one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using USD.Collections;
using OBTEDEX.Tags;
using USD.Sys;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using Acord.CustomClass;

namespace Acord.ImportExport.DBIII
{
    class Export
    {
        private const String ExportFileName = "DesktopAcordExport.xml";
        /// <summary>
        /// Shared instance for the non-static checks; the per-coverage checks are static and are
        /// called through the class.
        /// </summary>
        private static readonly Validation validation = new Validation();

        public class Validation
        {
            public bool IsAnythingToTransfer()
            {
                // Combines the auto, liability and property checks; its result is what
                // IsAnythingToExport returns.
                return IsCommAuto() || IsCommLiab() || IsCommProperty();
            }

            public bool IsSomethingNotToTransfer()
            {
                // True as soon as any one of the four checks fails, so it is false only when all
                // four coverage types have data.
                return !IsCommAuto() || !IsCommLiab() || !IsCommProperty() || !IsWorkComp();
            }

            public int CoverageTypesCountToTransfer()
            {
                // Counts the passing checks, from 0 to 4; for example, auto and workers comp
                // filled gives 2.
                int count = 0;
                if (IsCommAuto())
                {
                    count++;
                }
                if (IsCommLiab())
                {
                    count++;
                }
                if (IsCommProperty())
                {
                    count++;
                }
                if (IsWorkComp())
                {
                    count++;
                }
                return count;
            }

            public static bool IsCommAuto()
            {
                // Every check returns false when no application is loaded, so with no application
                // the count above is 0.
                if (Acord.Program.App == null)
                {
                    return false;
                }

                CommercialAuto ca = Acord.Program.App.PolicyCollection.CommercialAuto;
                // Either one driver or one vehicle is enough.
                return ca.DriversList.Count() > 0 || ca.VehiclesList.Count() > 0;
            }

            public static bool IsCommLiab()
            {
                if (Acord.Program.App == null)
                {
                    return false;
                }

                GeneralLiability gl = Acord.Program.App.PolicyCollection.GeneralLiability;
                // The aggregate must be neither empty nor equal to myF.SelectString.
                return gl.GLL2.GeneralAggregate.Value != String.Empty && gl.GLL2.GeneralAggregate.Value != myF.SelectString;
            }

            public static bool IsCommProperty()
            {
                if (Acord.Program.App == null)
                {
                    return false;
                }

                var propCoverage = Acord.Program.App.PolicyCollection.PropertyCoverageCollection;
                // True if any property coverage entry has at least one PCCARecord.
                return OBTEDEX.Tags.Functional.Some(x => x.PCCARecord.Count > 0, propCoverage._PropertyCoverage);
            }

            public static bool IsWorkComp()
            {
                if (Acord.Program.App == null)
                {
                    return false;
                }

                WorkersComp wc = Acord.Program.App.PolicyCollection.WorkersComp;
                // The single WCRI is wrapped in an array so the same Some helper can test its
                // rating records.
                return OBTEDEX.Tags.Functional.Some(x => x.RatingInformationRecord.Count > 0, new[] { wc.WCRI });
            }
        }

        public static bool IsAnythingToExport()
        {
            return validation.IsAnythingToTransfer();
        }

        public static bool ShowValidationMessage()
        {
            // Returns whether the export should go on: it shows a warning and returns false when
            // nothing passes, asks a Yes/No question when some types fail, and returns true
            // without any dialog when all four pass.
            var x = new StringBuilder();
            if (validation.IsSomethingNotToTransfer())
            {
                x.AppendLine("Following coverage types could not be tranferred to DB3:");
                x.AppendLine();
            }
            if (!Validation.IsCommAuto())
            {
                x.AppendLine(String.Format("{0}: {1}", "Commercial Auto", "At least one driver or vehicle must be filled."));
            }
            if (!Validation.IsCommProperty())
            {
                x.AppendLine(String.Format("{0}: {1}", "Commercial Property",
                    "At least one coverage must be filled for location."));
            }
            if (!Validation.IsCommLiab())
            {
                x.AppendLine(String.Format("{0}: {1}", "Commercial Liability",
                    "General Aggregate must have limit's value set."));
            }
            if (!Validation.IsWorkComp())
            {
                x.AppendLine(String.Format("{0}: {1}", "Workers Compensation",
                    "Rating Information must have at least one entry filled."));
            }
            x.AppendLine(String.Empty);

            // Only the warning is shown here, so the user cannot continue with nothing to send.
            if(validation.CoverageTypesCountToTransfer() <= 0)
            {
                x.AppendLine("Please fill the data and try again.");
                MessageBoxC.ShowWarningDialog(x.ToString());
                return false;
            }

            // Reached only when at least one type passes.
            if (validation.IsSomethingNotToTransfer())
            {
                x.AppendLine("Do you wish to continue?");
                return MessageBoxC.ShowQuestionDialog(x.ToString()) == DialogResult.Yes;
            }

            return true;
        }

        public static void ExportToDBIII()
        {
            if (!ShowValidationMessage())
            {
                return;
            }

            // The class and every listed instance are disposed when these blocks end.
            using (var appClass = new ApplicationClass("DBIIClient"))
            {
                using (DisposableList<ApplicationInstance> ais = appClass.GetInstances())
                {
                    // Filtering must come before the switch so the count reflects only usable
                    // instances.
                    FilterInstances(ais);
                    switch (ais.Count)
                    {
                        case 0:
                            object installDir = null;
                            // If the key or its InstallDir value is missing, installDir stays null
                            // and the export ends without a message.
                            using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BrataTor\DB_II"))
                            {
                                if (key != null)
                                {
                                    installDir = key.GetValue("InstallDir");
                                }
                            }
                            if (installDir == null)
                            {
                                break;
                            }

                            var dbIIpath = Path.Combine(installDir.ToString(), "DBClient\\DBClient.exe");

                            // The file is saved only when the executable exists, and before the
                            // launch so the client can read it.
                            if (File.Exists(dbIIpath))
                            {
                                String dbFile = OBTEDEX.Common.FileUtils.GetUniqueFilename(
                                    myPath.DATEMP + '\\' + ExportFileName);

                                Acord.Program.SaveLoadAppHelper.SaveApplication(dbFile);
                                USD.Common.Environment.Run(dbIIpath, new[] {"--ImportDA", dbFile});
                            }
                            break;
                        case 1:
                            if (ais[0] != null)
                            {
                                var dbFile = OBTEDEX.Common.FileUtils.GetUniqueFilename(myPath.DATEMP + '\\' + ExportFileName);
                                Acord.Program.SaveLoadAppHelper.SaveApplication(dbFile);
                                // The path of the saved file is sent to the running instance,
                                // which is then brought to the front.
                                ais[0].SendMessage("DAImport", new VCLVariant(dbFile));
                                User32.SetForegroundWindow(ais[0].MainWindowHandle);
                            }
                            break;
                        default:
                            SelectDBIIForm form = new SelectDBIIForm(ais);
                            form.ShowDialog();
                            // Instance stays null when the dialog is cancelled, and then nothing
                            // is saved or sent.
                            ApplicationInstance instance = form.Success ? form.Instance : null;

                            if (instance != null)
                            {
                                var dbFile = OBTEDEX.Common.FileUtils.GetUniqueFilename(myPath.DATEMP + '\\' + ExportFileName);
                                Acord.Program.SaveLoadAppHelper.SaveApplication(dbFile);
                                instance.SendMessage("DAImport", new VCLVariant(dbFile));
                                User32.SetForegroundWindow(instance.MainWindowHandle);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Removes every instance without a major version of at least 18, changing the list in
        /// place.
        /// </summary>
        private static void FilterInstances(IList<ApplicationInstance> instances)
        {
            int i = 0;
            // The index only advances when an item is kept, since Remove shifts later items down;
            // for versions [17, 18, 19], the first is removed at index 0, then 18 and 19 are kept
            // and the count ends at 2.
            while (i < instances.Count)
            {
                var instance = instances[i];

                // Update runs before Version.Major is read.
                instance.Update();
                if (instance.Contains("Version.Major") && ((int)instance["Version.Major"].Value) >= 18)
                {
                    i++;
                }
                else
                {
                    instances.Remove(instance);
                    // Removed instances are disposed here because the caller's list no longer
                    // holds them; kept ones are disposed with the list.
                    instance.Dispose();
                }
            }
        }
    }
}
