/*
 * Validates a postal address through a USPS lookup run behind a progress dialog. It then shows the
 * candidate addresses as radio buttons in a form built from an embedded XML template, and writes
 * the chosen one back into an address tag. The public methods build the tag from loose strings,
 * and the private lookup changes that tag in place. A nested helper separately splits a two-line
 * address into city and state.
 */
namespace Acord.CustomClass {
	using FirebirdSql.Data.FirebirdClient;
	using System.Collections.Generic;
	using USD.Common;
	using USD.Controls;
	using USD.Collections;

	using System;
	using System.IO;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;
	using USD.Data;
	using OBTEDEX.Tags;

	public static class ZipLookup {
		public static string OnlyZip(string Address1, string Address2, string City, string State, string Zip, string County)
		{
		    return LookupAddress(Address1, Address2, City, State, Zip, County).Zip.Value;
		}

		public static OBTEDEX.Tags.AddressTag LookupAddress(string Address1, string Address2, string City, string State, string Zip, string County)
		{
			var addressInfo = TagFactory<AddressTag>.Create(new AddressTag.Meta());				
				addressInfo.Street1.Value = Address1;
				addressInfo.Street2.Value = Address2;
				addressInfo.City.Value = City;
			    // The state is stored as a full name here, while the chosen result later sets it
			    // from a two-letter key.
			    addressInfo.State.Value = USD.Common.States.GetName(State);
				addressInfo.Zip.Value = Zip;
				addressInfo.County.Value = County;
			LookupAddress(addressInfo);
		    return addressInfo;
		}

		private static void LookupAddress(AddressTag value) {
			var AddressInfo = (USD.Services.USPS_Old.AddressInfo)Progress.Execute(null, "Validating address...", () =>
				{
					return USD.Services.USPS_Old.FindZip(value);
				});
				
			// When there are no candidates but there are errors, the errors are shown and the tag
			// keeps the caller's values.
			if (AddressInfo.addresses == null && AddressInfo.errors.Count > 0) {
				string message = "We're sorry!";
				
				foreach(string error in AddressInfo.errors)
					message += "\n" + error;
					
				MessageBox.Show(message);
				
				return;
			}

			var template = new SimpleTemplateEngine(GetZipSelectionForm());
				// Each pair is address text and zip; even rows get the grey background, odd rows
				// white.
				template.Loop<KeyValuePair<string, string>>("ZipCodes", AddressInfo.addresses, (index, item, data) => {
					item["Color"] = index % 2 == 0 ? "#f5f5f5" : "#ffffff";
					item["Data"] = data.Key + "\n" + data.Value;
					item["Address"] = data.Key;
					item["Zip"] = data.Value;
					return true;
				});
				template.Compile();

			var doc = Loader.Load(template.Compiled);
				((IRadioButton)doc.Get("radio")).Checked.Value = true;

			var form = Loader.GenerateControlsTree(doc.Root) as Form;

			if (form.ShowDialog(null) != DialogResult.OK)
				return;

			var data1 = doc.Get("radio[checked=true]").Attributes["user_data"].Value.ToString();
			// For "12 Main St\nSpringfield IL\n62701-1234", the optional first line fails and the
			// match backtracks, so street2 is "12 Main St", city is "Springfield", state "IL" and
			// zip "62701-1234".
			var z = new Regex("^((?<street1>.*?)\\r?\\n)?(?<street2>.*?)\\r?\\n(?<city>.*)\\s(?<state>\\w{2})(\\s(\\d{5}-\\d{4}))?\\r?\\n(?<zip>\\d{5}-\\d{4})$");
			var g = z.Match(data1);

			// If the text doesn't match, the tag is left unchanged even though OK was pressed.
			if (!g.Success)
				return;

			// With only one street line, that line moves into Street1 and Street2 is cleared.
			if (g.Groups["street1"].Success) {
				value.Street1.Value	= g.Groups["street1"].Value.Trim();
				value.Street2.Value	= g.Groups["street2"].Value.Trim();
			} else {
				value.Street1.Value	= g.Groups["street2"].Value.Trim();
				value.Street2.Value	= "";
			}

			value.City.Value		= g.Groups["city"].Value;
			value.State.EnumKey		= g.Groups["state"].Value;
			value.Zip.Value			= g.Groups["zip"].Value;
		}

		private static string GetZipSelectionForm() {
			var stream = Program.ResourcesContainer["ZipSelectionForm.xml"];

			return new StreamReader(stream).ReadToEnd();
		}

		public static class Helpers {
			/// <summary>
			/// Reads only the second line. For "1 Elm\nSan Jose CA 95110", zip is "95110", state
			/// "CA" and city "San Jose". A full state name is turned into its abbreviation.
			/// </summary>
			public static System.Tuple<string, string> CityStateExtractor(string address) {
				try {
					var lines = address.Split('\n');
					var parts = lines[1].Split(' ');
					var lastLine = lines[1];
					if(lastLine.Length > 4){
						var ex = lastLine.Substring(lastLine.Length - 4, 4);
						int x;
						int.TryParse(ex, out x);
					}
					var lengthcheck = parts.Length > 2;
					var zip = lengthcheck ? parts[parts.Length-1] : "";
					var state = lengthcheck ? parts[parts.Length-2] : parts[parts.Length-1];
					// The length removed is the zip, the state and the spaces before them: two
					// spaces with a zip, one without.
					var city = lines[1].Substring(0, lines[1].Length - (zip.Length + state.Length + (lengthcheck ? 2 : 1)));
					if (state.Length > 2) {
						state = USD.Common.States.GetAbbreviation(state);
					}
					var tp = new System.Tuple<string, string>(myF.Capitalize(city.ToLower()), state);
					return tp;
				} catch {

				}
				// Reached only when parsing throws, such as on a single-line address.
				return new System.Tuple<string, string>("", "");
			}
		}
	}
}
