/*
 * A WinForms user control for editing one commercial-auto driver record: name, birth date, SSN,
 * license data, hire date, years of experience, and the vehicle driven with its usage percent. The
 * record is held in DRV. SUBMIT copies the controls into it, ShowValues and ShowVehicle copy it
 * back into the controls, and SetDriver and GetDriver exchange it with a caller's record through
 * TagUtils.Assign. The header checkbox marks whether the driver exists: it raises OnDriverAdded or
 * OnDriverDeleted and enables or disables the inputs. The license-years list and the license date
 * are kept in step by two handlers that detach each other while they write.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;
using USD.Controls;
using USD.Common;

using Acord.ExtensionMethods;
using DateTimeClass = USD.Common.DateTimeClass;

namespace Acord.Coverages.CommercialAuto
{
	public class UCDriverData : UserControl
	{
		#region Constructors
		
		public UCDriverData(OBTEDEX.Tags.Acord.App _app)
		{
			// Stored before InitControls runs, because FillVehicleDriven reads the vehicle list
			// through this field.
			application = _app;
			InitializeComponent();
			InitControls();
			// Captures the height after InitializeComponent (525 from the designer), which
			// UpdateControlHeight uses as its starting point.
			_baseHeight = Height;
		}

		private void InitControls()
		{
			#region Initialization

			fClearDriver.TabStop = false;

			myF.SetDateBoxStyle(fDOB);
			myF.SetDateBoxStyle(fLicenseDate);
            myF.SetDateBoxStyle(fHireDate);

			// The lists are filled before the handlers below are attached, so setting their items
			// and first selection raises none of those handlers.
			FillDDL();
            FillVehicleDriven();
			#endregion
            #region Events handling

            // Clear resets DRV to its defaults and redraws; it leaves the checkbox alone and
            // raises neither driver event.
            fClearDriver.LinkClicked += 
				(sender, e) =>
					{
						ClearDriver();
						ShowValues();
					};


            fVehicleDriven.GetColumnData += fVehicleDriven_GetColumnData;
            // Usage percent can be edited only while a real vehicle is chosen, not the placeholder
            // at index 0.
            fVehicleDriven.SelectedIndexChanged += (sender, e) => 
                EDVehicleDriven(IsGUI.IsVehicleDriven(fVehicleDriven));

            // A license field is enabled only when the status allows it and the driver box is
            // ticked. "Not Licensed" disables all four fields; "Permit" disables only date and
            // years.
            fLicenseStatus.SelectedIndexChanged += 
				(sender, e) =>
					{
                        EDLicenseDate(IsGUI.IsLicenseDate(fLicenseStatus) && DriverChecked);
                        EDLicenseNumber(IsGUI.IsLicenseNumber(fLicenseStatus) && DriverChecked);
                        EDLicenseState(IsGUI.IsLicenseState(fLicenseStatus) && DriverChecked);
                        EDLicenseYears(IsGUI.IsLicenseYears(fLicenseStatus) && DriverChecked);
					};
			// These two handlers update each other; each one detaches the other while it writes,
			// so a change does not bounce back and forth.
			fLicenseYears.SelectedIndexChanged += LicenseYearsChanged;
            fLicenseDate.ValueAccepted += LicenseDateChanged;
			fSSN.Leave +=
				(sender, e) =>
					{
						ValidateSSNField(fSSN);
					};

			// Reads cbDriver.Checked as it stands after the click. On untick, current edits are
			// submitted into DRV first so the delete handler sees them; if the handler leaves
			// confirmed false, the box is ticked again. ShowValues then reapplies the per-field
			// enable rules on top of EDDriver.
			cbDriver.Click +=
				(sender, e) =>
					{
						if (cbDriver.Checked && OnDriverAdded != null)
							OnDriverAdded();
						if (!cbDriver.Checked && OnDriverDeleted != null)
						{
							SUBMIT();
							bool confirmed;
							OnDriverDeleted(out confirmed);
							if (!confirmed)
							{
								cbDriver.Checked = true;
							}
						}
						EDDriver(cbDriver.Checked);
						ShowValues();
					};
			#endregion
		}

		/// <summary>
		/// Prefix and suffix lists start with an empty entry, and most others with the select
		/// placeholder. ShowVehicle relies on index 0 being that leading entry when a stored value
		/// is empty. Years of experience run 0 to 30 in steps of 1, and usage percent 0 to 100 in
		/// steps of 10.
		/// </summary>
		private void FillDDL()
		{
			myF.FillCombobox("", new PersonTag.Meta().Prefix.Values, fPrefix);
			myF.FillCombobox("", new PersonTag.Meta().Suffix.Values, fSuffix);
			myF.FillCombobox(myF.SelectString, new PersonTag.Meta().Gender.Values, fGender);
			myF.FillCombobox(myF.SelectString, new PersonTag.Meta().MaritalStatus.Values, fMaritalStatus);
			myF.FillCombobox(myF.SelectString, new DriverLicenseTag.Meta().Years.Values, fLicenseYears);
			myF.FillCombobox(null, new DriverLicenseTag.Meta().Status.Values, fLicenseStatus);
			myF.FillStateDropDown(fLicenseState, false);
            myF.FillNumbersDropDown(fYearsExp, 0, 30, 1, -1);
            FillVehicleUsagePercent();
		}

		private void LicenseYearsChanged(object sender, EventArgs e)
		{
			fLicenseDate.ValueAccepted -= LicenseDateChanged;
			// The computed date is written while LicenseDateChanged is detached, so it does not
			// write years back.
			fLicenseDate.Value = LicYears_Changed(fLicenseYears, fLicenseDate);
			fLicenseDate.ValueAccepted += LicenseDateChanged;
		}
		private void LicenseDateChanged(object sender, EventArgs e)
		{
			// While the control is hidden, date changes leave the years selection as it is.
			if (Visible)
			{
				fLicenseYears.SelectedIndexChanged -= LicenseYearsChanged;
				fLicenseYears.SelectedIndex = myF.GetComboboxIndexbyValue(fLicenseYears, LicDate_Changed(fLicenseDate));
				fLicenseYears.SelectedIndexChanged += LicenseYearsChanged;
			}
		}
		/// <summary>
		/// Calculate the license date corresponding for the years
		/// </summary>
		/// <returns></returns>
		private DateTime LicYears_Changed(ComboBox dd, DateBox db)
		{
			// With the placeholder selected there is no year count, so an empty date (MinValue) is
			// returned.
			if (dd.Text == myF.SelectString) return DateTime.MinValue;
			
			DateTime now = DateTime.Now;
			if (now == DateTime.MinValue)
				return DateTime.MinValue;

			// An empty date box is first set to today, so its month and day can act as the
			// anniversary. The handler is detached so this write does not recompute years.
			if (db.Value.Value == DateTime.MinValue)
			{
				db.ValueAccepted -= LicenseDateChanged;
				db.Value = DateTime.Now;
				db.ValueAccepted += LicenseDateChanged;
			}
                
			// The position in the years value list is the number of years to go back. Example:
			// position 3, box holding 29 Feb 2020, current year 2025 gives year 2022 and day
			// Min(29, 28), so 28 Feb 2022.
			int minus = new DriverLicenseTag.Meta().Years.Values.IndexOf(dd.Text);
			// Position 0 keeps the date that is in the box.
			if (minus == 0)
				return db.Value.Value;
			else
				return new DateTime(now.Year - minus, db.Value.Month, Math.Min(db.Value.Day, DateTime.DaysInMonth(now.Year - minus, db.Value.Month)));
		}

		/// <summary>
		/// Calculate the years depending on license date
		/// </summary>
		/// <returns></returns>
		private string LicDate_Changed(DateBox db)
		{
			// An empty date maps back to the placeholder.
			if (db.Value.Value == DateTime.MinValue) 
				return myF.SelectString;
			
			DateTime now = DateTime.Now;
			if (now == DateTime.MinValue)
				return myF.SelectString;

			int difference;
			// Counts whole years elapsed, comparing day-of-year with 29 February folded out.
			// Example: 1 Mar 2020 (61, adjusted to 60) against 1 Mar 2023 (60) is not later, so
			// the difference is 3; without the adjustment it would be 2.
			if (DayOfYear(db.Value.Value) > DayOfYear(now))
				difference = now.Year - db.Value.Year - 1;
			else
				difference = now.Year - db.Value.Year;
			
			// A future license date has no year count and shows the placeholder.
			if (difference < 0)
				return myF.SelectString;
			
			// Counts past the end of the list are clamped to the last entry; with 11 values, a
			// difference of 15 returns Values[10].
			int max = new DriverLicenseTag.Meta().Years.Values.Count - 1;
			if (difference > max)
				return new DriverLicenseTag.Meta().Years.Values[max];
			return new DriverLicenseTag.Meta().Years.Values[difference];
		}
		private static bool IsLeapYear(DateTime date)
		{
			return DateTime.IsLeapYear(date.Year);
		}

		/// <summary>
		/// In leap years, dates after 29 February lose one day, so 1 March is day 60 in every year
		/// and day-of-year comparisons line up.
		/// </summary>
		private int DayOfYear(DateTime date)
		{
			if (IsLeapYear(date))
			{
				int year = date.Year;
				if (date > new DateTime(year, 2, 29))
				{
					return date.DayOfYear - 1;
				}
			}
			return date.DayOfYear;
		}

		#endregion
		
		/// <summary>
		/// Submits first so DRV holds what is on screen before it is passed to TagUtils.Assign with
		/// the caller's record.
		/// </summary>
		public void GetDriver(DriverRecord driver)
		{
			SUBMIT();
			TagUtils.Assign(driver, DRV);
		}

		/// <summary>
		/// A null record means no driver: the box is unticked, DRV is reset, and the inputs are
		/// disabled. Checked is set before ShowValues because ShowVehicle reads DriverChecked when
		/// enabling license fields.
		/// </summary>
		public void SetDriver(DriverRecord driver)
		{
			cbDriver.Checked = driver != null;
			ClearDriver();
			if (driver != null)
				TagUtils.Assign(DRV, driver);
            EDDriver(driver != null);
			ShowValues();
		}

		public void SetDriverHeader(string header)
		{
			cbDriver.Text = header;
		}

		private void ClearDriver()
		{
			DRV.ResetToDefaults();
		}

		#region Events

		public delegate void DriverAdded();
		public event DriverAdded OnDriverAdded;
		/// <summary>
		/// The handler answers through confirmed; false restores the tick in the checkbox click
		/// handler.
		/// </summary>
		public delegate void DriverDeleted(out bool confirmed);
		public event DriverDeleted OnDriverDeleted;
		

		#endregion

		#region Destroy object
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The one record this control edits; it is readonly, so SetDriver and Clear change its
		/// contents rather than replace it.
		/// </summary>
		private readonly OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers.DriverRecord DRV = TagFactory<OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers.DriverRecord>.Create(new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers.DriverRecord.Meta());
	
		public bool DriverEnabled
		{
			get { return cbDriver.Enabled; }
			set { cbDriver.Enabled = value; }
		}

		public bool DriverChecked
		{
			get { return cbDriver.Checked; }
			set { cbDriver.Checked = value; }
		}

        /// <summary>
        /// The getter reads Visible, which is false while the control itself is hidden, so
        /// _showHeader keeps the requested state for UpdateControlHeight.
        /// </summary>
        public bool ShowHeader
        {
            get { return tableLayoutPanel1.Visible; }
            set { tableLayoutPanel1.Visible = extendedLabel1.Visible = _showHeader = value; UpdateControlHeight(); }
        }

        /// <summary>
        /// Hides or shows extendedLabel2 and recomputes the height; _showMVR keeps the requested
        /// state for the same reason as _showHeader.
        /// </summary>
        public bool ShowMVR
        {
            get { return extendedLabel2.Visible; }
            set { extendedLabel2.Visible = _showMVR = value; UpdateControlHeight(); }
        }

		#endregion
		private readonly OBTEDEX.Tags.Acord.App application;
		private readonly int _baseHeight;
		private bool _showHeader = true;
		private bool _showMVR = true;
        

		#region Methods

		private void EDVehicleDriven(bool enabled)
		{
			
			fUsagePercent.Enabled = enabled;
            
		}

		private void EDLicenseNumber(bool enabled)
		{
			
			fLicenseNumber.Enabled = enabled;
            
		}


		private void EDLicenseState(bool enabled)
		{
			
			fLicenseState.Enabled = enabled;
            
		}

		private void EDLicenseDate(bool enabled)
		{
			
			fLicenseDate.Enabled = enabled;
            
		}

        private void EDLicenseYears(bool enabled)
        {

            fLicenseYears.Enabled = enabled;

        }
        /// <summary>
        /// TableLayoutPanels are skipped, so the header panel holding the checkbox is not disabled
        /// along with the inputs. This blanket setting overrides the status and vehicle rules until
        /// ShowValues reapplies them.
        /// </summary>
        private void EDDriver(bool enabled)
        {
            fClearDriver.Enabled = enabled;
            Helpers.GetChildrenList(blpContainer, new Type[] { typeof(Control) }, delegate(Control control)
            {
                if (control is TableLayoutPanel) return;
                control.Enabled = enabled;
            });
        }
		#region Submition & Fill info

		/// <summary>
		/// Copies each control into DRV. Placeholder selections become empty strings. An empty date
		/// box stores the current date with its Null flag set, so the Null flag, not the value,
		/// says whether a date was given.
		/// </summary>
		private void SUBMIT()
		{
			OBTEDEX.Tags.Acord.Coverages.CommercialAuto.EnhancedDriverTag ed = DRV.DriverTag;
            
			ed.Driver.Person.Prefix.Value = fPrefix.Text;
			ed.Driver.Person.FirstName.Value = fFName.Text.Trim();
			ed.Driver.Person.MiddleName.Value = fMName.Text.Trim();
			ed.Driver.Person.LastName.Value = fLName.Text.Trim();
			ed.Driver.Person.Suffix.Value = fSuffix.Text;
			ed.Driver.Person.DateOfBirth.Value = (!myF.IsDateBoxEmpty(fDOB) ? fDOB.Value : myF.CurrentDateD());
			ed.Driver.Person.DateOfBirth.Null = myF.IsDateBoxEmpty(fDOB);
			ed.Driver.Person.Gender.Value = (fGender.Text == myF.SelectString) ? "" : fGender.Text;
			ed.Driver.Person.MaritalStatus.Value = (fMaritalStatus.Text == myF.SelectString) ? "" : fMaritalStatus.Text;
			ed.Driver.Person.SSN.Value = myF.PrepareMaskEditText(fSSN.Text.Trim());
			ed.Driver.License.Date.Value = fLicenseDate.Value;
			ed.Driver.License.Years.Value = fLicenseYears.Text == myF.SelectString ? "" : fLicenseYears.Text;
			// Set when either half of the date/years pair is missing; ShowVehicle then blanks both
			// together.
			ed.IsEmptyLicenseDate.Value = myF.IsDateBoxEmpty(fLicenseDate) || fLicenseYears.Text == myF.SelectString;
			ed.Driver.License.Number.Value = fLicenseNumber.Text.Trim();
			// The state combo's selected value is converted to a name for storage, and ShowVehicle
			// converts it back to an abbreviation.
			ed.Driver.License.State.Value = USD.Common.States.GetName(fLicenseState.SelectedValue.ToString());
			ed.Driver.License.Status.Value = fLicenseStatus.Text == myF.SelectString ? "" : fLicenseStatus.Text;
			ed.DateOfHire.Value = (!myF.IsDateBoxEmpty(fHireDate) ? fHireDate.Value : myF.CurrentDateD());
			ed.DateOfHire.Null = myF.IsDateBoxEmpty(fHireDate);
			// Index 0 of the experience list is stored as no value (0 with Null set).
			ed.YearsExperience.Value = (fYearsExp.SelectedIndex == 0) ? 0 : fYearsExp.Text.ToIntEx();
			ed.YearsExperience.Null = (fYearsExp.SelectedIndex == 0);
			// Vehicle
            DRV.Vehicle_ID.Value = fVehicleDriven.SelectedItem == null ? -1 
                                : ((VehicleSnapshot) fVehicleDriven.SelectedItem).Vehicle_ID;

            ed.VehicleUsagePercent.Value = fUsagePercent.Text.ToIntEx();
			// Null follows the vehicle selection, not the percent box, so a percent with no
			// vehicle is flagged empty.
			ed.VehicleUsagePercent.Null = (fVehicleDriven.SelectedIndex == 0);

            // Refreshes the snapshot from the policy's vehicle list. If the ID is no longer there,
            // a previous snapshot with the same ID is kept, so FillVehicleDriven can still offer
            // that vehicle.
            if (fVehicleDriven.SelectedItem != null)
            {
                VehicleRecord vr = application.PolicyCollection.CommercialAuto.VehiclesList.GetRecordByID(DRV.Vehicle_ID.Value);
                if (vr != null)
                    OwnVehicle =
                        new VehicleSnapshot(DRV.Vehicle_ID.Value, vr.VehicleTag.Vehicle.Model.Year.Value,
                                            vr.VehicleTag.Vehicle.Model.Make.Value, vr.VehicleTag.Vehicle.Model.Model.Value,
                                            vr.VehicleTag.Vehicle.Model.VIN.Value);
                else if (OwnVehicle == null || OwnVehicle.Vehicle_ID != DRV.Vehicle_ID.Value)
                    OwnVehicle = null;
            }
            else
                OwnVehicle = null;
		}
        /// <summary>
        /// Last vehicle submitted for this driver; FillVehicleDriven appends it when its ID is not
        /// in the policy's vehicle list.
        /// </summary>
        public VehicleSnapshot OwnVehicle;
		private void ShowValues()
		{
            ShowVehicle();
		}


        /// <summary>
        /// Rebuilds the vehicle list first so SetVehicleDrivenValue can find DRV's vehicle ID among
        /// the items. Empty stored strings select index 0.
        /// </summary>
        private void ShowVehicle()
		{
            FillVehicleDriven();
			OBTEDEX.Tags.Acord.Coverages.CommercialAuto.EnhancedDriverTag ed = DRV.DriverTag;
            
			fPrefix.SelectedIndex = (ed.Driver.Person.Prefix.Value == "")? 0 : myF.GetComboboxIndexbyValue(fPrefix, ed.Driver.Person.Prefix.Value);
			fFName.Text = ed.Driver.Person.FirstName.Value;
			fMName.Text = ed.Driver.Person.MiddleName.Value;
			fLName.Text = ed.Driver.Person.LastName.Value;
			fSuffix.SelectedIndex = (ed.Driver.Person.Suffix.Value == "") ? 0 : myF.GetComboboxIndexbyValue(fSuffix, ed.Driver.Person.Suffix.Value);
			fDOB.Value = ed.Driver.Person.DateOfBirth.Null ? null : ed.Driver.Person.DateOfBirth.Value;
			fGender.SelectedIndex = (ed.Driver.Person.Gender.Value == "") ? 0 : myF.GetComboboxIndexbyValue(fGender, ed.Driver.Person.Gender.Value);
			fMaritalStatus.SelectedIndex = (ed.Driver.Person.MaritalStatus.Value == "") ? 0 : myF.GetComboboxIndexbyValue(fMaritalStatus, ed.Driver.Person.MaritalStatus.Value);
			fSSN.Text = ed.Driver.Person.SSN.Value;
			// Date and years are cleared or restored as a pair, matching how SUBMIT sets
			// IsEmptyLicenseDate.
			if (ed.IsEmptyLicenseDate.Value == true)
			{
				fLicenseDate.Value = null;
				fLicenseYears.SelectedIndex = 0;
			}
			else
			{
				fLicenseDate.Value = ed.Driver.License.Date.Value;
				fLicenseYears.SelectedIndex = myF.GetComboboxIndexbyValue(fLicenseYears, ed.Driver.License.Years.Value);
			}
			fLicenseNumber.Text = ed.Driver.License.Number.Value;
			fLicenseState.SelectedIndex = myF.FindValueDropDown(fLicenseState, "Name", "Value", USD.Common.States.GetAbbreviation(ed.Driver.License.State.Value));
			fLicenseStatus.SelectedIndex = (ed.Driver.License.Status.Value == "") ? 0 : myF.GetComboboxIndexbyValue(fLicenseStatus, ed.Driver.License.Status.Value);
            // Enable rules are reapplied after the status is selected, because they read the
            // status text.
            EDLicenseDate(IsGUI.IsLicenseDate(fLicenseStatus) && DriverChecked);
            EDLicenseNumber(IsGUI.IsLicenseNumber(fLicenseStatus) && DriverChecked);
            EDLicenseState(IsGUI.IsLicenseState(fLicenseStatus) && DriverChecked);
            EDLicenseYears(IsGUI.IsLicenseYears(fLicenseStatus) && DriverChecked);
            fHireDate.Value = ed.DateOfHire.Null ? null : ed.DateOfHire.Value;
			fYearsExp.SelectedIndex = (ed.YearsExperience.Null)? 0 : myF.GetComboboxIndexbyValue(fYearsExp, ed.YearsExperience.Value.ToString());
            SetVehicleDrivenValue(fVehicleDriven, DRV.Vehicle_ID.Value);
		    // A percent that is Null or 0 shows index 0.
		    fUsagePercent.SelectedIndex = ed.VehicleUsagePercent.Null || ed.VehicleUsagePercent.Value == 0 ? 0 : myF.GetComboboxIndexbyValue(fUsagePercent, ed.VehicleUsagePercent.Value.ToString());
            EDVehicleDriven(IsGUI.IsVehicleDriven(fVehicleDriven));
		}

		/// <summary>
		/// An unticked driver counts as valid; a ticked one needs non-blank first and last names
		/// after trimming.
		/// </summary>
		public bool ValidateDriver()
		{
			if (!cbDriver.Checked)
				return true;
			return fFName.Text.Trim() != "" && fLName.Text.Trim() != "";
		}
		private static void ValidateSSNField(System.Windows.Forms.Control ssn)
		{
			if (!myF.ValidateSSN(ssn.Text))
			{
				Acord.CustomClass.MessageBoxC.ShowErrorDialog("SSN is invalid.");
				ssn.Focus();
			}
		}

		#endregion

        #region GUI Logic

        /// <summary>
        /// The rules compare the status combo's displayed text, so they depend on the exact wording
        /// of the status values.
        /// </summary>
        private static class IsGUI
        {
            public static bool IsVehicleDriven(ComboBox cb)
            {
                return cb.SelectedIndex > 0;
            }
            public static bool IsLicenseNumber(Control cb)
            {
                return cb.Text != "Not Licensed";
            }

            public static bool IsLicenseState(Control cb)
            {
                return cb.Text != "Not Licensed";
            }

            public static bool IsLicenseDate(Control cb)
            {
                return cb.Text != "Not Licensed" && cb.Text != "Permit";
            }

            public static bool IsLicenseYears(Control cb)
            {
                return cb.Text != "Not Licensed" && cb.Text != "Permit";
            }
        }

        #endregion

        /// <summary>
        /// Always starts from _baseHeight, so repeated toggles do not add up. With the designer
        /// sizes, hiding the header gives 525 - (42 + 21) = 462, and also hiding the MVR label
        /// gives 441.
        /// </summary>
        private void UpdateControlHeight()
        {
            int newHeight = _baseHeight;
            if (!_showHeader)
                newHeight -= tableLayoutPanel1.Height + extendedLabel1.Height;
            if (!_showMVR)
                newHeight -= extendedLabel2.Height;
            Height = newHeight;
        }

        private void FillVehicleUsagePercent()
        {
            myF.FillNumbersDropDown(this.fUsagePercent, 0, 100, 10, -1);
        }

        /// <summary>
        /// Supplies cell text for each drop-down column by matching the column name; unmatched
        /// columns get "". The placeholder row (ID -1) shows a blank year instead of 0.
        /// </summary>
        private static void fVehicleDriven_GetColumnData(
            object sender, int ColumnIndex, DropDownBoxColumn Column, int RowIndex, out string Data)
        {
            VehicleSnapshot vsObj = (sender as DropDownBox).Items[RowIndex] as VehicleSnapshot;
            Data = "";
            if (Column.Name == "Vehicle_ID")
            {
                Data = vsObj.Vehicle_ID.ToString();
            }
            if (Column.Name == "Year")
            {
                Data = vsObj.Vehicle_ID == -1 ? "" : vsObj.Year.ToString();
            }
            if (Column.Name == "Make")
            {
                Data = vsObj.Make;
            }
            if (Column.Name == "Model")
            {
                Data = vsObj.Model;
            }
            if (Column.Name == "VIN")
            {
                Data = vsObj.VIN;
            }
        }

        /// <summary>
        /// The placeholder with ID -1 is always item 0. IsVehicleDriven, SUBMIT and
        /// SetVehicleDrivenValue rely on this. Records with ID -1 or a null tag are left out.
        /// </summary>
        private void FillVehicleDriven()
        {
            if (fVehicleDriven == null) return;
            fVehicleDriven.BeginUpdate();
            fVehicleDriven.Items.Clear();
            fVehicleDriven.Items.Add(new VehicleSnapshot(-1, 0, myF.SelectString, "", ""));

            foreach (VehicleRecord vr in application.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                if (vr.Vehicle_ID.Value == -1 || vr.VehicleTag.Null) continue;
                VehicleSnapshot vs = new VehicleSnapshot(vr.Vehicle_ID.Value, vr.VehicleTag.Vehicle.Model.Year.Value,
                                                         vr.VehicleTag.Vehicle.Model.Make.Value,
                                                         vr.VehicleTag.Vehicle.Model.Model.Value,
                                                         vr.VehicleTag.Vehicle.Model.VIN.Value);
                fVehicleDriven.Items.Add(vs);
            }
            if (OwnVehicle != null && !application.PolicyCollection.CommercialAuto.VehiclesList.IsIDExists(OwnVehicle.Vehicle_ID))
            {
                fVehicleDriven.Items.Add(OwnVehicle);
            }
            fVehicleDriven.EmptyText = myF.SelectString;
            // Leaves the placeholder selected; ShowVehicle then selects the stored vehicle.
            fVehicleDriven.SelectedItem = fVehicleDriven.Items[0];
            fVehicleDriven.EndUpdate();
        }

        private void SetVehicleDrivenValue(ComboBox DD, int Vehicle_ID)
        {
            // For a real ID that is not among the items, FindVehicleDrivenIndex returns -1 and
            // nothing is selected.
            if (Vehicle_ID != -1)
            {
                DD.SelectedIndex = FindVehicleDrivenIndex(DD, Vehicle_ID);
            }
            else
            {
                // ID -1 selects the placeholder when it is present, and otherwise clears the
                // selection and text.
                if (DD.Items.Count > 0 && (DD.Items[0] as VehicleSnapshot).Vehicle_ID == -1)
                {
                    DD.SelectedIndex = 0;
                }
                else
                {
                    DD.SelectedIndex = - 1;
                    DD.Text = "";
                }
            }
        }
        /// <summary>
        /// Linear search returning the first item with the ID, or -1.
        /// </summary>
        private static int FindVehicleDrivenIndex(ComboBox dd, int Vehicle_ID)
        {
            for (int i = 0; i < dd.Items.Count; i++)
            {
                VehicleSnapshot vsObj = dd.Items[i] as VehicleSnapshot;
                if (vsObj.Vehicle_ID == Vehicle_ID)
                    return i;
            }
            return -1;
        }

        #endregion

		#region Component Designer generated code

		private System.ComponentModel.IContainer components;
		private BoxLayoutPanel blpContainer;
		private ExtendedCheckBox cbDriver;
		private TableLayoutPanel tableLayoutPanel1;
		private LinkLabel fClearDriver;
		private ExtendedLabel extendedLabel1;
		private ComboBox fPrefix;
		private ComboBox fSuffix;
		private ExtendedLabel extendedLabel4;
		private ComboBox fGender;
		private ComboBox fMaritalStatus;
		private TextBox fFName;
		private TextBox fMName;
		private TextBox fLName;
		private MaskedTextBox fSSN;
		private ExtendedLabel extendedLabel7;
		private ComboBox fLicenseStatus;
		private ComboBox fLicenseYears;
		private ComboBox fLicenseState;
		private DropDownBoxColumn dropDownBoxColumn1;
		private DropDownBoxColumn dropDownBoxColumn2;
		private DropDownBoxColumn dropDownBoxColumn7;
		private DropDownBoxColumn dropDownBoxColumn8;
		private DropDownBoxColumn dropDownBoxColumn9;
		private DropDownBoxColumn dropDownBoxColumn10;
		private DropDownBoxColumn dropDownBoxColumn11;
		private DropDownBoxColumn dropDownBoxColumn23;
		private DropDownBoxColumn dropDownBoxColumn24;
		private DropDownBoxColumn dropDownBoxColumn25;
		private DropDownBoxColumn dropDownBoxColumn26;
		private DropDownBoxColumn dropDownBoxColumn35;
		private DropDownBoxColumn dropDownBoxColumn36;
		private DropDownBoxColumn dropDownBoxColumn37;
		private DateBox fDOB;
		private DateBox fLicenseDate;
		private TextBox fLicenseNumber;
		private ExtendedLabel extendedLabel3;
		private ExtendedLabel extendedLabel2;
		private ComboBox fYearsExp;
		private DateBox fHireDate;
		private DropDownBox fVehicleDriven;
		private ComboBox fUsagePercent;
		private DropDownBoxColumn dropDownBoxColumn3;
		private DropDownBoxColumn dropDownBoxColumn4;
		private DropDownBoxColumn dropDownBoxColumn5;

		/// <summary>
		/// Designer layout: the fields stack vertically in blpContainer at 163 px wide.
		/// fVehicleDriven shows Make, Model, Year, VIN and a zero-width Vehicle_ID column, whose
		/// cells come from fVehicleDriven_GetColumnData.
		/// </summary>
		private void InitializeComponent()
		{
			DateTimeClass dateTimeClass1 = new DateTimeClass();
			DateTimeClass dateTimeClass2 = new DateTimeClass();
			DateTimeClass dateTimeClass3 = new DateTimeClass();
			this.blpContainer = new BoxLayoutPanel();
			this.fUsagePercent = new ComboBox();
			this.fYearsExp = new ComboBox();
			this.fHireDate = new DateBox();
			this.extendedLabel3 = new ExtendedLabel();
			this.extendedLabel2 = new ExtendedLabel();
			this.fLicenseNumber = new TextBox();
			this.fLicenseDate = new DateBox();
			this.fDOB = new DateBox();
			this.fLicenseState = new ComboBox();
			this.fLicenseStatus = new ComboBox();
			this.fLicenseYears = new ComboBox();
			this.extendedLabel7 = new ExtendedLabel();
			this.fFName = new TextBox();
			this.fMName = new TextBox();
			this.fLName = new TextBox();
			this.fSSN = new MaskedTextBox();
			this.fGender = new ComboBox();
			this.fMaritalStatus = new ComboBox();
			this.extendedLabel4 = new ExtendedLabel();
			this.fPrefix = new ComboBox();
			this.fSuffix = new ComboBox();
			this.extendedLabel1 = new ExtendedLabel();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.cbDriver = new ExtendedCheckBox();
			this.fClearDriver = new LinkLabel();
			this.fVehicleDriven = new DropDownBox();
			this.dropDownBoxColumn2 = new DropDownBoxColumn();
			this.dropDownBoxColumn1 = new DropDownBoxColumn();
			this.dropDownBoxColumn3 = new DropDownBoxColumn();
			this.dropDownBoxColumn4 = new DropDownBoxColumn();
			this.dropDownBoxColumn5 = new DropDownBoxColumn();
			this.dropDownBoxColumn7 = new DropDownBoxColumn();
			this.dropDownBoxColumn8 = new DropDownBoxColumn();
			this.dropDownBoxColumn9 = new DropDownBoxColumn();
			this.dropDownBoxColumn10 = new DropDownBoxColumn();
			this.dropDownBoxColumn11 = new DropDownBoxColumn();
			this.dropDownBoxColumn23 = new DropDownBoxColumn();
			this.dropDownBoxColumn24 = new DropDownBoxColumn();
			this.dropDownBoxColumn25 = new DropDownBoxColumn();
			this.dropDownBoxColumn26 = new DropDownBoxColumn();
			this.dropDownBoxColumn35 = new DropDownBoxColumn();
			this.dropDownBoxColumn36 = new DropDownBoxColumn();
			this.dropDownBoxColumn37 = new DropDownBoxColumn();
			this.blpContainer.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// blpContainer
			// 
			this.blpContainer.Controls.Add(this.fUsagePercent);
			this.blpContainer.Controls.Add(this.fYearsExp);
			this.blpContainer.Controls.Add(this.fHireDate);
			this.blpContainer.Controls.Add(this.extendedLabel3);
			this.blpContainer.Controls.Add(this.extendedLabel2);
			this.blpContainer.Controls.Add(this.fLicenseNumber);
			this.blpContainer.Controls.Add(this.fLicenseDate);
			this.blpContainer.Controls.Add(this.fDOB);
			this.blpContainer.Controls.Add(this.fLicenseState);
			this.blpContainer.Controls.Add(this.fLicenseStatus);
			this.blpContainer.Controls.Add(this.fLicenseYears);
			this.blpContainer.Controls.Add(this.extendedLabel7);
			this.blpContainer.Controls.Add(this.fFName);
			this.blpContainer.Controls.Add(this.fMName);
			this.blpContainer.Controls.Add(this.fLName);
			this.blpContainer.Controls.Add(this.fSSN);
			this.blpContainer.Controls.Add(this.fGender);
			this.blpContainer.Controls.Add(this.fMaritalStatus);
			this.blpContainer.Controls.Add(this.extendedLabel4);
			this.blpContainer.Controls.Add(this.fPrefix);
			this.blpContainer.Controls.Add(this.fSuffix);
			this.blpContainer.Controls.Add(this.extendedLabel1);
			this.blpContainer.Controls.Add(this.tableLayoutPanel1);
			this.blpContainer.Controls.Add(this.fVehicleDriven);
			this.blpContainer.Dock = DockStyle.Fill;
			this.blpContainer.Location = new Point(0, 0);
			this.blpContainer.Margin = new Padding(0);
			this.blpContainer.Name = "blpContainer";
			this.blpContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.blpContainer.Size = new Size(163, 525);
			this.blpContainer.TabIndex = 0;
			// 
			// fUsagePercent
			// 
			this.fUsagePercent.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fUsagePercent, 0);
			this.fUsagePercent.FormattingEnabled = true;
			this.fUsagePercent.Location = new Point(0, 500);
			this.fUsagePercent.Margin = new Padding(0);
			this.fUsagePercent.Name = "fUsagePercent";
			this.fUsagePercent.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fUsagePercent, true);
			this.fUsagePercent.TabIndex = 766;
			// 
			// fYearsExp
			// 
			this.fYearsExp.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fYearsExp, 0);
			this.fYearsExp.FormattingEnabled = true;
			this.fYearsExp.Location = new Point(0, 458);
			this.fYearsExp.Margin = new Padding(0);
			this.fYearsExp.Name = "fYearsExp";
			this.fYearsExp.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fYearsExp, true);
			this.fYearsExp.TabIndex = 764;
			// 
			// fHireDate
			// 
			this.fHireDate.CalendarBackColor = SystemColors.Window;
			this.fHireDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.fHireDate.CalendarForeColor = SystemColors.WindowText;
			this.fHireDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
			this.fHireDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
			this.fHireDate.CalendarTrailingForeColor = SystemColors.GrayText;
			this.fHireDate.DroppedDown = false;
			this.blpContainer.SetFlex(this.fHireDate, 0);
			this.fHireDate.Location = new Point(0, 437);
			this.fHireDate.Margin = new Padding(0);
			this.fHireDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.fHireDate.MaximumSize = new Size(0, 21);
			this.fHireDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.fHireDate.MinimumSize = new Size(95, 21);
			this.fHireDate.Name = "fHireDate";
			this.fHireDate.Required = false;
			this.fHireDate.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fHireDate, true);
			this.fHireDate.TabIndex = 763;
			this.fHireDate.TabStop = false;
			this.fHireDate.Text = "dateBox1";
			dateTimeClass1.Value = new DateTime(((long)(0)));
			this.fHireDate.Value = dateTimeClass1;
			// 
			// extendedLabel3
			// 
			this.blpContainer.SetFlex(this.extendedLabel3, 0);
			this.extendedLabel3.ForeColor = Color.Black;
			this.extendedLabel3.LinkedTo = null;
			this.extendedLabel3.Location = new Point(3, 416);
			this.extendedLabel3.Name = "extendedLabel3";
			this.extendedLabel3.Required = false;
			this.extendedLabel3.Size = new Size(157, 21);
			this.blpContainer.SetStretch(this.extendedLabel3, true);
			this.extendedLabel3.TabIndex = 762;
			this.extendedLabel3.Value = "";
			// 
			// extendedLabel2
			// 
			this.blpContainer.SetFlex(this.extendedLabel2, 0);
			this.extendedLabel2.ForeColor = Color.Black;
			this.extendedLabel2.LinkedTo = null;
			this.extendedLabel2.Location = new Point(3, 395);
			this.extendedLabel2.Name = "extendedLabel2";
			this.extendedLabel2.Required = false;
			this.extendedLabel2.Size = new Size(157, 21);
			this.blpContainer.SetStretch(this.extendedLabel2, true);
			this.extendedLabel2.TabIndex = 761;
			this.extendedLabel2.Value = "";
			// 
			// fLicenseNumber
			// 
			this.blpContainer.SetFlex(this.fLicenseNumber, 0);
			this.fLicenseNumber.Location = new Point(0, 354);
			this.fLicenseNumber.Margin = new Padding(0);
			this.fLicenseNumber.Name = "fLicenseNumber";
			this.fLicenseNumber.Size = new Size(163, 20);
			this.blpContainer.SetStretch(this.fLicenseNumber, true);
			this.fLicenseNumber.TabIndex = 755;
			// 
			// fLicenseDate
			// 
			this.fLicenseDate.CalendarBackColor = SystemColors.Window;
			this.fLicenseDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.fLicenseDate.CalendarForeColor = SystemColors.WindowText;
			this.fLicenseDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
			this.fLicenseDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
			this.fLicenseDate.CalendarTrailingForeColor = SystemColors.GrayText;
			this.fLicenseDate.DroppedDown = false;
			this.blpContainer.SetFlex(this.fLicenseDate, 0);
			this.fLicenseDate.Location = new Point(0, 312);
			this.fLicenseDate.Margin = new Padding(0);
			this.fLicenseDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.fLicenseDate.MaximumSize = new Size(0, 21);
			this.fLicenseDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.fLicenseDate.MinimumSize = new Size(95, 21);
			this.fLicenseDate.Name = "fLicenseDate";
			this.fLicenseDate.Required = false;
			this.fLicenseDate.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fLicenseDate, true);
			this.fLicenseDate.TabIndex = 750;
			this.fLicenseDate.TabStop = false;
			this.fLicenseDate.Text = "dateBox1";
			dateTimeClass2.Value = new DateTime(((long)(0)));
			this.fLicenseDate.Value = dateTimeClass2;
			// 
			// fDOB
			// 
			this.fDOB.CalendarBackColor = SystemColors.Window;
			this.fDOB.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.fDOB.CalendarForeColor = SystemColors.WindowText;
			this.fDOB.CalendarTitleBackColor = SystemColors.ActiveCaption;
			this.fDOB.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
			this.fDOB.CalendarTrailingForeColor = SystemColors.GrayText;
			this.fDOB.DroppedDown = false;
			this.blpContainer.SetFlex(this.fDOB, 0);
			this.fDOB.Location = new Point(0, 186);
			this.fDOB.Margin = new Padding(0);
			this.fDOB.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.fDOB.MaximumSize = new Size(0, 21);
			this.fDOB.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.fDOB.MinimumSize = new Size(95, 21);
			this.fDOB.Name = "fDOB";
			this.fDOB.Required = false;
			this.fDOB.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fDOB, true);
			this.fDOB.TabIndex = 730;
			this.fDOB.TabStop = false;
			this.fDOB.Text = "dateBox1";
			dateTimeClass3.Value = new DateTime(((long)(0)));
			this.fDOB.Value = dateTimeClass3;
			// 
			// fLicenseState
			// 
			this.fLicenseState.DisplayMember = "Name";
			this.fLicenseState.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fLicenseState, 0);
			this.fLicenseState.FormattingEnabled = true;
			this.fLicenseState.Location = new Point(0, 374);
			this.fLicenseState.Margin = new Padding(0);
			this.fLicenseState.Name = "fLicenseState";
			this.fLicenseState.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fLicenseState, true);
			this.fLicenseState.TabIndex = 759;
			this.fLicenseState.ValueMember = "Value";
			// 
			// fLicenseStatus
			// 
			this.fLicenseStatus.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fLicenseStatus, 0);
			this.fLicenseStatus.FormattingEnabled = true;
			this.fLicenseStatus.Location = new Point(0, 291);
			this.fLicenseStatus.Margin = new Padding(0);
			this.fLicenseStatus.Name = "fLicenseStatus";
			this.fLicenseStatus.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fLicenseStatus, true);
			this.fLicenseStatus.TabIndex = 749;
			// 
			// fLicenseYears
			// 
			this.fLicenseYears.DisplayMember = "Name";
			this.fLicenseYears.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fLicenseYears, 0);
			this.fLicenseYears.FormattingEnabled = true;
			this.fLicenseYears.Location = new Point(0, 333);
			this.fLicenseYears.Margin = new Padding(0);
			this.fLicenseYears.Name = "fLicenseYears";
			this.fLicenseYears.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fLicenseYears, true);
			this.fLicenseYears.TabIndex = 754;
			this.fLicenseYears.ValueMember = "Value";
			// 
			// extendedLabel7
			// 
			this.blpContainer.SetFlex(this.extendedLabel7, 0);
			this.extendedLabel7.ForeColor = Color.Black;
			this.extendedLabel7.LinkedTo = null;
			this.extendedLabel7.Location = new Point(3, 270);
			this.extendedLabel7.Name = "extendedLabel7";
			this.extendedLabel7.Required = false;
			this.extendedLabel7.Size = new Size(157, 21);
			this.blpContainer.SetStretch(this.extendedLabel7, true);
			this.extendedLabel7.TabIndex = 744;
			this.extendedLabel7.Value = "";
			// 
			// fFName
			// 
			this.blpContainer.SetFlex(this.fFName, 0);
			this.fFName.Location = new Point(0, 84);
			this.fFName.Margin = new Padding(0);
			this.fFName.Name = "fFName";
			this.fFName.Size = new Size(163, 20);
			this.blpContainer.SetStretch(this.fFName, true);
			this.fFName.TabIndex = 724;
			// 
			// fMName
			// 
			this.blpContainer.SetFlex(this.fMName, 0);
			this.fMName.Location = new Point(0, 104);
			this.fMName.Margin = new Padding(0);
			this.fMName.Name = "fMName";
			this.fMName.Size = new Size(163, 20);
			this.blpContainer.SetStretch(this.fMName, true);
			this.fMName.TabIndex = 725;
			// 
			// fLName
			// 
			this.blpContainer.SetFlex(this.fLName, 0);
			this.fLName.Location = new Point(0, 124);
			this.fLName.Margin = new Padding(0);
			this.fLName.Name = "fLName";
			this.fLName.Size = new Size(163, 20);
			this.blpContainer.SetStretch(this.fLName, true);
			this.fLName.TabIndex = 726;
			// 
			// fSSN
			// 
			this.blpContainer.SetFlex(this.fSSN, 0);
			this.fSSN.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.fSSN.Location = new Point(0, 249);
			this.fSSN.Margin = new Padding(0);
			this.fSSN.Mask = "000-00-0000";
			this.fSSN.Name = "fSSN";
			this.fSSN.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fSSN, true);
			this.fSSN.TabIndex = 743;
			// 
			// fGender
			// 
			this.fGender.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fGender, 0);
			this.fGender.FormattingEnabled = true;
			this.fGender.Location = new Point(0, 207);
			this.fGender.Margin = new Padding(0);
			this.fGender.Name = "fGender";
			this.fGender.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fGender, true);
			this.fGender.TabIndex = 734;
			// 
			// fMaritalStatus
			// 
			this.fMaritalStatus.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fMaritalStatus, 0);
			this.fMaritalStatus.FormattingEnabled = true;
			this.fMaritalStatus.Location = new Point(0, 228);
			this.fMaritalStatus.Margin = new Padding(0);
			this.fMaritalStatus.Name = "fMaritalStatus";
			this.fMaritalStatus.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fMaritalStatus, true);
			this.fMaritalStatus.TabIndex = 735;
			// 
			// extendedLabel4
			// 
			this.blpContainer.SetFlex(this.extendedLabel4, 0);
			this.extendedLabel4.ForeColor = Color.Black;
			this.extendedLabel4.LinkedTo = null;
			this.extendedLabel4.Location = new Point(3, 165);
			this.extendedLabel4.Name = "extendedLabel4";
			this.extendedLabel4.Required = false;
			this.extendedLabel4.Size = new Size(157, 21);
			this.blpContainer.SetStretch(this.extendedLabel4, true);
			this.extendedLabel4.TabIndex = 729;
			this.extendedLabel4.Value = "";
			// 
			// fPrefix
			// 
			this.fPrefix.DisplayMember = "Name";
			this.fPrefix.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fPrefix, 0);
			this.fPrefix.FormattingEnabled = true;
			this.fPrefix.Location = new Point(0, 63);
			this.fPrefix.Margin = new Padding(0);
			this.fPrefix.Name = "fPrefix";
			this.fPrefix.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fPrefix, true);
			this.fPrefix.TabIndex = 723;
			this.fPrefix.ValueMember = "Value";
			// 
			// fSuffix
			// 
			this.fSuffix.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fSuffix, 0);
			this.fSuffix.FormattingEnabled = true;
			this.fSuffix.Location = new Point(0, 144);
			this.fSuffix.Margin = new Padding(0);
			this.fSuffix.Name = "fSuffix";
			this.fSuffix.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fSuffix, true);
			this.fSuffix.TabIndex = 727;
			// 
			// extendedLabel1
			// 
			this.blpContainer.SetFlex(this.extendedLabel1, 0);
			this.extendedLabel1.ForeColor = Color.Black;
			this.extendedLabel1.LinkedTo = null;
			this.extendedLabel1.Location = new Point(3, 42);
			this.extendedLabel1.Name = "extendedLabel1";
			this.extendedLabel1.Required = false;
			this.extendedLabel1.Size = new Size(157, 21);
			this.blpContainer.SetStretch(this.extendedLabel1, true);
			this.extendedLabel1.TabIndex = 712;
			this.extendedLabel1.Value = "";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.cbDriver, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.fClearDriver, 0, 1);
			this.blpContainer.SetFlex(this.tableLayoutPanel1, 0);
			this.tableLayoutPanel1.Location = new Point(0, 0);
			this.tableLayoutPanel1.Margin = new Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.Size = new Size(163, 42);
			this.blpContainer.SetStretch(this.tableLayoutPanel1, true);
			this.tableLayoutPanel1.TabIndex = 711;
			// 
			// cbDriver
			// 
			this.cbDriver.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
			this.cbDriver.AutoSize = true;
			this.cbDriver.Cursor = Cursors.Hand;
			this.cbDriver.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.cbDriver.Location = new Point(43, 3);
			this.cbDriver.Name = "cbDriver";
			this.cbDriver.Required = false;
			this.cbDriver.Size = new Size(76, 17);
			this.cbDriver.TabIndex = 0;
			this.cbDriver.TabStop = false;
			this.cbDriver.Text = "Add Driver";
			this.cbDriver.UseVisualStyleBackColor = true;
			this.cbDriver.Value = false;
			// 
			// fClearDriver
			// 
			this.fClearDriver.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
			this.fClearDriver.AutoSize = true;
			this.fClearDriver.Location = new Point(66, 23);
			this.fClearDriver.Name = "fClearDriver";
			this.fClearDriver.Size = new Size(31, 19);
			this.fClearDriver.TabIndex = 710;
			this.fClearDriver.TabStop = true;
			this.fClearDriver.Text = "Clear";
			// 
			// fVehicleDriven
			// 
			this.fVehicleDriven.BackColor = SystemColors.Window;
			this.fVehicleDriven.Columns.Add(this.dropDownBoxColumn2);
			this.fVehicleDriven.Columns.Add(this.dropDownBoxColumn1);
			this.fVehicleDriven.Columns.Add(this.dropDownBoxColumn3);
			this.fVehicleDriven.Columns.Add(this.dropDownBoxColumn4);
			this.fVehicleDriven.Columns.Add(this.dropDownBoxColumn5);
			this.fVehicleDriven.DropDownStyle = ComboBoxStyle.DropDownList;
			this.blpContainer.SetFlex(this.fVehicleDriven, 0);
			this.fVehicleDriven.FormattingEnabled = true;
			this.fVehicleDriven.Location = new Point(0, 479);
			this.fVehicleDriven.Margin = new Padding(0);
			this.fVehicleDriven.Name = "fVehicleDriven";
			this.fVehicleDriven.Required = false;
			this.fVehicleDriven.Size = new Size(163, 21);
			this.blpContainer.SetStretch(this.fVehicleDriven, true);
			this.fVehicleDriven.TabIndex = 765;
			this.fVehicleDriven.UseReturnAsTab = true;
			this.fVehicleDriven.Value = "";
			// 
			// dropDownBoxColumn2
			// 
			this.dropDownBoxColumn2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn2.Name = "Make";
			this.dropDownBoxColumn2.Width = 150;
			// 
			// dropDownBoxColumn1
			// 
			this.dropDownBoxColumn1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn1.Name = "Model";
			this.dropDownBoxColumn1.Width = 150;
			// 
			// dropDownBoxColumn3
			// 
			this.dropDownBoxColumn3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn3.Name = "Year";
			// 
			// dropDownBoxColumn4
			// 
			this.dropDownBoxColumn4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn4.Name = "VIN";
			this.dropDownBoxColumn4.Width = 150;
			// 
			// dropDownBoxColumn5
			// 
			this.dropDownBoxColumn5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn5.Name = "Vehicle_ID";
			this.dropDownBoxColumn5.Width = 0;
			// 
			// dropDownBoxColumn7
			// 
			this.dropDownBoxColumn7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn7.Name = "Model";
			// 
			// dropDownBoxColumn8
			// 
			this.dropDownBoxColumn8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn8.Name = "BodyType";
			// 
			// dropDownBoxColumn9
			// 
			this.dropDownBoxColumn9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn9.Name = "Engine";
			// 
			// dropDownBoxColumn10
			// 
			this.dropDownBoxColumn10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn10.Name = "VIN";
			// 
			// dropDownBoxColumn11
			// 
			this.dropDownBoxColumn11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn11.Name = "Symbol";
			// 
			// dropDownBoxColumn23
			// 
			this.dropDownBoxColumn23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn23.Name = "BodyType";
			// 
			// dropDownBoxColumn24
			// 
			this.dropDownBoxColumn24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn24.Name = "Engine";
			// 
			// dropDownBoxColumn25
			// 
			this.dropDownBoxColumn25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn25.Name = "VIN";
			// 
			// dropDownBoxColumn26
			// 
			this.dropDownBoxColumn26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn26.Name = "Symbol";
			// 
			// dropDownBoxColumn35
			// 
			this.dropDownBoxColumn35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn35.Name = "Engine";
			// 
			// dropDownBoxColumn36
			// 
			this.dropDownBoxColumn36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn36.Name = "VIN";
			// 
			// dropDownBoxColumn37
			// 
			this.dropDownBoxColumn37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn37.Name = "Symbol";
			// 
			// UCDriverData
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.blpContainer);
			this.Name = "UCDriverData";
			this.Size = new Size(163, 525);
			this.blpContainer.ResumeLayout(false);
			this.blpContainer.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
    }
}
