namespace Acord.GUI.OtherForms.GeneralLiabilityNoticeOccurrence
{
  partial class GeneralLiabilityNoticeOccurrenceF
    {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
          this.components = new System.ComponentModel.Container();
          USD.Common.DateTimeClass dateTimeClass5 = new USD.Common.DateTimeClass();
          this.statusStrip = new System.Windows.Forms.StatusStrip();
          this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
          this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
          this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
          this.panelPrevNext = new System.Windows.Forms.Panel();
          this.btnNext = new System.Windows.Forms.Button();
          this.btnPrevious = new System.Windows.Forms.Button();
          this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
          this.label44 = new System.Windows.Forms.Label();
          this.label43 = new System.Windows.Forms.Label();
          this.iBLossTimeM = new USD.Controls.IntegerBox();
          this.iBLossTimeH = new USD.Controls.IntegerBox();
          this.DDL_LossTimeSuffix = new System.Windows.Forms.ComboBox();
          this.dBLossDate = new USD.Controls.DateBox();
          this.label41 = new System.Windows.Forms.Label();
          this.TB_ContactName = new System.Windows.Forms.TextBox();
          this.label10 = new System.Windows.Forms.Label();
          this.TB_ProducerCode = new System.Windows.Forms.TextBox();
          this.label9 = new System.Windows.Forms.Label();
          this.TB_ProducerSubCode = new System.Windows.Forms.TextBox();
          this.fCarrier = new Acord.Rolodex.CarrierComboBox();
          this.label2 = new System.Windows.Forms.Label();
          this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
          this.label4 = new System.Windows.Forms.Label();
          this.lblPropertyCoverage = new System.Windows.Forms.Label();
          this.panel1 = new System.Windows.Forms.Panel();
          this.panelContactInfo = new System.Windows.Forms.Panel();
          this.label15 = new System.Windows.Forms.Label();
          this.label14 = new System.Windows.Forms.Label();
          this.DDL_ExistingContact = new System.Windows.Forms.ComboBox();
          this.TB_WhenToContact = new System.Windows.Forms.TextBox();
          this.label13 = new System.Windows.Forms.Label();
          this.DDL_InsuredSecondaryPhone = new System.Windows.Forms.ComboBox();
          this.DDL_InsuredPrimaryPhone = new System.Windows.Forms.ComboBox();
          this.label6 = new System.Windows.Forms.Label();
          this.label5 = new System.Windows.Forms.Label();
          this.btnInsuredSecondaryPhone = new System.Windows.Forms.Button();
          this.btnInsuredPrimaryPhone = new System.Windows.Forms.Button();
          this.PB_InsuredSecondaryPhone = new USD.Controls.PhoneBox();
          this.label3 = new System.Windows.Forms.Label();
          this.label1 = new System.Windows.Forms.Label();
          this.PB_InsuredPrimaryPhone = new USD.Controls.PhoneBox();
          this.label27 = new System.Windows.Forms.Label();
          this.panel2 = new System.Windows.Forms.Panel();
          this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
          this.TB_Occ_Description = new System.Windows.Forms.TextBox();
          this.label12 = new System.Windows.Forms.Label();
          this.DDL_Occ_PoliceFire = new System.Windows.Forms.ComboBox();
          this.TB_Occ_PoliceFireReportNumber = new System.Windows.Forms.TextBox();
          this.label92 = new System.Windows.Forms.Label();
          this.label91 = new System.Windows.Forms.Label();
          this.label8 = new System.Windows.Forms.Label();
          this.DDL_Locations = new System.Windows.Forms.ComboBox();
          this.label7 = new System.Windows.Forms.Label();
          this.panel3 = new System.Windows.Forms.Panel();
          this.label23 = new System.Windows.Forms.Label();
          this.TB_LT_WhereSeeProduct = new System.Windows.Forms.TextBox();
          this.TB_LT_TypeProducts = new System.Windows.Forms.TextBox();
          this.label20 = new System.Windows.Forms.Label();
          this.label21 = new System.Windows.Forms.Label();
          this.panelLiabilityType2 = new System.Windows.Forms.Panel();
          this.DDL_LT_ProductsInsured = new System.Windows.Forms.ComboBox();
          this.label22 = new System.Windows.Forms.Label();
          this.TB_LT_TypePremises = new System.Windows.Forms.TextBox();
          this.label19 = new System.Windows.Forms.Label();
          this.label18 = new System.Windows.Forms.Label();
          this.panelLiabilityType1 = new System.Windows.Forms.Panel();
          this.DDL_LT_PremisesInsured = new System.Windows.Forms.ComboBox();
          this.label17 = new System.Windows.Forms.Label();
          this.label16 = new System.Windows.Forms.Label();
          this.panel4 = new System.Windows.Forms.Panel();
          this.label36 = new System.Windows.Forms.Label();
          this.CB_Inj_EstimateAmount = new USD.Controls.CurrencyBox();
          this.label35 = new System.Windows.Forms.Label();
          this.TB_Inj_WhereSeeProperty = new System.Windows.Forms.TextBox();
          this.label34 = new System.Windows.Forms.Label();
          this.TB_Inj_Property = new System.Windows.Forms.TextBox();
          this.label33 = new System.Windows.Forms.Label();
          this.TB_Inj_WasInjuredDoing = new System.Windows.Forms.TextBox();
          this.label32 = new System.Windows.Forms.Label();
          this.TB_Inj_WhereTaken = new System.Windows.Forms.TextBox();
          this.label31 = new System.Windows.Forms.Label();
          this.TB_Inj_Description = new System.Windows.Forms.TextBox();
          this.label30 = new System.Windows.Forms.Label();
          this.TB_Inj_Occupation = new System.Windows.Forms.TextBox();
          this.label29 = new System.Windows.Forms.Label();
          this.CB_Inj_Age = new USD.Controls.CurrencyBox();
          this.DDL_Inj_Sex = new System.Windows.Forms.ComboBox();
          this.label28 = new System.Windows.Forms.Label();
          this.label26 = new System.Windows.Forms.Label();
          this.panelInjured2 = new System.Windows.Forms.Panel();
          this.label25 = new System.Windows.Forms.Label();
          this.panelInjured1 = new System.Windows.Forms.Panel();
          this.label24 = new System.Windows.Forms.Label();
          this.panel5 = new System.Windows.Forms.Panel();
          this.TC_Wintess = new System.Windows.Forms.TabControl();
          this.TPWitness1 = new System.Windows.Forms.TabPage();
          this.panelWitness1 = new System.Windows.Forms.Panel();
          this.TPWitness2 = new System.Windows.Forms.TabPage();
          this.panelWitness2 = new System.Windows.Forms.Panel();
          this.TPWitness3 = new System.Windows.Forms.TabPage();
          this.panelWitness3 = new System.Windows.Forms.Panel();
          this.label37 = new System.Windows.Forms.Label();
          this.panel6 = new System.Windows.Forms.Panel();
          this.TB_Remarks = new System.Windows.Forms.TextBox();
          this.label42 = new System.Windows.Forms.Label();
          this.panelHeaderForm = new System.Windows.Forms.Panel();
          this.panelMenuForm = new System.Windows.Forms.Panel();
          this.imageList1 = new System.Windows.Forms.ImageList(this.components);
          this.statusStrip.SuspendLayout();
          this.tlPanelMain.SuspendLayout();
          this.tlPanelBody.SuspendLayout();
          this.panelPrevNext.SuspendLayout();
          this.panelBuildersRiskHeader.SuspendLayout();
          this.panel1.SuspendLayout();
          this.panel2.SuspendLayout();
          this.panel3.SuspendLayout();
          this.panel4.SuspendLayout();
          this.panel5.SuspendLayout();
          this.TC_Wintess.SuspendLayout();
          this.TPWitness1.SuspendLayout();
          this.TPWitness2.SuspendLayout();
          this.TPWitness3.SuspendLayout();
          this.panel6.SuspendLayout();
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
          this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 7);
          this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
          this.tlPanelBody.Controls.Add(this.panel1, 0, 1);
          this.tlPanelBody.Controls.Add(this.panel2, 0, 2);
          this.tlPanelBody.Controls.Add(this.panel3, 0, 3);
          this.tlPanelBody.Controls.Add(this.panel4, 0, 4);
          this.tlPanelBody.Controls.Add(this.panel5, 0, 5);
          this.tlPanelBody.Controls.Add(this.panel6, 0, 6);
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
          this.panelPrevNext.Location = new System.Drawing.Point(1, 3146);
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
          this.btnNext.Location = new System.Drawing.Point(545, 14);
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
          this.btnPrevious.Location = new System.Drawing.Point(464, 14);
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
          this.panelBuildersRiskHeader.Controls.Add(this.label44);
          this.panelBuildersRiskHeader.Controls.Add(this.label43);
          this.panelBuildersRiskHeader.Controls.Add(this.iBLossTimeM);
          this.panelBuildersRiskHeader.Controls.Add(this.iBLossTimeH);
          this.panelBuildersRiskHeader.Controls.Add(this.DDL_LossTimeSuffix);
          this.panelBuildersRiskHeader.Controls.Add(this.dBLossDate);
          this.panelBuildersRiskHeader.Controls.Add(this.label41);
          this.panelBuildersRiskHeader.Controls.Add(this.TB_ContactName);
          this.panelBuildersRiskHeader.Controls.Add(this.label10);
          this.panelBuildersRiskHeader.Controls.Add(this.TB_ProducerCode);
          this.panelBuildersRiskHeader.Controls.Add(this.label9);
          this.panelBuildersRiskHeader.Controls.Add(this.TB_ProducerSubCode);
          this.panelBuildersRiskHeader.Controls.Add(this.fCarrier);
          this.panelBuildersRiskHeader.Controls.Add(this.label2);
          this.panelBuildersRiskHeader.Controls.Add(this.TB_PolicyNumber);
          this.panelBuildersRiskHeader.Controls.Add(this.label4);
          this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
          this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
          this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
          this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
          this.panelBuildersRiskHeader.Size = new System.Drawing.Size(632, 178);
          this.panelBuildersRiskHeader.TabIndex = 10;
          // 
          // label44
          // 
          this.label44.AutoSize = true;
          this.label44.Location = new System.Drawing.Point(391, 131);
          this.label44.Name = "label44";
          this.label44.Size = new System.Drawing.Size(130, 15);
          this.label44.TabIndex = 337;
          this.label44.Text = "Date of Loss and Time";
          // 
          // label43
          // 
          this.label43.AutoSize = true;
          this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label43.Location = new System.Drawing.Point(520, 152);
          this.label43.Name = "label43";
          this.label43.Size = new System.Drawing.Size(11, 15);
          this.label43.TabIndex = 336;
          this.label43.Text = ":";
          // 
          // iBLossTimeM
          // 
          this.iBLossTimeM.BackColor = System.Drawing.SystemColors.Window;
          this.iBLossTimeM.Location = new System.Drawing.Point(531, 149);
          this.iBLossTimeM.Name = "iBLossTimeM";
          this.iBLossTimeM.Required = false;
          this.iBLossTimeM.Size = new System.Drawing.Size(25, 21);
          this.iBLossTimeM.TabIndex = 38;
          this.iBLossTimeM.Value = 0;
          this.iBLossTimeM.ValueAccepted += new System.EventHandler(this.iBLossTimeM_ValueAccepted);
          // 
          // iBLossTimeH
          // 
          this.iBLossTimeH.BackColor = System.Drawing.SystemColors.Window;
          this.iBLossTimeH.Location = new System.Drawing.Point(495, 149);
          this.iBLossTimeH.Name = "iBLossTimeH";
          this.iBLossTimeH.Required = false;
          this.iBLossTimeH.Size = new System.Drawing.Size(25, 21);
          this.iBLossTimeH.TabIndex = 36;
          this.iBLossTimeH.Value = 0;
          this.iBLossTimeH.ValueAccepted += new System.EventHandler(this.iBLossTimeH_ValueAccepted);
          // 
          // DDL_LossTimeSuffix
          // 
          this.DDL_LossTimeSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_LossTimeSuffix.FormattingEnabled = true;
          this.DDL_LossTimeSuffix.Location = new System.Drawing.Point(562, 149);
          this.DDL_LossTimeSuffix.Name = "DDL_LossTimeSuffix";
          this.DDL_LossTimeSuffix.Size = new System.Drawing.Size(46, 23);
          this.DDL_LossTimeSuffix.TabIndex = 40;
          // 
          // dBLossDate
          // 
          this.dBLossDate.CalendarBackColor = System.Drawing.SystemColors.Window;
          this.dBLossDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.dBLossDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
          this.dBLossDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
          this.dBLossDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
          this.dBLossDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
          this.dBLossDate.DroppedDown = false;
          this.dBLossDate.Location = new System.Drawing.Point(394, 149);
          this.dBLossDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
          this.dBLossDate.MaximumSize = new System.Drawing.Size(0, 21);
          this.dBLossDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
          this.dBLossDate.MinimumSize = new System.Drawing.Size(95, 21);
          this.dBLossDate.Name = "dBLossDate";
          this.dBLossDate.Required = false;
          this.dBLossDate.Size = new System.Drawing.Size(95, 21);
          this.dBLossDate.TabIndex = 34;
          this.dBLossDate.TabStop = false;
          this.dBLossDate.Text = "dateBox1";
          dateTimeClass5.Value = new System.DateTime(((long)(0)));
          this.dBLossDate.Value = dateTimeClass5;
          // 
          // label41
          // 
          this.label41.AutoSize = true;
          this.label41.Location = new System.Drawing.Point(13, 152);
          this.label41.Name = "label41";
          this.label41.Size = new System.Drawing.Size(85, 15);
          this.label41.TabIndex = 331;
          this.label41.Text = "Contact Name";
          // 
          // TB_ContactName
          // 
          this.TB_ContactName.Location = new System.Drawing.Point(172, 149);
          this.TB_ContactName.MaxLength = 100;
          this.TB_ContactName.Name = "TB_ContactName";
          this.TB_ContactName.Size = new System.Drawing.Size(189, 21);
          this.TB_ContactName.TabIndex = 32;
          // 
          // label10
          // 
          this.label10.AutoSize = true;
          this.label10.Location = new System.Drawing.Point(13, 125);
          this.label10.Name = "label10";
          this.label10.Size = new System.Drawing.Size(104, 15);
          this.label10.TabIndex = 329;
          this.label10.Text = "Agent\'s Sub Code";
          // 
          // TB_ProducerCode
          // 
          this.TB_ProducerCode.Location = new System.Drawing.Point(172, 95);
          this.TB_ProducerCode.MaxLength = 100;
          this.TB_ProducerCode.Name = "TB_ProducerCode";
          this.TB_ProducerCode.Size = new System.Drawing.Size(189, 21);
          this.TB_ProducerCode.TabIndex = 25;
          // 
          // label9
          // 
          this.label9.AutoSize = true;
          this.label9.Location = new System.Drawing.Point(13, 98);
          this.label9.Name = "label9";
          this.label9.Size = new System.Drawing.Size(79, 15);
          this.label9.TabIndex = 322;
          this.label9.Text = "Agent\'s Code";
          // 
          // TB_ProducerSubCode
          // 
          this.TB_ProducerSubCode.Location = new System.Drawing.Point(172, 122);
          this.TB_ProducerSubCode.MaxLength = 100;
          this.TB_ProducerSubCode.Name = "TB_ProducerSubCode";
          this.TB_ProducerSubCode.Size = new System.Drawing.Size(189, 21);
          this.TB_ProducerSubCode.TabIndex = 30;
          // 
          // fCarrier
          // 
          this.fCarrier.DisplayMember = "Name";
          this.fCarrier.FormattingEnabled = true;
          this.fCarrier.ItemHeight = 15;
          this.fCarrier.Location = new System.Drawing.Point(172, 39);
          this.fCarrier.Name = "fCarrier";
          this.fCarrier.Size = new System.Drawing.Size(189, 23);
          this.fCarrier.TabIndex = 15;
          this.fCarrier.ValueMember = "Index";
          // 
          // label2
          // 
          this.label2.AutoSize = true;
          this.label2.Location = new System.Drawing.Point(13, 42);
          this.label2.Name = "label2";
          this.label2.Size = new System.Drawing.Size(101, 15);
          this.label2.TabIndex = 324;
          this.label2.Text = "Insurance Carrier";
          // 
          // TB_PolicyNumber
          // 
          this.TB_PolicyNumber.Location = new System.Drawing.Point(172, 68);
          this.TB_PolicyNumber.MaxLength = 50;
          this.TB_PolicyNumber.Name = "TB_PolicyNumber";
          this.TB_PolicyNumber.Size = new System.Drawing.Size(189, 21);
          this.TB_PolicyNumber.TabIndex = 20;
          // 
          // label4
          // 
          this.label4.AutoSize = true;
          this.label4.Location = new System.Drawing.Point(13, 71);
          this.label4.Name = "label4";
          this.label4.Size = new System.Drawing.Size(87, 15);
          this.label4.TabIndex = 326;
          this.label4.Text = "Policy Number";
          // 
          // lblPropertyCoverage
          // 
          this.lblPropertyCoverage.AutoSize = true;
          this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
          this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 13);
          this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
          this.lblPropertyCoverage.Name = "lblPropertyCoverage";
          this.lblPropertyCoverage.Size = new System.Drawing.Size(294, 15);
          this.lblPropertyCoverage.TabIndex = 7;
          this.lblPropertyCoverage.Text = "General Liability Notice of Occurence / Claim";
          // 
          // panel1
          // 
          this.panel1.Controls.Add(this.panelContactInfo);
          this.panel1.Controls.Add(this.label15);
          this.panel1.Controls.Add(this.label14);
          this.panel1.Controls.Add(this.DDL_ExistingContact);
          this.panel1.Controls.Add(this.TB_WhenToContact);
          this.panel1.Controls.Add(this.label13);
          this.panel1.Controls.Add(this.DDL_InsuredSecondaryPhone);
          this.panel1.Controls.Add(this.DDL_InsuredPrimaryPhone);
          this.panel1.Controls.Add(this.label6);
          this.panel1.Controls.Add(this.label5);
          this.panel1.Controls.Add(this.btnInsuredSecondaryPhone);
          this.panel1.Controls.Add(this.btnInsuredPrimaryPhone);
          this.panel1.Controls.Add(this.PB_InsuredSecondaryPhone);
          this.panel1.Controls.Add(this.label3);
          this.panel1.Controls.Add(this.label1);
          this.panel1.Controls.Add(this.PB_InsuredPrimaryPhone);
          this.panel1.Controls.Add(this.label27);
          this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panel1.Location = new System.Drawing.Point(1, 180);
          this.panel1.Margin = new System.Windows.Forms.Padding(0);
          this.panel1.Name = "panel1";
          this.panel1.Size = new System.Drawing.Size(632, 439);
          this.panel1.TabIndex = 50;
          // 
          // panelContactInfo
          // 
          this.panelContactInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panelContactInfo.Location = new System.Drawing.Point(16, 146);
          this.panelContactInfo.Margin = new System.Windows.Forms.Padding(0);
          this.panelContactInfo.Name = "panelContactInfo";
          this.panelContactInfo.Size = new System.Drawing.Size(574, 265);
          this.panelContactInfo.TabIndex = 58;
          this.panelContactInfo.TabStop = true;
          // 
          // label15
          // 
          this.label15.AutoSize = true;
          this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label15.ForeColor = System.Drawing.Color.Brown;
          this.label15.Location = new System.Drawing.Point(13, 123);
          this.label15.Name = "label15";
          this.label15.Size = new System.Drawing.Size(132, 15);
          this.label15.TabIndex = 378;
          this.label15.Text = "Contact Information";
          // 
          // label14
          // 
          this.label14.AutoSize = true;
          this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label14.Location = new System.Drawing.Point(213, 123);
          this.label14.Name = "label14";
          this.label14.Size = new System.Drawing.Size(94, 15);
          this.label14.TabIndex = 369;
          this.label14.Text = "Existing Contact";
          this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // DDL_ExistingContact
          // 
          this.DDL_ExistingContact.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_ExistingContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.DDL_ExistingContact.FormattingEnabled = true;
          this.DDL_ExistingContact.Location = new System.Drawing.Point(313, 120);
          this.DDL_ExistingContact.Name = "DDL_ExistingContact";
          this.DDL_ExistingContact.Size = new System.Drawing.Size(277, 23);
          this.DDL_ExistingContact.TabIndex = 56;
          this.DDL_ExistingContact.SelectedIndexChanged += new System.EventHandler(this.DDL_ExistingContact_SelectedIndexChanged);
          // 
          // TB_WhenToContact
          // 
          this.TB_WhenToContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.TB_WhenToContact.Location = new System.Drawing.Point(172, 414);
          this.TB_WhenToContact.MaxLength = 200;
          this.TB_WhenToContact.Name = "TB_WhenToContact";
          this.TB_WhenToContact.Size = new System.Drawing.Size(418, 21);
          this.TB_WhenToContact.TabIndex = 70;
          // 
          // label13
          // 
          this.label13.AutoSize = true;
          this.label13.Location = new System.Drawing.Point(13, 417);
          this.label13.Name = "label13";
          this.label13.Size = new System.Drawing.Size(96, 15);
          this.label13.TabIndex = 367;
          this.label13.Text = "When to Contact";
          // 
          // DDL_InsuredSecondaryPhone
          // 
          this.DDL_InsuredSecondaryPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_InsuredSecondaryPhone.FormattingEnabled = true;
          this.DDL_InsuredSecondaryPhone.Location = new System.Drawing.Point(491, 68);
          this.DDL_InsuredSecondaryPhone.Name = "DDL_InsuredSecondaryPhone";
          this.DDL_InsuredSecondaryPhone.Size = new System.Drawing.Size(99, 23);
          this.DDL_InsuredSecondaryPhone.TabIndex = 337;
          this.DDL_InsuredSecondaryPhone.TabStop = false;
          // 
          // DDL_InsuredPrimaryPhone
          // 
          this.DDL_InsuredPrimaryPhone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_InsuredPrimaryPhone.FormattingEnabled = true;
          this.DDL_InsuredPrimaryPhone.Location = new System.Drawing.Point(491, 39);
          this.DDL_InsuredPrimaryPhone.Name = "DDL_InsuredPrimaryPhone";
          this.DDL_InsuredPrimaryPhone.Size = new System.Drawing.Size(99, 23);
          this.DDL_InsuredPrimaryPhone.TabIndex = 336;
          this.DDL_InsuredPrimaryPhone.TabStop = false;
          // 
          // label6
          // 
          this.label6.AutoSize = true;
          this.label6.Location = new System.Drawing.Point(413, 73);
          this.label6.Name = "label6";
          this.label6.Size = new System.Drawing.Size(72, 15);
          this.label6.TabIndex = 335;
          this.label6.Text = "Phone Type";
          // 
          // label5
          // 
          this.label5.AutoSize = true;
          this.label5.Location = new System.Drawing.Point(413, 44);
          this.label5.Name = "label5";
          this.label5.Size = new System.Drawing.Size(72, 15);
          this.label5.TabIndex = 334;
          this.label5.Text = "Phone Type";
          // 
          // btnInsuredSecondaryPhone
          // 
          this.btnInsuredSecondaryPhone.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btnInsuredSecondaryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.btnInsuredSecondaryPhone.Location = new System.Drawing.Point(367, 68);
          this.btnInsuredSecondaryPhone.Name = "btnInsuredSecondaryPhone";
          this.btnInsuredSecondaryPhone.Size = new System.Drawing.Size(40, 23);
          this.btnInsuredSecondaryPhone.TabIndex = 333;
          this.btnInsuredSecondaryPhone.TabStop = false;
          this.btnInsuredSecondaryPhone.Text = "...";
          this.btnInsuredSecondaryPhone.UseVisualStyleBackColor = true;
          this.btnInsuredSecondaryPhone.Click += new System.EventHandler(this.btnInsuredSecondaryPhone_Click);
          // 
          // btnInsuredPrimaryPhone
          // 
          this.btnInsuredPrimaryPhone.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btnInsuredPrimaryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.btnInsuredPrimaryPhone.Location = new System.Drawing.Point(367, 39);
          this.btnInsuredPrimaryPhone.Name = "btnInsuredPrimaryPhone";
          this.btnInsuredPrimaryPhone.Size = new System.Drawing.Size(40, 23);
          this.btnInsuredPrimaryPhone.TabIndex = 332;
          this.btnInsuredPrimaryPhone.TabStop = false;
          this.btnInsuredPrimaryPhone.Text = "...";
          this.btnInsuredPrimaryPhone.UseVisualStyleBackColor = true;
          this.btnInsuredPrimaryPhone.Click += new System.EventHandler(this.btnInsuredPrimaryPhone_Click);
          // 
          // PB_InsuredSecondaryPhone
          // 
          this.PB_InsuredSecondaryPhone.HasExtension = true;
          this.PB_InsuredSecondaryPhone.Location = new System.Drawing.Point(172, 68);
          this.PB_InsuredSecondaryPhone.Name = "PB_InsuredSecondaryPhone";
          this.PB_InsuredSecondaryPhone.Required = false;
          this.PB_InsuredSecondaryPhone.Size = new System.Drawing.Size(189, 23);
          this.PB_InsuredSecondaryPhone.TabIndex = 54;
          this.PB_InsuredSecondaryPhone.TabStop = false;
          this.PB_InsuredSecondaryPhone.Value = "";
          // 
          // label3
          // 
          this.label3.AutoSize = true;
          this.label3.Location = new System.Drawing.Point(13, 72);
          this.label3.Name = "label3";
          this.label3.Size = new System.Drawing.Size(148, 15);
          this.label3.TabIndex = 331;
          this.label3.Text = "Insured Secondary Phone";
          // 
          // label1
          // 
          this.label1.AutoSize = true;
          this.label1.Location = new System.Drawing.Point(13, 43);
          this.label1.Name = "label1";
          this.label1.Size = new System.Drawing.Size(132, 15);
          this.label1.TabIndex = 330;
          this.label1.Text = "Insured Primary Phone";
          // 
          // PB_InsuredPrimaryPhone
          // 
          this.PB_InsuredPrimaryPhone.HasExtension = true;
          this.PB_InsuredPrimaryPhone.Location = new System.Drawing.Point(172, 39);
          this.PB_InsuredPrimaryPhone.Name = "PB_InsuredPrimaryPhone";
          this.PB_InsuredPrimaryPhone.Required = false;
          this.PB_InsuredPrimaryPhone.Size = new System.Drawing.Size(189, 23);
          this.PB_InsuredPrimaryPhone.TabIndex = 52;
          this.PB_InsuredPrimaryPhone.TabStop = false;
          this.PB_InsuredPrimaryPhone.Value = "";
          // 
          // label27
          // 
          this.label27.AutoSize = true;
          this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label27.ForeColor = System.Drawing.Color.Brown;
          this.label27.Location = new System.Drawing.Point(13, 12);
          this.label27.Name = "label27";
          this.label27.Size = new System.Drawing.Size(132, 15);
          this.label27.TabIndex = 57;
          this.label27.Text = "Insured Information";
          // 
          // panel2
          // 
          this.panel2.Controls.Add(this.ucAddress);
          this.panel2.Controls.Add(this.TB_Occ_Description);
          this.panel2.Controls.Add(this.label12);
          this.panel2.Controls.Add(this.DDL_Occ_PoliceFire);
          this.panel2.Controls.Add(this.TB_Occ_PoliceFireReportNumber);
          this.panel2.Controls.Add(this.label92);
          this.panel2.Controls.Add(this.label91);
          this.panel2.Controls.Add(this.label8);
          this.panel2.Controls.Add(this.DDL_Locations);
          this.panel2.Controls.Add(this.label7);
          this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panel2.Location = new System.Drawing.Point(1, 620);
          this.panel2.Margin = new System.Windows.Forms.Padding(0);
          this.panel2.Name = "panel2";
          this.panel2.Size = new System.Drawing.Size(632, 401);
          this.panel2.TabIndex = 150;
          // 
          // ucAddress
          // 
          this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.ucAddress.Location = new System.Drawing.Point(16, 66);
          this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
          this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
          this.ucAddress.Name = "ucAddress";
          this.ucAddress.Size = new System.Drawing.Size(574, 110);
          this.ucAddress.TabIndex = 160;
          // 
          // TB_Occ_Description
          // 
          this.TB_Occ_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.TB_Occ_Description.Location = new System.Drawing.Point(16, 305);
          this.TB_Occ_Description.MaxLength = 4000;
          this.TB_Occ_Description.Multiline = true;
          this.TB_Occ_Description.Name = "TB_Occ_Description";
          this.TB_Occ_Description.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.TB_Occ_Description.Size = new System.Drawing.Size(574, 88);
          this.TB_Occ_Description.TabIndex = 176;
          // 
          // label12
          // 
          this.label12.AutoSize = true;
          this.label12.Location = new System.Drawing.Point(13, 287);
          this.label12.Name = "label12";
          this.label12.Size = new System.Drawing.Size(148, 15);
          this.label12.TabIndex = 409;
          this.label12.Text = "Description of Occurrence";
          // 
          // DDL_Occ_PoliceFire
          // 
          this.DDL_Occ_PoliceFire.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_Occ_PoliceFire.FormattingEnabled = true;
          this.DDL_Occ_PoliceFire.Location = new System.Drawing.Point(16, 199);
          this.DDL_Occ_PoliceFire.Name = "DDL_Occ_PoliceFire";
          this.DDL_Occ_PoliceFire.Size = new System.Drawing.Size(157, 23);
          this.DDL_Occ_PoliceFire.TabIndex = 170;
          this.DDL_Occ_PoliceFire.SelectedIndexChanged += new System.EventHandler(this.DDL_Occ_PoliceFire_SelectedIndexChanged);
          // 
          // TB_Occ_PoliceFireReportNumber
          // 
          this.TB_Occ_PoliceFireReportNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.TB_Occ_PoliceFireReportNumber.Location = new System.Drawing.Point(16, 243);
          this.TB_Occ_PoliceFireReportNumber.MaxLength = 50;
          this.TB_Occ_PoliceFireReportNumber.Name = "TB_Occ_PoliceFireReportNumber";
          this.TB_Occ_PoliceFireReportNumber.Size = new System.Drawing.Size(321, 21);
          this.TB_Occ_PoliceFireReportNumber.TabIndex = 172;
          // 
          // label92
          // 
          this.label92.AutoSize = true;
          this.label92.Location = new System.Drawing.Point(13, 225);
          this.label92.Name = "label92";
          this.label92.Size = new System.Drawing.Size(196, 15);
          this.label92.TabIndex = 408;
          this.label92.Text = "If yes, what the Report Number is ?";
          // 
          // label91
          // 
          this.label91.AutoSize = true;
          this.label91.Location = new System.Drawing.Point(13, 181);
          this.label91.Name = "label91";
          this.label91.Size = new System.Drawing.Size(242, 15);
          this.label91.TabIndex = 406;
          this.label91.Text = "Was Police or Fire Department Contacted ?";
          // 
          // label8
          // 
          this.label8.AutoSize = true;
          this.label8.Location = new System.Drawing.Point(13, 40);
          this.label8.Name = "label8";
          this.label8.Size = new System.Drawing.Size(100, 15);
          this.label8.TabIndex = 381;
          this.label8.Text = "Existing Location";
          // 
          // DDL_Locations
          // 
          this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_Locations.FormattingEnabled = true;
          this.DDL_Locations.Location = new System.Drawing.Point(172, 37);
          this.DDL_Locations.Name = "DDL_Locations";
          this.DDL_Locations.Size = new System.Drawing.Size(271, 23);
          this.DDL_Locations.TabIndex = 150;
          this.DDL_Locations.SelectedIndexChanged += new System.EventHandler(this.DDL_Locations_SelectedIndexChanged);
          // 
          // label7
          // 
          this.label7.AutoSize = true;
          this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label7.ForeColor = System.Drawing.Color.Brown;
          this.label7.Location = new System.Drawing.Point(13, 13);
          this.label7.Name = "label7";
          this.label7.Size = new System.Drawing.Size(80, 15);
          this.label7.TabIndex = 379;
          this.label7.Text = "Occurrence";
          // 
          // panel3
          // 
          this.panel3.Controls.Add(this.label23);
          this.panel3.Controls.Add(this.TB_LT_WhereSeeProduct);
          this.panel3.Controls.Add(this.TB_LT_TypeProducts);
          this.panel3.Controls.Add(this.label20);
          this.panel3.Controls.Add(this.label21);
          this.panel3.Controls.Add(this.panelLiabilityType2);
          this.panel3.Controls.Add(this.DDL_LT_ProductsInsured);
          this.panel3.Controls.Add(this.label22);
          this.panel3.Controls.Add(this.TB_LT_TypePremises);
          this.panel3.Controls.Add(this.label19);
          this.panel3.Controls.Add(this.label18);
          this.panel3.Controls.Add(this.panelLiabilityType1);
          this.panel3.Controls.Add(this.DDL_LT_PremisesInsured);
          this.panel3.Controls.Add(this.label17);
          this.panel3.Controls.Add(this.label16);
          this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panel3.Location = new System.Drawing.Point(1, 1022);
          this.panel3.Margin = new System.Windows.Forms.Padding(0);
          this.panel3.Name = "panel3";
          this.panel3.Size = new System.Drawing.Size(632, 760);
          this.panel3.TabIndex = 200;
          // 
          // label23
          // 
          this.label23.AutoSize = true;
          this.label23.Location = new System.Drawing.Point(13, 740);
          this.label23.Name = "label23";
          this.label23.Size = new System.Drawing.Size(170, 15);
          this.label23.TabIndex = 420;
          this.label23.Text = "Where can Product be Seen ?";
          // 
          // TB_LT_WhereSeeProduct
          // 
          this.TB_LT_WhereSeeProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.TB_LT_WhereSeeProduct.Location = new System.Drawing.Point(190, 736);
          this.TB_LT_WhereSeeProduct.MaxLength = 200;
          this.TB_LT_WhereSeeProduct.Name = "TB_LT_WhereSeeProduct";
          this.TB_LT_WhereSeeProduct.Size = new System.Drawing.Size(400, 21);
          this.TB_LT_WhereSeeProduct.TabIndex = 230;
          // 
          // TB_LT_TypeProducts
          // 
          this.TB_LT_TypeProducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.TB_LT_TypeProducts.Location = new System.Drawing.Point(172, 710);
          this.TB_LT_TypeProducts.MaxLength = 200;
          this.TB_LT_TypeProducts.Name = "TB_LT_TypeProducts";
          this.TB_LT_TypeProducts.Size = new System.Drawing.Size(418, 21);
          this.TB_LT_TypeProducts.TabIndex = 226;
          // 
          // label20
          // 
          this.label20.AutoSize = true;
          this.label20.Location = new System.Drawing.Point(13, 714);
          this.label20.Name = "label20";
          this.label20.Size = new System.Drawing.Size(97, 15);
          this.label20.TabIndex = 418;
          this.label20.Text = "Type of Products";
          // 
          // label21
          // 
          this.label21.AutoSize = true;
          this.label21.Location = new System.Drawing.Point(13, 427);
          this.label21.Name = "label21";
          this.label21.Size = new System.Drawing.Size(265, 15);
          this.label21.TabIndex = 417;
          this.label21.Text = "Manufacturer\'s Name && Address (If not Insured)";
          // 
          // panelLiabilityType2
          // 
          this.panelLiabilityType2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panelLiabilityType2.Location = new System.Drawing.Point(16, 442);
          this.panelLiabilityType2.Margin = new System.Windows.Forms.Padding(0);
          this.panelLiabilityType2.Name = "panelLiabilityType2";
          this.panelLiabilityType2.Size = new System.Drawing.Size(574, 265);
          this.panelLiabilityType2.TabIndex = 225;
          this.panelLiabilityType2.TabStop = true;
          // 
          // DDL_LT_ProductsInsured
          // 
          this.DDL_LT_ProductsInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_LT_ProductsInsured.FormattingEnabled = true;
          this.DDL_LT_ProductsInsured.Location = new System.Drawing.Point(172, 401);
          this.DDL_LT_ProductsInsured.Name = "DDL_LT_ProductsInsured";
          this.DDL_LT_ProductsInsured.Size = new System.Drawing.Size(165, 23);
          this.DDL_LT_ProductsInsured.TabIndex = 220;
          // 
          // label22
          // 
          this.label22.AutoSize = true;
          this.label22.Location = new System.Drawing.Point(13, 404);
          this.label22.Name = "label22";
          this.label22.Size = new System.Drawing.Size(117, 15);
          this.label22.TabIndex = 415;
          this.label22.Text = "Products: Insured Is:";
          // 
          // TB_LT_TypePremises
          // 
          this.TB_LT_TypePremises.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.TB_LT_TypePremises.Location = new System.Drawing.Point(172, 352);
          this.TB_LT_TypePremises.MaxLength = 200;
          this.TB_LT_TypePremises.Name = "TB_LT_TypePremises";
          this.TB_LT_TypePremises.Size = new System.Drawing.Size(418, 21);
          this.TB_LT_TypePremises.TabIndex = 210;
          // 
          // label19
          // 
          this.label19.AutoSize = true;
          this.label19.Location = new System.Drawing.Point(13, 355);
          this.label19.Name = "label19";
          this.label19.Size = new System.Drawing.Size(101, 15);
          this.label19.TabIndex = 412;
          this.label19.Text = "Type of Premises";
          // 
          // label18
          // 
          this.label18.AutoSize = true;
          this.label18.Location = new System.Drawing.Point(13, 64);
          this.label18.Name = "label18";
          this.label18.Size = new System.Drawing.Size(228, 15);
          this.label18.TabIndex = 410;
          this.label18.Text = "Owner\'s Name && Address (If not Insured)";
          // 
          // panelLiabilityType1
          // 
          this.panelLiabilityType1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panelLiabilityType1.Location = new System.Drawing.Point(16, 84);
          this.panelLiabilityType1.Margin = new System.Windows.Forms.Padding(0);
          this.panelLiabilityType1.Name = "panelLiabilityType1";
          this.panelLiabilityType1.Size = new System.Drawing.Size(574, 265);
          this.panelLiabilityType1.TabIndex = 205;
          this.panelLiabilityType1.TabStop = true;
          // 
          // DDL_LT_PremisesInsured
          // 
          this.DDL_LT_PremisesInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_LT_PremisesInsured.FormattingEnabled = true;
          this.DDL_LT_PremisesInsured.Location = new System.Drawing.Point(172, 38);
          this.DDL_LT_PremisesInsured.Name = "DDL_LT_PremisesInsured";
          this.DDL_LT_PremisesInsured.Size = new System.Drawing.Size(165, 23);
          this.DDL_LT_PremisesInsured.TabIndex = 200;
          // 
          // label17
          // 
          this.label17.AutoSize = true;
          this.label17.Location = new System.Drawing.Point(13, 41);
          this.label17.Name = "label17";
          this.label17.Size = new System.Drawing.Size(121, 15);
          this.label17.TabIndex = 408;
          this.label17.Text = "Premises: Insured Is:";
          // 
          // label16
          // 
          this.label16.AutoSize = true;
          this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label16.ForeColor = System.Drawing.Color.Brown;
          this.label16.Location = new System.Drawing.Point(13, 12);
          this.label16.Name = "label16";
          this.label16.Size = new System.Drawing.Size(107, 15);
          this.label16.TabIndex = 380;
          this.label16.Text = "Type of Liability";
          // 
          // panel4
          // 
          this.panel4.Controls.Add(this.label36);
          this.panel4.Controls.Add(this.CB_Inj_EstimateAmount);
          this.panel4.Controls.Add(this.label35);
          this.panel4.Controls.Add(this.TB_Inj_WhereSeeProperty);
          this.panel4.Controls.Add(this.label34);
          this.panel4.Controls.Add(this.TB_Inj_Property);
          this.panel4.Controls.Add(this.label33);
          this.panel4.Controls.Add(this.TB_Inj_WasInjuredDoing);
          this.panel4.Controls.Add(this.label32);
          this.panel4.Controls.Add(this.TB_Inj_WhereTaken);
          this.panel4.Controls.Add(this.label31);
          this.panel4.Controls.Add(this.TB_Inj_Description);
          this.panel4.Controls.Add(this.label30);
          this.panel4.Controls.Add(this.TB_Inj_Occupation);
          this.panel4.Controls.Add(this.label29);
          this.panel4.Controls.Add(this.CB_Inj_Age);
          this.panel4.Controls.Add(this.DDL_Inj_Sex);
          this.panel4.Controls.Add(this.label28);
          this.panel4.Controls.Add(this.label26);
          this.panel4.Controls.Add(this.panelInjured2);
          this.panel4.Controls.Add(this.label25);
          this.panel4.Controls.Add(this.panelInjured1);
          this.panel4.Controls.Add(this.label24);
          this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panel4.Location = new System.Drawing.Point(1, 1783);
          this.panel4.Margin = new System.Windows.Forms.Padding(0);
          this.panel4.Name = "panel4";
          this.panel4.Size = new System.Drawing.Size(632, 891);
          this.panel4.TabIndex = 250;
          // 
          // label36
          // 
          this.label36.AutoSize = true;
          this.label36.Location = new System.Drawing.Point(13, 868);
          this.label36.Name = "label36";
          this.label36.Size = new System.Drawing.Size(100, 15);
          this.label36.TabIndex = 438;
          this.label36.Text = "Estimate Amount";
          // 
          // CB_Inj_EstimateAmount
          // 
          this.CB_Inj_EstimateAmount.BackColor = System.Drawing.SystemColors.Window;
          this.CB_Inj_EstimateAmount.DecimalDigits = ((uint)(0u));
          this.CB_Inj_EstimateAmount.Location = new System.Drawing.Point(172, 864);
          this.CB_Inj_EstimateAmount.Name = "CB_Inj_EstimateAmount";
          this.CB_Inj_EstimateAmount.Required = false;
          this.CB_Inj_EstimateAmount.Size = new System.Drawing.Size(165, 21);
          this.CB_Inj_EstimateAmount.TabIndex = 276;
          this.CB_Inj_EstimateAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
          // 
          // label35
          // 
          this.label35.AutoSize = true;
          this.label35.Location = new System.Drawing.Point(13, 838);
          this.label35.Name = "label35";
          this.label35.Size = new System.Drawing.Size(173, 15);
          this.label35.TabIndex = 436;
          this.label35.Text = "Where can Property be Seen ?";
          // 
          // TB_Inj_WhereSeeProperty
          // 
          this.TB_Inj_WhereSeeProperty.Location = new System.Drawing.Point(190, 836);
          this.TB_Inj_WhereSeeProperty.Name = "TB_Inj_WhereSeeProperty";
          this.TB_Inj_WhereSeeProperty.Size = new System.Drawing.Size(400, 21);
          this.TB_Inj_WhereSeeProperty.TabIndex = 274;
          // 
          // label34
          // 
          this.label34.AutoSize = true;
          this.label34.Location = new System.Drawing.Point(13, 810);
          this.label34.Name = "label34";
          this.label34.Size = new System.Drawing.Size(104, 15);
          this.label34.TabIndex = 434;
          this.label34.Text = "Describe Property";
          // 
          // TB_Inj_Property
          // 
          this.TB_Inj_Property.Location = new System.Drawing.Point(172, 808);
          this.TB_Inj_Property.Name = "TB_Inj_Property";
          this.TB_Inj_Property.Size = new System.Drawing.Size(418, 21);
          this.TB_Inj_Property.TabIndex = 272;
          // 
          // label33
          // 
          this.label33.AutoSize = true;
          this.label33.Location = new System.Drawing.Point(13, 783);
          this.label33.Name = "label33";
          this.label33.Size = new System.Drawing.Size(145, 15);
          this.label33.TabIndex = 432;
          this.label33.Text = "What was Injured doing ?";
          // 
          // TB_Inj_WasInjuredDoing
          // 
          this.TB_Inj_WasInjuredDoing.Location = new System.Drawing.Point(172, 780);
          this.TB_Inj_WasInjuredDoing.Name = "TB_Inj_WasInjuredDoing";
          this.TB_Inj_WasInjuredDoing.Size = new System.Drawing.Size(418, 21);
          this.TB_Inj_WasInjuredDoing.TabIndex = 270;
          // 
          // label32
          // 
          this.label32.AutoSize = true;
          this.label32.Location = new System.Drawing.Point(13, 755);
          this.label32.Name = "label32";
          this.label32.Size = new System.Drawing.Size(80, 15);
          this.label32.TabIndex = 430;
          this.label32.Text = "Where Taken";
          // 
          // TB_Inj_WhereTaken
          // 
          this.TB_Inj_WhereTaken.Location = new System.Drawing.Point(172, 752);
          this.TB_Inj_WhereTaken.Name = "TB_Inj_WhereTaken";
          this.TB_Inj_WhereTaken.Size = new System.Drawing.Size(418, 21);
          this.TB_Inj_WhereTaken.TabIndex = 268;
          // 
          // label31
          // 
          this.label31.AutoSize = true;
          this.label31.Location = new System.Drawing.Point(13, 727);
          this.label31.Name = "label31";
          this.label31.Size = new System.Drawing.Size(101, 15);
          this.label31.TabIndex = 428;
          this.label31.Text = "Injury Description";
          // 
          // TB_Inj_Description
          // 
          this.TB_Inj_Description.Location = new System.Drawing.Point(172, 724);
          this.TB_Inj_Description.Name = "TB_Inj_Description";
          this.TB_Inj_Description.Size = new System.Drawing.Size(418, 21);
          this.TB_Inj_Description.TabIndex = 266;
          // 
          // label30
          // 
          this.label30.AutoSize = true;
          this.label30.Location = new System.Drawing.Point(13, 697);
          this.label30.Name = "label30";
          this.label30.Size = new System.Drawing.Size(69, 15);
          this.label30.TabIndex = 426;
          this.label30.Text = "Occupation";
          // 
          // TB_Inj_Occupation
          // 
          this.TB_Inj_Occupation.Location = new System.Drawing.Point(172, 696);
          this.TB_Inj_Occupation.Name = "TB_Inj_Occupation";
          this.TB_Inj_Occupation.Size = new System.Drawing.Size(165, 21);
          this.TB_Inj_Occupation.TabIndex = 264;
          // 
          // label29
          // 
          this.label29.AutoSize = true;
          this.label29.Location = new System.Drawing.Point(13, 670);
          this.label29.Name = "label29";
          this.label29.Size = new System.Drawing.Size(28, 15);
          this.label29.TabIndex = 424;
          this.label29.Text = "Sex";
          // 
          // CB_Inj_Age
          // 
          this.CB_Inj_Age.BackColor = System.Drawing.SystemColors.Window;
          this.CB_Inj_Age.DecimalDigits = ((uint)(0u));
          this.CB_Inj_Age.Location = new System.Drawing.Point(172, 638);
          this.CB_Inj_Age.Name = "CB_Inj_Age";
          this.CB_Inj_Age.Required = false;
          this.CB_Inj_Age.Size = new System.Drawing.Size(165, 21);
          this.CB_Inj_Age.TabIndex = 260;
          this.CB_Inj_Age.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
          // 
          // DDL_Inj_Sex
          // 
          this.DDL_Inj_Sex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.DDL_Inj_Sex.FormattingEnabled = true;
          this.DDL_Inj_Sex.Location = new System.Drawing.Point(172, 666);
          this.DDL_Inj_Sex.Name = "DDL_Inj_Sex";
          this.DDL_Inj_Sex.Size = new System.Drawing.Size(165, 23);
          this.DDL_Inj_Sex.TabIndex = 262;
          // 
          // label28
          // 
          this.label28.AutoSize = true;
          this.label28.Location = new System.Drawing.Point(13, 642);
          this.label28.Name = "label28";
          this.label28.Size = new System.Drawing.Size(28, 15);
          this.label28.TabIndex = 423;
          this.label28.Text = "Age";
          // 
          // label26
          // 
          this.label26.AutoSize = true;
          this.label26.Location = new System.Drawing.Point(13, 340);
          this.label26.Name = "label26";
          this.label26.Size = new System.Drawing.Size(163, 15);
          this.label26.TabIndex = 421;
          this.label26.Text = "Employer\'s Name && Address";
          // 
          // panelInjured2
          // 
          this.panelInjured2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panelInjured2.Location = new System.Drawing.Point(16, 358);
          this.panelInjured2.Margin = new System.Windows.Forms.Padding(0);
          this.panelInjured2.Name = "panelInjured2";
          this.panelInjured2.Size = new System.Drawing.Size(574, 265);
          this.panelInjured2.TabIndex = 255;
          this.panelInjured2.TabStop = true;
          // 
          // label25
          // 
          this.label25.AutoSize = true;
          this.label25.Location = new System.Drawing.Point(13, 40);
          this.label25.Name = "label25";
          this.label25.Size = new System.Drawing.Size(193, 15);
          this.label25.TabIndex = 419;
          this.label25.Text = "Name && Address (Injured / Owner)";
          // 
          // panelInjured1
          // 
          this.panelInjured1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panelInjured1.Location = new System.Drawing.Point(16, 60);
          this.panelInjured1.Margin = new System.Windows.Forms.Padding(0);
          this.panelInjured1.Name = "panelInjured1";
          this.panelInjured1.Size = new System.Drawing.Size(574, 265);
          this.panelInjured1.TabIndex = 250;
          this.panelInjured1.TabStop = true;
          // 
          // label24
          // 
          this.label24.AutoSize = true;
          this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label24.ForeColor = System.Drawing.Color.Brown;
          this.label24.Location = new System.Drawing.Point(13, 13);
          this.label24.Name = "label24";
          this.label24.Size = new System.Drawing.Size(183, 15);
          this.label24.TabIndex = 381;
          this.label24.Text = "Injured / Property Damaged";
          // 
          // panel5
          // 
          this.panel5.Controls.Add(this.TC_Wintess);
          this.panel5.Controls.Add(this.label37);
          this.panel5.Location = new System.Drawing.Point(1, 2675);
          this.panel5.Margin = new System.Windows.Forms.Padding(0);
          this.panel5.Name = "panel5";
          this.panel5.Size = new System.Drawing.Size(632, 337);
          this.panel5.TabIndex = 300;
          // 
          // TC_Wintess
          // 
          this.TC_Wintess.Controls.Add(this.TPWitness1);
          this.TC_Wintess.Controls.Add(this.TPWitness2);
          this.TC_Wintess.Controls.Add(this.TPWitness3);
          this.TC_Wintess.Location = new System.Drawing.Point(16, 41);
          this.TC_Wintess.Name = "TC_Wintess";
          this.TC_Wintess.SelectedIndex = 0;
          this.TC_Wintess.Size = new System.Drawing.Size(601, 293);
          this.TC_Wintess.TabIndex = 444;
          // 
          // TPWitness1
          // 
          this.TPWitness1.Controls.Add(this.panelWitness1);
          this.TPWitness1.Location = new System.Drawing.Point(4, 24);
          this.TPWitness1.Name = "TPWitness1";
          this.TPWitness1.Size = new System.Drawing.Size(593, 265);
          this.TPWitness1.TabIndex = 0;
          this.TPWitness1.Text = "  Witness 1  ";
          this.TPWitness1.UseVisualStyleBackColor = true;
          // 
          // panelWitness1
          // 
          this.panelWitness1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panelWitness1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panelWitness1.Location = new System.Drawing.Point(0, 0);
          this.panelWitness1.Margin = new System.Windows.Forms.Padding(0);
          this.panelWitness1.Name = "panelWitness1";
          this.panelWitness1.Size = new System.Drawing.Size(593, 265);
          this.panelWitness1.TabIndex = 310;
          this.panelWitness1.TabStop = true;
          // 
          // TPWitness2
          // 
          this.TPWitness2.Controls.Add(this.panelWitness2);
          this.TPWitness2.Location = new System.Drawing.Point(4, 24);
          this.TPWitness2.Name = "TPWitness2";
          this.TPWitness2.Size = new System.Drawing.Size(593, 265);
          this.TPWitness2.TabIndex = 1;
          this.TPWitness2.Text = "  Witness 2  ";
          this.TPWitness2.UseVisualStyleBackColor = true;
          // 
          // panelWitness2
          // 
          this.panelWitness2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panelWitness2.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panelWitness2.Location = new System.Drawing.Point(0, 0);
          this.panelWitness2.Margin = new System.Windows.Forms.Padding(0);
          this.panelWitness2.Name = "panelWitness2";
          this.panelWitness2.Size = new System.Drawing.Size(593, 265);
          this.panelWitness2.TabIndex = 320;
          this.panelWitness2.TabStop = true;
          // 
          // TPWitness3
          // 
          this.TPWitness3.Controls.Add(this.panelWitness3);
          this.TPWitness3.Location = new System.Drawing.Point(4, 24);
          this.TPWitness3.Name = "TPWitness3";
          this.TPWitness3.Size = new System.Drawing.Size(593, 265);
          this.TPWitness3.TabIndex = 2;
          this.TPWitness3.Text = "  Witness 3  ";
          this.TPWitness3.UseVisualStyleBackColor = true;
          // 
          // panelWitness3
          // 
          this.panelWitness3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.panelWitness3.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panelWitness3.Location = new System.Drawing.Point(0, 0);
          this.panelWitness3.Margin = new System.Windows.Forms.Padding(0);
          this.panelWitness3.Name = "panelWitness3";
          this.panelWitness3.Size = new System.Drawing.Size(593, 265);
          this.panelWitness3.TabIndex = 330;
          this.panelWitness3.TabStop = true;
          // 
          // label37
          // 
          this.label37.AutoSize = true;
          this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label37.ForeColor = System.Drawing.Color.Brown;
          this.label37.Location = new System.Drawing.Point(13, 14);
          this.label37.Name = "label37";
          this.label37.Size = new System.Drawing.Size(72, 15);
          this.label37.TabIndex = 382;
          this.label37.Text = "Witnesses";
          // 
          // panel6
          // 
          this.panel6.Controls.Add(this.TB_Remarks);
          this.panel6.Controls.Add(this.label42);
          this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panel6.Location = new System.Drawing.Point(1, 3013);
          this.panel6.Margin = new System.Windows.Forms.Padding(0);
          this.panel6.Name = "panel6";
          this.panel6.Size = new System.Drawing.Size(632, 132);
          this.panel6.TabIndex = 350;
          // 
          // TB_Remarks
          // 
          this.TB_Remarks.Location = new System.Drawing.Point(16, 47);
          this.TB_Remarks.Multiline = true;
          this.TB_Remarks.Name = "TB_Remarks";
          this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
          this.TB_Remarks.Size = new System.Drawing.Size(574, 80);
          this.TB_Remarks.TabIndex = 350;
          // 
          // label42
          // 
          this.label42.AutoSize = true;
          this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.label42.ForeColor = System.Drawing.Color.Brown;
          this.label42.Location = new System.Drawing.Point(13, 14);
          this.label42.Name = "label42";
          this.label42.Size = new System.Drawing.Size(64, 15);
          this.label42.TabIndex = 383;
          this.label42.Text = "Remarks";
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
          // imageList1
          // 
          this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
          this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
          this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
          // 
          // GeneralLiabilityNoticeOccurrenceF
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(792, 516);
          this.Controls.Add(this.tlPanelMain);
          this.Controls.Add(this.statusStrip);
          this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
          this.ForeColor = System.Drawing.Color.Black;
          this.KeyPreview = false;
          this.MinimumSize = new System.Drawing.Size(800, 550);
          this.Name = "GeneralLiabilityNoticeOccurrenceF";
          this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
          this.Load += new System.EventHandler(this.Form_Load);
          this.VisibleChanged += new System.EventHandler(this.GeneralLiabilityNoticeOccurrenceF_VisibleChanged);
          this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GeneralLiabilityNoticeOccurrenceF_FormClosing);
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
          this.panel2.ResumeLayout(false);
          this.panel2.PerformLayout();
          this.panel3.ResumeLayout(false);
          this.panel3.PerformLayout();
          this.panel4.ResumeLayout(false);
          this.panel4.PerformLayout();
          this.panel5.ResumeLayout(false);
          this.panel5.PerformLayout();
          this.TC_Wintess.ResumeLayout(false);
          this.TPWitness1.ResumeLayout(false);
          this.TPWitness2.ResumeLayout(false);
          this.TPWitness3.ResumeLayout(false);
          this.panel6.ResumeLayout(false);
          this.panel6.PerformLayout();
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
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_ProducerCode;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TB_ProducerSubCode;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private USD.Controls.PhoneBox PB_InsuredPrimaryPhone;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label1;
        private USD.Controls.PhoneBox PB_InsuredSecondaryPhone;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox DDL_InsuredPrimaryPhone;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnInsuredSecondaryPhone;
        private System.Windows.Forms.Button btnInsuredPrimaryPhone;
        private System.Windows.Forms.ComboBox DDL_InsuredSecondaryPhone;
        private System.Windows.Forms.TextBox TB_WhenToContact;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox DDL_ExistingContact;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panelContactInfo;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox DDL_Locations;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_Occ_PoliceFireReportNumber;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox DDL_Occ_PoliceFire;
        private System.Windows.Forms.TextBox TB_Occ_Description;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox DDL_LT_PremisesInsured;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panelLiabilityType1;
        private System.Windows.Forms.TextBox TB_LT_TypePremises;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TB_LT_TypeProducts;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panelLiabilityType2;
        private System.Windows.Forms.ComboBox DDL_LT_ProductsInsured;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox TB_LT_WhereSeeProduct;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panelInjured1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panelInjured2;
        private System.Windows.Forms.Label label29;
        private USD.Controls.CurrencyBox CB_Inj_Age;
        private System.Windows.Forms.ComboBox DDL_Inj_Sex;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox TB_Inj_Occupation;
        private System.Windows.Forms.TextBox TB_Inj_Description;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox TB_Inj_WhereTaken;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox TB_Inj_WasInjuredDoing;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox TB_Inj_Property;
        private System.Windows.Forms.TextBox TB_Inj_WhereSeeProperty;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private USD.Controls.CurrencyBox CB_Inj_EstimateAmount;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panelWitness1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panelWitness3;
        private System.Windows.Forms.Panel panelWitness2;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox TB_ContactName;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TextBox TB_Remarks;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox DDL_LossTimeSuffix;
        private USD.Controls.DateBox dBLossDate;
        private System.Windows.Forms.Label label43;
        private USD.Controls.IntegerBox iBLossTimeM;
        private USD.Controls.IntegerBox iBLossTimeH;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TabControl TC_Wintess;
        private System.Windows.Forms.TabPage TPWitness1;
        private System.Windows.Forms.TabPage TPWitness2;
        private System.Windows.Forms.TabPage TPWitness3;
        private SmallForms.UCAddress ucAddress;
    }
}
