namespace Acord.GUI.Forms.CommercialAuto
{
    partial class IDCardAcord50VehiclesF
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
            this.tlPanelAcords = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblCount = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelVehicles = new System.Windows.Forms.Panel();
            this.cbALL = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.iB_DMVCode = new USD.Controls.IntegerBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.lblC = new System.Windows.Forms.Label();
            this.lblP = new System.Windows.Forms.Label();
            this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
            this.dBExpirationDate = new USD.Controls.DateBox();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.tlPanelAcords.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelVehicles.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelAcords
            // 
            this.tlPanelAcords.AutoScroll = true;
            this.tlPanelAcords.AutoSize = true;
            this.tlPanelAcords.ColumnCount = 1;
            this.tlPanelAcords.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelAcords.Controls.Add(this.panel1, 0, 3);
            this.tlPanelAcords.Controls.Add(this.panelVehicles, 0, 1);
            this.tlPanelAcords.Controls.Add(this.panel2, 0, 0);
            this.tlPanelAcords.Controls.Add(this.panelPPE, 0, 2);
            this.tlPanelAcords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelAcords.Location = new System.Drawing.Point(0, 0);
            this.tlPanelAcords.Name = "tlPanelAcords";
            this.tlPanelAcords.RowCount = 4;
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelAcords.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlPanelAcords.Size = new System.Drawing.Size(692, 466);
            this.tlPanelAcords.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblCount);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 426);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(692, 40);
            this.panel1.TabIndex = 2;
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(12, 12);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(53, 15);
            this.lblCount.TabIndex = 2;
            this.lblCount.Text = "<Count>";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(603, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelVehicles
            // 
            this.panelVehicles.AutoScroll = true;
            this.panelVehicles.AutoSize = true;
            this.panelVehicles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelVehicles.Controls.Add(this.cbALL);
            this.panelVehicles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVehicles.Location = new System.Drawing.Point(0, 105);
            this.panelVehicles.Margin = new System.Windows.Forms.Padding(0);
            this.panelVehicles.Name = "panelVehicles";
            this.panelVehicles.Size = new System.Drawing.Size(692, 256);
            this.panelVehicles.TabIndex = 3;
            // 
            // cbALL
            // 
            this.cbALL.AutoSize = true;
            this.cbALL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbALL.Location = new System.Drawing.Point(110, 8);
            this.cbALL.Name = "cbALL";
            this.cbALL.Size = new System.Drawing.Size(76, 19);
            this.cbALL.TabIndex = 565;
            this.cbALL.TabStop = false;
            this.cbALL.Text = "Check All";
            this.cbALL.UseVisualStyleBackColor = true;
            this.cbALL.CheckedChanged += new System.EventHandler(this.cbALL_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.iB_DMVCode);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.fCarrier);
            this.panel2.Controls.Add(this.lblC);
            this.panel2.Controls.Add(this.lblP);
            this.panel2.Controls.Add(this.TB_PolicyNumber);
            this.panel2.Controls.Add(this.dBExpirationDate);
            this.panel2.Controls.Add(this.dBEffectiveDate);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(692, 105);
            this.panel2.TabIndex = 1;
            // 
            // iB_DMVCode
            // 
            this.iB_DMVCode.BackColor = System.Drawing.SystemColors.Window;
            this.iB_DMVCode.Location = new System.Drawing.Point(249, 27);
            this.iB_DMVCode.MaxLength = 5;
            this.iB_DMVCode.Name = "iB_DMVCode";
            this.iB_DMVCode.Required = false;
            this.iB_DMVCode.Size = new System.Drawing.Size(150, 21);
            this.iB_DMVCode.TabIndex = 5;
            this.iB_DMVCode.TabStop = false;
            this.iB_DMVCode.Value = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(246, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 15);
            this.label7.TabIndex = 107;
            this.label7.Text = "DMV Code";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 15);
            this.label6.TabIndex = 106;
            this.label6.Text = "Insurance Carrier";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(13, 27);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(230, 23);
            this.fCarrier.TabIndex = 3;
            this.fCarrier.ValueMember = "Index";
            // 
            // lblC
            // 
            this.lblC.AutoSize = true;
            this.lblC.Location = new System.Drawing.Point(10, 82);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(92, 15);
            this.lblC.TabIndex = 1;
            this.lblC.Text = "C - Commercial";
            // 
            // lblP
            // 
            this.lblP.AutoSize = true;
            this.lblP.Location = new System.Drawing.Point(108, 82);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(62, 15);
            this.lblP.TabIndex = 2;
            this.lblP.Text = "P - Private";
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new System.Drawing.Point(405, 27);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new System.Drawing.Size(150, 21);
            this.TB_PolicyNumber.TabIndex = 6;
            this.TB_PolicyNumber.TabStop = false;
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
            this.dBExpirationDate.Location = new System.Drawing.Point(405, 79);
            this.dBExpirationDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBExpirationDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBExpirationDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBExpirationDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBExpirationDate.Name = "dBExpirationDate";
            this.dBExpirationDate.Required = false;
            this.dBExpirationDate.Size = new System.Drawing.Size(150, 21);
            this.dBExpirationDate.TabIndex = 18;
            this.dBExpirationDate.TabStop = false;
            this.dBExpirationDate.Text = "dateBox2";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBExpirationDate.Value = dateTimeClass1;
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
            this.dBEffectiveDate.Location = new System.Drawing.Point(249, 79);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(150, 21);
            this.dBEffectiveDate.TabIndex = 12;
            this.dBEffectiveDate.TabStop = false;
            this.dBEffectiveDate.Text = "dateBox1";
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass2;
            this.dBEffectiveDate.ValueAccepted += new System.EventHandler(this.dBEffectiveDate_ValueAccepted);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(402, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Policy Number";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(402, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Expiration Date";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(246, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Effective Date";
            // 
            // panelPPE
            // 
            this.panelPPE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(0, 361);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(692, 65);
            this.panelPPE.TabIndex = 301;
            // 
            // IDCardAcord50VehiclesF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 466);
            this.Controls.Add(this.tlPanelAcords);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(575, 300);
            this.Name = "IDCardAcord50VehiclesF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelAcords.ResumeLayout(false);
            this.tlPanelAcords.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelVehicles.ResumeLayout(false);
            this.panelVehicles.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelAcords;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Panel panelVehicles;
        private System.Windows.Forms.Panel panel2;
        private Acord.Rolodex.CarrierComboBox fCarrier;
        private System.Windows.Forms.TextBox TB_PolicyNumber;
        private USD.Controls.DateBox dBExpirationDate;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblC;
        private System.Windows.Forms.Label lblP;
        private System.Windows.Forms.Panel panelPPE;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox cbALL;
        private USD.Controls.IntegerBox iB_DMVCode;
    }
}
