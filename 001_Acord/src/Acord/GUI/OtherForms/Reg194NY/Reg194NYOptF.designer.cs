namespace Acord.GUI.OtherForms.Reg194NY
{
    public partial class Reg194NYOptF
    {
        Acord.GUI.SmallForms.UCPrintPreviewEmailSave ppe;
        /// <summary>
        /// Required designer variable. 
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.TC = new System.Windows.Forms.TabControl();
            this.TPCarrier = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel6 = new USD.Controls.BoxLayoutPanel();
            this.fFax = new USD.Controls.PhoneBox();
            this.boxLayoutPanel7 = new USD.Controls.BoxLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
            this.fPhone = new USD.Controls.PhoneBox();
            this.boxLayoutPanel5 = new USD.Controls.BoxLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.fCompany = new USD.Controls.TitledTextBox();
            this.TPInfo = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.fSignDate = new USD.Controls.TitledDateBox();
            this.fInsurerInterestText = new USD.Controls.TitledTextBox();
            this.fInsurerInterest = new USD.Controls.TitledDropDownBox();
            this.fProducerInterestText = new USD.Controls.TitledTextBox();
            this.fProducerInterest = new USD.Controls.TitledDropDownBox();
            this.fOtherCompensationsAmount = new USD.Controls.TitledCurrencyBox();
            this.fCompensationAmount = new USD.Controls.TitledCurrencyBox();
            this.fEffectiveDate = new USD.Controls.TitledDateBox();
            this.fPurchaserName = new USD.Controls.TitledTextBox();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.tlPanelBody.SuspendLayout();
            this.TC.SuspendLayout();
            this.TPCarrier.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.boxLayoutPanel6.SuspendLayout();
            this.boxLayoutPanel4.SuspendLayout();
            this.TPInfo.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.TC, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(654, 439);
            this.tlPanelBody.TabIndex = 0;
            // 
            // TC
            // 
            this.TC.Controls.Add(this.TPCarrier);
            this.TC.Controls.Add(this.TPInfo);
            this.TC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC.Location = new System.Drawing.Point(3, 3);
            this.TC.Name = "TC";
            this.TC.SelectedIndex = 0;
            this.TC.Size = new System.Drawing.Size(648, 323);
            this.TC.TabIndex = 0;
            // 
            // TPCarrier
            // 
            this.TPCarrier.Controls.Add(this.boxLayoutPanel1);
            this.TPCarrier.Location = new System.Drawing.Point(4, 24);
            this.TPCarrier.Name = "TPCarrier";
            this.TPCarrier.Padding = new System.Windows.Forms.Padding(3);
            this.TPCarrier.Size = new System.Drawing.Size(640, 295);
            this.TPCarrier.TabIndex = 0;
            this.TPCarrier.Text = "  Insurance Company  ";
            this.TPCarrier.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel6);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel4);
            this.boxLayoutPanel1.Controls.Add(this.ucAddress);
            this.boxLayoutPanel1.Controls.Add(this.fCompany);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(634, 289);
            this.boxLayoutPanel1.TabIndex = 902;
            // 
            // boxLayoutPanel6
            // 
            this.boxLayoutPanel6.Controls.Add(this.fFax);
            this.boxLayoutPanel6.Controls.Add(this.boxLayoutPanel7);
            this.boxLayoutPanel6.Controls.Add(this.label3);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel6, 0);
            this.boxLayoutPanel6.Location = new System.Drawing.Point(0, 169);
            this.boxLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.boxLayoutPanel6.Name = "boxLayoutPanel6";
            this.boxLayoutPanel6.Size = new System.Drawing.Size(634, 26);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel6, true);
            this.boxLayoutPanel6.TabIndex = 3;
            // 
            // fFax
            // 
            this.boxLayoutPanel6.SetFlex(this.fFax, 0);
            this.fFax.Location = new System.Drawing.Point(156, 0);
            this.fFax.Margin = new System.Windows.Forms.Padding(0);
            this.fFax.Name = "fFax";
            this.fFax.Required = false;
            this.fFax.Size = new System.Drawing.Size(200, 23);
            this.boxLayoutPanel6.SetStretch(this.fFax, false);
            this.fFax.TabIndex = 4;
            this.fFax.TabStop = false;
            this.fFax.Value = "";
            // 
            // boxLayoutPanel7
            // 
            this.boxLayoutPanel6.SetFlex(this.boxLayoutPanel7, 0);
            this.boxLayoutPanel7.Location = new System.Drawing.Point(36, 3);
            this.boxLayoutPanel7.Name = "boxLayoutPanel7";
            this.boxLayoutPanel7.Size = new System.Drawing.Size(117, 20);
            this.boxLayoutPanel6.SetStretch(this.boxLayoutPanel7, false);
            this.boxLayoutPanel7.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.boxLayoutPanel6.SetFlex(this.label3, 0);
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.boxLayoutPanel6.SetStretch(this.label3, false);
            this.label3.TabIndex = 1;
            this.label3.Text = "Fax";
            // 
            // boxLayoutPanel4
            // 
            this.boxLayoutPanel4.Controls.Add(this.fPhone);
            this.boxLayoutPanel4.Controls.Add(this.boxLayoutPanel5);
            this.boxLayoutPanel4.Controls.Add(this.label1);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel4, 0);
            this.boxLayoutPanel4.Location = new System.Drawing.Point(0, 140);
            this.boxLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel4.Name = "boxLayoutPanel4";
            this.boxLayoutPanel4.Size = new System.Drawing.Size(634, 26);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel4, true);
            this.boxLayoutPanel4.TabIndex = 2;
            // 
            // fPhone
            // 
            this.boxLayoutPanel4.SetFlex(this.fPhone, 0);
            this.fPhone.Location = new System.Drawing.Point(156, 0);
            this.fPhone.Margin = new System.Windows.Forms.Padding(0);
            this.fPhone.Name = "fPhone";
            this.fPhone.Required = false;
            this.fPhone.Size = new System.Drawing.Size(200, 23);
            this.boxLayoutPanel4.SetStretch(this.fPhone, false);
            this.fPhone.TabIndex = 3;
            this.fPhone.TabStop = false;
            this.fPhone.Value = "";
            // 
            // boxLayoutPanel5
            // 
            this.boxLayoutPanel4.SetFlex(this.boxLayoutPanel5, 0);
            this.boxLayoutPanel5.Location = new System.Drawing.Point(52, 3);
            this.boxLayoutPanel5.Name = "boxLayoutPanel5";
            this.boxLayoutPanel5.Size = new System.Drawing.Size(101, 20);
            this.boxLayoutPanel4.SetStretch(this.boxLayoutPanel5, false);
            this.boxLayoutPanel5.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.boxLayoutPanel4.SetFlex(this.label1, 0);
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 15);
            this.boxLayoutPanel4.SetStretch(this.label1, false);
            this.label1.TabIndex = 1;
            this.label1.Text = "Phone";
            // 
            // ucAddress
            // 
            this.boxLayoutPanel1.SetFlex(this.ucAddress, 0);
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.LabelWidth = 153;
            this.ucAddress.Location = new System.Drawing.Point(3, 27);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(400, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(628, 110);
            this.boxLayoutPanel1.SetStretch(this.ucAddress, true);
            this.ucAddress.TabIndex = 1;
            // 
            // fCompany
            // 
            this.fCompany.AutoSize = true;
            this.fCompany.Caption = "Company";
            this.boxLayoutPanel1.SetFlex(this.fCompany, 0);
            this.fCompany.LabelWidth = 150;
            this.fCompany.Location = new System.Drawing.Point(3, 3);
            this.fCompany.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.fCompany.MaximumSize = new System.Drawing.Size(0, 21);
            this.fCompany.MinimumSize = new System.Drawing.Size(0, 21);
            this.fCompany.Name = "fCompany";
            this.fCompany.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fCompany.PasswordChar = '\0';
            this.fCompany.Required = false;
            this.fCompany.SelectionLength = 0;
            this.fCompany.SelectionStart = 0;
            this.fCompany.Size = new System.Drawing.Size(628, 21);
            this.boxLayoutPanel1.SetStretch(this.fCompany, true);
            this.fCompany.TabIndex = 0;
            this.fCompany.Value = "";
            // 
            // TPInfo
            // 
            this.TPInfo.Controls.Add(this.boxLayoutPanel2);
            this.TPInfo.Location = new System.Drawing.Point(4, 24);
            this.TPInfo.Name = "TPInfo";
            this.TPInfo.Padding = new System.Windows.Forms.Padding(3);
            this.TPInfo.Size = new System.Drawing.Size(640, 295);
            this.TPInfo.TabIndex = 1;
            this.TPInfo.Text = "  Information  ";
            this.TPInfo.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.fSignDate);
            this.boxLayoutPanel2.Controls.Add(this.fInsurerInterestText);
            this.boxLayoutPanel2.Controls.Add(this.fInsurerInterest);
            this.boxLayoutPanel2.Controls.Add(this.fProducerInterestText);
            this.boxLayoutPanel2.Controls.Add(this.fProducerInterest);
            this.boxLayoutPanel2.Controls.Add(this.fOtherCompensationsAmount);
            this.boxLayoutPanel2.Controls.Add(this.fCompensationAmount);
            this.boxLayoutPanel2.Controls.Add(this.fEffectiveDate);
            this.boxLayoutPanel2.Controls.Add(this.fPurchaserName);
            this.boxLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel2.Size = new System.Drawing.Size(634, 289);
            this.boxLayoutPanel2.TabIndex = 0;
            // 
            // fSignDate
            // 
            this.fSignDate.AutoSize = true;
            this.fSignDate.Caption = "Sign Date";
            this.boxLayoutPanel2.SetFlex(this.fSignDate, 0);
            this.fSignDate.LabelWidth = 190;
            this.fSignDate.Location = new System.Drawing.Point(3, 265);
            this.fSignDate.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.fSignDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fSignDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fSignDate.Name = "fSignDate";
            this.fSignDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fSignDate.Required = false;
            this.fSignDate.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel2.SetStretch(this.fSignDate, false);
            this.fSignDate.TabIndex = 8;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.fSignDate.Value = dateTimeClass1;
            // 
            // fInsurerInterestText
            // 
            this.fInsurerInterestText.AutoSize = true;
            this.fInsurerInterestText.Caption = "Describe";
            this.boxLayoutPanel2.SetFlex(this.fInsurerInterestText, 0);
            this.fInsurerInterestText.LabelWidth = 190;
            this.fInsurerInterestText.Location = new System.Drawing.Point(3, 234);
            this.fInsurerInterestText.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.fInsurerInterestText.MaximumSize = new System.Drawing.Size(0, 21);
            this.fInsurerInterestText.MinimumSize = new System.Drawing.Size(0, 21);
            this.fInsurerInterestText.Name = "fInsurerInterestText";
            this.fInsurerInterestText.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fInsurerInterestText.PasswordChar = '\0';
            this.fInsurerInterestText.Required = false;
            this.fInsurerInterestText.SelectionLength = 0;
            this.fInsurerInterestText.SelectionStart = 0;
            this.fInsurerInterestText.Size = new System.Drawing.Size(628, 21);
            this.boxLayoutPanel2.SetStretch(this.fInsurerInterestText, true);
            this.fInsurerInterestText.TabIndex = 7;
            this.fInsurerInterestText.Value = "";
            // 
            // fInsurerInterest
            // 
            this.fInsurerInterest.AutoSize = true;
            this.fInsurerInterest.Caption = "Does the insurer issuing the contract have any material ownership interest in the" +
                " insurance producer ?";
            this.fInsurerInterest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fInsurerInterest.DropDownWidth = 628;
            this.boxLayoutPanel2.SetFlex(this.fInsurerInterest, 0);
            this.fInsurerInterest.Location = new System.Drawing.Point(3, 190);
            this.fInsurerInterest.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.fInsurerInterest.MaximumSize = new System.Drawing.Size(0, 38);
            this.fInsurerInterest.MinimumSize = new System.Drawing.Size(0, 38);
            this.fInsurerInterest.Name = "fInsurerInterest";
            this.fInsurerInterest.Required = false;
            this.fInsurerInterest.Size = new System.Drawing.Size(628, 38);
            this.boxLayoutPanel2.SetStretch(this.fInsurerInterest, true);
            this.fInsurerInterest.TabIndex = 6;
            this.fInsurerInterest.Value = "";
            // 
            // fProducerInterestText
            // 
            this.fProducerInterestText.AutoSize = true;
            this.fProducerInterestText.Caption = "Describe";
            this.boxLayoutPanel2.SetFlex(this.fProducerInterestText, 0);
            this.fProducerInterestText.LabelWidth = 190;
            this.fProducerInterestText.Location = new System.Drawing.Point(3, 159);
            this.fProducerInterestText.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.fProducerInterestText.MaximumSize = new System.Drawing.Size(0, 21);
            this.fProducerInterestText.MinimumSize = new System.Drawing.Size(0, 21);
            this.fProducerInterestText.Name = "fProducerInterestText";
            this.fProducerInterestText.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fProducerInterestText.PasswordChar = '\0';
            this.fProducerInterestText.Required = false;
            this.fProducerInterestText.SelectionLength = 0;
            this.fProducerInterestText.SelectionStart = 0;
            this.fProducerInterestText.Size = new System.Drawing.Size(628, 21);
            this.boxLayoutPanel2.SetStretch(this.fProducerInterestText, true);
            this.fProducerInterestText.TabIndex = 5;
            this.fProducerInterestText.Value = "";
            // 
            // fProducerInterest
            // 
            this.fProducerInterest.AutoSize = true;
            this.fProducerInterest.Caption = "Does the insurance producer have any material ownership interest in the insurer " +
                "issuing  the insurance contract ?";
            this.fProducerInterest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fProducerInterest.DropDownWidth = 628;
            this.boxLayoutPanel2.SetFlex(this.fProducerInterest, 0);
            this.fProducerInterest.Location = new System.Drawing.Point(3, 115);
            this.fProducerInterest.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.fProducerInterest.MaximumSize = new System.Drawing.Size(0, 38);
            this.fProducerInterest.MinimumSize = new System.Drawing.Size(0, 38);
            this.fProducerInterest.Name = "fProducerInterest";
            this.fProducerInterest.Required = false;
            this.fProducerInterest.Size = new System.Drawing.Size(628, 38);
            this.boxLayoutPanel2.SetStretch(this.fProducerInterest, true);
            this.fProducerInterest.TabIndex = 4;
            this.fProducerInterest.Value = "";
            // 
            // fOtherCompensationsAmount
            // 
            this.fOtherCompensationsAmount.AutoSize = true;
            this.fOtherCompensationsAmount.Caption = "Other Compensations Amount";
            this.fOtherCompensationsAmount.DecimalDigits = ((uint)(0u));
            this.boxLayoutPanel2.SetFlex(this.fOtherCompensationsAmount, 0);
            this.fOtherCompensationsAmount.LabelWidth = 190;
            this.fOtherCompensationsAmount.Location = new System.Drawing.Point(3, 81);
            this.fOtherCompensationsAmount.MaximumSize = new System.Drawing.Size(0, 21);
            this.fOtherCompensationsAmount.MinimumSize = new System.Drawing.Size(0, 21);
            this.fOtherCompensationsAmount.Name = "fOtherCompensationsAmount";
            this.fOtherCompensationsAmount.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fOtherCompensationsAmount.Required = false;
            this.fOtherCompensationsAmount.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel2.SetStretch(this.fOtherCompensationsAmount, false);
            this.fOtherCompensationsAmount.TabIndex = 3;
            this.fOtherCompensationsAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fCompensationAmount
            // 
            this.fCompensationAmount.AutoSize = true;
            this.fCompensationAmount.Caption = "Compensation Amount";
            this.fCompensationAmount.DecimalDigits = ((uint)(0u));
            this.boxLayoutPanel2.SetFlex(this.fCompensationAmount, 0);
            this.fCompensationAmount.LabelWidth = 190;
            this.fCompensationAmount.Location = new System.Drawing.Point(3, 54);
            this.fCompensationAmount.MaximumSize = new System.Drawing.Size(0, 21);
            this.fCompensationAmount.MinimumSize = new System.Drawing.Size(0, 21);
            this.fCompensationAmount.Name = "fCompensationAmount";
            this.fCompensationAmount.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fCompensationAmount.Required = false;
            this.fCompensationAmount.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel2.SetStretch(this.fCompensationAmount, false);
            this.fCompensationAmount.TabIndex = 2;
            this.fCompensationAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // fEffectiveDate
            // 
            this.fEffectiveDate.AutoSize = true;
            this.fEffectiveDate.Caption = "Effective Date of Coverage";
            this.boxLayoutPanel2.SetFlex(this.fEffectiveDate, 0);
            this.fEffectiveDate.LabelWidth = 190;
            this.fEffectiveDate.Location = new System.Drawing.Point(3, 27);
            this.fEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fEffectiveDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fEffectiveDate.Name = "fEffectiveDate";
            this.fEffectiveDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fEffectiveDate.Required = false;
            this.fEffectiveDate.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel2.SetStretch(this.fEffectiveDate, false);
            this.fEffectiveDate.TabIndex = 1;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.fEffectiveDate.Value = dateTimeClass2;
            // 
            // fPurchaserName
            // 
            this.fPurchaserName.AutoSize = true;
            this.fPurchaserName.Caption = "Purchaser Name";
            this.boxLayoutPanel2.SetFlex(this.fPurchaserName, 0);
            this.fPurchaserName.LabelWidth = 190;
            this.fPurchaserName.Location = new System.Drawing.Point(3, 3);
            this.fPurchaserName.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.fPurchaserName.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPurchaserName.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPurchaserName.Name = "fPurchaserName";
            this.fPurchaserName.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPurchaserName.PasswordChar = '\0';
            this.fPurchaserName.Required = false;
            this.fPurchaserName.SelectionLength = 0;
            this.fPurchaserName.SelectionStart = 0;
            this.fPurchaserName.Size = new System.Drawing.Size(628, 21);
            this.boxLayoutPanel2.SetStretch(this.fPurchaserName, true);
            this.fPurchaserName.TabIndex = 0;
            this.fPurchaserName.Value = "";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 392);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(648, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(542, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(436, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Save && Close";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(0, 329);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(654, 60);
            this.panelPPE.TabIndex = 300;
            // 
            // Reg194NYOptF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(654, 439);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Reg194NYOptF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.TC.ResumeLayout(false);
            this.TPCarrier.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.boxLayoutPanel6.ResumeLayout(false);
            this.boxLayoutPanel6.PerformLayout();
            this.boxLayoutPanel4.ResumeLayout(false);
            this.boxLayoutPanel4.PerformLayout();
            this.TPInfo.ResumeLayout(false);
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel2.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TabControl TC;
        private System.Windows.Forms.TabPage TPCarrier;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel6;
        private USD.Controls.PhoneBox fFax;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel7;
        private System.Windows.Forms.Label label3;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel4;
        private USD.Controls.PhoneBox fPhone;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel5;
        private System.Windows.Forms.Label label1;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
        private USD.Controls.TitledTextBox fCompany;
        private System.Windows.Forms.TabPage TPInfo;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.TitledTextBox fPurchaserName;
        private USD.Controls.TitledDateBox fEffectiveDate;
        private USD.Controls.TitledCurrencyBox fOtherCompensationsAmount;
        private USD.Controls.TitledCurrencyBox fCompensationAmount;
        private USD.Controls.TitledDropDownBox fProducerInterest;
        private USD.Controls.TitledTextBox fProducerInterestText;
        private USD.Controls.TitledTextBox fInsurerInterestText;
        private USD.Controls.TitledDropDownBox fInsurerInterest;
        private USD.Controls.TitledDateBox fSignDate;
    }
}
