namespace Acord.GUI.Forms.Binder
{
    partial class BinderF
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.DGVBinder = new System.Windows.Forms.DataGridView();
            this.Record_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PDFIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.BinderDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarrierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CertHolderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EffectiveDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.RTBSI = new System.Windows.Forms.RichTextBox();
            this.tlPanelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVBinder)).BeginInit();
            this.panelHeader.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.DGVBinder, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 3);
            this.tlPanelBody.Controls.Add(this.RTBSI, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(692, 466);
            this.tlPanelBody.TabIndex = 0;
            // 
            // DGVBinder
            // 
            this.DGVBinder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVBinder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Record_ID,
            this.PDFIcon,
            this.BinderDate,
            this.CarrierName,
            this.CertHolderName,
            this.EffectiveDate,
            this.ExpirationDate});
            // Set once the columns are in: Mono sizes each column as it is added and fails on the new row's missing cells.
            this.DGVBinder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.DGVBinder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVBinder.Location = new System.Drawing.Point(4, 43);
            this.DGVBinder.Name = "DGVBinder";
            this.DGVBinder.RowHeadersVisible = false;
            this.DGVBinder.Size = new System.Drawing.Size(684, 217);
            this.DGVBinder.TabIndex = 3;
            this.DGVBinder.Sorted += new System.EventHandler(this.DGVBinder_Sorted);
            this.DGVBinder.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVBinder_CellDoubleClick);
            this.DGVBinder.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVBinder_CellMouseEnter);
            this.DGVBinder.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVBinder_CellClick);
            this.DGVBinder.CurrentCellChanged += new System.EventHandler(this.DGVBinder_CurrentCellChanged);
            // 
            // Record_ID
            // 
            this.Record_ID.DataPropertyName = "Record_ID";
            this.Record_ID.HeaderText = "Record_ID";
            this.Record_ID.Name = "Record_ID";
            this.Record_ID.Visible = false;
            this.Record_ID.Width = 72;
            // 
            // PDFIcon
            // 
            this.PDFIcon.DataPropertyName = "PDFIcon";
            this.PDFIcon.FillWeight = 40F;
            this.PDFIcon.HeaderText = "PDF";
            this.PDFIcon.MinimumWidth = 40;
            this.PDFIcon.Name = "PDFIcon";
            this.PDFIcon.Width = 40;
            // 
            // BinderDate
            // 
            this.BinderDate.DataPropertyName = "BinderDate";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BinderDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.BinderDate.FillWeight = 110F;
            this.BinderDate.HeaderText = "Binder Date";
            this.BinderDate.MinimumWidth = 110;
            this.BinderDate.Name = "BinderDate";
            this.BinderDate.Width = 110;
            // 
            // CarrierName
            // 
            this.CarrierName.DataPropertyName = "CarrierName";
            this.CarrierName.FillWeight = 160F;
            this.CarrierName.HeaderText = "Carrier";
            this.CarrierName.MinimumWidth = 160;
            this.CarrierName.Name = "CarrierName";
            this.CarrierName.Width = 160;
            // 
            // CertHolderName
            // 
            this.CertHolderName.DataPropertyName = "CertHolderName";
            this.CertHolderName.FillWeight = 160F;
            this.CertHolderName.HeaderText = "Certificate Holder";
            this.CertHolderName.MinimumWidth = 160;
            this.CertHolderName.Name = "CertHolderName";
            this.CertHolderName.Width = 160;
            // 
            // EffectiveDate
            // 
            this.EffectiveDate.DataPropertyName = "EffectiveDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EffectiveDate.DefaultCellStyle = dataGridViewCellStyle2;
            this.EffectiveDate.FillWeight = 90F;
            this.EffectiveDate.HeaderText = "Eff Date";
            this.EffectiveDate.MinimumWidth = 90;
            this.EffectiveDate.Name = "EffectiveDate";
            this.EffectiveDate.Width = 90;
            // 
            // ExpirationDate
            // 
            this.ExpirationDate.DataPropertyName = "ExpirationDate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ExpirationDate.DefaultCellStyle = dataGridViewCellStyle3;
            this.ExpirationDate.FillWeight = 90F;
            this.ExpirationDate.HeaderText = "Exp Date";
            this.ExpirationDate.MinimumWidth = 90;
            this.ExpirationDate.Name = "ExpirationDate";
            this.ExpirationDate.Width = 90;
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.label1);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeader.Location = new System.Drawing.Point(4, 4);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(684, 32);
            this.panelHeader.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(9, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Insurance Binders";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnDelete);
            this.GBButtons.Controls.Add(this.btnEdit);
            this.GBButtons.Controls.Add(this.btnAdd);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(4, 418);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(684, 44);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(170, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 920;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(89, 15);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 910;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(8, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 900;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(601, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 950;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // RTBSI
            // 
            this.RTBSI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTBSI.Location = new System.Drawing.Point(4, 267);
            this.RTBSI.Name = "RTBSI";
            this.RTBSI.ReadOnly = true;
            this.RTBSI.Size = new System.Drawing.Size(684, 144);
            this.RTBSI.TabIndex = 4;
            this.RTBSI.TabStop = false;
            this.RTBSI.Text = "";
            // 
            // BinderF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(692, 466);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "BinderF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVBinder)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridView DGVBinder;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.RichTextBox RTBSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn Record_ID;
        private System.Windows.Forms.DataGridViewImageColumn PDFIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn BinderDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CarrierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertHolderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EffectiveDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpirationDate;
    }
}
