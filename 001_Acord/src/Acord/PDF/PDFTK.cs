/*
 * Merges a base PDF and any further PDFs into one new file and returns that file's path, or an
 * empty string when there is nothing to merge. Concat drops paths that don't exist, returns early
 * for zero or one remaining file, and passes the rest to Pdf.Generator.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Common;

namespace Acord.PDF
{
	class PDFTK
	{
		static readonly string filename = Program.ApplicationDirectory + "pdftk.exe";

		public static bool IsInstalled()
		{
			return myPath.IsFileExists(filename);
        }
		
		public static string Concat(string baseFile, IEnumerable<string> files)
		{
			if(string.IsNullOrEmpty(baseFile))
				return string.Empty;
			
			if(files == null)
				return string.Empty;
			
			List<string> templist = new List<string> { baseFile } ;
			templist.AddRange(files);
			
			return Concat(templist);
		}
		
		public static string Concat(IEnumerable<string> files)
		{
			if(files == null)
				return string.Empty;
			
			// Merging only goes ahead when pdftk.exe is present in the application directory.
			// Otherwise callers get an empty string, even for valid input.
			if(!IsInstalled())
				return string.Empty;
			
			// does my files to exist
			List<string> myfiles = new List<string>();
			foreach(string f in files)
				if(myPath.IsFileExists(f))
					myfiles.Add(f);
			
			if(myfiles.Count == 0)
				return string.Empty;
			// When only one existing file remains, its own path is returned and no new file is
			// written.
			if(myfiles.Count == 1)
				return myfiles[0];
			
			// ok we have files to concat
			string tempname = FileUtils.GetUniqueFilename(myfiles[0]);
			
			ConcatFiles(tempname, myfiles.ToArray());
			
			return tempname;
		}
		
		private static void ConcatFiles(string outFileName, params string[] PDFFiles)
        {
			if ( PDFFiles == null || PDFFiles.Length == 0 )
        {
				throw new Exception("No PDF files");
			}
			
			Pdf.Generator.MergeIntoSingleFile(PDFFiles, string.Empty, outFileName);
		}
	}
}
