using USD;
using USD.Data;
using USD.Controls;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class DMVFE
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnSaveClose = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelDMV = new System.Windows.Forms.Panel();
            this.TC_DMV = new System.Windows.Forms.TabControl();
            this.TP_DTF802 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CBSalesTax = new USD.Controls.CurrencyBox();
            this.CBPurchasePrice = new USD.Controls.CurrencyBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GBTransaction = new System.Windows.Forms.GroupBox();
            this.rBTransaction5 = new System.Windows.Forms.RadioButton();
            this.rBTransaction4 = new System.Windows.Forms.RadioButton();
            this.rBTransaction3 = new System.Windows.Forms.RadioButton();
            this.rBTransaction2 = new System.Windows.Forms.RadioButton();
            this.rBTransaction1 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_RelationshipOther = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DDL_Relationship = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dBTransactionDate = new USD.Controls.DateBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelAIAddress = new System.Windows.Forms.Panel();
            this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
            this.cb_BusinessName = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_EIN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Company = new System.Windows.Forms.TextBox();
            this.panelName = new System.Windows.Forms.Panel();
            this.DDL_Suffix = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.TB_LastName = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.TB_MiddleName = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.DDL_Prefix = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.TB_FirstName = new System.Windows.Forms.TextBox();
            this.TP_MV82 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblActionDescription = new System.Windows.Forms.Label();
            this.TB_MVActionDescription = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.DDL_MVAction = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.DDL_MVCylinders = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.iB_MVOdometer = new USD.Controls.IntegerBox();
            this.label12 = new System.Windows.Forms.Label();
            this.DDL_MVPowerType = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_MVColor = new System.Windows.Forms.TextBox();
            this.panelMV = new System.Windows.Forms.Panel();
            this.ucAddressMV = new Acord.GUI.SmallForms.UCAddress();
            this.label23 = new System.Windows.Forms.Label();
            this.TB_MVLicenseNumber = new System.Windows.Forms.TextBox();
            this.cbOwnerDifferent = new System.Windows.Forms.CheckBox();
            this.cbMVCompany = new System.Windows.Forms.CheckBox();
            this.TB_MVCompany = new System.Windows.Forms.TextBox();
            this.panelMVName = new System.Windows.Forms.Panel();
            this.DDL_MVSuffix = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.TB_MVLastName = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TB_MVMiddleName = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.DDL_MVPrefix = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TB_MVFirstName = new System.Windows.Forms.TextBox();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelDMV.SuspendLayout();
            this.TC_DMV.SuspendLayout();
            this.TP_DTF802.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GBTransaction.SuspendLayout();
            this.panelAIAddress.SuspendLayout();
            this.panelName.SuspendLayout();
            this.TP_MV82.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelMV.SuspendLayout();
            this.panelMVName.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelDMV, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(694, 690);
            this.tlPanelBody.TabIndex = 0;

            //
            // GBButtons
            //
            this.GBButtons.Controls.Add(this.btnSaveClose);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(4, 642);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(686, 44);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            //
            // btnSaveClose
            //
            this.btnSaveClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveClose.Location = new System.Drawing.Point(521, 15);
            this.btnSaveClose.Name = "btnSaveClose";
            this.btnSaveClose.Size = new System.Drawing.Size(75, 23);
            this.btnSaveClose.TabIndex = 911;
            this.btnSaveClose.TabStop = false;
            this.btnSaveClose.Text = "OK";
            this.btnSaveClose.UseVisualStyleBackColor = true;
            this.btnSaveClose.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(602, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 910;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelDMV
            // 
            this.panelDMV.AutoScroll = true;
            this.panelDMV.Controls.Add(this.TC_DMV);
            this.panelDMV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDMV.Location = new System.Drawing.Point(4, 4);
            this.panelDMV.Name = "panelDMV";
            this.panelDMV.Size = new System.Drawing.Size(686, 631);
            this.panelDMV.TabIndex = 1;
            //
            // TC_DMV
            //
            this.TC_DMV.Controls.Add(this.TP_DTF802);
            this.TC_DMV.Controls.Add(this.TP_MV82);
            this.TC_DMV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_DMV.Location = new System.Drawing.Point(0, 0);
            this.TC_DMV.Name = "TC_DMV";
            this.TC_DMV.SelectedIndex = 0;
            this.TC_DMV.Size = new System.Drawing.Size(686, 631);
            this.TC_DMV.TabIndex = 0;
            // 
            // TP_DTF802
            // 
            this.TP_DTF802.Controls.Add(this.panel2);
            this.TP_DTF802.Controls.Add(this.panel1);
            this.TP_DTF802.Controls.Add(this.panelAIAddress);
            this.TP_DTF802.Location = new System.Drawing.Point(4, 24);
            this.TP_DTF802.Name = "TP_DTF802";
            this.TP_DTF802.Padding = new System.Windows.Forms.Padding(3);
            this.TP_DTF802.Size = new System.Drawing.Size(678, 603);
            this.TP_DTF802.TabIndex = 0;
            this.TP_DTF802.Text = "DTF-802";
            this.TP_DTF802.UseVisualStyleBackColor = true;

            //
            // panel2
            //
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.CBSalesTax);
            this.panel2.Controls.Add(this.CBPurchasePrice);
            this.panel2.Location = new System.Drawing.Point(2, 538);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(670, 60);
            this.panel2.TabIndex = 120;
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(12, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 15);
            this.label9.TabIndex = 413;
            this.label9.Text = "Purchase Price";
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(12, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 15);
            this.label8.TabIndex = 412;
            this.label8.Text = "Sales Tax";
            //
            // CBSalesTax
            //
            this.CBSalesTax.BackColor = System.Drawing.SystemColors.Window;
            this.CBSalesTax.DecimalDigits = ((uint)(2u));
            this.CBSalesTax.Location = new System.Drawing.Point(125, 31);
            this.CBSalesTax.Name = "CBSalesTax";
            this.CBSalesTax.Required = false;
            this.CBSalesTax.Size = new System.Drawing.Size(148, 21);
            this.CBSalesTax.TabIndex = 121;
            this.CBSalesTax.Value = 0M;
            //
            // CBPurchasePrice
            //
            this.CBPurchasePrice.BackColor = System.Drawing.SystemColors.Window;
            this.CBPurchasePrice.DecimalDigits = ((uint)(0u));
            this.CBPurchasePrice.Location = new System.Drawing.Point(125, 4);
            this.CBPurchasePrice.Name = "CBPurchasePrice";
            this.CBPurchasePrice.Required = false;
            this.CBPurchasePrice.Size = new System.Drawing.Size(148, 21);
            this.CBPurchasePrice.TabIndex = 120;
            this.CBPurchasePrice.Value = 0M;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.panel1.Controls.Add(this.GBTransaction);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.TB_RelationshipOther);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.DDL_Relationship);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dBTransactionDate);
            this.panel1.Controls.Add(this.label1);

            this.panel1.Location = new System.Drawing.Point(2, 276);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(670, 256);
            this.panel1.TabIndex = 100;
            // 
            // GBTransaction
            // 
            this.GBTransaction.Controls.Add(this.rBTransaction5);
            this.GBTransaction.Controls.Add(this.rBTransaction4);
            this.GBTransaction.Controls.Add(this.rBTransaction3);
            this.GBTransaction.Controls.Add(this.rBTransaction2);
            this.GBTransaction.Controls.Add(this.rBTransaction1);
            this.GBTransaction.Location = new System.Drawing.Point(15, 102);
            this.GBTransaction.Name = "GBTransaction";
            this.GBTransaction.Size = new System.Drawing.Size(645, 145);
            this.GBTransaction.TabIndex = 110;
            this.GBTransaction.TabStop = false;
            this.GBTransaction.Text = "The Transaction is a";
            // 
            // rBTransaction5
            // 
            this.rBTransaction5.AutoSize = true;
            this.rBTransaction5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBTransaction5.Location = new System.Drawing.Point(7, 120);
            this.rBTransaction5.Name = "rBTransaction5";
            this.rBTransaction5.Size = new System.Drawing.Size(124, 19);
            this.rBTransaction5.TabIndex = 4;
            this.rBTransaction5.Text = "None of the above";
            this.rBTransaction5.UseVisualStyleBackColor = true;
            // 
            // rBTransaction4
            // 
            this.rBTransaction4.AutoSize = true;
            this.rBTransaction4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBTransaction4.Location = new System.Drawing.Point(7, 95);
            this.rBTransaction4.Name = "rBTransaction4";
            this.rBTransaction4.Size = new System.Drawing.Size(420, 19);
            this.rBTransaction4.TabIndex = 3;
            this.rBTransaction4.Text = "Purchase of a trailer, ATV, boat or snowmobile at below fair market value ";
            this.rBTransaction4.UseVisualStyleBackColor = true;
            // 
            // rBTransaction3
            // 
            this.rBTransaction3.AutoSize = true;
            this.rBTransaction3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBTransaction3.Location = new System.Drawing.Point(7, 70);
            this.rBTransaction3.Name = "rBTransaction3";
            this.rBTransaction3.Size = new System.Drawing.Size(241, 19);
            this.rBTransaction3.TabIndex = 2;
            this.rBTransaction3.Text = "Gift of a trailer, ATV, boat or snowmobile";
            this.rBTransaction3.UseVisualStyleBackColor = true;
            // 
            // rBTransaction2
            // 
            this.rBTransaction2.AutoSize = true;
            this.rBTransaction2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBTransaction2.Location = new System.Drawing.Point(7, 45);
            this.rBTransaction2.Name = "rBTransaction2";
            this.rBTransaction2.Size = new System.Drawing.Size(625, 19);
            this.rBTransaction2.TabIndex = 1;
            this.rBTransaction2.Text = "Purchase of a motor vehicle at below fair market value other than spouse, parent," +
    " child, stepparent, or stepchild";
            this.rBTransaction2.UseVisualStyleBackColor = true;
            // 
            // rBTransaction1
            // 
            this.rBTransaction1.AutoSize = true;
            this.rBTransaction1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rBTransaction1.Location = new System.Drawing.Point(7, 20);
            this.rBTransaction1.Name = "rBTransaction1";
            this.rBTransaction1.Size = new System.Drawing.Size(513, 19);
            this.rBTransaction1.TabIndex = 0;
            this.rBTransaction1.Text = "Gift of a motor vehicle to a person other than spouse, parent, child, stepparent," +
    " or stepchild";
            this.rBTransaction1.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(279, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 15);
            this.label7.TabIndex = 504;
            this.label7.Text = "Other";
            // 
            // TB_RelationshipOther
            // 
            this.TB_RelationshipOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_RelationshipOther.Location = new System.Drawing.Point(279, 75);
            this.TB_RelationshipOther.MaxLength = 50;
            this.TB_RelationshipOther.Name = "TB_RelationshipOther";
            this.TB_RelationshipOther.Size = new System.Drawing.Size(148, 21);
            this.TB_RelationshipOther.TabIndex = 103;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(12, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(251, 15);
            this.label6.TabIndex = 502;
            this.label6.Text = "Relationship of new owner to previous owner";
            // 
            // DDL_Relationship
            // 
            this.DDL_Relationship.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Relationship.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_Relationship.FormattingEnabled = true;
            this.DDL_Relationship.Items.AddRange(new object[] {
            "",
            "Mr.",
            "Ms.",
            "Mrs.",
            "Miss",
            "Dr."});
            this.DDL_Relationship.Location = new System.Drawing.Point(15, 73);
            this.DDL_Relationship.Name = "DDL_Relationship";
            this.DDL_Relationship.Size = new System.Drawing.Size(258, 23);
            this.DDL_Relationship.TabIndex = 102;
            this.DDL_Relationship.SelectedIndexChanged += new System.EventHandler(this.DDL_Relationship_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(12, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 15);
            this.label5.TabIndex = 412;
            this.label5.Text = "Transaction Date";
            // 
            // dBTransactionDate
            // 
            this.dBTransactionDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBTransactionDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBTransactionDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBTransactionDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBTransactionDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBTransactionDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBTransactionDate.DroppedDown = false;
            this.dBTransactionDate.Location = new System.Drawing.Point(125, 25);
            this.dBTransactionDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBTransactionDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBTransactionDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBTransactionDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBTransactionDate.Name = "dBTransactionDate";
            this.dBTransactionDate.Required = false;
            this.dBTransactionDate.Size = new System.Drawing.Size(148, 21);
            this.dBTransactionDate.TabIndex = 100;
            this.dBTransactionDate.TabStop = false;
            this.dBTransactionDate.Text = "dateBox1";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBTransactionDate.Value = dateTimeClass1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(12, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 15);
            this.label1.TabIndex = 408;
            this.label1.Text = "Transaction";
            // 
            // panelAIAddress
            // 
            this.panelAIAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAIAddress.Controls.Add(this.ucAddress);
            this.panelAIAddress.Controls.Add(this.cb_BusinessName);
            this.panelAIAddress.Controls.Add(this.label4);
            this.panelAIAddress.Controls.Add(this.TB_EIN);
            this.panelAIAddress.Controls.Add(this.label2);
            this.panelAIAddress.Controls.Add(this.TB_Company);
            this.panelAIAddress.Controls.Add(this.panelName);
            this.panelAIAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelAIAddress.Location = new System.Drawing.Point(3, 6);
            this.panelAIAddress.Name = "panelAIAddress";
            this.panelAIAddress.Size = new System.Drawing.Size(670, 264);
            this.panelAIAddress.TabIndex = 63;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.LabelWidth = 110;
            this.ucAddress.Location = new System.Drawing.Point(15, 121);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(554, 110);
            this.ucAddress.TabIndex = 412;
            // 
            // cb_BusinessName
            // 
            this.cb_BusinessName.AutoSize = true;
            this.cb_BusinessName.Location = new System.Drawing.Point(15, 96);
            this.cb_BusinessName.Name = "cb_BusinessName";
            this.cb_BusinessName.Size = new System.Drawing.Size(78, 19);
            this.cb_BusinessName.TabIndex = 70;
            this.cb_BusinessName.TabStop = false;
            this.cb_BusinessName.Text = "Company";
            this.cb_BusinessName.UseVisualStyleBackColor = true;
            this.cb_BusinessName.Click += new System.EventHandler(this.cb_BusinessName_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(12, 240);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 15);
            this.label4.TabIndex = 411;
            this.label4.Text = "EIN";
            // 
            // TB_EIN
            // 
            this.TB_EIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_EIN.Location = new System.Drawing.Point(125, 237);
            this.TB_EIN.MaxLength = 50;
            this.TB_EIN.Name = "TB_EIN";
            this.TB_EIN.Size = new System.Drawing.Size(148, 21);
            this.TB_EIN.TabIndex = 86;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(12, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(184, 15);
            this.label2.TabIndex = 407;
            this.label2.Text = "Previous Owner Information";
            // 
            // TB_Company
            // 
            this.TB_Company.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_Company.Location = new System.Drawing.Point(125, 94);
            this.TB_Company.MaxLength = 50;
            this.TB_Company.Name = "TB_Company";
            this.TB_Company.Size = new System.Drawing.Size(444, 21);
            this.TB_Company.TabIndex = 72;
            // 
            // panelName
            // 
            this.panelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelName.Controls.Add(this.DDL_Suffix);
            this.panelName.Controls.Add(this.label87);
            this.panelName.Controls.Add(this.TB_LastName);
            this.panelName.Controls.Add(this.label88);
            this.panelName.Controls.Add(this.TB_MiddleName);
            this.panelName.Controls.Add(this.label89);
            this.panelName.Controls.Add(this.label90);
            this.panelName.Controls.Add(this.DDL_Prefix);
            this.panelName.Controls.Add(this.label91);
            this.panelName.Controls.Add(this.TB_FirstName);
            this.panelName.Location = new System.Drawing.Point(15, 30);
            this.panelName.Margin = new System.Windows.Forms.Padding(0);
            this.panelName.Name = "panelName";
            this.panelName.Size = new System.Drawing.Size(554, 52);
            this.panelName.TabIndex = 396;
            // 
            // DDL_Suffix
            // 
            this.DDL_Suffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Suffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_Suffix.FormattingEnabled = true;
            this.DDL_Suffix.Location = new System.Drawing.Point(467, 24);
            this.DDL_Suffix.Name = "DDL_Suffix";
            this.DDL_Suffix.Size = new System.Drawing.Size(75, 23);
            this.DDL_Suffix.TabIndex = 68;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(464, 6);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(37, 15);
            this.label87.TabIndex = 10;
            this.label87.Text = "Suffix";
            // 
            // TB_LastName
            // 
            this.TB_LastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_LastName.Location = new System.Drawing.Point(329, 24);
            this.TB_LastName.MaxLength = 50;
            this.TB_LastName.Name = "TB_LastName";
            this.TB_LastName.Size = new System.Drawing.Size(132, 21);
            this.TB_LastName.TabIndex = 66;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label88.ForeColor = System.Drawing.Color.Black;
            this.label88.Location = new System.Drawing.Point(326, 5);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(67, 15);
            this.label88.TabIndex = 7;
            this.label88.Text = "Last Name";
            // 
            // TB_MiddleName
            // 
            this.TB_MiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MiddleName.Location = new System.Drawing.Point(223, 24);
            this.TB_MiddleName.MaxLength = 50;
            this.TB_MiddleName.Name = "TB_MiddleName";
            this.TB_MiddleName.Size = new System.Drawing.Size(100, 21);
            this.TB_MiddleName.TabIndex = 64;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label89.ForeColor = System.Drawing.Color.Black;
            this.label89.Location = new System.Drawing.Point(220, 5);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(82, 15);
            this.label89.TabIndex = 5;
            this.label89.Text = "Middle Name";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.Location = new System.Drawing.Point(84, 4);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(67, 15);
            this.label90.TabIndex = 4;
            this.label90.Text = "First Name";
            // 
            // DDL_Prefix
            // 
            this.DDL_Prefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_Prefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_Prefix.FormattingEnabled = true;
            this.DDL_Prefix.Location = new System.Drawing.Point(6, 24);
            this.DDL_Prefix.Name = "DDL_Prefix";
            this.DDL_Prefix.Size = new System.Drawing.Size(75, 23);
            this.DDL_Prefix.TabIndex = 60;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.Location = new System.Drawing.Point(3, 4);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(38, 15);
            this.label91.TabIndex = 2;
            this.label91.Text = "Prefix";
            // 
            // TB_FirstName
            // 
            this.TB_FirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_FirstName.Location = new System.Drawing.Point(87, 24);
            this.TB_FirstName.MaxLength = 50;
            this.TB_FirstName.Name = "TB_FirstName";
            this.TB_FirstName.Size = new System.Drawing.Size(130, 21);
            this.TB_FirstName.TabIndex = 62;
            // 
            // TP_MV82
            // 
            this.TP_MV82.Controls.Add(this.panel3);
            this.TP_MV82.Controls.Add(this.panelMV);
            this.TP_MV82.Location = new System.Drawing.Point(4, 24);
            this.TP_MV82.Name = "TP_MV82";
            this.TP_MV82.Padding = new System.Windows.Forms.Padding(3);
            this.TP_MV82.Size = new System.Drawing.Size(678, 603);
            this.TP_MV82.TabIndex = 1;
            this.TP_MV82.Text = "MV-82";
            this.TP_MV82.UseVisualStyleBackColor = true;

            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblActionDescription);
            this.panel3.Controls.Add(this.TB_MVActionDescription);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.DDL_MVAction);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.DDL_MVCylinders);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.iB_MVOdometer);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.DDL_MVPowerType);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.TB_MVColor);
            this.panel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panel3.Location = new System.Drawing.Point(3, 271);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(670, 153);
            this.panel3.TabIndex = 300;
            // 
            // lblActionDescription
            // 
            this.lblActionDescription.AutoSize = true;
            this.lblActionDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblActionDescription.ForeColor = System.Drawing.Color.Black;
            this.lblActionDescription.Location = new System.Drawing.Point(428, 103);
            this.lblActionDescription.Name = "lblActionDescription";
            this.lblActionDescription.Size = new System.Drawing.Size(105, 15);
            this.lblActionDescription.TabIndex = 419;
            this.lblActionDescription.Text = "Action Description";
            // 
            // TB_MVActionDescription
            // 
            this.TB_MVActionDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MVActionDescription.Location = new System.Drawing.Point(431, 121);
            this.TB_MVActionDescription.MaxLength = 50;
            this.TB_MVActionDescription.Name = "TB_MVActionDescription";
            this.TB_MVActionDescription.Size = new System.Drawing.Size(138, 21);
            this.TB_MVActionDescription.TabIndex = 310;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(12, 124);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 15);
            this.label24.TabIndex = 417;
            this.label24.Text = "Action";
            // 
            // DDL_MVAction
            // 
            this.DDL_MVAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MVAction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_MVAction.FormattingEnabled = true;
            this.DDL_MVAction.Location = new System.Drawing.Point(125, 121);
            this.DDL_MVAction.Name = "DDL_MVAction";
            this.DDL_MVAction.Size = new System.Drawing.Size(300, 23);
            this.DDL_MVAction.TabIndex = 308;
            this.DDL_MVAction.SelectedIndexChanged += new System.EventHandler(this.DDL_MVAction_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(12, 95);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(57, 15);
            this.label22.TabIndex = 415;
            this.label22.Text = "Cylinders";
            // 
            // DDL_MVCylinders
            // 
            this.DDL_MVCylinders.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MVCylinders.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_MVCylinders.FormattingEnabled = true;
            this.DDL_MVCylinders.Location = new System.Drawing.Point(125, 92);
            this.DDL_MVCylinders.Name = "DDL_MVCylinders";
            this.DDL_MVCylinders.Size = new System.Drawing.Size(148, 23);
            this.DDL_MVCylinders.TabIndex = 306;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(12, 68);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 15);
            this.label21.TabIndex = 413;
            this.label21.Text = "Odometer";
            // 
            // iB_MVOdometer
            // 
            this.iB_MVOdometer.BackColor = System.Drawing.SystemColors.Window;
            this.iB_MVOdometer.Location = new System.Drawing.Point(125, 65);
            this.iB_MVOdometer.Name = "iB_MVOdometer";
            this.iB_MVOdometer.Required = false;
            this.iB_MVOdometer.Size = new System.Drawing.Size(148, 21);
            this.iB_MVOdometer.TabIndex = 304;
            this.iB_MVOdometer.Value = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(12, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 15);
            this.label12.TabIndex = 411;
            this.label12.Text = "Power Type";
            // 
            // DDL_MVPowerType
            // 
            this.DDL_MVPowerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MVPowerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_MVPowerType.FormattingEnabled = true;
            this.DDL_MVPowerType.Location = new System.Drawing.Point(125, 36);
            this.DDL_MVPowerType.Name = "DDL_MVPowerType";
            this.DDL_MVPowerType.Size = new System.Drawing.Size(148, 23);
            this.DDL_MVPowerType.TabIndex = 302;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(12, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 15);
            this.label10.TabIndex = 409;
            this.label10.Text = "Color";
            // 
            // TB_MVColor
            // 
            this.TB_MVColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MVColor.Location = new System.Drawing.Point(125, 9);
            this.TB_MVColor.MaxLength = 50;
            this.TB_MVColor.Name = "TB_MVColor";
            this.TB_MVColor.Size = new System.Drawing.Size(148, 21);
            this.TB_MVColor.TabIndex = 300;
            // 
            // panelMV
            // 
            this.panelMV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMV.Controls.Add(this.ucAddressMV);
            this.panelMV.Controls.Add(this.label23);
            this.panelMV.Controls.Add(this.TB_MVLicenseNumber);
            this.panelMV.Controls.Add(this.cbOwnerDifferent);
            this.panelMV.Controls.Add(this.cbMVCompany);
            this.panelMV.Controls.Add(this.TB_MVCompany);
            this.panelMV.Controls.Add(this.panelMVName);
            this.panelMV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelMV.Location = new System.Drawing.Point(3, 6);
            this.panelMV.Name = "panelMV";
            this.panelMV.Size = new System.Drawing.Size(670, 259);
            this.panelMV.TabIndex = 200;
            // 
            // ucAddressMV
            // 
            this.ucAddressMV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddressMV.LabelWidth = 110;
            this.ucAddressMV.Location = new System.Drawing.Point(15, 121);
            this.ucAddressMV.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddressMV.MinimumSize = new System.Drawing.Size(500, 110);
            this.ucAddressMV.Name = "ucAddressMV";
            this.ucAddressMV.Size = new System.Drawing.Size(554, 110);
            this.ucAddressMV.TabIndex = 212;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(12, 234);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(109, 15);
            this.label23.TabIndex = 416;
            this.label23.Text = "Driver Lic. Number";
            // 
            // TB_MVLicenseNumber
            // 
            this.TB_MVLicenseNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MVLicenseNumber.Location = new System.Drawing.Point(125, 231);
            this.TB_MVLicenseNumber.MaxLength = 50;
            this.TB_MVLicenseNumber.Name = "TB_MVLicenseNumber";
            this.TB_MVLicenseNumber.Size = new System.Drawing.Size(138, 21);
            this.TB_MVLicenseNumber.TabIndex = 415;
            // 
            // cbOwnerDifferent
            // 
            this.cbOwnerDifferent.AutoSize = true;
            this.cbOwnerDifferent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbOwnerDifferent.Location = new System.Drawing.Point(15, 5);
            this.cbOwnerDifferent.Name = "cbOwnerDifferent";
            this.cbOwnerDifferent.Size = new System.Drawing.Size(307, 19);
            this.cbOwnerDifferent.TabIndex = 412;
            this.cbOwnerDifferent.TabStop = false;
            this.cbOwnerDifferent.Text = "Owner of vehicle is different from Registrant";
            this.cbOwnerDifferent.UseVisualStyleBackColor = true;
            this.cbOwnerDifferent.Click += new System.EventHandler(this.cbOwnerDifferent_Click);
            // 
            // cbMVCompany
            // 
            this.cbMVCompany.AutoSize = true;
            this.cbMVCompany.Location = new System.Drawing.Point(15, 96);
            this.cbMVCompany.Name = "cbMVCompany";
            this.cbMVCompany.Size = new System.Drawing.Size(78, 19);
            this.cbMVCompany.TabIndex = 70;
            this.cbMVCompany.TabStop = false;
            this.cbMVCompany.Text = "Company";
            this.cbMVCompany.UseVisualStyleBackColor = true;
            this.cbMVCompany.Click += new System.EventHandler(this.cbMVCompany_Click);
            // 
            // TB_MVCompany
            // 
            this.TB_MVCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MVCompany.Location = new System.Drawing.Point(125, 94);
            this.TB_MVCompany.MaxLength = 50;
            this.TB_MVCompany.Name = "TB_MVCompany";
            this.TB_MVCompany.Size = new System.Drawing.Size(444, 21);
            this.TB_MVCompany.TabIndex = 210;
            // 
            // panelMVName
            // 
            this.panelMVName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMVName.Controls.Add(this.DDL_MVSuffix);
            this.panelMVName.Controls.Add(this.label13);
            this.panelMVName.Controls.Add(this.TB_MVLastName);
            this.panelMVName.Controls.Add(this.label14);
            this.panelMVName.Controls.Add(this.TB_MVMiddleName);
            this.panelMVName.Controls.Add(this.label15);
            this.panelMVName.Controls.Add(this.label16);
            this.panelMVName.Controls.Add(this.DDL_MVPrefix);
            this.panelMVName.Controls.Add(this.label17);
            this.panelMVName.Controls.Add(this.TB_MVFirstName);
            this.panelMVName.Location = new System.Drawing.Point(15, 30);
            this.panelMVName.Margin = new System.Windows.Forms.Padding(0);
            this.panelMVName.Name = "panelMVName";
            this.panelMVName.Size = new System.Drawing.Size(554, 52);
            this.panelMVName.TabIndex = 200;
            // 
            // DDL_MVSuffix
            // 
            this.DDL_MVSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MVSuffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_MVSuffix.FormattingEnabled = true;
            this.DDL_MVSuffix.Location = new System.Drawing.Point(467, 24);
            this.DDL_MVSuffix.Name = "DDL_MVSuffix";
            this.DDL_MVSuffix.Size = new System.Drawing.Size(75, 23);
            this.DDL_MVSuffix.TabIndex = 204;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(464, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 15);
            this.label13.TabIndex = 10;
            this.label13.Text = "Suffix";
            // 
            // TB_MVLastName
            // 
            this.TB_MVLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MVLastName.Location = new System.Drawing.Point(329, 24);
            this.TB_MVLastName.MaxLength = 50;
            this.TB_MVLastName.Name = "TB_MVLastName";
            this.TB_MVLastName.Size = new System.Drawing.Size(132, 21);
            this.TB_MVLastName.TabIndex = 203;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(326, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 15);
            this.label14.TabIndex = 7;
            this.label14.Text = "Last Name";
            // 
            // TB_MVMiddleName
            // 
            this.TB_MVMiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MVMiddleName.Location = new System.Drawing.Point(223, 24);
            this.TB_MVMiddleName.MaxLength = 50;
            this.TB_MVMiddleName.Name = "TB_MVMiddleName";
            this.TB_MVMiddleName.Size = new System.Drawing.Size(100, 21);
            this.TB_MVMiddleName.TabIndex = 202;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(220, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(82, 15);
            this.label15.TabIndex = 5;
            this.label15.Text = "Middle Name";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(84, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(67, 15);
            this.label16.TabIndex = 4;
            this.label16.Text = "First Name";
            // 
            // DDL_MVPrefix
            // 
            this.DDL_MVPrefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_MVPrefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_MVPrefix.FormattingEnabled = true;
            this.DDL_MVPrefix.Location = new System.Drawing.Point(6, 24);
            this.DDL_MVPrefix.Name = "DDL_MVPrefix";
            this.DDL_MVPrefix.Size = new System.Drawing.Size(75, 23);
            this.DDL_MVPrefix.TabIndex = 200;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(3, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 15);
            this.label17.TabIndex = 2;
            this.label17.Text = "Prefix";
            // 
            // TB_MVFirstName
            // 
            this.TB_MVFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_MVFirstName.Location = new System.Drawing.Point(87, 24);
            this.TB_MVFirstName.MaxLength = 50;
            this.TB_MVFirstName.Name = "TB_MVFirstName";
            this.TB_MVFirstName.Size = new System.Drawing.Size(130, 21);
            this.TB_MVFirstName.TabIndex = 201;
            // 
            // DMVFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 690);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 580);
            this.Name = "DMVFE";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelDMV.ResumeLayout(false);
            this.TC_DMV.ResumeLayout(false);
            this.TP_DTF802.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.GBTransaction.ResumeLayout(false);
            this.GBTransaction.PerformLayout();
            this.panelAIAddress.ResumeLayout(false);
            this.panelAIAddress.PerformLayout();
            this.panelName.ResumeLayout(false);
            this.panelName.PerformLayout();
            this.TP_MV82.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelMV.ResumeLayout(false);
            this.panelMV.PerformLayout();
            this.panelMVName.ResumeLayout(false);
            this.panelMVName.PerformLayout();
            this.ResumeLayout(false);

        }
        
        #region Form Draw Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSaveClose;
        private System.Windows.Forms.Panel panelDMV;
        private System.Windows.Forms.TabControl TC_DMV;
        private System.Windows.Forms.TabPage TP_DTF802;
        private System.Windows.Forms.TabPage TP_MV82;
        private System.Windows.Forms.Panel panelAIAddress;
        private System.Windows.Forms.CheckBox cb_BusinessName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_EIN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Company;
        private System.Windows.Forms.Panel panelName;
        private System.Windows.Forms.ComboBox DDL_Suffix;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox TB_LastName;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox TB_MiddleName;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox DDL_Prefix;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox TB_FirstName;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox GBTransaction;
        private System.Windows.Forms.RadioButton rBTransaction5;
        private System.Windows.Forms.RadioButton rBTransaction4;
        private System.Windows.Forms.RadioButton rBTransaction3;
        private System.Windows.Forms.RadioButton rBTransaction2;
        private System.Windows.Forms.RadioButton rBTransaction1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_RelationshipOther;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox DDL_Relationship;
        private System.Windows.Forms.Label label5;
        private DateBox dBTransactionDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private CurrencyBox CBSalesTax;
        private CurrencyBox CBPurchasePrice;
        private System.Windows.Forms.Panel panelMV;
        private System.Windows.Forms.CheckBox cbMVCompany;
        private System.Windows.Forms.TextBox TB_MVCompany;
        private System.Windows.Forms.Panel panelMVName;
        private System.Windows.Forms.ComboBox DDL_MVSuffix;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox TB_MVLastName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TB_MVMiddleName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox DDL_MVPrefix;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TB_MVFirstName;
        private System.Windows.Forms.CheckBox cbOwnerDifferent;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label21;
        private USD.Controls.IntegerBox iB_MVOdometer;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox DDL_MVPowerType;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_MVColor;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox DDL_MVCylinders;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox TB_MVLicenseNumber;
        private System.Windows.Forms.Label lblActionDescription;
        private System.Windows.Forms.TextBox TB_MVActionDescription;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox DDL_MVAction;
        private SmallForms.UCAddress ucAddress;
        private SmallForms.UCAddress ucAddressMV;
        #endregion
    }
}
