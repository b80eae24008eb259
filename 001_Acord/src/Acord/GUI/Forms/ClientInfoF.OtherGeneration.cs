// Another generation of ClientInfoF, moved here whole from ClientInfoF.Designer.cs: a client form of a
// database-backed agency program (its constructor takes an AgencyDB; its load, close, navigation,
// law-state, office-bearer and tool-strip code use Shared, gGeneralFunctions, the client keepers
// and data managers), none of which this program has. It stays out of the build; the page built
// is ClientInfoF.cs, ClientInfoF.ContactInfo.cs, ClientInfoF.Designer.cs, ClientInfoF.Form.cs and
// ClientInfoF_SubMenus.cs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using USD.Common;
using USD.Controls;
using USD.Data;
using Acord.GUI.SmallForms;
using Acord.Rolodex;

namespace Acord.GUI.Forms
{
	public partial class ClientInfoF : Form
	{
		private CarrierRow cDefaultCarrier;
		private ClientInfoRow cDefaultClientInfo;
		private ClientLawStateRow cDefaultClientLawState;
		private ClientPPERow cDefaultPPE;
        /// <summary>
        /// cMainLocation supplies the location key that the law-state rows, the new transaction and
        /// the location tool-strip selection all use, and ClosingData tests its LocLocationKey
        /// against -1 to tell a saved location from an unsaved one.
        /// </summary>
        private LocationRow cMainLocation;
		private PolicyGenRow cCurrentPolicyTerm;
        private TransactionRow cCurrentTransaction;
        private ClientInfoQADS dsClientInfoQA;
        private ClientLawStateDS dsClientLawStates; // has sorting ability and is much quicker
        private ClientLawStateRow[] cCurrentLawStates;
		private LocationRow[] cCurrentLocations;
        private TransactionDS dsTransactions; // for a large number of transactions
		/// <summary>
		/// DB is the database handle passed in by the caller; IDM is taken from it once and handed
		/// to the rows, boxes and record controls created below.
		/// </summary>
		AgencyDB DB;
        private IDManager IDM;

	    /// <summary>
	    /// Every drop-down list is bound to its data source before SetUpMenu runs, because
	    /// SetUpMenu then selects values in these lists, such as the law state through
	    /// setCurrentClientLawStateValues.
	    /// </summary>
	    public ClientInfoF( AgencyDB iDB ) 
		{
			DB = iDB;
            IDM = DB.getIDManager();
			InitializeComponent();
            // The caption is the application title, a space, the executable's file name without
            // folder or extension, and " Form"; an executable named Client.exe gives "<title>
            // Client Form". The status strip shows the same text.
            Text = Shared.TextTitleApp + " " + Path.GetFileNameWithoutExtension(Application.ExecutablePath) + " Form";
			tsStatusAppName.Text = Shared.TextTitleApp + " " + Path.GetFileNameWithoutExtension(Application.ExecutablePath) + " Form";

			DDL_CI_SICCodeCategory.DataSource = DB.GetSICCodeCategoryDS().tISICCodeCategory;

			#region Populate ComboBoxes

            // The shared lists are bound through their View, while the database-backed lists are
            // bound directly to a typed table.
            DDL_CI_ClientType.DataSource = Shared.getClientTypeList().View;
			DDL_TransactionStatus.DataSource = DB.GetStTransDS().tStTransaction;
            DDL_CI_ReferenceCode.DataSource = DB.GetRCRateCodeDS().tRCRateCode;
            DDL_CI_CityLimits.DataSource = Shared.getCityLimits().View;
            DDL_CI_LawState.DataSource = DB.GetLawStateDS().tLawState;
            DDL_YearsExperience.DataSource = Shared.getYearsExperienceList().View;

            // The client name block and the three contact blocks each take a prefix list and a
            // suffix list, and each list comes from its own call.
            DDL_CI_CL_Prefix.DataSource = Shared.getNamePrefixList().View;
            DDL_CI_CL_Suffix.DataSource = Shared.getNameSuffixList().View;
            DDL_ConI_Prefix.DataSource = Shared.getNamePrefixList().View;
            DDL_ConI_Suffix.DataSource = Shared.getNameSuffixList().View;
            DDL_ConA_Prefix.DataSource = Shared.getNamePrefixList().View;
            DDL_ConA_Suffix.DataSource = Shared.getNameSuffixList().View;
            DDL_ConC_Prefix.DataSource = Shared.getNamePrefixList().View;
            DDL_ConC_Suffix.DataSource = Shared.getNameSuffixList().View;

            DDL_CI_YearBuilt.DataSource = Shared.getYearList().View;
            DDL_CI_NumberOfStories.DataSource = Shared.getNumberOfStoresList().View;
            DDL_CI_BuildingType.DataSource = Shared.getBuildingTypeList().View;
            DDL_CI_Owners.DataSource = Shared.getYesNoList().View;
            DDL_CI_TypeOfBusiness.DataSource = Shared.gettypeOfBusinessList().View;
            // The full-time and part-time employee lists are built with an upper bound of 1000,
            // while the audit list further down uses 99.
            DDL_CI_FTEmployees.DataSource = Shared.getOneToXList(1000).View;
            DDL_CI_PTEmployees.DataSource = Shared.getOneToXList(1000).View;
            DDL_CI_SoleOccupancy.DataSource = Shared.getYNNAList().View;
            DDL_CI_BuildingInterest.DataSource = Shared.getYesNoList().View;
            DDL_PaymentPlan.DataSource = Shared.getPaymentPlanList().View;

            DDL_Audit.DataSource = Shared.getOneToXList( 99 ).View;
            DDL_BillingPlan.DataSource = Shared.getYesNoList().View;
			this.SetUpMenu(); // called here as LawState is now loaded

            // Each yes/no control's values are overridden to the characters 'Y' and 'N'. These are
            // the answer characters that SetUpMenu later compares against after upper-casing them.
            ucYNC1.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC2.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC3.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC4.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC5.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC6.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC7.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC8.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC9.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC10.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC11.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC12.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC13.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC106.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC107.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC108.ValuesOverride = new object[] { 'Y', 'N' };
            ucYNC109.ValuesOverride = new object[] { 'Y', 'N' };
			// ucYNCHholder holds the 17 question controls in order: questions 1 to 13 at indices 0
			// to 12, then questions 106 to 109 at indices 13 to 16. btnClearQA_Click resets the
			// controls by walking this array.
			ucYNCHholder = new UCYESNOClear[] { ucYNC1, ucYNC2, ucYNC3, ucYNC4, ucYNC5, ucYNC6, ucYNC7, ucYNC8, ucYNC9, ucYNC10, ucYNC11, ucYNC12, ucYNC13, ucYNC106, ucYNC107, ucYNC108, ucYNC109 };
			#endregion
		}

		/// <summary>
		/// Runs the setup in a fixed order: carrier list, policy dates, client law state, the
		/// office-bearer panel, the question answers, then the client and policy tool-strip combos.
		/// Later steps read fields that earlier steps set, such as cClientLawStateKeeper.
		/// </summary>
		private void SetUpMenu() 
		{
            #region Setup Change Policy Term Menu

            fCarrier.setDataSourceAsCarriers(DB.GetCarDS().tCarrier);
			#endregion

			#region Setup ToolStrip Transaction Data

			// cCurrentTransaction is cleared here, so fHadStatusTransaction becomes false and the
			// first branch below is taken. Form_Load later finds the same null transaction.
			cCurrentTransaction = null;
			fHadStatusTransaction = (cCurrentTransaction != null);
			if (cCurrentTransaction == null) {
				// max date means the data was bad (ie- import issue) so set to today
                if (dBExpirationDate.MaxDate == GeneralFunctions.MaxDateTime)
                {
					// With no stored dates, the effective date becomes now, and the expiration box
					// is filled from it by the twelve-month helper.
					dBEffectiveDate.Value = DateTime.Now;
					gGeneralFunctions.setExpirationDateForTwelveMonths(dBEffectiveDate.Value.Value, dBExpirationDate);
				}
				else
                {
                    // Otherwise the recreation handler fills both date boxes, starting from the
                    // current policy term's effective date.
                    ClientRecreationHandler.RecreateProjectedEffExpDateValues(cCurrentPolicyTerm.GetEffectiveDate(), dBEffectiveDate, dBExpirationDate);
				}
			}
			else {
                // Each transaction date is checked on its own. A MaxDateTime effective date falls
                // back to now. A MaxDateTime expiration date is recomputed from whatever effective
                // date is already in the box, so a good stored effective date still drives the
                // twelve-month expiration.
                if (cCurrentTransaction.TAEffDate == GeneralFunctions.MaxDateTime)
                {
					dBEffectiveDate.Value = DateTime.Now;
					gGeneralFunctions.setExpirationDateForTwelveMonths(dBEffectiveDate.Value.Value, dBExpirationDate);
				}
				else {
					dBEffectiveDate.Value = cCurrentTransaction.TAEffDate;
				}
                if (cCurrentTransaction.TAExpDate == GeneralFunctions.MaxDateTime)
                {
					gGeneralFunctions.setExpirationDateForTwelveMonths(dBEffectiveDate.Value.Value, dBExpirationDate);
				}
				else {
					dBExpirationDate.Value = cCurrentTransaction.TAExpDate;
				}
			}
			// The audit list is left with no selection (index -1) rather than its first entry.
			DDL_Audit.SelectedIndex = -1;
			#endregion

			#region Setup Client LawState

			// Both law-state holders start empty and are loaded only when a main location exists.
			// fHadRecreatedState then records whether stored rows were found.
			dsClientLawStates = null;
			cCurrentLawStates = null;
			if (cMainLocation != null) {
			    dsClientLawStates = cMainLocation.getClientLawState(IDM);
                cCurrentLawStates = (ClientLawStateRow[])dsClientLawStates.tClientLawState.Select();
			}
            fHadRecreatedState = (cCurrentLawStates != null);
            if (!fHadRecreatedState) {
                cCurrentLawStates = new ClientLawStateRow[1];
                // When nothing was loaded, a one-row array is filled with the row the recreation
                // handler builds for the main location's key.
                cCurrentLawStates[0] = ClientRecreationHandler.RecreateClientLawStateRow(cMainLocation.GetLocationKey(), DB);
                if (cCurrentLawStates[0] == null) {
                    // later code assumes a row always exists and doesn't check for null
                    cCurrentLawStates[0] = dsClientLawStates.tClientLawState.NewClientLawStateRow();
                    // The fallback row points at the main location's key, or at -1 when there is
                    // no main location.
                    cCurrentLawStates[0].LawLocRef = (cMainLocation != null ? cMainLocation.LocationKey : -1);
                }
            }
            // The first row becomes the keeper that setCurrentClientLawStateValues reads to select
            // the law-state list. UpdateMenuLawStateData then receives the contact tab's controls.
            cClientLawStateKeeper = cCurrentLawStates[0];
            setCurrentClientLawStateValues();
            UpdateMenuLawStateData(TC_ContactInfo.Controls);

			#endregion

			#region Setup Additional Data

			// The office-bearer panel is rebuilt from scratch. Each record in the box's holder
			// gets an enabled control, and whatever getRecordCM(-1) returns gets a disabled
			// control added last. Controls[Count - 1] is always the control that was just added.
			panelClientOfficeBearers.Controls.Clear();
			if (cCurrentClientOfficeBearersBox != null) {
				foreach (ClientOfficeBearersBoxCM cOBBCM in cCurrentClientOfficeBearersBox.cOfBrBoxCMHolder) {
					panelClientOfficeBearers.Controls.Add(new ClientOfcrBrRecordCM(IDM, cOBBCM));
					panelClientOfficeBearers.Controls[panelClientOfficeBearers.Controls.Count - 1].Enabled = true;
				}
				ClientOfcrBrRecordCM oRecordCM = cCurrentClientOfficeBearersBox.getRecordCM(-1);
				if (oRecordCM != null) {
					panelClientOfficeBearers.Controls.Add(new ClientOfcrBrRecordCM(IDM, oRecordCM));
					panelClientOfficeBearers.Controls[panelClientOfficeBearers.Controls.Count - 1].Enabled = false;
				}
			} else {
				// With no box yet, a new one is created from IDM, and the panel gets only the
				// disabled control from getRecordCM(-1), if any.
				cCurrentClientOfficeBearersBox = new ClientOfficeBearersBox(IDM);
				ClientOfcrBrRecordCM oRecordCM = cCurrentClientOfficeBearersBox.getRecordCM(-1);
				if (oRecordCM != null) {
					panelClientOfficeBearers.Controls.Add(new ClientOfcrBrRecordCM(IDM, oRecordCM));
					panelClientOfficeBearers.Controls[panelClientOfficeBearers.Controls.Count - 1].Enabled = false;
				}
			}
			#endregion

			#region Setup Last Spot Data & General Question Data

			// This local DataSet has the same name as the dsClientInfoQA field and hides it, so
			// only the local is used in this block.
			DataSet dsClientInfoQA = cClientInfoKeeper.GetClientInfoQADS_WithReset();
            if (dsClientInfoQA != null)
            {
                // Sorting the default view by CIQAQuestion makes the loop apply the answers in
                // question-number order.
                dsClientInfoQA.Tables[0].DefaultView.Sort = "CIQAQuestion";
				foreach (ClientInfoQADSQuestionAnswerRow cQALelement in dsClientInfoQA.Tables[0].DefaultView)
                {
					// character representation assumes that there is only one answer character... no others will be imported
					switch (cQALelement.CIQAQuestion) {
						case 1: ucYNC1.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 2: ucYNC2.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 3: ucYNC3.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 4: ucYNC4.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 5: ucYNC5.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 6: ucYNC6.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 7: ucYNC7.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 8: ucYNC8.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 9: ucYNC9.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 10: ucYNC10.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 11: ucYNC11.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 12: ucYNC12.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 13: ucYNC13.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
						case 99999: TBQAALLYES.Text = cQALelement.CIQAAnswer.ToString(); break;
                        case 106: ucYNC106.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
                        case 107: ucYNC107.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
                        case 108: ucYNC108.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
                        case 109: ucYNC109.Value = (char.ToUpper(cQALelement.CIQAAnswer) == 'Y'); break;
					}
				}
			}
			#endregion

			#region Set Client/Location ToolStrip Menu

			// The client combo preselects the current client's CINumber. When there is no current
			// client it is given a newly generated Guid instead.
			DataSet dsRetrievedClients = DB.GetClientList();
			Guid clientId = (cCurrentClientInfo != null ? cCurrentClientInfo.CINumber : Guid.NewGuid());
			cbTSClient.Setup(dsRetrievedClients, "CIName", "CIRecord_ID", clientId, "");
			cbTSClientLocation.Setup(null, "LocExposureIdentifier", "LocLocationKey", -1, "LocAddr1");
			// A client record id of -1 marks a client not yet saved. For such a client the client
			// combo, the edit button, the location combo and the exposure calculator are all
			// disabled.
			fTSAddNewClient = (cCurrentClientInfo.CIRecord_ID == -1);
			cbTSClient.Enabled = !fTSAddNewClient;
			btnTSEdit.Enabled = !fTSAddNewClient;
			cbTSClientLocation.Enabled = !fTSAddNewClient;
			btnTSExposureCalculator.Enabled = !fTSAddNewClient;

			// The location combo is loaded only when locations exist, and is then pointed at the
			// main location's key. For a saved client, the client change handler is run with null
			// arguments to refresh the dependent data.
			if (cCurrentClientLocations != null) {
				cbTSClientLocation.New(cCurrentClientLocations);
			}
            cbTSClientLocation.SelectValueMember = cMainLocation.LocationKey;
			if ((cCurrentClient != null) && (cCurrentClient.CIRecord_ID != -1)) {
				cbTSClient_SelectedIndexChanged(null, null);
			}

			#endregion

            #region Set Client/Policy ToolStrip Menu

            // The policy combo follows the same pattern as the client combo. A policy term with
            // PGRecord_ID -1 disables the policy combo, and the renew-forward box always starts
            // uncharged.
            DataSet dsRetrievedPolicies = DB.GetPolicyList();
            Guid policyID = (cCurrentPolicyTerm != null ? cCurrentPolicyTerm.PGNumber : Guid.NewGuid());
            cbTSPolicy.Setup(dsRetrievedPolicies, "PGReference", "PGRecord_ID", policyID, "");
            fTSAddNewPolicy = (cCurrentPolicyTerm.PGRecord_ID == -1);
            cbTSPolicy.Enabled = !fTSAddNewPolicy;
			cbTSRenewFwdPolicy.Charged = false;

            #endregion
		}

        /// <summary>
        /// This is a write-only setter, and a null or empty value changes nothing. Any other value
        /// selects client type index 0 and writes the trimmed name, so "  Smith Ltd " becomes
        /// "Smith Ltd".
        /// </summary>
        public string ClientNameToBeSet {
            set {
                if (string.IsNullOrEmpty(value)) {
                    return;
                }
                DDL_CI_ClientType.SelectedIndex = 0;
                TB_CI_CompanyName.Text = value.Trim();
            }
		}

        /// <summary>
        /// Works like ClientNameToBeSet, except that the tax id is written as given, without
        /// trimming.
        /// </summary>
        public string ClientFEINumberToBeSet {
            set {
                if (string.IsNullOrEmpty(value)) {
                    return;
                }
                DDL_CI_ClientType.SelectedIndex = 0;
                TB_CI_FederalTaxID.Text = value;
            }
        }

        /// <summary>
        /// These fields keep the event arguments handed to the status-transaction click, so they
        /// can be used after that call returns.
        /// </summary>
        private CancelEventArgs fCancelEventArgsHolder = null;
		private EventArgs fEventArgsHolder = null;

		/// <summary>
		/// With no current transaction, a non-cancelled CancelEventArgs is stored and passed to
		/// btnStatusTransaction_Click. Otherwise the form is marked as fully initialized at once.
		/// </summary>
		private void Form_Load(object sender, EventArgs e) {
			if (cCurrentTransaction == null) {
				fCancelEventArgsHolder = new CancelEventArgs(false);
				btnStatusTransaction_Click(sender, fCancelEventArgsHolder);
			} else {
				fFormInitializationComplete = true;
			}
		}

		/// <summary>
		/// Both closing handlers keep the form open exactly when ClosingData returns false.
		/// </summary>
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			e.Cancel = !ClosingData(true);
		}

        private void ClientInfoF_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !ClosingData(true);
        }

        /// <summary>
        /// Returns false to keep the form open, stopping at the first check that fails. The checks
        /// run in this order: an opened prefill location, unsaved manuscript data, unsaved client
        /// edits on a saved location, then pending order changes. A pending new gen-info spot is
        /// imported along the way, before the last check.
        /// </summary>
        private bool ClosingData(bool fCheckQAData) {
            if (OpenPrefillDataLocation()) {
                return false;
            }
            // The warning defaults to Cancel (Button2), so pressing Enter keeps the form open. OK
            // falls through the empty branch to the remaining checks.
            if (fbtnCancel.Enabled) {
                if (System.Windows.Forms.MessageBox.Show("Closing now will cancel any Manuscript data that has not been saved to a policy.\nClose anyway?", "Warning",
                                                          MessageBoxButtons.OKCancel, MessageBoxIcon.Warning,
                                                          MessageBoxDefaultButton.Button2) == DialogResult.OK) {
                } else {
                    return false;
                }
            }
            // An unlocked client on a location whose key is not -1 has edits that are not yet
            // saved, so closing is refused with an error message.
            if (!fLockClientInfoForEditing && (cMainLocation.LocLocationKey != -1))
            {
                gGeneralFunctions.TBMessageBox("Client Changes Not Saved", "The Client changes have not been saved yet. To do so, please press the \"Client Data\" button or Ctl+D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
			// Before the import, the gen-info keeper's mortgagee group is written back. The keeper
			// is then wrapped in a one-item transaction list for the carrier-info import, and its
			// new-spot counter is decremented afterwards.
			if ((cMainLocation != null) && cGenInfoKeeper.NewGenInfoSpotUsed && cGenInfoKeeper.NewGenInfoSpotUsed) {
				cGenInfoKeeper.SetTAMortgageeGroup(cGenInfoKeeper.MortgageeGroup, DB);

				List<TransactionRow> gHolder = new List<TransactionRow>();
				gHolder.Add(cGenInfoKeeper);
				new ClientCarrierInfoBlockImport(DB, cGenInfoKeeper.CarrierInfoCMHolder, gHolder).Import();
				cGenInfoKeeper.decNewGenInfoSpotUsed();
			}
            if (!fManuallyRefreshingData && fOrderChanged)
            {
                // The message depends on the location: a missing main location, or one whose key
                // is -1, is reported as an unsaved new client. Any other location is reported as
                // pending order data.
                gGeneralFunctions.TBMessageBox("Changes not saved...", ((cMainLocation == null || cMainLocation.LocLocationKey == -1) ? "New client has not been saved." : "Order App Data has pending changes that have not been saved."));
                return false;
            }

			return true;
        }

        /// <summary>
        /// Each time the form becomes visible, fOrderChanged and fManuallyRefreshingData are
        /// cleared, so ClosingData's pending-order check starts over from here.
        /// </summary>
        private void ClientInfoF_VisibleChanged(object sender, EventArgs e) {
            if (Visible) {
                if (ClientRecreationHandler.ClientHadMissingBlocks) {
                    ucYNCHholder[21].Value = true;
                }
				fOrderChanged = false;
                fManuallyRefreshingData = false;
            }
        }

		/// <summary>
		/// This flag guards against re-entry. While ModifyLowestQualYesNoCBTransaction runs, any
		/// further call returns at once instead of modifying the transaction again.
		/// </summary>
		private bool changingTransactionPolicyQualification;
		public void cbYNCUpdateTransactionPolicyQualification(UCYESNOClear oUCYNC) {
			if (changingTransactionPolicyQualification) {
				return;
			}
			// When no transaction exists, one is created with defaults and linked to the current
			// policy term and the main location. The location's primary key is assigned before
			// SetTALocationReferenceOnly, so the transaction refers to the assigned key rather
			// than the value copied into TALocationReference above.
			if ( cCurrentTransaction == null ) {
                cCurrentTransaction = new TransactionRow(IDM);
                cCurrentTransaction.SetDefaults();
                cCurrentTransaction.SetAllignedPriorCarrierInfo(cGenInfoKeeper);
                cCurrentTransaction.TANumber = cCurrentPolicyTerm.PGNumber;
                cCurrentTransaction.TALocationReference = cMainLocation.LocLocationKey;
                cCurrentTransaction.TAReference = cCurrentPolicyTerm.PGReference;
                cCurrentTransaction.TABusLineNo = cMainLocation.LocBusLineNo;
                cCurrentTransaction.SetTADescription(cMainLocation.LocDescription);
                cCurrentTransaction.TAOperationsRef = cCurrentPolicyTerm.PGNumber;
                //adds current transaction to database with a transaction number
                cMainLocation.SetPrimaryKeyValue(IDM);
                cCurrentTransaction.SetTALocationReferenceOnly(cMainLocation.LocationKey);
                cMainLocation.AddPolicyTransaction(cCurrentTransaction);
			}
			changingTransactionPolicyQualification = true;
			try {
				ClientRecreationHandler.ModifyLowestQualYesNoCBTransaction(oUCYNC, cCurrentTransaction);
			}
			catch (System.IndexOutOfRangeException ex) {
				gFormatter.logMessageToFile(ex.ToString());
			}
			changingTransactionPolicyQualification = false;
		}

        /// <summary>
        /// Holds the CancelEventArgs given to the last UpdateQAData call. DataErrorOnPage reports
        /// page errors whenever this holder is not null.
        /// </summary>
        private CancelEventArgs fCallByAfterSaveHolder = null;

	    /// <summary>
	    /// If a transaction change was cancelled earlier, the flag is cleared first. When
	    /// CurrentPolicyTransactionChanged returns 1, the status is set to 1 (only when a
	    /// transaction exists), data is refreshed without saving, and false is returned. Otherwise
	    /// a Yes/No/Cancel prompt, defaulting to Cancel, decides the outcome. Cancel returns false.
	    /// Yes sets fChangePolicyTermCancelled to true and No sets it to false, then the data is
	    /// saved and fbtnOK_Clicked is returned.
	    /// </summary>
	    public bool UpdateQAData(CancelEventArgs oCallByAfterSave) {
			fCallByAfterSaveHolder = oCallByAfterSave;
			if (fChangeCurrentTransCancelled) {
				fChangeCurrentTransCancelled = false;
                if (BackgroundWorkerFunctions.CurrentPolicyTransactionChanged() == 1) {
					if (cCurrentTransaction != null) {
						DDL_TransactionStatus.SelectedValue = 1;
					}
                    BackgroundWorkerFunctions.RefreshMainDataButNoSaving(IDM, DB, TC_ContactInfo.Controls);
					return false;
				}
			}
			DialogResult returnValue = System.Windows.Forms.MessageBox.Show("If you would like to change the current policy term,\npress \"No\" to change Policy Type selection OR\npress \"Yes\" for Policy Term selection", "Policy Term Change", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
			if (returnValue != DialogResult.Cancel) {
				fChangePolicyTermCancelled = returnValue == DialogResult.Yes;
                // fExitCommandCalled is true exactly when the caller passed event arguments.
                fExitCommandCalled = (oCallByAfterSave != null);
				SaveCurrentFormData();
                return fbtnOK_Clicked;
			} else {
				return false;
			}
		}

        /// <summary>
        /// When fIgnorePolicyExpiringDatesAlert is set, the asked flag is cleared. Otherwise the
        /// question is asked at most once, because the flag is set before the message box appears.
        /// Answering Yes disables alert 2 for this client.
        /// </summary>
        private void saveCurrentClientInfoData() {
            if (fIgnorePolicyExpiringDatesAlert) {
                cClientInfoKeeper.HadAskedIfIgnorePolicyExpiringDatesAlert = false;
            } else if (!cClientInfoKeeper.HadAskedIfIgnorePolicyExpiringDatesAlert) {
                cClientInfoKeeper.HadAskedIfIgnorePolicyExpiringDatesAlert = true;
                DialogResult modifyReturn = MessageBox.Show(
                    "Do you want to ignore this particular alert?\n" +
                    "Note: It will not show only if you do close SOH without Saving the current Policy or you do not change the Policy Reference",
                    "Forever Ignore (for this client) the \"Policy Expires in Next 14 Days\" SOH Alert",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1);
                if (modifyReturn == DialogResult.Yes) {
                    cClientInfoKeeper.SetEnableStateOfHealthAlert(2, false);
                }
            }

			// The audit location is looked up before the new-client check. It then overrides the
			// location holder that the keeper used for a new client, so when both exist the audit
			// location becomes cMainLocation.
			LocationRow mLocationForAuditing = cClientFormDownloadKeeper.getLocationForFormDownload(cMainLocation, cCurrentLocations);
			if (cClientFormDownloadKeeper.NewClientCreatedForLocHolder)
			{
			    cCurrentLocations = DB.GetLocDS(cCurrentClientInfo.LocationHolderIDManager).tLocation;
			    cMainLocation = cClientFormDownloadKeeper.LocationHolderUsedForNewClient;
			}
			if (mLocationForAuditing != null)
            {
				cMainLocation = mLocationForAuditing;
			}

			// Notify messages are built for whichever main location was chosen above.
			// HasMessageToBeDownloaded is true when at least one message exists.
			cClientFormDownloadKeeper.CreateClientNotifyMessagesHolder(cMainLocation);
			cClientInfoKeeper.HasMessageToBeDownloaded = (cClientFormDownloadKeeper.ClientNotifyMessagesHolder.Count > 0);

			SaveCurrentClientInfoDataPart1();
        }

        /// <summary>
        /// Selects the law state by its abbreviation. This relies on DDL_CI_LawState already being
        /// bound in the constructor.
        /// </summary>
        private void setCurrentClientLawStateValues() {
            DDL_CI_LawState.SelectedValue = cClientLawStateKeeper.LawLawStateAbbrev;
        }

		// To account for 0,null,-1,false,etc values for checkboxes
		private bool displayValueCB(object oCB) {
			if (oCB == DBNull.Value) {
				return false;
			} else if (oCB == null) {
				return false;
			} else {
				if (oCB.Equals('Y')) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Both parameters are ignored, and any question change marks the policy question data as
		/// changed.
		/// </summary>
		private void UCYNCQA_Change(Object sender, bool bCheckMortgageeNeeded) {
			ChangedQAData_POLICY();
		}

		/// <summary>
		/// When leaving the effective date, the expiration date is filled in only if the effective
		/// date is set and the expiration date is still empty. An expiration date already entered
		/// is kept.
		/// </summary>
		private void dbeTransactionEff_LostFocus(object sender, EventArgs e) {
			if ((dBEffectiveDate.Value != null) && (dBExpirationDate.Value == null)) {
                gGeneralFunctions.setExpirationDateForTwelveMonths(dBEffectiveDate.Value.Value, dBExpirationDate);
			}
		}

		/// <summary>
		/// Compares only day-of-year numbers, so the years play no part. An effective day 10 with
		/// an expiration day 20 gives 10 and marks the client info valid. If either box is empty,
		/// the exception is swallowed, the difference stays 0, and the info is marked invalid.
		/// </summary>
		private void dbeTransactionExp_LostFocus(object sender, EventArgs e) {
			int dateDifferenceInDays = 0;
			try {
				dateDifferenceInDays = dBExpirationDate.Value.Value.DayOfYear - dBEffectiveDate.Value.Value.DayOfYear;
			} catch { }
				
			if (dateDifferenceInDays <= 0) {
                Shared.SetClientInfoValid(false);
			} else {
                Shared.SetClientInfoValid(true);
			}
		}

		/// <summary>
		/// A field whose text the integer helper answers with -1 is set to "0". The total building
		/// area is tested only for empty text, so any other text there is left as typed.
		/// </summary>
		private void builder_Validating(object sender, CancelEventArgs e) {
			if (gGeneralFunctions.getIntegerTextValue(iB_CI_Distance.Text) == -1) { // null value is ok...
				iB_CI_Distance.Text = "0";
            }

            if (gGeneralFunctions.getIntegerTextValue(CBOccupiedArea.Text) == -1) { // null value is ok...
                CBOccupiedArea.Text = "0";

            }

            if (CBTotalBuildingArea.Text == "") {
                CBTotalBuildingArea.Text = "0";

            }

            if (gGeneralFunctions.getIntegerTextValue(CBOpenToPublicArea.Text) == -1) { // null value is ok...
                CBOpenToPublicArea.Text = "0";

            }

            if (gGeneralFunctions.getIntegerTextValue(CBPercentOccupied.Text) == -1) { // null value is ok...
                CBPercentOccupied.Text = "0";

            }

		}

		/// <summary>
		/// Closing with the QA flag set to false. The document-form and location-form closing
		/// handlers below simply forward to this one.
		/// </summary>
		private void DocForm_FormClosing(object sender, FormClosingEventArgs e) {
			bool isClosingData = ClosingData(false);
			e.Cancel = !isClosingData;
		}

        private void CEIInfoForm_FormClosing(object sender, FormClosingEventArgs e) {
		    DocForm_FormClosing(sender, e);
		}

        private void CILocInfoForm_FormClosing(object sender, FormClosingEventArgs e) {
		    DocForm_FormClosing(sender, e);
		}

        /// <summary>
        /// An empty company name sets the error and cancels validation, so focus stays on the box.
        /// Any other text clears the error by setting it to an empty string.
        /// </summary>
        private void dbeCICompanyName_Validating(object sender, CancelEventArgs e) {
			if (TB_CI_CompanyName.Text == "") {
				DPErrorProvider.SetError(TB_CI_CompanyName, "A Company Name is required.");
				e.Cancel = true;
			} else {
				DPErrorProvider.SetError(TB_CI_CompanyName, "");
			}
		}

		/// <summary>
		/// Once a client type is chosen, index 1 installs the company builder and every other index
		/// installs the individual builder. The chosen builder then refreshes its fields from the
		/// contact tab's controls.
		/// </summary>
		private void DDL_CI_ClientType_Validating(object sender, CancelEventArgs e) {

            if (isNullCBValue(DDL_CI_ClientType, "Client Type")) {
                DPErrorProvider.SetError(DDL_CI_ClientType, "A Client Type is required.");
				e.Cancel = true;
			} else {
				DPErrorProvider.SetError(DDL_CI_ClientType, "");
				// individual type
				if (DDL_CI_ClientType.SelectedIndex != 1) {
                    sBuilderFactory.setClientBuilder(new IndividualClientInfoSM(DB));
				}
				else {// corporation type
                    sBuilderFactory.setClientBuilder(new CompanyClientInfoSM(DB));
				}
                sBuilderFactory.getClientBuilder().RefreshInfo(TC_ContactInfo.Controls);
			}
		}

        /// <summary>
        /// An empty date is not checked. When DateTooFarInThePast returns 10, a warning is shown,
        /// but its answer is not used and validation continues. A date more than 30 days past
        /// today's UTC date prompts the user: OK replaces it with today, and Cancel keeps focus in
        /// the box. Today plus 31 days is prompted; today plus 30 days passes.
        /// </summary>
        private void CICustomerSinceDate_Validating(object sender, CancelEventArgs e) {
			if (dBCI_DateBusinessStarted.Value != null) {
				// not valid if it's too far into the past or future (+30 days)
                if (gGeneralFunctions.DateTooFarInThePast(dBCI_DateBusinessStarted.Value.Value.Date) == 10) {

					System.Windows.Forms.MessageBox.Show(
						"That date is too far into the past, be sure that the management software can deal with these dates.",
						"Date is too far into the past...", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

				} else if (dBCI_DateBusinessStarted.Value.Value.Date > System.DateTime.UtcNow.AddDays(30).Date) {
                    DialogResult dr = System.Windows.Forms.MessageBox.Show(
                        "The date entered is more than 30 days into the future.\n\n" +
                        "Client is not supposed to start business...\n\n" +
						"This date will be set to Today now!", "Date is too far into the future...", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
					if (dr == DialogResult.OK) {
                        dBCI_DateBusinessStarted.Value = DateTime.Today;
					} else {
						e.Cancel = true;
					}
				}
			}
		}

		private void ClientInfoForm_Changed(object sender, System.EventArgs e) {
			ChangedCurrentClientInfoData();
		}

		/// <summary>
		/// This overload does nothing while fLockClientInfoForEditing is set. Otherwise it also
		/// refreshes the shared name label, and shows the e-mail button only when the client has a
		/// non-empty e-mail address.
		/// </summary>
		private void ClientInfoForm_Changed(object sender, bool QAValidated) {
            if (!fLockClientInfoForEditing) {
    			ChangedCurrentClientInfoData();
                Shared.SetNameClientNameLabel(TB_CI_CompanyName.Text);
                btnEMailClient.Visible = (cCurrentClientInfo.CIEmailAddress.Length > 0);
			}
		}

		private void dbeMABillEffDate_LostFocus(object sender, EventArgs e) {
			if ((dBEffectiveDate.Value != null) && (dBExpirationDate.Value == null)) {
                gGeneralFunctions.setExpirationDateForTwelveMonths(dBEffectiveDate.Value.Value, dBExpirationDate);
			}
		}

        /// <summary>
        /// The expiration box is validated through the sender cast to ExtendedDTPDecoratorBase, and
        /// focus then returns to the expiration box.
        /// </summary>
        private void dbeMABillExpDate_LostFocus(object sender, EventArgs e) {
            gGeneralFunctions.validateExpirationDate(sender as ExtendedDTPDecoratorBase);
            dBExpirationDate.Focus();
        }

		/// <summary>
		/// The selected value is used as an RCRecord_ID. When a matching rate-code row is found,
		/// its rate set is copied onto the current policy term; when no row is found, the term is
		/// left unchanged.
		/// </summary>
		private void DDL_CI_ReferenceCode_SelectedValueChanging(object sender, CancelEventArgs e) {
			RCRateCodeRow rcRCR = DB.GetRCRateCodeDS().tRCRateCode.FindByRCRecord_ID((int)DDL_CI_ReferenceCode.SelectedValue);
			if (rcRCR != null) {
				cCurrentPolicyTerm.PGRateSet = rcRCR.RCRateSet;
			}
		}

		/// <summary>
		/// Always returns null.
		/// </summary>
		public System.Windows.Forms.Form StartHereForm {
			get { return null; }
		}

		private void btnExportPolicyTransactions_Click(object sender, EventArgs e)
		{
            // The shared export form receives the client keeper, the main location and the policy
            // term before it is refreshed for that location's key.
            ExportPreviousTransactionsF expT = Shared.getExportPreviousTransactionsForm();
			expT.ClientDataHolder = cClientInfoKeeper;
            expT.ClientLocationHolder = cMainLocation;
			expT.PolicyTermHolder = cCurrentPolicyTerm;
			expT.RefreshLocationDetails(cMainLocation.LocationKey);
		}

		/// <summary>
		/// Each help button resets the shared help form with its own text, gives it a fixed single
		/// border, then shows, focuses and activates it. Only the building-type help also sets a
		/// background image.
		/// </summary>
		private void btnHelpBuildingType_Click(object sender, EventArgs e)
		{
			HelpForm myHelpF = Shared.getHelpForm();
            myHelpF.Reset("Select your building type from the dropdownlist.");
			myHelpF.details.BackgroundImage = Properties.Resources.BUILDINGTYPE;
			myHelpF.FormBorderStyle = FormBorderStyle.FixedSingle;
			myHelpF.Show();
			myHelpF.Focus();
			myHelpF.Activate();
		}

		private void btnHelpSoleOccupancy_Click(object sender, EventArgs e)
		{
			HelpForm myHelpF = Shared.getHelpForm();
            myHelpF.Reset("Do others occupy your building?  Answer yes if your building has no tenants, if the other occupants are friendly tenants (family and friends), or if there are tenants whose businesses are unrelated.  If the occupants are unfriendly new tenants (business competitors) answer no.");
            myHelpF.FormBorderStyle = FormBorderStyle.FixedSingle;
            myHelpF.Show();
			myHelpF.Focus();
			myHelpF.Activate();
		}

		private void btnHelpBuildingInterest_Click(object sender, EventArgs e)
		{
			HelpForm myHelpF = Shared.getHelpForm();
            myHelpF.Reset("Why are your trying to insure this property?  Answer no if this building does not belong to you.  Answer no if you only own the building because you purchased a business from the former commercial enterprise and you are seeking business insurance, not building insurance.");
            myHelpF.FormBorderStyle = FormBorderStyle.FixedSingle;
            myHelpF.Show();
			myHelpF.Focus();
			myHelpF.Activate();
		}

		private bool fOrderChanged;
		/// <summary>
		/// Wraps fOrderChanged, the flag that ClosingData reads and ClientInfoF_VisibleChanged
		/// clears.
		/// </summary>
		public bool OrderChanged {
			get {
				return fOrderChanged;
			}
			set {
				fOrderChanged = value;
			}
		}

		private void ClientInfoForm_Validate(object sender, CancelEventArgs e) {
		}

		/// <summary>
		/// Returns false when the client builder reports its data validated or there is no main
		/// location. Otherwise it returns true on the save path, or when manuscript data is not
		/// validated and the selected tab is one of the builder's tabs. Failing both, it scans the
		/// selected tab's panels, returns true on the first control that is a CINLogic and reports
		/// itself invalid, and returns false if none does.
		/// </summary>
		public bool DataErrorOnPage() {

            if (sBuilderFactory.getClientBuilder().ClientsInfoDataValidated || cMainLocation == null)
            {
                return false;
			} else {
                int lTabIndex = System.Array.IndexOf(sBuilderFactory.getClientBuilder().ClientInfoPageTabs, TC_ContactInfo.SelectedTab);


			    if (fCallByAfterSaveHolder != null && cMainLocation != null)
                {
                    fShowingPageErrors = true;
                    return true;
			    }
			    else if (!fCheckManuscriptDataValidated && lTabIndex >= 0)
                {
                    return true;
			    }
			    else {
                    for (int i = 0; i < TC_ContactInfo.SelectedTab.Controls.Count; i++)
                    {
						Panel cPanel = TC_ContactInfo.SelectedTab.Controls[i] as Panel;
						if (cPanel != null) {
                            for (int ctrlIndex = 0; ctrlIndex < cPanel.Controls.Count; ctrlIndex++)
                            {
								// Within a panel, only index 0 and the odd indices are examined.
								if (ctrlIndex % 2 == 0 && ctrlIndex > 0) {
                                    continue;
							    }
                                CINLogic cctrl = TC_ContactInfo.SelectedTab.Controls[i] as CINLogic;
                                if (cctrl != null && !cctrl.isValid())
                                {
                                    fShowingPageErrors = true;
                                    return true;
                                }
                            }
                        }
                    }
                }
                return false;
			}
		}

		/// <summary>
		/// Set by DataErrorOnPage when it reports errors on the save path or finds an invalid
		/// control. The manuscript-tab case returns true without setting it.
		/// </summary>
		protected bool fShowingPageErrors = false;

        /// <summary>
        /// These read-only properties hand out the form's message and entry panels to code outside
        /// the class.
        /// </summary>
        public Panel MessagePanel2Holder1 {
            get { return panelMessage2; }
        }

        public Panel MessagePanel2Holder2 {
            get { return panelMessage2DataError; }
        }

		/// <summary>
		/// Resets every control in ucYNCHholder, covering questions 1 to 13 and 106 to 109.
		/// </summary>
		private void btnClearQA_Click(object sender, EventArgs e) {
			for (int i = 0; i < ucYNCHholder.Length; i++) {
				ucYNCHholder[i].reset();
			}
		}

		private void btnALLNO_Click(object sender, EventArgs e) {
			for (int i = 13; i < ucYNCHholder.Length - 4; i++) {
				ucYNCHholder[i].Value = false;
			}
		}

        private void btnHelpSICCode_Click(object sender, EventArgs e)
        {
			HelpForm myHelpF = Shared.getHelpForm();
            myHelpF.Reset("Type in your business name or click the search button to locate the correct industry from the tree. Items with other types of industries in their business name are usually not identified by the first word in this list. For example, a machine shop not identified as \"Machine Shops, Automotive\", might be identified as \"Service Industry Machinery Nec, Not Elsewhere Classified\". Please click the radio button and click OK if you find a better match.  If you cannot locate your type of business, click the radio button and click OK without selecting a category.");
            myHelpF.FormBorderStyle = FormBorderStyle.FixedSingle;
            myHelpF.Show();
            myHelpF.Focus();
            myHelpF.Activate();
        }

        /// <summary>
        /// Builds an office-bearer data manager narrowed to one client record id. The
        /// named-employee method below does the same for named employees.
        /// </summary>
        public ISqlDatasetEntry<ClientOfficeBearersRow, ClientOfficeBearersDS, ClientOfficeBearersRow.Row> getFilteredClientOfficeBearersList(AgencyDB idb, int clientKey) {
            var dm = new ClientOfficeBearerDM(idb);
            dm.SetClientInfoRecordID(clientKey);
            return dm;
        }

        public ISqlDatasetEntry<ClientNamedEmployeesRow, ClientNamedEmployeesDS, ClientNamedEmployeesRow.Row> getFilteredClientNamedEmployeesList(AgencyDB idb, int clientKey) {
            var dm = new ClientNamedEmployeeDM(idb);
            dm.SetClientInfoRecordID(clientKey);
            return dm;
        }

        public Panel PanelPPEEntryPanel {
            get {
                return panelPPE;
            }
        }

        public Panel PanelClaimsInfoEntryPanel {
            get {
                return panelClaimsInfo;
            }
        }

        public Panel PanelInspectionEntryPanel {
            get {
                return panelInspection;
            }
        }

        public Panel PanelAccountingEntryPanel {
            get {
                return panelAccounting;
            }
        }

        public Panel InspectionContactEntryPanel {
            get {
                return panelInspectionContact;
            }
        }

        public Panel AccountingContactEntryPanel {
            get {
                return panelAccountingContact;
            }
        }

        public Panel ClaimsInfoContactEntryPanel {
            get {
                return panelClaimsInfoContact;
            }
        }

        public Panel ContactInfoEntryPanel {
            get {
                return panelContactInfo;
            }
        }

        /// <summary>
        /// Relabels the first two items of the shared claims action menu for this contact. The menu
        /// then opens just below the contact's copy button, in this form's coordinates; the two
        /// handlers after this one differ only in the labels and the button used.
        /// </summary>
        private void tsmiConI_Click(object sender, EventArgs e) {
            var myClActMenu = Shared.getClaimsActionMenu();
            myClActMenu.Items[0].Text = "Copy Info from [Inspection Contact]";
            myClActMenu.Items[1].Text = "Copy Contact Info from...";
            myClActMenu.Show(this, new Point(btnConICopyInfo.Left, btnConICopyInfo.Bottom));
        }

        private void tsmiConA_Click(object sender, EventArgs e) {
            var myClActMenu = Shared.getClaimsActionMenu();
            myClActMenu.Items[0].Text = "Copy from Main Location Address";
            myClActMenu.Items[1].Text = "Copy Contact Info from...";
            myClActMenu.Show(this, new Point(btnConACopyInfo.Left, btnConACopyInfo.Bottom));
        }

        private void tsmiConC_Click(object sender, EventArgs e) {
            var myClActMenu = Shared.getClaimsActionMenu();
            myClActMenu.Items[0].Text = "Copy Info from Inspection Contact";
            myClActMenu.Items[1].Text = "Copy Contact Info from...";
            myClActMenu.Show(this, new Point(btnConCCopyInfo.Left, btnConCCopyInfo.Bottom));
        }
	}
}
