namespace Acord.GUI.Forms.CommercialAuto
{
	partial class NVGarageDealersCoverageF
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
			this.panelCoverageSymbols = new System.Windows.Forms.Panel();
			this.lblCoveredAutoSymbol31 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol30 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol29 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol28 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol27 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol26 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol25 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol24 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol23 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol22 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol21 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tlPanelGarageDealers = new System.Windows.Forms.TableLayoutPanel();
			this.panelPDCollRB = new System.Windows.Forms.Panel();
			this.RBCOLL28 = new System.Windows.Forms.CheckBox();
			this.RBCOLL27 = new System.Windows.Forms.CheckBox();
			this.RBCOLL22 = new System.Windows.Forms.CheckBox();
			this.RBCOLL31 = new System.Windows.Forms.CheckBox();
			this.RBCOLL23 = new System.Windows.Forms.CheckBox();
			this.RBCOLL24 = new System.Windows.Forms.CheckBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.label17 = new System.Windows.Forms.Label();
			this.DDL_PDCollision = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.panelPDComprehensive = new System.Windows.Forms.Panel();
			this.label15 = new System.Windows.Forms.Label();
			this.CLBLocationsPD = new System.Windows.Forms.CheckedListBox();
			this.DDL_PDComprehensive = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.DDL_BILimited = new System.Windows.Forms.ComboBox();
			this.DDL_BodilyInjury = new System.Windows.Forms.ComboBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.RBBI29 = new System.Windows.Forms.CheckBox();
			this.RBBI21 = new System.Windows.Forms.CheckBox();
			this.RBBI28 = new System.Windows.Forms.CheckBox();
			this.RBBI22 = new System.Windows.Forms.CheckBox();
			this.RBBI27 = new System.Windows.Forms.CheckBox();
			this.RBBI23 = new System.Windows.Forms.CheckBox();
			this.RBBI24 = new System.Windows.Forms.CheckBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.DDL_PropertyDamage = new System.Windows.Forms.ComboBox();
			this.panel22 = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.panel23 = new System.Windows.Forms.Panel();
			this.cbMedPaymentPremOperations = new System.Windows.Forms.CheckBox();
			this.cbMedPaymentAutomobile = new System.Windows.Forms.CheckBox();
			this.DDL_MedPayments = new System.Windows.Forms.ComboBox();
			this.panel24 = new System.Windows.Forms.Panel();
			this.RBMP29 = new System.Windows.Forms.CheckBox();
			this.RBMP28 = new System.Windows.Forms.CheckBox();
			this.RBMP27 = new System.Windows.Forms.CheckBox();
			this.RBMP21 = new System.Windows.Forms.CheckBox();
			this.RBMP24 = new System.Windows.Forms.CheckBox();
			this.RBMP22 = new System.Windows.Forms.CheckBox();
			this.RBMP23 = new System.Windows.Forms.CheckBox();
			this.panel28 = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.panel29 = new System.Windows.Forms.Panel();
			this.DDL_SUM = new System.Windows.Forms.ComboBox();
			this.panel30 = new System.Windows.Forms.Panel();
			this.RBSUM27 = new System.Windows.Forms.CheckBox();
			this.RBSUM22 = new System.Windows.Forms.CheckBox();
			this.RBSUM26 = new System.Windows.Forms.CheckBox();
			this.RBSUM23 = new System.Windows.Forms.CheckBox();
			this.RBSUM24 = new System.Windows.Forms.CheckBox();
			this.panelPDCompRB = new System.Windows.Forms.Panel();
			this.RBCOMP28 = new System.Windows.Forms.CheckBox();
			this.RBCOMP27 = new System.Windows.Forms.CheckBox();
			this.RBCOMP22 = new System.Windows.Forms.CheckBox();
			this.RBCOMP31 = new System.Windows.Forms.CheckBox();
			this.RBCOMP23 = new System.Windows.Forms.CheckBox();
			this.RBCOMP24 = new System.Windows.Forms.CheckBox();
			this.panel33 = new System.Windows.Forms.Panel();
			this.panel31 = new System.Windows.Forms.Panel();
			this.DDL_GKDBPrimaryBasis = new System.Windows.Forms.ComboBox();
			this.cbGKDirectBasis = new System.Windows.Forms.CheckBox();
			this.cbGKLegalLiability = new System.Windows.Forms.CheckBox();
			this.label18 = new System.Windows.Forms.Label();
			this.panel32 = new System.Windows.Forms.Panel();
			this.label20 = new System.Windows.Forms.Label();
			this.CLBLocationsGK = new System.Windows.Forms.CheckedListBox();
			this.DDL_GKComprehensive = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.panelGKCompRB = new System.Windows.Forms.Panel();
			this.RBGKCOMP30 = new System.Windows.Forms.CheckBox();
			this.panel34 = new System.Windows.Forms.Panel();
			this.label21 = new System.Windows.Forms.Label();
			this.CLBLocationsGKCOLL = new System.Windows.Forms.CheckedListBox();
			this.label22 = new System.Windows.Forms.Label();
			this.panelGKCollRB = new System.Windows.Forms.Panel();
			this.RBGKCOLL30 = new System.Windows.Forms.CheckBox();
			this.panel35 = new System.Windows.Forms.Panel();
			this.label30 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.dBPDRToDate = new USD.Controls.DateBox();
			this.dBPDRFromDate = new USD.Controls.DateBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.CB_PDRTransitLimit = new USD.Controls.CurrencyBox();
			this.CB_PDRTempLocLimit = new USD.Controls.CurrencyBox();
			this.CB_PDRHoists = new USD.Controls.CurrencyBox();
			this.CB_PDRTransportationPlates = new USD.Controls.CurrencyBox();
			this.CB_PDRDealerPlates = new USD.Controls.CurrencyBox();
			this.label24 = new System.Windows.Forms.Label();
			this.cbPDRNonReporting = new System.Windows.Forms.CheckBox();
			this.label23 = new System.Windows.Forms.Label();
			this.panel36 = new System.Windows.Forms.Panel();
			this.TB_Remarks = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.DDL_GarageOperations = new System.Windows.Forms.ComboBox();
			this.panelCoverageSymbols.SuspendLayout();
			this.tlPanelGarageDealers.SuspendLayout();
			this.panelPDCollRB.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panelPDComprehensive.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel22.SuspendLayout();
			this.panel23.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel28.SuspendLayout();
			this.panel29.SuspendLayout();
			this.panel30.SuspendLayout();
			this.panelPDCompRB.SuspendLayout();
			this.panel31.SuspendLayout();
			this.panel32.SuspendLayout();
			this.panelGKCompRB.SuspendLayout();
			this.panel34.SuspendLayout();
			this.panelGKCollRB.SuspendLayout();
			this.panel35.SuspendLayout();
			this.panel36.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.SuspendLayout();
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			label7.Location = new System.Drawing.Point(3, 7);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(128, 15);
			label7.TabIndex = 112;
			label7.Text = "Garage Operations";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(2, 8);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(72, 15);
			label2.TabIndex = 10;
			label2.Text = "Bodily Injury";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(3, 35);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(77, 15);
			label5.TabIndex = 11;
			label5.Text = "Dealers Only";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			label3.ForeColor = System.Drawing.Color.Brown;
			label3.Location = new System.Drawing.Point(3, 8);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(199, 15);
			label3.TabIndex = 118;
			label3.Text = "Physical Damage - Comprehensive";
			// 
			// panelCoverageSymbols
			// 
			this.tlPanelGarageDealers.SetColumnSpan(this.panelCoverageSymbols, 3);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol31);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol30);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol29);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol28);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol27);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol26);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol25);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol24);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol23);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol22);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol21);
			this.panelCoverageSymbols.Controls.Add(this.label1);
			this.panelCoverageSymbols.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCoverageSymbols.Location = new System.Drawing.Point(1, 1);
			this.panelCoverageSymbols.Margin = new System.Windows.Forms.Padding(0);
			this.panelCoverageSymbols.Name = "panelCoverageSymbols";
			this.panelCoverageSymbols.Size = new System.Drawing.Size(648, 200);
			this.panelCoverageSymbols.TabIndex = 13;
			// 
			// lblCoveredAutoSymbol31
			// 
			this.lblCoveredAutoSymbol31.AutoSize = true;
			this.lblCoveredAutoSymbol31.Location = new System.Drawing.Point(3, 182);
			this.lblCoveredAutoSymbol31.Name = "lblCoveredAutoSymbol31";
			this.lblCoveredAutoSymbol31.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol31.TabIndex = 11;
			this.lblCoveredAutoSymbol31.Text = "Covered Auto Symbol 31";
			// 
			// lblCoveredAutoSymbol30
			// 
			this.lblCoveredAutoSymbol30.AutoSize = true;
			this.lblCoveredAutoSymbol30.Location = new System.Drawing.Point(3, 167);
			this.lblCoveredAutoSymbol30.Name = "lblCoveredAutoSymbol30";
			this.lblCoveredAutoSymbol30.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol30.TabIndex = 10;
			this.lblCoveredAutoSymbol30.Text = "Covered Auto Symbol 30";
			// 
			// lblCoveredAutoSymbol29
			// 
			this.lblCoveredAutoSymbol29.AutoSize = true;
			this.lblCoveredAutoSymbol29.Location = new System.Drawing.Point(3, 152);
			this.lblCoveredAutoSymbol29.Name = "lblCoveredAutoSymbol29";
			this.lblCoveredAutoSymbol29.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol29.TabIndex = 9;
			this.lblCoveredAutoSymbol29.Text = "Covered Auto Symbol 29";
			// 
			// lblCoveredAutoSymbol28
			// 
			this.lblCoveredAutoSymbol28.AutoSize = true;
			this.lblCoveredAutoSymbol28.Location = new System.Drawing.Point(3, 137);
			this.lblCoveredAutoSymbol28.Name = "lblCoveredAutoSymbol28";
			this.lblCoveredAutoSymbol28.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol28.TabIndex = 8;
			this.lblCoveredAutoSymbol28.Text = "Covered Auto Symbol 28";
			// 
			// lblCoveredAutoSymbol27
			// 
			this.lblCoveredAutoSymbol27.AutoSize = true;
			this.lblCoveredAutoSymbol27.Location = new System.Drawing.Point(3, 122);
			this.lblCoveredAutoSymbol27.Name = "lblCoveredAutoSymbol27";
			this.lblCoveredAutoSymbol27.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol27.TabIndex = 7;
			this.lblCoveredAutoSymbol27.Text = "Covered Auto Symbol 27";
			// 
			// lblCoveredAutoSymbol26
			// 
			this.lblCoveredAutoSymbol26.AutoSize = true;
			this.lblCoveredAutoSymbol26.Location = new System.Drawing.Point(3, 107);
			this.lblCoveredAutoSymbol26.Name = "lblCoveredAutoSymbol26";
			this.lblCoveredAutoSymbol26.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol26.TabIndex = 6;
			this.lblCoveredAutoSymbol26.Text = "Covered Auto Symbol 26";
			// 
			// lblCoveredAutoSymbol25
			// 
			this.lblCoveredAutoSymbol25.AutoSize = true;
			this.lblCoveredAutoSymbol25.Location = new System.Drawing.Point(3, 92);
			this.lblCoveredAutoSymbol25.Name = "lblCoveredAutoSymbol25";
			this.lblCoveredAutoSymbol25.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol25.TabIndex = 5;
			this.lblCoveredAutoSymbol25.Text = "Covered Auto Symbol 25";
			// 
			// lblCoveredAutoSymbol24
			// 
			this.lblCoveredAutoSymbol24.AutoSize = true;
			this.lblCoveredAutoSymbol24.Location = new System.Drawing.Point(3, 77);
			this.lblCoveredAutoSymbol24.Name = "lblCoveredAutoSymbol24";
			this.lblCoveredAutoSymbol24.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol24.TabIndex = 4;
			this.lblCoveredAutoSymbol24.Text = "Covered Auto Symbol 24";
			// 
			// lblCoveredAutoSymbol23
			// 
			this.lblCoveredAutoSymbol23.AutoSize = true;
			this.lblCoveredAutoSymbol23.Location = new System.Drawing.Point(3, 62);
			this.lblCoveredAutoSymbol23.Name = "lblCoveredAutoSymbol23";
			this.lblCoveredAutoSymbol23.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol23.TabIndex = 3;
			this.lblCoveredAutoSymbol23.Text = "Covered Auto Symbol 23";
			// 
			// lblCoveredAutoSymbol22
			// 
			this.lblCoveredAutoSymbol22.AutoSize = true;
			this.lblCoveredAutoSymbol22.Location = new System.Drawing.Point(3, 47);
			this.lblCoveredAutoSymbol22.Name = "lblCoveredAutoSymbol22";
			this.lblCoveredAutoSymbol22.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol22.TabIndex = 2;
			this.lblCoveredAutoSymbol22.Text = "Covered Auto Symbol 22";
			// 
			// lblCoveredAutoSymbol21
			// 
			this.lblCoveredAutoSymbol21.AutoSize = true;
			this.lblCoveredAutoSymbol21.Location = new System.Drawing.Point(3, 32);
			this.lblCoveredAutoSymbol21.Name = "lblCoveredAutoSymbol21";
			this.lblCoveredAutoSymbol21.Size = new System.Drawing.Size(140, 15);
			this.lblCoveredAutoSymbol21.TabIndex = 1;
			this.lblCoveredAutoSymbol21.Text = "Covered Auto Symbol 21";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.Brown;
			this.label1.Location = new System.Drawing.Point(3, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(129, 15);
			this.label1.TabIndex = 0;
			this.label1.Text = "Covered Auto Symbols";
			// 
			// tlPanelGarageDealers
			// 
			this.tlPanelGarageDealers.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelGarageDealers.ColumnCount = 3;
			this.tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlPanelGarageDealers.Controls.Add(this.panel9, 2, 1);
			this.tlPanelGarageDealers.Controls.Add(this.panel8, 1, 1);
			this.tlPanelGarageDealers.Controls.Add(this.panel7, 0, 1);
			this.tlPanelGarageDealers.Controls.Add(this.panelCoverageSymbols, 0, 0);
			this.tlPanelGarageDealers.Controls.Add(this.panelPDCollRB, 2, 7);
			this.tlPanelGarageDealers.Controls.Add(this.panel6, 0, 7);
			this.tlPanelGarageDealers.Controls.Add(this.panelPDComprehensive, 0, 6);
			this.tlPanelGarageDealers.Controls.Add(this.panel1, 0, 2);
			this.tlPanelGarageDealers.Controls.Add(this.panel2, 1, 2);
			this.tlPanelGarageDealers.Controls.Add(this.panel3, 2, 2);
			this.tlPanelGarageDealers.Controls.Add(this.panel4, 0, 3);
			this.tlPanelGarageDealers.Controls.Add(this.panel5, 1, 3);
			this.tlPanelGarageDealers.Controls.Add(this.panel22, 0, 4);
			this.tlPanelGarageDealers.Controls.Add(this.panel23, 1, 4);
			this.tlPanelGarageDealers.Controls.Add(this.panel24, 2, 4);
			this.tlPanelGarageDealers.Controls.Add(this.panel28, 0, 5);
			this.tlPanelGarageDealers.Controls.Add(this.panel29, 1, 5);
			this.tlPanelGarageDealers.Controls.Add(this.panel30, 2, 5);
			this.tlPanelGarageDealers.Controls.Add(this.panelPDCompRB, 2, 6);
			this.tlPanelGarageDealers.Controls.Add(this.panel33, 2, 3);
			this.tlPanelGarageDealers.Controls.Add(this.panel31, 0, 8);
			this.tlPanelGarageDealers.Controls.Add(this.panel32, 0, 9);
			this.tlPanelGarageDealers.Controls.Add(this.panelGKCompRB, 2, 9);
			this.tlPanelGarageDealers.Controls.Add(this.panel34, 0, 10);
			this.tlPanelGarageDealers.Controls.Add(this.panelGKCollRB, 2, 10);
			this.tlPanelGarageDealers.Controls.Add(this.panel35, 0, 11);
			this.tlPanelGarageDealers.Controls.Add(this.panel36, 0, 12);
			this.tlPanelGarageDealers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelGarageDealers.Location = new System.Drawing.Point(0, 0);
			this.tlPanelGarageDealers.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelGarageDealers.Name = "tlPanelGarageDealers";
			this.tlPanelGarageDealers.RowCount = 13;
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelGarageDealers.Size = new System.Drawing.Size(650, 1450);
			this.tlPanelGarageDealers.TabIndex = 14;
			// 
			// panelPDCollRB
			// 
			this.panelPDCollRB.Controls.Add(this.RBCOLL28);
			this.panelPDCollRB.Controls.Add(this.RBCOLL27);
			this.panelPDCollRB.Controls.Add(this.RBCOLL22);
			this.panelPDCollRB.Controls.Add(this.RBCOLL31);
			this.panelPDCollRB.Controls.Add(this.RBCOLL23);
			this.panelPDCollRB.Controls.Add(this.RBCOLL24);
			this.panelPDCollRB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPDCollRB.Location = new System.Drawing.Point(325, 615);
			this.panelPDCollRB.Margin = new System.Windows.Forms.Padding(0);
			this.panelPDCollRB.Name = "panelPDCollRB";
			this.panelPDCollRB.Size = new System.Drawing.Size(324, 56);
			this.panelPDCollRB.TabIndex = 231;
			// 
			// RBCOLL28
			// 
			this.RBCOLL28.AutoSize = true;
			this.RBCOLL28.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOLL28.Location = new System.Drawing.Point(188, 6);
			this.RBCOLL28.Name = "RBCOLL28";
			this.RBCOLL28.Size = new System.Drawing.Size(40, 19);
			this.RBCOLL28.TabIndex = 235;
			this.RBCOLL28.Text = "28";
			this.RBCOLL28.UseVisualStyleBackColor = true;
			this.RBCOLL28.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOLL27
			// 
			this.RBCOLL27.AutoSize = true;
			this.RBCOLL27.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOLL27.Location = new System.Drawing.Point(142, 6);
			this.RBCOLL27.Name = "RBCOLL27";
			this.RBCOLL27.Size = new System.Drawing.Size(40, 19);
			this.RBCOLL27.TabIndex = 234;
			this.RBCOLL27.Text = "27";
			this.RBCOLL27.UseVisualStyleBackColor = true;
			this.RBCOLL27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOLL22
			// 
			this.RBCOLL22.AutoSize = true;
			this.RBCOLL22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOLL22.Location = new System.Drawing.Point(4, 6);
			this.RBCOLL22.Name = "RBCOLL22";
			this.RBCOLL22.Size = new System.Drawing.Size(40, 19);
			this.RBCOLL22.TabIndex = 231;
			this.RBCOLL22.Text = "22";
			this.RBCOLL22.UseVisualStyleBackColor = true;
			this.RBCOLL22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOLL31
			// 
			this.RBCOLL31.AutoSize = true;
			this.RBCOLL31.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOLL31.Location = new System.Drawing.Point(234, 6);
			this.RBCOLL31.Name = "RBCOLL31";
			this.RBCOLL31.Size = new System.Drawing.Size(40, 19);
			this.RBCOLL31.TabIndex = 236;
			this.RBCOLL31.Text = "31";
			this.RBCOLL31.UseVisualStyleBackColor = true;
			this.RBCOLL31.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOLL23
			// 
			this.RBCOLL23.AutoSize = true;
			this.RBCOLL23.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOLL23.Location = new System.Drawing.Point(50, 6);
			this.RBCOLL23.Name = "RBCOLL23";
			this.RBCOLL23.Size = new System.Drawing.Size(40, 19);
			this.RBCOLL23.TabIndex = 232;
			this.RBCOLL23.Text = "23";
			this.RBCOLL23.UseVisualStyleBackColor = true;
			this.RBCOLL23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOLL24
			// 
			this.RBCOLL24.AutoSize = true;
			this.RBCOLL24.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOLL24.Location = new System.Drawing.Point(96, 6);
			this.RBCOLL24.Name = "RBCOLL24";
			this.RBCOLL24.Size = new System.Drawing.Size(40, 19);
			this.RBCOLL24.TabIndex = 233;
			this.RBCOLL24.Text = "24";
			this.RBCOLL24.UseVisualStyleBackColor = true;
			this.RBCOLL24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// panel6
			// 
			this.tlPanelGarageDealers.SetColumnSpan(this.panel6, 2);
			this.panel6.Controls.Add(this.label17);
			this.panel6.Controls.Add(this.DDL_PDCollision);
			this.panel6.Controls.Add(this.label16);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(1, 615);
			this.panel6.Margin = new System.Windows.Forms.Padding(0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(323, 56);
			this.panel6.TabIndex = 230;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(3, 33);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(115, 15);
			this.label17.TabIndex = 214;
			this.label17.Text = "Deductible Per Auto";
			// 
			// DDL_PDCollision
			// 
			this.DDL_PDCollision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_PDCollision.FormattingEnabled = true;
			this.DDL_PDCollision.Location = new System.Drawing.Point(162, 30);
			this.DDL_PDCollision.Name = "DDL_PDCollision";
			this.DDL_PDCollision.Size = new System.Drawing.Size(157, 23);
			this.DDL_PDCollision.TabIndex = 230;
			this.DDL_PDCollision.SelectedIndexChanged += new System.EventHandler(this.DDL_PDCollision_SelectedIndexChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.ForeColor = System.Drawing.Color.Brown;
			this.label16.Location = new System.Drawing.Point(3, 8);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(160, 15);
			this.label16.TabIndex = 118;
			this.label16.Text = "Physical Damage - Collision";
			// 
			// panelPDComprehensive
			// 
			this.tlPanelGarageDealers.SetColumnSpan(this.panelPDComprehensive, 2);
			this.panelPDComprehensive.Controls.Add(this.label15);
			this.panelPDComprehensive.Controls.Add(this.CLBLocationsPD);
			this.panelPDComprehensive.Controls.Add(this.DDL_PDComprehensive);
			this.panelPDComprehensive.Controls.Add(this.label3);
			this.panelPDComprehensive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPDComprehensive.Location = new System.Drawing.Point(1, 443);
			this.panelPDComprehensive.Margin = new System.Windows.Forms.Padding(0);
			this.panelPDComprehensive.Name = "panelPDComprehensive";
			this.panelPDComprehensive.Size = new System.Drawing.Size(323, 171);
			this.panelPDComprehensive.TabIndex = 220;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(3, 63);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(60, 15);
			this.label15.TabIndex = 213;
			this.label15.Text = "Locations";
			// 
			// CLBLocationsPD
			// 
			this.CLBLocationsPD.CheckOnClick = true;
			this.CLBLocationsPD.FormattingEnabled = true;
			this.CLBLocationsPD.Location = new System.Drawing.Point(5, 81);
			this.CLBLocationsPD.Name = "CLBLocationsPD";
			this.CLBLocationsPD.Size = new System.Drawing.Size(315, 84);
			this.CLBLocationsPD.TabIndex = 212;
			this.CLBLocationsPD.TabStop = false;
			this.CLBLocationsPD.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLocationsPD_ItemCheck);
			// 
			// DDL_PDComprehensive
			// 
			this.DDL_PDComprehensive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_PDComprehensive.FormattingEnabled = true;
			this.DDL_PDComprehensive.Location = new System.Drawing.Point(6, 26);
			this.DDL_PDComprehensive.Name = "DDL_PDComprehensive";
			this.DDL_PDComprehensive.Size = new System.Drawing.Size(314, 23);
			this.DDL_PDComprehensive.TabIndex = 220;
			this.DDL_PDComprehensive.SelectedIndexChanged += new System.EventHandler(this.DDL_PDComprehensive_SelectedIndexChanged);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(label5);
			this.panel1.Controls.Add(label2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(1, 236);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(161, 60);
			this.panel1.TabIndex = 112;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.DDL_BILimited);
			this.panel2.Controls.Add(this.DDL_BodilyInjury);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(163, 236);
			this.panel2.Margin = new System.Windows.Forms.Padding(0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(161, 60);
			this.panel2.TabIndex = 113;
			// 
			// DDL_BILimited
			// 
			this.DDL_BILimited.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_BILimited.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_BILimited.FormattingEnabled = true;
			this.DDL_BILimited.Location = new System.Drawing.Point(3, 32);
			this.DDL_BILimited.Name = "DDL_BILimited";
			this.DDL_BILimited.Size = new System.Drawing.Size(155, 23);
			this.DDL_BILimited.TabIndex = 111;
			this.DDL_BILimited.SelectedIndexChanged += new System.EventHandler(this.DDL_BILimited_SelectedIndexChanged);
			// 
			// DDL_BodilyInjury
			// 
			this.DDL_BodilyInjury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_BodilyInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_BodilyInjury.FormattingEnabled = true;
			this.DDL_BodilyInjury.Location = new System.Drawing.Point(3, 5);
			this.DDL_BodilyInjury.Name = "DDL_BodilyInjury";
			this.DDL_BodilyInjury.Size = new System.Drawing.Size(155, 23);
			this.DDL_BodilyInjury.TabIndex = 110;
			this.DDL_BodilyInjury.SelectedIndexChanged += new System.EventHandler(this.DDL_BodilyInjury_SelectedIndexChanged);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.RBBI29);
			this.panel3.Controls.Add(this.RBBI21);
			this.panel3.Controls.Add(this.RBBI28);
			this.panel3.Controls.Add(this.RBBI22);
			this.panel3.Controls.Add(this.RBBI27);
			this.panel3.Controls.Add(this.RBBI23);
			this.panel3.Controls.Add(this.RBBI24);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(325, 236);
			this.panel3.Margin = new System.Windows.Forms.Padding(0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(324, 60);
			this.panel3.TabIndex = 114;
			// 
			// RBBI29
			// 
			this.RBBI29.AutoSize = true;
			this.RBBI29.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI29.Location = new System.Drawing.Point(280, 6);
			this.RBBI29.Name = "RBBI29";
			this.RBBI29.Size = new System.Drawing.Size(40, 19);
			this.RBBI29.TabIndex = 118;
			this.RBBI29.Text = "29";
			this.RBBI29.UseVisualStyleBackColor = true;
			this.RBBI29.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBBI21
			// 
			this.RBBI21.AutoSize = true;
			this.RBBI21.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI21.Location = new System.Drawing.Point(4, 6);
			this.RBBI21.Name = "RBBI21";
			this.RBBI21.Size = new System.Drawing.Size(40, 19);
			this.RBBI21.TabIndex = 112;
			this.RBBI21.Text = "21";
			this.RBBI21.UseVisualStyleBackColor = true;
			this.RBBI21.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBBI28
			// 
			this.RBBI28.AutoSize = true;
			this.RBBI28.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI28.Location = new System.Drawing.Point(234, 6);
			this.RBBI28.Name = "RBBI28";
			this.RBBI28.Size = new System.Drawing.Size(40, 19);
			this.RBBI28.TabIndex = 117;
			this.RBBI28.Text = "28";
			this.RBBI28.UseVisualStyleBackColor = true;
			this.RBBI28.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBBI22
			// 
			this.RBBI22.AutoSize = true;
			this.RBBI22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI22.Location = new System.Drawing.Point(50, 6);
			this.RBBI22.Name = "RBBI22";
			this.RBBI22.Size = new System.Drawing.Size(40, 19);
			this.RBBI22.TabIndex = 113;
			this.RBBI22.Text = "22";
			this.RBBI22.UseVisualStyleBackColor = true;
			this.RBBI22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBBI27
			// 
			this.RBBI27.AutoSize = true;
			this.RBBI27.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI27.Location = new System.Drawing.Point(188, 6);
			this.RBBI27.Name = "RBBI27";
			this.RBBI27.Size = new System.Drawing.Size(40, 19);
			this.RBBI27.TabIndex = 116;
			this.RBBI27.Text = "27";
			this.RBBI27.UseVisualStyleBackColor = true;
			this.RBBI27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBBI23
			// 
			this.RBBI23.AutoSize = true;
			this.RBBI23.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI23.Location = new System.Drawing.Point(96, 6);
			this.RBBI23.Name = "RBBI23";
			this.RBBI23.Size = new System.Drawing.Size(40, 19);
			this.RBBI23.TabIndex = 114;
			this.RBBI23.Text = "23";
			this.RBBI23.UseVisualStyleBackColor = true;
			this.RBBI23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBBI24
			// 
			this.RBBI24.AutoSize = true;
			this.RBBI24.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI24.Location = new System.Drawing.Point(142, 6);
			this.RBBI24.Name = "RBBI24";
			this.RBBI24.Size = new System.Drawing.Size(40, 19);
			this.RBBI24.TabIndex = 115;
			this.RBBI24.Text = "24";
			this.RBBI24.UseVisualStyleBackColor = true;
			this.RBBI24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.label4);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(1, 297);
			this.panel4.Margin = new System.Windows.Forms.Padding(0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(161, 33);
			this.panel4.TabIndex = 115;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(2, 8);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(103, 15);
			this.label4.TabIndex = 115;
			this.label4.Text = "Property Damage";
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.DDL_PropertyDamage);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(163, 297);
			this.panel5.Margin = new System.Windows.Forms.Padding(0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(161, 33);
			this.panel5.TabIndex = 120;
			// 
			// DDL_PropertyDamage
			// 
			this.DDL_PropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_PropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_PropertyDamage.FormattingEnabled = true;
			this.DDL_PropertyDamage.Location = new System.Drawing.Point(3, 5);
			this.DDL_PropertyDamage.Name = "DDL_PropertyDamage";
			this.DDL_PropertyDamage.Size = new System.Drawing.Size(155, 23);
			this.DDL_PropertyDamage.TabIndex = 120;
			this.DDL_PropertyDamage.SelectedIndexChanged += new System.EventHandler(this.DDL_PropertyDamage_SelectedIndexChanged);
			// 
			// panel22
			// 
			this.panel22.Controls.Add(this.label12);
			this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel22.Location = new System.Drawing.Point(1, 331);
			this.panel22.Margin = new System.Windows.Forms.Padding(0);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(161, 76);
			this.panel22.TabIndex = 133;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(3, 8);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(108, 15);
			this.label12.TabIndex = 118;
			this.label12.Text = "Medical Payments";
			// 
			// panel23
			// 
			this.panel23.Controls.Add(this.cbMedPaymentPremOperations);
			this.panel23.Controls.Add(this.cbMedPaymentAutomobile);
			this.panel23.Controls.Add(this.DDL_MedPayments);
			this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel23.Location = new System.Drawing.Point(163, 331);
			this.panel23.Margin = new System.Windows.Forms.Padding(0);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(161, 76);
			this.panel23.TabIndex = 190;
			// 
			// cbMedPaymentPremOperations
			// 
			this.cbMedPaymentPremOperations.AutoSize = true;
			this.cbMedPaymentPremOperations.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbMedPaymentPremOperations.Location = new System.Drawing.Point(3, 56);
			this.cbMedPaymentPremOperations.Name = "cbMedPaymentPremOperations";
			this.cbMedPaymentPremOperations.Size = new System.Drawing.Size(119, 19);
			this.cbMedPaymentPremOperations.TabIndex = 192;
			this.cbMedPaymentPremOperations.Text = "Prem Operations";
			this.cbMedPaymentPremOperations.UseVisualStyleBackColor = true;
			this.cbMedPaymentPremOperations.CheckedChanged += new System.EventHandler(this.cbMedPayment_CheckedChanged);
			// 
			// cbMedPaymentAutomobile
			// 
			this.cbMedPaymentAutomobile.AutoSize = true;
			this.cbMedPaymentAutomobile.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbMedPaymentAutomobile.Location = new System.Drawing.Point(3, 31);
			this.cbMedPaymentAutomobile.Name = "cbMedPaymentAutomobile";
			this.cbMedPaymentAutomobile.Size = new System.Drawing.Size(88, 19);
			this.cbMedPaymentAutomobile.TabIndex = 191;
			this.cbMedPaymentAutomobile.Text = "Automobile";
			this.cbMedPaymentAutomobile.UseVisualStyleBackColor = true;
			this.cbMedPaymentAutomobile.CheckedChanged += new System.EventHandler(this.cbMedPayment_CheckedChanged);
			// 
			// DDL_MedPayments
			// 
			this.DDL_MedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_MedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_MedPayments.FormattingEnabled = true;
			this.DDL_MedPayments.Location = new System.Drawing.Point(3, 5);
			this.DDL_MedPayments.Name = "DDL_MedPayments";
			this.DDL_MedPayments.Size = new System.Drawing.Size(155, 23);
			this.DDL_MedPayments.TabIndex = 190;
			this.DDL_MedPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
			// 
			// panel24
			// 
			this.panel24.Controls.Add(this.RBMP29);
			this.panel24.Controls.Add(this.RBMP28);
			this.panel24.Controls.Add(this.RBMP27);
			this.panel24.Controls.Add(this.RBMP21);
			this.panel24.Controls.Add(this.RBMP24);
			this.panel24.Controls.Add(this.RBMP22);
			this.panel24.Controls.Add(this.RBMP23);
			this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel24.Location = new System.Drawing.Point(325, 331);
			this.panel24.Margin = new System.Windows.Forms.Padding(0);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(324, 76);
			this.panel24.TabIndex = 193;
			// 
			// RBMP29
			// 
			this.RBMP29.AutoSize = true;
			this.RBMP29.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP29.Location = new System.Drawing.Point(280, 6);
			this.RBMP29.Name = "RBMP29";
			this.RBMP29.Size = new System.Drawing.Size(40, 19);
			this.RBMP29.TabIndex = 199;
			this.RBMP29.Text = "29";
			this.RBMP29.UseVisualStyleBackColor = true;
			// 
			// RBMP28
			// 
			this.RBMP28.AutoSize = true;
			this.RBMP28.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP28.Location = new System.Drawing.Point(234, 6);
			this.RBMP28.Name = "RBMP28";
			this.RBMP28.Size = new System.Drawing.Size(40, 19);
			this.RBMP28.TabIndex = 198;
			this.RBMP28.Text = "28";
			this.RBMP28.UseVisualStyleBackColor = true;
			// 
			// RBMP27
			// 
			this.RBMP27.AutoSize = true;
			this.RBMP27.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP27.Location = new System.Drawing.Point(188, 6);
			this.RBMP27.Name = "RBMP27";
			this.RBMP27.Size = new System.Drawing.Size(40, 19);
			this.RBMP27.TabIndex = 197;
			this.RBMP27.Text = "27";
			this.RBMP27.UseVisualStyleBackColor = true;
			this.RBMP27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBMP21
			// 
			this.RBMP21.AutoSize = true;
			this.RBMP21.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP21.Location = new System.Drawing.Point(4, 6);
			this.RBMP21.Name = "RBMP21";
			this.RBMP21.Size = new System.Drawing.Size(40, 19);
			this.RBMP21.TabIndex = 193;
			this.RBMP21.Text = "21";
			this.RBMP21.UseVisualStyleBackColor = true;
			this.RBMP21.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBMP24
			// 
			this.RBMP24.AutoSize = true;
			this.RBMP24.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP24.Location = new System.Drawing.Point(142, 6);
			this.RBMP24.Name = "RBMP24";
			this.RBMP24.Size = new System.Drawing.Size(40, 19);
			this.RBMP24.TabIndex = 196;
			this.RBMP24.Text = "24";
			this.RBMP24.UseVisualStyleBackColor = true;
			this.RBMP24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBMP22
			// 
			this.RBMP22.AutoSize = true;
			this.RBMP22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP22.Location = new System.Drawing.Point(50, 6);
			this.RBMP22.Name = "RBMP22";
			this.RBMP22.Size = new System.Drawing.Size(40, 19);
			this.RBMP22.TabIndex = 194;
			this.RBMP22.Text = "22";
			this.RBMP22.UseVisualStyleBackColor = true;
			this.RBMP22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBMP23
			// 
			this.RBMP23.AutoSize = true;
			this.RBMP23.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP23.Location = new System.Drawing.Point(96, 6);
			this.RBMP23.Name = "RBMP23";
			this.RBMP23.Size = new System.Drawing.Size(40, 19);
			this.RBMP23.TabIndex = 195;
			this.RBMP23.Text = "23";
			this.RBMP23.UseVisualStyleBackColor = true;
			this.RBMP23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// panel28
			// 
			this.panel28.Controls.Add(this.label14);
			this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel28.Location = new System.Drawing.Point(1, 408);
			this.panel28.Margin = new System.Windows.Forms.Padding(0);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(161, 34);
			this.panel28.TabIndex = 139;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(3, 8);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(35, 15);
			this.label14.TabIndex = 118;
			this.label14.Text = "SUM";
			// 
			// panel29
			// 
			this.panel29.Controls.Add(this.DDL_SUM);
			this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel29.Location = new System.Drawing.Point(163, 408);
			this.panel29.Margin = new System.Windows.Forms.Padding(0);
			this.panel29.Name = "panel29";
			this.panel29.Size = new System.Drawing.Size(161, 34);
			this.panel29.TabIndex = 210;
			// 
			// DDL_SUM
			// 
			this.DDL_SUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_SUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_SUM.FormattingEnabled = true;
			this.DDL_SUM.Location = new System.Drawing.Point(3, 5);
			this.DDL_SUM.Name = "DDL_SUM";
			this.DDL_SUM.Size = new System.Drawing.Size(155, 23);
			this.DDL_SUM.TabIndex = 210;
			this.DDL_SUM.SelectedIndexChanged += new System.EventHandler(this.DDL_SUM_SelectedIndexChanged);
			// 
			// panel30
			// 
			this.panel30.Controls.Add(this.RBSUM27);
			this.panel30.Controls.Add(this.RBSUM22);
			this.panel30.Controls.Add(this.RBSUM26);
			this.panel30.Controls.Add(this.RBSUM23);
			this.panel30.Controls.Add(this.RBSUM24);
			this.panel30.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel30.Location = new System.Drawing.Point(325, 408);
			this.panel30.Margin = new System.Windows.Forms.Padding(0);
			this.panel30.Name = "panel30";
			this.panel30.Size = new System.Drawing.Size(324, 34);
			this.panel30.TabIndex = 211;
			// 
			// RBSUM27
			// 
			this.RBSUM27.AutoSize = true;
			this.RBSUM27.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM27.Location = new System.Drawing.Point(188, 6);
			this.RBSUM27.Name = "RBSUM27";
			this.RBSUM27.Size = new System.Drawing.Size(40, 19);
			this.RBSUM27.TabIndex = 215;
			this.RBSUM27.Text = "27";
			this.RBSUM27.UseVisualStyleBackColor = true;
			this.RBSUM27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBSUM22
			// 
			this.RBSUM22.AutoSize = true;
			this.RBSUM22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM22.Location = new System.Drawing.Point(4, 6);
			this.RBSUM22.Name = "RBSUM22";
			this.RBSUM22.Size = new System.Drawing.Size(40, 19);
			this.RBSUM22.TabIndex = 211;
			this.RBSUM22.Text = "22";
			this.RBSUM22.UseVisualStyleBackColor = true;
			this.RBSUM22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBSUM26
			// 
			this.RBSUM26.AutoSize = true;
			this.RBSUM26.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM26.Location = new System.Drawing.Point(142, 6);
			this.RBSUM26.Name = "RBSUM26";
			this.RBSUM26.Size = new System.Drawing.Size(40, 19);
			this.RBSUM26.TabIndex = 214;
			this.RBSUM26.Text = "26";
			this.RBSUM26.UseVisualStyleBackColor = true;
			this.RBSUM26.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBSUM23
			// 
			this.RBSUM23.AutoSize = true;
			this.RBSUM23.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM23.Location = new System.Drawing.Point(50, 6);
			this.RBSUM23.Name = "RBSUM23";
			this.RBSUM23.Size = new System.Drawing.Size(40, 19);
			this.RBSUM23.TabIndex = 212;
			this.RBSUM23.Text = "23";
			this.RBSUM23.UseVisualStyleBackColor = true;
			this.RBSUM23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBSUM24
			// 
			this.RBSUM24.AutoSize = true;
			this.RBSUM24.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM24.Location = new System.Drawing.Point(96, 6);
			this.RBSUM24.Name = "RBSUM24";
			this.RBSUM24.Size = new System.Drawing.Size(40, 19);
			this.RBSUM24.TabIndex = 213;
			this.RBSUM24.Text = "24";
			this.RBSUM24.UseVisualStyleBackColor = true;
			this.RBSUM24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// panelPDCompRB
			// 
			this.panelPDCompRB.Controls.Add(this.RBCOMP28);
			this.panelPDCompRB.Controls.Add(this.RBCOMP27);
			this.panelPDCompRB.Controls.Add(this.RBCOMP22);
			this.panelPDCompRB.Controls.Add(this.RBCOMP31);
			this.panelPDCompRB.Controls.Add(this.RBCOMP23);
			this.panelPDCompRB.Controls.Add(this.RBCOMP24);
			this.panelPDCompRB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPDCompRB.Location = new System.Drawing.Point(325, 443);
			this.panelPDCompRB.Margin = new System.Windows.Forms.Padding(0);
			this.panelPDCompRB.Name = "panelPDCompRB";
			this.panelPDCompRB.Size = new System.Drawing.Size(324, 171);
			this.panelPDCompRB.TabIndex = 221;
			// 
			// RBCOMP28
			// 
			this.RBCOMP28.AutoSize = true;
			this.RBCOMP28.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOMP28.Location = new System.Drawing.Point(188, 6);
			this.RBCOMP28.Name = "RBCOMP28";
			this.RBCOMP28.Size = new System.Drawing.Size(40, 19);
			this.RBCOMP28.TabIndex = 225;
			this.RBCOMP28.Text = "28";
			this.RBCOMP28.UseVisualStyleBackColor = true;
			this.RBCOMP28.CheckStateChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOMP27
			// 
			this.RBCOMP27.AutoSize = true;
			this.RBCOMP27.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOMP27.Location = new System.Drawing.Point(142, 6);
			this.RBCOMP27.Name = "RBCOMP27";
			this.RBCOMP27.Size = new System.Drawing.Size(40, 19);
			this.RBCOMP27.TabIndex = 224;
			this.RBCOMP27.Text = "27";
			this.RBCOMP27.UseVisualStyleBackColor = true;
			this.RBCOMP27.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOMP22
			// 
			this.RBCOMP22.AutoSize = true;
			this.RBCOMP22.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOMP22.Location = new System.Drawing.Point(4, 6);
			this.RBCOMP22.Name = "RBCOMP22";
			this.RBCOMP22.Size = new System.Drawing.Size(40, 19);
			this.RBCOMP22.TabIndex = 221;
			this.RBCOMP22.Text = "22";
			this.RBCOMP22.UseVisualStyleBackColor = true;
			this.RBCOMP22.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOMP31
			// 
			this.RBCOMP31.AutoSize = true;
			this.RBCOMP31.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOMP31.Location = new System.Drawing.Point(234, 6);
			this.RBCOMP31.Name = "RBCOMP31";
			this.RBCOMP31.Size = new System.Drawing.Size(40, 19);
			this.RBCOMP31.TabIndex = 226;
			this.RBCOMP31.Text = "31";
			this.RBCOMP31.UseVisualStyleBackColor = true;
			this.RBCOMP31.CheckStateChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOMP23
			// 
			this.RBCOMP23.AutoSize = true;
			this.RBCOMP23.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOMP23.Location = new System.Drawing.Point(50, 6);
			this.RBCOMP23.Name = "RBCOMP23";
			this.RBCOMP23.Size = new System.Drawing.Size(40, 19);
			this.RBCOMP23.TabIndex = 222;
			this.RBCOMP23.Text = "23";
			this.RBCOMP23.UseVisualStyleBackColor = true;
			this.RBCOMP23.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// RBCOMP24
			// 
			this.RBCOMP24.AutoSize = true;
			this.RBCOMP24.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBCOMP24.Location = new System.Drawing.Point(96, 6);
			this.RBCOMP24.Name = "RBCOMP24";
			this.RBCOMP24.Size = new System.Drawing.Size(40, 19);
			this.RBCOMP24.TabIndex = 223;
			this.RBCOMP24.Text = "24";
			this.RBCOMP24.UseVisualStyleBackColor = true;
			this.RBCOMP24.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// panel33
			// 
			this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel33.Location = new System.Drawing.Point(325, 297);
			this.panel33.Margin = new System.Windows.Forms.Padding(0);
			this.panel33.Name = "panel33";
			this.panel33.Size = new System.Drawing.Size(324, 33);
			this.panel33.TabIndex = 156;
			// 
			// panel31
			// 
			this.tlPanelGarageDealers.SetColumnSpan(this.panel31, 3);
			this.panel31.Controls.Add(this.DDL_GKDBPrimaryBasis);
			this.panel31.Controls.Add(this.cbGKDirectBasis);
			this.panel31.Controls.Add(this.cbGKLegalLiability);
			this.panel31.Controls.Add(this.label18);
			this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel31.Location = new System.Drawing.Point(1, 672);
			this.panel31.Margin = new System.Windows.Forms.Padding(0);
			this.panel31.Name = "panel31";
			this.panel31.Size = new System.Drawing.Size(648, 108);
			this.panel31.TabIndex = 240;
			// 
			// DDL_GKDBPrimaryBasis
			// 
			this.DDL_GKDBPrimaryBasis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_GKDBPrimaryBasis.FormattingEnabled = true;
			this.DDL_GKDBPrimaryBasis.Location = new System.Drawing.Point(4, 78);
			this.DDL_GKDBPrimaryBasis.Name = "DDL_GKDBPrimaryBasis";
			this.DDL_GKDBPrimaryBasis.Size = new System.Drawing.Size(157, 23);
			this.DDL_GKDBPrimaryBasis.TabIndex = 243;
			this.DDL_GKDBPrimaryBasis.SelectedIndexChanged += new System.EventHandler(this.DDL_GKDBPrimaryBasis_SelectedIndexChanged);
			// 
			// cbGKDirectBasis
			// 
			this.cbGKDirectBasis.AutoSize = true;
			this.cbGKDirectBasis.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbGKDirectBasis.Location = new System.Drawing.Point(5, 53);
			this.cbGKDirectBasis.Name = "cbGKDirectBasis";
			this.cbGKDirectBasis.Size = new System.Drawing.Size(91, 19);
			this.cbGKDirectBasis.TabIndex = 242;
			this.cbGKDirectBasis.Text = "Direct Basis";
			this.cbGKDirectBasis.UseVisualStyleBackColor = true;
			this.cbGKDirectBasis.CheckedChanged += new System.EventHandler(this.cbGKDirectBasis_CheckedChanged);
			// 
			// cbGKLegalLiability
			// 
			this.cbGKLegalLiability.AutoSize = true;
			this.cbGKLegalLiability.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbGKLegalLiability.Location = new System.Drawing.Point(5, 28);
			this.cbGKLegalLiability.Name = "cbGKLegalLiability";
			this.cbGKLegalLiability.Size = new System.Drawing.Size(101, 19);
			this.cbGKLegalLiability.TabIndex = 240;
			this.cbGKLegalLiability.Text = "Legal Liability";
			this.cbGKLegalLiability.UseVisualStyleBackColor = true;
			this.cbGKLegalLiability.CheckedChanged += new System.EventHandler(this.cbGKLegalLiability_CheckedChanged);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label18.ForeColor = System.Drawing.Color.Brown;
			this.label18.Location = new System.Drawing.Point(3, 10);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(97, 15);
			this.label18.TabIndex = 119;
			this.label18.Text = "Garage Keepers";
			// 
			// panel32
			// 
			this.tlPanelGarageDealers.SetColumnSpan(this.panel32, 2);
			this.panel32.Controls.Add(this.label20);
			this.panel32.Controls.Add(this.CLBLocationsGK);
			this.panel32.Controls.Add(this.DDL_GKComprehensive);
			this.panel32.Controls.Add(this.label19);
			this.panel32.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel32.Location = new System.Drawing.Point(1, 781);
			this.panel32.Margin = new System.Windows.Forms.Padding(0);
			this.panel32.Name = "panel32";
			this.panel32.Size = new System.Drawing.Size(323, 172);
			this.panel32.TabIndex = 250;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(1, 64);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(60, 15);
			this.label20.TabIndex = 216;
			this.label20.Text = "Locations";
			// 
			// CLBLocationsGK
			// 
			this.CLBLocationsGK.CheckOnClick = true;
			this.CLBLocationsGK.FormattingEnabled = true;
			this.CLBLocationsGK.Location = new System.Drawing.Point(3, 82);
			this.CLBLocationsGK.Name = "CLBLocationsGK";
			this.CLBLocationsGK.Size = new System.Drawing.Size(315, 84);
			this.CLBLocationsGK.TabIndex = 262;
			this.CLBLocationsGK.TabStop = false;
			this.CLBLocationsGK.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLocationsGK_ItemCheck);
			// 
			// DDL_GKComprehensive
			// 
			this.DDL_GKComprehensive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_GKComprehensive.FormattingEnabled = true;
			this.DDL_GKComprehensive.Location = new System.Drawing.Point(4, 27);
			this.DDL_GKComprehensive.Name = "DDL_GKComprehensive";
			this.DDL_GKComprehensive.Size = new System.Drawing.Size(314, 23);
			this.DDL_GKComprehensive.TabIndex = 260;
			this.DDL_GKComprehensive.SelectedIndexChanged += new System.EventHandler(this.DDL_GKComprehensive_SelectedIndexChanged);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label19.ForeColor = System.Drawing.Color.Brown;
			this.label19.Location = new System.Drawing.Point(3, 9);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(193, 15);
			this.label19.TabIndex = 120;
			this.label19.Text = "Garage Keepers - Comprehensive";
			// 
			// panelGKCompRB
			// 
			this.panelGKCompRB.Controls.Add(this.RBGKCOMP30);
			this.panelGKCompRB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGKCompRB.Location = new System.Drawing.Point(325, 781);
			this.panelGKCompRB.Margin = new System.Windows.Forms.Padding(0);
			this.panelGKCompRB.Name = "panelGKCompRB";
			this.panelGKCompRB.Size = new System.Drawing.Size(324, 172);
			this.panelGKCompRB.TabIndex = 264;
			// 
			// RBGKCOMP30
			// 
			this.RBGKCOMP30.AutoSize = true;
			this.RBGKCOMP30.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBGKCOMP30.Location = new System.Drawing.Point(4, 6);
			this.RBGKCOMP30.Name = "RBGKCOMP30";
			this.RBGKCOMP30.Size = new System.Drawing.Size(40, 19);
			this.RBGKCOMP30.TabIndex = 264;
			this.RBGKCOMP30.Text = "30";
			this.RBGKCOMP30.UseVisualStyleBackColor = true;
			this.RBGKCOMP30.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// panel34
			// 
			this.tlPanelGarageDealers.SetColumnSpan(this.panel34, 2);
			this.panel34.Controls.Add(this.label21);
			this.panel34.Controls.Add(this.CLBLocationsGKCOLL);
			this.panel34.Controls.Add(this.label22);
			this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel34.Location = new System.Drawing.Point(1, 954);
			this.panel34.Margin = new System.Windows.Forms.Padding(0);
			this.panel34.Name = "panel34";
			this.panel34.Size = new System.Drawing.Size(323, 146);
			this.panel34.TabIndex = 270;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(1, 38);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(60, 15);
			this.label21.TabIndex = 264;
			this.label21.Text = "Locations";
			// 
			// CLBLocationsGKCOLL
			// 
			this.CLBLocationsGKCOLL.CheckOnClick = true;
			this.CLBLocationsGKCOLL.FormattingEnabled = true;
			this.CLBLocationsGKCOLL.Location = new System.Drawing.Point(3, 56);
			this.CLBLocationsGKCOLL.Name = "CLBLocationsGKCOLL";
			this.CLBLocationsGKCOLL.Size = new System.Drawing.Size(315, 84);
			this.CLBLocationsGKCOLL.TabIndex = 266;
			this.CLBLocationsGKCOLL.TabStop = false;
			this.CLBLocationsGKCOLL.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLocationsGKCOLL_ItemCheck);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label22.ForeColor = System.Drawing.Color.Brown;
			this.label22.Location = new System.Drawing.Point(3, 14);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(154, 15);
			this.label22.TabIndex = 263;
			this.label22.Text = "Garage Keepers - Collision";
			// 
			// panelGKCollRB
			// 
			this.panelGKCollRB.Controls.Add(this.RBGKCOLL30);
			this.panelGKCollRB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGKCollRB.Location = new System.Drawing.Point(325, 954);
			this.panelGKCollRB.Margin = new System.Windows.Forms.Padding(0);
			this.panelGKCollRB.Name = "panelGKCollRB";
			this.panelGKCollRB.Size = new System.Drawing.Size(324, 146);
			this.panelGKCollRB.TabIndex = 271;
			// 
			// RBGKCOLL30
			// 
			this.RBGKCOLL30.AutoSize = true;
			this.RBGKCOLL30.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBGKCOLL30.Location = new System.Drawing.Point(4, 6);
			this.RBGKCOLL30.Name = "RBGKCOLL30";
			this.RBGKCOLL30.Size = new System.Drawing.Size(40, 19);
			this.RBGKCOLL30.TabIndex = 271;
			this.RBGKCOLL30.Text = "30";
			this.RBGKCOLL30.UseVisualStyleBackColor = true;
			this.RBGKCOLL30.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			// 
			// panel35
			// 
			this.tlPanelGarageDealers.SetColumnSpan(this.panel35, 3);
			this.panel35.Controls.Add(this.label30);
			this.panel35.Controls.Add(this.label29);
			this.panel35.Controls.Add(this.dBPDRToDate);
			this.panel35.Controls.Add(this.dBPDRFromDate);
			this.panel35.Controls.Add(this.label28);
			this.panel35.Controls.Add(this.label27);
			this.panel35.Controls.Add(this.label26);
			this.panel35.Controls.Add(this.label25);
			this.panel35.Controls.Add(this.CB_PDRTransitLimit);
			this.panel35.Controls.Add(this.CB_PDRTempLocLimit);
			this.panel35.Controls.Add(this.CB_PDRHoists);
			this.panel35.Controls.Add(this.CB_PDRTransportationPlates);
			this.panel35.Controls.Add(this.CB_PDRDealerPlates);
			this.panel35.Controls.Add(this.label24);
			this.panel35.Controls.Add(this.cbPDRNonReporting);
			this.panel35.Controls.Add(this.label23);
			this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel35.Location = new System.Drawing.Point(1, 1101);
			this.panel35.Margin = new System.Windows.Forms.Padding(0);
			this.panel35.Name = "panel35";
			this.panel35.Size = new System.Drawing.Size(648, 248);
			this.panel35.TabIndex = 280;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(3, 89);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(149, 15);
			this.label30.TabIndex = 294;
			this.label30.Text = "Reporting Period: To Date";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(3, 62);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(164, 15);
			this.label29.TabIndex = 293;
			this.label29.Text = "Reporting Period: From Date";
			// 
			// dBPDRToDate
			// 
			this.dBPDRToDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBPDRToDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBPDRToDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBPDRToDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBPDRToDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBPDRToDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBPDRToDate.DroppedDown = false;
			this.dBPDRToDate.Location = new System.Drawing.Point(218, 85);
			this.dBPDRToDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBPDRToDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBPDRToDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBPDRToDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBPDRToDate.Name = "dBPDRToDate";
			this.dBPDRToDate.Required = false;
			this.dBPDRToDate.Size = new System.Drawing.Size(100, 21);
			this.dBPDRToDate.TabIndex = 282;
			this.dBPDRToDate.TabStop = false;
			this.dBPDRToDate.Text = "dateBox2";
			dateTimeClass1.Value = new System.DateTime(((long)(0)));
			this.dBPDRToDate.Value = dateTimeClass1;
			this.dBPDRToDate.ValueAccepted += new System.EventHandler(this.dBPDRToDate_ValueAccepted);
			// 
			// dBPDRFromDate
			// 
			this.dBPDRFromDate.CalendarBackColor = System.Drawing.SystemColors.Window;
			this.dBPDRFromDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.dBPDRFromDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
			this.dBPDRFromDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dBPDRFromDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dBPDRFromDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
			this.dBPDRFromDate.DroppedDown = false;
			this.dBPDRFromDate.Location = new System.Drawing.Point(218, 58);
			this.dBPDRFromDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dBPDRFromDate.MaximumSize = new System.Drawing.Size(0, 21);
			this.dBPDRFromDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dBPDRFromDate.MinimumSize = new System.Drawing.Size(95, 21);
			this.dBPDRFromDate.Name = "dBPDRFromDate";
			this.dBPDRFromDate.Required = false;
			this.dBPDRFromDate.Size = new System.Drawing.Size(100, 21);
			this.dBPDRFromDate.TabIndex = 281;
			this.dBPDRFromDate.TabStop = false;
			this.dBPDRFromDate.Text = "dateBox1";
			dateTimeClass2.Value = new System.DateTime(((long)(0)));
			this.dBPDRFromDate.Value = dateTimeClass2;
			this.dBPDRFromDate.ValueAccepted += new System.EventHandler(this.dBPDRFromDate_ValueAccepted);
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(3, 223);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(74, 15);
			this.label28.TabIndex = 290;
			this.label28.Text = "Transit Limit";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(3, 196);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(146, 15);
			this.label27.TabIndex = 289;
			this.label27.Text = "Temporary Location Limit";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(3, 169);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(64, 15);
			this.label26.TabIndex = 288;
			this.label26.Text = "# of Hoists";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(3, 142);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(146, 15);
			this.label25.TabIndex = 287;
			this.label25.Text = "# of Transportation Plates";
			// 
			// CB_PDRTransitLimit
			// 
			this.CB_PDRTransitLimit.BackColor = System.Drawing.SystemColors.Window;
			this.CB_PDRTransitLimit.DecimalDigits = ((uint)(0u));
			this.CB_PDRTransitLimit.Location = new System.Drawing.Point(218, 220);
			this.CB_PDRTransitLimit.Name = "CB_PDRTransitLimit";
			this.CB_PDRTransitLimit.Required = false;
			this.CB_PDRTransitLimit.Size = new System.Drawing.Size(100, 21);
			this.CB_PDRTransitLimit.TabIndex = 292;
			this.CB_PDRTransitLimit.Text = "0";
			this.CB_PDRTransitLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.CB_PDRTransitLimit.ValueAccepted += new System.EventHandler(this.CB_PDRTransitLimit_ValueAccepted);
			// 
			// CB_PDRTempLocLimit
			// 
			this.CB_PDRTempLocLimit.BackColor = System.Drawing.SystemColors.Window;
			this.CB_PDRTempLocLimit.DecimalDigits = ((uint)(0u));
			this.CB_PDRTempLocLimit.Location = new System.Drawing.Point(218, 193);
			this.CB_PDRTempLocLimit.Name = "CB_PDRTempLocLimit";
			this.CB_PDRTempLocLimit.Required = false;
			this.CB_PDRTempLocLimit.Size = new System.Drawing.Size(100, 21);
			this.CB_PDRTempLocLimit.TabIndex = 290;
			this.CB_PDRTempLocLimit.Text = "0";
			this.CB_PDRTempLocLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CB_PDRTempLocLimit.ValueAccepted += new System.EventHandler(this.CB_PDRTempLocLimit_ValueAccepted);
			// 
			// CB_PDRHoists
			// 
			this.CB_PDRHoists.BackColor = System.Drawing.SystemColors.Window;
			this.CB_PDRHoists.DecimalDigits = ((uint)(0u));
			this.CB_PDRHoists.Location = new System.Drawing.Point(218, 166);
			this.CB_PDRHoists.Name = "CB_PDRHoists";
			this.CB_PDRHoists.Required = false;
			this.CB_PDRHoists.Size = new System.Drawing.Size(100, 21);
			this.CB_PDRHoists.TabIndex = 288;
			this.CB_PDRHoists.Text = "0";
			this.CB_PDRHoists.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.CB_PDRHoists.ValueAccepted += new System.EventHandler(this.CB_PDRNumber_ValueAccepted);
			// 
			// CB_PDRTransportationPlates
			// 
			this.CB_PDRTransportationPlates.BackColor = System.Drawing.SystemColors.Window;
			this.CB_PDRTransportationPlates.DecimalDigits = ((uint)(0u));
			this.CB_PDRTransportationPlates.Location = new System.Drawing.Point(218, 139);
			this.CB_PDRTransportationPlates.Name = "CB_PDRTransportationPlates";
			this.CB_PDRTransportationPlates.Required = false;
			this.CB_PDRTransportationPlates.Size = new System.Drawing.Size(100, 21);
			this.CB_PDRTransportationPlates.TabIndex = 286;
			this.CB_PDRTransportationPlates.Text = "0";
			this.CB_PDRTransportationPlates.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.CB_PDRTransportationPlates.ValueAccepted += new System.EventHandler(this.CB_PDRNumber_ValueAccepted);
			// 
			// CB_PDRDealerPlates
			// 
			this.CB_PDRDealerPlates.BackColor = System.Drawing.SystemColors.Window;
			this.CB_PDRDealerPlates.DecimalDigits = ((uint)(0u));
			this.CB_PDRDealerPlates.Location = new System.Drawing.Point(218, 112);
			this.CB_PDRDealerPlates.Name = "CB_PDRDealerPlates";
			this.CB_PDRDealerPlates.Required = false;
			this.CB_PDRDealerPlates.Size = new System.Drawing.Size(100, 21);
			this.CB_PDRDealerPlates.TabIndex = 284;
			this.CB_PDRDealerPlates.Text = "0";
			this.CB_PDRDealerPlates.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.CB_PDRDealerPlates.ValueAccepted += new System.EventHandler(this.CB_PDRNumber_ValueAccepted);
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(3, 115);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(161, 15);
			this.label24.TabIndex = 281;
			this.label24.Text = "# of Dealer / Repairer Plates";
			// 
			// cbPDRNonReporting
			// 
			this.cbPDRNonReporting.AutoSize = true;
			this.cbPDRNonReporting.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cbPDRNonReporting.Location = new System.Drawing.Point(6, 34);
			this.cbPDRNonReporting.Name = "cbPDRNonReporting";
			this.cbPDRNonReporting.Size = new System.Drawing.Size(107, 19);
			this.cbPDRNonReporting.TabIndex = 280;
			this.cbPDRNonReporting.Text = "Non-Reporting";
			this.cbPDRNonReporting.UseVisualStyleBackColor = true;
			this.cbPDRNonReporting.CheckedChanged += new System.EventHandler(this.cbPDRNonReporting_CheckedChanged);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label23.ForeColor = System.Drawing.Color.Brown;
			this.label23.Location = new System.Drawing.Point(3, 9);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(143, 15);
			this.label23.TabIndex = 264;
			this.label23.Text = "Physical Damage Report";
			// 
			// panel36
			// 
			this.tlPanelGarageDealers.SetColumnSpan(this.panel36, 3);
			this.panel36.Controls.Add(this.TB_Remarks);
			this.panel36.Controls.Add(this.label31);
			this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel36.Location = new System.Drawing.Point(1, 1350);
			this.panel36.Margin = new System.Windows.Forms.Padding(0);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(648, 103);
			this.panel36.TabIndex = 300;
			// 
			// TB_Remarks
			// 
			this.TB_Remarks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_Remarks.Location = new System.Drawing.Point(6, 27);
			this.TB_Remarks.Multiline = true;
			this.TB_Remarks.Name = "TB_Remarks";
			this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TB_Remarks.Size = new System.Drawing.Size(638, 70);
			this.TB_Remarks.TabIndex = 300;
			this.TB_Remarks.TextChanged += new System.EventHandler(this.TB_Remarks_TextChanged);
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(3, 9);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(146, 15);
			this.label31.TabIndex = 294;
			this.label31.Text = "Endorsements / Remarks";
			// 
			// panel7
			// 
			this.panel7.Controls.Add(label7);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel7.Location = new System.Drawing.Point(1, 202);
			this.panel7.Margin = new System.Windows.Forms.Padding(0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(161, 33);
			this.panel7.TabIndex = 12;
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.DDL_GarageOperations);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel8.Location = new System.Drawing.Point(163, 202);
			this.panel8.Margin = new System.Windows.Forms.Padding(0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(161, 33);
			this.panel8.TabIndex = 12;
			// 
			// panel9
			// 
			this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel9.Location = new System.Drawing.Point(325, 202);
			this.panel9.Margin = new System.Windows.Forms.Padding(0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(324, 33);
			this.panel9.TabIndex = 12;
			// 
			// DDL_GarageOperations
			// 
			this.DDL_GarageOperations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_GarageOperations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_GarageOperations.FormattingEnabled = true;
			this.DDL_GarageOperations.Location = new System.Drawing.Point(3, 4);
			this.DDL_GarageOperations.Name = "DDL_GarageOperations";
			this.DDL_GarageOperations.Size = new System.Drawing.Size(155, 23);
			this.DDL_GarageOperations.TabIndex = 113;
			this.DDL_GarageOperations.TabStop = false;
			this.DDL_GarageOperations.SelectedIndexChanged += new System.EventHandler(this.DDL_GarageOperations_SelectedIndexChanged);
			// 
			// NVGarageDealersCoverageF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tlPanelGarageDealers);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.MinimumSize = new System.Drawing.Size(650, 530);
			this.Name = "NVGarageDealersCoverageF";
			this.Size = new System.Drawing.Size(650, 1450);
			this.Load += new System.EventHandler(this.Form_Load);
			this.panelCoverageSymbols.ResumeLayout(false);
			this.panelCoverageSymbols.PerformLayout();
			this.tlPanelGarageDealers.ResumeLayout(false);
			this.panelPDCollRB.ResumeLayout(false);
			this.panelPDCollRB.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panelPDComprehensive.ResumeLayout(false);
			this.panelPDComprehensive.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.panel28.ResumeLayout(false);
			this.panel28.PerformLayout();
			this.panel29.ResumeLayout(false);
			this.panel30.ResumeLayout(false);
			this.panel30.PerformLayout();
			this.panelPDCompRB.ResumeLayout(false);
			this.panelPDCompRB.PerformLayout();
			this.panel31.ResumeLayout(false);
			this.panel31.PerformLayout();
			this.panel32.ResumeLayout(false);
			this.panel32.PerformLayout();
			this.panelGKCompRB.ResumeLayout(false);
			this.panelGKCompRB.PerformLayout();
			this.panel34.ResumeLayout(false);
			this.panel34.PerformLayout();
			this.panelGKCollRB.ResumeLayout(false);
			this.panelGKCollRB.PerformLayout();
			this.panel35.ResumeLayout(false);
			this.panel35.PerformLayout();
			this.panel36.ResumeLayout(false);
			this.panel36.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panelCoverageSymbols;
		private System.Windows.Forms.Label lblCoveredAutoSymbol29;
		private System.Windows.Forms.Label lblCoveredAutoSymbol28;
		private System.Windows.Forms.Label lblCoveredAutoSymbol27;
		private System.Windows.Forms.Label lblCoveredAutoSymbol26;
		private System.Windows.Forms.Label lblCoveredAutoSymbol25;
		private System.Windows.Forms.Label lblCoveredAutoSymbol24;
		private System.Windows.Forms.Label lblCoveredAutoSymbol23;
		private System.Windows.Forms.Label lblCoveredAutoSymbol22;
		private System.Windows.Forms.Label lblCoveredAutoSymbol21;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TableLayoutPanel tlPanelGarageDealers;
		private System.Windows.Forms.ComboBox DDL_BodilyInjury;
		private System.Windows.Forms.CheckBox RBBI21;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.CheckBox RBBI22;
		private System.Windows.Forms.CheckBox RBBI24;
		private System.Windows.Forms.CheckBox RBBI23;
		private System.Windows.Forms.CheckBox RBBI29;
		private System.Windows.Forms.CheckBox RBBI28;
		private System.Windows.Forms.CheckBox RBBI27;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.ComboBox DDL_PropertyDamage;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.ComboBox DDL_MedPayments;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.CheckBox RBMP27;
		private System.Windows.Forms.CheckBox RBMP21;
		private System.Windows.Forms.CheckBox RBMP24;
		private System.Windows.Forms.CheckBox RBMP22;
		private System.Windows.Forms.CheckBox RBMP23;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.ComboBox DDL_SUM;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.CheckBox RBSUM27;
		private System.Windows.Forms.CheckBox RBSUM22;
		private System.Windows.Forms.CheckBox RBSUM26;
		private System.Windows.Forms.CheckBox RBSUM23;
		private System.Windows.Forms.CheckBox RBSUM24;
		private System.Windows.Forms.Label lblCoveredAutoSymbol31;
		private System.Windows.Forms.Label lblCoveredAutoSymbol30;
		private System.Windows.Forms.CheckBox RBMP29;
		private System.Windows.Forms.CheckBox RBMP28;
		private System.Windows.Forms.CheckBox cbMedPaymentPremOperations;
		private System.Windows.Forms.CheckBox cbMedPaymentAutomobile;
		private System.Windows.Forms.ComboBox DDL_BILimited;
		private System.Windows.Forms.Panel panelPDCompRB;
		private System.Windows.Forms.CheckBox RBCOMP27;
		private System.Windows.Forms.CheckBox RBCOMP22;
		private System.Windows.Forms.CheckBox RBCOMP31;
		private System.Windows.Forms.CheckBox RBCOMP23;
		private System.Windows.Forms.CheckBox RBCOMP24;
		private System.Windows.Forms.CheckBox RBCOMP28;
		private System.Windows.Forms.Panel panelPDComprehensive;
		private System.Windows.Forms.ComboBox DDL_PDComprehensive;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.CheckedListBox CLBLocationsPD;
		private System.Windows.Forms.Panel panelPDCollRB;
		private System.Windows.Forms.CheckBox RBCOLL28;
		private System.Windows.Forms.CheckBox RBCOLL27;
		private System.Windows.Forms.CheckBox RBCOLL22;
		private System.Windows.Forms.CheckBox RBCOLL31;
		private System.Windows.Forms.CheckBox RBCOLL23;
		private System.Windows.Forms.CheckBox RBCOLL24;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.ComboBox DDL_PDCollision;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.CheckBox cbGKDirectBasis;
		private System.Windows.Forms.CheckBox cbGKLegalLiability;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.CheckedListBox CLBLocationsGK;
		private System.Windows.Forms.ComboBox DDL_GKComprehensive;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Panel panelGKCompRB;
		private System.Windows.Forms.CheckBox RBGKCOMP30;
		private System.Windows.Forms.ComboBox DDL_GKDBPrimaryBasis;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.CheckedListBox CLBLocationsGKCOLL;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Panel panelGKCollRB;
		private System.Windows.Forms.CheckBox RBGKCOLL30;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.CheckBox cbPDRNonReporting;
		private System.Windows.Forms.Label label23;
		private USD.Controls.CurrencyBox CB_PDRHoists;
		private USD.Controls.CurrencyBox CB_PDRTransportationPlates;
		private USD.Controls.CurrencyBox CB_PDRDealerPlates;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private USD.Controls.CurrencyBox CB_PDRTransitLimit;
		private USD.Controls.CurrencyBox CB_PDRTempLocLimit;
		private USD.Controls.DateBox dBPDRToDate;
		private USD.Controls.DateBox dBPDRFromDate;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.TextBox TB_Remarks;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.ComboBox DDL_GarageOperations;
		private System.Windows.Forms.Label label7;
	}
}
