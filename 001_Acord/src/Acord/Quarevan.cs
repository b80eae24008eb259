using System;

namespace Acord
{
  public class Quarevan
  {
    public bool IsQuarevan { get; private set; }
    public Quarevan(bool isQuarevan)
    {
      IsQuarevan = isQuarevan;
    }

    public static bool IsQuarevanParam(string[] args)
    {
      if (args.Length == 0)
        return false;
      // The expected argument is "Quarevan" followed by the current date with its slashes removed,
      // so it only matches on the day it was built.
      string arg_to_find = "Quarevan" + myF.CurrentDateS().Replace("/", "");
      foreach (string arg in args)
        if (arg == arg_to_find)
          return true;
      return false;
    }
    public static bool IsQuarevanPath(string exepath)
    {
      string moreneyasheriff = myF.Registry.GetHKLMRegistryValue(@"Software\Northwind Software Labs\Quarevan Allinone", "InstallPath");
      // An empty HKLM value falls back to the per-user HKCU key.
      if (moreneyasheriff == "")
        moreneyasheriff = myF.Registry.GetHKCURegistryValue(@"Software\Northwind Software Labs\Quarevan Allinone", "InstallPath");
      string path = System.IO.Path.GetDirectoryName(exepath);
      // Folder comparison ignores case; it holds no trailing separator, so the stored path must
      // not end with one.
      return path.ToUpper() == moreneyasheriff.ToUpper();
    }
  }
}
