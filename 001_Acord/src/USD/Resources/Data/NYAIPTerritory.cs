using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace USD.Resources.Data
{
	/// <summary>
	/// A rating territory of the New York Automobile Insurance Plan and its AIP code, by ZIP code.
	/// The table is the text file APPDATA\NYAIPTerritory.txt beside the program, one line per
	/// ZIP code and territory: "ZIP&lt;tab&gt;Territory&lt;tab&gt;AIP" ('#' starts a comment line).
	/// </summary>
	public class NYAIPTerritory
	{
		static List<KeyValuePair<string, NYAIPTerritory>> table;
		static readonly object sync = new object();

		readonly string territory;
		readonly string aip;

		NYAIPTerritory(string territory, string aip)
		{
			this.territory = territory;
			this.aip = aip;
		}

		public string Territory
		{
			get { return territory; }
		}

		public string AIP
		{
			get { return aip; }
		}

		/// <summary>
		/// The territories of a ZIP code (ZIP+4 is taken by its first five digits), in the order of
		/// the table.
		/// </summary>
		public static IEnumerable<NYAIPTerritory> Enumerate(string zip)
		{
			string zip5 = (zip ?? "").Trim();
			if (zip5.Length > 5)
				zip5 = zip5.Substring(0, 5);
			foreach (KeyValuePair<string, NYAIPTerritory> row in Table)
			{
				if (row.Key == zip5)
					yield return row.Value;
			}
		}

		static List<KeyValuePair<string, NYAIPTerritory>> Table
		{
			get
			{
				lock (sync)
				{
					if (table == null)
						table = Load(Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "APPDATA"), "NYAIPTerritory.txt"));
					return table;
				}
			}
		}

		static List<KeyValuePair<string, NYAIPTerritory>> Load(string path)
		{
			List<KeyValuePair<string, NYAIPTerritory>> rows = new List<KeyValuePair<string, NYAIPTerritory>>();
			if (!File.Exists(path))
				return rows;
			foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
			{
				if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
					continue;
				string[] parts = line.Split('\t');
				if (parts.Length < 3)
					continue;
				rows.Add(new KeyValuePair<string, NYAIPTerritory>(parts[0].Trim(), new NYAIPTerritory(parts[1].Trim(), parts[2].Trim())));
			}
			return rows;
		}
	}
}
