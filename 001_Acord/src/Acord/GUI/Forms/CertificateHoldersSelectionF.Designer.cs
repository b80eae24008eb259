namespace Acord.GUI.Forms {
    partial class CertificateHoldersSelectionF {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label lblPropertyCoverage;
        private System.Windows.Forms.DataGridView DGV;
        private System.Windows.Forms.GroupBox GBAcord45Section;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox fAIList;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertHolder_ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Checked;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsurerLetter;
        private System.Windows.Forms.DataGridViewTextBoxColumn IssueDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertholderName;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertificateHoldersSelectionF));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.GBAcord45Section = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fAIList = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.DGV = new System.Windows.Forms.DataGridView();
            this.CertHolder_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Checked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InsurerLetter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IssueDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CertholderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.GBAcord45Section.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(525, 401);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnClose);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 346);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(519, 52);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.panelBody.Controls.Add(this.DGV);
            this.panelBody.Controls.Add(this.lblPropertyCoverage);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(519, 337);
            this.panelBody.TabIndex = 901;
            // 
            // GBAcord45Section
            // 
            this.GBAcord45Section.Controls.Add(this.label1);
            this.GBAcord45Section.Controls.Add(this.fAIList);
            this.GBAcord45Section.Controls.Add(this.label42);
            this.GBAcord45Section.Location = new System.Drawing.Point(9, 252);
            this.GBAcord45Section.Name = "GBAcord45Section";
            this.GBAcord45Section.Size = new System.Drawing.Size(503, 81);
            this.GBAcord45Section.TabIndex = 216;
            this.GBAcord45Section.TabStop = false;
            this.GBAcord45Section.Text = "Acord 45 Section";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            this.label1.Location = new System.Drawing.Point(6, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 15);
            this.label1.TabIndex = 216;
            this.label1.Text = "The rest will be on the acord 45";
            // 
            // fAIList
            // 
            this.fAIList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fAIList.DropDownWidth = 260;
            this.fAIList.FormattingEnabled = true;
            this.fAIList.Location = new System.Drawing.Point(9, 53);
            this.fAIList.Name = "fAIList";
            this.fAIList.Size = new System.Drawing.Size(259, 23);
            this.fAIList.TabIndex = 215;
            this.fAIList.TabStop = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            this.label42.Location = new System.Drawing.Point(6, 20);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(404, 15);
            this.label42.TabIndex = 2;
            this.label42.Text = "Choose which cert  holder you want printed on the Certificate of Insurance";
            // 
            // DGV
            // 
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CertHolder_ID,
            this.Checked,
            this.InsurerLetter,
            this.IssueDate,
            this.CertholderName});
            this.DGV.Location = new System.Drawing.Point(9, 30);
            this.DGV.Name = "DGV";
            this.DGV.RowHeadersVisible = false;
            this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV.Size = new System.Drawing.Size(503, 216);
            this.DGV.TabIndex = 12;
            this.DGV.Sorted += new System.EventHandler(this.DGV_Sorted);
            this.DGV.CurrentCellDirtyStateChanged += new System.EventHandler(this.DGV_CurrentCellDirtyStateChanged);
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
            // CertholderName
            // 
            this.CertholderName.DataPropertyName = "CertholderName";
            this.CertholderName.FillWeight = 220F;
            this.CertholderName.HeaderText = "Name";
            this.CertholderName.MinimumWidth = 220;
            this.CertholderName.Name = "CertholderName";
            this.CertholderName.ReadOnly = true;
            this.CertholderName.Width = 220;
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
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
            this.ClientSize = new System.Drawing.Size(525, 401);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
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
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
