namespace Acord.GUI.Forms {
    partial class CertificateHolderFE {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			this.blpBody = new USD.Controls.BoxLayoutPanel();
			this.blpInterests = new USD.Controls.BoxLayoutPanel();
			this.cbEmployeeAsLessor = new USD.Controls.ExtendedCheckBox();
			this.cbLienholder = new USD.Controls.ExtendedCheckBox();
			this.cbMortgagee = new USD.Controls.ExtendedCheckBox();
			this.cbLossPayee = new USD.Controls.ExtendedCheckBox();
			this.cbAdditionalInsured = new USD.Controls.ExtendedCheckBox();
			this.lblHeader = new USD.Controls.ExtendedLabel();
			this.blpData = new USD.Controls.BoxLayoutPanel();
			this.fNote = new System.Windows.Forms.TextBox();
			this.extendedLabel3 = new USD.Controls.ExtendedLabel();
			this.fEMail = new USD.Controls.TitledTextBox();
			this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
			this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
			this.fIssueDate = new USD.Controls.TitledDateBox();
			this.fPrintEmail = new USD.Controls.ExtendedCheckBox();
			this.blpInsurer = new USD.Controls.BoxLayoutPanel();
			this.btnClearInsurer = new System.Windows.Forms.Button();
			this.fInsurer = new System.Windows.Forms.ComboBox();
			this.fInsurerLetter = new System.Windows.Forms.TextBox();
			this.extendedLabel1 = new USD.Controls.ExtendedLabel();
			this.fAttn = new USD.Controls.TitledTextBox();
			this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
			this.fName2 = new USD.Controls.TitledTextBox();
			this.fName = new USD.Controls.TitledTextBox();
			this.extendedLabel2 = new USD.Controls.ExtendedLabel();
			this.blpBottom = new USD.Controls.BoxLayoutPanel();
			this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
			this.btnCopyFrom = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
			this.blpBody.SuspendLayout();
			this.blpInterests.SuspendLayout();
			this.blpData.SuspendLayout();
			this.boxLayoutPanel3.SuspendLayout();
			this.blpInsurer.SuspendLayout();
			this.blpBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// blpBody
			// 
			this.blpBody.Controls.Add(this.blpInterests);
			this.blpBody.Controls.Add(this.blpData);
			this.blpBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.blpBody.Location = new System.Drawing.Point(0, 0);
			this.blpBody.Name = "blpBody";
			this.blpBody.Size = new System.Drawing.Size(820, 463);
			this.blpBody.TabIndex = 0;
			// 
			// blpInterests
			// 
			this.blpInterests.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.blpInterests.Controls.Add(this.cbEmployeeAsLessor);
			this.blpInterests.Controls.Add(this.cbLienholder);
			this.blpInterests.Controls.Add(this.cbMortgagee);
			this.blpInterests.Controls.Add(this.cbLossPayee);
			this.blpInterests.Controls.Add(this.cbAdditionalInsured);
			this.blpInterests.Controls.Add(this.lblHeader);
			this.blpBody.SetFlex(this.blpInterests, 0);
			this.blpInterests.Location = new System.Drawing.Point(588, 3);
			this.blpInterests.Name = "blpInterests";
			this.blpInterests.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.blpInterests.Size = new System.Drawing.Size(229, 415);
			this.blpBody.SetStretch(this.blpInterests, false);
			this.blpInterests.TabIndex = 1;
			// 
			// cbEmployeeAsLessor
			// 
			this.cbEmployeeAsLessor.AutoSize = true;
			this.blpInterests.SetFlex(this.cbEmployeeAsLessor, 0);
			this.cbEmployeeAsLessor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cbEmployeeAsLessor.Location = new System.Drawing.Point(10, 122);
			this.cbEmployeeAsLessor.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.cbEmployeeAsLessor.Name = "cbEmployeeAsLessor";
			this.cbEmployeeAsLessor.Required = false;
			this.cbEmployeeAsLessor.Size = new System.Drawing.Size(121, 17);
			this.blpInterests.SetStretch(this.cbEmployeeAsLessor, false);
			this.cbEmployeeAsLessor.TabIndex = 52;
			this.cbEmployeeAsLessor.Text = "Employee As Lessor";
			this.cbEmployeeAsLessor.UseVisualStyleBackColor = true;
			this.cbEmployeeAsLessor.Value = false;
			// 
			// cbLienholder
			// 
			this.cbLienholder.AutoSize = true;
			this.blpInterests.SetFlex(this.cbLienholder, 0);
			this.cbLienholder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cbLienholder.Location = new System.Drawing.Point(10, 99);
			this.cbLienholder.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.cbLienholder.Name = "cbLienholder";
			this.cbLienholder.Required = false;
			this.cbLienholder.Size = new System.Drawing.Size(75, 17);
			this.blpInterests.SetStretch(this.cbLienholder, false);
			this.cbLienholder.TabIndex = 51;
			this.cbLienholder.Text = "Lienholder";
			this.cbLienholder.UseVisualStyleBackColor = true;
			this.cbLienholder.Value = false;
			// 
			// cbMortgagee
			// 
			this.cbMortgagee.AutoSize = true;
			this.blpInterests.SetFlex(this.cbMortgagee, 0);
			this.cbMortgagee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cbMortgagee.Location = new System.Drawing.Point(10, 76);
			this.cbMortgagee.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.cbMortgagee.Name = "cbMortgagee";
			this.cbMortgagee.Required = false;
			this.cbMortgagee.Size = new System.Drawing.Size(77, 17);
			this.blpInterests.SetStretch(this.cbMortgagee, false);
			this.cbMortgagee.TabIndex = 50;
			this.cbMortgagee.Text = "Mortgagee";
			this.cbMortgagee.UseVisualStyleBackColor = true;
			this.cbMortgagee.Value = false;
			// 
			// cbLossPayee
			// 
			this.cbLossPayee.AutoSize = true;
			this.blpInterests.SetFlex(this.cbLossPayee, 0);
			this.cbLossPayee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cbLossPayee.Location = new System.Drawing.Point(10, 53);
			this.cbLossPayee.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.cbLossPayee.Name = "cbLossPayee";
			this.cbLossPayee.Required = false;
			this.cbLossPayee.Size = new System.Drawing.Size(81, 17);
			this.blpInterests.SetStretch(this.cbLossPayee, false);
			this.cbLossPayee.TabIndex = 49;
			this.cbLossPayee.Text = "Loss Payee";
			this.cbLossPayee.UseVisualStyleBackColor = true;
			this.cbLossPayee.Value = false;
			// 
			// cbAdditionalInsured
			// 
			this.cbAdditionalInsured.AutoSize = true;
			this.blpInterests.SetFlex(this.cbAdditionalInsured, 0);
			this.cbAdditionalInsured.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.cbAdditionalInsured.Location = new System.Drawing.Point(10, 30);
			this.cbAdditionalInsured.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.cbAdditionalInsured.Name = "cbAdditionalInsured";
			this.cbAdditionalInsured.Required = false;
			this.cbAdditionalInsured.Size = new System.Drawing.Size(110, 17);
			this.blpInterests.SetStretch(this.cbAdditionalInsured, false);
			this.cbAdditionalInsured.TabIndex = 48;
			this.cbAdditionalInsured.Text = "Additional Insured";
			this.cbAdditionalInsured.UseVisualStyleBackColor = true;
			this.cbAdditionalInsured.Value = false;
			// 
			// lblHeader
			// 
			this.lblHeader.AutoSize = true;
			this.blpInterests.SetFlex(this.lblHeader, 0);
			this.lblHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblHeader.ForeColor = System.Drawing.Color.Black;
			this.lblHeader.LinkedTo = null;
			this.lblHeader.Location = new System.Drawing.Point(3, 2);
			this.lblHeader.Margin = new System.Windows.Forms.Padding(3, 2, 3, 10);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Required = false;
			this.lblHeader.Size = new System.Drawing.Size(62, 15);
			this.blpInterests.SetStretch(this.lblHeader, false);
			this.lblHeader.TabIndex = 0;
			this.lblHeader.Text = "Interests";
			this.lblHeader.Value = "Interests";
			// 
			// blpData
			// 
			this.blpData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.blpData.Controls.Add(this.fNote);
			this.blpData.Controls.Add(this.extendedLabel3);
			this.blpData.Controls.Add(this.fEMail);
			this.blpData.Controls.Add(this.boxLayoutPanel3);
			this.blpData.Controls.Add(this.blpInsurer);
			this.blpData.Controls.Add(this.fAttn);
			this.blpData.Controls.Add(this.ucAddress);
			this.blpData.Controls.Add(this.fName2);
			this.blpData.Controls.Add(this.fName);
			this.blpData.Controls.Add(this.extendedLabel2);
			this.blpBody.SetFlex(this.blpData, 0);
			this.blpData.Location = new System.Drawing.Point(3, 3);
			this.blpData.Name = "blpData";
			this.blpData.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.blpData.Size = new System.Drawing.Size(579, 415);
			this.blpBody.SetStretch(this.blpData, false);
			this.blpData.TabIndex = 0;
			// 
			// fNote
			// 
			this.blpData.SetFlex(this.fNote, 0);
			this.fNote.Location = new System.Drawing.Point(10, 340);
			this.fNote.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.fNote.Multiline = true;
			this.fNote.Name = "fNote";
			this.fNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.fNote.Size = new System.Drawing.Size(566, 67);
			this.blpData.SetStretch(this.fNote, false);
			this.fNote.TabIndex = 14;
			// 
			// extendedLabel3
			// 
			this.extendedLabel3.AutoSize = true;
			this.blpData.SetFlex(this.extendedLabel3, 0);
			this.extendedLabel3.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel3.LinkedTo = null;
			this.extendedLabel3.Location = new System.Drawing.Point(10, 322);
			this.extendedLabel3.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
			this.extendedLabel3.Name = "extendedLabel3";
			this.extendedLabel3.Required = false;
			this.extendedLabel3.Size = new System.Drawing.Size(209, 15);
			this.blpData.SetStretch(this.extendedLabel3, false);
			this.extendedLabel3.TabIndex = 13;
			this.extendedLabel3.Text = "Special Conditions / Other Coverages";
			this.extendedLabel3.Value = "Special Conditions / Other Coverages";
			// 
			// fEMail
			// 
			this.fEMail.AutoSize = true;
			this.fEMail.Caption = "E-Mail";
			this.blpData.SetFlex(this.fEMail, 0);
			this.fEMail.LabelWidth = 120;
			this.fEMail.Location = new System.Drawing.Point(10, 268);
			this.fEMail.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.fEMail.MaximumSize = new System.Drawing.Size(0, 21);
			this.fEMail.MinimumSize = new System.Drawing.Size(0, 21);
			this.fEMail.Name = "fEMail";
			this.fEMail.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fEMail.PasswordChar = '\0';
			this.fEMail.Required = false;
			this.fEMail.SelectionLength = 0;
			this.fEMail.SelectionStart = 0;
			this.fEMail.Size = new System.Drawing.Size(566, 21);
			this.blpData.SetStretch(this.fEMail, true);
			this.fEMail.TabIndex = 11;
			this.fEMail.Value = "";
			// 
			// boxLayoutPanel3
			// 
			this.boxLayoutPanel3.Controls.Add(this.boxLayoutPanel4);
			this.boxLayoutPanel3.Controls.Add(this.fIssueDate);
			this.boxLayoutPanel3.Controls.Add(this.fPrintEmail);
			this.blpData.SetFlex(this.boxLayoutPanel3, 0);
			this.boxLayoutPanel3.Location = new System.Drawing.Point(10, 30);
			this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.boxLayoutPanel3.Name = "boxLayoutPanel3";
			this.boxLayoutPanel3.Size = new System.Drawing.Size(566, 28);
			this.blpData.SetStretch(this.boxLayoutPanel3, true);
			this.boxLayoutPanel3.TabIndex = 2;
			// 
			// boxLayoutPanel4
			// 
			this.boxLayoutPanel3.SetFlex(this.boxLayoutPanel4, 1);
			this.boxLayoutPanel4.Location = new System.Drawing.Point(254, 3);
			this.boxLayoutPanel4.Name = "boxLayoutPanel4";
			this.boxLayoutPanel4.Size = new System.Drawing.Size(103, 22);
			this.boxLayoutPanel3.SetStretch(this.boxLayoutPanel4, false);
			this.boxLayoutPanel4.TabIndex = 3;
			// 
			// fIssueDate
			// 
			this.fIssueDate.AutoSize = true;
			this.fIssueDate.Caption = "Issue Date";
			this.boxLayoutPanel3.SetFlex(this.fIssueDate, 0);
			this.fIssueDate.ImeMode = System.Windows.Forms.ImeMode.On;
			this.fIssueDate.LabelWidth = 70;
			this.fIssueDate.Location = new System.Drawing.Point(363, 3);
			this.fIssueDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.fIssueDate.MinimumSize = new System.Drawing.Size(0, 21);
			this.fIssueDate.Name = "fIssueDate";
			this.fIssueDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fIssueDate.Required = false;
			this.fIssueDate.Size = new System.Drawing.Size(200, 21);
			this.boxLayoutPanel3.SetStretch(this.fIssueDate, false);
			this.fIssueDate.TabIndex = 5;
			dateTimeClass1.Value = new System.DateTime(((long)(0)));
			this.fIssueDate.Value = dateTimeClass1;
			// 
			// fPrintEmail
			// 
			this.fPrintEmail.AutoSize = true;
			this.boxLayoutPanel3.SetFlex(this.fPrintEmail, 0);
			this.fPrintEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.fPrintEmail.Location = new System.Drawing.Point(3, 3);
			this.fPrintEmail.Name = "fPrintEmail";
			this.fPrintEmail.Required = false;
			this.fPrintEmail.Size = new System.Drawing.Size(245, 19);
			this.boxLayoutPanel3.SetStretch(this.fPrintEmail, false);
			this.fPrintEmail.TabIndex = 2;
			this.fPrintEmail.Text = "Check to print or e-mail certificate holder";
			this.fPrintEmail.UseVisualStyleBackColor = true;
			this.fPrintEmail.Value = false;
			// 
			// blpInsurer
			// 
			this.blpInsurer.Controls.Add(this.btnClearInsurer);
			this.blpInsurer.Controls.Add(this.fInsurer);
			this.blpInsurer.Controls.Add(this.fInsurerLetter);
			this.blpInsurer.Controls.Add(this.extendedLabel1);
			this.blpData.SetFlex(this.blpInsurer, 0);
			this.blpInsurer.Location = new System.Drawing.Point(10, 64);
			this.blpInsurer.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.blpInsurer.Name = "blpInsurer";
			this.blpInsurer.Size = new System.Drawing.Size(566, 28);
			this.blpData.SetStretch(this.blpInsurer, true);
			this.blpInsurer.TabIndex = 3;
			// 
			// btnClearInsurer
			// 
			this.btnClearInsurer.Cursor = System.Windows.Forms.Cursors.Hand;
			this.blpInsurer.SetFlex(this.btnClearInsurer, 0);
			this.btnClearInsurer.Location = new System.Drawing.Point(489, 3);
			this.btnClearInsurer.Name = "btnClearInsurer";
			this.btnClearInsurer.Size = new System.Drawing.Size(75, 23);
			this.blpInsurer.SetStretch(this.btnClearInsurer, false);
			this.btnClearInsurer.TabIndex = 19;
			this.btnClearInsurer.TabStop = false;
			this.btnClearInsurer.Text = "Clear";
			this.btnClearInsurer.UseVisualStyleBackColor = true;
			// 
			// fInsurer
			// 
			this.fInsurer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.blpInsurer.SetFlex(this.fInsurer, 0);
			this.fInsurer.FormattingEnabled = true;
			this.fInsurer.Location = new System.Drawing.Point(122, 3);
			this.fInsurer.Name = "fInsurer";
			this.fInsurer.Size = new System.Drawing.Size(361, 23);
			this.blpInsurer.SetStretch(this.fInsurer, false);
			this.fInsurer.TabIndex = 17;
			// 
			// fInsurerLetter
			// 
			this.fInsurerLetter.BackColor = System.Drawing.SystemColors.Window;
			this.blpInsurer.SetFlex(this.fInsurerLetter, 0);
			this.fInsurerLetter.Location = new System.Drawing.Point(88, 3);
			this.fInsurerLetter.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.fInsurerLetter.Name = "fInsurerLetter";
			this.fInsurerLetter.Size = new System.Drawing.Size(28, 21);
			this.blpInsurer.SetStretch(this.fInsurerLetter, false);
			this.fInsurerLetter.TabIndex = 1;
			this.fInsurerLetter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// extendedLabel1
			// 
			this.extendedLabel1.AutoSize = true;
			this.blpInsurer.SetFlex(this.extendedLabel1, 0);
			this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel1.LinkedTo = null;
			this.extendedLabel1.Location = new System.Drawing.Point(0, 5);
			this.extendedLabel1.Margin = new System.Windows.Forms.Padding(0, 5, 3, 0);
			this.extendedLabel1.Name = "extendedLabel1";
			this.extendedLabel1.Required = false;
			this.extendedLabel1.Size = new System.Drawing.Size(79, 15);
			this.blpInsurer.SetStretch(this.extendedLabel1, false);
			this.extendedLabel1.TabIndex = 0;
			this.extendedLabel1.Text = "Insurer Letter";
			this.extendedLabel1.Value = "Insurer Letter";
			// 
			// fAttn
			// 
			this.fAttn.AutoSize = true;
			this.fAttn.Caption = "Attn";
			this.blpData.SetFlex(this.fAttn, 0);
			this.fAttn.LabelWidth = 120;
			this.fAttn.Location = new System.Drawing.Point(10, 295);
			this.fAttn.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.fAttn.MaximumSize = new System.Drawing.Size(0, 21);
			this.fAttn.MinimumSize = new System.Drawing.Size(0, 21);
			this.fAttn.Name = "fAttn";
			this.fAttn.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fAttn.PasswordChar = '\0';
			this.fAttn.Required = false;
			this.fAttn.SelectionLength = 0;
			this.fAttn.SelectionStart = 0;
			this.fAttn.Size = new System.Drawing.Size(566, 21);
			this.blpData.SetStretch(this.fAttn, true);
			this.fAttn.TabIndex = 12;
			this.fAttn.Value = "";
			// 
			// ucAddress
			// 
			this.blpData.SetFlex(this.ucAddress, 0);
			this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucAddress.LabelWidth = 123;
			this.ucAddress.Location = new System.Drawing.Point(10, 152);
			this.ucAddress.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
			this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
			this.ucAddress.Name = "ucAddress";
			this.ucAddress.Size = new System.Drawing.Size(566, 110);
			this.blpData.SetStretch(this.ucAddress, true);
			this.ucAddress.TabIndex = 6;
			// 
			// fName2
			// 
			this.fName2.AutoSize = true;
			this.fName2.Caption = "Name 2";
			this.blpData.SetFlex(this.fName2, 0);
			this.fName2.LabelWidth = 120;
			this.fName2.Location = new System.Drawing.Point(10, 125);
			this.fName2.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.fName2.MaximumSize = new System.Drawing.Size(0, 21);
			this.fName2.MinimumSize = new System.Drawing.Size(0, 21);
			this.fName2.Name = "fName2";
			this.fName2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fName2.PasswordChar = '\0';
			this.fName2.Required = false;
			this.fName2.SelectionLength = 0;
			this.fName2.SelectionStart = 0;
			this.fName2.Size = new System.Drawing.Size(566, 21);
			this.blpData.SetStretch(this.fName2, true);
			this.fName2.TabIndex = 5;
			this.fName2.Value = "";
			// 
			// fName
			// 
			this.fName.AutoSize = true;
			this.fName.Caption = "Name";
			this.blpData.SetFlex(this.fName, 0);
			this.fName.LabelWidth = 120;
			this.fName.Location = new System.Drawing.Point(10, 98);
			this.fName.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.fName.MaximumSize = new System.Drawing.Size(0, 21);
			this.fName.MinimumSize = new System.Drawing.Size(0, 21);
			this.fName.Name = "fName";
			this.fName.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fName.PasswordChar = '\0';
			this.fName.Required = false;
			this.fName.SelectionLength = 0;
			this.fName.SelectionStart = 0;
			this.fName.Size = new System.Drawing.Size(566, 21);
			this.blpData.SetStretch(this.fName, true);
			this.fName.TabIndex = 4;
			this.fName.Value = "";
			// 
			// extendedLabel2
			// 
			this.extendedLabel2.AutoSize = true;
			this.blpData.SetFlex(this.extendedLabel2, 0);
			this.extendedLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
			this.extendedLabel2.LinkedTo = null;
			this.extendedLabel2.Location = new System.Drawing.Point(3, 2);
			this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 10);
			this.extendedLabel2.Name = "extendedLabel2";
			this.extendedLabel2.Required = false;
			this.extendedLabel2.Size = new System.Drawing.Size(119, 15);
			this.blpData.SetStretch(this.extendedLabel2, false);
			this.extendedLabel2.TabIndex = 1;
			this.extendedLabel2.Text = "Certificate Holder";
			this.extendedLabel2.Value = "Certificate Holder";
			// 
			// blpBottom
			// 
			this.blpBottom.Controls.Add(this.boxLayoutPanel1);
			this.blpBottom.Controls.Add(this.btnCopyFrom);
			this.blpBottom.Controls.Add(this.btnOK);
			this.blpBottom.Controls.Add(this.btnCancel);
			this.blpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.blpBottom.Location = new System.Drawing.Point(0, 423);
			this.blpBottom.Name = "blpBottom";
			this.blpBottom.Size = new System.Drawing.Size(820, 40);
			this.blpBottom.TabIndex = 1;
			// 
			// boxLayoutPanel1
			// 
			this.blpBottom.SetFlex(this.boxLayoutPanel1, 0);
			this.boxLayoutPanel1.HAlign = System.Windows.Forms.VisualStyles.HorizontalAlign.Center;
			this.boxLayoutPanel1.Location = new System.Drawing.Point(166, 10);
			this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.boxLayoutPanel1.Name = "boxLayoutPanel1";
			this.boxLayoutPanel1.Size = new System.Drawing.Size(487, 27);
			this.blpBottom.SetStretch(this.boxLayoutPanel1, true);
			this.boxLayoutPanel1.TabIndex = 901;
			this.boxLayoutPanel1.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
			// 
			// btnCopyFrom
			// 
			this.btnCopyFrom.Cursor = System.Windows.Forms.Cursors.Hand;
			this.blpBottom.SetFlex(this.btnCopyFrom, 0);
			this.btnCopyFrom.Location = new System.Drawing.Point(10, 10);
			this.btnCopyFrom.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
			this.btnCopyFrom.Name = "btnCopyFrom";
			this.btnCopyFrom.Size = new System.Drawing.Size(150, 23);
			this.blpBottom.SetStretch(this.btnCopyFrom, false);
			this.btnCopyFrom.TabIndex = 900;
			this.btnCopyFrom.TabStop = false;
			this.btnCopyFrom.Text = "Copy Interest From ...";
			this.btnCopyFrom.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.blpBottom.SetFlex(this.btnOK, 0);
			this.btnOK.Location = new System.Drawing.Point(659, 10);
			this.btnOK.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.blpBottom.SetStretch(this.btnOK, false);
			this.btnOK.TabIndex = 905;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.blpBottom.SetFlex(this.btnCancel, 0);
			this.btnCancel.Location = new System.Drawing.Point(740, 10);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.blpBottom.SetStretch(this.btnCancel, false);
			this.btnCancel.TabIndex = 910;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// boxLayoutPanel2
			// 
			this.boxLayoutPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.boxLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.boxLayoutPanel2.Location = new System.Drawing.Point(0, 422);
			this.boxLayoutPanel2.Name = "boxLayoutPanel2";
			this.boxLayoutPanel2.Size = new System.Drawing.Size(820, 1);
			this.boxLayoutPanel2.TabIndex = 2;
			// 
			// CertificateHolderFE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(820, 463);
			this.Controls.Add(this.boxLayoutPanel2);
			this.Controls.Add(this.blpBottom);
			this.Controls.Add(this.blpBody);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = false;
			this.MaximizeBox = false;
			this.Name = "CertificateHolderFE";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.blpBody.ResumeLayout(false);
			this.blpInterests.ResumeLayout(false);
			this.blpInterests.PerformLayout();
			this.blpData.ResumeLayout(false);
			this.blpData.PerformLayout();
			this.boxLayoutPanel3.ResumeLayout(false);
			this.boxLayoutPanel3.PerformLayout();
			this.blpInsurer.ResumeLayout(false);
			this.blpInsurer.PerformLayout();
			this.blpBottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private USD.Controls.BoxLayoutPanel blpBody;
		private USD.Controls.BoxLayoutPanel blpBottom;
		private System.Windows.Forms.Button btnCopyFrom;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private USD.Controls.BoxLayoutPanel blpInterests;
		private USD.Controls.BoxLayoutPanel blpData;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
		private USD.Controls.ExtendedLabel lblHeader;
		private USD.Controls.TitledTextBox fName2;
		private USD.Controls.TitledTextBox fName;
		private USD.Controls.ExtendedLabel extendedLabel2;
		private Acord.GUI.SmallForms.UCAddress ucAddress;
		private USD.Controls.ExtendedCheckBox fPrintEmail;
		private USD.Controls.TitledTextBox fAttn;
		private USD.Controls.ExtendedCheckBox cbEmployeeAsLessor;
		private USD.Controls.ExtendedCheckBox cbLienholder;
		private USD.Controls.ExtendedCheckBox cbMortgagee;
		private USD.Controls.ExtendedCheckBox cbLossPayee;
		private USD.Controls.ExtendedCheckBox cbAdditionalInsured;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
		private USD.Controls.BoxLayoutPanel blpInsurer;
		private USD.Controls.ExtendedLabel extendedLabel1;
		private System.Windows.Forms.TextBox fInsurerLetter;
		private System.Windows.Forms.ComboBox fInsurer;
		private System.Windows.Forms.Button btnClearInsurer;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel4;
		private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
		private USD.Controls.TitledDateBox fIssueDate;
		private USD.Controls.TitledTextBox fEMail;
		private System.Windows.Forms.TextBox fNote;
		private USD.Controls.ExtendedLabel extendedLabel3;
	}
}
