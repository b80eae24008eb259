/*
 * Moves driver data between the policy's personal-auto driver list and a form with three driver
 * columns, where column n shows driver slot Driver1Index + n - 1. GetDrivers reads each slot into
 * its column's controls and then enables or disables that column. SetDrivers builds a fresh record
 * from each column and assigns it onto the stored driver, keeping that driver's violations across
 * the assign. Enabling cascades: EDDriverFields sets the column-wide state, EDLicenseFields
 * narrows the license inputs by license status, and EDDiscountsFields re-evaluates the discount
 * inputs for an existing driver. UpdateFIInfo and UpdateSIInfo copy the first two list entries'
 * person and employer data onto the first and second insured.
 */
#region Using directives

using System;
using System.Windows.Forms;
using USD.Common;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Drivers;
using Acord.ExtensionMethods;

#endregion

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class DriversF : System.Windows.Forms.Form
    {
        #region Public Methods
        private void dBDOB_ValueAccepted(object sender, EventArgs e)
        {
            var dateBox = sender as USD.Controls.DateBox;
            // The column number comes from the last character of the date box's name, so a name
            // ending in "3" gives column 3 through ToIntEx; the names must keep a single-digit
            // column suffix for this to work.
            var name = dateBox.Name.Substring(dateBox.Name.Length - 1, 1);
            var index = name.ToIntEx();
            
            var controls = GetDriverControls(index);
            // A column whose title reads "None" holds no driver, so there is nothing to
            // re-evaluate.
            if (controls.titleComboBox.Text == "None")
                return;

            // Если драйвер еще не добавлен в PersonalAuto, то 
            // нет смысла что-то говорить о Discount'ах.
            DriverRecord driver = null;
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto pa = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

            // Maps column 1, 2 or 3 to its driver slot; a slot that is not yet a driver leaves
            // driver null.
            if (index==1 && pa.DriversItem.IsDriver(Driver1Index))  driver = pa.DriversItem.DriversList[Driver1Index];
            if (index==2 && pa.DriversItem.IsDriver(Driver2Index))  driver = pa.DriversItem.DriversList[Driver2Index];
            if (index==3 && pa.DriversItem.IsDriver(Driver3Index))  driver = pa.DriversItem.DriversList[Driver3Index];

            if (driver==null)
                return;

            // Re-checks the good-student, education and 100-miles controls against the newly
            // accepted birth date for this driver.
            InvalidateDiscountsByDOB(controls.GoodStudent, controls.Education, controls.Miles100, controls.DOB, driver);
        }

        #endregion

        #region Handlers
        /// <summary>
        /// Loads driver slot driverIndex of the policy into the column numbered index (1 to 3).
        /// Slots at or past MaxDrivers, or slots without a driver, get a cleared and disabled
        /// column; otherwise every field is filled from the driver's tag and the column is enabled
        /// at the end.
        /// </summary>
        private void GetDrivers(int driverIndex, int index)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto pa = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

            int id = index;
            var dc = GetDriverControls(id);

            FillTitleComboBox(dc.titleComboBox, driverIndex); // Заполнять всегда

            if (driverIndex >= MaxDrivers || !pa.DriversItem.IsDriver(driverIndex))
            {
                // For an empty slot, item 0 of the title list is selected before ClearDriver wipes
                // the inputs and EDDriverFields disables them.
                dc.titleComboBox.SelectedIndex = 0;
                ClearDriver(id);
                EDDriverFields(id, false);
                return;
            }

            DriverRecord driver = pa.DriversItem.DriversList[driverIndex];
            EnhancedDriverTag t = driver.DriverTag;

            // Текущая информация о работе:
            dc.ucEmploymentInfo.SetEmployer(t.EmployerInfo);
            dc.ucEmploymentInfo.EmployerEnabled = true;

            PersonTag p = t.Driver.Person;
            // An empty stored string selects item 0, and a non-empty one is looked up by value;
            // MilitaryStatus, LicenseInternational and the two CDC combos below skip this check
            // and always go through the lookup.
            dc.Prefix.SelectedIndex = (p.Prefix.Value == "") ?
                                        0 : myF.GetComboboxIndexbyValue(dc.Prefix, p.Prefix.Value);
            dc.FirstName.Text = p.FirstName.Value;
            dc.MiddleName.Text = p.MiddleName.Value;
            dc.LastName.Text = p.LastName.Value;
            dc.Suffix.SelectedIndex = (p.Suffix.Value == "") ?
                                        0 : myF.GetComboboxIndexbyValue(dc.Suffix, p.Suffix.Value);

            // The date box takes null for an unset date, so the tag's Null flag, not its Value,
            // decides whether a date is shown; SetDrivers stores today's date with Null set for
            // empty boxes.
            dc.DOB.Value = p.DateOfBirth.Null ? null : p.DateOfBirth.Value;

            dc.Gender.SelectedIndex = (p.Gender.Value == "") ?
                                        0 : myF.GetComboboxIndexbyValue(dc.Gender, p.Gender.Value);

            dc.MaritalStatus.SelectedIndex = (p.MaritalStatus.Value == "") ?
                                        0 : myF.GetComboboxIndexbyValue(dc.MaritalStatus, p.MaritalStatus.Value);
            dc.SSN.Text = p.SSN.Value;

            // Сюда - информация из EnhancedDriverTag:
            dc.Relationship.SelectedIndex = (t.Relationship.Value == "") ?
                                        0 : myF.GetComboboxIndexbyValue(dc.Relationship, t.Relationship.Value);
            dc.Status.SelectedIndex = (t.Driver.Status.Value == "") ?
                                        0 : myF.GetComboboxIndexbyValue(dc.Status, t.Driver.Status.Value);

            dc.MilitaryStatus.SelectedIndex = myF.GetComboboxIndexbyValue(dc.MilitaryStatus,
                                                        p.MilitaryStatus.Value);

            // Обновляем информацию о лицензии:

            DriverLicenseTag lic = t.Driver.License;
            dc.LicenseDate.Value = lic.Date.Null ? null : lic.Date.Value;
            // Raises the license date tag's change notification after the box is filled, so
            // anything listening on that tag sees the loaded value.
            lic.Date.InvokeChanged();

            dc.LicenseYear.SelectedIndex = (lic.Years.Value == "") ?
                                        0 : myF.GetComboboxIndexbyValue(dc.LicenseYear, lic.Years.Value);

            dc.LicenseNumber.Text = lic.Number.Value;

            // The tag stores the full state name; it is turned into an abbreviation to find the
            // matching "Value" entry in the state dropdown, the reverse of the States.GetName call
            // in SetDrivers.
            dc.LicenseState.SelectedIndex = myF.FindValueDropDown(dc.LicenseState, "Name", "Value",
                                        States.GetAbbreviation(lic.State.Value));

            dc.LicenseStatus.SelectedIndex = lic.Status.Value == "" ?
                                        0 : myF.GetComboboxIndexbyValue(dc.LicenseStatus, lic.Status.Value);

            dc.LicenseInternational.SelectedIndex = myF.GetComboboxIndexbyValue(dc.LicenseInternational,
                                                            t.Driver.InternationalLicense.Value);

            // Points are not stored on the form; they are computed from the driver's violations as
            // of the policy effective date.
            dc.Points.Text = t.Driver.Violations.Points(pa.EffectiveDate.Value).ToString();

            // Обновляем информацию о Discounts

            dc.CDC.SelectedIndex = myF.GetComboboxIndexbyValue(dc.CDC, t.CDC.Value.ToString());
            dc.CDCEveready.SelectedIndex = myF.GetComboboxIndexbyValue(dc.CDCEveready, t.CDC_Eveready.Value.ToString());

            dc.Defensive.Value = t.DefensiveDriving.Null ? null : t.DefensiveDriving.Value;
            dc.Education.Value = t.DriversEducationDate.Null ? null : t.DriversEducationDate.Value;

            dc.Miles100.Checked = t.AtSchool100Miles.Value;
            dc.GoodStudent.Checked = t.GoodStudent.Value;
            dc.DistantStudent.Checked = t.DistantStudent.Value;

            dc.HighestEducation.SelectedIndex = t.HighestLevelOfEducation.Value == "" ?
                                        0 : myF.GetComboboxIndexbyValue(dc.HighestEducation,
                                                        t.HighestLevelOfEducation.Value);

            // Получить информацию по типам основных использований авто драйверами:
            for (int i = 0; i < Vehicles.Maximum; i++)
            {
                // Stops early when the column has fewer usage combos than Vehicles.Maximum.
                if (i >= dc.VehicleUsage.Count)
                    break;

                // At the first vehicle slot that is empty, that combo is reset to item 0 and the
                // loop ends, so later combos keep their old selection; EDDriverFields disables
                // them anyway.
                if (!pa.VehiclesItem.IsVehicle(i))
                {
                    dc.VehicleUsage[i].SelectedIndex = 0;
                    break;
                }

                // Each vehicle stores one usage code per driver slot, indexed by driverIndex; the
                // integer is turned into text to find its combo entry.
                int usageByDriver = pa.VehiclesItem.VehiclesList[i].VehicleTag.UsageByDrivers[driverIndex].Value;
                dc.VehicleUsage[i].SelectedIndex = myF.GetComboboxIndexbyValue(dc.VehicleUsage[i], usageByDriver.ToString());
            }

            EDDriverFields(id, true);
        }

        /// <summary>
        /// Refreshes all three columns and then labels each one with its 1-based driver number. For
        /// example, with Driver1Index 3 and MaxDrivers 5 the labels read "Driver # 4" and "Driver #
        /// 5", and the third reads "Drivers Limit Exceeded" because 6 exceeds 5.
        /// </summary>
        private void GetDrivers()
        {
            // Must be able to Clear if there is no driver:
            int index = 1;

            // The column number advances together with the slot, so the loop covers Driver3Index -
            // Driver1Index + 1 columns.
            for (int driverIndex = Driver1Index; driverIndex <= Driver3Index; driverIndex++)
            {
                GetDrivers(driverIndex, index);
                index++;
            }

            int displayPos;
            displayPos = Driver1Index + 1;
            lbl_DriverIndex1.Text = (displayPos > MaxDrivers) ? "Drivers Limit Exceeded" : "Driver # " + displayPos;

            displayPos = Driver2Index + 1;
            lbl_DriverIndex2.Text = (displayPos > MaxDrivers) ? "Drivers Limit Exceeded" : "Driver # " + displayPos;

            displayPos = Driver3Index + 1;
            lbl_DriverIndex3.Text = (displayPos > MaxDrivers) ? "Drivers Limit Exceeded" : "Driver # " + displayPos;

            return;
        }

        /// <summary>
        /// Writes column index back into driver slot driverIndex. A fresh DriverRecord is filled
        /// from the controls and then assigned onto the stored record, so the stored driver takes
        /// what the column shows; violations are carried over separately.
        /// </summary>
        private void SetDrivers(int driverIndex, int index)
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto pa = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

            int id = index;
            var dc = GetDriverControls(id);

            // Only slots within MaxDrivers that already hold a driver are written.
            if (driverIndex >= MaxDrivers || !pa.DriversItem.IsDriver(driverIndex))
                return;

            // When the form shows later slots (Driver1Index above 0), a column whose title is
            // unselected or at item 0 is skipped; on the first page every existing driver is
            // written whatever its title.
            if (dc.titleComboBox.SelectedIndex <= 0 && Driver1Index > 0)
                return;

            // Записать в record:
            DriverRecord cr = TagFactory<DriverRecord>.Create(new DriverRecord.Meta());
            EnhancedDriverTag t = cr.DriverTag;

            // Текущая информация о работе:
            dc.ucEmploymentInfo.GetEmployer(t.EmployerInfo);

            PersonTag p = t.Driver.Person;

            p.Prefix.Value = dc.Prefix.Text;
            p.FirstName.Value = dc.FirstName.Text.Trim();
            p.MiddleName.Value = dc.MiddleName.Text.Trim();
            p.LastName.Value = dc.LastName.Text.Trim();
            p.Suffix.Value = dc.Suffix.Text;

            // An empty date box stores today's date as the value but sets Null, so readers must
            // check Null; GetDrivers shows such a date as empty.
            p.DateOfBirth.Value = myF.IsDateBoxEmpty(dc.DOB) ? (DateTimeClass)myF.CurrentDateD() : dc.DOB.Value;
            p.DateOfBirth.Null = myF.IsDateBoxEmpty(dc.DOB);

            // The combo's select prompt is stored as an empty string, which GetDrivers maps back
            // to item 0.
            p.Gender.Value = (dc.Gender.Text == myF.SelectString) ? "" : dc.Gender.Text;

            p.MaritalStatus.Value = dc.MaritalStatus.Text == myF.SelectString ? "" : dc.MaritalStatus.Text;
            // The SSN text is passed through PrepareMaskEditText before it is stored.
            p.SSN.Value = myF.PrepareMaskEditText(dc.SSN.Text.Trim());

            // Сюда - информация из EnhancedDriverTag:

            t.Relationship.Value = dc.Relationship.Text == myF.SelectString ? "" : dc.Relationship.Text;
            t.Driver.Status.Value = dc.Status.Text == myF.SelectString ? "" : dc.Status.Text;
            p.MilitaryStatus.Value = dc.MilitaryStatus.Text;

            // Transfer info about License:

            DriverLicenseTag lic = t.Driver.License;

            lic.Date.Value = myF.IsDateBoxEmpty(dc.LicenseDate) ? (DateTimeClass)myF.CurrentDateD() : dc.LicenseDate.Value;
            lic.Date.Null = myF.IsDateBoxEmpty(dc.LicenseDate);
            lic.Years.Value = (dc.LicenseYear.Text == myF.SelectString) ? "" : dc.LicenseYear.Text;
            lic.Number.Value = dc.LicenseNumber.Text.Trim();
            // Converts the selected abbreviation back to the full state name kept in the tag;
            // SelectedValue must be non-null here or ToString throws.
            lic.State.Value = States.GetName(dc.LicenseState.SelectedValue.ToString());
            lic.Status.Value = dc.LicenseStatus.Text == myF.SelectString ? "" : dc.LicenseStatus.Text;
            t.Driver.InternationalLicense.Value = dc.LicenseInternational.Text;

            // The CDC combos hold numbers as text, which ToIntEx parses into the integer tags.
            t.CDC.Value = dc.CDC.Text.ToIntEx();
            t.CDC_Eveready.Value = dc.CDCEveready.Text.ToIntEx();
            t.DefensiveDriving.Value = myF.IsDateBoxEmpty(dc.Defensive) ? (DateTimeClass)myF.CurrentDateD() : dc.Defensive.Value;
            t.DefensiveDriving.Null = myF.IsDateBoxEmpty(dc.Defensive);
            t.DriversEducationDate.Value = myF.IsDateBoxEmpty(dc.Education) ? (DateTimeClass)myF.CurrentDateD() : dc.Education.Value;
            t.DriversEducationDate.Null = myF.IsDateBoxEmpty(dc.Education);
            t.AtSchool100Miles.Value = dc.Miles100.Checked;
            t.GoodStudent.Value = dc.GoodStudent.Checked;
            t.DistantStudent.Value = dc.DistantStudent.Checked;
            t.HighestLevelOfEducation.Value = dc.HighestEducation.Text == myF.SelectString ? "" :
                                                    dc.HighestEducation.Text;

            // Установить информацию по типам основных использований авто драйверами:
            for (int i = 0; i < pa.VehiclesItem.VehiclesList.Count; i++)
            {
                // Writing stops at the first disabled usage combo. EDDriverFields enables a combo
                // only where a vehicle exists and the column is enabled, so usage is written for
                // the leading run of existing vehicles.
                if (i >= dc.VehicleUsage.Count || !dc.VehicleUsage[i].Enabled)
                    break;

                var combo = dc.VehicleUsage[i];
                int usageByDriver = combo.Text.ToIntEx();
                // Usage is written straight into the vehicle's per-driver array in the policy, not
                // into the new record cr.
                pa.VehiclesItem.VehiclesList[i].VehicleTag.UsageByDrivers[driverIndex].Value = usageByDriver;
            }

            // Обновить поля в таблице драйверов:
            DriverRecord drv = pa.DriversItem.GetDriver(driverIndex);
            // If the lookup returns null, a new driver is added to the list.
            if (drv == null)
                drv = pa.DriversItem.AddDriver();

            // Отнять информацию о violations перед тем, как вновь прицепить (хак с драйвером):
            AutoViolationsCollectionTag cachedViolations;
            // cr never receives violations from the form, so the stored driver's violations are
            // cached before cr is assigned onto it and restored afterwards; this keeps the
            // driver's entered violations.
            TransferViolationsFrom(drv, out cachedViolations);

            // Copies the freshly built record cr onto drv, the record held in the drivers list.
            TagUtils.Assign(drv, cr);

            // Привнести информацию о violations после обработки (хак с драйвером):
            TransferViolationsTo(drv, cachedViolations);
        }

        /// <summary>
        /// Saves all three columns in the same slot order that GetDrivers uses, so column n goes to
        /// slot Driver1Index + n - 1.
        /// </summary>
        private void SetDrivers()
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto pa = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

            int index = 1;
            for (int driverIndex = Driver1Index; driverIndex <= Driver3Index; driverIndex++)
            {
                SetDrivers(driverIndex, index);
                ++index;
            }
        }

        /// <summary>
        /// The cache is a newly created collection filled from the driver's violations, so it is a
        /// separate object from the one the following record assign writes into.
        /// </summary>
        private static void TransferViolationsFrom(DriverRecord driver, out AutoViolationsCollectionTag violations)
        {
            // Перенесем violations из драйвера (установка информации о violations):
            violations = TagFactory<AutoViolationsCollectionTag>.Create(new AutoViolationsCollectionTag.Meta());

            TagUtils.Assign(violations, driver.DriverTag.Driver.Violations);
        }

        /// <summary>
        /// Writes the cached collection back into the driver's violations after the record assign.
        /// </summary>
        private static void TransferViolationsTo(DriverRecord driver, AutoViolationsCollectionTag violations)
        {
            // Перенесем violations в драйвер (установка информации о violations):
            TagUtils.Assign(driver.DriverTag.Driver.Violations, violations);
        }

        /// <summary>
        /// Copies the person data of driver list entry 0 onto the first insured: name parts, birth
        /// date with its Null flag, SSN, gender, marital status and employer info. It expects the
        /// list to hold at least one driver.
        /// </summary>
        private static void UpdateFIInfo()
        {
            // Обновляем информацию о первом инсуреде:
            OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag p = Program.App.PersonalLines.FirstInsured.Person;
            EnhancedDriverTag driver = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[0].DriverTag;
            PersonTag d = driver.Driver.Person;

            p.Name.Prefix.Value = d.Prefix.Value;
            p.Name.FName.Value = d.FirstName.Value;
            p.Name.MName.Value = d.MiddleName.Value;
            p.Name.LName.Value = d.LastName.Value;
            p.Name.Suffix.Value = d.Suffix.Value;

            p.DOB.Value = d.DateOfBirth.Value;
            p.DOB.Null = d.DateOfBirth.Null;

            p.SSN.Value = d.SSN.Value;

            // An empty gender or marital status becomes "None" for the insured; otherwise the
            // value is read again from entry 0, which is the same person as d.
            p.Gender.Value = (d.Gender.Value == "") ? "None" :
                             Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[0].DriverTag.Driver.Person.Gender.Value;

            p.MaritalStatus.Value = (d.MaritalStatus.Value == "") ? "None" :
                Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[0].DriverTag.Driver.Person.MaritalStatus.Value;

            // А теперь - по поводу информации о работе:
            TagUtils.Assign(Program.App.PersonalLines.FirstInsured.EmployerInfo, driver.EmployerInfo);
        }

        /// <summary>
        /// Makes the same copy as UpdateFIInfo, from list entry 1 onto the second insured, but only
        /// when column 2's title reads "Second Insured". It reads entry 1 whatever slot column 2
        /// currently shows.
        /// </summary>
        private void UpdateSIInfo()
        {
            // Полезно обновить информацию о втором инсуреде:
            if (titleComboBox2.Text != "Second Insured")
                return;

            OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag p = Program.App.PersonalLines.SecondInsured.Person;
            EnhancedDriverTag driver = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[1].DriverTag;
            PersonTag d = driver.Driver.Person;

            p.Name.Prefix.Value = d.Prefix.Value;
            p.Name.FName.Value = d.FirstName.Value;
            p.Name.MName.Value = d.MiddleName.Value;
            p.Name.LName.Value = d.LastName.Value;
            p.Name.Suffix.Value = d.Suffix.Value;

            p.DOB.Value = d.DateOfBirth.Value;
            p.DOB.Null = d.DateOfBirth.Null;

            p.SSN.Value = d.SSN.Value;

            p.Gender.Value = (d.Gender.Value == "") ? "None" :
                             Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[1].DriverTag.Driver.Person.Gender.Value;

            p.MaritalStatus.Value = (d.MaritalStatus.Value == "") ? "None" :
                Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.DriversItem.DriversList[1].DriverTag.Driver.Person.MaritalStatus.Value;

            // А теперь - по поводу информации о работе:
            TagUtils.Assign(Program.App.PersonalLines.SecondInsured.EmployerInfo, driver.EmployerInfo);
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Enables or disables every input of a column. The title combo's state depends on the
        /// column's slot, and a slot past the limit forces enabled to false for the rest of the
        /// method, so all of the column's inputs are disabled together.
        /// </summary>
        private void EDDriverFields(int index, bool enabled)
        {
            var dc = GetDriverControls(index);
            
            if (index == 1)
            {
                // The title of slot 0 cannot be changed; for column 1 the limit test is
                // Driver1Index > MaxDrivers.
                if (Driver1Index == 0)
                    dc.titleComboBox.Enabled = false;
                else if (Driver1Index > MaxDrivers)
                    dc.titleComboBox.Enabled = enabled = false;
                else
                    dc.titleComboBox.Enabled = true;
            }

            if (index == 2)
            {
                // Column 2 shows Driver1Index + 1 and column 3 shows Driver1Index + 2; each title
                // box is disabled once its own driver index reaches the limit.
                if (Driver2Index > (MaxDrivers - 1))
                    dc.titleComboBox.Enabled = enabled = false;
                else
                    dc.titleComboBox.Enabled = true;
            }

            if (index == 3)
            {
                if (Driver3Index > (MaxDrivers - 1))
                    dc.titleComboBox.Enabled = enabled = false;
                else
                    dc.titleComboBox.Enabled = true;
            }

            dc.ucEmploymentInfo.EmployerEnabled = enabled;

            dc.Prefix.Enabled = enabled;
            dc.FirstName.Enabled = enabled;
            dc.MiddleName.Enabled = enabled;
            dc.LastName.Enabled = enabled;
            dc.Suffix.Enabled = enabled;

            dc.DOB.Enabled = enabled;

            dc.Gender.Enabled = enabled;
            dc.MaritalStatus.Enabled = enabled;
            dc.SSN.Enabled = enabled;

            // Relationship stays disabled for slot 0 in column 1 even when the column is enabled.
            dc.Relationship.Enabled = ((Driver1Index == 0) && (index == 1)) ? false : enabled;
            dc.Status.Enabled = enabled;
            dc.MilitaryStatus.Enabled = enabled;

            dc.LicenseStatus.Enabled = enabled;
            dc.LicenseInternational.Enabled = enabled;

            // License inputs are then narrowed further by license status.
            EDLicenseFields(index, enabled);

            dc.Defensive.Enabled = enabled;
            dc.LicenseNumber.Enabled = enabled;

            dc.GoodStudent.Enabled = enabled;
            dc.DistantStudent.Enabled = enabled;
            dc.HighestEducation.Enabled = enabled;
            // Discount inputs are handled separately and re-evaluated for an existing driver.
            EDDiscountsFields(index, enabled);
            dc.linkLabelViolations.Enabled = enabled;

            // A usage combo is enabled only where that vehicle exists; SetDrivers relies on this
            // to stop at the first missing vehicle.
            for (int i = 0; i < dc.VehicleUsage.Count; i++)
                dc.VehicleUsage[i].Enabled = enabled && Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.IsVehicle(i);

            EDDriversCombobox();
        }

        /// <summary>
        /// License date and years need a status other than "Permit" and "Not Licensed"; number and
        /// state only need a status other than "Not Licensed". For example, "Permit" leaves number
        /// and state enabled but disables date and years, and a disabled column disables all four.
        /// </summary>
        private void EDLicenseFields(int index, bool enabled)
        {
            var dc = GetDriverControls(index);

            dc.LicenseDate.Enabled = enabled ? dc.LicenseStatus.Text != "Permit" &&
                                        dc.LicenseStatus.Text != "Not Licensed" : false;
            dc.LicenseYear.Enabled = enabled ? dc.LicenseStatus.Text != "Permit" &&
                                        dc.LicenseStatus.Text != "Not Licensed" : false;
            dc.LicenseNumber.Enabled = enabled ? dc.LicenseStatus.Text != "Not Licensed" : false;
            dc.LicenseState.Enabled = enabled ? dc.LicenseStatus.Text != "Not Licensed" : false;
        }

        /// <summary>
        /// When the column is disabled, the five discount controls are turned off first. If the
        /// column's slot is below MaxDrivers and holds a driver, InvalidateCDC and
        /// InvalidateDiscountsByDOB then re-evaluate the controls against that driver; otherwise
        /// the method returns after the first step.
        /// </summary>
        private void EDDiscountsFields(int index, bool enabled)
        {
            var dc = GetDriverControls(index);

            if (!enabled)
            {
                dc.CDC.Enabled = false;
                dc.CDCEveready.Enabled = false;
                dc.GoodStudent.Enabled = false;
                dc.Education.Enabled = false;
                dc.Miles100.Enabled = false;
            }

            DriverRecord driver = null;
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto pa = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
            var drivers = pa.DriversItem.DriversList;

            // Uses the same column-to-slot mapping as the birth-date handler, with an extra
            // MaxDrivers bound so slots past the limit are never indexed.
            if (index == 1 && Driver1Index < MaxDrivers && pa.DriversItem.IsDriver(Driver1Index))
                driver = drivers[Driver1Index];
            if (index == 2 && Driver2Index < MaxDrivers && pa.DriversItem.IsDriver(Driver2Index))
                driver = drivers[Driver2Index];
            if (index == 3 && Driver3Index < MaxDrivers && pa.DriversItem.IsDriver(Driver3Index))
                driver = drivers[Driver3Index];

            if (driver == null)
                return;

            InvalidateCDC(dc.CDC, dc.CDCEveready, driver);
            InvalidateDiscountsByDOB(dc.GoodStudent, dc.Education, dc.Miles100, dc.DOB, driver);
        }
        #endregion
    }
}
