using System;
using System.Windows.Forms;
using System.Drawing;

using USD.Common;




namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UCUmbrellaExcess : BaseUC
    {
        private System.Windows.Forms.RadioButton RB_IsLatentInjuryEndorsementNO;
        private System.Windows.Forms.RadioButton RB_IsLatentInjuryEndorsementYES;



        /// <summary>
        /// Only sets properties on fields it never creates, so every field must already be
        /// instantiated before this runs, or the first assignment throws a NullReferenceException.
        /// Each date box starts at tick zero and hooks its own ValueAccepted handler.
        /// </summary>
        private void InitializeComponentPart5()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass5 = new USD.Common.DateTimeClass();
            // 
            // DDL_AutoLiabLimPropertyDamage
            // 
            this.DDL_AutoLiabLimPropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoLiabLimPropertyDamage.FormattingEnabled = true;
            this.DDL_AutoLiabLimPropertyDamage.Location = new System.Drawing.Point(172, 235);
            this.DDL_AutoLiabLimPropertyDamage.Name = "DDL_AutoLiabLimPropertyDamage";
            this.DDL_AutoLiabLimPropertyDamage.Size = new System.Drawing.Size(146, 23);
            this.DDL_AutoLiabLimPropertyDamage.TabIndex = 166;
            // 
            // dBAutoLiabEffDate
            // 
            this.dBAutoLiabEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBAutoLiabEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBAutoLiabEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBAutoLiabEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBAutoLiabEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBAutoLiabEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBAutoLiabEffDate.DroppedDown = false;
            this.dBAutoLiabEffDate.Location = new System.Drawing.Point(129, 98);
            this.dBAutoLiabEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBAutoLiabEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBAutoLiabEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBAutoLiabEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBAutoLiabEffDate.Name = "dBAutoLiabEffDate";
            this.dBAutoLiabEffDate.Required = false;
            this.dBAutoLiabEffDate.Size = new System.Drawing.Size(146, 21);
            this.dBAutoLiabEffDate.TabIndex = 156;
            this.dBAutoLiabEffDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(0L);
            this.dBAutoLiabEffDate.Value = dateTimeClass1;
            this.dBAutoLiabEffDate.ValueAccepted += new System.EventHandler(this.dBAutoLiabEffDate_ValueAccepted);
            // 
            // DDL_AutoLiabLimBIEAAccident
            // 
            this.DDL_AutoLiabLimBIEAAccident.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoLiabLimBIEAAccident.FormattingEnabled = true;
            this.DDL_AutoLiabLimBIEAAccident.Location = new System.Drawing.Point(172, 208);
            this.DDL_AutoLiabLimBIEAAccident.Name = "DDL_AutoLiabLimBIEAAccident";
            this.DDL_AutoLiabLimBIEAAccident.Size = new System.Drawing.Size(146, 23);
            this.DDL_AutoLiabLimBIEAAccident.TabIndex = 164;
            // 
            // btnAutoLiabCopyCarrier
            // 
            this.btnAutoLiabCopyCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAutoLiabCopyCarrier.Location = new System.Drawing.Point(8, 318);
            this.btnAutoLiabCopyCarrier.Name = "btnAutoLiabCopyCarrier";
            this.btnAutoLiabCopyCarrier.Size = new System.Drawing.Size(200, 23);
            this.btnAutoLiabCopyCarrier.TabIndex = 213;
            this.btnAutoLiabCopyCarrier.TabStop = false;
            this.btnAutoLiabCopyCarrier.Text = "Copy Info from Prior Insurance";
            this.btnAutoLiabCopyCarrier.UseVisualStyleBackColor = true;
            // 
            // DDL_AutoLiabLimBIEAPerson
            // 
            this.DDL_AutoLiabLimBIEAPerson.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoLiabLimBIEAPerson.FormattingEnabled = true;
            this.DDL_AutoLiabLimBIEAPerson.Location = new System.Drawing.Point(172, 181);
            this.DDL_AutoLiabLimBIEAPerson.Name = "DDL_AutoLiabLimBIEAPerson";
            this.DDL_AutoLiabLimBIEAPerson.Size = new System.Drawing.Size(146, 23);
            this.DDL_AutoLiabLimBIEAPerson.TabIndex = 162;
            // 
            // TB_AutoLiabPolicyNumber
            // 
            this.TB_AutoLiabPolicyNumber.Location = new System.Drawing.Point(129, 41);
            this.TB_AutoLiabPolicyNumber.MaxLength = 50;
            this.TB_AutoLiabPolicyNumber.Name = "TB_AutoLiabPolicyNumber";
            this.TB_AutoLiabPolicyNumber.Size = new System.Drawing.Size(293, 21);
            this.TB_AutoLiabPolicyNumber.TabIndex = 154;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 265);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(132, 15);
            this.label35.TabIndex = 13;
            this.label35.Text = "Combined Single Limit";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 128);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(91, 15);
            this.label30.TabIndex = 107;
            this.label30.Text = "Expiration Date";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(7, 238);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(103, 15);
            this.label36.TabIndex = 9;
            this.label36.Text = "Property Damage";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 101);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(81, 15);
            this.label31.TabIndex = 106;
            this.label31.Text = "Effective Date";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 211);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(139, 15);
            this.label37.TabIndex = 8;
            this.label37.Text = "Bodily Injury EA Accident";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(7, 44);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(87, 15);
            this.label33.TabIndex = 104;
            this.label33.Text = "Policy Number";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(7, 184);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(132, 15);
            this.label38.TabIndex = 7;
            this.label38.Text = "Bodily Injury EA Person";
            // 
            // fAutoLiabPC
            // 
            this.fAutoLiabPC.DisplayMember = "Name";
            this.fAutoLiabPC.FormattingEnabled = true;
            this.fAutoLiabPC.ItemHeight = 15;
            this.fAutoLiabPC.Location = new System.Drawing.Point(129, 12);
            this.fAutoLiabPC.Name = "fAutoLiabPC";
            this.fAutoLiabPC.Size = new System.Drawing.Size(293, 23);
            this.fAutoLiabPC.TabIndex = 152;
            this.fAutoLiabPC.ValueMember = "Index";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(7, 15);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(44, 15);
            this.label34.TabIndex = 102;
            this.label34.Text = "Carrier";
            // 
            // TP_EmployersLiability
            // 
            this.TP_EmployersLiability.Controls.Add(this.panelPropertyLiabData);
            this.TP_EmployersLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_EmployersLiability.Name = "TP_EmployersLiability";
            this.TP_EmployersLiability.Padding = new System.Windows.Forms.Padding(3);
            this.TP_EmployersLiability.Size = new System.Drawing.Size(784, 544);
            this.TP_EmployersLiability.TabIndex = 2;
            this.TP_EmployersLiability.Text = "Employers Liability";
            this.TP_EmployersLiability.UseVisualStyleBackColor = true;
            // 
            // panelPropertyLiabData
            // 
            this.panelPropertyLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPropertyLiabData.Controls.Add(this.btnEmployersLiabCopyCarrier);
            this.panelPropertyLiabData.Controls.Add(this.CB_EmployersLiabLimDiseaseEachPolicyLimit);
            this.panelPropertyLiabData.Controls.Add(this.CB_EmployersLiabLimDiseaseEachEmployee);
            this.panelPropertyLiabData.Controls.Add(this.CB_EmployersLiabLimEachAccident);
            this.panelPropertyLiabData.Controls.Add(this.fEmployersLiabRatingMod);
            this.panelPropertyLiabData.Controls.Add(this.label74);
            this.panelPropertyLiabData.Controls.Add(this.label73);
            this.panelPropertyLiabData.Controls.Add(this.CB_EmployersLiabPremium);
            this.panelPropertyLiabData.Controls.Add(this.label69);
            this.panelPropertyLiabData.Controls.Add(this.label70);
            this.panelPropertyLiabData.Controls.Add(this.label71);
            this.panelPropertyLiabData.Controls.Add(this.label72);
            this.panelPropertyLiabData.Controls.Add(this.dBEmployersLiabExpDate);
            this.panelPropertyLiabData.Controls.Add(this.dBEmployersLiabEffDate);
            this.panelPropertyLiabData.Controls.Add(this.TB_EmployersLiabPolicyType);
            this.panelPropertyLiabData.Controls.Add(this.TB_EmployersLiabPolicyNumber);
            this.panelPropertyLiabData.Controls.Add(this.label64);
            this.panelPropertyLiabData.Controls.Add(this.label65);
            this.panelPropertyLiabData.Controls.Add(this.label66);
            this.panelPropertyLiabData.Controls.Add(this.label67);
            this.panelPropertyLiabData.Controls.Add(this.fEmployersLiabPC);
            this.panelPropertyLiabData.Controls.Add(this.label68);
            this.panelPropertyLiabData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPropertyLiabData.Location = new System.Drawing.Point(3, 3);
            this.panelPropertyLiabData.Name = "panelPropertyLiabData";
            this.panelPropertyLiabData.Size = new System.Drawing.Size(778, 538);
            this.panelPropertyLiabData.TabIndex = 250;
            // 
            // btnEmployersLiabCopyCarrier
            // 
            this.btnEmployersLiabCopyCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEmployersLiabCopyCarrier.Location = new System.Drawing.Point(10, 341);
            this.btnEmployersLiabCopyCarrier.Name = "btnEmployersLiabCopyCarrier";
            this.btnEmployersLiabCopyCarrier.Size = new System.Drawing.Size(200, 23);
            this.btnEmployersLiabCopyCarrier.TabIndex = 322;
            this.btnEmployersLiabCopyCarrier.TabStop = false;
            this.btnEmployersLiabCopyCarrier.Text = "Copy Info from Prior Insurance";
            this.btnEmployersLiabCopyCarrier.UseVisualStyleBackColor = true;
            // 
            // CB_EmployersLiabLimDiseaseEachPolicyLimit
            // 
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit.BackColor = System.Drawing.SystemColors.Window;
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit.DecimalDigits = 0u;
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit.Location = new System.Drawing.Point(185, 240);
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit.Name = "CB_EmployersLiabLimDiseaseEachPolicyLimit";
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit.Required = false;
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit.Size = new System.Drawing.Size(142, 21);
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit.TabIndex = 268;
            this.CB_EmployersLiabLimDiseaseEachPolicyLimit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CB_EmployersLiabLimDiseaseEachEmployee
            // 
            this.CB_EmployersLiabLimDiseaseEachEmployee.BackColor = System.Drawing.SystemColors.Window;
            this.CB_EmployersLiabLimDiseaseEachEmployee.DecimalDigits = 0u;
            this.CB_EmployersLiabLimDiseaseEachEmployee.Location = new System.Drawing.Point(185, 213);
            this.CB_EmployersLiabLimDiseaseEachEmployee.Name = "CB_EmployersLiabLimDiseaseEachEmployee";
            this.CB_EmployersLiabLimDiseaseEachEmployee.Required = false;
            this.CB_EmployersLiabLimDiseaseEachEmployee.Size = new System.Drawing.Size(142, 21);
            this.CB_EmployersLiabLimDiseaseEachEmployee.TabIndex = 266;
            this.CB_EmployersLiabLimDiseaseEachEmployee.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // CB_EmployersLiabLimEachAccident
            // 
            this.CB_EmployersLiabLimEachAccident.BackColor = System.Drawing.SystemColors.Window;
            this.CB_EmployersLiabLimEachAccident.DecimalDigits = 0u;
            this.CB_EmployersLiabLimEachAccident.Location = new System.Drawing.Point(185, 186);
            this.CB_EmployersLiabLimEachAccident.Name = "CB_EmployersLiabLimEachAccident";
            this.CB_EmployersLiabLimEachAccident.Required = false;
            this.CB_EmployersLiabLimEachAccident.Size = new System.Drawing.Size(142, 21);
            this.CB_EmployersLiabLimEachAccident.TabIndex = 265;
            this.CB_EmployersLiabLimEachAccident.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // fEmployersLiabRatingMod
            // 
            this.fEmployersLiabRatingMod.BackColor = System.Drawing.SystemColors.Window;
            this.fEmployersLiabRatingMod.DecimalDigits = 2u;
            this.fEmployersLiabRatingMod.Location = new System.Drawing.Point(185, 314);
            this.fEmployersLiabRatingMod.Name = "fEmployersLiabRatingMod";
            this.fEmployersLiabRatingMod.Required = false;
            this.fEmployersLiabRatingMod.Size = new System.Drawing.Size(142, 21);
            this.fEmployersLiabRatingMod.TabIndex = 274;
            this.fEmployersLiabRatingMod.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 317);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(71, 15);
            this.label74.TabIndex = 321;
            this.label74.Text = "Rating Mod";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(7, 290);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(151, 15);
            this.label73.TabIndex = 319;
            this.label73.Text = "Annual Renewal Premium";
            // 
            // CB_EmployersLiabPremium
            // 
            this.CB_EmployersLiabPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CB_EmployersLiabPremium.DecimalDigits = 0u;
            this.CB_EmployersLiabPremium.Location = new System.Drawing.Point(185, 287);
            this.CB_EmployersLiabPremium.Name = "CB_EmployersLiabPremium";
            this.CB_EmployersLiabPremium.Required = false;
            this.CB_EmployersLiabPremium.Size = new System.Drawing.Size(142, 21);
            this.CB_EmployersLiabPremium.TabIndex = 272;
            this.CB_EmployersLiabPremium.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label69.ForeColor = System.Drawing.Color.DarkBlue;
            this.label69.Location = new System.Drawing.Point(7, 165);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(46, 15);
            this.label69.TabIndex = 314;
            this.label69.Text = "Limits";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 243);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(117, 15);
            this.label70.TabIndex = 313;
            this.label70.Text = "Disease Policy Limit";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 216);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(141, 15);
            this.label71.TabIndex = 312;
            this.label71.Text = "Disease Each Employee";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(7, 189);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(84, 15);
            this.label72.TabIndex = 311;
            this.label72.Text = "Each Accident";
            // 
            // dBEmployersLiabExpDate
            // 
            this.dBEmployersLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEmployersLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEmployersLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEmployersLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEmployersLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEmployersLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEmployersLiabExpDate.DroppedDown = false;
            this.dBEmployersLiabExpDate.Location = new System.Drawing.Point(129, 122);
            this.dBEmployersLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEmployersLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEmployersLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEmployersLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEmployersLiabExpDate.Name = "dBEmployersLiabExpDate";
            this.dBEmployersLiabExpDate.Required = false;
            this.dBEmployersLiabExpDate.Size = new System.Drawing.Size(146, 21);
            this.dBEmployersLiabExpDate.TabIndex = 258;
            this.dBEmployersLiabExpDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(0L);
            this.dBEmployersLiabExpDate.Value = dateTimeClass2;
            this.dBEmployersLiabExpDate.ValueAccepted += new System.EventHandler(this.dBEmployersLiabExpDate_ValueAccepted);
            // 
            // dBEmployersLiabEffDate
            // 
            this.dBEmployersLiabEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBEmployersLiabEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBEmployersLiabEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBEmployersLiabEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBEmployersLiabEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBEmployersLiabEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBEmployersLiabEffDate.DroppedDown = false;
            this.dBEmployersLiabEffDate.Location = new System.Drawing.Point(129, 95);
            this.dBEmployersLiabEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEmployersLiabEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEmployersLiabEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEmployersLiabEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEmployersLiabEffDate.Name = "dBEmployersLiabEffDate";
            this.dBEmployersLiabEffDate.Required = false;
            this.dBEmployersLiabEffDate.Size = new System.Drawing.Size(146, 21);
            this.dBEmployersLiabEffDate.TabIndex = 256;
            this.dBEmployersLiabEffDate.TabStop = false;
            dateTimeClass3.Value = new System.DateTime(0L);
            this.dBEmployersLiabEffDate.Value = dateTimeClass3;
            this.dBEmployersLiabEffDate.ValueAccepted += new System.EventHandler(this.dBEmployersLiabEffDate_ValueAccepted);
            // 
            // TB_EmployersLiabPolicyType
            // 
            this.TB_EmployersLiabPolicyType.Location = new System.Drawing.Point(129, 68);
            this.TB_EmployersLiabPolicyType.MaxLength = 50;
            this.TB_EmployersLiabPolicyType.Name = "TB_EmployersLiabPolicyType";
            this.TB_EmployersLiabPolicyType.Size = new System.Drawing.Size(293, 21);
            this.TB_EmployersLiabPolicyType.TabIndex = 254;
            // 
            // TB_EmployersLiabPolicyNumber
            // 
            this.TB_EmployersLiabPolicyNumber.Location = new System.Drawing.Point(129, 41);
            this.TB_EmployersLiabPolicyNumber.MaxLength = 50;
            this.TB_EmployersLiabPolicyNumber.Name = "TB_EmployersLiabPolicyNumber";
            this.TB_EmployersLiabPolicyNumber.Size = new System.Drawing.Size(293, 21);
            this.TB_EmployersLiabPolicyNumber.TabIndex = 252;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(7, 125);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(91, 15);
            this.label64.TabIndex = 107;
            this.label64.Text = "Expiration Date";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(7, 99);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(81, 15);
            this.label65.TabIndex = 106;
            this.label65.Text = "Effective Date";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(7, 71);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(68, 15);
            this.label66.TabIndex = 105;
            this.label66.Text = "Policy Type";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(7, 44);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(87, 15);
            this.label67.TabIndex = 104;
            this.label67.Text = "Policy Number";
            // 
            // fEmployersLiabPC
            // 
            this.fEmployersLiabPC.DisplayMember = "Name";
            this.fEmployersLiabPC.FormattingEnabled = true;
            this.fEmployersLiabPC.ItemHeight = 15;
            this.fEmployersLiabPC.Location = new System.Drawing.Point(129, 12);
            this.fEmployersLiabPC.Name = "fEmployersLiabPC";
            this.fEmployersLiabPC.Size = new System.Drawing.Size(293, 23);
            this.fEmployersLiabPC.TabIndex = 250;
            this.fEmployersLiabPC.ValueMember = "Index";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(7, 15);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(44, 15);
            this.label68.TabIndex = 102;
            this.label68.Text = "Carrier";
            // 
            // TP_OtherLiability
            // 
            this.TP_OtherLiability.Controls.Add(this.panelOtherLiabData);
            this.TP_OtherLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_OtherLiability.Name = "TP_OtherLiability";
            this.TP_OtherLiability.Padding = new System.Windows.Forms.Padding(3);
            this.TP_OtherLiability.Size = new System.Drawing.Size(784, 544);
            this.TP_OtherLiability.TabIndex = 3;
            this.TP_OtherLiability.Text = "Other Liability";
            this.TP_OtherLiability.UseVisualStyleBackColor = true;
            // 
            // panelOtherLiabData
            // 
            this.panelOtherLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOtherLiabData.Controls.Add(this.CB_OtherLiabLimit);
            this.panelOtherLiabData.Controls.Add(this.fOtherLiabRatingMod);
            this.panelOtherLiabData.Controls.Add(this.label81);
            this.panelOtherLiabData.Controls.Add(this.label82);
            this.panelOtherLiabData.Controls.Add(this.CB_OtherLiabPremium);
            this.panelOtherLiabData.Controls.Add(this.label83);
            this.panelOtherLiabData.Controls.Add(this.dBOtherLiabExpDate);
            this.panelOtherLiabData.Controls.Add(this.dBOtherLiabEffDate);
            this.panelOtherLiabData.Controls.Add(this.btnOtherLiabCopyCarrier);
            this.panelOtherLiabData.Controls.Add(this.TB_OtherLiabPolicyType);
            this.panelOtherLiabData.Controls.Add(this.TB_OtherLiabPolicyNumber);
            this.panelOtherLiabData.Controls.Add(this.label76);
            this.panelOtherLiabData.Controls.Add(this.label77);
            this.panelOtherLiabData.Controls.Add(this.label78);
            this.panelOtherLiabData.Controls.Add(this.label79);
            this.panelOtherLiabData.Controls.Add(this.fOtherLiabPC);
            this.panelOtherLiabData.Controls.Add(this.label80);
            this.panelOtherLiabData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOtherLiabData.Location = new System.Drawing.Point(3, 3);
            this.panelOtherLiabData.Name = "panelOtherLiabData";
            this.panelOtherLiabData.Size = new System.Drawing.Size(778, 538);
            this.panelOtherLiabData.TabIndex = 305;
            // 
            // CB_OtherLiabLimit
            // 
            this.CB_OtherLiabLimit.BackColor = System.Drawing.SystemColors.Window;
            this.CB_OtherLiabLimit.DecimalDigits = 0u;
            this.CB_OtherLiabLimit.Location = new System.Drawing.Point(185, 163);
            this.CB_OtherLiabLimit.Name = "CB_OtherLiabLimit";
            this.CB_OtherLiabLimit.Required = false;
            this.CB_OtherLiabLimit.Size = new System.Drawing.Size(142, 21);
            this.CB_OtherLiabLimit.TabIndex = 322;
            this.CB_OtherLiabLimit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // fOtherLiabRatingMod
            // 
            this.fOtherLiabRatingMod.BackColor = System.Drawing.SystemColors.Window;
            this.fOtherLiabRatingMod.DecimalDigits = 2u;
            this.fOtherLiabRatingMod.Location = new System.Drawing.Point(185, 217);
            this.fOtherLiabRatingMod.Name = "fOtherLiabRatingMod";
            this.fOtherLiabRatingMod.Required = false;
            this.fOtherLiabRatingMod.Size = new System.Drawing.Size(142, 21);
            this.fOtherLiabRatingMod.TabIndex = 324;
            this.fOtherLiabRatingMod.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(6, 220);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(71, 15);
            this.label81.TabIndex = 327;
            this.label81.Text = "Rating Mod";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(7, 193);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(151, 15);
            this.label82.TabIndex = 326;
            this.label82.Text = "Annual Renewal Premium";
            // 
            // CB_OtherLiabPremium
            // 
            this.CB_OtherLiabPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CB_OtherLiabPremium.DecimalDigits = 0u;
            this.CB_OtherLiabPremium.Location = new System.Drawing.Point(185, 190);
            this.CB_OtherLiabPremium.Name = "CB_OtherLiabPremium";
            this.CB_OtherLiabPremium.Required = false;
            this.CB_OtherLiabPremium.Size = new System.Drawing.Size(142, 21);
            this.CB_OtherLiabPremium.TabIndex = 323;
            this.CB_OtherLiabPremium.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(7, 166);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(34, 15);
            this.label83.TabIndex = 325;
            this.label83.Text = "Limit";
            // 
            // dBOtherLiabExpDate
            // 
            this.dBOtherLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBOtherLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBOtherLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBOtherLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBOtherLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBOtherLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBOtherLiabExpDate.DroppedDown = false;
            this.dBOtherLiabExpDate.Location = new System.Drawing.Point(129, 121);
            this.dBOtherLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBOtherLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBOtherLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBOtherLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBOtherLiabExpDate.Name = "dBOtherLiabExpDate";
            this.dBOtherLiabExpDate.Required = false;
            this.dBOtherLiabExpDate.Size = new System.Drawing.Size(146, 21);
            this.dBOtherLiabExpDate.TabIndex = 312;
            this.dBOtherLiabExpDate.TabStop = false;
            dateTimeClass4.Value = new System.DateTime(0L);
            this.dBOtherLiabExpDate.Value = dateTimeClass4;
            this.dBOtherLiabExpDate.ValueAccepted += new System.EventHandler(this.dBOtherLiabExpDate_ValueAccepted);
            // 
            // dBOtherLiabEffDate
            // 
            this.dBOtherLiabEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBOtherLiabEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBOtherLiabEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBOtherLiabEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBOtherLiabEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBOtherLiabEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBOtherLiabEffDate.DroppedDown = false;
            this.dBOtherLiabEffDate.Location = new System.Drawing.Point(129, 94);
            this.dBOtherLiabEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBOtherLiabEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBOtherLiabEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBOtherLiabEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBOtherLiabEffDate.Name = "dBOtherLiabEffDate";
            this.dBOtherLiabEffDate.Required = false;
            this.dBOtherLiabEffDate.Size = new System.Drawing.Size(146, 21);
            this.dBOtherLiabEffDate.TabIndex = 310;
            this.dBOtherLiabEffDate.TabStop = false;
            dateTimeClass5.Value = new System.DateTime(0L);
            this.dBOtherLiabEffDate.Value = dateTimeClass5;
            this.dBOtherLiabEffDate.ValueAccepted += new System.EventHandler(this.dBOtherLiabEffDate_ValueAccepted);
            // 
            // btnOtherLiabCopyCarrier
            // 
            this.btnOtherLiabCopyCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOtherLiabCopyCarrier.Location = new System.Drawing.Point(10, 244);
            this.btnOtherLiabCopyCarrier.Name = "btnOtherLiabCopyCarrier";
            this.btnOtherLiabCopyCarrier.Size = new System.Drawing.Size(200, 23);
            this.btnOtherLiabCopyCarrier.TabIndex = 314;
            this.btnOtherLiabCopyCarrier.TabStop = false;
            this.btnOtherLiabCopyCarrier.Text = "Copy Info from Prior Insurance";
            this.btnOtherLiabCopyCarrier.UseVisualStyleBackColor = true;
            // 
            // TB_OtherLiabPolicyType
            // 
            this.TB_OtherLiabPolicyType.Location = new System.Drawing.Point(129, 68);
            this.TB_OtherLiabPolicyType.MaxLength = 50;
            this.TB_OtherLiabPolicyType.Name = "TB_OtherLiabPolicyType";
            this.TB_OtherLiabPolicyType.Size = new System.Drawing.Size(293, 21);
            this.TB_OtherLiabPolicyType.TabIndex = 308;
            // 
            // TB_OtherLiabPolicyNumber
            // 
            this.TB_OtherLiabPolicyNumber.Location = new System.Drawing.Point(129, 41);
            this.TB_OtherLiabPolicyNumber.MaxLength = 50;
            this.TB_OtherLiabPolicyNumber.Name = "TB_OtherLiabPolicyNumber";
            this.TB_OtherLiabPolicyNumber.Size = new System.Drawing.Size(293, 21);
            this.TB_OtherLiabPolicyNumber.TabIndex = 306;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(7, 124);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(91, 15);
            this.label76.TabIndex = 107;
            this.label76.Text = "Expiration Date";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 97);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(81, 15);
            this.label77.TabIndex = 106;
            this.label77.Text = "Effective Date";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(7, 71);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(68, 15);
            this.label78.TabIndex = 105;
            this.label78.Text = "Policy Type";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(7, 44);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(87, 15);
            this.label79.TabIndex = 104;
            this.label79.Text = "Policy Number";
            // 
            // fOtherLiabPC
            // 
            this.fOtherLiabPC.DisplayMember = "Name";
            this.fOtherLiabPC.FormattingEnabled = true;
            this.fOtherLiabPC.ItemHeight = 15;
            this.fOtherLiabPC.Location = new System.Drawing.Point(129, 12);
            this.fOtherLiabPC.Name = "fOtherLiabPC";
            this.fOtherLiabPC.Size = new System.Drawing.Size(293, 23);
            this.fOtherLiabPC.TabIndex = 304;
            this.fOtherLiabPC.ValueMember = "Index";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(7, 15);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(73, 15);
            this.label80.TabIndex = 102;
            this.label80.Text = "Prior Carrier";
            // 
            // TC_MoreLiability
            // 
            this.TC_MoreLiability.Controls.Add(this.TP_Exposures);
            this.TC_MoreLiability.Controls.Add(this.TPAdvetisersLiability);
            this.TC_MoreLiability.Controls.Add(this.TP_AircraftLiability);
            this.TC_MoreLiability.Controls.Add(this.TP_AutoLiability2);
            this.TC_MoreLiability.Controls.Add(this.TP_ContractorsLiability);
            this.TC_MoreLiability.Controls.Add(this.TP_EmployersLiability2);
            this.TC_MoreLiability.Controls.Add(this.TP_MalpracticeLiability);
            this.TC_MoreLiability.Controls.Add(this.TP_PollutionLiability);
            this.TC_MoreLiability.Controls.Add(this.TP_ProductLiability);
            this.TC_MoreLiability.Controls.Add(this.TP_ProtectiveLiability);
            this.TC_MoreLiability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_MoreLiability.Location = new System.Drawing.Point(4, 3724);
            this.TC_MoreLiability.Name = "TC_MoreLiability";
            this.TC_MoreLiability.SelectedIndex = 0;
            this.TC_MoreLiability.Size = new System.Drawing.Size(792, 396);
            this.TC_MoreLiability.TabIndex = 752;
            // 
            // TP_Exposures
            // 
            this.TP_Exposures.Controls.Add(this.TB_EPANumber);
            this.TP_Exposures.Controls.Add(this.label160);
            this.TP_Exposures.Location = new System.Drawing.Point(4, 24);
            this.TP_Exposures.Name = "TP_Exposures";
            this.TP_Exposures.Size = new System.Drawing.Size(784, 368);
            this.TP_Exposures.TabIndex = 9;
            this.TP_Exposures.Text = "Additional Exposures";
            this.TP_Exposures.UseVisualStyleBackColor = true;
            // 
            // TB_EPANumber
            // 
            this.TB_EPANumber.Location = new System.Drawing.Point(10, 27);
            this.TB_EPANumber.Name = "TB_EPANumber";
            this.TB_EPANumber.Size = new System.Drawing.Size(105, 21);
            this.TB_EPANumber.TabIndex = 680;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(7, 9);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(78, 15);
            this.label160.TabIndex = 664;
            this.label160.Text = "EPA Number";
            // 
            // TPAdvetisersLiability
            // 
            this.TPAdvetisersLiability.Controls.Add(this.panel19);
            this.TPAdvetisersLiability.Controls.Add(this.panel20);
            this.TPAdvetisersLiability.Controls.Add(this.label133);
            this.TPAdvetisersLiability.Controls.Add(this.label136);
            this.TPAdvetisersLiability.Controls.Add(this.TB_MediaType);
            this.TPAdvetisersLiability.Controls.Add(this.label134);
            this.TPAdvetisersLiability.Controls.Add(this.label135);
            this.TPAdvetisersLiability.Controls.Add(this.CB_MediaAnnualCost);
            this.TPAdvetisersLiability.Location = new System.Drawing.Point(4, 24);
            this.TPAdvetisersLiability.Name = "TPAdvetisersLiability";
            this.TPAdvetisersLiability.Padding = new System.Windows.Forms.Padding(3);
            this.TPAdvetisersLiability.Size = new System.Drawing.Size(784, 368);
            this.TPAdvetisersLiability.TabIndex = 0;
            this.TPAdvetisersLiability.Text = "Advetisers Liability";
            this.TPAdvetisersLiability.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.RB_IsAdvertisingAgencyNO);
            this.panel19.Controls.Add(this.RB_IsAdvertisingAgencyYES);
            this.panel19.Location = new System.Drawing.Point(10, 78);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(105, 27);
            this.panel19.TabIndex = 602;
            // 
            // RB_IsAdvertisingAgencyNO
            // 
            this.RB_IsAdvertisingAgencyNO.AutoSize = true;
            this.RB_IsAdvertisingAgencyNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsAdvertisingAgencyNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAdvertisingAgencyNO.Name = "RB_IsAdvertisingAgencyNO";
            this.RB_IsAdvertisingAgencyNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAdvertisingAgencyNO.TabIndex = 603;
            this.RB_IsAdvertisingAgencyNO.TabStop = true;
            this.RB_IsAdvertisingAgencyNO.Text = "NO";
            this.RB_IsAdvertisingAgencyNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsAdvertisingAgencyYES
            // 
            this.RB_IsAdvertisingAgencyYES.AutoSize = true;
            this.RB_IsAdvertisingAgencyYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsAdvertisingAgencyYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAdvertisingAgencyYES.Name = "RB_IsAdvertisingAgencyYES";
            this.RB_IsAdvertisingAgencyYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAdvertisingAgencyYES.TabIndex = 602;
            this.RB_IsAdvertisingAgencyYES.TabStop = true;
            this.RB_IsAdvertisingAgencyYES.Text = "YES";
            this.RB_IsAdvertisingAgencyYES.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.RB_IsCoverageNO);
            this.panel20.Controls.Add(this.RB_IsCoverageYES);
            this.panel20.Location = new System.Drawing.Point(10, 126);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(105, 27);
            this.panel20.TabIndex = 604;
            // 
            // RB_IsCoverageNO
            // 
            this.RB_IsCoverageNO.AutoSize = true;
            this.RB_IsCoverageNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsCoverageNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsCoverageNO.Name = "RB_IsCoverageNO";
            this.RB_IsCoverageNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsCoverageNO.TabIndex = 605;
            this.RB_IsCoverageNO.TabStop = true;
            this.RB_IsCoverageNO.Text = "NO";
            this.RB_IsCoverageNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsCoverageYES
            // 
            this.RB_IsCoverageYES.AutoSize = true;
            this.RB_IsCoverageYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsCoverageYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsCoverageYES.Name = "RB_IsCoverageYES";
            this.RB_IsCoverageYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsCoverageYES.TabIndex = 604;
            this.RB_IsCoverageYES.TabStop = true;
            this.RB_IsCoverageYES.Text = "YES";
            this.RB_IsCoverageYES.UseVisualStyleBackColor = true;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(7, 9);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(116, 15);
            this.label133.TabIndex = 447;
            this.label133.Text = "Type of Media Used";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(7, 108);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(265, 15);
            this.label136.TabIndex = 603;
            this.label136.Text = "Any Coverage Provided Under Agency's Policy ?";
            // 
            // TB_MediaType
            // 
            this.TB_MediaType.Location = new System.Drawing.Point(133, 6);
            this.TB_MediaType.Name = "TB_MediaType";
            this.TB_MediaType.Size = new System.Drawing.Size(156, 21);
            this.TB_MediaType.TabIndex = 600;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(7, 39);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(72, 15);
            this.label134.TabIndex = 449;
            this.label134.Text = "Annual Cost";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(7, 60);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(250, 15);
            this.label135.TabIndex = 602;
            this.label135.Text = "Are Services of an Advertising Agency Used ?";
            // 
            // CB_MediaAnnualCost
            // 
            this.CB_MediaAnnualCost.BackColor = System.Drawing.SystemColors.Window;
            this.CB_MediaAnnualCost.DecimalDigits = 0u;
            this.CB_MediaAnnualCost.Location = new System.Drawing.Point(133, 36);
            this.CB_MediaAnnualCost.Name = "CB_MediaAnnualCost";
            this.CB_MediaAnnualCost.Required = false;
            this.CB_MediaAnnualCost.Size = new System.Drawing.Size(156, 21);
            this.CB_MediaAnnualCost.TabIndex = 601;
            this.CB_MediaAnnualCost.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // TP_AircraftLiability
            // 
            this.TP_AircraftLiability.Controls.Add(this.panel21);
            this.TP_AircraftLiability.Controls.Add(this.label138);
            this.TP_AircraftLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_AircraftLiability.Name = "TP_AircraftLiability";
            this.TP_AircraftLiability.Padding = new System.Windows.Forms.Padding(3);
            this.TP_AircraftLiability.Size = new System.Drawing.Size(784, 368);
            this.TP_AircraftLiability.TabIndex = 1;
            this.TP_AircraftLiability.Text = "Aircraft Liability";
            this.TP_AircraftLiability.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.RB_IsAircraftNO);
            this.panel21.Controls.Add(this.RB_IsAircraftYES);
            this.panel21.Location = new System.Drawing.Point(10, 27);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(105, 27);
            this.panel21.TabIndex = 610;
            // 
            // RB_IsAircraftNO
            // 
            this.RB_IsAircraftNO.AutoSize = true;
            this.RB_IsAircraftNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsAircraftNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsAircraftNO.Name = "RB_IsAircraftNO";
            this.RB_IsAircraftNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsAircraftNO.TabIndex = 611;
            this.RB_IsAircraftNO.TabStop = true;
            this.RB_IsAircraftNO.Text = "NO";
            this.RB_IsAircraftNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsAircraftYES
            // 
            this.RB_IsAircraftYES.AutoSize = true;
            this.RB_IsAircraftYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsAircraftYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsAircraftYES.Name = "RB_IsAircraftYES";
            this.RB_IsAircraftYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsAircraftYES.TabIndex = 610;
            this.RB_IsAircraftYES.TabStop = true;
            this.RB_IsAircraftYES.Text = "YES";
            this.RB_IsAircraftYES.UseVisualStyleBackColor = true;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(7, 9);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(265, 15);
            this.label138.TabIndex = 606;
            this.label138.Text = "Any Coverage Provided Under Agency's Policy ?";
            // 
            // TP_AutoLiability2
            // 
            this.TP_AutoLiability2.Controls.Add(this.panel26);
            this.TP_AutoLiability2.Controls.Add(this.panel22);
            this.TP_AutoLiability2.Controls.Add(this.label144);
            this.TP_AutoLiability2.Controls.Add(this.label139);
            this.TP_AutoLiability2.Controls.Add(this.panel25);
            this.TP_AutoLiability2.Controls.Add(this.label141);
            this.TP_AutoLiability2.Controls.Add(this.label143);
            this.TP_AutoLiability2.Controls.Add(this.panel23);
            this.TP_AutoLiability2.Controls.Add(this.panel24);
            this.TP_AutoLiability2.Controls.Add(this.label142);
            this.TP_AutoLiability2.Location = new System.Drawing.Point(4, 24);
            this.TP_AutoLiability2.Name = "TP_AutoLiability2";
            this.TP_AutoLiability2.Size = new System.Drawing.Size(784, 368);
            this.TP_AutoLiability2.TabIndex = 2;
            this.TP_AutoLiability2.Text = "Auto Liability";
            this.TP_AutoLiability2.UseVisualStyleBackColor = true;
            // 
            // panel26
            // 
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.RB_IsHiredNonOwnedCoveragesNO);
            this.panel26.Controls.Add(this.RB_IsHiredNonOwnedCoveragesYES);
            this.panel26.Location = new System.Drawing.Point(10, 219);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(105, 27);
            this.panel26.TabIndex = 623;
            // 
            // RB_IsHiredNonOwnedCoveragesNO
            // 
            this.RB_IsHiredNonOwnedCoveragesNO.AutoSize = true;
            this.RB_IsHiredNonOwnedCoveragesNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsHiredNonOwnedCoveragesNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsHiredNonOwnedCoveragesNO.Name = "RB_IsHiredNonOwnedCoveragesNO";
            this.RB_IsHiredNonOwnedCoveragesNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsHiredNonOwnedCoveragesNO.TabIndex = 624;
            this.RB_IsHiredNonOwnedCoveragesNO.TabStop = true;
            this.RB_IsHiredNonOwnedCoveragesNO.Text = "NO";
            this.RB_IsHiredNonOwnedCoveragesNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsHiredNonOwnedCoveragesYES
            // 
            this.RB_IsHiredNonOwnedCoveragesYES.AutoSize = true;
            this.RB_IsHiredNonOwnedCoveragesYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsHiredNonOwnedCoveragesYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsHiredNonOwnedCoveragesYES.Name = "RB_IsHiredNonOwnedCoveragesYES";
            this.RB_IsHiredNonOwnedCoveragesYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsHiredNonOwnedCoveragesYES.TabIndex = 623;
            this.RB_IsHiredNonOwnedCoveragesYES.TabStop = true;
            this.RB_IsHiredNonOwnedCoveragesYES.Text = "YES";
            this.RB_IsHiredNonOwnedCoveragesYES.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.RB_IsDangerousCargoNO);
            this.panel22.Controls.Add(this.RB_IsDangerousCargoYES);
            this.panel22.Location = new System.Drawing.Point(10, 27);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(105, 27);
            this.panel22.TabIndex = 615;
            // 
            // RB_IsDangerousCargoNO
            // 
            this.RB_IsDangerousCargoNO.AutoSize = true;
            this.RB_IsDangerousCargoNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsDangerousCargoNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsDangerousCargoNO.Name = "RB_IsDangerousCargoNO";
            this.RB_IsDangerousCargoNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsDangerousCargoNO.TabIndex = 616;
            this.RB_IsDangerousCargoNO.TabStop = true;
            this.RB_IsDangerousCargoNO.Text = "NO";
            this.RB_IsDangerousCargoNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsDangerousCargoYES
            // 
            this.RB_IsDangerousCargoYES.AutoSize = true;
            this.RB_IsDangerousCargoYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsDangerousCargoYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsDangerousCargoYES.Name = "RB_IsDangerousCargoYES";
            this.RB_IsDangerousCargoYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsDangerousCargoYES.TabIndex = 615;
            this.RB_IsDangerousCargoYES.TabStop = true;
            this.RB_IsDangerousCargoYES.Text = "YES";
            this.RB_IsDangerousCargoYES.UseVisualStyleBackColor = true;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(7, 201);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(273, 15);
            this.label144.TabIndex = 622;
            this.label144.Text = "Are Hired and Non-Owned Coverages Provided ?";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(7, 9);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(412, 15);
            this.label139.TabIndex = 612;
            this.label139.Text = "Any Explosives, Caustics, Flammables or other Dangerous Cargo Hauled ?";
            // 
            // panel25
            // 
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.RB_IsVehiclesLeasedRentedNO);
            this.panel25.Controls.Add(this.RB_IsVehiclesLeasedRentedYES);
            this.panel25.Location = new System.Drawing.Point(10, 171);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(105, 27);
            this.panel25.TabIndex = 621;
            // 
            // RB_IsVehiclesLeasedRentedNO
            // 
            this.RB_IsVehiclesLeasedRentedNO.AutoSize = true;
            this.RB_IsVehiclesLeasedRentedNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsVehiclesLeasedRentedNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsVehiclesLeasedRentedNO.Name = "RB_IsVehiclesLeasedRentedNO";
            this.RB_IsVehiclesLeasedRentedNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsVehiclesLeasedRentedNO.TabIndex = 622;
            this.RB_IsVehiclesLeasedRentedNO.TabStop = true;
            this.RB_IsVehiclesLeasedRentedNO.Text = "NO";
            this.RB_IsVehiclesLeasedRentedNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsVehiclesLeasedRentedYES
            // 
            this.RB_IsVehiclesLeasedRentedYES.AutoSize = true;
            this.RB_IsVehiclesLeasedRentedYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsVehiclesLeasedRentedYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsVehiclesLeasedRentedYES.Name = "RB_IsVehiclesLeasedRentedYES";
            this.RB_IsVehiclesLeasedRentedYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsVehiclesLeasedRentedYES.TabIndex = 621;
            this.RB_IsVehiclesLeasedRentedYES.TabStop = true;
            this.RB_IsVehiclesLeasedRentedYES.Text = "YES";
            this.RB_IsVehiclesLeasedRentedYES.UseVisualStyleBackColor = true;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(7, 57);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(197, 15);
            this.label141.TabIndex = 616;
            this.label141.Text = "Are Passengers Carried for a Fee ?";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(7, 153);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(263, 15);
            this.label143.TabIndex = 620;
            this.label143.Text = "Are any Vehicles Rented or Leased To Others ?";
            // 
            // panel23
            // 
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.RB_IsPassengersFeeNO);
            this.panel23.Controls.Add(this.RB_IsPassengersFeeYES);
            this.panel23.Location = new System.Drawing.Point(10, 75);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(105, 27);
            this.panel23.TabIndex = 617;
            // 
            // RB_IsPassengersFeeNO
            // 
            this.RB_IsPassengersFeeNO.AutoSize = true;
            this.RB_IsPassengersFeeNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsPassengersFeeNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsPassengersFeeNO.Name = "RB_IsPassengersFeeNO";
            this.RB_IsPassengersFeeNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsPassengersFeeNO.TabIndex = 618;
            this.RB_IsPassengersFeeNO.TabStop = true;
            this.RB_IsPassengersFeeNO.Text = "NO";
            this.RB_IsPassengersFeeNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsPassengersFeeYES
            // 
            this.RB_IsPassengersFeeYES.AutoSize = true;
            this.RB_IsPassengersFeeYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsPassengersFeeYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsPassengersFeeYES.Name = "RB_IsPassengersFeeYES";
            this.RB_IsPassengersFeeYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsPassengersFeeYES.TabIndex = 617;
            this.RB_IsPassengersFeeYES.TabStop = true;
            this.RB_IsPassengersFeeYES.Text = "YES";
            this.RB_IsPassengersFeeYES.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.RB_IsUnitsNotInsuredNO);
            this.panel24.Controls.Add(this.RB_IsUnitsNotInsuredYES);
            this.panel24.Location = new System.Drawing.Point(10, 123);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(105, 27);
            this.panel24.TabIndex = 619;
            // 
            // RB_IsUnitsNotInsuredNO
            // 
            this.RB_IsUnitsNotInsuredNO.AutoSize = true;
            this.RB_IsUnitsNotInsuredNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsUnitsNotInsuredNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsUnitsNotInsuredNO.Name = "RB_IsUnitsNotInsuredNO";
            this.RB_IsUnitsNotInsuredNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsUnitsNotInsuredNO.TabIndex = 620;
            this.RB_IsUnitsNotInsuredNO.TabStop = true;
            this.RB_IsUnitsNotInsuredNO.Text = "NO";
            this.RB_IsUnitsNotInsuredNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsUnitsNotInsuredYES
            // 
            this.RB_IsUnitsNotInsuredYES.AutoSize = true;
            this.RB_IsUnitsNotInsuredYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsUnitsNotInsuredYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsUnitsNotInsuredYES.Name = "RB_IsUnitsNotInsuredYES";
            this.RB_IsUnitsNotInsuredYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsUnitsNotInsuredYES.TabIndex = 619;
            this.RB_IsUnitsNotInsuredYES.TabStop = true;
            this.RB_IsUnitsNotInsuredYES.Text = "YES";
            this.RB_IsUnitsNotInsuredYES.UseVisualStyleBackColor = true;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(7, 105);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(254, 15);
            this.label142.TabIndex = 618;
            this.label142.Text = "Any Units not Insured by Underlying Policies ?";
            // 
            // TP_ContractorsLiability
            // 
            this.TP_ContractorsLiability.Controls.Add(this.panel29);
            this.TP_ContractorsLiability.Controls.Add(this.panel27);
            this.TP_ContractorsLiability.Controls.Add(this.label150);
            this.TP_ContractorsLiability.Controls.Add(this.label146);
            this.TP_ContractorsLiability.Controls.Add(this.panel28);
            this.TP_ContractorsLiability.Controls.Add(this.label147);
            this.TP_ContractorsLiability.Controls.Add(this.label149);
            this.TP_ContractorsLiability.Controls.Add(this.TB_TypicalJobs);
            this.TP_ContractorsLiability.Controls.Add(this.TB_Agreement);
            this.TP_ContractorsLiability.Controls.Add(this.label148);
            this.TP_ContractorsLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_ContractorsLiability.Name = "TP_ContractorsLiability";
            this.TP_ContractorsLiability.Size = new System.Drawing.Size(784, 368);
            this.TP_ContractorsLiability.TabIndex = 3;
            this.TP_ContractorsLiability.Text = "Contractors Liability";
            this.TP_ContractorsLiability.UseVisualStyleBackColor = true;
            // 
            // panel29
            // 
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.RB_IsCoveragesLessThanApplicantNO);
            this.panel29.Controls.Add(this.RB_IsCoveragesLessThanApplicantYES);
            this.panel29.Location = new System.Drawing.Point(10, 335);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(105, 27);
            this.panel29.TabIndex = 636;
            // 
            // RB_IsCoveragesLessThanApplicantNO
            // 
            this.RB_IsCoveragesLessThanApplicantNO.AutoSize = true;
            this.RB_IsCoveragesLessThanApplicantNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsCoveragesLessThanApplicantNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsCoveragesLessThanApplicantNO.Name = "RB_IsCoveragesLessThanApplicantNO";
            this.RB_IsCoveragesLessThanApplicantNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsCoveragesLessThanApplicantNO.TabIndex = 638;
            this.RB_IsCoveragesLessThanApplicantNO.TabStop = true;
            this.RB_IsCoveragesLessThanApplicantNO.Text = "NO";
            this.RB_IsCoveragesLessThanApplicantNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsCoveragesLessThanApplicantYES
            // 
            this.RB_IsCoveragesLessThanApplicantYES.AutoSize = true;
            this.RB_IsCoveragesLessThanApplicantYES.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_IsCoveragesLessThanApplicantYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsCoveragesLessThanApplicantYES.Name = "RB_IsCoveragesLessThanApplicantYES";
            this.RB_IsCoveragesLessThanApplicantYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsCoveragesLessThanApplicantYES.TabIndex = 637;
            this.RB_IsCoveragesLessThanApplicantYES.TabStop = true;
        }
    }
}
