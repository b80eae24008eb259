using Acord.Rolodex;
using USD.Controls;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using static OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag;

namespace Acord.GUI.Forms.CertificateProperty {
	partial class CertificatePropertyF {

		protected override void Dispose(bool disposing) {
			if(disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Other Methods

		private void FillCombos() {
			myF.FillCombobox(null, new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag.DeductiblesTag.Meta().Building.Values, fCPDEDBuilding.InnerControl);
			myF.FillCombobox(null, new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag.DeductiblesTag.Meta().Contents.Values, fCPDEDContents.InnerControl);
		}
		private static void EnableTab(System.Windows.Forms.Control control, bool enable, System.Windows.Forms.CheckBox exclusionCheckbox) 
		{
			foreach (System.Windows.Forms.Control c in control.Controls) 
			{
				if( c is UCCoveredPropertyData) 
					c.Enabled = enable;

				else if (c.HasChildren)
					EnableTab(c, enable, exclusionCheckbox);

				else if (c == exclusionCheckbox || c is System.Windows.Forms.Label || c is System.Windows.Forms.Panel)
					c.Enabled = true;

				else c.Enabled = enable;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> CollectInsurers()
		{
			System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
			System.Collections.Generic.Dictionary<string, CarrierComboBox> carriersDict = new System.Collections.Generic.Dictionary<string,CarrierComboBox>();
			carriersDict.Add("A", fCarrierA);
			carriersDict.Add("B", fCarrierB);
			carriersDict.Add("C", fCarrierC);
			carriersDict.Add("D", fCarrierD);
			carriersDict.Add("E", fCarrierE);
			carriersDict.Add("F", fCarrierF);
			var filledCarriers = OBTEDEX.Tags.Functional.Filter<System.Collections.Generic.KeyValuePair<string, CarrierComboBox>>(x => x.Value.Text != "", carriersDict);
			foreach (System.Collections.Generic.KeyValuePair<string, CarrierComboBox> insurerKvp in filledCarriers)
			{
				dict.Add(insurerKvp.Key, insurerKvp.Value.Text);
			}
			return dict;
		}

		#endregion

		private string GetLetterbyCarrierName(string insurerName)
		{
			if(string.IsNullOrEmpty(insurerName)) 
				return string.Empty;
			OBTEDEX.Tags.Acord.Rolodex.Insurer tempCarrier = TagFactory<OBTEDEX.Tags.Acord.Rolodex.Insurer>.Create(new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta());

			fCarrierA.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "A";
			fCarrierB.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "B";
			fCarrierC.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "C";
			fCarrierD.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "D";
			fCarrierE.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "E";
			fCarrierF.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "F";
			return string.Empty;
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
			this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
			this.panelHeaderForm = new System.Windows.Forms.Panel();
			this.panelMenuForm = new System.Windows.Forms.Panel();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
			this.lblPropertyCoverage = new System.Windows.Forms.Label();
			this.fCertificateNumber = new USD.Controls.TitledTextBox();
			this.fRevisionNumber = new USD.Controls.TitledTextBox();
			this.panelInsurers = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.fCarrierA = new CarrierComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.fNAICA = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.fCarrierB = new CarrierComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.fNAICB = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.fCarrierC = new CarrierComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.fNAICC = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.fCarrierD = new CarrierComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.fNAICD = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.fCarrierE = new CarrierComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.fNAICE = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.fCarrierF = new CarrierComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.fNAICF = new System.Windows.Forms.TextBox();
			this.panelLocation = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.fLocations = new System.Windows.Forms.ComboBox();
			this.fLocDescription = new USD.Controls.TitledTextBox();
			this.TCInsurance = new System.Windows.Forms.TabControl();
			this.TPProperty = new System.Windows.Forms.TabPage();
			this.fIsProperty = new System.Windows.Forms.CheckBox();
			this.fCPIInsurer = new USD.Controls.TitledDropDownBox();
			this.ucCPPolicyInfo = new UCCPolicyInfo();
			this.ucCPCauseOfLoss = new UCCPCauseOfLoss();
			this.fCPDEDBuilding = new USD.Controls.TitledDropDownBox();
			this.fCPDEDContents = new USD.Controls.TitledDropDownBox();
			this.ucCPDBuilding = new UCCoveredPropertyData();
			this.ucCPDPersonal = new UCCoveredPropertyData();
			this.ucCPDBusinessIncome = new UCCoveredPropertyData();
			this.ucCPDExtraExpense = new UCCoveredPropertyData();
			this.ucCPDRentalValue = new UCCoveredPropertyData();
			this.ucCPDBlanketBuilding = new UCCoveredPropertyData();
			this.ucCPDBlanketPersonal = new UCCoveredPropertyData();
			this.ucCPDBlanketBPP = new UCCoveredPropertyData();
			this.ucCPDOther1 = new UCCoveredPropertyData();
			this.ucCPDOther2 = new UCCoveredPropertyData();
			this.TPInlandMarine = new System.Windows.Forms.TabPage();
			this.fIsInlandMarine = new System.Windows.Forms.CheckBox();
			this.fIMIInsurer = new USD.Controls.TitledDropDownBox();
			this.ucIMPolicyInfo = new UCCPolicyInfo();
			this.fIMPolicyType = new USD.Controls.TitledTextBox();
			this.fIMCLNamedPerils = new USD.Controls.ExtendedCheckBox();
			this.fIMCLOther1 = new USD.Controls.TitledTextBox();
			this.ucIMOther1 = new UCCoveredPropertyData();
			this.ucIMOther2 = new UCCoveredPropertyData();
			this.ucIMOther3 = new UCCoveredPropertyData();
			this.ucIMOther4 = new UCCoveredPropertyData();
			this.TPCrime = new System.Windows.Forms.TabPage();
			this.fIsCrime = new System.Windows.Forms.CheckBox();
			this.fCrimeInsurer = new USD.Controls.TitledDropDownBox();
			this.ucCrimePolicyInfo = new UCCPolicyInfo();
			this.fCrimePolicyType = new USD.Controls.TitledTextBox();
			this.ucCrimeOther1 = new UCCoveredPropertyData();
			this.ucCrimeOther2 = new UCCoveredPropertyData();
			this.ucCrimeOther3 = new UCCoveredPropertyData();
			this.TPEB = new System.Windows.Forms.TabPage();
			this.fIsEB = new System.Windows.Forms.CheckBox();
			this.fEBInsurer = new USD.Controls.TitledDropDownBox();
			this.ucEBPolicyInfo = new UCCPolicyInfo();
			this.ucEBOther1 = new UCCoveredPropertyData();
			this.ucEBOther2 = new UCCoveredPropertyData();
			this.ucCertificateHoldersContainer = new UCCertificateHoldersContainer();
			this.panelPrevNext = new System.Windows.Forms.Panel();
			this.btnPrevious = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.statusStrip.SuspendLayout();
			this.tlPanelMain.SuspendLayout();
			this.panelHeaderForm.SuspendLayout();
			this.panelMenuForm.SuspendLayout();
			this.tlPanelBody.SuspendLayout();
			this.panelBuildersRiskHeader.SuspendLayout();
			this.panelInsurers.SuspendLayout();
			this.panelLocation.SuspendLayout();
			this.TCInsurance.SuspendLayout();
			this.TPProperty.SuspendLayout();
			this.TPInlandMarine.SuspendLayout();
			this.TPCrime.SuspendLayout();
			this.TPEB.SuspendLayout();
			this.panelPrevNext.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsStatusAppName });
			this.statusStrip.Name = "statusStrip";
			// 
			// tsStatusAppName
			// 
			this.tsStatusAppName.Name = "tsStatusAppName";
			this.tsStatusAppName.Text = "App Name";
			// 
			// tlPanelMain
			// 
			this.tlPanelMain.ColumnCount = 2;
			this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
			this.tlPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
			this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
			this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
			this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
			this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelMain.RowCount = 2;
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelMain.Name = "tlPanelMain";
			this.tlPanelMain.TabIndex = 0;
			// 
			// panelHeaderForm
			// 
			this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
			this.panelHeaderForm.Name = "panelHeaderForm";
			this.panelHeaderForm.TabIndex = 1;
			// 
			// panelMenuForm
			// 
			this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
			this.panelMenuForm.Name = "panelMenuForm";
			this.panelMenuForm.TabIndex = 2;
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoScroll = true;
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
			this.tlPanelBody.Controls.Add(this.panelInsurers, 0, 1);
			this.tlPanelBody.Controls.Add(this.panelLocation, 0, 2);
			this.tlPanelBody.Controls.Add(this.TCInsurance, 0, 3);
			this.tlPanelBody.Controls.Add(this.ucCertificateHoldersContainer, 0, 4);
			this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 5);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.RowCount = 6;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 560F));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.TabIndex = 3;
			// 
			// panelBuildersRiskHeader
			// 
			this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
			this.panelBuildersRiskHeader.Controls.Add(this.fCertificateNumber);
			this.panelBuildersRiskHeader.Controls.Add(this.fRevisionNumber);
			this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
			this.panelBuildersRiskHeader.Size = new System.Drawing.Size(760, 74);
			this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
			this.panelBuildersRiskHeader.TabIndex = 4;
			// 
			// lblPropertyCoverage
			// 
			this.lblPropertyCoverage.Location = new System.Drawing.Point(6, 6);
			this.lblPropertyCoverage.AutoSize = true;
			this.lblPropertyCoverage.Name = "lblPropertyCoverage";
			this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
			this.lblPropertyCoverage.Text = "Certificate of Property Insurance";
			this.lblPropertyCoverage.TabIndex = 5;
			// 
			// fCertificateNumber
			// 
			this.fCertificateNumber.Location = new System.Drawing.Point(6, 28);
			this.fCertificateNumber.Size = new System.Drawing.Size(300, 40);
			this.fCertificateNumber.Name = "fCertificateNumber";
			this.fCertificateNumber.Caption = "Certificate Number";
			this.fCertificateNumber.TabIndex = 6;
			// 
			// fRevisionNumber
			// 
			this.fRevisionNumber.Location = new System.Drawing.Point(320, 28);
			this.fRevisionNumber.Size = new System.Drawing.Size(300, 40);
			this.fRevisionNumber.Name = "fRevisionNumber";
			this.fRevisionNumber.Caption = "Revision Number";
			this.fRevisionNumber.TabIndex = 7;
			// 
			// panelInsurers
			// 
			this.panelInsurers.Controls.Add(this.label1);
			this.panelInsurers.Controls.Add(this.fCarrierA);
			this.panelInsurers.Controls.Add(this.label2);
			this.panelInsurers.Controls.Add(this.fNAICA);
			this.panelInsurers.Controls.Add(this.label3);
			this.panelInsurers.Controls.Add(this.fCarrierB);
			this.panelInsurers.Controls.Add(this.label4);
			this.panelInsurers.Controls.Add(this.fNAICB);
			this.panelInsurers.Controls.Add(this.label5);
			this.panelInsurers.Controls.Add(this.fCarrierC);
			this.panelInsurers.Controls.Add(this.label6);
			this.panelInsurers.Controls.Add(this.fNAICC);
			this.panelInsurers.Controls.Add(this.label7);
			this.panelInsurers.Controls.Add(this.fCarrierD);
			this.panelInsurers.Controls.Add(this.label8);
			this.panelInsurers.Controls.Add(this.fNAICD);
			this.panelInsurers.Controls.Add(this.label9);
			this.panelInsurers.Controls.Add(this.fCarrierE);
			this.panelInsurers.Controls.Add(this.label10);
			this.panelInsurers.Controls.Add(this.fNAICE);
			this.panelInsurers.Controls.Add(this.label11);
			this.panelInsurers.Controls.Add(this.fCarrierF);
			this.panelInsurers.Controls.Add(this.label12);
			this.panelInsurers.Controls.Add(this.fNAICF);
			this.panelInsurers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInsurers.Margin = new System.Windows.Forms.Padding(0);
			this.panelInsurers.Size = new System.Drawing.Size(760, 188);
			this.panelInsurers.Name = "panelInsurers";
			this.panelInsurers.TabIndex = 8;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(10, 11);
			this.label1.AutoSize = true;
			this.label1.Name = "label1";
			this.label1.Text = "Insurer A";
			this.label1.TabIndex = 9;
			// 
			// fCarrierA
			// 
			this.fCarrierA.Location = new System.Drawing.Point(100, 8);
			this.fCarrierA.Size = new System.Drawing.Size(300, 23);
			this.fCarrierA.Name = "fCarrierA";
			this.fCarrierA.TabIndex = 10;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(420, 11);
			this.label2.AutoSize = true;
			this.label2.Name = "label2";
			this.label2.Text = "NAIC #";
			this.label2.TabIndex = 11;
			// 
			// fNAICA
			// 
			this.fNAICA.Location = new System.Drawing.Point(480, 8);
			this.fNAICA.Size = new System.Drawing.Size(100, 23);
			this.fNAICA.Name = "fNAICA";
			this.fNAICA.TabIndex = 12;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(10, 40);
			this.label3.AutoSize = true;
			this.label3.Name = "label3";
			this.label3.Text = "Insurer B";
			this.label3.TabIndex = 13;
			// 
			// fCarrierB
			// 
			this.fCarrierB.Location = new System.Drawing.Point(100, 37);
			this.fCarrierB.Size = new System.Drawing.Size(300, 23);
			this.fCarrierB.Name = "fCarrierB";
			this.fCarrierB.TabIndex = 14;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(420, 40);
			this.label4.AutoSize = true;
			this.label4.Name = "label4";
			this.label4.Text = "NAIC #";
			this.label4.TabIndex = 15;
			// 
			// fNAICB
			// 
			this.fNAICB.Location = new System.Drawing.Point(480, 37);
			this.fNAICB.Size = new System.Drawing.Size(100, 23);
			this.fNAICB.Name = "fNAICB";
			this.fNAICB.TabIndex = 16;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(10, 69);
			this.label5.AutoSize = true;
			this.label5.Name = "label5";
			this.label5.Text = "Insurer C";
			this.label5.TabIndex = 17;
			// 
			// fCarrierC
			// 
			this.fCarrierC.Location = new System.Drawing.Point(100, 66);
			this.fCarrierC.Size = new System.Drawing.Size(300, 23);
			this.fCarrierC.Name = "fCarrierC";
			this.fCarrierC.TabIndex = 18;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(420, 69);
			this.label6.AutoSize = true;
			this.label6.Name = "label6";
			this.label6.Text = "NAIC #";
			this.label6.TabIndex = 19;
			// 
			// fNAICC
			// 
			this.fNAICC.Location = new System.Drawing.Point(480, 66);
			this.fNAICC.Size = new System.Drawing.Size(100, 23);
			this.fNAICC.Name = "fNAICC";
			this.fNAICC.TabIndex = 20;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(10, 98);
			this.label7.AutoSize = true;
			this.label7.Name = "label7";
			this.label7.Text = "Insurer D";
			this.label7.TabIndex = 21;
			// 
			// fCarrierD
			// 
			this.fCarrierD.Location = new System.Drawing.Point(100, 95);
			this.fCarrierD.Size = new System.Drawing.Size(300, 23);
			this.fCarrierD.Name = "fCarrierD";
			this.fCarrierD.TabIndex = 22;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(420, 98);
			this.label8.AutoSize = true;
			this.label8.Name = "label8";
			this.label8.Text = "NAIC #";
			this.label8.TabIndex = 23;
			// 
			// fNAICD
			// 
			this.fNAICD.Location = new System.Drawing.Point(480, 95);
			this.fNAICD.Size = new System.Drawing.Size(100, 23);
			this.fNAICD.Name = "fNAICD";
			this.fNAICD.TabIndex = 24;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(10, 127);
			this.label9.AutoSize = true;
			this.label9.Name = "label9";
			this.label9.Text = "Insurer E";
			this.label9.TabIndex = 25;
			// 
			// fCarrierE
			// 
			this.fCarrierE.Location = new System.Drawing.Point(100, 124);
			this.fCarrierE.Size = new System.Drawing.Size(300, 23);
			this.fCarrierE.Name = "fCarrierE";
			this.fCarrierE.TabIndex = 26;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(420, 127);
			this.label10.AutoSize = true;
			this.label10.Name = "label10";
			this.label10.Text = "NAIC #";
			this.label10.TabIndex = 27;
			// 
			// fNAICE
			// 
			this.fNAICE.Location = new System.Drawing.Point(480, 124);
			this.fNAICE.Size = new System.Drawing.Size(100, 23);
			this.fNAICE.Name = "fNAICE";
			this.fNAICE.TabIndex = 28;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(10, 156);
			this.label11.AutoSize = true;
			this.label11.Name = "label11";
			this.label11.Text = "Insurer F";
			this.label11.TabIndex = 29;
			// 
			// fCarrierF
			// 
			this.fCarrierF.Location = new System.Drawing.Point(100, 153);
			this.fCarrierF.Size = new System.Drawing.Size(300, 23);
			this.fCarrierF.Name = "fCarrierF";
			this.fCarrierF.TabIndex = 30;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(420, 156);
			this.label12.AutoSize = true;
			this.label12.Name = "label12";
			this.label12.Text = "NAIC #";
			this.label12.TabIndex = 31;
			// 
			// fNAICF
			// 
			this.fNAICF.Location = new System.Drawing.Point(480, 153);
			this.fNAICF.Size = new System.Drawing.Size(100, 23);
			this.fNAICF.Name = "fNAICF";
			this.fNAICF.TabIndex = 32;
			// 
			// panelLocation
			// 
			this.panelLocation.Controls.Add(this.label13);
			this.panelLocation.Controls.Add(this.fLocations);
			this.panelLocation.Controls.Add(this.fLocDescription);
			this.panelLocation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelLocation.Margin = new System.Windows.Forms.Padding(0);
			this.panelLocation.Size = new System.Drawing.Size(760, 82);
			this.panelLocation.Name = "panelLocation";
			this.panelLocation.TabIndex = 33;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(10, 9);
			this.label13.AutoSize = true;
			this.label13.Name = "label13";
			this.label13.Text = "Location";
			this.label13.TabIndex = 34;
			// 
			// fLocations
			// 
			this.fLocations.Location = new System.Drawing.Point(100, 6);
			this.fLocations.Size = new System.Drawing.Size(300, 23);
			this.fLocations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fLocations.FormattingEnabled = true;
			this.fLocations.Name = "fLocations";
			this.fLocations.TabIndex = 35;
			// 
			// fLocDescription
			// 
			this.fLocDescription.Location = new System.Drawing.Point(10, 35);
			this.fLocDescription.Size = new System.Drawing.Size(610, 40);
			this.fLocDescription.Name = "fLocDescription";
			this.fLocDescription.Caption = "Location Description";
			this.fLocDescription.TabIndex = 36;
			// 
			// TCInsurance
			// 
			this.TCInsurance.Controls.Add(this.TPProperty);
			this.TCInsurance.Controls.Add(this.TPInlandMarine);
			this.TCInsurance.Controls.Add(this.TPCrime);
			this.TCInsurance.Controls.Add(this.TPEB);
			this.TCInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TCInsurance.Margin = new System.Windows.Forms.Padding(0);
			this.TCInsurance.Size = new System.Drawing.Size(760, 612);
			this.TCInsurance.Name = "TCInsurance";
			this.TCInsurance.TabIndex = 37;
			// 
			// TPProperty
			// 
			this.TPProperty.AutoScroll = true;
			this.TPProperty.Controls.Add(this.fIsProperty);
			this.TPProperty.Controls.Add(this.fCPIInsurer);
			this.TPProperty.Controls.Add(this.ucCPPolicyInfo);
			this.TPProperty.Controls.Add(this.ucCPCauseOfLoss);
			this.TPProperty.Controls.Add(this.fCPDEDBuilding);
			this.TPProperty.Controls.Add(this.fCPDEDContents);
			this.TPProperty.Controls.Add(this.ucCPDBuilding);
			this.TPProperty.Controls.Add(this.ucCPDPersonal);
			this.TPProperty.Controls.Add(this.ucCPDBusinessIncome);
			this.TPProperty.Controls.Add(this.ucCPDExtraExpense);
			this.TPProperty.Controls.Add(this.ucCPDRentalValue);
			this.TPProperty.Controls.Add(this.ucCPDBlanketBuilding);
			this.TPProperty.Controls.Add(this.ucCPDBlanketPersonal);
			this.TPProperty.Controls.Add(this.ucCPDBlanketBPP);
			this.TPProperty.Controls.Add(this.ucCPDOther1);
			this.TPProperty.Controls.Add(this.ucCPDOther2);
			this.TPProperty.Name = "TPProperty";
			this.TPProperty.Text = "Property";
			// 
			// fIsProperty
			// 
			this.fIsProperty.Location = new System.Drawing.Point(6, 20);
			this.fIsProperty.AutoSize = true;
			this.fIsProperty.Name = "fIsProperty";
			this.fIsProperty.Text = "Property";
			this.fIsProperty.TabIndex = 38;
			// 
			// fCPIInsurer
			// 
			this.fCPIInsurer.Location = new System.Drawing.Point(200, 6);
			this.fCPIInsurer.Size = new System.Drawing.Size(380, 40);
			this.fCPIInsurer.Name = "fCPIInsurer";
			this.fCPIInsurer.Caption = "Insurer";
			this.fCPIInsurer.TabIndex = 39;
			// 
			// ucCPPolicyInfo
			// 
			this.ucCPPolicyInfo.Location = new System.Drawing.Point(6, 52);
			this.ucCPPolicyInfo.Size = new System.Drawing.Size(306, 82);
			this.ucCPPolicyInfo.Name = "ucCPPolicyInfo";
			this.ucCPPolicyInfo.TabIndex = 40;
			// 
			// ucCPCauseOfLoss
			// 
			this.ucCPCauseOfLoss.Location = new System.Drawing.Point(330, 52);
			this.ucCPCauseOfLoss.Size = new System.Drawing.Size(320, 141);
			this.ucCPCauseOfLoss.Name = "ucCPCauseOfLoss";
			this.ucCPCauseOfLoss.TabIndex = 41;
			// 
			// fCPDEDBuilding
			// 
			this.fCPDEDBuilding.Location = new System.Drawing.Point(6, 200);
			this.fCPDEDBuilding.Size = new System.Drawing.Size(300, 40);
			this.fCPDEDBuilding.Name = "fCPDEDBuilding";
			this.fCPDEDBuilding.Caption = "Building Deductible";
			this.fCPDEDBuilding.TabIndex = 42;
			// 
			// fCPDEDContents
			// 
			this.fCPDEDContents.Location = new System.Drawing.Point(330, 200);
			this.fCPDEDContents.Size = new System.Drawing.Size(300, 40);
			this.fCPDEDContents.Name = "fCPDEDContents";
			this.fCPDEDContents.Caption = "Contents Deductible";
			this.fCPDEDContents.TabIndex = 43;
			// 
			// ucCPDBuilding
			// 
			this.ucCPDBuilding.Location = new System.Drawing.Point(6, 252);
			this.ucCPDBuilding.Size = new System.Drawing.Size(345, 28);
			this.ucCPDBuilding.Name = "ucCPDBuilding";
			this.ucCPDBuilding.TabIndex = 44;
			// 
			// ucCPDPersonal
			// 
			this.ucCPDPersonal.Location = new System.Drawing.Point(6, 284);
			this.ucCPDPersonal.Size = new System.Drawing.Size(345, 28);
			this.ucCPDPersonal.Name = "ucCPDPersonal";
			this.ucCPDPersonal.TabIndex = 45;
			// 
			// ucCPDBusinessIncome
			// 
			this.ucCPDBusinessIncome.Location = new System.Drawing.Point(6, 316);
			this.ucCPDBusinessIncome.Size = new System.Drawing.Size(345, 28);
			this.ucCPDBusinessIncome.Name = "ucCPDBusinessIncome";
			this.ucCPDBusinessIncome.TabIndex = 46;
			// 
			// ucCPDExtraExpense
			// 
			this.ucCPDExtraExpense.Location = new System.Drawing.Point(6, 348);
			this.ucCPDExtraExpense.Size = new System.Drawing.Size(345, 28);
			this.ucCPDExtraExpense.Name = "ucCPDExtraExpense";
			this.ucCPDExtraExpense.TabIndex = 47;
			// 
			// ucCPDRentalValue
			// 
			this.ucCPDRentalValue.Location = new System.Drawing.Point(6, 380);
			this.ucCPDRentalValue.Size = new System.Drawing.Size(345, 28);
			this.ucCPDRentalValue.Name = "ucCPDRentalValue";
			this.ucCPDRentalValue.TabIndex = 48;
			// 
			// ucCPDBlanketBuilding
			// 
			this.ucCPDBlanketBuilding.Location = new System.Drawing.Point(6, 412);
			this.ucCPDBlanketBuilding.Size = new System.Drawing.Size(345, 28);
			this.ucCPDBlanketBuilding.Name = "ucCPDBlanketBuilding";
			this.ucCPDBlanketBuilding.TabIndex = 49;
			// 
			// ucCPDBlanketPersonal
			// 
			this.ucCPDBlanketPersonal.Location = new System.Drawing.Point(6, 444);
			this.ucCPDBlanketPersonal.Size = new System.Drawing.Size(345, 28);
			this.ucCPDBlanketPersonal.Name = "ucCPDBlanketPersonal";
			this.ucCPDBlanketPersonal.TabIndex = 50;
			// 
			// ucCPDBlanketBPP
			// 
			this.ucCPDBlanketBPP.Location = new System.Drawing.Point(6, 476);
			this.ucCPDBlanketBPP.Size = new System.Drawing.Size(345, 28);
			this.ucCPDBlanketBPP.Name = "ucCPDBlanketBPP";
			this.ucCPDBlanketBPP.TabIndex = 51;
			// 
			// ucCPDOther1
			// 
			this.ucCPDOther1.Location = new System.Drawing.Point(6, 508);
			this.ucCPDOther1.Size = new System.Drawing.Size(345, 28);
			this.ucCPDOther1.Name = "ucCPDOther1";
			this.ucCPDOther1.TabIndex = 52;
			// 
			// ucCPDOther2
			// 
			this.ucCPDOther2.Location = new System.Drawing.Point(6, 540);
			this.ucCPDOther2.Size = new System.Drawing.Size(345, 28);
			this.ucCPDOther2.Name = "ucCPDOther2";
			this.ucCPDOther2.TabIndex = 53;
			// 
			// TPInlandMarine
			// 
			this.TPInlandMarine.AutoScroll = true;
			this.TPInlandMarine.Controls.Add(this.fIsInlandMarine);
			this.TPInlandMarine.Controls.Add(this.fIMIInsurer);
			this.TPInlandMarine.Controls.Add(this.ucIMPolicyInfo);
			this.TPInlandMarine.Controls.Add(this.fIMPolicyType);
			this.TPInlandMarine.Controls.Add(this.fIMCLNamedPerils);
			this.TPInlandMarine.Controls.Add(this.fIMCLOther1);
			this.TPInlandMarine.Controls.Add(this.ucIMOther1);
			this.TPInlandMarine.Controls.Add(this.ucIMOther2);
			this.TPInlandMarine.Controls.Add(this.ucIMOther3);
			this.TPInlandMarine.Controls.Add(this.ucIMOther4);
			this.TPInlandMarine.Name = "TPInlandMarine";
			this.TPInlandMarine.Text = "Inland Marine";
			// 
			// fIsInlandMarine
			// 
			this.fIsInlandMarine.Location = new System.Drawing.Point(6, 20);
			this.fIsInlandMarine.AutoSize = true;
			this.fIsInlandMarine.Name = "fIsInlandMarine";
			this.fIsInlandMarine.Text = "Inland Marine";
			this.fIsInlandMarine.TabIndex = 54;
			// 
			// fIMIInsurer
			// 
			this.fIMIInsurer.Location = new System.Drawing.Point(200, 6);
			this.fIMIInsurer.Size = new System.Drawing.Size(380, 40);
			this.fIMIInsurer.Name = "fIMIInsurer";
			this.fIMIInsurer.Caption = "Insurer";
			this.fIMIInsurer.TabIndex = 55;
			// 
			// ucIMPolicyInfo
			// 
			this.ucIMPolicyInfo.Location = new System.Drawing.Point(6, 52);
			this.ucIMPolicyInfo.Size = new System.Drawing.Size(306, 82);
			this.ucIMPolicyInfo.Name = "ucIMPolicyInfo";
			this.ucIMPolicyInfo.TabIndex = 56;
			// 
			// fIMPolicyType
			// 
			this.fIMPolicyType.Location = new System.Drawing.Point(330, 52);
			this.fIMPolicyType.Size = new System.Drawing.Size(380, 40);
			this.fIMPolicyType.Name = "fIMPolicyType";
			this.fIMPolicyType.Caption = "Policy Type";
			this.fIMPolicyType.TabIndex = 57;
			// 
			// fIMCLNamedPerils
			// 
			this.fIMCLNamedPerils.Location = new System.Drawing.Point(6, 158);
			this.fIMCLNamedPerils.AutoSize = true;
			this.fIMCLNamedPerils.Name = "fIMCLNamedPerils";
			this.fIMCLNamedPerils.Text = "Named Perils";
			this.fIMCLNamedPerils.TabIndex = 58;
			// 
			// fIMCLOther1
			// 
			this.fIMCLOther1.Location = new System.Drawing.Point(200, 144);
			this.fIMCLOther1.Size = new System.Drawing.Size(380, 40);
			this.fIMCLOther1.Name = "fIMCLOther1";
			this.fIMCLOther1.Caption = "Other Cause of Loss";
			this.fIMCLOther1.TabIndex = 59;
			// 
			// ucIMOther1
			// 
			this.ucIMOther1.Location = new System.Drawing.Point(6, 196);
			this.ucIMOther1.Size = new System.Drawing.Size(345, 28);
			this.ucIMOther1.Name = "ucIMOther1";
			this.ucIMOther1.TabIndex = 60;
			// 
			// ucIMOther2
			// 
			this.ucIMOther2.Location = new System.Drawing.Point(6, 228);
			this.ucIMOther2.Size = new System.Drawing.Size(345, 28);
			this.ucIMOther2.Name = "ucIMOther2";
			this.ucIMOther2.TabIndex = 61;
			// 
			// ucIMOther3
			// 
			this.ucIMOther3.Location = new System.Drawing.Point(6, 260);
			this.ucIMOther3.Size = new System.Drawing.Size(345, 28);
			this.ucIMOther3.Name = "ucIMOther3";
			this.ucIMOther3.TabIndex = 62;
			// 
			// ucIMOther4
			// 
			this.ucIMOther4.Location = new System.Drawing.Point(6, 292);
			this.ucIMOther4.Size = new System.Drawing.Size(345, 28);
			this.ucIMOther4.Name = "ucIMOther4";
			this.ucIMOther4.TabIndex = 63;
			// 
			// TPCrime
			// 
			this.TPCrime.AutoScroll = true;
			this.TPCrime.Controls.Add(this.fIsCrime);
			this.TPCrime.Controls.Add(this.fCrimeInsurer);
			this.TPCrime.Controls.Add(this.ucCrimePolicyInfo);
			this.TPCrime.Controls.Add(this.fCrimePolicyType);
			this.TPCrime.Controls.Add(this.ucCrimeOther1);
			this.TPCrime.Controls.Add(this.ucCrimeOther2);
			this.TPCrime.Controls.Add(this.ucCrimeOther3);
			this.TPCrime.Name = "TPCrime";
			this.TPCrime.Text = "Crime";
			// 
			// fIsCrime
			// 
			this.fIsCrime.Location = new System.Drawing.Point(6, 20);
			this.fIsCrime.AutoSize = true;
			this.fIsCrime.Name = "fIsCrime";
			this.fIsCrime.Text = "Crime";
			this.fIsCrime.TabIndex = 64;
			// 
			// fCrimeInsurer
			// 
			this.fCrimeInsurer.Location = new System.Drawing.Point(200, 6);
			this.fCrimeInsurer.Size = new System.Drawing.Size(380, 40);
			this.fCrimeInsurer.Name = "fCrimeInsurer";
			this.fCrimeInsurer.Caption = "Insurer";
			this.fCrimeInsurer.TabIndex = 65;
			// 
			// ucCrimePolicyInfo
			// 
			this.ucCrimePolicyInfo.Location = new System.Drawing.Point(6, 52);
			this.ucCrimePolicyInfo.Size = new System.Drawing.Size(306, 82);
			this.ucCrimePolicyInfo.Name = "ucCrimePolicyInfo";
			this.ucCrimePolicyInfo.TabIndex = 66;
			// 
			// fCrimePolicyType
			// 
			this.fCrimePolicyType.Location = new System.Drawing.Point(330, 52);
			this.fCrimePolicyType.Size = new System.Drawing.Size(380, 40);
			this.fCrimePolicyType.Name = "fCrimePolicyType";
			this.fCrimePolicyType.Caption = "Policy Type";
			this.fCrimePolicyType.TabIndex = 67;
			// 
			// ucCrimeOther1
			// 
			this.ucCrimeOther1.Location = new System.Drawing.Point(6, 144);
			this.ucCrimeOther1.Size = new System.Drawing.Size(345, 28);
			this.ucCrimeOther1.Name = "ucCrimeOther1";
			this.ucCrimeOther1.TabIndex = 68;
			// 
			// ucCrimeOther2
			// 
			this.ucCrimeOther2.Location = new System.Drawing.Point(6, 176);
			this.ucCrimeOther2.Size = new System.Drawing.Size(345, 28);
			this.ucCrimeOther2.Name = "ucCrimeOther2";
			this.ucCrimeOther2.TabIndex = 69;
			// 
			// ucCrimeOther3
			// 
			this.ucCrimeOther3.Location = new System.Drawing.Point(6, 208);
			this.ucCrimeOther3.Size = new System.Drawing.Size(345, 28);
			this.ucCrimeOther3.Name = "ucCrimeOther3";
			this.ucCrimeOther3.TabIndex = 70;
			// 
			// TPEB
			// 
			this.TPEB.AutoScroll = true;
			this.TPEB.Controls.Add(this.fIsEB);
			this.TPEB.Controls.Add(this.fEBInsurer);
			this.TPEB.Controls.Add(this.ucEBPolicyInfo);
			this.TPEB.Controls.Add(this.ucEBOther1);
			this.TPEB.Controls.Add(this.ucEBOther2);
			this.TPEB.Name = "TPEB";
			this.TPEB.Text = "Equipment Breakdown";
			// 
			// fIsEB
			// 
			this.fIsEB.Location = new System.Drawing.Point(6, 20);
			this.fIsEB.AutoSize = true;
			this.fIsEB.Name = "fIsEB";
			this.fIsEB.Text = "Equipment Breakdown";
			this.fIsEB.TabIndex = 71;
			// 
			// fEBInsurer
			// 
			this.fEBInsurer.Location = new System.Drawing.Point(200, 6);
			this.fEBInsurer.Size = new System.Drawing.Size(380, 40);
			this.fEBInsurer.Name = "fEBInsurer";
			this.fEBInsurer.Caption = "Insurer";
			this.fEBInsurer.TabIndex = 72;
			// 
			// ucEBPolicyInfo
			// 
			this.ucEBPolicyInfo.Location = new System.Drawing.Point(6, 52);
			this.ucEBPolicyInfo.Size = new System.Drawing.Size(306, 82);
			this.ucEBPolicyInfo.Name = "ucEBPolicyInfo";
			this.ucEBPolicyInfo.TabIndex = 73;
			// 
			// ucEBOther1
			// 
			this.ucEBOther1.Location = new System.Drawing.Point(6, 144);
			this.ucEBOther1.Size = new System.Drawing.Size(345, 28);
			this.ucEBOther1.Name = "ucEBOther1";
			this.ucEBOther1.TabIndex = 74;
			// 
			// ucEBOther2
			// 
			this.ucEBOther2.Location = new System.Drawing.Point(6, 176);
			this.ucEBOther2.Size = new System.Drawing.Size(345, 28);
			this.ucEBOther2.Name = "ucEBOther2";
			this.ucEBOther2.TabIndex = 75;
			// 
			// ucCertificateHoldersContainer
			// 
			this.ucCertificateHoldersContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCertificateHoldersContainer.Margin = new System.Windows.Forms.Padding(0);
			this.ucCertificateHoldersContainer.Size = new System.Drawing.Size(740, 484);
			this.ucCertificateHoldersContainer.CertificateType = Acord.GUI.Forms.CertificateHelpers.CertificateTypeEnum.Property;
			this.ucCertificateHoldersContainer.Name = "ucCertificateHoldersContainer";
			this.ucCertificateHoldersContainer.TabIndex = 76;
			// 
			// panelPrevNext
			// 
			this.panelPrevNext.Controls.Add(this.btnPrevious);
			this.panelPrevNext.Controls.Add(this.btnNext);
			this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
			this.panelPrevNext.Size = new System.Drawing.Size(760, 50);
			this.panelPrevNext.Name = "panelPrevNext";
			this.panelPrevNext.TabIndex = 77;
			// 
			// btnPrevious
			// 
			this.btnPrevious.Location = new System.Drawing.Point(540, 12);
			this.btnPrevious.Size = new System.Drawing.Size(90, 23);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.Text = "< Previous";
			this.btnPrevious.TabIndex = 78;
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(640, 12);
			this.btnNext.Size = new System.Drawing.Size(90, 23);
			this.btnNext.Name = "btnNext";
			this.btnNext.Text = "Next >";
			this.btnNext.TabIndex = 79;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// CertificatePropertyF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 716);
			this.Controls.Add(this.tlPanelMain);
			this.Controls.Add(this.statusStrip);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ForeColor = System.Drawing.Color.Black;
			this.MinimumSize = new System.Drawing.Size(800, 550);
			this.Name = "CertificatePropertyF";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.Form_Load);
			this.VisibleChanged += new System.EventHandler(this.CertificatePropertyF_VisibleChanged);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CertificatePropertyF_FormClosing);
			this.panelPrevNext.ResumeLayout(false);
			this.panelPrevNext.PerformLayout();
			this.TPEB.ResumeLayout(false);
			this.TPEB.PerformLayout();
			this.TPCrime.ResumeLayout(false);
			this.TPCrime.PerformLayout();
			this.TPInlandMarine.ResumeLayout(false);
			this.TPInlandMarine.PerformLayout();
			this.TPProperty.ResumeLayout(false);
			this.TPProperty.PerformLayout();
			this.TCInsurance.ResumeLayout(false);
			this.TCInsurance.PerformLayout();
			this.panelLocation.ResumeLayout(false);
			this.panelLocation.PerformLayout();
			this.panelInsurers.ResumeLayout(false);
			this.panelInsurers.PerformLayout();
			this.panelBuildersRiskHeader.ResumeLayout(false);
			this.panelBuildersRiskHeader.PerformLayout();
			this.tlPanelBody.ResumeLayout(false);
			this.tlPanelBody.PerformLayout();
			this.panelMenuForm.ResumeLayout(false);
			this.panelMenuForm.PerformLayout();
			this.panelHeaderForm.ResumeLayout(false);
			this.panelHeaderForm.PerformLayout();
			this.tlPanelMain.ResumeLayout(false);
			this.tlPanelMain.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel tsStatusAppName;
		private System.Windows.Forms.TableLayoutPanel tlPanelMain;
		private System.Windows.Forms.Panel panelHeaderForm;
		private System.Windows.Forms.Panel panelMenuForm;
		private System.Windows.Forms.TableLayoutPanel tlPanelBody;
		private System.Windows.Forms.Panel panelBuildersRiskHeader;
		private System.Windows.Forms.Label lblPropertyCoverage;
		private USD.Controls.TitledTextBox fCertificateNumber;
		private USD.Controls.TitledTextBox fRevisionNumber;
		private System.Windows.Forms.Panel panelInsurers;
		private System.Windows.Forms.Label label1;
		private CarrierComboBox fCarrierA;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox fNAICA;
		private System.Windows.Forms.Label label3;
		private CarrierComboBox fCarrierB;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox fNAICB;
		private System.Windows.Forms.Label label5;
		private CarrierComboBox fCarrierC;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox fNAICC;
		private System.Windows.Forms.Label label7;
		private CarrierComboBox fCarrierD;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox fNAICD;
		private System.Windows.Forms.Label label9;
		private CarrierComboBox fCarrierE;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox fNAICE;
		private System.Windows.Forms.Label label11;
		private CarrierComboBox fCarrierF;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox fNAICF;
		private System.Windows.Forms.Panel panelLocation;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox fLocations;
		private USD.Controls.TitledTextBox fLocDescription;
		private System.Windows.Forms.TabControl TCInsurance;
		private System.Windows.Forms.TabPage TPProperty;
		private System.Windows.Forms.CheckBox fIsProperty;
		private USD.Controls.TitledDropDownBox fCPIInsurer;
		private UCCPolicyInfo ucCPPolicyInfo;
		private UCCPCauseOfLoss ucCPCauseOfLoss;
		private USD.Controls.TitledDropDownBox fCPDEDBuilding;
		private USD.Controls.TitledDropDownBox fCPDEDContents;
		private UCCoveredPropertyData ucCPDBuilding;
		private UCCoveredPropertyData ucCPDPersonal;
		private UCCoveredPropertyData ucCPDBusinessIncome;
		private UCCoveredPropertyData ucCPDExtraExpense;
		private UCCoveredPropertyData ucCPDRentalValue;
		private UCCoveredPropertyData ucCPDBlanketBuilding;
		private UCCoveredPropertyData ucCPDBlanketPersonal;
		private UCCoveredPropertyData ucCPDBlanketBPP;
		private UCCoveredPropertyData ucCPDOther1;
		private UCCoveredPropertyData ucCPDOther2;
		private System.Windows.Forms.TabPage TPInlandMarine;
		private System.Windows.Forms.CheckBox fIsInlandMarine;
		private USD.Controls.TitledDropDownBox fIMIInsurer;
		private UCCPolicyInfo ucIMPolicyInfo;
		private USD.Controls.TitledTextBox fIMPolicyType;
		private USD.Controls.ExtendedCheckBox fIMCLNamedPerils;
		private USD.Controls.TitledTextBox fIMCLOther1;
		private UCCoveredPropertyData ucIMOther1;
		private UCCoveredPropertyData ucIMOther2;
		private UCCoveredPropertyData ucIMOther3;
		private UCCoveredPropertyData ucIMOther4;
		private System.Windows.Forms.TabPage TPCrime;
		private System.Windows.Forms.CheckBox fIsCrime;
		private USD.Controls.TitledDropDownBox fCrimeInsurer;
		private UCCPolicyInfo ucCrimePolicyInfo;
		private USD.Controls.TitledTextBox fCrimePolicyType;
		private UCCoveredPropertyData ucCrimeOther1;
		private UCCoveredPropertyData ucCrimeOther2;
		private UCCoveredPropertyData ucCrimeOther3;
		private System.Windows.Forms.TabPage TPEB;
		private System.Windows.Forms.CheckBox fIsEB;
		private USD.Controls.TitledDropDownBox fEBInsurer;
		private UCCPolicyInfo ucEBPolicyInfo;
		private UCCoveredPropertyData ucEBOther1;
		private UCCoveredPropertyData ucEBOther2;
		private UCCertificateHoldersContainer ucCertificateHoldersContainer;
		private System.Windows.Forms.Panel panelPrevNext;
		private System.Windows.Forms.Button btnPrevious;
		private System.Windows.Forms.Button btnNext;
    }
}
