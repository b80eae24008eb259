namespace Acord.GUI.Forms.PersonalLines.Coverages.Watercraft
{
    partial class EnginesF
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
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelAIAddress = new System.Windows.Forms.Panel();
            this.GB_Engines = new System.Windows.Forms.GroupBox();
            this.cb_Engine9 = new System.Windows.Forms.CheckBox();
            this.cb_Engine10 = new System.Windows.Forms.CheckBox();
            this.cb_Engine2 = new System.Windows.Forms.CheckBox();
            this.cb_Engine7 = new System.Windows.Forms.CheckBox();
            this.cb_Engine8 = new System.Windows.Forms.CheckBox();
            this.cb_Engine4 = new System.Windows.Forms.CheckBox();
            this.cb_Engine3 = new System.Windows.Forms.CheckBox();
            this.cb_Engine5 = new System.Windows.Forms.CheckBox();
            this.cb_Engine6 = new System.Windows.Forms.CheckBox();
            this.cb_Engine1 = new System.Windows.Forms.CheckBox();
            this.GB_EngineParams = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_Note = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_PresentValue = new USD.Controls.CurrencyBox();
            this.CB_CostNew = new USD.Controls.CurrencyBox();
            this.dBPurchasedDate = new USD.Controls.DateBox();
            this.label7 = new System.Windows.Forms.Label();
            this.DDL_Fuel = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_HorsePower = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_SerialNumber = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Model = new System.Windows.Forms.TextBox();
            this.TB_Make = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DDL_Year = new System.Windows.Forms.ComboBox();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tlPanelBody.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            this.GB_Engines.SuspendLayout();
            this.GB_EngineParams.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(433, 414);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.GB_Engines);
            this.panelAIAddress.Controls.Add(this.GB_EngineParams);
            this.panelAIAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new System.Drawing.Point(3, 3);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new System.Drawing.Size(427, 350);
            this.panelAIAddress.TabIndex = 62;
            this.panelAIAddress.TabStop = true;
            // 
            // GB_Engines
            // 
            this.GB_Engines.Controls.Add(this.cb_Engine9);
            this.GB_Engines.Controls.Add(this.cb_Engine10);
            this.GB_Engines.Controls.Add(this.cb_Engine2);
            this.GB_Engines.Controls.Add(this.cb_Engine7);
            this.GB_Engines.Controls.Add(this.cb_Engine8);
            this.GB_Engines.Controls.Add(this.cb_Engine4);
            this.GB_Engines.Controls.Add(this.cb_Engine3);
            this.GB_Engines.Controls.Add(this.cb_Engine5);
            this.GB_Engines.Controls.Add(this.cb_Engine6);
            this.GB_Engines.Controls.Add(this.cb_Engine1);
            this.GB_Engines.Location = new System.Drawing.Point(8, 8);
            this.GB_Engines.Name = "GB_Engines";
            this.GB_Engines.Size = new System.Drawing.Size(84, 330);
            this.GB_Engines.TabIndex = 302;
            this.GB_Engines.TabStop = false;
            this.GB_Engines.Text = "Engines";
            // 
            // cb_Engine9
            // 
            this.cb_Engine9.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine9.Location = new System.Drawing.Point(6, 270);
            this.cb_Engine9.Name = "cb_Engine9";
            this.cb_Engine9.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine9.TabIndex = 29;
            this.cb_Engine9.TabStop = false;
            this.cb_Engine9.Text = "Engine 9";
            this.cb_Engine9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine9.UseVisualStyleBackColor = false;
            this.cb_Engine9.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine10
            // 
            this.cb_Engine10.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine10.Location = new System.Drawing.Point(6, 301);
            this.cb_Engine10.Name = "cb_Engine10";
            this.cb_Engine10.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine10.TabIndex = 28;
            this.cb_Engine10.TabStop = false;
            this.cb_Engine10.Text = "Engine 10";
            this.cb_Engine10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine10.UseVisualStyleBackColor = false;
            this.cb_Engine10.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine2
            // 
            this.cb_Engine2.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine2.Location = new System.Drawing.Point(6, 53);
            this.cb_Engine2.Name = "cb_Engine2";
            this.cb_Engine2.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine2.TabIndex = 27;
            this.cb_Engine2.TabStop = false;
            this.cb_Engine2.Text = "Engine 2";
            this.cb_Engine2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine2.UseVisualStyleBackColor = false;
            this.cb_Engine2.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine7
            // 
            this.cb_Engine7.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine7.Location = new System.Drawing.Point(6, 208);
            this.cb_Engine7.Name = "cb_Engine7";
            this.cb_Engine7.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine7.TabIndex = 26;
            this.cb_Engine7.TabStop = false;
            this.cb_Engine7.Text = "Engine 7";
            this.cb_Engine7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine7.UseVisualStyleBackColor = false;
            this.cb_Engine7.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine8
            // 
            this.cb_Engine8.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine8.Location = new System.Drawing.Point(6, 239);
            this.cb_Engine8.Name = "cb_Engine8";
            this.cb_Engine8.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine8.TabIndex = 25;
            this.cb_Engine8.TabStop = false;
            this.cb_Engine8.Text = "Engine 8";
            this.cb_Engine8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine8.UseVisualStyleBackColor = false;
            this.cb_Engine8.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine4
            // 
            this.cb_Engine4.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine4.Location = new System.Drawing.Point(6, 115);
            this.cb_Engine4.Name = "cb_Engine4";
            this.cb_Engine4.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine4.TabIndex = 24;
            this.cb_Engine4.TabStop = false;
            this.cb_Engine4.Text = "Engine 4";
            this.cb_Engine4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine4.UseVisualStyleBackColor = false;
            this.cb_Engine4.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine3
            // 
            this.cb_Engine3.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine3.Location = new System.Drawing.Point(6, 84);
            this.cb_Engine3.Name = "cb_Engine3";
            this.cb_Engine3.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine3.TabIndex = 23;
            this.cb_Engine3.TabStop = false;
            this.cb_Engine3.Text = "Engine 3";
            this.cb_Engine3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine3.UseVisualStyleBackColor = false;
            this.cb_Engine3.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine5
            // 
            this.cb_Engine5.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine5.Location = new System.Drawing.Point(6, 146);
            this.cb_Engine5.Name = "cb_Engine5";
            this.cb_Engine5.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine5.TabIndex = 22;
            this.cb_Engine5.TabStop = false;
            this.cb_Engine5.Text = "Engine 5";
            this.cb_Engine5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine5.UseVisualStyleBackColor = false;
            this.cb_Engine5.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine6
            // 
            this.cb_Engine6.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine6.Location = new System.Drawing.Point(6, 177);
            this.cb_Engine6.Name = "cb_Engine6";
            this.cb_Engine6.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine6.TabIndex = 21;
            this.cb_Engine6.TabStop = false;
            this.cb_Engine6.Text = "Engine 6";
            this.cb_Engine6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine6.UseVisualStyleBackColor = false;
            this.cb_Engine6.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // cb_Engine1
            // 
            this.cb_Engine1.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Engine1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_Engine1.Location = new System.Drawing.Point(6, 22);
            this.cb_Engine1.Name = "cb_Engine1";
            this.cb_Engine1.Size = new System.Drawing.Size(71, 25);
            this.cb_Engine1.TabIndex = 20;
            this.cb_Engine1.TabStop = false;
            this.cb_Engine1.Text = "Engine 1";
            this.cb_Engine1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Engine1.UseVisualStyleBackColor = false;
            this.cb_Engine1.CheckedChanged += new System.EventHandler(this.cb_Engine_CheckedChanged);
            // 
            // GB_EngineParams
            // 
            this.GB_EngineParams.Controls.Add(this.label10);
            this.GB_EngineParams.Controls.Add(this.TB_Note);
            this.GB_EngineParams.Controls.Add(this.label9);
            this.GB_EngineParams.Controls.Add(this.label8);
            this.GB_EngineParams.Controls.Add(this.label3);
            this.GB_EngineParams.Controls.Add(this.CB_PresentValue);
            this.GB_EngineParams.Controls.Add(this.CB_CostNew);
            this.GB_EngineParams.Controls.Add(this.dBPurchasedDate);
            this.GB_EngineParams.Controls.Add(this.label7);
            this.GB_EngineParams.Controls.Add(this.DDL_Fuel);
            this.GB_EngineParams.Controls.Add(this.label6);
            this.GB_EngineParams.Controls.Add(this.TB_HorsePower);
            this.GB_EngineParams.Controls.Add(this.label5);
            this.GB_EngineParams.Controls.Add(this.TB_SerialNumber);
            this.GB_EngineParams.Controls.Add(this.label4);
            this.GB_EngineParams.Controls.Add(this.label2);
            this.GB_EngineParams.Controls.Add(this.TB_Model);
            this.GB_EngineParams.Controls.Add(this.TB_Make);
            this.GB_EngineParams.Controls.Add(this.label1);
            this.GB_EngineParams.Controls.Add(this.DDL_Year);
            this.GB_EngineParams.Location = new System.Drawing.Point(108, 8);
            this.GB_EngineParams.Name = "GB_EngineParams";
            this.GB_EngineParams.Size = new System.Drawing.Size(310, 330);
            this.GB_EngineParams.TabIndex = 300;
            this.GB_EngineParams.TabStop = false;
            this.GB_EngineParams.Text = "Engine Details";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 301);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(33, 15);
            this.label10.TabIndex = 308;
            this.label10.Text = "Note";
            // 
            // TB_Note
            // 
            this.TB_Note.Location = new System.Drawing.Point(107, 298);
            this.TB_Note.Name = "TB_Note";
            this.TB_Note.Size = new System.Drawing.Size(189, 21);
            this.TB_Note.TabIndex = 320;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 206);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 15);
            this.label9.TabIndex = 306;
            this.label9.Text = "Date Purchased";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 260);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 15);
            this.label8.TabIndex = 305;
            this.label8.Text = "Present Value";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 233);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 15);
            this.label3.TabIndex = 304;
            this.label3.Text = "Cost New";
            // 
            // CB_PresentValue
            // 
            this.CB_PresentValue.BackColor = System.Drawing.SystemColors.Window;
            this.CB_PresentValue.DecimalDigits = ((uint)(0u));
            this.CB_PresentValue.Location = new System.Drawing.Point(107, 257);
            this.CB_PresentValue.Name = "CB_PresentValue";
            this.CB_PresentValue.Required = false;
            this.CB_PresentValue.Size = new System.Drawing.Size(189, 21);
            this.CB_PresentValue.TabIndex = 316;
            this.CB_PresentValue.Text = "0";
            this.CB_PresentValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_CostNew
            // 
            this.CB_CostNew.BackColor = System.Drawing.SystemColors.Window;
            this.CB_CostNew.DecimalDigits = ((uint)(0u));
            this.CB_CostNew.Location = new System.Drawing.Point(107, 230);
            this.CB_CostNew.Name = "CB_CostNew";
            this.CB_CostNew.Required = false;
            this.CB_CostNew.Size = new System.Drawing.Size(189, 21);
            this.CB_CostNew.TabIndex = 314;
            this.CB_CostNew.Text = "0";
            this.CB_CostNew.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // dBPurchasedDate
            // 
            this.dBPurchasedDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPurchasedDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPurchasedDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPurchasedDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPurchasedDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPurchasedDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPurchasedDate.DroppedDown = false;
            this.dBPurchasedDate.Location = new System.Drawing.Point(107, 203);
            this.dBPurchasedDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPurchasedDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPurchasedDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPurchasedDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPurchasedDate.Name = "dBPurchasedDate";
            this.dBPurchasedDate.Required = false;
            this.dBPurchasedDate.Size = new System.Drawing.Size(189, 21);
            this.dBPurchasedDate.TabIndex = 312;
            this.dBPurchasedDate.TabStop = false;
            this.dBPurchasedDate.Text = "dateBox1";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBPurchasedDate.Value = dateTimeClass1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 177);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "Fuel";
            // 
            // DDL_Fuel
            // 
            this.DDL_Fuel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Fuel.FormattingEnabled = true;
            this.DDL_Fuel.Location = new System.Drawing.Point(107, 174);
            this.DDL_Fuel.Name = "DDL_Fuel";
            this.DDL_Fuel.Size = new System.Drawing.Size(189, 23);
            this.DDL_Fuel.TabIndex = 310;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "Horse Power";
            // 
            // TB_HorsePower
            // 
            this.TB_HorsePower.Location = new System.Drawing.Point(107, 147);
            this.TB_HorsePower.Name = "TB_HorsePower";
            this.TB_HorsePower.Size = new System.Drawing.Size(189, 21);
            this.TB_HorsePower.TabIndex = 308;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Serial Number";
            // 
            // TB_SerialNumber
            // 
            this.TB_SerialNumber.Location = new System.Drawing.Point(107, 106);
            this.TB_SerialNumber.Name = "TB_SerialNumber";
            this.TB_SerialNumber.Size = new System.Drawing.Size(189, 21);
            this.TB_SerialNumber.TabIndex = 306;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "Model";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "Make";
            // 
            // TB_Model
            // 
            this.TB_Model.Location = new System.Drawing.Point(107, 79);
            this.TB_Model.Name = "TB_Model";
            this.TB_Model.Size = new System.Drawing.Size(189, 21);
            this.TB_Model.TabIndex = 304;
            // 
            // TB_Make
            // 
            this.TB_Make.Location = new System.Drawing.Point(107, 52);
            this.TB_Make.Name = "TB_Make";
            this.TB_Make.Size = new System.Drawing.Size(189, 21);
            this.TB_Make.TabIndex = 302;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "Year";
            // 
            // DDL_Year
            // 
            this.DDL_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Year.FormattingEnabled = true;
            this.DDL_Year.Location = new System.Drawing.Point(107, 23);
            this.DDL_Year.Name = "DDL_Year";
            this.DDL_Year.Size = new System.Drawing.Size(189, 23);
            this.DDL_Year.TabIndex = 300;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 359);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(427, 52);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(265, 20);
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
            this.btnCancel.Location = new System.Drawing.Point(346, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // EnginesF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(433, 414);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.Name = "EnginesF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.panelAIAddress.ResumeLayout(false);
            this.GB_Engines.ResumeLayout(false);
            this.GB_EngineParams.ResumeLayout(false);
            this.GB_EngineParams.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelAIAddress;
        private System.Windows.Forms.GroupBox GB_EngineParams;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox DDL_Fuel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_HorsePower;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_SerialNumber;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Model;
        private System.Windows.Forms.TextBox TB_Make;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox DDL_Year;
        private System.Windows.Forms.GroupBox GB_Engines;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_Note;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private USD.Controls.CurrencyBox CB_PresentValue;
        private USD.Controls.CurrencyBox CB_CostNew;
        private USD.Controls.DateBox dBPurchasedDate;
        private System.Windows.Forms.CheckBox cb_Engine9;
        private System.Windows.Forms.CheckBox cb_Engine10;
        private System.Windows.Forms.CheckBox cb_Engine2;
        private System.Windows.Forms.CheckBox cb_Engine7;
        private System.Windows.Forms.CheckBox cb_Engine8;
        private System.Windows.Forms.CheckBox cb_Engine4;
        private System.Windows.Forms.CheckBox cb_Engine3;
        private System.Windows.Forms.CheckBox cb_Engine5;
        private System.Windows.Forms.CheckBox cb_Engine6;
        private System.Windows.Forms.CheckBox cb_Engine1;
    }
}
