namespace Acord.GUI.Forms.CommercialAuto
{
    partial class NYCommAutoCoverageF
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
            this.panelCoverageSymbols = new System.Windows.Forms.Panel();
            this.lblCoveredAutoSymbol9 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol8 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol7 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol6 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol5 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol4 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol3 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol2 = new System.Windows.Forms.Label();
            this.lblCoveredAutoSymbol1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tlPanelCoverage = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelCommAuto = new System.Windows.Forms.TableLayoutPanel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.DDL_MedExp = new System.Windows.Forms.ComboBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.DDL_BodilyInjury = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.RBBI9 = new System.Windows.Forms.CheckBox();
            this.RBBI1 = new System.Windows.Forms.CheckBox();
            this.RBBI8 = new System.Windows.Forms.CheckBox();
            this.RBBI2 = new System.Windows.Forms.CheckBox();
            this.RBBI7 = new System.Windows.Forms.CheckBox();
            this.RBBI3 = new System.Windows.Forms.CheckBox();
            this.RBBI4 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.DDL_PropertyDamage = new System.Windows.Forms.ComboBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.RBPIP5 = new System.Windows.Forms.CheckBox();
            this.RBPIP7 = new System.Windows.Forms.CheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.DDL_PIPDED = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DDL_PIPLimit = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.DDL_OBEL = new System.Windows.Forms.ComboBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.RBOBEL5 = new System.Windows.Forms.CheckBox();
            this.RBOBEL7 = new System.Windows.Forms.CheckBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.DDL_AdditionalPIP = new System.Windows.Forms.ComboBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.RBADDPIP5 = new System.Windows.Forms.CheckBox();
            this.RBADDPIP7 = new System.Windows.Forms.CheckBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.DDL_WorkLoss = new System.Windows.Forms.ComboBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.RBWL5 = new System.Windows.Forms.CheckBox();
            this.RBWL7 = new System.Windows.Forms.CheckBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.RBME5 = new System.Windows.Forms.CheckBox();
            this.RBME7 = new System.Windows.Forms.CheckBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.DDL_MedPayments = new System.Windows.Forms.ComboBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.RBMP8 = new System.Windows.Forms.CheckBox();
            this.RBMP2 = new System.Windows.Forms.CheckBox();
            this.RBMP7 = new System.Windows.Forms.CheckBox();
            this.RBMP3 = new System.Windows.Forms.CheckBox();
            this.RBMP4 = new System.Windows.Forms.CheckBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.TB_UM = new System.Windows.Forms.TextBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.RBUM7 = new System.Windows.Forms.CheckBox();
            this.RBUM2 = new System.Windows.Forms.CheckBox();
            this.RBUM6 = new System.Windows.Forms.CheckBox();
            this.RBUM3 = new System.Windows.Forms.CheckBox();
            this.RBUM4 = new System.Windows.Forms.CheckBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.DDL_SUM = new System.Windows.Forms.ComboBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.RBSUM7 = new System.Windows.Forms.CheckBox();
            this.RBSUM2 = new System.Windows.Forms.CheckBox();
            this.RBSUM6 = new System.Windows.Forms.CheckBox();
            this.RBSUM3 = new System.Windows.Forms.CheckBox();
            this.RBSUM4 = new System.Windows.Forms.CheckBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.DDL_HiredBorrowed = new System.Windows.Forms.ComboBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.DDL_NonOwned = new System.Windows.Forms.ComboBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.TB_Towing = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.RBT3 = new System.Windows.Forms.CheckBox();
            this.RBT7 = new System.Windows.Forms.CheckBox();
            this.panel38 = new System.Windows.Forms.Panel();
            this.CB_OnHook = new USD.Controls.CurrencyBox();
            this.panelCoverageSymbols.SuspendLayout();
            this.tlPanelCoverage.SuspendLayout();
            this.tlPanelCommAuto.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCoverageSymbols
            // 
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol9);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol8);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol7);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol6);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol5);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol4);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol3);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol2);
            this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol1);
            this.panelCoverageSymbols.Controls.Add(this.label1);
            this.panelCoverageSymbols.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCoverageSymbols.Location = new System.Drawing.Point(1, 1);
            this.panelCoverageSymbols.Margin = new System.Windows.Forms.Padding(0);
            this.panelCoverageSymbols.Name = "panelCoverageSymbols";
            this.panelCoverageSymbols.Size = new System.Drawing.Size(596, 174);
            this.panelCoverageSymbols.TabIndex = 13;
            // 
            // lblCoveredAutoSymbol9
            // 
            this.lblCoveredAutoSymbol9.AutoSize = true;
            this.lblCoveredAutoSymbol9.Location = new System.Drawing.Point(3, 152);
            this.lblCoveredAutoSymbol9.Name = "lblCoveredAutoSymbol9";
            this.lblCoveredAutoSymbol9.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol9.TabIndex = 9;
            this.lblCoveredAutoSymbol9.Text = "Covered Auto Symbol 9";
            // 
            // lblCoveredAutoSymbol8
            // 
            this.lblCoveredAutoSymbol8.AutoSize = true;
            this.lblCoveredAutoSymbol8.Location = new System.Drawing.Point(3, 137);
            this.lblCoveredAutoSymbol8.Name = "lblCoveredAutoSymbol8";
            this.lblCoveredAutoSymbol8.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol8.TabIndex = 8;
            this.lblCoveredAutoSymbol8.Text = "Covered Auto Symbol 8";
            // 
            // lblCoveredAutoSymbol7
            // 
            this.lblCoveredAutoSymbol7.AutoSize = true;
            this.lblCoveredAutoSymbol7.Location = new System.Drawing.Point(3, 122);
            this.lblCoveredAutoSymbol7.Name = "lblCoveredAutoSymbol7";
            this.lblCoveredAutoSymbol7.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol7.TabIndex = 7;
            this.lblCoveredAutoSymbol7.Text = "Covered Auto Symbol 7";
            // 
            // lblCoveredAutoSymbol6
            // 
            this.lblCoveredAutoSymbol6.AutoSize = true;
            this.lblCoveredAutoSymbol6.Location = new System.Drawing.Point(3, 107);
            this.lblCoveredAutoSymbol6.Name = "lblCoveredAutoSymbol6";
            this.lblCoveredAutoSymbol6.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol6.TabIndex = 6;
            this.lblCoveredAutoSymbol6.Text = "Covered Auto Symbol 6";
            // 
            // lblCoveredAutoSymbol5
            // 
            this.lblCoveredAutoSymbol5.AutoSize = true;
            this.lblCoveredAutoSymbol5.Location = new System.Drawing.Point(3, 92);
            this.lblCoveredAutoSymbol5.Name = "lblCoveredAutoSymbol5";
            this.lblCoveredAutoSymbol5.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol5.TabIndex = 5;
            this.lblCoveredAutoSymbol5.Text = "Covered Auto Symbol 5";
            // 
            // lblCoveredAutoSymbol4
            // 
            this.lblCoveredAutoSymbol4.AutoSize = true;
            this.lblCoveredAutoSymbol4.Location = new System.Drawing.Point(3, 77);
            this.lblCoveredAutoSymbol4.Name = "lblCoveredAutoSymbol4";
            this.lblCoveredAutoSymbol4.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol4.TabIndex = 4;
            this.lblCoveredAutoSymbol4.Text = "Covered Auto Symbol 4";
            // 
            // lblCoveredAutoSymbol3
            // 
            this.lblCoveredAutoSymbol3.AutoSize = true;
            this.lblCoveredAutoSymbol3.Location = new System.Drawing.Point(3, 62);
            this.lblCoveredAutoSymbol3.Name = "lblCoveredAutoSymbol3";
            this.lblCoveredAutoSymbol3.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol3.TabIndex = 3;
            this.lblCoveredAutoSymbol3.Text = "Covered Auto Symbol 3";
            // 
            // lblCoveredAutoSymbol2
            // 
            this.lblCoveredAutoSymbol2.AutoSize = true;
            this.lblCoveredAutoSymbol2.Location = new System.Drawing.Point(3, 47);
            this.lblCoveredAutoSymbol2.Name = "lblCoveredAutoSymbol2";
            this.lblCoveredAutoSymbol2.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol2.TabIndex = 2;
            this.lblCoveredAutoSymbol2.Text = "Covered Auto Symbol 2";
            // 
            // lblCoveredAutoSymbol1
            // 
            this.lblCoveredAutoSymbol1.AutoSize = true;
            this.lblCoveredAutoSymbol1.Location = new System.Drawing.Point(3, 32);
            this.lblCoveredAutoSymbol1.Name = "lblCoveredAutoSymbol1";
            this.lblCoveredAutoSymbol1.Size = new System.Drawing.Size(133, 15);
            this.lblCoveredAutoSymbol1.TabIndex = 1;
            this.lblCoveredAutoSymbol1.Text = "Covered Auto Symbol 1";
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
            // tlPanelCoverage
            // 
            this.tlPanelCoverage.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelCoverage.ColumnCount = 1;
            this.tlPanelCoverage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelCoverage.Controls.Add(this.tlPanelCommAuto, 0, 1);
            this.tlPanelCoverage.Controls.Add(this.panelCoverageSymbols, 0, 0);
            this.tlPanelCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelCoverage.Location = new System.Drawing.Point(0, 0);
            this.tlPanelCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelCoverage.Name = "tlPanelCoverage";
            this.tlPanelCoverage.RowCount = 2;
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelCoverage.Size = new System.Drawing.Size(598, 683);
            this.tlPanelCoverage.TabIndex = 14;
            // 
            // tlPanelCommAuto
            // 
            this.tlPanelCommAuto.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelCommAuto.ColumnCount = 3;
            this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tlPanelCommAuto.Controls.Add(this.panel6, 0, 13);
            this.tlPanelCommAuto.Controls.Add(this.panel20, 1, 6);
            this.tlPanelCommAuto.Controls.Add(this.panel19, 0, 6);
            this.tlPanelCommAuto.Controls.Add(this.panel1, 0, 0);
            this.tlPanelCommAuto.Controls.Add(this.panel2, 1, 0);
            this.tlPanelCommAuto.Controls.Add(this.panel3, 2, 0);
            this.tlPanelCommAuto.Controls.Add(this.panel4, 0, 1);
            this.tlPanelCommAuto.Controls.Add(this.panel5, 1, 1);
            this.tlPanelCommAuto.Controls.Add(this.panel7, 2, 2);
            this.tlPanelCommAuto.Controls.Add(this.panel8, 1, 2);
            this.tlPanelCommAuto.Controls.Add(this.panel9, 0, 2);
            this.tlPanelCommAuto.Controls.Add(this.panel10, 1, 3);
            this.tlPanelCommAuto.Controls.Add(this.panel11, 2, 3);
            this.tlPanelCommAuto.Controls.Add(this.panel12, 0, 3);
            this.tlPanelCommAuto.Controls.Add(this.panel13, 0, 4);
            this.tlPanelCommAuto.Controls.Add(this.panel14, 1, 4);
            this.tlPanelCommAuto.Controls.Add(this.panel15, 2, 4);
            this.tlPanelCommAuto.Controls.Add(this.panel16, 1, 5);
            this.tlPanelCommAuto.Controls.Add(this.panel17, 2, 5);
            this.tlPanelCommAuto.Controls.Add(this.panel18, 0, 5);
            this.tlPanelCommAuto.Controls.Add(this.panel21, 2, 6);
            this.tlPanelCommAuto.Controls.Add(this.panel22, 0, 7);
            this.tlPanelCommAuto.Controls.Add(this.panel23, 1, 7);
            this.tlPanelCommAuto.Controls.Add(this.panel24, 2, 7);
            this.tlPanelCommAuto.Controls.Add(this.panel25, 0, 8);
            this.tlPanelCommAuto.Controls.Add(this.panel26, 1, 8);
            this.tlPanelCommAuto.Controls.Add(this.panel27, 2, 8);
            this.tlPanelCommAuto.Controls.Add(this.panel28, 0, 9);
            this.tlPanelCommAuto.Controls.Add(this.panel29, 1, 9);
            this.tlPanelCommAuto.Controls.Add(this.panel30, 2, 9);
            this.tlPanelCommAuto.Controls.Add(this.panel31, 0, 10);
            this.tlPanelCommAuto.Controls.Add(this.panel32, 1, 10);
            this.tlPanelCommAuto.Controls.Add(this.panel33, 0, 11);
            this.tlPanelCommAuto.Controls.Add(this.panel34, 1, 11);
            this.tlPanelCommAuto.Controls.Add(this.panel36, 1, 12);
            this.tlPanelCommAuto.Controls.Add(this.panel35, 0, 12);
            this.tlPanelCommAuto.Controls.Add(this.panel37, 2, 12);
            this.tlPanelCommAuto.Controls.Add(this.panel38, 1, 13);
            this.tlPanelCommAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelCommAuto.Location = new System.Drawing.Point(1, 176);
            this.tlPanelCommAuto.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelCommAuto.Name = "tlPanelCommAuto";
            this.tlPanelCommAuto.RowCount = 14;
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCommAuto.Size = new System.Drawing.Size(596, 506);
            this.tlPanelCommAuto.TabIndex = 14;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(1, 473);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(148, 33);
            this.panel6.TabIndex = 149;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 15);
            this.label3.TabIndex = 118;
            this.label3.Text = "On-Hook Coverage";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.DDL_MedExp);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel20.Location = new System.Drawing.Point(150, 235);
            this.panel20.Margin = new System.Windows.Forms.Padding(0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(177, 33);
            this.panel20.TabIndex = 131;
            // 
            // DDL_MedExp
            // 
            this.DDL_MedExp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_MedExp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MedExp.FormattingEnabled = true;
            this.DDL_MedExp.Location = new System.Drawing.Point(3, 5);
            this.DDL_MedExp.Name = "DDL_MedExp";
            this.DDL_MedExp.Size = new System.Drawing.Size(171, 23);
            this.DDL_MedExp.TabIndex = 180;
            this.DDL_MedExp.SelectedIndexChanged += new System.EventHandler(this.DDL_MedExp_SelectedIndexChanged);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label11);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(1, 235);
            this.panel19.Margin = new System.Windows.Forms.Padding(0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(148, 33);
            this.panel19.TabIndex = 130;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(102, 15);
            this.label11.TabIndex = 118;
            this.label11.Text = "Medical Expense";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(148, 33);
            this.panel1.TabIndex = 112;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 15);
            this.label2.TabIndex = 10;
            this.label2.Text = "Bodily Injury";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.DDL_BodilyInjury);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(150, 1);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(177, 33);
            this.panel2.TabIndex = 113;
            // 
            // DDL_BodilyInjury
            // 
            this.DDL_BodilyInjury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_BodilyInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BodilyInjury.FormattingEnabled = true;
            this.DDL_BodilyInjury.Location = new System.Drawing.Point(3, 5);
            this.DDL_BodilyInjury.Name = "DDL_BodilyInjury";
            this.DDL_BodilyInjury.Size = new System.Drawing.Size(171, 23);
            this.DDL_BodilyInjury.TabIndex = 110;
            this.DDL_BodilyInjury.SelectedIndexChanged += new System.EventHandler(this.DDL_BodilyInjury_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.RBBI9);
            this.panel3.Controls.Add(this.RBBI1);
            this.panel3.Controls.Add(this.RBBI8);
            this.panel3.Controls.Add(this.RBBI2);
            this.panel3.Controls.Add(this.RBBI7);
            this.panel3.Controls.Add(this.RBBI3);
            this.panel3.Controls.Add(this.RBBI4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(328, 1);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(267, 33);
            this.panel3.TabIndex = 114;
            // 
            // RBBI9
            // 
            this.RBBI9.AutoSize = true;
            this.RBBI9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI9.Location = new System.Drawing.Point(232, 6);
            this.RBBI9.Name = "RBBI9";
            this.RBBI9.Size = new System.Drawing.Size(33, 19);
            this.RBBI9.TabIndex = 117;
            this.RBBI9.Text = "9";
            this.RBBI9.UseVisualStyleBackColor = true;
            this.RBBI9.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI1
            // 
            this.RBBI1.AutoSize = true;
            this.RBBI1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI1.Location = new System.Drawing.Point(4, 6);
            this.RBBI1.Name = "RBBI1";
            this.RBBI1.Size = new System.Drawing.Size(33, 19);
            this.RBBI1.TabIndex = 111;
            this.RBBI1.Text = "1";
            this.RBBI1.UseVisualStyleBackColor = true;
            this.RBBI1.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI8
            // 
            this.RBBI8.AutoSize = true;
            this.RBBI8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI8.Location = new System.Drawing.Point(194, 6);
            this.RBBI8.Name = "RBBI8";
            this.RBBI8.Size = new System.Drawing.Size(33, 19);
            this.RBBI8.TabIndex = 116;
            this.RBBI8.Text = "8";
            this.RBBI8.UseVisualStyleBackColor = true;
            this.RBBI8.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI2
            // 
            this.RBBI2.AutoSize = true;
            this.RBBI2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI2.Location = new System.Drawing.Point(42, 6);
            this.RBBI2.Name = "RBBI2";
            this.RBBI2.Size = new System.Drawing.Size(33, 19);
            this.RBBI2.TabIndex = 112;
            this.RBBI2.Text = "2";
            this.RBBI2.UseVisualStyleBackColor = true;
            this.RBBI2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI7
            // 
            this.RBBI7.AutoSize = true;
            this.RBBI7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI7.Location = new System.Drawing.Point(156, 6);
            this.RBBI7.Name = "RBBI7";
            this.RBBI7.Size = new System.Drawing.Size(33, 19);
            this.RBBI7.TabIndex = 115;
            this.RBBI7.Text = "7";
            this.RBBI7.UseVisualStyleBackColor = true;
            this.RBBI7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI3
            // 
            this.RBBI3.AutoSize = true;
            this.RBBI3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI3.Location = new System.Drawing.Point(80, 6);
            this.RBBI3.Name = "RBBI3";
            this.RBBI3.Size = new System.Drawing.Size(33, 19);
            this.RBBI3.TabIndex = 113;
            this.RBBI3.Text = "3";
            this.RBBI3.UseVisualStyleBackColor = true;
            this.RBBI3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBBI4
            // 
            this.RBBI4.AutoSize = true;
            this.RBBI4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBBI4.Location = new System.Drawing.Point(118, 6);
            this.RBBI4.Name = "RBBI4";
            this.RBBI4.Size = new System.Drawing.Size(33, 19);
            this.RBBI4.TabIndex = 114;
            this.RBBI4.Text = "4";
            this.RBBI4.UseVisualStyleBackColor = true;
            this.RBBI4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(1, 35);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(148, 33);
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
            this.panel5.Location = new System.Drawing.Point(150, 35);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(177, 33);
            this.panel5.TabIndex = 116;
            // 
            // DDL_PropertyDamage
            // 
            this.DDL_PropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PropertyDamage.FormattingEnabled = true;
            this.DDL_PropertyDamage.Location = new System.Drawing.Point(3, 5);
            this.DDL_PropertyDamage.Name = "DDL_PropertyDamage";
            this.DDL_PropertyDamage.Size = new System.Drawing.Size(171, 23);
            this.DDL_PropertyDamage.TabIndex = 120;
            this.DDL_PropertyDamage.SelectedIndexChanged += new System.EventHandler(this.DDL_PropertyDamage_SelectedIndexChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.RBPIP5);
            this.panel7.Controls.Add(this.RBPIP7);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(328, 69);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(267, 63);
            this.panel7.TabIndex = 130;
            // 
            // RBPIP5
            // 
            this.RBPIP5.AutoSize = true;
            this.RBPIP5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBPIP5.Location = new System.Drawing.Point(4, 6);
            this.RBPIP5.Name = "RBPIP5";
            this.RBPIP5.Size = new System.Drawing.Size(33, 19);
            this.RBPIP5.TabIndex = 131;
            this.RBPIP5.Text = "5";
            this.RBPIP5.UseVisualStyleBackColor = true;
            this.RBPIP5.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBPIP7
            // 
            this.RBPIP7.AutoSize = true;
            this.RBPIP7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBPIP7.Location = new System.Drawing.Point(42, 6);
            this.RBPIP7.Name = "RBPIP7";
            this.RBPIP7.Size = new System.Drawing.Size(33, 19);
            this.RBPIP7.TabIndex = 132;
            this.RBPIP7.Text = "7";
            this.RBPIP7.UseVisualStyleBackColor = true;
            this.RBPIP7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label7);
            this.panel8.Controls.Add(this.DDL_PIPDED);
            this.panel8.Controls.Add(this.label6);
            this.panel8.Controls.Add(this.DDL_PIPLimit);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(150, 69);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(177, 63);
            this.panel8.TabIndex = 130;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 15);
            this.label7.TabIndex = 115;
            this.label7.Text = "DED";
            // 
            // DDL_PIPDED
            // 
            this.DDL_PIPDED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PIPDED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PIPDED.FormattingEnabled = true;
            this.DDL_PIPDED.Location = new System.Drawing.Point(59, 34);
            this.DDL_PIPDED.Name = "DDL_PIPDED";
            this.DDL_PIPDED.Size = new System.Drawing.Size(115, 23);
            this.DDL_PIPDED.TabIndex = 140;
            this.DDL_PIPDED.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPDED_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 15);
            this.label6.TabIndex = 113;
            this.label6.Text = "Limit";
            // 
            // DDL_PIPLimit
            // 
            this.DDL_PIPLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_PIPLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PIPLimit.FormattingEnabled = true;
            this.DDL_PIPLimit.Location = new System.Drawing.Point(59, 5);
            this.DDL_PIPLimit.Name = "DDL_PIPLimit";
            this.DDL_PIPLimit.Size = new System.Drawing.Size(115, 23);
            this.DDL_PIPLimit.TabIndex = 130;
            this.DDL_PIPLimit.SelectedIndexChanged += new System.EventHandler(this.DDL_PIPLimit_SelectedIndexChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label5);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(1, 69);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(148, 63);
            this.panel9.TabIndex = 120;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 15);
            this.label5.TabIndex = 116;
            this.label5.Text = "Personal Injury Protection";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.DDL_OBEL);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(150, 133);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(177, 33);
            this.panel10.TabIndex = 121;
            // 
            // DDL_OBEL
            // 
            this.DDL_OBEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_OBEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_OBEL.FormattingEnabled = true;
            this.DDL_OBEL.Location = new System.Drawing.Point(3, 5);
            this.DDL_OBEL.Name = "DDL_OBEL";
            this.DDL_OBEL.Size = new System.Drawing.Size(171, 23);
            this.DDL_OBEL.TabIndex = 150;
            this.DDL_OBEL.SelectedIndexChanged += new System.EventHandler(this.DDL_OBEL_SelectedIndexChanged);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.RBOBEL5);
            this.panel11.Controls.Add(this.RBOBEL7);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(328, 133);
            this.panel11.Margin = new System.Windows.Forms.Padding(0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(267, 33);
            this.panel11.TabIndex = 122;
            // 
            // RBOBEL5
            // 
            this.RBOBEL5.AutoSize = true;
            this.RBOBEL5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBOBEL5.Location = new System.Drawing.Point(4, 7);
            this.RBOBEL5.Name = "RBOBEL5";
            this.RBOBEL5.Size = new System.Drawing.Size(33, 19);
            this.RBOBEL5.TabIndex = 151;
            this.RBOBEL5.Text = "5";
            this.RBOBEL5.UseVisualStyleBackColor = true;
            this.RBOBEL5.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBOBEL7
            // 
            this.RBOBEL7.AutoSize = true;
            this.RBOBEL7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBOBEL7.Location = new System.Drawing.Point(42, 7);
            this.RBOBEL7.Name = "RBOBEL7";
            this.RBOBEL7.Size = new System.Drawing.Size(33, 19);
            this.RBOBEL7.TabIndex = 152;
            this.RBOBEL7.Text = "7";
            this.RBOBEL7.UseVisualStyleBackColor = true;
            this.RBOBEL7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label8);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(1, 133);
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(148, 33);
            this.panel12.TabIndex = 123;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(1, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 15);
            this.label8.TabIndex = 117;
            this.label8.Text = "OBEL";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label9);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(1, 167);
            this.panel13.Margin = new System.Windows.Forms.Padding(0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(148, 33);
            this.panel13.TabIndex = 124;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 15);
            this.label9.TabIndex = 117;
            this.label9.Text = "Additional PIP";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.DDL_AdditionalPIP);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(150, 167);
            this.panel14.Margin = new System.Windows.Forms.Padding(0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(177, 33);
            this.panel14.TabIndex = 125;
            // 
            // DDL_AdditionalPIP
            // 
            this.DDL_AdditionalPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_AdditionalPIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_AdditionalPIP.FormattingEnabled = true;
            this.DDL_AdditionalPIP.Location = new System.Drawing.Point(3, 5);
            this.DDL_AdditionalPIP.Name = "DDL_AdditionalPIP";
            this.DDL_AdditionalPIP.Size = new System.Drawing.Size(171, 23);
            this.DDL_AdditionalPIP.TabIndex = 160;
            this.DDL_AdditionalPIP.SelectedIndexChanged += new System.EventHandler(this.DDL_AdditionalPIP_SelectedIndexChanged);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.RBADDPIP5);
            this.panel15.Controls.Add(this.RBADDPIP7);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(328, 167);
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(267, 33);
            this.panel15.TabIndex = 126;
            // 
            // RBADDPIP5
            // 
            this.RBADDPIP5.AutoSize = true;
            this.RBADDPIP5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBADDPIP5.Location = new System.Drawing.Point(4, 7);
            this.RBADDPIP5.Name = "RBADDPIP5";
            this.RBADDPIP5.Size = new System.Drawing.Size(33, 19);
            this.RBADDPIP5.TabIndex = 161;
            this.RBADDPIP5.Text = "5";
            this.RBADDPIP5.UseVisualStyleBackColor = true;
            this.RBADDPIP5.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBADDPIP7
            // 
            this.RBADDPIP7.AutoSize = true;
            this.RBADDPIP7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBADDPIP7.Location = new System.Drawing.Point(42, 7);
            this.RBADDPIP7.Name = "RBADDPIP7";
            this.RBADDPIP7.Size = new System.Drawing.Size(33, 19);
            this.RBADDPIP7.TabIndex = 162;
            this.RBADDPIP7.Text = "7";
            this.RBADDPIP7.UseVisualStyleBackColor = true;
            this.RBADDPIP7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.DDL_WorkLoss);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(150, 201);
            this.panel16.Margin = new System.Windows.Forms.Padding(0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(177, 33);
            this.panel16.TabIndex = 127;
            // 
            // DDL_WorkLoss
            // 
            this.DDL_WorkLoss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_WorkLoss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_WorkLoss.FormattingEnabled = true;
            this.DDL_WorkLoss.Location = new System.Drawing.Point(3, 5);
            this.DDL_WorkLoss.Name = "DDL_WorkLoss";
            this.DDL_WorkLoss.Size = new System.Drawing.Size(171, 23);
            this.DDL_WorkLoss.TabIndex = 170;
            this.DDL_WorkLoss.SelectedIndexChanged += new System.EventHandler(this.DDL_WorkLoss_SelectedIndexChanged);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.RBWL5);
            this.panel17.Controls.Add(this.RBWL7);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(328, 201);
            this.panel17.Margin = new System.Windows.Forms.Padding(0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(267, 33);
            this.panel17.TabIndex = 128;
            // 
            // RBWL5
            // 
            this.RBWL5.AutoSize = true;
            this.RBWL5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBWL5.Location = new System.Drawing.Point(4, 6);
            this.RBWL5.Name = "RBWL5";
            this.RBWL5.Size = new System.Drawing.Size(33, 19);
            this.RBWL5.TabIndex = 170;
            this.RBWL5.Text = "5";
            this.RBWL5.UseVisualStyleBackColor = true;
            this.RBWL5.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBWL7
            // 
            this.RBWL7.AutoSize = true;
            this.RBWL7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBWL7.Location = new System.Drawing.Point(42, 6);
            this.RBWL7.Name = "RBWL7";
            this.RBWL7.Size = new System.Drawing.Size(33, 19);
            this.RBWL7.TabIndex = 171;
            this.RBWL7.Text = "7";
            this.RBWL7.UseVisualStyleBackColor = true;
            this.RBWL7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label10);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Location = new System.Drawing.Point(1, 201);
            this.panel18.Margin = new System.Windows.Forms.Padding(0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(148, 33);
            this.panel18.TabIndex = 129;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 15);
            this.label10.TabIndex = 118;
            this.label10.Text = "Work Loss";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.RBME5);
            this.panel21.Controls.Add(this.RBME7);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(328, 235);
            this.panel21.Margin = new System.Windows.Forms.Padding(0);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(267, 33);
            this.panel21.TabIndex = 132;
            // 
            // RBME5
            // 
            this.RBME5.AutoSize = true;
            this.RBME5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBME5.Location = new System.Drawing.Point(4, 6);
            this.RBME5.Name = "RBME5";
            this.RBME5.Size = new System.Drawing.Size(33, 19);
            this.RBME5.TabIndex = 180;
            this.RBME5.Text = "5";
            this.RBME5.UseVisualStyleBackColor = true;
            this.RBME5.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBME7
            // 
            this.RBME7.AutoSize = true;
            this.RBME7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBME7.Location = new System.Drawing.Point(42, 6);
            this.RBME7.Name = "RBME7";
            this.RBME7.Size = new System.Drawing.Size(33, 19);
            this.RBME7.TabIndex = 181;
            this.RBME7.Text = "7";
            this.RBME7.UseVisualStyleBackColor = true;
            this.RBME7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label12);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Location = new System.Drawing.Point(1, 269);
            this.panel22.Margin = new System.Windows.Forms.Padding(0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(148, 33);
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
            this.panel23.Controls.Add(this.DDL_MedPayments);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(150, 269);
            this.panel23.Margin = new System.Windows.Forms.Padding(0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(177, 33);
            this.panel23.TabIndex = 134;
            // 
            // DDL_MedPayments
            // 
            this.DDL_MedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_MedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MedPayments.FormattingEnabled = true;
            this.DDL_MedPayments.Location = new System.Drawing.Point(3, 5);
            this.DDL_MedPayments.Name = "DDL_MedPayments";
            this.DDL_MedPayments.Size = new System.Drawing.Size(171, 23);
            this.DDL_MedPayments.TabIndex = 190;
            this.DDL_MedPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.RBMP8);
            this.panel24.Controls.Add(this.RBMP2);
            this.panel24.Controls.Add(this.RBMP7);
            this.panel24.Controls.Add(this.RBMP3);
            this.panel24.Controls.Add(this.RBMP4);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(328, 269);
            this.panel24.Margin = new System.Windows.Forms.Padding(0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(267, 33);
            this.panel24.TabIndex = 135;
            // 
            // RBMP8
            // 
            this.RBMP8.AutoSize = true;
            this.RBMP8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP8.Location = new System.Drawing.Point(156, 6);
            this.RBMP8.Name = "RBMP8";
            this.RBMP8.Size = new System.Drawing.Size(33, 19);
            this.RBMP8.TabIndex = 194;
            this.RBMP8.Text = "8";
            this.RBMP8.UseVisualStyleBackColor = true;
            this.RBMP8.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP2
            // 
            this.RBMP2.AutoSize = true;
            this.RBMP2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP2.Location = new System.Drawing.Point(4, 6);
            this.RBMP2.Name = "RBMP2";
            this.RBMP2.Size = new System.Drawing.Size(33, 19);
            this.RBMP2.TabIndex = 190;
            this.RBMP2.Text = "2";
            this.RBMP2.UseVisualStyleBackColor = true;
            this.RBMP2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP7
            // 
            this.RBMP7.AutoSize = true;
            this.RBMP7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP7.Location = new System.Drawing.Point(118, 6);
            this.RBMP7.Name = "RBMP7";
            this.RBMP7.Size = new System.Drawing.Size(33, 19);
            this.RBMP7.TabIndex = 193;
            this.RBMP7.Text = "7";
            this.RBMP7.UseVisualStyleBackColor = true;
            this.RBMP7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP3
            // 
            this.RBMP3.AutoSize = true;
            this.RBMP3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP3.Location = new System.Drawing.Point(42, 6);
            this.RBMP3.Name = "RBMP3";
            this.RBMP3.Size = new System.Drawing.Size(33, 19);
            this.RBMP3.TabIndex = 191;
            this.RBMP3.Text = "3";
            this.RBMP3.UseVisualStyleBackColor = true;
            this.RBMP3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBMP4
            // 
            this.RBMP4.AutoSize = true;
            this.RBMP4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBMP4.Location = new System.Drawing.Point(80, 6);
            this.RBMP4.Name = "RBMP4";
            this.RBMP4.Size = new System.Drawing.Size(33, 19);
            this.RBMP4.TabIndex = 192;
            this.RBMP4.Text = "4";
            this.RBMP4.UseVisualStyleBackColor = true;
            this.RBMP4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label13);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel25.Location = new System.Drawing.Point(1, 303);
            this.panel25.Margin = new System.Windows.Forms.Padding(0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(148, 33);
            this.panel25.TabIndex = 136;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(27, 15);
            this.label13.TabIndex = 118;
            this.label13.Text = "UM";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.TB_UM);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel26.Location = new System.Drawing.Point(150, 303);
            this.panel26.Margin = new System.Windows.Forms.Padding(0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(177, 33);
            this.panel26.TabIndex = 137;
            // 
            // TB_UM
            // 
            this.TB_UM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_UM.Location = new System.Drawing.Point(3, 5);
            this.TB_UM.Name = "TB_UM";
            this.TB_UM.Size = new System.Drawing.Size(171, 21);
            this.TB_UM.TabIndex = 200;
            this.TB_UM.TabStop = false;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.RBUM7);
            this.panel27.Controls.Add(this.RBUM2);
            this.panel27.Controls.Add(this.RBUM6);
            this.panel27.Controls.Add(this.RBUM3);
            this.panel27.Controls.Add(this.RBUM4);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel27.Location = new System.Drawing.Point(328, 303);
            this.panel27.Margin = new System.Windows.Forms.Padding(0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(267, 33);
            this.panel27.TabIndex = 138;
            // 
            // RBUM7
            // 
            this.RBUM7.AutoSize = true;
            this.RBUM7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBUM7.Location = new System.Drawing.Point(156, 6);
            this.RBUM7.Name = "RBUM7";
            this.RBUM7.Size = new System.Drawing.Size(33, 19);
            this.RBUM7.TabIndex = 205;
            this.RBUM7.Text = "7";
            this.RBUM7.UseVisualStyleBackColor = true;
            this.RBUM7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM2
            // 
            this.RBUM2.AutoSize = true;
            this.RBUM2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBUM2.Location = new System.Drawing.Point(4, 6);
            this.RBUM2.Name = "RBUM2";
            this.RBUM2.Size = new System.Drawing.Size(33, 19);
            this.RBUM2.TabIndex = 201;
            this.RBUM2.Text = "2";
            this.RBUM2.UseVisualStyleBackColor = true;
            this.RBUM2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM6
            // 
            this.RBUM6.AutoSize = true;
            this.RBUM6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBUM6.Location = new System.Drawing.Point(118, 6);
            this.RBUM6.Name = "RBUM6";
            this.RBUM6.Size = new System.Drawing.Size(33, 19);
            this.RBUM6.TabIndex = 204;
            this.RBUM6.Text = "6";
            this.RBUM6.UseVisualStyleBackColor = true;
            this.RBUM6.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM3
            // 
            this.RBUM3.AutoSize = true;
            this.RBUM3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBUM3.Location = new System.Drawing.Point(42, 6);
            this.RBUM3.Name = "RBUM3";
            this.RBUM3.Size = new System.Drawing.Size(33, 19);
            this.RBUM3.TabIndex = 202;
            this.RBUM3.Text = "3";
            this.RBUM3.UseVisualStyleBackColor = true;
            this.RBUM3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBUM4
            // 
            this.RBUM4.AutoSize = true;
            this.RBUM4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBUM4.Location = new System.Drawing.Point(80, 6);
            this.RBUM4.Name = "RBUM4";
            this.RBUM4.Size = new System.Drawing.Size(33, 19);
            this.RBUM4.TabIndex = 203;
            this.RBUM4.Text = "4";
            this.RBUM4.UseVisualStyleBackColor = true;
            this.RBUM4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label14);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Location = new System.Drawing.Point(1, 337);
            this.panel28.Margin = new System.Windows.Forms.Padding(0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(148, 33);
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
            this.panel29.Location = new System.Drawing.Point(150, 337);
            this.panel29.Margin = new System.Windows.Forms.Padding(0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(177, 33);
            this.panel29.TabIndex = 140;
            // 
            // DDL_SUM
            // 
            this.DDL_SUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_SUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_SUM.FormattingEnabled = true;
            this.DDL_SUM.Location = new System.Drawing.Point(3, 5);
            this.DDL_SUM.Name = "DDL_SUM";
            this.DDL_SUM.Size = new System.Drawing.Size(171, 23);
            this.DDL_SUM.TabIndex = 210;
            this.DDL_SUM.SelectedIndexChanged += new System.EventHandler(this.DDL_SUM_SelectedIndexChanged);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.RBSUM7);
            this.panel30.Controls.Add(this.RBSUM2);
            this.panel30.Controls.Add(this.RBSUM6);
            this.panel30.Controls.Add(this.RBSUM3);
            this.panel30.Controls.Add(this.RBSUM4);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel30.Location = new System.Drawing.Point(328, 337);
            this.panel30.Margin = new System.Windows.Forms.Padding(0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(267, 33);
            this.panel30.TabIndex = 141;
            // 
            // RBSUM7
            // 
            this.RBSUM7.AutoSize = true;
            this.RBSUM7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM7.Location = new System.Drawing.Point(156, 6);
            this.RBSUM7.Name = "RBSUM7";
            this.RBSUM7.Size = new System.Drawing.Size(33, 19);
            this.RBSUM7.TabIndex = 214;
            this.RBSUM7.Text = "7";
            this.RBSUM7.UseVisualStyleBackColor = true;
            this.RBSUM7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM2
            // 
            this.RBSUM2.AutoSize = true;
            this.RBSUM2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM2.Location = new System.Drawing.Point(4, 6);
            this.RBSUM2.Name = "RBSUM2";
            this.RBSUM2.Size = new System.Drawing.Size(33, 19);
            this.RBSUM2.TabIndex = 210;
            this.RBSUM2.Text = "2";
            this.RBSUM2.UseVisualStyleBackColor = true;
            this.RBSUM2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM6
            // 
            this.RBSUM6.AutoSize = true;
            this.RBSUM6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM6.Location = new System.Drawing.Point(118, 6);
            this.RBSUM6.Name = "RBSUM6";
            this.RBSUM6.Size = new System.Drawing.Size(33, 19);
            this.RBSUM6.TabIndex = 213;
            this.RBSUM6.Text = "6";
            this.RBSUM6.UseVisualStyleBackColor = true;
            this.RBSUM6.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM3
            // 
            this.RBSUM3.AutoSize = true;
            this.RBSUM3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM3.Location = new System.Drawing.Point(42, 6);
            this.RBSUM3.Name = "RBSUM3";
            this.RBSUM3.Size = new System.Drawing.Size(33, 19);
            this.RBSUM3.TabIndex = 211;
            this.RBSUM3.Text = "3";
            this.RBSUM3.UseVisualStyleBackColor = true;
            this.RBSUM3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBSUM4
            // 
            this.RBSUM4.AutoSize = true;
            this.RBSUM4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBSUM4.Location = new System.Drawing.Point(80, 6);
            this.RBSUM4.Name = "RBSUM4";
            this.RBSUM4.Size = new System.Drawing.Size(33, 19);
            this.RBSUM4.TabIndex = 212;
            this.RBSUM4.Text = "4";
            this.RBSUM4.UseVisualStyleBackColor = true;
            this.RBSUM4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.label15);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel31.Location = new System.Drawing.Point(1, 371);
            this.panel31.Margin = new System.Windows.Forms.Padding(0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(148, 33);
            this.panel31.TabIndex = 142;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(137, 15);
            this.label15.TabIndex = 118;
            this.label15.Text = "Hired/Borrowed Liability";
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.DDL_HiredBorrowed);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel32.Location = new System.Drawing.Point(150, 371);
            this.panel32.Margin = new System.Windows.Forms.Padding(0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(177, 33);
            this.panel32.TabIndex = 143;
            // 
            // DDL_HiredBorrowed
            // 
            this.DDL_HiredBorrowed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_HiredBorrowed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_HiredBorrowed.FormattingEnabled = true;
            this.DDL_HiredBorrowed.Location = new System.Drawing.Point(3, 5);
            this.DDL_HiredBorrowed.Name = "DDL_HiredBorrowed";
            this.DDL_HiredBorrowed.Size = new System.Drawing.Size(171, 23);
            this.DDL_HiredBorrowed.TabIndex = 220;
            this.DDL_HiredBorrowed.SelectedIndexChanged += new System.EventHandler(this.DDL_HiredBorrowed_SelectedIndexChanged);
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label16);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(1, 405);
            this.panel33.Margin = new System.Windows.Forms.Padding(0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(148, 33);
            this.panel33.TabIndex = 144;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(117, 15);
            this.label16.TabIndex = 118;
            this.label16.Text = "Non-Owned Liability";
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.DDL_NonOwned);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel34.Location = new System.Drawing.Point(150, 405);
            this.panel34.Margin = new System.Windows.Forms.Padding(0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(177, 33);
            this.panel34.TabIndex = 145;
            // 
            // DDL_NonOwned
            // 
            this.DDL_NonOwned.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_NonOwned.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_NonOwned.FormattingEnabled = true;
            this.DDL_NonOwned.Location = new System.Drawing.Point(3, 5);
            this.DDL_NonOwned.Name = "DDL_NonOwned";
            this.DDL_NonOwned.Size = new System.Drawing.Size(171, 23);
            this.DDL_NonOwned.TabIndex = 230;
            this.DDL_NonOwned.SelectedIndexChanged += new System.EventHandler(this.DDL_NonOwned_SelectedIndexChanged);
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.TB_Towing);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel36.Location = new System.Drawing.Point(150, 439);
            this.panel36.Margin = new System.Windows.Forms.Padding(0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(177, 33);
            this.panel36.TabIndex = 147;
            // 
            // TB_Towing
            // 
            this.TB_Towing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Towing.Location = new System.Drawing.Point(3, 5);
            this.TB_Towing.Name = "TB_Towing";
            this.TB_Towing.Size = new System.Drawing.Size(171, 21);
            this.TB_Towing.TabIndex = 240;
            this.TB_Towing.TextChanged += new System.EventHandler(this.TB_Towing_TextChanged);
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.label17);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel35.Location = new System.Drawing.Point(1, 439);
            this.panel35.Margin = new System.Windows.Forms.Padding(0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(148, 33);
            this.panel35.TabIndex = 146;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(93, 15);
            this.label17.TabIndex = 118;
            this.label17.Text = "Towing && Labor";
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.RBT3);
            this.panel37.Controls.Add(this.RBT7);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel37.Location = new System.Drawing.Point(328, 439);
            this.panel37.Margin = new System.Windows.Forms.Padding(0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(267, 33);
            this.panel37.TabIndex = 148;
            // 
            // RBT3
            // 
            this.RBT3.AutoSize = true;
            this.RBT3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBT3.Location = new System.Drawing.Point(4, 6);
            this.RBT3.Name = "RBT3";
            this.RBT3.Size = new System.Drawing.Size(33, 19);
            this.RBT3.TabIndex = 241;
            this.RBT3.Text = "3";
            this.RBT3.UseVisualStyleBackColor = true;
            this.RBT3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // RBT7
            // 
            this.RBT7.AutoSize = true;
            this.RBT7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBT7.Location = new System.Drawing.Point(42, 6);
            this.RBT7.Name = "RBT7";
            this.RBT7.Size = new System.Drawing.Size(33, 19);
            this.RBT7.TabIndex = 242;
            this.RBT7.Text = "7";
            this.RBT7.UseVisualStyleBackColor = true;
            this.RBT7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.CB_OnHook);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel38.Location = new System.Drawing.Point(150, 473);
            this.panel38.Margin = new System.Windows.Forms.Padding(0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(177, 33);
            this.panel38.TabIndex = 150;
            // 
            // CB_OnHook
            // 
            this.CB_OnHook.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_OnHook.BackColor = System.Drawing.SystemColors.Window;
            this.CB_OnHook.DecimalDigits = ((uint)(0u));
            this.CB_OnHook.Location = new System.Drawing.Point(3, 5);
            this.CB_OnHook.Name = "CB_OnHook";
            this.CB_OnHook.Required = false;
            this.CB_OnHook.Size = new System.Drawing.Size(171, 21);
            this.CB_OnHook.TabIndex = 250;
            this.CB_OnHook.Text = "0";
            this.CB_OnHook.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CB_OnHook.ValueAccepted += new System.EventHandler(this.CB_OnHook_ValueAccepted);
            // 
            // NYCommAutoCoverageF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 683);
            this.ControlBox = false;
            this.Controls.Add(this.tlPanelCoverage);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "NYCommAutoCoverageF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.panelCoverageSymbols.ResumeLayout(false);
            this.panelCoverageSymbols.PerformLayout();
            this.tlPanelCoverage.ResumeLayout(false);
            this.tlPanelCommAuto.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelCoverageSymbols;
        private System.Windows.Forms.Label lblCoveredAutoSymbol9;
        private System.Windows.Forms.Label lblCoveredAutoSymbol8;
        private System.Windows.Forms.Label lblCoveredAutoSymbol7;
        private System.Windows.Forms.Label lblCoveredAutoSymbol6;
        private System.Windows.Forms.Label lblCoveredAutoSymbol5;
        private System.Windows.Forms.Label lblCoveredAutoSymbol4;
        private System.Windows.Forms.Label lblCoveredAutoSymbol3;
        private System.Windows.Forms.Label lblCoveredAutoSymbol2;
        private System.Windows.Forms.Label lblCoveredAutoSymbol1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tlPanelCoverage;
        private System.Windows.Forms.TableLayoutPanel tlPanelCommAuto;
        private System.Windows.Forms.ComboBox DDL_BodilyInjury;
        private System.Windows.Forms.CheckBox RBBI1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox RBBI2;
        private System.Windows.Forms.CheckBox RBBI4;
        private System.Windows.Forms.CheckBox RBBI3;
        private System.Windows.Forms.CheckBox RBBI9;
        private System.Windows.Forms.CheckBox RBBI8;
        private System.Windows.Forms.CheckBox RBBI7;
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
        private System.Windows.Forms.CheckBox RBPIP5;
        private System.Windows.Forms.CheckBox RBPIP7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox DDL_PIPDED;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.ComboBox DDL_OBEL;
        private System.Windows.Forms.CheckBox RBOBEL5;
        private System.Windows.Forms.CheckBox RBOBEL7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.ComboBox DDL_AdditionalPIP;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.CheckBox RBADDPIP5;
        private System.Windows.Forms.CheckBox RBADDPIP7;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.ComboBox DDL_WorkLoss;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.CheckBox RBWL5;
        private System.Windows.Forms.CheckBox RBWL7;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.ComboBox DDL_MedExp;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.CheckBox RBME5;
        private System.Windows.Forms.CheckBox RBME7;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.ComboBox DDL_MedPayments;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.CheckBox RBMP8;
        private System.Windows.Forms.CheckBox RBMP2;
        private System.Windows.Forms.CheckBox RBMP7;
        private System.Windows.Forms.CheckBox RBMP3;
        private System.Windows.Forms.CheckBox RBMP4;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox TB_UM;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.CheckBox RBUM7;
        private System.Windows.Forms.CheckBox RBUM2;
        private System.Windows.Forms.CheckBox RBUM6;
        private System.Windows.Forms.CheckBox RBUM3;
        private System.Windows.Forms.CheckBox RBUM4;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.ComboBox DDL_SUM;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.CheckBox RBSUM7;
        private System.Windows.Forms.CheckBox RBSUM2;
        private System.Windows.Forms.CheckBox RBSUM6;
        private System.Windows.Forms.CheckBox RBSUM3;
        private System.Windows.Forms.CheckBox RBSUM4;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.ComboBox DDL_HiredBorrowed;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.ComboBox DDL_NonOwned;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.CheckBox RBT3;
        private System.Windows.Forms.CheckBox RBT7;
        private System.Windows.Forms.TextBox TB_Towing;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel38;
        private USD.Controls.CurrencyBox CB_OnHook;
    }
}
