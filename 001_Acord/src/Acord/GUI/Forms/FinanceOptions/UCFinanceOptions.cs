/*
 * Builds and drives the finance options screen: a main tab control and a carrier tab control,
 * three carrier sub-controls bound to FO.FinValues.PolicyRecord entries 0 to 2, and a drafts
 * sub-control. InitGUI runs the one-time setup and fills the fixed lists. GetData reloads FO,
 * refills the state-dependent lists in a set order, pushes values into the controls and
 * sub-controls, then raises OnCalculate. The Fill and Show helpers detach SelectedIndexChanged
 * handlers while they change items or selection, so updates made by code are not treated as user
 * edits. Preview, print, send and upload each call SUBMIT and then validate coverage type and
 * carrier before acting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;

namespace Acord.GUI.Forms.FinanceOptions
{
	public partial class UCFinanceOptions : BaseUC
	{
		/// <summary>
		/// Finance data for the screen, read from Program.App.FinanceOptions in both InitGUI and
		/// GetData; every handler reads this field, so after GetData reassigns it they work on the
		/// current object.
		/// </summary>
		OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions FO;
		
		IContainer components;
		TableLayoutPanel tlPanelBody;
		Panel panelFinance;
		TabControl TC_Finance;
		TabPage TP_FinCalculator;
		TabPage TP_Carriers;
		TableLayoutPanel tlPanelFinCalculator;
		Label label7;
		Label label6;
		Label lblFees1;
		Label label4;
		Label label3;
		Label label2;
		ComboBox cbAgentAddOn;
		Label label11;
		Label label10;
		Label label9;
		Label label8;
		ComboBox cbDownPayment1;
		ComboBox cbMinEPrem1;
		Button btnHelpAgentAddon;
		ComboBox cbDownPayment3;
		ComboBox cbMinEPrem3;
		ComboBox ddCovType3;
		ComboBox cbDownPayment2;
		ComboBox ddCovType2;
		CurrencyBox edPremium1;
		CurrencyBox edPremium3;
		CurrencyBox edPremium2;
		CurrencyBox edFees2;
		CurrencyBox edDeposit2;
		CurrencyBox edTaxes2;
		CurrencyBox edFireFee2;
		CurrencyBox edPolFee2;
		CurrencyBox edInspFee2;
		CurrencyBox edDeposit1;
		CurrencyBox edFees1;
		CurrencyBox edTaxes1;
		CurrencyBox edFireFee1;
		CurrencyBox edPolFee1;
		CurrencyBox edInspFee1;
		CurrencyBox edDeposit3;
		CurrencyBox edFees3;
		CurrencyBox edTaxes3;
		CurrencyBox edFireFee3;
		CurrencyBox edPolFee3;
		CurrencyBox edInspFee3;
		PrintDocument printDocument1;
		TabControl TC_Carriers;
		TabPage TP_FirstCompany;
		TabPage TP_SecondCompany;
		TabPage TP_ThirdCompany;
		TableLayoutPanel tlPanelFirstCompany;
		TableLayoutPanel tlPanelSecondCompany;
		TableLayoutPanel tlPanelThirdCompany;
		Panel panelAddInfo;
		Panel panelItem;
		RadioButton rbItemizationNo;
		RadioButton rbItemizationYes;
		Label label46;
		ComboBox ddAgreementType;
		Label label47;
		Panel panelActions;
		Button btnPreview;
		Label lblSelectPrinter;
		Button btnPrint;
		ComboBox fPrintersList;
		Button btnSendNow;
		Label label49;
		Label lblPaysSI;
		Label label52;
		Label label51;
		Label label50;
		TableLayoutPanel tlPanelShortInfo;
		Label lblAnnualRateSI;
		Label lblFinChargeSI;
		Label lblAmtFinancedSI;
		Button btnHelpMinEarned;
		TabPage TP_Breakdown;
		TableLayoutPanel tlPanelBreakdown;
		TableLayoutPanel tlPanelReport1;
		Label label44;
		Label label42;
		Label lblPremium;
		Label label38;
		Label label35;
		Label label34;
		Label label12;
		Label lblPremium1;
		Label lblPremium2;
		Label lblPremium3;
		Label label23;
		Label label36;
		Label label37;
		Label label39;
		Label label40;
		Label label41;
		Label label43;
		Label lblFees;
		Label lblTaxes;
		Label lblDownPayment;
		Label lblAmtFinanced;
		Label lblFinCharge;
		Label lblTotalPayments;
		Label lblAnnualRate;
		Label lblAmtPayments;
		Label lblFeesTaxes;
		Label lblCompany;
		Panel panelReport2;
		TableLayoutPanel tlPanelReport2;
		Label lblBrokerFeeInc;
		Label lblPDate;
		Label lblPays;
		Label lblDown;
		Label label45;
		Label label53;
		Label lblDepositSI;
		TabPage TP_RecourseAgreement;
		ComboBox fTypeofEntity;
		Label label54;
		Label label55;
		ComboBox fAgency;
		TabPage TP_Drafts;
		TableLayoutPanel tlPanelDrafts;
		Button btnClearTab3;
		Button btnClearTab2;
		Button btnClearTab1;
		ComboBox DDL_States;
		Label label48;
		ComboBox DDL_NumberofPayments;
		TableLayoutPanel tlPanelFinCalcCarrier1;
		Label label56;
		Panel panelCovType1;
		ComboBox ddCovType1;
		Label label1;
		Panel panelFireFee1;
		Panel panelPolFee1;
		Panel panelInspFee1;
		Panel panelPremium1;
		Panel panelFees1;
		Panel panelTaxes1;
		Panel panelAgentAddOn;
		Panel panelDownPayment1;
		Panel panelMinEPrem1;
		Panel panelDeposit1;
		TableLayoutPanel tlPanelFinCalcCarrier2;
		Panel panelDeposit2;
		Label label5;
		Panel panelDownPayment2;
		Label label57;
		Panel panelFees2;
		Label lblFees2;
		Panel panelTaxes2;
		Label label61;
		Panel panelFireFee2;
		Label label62;
		Panel panelPolFee2;
		Label label63;
		Panel panelInspFee2;
		Label label64;
		Panel panelPremium2;
		Label label65;
		Label label66;
		Panel panelCovType2;
		Label label67;
		Panel panelMinEPrem2;
		Label label58;
		ComboBox cbMinEPrem2;
		TableLayoutPanel tlPanelFinCalcCarrier3;
		Panel panelDeposit3;
		Label label13;
		Panel panelDownPayment3;
		Label label14;
		Panel panelMinEPrem3;
		Label label15;
		Panel panelFees3;
		Label lblFees3;
		Panel panelTaxes3;
		Label label17;
		Panel panelFireFee3;
		Label label18;
		Panel panelPolFee3;
		Label label19;
		Panel panelInspFee3;
		Label label20;
		Panel panelPremium3;
		Label label21;
		Label label22;
		Panel panelCovType3;
		Label label59;
		Panel panel3;
		Panel panel1;
		Panel panel2;
		Label lblDocStampsCaption;
		Label lblDocStamps;
		Panel panelReport1;
		Label label24;
		Label lblMarketingFee;
		TabPage TP_TORLANORFinanceAccount;
		Label label26;
		TextBox fEAIPassword;
		TextBox fEAILogin;
		TextBox fEAIAccount;
		Label label16;
		Label label25;
		Button btnTORLANORUpload;
		Button btnUploadedApps;
		Label lblManualIRate;
		CurrencyBox CBManualIRate;
		Panel panelLegalFee1;
		CurrencyBox edLegalFee1;
		Label label27;
		Panel panelLegalFee2;
		CurrencyBox edLegalFee2;
		Label label28;
		Panel panelLegalFee3;
		CurrencyBox edLegalFee3;
		Label label29;
		
		public UCFinanceOptions ()
		{
			InitializeComponent();
		}
		
		#region Events
		
		/// <summary>
		/// Private recalculation event; InitGUIEvents subscribes DoCalculate. The bool is false for
		/// effective-date and manual-rate changes and FO.FinValues.IsDepositRequiredChange from
		/// GetData; raisers check for null in case nothing has subscribed yet.
		/// </summary>
		event Calculate OnCalculate;
		
		#endregion

		#region BaseUC class implementation
		
		public override string GetMenuFormButton()
		{
	   		return "Finance Options";
		}
   		public override string GetDataTitle()
   		{
   			return "Finance Options";
   		}
		
   		//				********************GUI********************					//
		protected sealed override void InitGUI ()
		{
			// Base setup runs first, then the scroll workaround is applied to the calculator panel
			// and, through the two helpers, to the breakdown and drafts panels.
			base.InitGUI();
			myF.BUGWORKAROUNDAutoScroll(tlPanelFinCalculator);
			Breakdown_OnBugAutoScroll();
			Drafts_OnBugAutoScroll();
			
			// Owner-draw mode is what makes the DrawItem handler get called; each tab control is
			// also moved into its hosting container here.
			TC_Finance.DrawMode = TabDrawMode.OwnerDrawFixed;
			TC_Finance.DrawItem += myF.TabControl_OnTabDrawItem;
			TC_Finance.Parent = panelFinance;
			TC_Carriers.DrawMode = TabDrawMode.OwnerDrawFixed;
			TC_Carriers.DrawItem += myF.TabControl_OnTabDrawItem;
			TC_Carriers.Parent = TP_Carriers;

			// The TORLANOR account tab is removed for TORLANOR builds and added back otherwise; the Contains
			// check prevents adding the page twice when InitGUI runs again.
			if (Program.TORLANOR.IsTORLANOR)
				{
					TC_Finance.TabPages.Remove(TP_TORLANORFinanceAccount);
				}
			else
				{
					if (!TC_Finance.TabPages.Contains(TP_TORLANORFinanceAccount))
						{
							TC_Finance.TabPages.Add(TP_TORLANORFinanceAccount);
						}
				}
				
			UpdateActionButtons();
			// FO must be set before the carrier controls are built, because they take
			// PolicyRecord[0] to [2] directly, so FinValues needs at least three policy records.
			FO = Program.App.FinanceOptions;
			
			// Each carrier control gets its policy record and zero-based index; only the first
			// carrier's effective-date change is hooked to trigger a recalculation.
			UCFinanceCarrierInfo ucfc1 = new UCFinanceCarrierInfo(FO.FinValues.PolicyRecord[0],0);
			ucfc1.Parent = tlPanelFirstCompany;
			ucfc1.Dock = DockStyle.Fill;
			ucfc1.OnBugAutoScroll += C1F_OnBugAutoScroll;
			ucfc1.Show();
			ucfc1.DoCarrier();
			ucfc1.OnEffectiveDateChanged += () => {
				if(OnCalculate != null)
					OnCalculate(false);
			};
			
			UCFinanceCarrierInfo ucfc2 = new UCFinanceCarrierInfo(FO.FinValues.PolicyRecord[1],1);
			ucfc2.Parent = tlPanelSecondCompany;
			ucfc2.Dock = DockStyle.Fill;
			ucfc2.OnBugAutoScroll += C2F_OnBugAutoScroll;
			ucfc2.Show();
			ucfc2.DoCarrier();
			
			UCFinanceCarrierInfo ucfc3 = new UCFinanceCarrierInfo(FO.FinValues.PolicyRecord[2],2);
			ucfc3.Parent = tlPanelThirdCompany;
			ucfc3.Dock = DockStyle.Fill;
			ucfc3.OnBugAutoScroll += C3F_OnBugAutoScroll;
			ucfc3.Show();
			ucfc3.DoCarrier();
			
			// The drafts control is created without data here; GetData later calls LoadDraftFields
			// on it as the first child of tlPanelDrafts.
			UCFinanceDraftsInfo UCDraft = new UCFinanceDraftsInfo();
			UCDraft.Parent = tlPanelDrafts;
			UCDraft.Dock = DockStyle.Fill;
			UCDraft.Show();
			
			// FillFinance reads FO for the company name, so it has to come after FO is assigned
			// above.
			FillFinance();
			FillPrintersList();
			FillRecourseAgreement();
		}
		/// <summary>
		/// Wires every user-action handler; it also subscribes DoCalculate, which is what makes
		/// OnCalculate non-null.
		/// </summary>
		protected override void InitGUIEvents ()
		{
			OnCalculate += DoCalculate;
			
			TC_Finance.SelectedIndexChanged += (object sender, EventArgs e) =>
			{
				UpdateActionButtons();
			};
			
			// ClearTab takes a one-based carrier number, one per carrier tab button.
			btnClearTab1.Click += (object sender, EventArgs e) =>
			{
				ClearTab(1);
			};
			btnClearTab2.Click += (object sender, EventArgs e) =>
			{
				ClearTab(2);
			};
			btnClearTab3.Click += (object sender, EventArgs e) =>
			{
				ClearTab(3);
			};
			btnHelpAgentAddon.Click += (object sender, EventArgs e) =>
			{
				Program.GlobalSettings.HelpAction.ShowTextHelp(32);
			};
			btnHelpMinEarned.Click += (object sender, EventArgs e) =>
			{
				Program.GlobalSettings.HelpAction.ShowTextHelp(33);
			};

			btnTORLANORUpload.Click += (object sender, EventArgs e) =>
			{
				// The wait cursor is set before the work starts, and each early return resets it
				// so the cursor is not left busy after a failed validation.
				this.Cursor = Cursors.WaitCursor;
				
				SUBMIT();
				
				if(!ValidateCovType())
				{
					this.Cursor = Cursors.Default;
					return;
				}
				
				if(!ValidateCarrier())
				{
					this.Cursor = Cursors.Default;
					return;
				}
				
				// An empty insured name makes the code ask for a client name before the
				// application is uploaded.
				if(Program.App.Insured.GetInsuredName() == "")
					ForceClientName();

				// Account, login and password fields are stored into FO before the upload call
				// that uses them.
				SetTORLANORFinanceAccountInfo();
				
				FO.TORLANORFinanceItem.UploadItem.UploadApp(FO.FinValues);
				
				this.Cursor = Cursors.Default;
			};
			btnUploadedApps.Click += (object sender, EventArgs e) =>
			{
				this.Cursor = Cursors.WaitCursor;

				// The account fields are stored first here too, so viewing uploaded apps uses
				// whatever is currently typed in.
				SetTORLANORFinanceAccountInfo(); 
				FO.TORLANORFinanceItem.UploadedAppsItem.ViewUploadedApps();
				
				this.Cursor = Cursors.Default;
			};
			
			CBManualIRate.ValueAccepted += (object sender, EventArgs e) =>
			{
				// The manual rate is stored as a double override on FO and then a recalculation is
				// raised with false.
				FO.AFIROverrided = CBManualIRate.Value.ToDoubleEx();
				
				if(OnCalculate != null)
					OnCalculate(false);
			};
			
			fAgency.SelectedIndexChanged += (object sender, EventArgs e) =>
			{
				// Index 0 is the SelectString placeholder added by FillAgencies, so picking it
				// clears the agency name instead of storing the placeholder text.
				FO.FinRecourseAgreement.AgencyName.Value= fAgency.SelectedIndex == 0 ? "" : fAgency.Text.Trim() ;
			};
			fTypeofEntity.SelectedIndexChanged += (object sender, EventArgs e) =>
			{
				// The same placeholder rule applies: index 0 of the entity-type list stores an
				// empty value.
				FO.FinRecourseAgreement.TypeOfEntity_1.Value = fTypeofEntity.SelectedIndex == 0 ? "" : fTypeofEntity.Text.Trim();
			};
			btnPreview.Click += (object sender, EventArgs e) =>
			{
				SUBMIT();
				
				if(!ValidateCovType())
					return;
				
				if(!ValidateCarrier())
					return;
				
				// PrintPreviewPreActions returns the file list to show; an empty list means
				// nothing is opened. Print below uses the same list with the chosen printer.
				List<string> file = PrintPreviewPreActions();
				if(file.Count > 0)
				{
					myF.ShowFile(file);
				}
			};
			btnPrint.Click += (object sender, EventArgs e) =>
			{
				SUBMIT();
				
				if(!ValidateCovType())
					return;
				
				if(!ValidateCarrier())
					return;
				
				List<string> file = PrintPreviewPreActions();	
				if(file.Count > 0)
				{
					myF.PrintFile(file, GetSelectedPrinterName());
				}
				
			};
			btnSendNow.Click += (object sender, EventArgs e) =>
			{
				SUBMIT();
				
				if(!ValidateCovType())
					return;
				
				if(!ValidateCarrier())
					return;
				
				// Send goes through the same SUBMIT and validation steps as preview and print
				// before UseNewEMail runs.
				UseNewEMail();
				
			};
		}
		void FillRecourseAgreement()
		{
			FillAgencies();
			// Entity types come from the RecourseAgreement metadata values with the placeholder as
			// the first row.
			myF.FillCombobox(myF.SelectString, new RecourseAgreement.Meta().TypeOfEntity_1.Values, fTypeofEntity);
		}
		void FillAgencies()
		{
			// The list is cleared and the placeholder added first, so agency N in the collection
			// ends up at combo index N+1, matching the index 0 check in the fAgency handler.
			fAgency.Items.Clear();
			fAgency.Items.Add(myF.SelectString);
			foreach (OBTEDEX.Tags.Acord.Rolodex.Agency ag in Program.AgencyCollection.Agencies)
			{
				fAgency.Items.Add(ag.Company.Value);
			}
		}
   		//				********************Data********************					//
		protected override void GetData ()
		{
			// FO is re-read here because the application's finance object may differ from the one
			// captured in InitGUI.
			FO = Program.App.FinanceOptions;
			
			lblCompany.Text = FO.GetCompanyName();
			
			ManualAFIR(); //needs to be before refilling the values
			FillNumberofPayments(); //needs to be before refilling the values
			FillMinE(); //Needs to be before Refilling down payments, since it is a update control
			FillDownPayment();
			// The calculator controls are updated only after the payment, minimum-earned and
			// down-payment lists are refilled for the current state.
			UpdateFinCalcControls();
			
			UpdateBreakdownControls();
				
			// Finance values are shown after all lists exist, so the selections they set can find
			// matching items.
			ShowFinanceValues();
			GetTORLANORFinanceAccountInfo();
			
			(tlPanelFirstCompany.Controls[0] as UCFinanceCarrierInfo).LoadCarrier(FO.FinValues.PolicyRecord[0]);
			(tlPanelSecondCompany.Controls[0] as UCFinanceCarrierInfo).LoadCarrier(FO.FinValues.PolicyRecord[1]);
			(tlPanelThirdCompany.Controls[0] as UCFinanceCarrierInfo).LoadCarrier(FO.FinValues.PolicyRecord[2]);
			(tlPanelDrafts.Controls[0] as UCFinanceDraftsInfo).LoadDraftFields();
			
			// Recourse agreement fields are set after the carrier and draft controls are reloaded;
			// the final step raises OnCalculate with the deposit-change flag.
			SetRecourseAgreementValues();
			
			if(OnCalculate != null)
				OnCalculate(FO.FinValues.IsDepositRequiredChange);
		}
		protected override void SetData ()
		{
			// Only the TORLANOR account fields are written back to FO here.
			SetTORLANORFinanceAccountInfo();
		}
		
		/// <summary>
		/// Each carrier control raises OnBugAutoScroll, and these handlers reapply the scroll
		/// workaround to the panel that hosts that control; the breakdown and drafts ones are
		/// called from InitGUI.
		/// </summary>
		void C3F_OnBugAutoScroll()
		{
			myF.BUGWORKAROUNDAutoScroll(tlPanelThirdCompany);
		}
		void C2F_OnBugAutoScroll()
		{
			myF.BUGWORKAROUNDAutoScroll(tlPanelSecondCompany);
		}
		void C1F_OnBugAutoScroll()
		{
			myF.BUGWORKAROUNDAutoScroll(tlPanelFirstCompany);
		}
		void Breakdown_OnBugAutoScroll()
		{
			myF.BUGWORKAROUNDAutoScroll(tlPanelBreakdown);
		}
		void Drafts_OnBugAutoScroll()
		{
			myF.BUGWORKAROUNDAutoScroll(tlPanelDrafts);
		}
		#endregion

		#region Finance
		void FillFinance()
		{
			// Fills the lists that do not depend on the chosen state; state-dependent lists are
			// filled in GetData.
			lblCompany.Text = FO.GetCompanyName();
			FillCoverageTypes();
			FillStates();
			FillAgreementType();
			FillAgentAddon();
		}
		void FillCoverageTypes()
		{
			// Handlers are detached while the three lists are refilled so clearing and refilling
			// items does not raise ddCovType_SelectedIndexChanged.
			ddCovType1.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
			ddCovType2.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
			ddCovType3.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
			
			FillCoverageTypes(ddCovType1);
			FillCoverageTypes(ddCovType2);
			FillCoverageTypes(ddCovType3);
			
			ddCovType1.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
			ddCovType2.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
			ddCovType3.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
		}
		void FillCoverageTypes(ComboBox dd)
		{
			myF.FillCombobox(myF.SelectString, FinanceValues.Policy.GetCoverageTypes(), dd);
		}
		void ShowCoverageTypesValues()//SUBMAIN
		{
			ddCovType1.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
			ddCovType2.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
			ddCovType3.SelectedIndexChanged -= ddCovType_SelectedIndexChanged;
			
			// The carrier number is the last character of the combo name, for example "ddCovType2"
			// gives 2 and so PolicyRecord[1]; an empty CovType selects index 0, the placeholder
			// row.
			int carrier = ddCovType1.Name.Substring(ddCovType1.Name.Length - 1,1).ToIntEx();
			ddCovType1.SelectedIndex = FO.FinValues.PolicyRecord[carrier - 1].CovType.Value == "" ? 0 : myF.GetComboboxIndexbyValue(ddCovType1,FO.FinValues.PolicyRecord[carrier - 1].CovType.Value);
			carrier = ddCovType2.Name.Substring(ddCovType1.Name.Length - 1,1).ToIntEx();
			ddCovType2.SelectedIndex = FO.FinValues.PolicyRecord[carrier - 1].CovType.Value == "" ? 0 : myF.GetComboboxIndexbyValue(ddCovType2,FO.FinValues.PolicyRecord[carrier - 1].CovType.Value);
			carrier = ddCovType3.Name.Substring(ddCovType1.Name.Length - 1,1).ToIntEx();
			ddCovType3.SelectedIndex = FO.FinValues.PolicyRecord[carrier - 1].CovType.Value == "" ? 0 : myF.GetComboboxIndexbyValue(ddCovType3,FO.FinValues.PolicyRecord[carrier - 1].CovType.Value);
			
			ddCovType1.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
			ddCovType2.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
			ddCovType3.SelectedIndexChanged += ddCovType_SelectedIndexChanged;
		}	
		void FillStates()
		{
			DDL_States.SelectedIndexChanged -= DDL_States_SelectedIndexChanged;
			
			DDL_States.Items.Clear();
			// State codes from the finance company are shown as full names, so ShowStatesValues
			// converts FO's state code the same way before looking up the index.
			foreach (string st in OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.FinCompany.GetAvailableStates())
			{
				DDL_States.Items.Add(USD.Common.States.GetName(st));
			}
			
			DDL_States.SelectedIndexChanged += DDL_States_SelectedIndexChanged;
		}
		void ShowStatesValues()
		{
			DDL_States.SelectedIndexChanged -= DDL_States_SelectedIndexChanged;
			DDL_States.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_States, USD.Common.States.GetName(FO.FinValues.State.Value));
			DDL_States.SelectedIndexChanged += DDL_States_SelectedIndexChanged;
		}
		void FillNumberofPayments()
		{
			DDL_NumberofPayments.SelectedIndexChanged -= DDL_NumberofPayments_SelectedIndexChanged;
			
			DDL_NumberofPayments.Items.Clear();
			// The choices depend on FO.FinValues.State, so this list has to be refilled whenever
			// the state changes; each item reads like "10 payments".
			foreach (int np in OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.FinCompany.GetAvailableNumberOfPayments(FO.FinValues.State.Value))
			{
				DDL_NumberofPayments.Items.Add(np + " payments");
			}
			
			DDL_NumberofPayments.SelectedIndexChanged += DDL_NumberofPayments_SelectedIndexChanged;
		}
		void ShowNumberofPaymentsValues()
		{
			DDL_NumberofPayments.SelectedIndexChanged -= DDL_NumberofPayments_SelectedIndexChanged;
			// Selection matches on the same text format as the fill, so NumberOfPayments 10 finds
			// "10 payments"; both formats must stay identical or the lookup fails.
			DDL_NumberofPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_NumberofPayments, FO.FinValues.NumberOfPayments + " payments");
			DDL_NumberofPayments.SelectedIndexChanged += DDL_NumberofPayments_SelectedIndexChanged;
		}
		void ShowOtherFeesValues()
		{
			// Other fees for each carrier are converted to decimal from PolicyRecord 0, 1 and 2
			// into the three fee boxes.
			edFees1.Value = FO.FinValues.PolicyRecord[0].FinInfo.OtherFees.ToDecimalEx();
			edFees2.Value = FO.FinValues.PolicyRecord[1].FinInfo.OtherFees.ToDecimalEx();
			edFees3.Value = FO.FinValues.PolicyRecord[2].FinInfo.OtherFees.ToDecimalEx();
		}
		void ShowItemizationValues()
		{
			bool isWantItemization = FO.FinValues.IsWantItemization;
			// The two radio buttons are always set to opposite states from the single itemization
			// flag.
			rbItemizationYes.Checked = isWantItemization;
			rbItemizationNo.Checked  = !isWantItemization;
		}
		void FillAgreementType()
		{
			ddAgreementType.SelectedIndexChanged -= ddAgreementType_SelectedIndexChanged;
			
			// Item order must follow the AgreementType enum values, because
			// ShowAgreementTypeValues selects by casting the enum to an index; for example a value
			// of 2 selects "Renewal".
			ddAgreementType.Items.Clear();
			ddAgreementType.Items.Add("New");
			ddAgreementType.Items.Add("APC");
			ddAgreementType.Items.Add("Renewal");
			ddAgreementType.Items.Add("Endorsement to Existing Contract");
			
			ddAgreementType.SelectedIndexChanged += ddAgreementType_SelectedIndexChanged;
		}
		void ShowAgreementTypeValues()
		{
			// Unlike the other Show methods, the handler stays attached here, so setting the index
			// raises ddAgreementType_SelectedIndexChanged.
			ddAgreementType.SelectedIndex = (int)FO.FinValues.AgreementType;
		}
		#endregion
	}
}
