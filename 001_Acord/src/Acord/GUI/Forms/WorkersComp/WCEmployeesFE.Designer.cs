namespace Acord.GUI.Forms.WorkersComp
{
    partial class WCEmployeesFE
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelBody = new System.Windows.Forms.Panel();
            this.dBEffectiveDate = new USD.Controls.DateBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSSN = new System.Windows.Forms.Label();
            this.TB_SSN = new System.Windows.Forms.MaskedTextBox();
            this.panelPersonalIn = new System.Windows.Forms.Panel();
            this.DDL_Person_Suffix = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_Person_LastName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_Person_MiddleName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.DDL_Person_Prefix = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TB_Person_FirstName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panelRating = new System.Windows.Forms.Panel();
            this.TB_Search = new System.Windows.Forms.TextBox();
            this.btnClearSearchCategory = new System.Windows.Forms.Button();
            this.TB_SearchCategoryOld = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.DGVClassCode = new System.Windows.Forms.DataGridView();
            this.Code_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HazardGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IndustryGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinPremium = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelPersonalIn.SuspendLayout();
            this.panelRating.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVClassCode)).BeginInit();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 3);
            this.tlPanelBody.Controls.Add(this.panelBody, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelRating, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(894, 418);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 371);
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
            // panelBody
            // 
            this.panelBody.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBody.Controls.Add(this.dBEffectiveDate);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.lblSSN);
            this.panelBody.Controls.Add(this.TB_SSN);
            this.panelBody.Controls.Add(this.panelPersonalIn);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Location = new System.Drawing.Point(3, 3);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(888, 125);
            this.panelBody.TabIndex = 10;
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
            ((System.Windows.Forms.Control)(this.dBEffectiveDate)).Location = new System.Drawing.Point(444, 93);
            this.dBEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            ((System.Windows.Forms.Control)(this.dBEffectiveDate)).MaximumSize = new System.Drawing.Size(0, 21);
            this.dBEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            ((System.Windows.Forms.Control)(this.dBEffectiveDate)).MinimumSize = new System.Drawing.Size(95, 21);
            ((System.Windows.Forms.Control)(this.dBEffectiveDate)).Name = "dBEffectiveDate";
            this.dBEffectiveDate.Required = false;
            ((System.Windows.Forms.Control)(this.dBEffectiveDate)).Size = new System.Drawing.Size(142, 21);
            ((System.Windows.Forms.Control)(this.dBEffectiveDate)).TabIndex = 50;
            ((System.Windows.Forms.Control)(this.dBEffectiveDate)).TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBEffectiveDate.Value = dateTimeClass1;
            ((System.Windows.Forms.Control)(this.dBEffectiveDate)).Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(294, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 15);
            this.label2.TabIndex = 682;
            this.label2.Text = "Requested Effective Date";
            this.label2.Visible = false;
            // 
            // lblSSN
            // 
            this.lblSSN.AutoSize = true;
            this.lblSSN.Location = new System.Drawing.Point(9, 96);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(32, 15);
            this.lblSSN.TabIndex = 680;
            this.lblSSN.Text = "SSN";
            // 
            // TB_SSN
            // 
            this.TB_SSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_SSN.Location = new System.Drawing.Point(99, 93);
            this.TB_SSN.Mask = "000-00-0000";
            this.TB_SSN.Name = "TB_SSN";
            this.TB_SSN.Size = new System.Drawing.Size(148, 21);
            this.TB_SSN.TabIndex = 46;
            this.TB_SSN.Leave += new System.EventHandler(this.TB_SSN_Leave);
            // 
            // panelPersonalIn
            // 
            this.panelPersonalIn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPersonalIn.Controls.Add(this.DDL_Person_Suffix);
            this.panelPersonalIn.Controls.Add(this.label1);
            this.panelPersonalIn.Controls.Add(this.TB_Person_LastName);
            this.panelPersonalIn.Controls.Add(this.label8);
            this.panelPersonalIn.Controls.Add(this.TB_Person_MiddleName);
            this.panelPersonalIn.Controls.Add(this.label9);
            this.panelPersonalIn.Controls.Add(this.label10);
            this.panelPersonalIn.Controls.Add(this.DDL_Person_Prefix);
            this.panelPersonalIn.Controls.Add(this.label11);
            this.panelPersonalIn.Controls.Add(this.TB_Person_FirstName);
            this.panelPersonalIn.Location = new System.Drawing.Point(11, 34);
            this.panelPersonalIn.Margin = new System.Windows.Forms.Padding(0);
            this.panelPersonalIn.Name = "panelPersonalIn";
            this.panelPersonalIn.Size = new System.Drawing.Size(582, 52);
            this.panelPersonalIn.TabIndex = 20;
            // 
            // DDL_Person_Suffix
            // 
            this.DDL_Person_Suffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Person_Suffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_Person_Suffix.FormattingEnabled = true;
            this.DDL_Person_Suffix.Location = new System.Drawing.Point(499, 23);
            this.DDL_Person_Suffix.Name = "DDL_Person_Suffix";
            this.DDL_Person_Suffix.Size = new System.Drawing.Size(75, 23);
            this.DDL_Person_Suffix.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(496, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "Suffix";
            // 
            // TB_Person_LastName
            // 
            this.TB_Person_LastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Person_LastName.Location = new System.Drawing.Point(347, 24);
            this.TB_Person_LastName.MaxLength = 50;
            this.TB_Person_LastName.Name = "TB_Person_LastName";
            this.TB_Person_LastName.Size = new System.Drawing.Size(146, 21);
            this.TB_Person_LastName.TabIndex = 26;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(344, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 15);
            this.label8.TabIndex = 7;
            this.label8.Text = "Last Name";
            // 
            // TB_Person_MiddleName
            // 
            this.TB_Person_MiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Person_MiddleName.Location = new System.Drawing.Point(241, 24);
            this.TB_Person_MiddleName.MaxLength = 50;
            this.TB_Person_MiddleName.Name = "TB_Person_MiddleName";
            this.TB_Person_MiddleName.Size = new System.Drawing.Size(100, 21);
            this.TB_Person_MiddleName.TabIndex = 24;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(238, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 15);
            this.label9.TabIndex = 5;
            this.label9.Text = "Middle Name";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(84, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 15);
            this.label10.TabIndex = 4;
            this.label10.Text = "First Name";
            // 
            // DDL_Person_Prefix
            // 
            this.DDL_Person_Prefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Person_Prefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_Person_Prefix.FormattingEnabled = true;
            this.DDL_Person_Prefix.Location = new System.Drawing.Point(6, 24);
            this.DDL_Person_Prefix.Name = "DDL_Person_Prefix";
            this.DDL_Person_Prefix.Size = new System.Drawing.Size(75, 23);
            this.DDL_Person_Prefix.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(3, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 15);
            this.label11.TabIndex = 2;
            this.label11.Text = "Prefix";
            // 
            // TB_Person_FirstName
            // 
            this.TB_Person_FirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Person_FirstName.Location = new System.Drawing.Point(87, 24);
            this.TB_Person_FirstName.MaxLength = 50;
            this.TB_Person_FirstName.Name = "TB_Person_FirstName";
            this.TB_Person_FirstName.Size = new System.Drawing.Size(148, 21);
            this.TB_Person_FirstName.TabIndex = 22;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(9, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 15);
            this.label7.TabIndex = 57;
            this.label7.Text = "Individuals Included / Excluded";
            // 
            // panelRating
            // 
            this.panelRating.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRating.Controls.Add(this.TB_Search);
            this.panelRating.Controls.Add(this.btnClearSearchCategory);
            this.panelRating.Controls.Add(this.TB_SearchCategoryOld);
            this.panelRating.Controls.Add(this.label15);
            this.panelRating.Controls.Add(this.DGVClassCode);
            this.panelRating.Controls.Add(this.label3);
            this.panelRating.Location = new System.Drawing.Point(3, 134);
            this.panelRating.Name = "panelRating";
            this.panelRating.Size = new System.Drawing.Size(888, 231);
            this.panelRating.TabIndex = 200;
            // 
            // TB_Search
            // 
            this.TB_Search.Location = new System.Drawing.Point(206, 8);
            this.TB_Search.Name = "TB_Search";
            this.TB_Search.Size = new System.Drawing.Size(147, 21);
            this.TB_Search.TabIndex = 307;
            this.TB_Search.TabStop = false;
            this.TB_Search.TextChanged += new System.EventHandler(this.TB_Search_TextChanged);
            // 
            // btnClearSearchCategory
            // 
            this.btnClearSearchCategory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearSearchCategory.Location = new System.Drawing.Point(359, 8);
            this.btnClearSearchCategory.Name = "btnClearSearchCategory";
            this.btnClearSearchCategory.Size = new System.Drawing.Size(75, 23);
            this.btnClearSearchCategory.TabIndex = 214;
            this.btnClearSearchCategory.TabStop = false;
            this.btnClearSearchCategory.Text = "Clear";
            this.btnClearSearchCategory.UseVisualStyleBackColor = true;
            this.btnClearSearchCategory.Click += new System.EventHandler(this.btnClearSearchCategory_Click);
            // 
            // TB_SearchCategoryOld
            // 
            this.TB_SearchCategoryOld.Location = new System.Drawing.Point(583, 8);
            this.TB_SearchCategoryOld.Name = "TB_SearchCategoryOld";
            this.TB_SearchCategoryOld.Size = new System.Drawing.Size(152, 21);
            this.TB_SearchCategoryOld.TabIndex = 213;
            this.TB_SearchCategoryOld.Visible = false;
            this.TB_SearchCategoryOld.TextChanged += new System.EventHandler(this.TB_SearchCategory_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(103, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(97, 15);
            this.label15.TabIndex = 212;
            this.label15.Text = "Search Category";
            // 
            // DGVClassCode
            // 
            this.DGVClassCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVClassCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVClassCode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code_ID,
            this.Code,
            this.SubCode,
            this.HazardGroup,
            this.IndustryGroup,
            this.EDate,
            this.Description,
            this.Rate,
            this.MinPremium});
            this.DGVClassCode.Location = new System.Drawing.Point(12, 38);
            this.DGVClassCode.Name = "DGVClassCode";
            this.DGVClassCode.RowHeadersVisible = false;
            this.DGVClassCode.Size = new System.Drawing.Size(865, 181);
            this.DGVClassCode.TabIndex = 59;
            this.DGVClassCode.Sorted += new System.EventHandler(this.DGVClassCode_Sorted);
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
            // EDate
            // 
            this.EDate.DataPropertyName = "EDate";
            this.EDate.HeaderText = "EDate";
            this.EDate.Name = "EDate";
            this.EDate.Visible = false;
            // 
            // Description
            // 
            this.Description.DataPropertyName = "Description";
            this.Description.FillWeight = 330F;
            this.Description.HeaderText = "Description";
            this.Description.MinimumWidth = 330;
            this.Description.Name = "Description";
            this.Description.Width = 330;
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
            this.MinPremium.FillWeight = 120F;
            this.MinPremium.HeaderText = "Min Premium";
            this.MinPremium.MinimumWidth = 120;
            this.MinPremium.Name = "MinPremium";
            this.MinPremium.Width = 120;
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
            // WCEmployeesFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(894, 418);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "WCEmployeesFE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.WCEmployeesFE_Shown);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelPersonalIn.ResumeLayout(false);
            this.panelPersonalIn.PerformLayout();
            this.panelRating.ResumeLayout(false);
            this.panelRating.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVClassCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelRating;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView DGVClassCode;
        private System.Windows.Forms.Panel panelPersonalIn;
        private System.Windows.Forms.ComboBox DDL_Person_Suffix;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_Person_LastName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_Person_MiddleName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox DDL_Person_Prefix;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TB_Person_FirstName;
        private System.Windows.Forms.Button btnClearSearchCategory;
        private System.Windows.Forms.TextBox TB_SearchCategoryOld;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.MaskedTextBox TB_SSN;
        private USD.Controls.DateBox dBEffectiveDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Search;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn HazardGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndustryGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn EDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinPremium;
    }
}
