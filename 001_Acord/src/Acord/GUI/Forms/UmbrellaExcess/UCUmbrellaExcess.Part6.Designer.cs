using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using USD.Controls;
namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UCUmbrellaExcess : BaseUC
    {
        private void InitializeComponentPart6()
        {

            this.RB_IsCoveragesLessThanApplicantYES.Text = "YES";
            this.RB_IsCoveragesLessThanApplicantYES.UseVisualStyleBackColor = true;

            // 
            // panel27
            // 
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.RB_IsBridgeDamNO);
            this.panel27.Controls.Add(this.RB_IsBridgeDamYES);
            this.panel27.Location = new System.Drawing.Point(10, 27);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(105, 27);
            this.panel27.TabIndex = 630;
            // 
            // RB_IsBridgeDamNO
            // 
            this.RB_IsBridgeDamNO.AutoSize = true;
            this.RB_IsBridgeDamNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsBridgeDamNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsBridgeDamNO.Name = "RB_IsBridgeDamNO";
            this.RB_IsBridgeDamNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsBridgeDamNO.TabIndex = 631;
            this.RB_IsBridgeDamNO.TabStop = true;
            this.RB_IsBridgeDamNO.Text = "NO";
            this.RB_IsBridgeDamNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsBridgeDamYES
            // 
            this.RB_IsBridgeDamYES.AutoSize = true;
            this.RB_IsBridgeDamYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsBridgeDamYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsBridgeDamYES.Name = "RB_IsBridgeDamYES";
            this.RB_IsBridgeDamYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsBridgeDamYES.TabIndex = 630;
            this.RB_IsBridgeDamYES.TabStop = true;
            this.RB_IsBridgeDamYES.Text = "YES";
            this.RB_IsBridgeDamYES.UseVisualStyleBackColor = true;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(7, 317);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(369, 15);
            this.label150.TabIndex = 636;
            this.label150.Text = "Do Subcontractors Carry Coverages or Limits Less than Applicant ?";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(7, 9);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(249, 15);
            this.label146.TabIndex = 625;
            this.label146.Text = "Is Bridge, Dam, or Marine Work Performed ?";
            // 
            // panel28
            // 
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.RB_IsCranesNO);
            this.panel28.Controls.Add(this.RB_IsCranesYES);
            this.panel28.Location = new System.Drawing.Point(10, 286);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(105, 27);
            this.panel28.TabIndex = 634;
            // 
            // RB_IsCranesNO
            // 
            this.RB_IsCranesNO.AutoSize = true;
            this.RB_IsCranesNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsCranesNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsCranesNO.Name = "RB_IsCranesNO";
            this.RB_IsCranesNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsCranesNO.TabIndex = 635;
            this.RB_IsCranesNO.TabStop = true;
            this.RB_IsCranesNO.Text = "NO";
            this.RB_IsCranesNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsCranesYES
            // 
            this.RB_IsCranesYES.AutoSize = true;
            this.RB_IsCranesYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsCranesYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsCranesYES.Name = "RB_IsCranesYES";
            this.RB_IsCranesYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsCranesYES.TabIndex = 634;
            this.RB_IsCranesYES.TabStop = true;
            this.RB_IsCranesYES.Text = "YES";
            this.RB_IsCranesYES.UseVisualStyleBackColor = true;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(7, 57);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(187, 15);
            this.label147.TabIndex = 631;
            this.label147.Text = "Describe Typical Jobs Performed";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(7, 269);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(298, 15);
            this.label149.TabIndex = 634;
            this.label149.Text = "Does Applicant Own, Rent or Otherwise Use Cranes ?";
            // 
            // TB_TypicalJobs
            // 
            this.TB_TypicalJobs.Location = new System.Drawing.Point(10, 76);
            this.TB_TypicalJobs.Multiline = true;
            this.TB_TypicalJobs.Name = "TB_TypicalJobs";
            this.TB_TypicalJobs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_TypicalJobs.Size = new System.Drawing.Size(600, 83);
            this.TB_TypicalJobs.TabIndex = 632;
            // 
            // TB_Agreement
            // 
            this.TB_Agreement.Location = new System.Drawing.Point(10, 183);
            this.TB_Agreement.Multiline = true;
            this.TB_Agreement.Name = "TB_Agreement";
            this.TB_Agreement.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Agreement.Size = new System.Drawing.Size(600, 83);
            this.TB_Agreement.TabIndex = 633;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(7, 164);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(119, 15);
            this.label148.TabIndex = 633;
            this.label148.Text = "Describe Agreement";
            // 
            // TP_EmployersLiability2
            // 
            this.TP_EmployersLiability2.Controls.Add(this.TB_SubjectOther);
            this.TP_EmployersLiability2.Controls.Add(this.label152);
            this.TP_EmployersLiability2.Controls.Add(this.cbSubjectOther);
            this.TP_EmployersLiability2.Controls.Add(this.panel31);
            this.TP_EmployersLiability2.Controls.Add(this.cbStopGap);
            this.TP_EmployersLiability2.Controls.Add(this.label153);
            this.TP_EmployersLiability2.Controls.Add(this.cbFELA);
            this.TP_EmployersLiability2.Controls.Add(this.cbJonesAct);
            this.TP_EmployersLiability2.Location = new System.Drawing.Point(4, 24);
            this.TP_EmployersLiability2.Name = "TP_EmployersLiability2";
            this.TP_EmployersLiability2.Size = new System.Drawing.Size(784, 368);
            this.TP_EmployersLiability2.TabIndex = 4;
            this.TP_EmployersLiability2.Text = "Employers Liability";
            this.TP_EmployersLiability2.UseVisualStyleBackColor = true;
            // 
            // TB_SubjectOther
            // 
            this.TB_SubjectOther.Location = new System.Drawing.Point(68, 99);
            this.TB_SubjectOther.Name = "TB_SubjectOther";
            this.TB_SubjectOther.Size = new System.Drawing.Size(221, 21);
            this.TB_SubjectOther.TabIndex = 657;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(7, 9);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(214, 15);
            this.label152.TabIndex = 637;
            this.label152.Text = "Is Applicant Self-Insured in any State ?";
            // 
            // cbSubjectOther
            // 
            this.cbSubjectOther.AutoSize = true;
            this.cbSubjectOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbSubjectOther.Location = new System.Drawing.Point(10, 101);
            this.cbSubjectOther.Name = "cbSubjectOther";
            this.cbSubjectOther.Size = new System.Drawing.Size(56, 19);
            this.cbSubjectOther.TabIndex = 656;
            this.cbSubjectOther.Text = "Other";
            this.cbSubjectOther.UseVisualStyleBackColor = true;
            // 
            // panel31
            // 
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.RB_IsSelfInsuredNO);
            this.panel31.Controls.Add(this.RB_IsSelfInsuredYES);
            this.panel31.Location = new System.Drawing.Point(10, 28);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(105, 27);
            this.panel31.TabIndex = 650;
            // 
            // RB_IsSelfInsuredNO
            // 
            this.RB_IsSelfInsuredNO.AutoSize = true;
            this.RB_IsSelfInsuredNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsSelfInsuredNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsSelfInsuredNO.Name = "RB_IsSelfInsuredNO";
            this.RB_IsSelfInsuredNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsSelfInsuredNO.TabIndex = 652;
            this.RB_IsSelfInsuredNO.TabStop = true;
            this.RB_IsSelfInsuredNO.Text = "NO";
            this.RB_IsSelfInsuredNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsSelfInsuredYES
            // 
            this.RB_IsSelfInsuredYES.AutoSize = true;
            this.RB_IsSelfInsuredYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsSelfInsuredYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsSelfInsuredYES.Name = "RB_IsSelfInsuredYES";
            this.RB_IsSelfInsuredYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsSelfInsuredYES.TabIndex = 651;
            this.RB_IsSelfInsuredYES.TabStop = true;
            this.RB_IsSelfInsuredYES.Text = "YES";
            this.RB_IsSelfInsuredYES.UseVisualStyleBackColor = true;
            // 
            // cbStopGap
            // 
            this.cbStopGap.AutoSize = true;
            this.cbStopGap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbStopGap.Location = new System.Drawing.Point(211, 76);
            this.cbStopGap.Name = "cbStopGap";
            this.cbStopGap.Size = new System.Drawing.Size(78, 19);
            this.cbStopGap.TabIndex = 655;
            this.cbStopGap.Text = "Stop GAP";
            this.cbStopGap.UseVisualStyleBackColor = true;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(7, 58);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(68, 15);
            this.label153.TabIndex = 651;
            this.label153.Text = "Subject To:";
            // 
            // cbFELA
            // 
            this.cbFELA.AutoSize = true;
            this.cbFELA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbFELA.Location = new System.Drawing.Point(150, 76);
            this.cbFELA.Name = "cbFELA";
            this.cbFELA.Size = new System.Drawing.Size(55, 19);
            this.cbFELA.TabIndex = 654;
            this.cbFELA.Text = "FELA";
            this.cbFELA.UseVisualStyleBackColor = true;
            // 
            // cbJonesAct
            // 
            this.cbJonesAct.AutoSize = true;
            this.cbJonesAct.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbJonesAct.Location = new System.Drawing.Point(10, 76);
            this.cbJonesAct.Name = "cbJonesAct";
            this.cbJonesAct.Size = new System.Drawing.Size(78, 19);
            this.cbJonesAct.TabIndex = 653;
            this.cbJonesAct.Text = "Jones Act";
            this.cbJonesAct.UseVisualStyleBackColor = true;
            // 
            // TP_MalpracticeLiability
            // 
            this.TP_MalpracticeLiability.Controls.Add(this.CB_MPBeds);
            this.TP_MalpracticeLiability.Controls.Add(this.label155);
            this.TP_MalpracticeLiability.Controls.Add(this.label159);
            this.TP_MalpracticeLiability.Controls.Add(this.panel32);
            this.TP_MalpracticeLiability.Controls.Add(this.CB_MPNurses);
            this.TP_MalpracticeLiability.Controls.Add(this.label156);
            this.TP_MalpracticeLiability.Controls.Add(this.label158);
            this.TP_MalpracticeLiability.Controls.Add(this.panel33);
            this.TP_MalpracticeLiability.Controls.Add(this.CB_MPDoctors);
            this.TP_MalpracticeLiability.Controls.Add(this.label157);
            this.TP_MalpracticeLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_MalpracticeLiability.Name = "TP_MalpracticeLiability";
            this.TP_MalpracticeLiability.Size = new System.Drawing.Size(784, 368);
            this.TP_MalpracticeLiability.TabIndex = 5;
            this.TP_MalpracticeLiability.Text = "MalPractice Liability";
            this.TP_MalpracticeLiability.UseVisualStyleBackColor = true;
            // 
            // CB_MPBeds
            // 
            this.CB_MPBeds.BackColor = System.Drawing.SystemColors.Window;
            this.CB_MPBeds.DecimalDigits = ((uint)(0u));
            this.CB_MPBeds.Location = new System.Drawing.Point(246, 125);
            this.CB_MPBeds.Name = "CB_MPBeds";
            this.CB_MPBeds.Required = false;
            this.CB_MPBeds.Size = new System.Drawing.Size(105, 21);
            this.CB_MPBeds.TabIndex = 666;
            this.CB_MPBeds.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(7, 9);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(249, 15);
            this.label155.TabIndex = 659;
            this.label155.Text = "Is a Hospital or First Aid Facility Maintained ?";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(243, 107);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(58, 15);
            this.label159.TabIndex = 667;
            this.label159.Text = "# of Beds";
            // 
            // panel32
            // 
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.RB_IsHospitalMaintainedNO);
            this.panel32.Controls.Add(this.RB_IsHospitalMaintainedYES);
            this.panel32.Location = new System.Drawing.Point(10, 29);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(105, 27);
            this.panel32.TabIndex = 660;
            // 
            // RB_IsHospitalMaintainedNO
            // 
            this.RB_IsHospitalMaintainedNO.AutoSize = true;
            this.RB_IsHospitalMaintainedNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsHospitalMaintainedNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsHospitalMaintainedNO.Name = "RB_IsHospitalMaintainedNO";
            this.RB_IsHospitalMaintainedNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsHospitalMaintainedNO.TabIndex = 661;
            this.RB_IsHospitalMaintainedNO.TabStop = true;
            this.RB_IsHospitalMaintainedNO.Text = "NO";
            this.RB_IsHospitalMaintainedNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsHospitalMaintainedYES
            // 
            this.RB_IsHospitalMaintainedYES.AutoSize = true;
            this.RB_IsHospitalMaintainedYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsHospitalMaintainedYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsHospitalMaintainedYES.Name = "RB_IsHospitalMaintainedYES";
            this.RB_IsHospitalMaintainedYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsHospitalMaintainedYES.TabIndex = 660;
            this.RB_IsHospitalMaintainedYES.TabStop = true;
            this.RB_IsHospitalMaintainedYES.Text = "YES";
            this.RB_IsHospitalMaintainedYES.UseVisualStyleBackColor = true;
            // 
            // CB_MPNurses
            // 
            this.CB_MPNurses.BackColor = System.Drawing.SystemColors.Window;
            this.CB_MPNurses.DecimalDigits = ((uint)(0u));
            this.CB_MPNurses.Location = new System.Drawing.Point(128, 125);
            this.CB_MPNurses.Name = "CB_MPNurses";
            this.CB_MPNurses.Required = false;
            this.CB_MPNurses.Size = new System.Drawing.Size(105, 21);
            this.CB_MPNurses.TabIndex = 665;
            this.CB_MPNurses.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(7, 59);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(257, 15);
            this.label156.TabIndex = 661;
            this.label156.Text = "Are Coverages Provided for Doctors / Nurses ?";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(125, 107);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(69, 15);
            this.label158.TabIndex = 665;
            this.label158.Text = "# of Nurses";
            // 
            // panel33
            // 
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.RB_IsCoveragesDoctorsNO);
            this.panel33.Controls.Add(this.RB_IsCoveragesDoctorsYES);
            this.panel33.Location = new System.Drawing.Point(10, 77);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(105, 27);
            this.panel33.TabIndex = 662;
            // 
            // RB_IsCoveragesDoctorsNO
            // 
            this.RB_IsCoveragesDoctorsNO.AutoSize = true;
            this.RB_IsCoveragesDoctorsNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsCoveragesDoctorsNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsCoveragesDoctorsNO.Name = "RB_IsCoveragesDoctorsNO";
            this.RB_IsCoveragesDoctorsNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsCoveragesDoctorsNO.TabIndex = 663;
            this.RB_IsCoveragesDoctorsNO.TabStop = true;
            this.RB_IsCoveragesDoctorsNO.Text = "NO";
            this.RB_IsCoveragesDoctorsNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsCoveragesDoctorsYES
            // 
            this.RB_IsCoveragesDoctorsYES.AutoSize = true;
            this.RB_IsCoveragesDoctorsYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsCoveragesDoctorsYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsCoveragesDoctorsYES.Name = "RB_IsCoveragesDoctorsYES";
            this.RB_IsCoveragesDoctorsYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsCoveragesDoctorsYES.TabIndex = 662;
            this.RB_IsCoveragesDoctorsYES.TabStop = true;
            this.RB_IsCoveragesDoctorsYES.Text = "YES";
            this.RB_IsCoveragesDoctorsYES.UseVisualStyleBackColor = true;
            // 
            // CB_MPDoctors
            // 
            this.CB_MPDoctors.BackColor = System.Drawing.SystemColors.Window;
            this.CB_MPDoctors.DecimalDigits = ((uint)(0u));
            this.CB_MPDoctors.Location = new System.Drawing.Point(10, 125);
            this.CB_MPDoctors.Name = "CB_MPDoctors";
            this.CB_MPDoctors.Required = false;
            this.CB_MPDoctors.Size = new System.Drawing.Size(105, 21);
            this.CB_MPDoctors.TabIndex = 664;
            this.CB_MPDoctors.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(7, 107);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(72, 15);
            this.label157.TabIndex = 663;
            this.label157.Text = "# of Doctors";
            // 
            // TP_PollutionLiability
            // 
            this.TP_PollutionLiability.Controls.Add(this.panel36);
            this.TP_PollutionLiability.Controls.Add(this.label162);
            this.TP_PollutionLiability.Controls.Add(this.label163);
            this.TP_PollutionLiability.Controls.Add(this.panel35);
            this.TP_PollutionLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_PollutionLiability.Name = "TP_PollutionLiability";
            this.TP_PollutionLiability.Size = new System.Drawing.Size(784, 368);
            this.TP_PollutionLiability.TabIndex = 6;
            this.TP_PollutionLiability.Text = "Pollution Liability";
            this.TP_PollutionLiability.UseVisualStyleBackColor = true;
            // 
            // panel36
            // 
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.cbCoveragesCarried2);
            this.panel36.Controls.Add(this.cbCoveragesCarried4);
            this.panel36.Controls.Add(this.cbCoveragesCarried3);
            this.panel36.Controls.Add(this.cbCoveragesCarried1);
            this.panel36.Location = new System.Drawing.Point(10, 91);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(341, 118);
            this.panel36.TabIndex = 684;
            // 
            // cbCoveragesCarried2
            // 
            this.cbCoveragesCarried2.AutoSize = true;
            this.cbCoveragesCarried2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoveragesCarried2.Location = new System.Drawing.Point(10, 38);
            this.cbCoveragesCarried2.Name = "cbCoveragesCarried2";
            this.cbCoveragesCarried2.Size = new System.Drawing.Size(263, 19);
            this.cbCoveragesCarried2.TabIndex = 685;
            this.cbCoveragesCarried2.Text = "GL with Standard Sudden && Accidental Only";
            this.cbCoveragesCarried2.UseVisualStyleBackColor = true;
            // 
            // cbCoveragesCarried4
            // 
            this.cbCoveragesCarried4.AutoSize = true;
            this.cbCoveragesCarried4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoveragesCarried4.Location = new System.Drawing.Point(10, 88);
            this.cbCoveragesCarried4.Name = "cbCoveragesCarried4";
            this.cbCoveragesCarried4.Size = new System.Drawing.Size(182, 19);
            this.cbCoveragesCarried4.TabIndex = 687;
            this.cbCoveragesCarried4.Text = "Separate Pollution Coverage";
            this.cbCoveragesCarried4.UseVisualStyleBackColor = true;
            // 
            // cbCoveragesCarried3
            // 
            this.cbCoveragesCarried3.AutoSize = true;
            this.cbCoveragesCarried3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoveragesCarried3.Location = new System.Drawing.Point(10, 63);
            this.cbCoveragesCarried3.Name = "cbCoveragesCarried3";
            this.cbCoveragesCarried3.Size = new System.Drawing.Size(250, 19);
            this.cbCoveragesCarried3.TabIndex = 686;
            this.cbCoveragesCarried3.Text = "GL with Pollution Coverage Endorsement";
            this.cbCoveragesCarried3.UseVisualStyleBackColor = true;
            // 
            // cbCoveragesCarried1
            // 
            this.cbCoveragesCarried1.AutoSize = true;
            this.cbCoveragesCarried1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoveragesCarried1.Location = new System.Drawing.Point(10, 13);
            this.cbCoveragesCarried1.Name = "cbCoveragesCarried1";
            this.cbCoveragesCarried1.Size = new System.Drawing.Size(250, 19);
            this.cbCoveragesCarried1.TabIndex = 684;
            this.cbCoveragesCarried1.Text = "GL with Standard ISO Pollution Exclusion";
            this.cbCoveragesCarried1.UseVisualStyleBackColor = true;
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(7, 9);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(591, 30);
            this.label162.TabIndex = 682;
            this.label162.Text = "Do Current or Past Products, or their Components Contain Hazardous Materials that" +
    " May Require Special Disposal Methods ?";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(7, 73);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(177, 15);
            this.label163.TabIndex = 683;
            this.label163.Text = "Indicate the Coverages Carried:";
            // 
            // panel35
            // 
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.RB_IsProductsHazardousNO);
            this.panel35.Controls.Add(this.RB_IsProductsHazardousYES);
            this.panel35.Location = new System.Drawing.Point(10, 43);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(105, 27);
            this.panel35.TabIndex = 681;
            // 
            // RB_IsProductsHazardousNO
            // 
            this.RB_IsProductsHazardousNO.AutoSize = true;
            this.RB_IsProductsHazardousNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsProductsHazardousNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsProductsHazardousNO.Name = "RB_IsProductsHazardousNO";
            this.RB_IsProductsHazardousNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsProductsHazardousNO.TabIndex = 682;
            this.RB_IsProductsHazardousNO.TabStop = true;
            this.RB_IsProductsHazardousNO.Text = "NO";
            this.RB_IsProductsHazardousNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsProductsHazardousYES
            // 
            this.RB_IsProductsHazardousYES.AutoSize = true;
            this.RB_IsProductsHazardousYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsProductsHazardousYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsProductsHazardousYES.Name = "RB_IsProductsHazardousYES";
            this.RB_IsProductsHazardousYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsProductsHazardousYES.TabIndex = 681;
            this.RB_IsProductsHazardousYES.TabStop = true;
            this.RB_IsProductsHazardousYES.Text = "YES";
            this.RB_IsProductsHazardousYES.UseVisualStyleBackColor = true;
            // 
            // TP_ProductLiability
            // 
            this.TP_ProductLiability.Controls.Add(this.panel37);
            this.TP_ProductLiability.Controls.Add(this.panelProductLiabilityLoss);
            this.TP_ProductLiability.Controls.Add(this.label165);
            this.TP_ProductLiability.Controls.Add(this.panel39);
            this.TP_ProductLiability.Controls.Add(this.label166);
            this.TP_ProductLiability.Controls.Add(this.label167);
            this.TP_ProductLiability.Controls.Add(this.panel38);
            this.TP_ProductLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_ProductLiability.Name = "TP_ProductLiability";
            this.TP_ProductLiability.Size = new System.Drawing.Size(784, 368);
            this.TP_ProductLiability.TabIndex = 7;
            this.TP_ProductLiability.Text = "Product Liability";
            this.TP_ProductLiability.UseVisualStyleBackColor = true;
            // 
            // panel37
            // 
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.RB_IsProductUsedInAircraftNO);
            this.panel37.Controls.Add(this.RB_IsProductUsedInAircraftYES);
            this.panel37.Location = new System.Drawing.Point(10, 27);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(105, 27);
            this.panel37.TabIndex = 690;
            // 
            // RB_IsProductUsedInAircraftNO
            // 
            this.RB_IsProductUsedInAircraftNO.AutoSize = true;
            this.RB_IsProductUsedInAircraftNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsProductUsedInAircraftNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsProductUsedInAircraftNO.Name = "RB_IsProductUsedInAircraftNO";
            this.RB_IsProductUsedInAircraftNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsProductUsedInAircraftNO.TabIndex = 691;
            this.RB_IsProductUsedInAircraftNO.TabStop = true;
            this.RB_IsProductUsedInAircraftNO.Text = "NO";
            this.RB_IsProductUsedInAircraftNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsProductUsedInAircraftYES
            // 
            this.RB_IsProductUsedInAircraftYES.AutoSize = true;
            this.RB_IsProductUsedInAircraftYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsProductUsedInAircraftYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsProductUsedInAircraftYES.Name = "RB_IsProductUsedInAircraftYES";
            this.RB_IsProductUsedInAircraftYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsProductUsedInAircraftYES.TabIndex = 690;
            this.RB_IsProductUsedInAircraftYES.TabStop = true;
            this.RB_IsProductUsedInAircraftYES.Text = "YES";
            this.RB_IsProductUsedInAircraftYES.UseVisualStyleBackColor = true;
            // 
            // panelProductLiabilityLoss
            // 
            this.panelProductLiabilityLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelProductLiabilityLoss.Controls.Add(this.label171);
            this.panelProductLiabilityLoss.Controls.Add(this.label170);
            this.panelProductLiabilityLoss.Controls.Add(this.label169);
            this.panelProductLiabilityLoss.Controls.Add(this.CB_GrossSales2year);
            this.panelProductLiabilityLoss.Controls.Add(this.CB_GrossSales3year);
            this.panelProductLiabilityLoss.Controls.Add(this.CB_GrossSales1year);
            this.panelProductLiabilityLoss.Controls.Add(this.TB_ProductLiabilityLoss);
            this.panelProductLiabilityLoss.Controls.Add(this.label168);
            this.panelProductLiabilityLoss.Location = new System.Drawing.Point(10, 170);
            this.panelProductLiabilityLoss.Name = "panelProductLiabilityLoss";
            this.panelProductLiabilityLoss.Size = new System.Drawing.Size(341, 185);
            this.panelProductLiabilityLoss.TabIndex = 696;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(8, 136);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(141, 15);
            this.label171.TabIndex = 702;
            this.label171.Text = "Gross Sales 3 Years Ago";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(8, 94);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(141, 15);
            this.label170.TabIndex = 701;
            this.label170.Text = "Gross Sales 2 Years Ago";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(8, 52);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(127, 15);
            this.label169.TabIndex = 700;
            this.label169.Text = "Gross Sales Last Year";
            // 
            // CB_GrossSales2year
            // 
            this.CB_GrossSales2year.BackColor = System.Drawing.SystemColors.Window;
            this.CB_GrossSales2year.DecimalDigits = ((uint)(0u));
            this.CB_GrossSales2year.Location = new System.Drawing.Point(11, 112);
            this.CB_GrossSales2year.Name = "CB_GrossSales2year";
            this.CB_GrossSales2year.Required = false;
            this.CB_GrossSales2year.Size = new System.Drawing.Size(100, 21);
            this.CB_GrossSales2year.TabIndex = 698;
            this.CB_GrossSales2year.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_GrossSales3year
            // 
            this.CB_GrossSales3year.BackColor = System.Drawing.SystemColors.Window;
            this.CB_GrossSales3year.DecimalDigits = ((uint)(0u));
            this.CB_GrossSales3year.Location = new System.Drawing.Point(11, 154);
            this.CB_GrossSales3year.Name = "CB_GrossSales3year";
            this.CB_GrossSales3year.Required = false;
            this.CB_GrossSales3year.Size = new System.Drawing.Size(100, 21);
            this.CB_GrossSales3year.TabIndex = 699;
            this.CB_GrossSales3year.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_GrossSales1year
            // 
            this.CB_GrossSales1year.BackColor = System.Drawing.SystemColors.Window;
            this.CB_GrossSales1year.DecimalDigits = ((uint)(0u));
            this.CB_GrossSales1year.Location = new System.Drawing.Point(11, 70);
            this.CB_GrossSales1year.Name = "CB_GrossSales1year";
            this.CB_GrossSales1year.Required = false;
            this.CB_GrossSales1year.Size = new System.Drawing.Size(100, 21);
            this.CB_GrossSales1year.TabIndex = 697;
            this.CB_GrossSales1year.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_ProductLiabilityLoss
            // 
            this.TB_ProductLiabilityLoss.Location = new System.Drawing.Point(11, 28);
            this.TB_ProductLiabilityLoss.Name = "TB_ProductLiabilityLoss";
            this.TB_ProductLiabilityLoss.Size = new System.Drawing.Size(315, 21);
            this.TB_ProductLiabilityLoss.TabIndex = 696;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(8, 10);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(46, 15);
            this.label168.TabIndex = 694;
            this.label168.Text = "Specify";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(7, 9);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(542, 15);
            this.label165.TabIndex = 686;
            this.label165.Text = "Are Missiles, Engines, Guidance Systems, Frames or any other Product Used / Insta" +
    "lled in Aircraft ?";
            // 
            // panel39
            // 
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.RB_IsProductLiabilityLossNO);
            this.panel39.Controls.Add(this.RB_IsProductLiabilityLossYES);
            this.panel39.Location = new System.Drawing.Point(10, 141);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(105, 27);
            this.panel39.TabIndex = 694;
            // 
            // RB_IsProductLiabilityLossNO
            // 
            this.RB_IsProductLiabilityLossNO.AutoSize = true;
            this.RB_IsProductLiabilityLossNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsProductLiabilityLossNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsProductLiabilityLossNO.Name = "RB_IsProductLiabilityLossNO";
            this.RB_IsProductLiabilityLossNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsProductLiabilityLossNO.TabIndex = 695;
            this.RB_IsProductLiabilityLossNO.TabStop = true;
            this.RB_IsProductLiabilityLossNO.Text = "NO";
            this.RB_IsProductLiabilityLossNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsProductLiabilityLossYES
            // 
            this.RB_IsProductLiabilityLossYES.AutoSize = true;
            this.RB_IsProductLiabilityLossYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsProductLiabilityLossYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsProductLiabilityLossYES.Name = "RB_IsProductLiabilityLossYES";
            this.RB_IsProductLiabilityLossYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsProductLiabilityLossYES.TabIndex = 694;
            this.RB_IsProductLiabilityLossYES.TabStop = true;
            this.RB_IsProductLiabilityLossYES.Text = "YES";
            this.RB_IsProductLiabilityLossYES.UseVisualStyleBackColor = true;
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(7, 57);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(542, 33);
            this.label166.TabIndex = 691;
            this.label166.Text = "Any Foreign Operations, Foreign Products Distributed in the USA or US Products Sol" +
    "d / Distributed in Foreign Countries ?";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(7, 123);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(216, 15);
            this.label167.TabIndex = 693;
            this.label167.Text = "Product Liability Loss in Past 3 Years ?";
            // 
            // panel38
            // 
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.RB_IsForeignOperationsNO);
            this.panel38.Controls.Add(this.RB_IsForeignOperationsYES);
            this.panel38.Location = new System.Drawing.Point(10, 93);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(105, 27);
            this.panel38.TabIndex = 692;
            // 
            // RB_IsForeignOperationsNO
            // 
            this.RB_IsForeignOperationsNO.AutoSize = true;
            this.RB_IsForeignOperationsNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsForeignOperationsNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsForeignOperationsNO.Name = "RB_IsForeignOperationsNO";
            this.RB_IsForeignOperationsNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsForeignOperationsNO.TabIndex = 693;
            this.RB_IsForeignOperationsNO.TabStop = true;
            this.RB_IsForeignOperationsNO.Text = "NO";
            this.RB_IsForeignOperationsNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsForeignOperationsYES
            // 
            this.RB_IsForeignOperationsYES.AutoSize = true;
            this.RB_IsForeignOperationsYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsForeignOperationsYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsForeignOperationsYES.Name = "RB_IsForeignOperationsYES";
            this.RB_IsForeignOperationsYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsForeignOperationsYES.TabIndex = 692;
            this.RB_IsForeignOperationsYES.TabStop = true;
            this.RB_IsForeignOperationsYES.Text = "YES";
            this.RB_IsForeignOperationsYES.UseVisualStyleBackColor = true;
            // 
            // TP_ProtectiveLiability
            // 
            this.TP_ProtectiveLiability.Controls.Add(this.label173);
            this.TP_ProtectiveLiability.Controls.Add(this.TB_IndependentContractors);
            this.TP_ProtectiveLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_ProtectiveLiability.Name = "TP_ProtectiveLiability";
            this.TP_ProtectiveLiability.Size = new System.Drawing.Size(784, 368);
            this.TP_ProtectiveLiability.TabIndex = 8;
            this.TP_ProtectiveLiability.Text = "ProtectiveLiability";
            this.TP_ProtectiveLiability.UseVisualStyleBackColor = true;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(7, 9);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(193, 15);
            this.label173.TabIndex = 703;
            this.label173.Text = "Describe Independent Contractors";
            // 
            // TB_IndependentContractors
            // 
            this.TB_IndependentContractors.Location = new System.Drawing.Point(10, 27);
            this.TB_IndependentContractors.Multiline = true;
            this.TB_IndependentContractors.Name = "TB_IndependentContractors";
            this.TB_IndependentContractors.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_IndependentContractors.Size = new System.Drawing.Size(600, 88);
            this.TB_IndependentContractors.TabIndex = 700;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 4725);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(798, 343);
            this.panelPPE.TabIndex = 753;
            //
            // UCUmbrellaExcess
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "UCUmbrellaExcess";
            this.Size = new System.Drawing.Size(800, 5069);
            this.tlPanelBody.ResumeLayout(false);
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
            this.panelRatingInformation.ResumeLayout(false);
            this.panelRatingInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPL)).EndInit();
            this.panelContractors.ResumeLayout(false);
            this.panelContractors.PerformLayout();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
