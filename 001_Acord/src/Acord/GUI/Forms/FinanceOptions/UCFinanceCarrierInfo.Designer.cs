namespace Acord.GUI.Forms.FinanceOptions
{
    partial class UCFinanceCarrierInfo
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            USD.Common.DateTimeClass dateTimeClass2 = new USD.Common.DateTimeClass();
            this.panelMain = new System.Windows.Forms.Panel();
            this.lblTORLANORCode = new System.Windows.Forms.Label();
            this.edAddress2 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ddState = new System.Windows.Forms.ComboBox();
            this.edZip = new System.Windows.Forms.MaskedTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.edCity = new System.Windows.Forms.TextBox();
            this.edAddress1 = new System.Windows.Forms.TextBox();
            this.ddCarrier = new USD.Controls.ACComboBox.ACComboBox();
            this.lblHeaderCompany = new System.Windows.Forms.Label();
            this.tlPanelCoverage = new System.Windows.Forms.TableLayoutPanel();
            this.panelCheckBox = new System.Windows.Forms.Panel();
            this.cbGeneralAgent = new System.Windows.Forms.CheckBox();
            this.panelGeneralAgent = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.edGAAddress1 = new System.Windows.Forms.TextBox();
            this.lblMGAETICode = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.ddPayableTo = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.edGAFax = new USD.Controls.PhoneBox();
            this.edGAPhone = new USD.Controls.PhoneBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ddGAName = new USD.Controls.ACComboBox.ACComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ddGAState = new System.Windows.Forms.ComboBox();
            this.edGAZip = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.edGACity = new System.Windows.Forms.TextBox();
            this.edGAAddress2 = new System.Windows.Forms.TextBox();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.rbAudit = new System.Windows.Forms.ComboBox();
            this.rbAssignedRisk = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ddPolicyKind = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.edExpDate = new USD.Controls.DateBox();
            this.edEffDate = new USD.Controls.DateBox();
            this.edPolNumber = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panelMain.SuspendLayout();
            this.tlPanelCoverage.SuspendLayout();
            this.panelCheckBox.SuspendLayout();
            this.panelGeneralAgent.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.lblTORLANORCode);
            this.panelMain.Controls.Add(this.edAddress2);
            this.panelMain.Controls.Add(this.label20);
            this.panelMain.Controls.Add(this.label19);
            this.panelMain.Controls.Add(this.ddState);
            this.panelMain.Controls.Add(this.edZip);
            this.panelMain.Controls.Add(this.label18);
            this.panelMain.Controls.Add(this.label3);
            this.panelMain.Controls.Add(this.label1);
            this.panelMain.Controls.Add(this.edCity);
            this.panelMain.Controls.Add(this.edAddress1);
            this.panelMain.Controls.Add(this.ddCarrier);
            this.panelMain.Controls.Add(this.lblHeaderCompany);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(1, 1);
            this.panelMain.Margin = new System.Windows.Forms.Padding(0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(631, 206);
            this.panelMain.TabIndex = 10;
            // 
            // lblTORLANORCode
            // 
            this.lblTORLANORCode.AutoSize = true;
            this.lblTORLANORCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTORLANORCode.Location = new System.Drawing.Point(393, 29);
            this.lblTORLANORCode.Name = "lblTORLANORCode";
            this.lblTORLANORCode.Size = new System.Drawing.Size(81, 15);
            this.lblTORLANORCode.TabIndex = 688;
            this.lblTORLANORCode.Text = "<TORLANOR Code>";
            // 
            // edAddress2
            // 
            this.edAddress2.Location = new System.Drawing.Point(162, 88);
            this.edAddress2.Name = "edAddress2";
            this.edAddress2.Size = new System.Drawing.Size(224, 21);
            this.edAddress2.TabIndex = 13;
            this.edAddress2.TextChanged += new System.EventHandler(this.edAddress2_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(4, 91);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(61, 15);
            this.label20.TabIndex = 514;
            this.label20.Text = "Address 2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(4, 174);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 15);
            this.label19.TabIndex = 513;
            this.label19.Text = "Zip";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddState
            // 
            this.ddState.DisplayMember = "Name";
            this.ddState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ddState.FormattingEnabled = true;
            this.ddState.Location = new System.Drawing.Point(162, 142);
            this.ddState.Name = "ddState";
            this.ddState.Size = new System.Drawing.Size(224, 23);
            this.ddState.TabIndex = 16;
            this.ddState.ValueMember = "Value";
            this.ddState.SelectedValueChanged += new System.EventHandler(this.ddState_SelectedValueChanged);
            // 
            // edZip
            // 
            this.edZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.edZip.Location = new System.Drawing.Point(162, 171);
            this.edZip.Mask = "00000-0000";
            this.edZip.Name = "edZip";
            this.edZip.Size = new System.Drawing.Size(224, 21);
            this.edZip.TabIndex = 18;
            this.edZip.Leave += new System.EventHandler(this.edZip_Leave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(4, 145);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 15);
            this.label18.TabIndex = 18;
            this.label18.Text = "State";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 15);
            this.label3.TabIndex = 17;
            this.label3.Text = "City";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 15);
            this.label1.TabIndex = 16;
            this.label1.Text = "Address 1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // edCity
            // 
            this.edCity.Location = new System.Drawing.Point(162, 115);
            this.edCity.Name = "edCity";
            this.edCity.Size = new System.Drawing.Size(224, 21);
            this.edCity.TabIndex = 14;
            this.edCity.TextChanged += new System.EventHandler(this.edCity_TextChanged);
            // 
            // edAddress1
            // 
            this.edAddress1.Location = new System.Drawing.Point(162, 61);
            this.edAddress1.Name = "edAddress1";
            this.edAddress1.Size = new System.Drawing.Size(224, 21);
            this.edAddress1.TabIndex = 12;
            this.edAddress1.TextChanged += new System.EventHandler(this.edAddress1_TextChanged);
            // 
            // ddCarrier
            // 
            this.ddCarrier.DisplayMember = "Name";
            this.ddCarrier.FormattingEnabled = true;
            this.ddCarrier.ItemHeight = 15;
            this.ddCarrier.Location = new System.Drawing.Point(7, 26);
            this.ddCarrier.Name = "ddCarrier";
            this.ddCarrier.Size = new System.Drawing.Size(379, 23);
            this.ddCarrier.TabIndex = 11;
            this.ddCarrier.ValueMember = "ID";
            this.ddCarrier.Leave += new System.EventHandler(this.ddCarrier_Leave);
            this.ddCarrier.SelectedValueChanged += new System.EventHandler(this.ddCarrier_SelectedValueChanged);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.AutoSize = true;
            this.lblHeaderCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblHeaderCompany.ForeColor = System.Drawing.Color.Brown;
            this.lblHeaderCompany.Location = new System.Drawing.Point(4, 8);
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Size = new System.Drawing.Size(113, 15);
            this.lblHeaderCompany.TabIndex = 0;
            this.lblHeaderCompany.Text = "[Company Index]";
            // 
            // tlPanelCoverage
            // 
            this.tlPanelCoverage.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelCoverage.ColumnCount = 1;
            this.tlPanelCoverage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelCoverage.Controls.Add(this.panelMain, 0, 0);
            this.tlPanelCoverage.Controls.Add(this.panelCheckBox, 0, 2);
            this.tlPanelCoverage.Controls.Add(this.panelGeneralAgent, 0, 3);
            this.tlPanelCoverage.Controls.Add(this.panelInfo, 0, 1);
            this.tlPanelCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelCoverage.Location = new System.Drawing.Point(0, 0);
            this.tlPanelCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelCoverage.Name = "tlPanelCoverage";
            this.tlPanelCoverage.RowCount = 4;
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCoverage.Size = new System.Drawing.Size(633, 759);
            this.tlPanelCoverage.TabIndex = 14;
            // 
            // panelCheckBox
            // 
            this.panelCheckBox.Controls.Add(this.cbGeneralAgent);
            this.panelCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCheckBox.Location = new System.Drawing.Point(1, 391);
            this.panelCheckBox.Margin = new System.Windows.Forms.Padding(0);
            this.panelCheckBox.Name = "panelCheckBox";
            this.panelCheckBox.Size = new System.Drawing.Size(631, 40);
            this.panelCheckBox.TabIndex = 100;
            // 
            // cbGeneralAgent
            // 
            this.cbGeneralAgent.AutoSize = true;
            this.cbGeneralAgent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbGeneralAgent.Location = new System.Drawing.Point(7, 10);
            this.cbGeneralAgent.Name = "cbGeneralAgent";
            this.cbGeneralAgent.Size = new System.Drawing.Size(157, 19);
            this.cbGeneralAgent.TabIndex = 100;
            this.cbGeneralAgent.Text = "Is there General Agent ?";
            this.cbGeneralAgent.UseVisualStyleBackColor = true;
            this.cbGeneralAgent.Click += new System.EventHandler(this.cbGeneralAgent_Click);
            // 
            // panelGeneralAgent
            // 
            this.panelGeneralAgent.Controls.Add(this.label17);
            this.panelGeneralAgent.Controls.Add(this.edGAAddress1);
            this.panelGeneralAgent.Controls.Add(this.lblMGAETICode);
            this.panelGeneralAgent.Controls.Add(this.label16);
            this.panelGeneralAgent.Controls.Add(this.ddPayableTo);
            this.panelGeneralAgent.Controls.Add(this.label15);
            this.panelGeneralAgent.Controls.Add(this.edGAFax);
            this.panelGeneralAgent.Controls.Add(this.edGAPhone);
            this.panelGeneralAgent.Controls.Add(this.label9);
            this.panelGeneralAgent.Controls.Add(this.label74);
            this.panelGeneralAgent.Controls.Add(this.label7);
            this.panelGeneralAgent.Controls.Add(this.ddGAName);
            this.panelGeneralAgent.Controls.Add(this.label2);
            this.panelGeneralAgent.Controls.Add(this.ddGAState);
            this.panelGeneralAgent.Controls.Add(this.edGAZip);
            this.panelGeneralAgent.Controls.Add(this.label4);
            this.panelGeneralAgent.Controls.Add(this.label5);
            this.panelGeneralAgent.Controls.Add(this.label6);
            this.panelGeneralAgent.Controls.Add(this.edGACity);
            this.panelGeneralAgent.Controls.Add(this.edGAAddress2);
            this.panelGeneralAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneralAgent.Location = new System.Drawing.Point(1, 432);
            this.panelGeneralAgent.Margin = new System.Windows.Forms.Padding(0);
            this.panelGeneralAgent.Name = "panelGeneralAgent";
            this.panelGeneralAgent.Size = new System.Drawing.Size(631, 329);
            this.panelGeneralAgent.TabIndex = 150;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(4, 90);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(61, 15);
            this.label17.TabIndex = 687;
            this.label17.Text = "Address 1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // edGAAddress1
            // 
            this.edGAAddress1.Location = new System.Drawing.Point(162, 87);
            this.edGAAddress1.Name = "edGAAddress1";
            this.edGAAddress1.Size = new System.Drawing.Size(225, 21);
            this.edGAAddress1.TabIndex = 153;
            this.edGAAddress1.TextChanged += new System.EventHandler(this.edGAAddress1_TextChanged);
            // 
            // lblMGAETICode
            // 
            this.lblMGAETICode.AutoSize = true;
            this.lblMGAETICode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblMGAETICode.Location = new System.Drawing.Point(393, 55);
            this.lblMGAETICode.Name = "lblMGAETICode";
            this.lblMGAETICode.Size = new System.Drawing.Size(81, 15);
            this.lblMGAETICode.TabIndex = 685;
            this.lblMGAETICode.Text = "<TORLANOR Code>";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label16.ForeColor = System.Drawing.Color.Brown;
            this.label16.Location = new System.Drawing.Point(4, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(98, 15);
            this.label16.TabIndex = 684;
            this.label16.Text = "General Agent";
            // 
            // ddPayableTo
            // 
            this.ddPayableTo.DisplayMember = "Name";
            this.ddPayableTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddPayableTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ddPayableTo.FormattingEnabled = true;
            this.ddPayableTo.Location = new System.Drawing.Point(162, 296);
            this.ddPayableTo.Name = "ddPayableTo";
            this.ddPayableTo.Size = new System.Drawing.Size(225, 23);
            this.ddPayableTo.TabIndex = 166;
            this.ddPayableTo.ValueMember = "Value";
            this.ddPayableTo.SelectedIndexChanged += new System.EventHandler(this.ddPayableTo_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(4, 299);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 15);
            this.label15.TabIndex = 682;
            this.label15.Text = "Draft is payable to";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // edGAFax
            // 
            this.edGAFax.Location = new System.Drawing.Point(162, 253);
            this.edGAFax.MaximumSize = new System.Drawing.Size(300, 0);
            this.edGAFax.MinimumSize = new System.Drawing.Size(225, 23);
            this.edGAFax.Name = "edGAFax";
            this.edGAFax.Required = false;
            this.edGAFax.Size = new System.Drawing.Size(225, 23);
            this.edGAFax.TabIndex = 164;
            this.edGAFax.TabStop = false;
            this.edGAFax.Value = "";
            this.edGAFax.ValueAccepted += new System.EventHandler(this.edGAFax_ValueAccepted);
            // 
            // edGAPhone
            // 
            this.edGAPhone.HasExtension = true;
            this.edGAPhone.Location = new System.Drawing.Point(162, 224);
            this.edGAPhone.MaximumSize = new System.Drawing.Size(300, 0);
            this.edGAPhone.MinimumSize = new System.Drawing.Size(225, 23);
            this.edGAPhone.Name = "edGAPhone";
            this.edGAPhone.Required = false;
            this.edGAPhone.Size = new System.Drawing.Size(225, 23);
            this.edGAPhone.TabIndex = 162;
            this.edGAPhone.TabStop = false;
            this.edGAPhone.Value = "";
            this.edGAPhone.ValueAccepted += new System.EventHandler(this.edGAPhone_ValueAccepted);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(4, 257);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 15);
            this.label9.TabIndex = 678;
            this.label9.Text = "Fax";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(4, 228);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(43, 15);
            this.label74.TabIndex = 675;
            this.label74.Text = "Phone";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 15);
            this.label7.TabIndex = 523;
            this.label7.Text = "Name";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddGAName
            // 
            this.ddGAName.DisplayMember = "Name";
            this.ddGAName.FormattingEnabled = true;
            this.ddGAName.ItemHeight = 15;
            this.ddGAName.Location = new System.Drawing.Point(162, 52);
            this.ddGAName.Name = "ddGAName";
            this.ddGAName.Size = new System.Drawing.Size(225, 23);
            this.ddGAName.TabIndex = 152;
            this.ddGAName.ValueMember = "ID";
            this.ddGAName.Leave += new System.EventHandler(this.ddGAName_Leave);
            this.ddGAName.SelectedValueChanged += new System.EventHandler(this.ddGAName_SelectedValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 200);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 15);
            this.label2.TabIndex = 521;
            this.label2.Text = "Zip";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddGAState
            // 
            this.ddGAState.DisplayMember = "Name";
            this.ddGAState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddGAState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ddGAState.FormattingEnabled = true;
            this.ddGAState.Location = new System.Drawing.Point(162, 168);
            this.ddGAState.Name = "ddGAState";
            this.ddGAState.Size = new System.Drawing.Size(225, 23);
            this.ddGAState.TabIndex = 158;
            this.ddGAState.ValueMember = "Value";
            this.ddGAState.SelectedValueChanged += new System.EventHandler(this.ddGAState_SelectedValueChanged);
            // 
            // edGAZip
            // 
            this.edGAZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.edGAZip.Location = new System.Drawing.Point(162, 197);
            this.edGAZip.Mask = "00000-0000";
            this.edGAZip.Name = "edGAZip";
            this.edGAZip.Size = new System.Drawing.Size(225, 21);
            this.edGAZip.TabIndex = 160;
            this.edGAZip.Leave += new System.EventHandler(this.edGAZip_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 15);
            this.label4.TabIndex = 518;
            this.label4.Text = "State";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 15);
            this.label5.TabIndex = 517;
            this.label5.Text = "City";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 15);
            this.label6.TabIndex = 516;
            this.label6.Text = "Address 2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // edGACity
            // 
            this.edGACity.Location = new System.Drawing.Point(162, 141);
            this.edGACity.Name = "edGACity";
            this.edGACity.Size = new System.Drawing.Size(225, 21);
            this.edGACity.TabIndex = 156;
            this.edGACity.TextChanged += new System.EventHandler(this.edGACity_TextChanged);
            // 
            // edGAAddress2
            // 
            this.edGAAddress2.Location = new System.Drawing.Point(162, 114);
            this.edGAAddress2.Name = "edGAAddress2";
            this.edGAAddress2.Size = new System.Drawing.Size(225, 21);
            this.edGAAddress2.TabIndex = 154;
            this.edGAAddress2.TextChanged += new System.EventHandler(this.edGAAddress2_TextChanged);
            // 
            // panelInfo
            // 
            this.panelInfo.Controls.Add(this.rbAudit);
            this.panelInfo.Controls.Add(this.rbAssignedRisk);
            this.panelInfo.Controls.Add(this.label14);
            this.panelInfo.Controls.Add(this.label13);
            this.panelInfo.Controls.Add(this.ddPolicyKind);
            this.panelInfo.Controls.Add(this.label12);
            this.panelInfo.Controls.Add(this.label11);
            this.panelInfo.Controls.Add(this.label10);
            this.panelInfo.Controls.Add(this.edExpDate);
            this.panelInfo.Controls.Add(this.edEffDate);
            this.panelInfo.Controls.Add(this.edPolNumber);
            this.panelInfo.Controls.Add(this.label8);
            this.panelInfo.Location = new System.Drawing.Point(1, 208);
            this.panelInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(631, 182);
            this.panelInfo.TabIndex = 50;
            // 
            // rbAudit
            // 
            this.rbAudit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rbAudit.FormattingEnabled = true;
            this.rbAudit.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.rbAudit.Location = new System.Drawing.Point(162, 151);
            this.rbAudit.Name = "rbAudit";
            this.rbAudit.Size = new System.Drawing.Size(224, 23);
            this.rbAudit.TabIndex = 60;
            this.rbAudit.SelectedIndexChanged += new System.EventHandler(this.rbAudit_SelectedIndexChanged);
            // 
            // rbAssignedRisk
            // 
            this.rbAssignedRisk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rbAssignedRisk.FormattingEnabled = true;
            this.rbAssignedRisk.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.rbAssignedRisk.Location = new System.Drawing.Point(162, 122);
            this.rbAssignedRisk.Name = "rbAssignedRisk";
            this.rbAssignedRisk.Size = new System.Drawing.Size(224, 23);
            this.rbAssignedRisk.TabIndex = 58;
            this.rbAssignedRisk.SelectedIndexChanged += new System.EventHandler(this.rbAssignedRisk_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(4, 154);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(152, 15);
            this.label14.TabIndex = 523;
            this.label14.Text = "Is Policy Subject To Audit ?";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(4, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 15);
            this.label13.TabIndex = 522;
            this.label13.Text = "Policy";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddPolicyKind
            // 
            this.ddPolicyKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddPolicyKind.FormattingEnabled = true;
            this.ddPolicyKind.Items.AddRange(new object[] {
            "New",
            "Renewal"});
            this.ddPolicyKind.Location = new System.Drawing.Point(162, 39);
            this.ddPolicyKind.Name = "ddPolicyKind";
            this.ddPolicyKind.Size = new System.Drawing.Size(224, 23);
            this.ddPolicyKind.TabIndex = 52;
            this.ddPolicyKind.SelectedIndexChanged += new System.EventHandler(this.ddPolicyKind_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(4, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(129, 15);
            this.label12.TabIndex = 520;
            this.label12.Text = "Assigned Risk Policy ?";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 15);
            this.label11.TabIndex = 519;
            this.label11.Text = "Expiration Date";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 15);
            this.label10.TabIndex = 518;
            this.label10.Text = "Effective Date";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // edExpDate
            // 
            this.edExpDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.edExpDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.edExpDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.edExpDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.edExpDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.edExpDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.edExpDate.DroppedDown = false;
            this.edExpDate.Location = new System.Drawing.Point(162, 95);
            this.edExpDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.edExpDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.edExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.edExpDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.edExpDate.Name = "edExpDate";
            this.edExpDate.Required = false;
            this.edExpDate.Size = new System.Drawing.Size(224, 21);
            this.edExpDate.TabIndex = 56;
            this.edExpDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.edExpDate.Value = dateTimeClass1;
            this.edExpDate.ValueAccepted += new System.EventHandler(this.edExpDate_ValueAccepted);
            // 
            // edEffDate
            // 
            this.edEffDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.edEffDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.edEffDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.edEffDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.edEffDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.edEffDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.edEffDate.DroppedDown = false;
            this.edEffDate.Location = new System.Drawing.Point(162, 68);
            this.edEffDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.edEffDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.edEffDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.edEffDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.edEffDate.Name = "edEffDate";
            this.edEffDate.Required = false;
            this.edEffDate.Size = new System.Drawing.Size(224, 21);
            this.edEffDate.TabIndex = 54;
            this.edEffDate.TabStop = false;
            dateTimeClass2.Value = new System.DateTime(((long)(0)));
            this.edEffDate.Value = dateTimeClass2;
            this.edEffDate.ValueAccepted += new System.EventHandler(this.edEffDate_ValueAccepted);
            // 
            // edPolNumber
            // 
            this.edPolNumber.Location = new System.Drawing.Point(162, 12);
            this.edPolNumber.Name = "edPolNumber";
            this.edPolNumber.Size = new System.Drawing.Size(224, 21);
            this.edPolNumber.TabIndex = 50;
            this.edPolNumber.TextChanged += new System.EventHandler(this.edPolNumber_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 15);
            this.label8.TabIndex = 514;
            this.label8.Text = "Policy Number";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UCFinanceCarrierInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 759);
            this.Controls.Add(this.tlPanelCoverage);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "UCFinanceCarrierInfo";
            this.Load += new System.EventHandler(this.Form_Load);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.tlPanelCoverage.ResumeLayout(false);
            this.panelCheckBox.ResumeLayout(false);
            this.panelCheckBox.PerformLayout();
            this.panelGeneralAgent.ResumeLayout(false);
            this.panelGeneralAgent.PerformLayout();
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Label lblHeaderCompany;
        private System.Windows.Forms.TableLayoutPanel tlPanelCoverage;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox edCity;
        private System.Windows.Forms.TextBox edAddress1;
        private USD.Controls.ACComboBox.ACComboBox ddCarrier;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox ddState;
        private System.Windows.Forms.MaskedTextBox edZip;
        private System.Windows.Forms.Panel panelCheckBox;
        private System.Windows.Forms.CheckBox cbGeneralAgent;
        private System.Windows.Forms.Panel panelGeneralAgent;
        private System.Windows.Forms.Label label7;
        private USD.Controls.ACComboBox.ACComboBox ddGAName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox ddGAState;
        private System.Windows.Forms.MaskedTextBox edGAZip;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox edGACity;
        private System.Windows.Forms.TextBox edGAAddress2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label74;
        private USD.Controls.PhoneBox edGAFax;
        private USD.Controls.PhoneBox edGAPhone;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private USD.Controls.DateBox edExpDate;
        private USD.Controls.DateBox edEffDate;
        private System.Windows.Forms.TextBox edPolNumber;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox rbAudit;
        private System.Windows.Forms.ComboBox rbAssignedRisk;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox ddPolicyKind;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox ddPayableTo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMGAETICode;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox edGAAddress1;
        private System.Windows.Forms.TextBox edAddress2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblTORLANORCode;
    }
}
