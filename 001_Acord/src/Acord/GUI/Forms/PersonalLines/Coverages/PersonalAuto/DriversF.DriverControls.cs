/*
 * Groups the form controls that make up one driver's entry fields into a single value, and
 * declares a callback signature that carries a driver index, a vehicle index and a usage value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using USD.Controls;
using USD.Collections;
using Acord.Data;
namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
	public partial class DriversF : System.Windows.Forms.Form
	{
		public delegate void VehicleUsageChanged(int DriverIndex, int VehicleIndex, int UsageValue);

		/// <summary>
		/// As a struct this is copied on assignment, so setting a field on a copy leaves the stored
		/// original unchanged, though both copies still point to the same controls.
		/// </summary>
		private struct DriverControls
		{
			public int Index;

			public ComboBox titleComboBox;

			public ComboBox Prefix;
			public TextBox FirstName, MiddleName, LastName;
			public ComboBox Suffix;

			public DateBox DOB;
			public ComboBox Gender;
			public ComboBox MaritalStatus;
			public MaskedTextBox SSN;
			public ComboBox Relationship;
			public ComboBox Status;
			public ComboBox MilitaryStatus;

			public DateBox LicenseDate;
			public ComboBox	LicenseYear;
			public TextBox	LicenseNumber;
			public ComboBox LicenseState;
			public ComboBox LicenseStatus;
			public ComboBox LicenseInternational;
			public Label Points;

			public ComboBox CDC, CDCEveready;
			public DateBox Defensive, Education;

			public CheckBox Miles100;
			public CheckBox GoodStudent, DistantStudent;

			public ComboBox HighestEducation;

			/// <summary>
			/// A default instance leaves this list, like every other field here, null, and leaves
			/// Index at zero.
			/// </summary>
			public List<ComboBox> VehicleUsage;

			public LinkLabel linkLabelViolations;

            public UCEmploymentInfo ucEmploymentInfo;
		};
	}
}
