/*
 * Edits the New York workers' compensation certificate stored at
 * Acord.Program.App.PolicyCollection.WorkersComp.WCCertificate through a designer-built layout of
 * carrier, policy, date, certificate holder, partner and agent fields. GetData first prefills the
 * agent fields from the agency and today's date, then GetWCCertificate copies the stored
 * certificate into the controls, keeping the prefill when no carrier name is stored. SetData
 * copies the controls back, except the effective and expiration dates, which the date boxes'
 * ValueAccepted handlers write straight to the model. The two partner check boxes act as a pair
 * where checking one clears the other, and the copy button fills the holder fields from a chosen
 * certificate holder record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Acord.Rolodex;
using Acord.GUI.SmallForms;

namespace Acord.GUI.Forms.WorkersComp {
    /// <summary>
    /// UC with all controlls for Workers' Compensation and Employers' Liability Certificate of Insurance C105.2.  PLEASE NOTE: This UC has specific functions that allow 
    /// it to be opened via the program menu.  In TORBETO GUI, search 'certificate' and you will see the accessor method opening this UC.  
    /// 
    /// Family Tree:
    /// UCWCCertificate
    /// 
    /// Access:
    /// Consult Source Code.
    /// 
    /// </summary>
    public class UCWCCertificate : BaseUC {

        #region Variables

        /// <summary>
        /// Print, preview, email and save strip, created in InitGUI and docked into panelPPE; its
        /// submit request is routed to SUBMIT.
        /// </summary>
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.Panel panelSpecificJob;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private USD.Controls.DateBox dBCertificateDate;
        private System.Windows.Forms.Panel panelCarrier;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel2;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        /// <summary>
        /// Checked maps to the IncludedExcluded value "All Some Excluded" on load and save.
        /// </summary>
        private System.Windows.Forms.CheckBox cbPartners2;
        /// <summary>
        /// Checked maps to the IncludedExcluded value "All Included"; on save it wins over
        /// cbPartners2.
        /// </summary>
        private System.Windows.Forms.CheckBox cbPartners1;
        /// <summary>
        /// One pixel high bordered panel drawn as a divider under the partner check boxes.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private USD.Controls.PhoneBox PB_AgentPhone;
        private System.Windows.Forms.TextBox fAgentTitle;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox fAgentName;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
        private System.Windows.Forms.TextBox TB_CertHolderName2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_CertHolderName;
        /// <summary>
        /// Opens CopyAdditionalInterestF over the certificate holder records; wired in
        /// InitGUIEvents.
        /// </summary>
        private System.Windows.Forms.Button btnCopyFrom;

        #endregion

        #region UCWCCertificate()
        public UCWCCertificate() {
            InitializeComponent();
        } 
        #endregion 

        #region GetMenuFormButton()
        /// <summary>
        /// Since this form applies to a workers compensation policy, then return the Workers Comp menu button as the associated menu form
        /// </summary>
        /// <returns>Workers Comp Menu</returns>
        public override string GetMenuFormButton() {
            // Names the menu button this control belongs under.
            return "Workers Comp";
        } 
        #endregion 

        #region GetDataTitle()
        /// <summary>
        /// Present the official title of this form
        /// </summary>
        /// <returns>Official form name/number</returns>
        public override string GetDataTitle() {
           // Title shown for this form; the same form code "C105.2" is passed to the print strip
           // in InitGUI.
           return "C105.2 Certificate of NYs Workers' Compensation Insurance Coverage"; 
        } 
        #endregion

        #region InitGUI()
        /// <summary>
        /// Instantiate controls with static properties
        /// </summary>
        protected sealed override void InitGUI() {
            // Base setup runs before the date boxes are styled and the carrier list is filled.
            base.InitGUI();

            //style datebox controls with predefined properties
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBCertificateDate);

            //populate combo box controls for the app to use
            fCarrier.Fill();

            //instantiate the print preview - email account - save auxillary UC
            ppe = new UCPrintPreviewEmailSave("C105.2");
            // Hosting the strip in panelPPE places it in the last row of tlPanelBody, below the
            // agent fields.
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();
        } 
        #endregion 

        #region InitGUIEvents()
        /// <summary>
        /// Instantiate control events to objects managed by other classes in this UC
        /// </summary>
        protected override void InitGUIEvents() {

            // Both boxes share UpdatePartners, which uses sender to tell which one changed.
            cbPartners1.CheckedChanged += (sender, e) => {
                UpdatePartners(sender);
            };

            cbPartners2.CheckedChanged += (sender, e) => {
                UpdatePartners(sender);
            };

            btnCopyFrom.Click += (sender, e) => {
                // ShowDialog blocks, so the holder fields change only after the dialog closes, and
                // only when it reports Success with a non-null record.
                CopyAdditionalInterestF newForm = new CopyAdditionalInterestF(AdditionalInterestRecord.Document.CertificateHolders);
                newForm.ShowDialog();

                if (newForm.Success) {
                    if (newForm.SelectedRecord != null) {
                        UpdateFromAdditionalInterest(newForm.SelectedRecord);
                    }
                }
            };
        }

        #endregion

        #region GetData()
        /// <summary>
        /// Present the GUI with data from the DataModel, which may be stored or imported by user
        /// </summary>
        protected override void GetData() {
            // Order matters: the prefill runs first, so GetWCCertificate can overwrite the agent
            // fields with stored values or leave the defaults in place.
            PrefillValues();
            GetWCCertificate();
        } 
        #endregion

        #region SetData()
        /// <summary>
        /// Pass GUI values to the DataModel
        /// </summary>
        protected override void SetData() {
             // Effective and expiration dates are not saved here; their ValueAccepted handlers
             // have already written them.
             SetWCCertificate();  
        }
        #endregion


        #region GetWCCertificate()
        /// <summary>
        /// Get values from the DataModel
        /// </summary>
        private void GetWCCertificate() {

            //instantiate reference to the object group
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate certificate = Acord.Program.App.PolicyCollection.WorkersComp.WCCertificate;

            // Effective / Expiration Dates
            dBEffectiveDate.Value = certificate.EffectiveDate.Null ? null : certificate.EffectiveDate.Value;
            dBExpirationDate.Value = certificate.ExpirationDate.Null ? null : certificate.ExpirationDate.Value;

            // General Info
            fCarrier.SetCarrier(certificate.Carrier);
            TB_PolicyNumber.Text = certificate.PolicyNumber.Value;

            // Certificate Holder
            ucAddress.SetAddress(certificate.CertHolder.Address);
            TB_CertHolderName.Text = certificate.CertHolder.Name;
            TB_CertHolderName2.Text = certificate.CertHolder.Name2;

            //Partners / Officers Excluded
            cbPartners1.Checked = certificate.IncludedExcluded == "All Included";
            // If IncludedExcluded matches neither string, both boxes end up unchecked.
            cbPartners2.Checked = certificate.IncludedExcluded == "All Some Excluded";

            //Lastly, until tags are removed and reworked, I need to gate the additional fields based on whether there is a WC Certificate element that has been saved
            
            if (Acord.Program.App.PolicyCollection.WorkersComp.WCCertificate.Carrier.Name == "") {
                // With no stored carrier name the agent, phone and certificate date are left at
                // their prefilled defaults, and the stored agent values below are skipped.
                PrefillValues();
                return;
            }

            //Certificate Holder Representative / Date
            fAgentName.Text = certificate.AgentName.Value;
            // Reached only when a carrier name is stored; these overwrite the prefill from
            // GetData.
            fAgentTitle.Text = certificate.AgentTitle.Value;
            PB_AgentPhone.Value = certificate.AgencyPhone.Value;
            // Same Null check as the other dates, so a certificate saved with an empty date shows
            // an empty box.
            dBCertificateDate.Value = certificate.CertificateDate.Null ? null : certificate.CertificateDate.Value;

        }
        #endregion

        #region SetWCCertificate()
        /// <summary>
        /// Set the DataModel with values from the user controls
        /// </summary>
        private void SetWCCertificate() {

            //instantiate reference to the object group
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate certificate = Acord.Program.App.PolicyCollection.WorkersComp.WCCertificate;

            // General Info
            certificate.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            // The combo box writes the selected carrier into the existing certificate.Carrier
            // object.
            fCarrier.GetCarrier(certificate.Carrier);

            //Partners / Officers Excluded
            if (cbPartners1.Checked) {
                certificate.IncludedExcluded.Value = "All Included";
            }
            else if (cbPartners2.Checked) {
                certificate.IncludedExcluded.Value = "All Some Excluded";
            }
            else {
                // Neither box checked saves an empty string, which loads back as both unchecked.
                certificate.IncludedExcluded.Value = "";
            }

            // Certificate Holder
            ucAddress.GetAddress(certificate.CertHolder.Address);
            certificate.CertHolder.Name.Value = TB_CertHolderName.Text.Trim();
            certificate.CertHolder.Name2.Value = TB_CertHolderName2.Text.Trim();

            //Certificate Holder Representative / Date
            certificate.AgentName.Value = fAgentName.Text.Trim();
            certificate.AgentTitle.Value = fAgentTitle.Text.Trim();
            // Saved into AgencyPhone.Number, while loading reads AgencyPhone.Value.
            certificate.AgencyPhone.Number.Value = PB_AgentPhone.Value;
            // Value is written only for a filled box, but the Null flag is always set, so clearing
            // the box keeps the old Value and marks it Null; the load path checks Null first.
            if (!myF.IsDateBoxEmpty(dBCertificateDate)) certificate.CertificateDate.Value = dBCertificateDate.Value;
            certificate.CertificateDate.Null = myF.IsDateBoxEmpty(dBCertificateDate);
        }
        #endregion

        /// <summary>
        /// Prefill UC Controls with GUI values
        /// </summary>
        private void PrefillValues() {
            // Defaults come from the application's agency: its agent's name and its office phone.
            fAgentName.Text = Acord.Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            PB_AgentPhone.Value = Acord.Program.App.AppAgency.OfficePhone.Value;
            // The title has no default and is blanked.
            fAgentTitle.Text = "";
            // Date strips the time of day so the certificate date is midnight of today.
            dBCertificateDate.Value = (USD.Common.DateTimeClass)DateTime.Now.Date;
        }

        #region UCWCCertificate Control events

        /// <summary>
        /// Wired to ValueAccepted in InitializeComponent; saves both dates to the model at once
        /// rather than waiting for SetData.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e) {

            //instantiate reference to the object group
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate certificate = Acord.Program.App.PolicyCollection.WorkersComp.WCCertificate;

            if (myF.IsDateBoxEmpty(dBEffectiveDate)) {
                // Clearing the effective date also clears the expiration date.
                dBExpirationDate.Value = null;
            }
            else {
                // Any expiration the user entered is replaced by one year after the new effective
                // date.
                dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);
            }

            if (!myF.IsDateBoxEmpty(dBEffectiveDate)) certificate.EffectiveDate.Value = dBEffectiveDate.Value;
            certificate.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            // Runs after the expiration box was recomputed above, so the model gets the derived
            // expiration date.
            if (!myF.IsDateBoxEmpty(dBExpirationDate)) certificate.ExpirationDate.Value = dBExpirationDate.Value;
            certificate.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        /// <summary>
        /// Saves both dates when the user changes only the expiration, so a manual expiration
        /// survives until the effective date is next accepted.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e) {

            //instantiate reference to the object group
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate certificate = Acord.Program.App.PolicyCollection.WorkersComp.WCCertificate;

            if (!myF.IsDateBoxEmpty(dBEffectiveDate)) certificate.EffectiveDate.Value = dBEffectiveDate.Value;
            certificate.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBExpirationDate)) certificate.ExpirationDate.Value = dBExpirationDate.Value;
            certificate.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);

        }

        /// <summary>
        /// Keeps at most one partner box checked; both may be unchecked.
        /// </summary>
        private void UpdatePartners(object sender) {

            // Unchecking the other box raises its CheckedChanged, which reaches here with an
            // unchecked sender and changes nothing, so the handlers do not loop.
            if (sender == cbPartners1 && cbPartners1.Checked) cbPartners2.Checked = false;
            if (sender == cbPartners2 && cbPartners2.Checked) cbPartners1.Checked = false;


        }

        /// <summary>
        /// Fills only the holder name, second name and address from the record; the other fields
        /// are untouched.
        /// </summary>
        private void UpdateFromAdditionalInterest(AdditionalInterestRecord SelectedRecord) {
            TB_CertHolderName.Text = SelectedRecord.Record.Name;
            TB_CertHolderName2.Text = SelectedRecord.Record.Name2;
            ucAddress.SetAddress(SelectedRecord.Record.Address);
        }


        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used. 
        /// </summary> 
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param> 
        protected override void Dispose(bool disposing) {
            // Managed resources are released only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        } 
        #endregion 

        #region InitializeComponent
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor. 
        /// </summary> 
        private void InitializeComponent() {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelSpecificJob = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.PB_AgentPhone = new USD.Controls.PhoneBox();
            this.fAgentTitle = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.fAgentName = new System.Windows.Forms.TextBox();
            this.cbPartners2 = new System.Windows.Forms.CheckBox();
            this.cbPartners1 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dBCertificateDate = new USD.Controls.DateBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.panelCarrier = new System.Windows.Forms.Panel();
            this.btnCopyFrom = new System.Windows.Forms.Button();
            this.TB_CertHolderName2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_CertHolderName = new System.Windows.Forms.TextBox();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.label22 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.tlPanelBody.SuspendLayout();
            this.panelSpecificJob.SuspendLayout();
            this.panelCarrier.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelSpecificJob, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelCarrier, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 5;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(800, 747);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelSpecificJob
            // 
            this.panelSpecificJob.Controls.Add(this.label4);
            this.panelSpecificJob.Controls.Add(this.label3);
            this.panelSpecificJob.Controls.Add(this.PB_AgentPhone);
            this.panelSpecificJob.Controls.Add(this.fAgentTitle);
            this.panelSpecificJob.Controls.Add(this.label2);
            this.panelSpecificJob.Controls.Add(this.fAgentName);
            this.panelSpecificJob.Controls.Add(this.cbPartners2);
            this.panelSpecificJob.Controls.Add(this.cbPartners1);
            this.panelSpecificJob.Controls.Add(this.panel1);
            this.panelSpecificJob.Controls.Add(this.dBCertificateDate);
            this.panelSpecificJob.Controls.Add(this.label9);
            this.panelSpecificJob.Controls.Add(this.label1);
            this.panelSpecificJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSpecificJob.Location = new System.Drawing.Point(1, 360);
            this.panelSpecificJob.Margin = new System.Windows.Forms.Padding(0);
            this.panelSpecificJob.Name = "panelSpecificJob";
            this.panelSpecificJob.Size = new System.Drawing.Size(798, 320);
            this.panelSpecificJob.TabIndex = 300;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 274);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 15);
            this.label4.TabIndex = 308;
            this.label4.Text = "Certificate Date";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 192);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(484, 15);
            this.label3.TabIndex = 307;
            this.label3.Text = "Telephone Number of Authorized Representative or Licensed Agent of Insurance Carri" +
                "er";
            // 
            // PB_AgentPhone
            // 
            this.PB_AgentPhone.HasExtension = true;
            this.PB_AgentPhone.Location = new System.Drawing.Point(16, 210);
            this.PB_AgentPhone.Name = "PB_AgentPhone";
            this.PB_AgentPhone.Required = false;
            this.PB_AgentPhone.Size = new System.Drawing.Size(182, 23);
            this.PB_AgentPhone.TabIndex = 306;
            this.PB_AgentPhone.TabStop = false;
            this.PB_AgentPhone.Value = "";
            // 
            // fAgentTitle
            // 
            this.fAgentTitle.Location = new System.Drawing.Point(16, 168);
            this.fAgentTitle.Name = "fAgentTitle";
            this.fAgentTitle.Size = new System.Drawing.Size(476, 21);
            this.fAgentTitle.TabIndex = 305;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 15);
            this.label2.TabIndex = 304;
            this.label2.Text = "Title";
            // 
            // fAgentName
            // 
            this.fAgentName.Location = new System.Drawing.Point(16, 126);
            this.fAgentName.Name = "fAgentName";
            this.fAgentName.Size = new System.Drawing.Size(476, 21);
            this.fAgentName.TabIndex = 303;
            // 
            // cbPartners2
            // 
            this.cbPartners2.AutoSize = true;
            this.cbPartners2.Location = new System.Drawing.Point(16, 56);
            this.cbPartners2.Name = "cbPartners2";
            this.cbPartners2.Size = new System.Drawing.Size(296, 19);
            this.cbPartners2.TabIndex = 302;
            this.cbPartners2.Text = "All Excluded or Certain Partners/Officers Excluded";
            this.cbPartners2.UseVisualStyleBackColor = true;
            // 
            // cbPartners1
            // 
            this.cbPartners1.AutoSize = true;
            this.cbPartners1.Location = new System.Drawing.Point(16, 31);
            this.cbPartners1.Name = "cbPartners1";
            this.cbPartners1.Size = new System.Drawing.Size(343, 19);
            this.cbPartners1.TabIndex = 300;
            this.cbPartners1.Text = "Included (Only Check Box if All Partners / Officers Included)";
            this.cbPartners1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(16, 81);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(476, 1);
            this.panel1.TabIndex = 124;
            // 
            // dBCertificateDate
            // 
            this.dBCertificateDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBCertificateDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBCertificateDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBCertificateDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBCertificateDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBCertificateDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBCertificateDate.DroppedDown = false;
            this.dBCertificateDate.Location = new System.Drawing.Point(16, 292);
            this.dBCertificateDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBCertificateDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBCertificateDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBCertificateDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBCertificateDate.Name = "dBCertificateDate";
            this.dBCertificateDate.Required = false;
            this.dBCertificateDate.Size = new System.Drawing.Size(132, 21);
            this.dBCertificateDate.TabIndex = 250;
            this.dBCertificateDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBCertificateDate.Value = dateTimeClass1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(488, 15);
            this.label9.TabIndex = 151;
            this.label9.Text = "Approved by (Name of Authorized Representative or Licensed Agent of Insurance Carr" +
                "ier)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(271, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "The Proprietor, Partners or Executive Officers are";
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 681);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(798, 65);
            this.panelPPE.TabIndex = 11;
            // 
            // panelCarrier
            // 
            this.panelCarrier.Controls.Add(this.btnCopyFrom);
            this.panelCarrier.Controls.Add(this.TB_CertHolderName2);
            this.panelCarrier.Controls.Add(this.label6);
            this.panelCarrier.Controls.Add(this.label5);
            this.panelCarrier.Controls.Add(this.TB_CertHolderName);
            this.panelCarrier.Controls.Add(this.ucAddress);
            this.panelCarrier.Controls.Add(this.label22);
            this.panelCarrier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCarrier.Location = new System.Drawing.Point(1, 148);
            this.panelCarrier.Margin = new System.Windows.Forms.Padding(0);
            this.panelCarrier.Name = "panelCarrier";
            this.panelCarrier.Size = new System.Drawing.Size(798, 210);
            this.panelCarrier.TabIndex = 30;
            // 
            // btnCopyFrom
            // 
            this.btnCopyFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyFrom.Location = new System.Drawing.Point(452, 64);
            this.btnCopyFrom.Name = "btnCopyFrom";
            this.btnCopyFrom.Size = new System.Drawing.Size(150, 23);
            this.btnCopyFrom.TabIndex = 533;
            this.btnCopyFrom.TabStop = false;
            this.btnCopyFrom.Text = "Copy Interest From ...";
            this.btnCopyFrom.UseVisualStyleBackColor = true;
            // 
            // TB_CertHolderName2
            // 
            this.TB_CertHolderName2.Location = new System.Drawing.Point(171, 65);
            this.TB_CertHolderName2.Name = "TB_CertHolderName2";
            this.TB_CertHolderName2.Size = new System.Drawing.Size(230, 21);
            this.TB_CertHolderName2.TabIndex = 34;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 15);
            this.label6.TabIndex = 532;
            this.label6.Text = "Name 2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 15);
            this.label5.TabIndex = 531;
            this.label5.Text = "Name";
            // 
            // TB_CertHolderName
            // 
            this.TB_CertHolderName.Location = new System.Drawing.Point(171, 38);
            this.TB_CertHolderName.Name = "TB_CertHolderName";
            this.TB_CertHolderName.Size = new System.Drawing.Size(230, 21);
            this.TB_CertHolderName.TabIndex = 32;
            // 
            // ucAddress
            // 
            this.ucAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.Location = new System.Drawing.Point(16, 92);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(586, 110);
            this.ucAddress.TabIndex = 40;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.Location = new System.Drawing.Point(13, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(119, 15);
            this.label22.TabIndex = 529;
            this.label22.Text = "Certificate Holder";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dBExpirationDate);
            this.panel2.Controls.Add(this.fCarrier);
            this.panel2.Controls.Add(this.dBEffectiveDate);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.TB_PolicyNumber);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(798, 146);
            this.panel2.TabIndex = 10;
            // 
            // dBExpirationDate
            // 
            this.dBExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBExpirationDate.DroppedDown = false;
            this.dBExpirationDate.Location = new System.Drawing.Point(171, 118);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(135, 21);
            this.dBExpirationDate.TabIndex = 16;
            this.dBExpirationDate.TabStop = false;
            this.dBExpirationDate.Text = "dateBox1";
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBExpirationDate.Value = dateTimeClass2;
            this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(171, 35);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(230, 23);
            this.fCarrier.TabIndex = 10;
            this.fCarrier.ValueMember = "Index";
            // 
            // dBEffectiveDate
            // 
            this.dBEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEffectiveDate.DroppedDown = false;
            this.dBEffectiveDate.Location = new System.Drawing.Point(171, 91);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(135, 21);
            this.dBEffectiveDate.TabIndex = 14;
            this.dBEffectiveDate.TabStop = false;
            this.dBEffectiveDate.Text = "dateBox1";
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass3;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(87, 15);
            this.label15.TabIndex = 361;
            this.label15.Text = "Policy Number";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 94);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 15);
            this.label16.TabIndex = 360;
            this.label16.Text = "Effective Date";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 121);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(91, 15);
            this.label17.TabIndex = 359;
            this.label17.Text = "Expiration Date";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 38);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 15);
            this.label18.TabIndex = 358;
            this.label18.Text = "Carrier";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(13, 9);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(135, 15);
            this.label19.TabIndex = 357;
            this.label19.Text = "General Information";
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(171, 64);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(230, 21);
            this.TB_PolicyNumber.TabIndex = 12;
            // 
            // UCWCCertificate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 0);
            this.Name = "UCWCCertificate";
            this.Size = new System.Drawing.Size(800, 747);
            this.tlPanelBody.ResumeLayout(false);
            this.panelSpecificJob.ResumeLayout(false);
            this.panelSpecificJob.PerformLayout();
            this.panelCarrier.ResumeLayout(false);
            this.panelCarrier.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        } 
        #endregion

    }
}
