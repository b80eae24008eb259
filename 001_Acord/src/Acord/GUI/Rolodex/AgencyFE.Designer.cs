namespace Acord.GUI.Rolodex
{
    partial class AgencyFE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.panelBody = new System.Windows.Forms.Panel();
            this.GBAgents = new System.Windows.Forms.GroupBox();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.DGVAgents = new System.Windows.Forms.DataGridView();
            this.Agent_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsDefault = new System.Windows.Forms.DataGridViewImageColumn();
            this.AgentTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GBContacts = new System.Windows.Forms.GroupBox();
            this.cbIncludePhoneNumber = new System.Windows.Forms.CheckBox();
            this.cbIncludeProducerSign = new System.Windows.Forms.CheckBox();
            this.PB_FaxPhone = new USD.Controls.PhoneBox();
            this.PB_OfficePhone = new USD.Controls.PhoneBox();
            this.TB_WebAddress = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_Email = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.GBAddress = new System.Windows.Forms.GroupBox();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.GBCompany = new System.Windows.Forms.GroupBox();
            this.TB_AgentsLicenseNumber = new System.Windows.Forms.TextBox();
            this.TB_Company = new System.Windows.Forms.TextBox();
            this.TB_BrokersLicenseNumber = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnCompanyLogo = new System.Windows.Forms.Button();
            this.btnSubAgents = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.GBAgents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAgents)).BeginInit();
            this.GBContacts.SuspendLayout();
            this.GBAddress.SuspendLayout();
            this.GBCompany.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(692, 576);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.GBAgents);
            this.panelBody.Controls.Add(this.GBContacts);
            this.panelBody.Controls.Add(this.GBAddress);
            this.panelBody.Controls.Add(this.GBCompany);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Margin = new System.Windows.Forms.Padding(0);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(692, 526);
            this.panelBody.TabIndex = 2;
            // 
            // GBAgents
            // 
            this.GBAgents.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GBAgents.Controls.Add(this.btnDefault);
            this.GBAgents.Controls.Add(this.btnDelete);
            this.GBAgents.Controls.Add(this.btnEdit);
            this.GBAgents.Controls.Add(this.btnAdd);
            this.GBAgents.Controls.Add(this.DGVAgents);
            this.GBAgents.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GBAgents.Location = new System.Drawing.Point(3, 342);
            this.GBAgents.Margin = new System.Windows.Forms.Padding(0);
            this.GBAgents.Name = "GBAgents";
            this.GBAgents.Padding = new System.Windows.Forms.Padding(0);
            this.GBAgents.Size = new System.Drawing.Size(686, 170);
            this.GBAgents.TabIndex = 60;
            this.GBAgents.TabStop = false;
            this.GBAgents.Text = "Employees";
            // 
            // btnDefault
            // 
            this.btnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDefault.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDefault.Location = new System.Drawing.Point(573, 136);
            this.btnDefault.Margin = new System.Windows.Forms.Padding(0);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(110, 23);
            this.btnDefault.TabIndex = 140;
            this.btnDefault.Text = "Set as Default";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(573, 78);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 23);
            this.btnDelete.TabIndex = 120;
            this.btnDelete.Text = "Delete Employee";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(573, 49);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(110, 23);
            this.btnEdit.TabIndex = 110;
            this.btnEdit.Text = "Edit Employee";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(573, 20);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(110, 23);
            this.btnAdd.TabIndex = 100;
            this.btnAdd.Text = "Add Employee";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // DGVAgents
            // 
            this.DGVAgents.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVAgents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVAgents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Agent_ID,
            this.IsDefault,
            this.AgentTitle,
            this.AgentName});
            this.DGVAgents.Location = new System.Drawing.Point(11, 20);
            this.DGVAgents.Name = "DGVAgents";
            this.DGVAgents.RowHeadersVisible = false;
            this.DGVAgents.Size = new System.Drawing.Size(556, 137);
            this.DGVAgents.TabIndex = 0;
            this.DGVAgents.Sorted += new System.EventHandler(this.DGVAgents_Sorted);
            this.DGVAgents.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAgents_CellDoubleClick);
            // 
            // Agent_ID
            // 
            this.Agent_ID.DataPropertyName = "Agent_ID";
            this.Agent_ID.FillWeight = 2F;
            this.Agent_ID.HeaderText = "Agent_ID";
            this.Agent_ID.MinimumWidth = 2;
            this.Agent_ID.Name = "Agent_ID";
            this.Agent_ID.Visible = false;
            this.Agent_ID.Width = 2;
            // 
            // IsDefault
            // 
            this.IsDefault.DataPropertyName = "IsDefault";
            this.IsDefault.FillWeight = 60F;
            this.IsDefault.HeaderText = "Default";
            this.IsDefault.MinimumWidth = 60;
            this.IsDefault.Name = "IsDefault";
            this.IsDefault.ReadOnly = true;
            this.IsDefault.Width = 60;
            // 
            // AgentTitle
            // 
            this.AgentTitle.DataPropertyName = "AgentTitle";
            this.AgentTitle.FillWeight = 200F;
            this.AgentTitle.HeaderText = "Title";
            this.AgentTitle.MinimumWidth = 200;
            this.AgentTitle.Name = "AgentTitle";
            this.AgentTitle.Width = 200;
            // 
            // AgentName
            // 
            this.AgentName.DataPropertyName = "AgentName";
            this.AgentName.FillWeight = 250F;
            this.AgentName.HeaderText = "Name";
            this.AgentName.MinimumWidth = 250;
            this.AgentName.Name = "AgentName";
            this.AgentName.Width = 250;
            // 
            // GBContacts
            // 
            this.GBContacts.Controls.Add(this.cbIncludePhoneNumber);
            this.GBContacts.Controls.Add(this.cbIncludeProducerSign);
            this.GBContacts.Controls.Add(this.PB_FaxPhone);
            this.GBContacts.Controls.Add(this.PB_OfficePhone);
            this.GBContacts.Controls.Add(this.TB_WebAddress);
            this.GBContacts.Controls.Add(this.label10);
            this.GBContacts.Controls.Add(this.TB_Email);
            this.GBContacts.Controls.Add(this.label9);
            this.GBContacts.Controls.Add(this.label7);
            this.GBContacts.Controls.Add(this.label6);
            this.GBContacts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GBContacts.Location = new System.Drawing.Point(3, 218);
            this.GBContacts.Margin = new System.Windows.Forms.Padding(0);
            this.GBContacts.Name = "GBContacts";
            this.GBContacts.Size = new System.Drawing.Size(686, 124);
            this.GBContacts.TabIndex = 40;
            this.GBContacts.TabStop = false;
            // 
            // cbIncludePhoneNumber
            // 
            this.cbIncludePhoneNumber.AutoSize = true;
            this.cbIncludePhoneNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbIncludePhoneNumber.Location = new System.Drawing.Point(348, 18);
            this.cbIncludePhoneNumber.Name = "cbIncludePhoneNumber";
            this.cbIncludePhoneNumber.Size = new System.Drawing.Size(335, 19);
            this.cbIncludePhoneNumber.TabIndex = 125;
            this.cbIncludePhoneNumber.TabStop = false;
            this.cbIncludePhoneNumber.Text = "Show Agency Phone Number on Certificates and Binders";
            this.cbIncludePhoneNumber.UseVisualStyleBackColor = true;
            // 
            // cbIncludeProducerSign
            // 
            this.cbIncludeProducerSign.AutoSize = true;
            this.cbIncludeProducerSign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbIncludeProducerSign.Location = new System.Drawing.Point(451, 43);
            this.cbIncludeProducerSign.Name = "cbIncludeProducerSign";
            this.cbIncludeProducerSign.Size = new System.Drawing.Size(232, 19);
            this.cbIncludeProducerSign.TabIndex = 124;
            this.cbIncludeProducerSign.TabStop = false;
            this.cbIncludeProducerSign.Text = "Attach Digital Signature to Documents";
            this.cbIncludeProducerSign.UseVisualStyleBackColor = true;
            // 
            // PB_FaxPhone
            // 
            this.PB_FaxPhone.Location = new System.Drawing.Point(99, 43);
            this.PB_FaxPhone.Name = "PB_FaxPhone";
            this.PB_FaxPhone.Required = false;
            this.PB_FaxPhone.Size = new System.Drawing.Size(189, 23);
            this.PB_FaxPhone.TabIndex = 44;
            this.PB_FaxPhone.TabStop = false;
            this.PB_FaxPhone.Value = "";
            // 
            // PB_OfficePhone
            // 
            this.PB_OfficePhone.HasExtension = true;
            this.PB_OfficePhone.Location = new System.Drawing.Point(99, 14);
            this.PB_OfficePhone.Name = "PB_OfficePhone";
            this.PB_OfficePhone.Required = false;
            this.PB_OfficePhone.Size = new System.Drawing.Size(189, 23);
            this.PB_OfficePhone.TabIndex = 40;
            this.PB_OfficePhone.TabStop = false;
            this.PB_OfficePhone.Value = "";
            // 
            // TB_WebAddress
            // 
            this.TB_WebAddress.Location = new System.Drawing.Point(99, 99);
            this.TB_WebAddress.Name = "TB_WebAddress";
            this.TB_WebAddress.Size = new System.Drawing.Size(268, 21);
            this.TB_WebAddress.TabIndex = 62;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 15);
            this.label10.TabIndex = 123;
            this.label10.Text = "Web Address";
            // 
            // TB_Email
            // 
            this.TB_Email.Location = new System.Drawing.Point(99, 72);
            this.TB_Email.Name = "TB_Email";
            this.TB_Email.Size = new System.Drawing.Size(268, 21);
            this.TB_Email.TabIndex = 60;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 15);
            this.label9.TabIndex = 121;
            this.label9.Text = "Email Address";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 15);
            this.label7.TabIndex = 5;
            this.label7.Text = "Fax Phone";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 15);
            this.label6.TabIndex = 4;
            this.label6.Text = "Office Phone";
            // 
            // GBAddress
            // 
            this.GBAddress.Controls.Add(this.ucAddress);
            this.GBAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GBAddress.Location = new System.Drawing.Point(3, 99);
            this.GBAddress.Margin = new System.Windows.Forms.Padding(0);
            this.GBAddress.Name = "GBAddress";
            this.GBAddress.Size = new System.Drawing.Size(686, 119);
            this.GBAddress.TabIndex = 20;
            this.GBAddress.TabStop = false;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.LabelWidth = 86;
            this.ucAddress.Location = new System.Drawing.Point(12, 9);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(555, 110);
            this.ucAddress.TabIndex = 0;
            // 
            // GBCompany
            // 
            this.GBCompany.Controls.Add(this.TB_AgentsLicenseNumber);
            this.GBCompany.Controls.Add(this.TB_Company);
            this.GBCompany.Controls.Add(this.TB_BrokersLicenseNumber);
            this.GBCompany.Controls.Add(this.label1);
            this.GBCompany.Controls.Add(this.label8);
            this.GBCompany.Controls.Add(this.label2);
            this.GBCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GBCompany.Location = new System.Drawing.Point(3, 3);
            this.GBCompany.Margin = new System.Windows.Forms.Padding(0);
            this.GBCompany.Name = "GBCompany";
            this.GBCompany.Size = new System.Drawing.Size(686, 96);
            this.GBCompany.TabIndex = 10;
            this.GBCompany.TabStop = false;
            // 
            // TB_AgentsLicenseNumber
            // 
            this.TB_AgentsLicenseNumber.Location = new System.Drawing.Point(192, 68);
            this.TB_AgentsLicenseNumber.Name = "TB_AgentsLicenseNumber";
            this.TB_AgentsLicenseNumber.Size = new System.Drawing.Size(285, 21);
            this.TB_AgentsLicenseNumber.TabIndex = 14;
            // 
            // TB_Company
            // 
            this.TB_Company.Location = new System.Drawing.Point(99, 14);
            this.TB_Company.Name = "TB_Company";
            this.TB_Company.Size = new System.Drawing.Size(378, 21);
            this.TB_Company.TabIndex = 10;
            // 
            // TB_BrokersLicenseNumber
            // 
            this.TB_BrokersLicenseNumber.Location = new System.Drawing.Point(192, 41);
            this.TB_BrokersLicenseNumber.Name = "TB_BrokersLicenseNumber";
            this.TB_BrokersLicenseNumber.Size = new System.Drawing.Size(285, 21);
            this.TB_BrokersLicenseNumber.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Agency Name";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(138, 15);
            this.label8.TabIndex = 125;
            this.label8.Text = "Agents License Number";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 15);
            this.label2.TabIndex = 124;
            this.label2.Text = "Brokers License Number";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnCompanyLogo);
            this.GBButtons.Controls.Add(this.btnSubAgents);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GBButtons.Location = new System.Drawing.Point(0, 526);
            this.GBButtons.Margin = new System.Windows.Forms.Padding(0);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(692, 50);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnCompanyLogo
            // 
            this.btnCompanyLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCompanyLogo.Location = new System.Drawing.Point(14, 20);
            this.btnCompanyLogo.Margin = new System.Windows.Forms.Padding(0);
            this.btnCompanyLogo.Name = "btnCompanyLogo";
            this.btnCompanyLogo.Size = new System.Drawing.Size(100, 23);
            this.btnCompanyLogo.TabIndex = 900;
            this.btnCompanyLogo.TabStop = false;
            this.btnCompanyLogo.Text = "Company Logo";
            this.btnCompanyLogo.UseVisualStyleBackColor = true;
            this.btnCompanyLogo.Click += new System.EventHandler(this.btnCompanyLogo_Click);
            // 
            // btnSubAgents
            // 
            this.btnSubAgents.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubAgents.Location = new System.Drawing.Point(122, 20);
            this.btnSubAgents.Margin = new System.Windows.Forms.Padding(0);
            this.btnSubAgents.Name = "btnSubAgents";
            this.btnSubAgents.Size = new System.Drawing.Size(100, 23);
            this.btnSubAgents.TabIndex = 900;
            this.btnSubAgents.TabStop = false;
            this.btnSubAgents.Text = "Sub Agents";
            this.btnSubAgents.UseVisualStyleBackColor = true;
            this.btnSubAgents.Click += new System.EventHandler(this.btnSubAgents_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(530, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(611, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // AgencyFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(692, 576);
            this.Controls.Add(this.tlPanelBody);
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(700, 585);
            this.Name = "AgencyFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.GBAgents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAgents)).EndInit();
            this.GBContacts.ResumeLayout(false);
            this.GBContacts.PerformLayout();
            this.GBAddress.ResumeLayout(false);
            this.GBCompany.ResumeLayout(false);
            this.GBCompany.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.GroupBox GBAddress;
        private System.Windows.Forms.GroupBox GBCompany;
        private System.Windows.Forms.TextBox TB_Company;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox GBContacts;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private USD.Controls.PhoneBox PB_OfficePhone;
        private System.Windows.Forms.TextBox TB_Email;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TB_WebAddress;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox GBAgents;
        private System.Windows.Forms.DataGridView DGVAgents;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Agent_ID;
        private System.Windows.Forms.DataGridViewImageColumn IsDefault;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgentTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgentName;
        private System.Windows.Forms.TextBox TB_AgentsLicenseNumber;
        private System.Windows.Forms.TextBox TB_BrokersLicenseNumber;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSubAgents;
        private SmallForms.UCAddress ucAddress;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Button btnCompanyLogo;
        private USD.Controls.PhoneBox PB_FaxPhone;
        private System.Windows.Forms.CheckBox cbIncludeProducerSign;
        private System.Windows.Forms.CheckBox cbIncludePhoneNumber;
    }
}
