// Stands in for the Windows Script Host object model (the COM library IWshRuntimeLibrary, wshom.ocx),
// of which the program uses only the shell's CreateShortcut to put "Allinone Saved Quotes" on the
// desktop (AppConfig.CreateDesktopShortcut). There is no COM here: the shortcut is saved as a
// freedesktop link entry at the path given, pointing at its target.
using System;
using System.IO;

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
			string folder = Path.GetDirectoryName(FullName);
			if (!String.IsNullOrEmpty(folder))
				Directory.CreateDirectory(folder);
			File.WriteAllText(FullName, "[Desktop Entry]\nType=Link\nName=" + Description + "\nURL=file://" + TargetPath + "\n");
		}
	}
}
