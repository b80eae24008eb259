namespace Acord.GUI.AdditionalInterest
{
    partial class AIFE
    {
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
            this.blpBody = new USD.Controls.BoxLayoutPanel();
            this.blpInterests = new USD.Controls.BoxLayoutPanel();
            this.cbTrustee = new USD.Controls.ExtendedCheckBox();
            this.blpOther3 = new USD.Controls.BoxLayoutPanel();
            this.fOther3 = new USD.Controls.ExtendedTextBox();
            this.cbOther3 = new USD.Controls.ExtendedCheckBox();
            this.blpOther2 = new USD.Controls.BoxLayoutPanel();
            this.fOther2 = new USD.Controls.ExtendedTextBox();
            this.cbOther2 = new USD.Controls.ExtendedCheckBox();
            this.blpOther1 = new USD.Controls.BoxLayoutPanel();
            this.fOther1 = new USD.Controls.ExtendedTextBox();
            this.cbOther1 = new USD.Controls.ExtendedCheckBox();
            this.cbAdditionalInterest = new USD.Controls.ExtendedCheckBox();
            this.cbFinanceCompany = new USD.Controls.ExtendedCheckBox();
            this.cbCompany = new USD.Controls.ExtendedCheckBox();
            this.cbInsured = new USD.Controls.ExtendedCheckBox();
            this.cbLendersLossPayable = new USD.Controls.ExtendedCheckBox();
            this.cbContractOfSale = new USD.Controls.ExtendedCheckBox();
            this.cbRegistrant = new USD.Controls.ExtendedCheckBox();
            this.cbOwner = new USD.Controls.ExtendedCheckBox();
            this.cbEmployeeAsLessor = new USD.Controls.ExtendedCheckBox();
            this.cbLienholder = new USD.Controls.ExtendedCheckBox();
            this.cbMortgagee = new USD.Controls.ExtendedCheckBox();
            this.cbLossPayee = new USD.Controls.ExtendedCheckBox();
            this.cbAdditionalInsured = new USD.Controls.ExtendedCheckBox();
            this.lblHeader = new USD.Controls.ExtendedLabel();
            this.blpData = new USD.Controls.BoxLayoutPanel();
            this.fCertificationRequired = new USD.Controls.ExtendedCheckBox();
            this.fLoanNumber = new USD.Controls.TitledTextBox();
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
            this.blpOther3.SuspendLayout();
            this.blpOther2.SuspendLayout();
            this.blpOther1.SuspendLayout();
            this.blpData.SuspendLayout();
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
            this.blpBody.Size = new System.Drawing.Size(820, 497);
            this.blpBody.TabIndex = 0;
            // 
            // blpInterests
            // 
            this.blpInterests.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blpInterests.Controls.Add(this.cbTrustee);
            this.blpInterests.Controls.Add(this.blpOther3);
            this.blpInterests.Controls.Add(this.blpOther2);
            this.blpInterests.Controls.Add(this.blpOther1);
            this.blpInterests.Controls.Add(this.cbAdditionalInterest);
            this.blpInterests.Controls.Add(this.cbFinanceCompany);
            this.blpInterests.Controls.Add(this.cbCompany);
            this.blpInterests.Controls.Add(this.cbInsured);
            this.blpInterests.Controls.Add(this.cbLendersLossPayable);
            this.blpInterests.Controls.Add(this.cbContractOfSale);
            this.blpInterests.Controls.Add(this.cbRegistrant);
            this.blpInterests.Controls.Add(this.cbOwner);
            this.blpInterests.Controls.Add(this.cbEmployeeAsLessor);
            this.blpInterests.Controls.Add(this.cbLienholder);
            this.blpInterests.Controls.Add(this.cbMortgagee);
            this.blpInterests.Controls.Add(this.cbLossPayee);
            this.blpInterests.Controls.Add(this.cbAdditionalInsured);
            this.blpInterests.Controls.Add(this.lblHeader);
            this.blpBody.SetFlex(this.blpInterests, 0);
            this.blpInterests.Location = new System.Drawing.Point(586, 3);
            this.blpInterests.Name = "blpInterests";
            this.blpInterests.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpInterests.Size = new System.Drawing.Size(229, 449);
            this.blpBody.SetStretch(this.blpInterests, false);
            this.blpInterests.TabIndex = 1;
            // 
            // cbTrustee
            // 
            this.cbTrustee.AutoSize = true;
            this.blpInterests.SetFlex(this.cbTrustee, 0);
            this.cbTrustee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbTrustee.Location = new System.Drawing.Point(10, 145);
            this.cbTrustee.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbTrustee.Name = "cbTrustee";
            this.cbTrustee.Required = false;
            this.cbTrustee.Size = new System.Drawing.Size(62, 17);
            this.blpInterests.SetStretch(this.cbTrustee, false);
            this.cbTrustee.TabIndex = 53;
            this.cbTrustee.Text = "Trustee";
            this.cbTrustee.UseVisualStyleBackColor = true;
            this.cbTrustee.Value = false;
            // 
            // blpOther3
            // 
            this.blpOther3.Controls.Add(this.fOther3);
            this.blpOther3.Controls.Add(this.cbOther3);
            this.blpInterests.SetFlex(this.blpOther3, 0);
            this.blpOther3.Location = new System.Drawing.Point(10, 410);
            this.blpOther3.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.blpOther3.Name = "blpOther3";
            this.blpOther3.Size = new System.Drawing.Size(214, 23);
            this.blpInterests.SetStretch(this.blpOther3, false);
            this.blpOther3.TabIndex = 63;
            // 
            // fOther3
            // 
            this.fOther3.BackColor = System.Drawing.SystemColors.Window;
            this.blpOther3.SetFlex(this.fOther3, 0);
            this.fOther3.Location = new System.Drawing.Point(18, 0);
            this.fOther3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.fOther3.Name = "fOther3";
            this.fOther3.Required = false;
            this.fOther3.Size = new System.Drawing.Size(193, 21);
            this.blpOther3.SetStretch(this.fOther3, false);
            this.fOther3.TabIndex = 62;
            this.fOther3.Value = "";
            // 
            // cbOther3
            // 
            this.cbOther3.AutoSize = true;
            this.blpOther3.SetFlex(this.cbOther3, 0);
            this.cbOther3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbOther3.Location = new System.Drawing.Point(0, 4);
            this.cbOther3.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cbOther3.Name = "cbOther3";
            this.cbOther3.Required = false;
            this.cbOther3.Size = new System.Drawing.Size(15, 14);
            this.blpOther3.SetStretch(this.cbOther3, false);
            this.cbOther3.TabIndex = 61;
            this.cbOther3.UseVisualStyleBackColor = true;
            this.cbOther3.Value = false;
            // 
            // blpOther2
            // 
            this.blpOther2.Controls.Add(this.fOther2);
            this.blpOther2.Controls.Add(this.cbOther2);
            this.blpInterests.SetFlex(this.blpOther2, 0);
            this.blpOther2.Location = new System.Drawing.Point(10, 381);
            this.blpOther2.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.blpOther2.Name = "blpOther2";
            this.blpOther2.Size = new System.Drawing.Size(214, 23);
            this.blpInterests.SetStretch(this.blpOther2, false);
            this.blpOther2.TabIndex = 62;
            // 
            // fOther2
            // 
            this.fOther2.BackColor = System.Drawing.SystemColors.Window;
            this.blpOther2.SetFlex(this.fOther2, 0);
            this.fOther2.Location = new System.Drawing.Point(18, 0);
            this.fOther2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.fOther2.Name = "fOther2";
            this.fOther2.Required = false;
            this.fOther2.Size = new System.Drawing.Size(193, 21);
            this.blpOther2.SetStretch(this.fOther2, false);
            this.fOther2.TabIndex = 62;
            this.fOther2.Value = "";
            // 
            // cbOther2
            // 
            this.cbOther2.AutoSize = true;
            this.blpOther2.SetFlex(this.cbOther2, 0);
            this.cbOther2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbOther2.Location = new System.Drawing.Point(0, 4);
            this.cbOther2.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cbOther2.Name = "cbOther2";
            this.cbOther2.Required = false;
            this.cbOther2.Size = new System.Drawing.Size(15, 14);
            this.blpOther2.SetStretch(this.cbOther2, false);
            this.cbOther2.TabIndex = 61;
            this.cbOther2.UseVisualStyleBackColor = true;
            this.cbOther2.Value = false;
            // 
            // blpOther1
            // 
            this.blpOther1.Controls.Add(this.fOther1);
            this.blpOther1.Controls.Add(this.cbOther1);
            this.blpInterests.SetFlex(this.blpOther1, 0);
            this.blpOther1.Location = new System.Drawing.Point(10, 352);
            this.blpOther1.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.blpOther1.Name = "blpOther1";
            this.blpOther1.Size = new System.Drawing.Size(214, 23);
            this.blpInterests.SetStretch(this.blpOther1, false);
            this.blpOther1.TabIndex = 61;
            // 
            // fOther1
            // 
            this.fOther1.BackColor = System.Drawing.SystemColors.Window;
            this.blpOther1.SetFlex(this.fOther1, 0);
            this.fOther1.Location = new System.Drawing.Point(18, 0);
            this.fOther1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.fOther1.Name = "fOther1";
            this.fOther1.Required = false;
            this.fOther1.Size = new System.Drawing.Size(193, 21);
            this.blpOther1.SetStretch(this.fOther1, false);
            this.fOther1.TabIndex = 62;
            this.fOther1.Value = "";
            // 
            // cbOther1
            // 
            this.cbOther1.AutoSize = true;
            this.blpOther1.SetFlex(this.cbOther1, 0);
            this.cbOther1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbOther1.Location = new System.Drawing.Point(0, 4);
            this.cbOther1.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cbOther1.Name = "cbOther1";
            this.cbOther1.Required = false;
            this.cbOther1.Size = new System.Drawing.Size(15, 14);
            this.blpOther1.SetStretch(this.cbOther1, false);
            this.cbOther1.TabIndex = 61;
            this.cbOther1.UseVisualStyleBackColor = true;
            this.cbOther1.Value = false;
            // 
            // cbAdditionalInterest
            // 
            this.cbAdditionalInterest.AutoSize = true;
            this.blpInterests.SetFlex(this.cbAdditionalInterest, 0);
            this.cbAdditionalInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbAdditionalInterest.Location = new System.Drawing.Point(10, 329);
            this.cbAdditionalInterest.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbAdditionalInterest.Name = "cbAdditionalInterest";
            this.cbAdditionalInterest.Required = false;
            this.cbAdditionalInterest.Size = new System.Drawing.Size(110, 17);
            this.blpInterests.SetStretch(this.cbAdditionalInterest, false);
            this.cbAdditionalInterest.TabIndex = 60;
            this.cbAdditionalInterest.Text = "Additional Interest";
            this.cbAdditionalInterest.UseVisualStyleBackColor = true;
            this.cbAdditionalInterest.Value = false;
            // 
            // cbFinanceCompany
            // 
            this.cbFinanceCompany.AutoSize = true;
            this.blpInterests.SetFlex(this.cbFinanceCompany, 0);
            this.cbFinanceCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbFinanceCompany.Location = new System.Drawing.Point(10, 306);
            this.cbFinanceCompany.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbFinanceCompany.Name = "cbFinanceCompany";
            this.cbFinanceCompany.Required = false;
            this.cbFinanceCompany.Size = new System.Drawing.Size(111, 17);
            this.blpInterests.SetStretch(this.cbFinanceCompany, false);
            this.cbFinanceCompany.TabIndex = 59;
            this.cbFinanceCompany.Text = "Finance Company";
            this.cbFinanceCompany.UseVisualStyleBackColor = true;
            this.cbFinanceCompany.Value = false;
            // 
            // cbCompany
            // 
            this.cbCompany.AutoSize = true;
            this.blpInterests.SetFlex(this.cbCompany, 0);
            this.cbCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbCompany.Location = new System.Drawing.Point(10, 283);
            this.cbCompany.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbCompany.Name = "cbCompany";
            this.cbCompany.Required = false;
            this.cbCompany.Size = new System.Drawing.Size(70, 17);
            this.blpInterests.SetStretch(this.cbCompany, false);
            this.cbCompany.TabIndex = 58;
            this.cbCompany.Text = "Company";
            this.cbCompany.UseVisualStyleBackColor = true;
            this.cbCompany.Value = false;
            // 
            // cbInsured
            // 
            this.cbInsured.AutoSize = true;
            this.blpInterests.SetFlex(this.cbInsured, 0);
            this.cbInsured.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbInsured.Location = new System.Drawing.Point(10, 260);
            this.cbInsured.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbInsured.Name = "cbInsured";
            this.cbInsured.Required = false;
            this.cbInsured.Size = new System.Drawing.Size(61, 17);
            this.blpInterests.SetStretch(this.cbInsured, false);
            this.cbInsured.TabIndex = 57;
            this.cbInsured.Text = "Insured";
            this.cbInsured.UseVisualStyleBackColor = true;
            this.cbInsured.Value = false;
            // 
            // cbLendersLossPayable
            // 
            this.cbLendersLossPayable.AutoSize = true;
            this.blpInterests.SetFlex(this.cbLendersLossPayable, 0);
            this.cbLendersLossPayable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbLendersLossPayable.Location = new System.Drawing.Point(10, 237);
            this.cbLendersLossPayable.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbLendersLossPayable.Name = "cbLendersLossPayable";
            this.cbLendersLossPayable.Required = false;
            this.cbLendersLossPayable.Size = new System.Drawing.Size(130, 17);
            this.blpInterests.SetStretch(this.cbLendersLossPayable, false);
            this.cbLendersLossPayable.TabIndex = 56;
            this.cbLendersLossPayable.Text = "Lenders Loss Payable";
            this.cbLendersLossPayable.UseVisualStyleBackColor = true;
            this.cbLendersLossPayable.Value = false;
            // 
            // cbContractOfSale
            // 
            this.cbContractOfSale.AutoSize = true;
            this.blpInterests.SetFlex(this.cbContractOfSale, 0);
            this.cbContractOfSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbContractOfSale.Location = new System.Drawing.Point(10, 214);
            this.cbContractOfSale.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbContractOfSale.Name = "cbContractOfSale";
            this.cbContractOfSale.Required = false;
            this.cbContractOfSale.Size = new System.Drawing.Size(102, 17);
            this.blpInterests.SetStretch(this.cbContractOfSale, false);
            this.cbContractOfSale.TabIndex = 55;
            this.cbContractOfSale.Text = "Contract of Sale";
            this.cbContractOfSale.UseVisualStyleBackColor = true;
            this.cbContractOfSale.Value = false;
            // 
            // cbRegistrant
            // 
            this.cbRegistrant.AutoSize = true;
            this.blpInterests.SetFlex(this.cbRegistrant, 0);
            this.cbRegistrant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbRegistrant.Location = new System.Drawing.Point(10, 191);
            this.cbRegistrant.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbRegistrant.Name = "cbRegistrant";
            this.cbRegistrant.Required = false;
            this.cbRegistrant.Size = new System.Drawing.Size(74, 17);
            this.blpInterests.SetStretch(this.cbRegistrant, false);
            this.cbRegistrant.TabIndex = 54;
            this.cbRegistrant.Text = "Registrant";
            this.cbRegistrant.UseVisualStyleBackColor = true;
            this.cbRegistrant.Value = false;
            // 
            // cbOwner
            // 
            this.cbOwner.AutoSize = true;
            this.blpInterests.SetFlex(this.cbOwner, 0);
            this.cbOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbOwner.Location = new System.Drawing.Point(10, 168);
            this.cbOwner.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbOwner.Name = "cbOwner";
            this.cbOwner.Required = false;
            this.cbOwner.Size = new System.Drawing.Size(57, 17);
            this.blpInterests.SetStretch(this.cbOwner, false);
            this.cbOwner.TabIndex = 53;
            this.cbOwner.Text = "Owner";
            this.cbOwner.UseVisualStyleBackColor = true;
            this.cbOwner.Value = false;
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
            this.blpData.Controls.Add(this.fCertificationRequired);
            this.blpData.Controls.Add(this.fLoanNumber);
            this.blpData.Controls.Add(this.ucAddress);
            this.blpData.Controls.Add(this.fName2);
            this.blpData.Controls.Add(this.fName);
            this.blpData.Controls.Add(this.extendedLabel2);
            this.blpBody.SetFlex(this.blpData, 0);
            this.blpData.Location = new System.Drawing.Point(3, 3);
            this.blpData.Name = "blpData";
            this.blpData.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpData.Size = new System.Drawing.Size(577, 449);
            this.blpBody.SetStretch(this.blpData, false);
            this.blpData.TabIndex = 0;
            // 
            // fCertificationRequired
            // 
            this.fCertificationRequired.AutoSize = true;
            this.blpData.SetFlex(this.fCertificationRequired, 0);
            this.fCertificationRequired.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.fCertificationRequired.Location = new System.Drawing.Point(10, 227);
            this.fCertificationRequired.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fCertificationRequired.Name = "fCertificationRequired";
            this.fCertificationRequired.Required = false;
            this.fCertificationRequired.Size = new System.Drawing.Size(144, 19);
            this.blpData.SetStretch(this.fCertificationRequired, false);
            this.fCertificationRequired.TabIndex = 47;
            this.fCertificationRequired.Text = "Certification Required";
            this.fCertificationRequired.UseVisualStyleBackColor = true;
            this.fCertificationRequired.Value = false;
            // 
            // fLoanNumber
            // 
            this.fLoanNumber.AutoSize = true;
            this.fLoanNumber.Caption = "Loan Number";
            this.blpData.SetFlex(this.fLoanNumber, 0);
            this.fLoanNumber.LabelWidth = 120;
            this.fLoanNumber.Location = new System.Drawing.Point(10, 200);
            this.fLoanNumber.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fLoanNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fLoanNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fLoanNumber.Name = "fLoanNumber";
            this.fLoanNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fLoanNumber.PasswordChar = '\0';
            this.fLoanNumber.Required = false;
            this.fLoanNumber.SelectionLength = 0;
            this.fLoanNumber.SelectionStart = 0;
            this.fLoanNumber.Size = new System.Drawing.Size(564, 21);
            this.blpData.SetStretch(this.fLoanNumber, true);
            this.fLoanNumber.TabIndex = 46;
            this.fLoanNumber.Value = "";
            // 
            // ucAddress
            // 
            this.blpData.SetFlex(this.ucAddress, 0);
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.LabelWidth = 123;
            this.ucAddress.Location = new System.Drawing.Point(10, 84);
            this.ucAddress.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(564, 110);
            this.blpData.SetStretch(this.ucAddress, true);
            this.ucAddress.TabIndex = 45;
            // 
            // fName2
            // 
            this.fName2.AutoSize = true;
            this.fName2.Caption = "Name 2";
            this.blpData.SetFlex(this.fName2, 0);
            this.fName2.LabelWidth = 120;
            this.fName2.Location = new System.Drawing.Point(10, 57);
            this.fName2.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fName2.MaximumSize = new System.Drawing.Size(0, 21);
            this.fName2.MinimumSize = new System.Drawing.Size(0, 21);
            this.fName2.Name = "fName2";
            this.fName2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fName2.PasswordChar = '\0';
            this.fName2.Required = false;
            this.fName2.SelectionLength = 0;
            this.fName2.SelectionStart = 0;
            this.fName2.Size = new System.Drawing.Size(564, 21);
            this.blpData.SetStretch(this.fName2, true);
            this.fName2.TabIndex = 3;
            this.fName2.Value = "";
            // 
            // fName
            // 
            this.fName.AutoSize = true;
            this.fName.Caption = "Name";
            this.blpData.SetFlex(this.fName, 0);
            this.fName.LabelWidth = 120;
            this.fName.Location = new System.Drawing.Point(10, 30);
            this.fName.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fName.MaximumSize = new System.Drawing.Size(0, 21);
            this.fName.MinimumSize = new System.Drawing.Size(0, 21);
            this.fName.Name = "fName";
            this.fName.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fName.PasswordChar = '\0';
            this.fName.Required = false;
            this.fName.SelectionLength = 0;
            this.fName.SelectionStart = 0;
            this.fName.Size = new System.Drawing.Size(564, 21);
            this.blpData.SetStretch(this.fName, true);
            this.fName.TabIndex = 2;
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
            this.extendedLabel2.Size = new System.Drawing.Size(123, 15);
            this.blpData.SetStretch(this.extendedLabel2, false);
            this.extendedLabel2.TabIndex = 1;
            this.extendedLabel2.Text = "Additional Interest";
            this.extendedLabel2.Value = "Additional Interest";
            // 
            // blpBottom
            // 
            this.blpBottom.Controls.Add(this.boxLayoutPanel1);
            this.blpBottom.Controls.Add(this.btnCopyFrom);
            this.blpBottom.Controls.Add(this.btnOK);
            this.blpBottom.Controls.Add(this.btnCancel);
            this.blpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.blpBottom.Location = new System.Drawing.Point(0, 457);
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
            this.boxLayoutPanel2.Location = new System.Drawing.Point(0, 456);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(820, 1);
            this.boxLayoutPanel2.TabIndex = 2;
            // 
            // AIFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(820, 497);
            this.Controls.Add(this.boxLayoutPanel2);
            this.Controls.Add(this.blpBottom);
            this.Controls.Add(this.blpBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "AIFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.blpBody.ResumeLayout(false);
            this.blpInterests.ResumeLayout(false);
            this.blpInterests.PerformLayout();
            this.blpOther3.ResumeLayout(false);
            this.blpOther3.PerformLayout();
            this.blpOther2.ResumeLayout(false);
            this.blpOther2.PerformLayout();
            this.blpOther1.ResumeLayout(false);
            this.blpOther1.PerformLayout();
            this.blpData.ResumeLayout(false);
            this.blpData.PerformLayout();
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
        private USD.Controls.ExtendedCheckBox fCertificationRequired;
        private USD.Controls.TitledTextBox fLoanNumber;
        private USD.Controls.ExtendedCheckBox cbRegistrant;
        private USD.Controls.ExtendedCheckBox cbOwner;
        private USD.Controls.ExtendedCheckBox cbEmployeeAsLessor;
        private USD.Controls.ExtendedCheckBox cbLienholder;
        private USD.Controls.ExtendedCheckBox cbMortgagee;
        private USD.Controls.ExtendedCheckBox cbLossPayee;
        private USD.Controls.ExtendedCheckBox cbAdditionalInsured;
        private USD.Controls.ExtendedCheckBox cbLendersLossPayable;
        private USD.Controls.ExtendedCheckBox cbContractOfSale;
        private USD.Controls.ExtendedCheckBox cbFinanceCompany;
        private USD.Controls.ExtendedCheckBox cbCompany;
        private USD.Controls.ExtendedCheckBox cbInsured;
        private USD.Controls.ExtendedCheckBox cbAdditionalInterest;
        private USD.Controls.BoxLayoutPanel blpOther3;
        private USD.Controls.ExtendedTextBox fOther3;
        private USD.Controls.ExtendedCheckBox cbOther3;
        private USD.Controls.BoxLayoutPanel blpOther2;
        private USD.Controls.ExtendedTextBox fOther2;
        private USD.Controls.ExtendedCheckBox cbOther2;
        private USD.Controls.BoxLayoutPanel blpOther1;
        private USD.Controls.ExtendedTextBox fOther1;
        private USD.Controls.ExtendedCheckBox cbOther1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private USD.Controls.ExtendedCheckBox cbTrustee;
    }
}
