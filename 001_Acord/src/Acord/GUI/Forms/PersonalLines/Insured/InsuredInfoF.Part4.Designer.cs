namespace Acord.GUI.Forms.PersonalLines.Insured
{
    partial class InsuredInfoF
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsuredInfoF));
            this.cb_GQ1_4.TabIndex = 564;
            this.cb_GQ1_4.Text = "checkBox10";
            this.cb_GQ1_4.UseVisualStyleBackColor = true;
            // 
            // TB_GQPolicyNumber4
            // 
            this.TB_GQPolicyNumber4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQPolicyNumber4.Location = new System.Drawing.Point(309, 124);
            this.TB_GQPolicyNumber4.Name = "TB_GQPolicyNumber4";
            this.TB_GQPolicyNumber4.Size = new System.Drawing.Size(270, 21);
            this.TB_GQPolicyNumber4.TabIndex = 566;
            // 
            // TB_GQPolicyNumber3
            // 
            this.TB_GQPolicyNumber3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQPolicyNumber3.Location = new System.Drawing.Point(309, 94);
            this.TB_GQPolicyNumber3.Name = "TB_GQPolicyNumber3";
            this.TB_GQPolicyNumber3.Size = new System.Drawing.Size(270, 21);
            this.TB_GQPolicyNumber3.TabIndex = 563;
            // 
            // TB_GQPolicyNumber2
            // 
            this.TB_GQPolicyNumber2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQPolicyNumber2.Location = new System.Drawing.Point(309, 64);
            this.TB_GQPolicyNumber2.Name = "TB_GQPolicyNumber2";
            this.TB_GQPolicyNumber2.Size = new System.Drawing.Size(270, 21);
            this.TB_GQPolicyNumber2.TabIndex = 560;
            // 
            // DDL_GQBusinessType1
            // 
            this.DDL_GQBusinessType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQBusinessType1.FormattingEnabled = true;
            this.DDL_GQBusinessType1.Location = new System.Drawing.Point(33, 33);
            this.DDL_GQBusinessType1.Name = "DDL_GQBusinessType1";
            this.DDL_GQBusinessType1.Size = new System.Drawing.Size(270, 23);
            this.DDL_GQBusinessType1.TabIndex = 556;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.ForeColor = System.Drawing.Color.Brown;
            this.label80.Location = new System.Drawing.Point(33, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(270, 30);
            this.label80.TabIndex = 0;
            this.label80.Text = "Line of Business";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.ForeColor = System.Drawing.Color.Brown;
            this.label81.Location = new System.Drawing.Point(309, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(270, 30);
            this.label81.TabIndex = 1;
            this.label81.Text = "Policy Number";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DDL_GQBusinessType2
            // 
            this.DDL_GQBusinessType2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQBusinessType2.FormattingEnabled = true;
            this.DDL_GQBusinessType2.Location = new System.Drawing.Point(33, 63);
            this.DDL_GQBusinessType2.Name = "DDL_GQBusinessType2";
            this.DDL_GQBusinessType2.Size = new System.Drawing.Size(270, 23);
            this.DDL_GQBusinessType2.TabIndex = 559;
            // 
            // DDL_GQBusinessType3
            // 
            this.DDL_GQBusinessType3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQBusinessType3.FormattingEnabled = true;
            this.DDL_GQBusinessType3.Location = new System.Drawing.Point(33, 93);
            this.DDL_GQBusinessType3.Name = "DDL_GQBusinessType3";
            this.DDL_GQBusinessType3.Size = new System.Drawing.Size(270, 23);
            this.DDL_GQBusinessType3.TabIndex = 562;
            // 
            // DDL_GQBusinessType4
            // 
            this.DDL_GQBusinessType4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQBusinessType4.FormattingEnabled = true;
            this.DDL_GQBusinessType4.Location = new System.Drawing.Point(33, 123);
            this.DDL_GQBusinessType4.Name = "DDL_GQBusinessType4";
            this.DDL_GQBusinessType4.Size = new System.Drawing.Size(270, 23);
            this.DDL_GQBusinessType4.TabIndex = 565;
            // 
            // TB_GQPolicyNumber1
            // 
            this.TB_GQPolicyNumber1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQPolicyNumber1.Location = new System.Drawing.Point(309, 34);
            this.TB_GQPolicyNumber1.Name = "TB_GQPolicyNumber1";
            this.TB_GQPolicyNumber1.Size = new System.Drawing.Size(270, 21);
            this.TB_GQPolicyNumber1.TabIndex = 557;
            // 
            // cb_GQ1_1
            // 
            this.cb_GQ1_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ1_1.AutoSize = true;
            this.cb_GQ1_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ1_1.Location = new System.Drawing.Point(9, 35);
            this.cb_GQ1_1.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ1_1.Name = "cb_GQ1_1";
            this.cb_GQ1_1.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ1_1.TabIndex = 555;
            this.cb_GQ1_1.Text = "checkBox7";
            this.cb_GQ1_1.UseVisualStyleBackColor = true;
            // 
            // cb_GQ1_2
            // 
            this.cb_GQ1_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ1_2.AutoSize = true;
            this.cb_GQ1_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ1_2.Location = new System.Drawing.Point(9, 65);
            this.cb_GQ1_2.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ1_2.Name = "cb_GQ1_2";
            this.cb_GQ1_2.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ1_2.TabIndex = 558;
            this.cb_GQ1_2.Text = "checkBox8";
            this.cb_GQ1_2.UseVisualStyleBackColor = true;
            // 
            // cb_GQ1_3
            // 
            this.cb_GQ1_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ1_3.AutoSize = true;
            this.cb_GQ1_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ1_3.Location = new System.Drawing.Point(9, 95);
            this.cb_GQ1_3.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ1_3.Name = "cb_GQ1_3";
            this.cb_GQ1_3.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ1_3.TabIndex = 561;
            this.cb_GQ1_3.Text = "checkBox9";
            this.cb_GQ1_3.UseVisualStyleBackColor = true;
            // 
            // tlPanelQAQ6
            // 
            this.tlPanelQAQ6.ColumnCount = 5;
            this.tlPanelGQQA.SetColumnSpan(this.tlPanelQAQ6, 2);
            this.tlPanelQAQ6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlPanelQAQ6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlPanelQAQ6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlPanelQAQ6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlPanelQAQ6.Controls.Add(this.TB_GQBodyType6, 4, 6);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQModel6, 3, 6);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQMake6, 2, 6);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQBodyType5, 4, 5);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQModel5, 3, 5);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQMake5, 2, 5);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQBodyType4, 4, 4);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQModel4, 3, 4);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQMake4, 2, 4);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQBodyType3, 4, 3);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQModel3, 3, 3);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQMake3, 2, 3);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQBodyType2, 4, 2);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQModel2, 3, 2);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQMake2, 2, 2);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQBodyType1, 4, 1);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQMake1, 2, 1);
            this.tlPanelQAQ6.Controls.Add(this.DDL_GQYear1, 1, 1);
            this.tlPanelQAQ6.Controls.Add(this.label82, 1, 0);
            this.tlPanelQAQ6.Controls.Add(this.label83, 2, 0);
            this.tlPanelQAQ6.Controls.Add(this.label84, 3, 0);
            this.tlPanelQAQ6.Controls.Add(this.label85, 4, 0);
            this.tlPanelQAQ6.Controls.Add(this.DDL_GQYear2, 1, 2);
            this.tlPanelQAQ6.Controls.Add(this.DDL_GQYear3, 1, 3);
            this.tlPanelQAQ6.Controls.Add(this.DDL_GQYear4, 1, 4);
            this.tlPanelQAQ6.Controls.Add(this.DDL_GQYear5, 1, 5);
            this.tlPanelQAQ6.Controls.Add(this.DDL_GQYear6, 1, 6);
            this.tlPanelQAQ6.Controls.Add(this.TB_GQModel1, 3, 1);
            this.tlPanelQAQ6.Controls.Add(this.cb_GQ6_1, 0, 1);
            this.tlPanelQAQ6.Controls.Add(this.cb_GQ6_2, 0, 2);
            this.tlPanelQAQ6.Controls.Add(this.cb_GQ6_3, 0, 3);
            this.tlPanelQAQ6.Controls.Add(this.cb_GQ6_4, 0, 4);
            this.tlPanelQAQ6.Controls.Add(this.cb_GQ6_5, 0, 5);
            this.tlPanelQAQ6.Controls.Add(this.cb_GQ6_6, 0, 6);
            this.tlPanelQAQ6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQAQ6.Location = new System.Drawing.Point(1, 613);
            this.tlPanelQAQ6.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelQAQ6.Name = "tlPanelQAQ6";
            this.tlPanelQAQ6.RowCount = 7;
            this.tlPanelQAQ6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelQAQ6.Size = new System.Drawing.Size(582, 210);
            this.tlPanelQAQ6.TabIndex = 833;
            // 
            // TB_GQBodyType6
            // 
            this.TB_GQBodyType6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQBodyType6.Location = new System.Drawing.Point(423, 184);
            this.TB_GQBodyType6.Name = "TB_GQBodyType6";
            this.TB_GQBodyType6.Size = new System.Drawing.Size(156, 21);
            this.TB_GQBodyType6.TabIndex = 619;
            // 
            // TB_GQModel6
            // 
            this.TB_GQModel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQModel6.Location = new System.Drawing.Point(263, 184);
            this.TB_GQModel6.Name = "TB_GQModel6";
            this.TB_GQModel6.Size = new System.Drawing.Size(154, 21);
            this.TB_GQModel6.TabIndex = 618;
            // 
            // TB_GQMake6
            // 
            this.TB_GQMake6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQMake6.Location = new System.Drawing.Point(103, 184);
            this.TB_GQMake6.Name = "TB_GQMake6";
            this.TB_GQMake6.Size = new System.Drawing.Size(154, 21);
            this.TB_GQMake6.TabIndex = 617;
            // 
            // TB_GQBodyType5
            // 
            this.TB_GQBodyType5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQBodyType5.Location = new System.Drawing.Point(423, 154);
            this.TB_GQBodyType5.Name = "TB_GQBodyType5";
            this.TB_GQBodyType5.Size = new System.Drawing.Size(156, 21);
            this.TB_GQBodyType5.TabIndex = 614;
            // 
            // TB_GQModel5
            // 
            this.TB_GQModel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQModel5.Location = new System.Drawing.Point(263, 154);
            this.TB_GQModel5.Name = "TB_GQModel5";
            this.TB_GQModel5.Size = new System.Drawing.Size(154, 21);
            this.TB_GQModel5.TabIndex = 613;
            // 
            // TB_GQMake5
            // 
            this.TB_GQMake5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQMake5.Location = new System.Drawing.Point(103, 154);
            this.TB_GQMake5.Name = "TB_GQMake5";
            this.TB_GQMake5.Size = new System.Drawing.Size(154, 21);
            this.TB_GQMake5.TabIndex = 612;
            // 
            // TB_GQBodyType4
            // 
            this.TB_GQBodyType4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQBodyType4.Location = new System.Drawing.Point(423, 124);
            this.TB_GQBodyType4.Name = "TB_GQBodyType4";
            this.TB_GQBodyType4.Size = new System.Drawing.Size(156, 21);
            this.TB_GQBodyType4.TabIndex = 609;
            // 
            // TB_GQModel4
            // 
            this.TB_GQModel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQModel4.Location = new System.Drawing.Point(263, 124);
            this.TB_GQModel4.Name = "TB_GQModel4";
            this.TB_GQModel4.Size = new System.Drawing.Size(154, 21);
            this.TB_GQModel4.TabIndex = 608;
            // 
            // TB_GQMake4
            // 
            this.TB_GQMake4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQMake4.Location = new System.Drawing.Point(103, 124);
            this.TB_GQMake4.Name = "TB_GQMake4";
            this.TB_GQMake4.Size = new System.Drawing.Size(154, 21);
            this.TB_GQMake4.TabIndex = 607;
            // 
            // TB_GQBodyType3
            // 
            this.TB_GQBodyType3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQBodyType3.Location = new System.Drawing.Point(423, 94);
            this.TB_GQBodyType3.Name = "TB_GQBodyType3";
            this.TB_GQBodyType3.Size = new System.Drawing.Size(156, 21);
            this.TB_GQBodyType3.TabIndex = 604;
            // 
            // TB_GQModel3
            // 
            this.TB_GQModel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQModel3.Location = new System.Drawing.Point(263, 94);
            this.TB_GQModel3.Name = "TB_GQModel3";
            this.TB_GQModel3.Size = new System.Drawing.Size(154, 21);
            this.TB_GQModel3.TabIndex = 603;
            // 
            // TB_GQMake3
            // 
            this.TB_GQMake3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQMake3.Location = new System.Drawing.Point(103, 94);
            this.TB_GQMake3.Name = "TB_GQMake3";
            this.TB_GQMake3.Size = new System.Drawing.Size(154, 21);
            this.TB_GQMake3.TabIndex = 602;
            // 
            // TB_GQBodyType2
            // 
            this.TB_GQBodyType2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQBodyType2.Location = new System.Drawing.Point(423, 64);
            this.TB_GQBodyType2.Name = "TB_GQBodyType2";
            this.TB_GQBodyType2.Size = new System.Drawing.Size(156, 21);
            this.TB_GQBodyType2.TabIndex = 599;
            // 
            // TB_GQModel2
            // 
            this.TB_GQModel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQModel2.Location = new System.Drawing.Point(263, 64);
            this.TB_GQModel2.Name = "TB_GQModel2";
            this.TB_GQModel2.Size = new System.Drawing.Size(154, 21);
            this.TB_GQModel2.TabIndex = 598;
            // 
            // TB_GQMake2
            // 
            this.TB_GQMake2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQMake2.Location = new System.Drawing.Point(103, 64);
            this.TB_GQMake2.Name = "TB_GQMake2";
            this.TB_GQMake2.Size = new System.Drawing.Size(154, 21);
            this.TB_GQMake2.TabIndex = 597;
            // 
            // TB_GQBodyType1
            // 
            this.TB_GQBodyType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQBodyType1.Location = new System.Drawing.Point(423, 34);
            this.TB_GQBodyType1.Name = "TB_GQBodyType1";
            this.TB_GQBodyType1.Size = new System.Drawing.Size(156, 21);
            this.TB_GQBodyType1.TabIndex = 594;
            // 
            // TB_GQMake1
            // 
            this.TB_GQMake1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQMake1.Location = new System.Drawing.Point(103, 34);
            this.TB_GQMake1.Name = "TB_GQMake1";
            this.TB_GQMake1.Size = new System.Drawing.Size(154, 21);
            this.TB_GQMake1.TabIndex = 592;
            // 
            // DDL_GQYear1
            // 
            this.DDL_GQYear1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQYear1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GQYear1.FormattingEnabled = true;
            this.DDL_GQYear1.Location = new System.Drawing.Point(33, 33);
            this.DDL_GQYear1.Name = "DDL_GQYear1";
            this.DDL_GQYear1.Size = new System.Drawing.Size(64, 23);
            this.DDL_GQYear1.TabIndex = 591;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.ForeColor = System.Drawing.Color.Brown;
            this.label82.Location = new System.Drawing.Point(33, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(64, 30);
            this.label82.TabIndex = 0;
            this.label82.Text = "Year";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.ForeColor = System.Drawing.Color.Brown;
            this.label83.Location = new System.Drawing.Point(103, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(154, 30);
            this.label83.TabIndex = 1;
            this.label83.Text = "Make";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.ForeColor = System.Drawing.Color.Brown;
            this.label84.Location = new System.Drawing.Point(263, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(154, 30);
            this.label84.TabIndex = 2;
            this.label84.Text = "Model";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.ForeColor = System.Drawing.Color.Brown;
            this.label85.Location = new System.Drawing.Point(423, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(156, 30);
            this.label85.TabIndex = 3;
            this.label85.Text = "Body Type";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DDL_GQYear2
            // 
            this.DDL_GQYear2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQYear2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GQYear2.FormattingEnabled = true;
            this.DDL_GQYear2.Location = new System.Drawing.Point(33, 63);
            this.DDL_GQYear2.Name = "DDL_GQYear2";
            this.DDL_GQYear2.Size = new System.Drawing.Size(64, 23);
            this.DDL_GQYear2.TabIndex = 596;
            // 
            // DDL_GQYear3
            // 
            this.DDL_GQYear3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQYear3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GQYear3.FormattingEnabled = true;
            this.DDL_GQYear3.Location = new System.Drawing.Point(33, 93);
            this.DDL_GQYear3.Name = "DDL_GQYear3";
            this.DDL_GQYear3.Size = new System.Drawing.Size(64, 23);
            this.DDL_GQYear3.TabIndex = 601;
            // 
            // DDL_GQYear4
            // 
            this.DDL_GQYear4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQYear4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GQYear4.FormattingEnabled = true;
            this.DDL_GQYear4.Location = new System.Drawing.Point(33, 123);
            this.DDL_GQYear4.Name = "DDL_GQYear4";
            this.DDL_GQYear4.Size = new System.Drawing.Size(64, 23);
            this.DDL_GQYear4.TabIndex = 606;
            // 
            // DDL_GQYear5
            // 
            this.DDL_GQYear5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQYear5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GQYear5.FormattingEnabled = true;
            this.DDL_GQYear5.Location = new System.Drawing.Point(33, 153);
            this.DDL_GQYear5.Name = "DDL_GQYear5";
            this.DDL_GQYear5.Size = new System.Drawing.Size(64, 23);
            this.DDL_GQYear5.TabIndex = 611;
            // 
            // DDL_GQYear6
            // 
            this.DDL_GQYear6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_GQYear6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_GQYear6.FormattingEnabled = true;
            this.DDL_GQYear6.Location = new System.Drawing.Point(33, 183);
            this.DDL_GQYear6.Name = "DDL_GQYear6";
            this.DDL_GQYear6.Size = new System.Drawing.Size(64, 23);
            this.DDL_GQYear6.TabIndex = 616;
            // 
            // TB_GQModel1
            // 
            this.TB_GQModel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_GQModel1.Location = new System.Drawing.Point(263, 34);
            this.TB_GQModel1.Name = "TB_GQModel1";
            this.TB_GQModel1.Size = new System.Drawing.Size(154, 21);
            this.TB_GQModel1.TabIndex = 593;
            // 
            // cb_GQ6_1
            // 
            this.cb_GQ6_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ6_1.AutoSize = true;
            this.cb_GQ6_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ6_1.Location = new System.Drawing.Point(9, 35);
            this.cb_GQ6_1.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ6_1.Name = "cb_GQ6_1";
            this.cb_GQ6_1.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ6_1.TabIndex = 590;
            this.cb_GQ6_1.Text = "checkBox1";
            this.cb_GQ6_1.UseVisualStyleBackColor = true;
            // 
            // cb_GQ6_2
            // 
            this.cb_GQ6_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ6_2.AutoSize = true;
            this.cb_GQ6_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ6_2.Location = new System.Drawing.Point(9, 65);
            this.cb_GQ6_2.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ6_2.Name = "cb_GQ6_2";
            this.cb_GQ6_2.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ6_2.TabIndex = 595;
            this.cb_GQ6_2.Text = "checkBox2";
            this.cb_GQ6_2.UseVisualStyleBackColor = true;
            // 
            // cb_GQ6_3
            // 
            this.cb_GQ6_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ6_3.AutoSize = true;
            this.cb_GQ6_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ6_3.Location = new System.Drawing.Point(9, 95);
            this.cb_GQ6_3.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ6_3.Name = "cb_GQ6_3";
            this.cb_GQ6_3.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ6_3.TabIndex = 600;
            this.cb_GQ6_3.Text = "checkBox3";
            this.cb_GQ6_3.UseVisualStyleBackColor = true;
            // 
            // cb_GQ6_4
            // 
            this.cb_GQ6_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ6_4.AutoSize = true;
            this.cb_GQ6_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ6_4.Location = new System.Drawing.Point(9, 125);
            this.cb_GQ6_4.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ6_4.Name = "cb_GQ6_4";
            this.cb_GQ6_4.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ6_4.TabIndex = 605;
            this.cb_GQ6_4.Text = "checkBox4";
            this.cb_GQ6_4.UseVisualStyleBackColor = true;
            // 
            // cb_GQ6_5
            // 
            this.cb_GQ6_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ6_5.AutoSize = true;
            this.cb_GQ6_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ6_5.Location = new System.Drawing.Point(9, 155);
            this.cb_GQ6_5.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ6_5.Name = "cb_GQ6_5";
            this.cb_GQ6_5.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ6_5.TabIndex = 610;
            this.cb_GQ6_5.Text = "checkBox5";
            this.cb_GQ6_5.UseVisualStyleBackColor = true;
            // 
            // cb_GQ6_6
            // 
            this.cb_GQ6_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_GQ6_6.AutoSize = true;
            this.cb_GQ6_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_GQ6_6.Location = new System.Drawing.Point(9, 185);
            this.cb_GQ6_6.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.cb_GQ6_6.Name = "cb_GQ6_6";
            this.cb_GQ6_6.Size = new System.Drawing.Size(18, 19);
            this.cb_GQ6_6.TabIndex = 615;
            this.cb_GQ6_6.Text = "checkBox6";
            this.cb_GQ6_6.UseVisualStyleBackColor = true;
            // 
            // GB_AdditionalInterests
            // 
            this.GB_AdditionalInterests.Controls.Add(this.btnDeleteAI);
            this.GB_AdditionalInterests.Controls.Add(this.btnEditAI);
            this.GB_AdditionalInterests.Controls.Add(this.btnAddAI);
            this.GB_AdditionalInterests.Controls.Add(this.DGVAI);
            this.GB_AdditionalInterests.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GB_AdditionalInterests.Location = new System.Drawing.Point(6, 182);
            this.GB_AdditionalInterests.Name = "GB_AdditionalInterests";
            this.GB_AdditionalInterests.Size = new System.Drawing.Size(584, 220);
            this.GB_AdditionalInterests.TabIndex = 501;
            this.GB_AdditionalInterests.TabStop = false;
            this.GB_AdditionalInterests.Text = "Additional Interests";
            // 
            // btnDeleteAI
            // 
            this.btnDeleteAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAI.Location = new System.Drawing.Point(173, 188);
            this.btnDeleteAI.Name = "btnDeleteAI";
            this.btnDeleteAI.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAI.TabIndex = 524;
            this.btnDeleteAI.TabStop = false;
            this.btnDeleteAI.Text = "Delete";
            this.btnDeleteAI.UseVisualStyleBackColor = true;
            this.btnDeleteAI.Click += new System.EventHandler(this.btnDeleteAI_Click);
            // 
            // btnEditAI
            // 
            this.btnEditAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditAI.Location = new System.Drawing.Point(92, 188);
            this.btnEditAI.Name = "btnEditAI";
            this.btnEditAI.Size = new System.Drawing.Size(75, 23);
            this.btnEditAI.TabIndex = 523;
            this.btnEditAI.TabStop = false;
            this.btnEditAI.Text = "Edit";
            this.btnEditAI.UseVisualStyleBackColor = true;
            this.btnEditAI.Click += new System.EventHandler(this.btnEditAI_Click);
            // 
            // btnAddAI
            // 
            this.btnAddAI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAI.Location = new System.Drawing.Point(11, 188);
            this.btnAddAI.Name = "btnAddAI";
            this.btnAddAI.Size = new System.Drawing.Size(75, 23);
            this.btnAddAI.TabIndex = 522;
            this.btnAddAI.TabStop = false;
            this.btnAddAI.Text = "Add";
            this.btnAddAI.UseVisualStyleBackColor = true;
            this.btnAddAI.Click += new System.EventHandler(this.btnAddAI_Click);
            // 
            // DGVAI
            // 
            this.DGVAI.AllowUserToAddRows = false;
            this.DGVAI.AllowUserToDeleteRows = false;
            this.DGVAI.AllowUserToResizeRows = false;
            this.DGVAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVAI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVAI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVAI.ColumnHeadersHeight = 25;
            this.DGVAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGVAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AIRecord_ID,
            this.AIName,
            this.AIAddress,
            this.AIInterest});
            this.DGVAI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGVAI.EnableHeadersVisualStyles = false;
            this.DGVAI.Location = new System.Drawing.Point(12, 20);
            this.DGVAI.MultiSelect = false;
            this.DGVAI.Name = "DGVAI";
            this.DGVAI.ReadOnly = true;
            this.DGVAI.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGVAI.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVAI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAI.Size = new System.Drawing.Size(565, 162);
            this.DGVAI.TabIndex = 521;
            this.DGVAI.TabStop = false;
            this.DGVAI.Sorted += new System.EventHandler(this.DGVAI_Sorted);
            this.DGVAI.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVAI_CellDoubleClick);
            // 
            // AIRecord_ID
            // 
            this.AIRecord_ID.DataPropertyName = "AIRecord_ID";
            this.AIRecord_ID.HeaderText = "PriorRecord_ID";
            this.AIRecord_ID.Name = "AIRecord_ID";
            this.AIRecord_ID.ReadOnly = true;
            this.AIRecord_ID.Visible = false;
            // 
            // AIName
            // 
            this.AIName.DataPropertyName = "AIName";
            this.AIName.FillWeight = 190F;
            this.AIName.HeaderText = "Name";
            this.AIName.MinimumWidth = 190;
            this.AIName.Name = "AIName";
            this.AIName.ReadOnly = true;
            this.AIName.Width = 190;
            // 
            // AIAddress
            // 
            this.AIAddress.DataPropertyName = "AIAddress";
            this.AIAddress.FillWeight = 200F;
            this.AIAddress.HeaderText = "Address";
            this.AIAddress.MinimumWidth = 200;
            this.AIAddress.Name = "AIAddress";
            this.AIAddress.ReadOnly = true;
            this.AIAddress.Width = 200;
            // 
            // AIInterest
            // 
            this.AIInterest.DataPropertyName = "AIInterest";
            this.AIInterest.FillWeight = 130F;
            this.AIInterest.HeaderText = "Interest";
            this.AIInterest.MinimumWidth = 130;
            this.AIInterest.Name = "AIInterest";
            this.AIInterest.ReadOnly = true;
            this.AIInterest.Width = 130;
            // 
            // GB_Attachments
            // 
            this.GB_Attachments.Controls.Add(this.cb_AttIsResidenceBasedBusinessSupp);
            this.GB_Attachments.Controls.Add(this.cb_AttIsWindstormLossMitigation);
            this.GB_Attachments.Controls.Add(this.cb_AttIsStateSupplements);
            this.GB_Attachments.Controls.Add(this.cb_AttIsSolidFuelSupplement);
            this.GB_Attachments.Controls.Add(this.cb_AttIsReplacementCostEstimate);
            this.GB_Attachments.Controls.Add(this.cb_AttIsRecreationalVehicleApp);
            this.GB_Attachments.Controls.Add(this.cb_AttIsProtectionDeviceCertificate);
            this.GB_Attachments.Controls.Add(this.cb_AttIsPhotograph);
            this.GB_Attachments.Controls.Add(this.cb_AttIsLeadFreePaintCertification);
            this.GB_Attachments.Controls.Add(this.cb_AttIsFloodExclusionNotice);
            this.GB_Attachments.Controls.Add(this.cb_AttIsCertMobileHomeTieDowns);
            this.GB_Attachments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.GB_Attachments.Location = new System.Drawing.Point(6, 6);
            this.GB_Attachments.Name = "GB_Attachments";
            this.GB_Attachments.Size = new System.Drawing.Size(584, 170);
            this.GB_Attachments.TabIndex = 500;
            this.GB_Attachments.TabStop = false;
            this.GB_Attachments.Text = "Attachments";
            // 
            // cb_AttIsResidenceBasedBusinessSupp
            // 
            this.cb_AttIsResidenceBasedBusinessSupp.AutoSize = true;
            this.cb_AttIsResidenceBasedBusinessSupp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsResidenceBasedBusinessSupp.Location = new System.Drawing.Point(267, 45);
            this.cb_AttIsResidenceBasedBusinessSupp.Name = "cb_AttIsResidenceBasedBusinessSupp";
            this.cb_AttIsResidenceBasedBusinessSupp.Size = new System.Drawing.Size(208, 19);
            this.cb_AttIsResidenceBasedBusinessSupp.TabIndex = 507;
            this.cb_AttIsResidenceBasedBusinessSupp.Text = "Residence Based Business Supp";
            this.cb_AttIsResidenceBasedBusinessSupp.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsWindstormLossMitigation
            // 
            this.cb_AttIsWindstormLossMitigation.AutoSize = true;
            this.cb_AttIsWindstormLossMitigation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsWindstormLossMitigation.Location = new System.Drawing.Point(267, 120);
            this.cb_AttIsWindstormLossMitigation.Name = "cb_AttIsWindstormLossMitigation";
            this.cb_AttIsWindstormLossMitigation.Size = new System.Drawing.Size(171, 19);
            this.cb_AttIsWindstormLossMitigation.TabIndex = 510;
            this.cb_AttIsWindstormLossMitigation.Text = "Windstorm Loss Mitigation";
            this.cb_AttIsWindstormLossMitigation.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsStateSupplements
            // 
            this.cb_AttIsStateSupplements.AutoSize = true;
            this.cb_AttIsStateSupplements.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsStateSupplements.Location = new System.Drawing.Point(267, 95);
            this.cb_AttIsStateSupplements.Name = "cb_AttIsStateSupplements";
            this.cb_AttIsStateSupplements.Size = new System.Drawing.Size(215, 19);
            this.cb_AttIsStateSupplements.TabIndex = 509;
            this.cb_AttIsStateSupplements.Text = "State Supplement(s) (if applicable)";
            this.cb_AttIsStateSupplements.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsSolidFuelSupplement
            // 
            this.cb_AttIsSolidFuelSupplement.AutoSize = true;
            this.cb_AttIsSolidFuelSupplement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsSolidFuelSupplement.Location = new System.Drawing.Point(267, 70);
            this.cb_AttIsSolidFuelSupplement.Name = "cb_AttIsSolidFuelSupplement";
            this.cb_AttIsSolidFuelSupplement.Size = new System.Drawing.Size(151, 19);
            this.cb_AttIsSolidFuelSupplement.TabIndex = 508;
            this.cb_AttIsSolidFuelSupplement.Text = "Solid Fuel Supplement";
            this.cb_AttIsSolidFuelSupplement.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsReplacementCostEstimate
            // 
            this.cb_AttIsReplacementCostEstimate.AutoSize = true;
            this.cb_AttIsReplacementCostEstimate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsReplacementCostEstimate.Location = new System.Drawing.Point(267, 20);
            this.cb_AttIsReplacementCostEstimate.Name = "cb_AttIsReplacementCostEstimate";
            this.cb_AttIsReplacementCostEstimate.Size = new System.Drawing.Size(178, 19);
            this.cb_AttIsReplacementCostEstimate.TabIndex = 506;
            this.cb_AttIsReplacementCostEstimate.Text = "Replacement Cost Estimate";
            this.cb_AttIsReplacementCostEstimate.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsRecreationalVehicleApp
            // 
            this.cb_AttIsRecreationalVehicleApp.AutoSize = true;
            this.cb_AttIsRecreationalVehicleApp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsRecreationalVehicleApp.Location = new System.Drawing.Point(9, 145);
            this.cb_AttIsRecreationalVehicleApp.Name = "cb_AttIsRecreationalVehicleApp";
            this.cb_AttIsRecreationalVehicleApp.Size = new System.Drawing.Size(163, 19);
            this.cb_AttIsRecreationalVehicleApp.TabIndex = 505;
            this.cb_AttIsRecreationalVehicleApp.Text = "Recreational Vehicle App";
            this.cb_AttIsRecreationalVehicleApp.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsProtectionDeviceCertificate
            // 
            this.cb_AttIsProtectionDeviceCertificate.AutoSize = true;
            this.cb_AttIsProtectionDeviceCertificate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsProtectionDeviceCertificate.Location = new System.Drawing.Point(9, 120);
            this.cb_AttIsProtectionDeviceCertificate.Name = "cb_AttIsProtectionDeviceCertificate";
            this.cb_AttIsProtectionDeviceCertificate.Size = new System.Drawing.Size(178, 19);
            this.cb_AttIsProtectionDeviceCertificate.TabIndex = 504;
            this.cb_AttIsProtectionDeviceCertificate.Text = "Protection Device Certificate";
            this.cb_AttIsProtectionDeviceCertificate.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsPhotograph
            // 
            this.cb_AttIsPhotograph.AutoSize = true;
            this.cb_AttIsPhotograph.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsPhotograph.Location = new System.Drawing.Point(9, 95);
            this.cb_AttIsPhotograph.Name = "cb_AttIsPhotograph";
            this.cb_AttIsPhotograph.Size = new System.Drawing.Size(90, 19);
            this.cb_AttIsPhotograph.TabIndex = 503;
            this.cb_AttIsPhotograph.Text = "Photograph";
            this.cb_AttIsPhotograph.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsLeadFreePaintCertification
            // 
            this.cb_AttIsLeadFreePaintCertification.AutoSize = true;
            this.cb_AttIsLeadFreePaintCertification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsLeadFreePaintCertification.Location = new System.Drawing.Point(9, 70);
            this.cb_AttIsLeadFreePaintCertification.Name = "cb_AttIsLeadFreePaintCertification";
            this.cb_AttIsLeadFreePaintCertification.Size = new System.Drawing.Size(180, 19);
            this.cb_AttIsLeadFreePaintCertification.TabIndex = 502;
            this.cb_AttIsLeadFreePaintCertification.Text = "Lead Free Paint Certification";
            this.cb_AttIsLeadFreePaintCertification.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsFloodExclusionNotice
            // 
            this.cb_AttIsFloodExclusionNotice.AutoSize = true;
            this.cb_AttIsFloodExclusionNotice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsFloodExclusionNotice.Location = new System.Drawing.Point(9, 45);
            this.cb_AttIsFloodExclusionNotice.Name = "cb_AttIsFloodExclusionNotice";
            this.cb_AttIsFloodExclusionNotice.Size = new System.Drawing.Size(151, 19);
            this.cb_AttIsFloodExclusionNotice.TabIndex = 501;
            this.cb_AttIsFloodExclusionNotice.Text = "Flood Exclusion Notice";
            this.cb_AttIsFloodExclusionNotice.UseVisualStyleBackColor = true;
            // 
            // cb_AttIsCertMobileHomeTieDowns
            // 
            this.cb_AttIsCertMobileHomeTieDowns.AutoSize = true;
            this.cb_AttIsCertMobileHomeTieDowns.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_AttIsCertMobileHomeTieDowns.Location = new System.Drawing.Point(9, 20);
            this.cb_AttIsCertMobileHomeTieDowns.Name = "cb_AttIsCertMobileHomeTieDowns";
            this.cb_AttIsCertMobileHomeTieDowns.Size = new System.Drawing.Size(203, 19);
            this.cb_AttIsCertMobileHomeTieDowns.TabIndex = 500;
            this.cb_AttIsCertMobileHomeTieDowns.Text = "Cert. of Mobile Home Tie Downs";
            this.cb_AttIsCertMobileHomeTieDowns.UseVisualStyleBackColor = true;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 1845);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(645, 60);
            this.panelPPE.TabIndex = 101;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnNextTab);
            this.panel1.Controls.Add(this.btnPreviousTab);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1906);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(645, 50);
            this.panel1.TabIndex = 100;
            // 
            // btnNextTab
            // 
            this.btnNextTab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnNextTab.Location = new System.Drawing.Point(116, 13);
            this.btnNextTab.Name = "btnNextTab";
            this.btnNextTab.Size = new System.Drawing.Size(100, 23);
            this.btnNextTab.TabIndex = 258;
            this.btnNextTab.TabStop = false;
            this.btnNextTab.Text = "Next Tab >";
            this.btnNextTab.UseVisualStyleBackColor = true;
            this.btnNextTab.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPreviousTab
            // 
            this.btnPreviousTab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPreviousTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPreviousTab.Location = new System.Drawing.Point(10, 13);
            this.btnPreviousTab.Name = "btnPreviousTab";
            this.btnPreviousTab.Size = new System.Drawing.Size(100, 23);
            this.btnPreviousTab.TabIndex = 257;
            this.btnPreviousTab.TabStop = false;
            this.btnPreviousTab.Text = "< Previous Tab";
            this.btnPreviousTab.UseVisualStyleBackColor = true;
            this.btnPreviousTab.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // InsuredInfoF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 523);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "InsuredInfoF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Client Information";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.InsuredInfoF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InsuredInfoF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelClientInfoHeader.ResumeLayout(false);
            this.panelClientInfoHeader.PerformLayout();
            this.TC_Insured.ResumeLayout(false);
            this.TP_FirstInsured.ResumeLayout(false);
            this.GB_MoreLocations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVLocations)).EndInit();
            this.GB_FIInsuredInfo.ResumeLayout(false);
            this.GB_FIInsuredInfo.PerformLayout();
            this.GB_FIEmployment.ResumeLayout(false);
            this.GB_FIEmployment.PerformLayout();
            this.GB_FIMailingAddress.ResumeLayout(false);
            this.GB_FIMailingAddress.PerformLayout();
            this.GB_FIPreviousAddress.ResumeLayout(false);
            this.GB_FIPreviousAddress.PerformLayout();
            this.GB_FIContactAddress.ResumeLayout(false);
            this.GB_FIContactAddress.PerformLayout();
            this.GB_FirstInsured.ResumeLayout(false);
            this.GB_FirstInsured.PerformLayout();
            this.TP_SecondInsured.ResumeLayout(false);
            this.TP_SecondInsured.PerformLayout();
            this.GB_SIEmployment.ResumeLayout(false);
            this.GB_SIEmployment.PerformLayout();
            this.GB_SIInsuredInfo.ResumeLayout(false);
            this.GB_SIInsuredInfo.PerformLayout();
            this.GB_SIContactAddress.ResumeLayout(false);
            this.GB_SecondInsured.ResumeLayout(false);
            this.GB_SecondInsured.PerformLayout();
            this.TP_PriorInsurance.ResumeLayout(false);
            this.GB_LossHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVLoss)).EndInit();
            this.GB_PriorInsurance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVPrior)).EndInit();
            this.TP_PaymentPlan.ResumeLayout(false);
            this.TP_PaymentPlan.PerformLayout();
            this.GB_PPCreditCard.ResumeLayout(false);
            this.GB_PPCreditCard.PerformLayout();
            this.GB_PPEFTPACCheck.ResumeLayout(false);
            this.GB_PPEFTPACCheck.PerformLayout();
            this.TP_MoreInfo.ResumeLayout(false);
            this.TP_MoreInfo.PerformLayout();
            this.tlPanelGQQA.ResumeLayout(false);
            this.tlPanelGQQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.tlPanelQAQ1.ResumeLayout(false);
            this.tlPanelQAQ1.PerformLayout();
            this.tlPanelQAQ6.ResumeLayout(false);
            this.tlPanelQAQ6.PerformLayout();
            this.GB_AdditionalInterests.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAI)).EndInit();
            this.GB_Attachments.ResumeLayout(false);
            this.GB_Attachments.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
