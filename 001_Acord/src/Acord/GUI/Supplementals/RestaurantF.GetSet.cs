/*
 * Copies a restaurant supplemental record into and out of this form's controls. The Get methods
 * read one InformationRecord into text boxes, check boxes, integer boxes and drop-downs.
 * GetAnswers first resets the four question groups, then finds each answer's yes/no control by a
 * name built from its group and question ids. SetRestaurant works the other way: it writes the
 * policy number to the shared Program.App.Supplementals.RestaurantItem, looks up the record for
 * iItem_ID and, only when that record exists, runs the section setters in a fixed order.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

using USD.Common;
using OBTEDEX.Tags;
using Acord.GUI.SmallForms;
using Acord.ExtensionMethods;

using myF = Acord.myF;

namespace Acord.GUI.Supplementals
{
  public partial class RestaurantF : Form
  {

    #region Get

    /// <summary>
    /// Fills the liquor liability section straight from each field's Value, with no null checks.
    /// Both Get and Set reach the sections through nested items of the same record
    /// (LiquorLiabilityItem, EntertainmentItem and so on), so R must have those items built.
    /// </summary>
    private void GetRestaurantLL(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
    {
      TB_LiquorLicenseNumber.Text = R.LiquorLiabilityItem.LiquorLicenseNumber.Value;
      TB_LiquorLicenseType.Text = R.LiquorLiabilityItem.LiquorLicenseType.Value;
      TB_EmploymentLength.Text = R.LiquorLiabilityItem.EmploymentLength.Value;
      iB_NBarsPremises.Value = R.LiquorLiabilityItem.NBarsPremises.Value;
      iB_NBartenders.Value = R.LiquorLiabilityItem.NBartenders.Value;
      iB_NWaiters.Value = R.LiquorLiabilityItem.NWaiters.Value;
      // GetLLApplyValues reads the same record. It runs after the counts and before the last-call
      // fields.
      GetLLApplyValues(R);

      cbLastCallGiven.Checked = R.LiquorLiabilityItem.InformationItem.IsLastCallGiven;
      iB_LCTimeHours.Value = R.LiquorLiabilityItem.InformationItem.LCTimeHours.Value;
      iB_LCTimeMinutes.Value = R.LiquorLiabilityItem.InformationItem.LCTimeMinutes.Value;
      // The drop-down is positioned by index: myF.GetComboboxIndexbyValue maps the stored suffix
      // text to an item index instead of assigning Text directly.
      DDL_LCTimeSuffix.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_LCTimeSuffix, R.LiquorLiabilityItem.InformationItem.LCTimeSuffix.Value);
      cbSalesPackageGoods.Checked = R.LiquorLiabilityItem.InformationItem.IsSalesPackageGoods;
      iB_SalesPackageGoodsReceiptsPercent.Value = R.LiquorLiabilityItem.InformationItem.SalesPackageGoodsPercentReceipts;
    }

    /// <summary>
    /// Fills the entertainment section: entertainment types, days of the week, client age groups,
    /// dancing, and three amusement device slots.
    /// </summary>
    private void GetRestaurantENT(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
    {
      cbENTBand.Checked = R.EntertainmentItem.EntertainmentTypeItem.IsBand.Value;
      cbENTDJ.Checked = R.EntertainmentItem.EntertainmentTypeItem.IsDJ.Value;
      cbENTRockGroup.Checked = R.EntertainmentItem.EntertainmentTypeItem.IsRockGroup.Value;
      cbENTOther.Checked = R.EntertainmentItem.EntertainmentTypeItem.IsOther.Value;
      TB_ENTOther.Text = R.EntertainmentItem.EntertainmentTypeItem.Other.Value;

      cbWeekMonday.Checked = R.EntertainmentItem.WeekItem.IsMonday.Value;
      cbWeekTuesday.Checked = R.EntertainmentItem.WeekItem.IsTuesday.Value;
      cbWeekWednesday.Checked = R.EntertainmentItem.WeekItem.IsWednesday.Value;
      cbWeekThursday.Checked = R.EntertainmentItem.WeekItem.IsThursday.Value;
      cbWeekFriday.Checked = R.EntertainmentItem.WeekItem.IsFriday.Value;
      cbWeekSaturday.Checked = R.EntertainmentItem.WeekItem.IsSaturday.Value;
      cbWeekSunday.Checked = R.EntertainmentItem.WeekItem.IsSunday.Value;

      cbAge21.Checked = R.EntertainmentItem.InformationItem.ClientItem.IsAgeUnder21.Value;
      cbAge2140.Checked = R.EntertainmentItem.InformationItem.ClientItem.IsAge2140.Value;
      cbAge40.Checked = R.EntertainmentItem.InformationItem.ClientItem.IsAgeOver40.Value;

      cbDancePermitted.Checked = R.EntertainmentItem.InformationItem.DanceItem.IsPermitted.Value;
      cbDanceFloor.Checked = R.EntertainmentItem.InformationItem.DanceItem.IsDanceFloor.Value;

      // The device slots are fixed at indexes 0, 1 and 2, so AmusementDevicesList must hold at
      // least three entries or these lines throw. Slot N feeds cbAmDevicesN, lblAmDeviceN,
      // iB_AmDevicesN and TB_AmDevicesN. The label captions come from the record's Name values,
      // not from the designer.
      cbAmDevices1.Checked = R.EntertainmentItem.InformationItem.AmusementDevicesList[0].IsSelected.Value;
      cbAmDevices2.Checked = R.EntertainmentItem.InformationItem.AmusementDevicesList[1].IsSelected.Value;
      cbAmDevices3.Checked = R.EntertainmentItem.InformationItem.AmusementDevicesList[2].IsSelected.Value;
      lblAmDevice1.Text = R.EntertainmentItem.InformationItem.AmusementDevicesList[0].Name.Value;
      lblAmDevice2.Text = R.EntertainmentItem.InformationItem.AmusementDevicesList[1].Name.Value;
      lblAmDevice3.Text = R.EntertainmentItem.InformationItem.AmusementDevicesList[2].Name.Value;
      iB_AmDevices1.Value = R.EntertainmentItem.InformationItem.AmusementDevicesList[0].Count.Value;
      iB_AmDevices2.Value = R.EntertainmentItem.InformationItem.AmusementDevicesList[1].Count.Value;
      iB_AmDevices3.Value = R.EntertainmentItem.InformationItem.AmusementDevicesList[2].Count.Value;
      TB_AmDevices1.Text = R.EntertainmentItem.InformationItem.AmusementDevicesList[0].DevicesDescription.Value;
      TB_AmDevices2.Text = R.EntertainmentItem.InformationItem.AmusementDevicesList[1].DevicesDescription.Value;
      TB_AmDevices3.Text = R.EntertainmentItem.InformationItem.AmusementDevicesList[2].DevicesDescription.Value;
      
    }

    /// <summary>
    /// Fills the bed-and-breakfast fields: inn, solvent storage location and whether it is locked,
    /// and the guest room count.
    /// </summary>
    private void GetRestaurantBB(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
    {
      TB_BBInn.Text = R.BedBreakfastItem.Inn.Value;
      TB_BBCleaningSolventsStorageLocation.Text = R.BedBreakfastItem.CleaningSolventsStorageLocation.Value;
      cbBBCleaningSolventsStorageLocationLocked.Checked = R.BedBreakfastItem.IsCleaningSolventsStorageLocationLocked.Value;
      iB_BBNGuestRooms.Value = R.BedBreakfastItem.NGuestRooms.Value;
    }

    /// <summary>
    /// Loads question answers into the yes/no controls. It clears first so a form reused for
    /// another record does not show answers left over from the previous one.
    /// </summary>
    private void GetAnswers(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
    {
      // All four groups are cleared before the loop. Questions with no stored answer therefore end
      // up blank rather than keeping old values.
      ClearAnswer(OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralRating);
      ClearAnswer(OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord.QuestionGroup.LiquorLiability);
      ClearAnswer(OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord.QuestionGroup.Entertainment);
      ClearAnswer(OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord.QuestionGroup.BedBreakfast);

      Control _Target;
      UCYESNOClear _temp;
      Control _TargetD;

      // Each control is looked up inside the container that GetTLPbyQGID returns for the answer's
      // group. The name combines the formatted group and question ids: a group that formats as 2
      // and question 5 give "ucYNC2_5".
      foreach (OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord.RestaurantQA.Answers.AnswersRecord _A in R.RestaurantQAItem.GetAnswers())
      {
        _Target = myF.FindControl(GetTLPbyQGID(_A.QuestionGroup_ID.Value), string.Format("ucYNC{0}_{1}", _A.QuestionGroup_ID, _A.Question_ID));
        // An answer with no matching control is skipped, with no error.
        if (_Target != null)
        {
          // The control found under the ucYNC name is expected to be a UCYESNOClear.
          _temp = _Target as UCYESNOClear;
          // Maps the nullable answer to the control's three states: null gives "", true gives
          // "Yes", false gives "No".
          _temp.SetStringValue(_A.Answer.Null ? "" : _A.Answer.Value ? "Yes" : "No");

          // The description box "TB_QA{group}_{question}" is filled only for answered questions.
          // For a null answer, the box keeps whatever text it already had after the group clear.
          if (!_A.Answer.Null)
          {
            _TargetD = myF.FindControl(GetTLPbyQGID(_A.QuestionGroup_ID.Value), string.Format("TB_QA{0}_{1}", _A.QuestionGroup_ID, _A.Question_ID));
            if (_TargetD != null)
            {
              (_TargetD as TextBox).Text = _A.AnswerDescription;
            }
          }
        }
      }
    }
    #endregion
    #region Set

    /// <summary>
    /// Saves the form into the shared application object. The policy number is written to the
    /// container even when no record matches iItem_ID; in that case no section is saved.
    /// </summary>
    private void SetRestaurant()
    {
      OBTEDEX.Tags.Acord.Supplementals.Restaurant _Res = Program.App.Supplementals.RestaurantItem;

      _Res.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();
      OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord _R = _Res.GetRecordItemID(iItem_ID);
      if (_R != null)
      {
        _R.Remarks.Value = TB_Remarks.Text.Trim();
        // Each section setter writes only its own part of _R. SetAnswers runs last.
        SetRestaurantGR(_R);
        SetRestaurantKF(_R);
        SetRestaurantFIN(_R);
        SetRestaurantLL(_R);
        SetRestaurantENT(_R);
        SetRestaurantBB(_R);
        SetAnswers(_R);
      }
    }

    /// <summary>
    /// Writes the general rating section. Text fields are trimmed. Integer and currency controls
    /// are copied through their Value.
    /// </summary>
    private void SetRestaurantGR(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
    {
      // SetBusinessTypeValues runs before the square footage fields. SetGRApplyValues runs later,
      // after the receipts.
      SetBusinessTypeValues(R);

      R.GeneralRatingItem.SFBuilding.Value = iB_SFBuilding.Value;
      R.GeneralRatingItem.SFRestaurant.Value = iB_SFRestaurant.Value;
      R.GeneralRatingItem.SFApartments.Value = iB_SFApartments.Value;
      R.GeneralRatingItem.NApartments.Value = iB_NApartments.Value;

      R.GeneralRatingItem.SeatingCapacity.Value = iB_SeatingCapacity.Value;

      R.GeneralRatingItem.OSTimeHours.Value = iB_OSTimeH.Value;
      R.GeneralRatingItem.OSTimeMinutes.Value = iB_OSTimeM.Value;
      R.GeneralRatingItem.OSTimeSuffix.Value = DDL_OSTimeSuffix.Text.Trim();
      R.GeneralRatingItem.OETimeHours.Value = iB_OETimeH.Value;
      R.GeneralRatingItem.OETimeMinutes.Value = iB_OETimeM.Value;
      R.GeneralRatingItem.OETimeSuffix.Value = DDL_OETimeSuffix.Text.Trim();

      R.GeneralRatingItem.OriginalUse.Value = TB_OriginalUse.Text.Trim();

      // Receipts use three fixed slots, indexes 0 to 2, so ReceiptsList must already hold at least
      // three entries.
      R.GeneralRatingItem.ReceiptsList[0].IsSelected.Value = cbReceiptsSel1.Checked;
      R.GeneralRatingItem.ReceiptsList[1].IsSelected.Value = cbReceiptsSel2.Checked;
      R.GeneralRatingItem.ReceiptsList[2].IsSelected.Value = cbReceiptsSel3.Checked;

      // The year comes from the drop-down's displayed text, converted with the ToIntEx extension,
      // not from a selected index.
      R.GeneralRatingItem.ReceiptsList[0].Year.Value = DDL_ReceiptsY1.Text.ToIntEx();
      R.GeneralRatingItem.ReceiptsList[1].Year.Value = DDL_ReceiptsY2.Text.ToIntEx();
      R.GeneralRatingItem.ReceiptsList[2].Year.Value = DDL_ReceiptsY3.Text.ToIntEx();

      R.GeneralRatingItem.ReceiptsList[0].Food.Value = CB_ReceiptsF1.Value;
      R.GeneralRatingItem.ReceiptsList[1].Food.Value = CB_ReceiptsF2.Value;
      R.GeneralRatingItem.ReceiptsList[2].Food.Value = CB_ReceiptsF3.Value;

      R.GeneralRatingItem.ReceiptsList[0].Liquor.Value = CB_ReceiptsL1.Value;
      R.GeneralRatingItem.ReceiptsList[1].Liquor.Value = CB_ReceiptsL2.Value;
      R.GeneralRatingItem.ReceiptsList[2].Liquor.Value = CB_ReceiptsL3.Value;

      R.GeneralRatingItem.ReceiptsList[0].Other.Value = CB_ReceiptsO1.Value;
      R.GeneralRatingItem.ReceiptsList[1].Other.Value = CB_ReceiptsO2.Value;
      R.GeneralRatingItem.ReceiptsList[2].Other.Value = CB_ReceiptsO3.Value;

      R.GeneralRatingItem.ReceiptsList[0].OtherText.Value = TB_ReceiptsO1.Text.Trim();
      R.GeneralRatingItem.ReceiptsList[1].OtherText.Value = TB_ReceiptsO2.Text.Trim();
      R.GeneralRatingItem.ReceiptsList[2].OtherText.Value = TB_ReceiptsO3.Text.Trim();

      SetGRApplyValues(R);

      R.GeneralRatingItem.InformationItem.IsValetParking.Value = cbValetParking.Checked;
      R.GeneralRatingItem.InformationItem.IsValetParkingGK.Value = cbValetParkingGK.Checked;
      R.GeneralRatingItem.InformationItem.IsEmergencyLS.Value = cbEmergencyLS.Checked;
      R.GeneralRatingItem.InformationItem.EmergencyLS.Value = TB_EmergencyLS.Text.Trim();

      R.GeneralRatingItem.InformationItem.IsNonOwnedAuto.Value = cbNonOwnedAuto.Checked;
      R.GeneralRatingItem.InformationItem.NonOwnedAutoEmployees.Value = iB_NEmployees.Value;

      R.GeneralRatingItem.InformationItem.IsHistoricalProperty.Value = cbHistoricalProperty.Checked;

      R.GeneralRatingItem.InformationItem.IsWoodburningStove.Value = cbWoodburningStove.Checked;
      // The stove date is written only when the date box has a value. If the chosen day is today,
      // DateTime.Now is stored, so the current time of day is kept. Otherwise the stored value is
      // replaced only if its date differs. A stored value already on the same day is left as it
      // is, time part included.
      if (!myF.IsDateBoxEmpty(dBWoodburningStoveDate))
      {
        if (myF.IsDateEqual((DateTime)dBWoodburningStoveDate.Value, myF.CurrentDateD()))
        {
          R.GeneralRatingItem.InformationItem.WoodburningStoveDate.Value = (DateTimeClass)DateTime.Now;
        }
        else
        {
          // The stored value is cast to DateTime for the comparison, so this line depends on that
          // value converting to a DateTime.
          if (!myF.IsDateEqual((DateTime)R.GeneralRatingItem.InformationItem.WoodburningStoveDate.Value, (DateTime)dBWoodburningStoveDate.Value))
          {
            R.GeneralRatingItem.InformationItem.WoodburningStoveDate.Value = dBWoodburningStoveDate.Value;
          }
        }
      }
      // The Null flag always follows the date box. An empty box marks the date null but leaves its
      // previous Value in place.
      R.GeneralRatingItem.InformationItem.WoodburningStoveDate.Null = myF.IsDateBoxEmpty(dBWoodburningStoveDate);
      R.GeneralRatingItem.InformationItem.WoodburningStoveManufacturer.Value = TB_WoodburningStoveManufacturer.Text.Trim();

      R.GeneralRatingItem.InformationItem.OffPremisesParkingItem.IsOffPremisesParking.Value = cbOFFPP.Checked;
      R.GeneralRatingItem.InformationItem.OffPremisesParkingItem.OffPremisesParkingSF.Value = ib_OFFPPSF.Value;
      // The address is not assigned field by field: the record's off-premises parking address
      // object is handed to ucAddress.GetAddress.
      ucAddress.GetAddress(R.GeneralRatingItem.InformationItem.OffPremisesParkingItem.OffPremisesParkingAddress);

      R.GeneralRatingItem.InformationItem.CateringBanquetItem.IsCateringBanquet.Value = cbCateringBanquet.Checked;
      R.GeneralRatingItem.InformationItem.CateringBanquetItem.PercentReceipts.Value = iB_PercentReceipts.Value;
      R.GeneralRatingItem.InformationItem.CateringBanquetItem.OnOffPremises.Value = DDL_OnOffPremises.Text;
      R.GeneralRatingItem.InformationItem.CateringBanquetItem.CateringBanquetDescription.Value = TB_CateringBanquetDescription.Text.Trim();
    }

    /// <summary>
    /// Writes the kitchen fire protection section. SetKFApplyValues runs first, then the hood
    /// maintenance and UL300 contract fields. The wet and dry flags are stored as two separate
    /// booleans; this code does not stop both being set.
    /// </summary>
    private void SetRestaurantKF(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
    {
      SetKFApplyValues(R);
      R.KitchenFireProtectionItem.InformationItem.IsHDMaitenanceContract.Value = cbHDMaitenanceContract.Checked;
      R.KitchenFireProtectionItem.InformationItem.HDMaitenanceContractMonthes.Value = iB_HDMaitenanceContractMonthes.Value;
      R.KitchenFireProtectionItem.InformationItem.IsUL300Contract.Value = cbUL300Contract.Checked;
      R.KitchenFireProtectionItem.InformationItem.UL300ContractMonthes.Value = iB_UL300ContractMonthes.Value;
      R.KitchenFireProtectionItem.InformationItem.IsUL300CS.Value = cbUL300CS.Checked;
      R.KitchenFireProtectionItem.InformationItem.UL300CSSystemName.Value = TB_UL300CSSystemName.Text.Trim();
      R.KitchenFireProtectionItem.InformationItem.IsUL300CSWet.Value = cbUL300CSWet.Checked;
      R.KitchenFireProtectionItem.InformationItem.IsUL300CSDry.Value = cbUL300CSDry.Checked;
    }

    /// <summary>
    /// Copies six money values from the CB controls' Value into the financial item: expenses, net
    /// profit or loss, accounts payable, non-bank notes and bank loans. No totals or checks are
    /// calculated here.
    /// </summary>
    private void SetRestaurantFIN(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
    {
      R.FinancialItem.TotalExpensesFL.Value = CBTotalExpensesFL.Value;
      R.FinancialItem.TotalExpensesNotFL.Value = CBTotalExpensesNotFL.Value;
      R.FinancialItem.NetProfitLoss.Value = CBNetProfitLoss.Value;
      R.FinancialItem.AccountsPayable.Value = CBAccountsPayable.Value;
      R.FinancialItem.NotesPayableNotBank.Value = CBNotesPayableNotBank.Value;
      R.FinancialItem.BankLoansPayable.Value = CBBankLoansPayable.Value;
    }
    #endregion
  }
}
