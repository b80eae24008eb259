/*
 * Event handlers for a Windows Forms finance options form. They copy edited fees, deposits,
 * coverage types, state, payment count and agent add-on into FO.FinValues, then raise OnCalculate
 * when it is set. DoCalculate runs FO.Calculate, shows the calculator messages and refreshes every
 * result label, but only while online calculation is unchecked. Preview, print, e-mail and upload
 * first call SUBMIT and then the coverage-type and carrier checks; the selected tab decides
 * whether the finance form or the recourse agreement is generated.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;
using static OBTEDEX.Tags.Acord.Coverages.FinanceOptions.RecourseAgreement;
using Acord.ExtensionMethods;
using Finance;
using USD.Common;
using OBTEDEX.Tags.Acord.Rolodex;
using USD.Common.Helpers;
using USD.Refresher;
using Acord.PDF;
using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;
using Acord.GUI.EMail;
using System.IO;

namespace Acord.GUI.Forms.FinanceOptions
{
	public partial class FinanceOptionsF : System.Windows.Forms.Form
	{
		/// <summary>
		/// The policy slot comes from the last character of the control name, so edPolFee2 maps to
		/// PolicyRecord[1]; only a one-digit suffix works. The stored fee is rounded to two places,
		/// so 12.346 becomes 12.35.
		/// </summary>
		private void edPolFee_ValueAccepted(object sender, EventArgs e)
		{
			TextBox edPolFee = sender as TextBox;
			int i = edPolFee.Name.Substring(edPolFee.Name.Length - 1, 1).ToIntEx();
			// The comparison runs before the assignment below, because the old value is gone once
			// overwritten. OnCalculate is raised only when the rounded amount really changes.
			bool bRoundedValueNotTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[i - 1].FinInfo.PolicyFee, edPolFee.Text.ToDoubleEx());
			FO.FinValues.PolicyRecord[i - 1].FinInfo.PolicyFee.Value = Math.Round(edPolFee.Text.ToDoubleEx(), 2);
			if ((bRoundedValueNotTheSame) && (OnCalculate != null))
				OnCalculate(false);
		}
		/// <summary>
		/// Same pattern as the policy fee, for FireFee; the control name's last digit picks the
		/// policy record.
		/// </summary>
		private void edFireFee_ValueAccepted(object sender, EventArgs e)
		{
			TextBox edFireFee = sender as TextBox;
			int i = edFireFee.Name.Substring(edFireFee.Name.Length - 1, 1).ToIntEx();
			bool bRoundedValueNotTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[i - 1].FinInfo.FireFee, edFireFee.Text.ToDoubleEx());
			FO.FinValues.PolicyRecord[i - 1].FinInfo.FireFee.Value = Math.Round(edFireFee.Text.ToDoubleEx(), 2);
			if ((bRoundedValueNotTheSame) && (OnCalculate != null))
				OnCalculate(false);
		}
		/// <summary>
		/// Writes OtherFees for the policy named by the control suffix; UpdateFinCalcControls
		/// captions these boxes "Sect 2119" in NY and "Other Fees" elsewhere.
		/// </summary>
		private void edFees_ValueAccepted(object sender, EventArgs e)
		{
			TextBox edFees = sender as TextBox;
			int i = edFees.Name.Substring(edFees.Name.Length - 1, 1).ToIntEx();
			bool bRoundedValueNotTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[i - 1].FinInfo.OtherFees, edFees.Text.ToDoubleEx());
			FO.FinValues.PolicyRecord[i - 1].FinInfo.OtherFees.Value = Math.Round(edFees.Text.ToDoubleEx(), 2);
			if ((bRoundedValueNotTheSame) && (OnCalculate != null))
				OnCalculate(false);
		}
		/// <summary>
		/// Writes the deposit for the policy named by the control suffix, rounded to two places.
		/// </summary>
		private void edDeposit_ValueAccepted(object sender, EventArgs e)
		{
			TextBox edDeposit = sender as TextBox;
			int i = edDeposit.Name.Substring(edDeposit.Name.Length - 1, 1).ToIntEx();
			bool bRoundedValueNotTheSame = !IsRoundedValueTheSame(FO.FinValues.PolicyRecord[i - 1].FinInfo.Deposit, edDeposit.Text.ToDoubleEx());
			FO.FinValues.PolicyRecord[i - 1].FinInfo.Deposit.Value = Math.Round(edDeposit.Text.ToDoubleEx(), 2);
			// Only the deposit handler passes true to OnCalculate; every other handler here passes false.
			if ((bRoundedValueNotTheSame) && (OnCalculate != null))
				OnCalculate(true);
		}

		/// <summary>
		/// When FO.FinCalc.dAmtFinanced is 2000 or less, the selection is forced back to "0%"
		/// before it is read. For example, with 1500 financed, picking "5%" ends with 0 stored.
		/// </summary>
		private void cbAgentAddOn_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (FO.FinCalc.dAmtFinanced <= 2000)
				cbAgentAddOn.SelectedIndex = myF.GetComboboxIndexbyValue(cbAgentAddOn, "0%");
			// The combo text "5%" loses its percent sign and parses to 5, which is compared with
			// the stored add-on cast to int.
			bool bRoundedValueNotTheSame = !IsRoundedValueTheSame((double)(int)FO.FinValues.AgentAddOn, (double)cbAgentAddOn.Text.Replace("%", "").ToIntEx());
			FO.FinValues.AgentAddOn.Value = cbAgentAddOn.Text.Replace("%", "").ToIntEx();
			if ((bRoundedValueNotTheSame) && (OnCalculate != null))
				OnCalculate(false);
		}
		/// <summary>
		/// The state is stored before the dependent controls are refreshed, so they read the new
		/// state. A recalculation follows every time, without a changed-value check.
		/// </summary>
		private void DDL_States_SelectedIndexChanged(object sender, EventArgs e)
		{
			FO.FinValues.State.Value = States.GetAbbreviation(DDL_States.Text);
			UpdateControlsStateChanged();
			UpdateFinCalcControls();
			UpdateBreakdownControls();
			if (OnCalculate != null) OnCalculate(false);
		}
		/// <summary>
		/// FO.UpdateDependencies runs before the payment-count list is refilled and the payment and
		/// fee values are shown.
		/// </summary>
		private void UpdateControlsStateChanged()
		{
			FO.UpdateDependencies();
			FillNumberofPayments();
			ShowNumberofPaymentsValues();
			ShowOtherFeesValues();
		}
		/// <summary>
		/// The count is the text before the first space, so "9 payments" gives 9; text with no
		/// space falls back to 10. A recalculation follows only when the stored count actually
		/// changes.
		/// </summary>
		private void DDL_NumberofPayments_SelectedIndexChanged(object sender, EventArgs e)
		{
			string temp = DDL_NumberofPayments.Text;
			int ind = temp.IndexOf(" ");
			int iNumberOfPayments = ind > -1 ? temp.Substring(0, ind).ToIntEx() : 10;
			bool bValueChanged = (int)FO.FinValues.NumberOfPayments != iNumberOfPayments;
			FO.FinValues.NumberOfPayments.Value = iNumberOfPayments;
			if (bValueChanged && OnCalculate != null) OnCalculate(false);
		}
		/// <summary>
		/// The three refused types show a warning and are reset to myF.SelectString, which is then
		/// stored as an empty CovType. Any type whose text lacks "AUTO" (case-insensitive) has its
		/// legal fee zeroed, and the panel for that slot is shown only for auto types.
		/// </summary>
		private void ddCovType_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox ddCovType = sender as ComboBox;
			if( ddCovType.Text == "Wrks Comp.")
			{
				MessageBoxC.ShowWarningDialog("TORLANOR Finance will not finance a workers compensation policy.");
				ddCovType.Text = myF.SelectString;
			}
			if ( ddCovType.Text == "Bond")
			{
				MessageBoxC.ShowWarningDialog("TORLANOR Finance will not finance Bond policy type.");
				ddCovType.Text = myF.SelectString;
			}
			if ( ddCovType.Text == "Flood")
			{
				MessageBoxC.ShowWarningDialog("TORLANOR Finance will not finance Flood policy type.");
				ddCovType.Text = myF.SelectString;
			}
			int i = ddCovType.Name.Substring(ddCovType.Name.Length - 1, 1).ToIntEx();
			FO.FinValues.PolicyRecord[i - 1].CovType.Value = ddCovType.Text != myF.SelectString ? ddCovType.Text : "";
			if( !ddCovType.Text.ToUpper().Contains("AUTO"))
				FO.FinValues.PolicyRecord[i - 1].FinInfo.LegalFee.Value = 0.0;
			bool bVisibleLegalFee = (ddCovType.Text.ToUpper().Contains("AUTO"));
			// Only indices 0 to 2 have a legal fee panel; any other suffix leaves the panels as
			// they are.
			switch( i - 1 )
			{
				case 0: panelLegalFee1.Visible = bVisibleLegalFee; break;
				case 1: panelLegalFee2.Visible = bVisibleLegalFee; break;
				case 2: panelLegalFee3.Visible = bVisibleLegalFee; break;
			}
			if (OnCalculate != null) OnCalculate(false);
		}
		/// <summary>
		/// The text after "rbItemization" in the control name decides the value: rbItemizationYes
		/// gives true and any other suffix gives false. The handler runs for both the checked and
		/// the unchecked button.
		/// </summary>
		private void rbItemization_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton rbItemization = sender as RadioButton;
			int i = "rbItemization".Length;
			string item = rbItemization.Name.Substring(i, rbItemization.Name.Length - i);
			FO.FinValues.IsWantItemization.Value = item.ToUpper() == "YES" ? true : false;
		}
		/// <summary>
		/// The raw SelectedIndex is stored, so the first entry is 0 and no selection is -1.
		/// </summary>
		private void ddAgreementType_SelectedIndexChanged(object sender, EventArgs e)
		{
			FO.FinValues.AgreementType.Value = ddAgreementType.SelectedIndex;
		}
		private void FinanceOptionsF_OnCalculate(bool bDepositRequiredChange)
		{
		  DoCalculate(bDepositRequiredChange);
		}
		/// <summary>
		/// The steps run in order: calculate, report messages, then display results. When
		/// cbCalculateOnline is checked, nothing runs and the labels keep their old values.
		/// </summary>
		private void DoCalculate(bool bDepositRequiredChange)
		{
			Callback del = delegate()
			{
				FO.Calculate(bDepositRequiredChange);
				ClientShowMessage();
				ShowCalculatedValues();
			};
			if (!cbCalculateOnline.Checked)
				del();
		}
		/// <summary>
		/// The message list is fetched again on every pass. Each non-blank entry loses everything
		/// up to and including its first space, so "12 Rate too high" becomes "Rate too high". An
		/// entry with no space loses nothing, because IndexOf returns -1 and -1 + 1 is 0. All
		/// entries are shown together in one dialog, one per line.
		/// </summary>
		public void ClientShowMessage()
		{
			if( FO.GetFinanceCalculatorMessages().Count > 0 )
			{
				string s = "";
				for( int i = 0; i < FO.GetFinanceCalculatorMessages().Count; i++ )
				{
					string item = FO.GetFinanceCalculatorMessages()[i];
					if (item.Trim() == "") continue;
					if (item.Length >= 2) item = item.Remove(0, item.IndexOf(" ") + 1); 
					s += item + "\r\n";
				}
				MessageBoxC.ShowWarningDialog(s);
			}
		}

		/// <summary>
		/// Reads three fixed policy slots, m_Policy[0] to m_Policy[2], and the totals from
		/// FO.FinCalc into the result labels.
		/// </summary>
		private void ShowCalculatedValues()
		{
			lblPremium1.Text = myF.MoneyFieldLeave(FO.FinCalc.m_Policy[0].FinInfo.m_dPremium.FormatValue("None"));
			lblPremium2.Text = myF.MoneyFieldLeave(FO.FinCalc.m_Policy[1].FinInfo.m_dPremium.FormatValue("None"));
			lblPremium3.Text = myF.MoneyFieldLeave(FO.FinCalc.m_Policy[2].FinInfo.m_dPremium.FormatValue("None"));
			lblPremium.Text = myF.MoneyFieldLeave(FO.FinCalc.dPremium.FormatValue("None"));
			lblFees.Text = myF.MoneyFieldLeave(FO.FinCalc.dFees.FormatValue(""));
			lblTaxes.Text = myF.MoneyFieldLeave(FO.FinCalc.dTaxes.FormatValue(""));
			lblDownPayment.Text = myF.MoneyFieldLeave(FO.FinCalc.dDownPayment.FormatValue(""));
			lblAmtFinanced.Text = myF.MoneyFieldLeave(FO.FinCalc.dAmtFinanced.FormatValue("N/A"));
			lblFinCharge.Text = myF.MoneyFieldLeave(FO.FinCalc.dFinanceCharge.FormatValue("N/A"));
			lblTotalPayments.Text = myF.MoneyFieldLeave(FO.FinCalc.dTotalPayments.FormatValue("N/A"));
			lblAnnualRate.Text = myF.MoneyFieldLeave(FO.FinCalc.dAnnualPRate.FormatValue("N/A"));
			lblAmtPayments.Text = myF.MoneyFieldLeave(FO.FinCalc.dAmtPayments.FormatValue("N/A"));
			lblFeesTaxes.Text = myF.MoneyFieldLeave(FO.FinCalc.dFeesTaxes.FormatValue("None"));
			lblDocStamps.Text = myF.MoneyFieldLeave(FO.FinCalc.dDocStamps.FormatValue("None"));

			// lblDown is left empty for a zero down payment. lblPays joins the count with the
			// payment label, giving for example "10 pays of $ 123.45".
			lblDown.Text = FO.FinCalc.dDownPayment == 0 ? "" : "$ " + myF.MoneyFieldLeave(lblDownPayment.Text) + " Down";
			lblPays.Text = FO.FinCalc.m_iNumberOfPayments + " pays of $ " + myF.MoneyFieldLeave(lblAmtPayments.Text);
			lblPDate.Text = FO.FinCalc.DueDate.ToString("MM/dd/yyyy");

			string s = "";
			// "not " is inserted when the broker fee is not included, giving "Brokers fee is not
			// included into the financing."
			if( !FO.FinCalc.m_bIncludeBrokerFee )
				s = "not ";
			s = "Brokers fee is " + s + "included into the financing.";
			lblBrokerFeeInc.Text = s;

			// Each deposit box is rewritten with two decimals only when the calculated deposit
			// differs from the number it already shows.
			TextBox cb = edDeposit1;
			double d = FO.FinCalc.m_Policy[0].FinInfo.m_dDeposit;
			double old = cb.Text.ConvertToDouble();
			if( d != old)
				cb.Text = d.FormatValue(2);
			cb = edDeposit2;
			d = FO.FinCalc.m_Policy[1].FinInfo.m_dDeposit;
			old = cb.Text.ConvertToDouble();
			if( d != old)
				cb.Text = d.FormatValue(2);
			cb = edDeposit3;
			d = FO.FinCalc.m_Policy[2].FinInfo.m_dDeposit;
			old = cb.Text.ConvertToDouble();
			if( d != old)
				cb.Text = d.FormatValue(2);

			ShowDownPaymentValues();

			// When FinValues asks for an add-on change, a further OnCalculate(false) round runs
			// before the add-on values are shown again.
			if (FO.FinValues.bAgentAddonRequiredChange)
			{
				if (OnCalculate != null) OnCalculate(false);
				ShowAgentAddonValues();
			}
			EDAgentAddonControls();

			// These summary labels copy text set earlier in this method, so they must stay after
			// those assignments.
			lblAmtFinancedSI.Text = (lblAmtFinanced.Text);
			lblAnnualRateSI.Text = (lblAnnualRate.Text);
			lblPaysSI.Text = (lblPays.Text);
			lblFinChargeSI.Text = (lblFinCharge.Text);

			// Sums the three deposit boxes after they were refreshed above, so the total matches
			// the calculated deposits.
			double totalDeposit = edDeposit1.Value.ToDoubleEx() + edDeposit2.Value.ToDoubleEx() + edDeposit3.Value.ToDoubleEx();
			lblDepositSI.Text = myF.MoneyFieldLeave(totalDeposit.ToString());

			DoMarketingFee();
		}
		/// <summary>
		/// The fee panels are shown only in NY. A legal fee panel additionally needs an auto
		/// coverage type in its slot.
		/// </summary>
		private void UpdateFinCalcControls()
		{
			bool bVisible = FO.IsState("NY");
			lblFees1.Text = lblFees2.Text = lblFees3.Text = bVisible ? "Sect 2119" : "Other Fees";
			panelFees1.Visible = panelFees2.Visible = panelFees3.Visible = bVisible;
			panelLegalFee1.Visible = bVisible && ddCovType1.Text.ToUpper().Contains("AUTO");
			panelLegalFee2.Visible = bVisible && ddCovType2.Text.ToUpper().Contains("AUTO");
			panelLegalFee3.Visible = bVisible && ddCovType3.Text.ToUpper().Contains("AUTO");
		}
		/// <summary>
		/// For example, with IsTORLANOR in FL, 1500 financed and a 1600 premium, the combo is
		/// disabled; at 2000 financed it is enabled again.
		/// </summary>
		private void EDAgentAddonControls()
		{
			bool bTORLANOR = FO.IsTORLANOR();
			bool bFL = FO.IsState("FL");
			bool bGA = FO.IsState("GA");
			// For TORLANOR in FL or GA, the add-on is locked while a premium exists and less than 2000
			// is financed.
			cbAgentAddOn.Enabled = !(bTORLANOR && (bFL || bGA) && (FO.FinCalc.dAmtFinanced < 2000) && (FO.FinCalc.dPremium > 0));
		}
		/// <summary>
		/// Doc stamps and their caption are shown only when IsTORLANOR is true and the state is FL
		/// or GA.
		/// </summary>
		private void UpdateBreakdownControls()
		{
			bool bTORLANOR = FO.IsTORLANOR();
			bool bFL = FO.IsState("FL");
			bool bGA = FO.IsState("GA");
			Label edDocStamps = lblDocStamps;
			Label edDocStampsCaption = lblDocStampsCaption;
			edDocStampsCaption.Visible = edDocStamps.Visible = ((bTORLANOR) && (bFL || bGA));
		}

		/// <summary>
		/// SUBMIT runs before validation, and each failed check restores the cursor before
		/// returning. A missing insured name opens the required-info dialog modally before the
		/// account info is set and the application is uploaded.
		/// </summary>
		private void btnTORLANORUpload_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			SUBMIT();
			if (!ValidateCovType()) { Cursor = Cursors.Default; return; }
			if (!ValidateCarrier()) { Cursor = Cursors.Default; return; }
			if (Program.App.Insured.GetInsuredName() == "")
				ForceClientName();
			SetTORLANORFinanceAccountInfo();
			FO.TORLANORFinanceItem.UploadItem.UploadApp(FO.FinValues);
			Cursor = Cursors.Default;
		}
		/// <summary>
		/// Sets the account info first, then shows the uploaded applications.
		/// </summary>
		private void btnUploadedApps_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			SetTORLANORFinanceAccountInfo();
			FO.TORLANORFinanceItem.UploadedAppsItem.ViewUploadedApps();
			Cursor = Cursors.Default;
		}
		/// <summary>
		/// Opens the client section when Program.App.InsuranceLines is set, and the business owner
		/// section otherwise.
		/// </summary>
		private static void ForceClientName()
		{
			RequiredInfoF cf = new RequiredInfoF();
			cf.SelectedSection = (Program.App.InsuranceLines ? RequiredInfoF.Section.Client : RequiredInfoF.Section.BusinessOwner);
			cf.ShowDialog();
		}
		private bool IsTORLANORAccountTab() { return TC_Finance.SelectedTab == TP_TORLANORFinanceAccount; }
		private bool IsRecourseTab() { return TC_Finance.SelectedTab == TP_RecourseAgreement; }
		private bool IsDraftsTab() { return TC_Finance.SelectedTab == TP_Drafts; }

		/// <summary>
		/// Printing is disabled when no printer was added to the list.
		/// </summary>
		private void FillPrintersList()
		{
			myF.FillPrinterDropDown(DDL_PrintersList);
			btnPrint.Enabled = DDL_PrintersList.Items.Count > 0;
		}
		private string GetSelectedPrinterName()
		{
			return DDL_PrintersList.Text;
		}
		private static List<string> GenerateFinance()
		{
			var generatedFiles = PDFClass.GenerateAcord(PDFClass.GetAcordMultistateName("TORLANORFinance"));
			return generatedFiles;
		}
		private static List<string> GenerateRecourseAgreement()
		{
			var generatedFiles = PDFClass.GenerateAcord("TORLANORRecourseAgreement");
			return generatedFiles;
		}
		/// <summary>
		/// Only the recourse tab produces the recourse agreement; every other tab, drafts and
		/// account included, produces the finance form.
		/// </summary>
		private List<string> PrintPreviewPreActions()
		{
			if (IsRecourseTab())	return GenerateRecourseAgreement();
			return GenerateFinance();
		}

		/// <summary>
		/// With online calculation checked, an empty list is used, so nothing is generated or
		/// shown.
		/// </summary>
		private void btnPreview_Click(object sender, EventArgs e)
		{
			SUBMIT();
			if (!ValidateCovType()) return;
			if (!ValidateCarrier()) return;
			var generatedFiles = cbCalculateOnline.Checked ? new List<string>() : PrintPreviewPreActions();
			if (generatedFiles.Count > 0)
	      myF.ShowFile(generatedFiles);
		}
		/// <summary>
		/// Unlike preview, printing generates the files whether or not online calculation is
		/// checked.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			SUBMIT();
			if (!ValidateCovType()) return;
			if (!ValidateCarrier()) return;
			var generatedFiles = PrintPreviewPreActions();
			if (generatedFiles.Count > 0)
				myF.PrintFile(generatedFiles, GetSelectedPrinterName());
		}
		private void btnSendNow_Click(object sender, EventArgs e)
		{
			SUBMIT();
			if (!ValidateCovType()) return;
			if (!ValidateCarrier()) return;
			UseNewEMail();
		}
		/// <summary>
		/// The attachments come from PrintPreviewPreActions, so the selected tab decides which form
		/// is attached.
		/// </summary>
		private void UseNewEMail()
		{
			SendEMailF f = SendEMailF.Create();
			f.FromAddress = Program.GetUserEmail();
			f.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
			f.Subject = Program.App.GetInsuredName() + " Finance Agreement";
			
			List<string> attachments = f.Attachment;
			GetAttachmentList(ref attachments, PrintPreviewPreActions());
			f.Attachment = attachments;
			f.ShowDialog(this);
		}
		/// <summary>
		/// Replaces the passed list with a new one holding only the generated files, so anything
		/// the dialog's Attachment held before is dropped.
		/// </summary>
		private void GetAttachmentList(ref List<string> ALAttachList, List<string> pdffiles)
		{
			ALAttachList = new List<string>();
			for( int i = 0; i < pdffiles.Count; i++ )
				ALAttachList.Add(pdffiles[i]);
		}

		private void FillRecourseAgreement()
		{
			FillAgencies();
			FillTypes();
		}
		/// <summary>
		/// Entry 0 is the placeholder, and DDL_Agency_SelectedIndexChanged stores it as an empty
		/// name; agencies follow in collection order.
		/// </summary>
		private void FillAgencies()
		{
			DDL_Agency.Items.Clear();
			DDL_Agency.Items.Add(myF.SelectString);
			foreach (Agency agency in Program.AgencyCollection.Agencies)
				DDL_Agency.Items.Add((string) agency.Company);
		}
		/// <summary>
		/// Entry 0 is the placeholder; the entity types come from the TypeOfEntity_1 values of
		/// RecourseAgreement.Meta.
		/// </summary>
		private void FillTypes()
		{
			DDL_TypeofEntity.Items.Clear();
			DDL_TypeofEntity.Items.Add(myF.SelectString);
			RecourseAgreement.Meta meta = new RecourseAgreement.Meta();
			foreach (string s in meta.TypeOfEntity_1.Values)
				DDL_TypeofEntity.Items.Add(s);
		}
		private void DDL_Agency_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			FO.FinRecourseAgreement.AgencyName.Value = DDL_Agency.SelectedIndex == 0 ? "" : DDL_Agency.Text.Trim();
		}
		private void DDL_TypeofEntity_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			FO.FinRecourseAgreement.TypeOfEntity_1.Value = DDL_TypeofEntity.SelectedIndex == 0 ? "" : DDL_TypeofEntity.Text.Trim();
		}
		/// <summary>
		/// An empty stored value selects the placeholder at index 0; otherwise the matching combo
		/// index is looked up. Setting SelectedIndex raises the handlers above, which write the
		/// value back.
		/// </summary>
		private void SetRecourseAgreementValues()
		{
			DDL_Agency.SelectedIndex = (string)FO.FinRecourseAgreement.AgencyName != "" ? myF.GetComboboxIndexbyValue(DDL_Agency, FO.FinRecourseAgreement.AgencyName) : 0;
			DDL_TypeofEntity.SelectedIndex = FO.FinRecourseAgreement.TypeOfEntity_1.Value != "" ? myF.GetComboboxIndexbyValue(DDL_TypeofEntity, FO.FinRecourseAgreement.TypeOfEntity_1.Value) : 0;
		}
		/// <summary>
		/// An error is reported only for a slot whose premium is above zero but whose type is still
		/// the placeholder; a type without a premium passes.
		/// </summary>
		private bool ValidateCovType()
		{
			bool bType1 = ddCovType1.Text != myF.SelectString;
			bool bType2 = ddCovType2.Text != myF.SelectString;
			bool bType3 = ddCovType3.Text != myF.SelectString;
			bool bPremium1 = edPremium1.Value > 0;
			bool bPremium2 = edPremium2.Value > 0;
			bool bPremium3 = edPremium3.Value > 0;
			List<string> messages = new List<string>();
			if (!bType1) if (bPremium1) messages.Add("Policy Type for first carrier is missing.");
			if (!bType2) if (bPremium2) messages.Add("Policy Type for second carrier is missing.");
			if (!bType3) if (bPremium3) messages.Add("Policy Type for third carrier is missing.");
			if (messages.Count > 0)
			{
				string text = "";
				foreach (string m in messages)
					text += m + "\r\n";
				MessageBoxC.ShowErrorDialog(text);
			}
			return (messages.Count == 0);
		}
		/// <summary>
		/// For each of the three slots, carrier presence must match premium presence, and every
		/// mismatch adds its own message. When all slots match but all are empty, the check also
		/// fails. It returns true only when no message was added.
		/// </summary>
		private bool ValidateCarrier()
		{
			List<string> messages = new List<string>();
			bool bValid = true;
			for (int i = 0; i < 3; i++)
			{
				bool bCarrier = FO.IsCarrier(i);
				bool bPremium = FO.IsPremium(i);
				if (bCarrier != bPremium)
				{
					bValid = false;
					string m = "Carrier " + (i + 1) + (bCarrier ? " is exists" : " does not exist") + ". " + "Premium is " + myF.MoneyFieldLeave(FO.GetPremium(i).FormatValue("0"));
					messages.Add(m);
				}
			}
			bool bAllEmpty =
				!FO.IsCarrier(0) && !FO.IsPremium(0) &&
				!FO.IsCarrier(1) && !FO.IsPremium(1) &&
				!FO.IsCarrier(2) && !FO.IsPremium(2);
			if (bValid)
				if (bAllEmpty)
				{
					bValid = false;
					messages.Add("All carriers and premiums are empty");
				}
			if (!bValid)
			{
				string text = "";
				foreach (string m in messages)
					text += m + "\r\n";
				MessageBoxC.ShowErrorDialog(text);
			}
			return bValid;
		}
		/// <summary>
		/// Loads the overridden rate into the control whether or not the control ends up visible.
		/// </summary>
		private void ManualAFIR()
		{
			CBManualIRate.Value = FO.AFIROverrided.ToDecimalEx();
			// The manual rate is shown only for TORLANOR when IsNoReg is set.
			lblManualIRate.Visible = CBManualIRate.Visible = Program.TORLANOR.IsTORLANOR && Program.TORLANOR.IsNoReg;
		}
		/// <summary>
		/// Stores the override and always recalculates, without a changed-value check.
		/// </summary>
		private void CBManualIRate_ValueAccepted(object sender, EventArgs e)
		{
			FO.AFIROverrided = CBManualIRate.Value.ToDoubleEx();
			if (OnCalculate != null) OnCalculate(false);
		}

        /// <summary>
        /// The offline companies are always listed, and the online ones are appended only when the
        /// box is checked. Setting index 0 throws if the combined list is empty. DoCalculate runs
        /// afterwards but does nothing while the box is checked.
        /// </summary>
        private void cbCalculateOnline_CheckedChanged(object sender, EventArgs e)
        {
			ddFinanceCompanies.Items.Clear();
			ddFinanceCompanies.Items.AddRange(OfflineFinanceCompanies);
			if (cbCalculateOnline.Checked) ddFinanceCompanies.Items.AddRange(OnlineFinanceCompanies);
			ddFinanceCompanies.SelectedIndex = 0;
			btOnlineCalculate.Visible = cbCalculateOnline.Checked;
			DoCalculate(false);
		}

        private void ddFinanceCompanies_SelectedIndexChanged(object sender, EventArgs e)
        {
		}

        private void btOnlineCalculate_Click(object sender, EventArgs e)
        {
			btOnlineCalculate.Text = "Wait few moments, please...";
			btOnlineCalculate.Text = "Calculate";
        }

		/// <summary>
		/// The components container is disposed only on an explicit dispose, before the base form
		/// cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
    }

}
