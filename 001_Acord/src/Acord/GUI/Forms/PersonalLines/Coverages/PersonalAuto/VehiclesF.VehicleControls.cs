/*
 * Maps drop-down rows of territory items to cell text and groups the form controls that belong to
 * one vehicle. Each of the three static methods casts the sender to a DropDownBox and takes the
 * item at RowIndex as an NYAIPTerritory. It returns that item's Territory for column 0 and its AIP
 * for any other column. VehicleControls only holds references to one vehicle's inputs, from
 * purchase and garaging data through discount check boxes, lienholder fields, usage and model.
 */
using System.Windows.Forms;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
	public partial class VehiclesF : Form
	{
		/// <summary>
		/// The item at RowIndex must be an NYAIPTerritory, because otherwise the as cast gives null
		/// and reading Territory or AIP throws. Column 1, like any index other than 0, yields AIP.
		/// </summary>
		private static void aoi(object sender, int ColumnIndex, USD.Controls.DropDownBoxColumn column, int RowIndex, out string Data){USD.Resources.Data.NYAIPTerritory territory = ((USD.Controls.DropDownBox)sender).Items[RowIndex] as USD.Resources.Data.NYAIPTerritory; Data = (ColumnIndex == 0 ? territory.Territory : territory.AIP);}
		/// <summary>
		/// Same column-to-field mapping as aoi: Territory for column 0, AIP for every other column.
		/// </summary>
		private static void aok(object sender, int ColumnIndex, USD.Controls.DropDownBoxColumn column, int RowIndex, out string Data){USD.Resources.Data.NYAIPTerritory territory = ((USD.Controls.DropDownBox)sender).Items[RowIndex] as USD.Resources.Data.NYAIPTerritory; Data = (ColumnIndex == 0 ? territory.Territory : territory.AIP);}
		private static void aom(object sender, int ColumnIndex, USD.Controls.DropDownBoxColumn column, int RowIndex, out string Data){USD.Resources.Data.NYAIPTerritory territory = ((USD.Controls.DropDownBox)sender).Items[RowIndex] as USD.Resources.Data.NYAIPTerritory; Data = (ColumnIndex == 0 ? territory.Territory : territory.AIP);}
		/// <summary>
		/// Every field is a reference type, so a copy of this struct still points at the same
		/// control instances.
		/// </summary>
		private struct VehicleControls
		{
			public CheckBox Vehicle; public USD.Controls.DateBox PurchaseDate; public USD.Controls.CurrencyBox CostNew; public CheckBox IsNew;
			public USD.Controls.IntegerBox Odometer;
			public CheckBox Garaged;
			public CheckBox GarageDifferent; public ComboBox LFType; public TextBox GarageAddress1; public TextBox GarageAddress2; public TextBox GarageCity; public ComboBox GarageState; public MaskedTextBox GarageZIP;
			public ComboBox GarageAIP;
			public ComboBox DAlarm; public ComboBox DAirBag; public CheckBox D1; public CheckBox D2; public CheckBox D3; public CheckBox D4; public CheckBox D5;
			public USD.Controls.ZipBox NTZip; public USD.Controls.DropDownBox NTTerritory; public TextBox NTAIP;
			public TextBox LFName; public TextBox LFAddress1; public TextBox LFAddress2; public TextBox LFCity; public ComboBox LFState; public MaskedTextBox LFZIP;
			public ComboBox Usage; public ComboBox AnnualMiles; public USD.Controls.IntegerBox MilesWork; public UCVehicleModel VehicleModel;
		}
	}
}
