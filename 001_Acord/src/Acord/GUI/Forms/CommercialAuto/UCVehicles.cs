/*
 * Edits the commercial auto vehicle list three vehicles at a time, plus the policy's effective
 * date, expiration date and policy number. The field vehicleIndex holds the policy position shown
 * in the first of three UCVehicleData slots, and every read or write maps slot i (1 to 3) to
 * position vehicleIndex + i - 1. GetVehicles copies policy vehicles into the slots and SetVehicles
 * copies checked slots back. Paging, the switch list and deletion each call SUBMIT before changing
 * vehicleIndex and then call ShowValues, so the page on screen is handled before the next one
 * loads. The print panel builds its PDFs through GenerateAcordD, which adds overflow pages for
 * forms 163 and 129.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags;
using Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;
using Acord.GUI.SmallForms;
using Acord.PDF;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;


namespace Acord.GUI.Forms.CommercialAuto
{
    using System.Linq;

    using Acord.CustomClass;
    using Acord.ExtensionMethods;
    using Acord.PDF;

    using USD;
    using USD.Common;
    using USD.Controls;

    public partial class UCVehicles : BaseUC
    {
        /// <summary>
        /// Zero-based policy position of the vehicle in slot 1. It starts at 0 and changes only by
        /// steps of 3 or by rounding down to a multiple of 3, so it is always 0, 3, 6 and so on.
        /// </summary>
        private int vehicleIndex; 

        private UCVehicleData ucVehicle1;
        private UCVehicleData ucVehicle2;
        private UCVehicleData ucVehicle3;

        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        #region Constructors and Initializers

        public UCVehicles()
        {
            InitializeComponent();
        }

        public override string GetMenuFormButton()
        {
            return "Business Auto";
        }

        public override string GetDataTitle()
        {
            return "Business Auto. Vehicles";
        }

        /// <summary>
        /// Builds the three vehicle slots at run time and adds them to blp after the designer's
        /// ucVehicleText column. AutoWidthVehicles needs all three slots already in the panel,
        /// because it reads their widths.
        /// </summary>
        protected sealed override void InitGUI()
        {
            base.InitGUI();

            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            ucVehicle1 = new UCVehicleData(Program.App);
            ucVehicle2 = new UCVehicleData(Program.App);
            ucVehicle3 = new UCVehicleData(Program.App);

            blp.AddControl(ucVehicle1);
            blp.AddControl(ucVehicle2);
            blp.AddControl(ucVehicle3);

            AutoWidthVehicles();

            // Seeds the switch list with only the placeholder item. The real entries are added by
            // FillSwitchVehicle when the list gets focus.
            fSwitchVehicle.Items.Add(myF.SelectString);
            fSwitchVehicle.SelectedIndex = 0;

            // The print, preview, e-mail and save panel fills panelPPE. It asks this control for
            // PDFs through GenerateAcordD, and it calls SUBMIT when it needs current input written
            // back first.
            this.ppe = new UCPrintPreviewEmailSave("127");
            this.ppe.Parent = panelPPE;
            this.ppe.Dock = DockStyle.Fill;
            this.ppe.PDFDelegate = this.GenerateAcordD;
            this.ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(this.SUBMIT);

            this.ppe.Show();
        }

        protected override void InitGUIEvents()
        {
            // UCVehicleData events
            ucVehicle1.OnVehicleAdded += () =>
            {
                this.EDVehicleCheckbox();
                this.EDVehiclesButtons();
            };
            ucVehicle2.OnVehicleAdded += () =>
            {
                this.EDVehicleCheckbox();
                this.EDVehiclesButtons();
            };
            ucVehicle3.OnVehicleAdded += () =>
            {
                this.EDVehicleCheckbox();
                this.EDVehiclesButtons();
            };
            // The slot reports through confirmed whether the user agreed to delete. The buttons
            // are refreshed in either case.
            ucVehicle1.OnVehicleDeleted += (out bool confirmed) =>
            {
                this.DeleteVehicle(1, out confirmed);
                this.EDVehiclesButtons();
            };
            ucVehicle2.OnVehicleDeleted += (out bool confirmed) =>
            {
                this.DeleteVehicle(2, out confirmed);
                this.EDVehiclesButtons();
            };
            ucVehicle3.OnVehicleDeleted += (out bool confirmed) =>
            {
                this.DeleteVehicle(3, out confirmed);
                this.EDVehiclesButtons();
            };

            // Switch Vehicle
            fSwitchVehicle.GotFocus += (sender, e) => FillSwitchVehicle();
            fSwitchVehicle.SelectedIndexChanged += fSwitchVehicle_SelectedIndexChanged;

            // Help and prev/next buttons
            btnHelpJumpVehicles.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp((int)TextHelpForm.CommercialAuto.Drivers);
            btnHelpVehicles.Click += (sender, e) => Program.GlobalSettings.HelpAction.ShowTextHelp((int)TextHelpForm.CommercialAuto.Vehicles1);

            // SUBMIT runs while vehicleIndex still points at the page on screen, so the current
            // page is handled before the move. EDVehiclesButtons enables this button only when
            // vehicleIndex is at least 3, which keeps the index from going below 0.
            btnPrevVehicles.Click += (sender, e) =>
            {
                SUBMIT();
                vehicleIndex -= 3;
                ShowValues();
            };

            btnNextVehicles.Click += (sender, e) =>
            {
                SUBMIT();
                vehicleIndex += 3;
                ShowValues();
            };

            // The designer also attaches dBEffectiveDate_ValueAccepted to this event. This handler
            // then rewrites every slot that already holds a policy vehicle, passing the slot
            // number so the write happens even when that slot is unchecked.
            dBEffectiveDate.ValueAccepted += (sender, e) =>
            {
                var ca = Program.App.PolicyCollection.CommercialAuto;

                for (int i = 1; i <= 3; i++)
                {
                    bool isVehicle = ca.VehiclesList.IsVehicle(vehicleIndex + i - 1);

                    if (isVehicle)
                    {
                        SetVehicles(i);
                    }
                }
            };
        }
        #endregion

        #region GUI state controls

        protected override void EDMethods()
        {
            EDVehicleCheckbox();
            EDVehiclesButtons();
        }

        #endregion

        #region GUI Default

        protected override void DefaultGUISettings()
        {
            vehicleIndex = 0;
            fSwitchVehicle.SelectedIndex = 0;
        }

        #endregion

        #region Get and Set functions

        protected override void GetData()
        {
            GetEffExpDates();
            GetVehicles();
        }

        protected override void SetData()
        {
            SetEffExpDates();
            SetVehicles();
        }

        /// <summary>
        /// Keeps the slots filled in order. Slot 2 is usable only when slot 1 is checked, and slot
        /// 3 only when slots 1 and 2 are both checked. Unchecking a slot also unchecks every slot
        /// after it, so a page never has a gap.
        /// </summary>
        private void EDVehicleCheckbox()
        {
            bool v1Checked = ucVehicle1.VehicleChecked;
            bool v2Checked = ucVehicle2.VehicleChecked;

            ucVehicle1.VehicleEnabled = true;
            ucVehicle2.Enabled = v1Checked;
            ucVehicle3.Enabled = v1Checked && v2Checked;

            ucVehicle2.InvalidateVehicleControlHeight();
            ucVehicle3.InvalidateVehicleControlHeight();

            if (!v1Checked)
            {
                ucVehicle2.VehicleChecked = false;
            }
            if (!v1Checked || !v2Checked)
            {
                ucVehicle3.VehicleChecked = false;
            }
        }

        /// <summary>
        /// Next is enabled only when all three slots are checked, so a new page opens only after
        /// the current one is full. Previous is enabled only when a page exists before this one.
        /// </summary>
        private void EDVehiclesButtons()
        {
            bool isEnabled = ucVehicle1.VehicleChecked && ucVehicle2.VehicleChecked && ucVehicle3.VehicleChecked;

            btnPrevVehicles.Enabled = this.vehicleIndex >= 3;
            btnNextVehicles.Enabled = isEnabled;
        }

        /// <summary>
        /// Slots whose policy position has no vehicle get null, and the header is still set from
        /// the one-based position. For example, with vehicleIndex 3, slot 2 shows position 4 and
        /// gets a header built from the number 5.
        /// </summary>
        private void GetVehicles()
        {
            var ca = Program.App.PolicyCollection.CommercialAuto;

            for (int i = 1; i <= 3; i++)
            {
                bool isVehicleOn = ca.VehiclesList.IsVehicle(vehicleIndex + i - 1);
                var vehicle = isVehicleOn ? ca.VehiclesList.GetVehicle(vehicleIndex + i - 1) : null;
                string header = string.Format("Add {0} Vehicle", StringHelpers.IntToCountable(vehicleIndex + i));
                switch(i)
                {
                    case 1:
                        ucVehicle1.SetVehicle(vehicle);
                        ucVehicle1.SetVehicleHeader(header);
                        break;
                    case 2:
                        ucVehicle2.SetVehicle(vehicle);
                        ucVehicle2.SetVehicleHeader(header);
                        break;
                    case 3:
                        ucVehicle3.SetVehicle(vehicle);
                        ucVehicle3.SetVehicleHeader(header);
                        break;
                }
            }
        }

        private void SetVehicles()
        {
            SetVehicles(-1);
        }

        /// <summary>
        /// forceSubmit is the number of a slot (1 to 3) to write even when it is unchecked. The
        /// value -1 matches no slot, so only checked slots are written. Each slot is read into a
        /// fresh record, which is then assigned onto the policy vehicle at its position. If no
        /// vehicle is at that position, one is added first.
        /// </summary>
        private void SetVehicles(int forceSubmit)
        {
            for (int i = 1; i <= 3; i++)
            {
                if ((i == 1) && (forceSubmit != 1 && !ucVehicle1.VehicleChecked))
                    continue;
                if ((i == 2) && (forceSubmit != 2 && !ucVehicle2.VehicleChecked))
                    continue;
                if ((i == 3) && (forceSubmit != 3 && !ucVehicle3.VehicleChecked))
                    continue;

                var tempVehicle = TagFactory<VehicleRecord>.Create(new VehicleRecord.Meta());
                switch (i)
                {
                    case 1:
                        ucVehicle1.GetVehicle(tempVehicle);
                        break;
                    case 2:
                        ucVehicle2.GetVehicle(tempVehicle);
                        break;
                    case 3:
                        ucVehicle3.GetVehicle(tempVehicle);
                        break;
                }

                var tempVehicleInPolicy = Program.App.PolicyCollection.CommercialAuto.VehiclesList.GetVehicle(vehicleIndex + i - 1);
                if (tempVehicleInPolicy == null)
                {
                    tempVehicleInPolicy = Program.App.PolicyCollection.CommercialAuto.VehiclesList.AddVehicle();
                }
                TagUtils.Assign(tempVehicleInPolicy, tempVehicle);
            }

            Program.App.PolicyCollection.CommercialAuto.VehiclesList.TrimVehicles();
        }

        /// <summary>
        /// index is a slot number from 1 to 3. That slot is written first, even if it is unchecked.
        /// The user sees a one-based vehicle number: with vehicleIndex 3 and slot 2, the message
        /// says Vehicle # 5 and policy position 4 is removed.
        /// </summary>
        private void DeleteVehicle(int index, out bool confirmed)
        {
            SetVehicles(index);

            string message = string.Format("Are you sure you want to delete Vehicle # {0}", vehicleIndex + index);

            if (MessageBoxC.ShowQuestionDialog(message) == DialogResult.Yes)
            {
                index = vehicleIndex + index - 1;

                var ca = Program.App.PolicyCollection.CommercialAuto;

                if (ca.VehiclesList.IsVehicle(index))
                {
                    // Drivers that reference this vehicle's ID are cleared before the vehicle is
                    // deleted, while the record and its ID can still be read.
                    int vehicleId = (int)ca.VehiclesList.VehiclesList[index].Vehicle_ID;

                    ca.DriversList.ClearVehicleDriven(vehicleId);

                    ca.VehiclesList.DeleteVehicle(index);
                    ca.VehiclesList.TrimVehicles();
                }

                ShowValues();
                confirmed = true;
            }
            else
            {
                confirmed = false;
            }
        }

        /// <summary>
        /// SUBMIT runs first so the list is built from current input. Each entry stores the
        /// vehicle's zero-based list position, which is the same numbering vehicleIndex uses.
        /// Selecting index 0 afterwards leaves the placeholder selected.
        /// </summary>
        private void FillSwitchVehicle()
        {
            SUBMIT();
            fSwitchVehicle.Items.Clear();

            fSwitchVehicle.Items.Add(myF.SelectString);

            int i = 0;

            foreach (VehicleRecord tempVehicle in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                fSwitchVehicle.Items.Add(new SwitchClass(tempVehicle.VehicleTag.Vehicle.ToString(), i));
                i += 1;
            }

            fSwitchVehicle.SelectedIndex = 0;
        }

        /// <summary>
        /// Changes made while the list lacks focus are ignored, such as DefaultGUISettings
        /// resetting it. The placeholder is ignored too, because it is not a SwitchClass. A vehicle
        /// already on the current page causes no page change.
        /// </summary>
        private void fSwitchVehicle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!fSwitchVehicle.Focused)
                return;

            if (fSwitchVehicle.SelectedItem == null) return;
            if (!(fSwitchVehicle.SelectedItem is SwitchClass)) return;

            var tempSwitch = (SwitchClass)fSwitchVehicle.SelectedItem;

            if ((tempSwitch.Index >= vehicleIndex) && (tempSwitch.Index <= (vehicleIndex + 2)))
                return;

            SUBMIT();
            int divStep;
            // Rounds the chosen position down to the start of its page of three. For example,
            // position 7 gives remainder 1, so vehicleIndex becomes 6 and the page shows positions
            // 6 to 8.
            Math.DivRem(tempSwitch.Index, 3, out divStep);
            vehicleIndex = tempSwitch.Index - divStep;

            ShowValues();
        }

        private void GetEffExpDates()
        {
            var ca = Program.App.PolicyCollection.CommercialAuto;

            // An empty policy string leaves the date box empty (null) rather than converting it.
            dBEffectiveDate.Value = ca.EffectiveDate.Value != "" ? ca.EffectiveDate.ToDateEx() : (DateTimeClass)null;
            dBExpirationDate.Value = ca.ExpirationDate.Value != "" ? ca.ExpirationDate.ToDateEx() : (DateTimeClass)null;
            fPolicyNumber.Text = ca.PolicyNumber.Value;
        }

        private void SetEffExpDates()
        {
            var ca = Program.App.PolicyCollection.CommercialAuto;

            // Dates are stored as MM/dd/yyyy strings, and an empty box is stored as an empty
            // string. The policy number is trimmed before it is saved.
            ca.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            ca.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
            ca.PolicyNumber.Value = fPolicyNumber.Text.Trim();
        }

        /// <summary>
        /// Accepting an effective date fills the expiration date with the same day one year later,
        /// or clears it when the effective box is empty. Both dates are written to the policy at
        /// once rather than waiting for SetData.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            var ca = Program.App.PolicyCollection.CommercialAuto;

            dBExpirationDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? null : dBEffectiveDate.Value.AddYears(1);
            ca.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            ca.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            var ca = Program.App.PolicyCollection.CommercialAuto;

            ca.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? "" : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            ca.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? "" : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");
        }

        #endregion

        #region PDF
        /// <summary>
        /// Builds pages of form 163, one pass for each offset from 13 upward in steps of 24 that is
        /// below the driver count. The static AdditionalDrivers.PDFValues is set before each
        /// GenerateAcord call, so each pass fills its pages from that offset. A policy with 40
        /// drivers gets passes at 13 and 37, and one with 13 or fewer gets none. The pages are
        /// joined, and only a non-empty result is returned.
        /// </summary>
        private static List<string> GenerateAcord163()
        {
            var pdfForms = new List<string>();
            var list163 = new List<string>();

            for (int i = 13; i < Program.App.PolicyCollection.CommercialAuto.DriversList.Count(); i = i + 24)
            {
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalDrivers.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalDriversPDFValues(i);
                foreach (var pdf163 in PDFClass.GenerateAcord("163"))
                {
                    list163.Add(pdf163);
                }
            }

            string acord163 = PDFTK.Concat(list163);

            if (!string.IsNullOrEmpty(acord163))
                pdfForms.Add(acord163);

            return pdfForms;
        }

        /// <summary>
        /// Same scheme as GenerateAcord163 but over vehicles for form 129, starting at offset 4
        /// with steps of 6. For example, 12 vehicles give passes at 4 and 10.
        /// </summary>
        private static List<string> GenerateAcord129()
        {
            var pdfForms = new List<string>();
            var list129 = new List<string>();

            for (int i = 4; i < Program.App.PolicyCollection.CommercialAuto.VehiclesList.Count(); i = i + 6)
            {
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.AdditionalVehicles.PDFValues = Program.App.PolicyCollection.CommercialAuto.GetAdditionalVehiclesPDFValues(i);
                foreach (var pdf129 in PDFClass.GenerateAcord("129"))
                {
                    list129.Add(pdf129);
                }
            }

            string acord129 = PDFTK.Concat(list129);

            if (!string.IsNullOrEmpty(acord129))
                pdfForms.Add(acord129);

            return pdfForms;
        }

        /// <summary>
        /// Generates the panel's main form, then each form attached to it. Forms 163 and 129 go
        /// through the paged builders above, and every other attached form is generated once.
        /// </summary>
        private List<string> GenerateAcordD()
        {
            var pdfForms = PDFClass.GenerateAcord(this.ppe.AcordShortName, false);

            foreach (string acord in Program.PDF.GetAttachedAcords(this.ppe.AcordShortName))
            {
                if (acord == "163")
                {
                    pdfForms.AddRange(GenerateAcord163());
                }
                else if (acord == "129")
                {
                    pdfForms.AddRange(GenerateAcord129());
                }
                else
                {
                    pdfForms.AddRange(PDFClass.GenerateAcord(acord));
                }
            }

            return pdfForms;
        }

        #endregion

        #region GUI Meta

        /// <summary>
        /// Spreads spare panel width across the three slots. The spare width is blp's width minus
        /// three slot widths and the ucVehicleText column, divided by three, less 50. For example,
        /// with a 798-pixel panel, 150-pixel slots and a 163-pixel text column: 798 - 450 - 163 =
        /// 185, which rounds to 62 per slot, so each slot grows by 12. A result of zero or less
        /// leaves the widths unchanged.
        /// </summary>
        private void AutoWidthVehicles()
        {
            int newWidth = this.blp.Width - this.ucVehicle1.Width * 3 - this.ucVehicleText.Width;
            int width = (int)Math.Round((double)newWidth / 3) - 50;

            if (width <= 0)
                return;

            this.ucVehicle1.Width += width;
            this.ucVehicle2.Width += width;
            this.ucVehicle3.Width += width;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Item in the switch list that keeps the vehicle's zero-based list position. Its ToString
        /// shows the one-based number next to the name.
        /// </summary>
        class SwitchClass
        {
            private readonly string Name;
            readonly public int Index;

            public SwitchClass(string name, int index)
            {
                Name = name;
                Index = index;
            }

            public override string ToString()
            {
                return Name + " (# " + (Index + 1) + ")";
            }
        }

        #endregion
    }
}
