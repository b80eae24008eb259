using System.Windows.Forms;

namespace Acord.GUI.Forms.UmbrellaExcess
{
	partial class UmbrellaExcessF
	{
		private void InitializeComponentPart6()
		{
			USD.Common.DateTimeClass currentDateValue = new USD.Common.DateTimeClass();
			USD.Common.DateTimeClass proposedDateValue = new USD.Common.DateTimeClass();
			panel31.Controls.Add(RB_IsSelfInsuredYES);
			panel31.Location = new System.Drawing.Point(10, 28);
			panel31.Name = "panel31";
			panel31.Size = new System.Drawing.Size(105, 27);
			panel31.TabIndex = 650;
			// 
			// RB_IsSelfInsuredNO
			// 
			RB_IsSelfInsuredNO.AutoSize = true;
			RB_IsSelfInsuredNO.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsSelfInsuredNO.Location = new System.Drawing.Point(57, 3);
			RB_IsSelfInsuredNO.Name = "RB_IsSelfInsuredNO";
			RB_IsSelfInsuredNO.Size = new System.Drawing.Size(43, 19);
			RB_IsSelfInsuredNO.TabIndex = 652;
			RB_IsSelfInsuredNO.TabStop = true;
			RB_IsSelfInsuredNO.Text = "NO";
			RB_IsSelfInsuredNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsSelfInsuredYES
			// 
			RB_IsSelfInsuredYES.AutoSize = true;
			RB_IsSelfInsuredYES.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsSelfInsuredYES.Location = new System.Drawing.Point(3, 3);
			RB_IsSelfInsuredYES.Name = "RB_IsSelfInsuredYES";
			RB_IsSelfInsuredYES.Size = new System.Drawing.Size(48, 19);
			RB_IsSelfInsuredYES.TabIndex = 651;
			RB_IsSelfInsuredYES.TabStop = true;
			RB_IsSelfInsuredYES.Text = "YES";
			RB_IsSelfInsuredYES.UseVisualStyleBackColor = true;
			// 
			// cbStopGap
			// 
			cbStopGap.AutoSize = true;
			cbStopGap.Cursor = System.Windows.Forms.Cursors.Hand;
			cbStopGap.Location = new System.Drawing.Point(211, 76);
			cbStopGap.Name = "cbStopGap";
			cbStopGap.Size = new System.Drawing.Size(78, 19);
			cbStopGap.TabIndex = 655;
			cbStopGap.Text = "Stop GAP";
			cbStopGap.UseVisualStyleBackColor = true;
			// 
			// label153
			// 
			label153.AutoSize = true;
			label153.Location = new System.Drawing.Point(7, 58);
			label153.Name = "label153";
			label153.Size = new System.Drawing.Size(68, 15);
			label153.TabIndex = 651;
			label153.Text = "Subject To:";
			// 
			// cbFELA
			// 
			cbFELA.AutoSize = true;
			cbFELA.Cursor = System.Windows.Forms.Cursors.Hand;
			cbFELA.Location = new System.Drawing.Point(150, 76);
			cbFELA.Name = "cbFELA";
			cbFELA.Size = new System.Drawing.Size(55, 19);
			cbFELA.TabIndex = 654;
			cbFELA.Text = "FELA";
			cbFELA.UseVisualStyleBackColor = true;
			// 
			// cbJonesAct
			// 
			cbJonesAct.AutoSize = true;
			cbJonesAct.Cursor = System.Windows.Forms.Cursors.Hand;
			cbJonesAct.Location = new System.Drawing.Point(10, 76);
			cbJonesAct.Name = "cbJonesAct";
			cbJonesAct.Size = new System.Drawing.Size(78, 19);
			cbJonesAct.TabIndex = 653;
			cbJonesAct.Text = "Jones Act";
			cbJonesAct.UseVisualStyleBackColor = true;
			// 
			// TP_MalpracticeLiability
			// 
			TP_MalpracticeLiability.Controls.Add(CB_MPBeds);
			TP_MalpracticeLiability.Controls.Add(label155);
			TP_MalpracticeLiability.Controls.Add(label159);
			TP_MalpracticeLiability.Controls.Add(panel32);
			TP_MalpracticeLiability.Controls.Add(CB_MPNurses);
			TP_MalpracticeLiability.Controls.Add(label156);
			TP_MalpracticeLiability.Controls.Add(label158);
			TP_MalpracticeLiability.Controls.Add(panel33);
			TP_MalpracticeLiability.Controls.Add(CB_MPDoctors);
			TP_MalpracticeLiability.Controls.Add(label157);
			TP_MalpracticeLiability.Location = new System.Drawing.Point(4, 24);
			TP_MalpracticeLiability.Name = "TP_MalpracticeLiability";
			TP_MalpracticeLiability.Size = new System.Drawing.Size(618, 368);
			TP_MalpracticeLiability.TabIndex = 5;
			TP_MalpracticeLiability.Text = "MalPractice Liability";
			TP_MalpracticeLiability.UseVisualStyleBackColor = true;
			// 
			// CB_MPBeds
			// 
			CB_MPBeds.BackColor = System.Drawing.SystemColors.Window;
			CB_MPBeds.DecimalDigits = ((uint)(0u));
			CB_MPBeds.Location = new System.Drawing.Point(246, 125);
			CB_MPBeds.Name = "CB_MPBeds";
			CB_MPBeds.Required = false;
			CB_MPBeds.Size = new System.Drawing.Size(105, 21);
			CB_MPBeds.TabIndex = 666;
			CB_MPBeds.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label155
			// 
			label155.AutoSize = true;
			label155.Location = new System.Drawing.Point(7, 9);
			label155.Name = "label155";
			label155.Size = new System.Drawing.Size(249, 15);
			label155.TabIndex = 659;
			label155.Text = "Is a Hospital or First Aid Facility Maintained ?";
			// 
			// label159
			// 
			label159.AutoSize = true;
			label159.Location = new System.Drawing.Point(243, 107);
			label159.Name = "label159";
			label159.Size = new System.Drawing.Size(58, 15);
			label159.TabIndex = 667;
			label159.Text = "# of Beds";
			// 
			// panel32
			// 
			panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel32.Controls.Add(RB_IsHospitalMaintainedNO);
			panel32.Controls.Add(RB_IsHospitalMaintainedYES);
			panel32.Location = new System.Drawing.Point(10, 29);
			panel32.Name = "panel32";
			panel32.Size = new System.Drawing.Size(105, 27);
			panel32.TabIndex = 660;
			// 
			// RB_IsHospitalMaintainedNO
			// 
			RB_IsHospitalMaintainedNO.AutoSize = true;
			RB_IsHospitalMaintainedNO.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsHospitalMaintainedNO.Location = new System.Drawing.Point(57, 3);
			RB_IsHospitalMaintainedNO.Name = "RB_IsHospitalMaintainedNO";
			RB_IsHospitalMaintainedNO.Size = new System.Drawing.Size(43, 19);
			RB_IsHospitalMaintainedNO.TabIndex = 661;
			RB_IsHospitalMaintainedNO.TabStop = true;
			RB_IsHospitalMaintainedNO.Text = "NO";
			RB_IsHospitalMaintainedNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsHospitalMaintainedYES
			// 
			RB_IsHospitalMaintainedYES.AutoSize = true;
			RB_IsHospitalMaintainedYES.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsHospitalMaintainedYES.Location = new System.Drawing.Point(3, 3);
			RB_IsHospitalMaintainedYES.Name = "RB_IsHospitalMaintainedYES";
			RB_IsHospitalMaintainedYES.Size = new System.Drawing.Size(48, 19);
			RB_IsHospitalMaintainedYES.TabIndex = 660;
			RB_IsHospitalMaintainedYES.TabStop = true;
			RB_IsHospitalMaintainedYES.Text = "YES";
			RB_IsHospitalMaintainedYES.UseVisualStyleBackColor = true;
			// 
			// CB_MPNurses
			// 
			CB_MPNurses.BackColor = System.Drawing.SystemColors.Window;
			CB_MPNurses.DecimalDigits = ((uint)(0u));
			CB_MPNurses.Location = new System.Drawing.Point(128, 125);
			CB_MPNurses.Name = "CB_MPNurses";
			CB_MPNurses.Required = false;
			CB_MPNurses.Size = new System.Drawing.Size(105, 21);
			CB_MPNurses.TabIndex = 665;
			CB_MPNurses.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label156
			// 
			label156.AutoSize = true;
			label156.Location = new System.Drawing.Point(7, 59);
			label156.Name = "label156";
			label156.Size = new System.Drawing.Size(257, 15);
			label156.TabIndex = 661;
			label156.Text = "Are Coverages Provided for Doctors / Nurses ?";
			// 
			// label158
			// 
			label158.AutoSize = true;
			label158.Location = new System.Drawing.Point(125, 107);
			label158.Name = "label158";
			label158.Size = new System.Drawing.Size(69, 15);
			label158.TabIndex = 665;
			label158.Text = "# of Nurses";
			// 
			// panel33
			// 
			panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel33.Controls.Add(RB_IsCoveragesDoctorsNO);
			panel33.Controls.Add(RB_IsCoveragesDoctorsYES);
			panel33.Location = new System.Drawing.Point(10, 77);
			panel33.Name = "panel33";
			panel33.Size = new System.Drawing.Size(105, 27);
			panel33.TabIndex = 662;
			// 
			// RB_IsCoveragesDoctorsNO
			// 
			RB_IsCoveragesDoctorsNO.AutoSize = true;
			RB_IsCoveragesDoctorsNO.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsCoveragesDoctorsNO.Location = new System.Drawing.Point(57, 3);
			RB_IsCoveragesDoctorsNO.Name = "RB_IsCoveragesDoctorsNO";
			RB_IsCoveragesDoctorsNO.Size = new System.Drawing.Size(43, 19);
			RB_IsCoveragesDoctorsNO.TabIndex = 663;
			RB_IsCoveragesDoctorsNO.TabStop = true;
			RB_IsCoveragesDoctorsNO.Text = "NO";
			RB_IsCoveragesDoctorsNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsCoveragesDoctorsYES
			// 
			RB_IsCoveragesDoctorsYES.AutoSize = true;
			RB_IsCoveragesDoctorsYES.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsCoveragesDoctorsYES.Location = new System.Drawing.Point(3, 3);
			RB_IsCoveragesDoctorsYES.Name = "RB_IsCoveragesDoctorsYES";
			RB_IsCoveragesDoctorsYES.Size = new System.Drawing.Size(48, 19);
			RB_IsCoveragesDoctorsYES.TabIndex = 662;
			RB_IsCoveragesDoctorsYES.TabStop = true;
			RB_IsCoveragesDoctorsYES.Text = "YES";
			RB_IsCoveragesDoctorsYES.UseVisualStyleBackColor = true;
			// 
			// CB_MPDoctors
			// 
			CB_MPDoctors.BackColor = System.Drawing.SystemColors.Window;
			CB_MPDoctors.DecimalDigits = ((uint)(0u));
			CB_MPDoctors.Location = new System.Drawing.Point(10, 125);
			CB_MPDoctors.Name = "CB_MPDoctors";
			CB_MPDoctors.Required = false;
			CB_MPDoctors.Size = new System.Drawing.Size(105, 21);
			CB_MPDoctors.TabIndex = 664;
			CB_MPDoctors.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label157
			// 
			label157.AutoSize = true;
			label157.Location = new System.Drawing.Point(7, 107);
			label157.Name = "label157";
			label157.Size = new System.Drawing.Size(72, 15);
			label157.TabIndex = 663;
			label157.Text = "# of Doctors";
			// 
			// TP_PollutionLiability
			// 
			TP_PollutionLiability.Controls.Add(panel36);
			TP_PollutionLiability.Controls.Add(label162);
			TP_PollutionLiability.Controls.Add(label163);
			TP_PollutionLiability.Controls.Add(panel35);
			TP_PollutionLiability.Location = new System.Drawing.Point(4, 24);
			TP_PollutionLiability.Name = "TP_PollutionLiability";
			TP_PollutionLiability.Size = new System.Drawing.Size(618, 368);
			TP_PollutionLiability.TabIndex = 6;
			TP_PollutionLiability.Text = "Pollution Liability";
			TP_PollutionLiability.UseVisualStyleBackColor = true;
			// 
			// panel36
			// 
			panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel36.Controls.Add(cbCoveragesCarried2);
			panel36.Controls.Add(cbCoveragesCarried4);
			panel36.Controls.Add(cbCoveragesCarried3);
			panel36.Controls.Add(cbCoveragesCarried1);
			panel36.Location = new System.Drawing.Point(10, 91);
			panel36.Name = "panel36";
			panel36.Size = new System.Drawing.Size(341, 118);
			panel36.TabIndex = 684;
			// 
			// cbCoveragesCarried2
			// 
			cbCoveragesCarried2.AutoSize = true;
			cbCoveragesCarried2.Cursor = System.Windows.Forms.Cursors.Hand;
			cbCoveragesCarried2.Location = new System.Drawing.Point(10, 38);
			cbCoveragesCarried2.Name = "cbCoveragesCarried2";
			cbCoveragesCarried2.Size = new System.Drawing.Size(263, 19);
			cbCoveragesCarried2.TabIndex = 685;
			cbCoveragesCarried2.Text = "GL with Standard Sudden && Accidental Only";
			cbCoveragesCarried2.UseVisualStyleBackColor = true;
			// 
			// cbCoveragesCarried4
			// 
			cbCoveragesCarried4.AutoSize = true;
			cbCoveragesCarried4.Cursor = System.Windows.Forms.Cursors.Hand;
			cbCoveragesCarried4.Location = new System.Drawing.Point(10, 88);
			cbCoveragesCarried4.Name = "cbCoveragesCarried4";
			cbCoveragesCarried4.Size = new System.Drawing.Size(182, 19);
			cbCoveragesCarried4.TabIndex = 687;
			cbCoveragesCarried4.Text = "Separate Pollution Coverage";
			cbCoveragesCarried4.UseVisualStyleBackColor = true;
			// 
			// cbCoveragesCarried3
			// 
			cbCoveragesCarried3.AutoSize = true;
			cbCoveragesCarried3.Cursor = System.Windows.Forms.Cursors.Hand;
			cbCoveragesCarried3.Location = new System.Drawing.Point(10, 63);
			cbCoveragesCarried3.Name = "cbCoveragesCarried3";
			cbCoveragesCarried3.Size = new System.Drawing.Size(250, 19);
			cbCoveragesCarried3.TabIndex = 686;
			cbCoveragesCarried3.Text = "GL with Pollution Coverage Endorsement";
			cbCoveragesCarried3.UseVisualStyleBackColor = true;
			// 
			// cbCoveragesCarried1
			// 
			cbCoveragesCarried1.AutoSize = true;
			cbCoveragesCarried1.Cursor = System.Windows.Forms.Cursors.Hand;
			cbCoveragesCarried1.Location = new System.Drawing.Point(10, 13);
			cbCoveragesCarried1.Name = "cbCoveragesCarried1";
			cbCoveragesCarried1.Size = new System.Drawing.Size(250, 19);
			cbCoveragesCarried1.TabIndex = 684;
			cbCoveragesCarried1.Text = "GL with Standard ISO Pollution Exclusion";
			cbCoveragesCarried1.UseVisualStyleBackColor = true;
			// 
			// label162
			// 
			label162.Location = new System.Drawing.Point(7, 9);
			label162.Name = "label162";
			label162.Size = new System.Drawing.Size(591, 30);
			label162.TabIndex = 682;
			label162.Text = "Do Current or Past Products, or their Components Contain Hazardous Materials that" +
    " May Require Special Disposal Methods ?";
			// 
			// label163
			// 
			label163.AutoSize = true;
			label163.Location = new System.Drawing.Point(7, 73);
			label163.Name = "label163";
			label163.Size = new System.Drawing.Size(177, 15);
			label163.TabIndex = 683;
			label163.Text = "Indicate the Coverages Carried:";
			// 
			// panel35
			// 
			panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel35.Controls.Add(RB_IsProductsHazardousNO);
			panel35.Controls.Add(RB_IsProductsHazardousYES);
			panel35.Location = new System.Drawing.Point(10, 43);
			panel35.Name = "panel35";
			panel35.Size = new System.Drawing.Size(105, 27);
			panel35.TabIndex = 681;
			// 
			// RB_IsProductsHazardousNO
			// 
			RB_IsProductsHazardousNO.AutoSize = true;
			RB_IsProductsHazardousNO.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsProductsHazardousNO.Location = new System.Drawing.Point(57, 3);
			RB_IsProductsHazardousNO.Name = "RB_IsProductsHazardousNO";
			RB_IsProductsHazardousNO.Size = new System.Drawing.Size(43, 19);
			RB_IsProductsHazardousNO.TabIndex = 682;
			RB_IsProductsHazardousNO.TabStop = true;
			RB_IsProductsHazardousNO.Text = "NO";
			RB_IsProductsHazardousNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsProductsHazardousYES
			// 
			RB_IsProductsHazardousYES.AutoSize = true;
			RB_IsProductsHazardousYES.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsProductsHazardousYES.Location = new System.Drawing.Point(3, 3);
			RB_IsProductsHazardousYES.Name = "RB_IsProductsHazardousYES";
			RB_IsProductsHazardousYES.Size = new System.Drawing.Size(48, 19);
			RB_IsProductsHazardousYES.TabIndex = 681;
			RB_IsProductsHazardousYES.TabStop = true;
			RB_IsProductsHazardousYES.Text = "YES";
			RB_IsProductsHazardousYES.UseVisualStyleBackColor = true;
			// 
			// TP_ProductLiability
			// 
			TP_ProductLiability.Controls.Add(panel37);
			TP_ProductLiability.Controls.Add(panelProductLiabilityLoss);
			TP_ProductLiability.Controls.Add(label165);
			TP_ProductLiability.Controls.Add(panel39);
			TP_ProductLiability.Controls.Add(label166);
			TP_ProductLiability.Controls.Add(label167);
			TP_ProductLiability.Controls.Add(panel38);
			TP_ProductLiability.Location = new System.Drawing.Point(4, 24);
			TP_ProductLiability.Name = "TP_ProductLiability";
			TP_ProductLiability.Size = new System.Drawing.Size(618, 368);
			TP_ProductLiability.TabIndex = 7;
			TP_ProductLiability.Text = "Product Liability";
			TP_ProductLiability.UseVisualStyleBackColor = true;
			// 
			// panel37
			// 
			panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel37.Controls.Add(RB_IsProductUsedInAircraftNO);
			panel37.Controls.Add(RB_IsProductUsedInAircraftYES);
			panel37.Location = new System.Drawing.Point(10, 27);
			panel37.Name = "panel37";
			panel37.Size = new System.Drawing.Size(105, 27);
			panel37.TabIndex = 690;
			// 
			// RB_IsProductUsedInAircraftNO
			// 
			RB_IsProductUsedInAircraftNO.AutoSize = true;
			RB_IsProductUsedInAircraftNO.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsProductUsedInAircraftNO.Location = new System.Drawing.Point(57, 3);
			RB_IsProductUsedInAircraftNO.Name = "RB_IsProductUsedInAircraftNO";
			RB_IsProductUsedInAircraftNO.Size = new System.Drawing.Size(43, 19);
			RB_IsProductUsedInAircraftNO.TabIndex = 691;
			RB_IsProductUsedInAircraftNO.TabStop = true;
			RB_IsProductUsedInAircraftNO.Text = "NO";
			RB_IsProductUsedInAircraftNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsProductUsedInAircraftYES
			// 
			RB_IsProductUsedInAircraftYES.AutoSize = true;
			RB_IsProductUsedInAircraftYES.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsProductUsedInAircraftYES.Location = new System.Drawing.Point(3, 3);
			RB_IsProductUsedInAircraftYES.Name = "RB_IsProductUsedInAircraftYES";
			RB_IsProductUsedInAircraftYES.Size = new System.Drawing.Size(48, 19);
			RB_IsProductUsedInAircraftYES.TabIndex = 690;
			RB_IsProductUsedInAircraftYES.TabStop = true;
			RB_IsProductUsedInAircraftYES.Text = "YES";
			RB_IsProductUsedInAircraftYES.UseVisualStyleBackColor = true;
			// 
			// panelProductLiabilityLoss
			// 
			panelProductLiabilityLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panelProductLiabilityLoss.Controls.Add(label171);
			panelProductLiabilityLoss.Controls.Add(label170);
			panelProductLiabilityLoss.Controls.Add(label169);
			panelProductLiabilityLoss.Controls.Add(CB_GrossSales2year);
			panelProductLiabilityLoss.Controls.Add(CB_GrossSales3year);
			panelProductLiabilityLoss.Controls.Add(CB_GrossSales1year);
			panelProductLiabilityLoss.Controls.Add(TB_ProductLiabilityLoss);
			panelProductLiabilityLoss.Controls.Add(label168);
			panelProductLiabilityLoss.Location = new System.Drawing.Point(10, 170);
			panelProductLiabilityLoss.Name = "panelProductLiabilityLoss";
			panelProductLiabilityLoss.Size = new System.Drawing.Size(341, 185);
			panelProductLiabilityLoss.TabIndex = 696;
			// 
			// label171
			// 
			label171.AutoSize = true;
			label171.Location = new System.Drawing.Point(8, 136);
			label171.Name = "label171";
			label171.Size = new System.Drawing.Size(141, 15);
			label171.TabIndex = 702;
			label171.Text = "Gross Sales 3 Years Ago";
			// 
			// label170
			// 
			label170.AutoSize = true;
			label170.Location = new System.Drawing.Point(8, 94);
			label170.Name = "label170";
			label170.Size = new System.Drawing.Size(141, 15);
			label170.TabIndex = 701;
			label170.Text = "Gross Sales 2 Years Ago";
			// 
			// label169
			// 
			label169.AutoSize = true;
			label169.Location = new System.Drawing.Point(8, 52);
			label169.Name = "label169";
			label169.Size = new System.Drawing.Size(127, 15);
			label169.TabIndex = 700;
			label169.Text = "Gross Sales Last Year";
			// 
			// CB_GrossSales2year
			// 
			CB_GrossSales2year.BackColor = System.Drawing.SystemColors.Window;
			CB_GrossSales2year.DecimalDigits = ((uint)(0u));
			CB_GrossSales2year.Location = new System.Drawing.Point(11, 112);
			CB_GrossSales2year.Name = "CB_GrossSales2year";
			CB_GrossSales2year.Required = false;
			CB_GrossSales2year.Size = new System.Drawing.Size(100, 21);
			CB_GrossSales2year.TabIndex = 698;
			CB_GrossSales2year.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CB_GrossSales3year
			// 
			CB_GrossSales3year.BackColor = System.Drawing.SystemColors.Window;
			CB_GrossSales3year.DecimalDigits = ((uint)(0u));
			CB_GrossSales3year.Location = new System.Drawing.Point(11, 154);
			CB_GrossSales3year.Name = "CB_GrossSales3year";
			CB_GrossSales3year.Required = false;
			CB_GrossSales3year.Size = new System.Drawing.Size(100, 21);
			CB_GrossSales3year.TabIndex = 699;
			CB_GrossSales3year.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// CB_GrossSales1year
			// 
			CB_GrossSales1year.BackColor = System.Drawing.SystemColors.Window;
			CB_GrossSales1year.DecimalDigits = ((uint)(0u));
			CB_GrossSales1year.Location = new System.Drawing.Point(11, 70);
			CB_GrossSales1year.Name = "CB_GrossSales1year";
			CB_GrossSales1year.Required = false;
			CB_GrossSales1year.Size = new System.Drawing.Size(100, 21);
			CB_GrossSales1year.TabIndex = 697;
			CB_GrossSales1year.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// TB_ProductLiabilityLoss
			// 
			TB_ProductLiabilityLoss.Location = new System.Drawing.Point(11, 28);
			TB_ProductLiabilityLoss.Name = "TB_ProductLiabilityLoss";
			TB_ProductLiabilityLoss.Size = new System.Drawing.Size(315, 21);
			TB_ProductLiabilityLoss.TabIndex = 696;
			// 
			// label168
			// 
			label168.AutoSize = true;
			label168.Location = new System.Drawing.Point(8, 10);
			label168.Name = "label168";
			label168.Size = new System.Drawing.Size(46, 15);
			label168.TabIndex = 694;
			label168.Text = "Specify";
			// 
			// label165
			// 
			label165.AutoSize = true;
			label165.Location = new System.Drawing.Point(7, 9);
			label165.Name = "label165";
			label165.Size = new System.Drawing.Size(542, 15);
			label165.TabIndex = 686;
			label165.Text = "Are Missiles, Engines, Guidance Systems, Frames or any other Product Used / Insta" +
    "lled in Aircraft ?";
			// 
			// panel39
			// 
			panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel39.Controls.Add(RB_IsProductLiabilityLossNO);
			panel39.Controls.Add(RB_IsProductLiabilityLossYES);
			panel39.Location = new System.Drawing.Point(10, 141);
			panel39.Name = "panel39";
			panel39.Size = new System.Drawing.Size(105, 27);
			panel39.TabIndex = 694;
			// 
			// RB_IsProductLiabilityLossNO
			// 
			RB_IsProductLiabilityLossNO.AutoSize = true;
			RB_IsProductLiabilityLossNO.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsProductLiabilityLossNO.Location = new System.Drawing.Point(57, 3);
			RB_IsProductLiabilityLossNO.Name = "RB_IsProductLiabilityLossNO";
			RB_IsProductLiabilityLossNO.Size = new System.Drawing.Size(43, 19);
			RB_IsProductLiabilityLossNO.TabIndex = 695;
			RB_IsProductLiabilityLossNO.TabStop = true;
			RB_IsProductLiabilityLossNO.Text = "NO";
			RB_IsProductLiabilityLossNO.UseVisualStyleBackColor = true;
			RB_IsProductLiabilityLossNO.CheckedChanged += new System.EventHandler(this.RB_IsProductLiabilityLoss_CheckedChanged);
			// 
			// RB_IsProductLiabilityLossYES
			// 
			RB_IsProductLiabilityLossYES.AutoSize = true;
			RB_IsProductLiabilityLossYES.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsProductLiabilityLossYES.Location = new System.Drawing.Point(3, 3);
			RB_IsProductLiabilityLossYES.Name = "RB_IsProductLiabilityLossYES";
			RB_IsProductLiabilityLossYES.Size = new System.Drawing.Size(48, 19);
			RB_IsProductLiabilityLossYES.TabIndex = 694;
			RB_IsProductLiabilityLossYES.TabStop = true;
			RB_IsProductLiabilityLossYES.Text = "YES";
			RB_IsProductLiabilityLossYES.UseVisualStyleBackColor = true;
			RB_IsProductLiabilityLossYES.CheckedChanged += new System.EventHandler(this.RB_IsProductLiabilityLoss_CheckedChanged);
			// 
			// label166
			// 
			label166.Location = new System.Drawing.Point(7, 57);
			label166.Name = "label166";
			label166.Size = new System.Drawing.Size(542, 33);
			label166.TabIndex = 691;
			label166.Text = "Any Foreign Operations, Foreign Products Distributed in the USA or US Products So" +
    "ld / Distributed in Foreign Countries ?";
			// 
			// label167
			// 
			label167.AutoSize = true;
			label167.Location = new System.Drawing.Point(7, 123);
			label167.Name = "label167";
			label167.Size = new System.Drawing.Size(216, 15);
			label167.TabIndex = 693;
			label167.Text = "Product Liability Loss in Past 3 Years ?";
			// 
			// panel38
			// 
			panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel38.Controls.Add(RB_IsForeignOperationsNO);
			panel38.Controls.Add(RB_IsForeignOperationsYES);
			panel38.Location = new System.Drawing.Point(10, 93);
			panel38.Name = "panel38";
			panel38.Size = new System.Drawing.Size(105, 27);
			panel38.TabIndex = 692;
			// 
			// RB_IsForeignOperationsNO
			// 
			RB_IsForeignOperationsNO.AutoSize = true;
			RB_IsForeignOperationsNO.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsForeignOperationsNO.Location = new System.Drawing.Point(57, 3);
			RB_IsForeignOperationsNO.Name = "RB_IsForeignOperationsNO";
			RB_IsForeignOperationsNO.Size = new System.Drawing.Size(43, 19);
			RB_IsForeignOperationsNO.TabIndex = 693;
			RB_IsForeignOperationsNO.TabStop = true;
			RB_IsForeignOperationsNO.Text = "NO";
			RB_IsForeignOperationsNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsForeignOperationsYES
			// 
			RB_IsForeignOperationsYES.AutoSize = true;
			RB_IsForeignOperationsYES.Cursor = System.Windows.Forms.Cursors.Hand;
			RB_IsForeignOperationsYES.Location = new System.Drawing.Point(3, 3);
			RB_IsForeignOperationsYES.Name = "RB_IsForeignOperationsYES";
			RB_IsForeignOperationsYES.Size = new System.Drawing.Size(48, 19);
			RB_IsForeignOperationsYES.TabIndex = 692;
			RB_IsForeignOperationsYES.TabStop = true;
			RB_IsForeignOperationsYES.Text = "YES";
			RB_IsForeignOperationsYES.UseVisualStyleBackColor = true;
			// 
			// TP_ProtectiveLiability
			// 
			TP_ProtectiveLiability.Controls.Add(label173);
			TP_ProtectiveLiability.Controls.Add(TB_IndependentContractors);
			TP_ProtectiveLiability.Location = new System.Drawing.Point(4, 24);
			TP_ProtectiveLiability.Name = "TP_ProtectiveLiability";
			TP_ProtectiveLiability.Size = new System.Drawing.Size(618, 368);
			TP_ProtectiveLiability.TabIndex = 8;
			TP_ProtectiveLiability.Text = "ProtectiveLiability";
			TP_ProtectiveLiability.UseVisualStyleBackColor = true;
			// 
			// label173
			// 
			label173.AutoSize = true;
			label173.Location = new System.Drawing.Point(7, 9);
			label173.Name = "label173";
			label173.Size = new System.Drawing.Size(193, 15);
			label173.TabIndex = 703;
			label173.Text = "Describe Independent Contractors";
			// 
			// TB_IndependentContractors
			// 
			TB_IndependentContractors.Location = new System.Drawing.Point(10, 27);
			TB_IndependentContractors.Multiline = true;
			TB_IndependentContractors.Name = "TB_IndependentContractors";
			TB_IndependentContractors.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			TB_IndependentContractors.Size = new System.Drawing.Size(600, 88);
			TB_IndependentContractors.TabIndex = 700;
			// 
			// panelPPE
			// 
			panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
			panelPPE.Location = new System.Drawing.Point(1, 4765);
			panelPPE.Margin = new System.Windows.Forms.Padding(0);
			panelPPE.Name = "panelPPE";
			panelPPE.Size = new System.Drawing.Size(632, 65);
			panelPPE.TabIndex = 753;
			// 
			// TCPolicyInfo
			// 
			TCPolicyInfo.Controls.Add(this.TPTransactionType);
			TCPolicyInfo.Controls.Add(this.TPRetro);
			TCPolicyInfo.Controls.Add(this.TPLimits);
			TCPolicyInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			TCPolicyInfo.Location = new System.Drawing.Point(1, 165);
			TCPolicyInfo.Margin = new System.Windows.Forms.Padding(0);
			TCPolicyInfo.Name = "TCPolicyInfo";
			TCPolicyInfo.SelectedIndex = 0;
			TCPolicyInfo.Size = new System.Drawing.Size(632, 176);
			TCPolicyInfo.TabIndex = 754;
			// 
			// TPTransactionType
			// 
			TPTransactionType.Controls.Add(this.boxLayoutPanel1);
			TPTransactionType.Location = new System.Drawing.Point(4, 24);
			TPTransactionType.Name = "TPTransactionType";
			TPTransactionType.Padding = new System.Windows.Forms.Padding(3);
			TPTransactionType.Size = new System.Drawing.Size(624, 148);
			TPTransactionType.TabIndex = 0;
			TPTransactionType.Text = "Transaction Type";
			TPTransactionType.UseVisualStyleBackColor = true;
			// 
			// boxLayoutPanel1
			// 
			this.boxLayoutPanel1.Controls.Add(this.fTT3);
			this.boxLayoutPanel1.Controls.Add(this.fTT2);
			this.boxLayoutPanel1.Controls.Add(this.fTT1);
			this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.boxLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.boxLayoutPanel1.Name = "boxLayoutPanel1";
			this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel1.Size = new System.Drawing.Size(618, 142);
			this.boxLayoutPanel1.TabIndex = 0;
			// 
			// fTT3
			// 
			this.fTT3.AutoSize = true;
			this.fTT3.Caption = "Type 3";
			this.fTT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fTT3.DropDownWidth = 154;
			this.boxLayoutPanel1.SetFlex(this.fTT3, 0);
			this.fTT3.LabelWidth = 100;
			this.fTT3.Location = new System.Drawing.Point(3, 61);
			this.fTT3.MaximumSize = new System.Drawing.Size(0, 23);
			this.fTT3.MinimumSize = new System.Drawing.Size(0, 23);
			this.fTT3.Name = "fTT3";
			this.fTT3.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fTT3.Required = false;
			this.fTT3.Size = new System.Drawing.Size(300, 23);
			this.boxLayoutPanel1.SetStretch(this.fTT3, false);
			this.fTT3.TabIndex = 2;
			this.fTT3.Value = "";
			// 
			// fTT2
			// 
			this.fTT2.AutoSize = true;
			this.fTT2.Caption = "Type 2";
			this.fTT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fTT2.DropDownWidth = 154;
			this.boxLayoutPanel1.SetFlex(this.fTT2, 0);
			this.fTT2.LabelWidth = 100;
			this.fTT2.Location = new System.Drawing.Point(3, 32);
			this.fTT2.MaximumSize = new System.Drawing.Size(0, 23);
			this.fTT2.MinimumSize = new System.Drawing.Size(0, 23);
			this.fTT2.Name = "fTT2";
			this.fTT2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fTT2.Required = false;
			this.fTT2.Size = new System.Drawing.Size(300, 23);
			this.boxLayoutPanel1.SetStretch(this.fTT2, false);
			this.fTT2.TabIndex = 1;
			this.fTT2.Value = "";
			// 
			// fTT1
			// 
			this.fTT1.AutoSize = true;
			this.fTT1.Caption = "Type 1";
			this.fTT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fTT1.DropDownWidth = 154;
			this.boxLayoutPanel1.SetFlex(this.fTT1, 0);
			this.fTT1.LabelWidth = 100;
			this.fTT1.Location = new System.Drawing.Point(3, 3);
			this.fTT1.MaximumSize = new System.Drawing.Size(0, 23);
			this.fTT1.MinimumSize = new System.Drawing.Size(0, 23);
			this.fTT1.Name = "fTT1";
			this.fTT1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fTT1.Required = false;
			this.fTT1.Size = new System.Drawing.Size(300, 23);
			this.boxLayoutPanel1.SetStretch(this.fTT1, false);
			this.fTT1.TabIndex = 0;
			this.fTT1.Value = "";
			// 
			// TPRetro
			// 
			TPRetro.Controls.Add(this.boxLayoutPanel2);
			TPRetro.Location = new System.Drawing.Point(4, 24);
			TPRetro.Name = "TPRetro";
			TPRetro.Padding = new System.Windows.Forms.Padding(3);
			TPRetro.Size = new System.Drawing.Size(624, 148);
			TPRetro.TabIndex = 1;
			TPRetro.Text = "Retroactive Date";
			TPRetro.UseVisualStyleBackColor = true;
			// 
			// boxLayoutPanel2
			// 
			this.boxLayoutPanel2.Controls.Add(this.fCurrentDate);
			this.boxLayoutPanel2.Controls.Add(this.fProposedDate);
			this.boxLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.boxLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.boxLayoutPanel2.Name = "boxLayoutPanel2";
			this.boxLayoutPanel2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel2.Size = new System.Drawing.Size(618, 142);
			this.boxLayoutPanel2.TabIndex = 1;
			// 
			// fCurrentDate
			// 
			this.fCurrentDate.AutoSize = true;
			this.fCurrentDate.Caption = "Current Date";
			this.boxLayoutPanel2.SetFlex(this.fCurrentDate, 0);
			this.fCurrentDate.LabelWidth = 100;
			this.fCurrentDate.Location = new System.Drawing.Point(3, 30);
			this.fCurrentDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.fCurrentDate.MinimumSize = new System.Drawing.Size(0, 21);
			this.fCurrentDate.Name = "fCurrentDate";
			this.fCurrentDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fCurrentDate.Required = false;
			this.fCurrentDate.Size = new System.Drawing.Size(250, 21);
			this.boxLayoutPanel2.SetStretch(this.fCurrentDate, false);
			this.fCurrentDate.TabIndex = 1;
			currentDateValue.Value = new System.DateTime(0L);
			this.fCurrentDate.Value = currentDateValue;
			// 
			// fProposedDate
			// 
			this.fProposedDate.AutoSize = true;
			this.fProposedDate.Caption = "Proposed Date";
			this.boxLayoutPanel2.SetFlex(this.fProposedDate, 0);
			this.fProposedDate.LabelWidth = 100;
			this.fProposedDate.Location = new System.Drawing.Point(3, 3);
			this.fProposedDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.fProposedDate.MinimumSize = new System.Drawing.Size(0, 21);
			this.fProposedDate.Name = "fProposedDate";
			this.fProposedDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fProposedDate.Required = false;
			this.fProposedDate.Size = new System.Drawing.Size(250, 21);
			this.boxLayoutPanel2.SetStretch(this.fProposedDate, false);
			this.fProposedDate.TabIndex = 0;
			proposedDateValue.Value = new System.DateTime(0L);
			this.fProposedDate.Value = proposedDateValue;
			// 
			// TPLimits
			// 
			TPLimits.Controls.Add(this.boxLayoutPanel3);
			TPLimits.Location = new System.Drawing.Point(4, 24);
			TPLimits.Name = "TPLimits";
			TPLimits.Padding = new System.Windows.Forms.Padding(3);
			TPLimits.Size = new System.Drawing.Size(624, 148);
			TPLimits.TabIndex = 2;
			TPLimits.Text = "Limits Section";
			TPLimits.UseVisualStyleBackColor = true;
			// 
			// boxLayoutPanel3
			// 
			this.boxLayoutPanel3.Controls.Add(this.fEachOccurence);
			this.boxLayoutPanel3.Controls.Add(this.fGeneralAggregate);
			this.boxLayoutPanel3.Controls.Add(this.fRetainedValue);
			this.boxLayoutPanel3.Controls.Add(this.fRetainedType);
			this.boxLayoutPanel3.Controls.Add(this.fFirstDD);
			this.boxLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.boxLayoutPanel3.Location = new System.Drawing.Point(3, 3);
			this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
			this.boxLayoutPanel3.Name = "boxLayoutPanel3";
			this.boxLayoutPanel3.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel3.Size = new System.Drawing.Size(618, 142);
			this.boxLayoutPanel3.TabIndex = 2;
			// 
			// fEachOccurence
			// 
			this.fEachOccurence.AutoSize = true;
			this.fEachOccurence.Caption = "Each Occurence";
			this.fEachOccurence.DropDownWidth = 177;
			this.boxLayoutPanel3.SetFlex(this.fEachOccurence, 0);
			this.fEachOccurence.LabelWidth = 120;
			this.fEachOccurence.Location = new System.Drawing.Point(3, 32);
			this.fEachOccurence.MaximumSize = new System.Drawing.Size(0, 23);
			this.fEachOccurence.MinimumSize = new System.Drawing.Size(0, 23);
			this.fEachOccurence.Name = "fEachOccurence";
			this.fEachOccurence.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fEachOccurence.Required = false;
			this.fEachOccurence.Size = new System.Drawing.Size(300, 23);
			this.boxLayoutPanel3.SetStretch(this.fEachOccurence, false);
			this.fEachOccurence.TabIndex = 1;
			this.fEachOccurence.Value = "";
			// 
			// fGeneralAggregate
			// 
			this.fGeneralAggregate.AutoSize = true;
			this.fGeneralAggregate.Caption = "General Aggregate";
			this.fGeneralAggregate.DropDownWidth = 177;
			this.boxLayoutPanel3.SetFlex(this.fGeneralAggregate, 0);
			this.fGeneralAggregate.LabelWidth = 120;
			this.fGeneralAggregate.Location = new System.Drawing.Point(3, 3);
			this.fGeneralAggregate.MaximumSize = new System.Drawing.Size(0, 23);
			this.fGeneralAggregate.MinimumSize = new System.Drawing.Size(0, 23);
			this.fGeneralAggregate.Name = "fGeneralAggregate";
			this.fGeneralAggregate.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fGeneralAggregate.Required = false;
			this.fGeneralAggregate.Size = new System.Drawing.Size(300, 23);
			this.boxLayoutPanel3.SetStretch(this.fGeneralAggregate, false);
			this.fGeneralAggregate.TabIndex = 0;
			this.fGeneralAggregate.Value = "";
			// 
			// fRetainedValue
			// 
			this.fRetainedValue.AutoSize = true;
			this.fRetainedValue.Caption = "Retained Value";
			this.fRetainedValue.DecimalDigits = ((uint)(2u));
			this.boxLayoutPanel3.SetFlex(this.fRetainedValue, 0);
			this.fRetainedValue.LabelWidth = 120;
			this.fRetainedValue.Location = new System.Drawing.Point(3, 119);
			this.fRetainedValue.MaximumSize = new System.Drawing.Size(0, 21);
			this.fRetainedValue.MinimumSize = new System.Drawing.Size(0, 21);
			this.fRetainedValue.Name = "fRetainedValue";
			this.fRetainedValue.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fRetainedValue.Required = false;
			this.fRetainedValue.Size = new System.Drawing.Size(300, 21);
			this.boxLayoutPanel3.SetStretch(this.fRetainedValue, false);
			this.fRetainedValue.TabIndex = 5;
			this.fRetainedValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// fRetainedType
			// 
			this.fRetainedType.AutoSize = true;
			this.fRetainedType.Caption = "Retained Type";
			this.fRetainedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fRetainedType.DropDownWidth = 154;
			this.boxLayoutPanel3.SetFlex(this.fRetainedType, 0);
			this.fRetainedType.LabelWidth = 120;
			this.fRetainedType.Location = new System.Drawing.Point(3, 90);
			this.fRetainedType.MaximumSize = new System.Drawing.Size(0, 23);
			this.fRetainedType.MinimumSize = new System.Drawing.Size(0, 23);
			this.fRetainedType.Name = "fRetainedType";
			this.fRetainedType.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fRetainedType.Required = false;
			this.fRetainedType.Size = new System.Drawing.Size(300, 23);
			this.boxLayoutPanel3.SetStretch(this.fRetainedType, false);
			this.fRetainedType.TabIndex = 4;
			this.fRetainedType.Value = "";
			// 
			// fFirstDD
			// 
			this.fFirstDD.AutoSize = true;
			this.fFirstDD.Caption = "First Dollar Defense";
			this.fFirstDD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fFirstDD.DropDownWidth = 154;
			this.boxLayoutPanel3.SetFlex(this.fFirstDD, 0);
			this.fFirstDD.LabelWidth = 120;
			this.fFirstDD.Location = new System.Drawing.Point(3, 61);
			this.fFirstDD.MaximumSize = new System.Drawing.Size(0, 23);
			this.fFirstDD.MinimumSize = new System.Drawing.Size(0, 23);
			this.fFirstDD.Name = "fFirstDD";
			this.fFirstDD.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fFirstDD.Required = false;
			this.fFirstDD.Size = new System.Drawing.Size(300, 23);
			this.boxLayoutPanel3.SetStretch(this.fFirstDD, false);
			this.fFirstDD.TabIndex = 3;
			this.fFirstDD.Value = "";
			// 
			// UmbrellaExcessF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 516);
			this.Controls.Add(this.tlPanelMain);
			this.Controls.Add(this.statusStrip);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.KeyPreview = false;
			this.MinimumSize = new System.Drawing.Size(800, 550);
			this.Name = "UmbrellaExcessF";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Umbrella / Excess";
			this.Load += new System.EventHandler(this.Form_Load);
			this.VisibleChanged += new System.EventHandler(this.UmbrellaExcessF_VisibleChanged);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UmbrellaExcessF_FormClosing);
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.tlPanelMain.ResumeLayout(false);
			this.tlPanelMain.PerformLayout();
			this.tlPanelBody.ResumeLayout(false);
			this.panelRatingInformation.ResumeLayout(false);
			this.panelRatingInformation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVPrimaryLocations)).EndInit();
			this.panelContractors.ResumeLayout(false);
			this.panelContractors.PerformLayout();
			this.panelNavigateButtons.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.GBLiability.ResumeLayout(false);
			this.GBLiability.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panelClaimsMade.ResumeLayout(false);
			this.panelClaimsMade.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panelOtherLicenses.ResumeLayout(false);
			this.panelOtherLicenses.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.tlPanelCovExp.ResumeLayout(false);
			this.tlPanelCovExp.PerformLayout();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.panel16.ResumeLayout(false);
			this.panel16.PerformLayout();
			this.panel17.ResumeLayout(false);
			this.panel17.PerformLayout();
			this.tlPanelVehicles.ResumeLayout(false);
			this.tlPanelVehicles.PerformLayout();
			this.panel40.ResumeLayout(false);
			this.panel40.PerformLayout();
			this.panel42.ResumeLayout(false);
			this.panel42.PerformLayout();
			this.panelWC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DGVWC)).EndInit();
			this.panel41.ResumeLayout(false);
			this.panel41.PerformLayout();
			this.panel43.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DGVAP)).EndInit();
			this.TC_Liability.ResumeLayout(false);
			this.TP_GenLiability.ResumeLayout(false);
			this.panelGenLiabData.ResumeLayout(false);
			this.panelGenLiabData.PerformLayout();
			this.TP_AutoLiability.ResumeLayout(false);
			this.panelAutoLiabData.ResumeLayout(false);
			this.panelAutoLiabData.PerformLayout();
			this.TP_EmployersLiability.ResumeLayout(false);
			this.panelPropertyLiabData.ResumeLayout(false);
			this.panelPropertyLiabData.PerformLayout();
			this.TP_OtherLiability.ResumeLayout(false);
			this.panelOtherLiabData.ResumeLayout(false);
			this.panelOtherLiabData.PerformLayout();
			this.TC_MoreLiability.ResumeLayout(false);
			this.TP_Exposures.ResumeLayout(false);
			this.TP_Exposures.PerformLayout();
			this.TPAdvetisersLiability.ResumeLayout(false);
			this.TPAdvetisersLiability.PerformLayout();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.TP_AircraftLiability.ResumeLayout(false);
			this.TP_AircraftLiability.PerformLayout();
			this.panel21.ResumeLayout(false);
			this.panel21.PerformLayout();
			this.TP_AutoLiability2.ResumeLayout(false);
			this.TP_AutoLiability2.PerformLayout();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.panel25.ResumeLayout(false);
			this.panel25.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.TP_ContractorsLiability.ResumeLayout(false);
			this.TP_ContractorsLiability.PerformLayout();
			this.panel29.ResumeLayout(false);
			this.panel29.PerformLayout();
			this.panel27.ResumeLayout(false);
			this.panel27.PerformLayout();
			this.panel28.ResumeLayout(false);
			this.panel28.PerformLayout();
			this.TP_EmployersLiability2.ResumeLayout(false);
			this.TP_EmployersLiability2.PerformLayout();
			this.panel31.ResumeLayout(false);
			this.panel31.PerformLayout();
			this.TP_MalpracticeLiability.ResumeLayout(false);
			this.TP_MalpracticeLiability.PerformLayout();
			this.panel32.ResumeLayout(false);
			this.panel32.PerformLayout();
			this.panel33.ResumeLayout(false);
			this.panel33.PerformLayout();
			this.TP_PollutionLiability.ResumeLayout(false);
			this.TP_PollutionLiability.PerformLayout();
			this.panel36.ResumeLayout(false);
			this.panel36.PerformLayout();
			this.panel35.ResumeLayout(false);
			this.panel35.PerformLayout();
			this.TP_ProductLiability.ResumeLayout(false);
			this.TP_ProductLiability.PerformLayout();
			this.panel37.ResumeLayout(false);
			this.panel37.PerformLayout();
			this.panelProductLiabilityLoss.ResumeLayout(false);
			this.panelProductLiabilityLoss.PerformLayout();
			this.panel39.ResumeLayout(false);
			this.panel39.PerformLayout();
			this.panel38.ResumeLayout(false);
			this.panel38.PerformLayout();
			this.TP_ProtectiveLiability.ResumeLayout(false);
			this.TP_ProtectiveLiability.PerformLayout();
			this.TCPolicyInfo.ResumeLayout(false);
			this.TPTransactionType.ResumeLayout(false);
			this.boxLayoutPanel1.ResumeLayout(false);
			this.boxLayoutPanel1.PerformLayout();
			this.TPRetro.ResumeLayout(false);
			this.boxLayoutPanel2.ResumeLayout(false);
			this.boxLayoutPanel2.PerformLayout();
			this.TPLimits.ResumeLayout(false);
			this.boxLayoutPanel3.ResumeLayout(false);
			this.boxLayoutPanel3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
