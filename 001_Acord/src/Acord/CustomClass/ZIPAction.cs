/*
 * Copies files into a working folder and packs them into a zip archive, and extracts all or
 * selected entries of an archive back into that folder. TempZipFolderName holds the folder path
 * that packing and extraction share, and each public method creates the folder when it is missing.
 * Packing returns the archive path, or an empty string when any step throws. Extraction returns
 * false when reading or writing an entry's bytes fails. Entry bytes are read through ReadEntry,
 * and extraction skips any entry whose resolved path falls outside the folder.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Linq.Expressions;
using USD.Common;
using OBTEDEX.Tags;

namespace Acord.CustomClass
{
    public class ZIPAction
    {
        private static Functional.Conv<string, StringTag> bif;

        public string TempZipFolderName { get; set; }

        public ZIPAction()
        {
            // Path.GetTempPath ends with a directory separator, so the subfolder path is appended
            // directly.
            TempZipFolderName = Path.GetTempPath() + @"DATemp\ZipAction";
        }
        /// <summary>
        /// The given folder is used as is, and is created on first use by the pack or extract
        /// methods.
        /// </summary>
        public ZIPAction(string TempFolder)
        {
            TempZipFolderName = TempFolder;
        }

        #region Packing to ZIP file

        public string PackingToZIP(string sFileName, IEnumerable<StringTag> sFiles)
        {
            var list = new List<string>();
            // Turns each tag into its Value string so the string overload does all the work.
            list.AddRange(Functional.Map(new Functional.Conv<string, StringTag>(x => x.Value), sFiles));
            return PackingToZIP(sFileName, list);
        }

        /// <summary>
        /// Works in two passes over sFiles: the first copies each source into the working folder
        /// under its bare file name, and the second zips those copies. A lazily built sequence is
        /// therefore enumerated twice.
        /// </summary>
        public string PackingToZIP(string sFileName, IEnumerable<string> sFiles)
        {
            try
            {
                if (!myPath.IsDirectoryExists(TempZipFolderName))
                {
                    Directory.CreateDirectory(TempZipFolderName);
                }

                foreach (string sFile in sFiles)
                {
                    // The case-insensitive check skips copying a file that already sits at its
                    // target path in the working folder, which would otherwise be a copy onto
                    // itself.
                    if (myPath.IsFileExists(sFile) && sFile.ToUpper() != TempZipFolderName.ToUpper() + "\\" + myPath.FileNameOnly(sFile).ToUpper())
                    {
                        myPath.CopyFile(sFile, TempZipFolderName + "\\" + myPath.FileNameOnly(sFile));
                    }
                }
                // An existing archive at the target path is removed first, so the result holds
                // only this call's entries.
                if (File.Exists(sFileName))
                {
                    File.Delete(sFileName);
                }

                ZipOutputStream s = new ZipOutputStream(File.Create(sFileName));
                // SharpZipLib levels run from 0, meaning stored, to 9, meaning best compression; 5
                // is a middle setting.
                s.SetLevel(5);

                foreach (string sFile in sFiles)
                {
                    // Only sources whose copy made it into the working folder become entries. A
                    // missing source file is left out without error.
                    if (File.Exists(TempZipFolderName + "\\" + myPath.FileNameOnly(sFile)))
                    {
                        FileStream fs = File.OpenRead(TempZipFolderName + "\\" + myPath.FileNameOnly(sFile));
                        byte[] buffer;
                        using (fs)
                        {
                            buffer = new byte[fs.Length];
                            fs.Read(buffer, 0, buffer.Length);
                        }

                        // The entry is named by file name only, so the archive is flat and holds
                        // no folder paths.
                        ZipEntry entry = new ZipEntry(myPath.FileNameOnly(sFile));
                        s.PutNextEntry(entry);
                        s.Write(buffer, 0, buffer.Length);
                    }
                }
                s.Finish();
                s.Close();
                return sFileName;
            }
            catch
            {
                // Any exception, including one after the archive was created, gives an empty
                // string instead of a path.
                return string.Empty;
            }
        }

        #endregion

        #region Extract Zip file

        /// <summary>
        /// Extracts every file entry that resolves inside the working folder. A failure while
        /// opening the archive or creating an output file is not caught here and reaches the
        /// caller.
        /// </summary>
        public bool ExtractZip(string zipfilename)
        {
            if (!myPath.IsDirectoryExists(TempZipFolderName))
            {
                Directory.CreateDirectory(TempZipFolderName);
            }

            using (ZipInputStream s = new ZipInputStream(File.OpenRead(zipfilename)))
            {
                ZipEntry theEntry;
                while ((theEntry = s.GetNextEntry()) != null)
                {
                    if (theEntry.IsFile && IsInsideTempFolder(theEntry.Name))
                    {
                        // Can't handle directory
                        FileStream streamWriter = File.Create(TempZipFolderName + "\\" + theEntry.Name);
                        using (streamWriter)
                        {
                            try
                            {
                                // Allocates the entry's declared size and reads until it is filled
                                // or the stream ends, then writes the bytes read.
                                byte[] data = new byte[theEntry.Size];
                                // ReadEntry may return fewer bytes than Size if the entry ends
                                // early, and only that count is written.
                                streamWriter.Write(data, 0, ReadEntry(s, data));
                                streamWriter.Close();
                            }
                            catch
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the current entry into data until it is filled or the entry ends, and gives the
        /// number of bytes read.
        /// </summary>
        private static int ReadEntry(ZipInputStream s, byte[] data)
        {
            int offset = 0;
            int read;
            // Reads in chunks until the buffer is full or Read returns 0. For a 10-byte buffer,
            // reads of 4 and then 6 bytes leave offset at 10 and end the loop.
            while (offset < data.Length && (read = s.Read(data, offset, data.Length - offset)) > 0)
            {
                offset += read;
            }
            return offset;
        }

        public bool ExtractZip(string zipfilename, string filename)
        {
            return ExtractZip(zipfilename, new List<string> { filename });
        }

        /// <summary>
        /// Extracts only the entries named in filename and creates each entry's parent folders
        /// first, so nested entries can be written.
        /// </summary>
        public bool ExtractZip(string zipfilename, List<string> filename)
        {
            if (!myPath.IsDirectoryExists(TempZipFolderName))
            {
                Directory.CreateDirectory(TempZipFolderName);
            }

            using (ZipInputStream s = new ZipInputStream(File.OpenRead(zipfilename)))
            {
                ZipEntry theEntry;
                while ((theEntry = s.GetNextEntry()) != null)
                {
                    // An entry passes only if it is a file, matches a requested name and stays
                    // inside the working folder.
                    if (theEntry.IsFile && (FindPath(theEntry.Name, filename)) && IsInsideTempFolder(theEntry.Name))
                    {
                        CreateDirectory(TempZipFolderName, theEntry.Name);
                        using (FileStream fileStream = File.Create(TempZipFolderName + "\\" + theEntry.Name))
                        {
                            try
                            {
                                byte[] data = new byte[theEntry.Size];
                                fileStream.Write(data, 0, ReadEntry(s, data));
                                fileStream.Close();
                            }
                            catch
                            {
                                fileStream.Close();
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        private bool IsInsideTempFolder(string entryName)
        {
            // Both paths are resolved with GetFullPath, so ".." segments count. With folder C:\T,
            // the entry "a\b.txt" gives C:\T\a\b.txt and passes, while "..\b.txt" gives C:\b.txt
            // and is rejected.
            string basePath = Path.GetFullPath(TempZipFolderName + "\\");
            string targetPath = Path.GetFullPath(TempZipFolderName + "\\" + entryName);
            return targetPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        private static bool FindPath(string entryName, IEnumerable<string> files)
        {
            // Zip entry names use forward slashes, so they become backslashes before the
            // case-insensitive comparison with the requested names.
            string entryPrepared = entryName.Replace("/", "\\");
            return Functional.Some(x => x.ToUpper() == entryPrepared.ToUpper(), files);
        }

        private static void CreateDirectory(string mainPath, string filename)
        {
            // Joins the base folder and entry name, then keeps only the directory part, so only
            // the parent folders of the entry are created.
            string fullpath = OBTEDEX.Collections.Helpers.Join("\\", mainPath, filename);
            fullpath = myPath.DirectoryNameOnly(fullpath);
            if (!myPath.IsDirectoryExists(fullpath))
            {
                Directory.CreateDirectory(fullpath);
            }
        }

        #endregion
    }
}
