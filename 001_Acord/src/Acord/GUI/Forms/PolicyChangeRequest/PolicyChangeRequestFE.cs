/*
 * Shows a policy change request in a dialog for editing and turns it into ACORD PDF files. The
 * constructor fills RequestResult from the passed request. Form_Load then calls SetCaption and
 * SetDefault, which build the grids, fill the controls and host the print/preview/email control.
 * That control calls GenerateAcordD for PDFs and raises a submit event handled by SUBMIT. SUBMIT
 * reads every control back into RequestResult and assigns it to the shared
 * Coverages.PolicyChangeRequest.CurrentRequest.Request, which the three batch generators read.
 * Save & Close sets Success and submits, while Cancel sets Success false and closes without
 * calling SUBMIT.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;

using USD.Common;
using USD.Collections;
using USD.Controls;
using USD.Data;
using OBTEDEX.Tags;

using Acord.PDF;
using Acord.GUI.SmallForms;
using Acord.Rolodex;

using PolicyInfo = OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests;

namespace Acord.GUI.Forms.PolicyChangeRequest
{
    using Coverages = OBTEDEX.Tags.Acord.Coverages;
    public partial class PolicyChangeRequestFE : System.Windows.Forms.Form
    {
        /// <summary>
        /// The object this form reads from and writes to. It is a new tag built in the constructor
        /// rather than the caller's Request instance.
        /// </summary>
        public OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request RequestResult { get; private set; }

        /// <summary>
        /// Set to true only by Save &amp; Close and to false by Cancel. A form closed any other way
        /// keeps the default false.
        /// </summary>
        public bool Success { get; private set; }

        public PolicyChangeRequestFE(OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request Request)
        {
            InitializeComponent();

            // A new tag is created from its Meta first, and the incoming request's values are then
            // assigned onto it.
            this.RequestResult = OBTEDEX.Tags.TagFactory<PolicyInfo.Request>.Create(new PolicyInfo.Request.Meta());
            OBTEDEX.Tags.TagUtils.Assign(this.RequestResult, Request);

            // Start of InitializeComponent() Overridden Settings

            fPolicyNumber.KeyPress += new KeyPressEventHandler(delegate(object sender, KeyPressEventArgs e) { e.KeyChar = char.ToUpper(e.KeyChar); });
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [" + "Policy Change Request" + "]";
            
        }

        /// <summary>
        /// Runs once from Form_Load, after the constructor has set RequestResult, because each grid
        /// is bound to a sub-item of it. SUBMIT later reads the grids' Request properties back.
        /// </summary>
        private void SetDefault()
        {
            ucDriversGrid = new DriversGrid(Program.App, RequestResult.BusinessAutoSnapshotItem.DriversSnapshotItem)
            {
                Parent = TPDrivers,
                Location = new System.Drawing.Point(0, 0),
                Margin = new System.Windows.Forms.Padding(0),
                Dock = DockStyle.Fill
            };

            ucVehiclesGrid = new VehiclesGrid(Program.App, RequestResult.BusinessAutoSnapshotItem.VehiclesSnapshotItem)
            {
                Parent = TPVehicles,
                Location = new System.Drawing.Point(0, 0),
                Margin = new System.Windows.Forms.Padding(0),
                Dock = DockStyle.Fill
            };

            ucBuildingGrid = new BuildingGrid(RequestResult.BuildingSnapshotItem)
            {
                Parent = TPBuilding,
                Location = new System.Drawing.Point(0, 0),
                Margin = new System.Windows.Forms.Padding(0),
                Dock = DockStyle.Fill
            };

            ucAIGrid = new AIGrid(RequestResult.AISnapshotItem)
            {
                Parent = TPAI,
                Location = new System.Drawing.Point(0, 0),
                Margin = new System.Windows.Forms.Padding(0),
                Dock = DockStyle.Fill
            };

            // The carrier list must be filled before SetCarrier so the stored carrier can be
            // matched against the items.
            fCarrier.Fill();
            fCarrier.SetCarrier(RequestResult.RequestInfoItem.Carrier);

            myF.SetDateBoxStyle(dBRequestDate);
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBInceptionDate);
            myF.SetDateBoxStyle(dBExpirationDate);

            myF.SetDoubleBuffered(this);

            // FillNatureStatus must run before FillFields, because FillFields picks the Type of
            // Change entry by looking its value up in this list.
            FillNatureStatus();
            FillFields();

            // The PDF delegate and the submit event tie the shared control back to GenerateAcordD
            // and SUBMIT on this form.
            ppe = new UCPrintPreviewEmailSave("175");
            ppe.Parent = this.panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.PDFDelegate = new UCPrintPreviewEmailSave.GeneratePDFDelegate(GenerateAcordD);
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(this.SUBMIT);
            ppe.Show();

            // Owner-draw mode is required for the DrawItem handler to be used for the tab headers.
            this.TCTypes.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.TCTypes.DrawItem += new System.Windows.Forms.DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
        }

        #region Form events
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            // Runs after SetDefault, so the grids already sit inside tlPanelTable's tab pages.
            myF.BUGWORKAROUNDAutoScroll(tlPanelTable);
        }
        #endregion

        private void FillNatureStatus()
        {
            fNatureStatus.Items.Clear();
            // The choices come from the Action values declared in the NatureOfBusinessSnapshot
            // meta, not from a fixed list.
            fNatureStatus.Items.AddRange(new PolicyInfo.Request.NatureOfBusinessSnapshot.Meta().Action.Values.ToArray());
        }

        private void FillFields()
        {
            // A date tag flagged Null is shown as an empty box rather than as its stored Value.
            dBRequestDate.Value = RequestResult.RequestInfoItem.RequestDate.Null ? null : RequestResult.RequestInfoItem.RequestDate.Value;
            dBEffectiveDate.Value = RequestResult.RequestInfoItem.EffectiveDate.Null ? null : RequestResult.RequestInfoItem.EffectiveDate.Value;
            dBExpirationDate.Value = RequestResult.RequestInfoItem.ExpirationDate.Null ? null : RequestResult.RequestInfoItem.ExpirationDate.Value;
            dBInceptionDate.Value = RequestResult.RequestInfoItem.InceptionDate.Null ? null : RequestResult.RequestInfoItem.InceptionDate.Value;
            fPolicyNumber.Text = RequestResult.RequestInfoItem.PolicyNumber.Value;
            fAccountNumber.Text = RequestResult.RequestInfoItem.AccountNumber.Value;
            fAttention.Text = RequestResult.RequestInfoItem.Attention.Value;
            fDescription.Text = RequestResult.RequestInfoItem.RequestDescription.Value;

            fNatureofBusiness.Text = RequestResult.NatureOfBusiness.NatureOfBusiness.Value;
            // The stored action text is turned back into a list index, because the box is a
            // DropDownList and cannot take free text.
            fNatureStatus.SelectedIndex = myF.GetComboboxIndexbyValue(fNatureStatus.InnerControl, RequestResult.NatureOfBusiness.Action.Value);

            fPTAuto.Checked = RequestResult.RequestInfoItem.PolicyType.Auto.Value;
            fPTBusinessOwners.Checked = RequestResult.RequestInfoItem.PolicyType.BusinessOwners.Value;
            fPTGeneralLiab.Checked = RequestResult.RequestInfoItem.PolicyType.GeneralLiability.Value;
            fPTMarine.Checked = RequestResult.RequestInfoItem.PolicyType.InlandMarine.Value;
            fPTMotorCarriers.Checked = RequestResult.RequestInfoItem.PolicyType.MotorCarriers.Value;
            fPTProperty.Checked = RequestResult.RequestInfoItem.PolicyType.Property.Value;
            fPTTruckers.Checked = RequestResult.RequestInfoItem.PolicyType.Truckers.Value;
            fPTUmbrella.Checked = RequestResult.RequestInfoItem.PolicyType.Umbrella.Value;
            fPTWC.Checked = RequestResult.RequestInfoItem.PolicyType.WorkersComp.Value;
        }

        /// <summary>
        /// Writes every control back into RequestResult, then assigns the whole result to the
        /// shared current request used for PDF generation.
        /// </summary>
        private void SUBMIT()
        {
            fCarrier.GetCarrier(RequestResult.RequestInfoItem.Carrier);

            // An empty request date is saved as the current date. Unlike the three dates below,
            // its Null flag is not changed here.
            RequestResult.RequestInfoItem.RequestDate.Value = !myF.IsDateBoxEmpty(dBRequestDate) ? dBRequestDate.Value : myF.CurrentDateD();
            // An empty box still stores the current date as Value, but the next line sets Null to
            // true. So an empty effective date becomes Value = today with Null = true.
            RequestResult.RequestInfoItem.EffectiveDate.Value = !myF.IsDateBoxEmpty(dBEffectiveDate) ? dBEffectiveDate.Value : myF.CurrentDateD();
            RequestResult.RequestInfoItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);
            RequestResult.RequestInfoItem.ExpirationDate.Value = !myF.IsDateBoxEmpty(dBExpirationDate) ? dBExpirationDate.Value : myF.CurrentDateD();
            RequestResult.RequestInfoItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
            RequestResult.RequestInfoItem.InceptionDate.Value = !myF.IsDateBoxEmpty(dBInceptionDate) ? dBInceptionDate.Value : myF.CurrentDateD();
            RequestResult.RequestInfoItem.InceptionDate.Null = myF.IsDateBoxEmpty(dBInceptionDate);
            RequestResult.RequestInfoItem.PolicyNumber.Value = fPolicyNumber.Text.Trim();
            RequestResult.RequestInfoItem.AccountNumber.Value = fAccountNumber.Text.Trim();
            RequestResult.RequestInfoItem.Attention.Value = fAttention.Text.Trim();
            RequestResult.RequestInfoItem.RequestDescription.Value = fDescription.Text.Trim();

            RequestResult.RequestInfoItem.PolicyType.Auto.Value = fPTAuto.Checked;
            RequestResult.RequestInfoItem.PolicyType.BusinessOwners.Value = fPTBusinessOwners.Checked;
            RequestResult.RequestInfoItem.PolicyType.GeneralLiability.Value = fPTGeneralLiab.Checked;
            RequestResult.RequestInfoItem.PolicyType.InlandMarine.Value = fPTMarine.Checked;
            RequestResult.RequestInfoItem.PolicyType.MotorCarriers.Value = fPTMotorCarriers.Checked;
            RequestResult.RequestInfoItem.PolicyType.Property.Value = fPTProperty.Checked;
            RequestResult.RequestInfoItem.PolicyType.Truckers.Value = fPTTruckers.Checked;
            RequestResult.RequestInfoItem.PolicyType.Umbrella.Value = fPTUmbrella.Checked;
            RequestResult.RequestInfoItem.PolicyType.WorkersComp.Value = fPTWC.Checked;

            RequestResult.NatureOfBusiness.NatureOfBusiness.Value = fNatureofBusiness.Text.Trim();
            // The selected item's text is stored, matching how FillFields looks it up by value.
            RequestResult.NatureOfBusiness.Action.Value = fNatureStatus.Text;

            
            // The grids' edits are copied into RequestResult before the last line, so the shared
            // request gets them too.
            OBTEDEX.Tags.TagUtils.Assign(RequestResult.BusinessAutoSnapshotItem.DriversSnapshotItem, ucDriversGrid.Request);
            OBTEDEX.Tags.TagUtils.Assign(RequestResult.BusinessAutoSnapshotItem.VehiclesSnapshotItem, ucVehiclesGrid.Request);
            OBTEDEX.Tags.TagUtils.Assign(RequestResult.BuildingSnapshotItem, ucBuildingGrid.Request);
            OBTEDEX.Tags.TagUtils.Assign(RequestResult.AISnapshotItem, ucAIGrid.Request);
            // Generators that read CurrentRequest, such as GenerateAcord163, 129 and 45, see the
            // submitted data only after this assignment.
            OBTEDEX.Tags.TagUtils.Assign(Coverages.PolicyChangeRequest.CurrentRequest.Request, RequestResult);
        }

        private void btnSaveClose_Click(object sender, EventArgs e)
        {
            // SUBMIT runs before Close, while the controls still hold the user's values.
            this.Success = true;
            SUBMIT();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Success = false;
            this.Close();
        }

        #region PDFGeneration
        /// <summary>
        /// Generates one PCR163 pass for each block of 24 drivers, starting at offset 1, and joins
        /// all the pages into one file. With 30 drivers, n = 1 and n = 25 run and n = 49 stops,
        /// giving two passes. With one driver the loop never runs.
        /// </summary>
        private List<string> GenerateAcord163()
        {
            List<string> AcordFiles = new List<string>();
            List<string> AcordFilesX = new List<string>();

            for (int n = 1; n < Coverages.PolicyChangeRequest.CurrentRequest.Request.BusinessAutoSnapshotItem.DriversSnapshotItem.DriversList.Count; n += 24)
            {
                // The shared PDFValues is set before each GenerateAcord call. It is the only value
                // that changes between passes.
                Coverages.PolicyChangeRequest.CurrentRequest.AdditionalDrivers.PDFValues = Coverages.PolicyChangeRequest.CurrentRequest.Request.GetAdditionalDriversPDFValues(n);
                var files = PDFClass.GenerateAcord("PCR163");
                foreach (string s in files) AcordFilesX.Add(s);
            }

            // If Concat returns null or empty, for example when there were no passes, nothing is
            // added to the list.
            string ConFile163 = PDFTK.Concat(AcordFilesX);

            if (!string.IsNullOrEmpty(ConFile163)) AcordFiles.Add(ConFile163);

            return AcordFiles;
        }

        /// <summary>
        /// Same batching for vehicles, starting at offset 2 in steps of 6. With 9 vehicles, n = 2
        /// and n = 8 run, so there are two passes. With 2 or fewer vehicles there are none.
        /// </summary>
        private List<string> GenerateAcord129()
        {
            List<string> AcordFiles = new List<string>();
            List<string> AcordFilesX = new List<string>();

            for (int n = 2; n < Coverages.PolicyChangeRequest.CurrentRequest.Request.BusinessAutoSnapshotItem.VehiclesSnapshotItem.VehiclesList.Count; n += 6)
            {
                Coverages.PolicyChangeRequest.CurrentRequest.AdditionalVehicles.PDFValues = Coverages.PolicyChangeRequest.CurrentRequest.Request.GetAdditionalVehiclesPDFValues(n);

                var files = PDFClass.GenerateAcord("PCR129");
                foreach (string s in files) AcordFilesX.Add(s);
            }

            string ConFile129 = PDFTK.Concat(AcordFilesX);

            if (!string.IsNullOrEmpty(ConFile129)) AcordFiles.Add(ConFile129);

            return AcordFiles;
        }

        /// <summary>
        /// Same batching for additional interests, starting at offset 1 in steps of 7. With 8
        /// entries only n = 1 runs, because 8 &lt; 8 is false.
        /// </summary>
        private List<string> GenerateAcord45()
        {
            List<string> AcordFiles = new List<string>();
            List<string> AcordFilesX = new List<string>();

            for (int n = 1; n < Coverages.PolicyChangeRequest.CurrentRequest.Request.AISnapshotItem.AIList.Count; n += 7)
            {
                Coverages.PolicyChangeRequest.CurrentRequest.AdditionalAI.PDFValues = Coverages.PolicyChangeRequest.CurrentRequest.Request.GetAdditionalAIPDFValues(n);

                var files = PDFClass.GenerateAcord("PCR45");
                foreach (string s in files) AcordFilesX.Add(s);
            }

            string ConFile45 = PDFTK.Concat(AcordFilesX);
            if (!string.IsNullOrEmpty(ConFile45)) AcordFiles.Add(ConFile45);

            return AcordFiles;
        }

        /// <summary>
        /// Produces the PDF list for the preview control. It first assigns RequestResult, as it
        /// currently stands, to the shared request. Values still only in the text boxes reach
        /// RequestResult only through SUBMIT.
        /// </summary>
        private List<string> GenerateAcordD()
        {
            TagUtils.Assign(Coverages.PolicyChangeRequest.CurrentRequest.Request, RequestResult);
            
            List<string> AcordFiles = PDFClass.GenerateAcord(ppe.AcordShortName, false);
            // Each attached form name is handled in turn. PCR163, PCR129 and PCR45 go through the
            // batch generators above, and any other name is generated once directly.
            var attachedacords = Program.PDF.GetAttachedAcords(ppe.AcordShortName);

            foreach (var acord in attachedacords)
            {
                if (acord == "PCR163")
                {
                    AcordFiles.AddRange(GenerateAcord163());
                }
                else if (acord == "PCR129")
                {
                    AcordFiles.AddRange(GenerateAcord129());
                }
                else if (acord == "PCR45")
                {
                    AcordFiles.AddRange(GenerateAcord45());
                }
                else
                {
                    AcordFiles.AddRange(PDFClass.GenerateAcord(acord));
                }
            }

            return AcordFiles;
        }
        #endregion
    }
}
