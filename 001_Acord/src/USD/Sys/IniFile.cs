/*
 * Keeps an INI file in memory as an ordered list of sections, each an ordered list of key and
 * value pairs, loaded once by the constructor. Sections and keys are matched without regard to
 * case. Section.Write changes an entry and then Save rewrites the whole file from memory, so the
 * file afterwards holds only section headers and Key=Value lines.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace USD.Sys
{
	/// <summary>
	/// A Windows INI file ("[Section]" lines followed by "Key=Value" lines). Every write is saved
	/// to the file at once, as WritePrivateProfileString does.
	/// </summary>
	public class IniFile
	{
		readonly string path;
		readonly List<Section> sections = new List<Section>();

		public IniFile(string path)
		{
			this.path = path;
			if (!File.Exists(path))
				return;
			// Lines before the first section header belong to no section and are skipped.
			Section current = null;
			foreach (string raw in File.ReadAllLines(path, Encoding.Default))
			{
				string line = raw.Trim();
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					// A header repeated later in the file finds the earlier section, so both merge
					// into one; "[ Main ]" gives the section "Main".
					current = GetSection(line.Substring(1, line.Length - 2).Trim());
					continue;
				}
				int eq = line.IndexOf('=');
				// eq > 0 skips lines without '=' and lines whose key would be empty; a key that
				// appears twice keeps its first spelling and its last value.
				if (current != null && eq > 0)
					current.Set(line.Substring(0, eq).Trim(), line.Substring(eq + 1).Trim());
			}
		}

		/// <summary>
		/// The section of that name (any case); a new one is added at the end of the file.
		/// </summary>
		public Section GetSection(string name)
		{
			foreach (Section section in sections)
			{
				if (string.Equals(section.Name, name, StringComparison.OrdinalIgnoreCase))
					return section;
			}
			Section added = new Section(this, name);
			sections.Add(added);
			return added;
		}

		void Save()
		{
			StringBuilder sb = new StringBuilder();
			foreach (Section section in sections)
			{
				sb.Append('[').Append(section.Name).Append("]\r\n");
				foreach (KeyValuePair<string, string> entry in section.Entries)
					sb.Append(entry.Key).Append('=').Append(entry.Value).Append("\r\n");
			}
			// The file is written with Encoding.Default, the same encoding the constructor reads
			// it with.
			File.WriteAllText(path, sb.ToString(), Encoding.Default);
		}

		public class Section
		{
			readonly IniFile file;
			readonly string name;
			readonly List<KeyValuePair<string, string>> entries = new List<KeyValuePair<string, string>>();

			internal Section(IniFile file, string name)
			{
				this.file = file;
				this.name = name;
			}

			internal string Name
			{
				get { return name; }
			}

			internal IEnumerable<KeyValuePair<string, string>> Entries
			{
				get { return entries; }
			}

			public void Write(string key, string value)
			{
				Set(key, value ?? "");
				file.Save();
			}

			public void Write(string key, int value)
			{
				Write(key, value.ToString(CultureInfo.InvariantCulture));
			}

			internal void Set(string key, string value)
			{
				for (int i = 0; i < entries.Count; i++)
				{
					if (string.Equals(entries[i].Key, key, StringComparison.OrdinalIgnoreCase))
					{
						entries[i] = new KeyValuePair<string, string>(entries[i].Key, value);
						return;
					}
				}
				entries.Add(new KeyValuePair<string, string>(key, value));
			}
		}
	}
}
