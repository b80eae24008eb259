namespace Acord.GUI.EMail {
    partial class EMailOptionsF {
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
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelEmailOptions = new System.Windows.Forms.Panel();
            this.GBSMTPServer = new System.Windows.Forms.GroupBox();
            this.rbMAPI = new System.Windows.Forms.RadioButton();
            this.cbSMTPServerSSL = new System.Windows.Forms.CheckBox();
            this.TB_SMTPPassword = new System.Windows.Forms.TextBox();
            this.TB_SMTPAccount = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbSMTPServerAuthorization = new System.Windows.Forms.CheckBox();
            this.TB_SMTPPort = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_SMTPHost = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rbSMTPServer = new System.Windows.Forms.RadioButton();
            this.rbUSDMailSystem = new System.Windows.Forms.RadioButton();
            this.TB_EMailAddress = new System.Windows.Forms.TextBox();
            this.lblEMail = new System.Windows.Forms.Label();
            this.fMAPIProfile = new System.Windows.Forms.ComboBox();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelEmailOptions.SuspendLayout();
            this.GBSMTPServer.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelEmailOptions, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(512, 355);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GBButtons.Location = new System.Drawing.Point(3, 308);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(506, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(345, 17);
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
            this.btnCancel.Location = new System.Drawing.Point(426, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelEmailOptions
            // 
            this.panelEmailOptions.Controls.Add(this.GBSMTPServer);
            this.panelEmailOptions.Controls.Add(this.TB_EMailAddress);
            this.panelEmailOptions.Controls.Add(this.lblEMail);
            this.panelEmailOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEmailOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelEmailOptions.Location = new System.Drawing.Point(3, 3);
            this.panelEmailOptions.Name = "panelEmailOptions";
            this.panelEmailOptions.Size = new System.Drawing.Size(506, 299);
            this.panelEmailOptions.TabIndex = 901;
            // 
            // GBSMTPServer
            // 
            this.GBSMTPServer.Controls.Add(this.fMAPIProfile);
            this.GBSMTPServer.Controls.Add(this.rbMAPI);
            this.GBSMTPServer.Controls.Add(this.cbSMTPServerSSL);
            this.GBSMTPServer.Controls.Add(this.TB_SMTPPassword);
            this.GBSMTPServer.Controls.Add(this.TB_SMTPAccount);
            this.GBSMTPServer.Controls.Add(this.label5);
            this.GBSMTPServer.Controls.Add(this.label4);
            this.GBSMTPServer.Controls.Add(this.label3);
            this.GBSMTPServer.Controls.Add(this.cbSMTPServerAuthorization);
            this.GBSMTPServer.Controls.Add(this.TB_SMTPPort);
            this.GBSMTPServer.Controls.Add(this.label2);
            this.GBSMTPServer.Controls.Add(this.TB_SMTPHost);
            this.GBSMTPServer.Controls.Add(this.label1);
            this.GBSMTPServer.Controls.Add(this.rbSMTPServer);
            this.GBSMTPServer.Controls.Add(this.rbUSDMailSystem);
            this.GBSMTPServer.Location = new System.Drawing.Point(9, 59);
            this.GBSMTPServer.Name = "GBSMTPServer";
            this.GBSMTPServer.Size = new System.Drawing.Size(486, 239);
            this.GBSMTPServer.TabIndex = 2;
            this.GBSMTPServer.TabStop = false;
            this.GBSMTPServer.Text = "Outgoing Mail Server";
            // 
            // rbMAPI
            // 
            this.rbMAPI.AutoSize = true;
            this.rbMAPI.Location = new System.Drawing.Point(8, 210);
            this.rbMAPI.Name = "rbMAPI";
            this.rbMAPI.Size = new System.Drawing.Size(132, 19);
            this.rbMAPI.TabIndex = 131;
            this.rbMAPI.TabStop = true;
            this.rbMAPI.Text = "Use MAPI (Outlook)";
            this.rbMAPI.UseVisualStyleBackColor = true;
            this.rbMAPI.CheckedChanged += new System.EventHandler(this.rbMAPI_CheckedChanged);
            // 
            // cbSMTPServerSSL
            // 
            this.cbSMTPServerSSL.AutoSize = true;
            this.cbSMTPServerSSL.Location = new System.Drawing.Point(32, 97);
            this.cbSMTPServerSSL.Name = "cbSMTPServerSSL";
            this.cbSMTPServerSSL.Size = new System.Drawing.Size(152, 19);
            this.cbSMTPServerSSL.TabIndex = 125;
            this.cbSMTPServerSSL.Text = "My server requires SSL";
            this.cbSMTPServerSSL.UseVisualStyleBackColor = true;
            // 
            // TB_SMTPPassword
            // 
            this.TB_SMTPPassword.AcceptsReturn = true;
            this.TB_SMTPPassword.Location = new System.Drawing.Point(168, 185);
            this.TB_SMTPPassword.MaxLength = 50;
            this.TB_SMTPPassword.Name = "TB_SMTPPassword";
            this.TB_SMTPPassword.PasswordChar = '*';
            this.TB_SMTPPassword.Size = new System.Drawing.Size(205, 21);
            this.TB_SMTPPassword.TabIndex = 130;
            // 
            // TB_SMTPAccount
            // 
            this.TB_SMTPAccount.AcceptsReturn = true;
            this.TB_SMTPAccount.Location = new System.Drawing.Point(168, 161);
            this.TB_SMTPAccount.MaxLength = 50;
            this.TB_SMTPAccount.Name = "TB_SMTPAccount";
            this.TB_SMTPAccount.Size = new System.Drawing.Size(205, 21);
            this.TB_SMTPAccount.TabIndex = 128;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(66, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Password:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(66, 164);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "Account Name:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(48, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "Log on using:";
            // 
            // cbSMTPServerAuthorization
            // 
            this.cbSMTPServerAuthorization.AutoSize = true;
            this.cbSMTPServerAuthorization.Location = new System.Drawing.Point(32, 122);
            this.cbSMTPServerAuthorization.Name = "cbSMTPServerAuthorization";
            this.cbSMTPServerAuthorization.Size = new System.Drawing.Size(212, 19);
            this.cbSMTPServerAuthorization.TabIndex = 126;
            this.cbSMTPServerAuthorization.Text = "My server requires authentification";
            this.cbSMTPServerAuthorization.UseVisualStyleBackColor = true;
            this.cbSMTPServerAuthorization.CheckedChanged += new System.EventHandler(this.cbSMTPServerAuthorization_CheckedChanged);
            // 
            // TB_SMTPPort
            // 
            this.TB_SMTPPort.Location = new System.Drawing.Point(421, 70);
            this.TB_SMTPPort.MaxLength = 5;
            this.TB_SMTPPort.Name = "TB_SMTPPort";
            this.TB_SMTPPort.Size = new System.Drawing.Size(54, 21);
            this.TB_SMTPPort.TabIndex = 124;
            this.TB_SMTPPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_SMTPPort_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(380, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "Port:";
            // 
            // TB_SMTPHost
            // 
            this.TB_SMTPHost.Location = new System.Drawing.Point(168, 70);
            this.TB_SMTPHost.MaxLength = 100;
            this.TB_SMTPHost.Name = "TB_SMTPHost";
            this.TB_SMTPHost.Size = new System.Drawing.Size(205, 21);
            this.TB_SMTPHost.TabIndex = 122;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(132, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Outgoing mail (SMTP):";
            // 
            // rbSMTPServer
            // 
            this.rbSMTPServer.AutoSize = true;
            this.rbSMTPServer.Location = new System.Drawing.Point(8, 49);
            this.rbSMTPServer.Name = "rbSMTPServer";
            this.rbSMTPServer.Size = new System.Drawing.Size(139, 19);
            this.rbSMTPServer.TabIndex = 120;
            this.rbSMTPServer.TabStop = true;
            this.rbSMTPServer.Text = "Use following SMTP:";
            this.rbSMTPServer.UseVisualStyleBackColor = true;
            this.rbSMTPServer.CheckedChanged += new System.EventHandler(this.rbSMTPServer_CheckedChanged);
            // 
            // rbUSDMailSystem
            // 
            this.rbUSDMailSystem.AutoSize = true;
            this.rbUSDMailSystem.Location = new System.Drawing.Point(8, 24);
            this.rbUSDMailSystem.Name = "rbUSDMailSystem";
            this.rbUSDMailSystem.Size = new System.Drawing.Size(121, 19);
            this.rbUSDMailSystem.TabIndex = 110;
            this.rbUSDMailSystem.TabStop = true;
            this.rbUSDMailSystem.Text = "USD Mail System";
            this.rbUSDMailSystem.UseVisualStyleBackColor = true;
            this.rbUSDMailSystem.CheckedChanged += new System.EventHandler(this.rbUSDMailSystem_CheckedChanged);
            // 
            // TB_EMailAddress
            // 
            this.TB_EMailAddress.Location = new System.Drawing.Point(9, 32);
            this.TB_EMailAddress.MaxLength = 100;
            this.TB_EMailAddress.Name = "TB_EMailAddress";
            this.TB_EMailAddress.Size = new System.Drawing.Size(244, 21);
            this.TB_EMailAddress.TabIndex = 10;
            // 
            // lblEMail
            // 
            this.lblEMail.AutoSize = true;
            this.lblEMail.Location = new System.Drawing.Point(6, 14);
            this.lblEMail.Name = "lblEMail";
            this.lblEMail.Size = new System.Drawing.Size(90, 15);
            this.lblEMail.TabIndex = 0;
            this.lblEMail.Text = "E-Mail Address";
            // 
            // fMAPIProfile
            // 
            this.fMAPIProfile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fMAPIProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fMAPIProfile.FormattingEnabled = true;
            this.fMAPIProfile.Location = new System.Drawing.Point(168, 210);
            this.fMAPIProfile.Name = "fMAPIProfile";
            this.fMAPIProfile.Size = new System.Drawing.Size(132, 23);
            this.fMAPIProfile.TabIndex = 134;
            // 
            // EMailOptionsF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(512, 355);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EMailOptionsF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelEmailOptions.ResumeLayout(false);
            this.panelEmailOptions.PerformLayout();
            this.GBSMTPServer.ResumeLayout(false);
            this.GBSMTPServer.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelEmailOptions;
        private System.Windows.Forms.GroupBox GBSMTPServer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbSMTPServer;
        private System.Windows.Forms.RadioButton rbUSDMailSystem;
        private System.Windows.Forms.TextBox TB_SMTPPassword;
        private System.Windows.Forms.TextBox TB_SMTPAccount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbSMTPServerAuthorization;
        private System.Windows.Forms.TextBox TB_SMTPPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_SMTPHost;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox TB_EMailAddress;
        private System.Windows.Forms.Label lblEMail;
        private System.Windows.Forms.CheckBox cbSMTPServerSSL;
        private System.Windows.Forms.RadioButton rbMAPI;
        private System.Windows.Forms.ComboBox fMAPIProfile;
    }
}
