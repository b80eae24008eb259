namespace Acord.GUI.Bonds {
    partial class UCApplicantInfo {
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.label12 = new System.Windows.Forms.Label();
            this.PB_PrimaryPhone = new USD.Controls.PhoneBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.fSSN = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.fMaritalStatus = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.fRealEstate = new System.Windows.Forms.ComboBox();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 15);
            this.label12.TabIndex = 385;
            this.label12.Text = "Home Phone";
            // 
            // PB_PrimaryPhone
            // 
            this.PB_PrimaryPhone.Location = new System.Drawing.Point(120, 151);
            this.PB_PrimaryPhone.Name = "PB_PrimaryPhone";
            this.PB_PrimaryPhone.Required = false;
            this.PB_PrimaryPhone.Size = new System.Drawing.Size(189, 23);
            this.PB_PrimaryPhone.TabIndex = 512;
            this.PB_PrimaryPhone.TabStop = false;
            this.PB_PrimaryPhone.Value = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(377, 191);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(193, 15);
            this.label1.TabIndex = 398;
            this.label1.Text = "Does Applicant Own Real Estate ?";
            // 
            // fName
            // 
            this.fName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fName.Location = new System.Drawing.Point(120, 12);
            this.fName.MaxLength = 50;
            this.fName.Name = "fName";
            this.fName.Size = new System.Drawing.Size(450, 21);
            this.fName.TabIndex = 500;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(7, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 15);
            this.label2.TabIndex = 400;
            this.label2.Text = "Owner's Name";
            // 
            // fSSN
            // 
            this.fSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fSSN.Location = new System.Drawing.Point(120, 180);
            this.fSSN.Mask = "000-00-0000";
            this.fSSN.Name = "fSSN";
            this.fSSN.Size = new System.Drawing.Size(189, 21);
            this.fSSN.TabIndex = 514;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 183);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 15);
            this.label3.TabIndex = 680;
            this.label3.Text = "SSN";
            // 
            // fMaritalStatus
            // 
            this.fMaritalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMaritalStatus.FormattingEnabled = true;
            this.fMaritalStatus.Location = new System.Drawing.Point(120, 207);
            this.fMaritalStatus.Name = "fMaritalStatus";
            this.fMaritalStatus.Size = new System.Drawing.Size(189, 23);
            this.fMaritalStatus.TabIndex = 516;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 210);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 15);
            this.label4.TabIndex = 682;
            this.label4.Text = "Marital Status";
            // 
            // fRealEstate
            // 
            this.fRealEstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fRealEstate.FormattingEnabled = true;
            this.fRealEstate.Location = new System.Drawing.Point(380, 209);
            this.fRealEstate.Name = "fRealEstate";
            this.fRealEstate.Size = new System.Drawing.Size(190, 23);
            this.fRealEstate.TabIndex = 518;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.LabelWidth = 110;
            this.ucAddress.Location = new System.Drawing.Point(10, 39);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(560, 110);
            this.ucAddress.TabIndex = 505;
            // 
            // UCApplicantInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucAddress);
            this.Controls.Add(this.fRealEstate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.fMaritalStatus);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.fSSN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.fName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.PB_PrimaryPhone);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "UCApplicantInfo";
            this.Size = new System.Drawing.Size(576, 235);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label12;
        private USD.Controls.PhoneBox PB_PrimaryPhone;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox fName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox fSSN;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox fMaritalStatus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox fRealEstate;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
    }
}
