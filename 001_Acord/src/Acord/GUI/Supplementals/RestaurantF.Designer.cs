namespace Acord.GUI.Supplementals {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Data.OleDb;
	using System.Data.Odbc;
	using System.Web.UI;

	using USD.Controls;
	using USD.Common;

	using Acord.GUI;
	using Acord.GUI.SmallForms;

	public partial class RestaurantF : System.Windows.Forms.Form {

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer-generated layout; controls are created, nested and suspended before properties
		/// are set, and layout resumes only at the end so panels size once.
		/// </summary>
		private void InitializeComponent() {
			USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.tsStatusAppName = new System.Windows.Forms.ToolStripStatusLabel();
			this.tlPanelMain = new System.Windows.Forms.TableLayoutPanel();
			this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
			this.panelPrevNext = new System.Windows.Forms.Panel();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnPrevious = new System.Windows.Forms.Button();
			this.panelBuildersRiskHeader = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.DDL_Locations = new System.Windows.Forms.ComboBox();
			this.TB_PolicyNumber = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblPropertyCoverage = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.TB_Remarks = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.panelData = new System.Windows.Forms.Panel();
			this.TC_Data = new System.Windows.Forms.TabControl();
			this.TP_KitchenFire = new System.Windows.Forms.TabPage();
			this.cbUL300CSWet = new System.Windows.Forms.CheckBox();
			this.cbUL300CSDry = new System.Windows.Forms.CheckBox();
			this.TB_UL300CSSystemName = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.cbUL300CS = new System.Windows.Forms.CheckBox();
			this.label35 = new System.Windows.Forms.Label();
			this.iB_UL300ContractMonthes = new USD.Controls.IntegerBox();
			this.cbUL300Contract = new System.Windows.Forms.CheckBox();
			this.label34 = new System.Windows.Forms.Label();
			this.iB_HDMaitenanceContractMonthes = new USD.Controls.IntegerBox();
			this.cbHDMaitenanceContract = new System.Windows.Forms.CheckBox();
			this.label33 = new System.Windows.Forms.Label();
			this.CLBKitchen = new System.Windows.Forms.CheckedListBox();
			this.TP_Financial = new System.Windows.Forms.TabPage();
			this.label45 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.CBTotalExpensesNotFL = new USD.Controls.CurrencyBox();
			this.CBNotesPayableNotBank = new USD.Controls.CurrencyBox();
			this.CBBankLoansPayable = new USD.Controls.CurrencyBox();
			this.CBNetProfitLoss = new USD.Controls.CurrencyBox();
			this.CBAccountsPayable = new USD.Controls.CurrencyBox();
			this.CBTotalExpensesFL = new USD.Controls.CurrencyBox();
			this.label37 = new System.Windows.Forms.Label();
			this.TP_LiquorLiability = new System.Windows.Forms.TabPage();
			this.tlPanelLLQA = new System.Windows.Forms.TableLayoutPanel();
			this.ucYNC2_10 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.lblQA2_10 = new System.Windows.Forms.Label();
			this.TB_QA2_9 = new System.Windows.Forms.TextBox();
			this.ucYNC2_9 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.lblQA2_9 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.lblQA2_8 = new System.Windows.Forms.Label();
			this.ucYNC2_8 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.TB_QA2_8 = new System.Windows.Forms.TextBox();
			this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
			this.btnClearQAQG2 = new System.Windows.Forms.Button();
			this.btnALLNOQG2 = new System.Windows.Forms.Button();
			this.label58 = new System.Windows.Forms.Label();
			this.iB_SalesPackageGoodsReceiptsPercent = new USD.Controls.IntegerBox();
			this.cbSalesPackageGoods = new System.Windows.Forms.CheckBox();
			this.cbLastCallGiven = new System.Windows.Forms.CheckBox();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.iB_LCTimeMinutes = new USD.Controls.IntegerBox();
			this.iB_LCTimeHours = new USD.Controls.IntegerBox();
			this.DDL_LCTimeSuffix = new System.Windows.Forms.ComboBox();
			this.label55 = new System.Windows.Forms.Label();
			this.CLBLiquor = new System.Windows.Forms.CheckedListBox();
			this.label54 = new System.Windows.Forms.Label();
			this.iB_NWaiters = new USD.Controls.IntegerBox();
			this.label53 = new System.Windows.Forms.Label();
			this.iB_NBartenders = new USD.Controls.IntegerBox();
			this.label52 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.TB_EmploymentLength = new System.Windows.Forms.TextBox();
			this.iB_NBarsPremises = new USD.Controls.IntegerBox();
			this.label50 = new System.Windows.Forms.Label();
			this.TB_LiquorLicenseType = new System.Windows.Forms.TextBox();
			this.TB_LiquorLicenseNumber = new System.Windows.Forms.TextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.TP_Entertainment = new System.Windows.Forms.TabPage();
			this.tlPanelENTQA = new System.Windows.Forms.TableLayoutPanel();
			this.label69 = new System.Windows.Forms.Label();
			this.lblQA3_11 = new System.Windows.Forms.Label();
			this.ucYNC3_11 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.TB_QA3_11 = new System.Windows.Forms.TextBox();
			this.tlPanelAmDevices = new System.Windows.Forms.TableLayoutPanel();
			this.TB_AmDevices3 = new System.Windows.Forms.TextBox();
			this.TB_AmDevices2 = new System.Windows.Forms.TextBox();
			this.TB_AmDevices1 = new System.Windows.Forms.TextBox();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.cbAmDevices1 = new System.Windows.Forms.CheckBox();
			this.cbAmDevices2 = new System.Windows.Forms.CheckBox();
			this.cbAmDevices3 = new System.Windows.Forms.CheckBox();
			this.iB_AmDevices1 = new USD.Controls.IntegerBox();
			this.iB_AmDevices2 = new USD.Controls.IntegerBox();
			this.iB_AmDevices3 = new USD.Controls.IntegerBox();
			this.label66 = new System.Windows.Forms.Label();
			this.lblAmDevice1 = new System.Windows.Forms.Label();
			this.lblAmDevice2 = new System.Windows.Forms.Label();
			this.lblAmDevice3 = new System.Windows.Forms.Label();
			this.cbDanceFloor = new System.Windows.Forms.CheckBox();
			this.cbDancePermitted = new System.Windows.Forms.CheckBox();
			this.label62 = new System.Windows.Forms.Label();
			this.cbAge40 = new System.Windows.Forms.CheckBox();
			this.cbAge2140 = new System.Windows.Forms.CheckBox();
			this.cbAge21 = new System.Windows.Forms.CheckBox();
			this.label61 = new System.Windows.Forms.Label();
			this.cbWeekWednesday = new System.Windows.Forms.CheckBox();
			this.cbWeekSaturday = new System.Windows.Forms.CheckBox();
			this.cbWeekTuesday = new System.Windows.Forms.CheckBox();
			this.cbWeekFriday = new System.Windows.Forms.CheckBox();
			this.cbWeekThursday = new System.Windows.Forms.CheckBox();
			this.cbWeekSunday = new System.Windows.Forms.CheckBox();
			this.cbWeekMonday = new System.Windows.Forms.CheckBox();
			this.label60 = new System.Windows.Forms.Label();
			this.TB_ENTOther = new System.Windows.Forms.TextBox();
			this.cbENTBand = new System.Windows.Forms.CheckBox();
			this.cbENTDJ = new System.Windows.Forms.CheckBox();
			this.cbENTOther = new System.Windows.Forms.CheckBox();
			this.cbENTRockGroup = new System.Windows.Forms.CheckBox();
			this.label59 = new System.Windows.Forms.Label();
			this.TP_BedBreakfast = new System.Windows.Forms.TabPage();
			this.tlPanelBBQA = new System.Windows.Forms.TableLayoutPanel();
			this.TB_QA4_13 = new System.Windows.Forms.TextBox();
			this.ucYNC4_13 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.lblQA4_13 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.lblQA4_12 = new System.Windows.Forms.Label();
			this.ucYNC4_12 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.TB_QA4_12 = new System.Windows.Forms.TextBox();
			this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
			this.btnClearQAQG4 = new System.Windows.Forms.Button();
			this.btnALLNOQG4 = new System.Windows.Forms.Button();
			this.cbBBCleaningSolventsStorageLocationLocked = new System.Windows.Forms.CheckBox();
			this.label70 = new System.Windows.Forms.Label();
			this.TB_BBCleaningSolventsStorageLocation = new System.Windows.Forms.TextBox();
			this.label68 = new System.Windows.Forms.Label();
			this.iB_BBNGuestRooms = new USD.Controls.IntegerBox();
			this.TB_BBInn = new System.Windows.Forms.TextBox();
			this.label67 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.cbCateringBanquet = new System.Windows.Forms.CheckBox();
			this.label29 = new System.Windows.Forms.Label();
			this.iB_PercentReceipts = new USD.Controls.IntegerBox();
			this.label30 = new System.Windows.Forms.Label();
			this.TB_CateringBanquetDescription = new System.Windows.Forms.TextBox();
			this.DDL_OnOffPremises = new System.Windows.Forms.ComboBox();
			this.label32 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.ucAddress = new Acord.GUI.SmallForms.UCAddress();
			this.cbOFFPP = new System.Windows.Forms.CheckBox();
			this.ib_OFFPPSF = new USD.Controls.IntegerBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.panelApply = new System.Windows.Forms.Panel();
			this.TB_WoodburningStoveManufacturer = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.dBWoodburningStoveDate = new USD.Controls.DateBox();
			this.label26 = new System.Windows.Forms.Label();
			this.cbWoodburningStove = new System.Windows.Forms.CheckBox();
			this.cbHistoricalProperty = new System.Windows.Forms.CheckBox();
			this.TB_EmergencyLS = new System.Windows.Forms.TextBox();
			this.cbEmergencyLS = new System.Windows.Forms.CheckBox();
			this.label25 = new System.Windows.Forms.Label();
			this.iB_NEmployees = new USD.Controls.IntegerBox();
			this.cbNonOwnedAuto = new System.Windows.Forms.CheckBox();
			this.cbValetParkingGK = new System.Windows.Forms.CheckBox();
			this.cbValetParking = new System.Windows.Forms.CheckBox();
			this.CLBApply = new System.Windows.Forms.CheckedListBox();
			this.tlPanelReceipts = new System.Windows.Forms.TableLayoutPanel();
			this.TB_ReceiptsO3 = new System.Windows.Forms.TextBox();
			this.TB_ReceiptsO2 = new System.Windows.Forms.TextBox();
			this.TB_ReceiptsO1 = new System.Windows.Forms.TextBox();
			this.CB_ReceiptsL3 = new USD.Controls.CurrencyBox();
			this.CB_ReceiptsF2 = new USD.Controls.CurrencyBox();
			this.CB_ReceiptsF3 = new USD.Controls.CurrencyBox();
			this.CB_ReceiptsF1 = new USD.Controls.CurrencyBox();
			this.CB_ReceiptsL2 = new USD.Controls.CurrencyBox();
			this.CB_ReceiptsL1 = new USD.Controls.CurrencyBox();
			this.CB_ReceiptsO2 = new USD.Controls.CurrencyBox();
			this.CB_ReceiptsO1 = new USD.Controls.CurrencyBox();
			this.DDL_ReceiptsY1 = new System.Windows.Forms.ComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.DDL_ReceiptsY2 = new System.Windows.Forms.ComboBox();
			this.DDL_ReceiptsY3 = new System.Windows.Forms.ComboBox();
			this.CB_ReceiptsO3 = new USD.Controls.CurrencyBox();
			this.cbReceiptsSel1 = new System.Windows.Forms.CheckBox();
			this.cbReceiptsSel2 = new System.Windows.Forms.CheckBox();
			this.cbReceiptsSel3 = new System.Windows.Forms.CheckBox();
			this.label18 = new System.Windows.Forms.Label();
			this.TB_OriginalUse = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.iB_OETimeM = new USD.Controls.IntegerBox();
			this.iB_OETimeH = new USD.Controls.IntegerBox();
			this.DDL_OETimeSuffix = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.iB_OSTimeM = new USD.Controls.IntegerBox();
			this.iB_OSTimeH = new USD.Controls.IntegerBox();
			this.DDL_OSTimeSuffix = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.iB_SeatingCapacity = new USD.Controls.IntegerBox();
			this.label12 = new System.Windows.Forms.Label();
			this.iB_NApartments = new USD.Controls.IntegerBox();
			this.label11 = new System.Windows.Forms.Label();
			this.iB_SFApartments = new USD.Controls.IntegerBox();
			this.label10 = new System.Windows.Forms.Label();
			this.iB_SFRestaurant = new USD.Controls.IntegerBox();
			this.label9 = new System.Windows.Forms.Label();
			this.iB_SFBuilding = new USD.Controls.IntegerBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.iB_BusinessTypePTEmpl = new USD.Controls.IntegerBox();
			this.CLBBusinessType = new System.Windows.Forms.CheckedListBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.iB_BusinessTypeFTEmpl = new USD.Controls.IntegerBox();
			this.DDL_BusinessTypeFranchised = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.cbBusinessTypeOther = new System.Windows.Forms.CheckBox();
			this.DDL_BusinessTypeGeneral = new System.Windows.Forms.ComboBox();
			this.TB_BusinessTypeOther = new System.Windows.Forms.TextBox();
			this.DDL_BusinessTypeTime = new System.Windows.Forms.ComboBox();
			this.tlPanelGRQA = new System.Windows.Forms.TableLayoutPanel();
			this.TB_QA1_7 = new System.Windows.Forms.TextBox();
			this.ucYNC1_7 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.lblQA1_7 = new System.Windows.Forms.Label();
			this.ucYNC1_6 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.lblQA1_6 = new System.Windows.Forms.Label();
			this.ucYNC1_5 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.lblQA1_5 = new System.Windows.Forms.Label();
			this.ucYNC1_4 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.TB_QA1_4 = new System.Windows.Forms.TextBox();
			this.lblQA1_4 = new System.Windows.Forms.Label();
			this.ucYNC1_3 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.TB_QA1_3 = new System.Windows.Forms.TextBox();
			this.lblQA1_3 = new System.Windows.Forms.Label();
			this.TB_QA1_2 = new System.Windows.Forms.TextBox();
			this.ucYNC1_2 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.lblQA1_2 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.lblQA1_1 = new System.Windows.Forms.Label();
			this.ucYNC1_1 = new Acord.GUI.SmallForms.UCYESNOClear();
			this.TB_QA1_1 = new System.Windows.Forms.TextBox();
			this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
			this.btnClearQAQG1 = new System.Windows.Forms.Button();
			this.btnALLNOQG1 = new System.Windows.Forms.Button();
			this.panelPPE = new System.Windows.Forms.Panel();
			this.panelHeaderForm = new System.Windows.Forms.Panel();
			this.panelMenuForm = new System.Windows.Forms.Panel();
			this.statusStrip.SuspendLayout();
			this.tlPanelMain.SuspendLayout();
			this.tlPanelBody.SuspendLayout();
			this.panelPrevNext.SuspendLayout();
			this.panelBuildersRiskHeader.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelData.SuspendLayout();
			this.TC_Data.SuspendLayout();
			this.TP_KitchenFire.SuspendLayout();
			this.TP_Financial.SuspendLayout();
			this.TP_LiquorLiability.SuspendLayout();
			this.tlPanelLLQA.SuspendLayout();
			this.boxLayoutPanel2.SuspendLayout();
			this.TP_Entertainment.SuspendLayout();
			this.tlPanelENTQA.SuspendLayout();
			this.tlPanelAmDevices.SuspendLayout();
			this.TP_BedBreakfast.SuspendLayout();
			this.tlPanelBBQA.SuspendLayout();
			this.boxLayoutPanel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panelApply.SuspendLayout();
			this.tlPanelReceipts.SuspendLayout();
			this.tlPanelGRQA.SuspendLayout();
			this.boxLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusAppName});
			this.statusStrip.Location = new System.Drawing.Point(0, 494);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(792, 22);
			this.statusStrip.TabIndex = 1;
			this.statusStrip.Text = "statusStrip1";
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
			this.tlPanelMain.Controls.Add(this.tlPanelBody, 1, 1);
			this.tlPanelMain.Controls.Add(this.panelHeaderForm, 0, 0);
			this.tlPanelMain.Controls.Add(this.panelMenuForm, 0, 1);
			this.tlPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelMain.Location = new System.Drawing.Point(0, 0);
			this.tlPanelMain.Name = "tlPanelMain";
			this.tlPanelMain.RowCount = 2;
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlPanelMain.Size = new System.Drawing.Size(792, 494);
			this.tlPanelMain.TabIndex = 2;
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.AutoScroll = true;
			this.tlPanelBody.AutoSize = true;
			this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelPrevNext, 0, 6);
			this.tlPanelBody.Controls.Add(this.panelBuildersRiskHeader, 0, 0);
			this.tlPanelBody.Controls.Add(this.panel1, 0, 4);
			this.tlPanelBody.Controls.Add(this.panelData, 0, 3);
			this.tlPanelBody.Controls.Add(this.panel2, 0, 1);
			this.tlPanelBody.Controls.Add(this.tlPanelGRQA, 0, 2);
			this.tlPanelBody.Controls.Add(this.panelPPE, 0, 5);
			this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tlPanelBody.Location = new System.Drawing.Point(138, 33);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 7;
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tlPanelBody.Size = new System.Drawing.Size(651, 458);
			this.tlPanelBody.TabIndex = 2;
			// 
			// panelPrevNext
			// 
			this.panelPrevNext.Controls.Add(this.btnNext);
			this.panelPrevNext.Controls.Add(this.btnPrevious);
			this.panelPrevNext.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPrevNext.Location = new System.Drawing.Point(1, 2908);
			this.panelPrevNext.Margin = new System.Windows.Forms.Padding(0);
			this.panelPrevNext.Name = "panelPrevNext";
			this.panelPrevNext.Size = new System.Drawing.Size(642, 44);
			this.panelPrevNext.TabIndex = 11;
			// 
			// btnNext
			// 
			this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnNext.Location = new System.Drawing.Point(548, 13);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(75, 23);
			this.btnNext.TabIndex = 895;
			this.btnNext.TabStop = false;
			this.btnNext.Text = "Next >";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPrevious
			// 
			this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnPrevious.Location = new System.Drawing.Point(467, 13);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.Size = new System.Drawing.Size(75, 23);
			this.btnPrevious.TabIndex = 890;
			this.btnPrevious.TabStop = false;
			this.btnPrevious.Text = "< Previous";
			this.btnPrevious.UseVisualStyleBackColor = true;
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// panelBuildersRiskHeader
			// 
			this.panelBuildersRiskHeader.Controls.Add(this.label3);
			this.panelBuildersRiskHeader.Controls.Add(this.DDL_Locations);
			this.panelBuildersRiskHeader.Controls.Add(this.TB_PolicyNumber);
			this.panelBuildersRiskHeader.Controls.Add(this.label1);
			this.panelBuildersRiskHeader.Controls.Add(this.lblPropertyCoverage);
			this.panelBuildersRiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBuildersRiskHeader.Location = new System.Drawing.Point(1, 1);
			this.panelBuildersRiskHeader.Margin = new System.Windows.Forms.Padding(0);
			this.panelBuildersRiskHeader.Name = "panelBuildersRiskHeader";
			this.panelBuildersRiskHeader.Size = new System.Drawing.Size(642, 95);
			this.panelBuildersRiskHeader.TabIndex = 10;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(13, 67);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(54, 15);
			this.label3.TabIndex = 32;
			this.label3.Text = "Location";
			// 
			// DDL_Locations
			// 
			this.DDL_Locations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_Locations.FormattingEnabled = true;
			this.DDL_Locations.Location = new System.Drawing.Point(146, 64);
			this.DDL_Locations.MaximumSize = new System.Drawing.Size(452, 0);
			this.DDL_Locations.Name = "DDL_Locations";
			this.DDL_Locations.Size = new System.Drawing.Size(333, 23);
			this.DDL_Locations.TabIndex = 14;
			this.DDL_Locations.SelectedIndexChanged += new System.EventHandler(this.DDL_Locations_SelectedIndexChanged);
			// 
			// TB_PolicyNumber
			// 
			this.TB_PolicyNumber.Location = new System.Drawing.Point(146, 37);
			this.TB_PolicyNumber.Name = "TB_PolicyNumber";
			this.TB_PolicyNumber.Size = new System.Drawing.Size(189, 21);
			this.TB_PolicyNumber.TabIndex = 12;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(13, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(87, 15);
			this.label1.TabIndex = 8;
			this.label1.Text = "Policy Number";
			// 
			// lblPropertyCoverage
			// 
			this.lblPropertyCoverage.AutoSize = true;
			this.lblPropertyCoverage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblPropertyCoverage.ForeColor = System.Drawing.Color.DimGray;
			this.lblPropertyCoverage.Location = new System.Drawing.Point(13, 14);
			this.lblPropertyCoverage.Margin = new System.Windows.Forms.Padding(0);
			this.lblPropertyCoverage.Name = "lblPropertyCoverage";
			this.lblPropertyCoverage.Size = new System.Drawing.Size(213, 15);
			this.lblPropertyCoverage.TabIndex = 7;
			this.lblPropertyCoverage.Text = "Restaurant / Tavern Supplement";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.TB_Remarks);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(1, 2617);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(642, 229);
			this.panel1.TabIndex = 800;
			// 
			// TB_Remarks
			// 
			this.TB_Remarks.Location = new System.Drawing.Point(16, 29);
			this.TB_Remarks.Multiline = true;
			this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Remarks.Size = new System.Drawing.Size(590, 189);
            this.TB_Remarks.TabIndex = 800;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 15);
            this.label2.TabIndex = 9;
            this.label2.Text = "Remarks";
            // 
            // panelData
            // 
            this.panelData.Controls.Add(this.TC_Data);
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(4, 1847);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(636, 766);
            this.panelData.TabIndex = 50;
            // 
            // TC_Data
            // 
            this.TC_Data.Controls.Add(this.TP_KitchenFire);
            this.TC_Data.Controls.Add(this.TP_Financial);
            this.TC_Data.Controls.Add(this.TP_LiquorLiability);
            this.TC_Data.Controls.Add(this.TP_Entertainment);
            this.TC_Data.Controls.Add(this.TP_BedBreakfast);
            this.TC_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Data.Location = new System.Drawing.Point(0, 0);
            this.TC_Data.Margin = new System.Windows.Forms.Padding(0);
            this.TC_Data.Name = "TC_Data";
            this.TC_Data.SelectedIndex = 0;
            this.TC_Data.Size = new System.Drawing.Size(636, 766);
            this.TC_Data.TabIndex = 50;
            // 
            // TP_KitchenFire
            // 
            this.TP_KitchenFire.Controls.Add(this.cbUL300CSWet);
            this.TP_KitchenFire.Controls.Add(this.cbUL300CSDry);
            this.TP_KitchenFire.Controls.Add(this.TB_UL300CSSystemName);
            this.TP_KitchenFire.Controls.Add(this.label36);
            this.TP_KitchenFire.Controls.Add(this.cbUL300CS);
            this.TP_KitchenFire.Controls.Add(this.label35);
            this.TP_KitchenFire.Controls.Add(this.iB_UL300ContractMonthes);
            this.TP_KitchenFire.Controls.Add(this.cbUL300Contract);
            this.TP_KitchenFire.Controls.Add(this.label34);
            this.TP_KitchenFire.Controls.Add(this.iB_HDMaitenanceContractMonthes);
            this.TP_KitchenFire.Controls.Add(this.cbHDMaitenanceContract);
            this.TP_KitchenFire.Controls.Add(this.label33);
            this.TP_KitchenFire.Controls.Add(this.CLBKitchen);
            this.TP_KitchenFire.Location = new System.Drawing.Point(4, 24);
            this.TP_KitchenFire.Name = "TP_KitchenFire";
            this.TP_KitchenFire.Size = new System.Drawing.Size(628, 738);
            this.TP_KitchenFire.TabIndex = 2;
            this.TP_KitchenFire.Text = "Kitchen Fire Protection";
            this.TP_KitchenFire.UseVisualStyleBackColor = true;
            // 
            // cbUL300CSWet
            // 
            this.cbUL300CSWet.AutoSize = true;
            this.cbUL300CSWet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUL300CSWet.Location = new System.Drawing.Point(146, 289);
            this.cbUL300CSWet.Name = "cbUL300CSWet";
            this.cbUL300CSWet.Size = new System.Drawing.Size(47, 19);
            this.cbUL300CSWet.TabIndex = 314;
            this.cbUL300CSWet.Text = "Wet";
            this.cbUL300CSWet.UseVisualStyleBackColor = true;
            // 
            // cbUL300CSDry
            // 
            this.cbUL300CSDry.AutoSize = true;
            this.cbUL300CSDry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUL300CSDry.Location = new System.Drawing.Point(146, 314);
            this.cbUL300CSDry.Name = "cbUL300CSDry";
            this.cbUL300CSDry.Size = new System.Drawing.Size(44, 19);
            this.cbUL300CSDry.TabIndex = 315;
            this.cbUL300CSDry.Text = "Dry";
            this.cbUL300CSDry.UseVisualStyleBackColor = true;
            // 
            // TB_UL300CSSystemName
            // 
            this.TB_UL300CSSystemName.Location = new System.Drawing.Point(146, 262);
            this.TB_UL300CSSystemName.Name = "TB_UL300CSSystemName";
            this.TB_UL300CSSystemName.Size = new System.Drawing.Size(323, 21);
            this.TB_UL300CSSystemName.TabIndex = 313;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(33, 265);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(97, 15);
            this.label36.TabIndex = 520;
            this.label36.Text = "Name of System";
            // 
            // cbUL300CS
            // 
            this.cbUL300CS.AutoSize = true;
            this.cbUL300CS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUL300CS.Location = new System.Drawing.Point(12, 237);
            this.cbUL300CS.Name = "cbUL300CS";
            this.cbUL300CS.Size = new System.Drawing.Size(458, 19);
            this.cbUL300CS.TabIndex = 312;
            this.cbUL300CS.Text = "U.L. 300 Approved Automatic Extinguishing System Covers All Cooking Surfaces";
            this.cbUL300CS.UseVisualStyleBackColor = true;
            this.cbUL300CS.CheckedChanged += new System.EventHandler(this.cbUL300CS_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(33, 213);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(71, 15);
            this.label35.TabIndex = 518;
            this.label35.Text = "# of Months";
            // 
            // iB_UL300ContractMonthes
            // 
            this.iB_UL300ContractMonthes.BackColor = System.Drawing.SystemColors.Window;
            this.iB_UL300ContractMonthes.Location = new System.Drawing.Point(146, 210);
            this.iB_UL300ContractMonthes.Name = "iB_UL300ContractMonthes";
            this.iB_UL300ContractMonthes.Required = false;
            this.iB_UL300ContractMonthes.Size = new System.Drawing.Size(100, 21);
            this.iB_UL300ContractMonthes.TabIndex = 309;
            this.iB_UL300ContractMonthes.Value = 0;
            this.iB_UL300ContractMonthes.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // cbUL300Contract
            // 
            this.cbUL300Contract.AutoSize = true;
            this.cbUL300Contract.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUL300Contract.Location = new System.Drawing.Point(12, 185);
            this.cbUL300Contract.Name = "cbUL300Contract";
            this.cbUL300Contract.Size = new System.Drawing.Size(463, 19);
            this.cbUL300Contract.TabIndex = 308;
            this.cbUL300Contract.Text = "U.L. 300 Approved Automatic Extinguishing System Under Maintenance Contract";
            this.cbUL300Contract.UseVisualStyleBackColor = true;
            this.cbUL300Contract.CheckedChanged += new System.EventHandler(this.cbUL300Contract_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(33, 161);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(71, 15);
            this.label34.TabIndex = 515;
            this.label34.Text = "# of Months";
            // 
            // iB_HDMaitenanceContractMonthes
            // 
            this.iB_HDMaitenanceContractMonthes.BackColor = System.Drawing.SystemColors.Window;
            this.iB_HDMaitenanceContractMonthes.Location = new System.Drawing.Point(146, 158);
            this.iB_HDMaitenanceContractMonthes.Name = "iB_HDMaitenanceContractMonthes";
            this.iB_HDMaitenanceContractMonthes.Required = false;
            this.iB_HDMaitenanceContractMonthes.Size = new System.Drawing.Size(100, 21);
            this.iB_HDMaitenanceContractMonthes.TabIndex = 306;
            this.iB_HDMaitenanceContractMonthes.Value = 0;
            this.iB_HDMaitenanceContractMonthes.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // cbHDMaitenanceContract
            // 
            this.cbHDMaitenanceContract.AutoSize = true;
            this.cbHDMaitenanceContract.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbHDMaitenanceContract.Location = new System.Drawing.Point(12, 133);
            this.cbHDMaitenanceContract.Name = "cbHDMaitenanceContract";
            this.cbHDMaitenanceContract.Size = new System.Drawing.Size(298, 19);
            this.cbHDMaitenanceContract.TabIndex = 305;
            this.cbHDMaitenanceContract.Text = "Hoods and Ducts Maintenance Contract Schedule";
            this.cbHDMaitenanceContract.UseVisualStyleBackColor = true;
            this.cbHDMaitenanceContract.CheckedChanged += new System.EventHandler(this.cbHDMaitenanceContract_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(9, 9);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(112, 15);
            this.label33.TabIndex = 512;
            this.label33.Text = "Check All that Apply";
            // 
            // CLBKitchen
            // 
            this.CLBKitchen.CheckOnClick = true;
            this.CLBKitchen.FormattingEnabled = true;
            this.CLBKitchen.Location = new System.Drawing.Point(12, 27);
            this.CLBKitchen.Name = "CLBKitchen";
            this.CLBKitchen.Size = new System.Drawing.Size(593, 100);
            this.CLBKitchen.TabIndex = 300;
            this.CLBKitchen.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBKitchen_ItemCheck);
            // 
            // TP_Financial
            // 
            this.TP_Financial.Controls.Add(this.label45);
            this.TP_Financial.Controls.Add(this.label42);
            this.TP_Financial.Controls.Add(this.label41);
            this.TP_Financial.Controls.Add(this.label40);
            this.TP_Financial.Controls.Add(this.label39);
            this.TP_Financial.Controls.Add(this.label38);
            this.TP_Financial.Controls.Add(this.CBTotalExpensesNotFL);
            this.TP_Financial.Controls.Add(this.CBNotesPayableNotBank);
            this.TP_Financial.Controls.Add(this.CBBankLoansPayable);
            this.TP_Financial.Controls.Add(this.CBNetProfitLoss);
            this.TP_Financial.Controls.Add(this.CBAccountsPayable);
            this.TP_Financial.Controls.Add(this.CBTotalExpensesFL);
            this.TP_Financial.Controls.Add(this.label37);
            this.TP_Financial.Location = new System.Drawing.Point(4, 24);
            this.TP_Financial.Name = "TP_Financial";
            this.TP_Financial.Size = new System.Drawing.Size(634, 738);
            this.TP_Financial.TabIndex = 3;
            this.TP_Financial.Text = "Financial";
            this.TP_Financial.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(9, 169);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(119, 15);
            this.label45.TabIndex = 525;
            this.label45.Text = "Bank Loans Payable";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(9, 142);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(166, 15);
            this.label42.TabIndex = 524;
            this.label42.Text = "Notes Payable (Not to Banks)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(9, 115);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(103, 15);
            this.label41.TabIndex = 523;
            this.label41.Text = "Accounts Payable";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(9, 88);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(100, 15);
            this.label40.TabIndex = 522;
            this.label40.Text = "Net Profit or Loss";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(9, 61);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(349, 15);
            this.label39.TabIndex = 521;
            this.label39.Text = "Total Operating Expenses (Other than Cost of Food and Liquor)";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(9, 34);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(276, 15);
            this.label38.TabIndex = 520;
            this.label38.Text = "Total Operating Expenses (Food and Liquor Only)";
            // 
            // CBTotalExpensesNotFL
            // 
            this.CBTotalExpensesNotFL.BackColor = System.Drawing.SystemColors.Window;
            this.CBTotalExpensesNotFL.DecimalDigits = ((uint)(0u));
            this.CBTotalExpensesNotFL.Location = new System.Drawing.Point(380, 58);
            this.CBTotalExpensesNotFL.Name = "CBTotalExpensesNotFL";
            this.CBTotalExpensesNotFL.Required = false;
            this.CBTotalExpensesNotFL.Size = new System.Drawing.Size(100, 21);
            this.CBTotalExpensesNotFL.TabIndex = 352;
            USD.Controls.CurrencyBox currencyBox1 = this.CBTotalExpensesNotFL;
            int[] ints1 = new int[4];
            currencyBox1.Value = new decimal(ints1);
            // 
            // CBNotesPayableNotBank
            // 
            this.CBNotesPayableNotBank.BackColor = System.Drawing.SystemColors.Window;
            this.CBNotesPayableNotBank.DecimalDigits = ((uint)(0u));
            this.CBNotesPayableNotBank.Location = new System.Drawing.Point(380, 139);
            this.CBNotesPayableNotBank.Name = "CBNotesPayableNotBank";
            this.CBNotesPayableNotBank.Required = false;
            this.CBNotesPayableNotBank.Size = new System.Drawing.Size(100, 21);
            this.CBNotesPayableNotBank.TabIndex = 358;
            USD.Controls.CurrencyBox currencyBox2 = this.CBNotesPayableNotBank;
            int[] ints2 = new int[4];
            currencyBox2.Value = new decimal(ints2);
            // 
            // CBBankLoansPayable
            // 
            this.CBBankLoansPayable.BackColor = System.Drawing.SystemColors.Window;
            this.CBBankLoansPayable.DecimalDigits = ((uint)(0u));
            this.CBBankLoansPayable.Location = new System.Drawing.Point(380, 166);
            this.CBBankLoansPayable.Name = "CBBankLoansPayable";
            this.CBBankLoansPayable.Required = false;
            this.CBBankLoansPayable.Size = new System.Drawing.Size(100, 21);
            this.CBBankLoansPayable.TabIndex = 360;
            USD.Controls.CurrencyBox currencyBox3 = this.CBBankLoansPayable;
            int[] ints3 = new int[4];
            currencyBox3.Value = new decimal(ints3);
            // 
            // CBNetProfitLoss
            // 
            this.CBNetProfitLoss.BackColor = System.Drawing.SystemColors.Window;
            this.CBNetProfitLoss.DecimalDigits = ((uint)(0u));
            this.CBNetProfitLoss.Location = new System.Drawing.Point(380, 85);
            this.CBNetProfitLoss.Name = "CBNetProfitLoss";
            this.CBNetProfitLoss.Required = false;
            this.CBNetProfitLoss.Size = new System.Drawing.Size(100, 21);
            this.CBNetProfitLoss.TabIndex = 354;
            USD.Controls.CurrencyBox currencyBox4 = this.CBNetProfitLoss;
            int[] ints4 = new int[4];
            currencyBox4.Value = new decimal(ints4);
            // 
            // CBAccountsPayable
            // 
            this.CBAccountsPayable.BackColor = System.Drawing.SystemColors.Window;
            this.CBAccountsPayable.DecimalDigits = ((uint)(0u));
            this.CBAccountsPayable.Location = new System.Drawing.Point(380, 112);
            this.CBAccountsPayable.Name = "CBAccountsPayable";
            this.CBAccountsPayable.Required = false;
            this.CBAccountsPayable.Size = new System.Drawing.Size(100, 21);
            this.CBAccountsPayable.TabIndex = 356;
            USD.Controls.CurrencyBox currencyBox5 = this.CBAccountsPayable;
            int[] ints5 = new int[4];
            currencyBox5.Value = new decimal(ints5);
            // 
            // CBTotalExpensesFL
            // 
            this.CBTotalExpensesFL.BackColor = System.Drawing.SystemColors.Window;
            this.CBTotalExpensesFL.DecimalDigits = ((uint)(0u));
            this.CBTotalExpensesFL.Location = new System.Drawing.Point(380, 31);
            this.CBTotalExpensesFL.Name = "CBTotalExpensesFL";
            this.CBTotalExpensesFL.Required = false;
            this.CBTotalExpensesFL.Size = new System.Drawing.Size(100, 21);
            this.CBTotalExpensesFL.TabIndex = 350;
            USD.Controls.CurrencyBox currencyBox6 = this.CBTotalExpensesFL;
            int[] ints6 = new int[4];
            currencyBox6.Value = new decimal(ints6);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(9, 9);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(197, 15);
            this.label37.TabIndex = 513;
            this.label37.Text = "Most Recent 12 Month Period";
            // 
            // TP_LiquorLiability
            // 
            this.TP_LiquorLiability.Controls.Add(this.tlPanelLLQA);
            this.TP_LiquorLiability.Controls.Add(this.label58);
            this.TP_LiquorLiability.Controls.Add(this.iB_SalesPackageGoodsReceiptsPercent);
            this.TP_LiquorLiability.Controls.Add(this.cbSalesPackageGoods);
            this.TP_LiquorLiability.Controls.Add(this.cbLastCallGiven);
            this.TP_LiquorLiability.Controls.Add(this.label56);
            this.TP_LiquorLiability.Controls.Add(this.label57);
            this.TP_LiquorLiability.Controls.Add(this.iB_LCTimeMinutes);
            this.TP_LiquorLiability.Controls.Add(this.iB_LCTimeHours);
            this.TP_LiquorLiability.Controls.Add(this.DDL_LCTimeSuffix);
            this.TP_LiquorLiability.Controls.Add(this.label55);
            this.TP_LiquorLiability.Controls.Add(this.CLBLiquor);
            this.TP_LiquorLiability.Controls.Add(this.label54);
            this.TP_LiquorLiability.Controls.Add(this.iB_NWaiters);
            this.TP_LiquorLiability.Controls.Add(this.label53);
            this.TP_LiquorLiability.Controls.Add(this.iB_NBartenders);
            this.TP_LiquorLiability.Controls.Add(this.label52);
            this.TP_LiquorLiability.Controls.Add(this.label51);
            this.TP_LiquorLiability.Controls.Add(this.TB_EmploymentLength);
            this.TP_LiquorLiability.Controls.Add(this.iB_NBarsPremises);
            this.TP_LiquorLiability.Controls.Add(this.label50);
            this.TP_LiquorLiability.Controls.Add(this.TB_LiquorLicenseType);
            this.TP_LiquorLiability.Controls.Add(this.TB_LiquorLicenseNumber);
            this.TP_LiquorLiability.Controls.Add(this.label46);
            this.TP_LiquorLiability.Location = new System.Drawing.Point(4, 24);
            this.TP_LiquorLiability.Name = "TP_LiquorLiability";
            this.TP_LiquorLiability.Size = new System.Drawing.Size(634, 738);
            this.TP_LiquorLiability.TabIndex = 4;
            this.TP_LiquorLiability.Text = "Liquor Liability";
            this.TP_LiquorLiability.UseVisualStyleBackColor = true;
            // 
            // tlPanelLLQA
            // 
            this.tlPanelLLQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelLLQA.ColumnCount = 2;
            this.tlPanelLLQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelLLQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tlPanelLLQA.Controls.Add(this.ucYNC2_10, 1, 5);
            this.tlPanelLLQA.Controls.Add(this.lblQA2_10, 0, 5);
            this.tlPanelLLQA.Controls.Add(this.TB_QA2_9, 0, 4);
            this.tlPanelLLQA.Controls.Add(this.ucYNC2_9, 1, 3);
            this.tlPanelLLQA.Controls.Add(this.lblQA2_9, 0, 3);
            this.tlPanelLLQA.Controls.Add(this.label65, 0, 0);
            this.tlPanelLLQA.Controls.Add(this.lblQA2_8, 0, 1);
            this.tlPanelLLQA.Controls.Add(this.ucYNC2_8, 1, 1);
            this.tlPanelLLQA.Controls.Add(this.TB_QA2_8, 0, 2);
            this.tlPanelLLQA.Controls.Add(this.boxLayoutPanel2, 1, 0);
            this.tlPanelLLQA.Location = new System.Drawing.Point(12, 481);
            this.tlPanelLLQA.Name = "tlPanelLLQA";
            this.tlPanelLLQA.RowCount = 6;
            this.tlPanelLLQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelLLQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelLLQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelLLQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelLLQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelLLQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelLLQA.Size = new System.Drawing.Size(593, 249);
            this.tlPanelLLQA.TabIndex = 703;
            // 
            // ucYNC2_10
            // 
            this.ucYNC2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC2_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC2_10.Location = new System.Drawing.Point(449, 216);
            this.ucYNC2_10.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC2_10.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC2_10.Name = "ucYNC2_10";
            this.ucYNC2_10.Size = new System.Drawing.Size(143, 32);
            this.ucYNC2_10.TabIndex = 822;
            // 
            // lblQA2_10
            // 
            this.lblQA2_10.AutoSize = true;
            this.lblQA2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA2_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA2_10.Location = new System.Drawing.Point(4, 216);
            this.lblQA2_10.Name = "lblQA2_10";
            this.lblQA2_10.Size = new System.Drawing.Size(441, 32);
            this.lblQA2_10.TabIndex = 820;
            this.lblQA2_10.Text = "Question 3";
            this.lblQA2_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_QA2_9
            // 
            this.tlPanelLLQA.SetColumnSpan(this.TB_QA2_9, 2);
            this.TB_QA2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA2_9.Location = new System.Drawing.Point(4, 158);
            this.TB_QA2_9.Multiline = true;
            this.TB_QA2_9.Name = "TB_QA2_9";
            this.TB_QA2_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA2_9.Size = new System.Drawing.Size(585, 54);
            this.TB_QA2_9.TabIndex = 444;
            this.TB_QA2_9.TabStop = false;
            // 
            // ucYNC2_9
            // 
            this.ucYNC2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC2_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC2_9.Location = new System.Drawing.Point(449, 124);
            this.ucYNC2_9.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC2_9.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC2_9.Name = "ucYNC2_9";
            this.ucYNC2_9.Size = new System.Drawing.Size(143, 30);
            this.ucYNC2_9.TabIndex = 818;
            // 
            // lblQA2_9
            // 
            this.lblQA2_9.AutoSize = true;
            this.lblQA2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA2_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA2_9.Location = new System.Drawing.Point(4, 124);
            this.lblQA2_9.Name = "lblQA2_9";
            this.lblQA2_9.Size = new System.Drawing.Size(441, 30);
            this.lblQA2_9.TabIndex = 817;
            this.lblQA2_9.Text = "Question 2";
            this.lblQA2_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label65.Location = new System.Drawing.Point(1, 1);
            this.label65.Margin = new System.Windows.Forms.Padding(0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(447, 30);
            this.label65.TabIndex = 813;
            this.label65.Text = "Liquor Liability Questions";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA2_8
            // 
            this.lblQA2_8.AutoSize = true;
            this.lblQA2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA2_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA2_8.Location = new System.Drawing.Point(4, 32);
            this.lblQA2_8.Name = "lblQA2_8";
            this.lblQA2_8.Size = new System.Drawing.Size(441, 30);
            this.lblQA2_8.TabIndex = 814;
            this.lblQA2_8.Text = "Question 1";
            this.lblQA2_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC2_8
            // 
            this.ucYNC2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC2_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC2_8.Location = new System.Drawing.Point(449, 32);
            this.ucYNC2_8.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC2_8.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC2_8.Name = "ucYNC2_8";
            this.ucYNC2_8.Size = new System.Drawing.Size(143, 30);
            this.ucYNC2_8.TabIndex = 815;
            // 
            // TB_QA2_8
            // 
            this.tlPanelLLQA.SetColumnSpan(this.TB_QA2_8, 2);
            this.TB_QA2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA2_8.Location = new System.Drawing.Point(4, 66);
            this.TB_QA2_8.Multiline = true;
            this.TB_QA2_8.Name = "TB_QA2_8";
            this.TB_QA2_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA2_8.Size = new System.Drawing.Size(585, 54);
            this.TB_QA2_8.TabIndex = 816;
            this.TB_QA2_8.TabStop = false;
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.btnClearQAQG2);
            this.boxLayoutPanel2.Controls.Add(this.btnALLNOQG2);
            this.boxLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel2.Location = new System.Drawing.Point(449, 1);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(143, 30);
            this.boxLayoutPanel2.TabIndex = 704;
            // 
            // btnClearQAQG2
            // 
            this.btnClearQAQG2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQAQG2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel2.SetFlex(this.btnClearQAQG2, 0);
            this.btnClearQAQG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQAQG2.Location = new System.Drawing.Point(75, 3);
            this.btnClearQAQG2.Name = "btnClearQAQG2";
            this.btnClearQAQG2.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel2.SetStretch(this.btnClearQAQG2, false);
            this.btnClearQAQG2.TabIndex = 812;
            this.btnClearQAQG2.TabStop = false;
            this.btnClearQAQG2.Text = "Clear";
            this.btnClearQAQG2.UseVisualStyleBackColor = true;
            // 
            // btnALLNOQG2
            // 
            this.btnALLNOQG2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNOQG2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel2.SetFlex(this.btnALLNOQG2, 0);
            this.btnALLNOQG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNOQG2.Location = new System.Drawing.Point(4, 3);
            this.btnALLNOQG2.Name = "btnALLNOQG2";
            this.btnALLNOQG2.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel2.SetStretch(this.btnALLNOQG2, false);
            this.btnALLNOQG2.TabIndex = 811;
            this.btnALLNOQG2.TabStop = false;
            this.btnALLNOQG2.Text = "ALL NO";
            this.btnALLNOQG2.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(30, 447);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(120, 15);
            this.label58.TabIndex = 542;
            this.label58.Text = "% of Liquor Receipts";
            // 
            // iB_SalesPackageGoodsReceiptsPercent
            // 
            this.iB_SalesPackageGoodsReceiptsPercent.BackColor = System.Drawing.SystemColors.Window;
            this.iB_SalesPackageGoodsReceiptsPercent.Location = new System.Drawing.Point(209, 444);
            this.iB_SalesPackageGoodsReceiptsPercent.Name = "iB_SalesPackageGoodsReceiptsPercent";
            this.iB_SalesPackageGoodsReceiptsPercent.Required = false;
            this.iB_SalesPackageGoodsReceiptsPercent.Size = new System.Drawing.Size(114, 21);
            this.iB_SalesPackageGoodsReceiptsPercent.TabIndex = 431;
            this.iB_SalesPackageGoodsReceiptsPercent.Value = 0;
            this.iB_SalesPackageGoodsReceiptsPercent.ValueAccepted += new System.EventHandler(this.iB_Percents_ValueAccepted);
            // 
            // cbSalesPackageGoods
            // 
            this.cbSalesPackageGoods.AutoSize = true;
            this.cbSalesPackageGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbSalesPackageGoods.Location = new System.Drawing.Point(12, 424);
            this.cbSalesPackageGoods.Name = "cbSalesPackageGoods";
            this.cbSalesPackageGoods.Size = new System.Drawing.Size(160, 19);
            this.cbSalesPackageGoods.TabIndex = 430;
            this.cbSalesPackageGoods.Text = "Sales of Package Goods";
            this.cbSalesPackageGoods.UseVisualStyleBackColor = true;
            this.cbSalesPackageGoods.CheckedChanged += new System.EventHandler(this.cbSalesPackageGoods_CheckedChanged);
            // 
            // cbLastCallGiven
            // 
            this.cbLastCallGiven.AutoSize = true;
            this.cbLastCallGiven.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLastCallGiven.Location = new System.Drawing.Point(12, 374);
            this.cbLastCallGiven.Name = "cbLastCallGiven";
            this.cbLastCallGiven.Size = new System.Drawing.Size(107, 19);
            this.cbLastCallGiven.TabIndex = 425;
            this.cbLastCallGiven.Text = "Last Call Given";
            this.cbLastCallGiven.UseVisualStyleBackColor = true;
            this.cbLastCallGiven.CheckedChanged += new System.EventHandler(this.cbLastCallGiven_CheckedChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(30, 396);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(226, 15);
            this.label56.TabIndex = 539;
            this.label56.Text = "What Time is \"Last Call\" to Serve Alcohol";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label57.Location = new System.Drawing.Point(297, 396);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 15);
            this.label57.TabIndex = 538;
            this.label57.Text = ":";
            // 
            // iB_LCTimeMinutes
            // 
            this.iB_LCTimeMinutes.BackColor = System.Drawing.SystemColors.Window;
            this.iB_LCTimeMinutes.Location = new System.Drawing.Point(308, 393);
            this.iB_LCTimeMinutes.Name = "iB_LCTimeMinutes";
            this.iB_LCTimeMinutes.Required = false;
            this.iB_LCTimeMinutes.Size = new System.Drawing.Size(25, 21);
            this.iB_LCTimeMinutes.TabIndex = 427;
            this.iB_LCTimeMinutes.Value = 0;
            this.iB_LCTimeMinutes.ValueAccepted += new System.EventHandler(this.iB_Time_ValueAccepted);
            // 
            // iB_LCTimeHours
            // 
            this.iB_LCTimeHours.BackColor = System.Drawing.SystemColors.Window;
            this.iB_LCTimeHours.Location = new System.Drawing.Point(272, 393);
            this.iB_LCTimeHours.Name = "iB_LCTimeHours";
            this.iB_LCTimeHours.Required = false;
            this.iB_LCTimeHours.Size = new System.Drawing.Size(25, 21);
            this.iB_LCTimeHours.TabIndex = 426;
            this.iB_LCTimeHours.Value = 0;
            this.iB_LCTimeHours.ValueAccepted += new System.EventHandler(this.iB_Time_ValueAccepted);
            // 
            // DDL_LCTimeSuffix
            // 
            this.DDL_LCTimeSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_LCTimeSuffix.FormattingEnabled = true;
            this.DDL_LCTimeSuffix.Location = new System.Drawing.Point(339, 393);
            this.DDL_LCTimeSuffix.Name = "DDL_LCTimeSuffix";
            this.DDL_LCTimeSuffix.Size = new System.Drawing.Size(46, 23);
            this.DDL_LCTimeSuffix.TabIndex = 428;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(9, 186);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(112, 15);
            this.label55.TabIndex = 534;
            this.label55.Text = "Check All that Apply";
            // 
            // CLBLiquor
            // 
            this.CLBLiquor.CheckOnClick = true;
            this.CLBLiquor.FormattingEnabled = true;
            this.CLBLiquor.Location = new System.Drawing.Point(12, 204);
            this.CLBLiquor.Name = "CLBLiquor";
            this.CLBLiquor.Size = new System.Drawing.Size(593, 164);
            this.CLBLiquor.TabIndex = 420;
            this.CLBLiquor.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBLiquor_ItemCheck);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(9, 154);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(140, 15);
            this.label54.TabIndex = 532;
            this.label54.Text = "# of Waiters / Waitresses";
            // 
            // iB_NWaiters
            // 
            this.iB_NWaiters.BackColor = System.Drawing.SystemColors.Window;
            this.iB_NWaiters.Location = new System.Drawing.Point(209, 151);
            this.iB_NWaiters.Name = "iB_NWaiters";
            this.iB_NWaiters.Required = false;
            this.iB_NWaiters.Size = new System.Drawing.Size(100, 21);
            this.iB_NWaiters.TabIndex = 410;
            this.iB_NWaiters.Value = 0;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(9, 127);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(90, 15);
            this.label53.TabIndex = 530;
            this.label53.Text = "# of Bartenders";
            // 
            // iB_NBartenders
            // 
            this.iB_NBartenders.BackColor = System.Drawing.SystemColors.Window;
            this.iB_NBartenders.Location = new System.Drawing.Point(209, 124);
            this.iB_NBartenders.Name = "iB_NBartenders";
            this.iB_NBartenders.Required = false;
            this.iB_NBartenders.Size = new System.Drawing.Size(100, 21);
            this.iB_NBartenders.TabIndex = 408;
            this.iB_NBartenders.Value = 0;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(9, 100);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(129, 15);
            this.label52.TabIndex = 528;
            this.label52.Text = "# of Bars On Premises";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(9, 73);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(177, 15);
            this.label51.TabIndex = 527;
            this.label51.Text = "Average Length of Employment";
            // 
            // TB_EmploymentLength
            // 
            this.TB_EmploymentLength.Location = new System.Drawing.Point(209, 70);
            this.TB_EmploymentLength.Name = "TB_EmploymentLength";
            this.TB_EmploymentLength.Size = new System.Drawing.Size(150, 21);
            this.TB_EmploymentLength.TabIndex = 404;
            // 
            // iB_NBarsPremises
            // 
            this.iB_NBarsPremises.BackColor = System.Drawing.SystemColors.Window;
            this.iB_NBarsPremises.Location = new System.Drawing.Point(209, 97);
            this.iB_NBarsPremises.Name = "iB_NBarsPremises";
            this.iB_NBarsPremises.Required = false;
            this.iB_NBarsPremises.Size = new System.Drawing.Size(100, 21);
            this.iB_NBarsPremises.TabIndex = 406;
            this.iB_NBarsPremises.Value = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(9, 46);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(117, 15);
            this.label50.TabIndex = 524;
            this.label50.Text = "Liquor License Type";
            // 
            // TB_LiquorLicenseType
            // 
            this.TB_LiquorLicenseType.Location = new System.Drawing.Point(209, 43);
            this.TB_LiquorLicenseType.Name = "TB_LiquorLicenseType";
            this.TB_LiquorLicenseType.Size = new System.Drawing.Size(150, 21);
            this.TB_LiquorLicenseType.TabIndex = 402;
            // 
            // TB_LiquorLicenseNumber
            // 
            this.TB_LiquorLicenseNumber.Location = new System.Drawing.Point(209, 16);
            this.TB_LiquorLicenseNumber.Name = "TB_LiquorLicenseNumber";
            this.TB_LiquorLicenseNumber.Size = new System.Drawing.Size(150, 21);
            this.TB_LiquorLicenseNumber.TabIndex = 400;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(9, 19);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(136, 15);
            this.label46.TabIndex = 522;
            this.label46.Text = "Liquor License Number";
            // 
            // TP_Entertainment
            // 
            this.TP_Entertainment.Controls.Add(this.tlPanelENTQA);
            this.TP_Entertainment.Controls.Add(this.tlPanelAmDevices);
            this.TP_Entertainment.Controls.Add(this.cbDanceFloor);
            this.TP_Entertainment.Controls.Add(this.cbDancePermitted);
            this.TP_Entertainment.Controls.Add(this.label62);
            this.TP_Entertainment.Controls.Add(this.cbAge40);
            this.TP_Entertainment.Controls.Add(this.cbAge2140);
            this.TP_Entertainment.Controls.Add(this.cbAge21);
            this.TP_Entertainment.Controls.Add(this.label61);
            this.TP_Entertainment.Controls.Add(this.cbWeekWednesday);
            this.TP_Entertainment.Controls.Add(this.cbWeekSaturday);
            this.TP_Entertainment.Controls.Add(this.cbWeekTuesday);
            this.TP_Entertainment.Controls.Add(this.cbWeekFriday);
            this.TP_Entertainment.Controls.Add(this.cbWeekThursday);
            this.TP_Entertainment.Controls.Add(this.cbWeekSunday);
            this.TP_Entertainment.Controls.Add(this.cbWeekMonday);
            this.TP_Entertainment.Controls.Add(this.label60);
            this.TP_Entertainment.Controls.Add(this.TB_ENTOther);
            this.TP_Entertainment.Controls.Add(this.cbENTBand);
            this.TP_Entertainment.Controls.Add(this.cbENTDJ);
            this.TP_Entertainment.Controls.Add(this.cbENTOther);
            this.TP_Entertainment.Controls.Add(this.cbENTRockGroup);
            this.TP_Entertainment.Controls.Add(this.label59);
            this.TP_Entertainment.Location = new System.Drawing.Point(4, 24);
            this.TP_Entertainment.Name = "TP_Entertainment";
            this.TP_Entertainment.Size = new System.Drawing.Size(634, 738);
            this.TP_Entertainment.TabIndex = 5;
            this.TP_Entertainment.Text = "Entertainment";
            this.TP_Entertainment.UseVisualStyleBackColor = true;
            // 
            // tlPanelENTQA
            // 
            this.tlPanelENTQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelENTQA.ColumnCount = 2;
            this.tlPanelENTQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelENTQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tlPanelENTQA.Controls.Add(this.label69, 0, 0);
            this.tlPanelENTQA.Controls.Add(this.lblQA3_11, 0, 1);
            this.tlPanelENTQA.Controls.Add(this.ucYNC3_11, 1, 1);
            this.tlPanelENTQA.Controls.Add(this.TB_QA3_11, 0, 2);
            this.tlPanelENTQA.Location = new System.Drawing.Point(12, 486);
            this.tlPanelENTQA.Name = "tlPanelENTQA";
            this.tlPanelENTQA.RowCount = 3;
            this.tlPanelENTQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelENTQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelENTQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelENTQA.Size = new System.Drawing.Size(593, 130);
            this.tlPanelENTQA.TabIndex = 704;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.tlPanelENTQA.SetColumnSpan(this.label69, 2);
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label69.Location = new System.Drawing.Point(1, 1);
            this.label69.Margin = new System.Windows.Forms.Padding(0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(591, 30);
            this.label69.TabIndex = 813;
            this.label69.Text = "Entertainment Information Questions";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA3_11
            // 
            this.lblQA3_11.AutoSize = true;
            this.lblQA3_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA3_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA3_11.Location = new System.Drawing.Point(4, 32);
            this.lblQA3_11.Name = "lblQA3_11";
            this.lblQA3_11.Size = new System.Drawing.Size(441, 30);
            this.lblQA3_11.TabIndex = 814;
            this.lblQA3_11.Text = "Question 1";
            this.lblQA3_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC3_11
            // 
            this.ucYNC3_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC3_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC3_11.Location = new System.Drawing.Point(449, 32);
            this.ucYNC3_11.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC3_11.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC3_11.Name = "ucYNC3_11";
            this.ucYNC3_11.Size = new System.Drawing.Size(143, 30);
            this.ucYNC3_11.TabIndex = 815;
            // 
            // TB_QA3_11
            // 
            this.tlPanelENTQA.SetColumnSpan(this.TB_QA3_11, 2);
            this.TB_QA3_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA3_11.Location = new System.Drawing.Point(4, 66);
            this.TB_QA3_11.Multiline = true;
            this.TB_QA3_11.Name = "TB_QA3_11";
            this.TB_QA3_11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA3_11.Size = new System.Drawing.Size(585, 60);
            this.TB_QA3_11.TabIndex = 572;
            this.TB_QA3_11.TabStop = false;
            // 
            // tlPanelAmDevices
            // 
            this.tlPanelAmDevices.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelAmDevices.ColumnCount = 4;
            this.tlPanelAmDevices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelAmDevices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlPanelAmDevices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelAmDevices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tlPanelAmDevices.Controls.Add(this.TB_AmDevices3, 3, 3);
            this.tlPanelAmDevices.Controls.Add(this.TB_AmDevices2, 3, 2);
            this.tlPanelAmDevices.Controls.Add(this.TB_AmDevices1, 3, 1);
            this.tlPanelAmDevices.Controls.Add(this.label63, 3, 0);
            this.tlPanelAmDevices.Controls.Add(this.label64, 2, 0);
            this.tlPanelAmDevices.Controls.Add(this.cbAmDevices1, 0, 1);
            this.tlPanelAmDevices.Controls.Add(this.cbAmDevices2, 0, 2);
            this.tlPanelAmDevices.Controls.Add(this.cbAmDevices3, 0, 3);
            this.tlPanelAmDevices.Controls.Add(this.iB_AmDevices1, 2, 1);
            this.tlPanelAmDevices.Controls.Add(this.iB_AmDevices2, 2, 2);
            this.tlPanelAmDevices.Controls.Add(this.iB_AmDevices3, 2, 3);
            this.tlPanelAmDevices.Controls.Add(this.label66, 1, 0);
            this.tlPanelAmDevices.Controls.Add(this.lblAmDevice1, 1, 1);
            this.tlPanelAmDevices.Controls.Add(this.lblAmDevice2, 1, 2);
            this.tlPanelAmDevices.Controls.Add(this.lblAmDevice3, 1, 3);
            this.tlPanelAmDevices.Location = new System.Drawing.Point(12, 359);
            this.tlPanelAmDevices.Name = "tlPanelAmDevices";
            this.tlPanelAmDevices.RowCount = 4;
            this.tlPanelAmDevices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelAmDevices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelAmDevices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelAmDevices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelAmDevices.Size = new System.Drawing.Size(593, 100);
            this.tlPanelAmDevices.TabIndex = 542;
            // 
            // TB_AmDevices3
            // 
            this.TB_AmDevices3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.TB_AmDevices3.Location = new System.Drawing.Point(284, 76);
            this.TB_AmDevices3.Margin = new System.Windows.Forms.Padding(0);
            this.TB_AmDevices3.Name = "TB_AmDevices3";
            this.TB_AmDevices3.Size = new System.Drawing.Size(308, 21);
            this.TB_AmDevices3.TabIndex = 555;
            // 
            // TB_AmDevices2
            // 
            this.TB_AmDevices2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.TB_AmDevices2.Location = new System.Drawing.Point(284, 50);
            this.TB_AmDevices2.Margin = new System.Windows.Forms.Padding(0);
            this.TB_AmDevices2.Name = "TB_AmDevices2";
            this.TB_AmDevices2.Size = new System.Drawing.Size(308, 21);
            this.TB_AmDevices2.TabIndex = 553;
            // 
            // TB_AmDevices1
            // 
            this.TB_AmDevices1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.TB_AmDevices1.Location = new System.Drawing.Point(284, 24);
            this.TB_AmDevices1.Margin = new System.Windows.Forms.Padding(0);
            this.TB_AmDevices1.Name = "TB_AmDevices1";
            this.TB_AmDevices1.Size = new System.Drawing.Size(308, 21);
            this.TB_AmDevices1.TabIndex = 551;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label63.Location = new System.Drawing.Point(284, 1);
            this.label63.Margin = new System.Windows.Forms.Padding(0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(308, 20);
            this.label63.TabIndex = 351;
            this.label63.Text = "Description";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label64.Location = new System.Drawing.Point(200, 1);
            this.label64.Margin = new System.Windows.Forms.Padding(0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(83, 20);
            this.label64.TabIndex = 351;
            this.label64.Text = "Count";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbAmDevices1
            // 
            this.cbAmDevices1.AutoSize = true;
            this.cbAmDevices1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAmDevices1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAmDevices1.Location = new System.Drawing.Point(10, 22);
            this.cbAmDevices1.Margin = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.cbAmDevices1.Name = "cbAmDevices1";
            this.cbAmDevices1.Size = new System.Drawing.Size(21, 25);
            this.cbAmDevices1.TabIndex = 359;
            this.cbAmDevices1.TabStop = false;
            this.cbAmDevices1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbAmDevices1.UseVisualStyleBackColor = true;
            // 
            // cbAmDevices2
            // 
            this.cbAmDevices2.AutoSize = true;
            this.cbAmDevices2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAmDevices2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAmDevices2.Location = new System.Drawing.Point(10, 48);
            this.cbAmDevices2.Margin = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.cbAmDevices2.Name = "cbAmDevices2";
            this.cbAmDevices2.Size = new System.Drawing.Size(21, 25);
            this.cbAmDevices2.TabIndex = 360;
            this.cbAmDevices2.TabStop = false;
            this.cbAmDevices2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbAmDevices2.UseVisualStyleBackColor = true;
            // 
            // cbAmDevices3
            // 
            this.cbAmDevices3.AutoSize = true;
            this.cbAmDevices3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAmDevices3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAmDevices3.Location = new System.Drawing.Point(10, 74);
            this.cbAmDevices3.Margin = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.cbAmDevices3.Name = "cbAmDevices3";
            this.cbAmDevices3.Size = new System.Drawing.Size(21, 25);
            this.cbAmDevices3.TabIndex = 361;
            this.cbAmDevices3.TabStop = false;
            this.cbAmDevices3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbAmDevices3.UseVisualStyleBackColor = true;
            // 
            // iB_AmDevices1
            // 
            this.iB_AmDevices1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.iB_AmDevices1.BackColor = System.Drawing.SystemColors.Window;
            this.iB_AmDevices1.Location = new System.Drawing.Point(203, 25);
            this.iB_AmDevices1.Name = "iB_AmDevices1";
            this.iB_AmDevices1.Required = false;
            this.iB_AmDevices1.Size = new System.Drawing.Size(77, 21);
            this.iB_AmDevices1.TabIndex = 550;
            this.iB_AmDevices1.Value = 0;
            // 
            // iB_AmDevices2
            // 
            this.iB_AmDevices2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.iB_AmDevices2.BackColor = System.Drawing.SystemColors.Window;
            this.iB_AmDevices2.Location = new System.Drawing.Point(203, 51);
            this.iB_AmDevices2.Name = "iB_AmDevices2";
            this.iB_AmDevices2.Required = false;
            this.iB_AmDevices2.Size = new System.Drawing.Size(77, 21);
            this.iB_AmDevices2.TabIndex = 552;
            this.iB_AmDevices2.Value = 0;
            // 
            // iB_AmDevices3
            // 
            this.iB_AmDevices3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.iB_AmDevices3.BackColor = System.Drawing.SystemColors.Window;
            this.iB_AmDevices3.Location = new System.Drawing.Point(203, 77);
            this.iB_AmDevices3.Name = "iB_AmDevices3";
            this.iB_AmDevices3.Required = false;
            this.iB_AmDevices3.Size = new System.Drawing.Size(77, 21);
            this.iB_AmDevices3.TabIndex = 554;
            this.iB_AmDevices3.Value = 0;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(35, 1);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(161, 20);
            this.label66.TabIndex = 535;
            this.label66.Text = "Amusement Devices";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmDevice1
            // 
            this.lblAmDevice1.AutoSize = true;
            this.lblAmDevice1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmDevice1.Location = new System.Drawing.Point(35, 22);
            this.lblAmDevice1.Name = "lblAmDevice1";
            this.lblAmDevice1.Size = new System.Drawing.Size(161, 25);
            this.lblAmDevice1.TabIndex = 544;
            this.lblAmDevice1.Text = "Device 1";
            this.lblAmDevice1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmDevice2
            // 
            this.lblAmDevice2.AutoSize = true;
            this.lblAmDevice2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmDevice2.Location = new System.Drawing.Point(35, 48);
            this.lblAmDevice2.Name = "lblAmDevice2";
            this.lblAmDevice2.Size = new System.Drawing.Size(161, 25);
            this.lblAmDevice2.TabIndex = 545;
            this.lblAmDevice2.Text = "Device 2";
            this.lblAmDevice2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmDevice3
            // 
            this.lblAmDevice3.AutoSize = true;
            this.lblAmDevice3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmDevice3.Location = new System.Drawing.Point(35, 74);
            this.lblAmDevice3.Name = "lblAmDevice3";
            this.lblAmDevice3.Size = new System.Drawing.Size(161, 25);
            this.lblAmDevice3.TabIndex = 546;
            this.lblAmDevice3.Text = "Device 3";
            this.lblAmDevice3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbDanceFloor
            // 
            this.cbDanceFloor.AutoSize = true;
            this.cbDanceFloor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbDanceFloor.Location = new System.Drawing.Point(163, 317);
            this.cbDanceFloor.Name = "cbDanceFloor";
            this.cbDanceFloor.Size = new System.Drawing.Size(93, 19);
            this.cbDanceFloor.TabIndex = 541;
            this.cbDanceFloor.Text = "Dance Floor";
            this.cbDanceFloor.UseVisualStyleBackColor = true;
            // 
            // cbDancePermitted
            // 
            this.cbDancePermitted.AutoSize = true;
            this.cbDancePermitted.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbDancePermitted.Location = new System.Drawing.Point(163, 292);
            this.cbDancePermitted.Name = "cbDancePermitted";
            this.cbDancePermitted.Size = new System.Drawing.Size(79, 19);
            this.cbDancePermitted.TabIndex = 540;
            this.cbDancePermitted.Text = "Permitted";
            this.cbDancePermitted.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(9, 293);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 15);
            this.label62.TabIndex = 534;
            this.label62.Text = "Dancing";
            // 
            // cbAge40
            // 
            this.cbAge40.AutoSize = true;
            this.cbAge40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAge40.Location = new System.Drawing.Point(163, 253);
            this.cbAge40.Name = "cbAge40";
            this.cbAge40.Size = new System.Drawing.Size(68, 19);
            this.cbAge40.TabIndex = 532;
            this.cbAge40.Text = "Over 40";
            this.cbAge40.UseVisualStyleBackColor = true;
            // 
            // cbAge2140
            // 
            this.cbAge2140.AutoSize = true;
            this.cbAge2140.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAge2140.Location = new System.Drawing.Point(163, 228);
            this.cbAge2140.Name = "cbAge2140";
            this.cbAge2140.Size = new System.Drawing.Size(64, 19);
            this.cbAge2140.TabIndex = 531;
            this.cbAge2140.Text = "21 - 40";
            this.cbAge2140.UseVisualStyleBackColor = true;
            // 
            // cbAge21
            // 
            this.cbAge21.AutoSize = true;
            this.cbAge21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAge21.Location = new System.Drawing.Point(163, 203);
            this.cbAge21.Name = "cbAge21";
            this.cbAge21.Size = new System.Drawing.Size(77, 19);
            this.cbAge21.TabIndex = 530;
            this.cbAge21.Text = "Under 21";
            this.cbAge21.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(9, 204);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(92, 15);
            this.label61.TabIndex = 531;
            this.label61.Text = "Age of Clientele";
            // 
            // cbWeekWednesday
            // 
            this.cbWeekWednesday.AutoSize = true;
            this.cbWeekWednesday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWeekWednesday.Location = new System.Drawing.Point(317, 139);
            this.cbWeekWednesday.Name = "cbWeekWednesday";
            this.cbWeekWednesday.Size = new System.Drawing.Size(90, 19);
            this.cbWeekWednesday.TabIndex = 522;
            this.cbWeekWednesday.Text = "Wednesday";
            this.cbWeekWednesday.UseVisualStyleBackColor = true;
            // 
            // cbWeekSaturday
            // 
            this.cbWeekSaturday.AutoSize = true;
            this.cbWeekSaturday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWeekSaturday.Location = new System.Drawing.Point(239, 164);
            this.cbWeekSaturday.Name = "cbWeekSaturday";
            this.cbWeekSaturday.Size = new System.Drawing.Size(74, 19);
            this.cbWeekSaturday.TabIndex = 525;
            this.cbWeekSaturday.Text = "Saturday";
            this.cbWeekSaturday.UseVisualStyleBackColor = true;
            // 
            // cbWeekTuesday
            // 
            this.cbWeekTuesday.AutoSize = true;
            this.cbWeekTuesday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWeekTuesday.Location = new System.Drawing.Point(239, 139);
            this.cbWeekTuesday.Name = "cbWeekTuesday";
            this.cbWeekTuesday.Size = new System.Drawing.Size(72, 19);
            this.cbWeekTuesday.TabIndex = 521;
            this.cbWeekTuesday.Text = "Tuesday";
            this.cbWeekTuesday.UseVisualStyleBackColor = true;
            // 
            // cbWeekFriday
            // 
            this.cbWeekFriday.AutoSize = true;
            this.cbWeekFriday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWeekFriday.Location = new System.Drawing.Point(163, 164);
            this.cbWeekFriday.Name = "cbWeekFriday";
            this.cbWeekFriday.Size = new System.Drawing.Size(59, 19);
            this.cbWeekFriday.TabIndex = 524;
            this.cbWeekFriday.Text = "Friday";
            this.cbWeekFriday.UseVisualStyleBackColor = true;
            // 
            // cbWeekThursday
            // 
            this.cbWeekThursday.AutoSize = true;
            this.cbWeekThursday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWeekThursday.Location = new System.Drawing.Point(413, 139);
            this.cbWeekThursday.Name = "cbWeekThursday";
            this.cbWeekThursday.Size = new System.Drawing.Size(76, 19);
            this.cbWeekThursday.TabIndex = 523;
            this.cbWeekThursday.Text = "Thursday";
            this.cbWeekThursday.UseVisualStyleBackColor = true;
            // 
            // cbWeekSunday
            // 
            this.cbWeekSunday.AutoSize = true;
            this.cbWeekSunday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWeekSunday.Location = new System.Drawing.Point(317, 164);
            this.cbWeekSunday.Name = "cbWeekSunday";
            this.cbWeekSunday.Size = new System.Drawing.Size(67, 19);
            this.cbWeekSunday.TabIndex = 526;
            this.cbWeekSunday.Text = "Sunday";
            this.cbWeekSunday.UseVisualStyleBackColor = true;
            // 
            // cbWeekMonday
            // 
            this.cbWeekMonday.AutoSize = true;
            this.cbWeekMonday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWeekMonday.Location = new System.Drawing.Point(163, 139);
            this.cbWeekMonday.Name = "cbWeekMonday";
            this.cbWeekMonday.Size = new System.Drawing.Size(70, 19);
            this.cbWeekMonday.TabIndex = 520;
            this.cbWeekMonday.Text = "Monday";
            this.cbWeekMonday.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(9, 140);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(89, 15);
            this.label60.TabIndex = 524;
            this.label60.Text = "Nights of Week";
            // 
            // TB_ENTOther
            // 
            this.TB_ENTOther.Location = new System.Drawing.Point(279, 91);
            this.TB_ENTOther.Name = "TB_ENTOther";
            this.TB_ENTOther.Size = new System.Drawing.Size(150, 21);
            this.TB_ENTOther.TabIndex = 507;
            // 
            // cbENTBand
            // 
            this.cbENTBand.AutoSize = true;
            this.cbENTBand.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbENTBand.Location = new System.Drawing.Point(163, 68);
            this.cbENTBand.Name = "cbENTBand";
            this.cbENTBand.Size = new System.Drawing.Size(113, 19);
            this.cbENTBand.TabIndex = 504;
            this.cbENTBand.Text = "Band (Any Kind)";
            this.cbENTBand.UseVisualStyleBackColor = true;
            // 
            // cbENTDJ
            // 
            this.cbENTDJ.AutoSize = true;
            this.cbENTDJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbENTDJ.Location = new System.Drawing.Point(163, 43);
            this.cbENTDJ.Name = "cbENTDJ";
            this.cbENTDJ.Size = new System.Drawing.Size(41, 19);
            this.cbENTDJ.TabIndex = 502;
            this.cbENTDJ.Text = "DJ";
            this.cbENTDJ.UseVisualStyleBackColor = true;
            // 
            // cbENTOther
            // 
            this.cbENTOther.AutoSize = true;
            this.cbENTOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbENTOther.Location = new System.Drawing.Point(163, 93);
            this.cbENTOther.Name = "cbENTOther";
            this.cbENTOther.Size = new System.Drawing.Size(56, 19);
            this.cbENTOther.TabIndex = 506;
            this.cbENTOther.Text = "Other";
            this.cbENTOther.UseVisualStyleBackColor = true;
            this.cbENTOther.CheckedChanged += new System.EventHandler(this.cbENTOther_CheckedChanged);
            // 
            // cbENTRockGroup
            // 
            this.cbENTRockGroup.AutoSize = true;
            this.cbENTRockGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbENTRockGroup.Location = new System.Drawing.Point(163, 18);
            this.cbENTRockGroup.Name = "cbENTRockGroup";
            this.cbENTRockGroup.Size = new System.Drawing.Size(91, 19);
            this.cbENTRockGroup.TabIndex = 500;
            this.cbENTRockGroup.Text = "Rock Group";
            this.cbENTRockGroup.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(9, 19);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(126, 15);
            this.label59.TabIndex = 523;
            this.label59.Text = "Type of Entertainment";
            // 
            // TP_BedBreakfast
            // 
            this.TP_BedBreakfast.Controls.Add(this.tlPanelBBQA);
            this.TP_BedBreakfast.Controls.Add(this.cbBBCleaningSolventsStorageLocationLocked);
            this.TP_BedBreakfast.Controls.Add(this.label70);
            this.TP_BedBreakfast.Controls.Add(this.TB_BBCleaningSolventsStorageLocation);
            this.TP_BedBreakfast.Controls.Add(this.label68);
            this.TP_BedBreakfast.Controls.Add(this.iB_BBNGuestRooms);
            this.TP_BedBreakfast.Controls.Add(this.TB_BBInn);
            this.TP_BedBreakfast.Controls.Add(this.label67);
            this.TP_BedBreakfast.Location = new System.Drawing.Point(4, 24);
            this.TP_BedBreakfast.Name = "TP_BedBreakfast";
            this.TP_BedBreakfast.Size = new System.Drawing.Size(634, 738);
            this.TP_BedBreakfast.TabIndex = 6;
            this.TP_BedBreakfast.Text = "Bed & Breakfast";
            this.TP_BedBreakfast.UseVisualStyleBackColor = true;
            // 
            // tlPanelBBQA
            // 
            this.tlPanelBBQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBBQA.ColumnCount = 2;
            this.tlPanelBBQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBBQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tlPanelBBQA.Controls.Add(this.TB_QA4_13, 0, 4);
            this.tlPanelBBQA.Controls.Add(this.ucYNC4_13, 1, 3);
            this.tlPanelBBQA.Controls.Add(this.lblQA4_13, 0, 3);
            this.tlPanelBBQA.Controls.Add(this.label73, 0, 0);
            this.tlPanelBBQA.Controls.Add(this.lblQA4_12, 0, 1);
            this.tlPanelBBQA.Controls.Add(this.ucYNC4_12, 1, 1);
            this.tlPanelBBQA.Controls.Add(this.TB_QA4_12, 0, 2);
            this.tlPanelBBQA.Controls.Add(this.boxLayoutPanel3, 1, 0);
            this.tlPanelBBQA.Location = new System.Drawing.Point(12, 135);
            this.tlPanelBBQA.Name = "tlPanelBBQA";
            this.tlPanelBBQA.RowCount = 5;
            this.tlPanelBBQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelBBQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelBBQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelBBQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelBBQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelBBQA.Size = new System.Drawing.Size(593, 206);
            this.tlPanelBBQA.TabIndex = 704;
            // 
            // TB_QA4_13
            // 
            this.tlPanelBBQA.SetColumnSpan(this.TB_QA4_13, 2);
            this.TB_QA4_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA4_13.Location = new System.Drawing.Point(4, 154);
            this.TB_QA4_13.Multiline = true;
            this.TB_QA4_13.Name = "TB_QA4_13";
            this.TB_QA4_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA4_13.Size = new System.Drawing.Size(585, 50);
            this.TB_QA4_13.TabIndex = 635;
            this.TB_QA4_13.TabStop = false;
            // 
            // ucYNC4_13
            // 
            this.ucYNC4_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC4_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC4_13.Location = new System.Drawing.Point(449, 120);
            this.ucYNC4_13.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC4_13.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC4_13.Name = "ucYNC4_13";
            this.ucYNC4_13.Size = new System.Drawing.Size(143, 30);
            this.ucYNC4_13.TabIndex = 818;
            // 
            // lblQA4_13
            // 
            this.lblQA4_13.AutoSize = true;
            this.lblQA4_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA4_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA4_13.Location = new System.Drawing.Point(4, 120);
            this.lblQA4_13.Name = "lblQA4_13";
            this.lblQA4_13.Size = new System.Drawing.Size(441, 30);
            this.lblQA4_13.TabIndex = 817;
            this.lblQA4_13.Text = "Question 2";
            this.lblQA4_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label73.Location = new System.Drawing.Point(1, 1);
            this.label73.Margin = new System.Windows.Forms.Padding(0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(447, 30);
            this.label73.TabIndex = 813;
            this.label73.Text = "Bed && Breakfast Questions";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA4_12
            // 
            this.lblQA4_12.AutoSize = true;
            this.lblQA4_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA4_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA4_12.Location = new System.Drawing.Point(4, 32);
            this.lblQA4_12.Name = "lblQA4_12";
            this.lblQA4_12.Size = new System.Drawing.Size(441, 30);
            this.lblQA4_12.TabIndex = 814;
            this.lblQA4_12.Text = "Question 1";
            this.lblQA4_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC4_12
            // 
            this.ucYNC4_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC4_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC4_12.Location = new System.Drawing.Point(449, 32);
            this.ucYNC4_12.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC4_12.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC4_12.Name = "ucYNC4_12";
            this.ucYNC4_12.Size = new System.Drawing.Size(143, 30);
            this.ucYNC4_12.TabIndex = 815;
            // 
            // TB_QA4_12
            // 
            this.tlPanelBBQA.SetColumnSpan(this.TB_QA4_12, 2);
            this.TB_QA4_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA4_12.Location = new System.Drawing.Point(4, 66);
            this.TB_QA4_12.Multiline = true;
            this.TB_QA4_12.Name = "TB_QA4_12";
            this.TB_QA4_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA4_12.Size = new System.Drawing.Size(585, 50);
            this.TB_QA4_12.TabIndex = 632;
            this.TB_QA4_12.TabStop = false;
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel3.Controls.Add(this.btnClearQAQG4);
            this.boxLayoutPanel3.Controls.Add(this.btnALLNOQG4);
            this.boxLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel3.Location = new System.Drawing.Point(449, 1);
            this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Size = new System.Drawing.Size(143, 30);
            this.boxLayoutPanel3.TabIndex = 705;
            // 
            // btnClearQAQG4
            // 
            this.btnClearQAQG4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQAQG4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel3.SetFlex(this.btnClearQAQG4, 0);
            this.btnClearQAQG4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQAQG4.Location = new System.Drawing.Point(75, 3);
            this.btnClearQAQG4.Name = "btnClearQAQG4";
            this.btnClearQAQG4.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel3.SetStretch(this.btnClearQAQG4, false);
            this.btnClearQAQG4.TabIndex = 812;
            this.btnClearQAQG4.TabStop = false;
            this.btnClearQAQG4.Text = "Clear";
            this.btnClearQAQG4.UseVisualStyleBackColor = true;
            // 
            // btnALLNOQG4
            // 
            this.btnALLNOQG4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNOQG4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel3.SetFlex(this.btnALLNOQG4, 0);
            this.btnALLNOQG4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNOQG4.Location = new System.Drawing.Point(4, 3);
            this.btnALLNOQG4.Name = "btnALLNOQG4";
            this.btnALLNOQG4.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel3.SetStretch(this.btnALLNOQG4, false);
            this.btnALLNOQG4.TabIndex = 811;
            this.btnALLNOQG4.TabStop = false;
            this.btnALLNOQG4.Text = "ALL NO";
            this.btnALLNOQG4.UseVisualStyleBackColor = true;
            // 
            // cbBBCleaningSolventsStorageLocationLocked
            // 
            this.cbBBCleaningSolventsStorageLocationLocked.AutoSize = true;
            this.cbBBCleaningSolventsStorageLocationLocked.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbBBCleaningSolventsStorageLocationLocked.Location = new System.Drawing.Point(12, 70);
            this.cbBBCleaningSolventsStorageLocationLocked.Name = "cbBBCleaningSolventsStorageLocationLocked";
            this.cbBBCleaningSolventsStorageLocationLocked.Size = new System.Drawing.Size(395, 19);
            this.cbBBCleaningSolventsStorageLocationLocked.TabIndex = 604;
            this.cbBBCleaningSolventsStorageLocationLocked.Text = "Cleaning Solvent Cabinet Locked or Stored Out of Reach of Children";
            this.cbBBCleaningSolventsStorageLocationLocked.UseVisualStyleBackColor = true;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label70.ForeColor = System.Drawing.Color.Black;
            this.label70.Location = new System.Drawing.Point(9, 46);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(201, 15);
            this.label70.TabIndex = 529;
            this.label70.Text = "Cleaning Solvents Storage Location";
            // 
            // TB_BBCleaningSolventsStorageLocation
            // 
            this.TB_BBCleaningSolventsStorageLocation.Location = new System.Drawing.Point(229, 43);
            this.TB_BBCleaningSolventsStorageLocation.Name = "TB_BBCleaningSolventsStorageLocation";
            this.TB_BBCleaningSolventsStorageLocation.Size = new System.Drawing.Size(200, 21);
            this.TB_BBCleaningSolventsStorageLocation.TabIndex = 602;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Location = new System.Drawing.Point(9, 98);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(105, 15);
            this.label68.TabIndex = 527;
            this.label68.Text = "# of Guest Rooms";
            // 
            // iB_BBNGuestRooms
            // 
            this.iB_BBNGuestRooms.BackColor = System.Drawing.SystemColors.Window;
            this.iB_BBNGuestRooms.Location = new System.Drawing.Point(229, 95);
            this.iB_BBNGuestRooms.Name = "iB_BBNGuestRooms";
            this.iB_BBNGuestRooms.Required = false;
            this.iB_BBNGuestRooms.Size = new System.Drawing.Size(100, 21);
            this.iB_BBNGuestRooms.TabIndex = 606;
            this.iB_BBNGuestRooms.Value = 0;
            this.iB_BBNGuestRooms.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // TB_BBInn
            // 
            this.TB_BBInn.Location = new System.Drawing.Point(229, 16);
            this.TB_BBInn.Name = "TB_BBInn";
            this.TB_BBInn.Size = new System.Drawing.Size(200, 21);
            this.TB_BBInn.TabIndex = 600;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(9, 19);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(74, 15);
            this.label67.TabIndex = 524;
            this.label67.Text = "Name of Inn";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.panelApply);
            this.panel2.Controls.Add(this.tlPanelReceipts);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.TB_OriginalUse);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.iB_OETimeM);
            this.panel2.Controls.Add(this.iB_OETimeH);
            this.panel2.Controls.Add(this.DDL_OETimeSuffix);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Controls.Add(this.label43);
            this.panel2.Controls.Add(this.iB_OSTimeM);
            this.panel2.Controls.Add(this.iB_OSTimeH);
            this.panel2.Controls.Add(this.DDL_OSTimeSuffix);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.iB_SeatingCapacity);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.iB_NApartments);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.iB_SFApartments);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.iB_SFRestaurant);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.iB_SFBuilding);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.iB_BusinessTypePTEmpl);
            this.panel2.Controls.Add(this.CLBBusinessType);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.iB_BusinessTypeFTEmpl);
            this.panel2.Controls.Add(this.DDL_BusinessTypeFranchised);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.cbBusinessTypeOther);
            this.panel2.Controls.Add(this.DDL_BusinessTypeGeneral);
            this.panel2.Controls.Add(this.TB_BusinessTypeOther);
            this.panel2.Controls.Add(this.DDL_BusinessTypeTime);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 97);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(642, 1183);
            this.panel2.TabIndex = 701;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.cbCateringBanquet);
            this.panel4.Controls.Add(this.label29);
            this.panel4.Controls.Add(this.iB_PercentReceipts);
            this.panel4.Controls.Add(this.label30);
            this.panel4.Controls.Add(this.TB_CateringBanquetDescription);
            this.panel4.Controls.Add(this.DDL_OnOffPremises);
            this.panel4.Controls.Add(this.label32);
            this.panel4.Location = new System.Drawing.Point(16, 995);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(591, 180);
            this.panel4.TabIndex = 250;
            // 
            // cbCateringBanquet
            // 
            this.cbCateringBanquet.AutoSize = true;
            this.cbCateringBanquet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCateringBanquet.Location = new System.Drawing.Point(9, 12);
            this.cbCateringBanquet.Name = "cbCateringBanquet";
            this.cbCateringBanquet.Size = new System.Drawing.Size(190, 19);
            this.cbCateringBanquet.TabIndex = 250;
            this.cbCateringBanquet.Text = "Catering / Banquet Operations";
            this.cbCateringBanquet.UseVisualStyleBackColor = true;
            this.cbCateringBanquet.CheckedChanged += new System.EventHandler(this.cbCateringBanquet_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(24, 93);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(209, 15);
            this.label29.TabIndex = 513;
            this.label29.Text = "Explain Catering / Banquet Operation";
            // 
            // iB_PercentReceipts
            // 
            this.iB_PercentReceipts.BackColor = System.Drawing.SystemColors.Window;
            this.iB_PercentReceipts.Location = new System.Drawing.Point(141, 37);
            this.iB_PercentReceipts.Name = "iB_PercentReceipts";
            this.iB_PercentReceipts.Required = false;
            this.iB_PercentReceipts.Size = new System.Drawing.Size(148, 21);
            this.iB_PercentReceipts.TabIndex = 251;
            this.iB_PercentReceipts.Value = 0;
            this.iB_PercentReceipts.ValueAccepted += new System.EventHandler(this.iB_Percents_ValueAccepted);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(24, 39);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(112, 15);
            this.label30.TabIndex = 354;
            this.label30.Text = "% of Total Receipts";
            // 
            // TB_CateringBanquetDescription
            // 
            this.TB_CateringBanquetDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TB_CateringBanquetDescription.Location = new System.Drawing.Point(27, 111);
            this.TB_CateringBanquetDescription.MaxLength = 50;
            this.TB_CateringBanquetDescription.Multiline = true;
            this.TB_CateringBanquetDescription.Name = "TB_CateringBanquetDescription";
            this.TB_CateringBanquetDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_CateringBanquetDescription.Size = new System.Drawing.Size(549, 60);
            this.TB_CateringBanquetDescription.TabIndex = 254;
            // 
            // DDL_OnOffPremises
            // 
            this.DDL_OnOffPremises.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_OnOffPremises.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DDL_OnOffPremises.FormattingEnabled = true;
            this.DDL_OnOffPremises.Location = new System.Drawing.Point(141, 64);
            this.DDL_OnOffPremises.Name = "DDL_OnOffPremises";
            this.DDL_OnOffPremises.Size = new System.Drawing.Size(148, 23);
            this.DDL_OnOffPremises.TabIndex = 252;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(24, 67);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 15);
            this.label32.TabIndex = 511;
            this.label32.Text = "Premises";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.ucAddress);
            this.panel3.Controls.Add(this.cbOFFPP);
            this.panel3.Controls.Add(this.ib_OFFPPSF);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Location = new System.Drawing.Point(16, 805);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(591, 178);
            this.panel3.TabIndex = 230;
            // 
            // ucAddress
            // 
            this.ucAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucAddress.Location = new System.Drawing.Point(27, 64);
            this.ucAddress.MaximumSize = new System.Drawing.Size(800, 110);
            this.ucAddress.MinimumSize = new System.Drawing.Size(400, 110);
            this.ucAddress.Name = "ucAddress";
            this.ucAddress.Size = new System.Drawing.Size(500, 110);
            this.ucAddress.TabIndex = 233;
            // 
            // cbOFFPP
            // 
            this.cbOFFPP.AutoSize = true;
            this.cbOFFPP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbOFFPP.Location = new System.Drawing.Point(9, 12);
            this.cbOFFPP.Name = "cbOFFPP";
            this.cbOFFPP.Size = new System.Drawing.Size(141, 19);
            this.cbOFFPP.TabIndex = 230;
            this.cbOFFPP.Text = "Off Premises Parking";
            this.cbOFFPP.UseVisualStyleBackColor = true;
            this.cbOFFPP.CheckedChanged += new System.EventHandler(this.cbOFFPP_CheckedChanged);
            // 
            // ib_OFFPPSF
            // 
            this.ib_OFFPPSF.BackColor = System.Drawing.SystemColors.Window;
            this.ib_OFFPPSF.Location = new System.Drawing.Point(141, 37);
            this.ib_OFFPPSF.Name = "ib_OFFPPSF";
            this.ib_OFFPPSF.Required = false;
            this.ib_OFFPPSF.Size = new System.Drawing.Size(100, 21);
            this.ib_OFFPPSF.TabIndex = 232;
            this.ib_OFFPPSF.Value = 0;
            this.ib_OFFPPSF.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(24, 39);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(95, 15);
            this.label28.TabIndex = 354;
            this.label28.Text = "Square Footage";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 498);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(112, 15);
            this.label24.TabIndex = 351;
            this.label24.Text = "Check All that Apply";
            // 
            // panelApply
            // 
            this.panelApply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelApply.Controls.Add(this.TB_WoodburningStoveManufacturer);
            this.panelApply.Controls.Add(this.label27);
            this.panelApply.Controls.Add(this.dBWoodburningStoveDate);
            this.panelApply.Controls.Add(this.label26);
            this.panelApply.Controls.Add(this.cbWoodburningStove);
            this.panelApply.Controls.Add(this.cbHistoricalProperty);
            this.panelApply.Controls.Add(this.TB_EmergencyLS);
            this.panelApply.Controls.Add(this.cbEmergencyLS);
            this.panelApply.Controls.Add(this.label25);
            this.panelApply.Controls.Add(this.iB_NEmployees);
            this.panelApply.Controls.Add(this.cbNonOwnedAuto);
            this.panelApply.Controls.Add(this.cbValetParkingGK);
            this.panelApply.Controls.Add(this.cbValetParking);
            this.panelApply.Controls.Add(this.CLBApply);
            this.panelApply.Location = new System.Drawing.Point(16, 516);
            this.panelApply.Name = "panelApply";
            this.panelApply.Size = new System.Drawing.Size(591, 278);
            this.panelApply.TabIndex = 200;
            // 
            // TB_WoodburningStoveManufacturer
            // 
            this.TB_WoodburningStoveManufacturer.Location = new System.Drawing.Point(320, 249);
            this.TB_WoodburningStoveManufacturer.Name = "TB_WoodburningStoveManufacturer";
            this.TB_WoodburningStoveManufacturer.Size = new System.Drawing.Size(256, 21);
            this.TB_WoodburningStoveManufacturer.TabIndex = 218;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(232, 252);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(80, 15);
            this.label27.TabIndex = 355;
            this.label27.Text = "Manufacturer";
            // 
            // dBWoodburningStoveDate
            // 
            this.dBWoodburningStoveDate.CalendarBackColor = System.Drawing.SystemColors.Window;
            this.dBWoodburningStoveDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dBWoodburningStoveDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
            this.dBWoodburningStoveDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dBWoodburningStoveDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dBWoodburningStoveDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
            this.dBWoodburningStoveDate.DroppedDown = false;
            this.dBWoodburningStoveDate.Location = new System.Drawing.Point(320, 222);
            this.dBWoodburningStoveDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dBWoodburningStoveDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.dBWoodburningStoveDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dBWoodburningStoveDate.MinimumSize = new System.Drawing.Size(95, 21);
            this.dBWoodburningStoveDate.Name = "dBWoodburningStoveDate";
            this.dBWoodburningStoveDate.Required = false;
            this.dBWoodburningStoveDate.Size = new System.Drawing.Size(100, 21);
            this.dBWoodburningStoveDate.TabIndex = 217;
            this.dBWoodburningStoveDate.TabStop = false;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.dBWoodburningStoveDate.Value = dateTimeClass1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(232, 225);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(82, 15);
            this.label26.TabIndex = 353;
            this.label26.Text = "Date Installed";
            // 
            // cbWoodburningStove
            // 
            this.cbWoodburningStove.AutoSize = true;
            this.cbWoodburningStove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWoodburningStove.Location = new System.Drawing.Point(213, 200);
            this.cbWoodburningStove.Name = "cbWoodburningStove";
            this.cbWoodburningStove.Size = new System.Drawing.Size(234, 19);
            this.cbWoodburningStove.TabIndex = 216;
            this.cbWoodburningStove.Text = "Woodburning Stove or Fireplace Insert";
            this.cbWoodburningStove.UseVisualStyleBackColor = true;
            this.cbWoodburningStove.CheckedChanged += new System.EventHandler(this.cbWoodburningStove_CheckedChanged);
            // 
            // cbHistoricalProperty
            // 
            this.cbHistoricalProperty.AutoSize = true;
            this.cbHistoricalProperty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbHistoricalProperty.Location = new System.Drawing.Point(213, 175);
            this.cbHistoricalProperty.Name = "cbHistoricalProperty";
            this.cbHistoricalProperty.Size = new System.Drawing.Size(304, 19);
            this.cbHistoricalProperty.TabIndex = 214;
            this.cbHistoricalProperty.Text = "Property has been Designated an Historical Marker";
            this.cbHistoricalProperty.UseVisualStyleBackColor = true;
            // 
            // TB_EmergencyLS
            // 
            this.TB_EmergencyLS.Location = new System.Drawing.Point(213, 85);
            this.TB_EmergencyLS.Multiline = true;
            this.TB_EmergencyLS.Name = "TB_EmergencyLS";
            this.TB_EmergencyLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_EmergencyLS.Size = new System.Drawing.Size(363, 57);
            this.TB_EmergencyLS.TabIndex = 208;
            // 
            // cbEmergencyLS
            // 
            this.cbEmergencyLS.AutoSize = true;
            this.cbEmergencyLS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbEmergencyLS.Location = new System.Drawing.Point(213, 60);
            this.cbEmergencyLS.Name = "cbEmergencyLS";
            this.cbEmergencyLS.Size = new System.Drawing.Size(251, 19);
            this.cbEmergencyLS.TabIndex = 207;
            this.cbEmergencyLS.Text = "Emergency Lightning Systems (Describe)";
            this.cbEmergencyLS.UseVisualStyleBackColor = true;
            this.cbEmergencyLS.CheckedChanged += new System.EventHandler(this.cbEmergencyLS_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(379, 151);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(91, 15);
            this.label25.TabIndex = 352;
            this.label25.Text = "# of Employees";
            // 
            // iB_NEmployees
            // 
            this.iB_NEmployees.BackColor = System.Drawing.SystemColors.Window;
            this.iB_NEmployees.Location = new System.Drawing.Point(476, 148);
            this.iB_NEmployees.Name = "iB_NEmployees";
            this.iB_NEmployees.Required = false;
            this.iB_NEmployees.Size = new System.Drawing.Size(100, 21);
            this.iB_NEmployees.TabIndex = 211;
            this.iB_NEmployees.Value = 0;
            this.iB_NEmployees.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // cbNonOwnedAuto
            // 
            this.cbNonOwnedAuto.AutoSize = true;
            this.cbNonOwnedAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbNonOwnedAuto.Location = new System.Drawing.Point(213, 150);
            this.cbNonOwnedAuto.Name = "cbNonOwnedAuto";
            this.cbNonOwnedAuto.Size = new System.Drawing.Size(118, 19);
            this.cbNonOwnedAuto.TabIndex = 210;
            this.cbNonOwnedAuto.Text = "Non Owned Auto";
            this.cbNonOwnedAuto.UseVisualStyleBackColor = true;
            this.cbNonOwnedAuto.CheckedChanged += new System.EventHandler(this.cbNonOwnedAuto_CheckedChanged);
            // 
            // cbValetParkingGK
            // 
            this.cbValetParkingGK.AutoSize = true;
            this.cbValetParkingGK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbValetParkingGK.Location = new System.Drawing.Point(213, 35);
            this.cbValetParkingGK.Name = "cbValetParkingGK";
            this.cbValetParkingGK.Size = new System.Drawing.Size(363, 19);
            this.cbValetParkingGK.TabIndex = 206;
            this.cbValetParkingGK.Text = "Garage Keepers Legal Liability Required / Maintained for V. P.";
            this.cbValetParkingGK.UseVisualStyleBackColor = true;
            // 
            // cbValetParking
            // 
            this.cbValetParking.AutoSize = true;
            this.cbValetParking.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbValetParking.Location = new System.Drawing.Point(213, 10);
            this.cbValetParking.Name = "cbValetParking";
            this.cbValetParking.Size = new System.Drawing.Size(98, 19);
            this.cbValetParking.TabIndex = 205;
            this.cbValetParking.Text = "Valet Parking";
            this.cbValetParking.UseVisualStyleBackColor = true;
            // 
            // CLBApply
            // 
            this.CLBApply.CheckOnClick = true;
            this.CLBApply.FormattingEnabled = true;
            this.CLBApply.Location = new System.Drawing.Point(9, 10);
            this.CLBApply.Name = "CLBApply";
            this.CLBApply.Size = new System.Drawing.Size(189, 132);
            this.CLBApply.TabIndex = 200;
            this.CLBApply.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBApply_ItemCheck);
            // 
            // tlPanelReceipts
            // 
            this.tlPanelReceipts.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelReceipts.ColumnCount = 6;
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlPanelReceipts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlPanelReceipts.Controls.Add(this.TB_ReceiptsO3, 5, 3);
            this.tlPanelReceipts.Controls.Add(this.TB_ReceiptsO2, 5, 2);
            this.tlPanelReceipts.Controls.Add(this.TB_ReceiptsO1, 5, 1);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsL3, 3, 3);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsF2, 2, 2);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsF3, 2, 3);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsF1, 2, 1);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsL2, 3, 2);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsL1, 3, 1);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsO2, 4, 2);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsO1, 4, 1);
            this.tlPanelReceipts.Controls.Add(this.DDL_ReceiptsY1, 1, 1);
            this.tlPanelReceipts.Controls.Add(this.label23, 5, 0);
            this.tlPanelReceipts.Controls.Add(this.label22, 4, 0);
            this.tlPanelReceipts.Controls.Add(this.label21, 3, 0);
            this.tlPanelReceipts.Controls.Add(this.label20, 2, 0);
            this.tlPanelReceipts.Controls.Add(this.label19, 1, 0);
            this.tlPanelReceipts.Controls.Add(this.DDL_ReceiptsY2, 1, 2);
            this.tlPanelReceipts.Controls.Add(this.DDL_ReceiptsY3, 1, 3);
            this.tlPanelReceipts.Controls.Add(this.CB_ReceiptsO3, 4, 3);
            this.tlPanelReceipts.Controls.Add(this.cbReceiptsSel1, 0, 1);
            this.tlPanelReceipts.Controls.Add(this.cbReceiptsSel2, 0, 2);
            this.tlPanelReceipts.Controls.Add(this.cbReceiptsSel3, 0, 3);
            this.tlPanelReceipts.Location = new System.Drawing.Point(16, 381);
            this.tlPanelReceipts.Name = "tlPanelReceipts";
            this.tlPanelReceipts.RowCount = 4;
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelReceipts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlPanelReceipts.Size = new System.Drawing.Size(591, 100);
            this.tlPanelReceipts.TabIndex = 180;
            // 
            // TB_ReceiptsO3
            // 
            this.TB_ReceiptsO3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.TB_ReceiptsO3.Location = new System.Drawing.Point(368, 76);
            this.TB_ReceiptsO3.Margin = new System.Windows.Forms.Padding(0);
            this.TB_ReceiptsO3.Name = "TB_ReceiptsO3";
            this.TB_ReceiptsO3.Size = new System.Drawing.Size(222, 21);
            this.TB_ReceiptsO3.TabIndex = 194;
            // 
            // TB_ReceiptsO2
            // 
            this.TB_ReceiptsO2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.TB_ReceiptsO2.Location = new System.Drawing.Point(368, 50);
            this.TB_ReceiptsO2.Margin = new System.Windows.Forms.Padding(0);
            this.TB_ReceiptsO2.Name = "TB_ReceiptsO2";
            this.TB_ReceiptsO2.Size = new System.Drawing.Size(222, 21);
            this.TB_ReceiptsO2.TabIndex = 189;
            // 
            // TB_ReceiptsO1
            // 
            this.TB_ReceiptsO1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.TB_ReceiptsO1.Location = new System.Drawing.Point(368, 24);
            this.TB_ReceiptsO1.Margin = new System.Windows.Forms.Padding(0);
            this.TB_ReceiptsO1.Name = "TB_ReceiptsO1";
            this.TB_ReceiptsO1.Size = new System.Drawing.Size(222, 21);
            this.TB_ReceiptsO1.TabIndex = 184;
            // 
            // CB_ReceiptsL3
            // 
            this.CB_ReceiptsL3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsL3.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsL3.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsL3.Location = new System.Drawing.Point(200, 76);
            this.CB_ReceiptsL3.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsL3.Name = "CB_ReceiptsL3";
            this.CB_ReceiptsL3.Required = false;
            this.CB_ReceiptsL3.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsL3.TabIndex = 192;
            USD.Controls.CurrencyBox currencyBox7 = this.CB_ReceiptsL3;
            int[] ints7 = new int[4];
            currencyBox7.Value = new decimal(ints7);
            // 
            // CB_ReceiptsF2
            // 
            this.CB_ReceiptsF2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsF2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsF2.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsF2.Location = new System.Drawing.Point(116, 50);
            this.CB_ReceiptsF2.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsF2.Name = "CB_ReceiptsF2";
            this.CB_ReceiptsF2.Required = false;
            this.CB_ReceiptsF2.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsF2.TabIndex = 186;
            USD.Controls.CurrencyBox currencyBox8 = this.CB_ReceiptsF2;
            int[] ints8 = new int[4];
            currencyBox8.Value = new decimal(ints8);
            // 
            // CB_ReceiptsF3
            // 
            this.CB_ReceiptsF3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsF3.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsF3.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsF3.Location = new System.Drawing.Point(116, 76);
            this.CB_ReceiptsF3.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsF3.Name = "CB_ReceiptsF3";
            this.CB_ReceiptsF3.Required = false;
            this.CB_ReceiptsF3.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsF3.TabIndex = 191;
            USD.Controls.CurrencyBox currencyBox9 = this.CB_ReceiptsF3;
            int[] ints9 = new int[4];
            currencyBox9.Value = new decimal(ints9);
            // 
            // CB_ReceiptsF1
            // 
            this.CB_ReceiptsF1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsF1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsF1.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsF1.Location = new System.Drawing.Point(116, 24);
            this.CB_ReceiptsF1.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsF1.Name = "CB_ReceiptsF1";
            this.CB_ReceiptsF1.Required = false;
            this.CB_ReceiptsF1.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsF1.TabIndex = 181;
            USD.Controls.CurrencyBox currencyBox10 = this.CB_ReceiptsF1;
            int[] ints10 = new int[4];
            currencyBox10.Value = new decimal(ints10);
            // 
            // CB_ReceiptsL2
            // 
            this.CB_ReceiptsL2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsL2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsL2.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsL2.Location = new System.Drawing.Point(200, 50);
            this.CB_ReceiptsL2.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsL2.Name = "CB_ReceiptsL2";
            this.CB_ReceiptsL2.Required = false;
            this.CB_ReceiptsL2.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsL2.TabIndex = 187;
            USD.Controls.CurrencyBox currencyBox11 = this.CB_ReceiptsL2;
            int[] ints11 = new int[4];
            currencyBox11.Value = new decimal(ints11);
            // 
            // CB_ReceiptsL1
            // 
            this.CB_ReceiptsL1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsL1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsL1.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsL1.Location = new System.Drawing.Point(200, 24);
            this.CB_ReceiptsL1.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsL1.Name = "CB_ReceiptsL1";
            this.CB_ReceiptsL1.Required = false;
            this.CB_ReceiptsL1.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsL1.TabIndex = 182;
            USD.Controls.CurrencyBox currencyBox12 = this.CB_ReceiptsL1;
            int[] ints12 = new int[4];
            currencyBox12.Value = new decimal(ints12);
            // 
            // CB_ReceiptsO2
            // 
            this.CB_ReceiptsO2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsO2.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsO2.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsO2.Location = new System.Drawing.Point(284, 50);
            this.CB_ReceiptsO2.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsO2.Name = "CB_ReceiptsO2";
            this.CB_ReceiptsO2.Required = false;
            this.CB_ReceiptsO2.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsO2.TabIndex = 188;
            USD.Controls.CurrencyBox currencyBox13 = this.CB_ReceiptsO2;
            int[] ints13 = new int[4];
            currencyBox13.Value = new decimal(ints13);
            // 
            // CB_ReceiptsO1
            // 
            this.CB_ReceiptsO1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsO1.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsO1.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsO1.Location = new System.Drawing.Point(284, 24);
            this.CB_ReceiptsO1.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsO1.Name = "CB_ReceiptsO1";
            this.CB_ReceiptsO1.Required = false;
            this.CB_ReceiptsO1.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsO1.TabIndex = 183;
            USD.Controls.CurrencyBox currencyBox14 = this.CB_ReceiptsO1;
            int[] ints14 = new int[4];
            currencyBox14.Value = new decimal(ints14);
            // 
            // DDL_ReceiptsY1
            // 
            this.DDL_ReceiptsY1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.DDL_ReceiptsY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ReceiptsY1.FormattingEnabled = true;
            this.DDL_ReceiptsY1.Location = new System.Drawing.Point(32, 24);
            this.DDL_ReceiptsY1.Margin = new System.Windows.Forms.Padding(0);
            this.DDL_ReceiptsY1.Name = "DDL_ReceiptsY1";
            this.DDL_ReceiptsY1.Size = new System.Drawing.Size(83, 23);
            this.DDL_ReceiptsY1.TabIndex = 180;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Location = new System.Drawing.Point(368, 1);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(222, 20);
            this.label23.TabIndex = 351;
            this.label23.Text = "Other (Describe)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(284, 1);
            this.label22.Margin = new System.Windows.Forms.Padding(0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(83, 20);
            this.label22.TabIndex = 351;
            this.label22.Text = "Other ($)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(200, 1);
            this.label21.Margin = new System.Windows.Forms.Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 20);
            this.label21.TabIndex = 351;
            this.label21.Text = "Liquor ($)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(116, 1);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(83, 20);
            this.label20.TabIndex = 351;
            this.label20.Text = "Food ($)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(32, 1);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 20);
            this.label19.TabIndex = 351;
            this.label19.Text = "Year";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DDL_ReceiptsY2
            // 
            this.DDL_ReceiptsY2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.DDL_ReceiptsY2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ReceiptsY2.FormattingEnabled = true;
            this.DDL_ReceiptsY2.Location = new System.Drawing.Point(32, 50);
            this.DDL_ReceiptsY2.Margin = new System.Windows.Forms.Padding(0);
            this.DDL_ReceiptsY2.Name = "DDL_ReceiptsY2";
            this.DDL_ReceiptsY2.Size = new System.Drawing.Size(83, 23);
            this.DDL_ReceiptsY2.TabIndex = 185;
            // 
            // DDL_ReceiptsY3
            // 
            this.DDL_ReceiptsY3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.DDL_ReceiptsY3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_ReceiptsY3.FormattingEnabled = true;
            this.DDL_ReceiptsY3.Location = new System.Drawing.Point(32, 76);
            this.DDL_ReceiptsY3.Margin = new System.Windows.Forms.Padding(0);
            this.DDL_ReceiptsY3.Name = "DDL_ReceiptsY3";
            this.DDL_ReceiptsY3.Size = new System.Drawing.Size(83, 23);
            this.DDL_ReceiptsY3.TabIndex = 190;
            // 
            // CB_ReceiptsO3
            // 
            this.CB_ReceiptsO3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.CB_ReceiptsO3.BackColor = System.Drawing.SystemColors.Window;
            this.CB_ReceiptsO3.DecimalDigits = ((uint)(0u));
            this.CB_ReceiptsO3.Location = new System.Drawing.Point(284, 76);
            this.CB_ReceiptsO3.Margin = new System.Windows.Forms.Padding(0);
            this.CB_ReceiptsO3.Name = "CB_ReceiptsO3";
            this.CB_ReceiptsO3.Required = false;
            this.CB_ReceiptsO3.Size = new System.Drawing.Size(83, 21);
            this.CB_ReceiptsO3.TabIndex = 193;
            USD.Controls.CurrencyBox currencyBox15 = this.CB_ReceiptsO3;
            int[] ints15 = new int[4];
            currencyBox15.Value = new decimal(ints15);
            // 
            // cbReceiptsSel1
            // 
            this.cbReceiptsSel1.AutoSize = true;
            this.cbReceiptsSel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbReceiptsSel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbReceiptsSel1.Location = new System.Drawing.Point(10, 22);
            this.cbReceiptsSel1.Margin = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.cbReceiptsSel1.Name = "cbReceiptsSel1";
            this.cbReceiptsSel1.Size = new System.Drawing.Size(21, 25);
            this.cbReceiptsSel1.TabIndex = 359;
            this.cbReceiptsSel1.TabStop = false;
            this.cbReceiptsSel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbReceiptsSel1.UseVisualStyleBackColor = true;
            // 
            // cbReceiptsSel2
            // 
            this.cbReceiptsSel2.AutoSize = true;
            this.cbReceiptsSel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbReceiptsSel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbReceiptsSel2.Location = new System.Drawing.Point(10, 48);
            this.cbReceiptsSel2.Margin = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.cbReceiptsSel2.Name = "cbReceiptsSel2";
            this.cbReceiptsSel2.Size = new System.Drawing.Size(21, 25);
            this.cbReceiptsSel2.TabIndex = 360;
            this.cbReceiptsSel2.TabStop = false;
            this.cbReceiptsSel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbReceiptsSel2.UseVisualStyleBackColor = true;
            // 
            // cbReceiptsSel3
            // 
            this.cbReceiptsSel3.AutoSize = true;
            this.cbReceiptsSel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbReceiptsSel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbReceiptsSel3.Location = new System.Drawing.Point(10, 74);
            this.cbReceiptsSel3.Margin = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.cbReceiptsSel3.Name = "cbReceiptsSel3";
            this.cbReceiptsSel3.Size = new System.Drawing.Size(21, 25);
            this.cbReceiptsSel3.TabIndex = 361;
            this.cbReceiptsSel3.TabStop = false;
            this.cbReceiptsSel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbReceiptsSel3.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 361);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(133, 15);
            this.label18.TabIndex = 350;
            this.label18.Text = "Receipts (Last 3 Years)";
            // 
            // TB_OriginalUse
            // 
            this.TB_OriginalUse.Location = new System.Drawing.Point(16, 325);
            this.TB_OriginalUse.Name = "TB_OriginalUse";
            this.TB_OriginalUse.Size = new System.Drawing.Size(591, 21);
            this.TB_OriginalUse.TabIndex = 170;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 307);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(323, 15);
            this.label17.TabIndex = 349;
            this.label17.Text = "Original Use and Subsequent Occupancies of the Building";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label16.Location = new System.Drawing.Point(368, 278);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 15);
            this.label16.TabIndex = 348;
            this.label16.Text = ":";
            // 
            // iB_OETimeM
            // 
            this.iB_OETimeM.BackColor = System.Drawing.SystemColors.Window;
            this.iB_OETimeM.Location = new System.Drawing.Point(379, 275);
            this.iB_OETimeM.Name = "iB_OETimeM";
            this.iB_OETimeM.Required = false;
            this.iB_OETimeM.Size = new System.Drawing.Size(25, 21);
            this.iB_OETimeM.TabIndex = 158;
            this.iB_OETimeM.Value = 0;
            this.iB_OETimeM.ValueAccepted += new System.EventHandler(this.iB_Time_ValueAccepted);
            // 
            // iB_OETimeH
            // 
            this.iB_OETimeH.BackColor = System.Drawing.SystemColors.Window;
            this.iB_OETimeH.Location = new System.Drawing.Point(343, 275);
            this.iB_OETimeH.Name = "iB_OETimeH";
            this.iB_OETimeH.Required = false;
            this.iB_OETimeH.Size = new System.Drawing.Size(25, 21);
            this.iB_OETimeH.TabIndex = 156;
            this.iB_OETimeH.Value = 0;
            this.iB_OETimeH.ValueAccepted += new System.EventHandler(this.iB_Time_ValueAccepted);
            // 
            // DDL_OETimeSuffix
            // 
            this.DDL_OETimeSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_OETimeSuffix.FormattingEnabled = true;
            this.DDL_OETimeSuffix.Location = new System.Drawing.Point(410, 275);
            this.DDL_OETimeSuffix.Name = "DDL_OETimeSuffix";
            this.DDL_OETimeSuffix.Size = new System.Drawing.Size(46, 23);
            this.DDL_OETimeSuffix.TabIndex = 160;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(316, 278);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(21, 15);
            this.label15.TabIndex = 344;
            this.label15.Text = "To";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(143, 278);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 15);
            this.label14.TabIndex = 343;
            this.label14.Text = "From";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(13, 278);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(110, 15);
            this.label44.TabIndex = 342;
            this.label44.Text = "Hours of Operation";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label43.Location = new System.Drawing.Point(210, 278);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 15);
            this.label43.TabIndex = 341;
            this.label43.Text = ":";
            // 
            // iB_OSTimeM
            // 
            this.iB_OSTimeM.BackColor = System.Drawing.SystemColors.Window;
            this.iB_OSTimeM.Location = new System.Drawing.Point(221, 275);
            this.iB_OSTimeM.Name = "iB_OSTimeM";
            this.iB_OSTimeM.Required = false;
            this.iB_OSTimeM.Size = new System.Drawing.Size(25, 21);
            this.iB_OSTimeM.TabIndex = 152;
            this.iB_OSTimeM.Value = 0;
            this.iB_OSTimeM.ValueAccepted += new System.EventHandler(this.iB_Time_ValueAccepted);
            // 
            // iB_OSTimeH
            // 
            this.iB_OSTimeH.BackColor = System.Drawing.SystemColors.Window;
            this.iB_OSTimeH.Location = new System.Drawing.Point(185, 275);
            this.iB_OSTimeH.Name = "iB_OSTimeH";
            this.iB_OSTimeH.Required = false;
            this.iB_OSTimeH.Size = new System.Drawing.Size(25, 21);
            this.iB_OSTimeH.TabIndex = 150;
            this.iB_OSTimeH.Value = 0;
            this.iB_OSTimeH.ValueAccepted += new System.EventHandler(this.iB_Time_ValueAccepted);
            // 
            // DDL_OSTimeSuffix
            // 
            this.DDL_OSTimeSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_OSTimeSuffix.FormattingEnabled = true;
            this.DDL_OSTimeSuffix.Location = new System.Drawing.Point(252, 275);
            this.DDL_OSTimeSuffix.Name = "DDL_OSTimeSuffix";
            this.DDL_OSTimeSuffix.Size = new System.Drawing.Size(46, 23);
            this.DDL_OSTimeSuffix.TabIndex = 154;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 251);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(98, 15);
            this.label13.TabIndex = 124;
            this.label13.Text = "Seating Capacity";
            // 
            // iB_SeatingCapacity
            // 
            this.iB_SeatingCapacity.BackColor = System.Drawing.SystemColors.Window;
            this.iB_SeatingCapacity.Location = new System.Drawing.Point(146, 248);
            this.iB_SeatingCapacity.Name = "iB_SeatingCapacity";
            this.iB_SeatingCapacity.Required = false;
            this.iB_SeatingCapacity.Size = new System.Drawing.Size(100, 21);
            this.iB_SeatingCapacity.TabIndex = 138;
            this.iB_SeatingCapacity.Value = 0;
            this.iB_SeatingCapacity.ValueAccepted += new System.EventHandler(this.iB_SeatingCapacity_ValueAccepted);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 224);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(92, 15);
            this.label12.TabIndex = 122;
            this.label12.Text = "# of Apartments";
            // 
            // iB_NApartments
            // 
            this.iB_NApartments.BackColor = System.Drawing.SystemColors.Window;
            this.iB_NApartments.Location = new System.Drawing.Point(146, 221);
            this.iB_NApartments.Name = "iB_NApartments";
            this.iB_NApartments.Required = false;
            this.iB_NApartments.Size = new System.Drawing.Size(100, 21);
            this.iB_NApartments.TabIndex = 136;
            this.iB_NApartments.Value = 0;
            this.iB_NApartments.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(355, 176);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 15);
            this.label11.TabIndex = 120;
            this.label11.Text = "Apartments";
            // 
            // iB_SFApartments
            // 
            this.iB_SFApartments.BackColor = System.Drawing.SystemColors.Window;
            this.iB_SFApartments.Location = new System.Drawing.Point(358, 194);
            this.iB_SFApartments.Name = "iB_SFApartments";
            this.iB_SFApartments.Required = false;
            this.iB_SFApartments.Size = new System.Drawing.Size(100, 21);
            this.iB_SFApartments.TabIndex = 134;
            this.iB_SFApartments.Value = 0;
            this.iB_SFApartments.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(249, 176);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 15);
            this.label10.TabIndex = 118;
            this.label10.Text = "Restaurant";
            // 
            // iB_SFRestaurant
            // 
            this.iB_SFRestaurant.BackColor = System.Drawing.SystemColors.Window;
            this.iB_SFRestaurant.Location = new System.Drawing.Point(252, 194);
            this.iB_SFRestaurant.Name = "iB_SFRestaurant";
            this.iB_SFRestaurant.Required = false;
            this.iB_SFRestaurant.Size = new System.Drawing.Size(100, 21);
            this.iB_SFRestaurant.TabIndex = 132;
            this.iB_SFRestaurant.Value = 0;
            this.iB_SFRestaurant.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(143, 176);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 15);
            this.label9.TabIndex = 116;
            this.label9.Text = "Total Building";
            // 
            // iB_SFBuilding
            // 
            this.iB_SFBuilding.BackColor = System.Drawing.SystemColors.Window;
            this.iB_SFBuilding.Location = new System.Drawing.Point(146, 194);
            this.iB_SFBuilding.Name = "iB_SFBuilding";
            this.iB_SFBuilding.Required = false;
            this.iB_SFBuilding.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.iB_SFBuilding.Size = new System.Drawing.Size(100, 21);
            this.iB_SFBuilding.TabIndex = 130;
            this.iB_SFBuilding.Value = 0;
            this.iB_SFBuilding.ValueAccepted += new System.EventHandler(this.iB_LessThenZero_ValueAccepted);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(13, 176);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 15);
            this.label8.TabIndex = 114;
            this.label8.Text = "Square Footage";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.Brown;
            this.label7.Location = new System.Drawing.Point(13, 9);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(198, 15);
            this.label7.TabIndex = 113;
            this.label7.Text = "General Rating / Underwriting";
            // 
            // iB_BusinessTypePTEmpl
            // 
            this.iB_BusinessTypePTEmpl.BackColor = System.Drawing.SystemColors.Window;
            this.iB_BusinessTypePTEmpl.Location = new System.Drawing.Point(488, 98);
            this.iB_BusinessTypePTEmpl.Name = "iB_BusinessTypePTEmpl";
            this.iB_BusinessTypePTEmpl.Required = false;
            this.iB_BusinessTypePTEmpl.Size = new System.Drawing.Size(119, 21);
            this.iB_BusinessTypePTEmpl.TabIndex = 112;
            this.iB_BusinessTypePTEmpl.Value = 0;
            this.iB_BusinessTypePTEmpl.ValueAccepted += new System.EventHandler(this.iB_BusinessTypeEmpl_ValueAccepted);
            // 
            // CLBBusinessType
            // 
            this.CLBBusinessType.CheckOnClick = true;
            this.CLBBusinessType.FormattingEnabled = true;
            this.CLBBusinessType.Location = new System.Drawing.Point(146, 38);
            this.CLBBusinessType.Name = "CLBBusinessType";
            this.CLBBusinessType.Size = new System.Drawing.Size(189, 84);
            this.CLBBusinessType.TabIndex = 100;
            this.CLBBusinessType.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBBusinessType_ItemCheck);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(485, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(124, 15);
            this.label6.TabIndex = 111;
            this.label6.Text = "Part Time Employees";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(13, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 15);
            this.label4.TabIndex = 33;
            this.label4.Text = "Type of Business";
            // 
            // iB_BusinessTypeFTEmpl
            // 
            this.iB_BusinessTypeFTEmpl.BackColor = System.Drawing.SystemColors.Window;
            this.iB_BusinessTypeFTEmpl.Location = new System.Drawing.Point(488, 56);
            this.iB_BusinessTypeFTEmpl.Name = "iB_BusinessTypeFTEmpl";
            this.iB_BusinessTypeFTEmpl.Required = false;
            this.iB_BusinessTypeFTEmpl.Size = new System.Drawing.Size(119, 21);
            this.iB_BusinessTypeFTEmpl.TabIndex = 110;
            this.iB_BusinessTypeFTEmpl.Value = 0;
            this.iB_BusinessTypeFTEmpl.ValueAccepted += new System.EventHandler(this.iB_BusinessTypeEmpl_ValueAccepted);
            // 
            // DDL_BusinessTypeFranchised
            // 
            this.DDL_BusinessTypeFranchised.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BusinessTypeFranchised.FormattingEnabled = true;
            this.DDL_BusinessTypeFranchised.Location = new System.Drawing.Point(341, 67);
            this.DDL_BusinessTypeFranchised.Name = "DDL_BusinessTypeFranchised";
            this.DDL_BusinessTypeFranchised.Size = new System.Drawing.Size(138, 23);
            this.DDL_BusinessTypeFranchised.TabIndex = 104;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(485, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 15);
            this.label5.TabIndex = 109;
            this.label5.Text = "Full Time Employees";
            // 
            // cbBusinessTypeOther
            // 
            this.cbBusinessTypeOther.AutoSize = true;
            this.cbBusinessTypeOther.Location = new System.Drawing.Point(146, 128);
            this.cbBusinessTypeOther.Name = "cbBusinessTypeOther";
            this.cbBusinessTypeOther.Size = new System.Drawing.Size(56, 19);
            this.cbBusinessTypeOther.TabIndex = 107;
            this.cbBusinessTypeOther.Text = "Other";
            this.cbBusinessTypeOther.UseVisualStyleBackColor = true;
            this.cbBusinessTypeOther.CheckedChanged += new System.EventHandler(this.cbBusinessTypeOther_CheckedChanged);
            // 
            // DDL_BusinessTypeGeneral
            // 
            this.DDL_BusinessTypeGeneral.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BusinessTypeGeneral.FormattingEnabled = true;
            this.DDL_BusinessTypeGeneral.Location = new System.Drawing.Point(341, 38);
            this.DDL_BusinessTypeGeneral.Name = "DDL_BusinessTypeGeneral";
            this.DDL_BusinessTypeGeneral.Size = new System.Drawing.Size(138, 23);
            this.DDL_BusinessTypeGeneral.TabIndex = 102;
            // 
            // TB_BusinessTypeOther
            // 
            this.TB_BusinessTypeOther.Location = new System.Drawing.Point(208, 126);
            this.TB_BusinessTypeOther.Name = "TB_BusinessTypeOther";
            this.TB_BusinessTypeOther.Size = new System.Drawing.Size(271, 21);
            this.TB_BusinessTypeOther.TabIndex = 108;
            // 
            // DDL_BusinessTypeTime
            // 
            this.DDL_BusinessTypeTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_BusinessTypeTime.FormattingEnabled = true;
            this.DDL_BusinessTypeTime.Location = new System.Drawing.Point(341, 96);
            this.DDL_BusinessTypeTime.Name = "DDL_BusinessTypeTime";
            this.DDL_BusinessTypeTime.Size = new System.Drawing.Size(138, 23);
            this.DDL_BusinessTypeTime.TabIndex = 106;
            // 
            // tlPanelGRQA
            // 
            this.tlPanelGRQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGRQA.ColumnCount = 2;
            this.tlPanelGRQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelGRQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.tlPanelGRQA.Controls.Add(this.TB_QA1_7, 0, 12);
            this.tlPanelGRQA.Controls.Add(this.ucYNC1_7, 1, 11);
            this.tlPanelGRQA.Controls.Add(this.lblQA1_7, 0, 11);
            this.tlPanelGRQA.Controls.Add(this.ucYNC1_6, 1, 10);
            this.tlPanelGRQA.Controls.Add(this.lblQA1_6, 0, 10);
            this.tlPanelGRQA.Controls.Add(this.ucYNC1_5, 1, 9);
            this.tlPanelGRQA.Controls.Add(this.lblQA1_5, 0, 9);
            this.tlPanelGRQA.Controls.Add(this.ucYNC1_4, 1, 7);
            this.tlPanelGRQA.Controls.Add(this.TB_QA1_4, 0, 8);
            this.tlPanelGRQA.Controls.Add(this.lblQA1_4, 0, 7);
            this.tlPanelGRQA.Controls.Add(this.ucYNC1_3, 1, 5);
            this.tlPanelGRQA.Controls.Add(this.TB_QA1_3, 0, 6);
            this.tlPanelGRQA.Controls.Add(this.lblQA1_3, 0, 5);
            this.tlPanelGRQA.Controls.Add(this.TB_QA1_2, 0, 4);
            this.tlPanelGRQA.Controls.Add(this.ucYNC1_2, 1, 3);
            this.tlPanelGRQA.Controls.Add(this.lblQA1_2, 0, 3);
            this.tlPanelGRQA.Controls.Add(this.label31, 0, 0);
            this.tlPanelGRQA.Controls.Add(this.lblQA1_1, 0, 1);
            this.tlPanelGRQA.Controls.Add(this.ucYNC1_1, 1, 1);
            this.tlPanelGRQA.Controls.Add(this.TB_QA1_1, 0, 2);
            this.tlPanelGRQA.Controls.Add(this.boxLayoutPanel1, 1, 0);
            this.tlPanelGRQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelGRQA.Location = new System.Drawing.Point(4, 1284);
            this.tlPanelGRQA.Name = "tlPanelGRQA";
            this.tlPanelGRQA.RowCount = 14;
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlPanelGRQA.Size = new System.Drawing.Size(636, 556);
            this.tlPanelGRQA.TabIndex = 702;
            // 
            // TB_QA1_7
            // 
            this.tlPanelGRQA.SetColumnSpan(this.TB_QA1_7, 2);
            this.TB_QA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_7.Location = new System.Drawing.Point(4, 496);
            this.TB_QA1_7.Multiline = true;
            this.TB_QA1_7.Name = "TB_QA1_7";
            this.TB_QA1_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_7.Size = new System.Drawing.Size(628, 54);
            this.TB_QA1_7.TabIndex = 288;
            this.TB_QA1_7.TabStop = false;
            // 
            // ucYNC1_7
            // 
            this.ucYNC1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_7.Location = new System.Drawing.Point(493, 462);
            this.ucYNC1_7.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_7.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_7.Name = "ucYNC1_7";
            this.ucYNC1_7.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_7.TabIndex = 831;
            // 
            // lblQA1_7
            // 
            this.lblQA1_7.AutoSize = true;
            this.lblQA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_7.Location = new System.Drawing.Point(4, 462);
            this.lblQA1_7.Name = "lblQA1_7";
            this.lblQA1_7.Size = new System.Drawing.Size(485, 30);
            this.lblQA1_7.TabIndex = 830;
            this.lblQA1_7.Text = "Question 7";
            this.lblQA1_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_6
            // 
            this.ucYNC1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_6.Location = new System.Drawing.Point(493, 431);
            this.ucYNC1_6.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_6.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_6.Name = "ucYNC1_6";
            this.ucYNC1_6.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_6.TabIndex = 829;
            // 
            // lblQA1_6
            // 
            this.lblQA1_6.AutoSize = true;
            this.lblQA1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_6.Location = new System.Drawing.Point(4, 431);
            this.lblQA1_6.Name = "lblQA1_6";
            this.lblQA1_6.Size = new System.Drawing.Size(485, 30);
            this.lblQA1_6.TabIndex = 828;
            this.lblQA1_6.Text = "Question 6";
            this.lblQA1_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_5
            // 
            this.ucYNC1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_5.Location = new System.Drawing.Point(493, 400);
            this.ucYNC1_5.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_5.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_5.Name = "ucYNC1_5";
            this.ucYNC1_5.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_5.TabIndex = 827;
            // 
            // lblQA1_5
            // 
            this.lblQA1_5.AutoSize = true;
            this.lblQA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_5.Location = new System.Drawing.Point(4, 400);
            this.lblQA1_5.Name = "lblQA1_5";
            this.lblQA1_5.Size = new System.Drawing.Size(485, 30);
            this.lblQA1_5.TabIndex = 826;
            this.lblQA1_5.Text = "Question 5";
            this.lblQA1_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_4
            // 
            this.ucYNC1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_4.Location = new System.Drawing.Point(493, 308);
            this.ucYNC1_4.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_4.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_4.Name = "ucYNC1_4";
            this.ucYNC1_4.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_4.TabIndex = 825;
            // 
            // TB_QA1_4
            // 
            this.tlPanelGRQA.SetColumnSpan(this.TB_QA1_4, 2);
            this.TB_QA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_4.Location = new System.Drawing.Point(4, 342);
            this.TB_QA1_4.Multiline = true;
            this.TB_QA1_4.Name = "TB_QA1_4";
            this.TB_QA1_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_4.Size = new System.Drawing.Size(628, 54);
            this.TB_QA1_4.TabIndex = 281;
            this.TB_QA1_4.TabStop = false;
            // 
            // lblQA1_4
            // 
            this.lblQA1_4.AutoSize = true;
            this.lblQA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_4.Location = new System.Drawing.Point(4, 308);
            this.lblQA1_4.Name = "lblQA1_4";
            this.lblQA1_4.Size = new System.Drawing.Size(485, 30);
            this.lblQA1_4.TabIndex = 823;
            this.lblQA1_4.Text = "Question 4";
            this.lblQA1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_3
            // 
            this.ucYNC1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_3.Location = new System.Drawing.Point(493, 216);
            this.ucYNC1_3.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_3.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_3.Name = "ucYNC1_3";
            this.ucYNC1_3.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_3.TabIndex = 822;
            // 
            // TB_QA1_3
            // 
            this.tlPanelGRQA.SetColumnSpan(this.TB_QA1_3, 2);
            this.TB_QA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_3.Location = new System.Drawing.Point(4, 250);
            this.TB_QA1_3.Multiline = true;
            this.TB_QA1_3.Name = "TB_QA1_3";
            this.TB_QA1_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_3.Size = new System.Drawing.Size(628, 54);
            this.TB_QA1_3.TabIndex = 278;
            this.TB_QA1_3.TabStop = false;
            // 
            // lblQA1_3
            // 
            this.lblQA1_3.AutoSize = true;
            this.lblQA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_3.Location = new System.Drawing.Point(4, 216);
            this.lblQA1_3.Name = "lblQA1_3";
            this.lblQA1_3.Size = new System.Drawing.Size(485, 30);
            this.lblQA1_3.TabIndex = 820;
            this.lblQA1_3.Text = "Question 3";
            this.lblQA1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_QA1_2
            // 
            this.tlPanelGRQA.SetColumnSpan(this.TB_QA1_2, 2);
            this.TB_QA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_2.Location = new System.Drawing.Point(4, 158);
            this.TB_QA1_2.Multiline = true;
            this.TB_QA1_2.Name = "TB_QA1_2";
            this.TB_QA1_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_2.Size = new System.Drawing.Size(628, 54);
            this.TB_QA1_2.TabIndex = 275;
            this.TB_QA1_2.TabStop = false;
            // 
            // ucYNC1_2
            // 
            this.ucYNC1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_2.Location = new System.Drawing.Point(493, 124);
            this.ucYNC1_2.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_2.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_2.Name = "ucYNC1_2";
            this.ucYNC1_2.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_2.TabIndex = 818;
            // 
            // lblQA1_2
            // 
            this.lblQA1_2.AutoSize = true;
            this.lblQA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_2.Location = new System.Drawing.Point(4, 124);
            this.lblQA1_2.Name = "lblQA1_2";
            this.lblQA1_2.Size = new System.Drawing.Size(485, 30);
            this.lblQA1_2.TabIndex = 817;
            this.lblQA1_2.Text = "Question 2";
            this.lblQA1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(1, 1);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(491, 30);
            this.label31.TabIndex = 813;
            this.label31.Text = "General Rating Questions";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_1
            // 
            this.lblQA1_1.AutoSize = true;
            this.lblQA1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_1.Location = new System.Drawing.Point(4, 32);
            this.lblQA1_1.Name = "lblQA1_1";
            this.lblQA1_1.Size = new System.Drawing.Size(485, 30);
            this.lblQA1_1.TabIndex = 814;
            this.lblQA1_1.Text = "Question 1";
            this.lblQA1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_1
            // 
            this.ucYNC1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYNC1_1.Location = new System.Drawing.Point(493, 32);
            this.ucYNC1_1.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_1.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYNC1_1.Name = "ucYNC1_1";
            this.ucYNC1_1.Size = new System.Drawing.Size(142, 30);
            this.ucYNC1_1.TabIndex = 815;
            // 
            // TB_QA1_1
            // 
            this.tlPanelGRQA.SetColumnSpan(this.TB_QA1_1, 2);
            this.TB_QA1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_QA1_1.Location = new System.Drawing.Point(4, 66);
            this.TB_QA1_1.Multiline = true;
            this.TB_QA1_1.Name = "TB_QA1_1";
            this.TB_QA1_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_QA1_1.Size = new System.Drawing.Size(628, 54);
            this.TB_QA1_1.TabIndex = 272;
            this.TB_QA1_1.TabStop = false;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQAQG1);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNOQG1);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(493, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(142, 30);
            this.boxLayoutPanel1.TabIndex = 514;
            // 
            // btnClearQAQG1
            // 
            this.btnClearQAQG1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQAQG1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQAQG1, 0);
            this.btnClearQAQG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQAQG1.Location = new System.Drawing.Point(74, 3);
            this.btnClearQAQG1.Name = "btnClearQAQG1";
            this.btnClearQAQG1.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQAQG1, false);
            this.btnClearQAQG1.TabIndex = 812;
            this.btnClearQAQG1.TabStop = false;
            this.btnClearQAQG1.Text = "Clear";
            this.btnClearQAQG1.UseVisualStyleBackColor = true;
            // 
            // btnALLNOQG1
            // 
            this.btnALLNOQG1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNOQG1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNOQG1, 0);
            this.btnALLNOQG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNOQG1.Location = new System.Drawing.Point(3, 3);
            this.btnALLNOQG1.Name = "btnALLNOQG1";
            this.btnALLNOQG1.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNOQG1, false);
            this.btnALLNOQG1.TabIndex = 811;
            this.btnALLNOQG1.TabStop = false;
            this.btnALLNOQG1.Text = "ALL NO";
            this.btnALLNOQG1.UseVisualStyleBackColor = true;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 2847);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(642, 60);
            this.panelPPE.TabIndex = 801;
            // 
            // panelHeaderForm
            // 
            this.tlPanelMain.SetColumnSpan(this.panelHeaderForm, 2);
            this.panelHeaderForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeaderForm.Location = new System.Drawing.Point(0, 0);
            this.panelHeaderForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeaderForm.Name = "panelHeaderForm";
            this.panelHeaderForm.Size = new System.Drawing.Size(792, 30);
            this.panelHeaderForm.TabIndex = 3;
            // 
            // panelMenuForm
            // 
            this.panelMenuForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenuForm.Location = new System.Drawing.Point(0, 30);
            this.panelMenuForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMenuForm.Name = "panelMenuForm";
            this.panelMenuForm.Size = new System.Drawing.Size(135, 464);
            this.panelMenuForm.TabIndex = 4;
            // 
            // RestaurantF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.Controls.Add(this.tlPanelMain);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "RestaurantF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.RestaurantF_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RestaurantF_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tlPanelMain.ResumeLayout(false);
            this.tlPanelMain.PerformLayout();
            this.tlPanelBody.ResumeLayout(false);
            this.panelPrevNext.ResumeLayout(false);
            this.panelBuildersRiskHeader.ResumeLayout(false);
            this.panelBuildersRiskHeader.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelData.ResumeLayout(false);
            this.TC_Data.ResumeLayout(false);
            this.TP_KitchenFire.ResumeLayout(false);
            this.TP_KitchenFire.PerformLayout();
            this.TP_Financial.ResumeLayout(false);
            this.TP_Financial.PerformLayout();
            this.TP_LiquorLiability.ResumeLayout(false);
            this.TP_LiquorLiability.PerformLayout();
            this.tlPanelLLQA.ResumeLayout(false);
            this.tlPanelLLQA.PerformLayout();
            this.boxLayoutPanel2.ResumeLayout(false);
            this.TP_Entertainment.ResumeLayout(false);
            this.TP_Entertainment.PerformLayout();
            this.tlPanelENTQA.ResumeLayout(false);
            this.tlPanelENTQA.PerformLayout();
            this.tlPanelAmDevices.ResumeLayout(false);
            this.tlPanelAmDevices.PerformLayout();
            this.TP_BedBreakfast.ResumeLayout(false);
            this.TP_BedBreakfast.PerformLayout();
            this.tlPanelBBQA.ResumeLayout(false);
            this.tlPanelBBQA.PerformLayout();
            this.boxLayoutPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelApply.ResumeLayout(false);
            this.panelApply.PerformLayout();
            this.tlPanelReceipts.ResumeLayout(false);
            this.tlPanelReceipts.PerformLayout();
            this.tlPanelGRQA.ResumeLayout(false);
            this.tlPanelGRQA.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
