namespace Acord.GUI
{
    partial class StatusTransactionF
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelRefCodes = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.DGVStatus = new System.Windows.Forms.DataGridView();
            this.STRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STStatusTransaction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelRefCodes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelRefCodes, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(567, 316);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnDelete);
            this.GBButtons.Controls.Add(this.btnAdd);
            this.GBButtons.Controls.Add(this.btnEdit);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 269);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(561, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(297, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 930;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(135, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 900;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(216, 15);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 910;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(396, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 940;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(477, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 950;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // panelRefCodes
            // 
            this.panelRefCodes.Controls.Add(this.label1);
            this.panelRefCodes.Controls.Add(this.DGVStatus);
            this.panelRefCodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRefCodes.Location = new System.Drawing.Point(3, 3);
            this.panelRefCodes.Name = "panelRefCodes";
            this.panelRefCodes.Size = new System.Drawing.Size(561, 260);
            this.panelRefCodes.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Brown;
            this.label1.Location = new System.Drawing.Point(9, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Transaction Statuses";
            // 
            // DGVStatus
            // 
            this.DGVStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVStatus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STRecord_ID,
            this.STStatusTransaction});
            this.DGVStatus.Location = new System.Drawing.Point(9, 30);
            this.DGVStatus.Name = "DGVStatus";
            this.DGVStatus.RowHeadersVisible = false;
            this.DGVStatus.Size = new System.Drawing.Size(543, 220);
            this.DGVStatus.TabIndex = 0;
            // 
            // STRecord_ID
            // 
            this.STRecord_ID.DataPropertyName = "STRecord_ID";
            this.STRecord_ID.HeaderText = "STRecord_ID";
            this.STRecord_ID.Name = "STRecord_ID";
            this.STRecord_ID.Visible = false;
            // 
            // STStatusTransaction
            // 
            this.STStatusTransaction.DataPropertyName = "STStatusTransaction";
            this.STStatusTransaction.FillWeight = 520F;
            this.STStatusTransaction.HeaderText = "Status of Transaction";
            this.STStatusTransaction.MinimumWidth = 520;
            this.STStatusTransaction.Name = "STStatusTransaction";
            this.STStatusTransaction.Width = 520;
            // 
            // StatusTransactionF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(567, 316);
            this.Controls.Add(this.tlPanelBody);
            this.MinimumSize = new System.Drawing.Size(575, 350);
            this.Name = "StatusTransactionF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "StatusTransactionF";
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelRefCodes.ResumeLayout(false);
            this.panelRefCodes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVStatus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Panel panelRefCodes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView DGVStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn STRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn STStatusTransaction;
    }
}
