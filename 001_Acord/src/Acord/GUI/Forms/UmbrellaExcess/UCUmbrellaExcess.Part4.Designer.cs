namespace Acord.GUI.Forms.UmbrellaExcess
{
    partial class UCUmbrellaExcess
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            this.CBExtraHeavyTrucks2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CBExtraHeavyTrucks2.BackColor = System.Drawing.SystemColors.Window;
            this.CBExtraHeavyTrucks2.DecimalDigits = ((uint)(0u));
            this.CBExtraHeavyTrucks2.Location = new System.Drawing.Point(238, 106);
            this.CBExtraHeavyTrucks2.Margin = new System.Windows.Forms.Padding(0);
            this.CBExtraHeavyTrucks2.Name = "CBExtraHeavyTrucks2";
            this.CBExtraHeavyTrucks2.Required = false;
            this.CBExtraHeavyTrucks2.Size = new System.Drawing.Size(90, 21);
            this.CBExtraHeavyTrucks2.TabIndex = 571;
            this.CBExtraHeavyTrucks2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBHeavyTrucks1
            // 
            this.CBHeavyTrucks1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CBHeavyTrucks1.BackColor = System.Drawing.SystemColors.Window;
            this.CBHeavyTrucks1.DecimalDigits = ((uint)(0u));
            this.CBHeavyTrucks1.Location = new System.Drawing.Point(172, 85);
            this.CBHeavyTrucks1.Margin = new System.Windows.Forms.Padding(0);
            this.CBHeavyTrucks1.Name = "CBHeavyTrucks1";
            this.CBHeavyTrucks1.Required = false;
            this.CBHeavyTrucks1.ShortcutsEnabled = false;
            this.CBHeavyTrucks1.Size = new System.Drawing.Size(65, 21);
            this.CBHeavyTrucks1.TabIndex = 565;
            this.CBHeavyTrucks1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBMediumTrucks1
            // 
            this.CBMediumTrucks1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CBMediumTrucks1.BackColor = System.Drawing.SystemColors.Window;
            this.CBMediumTrucks1.DecimalDigits = ((uint)(0u));
            this.CBMediumTrucks1.Location = new System.Drawing.Point(172, 64);
            this.CBMediumTrucks1.Margin = new System.Windows.Forms.Padding(0);
            this.CBMediumTrucks1.Name = "CBMediumTrucks1";
            this.CBMediumTrucks1.Required = false;
            this.CBMediumTrucks1.Size = new System.Drawing.Size(65, 21);
            this.CBMediumTrucks1.TabIndex = 560;
            this.CBMediumTrucks1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBExtraHeavyTrucks1
            // 
            this.CBExtraHeavyTrucks1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CBExtraHeavyTrucks1.BackColor = System.Drawing.SystemColors.Window;
            this.CBExtraHeavyTrucks1.DecimalDigits = ((uint)(0u));
            this.CBExtraHeavyTrucks1.Location = new System.Drawing.Point(172, 106);
            this.CBExtraHeavyTrucks1.Margin = new System.Windows.Forms.Padding(0);
            this.CBExtraHeavyTrucks1.Name = "CBExtraHeavyTrucks1";
            this.CBExtraHeavyTrucks1.Required = false;
            this.CBExtraHeavyTrucks1.Size = new System.Drawing.Size(65, 21);
            this.CBExtraHeavyTrucks1.TabIndex = 570;
            this.CBExtraHeavyTrucks1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBExtraHeavyTrucksTractors2
            // 
            this.CBExtraHeavyTrucksTractors2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CBExtraHeavyTrucksTractors2.BackColor = System.Drawing.SystemColors.Window;
            this.CBExtraHeavyTrucksTractors2.DecimalDigits = ((uint)(0u));
            this.CBExtraHeavyTrucksTractors2.Location = new System.Drawing.Point(238, 148);
            this.CBExtraHeavyTrucksTractors2.Margin = new System.Windows.Forms.Padding(0);
            this.CBExtraHeavyTrucksTractors2.Name = "CBExtraHeavyTrucksTractors2";
            this.CBExtraHeavyTrucksTractors2.Required = false;
            this.CBExtraHeavyTrucksTractors2.Size = new System.Drawing.Size(90, 21);
            this.CBExtraHeavyTrucksTractors2.TabIndex = 581;
            this.CBExtraHeavyTrucksTractors2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBExtraHeavyTrucksTractors1
            // 
            this.CBExtraHeavyTrucksTractors1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CBExtraHeavyTrucksTractors1.BackColor = System.Drawing.SystemColors.Window;
            this.CBExtraHeavyTrucksTractors1.DecimalDigits = ((uint)(0u));
            this.CBExtraHeavyTrucksTractors1.Location = new System.Drawing.Point(172, 148);
            this.CBExtraHeavyTrucksTractors1.Margin = new System.Windows.Forms.Padding(0);
            this.CBExtraHeavyTrucksTractors1.Name = "CBExtraHeavyTrucksTractors1";
            this.CBExtraHeavyTrucksTractors1.Required = false;
            this.CBExtraHeavyTrucksTractors1.Size = new System.Drawing.Size(65, 21);
            this.CBExtraHeavyTrucksTractors1.TabIndex = 580;
            this.CBExtraHeavyTrucksTractors1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBBuses2
            // 
            this.CBBuses2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CBBuses2.BackColor = System.Drawing.SystemColors.Window;
            this.CBBuses2.DecimalDigits = ((uint)(0u));
            this.CBBuses2.Location = new System.Drawing.Point(238, 170);
            this.CBBuses2.Margin = new System.Windows.Forms.Padding(0);
            this.CBBuses2.Name = "CBBuses2";
            this.CBBuses2.Required = false;
            this.CBBuses2.Size = new System.Drawing.Size(90, 21);
            this.CBBuses2.TabIndex = 586;
            this.CBBuses2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBBuses1
            // 
            this.CBBuses1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CBBuses1.BackColor = System.Drawing.SystemColors.Window;
            this.CBBuses1.DecimalDigits = ((uint)(0u));
            this.CBBuses1.Location = new System.Drawing.Point(172, 170);
            this.CBBuses1.Margin = new System.Windows.Forms.Padding(0);
            this.CBBuses1.Name = "CBBuses1";
            this.CBBuses1.Required = false;
            this.CBBuses1.Size = new System.Drawing.Size(65, 21);
            this.CBBuses1.TabIndex = 585;
            this.CBBuses1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_PrivatePassengerProperty
            // 
            this.TB_PrivatePassengerProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_PrivatePassengerProperty.Location = new System.Drawing.Point(395, 22);
            this.TB_PrivatePassengerProperty.Margin = new System.Windows.Forms.Padding(0);
            this.TB_PrivatePassengerProperty.Name = "TB_PrivatePassengerProperty";
            this.TB_PrivatePassengerProperty.Size = new System.Drawing.Size(254, 21);
            this.TB_PrivatePassengerProperty.TabIndex = 553;
            // 
            // fPrivatePassengerRadius
            // 
            this.fPrivatePassengerRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.fPrivatePassengerRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPrivatePassengerRadius.FormattingEnabled = true;
            this.fPrivatePassengerRadius.Location = new System.Drawing.Point(650, 22);
            this.fPrivatePassengerRadius.Margin = new System.Windows.Forms.Padding(0);
            this.fPrivatePassengerRadius.Name = "fPrivatePassengerRadius";
            this.fPrivatePassengerRadius.Size = new System.Drawing.Size(121, 23);
            this.fPrivatePassengerRadius.TabIndex = 554;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label130.Location = new System.Drawing.Point(332, 1);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(59, 20);
            this.label130.TabIndex = 582;
            this.label130.Text = "# Leased";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label116.ForeColor = System.Drawing.Color.Brown;
            this.label116.Location = new System.Drawing.Point(16, 12);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(61, 15);
            this.label116.TabIndex = 59;
            this.label116.Text = "Vehicles";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.panel42);
            this.panel40.Controls.Add(this.label175);
            this.panel40.Controls.Add(this.panelWC);
            this.panel40.Controls.Add(this.label174);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel40.Location = new System.Drawing.Point(1, 4124);
            this.panel40.Margin = new System.Windows.Forms.Padding(0);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(798, 331);
            this.panel40.TabIndex = 720;
            // 
            // panel42
            // 
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.RB_IsOwnLeaseWatercraftNO);
            this.panel42.Controls.Add(this.RB_IsOwnLeaseWatercraftYES);
            this.panel42.Location = new System.Drawing.Point(18, 62);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(105, 27);
            this.panel42.TabIndex = 720;
            // 
            // RB_IsOwnLeaseWatercraftNO
            // 
            this.RB_IsOwnLeaseWatercraftNO.AutoSize = true;
            this.RB_IsOwnLeaseWatercraftNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsOwnLeaseWatercraftNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsOwnLeaseWatercraftNO.Name = "RB_IsOwnLeaseWatercraftNO";
            this.RB_IsOwnLeaseWatercraftNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsOwnLeaseWatercraftNO.TabIndex = 721;
            this.RB_IsOwnLeaseWatercraftNO.TabStop = true;
            this.RB_IsOwnLeaseWatercraftNO.Text = "NO";
            this.RB_IsOwnLeaseWatercraftNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsOwnLeaseWatercraftYES
            // 
            this.RB_IsOwnLeaseWatercraftYES.AutoSize = true;
            this.RB_IsOwnLeaseWatercraftYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsOwnLeaseWatercraftYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsOwnLeaseWatercraftYES.Name = "RB_IsOwnLeaseWatercraftYES";
            this.RB_IsOwnLeaseWatercraftYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsOwnLeaseWatercraftYES.TabIndex = 720;
            this.RB_IsOwnLeaseWatercraftYES.TabStop = true;
            this.RB_IsOwnLeaseWatercraftYES.Text = "YES";
            this.RB_IsOwnLeaseWatercraftYES.UseVisualStyleBackColor = true;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(15, 44);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(236, 15);
            this.label175.TabIndex = 695;
            this.label175.Text = "Does Applicant Own or Lease Watercraft ?";
            // 
            // panelWC
            // 
            this.panelWC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelWC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelWC.Controls.Add(this.btnDeleteWC);
            this.panelWC.Controls.Add(this.btnEditWC);
            this.panelWC.Controls.Add(this.btnAddWC);
            this.panelWC.Controls.Add(this.DGVWC);
            this.panelWC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelWC.Location = new System.Drawing.Point(18, 95);
            this.panelWC.Name = "panelWC";
            this.panelWC.Size = new System.Drawing.Size(766, 224);
            this.panelWC.TabIndex = 722;
            // 
            // btnDeleteWC
            // 
            this.btnDeleteWC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteWC.Location = new System.Drawing.Point(170, 189);
            this.btnDeleteWC.Name = "btnDeleteWC";
            this.btnDeleteWC.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteWC.TabIndex = 126;
            this.btnDeleteWC.TabStop = false;
            this.btnDeleteWC.Text = "Delete";
            this.btnDeleteWC.UseVisualStyleBackColor = true;
            // 
            // btnEditWC
            // 
            this.btnEditWC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditWC.Location = new System.Drawing.Point(90, 189);
            this.btnEditWC.Name = "btnEditWC";
            this.btnEditWC.Size = new System.Drawing.Size(75, 23);
            this.btnEditWC.TabIndex = 124;
            this.btnEditWC.TabStop = false;
            this.btnEditWC.Text = "Edit";
            this.btnEditWC.UseVisualStyleBackColor = true;
            // 
            // btnAddWC
            // 
            this.btnAddWC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddWC.Location = new System.Drawing.Point(10, 189);
            this.btnAddWC.Name = "btnAddWC";
            this.btnAddWC.Size = new System.Drawing.Size(75, 23);
            this.btnAddWC.TabIndex = 122;
            this.btnAddWC.TabStop = false;
            this.btnAddWC.Text = "Add";
            this.btnAddWC.UseVisualStyleBackColor = true;
            // 
            // DGVWC
            // 
            this.DGVWC.AllowUserToAddRows = false;
            this.DGVWC.AllowUserToDeleteRows = false;
            this.DGVWC.AllowUserToResizeRows = false;
            this.DGVWC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVWC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVWC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVWC.ColumnHeadersHeight = 25;
            this.DGVWC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVWC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WCRecord_ID,
            this.WCNumberOwned,
            this.WCLength,
            this.WCHorsepower});
            this.DGVWC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVWC.EnableHeadersVisualStyles = false;
            this.DGVWC.Location = new System.Drawing.Point(11, 14);
            this.DGVWC.MultiSelect = false;
            this.DGVWC.Name = "DGVWC";
            this.DGVWC.ReadOnly = true;
            this.DGVWC.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGVWC.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVWC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVWC.Size = new System.Drawing.Size(734, 169);
            this.DGVWC.TabIndex = 70;
            this.DGVWC.TabStop = false;
            // 
            // WCRecord_ID
            // 
            this.WCRecord_ID.DataPropertyName = "WCRecord_ID";
            this.WCRecord_ID.HeaderText = "AIRecord_ID";
            this.WCRecord_ID.Name = "WCRecord_ID";
            this.WCRecord_ID.ReadOnly = true;
            this.WCRecord_ID.Visible = false;
            // 
            // WCNumberOwned
            // 
            this.WCNumberOwned.DataPropertyName = "WCNumberOwned";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WCNumberOwned.DefaultCellStyle = dataGridViewCellStyle3;
            this.WCNumberOwned.HeaderText = "# Owned";
            this.WCNumberOwned.MinimumWidth = 100;
            this.WCNumberOwned.Name = "WCNumberOwned";
            this.WCNumberOwned.ReadOnly = true;
            // 
            // WCLength
            // 
            this.WCLength.DataPropertyName = "WCLength";
            this.WCLength.FillWeight = 200F;
            this.WCLength.HeaderText = "Length";
            this.WCLength.MinimumWidth = 200;
            this.WCLength.Name = "WCLength";
            this.WCLength.ReadOnly = true;
            this.WCLength.Width = 200;
            // 
            // WCHorsepower
            // 
            this.WCHorsepower.DataPropertyName = "WCHorsepower";
            this.WCHorsepower.FillWeight = 240F;
            this.WCHorsepower.HeaderText = "Horsepower";
            this.WCHorsepower.MinimumWidth = 240;
            this.WCHorsepower.Name = "WCHorsepower";
            this.WCHorsepower.ReadOnly = true;
            this.WCHorsepower.Width = 240;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label174.ForeColor = System.Drawing.Color.Brown;
            this.label174.Location = new System.Drawing.Point(15, 14);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(126, 15);
            this.label174.TabIndex = 13;
            this.label174.Text = "Watercraft Liability";
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.panel43);
            this.panel41.Controls.Add(this.label176);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel41.Location = new System.Drawing.Point(1, 4456);
            this.panel41.Margin = new System.Windows.Forms.Padding(0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(798, 268);
            this.panel41.TabIndex = 750;
            // 
            // panel43
            // 
            this.panel43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.btnDeleteAP);
            this.panel43.Controls.Add(this.btnEditAP);
            this.panel43.Controls.Add(this.btnAddAP);
            this.panel43.Controls.Add(this.DGVAP);
            this.panel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panel43.Location = new System.Drawing.Point(17, 42);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(766, 217);
            this.panel43.TabIndex = 121;
            // 
            // btnDeleteAP
            // 
            this.btnDeleteAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAP.Location = new System.Drawing.Point(171, 184);
            this.btnDeleteAP.Name = "btnDeleteAP";
            this.btnDeleteAP.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAP.TabIndex = 126;
            this.btnDeleteAP.TabStop = false;
            this.btnDeleteAP.Text = "Delete";
            this.btnDeleteAP.UseVisualStyleBackColor = true;
            // 
            // btnEditAP
            // 
            this.btnEditAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditAP.Location = new System.Drawing.Point(91, 184);
            this.btnEditAP.Name = "btnEditAP";
            this.btnEditAP.Size = new System.Drawing.Size(75, 23);
            this.btnEditAP.TabIndex = 124;
            this.btnEditAP.TabStop = false;
            this.btnEditAP.Text = "Edit";
            this.btnEditAP.UseVisualStyleBackColor = true;
            // 
            // btnAddAP
            // 
            this.btnAddAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAP.Location = new System.Drawing.Point(11, 184);
            this.btnAddAP.Name = "btnAddAP";
            this.btnAddAP.Size = new System.Drawing.Size(75, 23);
            this.btnAddAP.TabIndex = 122;
            this.btnAddAP.TabStop = false;
            this.btnAddAP.Text = "Add";
            this.btnAddAP.UseVisualStyleBackColor = true;
            // 
            // DGVAP
            // 
            this.DGVAP.AllowUserToAddRows = false;
            this.DGVAP.AllowUserToDeleteRows = false;
            this.DGVAP.AllowUserToResizeRows = false;
            this.DGVAP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVAP.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVAP.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DGVAP.ColumnHeadersHeight = 25;
            this.DGVAP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVAP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.APRecord_ID,
            this.APNumberStories,
            this.APNumberUnits,
            this.APNumberSwimmingPools,
            this.APNumberDivingBoards});
            this.DGVAP.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVAP.EnableHeadersVisualStyles = false;
            this.DGVAP.Location = new System.Drawing.Point(11, 16);
            this.DGVAP.MultiSelect = false;
            this.DGVAP.Name = "DGVAP";
            this.DGVAP.ReadOnly = true;
            this.DGVAP.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.DGVAP.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.DGVAP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAP.Size = new System.Drawing.Size(734, 162);
            this.DGVAP.TabIndex = 70;
            this.DGVAP.TabStop = false;
            // 
            // APRecord_ID
            // 
            this.APRecord_ID.DataPropertyName = "APRecord_ID";
            this.APRecord_ID.HeaderText = "AIRecord_ID";
            this.APRecord_ID.Name = "APRecord_ID";
            this.APRecord_ID.ReadOnly = true;
            this.APRecord_ID.Visible = false;
            // 
            // APNumberStories
            // 
            this.APNumberStories.DataPropertyName = "APNumberStories";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.APNumberStories.DefaultCellStyle = dataGridViewCellStyle6;
            this.APNumberStories.FillWeight = 135F;
            this.APNumberStories.HeaderText = "# Stories";
            this.APNumberStories.MinimumWidth = 135;
            this.APNumberStories.Name = "APNumberStories";
            this.APNumberStories.ReadOnly = true;
            this.APNumberStories.Width = 135;
            // 
            // APNumberUnits
            // 
            this.APNumberUnits.DataPropertyName = "APNumberUnits";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.APNumberUnits.DefaultCellStyle = dataGridViewCellStyle7;
            this.APNumberUnits.FillWeight = 135F;
            this.APNumberUnits.HeaderText = "# Units";
            this.APNumberUnits.MinimumWidth = 135;
            this.APNumberUnits.Name = "APNumberUnits";
            this.APNumberUnits.ReadOnly = true;
            this.APNumberUnits.Width = 135;
            // 
            // APNumberSwimmingPools
            // 
            this.APNumberSwimmingPools.DataPropertyName = "APNumberSwimmingPools";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.APNumberSwimmingPools.DefaultCellStyle = dataGridViewCellStyle8;
            this.APNumberSwimmingPools.FillWeight = 135F;
            this.APNumberSwimmingPools.HeaderText = "# Swimming Pools";
            this.APNumberSwimmingPools.MinimumWidth = 135;
            this.APNumberSwimmingPools.Name = "APNumberSwimmingPools";
            this.APNumberSwimmingPools.ReadOnly = true;
            this.APNumberSwimmingPools.Width = 135;
            // 
            // APNumberDivingBoards
            // 
            this.APNumberDivingBoards.DataPropertyName = "APNumberDivingBoards";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.APNumberDivingBoards.DefaultCellStyle = dataGridViewCellStyle9;
            this.APNumberDivingBoards.FillWeight = 135F;
            this.APNumberDivingBoards.HeaderText = "# Diving Boards";
            this.APNumberDivingBoards.MinimumWidth = 135;
            this.APNumberDivingBoards.Name = "APNumberDivingBoards";
            this.APNumberDivingBoards.ReadOnly = true;
            this.APNumberDivingBoards.Width = 135;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label176.ForeColor = System.Drawing.Color.Brown;
            this.label176.Location = new System.Drawing.Point(15, 14);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(295, 15);
            this.label176.TabIndex = 14;
            this.label176.Text = "Apartments / Condominiums / Hotels / Motels";
            // 
            // TC_Liability
            // 
            this.TC_Liability.Controls.Add(this.TP_GenLiability);
            this.TC_Liability.Controls.Add(this.TP_AutoLiability);
            this.TC_Liability.Controls.Add(this.TP_EmployersLiability);
            this.TC_Liability.Controls.Add(this.TP_OtherLiability);
            this.TC_Liability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Liability.HotTrack = true;
            this.TC_Liability.Location = new System.Drawing.Point(4, 929);
            this.TC_Liability.Name = "TC_Liability";
            this.TC_Liability.SelectedIndex = 0;
            this.TC_Liability.Size = new System.Drawing.Size(792, 572);
            this.TC_Liability.TabIndex = 751;
            // 
            // TP_GenLiability
            // 
            this.TP_GenLiability.Controls.Add(this.panelGenLiabData);
            this.TP_GenLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_GenLiability.Name = "TP_GenLiability";
            this.TP_GenLiability.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GenLiability.Size = new System.Drawing.Size(784, 544);
            this.TP_GenLiability.TabIndex = 1;
            this.TP_GenLiability.Text = "General Liability";
            this.TP_GenLiability.UseVisualStyleBackColor = true;
            // 
            // panelGenLiabData
            // 
            this.panelGenLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGenLiabData.Controls.Add(this.label62);
            this.panelGenLiabData.Controls.Add(this.label61);
            this.panelGenLiabData.Controls.Add(this.CB_GenLiabPremiumOther);
            this.panelGenLiabData.Controls.Add(this.CB_GenLiabPremiumProducts);
            this.panelGenLiabData.Controls.Add(this.CB_GenLiabPremiumPremOps);
            this.panelGenLiabData.Controls.Add(this.label60);
            this.panelGenLiabData.Controls.Add(this.label59);
            this.panelGenLiabData.Controls.Add(this.fGenLiabRatingMod);
            this.panelGenLiabData.Controls.Add(this.label52);
            this.panelGenLiabData.Controls.Add(this.label51);
            this.panelGenLiabData.Controls.Add(this.DDL_GenLiabLimMedicalExpense);
            this.panelGenLiabData.Controls.Add(this.DDL_GenLiabLimDamageRentedPremises);
            this.panelGenLiabData.Controls.Add(this.dBGenLiabExpDate);
            this.panelGenLiabData.Controls.Add(this.DDL_GenLiabLimPersonalInjury);
            this.panelGenLiabData.Controls.Add(this.dBGenLiabEffDate);
            this.panelGenLiabData.Controls.Add(this.DDL_GenLiabLimProductsOps);
            this.panelGenLiabData.Controls.Add(this.btnGenLiabCopyCarrier);
            this.panelGenLiabData.Controls.Add(this.DDL_GenLiabLimEachOccurrence);
            this.panelGenLiabData.Controls.Add(this.DDL_GenLiabPolicyType);
            this.panelGenLiabData.Controls.Add(this.DDL_GenLiabLimGeneralAggregate);
            this.panelGenLiabData.Controls.Add(this.TB_GenLiabPolicyNumber);
            this.panelGenLiabData.Controls.Add(this.label46);
            this.panelGenLiabData.Controls.Add(this.label53);
            this.panelGenLiabData.Controls.Add(this.label47);
            this.panelGenLiabData.Controls.Add(this.label54);
            this.panelGenLiabData.Controls.Add(this.label48);
            this.panelGenLiabData.Controls.Add(this.label55);
            this.panelGenLiabData.Controls.Add(this.label49);
            this.panelGenLiabData.Controls.Add(this.label56);
            this.panelGenLiabData.Controls.Add(this.fGenLiabPC);
            this.panelGenLiabData.Controls.Add(this.label57);
            this.panelGenLiabData.Controls.Add(this.label50);
            this.panelGenLiabData.Controls.Add(this.label58);
            this.panelGenLiabData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGenLiabData.Location = new System.Drawing.Point(3, 3);
            this.panelGenLiabData.Name = "panelGenLiabData";
            this.panelGenLiabData.Size = new System.Drawing.Size(778, 538);
            this.panelGenLiabData.TabIndex = 200;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(7, 458);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(37, 15);
            this.label62.TabIndex = 249;
            this.label62.Text = "Other";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 431);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(55, 15);
            this.label61.TabIndex = 248;
            this.label61.Text = "Products";
            // 
            // CB_GenLiabPremiumOther
            // 
            this.CB_GenLiabPremiumOther.BackColor = System.Drawing.SystemColors.Window;
            this.CB_GenLiabPremiumOther.DecimalDigits = ((uint)(0u));
            this.CB_GenLiabPremiumOther.Location = new System.Drawing.Point(185, 455);
            this.CB_GenLiabPremiumOther.Name = "CB_GenLiabPremiumOther";
            this.CB_GenLiabPremiumOther.Required = false;
            this.CB_GenLiabPremiumOther.Size = new System.Drawing.Size(100, 21);
            this.CB_GenLiabPremiumOther.TabIndex = 236;
            this.CB_GenLiabPremiumOther.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_GenLiabPremiumProducts
            // 
            this.CB_GenLiabPremiumProducts.BackColor = System.Drawing.SystemColors.Window;
            this.CB_GenLiabPremiumProducts.DecimalDigits = ((uint)(0u));
            this.CB_GenLiabPremiumProducts.Location = new System.Drawing.Point(185, 428);
            this.CB_GenLiabPremiumProducts.Name = "CB_GenLiabPremiumProducts";
            this.CB_GenLiabPremiumProducts.Required = false;
            this.CB_GenLiabPremiumProducts.Size = new System.Drawing.Size(100, 21);
            this.CB_GenLiabPremiumProducts.TabIndex = 235;
            this.CB_GenLiabPremiumProducts.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_GenLiabPremiumPremOps
            // 
            this.CB_GenLiabPremiumPremOps.BackColor = System.Drawing.SystemColors.Window;
            this.CB_GenLiabPremiumPremOps.DecimalDigits = ((uint)(0u));
            this.CB_GenLiabPremiumPremOps.Location = new System.Drawing.Point(185, 401);
            this.CB_GenLiabPremiumPremOps.Name = "CB_GenLiabPremiumPremOps";
            this.CB_GenLiabPremiumPremOps.Required = false;
            this.CB_GenLiabPremiumPremOps.Size = new System.Drawing.Size(100, 21);
            this.CB_GenLiabPremiumPremOps.TabIndex = 234;
            this.CB_GenLiabPremiumPremOps.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(7, 404);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(68, 15);
            this.label60.TabIndex = 244;
            this.label60.Text = "Prem / Ops";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label59.ForeColor = System.Drawing.Color.DarkBlue;
            this.label59.Location = new System.Drawing.Point(7, 375);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(173, 15);
            this.label59.TabIndex = 243;
            this.label59.Text = "Annual Renewal Premium";
            // 
            // fGenLiabRatingMod
            // 
            this.fGenLiabRatingMod.BackColor = System.Drawing.SystemColors.Window;
            this.fGenLiabRatingMod.DecimalDigits = ((uint)(2u));
            this.fGenLiabRatingMod.Location = new System.Drawing.Point(185, 482);
            this.fGenLiabRatingMod.Name = "fGenLiabRatingMod";
            this.fGenLiabRatingMod.Required = false;
            this.fGenLiabRatingMod.Size = new System.Drawing.Size(100, 21);
            this.fGenLiabRatingMod.TabIndex = 238;
            this.fGenLiabRatingMod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(5, 485);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(71, 15);
            this.label52.TabIndex = 242;
            this.label52.Text = "Rating Mod";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label51.ForeColor = System.Drawing.Color.DarkBlue;
            this.label51.Location = new System.Drawing.Point(7, 156);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(46, 15);
            this.label51.TabIndex = 219;
            this.label51.Text = "Limits";
            // 
            // DDL_GenLiabLimMedicalExpense
            // 
            this.DDL_GenLiabLimMedicalExpense.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimMedicalExpense.FormattingEnabled = true;
            this.DDL_GenLiabLimMedicalExpense.Location = new System.Drawing.Point(185, 327);
            this.DDL_GenLiabLimMedicalExpense.Name = "DDL_GenLiabLimMedicalExpense";
            this.DDL_GenLiabLimMedicalExpense.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimMedicalExpense.TabIndex = 230;
            // 
            // DDL_GenLiabLimDamageRentedPremises
            // 
            this.DDL_GenLiabLimDamageRentedPremises.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimDamageRentedPremises.FormattingEnabled = true;
            this.DDL_GenLiabLimDamageRentedPremises.Location = new System.Drawing.Point(185, 297);
            this.DDL_GenLiabLimDamageRentedPremises.Name = "DDL_GenLiabLimDamageRentedPremises";
            this.DDL_GenLiabLimDamageRentedPremises.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimDamageRentedPremises.TabIndex = 228;
            // 
            // dBGenLiabExpDate
            // 
            this.dBGenLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBGenLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBGenLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBGenLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBGenLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBGenLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBGenLiabExpDate.DroppedDown = false;
            this.dBGenLiabExpDate.Location = new System.Drawing.Point(129, 124);
            this.dBGenLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBGenLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBGenLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBGenLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBGenLiabExpDate.Name = "dBGenLiabExpDate";
            this.dBGenLiabExpDate.Required = false;
            this.dBGenLiabExpDate.Size = new System.Drawing.Size(146, 21);
            this.dBGenLiabExpDate.TabIndex = 208;
            this.dBGenLiabExpDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(0L);
            this.dBGenLiabExpDate.Value = dateTimeClass1;
            this.dBGenLiabExpDate.ValueAccepted += new System.EventHandler(this.dBGenLiabExpDate_ValueAccepted);
            // 
            // DDL_GenLiabLimPersonalInjury
            // 
            this.DDL_GenLiabLimPersonalInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimPersonalInjury.FormattingEnabled = true;
            this.DDL_GenLiabLimPersonalInjury.Location = new System.Drawing.Point(185, 267);
            this.DDL_GenLiabLimPersonalInjury.Name = "DDL_GenLiabLimPersonalInjury";
            this.DDL_GenLiabLimPersonalInjury.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimPersonalInjury.TabIndex = 226;
            // 
            // dBGenLiabEffDate
            // 
            this.dBGenLiabEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBGenLiabEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBGenLiabEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBGenLiabEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBGenLiabEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBGenLiabEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBGenLiabEffDate.DroppedDown = false;
            this.dBGenLiabEffDate.Location = new System.Drawing.Point(129, 97);
            this.dBGenLiabEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBGenLiabEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBGenLiabEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBGenLiabEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBGenLiabEffDate.Name = "dBGenLiabEffDate";
            this.dBGenLiabEffDate.Required = false;
            this.dBGenLiabEffDate.Size = new System.Drawing.Size(146, 21);
            this.dBGenLiabEffDate.TabIndex = 206;
            this.dBGenLiabEffDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(0L);
            this.dBGenLiabEffDate.Value = dateTimeClass2;
            this.dBGenLiabEffDate.ValueAccepted += new System.EventHandler(this.dBGenLiabEffDate_ValueAccepted);
            // 
            // DDL_GenLiabLimProductsOps
            // 
            this.DDL_GenLiabLimProductsOps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimProductsOps.FormattingEnabled = true;
            this.DDL_GenLiabLimProductsOps.Location = new System.Drawing.Point(185, 237);
            this.DDL_GenLiabLimProductsOps.Name = "DDL_GenLiabLimProductsOps";
            this.DDL_GenLiabLimProductsOps.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimProductsOps.TabIndex = 224;
            // 
            // btnGenLiabCopyCarrier
            // 
            this.btnGenLiabCopyCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGenLiabCopyCarrier.Location = new System.Drawing.Point(8, 509);
            this.btnGenLiabCopyCarrier.Name = "btnGenLiabCopyCarrier";
            this.btnGenLiabCopyCarrier.Size = new System.Drawing.Size(200, 23);
            this.btnGenLiabCopyCarrier.TabIndex = 113;
            this.btnGenLiabCopyCarrier.TabStop = false;
            this.btnGenLiabCopyCarrier.Text = "Copy Info from Prior Insurance";
            this.btnGenLiabCopyCarrier.UseVisualStyleBackColor = true;
            // 
            // DDL_GenLiabLimEachOccurrence
            // 
            this.DDL_GenLiabLimEachOccurrence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimEachOccurrence.FormattingEnabled = true;
            this.DDL_GenLiabLimEachOccurrence.Location = new System.Drawing.Point(185, 207);
            this.DDL_GenLiabLimEachOccurrence.Name = "DDL_GenLiabLimEachOccurrence";
            this.DDL_GenLiabLimEachOccurrence.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimEachOccurrence.TabIndex = 222;
            // 
            // DDL_GenLiabPolicyType
            // 
            this.DDL_GenLiabPolicyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabPolicyType.FormattingEnabled = true;
            this.DDL_GenLiabPolicyType.Location = new System.Drawing.Point(129, 68);
            this.DDL_GenLiabPolicyType.Name = "DDL_GenLiabPolicyType";
            this.DDL_GenLiabPolicyType.Size = new System.Drawing.Size(293, 23);
            this.DDL_GenLiabPolicyType.TabIndex = 204;
            // 
            // DDL_GenLiabLimGeneralAggregate
            // 
            this.DDL_GenLiabLimGeneralAggregate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GenLiabLimGeneralAggregate.FormattingEnabled = true;
            this.DDL_GenLiabLimGeneralAggregate.Location = new System.Drawing.Point(185, 177);
            this.DDL_GenLiabLimGeneralAggregate.Name = "DDL_GenLiabLimGeneralAggregate";
            this.DDL_GenLiabLimGeneralAggregate.Size = new System.Drawing.Size(252, 23);
            this.DDL_GenLiabLimGeneralAggregate.TabIndex = 220;
            // 
            // TB_GenLiabPolicyNumber
            // 
            this.TB_GenLiabPolicyNumber.Location = new System.Drawing.Point(129, 41);
            this.TB_GenLiabPolicyNumber.MaxLength = 50;
            this.TB_GenLiabPolicyNumber.Name = "TB_GenLiabPolicyNumber";
            this.TB_GenLiabPolicyNumber.Size = new System.Drawing.Size(293, 21);
            this.TB_GenLiabPolicyNumber.TabIndex = 202;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 126);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(91, 15);
            this.label46.TabIndex = 107;
            this.label46.Text = "Expiration Date";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(7, 330);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(102, 15);
            this.label53.TabIndex = 12;
            this.label53.Text = "Medical Expense";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(7, 100);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(81, 15);
            this.label47.TabIndex = 106;
            this.label47.Text = "Effective Date";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(7, 300);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(170, 15);
            this.label54.TabIndex = 11;
            this.label54.Text = "Damage To Rented Premises";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(7, 71);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(68, 15);
            this.label48.TabIndex = 105;
            this.label48.Text = "Policy Type";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(7, 270);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(161, 15);
            this.label55.TabIndex = 10;
            this.label55.Text = "Personal && Advertising Injury";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(7, 44);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(87, 15);
            this.label49.TabIndex = 104;
            this.label49.Text = "Policy Number";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(7, 240);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(157, 15);
            this.label56.TabIndex = 9;
            this.label56.Text = "Products && Completed Ops.";
            // 
            // fGenLiabPC
            // 
            this.fGenLiabPC.DisplayMember = "Name";
            this.fGenLiabPC.FormattingEnabled = true;
            this.fGenLiabPC.ItemHeight = 15;
            this.fGenLiabPC.Location = new System.Drawing.Point(129, 12);
            this.fGenLiabPC.Name = "fGenLiabPC";
            this.fGenLiabPC.Size = new System.Drawing.Size(293, 23);
            this.fGenLiabPC.TabIndex = 200;
            this.fGenLiabPC.ValueMember = "Index";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(7, 210);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(101, 15);
            this.label57.TabIndex = 8;
            this.label57.Text = "Each Occurrence";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(7, 15);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(44, 15);
            this.label50.TabIndex = 102;
            this.label50.Text = "Carrier";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(7, 180);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(110, 15);
            this.label58.TabIndex = 7;
            this.label58.Text = "General Aggregate";
            // 
            // TP_AutoLiability
            // 
            this.TP_AutoLiability.Controls.Add(this.panelAutoLiabData);
            this.TP_AutoLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_AutoLiability.Name = "TP_AutoLiability";
            this.TP_AutoLiability.Padding = new System.Windows.Forms.Padding(3);
            this.TP_AutoLiability.Size = new System.Drawing.Size(784, 544);
            this.TP_AutoLiability.TabIndex = 0;
            this.TP_AutoLiability.Text = "Automobile Liability";
            this.TP_AutoLiability.UseVisualStyleBackColor = true;
            // 
            // panelAutoLiabData
            // 
            this.panelAutoLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAutoLiabData.Controls.Add(this.fAutoLiabRatingMod);
            this.panelAutoLiabData.Controls.Add(this.label44);
            this.panelAutoLiabData.Controls.Add(this.TB_AutoLiabPolicyType);
            this.panelAutoLiabData.Controls.Add(this.label43);
            this.panelAutoLiabData.Controls.Add(this.label42);
            this.panelAutoLiabData.Controls.Add(this.label41);
            this.panelAutoLiabData.Controls.Add(this.label40);
            this.panelAutoLiabData.Controls.Add(this.CB_AutoLiabPremiumCSL);
            this.panelAutoLiabData.Controls.Add(this.CB_AutoLiabPremiumPropertyDamage);
            this.panelAutoLiabData.Controls.Add(this.CB_AutoLiabPremiumBIEAAccident);
            this.panelAutoLiabData.Controls.Add(this.CB_AutoLiabPremiumBIEAPerson);
            this.panelAutoLiabData.Controls.Add(this.label39);
            this.panelAutoLiabData.Controls.Add(this.label32);
            this.panelAutoLiabData.Controls.Add(this.DDL_AutoLiabLimCSL);
            this.panelAutoLiabData.Controls.Add(this.dBAutoLiabExpDate);
            this.panelAutoLiabData.Controls.Add(this.DDL_AutoLiabLimPropertyDamage);
            this.panelAutoLiabData.Controls.Add(this.dBAutoLiabEffDate);
            this.panelAutoLiabData.Controls.Add(this.DDL_AutoLiabLimBIEAAccident);
            this.panelAutoLiabData.Controls.Add(this.btnAutoLiabCopyCarrier);
            this.panelAutoLiabData.Controls.Add(this.DDL_AutoLiabLimBIEAPerson);
            this.panelAutoLiabData.Controls.Add(this.TB_AutoLiabPolicyNumber);
            this.panelAutoLiabData.Controls.Add(this.label35);
            this.panelAutoLiabData.Controls.Add(this.label30);
            this.panelAutoLiabData.Controls.Add(this.label36);
            this.panelAutoLiabData.Controls.Add(this.label31);
            this.panelAutoLiabData.Controls.Add(this.label37);
            this.panelAutoLiabData.Controls.Add(this.label33);
            this.panelAutoLiabData.Controls.Add(this.label38);
            this.panelAutoLiabData.Controls.Add(this.fAutoLiabPC);
            this.panelAutoLiabData.Controls.Add(this.label34);
            this.panelAutoLiabData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAutoLiabData.Location = new System.Drawing.Point(3, 3);
            this.panelAutoLiabData.Name = "panelAutoLiabData";
            this.panelAutoLiabData.Size = new System.Drawing.Size(778, 538);
            this.panelAutoLiabData.TabIndex = 150;
            // 
            // fAutoLiabRatingMod
            // 
            this.fAutoLiabRatingMod.BackColor = System.Drawing.SystemColors.Window;
            this.fAutoLiabRatingMod.DecimalDigits = ((uint)(2u));
            this.fAutoLiabRatingMod.Location = new System.Drawing.Point(172, 291);
            this.fAutoLiabRatingMod.Name = "fAutoLiabRatingMod";
            this.fAutoLiabRatingMod.Required = false;
            this.fAutoLiabRatingMod.Size = new System.Drawing.Size(146, 21);
            this.fAutoLiabRatingMod.TabIndex = 170;
            this.fAutoLiabRatingMod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 71);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(68, 15);
            this.label44.TabIndex = 242;
            this.label44.Text = "Policy Type";
            // 
            // TB_AutoLiabPolicyType
            // 
            this.TB_AutoLiabPolicyType.Location = new System.Drawing.Point(129, 68);
            this.TB_AutoLiabPolicyType.MaxLength = 50;
            this.TB_AutoLiabPolicyType.Name = "TB_AutoLiabPolicyType";
            this.TB_AutoLiabPolicyType.Size = new System.Drawing.Size(293, 21);
            this.TB_AutoLiabPolicyType.TabIndex = 155;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(7, 294);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(71, 15);
            this.label43.TabIndex = 240;
            this.label43.Text = "Rating Mod";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(333, 265);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(151, 15);
            this.label42.TabIndex = 239;
            this.label42.Text = "Annual Renewal Premium";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(333, 238);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(151, 15);
            this.label41.TabIndex = 238;
            this.label41.Text = "Annual Renewal Premium";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(333, 211);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(151, 15);
            this.label40.TabIndex = 237;
            this.label40.Text = "Annual Renewal Premium";
            // 
            // CB_AutoLiabPremiumCSL
            // 
            this.CB_AutoLiabPremiumCSL.BackColor = System.Drawing.SystemColors.Window;
            this.CB_AutoLiabPremiumCSL.DecimalDigits = ((uint)(0u));
            this.CB_AutoLiabPremiumCSL.Location = new System.Drawing.Point(487, 262);
            this.CB_AutoLiabPremiumCSL.Name = "CB_AutoLiabPremiumCSL";
            this.CB_AutoLiabPremiumCSL.Required = false;
            this.CB_AutoLiabPremiumCSL.Size = new System.Drawing.Size(100, 21);
            this.CB_AutoLiabPremiumCSL.TabIndex = 169;
            this.CB_AutoLiabPremiumCSL.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_AutoLiabPremiumPropertyDamage
            // 
            this.CB_AutoLiabPremiumPropertyDamage.BackColor = System.Drawing.SystemColors.Window;
            this.CB_AutoLiabPremiumPropertyDamage.DecimalDigits = ((uint)(0u));
            this.CB_AutoLiabPremiumPropertyDamage.Location = new System.Drawing.Point(487, 235);
            this.CB_AutoLiabPremiumPropertyDamage.Name = "CB_AutoLiabPremiumPropertyDamage";
            this.CB_AutoLiabPremiumPropertyDamage.Required = false;
            this.CB_AutoLiabPremiumPropertyDamage.Size = new System.Drawing.Size(100, 21);
            this.CB_AutoLiabPremiumPropertyDamage.TabIndex = 167;
            this.CB_AutoLiabPremiumPropertyDamage.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_AutoLiabPremiumBIEAAccident
            // 
            this.CB_AutoLiabPremiumBIEAAccident.BackColor = System.Drawing.SystemColors.Window;
            this.CB_AutoLiabPremiumBIEAAccident.DecimalDigits = ((uint)(0u));
            this.CB_AutoLiabPremiumBIEAAccident.Location = new System.Drawing.Point(487, 208);
            this.CB_AutoLiabPremiumBIEAAccident.Name = "CB_AutoLiabPremiumBIEAAccident";
            this.CB_AutoLiabPremiumBIEAAccident.Required = false;
            this.CB_AutoLiabPremiumBIEAAccident.Size = new System.Drawing.Size(100, 21);
            this.CB_AutoLiabPremiumBIEAAccident.TabIndex = 165;
            this.CB_AutoLiabPremiumBIEAAccident.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_AutoLiabPremiumBIEAPerson
            // 
            this.CB_AutoLiabPremiumBIEAPerson.BackColor = System.Drawing.SystemColors.Window;
            this.CB_AutoLiabPremiumBIEAPerson.DecimalDigits = ((uint)(0u));
            this.CB_AutoLiabPremiumBIEAPerson.Location = new System.Drawing.Point(487, 181);
            this.CB_AutoLiabPremiumBIEAPerson.Name = "CB_AutoLiabPremiumBIEAPerson";
            this.CB_AutoLiabPremiumBIEAPerson.Required = false;
            this.CB_AutoLiabPremiumBIEAPerson.Size = new System.Drawing.Size(100, 21);
            this.CB_AutoLiabPremiumBIEAPerson.TabIndex = 163;
            this.CB_AutoLiabPremiumBIEAPerson.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(333, 184);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(151, 15);
            this.label39.TabIndex = 232;
            this.label39.Text = "Annual Renewal Premium";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.ForeColor = System.Drawing.Color.DarkBlue;
            this.label32.Location = new System.Drawing.Point(6, 159);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 15);
            this.label32.TabIndex = 231;
            this.label32.Text = "Limits";
            // 
            // DDL_AutoLiabLimCSL
            // 
            this.DDL_AutoLiabLimCSL.FormattingEnabled = true;
            this.DDL_AutoLiabLimCSL.Location = new System.Drawing.Point(172, 262);
            this.DDL_AutoLiabLimCSL.Name = "DDL_AutoLiabLimCSL";
            this.DDL_AutoLiabLimCSL.Size = new System.Drawing.Size(146, 23);
            this.DDL_AutoLiabLimCSL.TabIndex = 168;
            // 
            // dBAutoLiabExpDate
            // 
            this.dBAutoLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBAutoLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBAutoLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBAutoLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBAutoLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBAutoLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBAutoLiabExpDate.DroppedDown = false;
            this.dBAutoLiabExpDate.Location = new System.Drawing.Point(129, 125);
            this.dBAutoLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBAutoLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBAutoLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBAutoLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBAutoLiabExpDate.Name = "dBAutoLiabExpDate";
            this.dBAutoLiabExpDate.Required = false;
            this.dBAutoLiabExpDate.Size = new System.Drawing.Size(146, 21);
            this.dBAutoLiabExpDate.TabIndex = 158;
            this.dBAutoLiabExpDate.TabStop = false;
            dateTimeClass3.Value = new System.DateTime(0L);
            this.dBAutoLiabExpDate.Value = dateTimeClass3;
            this.dBAutoLiabExpDate.ValueAccepted += new System.EventHandler(this.dBAutoLiabExpDate_ValueAccepted);
        }
    }
}
