/*
 * Lets the user edit a takeover letter and writes the entries back into the letter's stored tag
 * values. On load, Form_Load runs SetCaption, then SetDefault, then PreFillFields. SetDefault
 * fills the carrier list and attaches the handlers before PreFillFields sets any values, so
 * setting the radio buttons during prefill already updates the wholesaler panel. The embedded
 * print/preview/email/save control calls SUBMIT through its OnSubmitRequired event, and SUBMIT
 * copies the trimmed control values into the letter tags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Acord.GUI.Forms.Letters
{
	public class TakeoverLetterF : Form
	{
		/// <summary>
		/// Created in SetDefault rather than in InitializeComponent, and docked inside panelPPE.
		/// </summary>
		private Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;

		private System.ComponentModel.IContainer components;
		private TableLayoutPanel tlPanelBody;
		private GroupBox GBButtons;
		private Button btnOK;
		private Panel panelBody;
		private TextBox TB_ProducerName;
		private Label label3;
		private USD.Controls.DateBox dBEffectiveDate;
		private Acord.Rolodex.CarrierComboBox fCarrier;
		private Label label2;
		private Label label6;
		private Label label1;
		private Panel panel1;
		private RadioButton RBStandardVersion;
		private RadioButton RBNYAIPVersion;
		private TextBox TB_InsuredName;
		private Label label7;
		private Acord.GUI.SmallForms.UCAddress ucAddressC;
		private Label label8;
		private TextBox TB_ProducerLicenseNumber;
		private TextBox TB_PolicyNumber;
		private Label label9;
		private USD.Controls.PhoneBox PB_ProducerOfficePhone;
		private Label label11;
		private Label label10;
		private TextBox TB_IRSSSN;
		private TextBox TB_BrokersLicenseNumber;
		private Panel panelWholesaler;
		private Label label12;
		private TextBox TB_Wholesaler;
		private Acord.GUI.SmallForms.UCAddress ucAddressP;
		private Panel panelPPE;

		public TakeoverLetterF()
		{
			this.InitializeComponent();
		}

		private void SetCaption()
		{
			this.Text = Program.Name + " [Takeover Letter]";
		}
		private void SetDefault()
		{
			myF.SetDateBoxStyle(this.dBEffectiveDate);

			this.fCarrier.Fill();
			// Choosing a carrier replaces the carrier address fields with that carrier's address.
			this.fCarrier.OnCarrierChanged += new Acord.Rolodex.CarrierComboBox.CarrierChanged(UpdateCarrierAddress);

			// Both buttons are hooked because the one being unchecked also raises CheckedChanged,
			// and either event re-evaluates the wholesaler panel.
			this.RBNYAIPVersion.CheckedChanged += (sender, e) => SHWholesaler();
			this.RBStandardVersion.CheckedChanged += (sender, e) => SHWholesaler();

			this.ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave("TakeoverLetter");
			this.ppe.ShowSave = true;
			this.ppe.Parent = this.panelPPE;
			this.ppe.Dock = DockStyle.Fill;
			// SUBMIT runs only when the control raises this event; the close button never saves.
			this.ppe.OnSubmitRequired += new Acord.GUI.SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
			this.ppe.Show();
		}
		private void Form_Load(object sender, EventArgs e)
		{
			SetCaption();
			SetDefault();
			PreFillFields();
		}
		private void PreFillFields()
		{
			// A stored version other than "NYAIP" or "Standard" leaves both buttons unchecked.
			this.RBNYAIPVersion.Checked = OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.LetterVersion.Value == "NYAIP";
			this.RBStandardVersion.Checked = OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.LetterVersion.Value == "Standard";

			// Called explicitly because setting Checked to false when it is already false raises
			// no CheckedChanged. For example, an unknown stored version still hides the panel
			// here.
			this.SHWholesaler();
			// The insured name is read from the application, not from the letter tag that SUBMIT
			// writes.
			this.TB_InsuredName.Text = Program.App.GetInsuredName();

			this.ucAddressC.SetAddress(OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.CarrierAddress);
			
			this.TB_PolicyNumber.Text = OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.PolicyNumber.Value;
			this.fCarrier.SetCarrier(OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.Carrier);

			// The date comes from the policy's general information and is cleared when that date
			// is flagged Null.
			this.dBEffectiveDate.Value = Program.App.GeneralPolicyInformation.PolicyInfo.EffectiveDate_1.Null
				? null
				: Program.App.GeneralPolicyInformation.PolicyInfo.EffectiveDate_1.Value;
			
			this.TB_ProducerName.Text = Program.App.AppAgency.Company;
			this.ucAddressP.SetAddress(Program.App.AppAgency.Address);

			this.PB_ProducerOfficePhone.Value = Program.App.AppAgency.OfficePhone;
			this.TB_ProducerLicenseNumber.Text = Program.App.AppAgency.AgentsLicenseNumber;
			this.TB_BrokersLicenseNumber.Text = Program.App.AppAgency.BrokersLicenseNumber;
			this.TB_IRSSSN.Text = OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.IRSSSN;

			this.TB_Wholesaler.Text = OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.Wholesaler;
		}
		private void SHWholesaler()
		{
			// Shown only for the standard version, so NYAIP, or no selection, hides it.
			this.panelWholesaler.Visible = this.RBStandardVersion.Checked;
		}
		private void UpdateCarrierAddress(OBTEDEX.Tags.Acord.Rolodex.Insurer Carrier)
		{
			this.ucAddressC.SetAddress(Carrier.ToAddress());
		}
		private void btnOK_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		private void SUBMIT()
		{
			// If neither button is checked, LetterVersion keeps its previous value.
			if (this.RBStandardVersion.Checked)
			{
				OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.LetterVersion.Value = "Standard";
			}
			else if (this.RBNYAIPVersion.Checked)
			{
				OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.LetterVersion.Value = "NYAIP";
			}

			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.InsuredName.Value = this.TB_InsuredName.Text.Trim();
			this.ucAddressC.GetAddress(OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.CarrierAddress);

			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.PolicyNumber.Value = this.TB_PolicyNumber.Text.Trim();
			this.fCarrier.GetCarrier(OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.Carrier);
			
			// Value is written only for a non-empty box, but the Null flag is set either way. An
			// emptied box therefore keeps the old date and marks it null.
			if (!myF.IsDateBoxEmpty(this.dBEffectiveDate))
			{
				OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.EffectiveDate.Value = this.dBEffectiveDate.Value;
			}
			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.EffectiveDate.Null = myF.IsDateBoxEmpty(this.dBEffectiveDate);

			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.ProducerName.Value = this.TB_ProducerName.Text.Trim();
			this.ucAddressP.GetAddress(OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.ProducerAddress);
			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.ProducerPhone.Value = this.PB_ProducerOfficePhone.Value;

			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.ProducerLicenseNumber.Value = this.TB_ProducerLicenseNumber.Text.Trim();
			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.BrokersLicenseNumber.Value = this.TB_BrokersLicenseNumber.Text.Trim();
			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.IRSSSN.Value = this.TB_IRSSSN.Text.Trim();

			OBTEDEX.Tags.Acord.Letters.Letters.TakeoverLetter.Tag.Wholesaler.Value = this.TB_Wholesaler.Text.Trim();
		}
		/// <summary>
		/// Disposes the designer container, if any, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a five-row table holding the version radios, the field panel, the wholesaler
		/// panel, a 60-pixel host for the print control and a 50-pixel close row. The close button
		/// is also the form's CancelButton, so Escape closes the form.
		/// </summary>
		private void InitializeComponent()
		{
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			this.tlPanelBody = new TableLayoutPanel();
			this.GBButtons = new GroupBox();
			this.btnOK = new Button();

			this.panelBody = new Panel();
				this.ucAddressP = new Acord.GUI.SmallForms.UCAddress();
				this.ucAddressC = new Acord.GUI.SmallForms.UCAddress();
				this.PB_ProducerOfficePhone = new USD.Controls.PhoneBox();
				this.label11 = new Label();
				this.label10 = new Label();
				this.TB_IRSSSN = new TextBox();
				this.TB_BrokersLicenseNumber = new TextBox();
				this.label9 = new Label();
				this.label8 = new Label();
				this.TB_ProducerLicenseNumber = new TextBox();
				this.TB_PolicyNumber = new TextBox();
				this.TB_InsuredName = new TextBox();
				this.label7 = new Label();
				this.TB_ProducerName = new TextBox();
				this.label3 = new Label();
				this.dBEffectiveDate = new USD.Controls.DateBox();
				this.fCarrier = new Acord.Rolodex.CarrierComboBox();
				this.label2 = new Label();
				this.label6 = new Label();
				this.label1 = new Label();

			this.panel1 = new Panel();
				this.RBStandardVersion = new RadioButton();
				this.RBNYAIPVersion = new RadioButton();

			this.panelWholesaler = new Panel();
				this.label12 = new Label();
				this.TB_Wholesaler = new TextBox();

			this.panelPPE = new Panel();

			this.tlPanelBody.SuspendLayout();
			this.GBButtons.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelWholesaler.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.GBButtons, 0, 4);
			this.tlPanelBody.Controls.Add(this.panelBody, 0, 1);
			this.tlPanelBody.Controls.Add(this.panel1, 0, 0);
			this.tlPanelBody.Controls.Add(this.panelWholesaler, 0, 2);
			this.tlPanelBody.Controls.Add(this.panelPPE, 0, 3);
			this.tlPanelBody.Dock = DockStyle.Fill;
			this.tlPanelBody.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.tlPanelBody.Location = new Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 5;
			this.tlPanelBody.RowStyles.Add(new RowStyle());
			this.tlPanelBody.RowStyles.Add(new RowStyle());
			this.tlPanelBody.RowStyles.Add(new RowStyle());
			this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
			this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
			this.tlPanelBody.Size = new Size(616, 670);
			this.tlPanelBody.TabIndex = 0;
			// 
			// GBButtons
			// 
			this.GBButtons.Controls.Add(this.btnOK);
			this.GBButtons.Dock = DockStyle.Fill;
			this.GBButtons.Location = new Point(3, 620);
			this.GBButtons.Name = "GBButtons";
			this.GBButtons.Size = new Size(610, 47);
			this.GBButtons.TabIndex = 900;
			this.GBButtons.TabStop = false;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.btnOK.Cursor = Cursors.Hand;
			this.btnOK.DialogResult = DialogResult.Cancel;
			this.btnOK.Location = new Point(526, 15);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "Close";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// panelBody
			// 
			this.panelBody.BorderStyle = BorderStyle.FixedSingle;
			this.panelBody.Controls.Add(this.ucAddressP);
			this.panelBody.Controls.Add(this.ucAddressC);
			this.panelBody.Controls.Add(this.PB_ProducerOfficePhone);
			this.panelBody.Controls.Add(this.label11);
			this.panelBody.Controls.Add(this.label10);
			this.panelBody.Controls.Add(this.TB_IRSSSN);
			this.panelBody.Controls.Add(this.TB_BrokersLicenseNumber);
			this.panelBody.Controls.Add(this.label9);
			this.panelBody.Controls.Add(this.label8);
			this.panelBody.Controls.Add(this.TB_ProducerLicenseNumber);
			this.panelBody.Controls.Add(this.TB_PolicyNumber);
			this.panelBody.Controls.Add(this.TB_InsuredName);
			this.panelBody.Controls.Add(this.label7);
			this.panelBody.Controls.Add(this.TB_ProducerName);
			this.panelBody.Controls.Add(this.label3);
			this.panelBody.Controls.Add(this.dBEffectiveDate);
			this.panelBody.Controls.Add(this.fCarrier);
			this.panelBody.Controls.Add(this.label2);
			this.panelBody.Controls.Add(this.label6);
			this.panelBody.Controls.Add(this.label1);
			this.panelBody.Dock = DockStyle.Fill;
			this.panelBody.Location = new Point(0, 28);
			this.panelBody.Margin = new Padding(0);
			this.panelBody.Name = "panelBody";
			this.panelBody.Size = new Size(616, 497);
			this.panelBody.TabIndex = 100;
			// 
			// ucAddressP
			// 
			this.ucAddressP.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.ucAddressP.LabelWidth = 165;
			this.ucAddressP.Location = new Point(9, 271);
			this.ucAddressP.MaximumSize = new Size(800, 110);
			this.ucAddressP.MinimumSize = new Size(400, 110);
			this.ucAddressP.Name = "ucAddressP";
			this.ucAddressP.Size = new Size(602, 110);
			this.ucAddressP.TabIndex = 181;
			// 
			// ucAddressC
			// 
			this.ucAddressC.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.ucAddressC.LabelWidth = 165;
			this.ucAddressC.Location = new Point(9, 62);
			this.ucAddressC.MaximumSize = new Size(800, 110);
			this.ucAddressC.MinimumSize = new Size(400, 110);
			this.ucAddressC.Name = "ucAddressC";
			this.ucAddressC.Size = new Size(602, 110);
			this.ucAddressC.TabIndex = 103;
			// 
			// PB_ProducerOfficePhone
			// 
			this.PB_ProducerOfficePhone.HasExtension = true;
			this.PB_ProducerOfficePhone.Location = new Point(175, 387);
			this.PB_ProducerOfficePhone.Name = "PB_ProducerOfficePhone";
			this.PB_ProducerOfficePhone.Required = false;
			this.PB_ProducerOfficePhone.Size = new Size(175, 23);
			this.PB_ProducerOfficePhone.TabIndex = 200;
			this.PB_ProducerOfficePhone.TabStop = false;
			this.PB_ProducerOfficePhone.Value = "";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new Point(9, 446);
			this.label11.Name = "label11";
			this.label11.Size = new Size(143, 15);
			this.label11.TabIndex = 525;
			this.label11.Text = "Brokers License Number";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new Point(9, 473);
			this.label10.Name = "label10";
			this.label10.Size = new Size(164, 15);
			this.label10.TabIndex = 524;
			this.label10.Text = "IRS / Social Security Number";
			// 
			// TB_IRSSSN
			// 
			this.TB_IRSSSN.Location = new Point(175, 470);
			this.TB_IRSSSN.MaxLength = 50;
			this.TB_IRSSSN.Name = "TB_IRSSSN";
			this.TB_IRSSSN.Size = new Size(436, 21);
			this.TB_IRSSSN.TabIndex = 220;
			// 
			// TB_BrokersLicenseNumber
			// 
			this.TB_BrokersLicenseNumber.Location = new Point(175, 443);
			this.TB_BrokersLicenseNumber.MaxLength = 50;
			this.TB_BrokersLicenseNumber.Name = "TB_BrokersLicenseNumber";
			this.TB_BrokersLicenseNumber.Size = new Size(436, 21);
			this.TB_BrokersLicenseNumber.TabIndex = 212;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(9, 392);
			this.label9.Name = "label9";
			this.label9.Size = new Size(96, 15);
			this.label9.TabIndex = 521;
			this.label9.Text = "Producer Phone";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(9, 419);
			this.label8.Name = "label8";
			this.label8.Size = new Size(151, 15);
			this.label8.TabIndex = 519;
			this.label8.Text = "Producer License Number";
			// 
			// TB_ProducerLicenseNumber
			// 
			this.TB_ProducerLicenseNumber.Location = new Point(175, 416);
			this.TB_ProducerLicenseNumber.MaxLength = 50;
			this.TB_ProducerLicenseNumber.Name = "TB_ProducerLicenseNumber";
			this.TB_ProducerLicenseNumber.Size = new Size(436, 21);
			this.TB_ProducerLicenseNumber.TabIndex = 210;
			// 
			// TB_PolicyNumber
			// 
			this.TB_PolicyNumber.Location = new Point(175, 178);
			this.TB_PolicyNumber.MaxLength = 100;
			this.TB_PolicyNumber.Name = "TB_PolicyNumber";
			this.TB_PolicyNumber.Size = new Size(436, 21);
			this.TB_PolicyNumber.TabIndex = 114;
			// 
			// TB_InsuredName
			// 
			this.TB_InsuredName.Location = new Point(175, 6);
			this.TB_InsuredName.MaxLength = 50;
			this.TB_InsuredName.Name = "TB_InsuredName";
			this.TB_InsuredName.Size = new Size(436, 21);
			this.TB_InsuredName.TabIndex = 100;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new Point(9, 9);
			this.label7.Name = "label7";
			this.label7.Size = new Size(85, 15);
			this.label7.TabIndex = 326;
			this.label7.Text = "Insured Name";
			// 
			// TB_ProducerName
			// 
			this.TB_ProducerName.Location = new Point(175, 245);
			this.TB_ProducerName.MaxLength = 100;
			this.TB_ProducerName.Name = "TB_ProducerName";
			this.TB_ProducerName.Size = new Size(436, 21);
			this.TB_ProducerName.TabIndex = 180;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(9, 248);
			this.label3.Name = "label3";
			this.label3.Size = new Size(94, 15);
			this.label3.TabIndex = 323;
			this.label3.Text = "Producer Name";
			// 
			// dBEffectiveDate
			// 
			this.dBEffectiveDate.CalendarBackColor = SystemColors.Window;
			this.dBEffectiveDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.dBEffectiveDate.CalendarForeColor = SystemColors.WindowText;
			this.dBEffectiveDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
			this.dBEffectiveDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
			this.dBEffectiveDate.CalendarTrailingForeColor = SystemColors.GrayText;
			this.dBEffectiveDate.DroppedDown = false;
			this.dBEffectiveDate.Location = new Point(175, 205);
			this.dBEffectiveDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBEffectiveDate.MaximumSize = new Size(0, 21);
			this.dBEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBEffectiveDate.MinimumSize = new Size(95, 21);
			this.dBEffectiveDate.Name = "dBEffectiveDate";
			this.dBEffectiveDate.Required = false;
			this.dBEffectiveDate.Size = new Size(142, 21);
			this.dBEffectiveDate.TabIndex = 150;
			this.dBEffectiveDate.TabStop = false;
			dateTimeClass1.Value = new DateTime(0L);
			this.dBEffectiveDate.Value = dateTimeClass1;
			// 
			// fCarrier
			// 
			this.fCarrier.DisplayMember = "Name";
			this.fCarrier.FormattingEnabled = true;
			this.fCarrier.ItemHeight = 15;
			this.fCarrier.Location = new Point(175, 33);
			this.fCarrier.Name = "fCarrier";
			this.fCarrier.Size = new Size(436, 23);
			this.fCarrier.TabIndex = 102;
			this.fCarrier.ValueMember = "Index";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(9, 36);
			this.label2.Name = "label2";
			this.label2.Size = new Size(101, 15);
			this.label2.TabIndex = 102;
			this.label2.Text = "Insurance Carrier";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(9, 181);
			this.label6.Name = "label6";
			this.label6.Size = new Size(87, 15);
			this.label6.TabIndex = 106;
			this.label6.Text = "Policy Number";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(9, 208);
			this.label1.Name = "label1";
			this.label1.Size = new Size(150, 15);
			this.label1.TabIndex = 107;
			this.label1.Text = "Effective Date of  Takeover";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.RBStandardVersion);
			this.panel1.Controls.Add(this.RBNYAIPVersion);
			this.panel1.Dock = DockStyle.Fill;
			this.panel1.Location = new Point(0, 0);
			this.panel1.Margin = new Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(616, 28);
			this.panel1.TabIndex = 20;
			// 
			// RBStandardVersion
			// 
			this.RBStandardVersion.AutoSize = true;
			this.RBStandardVersion.Cursor = Cursors.Hand;
			this.RBStandardVersion.Location = new Point(132, 6);
			this.RBStandardVersion.Name = "RBStandardVersion";
			this.RBStandardVersion.Size = new Size(119, 19);
			this.RBStandardVersion.TabIndex = 22;
			this.RBStandardVersion.TabStop = true;
			this.RBStandardVersion.Text = "Standard Version";
			this.RBStandardVersion.UseVisualStyleBackColor = true;
			// 
			// RBNYAIPVersion
			// 
			this.RBNYAIPVersion.AutoSize = true;
			this.RBNYAIPVersion.Cursor = Cursors.Hand;
			this.RBNYAIPVersion.Location = new Point(12, 6);
			this.RBNYAIPVersion.Name = "RBNYAIPVersion";
			this.RBNYAIPVersion.Size = new Size(103, 19);
			this.RBNYAIPVersion.TabIndex = 20;
			this.RBNYAIPVersion.TabStop = true;
			this.RBNYAIPVersion.Text = "NYAIP Version";
			this.RBNYAIPVersion.UseVisualStyleBackColor = true;
			// 
			// panelWholesaler
			// 
			this.panelWholesaler.BorderStyle = BorderStyle.FixedSingle;
			this.panelWholesaler.Controls.Add(this.label12);
			this.panelWholesaler.Controls.Add(this.TB_Wholesaler);
			this.panelWholesaler.Dock = DockStyle.Fill;
			this.panelWholesaler.Location = new Point(0, 525);
			this.panelWholesaler.Margin = new Padding(0);
			this.panelWholesaler.Name = "panelWholesaler";
			this.panelWholesaler.Size = new Size(616, 32);
			this.panelWholesaler.TabIndex = 230;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new Point(10, 9);
			this.label12.Name = "label12";
			this.label12.Size = new Size(69, 15);
			this.label12.TabIndex = 525;
			this.label12.Text = "Wholesaler";
			// 
			// TB_Wholesaler
			// 
			this.TB_Wholesaler.Location = new Point(176, 6);
			this.TB_Wholesaler.MaxLength = 50;
			this.TB_Wholesaler.Name = "TB_Wholesaler";
			this.TB_Wholesaler.Size = new Size(323, 21);
			this.TB_Wholesaler.TabIndex = 230;
			// 
			// panelPPE
			// 
			this.panelPPE.Dock = DockStyle.Fill;
			this.panelPPE.Location = new Point(0, 557);
			this.panelPPE.Margin = new Padding(0);
			this.panelPPE.Name = "panelPPE";
			this.panelPPE.Size = new Size(616, 60);
			this.panelPPE.TabIndex = 901;
			// 
			// TakeoverLetterF
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnOK;
			this.ClientSize = new Size(616, 670);
			this.Controls.Add(this.tlPanelBody);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimumSize = new Size(520, 650);
			this.Name = "TakeoverLetterF";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Takeover Letter";
			this.Load += new EventHandler(this.Form_Load);

			this.tlPanelBody.ResumeLayout(false);
			this.GBButtons.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.panelBody.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panelWholesaler.ResumeLayout(false);
			this.panelWholesaler.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
