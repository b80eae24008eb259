namespace Acord.GUI.Forms.CommercialAuto
{
    partial class Drivers2F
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Drivers2F));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelPrevNext = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
            this.lblPropertyCoverage = new System.Windows.Forms.Label();
            this.tlPanelGeneralQA = new System.Windows.Forms.TableLayoutPanel();
            this.ucYNC103 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC102 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA103 = new System.Windows.Forms.Label();
            this.lblQA102 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.ucYNC83 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC82 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC81 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC80 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC79 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC78 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC77 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC76 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC75 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC74 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC73 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC72 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC71 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC70 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA83 = new System.Windows.Forms.Label();
            this.lblQA81 = new System.Windows.Forms.Label();
            this.lblQA80 = new System.Windows.Forms.Label();
            this.lblQA79 = new System.Windows.Forms.Label();
            this.lblQA78 = new System.Windows.Forms.Label();
            this.lblQA77 = new System.Windows.Forms.Label();
            this.lblQA76 = new System.Windows.Forms.Label();
            this.lblQA75 = new System.Windows.Forms.Label();
            this.lblQA74 = new System.Windows.Forms.Label();
            this.lblQA73 = new System.Windows.Forms.Label();
            this.lblQA72 = new System.Windows.Forms.Label();
            this.lblQA71 = new System.Windows.Forms.Label();
            this.lblQA70 = new System.Windows.Forms.Label();
            this.lblQA69 = new System.Windows.Forms.Label();
            this.lblQA82 = new System.Windows.Forms.Label();
            this.ucYNC69 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new System.Windows.Forms.Button();
            this.btnALLNO = new System.Windows.Forms.Button();
            this.panelGeneralQuestions = new System.Windows.Forms.Panel();
            this.TBQAALLYES = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.panelCoverageDates = new System.Windows.Forms.Panel();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.btnHelpDrivers = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.btnHelpJumpDrivers = new System.Windows.Forms.Button();
            this.btnNextDrivers = new System.Windows.Forms.Button();
            this.btnPrevDrivers = new System.Windows.Forms.Button();
            this.fSwitchDriver = new USD.Controls.DropDownBox();
            this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.blp = new USD.Controls.BoxLayoutPanel();
            this.ucDriverText = new Acord.Coverages.CommercialAuto.UCDriverText();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panelPrevNext.SuspendLayout();
            this.panelBuildersRiskHeader.SuspendLayout();
            this.tlPanelGeneralQA.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.panelGeneralQuestions.SuspendLayout();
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
            this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 7);
            this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.tlPanelGeneralQA, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelGeneralQuestions, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelCoverageDates, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel16, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 6);
            this.tlPanelBody.Controls.Add(this.blp, 0, 3);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 8;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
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
            this.panelPrevNext.Location = new System.Drawing.Point(1, 1486);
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
            this.lblPropertyCoverage.Size = new System.Drawing.Size(150, 15);
            this.lblPropertyCoverage.TabIndex = 7;
            this.lblPropertyCoverage.Text = "Business Auto. Drivers";
            // 
            // tlPanelGeneralQA
            // 
            this.tlPanelGeneralQA.AutoSize = true;
            this.tlPanelGeneralQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGeneralQA.ColumnCount = 2;
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 144F));
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC103, 1, 17);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC102, 1, 16);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA103, 0, 17);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA102, 0, 16);
            this.tlPanelGeneralQA.Controls.Add(this.label18, 0, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC83, 1, 15);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC82, 1, 14);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC81, 1, 13);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC80, 1, 12);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC79, 1, 11);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC78, 1, 10);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC77, 1, 9);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC76, 1, 8);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC75, 1, 7);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC74, 1, 6);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC73, 1, 5);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC72, 1, 4);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC71, 1, 3);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC70, 1, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA83, 0, 15);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA81, 0, 13);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA80, 0, 12);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA79, 0, 11);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA78, 0, 10);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA77, 0, 9);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA76, 0, 8);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA75, 0, 7);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA74, 0, 6);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA73, 0, 5);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA72, 0, 4);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA71, 0, 3);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA70, 0, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA69, 0, 1);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA82, 0, 14);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC69, 1, 1);
            this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelGeneralQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelGeneralQA.Location = new System.Drawing.Point(1, 714);
            this.tlPanelGeneralQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            this.tlPanelGeneralQA.RowCount = 18;
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.Size = new System.Drawing.Size(632, 559);
            this.tlPanelGeneralQA.TabIndex = 700;
            // 
            // ucYNC103
            // 
            this.ucYNC103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC103.Location = new System.Drawing.Point(487, 528);
            this.ucYNC103.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC103.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC103.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC103.Name = "ucYNC103";
            this.ucYNC103.Size = new System.Drawing.Size(140, 30);
            this.ucYNC103.TabIndex = 269;
            // 
            // ucYNC102
            // 
            this.ucYNC102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC102.Location = new System.Drawing.Point(487, 497);
            this.ucYNC102.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC102.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC102.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC102.Name = "ucYNC102";
            this.ucYNC102.Size = new System.Drawing.Size(140, 30);
            this.ucYNC102.TabIndex = 268;
            // 
            // lblQA103
            // 
            this.lblQA103.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA103.AutoSize = true;
            this.lblQA103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA103.Location = new System.Drawing.Point(4, 535);
            this.lblQA103.Name = "lblQA103";
            this.lblQA103.Size = new System.Drawing.Size(73, 15);
            this.lblQA103.TabIndex = 267;
            this.lblQA103.Text = "Question 17";
            // 
            // lblQA102
            // 
            this.lblQA102.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA102.AutoSize = true;
            this.lblQA102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA102.Location = new System.Drawing.Point(4, 504);
            this.lblQA102.Name = "lblQA102";
            this.lblQA102.Size = new System.Drawing.Size(73, 15);
            this.lblQA102.TabIndex = 266;
            this.lblQA102.Text = "Question 16";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Brown;
            this.label18.Location = new System.Drawing.Point(4, 1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(479, 30);
            this.label18.TabIndex = 264;
            this.label18.Text = "General Information";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC83
            // 
            this.ucYNC83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC83.Location = new System.Drawing.Point(487, 466);
            this.ucYNC83.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC83.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC83.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC83.Name = "ucYNC83";
            this.ucYNC83.Size = new System.Drawing.Size(140, 30);
            this.ucYNC83.TabIndex = 260;
            // 
            // ucYNC82
            // 
            this.ucYNC82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC82.Location = new System.Drawing.Point(487, 435);
            this.ucYNC82.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC82.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC82.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC82.Name = "ucYNC82";
            this.ucYNC82.Size = new System.Drawing.Size(140, 30);
            this.ucYNC82.TabIndex = 260;
            // 
            // ucYNC81
            // 
            this.ucYNC81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC81.Location = new System.Drawing.Point(487, 404);
            this.ucYNC81.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC81.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC81.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC81.Name = "ucYNC81";
            this.ucYNC81.Size = new System.Drawing.Size(140, 30);
            this.ucYNC81.TabIndex = 260;
            // 
            // ucYNC80
            // 
            this.ucYNC80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC80.Location = new System.Drawing.Point(487, 373);
            this.ucYNC80.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC80.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC80.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC80.Name = "ucYNC80";
            this.ucYNC80.Size = new System.Drawing.Size(140, 30);
            this.ucYNC80.TabIndex = 260;
            // 
            // ucYNC79
            // 
            this.ucYNC79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC79.Location = new System.Drawing.Point(487, 342);
            this.ucYNC79.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC79.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC79.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC79.Name = "ucYNC79";
            this.ucYNC79.Size = new System.Drawing.Size(140, 30);
            this.ucYNC79.TabIndex = 260;
            // 
            // ucYNC78
            // 
            this.ucYNC78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC78.Location = new System.Drawing.Point(487, 311);
            this.ucYNC78.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC78.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC78.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC78.Name = "ucYNC78";
            this.ucYNC78.Size = new System.Drawing.Size(140, 30);
            this.ucYNC78.TabIndex = 260;
            // 
            // ucYNC77
            // 
            this.ucYNC77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC77.Location = new System.Drawing.Point(487, 280);
            this.ucYNC77.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC77.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC77.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC77.Name = "ucYNC77";
            this.ucYNC77.Size = new System.Drawing.Size(140, 30);
            this.ucYNC77.TabIndex = 260;
            // 
            // ucYNC76
            // 
            this.ucYNC76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC76.Location = new System.Drawing.Point(487, 249);
            this.ucYNC76.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC76.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC76.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC76.Name = "ucYNC76";
            this.ucYNC76.Size = new System.Drawing.Size(140, 30);
            this.ucYNC76.TabIndex = 260;
            // 
            // ucYNC75
            // 
            this.ucYNC75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC75.Location = new System.Drawing.Point(487, 218);
            this.ucYNC75.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC75.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC75.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC75.Name = "ucYNC75";
            this.ucYNC75.Size = new System.Drawing.Size(140, 30);
            this.ucYNC75.TabIndex = 260;
            // 
            // ucYNC74
            // 
            this.ucYNC74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC74.Location = new System.Drawing.Point(487, 187);
            this.ucYNC74.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC74.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC74.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC74.Name = "ucYNC74";
            this.ucYNC74.Size = new System.Drawing.Size(140, 30);
            this.ucYNC74.TabIndex = 260;
            // 
            // ucYNC73
            // 
            this.ucYNC73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC73.Location = new System.Drawing.Point(487, 156);
            this.ucYNC73.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC73.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC73.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC73.Name = "ucYNC73";
            this.ucYNC73.Size = new System.Drawing.Size(140, 30);
            this.ucYNC73.TabIndex = 263;
            // 
            // ucYNC72
            // 
            this.ucYNC72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC72.Location = new System.Drawing.Point(487, 125);
            this.ucYNC72.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC72.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC72.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC72.Name = "ucYNC72";
            this.ucYNC72.Size = new System.Drawing.Size(140, 30);
            this.ucYNC72.TabIndex = 262;
            // 
            // ucYNC71
            // 
            this.ucYNC71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC71.Location = new System.Drawing.Point(487, 94);
            this.ucYNC71.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC71.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC71.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC71.Name = "ucYNC71";
            this.ucYNC71.Size = new System.Drawing.Size(140, 30);
            this.ucYNC71.TabIndex = 261;
            // 
            // ucYNC70
            // 
            this.ucYNC70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC70.Location = new System.Drawing.Point(487, 63);
            this.ucYNC70.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC70.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC70.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC70.Name = "ucYNC70";
            this.ucYNC70.Size = new System.Drawing.Size(140, 30);
            this.ucYNC70.TabIndex = 260;
            // 
            // lblQA83
            // 
            this.lblQA83.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA83.AutoSize = true;
            this.lblQA83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA83.Location = new System.Drawing.Point(4, 473);
            this.lblQA83.Name = "lblQA83";
            this.lblQA83.Size = new System.Drawing.Size(73, 15);
            this.lblQA83.TabIndex = 258;
            this.lblQA83.Text = "Question 15";
            // 
            // lblQA81
            // 
            this.lblQA81.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA81.AutoSize = true;
            this.lblQA81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA81.Location = new System.Drawing.Point(4, 411);
            this.lblQA81.Name = "lblQA81";
            this.lblQA81.Size = new System.Drawing.Size(73, 15);
            this.lblQA81.TabIndex = 38;
            this.lblQA81.Text = "Question 13";
            // 
            // lblQA80
            // 
            this.lblQA80.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA80.AutoSize = true;
            this.lblQA80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA80.Location = new System.Drawing.Point(4, 380);
            this.lblQA80.Name = "lblQA80";
            this.lblQA80.Size = new System.Drawing.Size(73, 15);
            this.lblQA80.TabIndex = 37;
            this.lblQA80.Text = "Question 12";
            // 
            // lblQA79
            // 
            this.lblQA79.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA79.AutoSize = true;
            this.lblQA79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA79.Location = new System.Drawing.Point(4, 349);
            this.lblQA79.Name = "lblQA79";
            this.lblQA79.Size = new System.Drawing.Size(73, 15);
            this.lblQA79.TabIndex = 36;
            this.lblQA79.Text = "Question 11";
            // 
            // lblQA78
            // 
            this.lblQA78.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA78.AutoSize = true;
            this.lblQA78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA78.Location = new System.Drawing.Point(4, 318);
            this.lblQA78.Name = "lblQA78";
            this.lblQA78.Size = new System.Drawing.Size(73, 15);
            this.lblQA78.TabIndex = 35;
            this.lblQA78.Text = "Question 10";
            // 
            // lblQA77
            // 
            this.lblQA77.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA77.AutoSize = true;
            this.lblQA77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA77.Location = new System.Drawing.Point(4, 287);
            this.lblQA77.Name = "lblQA77";
            this.lblQA77.Size = new System.Drawing.Size(66, 15);
            this.lblQA77.TabIndex = 34;
            this.lblQA77.Text = "Question 9";
            // 
            // lblQA76
            // 
            this.lblQA76.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA76.AutoSize = true;
            this.lblQA76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA76.Location = new System.Drawing.Point(4, 256);
            this.lblQA76.Name = "lblQA76";
            this.lblQA76.Size = new System.Drawing.Size(66, 15);
            this.lblQA76.TabIndex = 33;
            this.lblQA76.Text = "Question 8";
            // 
            // lblQA75
            // 
            this.lblQA75.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA75.AutoSize = true;
            this.lblQA75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA75.Location = new System.Drawing.Point(4, 225);
            this.lblQA75.Name = "lblQA75";
            this.lblQA75.Size = new System.Drawing.Size(66, 15);
            this.lblQA75.TabIndex = 32;
            this.lblQA75.Text = "Question 7";
            // 
            // lblQA74
            // 
            this.lblQA74.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA74.AutoSize = true;
            this.lblQA74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA74.Location = new System.Drawing.Point(4, 194);
            this.lblQA74.Name = "lblQA74";
            this.lblQA74.Size = new System.Drawing.Size(66, 15);
            this.lblQA74.TabIndex = 31;
            this.lblQA74.Text = "Question 6";
            // 
            // lblQA73
            // 
            this.lblQA73.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA73.AutoSize = true;
            this.lblQA73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA73.Location = new System.Drawing.Point(4, 163);
            this.lblQA73.Name = "lblQA73";
            this.lblQA73.Size = new System.Drawing.Size(66, 15);
            this.lblQA73.TabIndex = 30;
            this.lblQA73.Text = "Question 5";
            // 
            // lblQA72
            // 
            this.lblQA72.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA72.AutoSize = true;
            this.lblQA72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA72.Location = new System.Drawing.Point(4, 132);
            this.lblQA72.Name = "lblQA72";
            this.lblQA72.Size = new System.Drawing.Size(66, 15);
            this.lblQA72.TabIndex = 29;
            this.lblQA72.Text = "Question 4";
            // 
            // lblQA71
            // 
            this.lblQA71.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA71.AutoSize = true;
            this.lblQA71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA71.Location = new System.Drawing.Point(4, 101);
            this.lblQA71.Name = "lblQA71";
            this.lblQA71.Size = new System.Drawing.Size(66, 15);
            this.lblQA71.TabIndex = 28;
            this.lblQA71.Text = "Question 3";
            // 
            // lblQA70
            // 
            this.lblQA70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA70.AutoSize = true;
            this.lblQA70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA70.Location = new System.Drawing.Point(4, 70);
            this.lblQA70.Name = "lblQA70";
            this.lblQA70.Size = new System.Drawing.Size(66, 15);
            this.lblQA70.TabIndex = 27;
            this.lblQA70.Text = "Question 2";
            // 
            // lblQA69
            // 
            this.lblQA69.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA69.AutoSize = true;
            this.lblQA69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA69.Location = new System.Drawing.Point(4, 39);
            this.lblQA69.Name = "lblQA69";
            this.lblQA69.Size = new System.Drawing.Size(66, 15);
            this.lblQA69.TabIndex = 26;
            this.lblQA69.Text = "Question 1";
            // 
            // lblQA82
            // 
            this.lblQA82.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA82.AutoSize = true;
            this.lblQA82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA82.Location = new System.Drawing.Point(4, 442);
            this.lblQA82.Name = "lblQA82";
            this.lblQA82.Size = new System.Drawing.Size(73, 15);
            this.lblQA82.TabIndex = 257;
            this.lblQA82.Text = "Question 14";
            // 
            // ucYNC69
            // 
            this.ucYNC69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC69.Location = new System.Drawing.Point(487, 32);
            this.ucYNC69.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC69.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYNC69.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC69.Name = "ucYNC69";
            this.ucYNC69.Size = new System.Drawing.Size(140, 30);
            this.ucYNC69.TabIndex = 259;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(487, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(144, 30);
            this.boxLayoutPanel1.TabIndex = 265;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new System.Drawing.Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new System.Drawing.Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            this.btnALLNO.Click += new System.EventHandler(this.btnALLNO_Click);
            // 
            // panelGeneralQuestions
            // 
            this.panelGeneralQuestions.Controls.Add(this.TBQAALLYES);
            this.panelGeneralQuestions.Controls.Add(this.label57);
            this.panelGeneralQuestions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneralQuestions.Location = new System.Drawing.Point(1, 1274);
            this.panelGeneralQuestions.Margin = new System.Windows.Forms.Padding(0);
            this.panelGeneralQuestions.Name = "panelGeneralQuestions";
            this.panelGeneralQuestions.Size = new System.Drawing.Size(632, 145);
            this.panelGeneralQuestions.TabIndex = 400;
            // 
            // TBQAALLYES
            // 
            this.TBQAALLYES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TBQAALLYES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBQAALLYES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TBQAALLYES.Location = new System.Drawing.Point(16, 33);
            this.TBQAALLYES.MaxLength = 1000;
            this.TBQAALLYES.Multiline = true;
            this.TBQAALLYES.Name = "TBQAALLYES";
            this.TBQAALLYES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBQAALLYES.Size = new System.Drawing.Size(611, 105);
            this.TBQAALLYES.TabIndex = 780;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label57.ForeColor = System.Drawing.Color.Maroon;
            this.label57.Location = new System.Drawing.Point(13, 11);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(487, 15);
            this.label57.TabIndex = 255;
            this.label57.Text = "Explain all YES responses from the General Questions above  and any remarks you have";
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
            this.panel16.Controls.Add(this.btnHelpDrivers);
            this.panel16.Controls.Add(this.label26);
            this.panel16.Controls.Add(this.btnHelpJumpDrivers);
            this.panel16.Controls.Add(this.btnNextDrivers);
            this.panel16.Controls.Add(this.btnPrevDrivers);
            this.panel16.Controls.Add(this.fSwitchDriver);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(1, 141);
            this.panel16.Margin = new System.Windows.Forms.Padding(0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(632, 41);
            this.panel16.TabIndex = 401;
            // 
            // btnHelpDrivers
            // 
            this.btnHelpDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpDrivers.Location = new System.Drawing.Point(600, 11);
            this.btnHelpDrivers.Name = "btnHelpDrivers";
            this.btnHelpDrivers.Size = new System.Drawing.Size(21, 22);
            this.btnHelpDrivers.TabIndex = 270;
            this.btnHelpDrivers.TabStop = false;
            this.btnHelpDrivers.Text = "?";
            this.btnHelpDrivers.UseVisualStyleBackColor = true;
            this.btnHelpDrivers.Click += new System.EventHandler(this.btnHelpDrivers_Click);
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
            // btnHelpJumpDrivers
            // 
            this.btnHelpJumpDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpJumpDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpJumpDrivers.Location = new System.Drawing.Point(278, 11);
            this.btnHelpJumpDrivers.Name = "btnHelpJumpDrivers";
            this.btnHelpJumpDrivers.Size = new System.Drawing.Size(21, 22);
            this.btnHelpJumpDrivers.TabIndex = 268;
            this.btnHelpJumpDrivers.TabStop = false;
            this.btnHelpJumpDrivers.Text = "?";
            this.btnHelpJumpDrivers.UseVisualStyleBackColor = true;
            this.btnHelpJumpDrivers.Click += new System.EventHandler(this.btnHelpJumpDrivers_Click);
            // 
            // btnNextDrivers
            // 
            this.btnNextDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNextDrivers.Location = new System.Drawing.Point(147, 10);
            this.btnNextDrivers.Name = "btnNextDrivers";
            this.btnNextDrivers.Size = new System.Drawing.Size(125, 23);
            this.btnNextDrivers.TabIndex = 267;
            this.btnNextDrivers.TabStop = false;
            this.btnNextDrivers.Text = "Next Page >";
            this.btnNextDrivers.UseVisualStyleBackColor = true;
            this.btnNextDrivers.Click += new System.EventHandler(this.btnNextDrivers_Click);
            // 
            // btnPrevDrivers
            // 
            this.btnPrevDrivers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrevDrivers.Location = new System.Drawing.Point(16, 10);
            this.btnPrevDrivers.Name = "btnPrevDrivers";
            this.btnPrevDrivers.Size = new System.Drawing.Size(125, 23);
            this.btnPrevDrivers.TabIndex = 266;
            this.btnPrevDrivers.TabStop = false;
            this.btnPrevDrivers.Text = "< Previous Page";
            this.btnPrevDrivers.UseVisualStyleBackColor = true;
            this.btnPrevDrivers.Click += new System.EventHandler(this.btnPrevDrivers_Click);
            // 
            // fSwitchDriver
            // 
            this.fSwitchDriver.BackColor = System.Drawing.SystemColors.Window;
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn2);
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn3);
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn4);
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn5);
            this.fSwitchDriver.Columns.Add(this.dropDownBoxColumn1);
            this.fSwitchDriver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fSwitchDriver.DropDownWidth = 350;
            this.fSwitchDriver.FormattingEnabled = true;
            this.fSwitchDriver.Location = new System.Drawing.Point(397, 11);
            this.fSwitchDriver.Margin = new System.Windows.Forms.Padding(0);
            this.fSwitchDriver.MaxDropDownItems = 20;
            this.fSwitchDriver.Name = "fSwitchDriver";
            this.fSwitchDriver.Required = false;
            this.fSwitchDriver.Size = new System.Drawing.Size(200, 22);
            this.fSwitchDriver.TabIndex = 205;
            this.fSwitchDriver.TabStop = false;
            this.fSwitchDriver.UseReturnAsTab = true;
            this.fSwitchDriver.Value = "";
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
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 1420);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(632, 65);
            this.panelPPE.TabIndex = 701;
            // 
            // blp
            // 
            this.blp.Controls.Add(this.ucDriverText);
            this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.blp.Location = new System.Drawing.Point(1, 183);
            this.blp.Margin = new System.Windows.Forms.Padding(0);
            this.blp.Name = "blp";
            this.blp.Size = new System.Drawing.Size(632, 530);
            this.blp.TabIndex = 702;
            // 
            // ucDriverText
            // 
            this.blp.SetFlex(this.ucDriverText, 0);
            this.ucDriverText.Location = new System.Drawing.Point(3, 3);
            this.ucDriverText.Name = "ucDriverText";
            this.ucDriverText.ShowHeader = true;
            this.ucDriverText.ShowMVR = true;
            this.ucDriverText.Size = new System.Drawing.Size(143, 545);
            this.blp.SetStretch(this.ucDriverText, false);
            this.ucDriverText.TabIndex = 0;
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
            // Drivers2F
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "Drivers2F";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DriversF_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.DriversF_VisibleChanged);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DriversF_KeyPress);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.panelGeneralQuestions.ResumeLayout(false);
            this.panelGeneralQuestions.PerformLayout();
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
        private System.Windows.Forms.Panel panelGeneralQuestions;
        private System.Windows.Forms.TableLayoutPanel tlPanelGeneralQA;
        private System.Windows.Forms.Label lblQA81;
        private System.Windows.Forms.Label lblQA80;
        private System.Windows.Forms.Label lblQA79;
        private System.Windows.Forms.Label lblQA78;
        private System.Windows.Forms.Label lblQA77;
        private System.Windows.Forms.Label lblQA76;
        private System.Windows.Forms.Label lblQA75;
        private System.Windows.Forms.Label lblQA74;
        private System.Windows.Forms.Label lblQA73;
        private System.Windows.Forms.Label lblQA72;
        private System.Windows.Forms.Label lblQA71;
        private System.Windows.Forms.Label lblQA70;
        private System.Windows.Forms.Label lblQA69;
        private System.Windows.Forms.Label lblQA83;
        private System.Windows.Forms.Label lblQA82;
        private System.Windows.Forms.TextBox TBQAALLYES;
        private System.Windows.Forms.Label label57;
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
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC83;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC82;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC81;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC80;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC79;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC78;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC77;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC76;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC75;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC74;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC73;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC72;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC71;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC70;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC69;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Button btnHelpJumpDrivers;
        private System.Windows.Forms.Button btnNextDrivers;
        private System.Windows.Forms.Button btnPrevDrivers;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label26;
        private USD.Controls.DropDownBox fSwitchDriver;
        private System.Windows.Forms.Button btnHelpDrivers;
        private System.Windows.Forms.Panel panelPPE;
        private USD.Controls.BoxLayoutPanel blp;
        private Acord.Coverages.CommercialAuto.UCDriverText ucDriverText;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;
        private System.Windows.Forms.Label lblQA103;
        private System.Windows.Forms.Label lblQA102;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC103;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC102;
    }
}
