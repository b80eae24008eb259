using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// A label whose Value is its text. LinkedTo is the control it titles: a click on the label
	/// puts the focus there.
	/// </summary>
	public class ExtendedLabel : Label
	{
		public string Value
		{
			get { return Text; }
			set { Text = value; }
		}

		[DefaultValue(null)]
		public Control LinkedTo { get; set; }

		[DefaultValue(false)]
		public bool Required { get; set; }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (LinkedTo != null && LinkedTo.CanFocus)
			{
				LinkedTo.Focus();
			}
		}
	}
}
