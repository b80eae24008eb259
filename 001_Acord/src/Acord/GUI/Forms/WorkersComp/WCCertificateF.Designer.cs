using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using USD.Common;
using USD.Common.Helpers;

namespace Acord.GUI.Forms.WorkersComp
{
	public class WCCertificateF : System.Windows.Forms.Form
	{
        #region PRIVATE VARIABLES
        private Acord.GUI.SubForms.MenuForm menuform = null;
        private Acord.GUI.SubForms.HeaderForm headerform = null;
        private CustomClass.ScrollableControlMessageFilter filter = null;
        private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe = null;
        #endregion

        #region VARIABLES
        /// <summary>Required designer variable.  /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// whether or not we ask to save when closed... usually true, sometimes false
        /// </summary>
        public bool AskSaveWhenClose = true;
        #endregion
		
		#region FORM ELEMENTS
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelPrevNext;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.Panel panelBuildersRiskHeader;
        private System.Windows.Forms.Label lblPropertyCoverage;
        private System.Windows.Forms.Panel panelSpecificJob;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private USD.Controls.DateBox dBCertificateDate;
        private System.Windows.Forms.Panel panelCarrier;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private Label label22;
        private Panel panel2;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private TextBox TB_PolicyNumber;
        private CheckBox cbPartners2;
        private CheckBox cbPartners1;
        private Panel panel1;
        private Label label4;
        private Label label3;
        private USD.Controls.PhoneBox PB_AgentPhone;
        private TextBox TB_AgentTitle;
        private Label label2;
        private TextBox TB_AgentName;
        private SmallForms.UCAddress ucAddress;
        private TextBox TB_CertHolderName2;
        private Label label6;
        private Label label5;
        private TextBox TB_CertHolderName;
        private Button btnCopyFrom;
        private Panel panelPPE;
        #endregion

        #region Constructor
        public WCCertificateF()
        {
            InitializeComponent();
            Initialize();
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
            
        }
            
        private void SetCaption()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
            tsStatusAppName.Text = Program.App.GetAppNameVersion();
        }

        #endregion

        #region Setting Defaults

        private void SetDefault()
        {
            Acord.SubForms.DymanicToolbar.Create(this);
            Acord.SubForms.DymanicToolbar.OnSubmitRequired += new Acord.SubForms.DymanicToolbar.SubmitRequired(this.DoSubmitRequired);

            #region HEADER FORM INFO
            headerform = new Acord.GUI.SubForms.HeaderForm();
            headerform.TopLevel = false;
            headerform.Parent = panelHeaderForm;
            headerform.Dock = DockStyle.Fill;
            headerform.SetSectionName("C105.2 Certificate of NYs Workers' Compensation Insurance Coverage");
            headerform.Show();

            #endregion

            #region MENU FORM INFO
            menuform = new Acord.GUI.SubForms.MenuForm();
            menuform.TopLevel = false;
            menuform.Parent = panelMenuForm;
            menuform.Dock = DockStyle.Fill;
            menuform.OnSubmitRequired += new Acord.GUI.SubForms.MenuForm.SubmitRequired(this.DoSubmitRequired);
            menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.WorkersComp);
            menuform.Show();
            #endregion

            filter = new CustomClass.ScrollableControlMessageFilter(this.tlPanelBody);
            
            this.Activated += (sender, e) =>
            {
                Application.AddMessageFilter(filter);
            };
            this.Deactivate += (sender, e) =>
            {
                Application.RemoveMessageFilter(filter);
            };
            this.FormClosed += (sender, e) =>
            {
                Application.RemoveMessageFilter(filter);
            };
            cbPartners1.CheckedChanged += (sender, e) =>
                {
                    UpdatePartners(sender);
                };
            cbPartners2.CheckedChanged += (sender, e) =>
            {
                UpdatePartners(sender);
            };
            fCarrier.Fill();
            myF.SetDateBoxStyle(dBEffectiveDate);
            myF.SetDateBoxStyle(dBExpirationDate);
            myF.SetDateBoxStyle(dBCertificateDate);
            myF.SetComboboxDefaultIndex(this);

            
            PrefillValues();
            ShowValues();

            //set ppe
            ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave("C105.2");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(this.SUBMIT);
            ppe.Show();
            
            EDTabButtons();
        }

        private void PrefillValues()
        {
            //agent name
            TB_AgentName.Text = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            //agency phone
            PB_AgentPhone.Value = Program.App.AppAgency.OfficePhone.Value;
            //title
            TB_AgentTitle.Text = "";

            dBCertificateDate.Value = System.DateTime.Now.Date;
        }
        
        private void SUBMIT()
        {
            SetWCCertificate();
            SetApplicationName();
        }

        private void ShowValues()
        {
            CLEARFIELDS();
            GetWCCertificate();
            SetApplicationName();

            this.tlPanelBody.Focus();
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void CLEARFIELDS()
        {
        }

        private void SetWCCertificate()
        {
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate certificate = Program.App.PolicyCollection.WorkersComp.WCCertificate;
            certificate.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
            fCarrier.GetCarrier(certificate.Carrier);

            if (cbPartners1.Checked)
            {
                certificate.IncludedExcluded.Value = "All Included";
            }
            else if (cbPartners2.Checked)
            {
                certificate.IncludedExcluded.Value = "All Some Excluded";
            }
            else
            {
                certificate.IncludedExcluded.Value = "";
            }

            ucAddress.GetAddress(certificate.CertHolder.Address);

            certificate.CertHolder.Name.Value = TB_CertHolderName.Text.Trim();
            certificate.CertHolder.Name2.Value = TB_CertHolderName2.Text.Trim();

            certificate.AgentName.Value = TB_AgentName.Text.Trim();
            certificate.AgentTitle.Value = TB_AgentTitle.Text.Trim();
            certificate.AgencyPhone.Number.Value = PB_AgentPhone.Value;
            if (!myF.IsDateBoxEmpty(dBCertificateDate))
            {
                certificate.CertificateDate.Value = dBCertificateDate.Value;
            }
            certificate.CertificateDate.Null = myF.IsDateBoxEmpty(dBCertificateDate);
            }
        
        private void GetWCCertificate()
        {
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate certificate = Program.App.PolicyCollection.WorkersComp.WCCertificate;

            dBEffectiveDate.Value = certificate.EffectiveDate.Null ? null : certificate.EffectiveDate.Value;
            dBExpirationDate.Value = certificate.ExpirationDate.Null ? null : certificate.ExpirationDate.Value;

            fCarrier.SetCarrier(certificate.Carrier);

            TB_PolicyNumber.Text = certificate.PolicyNumber.Value;
            
            ucAddress.SetAddress(certificate.CertHolder.Address);

            TB_CertHolderName.Text = certificate.CertHolder.Name;
            TB_CertHolderName2.Text = certificate.CertHolder.Name2;


            cbPartners1.Checked = certificate.IncludedExcluded == "All Included";
            cbPartners2.Checked = certificate.IncludedExcluded == "All Some Excluded";

            //if carrier name is blank, then get upreferencing fields
            if (Program.App.PolicyCollection.WorkersComp.WCCertificate.Carrier.Name.Value == "")
            {
                PrefillValues();//PREFILL SAME AS SUBMIT MODE
            }
            else
            {
                
                TB_AgentName.Text = certificate.AgentName.Value;
                TB_AgentTitle.Text = certificate.AgentTitle.Value;
                PB_AgentPhone.Value = certificate.AgencyPhone.Value;
                dBCertificateDate.Value = certificate.CertificateDate.Null ? null : certificate.CertificateDate.Value;
            }

        }
        #endregion

        #region * * * * * * * * *   STANDARD BUTTONS Handling   * * * * * * * * * 

        #region FORMS EVENT PROCEDURES ("Form_" events)
        private void Form_Load(object sender, System.EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();
            
            myF.BUGWORKAROUNDAutoScroll(this.tlPanelBody);

        }

        public void UpdateFormGUI()
        {
            if (this.InvokeRequired == true)
            {
                this.BeginInvoke(new Callback(this.UpdateFormGUI));
                return;
            }

            this.CLEARFIELDS();
            this.ShowValues();
            this.SetApplicationName();
        }
        
        private void DoSubmitRequired()
        {
            if (Program.ApplicationContext.GetActiveForm() == this)
            {
                this.SUBMIT();
            }
        }
        
        private void SetApplicationName()
        {
            this.Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return: //Enter key is down

                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline)
                        || this.ActiveControl is RichTextBox
                        || this.ActiveControl is Form
                        || this.ActiveControl is UserControl)
                        return false;

                    return base.ProcessDialogKey(Keys.Tab);
                    
                default:
                    return base.ProcessDialogKey(keyData);
            }
        }


        private void WCCertificateF_VisibleChanged(object sender, EventArgs e)
        {
            if (this.menuform != null)
            {
                menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.WorkersComp);
            }
            this.tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void WCCertificateF_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            if (AskSaveWhenClose)
            {
                this.BringToFront();
                DialogResult result = Acord.CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");

                if (result == DialogResult.Yes) // the user chosen Yes option
                {
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                    {
                        e.Cancel = true;
                    }

                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }
        #endregion



        private void btnPrevious_Click(object sender, EventArgs e)
        {
            this.SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            this.SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }
        private void EDTabButtons()
        {
            this.btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
            this.btnNext.Enabled = !Program.ApplicationContext.IsLast();
        }
        #endregion

        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate certificate = Program.App.PolicyCollection.WorkersComp.WCCertificate;

            if (myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                this.dBExpirationDate.Value = null;
            }
            else
            {
                this.dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);
            }

            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {                
                certificate.EffectiveDate.Value = dBEffectiveDate.Value;
            }
            certificate.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBExpirationDate))
            {
                certificate.ExpirationDate.Value = dBExpirationDate.Value;
            }
            certificate.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate certificate = Program.App.PolicyCollection.WorkersComp.WCCertificate;
            
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                certificate.EffectiveDate.Value = dBEffectiveDate.Value;
            }
            certificate.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBExpirationDate))
            {
                certificate.ExpirationDate.Value = dBExpirationDate.Value;
            }
            certificate.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        private void UpdatePartners(object sender)
        {
            if (sender == cbPartners1 && cbPartners1.Checked == true)
            {
                cbPartners2.Checked = false;
            }

            if (sender == cbPartners2 && cbPartners2.Checked == true)
            {
                cbPartners1.Checked = false;
            }
        }

        private void btnCopyFrom_Click(object sender, EventArgs e)
        {
            //open up the search form
            CopyAdditionalInterestF test = new CopyAdditionalInterestF(AdditionalInterestRecord.Document.CertificateHolders);
            test.ShowDialog();

            if (test.Success && test.SelectedRecord != null)
            {
                UpdateFromAdditionalInterest(test.SelectedRecord);
            }
            
        }

        private void UpdateFromAdditionalInterest(AdditionalInterestRecord SelectedRecord)
        {
            TB_CertHolderName.Text = SelectedRecord.Record.Name;
            TB_CertHolderName2.Text = SelectedRecord.Record.Name2;
            ucAddress.SetAddress(SelectedRecord.Record.Address);
        }

        #region Windows Form Designer generated code
        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			
            base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
        private void InitializeComponent() {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelSpecificJob = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.PB_AgentPhone = new USD.Controls.PhoneBox();
            this.TB_AgentTitle = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_AgentName = new System.Windows.Forms.TextBox();
            this.cbPartners2 = new System.Windows.Forms.CheckBox();
            this.cbPartners1 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dBCertificateDate = new USD.Controls.DateBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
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
            this.panelPPE = new System.Windows.Forms.Panel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelSpecificJob.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panelCarrier.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new System.Drawing.Size(56, 17);
            this.tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelSpecificJob, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 6);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelCarrier, 0, 2);
            this.tlPanelBody.Controls.Add(this.panel2, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 5);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 7;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelSpecificJob
            // 
            this.panelSpecificJob.Controls.Add(this.label4);
            this.panelSpecificJob.Controls.Add(this.label3);
            this.panelSpecificJob.Controls.Add(this.PB_AgentPhone);
            this.panelSpecificJob.Controls.Add(this.TB_AgentTitle);
            this.panelSpecificJob.Controls.Add(this.label2);
            this.panelSpecificJob.Controls.Add(this.TB_AgentName);
            this.panelSpecificJob.Controls.Add(this.cbPartners2);
            this.panelSpecificJob.Controls.Add(this.cbPartners1);
            this.panelSpecificJob.Controls.Add(this.panel1);
            this.panelSpecificJob.Controls.Add(this.dBCertificateDate);
            this.panelSpecificJob.Controls.Add(this.label9);
            this.panelSpecificJob.Controls.Add(this.label1);
            this.panelSpecificJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSpecificJob.Location = new System.Drawing.Point(1, 404);
            this.panelSpecificJob.Margin = new System.Windows.Forms.Padding(0);
            this.panelSpecificJob.Name = "panelSpecificJob";
            this.panelSpecificJob.Size = new System.Drawing.Size(632, 320);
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
            // TB_AgentTitle
            // 
            this.TB_AgentTitle.Location = new System.Drawing.Point(16, 168);
            this.TB_AgentTitle.Name = "TB_AgentTitle";
            this.TB_AgentTitle.Size = new System.Drawing.Size(476, 21);
            this.TB_AgentTitle.TabIndex = 305;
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
            // TB_AgentName
            // 
            this.TB_AgentName.Location = new System.Drawing.Point(16, 126);
            this.TB_AgentName.Name = "TB_AgentName";
            this.TB_AgentName.Size = new System.Drawing.Size(476, 21);
            this.TB_AgentName.TabIndex = 303;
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
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(1, 791);
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(632, 121);
            this.panelPrevNext.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(552, 13);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 607;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevious.Location = new System.Drawing.Point(473, 13);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 606;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panelBuildersRiskHeader
            // 
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
            this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(632, 43);
            this.panelBuildersRiskHeader.TabIndex = 10;
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 13);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(453, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "C105.2 Certificate of NYs Workers\' Compensation Insurance Coverage";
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
            this.panelCarrier.Location = new System.Drawing.Point(1, 192);
            this.panelCarrier.Margin = new System.Windows.Forms.Padding(0);
            this.panelCarrier.Name = "panelCarrier";
            this.panelCarrier.Size = new System.Drawing.Size(632, 210);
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
            this.btnCopyFrom.Click += new System.EventHandler(this.btnCopyFrom_Click);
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
            this.ucAddress.MinimumSize = new System.Drawing.Size(400, 110);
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
            this.panel2.Location = new System.Drawing.Point(1, 45);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(632, 146);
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
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 725);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(632, 65);
            this.panelPPE.TabIndex = 301;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 3;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 4;
            // 
            // WCCertificateF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "WCCertificateF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.WCCertificateF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WCCertificateF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelSpecificJob.ResumeLayout(false);
            this.panelSpecificJob.PerformLayout();
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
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
#endregion
