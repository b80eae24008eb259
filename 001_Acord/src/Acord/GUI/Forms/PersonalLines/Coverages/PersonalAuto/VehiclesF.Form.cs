/*
 * Runs the personal auto vehicles screen, which shows three vehicle slots at a time over the
 * policy's vehicle list. Vehicle1Index, Vehicle2Index and Vehicle3Index hold the list positions of
 * the three slots; they are reset to 0, 1, 2 and then moved together by three when paging.
 * GetVehicles copies the records at those positions into the slot controls, and SetVehicles writes
 * the checked slots back into the personal auto policy under Program.App. EDVehicleFields and its
 * helpers enable or disable a slot's controls based on its checkbox, the vehicle limit, the
 * garage-different box and the leased/financed type. Paging and closing run SUBMIT before the
 * indexes move or the application is saved.
 */
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.SubForms;
using Acord.Rolodex;
using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Vehicles;
using OBTEDEX.Tags.Acord.BaseItems;
using USD.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;
using USD.Common.Helpers;
using USD.Resources.Data;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class VehiclesF : Form
    {
        /// <summary>
        /// Resets one slot's garage address. The state combo goes back to the program default
        /// rather than to an empty choice.
        /// </summary>
        static void ClearVehicleGaraging(VehicleControls dc)
        {
            dc.GarageAddress1.Text = "";
            dc.GarageAddress2.Text = "";
            dc.GarageCity.Text = "";
            dc.GarageState.SelectedValue = Program.GetDefaultState();
            dc.GarageZIP.Text = "";
        }

        /// <summary>
        /// Decides whether a slot is editable and then applies that to all of its controls. The
        /// limit checks differ by slot. Slot 1 is forced off only when Vehicle1Index exceeds
        /// MaxVehicles. Slot 2 is forced off once Vehicle2Index reaches MaxVehicles. Slot 3 is
        /// forced off once Vehicle3Index reaches MaxVehicles - 1. Each chained assignment disables
        /// the checkbox and also clears the local enabled flag used below.
        /// </summary>
        private void EDVehicleFields(int index, bool enabled)
        {
            VehicleControls dc = GetVehicleControls(index);
            if (index == 1)
            {
                if (Vehicle1Index > MaxVehicles)
                {
                    dc.Vehicle.Enabled = enabled = false;
                }
                else
                {
                    // On the first page Vehicle1Index is 0, so the first slot's checkbox stays
                    // disabled there.
                    dc.Vehicle.Enabled = Vehicle1Index > 0;
                }
            }
            if (index == 2)
            {
                if (Vehicle2Index > MaxVehicles - 1)
                {
                    dc.Vehicle.Enabled = enabled = false;
                }
                else
                {
                    dc.Vehicle.Enabled = true;
                }
            }
            if (index == 3)
            {
                if (Vehicle3Index > MaxVehicles - 2)
                {
                    dc.Vehicle.Enabled = enabled = false;
                }
                else
                {
                    dc.Vehicle.Enabled = true;
                }
            }

            dc.VehicleModel.ModelEnabled = enabled;
            dc.PurchaseDate.Enabled = enabled;
            dc.CostNew.Enabled = enabled;
            dc.IsNew.Enabled = enabled;
            dc.Odometer.Enabled = enabled;
            dc.Garaged.Enabled = enabled;
            dc.GarageDifferent.Enabled = enabled;
            dc.LFType.Enabled = enabled;
            dc.DAlarm.Enabled = enabled;
            dc.DAirBag.Enabled = enabled;
            dc.D1.Enabled = enabled;
            dc.D2.Enabled = enabled;
            dc.D3.Enabled = enabled;
            dc.D4.Enabled = enabled;
            dc.D5.Enabled = enabled;
            dc.Usage.Enabled = enabled;
            dc.AnnualMiles.Enabled = enabled;
            dc.MilesWork.Enabled = enabled;

            // Enable and disable NY textboxes
            dc.NTZip.Enabled = enabled;
            // Disabled NY fields get the control background so they look read-only, not just
            // inactive.
            dc.NTZip.BackColor = enabled ? System.Drawing.SystemColors.Window : System.Drawing.SystemColors.Control;
            dc.NTTerritory.Enabled = enabled;
            dc.NTTerritory.BackColor = enabled ? System.Drawing.SystemColors.Window : System.Drawing.SystemColors.Control;
            dc.NTAIP.Enabled = enabled;
            dc.NTAIP.BackColor = enabled ? System.Drawing.SystemColors.Window : System.Drawing.SystemColors.Control;

            // The garage address is editable only when the slot is enabled, the vehicle is checked
            // and a different garage is chosen. The lienholder fields follow the same rule, using
            // a leased/financed type other than "None".
            EDVehicleGaragingFields(index, enabled && dc.Vehicle.Checked && dc.GarageDifferent.Checked);
            EDLeasedFinanced(index, enabled && dc.Vehicle.Checked && (dc.LFType.Text != "None"));

            // Runs last, so the page-level checkbox cascade is recomputed after this slot changed.
            EDVehiclesCheckbox();
        }

        /// <summary>
        /// Keeps the garage address in line with the checkboxes before deciding editability. A
        /// checked vehicle garaged at home gets the first insured's address. An unchecked vehicle
        /// has its garage address cleared.
        /// </summary>
        private void EDVehicleGaragingFields(int index, bool enabled)
        {
            VehicleControls dc = GetVehicleControls(index);

            if (dc.Vehicle.Checked)
            {
                if (!dc.GarageDifferent.Checked)
                    PrefillClientGarageLocation(index);
            }
            else
            {
                ClearVehicleGaraging(dc);
            }

            if (!enabled)
            {
                dc.GarageAddress1.Enabled = false;
                dc.GarageAddress2.Enabled = false;
                dc.GarageCity.Enabled = false;
                dc.GarageState.Enabled = false;
                dc.GarageZIP.Enabled = false;
                dc.GarageAIP.Enabled = false;
            }
            else
            {
                // When called from EDVehicleFields, enabled already implies GarageDifferent is
                // checked, so these fields open whenever enabled is true.
                bool clear = dc.GarageDifferent.Checked;
                dc.GarageAddress1.Enabled = clear;
                dc.GarageAddress2.Enabled = clear;
                dc.GarageCity.Enabled = clear;
                dc.GarageState.Enabled = clear;
                dc.GarageZIP.Enabled = clear;
                dc.GarageAIP.Enabled = clear;
            }
        }

        /// <summary>
        /// Opens the lienholder name and address only for an enabled slot whose LFType text is
        /// something other than "None".
        /// </summary>
        private void EDLeasedFinanced(int index, bool enabled)
        {
            VehicleControls dc = GetVehicleControls(index);

            if (!enabled)
            {
                dc.LFName.Enabled = false;
                dc.LFAddress1.Enabled = false;
                dc.LFAddress2.Enabled = false;
                dc.LFCity.Enabled = false;
                dc.LFState.Enabled = false;
                dc.LFZIP.Enabled = false;
            }
            else
            {
                bool clear = dc.LFType.Text != "None";
                dc.LFName.Enabled = clear;
                dc.LFAddress1.Enabled = clear;
                dc.LFAddress2.Enabled = clear;
                dc.LFCity.Enabled = clear;
                dc.LFState.Enabled = clear;
                dc.LFZIP.Enabled = clear;
            }
        }

        /// <summary>
        /// Copies the first insured person's address into the slot's garage fields. This is how a
        /// home-garaged vehicle shows, and later saves, the client's address.
        /// </summary>
        private void PrefillClientGarageLocation(int index)
        {
            VehicleControls controls = GetVehicleControls(index);
            BaseAddress clientAddress = Program.App.PersonalLines.FirstInsured.Person.Address;
            controls.GarageAddress1.Text = clientAddress.Address1.Value;
            controls.GarageAddress2.Text = clientAddress.Address2.Value;
            controls.GarageCity.Text = clientAddress.City.Value;
            controls.GarageState.SelectedValue = clientAddress.State.Value;
            controls.GarageZIP.Text = clientAddress.ZIP.Value;
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        /// <summary>
        /// When called off the UI thread, it re-queues itself with BeginInvoke and returns, so the
        /// control updates below always run on the form's thread.
        /// </summary>
        public void UpdateFormGUI()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            //our really last function to initialize first vehicle
            Vehicle1Index = 0;
            // The page is reset to vehicles 0–2 before the fields are cleared and redisplayed.
            Vehicle2Index = 1;
            Vehicle3Index = 2;
            CLEARFIELDS();
            ShowValues();
            SetApplicationName();
        }

        void DoSubmitRequired()
        {
            // Submits only when this form is the active one, so a hidden instance does not
            // overwrite the shared application data.
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter acts as Tab and moves focus to the next field. It is passed through unchanged
            // to multiline text boxes, rich text boxes, forms and user controls. Because && binds
            // tighter than ||, the Multiline test applies only to the TextBox case.
            Keys key = keyData;
            switch (key)
            {
                case Keys.Enter:
                    if (ActiveControl as TextBox != null && (ActiveControl as TextBox).Multiline || ActiveControl as RichTextBox != null || ActiveControl as Form != null || ActiveControl as UserControl != null)
                    {
                        // Returning false leaves the Enter key for the focused control to handle
                        // itself.
                        return false;
                    }
                    else
                    {
                        return base.ProcessDialogKey(Keys.Tab);
                    }
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        private void VehiclesF_VisibleChanged(object sender, EventArgs e)
        {
            if (menuform != null)
                menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            // Scrolls the body back to the top each time the form is shown or hidden.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void VehiclesF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes submits and saves, and the close is cancelled if saving fails. Cancel aborts the
            // close. No closes without saving.
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult validate = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (validate == DialogResult.Yes)
                {
                    this.SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    { e.Cancel = true; }

                }
                if (validate == DialogResult.Cancel) { e.Cancel = true; }
                return;
            }
            e.Cancel = false;
        }

        private void btnPrevVehicles_Click(object sender, EventArgs e)
        {
            // SUBMIT runs before the indexes move, so it still sees the page being left. The
            // Previous button is enabled only when Vehicle1Index is at least 3, so a step back
            // cannot go below 0.
            SUBMIT();
            Vehicle1Index -= 3;
            Vehicle2Index -= 3;
            Vehicle3Index -= 3;
            ShowValues();
        }

        private void btnNextDrivers_Click(object sender, EventArgs e)
        {
            // As with Previous, the current page is submitted first. The indexes then advance to
            // the next three list positions, for example from 0,1,2 to 3,4,5.
            SUBMIT();
            Vehicle1Index += 3;
            Vehicle2Index += 3;
            Vehicle3Index += 3;
            ShowValues();
        }

        /// <summary>
        /// Makes the slots fill in order. Slot 2 is usable only when slot 1 is checked, and slot 3
        /// only when slots 1 and 2 are both checked. Unchecking an earlier slot unchecks the later
        /// ones.
        /// </summary>
        private void EDVehiclesCheckbox()
        {
            bool Manage1_ENABLED = fVehicle1.Checked;
            bool Manage2_ENABLED = fVehicle2.Checked;
            fVehicle1.Enabled = Vehicle1Index < MaxVehicles;
            fVehicle2.Enabled = Manage1_ENABLED && Vehicle2Index < MaxVehicles;
            fVehicle3.Enabled = Manage1_ENABLED && Manage2_ENABLED && Vehicle3Index < MaxVehicles;
            if (!Manage1_ENABLED) fVehicle2.Checked = false;
            if (!(Manage1_ENABLED && Manage2_ENABLED)) fVehicle3.Checked = false;
        }

        private void EDVehiclesButtons()
        {
            // Next requires a full page, meaning all three slots are checked. For example, with
            // MaxVehicles 6, a page at 0,1,2 passes because 2 is not above 4. A page at 3,4,5
            // fails because 5 is above 4.
            bool ALL_CHECKED = fVehicle1.Checked && fVehicle2.Checked && fVehicle3.Checked;

            btnPrevVehicles.Enabled = Vehicle1Index >= 3;
            btnNextVehicles.Enabled = ALL_CHECKED && !(Vehicle3Index > MaxVehicles - 2);
        }

        /// <summary>
        /// Loads the policy header and then the three page positions j into slots i = 1..3. A
        /// position past the limit or with no vehicle is shown as an unchecked, cleared, disabled
        /// slot.
        /// </summary>
        private void GetVehicles()
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto vehicles = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

            // A Null date tag shows as an empty date box rather than as its stored value.
            dBEffectiveDate.Value = vehicles.EffectiveDate.Null ? null : vehicles.EffectiveDate.Value;
            dBExpirationDate.Value = vehicles.ExpirationDate.Null ? null : vehicles.ExpirationDate.Value;

            fCarrier.SetCarrier(vehicles.Carrier);
            TB_PolicyNumber.Text = vehicles.PolicyNumber.Value;
            TB_AccountNumber.Text = vehicles.AccountNumber.Value;

            int i = 1;
            for (int j = Vehicle1Index; j <= Vehicle3Index; j++)
            {
                VehicleControls dc = GetVehicleControls(i);
                if (j >= this.MaxVehicles || !vehicles.VehiclesItem.IsVehicle(j))
                {
                    dc.Vehicle.Checked = false;
                    ClearVehicle(i);
                    EDVehicleFields(i, false);
                    i++;
                    continue;
                }

                VehicleRecord vehicleRecord = vehicles.VehiclesItem.VehiclesList[j];
                EnhancedVehicleTag v = vehicleRecord.VehicleTag;
                
                dc.Vehicle.Checked = true;
                dc.VehicleModel.SetModel(v.Vehicle.Model);
                dc.VehicleModel.SetSymbol(v.Symbol.Value);
                dc.VehicleModel.ModelEnabled = dc.Vehicle.Checked;
                dc.PurchaseDate.Value = v.Vehicle.PurchaseDate.Null ? null : v.Vehicle.PurchaseDate.Value;
                dc.CostNew.Value = v.Vehicle.CostNew.Value;
                dc.Odometer.Value = v.Vehicle.Odometer.Value;
                dc.IsNew.Checked = v.IsNew.Value;
                // An empty stored value selects index 0. SetVehicles stores an empty string when
                // the combo's text equals myF.SelectString.
                dc.DAlarm.SelectedIndex = v.Vehicle.Equipment.Alarm.Value == "" ? 0 : myF.GetComboboxIndexbyValue(dc.DAlarm, v.Vehicle.Equipment.Alarm.Value);
                dc.DAirBag.SelectedIndex = v.Vehicle.Equipment.Airbag.Value == "" ? 0 : myF.GetComboboxIndexbyValue(dc.DAirBag, v.Vehicle.Equipment.Airbag.Value);

                VehicleEquipmentTag e = v.Vehicle.Equipment;
                dc.D1.Checked = e.AutoSeatBelts.Value;
                dc.D2.Checked = e.ABS.Value;
                dc.D3.Checked = e.DaytimeRunningLights.Value;
                dc.D4.Checked = e.LojackOrGMOnstar.Value;
                dc.D5.Checked = e.EtchedGlass.Value;

                dc.Usage.SelectedIndex = v.Usage.Usage.Value == "" ? 0 : myF.GetComboboxIndexbyValue(dc.Usage, v.Usage.Usage.Value);
                dc.AnnualMiles.SelectedIndex = v.Usage.AnnualMilesDriven.Value == "" ? 0 : myF.GetComboboxIndexbyValue(dc.AnnualMiles, v.Usage.AnnualMilesDriven.Value);
                dc.MilesWork.Value = v.Usage.MilesDrivenToWork.Value;

                dc.Garaged.Checked = v.Garaged.Value;
                // The checkbox is the inverse of the stored home-location flag.
                dc.GarageDifferent.Checked = !v.IsGarageHomeLocation.Value;
                if (!v.IsGarageHomeLocation.Value)
                {
                    dc.GarageAddress1.Text = v.GarageLocation.Street1.Value;
                    dc.GarageAddress2.Text = v.GarageLocation.Street2.Value;
                    dc.GarageCity.Text = v.GarageLocation.City.Value;
                    // The model stores full state names, so the name is turned into an
                    // abbreviation to find the dropdown entry. SetVehicles converts it back with
                    // States.GetName.
                    dc.GarageState.SelectedIndex = myF.FindValueDropDown(dc.GarageState, "Name", "Value", States.GetAbbreviation(v.GarageLocation.State.Value));
                    dc.GarageZIP.Text = v.GarageLocation.Zip.Value;
                }
                else
                {
                    // For a home-garaged vehicle the stored address is not shown. The
                    // EDVehicleFields call at the end of this iteration refills these fields from
                    // the insured's address.
                    ClearVehicleGaraging(dc);
                }
                dc.GarageAIP.SelectedIndex = myF.GetComboboxIndexbyValue(dc.GarageAIP, v.GarageAIP.Value.ToString());
                InvalidateGarageAipChoices(1);

                // Load the NY garage territory
                dc.NTZip.Value = v.NYAIPTerritory.Zip.Value;

                // Populate NY Territory Combo
                dc.NTTerritory.Items.Clear();
                // The territory list is rebuilt from the stored NY ZIP before the value is set, so
                // the stored territory has a matching item.
                foreach (NYAIPTerritory territory in NYAIPTerritory.Enumerate(v.NYAIPTerritory.Zip.Value))
                {
                    dc.NTTerritory.Items.Add(territory);
                }
                dc.NTTerritory.Value = v.NYAIPTerritory.Territory.Value;
                
                dc.NTAIP.Text = v.NYAIPTerritory.AIP.Value;

                EnhancedVehicleTag.LeasedFinancedTag lf = v.LeasedFinanced;
                dc.LFType.SelectedIndex = myF.GetComboboxIndexbyValue(dc.LFType, lf.Type.Value);
                dc.LFName.Text = lf.OrganizationName.Value;
                dc.LFAddress1.Text = lf.OrganizationAddress.Street1.Value;
                dc.LFAddress2.Text = lf.OrganizationAddress.Street2.Value;
                dc.LFCity.Text = lf.OrganizationAddress.City.Value;
                dc.LFState.SelectedIndex = myF.FindValueDropDown(dc.LFState, "Name", "Value", States.GetAbbreviation(lf.OrganizationAddress.State.Value));
                dc.LFZIP.Text = lf.OrganizationAddress.Zip.Value;

                // Runs after all values are loaded, because the enable rules read the checked
                // states and LFType text set above.
                EDVehicleFields(i, true);
                i++;
            }

            //label
            {
                // Labels are 1-based. With MaxVehicles 4 and a page at 3,4,5, they read "Vehicle #
                // 4" and then show the limit message twice.
                int index = Vehicle1Index + 1;
                lbl_VehicleIndex1.Text = index > MaxVehicles ? "Vehicles Limit Exceeded" : "Vehicle # " + index;
                index = Vehicle2Index + 1;
                lbl_VehicleIndex2.Text = index > MaxVehicles ? "Vehicles Limit Exceeded" : "Vehicle # " + index;
                index = Vehicle3Index + 1;
                lbl_VehicleIndex3.Text = index > MaxVehicles ? "Vehicles Limit Exceeded" : "Vehicle # " + index;
            }
        }

        /// <summary>
        /// Writes the policy header and each checked slot back to the model. Unchecked slots are
        /// skipped and their stored records are left as they are. The loop returns as soon as a
        /// position reaches MaxVehicles, which also skips any later slots on the page.
        /// </summary>
        private void SetVehicles()
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto vehicles = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
            vehicles.PolicyNumber.Value = TB_PolicyNumber.Text;
            vehicles.AccountNumber.Value = TB_AccountNumber.Text;
            fCarrier.GetCarrier(vehicles.Carrier);

            int i = 1;
            for (int j = Vehicle1Index; j <= Vehicle3Index; j++)
            {
                VehicleControls dc = GetVehicleControls(i);
                if (j >= MaxVehicles)
                {
                    return;
                }

                if (!dc.Vehicle.Checked)
                {
                    i++;
                    continue;
                }

                // Each slot is written into a freshly created record. That record is then copied
                // onto the stored one, so only values taken from the controls travel across.
                VehicleRecord vehicle = TagFactory<VehicleRecord>.Create(new VehicleRecord.Meta());
                EnhancedVehicleTag v = vehicle.VehicleTag;

                v.Symbol.Value = dc.VehicleModel.GetSymbol();
                dc.VehicleModel.GetModel(v.Vehicle.Model);
                // An empty date box stores the current date but also marks the tag Null.
                // GetVehicles reads the Null flag and shows the box empty again.
                v.Vehicle.PurchaseDate.Value = !myF.IsDateBoxEmpty(dc.PurchaseDate) ? dc.PurchaseDate.Value : (DateTimeClass)myF.CurrentDateD();
                v.Vehicle.PurchaseDate.Null = myF.IsDateBoxEmpty(dc.PurchaseDate);
                v.Vehicle.CostNew.Value = dc.CostNew.Value;
                v.Vehicle.Odometer.Value = dc.Odometer.Value;
                v.IsNew.Value = dc.IsNew.Checked;

                VehicleEquipmentTag e = v.Vehicle.Equipment;
                e.Alarm.Value = dc.DAlarm.Text == myF.SelectString ? "" : dc.DAlarm.Text;
                e.Airbag.Value = dc.DAirBag.Text == myF.SelectString ? "" : dc.DAirBag.Text;
                e.AutoSeatBelts.Value = dc.D1.Checked;
                e.ABS.Value = dc.D2.Checked;
                e.DaytimeRunningLights.Value = dc.D3.Checked;
                e.LojackOrGMOnstar.Value = dc.D4.Checked;
                e.EtchedGlass.Value = dc.D5.Checked;

                v.Usage.Usage.Value = dc.Usage.Text == myF.SelectString ? "" : dc.Usage.Text;
                v.Usage.AnnualMilesDriven.Value = dc.AnnualMiles.Text == myF.SelectString ? "" : dc.AnnualMiles.Text;
                v.Usage.MilesDrivenToWork.Value = dc.MilesWork.Value;

                v.Garaged.Value = dc.Garaged.Checked;
                v.IsGarageHomeLocation.Value = !dc.GarageDifferent.Checked;
                // The garage address is written even for home-garaged vehicles; in that case the
                // fields hold the prefilled client address.
                v.GarageLocation.Street1.Value = dc.GarageAddress1.Text.Trim();
                v.GarageLocation.Street2.Value = dc.GarageAddress2.Text.Trim();
                v.GarageLocation.City.Value = dc.GarageCity.Text.Trim();
                v.GarageLocation.State.Value = States.GetName(dc.GarageState.SelectedValue.ToString());
                v.GarageLocation.Zip.Value = myF.PrepareMaskEditZIP(dc.GarageZIP.Text.Trim());
                v.GarageAIP.Value = dc.GarageAIP.Text.ToIntEx();
                // An AIP value of 0, including unparsable text converted by ToIntEx, is stored as
                // Null.
                v.GarageAIP.Null = (v.GarageAIP.Value == 0);

                v.NYAIPTerritory.Zip.Value = dc.NTZip.Value;
                v.NYAIPTerritory.Territory.Value = dc.NTTerritory.Value;
                v.NYAIPTerritory.AIP.Value = dc.NTAIP.Text.Trim();

                EnhancedVehicleTag.LeasedFinancedTag lf = v.LeasedFinanced;
                lf.Type.Value = dc.LFType.Text;
                lf.OrganizationName.Value = dc.LFName.Text.Trim();
                lf.OrganizationAddress.Street1.Value = dc.LFAddress1.Text.Trim();
                lf.OrganizationAddress.Street2.Value = dc.LFAddress2.Text.Trim();
                lf.OrganizationAddress.City.Value = dc.LFCity.Text.Trim();
                lf.OrganizationAddress.State.Value = States.GetName(dc.LFState.SelectedValue.ToString());
                lf.OrganizationAddress.Zip.Value = myF.PrepareMaskEditZIP(dc.LFZIP.Text.Trim());

                // Updates the record at position j if one exists, otherwise appends a new one.
                VehicleRecord cur = vehicles.VehiclesItem.GetVehicle(j);
                if (cur == null)
                {
                    cur = vehicles.VehiclesItem.AddVehicle();
                }

                ArrayTag<IntegerTag, IntegerTag.Meta> usages;
                // The per-driver usage on the stored record is saved aside. Assign then copies the
                // new record over it, and the saved usage is restored afterwards, so editing a
                // vehicle keeps its driver assignments.
                TransferUsagesFrom(cur, out usages);

                cur.Assign(vehicle);

                TransferUsagesTo(cur, usages);
                cur.VehicleTag.InvalidateUsagesCount();

                i++;
            }
        }

        /// <summary>
        /// Copies UsageByDrivers into a new standalone array tag, so the data survives the Assign
        /// on the record it came from.
        /// </summary>
        private static void TransferUsagesFrom(VehicleRecord vehicle, out ArrayTag<IntegerTag, IntegerTag.Meta> usages)
        {
            usages = TagFactory<ArrayTag<IntegerTag, IntegerTag.Meta>>.Create(new ArrayTag<IntegerTag, IntegerTag.Meta>.Meta(new IntegerTag.Meta(), 0, 0));

            usages.Assign(vehicle.VehicleTag.UsageByDrivers);
        }

        private static void TransferUsagesTo(VehicleRecord vehicle, ArrayTag<IntegerTag, IntegerTag.Meta> usages)
        {
            vehicle.VehicleTag.UsageByDrivers.Assign(usages);
        }

        /// <summary>
        /// Shows an error and returns focus to the box when the ZIP text fails myF.ValidateZIP. The
        /// text itself is left unchanged.
        /// </summary>
        private static void ValidateZipField(Control zip)
        {
            if (!myF.ValidateZIP(zip.Text))
            {
                MessageBoxC.ShowErrorDialog("ZIP Code is invalid.");
                zip.Focus();
            }
        }


    }
}
