using System;
using USD.Controls;
using System.Drawing;
using System.Windows.Forms;

namespace Acord.GUI.Forms.UmbrellaExcess {
	public partial class UmbrellaExcessF : Form {
		
		/// <summary>
		/// Vehicle grid row 0 holds headers; rows 1-8 each hold one vehicle class.
		/// </summary>
		private void InitializeComponentPart3() {
			label95.Text = "Coverage";
			label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label96
			// 
			label96.AutoSize = true;
			label96.Dock = System.Windows.Forms.DockStyle.Fill;
			label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			label96.Location = new System.Drawing.Point(519, 1);
			label96.Margin = new System.Windows.Forms.Padding(0);
			label96.Name = "label96";
			label96.Size = new System.Drawing.Size(83, 40);
			label96.TabIndex = 2;
			label96.Text = "Exposure";
			label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID1
			// 
			this.lblQID1.AutoSize = true;
			this.lblQID1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID1.Location = new System.Drawing.Point(4, 42);
			this.lblQID1.Name = "lblQID1";
			this.lblQID1.Size = new System.Drawing.Size(440, 25);
			this.lblQID1.TabIndex = 3;
			this.lblQID1.Text = "Question 1";
			this.lblQID1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID5
			// 
			this.lblQID5.AutoSize = true;
			this.lblQID5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID5.Location = new System.Drawing.Point(4, 146);
			this.lblQID5.Name = "lblQID5";
			this.lblQID5.Size = new System.Drawing.Size(440, 25);
			this.lblQID5.TabIndex = 4;
			this.lblQID5.Text = "Question 5";
			this.lblQID5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID6
			// 
			this.lblQID6.AutoSize = true;
			this.lblQID6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID6.Location = new System.Drawing.Point(4, 172);
			this.lblQID6.Name = "lblQID6";
			this.lblQID6.Size = new System.Drawing.Size(440, 25);
			this.lblQID6.TabIndex = 7;
			this.lblQID6.Text = "Question 6";
			this.lblQID6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID7
			// 
			this.lblQID7.AutoSize = true;
			this.lblQID7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID7.Location = new System.Drawing.Point(4, 198);
			this.lblQID7.Name = "lblQID7";
			this.lblQID7.Size = new System.Drawing.Size(440, 25);
			this.lblQID7.TabIndex = 10;
			this.lblQID7.Text = "Question 7";
			this.lblQID7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID8
			// 
			this.lblQID8.AutoSize = true;
			this.lblQID8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID8.Location = new System.Drawing.Point(4, 224);
			this.lblQID8.Name = "lblQID8";
			this.lblQID8.Size = new System.Drawing.Size(440, 25);
			this.lblQID8.TabIndex = 13;
			this.lblQID8.Text = "Question 8";
			this.lblQID8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID9
			// 
			this.lblQID9.AutoSize = true;
			this.lblQID9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID9.Location = new System.Drawing.Point(4, 250);
			this.lblQID9.Name = "lblQID9";
			this.lblQID9.Size = new System.Drawing.Size(440, 25);
			this.lblQID9.TabIndex = 14;
			this.lblQID9.Text = "Question 9";
			this.lblQID9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID10
			// 
			this.lblQID10.AutoSize = true;
			this.lblQID10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID10.Location = new System.Drawing.Point(4, 276);
			this.lblQID10.Name = "lblQID10";
			this.lblQID10.Size = new System.Drawing.Size(440, 25);
			this.lblQID10.TabIndex = 11;
			this.lblQID10.Text = "Question 10";
			this.lblQID10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID12
			// 
			this.lblQID12.AutoSize = true;
			this.lblQID12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID12.Location = new System.Drawing.Point(4, 328);
			this.lblQID12.Name = "lblQID12";
			this.lblQID12.Size = new System.Drawing.Size(440, 25);
			this.lblQID12.TabIndex = 16;
			this.lblQID12.Text = "Question 12";
			this.lblQID12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQID11
			// 
			this.lblQID11.AutoSize = true;
			this.lblQID11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQID11.Location = new System.Drawing.Point(4, 302);
			this.lblQID11.Name = "lblQID11";
			this.lblQID11.Size = new System.Drawing.Size(440, 25);
			this.lblQID11.TabIndex = 15;
			this.lblQID11.Text = "Question 11";
			this.lblQID11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbCoverageQID12
			// 
			this.cbCoverageQID12.AutoSize = true;
			this.cbCoverageQID12.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbCoverageQID12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbCoverageQID12.Location = new System.Drawing.Point(451, 331);
			this.cbCoverageQID12.Name = "cbCoverageQID12";
			this.cbCoverageQID12.Size = new System.Drawing.Size(64, 19);
			this.cbCoverageQID12.TabIndex = 429;
			this.cbCoverageQID12.Text = "YES";
			this.cbCoverageQID12.UseVisualStyleBackColor = true;
			// 
			// panel15
			// 
			this.panel15.Controls.Add(this.label104);
			this.panel15.Controls.Add(this.lblQID16);
			this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel15.Location = new System.Drawing.Point(1, 432);
			this.panel15.Margin = new System.Windows.Forms.Padding(0);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(446, 25);
			this.panel15.TabIndex = 439;
			// 
			// label104
			// 
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(3, 5);
			this.label104.Margin = new System.Windows.Forms.Padding(0);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(43, 15);
			this.label104.TabIndex = 0;
			this.label104.Text = "Other :";
			// 
			// lblQID16
			// 
			this.lblQID16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblQID16.Location = new System.Drawing.Point(49, 2);
			this.lblQID16.Name = "lblQID16";
			this.lblQID16.Size = new System.Drawing.Size(394, 21);
			this.lblQID16.TabIndex = 439;
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.label101);
			this.panel12.Controls.Add(this.lblQID15);
			this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel12.Location = new System.Drawing.Point(1, 406);
			this.panel12.Margin = new System.Windows.Forms.Padding(0);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(446, 25);
			this.panel12.TabIndex = 436;
			// 
			// label101
			// 
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(3, 5);
			this.label101.Margin = new System.Windows.Forms.Padding(0);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(43, 15);
			this.label101.TabIndex = 0;
			this.label101.Text = "Other :";
			// 
			// lblQID15
			// 
			this.lblQID15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblQID15.Location = new System.Drawing.Point(49, 2);
			this.lblQID15.Name = "lblQID15";
			this.lblQID15.Size = new System.Drawing.Size(394, 21);
			this.lblQID15.TabIndex = 436;
			// 
			// DDL_ICGL
			// 
			this.DDL_ICGL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_ICGL.FormattingEnabled = true;
			this.DDL_ICGL.Location = new System.Drawing.Point(19, 112);
			this.DDL_ICGL.Name = "DDL_ICGL";
			this.DDL_ICGL.Size = new System.Drawing.Size(154, 23);
			this.DDL_ICGL.TabIndex = 401;
			// 
			// cbIAnyAuto
			// 
			this.cbIAnyAuto.AutoSize = true;
			this.cbIAnyAuto.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbIAnyAuto.Location = new System.Drawing.Point(19, 87);
			this.cbIAnyAuto.Name = "cbIAnyAuto";
			this.cbIAnyAuto.Size = new System.Drawing.Size(134, 19);
			this.cbIAnyAuto.TabIndex = 400;
			this.cbIAnyAuto.Text = "Any Auto (Symbol 1)";
			this.cbIAnyAuto.UseVisualStyleBackColor = true;
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(16, 69);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(116, 15);
			this.label93.TabIndex = 371;
			this.label93.Text = "Check if Appropriate";
			// 
			// panel16
			// 
			this.panel16.Controls.Add(this.TB_CCCOccupancy);
			this.panel16.Controls.Add(this.label115);
			this.panel16.Controls.Add(this.label114);
			this.panel16.Controls.Add(this.TB_CCCBuildingFootage);
			this.panel16.Controls.Add(this.TB_CCCApplicantOther);
			this.panel16.Controls.Add(this.label113);
			this.panel16.Controls.Add(this.label112);
			this.panel16.Controls.Add(this.DDL_CCCApplicant);
			this.panel16.Controls.Add(this.label111);
			this.panel16.Controls.Add(this.TB_CCCValue);
			this.panel16.Controls.Add(this.DDL_CCCPropertyType);
			this.panel16.Controls.Add(this.label110);
			this.panel16.Controls.Add(this.label109);
			this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel16.Location = new System.Drawing.Point(1, 3160);
			this.panel16.Margin = new System.Windows.Forms.Padding(0);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(632, 354);
			this.panel16.TabIndex = 500;
			// 
			// TB_CCCOccupancy
			// 
			this.TB_CCCOccupancy.Location = new System.Drawing.Point(20, 240);
			this.TB_CCCOccupancy.Multiline = true;
			this.TB_CCCOccupancy.Name = "TB_CCCOccupancy";
			this.TB_CCCOccupancy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_CCCOccupancy.Size = new System.Drawing.Size(603, 101);
			this.TB_CCCOccupancy.TabIndex = 508;
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(16, 222);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(251, 15);
			this.label115.TabIndex = 508;
			this.label115.Text = "Occupancy / Description of Personal Property";
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(17, 160);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(211, 15);
			this.label114.TabIndex = 507;
			this.label114.Text = "Square Footage of Building Occupied";
			// 
			// TB_CCCBuildingFootage
			// 
			this.TB_CCCBuildingFootage.Location = new System.Drawing.Point(19, 178);
			this.TB_CCCBuildingFootage.Name = "TB_CCCBuildingFootage";
			this.TB_CCCBuildingFootage.Size = new System.Drawing.Size(130, 21);
			this.TB_CCCBuildingFootage.TabIndex = 506;
			// 
			// TB_CCCApplicantOther
			// 
			this.TB_CCCApplicantOther.Location = new System.Drawing.Point(147, 124);
			this.TB_CCCApplicantOther.Name = "TB_CCCApplicantOther";
			this.TB_CCCApplicantOther.Size = new System.Drawing.Size(261, 21);
			this.TB_CCCApplicantOther.TabIndex = 504;
			// 
			// label113
			// 
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(34, 127);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(82, 15);
			this.label113.TabIndex = 505;
			this.label113.Text = "Specify Other:";
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(16, 98);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(57, 15);
			this.label112.TabIndex = 504;
			this.label112.Text = "Applicant";
			// 
			// DDL_CCCApplicant
			// 
			this.DDL_CCCApplicant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_CCCApplicant.FormattingEnabled = true;
			this.DDL_CCCApplicant.Location = new System.Drawing.Point(147, 95);
			this.DDL_CCCApplicant.Name = "DDL_CCCApplicant";
			this.DDL_CCCApplicant.Size = new System.Drawing.Size(261, 23);
			this.DDL_CCCApplicant.TabIndex = 503;
			this.DDL_CCCApplicant.SelectedIndexChanged += new System.EventHandler(this.DDL_CCCApplicant_SelectedIndexChanged);
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(17, 71);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(38, 15);
			this.label111.TabIndex = 502;
			this.label111.Text = "Value";
			// 
			// TB_CCCValue
			// 
			this.TB_CCCValue.Location = new System.Drawing.Point(147, 68);
			this.TB_CCCValue.Name = "TB_CCCValue";
			this.TB_CCCValue.Size = new System.Drawing.Size(261, 21);
			this.TB_CCCValue.TabIndex = 502;
			// 
			// DDL_CCCPropertyType
			// 
			this.DDL_CCCPropertyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_CCCPropertyType.FormattingEnabled = true;
			this.DDL_CCCPropertyType.Location = new System.Drawing.Point(147, 39);
			this.DDL_CCCPropertyType.Name = "DDL_CCCPropertyType";
			this.DDL_CCCPropertyType.Size = new System.Drawing.Size(158, 23);
			this.DDL_CCCPropertyType.TabIndex = 500;
			// 
			// label110
			// 
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(16, 42);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(81, 15);
			this.label110.TabIndex = 447;
			this.label110.Text = "Property Type";
			// 
			// label109
			// 
			this.label109.AutoSize = true;
			this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label109.ForeColor = System.Drawing.Color.Brown;
			this.label109.Location = new System.Drawing.Point(16, 13);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(149, 15);
			this.label109.TabIndex = 58;
			this.label109.Text = "Care, Custody, Control";
			// 
			// panel17
			// 
			this.panel17.Controls.Add(this.tlPanelVehicles);
			this.panel17.Controls.Add(this.label116);
			this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel17.Location = new System.Drawing.Point(1, 3515);
			this.panel17.Margin = new System.Windows.Forms.Padding(0);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(632, 245);
			this.panel17.TabIndex = 550;
			// 
			// tlPanelVehicles
			// 
			this.tlPanelVehicles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tlPanelVehicles.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelVehicles.ColumnCount = 6;
			this.tlPanelVehicles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.tlPanelVehicles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
			this.tlPanelVehicles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.tlPanelVehicles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
			this.tlPanelVehicles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelVehicles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
			this.tlPanelVehicles.Controls.Add(this.CBBuses3, 3, 8);
			this.tlPanelVehicles.Controls.Add(this.CBExtraHeavyTrucksTractors3, 3, 7);
			this.tlPanelVehicles.Controls.Add(this.CBHeavyTrucksTractors3, 3, 6);
			this.tlPanelVehicles.Controls.Add(this.CBExtraHeavyTrucks3, 3, 5);
			this.tlPanelVehicles.Controls.Add(this.CBHeavyTrucks3, 3, 4);
			this.tlPanelVehicles.Controls.Add(this.CBMediumTrucks3, 3, 3);
			this.tlPanelVehicles.Controls.Add(this.CBLightTrucks3, 3, 2);
			this.tlPanelVehicles.Controls.Add(this.CBPrivatePassenger3, 3, 1);
			this.tlPanelVehicles.Controls.Add(this.DDL_BusesRadius, 5, 8);
			this.tlPanelVehicles.Controls.Add(this.DDL_ExtraHeavyTrucksTractorsRadius, 5, 7);
			this.tlPanelVehicles.Controls.Add(this.DDL_HeavyTrucksTractorsRadius, 5, 6);
			this.tlPanelVehicles.Controls.Add(this.DDL_ExtraHeavyTrucksRadius, 5, 5);
			this.tlPanelVehicles.Controls.Add(this.DDL_HeavyTrucksRadius, 5, 4);
			this.tlPanelVehicles.Controls.Add(this.DDL_MediumTrucksRadius, 5, 3);
			this.tlPanelVehicles.Controls.Add(this.DDL_LightTrucksRadius, 5, 2);
			this.tlPanelVehicles.Controls.Add(this.TB_BusesProperty, 4, 8);
			this.tlPanelVehicles.Controls.Add(this.TB_ExtraHeavyTrucksTractorsProperty, 4, 7);
			this.tlPanelVehicles.Controls.Add(this.TB_HeavyTrucksTractorsProperty, 4, 6);
			this.tlPanelVehicles.Controls.Add(this.TB_ExtraHeavyTrucksProperty, 4, 5);
			this.tlPanelVehicles.Controls.Add(this.TB_HeavyTrucksProperty, 4, 4);
			this.tlPanelVehicles.Controls.Add(this.TB_MediumTrucksProperty, 4, 3);
			this.tlPanelVehicles.Controls.Add(this.TB_LightTrucksProperty, 4, 2);
			this.tlPanelVehicles.Controls.Add(this.CBPrivatePassenger2, 2, 1);
			this.tlPanelVehicles.Controls.Add(this.label121, 5, 0);
			this.tlPanelVehicles.Controls.Add(this.label120, 4, 0);
			this.tlPanelVehicles.Controls.Add(this.label119, 2, 0);
			this.tlPanelVehicles.Controls.Add(this.label117, 0, 0);
			this.tlPanelVehicles.Controls.Add(this.label118, 1, 0);
			this.tlPanelVehicles.Controls.Add(this.label122, 0, 1);
			this.tlPanelVehicles.Controls.Add(this.label123, 0, 2);
			this.tlPanelVehicles.Controls.Add(this.label124, 0, 3);
			this.tlPanelVehicles.Controls.Add(this.label125, 0, 4);
			this.tlPanelVehicles.Controls.Add(this.label126, 0, 5);
			this.tlPanelVehicles.Controls.Add(this.label127, 0, 6);
			this.tlPanelVehicles.Controls.Add(this.label128, 0, 7);
			this.tlPanelVehicles.Controls.Add(this.label129, 0, 8);
			this.tlPanelVehicles.Controls.Add(this.CBPrivatePassenger1, 1, 1);
			this.tlPanelVehicles.Controls.Add(this.CBLightTrucks1, 1, 2);
			this.tlPanelVehicles.Controls.Add(this.CBLightTrucks2, 2, 2);
			this.tlPanelVehicles.Controls.Add(this.CBMediumTrucks2, 2, 3);
			this.tlPanelVehicles.Controls.Add(this.CBHeavyTrucks2, 2, 4);
			this.tlPanelVehicles.Controls.Add(this.CBHeavyTrucksTractors1, 1, 6);
			this.tlPanelVehicles.Controls.Add(this.CBHeavyTrucksTractors2, 2, 6);
			this.tlPanelVehicles.Controls.Add(this.CBExtraHeavyTrucks2, 2, 5);
			this.tlPanelVehicles.Controls.Add(this.CBHeavyTrucks1, 1, 4);
			this.tlPanelVehicles.Controls.Add(this.CBMediumTrucks1, 1, 3);
			this.tlPanelVehicles.Controls.Add(this.CBExtraHeavyTrucks1, 1, 5);
			this.tlPanelVehicles.Controls.Add(this.CBExtraHeavyTrucksTractors2, 2, 7);
			this.tlPanelVehicles.Controls.Add(this.CBExtraHeavyTrucksTractors1, 1, 7);
			this.tlPanelVehicles.Controls.Add(this.CBBuses2, 2, 8);
			this.tlPanelVehicles.Controls.Add(this.CBBuses1, 1, 8);
			this.tlPanelVehicles.Controls.Add(this.TB_PrivatePassengerProperty, 4, 1);
			this.tlPanelVehicles.Controls.Add(this.DDL_PrivatePassengerRadius, 5, 1);
			this.tlPanelVehicles.Controls.Add(this.label130, 3, 0);
			this.tlPanelVehicles.Location = new System.Drawing.Point(20, 42);
			this.tlPanelVehicles.Name = "tlPanelVehicles";
			this.tlPanelVehicles.RowCount = 9;
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelVehicles.Size = new System.Drawing.Size(606, 193);
			this.tlPanelVehicles.TabIndex = 550;
			// 
			// CBBuses3
			// 
			this.CBBuses3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBBuses3.BackColor = System.Drawing.SystemColors.Window;
			this.CBBuses3.DecimalDigits = ((uint)(0u));
			this.CBBuses3.Location = new System.Drawing.Point(329, 170);
			this.CBBuses3.Margin = new System.Windows.Forms.Padding(0);
			this.CBBuses3.Name = "CBBuses3";
			this.CBBuses3.Required = false;
			this.CBBuses3.Size = new System.Drawing.Size(65, 21);
			this.CBBuses3.TabIndex = 587;
			this.CBBuses3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBExtraHeavyTrucksTractors3
			// 
			this.CBExtraHeavyTrucksTractors3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBExtraHeavyTrucksTractors3.BackColor = System.Drawing.SystemColors.Window;
			this.CBExtraHeavyTrucksTractors3.DecimalDigits = ((uint)(0u));
			this.CBExtraHeavyTrucksTractors3.Location = new System.Drawing.Point(329, 148);
			this.CBExtraHeavyTrucksTractors3.Margin = new System.Windows.Forms.Padding(0);
			this.CBExtraHeavyTrucksTractors3.Name = "CBExtraHeavyTrucksTractors3";
			this.CBExtraHeavyTrucksTractors3.Required = false;
			this.CBExtraHeavyTrucksTractors3.Size = new System.Drawing.Size(65, 21);
			this.CBExtraHeavyTrucksTractors3.TabIndex = 582;
			this.CBExtraHeavyTrucksTractors3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBHeavyTrucksTractors3
			// 
			this.CBHeavyTrucksTractors3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBHeavyTrucksTractors3.BackColor = System.Drawing.SystemColors.Window;
			this.CBHeavyTrucksTractors3.DecimalDigits = ((uint)(0u));
			this.CBHeavyTrucksTractors3.Location = new System.Drawing.Point(329, 127);
			this.CBHeavyTrucksTractors3.Margin = new System.Windows.Forms.Padding(0);
			this.CBHeavyTrucksTractors3.Name = "CBHeavyTrucksTractors3";
			this.CBHeavyTrucksTractors3.Required = false;
			this.CBHeavyTrucksTractors3.Size = new System.Drawing.Size(65, 21);
			this.CBHeavyTrucksTractors3.TabIndex = 577;
			this.CBHeavyTrucksTractors3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBExtraHeavyTrucks3
			// 
			this.CBExtraHeavyTrucks3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBExtraHeavyTrucks3.BackColor = System.Drawing.SystemColors.Window;
			this.CBExtraHeavyTrucks3.DecimalDigits = ((uint)(0u));
			this.CBExtraHeavyTrucks3.Location = new System.Drawing.Point(329, 106);
			this.CBExtraHeavyTrucks3.Margin = new System.Windows.Forms.Padding(0);
			this.CBExtraHeavyTrucks3.Name = "CBExtraHeavyTrucks3";
			this.CBExtraHeavyTrucks3.Required = false;
			this.CBExtraHeavyTrucks3.Size = new System.Drawing.Size(65, 21);
			this.CBExtraHeavyTrucks3.TabIndex = 572;
			this.CBExtraHeavyTrucks3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBHeavyTrucks3
			// 
			this.CBHeavyTrucks3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBHeavyTrucks3.BackColor = System.Drawing.SystemColors.Window;
			this.CBHeavyTrucks3.DecimalDigits = ((uint)(0u));
			this.CBHeavyTrucks3.Location = new System.Drawing.Point(329, 85);
			this.CBHeavyTrucks3.Margin = new System.Windows.Forms.Padding(0);
			this.CBHeavyTrucks3.Name = "CBHeavyTrucks3";
			this.CBHeavyTrucks3.Required = false;
			this.CBHeavyTrucks3.Size = new System.Drawing.Size(65, 21);
			this.CBHeavyTrucks3.TabIndex = 567;
			this.CBHeavyTrucks3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBMediumTrucks3
			// 
			this.CBMediumTrucks3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBMediumTrucks3.BackColor = System.Drawing.SystemColors.Window;
			this.CBMediumTrucks3.DecimalDigits = ((uint)(0u));
			this.CBMediumTrucks3.Location = new System.Drawing.Point(329, 64);
			this.CBMediumTrucks3.Margin = new System.Windows.Forms.Padding(0);
			this.CBMediumTrucks3.Name = "CBMediumTrucks3";
			this.CBMediumTrucks3.Required = false;
			this.CBMediumTrucks3.Size = new System.Drawing.Size(65, 21);
			this.CBMediumTrucks3.TabIndex = 562;
			this.CBMediumTrucks3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBLightTrucks3
			// 
			this.CBLightTrucks3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBLightTrucks3.BackColor = System.Drawing.SystemColors.Window;
			this.CBLightTrucks3.DecimalDigits = ((uint)(0u));
			this.CBLightTrucks3.Location = new System.Drawing.Point(329, 43);
			this.CBLightTrucks3.Margin = new System.Windows.Forms.Padding(0);
			this.CBLightTrucks3.Name = "CBLightTrucks3";
			this.CBLightTrucks3.Required = false;
			this.CBLightTrucks3.Size = new System.Drawing.Size(65, 21);
			this.CBLightTrucks3.TabIndex = 557;
			this.CBLightTrucks3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBPrivatePassenger3
			// 
			this.CBPrivatePassenger3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBPrivatePassenger3.BackColor = System.Drawing.SystemColors.Window;
			this.CBPrivatePassenger3.DecimalDigits = ((uint)(0u));
			this.CBPrivatePassenger3.Location = new System.Drawing.Point(329, 22);
			this.CBPrivatePassenger3.Margin = new System.Windows.Forms.Padding(0);
			this.CBPrivatePassenger3.Name = "CBPrivatePassenger3";
			this.CBPrivatePassenger3.Required = false;
			this.CBPrivatePassenger3.Size = new System.Drawing.Size(65, 21);
			this.CBPrivatePassenger3.TabIndex = 552;
			this.CBPrivatePassenger3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// DDL_BusesRadius
			// 
			this.DDL_BusesRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_BusesRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_BusesRadius.FormattingEnabled = true;
			this.DDL_BusesRadius.Location = new System.Drawing.Point(477, 170);
			this.DDL_BusesRadius.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_BusesRadius.Name = "DDL_BusesRadius";
			this.DDL_BusesRadius.Size = new System.Drawing.Size(128, 23);
			this.DDL_BusesRadius.TabIndex = 589;
			// 
			// DDL_ExtraHeavyTrucksTractorsRadius
			// 
			this.DDL_ExtraHeavyTrucksTractorsRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_ExtraHeavyTrucksTractorsRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_ExtraHeavyTrucksTractorsRadius.FormattingEnabled = true;
			this.DDL_ExtraHeavyTrucksTractorsRadius.Location = new System.Drawing.Point(477, 148);
			this.DDL_ExtraHeavyTrucksTractorsRadius.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_ExtraHeavyTrucksTractorsRadius.Name = "DDL_ExtraHeavyTrucksTractorsRadius";
			this.DDL_ExtraHeavyTrucksTractorsRadius.Size = new System.Drawing.Size(128, 23);
			this.DDL_ExtraHeavyTrucksTractorsRadius.TabIndex = 584;
			// 
			// DDL_HeavyTrucksTractorsRadius
			// 
			this.DDL_HeavyTrucksTractorsRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_HeavyTrucksTractorsRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_HeavyTrucksTractorsRadius.FormattingEnabled = true;
			this.DDL_HeavyTrucksTractorsRadius.Location = new System.Drawing.Point(477, 127);
			this.DDL_HeavyTrucksTractorsRadius.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_HeavyTrucksTractorsRadius.Name = "DDL_HeavyTrucksTractorsRadius";
			this.DDL_HeavyTrucksTractorsRadius.Size = new System.Drawing.Size(128, 23);
			this.DDL_HeavyTrucksTractorsRadius.TabIndex = 579;
			// 
			// DDL_ExtraHeavyTrucksRadius
			// 
			this.DDL_ExtraHeavyTrucksRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_ExtraHeavyTrucksRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_ExtraHeavyTrucksRadius.FormattingEnabled = true;
			this.DDL_ExtraHeavyTrucksRadius.Location = new System.Drawing.Point(477, 106);
			this.DDL_ExtraHeavyTrucksRadius.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_ExtraHeavyTrucksRadius.Name = "DDL_ExtraHeavyTrucksRadius";
			this.DDL_ExtraHeavyTrucksRadius.Size = new System.Drawing.Size(128, 23);
			this.DDL_ExtraHeavyTrucksRadius.TabIndex = 574;
			// 
			// DDL_HeavyTrucksRadius
			// 
			this.DDL_HeavyTrucksRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_HeavyTrucksRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_HeavyTrucksRadius.FormattingEnabled = true;
			this.DDL_HeavyTrucksRadius.Location = new System.Drawing.Point(477, 85);
			this.DDL_HeavyTrucksRadius.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_HeavyTrucksRadius.Name = "DDL_HeavyTrucksRadius";
			this.DDL_HeavyTrucksRadius.Size = new System.Drawing.Size(128, 23);
			this.DDL_HeavyTrucksRadius.TabIndex = 569;
			// 
			// DDL_MediumTrucksRadius
			// 
			this.DDL_MediumTrucksRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_MediumTrucksRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_MediumTrucksRadius.FormattingEnabled = true;
			this.DDL_MediumTrucksRadius.Location = new System.Drawing.Point(477, 64);
			this.DDL_MediumTrucksRadius.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_MediumTrucksRadius.Name = "DDL_MediumTrucksRadius";
			this.DDL_MediumTrucksRadius.Size = new System.Drawing.Size(128, 23);
			this.DDL_MediumTrucksRadius.TabIndex = 564;
			// 
			// DDL_LightTrucksRadius
			// 
			this.DDL_LightTrucksRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_LightTrucksRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_LightTrucksRadius.FormattingEnabled = true;
			this.DDL_LightTrucksRadius.Location = new System.Drawing.Point(477, 43);
			this.DDL_LightTrucksRadius.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_LightTrucksRadius.Name = "DDL_LightTrucksRadius";
			this.DDL_LightTrucksRadius.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DDL_LightTrucksRadius.Size = new System.Drawing.Size(128, 23);
			this.DDL_LightTrucksRadius.TabIndex = 559;
			// 
			// TB_BusesProperty
			// 
			this.TB_BusesProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_BusesProperty.Location = new System.Drawing.Point(395, 170);
			this.TB_BusesProperty.Margin = new System.Windows.Forms.Padding(0);
			this.TB_BusesProperty.Name = "TB_BusesProperty";
			this.TB_BusesProperty.Size = new System.Drawing.Size(81, 21);
			this.TB_BusesProperty.TabIndex = 588;
			// 
			// TB_ExtraHeavyTrucksTractorsProperty
			// 
			this.TB_ExtraHeavyTrucksTractorsProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_ExtraHeavyTrucksTractorsProperty.Location = new System.Drawing.Point(395, 148);
			this.TB_ExtraHeavyTrucksTractorsProperty.Margin = new System.Windows.Forms.Padding(0);
			this.TB_ExtraHeavyTrucksTractorsProperty.Name = "TB_ExtraHeavyTrucksTractorsProperty";
			this.TB_ExtraHeavyTrucksTractorsProperty.Size = new System.Drawing.Size(81, 21);
			this.TB_ExtraHeavyTrucksTractorsProperty.TabIndex = 583;
			// 
			// TB_HeavyTrucksTractorsProperty
			// 
			this.TB_HeavyTrucksTractorsProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_HeavyTrucksTractorsProperty.Location = new System.Drawing.Point(395, 127);
			this.TB_HeavyTrucksTractorsProperty.Margin = new System.Windows.Forms.Padding(0);
			this.TB_HeavyTrucksTractorsProperty.Name = "TB_HeavyTrucksTractorsProperty";
			this.TB_HeavyTrucksTractorsProperty.Size = new System.Drawing.Size(81, 21);
			this.TB_HeavyTrucksTractorsProperty.TabIndex = 578;
			// 
			// TB_ExtraHeavyTrucksProperty
			// 
			this.TB_ExtraHeavyTrucksProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_ExtraHeavyTrucksProperty.Location = new System.Drawing.Point(395, 106);
			this.TB_ExtraHeavyTrucksProperty.Margin = new System.Windows.Forms.Padding(0);
			this.TB_ExtraHeavyTrucksProperty.Name = "TB_ExtraHeavyTrucksProperty";
			this.TB_ExtraHeavyTrucksProperty.Size = new System.Drawing.Size(81, 21);
			this.TB_ExtraHeavyTrucksProperty.TabIndex = 573;
			// 
			// TB_HeavyTrucksProperty
			// 
			this.TB_HeavyTrucksProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_HeavyTrucksProperty.Location = new System.Drawing.Point(395, 85);
			this.TB_HeavyTrucksProperty.Margin = new System.Windows.Forms.Padding(0);
			this.TB_HeavyTrucksProperty.Name = "TB_HeavyTrucksProperty";
			this.TB_HeavyTrucksProperty.Size = new System.Drawing.Size(81, 21);
			this.TB_HeavyTrucksProperty.TabIndex = 568;
			// 
			// TB_MediumTrucksProperty
			// 
			this.TB_MediumTrucksProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_MediumTrucksProperty.Location = new System.Drawing.Point(395, 64);
			this.TB_MediumTrucksProperty.Margin = new System.Windows.Forms.Padding(0);
			this.TB_MediumTrucksProperty.Name = "TB_MediumTrucksProperty";
			this.TB_MediumTrucksProperty.Size = new System.Drawing.Size(81, 21);
			this.TB_MediumTrucksProperty.TabIndex = 563;
			// 
			// TB_LightTrucksProperty
			// 
			this.TB_LightTrucksProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_LightTrucksProperty.Location = new System.Drawing.Point(395, 43);
			this.TB_LightTrucksProperty.Margin = new System.Windows.Forms.Padding(0);
			this.TB_LightTrucksProperty.Name = "TB_LightTrucksProperty";
			this.TB_LightTrucksProperty.Size = new System.Drawing.Size(81, 21);
			this.TB_LightTrucksProperty.TabIndex = 558;
			// 
			// CBPrivatePassenger2
			// 
			this.CBPrivatePassenger2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBPrivatePassenger2.BackColor = System.Drawing.SystemColors.Window;
			this.CBPrivatePassenger2.DecimalDigits = ((uint)(0u));
			this.CBPrivatePassenger2.Location = new System.Drawing.Point(238, 22);
			this.CBPrivatePassenger2.Margin = new System.Windows.Forms.Padding(0);
			this.CBPrivatePassenger2.Name = "CBPrivatePassenger2";
			this.CBPrivatePassenger2.Required = false;
			this.CBPrivatePassenger2.Size = new System.Drawing.Size(90, 21);
			this.CBPrivatePassenger2.TabIndex = 551;
			this.CBPrivatePassenger2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label121.Location = new System.Drawing.Point(480, 1);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(122, 20);
			this.label121.TabIndex = 4;
			this.label121.Text = "Oper. Radius";
			this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label120.Location = new System.Drawing.Point(398, 1);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(75, 20);
			this.label120.TabIndex = 3;
			this.label120.Text = "Property Hauled";
			this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label119
			// 
			this.label119.AutoSize = true;
			this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label119.Location = new System.Drawing.Point(241, 1);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(84, 20);
			this.label119.TabIndex = 2;
			this.label119.Text = "# Non-Owned";
			this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label117.Location = new System.Drawing.Point(4, 1);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(164, 20);
			this.label117.TabIndex = 0;
			this.label117.Text = "Type";
			this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label118
			// 
			this.label118.AutoSize = true;
			this.label118.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label118.Location = new System.Drawing.Point(175, 1);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(59, 20);
			this.label118.TabIndex = 1;
			this.label118.Text = "# Owned";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label122
			// 
			this.label122.AutoSize = true;
			this.label122.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label122.Location = new System.Drawing.Point(4, 22);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(164, 20);
			this.label122.TabIndex = 5;
			this.label122.Text = "Private Passenger";
			this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label123.Location = new System.Drawing.Point(4, 43);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(164, 20);
			this.label123.TabIndex = 6;
			this.label123.Text = "Light Trucks";
			this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label124
			// 
			this.label124.AutoSize = true;
			this.label124.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label124.Location = new System.Drawing.Point(4, 64);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(164, 20);
			this.label124.TabIndex = 7;
			this.label124.Text = "Medium Trucks";
			this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label125.Location = new System.Drawing.Point(4, 85);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(164, 20);
			this.label125.TabIndex = 8;
			this.label125.Text = "Heavy Trucks";
			this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label126
			// 
			this.label126.AutoSize = true;
			this.label126.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label126.Location = new System.Drawing.Point(4, 106);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(164, 20);
			this.label126.TabIndex = 9;
			this.label126.Text = "Extra Heavy Trucks";
			this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label127.Location = new System.Drawing.Point(4, 127);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(164, 20);
			this.label127.TabIndex = 10;
			this.label127.Text = "Heavy Trucks / Tractors";
			this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label128.Location = new System.Drawing.Point(4, 148);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(164, 20);
			this.label128.TabIndex = 11;
			this.label128.Text = "Extra Heavy Trucks / Tractors";
			this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label129
			// 
			this.label129.AutoSize = true;
			this.label129.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label129.Location = new System.Drawing.Point(4, 169);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(164, 23);
			this.label129.TabIndex = 12;
			this.label129.Text = "Buses";
			this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CBPrivatePassenger1
			// 
			this.CBPrivatePassenger1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBPrivatePassenger1.BackColor = System.Drawing.SystemColors.Window;
			this.CBPrivatePassenger1.DecimalDigits = ((uint)(0u));
			this.CBPrivatePassenger1.Location = new System.Drawing.Point(172, 22);
			this.CBPrivatePassenger1.Margin = new System.Windows.Forms.Padding(0);
			this.CBPrivatePassenger1.Name = "CBPrivatePassenger1";
			this.CBPrivatePassenger1.Required = false;
			this.CBPrivatePassenger1.Size = new System.Drawing.Size(65, 21);
			this.CBPrivatePassenger1.TabIndex = 550;
			this.CBPrivatePassenger1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBLightTrucks1
			// 
			this.CBLightTrucks1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBLightTrucks1.BackColor = System.Drawing.SystemColors.Window;
			this.CBLightTrucks1.DecimalDigits = ((uint)(0u));
			this.CBLightTrucks1.Location = new System.Drawing.Point(172, 43);
			this.CBLightTrucks1.Margin = new System.Windows.Forms.Padding(0);
			this.CBLightTrucks1.Name = "CBLightTrucks1";
			this.CBLightTrucks1.Required = false;
			this.CBLightTrucks1.Size = new System.Drawing.Size(65, 21);
			this.CBLightTrucks1.TabIndex = 555;
			this.CBLightTrucks1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBLightTrucks2
			// 
			this.CBLightTrucks2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBLightTrucks2.BackColor = System.Drawing.SystemColors.Window;
			this.CBLightTrucks2.DecimalDigits = ((uint)(0u));
			this.CBLightTrucks2.Location = new System.Drawing.Point(238, 43);
			this.CBLightTrucks2.Margin = new System.Windows.Forms.Padding(0);
			this.CBLightTrucks2.Name = "CBLightTrucks2";
			this.CBLightTrucks2.Required = false;
			this.CBLightTrucks2.Size = new System.Drawing.Size(90, 21);
			this.CBLightTrucks2.TabIndex = 556;
			this.CBLightTrucks2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBMediumTrucks2
			// 
			this.CBMediumTrucks2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBMediumTrucks2.BackColor = System.Drawing.SystemColors.Window;
			this.CBMediumTrucks2.DecimalDigits = ((uint)(0u));
			this.CBMediumTrucks2.Location = new System.Drawing.Point(238, 64);
			this.CBMediumTrucks2.Margin = new System.Windows.Forms.Padding(0);
			this.CBMediumTrucks2.Name = "CBMediumTrucks2";
			this.CBMediumTrucks2.Required = false;
			this.CBMediumTrucks2.Size = new System.Drawing.Size(90, 21);
			this.CBMediumTrucks2.TabIndex = 561;
			this.CBMediumTrucks2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBHeavyTrucks2
			// 
			this.CBHeavyTrucks2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBHeavyTrucks2.BackColor = System.Drawing.SystemColors.Window;
			this.CBHeavyTrucks2.DecimalDigits = ((uint)(0u));
			this.CBHeavyTrucks2.Location = new System.Drawing.Point(238, 85);
			this.CBHeavyTrucks2.Margin = new System.Windows.Forms.Padding(0);
			this.CBHeavyTrucks2.Name = "CBHeavyTrucks2";
			this.CBHeavyTrucks2.Required = false;
			this.CBHeavyTrucks2.ShortcutsEnabled = false;
			this.CBHeavyTrucks2.Size = new System.Drawing.Size(90, 21);
			this.CBHeavyTrucks2.TabIndex = 566;
			this.CBHeavyTrucks2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBHeavyTrucksTractors1
			// 
			this.CBHeavyTrucksTractors1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBHeavyTrucksTractors1.BackColor = System.Drawing.SystemColors.Window;
			this.CBHeavyTrucksTractors1.DecimalDigits = ((uint)(0u));
			this.CBHeavyTrucksTractors1.Location = new System.Drawing.Point(172, 127);
			this.CBHeavyTrucksTractors1.Margin = new System.Windows.Forms.Padding(0);
			this.CBHeavyTrucksTractors1.Name = "CBHeavyTrucksTractors1";
			this.CBHeavyTrucksTractors1.Required = false;
			this.CBHeavyTrucksTractors1.Size = new System.Drawing.Size(65, 21);
			this.CBHeavyTrucksTractors1.TabIndex = 575;
			this.CBHeavyTrucksTractors1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBHeavyTrucksTractors2
			// 
			this.CBHeavyTrucksTractors2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CBHeavyTrucksTractors2.BackColor = System.Drawing.SystemColors.Window;
			this.CBHeavyTrucksTractors2.DecimalDigits = ((uint)(0u));
			this.CBHeavyTrucksTractors2.Location = new System.Drawing.Point(238, 127);
			this.CBHeavyTrucksTractors2.Margin = new System.Windows.Forms.Padding(0);
			this.CBHeavyTrucksTractors2.Name = "CBHeavyTrucksTractors2";
			this.CBHeavyTrucksTractors2.Required = false;
			this.CBHeavyTrucksTractors2.Size = new System.Drawing.Size(90, 21);
			this.CBHeavyTrucksTractors2.TabIndex = 576;
			this.CBHeavyTrucksTractors2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CBExtraHeavyTrucks2
			// 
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
			this.TB_PrivatePassengerProperty.Size = new System.Drawing.Size(81, 21);
			this.TB_PrivatePassengerProperty.TabIndex = 553;
			// 
			// DDL_PrivatePassengerRadius
			// 
			this.DDL_PrivatePassengerRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_PrivatePassengerRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_PrivatePassengerRadius.FormattingEnabled = true;
			this.DDL_PrivatePassengerRadius.Location = new System.Drawing.Point(477, 22);
			this.DDL_PrivatePassengerRadius.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_PrivatePassengerRadius.Name = "DDL_PrivatePassengerRadius";
			this.DDL_PrivatePassengerRadius.Size = new System.Drawing.Size(128, 23);
		}
    }
}
