using System;
using System.Windows.Forms;
using System.Drawing;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
	public partial class UmbrellaF : Form
	{
		/// <summary>
		/// Sets up RV, employer and question-grid controls; the grid has 27 rows.
		/// </summary>
		private void InitializeComponentPart3()
		{
			//
			// *** DDL_RVPD ***
			//
			DDL_RVPD.DropDownStyle = ComboBoxStyle.DropDownList;
			DDL_RVPD.FormattingEnabled = true;
			DDL_RVPD.Location = new Point(155, 171);
			DDL_RVPD.Name = "DDL_RVPD";
			DDL_RVPD.Size = new Size(230, 23);
			DDL_RVPD.TabIndex = 302;
			DDL_RVPD.SelectedIndexChanged += new EventHandler(DDL_RVPD_SelectedIndexChanged);
			//
			// *** DDL_RVLiability ***
			//
			DDL_RVLiability.DropDownStyle = ComboBoxStyle.DropDownList;
			DDL_RVLiability.FormattingEnabled = true;
			DDL_RVLiability.Location = new Point(155, 142);
			DDL_RVLiability.Name = "DDL_RVLiability";
			DDL_RVLiability.Size = new Size(230, 23);
			DDL_RVLiability.TabIndex = 300;
			DDL_RVLiability.SelectedIndexChanged += new EventHandler(DDL_RVLiability_SelectedIndexChanged);
			//
			// *** dBRVExpirationDate ***
			//
			dBRVExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			dBRVExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dBRVExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			dBRVExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			dBRVExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			dBRVExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			dBRVExpirationDate.DroppedDown = false;
			dBRVExpirationDate.Location = new System.Drawing.Point(155, 103);
			dBRVExpirationDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			dBRVExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
			dBRVExpirationDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			dBRVExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
			dBRVExpirationDate.Name = "dBRVExpirationDate";
			dBRVExpirationDate.Required = false;
			dBRVExpirationDate.Size = new System.Drawing.Size(135, 21);
			dBRVExpirationDate.TabIndex = 298;
			dBRVExpirationDate.TabStop = false;
			dBRVExpirationDate.Text = "dateBox1";
			dBRVExpirationDate.Value = new USD.Common.DateTimeClass { Value = new System.DateTime(((System.Int64)(0))) };
			dBRVExpirationDate.ValueAccepted += new System.EventHandler(dBRVExpirationDate_ValueAccepted);
			//
			// *** dBRVEffectiveDate ***
			//
			dBRVEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			dBRVEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dBRVEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			dBRVEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			dBRVEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			dBRVEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			dBRVEffectiveDate.DroppedDown = false;
			dBRVEffectiveDate.Location = new System.Drawing.Point(155, 76);
			dBRVEffectiveDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			dBRVEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
			dBRVEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			dBRVEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
			dBRVEffectiveDate.Name = "dBRVEffectiveDate";
			dBRVEffectiveDate.Required = false;
			dBRVEffectiveDate.Size = new System.Drawing.Size(135, 21);
			dBRVEffectiveDate.TabIndex = 296;
			dBRVEffectiveDate.TabStop = false;
			dBRVEffectiveDate.Text = "dateBox1";
			dBRVEffectiveDate.Value = new USD.Common.DateTimeClass { Value = new System.DateTime(((System.Int64)(0))) };
			dBRVEffectiveDate.ValueAccepted += new System.EventHandler(dBRVEffectiveDate_ValueAccepted);
			//
			// *** fRVCarrier ***
			//
			fRVCarrier.DisplayMember = "Name";
			fRVCarrier.FormattingEnabled = true;
			fRVCarrier.ItemHeight = 15;
			fRVCarrier.Location = new Point(155, 20);
			fRVCarrier.Name = "fRVCarrier";
			fRVCarrier.Size = new Size(230, 23);
			fRVCarrier.TabIndex = 292;
			fRVCarrier.ValueMember = "Index";
			//
			// *** label36 ***
			//
			label36.AutoSize = true;
			label36.Location = new Point(6, 52);
			label36.Name = "label36";
			label36.Size = new Size(87, 15);
			label36.TabIndex = 360;
			label36.Text = "Policy Number";
			//
			// *** label37 ***
			//
			label37.AutoSize = true;
			label37.Location = new Point(6, 79);
			label37.Name = "label37";
			label37.Size = new Size(81, 15);
			label37.TabIndex = 359;
			label37.Text = "Effective Date";
			//
			// *** label38 ***
			//
			label38.AutoSize = true;
			label38.Location = new Point(6, 106);
			label38.Name = "label38";
			label38.Size = new Size(91, 15);
			label38.TabIndex = 358;
			label38.Text = "Expiration Date";
			//
			// *** label39 ***
			//
			label39.AutoSize = true;
			label39.Location = new Point(6, 23);
			label39.Name = "label39";
			label39.Size = new Size(44, 15);
			label39.TabIndex = 357;
			label39.Text = "Carrier";
			//
			// *** TB_RVPolicyNumber ***
			//
			TB_RVPolicyNumber.Location = new Point(155, 49);
			TB_RVPolicyNumber.Name = "TB_RVPolicyNumber";
			TB_RVPolicyNumber.Size = new Size(230, 21);
			TB_RVPolicyNumber.TabIndex = 294;
			//
			// *** TP_EmployersLiability ***
			//
			TP_EmployersLiability.Controls.Add(this.GB_EmployersLiability);
			TP_EmployersLiability.Location = new Point(4, 24);
			TP_EmployersLiability.Name = "TP_EmployersLiability";
			TP_EmployersLiability.Size = new Size(538, 313);
			TP_EmployersLiability.TabIndex = 6;
			TP_EmployersLiability.Text = "Employers Liability";
			TP_EmployersLiability.UseVisualStyleBackColor = true;
			//
			// *** GB_EmployersLiability ***
			//
			GB_EmployersLiability.Controls.Add(this.label40);
			GB_EmployersLiability.Controls.Add(this.DDL_EmployersLiability);
			GB_EmployersLiability.Controls.Add(this.dBEmployersExpirationDate);
			GB_EmployersLiability.Controls.Add(this.dBEmployersEffectiveDate);
			GB_EmployersLiability.Controls.Add(this.fEmployersCarrier);
			GB_EmployersLiability.Controls.Add(this.label41);
			GB_EmployersLiability.Controls.Add(this.label42);
			GB_EmployersLiability.Controls.Add(this.label43);
			GB_EmployersLiability.Controls.Add(this.label44);
			GB_EmployersLiability.Controls.Add(this.TB_EmployersPolicyNumber);
			GB_EmployersLiability.Location = new Point(6, 6);
			GB_EmployersLiability.Name = "GB_EmployersLiability";
			GB_EmployersLiability.Size = new Size(547, 172);
			GB_EmployersLiability.TabIndex = 310;
			GB_EmployersLiability.TabStop = false;
			GB_EmployersLiability.Text = "Home Policy";
			//
			// *** label40 ***
			//
			label40.AutoSize = true;
			label40.Location = new Point(6, 145);
			label40.Name = "label40";
			label40.Size = new Size(100, 15);
			label40.TabIndex = 364;
			label40.Text = "Personal Liability";
			//
			// *** DDL_EmployersLiability ***
			//
			DDL_EmployersLiability.DropDownStyle = ComboBoxStyle.DropDownList;
			DDL_EmployersLiability.FormattingEnabled = true;
			DDL_EmployersLiability.Location = new Point(155, 142);
			DDL_EmployersLiability.Name = "DDL_EmployersLiability";
			DDL_EmployersLiability.Size = new Size(230, 23);
			DDL_EmployersLiability.TabIndex = 320;
			DDL_EmployersLiability.SelectedIndexChanged += new EventHandler(DDL_EmployersLiability_SelectedIndexChanged);
			//
			// *** dBEmployersExpirationDate ***
			//
			dBEmployersExpirationDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			dBEmployersExpirationDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dBEmployersExpirationDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			dBEmployersExpirationDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			dBEmployersExpirationDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			dBEmployersExpirationDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			dBEmployersExpirationDate.DroppedDown = false;
			dBEmployersExpirationDate.Location = new System.Drawing.Point(155, 103);
			dBEmployersExpirationDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			dBEmployersExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
			dBEmployersExpirationDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			dBEmployersExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
			dBEmployersExpirationDate.Name = "dBEmployersExpirationDate";
			dBEmployersExpirationDate.Required = false;
			dBEmployersExpirationDate.Size = new System.Drawing.Size(135, 21);
			dBEmployersExpirationDate.TabIndex = 318;
			dBEmployersExpirationDate.TabStop = false;
			dBEmployersExpirationDate.Text = "dateBox1";
			dBEmployersExpirationDate.Value = new USD.Common.DateTimeClass { Value = new System.DateTime(((System.Int64)(0))) };
			dBEmployersExpirationDate.ValueAccepted += new System.EventHandler(dBEmployersExpirationDate_ValueAccepted);
			//
			// *** dBEmployersEffectiveDate ***
			//
			dBEmployersEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			dBEmployersEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dBEmployersEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			dBEmployersEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			dBEmployersEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			dBEmployersEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			dBEmployersEffectiveDate.DroppedDown = false;
			dBEmployersEffectiveDate.Location = new System.Drawing.Point(155, 76);
			dBEmployersEffectiveDate.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			dBEmployersEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
			dBEmployersEffectiveDate.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			dBEmployersEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
			dBEmployersEffectiveDate.Name = "dBEmployersEffectiveDate";
			dBEmployersEffectiveDate.Required = false;
			dBEmployersEffectiveDate.Size = new System.Drawing.Size(135, 21);
			dBEmployersEffectiveDate.TabIndex = 316;
			dBEmployersEffectiveDate.TabStop = false;
			dBEmployersEffectiveDate.Text = "dateBox1";
			dBEmployersEffectiveDate.Value = new USD.Common.DateTimeClass { Value = new System.DateTime(((System.Int64)(0))) };
			dBEmployersEffectiveDate.ValueAccepted += new System.EventHandler(dBEmployersEffectiveDate_ValueAccepted);
			//
			// *** fEmployersCarrier ***
			//
			fEmployersCarrier.DisplayMember = "Name";
			fEmployersCarrier.FormattingEnabled = true;
			fEmployersCarrier.ItemHeight = 15;
			fEmployersCarrier.Location = new Point(155, 20);
			fEmployersCarrier.Name = "fEmployersCarrier";
			fEmployersCarrier.Size = new Size(230, 23);
			fEmployersCarrier.TabIndex = 312;
			fEmployersCarrier.ValueMember = "Index";
			//
			// *** label41 ***
			//
			label41.AutoSize = true;
			label41.Location = new Point(6, 52);
			label41.Name = "label41";
			label41.Size = new Size(87, 15);
			label41.TabIndex = 360;
			label41.Text = "Policy Number";
			//
			// *** label42 ***
			//
			label42.AutoSize = true;
			label42.Location = new Point(6, 79);
			label42.Name = "label42";
			label42.Size = new Size(81, 15);
			label42.TabIndex = 359;
			label42.Text = "Effective Date";
			//
			// *** label43 ***
			//
			label43.AutoSize = true;
			label43.Location = new Point(6, 106);
			label43.Name = "label43";
			label43.Size = new Size(91, 15);
			label43.TabIndex = 358;
			label43.Text = "Expiration Date";
			//
			// *** label44 ***
			//
			label44.AutoSize = true;
			label44.Location = new Point(6, 23);
			label44.Name = "label44";
			label44.Size = new Size(44, 15);
			label44.TabIndex = 357;
			label44.Text = "Carrier";
			//
			// *** TB_EmployersPolicyNumber ***
			//
			TB_EmployersPolicyNumber.Location = new Point(155, 49);
			TB_EmployersPolicyNumber.Name = "TB_EmployersPolicyNumber";
			TB_EmployersPolicyNumber.Size = new Size(230, 21);
			TB_EmployersPolicyNumber.TabIndex = 314;
			//
			// *** label5 ***
			//
			label5.Location = new Point(9, 11);
			label5.Name = "label5";
			label5.Size = new Size(570, 34);
			label5.TabIndex = 119;
			label5.Text = "You need to enter all the policy information that this client has for their auto, home, watercraft and so on.  This will help the umbrella carrier correctly rate the premium to charge.";
			//
			// *** TP_WatercraftMain ***
			//
			TP_WatercraftMain.Controls.Add(this.label53);
			TP_WatercraftMain.Location = new Point(4, 24);
			TP_WatercraftMain.Name = "TP_WatercraftMain";
			TP_WatercraftMain.Size = new Size(634, 1465);
			TP_WatercraftMain.TabIndex = 6;
			TP_WatercraftMain.Text = "Watercraft";
			TP_WatercraftMain.UseVisualStyleBackColor = true;
			//
			// *** label53 ***
			//
			label53.AutoSize = true;
			label53.Location = new Point(9, 11);
			label53.Name = "label53";
			label53.Size = new Size(508, 15);
			label53.TabIndex = 120;
			label53.Text = "If there are any watercraft, click on the \"Personal Lines\" tab to the left and choos" +
    "e \"Watercraft\"";
			//
			// *** TP_GeneralInformation ***
			//
			TP_GeneralInformation.Controls.Add(this.tlPanelGeneralQA);
			TP_GeneralInformation.Location = new Point(4, 24);
			TP_GeneralInformation.Name = "TP_GeneralInformation";
			TP_GeneralInformation.Size = new Size(634, 1465);
			TP_GeneralInformation.TabIndex = 3;
			TP_GeneralInformation.Text = "General Information";
			TP_GeneralInformation.UseVisualStyleBackColor = true;
			//
			// *** tlPanelGeneralQA ***
			//
			tlPanelGeneralQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			tlPanelGeneralQA.ColumnCount = 2;
			tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
			tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_13, 0, 26);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_12, 0, 24);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_10, 0, 20);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_9, 0, 18);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_5, 0, 10);
			tlPanelGeneralQA.Controls.Add(this.tlPanelQAQ1_4, 0, 8);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_4, 1, 7);
			tlPanelGeneralQA.Controls.Add(this.tlPanelQAQ1_2, 0, 4);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_8, 0, 15);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_3, 1, 5);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_3, 0, 5);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_2, 1, 3);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_2, 0, 3);
			tlPanelGeneralQA.Controls.Add(this.tlPanelQAQ1_1, 0, 2);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_1, 1, 1);
			tlPanelGeneralQA.Controls.Add(this.label123, 0, 0);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_1, 0, 1);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_5, 0, 9);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_5, 1, 9);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_6, 0, 12);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_6, 1, 11);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_6, 0, 11);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_7, 1, 13);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_7, 0, 14);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_7, 0, 13);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_8, 0, 16);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_8, 1, 15);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_9, 1, 17);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_9, 0, 17);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_10, 1, 19);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_10, 0, 19);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_11, 0, 21);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_11, 1, 21);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_12, 0, 23);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_12, 1, 23);
			tlPanelGeneralQA.Controls.Add(this.TB_QA1_11, 0, 22);
			tlPanelGeneralQA.Controls.Add(this.ucYNC1_13, 1, 25);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_13, 0, 25);
			tlPanelGeneralQA.Controls.Add(this.lblQA1_4, 0, 7);
			tlPanelGeneralQA.Controls.Add(this.tlPanelQAQ1_3, 0, 6);
			tlPanelGeneralQA.Dock = System.Windows.Forms.DockStyle.Fill;
			tlPanelGeneralQA.Location = new Point(0, 0);
			tlPanelGeneralQA.Name = "tlPanelGeneralQA";
			tlPanelGeneralQA.RowCount = 27;
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			tlPanelGeneralQA.Size = new Size(634, 1465);
			tlPanelGeneralQA.TabIndex = 0;
			//
			// *** boxLayoutPanel1 ***
			//
			this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
			this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
			this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.boxLayoutPanel1.Location = new Point(491, 1);
			this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.boxLayoutPanel1.Name = "boxLayoutPanel1";
			this.boxLayoutPanel1.Size = new Size(142, 30);
			this.boxLayoutPanel1.TabIndex = 353;
			//
			// *** btnClearQA ***
			//
			this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
			this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
			this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
			this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnClearQA.Location = new Point(75, 3);
			this.btnClearQA.Name = "btnClearQA";
			this.btnClearQA.Size = new Size(65, 25);
			this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
			this.btnClearQA.TabIndex = 812;
			this.btnClearQA.TabStop = false;
			this.btnClearQA.Text = "Clear";
			this.btnClearQA.UseVisualStyleBackColor = true;
			//
			// *** btnALLNO ***
			//
			this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
			this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
			this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
			this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnALLNO.Location = new Point(4, 3);
			this.btnALLNO.Name = "btnALLNO";
			this.btnALLNO.Size = new Size(65, 25);
			this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
			this.btnALLNO.TabIndex = 811;
			this.btnALLNO.TabStop = false;
			this.btnALLNO.Text = "ALL NO";
			this.btnALLNO.UseVisualStyleBackColor = true;
			//
			// *** TB_QA1_13 ***
			//
			tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_13, 2);
			this.TB_QA1_13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TB_QA1_13.Location = new Point(1, 1411);
			this.TB_QA1_13.Margin = new System.Windows.Forms.Padding(0);
			this.TB_QA1_13.Multiline = true;
			this.TB_QA1_13.Name = "TB_QA1_13";
			this.TB_QA1_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_QA1_13.Size = new Size(632, 53);
			this.TB_QA1_13.TabIndex = 879;
			this.TB_QA1_13.TabStop = false;
			//
			// *** TB_QA1_12 ***
			//
			tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_12, 2);
			this.TB_QA1_12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TB_QA1_12.Location = new Point(1, 1329);
			this.TB_QA1_12.Margin = new System.Windows.Forms.Padding(0);
			this.TB_QA1_12.Multiline = true;
			this.TB_QA1_12.Name = "TB_QA1_12";
			this.TB_QA1_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_QA1_12.Size = new Size(632, 50);
			this.TB_QA1_12.TabIndex = 878;
			this.TB_QA1_12.TabStop = false;
			//
			// *** TB_QA1_10 ***
			//
			tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_10, 2);
			this.TB_QA1_10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TB_QA1_10.Location = new Point(1, 1165);
			this.TB_QA1_10.Margin = new System.Windows.Forms.Padding(0);
			this.TB_QA1_10.Multiline = true;
			this.TB_QA1_10.Name = "TB_QA1_10";
			this.TB_QA1_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_QA1_10.Size = new Size(632, 50);
			this.TB_QA1_10.TabIndex = 877;
			this.TB_QA1_10.TabStop = false;
			//
			// *** TB_QA1_9 ***
			//
			tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_9, 2);
			this.TB_QA1_9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TB_QA1_9.Location = new Point(1, 1083);
			this.TB_QA1_9.Margin = new System.Windows.Forms.Padding(0);
			this.TB_QA1_9.Multiline = true;
			this.TB_QA1_9.Name = "TB_QA1_9";
			this.TB_QA1_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_QA1_9.Size = new Size(632, 50);
			this.TB_QA1_9.TabIndex = 876;
			this.TB_QA1_9.TabStop = false;
			//
			// *** TB_QA1_5 ***
			//
			tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_5, 2);
			this.TB_QA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TB_QA1_5.Location = new Point(1, 755);
			this.TB_QA1_5.Margin = new System.Windows.Forms.Padding(0);
			this.TB_QA1_5.Multiline = true;
			this.TB_QA1_5.Name = "TB_QA1_5";
			this.TB_QA1_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TB_QA1_5.Size = new Size(632, 50);
			this.TB_QA1_5.TabIndex = 875;
			this.TB_QA1_5.TabStop = false;
			//
			// *** tlPanelQAQ1_4 ***
			//
			this.tlPanelQAQ1_4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelQAQ1_4.ColumnCount = 3;
			tlPanelGeneralQA.SetColumnSpan(this.tlPanelQAQ1_4, 2);
			this.tlPanelQAQ1_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQAQ1_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tlPanelQAQ1_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_1, 0, 1);
			this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_2, 0, 2);
			this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_3, 0, 3);
			this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_4, 0, 4);
			this.tlPanelQAQ1_4.Controls.Add(this.DDL_QA1_4_Location1, 1, 1);
			this.tlPanelQAQ1_4.Controls.Add(this.DDL_QA1_4_Location2, 1, 2);
			this.tlPanelQAQ1_4.Controls.Add(this.label51, 2, 0);
			this.tlPanelQAQ1_4.Controls.Add(this.label52, 1, 0);
			this.tlPanelQAQ1_4.Controls.Add(this.DDL_QA1_4_Location3, 1, 3);
			this.tlPanelQAQ1_4.Controls.Add(this.DDL_QA1_4_Location4, 1, 4);
			this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_SafetyNet1, 2, 1);
			this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_SafetyNet2, 2, 2);
			this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_SafetyNet3, 2, 3);
			this.tlPanelQAQ1_4.Controls.Add(this.cb_QA1_4_SafetyNet4, 2, 4);
			this.tlPanelQAQ1_4.Controls.Add(this.btnQA1_4_CopyFrom, 1, 5);
			this.tlPanelQAQ1_4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelQAQ1_4.Location = new Point(1, 533);
			this.tlPanelQAQ1_4.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelQAQ1_4.Name = "tlPanelQAQ1_4";
			this.tlPanelQAQ1_4.RowCount = 6;
			this.tlPanelQAQ1_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tlPanelQAQ1_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQAQ1_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQAQ1_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQAQ1_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQAQ1_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQAQ1_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelQAQ1_4.Size = new Size(632, 190);
			this.tlPanelQAQ1_4.TabIndex = 460;
			//
			// *** cb_QA1_4_1 ***
			//
			this.cb_QA1_4_1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_4_1.AutoSize = true;
			this.cb_QA1_4_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_4_1.Location = new Point(10, 42);
			this.cb_QA1_4_1.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_4_1.Name = "cb_QA1_4_1";
			this.cb_QA1_4_1.Size = new Size(18, 19);
			this.cb_QA1_4_1.TabIndex = 557;
			this.cb_QA1_4_1.TabStop = false;
			this.cb_QA1_4_1.Text = "checkBox7";
			this.cb_QA1_4_1.UseVisualStyleBackColor = true;
			//
			// *** cb_QA1_4_2 ***
			//
			this.cb_QA1_4_2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_4_2.AutoSize = true;
			this.cb_QA1_4_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_4_2.Location = new Point(10, 73);
			this.cb_QA1_4_2.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_4_2.Name = "cb_QA1_4_2";
			this.cb_QA1_4_2.Size = new Size(18, 19);
			this.cb_QA1_4_2.TabIndex = 557;
			this.cb_QA1_4_2.TabStop = false;
			this.cb_QA1_4_2.Text = "checkBox7";
			this.cb_QA1_4_2.UseVisualStyleBackColor = true;
			//
			// *** cb_QA1_4_3 ***
			//
			this.cb_QA1_4_3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_4_3.AutoSize = true;
			this.cb_QA1_4_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_4_3.Location = new Point(10, 104);
			this.cb_QA1_4_3.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_4_3.Name = "cb_QA1_4_3";
			this.cb_QA1_4_3.Size = new Size(18, 19);
			this.cb_QA1_4_3.TabIndex = 560;
			this.cb_QA1_4_3.TabStop = false;
			this.cb_QA1_4_3.Text = "checkBox7";
			this.cb_QA1_4_3.UseVisualStyleBackColor = true;
			//
			// *** cb_QA1_4_4 ***
			//
			this.cb_QA1_4_4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_4_4.AutoSize = true;
			this.cb_QA1_4_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_4_4.Location = new Point(10, 135);
			this.cb_QA1_4_4.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_4_4.Name = "cb_QA1_4_4";
			this.cb_QA1_4_4.Size = new Size(18, 19);
			this.cb_QA1_4_4.TabIndex = 561;
			this.cb_QA1_4_4.TabStop = false;
			this.cb_QA1_4_4.Text = "checkBox7";
			this.cb_QA1_4_4.UseVisualStyleBackColor = true;
			//
			// *** DDL_QA1_4_Location1 ***
			//
			this.DDL_QA1_4_Location1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.DDL_QA1_4_Location1.BackColor = System.Drawing.SystemColors.Window;
			this.DDL_QA1_4_Location1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_QA1_4_Location1.DropDownWidth = 300;
			this.DDL_QA1_4_Location1.FormattingEnabled = true;
			this.DDL_QA1_4_Location1.Location = new Point(32, 41);
			this.DDL_QA1_4_Location1.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_QA1_4_Location1.Name = "DDL_QA1_4_Location1";
			this.DDL_QA1_4_Location1.Required = false;
			this.DDL_QA1_4_Location1.Size = new Size(150, 22);
			this.DDL_QA1_4_Location1.TabIndex = 460;
			this.DDL_QA1_4_Location1.UseReturnAsTab = false;
			this.DDL_QA1_4_Location1.Value = "";
			this.DDL_QA1_4_Location1.SelectedIndexChanged += new System.EventHandler(this.DDL_QALocations_SelectedIndexChanged);
			//
			// *** DDL_QA1_4_Location2 ***
			//
			this.DDL_QA1_4_Location2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.DDL_QA1_4_Location2.BackColor = System.Drawing.SystemColors.Window;
			this.DDL_QA1_4_Location2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_QA1_4_Location2.DropDownWidth = 300;
			this.DDL_QA1_4_Location2.FormattingEnabled = true;
			this.DDL_QA1_4_Location2.Location = new Point(32, 72);
			this.DDL_QA1_4_Location2.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_QA1_4_Location2.Name = "DDL_QA1_4_Location2";
			this.DDL_QA1_4_Location2.Required = false;
			this.DDL_QA1_4_Location2.Size = new Size(150, 22);
			this.DDL_QA1_4_Location2.TabIndex = 462;
			this.DDL_QA1_4_Location2.UseReturnAsTab = false;
			this.DDL_QA1_4_Location2.Value = "";
			this.DDL_QA1_4_Location2.SelectedIndexChanged += new System.EventHandler(this.DDL_QALocations_SelectedIndexChanged);
			//
			// *** label51 ***
			//
			this.label51.AutoSize = true;
			this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label51.ForeColor = System.Drawing.Color.Brown;
			this.label51.Location = new Point(186, 1);
			this.label51.Name = "label51";
			this.label51.Size = new Size(442, 35);
			this.label51.TabIndex = 353;
			this.label51.Text = "Safety Net (Y / N)";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// *** label52 ***
			//
			this.label52.AutoSize = true;
			this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label52.ForeColor = System.Drawing.Color.Brown;
			this.label52.Location = new Point(35, 1);
			this.label52.Name = "label52";
			this.label52.Size = new Size(144, 35);
			this.label52.TabIndex = 353;
			this.label52.Text = "Location";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// *** DDL_QA1_4_Location3 ***
			//
			this.DDL_QA1_4_Location3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.DDL_QA1_4_Location3.BackColor = System.Drawing.SystemColors.Window;
			this.DDL_QA1_4_Location3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_QA1_4_Location3.DropDownWidth = 300;
			this.DDL_QA1_4_Location3.FormattingEnabled = true;
			this.DDL_QA1_4_Location3.Location = new Point(32, 103);
			this.DDL_QA1_4_Location3.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_QA1_4_Location3.Name = "DDL_QA1_4_Location3";
			this.DDL_QA1_4_Location3.Required = false;
			this.DDL_QA1_4_Location3.Size = new Size(150, 22);
			this.DDL_QA1_4_Location3.TabIndex = 464;
			this.DDL_QA1_4_Location3.UseReturnAsTab = false;
			this.DDL_QA1_4_Location3.Value = "";
			this.DDL_QA1_4_Location3.SelectedIndexChanged += new System.EventHandler(this.DDL_QALocations_SelectedIndexChanged);
			//
			// *** DDL_QA1_4_Location4 ***
			//
			this.DDL_QA1_4_Location4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.DDL_QA1_4_Location4.BackColor = System.Drawing.SystemColors.Window;
			this.DDL_QA1_4_Location4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_QA1_4_Location4.DropDownWidth = 300;
			this.DDL_QA1_4_Location4.FormattingEnabled = true;
			this.DDL_QA1_4_Location4.Location = new Point(32, 134);
			this.DDL_QA1_4_Location4.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_QA1_4_Location4.Name = "DDL_QA1_4_Location4";
			this.DDL_QA1_4_Location4.Required = false;
			this.DDL_QA1_4_Location4.Size = new Size(150, 22);
			this.DDL_QA1_4_Location4.TabIndex = 466;
			this.DDL_QA1_4_Location4.UseReturnAsTab = false;
			this.DDL_QA1_4_Location4.Value = "";
			this.DDL_QA1_4_Location4.SelectedIndexChanged += new System.EventHandler(this.DDL_QALocations_SelectedIndexChanged);
			//
			// *** cb_QA1_4_SafetyNet1 ***
			//
			this.cb_QA1_4_SafetyNet1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_4_SafetyNet1.AutoSize = true;
			this.cb_QA1_4_SafetyNet1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_4_SafetyNet1.Location = new Point(192, 42);
			this.cb_QA1_4_SafetyNet1.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_4_SafetyNet1.Name = "cb_QA1_4_SafetyNet1";
			this.cb_QA1_4_SafetyNet1.Size = new Size(436, 19);
			this.cb_QA1_4_SafetyNet1.TabIndex = 461;
			this.cb_QA1_4_SafetyNet1.Text = "Yes";
			this.cb_QA1_4_SafetyNet1.UseVisualStyleBackColor = true;
			//
			// *** cb_QA1_4_SafetyNet2 ***
			//
			this.cb_QA1_4_SafetyNet2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_4_SafetyNet2.AutoSize = true;
			this.cb_QA1_4_SafetyNet2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_4_SafetyNet2.Location = new Point(192, 73);
			this.cb_QA1_4_SafetyNet2.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_4_SafetyNet2.Name = "cb_QA1_4_SafetyNet2";
			this.cb_QA1_4_SafetyNet2.Size = new Size(436, 19);
			this.cb_QA1_4_SafetyNet2.TabIndex = 463;
			this.cb_QA1_4_SafetyNet2.Text = "Yes";
			this.cb_QA1_4_SafetyNet2.UseVisualStyleBackColor = true;
			//
			// *** cb_QA1_4_SafetyNet3 ***
			//
			this.cb_QA1_4_SafetyNet3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_4_SafetyNet3.AutoSize = true;
			this.cb_QA1_4_SafetyNet3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_4_SafetyNet3.Location = new Point(192, 104);
			this.cb_QA1_4_SafetyNet3.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_4_SafetyNet3.Name = "cb_QA1_4_SafetyNet3";
			this.cb_QA1_4_SafetyNet3.Size = new Size(436, 19);
			this.cb_QA1_4_SafetyNet3.TabIndex = 465;
			this.cb_QA1_4_SafetyNet3.Text = "Yes";
			this.cb_QA1_4_SafetyNet3.UseVisualStyleBackColor = true;
			//
			// *** cb_QA1_4_SafetyNet4 ***
			//
			this.cb_QA1_4_SafetyNet4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_4_SafetyNet4.AutoSize = true;
			this.cb_QA1_4_SafetyNet4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_4_SafetyNet4.Location = new Point(192, 135);
			this.cb_QA1_4_SafetyNet4.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_4_SafetyNet4.Name = "cb_QA1_4_SafetyNet4";
			this.cb_QA1_4_SafetyNet4.Size = new Size(436, 19);
			this.cb_QA1_4_SafetyNet4.TabIndex = 467;
			this.cb_QA1_4_SafetyNet4.Text = "Yes";
			this.cb_QA1_4_SafetyNet4.UseVisualStyleBackColor = true;
			//
			// *** btnQA1_4_CopyFrom ***
			//
			this.btnQA1_4_CopyFrom.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.btnQA1_4_CopyFrom.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnQA1_4_CopyFrom.Location = new Point(35, 164);
			this.btnQA1_4_CopyFrom.Name = "btnQA1_4_CopyFrom";
			this.btnQA1_4_CopyFrom.Size = new Size(144, 23);
			this.btnQA1_4_CopyFrom.TabIndex = 843;
			this.btnQA1_4_CopyFrom.Text = "Copy From Residential";
			this.btnQA1_4_CopyFrom.UseVisualStyleBackColor = true;
			this.btnQA1_4_CopyFrom.Click += new System.EventHandler(this.btnQA1_4_CopyFrom_Click);
			//
			// *** ucYNC1_4 ***
			//
			this.ucYNC1_4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucYNC1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucYNC1_4.Location = new Point(491, 502);
			this.ucYNC1_4.Margin = new System.Windows.Forms.Padding(0);
			this.ucYNC1_4.MinimumSize = new System.Drawing.Size(140, 30);
			this.ucYNC1_4.Name = "ucYNC1_4";
			this.ucYNC1_4.Size = new Size(142, 30);
			this.ucYNC1_4.TabIndex = 873;
			//
			// *** tlPanelQAQ1_2 ***
			//
			this.tlPanelQAQ1_2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelQAQ1_2.ColumnCount = 3;
			tlPanelGeneralQA.SetColumnSpan(this.tlPanelQAQ1_2, 2);
			this.tlPanelQAQ1_2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQAQ1_2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tlPanelQAQ1_2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelQAQ1_2.Controls.Add(this.cb_QA1_2_1, 0, 1);
			this.tlPanelQAQ1_2.Controls.Add(this.cb_QA1_2_2, 0, 2);
			this.tlPanelQAQ1_2.Controls.Add(this.DDL_QA1_2_Location1, 1, 1);
			this.tlPanelQAQ1_2.Controls.Add(this.DDL_QA1_2_Location2, 1, 2);
			this.tlPanelQAQ1_2.Controls.Add(this.label55, 2, 0);
			this.tlPanelQAQ1_2.Controls.Add(this.label56, 1, 0);
			this.tlPanelQAQ1_2.Controls.Add(this.btnQA1_2_Location1, 2, 1);
			this.tlPanelQAQ1_2.Controls.Add(this.btnQA1_2_Location2, 2, 2);
			this.tlPanelQAQ1_2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelQAQ1_2.Location = new Point(1, 220);
			this.tlPanelQAQ1_2.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelQAQ1_2.Name = "tlPanelQAQ1_2";
			this.tlPanelQAQ1_2.RowCount = 3;
			this.tlPanelQAQ1_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tlPanelQAQ1_2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQAQ1_2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelQAQ1_2.Size = new Size(632, 96);
			this.tlPanelQAQ1_2.TabIndex = 420;
			//
			// *** cb_QA1_2_1 ***
			//
			this.cb_QA1_2_1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_2_1.AutoSize = true;
			this.cb_QA1_2_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_2_1.Location = new Point(10, 42);
			this.cb_QA1_2_1.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_2_1.Name = "cb_QA1_2_1";
			this.cb_QA1_2_1.Size = new Size(18, 19);
			this.cb_QA1_2_1.TabIndex = 557;
			this.cb_QA1_2_1.TabStop = false;
			this.cb_QA1_2_1.Text = "checkBox7";
			this.cb_QA1_2_1.UseVisualStyleBackColor = true;
			//
			// *** cb_QA1_2_2 ***
			//
			this.cb_QA1_2_2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cb_QA1_2_2.AutoSize = true;
			this.cb_QA1_2_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_QA1_2_2.Location = new Point(10, 72);
			this.cb_QA1_2_2.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
			this.cb_QA1_2_2.Name = "cb_QA1_2_2";
			this.cb_QA1_2_2.Size = new Size(18, 19);
			this.cb_QA1_2_2.TabIndex = 557;
			this.cb_QA1_2_2.TabStop = false;
			this.cb_QA1_2_2.Text = "checkBox7";
			this.cb_QA1_2_2.UseVisualStyleBackColor = true;
			//
			// *** DDL_QA1_2_Location1 ***
			//
			this.DDL_QA1_2_Location1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.DDL_QA1_2_Location1.BackColor = System.Drawing.SystemColors.Window;
			this.DDL_QA1_2_Location1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_QA1_2_Location1.DropDownWidth = 300;
			this.DDL_QA1_2_Location1.FormattingEnabled = true;
			this.DDL_QA1_2_Location1.Location = new Point(32, 41);
			this.DDL_QA1_2_Location1.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_QA1_2_Location1.Name = "DDL_QA1_2_Location1";
			this.DDL_QA1_2_Location1.Required = false;
			this.DDL_QA1_2_Location1.Size = new Size(150, 22);
			this.DDL_QA1_2_Location1.TabIndex = 420;
			this.DDL_QA1_2_Location1.UseReturnAsTab = false;
			this.DDL_QA1_2_Location1.Value = "";
			this.DDL_QA1_2_Location1.SelectedIndexChanged += new System.EventHandler(this.DDL_QALocations_SelectedIndexChanged);
			//
			// *** DDL_QA1_2_Location2 ***
			//
			this.DDL_QA1_2_Location2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.DDL_QA1_2_Location2.BackColor = System.Drawing.SystemColors.Window;
			this.DDL_QA1_2_Location2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_QA1_2_Location2.DropDownWidth = 300;
			this.DDL_QA1_2_Location2.FormattingEnabled = true;
			this.DDL_QA1_2_Location2.Location = new Point(32, 71);
			this.DDL_QA1_2_Location2.Margin = new System.Windows.Forms.Padding(0);
			this.DDL_QA1_2_Location2.Name = "DDL_QA1_2_Location2";
			this.DDL_QA1_2_Location2.Required = false;
			this.DDL_QA1_2_Location2.Size = new Size(150, 22);
			this.DDL_QA1_2_Location2.TabIndex = 421;
			this.DDL_QA1_2_Location2.UseReturnAsTab = false;
			this.DDL_QA1_2_Location2.Value = "";
			this.DDL_QA1_2_Location2.SelectedIndexChanged += new System.EventHandler(this.DDL_QALocations_SelectedIndexChanged);
			//
			// *** label55 ***
			//
			this.label55.AutoSize = true;
			this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label55.ForeColor = System.Drawing.Color.Brown;
			this.label55.Location = new Point(186, 1);
			this.label55.Name = "label55";
			this.label55.Size = new Size(442, 35);
			this.label55.TabIndex = 353;
			this.label55.Text = "Employees";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// *** label56 ***
			//
			this.label56.AutoSize = true;
			this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label56.ForeColor = System.Drawing.Color.Brown;
			this.label56.Location = new Point(35, 1);
			this.label56.Name = "label56";
			this.label56.Size = new Size(144, 35);
			this.label56.TabIndex = 353;
			this.label56.Text = "Location";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// *** btnQA1_2_Location1 ***
			//
			this.btnQA1_2_Location1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnQA1_2_Location1.Location = new Point(186, 40);
			this.btnQA1_2_Location1.Name = "btnQA1_2_Location1";
			this.btnQA1_2_Location1.Size = new Size(250, 23);
			this.btnQA1_2_Location1.TabIndex = 559;
			this.btnQA1_2_Location1.Text = "Manage Employee Information Here";
			this.btnQA1_2_Location1.UseVisualStyleBackColor = true;
			this.btnQA1_2_Location1.Click += new System.EventHandler(this.btnQA1_2_Location1_Click);
			//
			// *** btnQA1_2_Location2 ***
			//
			this.btnQA1_2_Location2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnQA1_2_Location2.Location = new Point(186, 70);
			this.btnQA1_2_Location2.Name = "btnQA1_2_Location2";
			this.btnQA1_2_Location2.Size = new Size(250, 23);
			this.btnQA1_2_Location2.TabIndex = 560;
			this.btnQA1_2_Location2.Text = "Manage Employee Information Here";
			this.btnQA1_2_Location2.UseVisualStyleBackColor = true;
			this.btnQA1_2_Location2.Click += new System.EventHandler(this.btnQA1_2_Location2_Click);
			//
			// *** lblQA1_8 ***
			//
			this.lblQA1_8.AutoSize = true;
			this.lblQA1_8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQA1_8.Location = new Point(4, 970);
			this.lblQA1_8.Name = "lblQA1_8";
			this.lblQA1_8.Size = new Size(483, 30);
			this.lblQA1_8.TabIndex = 845;
			this.lblQA1_8.Text = "Question 8";
			this.lblQA1_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// *** ucYNC1_3 ***
			//
			this.ucYNC1_3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucYNC1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucYNC1_3.Location = new Point(491, 317);
			this.ucYNC1_3.Margin = new System.Windows.Forms.Padding(0);
			this.ucYNC1_3.MinimumSize = new System.Drawing.Size(140, 30);
			this.ucYNC1_3.Name = "ucYNC1_3";
			this.ucYNC1_3.Size = new Size(142, 30);
			this.ucYNC1_3.TabIndex = 834;
			//
			// *** lblQA1_3 ***
			//
			this.lblQA1_3.AutoSize = true;
			this.lblQA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQA1_3.Location = new Point(4, 317);
			this.lblQA1_3.Name = "lblQA1_3";
			this.lblQA1_3.Size = new Size(483, 30);
			this.lblQA1_3.TabIndex = 833;
			this.lblQA1_3.Text = "Question 3";
			this.lblQA1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// *** ucYNC1_2 ***
			//
			this.ucYNC1_2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucYNC1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ucYNC1_2.Location = new Point(491, 189);
			this.ucYNC1_2.Margin = new System.Windows.Forms.Padding(0);
			this.ucYNC1_2.MinimumSize = new System.Drawing.Size(140, 30);
			this.ucYNC1_2.Name = "ucYNC1_2";
			this.ucYNC1_2.Size = new Size(142, 30);
			this.ucYNC1_2.TabIndex = 828;
			//
			// *** lblQA1_2 ***
			//
			this.lblQA1_2.AutoSize = true;
			this.lblQA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblQA1_2.Location = new Point(4, 189);
			this.lblQA1_2.Name = "lblQA1_2";
			this.lblQA1_2.Size = new Size(483, 30);
			this.lblQA1_2.TabIndex = 827;
			this.lblQA1_2.Text = "Question 2";
			this.lblQA1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// *** tlPanelQAQ1_1 ***
			//
			this.tlPanelQAQ1_1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelQAQ1_1.ColumnCount = 7;
			tlPanelGeneralQA.SetColumnSpan(this.tlPanelQAQ1_1, 2);
			this.tlPanelQAQ1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelQAQ1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tlPanelQAQ1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelQAQ1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tlPanelQAQ1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tlPanelQAQ1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tlPanelQAQ1_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
			this.tlPanelQAQ1_1.Controls.Add(this.cb_QA1_1_Slide2, 6, 2);
			this.tlPanelQAQ1_1.Controls.Add(this.cb_QA1_1_1, 0, 1);
			this.tlPanelQAQ1_1.Controls.Add(this.cb_QA1_1_2, 0, 2);
			this.tlPanelQAQ1_1.Controls.Add(this.cb_QA1_1_DivingBoard2, 5, 2);
			this.tlPanelQAQ1_1.Controls.Add(this.cb_QA1_1_Slide1, 6, 1);
		}
	}
}
