namespace Acord.GUI.Forms.CommercialAuto {
	partial class NYGarageDealersCoverageF {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            panelCoverageSymbols = new System.Windows.Forms.Panel();
            lblCoveredAutoSymbol31 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol30 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol29 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol28 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol27 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol26 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol25 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol24 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol23 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol22 = new System.Windows.Forms.Label();
            lblCoveredAutoSymbol21 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            tlPanelGarageDealers = new System.Windows.Forms.TableLayoutPanel();
            panelPDCollRB = new System.Windows.Forms.Panel();
            RBCOLL28 = new System.Windows.Forms.CheckBox();
            RBCOLL27 = new System.Windows.Forms.CheckBox();
            RBCOLL22 = new System.Windows.Forms.CheckBox();
            RBCOLL31 = new System.Windows.Forms.CheckBox();
            RBCOLL23 = new System.Windows.Forms.CheckBox();
            RBCOLL24 = new System.Windows.Forms.CheckBox();
            panel6 = new System.Windows.Forms.Panel();
            label17 = new System.Windows.Forms.Label();
            DDL_PDCollision = new System.Windows.Forms.ComboBox();
            label16 = new System.Windows.Forms.Label();
            panelPDComprehensive = new System.Windows.Forms.Panel();
            label15 = new System.Windows.Forms.Label();
            CLBLocationsPD = new System.Windows.Forms.CheckedListBox();
            DDL_PDComprehensive = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            panel20 = new System.Windows.Forms.Panel();
            DDL_MedExp = new System.Windows.Forms.ComboBox();
            panel19 = new System.Windows.Forms.Panel();
            label11 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            label33 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            DDL_BILimited = new System.Windows.Forms.ComboBox();
            DDL_BodilyInjury = new System.Windows.Forms.ComboBox();
            panel3 = new System.Windows.Forms.Panel();
            RBBI29 = new System.Windows.Forms.CheckBox();
            RBBI21 = new System.Windows.Forms.CheckBox();
            RBBI28 = new System.Windows.Forms.CheckBox();
            RBBI22 = new System.Windows.Forms.CheckBox();
            RBBI27 = new System.Windows.Forms.CheckBox();
            RBBI23 = new System.Windows.Forms.CheckBox();
            RBBI24 = new System.Windows.Forms.CheckBox();
            panel4 = new System.Windows.Forms.Panel();
            label4 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            DDL_PropertyDamage = new System.Windows.Forms.ComboBox();
            panel7 = new System.Windows.Forms.Panel();
            RBPIP25 = new System.Windows.Forms.CheckBox();
            RBPIP27 = new System.Windows.Forms.CheckBox();
            panel8 = new System.Windows.Forms.Panel();
            label7 = new System.Windows.Forms.Label();
            DDL_PIPDED = new System.Windows.Forms.ComboBox();
            label6 = new System.Windows.Forms.Label();
            DDL_PIPLimit = new System.Windows.Forms.ComboBox();
            panel9 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            panel10 = new System.Windows.Forms.Panel();
            DDL_OBEL = new System.Windows.Forms.ComboBox();
            panel11 = new System.Windows.Forms.Panel();
            RBOBEL25 = new System.Windows.Forms.CheckBox();
            RBOBEL27 = new System.Windows.Forms.CheckBox();
            panel12 = new System.Windows.Forms.Panel();
            label8 = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            label9 = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            DDL_AdditionalPIP = new System.Windows.Forms.ComboBox();
            panel15 = new System.Windows.Forms.Panel();
            RBADDPIP25 = new System.Windows.Forms.CheckBox();
            RBADDPIP27 = new System.Windows.Forms.CheckBox();
            panel16 = new System.Windows.Forms.Panel();
            DDL_WorkLoss = new System.Windows.Forms.ComboBox();
            panel17 = new System.Windows.Forms.Panel();
            RBWL25 = new System.Windows.Forms.CheckBox();
            RBWL27 = new System.Windows.Forms.CheckBox();
            panel18 = new System.Windows.Forms.Panel();
            label10 = new System.Windows.Forms.Label();
            panel21 = new System.Windows.Forms.Panel();
            RBME25 = new System.Windows.Forms.CheckBox();
            RBME27 = new System.Windows.Forms.CheckBox();
            panel22 = new System.Windows.Forms.Panel();
            label12 = new System.Windows.Forms.Label();
            panel23 = new System.Windows.Forms.Panel();
            cbMedPaymentPremOperations = new System.Windows.Forms.CheckBox();
            cbMedPaymentAutomobile = new System.Windows.Forms.CheckBox();
            DDL_MedPayments = new System.Windows.Forms.ComboBox();
            panel24 = new System.Windows.Forms.Panel();
            RBMP29 = new System.Windows.Forms.CheckBox();
            RBMP28 = new System.Windows.Forms.CheckBox();
            RBMP27 = new System.Windows.Forms.CheckBox();
            RBMP21 = new System.Windows.Forms.CheckBox();
            RBMP24 = new System.Windows.Forms.CheckBox();
            RBMP22 = new System.Windows.Forms.CheckBox();
            RBMP23 = new System.Windows.Forms.CheckBox();
            panel25 = new System.Windows.Forms.Panel();
            label13 = new System.Windows.Forms.Label();
            panel26 = new System.Windows.Forms.Panel();
            TB_UM = new System.Windows.Forms.TextBox();
            panel27 = new System.Windows.Forms.Panel();
            RBUM27 = new System.Windows.Forms.CheckBox();
            RBUM22 = new System.Windows.Forms.CheckBox();
            RBUM26 = new System.Windows.Forms.CheckBox();
            RBUM23 = new System.Windows.Forms.CheckBox();
            RBUM24 = new System.Windows.Forms.CheckBox();
            panel28 = new System.Windows.Forms.Panel();
            label14 = new System.Windows.Forms.Label();
            panel29 = new System.Windows.Forms.Panel();
            DDL_SUM = new System.Windows.Forms.ComboBox();
            panel30 = new System.Windows.Forms.Panel();
            RBSUM27 = new System.Windows.Forms.CheckBox();
            RBSUM22 = new System.Windows.Forms.CheckBox();
            RBSUM26 = new System.Windows.Forms.CheckBox();
            RBSUM23 = new System.Windows.Forms.CheckBox();
            RBSUM24 = new System.Windows.Forms.CheckBox();
            panelPDCompRB = new System.Windows.Forms.Panel();
            RBCOMP28 = new System.Windows.Forms.CheckBox();
            RBCOMP27 = new System.Windows.Forms.CheckBox();
            RBCOMP22 = new System.Windows.Forms.CheckBox();
            RBCOMP31 = new System.Windows.Forms.CheckBox();
            RBCOMP23 = new System.Windows.Forms.CheckBox();
            RBCOMP24 = new System.Windows.Forms.CheckBox();
            panel33 = new System.Windows.Forms.Panel();
            panel31 = new System.Windows.Forms.Panel();
            DDL_GKDBPrimaryBasis = new System.Windows.Forms.ComboBox();
            cbGKDirectBasis = new System.Windows.Forms.CheckBox();
            cbGKLegalLiability = new System.Windows.Forms.CheckBox();
            label18 = new System.Windows.Forms.Label();
            panel32 = new System.Windows.Forms.Panel();
            label20 = new System.Windows.Forms.Label();
            CLBLocationsGK = new System.Windows.Forms.CheckedListBox();
            DDL_GKComprehensive = new System.Windows.Forms.ComboBox();
            label19 = new System.Windows.Forms.Label();
            panelGKCompRB = new System.Windows.Forms.Panel();
            RBGKCOMP30 = new System.Windows.Forms.CheckBox();
            panel34 = new System.Windows.Forms.Panel();
            label21 = new System.Windows.Forms.Label();
            CLBLocationsGKCOLL = new System.Windows.Forms.CheckedListBox();
            label22 = new System.Windows.Forms.Label();
            panelGKCollRB = new System.Windows.Forms.Panel();
            RBGKCOLL30 = new System.Windows.Forms.CheckBox();
            panel35 = new System.Windows.Forms.Panel();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            dBPDRToDate = new USD.Controls.DateBox();
            dBPDRFromDate = new USD.Controls.DateBox();
            label28 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            CB_PDRTransitLimit = new USD.Controls.CurrencyBox();
            CB_PDRTempLocLimit = new USD.Controls.CurrencyBox();
            CB_PDRHoists = new USD.Controls.CurrencyBox();
            CB_PDRTransportationPlates = new USD.Controls.CurrencyBox();
            CB_PDRDealerPlates = new USD.Controls.CurrencyBox();
            label24 = new System.Windows.Forms.Label();
            cbPDRNonReporting = new System.Windows.Forms.CheckBox();
            label23 = new System.Windows.Forms.Label();
            panel36 = new System.Windows.Forms.Panel();
            TB_Remarks = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            panel37 = new System.Windows.Forms.Panel();
            TB_WageContinuationPlan = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            panel38 = new System.Windows.Forms.Panel();
            panel39 = new System.Windows.Forms.Panel();
            panel40 = new System.Windows.Forms.Panel();
            DDL_GarageOperations = new System.Windows.Forms.ComboBox();
            label34 = new System.Windows.Forms.Label();
            panelCoverageSymbols.SuspendLayout();
            tlPanelGarageDealers.SuspendLayout();
            panelPDCollRB.SuspendLayout();
            panel6.SuspendLayout();
            panelPDComprehensive.SuspendLayout();
            panel20.SuspendLayout();
            panel19.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panel10.SuspendLayout();
            panel11.SuspendLayout();
            panel12.SuspendLayout();
            panel13.SuspendLayout();
            panel14.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            panel18.SuspendLayout();
            panel21.SuspendLayout();
            panel22.SuspendLayout();
            panel23.SuspendLayout();
            panel24.SuspendLayout();
            panel25.SuspendLayout();
            panel26.SuspendLayout();
            panel27.SuspendLayout();
            panel28.SuspendLayout();
            panel29.SuspendLayout();
            panel30.SuspendLayout();
            panelPDCompRB.SuspendLayout();
            panel31.SuspendLayout();
            panel32.SuspendLayout();
            panelGKCompRB.SuspendLayout();
            panel34.SuspendLayout();
            panelGKCollRB.SuspendLayout();
            panel35.SuspendLayout();
            panel36.SuspendLayout();
            panel37.SuspendLayout();
            panel38.SuspendLayout();
            panel39.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCoverageSymbols
            // 
            tlPanelGarageDealers.SetColumnSpan(panelCoverageSymbols, 3);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol31);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol30);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol29);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol28);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol27);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol26);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol25);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol24);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol23);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol22);
            panelCoverageSymbols.Controls.Add(lblCoveredAutoSymbol21);
            panelCoverageSymbols.Controls.Add(label1);
            panelCoverageSymbols.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCoverageSymbols.Location = new System.Drawing.Point(1, 1);
            panelCoverageSymbols.Margin = new System.Windows.Forms.Padding(0);
            panelCoverageSymbols.Name = "panelCoverageSymbols";
            panelCoverageSymbols.Size = new System.Drawing.Size(648, 200);
            panelCoverageSymbols.TabIndex = 13;
            // 
            // lblCoveredAutoSymbol31
            // 
            lblCoveredAutoSymbol31.AutoSize = true;
            lblCoveredAutoSymbol31.Location = new System.Drawing.Point(3, 182);
            lblCoveredAutoSymbol31.Name = "lblCoveredAutoSymbol31";
            lblCoveredAutoSymbol31.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol31.TabIndex = 11;
            lblCoveredAutoSymbol31.Text = "Covered Auto Symbol 31";
            // 
            // lblCoveredAutoSymbol30
            // 
            lblCoveredAutoSymbol30.AutoSize = true;
            lblCoveredAutoSymbol30.Location = new System.Drawing.Point(3, 167);
            lblCoveredAutoSymbol30.Name = "lblCoveredAutoSymbol30";
            lblCoveredAutoSymbol30.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol30.TabIndex = 10;
            lblCoveredAutoSymbol30.Text = "Covered Auto Symbol 30";
            // 
            // lblCoveredAutoSymbol29
            // 
            lblCoveredAutoSymbol29.AutoSize = true;
            lblCoveredAutoSymbol29.Location = new System.Drawing.Point(3, 152);
            lblCoveredAutoSymbol29.Name = "lblCoveredAutoSymbol29";
            lblCoveredAutoSymbol29.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol29.TabIndex = 9;
            lblCoveredAutoSymbol29.Text = "Covered Auto Symbol 29";
            // 
            // lblCoveredAutoSymbol28
            // 
            lblCoveredAutoSymbol28.AutoSize = true;
            lblCoveredAutoSymbol28.Location = new System.Drawing.Point(3, 137);
            lblCoveredAutoSymbol28.Name = "lblCoveredAutoSymbol28";
            lblCoveredAutoSymbol28.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol28.TabIndex = 8;
            lblCoveredAutoSymbol28.Text = "Covered Auto Symbol 28";
            // 
            // lblCoveredAutoSymbol27
            // 
            lblCoveredAutoSymbol27.AutoSize = true;
            lblCoveredAutoSymbol27.Location = new System.Drawing.Point(3, 122);
            lblCoveredAutoSymbol27.Name = "lblCoveredAutoSymbol27";
            lblCoveredAutoSymbol27.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol27.TabIndex = 7;
            lblCoveredAutoSymbol27.Text = "Covered Auto Symbol 27";
            // 
            // lblCoveredAutoSymbol26
            // 
            lblCoveredAutoSymbol26.AutoSize = true;
            lblCoveredAutoSymbol26.Location = new System.Drawing.Point(3, 107);
            lblCoveredAutoSymbol26.Name = "lblCoveredAutoSymbol26";
            lblCoveredAutoSymbol26.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol26.TabIndex = 6;
            lblCoveredAutoSymbol26.Text = "Covered Auto Symbol 26";
            // 
            // lblCoveredAutoSymbol25
            // 
            lblCoveredAutoSymbol25.AutoSize = true;
            lblCoveredAutoSymbol25.Location = new System.Drawing.Point(3, 92);
            lblCoveredAutoSymbol25.Name = "lblCoveredAutoSymbol25";
            lblCoveredAutoSymbol25.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol25.TabIndex = 5;
            lblCoveredAutoSymbol25.Text = "Covered Auto Symbol 25";
            // 
            // lblCoveredAutoSymbol24
            // 
            lblCoveredAutoSymbol24.AutoSize = true;
            lblCoveredAutoSymbol24.Location = new System.Drawing.Point(3, 77);
            lblCoveredAutoSymbol24.Name = "lblCoveredAutoSymbol24";
            lblCoveredAutoSymbol24.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol24.TabIndex = 4;
            lblCoveredAutoSymbol24.Text = "Covered Auto Symbol 24";
            // 
            // lblCoveredAutoSymbol23
            // 
            lblCoveredAutoSymbol23.AutoSize = true;
            lblCoveredAutoSymbol23.Location = new System.Drawing.Point(3, 62);
            lblCoveredAutoSymbol23.Name = "lblCoveredAutoSymbol23";
            lblCoveredAutoSymbol23.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol23.TabIndex = 3;
            lblCoveredAutoSymbol23.Text = "Covered Auto Symbol 23";
            // 
            // lblCoveredAutoSymbol22
            // 
            lblCoveredAutoSymbol22.AutoSize = true;
            lblCoveredAutoSymbol22.Location = new System.Drawing.Point(3, 47);
            lblCoveredAutoSymbol22.Name = "lblCoveredAutoSymbol22";
            lblCoveredAutoSymbol22.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol22.TabIndex = 2;
            lblCoveredAutoSymbol22.Text = "Covered Auto Symbol 22";
            // 
            // lblCoveredAutoSymbol21
            // 
            lblCoveredAutoSymbol21.AutoSize = true;
            lblCoveredAutoSymbol21.Location = new System.Drawing.Point(3, 32);
            lblCoveredAutoSymbol21.Name = "lblCoveredAutoSymbol21";
            lblCoveredAutoSymbol21.Size = new System.Drawing.Size(140, 15);
            lblCoveredAutoSymbol21.TabIndex = 1;
            lblCoveredAutoSymbol21.Text = "Covered Auto Symbol 21";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.Brown;
            label1.Location = new System.Drawing.Point(3, 8);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(129, 15);
            label1.TabIndex = 0;
            label1.Text = "Covered Auto Symbols";
            // 
            // tlPanelGarageDealers
            // 
            tlPanelGarageDealers.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tlPanelGarageDealers.ColumnCount = 3;
            tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tlPanelGarageDealers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tlPanelGarageDealers.Controls.Add(panel38, 1, 1);
            tlPanelGarageDealers.Controls.Add(panel39, 0, 1);
            tlPanelGarageDealers.Controls.Add(panel40, 2, 1);
            tlPanelGarageDealers.Controls.Add(panelCoverageSymbols, 0, 0);
            tlPanelGarageDealers.Controls.Add(panelPDCollRB, 2, 13);
            tlPanelGarageDealers.Controls.Add(panel6, 0, 13);
            tlPanelGarageDealers.Controls.Add(panelPDComprehensive, 0, 12);
            tlPanelGarageDealers.Controls.Add(panel20, 1, 8);
            tlPanelGarageDealers.Controls.Add(panel19, 0, 8);
            tlPanelGarageDealers.Controls.Add(panel1, 0, 2);
            tlPanelGarageDealers.Controls.Add(panel2, 1, 2);
            tlPanelGarageDealers.Controls.Add(panel3, 2, 2);
            tlPanelGarageDealers.Controls.Add(panel4, 0, 3);
            tlPanelGarageDealers.Controls.Add(panel5, 1, 3);
            tlPanelGarageDealers.Controls.Add(panel7, 2, 4);
            tlPanelGarageDealers.Controls.Add(panel8, 1, 4);
            tlPanelGarageDealers.Controls.Add(panel9, 0, 4);
            tlPanelGarageDealers.Controls.Add(panel10, 1, 5);
            tlPanelGarageDealers.Controls.Add(panel11, 2, 5);
            tlPanelGarageDealers.Controls.Add(panel12, 0, 5);
            tlPanelGarageDealers.Controls.Add(panel13, 0, 6);
            tlPanelGarageDealers.Controls.Add(panel14, 1, 6);
            tlPanelGarageDealers.Controls.Add(panel15, 2, 6);
            tlPanelGarageDealers.Controls.Add(panel16, 1, 7);
            tlPanelGarageDealers.Controls.Add(panel17, 2, 7);
            tlPanelGarageDealers.Controls.Add(panel18, 0, 7);
            tlPanelGarageDealers.Controls.Add(panel21, 2, 8);
            tlPanelGarageDealers.Controls.Add(panel22, 0, 9);
            tlPanelGarageDealers.Controls.Add(panel23, 1, 9);
            tlPanelGarageDealers.Controls.Add(panel24, 2, 9);
            tlPanelGarageDealers.Controls.Add(panel25, 0, 10);
            tlPanelGarageDealers.Controls.Add(panel26, 1, 10);
            tlPanelGarageDealers.Controls.Add(panel27, 2, 10);
            tlPanelGarageDealers.Controls.Add(panel28, 0, 11);
            tlPanelGarageDealers.Controls.Add(panel29, 1, 11);
            tlPanelGarageDealers.Controls.Add(panel30, 2, 11);
            tlPanelGarageDealers.Controls.Add(panelPDCompRB, 2, 12);
            tlPanelGarageDealers.Controls.Add(panel33, 2, 3);
            tlPanelGarageDealers.Controls.Add(panel31, 0, 14);
            tlPanelGarageDealers.Controls.Add(panel32, 0, 15);
            tlPanelGarageDealers.Controls.Add(panelGKCompRB, 2, 15);
            tlPanelGarageDealers.Controls.Add(panel34, 0, 16);
            tlPanelGarageDealers.Controls.Add(panelGKCollRB, 2, 16);
            tlPanelGarageDealers.Controls.Add(panel35, 0, 17);
            tlPanelGarageDealers.Controls.Add(panel36, 0, 18);
            tlPanelGarageDealers.Controls.Add(panel37, 0, 19);
            tlPanelGarageDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            tlPanelGarageDealers.Location = new System.Drawing.Point(0, 0);
            tlPanelGarageDealers.Margin = new System.Windows.Forms.Padding(0);
            tlPanelGarageDealers.Name = "tlPanelGarageDealers";
            tlPanelGarageDealers.RowCount = 20;
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tlPanelGarageDealers.Size = new System.Drawing.Size(650, 1785);
            tlPanelGarageDealers.TabIndex = 14;
            // 
            // panelPDCollRB
            // 
            panelPDCollRB.Controls.Add(RBCOLL28);
            panelPDCollRB.Controls.Add(RBCOLL27);
            panelPDCollRB.Controls.Add(RBCOLL22);
            panelPDCollRB.Controls.Add(RBCOLL31);
            panelPDCollRB.Controls.Add(RBCOLL23);
            panelPDCollRB.Controls.Add(RBCOLL24);
            panelPDCollRB.Dock = System.Windows.Forms.DockStyle.Fill;
            panelPDCollRB.Location = new System.Drawing.Point(325, 846);
            panelPDCollRB.Margin = new System.Windows.Forms.Padding(0);
            panelPDCollRB.Name = "panelPDCollRB";
            panelPDCollRB.Size = new System.Drawing.Size(324, 56);
            panelPDCollRB.TabIndex = 231;
            // 
            // RBCOLL28
            // 
            RBCOLL28.AutoSize = true;
            RBCOLL28.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOLL28.Location = new System.Drawing.Point(188, 6);
            RBCOLL28.Name = "RBCOLL28";
            RBCOLL28.Size = new System.Drawing.Size(40, 19);
            RBCOLL28.TabIndex = 235;
            RBCOLL28.Text = "28";
            RBCOLL28.UseVisualStyleBackColor = true;
            RBCOLL28.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL27
            // 
            RBCOLL27.AutoSize = true;
            RBCOLL27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOLL27.Location = new System.Drawing.Point(142, 6);
            RBCOLL27.Name = "RBCOLL27";
            RBCOLL27.Size = new System.Drawing.Size(40, 19);
            RBCOLL27.TabIndex = 234;
            RBCOLL27.Text = "27";
            RBCOLL27.UseVisualStyleBackColor = true;
            RBCOLL27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL22
            // 
            RBCOLL22.AutoSize = true;
            RBCOLL22.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOLL22.Location = new System.Drawing.Point(4, 6);
            RBCOLL22.Name = "RBCOLL22";
            RBCOLL22.Size = new System.Drawing.Size(40, 19);
            RBCOLL22.TabIndex = 231;
            RBCOLL22.Text = "22";
            RBCOLL22.UseVisualStyleBackColor = true;
            RBCOLL22.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL31
            // 
            RBCOLL31.AutoSize = true;
            RBCOLL31.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOLL31.Location = new System.Drawing.Point(234, 6);
            RBCOLL31.Name = "RBCOLL31";
            RBCOLL31.Size = new System.Drawing.Size(40, 19);
            RBCOLL31.TabIndex = 236;
            RBCOLL31.Text = "31";
            RBCOLL31.UseVisualStyleBackColor = true;
            RBCOLL31.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL23
            // 
            RBCOLL23.AutoSize = true;
            RBCOLL23.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOLL23.Location = new System.Drawing.Point(50, 6);
            RBCOLL23.Name = "RBCOLL23";
            RBCOLL23.Size = new System.Drawing.Size(40, 19);
            RBCOLL23.TabIndex = 232;
            RBCOLL23.Text = "23";
            RBCOLL23.UseVisualStyleBackColor = true;
            RBCOLL23.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOLL24
            // 
            RBCOLL24.AutoSize = true;
            RBCOLL24.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOLL24.Location = new System.Drawing.Point(96, 6);
            RBCOLL24.Name = "RBCOLL24";
            RBCOLL24.Size = new System.Drawing.Size(40, 19);
            RBCOLL24.TabIndex = 233;
            RBCOLL24.Text = "24";
            RBCOLL24.UseVisualStyleBackColor = true;
            RBCOLL24.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel6
            // 
            tlPanelGarageDealers.SetColumnSpan(panel6, 2);
            panel6.Controls.Add(label17);
            panel6.Controls.Add(DDL_PDCollision);
            panel6.Controls.Add(label16);
            panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            panel6.Location = new System.Drawing.Point(1, 846);
            panel6.Margin = new System.Windows.Forms.Padding(0);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(323, 56);
            panel6.TabIndex = 230;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(3, 33);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(115, 15);
            label17.TabIndex = 214;
            label17.Text = "Deductible Per Auto";
            // 
            // DDL_PDCollision
            // 
            DDL_PDCollision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_PDCollision.FormattingEnabled = true;
            DDL_PDCollision.Location = new System.Drawing.Point(162, 30);
            DDL_PDCollision.Name = "DDL_PDCollision";
            DDL_PDCollision.Size = new System.Drawing.Size(157, 23);
            DDL_PDCollision.TabIndex = 230;
            DDL_PDCollision.SelectedIndexChanged += new System.EventHandler(DDL_PDCollision_SelectedIndexChanged);
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.ForeColor = System.Drawing.Color.Brown;
            label16.Location = new System.Drawing.Point(3, 8);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(160, 15);
            label16.TabIndex = 118;
            label16.Text = "Physical Damage - Collision";
            // 
            // panelPDComprehensive
            // 
            tlPanelGarageDealers.SetColumnSpan(panelPDComprehensive, 2);
            panelPDComprehensive.Controls.Add(label15);
            panelPDComprehensive.Controls.Add(CLBLocationsPD);
            panelPDComprehensive.Controls.Add(DDL_PDComprehensive);
            panelPDComprehensive.Controls.Add(label3);
            panelPDComprehensive.Dock = System.Windows.Forms.DockStyle.Fill;
            panelPDComprehensive.Location = new System.Drawing.Point(1, 674);
            panelPDComprehensive.Margin = new System.Windows.Forms.Padding(0);
            panelPDComprehensive.Name = "panelPDComprehensive";
            panelPDComprehensive.Size = new System.Drawing.Size(323, 171);
            panelPDComprehensive.TabIndex = 220;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(3, 63);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(60, 15);
            label15.TabIndex = 213;
            label15.Text = "Locations";
            // 
            // CLBLocationsPD
            // 
            CLBLocationsPD.CheckOnClick = true;
            CLBLocationsPD.FormattingEnabled = true;
            CLBLocationsPD.Location = new System.Drawing.Point(5, 81);
            CLBLocationsPD.Name = "CLBLocationsPD";
            CLBLocationsPD.Size = new System.Drawing.Size(315, 84);
            CLBLocationsPD.TabIndex = 212;
            CLBLocationsPD.TabStop = false;
            CLBLocationsPD.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(CLBLocationsPD_ItemCheck);
            // 
            // DDL_PDComprehensive
            // 
            DDL_PDComprehensive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_PDComprehensive.FormattingEnabled = true;
            DDL_PDComprehensive.Location = new System.Drawing.Point(6, 26);
            DDL_PDComprehensive.Name = "DDL_PDComprehensive";
            DDL_PDComprehensive.Size = new System.Drawing.Size(314, 23);
            DDL_PDComprehensive.TabIndex = 220;
            DDL_PDComprehensive.SelectedIndexChanged += new System.EventHandler(DDL_PDComprehensive_SelectedIndexChanged);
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
            // panel20
            // 
            panel20.Controls.Add(DDL_MedExp);
            panel20.Dock = System.Windows.Forms.DockStyle.Fill;
            panel20.Location = new System.Drawing.Point(163, 494);
            panel20.Margin = new System.Windows.Forms.Padding(0);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(161, 33);
            panel20.TabIndex = 180;
            // 
            // DDL_MedExp
            // 
            DDL_MedExp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_MedExp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_MedExp.FormattingEnabled = true;
            DDL_MedExp.Location = new System.Drawing.Point(3, 5);
            DDL_MedExp.Name = "DDL_MedExp";
            DDL_MedExp.Size = new System.Drawing.Size(155, 23);
            DDL_MedExp.TabIndex = 180;
            DDL_MedExp.SelectedIndexChanged += new System.EventHandler(DDL_MedExp_SelectedIndexChanged);
            // 
            // panel19
            // 
            panel19.Controls.Add(label11);
            panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            panel19.Location = new System.Drawing.Point(1, 494);
            panel19.Margin = new System.Windows.Forms.Padding(0);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(161, 33);
            panel19.TabIndex = 130;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(3, 8);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(102, 15);
            label11.TabIndex = 118;
            label11.Text = "Medical Expense";
            // 
            // panel1
            // 
            panel1.Controls.Add(label33);
            panel1.Controls.Add(label2);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(1, 233);
            panel1.Margin = new System.Windows.Forms.Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(161, 60);
            panel1.TabIndex = 112;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(3, 35);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(77, 15);
            label33.TabIndex = 11;
            label33.Text = "Dealers Only";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // panel2
            // 
            panel2.Controls.Add(DDL_BILimited);
            panel2.Controls.Add(DDL_BodilyInjury);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(163, 233);
            panel2.Margin = new System.Windows.Forms.Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(161, 60);
            panel2.TabIndex = 113;
            // 
            // DDL_BILimited
            // 
            DDL_BILimited.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_BILimited.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_BILimited.FormattingEnabled = true;
            DDL_BILimited.Location = new System.Drawing.Point(3, 32);
            DDL_BILimited.Name = "DDL_BILimited";
            DDL_BILimited.Size = new System.Drawing.Size(155, 23);
            DDL_BILimited.TabIndex = 111;
            DDL_BILimited.SelectedIndexChanged += new System.EventHandler(DDL_BILimited_SelectedIndexChanged);
            // 
            // DDL_BodilyInjury
            // 
            DDL_BodilyInjury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_BodilyInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_BodilyInjury.FormattingEnabled = true;
            DDL_BodilyInjury.Location = new System.Drawing.Point(3, 5);
            DDL_BodilyInjury.Name = "DDL_BodilyInjury";
            DDL_BodilyInjury.Size = new System.Drawing.Size(155, 23);
            DDL_BodilyInjury.TabIndex = 110;
            DDL_BodilyInjury.SelectedIndexChanged += new System.EventHandler(DDL_BodilyInjury_SelectedIndexChanged);
            // 
            // panel3
            // 
            panel3.Controls.Add(RBBI29);
            panel3.Controls.Add(RBBI21);
            panel3.Controls.Add(RBBI28);
            panel3.Controls.Add(RBBI22);
            panel3.Controls.Add(RBBI27);
            panel3.Controls.Add(RBBI23);
            panel3.Controls.Add(RBBI24);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(325, 233);
            panel3.Margin = new System.Windows.Forms.Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(324, 60);
            panel3.TabIndex = 114;
            // 
            // RBBI29
            // 
            RBBI29.AutoSize = true;
            RBBI29.Cursor = System.Windows.Forms.Cursors.Hand;
            RBBI29.Location = new System.Drawing.Point(280, 6);
            RBBI29.Name = "RBBI29";
            RBBI29.Size = new System.Drawing.Size(40, 19);
            RBBI29.TabIndex = 118;
            RBBI29.Text = "29";
            RBBI29.UseVisualStyleBackColor = true;
            RBBI29.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI21
            // 
            RBBI21.AutoSize = true;
            RBBI21.Cursor = System.Windows.Forms.Cursors.Hand;
            RBBI21.Location = new System.Drawing.Point(4, 6);
            RBBI21.Name = "RBBI21";
            RBBI21.Size = new System.Drawing.Size(40, 19);
            RBBI21.TabIndex = 112;
            RBBI21.Text = "21";
            RBBI21.UseVisualStyleBackColor = true;
            RBBI21.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI28
            // 
            RBBI28.AutoSize = true;
            RBBI28.Cursor = System.Windows.Forms.Cursors.Hand;
            RBBI28.Location = new System.Drawing.Point(234, 6);
            RBBI28.Name = "RBBI28";
            RBBI28.Size = new System.Drawing.Size(40, 19);
            RBBI28.TabIndex = 117;
            RBBI28.Text = "28";
            RBBI28.UseVisualStyleBackColor = true;
            RBBI28.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI22
            // 
            RBBI22.AutoSize = true;
            RBBI22.Cursor = System.Windows.Forms.Cursors.Hand;
            RBBI22.Location = new System.Drawing.Point(50, 6);
            RBBI22.Name = "RBBI22";
            RBBI22.Size = new System.Drawing.Size(40, 19);
            RBBI22.TabIndex = 113;
            RBBI22.Text = "22";
            RBBI22.UseVisualStyleBackColor = true;
            RBBI22.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI27
            // 
            RBBI27.AutoSize = true;
            RBBI27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBBI27.Location = new System.Drawing.Point(188, 6);
            RBBI27.Name = "RBBI27";
            RBBI27.Size = new System.Drawing.Size(40, 19);
            RBBI27.TabIndex = 116;
            RBBI27.Text = "27";
            RBBI27.UseVisualStyleBackColor = true;
            RBBI27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI23
            // 
            RBBI23.AutoSize = true;
            RBBI23.Cursor = System.Windows.Forms.Cursors.Hand;
            RBBI23.Location = new System.Drawing.Point(96, 6);
            RBBI23.Name = "RBBI23";
            RBBI23.Size = new System.Drawing.Size(40, 19);
            RBBI23.TabIndex = 114;
            RBBI23.Text = "23";
            RBBI23.UseVisualStyleBackColor = true;
            RBBI23.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI24
            // 
            RBBI24.AutoSize = true;
            RBBI24.Cursor = System.Windows.Forms.Cursors.Hand;
            RBBI24.Location = new System.Drawing.Point(142, 6);
            RBBI24.Name = "RBBI24";
            RBBI24.Size = new System.Drawing.Size(40, 19);
            RBBI24.TabIndex = 115;
            RBBI24.Text = "24";
            RBBI24.UseVisualStyleBackColor = true;
            RBBI24.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel4
            // 
            panel4.Controls.Add(label4);
            panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            panel4.Location = new System.Drawing.Point(1, 294);
            panel4.Margin = new System.Windows.Forms.Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(161, 33);
            panel4.TabIndex = 115;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(2, 8);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(103, 15);
            label4.TabIndex = 115;
            label4.Text = "Property Damage";
            // 
            // panel5
            // 
            panel5.Controls.Add(DDL_PropertyDamage);
            panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            panel5.Location = new System.Drawing.Point(163, 294);
            panel5.Margin = new System.Windows.Forms.Padding(0);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(161, 33);
            panel5.TabIndex = 120;
            // 
            // DDL_PropertyDamage
            // 
            DDL_PropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_PropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_PropertyDamage.FormattingEnabled = true;
            DDL_PropertyDamage.Location = new System.Drawing.Point(3, 5);
            DDL_PropertyDamage.Name = "DDL_PropertyDamage";
            DDL_PropertyDamage.Size = new System.Drawing.Size(155, 23);
            DDL_PropertyDamage.TabIndex = 120;
            DDL_PropertyDamage.SelectedIndexChanged += new System.EventHandler(DDL_PropertyDamage_SelectedIndexChanged);
            // 
            // panel7
            // 
            panel7.Controls.Add(RBPIP25);
            panel7.Controls.Add(RBPIP27);
            panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            panel7.Location = new System.Drawing.Point(325, 328);
            panel7.Margin = new System.Windows.Forms.Padding(0);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(324, 63);
            panel7.TabIndex = 132;
            // 
            // RBPIP25
            // 
            RBPIP25.AutoSize = true;
            RBPIP25.Cursor = System.Windows.Forms.Cursors.Hand;
            RBPIP25.Location = new System.Drawing.Point(4, 6);
            RBPIP25.Name = "RBPIP25";
            RBPIP25.Size = new System.Drawing.Size(40, 19);
            RBPIP25.TabIndex = 132;
            RBPIP25.Text = "25";
            RBPIP25.UseVisualStyleBackColor = true;
            RBPIP25.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBPIP27
            // 
            RBPIP27.AutoSize = true;
            RBPIP27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBPIP27.Location = new System.Drawing.Point(50, 6);
            RBPIP27.Name = "RBPIP27";
            RBPIP27.Size = new System.Drawing.Size(40, 19);
            RBPIP27.TabIndex = 133;
            RBPIP27.Text = "27";
            RBPIP27.UseVisualStyleBackColor = true;
            RBPIP27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel8
            // 
            panel8.Controls.Add(label7);
            panel8.Controls.Add(DDL_PIPDED);
            panel8.Controls.Add(label6);
            panel8.Controls.Add(DDL_PIPLimit);
            panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            panel8.Location = new System.Drawing.Point(163, 328);
            panel8.Margin = new System.Windows.Forms.Padding(0);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(161, 63);
            panel8.TabIndex = 130;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(5, 37);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(33, 15);
            label7.TabIndex = 115;
            label7.Text = "DED";
            // 
            // DDL_PIPDED
            // 
            DDL_PIPDED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_PIPDED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_PIPDED.FormattingEnabled = true;
            DDL_PIPDED.Location = new System.Drawing.Point(59, 34);
            DDL_PIPDED.Name = "DDL_PIPDED";
            DDL_PIPDED.Size = new System.Drawing.Size(99, 23);
            DDL_PIPDED.TabIndex = 131;
            DDL_PIPDED.SelectedIndexChanged += new System.EventHandler(DDL_PIPDED_SelectedIndexChanged);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(5, 8);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(34, 15);
            label6.TabIndex = 113;
            label6.Text = "Limit";
            // 
            // DDL_PIPLimit
            // 
            DDL_PIPLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_PIPLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_PIPLimit.FormattingEnabled = true;
            DDL_PIPLimit.Location = new System.Drawing.Point(59, 5);
            DDL_PIPLimit.Name = "DDL_PIPLimit";
            DDL_PIPLimit.Size = new System.Drawing.Size(99, 23);
            DDL_PIPLimit.TabIndex = 130;
            DDL_PIPLimit.SelectedIndexChanged += new System.EventHandler(DDL_PIPLimit_SelectedIndexChanged);
            // 
            // panel9
            // 
            panel9.Controls.Add(label5);
            panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            panel9.Location = new System.Drawing.Point(1, 328);
            panel9.Margin = new System.Windows.Forms.Padding(0);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(161, 63);
            panel9.TabIndex = 120;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(2, 8);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(146, 15);
            label5.TabIndex = 116;
            label5.Text = "Personal Injury Protection";
            // 
            // panel10
            // 
            panel10.Controls.Add(DDL_OBEL);
            panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            panel10.Location = new System.Drawing.Point(163, 392);
            panel10.Margin = new System.Windows.Forms.Padding(0);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(161, 33);
            panel10.TabIndex = 150;
            // 
            // DDL_OBEL
            // 
            DDL_OBEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_OBEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_OBEL.FormattingEnabled = true;
            DDL_OBEL.Location = new System.Drawing.Point(3, 5);
            DDL_OBEL.Name = "DDL_OBEL";
            DDL_OBEL.Size = new System.Drawing.Size(155, 23);
            DDL_OBEL.TabIndex = 150;
            DDL_OBEL.SelectedIndexChanged += new System.EventHandler(DDL_OBEL_SelectedIndexChanged);
            // 
            // panel11
            // 
            panel11.Controls.Add(RBOBEL25);
            panel11.Controls.Add(RBOBEL27);
            panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            panel11.Location = new System.Drawing.Point(325, 392);
            panel11.Margin = new System.Windows.Forms.Padding(0);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(324, 33);
            panel11.TabIndex = 151;
            // 
            // RBOBEL25
            // 
            RBOBEL25.AutoSize = true;
            RBOBEL25.Cursor = System.Windows.Forms.Cursors.Hand;
            RBOBEL25.Location = new System.Drawing.Point(4, 6);
            RBOBEL25.Name = "RBOBEL25";
            RBOBEL25.Size = new System.Drawing.Size(40, 19);
            RBOBEL25.TabIndex = 151;
            RBOBEL25.Text = "25";
            RBOBEL25.UseVisualStyleBackColor = true;
            RBOBEL25.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBOBEL27
            // 
            RBOBEL27.AutoSize = true;
            RBOBEL27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBOBEL27.Location = new System.Drawing.Point(50, 6);
            RBOBEL27.Name = "RBOBEL27";
            RBOBEL27.Size = new System.Drawing.Size(40, 19);
            RBOBEL27.TabIndex = 152;
            RBOBEL27.Text = "27";
            RBOBEL27.UseVisualStyleBackColor = true;
            RBOBEL27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel12
            // 
            panel12.Controls.Add(label8);
            panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            panel12.Location = new System.Drawing.Point(1, 392);
            panel12.Margin = new System.Windows.Forms.Padding(0);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(161, 33);
            panel12.TabIndex = 123;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(1, 9);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(39, 15);
            label8.TabIndex = 117;
            label8.Text = "OBEL";
            // 
            // panel13
            // 
            panel13.Controls.Add(label9);
            panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            panel13.Location = new System.Drawing.Point(1, 426);
            panel13.Margin = new System.Windows.Forms.Padding(0);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(161, 33);
            panel13.TabIndex = 124;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 9);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(83, 15);
            label9.TabIndex = 117;
            label9.Text = "Additional PIP";
            // 
            // panel14
            // 
            panel14.Controls.Add(DDL_AdditionalPIP);
            panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            panel14.Location = new System.Drawing.Point(163, 426);
            panel14.Margin = new System.Windows.Forms.Padding(0);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(161, 33);
            panel14.TabIndex = 160;
            // 
            // DDL_AdditionalPIP
            // 
            DDL_AdditionalPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_AdditionalPIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_AdditionalPIP.FormattingEnabled = true;
            DDL_AdditionalPIP.Location = new System.Drawing.Point(3, 5);
            DDL_AdditionalPIP.Name = "DDL_AdditionalPIP";
            DDL_AdditionalPIP.Size = new System.Drawing.Size(155, 23);
            DDL_AdditionalPIP.TabIndex = 160;
            DDL_AdditionalPIP.SelectedIndexChanged += new System.EventHandler(DDL_AdditionalPIP_SelectedIndexChanged);
            // 
            // panel15
            // 
            panel15.Controls.Add(RBADDPIP25);
            panel15.Controls.Add(RBADDPIP27);
            panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            panel15.Location = new System.Drawing.Point(325, 426);
            panel15.Margin = new System.Windows.Forms.Padding(0);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(324, 33);
            panel15.TabIndex = 161;
            // 
            // RBADDPIP25
            // 
            RBADDPIP25.AutoSize = true;
            RBADDPIP25.Cursor = System.Windows.Forms.Cursors.Hand;
            RBADDPIP25.Location = new System.Drawing.Point(4, 6);
            RBADDPIP25.Name = "RBADDPIP25";
            RBADDPIP25.Size = new System.Drawing.Size(40, 19);
            RBADDPIP25.TabIndex = 161;
            RBADDPIP25.Text = "25";
            RBADDPIP25.UseVisualStyleBackColor = true;
            RBADDPIP25.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBADDPIP27
            // 
            RBADDPIP27.AutoSize = true;
            RBADDPIP27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBADDPIP27.Location = new System.Drawing.Point(50, 6);
            RBADDPIP27.Name = "RBADDPIP27";
            RBADDPIP27.Size = new System.Drawing.Size(40, 19);
            RBADDPIP27.TabIndex = 162;
            RBADDPIP27.Text = "27";
            RBADDPIP27.UseVisualStyleBackColor = true;
            RBADDPIP27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel16
            // 
            panel16.Controls.Add(DDL_WorkLoss);
            panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            panel16.Location = new System.Drawing.Point(163, 460);
            panel16.Margin = new System.Windows.Forms.Padding(0);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(161, 33);
            panel16.TabIndex = 170;
            // 
            // DDL_WorkLoss
            // 
            DDL_WorkLoss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_WorkLoss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_WorkLoss.FormattingEnabled = true;
            DDL_WorkLoss.Location = new System.Drawing.Point(3, 5);
            DDL_WorkLoss.Name = "DDL_WorkLoss";
            DDL_WorkLoss.Size = new System.Drawing.Size(155, 23);
            DDL_WorkLoss.TabIndex = 170;
            DDL_WorkLoss.SelectedIndexChanged += new System.EventHandler(DDL_WorkLoss_SelectedIndexChanged);
            // 
            // panel17
            // 
            panel17.Controls.Add(RBWL25);
            panel17.Controls.Add(RBWL27);
            panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            panel17.Location = new System.Drawing.Point(325, 460);
            panel17.Margin = new System.Windows.Forms.Padding(0);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(324, 33);
            panel17.TabIndex = 172;
            // 
            // RBWL25
            // 
            RBWL25.AutoSize = true;
            RBWL25.Cursor = System.Windows.Forms.Cursors.Hand;
            RBWL25.Location = new System.Drawing.Point(4, 6);
            RBWL25.Name = "RBWL25";
            RBWL25.Size = new System.Drawing.Size(40, 19);
            RBWL25.TabIndex = 171;
            RBWL25.Text = "25";
            RBWL25.UseVisualStyleBackColor = true;
            RBWL25.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBWL27
            // 
            RBWL27.AutoSize = true;
            RBWL27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBWL27.Location = new System.Drawing.Point(50, 6);
            RBWL27.Name = "RBWL27";
            RBWL27.Size = new System.Drawing.Size(40, 19);
            RBWL27.TabIndex = 172;
            RBWL27.Text = "27";
            RBWL27.UseVisualStyleBackColor = true;
            RBWL27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel18
            // 
            panel18.Controls.Add(label10);
            panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            panel18.Location = new System.Drawing.Point(1, 460);
            panel18.Margin = new System.Windows.Forms.Padding(0);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(161, 33);
            panel18.TabIndex = 129;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(3, 8);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(64, 15);
            label10.TabIndex = 118;
            label10.Text = "Work Loss";
            // 
            // panel21
            // 
            panel21.Controls.Add(RBME25);
            panel21.Controls.Add(RBME27);
            panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            panel21.Location = new System.Drawing.Point(325, 494);
            panel21.Margin = new System.Windows.Forms.Padding(0);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(324, 33);
            panel21.TabIndex = 181;
            // 
            // RBME25
            // 
            RBME25.AutoSize = true;
            RBME25.Cursor = System.Windows.Forms.Cursors.Hand;
            RBME25.Location = new System.Drawing.Point(4, 6);
            RBME25.Name = "RBME25";
            RBME25.Size = new System.Drawing.Size(40, 19);
            RBME25.TabIndex = 181;
            RBME25.Text = "25";
            RBME25.UseVisualStyleBackColor = true;
            RBME25.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBME27
            // 
            RBME27.AutoSize = true;
            RBME27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBME27.Location = new System.Drawing.Point(50, 6);
            RBME27.Name = "RBME27";
            RBME27.Size = new System.Drawing.Size(40, 19);
            RBME27.TabIndex = 182;
            RBME27.Text = "27";
            RBME27.UseVisualStyleBackColor = true;
            RBME27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel22
            // 
            panel22.Controls.Add(label12);
            panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            panel22.Location = new System.Drawing.Point(1, 528);
            panel22.Margin = new System.Windows.Forms.Padding(0);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(161, 76);
            panel22.TabIndex = 133;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(3, 8);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(108, 15);
            label12.TabIndex = 118;
            label12.Text = "Medical Payments";
            // 
            // panel23
            // 
            panel23.Controls.Add(cbMedPaymentPremOperations);
            panel23.Controls.Add(cbMedPaymentAutomobile);
            panel23.Controls.Add(DDL_MedPayments);
            panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            panel23.Location = new System.Drawing.Point(163, 528);
            panel23.Margin = new System.Windows.Forms.Padding(0);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(161, 76);
            panel23.TabIndex = 190;
            // 
            // cbMedPaymentPremOperations
            // 
            cbMedPaymentPremOperations.AutoSize = true;
            cbMedPaymentPremOperations.Cursor = System.Windows.Forms.Cursors.Hand;
            cbMedPaymentPremOperations.Location = new System.Drawing.Point(3, 56);
            cbMedPaymentPremOperations.Name = "cbMedPaymentPremOperations";
            cbMedPaymentPremOperations.Size = new System.Drawing.Size(119, 19);
            cbMedPaymentPremOperations.TabIndex = 192;
            cbMedPaymentPremOperations.Text = "Prem Operations";
            cbMedPaymentPremOperations.UseVisualStyleBackColor = true;
            cbMedPaymentPremOperations.CheckedChanged += new System.EventHandler(cbMedPayment_CheckedChanged);
            // 
            // cbMedPaymentAutomobile
            // 
            cbMedPaymentAutomobile.AutoSize = true;
            cbMedPaymentAutomobile.Cursor = System.Windows.Forms.Cursors.Hand;
            cbMedPaymentAutomobile.Location = new System.Drawing.Point(3, 31);
            cbMedPaymentAutomobile.Name = "cbMedPaymentAutomobile";
            cbMedPaymentAutomobile.Size = new System.Drawing.Size(88, 19);
            cbMedPaymentAutomobile.TabIndex = 191;
            cbMedPaymentAutomobile.Text = "Automobile";
            cbMedPaymentAutomobile.UseVisualStyleBackColor = true;
            cbMedPaymentAutomobile.CheckedChanged += new System.EventHandler(cbMedPayment_CheckedChanged);
            // 
            // DDL_MedPayments
            // 
            DDL_MedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_MedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_MedPayments.FormattingEnabled = true;
            DDL_MedPayments.Location = new System.Drawing.Point(3, 5);
            DDL_MedPayments.Name = "DDL_MedPayments";
            DDL_MedPayments.Size = new System.Drawing.Size(155, 23);
            DDL_MedPayments.TabIndex = 190;
            DDL_MedPayments.SelectedIndexChanged += new System.EventHandler(DDL_MedPayments_SelectedIndexChanged);
            // 
            // panel24
            // 
            panel24.Controls.Add(RBMP29);
            panel24.Controls.Add(RBMP28);
            panel24.Controls.Add(RBMP27);
            panel24.Controls.Add(RBMP21);
            panel24.Controls.Add(RBMP24);
            panel24.Controls.Add(RBMP22);
            panel24.Controls.Add(RBMP23);
            panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            panel24.Location = new System.Drawing.Point(325, 528);
            panel24.Margin = new System.Windows.Forms.Padding(0);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(324, 76);
            panel24.TabIndex = 193;
            // 
            // RBMP29
            // 
            RBMP29.AutoSize = true;
            RBMP29.Cursor = System.Windows.Forms.Cursors.Hand;
            RBMP29.Location = new System.Drawing.Point(280, 6);
            RBMP29.Name = "RBMP29";
            RBMP29.Size = new System.Drawing.Size(40, 19);
            RBMP29.TabIndex = 199;
            RBMP29.Text = "29";
            RBMP29.UseVisualStyleBackColor = true;
            // 
            // RBMP28
            // 
            RBMP28.AutoSize = true;
            RBMP28.Cursor = System.Windows.Forms.Cursors.Hand;
            RBMP28.Location = new System.Drawing.Point(234, 6);
            RBMP28.Name = "RBMP28";
            RBMP28.Size = new System.Drawing.Size(40, 19);
            RBMP28.TabIndex = 198;
            RBMP28.Text = "28";
            RBMP28.UseVisualStyleBackColor = true;
            // 
            // RBMP27
            // 
            RBMP27.AutoSize = true;
            RBMP27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBMP27.Location = new System.Drawing.Point(188, 6);
            RBMP27.Name = "RBMP27";
            RBMP27.Size = new System.Drawing.Size(40, 19);
            RBMP27.TabIndex = 197;
            RBMP27.Text = "27";
            RBMP27.UseVisualStyleBackColor = true;
            RBMP27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP21
            // 
            RBMP21.AutoSize = true;
            RBMP21.Cursor = System.Windows.Forms.Cursors.Hand;
            RBMP21.Location = new System.Drawing.Point(4, 6);
            RBMP21.Name = "RBMP21";
            RBMP21.Size = new System.Drawing.Size(40, 19);
            RBMP21.TabIndex = 193;
            RBMP21.Text = "21";
            RBMP21.UseVisualStyleBackColor = true;
            RBMP21.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP24
            // 
            RBMP24.AutoSize = true;
            RBMP24.Cursor = System.Windows.Forms.Cursors.Hand;
            RBMP24.Location = new System.Drawing.Point(142, 6);
            RBMP24.Name = "RBMP24";
            RBMP24.Size = new System.Drawing.Size(40, 19);
            RBMP24.TabIndex = 196;
            RBMP24.Text = "24";
            RBMP24.UseVisualStyleBackColor = true;
            RBMP24.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP22
            // 
            RBMP22.AutoSize = true;
            RBMP22.Cursor = System.Windows.Forms.Cursors.Hand;
            RBMP22.Location = new System.Drawing.Point(50, 6);
            RBMP22.Name = "RBMP22";
            RBMP22.Size = new System.Drawing.Size(40, 19);
            RBMP22.TabIndex = 194;
            RBMP22.Text = "22";
            RBMP22.UseVisualStyleBackColor = true;
            RBMP22.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP23
            // 
            RBMP23.AutoSize = true;
            RBMP23.Cursor = System.Windows.Forms.Cursors.Hand;
            RBMP23.Location = new System.Drawing.Point(96, 6);
            RBMP23.Name = "RBMP23";
            RBMP23.Size = new System.Drawing.Size(40, 19);
            RBMP23.TabIndex = 195;
            RBMP23.Text = "23";
            RBMP23.UseVisualStyleBackColor = true;
            RBMP23.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel25
            // 
            panel25.Controls.Add(label13);
            panel25.Dock = System.Windows.Forms.DockStyle.Fill;
            panel25.Location = new System.Drawing.Point(1, 605);
            panel25.Margin = new System.Windows.Forms.Padding(0);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(161, 33);
            panel25.TabIndex = 136;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(3, 8);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(27, 15);
            label13.TabIndex = 118;
            label13.Text = "UM";
            // 
            // panel26
            // 
            panel26.Controls.Add(TB_UM);
            panel26.Dock = System.Windows.Forms.DockStyle.Fill;
            panel26.Location = new System.Drawing.Point(163, 605);
            panel26.Margin = new System.Windows.Forms.Padding(0);
            panel26.Name = "panel26";
            panel26.Size = new System.Drawing.Size(161, 33);
            panel26.TabIndex = 200;
            // 
            // TB_UM
            // 
            TB_UM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TB_UM.Location = new System.Drawing.Point(3, 5);
            TB_UM.Name = "TB_UM";
            TB_UM.Size = new System.Drawing.Size(155, 21);
            TB_UM.TabIndex = 200;
            TB_UM.TabStop = false;
            // 
            // panel27
            // 
            panel27.Controls.Add(RBUM27);
            panel27.Controls.Add(RBUM22);
            panel27.Controls.Add(RBUM26);
            panel27.Controls.Add(RBUM23);
            panel27.Controls.Add(RBUM24);
            panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            panel27.Location = new System.Drawing.Point(325, 605);
            panel27.Margin = new System.Windows.Forms.Padding(0);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(324, 33);
            panel27.TabIndex = 201;
            // 
            // RBUM27
            // 
            RBUM27.AutoSize = true;
            RBUM27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBUM27.Location = new System.Drawing.Point(188, 6);
            RBUM27.Name = "RBUM27";
            RBUM27.Size = new System.Drawing.Size(40, 19);
            RBUM27.TabIndex = 205;
            RBUM27.Text = "27";
            RBUM27.UseVisualStyleBackColor = true;
            RBUM27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM22
            // 
            RBUM22.AutoSize = true;
            RBUM22.Cursor = System.Windows.Forms.Cursors.Hand;
            RBUM22.Location = new System.Drawing.Point(4, 6);
            RBUM22.Name = "RBUM22";
            RBUM22.Size = new System.Drawing.Size(40, 19);
            RBUM22.TabIndex = 201;
            RBUM22.Text = "22";
            RBUM22.UseVisualStyleBackColor = true;
            RBUM22.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM26
            // 
            RBUM26.AutoSize = true;
            RBUM26.Cursor = System.Windows.Forms.Cursors.Hand;
            RBUM26.Location = new System.Drawing.Point(142, 6);
            RBUM26.Name = "RBUM26";
            RBUM26.Size = new System.Drawing.Size(40, 19);
            RBUM26.TabIndex = 204;
            RBUM26.Text = "26";
            RBUM26.UseVisualStyleBackColor = true;
            RBUM26.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM23
            // 
            RBUM23.AutoSize = true;
            RBUM23.Cursor = System.Windows.Forms.Cursors.Hand;
            RBUM23.Location = new System.Drawing.Point(50, 6);
            RBUM23.Name = "RBUM23";
            RBUM23.Size = new System.Drawing.Size(40, 19);
            RBUM23.TabIndex = 202;
            RBUM23.Text = "23";
            RBUM23.UseVisualStyleBackColor = true;
            RBUM23.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM24
            // 
            RBUM24.AutoSize = true;
            RBUM24.Cursor = System.Windows.Forms.Cursors.Hand;
            RBUM24.Location = new System.Drawing.Point(96, 6);
            RBUM24.Name = "RBUM24";
            RBUM24.Size = new System.Drawing.Size(40, 19);
            RBUM24.TabIndex = 203;
            RBUM24.Text = "24";
            RBUM24.UseVisualStyleBackColor = true;
            RBUM24.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel28
            // 
            panel28.Controls.Add(label14);
            panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            panel28.Location = new System.Drawing.Point(1, 639);
            panel28.Margin = new System.Windows.Forms.Padding(0);
            panel28.Name = "panel28";
            panel28.Size = new System.Drawing.Size(161, 34);
            panel28.TabIndex = 139;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(3, 8);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(35, 15);
            label14.TabIndex = 118;
            label14.Text = "SUM";
            // 
            // panel29
            // 
            panel29.Controls.Add(DDL_SUM);
            panel29.Dock = System.Windows.Forms.DockStyle.Fill;
            panel29.Location = new System.Drawing.Point(163, 639);
            panel29.Margin = new System.Windows.Forms.Padding(0);
            panel29.Name = "panel29";
            panel29.Size = new System.Drawing.Size(161, 34);
            panel29.TabIndex = 210;
            // 
            // DDL_SUM
            // 
            DDL_SUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_SUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_SUM.FormattingEnabled = true;
            DDL_SUM.Location = new System.Drawing.Point(3, 5);
            DDL_SUM.Name = "DDL_SUM";
            DDL_SUM.Size = new System.Drawing.Size(155, 23);
            DDL_SUM.TabIndex = 210;
            DDL_SUM.SelectedIndexChanged += new System.EventHandler(DDL_SUM_SelectedIndexChanged);
            // 
            // panel30
            // 
            panel30.Controls.Add(RBSUM27);
            panel30.Controls.Add(RBSUM22);
            panel30.Controls.Add(RBSUM26);
            panel30.Controls.Add(RBSUM23);
            panel30.Controls.Add(RBSUM24);
            panel30.Dock = System.Windows.Forms.DockStyle.Fill;
            panel30.Location = new System.Drawing.Point(325, 639);
            panel30.Margin = new System.Windows.Forms.Padding(0);
            panel30.Name = "panel30";
            panel30.Size = new System.Drawing.Size(324, 34);
            panel30.TabIndex = 211;
            // 
            // RBSUM27
            // 
            RBSUM27.AutoSize = true;
            RBSUM27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBSUM27.Location = new System.Drawing.Point(188, 6);
            RBSUM27.Name = "RBSUM27";
            RBSUM27.Size = new System.Drawing.Size(40, 19);
            RBSUM27.TabIndex = 215;
            RBSUM27.Text = "27";
            RBSUM27.UseVisualStyleBackColor = true;
            RBSUM27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM22
            // 
            RBSUM22.AutoSize = true;
            RBSUM22.Cursor = System.Windows.Forms.Cursors.Hand;
            RBSUM22.Location = new System.Drawing.Point(4, 6);
            RBSUM22.Name = "RBSUM22";
            RBSUM22.Size = new System.Drawing.Size(40, 19);
            RBSUM22.TabIndex = 211;
            RBSUM22.Text = "22";
            RBSUM22.UseVisualStyleBackColor = true;
            RBSUM22.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM26
            // 
            RBSUM26.AutoSize = true;
            RBSUM26.Cursor = System.Windows.Forms.Cursors.Hand;
            RBSUM26.Location = new System.Drawing.Point(142, 6);
            RBSUM26.Name = "RBSUM26";
            RBSUM26.Size = new System.Drawing.Size(40, 19);
            RBSUM26.TabIndex = 214;
            RBSUM26.Text = "26";
            RBSUM26.UseVisualStyleBackColor = true;
            RBSUM26.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM23
            // 
            RBSUM23.AutoSize = true;
            RBSUM23.Cursor = System.Windows.Forms.Cursors.Hand;
            RBSUM23.Location = new System.Drawing.Point(50, 6);
            RBSUM23.Name = "RBSUM23";
            RBSUM23.Size = new System.Drawing.Size(40, 19);
            RBSUM23.TabIndex = 212;
            RBSUM23.Text = "23";
            RBSUM23.UseVisualStyleBackColor = true;
            RBSUM23.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM24
            // 
            RBSUM24.AutoSize = true;
            RBSUM24.Cursor = System.Windows.Forms.Cursors.Hand;
            RBSUM24.Location = new System.Drawing.Point(96, 6);
            RBSUM24.Name = "RBSUM24";
            RBSUM24.Size = new System.Drawing.Size(40, 19);
            RBSUM24.TabIndex = 213;
            RBSUM24.Text = "24";
            RBSUM24.UseVisualStyleBackColor = true;
            RBSUM24.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panelPDCompRB
            // 
            panelPDCompRB.Controls.Add(RBCOMP28);
            panelPDCompRB.Controls.Add(RBCOMP27);
            panelPDCompRB.Controls.Add(RBCOMP22);
            panelPDCompRB.Controls.Add(RBCOMP31);
            panelPDCompRB.Controls.Add(RBCOMP23);
            panelPDCompRB.Controls.Add(RBCOMP24);
            panelPDCompRB.Dock = System.Windows.Forms.DockStyle.Fill;
            panelPDCompRB.Location = new System.Drawing.Point(325, 674);
            panelPDCompRB.Margin = new System.Windows.Forms.Padding(0);
            panelPDCompRB.Name = "panelPDCompRB";
            panelPDCompRB.Size = new System.Drawing.Size(324, 171);
            panelPDCompRB.TabIndex = 221;
            // 
            // RBCOMP28
            // 
            RBCOMP28.AutoSize = true;
            RBCOMP28.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOMP28.Location = new System.Drawing.Point(188, 6);
            RBCOMP28.Name = "RBCOMP28";
            RBCOMP28.Size = new System.Drawing.Size(40, 19);
            RBCOMP28.TabIndex = 225;
            RBCOMP28.Text = "28";
            RBCOMP28.UseVisualStyleBackColor = true;
            RBCOMP28.CheckStateChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP27
            // 
            RBCOMP27.AutoSize = true;
            RBCOMP27.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOMP27.Location = new System.Drawing.Point(142, 6);
            RBCOMP27.Name = "RBCOMP27";
            RBCOMP27.Size = new System.Drawing.Size(40, 19);
            RBCOMP27.TabIndex = 224;
            RBCOMP27.Text = "27";
            RBCOMP27.UseVisualStyleBackColor = true;
            RBCOMP27.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP22
            // 
            RBCOMP22.AutoSize = true;
            RBCOMP22.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOMP22.Location = new System.Drawing.Point(4, 6);
            RBCOMP22.Name = "RBCOMP22";
            RBCOMP22.Size = new System.Drawing.Size(40, 19);
            RBCOMP22.TabIndex = 221;
            RBCOMP22.Text = "22";
            RBCOMP22.UseVisualStyleBackColor = true;
            RBCOMP22.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP31
            // 
            RBCOMP31.AutoSize = true;
            RBCOMP31.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOMP31.Location = new System.Drawing.Point(234, 6);
            RBCOMP31.Name = "RBCOMP31";
            RBCOMP31.Size = new System.Drawing.Size(40, 19);
            RBCOMP31.TabIndex = 226;
            RBCOMP31.Text = "31";
            RBCOMP31.UseVisualStyleBackColor = true;
            RBCOMP31.CheckStateChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP23
            // 
            RBCOMP23.AutoSize = true;
            RBCOMP23.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOMP23.Location = new System.Drawing.Point(50, 6);
            RBCOMP23.Name = "RBCOMP23";
            RBCOMP23.Size = new System.Drawing.Size(40, 19);
            RBCOMP23.TabIndex = 222;
            RBCOMP23.Text = "23";
            RBCOMP23.UseVisualStyleBackColor = true;
            RBCOMP23.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // RBCOMP24
            // 
            RBCOMP24.AutoSize = true;
            RBCOMP24.Cursor = System.Windows.Forms.Cursors.Hand;
            RBCOMP24.Location = new System.Drawing.Point(96, 6);
            RBCOMP24.Name = "RBCOMP24";
            RBCOMP24.Size = new System.Drawing.Size(40, 19);
            RBCOMP24.TabIndex = 223;
            RBCOMP24.Text = "24";
            RBCOMP24.UseVisualStyleBackColor = true;
            RBCOMP24.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel33
            // 
            panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            panel33.Location = new System.Drawing.Point(325, 294);
            panel33.Margin = new System.Windows.Forms.Padding(0);
            panel33.Name = "panel33";
            panel33.Size = new System.Drawing.Size(324, 33);
            panel33.TabIndex = 156;
            // 
            // panel31
            // 
            tlPanelGarageDealers.SetColumnSpan(panel31, 3);
            panel31.Controls.Add(DDL_GKDBPrimaryBasis);
            panel31.Controls.Add(cbGKDirectBasis);
            panel31.Controls.Add(cbGKLegalLiability);
            panel31.Controls.Add(label18);
            panel31.Dock = System.Windows.Forms.DockStyle.Fill;
            panel31.Location = new System.Drawing.Point(1, 903);
            panel31.Margin = new System.Windows.Forms.Padding(0);
            panel31.Name = "panel31";
            panel31.Size = new System.Drawing.Size(648, 108);
            panel31.TabIndex = 240;
            // 
            // DDL_GKDBPrimaryBasis
            // 
            DDL_GKDBPrimaryBasis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_GKDBPrimaryBasis.FormattingEnabled = true;
            DDL_GKDBPrimaryBasis.Location = new System.Drawing.Point(4, 78);
            DDL_GKDBPrimaryBasis.Name = "DDL_GKDBPrimaryBasis";
            DDL_GKDBPrimaryBasis.Size = new System.Drawing.Size(157, 23);
            DDL_GKDBPrimaryBasis.TabIndex = 243;
            DDL_GKDBPrimaryBasis.SelectedIndexChanged += new System.EventHandler(DDL_GKDBPrimaryBasis_SelectedIndexChanged);
            // 
            // cbGKDirectBasis
            // 
            cbGKDirectBasis.AutoSize = true;
            cbGKDirectBasis.Cursor = System.Windows.Forms.Cursors.Hand;
            cbGKDirectBasis.Location = new System.Drawing.Point(5, 53);
            cbGKDirectBasis.Name = "cbGKDirectBasis";
            cbGKDirectBasis.Size = new System.Drawing.Size(91, 19);
            cbGKDirectBasis.TabIndex = 242;
            cbGKDirectBasis.Text = "Direct Basis";
            cbGKDirectBasis.UseVisualStyleBackColor = true;
            cbGKDirectBasis.CheckedChanged += new System.EventHandler(cbGKDirectBasis_CheckedChanged);
            // 
            // cbGKLegalLiability
            // 
            cbGKLegalLiability.AutoSize = true;
            cbGKLegalLiability.Cursor = System.Windows.Forms.Cursors.Hand;
            cbGKLegalLiability.Location = new System.Drawing.Point(5, 28);
            cbGKLegalLiability.Name = "cbGKLegalLiability";
            cbGKLegalLiability.Size = new System.Drawing.Size(101, 19);
            cbGKLegalLiability.TabIndex = 240;
            cbGKLegalLiability.Text = "Legal Liability";
            cbGKLegalLiability.UseVisualStyleBackColor = true;
            cbGKLegalLiability.CheckedChanged += new System.EventHandler(cbGKLegalLiability_CheckedChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label18.ForeColor = System.Drawing.Color.Brown;
            label18.Location = new System.Drawing.Point(3, 10);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(97, 15);
            label18.TabIndex = 119;
            label18.Text = "Garage Keepers";
            // 
            // panel32
            // 
            tlPanelGarageDealers.SetColumnSpan(panel32, 2);
            panel32.Controls.Add(label20);
            panel32.Controls.Add(CLBLocationsGK);
            panel32.Controls.Add(DDL_GKComprehensive);
            panel32.Controls.Add(label19);
            panel32.Dock = System.Windows.Forms.DockStyle.Fill;
            panel32.Location = new System.Drawing.Point(1, 1012);
            panel32.Margin = new System.Windows.Forms.Padding(0);
            panel32.Name = "panel32";
            panel32.Size = new System.Drawing.Size(323, 172);
            panel32.TabIndex = 250;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(1, 64);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(60, 15);
            label20.TabIndex = 216;
            label20.Text = "Locations";
            // 
            // CLBLocationsGK
            // 
            CLBLocationsGK.CheckOnClick = true;
            CLBLocationsGK.FormattingEnabled = true;
            CLBLocationsGK.Location = new System.Drawing.Point(3, 82);
            CLBLocationsGK.Name = "CLBLocationsGK";
            CLBLocationsGK.Size = new System.Drawing.Size(315, 84);
            CLBLocationsGK.TabIndex = 262;
            CLBLocationsGK.TabStop = false;
            CLBLocationsGK.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(CLBLocationsGK_ItemCheck);
            // 
            // DDL_GKComprehensive
            // 
            DDL_GKComprehensive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_GKComprehensive.FormattingEnabled = true;
            DDL_GKComprehensive.Location = new System.Drawing.Point(4, 27);
            DDL_GKComprehensive.Name = "DDL_GKComprehensive";
            DDL_GKComprehensive.Size = new System.Drawing.Size(314, 23);
            DDL_GKComprehensive.TabIndex = 260;
            DDL_GKComprehensive.SelectedIndexChanged += new System.EventHandler(DDL_GKComprehensive_SelectedIndexChanged);
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label19.ForeColor = System.Drawing.Color.Brown;
            label19.Location = new System.Drawing.Point(3, 9);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(193, 15);
            label19.TabIndex = 120;
            label19.Text = "Garage Keepers - Comprehensive";
            // 
            // panelGKCompRB
            // 
            panelGKCompRB.Controls.Add(RBGKCOMP30);
            panelGKCompRB.Dock = System.Windows.Forms.DockStyle.Fill;
            panelGKCompRB.Location = new System.Drawing.Point(325, 1012);
            panelGKCompRB.Margin = new System.Windows.Forms.Padding(0);
            panelGKCompRB.Name = "panelGKCompRB";
            panelGKCompRB.Size = new System.Drawing.Size(324, 172);
            panelGKCompRB.TabIndex = 264;
            // 
            // RBGKCOMP30
            // 
            RBGKCOMP30.AutoSize = true;
            RBGKCOMP30.Cursor = System.Windows.Forms.Cursors.Hand;
            RBGKCOMP30.Location = new System.Drawing.Point(4, 6);
            RBGKCOMP30.Name = "RBGKCOMP30";
            RBGKCOMP30.Size = new System.Drawing.Size(40, 19);
            RBGKCOMP30.TabIndex = 264;
            RBGKCOMP30.Text = "30";
            RBGKCOMP30.UseVisualStyleBackColor = true;
            RBGKCOMP30.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel34
            // 
            tlPanelGarageDealers.SetColumnSpan(panel34, 2);
            panel34.Controls.Add(label21);
            panel34.Controls.Add(CLBLocationsGKCOLL);
            panel34.Controls.Add(label22);
            panel34.Dock = System.Windows.Forms.DockStyle.Fill;
            panel34.Location = new System.Drawing.Point(1, 1185);
            panel34.Margin = new System.Windows.Forms.Padding(0);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(323, 146);
            panel34.TabIndex = 270;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(1, 38);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(60, 15);
            label21.TabIndex = 264;
            label21.Text = "Locations";
            // 
            // CLBLocationsGKCOLL
            // 
            CLBLocationsGKCOLL.CheckOnClick = true;
            CLBLocationsGKCOLL.FormattingEnabled = true;
            CLBLocationsGKCOLL.Location = new System.Drawing.Point(3, 56);
            CLBLocationsGKCOLL.Name = "CLBLocationsGKCOLL";
            CLBLocationsGKCOLL.Size = new System.Drawing.Size(315, 84);
            CLBLocationsGKCOLL.TabIndex = 266;
            CLBLocationsGKCOLL.TabStop = false;
            CLBLocationsGKCOLL.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(CLBLocationsGKCOLL_ItemCheck);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label22.ForeColor = System.Drawing.Color.Brown;
            label22.Location = new System.Drawing.Point(3, 14);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(154, 15);
            label22.TabIndex = 263;
            label22.Text = "Garage Keepers - Collision";
            // 
            // panelGKCollRB
            // 
            panelGKCollRB.Controls.Add(RBGKCOLL30);
            panelGKCollRB.Dock = System.Windows.Forms.DockStyle.Fill;
            panelGKCollRB.Location = new System.Drawing.Point(325, 1185);
            panelGKCollRB.Margin = new System.Windows.Forms.Padding(0);
            panelGKCollRB.Name = "panelGKCollRB";
            panelGKCollRB.Size = new System.Drawing.Size(324, 146);
            panelGKCollRB.TabIndex = 271;
            // 
            // RBGKCOLL30
            // 
            RBGKCOLL30.AutoSize = true;
            RBGKCOLL30.Cursor = System.Windows.Forms.Cursors.Hand;
            RBGKCOLL30.Location = new System.Drawing.Point(4, 6);
            RBGKCOLL30.Name = "RBGKCOLL30";
            RBGKCOLL30.Size = new System.Drawing.Size(40, 19);
            RBGKCOLL30.TabIndex = 271;
            RBGKCOLL30.Text = "30";
            RBGKCOLL30.UseVisualStyleBackColor = true;
            RBGKCOLL30.CheckedChanged += new System.EventHandler(RBCoveredSymbol_CheckedChanged);
            // 
            // panel35
            // 
            tlPanelGarageDealers.SetColumnSpan(panel35, 3);
            panel35.Controls.Add(label30);
            panel35.Controls.Add(label29);
            panel35.Controls.Add(dBPDRToDate);
            panel35.Controls.Add(dBPDRFromDate);
            panel35.Controls.Add(label28);
            panel35.Controls.Add(label27);
            panel35.Controls.Add(label26);
            panel35.Controls.Add(label25);
            panel35.Controls.Add(CB_PDRTransitLimit);
            panel35.Controls.Add(CB_PDRTempLocLimit);
            panel35.Controls.Add(CB_PDRHoists);
            panel35.Controls.Add(CB_PDRTransportationPlates);
            panel35.Controls.Add(CB_PDRDealerPlates);
            panel35.Controls.Add(label24);
            panel35.Controls.Add(cbPDRNonReporting);
            panel35.Controls.Add(label23);
            panel35.Dock = System.Windows.Forms.DockStyle.Fill;
            panel35.Location = new System.Drawing.Point(1, 1332);
            panel35.Margin = new System.Windows.Forms.Padding(0);
            panel35.Name = "panel35";
            panel35.Size = new System.Drawing.Size(648, 248);
            panel35.TabIndex = 280;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(3, 89);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(149, 15);
            label30.TabIndex = 294;
            label30.Text = "Reporting Period: To Date";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(3, 62);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(164, 15);
            label29.TabIndex = 293;
            label29.Text = "Reporting Period: From Date";
            // 
            // dBPDRToDate
            // 
            dBPDRToDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            dBPDRToDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dBPDRToDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            dBPDRToDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            dBPDRToDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            dBPDRToDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            dBPDRToDate.DroppedDown = false;
            dBPDRToDate.Location = new System.Drawing.Point(218, 85);
            dBPDRToDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBPDRToDate.MaximumSize = new System.Drawing.Size(0, 21);
            dBPDRToDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBPDRToDate.MinimumSize = new System.Drawing.Size(95, 21);
            dBPDRToDate.Name = "dBPDRToDate";
            dBPDRToDate.Required = false;
            dBPDRToDate.Size = new System.Drawing.Size(100, 21);
            dBPDRToDate.TabIndex = 282;
            dBPDRToDate.TabStop = false;
            dBPDRToDate.Text = "dateBox2";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            dBPDRToDate.Value = dateTimeClass1;
            dBPDRToDate.ValueAccepted += new System.EventHandler(dBPDRToDate_ValueAccepted);
            // 
            // dBPDRFromDate
            // 
            dBPDRFromDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            dBPDRFromDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dBPDRFromDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            dBPDRFromDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            dBPDRFromDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            dBPDRFromDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            dBPDRFromDate.DroppedDown = false;
            dBPDRFromDate.Location = new System.Drawing.Point(218, 58);
            dBPDRFromDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            dBPDRFromDate.MaximumSize = new System.Drawing.Size(0, 21);
            dBPDRFromDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            dBPDRFromDate.MinimumSize = new System.Drawing.Size(95, 21);
            dBPDRFromDate.Name = "dBPDRFromDate";
            dBPDRFromDate.Required = false;
            dBPDRFromDate.Size = new System.Drawing.Size(100, 21);
            dBPDRFromDate.TabIndex = 281;
            dBPDRFromDate.TabStop = false;
            dBPDRFromDate.Text = "dateBox1";
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            dBPDRFromDate.Value = dateTimeClass2;
            dBPDRFromDate.ValueAccepted += new System.EventHandler(dBPDRFromDate_ValueAccepted);
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(3, 223);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(74, 15);
            label28.TabIndex = 290;
            label28.Text = "Transit Limit";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(3, 196);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(146, 15);
            label27.TabIndex = 289;
            label27.Text = "Temporary Location Limit";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(3, 169);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(64, 15);
            label26.TabIndex = 288;
            label26.Text = "# of Hoists";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(3, 142);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(146, 15);
            label25.TabIndex = 287;
            label25.Text = "# of Transportation Plates";
            // 
            // CB_PDRTransitLimit
            // 
            CB_PDRTransitLimit.BackColor = System.Drawing.SystemColors.Window;
            CB_PDRTransitLimit.DecimalDigits = ((uint)(0u));
            CB_PDRTransitLimit.Location = new System.Drawing.Point(218, 220);
            CB_PDRTransitLimit.Name = "CB_PDRTransitLimit";
            CB_PDRTransitLimit.Required = false;
            CB_PDRTransitLimit.Size = new System.Drawing.Size(100, 21);
            CB_PDRTransitLimit.TabIndex = 292;
            CB_PDRTransitLimit.Text = "0";
            CB_PDRTransitLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_PDRTransitLimit.ValueAccepted += new System.EventHandler(CB_PDRTransitLimit_ValueAccepted);
            // 
            // CB_PDRTempLocLimit
            // 
            CB_PDRTempLocLimit.BackColor = System.Drawing.SystemColors.Window;
            CB_PDRTempLocLimit.DecimalDigits = ((uint)(0u));
            CB_PDRTempLocLimit.Location = new System.Drawing.Point(218, 193);
            CB_PDRTempLocLimit.Name = "CB_PDRTempLocLimit";
            CB_PDRTempLocLimit.Required = false;
            CB_PDRTempLocLimit.Size = new System.Drawing.Size(100, 21);
            CB_PDRTempLocLimit.TabIndex = 290;
            CB_PDRTempLocLimit.Text = "0";
            CB_PDRTempLocLimit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_PDRTempLocLimit.ValueAccepted += new System.EventHandler(CB_PDRTempLocLimit_ValueAccepted);
            // 
            // CB_PDRHoists
            // 
            CB_PDRHoists.BackColor = System.Drawing.SystemColors.Window;
            CB_PDRHoists.DecimalDigits = ((uint)(0u));
            CB_PDRHoists.Location = new System.Drawing.Point(218, 166);
            CB_PDRHoists.Name = "CB_PDRHoists";
            CB_PDRHoists.Required = false;
            CB_PDRHoists.Size = new System.Drawing.Size(100, 21);
            CB_PDRHoists.TabIndex = 288;
            CB_PDRHoists.Text = "0";
            CB_PDRHoists.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_PDRHoists.ValueAccepted += new System.EventHandler(CB_PDRNumber_ValueAccepted);
            // 
            // CB_PDRTransportationPlates
            // 
            CB_PDRTransportationPlates.BackColor = System.Drawing.SystemColors.Window;
            CB_PDRTransportationPlates.DecimalDigits = ((uint)(0u));
            CB_PDRTransportationPlates.Location = new System.Drawing.Point(218, 139);
            CB_PDRTransportationPlates.Name = "CB_PDRTransportationPlates";
            CB_PDRTransportationPlates.Required = false;
            CB_PDRTransportationPlates.Size = new System.Drawing.Size(100, 21);
            CB_PDRTransportationPlates.TabIndex = 286;
            CB_PDRTransportationPlates.Text = "0";
            CB_PDRTransportationPlates.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_PDRTransportationPlates.ValueAccepted += new System.EventHandler(CB_PDRNumber_ValueAccepted);
            // 
            // CB_PDRDealerPlates
            // 
            CB_PDRDealerPlates.BackColor = System.Drawing.SystemColors.Window;
            CB_PDRDealerPlates.DecimalDigits = ((uint)(0u));
            CB_PDRDealerPlates.Location = new System.Drawing.Point(218, 112);
            CB_PDRDealerPlates.Name = "CB_PDRDealerPlates";
            CB_PDRDealerPlates.Required = false;
            CB_PDRDealerPlates.Size = new System.Drawing.Size(100, 21);
            CB_PDRDealerPlates.TabIndex = 284;
            CB_PDRDealerPlates.Text = "0";
            CB_PDRDealerPlates.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CB_PDRDealerPlates.ValueAccepted += new System.EventHandler(CB_PDRNumber_ValueAccepted);
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(3, 115);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(161, 15);
            label24.TabIndex = 281;
            label24.Text = "# of Dealer / Repairer Plates";
            // 
            // cbPDRNonReporting
            // 
            cbPDRNonReporting.AutoSize = true;
            cbPDRNonReporting.Cursor = System.Windows.Forms.Cursors.Hand;
            cbPDRNonReporting.Location = new System.Drawing.Point(6, 34);
            cbPDRNonReporting.Name = "cbPDRNonReporting";
            cbPDRNonReporting.Size = new System.Drawing.Size(107, 19);
            cbPDRNonReporting.TabIndex = 280;
            cbPDRNonReporting.Text = "Non-Reporting";
            cbPDRNonReporting.UseVisualStyleBackColor = true;
            cbPDRNonReporting.CheckedChanged += new System.EventHandler(cbPDRNonReporting_CheckedChanged);
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label23.ForeColor = System.Drawing.Color.Brown;
            label23.Location = new System.Drawing.Point(3, 9);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(143, 15);
            label23.TabIndex = 264;
            label23.Text = "Physical Damage Report";
            // 
            // panel36
            // 
            tlPanelGarageDealers.SetColumnSpan(panel36, 3);
            panel36.Controls.Add(TB_Remarks);
            panel36.Controls.Add(label31);
            panel36.Dock = System.Windows.Forms.DockStyle.Fill;
            panel36.Location = new System.Drawing.Point(1, 1581);
            panel36.Margin = new System.Windows.Forms.Padding(0);
            panel36.Name = "panel36";
            panel36.Size = new System.Drawing.Size(648, 100);
            panel36.TabIndex = 300;
            // 
            // TB_Remarks
            // 
            TB_Remarks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TB_Remarks.Location = new System.Drawing.Point(6, 27);
            TB_Remarks.Multiline = true;
            TB_Remarks.Name = "TB_Remarks";
            TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TB_Remarks.Size = new System.Drawing.Size(638, 70);
            TB_Remarks.TabIndex = 300;
            TB_Remarks.TextChanged += new System.EventHandler(TB_Remarks_TextChanged);
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(3, 9);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(146, 15);
            label31.TabIndex = 294;
            label31.Text = "Endorsements / Remarks";
            // 
            // panel37
            // 
            tlPanelGarageDealers.SetColumnSpan(panel37, 3);
            panel37.Controls.Add(TB_WageContinuationPlan);
            panel37.Controls.Add(label32);
            panel37.Dock = System.Windows.Forms.DockStyle.Fill;
            panel37.Location = new System.Drawing.Point(1, 1682);
            panel37.Margin = new System.Windows.Forms.Padding(0);
            panel37.Name = "panel37";
            panel37.Size = new System.Drawing.Size(648, 102);
            panel37.TabIndex = 310;
            // 
            // TB_WageContinuationPlan
            // 
            TB_WageContinuationPlan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            TB_WageContinuationPlan.Location = new System.Drawing.Point(5, 27);
            TB_WageContinuationPlan.Multiline = true;
            TB_WageContinuationPlan.Name = "TB_WageContinuationPlan";
            TB_WageContinuationPlan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TB_WageContinuationPlan.Size = new System.Drawing.Size(638, 68);
            TB_WageContinuationPlan.TabIndex = 310;
            TB_WageContinuationPlan.TextChanged += new System.EventHandler(TB_WageContinuationPlan_TextChanged);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(3, 9);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(547, 15);
            label32.TabIndex = 295;
            label32.Text = "Any Applicant Covered by a Wage Continuation Plan ? (Provide Name of Plan and Persons Covered)";
            // 
            // panel38
            // 
            panel38.Controls.Add(DDL_GarageOperations);
            panel38.Dock = System.Windows.Forms.DockStyle.Fill;
            panel38.Location = new System.Drawing.Point(163, 202);
            panel38.Margin = new System.Windows.Forms.Padding(0);
            panel38.Name = "panel38";
            panel38.Size = new System.Drawing.Size(161, 30);
            panel38.TabIndex = 12;
            // 
            // panel39
            // 
            panel39.Controls.Add(label34);
            panel39.Dock = System.Windows.Forms.DockStyle.Fill;
            panel39.Location = new System.Drawing.Point(1, 202);
            panel39.Margin = new System.Windows.Forms.Padding(0);
            panel39.Name = "panel39";
            panel39.Size = new System.Drawing.Size(161, 30);
            panel39.TabIndex = 0;
            // 
            // panel40
            // 
            panel40.Dock = System.Windows.Forms.DockStyle.Fill;
            panel40.Location = new System.Drawing.Point(325, 202);
            panel40.Margin = new System.Windows.Forms.Padding(0);
            panel40.Name = "panel40";
            panel40.Size = new System.Drawing.Size(324, 30);
            panel40.TabIndex = 13;
            // 
            // DDL_GarageOperations
            // 
            DDL_GarageOperations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            DDL_GarageOperations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DDL_GarageOperations.FormattingEnabled = true;
            DDL_GarageOperations.Location = new System.Drawing.Point(3, 4);
            DDL_GarageOperations.Name = "DDL_GarageOperations";
            DDL_GarageOperations.Size = new System.Drawing.Size(155, 23);
            DDL_GarageOperations.TabIndex = 113;
            DDL_GarageOperations.TabStop = false;
            DDL_GarageOperations.SelectedIndexChanged += new System.EventHandler(DDL_GarageOperations_SelectedIndexChanged);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label34.Location = new System.Drawing.Point(3, 7);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(128, 15);
            label34.TabIndex = 112;
            label34.Text = "Garage Operations";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NYGarageDealersCoverageF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(tlPanelGarageDealers);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MinimumSize = new System.Drawing.Size(650, 530);
            this.Name = "NYGarageDealersCoverageF";
            this.Size = new System.Drawing.Size(650, 1785);
            this.Load += new System.EventHandler(Form_Load);
            panelCoverageSymbols.ResumeLayout(false);
            panelCoverageSymbols.PerformLayout();
            tlPanelGarageDealers.ResumeLayout(false);
            panelPDCollRB.ResumeLayout(false);
            panelPDCollRB.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panelPDComprehensive.ResumeLayout(false);
            panelPDComprehensive.PerformLayout();
            panel20.ResumeLayout(false);
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel5.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel10.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel14.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel16.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel23.ResumeLayout(false);
            panel23.PerformLayout();
            panel24.ResumeLayout(false);
            panel24.PerformLayout();
            panel25.ResumeLayout(false);
            panel25.PerformLayout();
            panel26.ResumeLayout(false);
            panel26.PerformLayout();
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            panel28.ResumeLayout(false);
            panel28.PerformLayout();
            panel29.ResumeLayout(false);
            panel30.ResumeLayout(false);
            panel30.PerformLayout();
            panelPDCompRB.ResumeLayout(false);
            panelPDCompRB.PerformLayout();
            panel31.ResumeLayout(false);
            panel31.PerformLayout();
            panel32.ResumeLayout(false);
            panel32.PerformLayout();
            panelGKCompRB.ResumeLayout(false);
            panelGKCompRB.PerformLayout();
            panel34.ResumeLayout(false);
            panel34.PerformLayout();
            panelGKCollRB.ResumeLayout(false);
            panelGKCollRB.PerformLayout();
            panel35.ResumeLayout(false);
            panel35.PerformLayout();
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel37.ResumeLayout(false);
            panel37.PerformLayout();
            panel38.ResumeLayout(false);
            panel39.ResumeLayout(false);
            panel39.PerformLayout();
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
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox RBBI22;
        private System.Windows.Forms.CheckBox RBBI24;
        private System.Windows.Forms.CheckBox RBBI23;
        private System.Windows.Forms.CheckBox RBBI29;
        private System.Windows.Forms.CheckBox RBBI28;
        private System.Windows.Forms.CheckBox RBBI27;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox DDL_PropertyDamage;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox DDL_PIPLimit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox RBPIP25;
        private System.Windows.Forms.CheckBox RBPIP27;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox DDL_PIPDED;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.ComboBox DDL_OBEL;
        private System.Windows.Forms.CheckBox RBOBEL25;
        private System.Windows.Forms.CheckBox RBOBEL27;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.ComboBox DDL_AdditionalPIP;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.CheckBox RBADDPIP25;
        private System.Windows.Forms.CheckBox RBADDPIP27;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.ComboBox DDL_WorkLoss;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.CheckBox RBWL25;
        private System.Windows.Forms.CheckBox RBWL27;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.ComboBox DDL_MedExp;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.CheckBox RBME25;
        private System.Windows.Forms.CheckBox RBME27;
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
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox TB_UM;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.CheckBox RBUM27;
        private System.Windows.Forms.CheckBox RBUM22;
        private System.Windows.Forms.CheckBox RBUM26;
        private System.Windows.Forms.CheckBox RBUM23;
        private System.Windows.Forms.CheckBox RBUM24;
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
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.TextBox TB_WageContinuationPlan;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.ComboBox DDL_GarageOperations;
        private System.Windows.Forms.Label label34;
	}
}
