namespace Acord.GUI.Forms.PriorInsurance
{
    partial class MissingPriorF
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
            USD.Common.DateTimeClass dateTimeClass3 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelPropertyLiabData = new System.Windows.Forms.Panel();
            this.CBPropertyLiabTotalPremium = new USD.Controls.CurrencyBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dBPropertyLiabExpDate = new USD.Controls.DateBox();
            this.label8 = new System.Windows.Forms.Label();
            this.fPropertyLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panelAutoLiabData = new System.Windows.Forms.Panel();
            this.CBAutoLiabTotalPremium = new USD.Controls.CurrencyBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dBAutoLiabExpDate = new USD.Controls.DateBox();
            this.label2 = new System.Windows.Forms.Label();
            this.fAutoLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panelGenLiabData = new System.Windows.Forms.Panel();
            this.CBGenLiabTotalPremium = new USD.Controls.CurrencyBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dBGenLiabExpDate = new USD.Controls.DateBox();
            this.label7 = new System.Windows.Forms.Label();
            this.fGenLiabPC = new Acord.Rolodex.CarrierComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.GBLiability = new System.Windows.Forms.GroupBox();
            this.cbLiabProperty = new System.Windows.Forms.CheckBox();
            this.cbLiabAuto = new System.Windows.Forms.CheckBox();
            this.cbLiabGeneral = new System.Windows.Forms.CheckBox();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelPropertyLiabData.SuspendLayout();
            this.panelAutoLiabData.SuspendLayout();
            this.panelGenLiabData.SuspendLayout();
            this.GBLiability.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.Size = new System.Drawing.Size(404, 547);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 492);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(398, 52);
            this.GBButtons.TabIndex = 1;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(314, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 900;
            this.btnOK.Text = "Continue";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panelBody
            // 
            this.panelBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBody.Controls.Add(this.panelPropertyLiabData);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.panelAutoLiabData);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.panelGenLiabData);
            this.panelBody.Controls.Add(this.label51);
            this.panelBody.Controls.Add(this.GBLiability);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(398, 483);
            this.panelBody.TabIndex = 2;
            // 
            // panelPropertyLiabData
            // 
            this.panelPropertyLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPropertyLiabData.Controls.Add(this.CBPropertyLiabTotalPremium);
            this.panelPropertyLiabData.Controls.Add(this.label6);
            this.panelPropertyLiabData.Controls.Add(this.dBPropertyLiabExpDate);
            this.panelPropertyLiabData.Controls.Add(this.label8);
            this.panelPropertyLiabData.Controls.Add(this.fPropertyLiabPC);
            this.panelPropertyLiabData.Controls.Add(this.label9);
            this.panelPropertyLiabData.Location = new System.Drawing.Point(8, 381);
            this.panelPropertyLiabData.Name = "panelPropertyLiabData";
            this.panelPropertyLiabData.Size = new System.Drawing.Size(380, 92);
            this.panelPropertyLiabData.TabIndex = 200;
            // 
            // CBPropertyLiabTotalPremium
            // 
            this.CBPropertyLiabTotalPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CBPropertyLiabTotalPremium.DecimalDigits = 0u;
            this.CBPropertyLiabTotalPremium.Location = new System.Drawing.Point(129, 63);
            this.CBPropertyLiabTotalPremium.Name = "CBPropertyLiabTotalPremium";
            this.CBPropertyLiabTotalPremium.Required = false;
            this.CBPropertyLiabTotalPremium.Size = new System.Drawing.Size(142, 21);
            this.CBPropertyLiabTotalPremium.TabIndex = 204;
            this.CBPropertyLiabTotalPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 15);
            this.label6.TabIndex = 120;
            this.label6.Text = "Total Premium";
            // 
            // dBPropertyLiabExpDate
            // 
            this.dBPropertyLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPropertyLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPropertyLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPropertyLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPropertyLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPropertyLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPropertyLiabExpDate.DroppedDown = false;
            this.dBPropertyLiabExpDate.Location = new System.Drawing.Point(129, 36);
            this.dBPropertyLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPropertyLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPropertyLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPropertyLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPropertyLiabExpDate.Name = "dBPropertyLiabExpDate";
            this.dBPropertyLiabExpDate.Required = false;
            this.dBPropertyLiabExpDate.Size = new System.Drawing.Size(142, 21);
            this.dBPropertyLiabExpDate.TabIndex = 202;
            this.dBPropertyLiabExpDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBPropertyLiabExpDate.Value = dateTimeClass1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 15);
            this.label8.TabIndex = 107;
            this.label8.Text = "Expiration Date";
            // 
            // fPropertyLiabPC
            // 
            this.fPropertyLiabPC.DisplayMember = "Name";
            this.fPropertyLiabPC.FormattingEnabled = true;
            this.fPropertyLiabPC.ItemHeight = 15;
            this.fPropertyLiabPC.Location = new System.Drawing.Point(129, 7);
            this.fPropertyLiabPC.Name = "fPropertyLiabPC";
            this.fPropertyLiabPC.Size = new System.Drawing.Size(240, 23);
            this.fPropertyLiabPC.TabIndex = 200;
            this.fPropertyLiabPC.ValueMember = "Index";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 15);
            this.label9.TabIndex = 102;
            this.label9.Text = "Prior Carrier";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.Brown;
            this.label11.Location = new System.Drawing.Point(8, 363);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 15);
            this.label11.TabIndex = 109;
            this.label11.Text = "Property Coverage";
            // 
            // panelAutoLiabData
            // 
            this.panelAutoLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAutoLiabData.Controls.Add(this.CBAutoLiabTotalPremium);
            this.panelAutoLiabData.Controls.Add(this.label1);
            this.panelAutoLiabData.Controls.Add(this.dBAutoLiabExpDate);
            this.panelAutoLiabData.Controls.Add(this.label2);
            this.panelAutoLiabData.Controls.Add(this.fAutoLiabPC);
            this.panelAutoLiabData.Controls.Add(this.label4);
            this.panelAutoLiabData.Location = new System.Drawing.Point(8, 256);
            this.panelAutoLiabData.Name = "panelAutoLiabData";
            this.panelAutoLiabData.Size = new System.Drawing.Size(380, 92);
            this.panelAutoLiabData.TabIndex = 150;
            // 
            // CBAutoLiabTotalPremium
            // 
            this.CBAutoLiabTotalPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CBAutoLiabTotalPremium.DecimalDigits = 0u;
            this.CBAutoLiabTotalPremium.Location = new System.Drawing.Point(129, 63);
            this.CBAutoLiabTotalPremium.Name = "CBAutoLiabTotalPremium";
            this.CBAutoLiabTotalPremium.Required = false;
            this.CBAutoLiabTotalPremium.Size = new System.Drawing.Size(142, 21);
            this.CBAutoLiabTotalPremium.TabIndex = 154;
            this.CBAutoLiabTotalPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 15);
            this.label1.TabIndex = 120;
            this.label1.Text = "Total Premium";
            // 
            // dBAutoLiabExpDate
            // 
            this.dBAutoLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBAutoLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBAutoLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBAutoLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBAutoLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBAutoLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBAutoLiabExpDate.DroppedDown = false;
            this.dBAutoLiabExpDate.Location = new System.Drawing.Point(129, 36);
            this.dBAutoLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBAutoLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBAutoLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBAutoLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBAutoLiabExpDate.Name = "dBAutoLiabExpDate";
            this.dBAutoLiabExpDate.Required = false;
            this.dBAutoLiabExpDate.Size = new System.Drawing.Size(142, 21);
            this.dBAutoLiabExpDate.TabIndex = 152;
            this.dBAutoLiabExpDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBAutoLiabExpDate.Value = dateTimeClass2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 15);
            this.label2.TabIndex = 107;
            this.label2.Text = "Expiration Date";
            // 
            // fAutoLiabPC
            // 
            this.fAutoLiabPC.DisplayMember = "Name";
            this.fAutoLiabPC.FormattingEnabled = true;
            this.fAutoLiabPC.ItemHeight = 15;
            this.fAutoLiabPC.Location = new System.Drawing.Point(129, 7);
            this.fAutoLiabPC.Name = "fAutoLiabPC";
            this.fAutoLiabPC.Size = new System.Drawing.Size(240, 23);
            this.fAutoLiabPC.TabIndex = 150;
            this.fAutoLiabPC.ValueMember = "Index";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 15);
            this.label4.TabIndex = 102;
            this.label4.Text = "Prior Carrier";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.Color.Brown;
            this.label5.Location = new System.Drawing.Point(8, 238);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 15);
            this.label5.TabIndex = 107;
            this.label5.Text = "Automobile Liability";
            // 
            // panelGenLiabData
            // 
            this.panelGenLiabData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGenLiabData.Controls.Add(this.CBGenLiabTotalPremium);
            this.panelGenLiabData.Controls.Add(this.label10);
            this.panelGenLiabData.Controls.Add(this.dBGenLiabExpDate);
            this.panelGenLiabData.Controls.Add(this.label7);
            this.panelGenLiabData.Controls.Add(this.fGenLiabPC);
            this.panelGenLiabData.Controls.Add(this.label3);
            this.panelGenLiabData.Location = new System.Drawing.Point(8, 133);
            this.panelGenLiabData.Name = "panelGenLiabData";
            this.panelGenLiabData.Size = new System.Drawing.Size(380, 92);
            this.panelGenLiabData.TabIndex = 100;
            // 
            // CBGenLiabTotalPremium
            // 
            this.CBGenLiabTotalPremium.BackColor = System.Drawing.SystemColors.Window;
            this.CBGenLiabTotalPremium.DecimalDigits = 0u;
            this.CBGenLiabTotalPremium.Location = new System.Drawing.Point(129, 63);
            this.CBGenLiabTotalPremium.Name = "CBGenLiabTotalPremium";
            this.CBGenLiabTotalPremium.Required = false;
            this.CBGenLiabTotalPremium.Size = new System.Drawing.Size(142, 21);
            this.CBGenLiabTotalPremium.TabIndex = 104;
            this.CBGenLiabTotalPremium.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 15);
            this.label10.TabIndex = 120;
            this.label10.Text = "Total Premium";
            // 
            // dBGenLiabExpDate
            // 
            this.dBGenLiabExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBGenLiabExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBGenLiabExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBGenLiabExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBGenLiabExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBGenLiabExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBGenLiabExpDate.DroppedDown = false;
            this.dBGenLiabExpDate.Location = new System.Drawing.Point(129, 36);
            this.dBGenLiabExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBGenLiabExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBGenLiabExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBGenLiabExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBGenLiabExpDate.Name = "dBGenLiabExpDate";
            this.dBGenLiabExpDate.Required = false;
            this.dBGenLiabExpDate.Size = new System.Drawing.Size(142, 21);
            this.dBGenLiabExpDate.TabIndex = 102;
            this.dBGenLiabExpDate.TabStop = false;
            dateTimeClass3.Value = new System.DateTime(((long)(0)));
            this.dBGenLiabExpDate.Value = dateTimeClass3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 15);
            this.label7.TabIndex = 107;
            this.label7.Text = "Expiration Date";
            // 
            // fGenLiabPC
            // 
            this.fGenLiabPC.DisplayMember = "Name";
            this.fGenLiabPC.FormattingEnabled = true;
            this.fGenLiabPC.ItemHeight = 15;
            this.fGenLiabPC.Location = new System.Drawing.Point(129, 7);
            this.fGenLiabPC.Name = "fGenLiabPC";
            this.fGenLiabPC.Size = new System.Drawing.Size(240, 23);
            this.fGenLiabPC.TabIndex = 100;
            this.fGenLiabPC.ValueMember = "Index";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 15);
            this.label3.TabIndex = 102;
            this.label3.Text = "Prior Carrier";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label51.ForeColor = System.Drawing.Color.Brown;
            this.label51.Location = new System.Drawing.Point(8, 115);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(165, 15);
            this.label51.TabIndex = 105;
            this.label51.Text = "Commercial General Liability";
            // 
            // GBLiability
            // 
            this.GBLiability.Controls.Add(this.cbLiabProperty);
            this.GBLiability.Controls.Add(this.cbLiabAuto);
            this.GBLiability.Controls.Add(this.cbLiabGeneral);
            this.GBLiability.Location = new System.Drawing.Point(8, 8);
            this.GBLiability.Name = "GBLiability";
            this.GBLiability.Size = new System.Drawing.Size(380, 94);
            this.GBLiability.TabIndex = 10;
            this.GBLiability.TabStop = false;
            this.GBLiability.Text = "Choose Coverages that had Prior Insurance";
            // 
            // cbLiabProperty
            // 
            this.cbLiabProperty.AutoSize = true;
            this.cbLiabProperty.Location = new System.Drawing.Point(11, 70);
            this.cbLiabProperty.Name = "cbLiabProperty";
            this.cbLiabProperty.Size = new System.Drawing.Size(126, 19);
            this.cbLiabProperty.TabIndex = 14;
            this.cbLiabProperty.Text = "Property Coverage";
            this.cbLiabProperty.UseVisualStyleBackColor = true;
            // 
            // cbLiabAuto
            // 
            this.cbLiabAuto.AutoSize = true;
            this.cbLiabAuto.Location = new System.Drawing.Point(11, 45);
            this.cbLiabAuto.Name = "cbLiabAuto";
            this.cbLiabAuto.Size = new System.Drawing.Size(132, 19);
            this.cbLiabAuto.TabIndex = 12;
            this.cbLiabAuto.Text = "Automobile Liability";
            this.cbLiabAuto.UseVisualStyleBackColor = true;
            // 
            // cbLiabGeneral
            // 
            this.cbLiabGeneral.AutoSize = true;
            this.cbLiabGeneral.Location = new System.Drawing.Point(11, 20);
            this.cbLiabGeneral.Name = "cbLiabGeneral";
            this.cbLiabGeneral.Size = new System.Drawing.Size(184, 19);
            this.cbLiabGeneral.TabIndex = 10;
            this.cbLiabGeneral.Text = "Commercial General Liability";
            this.cbLiabGeneral.UseVisualStyleBackColor = true;
            // 
            // MissingPriorF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 547);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "MissingPriorF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MissingPriorF";
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelPropertyLiabData.ResumeLayout(false);
            this.panelPropertyLiabData.PerformLayout();
            this.panelAutoLiabData.ResumeLayout(false);
            this.panelAutoLiabData.PerformLayout();
            this.panelGenLiabData.ResumeLayout(false);
            this.panelGenLiabData.PerformLayout();
            this.GBLiability.ResumeLayout(false);
            this.GBLiability.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.GroupBox GBLiability;
        private System.Windows.Forms.CheckBox cbLiabProperty;
        private System.Windows.Forms.CheckBox cbLiabAuto;
        private System.Windows.Forms.CheckBox cbLiabGeneral;
        private System.Windows.Forms.Panel panelGenLiabData;
        private USD.Controls.DateBox dBGenLiabExpDate;
        private System.Windows.Forms.Label label7;
        private Acord.Rolodex.CarrierComboBox fGenLiabPC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panelPropertyLiabData;
        private System.Windows.Forms.Label label6;
        private USD.Controls.DateBox dBPropertyLiabExpDate;
        private System.Windows.Forms.Label label8;
        private Acord.Rolodex.CarrierComboBox fPropertyLiabPC;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panelAutoLiabData;
        private System.Windows.Forms.Label label1;
        private USD.Controls.DateBox dBAutoLiabExpDate;
        private System.Windows.Forms.Label label2;
        private Acord.Rolodex.CarrierComboBox fAutoLiabPC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private USD.Controls.CurrencyBox CBPropertyLiabTotalPremium;
        private USD.Controls.CurrencyBox CBAutoLiabTotalPremium;
        private USD.Controls.CurrencyBox CBGenLiabTotalPremium;
    }
}
