namespace Acord.GUI.Forms.Contractors
{
    partial class UCContractors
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
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelContractors = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.fWorkSubcontracted = new System.Windows.Forms.TextBox();
            this.panelContractorsData = new System.Windows.Forms.Panel();
            this.fPTStaff = new System.Windows.Forms.ComboBox();
            this.fFTStaff = new System.Windows.Forms.ComboBox();
            this.fPercentageWork = new System.Windows.Forms.ComboBox();
            this.fSubContractorsPaid = new USD.Controls.CurrencyBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.TBQAALLYES = new System.Windows.Forms.TextBox();
            this.tlPanelGeneralQA = new System.Windows.Forms.TableLayoutPanel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new System.Windows.Forms.Button();
            this.btnALLNO = new System.Windows.Forms.Button();
            this.ucYNC39 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC38 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC37 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC36 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC35 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA39 = new System.Windows.Forms.Label();
            this.lblQA34 = new System.Windows.Forms.Label();
            this.lblQA35 = new System.Windows.Forms.Label();
            this.lblQA36 = new System.Windows.Forms.Label();
            this.lblQA37 = new System.Windows.Forms.Label();
            this.lblQA38 = new System.Windows.Forms.Label();
            this.ucYNC34 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.tlPanelBody.SuspendLayout();
            this.panelContractors.SuspendLayout();
            this.panelContractorsData.SuspendLayout();
            this.tlPanelGeneralQA.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.ucYNC39.SuspendLayout();
            this.ucYNC38.SuspendLayout();
            this.ucYNC37.SuspendLayout();
            this.ucYNC36.SuspendLayout();
            this.ucYNC35.SuspendLayout();
            this.ucYNC34.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelContractors, 0, 1);
            this.tlPanelBody.Controls.Add(this.tlPanelGeneralQA, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.Size = new System.Drawing.Size(800, 576);
            this.tlPanelBody.TabIndex = 4;
            // 
            // panelContractors
            // 
            this.panelContractors.Controls.Add(this.label5);
            this.panelContractors.Controls.Add(this.fWorkSubcontracted);
            this.panelContractors.Controls.Add(this.panelContractorsData);
            this.panelContractors.Controls.Add(this.label13);
            this.panelContractors.Controls.Add(this.TBQAALLYES);
            this.panelContractors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContractors.Location = new System.Drawing.Point(1, 220);
            this.panelContractors.Margin = new System.Windows.Forms.Padding(0);
            this.panelContractors.Name = "panelContractors";
            this.panelContractors.Size = new System.Drawing.Size(798, 355);
            this.panelContractors.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.Color.Brown;
            this.label5.Location = new System.Drawing.Point(13, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(231, 15);
            this.label5.TabIndex = 102;
            this.label5.Text = "Describe the Type of Work Subcontracted";
            // 
            // fWorkSubcontracted
            // 
            this.fWorkSubcontracted.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.fWorkSubcontracted.Location = new System.Drawing.Point(16, 129);
            this.fWorkSubcontracted.MaxLength = 2000;
            this.fWorkSubcontracted.Multiline = true;
            this.fWorkSubcontracted.Name = "fWorkSubcontracted";
            this.fWorkSubcontracted.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fWorkSubcontracted.Size = new System.Drawing.Size(773, 80);
            this.fWorkSubcontracted.TabIndex = 52;
            // 
            // panelContractorsData
            // 
            this.panelContractorsData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.panelContractorsData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelContractorsData.Controls.Add(this.fPTStaff);
            this.panelContractorsData.Controls.Add(this.fFTStaff);
            this.panelContractorsData.Controls.Add(this.fPercentageWork);
            this.panelContractorsData.Controls.Add(this.fSubContractorsPaid);
            this.panelContractorsData.Controls.Add(this.label4);
            this.panelContractorsData.Controls.Add(this.label3);
            this.panelContractorsData.Controls.Add(this.label2);
            this.panelContractorsData.Controls.Add(this.label1);
            this.panelContractorsData.Location = new System.Drawing.Point(16, 215);
            this.panelContractorsData.Name = "panelContractorsData";
            this.panelContractorsData.Size = new System.Drawing.Size(773, 134);
            this.panelContractorsData.TabIndex = 100;
            // 
            // fPTStaff
            // 
            this.fPTStaff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPTStaff.FormattingEnabled = true;
            this.fPTStaff.Location = new System.Drawing.Point(267, 97);
            this.fPTStaff.Name = "fPTStaff";
            this.fPTStaff.Size = new System.Drawing.Size(137, 23);
            this.fPTStaff.TabIndex = 115;
            // 
            // fFTStaff
            // 
            this.fFTStaff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fFTStaff.FormattingEnabled = true;
            this.fFTStaff.Location = new System.Drawing.Point(267, 68);
            this.fFTStaff.Name = "fFTStaff";
            this.fFTStaff.Size = new System.Drawing.Size(137, 23);
            this.fFTStaff.TabIndex = 110;
            // 
            // fPercentageWork
            // 
            this.fPercentageWork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPercentageWork.FormattingEnabled = true;
            this.fPercentageWork.Location = new System.Drawing.Point(267, 39);
            this.fPercentageWork.Name = "fPercentageWork";
            this.fPercentageWork.Size = new System.Drawing.Size(137, 23);
            this.fPercentageWork.TabIndex = 105;
            // 
            // fSubContractorsPaid
            // 
            this.fSubContractorsPaid.BackColor = System.Drawing.SystemColors.Window;
            this.fSubContractorsPaid.DecimalDigits = ((uint)(0u));
            this.fSubContractorsPaid.Location = new System.Drawing.Point(267, 12);
            this.fSubContractorsPaid.Name = "fSubContractorsPaid";
            this.fSubContractorsPaid.Required = false;
            this.fSubContractorsPaid.Size = new System.Drawing.Size(137, 21);
            this.fSubContractorsPaid.TabIndex = 100;
            this.fSubContractorsPaid.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(214, 15);
            this.label4.TabIndex = 55;
            this.label4.Text = "Number of Contractors Part-Time Staff";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(212, 15);
            this.label3.TabIndex = 54;
            this.label3.Text = "Number of Contractors Full-Time Staff";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(196, 15);
            this.label2.TabIndex = 53;
            this.label2.Text = "Percentage of Work Subcontracted";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 15);
            this.label1.TabIndex = 52;
            this.label1.Text = "Total Amount Paid to Sub Contractors";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.Brown;
            this.label13.Location = new System.Drawing.Point(13, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 15);
            this.label13.TabIndex = 51;
            this.label13.Text = "Describe All Yes Responses";
            // 
            // TBQAALLYES
            // 
            this.TBQAALLYES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.TBQAALLYES.Location = new System.Drawing.Point(16, 28);
            this.TBQAALLYES.MaxLength = 2000;
            this.TBQAALLYES.Multiline = true;
            this.TBQAALLYES.Name = "TBQAALLYES";
            this.TBQAALLYES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBQAALLYES.Size = new System.Drawing.Size(773, 80);
            this.TBQAALLYES.TabIndex = 50;
            // 
            // tlPanelGeneralQA
            // 
            this.tlPanelGeneralQA.AutoSize = true;
            this.tlPanelGeneralQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGeneralQA.ColumnCount = 2;
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelGeneralQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.tlPanelGeneralQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC39, 1, 6);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC38, 1, 5);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC37, 1, 4);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC36, 1, 3);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC35, 1, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA39, 0, 6);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA34, 0, 1);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA35, 0, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA36, 0, 3);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA37, 0, 4);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA38, 0, 5);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC34, 1, 1);
            this.tlPanelGeneralQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelGeneralQA.Location = new System.Drawing.Point(1, 1);
            this.tlPanelGeneralQA.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            this.tlPanelGeneralQA.RowCount = 7;
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelGeneralQA.Size = new System.Drawing.Size(798, 218);
            this.tlPanelGeneralQA.TabIndex = 10;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(656, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(141, 30);
            this.boxLayoutPanel1.TabIndex = 103;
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
            // 
            // ucYNC39
            // 
            this.ucYNC39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC39.Location = new System.Drawing.Point(656, 187);
            this.ucYNC39.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC39.Name = "ucYNC39";
            this.ucYNC39.Size = new System.Drawing.Size(141, 30);
            this.ucYNC39.TabIndex = 47;
            // 
            // ucYNC38
            // 
            this.ucYNC38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC38.Location = new System.Drawing.Point(656, 156);
            this.ucYNC38.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC38.Name = "ucYNC38";
            this.ucYNC38.Size = new System.Drawing.Size(141, 30);
            this.ucYNC38.TabIndex = 47;
            // 
            // ucYNC37
            // 
            this.ucYNC37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC37.Location = new System.Drawing.Point(656, 125);
            this.ucYNC37.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC37.Name = "ucYNC37";
            this.ucYNC37.Size = new System.Drawing.Size(141, 30);
            this.ucYNC37.TabIndex = 47;
            // 
            // ucYNC36
            // 
            this.ucYNC36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC36.Location = new System.Drawing.Point(656, 94);
            this.ucYNC36.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC36.Name = "ucYNC36";
            this.ucYNC36.Size = new System.Drawing.Size(141, 30);
            this.ucYNC36.TabIndex = 47;
            // 
            // ucYNC35
            // 
            this.ucYNC35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC35.Location = new System.Drawing.Point(656, 63);
            this.ucYNC35.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC35.Name = "ucYNC35";
            this.ucYNC35.Size = new System.Drawing.Size(141, 30);
            this.ucYNC35.TabIndex = 47;
            // 
            // lblQA39
            // 
            this.lblQA39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA39.AutoSize = true;
            this.lblQA39.Location = new System.Drawing.Point(4, 194);
            this.lblQA39.Name = "lblQA39";
            this.lblQA39.Size = new System.Drawing.Size(66, 15);
            this.lblQA39.TabIndex = 45;
            this.lblQA39.Text = "Question 6";
            // 
            // lblQA34
            // 
            this.lblQA34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA34.AutoSize = true;
            this.lblQA34.Location = new System.Drawing.Point(4, 39);
            this.lblQA34.Name = "lblQA34";
            this.lblQA34.Size = new System.Drawing.Size(66, 15);
            this.lblQA34.TabIndex = 39;
            this.lblQA34.Text = "Question 1";
            // 
            // lblQA35
            // 
            this.lblQA35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA35.AutoSize = true;
            this.lblQA35.Location = new System.Drawing.Point(4, 70);
            this.lblQA35.Name = "lblQA35";
            this.lblQA35.Size = new System.Drawing.Size(66, 15);
            this.lblQA35.TabIndex = 40;
            this.lblQA35.Text = "Question 2";
            // 
            // lblQA36
            // 
            this.lblQA36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA36.AutoSize = true;
            this.lblQA36.Location = new System.Drawing.Point(4, 101);
            this.lblQA36.Name = "lblQA36";
            this.lblQA36.Size = new System.Drawing.Size(66, 15);
            this.lblQA36.TabIndex = 41;
            this.lblQA36.Text = "Question 3";
            // 
            // lblQA37
            // 
            this.lblQA37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA37.AutoSize = true;
            this.lblQA37.Location = new System.Drawing.Point(4, 132);
            this.lblQA37.Name = "lblQA37";
            this.lblQA37.Size = new System.Drawing.Size(66, 15);
            this.lblQA37.TabIndex = 42;
            this.lblQA37.Text = "Question 4";
            // 
            // lblQA38
            // 
            this.lblQA38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblQA38.AutoSize = true;
            this.lblQA38.Location = new System.Drawing.Point(4, 163);
            this.lblQA38.Name = "lblQA38";
            this.lblQA38.Size = new System.Drawing.Size(66, 15);
            this.lblQA38.TabIndex = 43;
            this.lblQA38.Text = "Question 5";
            // 
            // ucYNC34
            // 
            this.ucYNC34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC34.Location = new System.Drawing.Point(656, 32);
            this.ucYNC34.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC34.Name = "ucYNC34";
            this.ucYNC34.Size = new System.Drawing.Size(141, 30);
            this.ucYNC34.TabIndex = 46;
            // 
            // UCContractors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MinimumSize = new System.Drawing.Size(800, 0);
            this.Name = "UCContractors";
            this.Size = new System.Drawing.Size(800, 576);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.panelContractors.ResumeLayout(false);
            this.panelContractors.PerformLayout();
            this.panelContractorsData.ResumeLayout(false);
            this.panelContractorsData.PerformLayout();
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.ucYNC39.ResumeLayout(false);
            this.ucYNC39.PerformLayout();
            this.ucYNC38.ResumeLayout(false);
            this.ucYNC38.PerformLayout();
            this.ucYNC37.ResumeLayout(false);
            this.ucYNC37.PerformLayout();
            this.ucYNC36.ResumeLayout(false);
            this.ucYNC36.PerformLayout();
            this.ucYNC35.ResumeLayout(false);
            this.ucYNC35.PerformLayout();
            this.ucYNC34.ResumeLayout(false);
            this.ucYNC34.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelContractors;
        private System.Windows.Forms.TableLayoutPanel tlPanelGeneralQA;
        private System.Windows.Forms.Label lblQA39;
        private System.Windows.Forms.Label lblQA34;
        private System.Windows.Forms.Label lblQA35;
        private System.Windows.Forms.Label lblQA36;
        private System.Windows.Forms.Label lblQA37;
        private System.Windows.Forms.Label lblQA38;
        private System.Windows.Forms.TextBox TBQAALLYES;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panelContractorsData;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private USD.Controls.CurrencyBox fSubContractorsPaid;
        private System.Windows.Forms.ComboBox fPercentageWork;
        private System.Windows.Forms.ComboBox fPTStaff;
        private System.Windows.Forms.ComboBox fFTStaff;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox fWorkSubcontracted;
        private GUI.SmallForms.UCYESNOClear ucYNC39;
        private GUI.SmallForms.UCYESNOClear ucYNC38;
        private GUI.SmallForms.UCYESNOClear ucYNC37;
        private GUI.SmallForms.UCYESNOClear ucYNC36;
        private GUI.SmallForms.UCYESNOClear ucYNC35;
        private GUI.SmallForms.UCYESNOClear ucYNC34;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;


    }
}
