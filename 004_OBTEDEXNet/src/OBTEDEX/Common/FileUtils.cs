using System;
using System.IO;

namespace OBTEDEX.Common
{
	public static class FileUtils
	{
		/// <summary>
		/// Returns the path itself when no file or folder has it, else the first free
		/// "name (n).ext" beside it.
		/// </summary>
		public static string GetUniqueFilename(string path)
		{
			if (!File.Exists(path) && !Directory.Exists(path)) return path;
			string dir = Path.GetDirectoryName(path);
			string name = Path.GetFileNameWithoutExtension(path);
			string ext = Path.GetExtension(path);
			for (int i = 1; ; i++)
			{
				string candidate = Path.Combine(dir, String.Format("{0} ({1}){2}", name, i, ext));
				if (!File.Exists(candidate) && !Directory.Exists(candidate)) return candidate;
			}
		}
	}
}
