/*
 * Builds a DTF-802 / MV-82 print dialog that lists the policy's vehicles, each with a check box
 * and a "More Info" button. PDF generation and validation are handed to an embedded
 * print/preview/email/save control. Form_Load runs SetDefault, which creates the dictionaries
 * before the per-vehicle controls, because creating those controls adds dictionary entries. Data
 * entered through each vehicle's dialog is kept under the same key as its check box. When the
 * control asks for PDFs, GenerateAcordD loads the shared MV82 and DTF802 tags for each checked
 * vehicle through SUBMIT and generates the chosen form once per vehicle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OBTEDEX.Tags;
using Acord.ExtensionMethods;
using Acord.PDF;
using static Acord.PDF.DocumentsValidation;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.PersonalLines;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Drivers;
using static OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Vehicles;
using DTF802 = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.DTF802;
using MV82 = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.MV82;
using MV82Tag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.MV82.MV82Tag;
using DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.DTF802.DTF802Tag.DataTag;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    public partial class DMVF : Form
    {
        /// <summary>
        /// Layout constants: topdiff is the vertical step between rows, topstart the y of the first
        /// check box (below the radio buttons and Check All), and leftpos the check box x.
        /// tabindexstart serves as the first tab index, the tab step and the bottom padding of the
        /// vehicle panel.
        /// </summary>
        const int topdiff = 24;
        const int topstart = 32;
        const int leftpos = 110;
        const int tabindexstart = 10;
        /// <summary>
        /// All four dictionaries share one key, the vehicle's position in VehiclesList counting
        /// skipped null entries, so keys can have gaps (e.g. 0 and 2).
        /// </summary>
        private Dictionary<int, CheckBox> cbVehicles;
        private Dictionary<int, Button> cbButtons;
        /// <summary>
        /// Holds data from the More Info dialog, or null until that dialog succeeds for the
        /// vehicle.
        /// </summary>
        private Dictionary<int, DataTag> cbDTFDataTag;
        private Dictionary<int, OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.MV82.MV82Tag.DataTag> cbMVDataTag;
        private SmallForms.UCPrintPreviewEmailSave ppe;
        public DMVF() {
            InitializeComponent();
            Initialize();
        }

        void Initialize() {
            this.Text = Program.Name + " [DTF802 / MV82]";
        }

        /// <summary>
        /// The embedded control is created before rBDTF802 is checked, so its first short name is
        /// built with neither radio set and uses MV82; GenerateAcordD refreshes the name later.
        /// </summary>
        private void SetDefault()
        {
            InitDictionary();
            InitCheckboxes();
            UpdateLabel();
            ppe = new SmallForms.UCPrintPreviewEmailSave(GetAcordShortName());
            ppe.Parent = this.panelPPE;
            ppe.Dock = System.Windows.Forms.DockStyle.Fill;
            ppe.PDFDelegate = GenerateAcordD;
            ppe.ValidateDelegate = ValidateData();
            ppe.Show();
            // Check All is shown only when there are two or more vehicles.
            cbALL.Visible = cbVehicles.Count > 1;
            rBDTF802.Checked = true;
        }

        private void Form_Load(object sender, EventArgs e) {
            SetDefault();
        }

        private void InitDictionary()
        {
            cbVehicles = new Dictionary<int, CheckBox>();
            cbButtons = new Dictionary<int, Button>();
            cbDTFDataTag = new Dictionary<int, DataTag>();
            cbMVDataTag = new Dictionary<int, OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.MV82.MV82Tag.DataTag>();
        }

        private void InitCheckboxes()
        {
            CreateCheckboxes();
            int toppos = topstart;
            int tabindex = tabindexstart;
            foreach (KeyValuePair<int, CheckBox> kvp in cbVehicles)
            {
                InitControl(kvp.Value, ref toppos, ref tabindex);
            }
            //now fix buttons
            toppos = 28;
            // Buttons restart at y 28, four pixels above the check box rows (32, 56, ...), so
            // button n sits beside box n at 28, 52 and so on. Tab indexes keep counting, so all
            // boxes come before all buttons in tab order.
            foreach (KeyValuePair<int, Button> kvp in cbButtons)
            {
                InitControl(kvp.Value, ref toppos, ref tabindex);
            }

            // toppos is now one step below the last button. With two vehicles the buttons sit at
            // 28 and 52, toppos is 76 and the height is 86; with no vehicles the height is 38.
            this.panelVehicles.Height =  toppos + tabindexstart;
        }

        private void CreateCheckboxes()
        {
            int index = 0;
            foreach (VehicleRecord vrec in Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.VehiclesList)
            {
                if (vrec != null && !vrec.VehicleTag.Null)
                {
                    CheckBox cb = new CheckBox();
                    this.panelVehicles.Controls.Add(cb);
                    cb.Name = "cbVEH" + index;
                    // The caption is year, make, model and VIN. Each '&' is doubled so WinForms
                    // shows it literally instead of treating it as an access-key marker.
                    cb.Text = vrec.VehicleTag.Vehicle.Model.Year + " " + vrec.VehicleTag.Vehicle.Model.Make + " " + vrec.VehicleTag.Vehicle.Model.Model + " " + vrec.VehicleTag.Vehicle.Model.VIN.Value.Replace("&", "&&");
                    cb.Cursor = System.Windows.Forms.Cursors.Hand;
                    cb.Click += new System.EventHandler(this.cb_Click);
                    cbVehicles.Add(index, cb);

                    Button btn = new Button();
                    this.panelVehicles.Controls.Add(btn);
                    btn.Name = "btnVEH" + index;
                    btn.Text = "More Info";
                    btn.Cursor = System.Windows.Forms.Cursors.Hand;
                    btn.Click += new System.EventHandler(this.btn_Click);
                    cbButtons.Add(index, btn);

                    // Null placeholders give every vehicle key an entry in both tag dictionaries
                    // from the start.
                    cbDTFDataTag.Add(index, null);
                    cbMVDataTag.Add(index, null);
                }
                // The index also advances for skipped entries, so the key stays equal to the list
                // position that SUBMIT passes to GetVehicle.
                index++;
            }
        }

        private void cb_Click(object sender, EventArgs e)
        {
            UpdateLabel();
        }

        private void btn_Click(object sender, EventArgs e)
        {
            string name = (sender as Button).Name;
            // Strips the 6-character "btnVEH" prefix set in CreateCheckboxes; for example,
            // "btnVEH2" gives key 2.
            int index = name.Substring(6, name.Length - 6).ToIntEx();
            DataTag dtftag = null;
            if (cbDTFDataTag.TryGetValue(index, out DataTag cbtag))
            {
                dtftag = cbtag;
            }

            OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.MV82.MV82Tag.DataTag mvtag = null;
            if (cbMVDataTag.TryGetValue(index, out OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.MV82.MV82Tag.DataTag cbmvtag))
            {
                mvtag = cbmvtag;
            }

            // The dialog starts from the saved data, which is null the first time. The stored tags
            // are replaced only when it reports Success, so cancelling keeps earlier input.
            DMVFE dialog = new DMVFE(dtftag,mvtag);
            dialog.ShowDialog(this);
            if (dialog.Success)
            {
                cbDTFDataTag[index] = dialog.DTFDataTag;
                cbMVDataTag[index] = dialog.MVDataTag;
            }
        }

        private void InitControl(Control CB, ref int toppos, ref int tabindex)
        {
            CB.Parent = this.panelVehicles;
            CB.AutoSize = true;
            CB.Cursor = System.Windows.Forms.Cursors.Hand;
            // Buttons are placed 125 pixels left of the panel's right edge, using the panel width
            // at the time of the call.
            int posx = (CB is CheckBox) ? leftpos : this.panelVehicles.Width-125;
            CB.Location = new System.Drawing.Point(posx, toppos);
            CB.TabIndex = tabindex;
            toppos += topdiff;
            tabindex += tabindexstart;
        }

        private void cbALL_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked in code does not raise Click, so cb_Click does not run here and the
            // label is refreshed explicitly below.
            foreach (int i in cbVehicles.Keys)
                cbVehicles[i].Checked = cbALL.Checked;

            UpdateLabel();
        }

        private void UpdateLabel()
        {
            // For example, three boxes with one checked show "Vehicles: 3, Checked: 1".
            if (cbVehicles.Count == 0) { lblCount.Text = "No Vehicle Added"; return; }
            int col = 0;
            foreach (KeyValuePair<int, CheckBox> kvp in cbVehicles)
            {
                if (kvp.Value.Checked)
                    col++;
            }
            lblCount.Text = "Vehicles: " + cbVehicles.Count + ", Checked: " + col;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private ValidationResult ValidatePDFForm()
        {
            bool res = this.rBDTF802.Checked || this.rBMV82.Checked;
            if (!res)
                return ValidationResult.Create(true, ProblemSignificance.Error, "You did not choose what form to print.");
            return ValidationResult.CreateEmptyResult();
        }

        private ValidationResult ValidateVehicles()
        {
            bool hasVehicle = false;
            // Checks the policy's own list with the same null tests as CreateCheckboxes, then
            // separately requires at least one ticked box.
            foreach (VehicleRecord veh in Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.VehiclesItem.VehiclesList)
            {
                if (veh != null && !veh.VehicleTag.Null)
                {
                    hasVehicle = true;
                    break;
                }
            }
            if (!hasVehicle)
                return ValidationResult.Create(true, ProblemSignificance.Error, "This policy contains no vehicle.");
            //check
            bool hasCheck = false;
            foreach (KeyValuePair<int, CheckBox> kvp in cbVehicles)
            {
                if (kvp.Value.Checked)
                {
                    hasCheck = true;
                    break;
                }
            }
            if (!hasCheck)
                return ValidationResult.Create(true, ProblemSignificance.Error, "You have not checked any vehicle.");
            return ValidationResult.CreateEmptyResult();
        }

        /// <summary>
        /// Loads the shared MV82 and DTF802 tags for one vehicle key, resetting each tag first so
        /// values from the previous vehicle in GenerateAcordD's loop don't carry over. Both tags
        /// are filled whichever form is selected, and every vehicle uses driver 0 and the first
        /// insured.
        /// </summary>
        private void SUBMIT(int vehIndex)
        {
            var personalAuto = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
            MV82.Tag.ResetToDefaults();
            if (personalAuto.VehiclesItem.IsVehicle(vehIndex))
                TagUtils.Assign<VehicleRecord>(MV82.Tag.MainVehicle, personalAuto.VehiclesItem.GetVehicle(vehIndex));
            else
                MV82.Tag.MainVehicle = null;
            TagUtils.Assign<OBTEDEX.Tags.Acord.PersonalLines.Insured>(MV82.Tag.Insured, Program.App.PersonalLines.FirstInsured);
            if (personalAuto.DriversItem.IsDriver(0))
                TagUtils.Assign<DriverRecord>(MV82.Tag.MainDriver, personalAuto.DriversItem.GetDriver(0));
            else
                MV82.Tag.MainDriver = null;

            // Saved dialog data, when present, is assigned after the reset so it overrides the
            // defaults.
            if (cbMVDataTag.TryGetValue(vehIndex, out var dtag) && dtag != null)
                TagUtils.Assign<MV82Tag.DataTag>(MV82.Tag.DataTagItem, dtag);

            DTF802.Tag.ResetToDefaults();
            if (personalAuto.VehiclesItem.IsVehicle(vehIndex))
                TagUtils.Assign<VehicleModelTag>(DTF802.Tag.VehicleItem, personalAuto.VehiclesItem.GetVehicle(vehIndex).VehicleTag.Vehicle.Model);
            else
                DTF802.Tag.VehicleItem = null;
            var person = Program.App.PersonalLines.FirstInsured.Person;
            TagUtils.Assign<BasePersonName>(DTF802.Tag.Purchaser, person.Name);
            TagUtils.Assign<BaseAddress>(DTF802.Tag.PurchaserAddress, person.Address);
            TagUtils.Assign<StringTag>(DTF802.Tag.PurchaserSSN, person.SSN);

            if (cbDTFDataTag.TryGetValue(vehIndex, out DataTag cbtag) && cbtag != null)
                TagUtils.Assign<DataTag>(DTF802.Tag.DataTagItem, cbtag);
        }

        private string GetAcordShortName()
        {
            // For example, DTF802 selected with state "NY" gives "PDTF802NY".
            string name = rBDTF802.Checked ? "DTF802" : "MV82";
            return $"P{name}{GetMultiStateName()}";
        }
        private static string GetMultiStateName()
        {
            // States for which MV82Tag.IsAvailableState is false fall back to "NY".
            if (!MV82Tag.IsAvailableState(Program.GetApplicationState()))
                return "NY";
            return Program.GetApplicationState();
        }

        private List<string> GenerateAcordD()
        {
            // Refreshes the short name because the radio choice may have changed since the control
            // was created.
            ppe.AcordShortName = GetAcordShortName();
            List<string> lstOptional = new List<string>();
            // Runs one SUBMIT and one GenerateAcord per checked vehicle and concatenates all
            // results; the list is empty when nothing is checked.
            foreach (KeyValuePair<int, CheckBox> kvp in cbVehicles)
            {
                if (kvp.Value.Checked)
                {
                    this.SUBMIT(kvp.Key);
                    lstOptional.AddRange(PDFClass.GenerateAcord(GetAcordShortName()));
                }
            }
            return lstOptional;
        }

        ValidateDataDelegate ValidateData()
        {
            // Joins both checks into one multicast delegate with the form choice first. The
            // delegates read the form's current state each time they run, not the state when
            // SetDefault built them.
            ValidateDataDelegate del1 = new ValidateDataDelegate(ValidatePDFForm);
            ValidateDataDelegate del2 = new ValidateDataDelegate(ValidateVehicles);

            return del1 + del2;
        }
    }
}
