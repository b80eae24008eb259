using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// A check box whose Value is its Checked state.
	/// </summary>
	public class ExtendedCheckBox : CheckBox, IEditor<bool>
	{
		[DefaultValue(false)]
		public bool Value
		{
			get { return Checked; }
			set { Checked = value; }
		}

		[DefaultValue(false)]
		public bool Required { get; set; }
	}
}
