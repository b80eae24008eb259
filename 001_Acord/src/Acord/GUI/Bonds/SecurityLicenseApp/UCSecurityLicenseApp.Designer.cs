namespace Acord.GUI.Bonds.SecurityLicenseApp
{
	partial class UCSecurityLicenseApp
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
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
			USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelContractors = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.RB_IsLicenseCarryWeaponNO = new System.Windows.Forms.RadioButton();
			this.RB_IsLicenseCarryWeaponYES = new System.Windows.Forms.RadioButton();
			this.label9 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.RB_IsCarryWeaponNO = new System.Windows.Forms.RadioButton();
			this.RB_IsCarryWeaponYES = new System.Windows.Forms.RadioButton();
			this.label8 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.RB_IsRefusedIssueBondNO = new System.Windows.Forms.RadioButton();
			this.RB_IsRefusedIssueBondYES = new System.Windows.Forms.RadioButton();
			this.label7 = new System.Windows.Forms.Label();
			this.dBCurrentLicenseExpirationDate = new USD.Controls.DateBox();
			this.label30 = new System.Windows.Forms.Label();
			this.panelCurrentLicense = new System.Windows.Forms.Panel();
			this.RB_IsCurrentLicenseNO = new System.Windows.Forms.RadioButton();
			this.RB_IsCurrentLicenseYES = new System.Windows.Forms.RadioButton();
			this.label31 = new System.Windows.Forms.Label();
			this.fNatureBusiness = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.fWhomBondGiven = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.cbNatureBond3 = new System.Windows.Forms.CheckBox();
			this.cbNatureBond2 = new System.Windows.Forms.CheckBox();
			this.cbNatureBond1 = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.CB_AmountBond = new USD.Controls.CurrencyBox();
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.dBExpirationDate = new USD.Controls.DateBox();
			this.dBEffectiveDate = new USD.Controls.DateBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.tlPanelBody.SuspendLayout();
			this.panelContractors.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panelCurrentLicense.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelContractors, 0, 1);
			this.tlPanelBody.Controls.Add(this.panel1, 0, 0);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
			this.tlPanelBody.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 2;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new System.Drawing.Size(800, 583);
			this.tlPanelBody.TabIndex = 4;
			// 
			// panelContractors
			// 
			this.panelContractors.Controls.Add(this.panel4);
			this.panelContractors.Controls.Add(this.label9);
			this.panelContractors.Controls.Add(this.panel3);
			this.panelContractors.Controls.Add(this.label8);
			this.panelContractors.Controls.Add(this.panel2);
			this.panelContractors.Controls.Add(this.label7);
			this.panelContractors.Controls.Add(this.dBCurrentLicenseExpirationDate);
			this.panelContractors.Controls.Add(this.label30);
			this.panelContractors.Controls.Add(this.panelCurrentLicense);
			this.panelContractors.Controls.Add(this.label31);
			this.panelContractors.Controls.Add(this.fNatureBusiness);
			this.panelContractors.Controls.Add(this.label6);
			this.panelContractors.Controls.Add(this.fWhomBondGiven);
			this.panelContractors.Controls.Add(this.label3);
			this.panelContractors.Controls.Add(this.cbNatureBond3);
			this.panelContractors.Controls.Add(this.cbNatureBond2);
			this.panelContractors.Controls.Add(this.cbNatureBond1);
			this.panelContractors.Controls.Add(this.label2);
			this.panelContractors.Controls.Add(this.CB_AmountBond);
			this.panelContractors.Controls.Add(this.label1);
			this.panelContractors.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelContractors.Location = new System.Drawing.Point(1, 70);
			this.panelContractors.Margin = new System.Windows.Forms.Padding(0);
			this.panelContractors.Name = "panelContractors";
			this.panelContractors.Size = new System.Drawing.Size(798, 512);
			this.panelContractors.TabIndex = 100;
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.RB_IsLicenseCarryWeaponNO);
			this.panel4.Controls.Add(this.RB_IsLicenseCarryWeaponYES);
			this.panel4.Location = new System.Drawing.Point(16, 476);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(105, 27);
			this.panel4.TabIndex = 150;
			// 
			// RB_IsLicenseCarryWeaponNO
			// 
			this.RB_IsLicenseCarryWeaponNO.AutoSize = true;
			this.RB_IsLicenseCarryWeaponNO.Location = new System.Drawing.Point(57, 3);
			this.RB_IsLicenseCarryWeaponNO.Name = "RB_IsLicenseCarryWeaponNO";
			this.RB_IsLicenseCarryWeaponNO.Size = new System.Drawing.Size(43, 19);
			this.RB_IsLicenseCarryWeaponNO.TabIndex = 152;
			this.RB_IsLicenseCarryWeaponNO.TabStop = true;
			this.RB_IsLicenseCarryWeaponNO.Text = "NO";
			this.RB_IsLicenseCarryWeaponNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsLicenseCarryWeaponYES
			// 
			this.RB_IsLicenseCarryWeaponYES.AutoSize = true;
			this.RB_IsLicenseCarryWeaponYES.Location = new System.Drawing.Point(3, 3);
			this.RB_IsLicenseCarryWeaponYES.Name = "RB_IsLicenseCarryWeaponYES";
			this.RB_IsLicenseCarryWeaponYES.Size = new System.Drawing.Size(48, 19);
			this.RB_IsLicenseCarryWeaponYES.TabIndex = 150;
			this.RB_IsLicenseCarryWeaponYES.TabStop = true;
			this.RB_IsLicenseCarryWeaponYES.Text = "YES";
			this.RB_IsLicenseCarryWeaponYES.UseVisualStyleBackColor = true;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(13, 458);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(243, 15);
			this.label9.TabIndex = 212;
			this.label9.Text = "Do you have a License to Carry a Weapon ?";
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.RB_IsCarryWeaponNO);
			this.panel3.Controls.Add(this.RB_IsCarryWeaponYES);
			this.panel3.Location = new System.Drawing.Point(16, 414);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(105, 27);
			this.panel3.TabIndex = 140;
			// 
			// RB_IsCarryWeaponNO
			// 
			this.RB_IsCarryWeaponNO.AutoSize = true;
			this.RB_IsCarryWeaponNO.Location = new System.Drawing.Point(57, 3);
			this.RB_IsCarryWeaponNO.Name = "RB_IsCarryWeaponNO";
			this.RB_IsCarryWeaponNO.Size = new System.Drawing.Size(43, 19);
			this.RB_IsCarryWeaponNO.TabIndex = 142;
			this.RB_IsCarryWeaponNO.TabStop = true;
			this.RB_IsCarryWeaponNO.Text = "NO";
			this.RB_IsCarryWeaponNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsCarryWeaponYES
			// 
			this.RB_IsCarryWeaponYES.AutoSize = true;
			this.RB_IsCarryWeaponYES.Location = new System.Drawing.Point(3, 3);
			this.RB_IsCarryWeaponYES.Name = "RB_IsCarryWeaponYES";
			this.RB_IsCarryWeaponYES.Size = new System.Drawing.Size(48, 19);
			this.RB_IsCarryWeaponYES.TabIndex = 140;
			this.RB_IsCarryWeaponYES.TabStop = true;
			this.RB_IsCarryWeaponYES.Text = "YES";
			this.RB_IsCarryWeaponYES.UseVisualStyleBackColor = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(13, 396);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(145, 15);
			this.label8.TabIndex = 210;
			this.label8.Text = "Do you Carry a Weapon ?";
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.RB_IsRefusedIssueBondNO);
			this.panel2.Controls.Add(this.RB_IsRefusedIssueBondYES);
			this.panel2.Location = new System.Drawing.Point(16, 352);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(105, 27);
			this.panel2.TabIndex = 130;
			// 
			// RB_IsRefusedIssueBondNO
			// 
			this.RB_IsRefusedIssueBondNO.AutoSize = true;
			this.RB_IsRefusedIssueBondNO.Location = new System.Drawing.Point(57, 3);
			this.RB_IsRefusedIssueBondNO.Name = "RB_IsRefusedIssueBondNO";
			this.RB_IsRefusedIssueBondNO.Size = new System.Drawing.Size(43, 19);
			this.RB_IsRefusedIssueBondNO.TabIndex = 132;
			this.RB_IsRefusedIssueBondNO.TabStop = true;
			this.RB_IsRefusedIssueBondNO.Text = "NO";
			this.RB_IsRefusedIssueBondNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsRefusedIssueBondYES
			// 
			this.RB_IsRefusedIssueBondYES.AutoSize = true;
			this.RB_IsRefusedIssueBondYES.Location = new System.Drawing.Point(3, 3);
			this.RB_IsRefusedIssueBondYES.Name = "RB_IsRefusedIssueBondYES";
			this.RB_IsRefusedIssueBondYES.Size = new System.Drawing.Size(48, 19);
			this.RB_IsRefusedIssueBondYES.TabIndex = 130;
			this.RB_IsRefusedIssueBondYES.TabStop = true;
			this.RB_IsRefusedIssueBondYES.Text = "YES";
			this.RB_IsRefusedIssueBondYES.UseVisualStyleBackColor = true;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(13, 334);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(330, 15);
			this.label7.TabIndex = 208;
			this.label7.Text = "Has any Company Refused to Issue Bond for this Purpose ?";
			// 
			// dBCurrentLicenseExpirationDate
			// 
			this.dBCurrentLicenseExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBCurrentLicenseExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBCurrentLicenseExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBCurrentLicenseExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBCurrentLicenseExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBCurrentLicenseExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBCurrentLicenseExpirationDate.DroppedDown = false;
			this.dBCurrentLicenseExpirationDate.Location = new System.Drawing.Point(16, 300);
			this.dBCurrentLicenseExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBCurrentLicenseExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBCurrentLicenseExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBCurrentLicenseExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBCurrentLicenseExpirationDate.Name = "dBCurrentLicenseExpirationDate";
			this.dBCurrentLicenseExpirationDate.Required = false;
			this.dBCurrentLicenseExpirationDate.Size = new System.Drawing.Size(121, 21);
			this.dBCurrentLicenseExpirationDate.TabIndex = 124;
			this.dBCurrentLicenseExpirationDate.TabStop = false;
			dateTimeClass1.Value = new System.DateTime(((long)(0)));
			this.dBCurrentLicenseExpirationDate.Value = dateTimeClass1;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(14, 282);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(157, 15);
			this.label30.TabIndex = 206;
			this.label30.Text = "If yes, what expiration date?";
			// 
			// panelCurrentLicense
			// 
			this.panelCurrentLicense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCurrentLicense.Controls.Add(this.RB_IsCurrentLicenseNO);
			this.panelCurrentLicense.Controls.Add(this.RB_IsCurrentLicenseYES);
			this.panelCurrentLicense.Location = new System.Drawing.Point(17, 252);
			this.panelCurrentLicense.Name = "panelCurrentLicense";
			this.panelCurrentLicense.Size = new System.Drawing.Size(105, 27);
			this.panelCurrentLicense.TabIndex = 120;
			// 
			// RB_IsCurrentLicenseNO
			// 
			this.RB_IsCurrentLicenseNO.AutoSize = true;
			this.RB_IsCurrentLicenseNO.Location = new System.Drawing.Point(57, 3);
			this.RB_IsCurrentLicenseNO.Name = "RB_IsCurrentLicenseNO";
			this.RB_IsCurrentLicenseNO.Size = new System.Drawing.Size(43, 19);
			this.RB_IsCurrentLicenseNO.TabIndex = 122;
			this.RB_IsCurrentLicenseNO.TabStop = true;
			this.RB_IsCurrentLicenseNO.Text = "NO";
			this.RB_IsCurrentLicenseNO.UseVisualStyleBackColor = true;
			// 
			// RB_IsCurrentLicenseYES
			// 
			this.RB_IsCurrentLicenseYES.AutoSize = true;
			this.RB_IsCurrentLicenseYES.Location = new System.Drawing.Point(3, 3);
			this.RB_IsCurrentLicenseYES.Name = "RB_IsCurrentLicenseYES";
			this.RB_IsCurrentLicenseYES.Size = new System.Drawing.Size(48, 19);
			this.RB_IsCurrentLicenseYES.TabIndex = 120;
			this.RB_IsCurrentLicenseYES.TabStop = true;
			this.RB_IsCurrentLicenseYES.Text = "YES";
			this.RB_IsCurrentLicenseYES.UseVisualStyleBackColor = true;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(14, 234);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(288, 15);
			this.label31.TabIndex = 205;
			this.label31.Text = "Do you or your organization have a current license ?";
			// 
			// fNatureBusiness
			// 
			this.fNatureBusiness.Location = new System.Drawing.Point(17, 194);
			this.fNatureBusiness.Name = "fNatureBusiness";
			this.fNatureBusiness.Size = new System.Drawing.Size(254, 21);
			this.fNatureBusiness.TabIndex = 110;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(14, 176);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(110, 15);
			this.label6.TabIndex = 121;
			this.label6.Text = "Nature of Business";
			// 
			// fWhomBondGiven
			// 
			this.fWhomBondGiven.Location = new System.Drawing.Point(17, 138);
			this.fWhomBondGiven.Name = "fWhomBondGiven";
			this.fWhomBondGiven.Size = new System.Drawing.Size(254, 21);
			this.fWhomBondGiven.TabIndex = 108;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(14, 120);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(158, 15);
			this.label3.TabIndex = 120;
			this.label3.Text = "To Whom the Bond is Given";
			// 
			// cbNatureBond3
			// 
			this.cbNatureBond3.AutoSize = true;
			this.cbNatureBond3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbNatureBond3.Location = new System.Drawing.Point(145, 93);
			this.cbNatureBond3.Name = "cbNatureBond3";
			this.cbNatureBond3.Size = new System.Drawing.Size(143, 19);
			this.cbNatureBond3.TabIndex = 106;
			this.cbNatureBond3.Text = "Guard / Patrol Agency";
			this.cbNatureBond3.UseVisualStyleBackColor = true;
			// 
			// cbNatureBond2
			// 
			this.cbNatureBond2.AutoSize = true;
			this.cbNatureBond2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbNatureBond2.Location = new System.Drawing.Point(145, 68);
			this.cbNatureBond2.Name = "cbNatureBond2";
			this.cbNatureBond2.Size = new System.Drawing.Size(88, 19);
			this.cbNatureBond2.TabIndex = 104;
			this.cbNatureBond2.Text = "Investigator";
			this.cbNatureBond2.UseVisualStyleBackColor = true;
			// 
			// cbNatureBond1
			// 
			this.cbNatureBond1.AutoSize = true;
			this.cbNatureBond1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbNatureBond1.Location = new System.Drawing.Point(145, 43);
			this.cbNatureBond1.Name = "cbNatureBond1";
			this.cbNatureBond1.Size = new System.Drawing.Size(116, 19);
			this.cbNatureBond1.TabIndex = 102;
			this.cbNatureBond1.Text = "Private Detective";
			this.cbNatureBond1.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(14, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(89, 15);
			this.label2.TabIndex = 119;
			this.label2.Text = "Nature of Bond";
			// 
			// CB_AmountBond
			// 
			this.CB_AmountBond.BackColor = System.Drawing.SystemColors.Window;
			this.CB_AmountBond.DecimalDigits = ((uint)(0u));
			this.CB_AmountBond.Location = new System.Drawing.Point(145, 13);
			this.CB_AmountBond.Name = "CB_AmountBond";
			this.CB_AmountBond.Required = false;
			this.CB_AmountBond.Size = new System.Drawing.Size(126, 21);
			this.CB_AmountBond.TabIndex = 100;
			this.CB_AmountBond.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(94, 15);
			this.label1.TabIndex = 118;
			this.label1.Text = "Amount of Bond";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dBExpirationDate);
			this.panel1.Controls.Add(this.dBEffectiveDate);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(1, 1);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(798, 68);
			this.panel1.TabIndex = 50;
			// 
			// dBExpirationDate
			// 
			this.dBExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBExpirationDate.DroppedDown = false;
			this.dBExpirationDate.Location = new System.Drawing.Point(145, 39);
			this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBExpirationDate.Name = "dBExpirationDate";
			this.dBExpirationDate.Required = false;
			this.dBExpirationDate.Size = new System.Drawing.Size(126, 21);
			this.dBExpirationDate.TabIndex = 52;
			this.dBExpirationDate.TabStop = false;
			dateTimeClass2.Value = new System.DateTime(((long)(0)));
			this.dBExpirationDate.Value = dateTimeClass2;
			// 
			// dBEffectiveDate
			// 
			this.dBEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBEffectiveDate.DroppedDown = false;
			this.dBEffectiveDate.Location = new System.Drawing.Point(145, 12);
			this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBEffectiveDate.Name = "dBEffectiveDate";
			this.dBEffectiveDate.Required = false;
			this.dBEffectiveDate.Size = new System.Drawing.Size(126, 21);
			this.dBEffectiveDate.TabIndex = 50;
			this.dBEffectiveDate.TabStop = false;
			dateTimeClass3.Value = new System.DateTime(((long)(0)));
			this.dBEffectiveDate.Value = dateTimeClass3;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(14, 42);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(91, 15);
			this.label4.TabIndex = 117;
			this.label4.Text = "Expiration Date";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(14, 15);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(81, 15);
			this.label5.TabIndex = 116;
			this.label5.Text = "Effective Date";
			// 
			// UCSecurityLicenseApp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.Controls.Add(this.tlPanelBody);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.MinimumSize = new System.Drawing.Size(800, 0);
			this.Name = "UCSecurityLicenseApp";
			this.Size = new System.Drawing.Size(800, 583);
			this.tlPanelBody.ResumeLayout(false);
			this.panelContractors.ResumeLayout(false);
			this.panelContractors.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panelCurrentLicense.ResumeLayout(false);
			this.panelCurrentLicense.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.Panel panelContractors;
		private System.Windows.Forms.Panel panel1;
		private USD.Controls.DateBox dBExpirationDate;
		private USD.Controls.DateBox dBEffectiveDate;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private USD.Controls.CurrencyBox CB_AmountBond;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox cbNatureBond3;
		private System.Windows.Forms.CheckBox cbNatureBond2;
		private System.Windows.Forms.CheckBox cbNatureBond1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox fWhomBondGiven;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox fNatureBusiness;
		private System.Windows.Forms.Label label6;
		private USD.Controls.DateBox dBCurrentLicenseExpirationDate;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Panel panelCurrentLicense;
		private System.Windows.Forms.RadioButton RB_IsCurrentLicenseNO;
		private System.Windows.Forms.RadioButton RB_IsCurrentLicenseYES;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.RadioButton RB_IsRefusedIssueBondNO;
		private System.Windows.Forms.RadioButton RB_IsRefusedIssueBondYES;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.RadioButton RB_IsCarryWeaponNO;
		private System.Windows.Forms.RadioButton RB_IsCarryWeaponYES;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.RadioButton RB_IsLicenseCarryWeaponNO;
		private System.Windows.Forms.RadioButton RB_IsLicenseCarryWeaponYES;
		private System.Windows.Forms.Label label9;
	}
}
