/*
 * Edits the commercial auto policy's vehicles three at a time in the ucVehicle1..3 controls, with
 * vehicleIndex naming the first vehicle of the visible page. Form_Load calls SetCaption and then
 * SetDefault, which builds the header, menu, toolbar and print-preview controls, wires all
 * handlers and finally loads data through ShowValues. SUBMIT writes the dates, policy number and
 * checked vehicles back to Program.App.PolicyCollection.CommercialAuto. Paging, the switch list,
 * the form-level Previous/Next buttons and saving on close all submit before they move or save, so
 * edits on the visible page are not lost. GenerateAcordD supplies the PDF pages the print-preview
 * control produces.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using USD.Controls;
using Acord.GUI.SmallForms;
using Acord.ExtensionMethods.Convert;
using Acord.PDF;
using Vehicles = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class Vehicles2F : Form
    {
        /// <summary>
        /// Item type for the fSwitchVehicle list; Index is the vehicle's zero-based position in
        /// VehiclesList, while ToString shows it one-based, e.g. name "X" with index 4 displays "X
        /// (# 5)".
        /// </summary>
        private class SwitchClass
        {
            readonly String Name;
            public readonly Int32 Index;
            public SwitchClass(String name, Int32 index)
            {
                Name = name;
                Index = index;
            }
            public override String ToString() { return Name + " (# " + (Index + 1) + ")"; }
        }

        GUI.SubForms.MenuForm menuform;
        GUI.SubForms.HeaderForm headerform;
        /// <summary>
        /// Zero-based list index of the vehicle in slot 1; slots 1, 2 and 3 show vehicleIndex,
        /// vehicleIndex+1 and vehicleIndex+2. Paging moves it by 3, the switch list snaps it to a
        /// multiple of 3, and UpdateFormGUI resets it to 0.
        /// </summary>
        Int32 vehicleIndex;

        Coverages.CommercialAuto.UCVehicleData ucVehicle1;
        Coverages.CommercialAuto.UCVehicleData ucVehicle2;
        Coverages.CommercialAuto.UCVehicleData ucVehicle3;
        CustomClass.ScrollableControlMessageFilter filter;
        UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// When true, closing asks whether to save; when false the close goes ahead with no prompt
        /// and no submit.
        /// </summary>
        public Boolean AskSaveWhenClose = true;

        public Vehicles2F()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            this.SetDoubleBuffered();
        }

        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        /// <summary>
        /// Runs once from Form_Load, after SetCaption. The vehicle controls must be added to blp
        /// before AutoWidthVehicles measures them, and every handler is wired before ShowValues
        /// loads the first page.
        /// </summary>
        private void SetDefault()
        {
            Acord.SubForms.DymanicToolbar.Create(this);
            // The same DoSubmitRequired handler also serves the menu form's submit request below.
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

            headerform = new GUI.SubForms.HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = this.panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("Business Auto. Vehicles");
            headerform.Show();

            menuform = new GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = this.panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += DoSubmitRequired;
            menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.BusinessAuto);
            menuform.Show();

            // The filter is added only while this form is active and removed when it is
            // deactivated or closed.
            filter = new CustomClass.ScrollableControlMessageFilter(this.tlPanelBody);

            this.Activated += (sender, e) => Application.AddMessageFilter(filter);
            this.Deactivate += (sender, e) => Application.RemoveMessageFilter(filter);
            this.FormClosed += (sender, e) => Application.RemoveMessageFilter(filter);


            EDTabButtons();

            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            // Runs after dBEffectiveDate_ValueAccepted, which InitializeComponent wired earlier in
            // the constructor, so the expiration date is already set. It saves the checked slots,
            // then resets each vehicle that exists on the visible page to its defaults and
            // redisplays the page after each reset; vehicles on other pages are not touched.
            dBEffectiveDate.ValueAccepted += (sender, e) =>
            {
                this.SetVehicles();
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto commercialAuto = Program.App.PolicyCollection.CommercialAuto;
                for (Int32 i = 1; i <= 3; i++)
                    if (commercialAuto.VehiclesList.IsVehicle(vehicleIndex + i - 1))
                    {
                        commercialAuto.VehiclesList.GetVehicle(vehicleIndex + i - 1).ResetToDefaults();
                        ShowVehicles();
                    }
            };

            //Delegate
            ucVehicle1 = new Coverages.CommercialAuto.UCVehicleData(Program.App);
            ucVehicle2 = new Coverages.CommercialAuto.UCVehicleData(Program.App);
            ucVehicle3 = new Coverages.CommercialAuto.UCVehicleData(Program.App);

            // Adding a vehicle can enable the next slot and the Next Page button, so both are
            // re-evaluated.
            ucVehicle1.OnVehicleAdded += delegate
            {
                EDVehicleCheckbox();
                EDVehiclesButtons();
            };
            ucVehicle2.OnVehicleAdded += delegate
            {
                EDVehicleCheckbox();
                EDVehiclesButtons();
            };
            ucVehicle3.OnVehicleAdded += delegate
            {
                EDVehicleCheckbox();
                EDVehiclesButtons();
            };

            // Each handler passes its own slot number 1 to 3; confirmed reports whether the user
            // accepted the delete prompt.
            ucVehicle1.OnVehicleDeleted += (out Boolean confirmed) =>
            {
                DeleteVehicle(1, out confirmed);
                EDVehiclesButtons();
            };
            ucVehicle2.OnVehicleDeleted += (out Boolean confirmed) =>
            {
                DeleteVehicle(2, out confirmed);
                EDVehiclesButtons();
            };
            ucVehicle3.OnVehicleDeleted += (out Boolean confirmed) =>
            {
                DeleteVehicle(3, out confirmed);
                EDVehiclesButtons();
            };

            // Placed in blp after ucVehicleText, which the designer put there first.
            blp.AddControl(ucVehicle1);
            blp.AddControl(ucVehicle2);
            blp.AddControl(ucVehicle3);

            AutoWidthVehicles();

            // The list is rebuilt each time it takes focus so it matches the current VehiclesList;
            // until then it holds only the placeholder entry.
            fSwitchVehicle.GotFocus += (sender, e) => FillSwitchVehicle();
            fSwitchVehicle.SelectedIndexChanged += fSwitchVehicle_SelectedIndexChanged;
            fSwitchVehicle.Items.Add(myF.SelectString);
            fSwitchVehicle.SelectedIndex = 0;

            //-----------------print preview Control-----------------------------------------
            ppe = new UCPrintPreviewEmailSave("127");
            ppe.Parent = this.panelPPE;
            ppe.Dock = DockStyle.Fill;
            // The print-preview control gets its PDF list from GenerateAcordD, and its submit
            // request runs SUBMIT.
            ppe.PDFDelegate = GenerateAcordD;
            ppe.OnSubmitRequired += SUBMIT;
            ppe.Show();

            EDVehiclesButtons();
            ShowValues();
        }

        /// <summary>
        /// Toolbar and menu requests reach every subscribed form, so only the form that is
        /// currently active submits.
        /// </summary>
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        /// <summary>
        /// Dates and policy number are stored first, then the checked vehicles; the title is
        /// refreshed last because it is built from the application data.
        /// </summary>
        private void SUBMIT()
        {
            SetEffExpDates();
            SubmitVehicles();

            SetApplicationName();
        }
        private void SubmitVehicles()
        {
            SetVehicles();
        }

        /// <summary>
        /// Loads in the reverse direction of SUBMIT and scrolls the body back to the top.
        /// </summary>
        private void ShowValues()
        {
            GetEffExpDates();
            ShowVehicles();

            SetApplicationName();

            this.tlPanelBody.Focus();
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }
        private void ShowVehicles()
        {
            // Resets the switch list to the placeholder; fSwitchVehicle_SelectedIndexChanged
            // ignores this because the placeholder is not a SwitchClass and the change is not made
            // while the list has focus.
            fSwitchVehicle.SelectedIndex = 0;

            GetVehicles();

            EDVehicleCheckbox();
            EDVehiclesButtons();

            this.tlPanelBody.Focus();
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }
        /// <summary>
        /// Slot i shows list index vehicleIndex+i-1, or an empty control (null) when no vehicle
        /// exists there. The header uses the one-based number: with vehicleIndex 3 the slots show
        /// indices 3, 4 and 5 and their headers count 4, 5 and 6.
        /// </summary>
        private void GetVehicles()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto commercialAuto = Program.App.PolicyCollection.CommercialAuto;
            for (Int32 i = 1; i <= 3; i++)
            {
                Boolean isVehicle = commercialAuto.VehiclesList.IsVehicle(vehicleIndex + i - 1);
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles.VehicleRecord vehicleData = isVehicle ? commercialAuto.VehiclesList.GetVehicle(vehicleIndex + i - 1) : null;
                String vehicleHeader = String.Format("Add {0} Vehicle", OBTEDEX.Tags.StringHelpers.IntToCountable(vehicleIndex + i));
                switch (i)
                {
                    case 1:
                        ucVehicle1.SetVehicle(vehicleData);
                        ucVehicle1.SetVehicleHeader(vehicleHeader);
                        break;
                    case 2:
                        ucVehicle2.SetVehicle(vehicleData);
                        ucVehicle2.SetVehicleHeader(vehicleHeader);
                        break;
                    case 3:
                        ucVehicle3.SetVehicle(vehicleData);
                        ucVehicle3.SetVehicleHeader(vehicleHeader);
                        break;
                }
            }
        }
        private void SetVehicles()
        {
            SetVehicles(-1);
        }
        /// <summary>
        /// With forceSubmit -1 only checked slots are saved; a slot number 1 to 3 also saves that
        /// slot when it is unchecked, as DeleteVehicle does before asking.
        /// </summary>
        private void SetVehicles(Int32 forceSubmit)
        {
            for (Int32 i = 1; i <= 3; i++)
            {
                if (i == 1 && forceSubmit != 1 && !ucVehicle1.VehicleChecked) continue;
                if (i == 2 && forceSubmit != 2 && !ucVehicle2.VehicleChecked) continue;
                if (i == 3 && forceSubmit != 3 && !ucVehicle3.VehicleChecked) continue;

                // A fresh record is filled from the control, so values left over in a reused
                // record cannot mix with the control's values.
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles.VehicleRecord vehicleData = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles.VehicleRecord>.Create(new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles.VehicleRecord.Meta());
                switch (i)
                {
                    case 1:
                        ucVehicle1.GetVehicle(vehicleData);
                        break;
                    case 2:
                        ucVehicle2.GetVehicle(vehicleData);
                        break;
                    case 3:
                        ucVehicle3.GetVehicle(vehicleData);
                        break;
                }

                // Writes into the record already at this position, or into a newly added one when
                // GetVehicle returns null, instead of inserting vehicleData into the list itself.
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles.VehicleRecord vehicle = Program.App.PolicyCollection.CommercialAuto.VehiclesList.GetVehicle(vehicleIndex + i - 1);
                if (vehicle == null)
                    vehicle = Program.App.PolicyCollection.CommercialAuto.VehiclesList.AddVehicle();

                OBTEDEX.Tags.TagUtils.Assign(vehicle, vehicleData);
            }

            // Runs after all three slots so the list is trimmed once per save.
            Program.App.PolicyCollection.CommercialAuto.VehiclesList.TrimVehicles();
        }

        /// <summary>
        /// index arrives as a slot number 1 to 3. The slot is saved first, the prompt shows the
        /// one-based vehicle number, and on Yes it becomes a list index: with vehicleIndex 3 and
        /// slot 2 the prompt says # 5 and list index 4 is deleted.
        /// </summary>
        private void DeleteVehicle(Int32 index, out Boolean confirmed)
        {
            SetVehicles(index);

            String msg = String.Format(@"Are you sure you want to delete Vehicle # {0}", vehicleIndex + index);
            if (CustomClass.MessageBoxC.ShowQuestionDialog(msg) == DialogResult.Yes)
            {
                index = vehicleIndex + index - 1;

                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto comAuto = Program.App.PolicyCollection.CommercialAuto;
                if (comAuto.VehiclesList.IsVehicle(index))//just to make sure
                {
                    // The vehicle's ID is taken before deletion so drivers that reference it can
                    // be cleared; after DeleteVehicle the record at this index could be a
                    // different vehicle.
                    Int32 vehicleID = comAuto.VehiclesList.VehiclesList[index].Vehicle_ID.Value;
                    comAuto.DriversList.ClearVehicleDriven(vehicleID);

                    comAuto.VehiclesList.DeleteVehicle(index);
                    comAuto.VehiclesList.TrimVehicles();
                }


                // The page is reloaded because the remaining vehicles can shift into the visible
                // slots.
                ShowVehicles();
                EDVehicleCheckbox();
                EDVehiclesButtons();
                confirmed = true;
            }
            else
                confirmed = false;
        }

        #region Form Events
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }
        public void UpdateFormGUI()
        {
            // Calls from another thread are re-queued onto the UI thread with BeginInvoke and
            // return at once; the reload runs later.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
                return;
            }
            // Reloading always returns to the first page of vehicles.
            vehicleIndex = 0;
            ShowValues();

            SetApplicationName();
        }
        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        private void VehiclesF_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void VehiclesF_VisibleChanged(object sender, EventArgs e)
        {
            // menuform is null until SetDefault has run in Form_Load, and VisibleChanged can fire
            // before that.
            if (menuform != null)
                menuform.SetActiveButton(GUI.SubForms.MenuForm.ButtonEnum.BusinessAuto);

            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }
        /// <summary>
        /// Yes submits and saves, and a failed save cancels the close; No closes without saving;
        /// Cancel keeps the form open.
        /// </summary>
        private void VehiclesF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSaveWhenClose)
            {
                this.BringToFront();

                DialogResult result = CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication()) e.Cancel = true;
                }
                if (result == DialogResult.Cancel) e.Cancel = true;
            }
            else e.Cancel = false;
        }
        #endregion

        #region Toolbar Events
        /// <summary>
        /// Submits before handing control to the previous form so the policy data it reads is
        /// current.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }

        #endregion

        private void EDTabButtons()
        {
            // The buttons are disabled at the two ends of the form sequence.
            this.btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            this.btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }

        #region Button Events
        /// <summary>
        /// Previous Page is only enabled when vehicleIndex is 3 or more, so paging from the UI
        /// cannot go below 0.
        /// </summary>
        private void btnPrevVehicles_Click(object sender, EventArgs e)
        {
            SubmitVehicles();
            vehicleIndex -= 3;
            ShowVehicles();
        }

        /// <summary>
        /// Next Page is only enabled when all three slots are checked, so a new page follows a full
        /// one.
        /// </summary>
        private void btnNextVehicles_Click(object sender, EventArgs e)
        {
            SubmitVehicles();
            vehicleIndex += 3;
            ShowVehicles();
        }

        /// <summary>
        /// Submits first so the list includes unsaved edits on the page; position 0 stays the
        /// placeholder and each vehicle follows with its zero-based index.
        /// </summary>
        private void FillSwitchVehicle()
        {
            SubmitVehicles();

            fSwitchVehicle.Items.Clear();
            fSwitchVehicle.Items.Add(myF.SelectString);
            Int32 i = 0;
            foreach (Vehicles.VehicleRecord r in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                fSwitchVehicle.Items.Add(new SwitchClass(r.VehicleTag.Vehicle.ToString(), i));
                i++;
            }

            fSwitchVehicle.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns early for programmatic changes (the list is then not focused), for the
        /// placeholder, and when the chosen vehicle is already on the visible page.
        /// </summary>
        private void fSwitchVehicle_SelectedIndexChanged(object sender, EventArgs e)
        {
            //This code needs only when form is active. Otherwise it will moved slideva.
            if (!fSwitchVehicle.Focused) return;

            if (fSwitchVehicle.SelectedItem == null) return;
            if (!(fSwitchVehicle.SelectedItem is SwitchClass)) return;

            SwitchClass switchClass = (SwitchClass)fSwitchVehicle.SelectedItem;
            if (switchClass.Index >= vehicleIndex && switchClass.Index <= vehicleIndex + 2) return;

            SubmitVehicles();
            Int32 remainder;
            // Snaps to the start of the page holding the vehicle: index 7 gives remainder 1, so
            // vehicleIndex becomes 6 and the slots show 6, 7 and 8.
            Math.DivRem(switchClass.Index, 3, out remainder);

            vehicleIndex = switchClass.Index - remainder;
            ShowVehicles();
        }
        #endregion

        private void GetEffExpDates()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto comaAuto = Program.App.PolicyCollection.CommercialAuto;
            // An empty stored string leaves the date box empty; otherwise the stored text is
            // converted with ToUSDDateEx.
            this.dBEffectiveDate.Value = comaAuto.EffectiveDate.Value != "" ? comaAuto.EffectiveDate.ToUSDDateEx() : null;
            this.dBExpirationDate.Value = comaAuto.ExpirationDate.Value != "" ? comaAuto.ExpirationDate.ToUSDDateEx() : null;
            this.fPolicyNumber.Text = comaAuto.PolicyNumber.Value;
        }

        private void SetEffExpDates()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto comaAuto = Program.App.PolicyCollection.CommercialAuto;
            // Dates are stored as MM/dd/yyyy text, and an empty box is stored as an empty string.
            comaAuto.EffectiveDate.Value = this.dBEffectiveDate.IsDateBoxEmpty() ? "" : this.dBEffectiveDate.Value.Value.ToString(@"MM/dd/yyyy");
            comaAuto.ExpirationDate.Value = this.dBExpirationDate.IsDateBoxEmpty() ? "" : this.dBExpirationDate.Value.Value.ToString(@"MM/dd/yyyy");
            comaAuto.PolicyNumber.Value = this.fPolicyNumber.Text.Trim();
        }

        /// <summary>
        /// Slot 2 is enabled only when slot 1 is checked, and slot 3 only when both are; unchecking
        /// an earlier slot unchecks the later ones, so the checked slots always form a run starting
        /// at slot 1.
        /// </summary>
        private void EDVehicleCheckbox()
        {
            Boolean chk1 = ucVehicle1.VehicleChecked;
            Boolean chk2 = ucVehicle2.VehicleChecked;
            ucVehicle1.VehicleEnabled = true;
            ucVehicle2.Enabled = chk1;
            ucVehicle3.Enabled = chk1 && chk2;
            ucVehicle2.InvalidateVehicleControlHeight();
            ucVehicle3.InvalidateVehicleControlHeight();
            if (!chk1) ucVehicle2.VehicleChecked = false;
            if (!chk1 || !chk2) ucVehicle3.VehicleChecked = false;
        }

        private void EDVehiclesButtons()
        {
            Boolean chk3 = ucVehicle1.VehicleChecked && ucVehicle2.VehicleChecked && ucVehicle3.VehicleChecked;
            btnPrevVehicles.Enabled = (vehicleIndex >= 3);
            btnNextVehicles.Enabled = chk3;
        }

        /// <summary>
        /// Gives the three vehicle controls an equal share of the free width in blp. For example,
        /// with blp 644 wide, ucVehicleText 163 and each vehicle control 100, the free space is
        /// 181, 181/3 rounds to 60, and minus 50 each control grows by 10; a result of 0 or less
        /// leaves the widths unchanged.
        /// </summary>
        private void AutoWidthVehicles()
        {
            Int32 emptySpace = blp.Width - ucVehicle1.Width * 3 - ucVehicleText.Width;
            Int32 addWidth = (Int32)Math.Round(emptySpace / 3D) - 50;
            if (addWidth <= 0) return;
            ucVehicle1.Width += addWidth;
            ucVehicle2.Width += addWidth;
            ucVehicle3.Width += addWidth;
        }
        #region Help Buttons
        private void btnHelpJumpVehicles_Click(object sender, EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(25);
        }

        private void btnHelpVehicles_Click(object sender, EventArgs e)
        {
            Program.GlobalSettings.HelpAction.ShowTextHelp(63);
        }

        #endregion


        /// <summary>
        /// Sets the expiration date to one year after the effective date, or clears it when the
        /// effective date is empty, then stores both dates in the model at once.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto comAuto = Program.App.PolicyCollection.CommercialAuto;
            this.dBExpirationDate.Value = dBEffectiveDate.IsDateBoxEmpty() ? null : dBEffectiveDate.Value.AddYears(1);

            comAuto.EffectiveDate.Value = this.dBEffectiveDate.IsDateBoxEmpty() ? "" : this.dBEffectiveDate.Value.Value.ToString(@"MM/dd/yyyy");
            comAuto.ExpirationDate.Value = this.dBExpirationDate.IsDateBoxEmpty() ? "" : this.dBExpirationDate.Value.Value.ToString(@"MM/dd/yyyy");
        }

        /// <summary>
        /// Stores both dates, so a manual expiration date is kept even when the effective date is
        /// unchanged.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto comAuto = Program.App.PolicyCollection.CommercialAuto;

            comAuto.EffectiveDate.Value = this.dBEffectiveDate.IsDateBoxEmpty() ? "" : this.dBEffectiveDate.Value.Value.ToString(@"MM/dd/yyyy");
            comAuto.ExpirationDate.Value = this.dBExpirationDate.IsDateBoxEmpty() ? "" : this.dBExpirationDate.Value.Value.ToString(@"MM/dd/yyyy");
        }

        /// <summary>
        /// Each pass sets the shared static AdditionalDrivers.PDFValues before generating form 163,
        /// so the order matters; all pages are joined by PDFTK.Concat into one entry, added only
        /// when Concat returns non-empty text. With 40 drivers the loop runs for i = 13 and 37;
        /// with 13 or fewer it does not run.
        /// </summary>
        private static List<String> GenerateAcord163()
        {
            List<String> merged = new List<String>();
            List<String> tmpMerged = new List<String>();
            for (Int32 i = 13; i < Program.App.PolicyCollection.CommercialAuto.DriversList.Count(); i += 24) //13 DriverNew-one additional driver page 24 - max drivers for one additional driver
            {
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalDrivers.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalDriversPDFValues(i);
                foreach (String m in PDFClass.GenerateAcord("163"))
                {
                    tmpMerged.Add(m);
                }
            }


            String content = PDFTK.Concat(tmpMerged);
            if (!String.IsNullOrEmpty(content))
                merged.Add(content);

            return merged;
        }

        /// <summary>
        /// Same batching for vehicles: the first pass starts at index 4 and each pass covers up to
        /// 6 vehicles, so 11 vehicles give passes at i = 4 and 10.
        /// </summary>
        private static List<String> GenerateAcord129()
        {
            List<String> merged = new List<String>();
            List<String> tmpMerged = new List<String>();
            for (Int32 i = 4; i < Program.App.PolicyCollection.CommercialAuto.VehiclesList.Count(); i += 6) //4 VehicleNew-one additional vehicle page 6 - max vehicles for one additional driver
            {
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalVehicles.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalVehiclesPDFValues(i);
                foreach (String m in PDFClass.GenerateAcord("129"))
                {
                    tmpMerged.Add(m);
                }
            }


            String content = PDFTK.Concat(tmpMerged);
            if (!String.IsNullOrEmpty(content))
                merged.Add(content);

            return merged;
        }

        /// <summary>
        /// Generates the main form named by ppe.AcordShortName and then each attached form; 163 and
        /// 129 go through the batched generators above instead of a single GenerateAcord call.
        /// </summary>
        private List<String> GenerateAcordD()
        {
            List<String> merged = PDFClass.GenerateAcord(ppe.AcordShortName, false);
            foreach (String addAcord in Program.PDF.GetAttachedAcords(ppe.AcordShortName))
            {
                if (addAcord == "163")
                {
                    merged.AddRange(GenerateAcord163());
                    continue;
                }
                if (addAcord == "129")
                {
                    merged.AddRange(GenerateAcord129());
                    continue;
                }

                merged.AddRange(PDFClass.GenerateAcord(addAcord));
            }
            return merged;
        }
    }
}
