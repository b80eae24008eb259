/*
 * Holds the application's settings as a tree of tags, grouped into shared files, preferences,
 * logging, finance draft printing, a finance account and a recent-applications list, with each
 * group's Meta class setting its defaults. Initializing the root calls Load, which first copies a
 * config file from the application directory into the app data directory if none is there yet.
 * Load then reads the XML through tag serialization and falls back to an older named-value format,
 * while Save writes the whole tree back under a Configuration root. Several groups hook Changed
 * events on their own tags to turn empty or out-of-range values back into defaults, detaching the
 * handler while they do so. The two Validate methods keep showing dialogs until a reachable
 * directory is in place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Acord.CustomClass;
using Acord.GUI;
using IWshRuntimeLibrary;
using USD.Common;
using USD.Common.Helpers;
using USD.Refresher;
using OBTEDEX.Tags;

namespace Acord
{
  /// <summary>
  /// Each group field has a same-named entry in Meta; the Meta constructors set DefaultValue, and
  /// ResetToDefaults and MetaInfo.DefaultValue read it back.
  /// </summary>
  public class AppConfig : ComplexTag<AppConfig, AppConfig.Meta>
  {
    public class Meta : ComplexTag<AppConfig, Meta>.Meta
    {
      public SharedFilesConfig.Meta SharedFiles = new SharedFilesConfig.Meta();
      public PreferencesConfig.Meta Preferences = new PreferencesConfig.Meta();
      public LogSystemConfig.Meta LogSystem = new LogSystemConfig.Meta();
      public FinanceDraftConfig.Meta FinanceDraft = new FinanceDraftConfig.Meta();
      public TORLANORFinanceAccountConfig.Meta TORLANORFinanceAccount = new TORLANORFinanceAccountConfig.Meta();
      public RecentApplicationListConfig.Meta RecentApplicationList = new RecentApplicationListConfig.Meta();

      [Obsolete("", true)]
      public IntegerTag.Meta ConfigVersion;
    }

    public SharedFilesConfig SharedFiles;
    public PreferencesConfig Preferences;
    public LogSystemConfig LogSystem;
    public FinanceDraftConfig FinanceDraft;
    public TORLANORFinanceAccountConfig TORLANORFinanceAccount;
    public RecentApplicationListConfig RecentApplicationList;
    /// <summary>
    /// Marked obsolete as an error, so no code can compile against it; it stays declared next to
    /// its Meta entry.
    /// </summary>
    [Obsolete("Removed.", true), TagRemovedPermanently]
    public IntegerTag ConfigVersion;

    /// <summary>
    /// Load runs only after base initialization, so it fills a tree that already exists; when no
    /// file is found, values stay as initialization left them.
    /// </summary>
    protected override void InitializeTag()
    {
      base.InitializeTag();
      Load();
    }

    public class SharedFilesConfig : ComplexTag<SharedFilesConfig, SharedFilesConfig.Meta>
    {
      public class Meta : ComplexTag<SharedFilesConfig, Meta>.Meta
      {
        [Obsolete("", true)]
        public IntegerTag.Meta ClassConfigVersion;
        public StringTag.Meta EMailListPath = new StringTag.Meta();

        public Meta()
        {
          // The email list defaults to the same app data directory that holds AppConfig.xml.
          EMailListPath.DefaultValue = Program.AppDataDirectory;
        }
      }

      public StringTag EMailListPath;

      [Obsolete("Removed.", true), TagRemovedPermanently]
      public IntegerTag ClassConfigVersion;

      public const string EMailListFile = "EMailList.xml";

      /// <summary>
      /// Joins with a single backslash, e.g. "C:\Data" gives "C:\Data\EMailList.xml".
      /// </summary>
      public string EMailListFullPath()
      {
        return EMailListPath.Value + "\\" + EMailListFile;
      }
    }

    /// <summary>
    /// Returns at once when the save path exists. Otherwise it loops: Yes resets AppSavePath and
    /// the saved quotes path to their defaults, and No opens a folder browser. Cancelling the
    /// browser asks the question again, so the method returns only after one of the two succeeds.
    /// </summary>
    public void ValidateAppSavePath()
    {
      if (myPath.IsDirectoryExists(Preferences.AppSavePath))
      {
        return;
      }

      // Shows the default path rather than the current one, because Yes means switching to the
      // default.
      string Message = "The path for saved applications is:\r\n" + Preferences.AppSavePath.MetaInfo.DefaultValue +
                       "\r\nPlease click Yes to confirm that or No to choose another directory manually.";
      FolderBrowserDialog folderDlg;
      while (true)
      {
        if (MessageBoxC.ShowQuestionDialog(Message) == DialogResult.Yes)
        {
          Preferences.AppSavePath.ResetToDefaults();
          Preferences.SavedQuotesItem.ResetToDefaults();
          MessageBoxC.ShowWarningDialog("The directory was set to:\r\n" + Preferences.AppSavePath.MetaInfo.DefaultValue);
          break;
        }
        // A new dialog is built on each pass, since the loop can come back here after a cancel.
        folderDlg = new FolderBrowserDialog();
        myF.SetFolderDialogStyle(folderDlg);
        folderDlg.ShowNewFolderButton = true;

        if (folderDlg.ShowDialog() == DialogResult.OK)
        {
          Preferences.AppSavePath.Value = folderDlg.SelectedPath;
          // Only a chosen folder moves the log folder, e.g. "D:\Apps" gives "D:\Apps\LOG".
          // Accepting the default leaves LogEMailFolder as it was.
          LogSystem.LogEMail.LogEMailFolder.Value = Preferences.AppSavePath.Value + "\\LOG";
          break;
        }
      }
    }

    /// <summary>
    /// Blocks until the email list directory is reachable. Retry waits two seconds and checks
    /// again. Cancel opens the preferences form; when the form returns OK with a reachable path the
    /// loop ends, and in every other case the while condition is checked again without waiting. The
    /// message is built once, so it keeps naming the path that failed first.
    /// </summary>
    public void ValidateEMailListPath()
    {
      string Message = "Location of the email recipient list (" + SharedFiles.EMailListPath.Value +
                       ") cannot be reached. This usually happens if the network folder is not available or" +
                       " usb flash drive or external hard drive did not attached.\r\n\n" +
                       "Please click Retry to access this path again or Cancel to choose another directory manually.";

      while (!myPath.IsDirectoryExists(SharedFiles.EMailListPath.Value))
      {
        if (MessageBoxC.ShowErrorWithRetryDialog(Message) == DialogResult.Cancel)
        {
          PreferencesF preferences = new PreferencesF();
          if (preferences.ShowDialog() == DialogResult.OK)
          {
            if (myPath.IsDirectoryExists(SharedFiles.EMailListPath.Value))
            {
              break;
            }
          }
          continue;
        }
        Thread.Sleep(2000);
      }
    }

    /// <summary>
    /// Config lives in the app data directory; the copy in the application directory is only a
    /// source for the first-run copy in Load.
    /// </summary>
    private readonly string XMLAppConfigFileName = Program.AppDataDirectory + "\\AppConfig.xml";

    /// <summary>
    /// Returns true without reading anything when neither file exists. A root that is not named
    /// Configuration throws at once. Tag serialization is tried first, and any exception there
    /// moves on to OldLoad; if that also throws, a generic exception is raised. Malformed XML fails
    /// in doc.Load, before either attempt, so it gets no fallback.
    /// </summary>
    public bool Load()
    {
      string oldConfigFile;
      if (!myPath.IsFileExists(XMLAppConfigFileName))
      {
        oldConfigFile = Program.ApplicationDirectory + "AppConfig.xml";
        if (myPath.IsFileExists(oldConfigFile))
        {
          myPath.CopyFile(oldConfigFile, XMLAppConfigFileName);
        }
      }

      if (!myPath.IsFileExists(XMLAppConfigFileName))
      {
        return true;
      }

      XmlDocument doc = new XmlDocument();

      // The stream is opened read-only and closed before parsing starts, so the file is not held
      // open afterwards.
      using (FileStream fs = new FileStream(XMLAppConfigFileName, FileMode.Open, FileAccess.Read))
      {
        doc.Load(fs);
      }
      XmlElement root = (XmlElement)doc.SelectSingleNode("/Configuration");
      if (root == null)
      {
        throw new Exception("Application Configuration file is broken");
      }

      try
      {
        OBTEDEX.Tags.XMLSerialization.Load(this, (XmlElement)root);
        return true;
      }
      catch { }

      try
      {
        return OldLoad();
      }
      catch { } // fall-back

      throw new Exception("Cannot read Application Configuration");
    }

    /// <summary>
    /// FileMode.Create replaces any existing file, and FileShare.None keeps other readers out while
    /// writing. The Configuration root name must match what Load selects.
    /// </summary>
    public void Save()
    {
      using (FileStream fs = new FileStream(XMLAppConfigFileName, FileMode.Create, FileAccess.Write,
                                            FileShare.None))
      {
        OBTEDEX.Tags.XMLSerialization.SaveTag(this, "Configuration", fs, false);
      }
    }

    #region older format configuration fall-back code

    /// <summary>
    /// Reads the older format, where each group is an element holding named, typed values. When
    /// called from Load the file already exists, so the copy and existence checks pass straight
    /// through. A missing group element resets that whole group to defaults. RecentApplicationList,
    /// PDFCombineSingle and UseDigitalSignature are not read here and keep the values they had.
    /// </summary>
    private bool OldLoad()
    {
      string oldConfigFile;
      if (!myPath.IsFileExists(XMLAppConfigFileName))
      {
        oldConfigFile = Program.ApplicationDirectory + "AppConfig.xml";
        if (myPath.IsFileExists(oldConfigFile))
        {
          myPath.CopyFile(oldConfigFile, XMLAppConfigFileName);
        }
      }

      if (!myPath.IsFileExists(XMLAppConfigFileName))
      {
        return true;
      }

      XmlDocument doc = new XmlDocument();

      doc.Load(XMLAppConfigFileName);

      XmlElement element1 = (XmlElement)doc.SelectSingleNode("/Configuration/SharedFiles");
      if (element1 != null)
      {
        OldSetValue(SharedFiles.EMailListPath, element1, "EMailListPath");
      }
      else
      {
        SharedFiles.ResetToDefaults();
      }

      element1 = (XmlElement)doc.SelectSingleNode("/Configuration/Preferences");
      if (element1 != null)
      {
        OldSetValue(Preferences.AppSavePath, element1, "AppSavePath");
        OldSetValue(Preferences.SavedQuotesItem.SavedQuotesPath, element1, "SavedQuotesPath");
        OldSetValue(Preferences.IDCardPath, element1, "IDCardPath");
        OldSetValue(Preferences.DefaultState, element1, "DefaultState");
        OldSetValue(Preferences.AutoSaveItem.AutoSaveTimerInterval, element1, "AutoSaveTimerInterval");
        OldSetValue(Preferences.ExtendedOpenFileDialog, element1, "ExtendedOpenFileDialog");
      }
      else
      {
        Preferences.ResetToDefaults();
      }

      // Logging values sit one level deeper, under LogEMail, but a missing LogEMail element resets
      // the whole LogSystem group.
      element1 = (XmlElement)doc.SelectSingleNode("/Configuration/LogSystem/LogEMail");
      if (element1 != null)
      {
        OldSetValue(LogSystem.LogEMail.LogEMailFolder, element1, "LogEMailFolder");
      }
      else
      {
        LogSystem.ResetToDefaults();
      }

      element1 = (XmlElement)doc.SelectSingleNode("/Configuration/FinanceDraft");
      if (element1 != null)
      {
        OldSetValue(FinanceDraft.PrintLeftOffset, element1, "PrintLeftOffset");
        OldSetValue(FinanceDraft.PrintTopOffset, element1, "PrintTopOffset");
        OldSetValue(FinanceDraft.DraftVersion, element1, "DraftVersion");
      }
      else
      {
        FinanceDraft.ResetToDefaults();
      }

      element1 = (XmlElement)doc.SelectSingleNode("/Configuration/TORLANORFinanceAccount");
      if (element1 != null)
      {
        OldSetValue(TORLANORFinanceAccount.Login, element1, "Login");
        OldSetValue(TORLANORFinanceAccount.Password, element1, "Password");
        OldSetValue(TORLANORFinanceAccount.AccountNumber, element1, "AccountNumber");
      }
      else
      {
        TORLANORFinanceAccount.ResetToDefaults();
      }
      return true;
    }

    /// <summary>
    /// A found value is assigned as the converted object. A name missing from a present group
    /// resets only that one tag.
    /// </summary>
    private static void OldSetValue(IValueTag Tag, XmlNode element, string objectname)
    {
      object value = OldReadObject(element, objectname);

      if (value != null)
      {
        Tag.Value = value;
        return;
      }

      Tag.ResetToDefaults();
    }

    /// <summary>
    /// Each child must be an element with Name and Type attributes, and the value text sits in its
    /// first child's first child. A child that is not an element, such as an XML comment, makes the
    /// foreach cast throw. A missing attribute throws too, which Load turns into its own exception.
    /// </summary>
    private static object OldReadObject(XmlNode element, string objectname)
    {
      string _name;
      string _type;

      foreach (XmlElement curelement in element.ChildNodes)
      {
        _name = curelement.Attributes["Name"].Value;
        _type = curelement.Attributes["Type"].Value;

        if (_name == objectname)
        {
          string _value = curelement.ChildNodes[0].ChildNodes[0].InnerText;
          // The type is resolved by name and the text converted to it, e.g. Type "System.Int32"
          // with text "5" gives a boxed int 5. The first matching Name wins.
          object result = Convert.ChangeType(_value, Type.GetType(_type));
          return result;
        }
      }
      return null;
    }

    #endregion

    public class PreferencesConfig : ComplexTag<PreferencesConfig, PreferencesConfig.Meta>
    {
      #region subclasses

      public class Meta : ComplexTag<PreferencesConfig, Meta>.Meta
      {
        [Obsolete("", true)]
        public IntegerTag.Meta ClassConfigVersion;

        public StringTag.Meta AppSavePath = new StringTag.Meta();
        public StringTag.Meta IDCardPath = new StringTag.Meta();
        public StringTag.Meta DefaultState = new StringTag.Meta();
        public BooleanTag.Meta PDFCombineSingle = new BooleanTag.Meta();
        public BooleanTag.Meta ExtendedOpenFileDialog = new BooleanTag.Meta();
        public SavedQuotes.Meta SavedQuotesItem = new SavedQuotes.Meta();

        public AutoSave.Meta AutoSaveItem = new AutoSave.Meta();

        public BooleanTag.Meta UseDigitalSignature = new BooleanTag.Meta();

        [Obsolete("", true)]
        public StringTag.Meta PDFSortMethod;

        /// <summary>
        /// PDFCombineSingle gets no default here. AppSavePath and IDCardPath take their defaults
        /// from myPath.APPSSAVE and IDCard.ExePath.
        /// </summary>
        public Meta()
        {
          AppSavePath.DefaultValue = myPath.APPSSAVE;
          IDCardPath.DefaultValue = IDCard.ExePath;
          DefaultState.DefaultValue = "NY";
          ExtendedOpenFileDialog.DefaultValue = true;
          UseDigitalSignature.DefaultValue = true;
        }
      }

      #endregion

      #region instance properties

      public StringTag AppSavePath;
      public StringTag IDCardPath;
      public StringTag DefaultState;
      public BooleanTag PDFCombineSingle;
      public BooleanTag ExtendedOpenFileDialog;
      public SavedQuotes SavedQuotesItem;

      public AutoSave AutoSaveItem;

      public BooleanTag UseDigitalSignature;

      [Obsolete("Removed.", true), TagRemovedPermanently]
      public IntegerTag ClassConfigVersion;

      [Obsolete("Removed.", true), TagRemovedPermanently]
      public StringTag PDFSortMethod;

      #endregion

      /// <summary>
      /// Kept in a field so the same delegate instance can be removed and added back around each
      /// reset.
      /// </summary>
      private EventHandler appSavePathHandler;

      protected override void InitializeTag()
      {
        base.InitializeTag();
        appSavePathHandler = delegate { AppSavePathChanged(); };
        AppSavePath.Changed += appSavePathHandler;
      }

      /// <summary>
      /// Runs the same empty-path check directly, so the rule also applies when the tag is
      /// invalidated rather than changed.
      /// </summary>
      public override void InvalidateTag()
      {
        base.InvalidateTag();
        AppSavePathChanged();
      }

      /// <summary>
      /// Only "" and "." are replaced by the default; other values, including unreachable paths,
      /// are kept and left for ValidateAppSavePath. The handler is detached during the reset so the
      /// reset's own change does not re-enter this method.
      /// </summary>
      private void AppSavePathChanged()
      {
        AppSavePath.Changed -= appSavePathHandler;

        if (AppSavePath.Value == "" || AppSavePath.Value == ".")
        {
          AppSavePath.BeginUpdate();
          AppSavePath.ResetToDefaults();
          AppSavePath.EndUpdate();
        }

        AppSavePath.Changed += appSavePathHandler;
      }

      public class SavedQuotes : ComplexTag<SavedQuotes, SavedQuotes.Meta>
      {
        #region dubclass

        public class Meta : ComplexTag<SavedQuotes, Meta>.Meta
        {
          public StringTag.Meta SavedQuotesPath = new StringTag.Meta();

          public Meta()
          {
            SavedQuotesPath.DefaultValue = myPath.QUOTESSAVE;
          }
        }

        #endregion

        #region instance properties

        public StringTag SavedQuotesPath;

        #endregion

        #region Desktop shortcut

        /// <summary>
        /// Created on the first CreateDesktopShortcut call and reused afterwards, so later calls
        /// point the same .lnk at the current path.
        /// </summary>
        private WshShortcut DesktopShortcut;

        #endregion

        private EventHandler savedQuotesPathHandler;

        /// <summary>
        /// With incFolderName false the subfolder is appended, e.g. "D:\Q" gives "D:\Q\Saved
        /// Quotes". The handler is detached around the assignment, so the empty-path reset does not
        /// run for this set. Old and new paths are compared trimmed and upper-cased, so "d:\q\saved
        /// quotes " against "D:\Q\Saved Quotes" counts as the same path and nothing is copied.
        /// </summary>
        public void SetQuotesSaveFolder(string folder, bool incFolderName)
        {
          string tempPath = SavedQuotesPath.Value;

          SavedQuotesPath.Changed -= savedQuotesPathHandler;
          SavedQuotesPath.Value = incFolderName ? folder : folder + "\\Saved Quotes";
          SavedQuotesPath.Changed += savedQuotesPathHandler;

          string newPath = SavedQuotesPath.Value;

          if (tempPath.ToUpper().Trim() == newPath.ToUpper().Trim())
          {
            return;
          }

          CopySavedQuotesFiles(tempPath, newPath);
        }

        /// <summary>
        /// The delegate is invoked asynchronously and never ended, so the caller returns before
        /// copying finishes and is not told whether it succeeded. Only the top-level files are
        /// copied; subfolders are skipped and the originals stay in place. A missing old directory
        /// copies nothing and does not create the new one.
        /// </summary>
        private void CopySavedQuotesFiles(string oldpath, string newpath)
        {
          Callback callback = new Callback(() =>
          {
            if (!myPath.IsDirectoryExists(oldpath))
            {
              return;
            }
            string[] files = Directory.GetFiles(oldpath);

            myPath.MakeSureDirectoryExists(newpath);
            foreach (string _path in files)
            {
              myPath.CopyFile(_path, newpath + "\\" + myPath.FileNameOnly(_path));
            }
          });

          callback.BeginInvoke(null, null);
        }

        /// <summary>
        /// The shortcut name and description are fixed, so each call overwrites the same desktop
        /// file with the current SavedQuotesPath as its target.
        /// </summary>
        public void CreateDesktopShortcut()
        {
          string DesktopShortcutPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "\\Allinone Saved Quotes.lnk";

          // Create the new shortcut
          WshShellClass WshShell = new WshShellClass();
          if (DesktopShortcut == null)
          {
            DesktopShortcut = (WshShortcut)WshShell.CreateShortcut(DesktopShortcutPath);
          }
          DesktopShortcut.Description = "Allinone Saved Quotes";
          DesktopShortcut.TargetPath = this.SavedQuotesPath.Value;
          DesktopShortcut.Save();
        }

        /// <summary>
        /// Creates the folder first so the shell always has something to open. A failure in either
        /// step shows one error naming the path.
        /// </summary>
        public void ViewSavedQuotes()
        {
          try
          {
            myPath.MakeSureDirectoryExists(SavedQuotesPath.Value);
            USD.Common.Environment.ShellExecute(USD.Common.Environment.ShellExecuteActions.Open, SavedQuotesPath.Value);
          }
          catch (Exception)
          {
            MessageBoxC.ShowErrorDialog("Cannot open Saved Quotes Folder: \r\n" + SavedQuotesPath.Value);
          }
        }

        /// <summary>
        /// Subscribes only after base initialization has created SavedQuotesPath; the handler is
        /// kept for the detach and reattach in SetQuotesSaveFolder and SavedQuotesPathChanged.
        /// </summary>
        protected override void InitializeTag()
        {
          base.InitializeTag();
          savedQuotesPathHandler = delegate { SavedQuotesPathChanged(); };
          SavedQuotesPath.Changed += savedQuotesPathHandler;
        }

        public override void InvalidateTag()
        {
          base.InvalidateTag();
          SavedQuotesPathChanged();
        }

        /// <summary>
        /// Same rule as AppSavePathChanged: "" or "." becomes the QUOTESSAVE default, with the
        /// handler detached during the reset.
        /// </summary>
        private void SavedQuotesPathChanged()
        {
          SavedQuotesPath.Changed -= savedQuotesPathHandler;

          if (SavedQuotesPath.Value == "" || SavedQuotesPath.Value == ".")
          {
            SavedQuotesPath.BeginUpdate();
            SavedQuotesPath.ResetToDefaults();
            SavedQuotesPath.EndUpdate();
          }

          SavedQuotesPath.Changed += savedQuotesPathHandler;
        }
      }

      public class AutoSave : ComplexTag<AutoSave, AutoSave.Meta>
      {
        public class Meta : ComplexTag<AutoSave, Meta>.Meta
        {
          public IntegerTag.Meta AutoSaveTimerInterval = new IntegerTag.Meta();

          public Meta()
          {
            // The default must be in GetTimerIntervals, or every reset would be reported as
            // invalid again.
            AutoSaveTimerInterval.DefaultValue = 2;
          }
        }

        public IntegerTag AutoSaveTimerInterval;

        public delegate void IntervalChanged(int interval);

        /// <summary>
        /// Backing delegate for OnIntervalChanged; a null value means there are no subscribers, and
        /// the change check tests for that.
        /// </summary>
        private IntervalChanged att;

        private EventHandler intervalHandler;

        /// <summary>
        /// The last interval seen, compared with the new value to decide whether subscribers hear
        /// about a change.
        /// </summary>
        private int lastInterval;

        /// <summary>
        /// Adds and removes without a lock. Each pass builds the combined delegate from the value
        /// it read, and CompareExchange stores it only if att still holds that value; otherwise the
        /// loop retries with the newer delegate.
        /// </summary>
        public event IntervalChanged OnIntervalChanged
        {
          add
          {
            IntervalChanged current = att;
            IntervalChanged prev;
            do
            {
              prev = current;
              IntervalChanged comb = (IntervalChanged)Delegate.Combine(prev, value);
              current = Interlocked.CompareExchange(ref att, comb, prev);
            } while (current != prev);
          }
          remove
          {
            IntervalChanged current = att;
            IntervalChanged prev;
            do
            {
              prev = current;
              IntervalChanged comb = (IntervalChanged)Delegate.Remove(prev, value);
              current = Interlocked.CompareExchange(ref att, comb, prev);
            } while (current != prev);
          }
        }

        protected override void InitializeTag()
        {
          base.InitializeTag();
          intervalHandler = delegate { AutoSaveTimerIntervalChanged(); };
          // Taken before subscribing, so the first change is compared against the loaded value
          // rather than zero.
          lastInterval = AutoSaveTimerInterval.Value;
          AutoSaveTimerInterval.Changed += intervalHandler;
        }

        public override void InvalidateTag()
        {
          base.InvalidateTag();
          AutoSaveTimerIntervalChanged();
        }

        /// <summary>
        /// An interval not in GetTimerIntervals is reset to the default of 2. Subscribers are told
        /// when the resulting interval differs from the last one.
        /// </summary>
        private void AutoSaveTimerIntervalChanged()
        {
          AutoSaveTimerInterval.Changed -= intervalHandler;

          var OldValue = lastInterval;

          if (!IsAvailableTimerValue(AutoSaveTimerInterval.Value))
          {
            AutoSaveTimerInterval.BeginUpdate();
            AutoSaveTimerInterval.ResetToDefaults();
            AutoSaveTimerInterval.EndUpdate();
          }

          // E.g. last 5, new value 7: 7 is not in the list, so it is reset to 2, and since 2
          // differs from 5 subscribers get 2. Setting 5 when the last was 5 notifies no one.
          if (OldValue != AutoSaveTimerInterval.Value && att != null)
          {
            att(AutoSaveTimerInterval.Value);
          }
          lastInterval = AutoSaveTimerInterval.Value;

          AutoSaveTimerInterval.Changed += intervalHandler;
        }

        private static bool IsAvailableTimerValue(int interval)
        {
          return GetTimerIntervals().Contains(interval);
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change its copy without affecting the
        /// validation in IsAvailableTimerValue.
        /// </summary>
        public static List<int> GetTimerIntervals()
        {
          var result = new List<int>(new[] { 0, 1, 2, 5, 10, 15, 30 });
          return result;
        }
      }
    }

    public class LogSystemConfig : ComplexTag<LogSystemConfig, LogSystemConfig.Meta>
    {
      public class Meta : ComplexTag<LogSystemConfig, Meta>.Meta
      {
        [Obsolete("", true)]
        public IntegerTag.Meta ClassConfigVersion;
        public LogEMailConfig.Meta LogEMail = new LogEMailConfig.Meta();
      }

      public LogEMailConfig LogEMail;

      [Obsolete("Removed.", true), TagRemovedPermanently]
      public IntegerTag ClassConfigVersion;

      public class LogEMailConfig : ComplexTag<LogEMailConfig, LogEMailConfig.Meta>
      {
        public class Meta : ComplexTag<LogEMailConfig, Meta>.Meta
        {
          [Obsolete("", true)]
          public IntegerTag.Meta ClassConfigVersion;
          public StringTag.Meta LogEMailFolder = new StringTag.Meta();

          public Meta()
          {
            // The log folder defaults to myPath.LOG; ValidateAppSavePath replaces it only when the
            // user picks a folder.
            LogEMailFolder.DefaultValue = myPath.LOG;
          }
        }

        public StringTag LogEMailFolder;

        [Obsolete("Removed.", true), TagRemovedPermanently]
        public IntegerTag ClassConfigVersion;
      }
    }

    public class FinanceDraftConfig : ComplexTag<FinanceDraftConfig, FinanceDraftConfig.Meta>
    {
      public class Meta : ComplexTag<FinanceDraftConfig, Meta>.Meta
      {
        [Obsolete("", true)]
        public IntegerTag.Meta ClassConfigVersion;
        public IntegerTag.Meta PrintLeftOffset = new IntegerTag.Meta();
        public IntegerTag.Meta PrintTopOffset = new IntegerTag.Meta();
        public IntegerTag.Meta DraftVersion = new IntegerTag.Meta();

        /// <summary>
        /// DraftVersion defaults to 2 and both print offsets to 0.
        /// </summary>
        public Meta()
        {
          PrintLeftOffset.DefaultValue = 0;
          PrintTopOffset.DefaultValue = 0;
          DraftVersion.DefaultValue = 2;
        }
      }

      public IntegerTag PrintLeftOffset;
      public IntegerTag PrintTopOffset;
      public IntegerTag DraftVersion;

      [Obsolete("Removed.", true), TagRemovedPermanently]
      public IntegerTag ClassConfigVersion;
    }

    public class TORLANORFinanceAccountConfig : ComplexTag<TORLANORFinanceAccountConfig, TORLANORFinanceAccountConfig.Meta>
    {
      public class Meta : ComplexTag<TORLANORFinanceAccountConfig, Meta>.Meta
      {
        [Obsolete("", true)]
        public IntegerTag.Meta ClassConfigVersion;
        public StringTag.Meta Login = new StringTag.Meta();
        public StringTag.Meta Password = new StringTag.Meta();
        public StringTag.Meta AccountNumber = new StringTag.Meta();
      }

      public StringTag Login;
      public StringTag Password;
      public StringTag AccountNumber;

      [Obsolete("Removed.", true), TagRemovedPermanently]
      public IntegerTag ClassConfigVersion;

      /// <summary>
      /// True only when all three are exactly "", so whitespace-only values count as filled in.
      /// </summary>
      public bool IsAccountEmpty()
      {
        return Login.Value == "" && Password.Value == "" && AccountNumber.Value == "";
      }
    }

    public class RecentApplicationListConfig : ComplexTag<RecentApplicationListConfig, RecentApplicationListConfig.Meta>
    {
      public class Meta : ComplexTag<RecentApplicationListConfig, Meta>.Meta
      {
        public ArrayTag<RecentApplication, RecentApplication.Meta>.Meta RecentApplicationsCollection;
        public IntegerTag.Meta AppsMAX = new IntegerTag.Meta();

        public Meta()
        {
          // Element Meta for the recent list; DefaultSize(0) on the field matches it, so a reset
          // empties the list, which Clear relies on.
          RecentApplicationsCollection = new ArrayTag<RecentApplication, RecentApplication.Meta>.Meta(
            new RecentApplication.Meta(), 0, 0);
          AppsMAX.DefaultValue = 5;
        }
      }

      [DefaultSize(0)]
      public ArrayTag<RecentApplication, RecentApplication.Meta> RecentApplicationsCollection;
      public IntegerTag AppsMAX;

      protected override void InitializeTag()
      {
        base.InitializeTag();
        AppsMAX.Changed += AppsMAX_Changed;
      }

      /// <summary>
      /// Trims only when the new maximum is 2 or more. E.g. with 7 entries and AppsMAX set to 4,
      /// MoveMAX runs three times and removes the first three entries. A maximum below 2 leaves the
      /// list untouched.
      /// </summary>
      private void AppsMAX_Changed(object sender, EventArgs e)
      {
        if (RecentApplicationsCollection.Count > AppsMAX && AppsMAX >= 2)
        {
          while (RecentApplicationsCollection.Count > AppsMAX)
          {
            MoveMAX();
          }
        }
      }

      public void Clear()
      {
        RecentApplicationsCollection.ResetToDefaults();
      }

      /// <summary>
      /// Blank filename or company is ignored. A file already listed (trimmed, case-insensitive) is
      /// moved to the front, and its stored company is not changed. A new file drops entry 0 when
      /// the list is exactly at the maximum of 2 or more, then is appended at the end.
      /// </summary>
      public void AddRecord(string filename, string company)
      {
        if (filename.Trim() == "" || company.Trim() == "")
        {
          return;
        }

        int index;

        if (IsExists(filename))
        {
          for (index = 0; index < RecentApplicationsCollection.Count; index++)
          {
            if (RecentApplicationsCollection[index].FileName.Value.Trim().ToUpper() == filename.Trim().ToUpper())
            {
              MoveToFirst(RecentApplicationsCollection[index], index);
            }
          }
          return;
        }

        if (RecentApplicationsCollection.Count == AppsMAX && AppsMAX >= 2)
        {
          MoveMAX();
        }

        var app = RecentApplicationsCollection.Add();
        app.FileName.Value = filename;
        app.Company.Value = company;
      }

      /// <summary>
      /// Moves an existing entry to the front. Unknown file names are ignored.
      /// </summary>
      public void UpdateRecord(string filename, string company)
      {
        if (!IsExists(filename))
        {
          return;
        }

        for (int index = 0; index < RecentApplicationsCollection.Count; index++)
        {
          if (RecentApplicationsCollection[index].FileName.Value.Trim().ToUpper() == filename.Trim().ToUpper())
          {
            MoveToFirst(RecentApplicationsCollection[index], index);
          }
        }
      }

      /// <summary>
      /// Removes entry 0 by copying each later entry one slot down, then dropping the last slot.
      /// E.g. [A,B,C] becomes [B,C,C] after the copies and [B,C] after the removal.
      /// </summary>
      private void MoveMAX()
      {
        RecentApplicationsCollection[0].ResetToDefaults();
        for (int i = 1; i < RecentApplicationsCollection.Count; i++)
        {
          TagUtils.Assign(RecentApplicationsCollection[i - 1], RecentApplicationsCollection[i]);
        }
        RecentApplicationsCollection.Remove(RecentApplicationsCollection.Count - 1);
      }

      /// <summary>
      /// The removed instance is copied into the new first slot, so it must still hold its values
      /// after Remove.
      /// </summary>
      private void MoveToFirst(RecentApplication app, int index)
      {
        RecentApplicationsCollection.Remove(index);
        var item = RecentApplicationsCollection.Insert(0);
        TagUtils.Assign(item, app);
      }

      /// <summary>
      /// Matches trimmed, upper-cased names, the same comparison AddRecord and UpdateRecord use
      /// when they look for the entry.
      /// </summary>
      private bool IsExists(string filename)
      {
        foreach (RecentApplication application in RecentApplicationsCollection)
        {
          if (application.FileName.Value.ToUpper().Trim() == filename.ToUpper().Trim())
          {
            return true;
          }
        }
        return false;
      }

      /// <summary>
      /// Every choice is 2 or more, so a maximum picked from this list always lets AppsMAX_Changed
      /// and AddRecord trim.
      /// </summary>
      public static List<int> GetRecentApplicationsCount()
      {
        return new List<int> { 2, 3, 4, 5, 6, 7, 8, 9, 10 };
      }

      public class RecentApplication : ComplexTag<RecentApplication, RecentApplication.Meta>
      {
        public class Meta : ComplexTag<RecentApplication, Meta>.Meta
        {
          public StringTag.Meta FileName = new StringTag.Meta();
          public StringTag.Meta Company = new StringTag.Meta();
        }

        public StringTag FileName;
        public StringTag Company;

        /// <summary>
        /// Shows the company, not the file name, wherever an entry is turned into text.
        /// </summary>
        public override string ToString()
        {
          return Company.Value;
        }
      }
    }
  }
}
