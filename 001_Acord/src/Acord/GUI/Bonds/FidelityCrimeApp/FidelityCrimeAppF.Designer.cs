namespace Acord.GUI.Bonds.FidelityCrimeApp
{
    partial class FidelityCrimeAppF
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
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelMenuForm = new System.Windows.Forms.Panel();
            this.panelHeaderForm = new System.Windows.Forms.Panel();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.CLBLocations = new System.Windows.Forms.CheckedListBox();
            this.panelContractors = new System.Windows.Forms.Panel();
            this.TB_InsuredFidelityLossesDescription = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.CB_NumberWelfarePlanEmployees = new USD.Controls.CurrencyBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.fIsWelfareProgramNO = new System.Windows.Forms.RadioButton();
            this.fIsWelfareProgramYES = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.RB_IsEmployeesDirectAccessNO = new System.Windows.Forms.RadioButton();
            this.RB_IsEmployeesDirectAccessYES = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.RB_IsPersonBankWithdravalsDepositsNO = new System.Windows.Forms.RadioButton();
            this.RB_IsPersonBankWithdravalsDepositsYES = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.fIsInsuredFidelityLossesNO = new System.Windows.Forms.RadioButton();
            this.fIsInsuredFidelityLossesYES = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.RB_IsPaychecksPositivePayNO = new System.Windows.Forms.RadioButton();
            this.RB_IsPaychecksPositivePayYES = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.fIsSameIndividualFireHireEmployeesNO = new System.Windows.Forms.RadioButton();
            this.fIsSameIndividualFireHireEmployeesYES = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.RB_IsHiringProtocolIncludeChecksNO = new System.Windows.Forms.RadioButton();
            this.RB_IsHiringProtocolIncludeChecksYES = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.RB_IsArmoredCourierNO = new System.Windows.Forms.RadioButton();
            this.RB_IsArmoredCourierYES = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.panelCurrentLicense = new System.Windows.Forms.Panel();
            this.RB_IsOtherPersonCheck2500NO = new System.Windows.Forms.RadioButton();
            this.RB_IsOtherPersonCheck2500YES = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.panelNavigateButtons = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.CB_PTEmployees = new USD.Controls.CurrencyBox();
            this.CB_FTEmployees = new USD.Controls.CurrencyBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.TB_LicenseNumber = new System.Windows.Forms.TextBox();
            this.TB_Principal = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.TB_ContactPersonTitle = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.panelInspectionContact = new System.Windows.Forms.Panel();
            this.DDL_ConI_Suffix = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.TB_ConI_LastName = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.TB_ConI_MiddleName = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.DDL_ConI_Prefix = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.TB_ConI_FirstName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.fPriorDeductible = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.fPriorLimit = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.dBPriorEffectiveDate = new USD.Controls.DateBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.statusStrip.SuspendLayout();
            this.tlPanelMain.SuspendLayout();
            this.tlPanelBody.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panelContractors.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelCurrentLicense.SuspendLayout();
            this.panelNavigateButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panelInspectionContact.SuspendLayout();
            this.panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
            this.statusStrip.Location = new System.Drawing.Point(0, 494);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip.Size = new System.Drawing.Size(792, 22);
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "Desktop Acord";
            // 
            // tsStatusAppName
            // 
            this.tsStatusAppName.Name = "tsStatusAppName";
            this.tsStatusAppName.Size = new System.Drawing.Size(56, 17);
            this.tsStatusAppName.Text = "App Name";
            // 
            // tlPanelMain
            // 
            this.tlPanelMain.ColumnCount = 2;
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
            this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
            this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
            this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tlPanelMain.Name = "tlPanelMain";
            this.tlPanelMain.RowCount = 2;
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
            this.tlPanelMain.TabIndex = 1;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 3;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeaderForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 2;
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoScroll = true;
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.panel11, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelContractors, 0, 5);
            this.tlPanelBody.Controls.Add(this.panelNavigateButtons, 0, 6);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 0);
            this.tlPanelBody.Controls.Add(this.panel10, 0, 3);
            this.tlPanelBody.Controls.Add(this.panel12, 0, 1);
            this.tlPanelBody.Controls.Add(this.panel13, 0, 4);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 7;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
            this.tlPanelBody.TabIndex = 4;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label13);
            this.panel11.Controls.Add(this.label15);
            this.panel11.Controls.Add(this.CLBLocations);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(1, 212);
            this.panel11.Margin = new System.Windows.Forms.Padding(0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(632, 151);
            this.panel11.TabIndex = 80;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(417, 15);
            this.label13.TabIndex = 525;
            this.label13.Text = "Do You Maintain Additional Offices or Other Locations ? If yes, Please select";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.ForeColor = System.Drawing.Color.Brown;
            this.label15.Location = new System.Drawing.Point(10, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(137, 15);
            this.label15.TabIndex = 524;
            this.label15.Text = "Property Information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CLBLocations
            // 
            this.CLBLocations.CheckOnClick = true;
            this.CLBLocations.FormattingEnabled = true;
            this.CLBLocations.Location = new System.Drawing.Point(13, 53);
            this.CLBLocations.Name = "CLBLocations";
            this.CLBLocations.Size = new System.Drawing.Size(416, 84);
            this.CLBLocations.TabIndex = 80;
            this.CLBLocations.TabStop = false;
            this.CLBLocations.ThreeDCheckBoxes = true;
            this.CLBLocations.UseTabStops = false;
            this.CLBLocations.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLocations_ItemCheck);
            // 
            // panelContractors
            // 
            this.panelContractors.Controls.Add(this.TB_InsuredFidelityLossesDescription);
            this.panelContractors.Controls.Add(this.label10);
            this.panelContractors.Controls.Add(this.CB_NumberWelfarePlanEmployees);
            this.panelContractors.Controls.Add(this.label6);
            this.panelContractors.Controls.Add(this.panel9);
            this.panelContractors.Controls.Add(this.label5);
            this.panelContractors.Controls.Add(this.panel8);
            this.panelContractors.Controls.Add(this.label4);
            this.panelContractors.Controls.Add(this.label3);
            this.panelContractors.Controls.Add(this.panel7);
            this.panelContractors.Controls.Add(this.label2);
            this.panelContractors.Controls.Add(this.panel6);
            this.panelContractors.Controls.Add(this.label1);
            this.panelContractors.Controls.Add(this.panel5);
            this.panelContractors.Controls.Add(this.panel4);
            this.panelContractors.Controls.Add(this.label9);
            this.panelContractors.Controls.Add(this.panel3);
            this.panelContractors.Controls.Add(this.label8);
            this.panelContractors.Controls.Add(this.panel2);
            this.panelContractors.Controls.Add(this.label7);
            this.panelContractors.Controls.Add(this.label30);
            this.panelContractors.Controls.Add(this.panelCurrentLicense);
            this.panelContractors.Controls.Add(this.label31);
            this.panelContractors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContractors.Location = new System.Drawing.Point(1, 862);
            this.panelContractors.Margin = new System.Windows.Forms.Padding(0);
            this.panelContractors.Name = "panelContractors";
            this.panelContractors.Size = new System.Drawing.Size(632, 815);
            this.panelContractors.TabIndex = 200;
            // 
            // TB_InsuredFidelityLossesDescription
            // 
            this.TB_InsuredFidelityLossesDescription.Location = new System.Drawing.Point(15, 400);
            this.TB_InsuredFidelityLossesDescription.Multiline = true;
            this.TB_InsuredFidelityLossesDescription.Name = "TB_InsuredFidelityLossesDescription";
            this.TB_InsuredFidelityLossesDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_InsuredFidelityLossesDescription.Size = new System.Drawing.Size(553, 135);
            this.TB_InsuredFidelityLossesDescription.TabIndex = 228;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 382);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(361, 15);
            this.label10.TabIndex = 245;
            this.label10.Text = "If yes, Please Provide Company Loss Runs or Details of the Claim";
            // 
            // CB_NumberWelfarePlanEmployees
            // 
            this.CB_NumberWelfarePlanEmployees.BackColor = System.Drawing.SystemColors.Window;
            this.CB_NumberWelfarePlanEmployees.DecimalDigits = ((uint)(0u));
            this.CB_NumberWelfarePlanEmployees.Location = new System.Drawing.Point(15, 782);
            this.CB_NumberWelfarePlanEmployees.Name = "CB_NumberWelfarePlanEmployees";
            this.CB_NumberWelfarePlanEmployees.Required = false;
            this.CB_NumberWelfarePlanEmployees.Size = new System.Drawing.Size(105, 21);
            this.CB_NumberWelfarePlanEmployees.TabIndex = 244;
            this.CB_NumberWelfarePlanEmployees.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 761);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(302, 15);
            this.label6.TabIndex = 241;
            this.label6.Text = "If yes, how many Employees are Included in the Plan ?";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.fIsWelfareProgramNO);
            this.panel9.Controls.Add(this.fIsWelfareProgramYES);
            this.panel9.Location = new System.Drawing.Point(15, 733);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(105, 27);
            this.panel9.TabIndex = 240;
            // 
            // fIsWelfareProgramNO
            // 
            this.fIsWelfareProgramNO.AutoSize = true;
            this.fIsWelfareProgramNO.Location = new System.Drawing.Point(57, 3);
            this.fIsWelfareProgramNO.Name = "fIsWelfareProgramNO";
            this.fIsWelfareProgramNO.Size = new System.Drawing.Size(43, 19);
            this.fIsWelfareProgramNO.TabIndex = 242;
            this.fIsWelfareProgramNO.TabStop = true;
            this.fIsWelfareProgramNO.Text = "NO";
            this.fIsWelfareProgramNO.UseVisualStyleBackColor = true;
            // 
            // fIsWelfareProgramYES
            // 
            this.fIsWelfareProgramYES.AutoSize = true;
            this.fIsWelfareProgramYES.Location = new System.Drawing.Point(3, 3);
            this.fIsWelfareProgramYES.Name = "fIsWelfareProgramYES";
            this.fIsWelfareProgramYES.Size = new System.Drawing.Size(48, 19);
            this.fIsWelfareProgramYES.TabIndex = 240;
            this.fIsWelfareProgramYES.TabStop = true;
            this.fIsWelfareProgramYES.Text = "YES";
            this.fIsWelfareProgramYES.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 715);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(537, 15);
            this.label5.TabIndex = 236;
            this.label5.Text = "Do you Currently have a Health and Welfare Program, Welfare Trust or 401K Plan for Employees ?";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.RB_IsEmployeesDirectAccessNO);
            this.panel8.Controls.Add(this.RB_IsEmployeesDirectAccessYES);
            this.panel8.Location = new System.Drawing.Point(15, 661);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(105, 27);
            this.panel8.TabIndex = 235;
            // 
            // RB_IsEmployeesDirectAccessNO
            // 
            this.RB_IsEmployeesDirectAccessNO.AutoSize = true;
            this.RB_IsEmployeesDirectAccessNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsEmployeesDirectAccessNO.Name = "RB_IsEmployeesDirectAccessNO";
            this.RB_IsEmployeesDirectAccessNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsEmployeesDirectAccessNO.TabIndex = 237;
            this.RB_IsEmployeesDirectAccessNO.TabStop = true;
            this.RB_IsEmployeesDirectAccessNO.Text = "NO";
            this.RB_IsEmployeesDirectAccessNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsEmployeesDirectAccessYES
            // 
            this.RB_IsEmployeesDirectAccessYES.AutoSize = true;
            this.RB_IsEmployeesDirectAccessYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsEmployeesDirectAccessYES.Name = "RB_IsEmployeesDirectAccessYES";
            this.RB_IsEmployeesDirectAccessYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsEmployeesDirectAccessYES.TabIndex = 235;
            this.RB_IsEmployeesDirectAccessYES.TabStop = true;
            this.RB_IsEmployeesDirectAccessYES.Text = "YES";
            this.RB_IsEmployeesDirectAccessYES.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 643);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(573, 15);
            this.label4.TabIndex = 231;
            this.label4.Text = "Do Employees have Direct Access to Locations with Precious Metals, Drugs, High Value Cargo or Cash ?";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 574);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(309, 15);
            this.label3.TabIndex = 228;
            this.label3.Text = "also Allowed to Make Withdrawals and Cash Deposits ?";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.RB_IsPersonBankWithdravalsDepositsNO);
            this.panel7.Controls.Add(this.RB_IsPersonBankWithdravalsDepositsYES);
            this.panel7.Location = new System.Drawing.Point(15, 592);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(105, 27);
            this.panel7.TabIndex = 230;
            // 
            // RB_IsPersonBankWithdravalsDepositsNO
            // 
            this.RB_IsPersonBankWithdravalsDepositsNO.AutoSize = true;
            this.RB_IsPersonBankWithdravalsDepositsNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsPersonBankWithdravalsDepositsNO.Name = "RB_IsPersonBankWithdravalsDepositsNO";
            this.RB_IsPersonBankWithdravalsDepositsNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsPersonBankWithdravalsDepositsNO.TabIndex = 232;
            this.RB_IsPersonBankWithdravalsDepositsNO.TabStop = true;
            this.RB_IsPersonBankWithdravalsDepositsNO.Text = "NO";
            this.RB_IsPersonBankWithdravalsDepositsNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsPersonBankWithdravalsDepositsYES
            // 
            this.RB_IsPersonBankWithdravalsDepositsYES.AutoSize = true;
            this.RB_IsPersonBankWithdravalsDepositsYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsPersonBankWithdravalsDepositsYES.Name = "RB_IsPersonBankWithdravalsDepositsYES";
            this.RB_IsPersonBankWithdravalsDepositsYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsPersonBankWithdravalsDepositsYES.TabIndex = 230;
            this.RB_IsPersonBankWithdravalsDepositsYES.TabStop = true;
            this.RB_IsPersonBankWithdravalsDepositsYES.Text = "YES";
            this.RB_IsPersonBankWithdravalsDepositsYES.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 559);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(393, 15);
            this.label2.TabIndex = 226;
            this.label2.Text = "Other than the Owner, is the Person who Reconciles your Bank Account";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.fIsInsuredFidelityLossesNO);
            this.panel6.Controls.Add(this.fIsInsuredFidelityLossesYES);
            this.panel6.Location = new System.Drawing.Point(15, 352);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(105, 27);
            this.panel6.TabIndex = 225;
            // 
            // fIsInsuredFidelityLossesNO
            // 
            this.fIsInsuredFidelityLossesNO.AutoSize = true;
            this.fIsInsuredFidelityLossesNO.Location = new System.Drawing.Point(57, 3);
            this.fIsInsuredFidelityLossesNO.Name = "fIsInsuredFidelityLossesNO";
            this.fIsInsuredFidelityLossesNO.Size = new System.Drawing.Size(43, 19);
            this.fIsInsuredFidelityLossesNO.TabIndex = 227;
            this.fIsInsuredFidelityLossesNO.TabStop = true;
            this.fIsInsuredFidelityLossesNO.Text = "NO";
            this.fIsInsuredFidelityLossesNO.UseVisualStyleBackColor = true;
            // 
            // fIsInsuredFidelityLossesYES
            // 
            this.fIsInsuredFidelityLossesYES.AutoSize = true;
            this.fIsInsuredFidelityLossesYES.Location = new System.Drawing.Point(3, 3);
            this.fIsInsuredFidelityLossesYES.Name = "fIsInsuredFidelityLossesYES";
            this.fIsInsuredFidelityLossesYES.Size = new System.Drawing.Size(48, 19);
            this.fIsInsuredFidelityLossesYES.TabIndex = 225;
            this.fIsInsuredFidelityLossesYES.TabStop = true;
            this.fIsInsuredFidelityLossesYES.Text = "YES";
            this.fIsInsuredFidelityLossesYES.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 334);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(356, 15);
            this.label1.TabIndex = 219;
            this.label1.Text = "Has Insured Suffered any Fidelity Losses in the Past Five Years ?";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.RB_IsPaychecksPositivePayNO);
            this.panel5.Controls.Add(this.RB_IsPaychecksPositivePayYES);
            this.panel5.Location = new System.Drawing.Point(15, 282);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(105, 27);
            this.panel5.TabIndex = 218;
            // 
            // RB_IsPaychecksPositivePayNO
            // 
            this.RB_IsPaychecksPositivePayNO.AutoSize = true;
            this.RB_IsPaychecksPositivePayNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsPaychecksPositivePayNO.Name = "RB_IsPaychecksPositivePayNO";
            this.RB_IsPaychecksPositivePayNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsPaychecksPositivePayNO.TabIndex = 220;
            this.RB_IsPaychecksPositivePayNO.TabStop = true;
            this.RB_IsPaychecksPositivePayNO.Text = "NO";
            this.RB_IsPaychecksPositivePayNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsPaychecksPositivePayYES
            // 
            this.RB_IsPaychecksPositivePayYES.AutoSize = true;
            this.RB_IsPaychecksPositivePayYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsPaychecksPositivePayYES.Name = "RB_IsPaychecksPositivePayYES";
            this.RB_IsPaychecksPositivePayYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsPaychecksPositivePayYES.TabIndex = 218;
            this.RB_IsPaychecksPositivePayYES.TabStop = true;
            this.RB_IsPaychecksPositivePayYES.Text = "YES";
            this.RB_IsPaychecksPositivePayYES.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.fIsSameIndividualFireHireEmployeesNO);
            this.panel4.Controls.Add(this.fIsSameIndividualFireHireEmployeesYES);
            this.panel4.Location = new System.Drawing.Point(15, 234);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(105, 27);
            this.panel4.TabIndex = 215;
            // 
            // fIsSameIndividualFireHireEmployeesNO
            // 
            this.fIsSameIndividualFireHireEmployeesNO.AutoSize = true;
            this.fIsSameIndividualFireHireEmployeesNO.Location = new System.Drawing.Point(57, 3);
            this.fIsSameIndividualFireHireEmployeesNO.Name = "fIsSameIndividualFireHireEmployeesNO";
            this.fIsSameIndividualFireHireEmployeesNO.Size = new System.Drawing.Size(43, 19);
            this.fIsSameIndividualFireHireEmployeesNO.TabIndex = 217;
            this.fIsSameIndividualFireHireEmployeesNO.TabStop = true;
            this.fIsSameIndividualFireHireEmployeesNO.Text = "NO";
            this.fIsSameIndividualFireHireEmployeesNO.UseVisualStyleBackColor = true;
            // 
            // fIsSameIndividualFireHireEmployeesYES
            // 
            this.fIsSameIndividualFireHireEmployeesYES.AutoSize = true;
            this.fIsSameIndividualFireHireEmployeesYES.Location = new System.Drawing.Point(3, 3);
            this.fIsSameIndividualFireHireEmployeesYES.Name = "fIsSameIndividualFireHireEmployeesYES";
            this.fIsSameIndividualFireHireEmployeesYES.Size = new System.Drawing.Size(48, 19);
            this.fIsSameIndividualFireHireEmployeesYES.TabIndex = 215;
            this.fIsSameIndividualFireHireEmployeesYES.TabStop = true;
            this.fIsSameIndividualFireHireEmployeesYES.Text = "YES";
            this.fIsSameIndividualFireHireEmployeesYES.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 216);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(545, 15);
            this.label9.TabIndex = 212;
            this.label9.Text = "Does the same Individual who Distributes Pay also have the Ability to Fire and / or Hire Employees ?";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.RB_IsHiringProtocolIncludeChecksNO);
            this.panel3.Controls.Add(this.RB_IsHiringProtocolIncludeChecksYES);
            this.panel3.Location = new System.Drawing.Point(15, 165);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(105, 27);
            this.panel3.TabIndex = 210;
            // 
            // RB_IsHiringProtocolIncludeChecksNO
            // 
            this.RB_IsHiringProtocolIncludeChecksNO.AutoSize = true;
            this.RB_IsHiringProtocolIncludeChecksNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsHiringProtocolIncludeChecksNO.Name = "RB_IsHiringProtocolIncludeChecksNO";
            this.RB_IsHiringProtocolIncludeChecksNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsHiringProtocolIncludeChecksNO.TabIndex = 212;
            this.RB_IsHiringProtocolIncludeChecksNO.TabStop = true;
            this.RB_IsHiringProtocolIncludeChecksNO.Text = "NO";
            this.RB_IsHiringProtocolIncludeChecksNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsHiringProtocolIncludeChecksYES
            // 
            this.RB_IsHiringProtocolIncludeChecksYES.AutoSize = true;
            this.RB_IsHiringProtocolIncludeChecksYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsHiringProtocolIncludeChecksYES.Name = "RB_IsHiringProtocolIncludeChecksYES";
            this.RB_IsHiringProtocolIncludeChecksYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsHiringProtocolIncludeChecksYES.TabIndex = 210;
            this.RB_IsHiringProtocolIncludeChecksYES.TabStop = true;
            this.RB_IsHiringProtocolIncludeChecksYES.Text = "YES";
            this.RB_IsHiringProtocolIncludeChecksYES.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(600, 15);
            this.label8.TabIndex = 210;
            this.label8.Text = "Does your Employment Hiring Protocol Include Criminal Background Checks and Prior Employment Checks ?";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.RB_IsArmoredCourierNO);
            this.panel2.Controls.Add(this.RB_IsArmoredCourierYES);
            this.panel2.Location = new System.Drawing.Point(15, 99);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(105, 27);
            this.panel2.TabIndex = 205;
            // 
            // RB_IsArmoredCourierNO
            // 
            this.RB_IsArmoredCourierNO.AutoSize = true;
            this.RB_IsArmoredCourierNO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsArmoredCourierNO.Name = "RB_IsArmoredCourierNO";
            this.RB_IsArmoredCourierNO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsArmoredCourierNO.TabIndex = 207;
            this.RB_IsArmoredCourierNO.TabStop = true;
            this.RB_IsArmoredCourierNO.Text = "NO";
            this.RB_IsArmoredCourierNO.UseVisualStyleBackColor = true;
            // 
            // RB_IsArmoredCourierYES
            // 
            this.RB_IsArmoredCourierYES.AutoSize = true;
            this.RB_IsArmoredCourierYES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsArmoredCourierYES.Name = "RB_IsArmoredCourierYES";
            this.RB_IsArmoredCourierYES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsArmoredCourierYES.TabIndex = 205;
            this.RB_IsArmoredCourierYES.TabStop = true;
            this.RB_IsArmoredCourierYES.Text = "YES";
            this.RB_IsArmoredCourierYES.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(325, 15);
            this.label7.TabIndex = 208;
            this.label7.Text = "Do you Perform any Armored Car / Cash Courier Services ?";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 264);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(556, 15);
            this.label30.TabIndex = 206;
            this.label30.Text = "If yes, are Paychecks \"Positive Pay\" (Automated Cheque Matching Process) from a Bank or Software ?";
            // 
            // panelCurrentLicense
            // 
            this.panelCurrentLicense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCurrentLicense.Controls.Add(this.RB_IsOtherPersonCheck2500NO);
            this.panelCurrentLicense.Controls.Add(this.RB_IsOtherPersonCheck2500YES);
            this.panelCurrentLicense.Location = new System.Drawing.Point(15, 33);
            this.panelCurrentLicense.Name = "panelCurrentLicense";
            this.panelCurrentLicense.Size = new System.Drawing.Size(105, 27);
            this.panelCurrentLicense.TabIndex = 200;
            // 
            // RB_IsOtherPersonCheck2500NO
            // 
            this.RB_IsOtherPersonCheck2500NO.AutoSize = true;
            this.RB_IsOtherPersonCheck2500NO.Location = new System.Drawing.Point(57, 3);
            this.RB_IsOtherPersonCheck2500NO.Name = "RB_IsOtherPersonCheck2500NO";
            this.RB_IsOtherPersonCheck2500NO.Size = new System.Drawing.Size(43, 19);
            this.RB_IsOtherPersonCheck2500NO.TabIndex = 202;
            this.RB_IsOtherPersonCheck2500NO.TabStop = true;
            this.RB_IsOtherPersonCheck2500NO.Text = "NO";
            this.RB_IsOtherPersonCheck2500NO.UseVisualStyleBackColor = true;
            // 
            // RB_IsOtherPersonCheck2500YES
            // 
            this.RB_IsOtherPersonCheck2500YES.AutoSize = true;
            this.RB_IsOtherPersonCheck2500YES.Location = new System.Drawing.Point(3, 3);
            this.RB_IsOtherPersonCheck2500YES.Name = "RB_IsOtherPersonCheck2500YES";
            this.RB_IsOtherPersonCheck2500YES.Size = new System.Drawing.Size(48, 19);
            this.RB_IsOtherPersonCheck2500YES.TabIndex = 200;
            this.RB_IsOtherPersonCheck2500YES.TabStop = true;
            this.RB_IsOtherPersonCheck2500YES.Text = "YES";
            this.RB_IsOtherPersonCheck2500YES.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(490, 15);
            this.label31.TabIndex = 205;
            this.label31.Text = "Does any Person, other than the Owner, have Sole Authority to Sign Checks over $2,500 ?";
            // 
            // panelNavigateButtons
            // 
            this.panelNavigateButtons.Controls.Add(this.btnNext);
            this.panelNavigateButtons.Controls.Add(this.btnPrevious);
            this.panelNavigateButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNavigateButtons.Location = new System.Drawing.Point(4, 1681);
            this.panelNavigateButtons.Name = "panelNavigateButtons";
            this.panelNavigateButtons.Size = new System.Drawing.Size(626, 44);
            this.panelNavigateButtons.TabIndex = 1;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(542, 14);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 812;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Location = new System.Drawing.Point(461, 14);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 811;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label14);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(632, 39);
            this.panel1.TabIndex = 50;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(12, 12);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(183, 15);
            this.label14.TabIndex = 49;
            this.label14.Text = "Fidelity && Crime Application";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label20);
            this.panel10.Controls.Add(this.CB_PTEmployees);
            this.panel10.Controls.Add(this.CB_FTEmployees);
            this.panel10.Controls.Add(this.label17);
            this.panel10.Controls.Add(this.label16);
            this.panel10.Controls.Add(this.label12);
            this.panel10.Controls.Add(this.TB_LicenseNumber);
            this.panel10.Controls.Add(this.TB_Principal);
            this.panel10.Controls.Add(this.label11);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(1, 364);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(632, 236);
            this.panel10.TabIndex = 100;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.ForeColor = System.Drawing.Color.Brown;
            this.label20.Location = new System.Drawing.Point(10, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(135, 15);
            this.label20.TabIndex = 525;
            this.label20.Text = "General Information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CB_PTEmployees
            // 
            this.CB_PTEmployees.BackColor = System.Drawing.SystemColors.Window;
            this.CB_PTEmployees.DecimalDigits = ((uint)(0u));
            this.CB_PTEmployees.Location = new System.Drawing.Point(13, 206);
            this.CB_PTEmployees.Name = "CB_PTEmployees";
            this.CB_PTEmployees.Required = false;
            this.CB_PTEmployees.Size = new System.Drawing.Size(166, 21);
            this.CB_PTEmployees.TabIndex = 116;
            this.CB_PTEmployees.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // CB_FTEmployees
            // 
            this.CB_FTEmployees.BackColor = System.Drawing.SystemColors.Window;
            this.CB_FTEmployees.DecimalDigits = ((uint)(0u));
            this.CB_FTEmployees.Location = new System.Drawing.Point(13, 156);
            this.CB_FTEmployees.Name = "CB_FTEmployees";
            this.CB_FTEmployees.Required = false;
            this.CB_FTEmployees.Size = new System.Drawing.Size(166, 21);
            this.CB_FTEmployees.TabIndex = 114;
            this.CB_FTEmployees.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 188);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(135, 15);
            this.label17.TabIndex = 213;
            this.label17.Text = "# Part-Time Employees";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 138);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(133, 15);
            this.label16.TabIndex = 212;
            this.label16.Text = "# Full-Time Employees";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(189, 15);
            this.label12.TabIndex = 211;
            this.label12.Text = "Fidelity or Crime License Number";
            // 
            // TB_LicenseNumber
            // 
            this.TB_LicenseNumber.Location = new System.Drawing.Point(13, 55);
            this.TB_LicenseNumber.MaxLength = 15;
            this.TB_LicenseNumber.Name = "TB_LicenseNumber";
            this.TB_LicenseNumber.Size = new System.Drawing.Size(166, 21);
            this.TB_LicenseNumber.TabIndex = 110;
            // 
            // TB_Principal
            // 
            this.TB_Principal.Location = new System.Drawing.Point(13, 106);
            this.TB_Principal.Name = "TB_Principal";
            this.TB_Principal.Size = new System.Drawing.Size(166, 21);
            this.TB_Principal.TabIndex = 112;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 88);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(169, 15);
            this.label11.TabIndex = 209;
            this.label11.Text = "Principal of Company's Name";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label19);
            this.panel12.Controls.Add(this.TB_ContactPersonTitle);
            this.panel12.Controls.Add(this.label86);
            this.panel12.Controls.Add(this.panelInspectionContact);
            this.panel12.Controls.Add(this.label18);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(1, 41);
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(632, 170);
            this.panel12.TabIndex = 50;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 122);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 15);
            this.label19.TabIndex = 529;
            this.label19.Text = "Person's Title";
            // 
            // TB_ContactPersonTitle
            // 
            this.TB_ContactPersonTitle.Location = new System.Drawing.Point(15, 140);
            this.TB_ContactPersonTitle.MaxLength = 15;
            this.TB_ContactPersonTitle.Name = "TB_ContactPersonTitle";
            this.TB_ContactPersonTitle.Size = new System.Drawing.Size(166, 21);
            this.TB_ContactPersonTitle.TabIndex = 62;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label86.Location = new System.Drawing.Point(12, 37);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(85, 15);
            this.label86.TabIndex = 527;
            this.label86.Text = "Contact Name";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelInspectionContact
            // 
            this.panelInspectionContact.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelInspectionContact.Controls.Add(this.DDL_ConI_Suffix);
            this.panelInspectionContact.Controls.Add(this.label87);
            this.panelInspectionContact.Controls.Add(this.TB_ConI_LastName);
            this.panelInspectionContact.Controls.Add(this.label88);
            this.panelInspectionContact.Controls.Add(this.TB_ConI_MiddleName);
            this.panelInspectionContact.Controls.Add(this.label89);
            this.panelInspectionContact.Controls.Add(this.label90);
            this.panelInspectionContact.Controls.Add(this.DDL_ConI_Prefix);
            this.panelInspectionContact.Controls.Add(this.label91);
            this.panelInspectionContact.Controls.Add(this.TB_ConI_FirstName);
            this.panelInspectionContact.Location = new System.Drawing.Point(15, 55);
            this.panelInspectionContact.Margin = new System.Windows.Forms.Padding(0);
            this.panelInspectionContact.Name = "panelInspectionContact";
            this.panelInspectionContact.Size = new System.Drawing.Size(582, 52);
            this.panelInspectionContact.TabIndex = 50;
            // 
            // DDL_ConI_Suffix
            // 
            this.DDL_ConI_Suffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ConI_Suffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_ConI_Suffix.FormattingEnabled = true;
            this.DDL_ConI_Suffix.Location = new System.Drawing.Point(499, 24);
            this.DDL_ConI_Suffix.Name = "DDL_ConI_Suffix";
            this.DDL_ConI_Suffix.Size = new System.Drawing.Size(75, 23);
            this.DDL_ConI_Suffix.TabIndex = 60;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(496, 5);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(37, 15);
            this.label87.TabIndex = 10;
            this.label87.Text = "Suffix";
            // 
            // TB_ConI_LastName
            // 
            this.TB_ConI_LastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_ConI_LastName.Location = new System.Drawing.Point(347, 24);
            this.TB_ConI_LastName.MaxLength = 50;
            this.TB_ConI_LastName.Name = "TB_ConI_LastName";
            this.TB_ConI_LastName.Size = new System.Drawing.Size(146, 21);
            this.TB_ConI_LastName.TabIndex = 58;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label88.ForeColor = System.Drawing.Color.Black;
            this.label88.Location = new System.Drawing.Point(344, 5);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(67, 15);
            this.label88.TabIndex = 7;
            this.label88.Text = "Last Name";
            // 
            // TB_ConI_MiddleName
            // 
            this.TB_ConI_MiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_ConI_MiddleName.Location = new System.Drawing.Point(241, 24);
            this.TB_ConI_MiddleName.MaxLength = 50;
            this.TB_ConI_MiddleName.Name = "TB_ConI_MiddleName";
            this.TB_ConI_MiddleName.Size = new System.Drawing.Size(100, 21);
            this.TB_ConI_MiddleName.TabIndex = 56;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label89.ForeColor = System.Drawing.Color.Black;
            this.label89.Location = new System.Drawing.Point(238, 5);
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
            // DDL_ConI_Prefix
            // 
            this.DDL_ConI_Prefix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ConI_Prefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_ConI_Prefix.FormattingEnabled = true;
            this.DDL_ConI_Prefix.Location = new System.Drawing.Point(6, 24);
            this.DDL_ConI_Prefix.Name = "DDL_ConI_Prefix";
            this.DDL_ConI_Prefix.Size = new System.Drawing.Size(75, 23);
            this.DDL_ConI_Prefix.TabIndex = 52;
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
            // TB_ConI_FirstName
            // 
            this.TB_ConI_FirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_ConI_FirstName.Location = new System.Drawing.Point(87, 24);
            this.TB_ConI_FirstName.MaxLength = 50;
            this.TB_ConI_FirstName.Name = "TB_ConI_FirstName";
            this.TB_ConI_FirstName.Size = new System.Drawing.Size(148, 21);
            this.TB_ConI_FirstName.TabIndex = 54;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.Color.Brown;
            this.label18.Location = new System.Drawing.Point(12, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(104, 15);
            this.label18.TabIndex = 525;
            this.label18.Text = "Contact Person";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.fCarrier);
            this.panel13.Controls.Add(this.fPriorDeductible);
            this.panel13.Controls.Add(this.label25);
            this.panel13.Controls.Add(this.fPriorLimit);
            this.panel13.Controls.Add(this.label24);
            this.panel13.Controls.Add(this.dBPriorEffectiveDate);
            this.panel13.Controls.Add(this.label23);
            this.panel13.Controls.Add(this.label22);
            this.panel13.Controls.Add(this.label21);
            this.panel13.Location = new System.Drawing.Point(1, 601);
            this.panel13.Margin = new System.Windows.Forms.Padding(0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(632, 260);
            this.panel13.TabIndex = 150;
            // 
            // fPriorDeductible
            // 
            this.fPriorDeductible.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPriorDeductible.FormattingEnabled = true;
            this.fPriorDeductible.Location = new System.Drawing.Point(13, 227);
            this.fPriorDeductible.Name = "fPriorDeductible";
            this.fPriorDeductible.Size = new System.Drawing.Size(166, 23);
            this.fPriorDeductible.TabIndex = 156;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 209);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(66, 15);
            this.label25.TabIndex = 531;
            this.label25.Text = "Deductible";
            // 
            // fPriorLimit
            // 
            this.fPriorLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fPriorLimit.FormattingEnabled = true;
            this.fPriorLimit.Location = new System.Drawing.Point(13, 169);
            this.fPriorLimit.Name = "fPriorLimit";
            this.fPriorLimit.Size = new System.Drawing.Size(166, 23);
            this.fPriorLimit.TabIndex = 154;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 15);
            this.label24.TabIndex = 529;
            this.label24.Text = "Limit";
            // 
            // dBPriorEffectiveDate
            // 
            this.dBPriorEffectiveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBPriorEffectiveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBPriorEffectiveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBPriorEffectiveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBPriorEffectiveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBPriorEffectiveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBPriorEffectiveDate.DroppedDown = false;
            this.dBPriorEffectiveDate.Location = new System.Drawing.Point(13, 113);
            this.dBPriorEffectiveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBPriorEffectiveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBPriorEffectiveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBPriorEffectiveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBPriorEffectiveDate.Name = "dBPriorEffectiveDate";
            this.dBPriorEffectiveDate.Required = false;
            this.dBPriorEffectiveDate.Size = new System.Drawing.Size(166, 21);
            this.dBPriorEffectiveDate.TabIndex = 152;
            this.dBPriorEffectiveDate.TabStop = false;
            this.dBPriorEffectiveDate.Text = "dateBox1";
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBPriorEffectiveDate.Value = dateTimeClass1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 95);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(81, 15);
            this.label23.TabIndex = 528;
            this.label23.Text = "Effective Date";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 38);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(116, 15);
            this.label22.TabIndex = 527;
            this.label22.Text = "Insurance Company";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.ForeColor = System.Drawing.Color.Brown;
            this.label21.Location = new System.Drawing.Point(10, 12);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(152, 15);
            this.label21.TabIndex = 526;
            this.label21.Text = "Prior Fidelity Coverage";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.DropDownWidth = 300;
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.Location = new System.Drawing.Point(13, 56);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(166, 23);
            this.fCarrier.TabIndex = 532;
            this.fCarrier.ValueMember = "Index";
            // 
            // FidelityCrimeAppF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "FidelityCrimeAppF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FidelityCrimeAppF";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.FidelityCrimeAppF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FidelityCrimeAppF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panelContractors.ResumeLayout(false);
            this.panelContractors.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelCurrentLicense.ResumeLayout(false);
            this.panelCurrentLicense.PerformLayout();
            this.panelNavigateButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panelInspectionContact.ResumeLayout(false);
            this.panelInspectionContact.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
        private System.Windows.Forms.TableLayoutPanel tlPanelMain;
        private System.Windows.Forms.Panel panelHeaderForm;
        private System.Windows.Forms.Panel panelMenuForm;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.Panel panelContractors;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelNavigateButtons;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panelCurrentLicense;
        private System.Windows.Forms.RadioButton RB_IsOtherPersonCheck2500NO;
        private System.Windows.Forms.RadioButton RB_IsOtherPersonCheck2500YES;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton RB_IsArmoredCourierNO;
        private System.Windows.Forms.RadioButton RB_IsArmoredCourierYES;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton RB_IsHiringProtocolIncludeChecksNO;
        private System.Windows.Forms.RadioButton RB_IsHiringProtocolIncludeChecksYES;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton fIsSameIndividualFireHireEmployeesNO;
        private System.Windows.Forms.RadioButton fIsSameIndividualFireHireEmployeesYES;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton RB_IsPaychecksPositivePayNO;
        private System.Windows.Forms.RadioButton RB_IsPaychecksPositivePayYES;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton fIsInsuredFidelityLossesNO;
        private System.Windows.Forms.RadioButton fIsInsuredFidelityLossesYES;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton RB_IsPersonBankWithdravalsDepositsNO;
        private System.Windows.Forms.RadioButton RB_IsPersonBankWithdravalsDepositsYES;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton RB_IsEmployeesDirectAccessNO;
        private System.Windows.Forms.RadioButton RB_IsEmployeesDirectAccessYES;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton fIsWelfareProgramNO;
        private System.Windows.Forms.RadioButton fIsWelfareProgramYES;
        private System.Windows.Forms.Label label5;
        private USD.Controls.CurrencyBox CB_NumberWelfarePlanEmployees;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_InsuredFidelityLossesDescription;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox TB_Principal;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox TB_LicenseNumber;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckedListBox CLBLocations;
        private USD.Controls.CurrencyBox CB_PTEmployees;
        private USD.Controls.CurrencyBox CB_FTEmployees;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TB_ContactPersonTitle;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Panel panelInspectionContact;
        private System.Windows.Forms.ComboBox DDL_ConI_Suffix;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox TB_ConI_LastName;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox TB_ConI_MiddleName;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox DDL_ConI_Prefix;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox TB_ConI_FirstName;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox fPriorDeductible;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox fPriorLimit;
        private System.Windows.Forms.Label label24;
        private USD.Controls.DateBox dBPriorEffectiveDate;
        private System.Windows.Forms.Label label23;
        private Acord.Rolodex.CarrierComboBox fCarrier;
    }
}
