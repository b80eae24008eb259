namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    partial class UmbrellaF
    {
        #region Windows Form Designer generated code
        private void InitializeComponentPart4()
        {
            //
            // tlPanelQAQ1_1
            //
            this.tlPanelQAQ1_1.Controls.Add(this.cb_QA1_1_DivingBoard1, 5, 1);
            this.tlPanelQAQ1_1.Controls.Add(this.cb_QA1_1_ApprovedFence2, 4, 2);
            this.tlPanelQAQ1_1.Controls.Add(this.DDL_QA1_1_Location1, 1, 1);
            this.tlPanelQAQ1_1.Controls.Add(this.cb_QA1_1_ApprovedFence1, 4, 1);
            this.tlPanelQAQ1_1.Controls.Add(this.TB_QA1_1_Description2, 2, 2);
            this.tlPanelQAQ1_1.Controls.Add(this.TB_QA1_1_Description1, 2, 1);
            this.tlPanelQAQ1_1.Controls.Add(this.DDL_QA1_1_Location2, 1, 2);
            this.tlPanelQAQ1_1.Controls.Add(this.label50, 6, 0);
            this.tlPanelQAQ1_1.Controls.Add(this.label49, 5, 0);
            this.tlPanelQAQ1_1.Controls.Add(this.label48, 4, 0);
            this.tlPanelQAQ1_1.Controls.Add(this.label47, 3, 0);
            this.tlPanelQAQ1_1.Controls.Add(this.label46, 2, 0);
            this.tlPanelQAQ1_1.Controls.Add(this.label45, 1, 0);
            this.tlPanelQAQ1_1.Controls.Add(this.DDL_QA1_1_Pool1, 3, 1);
            this.tlPanelQAQ1_1.Controls.Add(this.DDL_QA1_1_Pool2, 3, 2);
            this.tlPanelQAQ1_1.Controls.Add(this.btnQA1_1_CopyFrom, 1, 3);
            this.tlPanelQAQ1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQAQ1_1.Location = new System.Drawing.Point(1, 63);
            this.tlPanelQAQ1_1.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQAQ1_1.Name = "tlPanelQAQ1_1";
            this.tlPanelQAQ1_1.RowCount = 4;
            this.tlPanelQAQ1_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelQAQ1_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQAQ1_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQAQ1_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1_1.Size = new System.Drawing.Size(632, 125);
            this.tlPanelQAQ1_1.TabIndex = 400;
            // 
            // cb_QA1_1_Slide2
            // 
            this.cb_QA1_1_Slide2.AutoSize = true;
            this.cb_QA1_1_Slide2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_1_Slide2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cb_QA1_1_Slide2.Location = new System.Drawing.Point(550, 67);
            this.cb_QA1_1_Slide2.Name = "cb_QA1_1_Slide2";
            this.cb_QA1_1_Slide2.Size = new System.Drawing.Size(78, 23);
            this.cb_QA1_1_Slide2.TabIndex = 411;
            this.cb_QA1_1_Slide2.Text = "Yes";
            this.cb_QA1_1_Slide2.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_1_1
            // 
            this.cb_QA1_1_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_QA1_1_1.AutoSize = true;
            this.cb_QA1_1_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_1_1.Location = new System.Drawing.Point(10, 39);
            this.cb_QA1_1_1.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_QA1_1_1.Name = "cb_QA1_1_1";
            this.cb_QA1_1_1.Size = new System.Drawing.Size(18, 19);
            this.cb_QA1_1_1.TabIndex = 557;
            this.cb_QA1_1_1.TabStop = false;
            this.cb_QA1_1_1.Text = "checkBox7";
            this.cb_QA1_1_1.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_1_2
            // 
            this.cb_QA1_1_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_QA1_1_2.AutoSize = true;
            this.cb_QA1_1_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_1_2.Location = new System.Drawing.Point(10, 69);
            this.cb_QA1_1_2.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_QA1_1_2.Name = "cb_QA1_1_2";
            this.cb_QA1_1_2.Size = new System.Drawing.Size(18, 19);
            this.cb_QA1_1_2.TabIndex = 557;
            this.cb_QA1_1_2.TabStop = false;
            this.cb_QA1_1_2.Text = "checkBox7";
            this.cb_QA1_1_2.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_1_DivingBoard2
            // 
            this.cb_QA1_1_DivingBoard2.AutoSize = true;
            this.cb_QA1_1_DivingBoard2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_1_DivingBoard2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cb_QA1_1_DivingBoard2.Location = new System.Drawing.Point(474, 67);
            this.cb_QA1_1_DivingBoard2.Name = "cb_QA1_1_DivingBoard2";
            this.cb_QA1_1_DivingBoard2.Size = new System.Drawing.Size(69, 23);
            this.cb_QA1_1_DivingBoard2.TabIndex = 410;
            this.cb_QA1_1_DivingBoard2.Text = "Yes";
            this.cb_QA1_1_DivingBoard2.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_1_Slide1
            // 
            this.cb_QA1_1_Slide1.AutoSize = true;
            this.cb_QA1_1_Slide1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_1_Slide1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cb_QA1_1_Slide1.Location = new System.Drawing.Point(550, 37);
            this.cb_QA1_1_Slide1.Name = "cb_QA1_1_Slide1";
            this.cb_QA1_1_Slide1.Size = new System.Drawing.Size(78, 23);
            this.cb_QA1_1_Slide1.TabIndex = 405;
            this.cb_QA1_1_Slide1.Text = "Yes";
            this.cb_QA1_1_Slide1.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_1_DivingBoard1
            // 
            this.cb_QA1_1_DivingBoard1.AutoSize = true;
            this.cb_QA1_1_DivingBoard1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_1_DivingBoard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cb_QA1_1_DivingBoard1.Location = new System.Drawing.Point(474, 37);
            this.cb_QA1_1_DivingBoard1.Name = "cb_QA1_1_DivingBoard1";
            this.cb_QA1_1_DivingBoard1.Size = new System.Drawing.Size(69, 23);
            this.cb_QA1_1_DivingBoard1.TabIndex = 404;
            this.cb_QA1_1_DivingBoard1.Text = "Yes";
            this.cb_QA1_1_DivingBoard1.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_1_ApprovedFence2
            // 
            this.cb_QA1_1_ApprovedFence2.AutoSize = true;
            this.cb_QA1_1_ApprovedFence2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_1_ApprovedFence2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cb_QA1_1_ApprovedFence2.Location = new System.Drawing.Point(398, 67);
            this.cb_QA1_1_ApprovedFence2.Name = "cb_QA1_1_ApprovedFence2";
            this.cb_QA1_1_ApprovedFence2.Size = new System.Drawing.Size(69, 23);
            this.cb_QA1_1_ApprovedFence2.TabIndex = 409;
            this.cb_QA1_1_ApprovedFence2.Text = "Yes";
            this.cb_QA1_1_ApprovedFence2.UseVisualStyleBackColor = true;
            // 
            // DDL_QA1_1_Location1
            // 
            this.DDL_QA1_1_Location1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_QA1_1_Location1.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_QA1_1_Location1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_QA1_1_Location1.DropDownWidth = 300;
            this.DDL_QA1_1_Location1.FormattingEnabled = true;
            this.DDL_QA1_1_Location1.Location = new System.Drawing.Point(32, 37);
            this.DDL_QA1_1_Location1.Margin = new System.Windows.Forms.Padding(0);
            this.DDL_QA1_1_Location1.Name = "DDL_QA1_1_Location1";
            this.DDL_QA1_1_Location1.Required = false;
            this.DDL_QA1_1_Location1.Size = new System.Drawing.Size(150, 22);
            this.DDL_QA1_1_Location1.TabIndex = 400;
            this.DDL_QA1_1_Location1.UseReturnAsTab = false;
            this.DDL_QA1_1_Location1.Value = "";
            this.DDL_QA1_1_Location1.SelectedIndexChanged += new System.EventHandler(this.DDL_QALocations_SelectedIndexChanged);
            // 
            // cb_QA1_1_ApprovedFence1
            // 
            this.cb_QA1_1_ApprovedFence1.AutoSize = true;
            this.cb_QA1_1_ApprovedFence1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_1_ApprovedFence1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cb_QA1_1_ApprovedFence1.Location = new System.Drawing.Point(398, 37);
            this.cb_QA1_1_ApprovedFence1.Name = "cb_QA1_1_ApprovedFence1";
            this.cb_QA1_1_ApprovedFence1.Size = new System.Drawing.Size(69, 23);
            this.cb_QA1_1_ApprovedFence1.TabIndex = 403;
            this.cb_QA1_1_ApprovedFence1.Text = "Yes";
            this.cb_QA1_1_ApprovedFence1.UseVisualStyleBackColor = true;
            // 
            // TB_QA1_1_Description2
            // 
            this.TB_QA1_1_Description2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_1_Description2.Location = new System.Drawing.Point(186, 68);
            this.TB_QA1_1_Description2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.TB_QA1_1_Description2.Name = "TB_QA1_1_Description2";
            this.TB_QA1_1_Description2.Size = new System.Drawing.Size(84, 21);
            this.TB_QA1_1_Description2.TabIndex = 407;
            // 
            // TB_QA1_1_Description1
            // 
            this.TB_QA1_1_Description1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_1_Description1.Location = new System.Drawing.Point(186, 38);
            this.TB_QA1_1_Description1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.TB_QA1_1_Description1.Name = "TB_QA1_1_Description1";
            this.TB_QA1_1_Description1.Size = new System.Drawing.Size(84, 21);
            this.TB_QA1_1_Description1.TabIndex = 401;
            // 
            // DDL_QA1_1_Location2
            // 
            this.DDL_QA1_1_Location2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_QA1_1_Location2.BackColor = System.Drawing.SystemColors.Window;
            this.DDL_QA1_1_Location2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_QA1_1_Location2.DropDownWidth = 300;
            this.DDL_QA1_1_Location2.FormattingEnabled = true;
            this.DDL_QA1_1_Location2.Location = new System.Drawing.Point(32, 67);
            this.DDL_QA1_1_Location2.Margin = new System.Windows.Forms.Padding(0);
            this.DDL_QA1_1_Location2.Name = "DDL_QA1_1_Location2";
            this.DDL_QA1_1_Location2.Required = false;
            this.DDL_QA1_1_Location2.Size = new System.Drawing.Size(150, 22);
            this.DDL_QA1_1_Location2.TabIndex = 406;
            this.DDL_QA1_1_Location2.UseReturnAsTab = false;
            this.DDL_QA1_1_Location2.Value = "";
            this.DDL_QA1_1_Location2.SelectedIndexChanged += new System.EventHandler(this.DDL_QALocations_SelectedIndexChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.ForeColor = System.Drawing.Color.Brown;
            this.label50.Location = new System.Drawing.Point(550, 1);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(78, 32);
            this.label50.TabIndex = 355;
            this.label50.Text = "Slide";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.ForeColor = System.Drawing.Color.Brown;
            this.label49.Location = new System.Drawing.Point(474, 1);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(69, 32);
            this.label49.TabIndex = 354;
            this.label49.Text = "Diving Board";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.ForeColor = System.Drawing.Color.Brown;
            this.label48.Location = new System.Drawing.Point(398, 1);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(69, 32);
            this.label48.TabIndex = 353;
            this.label48.Text = "Approved Fence";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.ForeColor = System.Drawing.Color.Brown;
            this.label47.Location = new System.Drawing.Point(277, 1);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(114, 32);
            this.label47.TabIndex = 353;
            this.label47.Text = "Pool Position";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.ForeColor = System.Drawing.Color.Brown;
            this.label46.Location = new System.Drawing.Point(186, 1);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(84, 32);
            this.label46.TabIndex = 353;
            this.label46.Text = "Description";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.ForeColor = System.Drawing.Color.Brown;
            this.label45.Location = new System.Drawing.Point(35, 1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(144, 32);
            this.label45.TabIndex = 353;
            this.label45.Text = "Location";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DDL_QA1_1_Pool1
            // 
            this.DDL_QA1_1_Pool1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_QA1_1_Pool1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_QA1_1_Pool1.FormattingEnabled = true;
            this.DDL_QA1_1_Pool1.Location = new System.Drawing.Point(277, 37);
            this.DDL_QA1_1_Pool1.Name = "DDL_QA1_1_Pool1";
            this.DDL_QA1_1_Pool1.Size = new System.Drawing.Size(114, 23);
            this.DDL_QA1_1_Pool1.TabIndex = 402;
            this.DDL_QA1_1_Pool1.SelectedIndexChanged += new System.EventHandler(this.DDL_QA1_1_Pool_SelectedIndexChanged);
            // 
            // DDL_QA1_1_Pool2
            // 
            this.DDL_QA1_1_Pool2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_QA1_1_Pool2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_QA1_1_Pool2.FormattingEnabled = true;
            this.DDL_QA1_1_Pool2.Location = new System.Drawing.Point(277, 67);
            this.DDL_QA1_1_Pool2.Name = "DDL_QA1_1_Pool2";
            this.DDL_QA1_1_Pool2.Size = new System.Drawing.Size(114, 23);
            this.DDL_QA1_1_Pool2.TabIndex = 408;
            this.DDL_QA1_1_Pool2.SelectedIndexChanged += new System.EventHandler(this.DDL_QA1_1_Pool_SelectedIndexChanged);
            // 
            // btnQA1_1_CopyFrom
            // 
            this.btnQA1_1_CopyFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQA1_1_CopyFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQA1_1_CopyFrom.Location = new System.Drawing.Point(35, 97);
            this.btnQA1_1_CopyFrom.Name = "btnQA1_1_CopyFrom";
            this.btnQA1_1_CopyFrom.Size = new System.Drawing.Size(144, 23);
            this.btnQA1_1_CopyFrom.TabIndex = 558;
            this.btnQA1_1_CopyFrom.Text = "Copy From Residential";
            this.btnQA1_1_CopyFrom.UseVisualStyleBackColor = true;
            this.btnQA1_1_CopyFrom.Click += new System.EventHandler(this.btnQA1_1_CopyFrom_Click);
            // 
            // ucYNC1_1
            // 
            this.ucYNC1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_1.Location = new System.Drawing.Point(491, 32);
            this.ucYNC1_1.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_1.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_1.Name = "ucYNC1_1";
            this.ucYNC1_1.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_1.TabIndex = 826;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label123.Location = new System.Drawing.Point(4, 1);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(483, 30);
            this.label123.TabIndex = 822;
            this.label123.Text = "General Questions";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_1
            // 
            this.lblQA1_1.AutoSize = true;
            this.lblQA1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_1.Location = new System.Drawing.Point(4, 32);
            this.lblQA1_1.Name = "lblQA1_1";
            this.lblQA1_1.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_1.TabIndex = 824;
            this.lblQA1_1.Text = "Question 1";
            this.lblQA1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_5
            // 
            this.lblQA1_5.AutoSize = true;
            this.lblQA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_5.Location = new System.Drawing.Point(4, 724);
            this.lblQA1_5.Name = "lblQA1_5";
            this.lblQA1_5.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_5.TabIndex = 836;
            this.lblQA1_5.Text = "Question 5";
            this.lblQA1_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_5
            // 
            this.ucYNC1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_5.Location = new System.Drawing.Point(491, 724);
            this.ucYNC1_5.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_5.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_5.Name = "ucYNC1_5";
            this.ucYNC1_5.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_5.TabIndex = 837;
            // 
            // TB_QA1_6
            // 
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_6, 2);
            this.TB_QA1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_6.Location = new System.Drawing.Point(1, 837);
            this.TB_QA1_6.Margin = new System.Windows.Forms.Padding(0);
            this.TB_QA1_6.Multiline = true;
            this.TB_QA1_6.Name = "TB_QA1_6";
            this.TB_QA1_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_6.Size = new System.Drawing.Size(632, 50);
            this.TB_QA1_6.TabIndex = 840;
            this.TB_QA1_6.TabStop = false;
            // 
            // ucYNC1_6
            // 
            this.ucYNC1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_6.Location = new System.Drawing.Point(491, 806);
            this.ucYNC1_6.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_6.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_6.Name = "ucYNC1_6";
            this.ucYNC1_6.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_6.TabIndex = 841;
            // 
            // lblQA1_6
            // 
            this.lblQA1_6.AutoSize = true;
            this.lblQA1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_6.Location = new System.Drawing.Point(4, 806);
            this.lblQA1_6.Name = "lblQA1_6";
            this.lblQA1_6.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_6.TabIndex = 839;
            this.lblQA1_6.Text = "Question 6";
            this.lblQA1_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_7
            // 
            this.ucYNC1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_7.Location = new System.Drawing.Point(491, 888);
            this.ucYNC1_7.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_7.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_7.Name = "ucYNC1_7";
            this.ucYNC1_7.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_7.TabIndex = 844;
            // 
            // TB_QA1_7
            // 
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_7, 2);
            this.TB_QA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_7.Location = new System.Drawing.Point(1, 919);
            this.TB_QA1_7.Margin = new System.Windows.Forms.Padding(0);
            this.TB_QA1_7.Multiline = true;
            this.TB_QA1_7.Name = "TB_QA1_7";
            this.TB_QA1_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_7.Size = new System.Drawing.Size(632, 50);
            this.TB_QA1_7.TabIndex = 843;
            this.TB_QA1_7.TabStop = false;
            // 
            // lblQA1_7
            // 
            this.lblQA1_7.AutoSize = true;
            this.lblQA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_7.Location = new System.Drawing.Point(4, 888);
            this.lblQA1_7.Name = "lblQA1_7";
            this.lblQA1_7.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_7.TabIndex = 842;
            this.lblQA1_7.Text = "Question 7";
            this.lblQA1_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_QA1_8
            // 
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_8, 2);
            this.TB_QA1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_8.Location = new System.Drawing.Point(1, 1001);
            this.TB_QA1_8.Margin = new System.Windows.Forms.Padding(0);
            this.TB_QA1_8.Multiline = true;
            this.TB_QA1_8.Name = "TB_QA1_8";
            this.TB_QA1_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_8.Size = new System.Drawing.Size(632, 50);
            this.TB_QA1_8.TabIndex = 846;
            this.TB_QA1_8.TabStop = false;
            // 
            // ucYNC1_8
            // 
            this.ucYNC1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_8.Location = new System.Drawing.Point(491, 970);
            this.ucYNC1_8.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_8.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_8.Name = "ucYNC1_8";
            this.ucYNC1_8.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_8.TabIndex = 847;
            // 
            // ucYNC1_9
            // 
            this.ucYNC1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_9.Location = new System.Drawing.Point(491, 1052);
            this.ucYNC1_9.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_9.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_9.Name = "ucYNC1_9";
            this.ucYNC1_9.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_9.TabIndex = 850;
            // 
            // lblQA1_9
            // 
            this.lblQA1_9.AutoSize = true;
            this.lblQA1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_9.Location = new System.Drawing.Point(4, 1052);
            this.lblQA1_9.Name = "lblQA1_9";
            this.lblQA1_9.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_9.TabIndex = 848;
            this.lblQA1_9.Text = "Question 9";
            this.lblQA1_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_10
            // 
            this.ucYNC1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_10.Location = new System.Drawing.Point(491, 1134);
            this.ucYNC1_10.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_10.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_10.Name = "ucYNC1_10";
            this.ucYNC1_10.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_10.TabIndex = 852;
            // 
            // lblQA1_10
            // 
            this.lblQA1_10.AutoSize = true;
            this.lblQA1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_10.Location = new System.Drawing.Point(4, 1134);
            this.lblQA1_10.Name = "lblQA1_10";
            this.lblQA1_10.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_10.TabIndex = 851;
            this.lblQA1_10.Text = "Question 10";
            this.lblQA1_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_11
            // 
            this.lblQA1_11.AutoSize = true;
            this.lblQA1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_11.Location = new System.Drawing.Point(4, 1216);
            this.lblQA1_11.Name = "lblQA1_11";
            this.lblQA1_11.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_11.TabIndex = 854;
            this.lblQA1_11.Text = "Question 11";
            this.lblQA1_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_11
            // 
            this.ucYNC1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_11.Location = new System.Drawing.Point(491, 1216);
            this.ucYNC1_11.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_11.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_11.Name = "ucYNC1_11";
            this.ucYNC1_11.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_11.TabIndex = 855;
            // 
            // lblQA1_12
            // 
            this.lblQA1_12.AutoSize = true;
            this.lblQA1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_12.Location = new System.Drawing.Point(4, 1298);
            this.lblQA1_12.Name = "lblQA1_12";
            this.lblQA1_12.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_12.TabIndex = 857;
            this.lblQA1_12.Text = "Question 12";
            this.lblQA1_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_12
            // 
            this.ucYNC1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_12.Location = new System.Drawing.Point(491, 1298);
            this.ucYNC1_12.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_12.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_12.Name = "ucYNC1_12";
            this.ucYNC1_12.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_12.TabIndex = 859;
            // 
            // TB_QA1_11
            // 
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_QA1_11, 2);
            this.TB_QA1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_11.Location = new System.Drawing.Point(1, 1247);
            this.TB_QA1_11.Margin = new System.Windows.Forms.Padding(0);
            this.TB_QA1_11.Multiline = true;
            this.TB_QA1_11.Name = "TB_QA1_11";
            this.TB_QA1_11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_11.Size = new System.Drawing.Size(632, 50);
            this.TB_QA1_11.TabIndex = 849;
            this.TB_QA1_11.TabStop = false;
            // 
            // ucYNC1_13
            // 
            this.ucYNC1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_13.Location = new System.Drawing.Point(491, 1380);
            this.ucYNC1_13.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_13.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_13.Name = "ucYNC1_13";
            this.ucYNC1_13.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_13.TabIndex = 862;
            // 
            // lblQA1_13
            // 
            this.lblQA1_13.AutoSize = true;
            this.lblQA1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_13.Location = new System.Drawing.Point(4, 1380);
            this.lblQA1_13.Name = "lblQA1_13";
            this.lblQA1_13.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_13.TabIndex = 861;
            this.lblQA1_13.Text = "Question 13";
            this.lblQA1_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_4
            // 
            this.lblQA1_4.AutoSize = true;
            this.lblQA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_4.Location = new System.Drawing.Point(4, 502);
            this.lblQA1_4.Name = "lblQA1_4";
            this.lblQA1_4.Size = new System.Drawing.Size(483, 30);
            this.lblQA1_4.TabIndex = 872;
            this.lblQA1_4.Text = "Question 4";
            this.lblQA1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tlPanelQAQ1_3
            // 
            this.tlPanelQAQ1_3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelQAQ1_3.ColumnCount = 4;
            this.tlPanelGeneralQA.SetColumnSpan(this.tlPanelQAQ1_3, 2);
            this.tlPanelQAQ1_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelQAQ1_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlPanelQAQ1_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 218F));
            this.tlPanelQAQ1_3.Controls.Add(this.TB_QA1_3_Breed3, 2, 3);
            this.tlPanelQAQ1_3.Controls.Add(this.TB_QA1_3_Breed2, 2, 2);
            this.tlPanelQAQ1_3.Controls.Add(this.label132, 1, 0);
            this.tlPanelQAQ1_3.Controls.Add(this.label133, 2, 0);
            this.tlPanelQAQ1_3.Controls.Add(this.TB_QA1_3_Breed1, 2, 1);
            this.tlPanelQAQ1_3.Controls.Add(this.cb_QA1_3_1, 0, 1);
            this.tlPanelQAQ1_3.Controls.Add(this.cb_QA1_3_2, 0, 2);
            this.tlPanelQAQ1_3.Controls.Add(this.cb_QA1_3_3, 0, 3);
            this.tlPanelQAQ1_3.Controls.Add(this.label134, 3, 0);
            this.tlPanelQAQ1_3.Controls.Add(this.cb_QA1_3_BiteHistory1, 3, 1);
            this.tlPanelQAQ1_3.Controls.Add(this.cb_QA1_3_BiteHistory2, 3, 2);
            this.tlPanelQAQ1_3.Controls.Add(this.cb_QA1_3_BiteHistory3, 3, 3);
            this.tlPanelQAQ1_3.Controls.Add(this.TB_QA1_3_AnimalType1, 1, 1);
            this.tlPanelQAQ1_3.Controls.Add(this.TB_QA1_3_AnimalType2, 1, 2);
            this.tlPanelQAQ1_3.Controls.Add(this.TB_QA1_3_AnimalType3, 1, 3);
            this.tlPanelQAQ1_3.Controls.Add(this.btnQA1_3_CopyFrom, 1, 4);
            this.tlPanelQAQ1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQAQ1_3.Location = new System.Drawing.Point(1, 348);
            this.tlPanelQAQ1_3.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQAQ1_3.Name = "tlPanelQAQ1_3";
            this.tlPanelQAQ1_3.RowCount = 5;
            this.tlPanelQAQ1_3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1_3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1_3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1_3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1_3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ1_3.Size = new System.Drawing.Size(632, 153);
            this.tlPanelQAQ1_3.TabIndex = 430;
            // 
            // TB_QA1_3_Breed3
            // 
            this.TB_QA1_3_Breed3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_3_Breed3.Location = new System.Drawing.Point(225, 98);
            this.TB_QA1_3_Breed3.Name = "TB_QA1_3_Breed3";
            this.TB_QA1_3_Breed3.Size = new System.Drawing.Size(183, 21);
            this.TB_QA1_3_Breed3.TabIndex = 438;
            // 
            // TB_QA1_3_Breed2
            // 
            this.TB_QA1_3_Breed2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_3_Breed2.Location = new System.Drawing.Point(225, 67);
            this.TB_QA1_3_Breed2.Name = "TB_QA1_3_Breed2";
            this.TB_QA1_3_Breed2.Size = new System.Drawing.Size(183, 21);
            this.TB_QA1_3_Breed2.TabIndex = 435;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label132.ForeColor = System.Drawing.Color.Brown;
            this.label132.Location = new System.Drawing.Point(35, 1);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(183, 30);
            this.label132.TabIndex = 0;
            this.label132.Text = "Animal Type";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label133.ForeColor = System.Drawing.Color.Brown;
            this.label133.Location = new System.Drawing.Point(225, 1);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(183, 30);
            this.label133.TabIndex = 1;
            this.label133.Text = "Breed";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TB_QA1_3_Breed1
            // 
            this.TB_QA1_3_Breed1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_3_Breed1.Location = new System.Drawing.Point(225, 36);
            this.TB_QA1_3_Breed1.Name = "TB_QA1_3_Breed1";
            this.TB_QA1_3_Breed1.Size = new System.Drawing.Size(183, 21);
            this.TB_QA1_3_Breed1.TabIndex = 432;
            // 
            // cb_QA1_3_1
            // 
            this.cb_QA1_3_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_QA1_3_1.AutoSize = true;
            this.cb_QA1_3_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_3_1.Location = new System.Drawing.Point(10, 37);
            this.cb_QA1_3_1.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_QA1_3_1.Name = "cb_QA1_3_1";
            this.cb_QA1_3_1.Size = new System.Drawing.Size(18, 19);
            this.cb_QA1_3_1.TabIndex = 555;
            this.cb_QA1_3_1.TabStop = false;
            this.cb_QA1_3_1.Text = "checkBox7";
            this.cb_QA1_3_1.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_3_2
            // 
            this.cb_QA1_3_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_QA1_3_2.AutoSize = true;
            this.cb_QA1_3_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_3_2.Location = new System.Drawing.Point(10, 68);
            this.cb_QA1_3_2.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_QA1_3_2.Name = "cb_QA1_3_2";
            this.cb_QA1_3_2.Size = new System.Drawing.Size(18, 19);
            this.cb_QA1_3_2.TabIndex = 558;
            this.cb_QA1_3_2.TabStop = false;
            this.cb_QA1_3_2.Text = "checkBox8";
            this.cb_QA1_3_2.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_3_3
            // 
            this.cb_QA1_3_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_QA1_3_3.AutoSize = true;
            this.cb_QA1_3_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_3_3.Location = new System.Drawing.Point(10, 99);
            this.cb_QA1_3_3.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_QA1_3_3.Name = "cb_QA1_3_3";
            this.cb_QA1_3_3.Size = new System.Drawing.Size(18, 19);
            this.cb_QA1_3_3.TabIndex = 561;
            this.cb_QA1_3_3.TabStop = false;
            this.cb_QA1_3_3.Text = "checkBox9";
            this.cb_QA1_3_3.UseVisualStyleBackColor = true;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134.ForeColor = System.Drawing.Color.Brown;
            this.label134.Location = new System.Drawing.Point(415, 1);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(213, 30);
            this.label134.TabIndex = 836;
            this.label134.Text = "Bite History (Y / N)";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_QA1_3_BiteHistory1
            // 
            this.cb_QA1_3_BiteHistory1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_QA1_3_BiteHistory1.AutoSize = true;
            this.cb_QA1_3_BiteHistory1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_3_BiteHistory1.Location = new System.Drawing.Point(421, 37);
            this.cb_QA1_3_BiteHistory1.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_QA1_3_BiteHistory1.Name = "cb_QA1_3_BiteHistory1";
            this.cb_QA1_3_BiteHistory1.Size = new System.Drawing.Size(207, 19);
            this.cb_QA1_3_BiteHistory1.TabIndex = 433;
            this.cb_QA1_3_BiteHistory1.Text = "Yes";
            this.cb_QA1_3_BiteHistory1.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_3_BiteHistory2
            // 
            this.cb_QA1_3_BiteHistory2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_QA1_3_BiteHistory2.AutoSize = true;
            this.cb_QA1_3_BiteHistory2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_3_BiteHistory2.Location = new System.Drawing.Point(421, 68);
            this.cb_QA1_3_BiteHistory2.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_QA1_3_BiteHistory2.Name = "cb_QA1_3_BiteHistory2";
            this.cb_QA1_3_BiteHistory2.Size = new System.Drawing.Size(207, 19);
            this.cb_QA1_3_BiteHistory2.TabIndex = 436;
            this.cb_QA1_3_BiteHistory2.Text = "Yes";
            this.cb_QA1_3_BiteHistory2.UseVisualStyleBackColor = true;
            // 
            // cb_QA1_3_BiteHistory3
            // 
            this.cb_QA1_3_BiteHistory3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_QA1_3_BiteHistory3.AutoSize = true;
            this.cb_QA1_3_BiteHistory3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_QA1_3_BiteHistory3.Location = new System.Drawing.Point(421, 99);
            this.cb_QA1_3_BiteHistory3.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_QA1_3_BiteHistory3.Name = "cb_QA1_3_BiteHistory3";
            this.cb_QA1_3_BiteHistory3.Size = new System.Drawing.Size(207, 19);
            this.cb_QA1_3_BiteHistory3.TabIndex = 439;
            this.cb_QA1_3_BiteHistory3.Text = "Yes";
            this.cb_QA1_3_BiteHistory3.UseVisualStyleBackColor = true;
            // 
            // TB_QA1_3_AnimalType1
            // 
            this.TB_QA1_3_AnimalType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_3_AnimalType1.Location = new System.Drawing.Point(35, 36);
            this.TB_QA1_3_AnimalType1.Name = "TB_QA1_3_AnimalType1";
            this.TB_QA1_3_AnimalType1.Size = new System.Drawing.Size(183, 21);
            this.TB_QA1_3_AnimalType1.TabIndex = 431;
            // 
            // TB_QA1_3_AnimalType2
            // 
            this.TB_QA1_3_AnimalType2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_3_AnimalType2.Location = new System.Drawing.Point(35, 67);
            this.TB_QA1_3_AnimalType2.Name = "TB_QA1_3_AnimalType2";
            this.TB_QA1_3_AnimalType2.Size = new System.Drawing.Size(183, 21);
            this.TB_QA1_3_AnimalType2.TabIndex = 434;
            // 
            // TB_QA1_3_AnimalType3
            // 
            this.TB_QA1_3_AnimalType3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_QA1_3_AnimalType3.Location = new System.Drawing.Point(35, 98);
            this.TB_QA1_3_AnimalType3.Name = "TB_QA1_3_AnimalType3";
            this.TB_QA1_3_AnimalType3.Size = new System.Drawing.Size(183, 21);
            this.TB_QA1_3_AnimalType3.TabIndex = 437;
            // 
            // btnQA1_3_CopyFrom
            // 
            this.btnQA1_3_CopyFrom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnQA1_3_CopyFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQA1_3_CopyFrom.Location = new System.Drawing.Point(35, 128);
            this.btnQA1_3_CopyFrom.Name = "btnQA1_3_CopyFrom";
            this.btnQA1_3_CopyFrom.Size = new System.Drawing.Size(144, 23);
            this.btnQA1_3_CopyFrom.TabIndex = 842;
            this.btnQA1_3_CopyFrom.Text = "Copy From Residential";
            this.btnQA1_3_CopyFrom.UseVisualStyleBackColor = true;
            this.btnQA1_3_CopyFrom.Click += new System.EventHandler(this.btnQA1_3_CopyFrom_Click);
            // 
            // TP_GeneralRemarks
            // 
            this.TP_GeneralRemarks.Controls.Add(this.label143);
            this.TP_GeneralRemarks.Controls.Add(this.TB_GeneralRemarks);
            this.TP_GeneralRemarks.Location = new System.Drawing.Point(4, 24);
            this.TP_GeneralRemarks.Name = "TP_GeneralRemarks";
            this.TP_GeneralRemarks.Size = new System.Drawing.Size(634, 1465);
            this.TP_GeneralRemarks.TabIndex = 4;
            this.TP_GeneralRemarks.Text = "General Remarks";
            this.TP_GeneralRemarks.UseVisualStyleBackColor = true;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label143.ForeColor = System.Drawing.Color.Brown;
            this.label143.Location = new System.Drawing.Point(9, 14);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(145, 15);
            this.label143.TabIndex = 617;
            this.label143.Text = "Enter Your Remarks here";
            // 
            // TB_GeneralRemarks
            // 
            this.TB_GeneralRemarks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GeneralRemarks.Location = new System.Drawing.Point(12, 32);
            this.TB_GeneralRemarks.Multiline = true;
            this.TB_GeneralRemarks.Name = "TB_GeneralRemarks";
            this.TB_GeneralRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_GeneralRemarks.Size = new System.Drawing.Size(511, 207);
            this.TB_GeneralRemarks.TabIndex = 614;
            this.TB_GeneralRemarks.TabStop = false;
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
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 1689);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(632, 60);
            this.panelPPE.TabIndex = 101;
            // 
            // UmbrellaF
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
            this.Name = "UmbrellaF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.UmbrellaF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UmbrellaF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelTC.ResumeLayout(false);
            this.TC_Coverages.ResumeLayout(false);
            this.TP_Coverages.ResumeLayout(false);
            this.GB_BasicCoverages.ResumeLayout(false);
            this.GB_BasicCoverages.PerformLayout();
            this.tlPanelPremiums.ResumeLayout(false);
            this.tlPanelPremiums.PerformLayout();
            this.tlPanelOptionalCoverages.ResumeLayout(false);
            this.tlPanelOptionalCoverages.PerformLayout();
            this.TP_PolicyCollection.ResumeLayout(false);
            this.TC_Policy.ResumeLayout(false);
            this.TP_PolicySelection.ResumeLayout(false);
            this.TP_PolicySelection.PerformLayout();
            this.TP_AutoPolicy.ResumeLayout(false);
            this.GB_AutoPolicy.ResumeLayout(false);
            this.GB_AutoPolicy.PerformLayout();
            this.TP_HomePolicy.ResumeLayout(false);
            this.GB_HomePolicy.ResumeLayout(false);
            this.GB_HomePolicy.PerformLayout();
            this.TP_DwellingFire.ResumeLayout(false);
            this.GB_DwellingFire.ResumeLayout(false);
            this.GB_DwellingFire.PerformLayout();
            this.TP_Watercraft.ResumeLayout(false);
            this.GB_Watercraft.ResumeLayout(false);
            this.GB_Watercraft.PerformLayout();
            this.TP_RecreationalVehicles.ResumeLayout(false);
            this.GB_RecreationalVehicles.ResumeLayout(false);
            this.GB_RecreationalVehicles.PerformLayout();
            this.TP_EmployersLiability.ResumeLayout(false);
            this.GB_EmployersLiability.ResumeLayout(false);
            this.GB_EmployersLiability.PerformLayout();
            this.TP_WatercraftMain.ResumeLayout(false);
            this.TP_WatercraftMain.PerformLayout();
            this.TP_GeneralInformation.ResumeLayout(false);
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.tlPanelQAQ1_4.ResumeLayout(false);
            this.tlPanelQAQ1_4.PerformLayout();
            this.tlPanelQAQ1_2.ResumeLayout(false);
            this.tlPanelQAQ1_2.PerformLayout();
            this.tlPanelQAQ1_1.ResumeLayout(false);
            this.tlPanelQAQ1_1.PerformLayout();
            this.tlPanelQAQ1_3.ResumeLayout(false);
            this.tlPanelQAQ1_3.PerformLayout();
            this.TP_GeneralRemarks.ResumeLayout(false);
            this.TP_GeneralRemarks.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
