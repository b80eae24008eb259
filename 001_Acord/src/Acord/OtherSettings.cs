/*
 * Holds flat key=value settings from a text file in a string dictionary. The constructor loads the
 * file, the indexer reads and writes entries, and Save rewrites the whole file. OtherSettings
 * points it at Configuration.txt in the application directory.
 */
using System.Collections.Generic;
using System.IO;

namespace Acord{
    public abstract class Config : Dictionary<string, string>, System.IDisposable {
        protected abstract string ConfigFileName { get; }
        /// <summary>
        /// A missing key reads as an empty string instead of throwing. Assigning a value adds the
        /// key or replaces its value.
        /// </summary>
        public string this[string key] {
            get {
                if (!ContainsKey(key))
                    return "";
                return base[key];
            }
            set {
                if (ContainsKey(key)) {
                    base[key] = value;
                    return;
                }
                Add(key, value);
            }
        }
        public string GetValue(string key) {
            if (!ContainsKey(key))
                return "";
            return this[key];
        }
        /// <summary>
        /// ConfigFileName is the derived class's override, read here before the derived constructor
        /// body runs, so it must not depend on fields that constructor sets. If the file is absent,
        /// an empty one is created.
        /// </summary>
        public Config() {
            if (File.Exists(ConfigFileName)) {
                using (StreamReader sr = new StreamReader(ConfigFileName)) {
                    // Splits on both CR and LF and drops empty pieces, so blank lines and either
                    // line ending are accepted.
                    string[] keysvalues = sr.ReadToEnd().Split("\r\n".ToCharArray(), System.StringSplitOptions.RemoveEmptyEntries);
                    foreach (string keyvalue in keysvalues) {
                        // Splits at the first '=' only. "a = b=c" gives key "a" and value "b=c",
                        // and a line with no '=' gives an empty value. A key repeated in the file
                        // makes Add throw.
                        string[] keyvalue2 = keyvalue.Split(new char[] { '=' }, 2);
                        Add(keyvalue2[0].Trim(), keyvalue2.Length > 1 ? keyvalue2[1].Trim() : "");
                    }
                    sr.Close();
                }
            } else {
                File.Create(ConfigFileName).Close();
            }
        }
        ~Config() {
            Dispose();
        }

        public void Save() {
            // FileMode.Create truncates the file, so it ends up holding exactly the current
            // entries, one "key=value" line each.
            using (FileStream fs = new FileStream(ConfigFileName,FileMode.Create, FileAccess.ReadWrite, FileShare.None)) {
                StreamWriter sw = new StreamWriter(fs);
                foreach (KeyValuePair<string, string> kvp in this) {
                    sw.Write(string.Format("{0}={1}\r\n", kvp.Key, kvp.Value));
                }
                sw.Close();
            }
        }

        public void Dispose() {
        }
        public void Clear() {
        }
        public bool Remove(string key) {
            return false;
        }
    }
    public class OtherSettings : Config {
        protected override string ConfigFileName {
            get { return Program.ApplicationDirectory + "Configuration.txt"; }
        }

        public OtherSettings() { 
        }
    }
}
