using System;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// Helpers the umbrella form uses on plain WinForms controls: filling a list and key filters.
	/// A filter handles (drops) every key it does not let through; control keys always pass.
	/// </summary>
	public static class SupportMethods
	{
		/// <summary>
		/// Replaces the items of the box with the given ones; the box shows each item's Text.
		/// </summary>
		public static void PopComboBox(ComboBox box, ComboBoxItem[] items)
		{
			box.BeginUpdate();
			try
			{
				box.Items.Clear();
				box.Items.AddRange(items);
			}
			finally
			{
				box.EndUpdate();
			}
		}

		/// <summary>
		/// A policy number: letters, digits and dashes.
		/// </summary>
		public static void PolicyNumberKeypressHandler(object sender, KeyPressEventArgs e)
		{
			Filter(e, char.IsLetterOrDigit(e.KeyChar) || e.KeyChar == '-');
		}

		/// <summary>
		/// A policy type code: letters only.
		/// </summary>
		public static void PolicyTypeKeypressHandler(object sender, KeyPressEventArgs e)
		{
			Filter(e, char.IsLetter(e.KeyChar));
		}

		/// <summary>
		/// Text: letters and spaces.
		/// </summary>
		public static void TextOnlyKeypressHandler(object sender, KeyPressEventArgs e)
		{
			Filter(e, char.IsLetter(e.KeyChar) || e.KeyChar == ' ');
		}

		/// <summary>
		/// The dates of a policy's effective / expiration pair: digits and date separators.
		/// </summary>
		public static void MIDatesKeyPressHandler(object sender, KeyPressEventArgs e, DateBox effectiveDate, DateBox expirationDate)
		{
			Filter(e, char.IsDigit(e.KeyChar) || e.KeyChar == '/');
		}

		/// <summary>
		/// Custom set 1 of a free text box: upper case letters.
		/// </summary>
		public static void InitializeTextBoxCustomSet1(TextBox box)
		{
			if (box != null)
			{
				box.CharacterCasing = CharacterCasing.Upper;
			}
		}

		private static void Filter(KeyPressEventArgs e, bool allowed)
		{
			if (!char.IsControl(e.KeyChar) && !allowed)
			{
				e.Handled = true;
			}
		}
	}
}
