namespace Acord.GUI.Forms.WorkersComp
{
    partial class WCRatingInformationFE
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panelBody = new System.Windows.Forms.Panel();
            this.DDL_Locations = new System.Windows.Forms.ComboBox();
            this.DDL_PTEmpl = new System.Windows.Forms.ComboBox();
            this.DDL_FTEmpl = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelRating = new System.Windows.Forms.Panel();
            this.TB_Search = new System.Windows.Forms.TextBox();
            this.cbManualCode = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_Factor = new USD.Controls.CurrencyBox();
            this.TB_ManualCode = new System.Windows.Forms.TextBox();
            this.TB_ManualCodeDescription = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnClearSearchCategory = new System.Windows.Forms.Button();
            this.TB_SearchCategoryOld = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.DGVRating = new System.Windows.Forms.DataGridView();
            this.Code_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HazardGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IndustryGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinPremium = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.panelFL = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CBEstAnnualPayrollNextPolicyPeriod = new USD.Controls.CurrencyBox();
            this.CBActAnnualPayroll12Monthes = new USD.Controls.CurrencyBox();
            this.panelNY = new System.Windows.Forms.Panel();
            this.CBETAP = new USD.Controls.CurrencyBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.tlPanelBody.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelRating.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVRating)).BeginInit();
            this.panelFL.SuspendLayout();
            this.panelNY.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 4);
            this.tlPanelBody.Controls.Add(this.panelRating, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelFL, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelNY, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 5;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(894, 618);
            this.tlPanelBody.TabIndex = 0;
            // 
            // panelBody
            // 
            this.panelBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBody.Controls.Add(this.dBEffectiveDate);
            this.panelBody.Controls.Add(this.DDL_Locations);
            this.panelBody.Controls.Add(this.DDL_PTEmpl);
            this.panelBody.Controls.Add(this.DDL_FTEmpl);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(888, 121);
            this.panelBody.TabIndex = 901;
            // 
            // DDL_Locations
            // 
            this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Locations.FormattingEnabled = true;
            this.DDL_Locations.Location = new System.Drawing.Point(159, 32);
            this.DDL_Locations.Name = "DDL_Locations";
            this.DDL_Locations.Size = new System.Drawing.Size(271, 23);
            this.DDL_Locations.TabIndex = 62;
            this.DDL_Locations.SelectedIndexChanged += new System.EventHandler(this.DDL_Locations_SelectedIndexChanged);
            // 
            // DDL_PTEmpl
            // 
            this.DDL_PTEmpl.DisplayMember = "Name";
            this.DDL_PTEmpl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PTEmpl.FormattingEnabled = true;
            this.DDL_PTEmpl.Location = new System.Drawing.Point(159, 90);
            this.DDL_PTEmpl.Name = "DDL_PTEmpl";
            this.DDL_PTEmpl.Size = new System.Drawing.Size(111, 23);
            this.DDL_PTEmpl.TabIndex = 65;
            this.DDL_PTEmpl.ValueMember = "Value";
            // 
            // DDL_FTEmpl
            // 
            this.DDL_FTEmpl.DisplayMember = "Name";
            this.DDL_FTEmpl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_FTEmpl.FormattingEnabled = true;
            this.DDL_FTEmpl.Location = new System.Drawing.Point(159, 61);
            this.DDL_FTEmpl.Name = "DDL_FTEmpl";
            this.DDL_FTEmpl.Size = new System.Drawing.Size(111, 23);
            this.DDL_FTEmpl.TabIndex = 64;
            this.DDL_FTEmpl.ValueMember = "Value";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 15);
            this.label5.TabIndex = 63;
            this.label5.Text = "Part-Time Employees";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 15);
            this.label4.TabIndex = 62;
            this.label4.Text = "Full-Time Employees";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 15);
            this.label2.TabIndex = 59;
            this.label2.Text = "Location";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(9, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 15);
            this.label7.TabIndex = 57;
            this.label7.Text = "Rating Information";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 571);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(888, 44);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(726, 16);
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
            this.btnCancel.Location = new System.Drawing.Point(807, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelRating
            // 
            this.panelRating.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRating.Controls.Add(this.TB_Search);
            this.panelRating.Controls.Add(this.cbManualCode);
            this.panelRating.Controls.Add(this.panel1);
            this.panelRating.Controls.Add(this.btnClearSearchCategory);
            this.panelRating.Controls.Add(this.TB_SearchCategoryOld);
            this.panelRating.Controls.Add(this.label15);
            this.panelRating.Controls.Add(this.DGVRating);
            this.panelRating.Controls.Add(this.label3);
            this.panelRating.Location = new System.Drawing.Point(3, 239);
            this.panelRating.Name = "panelRating";
            this.panelRating.Size = new System.Drawing.Size(888, 326);
            this.panelRating.TabIndex = 902;
            // 
            // TB_Search
            // 
            this.TB_Search.Location = new System.Drawing.Point(112, 107);
            this.TB_Search.Name = "TB_Search";
            this.TB_Search.Size = new System.Drawing.Size(147, 21);
            this.TB_Search.TabIndex = 306;
            this.TB_Search.TabStop = false;
            this.TB_Search.TextChanged += new System.EventHandler(this.TB_Search_TextChanged);
            // 
            // cbManualCode
            // 
            this.cbManualCode.AutoSize = true;
            this.cbManualCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbManualCode.Location = new System.Drawing.Point(12, 39);
            this.cbManualCode.Name = "cbManualCode";
            this.cbManualCode.Size = new System.Drawing.Size(125, 19);
            this.cbManualCode.TabIndex = 300;
            this.cbManualCode.Text = "Use Manual Code";
            this.cbManualCode.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.CB_Factor);
            this.panel1.Controls.Add(this.TB_ManualCode);
            this.panel1.Controls.Add(this.TB_ManualCodeDescription);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Location = new System.Drawing.Point(12, 64);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(565, 36);
            this.panel1.TabIndex = 305;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(413, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 15);
            this.label12.TabIndex = 307;
            this.label12.Text = "Factor";
            // 
            // CB_Factor
            // 
            this.CB_Factor.BackColor = System.Drawing.SystemColors.Window;
            this.CB_Factor.DecimalDigits = ((uint)(2u));
            this.CB_Factor.Location = new System.Drawing.Point(460, 6);
            this.CB_Factor.Name = "CB_Factor";
            this.CB_Factor.Required = false;
            this.CB_Factor.Size = new System.Drawing.Size(100, 21);
            this.CB_Factor.TabIndex = 305;
            this.CB_Factor.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // TB_ManualCode
            // 
            this.TB_ManualCode.Location = new System.Drawing.Point(49, 6);
            this.TB_ManualCode.MaxLength = 4;
            this.TB_ManualCode.Name = "TB_ManualCode";
            this.TB_ManualCode.Size = new System.Drawing.Size(64, 21);
            this.TB_ManualCode.TabIndex = 303;
            this.TB_ManualCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOnlyDigit_KeyPress);
            // 
            // TB_ManualCodeDescription
            // 
            this.TB_ManualCodeDescription.Location = new System.Drawing.Point(194, 6);
            this.TB_ManualCodeDescription.Name = "TB_ManualCodeDescription";
            this.TB_ManualCodeDescription.Size = new System.Drawing.Size(213, 21);
            this.TB_ManualCodeDescription.TabIndex = 304;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(36, 15);
            this.label9.TabIndex = 301;
            this.label9.Text = "Code";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(119, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 15);
            this.label10.TabIndex = 303;
            this.label10.Text = "Description";
            // 
            // btnClearSearchCategory
            // 
            this.btnClearSearchCategory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearSearchCategory.Location = new System.Drawing.Point(265, 106);
            this.btnClearSearchCategory.Name = "btnClearSearchCategory";
            this.btnClearSearchCategory.Size = new System.Drawing.Size(75, 23);
            this.btnClearSearchCategory.TabIndex = 211;
            this.btnClearSearchCategory.TabStop = false;
            this.btnClearSearchCategory.Text = "Clear";
            this.btnClearSearchCategory.UseVisualStyleBackColor = true;
            this.btnClearSearchCategory.Click += new System.EventHandler(this.btnClearSearchCategory_Click);
            // 
            // TB_SearchCategoryOld
            // 
            this.TB_SearchCategoryOld.Location = new System.Drawing.Point(346, 107);
            this.TB_SearchCategoryOld.Name = "TB_SearchCategoryOld";
            this.TB_SearchCategoryOld.Size = new System.Drawing.Size(152, 21);
            this.TB_SearchCategoryOld.TabIndex = 210;
            this.TB_SearchCategoryOld.Visible = false;
            this.TB_SearchCategoryOld.TextChanged += new System.EventHandler(this.TB_SearchCategory_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 110);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(97, 15);
            this.label15.TabIndex = 209;
            this.label15.Text = "Search Category";
            // 
            // DGVRating
            // 
            this.DGVRating.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVRating.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVRating.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code_ID,
            this.Code,
            this.SubCode,
            this.HazardGroup,
            this.IndustryGroup,
            this.Description,
            this.Rate,
            this.MinPremium,
            this.EDate});
            this.DGVRating.Location = new System.Drawing.Point(12, 132);
            this.DGVRating.Name = "DGVRating";
            this.DGVRating.RowHeadersVisible = false;
            this.DGVRating.Size = new System.Drawing.Size(865, 189);
            this.DGVRating.TabIndex = 59;
            this.DGVRating.Sorted += new System.EventHandler(this.DGVRating_Sorted);
            // 
            // Code_ID
            // 
            this.Code_ID.DataPropertyName = "Code_ID";
            this.Code_ID.HeaderText = "Code_ID";
            this.Code_ID.Name = "Code_ID";
            this.Code_ID.Visible = false;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Code.DefaultCellStyle = dataGridViewCellStyle1;
            this.Code.FillWeight = 60F;
            this.Code.HeaderText = "Code";
            this.Code.MinimumWidth = 60;
            this.Code.Name = "Code";
            this.Code.Width = 60;
            // 
            // SubCode
            // 
            this.SubCode.DataPropertyName = "SubCode";
            this.SubCode.HeaderText = "Sub Code";
            this.SubCode.Name = "SubCode";
            // 
            // HazardGroup
            // 
            this.HazardGroup.DataPropertyName = "HazardGroup";
            this.HazardGroup.HeaderText = "Hazard";
            this.HazardGroup.Name = "HazardGroup";
            // 
            // IndustryGroup
            // 
            this.IndustryGroup.DataPropertyName = "IndustryGroup";
            this.IndustryGroup.HeaderText = "Industry";
            this.IndustryGroup.Name = "IndustryGroup";
            // 
            // Description
            // 
            this.Description.DataPropertyName = "Description";
            this.Description.FillWeight = 310F;
            this.Description.HeaderText = "Description";
            this.Description.MinimumWidth = 310;
            this.Description.Name = "Description";
            this.Description.Width = 310;
            // 
            // Rate
            // 
            this.Rate.DataPropertyName = "Rate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Rate.DefaultCellStyle = dataGridViewCellStyle2;
            this.Rate.FillWeight = 50F;
            this.Rate.HeaderText = "Rate";
            this.Rate.MinimumWidth = 50;
            this.Rate.Name = "Rate";
            this.Rate.Width = 50;
            // 
            // MinPremium
            // 
            this.MinPremium.DataPropertyName = "MinPremium";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MinPremium.DefaultCellStyle = dataGridViewCellStyle3;
            this.MinPremium.FillWeight = 105F;
            this.MinPremium.HeaderText = "Min Premium";
            this.MinPremium.MinimumWidth = 105;
            this.MinPremium.Name = "MinPremium";
            this.MinPremium.Width = 105;
            // 
            // EDate
            // 
            this.EDate.DataPropertyName = "EDate";
            this.EDate.HeaderText = "EDate";
            this.EDate.Name = "EDate";
            this.EDate.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = System.Drawing.Color.Brown;
            this.label3.Location = new System.Drawing.Point(9, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 15);
            this.label3.TabIndex = 58;
            this.label3.Text = "Class Codes";
            // 
            // panelFL
            // 
            this.panelFL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFL.Controls.Add(this.label8);
            this.panelFL.Controls.Add(this.label1);
            this.panelFL.Controls.Add(this.CBEstAnnualPayrollNextPolicyPeriod);
            this.panelFL.Controls.Add(this.CBActAnnualPayroll12Monthes);
            this.panelFL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFL.Location = new System.Drawing.Point(3, 171);
            this.panelFL.Name = "panelFL";
            this.panelFL.Size = new System.Drawing.Size(888, 62);
            this.panelFL.TabIndex = 80;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(257, 15);
            this.label8.TabIndex = 68;
            this.label8.Text = "Estimated annual payroll for next policy period";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 15);
            this.label1.TabIndex = 67;
            this.label1.Text = "Acutal annual payroll for last 12 months";
            // 
            // CBEstAnnualPayrollNextPolicyPeriod
            // 
            this.CBEstAnnualPayrollNextPolicyPeriod.BackColor = System.Drawing.SystemColors.Window;
            this.CBEstAnnualPayrollNextPolicyPeriod.DecimalDigits = ((uint)(0u));
            this.CBEstAnnualPayrollNextPolicyPeriod.Location = new System.Drawing.Point(272, 33);
            this.CBEstAnnualPayrollNextPolicyPeriod.Name = "CBEstAnnualPayrollNextPolicyPeriod";
            this.CBEstAnnualPayrollNextPolicyPeriod.Required = false;
            this.CBEstAnnualPayrollNextPolicyPeriod.Size = new System.Drawing.Size(111, 21);
            this.CBEstAnnualPayrollNextPolicyPeriod.TabIndex = 84;
            this.CBEstAnnualPayrollNextPolicyPeriod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CBActAnnualPayroll12Monthes
            // 
            this.CBActAnnualPayroll12Monthes.BackColor = System.Drawing.SystemColors.Window;
            this.CBActAnnualPayroll12Monthes.DecimalDigits = ((uint)(0u));
            this.CBActAnnualPayroll12Monthes.Location = new System.Drawing.Point(272, 6);
            this.CBActAnnualPayroll12Monthes.Name = "CBActAnnualPayroll12Monthes";
            this.CBActAnnualPayroll12Monthes.Required = false;
            this.CBActAnnualPayroll12Monthes.Size = new System.Drawing.Size(111, 21);
            this.CBActAnnualPayroll12Monthes.TabIndex = 83;
            this.CBActAnnualPayroll12Monthes.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // panelNY
            // 
            this.panelNY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNY.Controls.Add(this.CBETAP);
            this.panelNY.Controls.Add(this.label6);
            this.panelNY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNY.Location = new System.Drawing.Point(3, 130);
            this.panelNY.Name = "panelNY";
            this.panelNY.Size = new System.Drawing.Size(888, 35);
            this.panelNY.TabIndex = 70;
            // 
            // CBETAP
            // 
            this.CBETAP.BackColor = System.Drawing.SystemColors.Window;
            this.CBETAP.DecimalDigits = ((uint)(0u));
            this.CBETAP.Location = new System.Drawing.Point(272, 6);
            this.CBETAP.Name = "CBETAP";
            this.CBETAP.Required = false;
            this.CBETAP.Size = new System.Drawing.Size(111, 21);
            this.CBETAP.TabIndex = 70;
            this.CBETAP.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(176, 15);
            this.label6.TabIndex = 66;
            this.label6.Text = "Estimated  Total Annual Payroll";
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
            this.dBEffectiveDate.Location = new System.Drawing.Point(276, 90);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBEffectiveDate.Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            this.dBEffectiveDate.Size = new System.Drawing.Size(148, 21);
            this.dBEffectiveDate.TabIndex = 66;
            this.dBEffectiveDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass1;
            this.dBEffectiveDate.Visible = false;
            // 
            // WCRatingInformationFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "WCRatingInformationFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.WCRatingInformationFE_Shown);
            this.tlPanelBody.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.panelRating.ResumeLayout(false);
            this.panelRating.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVRating)).EndInit();
            this.panelFL.ResumeLayout(false);
            this.panelFL.PerformLayout();
            this.panelNY.ResumeLayout(false);
            this.panelNY.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelRating;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView DGVRating;
        private System.Windows.Forms.ComboBox DDL_PTEmpl;
        private System.Windows.Forms.ComboBox DDL_FTEmpl;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox DDL_Locations;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnClearSearchCategory;
        private System.Windows.Forms.TextBox TB_SearchCategoryOld;
        private System.Windows.Forms.Panel panelFL;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private USD.Controls.CurrencyBox CBEstAnnualPayrollNextPolicyPeriod;
        private USD.Controls.CurrencyBox CBActAnnualPayroll12Monthes;
        private System.Windows.Forms.Panel panelNY;
        private USD.Controls.CurrencyBox CBETAP;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox cbManualCode;
        private System.Windows.Forms.TextBox TB_ManualCodeDescription;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox TB_ManualCode;
        private System.Windows.Forms.TextBox TB_Search;
        private System.Windows.Forms.Label label12;
        private USD.Controls.CurrencyBox CB_Factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn HazardGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndustryGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinPremium;
        private System.Windows.Forms.DataGridViewTextBoxColumn EDate;
        private USD.Controls.DateBox dBEffectiveDate;
    }
}
