namespace Acord.GUI.Forms.Proposal
{
    partial class ProposalOtherCoverageF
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

        private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelRating = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.DGVCoverages = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.Record_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InsuranceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EffectiveDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalPremium = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.panelRating.SuspendLayout();
            this.GBButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVCoverages)).BeginInit();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelRating, 0, 1);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 3);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(622, 326);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelRating
            // 
            this.panelRating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRating.Controls.Add(this.DGVCoverages);
            this.panelRating.Controls.Add(this.label3);
            this.panelRating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRating.Location = new System.Drawing.Point(3, 3);
            this.panelRating.Name = "panelRating";
            this.panelRating.Size = new System.Drawing.Size(616, 270);
            this.panelRating.TabIndex = 200;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = System.Drawing.Color.Brown;
            this.label3.Location = new System.Drawing.Point(9, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 15);
            this.label3.TabIndex = 58;
            this.label3.Text = "Other Coverages";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Controls.Add(this.btnDelete);
            this.GBButtons.Controls.Add(this.btnEdit);
            this.GBButtons.Controls.Add(this.btnAdd);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 279);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(616, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(426, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "Save && Close";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // DGVCoverages
            // 
            this.DGVCoverages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVCoverages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVCoverages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Record_ID,
            this.InsuranceType,
            this.EffectiveDate,
            this.ExpirationDate,
            this.TotalPremium});
            this.DGVCoverages.Location = new System.Drawing.Point(8, 40);
            this.DGVCoverages.Name = "DGVCoverages";
            this.DGVCoverages.RowHeadersVisible = false;
            this.DGVCoverages.Size = new System.Drawing.Size(598, 216);
            this.DGVCoverages.TabIndex = 59;
            this.DGVCoverages.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVCoverages_CellDoubleClick);
            this.DGVCoverages.Sorted += new System.EventHandler(this.DGVCoverages_Sorted);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(171, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 923;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(90, 15);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 922;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(9, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 921;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // Record_ID
            // 
            this.Record_ID.DataPropertyName = "Record_ID";
            this.Record_ID.HeaderText = "Record_ID";
            this.Record_ID.Name = "Record_ID";
            this.Record_ID.Visible = false;
            // 
            // InsuranceType
            // 
            this.InsuranceType.DataPropertyName = "InsuranceType";
            this.InsuranceType.FillWeight = 200F;
            this.InsuranceType.HeaderText = "Insurance Type";
            this.InsuranceType.MinimumWidth = 200;
            this.InsuranceType.Name = "InsuranceType";
            this.InsuranceType.Width = 200;
            // 
            // EffectiveDate
            // 
            this.EffectiveDate.DataPropertyName = "EffectiveDate";
            this.EffectiveDate.FillWeight = 125F;
            this.EffectiveDate.HeaderText = "Effective Date";
            this.EffectiveDate.MinimumWidth = 125;
            this.EffectiveDate.Name = "EffectiveDate";
            this.EffectiveDate.Width = 125;
            // 
            // ExpirationDate
            // 
            this.ExpirationDate.DataPropertyName = "ExpirationDate";
            this.ExpirationDate.FillWeight = 125F;
            this.ExpirationDate.HeaderText = "Expiration Date";
            this.ExpirationDate.MinimumWidth = 125;
            this.ExpirationDate.Name = "ExpirationDate";
            this.ExpirationDate.Width = 125;
            // 
            // TotalPremium
            // 
            this.TotalPremium.DataPropertyName = "TotalPremium";
            this.TotalPremium.FillWeight = 125F;
            this.TotalPremium.HeaderText = "Total Premium";
            this.TotalPremium.MinimumWidth = 125;
            this.TotalPremium.Name = "TotalPremium";
            this.TotalPremium.Width = 125;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(532, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ProposalOtherCoverageF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 326);
            this.Controls.Add(this.tlPanelBody);
            this.MinimumSize = new System.Drawing.Size(630, 360);
            this.Name = "ProposalOtherCoverageF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelRating.ResumeLayout(false);
            this.panelRating.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVCoverages)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panelRating;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView DGVCoverages;
        private System.Windows.Forms.DataGridViewTextBoxColumn Record_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsuranceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn EffectiveDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpirationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalPremium;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnCancel;
    }
}
