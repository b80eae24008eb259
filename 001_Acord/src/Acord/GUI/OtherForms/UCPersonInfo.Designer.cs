namespace Acord.GUI.OtherForms
{
    partial class UCPersonInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.DDL_SecondaryPhone = new System.Windows.Forms.ComboBox();
            this.DDL_PrimaryPhone = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSecondaryPhone = new System.Windows.Forms.Button();
            this.btnPrimaryPhone = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panelName = new System.Windows.Forms.Panel();
            this.DDL_Suffix = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.TB_LastName = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.TB_MiddleName = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.DDL_Prefix = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.TB_FirstName = new System.Windows.Forms.TextBox();
            this.TB_EMail = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.PB_SecondaryPhone = new USD.Controls.PhoneBox();
            this.PB_PrimaryPhone = new USD.Controls.PhoneBox();
            this.reg1 = new USD.Services.OBSRegistration.reg();
            this.panelName.SuspendLayout();
            this.SuspendLayout();
            // 
            // DDL_SecondaryPhone
            // 
            this.DDL_SecondaryPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_SecondaryPhone.FormattingEnabled = true;
            this.DDL_SecondaryPhone.Location = new System.Drawing.Point(439, 209);
            this.DDL_SecondaryPhone.Name = "DDL_SecondaryPhone";
            this.DDL_SecondaryPhone.Size = new System.Drawing.Size(125, 23);
            this.DDL_SecondaryPhone.TabIndex = 392;
            this.DDL_SecondaryPhone.TabStop = false;
            // 
            // DDL_PrimaryPhone
            // 
            this.DDL_PrimaryPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PrimaryPhone.FormattingEnabled = true;
            this.DDL_PrimaryPhone.Location = new System.Drawing.Point(439, 180);
            this.DDL_PrimaryPhone.Name = "DDL_PrimaryPhone";
            this.DDL_PrimaryPhone.Size = new System.Drawing.Size(125, 23);
            this.DDL_PrimaryPhone.TabIndex = 391;
            this.DDL_PrimaryPhone.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(361, 214);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 15);
            this.label7.TabIndex = 390;
            this.label7.Text = "Phone Type";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(361, 185);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 15);
            this.label8.TabIndex = 389;
            this.label8.Text = "Phone Type";
            // 
            // btnSecondaryPhone
            // 
            this.btnSecondaryPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSecondaryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnSecondaryPhone.Location = new System.Drawing.Point(315, 209);
            this.btnSecondaryPhone.Name = "btnSecondaryPhone";
            this.btnSecondaryPhone.Size = new System.Drawing.Size(40, 23);
            this.btnSecondaryPhone.TabIndex = 388;
            this.btnSecondaryPhone.TabStop = false;
            this.btnSecondaryPhone.Text = "...";
            this.btnSecondaryPhone.UseVisualStyleBackColor = true;
            this.btnSecondaryPhone.Click += new System.EventHandler(this.btnSecondaryPhone_Click);
            // 
            // btnPrimaryPhone
            // 
            this.btnPrimaryPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrimaryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrimaryPhone.Location = new System.Drawing.Point(315, 180);
            this.btnPrimaryPhone.Name = "btnPrimaryPhone";
            this.btnPrimaryPhone.Size = new System.Drawing.Size(40, 23);
            this.btnPrimaryPhone.TabIndex = 387;
            this.btnPrimaryPhone.TabStop = false;
            this.btnPrimaryPhone.Text = "...";
            this.btnPrimaryPhone.UseVisualStyleBackColor = true;
            this.btnPrimaryPhone.Click += new System.EventHandler(this.btnPrimaryPhone_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 213);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(104, 15);
            this.label11.TabIndex = 386;
            this.label11.Text = "Secondary Phone";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 184);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 15);
            this.label12.TabIndex = 385;
            this.label12.Text = "Primary Phone";
            // 
            // panelName
            // 
            this.panelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelName.Controls.Add(this.DDL_Suffix);
            this.panelName.Controls.Add(this.label87);
            this.panelName.Controls.Add(this.TB_LastName);
            this.panelName.Controls.Add(this.label88);
            this.panelName.Controls.Add(this.TB_MiddleName);
            this.panelName.Controls.Add(this.label89);
            this.panelName.Controls.Add(this.label90);
            this.panelName.Controls.Add(this.DDL_Prefix);
            this.panelName.Controls.Add(this.label91);
            this.panelName.Controls.Add(this.TB_FirstName);
            this.panelName.Location = new System.Drawing.Point(10, 9);
            this.panelName.Margin = new System.Windows.Forms.Padding(0);
            this.panelName.Name = "panelName";
            this.panelName.Size = new System.Drawing.Size(554, 52);
            this.panelName.TabIndex = 60;
            // 
            // DDL_Suffix
            // 
            this.DDL_Suffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Suffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_Suffix.FormattingEnabled = true;
            this.DDL_Suffix.Location = new System.Drawing.Point(467, 24);
            this.DDL_Suffix.Name = "DDL_Suffix";
            this.DDL_Suffix.Size = new System.Drawing.Size(75, 23);
            this.DDL_Suffix.TabIndex = 68;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(464, 6);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(37, 15);
            this.label87.TabIndex = 10;
            this.label87.Text = "Suffix";
            // 
            // TB_LastName
            // 
            this.TB_LastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_LastName.Location = new System.Drawing.Point(329, 24);
            this.TB_LastName.MaxLength = 50;
            this.TB_LastName.Name = "TB_LastName";
            this.TB_LastName.Size = new System.Drawing.Size(132, 21);
            this.TB_LastName.TabIndex = 66;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label88.ForeColor = System.Drawing.Color.Black;
            this.label88.Location = new System.Drawing.Point(326, 5);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(67, 15);
            this.label88.TabIndex = 7;
            this.label88.Text = "Last Name";
            // 
            // TB_MiddleName
            // 
            this.TB_MiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MiddleName.Location = new System.Drawing.Point(223, 24);
            this.TB_MiddleName.MaxLength = 50;
            this.TB_MiddleName.Name = "TB_MiddleName";
            this.TB_MiddleName.Size = new System.Drawing.Size(100, 21);
            this.TB_MiddleName.TabIndex = 64;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label89.ForeColor = System.Drawing.Color.Black;
            this.label89.Location = new System.Drawing.Point(220, 5);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(82, 15);
            this.label89.TabIndex = 5;
            this.label89.Text = "Middle Name";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.Location = new System.Drawing.Point(84, 4);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(67, 15);
            this.label90.TabIndex = 4;
            this.label90.Text = "First Name";
            // 
            // DDL_Prefix
            // 
            this.DDL_Prefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Prefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_Prefix.FormattingEnabled = true;
            this.DDL_Prefix.Location = new System.Drawing.Point(6, 24);
            this.DDL_Prefix.Name = "DDL_Prefix";
            this.DDL_Prefix.Size = new System.Drawing.Size(75, 23);
            this.DDL_Prefix.TabIndex = 60;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.Location = new System.Drawing.Point(3, 4);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(38, 15);
            this.label91.TabIndex = 2;
            this.label91.Text = "Prefix";
            // 
            // TB_FirstName
            // 
            this.TB_FirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_FirstName.Location = new System.Drawing.Point(87, 24);
            this.TB_FirstName.MaxLength = 50;
            this.TB_FirstName.Name = "TB_FirstName";
            this.TB_FirstName.Size = new System.Drawing.Size(130, 21);
            this.TB_FirstName.TabIndex = 62;
            // 
            // TB_EMail
            // 
            this.TB_EMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_EMail.Location = new System.Drawing.Point(120, 238);
            this.TB_EMail.MaxLength = 50;
            this.TB_EMail.Name = "TB_EMail";
            this.TB_EMail.Size = new System.Drawing.Size(444, 21);
            this.TB_EMail.TabIndex = 397;
            this.TB_EMail.Leave += new System.EventHandler(this.TB_EMail_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 241);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 15);
            this.label1.TabIndex = 398;
            this.label1.Text = "E-mail";
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.Location = new System.Drawing.Point(10, 64);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(554, 110);
            this.ucAddress.TabIndex = 100;
            // 
            // PB_SecondaryPhone
            // 
            this.PB_SecondaryPhone.HasExtension = true;
            this.PB_SecondaryPhone.Location = new System.Drawing.Point(120, 209);
            this.PB_SecondaryPhone.Name = "PB_SecondaryPhone";
            this.PB_SecondaryPhone.Required = false;
            this.PB_SecondaryPhone.Size = new System.Drawing.Size(189, 23);
            this.PB_SecondaryPhone.TabIndex = 384;
            this.PB_SecondaryPhone.TabStop = false;
            this.PB_SecondaryPhone.Value = "";
            // 
            // PB_PrimaryPhone
            // 
            this.PB_PrimaryPhone.HasExtension = true;
            this.PB_PrimaryPhone.Location = new System.Drawing.Point(120, 180);
            this.PB_PrimaryPhone.Name = "PB_PrimaryPhone";
            this.PB_PrimaryPhone.Required = false;
            this.PB_PrimaryPhone.Size = new System.Drawing.Size(189, 23);
            this.PB_PrimaryPhone.TabIndex = 383;
            this.PB_PrimaryPhone.TabStop = false;
            this.PB_PrimaryPhone.Value = "";
            // 
            // reg1
            // 
            this.reg1.Credentials = null;
            this.reg1.Url = global::Acord.Properties.Settings.Default.USD_Services_OBSRegistration_reg;
            this.reg1.UseDefaultCredentials = false;
            // 
            // UCPersonInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucAddress);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TB_EMail);
            this.Controls.Add(this.panelName);
            this.Controls.Add(this.DDL_SecondaryPhone);
            this.Controls.Add(this.DDL_PrimaryPhone);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btnSecondaryPhone);
            this.Controls.Add(this.btnPrimaryPhone);
            this.Controls.Add(this.PB_SecondaryPhone);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.PB_PrimaryPhone);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "UCPersonInfo";
            this.Size = new System.Drawing.Size(570, 265);
            this.Load += new System.EventHandler(this.Form_Load);
            this.panelName.ResumeLayout(false);
            this.panelName.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.ComboBox DDL_SecondaryPhone;
        private System.Windows.Forms.ComboBox DDL_PrimaryPhone;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnSecondaryPhone;
        private System.Windows.Forms.Button btnPrimaryPhone;
        private USD.Controls.PhoneBox PB_SecondaryPhone;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private USD.Controls.PhoneBox PB_PrimaryPhone;
        private System.Windows.Forms.Panel panelName;
        private System.Windows.Forms.ComboBox DDL_Suffix;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox TB_LastName;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox TB_MiddleName;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox DDL_Prefix;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox TB_FirstName;
        private System.Windows.Forms.TextBox TB_EMail;
        private System.Windows.Forms.Label label1;
        private Acord.GUI.SmallForms.UCAddress ucAddress;
        private USD.Services.OBSRegistration.reg reg1;
    }
}
