namespace Acord.GUI.Forms.CertificateHolders
{
    partial class CertificateHoldersSelectionF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
                components.Dispose();
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertificateHoldersSelectionF));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.GBAcord45Section = new System.Windows.Forms.GroupBox();
            this.cb45 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DDL_AIList = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.DGVCertHolders = new System.Windows.Forms.DataGridView();
            this.CertHolder_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Checked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InsurerLetter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IssueDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.GBAcord45Section.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVCertHolders)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.Controls.Add(this.GBButtons, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelBody, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(525, 443);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnClose);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 388);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(519, 52);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(435, 19);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 900;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.GBAcord45Section);
            this.panelBody.Controls.Add(this.DGVCertHolders);
            this.panelBody.Controls.Add(this.lblPropertyCoverage);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(519, 379);
            this.panelBody.TabIndex = 901;
            // 
            // GBAcord45Section
            // 
            this.GBAcord45Section.Controls.Add(this.cb45);
            this.GBAcord45Section.Controls.Add(this.label1);
            this.GBAcord45Section.Controls.Add(this.DDL_AIList);
            this.GBAcord45Section.Controls.Add(this.label42);
            this.GBAcord45Section.Location = new System.Drawing.Point(9, 252);
            this.GBAcord45Section.Name = "GBAcord45Section";
            this.GBAcord45Section.Size = new System.Drawing.Size(503, 119);
            this.GBAcord45Section.TabIndex = 216;
            this.GBAcord45Section.TabStop = false;
            this.GBAcord45Section.Text = "Acord 45 Section";
            // 
            // cb45
            // 
            this.cb45.AutoSize = true;
            this.cb45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb45.Location = new System.Drawing.Point(11, 20);
            this.cb45.Name = "cb45";
            this.cb45.Size = new System.Drawing.Size(135, 19);
            this.cb45.TabIndex = 555;
            this.cb45.TabStop = false;
            this.cb45.Text = "Print using Acord 45";
            this.cb45.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(8, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 15);
            this.label1.TabIndex = 216;
            this.label1.Text = "The rest will be on the acord 45";
            // 
            // DDL_AIList
            // 
            this.DDL_AIList.DisplayMember = "CertHolder_Name";
            this.DDL_AIList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AIList.DropDownWidth = 260;
            this.DDL_AIList.FormattingEnabled = true;
            this.DDL_AIList.Location = new System.Drawing.Point(11, 85);
            this.DDL_AIList.Name = "DDL_AIList";
            this.DDL_AIList.Size = new System.Drawing.Size(259, 23);
            this.DDL_AIList.TabIndex = 215;
            this.DDL_AIList.TabStop = false;
            this.DDL_AIList.ValueMember = "CertHolder_ID";
            this.DDL_AIList.SelectedValueChanged += new System.EventHandler(this.DDL_AIList_SelectedValueChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label42.Location = new System.Drawing.Point(8, 52);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(404, 15);
            this.label42.TabIndex = 2;
            this.label42.Text = "Choose which cert  holder you want printed on the Certificate of Insurance";
            // 
            // DGVCertHolders
            // 
            this.DGVCertHolders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVCertHolders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CertHolder_ID,
            this.Checked,
            this.InsurerLetter,
            this.IssueDate,
            this.FirstName,
            this.LastName});
            this.DGVCertHolders.Location = new System.Drawing.Point(9, 30);
            this.DGVCertHolders.Name = "DGVCertHolders";
            this.DGVCertHolders.RowHeadersVisible = false;
            this.DGVCertHolders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVCertHolders.Size = new System.Drawing.Size(503, 216);
            this.DGVCertHolders.TabIndex = 12;
            this.DGVCertHolders.Sorted += new System.EventHandler(this.DGVCertHolders_Sorted);
            this.DGVCertHolders.CurrentCellDirtyStateChanged += new System.EventHandler(this.DGVCertHolders_CurrentCellDirtyStateChanged);
            // 
            // CertHolder_ID
            // 
            this.CertHolder_ID.DataPropertyName = "CertHolder_ID";
            this.CertHolder_ID.FillWeight = 5F;
            this.CertHolder_ID.HeaderText = "CertHolder_ID";
            this.CertHolder_ID.Name = "CertHolder_ID";
            this.CertHolder_ID.Visible = false;
            this.CertHolder_ID.Width = 5;
            // 
            // Checked
            // 
            this.Checked.DataPropertyName = "Checked";
            this.Checked.FillWeight = 20F;
            this.Checked.HeaderText = "";
            this.Checked.MinimumWidth = 20;
            this.Checked.Name = "Checked";
            this.Checked.Width = 20;
            // 
            // InsurerLetter
            // 
            this.InsurerLetter.DataPropertyName = "InsurerLetter";
            this.InsurerLetter.FillWeight = 120F;
            this.InsurerLetter.HeaderText = "Insurer Letter";
            this.InsurerLetter.MinimumWidth = 120;
            this.InsurerLetter.Name = "InsurerLetter";
            this.InsurerLetter.ReadOnly = true;
            this.InsurerLetter.Width = 120;
            // 
            // IssueDate
            // 
            this.IssueDate.DataPropertyName = "IssueDate";
            this.IssueDate.HeaderText = "Issue Date";
            this.IssueDate.MinimumWidth = 100;
            this.IssueDate.Name = "IssueDate";
            this.IssueDate.ReadOnly = true;
            // 
            // FirstName
            // 
            this.FirstName.DataPropertyName = "Name";
            this.FirstName.FillWeight = 120F;
            this.FirstName.HeaderText = "Name";
            this.FirstName.MinimumWidth = 120;
            this.FirstName.Name = "FirstName";
            this.FirstName.ReadOnly = true;
            this.FirstName.Width = 120;
            // 
            // LastName
            // 
            this.LastName.DataPropertyName = "Name2";
            this.LastName.FillWeight = 120F;
            this.LastName.HeaderText = "Name 2";
            this.LastName.MinimumWidth = 120;
            this.LastName.Name = "LastName";
            this.LastName.ReadOnly = true;
            this.LastName.Width = 120;
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(6, 6);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(170, 15);
            this.lblPropertyCoverage.TabIndex = 11;
            this.lblPropertyCoverage.Text = "Select Certificate Holders";
            // 
            // CertificateHoldersSelectionF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(525, 443);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "CertificateHoldersSelectionF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.GBAcord45Section.ResumeLayout(false);
            this.GBAcord45Section.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVCertHolders)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView DGVCertHolders;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertHolder_ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Checked;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsurerLetter;
        private System.Windows.Forms.DataGridViewTextBoxColumn IssueDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn FirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastName;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblPropertyCoverage;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.GroupBox GBAcord45Section;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox DDL_AIList;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox cb45;
    }
}
