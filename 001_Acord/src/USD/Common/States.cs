using System;
using System.Collections.Generic;

namespace USD.Common
{
	/// <summary>
	/// The states of the USA by their postal abbreviation; each member's name is the abbreviation.
	/// </summary>
	public enum StatesEnum
	{
		AL, AK, AZ, AR, CA, CO, CT, DE, DC, FL, GA, HI, ID, IL, IN, IA, KS, KY, LA, ME, MD, MA, MI, MN,
		MS, MO, MT, NE, NV, NH, NJ, NM, NY, NC, ND, OH, OK, OR, PA, RI, SC, SD, TN, TX, UT, VT, VA, WA,
		WV, WI, WY
	}

	/// <summary>
	/// Abbreviations and full names of the states of the USA (and the District of Columbia).
	/// </summary>
	public static class States
	{
		static readonly List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>
		{
			Pair("AL", "Alabama"), Pair("AK", "Alaska"), Pair("AZ", "Arizona"), Pair("AR", "Arkansas"),
			Pair("CA", "California"), Pair("CO", "Colorado"), Pair("CT", "Connecticut"), Pair("DE", "Delaware"),
			Pair("DC", "District of Columbia"), Pair("FL", "Florida"), Pair("GA", "Georgia"), Pair("HI", "Hawaii"),
			Pair("ID", "Idaho"), Pair("IL", "Illinois"), Pair("IN", "Indiana"), Pair("IA", "Iowa"),
			Pair("KS", "Kansas"), Pair("KY", "Kentucky"), Pair("LA", "Louisiana"), Pair("ME", "Maine"),
			Pair("MD", "Maryland"), Pair("MA", "Massachusetts"), Pair("MI", "Michigan"), Pair("MN", "Minnesota"),
			Pair("MS", "Mississippi"), Pair("MO", "Missouri"), Pair("MT", "Montana"), Pair("NE", "Nebraska"),
			Pair("NV", "Nevada"), Pair("NH", "New Hampshire"), Pair("NJ", "New Jersey"), Pair("NM", "New Mexico"),
			Pair("NY", "New York"), Pair("NC", "North Carolina"), Pair("ND", "North Dakota"), Pair("OH", "Ohio"),
			Pair("OK", "Oklahoma"), Pair("OR", "Oregon"), Pair("PA", "Pennsylvania"), Pair("RI", "Rhode Island"),
			Pair("SC", "South Carolina"), Pair("SD", "South Dakota"), Pair("TN", "Tennessee"), Pair("TX", "Texas"),
			Pair("UT", "Utah"), Pair("VT", "Vermont"), Pair("VA", "Virginia"), Pair("WA", "Washington"),
			Pair("WV", "West Virginia"), Pair("WI", "Wisconsin"), Pair("WY", "Wyoming")
		};

		static KeyValuePair<string, string> Pair(string abbreviation, string name)
		{
			return new KeyValuePair<string, string>(abbreviation, name);
		}

		/// <summary>
		/// Abbreviation (Key) and full name (Value) of every state, in the order of the names.
		/// </summary>
		public static IEnumerable<KeyValuePair<string, string>> List
		{
			get { return list; }
		}

		/// <summary>
		/// The full name of a state given by abbreviation or by name (any case); any other text is
		/// returned as it is.
		/// </summary>
		public static string GetName(string state)
		{
			KeyValuePair<string, string> pair;
			return Find(state, out pair) ? pair.Value : state;
		}

		/// <summary>
		/// The abbreviation of a state given by name or by abbreviation (any case); any other text is
		/// returned as it is.
		/// </summary>
		public static string GetAbbreviation(string state)
		{
			KeyValuePair<string, string> pair;
			return Find(state, out pair) ? pair.Key : state;
		}

		/// <summary>
		/// The enum member of an abbreviation; an unknown abbreviation throws ArgumentException.
		/// </summary>
		public static StatesEnum Translate(string abbreviation)
		{
			return (StatesEnum)Enum.Parse(typeof(StatesEnum), abbreviation == null ? "" : abbreviation.Trim(), true);
		}

		static bool Find(string state, out KeyValuePair<string, string> found)
		{
			string s = state == null ? "" : state.Trim();
			foreach (KeyValuePair<string, string> pair in list)
			{
				if (string.Equals(pair.Key, s, StringComparison.OrdinalIgnoreCase) ||
					string.Equals(pair.Value, s, StringComparison.OrdinalIgnoreCase))
				{
					found = pair;
					return true;
				}
			}
			found = new KeyValuePair<string, string>();
			return false;
		}
	}
}
