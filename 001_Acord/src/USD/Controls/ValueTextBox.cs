using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// Base of the typed text boxes (CurrencyBox, IntegerBox, PhoneBox, ExtendedTextBox). Typed text
	/// is accepted when the box is left or Enter is pressed: text that the box's type takes becomes
	/// the value and is shown formatted, text it does not take is replaced by the last accepted
	/// value. An empty box holds the type's empty value and stays empty. ValueAccepted is raised
	/// when the text accepted changes the value, and by InvokeValueAccepted; setting Value in code
	/// does not raise it (the pages fill their boxes with their handlers attached, and the callers
	/// that want the handler call InvokeValueAccepted). Before the text is accepted, Value reads
	/// what the text holds if the type takes it, so a form that saves while the box still has the
	/// focus gets what is typed.
	/// </summary>
	public abstract class ValueTextBox : TextBox
	{
		private object accepted;

		protected ValueTextBox(object emptyValue)
		{
			accepted = emptyValue;
		}

		[DefaultValue(false)]
		public bool Required { get; set; }

		public event EventHandler ValueAccepted;

		public void InvokeValueAccepted()
		{
			OnValueAccepted(EventArgs.Empty);
		}

		protected virtual void OnValueAccepted(EventArgs e)
		{
			EventHandler handler = ValueAccepted;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		/// <summary>
		/// Reads text into a value of the box's type; false when the type does not take the text.
		/// </summary>
		protected abstract bool TryParse(string text, out object value);

		/// <summary>
		/// The text shown for an accepted value.
		/// </summary>
		protected abstract string Format(object value);

		/// <summary>
		/// Characters the box lets the user type; control keys always pass.
		/// </summary>
		protected virtual bool IsAllowedChar(char c)
		{
			return true;
		}

		protected object CurrentValue
		{
			get
			{
				object value;
				return TryParse(Text, out value) ? value : accepted;
			}
		}

		protected void SetCurrentValue(object value)
		{
			ShowText(Format(value));
			accepted = value;
		}

		/// <summary>
		/// Shows the accepted value again in the current format (after a format setting changed).
		/// </summary>
		protected void Reformat()
		{
			if (Text.Trim() != "")
			{
				ShowText(Format(accepted));
			}
		}

		private void ShowText(string text)
		{
			if (Text != text)
			{
				Text = text;
			}
		}

		private void Accept(object value)
		{
			bool changed = !Equals(value, accepted);
			accepted = value;
			if (changed)
			{
				OnValueAccepted(EventArgs.Empty);
			}
		}

		private void AcceptText()
		{
			object value;
			if (!TryParse(Text, out value))
			{
				ShowText(Format(accepted));
				return;
			}
			ShowText(Text.Trim() == "" ? "" : Format(value));
			Accept(value);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !IsAllowedChar(e.KeyChar))
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && !Multiline)
			{
				AcceptText();
			}
			base.OnKeyDown(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			AcceptText();
			base.OnLeave(e);
		}
	}
}
