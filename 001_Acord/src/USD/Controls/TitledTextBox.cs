/*
 * Pairs a caption with an ExtendedTextBox and passes Value, the multiline, scroll bar, password
 * and selection settings straight to it. The box's ValueAccepted is raised again as this control's
 * own.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// A caption and an ExtendedTextBox.
	/// </summary>
	public class TitledTextBox : TitledBox, IEditor<string>
	{
		private readonly ExtendedTextBox box;

		public TitledTextBox()
			: this(new ExtendedTextBox())
		{
		}

		private TitledTextBox(ExtendedTextBox box)
			: base(box)
		{
			this.box = box;
			box.ValueAccepted += delegate { OnValueAccepted(EventArgs.Empty); };
		}

		[Browsable(false)]
		public ExtendedTextBox InnerControl
		{
			get { return box; }
		}

		[DefaultValue("")]
		public string Value
		{
			get { return box.Value; }
			// ExtendedTextBox shows a null value as empty text, and setting it this way does not
			// raise ValueAccepted.
			set { box.Value = value; }
		}

		[DefaultValue(false)]
		public bool Multiline
		{
			get { return box.Multiline; }
			set { box.Multiline = value; }
		}

		[DefaultValue(ScrollBars.None)]
		public ScrollBars ScrollBars
		{
			get { return box.ScrollBars; }
			set { box.ScrollBars = value; }
		}

		/// <summary>
		/// The default '\0' shows typed characters as they are, without masking.
		/// </summary>
		[DefaultValue('\0')]
		public char PasswordChar
		{
			get { return box.PasswordChar; }
			set { box.PasswordChar = value; }
		}

		public int SelectionStart
		{
			get { return box.SelectionStart; }
			set { box.SelectionStart = value; }
		}

		public int SelectionLength
		{
			get { return box.SelectionLength; }
			set { box.SelectionLength = value; }
		}
	}
}
