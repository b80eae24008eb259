using System;
using System.ComponentModel;
using System.Text;

namespace USD.Controls
{
	/// <summary>
	/// A text box for a US phone number, kept as "(518) 555-0100" (the form the PDF code splits into
	/// area code and number). With HasExtension, digits typed after the ten of the number are an
	/// extension: "(518) 555-0100 ext. 12". Typed text with another count of digits is not taken.
	/// A value set in code that is not a phone number of that form is kept as it is.
	/// </summary>
	public class PhoneBox : ValueTextBox, IEditor<string>
	{
		private const string ExtensionSeparator = " ext. ";

		public PhoneBox()
			: base("")
		{
		}

		[DefaultValue(false)]
		public bool HasExtension { get; set; }

		public string Value
		{
			get { return (string)CurrentValue; }
			set
			{
				object phone;
				SetCurrentValue(TryParse(value ?? "", out phone) ? phone : value);
			}
		}

		protected override bool TryParse(string text, out object value)
		{
			value = "";
			StringBuilder digits = new StringBuilder();
			foreach (char c in text)
			{
				if (char.IsDigit(c))
				{
					digits.Append(c);
				}
			}
			string d = digits.ToString();
			if (d.Length == 0)
			{
				return text.Trim() == "";
			}
			if (d.Length < 10 || (d.Length > 10 && !HasExtension))
			{
				return false;
			}
			string phone = "(" + d.Substring(0, 3) + ") " + d.Substring(3, 3) + "-" + d.Substring(6, 4);
			if (d.Length > 10)
			{
				phone += ExtensionSeparator + d.Substring(10);
			}
			value = phone;
			return true;
		}

		protected override string Format(object value)
		{
			return (string)value;
		}

		protected override bool IsAllowedChar(char c)
		{
			return char.IsDigit(c) || " ()-.".IndexOf(c) >= 0 || (HasExtension && "ext".IndexOf(char.ToLowerInvariant(c)) >= 0);
		}
	}
}
