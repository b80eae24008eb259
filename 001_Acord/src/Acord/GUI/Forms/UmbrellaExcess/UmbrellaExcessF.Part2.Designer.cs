using System;
using System.Data.OleDb;
using System.Drawing;
using USD.Controls;
using USD.Collections;
using System.Linq;
using System.Windows.Forms;
using USD.Services;
using USD.Data;


namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UmbrellaExcessF : System.Windows.Forms.Form
    {
        #region Methods
        /// <summary>
        /// Checklist grid: row 0 holds headers; rows 1–17 each pair a question with coverage and
        /// exposure checkboxes.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.panel6.Controls.Add(this.label25);
            this.panel6.Location = new System.Drawing.Point(19, 62);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(319, 94);
            this.panel6.TabIndex = 100;
            // 
            // CB_LimEB_Retained
            // 
            this.CB_LimEB_Retained.BackColor = System.Drawing.SystemColors.Window;
            this.CB_LimEB_Retained.DecimalDigits = ((UInt32)(0u));
            this.CB_LimEB_Retained.Location = new System.Drawing.Point(156, 62);
            this.CB_LimEB_Retained.Name = "CB_LimEB_Retained";
            this.CB_LimEB_Retained.Required = false;
            this.CB_LimEB_Retained.Size = new System.Drawing.Size(146, 21);
            this.CB_LimEB_Retained.TabIndex = 104;
            this.CB_LimEB_Retained.Value = new decimal(new int[] {
                0,
                0,
                0,
                0});
            // 
            // CB_LimEB_Aggregate
            // 
            this.CB_LimEB_Aggregate.BackColor = System.Drawing.SystemColors.Window;
            this.CB_LimEB_Aggregate.DecimalDigits = ((UInt32)(0u));
            this.CB_LimEB_Aggregate.Location = new System.Drawing.Point(156, 35);
            this.CB_LimEB_Aggregate.Name = "CB_LimEB_Aggregate";
            this.CB_LimEB_Aggregate.Required = false;
            this.CB_LimEB_Aggregate.Size = new System.Drawing.Size(146, 21);
            this.CB_LimEB_Aggregate.TabIndex = 102;
            this.CB_LimEB_Aggregate.Value = new decimal(new int[] {
                0,
                0,
                0,
                0});
            // 
            // CB_LimEB_Insurance
            // 
            this.CB_LimEB_Insurance.BackColor = System.Drawing.SystemColors.Window;
            this.CB_LimEB_Insurance.DecimalDigits = ((UInt32)(0u));
            this.CB_LimEB_Insurance.Location = new System.Drawing.Point(156, 8);
            this.CB_LimEB_Insurance.Name = "CB_LimEB_Insurance";
            this.CB_LimEB_Insurance.Required = false;
            this.CB_LimEB_Insurance.Size = new System.Drawing.Size(146, 21);
            this.CB_LimEB_Insurance.TabIndex = 100;
            this.CB_LimEB_Insurance.Value = new decimal(new int[] {
                0,
                0,
                0,
                0});
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.Location = new System.Drawing.Point(3, 65);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(130, 15);
            this.label23.TabIndex = 0x00DB;
            this.label23.Text = "Retained Limit for EBL";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 38);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(136, 15);
            this.label24.TabIndex = 0x00DA;
            this.label24.Text = "Aggregate Limit for EBL";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(3, 11);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(104, 15);
            this.label25.TabIndex = 0x00D9;
            this.label25.Text = "Limit of Insurance";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.ForeColor = System.Drawing.Color.Brown;
            this.label20.Location = new System.Drawing.Point(16, 14);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(180, 15);
            this.label20.TabIndex = 0x0033;
            this.label20.Text = "Employee Benefits Liability";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.GBLiability);
            this.panel8.Controls.Add(this.label28);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(1, 792);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(632, 173);
            this.panel8.TabIndex = 0x0097;
            // 
            // GBLiability
            // 
            this.GBLiability.Controls.Add(this.cbLiabOther);
            this.GBLiability.Controls.Add(this.cbLiabEmployers);
            this.GBLiability.Controls.Add(this.cbLiabAuto);
            this.GBLiability.Controls.Add(this.cbLiabGeneral);
            this.GBLiability.Location = new System.Drawing.Point(19, 36);
            this.GBLiability.Name = "GBLiability";
            this.GBLiability.Size = new System.Drawing.Size(435, 121);
            this.GBLiability.TabIndex = 0x003A;
            this.GBLiability.TabStop = false;
            this.GBLiability.Text = "Choose Coverages that has Underlying Insurance";
            // 
            // cbLiabOther
            // 
            this.cbLiabOther.AutoSize = true;
            this.cbLiabOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLiabOther.Location = new System.Drawing.Point(11, 95);
            this.cbLiabOther.Name = "cbLiabOther";
            this.cbLiabOther.Size = new System.Drawing.Size(56, 19);
            this.cbLiabOther.TabIndex = 0x0010;
            this.cbLiabOther.TabStop = false;
            this.cbLiabOther.Text = "Other";
            this.cbLiabOther.UseVisualStyleBackColor = true;
            this.cbLiabOther.CheckedChanged += new System.EventHandler(this.cbLiabOther_CheckedChanged);
            // 
            // cbLiabEmployers
            // 
            this.cbLiabEmployers.AutoSize = true;
            this.cbLiabEmployers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLiabEmployers.Location = new System.Drawing.Point(11, 70);
            this.cbLiabEmployers.Name = "cbLiabEmployers";
            this.cbLiabEmployers.Size = new System.Drawing.Size(128, 19);
            this.cbLiabEmployers.TabIndex = 0x000E;
            this.cbLiabEmployers.TabStop = false;
            this.cbLiabEmployers.Text = "Employers Liability";
            this.cbLiabEmployers.UseVisualStyleBackColor = true;
            this.cbLiabEmployers.CheckedChanged += new System.EventHandler(this.cbLiabEmployers_CheckedChanged);
            // 
            // cbLiabAuto
            // 
            this.cbLiabAuto.AutoSize = true;
            this.cbLiabAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLiabAuto.Location = new System.Drawing.Point(11, 45);
            this.cbLiabAuto.Name = "cbLiabAuto";
            this.cbLiabAuto.Size = new System.Drawing.Size(132, 19);
            this.cbLiabAuto.TabIndex = 0x000C;
            this.cbLiabAuto.TabStop = false;
            this.cbLiabAuto.Text = "Automobile Liability";
            this.cbLiabAuto.UseVisualStyleBackColor = true;
            this.cbLiabAuto.CheckedChanged += new System.EventHandler(this.cbLiabAuto_CheckedChanged);
            // 
            // cbLiabGeneral
            // 
            this.cbLiabGeneral.AutoSize = true;
            this.cbLiabGeneral.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLiabGeneral.Location = new System.Drawing.Point(11, 20);
            this.cbLiabGeneral.Name = "cbLiabGeneral";
            this.cbLiabGeneral.Size = new System.Drawing.Size(184, 19);
            this.cbLiabGeneral.TabIndex = 10;
            this.cbLiabGeneral.TabStop = false;
            this.cbLiabGeneral.Text = "Commercial General Liability";
            this.cbLiabGeneral.UseVisualStyleBackColor = true;
            this.cbLiabGeneral.CheckedChanged += new System.EventHandler(this.cbLiabGeneral_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label28.ForeColor = System.Drawing.Color.Brown;
            this.label28.Location = new System.Drawing.Point(16, 13);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(143, 15);
            this.label28.TabIndex = 57;
            this.label28.Text = "Underlying Insurance";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label88);
            this.panel7.Controls.Add(this.panelClaimsMade);
            this.panel7.Controls.Add(this.TB_PreviousCoverageDescription);
            this.panel7.Controls.Add(this.label87);
            this.panel7.Controls.Add(this.panelOtherLicenses);
            this.panel7.Controls.Add(this.label86);
            this.panel7.Controls.Add(this.dBEditionDate);
            this.panel7.Controls.Add(this.label85);
            this.panel7.Controls.Add(this.DDL_DefenseCost);
            this.panel7.Controls.Add(this.label84);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(1, 1545);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(632, 575);
            this.panel7.TabIndex = 0x015E;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(16, 307);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(138, 15);
            this.label88.TabIndex = 0x016A;
            this.label88.Text = "Claims Made Questions";
            // 
            // panelClaimsMade
            // 
            this.panelClaimsMade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelClaimsMade.Controls.Add(this.label92);
            this.panelClaimsMade.Controls.Add(this.dBCMTailCoverageEffDate);
            this.panelClaimsMade.Controls.Add(this.panel9);
            this.panelClaimsMade.Controls.Add(this.label91);
            this.panelClaimsMade.Controls.Add(this.dBCMEntryDate);
            this.panelClaimsMade.Controls.Add(this.label90);
            this.panelClaimsMade.Controls.Add(this.dBCMRetroDate);
            this.panelClaimsMade.Controls.Add(this.label89);
            this.panelClaimsMade.Location = new System.Drawing.Point(19, 325);
            this.panelClaimsMade.Name = "panelClaimsMade";
            this.panelClaimsMade.Size = new System.Drawing.Size(603, 241);
            this.panelClaimsMade.TabIndex = 0x0169;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(7, 191);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(114, 15);
            this.label92.TabIndex = 0x0172;
            this.label92.Text = "If yes, Effective Date";
            // 
            // dBCMTailCoverageEffDate
            // 
            this.dBCMTailCoverageEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBCMTailCoverageEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBCMTailCoverageEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBCMTailCoverageEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBCMTailCoverageEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBCMTailCoverageEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBCMTailCoverageEffDate.DroppedDown = false;
            this.dBCMTailCoverageEffDate.Location = new System.Drawing.Point(7, 209);
            this.dBCMTailCoverageEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBCMTailCoverageEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBCMTailCoverageEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBCMTailCoverageEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBCMTailCoverageEffDate.Name = "dBCMTailCoverageEffDate";
            this.dBCMTailCoverageEffDate.Required = false;
            this.dBCMTailCoverageEffDate.Size = new System.Drawing.Size(146, 21);
            this.dBCMTailCoverageEffDate.TabIndex = 0x174;
            this.dBCMTailCoverageEffDate.TabStop = false;
            this.dBCMTailCoverageEffDate.Value = new USD.Common.DateTimeClass() { Value = new System.DateTime(0L) };
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.RB_IsTailCoverageNO);
            this.panel9.Controls.Add(this.RB_IsTailCoverageYES);
            this.panel9.Location = new System.Drawing.Point(9, 161);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(105, 27);
            this.panel9.TabIndex = 368;
            // 
            // RB_IsTailCoverageNO
            // 
            this.RB_IsTailCoverageNO.AutoSize = true;
            this.RB_IsTailCoverageNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsTailCoverageNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsTailCoverageNO.Name = "RB_IsTailCoverageNO";
            this.RB_IsTailCoverageNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsTailCoverageNO.TabIndex = 370;
            this.RB_IsTailCoverageNO.TabStop = true;
            this.RB_IsTailCoverageNO.Text = "NO";
            this.RB_IsTailCoverageNO.UseVisualStyleBackColor = true;
            this.RB_IsTailCoverageNO.CheckedChanged += new System.EventHandler(this.RB_IsTailCoverage_CheckedChanged);
            // 
            // RB_IsTailCoverageYES
            // 
            this.RB_IsTailCoverageYES.AutoSize = true;
            this.RB_IsTailCoverageYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsTailCoverageYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsTailCoverageYES.Name = "RB_IsTailCoverageYES";
            this.RB_IsTailCoverageYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsTailCoverageYES.TabIndex = 368;
            this.RB_IsTailCoverageYES.TabStop = true;
            this.RB_IsTailCoverageYES.Text = "YES";
            this.RB_IsTailCoverageYES.UseVisualStyleBackColor = true;
            this.RB_IsTailCoverageYES.CheckedChanged += new System.EventHandler(this.RB_IsTailCoverage_CheckedChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(7, 143);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(412, 15);
            this.label91.TabIndex = 367;
            this.label91.Text = "Was \'Tail\' Coverage Purchased for any Previous Primary or Excess Policy ?";
            // 
            // dBCMEntryDate
            // 
            this.dBCMEntryDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBCMEntryDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBCMEntryDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBCMEntryDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBCMEntryDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBCMEntryDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBCMEntryDate.DroppedDown = false;
            this.dBCMEntryDate.Location = new System.Drawing.Point(9, 89);
            this.dBCMEntryDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBCMEntryDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBCMEntryDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBCMEntryDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBCMEntryDate.Name = "dBCMEntryDate";
            this.dBCMEntryDate.Required = false;
            this.dBCMEntryDate.Size = new System.Drawing.Size(146, 21);
            this.dBCMEntryDate.TabIndex = 0x16E;
            this.dBCMEntryDate.TabStop = false;
            this.dBCMEntryDate.Value = new USD.Common.DateTimeClass() { Value = new System.DateTime(0L) };
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(7, 71);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(341, 15);
            this.label90.TabIndex = 0x16D;
            this.label90.Text = "Indicate Entry Date into Uninterrupted Claims Made Coverage";
            // 
            // dBCMRetroDate
            // 
            this.dBCMRetroDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBCMRetroDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBCMRetroDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBCMRetroDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBCMRetroDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBCMRetroDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBCMRetroDate.DroppedDown = false;
            this.dBCMRetroDate.Location = new System.Drawing.Point(9, 31);
            this.dBCMRetroDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBCMRetroDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBCMRetroDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBCMRetroDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBCMRetroDate.Name = "dBCMRetroDate";
            this.dBCMRetroDate.Required = false;
            this.dBCMRetroDate.Size = new System.Drawing.Size(146, 21);
            this.dBCMRetroDate.TabIndex = 0x16C;
            this.dBCMRetroDate.TabStop = false;
            this.dBCMRetroDate.Value = new USD.Common.DateTimeClass() { Value = new System.DateTime(0L) };
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(7, 13);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(296, 15);
            this.label89.TabIndex = 0x016B;
            this.label89.Text = "Indicate Retroactive Date of Current Underlying Policy";
            // 
            // TB_PreviousCoverageDescription
            // 
            this.TB_PreviousCoverageDescription.Location = new System.Drawing.Point(19, 195);
            this.TB_PreviousCoverageDescription.Multiline = true;
            this.TB_PreviousCoverageDescription.Name = "TB_PreviousCoverageDescription";
            this.TB_PreviousCoverageDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_PreviousCoverageDescription.Size = new System.Drawing.Size(603, 87);
            this.TB_PreviousCoverageDescription.TabIndex = 0x168;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(16, 177);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(89, 15);
            this.label87.TabIndex = 0x0163;
            this.label87.Text = "If yes, Describe";
            // 
            // panelOtherLicenses
            // 
            this.panelOtherLicenses.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOtherLicenses.Controls.Add(this.RB_IsPreviousCoverageNO);
            this.panelOtherLicenses.Controls.Add(this.RB_IsPreviousCoverageYES);
            this.panelOtherLicenses.Location = new System.Drawing.Point(19, 147);
            this.panelOtherLicenses.Name = "panelOtherLicenses";
            this.panelOtherLicenses.Size = new System.Drawing.Size(105, 27);
            this.panelOtherLicenses.TabIndex = 0x0162;
            // 
            // RB_IsPreviousCoverageNO
            // 
            this.RB_IsPreviousCoverageNO.AutoSize = true;
            this.RB_IsPreviousCoverageNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsPreviousCoverageNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsPreviousCoverageNO.Name = "RB_IsPreviousCoverageNO";
            this.RB_IsPreviousCoverageNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsPreviousCoverageNO.TabIndex = 0x166;
            this.RB_IsPreviousCoverageNO.TabStop = true;
            this.RB_IsPreviousCoverageNO.Text = "NO";
            this.RB_IsPreviousCoverageNO.UseVisualStyleBackColor = true;
            this.RB_IsPreviousCoverageNO.CheckedChanged += new System.EventHandler(this.RB_IsPreviousCoverage_CheckedChanged);
            // 
            // RB_IsPreviousCoverageYES
            // 
            this.RB_IsPreviousCoverageYES.AutoSize = true;
            this.RB_IsPreviousCoverageYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsPreviousCoverageYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsPreviousCoverageYES.Name = "RB_IsPreviousCoverageYES";
            this.RB_IsPreviousCoverageYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsPreviousCoverageYES.TabIndex = 0x0164;
            this.RB_IsPreviousCoverageYES.TabStop = true;
            this.RB_IsPreviousCoverageYES.Text = "YES";
            this.RB_IsPreviousCoverageYES.UseVisualStyleBackColor = true;
            this.RB_IsPreviousCoverageYES.CheckedChanged += new System.EventHandler(this.RB_IsPreviousCoverage_CheckedChanged);
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(16, 111);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(488, 33);
            this.label86.TabIndex = 0x0161;
            this.label86.Text = "Has Any Product, Work, Accident, or Location been Excluded, Uninsured or Self Insu" +
                "red from any Previous Coverage ?";
            // 
            // dBEditionDate
            // 
            this.dBEditionDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEditionDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEditionDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEditionDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEditionDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEditionDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEditionDate.DroppedDown = false;
            this.dBEditionDate.Location = new System.Drawing.Point(19, 72);
            this.dBEditionDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEditionDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEditionDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEditionDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEditionDate.Name = "dBEditionDate";
            this.dBEditionDate.Required = false;
            this.dBEditionDate.Size = new System.Drawing.Size(146, 21);
            this.dBEditionDate.TabIndex = 0x160;
            this.dBEditionDate.TabStop = false;
            this.dBEditionDate.Value = new USD.Common.DateTimeClass() { Value = new System.DateTime(0L) };
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(16, 54);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(471, 15);
            this.label85.TabIndex = 0x015F;
            this.label85.Text = "Indicate the Edition Date of the ISO Form or Similar Filing for the Underlying Co" +
                "verage";
            // 
            // DDL_DefenseCost
            // 
            this.DDL_DefenseCost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DefenseCost.FormattingEnabled = true;
            this.DDL_DefenseCost.Location = new System.Drawing.Point(149, 18);
            this.DDL_DefenseCost.Name = "DDL_DefenseCost";
            this.DDL_DefenseCost.Size = new System.Drawing.Size(198, 23);
            this.DDL_DefenseCost.TabIndex = 0x015E;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(16, 21);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(107, 15);
            this.label84.TabIndex = 0x0148;
            this.label84.Text = "Are Defense Costs";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label108);
            this.panel10.Controls.Add(this.TB_ClaimsOver10000Description);
            this.panel10.Controls.Add(this.label106);
            this.panel10.Controls.Add(this.panel14);
            this.panel10.Controls.Add(this.label107);
            this.panel10.Controls.Add(this.TB_ICoverageInformation);
            this.panel10.Controls.Add(this.label105);
            this.panel10.Controls.Add(this.label103);
            this.panel10.Controls.Add(this.label99);
            this.panel10.Controls.Add(this.label98);
            this.panel10.Controls.Add(this.label97);
            this.panel10.Controls.Add(this.tlPanelCovExp);
            this.panel10.Controls.Add(this.DDL_ICGL);
            this.panel10.Controls.Add(this.cbIAnyAuto);
            this.panel10.Controls.Add(this.label93);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(1, 2121);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(632, 1038);
            this.panel10.TabIndex = 0x0190;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(17, 893);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(590, 15);
            this.label108.TabIndex = 0x01C2;
            this.label108.Text = "During the Past 5 Years, Whether Insured or not, Specify Date, Coverage, Amount Pa" +
                "id, Amount Outstanding";
            // 
            // TB_ClaimsOver10000Description
            // 
            this.TB_ClaimsOver10000Description.Location = new System.Drawing.Point(19, 909);
            this.TB_ClaimsOver10000Description.Multiline = true;
            this.TB_ClaimsOver10000Description.Name = "TB_ClaimsOver10000Description";
            this.TB_ClaimsOver10000Description.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_ClaimsOver10000Description.Size = new System.Drawing.Size(603, 121);
            this.TB_ClaimsOver10000Description.TabIndex = 0x01C0;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(18, 879);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(573, 15);
            this.label106.TabIndex = 0x01C0;
            this.label106.Text = "If yes, Give Details of all Liability Claims Exceeding $10,000 or Occurrences tha" +
                "t may Five Rise to Claims,";
            // 
            // panel14
            // 
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.RB_IsClaimsOver10000NO);
            this.panel14.Controls.Add(this.RB_IsClaimsOver10000YES);
            this.panel14.Location = new System.Drawing.Point(20, 849);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(105, 27);
            this.panel14.TabIndex = 0x01BE;
            // 
            // RB_IsClaimsOver10000NO
            // 
            this.RB_IsClaimsOver10000NO.AutoSize = true;
            this.RB_IsClaimsOver10000NO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsClaimsOver10000NO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsClaimsOver10000NO.Name = "RB_IsClaimsOver10000NO";
            this.RB_IsClaimsOver10000NO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsClaimsOver10000NO.TabIndex = 0x01BF;
            this.RB_IsClaimsOver10000NO.TabStop = true;
            this.RB_IsClaimsOver10000NO.Text = "NO";
            this.RB_IsClaimsOver10000NO.UseVisualStyleBackColor = true;
            this.RB_IsClaimsOver10000NO.CheckedChanged += new System.EventHandler(this.RB_IsClaimsOver10000_CheckedChanged);
            // 
            // RB_IsClaimsOver10000YES
            // 
            this.RB_IsClaimsOver10000YES.AutoSize = true;
            this.RB_IsClaimsOver10000YES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsClaimsOver10000YES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsClaimsOver10000YES.Name = "RB_IsClaimsOver10000YES";
            this.RB_IsClaimsOver10000YES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsClaimsOver10000YES.TabIndex = 0x01BE;
            this.RB_IsClaimsOver10000YES.TabStop = true;
            this.RB_IsClaimsOver10000YES.Text = "YES";
            this.RB_IsClaimsOver10000YES.UseVisualStyleBackColor = true;
            this.RB_IsClaimsOver10000YES.CheckedChanged += new System.EventHandler(this.RB_IsClaimsOver10000_CheckedChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(18, 831);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(276, 15);
            this.label107.TabIndex = 0x01BE;
            this.label107.Text = "Are there any Prior Liability Claims over $10,000 ?";
            // 
            // TB_ICoverageInformation
            // 
            this.TB_ICoverageInformation.Location = new System.Drawing.Point(20, 685);
            this.TB_ICoverageInformation.Multiline = true;
            this.TB_ICoverageInformation.Name = "TB_ICoverageInformation";
            this.TB_ICoverageInformation.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_ICoverageInformation.Size = new System.Drawing.Size(603, 121);
            this.TB_ICoverageInformation.TabIndex = 0x01BD;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(16, 667);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(473, 15);
            this.label105.TabIndex = 407;
            this.label105.Text = "Laser Endorsements, Discrimination, Subrogation Waivers, or Extensions of Coverage" +
                "";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(17, 650);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(375, 15);
            this.label103.TabIndex = 406;
            this.label103.Text = "Underlying Insurance Coverage Information. Include all Restrictions.";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(16, 41);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(437, 15);
            this.label99.TabIndex = 405;
            this.label99.Text = "Explain any Special Coverages Beyond Standard Forms. Explain All Exposures.";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(16, 26);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(375, 15);
            this.label98.TabIndex = 404;
            this.label98.Text = "Provide an Explanation. If Different Limits, Extensions or Exclusions.";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(16, 11);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(568, 15);
            this.label97.TabIndex = 403;
            this.label97.Text = "Check all Coverages in Underlying Policies, also Check if any Exposures are Prese" +
                "nt for each Coverage.";
            // 
            // tlPanelCovExp
            // 
            this.tlPanelCovExp.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelCovExp.ColumnCount = 3;
            this.tlPanelCovExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelCovExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelCovExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID17, 2, 17);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID17, 1, 17);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID16, 2, 16);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID16, 1, 16);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID15, 2, 15);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID15, 1, 15);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID14, 2, 14);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID14, 1, 14);
            this.tlPanelCovExp.Controls.Add(this.panel13, 0, 14);
            this.tlPanelCovExp.Controls.Add(this.panel11, 0, 17);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID13, 2, 13);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID13, 1, 13);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID12, 2, 12);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID11, 2, 11);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID10, 2, 10);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID10, 1, 10);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID9, 2, 9);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID9, 1, 9);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID8, 2, 8);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID8, 1, 8);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID7, 2, 7);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID7, 1, 7);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID6, 2, 6);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID6, 1, 6);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID5, 2, 5);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID5, 1, 5);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID4, 2, 4);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID4, 1, 4);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID3, 2, 3);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID3, 1, 3);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID2, 2, 2);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID2, 1, 2);
            this.tlPanelCovExp.Controls.Add(this.cbExposureQID1, 2, 1);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID1, 1, 1);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID11, 1, 11);
            this.tlPanelCovExp.Controls.Add(this.lblQID13, 0, 13);
            this.tlPanelCovExp.Controls.Add(this.lblQID4, 0, 4);
            this.tlPanelCovExp.Controls.Add(this.lblQID3, 0, 3);
            this.tlPanelCovExp.Controls.Add(this.lblQID2, 0, 2);
            this.tlPanelCovExp.Controls.Add(this.label94, 0, 0);
            this.tlPanelCovExp.Controls.Add(this.label95, 1, 0);
            this.tlPanelCovExp.Controls.Add(this.label96, 2, 0);
            this.tlPanelCovExp.Controls.Add(this.lblQID1, 0, 1);
            this.tlPanelCovExp.Controls.Add(this.lblQID5, 0, 5);
            this.tlPanelCovExp.Controls.Add(this.lblQID6, 0, 6);
            this.tlPanelCovExp.Controls.Add(this.lblQID7, 0, 7);
            this.tlPanelCovExp.Controls.Add(this.lblQID8, 0, 8);
            this.tlPanelCovExp.Controls.Add(this.lblQID9, 0, 9);
            this.tlPanelCovExp.Controls.Add(this.lblQID10, 0, 10);
            this.tlPanelCovExp.Controls.Add(this.lblQID12, 0, 12);
            this.tlPanelCovExp.Controls.Add(this.lblQID11, 0, 11);
            this.tlPanelCovExp.Controls.Add(this.cbCoverageQID12, 1, 12);
            this.tlPanelCovExp.Controls.Add(this.panel15, 0, 16);
            this.tlPanelCovExp.Controls.Add(this.panel12, 0, 15);
            this.tlPanelCovExp.Location = new System.Drawing.Point(19, 139);
            this.tlPanelCovExp.Name = "tlPanelCovExp";
            this.tlPanelCovExp.RowCount = 18;
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelCovExp.Size = new System.Drawing.Size(603, 484);
            this.tlPanelCovExp.TabIndex = 402;
            // 
            // cbExposureQID17
            // 
            this.cbExposureQID17.AutoSize = true;
            this.cbExposureQID17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID17.Location = new System.Drawing.Point(522, 461);
            this.cbExposureQID17.Name = "cbExposureQID17";
            this.cbExposureQID17.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID17.TabIndex = 444;
            this.cbExposureQID17.Text = "YES";
            this.cbExposureQID17.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID17
            // 
            this.cbCoverageQID17.AutoSize = true;
            this.cbCoverageQID17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID17.Location = new System.Drawing.Point(451, 461);
            this.cbCoverageQID17.Name = "cbCoverageQID17";
            this.cbCoverageQID17.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID17.TabIndex = 443;
            this.cbCoverageQID17.Text = "YES";
            this.cbCoverageQID17.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID16
            // 
            this.cbExposureQID16.AutoSize = true;
            this.cbExposureQID16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID16.Location = new System.Drawing.Point(522, 435);
            this.cbExposureQID16.Name = "cbExposureQID16";
            this.cbExposureQID16.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID16.TabIndex = 441;
            this.cbExposureQID16.Text = "YES";
            this.cbExposureQID16.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID16
            // 
            this.cbCoverageQID16.AutoSize = true;
            this.cbCoverageQID16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID16.Location = new System.Drawing.Point(451, 435);
            this.cbCoverageQID16.Name = "cbCoverageQID16";
            this.cbCoverageQID16.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID16.TabIndex = 440;
            this.cbCoverageQID16.Text = "YES";
            this.cbCoverageQID16.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID15
            // 
            this.cbExposureQID15.AutoSize = true;
            this.cbExposureQID15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID15.Location = new System.Drawing.Point(522, 409);
            this.cbExposureQID15.Name = "cbExposureQID15";
            this.cbExposureQID15.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID15.TabIndex = 438;
            this.cbExposureQID15.Text = "YES";
            this.cbExposureQID15.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID15
            // 
            this.cbCoverageQID15.AutoSize = true;
            this.cbCoverageQID15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID15.Location = new System.Drawing.Point(451, 409);
            this.cbCoverageQID15.Name = "cbCoverageQID15";
            this.cbCoverageQID15.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID15.TabIndex = 437;
            this.cbCoverageQID15.Text = "YES";
            this.cbCoverageQID15.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID14
            // 
            this.cbExposureQID14.AutoSize = true;
            this.cbExposureQID14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID14.Location = new System.Drawing.Point(522, 383);
            this.cbExposureQID14.Name = "cbExposureQID14";
            this.cbExposureQID14.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID14.TabIndex = 435;
            this.cbExposureQID14.Text = "YES";
            this.cbExposureQID14.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID14
            // 
            this.cbCoverageQID14.AutoSize = true;
            this.cbCoverageQID14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID14.Location = new System.Drawing.Point(451, 383);
            this.cbCoverageQID14.Name = "cbCoverageQID14";
            this.cbCoverageQID14.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID14.TabIndex = 434;
            this.cbCoverageQID14.Text = "YES";
            this.cbCoverageQID14.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label102);
            this.panel13.Controls.Add(this.lblQID14);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(1, 380);
            this.panel13.Margin = new System.Windows.Forms.Padding(0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(446, 25);
            this.panel13.TabIndex = 433;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(3, 5);
            this.label102.Margin = new System.Windows.Forms.Padding(0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(43, 15);
            this.label102.TabIndex = 0;
            this.label102.Text = "Other :";
            // 
            // lblQID14
            // 
            this.lblQID14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblQID14.Location = new System.Drawing.Point(49, 2);
            this.lblQID14.Name = "lblQID14";
            this.lblQID14.Size = new System.Drawing.Size(394, 21);
            this.lblQID14.TabIndex = 433;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label100);
            this.panel11.Controls.Add(this.lblQID17);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(1, 458);
            this.panel11.Margin = new System.Windows.Forms.Padding(0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(446, 25);
            this.panel11.TabIndex = 442;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(3, 5);
            this.label100.Margin = new System.Windows.Forms.Padding(0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(43, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "Other :";
            // 
            // lblQID17
            // 
            this.lblQID17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblQID17.Location = new System.Drawing.Point(49, 2);
            this.lblQID17.Name = "lblQID17";
            this.lblQID17.Size = new System.Drawing.Size(394, 21);
            this.lblQID17.TabIndex = 442;
            // 
            // cbExposureQID13
            // 
            this.cbExposureQID13.AutoSize = true;
            this.cbExposureQID13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID13.Location = new System.Drawing.Point(522, 357);
            this.cbExposureQID13.Name = "cbExposureQID13";
            this.cbExposureQID13.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID13.TabIndex = 432;
            this.cbExposureQID13.Text = "YES";
            this.cbExposureQID13.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID13
            // 
            this.cbCoverageQID13.AutoSize = true;
            this.cbCoverageQID13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID13.Location = new System.Drawing.Point(451, 357);
            this.cbCoverageQID13.Name = "cbCoverageQID13";
            this.cbCoverageQID13.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID13.TabIndex = 431;
            this.cbCoverageQID13.Text = "YES";
            this.cbCoverageQID13.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID12
            // 
            this.cbExposureQID12.AutoSize = true;
            this.cbExposureQID12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID12.Location = new System.Drawing.Point(522, 331);
            this.cbExposureQID12.Name = "cbExposureQID12";
            this.cbExposureQID12.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID12.TabIndex = 430;
            this.cbExposureQID12.Text = "YES";
            this.cbExposureQID12.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID11
            // 
            this.cbExposureQID11.AutoSize = true;
            this.cbExposureQID11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID11.Location = new System.Drawing.Point(522, 305);
            this.cbExposureQID11.Name = "cbExposureQID11";
            this.cbExposureQID11.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID11.TabIndex = 428;
            this.cbExposureQID11.Text = "YES";
            this.cbExposureQID11.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID10
            // 
            this.cbExposureQID10.AutoSize = true;
            this.cbExposureQID10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID10.Location = new System.Drawing.Point(522, 279);
            this.cbExposureQID10.Name = "cbExposureQID10";
            this.cbExposureQID10.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID10.TabIndex = 426;
            this.cbExposureQID10.Text = "YES";
            this.cbExposureQID10.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID10
            // 
            this.cbCoverageQID10.AutoSize = true;
            this.cbCoverageQID10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID10.Location = new System.Drawing.Point(451, 279);
            this.cbCoverageQID10.Name = "cbCoverageQID10";
            this.cbCoverageQID10.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID10.TabIndex = 425;
            this.cbCoverageQID10.Text = "YES";
            this.cbCoverageQID10.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID9
            // 
            this.cbExposureQID9.AutoSize = true;
            this.cbExposureQID9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID9.Location = new System.Drawing.Point(522, 253);
            this.cbExposureQID9.Name = "cbExposureQID9";
            this.cbExposureQID9.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID9.TabIndex = 424;
            this.cbExposureQID9.Text = "YES";
            this.cbExposureQID9.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID9
            // 
            this.cbCoverageQID9.AutoSize = true;
            this.cbCoverageQID9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID9.Location = new System.Drawing.Point(451, 253);
            this.cbCoverageQID9.Name = "cbCoverageQID9";
            this.cbCoverageQID9.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID9.TabIndex = 423;
            this.cbCoverageQID9.Text = "YES";
            this.cbCoverageQID9.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID8
            // 
            this.cbExposureQID8.AutoSize = true;
            this.cbExposureQID8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID8.Location = new System.Drawing.Point(522, 227);
            this.cbExposureQID8.Name = "cbExposureQID8";
            this.cbExposureQID8.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID8.TabIndex = 422;
            this.cbExposureQID8.Text = "YES";
            this.cbExposureQID8.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID8
            // 
            this.cbCoverageQID8.AutoSize = true;
            this.cbCoverageQID8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID8.Location = new System.Drawing.Point(451, 227);
            this.cbCoverageQID8.Name = "cbCoverageQID8";
            this.cbCoverageQID8.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID8.TabIndex = 421;
            this.cbCoverageQID8.Text = "YES";
            this.cbCoverageQID8.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID7
            // 
            this.cbExposureQID7.AutoSize = true;
            this.cbExposureQID7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID7.Location = new System.Drawing.Point(522, 201);
            this.cbExposureQID7.Name = "cbExposureQID7";
            this.cbExposureQID7.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID7.TabIndex = 420;
            this.cbExposureQID7.Text = "YES";
            this.cbExposureQID7.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID7
            // 
            this.cbCoverageQID7.AutoSize = true;
            this.cbCoverageQID7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID7.Location = new System.Drawing.Point(451, 201);
            this.cbCoverageQID7.Name = "cbCoverageQID7";
            this.cbCoverageQID7.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID7.TabIndex = 419;
            this.cbCoverageQID7.Text = "YES";
            this.cbCoverageQID7.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID6
            // 
            this.cbExposureQID6.AutoSize = true;
            this.cbExposureQID6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID6.Location = new System.Drawing.Point(522, 175);
            this.cbExposureQID6.Name = "cbExposureQID6";
            this.cbExposureQID6.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID6.TabIndex = 418;
            this.cbExposureQID6.Text = "YES";
            this.cbExposureQID6.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID6
            // 
            this.cbCoverageQID6.AutoSize = true;
            this.cbCoverageQID6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID6.Location = new System.Drawing.Point(451, 175);
            this.cbCoverageQID6.Name = "cbCoverageQID6";
            this.cbCoverageQID6.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID6.TabIndex = 417;
            this.cbCoverageQID6.Text = "YES";
            this.cbCoverageQID6.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID5
            // 
            this.cbExposureQID5.AutoSize = true;
            this.cbExposureQID5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID5.Location = new System.Drawing.Point(522, 149);
            this.cbExposureQID5.Name = "cbExposureQID5";
            this.cbExposureQID5.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID5.TabIndex = 416;
            this.cbExposureQID5.Text = "YES";
            this.cbExposureQID5.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID5
            // 
            this.cbCoverageQID5.AutoSize = true;
            this.cbCoverageQID5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID5.Location = new System.Drawing.Point(451, 149);
            this.cbCoverageQID5.Name = "cbCoverageQID5";
            this.cbCoverageQID5.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID5.TabIndex = 415;
            this.cbCoverageQID5.Text = "YES";
            this.cbCoverageQID5.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID4
            // 
            this.cbExposureQID4.AutoSize = true;
            this.cbExposureQID4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID4.Location = new System.Drawing.Point(522, 123);
            this.cbExposureQID4.Name = "cbExposureQID4";
            this.cbExposureQID4.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID4.TabIndex = 414;
            this.cbExposureQID4.Text = "YES";
            this.cbExposureQID4.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID4
            // 
            this.cbCoverageQID4.AutoSize = true;
            this.cbCoverageQID4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID4.Location = new System.Drawing.Point(451, 123);
            this.cbCoverageQID4.Name = "cbCoverageQID4";
            this.cbCoverageQID4.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID4.TabIndex = 413;
            this.cbCoverageQID4.Text = "YES";
            this.cbCoverageQID4.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID3
            // 
            this.cbExposureQID3.AutoSize = true;
            this.cbExposureQID3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID3.Location = new System.Drawing.Point(522, 97);
            this.cbExposureQID3.Name = "cbExposureQID3";
            this.cbExposureQID3.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID3.TabIndex = 412;
            this.cbExposureQID3.Text = "YES";
            this.cbExposureQID3.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID3
            // 
            this.cbCoverageQID3.AutoSize = true;
            this.cbCoverageQID3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID3.Location = new System.Drawing.Point(451, 97);
            this.cbCoverageQID3.Name = "cbCoverageQID3";
            this.cbCoverageQID3.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID3.TabIndex = 411;
            this.cbCoverageQID3.Text = "YES";
            this.cbCoverageQID3.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID2
            // 
            this.cbExposureQID2.AutoSize = true;
            this.cbExposureQID2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID2.Location = new System.Drawing.Point(522, 71);
            this.cbExposureQID2.Name = "cbExposureQID2";
            this.cbExposureQID2.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID2.TabIndex = 410;
            this.cbExposureQID2.Text = "YES";
            this.cbExposureQID2.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID2
            // 
            this.cbCoverageQID2.AutoSize = true;
            this.cbCoverageQID2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID2.Location = new System.Drawing.Point(451, 71);
            this.cbCoverageQID2.Name = "cbCoverageQID2";
            this.cbCoverageQID2.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID2.TabIndex = 409;
            this.cbCoverageQID2.Text = "YES";
            this.cbCoverageQID2.UseVisualStyleBackColor = true;
            // 
            // cbExposureQID1
            // 
            this.cbExposureQID1.AutoSize = true;
            this.cbExposureQID1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbExposureQID1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExposureQID1.Location = new System.Drawing.Point(522, 45);
            this.cbExposureQID1.Name = "cbExposureQID1";
            this.cbExposureQID1.Size = new System.Drawing.Size(77, 19);
            this.cbExposureQID1.TabIndex = 408;
            this.cbExposureQID1.Text = "YES";
            this.cbExposureQID1.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID1
            // 
            this.cbCoverageQID1.AutoSize = true;
            this.cbCoverageQID1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID1.Location = new System.Drawing.Point(451, 45);
            this.cbCoverageQID1.Name = "cbCoverageQID1";
            this.cbCoverageQID1.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID1.TabIndex = 407;
            this.cbCoverageQID1.Text = "YES";
            this.cbCoverageQID1.UseVisualStyleBackColor = true;
            // 
            // cbCoverageQID11
            // 
            this.cbCoverageQID11.AutoSize = true;
            this.cbCoverageQID11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCoverageQID11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCoverageQID11.Location = new System.Drawing.Point(451, 305);
            this.cbCoverageQID11.Name = "cbCoverageQID11";
            this.cbCoverageQID11.Size = new System.Drawing.Size(64, 19);
            this.cbCoverageQID11.TabIndex = 427;
            this.cbCoverageQID11.Text = "YES";
            this.cbCoverageQID11.UseVisualStyleBackColor = true;
            // 
            // lblQID13
            // 
            this.lblQID13.AutoSize = true;
            this.lblQID13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID13.Location = new System.Drawing.Point(4, 354);
            this.lblQID13.Name = "lblQID13";
            this.lblQID13.Size = new System.Drawing.Size(440, 25);
            this.lblQID13.TabIndex = 0x0011;
            this.lblQID13.Text = "Question 13";
            this.lblQID13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID4
            // 
            this.lblQID4.AutoSize = true;
            this.lblQID4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID4.Location = new System.Drawing.Point(4, 120);
            this.lblQID4.Name = "lblQID4";
            this.lblQID4.Size = new System.Drawing.Size(440, 25);
            this.lblQID4.TabIndex = 0x000C;
            this.lblQID4.Text = "Question 4";
            this.lblQID4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID3
            // 
            this.lblQID3.AutoSize = true;
            this.lblQID3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID3.Location = new System.Drawing.Point(4, 94);
            this.lblQID3.Name = "lblQID3";
            this.lblQID3.Size = new System.Drawing.Size(440, 25);
            this.lblQID3.TabIndex = 9;
            this.lblQID3.Text = "Question 3";
            this.lblQID3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID2
            // 
            this.lblQID2.AutoSize = true;
            this.lblQID2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID2.Location = new System.Drawing.Point(4, 68);
            this.lblQID2.Name = "lblQID2";
            this.lblQID2.Size = new System.Drawing.Size(440, 25);
            this.lblQID2.TabIndex = 6;
            this.lblQID2.Text = "Question 2";
            this.lblQID2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label94.Location = new System.Drawing.Point(1, 1);
            this.label94.Margin = new System.Windows.Forms.Padding(0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(446, 40);
            this.label94.TabIndex = 0;
            this.label94.Text = "Name";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label95.Location = new System.Drawing.Point(448, 1);
            this.label95.Margin = new System.Windows.Forms.Padding(0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(70, 40);
            this.label95.TabIndex = 1;
        }
        #endregion
    }
}
