namespace Acord.GUI.Forms.CommercialAuto
{
    partial class Vehicles2F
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
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.fPolicyNumber = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnHelpVehicles = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.btnHelpJumpVehicles = new System.Windows.Forms.Button();
            this.btnNextVehicles = new System.Windows.Forms.Button();
            this.btnPrevVehicles = new System.Windows.Forms.Button();
            this.fSwitchVehicle = new USD.Controls.DropDownBox();
            this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.blp = new USD.Controls.BoxLayoutPanel();
            this.ucVehicleText = new global::Acord.Coverages.CommercialAuto.UCVehicleText();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.btnNextDrivers = new System.Windows.Forms.Button();
            this.btnHelpJumpDrivers = new System.Windows.Forms.Button();
            this.dropDownBoxColumn6 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn7 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn8 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn9 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn10 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn11 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn13 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn14 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn15 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn16 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn17 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn18 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn19 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn20 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn21 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn22 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn23 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn24 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn25 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn26 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn27 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn28 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn29 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn30 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn31 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn32 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn33 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn34 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn35 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn36 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn37 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn38 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn39 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn40 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn41 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn42 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn43 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn12 = new USD.Controls.DropDownBoxColumn();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.tsStatusAppName.Size = new System.Drawing.Size(64, 17);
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
            this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 3);
            this.tlPanelBody.Controls.Add(this.blp, 0, 2);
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
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 2;
            // 
            // panelPrevNext
            // 
            this.panelPrevNext.Controls.Add(this.btnNext);
            this.panelPrevNext.Controls.Add(this.btnPrevious);
            this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrevNext.Location = new System.Drawing.Point(1, 1437);
            this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
            this.panelPrevNext.Name = "panelPrevNext";
            this.panelPrevNext.Size = new System.Drawing.Size(644, 50);
            this.panelPrevNext.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNext.Location = new System.Drawing.Point(563, 13);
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
            this.btnPrevious.Location = new System.Drawing.Point(482, 13);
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
            this.panelBuildersRiskHeader.Controls.Add(this.fPolicyNumber);
            this.panelBuildersRiskHeader.Controls.Add(this.label49);
            this.panelBuildersRiskHeader.Controls.Add(this.dBExpirationDate);
            this.panelBuildersRiskHeader.Controls.Add(this.dBEffectiveDate);
            this.panelBuildersRiskHeader.Controls.Add(this.label44);
            this.panelBuildersRiskHeader.Controls.Add(this.label45);
            this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
            this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
            this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
            this.panelBuildersRiskHeader.Size = new System.Drawing.Size(644, 91);
            this.panelBuildersRiskHeader.TabIndex = 10;
            // 
            // fPolicyNumber
            // 
            this.fPolicyNumber.Location = new System.Drawing.Point(304, 65);
            this.fPolicyNumber.Margin = new System.Windows.Forms.Padding(0);
            this.fPolicyNumber.Name = "fPolicyNumber";
            this.fPolicyNumber.Size = new System.Drawing.Size(156, 21);
            this.fPolicyNumber.TabIndex = 19;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(301, 44);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(87, 15);
            this.label49.TabIndex = 19;
            this.label49.Text = "Policy Number";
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
            this.dBExpirationDate.Location = new System.Drawing.Point(144, 65);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(126, 21);
            this.dBExpirationDate.TabIndex = 18;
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
            this.dBEffectiveDate.Location = new System.Drawing.Point(144, 38);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(126, 21);
            this.dBEffectiveDate.TabIndex = 16;
            this.dBEffectiveDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass2;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(13, 68);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(91, 15);
            this.label44.TabIndex = 17;
            this.label44.Text = "Expiration Date";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(13, 41);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(81, 15);
            this.label45.TabIndex = 15;
            this.label45.Text = "Effective Date";
            // 
            // lblPropertyCoverage
            // 
            this.lblPropertyCoverage.AutoSize = true;
            this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
            this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 13);
            this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPropertyCoverage.Name = "lblPropertyCoverage";
            this.lblPropertyCoverage.Size = new System.Drawing.Size(159, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Business Auto. Vehicles";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnHelpVehicles);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.btnHelpJumpVehicles);
            this.panel1.Controls.Add(this.btnNextVehicles);
            this.panel1.Controls.Add(this.btnPrevVehicles);
            this.panel1.Controls.Add(this.fSwitchVehicle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 93);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(644, 46);
            this.panel1.TabIndex = 251;
            // 
            // btnHelpVehicles
            // 
            this.btnHelpVehicles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpVehicles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpVehicles.Location = new System.Drawing.Point(599, 13);
            this.btnHelpVehicles.Name = "btnHelpVehicles";
            this.btnHelpVehicles.Size = new System.Drawing.Size(21, 22);
            this.btnHelpVehicles.TabIndex = 271;
            this.btnHelpVehicles.TabStop = false;
            this.btnHelpVehicles.Text = "?";
            this.btnHelpVehicles.UseVisualStyleBackColor = true;
            this.btnHelpVehicles.Click += new System.EventHandler(this.btnHelpVehicles_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(333, 16);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(60, 15);
            this.label54.TabIndex = 270;
            this.label54.Text = "Switch To";
            // 
            // btnHelpJumpVehicles
            // 
            this.btnHelpJumpVehicles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpJumpVehicles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpJumpVehicles.Location = new System.Drawing.Point(276, 13);
            this.btnHelpJumpVehicles.Name = "btnHelpJumpVehicles";
            this.btnHelpJumpVehicles.Size = new System.Drawing.Size(21, 22);
            this.btnHelpJumpVehicles.TabIndex = 268;
            this.btnHelpJumpVehicles.TabStop = false;
            this.btnHelpJumpVehicles.Text = "?";
            this.btnHelpJumpVehicles.UseVisualStyleBackColor = true;
            this.btnHelpJumpVehicles.Click += new System.EventHandler(this.btnHelpJumpVehicles_Click);
            // 
            // btnNextVehicles
            // 
            this.btnNextVehicles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextVehicles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNextVehicles.Location = new System.Drawing.Point(145, 12);
            this.btnNextVehicles.Name = "btnNextVehicles";
            this.btnNextVehicles.Size = new System.Drawing.Size(125, 23);
            this.btnNextVehicles.TabIndex = 267;
            this.btnNextVehicles.TabStop = false;
            this.btnNextVehicles.Text = "Next Page >";
            this.btnNextVehicles.UseVisualStyleBackColor = true;
            this.btnNextVehicles.Click += new System.EventHandler(this.btnNextVehicles_Click);
            // 
            // btnPrevVehicles
            // 
            this.btnPrevVehicles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevVehicles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevVehicles.Location = new System.Drawing.Point(14, 12);
            this.btnPrevVehicles.Name = "btnPrevVehicles";
            this.btnPrevVehicles.Size = new System.Drawing.Size(125, 23);
            this.btnPrevVehicles.TabIndex = 266;
            this.btnPrevVehicles.TabStop = false;
            this.btnPrevVehicles.Text = "< Previous Page";
            this.btnPrevVehicles.UseVisualStyleBackColor = true;
            this.btnPrevVehicles.Click += new System.EventHandler(this.btnPrevVehicles_Click);
            // 
            // fSwitchVehicle
            // 
            this.fSwitchVehicle.BackColor = System.Drawing.SystemColors.Window;
            this.fSwitchVehicle.Columns.Add(this.dropDownBoxColumn2);
            this.fSwitchVehicle.Columns.Add(this.dropDownBoxColumn3);
            this.fSwitchVehicle.Columns.Add(this.dropDownBoxColumn4);
            this.fSwitchVehicle.Columns.Add(this.dropDownBoxColumn5);
            this.fSwitchVehicle.Columns.Add(this.dropDownBoxColumn1);
            this.fSwitchVehicle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSwitchVehicle.DropDownWidth = 350;
            this.fSwitchVehicle.FormattingEnabled = true;
            this.fSwitchVehicle.Location = new System.Drawing.Point(396, 13);
            this.fSwitchVehicle.Margin = new System.Windows.Forms.Padding(0);
            this.fSwitchVehicle.MaxDropDownItems = 20;
            this.fSwitchVehicle.Name = "fSwitchVehicle";
            this.fSwitchVehicle.Required = false;
            this.fSwitchVehicle.Size = new System.Drawing.Size(200, 22);
            this.fSwitchVehicle.TabIndex = 206;
            this.fSwitchVehicle.TabStop = false;
            this.fSwitchVehicle.UseReturnAsTab = true;
            this.fSwitchVehicle.Value = "";
            // 
            // dropDownBoxColumn2
            // 
            this.dropDownBoxColumn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn2.Name = "";
            this.dropDownBoxColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dropDownBoxColumn2.Width = 50;
            // 
            // dropDownBoxColumn3
            // 
            this.dropDownBoxColumn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn3.Name = "";
            // 
            // dropDownBoxColumn4
            // 
            this.dropDownBoxColumn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn4.Name = "";
            this.dropDownBoxColumn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dropDownBoxColumn4.Width = 50;
            // 
            // dropDownBoxColumn5
            // 
            this.dropDownBoxColumn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn5.Name = "";
            // 
            // dropDownBoxColumn1
            // 
            this.dropDownBoxColumn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn1.Name = "";
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 1371);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(644, 65);
            this.panelPPE.TabIndex = 252;
            // 
            // blp
            // 
            this.blp.Controls.Add(this.ucVehicleText);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.blp.Location = new System.Drawing.Point(1, 140);
            this.blp.Margin = new System.Windows.Forms.Padding(0);
            this.blp.Name = "blp";
            this.blp.Size = new System.Drawing.Size(644, 1254);
            this.blp.TabIndex = 253;
            // 
            // ucVehicleText
            // 
            this.blp.SetFlex(this.ucVehicleText, 0);
            this.ucVehicleText.Location = new System.Drawing.Point(3, 3);
            this.ucVehicleText.Name = "ucVehicleText";
            this.ucVehicleText.ShowHeader = true;
            this.ucVehicleText.Size = new System.Drawing.Size(163, 1254);
            this.blp.SetStretch(this.ucVehicleText, false);
            this.ucVehicleText.TabIndex = 0;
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
            // btnNextDrivers
            // 
            this.btnNextDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNextDrivers.Location = new System.Drawing.Point(96, 10);
            this.btnNextDrivers.Name = "btnNextDrivers";
            this.btnNextDrivers.Size = new System.Drawing.Size(75, 23);
            this.btnNextDrivers.TabIndex = 260;
            this.btnNextDrivers.TabStop = false;
            this.btnNextDrivers.Text = "Next >";
            this.btnNextDrivers.UseVisualStyleBackColor = true;
            // 
            // btnHelpJumpDrivers
            // 
            this.btnHelpJumpDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpJumpDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpJumpDrivers.Location = new System.Drawing.Point(177, 11);
            this.btnHelpJumpDrivers.Name = "btnHelpJumpDrivers";
            this.btnHelpJumpDrivers.Size = new System.Drawing.Size(21, 22);
            this.btnHelpJumpDrivers.TabIndex = 265;
            this.btnHelpJumpDrivers.TabStop = false;
            this.btnHelpJumpDrivers.Text = "?";
            this.btnHelpJumpDrivers.UseVisualStyleBackColor = true;
            // 
            // dropDownBoxColumn6
            // 
            this.dropDownBoxColumn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn6.Name = "";
            this.dropDownBoxColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dropDownBoxColumn6.Width = 50;
            // 
            // dropDownBoxColumn7
            // 
            this.dropDownBoxColumn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn7.Name = "Model";
            // 
            // dropDownBoxColumn8
            // 
            this.dropDownBoxColumn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn8.Name = "BodyType";
            // 
            // dropDownBoxColumn9
            // 
            this.dropDownBoxColumn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn9.Name = "Engine";
            // 
            // dropDownBoxColumn10
            // 
            this.dropDownBoxColumn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn10.Name = "VIN";
            // 
            // dropDownBoxColumn11
            // 
            this.dropDownBoxColumn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn11.Name = "Symbol";
            // 
            // dropDownBoxColumn13
            // 
            this.dropDownBoxColumn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn13.Name = "Model";
            // 
            // dropDownBoxColumn14
            // 
            this.dropDownBoxColumn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn14.Name = "BodyType";
            // 
            // dropDownBoxColumn15
            // 
            this.dropDownBoxColumn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn15.Name = "Engine";
            // 
            // dropDownBoxColumn16
            // 
            this.dropDownBoxColumn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn16.Name = "VIN";
            // 
            // dropDownBoxColumn17
            // 
            this.dropDownBoxColumn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn17.Name = "Symbol";
            // 
            // dropDownBoxColumn18
            // 
            this.dropDownBoxColumn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn18.Name = "Model";
            // 
            // dropDownBoxColumn19
            // 
            this.dropDownBoxColumn19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn19.Name = "BodyType";
            // 
            // dropDownBoxColumn20
            // 
            this.dropDownBoxColumn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn20.Name = "Engine";
            // 
            // dropDownBoxColumn21
            // 
            this.dropDownBoxColumn21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn21.Name = "VIN";
            // 
            // dropDownBoxColumn22
            // 
            this.dropDownBoxColumn22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn22.Name = "Symbol";
            // 
            // dropDownBoxColumn23
            // 
            this.dropDownBoxColumn23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn23.Name = "BodyType";
            // 
            // dropDownBoxColumn24
            // 
            this.dropDownBoxColumn24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn24.Name = "Engine";
            // 
            // dropDownBoxColumn25
            // 
            this.dropDownBoxColumn25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn25.Name = "VIN";
            // 
            // dropDownBoxColumn26
            // 
            this.dropDownBoxColumn26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn26.Name = "Symbol";
            // 
            // dropDownBoxColumn27
            // 
            this.dropDownBoxColumn27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn27.Name = "BodyType";
            // 
            // dropDownBoxColumn28
            // 
            this.dropDownBoxColumn28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn28.Name = "Engine";
            // 
            // dropDownBoxColumn29
            // 
            this.dropDownBoxColumn29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn29.Name = "VIN";
            // 
            // dropDownBoxColumn30
            // 
            this.dropDownBoxColumn30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn30.Name = "Symbol";
            // 
            // dropDownBoxColumn31
            // 
            this.dropDownBoxColumn31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn31.Name = "BodyType";
            // 
            // dropDownBoxColumn32
            // 
            this.dropDownBoxColumn32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn32.Name = "Engine";
            // 
            // dropDownBoxColumn33
            // 
            this.dropDownBoxColumn33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn33.Name = "VIN";
            // 
            // dropDownBoxColumn34
            // 
            this.dropDownBoxColumn34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn34.Name = "Symbol";
            // 
            // dropDownBoxColumn35
            // 
            this.dropDownBoxColumn35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn35.Name = "Engine";
            // 
            // dropDownBoxColumn36
            // 
            this.dropDownBoxColumn36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn36.Name = "VIN";
            // 
            // dropDownBoxColumn37
            // 
            this.dropDownBoxColumn37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn37.Name = "Symbol";
            // 
            // dropDownBoxColumn38
            // 
            this.dropDownBoxColumn38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn38.Name = "Engine";
            // 
            // dropDownBoxColumn39
            // 
            this.dropDownBoxColumn39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn39.Name = "VIN";
            // 
            // dropDownBoxColumn40
            // 
            this.dropDownBoxColumn40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn40.Name = "Symbol";
            // 
            // dropDownBoxColumn41
            // 
            this.dropDownBoxColumn41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn41.Name = "Engine";
            // 
            // dropDownBoxColumn42
            // 
            this.dropDownBoxColumn42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn42.Name = "VIN";
            // 
            // dropDownBoxColumn43
            // 
            this.dropDownBoxColumn43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn43.Name = "Symbol";
            // 
            // dropDownBoxColumn12
            // 
            this.dropDownBoxColumn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn12.Name = "";
            // 
            // Vehicles2F
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "Vehicles2F";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.VehiclesF_VisibleChanged);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.VehiclesF_KeyPress);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VehiclesF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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
        private System.Windows.Forms.Button btnNextDrivers;
        private System.Windows.Forms.Button btnHelpJumpDrivers;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn1;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn2;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn3;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn4;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn5;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn6;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn7;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn8;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn9;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn10;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn11;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn12;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn13;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn14;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn15;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn16;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn17;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn18;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn19;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn20;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn21;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn22;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn23;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn24;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn25;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn26;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn27;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn28;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn29;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn30;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn31;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn32;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn33;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn34;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn35;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn36;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn37;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn38;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn39;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn40;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn41;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn42;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn43;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox fPolicyNumber;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnHelpJumpVehicles;
        private System.Windows.Forms.Button btnNextVehicles;
        private System.Windows.Forms.Button btnPrevVehicles;
        private USD.Controls.DropDownBox fSwitchVehicle;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button btnHelpVehicles;
        private System.Windows.Forms.Panel panelPPE;
        private USD.Controls.BoxLayoutPanel blp;
        private global::Acord.Coverages.CommercialAuto.UCVehicleText ucVehicleText;
    }
}
