/*
 * Prints Acord 50 ID cards, one per checked vehicle of the commercial auto policy. On load it
 * fills the dates and policy number from the policy. For each vehicle record that is non-null with
 * a non-null tag, it adds one checkbox and one panel with C and P radio buttons. It then hosts a
 * print/preview/email/save control and gives it two callbacks. The PDF callback loops over the
 * checked vehicles. For each one, SUBMIT resets and refills the shared Acord50 tag before the form
 * is rendered, so afterwards the tag holds the last vehicle only.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Acord.ExtensionMethods.Convert;
using Acord.PDF;
using static Acord.PDF.DocumentsValidation;

namespace Acord.GUI.Forms.CommercialAuto
{
    using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
    using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;

    public partial class IDCardAcord50VehiclesF : Form
    {
        #region Constructor

        public IDCardAcord50VehiclesF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            Text = Program.Name + " [Acord 50 ID Card]";
        }

        /// <summary>
        /// Order matters here: cbVehicles stays null until InitCheckboxes runs, and both
        /// UpdateLabel and the visibility checks at the end read it. The carrier list is filled
        /// before the saved carrier is selected in it.
        /// </summary>
        private void SetDefault()
        {
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            FillGeneralData();

            InitCheckboxes();
            InitVehiclesType();

            UpdateLabel();

            fCarrier.Fill();
            fCarrier.SetCarrier(CommercialAuto.Acord50.Tag.Carrier);

            // The preview control calls back into this form through these two delegates:
            // GenerateAcordD builds the PDFs and ValidateData returns the validation chain.
            ppe = new SmallForms.UCPrintPreviewEmailSave("50");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.PDFDelegate = GenerateAcordD;
            ppe.ValidateDelegate = ValidateData();
            ppe.Show();

            // "Check All" is shown only when there are at least two vehicles; the C/P legend
            // labels are shown when there is at least one.
            cbALL.Visible = cbVehicles.Count > 1;
            lblC.Visible = lblP.Visible = cbVehicles.Count > 0;
        }
        #endregion
       

        #region Controls events
        /// <summary>
        /// All dynamic setup happens here, so cbVehicles, pVehicilesType and ppe stay null until
        /// the form loads.
        /// </summary>
        private void Form_Load(Object sender, EventArgs e)
        {
            SetDefault();
        }

        private void FillGeneralData()
        {
            // An empty stored date leaves the box with a null value; otherwise the stored text is
            // converted with ToUSDDateEx.
            dBEffectiveDate.Value = Program.App.PolicyCollection.CommercialAuto.EffectiveDate.Value != "" ? Program.App.PolicyCollection.CommercialAuto.EffectiveDate.ToUSDDateEx() : null;
            dBExpirationDate.Value = Program.App.PolicyCollection.CommercialAuto.ExpirationDate.Value != "" ? Program.App.PolicyCollection.CommercialAuto.ExpirationDate.ToUSDDateEx() : null;

            TB_PolicyNumber.Text = Program.App.PolicyCollection.CommercialAuto.PolicyNumber.Value;
        }
        
        #endregion

        #region Panel initialization
        //Form
        private Dictionary<int, CheckBox> cbVehicles;

        /// <summary>
        /// Checkbox layout: row tops start at 32 and step by 24 pixels, and tab indexes start at 10
        /// and step by 10. For example, the third checkbox sits at y = 32 + 2*24 = 80 with tab
        /// index 30.
        /// </summary>
        private const int topdiff = 24;
        private const int topstart = topdiff + 8;
        private const int leftpos = 110;
        private const int tabindexstart = 10;
        #endregion

        #region Vehicle type
        /// <summary>
        /// Each vehicle-type panel is 88x24 pixels at x=16. Its height equals the checkbox row
        /// step, so the panels stack from y=28 and line up with the checkbox rows, each panel 4
        /// pixels above its row.
        /// </summary>
        private const int panelleftpos = 16;
        private const int panelheight = 24;
        private const int panelwidth = 88;
        private const int rbCleftpos = 8;
        private const int rbPleftpos = 48;
        private const int rbtoppos = 2;

        /// <summary>
        /// Keyed by Vehicle_ID, the same keys as cbVehicles; SUBMIT looks a panel up by the vehicle
        /// being printed.
        /// </summary>
        private Dictionary<int, Panel> pVehicilesType;

        /// <summary>
        /// Radio-button tab indexes start at 12 and step by 2 per button, so the first vehicle's
        /// buttons get 12 and 14 and the second vehicle's get 16 and 18.
        /// </summary>
        private void InitVehiclesType()
        {
            pVehicilesType = new Dictionary<int, Panel>();
            CreateVehiclesType();

            Int32 pheightpos = topstart - 4;
            Int32 tabindex = tabindexstart + 2;

            foreach (KeyValuePair<int, Panel> p in pVehicilesType)
            {
                InitVehicleType(p.Key, p.Value, ref pheightpos, ref tabindex);
            }
        }

        /// <summary>
        /// The buttons are named after the vehicle ID so that InitVehicleType and SUBMIT can find
        /// them later with Controls.Find. The button that matches the stored vehicle type is
        /// preselected.
        /// </summary>
        private void CreateVehiclesType()
        {
            foreach (VehicleRecord veh in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                if ((veh != null) && !veh.VehicleTag.Null)
                {
                    Panel p = new Panel();
                    p.Name = "pVEH" + veh.Vehicle_ID;
                    p.BorderStyle = BorderStyle.FixedSingle;
                    panelVehicles.Controls.Add(p);

                    RadioButton rb1 = new RadioButton();
                    rb1.Name = "rbCVEH" + veh.Vehicle_ID;
                    rb1.Text = "C";
                    rb1.Cursor = Cursors.Hand;
                    p.Controls.Add(rb1);

                    RadioButton rb2 = new RadioButton();
                    rb2.Name = "rbPVEH" + veh.Vehicle_ID;
                    rb2.Text = "P";
                    rb2.Cursor = Cursors.Hand;
                    p.Controls.Add(rb2);

                    String vehtype = GetVehicleTypeAbbr(veh.VehicleTag.Parameters.VehicleType);

                    if (vehtype == "C") rb1.Checked = true;
                    else if (vehtype == "P") rb2.Checked = true;

                    // Dictionary.Add throws if two records share a Vehicle_ID.
                    pVehicilesType.Add(veh.Vehicle_ID, p);
                }
                
            }
        }

        /// <summary>
        /// Places the panel at toppos, advances the caller's toppos by one panel height, and
        /// positions both buttons inside it. The search is non-recursive because the buttons are
        /// direct children of the panel.
        /// </summary>
        private void InitVehicleType(int vehID, Panel p, ref Int32 toppos, ref Int32 tabindex)
        {
            p.Location = new System.Drawing.Point(panelleftpos, toppos);
            p.Size = new System.Drawing.Size(panelwidth, panelheight);
            toppos += panelheight;

            var cs = p.Controls.Find("rbCVEH" + vehID, false);
            if (cs.Length > 0)
            {
                var rb = cs[0] as RadioButton;
                rb.AutoSize = true;
                rb.Location = new System.Drawing.Point(rbCleftpos, rbtoppos);
                rb.TabIndex = tabindex;
                tabindex += 2;
            }

            var cs2 = p.Controls.Find("rbPVEH" + vehID, false);
            if (cs2.Length > 0)
            {
                var rb2 = cs2[0] as RadioButton;
                rb2.AutoSize = true;
                rb2.Location = new System.Drawing.Point(rbPleftpos, rbtoppos);
                rb2.TabIndex = tabindex;
                tabindex += 2;
            }
        }

        /// <summary>
        /// Only the exact text "Private Passenger" maps to P; every other value, empty included,
        /// maps to C.
        /// </summary>
        private String GetVehicleTypeAbbr(String vehtype)
        {
            if (vehtype == "Private Passenger") return "P";
            return "C";
        }
        #endregion

        /// <summary>
        /// After placement toppos points one row past the last checkbox, and the panel height adds
        /// 10 to that. With two vehicles: 32 + 2*24 = 80, so the height is 90.
        /// </summary>
        private void InitCheckboxes()
        {
            cbVehicles = new Dictionary<int, CheckBox>();
            CreateCheckboxes();

            Int32 toppos = topstart;
            Int32 tabindex = tabindexstart;
            foreach (KeyValuePair<int, CheckBox> CB in cbVehicles)
            {
                InitCheckbox(CB.Value, ref toppos, ref tabindex);
            }

            panelVehicles.Height = toppos + tabindexstart;
        }

        private void CreateCheckboxes()
        {
            foreach (VehicleRecord veh in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                if ((veh != null) && (!veh.VehicleTag.Null))
                {
                    CheckBox newCB = new CheckBox();
                    panelVehicles.Controls.Add(newCB);
                    newCB.Name = "cbVEH" + veh.Vehicle_ID;
                    // The label reads year, make, model and VIN. Ampersands are doubled so the
                    // WinForms label shows them instead of treating them as mnemonic markers.
                    newCB.Text = veh.VehicleTag.Vehicle.Model.Year + " " 
                        + (String)veh.VehicleTag.Vehicle.Model.Make + " " 
                        + (String)veh.VehicleTag.Vehicle.Model.Model + " "
                        + veh.VehicleTag.Vehicle.Model.VIN.Value.Replace("&", "&&");
                    newCB.Cursor = Cursors.Hand;
                    // Click fires only on user clicks, not when cbALL sets Checked in code. That
                    // is why cbALL_CheckedChanged calls UpdateLabel once itself.
                    newCB.Click += new EventHandler(cb_Click);

                    cbVehicles.Add(veh.Vehicle_ID, newCB);
                }
            }
        }

        private void cb_Click(Object sender, EventArgs e)
        {
            UpdateLabel();
        }

        

        private void InitCheckbox(CheckBox CB, ref Int32 toppos, ref Int32 tabindex)
        {
            CB.Parent = panelVehicles;
            CB.AutoSize = true;
            CB.Cursor = Cursors.Hand;
            CB.Location = new System.Drawing.Point(leftpos, toppos);
            CB.TabIndex = tabindex;
            toppos += topdiff;
            // The tab index steps by tabindexstart (10), not by 1.
            tabindex += tabindexstart;
        }

        private void cbALL_CheckedChanged(object sender, EventArgs e)
        {
            foreach (int vehid in cbVehicles.Keys)
            {
                cbVehicles[vehid].Checked = cbALL.Checked;
            }
            UpdateLabel();
        }

       /// <summary>
       /// Accepting a non-empty effective date overwrites the expiration date with the same date
       /// one year later, e.g. 03/15/2024 gives 03/15/2025.
       /// </summary>
       private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);
            }
        }
        #region Pre/submit
        /// <summary>
        /// Shows "No Vehicle Added" when no checkboxes exist; otherwise shows the totals, e.g.
        /// "Vehicles: 3, Checked: 1".
        /// </summary>
        private void UpdateLabel()
        {
            if (cbVehicles.Count == 0)
            {
                lblCount.Text="No Vehicle Added";
                return;
            }
            Int32 countChecked = 0;
            foreach (KeyValuePair<int, CheckBox> CB in cbVehicles)
            {
                if (CB.Value.Checked) countChecked++;
            }
            lblCount.Text ="Vehicles: " + cbVehicles.Count + ", Checked: " + countChecked;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Liability counts as present only when the BodilyInjury coverage value is neither empty
        /// nor "None"; otherwise an error result blocks printing.
        /// </summary>
        private static ValidationResult ValidateLiability()
        {    
            var theCoverages = Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages.GetCoverages();
            var liabilityCoveragesExist = (theCoverages["BodilyInjury"] != ""
                                        && theCoverages["BodilyInjury"] != "None");
            if (!liabilityCoveragesExist)
            {
                return ValidationResult.Create(true, ProblemSignificance.Error, "This policy contains no liability coverages.\r\n" + "The program cannot print ID Card.");
            }
            return ValidationResult.CreateEmptyResult();
        }

        /// <summary>
        /// Runs two checks in order and returns at the first failure: at least one usable vehicle
        /// record must exist, then at least one checkbox must be checked.
        /// </summary>
        private ValidationResult ValidateVehicles()
        {
            //vehicles
            Boolean vehicleRecordExists = false;
            foreach (VehicleRecord veh in Program.App.PolicyCollection.CommercialAuto.VehiclesList.VehiclesList)
            {
                if ((veh != null) && !veh.VehicleTag.Null)
                {
                    vehicleRecordExists = true;
                    break;
                }
            }
            if (!vehicleRecordExists)
            {
                return ValidationResult.Create(true, ProblemSignificance.Error, "This policy contains no vehicle.\r\n" + "The program cannot print ID Card.");
            }

            Boolean vehicleChecked = false;
            foreach (KeyValuePair<int, CheckBox> CB in cbVehicles)
            {
                if (CB.Value.Checked) { vehicleChecked = true; break; }
            }
            if (!vehicleChecked)
            {
                return ValidationResult.Create(true, ProblemSignificance.Error, "You have not checked any vehicle.\r\n" + "The program cannot print ID Card.");
            }

            return ValidationResult.CreateEmptyResult();
        }

        private void SUBMIT(int vehID)
        {
            // Resetting first clears values left over from the previously printed vehicle, such as
            // an address that is not reassigned below when the source is null.
            CommercialAuto.Acord50.Tag.ResetToDefaults();

            // Dates are written as MM/dd/yyyy, or as an empty string when the box is empty.
            CommercialAuto.Acord50.Tag.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEffectiveDate) ? ""
                : dBEffectiveDate.Value.Value.ToString("MM/dd/yyyy");
            CommercialAuto.Acord50.Tag.ExpirationDate.Value = myF.IsDateBoxEmpty(dBExpirationDate) ? ""
                : dBExpirationDate.Value.Value.ToString("MM/dd/yyyy");

            fCarrier.GetCarrier(CommercialAuto.Acord50.Tag.Carrier);
            CommercialAuto.Acord50.Tag.Carrier.DMVCode.Value = iB_DMVCode.Value.ToString();

            CommercialAuto.Acord50.Tag.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
           
            //vehicle
            VehicleRecord veh = Program.App.PolicyCollection.CommercialAuto.VehiclesList.GetRecordByID(vehID);
            CommercialAuto.Acord50.Tag.VehicleItem.Year.Value = veh.VehicleTag.Vehicle.Model.Year;
            CommercialAuto.Acord50.Tag.VehicleItem.Make.Value = veh.VehicleTag.Vehicle.Model.Make;
            CommercialAuto.Acord50.Tag.VehicleItem.Model.Value = veh.VehicleTag.Vehicle.Model.Model;
            CommercialAuto.Acord50.Tag.VehicleItem.VIN.Value = veh.VehicleTag.Vehicle.Model.VIN;
            
            //insured
            CommercialAuto.Acord50.Tag.InsuredName.Value = Program.App.GetInsuredName();
            CommercialAuto.Acord50.Tag.AgencyName.Value = Program.App.AppAgency.Company.Value;
            var insuredMailingAddress = Program.App.Insured.Location.GetMailingAddress();
            if (insuredMailingAddress != null)
            {
                CommercialAuto.Acord50.Tag.InsuredAddress.Assign(insuredMailingAddress);
            }
            
            //agency
            if (Program.App.AppAgency.Address != null)
            {
                CommercialAuto.Acord50.Tag.AgencyAddress.Assign(Program.App.AppAgency.Address);
            }

            //vehicles type
            String vehType = "none";
            // vehType stays "none" when the vehicle has no panel or neither radio button is
            // checked; otherwise it becomes "C" or "P".
            Panel p;
            if (pVehicilesType.TryGetValue(vehID, out p))
            {
                var cs = p.Controls.Find("rbCVEH" + vehID, false);
                if (cs.Length > 0)
                {
                    var rb = cs[0] as RadioButton;
                    if (rb.Checked) vehType = "C";
                }

                var cs2 = p.Controls.Find("rbPVEH" + vehID, false);
                if (cs2.Length > 0)
                {
                    var rb2 = cs2[0] as RadioButton;
                    if (rb2.Checked) vehType = "P";
                }

            }
            CommercialAuto.Acord50.Tag.VehicleType.EnumKey = vehType;
        }

        /// <summary>
        /// Combines both checks into one multicast delegate, with the liability check first and the
        /// vehicle check second.
        /// </summary>
        private ValidateDataDelegate ValidateData()
        {
            ValidateDataDelegate theDelegate;

            //liability
            ValidateDataDelegate operationDelegate1 = ValidateLiability;
            theDelegate = operationDelegate1;

            ValidateDataDelegate operationDelegate2 = ValidateVehicles;
            theDelegate += operationDelegate2;

            return theDelegate;
        }

        #endregion //Pre/submit

        #region PPE
        private SmallForms.UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// Runs SUBMIT and then GenerateAcord("50") once per checked vehicle, in dictionary order,
        /// collecting every produced file path. SUBMIT must come first because GenerateAcord reads
        /// the shared tag that it fills. With nothing checked the list is empty.
        /// </summary>
        private List<string> GenerateAcordD()
        {
            List<string> files = new List<string>();
            foreach (KeyValuePair<int, CheckBox> CB in cbVehicles)
            {
                if (CB.Value.Checked)
                {
                    SUBMIT(CB.Key);
                    files.AddRange(PDFClass.GenerateAcord("50"));
                }
            }
            return files;
        }
        #endregion //PPE
        
    }
}
