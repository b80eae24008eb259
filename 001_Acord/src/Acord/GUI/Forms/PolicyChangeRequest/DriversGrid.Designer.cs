namespace Acord.GUI.Forms.PolicyChangeRequest
{
    partial class DriversGrid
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
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelDrivers = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.DGV = new System.Windows.Forms.DataGridView();
            this.DriverRecord_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelDrivers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDrivers
            // 
            this.panelDrivers.Controls.Add(this.btnDelete);
            this.panelDrivers.Controls.Add(this.btnEdit);
            this.panelDrivers.Controls.Add(this.btnAdd);
            this.panelDrivers.Controls.Add(this.DGV);
            this.panelDrivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelDrivers.Location = new System.Drawing.Point(0, 0);
            this.panelDrivers.Margin = new System.Windows.Forms.Padding(0);
            this.panelDrivers.Name = "panelDrivers";
            this.panelDrivers.Size = new System.Drawing.Size(640, 167);
            this.panelDrivers.TabIndex = 503;
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(174, 138);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 520;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(93, 138);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 510;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "Change";
            this.btnEdit.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(12, 138);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 500;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AllowUserToResizeRows = false;
            this.DGV.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.Navy;
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            headerStyle.ForeColor = System.Drawing.Color.FromArgb(255, 255, 192);
            headerStyle.SelectionBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.ColumnHeadersDefaultCellStyle = headerStyle;
            this.DGV.ColumnHeadersHeight = 25;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DriverRecord_ID,
            this.DriverName,
            this.DriverStatus});
            this.DGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGV.EnableHeadersVisualStyles = false;
            this.DGV.Location = new System.Drawing.Point(12, 12);
            this.DGV.MultiSelect = false;
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            rowsStyle.ForeColor = System.Drawing.Color.FromArgb(64, 0, 0);
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 64, 0);
            rowsStyle.SelectionForeColor = System.Drawing.Color.White;
            this.DGV.RowsDefaultCellStyle = rowsStyle;
            this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV.Size = new System.Drawing.Size(615, 120);
            this.DGV.TabIndex = 14;
            this.DGV.TabStop = false;
            this.DGV.Sorted += new System.EventHandler(this.DGV_Sorted);
            this.DGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellDoubleClick);
            // 
            // DriverRecord_ID
            // 
            this.DriverRecord_ID.DataPropertyName = "DriverRecord_ID";
            this.DriverRecord_ID.HeaderText = "AIRecord_ID";
            this.DriverRecord_ID.Name = "DriverRecord_ID";
            this.DriverRecord_ID.ReadOnly = true;
            this.DriverRecord_ID.Visible = false;
            // 
            // DriverName
            // 
            this.DriverName.DataPropertyName = "DriverName";
            this.DriverName.FillWeight = 380F;
            this.DriverName.HeaderText = "Name";
            this.DriverName.MinimumWidth = 380;
            this.DriverName.Name = "DriverName";
            this.DriverName.ReadOnly = true;
            this.DriverName.Width = 380;
            // 
            // DriverStatus
            // 
            this.DriverStatus.DataPropertyName = "DriverStatus";
            this.DriverStatus.FillWeight = 200F;
            this.DriverStatus.HeaderText = "Type of Change";
            this.DriverStatus.MinimumWidth = 200;
            this.DriverStatus.Name = "DriverStatus";
            this.DriverStatus.ReadOnly = true;
            this.DriverStatus.Width = 200;
            // 
            // DriversGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelDrivers);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "DriversGrid";
            this.Size = new System.Drawing.Size(640, 167);
            this.panelDrivers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelDrivers;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridView DGV;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverRecord_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverStatus;
    }
}
