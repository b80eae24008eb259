namespace Acord.GUI.Locations
{
    partial class LocationsFE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.GBLocation = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.fOwners = new System.Windows.Forms.ComboBox();
            this.fPartTimeEmployees = new System.Windows.Forms.ComboBox();
            this.fFullTimeEmployees = new System.Windows.Forms.ComboBox();
            this.fTypeOfBusiness = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.GBDGVAddress = new System.Windows.Forms.GroupBox();
            this.DGVAddress = new System.Windows.Forms.DataGridView();
            this.Address_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainLocationAddress = new System.Windows.Forms.DataGridViewImageColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.tlPanelLocation = new System.Windows.Forms.TableLayoutPanel();
            this.GBLocation.SuspendLayout();
            this.GBDGVAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAddress)).BeginInit();
            this.GBButtons.SuspendLayout();
            this.tlPanelLocation.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(9, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 15);
            this.label2.TabIndex = 17;
            this.label2.Text = "# Part Time Employees";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(9, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(132, 15);
            this.label1.TabIndex = 16;
            this.label1.Text = "# Full Time Employees";
            // 
            // GBLocation
            // 
            this.GBLocation.Controls.Add(this.label4);
            this.GBLocation.Controls.Add(this.fOwners);
            this.GBLocation.Controls.Add(this.fPartTimeEmployees);
            this.GBLocation.Controls.Add(this.fFullTimeEmployees);
            this.GBLocation.Controls.Add(this.fTypeOfBusiness);
            this.GBLocation.Controls.Add(this.label3);
            this.GBLocation.Controls.Add(this.label2);
            this.GBLocation.Controls.Add(this.label1);
            this.GBLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBLocation.Location = new System.Drawing.Point(3, 3);
            this.GBLocation.Name = "GBLocation";
            this.GBLocation.Size = new System.Drawing.Size(496, 169);
            this.GBLocation.TabIndex = 2;
            this.GBLocation.TabStop = false;
            this.GBLocation.Text = "Location Information";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(9, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 15);
            this.label4.TabIndex = 56;
            this.label4.Text = "# of Owners or Partners";
            // 
            // fOwners
            // 
            this.fOwners.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fOwners.FormattingEnabled = true;
            this.fOwners.Location = new System.Drawing.Point(150, 20);
            this.fOwners.Name = "fOwners";
            this.fOwners.Size = new System.Drawing.Size(119, 23);
            this.fOwners.TabIndex = 50;
            // 
            // fPartTimeEmployees
            // 
            this.fPartTimeEmployees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPartTimeEmployees.FormattingEnabled = true;
            this.fPartTimeEmployees.Location = new System.Drawing.Point(150, 78);
            this.fPartTimeEmployees.Name = "fPartTimeEmployees";
            this.fPartTimeEmployees.Size = new System.Drawing.Size(119, 23);
            this.fPartTimeEmployees.TabIndex = 54;
            // 
            // fFullTimeEmployees
            // 
            this.fFullTimeEmployees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fFullTimeEmployees.FormattingEnabled = true;
            this.fFullTimeEmployees.Location = new System.Drawing.Point(150, 49);
            this.fFullTimeEmployees.Name = "fFullTimeEmployees";
            this.fFullTimeEmployees.Size = new System.Drawing.Size(119, 23);
            this.fFullTimeEmployees.TabIndex = 52;
            // 
            // fTypeOfBusiness
            // 
            this.fTypeOfBusiness.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.fTypeOfBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fTypeOfBusiness.Location = new System.Drawing.Point(103, 111);
            this.fTypeOfBusiness.MaxLength = 1500;
            this.fTypeOfBusiness.Multiline = true;
            this.fTypeOfBusiness.Name = "fTypeOfBusiness";
            this.fTypeOfBusiness.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fTypeOfBusiness.Size = new System.Drawing.Size(384, 51);
            this.fTypeOfBusiness.TabIndex = 60;
            this.fTypeOfBusiness.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_CI_TypeOfBusiness_KeyPress);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(9, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 51);
            this.label3.TabIndex = 18;
            this.label3.Text = "Nature of business at this location:";
            // 
            // GBDGVAddress
            // 
            this.GBDGVAddress.Controls.Add(this.DGVAddress);
            this.GBDGVAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBDGVAddress.Location = new System.Drawing.Point(3, 178);
            this.GBDGVAddress.Name = "GBDGVAddress";
            this.GBDGVAddress.Size = new System.Drawing.Size(496, 258);
            this.GBDGVAddress.TabIndex = 3;
            this.GBDGVAddress.TabStop = false;
            // 
            // DGVAddress
            // 
            this.DGVAddress.AllowUserToAddRows = false;
            this.DGVAddress.AllowUserToDeleteRows = false;
            this.DGVAddress.AllowUserToResizeRows = false;
            this.DGVAddress.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVAddress.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVAddress.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVAddress.ColumnHeadersHeight = 25;
            this.DGVAddress.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVAddress.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Address_ID,
            this.MainLocationAddress,
            this.Address,
            this.City});
            this.DGVAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVAddress.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVAddress.EnableHeadersVisualStyles = false;
            this.DGVAddress.Location = new System.Drawing.Point(3, 17);
            this.DGVAddress.MultiSelect = false;
            this.DGVAddress.Name = "DGVAddress";
            this.DGVAddress.ReadOnly = true;
            this.DGVAddress.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGVAddress.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVAddress.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DGVAddress.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAddress.Size = new System.Drawing.Size(490, 238);
            this.DGVAddress.TabIndex = 0;
            this.DGVAddress.TabStop = false;
            this.DGVAddress.Sorted += new System.EventHandler(this.DGVAddress_Sorted);
            this.DGVAddress.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAddress_CellDoubleClick);
            // 
            // Address_ID
            // 
            this.Address_ID.DataPropertyName = "Address_ID";
            this.Address_ID.HeaderText = "Address_ID";
            this.Address_ID.Name = "Address_ID";
            this.Address_ID.ReadOnly = true;
            this.Address_ID.Visible = false;
            // 
            // MainLocationAddress
            // 
            this.MainLocationAddress.DataPropertyName = "MainLocationAddress";
            this.MainLocationAddress.FillWeight = 40F;
            this.MainLocationAddress.HeaderText = "ML";
            this.MainLocationAddress.MinimumWidth = 40;
            this.MainLocationAddress.Name = "MainLocationAddress";
            this.MainLocationAddress.ReadOnly = true;
            this.MainLocationAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MainLocationAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.FillWeight = 252F;
            this.Address.HeaderText = "Address";
            this.Address.MinimumWidth = 252;
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            // 
            // City
            // 
            this.City.DataPropertyName = "City";
            this.City.FillWeight = 130F;
            this.City.HeaderText = "City";
            this.City.MinimumWidth = 130;
            this.City.Name = "City";
            this.City.ReadOnly = true;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Controls.Add(this.btnDelete);
            this.GBButtons.Controls.Add(this.btnEdit);
            this.GBButtons.Controls.Add(this.btnAdd);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GBButtons.Location = new System.Drawing.Point(0, 396);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(502, 50);
            this.GBButtons.TabIndex = 4;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(340, 19);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 700;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(421, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 720;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(171, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 540;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(90, 19);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 520;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(9, 19);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 500;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // tlPanelLocation
            // 
            this.tlPanelLocation.ColumnCount = 1;
            this.tlPanelLocation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlPanelLocation.Controls.Add(this.GBLocation, 0, 1);
            this.tlPanelLocation.Controls.Add(this.GBDGVAddress, 0, 2);
            this.tlPanelLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelLocation.Location = new System.Drawing.Point(0, 0);
            this.tlPanelLocation.Name = "tlPanelLocation";
            this.tlPanelLocation.RowCount = 3;
            this.tlPanelLocation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelLocation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelLocation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelLocation.Size = new System.Drawing.Size(502, 396);
            this.tlPanelLocation.TabIndex = 5;
            // 
            // LocationsFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(502, 446);
            this.Controls.Add(this.tlPanelLocation);
            this.Controls.Add(this.GBButtons);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.Name = "LocationsFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.LocationsFE_Shown);
            this.GBLocation.ResumeLayout(false);
            this.GBLocation.PerformLayout();
            this.GBDGVAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAddress)).EndInit();
            this.GBButtons.ResumeLayout(false);
            this.tlPanelLocation.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox GBLocation;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox fTypeOfBusiness;
        private System.Windows.Forms.GroupBox GBDGVAddress;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.DataGridView DGVAddress;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.ComboBox fPartTimeEmployees;
        private System.Windows.Forms.ComboBox fFullTimeEmployees;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TableLayoutPanel tlPanelLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address_ID;
        private System.Windows.Forms.DataGridViewImageColumn MainLocationAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox fOwners;
    }
}
