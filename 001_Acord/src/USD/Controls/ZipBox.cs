using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// A masked box for a ZIP code: five digits, or ZIP+4 ("12345-6789") with HasExtension. Value is
	/// the text without the unfilled part. ValueAccepted is raised when the box is left or Enter is
	/// pressed and the value changed; a Value set in code becomes the accepted value without raising it
	/// (its callers call InvokeValueAccepted after setting it), as the other editors do.
	/// </summary>
	public class ZipBox : MaskedTextBox, IEditor<string>
	{
		private const string ZipMask = "00000";
		private const string ZipPlus4Mask = "00000-9999";

		private bool hasExtension;
		private string accepted = "";

		public ZipBox()
		{
			Mask = ZipMask;
		}

		[DefaultValue(false)]
		public bool HasExtension
		{
			get { return hasExtension; }
			set
			{
				hasExtension = value;
				Mask = value ? ZipPlus4Mask : ZipMask;
			}
		}

		[DefaultValue(false)]
		public bool Required { get; set; }

		public string Value
		{
			get { return Text.Trim().TrimEnd('-').Trim(); }
			set
			{
				Text = value ?? "";
				accepted = Value;
			}
		}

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

		private void Accept()
		{
			string value = Value;
			if (value != accepted)
			{
				accepted = value;
				OnValueAccepted(EventArgs.Empty);
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				Accept();
			}
			base.OnKeyDown(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			Accept();
			base.OnLeave(e);
		}
	}
}
