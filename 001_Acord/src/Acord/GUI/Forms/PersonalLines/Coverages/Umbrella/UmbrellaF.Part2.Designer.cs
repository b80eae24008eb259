using System;
using USD.Controls;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    public partial class UmbrellaF
    {
        void InitializeComponentPart2() {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass4 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass5 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass6 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass7 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass8 = new USD.Common.DateTimeClass();

            this.cb_C_UML.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cb_C_UML.AutoSize = true;
            this.cb_C_UML.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_C_UML.Location = new System.Drawing.Point(10, 30);
            this.cb_C_UML.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_C_UML.Name = "cb_C_UML";
            this.cb_C_UML.Size = new System.Drawing.Size(436, 19);
            this.cb_C_UML.TabIndex = 119;
            this.cb_C_UML.Text = "Uninsured Motorist";
            this.cb_C_UML.UseVisualStyleBackColor = true;
            this.cb_C_UML.CheckedChanged += new System.EventHandler(this.OptionalCoverages_Changed);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label119.ForeColor = System.Drawing.Color.Brown;
            this.label119.Location = new System.Drawing.Point(450, 1);
            this.label119.Margin = new System.Windows.Forms.Padding(0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(125, 25);
            this.label119.TabIndex = 1;
            this.label119.Text = "Limit";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CB_C_UMLimit
            // 
            this.CB_C_UMLimit.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CB_C_UMLimit.BackColor = System.Drawing.SystemColors.Window;
            this.CB_C_UMLimit.DecimalDigits = ((uint)(0u));
            this.CB_C_UMLimit.Location = new System.Drawing.Point(453, 30);
            this.CB_C_UMLimit.Name = "CB_C_UMLimit";
            this.CB_C_UMLimit.Required = false;
            this.CB_C_UMLimit.Size = new System.Drawing.Size(119, 21);
            this.CB_C_UMLimit.TabIndex = 120;
            this.CB_C_UMLimit.Value = ((decimal)(0));
            // 
            // CB_C_UIMLimit
            // 
            this.CB_C_UIMLimit.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CB_C_UIMLimit.BackColor = System.Drawing.SystemColors.Window;
            this.CB_C_UIMLimit.DecimalDigits = ((uint)(0u));
            this.CB_C_UIMLimit.Location = new System.Drawing.Point(453, 56);
            this.CB_C_UIMLimit.Name = "CB_C_UIMLimit";
            this.CB_C_UIMLimit.Required = false;
            this.CB_C_UIMLimit.Size = new System.Drawing.Size(119, 21);
            this.CB_C_UIMLimit.TabIndex = 122;
            this.CB_C_UIMLimit.Value = ((decimal)(0));

            // 
            // CB_C_Other1Limit
            // 
            this.CB_C_Other1Limit.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CB_C_Other1Limit.BackColor = System.Drawing.SystemColors.Window;
            this.CB_C_Other1Limit.DecimalDigits = ((uint)(0u));
            this.CB_C_Other1Limit.Location = new System.Drawing.Point(453, 82);
            this.CB_C_Other1Limit.Name = "CB_C_Other1Limit";
            this.CB_C_Other1Limit.Required = false;
            this.CB_C_Other1Limit.Size = new System.Drawing.Size(119, 21);
            this.CB_C_Other1Limit.TabIndex = 124;
            this.CB_C_Other1Limit.Value = ((decimal)(0));
            // 
            // CB_C_Other2Limit
            // 
            this.CB_C_Other2Limit.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CB_C_Other2Limit.BackColor = System.Drawing.SystemColors.Window;
            this.CB_C_Other2Limit.DecimalDigits = ((uint)(0u));
            this.CB_C_Other2Limit.Location = new System.Drawing.Point(453, 108);
            this.CB_C_Other2Limit.Name = "CB_C_Other2Limit";
            this.CB_C_Other2Limit.Required = false;
            this.CB_C_Other2Limit.Size = new System.Drawing.Size(119, 21);
            this.CB_C_Other2Limit.TabIndex = 126;
            this.CB_C_Other2Limit.Value = ((decimal)(0));
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label118.ForeColor = System.Drawing.Color.Brown;
            this.label118.Location = new System.Drawing.Point(1, 1);
            this.label118.Margin = new System.Windows.Forms.Padding(0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(448, 25);
            this.label118.TabIndex = 0;
            this.label118.Text = "Optional Coverages to Apply";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TB_C_Other1L
            // 
            this.TB_C_Other1L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TB_C_Other1L.Location = new System.Drawing.Point(4, 82);
            this.TB_C_Other1L.Name = "TB_C_Other1L";
            this.TB_C_Other1L.Size = new System.Drawing.Size(442, 21);
            this.TB_C_Other1L.TabIndex = 123;
            this.TB_C_Other1L.TextChanged += new System.EventHandler(this.OptionalCoverages_Changed);
            // 
            // TB_C_Other2L
            // 
            this.TB_C_Other2L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TB_C_Other2L.Location = new System.Drawing.Point(4, 108);
            this.TB_C_Other2L.Name = "TB_C_Other2L";
            this.TB_C_Other2L.Size = new System.Drawing.Size(442, 21);
            this.TB_C_Other2L.TabIndex = 125;
            this.TB_C_Other2L.TextChanged += new System.EventHandler(this.OptionalCoverages_Changed);

            this.TP_PolicyCollection.Controls.Add(this.TC_Policy);
            this.TP_PolicyCollection.Controls.Add(this.label5);
            this.TP_PolicyCollection.Location = new System.Drawing.Point(4, 24);
            this.TP_PolicyCollection.Name = "TP_PolicyCollection";
            this.TP_PolicyCollection.Size = new System.Drawing.Size(634, 1465);
            this.TP_PolicyCollection.TabIndex = 5;
            this.TP_PolicyCollection.Text = "Primary Policy Information";
            this.TP_PolicyCollection.UseVisualStyleBackColor = true;
            // 
            this.TC_Policy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TC_Policy.Controls.Add(this.TP_PolicySelection);
            this.TC_Policy.Controls.Add(this.TP_AutoPolicy);
            this.TC_Policy.Controls.Add(this.TP_HomePolicy);
            this.TC_Policy.Controls.Add(this.TP_DwellingFire);
            this.TC_Policy.Controls.Add(this.TP_Watercraft);
            this.TC_Policy.Controls.Add(this.TP_RecreationalVehicles);
            this.TC_Policy.Controls.Add(this.TP_EmployersLiability);
            this.TC_Policy.Location = new System.Drawing.Point(12, 48);
            this.TC_Policy.Name = "TC_Policy";
            this.TC_Policy.SelectedIndex = 0;
            this.TC_Policy.Size = new System.Drawing.Size(546, 341);
            this.TC_Policy.TabIndex = 180;
            // 
            // TP_PolicySelection
            // 
            this.TP_PolicySelection.Controls.Add(this.cb_EmployersLiability);
            this.TP_PolicySelection.Controls.Add(this.cb_RecreationalVehicles);
            this.TP_PolicySelection.Controls.Add(this.cb_Watercraft);
            this.TP_PolicySelection.Controls.Add(this.cb_DwellingFire);
            this.TP_PolicySelection.Controls.Add(this.cb_HomePolicy);
            this.TP_PolicySelection.Controls.Add(this.cb_AutoPolicy);
            this.TP_PolicySelection.Location = new System.Drawing.Point(4, 24);
            this.TP_PolicySelection.Name = "TP_PolicySelection";
            this.TP_PolicySelection.Padding = new System.Windows.Forms.Padding(3);
            this.TP_PolicySelection.Size = new System.Drawing.Size(538, 313);
            this.TP_PolicySelection.TabIndex = 0;
            this.TP_PolicySelection.Text = "Policies";
            this.TP_PolicySelection.UseVisualStyleBackColor = true;
            // 
            // cb_EmployersLiability
            // 
            this.cb_EmployersLiability.AutoSize = true;
            this.cb_EmployersLiability.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_EmployersLiability.Location = new System.Drawing.Point(11, 131);
            this.cb_EmployersLiability.Name = "cb_EmployersLiability";
            this.cb_EmployersLiability.Size = new System.Drawing.Size(128, 19);
            this.cb_EmployersLiability.TabIndex = 192;
            this.cb_EmployersLiability.Text = "Employers Liability";
            this.cb_EmployersLiability.UseVisualStyleBackColor = true;
            this.cb_EmployersLiability.CheckedChanged += new System.EventHandler(this.cb_PolicyType_CheckedChanged);
            // 
            // cb_RecreationalVehicles
            // 
            this.cb_RecreationalVehicles.AutoSize = true;
            this.cb_RecreationalVehicles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_RecreationalVehicles.Location = new System.Drawing.Point(11, 106);
            this.cb_RecreationalVehicles.Name = "cb_RecreationalVehicles";
            this.cb_RecreationalVehicles.Size = new System.Drawing.Size(145, 19);
            this.cb_RecreationalVehicles.TabIndex = 190;
            this.cb_RecreationalVehicles.Text = "Recreational Vehicles";
            this.cb_RecreationalVehicles.UseVisualStyleBackColor = true;
            this.cb_RecreationalVehicles.CheckedChanged += new System.EventHandler(this.cb_PolicyType_CheckedChanged);
            // 
            // cb_Watercraft
            // 
            this.cb_Watercraft.AutoSize = true;
            this.cb_Watercraft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Watercraft.Location = new System.Drawing.Point(11, 81);
            this.cb_Watercraft.Name = "cb_Watercraft";
            this.cb_Watercraft.Size = new System.Drawing.Size(81, 19);
            this.cb_Watercraft.TabIndex = 188;
            this.cb_Watercraft.Text = "Watercraft";
            this.cb_Watercraft.UseVisualStyleBackColor = true;
            this.cb_Watercraft.CheckedChanged += new System.EventHandler(this.cb_PolicyType_CheckedChanged);
            // 
            // cb_DwellingFire
            // 
            this.cb_DwellingFire.AutoSize = true;
            this.cb_DwellingFire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_DwellingFire.Location = new System.Drawing.Point(11, 56);
            this.cb_DwellingFire.Name = "cb_DwellingFire";
            this.cb_DwellingFire.Size = new System.Drawing.Size(98, 19);
            this.cb_DwellingFire.TabIndex = 186;
            this.cb_DwellingFire.Text = "Dwelling Fire";
            this.cb_DwellingFire.UseVisualStyleBackColor = true;
            this.cb_DwellingFire.CheckedChanged += new System.EventHandler(this.cb_PolicyType_CheckedChanged);
            // 
            // cb_HomePolicy
            // 
            this.cb_HomePolicy.AutoSize = true;
            this.cb_HomePolicy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_HomePolicy.Location = new System.Drawing.Point(11, 31);
            this.cb_HomePolicy.Name = "cb_HomePolicy";
            this.cb_HomePolicy.Size = new System.Drawing.Size(95, 19);
            this.cb_HomePolicy.TabIndex = 184;
            this.cb_HomePolicy.Text = "Home Policy";
            this.cb_HomePolicy.UseVisualStyleBackColor = true;
            this.cb_HomePolicy.CheckedChanged += new System.EventHandler(this.cb_PolicyType_CheckedChanged);
            // 
            // cb_AutoPolicy
            // 
            this.cb_AutoPolicy.AutoSize = true;
            this.cb_AutoPolicy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AutoPolicy.Location = new System.Drawing.Point(11, 6);
            this.cb_AutoPolicy.Name = "cb_AutoPolicy";
            this.cb_AutoPolicy.Size = new System.Drawing.Size(85, 19);
            this.cb_AutoPolicy.TabIndex = 182;
            this.cb_AutoPolicy.Text = "Auto Policy";
            this.cb_AutoPolicy.UseVisualStyleBackColor = true;
            this.cb_AutoPolicy.CheckedChanged += new System.EventHandler(this.cb_PolicyType_CheckedChanged);
            // 
            // TP_AutoPolicy
            // 
            this.TP_AutoPolicy.Controls.Add(this.GB_AutoPolicy);
            this.TP_AutoPolicy.Location = new System.Drawing.Point(4, 24);
            this.TP_AutoPolicy.Name = "TP_AutoPolicy";
            this.TP_AutoPolicy.Padding = new System.Windows.Forms.Padding(3);
            this.TP_AutoPolicy.Size = new System.Drawing.Size(538, 313);
            this.TP_AutoPolicy.TabIndex = 1;
            this.TP_AutoPolicy.Text = "Auto Policy";
            this.TP_AutoPolicy.UseVisualStyleBackColor = true;
            // 
            // GB_AutoPolicy
            // 
            this.GB_AutoPolicy.Controls.Add(this.label54);
            this.GB_AutoPolicy.Controls.Add(this.DDL_AutoSUMPD);
            this.GB_AutoPolicy.Controls.Add(this.btnAutoPolicyCopyFrom);
            this.GB_AutoPolicy.Controls.Add(this.label16);
            this.GB_AutoPolicy.Controls.Add(this.label15);
            this.GB_AutoPolicy.Controls.Add(this.label14);
            this.GB_AutoPolicy.Controls.Add(this.DDL_AutoSUM);
            this.GB_AutoPolicy.Controls.Add(this.DDL_AutoPD);
            this.GB_AutoPolicy.Controls.Add(this.DDL_AutoLiability);
            this.GB_AutoPolicy.Controls.Add(this.dBAutoExpirationDate);
            this.GB_AutoPolicy.Controls.Add(this.dBAutoEffectiveDate);
            this.GB_AutoPolicy.Controls.Add(this.fAutoCarrier);
            this.GB_AutoPolicy.Controls.Add(this.label6);
            this.GB_AutoPolicy.Controls.Add(this.label8);
            this.GB_AutoPolicy.Controls.Add(this.label11);
            this.GB_AutoPolicy.Controls.Add(this.label13);
            this.GB_AutoPolicy.Controls.Add(this.TB_AutoPolicyNumber);
            this.GB_AutoPolicy.Location = new System.Drawing.Point(6, 6);
            this.GB_AutoPolicy.Name = "GB_AutoPolicy";
            this.GB_AutoPolicy.Size = new System.Drawing.Size(547, 260);
            this.GB_AutoPolicy.TabIndex = 210;
            this.GB_AutoPolicy.TabStop = false;
            this.GB_AutoPolicy.Text = "Auto Policy";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 232);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(126, 15);
            this.label54.TabIndex = 369;
            this.label54.Text = "UM Property Damage";
            // 
            // DDL_AutoSUMPD
            // 
            this.DDL_AutoSUMPD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoSUMPD.FormattingEnabled = true;
            this.DDL_AutoSUMPD.Location = new System.Drawing.Point(155, 229);
            this.DDL_AutoSUMPD.Name = "DDL_AutoSUMPD";
            this.DDL_AutoSUMPD.Size = new System.Drawing.Size(230, 23);
            this.DDL_AutoSUMPD.TabIndex = 225;
            this.DDL_AutoSUMPD.SelectedIndexChanged += new System.EventHandler(this.DDL_AutoSUMPD_SelectedIndexChanged);
            // 
            // btnAutoPolicyCopyFrom
            // 
            this.btnAutoPolicyCopyFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAutoPolicyCopyFrom.Location = new System.Drawing.Point(391, 228);
            this.btnAutoPolicyCopyFrom.Name = "btnAutoPolicyCopyFrom";
            this.btnAutoPolicyCopyFrom.Size = new System.Drawing.Size(150, 23);
            this.btnAutoPolicyCopyFrom.TabIndex = 367;
            this.btnAutoPolicyCopyFrom.TabStop = false;
            this.btnAutoPolicyCopyFrom.Text = "Copy From Prior Ins.";
            this.btnAutoPolicyCopyFrom.UseVisualStyleBackColor = true;
            this.btnAutoPolicyCopyFrom.Click += new System.EventHandler(this.btnAutoPolicyCopyFrom_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 203);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(117, 15);
            this.label16.TabIndex = 366;
            this.label16.Text = "Uninsured Motorists";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 174);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(103, 15);
            this.label15.TabIndex = 365;
            this.label15.Text = "Property Damage";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 145);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(48, 15);
            this.label14.TabIndex = 364;
            this.label14.Text = "Liability";
            // 
            // DDL_AutoSUM
            // 
            this.DDL_AutoSUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoSUM.FormattingEnabled = true;
            this.DDL_AutoSUM.Location = new System.Drawing.Point(155, 200);
            this.DDL_AutoSUM.Name = "DDL_AutoSUM";
            this.DDL_AutoSUM.Size = new System.Drawing.Size(230, 23);
            this.DDL_AutoSUM.TabIndex = 224;
            this.DDL_AutoSUM.SelectedIndexChanged += new System.EventHandler(this.DDL_AutoSUM_SelectedIndexChanged);
            // 
            // DDL_AutoPD
            // 
            this.DDL_AutoPD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoPD.FormattingEnabled = true;
            this.DDL_AutoPD.Location = new System.Drawing.Point(155, 171);
            this.DDL_AutoPD.Name = "DDL_AutoPD";
            this.DDL_AutoPD.Size = new System.Drawing.Size(230, 23);
            this.DDL_AutoPD.TabIndex = 222;
            this.DDL_AutoPD.SelectedIndexChanged += new System.EventHandler(this.DDL_AutoPD_SelectedIndexChanged);
            // 
            // DDL_AutoLiability
            // 
            this.DDL_AutoLiability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AutoLiability.FormattingEnabled = true;
            this.DDL_AutoLiability.Location = new System.Drawing.Point(155, 142);
            this.DDL_AutoLiability.Name = "DDL_AutoLiability";
            this.DDL_AutoLiability.Size = new System.Drawing.Size(230, 23);
            this.DDL_AutoLiability.TabIndex = 220;
            this.DDL_AutoLiability.SelectedIndexChanged += new System.EventHandler(this.DDL_AutoLiability_SelectedIndexChanged);
            // 
            // dBAutoExpirationDate
            // 
            this.dBAutoExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBAutoExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBAutoExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBAutoExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBAutoExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBAutoExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBAutoExpirationDate.DroppedDown = false;
            this.dBAutoExpirationDate.Location = new System.Drawing.Point(155, 103);
            this.dBAutoExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBAutoExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBAutoExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBAutoExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBAutoExpirationDate.Name = "dBAutoExpirationDate";
            this.dBAutoExpirationDate.Required = false;
            this.dBAutoExpirationDate.Size = new System.Drawing.Size(135, 21);
            this.dBAutoExpirationDate.TabIndex = 218;
            this.dBAutoExpirationDate.TabStop = false;
            this.dBAutoExpirationDate.Text = "dateBox1";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBAutoExpirationDate.Value = dateTimeClass1;
            this.dBAutoExpirationDate.ValueAccepted += new System.EventHandler(this.dBAutoExpirationDate_ValueAccepted);
            // 
            // dBAutoEffectiveDate
            // 
            this.dBAutoEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBAutoEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBAutoEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBAutoEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBAutoEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBAutoEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBAutoEffectiveDate.DroppedDown = false;
            this.dBAutoEffectiveDate.Location = new System.Drawing.Point(155, 76);
            this.dBAutoEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBAutoEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBAutoEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBAutoEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBAutoEffectiveDate.Name = "dBAutoEffectiveDate";
            this.dBAutoEffectiveDate.Required = false;
            this.dBAutoEffectiveDate.Size = new System.Drawing.Size(135, 21);
            this.dBAutoEffectiveDate.TabIndex = 216;
            this.dBAutoEffectiveDate.TabStop = false;
            this.dBAutoEffectiveDate.Text = "dateBox1";
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBAutoEffectiveDate.Value = dateTimeClass2;
            this.dBAutoEffectiveDate.ValueAccepted += new System.EventHandler(this.dBAutoEffectiveDate_ValueAccepted);
            // 
            // fAutoCarrier
            // 
            this.fAutoCarrier.DisplayMember = "Name";
            this.fAutoCarrier.FormattingEnabled = true;
            this.fAutoCarrier.ItemHeight = 15;
            this.fAutoCarrier.Location = new System.Drawing.Point(155, 20);
            this.fAutoCarrier.Name = "fAutoCarrier";
            this.fAutoCarrier.Size = new System.Drawing.Size(230, 23);
            this.fAutoCarrier.TabIndex = 212;
            this.fAutoCarrier.ValueMember = "Index";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 15);
            this.label6.TabIndex = 360;
            this.label6.Text = "Policy Number";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 15);
            this.label8.TabIndex = 359;
            this.label8.Text = "Effective Date";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 106);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 15);
            this.label11.TabIndex = 358;
            this.label11.Text = "Expiration Date";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 15);
            this.label13.TabIndex = 357;
            this.label13.Text = "Carrier";
            // 
            // TB_AutoPolicyNumber
            // 
            this.TB_AutoPolicyNumber.Location = new System.Drawing.Point(155, 49);
            this.TB_AutoPolicyNumber.Name = "TB_AutoPolicyNumber";
            this.TB_AutoPolicyNumber.Size = new System.Drawing.Size(230, 21);
            this.TB_AutoPolicyNumber.TabIndex = 214;
            // 
            // TP_HomePolicy
            // 
            this.TP_HomePolicy.Controls.Add(this.GB_HomePolicy);
            this.TP_HomePolicy.Location = new System.Drawing.Point(4, 24);
            this.TP_HomePolicy.Name = "TP_HomePolicy";
            this.TP_HomePolicy.Size = new System.Drawing.Size(538, 313);
            this.TP_HomePolicy.TabIndex = 2;
            this.TP_HomePolicy.Text = "Home Policy";
            this.TP_HomePolicy.UseVisualStyleBackColor = true;
            // 
            // GB_HomePolicy
            // 
            this.GB_HomePolicy.Controls.Add(this.btnHomePolicyCopyFrom);
            this.GB_HomePolicy.Controls.Add(this.label19);
            this.GB_HomePolicy.Controls.Add(this.DDL_HomeLiability);
            this.GB_HomePolicy.Controls.Add(this.dBHomeExpirationDate);
            this.GB_HomePolicy.Controls.Add(this.dBHomeEffectiveDate);
            this.GB_HomePolicy.Controls.Add(this.fHomeCarrier);
            this.GB_HomePolicy.Controls.Add(this.label20);
            this.GB_HomePolicy.Controls.Add(this.label21);
            this.GB_HomePolicy.Controls.Add(this.label22);
            this.GB_HomePolicy.Controls.Add(this.label23);
            this.GB_HomePolicy.Controls.Add(this.TB_HomePolicyNumber);
            this.GB_HomePolicy.Location = new System.Drawing.Point(6, 6);
            this.GB_HomePolicy.Name = "GB_HomePolicy";
            this.GB_HomePolicy.Size = new System.Drawing.Size(547, 172);
            this.GB_HomePolicy.TabIndex = 230;
            this.GB_HomePolicy.TabStop = false;
            this.GB_HomePolicy.Text = "Home Policy";
            // 
            // btnHomePolicyCopyFrom
            // 
            this.btnHomePolicyCopyFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHomePolicyCopyFrom.Location = new System.Drawing.Point(391, 142);
            this.btnHomePolicyCopyFrom.Name = "btnHomePolicyCopyFrom";
            this.btnHomePolicyCopyFrom.Size = new System.Drawing.Size(150, 23);
            this.btnHomePolicyCopyFrom.TabIndex = 368;
            this.btnHomePolicyCopyFrom.TabStop = false;
            this.btnHomePolicyCopyFrom.Text = "Copy From Prior Ins.";
            this.btnHomePolicyCopyFrom.UseVisualStyleBackColor = true;
            this.btnHomePolicyCopyFrom.Click += new System.EventHandler(this.btnHomePolicyCopyFrom_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 145);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 15);
            this.label19.TabIndex = 364;
            this.label19.Text = "Personal Liability";
            // 
            // DDL_HomeLiability
            // 
            this.DDL_HomeLiability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HomeLiability.FormattingEnabled = true;
            this.DDL_HomeLiability.Location = new System.Drawing.Point(155, 142);
            this.DDL_HomeLiability.Name = "DDL_HomeLiability";
            this.DDL_HomeLiability.Size = new System.Drawing.Size(230, 23);
            this.DDL_HomeLiability.TabIndex = 240;
            this.DDL_HomeLiability.SelectedIndexChanged += new System.EventHandler(this.DDL_HomeLiability_SelectedIndexChanged);
            // 
            // dBHomeExpirationDate
            // 
            this.dBHomeExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBHomeExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBHomeExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBHomeExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBHomeExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBHomeExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBHomeExpirationDate.DroppedDown = false;
            this.dBHomeExpirationDate.Location = new System.Drawing.Point(155, 103);
            this.dBHomeExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBHomeExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBHomeExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBHomeExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBHomeExpirationDate.Name = "dBHomeExpirationDate";
            this.dBHomeExpirationDate.Required = false;
            this.dBHomeExpirationDate.Size = new System.Drawing.Size(135, 21);
            this.dBHomeExpirationDate.TabIndex = 238;
            this.dBHomeExpirationDate.TabStop = false;
            this.dBHomeExpirationDate.Text = "dateBox1";
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.dBHomeExpirationDate.Value = dateTimeClass3;
            this.dBHomeExpirationDate.ValueAccepted += new System.EventHandler(this.dBHomeExpirationDate_ValueAccepted);
            // 
            // dBHomeEffectiveDate
            // 
            this.dBHomeEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBHomeEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBHomeEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBHomeEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBHomeEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBHomeEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBHomeEffectiveDate.DroppedDown = false;
            this.dBHomeEffectiveDate.Location = new System.Drawing.Point(155, 76);
            this.dBHomeEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBHomeEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBHomeEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBHomeEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBHomeEffectiveDate.Name = "dBHomeEffectiveDate";
            this.dBHomeEffectiveDate.Required = false;
            this.dBHomeEffectiveDate.Size = new System.Drawing.Size(135, 21);
            this.dBHomeEffectiveDate.TabIndex = 236;
            this.dBHomeEffectiveDate.TabStop = false;
            this.dBHomeEffectiveDate.Text = "dateBox1";
            dateTimeClass4.Value = new System.DateTime(((long)(0)));
            this.dBHomeEffectiveDate.Value = dateTimeClass4;
            this.dBHomeEffectiveDate.ValueAccepted += new System.EventHandler(this.dBHomeEffectiveDate_ValueAccepted);
            // 
            // fHomeCarrier
            // 
            this.fHomeCarrier.DisplayMember = "Name";
            this.fHomeCarrier.FormattingEnabled = true;
            this.fHomeCarrier.ItemHeight = 15;
            this.fHomeCarrier.Location = new System.Drawing.Point(155, 20);
            this.fHomeCarrier.Name = "fHomeCarrier";
            this.fHomeCarrier.Size = new System.Drawing.Size(230, 23);
            this.fHomeCarrier.TabIndex = 232;
            this.fHomeCarrier.ValueMember = "Index";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 52);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(87, 15);
            this.label20.TabIndex = 360;
            this.label20.Text = "Policy Number";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 79);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 15);
            this.label21.TabIndex = 359;
            this.label21.Text = "Effective Date";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 106);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(91, 15);
            this.label22.TabIndex = 358;
            this.label22.Text = "Expiration Date";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(44, 15);
            this.label23.TabIndex = 357;
            this.label23.Text = "Carrier";
            // 
            // TB_HomePolicyNumber
            // 
            this.TB_HomePolicyNumber.Location = new System.Drawing.Point(155, 49);
            this.TB_HomePolicyNumber.Name = "TB_HomePolicyNumber";
            this.TB_HomePolicyNumber.Size = new System.Drawing.Size(230, 21);
            this.TB_HomePolicyNumber.TabIndex = 234;
            // 
            // TP_DwellingFire
            // 
            this.TP_DwellingFire.Controls.Add(this.GB_DwellingFire);
            this.TP_DwellingFire.Location = new System.Drawing.Point(4, 24);
            this.TP_DwellingFire.Name = "TP_DwellingFire";
            this.TP_DwellingFire.Size = new System.Drawing.Size(538, 313);
            this.TP_DwellingFire.TabIndex = 3;
            this.TP_DwellingFire.Text = "Dwelling Fire";
            this.TP_DwellingFire.UseVisualStyleBackColor = true;
            // 
            // GB_DwellingFire
            // 
            this.GB_DwellingFire.Controls.Add(this.label17);
            this.GB_DwellingFire.Controls.Add(this.DDL_DwellingFireLiability);
            this.GB_DwellingFire.Controls.Add(this.dBDwellingFireExpirationDate);
            this.GB_DwellingFire.Controls.Add(this.dBDwellingFireEffectiveDate);
            this.GB_DwellingFire.Controls.Add(this.fDwellingFireCarrier);
            this.GB_DwellingFire.Controls.Add(this.label18);
            this.GB_DwellingFire.Controls.Add(this.label24);
            this.GB_DwellingFire.Controls.Add(this.label25);
            this.GB_DwellingFire.Controls.Add(this.label26);
            this.GB_DwellingFire.Controls.Add(this.TB_DwellingFirePolicyNumber);
            this.GB_DwellingFire.Location = new System.Drawing.Point(6, 6);
            this.GB_DwellingFire.Name = "GB_DwellingFire";
            this.GB_DwellingFire.Size = new System.Drawing.Size(547, 172);
            this.GB_DwellingFire.TabIndex = 250;
            this.GB_DwellingFire.TabStop = false;
            this.GB_DwellingFire.Text = "Dwelling Fire";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 145);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 15);
            this.label17.TabIndex = 364;
            this.label17.Text = "Personal Liability";
            // 
            // DDL_DwellingFireLiability
            // 
            this.DDL_DwellingFireLiability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_DwellingFireLiability.FormattingEnabled = true;
            this.DDL_DwellingFireLiability.Location = new System.Drawing.Point(155, 142);
            this.DDL_DwellingFireLiability.Name = "DDL_DwellingFireLiability";
            this.DDL_DwellingFireLiability.Size = new System.Drawing.Size(230, 23);
            this.DDL_DwellingFireLiability.TabIndex = 260;
            this.DDL_DwellingFireLiability.SelectedIndexChanged += new System.EventHandler(this.DDL_DwellingFireLiability_SelectedIndexChanged);
            // 
            // dBDwellingFireExpirationDate
            // 
            this.dBDwellingFireExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDwellingFireExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDwellingFireExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDwellingFireExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDwellingFireExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDwellingFireExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDwellingFireExpirationDate.DroppedDown = false;
            this.dBDwellingFireExpirationDate.Location = new System.Drawing.Point(155, 103);
            this.dBDwellingFireExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDwellingFireExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDwellingFireExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDwellingFireExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDwellingFireExpirationDate.Name = "dBDwellingFireExpirationDate";
            this.dBDwellingFireExpirationDate.Required = false;
            this.dBDwellingFireExpirationDate.Size = new System.Drawing.Size(135, 21);
            this.dBDwellingFireExpirationDate.TabIndex = 258;
            this.dBDwellingFireExpirationDate.TabStop = false;
            this.dBDwellingFireExpirationDate.Text = "dateBox1";
            dateTimeClass5.Value = new System.DateTime(((long)(0)));
            this.dBDwellingFireExpirationDate.Value = dateTimeClass5;
            this.dBDwellingFireExpirationDate.ValueAccepted += new System.EventHandler(this.dBDwellingFireExpirationDate_ValueAccepted);
            // 
            // dBDwellingFireEffectiveDate
            // 
            this.dBDwellingFireEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBDwellingFireEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBDwellingFireEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBDwellingFireEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBDwellingFireEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBDwellingFireEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBDwellingFireEffectiveDate.DroppedDown = false;
            this.dBDwellingFireEffectiveDate.Location = new System.Drawing.Point(155, 76);
            this.dBDwellingFireEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBDwellingFireEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBDwellingFireEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBDwellingFireEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBDwellingFireEffectiveDate.Name = "dBDwellingFireEffectiveDate";
            this.dBDwellingFireEffectiveDate.Required = false;
            this.dBDwellingFireEffectiveDate.Size = new System.Drawing.Size(135, 21);
            this.dBDwellingFireEffectiveDate.TabIndex = 256;
            this.dBDwellingFireEffectiveDate.TabStop = false;
            this.dBDwellingFireEffectiveDate.Text = "dateBox1";
            dateTimeClass6.Value = new System.DateTime(((long)(0)));
            this.dBDwellingFireEffectiveDate.Value = dateTimeClass6;
            this.dBDwellingFireEffectiveDate.ValueAccepted += new System.EventHandler(this.dBDwellingFireEffectiveDate_ValueAccepted);

            // 
            // fDwellingFireCarrier
            // 
            this.fDwellingFireCarrier.DisplayMember = "Name";
            this.fDwellingFireCarrier.FormattingEnabled = true;
            this.fDwellingFireCarrier.ItemHeight = 15;
            this.fDwellingFireCarrier.Location = new System.Drawing.Point(155, 20);
            this.fDwellingFireCarrier.Name = "fDwellingFireCarrier";
            this.fDwellingFireCarrier.Size = new System.Drawing.Size(230, 23);
            this.fDwellingFireCarrier.TabIndex = 252;
            this.fDwellingFireCarrier.ValueMember = "Index";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 52);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(87, 15);
            this.label18.TabIndex = 360;
            this.label18.Text = "Policy Number";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 79);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(81, 15);
            this.label24.TabIndex = 359;
            this.label24.Text = "Effective Date";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 106);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(91, 15);
            this.label25.TabIndex = 358;
            this.label25.Text = "Expiration Date";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 15);
            this.label26.TabIndex = 357;
            this.label26.Text = "Carrier";
            // 
            // TB_DwellingFirePolicyNumber
            // 
            this.TB_DwellingFirePolicyNumber.Location = new System.Drawing.Point(155, 49);
            this.TB_DwellingFirePolicyNumber.Name = "TB_DwellingFirePolicyNumber";
            this.TB_DwellingFirePolicyNumber.Size = new System.Drawing.Size(230, 21);
            this.TB_DwellingFirePolicyNumber.TabIndex = 254;
            // 
            // TP_Watercraft
            // 
            this.TP_Watercraft.Controls.Add(this.GB_Watercraft);
            this.TP_Watercraft.Location = new System.Drawing.Point(4, 24);
            this.TP_Watercraft.Name = "TP_Watercraft";
            this.TP_Watercraft.Size = new System.Drawing.Size(538, 313);
            this.TP_Watercraft.TabIndex = 4;
            this.TP_Watercraft.Text = "Watercraft";
            this.TP_Watercraft.UseVisualStyleBackColor = true;
            // 
            // GB_Watercraft
            // 
            this.GB_Watercraft.Controls.Add(this.label58);
            this.GB_Watercraft.Controls.Add(this.DDL_WatercraftPD);
            this.GB_Watercraft.Controls.Add(this.label57);
            this.GB_Watercraft.Controls.Add(this.DDL_WatercraftBoatersPD);
            this.GB_Watercraft.Controls.Add(this.label28);
            this.GB_Watercraft.Controls.Add(this.label29);
            this.GB_Watercraft.Controls.Add(this.DDL_WatercraftBoaters);
            this.GB_Watercraft.Controls.Add(this.DDL_WatercraftLiability);
            this.GB_Watercraft.Controls.Add(this.dBWatercraftExpirationDate);
            this.GB_Watercraft.Controls.Add(this.dBWatercraftEffectiveDate);
            this.GB_Watercraft.Controls.Add(this.fWatercraftCarrier);
            this.GB_Watercraft.Controls.Add(this.label30);
            this.GB_Watercraft.Controls.Add(this.label31);
            this.GB_Watercraft.Controls.Add(this.label32);
            this.GB_Watercraft.Controls.Add(this.label33);
            this.GB_Watercraft.Controls.Add(this.TB_WatercraftPolicyNumber);
            this.GB_Watercraft.Location = new System.Drawing.Point(6, 6);
            this.GB_Watercraft.Name = "GB_Watercraft";
            this.GB_Watercraft.Size = new System.Drawing.Size(547, 261);
            this.GB_Watercraft.TabIndex = 270;
            this.GB_Watercraft.TabStop = false;
            this.GB_Watercraft.Text = "Watercraft";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 174);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(103, 15);
            this.label58.TabIndex = 373;
            this.label58.Text = "Property Damage";
            // 
            // DDL_WatercraftPD
            // 
            this.DDL_WatercraftPD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WatercraftPD.FormattingEnabled = true;
            this.DDL_WatercraftPD.Location = new System.Drawing.Point(155, 171);
            this.DDL_WatercraftPD.Name = "DDL_WatercraftPD";
            this.DDL_WatercraftPD.Size = new System.Drawing.Size(230, 23);
            this.DDL_WatercraftPD.TabIndex = 281;
            this.DDL_WatercraftPD.SelectedIndexChanged += new System.EventHandler(this.DDL_WatercraftPD_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 232);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(123, 15);
            this.label57.TabIndex = 371;
            this.label57.Text = "UB Property Damage";
            // 
            // DDL_WatercraftBoatersPD
            // 
            this.DDL_WatercraftBoatersPD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WatercraftBoatersPD.FormattingEnabled = true;
            this.DDL_WatercraftBoatersPD.Location = new System.Drawing.Point(155, 229);
            this.DDL_WatercraftBoatersPD.Name = "DDL_WatercraftBoatersPD";
            this.DDL_WatercraftBoatersPD.Size = new System.Drawing.Size(230, 23);
            this.DDL_WatercraftBoatersPD.TabIndex = 283;
            this.DDL_WatercraftBoatersPD.SelectedIndexChanged += new System.EventHandler(this.DDL_WatercraftBoatersPD_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 203);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(109, 15);
            this.label28.TabIndex = 365;
            this.label28.Text = "Uninsured Boaters";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 145);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(48, 15);
            this.label29.TabIndex = 364;
            this.label29.Text = "Liability";
            // 
            // DDL_WatercraftBoaters
            // 
            this.DDL_WatercraftBoaters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WatercraftBoaters.FormattingEnabled = true;
            this.DDL_WatercraftBoaters.Location = new System.Drawing.Point(155, 200);
            this.DDL_WatercraftBoaters.Name = "DDL_WatercraftBoaters";
            this.DDL_WatercraftBoaters.Size = new System.Drawing.Size(230, 23);
            this.DDL_WatercraftBoaters.TabIndex = 282;
            this.DDL_WatercraftBoaters.SelectedIndexChanged += new System.EventHandler(this.DDL_WatercraftBoaters_SelectedIndexChanged);
            // 
            // DDL_WatercraftLiability
            // 
            this.DDL_WatercraftLiability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WatercraftLiability.FormattingEnabled = true;
            this.DDL_WatercraftLiability.Location = new System.Drawing.Point(155, 142);
            this.DDL_WatercraftLiability.Name = "DDL_WatercraftLiability";
            this.DDL_WatercraftLiability.Size = new System.Drawing.Size(230, 23);
            this.DDL_WatercraftLiability.TabIndex = 280;
            this.DDL_WatercraftLiability.SelectedIndexChanged += new System.EventHandler(this.DDL_WatercraftLiability_SelectedIndexChanged);
            // 
            // dBWatercraftExpirationDate
            // 
            this.dBWatercraftExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBWatercraftExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBWatercraftExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBWatercraftExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBWatercraftExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBWatercraftExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBWatercraftExpirationDate.DroppedDown = false;
            this.dBWatercraftExpirationDate.Location = new System.Drawing.Point(155, 103);
            this.dBWatercraftExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBWatercraftExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBWatercraftExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBWatercraftExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBWatercraftExpirationDate.Name = "dBWatercraftExpirationDate";
            this.dBWatercraftExpirationDate.Required = false;
            this.dBWatercraftExpirationDate.Size = new System.Drawing.Size(135, 21);
            this.dBWatercraftExpirationDate.TabIndex = 278;
            this.dBWatercraftExpirationDate.TabStop = false;
            this.dBWatercraftExpirationDate.Text = "dateBox1";
            dateTimeClass7.Value = new System.DateTime(((long)(0)));
            this.dBWatercraftExpirationDate.Value = dateTimeClass7;
            this.dBWatercraftExpirationDate.ValueAccepted += new System.EventHandler(this.dBWatercraftExpirationDate_ValueAccepted);
            // 
            // dBWatercraftEffectiveDate
            // 
            this.dBWatercraftEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBWatercraftEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBWatercraftEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBWatercraftEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBWatercraftEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBWatercraftEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBWatercraftEffectiveDate.DroppedDown = false;
            this.dBWatercraftEffectiveDate.Location = new System.Drawing.Point(155, 76);
            this.dBWatercraftEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBWatercraftEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBWatercraftEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBWatercraftEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBWatercraftEffectiveDate.Name = "dBWatercraftEffectiveDate";
            this.dBWatercraftEffectiveDate.Required = false;
            this.dBWatercraftEffectiveDate.Size = new System.Drawing.Size(135, 21);
            this.dBWatercraftEffectiveDate.TabIndex = 276;
            this.dBWatercraftEffectiveDate.TabStop = false;
            this.dBWatercraftEffectiveDate.Text = "dateBox1";
            dateTimeClass8.Value = new System.DateTime(((long)(0)));
            this.dBWatercraftEffectiveDate.Value = dateTimeClass8;
            this.dBWatercraftEffectiveDate.ValueAccepted += new System.EventHandler(this.dBWatercraftEffectiveDate_ValueAccepted);
            // 
            // fWatercraftCarrier
            // 
            this.fWatercraftCarrier.DisplayMember = "Name";
            this.fWatercraftCarrier.FormattingEnabled = true;
            this.fWatercraftCarrier.ItemHeight = 15;
            this.fWatercraftCarrier.Location = new System.Drawing.Point(155, 20);
            this.fWatercraftCarrier.Name = "fWatercraftCarrier";
            this.fWatercraftCarrier.Size = new System.Drawing.Size(230, 23);
            this.fWatercraftCarrier.TabIndex = 272;
            this.fWatercraftCarrier.ValueMember = "Index";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 52);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(87, 15);
            this.label30.TabIndex = 360;
            this.label30.Text = "Policy Number";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 79);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(81, 15);
            this.label31.TabIndex = 359;
            this.label31.Text = "Effective Date";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 106);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(91, 15);
            this.label32.TabIndex = 358;
            this.label32.Text = "Expiration Date";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 23);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 15);
            this.label33.TabIndex = 357;
            this.label33.Text = "Carrier";
            // 
            // TB_WatercraftPolicyNumber
            // 
            this.TB_WatercraftPolicyNumber.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.TB_WatercraftPolicyNumber.Location = new System.Drawing.Point(155, 49);
            this.TB_WatercraftPolicyNumber.Name = "TB_WatercraftPolicyNumber";
            this.TB_WatercraftPolicyNumber.Size = new System.Drawing.Size(230, 21);
            this.TB_WatercraftPolicyNumber.TabIndex = 274;
            // 
            // TP_RecreationalVehicles
            // 
            this.TP_RecreationalVehicles.Controls.Add(this.GB_RecreationalVehicles);
            this.TP_RecreationalVehicles.Location = new System.Drawing.Point(4, 24);
            this.TP_RecreationalVehicles.Name = "TP_RecreationalVehicles";
            this.TP_RecreationalVehicles.Size = new System.Drawing.Size(538, 313);
            this.TP_RecreationalVehicles.TabIndex = 5;
            this.TP_RecreationalVehicles.Text = "Recreational Vehicles";
            this.TP_RecreationalVehicles.UseVisualStyleBackColor = true;
            // 
            // GB_RecreationalVehicles
            // 
            this.GB_RecreationalVehicles.Controls.Add(this.label59);
            this.GB_RecreationalVehicles.Controls.Add(this.DDL_RVSUMPD);
            this.GB_RecreationalVehicles.Controls.Add(this.label27);
            this.GB_RecreationalVehicles.Controls.Add(this.label34);
            this.GB_RecreationalVehicles.Controls.Add(this.label35);
            this.GB_RecreationalVehicles.Controls.Add(this.DDL_RVSUM);
            this.GB_RecreationalVehicles.Controls.Add(this.DDL_RVPD);
            this.GB_RecreationalVehicles.Controls.Add(this.DDL_RVLiability);
            this.GB_RecreationalVehicles.Controls.Add(this.dBRVExpirationDate);
            this.GB_RecreationalVehicles.Controls.Add(this.dBRVEffectiveDate);
            this.GB_RecreationalVehicles.Controls.Add(this.fRVCarrier);
            this.GB_RecreationalVehicles.Controls.Add(this.label36);
            this.GB_RecreationalVehicles.Controls.Add(this.label37);
            this.GB_RecreationalVehicles.Controls.Add(this.label38);
            this.GB_RecreationalVehicles.Controls.Add(this.label39);
            this.GB_RecreationalVehicles.Controls.Add(this.TB_RVPolicyNumber);
            this.GB_RecreationalVehicles.Location = new System.Drawing.Point(6, 6);
            this.GB_RecreationalVehicles.Name = "GB_RecreationalVehicles";
            this.GB_RecreationalVehicles.Size = new System.Drawing.Size(547, 258);
            this.GB_RecreationalVehicles.TabIndex = 290;
            this.GB_RecreationalVehicles.TabStop = false;
            this.GB_RecreationalVehicles.Text = "Recreational Vehicles";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 232);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(126, 15);
            this.label59.TabIndex = 371;
            this.label59.Text = "UM Property Damage";
            // 
            // DDL_RVSUMPD
            // 
            this.DDL_RVSUMPD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RVSUMPD.FormattingEnabled = true;
            this.DDL_RVSUMPD.Location = new System.Drawing.Point(155, 229);
            this.DDL_RVSUMPD.Name = "DDL_RVSUMPD";
            this.DDL_RVSUMPD.Size = new System.Drawing.Size(230, 23);
            this.DDL_RVSUMPD.TabIndex = 205;
            this.DDL_RVSUMPD.SelectedIndexChanged += new System.EventHandler(this.DDL_RVSUMPD_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 203);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(117, 15);
            this.label27.TabIndex = 366;
            this.label27.Text = "Uninsured Motorists";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 174);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(103, 15);
            this.label34.TabIndex = 365;
            this.label34.Text = "Property Damage";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 145);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(48, 15);
            this.label35.TabIndex = 364;
            this.label35.Text = "Liability";
            // 
            // DDL_RVSUM
            // 
            this.DDL_RVSUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_RVSUM.FormattingEnabled = true;
            this.DDL_RVSUM.Location = new System.Drawing.Point(155, 200);
            this.DDL_RVSUM.Name = "DDL_RVSUM";
            this.DDL_RVSUM.Size = new System.Drawing.Size(230, 23);
            this.DDL_RVSUM.TabIndex = 204;
            this.DDL_RVSUM.SelectedIndexChanged += new System.EventHandler(this.DDL_RVSUM_SelectedIndexChanged);
        }
    }
}
