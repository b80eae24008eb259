namespace Acord.GUI.Forms.PersonalLines.Coverages.Watercraft
{
	partial class Watercrafts2F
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Watercrafts2F));
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
			this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelPrevNext = new System.Windows.Forms.Panel();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnPrevious = new System.Windows.Forms.Button();
			this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
			this.lblPropertyCoverage = new System.Windows.Forms.Label();
			this.panelCoverageDates = new System.Windows.Forms.Panel();
			this.dBExpirationDate = new USD.Controls.DateBox();
			this.dBEffectiveDate = new USD.Controls.DateBox();
			this.label51 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.panel16 = new System.Windows.Forms.Panel();
			this.btnHelpWatercrafts = new System.Windows.Forms.Button();
			this.label26 = new System.Windows.Forms.Label();
			this.btnHelpJumpWatercrafts = new System.Windows.Forms.Button();
			this.btnNextWatercrafts = new System.Windows.Forms.Button();
			this.btnPrevWatercrafts = new System.Windows.Forms.Button();
			this.fSwitchWatercraft = new USD.Controls.DropDownBox();
			this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
			this.dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
			this.dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
			this.dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
			this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
			this.blp = new USD.Controls.BoxLayoutPanel();
			this.ucWatercraftText = new UCWatercraftText();
			this.panelHeaderForm = new System.Windows.Forms.Panel();
			this.panelMenuForm = new System.Windows.Forms.Panel();
			this.statusStrip.SuspendLayout();
			this.tlPanelMain.SuspendLayout();
			this.tlPanelBody.SuspendLayout();
			this.panelPrevNext.SuspendLayout();
			this.panelBuildersRiskHeader.SuspendLayout();
			this.panelCoverageDates.SuspendLayout();
			this.panel16.SuspendLayout();
			this.blp.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsStatusAppName});
			this.statusStrip.Location = new System.Drawing.Point(0, 494);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(792, 22);
			this.statusStrip.TabIndex = 1;
			this.statusStrip.Text = "statusStrip1";
			// 
			// tsStatusAppName
			// 
			this.tsStatusAppName.Name = "tsStatusAppName";
			this.tsStatusAppName.Size = new System.Drawing.Size(56, 17);
			this.tsStatusAppName.Text = "App Name";
			// 
			// tlPanelMain
			// 
			this.tlPanelMain.ColumnCount = 2;
			this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
			this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
			this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
			this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
			this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
			this.tlPanelMain.Name = "tlPanelMain";
			this.tlPanelMain.RowCount = 2;
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
			this.tlPanelMain.TabIndex = 2;
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoScroll = true;
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 4);
			this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
			this.tlPanelBody.Controls.Add(this.panelCoverageDates, 0, 1);
			this.tlPanelBody.Controls.Add(this.panel16, 0, 2);
			this.tlPanelBody.Controls.Add(this.blp, 0, 3);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 5;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
			this.tlPanelBody.TabIndex = 2;
			// 
			// panelPrevNext
			// 
			this.panelPrevNext.Controls.Add(this.btnNext);
			this.panelPrevNext.Controls.Add(this.btnPrevious);
			this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPrevNext.Location = new System.Drawing.Point(1, 734);
			this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
			this.panelPrevNext.Name = "panelPrevNext";
			this.panelPrevNext.Size = new System.Drawing.Size(632, 50);
			this.panelPrevNext.TabIndex = 11;
			// 
			// btnNext
			// 
			this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnNext.Location = new System.Drawing.Point(548, 13);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(75, 23);
			this.btnNext.TabIndex = 607;
			this.btnNext.TabStop = false;
			this.btnNext.Text = "Next >";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPrevious
			// 
			this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnPrevious.Location = new System.Drawing.Point(467, 13);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.Size = new System.Drawing.Size(75, 23);
			this.btnPrevious.TabIndex = 606;
			this.btnPrevious.TabStop = false;
			this.btnPrevious.Text = "< Previous";
			this.btnPrevious.UseVisualStyleBackColor = true;
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// panelBuildersRiskHeader
			// 
			this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
			this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
			this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
			this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
			this.panelBuildersRiskHeader.Size = new System.Drawing.Size(632, 46);
			this.panelBuildersRiskHeader.TabIndex = 10;
			// 
			// lblPropertyCoverage
			// 
			this.lblPropertyCoverage.AutoSize = true;
			this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
			this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 13);
			this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
			this.lblPropertyCoverage.Name = "lblPropertyCoverage";
			this.lblPropertyCoverage.Size = new System.Drawing.Size(183, 15);
			this.lblPropertyCoverage.TabIndex = 7;
			this.lblPropertyCoverage.Text = "Personal Lines. Watercrafts";
			// 
			// panelCoverageDates
			// 
			this.panelCoverageDates.Controls.Add(this.dBExpirationDate);
			this.panelCoverageDates.Controls.Add(this.dBEffectiveDate);
			this.panelCoverageDates.Controls.Add(this.label51);
			this.panelCoverageDates.Controls.Add(this.label21);
			this.panelCoverageDates.Controls.Add(this.label22);
			this.panelCoverageDates.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCoverageDates.Location = new System.Drawing.Point(1, 48);
			this.panelCoverageDates.Margin = new System.Windows.Forms.Padding(0);
			this.panelCoverageDates.Name = "panelCoverageDates";
			this.panelCoverageDates.Size = new System.Drawing.Size(632, 92);
			this.panelCoverageDates.TabIndex = 25;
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
			this.dBExpirationDate.Location = new System.Drawing.Point(184, 64);
			this.dBExpirationDate.Margin = new System.Windows.Forms.Padding(0);
			this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBExpirationDate.Name = "dBExpirationDate";
			this.dBExpirationDate.Required = false;
			this.dBExpirationDate.Size = new System.Drawing.Size(142, 21);
			this.dBExpirationDate.TabIndex = 26;
			this.dBExpirationDate.TabStop = false;
			dateTimeClass1.Value = new System.DateTime(((long)(0)));
			this.dBExpirationDate.Value = dateTimeClass1;
			this.dBExpirationDate.ValueAccepted += new System.EventHandler(this.dBExpirationDate_ValueAccepted);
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
			this.dBEffectiveDate.Location = new System.Drawing.Point(184, 36);
			this.dBEffectiveDate.Margin = new System.Windows.Forms.Padding(0);
			this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBEffectiveDate.Name = "dBEffectiveDate";
			this.dBEffectiveDate.Required = false;
			this.dBEffectiveDate.Size = new System.Drawing.Size(142, 21);
			this.dBEffectiveDate.TabIndex = 25;
			this.dBEffectiveDate.TabStop = false;
			dateTimeClass2.Value = new System.DateTime(((long)(0)));
			this.dBEffectiveDate.Value = dateTimeClass2;
			this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label51.ForeColor = System.Drawing.Color.Brown;
			this.label51.Location = new System.Drawing.Point(13, 12);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(122, 15);
			this.label51.TabIndex = 62;
			this.label51.Text = "Policy Information";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(13, 66);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(147, 15);
			this.label21.TabIndex = 61;
			this.label21.Text = "Proposed Expiration Date";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(13, 39);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(137, 15);
			this.label22.TabIndex = 60;
			this.label22.Text = "Proposed Effective Date";
			// 
			// panel16
			// 
			this.panel16.Controls.Add(this.btnHelpWatercrafts);
			this.panel16.Controls.Add(this.label26);
			this.panel16.Controls.Add(this.btnHelpJumpWatercrafts);
			this.panel16.Controls.Add(this.btnNextWatercrafts);
			this.panel16.Controls.Add(this.btnPrevWatercrafts);
			this.panel16.Controls.Add(this.fSwitchWatercraft);
			this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel16.Location = new System.Drawing.Point(1, 141);
			this.panel16.Margin = new System.Windows.Forms.Padding(0);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(632, 41);
			this.panel16.TabIndex = 401;
			// 
			// btnHelpWatercrafts
			// 
			this.btnHelpWatercrafts.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHelpWatercrafts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnHelpWatercrafts.Location = new System.Drawing.Point(600, 11);
			this.btnHelpWatercrafts.Name = "btnHelpWatercrafts";
			this.btnHelpWatercrafts.Size = new System.Drawing.Size(21, 22);
			this.btnHelpWatercrafts.TabIndex = 270;
			this.btnHelpWatercrafts.TabStop = false;
			this.btnHelpWatercrafts.Text = "?";
			this.btnHelpWatercrafts.UseVisualStyleBackColor = true;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(334, 14);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(60, 15);
			this.label26.TabIndex = 269;
			this.label26.Text = "Switch To";
			// 
			// btnHelpJumpWatercrafts
			// 
			this.btnHelpJumpWatercrafts.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHelpJumpWatercrafts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnHelpJumpWatercrafts.Location = new System.Drawing.Point(278, 11);
			this.btnHelpJumpWatercrafts.Name = "btnHelpJumpWatercrafts";
			this.btnHelpJumpWatercrafts.Size = new System.Drawing.Size(21, 22);
			this.btnHelpJumpWatercrafts.TabIndex = 268;
			this.btnHelpJumpWatercrafts.TabStop = false;
			this.btnHelpJumpWatercrafts.Text = "?";
			this.btnHelpJumpWatercrafts.UseVisualStyleBackColor = true;
			// 
			// btnNextWatercrafts
			// 
			this.btnNextWatercrafts.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnNextWatercrafts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnNextWatercrafts.Location = new System.Drawing.Point(147, 10);
			this.btnNextWatercrafts.Name = "btnNextWatercrafts";
			this.btnNextWatercrafts.Size = new System.Drawing.Size(125, 23);
			this.btnNextWatercrafts.TabIndex = 267;
			this.btnNextWatercrafts.TabStop = false;
			this.btnNextWatercrafts.Text = "Next Page >";
			this.btnNextWatercrafts.UseVisualStyleBackColor = true;
			this.btnNextWatercrafts.Click += new System.EventHandler(this.btnNextWatercrafts_Click);
			// 
			// btnPrevWatercrafts
			// 
			this.btnPrevWatercrafts.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrevWatercrafts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnPrevWatercrafts.Location = new System.Drawing.Point(16, 10);
			this.btnPrevWatercrafts.Name = "btnPrevWatercrafts";
			this.btnPrevWatercrafts.Size = new System.Drawing.Size(125, 23);
			this.btnPrevWatercrafts.TabIndex = 266;
			this.btnPrevWatercrafts.TabStop = false;
			this.btnPrevWatercrafts.Text = "< Previous Page";
			this.btnPrevWatercrafts.UseVisualStyleBackColor = true;
			this.btnPrevWatercrafts.Click += new System.EventHandler(this.btnPrevWatercrafts_Click);
			// 
			// fSwitchWatercraft
			// 
			this.fSwitchWatercraft.BackColor = System.Drawing.SystemColors.Window;
			this.fSwitchWatercraft.Columns.Add(this.dropDownBoxColumn2);
			this.fSwitchWatercraft.Columns.Add(this.dropDownBoxColumn3);
			this.fSwitchWatercraft.Columns.Add(this.dropDownBoxColumn4);
			this.fSwitchWatercraft.Columns.Add(this.dropDownBoxColumn5);
			this.fSwitchWatercraft.Columns.Add(this.dropDownBoxColumn1);
			this.fSwitchWatercraft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fSwitchWatercraft.DropDownWidth = 350;
			this.fSwitchWatercraft.FormattingEnabled = true;
			this.fSwitchWatercraft.Location = new System.Drawing.Point(397, 11);
			this.fSwitchWatercraft.Margin = new System.Windows.Forms.Padding(0);
			this.fSwitchWatercraft.MaxDropDownItems = 20;
			this.fSwitchWatercraft.Name = "fSwitchWatercraft";
			this.fSwitchWatercraft.Required = false;
			this.fSwitchWatercraft.Size = new System.Drawing.Size(200, 22);
			this.fSwitchWatercraft.TabIndex = 205;
			this.fSwitchWatercraft.TabStop = false;
			this.fSwitchWatercraft.UseReturnAsTab = true;
			this.fSwitchWatercraft.Value = "";
			// 
			// dropDownBoxColumn2
			// 
			this.dropDownBoxColumn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn2.Name = "Year";
			// 
			// dropDownBoxColumn3
			// 
			this.dropDownBoxColumn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn3.Name = "Make";
			this.dropDownBoxColumn3.Width = 150;
			// 
			// dropDownBoxColumn4
			// 
			this.dropDownBoxColumn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn4.Name = "Model";
			this.dropDownBoxColumn4.Width = 150;
			// 
			// dropDownBoxColumn5
			// 
			this.dropDownBoxColumn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn5.Name = "VIN";
			this.dropDownBoxColumn5.Width = 150;
			// 
			// dropDownBoxColumn1
			// 
			this.dropDownBoxColumn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dropDownBoxColumn1.Name = "Vehicle_ID";
			this.dropDownBoxColumn1.Width = 0;
			// 
			// blp
			// 
			this.blp.Controls.Add(this.ucWatercraftText);
			this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.blp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.blp.Location = new System.Drawing.Point(1, 183);
			this.blp.Margin = new System.Windows.Forms.Padding(0);
			this.blp.Name = "blp";
			this.blp.Size = new System.Drawing.Size(632, 550);
			this.blp.TabIndex = 702;
			// 
			// ucWatercraftText
			// 
			this.blp.SetFlex(this.ucWatercraftText, 0);
			this.ucWatercraftText.Location = new System.Drawing.Point(3, 3);
			this.ucWatercraftText.Name = "ucWatercraftText";
			this.ucWatercraftText.ShowHeader = true;
			this.ucWatercraftText.Size = new System.Drawing.Size(143, 545);
			this.blp.SetStretch(this.ucWatercraftText, false);
			this.ucWatercraftText.TabIndex = 0;
			// 
			// panelHeaderForm
			// 
			this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
			this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
			this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
			this.panelHeaderForm.Name = "panelHeaderForm";
			this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
			this.panelHeaderForm.TabIndex = 3;
			// 
			// panelMenuForm
			// 
			this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
			this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
			this.panelMenuForm.Name = "panelMenuForm";
			this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
			this.panelMenuForm.TabIndex = 4;
			// 
			// Watercrafts2F
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 516);
			this.Controls.Add(this.tlPanelMain);
			this.Controls.Add(this.statusStrip);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ForeColor = System.Drawing.Color.Black;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = false;
			this.MinimumSize = new System.Drawing.Size(800, 550);
			this.Name = "Watercrafts2F";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.Form_Load);
			this.VisibleChanged += new System.EventHandler(this.Watercrafts2F_VisibleChanged);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Watercrafts2F_KeyPress);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Watercrafts2F_FormClosing);
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.tlPanelMain.ResumeLayout(false);
			this.tlPanelMain.PerformLayout();
			this.tlPanelBody.ResumeLayout(false);
			this.panelPrevNext.ResumeLayout(false);
			this.panelBuildersRiskHeader.ResumeLayout(false);
			this.panelBuildersRiskHeader.PerformLayout();
			this.panelCoverageDates.ResumeLayout(false);
			this.panelCoverageDates.PerformLayout();
			this.panel16.ResumeLayout(false);
			this.panel16.PerformLayout();
			this.blp.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
		private System.Windows.Forms.TableLayoutPanel tlPanelMain;
		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.Panel panelPrevNext;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnPrevious;
		private System.Windows.Forms.Panel panelHeaderForm;
		private System.Windows.Forms.Panel panelMenuForm;
		private System.Windows.Forms.Panel panelBuildersRiskHeader;
		private System.Windows.Forms.Label lblPropertyCoverage;
		private System.Windows.Forms.Panel panelCoverageDates;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn1;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn2;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn3;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn4;
		private USD.Controls.DropDownBoxColumn dropDownBoxColumn5;
		private USD.Controls.DateBox dBExpirationDate;
		private USD.Controls.DateBox dBEffectiveDate;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Button btnHelpJumpWatercrafts;
		private System.Windows.Forms.Button btnNextWatercrafts;
		private System.Windows.Forms.Button btnPrevWatercrafts;
		private System.Windows.Forms.Label label26;
		private USD.Controls.DropDownBox fSwitchWatercraft;
		private System.Windows.Forms.Button btnHelpWatercrafts;
		private USD.Controls.BoxLayoutPanel blp;
		private UCWatercraftText ucWatercraftText;
	}
}
