/*
 * Runs the three-slot driver page: each slot shows the driver at Driver1Index, Driver2Index or
 * Driver3Index in the policy's drivers list, and paging moves all three indices by three. The
 * title combo boxes add or delete drivers, along with their vehicle-usage entries, in the shared
 * PersonalAutoItem. Their handlers act only on user input and are detached while the code sets
 * selections itself. Other methods enable or reset discount controls from violation points,
 * license age, age at the policy effective date and principal-driver assignment. Slot controls are
 * found by name, built from a base name plus the slot digit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using OBTEDEX.Tags;
using USD;
using USD.Controls;

using Acord.CustomClass;
using Acord.ExtensionMethods;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Vehicles;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto { 
	using PersonalAuto = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto;

	public partial class DriversF : Form {

		/// <summary>
		/// Eligibility needs zero violation points at the policy effective date and a license age
		/// that rounds to at least four years, measured from today. For example, 1280 days gives
		/// 1280/365 = 3.51, which rounds to 4 and qualifies. If a CDC value is Null or the driver
		/// does not qualify, the value is set to 0 and its combo is disabled.
		/// </summary>
		private void InvalidateCDC(ComboBox CDC, ComboBox CDCEveready, Drivers.DriverRecord DRV) {
			TimeSpan dp = DateTime.Now - (DateTime)DRV.DriverTag.Driver.License.Date.Value;
			bool cdc = DRV.DriverTag.Driver.Violations.Points((DateTime)Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.EffectiveDate.Value) == 0 &&
				Math.Round(dp.Days / 365f) >= 4;

			if (!DRV.DriverTag.CDC.Null && cdc) {
				CDC.Enabled = true;
			} else {
				DRV.DriverTag.CDC.Value = 0;
				CDC.Enabled = false;
			}
			if (!DRV.DriverTag.CDC_Eveready.Null && cdc) {
				CDCEveready.Enabled = true;
			} else {
				DRV.DriverTag.CDC_Eveready.Value = 0;	
				CDCEveready.Enabled = false;	
			}
		}

		/// <summary>
		/// Age is taken at the policy effective date, not today. Good student stays enabled through
		/// age 29 and the education date through age 21, so a 25-year-old gets the first but not
		/// the second.
		/// </summary>
		private void InvalidateDiscountsByDOB(CheckBox fGoodStudent, DateBox fdBEducation, CheckBox fAtSchool100Miles, DateBox dBDOB, Drivers.DriverRecord DRV) {
			int age = myF.CalculateAge((DateTime)dBDOB.Value, (DateTime)Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.EffectiveDate.Value);
			fGoodStudent.Enabled = age <= 29;
			fdBEducation.Enabled = age <= 21;
			InvalidateAtSchool100Miles(fAtSchool100Miles, dBDOB, DRV);
		}

		/// <summary>
		/// A driver aged 24 or under gets the flag only when they are principal driver of no
		/// vehicle. The loop returns on the first vehicle they drive principally, leaving the box
		/// unchecked and disabled.
		/// </summary>
		private void InvalidateAtSchool100Miles(CheckBox fAtSchool100Miles, DateBox dBDOB, Drivers.DriverRecord DRV) {
			int age = myF.CalculateAge((DateTime)dBDOB.Value, (DateTime)Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.EffectiveDate.Value);
			if (age <= 24) {
				foreach (VehicleRecord VEH in Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.VehiclesList) {
					// Compares with ==, so for reference types this matches the same tag object
					// rather than equal data.
					if (DRV.DriverTag == VEH.VehicleTag.PrincipalDriver()) {
						fAtSchool100Miles.Checked = false;
						fAtSchool100Miles.Enabled = false;
						return;
					}
				}
				fAtSchool100Miles.Enabled = true;
			} else {
				fAtSchool100Miles.Checked = false;
				fAtSchool100Miles.Enabled = false;
			}
		}

		private void btnPrevDrivers_Click(object sender, EventArgs e) {
			// SUBMIT runs before the indices move, so the edits in the three visible slots are
			// saved against the drivers they belong to.
			SUBMIT();
			// This button is enabled only when Driver1Index is at least 3, so one click cannot
			// push the indices below zero.
			Driver1Index -= 3;
			Driver2Index -= 3;
			Driver3Index -= 3;
			fFirstName1.Focus();
			ShowValues();
		}

		private void btnNextDrivers_Click(object sender, EventArgs e) {
			SUBMIT();
			Driver1Index += 3;
			Driver2Index += 3;
			Driver3Index += 3;
			fFirstName1.Focus();
			ShowValues();
		}

		private void EDDriversCombobox() {
			// Slot 2 may be used only when slot 1 holds a driver. On the first page slot 1 is the
			// applicant, whose combo has only index 0, so Driver1Index == 0 counts as filled. Slot
			// 3 also needs slot 2 filled.
			bool Cont = (titleComboBox1.SelectedIndex > 0 || Driver1Index == 0);
			bool Cont2 = (titleComboBox2.SelectedIndex > 0);
			titleComboBox1.Enabled = Driver1Index < MaxDrivers;
			titleComboBox2.Enabled = (Cont) && Driver2Index < MaxDrivers;
			titleComboBox3.Enabled = (Cont && Cont2) && Driver3Index < MaxDrivers;
			// Combos that lose their precondition are reset to index 0. Their handlers ignore this
			// change because the combo is not focused.
			if (!Cont) {
				if (titleComboBox2.Items.Count > 0) {
					titleComboBox2.SelectedIndex = 0;
				}
			}
			if (!Cont || !Cont2) {
				if (titleComboBox3.Items.Count > 0) {
					titleComboBox3.SelectedIndex = 0;
				}
			}
		}

		private void EDDriversButtons() {
			bool Cont = (IsDriver(1) && IsDriver(2) && IsDriver(3));
			btnPrevDrivers.Enabled = Driver1Index >= 3;
			// Next is offered only when all three slots hold drivers and Driver3Index is at most
			// MaxDrivers - 2. For example, with MaxDrivers 10, Driver3Index 8 still allows another
			// page starting at index 9.
			btnNextDrivers.Enabled = Cont && !(Driver3Index > MaxDrivers - 2);
		}

		private void FillCombos() {
			// Fills every lookup combo in all three slots, each from its tag's Meta value list or
			// a list from EnhancedDriverTag. The first argument is the leading entry: empty for
			// prefix and suffix, SelectString for fields needing a choice.
			for (int index = 1; index <= 3; index++) {
				DriverControls driver = GetDriverControls(index);
				myF.FillCombobox("", new PersonTag.Meta().Prefix.Values, driver.Prefix);
				myF.FillCombobox("", new PersonTag.Meta().Suffix.Values, driver.Suffix);
				myF.FillCombobox(myF.SelectString, new PersonTag.Meta().Gender.Values, driver.Gender);
				myF.FillCombobox(myF.SelectString, new PersonTag.Meta().MaritalStatus.Values, driver.MaritalStatus);
				myF.FillCombobox(myF.SelectString, new DriverLicenseTag.Meta().Years.Values, driver.LicenseYear);
				myF.FillCombobox(null, new DriverLicenseTag.Meta().Status.Values, driver.LicenseStatus);
				myF.FillCombobox(null, new DriverTag.Meta().InternationalLicense.Values, driver.LicenseInternational);
				myF.FillCombobox(myF.SelectString, new EnhancedDriverTag.Meta().Relationship.Values, driver.Relationship);
				myF.FillCombobox(myF.SelectString, new DriverTag.Meta().Status.Values, driver.Status);
				myF.FillCombobox(null, new PersonTag.Meta().MilitaryStatus.Values, driver.MilitaryStatus);
				myF.FillCombobox(null, EnhancedDriverTag.GetCDCList(), driver.CDC);
				myF.FillCombobox(null, EnhancedDriverTag.GetCDCEvereadyList(), driver.CDCEveready);
				myF.FillCombobox(myF.SelectString, EnhancedDriverTag.GetHighestEducationList(), driver.HighestEducation);
				// Each slot has four vehicle-usage combos, one per vehicle column.
				foreach (ComboBox VU in driver.VehicleUsage) {
					myF.FillNumbersDropDown(VU, 0, 100, 10, -1, false);
				}
				myF.FillStateDropDown(driver.LicenseState, false);
			}
		}

		private void linkLabelViolations_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) {
			// The slot number is the last character of the link label's name, so these labels must
			// be named ending in 1, 2 or 3.
			string Ind = (sender as LinkLabel).Name.Substring((sender as LinkLabel).Name.Length - 1, 1);
			if (Ind.ToIntEx() == 1 && Driver1Index < MaxDrivers) {
				Drivers.DriverRecord DRV = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[Driver1Index];
				// The violations dialog is modal, so points and discount fields are refreshed only
				// after it closes. Points are counted at the policy effective date, as in
				// InvalidateCDC.
				new ViolationsF(DRV.DriverTag.Driver).ShowDialog();
				lblPoints1.Text = DRV.DriverTag.Driver.Violations.Points((DateTime)Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.EffectiveDate.Value).ToString();
				EDDiscountsFields(1, IsDriver(1));
			}
			if (Ind.ToIntEx() == 2 && Driver2Index < MaxDrivers) {
				Drivers.DriverRecord DRV = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[Driver2Index];
				new ViolationsF(DRV.DriverTag.Driver).ShowDialog();
				lblPoints2.Text = DRV.DriverTag.Driver.Violations.Points((DateTime)Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.EffectiveDate.Value).ToString();
				EDDiscountsFields(2, IsDriver(2));
			}
			if (Ind.ToIntEx() == 3 && Driver3Index < MaxDrivers) {
				Drivers.DriverRecord DRV = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[Driver3Index];
				new ViolationsF(DRV.DriverTag.Driver).ShowDialog();
				lblPoints3.Text = DRV.DriverTag.Driver.Violations.Points((DateTime)Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.EffectiveDate.Value).ToString();
				EDDiscountsFields(3, IsDriver(3));
			}
		}
		
		private bool IsDriver(int index) {
			switch (index) { 
				case 1: return IsDriver(titleComboBox1);
				case 2: return IsDriver(titleComboBox2);
				case 3: return IsDriver(titleComboBox3);
				default: return false;
			}
		}

		/// <summary>
		/// Goes by the displayed text, so "Applicant", "Second Insured" and "Additional Driver" all
		/// count as a driver.
		/// </summary>
		private static bool IsDriver(ComboBox dd) {
			return dd.Text != "None";
		}

		private void titleComboBox1_TextChanged(object sender, EventArgs e) {
			ComboBox cb = sender as ComboBox;
			// Programmatic selection changes (refills, resets, reverts) arrive while the combo is
			// unfocused and are ignored here, so only user choices add or delete drivers.
			if (!cb.Focused)
				return;
			PersonalAuto PA = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
			DriverControls driver = GetDriverControls(1);
			for (int j = 0; j < driver.VehicleUsage.Count; j++) {
				// Sends each usage column's value for slot 1, or 0 when the slot is set to "None".
				amx.Invoke(1, j, cb.Text != "None" ? (driver.VehicleUsage[j].Text).ToIntEx() : 0);
			}
			if (cb.SelectedIndex == 0) {
				if (!PA.DriversItem.IsDriver(Driver1Index))
					return;
				SetDrivers();
				// The last remaining driver is never deleted. The selection reverts to index 0 on
				// the first page (the applicant) and to index 1 on later pages.
				if (PA.DriversItem.DriversList.Count == 1) {
					MessageBoxC.ShowWarningDialog("You cannot delete 1st driver.");
					cb.SelectedIndex = Driver1Index == 0 ? 0 : 1;
					return;
				}
				string msg = string.Format("Are you sure you want to delete Driver # {0} ?", Driver1Index + 1);
				if (MessageBoxC.ShowQuestionDialog(msg) == DialogResult.Yes) {
					// Checked again after the dialog. Deleting the vehicle usage first, at the
					// same index, keeps the usage entries aligned with the drivers list.
					if (PA.DriversItem.IsDriver(Driver1Index)) {
						PA.VehiclesItem.DeleteVehicleUsage(Driver1Index);
						PA.DriversItem.DeleteDriver(Driver1Index);
						ShowValues();
					}
				} else {
					cb.SelectedIndex = Driver1Index == 0 ? 0 : 1;
				}
			} else {
				// Choosing a driver title for a slot that already has one changes nothing.
				// Otherwise a driver and its vehicle-usage entry are added together.
				if (cb.SelectedIndex == 1 && PA.DriversItem.IsDriver(Driver1Index))
					return;
				PA.DriversItem.AddDriver();
				PA.VehiclesItem.AddVehicleUsage();
			}
			EDDriverFields(1, IsDriver(1));
			EDDriversButtons();
		}

		private void titleComboBox2_TextChanged(object sender, EventArgs e) {
			ComboBox cb = sender as ComboBox;
			if (!cb.Focused)
				return;
			DriverControls driver = GetDriverControls(2);
			for (int j = 0; j < driver.VehicleUsage.Count; j++) {
				amx.Invoke(2, j, cb.Text != "None" ? (driver.VehicleUsage[j].Text).ToIntEx() : 0);
			}
			PersonalAuto PA = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
			if (cb.SelectedIndex == 0) {
				if (!PA.DriversItem.IsDriver(Driver2Index))
					return;
				SetDrivers();
				// Driver2Index == 1 is the second driver overall. When the second-insured flag is
				// on, the prompt warns that deleting it removes the second insured, and the flag
				// is cleared below.
				string hint = Program.App.PersonalLines.IsSecondInsured.Value && Driver2Index == 1 ? "\r\nThis driver is second insured." : "";
				string msg = string.Format("Are you sure you want to delete Driver # {0} ?{1}", Driver2Index + 1, hint);
				if (MessageBoxC.ShowQuestionDialog(msg) == DialogResult.Yes) {
					if (PA.DriversItem.IsDriver(Driver2Index)) {
						PA.VehiclesItem.DeleteVehicleUsage(Driver2Index);
						PA.DriversItem.DeleteDriver(Driver2Index);
						if (Driver2Index == 1) {
							Program.App.PersonalLines.IsSecondInsured.Value = false;
						}
						ShowValues();
					}
				} else {
					// The handler is detached while the old selection is restored, because the
					// combo still has focus and would otherwise rerun this delete-or-add logic.
					// Index 1 is "Second Insured" and index 2 is "Additional Driver".
					titleComboBox2.SelectedIndexChanged -= titleComboBox2_TextChanged;
					bool two = Program.App.PersonalLines.IsSecondInsured.Value;
					if (PA.DriversItem.IsDriver(Driver2Index)) {
						if (Driver2Index == 1) {
							cb.SelectedIndex = two ? 1 : 2;
						} else {
							cb.SelectedIndex = 1;
						}
					} else {
						cb.SelectedIndex = 0;
					}
					titleComboBox2.SelectedIndexChanged += titleComboBox2_TextChanged;
				}
			} else {
				if (Driver2Index == 1) {
					// On the second driver position, index 1 means "Second Insured". Selecting it
					// turns the flag on, adds a driver if none exists, updates the second driver's
					// info and reloads slot 2. It then returns before the field and button
					// refresh.
					if (cb.SelectedIndex == 1) {
						if (!Program.App.PersonalLines.IsSecondInsured.Value) {
							MessageBoxC.ShowInfoDialog("Second named insured turned on.");
							Program.App.PersonalLines.IsSecondInsured.Value = true;
						}
						if (!PA.DriversItem.IsDriver(Driver2Index)) {
							PA.DriversItem.AddDriver();
							PA.VehiclesItem.AddVehicleUsage();
						}
						Program.App.PersonalLines.UpdateSecondDriverInfo();
						GetDrivers(Driver2Index, 2);
						return;
					} else {
						// Switching from second insured to additional driver only turns the flag
						// off and returns when the driver already exists. Otherwise execution
						// falls through to adding a driver.
						if (cb.SelectedIndex > 1) {
							if (Program.App.PersonalLines.IsSecondInsured.Value) {
								MessageBoxC.ShowInfoDialog("Second named insured turned off.");
								Program.App.PersonalLines.IsSecondInsured.Value = false;
								if (PA.DriversItem.IsDriver(Driver2Index))
									return;
							}
						}
					}
				}
				PA.DriversItem.AddDriver();
				PA.VehiclesItem.AddVehicleUsage();
			}
			EDDriverFields(2, IsDriver(2));
			EDDriversButtons();
		}

		private void titleComboBox3_TextChanged(object sender, EventArgs e) {
			ComboBox cb = sender as ComboBox;
			if (!cb.Focused)
				return;
			DriverControls driver = GetDriverControls(3);
			for (int j = 0; j < driver.VehicleUsage.Count; j++) {
				amx.Invoke(3, j, cb.Text != "None" ? (driver.VehicleUsage[j].Text).ToIntEx() : 0);
			}
			PersonalAuto PA = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
			if (cb.SelectedIndex == 0) {
				if (!PA.DriversItem.IsDriver(Driver3Index))
					return;
				SetDrivers();
				string msg = string.Format("Are you sure you want to delete Driver # {0} ?", Driver3Index + 1);
				if (MessageBoxC.ShowQuestionDialog(msg) == DialogResult.Yes) {
					if (PA.DriversItem.IsDriver(Driver3Index)) {
						PA.VehiclesItem.DeleteVehicleUsage(Driver3Index);
						PA.DriversItem.DeleteDriver(Driver3Index);
						// ShowValues refreshes this combo while it may still have focus, so the
						// handler is detached to keep that refresh from starting another delete.
						titleComboBox3.SelectedIndexChanged -= titleComboBox3_TextChanged;
						ShowValues();
						titleComboBox3.SelectedIndexChanged += titleComboBox3_TextChanged;
					}
				} else {
					// Answering No restores "Additional Driver", the only non-None entry for a
					// third slot.
					cb.SelectedIndex = 1;
				}
			} else {
				if (cb.SelectedIndex == 1 && PA.DriversItem.IsDriver(Driver3Index))
					return;
				PA.DriversItem.AddDriver();
				PA.VehiclesItem.AddVehicleUsage();
			}
			EDDriverFields(3, IsDriver(3));
			EDDriversButtons();
		}
				

		private void FillTitleComboBox(ComboBox titleComboBox, int DriverIndex) {
			PersonalAuto PA = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
			// The matching handler is detached while items are cleared and reselected, then
			// reattached at the end, so filling the combo never adds or deletes a driver.
			if(titleComboBox == titleComboBox1) {
				titleComboBox1.SelectedIndexChanged -= titleComboBox1_TextChanged;
			} if (titleComboBox == titleComboBox2) {
				titleComboBox2.SelectedIndexChanged -= titleComboBox2_TextChanged;
			} if (titleComboBox == titleComboBox3) {
				titleComboBox3.SelectedIndexChanged -= titleComboBox3_TextChanged;
			}
			titleComboBox.Items.Clear();
			// Index 0 is always the applicant. Index 1 offers "Second Insured", selected when the
			// driver exists and the flag is on. Higher indices offer only "Additional Driver".
			// Positions at or beyond MaxDrivers show only "None".
			if (DriverIndex == 0) {
				titleComboBox.Items.AddRange(new object[] { "Applicant" });
				titleComboBox.SelectedIndex = 0;
			} else if (DriverIndex == 1) {
				if (DriverIndex < MaxDrivers) {
					bool isSecond = Program.App.PersonalLines.IsSecondInsured;
					titleComboBox.Items.AddRange(new object[] { "None", "Second Insured", "Additional Driver" });
					titleComboBox.SelectedIndex = PA.DriversItem.IsDriver(DriverIndex) ? isSecond ? 1 : 2 : 0;
				} else {
					titleComboBox.Items.AddRange(new object[] { "None" });
					titleComboBox.SelectedIndex = 0;
				}
			} else {
				if (DriverIndex < MaxDrivers) {
					titleComboBox.Items.AddRange(new object[] { "None", "Additional Driver" });
					titleComboBox.SelectedIndex = PA.DriversItem.IsDriver(DriverIndex) ? 1 : 0;
				} else {
					titleComboBox.Items.AddRange(new object[] { "None" });
					titleComboBox.SelectedIndex = 0;
				}
			}
			if (titleComboBox == titleComboBox1) {
				titleComboBox1.SelectedIndexChanged += titleComboBox1_TextChanged;
			} if (titleComboBox == titleComboBox2) {
				titleComboBox2.SelectedIndexChanged += titleComboBox2_TextChanged;
			} if (titleComboBox == titleComboBox3) {
				titleComboBox3.SelectedIndexChanged += titleComboBox3_TextChanged;
			}
		}

		private DriverControls GetDriverControls(int index) {
			// A new DriverControls is built on every call by looking controls up by name, so
			// renaming a designer control breaks the lookup. Vehicle-usage names put the column
			// before the slot: slot 2, column 3 is "fVehicleUsage32".
			return new DriverControls() {
				Index = index,
				titleComboBox = FindComboBox("titleComboBox" + index),
				Prefix = FindComboBox("fPrefix" + index),
				FirstName = FindTextBox("fFirstName" + index),
				MiddleName = FindTextBox("fMiddleName" + index),
				LastName = FindTextBox("fLastName" + index),
				Suffix = FindComboBox("fSuffix" + index),
				DOB = FindDateBox("dBDOB" + index),
				Gender = FindComboBox("fGender" + index),
				MaritalStatus = FindComboBox("fMaritalStatus" + index),
				SSN = FindMaskedTextBox("fSSN" + index),
				Relationship = FindComboBox("fRelationship" + index),
				Status = FindComboBox("fStatus" + index),
				MilitaryStatus = FindComboBox("fMilitaryStatus" + index),
				LicenseDate = FindDateBox("dBLicenseDate" + index),
				LicenseYear = FindComboBox("fLicenseYear" + index),
				LicenseNumber = FindTextBox("fLicenseNumber" + index),
				LicenseState = FindComboBox("fLicenseState" + index),
				LicenseStatus = FindComboBox("fLicenseStatus" + index),
				LicenseInternational = FindComboBox("fLicenseInternational" + index),
				Points = (Label)myF.FindControl(this, "lblPoints" + index),
				Defensive = FindDateBox("dBDefensive" + index),
				Education = FindDateBox("dBEducation" + index),
				CDC = FindComboBox("fCDC" + index),
				CDCEveready = FindComboBox("fCDCEveready" + index),
				Miles100 = FindCheckBox("f100miles" + index),
				GoodStudent = FindCheckBox("fGoodStudent" + index),
				DistantStudent = FindCheckBox("fDistantStudent" + index),
				HighestEducation = FindComboBox("fHighestEducation" + index),
				VehicleUsage = new List<ComboBox>() { FindComboBox("fVehicleUsage1" + index), FindComboBox("fVehicleUsage2" + index), FindComboBox("fVehicleUsage3" + index), FindComboBox("fVehicleUsage4" + index) },
				ucEmploymentInfo = (UCEmploymentInfo)myF.FindControl(this, "ucEmploymentInfo" + index),
				linkLabelViolations = FindLinkLabel("linkLabelViolations" + index)
			};
		}

		/// <summary>
		/// Each help button shows the text help topic for its section.
		/// </summary>
		private void btnHelpJumpDrivers_Click(object sender, EventArgs e) {
			Program.GlobalSettings.HelpAction.ShowTextHelp(Acord.GUI.Help.Driver);
		}
		private void btnHelpDefensiveDriving_Click(object sender, EventArgs e) {
			Program.GlobalSettings.HelpAction.ShowTextHelp(Acord.GUI.Help.DefensiveDriving);
		}

		private void btnHelpDriversEducation_Click(object sender, EventArgs e) {
			Program.GlobalSettings.HelpAction.ShowTextHelp(Acord.GUI.Help.DriverEducation);
		}

		/// <summary>
		/// Follows the designer pattern: the component container is disposed only on an explicit
		/// dispose, and the base class always runs.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
