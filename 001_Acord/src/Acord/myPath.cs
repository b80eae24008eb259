/*
 * Wraps file and directory operations so that failures come back as false, an empty string or an
 * empty list instead of exceptions. Also defines the application's standard paths as static
 * fields, built once from the application, app-data, documents and temp folders. The
 * Create…Directory helpers go through MakeSureDirectoryExists, which creates a folder only when it
 * is missing and then confirms that it exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using USD.Common;
using OBTEDEX.Tags;

namespace Acord
{
  class myPath
  {
    #region Helper Path Methods

    public static string FileNameOnly(string path)
    {
      try
      {
        // The program writes its paths with '\', which Mono's Path does not split at.
        return Path.GetFileName(path.Replace('\\', Path.DirectorySeparatorChar));
      }
      catch
      {
        return string.Empty;
      }
    }

    public static string FileNameExtentionOnly(string path)
    {
      try
      {
        return Path.GetExtension(path);
      }
      catch
      {
        return string.Empty;
      }
    }

    public static string DirectoryNameOnly(string path)
    {
      try
      {
        return Path.GetDirectoryName(path);
      }
      catch
      {
        return string.Empty;
      }
    }

    public static string MyDocumentsPath()
    {
      // The Personal special folder is the user's documents folder, the root of APPSSAVE below.
      return System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
    }

    public static bool CreateSaveDirectory()
    {
      return MakeSureDirectoryExists(Program.AppConfig.Preferences.AppSavePath);
    }

    public static bool CreateSavedQuotesDirectory()
    {
      return
        MakeSureDirectoryExists(Program.AppConfig.Preferences.SavedQuotesItem.SavedQuotesPath);
    }

    public static void CreateAPPDATADirectory()
    {
      MakeSureDirectoryExists(PROGRAMDATA);
    }

    public static bool CreateTempDirectory()
    {
      return MakeSureDirectoryExists(DATEMP);
    }

    public static bool CreateTempZipDirectory()
    {
      return MakeSureDirectoryExists(TEMPZIPFOLDER);
    }
    public static bool CreatePDFOUTDirectory()
    {
      return MakeSureDirectoryExists(PDFOUT);
    }

    public static bool MakeSureDirectoryExists(string path)
    {
      // An existing folder returns true at once; otherwise it is created with any missing parents
      // and rechecked, and any creation error gives false.
      if (IsDirectoryExists(path))
        return true;
      try
      {
        Directory.CreateDirectory(path);
        return IsDirectoryExists(path);
      }
      catch
      {
        return false;
      }
    }

    public static bool IsDirectoryExists(string directory)
    {
      try
      {
        if (!Directory.Exists(directory))
          return false;
      }
      catch
      {
        return false;
      }
      return true;
    }

    public static bool IsFileExists(string filename)
    {
      try
      {
        // A missing folder, a missing file and a zero-length file all count as not existing; the
        // thrown exceptions only route to the false branch.
        string dirName = Path.GetDirectoryName(filename);
        if (!Directory.Exists(dirName))
          throw new Exception("File does not exist.");
        if (!File.Exists(filename))
          throw new Exception("File does not exist.");
        var info = new FileInfo(filename);
        if (info.Length == 0)
          throw new Exception("File does not exist.");
      }
      catch
      {
        return false;
      }
      return true;
    }

    public static List<string> GetFiles(string Dir, string mask, bool addDir)
    {
      try
      {
        List<string> list = new List<string>();
        // mask is a Directory.GetFiles pattern such as "*.pdf". Any error gives an empty list, so
        // a missing folder looks the same as an empty one.
        string[] fileList = Directory.GetFiles(Dir, mask);
        for (int i = 0; i < fileList.Length; i++)
          list.Add(addDir ? fileList[i] : Path.GetFileName(fileList[i]));
        return list;
      }
      catch
      {
        return new List<string>();
      }
    }

    public static void CopyFolder(string oldpath, string newpath)
    {
      // Copying runs through BeginInvoke, so this returns before any file is copied and errors are
      // not reported back. Only top-level files are copied, each overwriting its target.
      new USD.Common.Helpers.Callback(() =>
                               {
                                 if (!IsDirectoryExists(oldpath)) return;
                                 var allfilesname = Directory.GetFiles(oldpath, "*.*");
                                 MakeSureDirectoryExists(newpath);
                                 foreach (var file in allfilesname)
                                     CopyFile(file, newpath + "\\" + FileNameOnly(file));
                               }
             ).BeginInvoke(null, null);
    }

    // oldpath: c:\temp\test.txt
    // newpath: c:\test\temp.txt
    public static bool CopyFile(string oldpath, string newpath)
    {
      try
      {
        // The true flag overwrites an existing newpath; any failure returns false.
        File.Copy(oldpath, newpath, true);
        return true;
      }
      catch { }
      return false;
    }

    public static bool DeleteFile(string filename)
    {
      try
      {
        // File.Delete does not throw for a missing file in an existing folder, so that case also
        // returns true.
        File.Delete(filename);
        return true;
      }
      catch { }
      return false;
    }

    #endregion

    #region Public Paths

    /// <summary>
    /// ApplicationDirectory is joined with no separator, so it is expected to end in one, while the
    /// AppDataDirectory paths below add '\'.
    /// </summary>
    public static string PROGRAMDATA = Program.ApplicationDirectory + "APPDATA";

    public static string DOCDIRECTORY = Program.ApplicationDirectory + @"DOC";


    //Output Temp for the PDF
    public static string PDFOUT = Program.AppDataDirectory + @"\OUT\PDF";
    public static string AUTOSAVEFOLDER = Program.AppDataDirectory + @"\AutoSave";

    //Save directory
    public static string APPSSAVE = MyDocumentsPath() + @"\Desktop Acord\Apps";
    /// <summary>
    /// LOG and QUOTESSAVE are built from APPSSAVE, and static initializers run in textual order, so
    /// they must stay below it.
    /// </summary>
    public static string LOG = APPSSAVE + @"\LOG";
    public static string QUOTESSAVE = APPSSAVE + @"\Saved Quotes";

    /// <summary>
    /// Path.GetTempPath ends with a separator, which is why none is added before DATemp.
    /// </summary>
    public static string DATEMP = Path.GetTempPath() + @"DATemp";
    /// <summary>
    /// PDFGenerator extracts the templates from PDFTEMPLATEZIPFILE into this folder.
    /// </summary>
    public static string PDFTEMPLATEFULLPATH = DATEMP + @"\TEMPLATE" + @"\PDF";
    public static string PDFTEMPLATEZIPFILE = Program.ApplicationDirectory + @"pdftemplate.pk";

    public static string TEMPZIPFOLDER = DATEMP + @"\ZipAction";

    /// <summary>
    /// IMAGES is private and only serves as the base of the logo and signature folders.
    /// </summary>
    static readonly string IMAGES = Program.AppDataDirectory + @"\Images";
    public static string AGENCYLOGO = IMAGES + @"\Logo";
    public static string AGENTDIGSIGNATURE = IMAGES + @"\DigSignature";

    #endregion
  }
}
