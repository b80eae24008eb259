/*
 * Builds a fixed-size dialog that collects a percentage for each of forty numbered questions, ten
 * per tab on four tabs, under a title strip and above a bar with a running total and OK and
 * Cancel. Each row pairs a text control named lblQID plus a number with a numeric box named nUDQID
 * plus the same number, and the code-behind finds both by those names, so renaming a control drops
 * its row from loading and saving. All forty boxes share one ValueChanged and one Leave handler,
 * and the Load event starts the fill sequence.
 */
namespace Acord.GUI.Forms.Contractors
{
    partial class SuppOperationsWorkPercentageFE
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
            // Disposes the designer container only on the explicit Dispose path and only when one
            // exists; the controls added to the form are disposed by the base Form through its
            // control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths and releases the window handle and the child
            // controls, including every tab, table and numeric box created in InitializeComponent.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelWorkPercentage = new System.Windows.Forms.Panel();
            this.TC_WorkPercentage = new System.Windows.Forms.TabControl();
            this.TP_Part1 = new System.Windows.Forms.TabPage();
            this.tlPanelPart1 = new System.Windows.Forms.TableLayoutPanel();
            this.nUDQID10 = new USD.Controls.NumberBox();
            this.nUDQID9 = new USD.Controls.NumberBox();
            this.nUDQID8 = new USD.Controls.NumberBox();
            this.nUDQID7 = new USD.Controls.NumberBox();
            this.nUDQID6 = new USD.Controls.NumberBox();
            this.nUDQID5 = new USD.Controls.NumberBox();
            this.nUDQID4 = new USD.Controls.NumberBox();
            this.nUDQID3 = new USD.Controls.NumberBox();
            this.nUDQID2 = new USD.Controls.NumberBox();
            this.lblQID4 = new System.Windows.Forms.Label();
            this.lblQID3 = new System.Windows.Forms.Label();
            this.lblQID2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblQID1 = new System.Windows.Forms.Label();
            this.lblQID5 = new System.Windows.Forms.Label();
            this.lblQID6 = new System.Windows.Forms.Label();
            this.lblQID7 = new System.Windows.Forms.Label();
            this.lblQID8 = new System.Windows.Forms.Label();
            this.lblQID9 = new System.Windows.Forms.Label();
            this.lblQID10 = new System.Windows.Forms.Label();
            this.nUDQID1 = new USD.Controls.NumberBox();
            this.TP_Part2 = new System.Windows.Forms.TabPage();
            this.tlPanelPart2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblQID14 = new System.Windows.Forms.Label();
            this.lblQID13 = new System.Windows.Forms.Label();
            this.lblQID12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblQID11 = new System.Windows.Forms.Label();
            this.lblQID15 = new System.Windows.Forms.Label();
            this.lblQID16 = new System.Windows.Forms.Label();
            this.lblQID17 = new System.Windows.Forms.Label();
            this.lblQID18 = new System.Windows.Forms.Label();
            this.lblQID19 = new System.Windows.Forms.Label();
            this.lblQID20 = new System.Windows.Forms.Label();
            this.nUDQID14 = new USD.Controls.NumberBox();
            this.nUDQID15 = new USD.Controls.NumberBox();
            this.nUDQID13 = new USD.Controls.NumberBox();
            this.nUDQID12 = new USD.Controls.NumberBox();
            this.nUDQID11 = new USD.Controls.NumberBox();
            this.nUDQID16 = new USD.Controls.NumberBox();
            this.nUDQID17 = new USD.Controls.NumberBox();
            this.nUDQID18 = new USD.Controls.NumberBox();
            this.nUDQID19 = new USD.Controls.NumberBox();
            this.nUDQID20 = new USD.Controls.NumberBox();
            this.TP_Part3 = new System.Windows.Forms.TabPage();
            this.tlPanelPart3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblQID24 = new System.Windows.Forms.Label();
            this.lblQID23 = new System.Windows.Forms.Label();
            this.lblQID22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblQID21 = new System.Windows.Forms.Label();
            this.lblQID25 = new System.Windows.Forms.Label();
            this.lblQID26 = new System.Windows.Forms.Label();
            this.lblQID27 = new System.Windows.Forms.Label();
            this.lblQID28 = new System.Windows.Forms.Label();
            this.lblQID29 = new System.Windows.Forms.Label();
            this.lblQID30 = new System.Windows.Forms.Label();
            this.nUDQID23 = new USD.Controls.NumberBox();
            this.nUDQID24 = new USD.Controls.NumberBox();
            this.nUDQID25 = new USD.Controls.NumberBox();
            this.nUDQID26 = new USD.Controls.NumberBox();
            this.nUDQID21 = new USD.Controls.NumberBox();
            this.nUDQID22 = new USD.Controls.NumberBox();
            this.nUDQID27 = new USD.Controls.NumberBox();
            this.nUDQID28 = new USD.Controls.NumberBox();
            this.nUDQID30 = new USD.Controls.NumberBox();
            this.nUDQID29 = new USD.Controls.NumberBox();
            this.TP_Part4 = new System.Windows.Forms.TabPage();
            this.tlPanelPart4 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblQID40 = new System.Windows.Forms.TextBox();
            this.nUDQID40 = new USD.Controls.NumberBox();
            this.nUDQID39 = new USD.Controls.NumberBox();
            this.nUDQID38 = new USD.Controls.NumberBox();
            this.nUDQID37 = new USD.Controls.NumberBox();
            this.nUDQID36 = new USD.Controls.NumberBox();
            this.nUDQID35 = new USD.Controls.NumberBox();
            this.nUDQID34 = new USD.Controls.NumberBox();
            this.nUDQID33 = new USD.Controls.NumberBox();
            this.nUDQID32 = new USD.Controls.NumberBox();
            this.nUDQID31 = new USD.Controls.NumberBox();
            this.lblQID34 = new System.Windows.Forms.Label();
            this.lblQID33 = new System.Windows.Forms.Label();
            this.lblQID32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblQID31 = new System.Windows.Forms.Label();
            this.lblQID35 = new System.Windows.Forms.Label();
            this.lblQID36 = new System.Windows.Forms.Label();
            this.lblQID37 = new System.Windows.Forms.Label();
            this.lblQID38 = new System.Windows.Forms.Label();
            this.lblQID39 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.lblTotalSummary = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.tlPanelBody.SuspendLayout();
            this.panelWorkPercentage.SuspendLayout();
            this.TC_WorkPercentage.SuspendLayout();
            this.TP_Part1.SuspendLayout();
            this.tlPanelPart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID1)).BeginInit();
            this.TP_Part2.SuspendLayout();
            this.tlPanelPart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID20)).BeginInit();
            this.TP_Part3.SuspendLayout();
            this.tlPanelPart3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID29)).BeginInit();
            this.TP_Part4.SuspendLayout();
            this.tlPanelPart4.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID31)).BeginInit();
            this.GBButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelWorkPercentage, 0, 1);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 2);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.Size = new System.Drawing.Size(614, 453);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelWorkPercentage
            // 
            this.panelWorkPercentage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelWorkPercentage.Controls.Add(this.TC_WorkPercentage);
            this.panelWorkPercentage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelWorkPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelWorkPercentage.Location = new System.Drawing.Point(3, 33);
            this.panelWorkPercentage.Name = "panelWorkPercentage";
            this.panelWorkPercentage.Size = new System.Drawing.Size(608, 359);
            this.panelWorkPercentage.TabIndex = 10;
            this.panelWorkPercentage.TabStop = true;
            // 
            // TC_WorkPercentage
            // 
            this.TC_WorkPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TC_WorkPercentage.Controls.Add(this.TP_Part1);
            this.TC_WorkPercentage.Controls.Add(this.TP_Part2);
            this.TC_WorkPercentage.Controls.Add(this.TP_Part3);
            this.TC_WorkPercentage.Controls.Add(this.TP_Part4);
            this.TC_WorkPercentage.HotTrack = true;
            this.TC_WorkPercentage.Location = new System.Drawing.Point(8, 14);
            this.TC_WorkPercentage.Name = "TC_WorkPercentage";
            this.TC_WorkPercentage.SelectedIndex = 0;
            this.TC_WorkPercentage.Size = new System.Drawing.Size(590, 336);
            this.TC_WorkPercentage.TabIndex = 16;
            // 
            // TP_Part1
            // 
            this.TP_Part1.Controls.Add(this.tlPanelPart1);
            this.TP_Part1.Location = new System.Drawing.Point(4, 24);
            this.TP_Part1.Name = "TP_Part1";
            this.TP_Part1.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Part1.Size = new System.Drawing.Size(582, 308);
            this.TP_Part1.TabIndex = 0;
            this.TP_Part1.Text = "Part 1";
            this.TP_Part1.UseVisualStyleBackColor = true;
            // 
            // tlPanelPart1
            // 
            this.tlPanelPart1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPart1.ColumnCount = 2;
            this.tlPanelPart1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tlPanelPart1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelPart1.Controls.Add(this.nUDQID10, 1, 10);
            this.tlPanelPart1.Controls.Add(this.nUDQID9, 1, 9);
            this.tlPanelPart1.Controls.Add(this.nUDQID8, 1, 8);
            this.tlPanelPart1.Controls.Add(this.nUDQID7, 1, 7);
            this.tlPanelPart1.Controls.Add(this.nUDQID6, 1, 6);
            this.tlPanelPart1.Controls.Add(this.nUDQID5, 1, 5);
            this.tlPanelPart1.Controls.Add(this.nUDQID4, 1, 4);
            this.tlPanelPart1.Controls.Add(this.nUDQID3, 1, 3);
            this.tlPanelPart1.Controls.Add(this.nUDQID2, 1, 2);
            this.tlPanelPart1.Controls.Add(this.lblQID4, 0, 4);
            this.tlPanelPart1.Controls.Add(this.lblQID3, 0, 3);
            this.tlPanelPart1.Controls.Add(this.lblQID2, 0, 2);
            this.tlPanelPart1.Controls.Add(this.label1, 0, 0);
            this.tlPanelPart1.Controls.Add(this.label2, 1, 0);
            this.tlPanelPart1.Controls.Add(this.lblQID1, 0, 1);
            this.tlPanelPart1.Controls.Add(this.lblQID5, 0, 5);
            this.tlPanelPart1.Controls.Add(this.lblQID6, 0, 6);
            this.tlPanelPart1.Controls.Add(this.lblQID7, 0, 7);
            this.tlPanelPart1.Controls.Add(this.lblQID8, 0, 8);
            this.tlPanelPart1.Controls.Add(this.lblQID9, 0, 9);
            this.tlPanelPart1.Controls.Add(this.lblQID10, 0, 10);
            this.tlPanelPart1.Controls.Add(this.nUDQID1, 1, 1);
            this.tlPanelPart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPart1.Location = new System.Drawing.Point(3, 3);
            this.tlPanelPart1.Name = "tlPanelPart1";
            this.tlPanelPart1.RowCount = 11;
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart1.Size = new System.Drawing.Size(576, 302);
            this.tlPanelPart1.TabIndex = 15;
            // 
            // nUDQID10
            // 
            this.nUDQID10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID10.Location = new System.Drawing.Point(492, 279);
            this.nUDQID10.Name = "nUDQID10";
            this.nUDQID10.Size = new System.Drawing.Size(80, 21);
            this.nUDQID10.TabIndex = 118;
            this.nUDQID10.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID10.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID9
            // 
            this.nUDQID9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID9.Location = new System.Drawing.Point(492, 253);
            this.nUDQID9.Name = "nUDQID9";
            this.nUDQID9.Size = new System.Drawing.Size(80, 21);
            this.nUDQID9.TabIndex = 116;
            this.nUDQID9.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID9.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID8
            // 
            this.nUDQID8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID8.Location = new System.Drawing.Point(492, 227);
            this.nUDQID8.Name = "nUDQID8";
            this.nUDQID8.Size = new System.Drawing.Size(80, 21);
            this.nUDQID8.TabIndex = 114;
            this.nUDQID8.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID8.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID7
            // 
            this.nUDQID7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID7.Location = new System.Drawing.Point(492, 201);
            this.nUDQID7.Name = "nUDQID7";
            this.nUDQID7.Size = new System.Drawing.Size(80, 21);
            this.nUDQID7.TabIndex = 112;
            this.nUDQID7.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID7.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID6
            // 
            this.nUDQID6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID6.Location = new System.Drawing.Point(492, 175);
            this.nUDQID6.Name = "nUDQID6";
            this.nUDQID6.Size = new System.Drawing.Size(80, 21);
            this.nUDQID6.TabIndex = 110;
            this.nUDQID6.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID6.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID5
            // 
            this.nUDQID5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID5.Location = new System.Drawing.Point(492, 149);
            this.nUDQID5.Name = "nUDQID5";
            this.nUDQID5.Size = new System.Drawing.Size(80, 21);
            this.nUDQID5.TabIndex = 108;
            this.nUDQID5.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID5.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID4
            // 
            this.nUDQID4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID4.Location = new System.Drawing.Point(492, 123);
            this.nUDQID4.Name = "nUDQID4";
            this.nUDQID4.Size = new System.Drawing.Size(80, 21);
            this.nUDQID4.TabIndex = 106;
            this.nUDQID4.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID4.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID3
            // 
            this.nUDQID3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID3.Location = new System.Drawing.Point(492, 97);
            this.nUDQID3.Name = "nUDQID3";
            this.nUDQID3.Size = new System.Drawing.Size(80, 21);
            this.nUDQID3.TabIndex = 104;
            this.nUDQID3.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID3.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID2
            // 
            this.nUDQID2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID2.Location = new System.Drawing.Point(492, 71);
            this.nUDQID2.Name = "nUDQID2";
            this.nUDQID2.Size = new System.Drawing.Size(80, 21);
            this.nUDQID2.TabIndex = 102;
            this.nUDQID2.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID2.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // lblQID4
            // 
            this.lblQID4.AutoSize = true;
            this.lblQID4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID4.Location = new System.Drawing.Point(4, 120);
            this.lblQID4.Name = "lblQID4";
            this.lblQID4.Size = new System.Drawing.Size(481, 25);
            this.lblQID4.TabIndex = 12;
            this.lblQID4.Text = "Question 4";
            this.lblQID4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID3
            // 
            this.lblQID3.AutoSize = true;
            this.lblQID3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID3.Location = new System.Drawing.Point(4, 94);
            this.lblQID3.Name = "lblQID3";
            this.lblQID3.Size = new System.Drawing.Size(481, 25);
            this.lblQID3.TabIndex = 9;
            this.lblQID3.Text = "Question 3";
            this.lblQID3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID2
            // 
            this.lblQID2.AutoSize = true;
            this.lblQID2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID2.Location = new System.Drawing.Point(4, 68);
            this.lblQID2.Name = "lblQID2";
            this.lblQID2.Size = new System.Drawing.Size(481, 25);
            this.lblQID2.TabIndex = 6;
            this.lblQID2.Text = "Question 2";
            this.lblQID2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(1, 1);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(487, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(489, 1);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 40);
            this.label2.TabIndex = 1;
            this.label2.Text = "Percentage";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID1
            // 
            this.lblQID1.AutoSize = true;
            this.lblQID1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID1.Location = new System.Drawing.Point(4, 42);
            this.lblQID1.Name = "lblQID1";
            this.lblQID1.Size = new System.Drawing.Size(481, 25);
            this.lblQID1.TabIndex = 3;
            this.lblQID1.Text = "Question 1";
            this.lblQID1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID5
            // 
            this.lblQID5.AutoSize = true;
            this.lblQID5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID5.Location = new System.Drawing.Point(4, 146);
            this.lblQID5.Name = "lblQID5";
            this.lblQID5.Size = new System.Drawing.Size(481, 25);
            this.lblQID5.TabIndex = 4;
            this.lblQID5.Text = "Question 5";
            this.lblQID5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID6
            // 
            this.lblQID6.AutoSize = true;
            this.lblQID6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID6.Location = new System.Drawing.Point(4, 172);
            this.lblQID6.Name = "lblQID6";
            this.lblQID6.Size = new System.Drawing.Size(481, 25);
            this.lblQID6.TabIndex = 7;
            this.lblQID6.Text = "Question 6";
            this.lblQID6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID7
            // 
            this.lblQID7.AutoSize = true;
            this.lblQID7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID7.Location = new System.Drawing.Point(4, 198);
            this.lblQID7.Name = "lblQID7";
            this.lblQID7.Size = new System.Drawing.Size(481, 25);
            this.lblQID7.TabIndex = 10;
            this.lblQID7.Text = "Question 7";
            this.lblQID7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID8
            // 
            this.lblQID8.AutoSize = true;
            this.lblQID8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID8.Location = new System.Drawing.Point(4, 224);
            this.lblQID8.Name = "lblQID8";
            this.lblQID8.Size = new System.Drawing.Size(481, 25);
            this.lblQID8.TabIndex = 13;
            this.lblQID8.Text = "Question 8";
            this.lblQID8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID9
            // 
            this.lblQID9.AutoSize = true;
            this.lblQID9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID9.Location = new System.Drawing.Point(4, 250);
            this.lblQID9.Name = "lblQID9";
            this.lblQID9.Size = new System.Drawing.Size(481, 25);
            this.lblQID9.TabIndex = 14;
            this.lblQID9.Text = "Question 9";
            this.lblQID9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID10
            // 
            this.lblQID10.AutoSize = true;
            this.lblQID10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID10.Location = new System.Drawing.Point(4, 276);
            this.lblQID10.Name = "lblQID10";
            this.lblQID10.Size = new System.Drawing.Size(481, 25);
            this.lblQID10.TabIndex = 11;
            this.lblQID10.Text = "Question 10";
            this.lblQID10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nUDQID1
            // 
            this.nUDQID1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID1.Location = new System.Drawing.Point(492, 45);
            this.nUDQID1.Name = "nUDQID1";
            this.nUDQID1.Size = new System.Drawing.Size(80, 21);
            this.nUDQID1.TabIndex = 100;
            this.nUDQID1.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID1.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // TP_Part2
            // 
            this.TP_Part2.Controls.Add(this.tlPanelPart2);
            this.TP_Part2.Location = new System.Drawing.Point(4, 24);
            this.TP_Part2.Name = "TP_Part2";
            this.TP_Part2.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Part2.Size = new System.Drawing.Size(582, 308);
            this.TP_Part2.TabIndex = 1;
            this.TP_Part2.Text = "Part 2";
            this.TP_Part2.UseVisualStyleBackColor = true;
            // 
            // tlPanelPart2
            // 
            this.tlPanelPart2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPart2.ColumnCount = 2;
            this.tlPanelPart2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tlPanelPart2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelPart2.Controls.Add(this.lblQID14, 0, 4);
            this.tlPanelPart2.Controls.Add(this.lblQID13, 0, 3);
            this.tlPanelPart2.Controls.Add(this.lblQID12, 0, 2);
            this.tlPanelPart2.Controls.Add(this.label7, 0, 0);
            this.tlPanelPart2.Controls.Add(this.label8, 1, 0);
            this.tlPanelPart2.Controls.Add(this.lblQID11, 0, 1);
            this.tlPanelPart2.Controls.Add(this.lblQID15, 0, 5);
            this.tlPanelPart2.Controls.Add(this.lblQID16, 0, 6);
            this.tlPanelPart2.Controls.Add(this.lblQID17, 0, 7);
            this.tlPanelPart2.Controls.Add(this.lblQID18, 0, 8);
            this.tlPanelPart2.Controls.Add(this.lblQID19, 0, 9);
            this.tlPanelPart2.Controls.Add(this.lblQID20, 0, 10);
            this.tlPanelPart2.Controls.Add(this.nUDQID14, 1, 4);
            this.tlPanelPart2.Controls.Add(this.nUDQID15, 1, 5);
            this.tlPanelPart2.Controls.Add(this.nUDQID13, 1, 3);
            this.tlPanelPart2.Controls.Add(this.nUDQID12, 1, 2);
            this.tlPanelPart2.Controls.Add(this.nUDQID11, 1, 1);
            this.tlPanelPart2.Controls.Add(this.nUDQID16, 1, 6);
            this.tlPanelPart2.Controls.Add(this.nUDQID17, 1, 7);
            this.tlPanelPart2.Controls.Add(this.nUDQID18, 1, 8);
            this.tlPanelPart2.Controls.Add(this.nUDQID19, 1, 9);
            this.tlPanelPart2.Controls.Add(this.nUDQID20, 1, 10);
            this.tlPanelPart2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPart2.Location = new System.Drawing.Point(3, 3);
            this.tlPanelPart2.Name = "tlPanelPart2";
            this.tlPanelPart2.RowCount = 12;
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelPart2.Size = new System.Drawing.Size(576, 302);
            this.tlPanelPart2.TabIndex = 16;
            // 
            // lblQID14
            // 
            this.lblQID14.AutoSize = true;
            this.lblQID14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID14.Location = new System.Drawing.Point(4, 120);
            this.lblQID14.Name = "lblQID14";
            this.lblQID14.Size = new System.Drawing.Size(481, 25);
            this.lblQID14.TabIndex = 12;
            this.lblQID14.Text = "Question 4";
            this.lblQID14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID13
            // 
            this.lblQID13.AutoSize = true;
            this.lblQID13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID13.Location = new System.Drawing.Point(4, 94);
            this.lblQID13.Name = "lblQID13";
            this.lblQID13.Size = new System.Drawing.Size(481, 25);
            this.lblQID13.TabIndex = 9;
            this.lblQID13.Text = "Question 3";
            this.lblQID13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID12
            // 
            this.lblQID12.AutoSize = true;
            this.lblQID12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID12.Location = new System.Drawing.Point(4, 68);
            this.lblQID12.Name = "lblQID12";
            this.lblQID12.Size = new System.Drawing.Size(481, 25);
            this.lblQID12.TabIndex = 6;
            this.lblQID12.Text = "Question 2";
            this.lblQID12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(1, 1);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(487, 40);
            this.label7.TabIndex = 0;
            this.label7.Text = "Name";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(489, 1);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 40);
            this.label8.TabIndex = 1;
            this.label8.Text = "Percentage";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID11
            // 
            this.lblQID11.AutoSize = true;
            this.lblQID11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID11.Location = new System.Drawing.Point(4, 42);
            this.lblQID11.Name = "lblQID11";
            this.lblQID11.Size = new System.Drawing.Size(481, 25);
            this.lblQID11.TabIndex = 3;
            this.lblQID11.Text = "Question 1";
            this.lblQID11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID15
            // 
            this.lblQID15.AutoSize = true;
            this.lblQID15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID15.Location = new System.Drawing.Point(4, 146);
            this.lblQID15.Name = "lblQID15";
            this.lblQID15.Size = new System.Drawing.Size(481, 25);
            this.lblQID15.TabIndex = 4;
            this.lblQID15.Text = "Question 5";
            this.lblQID15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID16
            // 
            this.lblQID16.AutoSize = true;
            this.lblQID16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID16.Location = new System.Drawing.Point(4, 172);
            this.lblQID16.Name = "lblQID16";
            this.lblQID16.Size = new System.Drawing.Size(481, 25);
            this.lblQID16.TabIndex = 7;
            this.lblQID16.Text = "Question 6";
            this.lblQID16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID17
            // 
            this.lblQID17.AutoSize = true;
            this.lblQID17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID17.Location = new System.Drawing.Point(4, 198);
            this.lblQID17.Name = "lblQID17";
            this.lblQID17.Size = new System.Drawing.Size(481, 25);
            this.lblQID17.TabIndex = 10;
            this.lblQID17.Text = "Question 7";
            this.lblQID17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID18
            // 
            this.lblQID18.AutoSize = true;
            this.lblQID18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID18.Location = new System.Drawing.Point(4, 224);
            this.lblQID18.Name = "lblQID18";
            this.lblQID18.Size = new System.Drawing.Size(481, 25);
            this.lblQID18.TabIndex = 13;
            this.lblQID18.Text = "Question 8";
            this.lblQID18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID19
            // 
            this.lblQID19.AutoSize = true;
            this.lblQID19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID19.Location = new System.Drawing.Point(4, 250);
            this.lblQID19.Name = "lblQID19";
            this.lblQID19.Size = new System.Drawing.Size(481, 25);
            this.lblQID19.TabIndex = 14;
            this.lblQID19.Text = "Question 9";
            this.lblQID19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID20
            // 
            this.lblQID20.AutoSize = true;
            this.lblQID20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID20.Location = new System.Drawing.Point(4, 276);
            this.lblQID20.Name = "lblQID20";
            this.lblQID20.Size = new System.Drawing.Size(481, 25);
            this.lblQID20.TabIndex = 11;
            this.lblQID20.Text = "Question 10";
            this.lblQID20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nUDQID14
            // 
            this.nUDQID14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID14.Location = new System.Drawing.Point(492, 123);
            this.nUDQID14.Name = "nUDQID14";
            this.nUDQID14.Size = new System.Drawing.Size(80, 21);
            this.nUDQID14.TabIndex = 156;
            this.nUDQID14.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID14.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID15
            // 
            this.nUDQID15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID15.Location = new System.Drawing.Point(492, 149);
            this.nUDQID15.Name = "nUDQID15";
            this.nUDQID15.Size = new System.Drawing.Size(80, 21);
            this.nUDQID15.TabIndex = 158;
            this.nUDQID15.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID15.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID13
            // 
            this.nUDQID13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID13.Location = new System.Drawing.Point(492, 97);
            this.nUDQID13.Name = "nUDQID13";
            this.nUDQID13.Size = new System.Drawing.Size(80, 21);
            this.nUDQID13.TabIndex = 154;
            this.nUDQID13.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID13.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID12
            // 
            this.nUDQID12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID12.Location = new System.Drawing.Point(492, 71);
            this.nUDQID12.Name = "nUDQID12";
            this.nUDQID12.Size = new System.Drawing.Size(80, 21);
            this.nUDQID12.TabIndex = 152;
            this.nUDQID12.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID12.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID11
            // 
            this.nUDQID11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID11.Location = new System.Drawing.Point(492, 45);
            this.nUDQID11.Name = "nUDQID11";
            this.nUDQID11.Size = new System.Drawing.Size(80, 21);
            this.nUDQID11.TabIndex = 150;
            this.nUDQID11.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID11.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID16
            // 
            this.nUDQID16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID16.Location = new System.Drawing.Point(492, 175);
            this.nUDQID16.Name = "nUDQID16";
            this.nUDQID16.Size = new System.Drawing.Size(80, 21);
            this.nUDQID16.TabIndex = 160;
            this.nUDQID16.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID16.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID17
            // 
            this.nUDQID17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID17.Location = new System.Drawing.Point(492, 201);
            this.nUDQID17.Name = "nUDQID17";
            this.nUDQID17.Size = new System.Drawing.Size(80, 21);
            this.nUDQID17.TabIndex = 162;
            this.nUDQID17.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID17.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID18
            // 
            this.nUDQID18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID18.Location = new System.Drawing.Point(492, 227);
            this.nUDQID18.Name = "nUDQID18";
            this.nUDQID18.Size = new System.Drawing.Size(80, 21);
            this.nUDQID18.TabIndex = 164;
            this.nUDQID18.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID18.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID19
            // 
            this.nUDQID19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID19.Location = new System.Drawing.Point(492, 253);
            this.nUDQID19.Name = "nUDQID19";
            this.nUDQID19.Size = new System.Drawing.Size(80, 21);
            this.nUDQID19.TabIndex = 166;
            this.nUDQID19.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID19.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID20
            // 
            this.nUDQID20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID20.Location = new System.Drawing.Point(492, 279);
            this.nUDQID20.Name = "nUDQID20";
            this.nUDQID20.Size = new System.Drawing.Size(80, 21);
            this.nUDQID20.TabIndex = 168;
            this.nUDQID20.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID20.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // TP_Part3
            // 
            this.TP_Part3.Controls.Add(this.tlPanelPart3);
            this.TP_Part3.Location = new System.Drawing.Point(4, 24);
            this.TP_Part3.Name = "TP_Part3";
            this.TP_Part3.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Part3.Size = new System.Drawing.Size(582, 308);
            this.TP_Part3.TabIndex = 2;
            this.TP_Part3.Text = "Part 3";
            this.TP_Part3.UseVisualStyleBackColor = true;
            // 
            // tlPanelPart3
            // 
            this.tlPanelPart3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPart3.ColumnCount = 2;
            this.tlPanelPart3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tlPanelPart3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelPart3.Controls.Add(this.lblQID24, 0, 4);
            this.tlPanelPart3.Controls.Add(this.lblQID23, 0, 3);
            this.tlPanelPart3.Controls.Add(this.lblQID22, 0, 2);
            this.tlPanelPart3.Controls.Add(this.label20, 0, 0);
            this.tlPanelPart3.Controls.Add(this.label21, 1, 0);
            this.tlPanelPart3.Controls.Add(this.lblQID21, 0, 1);
            this.tlPanelPart3.Controls.Add(this.lblQID25, 0, 5);
            this.tlPanelPart3.Controls.Add(this.lblQID26, 0, 6);
            this.tlPanelPart3.Controls.Add(this.lblQID27, 0, 7);
            this.tlPanelPart3.Controls.Add(this.lblQID28, 0, 8);
            this.tlPanelPart3.Controls.Add(this.lblQID29, 0, 9);
            this.tlPanelPart3.Controls.Add(this.lblQID30, 0, 10);
            this.tlPanelPart3.Controls.Add(this.nUDQID23, 1, 3);
            this.tlPanelPart3.Controls.Add(this.nUDQID24, 1, 4);
            this.tlPanelPart3.Controls.Add(this.nUDQID25, 1, 5);
            this.tlPanelPart3.Controls.Add(this.nUDQID26, 1, 6);
            this.tlPanelPart3.Controls.Add(this.nUDQID21, 1, 1);
            this.tlPanelPart3.Controls.Add(this.nUDQID22, 1, 2);
            this.tlPanelPart3.Controls.Add(this.nUDQID27, 1, 7);
            this.tlPanelPart3.Controls.Add(this.nUDQID28, 1, 8);
            this.tlPanelPart3.Controls.Add(this.nUDQID30, 1, 10);
            this.tlPanelPart3.Controls.Add(this.nUDQID29, 1, 9);
            this.tlPanelPart3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPart3.Location = new System.Drawing.Point(3, 3);
            this.tlPanelPart3.Name = "tlPanelPart3";
            this.tlPanelPart3.RowCount = 12;
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelPart3.Size = new System.Drawing.Size(576, 302);
            this.tlPanelPart3.TabIndex = 16;
            // 
            // lblQID24
            // 
            this.lblQID24.AutoSize = true;
            this.lblQID24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID24.Location = new System.Drawing.Point(4, 120);
            this.lblQID24.Name = "lblQID24";
            this.lblQID24.Size = new System.Drawing.Size(481, 25);
            this.lblQID24.TabIndex = 12;
            this.lblQID24.Text = "Question 4";
            this.lblQID24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID23
            // 
            this.lblQID23.AutoSize = true;
            this.lblQID23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID23.Location = new System.Drawing.Point(4, 94);
            this.lblQID23.Name = "lblQID23";
            this.lblQID23.Size = new System.Drawing.Size(481, 25);
            this.lblQID23.TabIndex = 9;
            this.lblQID23.Text = "Question 3";
            this.lblQID23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID22
            // 
            this.lblQID22.AutoSize = true;
            this.lblQID22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID22.Location = new System.Drawing.Point(4, 68);
            this.lblQID22.Name = "lblQID22";
            this.lblQID22.Size = new System.Drawing.Size(481, 25);
            this.lblQID22.TabIndex = 6;
            this.lblQID22.Text = "Question 2";
            this.lblQID22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.Location = new System.Drawing.Point(1, 1);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(487, 40);
            this.label20.TabIndex = 0;
            this.label20.Text = "Name";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.Location = new System.Drawing.Point(489, 1);
            this.label21.Margin = new System.Windows.Forms.Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(86, 40);
            this.label21.TabIndex = 1;
            this.label21.Text = "Percentage";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID21
            // 
            this.lblQID21.AutoSize = true;
            this.lblQID21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID21.Location = new System.Drawing.Point(4, 42);
            this.lblQID21.Name = "lblQID21";
            this.lblQID21.Size = new System.Drawing.Size(481, 25);
            this.lblQID21.TabIndex = 3;
            this.lblQID21.Text = "Question 1";
            this.lblQID21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID25
            // 
            this.lblQID25.AutoSize = true;
            this.lblQID25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID25.Location = new System.Drawing.Point(4, 146);
            this.lblQID25.Name = "lblQID25";
            this.lblQID25.Size = new System.Drawing.Size(481, 25);
            this.lblQID25.TabIndex = 4;
            this.lblQID25.Text = "Question 5";
            this.lblQID25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID26
            // 
            this.lblQID26.AutoSize = true;
            this.lblQID26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID26.Location = new System.Drawing.Point(4, 172);
            this.lblQID26.Name = "lblQID26";
            this.lblQID26.Size = new System.Drawing.Size(481, 25);
            this.lblQID26.TabIndex = 7;
            this.lblQID26.Text = "Question 6";
            this.lblQID26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID27
            // 
            this.lblQID27.AutoSize = true;
            this.lblQID27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID27.Location = new System.Drawing.Point(4, 198);
            this.lblQID27.Name = "lblQID27";
            this.lblQID27.Size = new System.Drawing.Size(481, 25);
            this.lblQID27.TabIndex = 10;
            this.lblQID27.Text = "Question 7";
            this.lblQID27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID28
            // 
            this.lblQID28.AutoSize = true;
            this.lblQID28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID28.Location = new System.Drawing.Point(4, 224);
            this.lblQID28.Name = "lblQID28";
            this.lblQID28.Size = new System.Drawing.Size(481, 25);
            this.lblQID28.TabIndex = 13;
            this.lblQID28.Text = "Question 8";
            this.lblQID28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID29
            // 
            this.lblQID29.AutoSize = true;
            this.lblQID29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID29.Location = new System.Drawing.Point(4, 250);
            this.lblQID29.Name = "lblQID29";
            this.lblQID29.Size = new System.Drawing.Size(481, 25);
            this.lblQID29.TabIndex = 14;
            this.lblQID29.Text = "Question 9";
            this.lblQID29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID30
            // 
            this.lblQID30.AutoSize = true;
            this.lblQID30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID30.Location = new System.Drawing.Point(4, 276);
            this.lblQID30.Name = "lblQID30";
            this.lblQID30.Size = new System.Drawing.Size(481, 25);
            this.lblQID30.TabIndex = 11;
            this.lblQID30.Text = "Question 10";
            this.lblQID30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nUDQID23
            // 
            this.nUDQID23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID23.Location = new System.Drawing.Point(492, 97);
            this.nUDQID23.Name = "nUDQID23";
            this.nUDQID23.Size = new System.Drawing.Size(80, 21);
            this.nUDQID23.TabIndex = 204;
            this.nUDQID23.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID23.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID24
            // 
            this.nUDQID24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID24.Location = new System.Drawing.Point(492, 123);
            this.nUDQID24.Name = "nUDQID24";
            this.nUDQID24.Size = new System.Drawing.Size(80, 21);
            this.nUDQID24.TabIndex = 206;
            this.nUDQID24.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID24.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID25
            // 
            this.nUDQID25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID25.Location = new System.Drawing.Point(492, 149);
            this.nUDQID25.Name = "nUDQID25";
            this.nUDQID25.Size = new System.Drawing.Size(80, 21);
            this.nUDQID25.TabIndex = 208;
            this.nUDQID25.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID25.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID26
            // 
            this.nUDQID26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID26.Location = new System.Drawing.Point(492, 175);
            this.nUDQID26.Name = "nUDQID26";
            this.nUDQID26.Size = new System.Drawing.Size(80, 21);
            this.nUDQID26.TabIndex = 210;
            this.nUDQID26.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID26.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID21
            // 
            this.nUDQID21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID21.Location = new System.Drawing.Point(492, 45);
            this.nUDQID21.Name = "nUDQID21";
            this.nUDQID21.Size = new System.Drawing.Size(80, 21);
            this.nUDQID21.TabIndex = 200;
            this.nUDQID21.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID21.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID22
            // 
            this.nUDQID22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID22.Location = new System.Drawing.Point(492, 71);
            this.nUDQID22.Name = "nUDQID22";
            this.nUDQID22.Size = new System.Drawing.Size(80, 21);
            this.nUDQID22.TabIndex = 202;
            this.nUDQID22.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID22.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID27
            // 
            this.nUDQID27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID27.Location = new System.Drawing.Point(492, 201);
            this.nUDQID27.Name = "nUDQID27";
            this.nUDQID27.Size = new System.Drawing.Size(80, 21);
            this.nUDQID27.TabIndex = 212;
            this.nUDQID27.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID27.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID28
            // 
            this.nUDQID28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID28.Location = new System.Drawing.Point(492, 227);
            this.nUDQID28.Name = "nUDQID28";
            this.nUDQID28.Size = new System.Drawing.Size(80, 21);
            this.nUDQID28.TabIndex = 214;
            this.nUDQID28.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID28.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID30
            // 
            this.nUDQID30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID30.Location = new System.Drawing.Point(492, 279);
            this.nUDQID30.Name = "nUDQID30";
            this.nUDQID30.Size = new System.Drawing.Size(80, 21);
            this.nUDQID30.TabIndex = 218;
            this.nUDQID30.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID30.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID29
            // 
            this.nUDQID29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID29.Location = new System.Drawing.Point(492, 253);
            this.nUDQID29.Name = "nUDQID29";
            this.nUDQID29.Size = new System.Drawing.Size(80, 21);
            this.nUDQID29.TabIndex = 216;
            this.nUDQID29.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID29.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // TP_Part4
            // 
            this.TP_Part4.Controls.Add(this.tlPanelPart4);
            this.TP_Part4.Location = new System.Drawing.Point(4, 24);
            this.TP_Part4.Name = "TP_Part4";
            this.TP_Part4.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Part4.Size = new System.Drawing.Size(582, 308);
            this.TP_Part4.TabIndex = 3;
            this.TP_Part4.Text = "Part 4";
            this.TP_Part4.UseVisualStyleBackColor = true;
            // 
            // tlPanelPart4
            // 
            this.tlPanelPart4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelPart4.ColumnCount = 2;
            this.tlPanelPart4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tlPanelPart4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelPart4.Controls.Add(this.panel2, 0, 10);
            this.tlPanelPart4.Controls.Add(this.nUDQID40, 1, 10);
            this.tlPanelPart4.Controls.Add(this.nUDQID39, 1, 9);
            this.tlPanelPart4.Controls.Add(this.nUDQID38, 1, 8);
            this.tlPanelPart4.Controls.Add(this.nUDQID37, 1, 7);
            this.tlPanelPart4.Controls.Add(this.nUDQID36, 1, 6);
            this.tlPanelPart4.Controls.Add(this.nUDQID35, 1, 5);
            this.tlPanelPart4.Controls.Add(this.nUDQID34, 1, 4);
            this.tlPanelPart4.Controls.Add(this.nUDQID33, 1, 3);
            this.tlPanelPart4.Controls.Add(this.nUDQID32, 1, 2);
            this.tlPanelPart4.Controls.Add(this.nUDQID31, 1, 1);
            this.tlPanelPart4.Controls.Add(this.lblQID34, 0, 4);
            this.tlPanelPart4.Controls.Add(this.lblQID33, 0, 3);
            this.tlPanelPart4.Controls.Add(this.lblQID32, 0, 2);
            this.tlPanelPart4.Controls.Add(this.label33, 0, 0);
            this.tlPanelPart4.Controls.Add(this.label34, 1, 0);
            this.tlPanelPart4.Controls.Add(this.lblQID31, 0, 1);
            this.tlPanelPart4.Controls.Add(this.lblQID35, 0, 5);
            this.tlPanelPart4.Controls.Add(this.lblQID36, 0, 6);
            this.tlPanelPart4.Controls.Add(this.lblQID37, 0, 7);
            this.tlPanelPart4.Controls.Add(this.lblQID38, 0, 8);
            this.tlPanelPart4.Controls.Add(this.lblQID39, 0, 9);
            this.tlPanelPart4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelPart4.Location = new System.Drawing.Point(3, 3);
            this.tlPanelPart4.Name = "tlPanelPart4";
            this.tlPanelPart4.RowCount = 11;
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelPart4.Size = new System.Drawing.Size(576, 302);
            this.tlPanelPart4.TabIndex = 16;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.lblQID40);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 276);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(487, 25);
            this.panel2.TabIndex = 267;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Other :";
            // 
            // lblQID40
            // 
            this.lblQID40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblQID40.Location = new System.Drawing.Point(49, 2);
            this.lblQID40.Name = "lblQID40";
            this.lblQID40.Size = new System.Drawing.Size(435, 21);
            this.lblQID40.TabIndex = 267;
            // 
            // nUDQID40
            // 
            this.nUDQID40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID40.Location = new System.Drawing.Point(492, 279);
            this.nUDQID40.Name = "nUDQID40";
            this.nUDQID40.Size = new System.Drawing.Size(80, 21);
            this.nUDQID40.TabIndex = 268;
            this.nUDQID40.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID40.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID39
            // 
            this.nUDQID39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID39.Location = new System.Drawing.Point(492, 253);
            this.nUDQID39.Name = "nUDQID39";
            this.nUDQID39.Size = new System.Drawing.Size(80, 21);
            this.nUDQID39.TabIndex = 266;
            this.nUDQID39.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID39.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID38
            // 
            this.nUDQID38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID38.Location = new System.Drawing.Point(492, 227);
            this.nUDQID38.Name = "nUDQID38";
            this.nUDQID38.Size = new System.Drawing.Size(80, 21);
            this.nUDQID38.TabIndex = 264;
            this.nUDQID38.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID38.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID37
            // 
            this.nUDQID37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID37.Location = new System.Drawing.Point(492, 201);
            this.nUDQID37.Name = "nUDQID37";
            this.nUDQID37.Size = new System.Drawing.Size(80, 21);
            this.nUDQID37.TabIndex = 262;
            this.nUDQID37.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID37.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID36
            // 
            this.nUDQID36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID36.Location = new System.Drawing.Point(492, 175);
            this.nUDQID36.Name = "nUDQID36";
            this.nUDQID36.Size = new System.Drawing.Size(80, 21);
            this.nUDQID36.TabIndex = 260;
            this.nUDQID36.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID36.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID35
            // 
            this.nUDQID35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID35.Location = new System.Drawing.Point(492, 149);
            this.nUDQID35.Name = "nUDQID35";
            this.nUDQID35.Size = new System.Drawing.Size(80, 21);
            this.nUDQID35.TabIndex = 258;
            this.nUDQID35.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID35.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID34
            // 
            this.nUDQID34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID34.Location = new System.Drawing.Point(492, 123);
            this.nUDQID34.Name = "nUDQID34";
            this.nUDQID34.Size = new System.Drawing.Size(80, 21);
            this.nUDQID34.TabIndex = 256;
            this.nUDQID34.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID34.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID33
            // 
            this.nUDQID33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID33.Location = new System.Drawing.Point(492, 97);
            this.nUDQID33.Name = "nUDQID33";
            this.nUDQID33.Size = new System.Drawing.Size(80, 21);
            this.nUDQID33.TabIndex = 254;
            this.nUDQID33.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID33.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID32
            // 
            this.nUDQID32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID32.Location = new System.Drawing.Point(492, 71);
            this.nUDQID32.Name = "nUDQID32";
            this.nUDQID32.Size = new System.Drawing.Size(80, 21);
            this.nUDQID32.TabIndex = 252;
            this.nUDQID32.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID32.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // nUDQID31
            // 
            this.nUDQID31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nUDQID31.Location = new System.Drawing.Point(492, 45);
            this.nUDQID31.Name = "nUDQID31";
            this.nUDQID31.Size = new System.Drawing.Size(80, 21);
            this.nUDQID31.TabIndex = 250;
            this.nUDQID31.ValueChanged += new System.EventHandler(this.nUDQID_ValueChanged);
            this.nUDQID31.Leave += new System.EventHandler(this.nUDQID_Leave);
            // 
            // lblQID34
            // 
            this.lblQID34.AutoSize = true;
            this.lblQID34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID34.Location = new System.Drawing.Point(4, 120);
            this.lblQID34.Name = "lblQID34";
            this.lblQID34.Size = new System.Drawing.Size(481, 25);
            this.lblQID34.TabIndex = 12;
            this.lblQID34.Text = "Question 4";
            this.lblQID34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID33
            // 
            this.lblQID33.AutoSize = true;
            this.lblQID33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID33.Location = new System.Drawing.Point(4, 94);
            this.lblQID33.Name = "lblQID33";
            this.lblQID33.Size = new System.Drawing.Size(481, 25);
            this.lblQID33.TabIndex = 9;
            this.lblQID33.Text = "Question 3";
            this.lblQID33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID32
            // 
            this.lblQID32.AutoSize = true;
            this.lblQID32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID32.Location = new System.Drawing.Point(4, 68);
            this.lblQID32.Name = "lblQID32";
            this.lblQID32.Size = new System.Drawing.Size(481, 25);
            this.lblQID32.TabIndex = 6;
            this.lblQID32.Text = "Question 2";
            this.lblQID32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.Location = new System.Drawing.Point(1, 1);
            this.label33.Margin = new System.Windows.Forms.Padding(0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(487, 40);
            this.label33.TabIndex = 0;
            this.label33.Text = "Name";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.Location = new System.Drawing.Point(489, 1);
            this.label34.Margin = new System.Windows.Forms.Padding(0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(86, 40);
            this.label34.TabIndex = 1;
            this.label34.Text = "Percentage";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID31
            // 
            this.lblQID31.AutoSize = true;
            this.lblQID31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID31.Location = new System.Drawing.Point(4, 42);
            this.lblQID31.Name = "lblQID31";
            this.lblQID31.Size = new System.Drawing.Size(481, 25);
            this.lblQID31.TabIndex = 3;
            this.lblQID31.Text = "Question 1";
            this.lblQID31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID35
            // 
            this.lblQID35.AutoSize = true;
            this.lblQID35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID35.Location = new System.Drawing.Point(4, 146);
            this.lblQID35.Name = "lblQID35";
            this.lblQID35.Size = new System.Drawing.Size(481, 25);
            this.lblQID35.TabIndex = 4;
            this.lblQID35.Text = "Question 5";
            this.lblQID35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID36
            // 
            this.lblQID36.AutoSize = true;
            this.lblQID36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID36.Location = new System.Drawing.Point(4, 172);
            this.lblQID36.Name = "lblQID36";
            this.lblQID36.Size = new System.Drawing.Size(481, 25);
            this.lblQID36.TabIndex = 7;
            this.lblQID36.Text = "Question 6";
            this.lblQID36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID37
            // 
            this.lblQID37.AutoSize = true;
            this.lblQID37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID37.Location = new System.Drawing.Point(4, 198);
            this.lblQID37.Name = "lblQID37";
            this.lblQID37.Size = new System.Drawing.Size(481, 25);
            this.lblQID37.TabIndex = 10;
            this.lblQID37.Text = "Question 7";
            this.lblQID37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID38
            // 
            this.lblQID38.AutoSize = true;
            this.lblQID38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID38.Location = new System.Drawing.Point(4, 224);
            this.lblQID38.Name = "lblQID38";
            this.lblQID38.Size = new System.Drawing.Size(481, 25);
            this.lblQID38.TabIndex = 13;
            this.lblQID38.Text = "Question 8";
            this.lblQID38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQID39
            // 
            this.lblQID39.AutoSize = true;
            this.lblQID39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQID39.Location = new System.Drawing.Point(4, 250);
            this.lblQID39.Name = "lblQID39";
            this.lblQID39.Size = new System.Drawing.Size(481, 25);
            this.lblQID39.TabIndex = 273;
            this.lblQID39.Text = "Question 9";
            this.lblQID39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.lblTotalSummary);
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 398);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(608, 52);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // lblTotalSummary
            // 
            this.lblTotalSummary.AutoSize = true;
            this.lblTotalSummary.Location = new System.Drawing.Point(6, 24);
            this.lblTotalSummary.Name = "lblTotalSummary";
            this.lblTotalSummary.Size = new System.Drawing.Size(90, 15);
            this.lblTotalSummary.TabIndex = 17;
            this.lblTotalSummary.Text = "Total Summary";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(446, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(527, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label60);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(614, 30);
            this.panel1.TabIndex = 11;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label60.ForeColor = System.Drawing.Color.Brown;
            this.label60.Location = new System.Drawing.Point(9, 9);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(424, 15);
            this.label60.TabIndex = 14;
            this.label60.Text = "The Percent of Work Insured Performs Based on Total Operations";
            // 
            // SuppOperationsWorkPercentageFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(614, 453);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "SuppOperationsWorkPercentageFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelWorkPercentage.ResumeLayout(false);
            this.TC_WorkPercentage.ResumeLayout(false);
            this.TP_Part1.ResumeLayout(false);
            this.tlPanelPart1.ResumeLayout(false);
            this.tlPanelPart1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID1)).EndInit();
            this.TP_Part2.ResumeLayout(false);
            this.tlPanelPart2.ResumeLayout(false);
            this.tlPanelPart2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID20)).EndInit();
            this.TP_Part3.ResumeLayout(false);
            this.tlPanelPart3.ResumeLayout(false);
            this.tlPanelPart3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID29)).EndInit();
            this.TP_Part4.ResumeLayout(false);
            this.tlPanelPart4.ResumeLayout(false);
            this.tlPanelPart4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDQID31)).EndInit();
            this.GBButtons.ResumeLayout(false);
            this.GBButtons.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Three-row root table with a fixed 30-pixel title row, a middle row that takes the
        /// remaining height for the tabs, and a fixed 58-pixel row for the button bar; at the
        /// 453-pixel client height the middle row gets 365 pixels.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        /// <summary>
        /// OK has no DialogResult of its own; its click handler stores the answers and then closes
        /// the form.
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        /// <summary>
        /// Cancel is also the form's CancelButton and carries DialogResult.Cancel, so Escape
        /// triggers it, and its handler closes without storing anything.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelWorkPercentage;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// Each part's table splits its columns 85/15 percent, with a 40-pixel header row and
        /// 25-pixel question rows; row r of a part holds question 10*(part-1)+r, so row 3 of the
        /// third tab holds lblQID23 and nUDQID23.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlPanelPart1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblQID4;
        private System.Windows.Forms.Label lblQID3;
        private System.Windows.Forms.Label lblQID2;
        private System.Windows.Forms.Label lblQID1;
        private System.Windows.Forms.Label lblQID5;
        private System.Windows.Forms.Label lblQID6;
        private System.Windows.Forms.Label lblQID7;
        private System.Windows.Forms.Label lblQID8;
        private System.Windows.Forms.Label lblQID9;
        private System.Windows.Forms.Label lblQID10;
        private System.Windows.Forms.TabControl TC_WorkPercentage;
        private System.Windows.Forms.TabPage TP_Part1;
        private System.Windows.Forms.TabPage TP_Part2;
        private System.Windows.Forms.TabPage TP_Part3;
        private System.Windows.Forms.TableLayoutPanel tlPanelPart2;
        private System.Windows.Forms.Label lblQID14;
        private System.Windows.Forms.Label lblQID13;
        private System.Windows.Forms.Label lblQID12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblQID11;
        private System.Windows.Forms.Label lblQID15;
        private System.Windows.Forms.Label lblQID16;
        private System.Windows.Forms.Label lblQID17;
        private System.Windows.Forms.Label lblQID18;
        private System.Windows.Forms.Label lblQID19;
        private System.Windows.Forms.Label lblQID20;
        private System.Windows.Forms.TableLayoutPanel tlPanelPart3;
        private System.Windows.Forms.Label lblQID24;
        private System.Windows.Forms.Label lblQID23;
        private System.Windows.Forms.Label lblQID22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblQID21;
        private System.Windows.Forms.Label lblQID25;
        private System.Windows.Forms.Label lblQID26;
        private System.Windows.Forms.Label lblQID27;
        private System.Windows.Forms.Label lblQID28;
        private System.Windows.Forms.Label lblQID29;
        private System.Windows.Forms.Label lblQID30;
        private System.Windows.Forms.TabPage TP_Part4;
        private System.Windows.Forms.TableLayoutPanel tlPanelPart4;
        private System.Windows.Forms.Label lblQID34;
        private System.Windows.Forms.Label lblQID33;
        private System.Windows.Forms.Label lblQID32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblQID31;
        private System.Windows.Forms.Label lblQID35;
        private System.Windows.Forms.Label lblQID36;
        private System.Windows.Forms.Label lblQID37;
        private System.Windows.Forms.Label lblQID38;
        private System.Windows.Forms.Label lblTotalSummary;
        private System.Windows.Forms.Label lblQID39;
        /// <summary>
        /// The boxes are declared as NumericUpDown but created as USD.Controls.NumberBox, so that
        /// type derives from NumericUpDown and the code-behind handles all of them through the base
        /// type.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nUDQID1;
        private System.Windows.Forms.NumericUpDown nUDQID10;
        private System.Windows.Forms.NumericUpDown nUDQID9;
        private System.Windows.Forms.NumericUpDown nUDQID8;
        private System.Windows.Forms.NumericUpDown nUDQID7;
        private System.Windows.Forms.NumericUpDown nUDQID6;
        private System.Windows.Forms.NumericUpDown nUDQID5;
        private System.Windows.Forms.NumericUpDown nUDQID4;
        private System.Windows.Forms.NumericUpDown nUDQID3;
        private System.Windows.Forms.NumericUpDown nUDQID2;
        private System.Windows.Forms.NumericUpDown nUDQID14;
        private System.Windows.Forms.NumericUpDown nUDQID15;
        private System.Windows.Forms.NumericUpDown nUDQID13;
        private System.Windows.Forms.NumericUpDown nUDQID12;
        private System.Windows.Forms.NumericUpDown nUDQID11;
        private System.Windows.Forms.NumericUpDown nUDQID16;
        private System.Windows.Forms.NumericUpDown nUDQID17;
        private System.Windows.Forms.NumericUpDown nUDQID18;
        private System.Windows.Forms.NumericUpDown nUDQID19;
        private System.Windows.Forms.NumericUpDown nUDQID20;
        private System.Windows.Forms.NumericUpDown nUDQID23;
        private System.Windows.Forms.NumericUpDown nUDQID24;
        private System.Windows.Forms.NumericUpDown nUDQID25;
        private System.Windows.Forms.NumericUpDown nUDQID26;
        private System.Windows.Forms.NumericUpDown nUDQID21;
        private System.Windows.Forms.NumericUpDown nUDQID22;
        private System.Windows.Forms.NumericUpDown nUDQID27;
        private System.Windows.Forms.NumericUpDown nUDQID28;
        private System.Windows.Forms.NumericUpDown nUDQID30;
        private System.Windows.Forms.NumericUpDown nUDQID29;
        private System.Windows.Forms.NumericUpDown nUDQID40;
        private System.Windows.Forms.NumericUpDown nUDQID39;
        private System.Windows.Forms.NumericUpDown nUDQID38;
        private System.Windows.Forms.NumericUpDown nUDQID37;
        private System.Windows.Forms.NumericUpDown nUDQID36;
        private System.Windows.Forms.NumericUpDown nUDQID35;
        private System.Windows.Forms.NumericUpDown nUDQID34;
        private System.Windows.Forms.NumericUpDown nUDQID33;
        private System.Windows.Forms.NumericUpDown nUDQID32;
        private System.Windows.Forms.NumericUpDown nUDQID31;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Despite its prefix this is a TextBox, so it can hold typed text beside the "Other :"
        /// caption. The question-filling pass writes only Labels and skips it, while loading and
        /// saving copy text to or from an lblQID control only when that control is a TextBox and
        /// the question is flagged as the other question.
        /// </summary>
        private System.Windows.Forms.TextBox lblQID40;
    }
}
