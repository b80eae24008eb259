namespace Acord.GUI.Forms.PolicyChangeRequest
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
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelAIAddress = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.fStatus = new USD.Controls.TitledDropDownBox();
            this.cbCertificationRequired = new System.Windows.Forms.CheckBox();
            this.GBInterests = new System.Windows.Forms.GroupBox();
            this.cbEmployeeAsLessor = new System.Windows.Forms.CheckBox();
            this.cbMortgagee = new System.Windows.Forms.CheckBox();
            this.cbOwner = new System.Windows.Forms.CheckBox();
            this.cbAdditionalInsured = new System.Windows.Forms.CheckBox();
            this.cbRegistrant = new System.Windows.Forms.CheckBox();
            this.cbLossPayee = new System.Windows.Forms.CheckBox();
            this.cbLienholder = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.TB_AI_LoanNumber = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.TB_AI_Name2 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.TB_AI_Name = new System.Windows.Forms.TextBox();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnCopyFrom = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cbOther = new System.Windows.Forms.CheckBox();
            this.fOther = new System.Windows.Forms.TextBox();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.tlPanelBody.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            this.GBInterests.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(559, 548);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.ucAddress);
            this.panelAIAddress.Controls.Add(this.panel1);
            this.panelAIAddress.Controls.Add(this.fStatus);
            this.panelAIAddress.Controls.Add(this.cbCertificationRequired);
            this.panelAIAddress.Controls.Add(this.GBInterests);
            this.panelAIAddress.Controls.Add(this.label58);
            this.panelAIAddress.Controls.Add(this.TB_AI_LoanNumber);
            this.panelAIAddress.Controls.Add(this.label57);
            this.panelAIAddress.Controls.Add(this.TB_AI_Name2);
            this.panelAIAddress.Controls.Add(this.label56);
            this.panelAIAddress.Controls.Add(this.TB_AI_Name);
            this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new System.Drawing.Size(553, 484);
            this.panelAIAddress.TabIndex = 62;
            this.panelAIAddress.TabStop = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(10, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(522, 1);
            this.panel1.TabIndex = 913;
            // 
            // fStatus
            // 
            this.fStatus.AutoSize = true;
            this.fStatus.Caption = "Type of Change";
            this.fStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fStatus.DropDownWidth = 130;
            this.fStatus.LabelWidth = 110;
            this.fStatus.Location = new System.Drawing.Point(10, 8);
            this.fStatus.MaximumSize = new System.Drawing.Size(0, 23);
            this.fStatus.MinimumSize = new System.Drawing.Size(0, 23);
            this.fStatus.Name = "fStatus";
            this.fStatus.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fStatus.Required = false;
            this.fStatus.Size = new System.Drawing.Size(250, 23);
            this.fStatus.TabIndex = 912;
            this.fStatus.Value = "";
            // 
            // cbCertificationRequired
            // 
            this.cbCertificationRequired.AutoSize = true;
            this.cbCertificationRequired.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCertificationRequired.Location = new System.Drawing.Point(16, 457);
            this.cbCertificationRequired.Name = "cbCertificationRequired";
            this.cbCertificationRequired.Size = new System.Drawing.Size(144, 19);
            this.cbCertificationRequired.TabIndex = 90;
            this.cbCertificationRequired.Text = "Certification Required";
            this.cbCertificationRequired.UseVisualStyleBackColor = true;
            // 
            // GBInterests
            // 
            this.GBInterests.Controls.Add(this.fOther);
            this.GBInterests.Controls.Add(this.cbOther);
            this.GBInterests.Controls.Add(this.cbEmployeeAsLessor);
            this.GBInterests.Controls.Add(this.cbMortgagee);
            this.GBInterests.Controls.Add(this.cbOwner);
            this.GBInterests.Controls.Add(this.cbAdditionalInsured);
            this.GBInterests.Controls.Add(this.cbRegistrant);
            this.GBInterests.Controls.Add(this.cbLossPayee);
            this.GBInterests.Controls.Add(this.cbLienholder);
            this.GBInterests.Location = new System.Drawing.Point(10, 254);
            this.GBInterests.Name = "GBInterests";
            this.GBInterests.Size = new System.Drawing.Size(523, 197);
            this.GBInterests.TabIndex = 70;
            this.GBInterests.TabStop = false;
            this.GBInterests.Text = "Interests";
            // 
            // cbEmployeeAsLessor
            // 
            this.cbEmployeeAsLessor.AutoSize = true;
            this.cbEmployeeAsLessor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbEmployeeAsLessor.Location = new System.Drawing.Point(8, 95);
            this.cbEmployeeAsLessor.Name = "cbEmployeeAsLessor";
            this.cbEmployeeAsLessor.Size = new System.Drawing.Size(137, 19);
            this.cbEmployeeAsLessor.TabIndex = 80;
            this.cbEmployeeAsLessor.Text = "Employee As Lessor";
            this.cbEmployeeAsLessor.UseVisualStyleBackColor = true;
            // 
            // cbMortgagee
            // 
            this.cbMortgagee.AutoSize = true;
            this.cbMortgagee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMortgagee.Location = new System.Drawing.Point(8, 120);
            this.cbMortgagee.Name = "cbMortgagee";
            this.cbMortgagee.Size = new System.Drawing.Size(86, 19);
            this.cbMortgagee.TabIndex = 82;
            this.cbMortgagee.Text = "Mortgagee";
            this.cbMortgagee.UseVisualStyleBackColor = true;
            // 
            // cbOwner
            // 
            this.cbOwner.AutoSize = true;
            this.cbOwner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbOwner.Location = new System.Drawing.Point(8, 145);
            this.cbOwner.Name = "cbOwner";
            this.cbOwner.Size = new System.Drawing.Size(62, 19);
            this.cbOwner.TabIndex = 84;
            this.cbOwner.Text = "Owner";
            this.cbOwner.UseVisualStyleBackColor = true;
            // 
            // cbAdditionalInsured
            // 
            this.cbAdditionalInsured.AutoSize = true;
            this.cbAdditionalInsured.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAdditionalInsured.Location = new System.Drawing.Point(8, 70);
            this.cbAdditionalInsured.Name = "cbAdditionalInsured";
            this.cbAdditionalInsured.Size = new System.Drawing.Size(124, 19);
            this.cbAdditionalInsured.TabIndex = 78;
            this.cbAdditionalInsured.Text = "Additional Insured";
            this.cbAdditionalInsured.UseVisualStyleBackColor = true;
            // 
            // cbRegistrant
            // 
            this.cbRegistrant.AutoSize = true;
            this.cbRegistrant.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbRegistrant.Location = new System.Drawing.Point(8, 170);
            this.cbRegistrant.Name = "cbRegistrant";
            this.cbRegistrant.Size = new System.Drawing.Size(82, 19);
            this.cbRegistrant.TabIndex = 86;
            this.cbRegistrant.Text = "Registrant";
            this.cbRegistrant.UseVisualStyleBackColor = true;
            // 
            // cbLossPayee
            // 
            this.cbLossPayee.AutoSize = true;
            this.cbLossPayee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLossPayee.Location = new System.Drawing.Point(8, 20);
            this.cbLossPayee.Name = "cbLossPayee";
            this.cbLossPayee.Size = new System.Drawing.Size(89, 19);
            this.cbLossPayee.TabIndex = 74;
            this.cbLossPayee.Text = "Loss Payee";
            this.cbLossPayee.UseVisualStyleBackColor = true;
            // 
            // cbLienholder
            // 
            this.cbLienholder.AutoSize = true;
            this.cbLienholder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLienholder.Location = new System.Drawing.Point(8, 45);
            this.cbLienholder.Name = "cbLienholder";
            this.cbLienholder.Size = new System.Drawing.Size(85, 19);
            this.cbLienholder.TabIndex = 76;
            this.cbLienholder.Text = "Lienholder";
            this.cbLienholder.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(15, 227);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(83, 15);
            this.label58.TabIndex = 78;
            this.label58.Text = "Loan Number";
            // 
            // TB_AI_LoanNumber
            // 
            this.TB_AI_LoanNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_AI_LoanNumber.Location = new System.Drawing.Point(106, 224);
            this.TB_AI_LoanNumber.MaxLength = 20;
            this.TB_AI_LoanNumber.Name = "TB_AI_LoanNumber";
            this.TB_AI_LoanNumber.Size = new System.Drawing.Size(171, 21);
            this.TB_AI_LoanNumber.TabIndex = 54;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(15, 87);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(51, 15);
            this.label57.TabIndex = 75;
            this.label57.Text = "Name 2";
            // 
            // TB_AI_Name2
            // 
            this.TB_AI_Name2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_AI_Name2.Location = new System.Drawing.Point(106, 84);
            this.TB_AI_Name2.MaxLength = 50;
            this.TB_AI_Name2.Name = "TB_AI_Name2";
            this.TB_AI_Name2.Size = new System.Drawing.Size(429, 21);
            this.TB_AI_Name2.TabIndex = 43;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(15, 60);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(41, 15);
            this.label56.TabIndex = 73;
            this.label56.Text = "Name";
            // 
            // TB_AI_Name
            // 
            this.TB_AI_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_AI_Name.Location = new System.Drawing.Point(106, 57);
            this.TB_AI_Name.MaxLength = 50;
            this.TB_AI_Name.Name = "TB_AI_Name";
            this.TB_AI_Name.Size = new System.Drawing.Size(429, 21);
            this.TB_AI_Name.TabIndex = 42;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnCopyFrom);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 493);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(553, 52);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnCopyFrom
            // 
            this.btnCopyFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyFrom.Location = new System.Drawing.Point(285, 20);
            this.btnCopyFrom.Name = "btnCopyFrom";
            this.btnCopyFrom.Size = new System.Drawing.Size(100, 23);
            this.btnCopyFrom.TabIndex = 911;
            this.btnCopyFrom.TabStop = false;
            this.btnCopyFrom.Text = "Copy From...";
            this.btnCopyFrom.UseVisualStyleBackColor = true;
            this.btnCopyFrom.Click += new System.EventHandler(this.btnCopyFrom_Click);
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(391, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(472, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbOther
            // 
            this.cbOther.AutoSize = true;
            this.cbOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbOther.Location = new System.Drawing.Point(168, 170);
            this.cbOther.Name = "cbOther";
            this.cbOther.Size = new System.Drawing.Size(56, 19);
            this.cbOther.TabIndex = 87;
            this.cbOther.Text = "Other";
            this.cbOther.UseVisualStyleBackColor = true;
            // 
            // fOther
            // 
            this.fOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fOther.Location = new System.Drawing.Point(256, 168);
            this.fOther.MaxLength = 20;
            this.fOther.Name = "fOther";
            this.fOther.Size = new System.Drawing.Size(261, 21);
            this.fOther.TabIndex = 88;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.Location = new System.Drawing.Point(15, 111);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(523, 110);
            this.ucAddress.TabIndex = 914;
            // 
            // AIFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(559, 548);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "AIFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelAIAddress.ResumeLayout(false);
            this.panelAIAddress.PerformLayout();
            this.GBInterests.ResumeLayout(false);
            this.GBInterests.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelAIAddress;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox TB_AI_LoanNumber;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox TB_AI_Name2;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox TB_AI_Name;
        private System.Windows.Forms.Button btnCopyFrom;
        private System.Windows.Forms.GroupBox GBInterests;
        private System.Windows.Forms.CheckBox cbRegistrant;
        private System.Windows.Forms.CheckBox cbLossPayee;
        private System.Windows.Forms.CheckBox cbLienholder;
        private System.Windows.Forms.CheckBox cbCertificationRequired;
        private System.Windows.Forms.CheckBox cbAdditionalInsured;
        private System.Windows.Forms.CheckBox cbEmployeeAsLessor;
        private System.Windows.Forms.CheckBox cbMortgagee;
        private System.Windows.Forms.CheckBox cbOwner;
        private USD.Controls.TitledDropDownBox fStatus;
        private System.Windows.Forms.Panel panel1;
        private GUI.SmallForms.UCAddress ucAddress;
        private System.Windows.Forms.TextBox fOther;
        private System.Windows.Forms.CheckBox cbOther;
    }
}
