/*
 * Keeps the restaurant supplemental form's dependent controls in step with their checkboxes,
 * limits integer inputs to allowed ranges, fills the drop-down lists, and loads the stored record
 * for the chosen location into the controls. LocationFillDDL builds the location drop-down and a
 * parallel array of location IDs. Changing the selection submits the current data, switches
 * iItem_ID and calls GetRestaurant. GetRestaurant copies the policy number and, when a record
 * exists for iItem_ID, each section's values into the controls. It then reruns the SH methods so
 * enabled and read-only states match the newly loaded checkboxes. The Fill methods populate the
 * drop-downs whose selected index the loaders later set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using USD.Common;
using OBTEDEX.Tags;
using USD.Data;
using USD.Controls;

namespace Acord.GUI.Supplementals
{
	public partial class RestaurantF : Form
	{
		/// <summary>
		/// The stove date box is enabled, and the manufacturer text is editable, only while the
		/// stove checkbox is checked; unchecking keeps their contents but locks them.
		/// </summary>
		private void SHWoodburningStove()
		{
			dBWoodburningStoveDate.Enabled = cbWoodburningStove.Checked;
			TB_WoodburningStoveManufacturer.ReadOnly = !cbWoodburningStove.Checked;
		}
		/// <summary>
		/// Each CheckedChanged handler delegates to its SH method, so the same enable rule applies
		/// when the user toggles a box and when GetRestaurant reapplies states after loading.
		/// </summary>
		private void cbCateringBanquet_CheckedChanged(
			object sender, EventArgs e)
		{
			SHCateringBanquet();
		}
		private void SHCateringBanquet()
		{
			iB_PercentReceipts.Enabled = cbCateringBanquet.Checked;
			DDL_OnOffPremises.Enabled = cbCateringBanquet.Checked;
			TB_CateringBanquetDescription.ReadOnly = !cbCateringBanquet.Checked;
		}
		private void cbHDMaitenanceContract_CheckedChanged(
			object sender, EventArgs e)
		{
			SHHDMaitenanceContract();
			// Focus jumps to the months box only when the checkbox itself has focus, which means
			// the user toggled it; Checked values set in code during loading leave focus where it
			// is.
			if (cbHDMaitenanceContract.Checked && cbHDMaitenanceContract.Focused)
			{
				iB_HDMaitenanceContractMonthes.Focus();
			}
		}
		private void SHHDMaitenanceContract()
		{
			iB_HDMaitenanceContractMonthes.Enabled = cbHDMaitenanceContract.Checked;
		}
		private void cbUL300Contract_CheckedChanged(
			object sender, EventArgs e)
		{
			SHUL300Contract();
			if (cbUL300Contract.Checked && cbUL300Contract.Focused)
			{
				iB_UL300ContractMonthes.Focus();
			}
		}
		private void SHUL300Contract()
		{
			iB_UL300ContractMonthes.Enabled = cbUL300Contract.Checked;
		}
		private void cbUL300CS_CheckedChanged(
			object sender, EventArgs e)
		{
			SHUL300CS();
			if (cbUL300CS.Checked && cbUL300CS.Focused)
			{
				TB_UL300CSSystemName.Focus();
			}
		}
		/// <summary>
		/// The system name and both wet/dry checkboxes follow the UL300 system checkbox together;
		/// the wet and dry boxes are disabled, not cleared, when it is unchecked.
		/// </summary>
		private void SHUL300CS()
		{
			TB_UL300CSSystemName.ReadOnly = !cbUL300CS.Checked;
			cbUL300CSWet.Enabled = cbUL300CS.Checked;
			cbUL300CSDry.Enabled = cbUL300CS.Checked;
		}

		private void cbLastCallGiven_CheckedChanged(object sender, EventArgs e)
		{
			SHLastCallGiven();
		}
		/// <summary>
		/// All three parts of the last-call time (hours, minutes, suffix) are enabled or disabled
		/// together.
		/// </summary>
		private void SHLastCallGiven()
		{
			iB_LCTimeHours.Enabled = cbLastCallGiven.Checked;
			iB_LCTimeMinutes.Enabled = cbLastCallGiven.Checked;
			DDL_LCTimeSuffix.Enabled = cbLastCallGiven.Checked;
		}

		private void cbSalesPackageGoods_CheckedChanged(
			object sender, EventArgs e)
		{
			SHSalesPackageGoodsReceiptsPercent();
		}
		private void SHSalesPackageGoodsReceiptsPercent()
		{
			iB_SalesPackageGoodsReceiptsPercent.Enabled = cbSalesPackageGoods.Checked;
		}

		private void cbENTOther_CheckedChanged(object sender, EventArgs e)
		{
			SHENTOther();
			if (cbENTOther.Checked && cbENTOther.Focused)
			{
				TB_ENTOther.Focus();
			}
		}
		private void SHENTOther()
		{
			TB_ENTOther.ReadOnly = !cbENTOther.Checked;
		}

		/// <summary>
		/// Seating capacity outside 0 to 200 is reset to 0, not to the nearest limit: 250 becomes
		/// 0, while 200 is kept.
		/// </summary>
		private void iB_SeatingCapacity_ValueAccepted(
			object sender, EventArgs e)
		{
			if (iB_SeatingCapacity.Value < 0 ||
				iB_SeatingCapacity.Value > 200)
			{
				iB_SeatingCapacity.Value = 0;
			}
		}

		/// <summary>
		/// Shared by several percentage boxes, so the box is taken from sender; it must only be
		/// attached to IntegerBox controls, since the cast gives null otherwise. A value of 101
		/// becomes 0, while 100 is kept.
		/// </summary>
		private void iB_Percents_ValueAccepted(
			object sender, EventArgs e)
		{
			IntegerBox iB = sender as IntegerBox;
			if (iB.Value < 0 || iB.Value > 100)
			{
				iB.Value = 0;
			}
		}
		/// <summary>
		/// Only a lower bound is enforced: a value of -5 becomes 0, and any positive value stays.
		/// </summary>
		private void iB_LessThenZero_ValueAccepted(
			object sender, EventArgs e)
		{
			IntegerBox iB = sender as IntegerBox;
			if (iB.Value < 0)
			{
				iB.Value = 0;
			}
		}
		/// <summary>
		/// Time limits come from the metadata of the record for the current location, not from
		/// constants. An out-of-range value is replaced by the metadata default rather than 0. If
		/// no record exists for iItem_ID, the entered value is left as is.
		/// </summary>
		private void iB_Time_ValueAccepted(
			object sender, EventArgs e)
		{
			OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R =
				Program.App.Supplementals.RestaurantItem.GetRecordItemID(iItem_ID);
			if (R != null)
			{
				IntegerBox iB = sender as IntegerBox;
				// Each check compares the sender to one specific box, so one handler serves all
				// six hour and minute inputs, and only the matching block applies.
				if (iB.Equals(iB_OSTimeH))
				{
					if (iB.Value < R.GeneralRatingItem.OSTimeHours.MetaInfo.MinValue ||
						iB.Value > R.GeneralRatingItem.OSTimeHours.MetaInfo.MaxValue)
					{
						iB.Value = R.GeneralRatingItem.OSTimeHours.MetaInfo.DefaultValue;
					}
				}
				if (iB.Equals(iB_OSTimeM))
				{
					if (iB.Value < R.GeneralRatingItem.OSTimeMinutes.MetaInfo.MinValue ||
						iB.Value > R.GeneralRatingItem.OSTimeMinutes.MetaInfo.MaxValue)
					{
						iB.Value = R.GeneralRatingItem.OSTimeMinutes.MetaInfo.DefaultValue;
					}
				}
				if (iB.Equals(iB_OETimeH))
				{
					if (iB.Value < R.GeneralRatingItem.OETimeHours.MetaInfo.MinValue ||
						iB.Value > R.GeneralRatingItem.OETimeHours.MetaInfo.MaxValue)
					{
						iB.Value = R.GeneralRatingItem.OETimeHours.MetaInfo.DefaultValue;
					}
				}
				if (iB.Equals(iB_OETimeM))
				{
					if (iB.Value < R.GeneralRatingItem.OETimeMinutes.MetaInfo.MinValue ||
						iB.Value > R.GeneralRatingItem.OETimeMinutes.MetaInfo.MaxValue)
					{
						iB.Value = R.GeneralRatingItem.OETimeMinutes.MetaInfo.DefaultValue;
					}
				}
				if (iB.Equals(iB_LCTimeHours))
				{
					if (iB.Value < 
						R.LiquorLiabilityItem.InformationItem.LCTimeHours.MetaInfo.MinValue ||
						iB.Value > 
						R.LiquorLiabilityItem.InformationItem.LCTimeHours.MetaInfo.MaxValue)
					{
						iB.Value = 
							R.LiquorLiabilityItem.InformationItem.LCTimeHours.MetaInfo.DefaultValue;
					}
				}
				if (iB.Equals(iB_LCTimeMinutes))
				{
					if (iB.Value < 
						R.LiquorLiabilityItem.InformationItem.LCTimeMinutes.MetaInfo.MinValue ||
						iB.Value > 
						R.LiquorLiabilityItem.InformationItem.LCTimeMinutes.MetaInfo.MaxValue)
					{
						iB.Value =
							R.LiquorLiabilityItem.InformationItem.LCTimeMinutes.MetaInfo.DefaultValue;
					}
				}
			}
		}

		/// <summary>
		/// Each list is cleared before being refilled, so repeated calls do not duplicate the
		/// suffix entries.
		/// </summary>
		private void FillOSTimeSuffix()
		{
			DDL_OSTimeSuffix.Items.Clear();
			foreach (string v in myF.GetTimeSuffix())
			{
				DDL_OSTimeSuffix.Items.Add(v);
			}
		}
		private void FillOETimeSuffix()
		{
			DDL_OETimeSuffix.Items.Clear();
			foreach (string v in myF.GetTimeSuffix())
			{
				DDL_OETimeSuffix.Items.Add(v);
			}
		}
		private void FillLCTimeSuffix()
		{
			DDL_LCTimeSuffix.Items.Clear();
			foreach (string v in myF.GetTimeSuffix())
			{
				DDL_LCTimeSuffix.Items.Add(v);
			}
		}
		/// <summary>
		/// All three year lists receive the same years as strings. GetRestaurantGR therefore
		/// converts each stored year with ToString before looking up its index.
		/// </summary>
		private void FillReceipts()
		{
			DDL_ReceiptsY1.Items.Clear();
			DDL_ReceiptsY2.Items.Clear();
			DDL_ReceiptsY3.Items.Clear();
			foreach (int v in
				OBTEDEX.Tags.Acord.Supplementals.Restaurant.
				InformationRecord.GeneralRating.Receipts.GetYearList())
			{
				DDL_ReceiptsY1.Items.Add(v.ToString());
				DDL_ReceiptsY2.Items.Add(v.ToString());
				DDL_ReceiptsY3.Items.Add(v.ToString());
			}
		}
		private void FillOnOffPremises()
		{
			DDL_OnOffPremises.Items.Clear();
			foreach (string v in
				OBTEDEX.Tags.Acord.Supplementals.Restaurant.
				InformationRecord.GeneralRating.CateringBanquet.GetOnOffPremisesList())
			{
				DDL_OnOffPremises.Items.Add(v);
			}
		}

		/// <summary>
		/// Only locations with at least one address get an entry. iItems_ID is sized to all
		/// records, and i counts only the added entries, so iItems_ID[k] holds the ID for drop-down
		/// item k. For example, records A (address), B (none) and C (address) give items [A, C] and
		/// iItems_ID = [idA, idC, 0].
		/// </summary>
		public void LocationFillDDL()
		{
			DDL_Locations.Items.Clear();
			OBTEDEX.Tags.Acord.Insured.LocationInfo IL = Program.App.Insured.Location;
			iItems_ID = new int[IL.Record.Count];
			int i = 0;
			foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord R in IL.Record)
			{
				if (R.AddressInfoItem.Record.Count > 0)
				{
					OBTEDEX.Tags.Acord.BaseItems.BaseAddress BA = R.GetLocationFirstAddress();
					// A location whose first-address lookup returns null still gets an entry,
					// shown as an empty string, which keeps the indexes of both lists aligned.
					string s = BA != null ? BA.GetAddress() : "";
					DDL_Locations.Items.Add(s.Trim());
					iItems_ID[i] = R.Location_ID;
					i++;
				}
			}
			if (DDL_Locations.Items.Count > 0)
			{
				DDL_Locations.SelectedIndex = 0;
			}
			// iItem_ID stays 0 when no location has an address; otherwise it is the ID of the
			// first entry.
			iItem_ID = 0;
			if (DDL_Locations.Items.Count > 0)
			{
				DDL_Locations.SelectedIndex = 0;
				iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
			}
		}
		/// <summary>
		/// SUBMIT runs while iItem_ID still holds the previous location's ID. Only afterwards is
		/// the new ID read and its record loaded.
		/// </summary>
		private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
		{
			SUBMIT();
			iItem_ID = 0;
			if (DDL_Locations.Items.Count > 0)
			{
				// The drop-down index maps directly into iItems_ID, which relies on the alignment
				// built in LocationFillDDL.
				iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
			}
			GetRestaurant();
			// After a location switch the view always returns to the kitchen fire tab, scrolled to
			// the top, with focus back on the location list.
			TC_Data.SelectedTab = TP_KitchenFire;
			tlPanelBody.AutoScrollPosition = new Point(0, 0);
			DDL_Locations.Focus();
		}

		/// <summary>
		/// The policy number belongs to the whole supplement, so it loads even when no record
		/// matches iItem_ID. The SH calls also run in that case, so control states follow whatever
		/// the checkboxes currently show.
		/// </summary>
		private void GetRestaurant()
		{
			OBTEDEX.Tags.Acord.Supplementals.Restaurant Res= Program.App.Supplementals.RestaurantItem;
			TB_PolicyNumber.Text = Res.PolicyNumber.Value;

			OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R= 
				Res.GetRecordItemID(iItem_ID);
			if (R != null)
			{
				TB_Remarks.Text = R.Remarks;
				GetRestaurantGR(R);
				GetRestaurantKF(R);
				GetRestaurantFIN(R);
				GetRestaurantLL(R);
				GetRestaurantENT(R);
				GetRestaurantBB(R);

				GetAnswers(R);
			}

			SHBusinessTypeOther();
			SHNonOwnedAuto();
			SHEmergencyLS();
			SHOFPP();
			SHWoodburningStove();
			SHCateringBanquet();
			SHENTOther();
			SHHDMaitenanceContract();
			SHUL300Contract();
			SHUL300CS();
			SHLastCallGiven();
			SHSalesPackageGoodsReceiptsPercent();
		}
		/// <summary>
		/// Receipts rows 1 to 3 on screen map to ReceiptsList indices 0 to 2, so the list is
		/// expected to hold at least three entries.
		/// </summary>
		private void GetRestaurantGR(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
		{
			// Business Type
			GetBusinessTypeValues(R);

			iB_SFBuilding.Value = R.GeneralRatingItem.SFBuilding.Value;
			iB_SFRestaurant.Value = R.GeneralRatingItem.SFRestaurant.Value;
			iB_SFApartments.Value = R.GeneralRatingItem.SFApartments.Value;
			iB_NApartments.Value = R.GeneralRatingItem.NApartments.Value;
			iB_SeatingCapacity.Value = R.GeneralRatingItem.SeatingCapacity.Value;
			iB_OSTimeH.Value = R.GeneralRatingItem.OSTimeHours.Value;
			iB_OSTimeM.Value = R.GeneralRatingItem.OSTimeMinutes.Value;
			// The stored suffix text is turned into a selected index through
			// myF.GetComboboxIndexbyValue against the list that FillOSTimeSuffix filled.
			DDL_OSTimeSuffix.SelectedIndex =
				myF.GetComboboxIndexbyValue(DDL_OSTimeSuffix,
				R.GeneralRatingItem.OSTimeSuffix.Value);
			iB_OETimeH.Value = R.GeneralRatingItem.OETimeHours.Value;
			iB_OETimeM.Value = R.GeneralRatingItem.OETimeMinutes.Value;
			DDL_OETimeSuffix.SelectedIndex =
				myF.GetComboboxIndexbyValue(DDL_OETimeSuffix,
				R.GeneralRatingItem.OETimeSuffix.Value);
			TB_OriginalUse.Text = R.GeneralRatingItem.OriginalUse.Value;
			cbReceiptsSel1.Checked =
				R.GeneralRatingItem.ReceiptsList[0].IsSelected.Value;
			cbReceiptsSel2.Checked =
				R.GeneralRatingItem.ReceiptsList[1].IsSelected.Value;
			cbReceiptsSel3.Checked =
				R.GeneralRatingItem.ReceiptsList[2].IsSelected.Value;
			DDL_ReceiptsY1.SelectedIndex =
				myF.GetComboboxIndexbyValue(DDL_ReceiptsY1,
				R.GeneralRatingItem.ReceiptsList[0].Year.Value.ToString());
			DDL_ReceiptsY2.SelectedIndex =
				myF.GetComboboxIndexbyValue(DDL_ReceiptsY2,
				R.GeneralRatingItem.ReceiptsList[1].Year.Value.ToString());
			DDL_ReceiptsY3.SelectedIndex =
				myF.GetComboboxIndexbyValue(DDL_ReceiptsY3,
				R.GeneralRatingItem.ReceiptsList[2].Year.Value.ToString());
			CB_ReceiptsF1.Value =
				R.GeneralRatingItem.ReceiptsList[0].Food.Value;
			CB_ReceiptsF2.Value =
				R.GeneralRatingItem.ReceiptsList[1].Food.Value;
			CB_ReceiptsF3.Value =
				R.GeneralRatingItem.ReceiptsList[2].Food.Value;
			CB_ReceiptsL1.Value =
				R.GeneralRatingItem.ReceiptsList[0].Liquor.Value;
			CB_ReceiptsL2.Value =
				R.GeneralRatingItem.ReceiptsList[1].Liquor.Value;
			CB_ReceiptsL3.Value =
				R.GeneralRatingItem.ReceiptsList[2].Liquor.Value;
			CB_ReceiptsO1.Value =
				R.GeneralRatingItem.ReceiptsList[0].Other.Value;
			CB_ReceiptsO2.Value =
				R.GeneralRatingItem.ReceiptsList[1].Other.Value;
			CB_ReceiptsO3.Value =
				R.GeneralRatingItem.ReceiptsList[2].Other.Value;
			TB_ReceiptsO1.Text =
				R.GeneralRatingItem.ReceiptsList[0].OtherText.Value;
			TB_ReceiptsO2.Text =
				R.GeneralRatingItem.ReceiptsList[1].OtherText.Value;
			TB_ReceiptsO3.Text =
				R.GeneralRatingItem.ReceiptsList[2].OtherText.Value;

			GetGRApplyValues(R);

			cbValetParking.Checked = R.GeneralRatingItem.InformationItem.IsValetParking.Value;
			cbValetParkingGK.Checked = R.GeneralRatingItem.InformationItem.IsValetParkingGK.Value;

			cbEmergencyLS.Checked = R.GeneralRatingItem.InformationItem.IsEmergencyLS.Value;
			TB_EmergencyLS.Text = R.GeneralRatingItem.InformationItem.EmergencyLS.Value;

			cbNonOwnedAuto.Checked = R.GeneralRatingItem.InformationItem.IsNonOwnedAuto.Value;
			iB_NEmployees.Value = R.GeneralRatingItem.InformationItem.NonOwnedAutoEmployees.Value;

			cbHistoricalProperty.Checked = R.GeneralRatingItem.InformationItem.IsHistoricalProperty.Value;

			cbWoodburningStove.Checked = R.GeneralRatingItem.InformationItem.IsWoodburningStove.Value;
			// A date flagged Null is passed as null, so the date box shows empty rather than a
			// stored placeholder date.
			dBWoodburningStoveDate.Value = R.GeneralRatingItem.InformationItem.WoodburningStoveDate.Null ? null : R.GeneralRatingItem.InformationItem.WoodburningStoveDate.Value;
			TB_WoodburningStoveManufacturer.Text =
				R.GeneralRatingItem.InformationItem.WoodburningStoveManufacturer.Value;

			cbOFFPP.Checked = R.GeneralRatingItem.InformationItem.OffPremisesParkingItem.IsOffPremisesParking.Value;
			ib_OFFPPSF.Value = R.GeneralRatingItem.InformationItem.OffPremisesParkingItem.OffPremisesParkingSF.Value;
			// The off-premises parking address is handed to the address user control as a whole
			// object, not field by field.
			ucAddress.SetAddress(
				R.GeneralRatingItem.InformationItem.OffPremisesParkingItem.OffPremisesParkingAddress);
			cbCateringBanquet.Checked = R.GeneralRatingItem.InformationItem.CateringBanquetItem.IsCateringBanquet.Value;
			iB_PercentReceipts.Value = R.GeneralRatingItem.InformationItem.CateringBanquetItem.PercentReceipts.Value;
			DDL_OnOffPremises.SelectedIndex =
				myF.GetComboboxIndexbyValue(DDL_OnOffPremises,
				R.GeneralRatingItem.InformationItem.CateringBanquetItem.OnOffPremises.Value);
			TB_CateringBanquetDescription.Text =
				R.GeneralRatingItem.InformationItem.CateringBanquetItem.CateringBanquetDescription.Value;
		}
		/// <summary>
		/// Loads the kitchen fire protection section. The contract and UL300 checkboxes set here
		/// drive the enable rules that GetRestaurant reapplies afterwards.
		/// </summary>
		private void GetRestaurantKF(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
		{
			GetKFApplyValues(R);

			cbHDMaitenanceContract.Checked = R.KitchenFireProtectionItem.InformationItem.IsHDMaitenanceContract.Value;
			iB_HDMaitenanceContractMonthes.Value = R.KitchenFireProtectionItem.InformationItem.HDMaitenanceContractMonthes.Value;
			cbUL300Contract.Checked = R.KitchenFireProtectionItem.InformationItem.IsUL300Contract.Value;
			iB_UL300ContractMonthes.Value = R.KitchenFireProtectionItem.InformationItem.UL300ContractMonthes.Value;
			cbUL300CS.Checked = R.KitchenFireProtectionItem.InformationItem.IsUL300CS.Value;
			TB_UL300CSSystemName.Text = R.KitchenFireProtectionItem.InformationItem.UL300CSSystemName.Value;
			cbUL300CSWet.Checked = R.KitchenFireProtectionItem.InformationItem.IsUL300CSWet.Value;
			cbUL300CSDry.Checked = R.KitchenFireProtectionItem.InformationItem.IsUL300CSDry.Value;
		}
		/// <summary>
		/// Loads the financial section: six values copied straight into their boxes, with no range
		/// checks or dependent controls.
		/// </summary>
		private void GetRestaurantFIN(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
		{
			// Financial Information
			CBTotalExpensesFL.Value = R.FinancialItem.TotalExpensesFL.Value;
			CBTotalExpensesNotFL.Value = R.FinancialItem.TotalExpensesNotFL.Value;
			CBNetProfitLoss.Value = R.FinancialItem.NetProfitLoss.Value;
			CBAccountsPayable.Value = R.FinancialItem.AccountsPayable.Value;
			CBNotesPayableNotBank.Value = R.FinancialItem.NotesPayableNotBank.Value;
			CBBankLoansPayable.Value = R.FinancialItem.BankLoansPayable.Value;
		}
	}
}
