/*
 * Decides whether the program was started as a Cytenix rater and holds that launch's account
 * details. IsCytenixRater needs two things in the arguments: a token built from today's date, and
 * all three prefixed account arguments. GetAccountInfo turns those arguments into a dictionary
 * keyed UserID, Password and AccNo, and the constructor reads from it. GetCytenixEMailListFile
 * writes a stream from Program.ResourcesContainer to a temp file. IsCytenixPath compares the
 * executable's folder with an install path read from the registry.
 */
using System;
using System.Collections.Generic;

using System.IO;

namespace Acord {
	public class CytenixGroup {

		private const string CytenixEMailList = "CytenixEMailList.xml";

		public bool IsCytenix { get; private set; }
		public string UserID { get; private set; }
		public string Password { get; private set; }
		public string AccountNumber { get; private set; }
		/// <summary>
		/// Fields stay empty strings when not a Cytenix launch or no account info is given, so
		/// callers never see null.
		/// </summary>
		public CytenixGroup(bool isCytenix, System.Collections.Generic.Dictionary<string, string> AccountInfo) {
			AccountNumber = "";
			Password = "";
			UserID = "";
			IsCytenix = isCytenix;
			if (!IsCytenix) { //no need to continue because this is not a cytenix app
				return;
			}
			if (AccountInfo == null) {
				return;
			}
			// These indexers assume the dictionary came from GetAccountInfo, which returns only
			// dictionaries holding all three keys; any other dictionary that lacks one of them
			// throws KeyNotFoundException here.
			UserID = AccountInfo["UserID"];
			Password = AccountInfo["Password"];
			AccountNumber = AccountInfo["AccNo"];
		}
		public string GetCytenixEMailListFile() {
			try {
				System.IO.Stream s = Acord.Program.ResourcesContainer[CytenixEMailList];
				if (s == null) {
					return "";
				}

				byte[] b = new byte[s.Length];
				s.Read(b, 0, (int)s.Length);
				s.Flush();
				s.Close();

				// GetTempFileName creates an empty file, and OpenWrite then writes the bytes from
				// its start.
				string tempFile = Path.GetTempFileName();

				using (FileStream fs = File.OpenWrite(tempFile)) {
					fs.Write(b, 0, b.Length);
					fs.Flush();
					fs.Close();
				}
				return tempFile;
			}
			catch {
				return "";
			}
		}
		public static bool IsCytenixRater(string[] args) {
			if (args.Length == 0) { return false; }

			// Both checks must pass: a date token with incomplete account arguments is rejected,
			// and so is the reverse.
			return (IsCytenixDate(args) && IsCytenixAccount(args));
		}
		private static bool IsCytenixDate(string[] args) {
			// Token is "Cytenix" plus today's date with slashes removed, e.g. 03/14/2011 gives
			// "Cytenix03142011" if that is the date format.
			string keyDate = "Cytenix" + myF.CurrentDateS().Replace("/", "");

			foreach (string key in args) {
				if (key == keyDate) {
					return true;
				}
			}

			return false;
		}
		private static bool IsCytenixAccount(string[] args) {
			return IsCytenixAccount(GetAccountInfo(args));
		}
		private static bool IsCytenixAccount(System.Collections.Generic.Dictionary<string, string> accountInfo) {
			//Dictionary contains all of the needed parameters
			if (accountInfo == null) {
				return false;
			}

			foreach (var param in accountInfo) {
				// An argument given with nothing after its prefix, such as "CytenixPassword_",
				// leaves an empty value and fails the check.
				if (param.Value == "") {
					return false;
				}
			}

			return true;
		}
		public static System.Collections.Generic.Dictionary<string, string> GetAccountInfo(string[] args) {
			if (args.Length == 0) { return null; }
			var accInfo = new System.Collections.Generic.Dictionary<string, string>();

			foreach (string key in args) {
				if (key.StartsWith("CytenixUserID_")) {
					// Add throws on a duplicate key, so a repeated prefix throws out of this
					// method rather than reaching the count check.
					accInfo.Add("UserID", key.Remove(0, "CytenixUserID_".Length));
				}
				if (key.StartsWith("CytenixPassword_")) {
					accInfo.Add("Password", key.Remove(0, "CytenixPassword_".Length));
				}
				if (key.StartsWith("CytenixAccountNumber_")) {
					accInfo.Add("AccNo", key.Remove(0, "CytenixAccountNumber_".Length));
				}
			}

			// Keys can't repeat, so a count of three means UserID, Password and AccNo are all
			// present.
			if (accInfo.Count != 3) {
				return null; //return null if it has less/more paramters
			}

			return accInfo;
		}
		public static bool IsCytenixPath(string exepath) {
			string installPath = myF.Registry.GetHKLMRegistryValue(@"Software\United Software Developers\Cytenix Rater", "InstallPath");
			if (installPath == "") {
				// The HKCU value is used only when HKLM gave an empty string.
				installPath = myF.Registry.GetHKCURegistryValue(@"Software\United Software Developers\Cytenix Rater", "InstallPath");
			}
			string path = Path.GetDirectoryName(exepath);
			// The folder is compared without regard to case: C:\App\run.exe gives C:\App, which
			// matches an install path of "c:\app".
			return (path.ToUpper() == installPath.ToUpper());
		}
	}
}
