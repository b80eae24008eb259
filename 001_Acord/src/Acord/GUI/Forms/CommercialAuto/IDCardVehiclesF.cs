/*
 * Lets the user pick which commercial auto vehicles get ID cards and then launches them. On load
 * it builds one checkbox per usable vehicle in the policy, keyed by vehicle ID, stacks the boxes
 * down the vehicles panel and shows a count label. Clicking a box or "Check All" refreshes the
 * count. Launch checks that bodily injury coverage is set and that a vehicle is checked, passes
 * the checked IDs to IDCard.Run and closes the form; any exception is shown in an error dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class IDCardVehiclesF : Form
    {
        /// <summary>
        /// Layout constants in pixels and tab order. Leading zeros do not mean octal in C#, so 032,
        /// 012 and 010 are 32, 12 and 10.
        /// </summary>
        private const int topdiff = 24;
        private const int topstart = 032;
        private const int leftpos = 012;
        private const int tabindexstart = 010;

        /// <summary>
        /// Maps each vehicle ID to its checkbox. It is built in InitCheckboxes on load, so
        /// UpdateLabel and the validators rely on Form_Load having run.
        /// </summary>
        private Dictionary<int, CheckBox> cbVehicles;

        public IDCardVehiclesF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            Text = Program.Name + " [ID Card]";
        }

        private void SetDefault()
        {
            InitCheckboxes();
            UpdateLabel();

            // Check All is only useful with two or more vehicles, so it is hidden for zero or one.
            cbALL.Visible = cbVehicles.Count > 1;
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        #region Checkbox

        private void InitCheckboxes()
        {
            cbVehicles = new Dictionary<int, CheckBox>();

            // Boxes are created first and positioned afterwards. Each call to InitCheckbox moves
            // top down one row.
            CreateCheckboxes();
            int top = topstart;
            int tab = tabindexstart;
            foreach (var kvp in cbVehicles)
            {
                InitCheckbox(kvp.Value, ref top, ref tab);
            }
            // The tab start (10) is reused as bottom padding. For example, three vehicles move top
            // from 32 to 104, so the height is 114.
            panelVehicles.Height = top + tabindexstart;
        }

        private void CreateCheckboxes()
        {
            foreach (var vehicle in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                // Skips null entries and vehicles whose tag is Null, the same test
                // ValidateVehicles uses to decide whether any vehicle exists.
                if (vehicle == null || vehicle.VehicleTag.Null) continue;
                var cb = new CheckBox();
                panelVehicles.Controls.Add(cb);
                cb.Name = "cbVEH" + vehicle.Vehicle_ID;
                // Doubling "&" makes a VIN character show literally instead of being read as a
                // mnemonic prefix by the checkbox text.
                cb.Text = vehicle.VehicleTag.Vehicle.Model.Year + " " +
                          (string)vehicle.VehicleTag.Vehicle.Model.Make + " " +
                          (string)vehicle.VehicleTag.Vehicle.Model.Model + " " +
                          vehicle.VehicleTag.Vehicle.Model.VIN.Value.Replace("&", "&&");
                cb.Cursor = Cursors.Hand;
                cb.Click += new System.EventHandler(cb_Click);
                // Dictionary.Add throws if two vehicles share an ID.
                cbVehicles.Add((int)vehicle.Vehicle_ID, cb);
            }
        }

        private void cb_Click(object sender, EventArgs e)
        {
            UpdateLabel();
        }

        private void cbALL_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked in code does not raise the boxes' Click handlers, so the label is
            // refreshed once after the loop.
            foreach (int key in cbVehicles.Keys)
            {
                cbVehicles[key].Checked = cbALL.Checked;
            }
            UpdateLabel();
        }

        private void InitCheckbox(CheckBox CB, ref int toppos, ref int tabindex)
        {
            CB.Parent = panelVehicles;
            CB.AutoSize = true;
            CB.Cursor = System.Windows.Forms.Cursors.Hand;
            CB.Location = new System.Drawing.Point(leftpos, toppos);
            CB.TabIndex = tabindex;

            // Rows are 24 pixels apart and tab indexes step by 2: 10, 12, 14 and so on.
            toppos += topdiff; tabindex += 2;
        }

        private void UpdateLabel()
        {
            // With no vehicles, the count message is replaced by a notice.
            if (cbVehicles.Count == 0)
            {
                lblCount.Text = "No Vehicle Added";
                return;
            }
            int count = 0;
            foreach (var kvp in cbVehicles)
            {
                if (kvp.Value.Checked)count++;
            }
            lblCount.Text = "Vehicles: " + cbVehicles.Count + ", Checked: " + count;
        }

        #endregion

        #region OK/Cancel

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (ValidateLiability() && ValidateVehicles())
                {
                    List<int> selectedIDs = new List<int>();
                    foreach (var kvp in cbVehicles)
                    {
                        if (kvp.Value.Checked)
                        {
                            selectedIDs.Add(kvp.Key);
                        }
                    }
                    IDCard.Run(Program.App, selectedIDs.ToArray());
                    Close();
                }
            }
            catch (Exception ex)
            {
                CustomClass.MessageBoxC.ShowErrorDialog(ex.Message);
            }
        }

        private bool ValidateLiability()
        {
            var covs = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.GetCoverages();
            // Liability counts as present only when the BodilyInjury entry is neither empty nor
            // "None". Indexing with that key assumes GetCoverages returns it.
            bool hasLiability = (covs["BodilyInjury"] != "" && covs["BodilyInjury"] != "None");
            if (!hasLiability)
            {
                CustomClass.MessageBoxC.ShowErrorDialog(
                    "This policy contains no liability coverages." +
                    "\r\nThe program cannot print ID Card.");
                return false;
            }
            return true;
        }

        private bool ValidateVehicles()
        {
            bool hasVehicle = false;
            // First checks that the policy itself has a usable vehicle, then that at least one box
            // is checked, so the user sees the more basic message first.
            foreach (var veh in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                if (veh != null && !veh.VehicleTag.Null)
                {
                    hasVehicle = true;
                    break;
                }
            }
            if (!hasVehicle)
            {
                CustomClass.MessageBoxC.ShowErrorDialog(
                    "This policy contains no vehicle." +
                    "\r\nThe program cannot print ID Card.");
                return false;
            }

            bool chkVehicle = false;

            foreach (var kvp in cbVehicles)
            {
                if (kvp.Value.Checked)
                {
                    chkVehicle = true;
                    break;
                }
            }
            if (!chkVehicle)
            {
                CustomClass.MessageBoxC.ShowErrorDialog(
                        "You have not checked any vehicle." +
                        "\r\nThe program cannot print ID Card.");
                return false;
            }

            return true;
        }

       #endregion

        private void btnLaunchIDCard_Click(object sender, EventArgs e)
        {
            try
            {
                // The validators run in order and stop at the first failure, so at most one error
                // dialog is shown.
                if (ValidateLiability() && ValidateVehicles())
                {
                    // Collects the checked vehicle IDs, the dictionary keys, to pass to
                    // IDCard.Run. The form closes only after Run returns without throwing.
                    List<int> selectedIDs = new List<int>();
                    foreach (var kvp in cbVehicles)
                    {
                        if (kvp.Value.Checked)
                        {
                            selectedIDs.Add(kvp.Key);
                        }
                    }
                    IDCard.Run(Program.App, selectedIDs.ToArray());
                    Close();
                }
            }
            catch (Exception ex)
            {
                CustomClass.MessageBoxC.ShowErrorDialog(ex.Message);
            }
        }
    }
}
