/*
 * Lets the user tick vehicles from the current commercial auto policy, choose DTF-802 or MV-82,
 * and produce one filled PDF set per ticked vehicle. On load, SetDefault builds a checkbox and a
 * "More Info" button for each policy vehicle, all keyed by the vehicle's position in VehiclesList.
 * The embedded print/preview/email control calls back into ValidateData and GenerateAcordD. For
 * each ticked vehicle, GenerateAcordD runs SUBMIT to load the shared static MV82 and DTF802 tags,
 * then generates the PDF. Extra per-vehicle data entered through DMVFE is kept in two dictionaries
 * until generation.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using USD.Collections;
using OBTEDEX.Tags;
using USD.Controls;
using Acord.GUI.SmallForms;
using Acord.ExtensionMethods;
using Acord.PDF;
using static Acord.PDF.DocumentsValidation;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers;
using OBTEDEX.Tags.Acord.Insured;

#endregion Using Directives

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class DMVF : Form
    {
        #region Constants

        /// <summary>
        /// Vertical step between rows. For example, checkboxes for three vehicles sit at y 32, 56
        /// and 80.
        /// </summary>
        private const int topdiff = 24;
        private const int topstart = 32;
        /// <summary>
        /// X of the vehicle checkboxes, to the right of the two form radio buttons at x 12.
        /// </summary>
        private const int leftpos = 110;

        /// <summary>
        /// Used as the first tab index, the tab index step and the bottom padding of panelVehicles.
        /// </summary>
        private const int tabindexstart = 10;

        #endregion Constants

        #region Variables

        // setup
        private Dictionary<Int32, CheckBox> cbVehicles;
        /// <summary>
        /// Keyed by the same VehiclesList positions as cbVehicles, so a button and its checkbox
        /// share a key.
        /// </summary>
        private Dictionary<int, Button> cbButtons;

        /// <summary>
        /// Extra DTF-802 and MV-82 data per vehicle key. An entry is null until the user confirms
        /// the DMVFE dialog for that vehicle.
        /// </summary>
        private Dictionary<Int32, DTF802Tag.DataTag> cbDTFDataTag;
        private Dictionary<Int32, OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.DataTag> cbMVDataTag;

        private UCPrintPreviewEmailSave ppe;
        #endregion Variables

        # region Constructors

        public DMVF()
        {
            // Designer setup comes first because the title and later setup work on controls it
            // creates.
            this.InitializeComponent();

            this.Initialize();
        }

        private void Initialize()
        {
            // Runs in the constructor; reads only Program.Name.
            this.Text = Program.Name + " [DTF802 / MV82]";
        }

        /// <summary>
        /// Order matters: the dictionaries must exist before CreateCheckboxes fills them, and
        /// UpdateLabel reads cbVehicles.
        /// </summary>
        private void SetDefault()
        {
            this.InitDictionary();

            this.InitCheckboxes();

            this.UpdateLabel();

            // print preview and email
            this.ppe = new UCPrintPreviewEmailSave(this.GetAcordShortName());

            // The control is hosted in the middle table row, between the vehicle list and the
            // Close bar.
            this.ppe.Parent = this.panelPPE;
            this.ppe.Dock = DockStyle.Fill;
            // The short name passed above is computed before either radio is checked, so
            // GenerateAcordD recomputes it from the current radio choice each time.
            this.ppe.PDFDelegate = new UCPrintPreviewEmailSave.GeneratePDFDelegate(this.GenerateAcordD);
            // Both validators are combined into one multicast delegate; how their results are
            // gathered is left to the hosting control.
            this.ppe.ValidateDelegate = this.ValidateData();
            this.ppe.Show();

            // "Check All" only makes sense with two or more vehicles.
            cbALL.Visible = cbVehicles.Count > 1;
            this.rBDTF802.Checked = true;
        }

        #endregion Constructors

        #region Events

        private void Form_Load(object sender, EventArgs e)
        {
            // Building runs on Load rather than in the constructor, so it reads the policy
            // vehicles as they are when the form is shown.
            this.SetDefault();
        }

        private void InitDictionary()
        {
            cbVehicles = new Dictionary<Int32, CheckBox>();
            cbButtons = new Dictionary<int, Button>();

            cbDTFDataTag = new Dictionary<Int32, OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.DTF802Tag.DataTag>();
            cbMVDataTag = new Dictionary<Int32, OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.DataTag>();
        }

        /// <summary>
        /// Checkboxes and buttons are stacked in two columns with a shared running tab index.
        /// </summary>
        private void InitCheckboxes()
        {
            this.CreateCheckboxes();

            //init pos
            int toppos = topstart;
            int tabindex = tabindexstart;

            foreach (KeyValuePair<Int32, CheckBox> pair in cbVehicles)
                this.InitControl(pair.Value, ref toppos, ref tabindex);

            // The button column restarts near the top, four pixels above the first checkbox, so
            // each button lines up with its checkbox row. With three vehicles, buttons sit at 28,
            // 52 and 76 and toppos ends at 100.
            toppos = 28;
            foreach (KeyValuePair<Int32, Button> pair in cbButtons)
                this.InitControl(pair.Value, ref toppos, ref tabindex);

            // Using the example above, the height is 100 + 10 = 110.
            panelVehicles.Height = toppos + tabindexstart;
        }

        private void CreateCheckboxes()
        {
            // coverIndex counts every list entry, including skipped null-tag ones, so keys stay
            // equal to VehiclesList positions; SUBMIT relies on that to index the list.
            int coverIndex = 0;
            foreach (VehicleRecord vehicle in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                if (vehicle is VehicleRecord && !vehicle.VehicleTag.Null)
                {
                    CheckBox cb = new CheckBox();
                    this.panelVehicles.Controls.Add(cb);
                    // The checkbox name uses Vehicle_ID, while the button name below uses the list
                    // position that btn_Click parses back.
                    cb.Name = "cbVEH" + vehicle.Vehicle_ID;
                    // Ampersands are doubled so WinForms shows them literally instead of treating
                    // them as mnemonic markers.
                    cb.Text = vehicle.VehicleTag.Vehicle.Model.Year + " " + vehicle.VehicleTag.Vehicle.Model.Make + " " + vehicle.VehicleTag.Vehicle.Model.Model + " " + vehicle.VehicleTag.Vehicle.Model.VIN.Value.Replace("&", "&&");
                    cb.Cursor = Cursors.Hand;
                    cb.Click += new EventHandler(this.cb_Click);

                    cbVehicles.Add(coverIndex, cb);

                    Button btn = new Button();
                    this.panelVehicles.Controls.Add(btn);
                    btn.Name = "btnVEH" + coverIndex;
                    btn.Text = "More Info";
                    btn.Cursor = Cursors.Hand;
                    btn.Click += new EventHandler(this.btn_Click);

                    cbButtons.Add(coverIndex, btn);

                    // Placeholders so each vehicle key exists in the More Info dictionaries before
                    // any data is entered.
                    cbDTFDataTag.Add(coverIndex, null);
                    cbMVDataTag.Add(coverIndex, null);
                }
                coverIndex++;
            }
        }

        /// <summary>
        /// Keeps the count label in step when the user ticks or unticks a vehicle.
        /// </summary>
        private void cb_Click(object sender, EventArgs e)
        {
            UpdateLabel();
        }

        private void btn_Click(object sender, EventArgs e)
        {
            string name = (sender as Button).Name;
            // Strips the six-character "btnVEH" prefix: "btnVEH3" gives "3", the key for
            // VehiclesList position 3.
            Int32 i = name.Substring(6, name.Length - 6).ToIntEx();

            DTF802Tag.DataTag dataTag = null;
            MV82Tag.DataTag mvDataTag = null;

            // If no entry matches, both tags stay null and DMVFE is opened without prior data.
            foreach (KeyValuePair<Int32, DTF802Tag.DataTag> pair in cbDTFDataTag)
            {
                if (pair.Key == i)
                {
                    dataTag = pair.Value;
                    break;
                }
            }
            foreach (KeyValuePair<Int32, OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.DataTag> pair in cbMVDataTag)
            {
                if (pair.Key == i)
                {
                    mvDataTag = pair.Value;
                    break;
                }
            }

            DMVFE frm = new DMVFE(dataTag, mvDataTag);
            frm.ShowDialog(this);

            // Results are stored only on success, so cancelling the dialog keeps earlier data. The
            // indexer assignment also adds the key if it was missing.
            if (frm.Success)
            {
                cbDTFDataTag[i] = frm.DTFDataTag;
                cbMVDataTag[i] = frm.MVDataTag;
            }
        }

        // grouped
        private void InitControl(Control CB, ref int toppos, ref int tabindex)
        {
            CB.Parent = panelVehicles;
            CB.AutoSize = true;
            CB.Cursor = Cursors.Hand;

            // Buttons are right-aligned 125 pixels in from the panel's right edge; checkboxes use
            // the fixed left column.
            int leftpositionI = CB is CheckBox ? leftpos : panelVehicles.Width - 125;
            CB.Location = new Point(leftpositionI, toppos);
            CB.TabIndex = tabindex;

            // Each control advances both the row position by 24 and the tab index by 10.
            toppos += topdiff;
            tabindex += tabindexstart;
        }

        private void cbALL_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked in code does not raise the checkboxes' Click handler, so the label
            // is refreshed explicitly below.
            foreach (Int32 index in cbVehicles.Keys)
                cbVehicles[index].Checked = cbALL.Checked;

            this.UpdateLabel();
        }

        private void UpdateLabel()
        {
            if (cbVehicles.Count == 0)
            {
                this.lblCount.Text = "No Vehicle Added";
            }
            else
            {
                int temp = 0;
                foreach (KeyValuePair<Int32, CheckBox> pair in cbVehicles)
                    if (pair.Value.Checked)
                        temp++;

                // For example, "Vehicles: 3, Checked: 2".
                this.lblCount.Text = "Vehicles: " + cbVehicles.Count + ", Checked: " + temp;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// Fails only when neither form radio button is selected.
        /// </summary>
        private ValidationResult ValidatePDFForm()
        {
            //errors
            bool isAnyFormChecked = this.rBDTF802.Checked || this.rBMV82.Checked;

            if (!isAnyFormChecked)
                return ValidationResult.Create(true, ProblemSignificance.Error, "You did not choose what form to print.");

            return ValidationResult.CreateEmptyResult();
        }

        /// <summary>
        /// First checks that the policy holds at least one vehicle with a non-null tag, using the
        /// same test as CreateCheckboxes, then that at least one checkbox is ticked.
        /// </summary>
        private ValidationResult ValidateVehicles()
        {
            //no vehicle
            bool hasVehicles = false;
            foreach (VehicleRecord vehicle in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                if (vehicle is VehicleRecord && !vehicle.VehicleTag.Null)
                {
                    hasVehicles = true;
                    break;
                }
            }
            if (!hasVehicles)
                return ValidationResult.Create(true, ProblemSignificance.Error, "This policy contains no vehicle.");

            //no vehicle checked
            bool vehicleChecked = false;
            foreach (KeyValuePair<Int32, CheckBox> pair in cbVehicles)
            {
                if (pair.Value.Checked)
                {
                    vehicleChecked = true;
                    break;
                }
            }
            if (!vehicleChecked)
                return ValidationResult.Create(true, ProblemSignificance.Error, "You have not checked any vehicle.");

            return ValidationResult.CreateEmptyResult();
        }

        /// <summary>
        /// Fills both the MV82 and the DTF802 static tags for one vehicle, whichever form is
        /// selected. Each tag is reset first so that values left by the previous vehicle do not
        /// carry over.
        /// </summary>
        private void SUBMIT(int vehIndex)
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.Tag.ResetToDefaults();

            MV82Tag.DataTag dataTag;

            // vehIndex is a VehiclesList position, which matches the checkbox keys set in
            // CreateCheckboxes.
            VehicleRecord selVeh = Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList[vehIndex];
            if ((selVeh != null) && (!selVeh.VehicleTag.Null))
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.Tag.MainVehicle.Assign(selVeh);
            else
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.Tag.MainVehicle = null;
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.Tag.Insured.Assign(Program.App.Insured);
            // The policy's first driver is used as the main driver for every vehicle.
            DriverRecord driver0 = Program.App.PolicyCollection.CommercialAuto.DriversList.GetDriver(0);
            if ((driver0 != null) && (!driver0.DriverTag.Null))
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.Tag.MainDriver.Assign(driver0);
            else
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.Tag.MainDriver = null;
            // TryGetValue leaves dataTag null for a missing key, so both a missing and an unedited
            // vehicle skip the extra data.
            cbMVDataTag.TryGetValue(vehIndex, out dataTag);
            if (dataTag != null)
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.Tag.DataTagItem.Assign(dataTag);

            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.ResetToDefaults();

            DTF802Tag.DataTag dataDTFTag;

            VehicleRecord selVehicle = Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList[vehIndex];
            if ((selVehicle != null) && (!selVehicle.VehicleTag.Null))
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.VehicleItem.Assign(selVehicle.VehicleTag.Vehicle.Model);
            else
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.VehicleItem = null;
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.Purchaser.Assign(Program.App.Insured.InsuredName); 
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.PurchaserCompany.Assign(Program.App.Insured.Company);
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.PurchaserAddress.Assign(Program.App.Insured.Location.GetMailingAddress()); 
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.PurchaserSSN.Assign(Program.App.Insured.SSN);
            cbDTFDataTag.TryGetValue(vehIndex, out dataDTFTag);
            if (dataDTFTag != null)
                OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.DTF802.Tag.DataTagItem.Assign(dataDTFTag);
        }

        private string GetAcordShortName()
        {
            // Any state other than DTF-802 selected yields MV82, including when neither radio is
            // checked.
            string type = rBDTF802.Checked ? "DTF802" : "MV82";

            return "C" + type + DMVF.GetMultiStateName();
        }

        private static string GetMultiStateName()
        {
            // Falls back to "NY" when the application state is not one the MV82 tag accepts.
            return (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.MV82.MV82Tag.IsAvailableState(Program.GetApplicationState())) ? Program.GetApplicationState() : "NY";
        }

        /// <summary>
        /// Each ticked vehicle has its tags loaded and then its PDF generated, in turn, so the
        /// paths of all generated files are gathered into one list.
        /// </summary>
        private List<string> GenerateAcordD()
        {
            this.ppe.AcordShortName = this.GetAcordShortName();

            List<string> pdfpath = new List<string>();
            foreach (KeyValuePair<Int32, CheckBox> pair in cbVehicles)
            {
                if (pair.Value.Checked)
                {
                    this.SUBMIT(pair.Key);
                    pdfpath.AddRange(PDFClass.GenerateAcord(this.GetAcordShortName()));
                }
            }
            return pdfpath;
        }

        private ValidateDataDelegate ValidateData()
        {
            // Combined in this order: the form choice first, then the vehicles.
            ValidateDataDelegate v1 = ValidatePDFForm;
            ValidateDataDelegate v2 = ValidateVehicles;

            return v1 + v2;
        }
        #endregion Methods
    }
}
