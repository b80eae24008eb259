/*
 * Copies restaurant supplemental data between the form's controls and an InformationRecord. The
 * Set methods read controls into the record, the Get methods push record values back into
 * controls, and the Fill methods build the checked-list items and dropdown choices. Each checked
 * list is backed by a list of small objects (BusinessTypeCB, GRApplyCB, KFApplyCB) whose Checked
 * flag the ItemCheck handlers keep in step with the list. Get and Set find those objects by name,
 * so they depend on the matching Fill method having created the list first. SetAnswers rebuilds
 * the question answers from yes/no controls whose names are built from each question's group and
 * id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions;
using static OBTEDEX.Tags.Acord.Supplementals.Restaurant;

namespace Acord.GUI.Supplementals
{
    public partial class RestaurantF : Form
    {
        #region LL Function
        /// <summary>
        /// Writes the liquor liability controls into R. Text values are trimmed before storing,
        /// while integer boxes and check boxes are copied as they are.
        /// </summary>
        private void SetRestaurantLL(InformationRecord R)
        {
            // Liquor Liability Business Information
            R.LiquorLiabilityItem.LiquorLicenseNumber.Value = TB_LiquorLicenseNumber.Text.Trim();
            R.LiquorLiabilityItem.LiquorLicenseType.Value = TB_LiquorLicenseType.Text.Trim();
            R.LiquorLiabilityItem.EmploymentLength.Value = TB_EmploymentLength.Text.Trim();
            // Counts go straight from the IntegerBox values with no range check here, unlike the
            // employee boxes handled in iB_BusinessTypeEmpl_ValueAccepted.
            R.LiquorLiabilityItem.NBarsPremises.Value = iB_NBarsPremises.Value;
            R.LiquorLiabilityItem.NBartenders.Value = iB_NBartenders.Value;
            R.LiquorLiabilityItem.NWaiters.Value = iB_NWaiters.Value;

            // Liquor Liability LL Alcohol Sales Series
            SetLLApplyValues(R);

            // Liquor Liability General Information
            R.LiquorLiabilityItem.InformationItem.IsLastCallGiven.Value = cbLastCallGiven.Checked;
            // The last call time is stored as three separate parts: hours, minutes and the suffix,
            // which comes from the dropdown's trimmed display text.
            R.LiquorLiabilityItem.InformationItem.LCTimeHours.Value = iB_LCTimeHours.Value;
            R.LiquorLiabilityItem.InformationItem.LCTimeMinutes.Value = iB_LCTimeMinutes.Value;
            R.LiquorLiabilityItem.InformationItem.LCTimeSuffix.Value = DDL_LCTimeSuffix.Text.Trim();
            R.LiquorLiabilityItem.InformationItem.IsSalesPackageGoods.Value = cbSalesPackageGoods.Checked;
            R.LiquorLiabilityItem.InformationItem.SalesPackageGoodsPercentReceipts.Value = iB_SalesPackageGoodsReceiptsPercent.Value;
        }
        #endregion

        #region ENT Function
        /// <summary>
        /// Writes the entertainment controls into R: the entertainment kinds, the days of the week,
        /// the client age bands, dance settings and three amusement device rows.
        /// </summary>
        private void SetRestaurantENT(InformationRecord R)
        {
            // Entertainment Type
            R.EntertainmentItem.EntertainmentTypeItem.IsBand.Value = cbENTBand.Checked;
            R.EntertainmentItem.EntertainmentTypeItem.IsDJ.Value = cbENTDJ.Checked;
            R.EntertainmentItem.EntertainmentTypeItem.IsRockGroup.Value = cbENTRockGroup.Checked;
            R.EntertainmentItem.EntertainmentTypeItem.IsOther.Value = cbENTOther.Checked;
            // The free-text "other" description is stored even when cbENTOther is unchecked.
            R.EntertainmentItem.EntertainmentTypeItem.Other.Value = TB_ENTOther.Text.Trim();

            // Entertainment Week
            R.EntertainmentItem.WeekItem.IsMonday.Value = cbWeekMonday.Checked;
            R.EntertainmentItem.WeekItem.IsTuesday.Value = cbWeekTuesday.Checked;
            R.EntertainmentItem.WeekItem.IsWednesday.Value = cbWeekWednesday.Checked;
            R.EntertainmentItem.WeekItem.IsThursday.Value = cbWeekThursday.Checked;
            R.EntertainmentItem.WeekItem.IsFriday.Value = cbWeekFriday.Checked;
            R.EntertainmentItem.WeekItem.IsSaturday.Value = cbWeekSaturday.Checked;
            R.EntertainmentItem.WeekItem.IsSunday.Value = cbWeekSunday.Checked;

            // Entertainment General Information
            R.EntertainmentItem.InformationItem.ClientItem.IsAgeUnder21.Value = cbAge21.Checked;
            R.EntertainmentItem.InformationItem.ClientItem.IsAge2140.Value = cbAge2140.Checked;
            R.EntertainmentItem.InformationItem.ClientItem.IsAgeOver40.Value = cbAge40.Checked;
            R.EntertainmentItem.InformationItem.DanceItem.IsPermitted.Value = cbDancePermitted.Checked;
            R.EntertainmentItem.InformationItem.DanceItem.IsDanceFloor.Value = cbDanceFloor.Checked;
            // Indexes 0 to 2 are used directly, so the record's AmusementDevicesList must already
            // hold at least three entries. Each index pairs with one row of controls; for example,
            // cbAmDevices1, iB_AmDevices1 and TB_AmDevices1 all go to index 0.
            R.EntertainmentItem.InformationItem.AmusementDevicesList[0].IsSelected.Value = cbAmDevices1.Checked;
            R.EntertainmentItem.InformationItem.AmusementDevicesList[1].IsSelected.Value = cbAmDevices2.Checked;
            R.EntertainmentItem.InformationItem.AmusementDevicesList[2].IsSelected.Value = cbAmDevices3.Checked;
            R.EntertainmentItem.InformationItem.AmusementDevicesList[0].Count.Value = iB_AmDevices1.Value;
            R.EntertainmentItem.InformationItem.AmusementDevicesList[1].Count.Value = iB_AmDevices2.Value;
            R.EntertainmentItem.InformationItem.AmusementDevicesList[2].Count.Value = iB_AmDevices3.Value;
            R.EntertainmentItem.InformationItem.AmusementDevicesList[0].DevicesDescription.Value = TB_AmDevices1.Text.Trim();
            R.EntertainmentItem.InformationItem.AmusementDevicesList[1].DevicesDescription.Value = TB_AmDevices2.Text.Trim();
            R.EntertainmentItem.InformationItem.AmusementDevicesList[2].DevicesDescription.Value = TB_AmDevices3.Text.Trim();
        }
        #endregion

        #region BB Function
        /// <summary>
        /// Writes the bed and breakfast controls into R. The lock flag is stored separately from
        /// the storage location text.
        /// </summary>
        private void SetRestaurantBB(InformationRecord R)
        {
            // BB General Information
            R.BedBreakfastItem.Inn.Value = TB_BBInn.Text.Trim();
            R.BedBreakfastItem.CleaningSolventsStorageLocation.Value = TB_BBCleaningSolventsStorageLocation.Text.Trim();
            R.BedBreakfastItem.IsCleaningSolventsStorageLocationLocked.Value = cbBBCleaningSolventsStorageLocationLocked.Checked;
            R.BedBreakfastItem.NGuestRooms.Value = iB_BBNGuestRooms.Value;
        }
        #endregion

        #region Question Function
        /// <summary>
        /// Rebuilds R's answer records from the question list. It adds one answer per question and
        /// fills it from that question's yes/no control when one is found on the form.
        /// </summary>
        private void SetAnswers(InformationRecord R)
        {
            // Reset first; the loop below then adds a fresh record for every question returned by
            // RQuestions.GetQuestions.
            R.RestaurantQAItem.AnswersItem.Record.ResetToDefaults();

            foreach (OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord Question in RQuestions.GetQuestions())
            {
                // A record is added even when no matching control exists. In that case only its
                // question and group ids are set.
                OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord.RestaurantQA.Answers.AnswersRecord Answer = R.RestaurantQAItem.AnswersItem.AddRecord();
                Answer.Question_ID.Value = Question.Question_ID;
                Answer.QuestionGroup_ID.Value = Question.QuestionGroup_ID;
                // The control is searched within the table layout panel for the question's group.
                // For example, group 2, question 5 looks for "ucYNC2_5".
                Control c = myF.FindControl(GetTLPbyQGID(Question.QuestionGroup_ID), string.Format("ucYNC{0}_{1}", Answer.QuestionGroup_ID, Answer.Question_ID));
                if (c != null)
                {
                    Acord.GUI.SmallForms.UCYESNOClear YNC = c as SmallForms.UCYESNOClear;
                    // "Yes" maps to true and "No" to false. Any other string, such as the value of
                    // a cleared control, marks the answer as null.
                    switch (YNC.GetStringValue())
                    {
                        case "Yes":
                            Answer.Answer.Value = true;
                            break;
                        case "No":
                            Answer.Answer.Value = false;
                            break;
                        default:
                            Answer.Answer.Null = true;
                            break;
                    }

                    // The description is read only for answered questions. For group 2, question 5
                    // the text box is named "TB_QA2_5", the same pattern as the yes/no control.
                    if (!Answer.Answer.Null)
                    {
                        c = myF.FindControl(GetTLPbyQGID(Question.QuestionGroup_ID), "TB_QA" + Answer.QuestionGroup_ID + "_" + Answer.Question_ID);
                        if (c != null)
                        {
                            Answer.AnswerDescription.Value = (c as TextBox).Text.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region Business Type Function
        /// <summary>
        /// Creates the five business type objects, adds each one to CLBBusinessType with its
        /// initial check state, then refills the three dropdowns from the lists supplied by the
        /// record type.
        /// </summary>
        public void FillBusinessTypeControls()
        {
            BusinessTypeCB = new List<BusinessTypeCheckBox>();
            BusinessTypeCB.Add(new BusinessTypeCheckBox("IsFamilyStyle", "Family Style"));
            BusinessTypeCB.Add(new BusinessTypeCheckBox("IsBanquetHall", "Banquet Hall"));
            BusinessTypeCB.Add(new BusinessTypeCheckBox("IsTavern", "Tavern"));
            BusinessTypeCB.Add(new BusinessTypeCheckBox("IsNightClub", "NightClub"));
            BusinessTypeCB.Add(new BusinessTypeCheckBox("IsBedBreakfastInn", "Bed & Breakfast Inn"));
            foreach (BusinessTypeCheckBox CB in BusinessTypeCB)
            {
                CLBBusinessType.Items.Add(CB);
                // The item's index is looked up right after adding it, so the check state applies
                // to the item just added.
                CLBBusinessType.SetItemChecked(CLBBusinessType.Items.IndexOf(CB), CB.Checked);
            }

            // Each dropdown is cleared before it is filled, so calling this again does not
            // duplicate its choices.
            DDL_BusinessTypeGeneral.Items.Clear();
            foreach (string type in InformationRecord.GeneralRating.BusinessType.GetGeneralTypeList())
            {
                DDL_BusinessTypeGeneral.Items.Add(type);
            }
            DDL_BusinessTypeFranchised.Items.Clear();
            foreach (string type in InformationRecord.GeneralRating.BusinessType.GetFranchisedTypeList())
            {
                DDL_BusinessTypeFranchised.Items.Add(type);
            }
            DDL_BusinessTypeTime.Items.Clear();
            foreach (string type in InformationRecord.GeneralRating.BusinessType.GetTimeTypeList())
            {
                DDL_BusinessTypeTime.Items.Add(type);
            }
        }
        /// <summary>
        /// Loads business type values from R into the controls. The backing objects are updated
        /// first, and the checked list is then synced from them, item by item, through IndexOf.
        /// </summary>
        private void GetBusinessTypeValues(InformationRecord R)
        {
            GetBusinessTypeCheckBoxRecord("IsFamilyStyle").Checked = R.GeneralRatingItem.BusinessTypeItem.IsFamilyStyle;
            GetBusinessTypeCheckBoxRecord("IsBanquetHall").Checked = R.GeneralRatingItem.BusinessTypeItem.IsBanquetHall;
            GetBusinessTypeCheckBoxRecord("IsTavern").Checked = R.GeneralRatingItem.BusinessTypeItem.IsTavern;
            GetBusinessTypeCheckBoxRecord("IsNightClub").Checked = R.GeneralRatingItem.BusinessTypeItem.IsNightClub;
            GetBusinessTypeCheckBoxRecord("IsBedBreakfastInn").Checked = R.GeneralRatingItem.BusinessTypeItem.IsBedBreakfastInn;
            foreach (BusinessTypeCheckBox CB in BusinessTypeCB)
            {
                CLBBusinessType.SetItemChecked(CLBBusinessType.Items.IndexOf(CB), CB.Checked);
            }

            // Each dropdown's selection is the index that myF.GetComboboxIndexbyValue returns for
            // the stored text.
            DDL_BusinessTypeGeneral.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BusinessTypeGeneral, R.GeneralRatingItem.BusinessTypeItem.GeneralType);
            DDL_BusinessTypeFranchised.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BusinessTypeFranchised, R.GeneralRatingItem.BusinessTypeItem.FranchisedType);
            DDL_BusinessTypeTime.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BusinessTypeTime, R.GeneralRatingItem.BusinessTypeItem.WorkPeriodType);

            cbBusinessTypeOther.Checked = R.GeneralRatingItem.BusinessTypeItem.IsOther;
            TB_BusinessTypeOther.Text = R.GeneralRatingItem.BusinessTypeItem.Other;
            // Employee counts are loaded without the 0 to 1,000,000 check that
            // iB_BusinessTypeEmpl_ValueAccepted applies.
            iB_BusinessTypeFTEmpl.Value = R.GeneralRatingItem.BusinessTypeItem.FTEmployees.Value;
            iB_BusinessTypePTEmpl.Value = R.GeneralRatingItem.BusinessTypeItem.PTEmployees.Value;
        }
        /// <summary>
        /// Mirrors GetBusinessTypeValues: the backing objects' Checked flags, the dropdown texts,
        /// the "other" fields and the employee counts are written into R.
        /// </summary>
        private void SetBusinessTypeValues(InformationRecord R)
        {
            R.GeneralRatingItem.BusinessTypeItem.IsFamilyStyle.Value = GetBusinessTypeCheckBoxRecord("IsFamilyStyle").Checked;
            R.GeneralRatingItem.BusinessTypeItem.IsBanquetHall.Value = GetBusinessTypeCheckBoxRecord("IsBanquetHall").Checked;
            R.GeneralRatingItem.BusinessTypeItem.IsTavern.Value = GetBusinessTypeCheckBoxRecord("IsTavern").Checked;
            R.GeneralRatingItem.BusinessTypeItem.IsNightClub.Value = GetBusinessTypeCheckBoxRecord("IsNightClub").Checked;
            R.GeneralRatingItem.BusinessTypeItem.IsBedBreakfastInn.Value = GetBusinessTypeCheckBoxRecord("IsBedBreakfastInn").Checked;
            // Dropdown texts are stored untrimmed, unlike the "other" text box on the next lines.
            R.GeneralRatingItem.BusinessTypeItem.GeneralType.Value = DDL_BusinessTypeGeneral.Text;
            R.GeneralRatingItem.BusinessTypeItem.FranchisedType.Value = DDL_BusinessTypeFranchised.Text;
            R.GeneralRatingItem.BusinessTypeItem.WorkPeriodType.Value = DDL_BusinessTypeTime.Text;
            R.GeneralRatingItem.BusinessTypeItem.IsOther.Value = cbBusinessTypeOther.Checked;
            R.GeneralRatingItem.BusinessTypeItem.Other.Value = TB_BusinessTypeOther.Text.Trim();
            R.GeneralRatingItem.BusinessTypeItem.FTEmployees.Value = iB_BusinessTypeFTEmpl.Value;
            R.GeneralRatingItem.BusinessTypeItem.PTEmployees.Value = iB_BusinessTypePTEmpl.Value;
        }
        /// <summary>
        /// Linear search of BusinessTypeCB by Name that returns the first match. An unknown name
        /// returns null, and callers read .Checked at once, so the names they pass must match those
        /// created in FillBusinessTypeControls.
        /// </summary>
        private BusinessTypeCheckBox GetBusinessTypeCheckBoxRecord(string name)
        {
            foreach  (BusinessTypeCheckBox CB in BusinessTypeCB)
            {
                if (CB.Name == name)
                {
                    return CB;
                }
            }
            return null;
        }
        /// <summary>
        /// ItemCheck is raised before the list's state changes, so e.NewValue is used rather than
        /// the item's current state. Names are compared instead of references, so every backing
        /// entry with the clicked item's name is updated.
        /// </summary>
        private void CLBBusinessType_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            BusinessTypeCheckBox CB = CLBBusinessType.Items[e.Index] as BusinessTypeCheckBox;
            for (int i = 0; i < BusinessTypeCB.Count; i++)
            {
                if (CB.Name == BusinessTypeCB[i].Name)
                {
                    BusinessTypeCB[i].Checked = (e.NewValue == CheckState.Checked);
                }
            }
        }
        /// <summary>
        /// Resets the IntegerBox that raised the event to 0 when its value is out of range. For
        /// example, -3 becomes 0 and 1,000,001 becomes 0, while 0 and 1,000,000 are kept.
        /// </summary>
        private void iB_BusinessTypeEmpl_ValueAccepted(object sender, EventArgs e)
        {
            USD.Controls.IntegerBox iB = sender as USD.Controls.IntegerBox;
            if (iB.Value < 0 || iB.Value > 1000000)
            {
                iB.Value = 0;
            }
        }
        #endregion

        #region General Rating Apply Function
        /// <summary>
        /// Creates the eight general rating "apply" objects and adds them to CLBApply with their
        /// initial check state, in the same way as FillBusinessTypeControls.
        /// </summary>
        public void FillGRApplyControls()
        {
            GRApplyCB = new List<GRApplyCheckBox>();
            GRApplyCB.Add(new GRApplyCheckBox("IsStairways", "Stairway(s)"));
            GRApplyCB.Add(new GRApplyCheckBox("IsElevators", "Elevator(s)"));
            GRApplyCB.Add(new GRApplyCheckBox("IsEscalators", "Escalator(s)"));
            GRApplyCB.Add(new GRApplyCheckBox("IsGrilling", "Grilling"));
            GRApplyCB.Add(new GRApplyCheckBox("IsDeepFatFrying", "Deep Fat Frying"));
            GRApplyCB.Add(new GRApplyCheckBox("IsOpenBroiling", "Open Broiling"));
            GRApplyCB.Add(new GRApplyCheckBox("IsRoasting", "Roasting"));
            GRApplyCB.Add(new GRApplyCheckBox("IsTablesideCooking", "Tableside Cooking"));

            foreach (GRApplyCheckBox CB in GRApplyCB)
            {
                CLBApply.Items.Add(CB);
                CLBApply.SetItemChecked(CLBApply.Items.IndexOf(CB), CB.Checked);
            }
        }
        /// <summary>
        /// Loads the eight general rating flags from R into the backing objects, then syncs each
        /// CLBApply item from its object.
        /// </summary>
        private void GetGRApplyValues(InformationRecord R)
        {
            GetGRApplyCheckBoxRecord("IsStairways").Checked = R.GeneralRatingItem.InformationItem.IsStairways;
            GetGRApplyCheckBoxRecord("IsElevators").Checked = R.GeneralRatingItem.InformationItem.IsElevators;
            GetGRApplyCheckBoxRecord("IsEscalators").Checked = R.GeneralRatingItem.InformationItem.IsEscalators;
            GetGRApplyCheckBoxRecord("IsGrilling").Checked = R.GeneralRatingItem.InformationItem.IsGrilling;
            GetGRApplyCheckBoxRecord("IsDeepFatFrying").Checked = R.GeneralRatingItem.InformationItem.IsDeepFatFrying;
            GetGRApplyCheckBoxRecord("IsOpenBroiling").Checked = R.GeneralRatingItem.InformationItem.IsOpenBroiling;
            GetGRApplyCheckBoxRecord("IsRoasting").Checked = R.GeneralRatingItem.InformationItem.IsRoasting;
            GetGRApplyCheckBoxRecord("IsTablesideCooking").Checked = R.GeneralRatingItem.InformationItem.IsTablesideCooking;

            foreach (GRApplyCheckBox CB in GRApplyCB)
            {
                CLBApply.SetItemChecked(CLBApply.Items.IndexOf(CB), CB.Checked);
            }
        }
        /// <summary>
        /// Writes the backing objects' Checked flags into R. The objects are read rather than
        /// CLBApply directly, because CLBApply_ItemCheck keeps them current.
        /// </summary>
        private void SetGRApplyValues(InformationRecord R)
        {
            R.GeneralRatingItem.InformationItem.IsStairways.Value = GetGRApplyCheckBoxRecord("IsStairways").Checked;
            R.GeneralRatingItem.InformationItem.IsElevators.Value = GetGRApplyCheckBoxRecord("IsElevators").Checked;
            R.GeneralRatingItem.InformationItem.IsEscalators.Value = GetGRApplyCheckBoxRecord("IsEscalators").Checked;
            R.GeneralRatingItem.InformationItem.IsGrilling.Value = GetGRApplyCheckBoxRecord("IsGrilling").Checked;
            R.GeneralRatingItem.InformationItem.IsDeepFatFrying.Value = GetGRApplyCheckBoxRecord("IsDeepFatFrying").Checked;
            R.GeneralRatingItem.InformationItem.IsOpenBroiling.Value = GetGRApplyCheckBoxRecord("IsOpenBroiling").Checked;
            R.GeneralRatingItem.InformationItem.IsRoasting.Value = GetGRApplyCheckBoxRecord("IsRoasting").Checked;
            R.GeneralRatingItem.InformationItem.IsTablesideCooking.Value = GetGRApplyCheckBoxRecord("IsTablesideCooking").Checked;
        }
        /// <summary>
        /// Same name lookup as GetBusinessTypeCheckBoxRecord, over GRApplyCB. It returns null when
        /// no entry has that name.
        /// </summary>
        private GRApplyCheckBox GetGRApplyCheckBoxRecord(string name)
        {
            foreach (GRApplyCheckBox CB in GRApplyCB)
            {
                if (CB.Name == name)
                {
                    return CB;
                }
            }
            return null;
        }
        /// <summary>
        /// Same sync as CLBBusinessType_ItemCheck: the clicked item's new state from e.NewValue is
        /// copied to every GRApplyCB entry with the same name.
        /// </summary>
        private void CLBApply_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            GRApplyCheckBox CB = CLBApply.Items[e.Index] as GRApplyCheckBox;
            for (int i = 0; i < GRApplyCB.Count; i++)
            {
                if (CB.Name == GRApplyCB[i].Name)
                {
                    GRApplyCB[i].Checked = (e.NewValue == CheckState.Checked);
                }
            }
        }
        #endregion

        #region Kitchen Fire Apply Function
        /// <summary>
        /// Creates the five kitchen fire objects and adds them to CLBKitchen with their initial
        /// check state. The second argument of each constructor is the label text passed in.
        /// </summary>
        public void FillKFApplyControls()
        {
            KFApplyCB = new List<KFApplyCheckBox>();
            KFApplyCB.Add(new KFApplyCheckBox("IsAutomaticGas", "Automatic Gas of Electric Shut Offs for Cooking"));
            KFApplyCB.Add(new KFApplyCheckBox("IsHoodFiltersCleanedWeekly", "Hood and Filters Cleaned Weekly by Staff"));
            KFApplyCB.Add(new KFApplyCheckBox("IsBCKExtinguishers", "BC and K Extinguishers Available in Kitchen"));
            KFApplyCB.Add(new KFApplyCheckBox("IsAdequateClearance", "Adeqaute Clearance Between Hoods, Ducts, Cooking Equipment and Combustible Materials"));
            KFApplyCB.Add(new KFApplyCheckBox("IsHDCookingEquipment", "Hoods and Ducts Over All Cooking Equipment"));
            foreach (KFApplyCheckBox CB in KFApplyCB)
            {
                CLBKitchen.Items.Add(CB);
                CLBKitchen.SetItemChecked(CLBKitchen.Items.IndexOf(CB), CB.Checked);
            }
        }
        #endregion
    }
}
