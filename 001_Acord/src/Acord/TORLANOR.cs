/*
 * Decides from command-line arguments whether the program was started in a special launch mode,
 * and extracts login details from them. IsTORLANORAllinone requires the date-stamped token plus
 * either three complete account arguments or the no-registration flag. GetAccountInfo turns
 * prefixed arguments into a dictionary keyed UserID, Password and AccNo, which the constructor
 * then reads. The path checks compare the executable's folder with an install path read from the
 * registry, trying HKLM first and HKCU second.
 */
using System;
using System.Collections.Generic;

namespace Acord
{
    public class TORLANOR
    {
        public bool IsTORLANOR { get; private set; }
        public bool IsNoReg { get; private set; }

        public string UserID { get; private set; }
        public string Password { get; private set; }
        public string AccountNumber { get; private set; }

        /// <summary>
        /// All values start empty, so an instance outside the mode, or one given a null dictionary,
        /// keeps "" values and IsNoReg false. Inside the mode, AccountInfo must hold all three keys
        /// or the indexer throws KeyNotFoundException.
        /// </summary>
        public TORLANOR(bool isTORLANOR, bool isNoReg, Dictionary<string, string> AccountInfo)
        {
            AccountNumber = ""; Password = ""; UserID = "";
            IsNoReg = false;

            IsTORLANOR = isTORLANOR;
            if (!IsTORLANOR) return;
            if (AccountInfo == null) return;

            IsNoReg = isNoReg;
            UserID = AccountInfo["UserID"];
            Password = AccountInfo["Password"];
            AccountNumber = AccountInfo["AccNo"];
        }

        public static bool IsTORLANORAllinone(string[] args)
        {
            // Empty args return false at once. A null array would throw here instead.
            if (args.Length == 0) return false;

            return IsTORLANORDate(args) && (IsTORLANORAccount(args) || IsTORLANORNoReg(args));
        }

        /// <summary>
        /// 검사 날짜가 오늘 날짜인지 판단.
        /// </summary>
        private static bool IsTORLANORDate(string[] args)
        {
            // The token is "TORLANOR" followed by the current date with its slashes removed, so a token
            // from any other day fails to match.
            string torlanor = "TORLANOR" + myF.CurrentDateS().Replace("/", "");
            foreach (string arg in args)
                if (arg == torlanor) return true;

            return false;
        }

        public static bool IsTORLANORNoReg(string[] args)
        {
            foreach (string arg in args)
                if (arg == "TORLANOR_NR") return true;

            return false;
        }

        private static bool IsTORLANORAccount(string[] args)
        {
            return IsTORLANORAccount(GetAccountInfo(args));
        }

        private static bool IsTORLANORAccount(Dictionary<string, string> accountInfo)
        {
            if (accountInfo == null) return false;

            // Any empty value rejects the account, for example "TORLANORPassword_" with nothing
            // after the prefix.
            foreach (KeyValuePair<string, string> pair in accountInfo)
                if (string.IsNullOrEmpty(pair.Value)) return false;

            return true;
        }

        /// <summary>
        /// Each argument is matched against three prefixes and the text after the prefix is stored,
        /// so "TORLANORUserID_abc" gives UserID = "abc". A repeated prefix makes Add throw
        /// ArgumentException. The result is null unless exactly three entries were collected.
        /// </summary>
        public static Dictionary<string, string> GetAccountInfo(string[] args)
        {
            if (args.Length == 0) return null;

            Dictionary<string, string> retDics = new Dictionary<string, string>();

            foreach (string arg in args)
            {
                if (arg.StartsWith("TORLANORUserID_"))
                {
                    retDics.Add("UserID", arg.Remove(0, "TORLANORUserID_".Length));
                }
                if (arg.StartsWith("TORLANORPassword_"))
                {
                    retDics.Add("Password", arg.Remove(0, "TORLANORPassword_".Length));
                }
                if (arg.StartsWith("TORLANORAccountNumber_"))
                {
                    retDics.Add("AccNo", arg.Remove(0, "TORLANORAccountNumber_".Length));
                }
            }

            if (retDics.Count != 3) return null;

            return retDics;
        }


        public static bool IsTORLANORPath(string exepath)
        {
            string path = myF.Registry.GetHKLMRegistryValue(
                "Software\\United Software Developers\\TORLANOR Allinone",
                "InstallPath");

            // HKCU is read only when the HKLM lookup yields an empty string. The comparison
            // ignores case through ToUpper. An exe in a subfolder of the install path does not
            // match.
            if (path == "")
                path = myF.Registry.GetHKCURegistryValue(
                   "Software\\United Software Developers\\TORLANOR Allinone",
                   "InstallPath");

            string currpath = System.IO.Path.GetDirectoryName(exepath);
            return (currpath.ToUpper() == path.ToUpper());
        }

        /// <summary>
        /// Performs the same folder check as IsTORLANORPath, but against the NR install key.
        /// </summary>
        public static bool IsETINRPath(string exepath)
        {
            string path = myF.Registry.GetHKLMRegistryValue(
            "Software\\United Software Developers\\TORLANOR Allinone NR",
            "InstallPath");

            if (path == "")
                path = myF.Registry.GetHKCURegistryValue(
                   "Software\\United Software Developers\\TORLANOR Allinone NR",
                   "InstallPath");

            string currpath = System.IO.Path.GetDirectoryName(exepath);
            return (currpath.ToUpper() == path.ToUpper());
        }
    }
}
