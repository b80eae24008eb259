using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UmbrellaExcessF : Form
    {
        /// <summary>
        /// Grid cells are read-only to users; rows change through the Add, Edit and Delete buttons.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // DDL_PrivatePassengerRadius
            // 
            DDL_PrivatePassengerRadius.TabIndex = 554;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Dock = DockStyle.Fill;
            label130.Location = new Point(332, 1);
            label130.Name = "label130";
            label130.Size = new Size(59, 20);
            label130.TabIndex = 582;
            label130.Text = "# Leased";
            label130.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label116.ForeColor = Color.Brown;
            label116.Location = new Point(16, 12);
            label116.Name = "label116";
            label116.Size = new Size(61, 15);
            label116.TabIndex = 59;
            label116.Text = "Vehicles";
            // 
            // panel40
            // 
            panel40.Controls.Add(panel42);
            panel40.Controls.Add(label175);
            panel40.Controls.Add(panelWC);
            panel40.Controls.Add(label174);
            panel40.Dock = DockStyle.Fill;
            panel40.Location = new Point(1, 4164);
            panel40.Margin = new Padding(0);
            panel40.Name = "panel40";
            panel40.Size = new Size(632, 331);
            panel40.TabIndex = 720;
            // 
            // panel42
            // 
            panel42.BorderStyle = BorderStyle.FixedSingle;
            panel42.Controls.Add(RB_IsOwnLeaseWatercraftNO);
            panel42.Controls.Add(RB_IsOwnLeaseWatercraftYES);
            panel42.Location = new Point(18, 62);
            panel42.Name = "panel42";
            panel42.Size = new Size(105, 27);
            panel42.TabIndex = 720;
            // 
            // RB_IsOwnLeaseWatercraftNO
            // 
            RB_IsOwnLeaseWatercraftNO.AutoSize = true;
            RB_IsOwnLeaseWatercraftNO.Cursor = Cursors.Hand;
            RB_IsOwnLeaseWatercraftNO.Location = new Point(57, 3);
            RB_IsOwnLeaseWatercraftNO.Name = "RB_IsOwnLeaseWatercraftNO";
            RB_IsOwnLeaseWatercraftNO.Size = new Size(43, 19);
            RB_IsOwnLeaseWatercraftNO.TabIndex = 721;
            RB_IsOwnLeaseWatercraftNO.TabStop = true;
            RB_IsOwnLeaseWatercraftNO.Text = "NO";
            RB_IsOwnLeaseWatercraftNO.UseVisualStyleBackColor = true;
            RB_IsOwnLeaseWatercraftNO.CheckedChanged += new EventHandler(RB_IsOwnLeaseWatercraft_CheckedChanged);
            // 
            // RB_IsOwnLeaseWatercraftYES
            // 
            RB_IsOwnLeaseWatercraftYES.AutoSize = true;
            RB_IsOwnLeaseWatercraftYES.Cursor = Cursors.Hand;
            RB_IsOwnLeaseWatercraftYES.Location = new Point(3, 3);
            RB_IsOwnLeaseWatercraftYES.Name = "RB_IsOwnLeaseWatercraftYES";
            RB_IsOwnLeaseWatercraftYES.Size = new Size(48, 19);
            RB_IsOwnLeaseWatercraftYES.TabIndex = 720;
            RB_IsOwnLeaseWatercraftYES.TabStop = true;
            RB_IsOwnLeaseWatercraftYES.Text = "YES";
            RB_IsOwnLeaseWatercraftYES.UseVisualStyleBackColor = true;
            RB_IsOwnLeaseWatercraftYES.CheckedChanged += new EventHandler(RB_IsOwnLeaseWatercraft_CheckedChanged);
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.Location = new Point(15, 44);
            label175.Name = "label175";
            label175.Size = new Size(236, 15);
            label175.TabIndex = 695;
            label175.Text = "Does Applicant Own or Lease Watercraft ?";
            // 
            // panelWC
            // 
            panelWC.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelWC.BorderStyle = BorderStyle.FixedSingle;
            panelWC.Controls.Add(btnDeleteWC);
            panelWC.Controls.Add(btnEditWC);
            panelWC.Controls.Add(btnAddWC);
            panelWC.Controls.Add(DGVWC);
            panelWC.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            panelWC.Location = new Point(18, 95);
            panelWC.Name = "panelWC";
            panelWC.Size = new Size(600, 224);
            panelWC.TabIndex = 722;
            // 
            // btnDeleteWC
            // 
            btnDeleteWC.Cursor = Cursors.Hand;
            btnDeleteWC.Location = new Point(170, 189);
            btnDeleteWC.Name = "btnDeleteWC";
            btnDeleteWC.Size = new Size(75, 23);
            btnDeleteWC.TabIndex = 126;
            btnDeleteWC.TabStop = false;
            btnDeleteWC.Text = "Delete";
            btnDeleteWC.UseVisualStyleBackColor = true;
            btnDeleteWC.Click += new EventHandler(btnDeleteWC_Click);
            // 
            // btnEditWC
            // 
            btnEditWC.Cursor = Cursors.Hand;
            btnEditWC.Location = new Point(90, 189);
            btnEditWC.Name = "btnEditWC";
            btnEditWC.Size = new Size(75, 23);
            btnEditWC.TabIndex = 124;
            btnEditWC.TabStop = false;
            btnEditWC.Text = "Edit";
            btnEditWC.UseVisualStyleBackColor = true;
            btnEditWC.Click += new EventHandler(btnEditWC_Click);
            // 
            // btnAddWC
            // 
            btnAddWC.Cursor = Cursors.Hand;
            btnAddWC.Location = new Point(10, 189);
            btnAddWC.Name = "btnAddWC";
            btnAddWC.Size = new Size(75, 23);
            btnAddWC.TabIndex = 122;
            btnAddWC.TabStop = false;
            btnAddWC.Text = "Add";
            btnAddWC.UseVisualStyleBackColor = true;
            btnAddWC.Click += new EventHandler(btnAddWC_Click);
            // 
            // DGVWC
            // 
            DGVWC.AllowUserToAddRows = false;
            DGVWC.AllowUserToDeleteRows = false;
            DGVWC.AllowUserToResizeRows = false;
            DGVWC.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DGVWC.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = Color.Navy;
            dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle7.ForeColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle7.SelectionBackColor = Color.FromArgb(128, 128, 255);
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            DGVWC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            DGVWC.ColumnHeadersHeight = 25;
            DGVWC.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DGVWC.Columns.AddRange(new DataGridViewColumn[] { WCRecord_ID, WCNumberOwned, WCLength, WCHorsepower });
            DGVWC.EditMode = DataGridViewEditMode.EditProgrammatically;
            DGVWC.EnableHeadersVisualStyles = false;
            DGVWC.Location = new Point(11, 14);
            DGVWC.MultiSelect = false;
            DGVWC.Name = "DGVWC";
            DGVWC.ReadOnly = true;
            DGVWC.RowHeadersVisible = false;

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle8.BackColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle8.ForeColor = Color.FromArgb(64, 0, 0);
            dataGridViewCellStyle8.SelectionBackColor = Color.FromArgb(192, 64, 0);
            dataGridViewCellStyle8.SelectionForeColor = Color.White;
            DGVWC.RowsDefaultCellStyle = dataGridViewCellStyle8;
            DGVWC.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DGVWC.Size = new Size(568, 169);
            DGVWC.TabIndex = 70;
            DGVWC.TabStop = false;
            DGVWC.Sorted += new EventHandler(DGVWC_Sorted);
            DGVWC.CellDoubleClick += new DataGridViewCellEventHandler(DGVWC_CellDoubleClick);
            // 
            // WCRecord_ID
            // 
            WCRecord_ID.DataPropertyName = "WCRecord_ID";
            WCRecord_ID.HeaderText = "AIRecord_ID";
            WCRecord_ID.Name = "WCRecord_ID";
            WCRecord_ID.ReadOnly = true;
            WCRecord_ID.Visible = false;
            // 
            // WCNumberOwned
            // 
            WCNumberOwned.DataPropertyName = "WCNumberOwned";

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            WCNumberOwned.DefaultCellStyle = dataGridViewCellStyle9;
            WCNumberOwned.HeaderText = "# Owned";
            WCNumberOwned.MinimumWidth = 100;
            WCNumberOwned.Name = "WCNumberOwned";
            WCNumberOwned.ReadOnly = true;
            // 
            // WCLength
            // 
            WCLength.DataPropertyName = "WCLength";
            WCLength.FillWeight = 200F;
            WCLength.HeaderText = "Length";
            WCLength.MinimumWidth = 200;
            WCLength.Name = "WCLength";
            WCLength.ReadOnly = true;
            WCLength.Width = 200;
            // 
            // WCHorsepower
            // 
            WCHorsepower.DataPropertyName = "WCHorsepower";
            WCHorsepower.FillWeight = 240F;
            WCHorsepower.HeaderText = "Horsepower";
            WCHorsepower.MinimumWidth = 240;
            WCHorsepower.Name = "WCHorsepower";
            WCHorsepower.ReadOnly = true;
            WCHorsepower.Width = 240;
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label174.ForeColor = Color.Brown;
            label174.Location = new Point(15, 14);
            label174.Name = "label174";
            label174.Size = new Size(126, 15);
            label174.TabIndex = 13;
            label174.Text = "Watercraft Liability";
            // 
            // panel41
            // 
            panel41.Controls.Add(panel43);
            panel41.Controls.Add(label176);
            panel41.Dock = DockStyle.Fill;
            panel41.Location = new Point(1, 4496);
            panel41.Margin = new Padding(0);
            panel41.Name = "panel41";
            panel41.Size = new Size(632, 268);
            panel41.TabIndex = 750;
            // 
            // panel43
            // 
            panel43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel43.BorderStyle = BorderStyle.FixedSingle;
            panel43.Controls.Add(btnDeleteAP);
            panel43.Controls.Add(btnEditAP);
            panel43.Controls.Add(btnAddAP);
            panel43.Controls.Add(DGVAP);
            panel43.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            panel43.Location = new Point(17, 42);
            panel43.Name = "panel43";
            panel43.Size = new Size(600, 217);
            panel43.TabIndex = 121;
            // 
            // btnDeleteAP
            // 
            btnDeleteAP.Cursor = Cursors.Hand;
            btnDeleteAP.Location = new Point(171, 184);
            btnDeleteAP.Name = "btnDeleteAP";
            btnDeleteAP.Size = new Size(75, 23);
            btnDeleteAP.TabIndex = 126;
            btnDeleteAP.TabStop = false;
            btnDeleteAP.Text = "Delete";
            btnDeleteAP.UseVisualStyleBackColor = true;
            btnDeleteAP.Click += new EventHandler(btnDeleteAP_Click);
            // 
            // btnEditAP
            // 
            btnEditAP.Cursor = Cursors.Hand;
            btnEditAP.Location = new Point(91, 184);
            btnEditAP.Name = "btnEditAP";
            btnEditAP.Size = new Size(75, 23);
            btnEditAP.TabIndex = 124;
            btnEditAP.TabStop = false;
            btnEditAP.Text = "Edit";
            btnEditAP.UseVisualStyleBackColor = true;
            btnEditAP.Click += new EventHandler(btnEditAP_Click);
            // 
            // btnAddAP
            // 
            btnAddAP.Cursor = Cursors.Hand;
            btnAddAP.Location = new Point(11, 184);
            btnAddAP.Name = "btnAddAP";
            btnAddAP.Size = new Size(75, 23);
            btnAddAP.TabIndex = 122;
            btnAddAP.TabStop = false;
            btnAddAP.Text = "Add";
            btnAddAP.UseVisualStyleBackColor = true;
            btnAddAP.Click += new EventHandler(btnAddAP_Click);
            // 
            // DGVAP
            // 
            DGVAP.AllowUserToAddRows = false;
            DGVAP.AllowUserToDeleteRows = false;
            DGVAP.AllowUserToResizeRows = false;
            DGVAP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DGVAP.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = Color.Navy;
            dataGridViewCellStyle11.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle11.ForeColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle11.SelectionBackColor = Color.FromArgb(128, 128, 255);
            dataGridViewCellStyle11.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.True;
            DGVAP.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            DGVAP.ColumnHeadersHeight = 25;
            DGVAP.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DGVAP.Columns.AddRange(new DataGridViewColumn[] { APRecord_ID, APNumberStories, APNumberUnits, APNumberSwimmingPools, APNumberDivingBoards });
            DGVAP.EditMode = DataGridViewEditMode.EditProgrammatically;
            DGVAP.EnableHeadersVisualStyles = false;
            DGVAP.Location = new Point(11, 16);
            DGVAP.MultiSelect = false;
            DGVAP.Name = "DGVAP";
            DGVAP.ReadOnly = true;
            DGVAP.RowHeadersVisible = false;

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle12.BackColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle12.ForeColor = Color.FromArgb(64, 0, 0);
            dataGridViewCellStyle12.SelectionBackColor = Color.FromArgb(192, 64, 0);
            dataGridViewCellStyle12.SelectionForeColor = Color.White;
            DGVAP.RowsDefaultCellStyle = dataGridViewCellStyle12;
            DGVAP.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DGVAP.Size = new Size(568, 162);
            DGVAP.TabIndex = 70;
            DGVAP.TabStop = false;
            DGVAP.Sorted += new EventHandler(DGVAP_Sorted);
            DGVAP.CellDoubleClick += new DataGridViewCellEventHandler(DGVAP_CellDoubleClick);
            // 
            // APRecord_ID
            // 
            APRecord_ID.DataPropertyName = "APRecord_ID";
            APRecord_ID.HeaderText = "AIRecord_ID";
            APRecord_ID.Name = "APRecord_ID";
            APRecord_ID.ReadOnly = true;
            APRecord_ID.Visible = false;
            // 
            // APNumberStories
            // 
            APNumberStories.DataPropertyName = "APNumberStories";

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
            APNumberStories.DefaultCellStyle = dataGridViewCellStyle13;
            APNumberStories.FillWeight = 135F;
            APNumberStories.HeaderText = "# Stories";
            APNumberStories.MinimumWidth = 135;
            APNumberStories.Name = "APNumberStories";
            APNumberStories.ReadOnly = true;
            APNumberStories.Width = 135;
            // 
            // APNumberUnits
            // 
            APNumberUnits.DataPropertyName = "APNumberUnits";

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            APNumberUnits.DefaultCellStyle = dataGridViewCellStyle14;
            APNumberUnits.FillWeight = 135F;
            APNumberUnits.HeaderText = "# Units";
            APNumberUnits.MinimumWidth = 135;
            APNumberUnits.Name = "APNumberUnits";
            APNumberUnits.ReadOnly = true;
            APNumberUnits.Width = 135;
            // 
            // APNumberSwimmingPools
            // 
            APNumberSwimmingPools.DataPropertyName = "APNumberSwimmingPools";

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
            APNumberSwimmingPools.DefaultCellStyle = dataGridViewCellStyle15;
            APNumberSwimmingPools.FillWeight = 135F;
            APNumberSwimmingPools.HeaderText = "# Swimming Pools";
            APNumberSwimmingPools.MinimumWidth = 135;
            APNumberSwimmingPools.Name = "APNumberSwimmingPools";
            APNumberSwimmingPools.ReadOnly = true;
            APNumberSwimmingPools.Width = 135;
            // 
            // APNumberDivingBoards
            // 
            APNumberDivingBoards.DataPropertyName = "APNumberDivingBoards";

            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
            APNumberDivingBoards.DefaultCellStyle = dataGridViewCellStyle16;
            APNumberDivingBoards.FillWeight = 135F;
            APNumberDivingBoards.HeaderText = "# Diving Boards";
            APNumberDivingBoards.MinimumWidth = 135;
            APNumberDivingBoards.Name = "APNumberDivingBoards";
            APNumberDivingBoards.ReadOnly = true;
            APNumberDivingBoards.Width = 135;
            // 
            // label176
            // 
            label176.AutoSize = true;
            label176.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label176.ForeColor = Color.Brown;
            label176.Location = new Point(15, 14);
            label176.Name = "label176";
            label176.Size = new Size(295, 15);
            label176.TabIndex = 14;
            label176.Text = "Apartments / Condominiums / Hotels / Motels";
            // 
            // TC_Liability
            // 
            TC_Liability.Controls.Add(TP_GenLiability);
            TC_Liability.Controls.Add(TP_AutoLiability);
            TC_Liability.Controls.Add(TP_EmployersLiability);
            TC_Liability.Controls.Add(TP_OtherLiability);
            TC_Liability.Dock = DockStyle.Fill;
            TC_Liability.HotTrack = true;
            TC_Liability.Location = new Point(4, 969);
            TC_Liability.Name = "TC_Liability";
            TC_Liability.SelectedIndex = 0;
            TC_Liability.Size = new Size(626, 572);
            TC_Liability.TabIndex = 751;
            // 
            // TP_GenLiability
            // 
            TP_GenLiability.Controls.Add(panelGenLiabData);
            TP_GenLiability.Location = new Point(4, 24);
            TP_GenLiability.Name = "TP_GenLiability";
            TP_GenLiability.Padding = new Padding(3);
            TP_GenLiability.Size = new Size(618, 544);
            TP_GenLiability.TabIndex = 1;
            TP_GenLiability.Text = "General Liability";
            TP_GenLiability.UseVisualStyleBackColor = true;
            // 
            // panelGenLiabData
            // 
            panelGenLiabData.BorderStyle = BorderStyle.FixedSingle;
            panelGenLiabData.Controls.Add(label62);
            panelGenLiabData.Controls.Add(label61);
            panelGenLiabData.Controls.Add(CB_GenLiabPremiumOther);
            panelGenLiabData.Controls.Add(CB_GenLiabPremiumProducts);
            panelGenLiabData.Controls.Add(CB_GenLiabPremiumPremOps);
            panelGenLiabData.Controls.Add(label60);
            panelGenLiabData.Controls.Add(label59);
            panelGenLiabData.Controls.Add(fGenLiabRatingMod);
            panelGenLiabData.Controls.Add(label52);
            panelGenLiabData.Controls.Add(label51);
            panelGenLiabData.Controls.Add(DDL_GenLiabLimMedicalExpense);
            panelGenLiabData.Controls.Add(DDL_GenLiabLimDamageRentedPremises);
            panelGenLiabData.Controls.Add(dBGenLiabExpDate);
            panelGenLiabData.Controls.Add(DDL_GenLiabLimPersonalInjury);
            panelGenLiabData.Controls.Add(dBGenLiabEffDate);
            panelGenLiabData.Controls.Add(DDL_GenLiabLimProductsOps);
            panelGenLiabData.Controls.Add(btnGenLiabCopyCarrier);
            panelGenLiabData.Controls.Add(DDL_GenLiabLimEachOccurrence);
            panelGenLiabData.Controls.Add(DDL_GenLiabPolicyType);
            panelGenLiabData.Controls.Add(DDL_GenLiabLimGeneralAggregate);
            panelGenLiabData.Controls.Add(TB_GenLiabPolicyNumber);
            panelGenLiabData.Controls.Add(label46);
            panelGenLiabData.Controls.Add(label53);
            panelGenLiabData.Controls.Add(label47);
            panelGenLiabData.Controls.Add(label54);
            panelGenLiabData.Controls.Add(label48);
            panelGenLiabData.Controls.Add(label55);
            panelGenLiabData.Controls.Add(label49);
            panelGenLiabData.Controls.Add(label56);
            panelGenLiabData.Controls.Add(fGenLiabPC);
            panelGenLiabData.Controls.Add(label57);
            panelGenLiabData.Controls.Add(label50);
            panelGenLiabData.Controls.Add(label58);
            panelGenLiabData.Dock = DockStyle.Fill;
            panelGenLiabData.Location = new Point(3, 3);
            panelGenLiabData.Name = "panelGenLiabData";
            panelGenLiabData.Size = new Size(612, 538);
            panelGenLiabData.TabIndex = 200;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new Point(7, 458);
            label62.Name = "label62";
            label62.Size = new Size(37, 15);
            label62.TabIndex = 249;
            label62.Text = "Other";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new Point(6, 431);
            label61.Name = "label61";
            label61.Size = new Size(55, 15);
            label61.TabIndex = 248;
            label61.Text = "Products";
            // 
            // CB_GenLiabPremiumOther
            // 
            CB_GenLiabPremiumOther.BackColor = SystemColors.Window;
            CB_GenLiabPremiumOther.DecimalDigits = 0;
            CB_GenLiabPremiumOther.Location = new Point(185, 455);
            CB_GenLiabPremiumOther.Name = "CB_GenLiabPremiumOther";
            CB_GenLiabPremiumOther.Required = false;
            CB_GenLiabPremiumOther.Size = new Size(100, 21);
            CB_GenLiabPremiumOther.TabIndex = 236;
            CB_GenLiabPremiumOther.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CB_GenLiabPremiumProducts
            // 
            CB_GenLiabPremiumProducts.BackColor = SystemColors.Window;
            CB_GenLiabPremiumProducts.DecimalDigits = 0;
            CB_GenLiabPremiumProducts.Location = new Point(185, 428);
            CB_GenLiabPremiumProducts.Name = "CB_GenLiabPremiumProducts";
            CB_GenLiabPremiumProducts.Required = false;
            CB_GenLiabPremiumProducts.Size = new Size(100, 21);
            CB_GenLiabPremiumProducts.TabIndex = 235;
            CB_GenLiabPremiumProducts.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CB_GenLiabPremiumPremOps
            // 
            CB_GenLiabPremiumPremOps.BackColor = SystemColors.Window;
            CB_GenLiabPremiumPremOps.DecimalDigits = 0;
            CB_GenLiabPremiumPremOps.Location = new Point(185, 401);
            CB_GenLiabPremiumPremOps.Name = "CB_GenLiabPremiumPremOps";
            CB_GenLiabPremiumPremOps.Required = false;
            CB_GenLiabPremiumPremOps.Size = new Size(100, 21);
            CB_GenLiabPremiumPremOps.TabIndex = 234;
            CB_GenLiabPremiumPremOps.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new Point(7, 404);
            label60.Name = "label60";
            label60.Size = new Size(68, 15);
            label60.TabIndex = 244;
            label60.Text = "Prem / Ops";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label59.ForeColor = Color.DarkBlue;
            label59.Location = new Point(7, 375);
            label59.Name = "label59";
            label59.Size = new Size(173, 15);
            label59.TabIndex = 243;
            label59.Text = "Annual Renewal Premium";
            // 
            // fGenLiabRatingMod
            // 
            fGenLiabRatingMod.BackColor = SystemColors.Window;
            fGenLiabRatingMod.DecimalDigits = 2;
            fGenLiabRatingMod.Location = new Point(185, 482);
            fGenLiabRatingMod.Name = "fGenLiabRatingMod";
            fGenLiabRatingMod.Required = false;
            fGenLiabRatingMod.Size = new Size(100, 21);
            fGenLiabRatingMod.TabIndex = 238;
            fGenLiabRatingMod.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new Point(5, 485);
            label52.Name = "label52";
            label52.Size = new Size(71, 15);
            label52.TabIndex = 242;
            label52.Text = "Rating Mod";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label51.ForeColor = Color.DarkBlue;
            label51.Location = new Point(7, 156);
            label51.Name = "label51";
            label51.Size = new Size(46, 15);
            label51.TabIndex = 219;
            label51.Text = "Limits";
            // 
            // DDL_GenLiabLimMedicalExpense
            // 
            DDL_GenLiabLimMedicalExpense.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_GenLiabLimMedicalExpense.FormattingEnabled = true;
            DDL_GenLiabLimMedicalExpense.Location = new Point(185, 327);
            DDL_GenLiabLimMedicalExpense.Name = "DDL_GenLiabLimMedicalExpense";
            DDL_GenLiabLimMedicalExpense.Size = new Size(252, 23);
            DDL_GenLiabLimMedicalExpense.TabIndex = 230;
            // 
            // DDL_GenLiabLimDamageRentedPremises
            // 
            DDL_GenLiabLimDamageRentedPremises.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_GenLiabLimDamageRentedPremises.FormattingEnabled = true;
            DDL_GenLiabLimDamageRentedPremises.Location = new Point(185, 297);
            DDL_GenLiabLimDamageRentedPremises.Name = "DDL_GenLiabLimDamageRentedPremises";
            DDL_GenLiabLimDamageRentedPremises.Size = new Size(252, 23);
            DDL_GenLiabLimDamageRentedPremises.TabIndex = 228;
            // 
            // dBGenLiabExpDate
            // 
            dBGenLiabExpDate.CalendarBackColor = SystemColors.Window;
            dBGenLiabExpDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dBGenLiabExpDate.CalendarForeColor = SystemColors.WindowText;
            dBGenLiabExpDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBGenLiabExpDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBGenLiabExpDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBGenLiabExpDate.DroppedDown = false;
            dBGenLiabExpDate.Location = new Point(129, 124);
            dBGenLiabExpDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBGenLiabExpDate.MaximumSize = new Size(0, 21);
            dBGenLiabExpDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBGenLiabExpDate.MinimumSize = new Size(95, 21);
            dBGenLiabExpDate.Name = "dBGenLiabExpDate";
            dBGenLiabExpDate.Required = false;
            dBGenLiabExpDate.Size = new Size(146, 21);
            dBGenLiabExpDate.TabIndex = 208;
            dBGenLiabExpDate.TabStop = false;

            USD.Common.DateTimeClass dateTimeClass13 = new USD.Common.DateTimeClass();
            dateTimeClass13.Value = new DateTime(0L);
            dBGenLiabExpDate.Value = dateTimeClass13;
            dBGenLiabExpDate.ValueAccepted += new EventHandler(dBGenLiabExpDate_ValueAccepted);
            // 
            // DDL_GenLiabLimPersonalInjury
            // 
            DDL_GenLiabLimPersonalInjury.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_GenLiabLimPersonalInjury.FormattingEnabled = true;
            DDL_GenLiabLimPersonalInjury.Location = new Point(185, 267);
            DDL_GenLiabLimPersonalInjury.Name = "DDL_GenLiabLimPersonalInjury";
            DDL_GenLiabLimPersonalInjury.Size = new Size(252, 23);
            DDL_GenLiabLimPersonalInjury.TabIndex = 226;
            // 
            // dBGenLiabEffDate
            // 
            dBGenLiabEffDate.CalendarBackColor = SystemColors.Window;
            dBGenLiabEffDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dBGenLiabEffDate.CalendarForeColor = SystemColors.WindowText;
            dBGenLiabEffDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBGenLiabEffDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBGenLiabEffDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBGenLiabEffDate.DroppedDown = false;
            dBGenLiabEffDate.Location = new Point(129, 97);
            dBGenLiabEffDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBGenLiabEffDate.MaximumSize = new Size(0, 21);
            dBGenLiabEffDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBGenLiabEffDate.MinimumSize = new Size(95, 21);
            dBGenLiabEffDate.Name = "dBGenLiabEffDate";
            dBGenLiabEffDate.Required = false;
            dBGenLiabEffDate.Size = new Size(146, 21);
            dBGenLiabEffDate.TabIndex = 206;
            dBGenLiabEffDate.TabStop = false;

            USD.Common.DateTimeClass dateTimeClass14 = new USD.Common.DateTimeClass();
            dateTimeClass14.Value = new DateTime(0L);
            dBGenLiabEffDate.Value = dateTimeClass14;
            dBGenLiabEffDate.ValueAccepted += new EventHandler(dBGenLiabEffDate_ValueAccepted);
            // 
            // DDL_GenLiabLimProductsOps
            // 
            DDL_GenLiabLimProductsOps.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_GenLiabLimProductsOps.FormattingEnabled = true;
            DDL_GenLiabLimProductsOps.Location = new Point(185, 237);
            DDL_GenLiabLimProductsOps.Name = "DDL_GenLiabLimProductsOps";
            DDL_GenLiabLimProductsOps.Size = new Size(252, 23);
            DDL_GenLiabLimProductsOps.TabIndex = 224;
            // 
            // btnGenLiabCopyCarrier
            // 
            btnGenLiabCopyCarrier.Cursor = Cursors.Hand;
            btnGenLiabCopyCarrier.Location = new Point(8, 509);
            btnGenLiabCopyCarrier.Name = "btnGenLiabCopyCarrier";
            btnGenLiabCopyCarrier.Size = new Size(200, 23);
            btnGenLiabCopyCarrier.TabIndex = 113;
            btnGenLiabCopyCarrier.TabStop = false;
            btnGenLiabCopyCarrier.Text = "Copy Info from Prior Insurance";
            btnGenLiabCopyCarrier.UseVisualStyleBackColor = true;
            btnGenLiabCopyCarrier.Click += new EventHandler(btnGenLiabCopyCarrier_Click);
            // 
            // DDL_GenLiabLimEachOccurrence
            // 
            DDL_GenLiabLimEachOccurrence.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_GenLiabLimEachOccurrence.FormattingEnabled = true;
            DDL_GenLiabLimEachOccurrence.Location = new Point(185, 207);
            DDL_GenLiabLimEachOccurrence.Name = "DDL_GenLiabLimEachOccurrence";
            DDL_GenLiabLimEachOccurrence.Size = new Size(252, 23);
            DDL_GenLiabLimEachOccurrence.TabIndex = 222;
            // 
            // DDL_GenLiabPolicyType
            // 
            DDL_GenLiabPolicyType.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_GenLiabPolicyType.FormattingEnabled = true;
            DDL_GenLiabPolicyType.Location = new Point(129, 68);
            DDL_GenLiabPolicyType.Name = "DDL_GenLiabPolicyType";
            DDL_GenLiabPolicyType.Size = new Size(293, 23);
            DDL_GenLiabPolicyType.TabIndex = 204;
            // 
            // DDL_GenLiabLimGeneralAggregate
            // 
            DDL_GenLiabLimGeneralAggregate.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_GenLiabLimGeneralAggregate.FormattingEnabled = true;
            DDL_GenLiabLimGeneralAggregate.Location = new Point(185, 177);
            DDL_GenLiabLimGeneralAggregate.Name = "DDL_GenLiabLimGeneralAggregate";
            DDL_GenLiabLimGeneralAggregate.Size = new Size(252, 23);
            DDL_GenLiabLimGeneralAggregate.TabIndex = 220;
            // 
            // TB_GenLiabPolicyNumber
            // 
            TB_GenLiabPolicyNumber.Location = new Point(129, 41);
            TB_GenLiabPolicyNumber.MaxLength = 50;
            TB_GenLiabPolicyNumber.Name = "TB_GenLiabPolicyNumber";
            TB_GenLiabPolicyNumber.Size = new Size(293, 21);
            TB_GenLiabPolicyNumber.TabIndex = 202;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(7, 126);
            label46.Name = "label46";
            label46.Size = new Size(91, 15);
            label46.TabIndex = 107;
            label46.Text = "Expiration Date";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new Point(7, 330);
            label53.Name = "label53";
            label53.Size = new Size(102, 15);
            label53.TabIndex = 12;
            label53.Text = "Medical Expense";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(7, 100);
            label47.Name = "label47";
            label47.Size = new Size(81, 15);
            label47.TabIndex = 106;
            label47.Text = "Effective Date";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new Point(7, 300);
            label54.Name = "label54";
            label54.Size = new Size(170, 15);
            label54.TabIndex = 11;
            label54.Text = "Damage To Rented Premises";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new Point(7, 71);
            label48.Name = "label48";
            label48.Size = new Size(68, 15);
            label48.TabIndex = 105;
            label48.Text = "Policy Type";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new Point(7, 270);
            label55.Name = "label55";
            label55.Size = new Size(161, 15);
            label55.TabIndex = 10;
            label55.Text = "Personal && Advertising Injury";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(7, 44);
            label49.Name = "label49";
            label49.Size = new Size(87, 15);
            label49.TabIndex = 104;
            label49.Text = "Policy Number";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new Point(7, 240);
            label56.Name = "label56";
            label56.Size = new Size(157, 15);
            label56.TabIndex = 9;
            label56.Text = "Products && Completed Ops.";
            // 
            // fGenLiabPC
            // 
            fGenLiabPC.DisplayMember = "Name";
            fGenLiabPC.FormattingEnabled = true;
            fGenLiabPC.ItemHeight = 15;
            fGenLiabPC.Location = new Point(129, 12);
            fGenLiabPC.Name = "fGenLiabPC";
            fGenLiabPC.Size = new Size(293, 23);
            fGenLiabPC.TabIndex = 200;
            fGenLiabPC.ValueMember = "Index";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new Point(7, 210);
            label57.Name = "label57";
            label57.Size = new Size(101, 15);
            label57.TabIndex = 8;
            label57.Text = "Each Occurrence";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(7, 15);
            label50.Name = "label50";
            label50.Size = new Size(44, 15);
            label50.TabIndex = 102;
            label50.Text = "Carrier";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new Point(7, 180);
            label58.Name = "label58";
            label58.Size = new Size(110, 15);
            label58.TabIndex = 7;
            label58.Text = "General Aggregate";
            // 
            // TP_AutoLiability
            // 
            TP_AutoLiability.Controls.Add(panelAutoLiabData);
            TP_AutoLiability.Location = new Point(4, 24);
            TP_AutoLiability.Name = "TP_AutoLiability";
            TP_AutoLiability.Padding = new Padding(3);
            TP_AutoLiability.Size = new Size(618, 544);
            TP_AutoLiability.TabIndex = 0;
            TP_AutoLiability.Text = "Automobile Liability";
            TP_AutoLiability.UseVisualStyleBackColor = true;
            // 
            // panelAutoLiabData
            // 
            panelAutoLiabData.BorderStyle = BorderStyle.FixedSingle;
            panelAutoLiabData.Controls.Add(fAutoLiabRatingMod);
            panelAutoLiabData.Controls.Add(label44);
            panelAutoLiabData.Controls.Add(TB_AutoLiabPolicyType);
            panelAutoLiabData.Controls.Add(label43);
            panelAutoLiabData.Controls.Add(label42);
            panelAutoLiabData.Controls.Add(label41);
            panelAutoLiabData.Controls.Add(label40);
            panelAutoLiabData.Controls.Add(CB_AutoLiabPremiumCSL);
            panelAutoLiabData.Controls.Add(CB_AutoLiabPremiumPropertyDamage);
            panelAutoLiabData.Controls.Add(CB_AutoLiabPremiumBIEAAccident);
            panelAutoLiabData.Controls.Add(CB_AutoLiabPremiumBIEAPerson);
            panelAutoLiabData.Controls.Add(label39);
            panelAutoLiabData.Controls.Add(label32);
            panelAutoLiabData.Controls.Add(DDL_AutoLiabLimCSL);
            panelAutoLiabData.Controls.Add(dBAutoLiabExpDate);
            panelAutoLiabData.Controls.Add(DDL_AutoLiabLimPropertyDamage);
            panelAutoLiabData.Controls.Add(dBAutoLiabEffDate);
            panelAutoLiabData.Controls.Add(DDL_AutoLiabLimBIEAAccident);
            panelAutoLiabData.Controls.Add(btnAutoLiabCopyCarrier);
            panelAutoLiabData.Controls.Add(DDL_AutoLiabLimBIEAPerson);
            panelAutoLiabData.Controls.Add(TB_AutoLiabPolicyNumber);
            panelAutoLiabData.Controls.Add(label35);
            panelAutoLiabData.Controls.Add(label30);
            panelAutoLiabData.Controls.Add(label36);
            panelAutoLiabData.Controls.Add(label31);
            panelAutoLiabData.Controls.Add(label37);
            panelAutoLiabData.Controls.Add(label33);
            panelAutoLiabData.Controls.Add(label38);
            panelAutoLiabData.Controls.Add(fAutoLiabPC);
            panelAutoLiabData.Controls.Add(label34);
            panelAutoLiabData.Dock = DockStyle.Fill;
            panelAutoLiabData.Location = new Point(3, 3);
            panelAutoLiabData.Name = "panelAutoLiabData";
            panelAutoLiabData.Size = new Size(612, 538);
            panelAutoLiabData.TabIndex = 150;
            // 
            // fAutoLiabRatingMod
            // 
            fAutoLiabRatingMod.BackColor = SystemColors.Window;
            fAutoLiabRatingMod.DecimalDigits = 2;
            fAutoLiabRatingMod.Location = new Point(172, 291);
            fAutoLiabRatingMod.Name = "fAutoLiabRatingMod";
            fAutoLiabRatingMod.Required = false;
            fAutoLiabRatingMod.Size = new Size(146, 21);
            fAutoLiabRatingMod.TabIndex = 170;
            fAutoLiabRatingMod.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(7, 71);
            label44.Name = "label44";
            label44.Size = new Size(68, 15);
            label44.TabIndex = 242;
            label44.Text = "Policy Type";
            // 
            // TB_AutoLiabPolicyType
            // 
            TB_AutoLiabPolicyType.Location = new Point(129, 68);
            TB_AutoLiabPolicyType.MaxLength = 50;
            TB_AutoLiabPolicyType.Name = "TB_AutoLiabPolicyType";
            TB_AutoLiabPolicyType.Size = new Size(293, 21);
            TB_AutoLiabPolicyType.TabIndex = 155;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(7, 294);
            label43.Name = "label43";
            label43.Size = new Size(71, 15);
            label43.TabIndex = 240;
            label43.Text = "Rating Mod";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(333, 265);
            label42.Name = "label42";
            label42.Size = new Size(151, 15);
            label42.TabIndex = 239;
            label42.Text = "Annual Renewal Premium";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(333, 238);
            label41.Name = "label41";
            label41.Size = new Size(151, 15);
            label41.TabIndex = 238;
            label41.Text = "Annual Renewal Premium";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(333, 211);
            label40.Name = "label40";
            label40.Size = new Size(151, 15);
            label40.TabIndex = 237;
            label40.Text = "Annual Renewal Premium";
            // 
            // CB_AutoLiabPremiumCSL
            // 
            CB_AutoLiabPremiumCSL.BackColor = SystemColors.Window;
            CB_AutoLiabPremiumCSL.DecimalDigits = 0;
            CB_AutoLiabPremiumCSL.Location = new Point(487, 262);
            CB_AutoLiabPremiumCSL.Name = "CB_AutoLiabPremiumCSL";
            CB_AutoLiabPremiumCSL.Required = false;
            CB_AutoLiabPremiumCSL.Size = new Size(100, 21);
            CB_AutoLiabPremiumCSL.TabIndex = 169;
            CB_AutoLiabPremiumCSL.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CB_AutoLiabPremiumPropertyDamage
            // 
            CB_AutoLiabPremiumPropertyDamage.BackColor = SystemColors.Window;
            CB_AutoLiabPremiumPropertyDamage.DecimalDigits = 0;
            CB_AutoLiabPremiumPropertyDamage.Location = new Point(487, 235);
            CB_AutoLiabPremiumPropertyDamage.Name = "CB_AutoLiabPremiumPropertyDamage";
            CB_AutoLiabPremiumPropertyDamage.Required = false;
            CB_AutoLiabPremiumPropertyDamage.Size = new Size(100, 21);
            CB_AutoLiabPremiumPropertyDamage.TabIndex = 167;
            CB_AutoLiabPremiumPropertyDamage.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CB_AutoLiabPremiumBIEAAccident
            // 
            CB_AutoLiabPremiumBIEAAccident.BackColor = SystemColors.Window;
            CB_AutoLiabPremiumBIEAAccident.DecimalDigits = 0;
            CB_AutoLiabPremiumBIEAAccident.Location = new Point(487, 208);
            CB_AutoLiabPremiumBIEAAccident.Name = "CB_AutoLiabPremiumBIEAAccident";
            CB_AutoLiabPremiumBIEAAccident.Required = false;
            CB_AutoLiabPremiumBIEAAccident.Size = new Size(100, 21);
            CB_AutoLiabPremiumBIEAAccident.TabIndex = 165;
            CB_AutoLiabPremiumBIEAAccident.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CB_AutoLiabPremiumBIEAPerson
            // 
            CB_AutoLiabPremiumBIEAPerson.BackColor = SystemColors.Window;
            CB_AutoLiabPremiumBIEAPerson.DecimalDigits = 0;
            CB_AutoLiabPremiumBIEAPerson.Location = new Point(487, 181);
            CB_AutoLiabPremiumBIEAPerson.Name = "CB_AutoLiabPremiumBIEAPerson";
            CB_AutoLiabPremiumBIEAPerson.Required = false;
            CB_AutoLiabPremiumBIEAPerson.Size = new Size(100, 21);
            CB_AutoLiabPremiumBIEAPerson.TabIndex = 163;
            CB_AutoLiabPremiumBIEAPerson.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(333, 184);
            label39.Name = "label39";
            label39.Size = new Size(151, 15);
            label39.TabIndex = 232;
            label39.Text = "Annual Renewal Premium";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label32.ForeColor = Color.DarkBlue;
            label32.Location = new Point(6, 159);
            label32.Name = "label32";
            label32.Size = new Size(46, 15);
            label32.TabIndex = 231;
            label32.Text = "Limits";
            // 
            // DDL_AutoLiabLimCSL
            // 
            DDL_AutoLiabLimCSL.FormattingEnabled = true;
            DDL_AutoLiabLimCSL.Location = new Point(172, 262);
            DDL_AutoLiabLimCSL.Name = "DDL_AutoLiabLimCSL";
            DDL_AutoLiabLimCSL.Size = new Size(146, 23);
            DDL_AutoLiabLimCSL.TabIndex = 168;
            // 
            // dBAutoLiabExpDate
            // 
            dBAutoLiabExpDate.CalendarBackColor = SystemColors.Window;
            dBAutoLiabExpDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dBAutoLiabExpDate.CalendarForeColor = SystemColors.WindowText;
            dBAutoLiabExpDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBAutoLiabExpDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBAutoLiabExpDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBAutoLiabExpDate.DroppedDown = false;
            dBAutoLiabExpDate.Location = new Point(129, 125);
            dBAutoLiabExpDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBAutoLiabExpDate.MaximumSize = new Size(0, 21);
            dBAutoLiabExpDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBAutoLiabExpDate.MinimumSize = new Size(95, 21);
            dBAutoLiabExpDate.Name = "dBAutoLiabExpDate";
            dBAutoLiabExpDate.Required = false;
            dBAutoLiabExpDate.Size = new Size(146, 21);
            dBAutoLiabExpDate.TabIndex = 158;
            dBAutoLiabExpDate.TabStop = false;

            USD.Common.DateTimeClass dateTimeClass15 = new USD.Common.DateTimeClass();
            dateTimeClass15.Value = new DateTime(0L);
            dBAutoLiabExpDate.Value = dateTimeClass15;
            dBAutoLiabExpDate.ValueAccepted += new EventHandler(dBAutoLiabExpDate_ValueAccepted);
            // 
            // DDL_AutoLiabLimPropertyDamage
            // 
            DDL_AutoLiabLimPropertyDamage.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_AutoLiabLimPropertyDamage.FormattingEnabled = true;
            DDL_AutoLiabLimPropertyDamage.Location = new Point(172, 235);
            DDL_AutoLiabLimPropertyDamage.Name = "DDL_AutoLiabLimPropertyDamage";
            DDL_AutoLiabLimPropertyDamage.Size = new Size(146, 23);
            DDL_AutoLiabLimPropertyDamage.TabIndex = 166;
            // 
            // dBAutoLiabEffDate
            // 
            dBAutoLiabEffDate.CalendarBackColor = SystemColors.Window;
            dBAutoLiabEffDate.CalendarFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dBAutoLiabEffDate.CalendarForeColor = SystemColors.WindowText;
            dBAutoLiabEffDate.CalendarTitleBackColor = SystemColors.ActiveCaption;
            dBAutoLiabEffDate.CalendarTitleForeColor = SystemColors.ActiveCaptionText;
            dBAutoLiabEffDate.CalendarTrailingForeColor = SystemColors.GrayText;
            dBAutoLiabEffDate.DroppedDown = false;
            dBAutoLiabEffDate.Location = new Point(129, 98);
            dBAutoLiabEffDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBAutoLiabEffDate.MaximumSize = new Size(0, 21);
            dBAutoLiabEffDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBAutoLiabEffDate.MinimumSize = new Size(95, 21);
            dBAutoLiabEffDate.Name = "dBAutoLiabEffDate";
            dBAutoLiabEffDate.Required = false;
            dBAutoLiabEffDate.Size = new Size(146, 21);
            dBAutoLiabEffDate.TabIndex = 156;
            dBAutoLiabEffDate.TabStop = false;

            USD.Common.DateTimeClass dateTimeClass16 = new USD.Common.DateTimeClass();
            dateTimeClass16.Value = new DateTime(0L);
            dBAutoLiabEffDate.Value = dateTimeClass16;
            dBAutoLiabEffDate.ValueAccepted += new EventHandler(dBAutoLiabEffDate_ValueAccepted);
            // 
            // DDL_AutoLiabLimBIEAAccident
            // 
            DDL_AutoLiabLimBIEAAccident.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_AutoLiabLimBIEAAccident.FormattingEnabled = true;
            DDL_AutoLiabLimBIEAAccident.Location = new Point(172, 208);
            DDL_AutoLiabLimBIEAAccident.Name = "DDL_AutoLiabLimBIEAAccident";
            DDL_AutoLiabLimBIEAAccident.Size = new Size(146, 23);
            DDL_AutoLiabLimBIEAAccident.TabIndex = 164;
            // 
            // btnAutoLiabCopyCarrier
            // 
            btnAutoLiabCopyCarrier.Cursor = Cursors.Hand;
            btnAutoLiabCopyCarrier.Location = new Point(8, 318);
            btnAutoLiabCopyCarrier.Name = "btnAutoLiabCopyCarrier";
            btnAutoLiabCopyCarrier.Size = new Size(200, 23);
            btnAutoLiabCopyCarrier.TabIndex = 213;
            btnAutoLiabCopyCarrier.TabStop = false;
            btnAutoLiabCopyCarrier.Text = "Copy Info from Prior Insurance";
            btnAutoLiabCopyCarrier.UseVisualStyleBackColor = true;
            btnAutoLiabCopyCarrier.Click += new EventHandler(btnAutoLiabCopyCarrier_Click);
            // 
            // DDL_AutoLiabLimBIEAPerson
            // 
            DDL_AutoLiabLimBIEAPerson.DropDownStyle = ComboBoxStyle.DropDownList;
            DDL_AutoLiabLimBIEAPerson.FormattingEnabled = true;
            DDL_AutoLiabLimBIEAPerson.Location = new Point(172, 181);
            DDL_AutoLiabLimBIEAPerson.Name = "DDL_AutoLiabLimBIEAPerson";
            DDL_AutoLiabLimBIEAPerson.Size = new Size(146, 23);
            DDL_AutoLiabLimBIEAPerson.TabIndex = 162;
            // 
            // TB_AutoLiabPolicyNumber
            // 
            TB_AutoLiabPolicyNumber.Location = new Point(129, 41);
            TB_AutoLiabPolicyNumber.MaxLength = 50;
            TB_AutoLiabPolicyNumber.Name = "TB_AutoLiabPolicyNumber";
            TB_AutoLiabPolicyNumber.Size = new Size(293, 21);
            TB_AutoLiabPolicyNumber.TabIndex = 154;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(7, 265);
            label35.Name = "label35";
            label35.Size = new Size(132, 15);
            label35.TabIndex = 13;
            label35.Text = "Combined Single Limit";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(7, 128);
            label30.Name = "label30";
            label30.Size = new Size(91, 15);
            label30.TabIndex = 107;
            label30.Text = "Expiration Date";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(7, 238);
            label36.Name = "label36";
            label36.Size = new Size(103, 15);
            label36.TabIndex = 9;
            label36.Text = "Property Damage";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(7, 101);
            label31.Name = "label31";
            label31.Size = new Size(81, 15);
            label31.TabIndex = 106;
            label31.Text = "Effective Date";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(7, 211);
            label37.Name = "label37";
            label37.Size = new Size(139, 15);
            label37.TabIndex = 8;
            label37.Text = "Bodily Injury EA Accident";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(7, 44);
            label33.Name = "label33";
            label33.Size = new Size(87, 15);
            label33.TabIndex = 104;
            label33.Text = "Policy Number";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(7, 184);
            label38.Name = "label38";
            label38.Size = new Size(132, 15);
            label38.TabIndex = 7;
            label38.Text = "Bodily Injury EA Person";
            // 
            // fAutoLiabPC
            // 
            fAutoLiabPC.DisplayMember = "Name";
            fAutoLiabPC.FormattingEnabled = true;
            fAutoLiabPC.ItemHeight = 15;
            fAutoLiabPC.Location = new Point(129, 12);
            fAutoLiabPC.Name = "fAutoLiabPC";
            fAutoLiabPC.Size = new Size(293, 23);
            fAutoLiabPC.TabIndex = 152;
            fAutoLiabPC.ValueMember = "Index";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(7, 15);
            label34.Name = "label34";
            label34.Size = new Size(44, 15);
            label34.TabIndex = 102;
            label34.Text = "Carrier";
            // 
            // TP_EmployersLiability
            // 
            TP_EmployersLiability.Controls.Add(panelPropertyLiabData);
            TP_EmployersLiability.Location = new Point(4, 24);
            TP_EmployersLiability.Name = "TP_EmployersLiability";
            TP_EmployersLiability.Padding = new Padding(3);
            TP_EmployersLiability.Size = new Size(618, 544);
            TP_EmployersLiability.TabIndex = 2;
            TP_EmployersLiability.Text = "Employers Liability";
            TP_EmployersLiability.UseVisualStyleBackColor = true;
            // 
            // panelPropertyLiabData
            // 
            panelPropertyLiabData.BorderStyle = BorderStyle.FixedSingle;
            panelPropertyLiabData.Controls.Add(btnEmployersLiabCopyCarrier);
            panelPropertyLiabData.Controls.Add(CB_EmployersLiabLimDiseaseEachPolicyLimit);
        }
    }
}
