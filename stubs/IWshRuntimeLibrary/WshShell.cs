// Stands in for the Windows Script Host object model (the COM library IWshRuntimeLibrary, wshom.ocx),
// of which the program uses only the shell's CreateShortcut to put "Allinone Saved Quotes" on the
// desktop (AppConfig.CreateDesktopShortcut). There is no COM here: the shortcut is saved as a
// symbolic link at the path given to its target folder, which xdg-open and file managers open.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace IWshRuntimeLibrary
{
	public class WshShellClass
	{
		public object CreateShortcut(string pathLink)
		{
			return new WshShortcut(pathLink);
		}
	}

	public class WshShortcut
	{
		public WshShortcut(string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; private set; }
		public string Description { get; set; }
		public string TargetPath { get; set; }

		public void Save()
		{
			// The program writes both paths with backslashes: here they take the system's separator.
			string link = FullName.Replace('\\', '/');
			string folder = Path.GetDirectoryName(link);
			if (!String.IsNullOrEmpty(folder))
				Directory.CreateDirectory(folder);
			// The link of an earlier start (or an earlier stand-in's entry file) gives way to the new one.
			File.Delete(link);
			symlink(TargetPath.Replace('\\', '/'), link);
		}

		[DllImport("libc")]
		private static extern int symlink(string target, string linkpath);
	}
}
