using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace USD.Controls.ACComboBox
{
	/// <summary>
	/// A combo box that completes what is typed from its list (AutoCompleteMode SuggestAppend over
	/// the list items), the base of Acord.Rolodex.CarrierComboBox and of the state boxes.
	/// </summary>
	public class ACComboBox : ComboBox
	{
		public ACComboBox()
		{
			AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			AutoCompleteSource = AutoCompleteSource.ListItems;
		}

		[DefaultValue(false)]
		public bool Required { get; set; }
	}
}
