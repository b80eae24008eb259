/*
 * Moves the restaurant supplemental's kitchen-fire and liquor-liability yes/no flags between an
 * InformationRecord and two CheckedListBoxes, using the lists KFApplyCB and LLApplyCB of named
 * checkbox objects as the go-between. It also labels, clears and defaults the question-and-answer
 * controls, which it finds by name inside one of four TableLayoutPanels chosen by question group
 * id. On load, data goes from the record to the list objects and then to the list box items. While
 * editing, ItemCheck copies each change back to the list objects, and Set*Values later copies the
 * list objects into the record. Each list must already hold the same objects that were added to
 * its list box before Get*Values runs, because IndexOf looks items up by those objects. The
 * Previous and Next buttons submit before changing tabs, and the PDF section merges one generated
 * form per record into a single file.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

using OBTEDEX.Tags;
using USD.Services;
using Acord.PDF;
using Acord.GUI.SmallForms;

namespace Acord.GUI.Supplementals
{
    public partial class RestaurantF : Form
    {
        #region KFApply
        /// <summary>
        /// Each lookup must find its name in KFApplyCB, because a null result from
        /// GetKFApplyCheckBoxRecord makes the assignment throw. The tag on the right-hand side is
        /// assigned straight to the bool Checked, while SetKFApplyValues writes through .Value
        /// instead.
        /// </summary>
        void GetKFApplyValues(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
        {
            GetKFApplyCheckBoxRecord("IsAutomaticGas").Checked = R.KitchenFireProtectionItem.InformationItem.IsAutomaticGas;
            GetKFApplyCheckBoxRecord("IsHoodFiltersCleanedWeekly").Checked = R.KitchenFireProtectionItem.InformationItem.IsHoodFiltersCleanedWeekly;
            GetKFApplyCheckBoxRecord("IsBCKExtinguishers").Checked = R.KitchenFireProtectionItem.InformationItem.IsBCKExtinguishers;
            GetKFApplyCheckBoxRecord("IsAdequateClearance").Checked = R.KitchenFireProtectionItem.InformationItem.IsAdequateClearance;
            GetKFApplyCheckBoxRecord("IsHDCookingEquipment").Checked = R.KitchenFireProtectionItem.InformationItem.IsHDCookingEquipment;

            // SetItemChecked raises ItemCheck, so CLBKitchen_ItemCheck writes the same value back
            // into the matching list object. This round trip leaves the state unchanged.
            foreach (KFApplyCheckBox cb in KFApplyCB)
            {
                CLBKitchen.SetItemChecked(CLBKitchen.Items.IndexOf(cb), cb.Checked);
            }
        }

        /// <summary>
        /// Reads the list objects rather than CLBKitchen, so it relies on CLBKitchen_ItemCheck
        /// having kept them in step with the user's clicks.
        /// </summary>
        void SetKFApplyValues(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
        {
            R.KitchenFireProtectionItem.InformationItem.IsAutomaticGas.Value = GetKFApplyCheckBoxRecord("IsAutomaticGas").Checked;
            R.KitchenFireProtectionItem.InformationItem.IsHoodFiltersCleanedWeekly.Value = GetKFApplyCheckBoxRecord("IsHoodFiltersCleanedWeekly").Checked;
            R.KitchenFireProtectionItem.InformationItem.IsBCKExtinguishers.Value = GetKFApplyCheckBoxRecord("IsBCKExtinguishers").Checked;
            R.KitchenFireProtectionItem.InformationItem.IsAdequateClearance.Value = GetKFApplyCheckBoxRecord("IsAdequateClearance").Checked;
            R.KitchenFireProtectionItem.InformationItem.IsHDCookingEquipment.Value = GetKFApplyCheckBoxRecord("IsHDCookingEquipment").Checked;
        }

        /// <summary>
        /// Searches the list in order and returns the first object whose Name matches exactly. It
        /// returns null when no object matches.
        /// </summary>
        KFApplyCheckBox GetKFApplyCheckBoxRecord(string name)
        {
            foreach (KFApplyCheckBox r in KFApplyCB)
            {
                if (r.Name == name)
                    return r;
            }
            return null;
        }

        /// <summary>
        /// ItemCheck fires before the box changes its state, so the new state comes from e.NewValue
        /// rather than from the list box. Every list entry sharing the clicked item's Name is
        /// updated.
        /// </summary>
        private void CLBKitchen_ItemCheck(object sender, ItemCheckEventArgs e)
        {
           KFApplyCheckBox item = CLBKitchen.Items[e.Index] as KFApplyCheckBox;
            for (int i = 0; i < KFApplyCB.Count; i++)
            {
                if (item.Name == KFApplyCB[i].Name)
                    KFApplyCB[i].Checked = (e.NewValue == CheckState.Checked) ? true : false;
            }
        }
        #endregion
        #region LLApply

        /// <summary>
        /// Builds ten new objects, and each list box item is the object itself. GetLLApplyValues
        /// later finds these items by reference with IndexOf, so this method must run before it.
        /// </summary>
        public void FillLLApplyControls()
        {
            LLApplyCB = new List<LLApplyCheckBox>();
            LLApplyCB.Add(new LLApplyCheckBox("IsBeerSales", "Beer Sales"));
            LLApplyCB.Add(new LLApplyCheckBox("IsWineSales", "Wine Sales"));
            LLApplyCB.Add(new LLApplyCheckBox("IsFullBar", "Full Bar"));
            LLApplyCB.Add(new LLApplyCheckBox("IsShotsGivenServed", "Shots Given / Served"));
            LLApplyCB.Add(new LLApplyCheckBox("IsShotsSpecials", "Shots Specials"));
            LLApplyCB.Add(new LLApplyCheckBox("IsReducedPriceDrinks", "Reduced Price Drinks"));
            LLApplyCB.Add(new LLApplyCheckBox("IsHappyHour", "Happy Hour"));
            LLApplyCB.Add(new LLApplyCheckBox("IsPolicyServingAlcohol", "Written Policy On Serving Alcohol for Employees and Customers"));
            LLApplyCB.Add(new LLApplyCheckBox("IsManagementNotifiedPatrons", "Management Notified Prior to Shutting Off Patrons"));
            LLApplyCB.Add(new LLApplyCheckBox("IsSteadyBarClientele", "Steady Bar Clientele"));
            foreach (LLApplyCheckBox cb in LLApplyCB)
            {
                CLBLiquor.Items.Add(cb);
                // Applies each object's starting Checked value. This also raises
                // CLBLiquor_ItemCheck, which writes that same value back.
                CLBLiquor.SetItemChecked(CLBLiquor.Items.IndexOf(cb), cb.Checked);
            }
        }

        /// <summary>
        /// Same pattern as GetKFApplyValues: the record's flags go into the list objects, then into
        /// CLBLiquor. A name missing from LLApplyCB makes the matching line throw.
        /// </summary>
        void GetLLApplyValues(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
        {
            GetLLApplyCheckBoxRecord("IsBeerSales").Checked = R.LiquorLiabilityItem.InformationItem.IsBeerSales;
            GetLLApplyCheckBoxRecord("IsWineSales").Checked = R.LiquorLiabilityItem.InformationItem.IsWineSales;
            GetLLApplyCheckBoxRecord("IsFullBar").Checked = R.LiquorLiabilityItem.InformationItem.IsFullBar;
            GetLLApplyCheckBoxRecord("IsShotsGivenServed").Checked = R.LiquorLiabilityItem.InformationItem.IsShotsGivenServed;
            GetLLApplyCheckBoxRecord("IsShotsSpecials").Checked = R.LiquorLiabilityItem.InformationItem.IsShotsSpecials;
            GetLLApplyCheckBoxRecord("IsReducedPriceDrinks").Checked = R.LiquorLiabilityItem.InformationItem.IsReducedPriceDrinks;
            GetLLApplyCheckBoxRecord("IsHappyHour").Checked = R.LiquorLiabilityItem.InformationItem.IsHappyHour;
            GetLLApplyCheckBoxRecord("IsPolicyServingAlcohol").Checked = R.LiquorLiabilityItem.InformationItem.IsPolicyServingAlcohol;
            GetLLApplyCheckBoxRecord("IsManagementNotifiedPatrons").Checked = R.LiquorLiabilityItem.InformationItem.IsManagementNotifiedPatrons;
            GetLLApplyCheckBoxRecord("IsSteadyBarClientele").Checked = R.LiquorLiabilityItem.InformationItem.IsSteadyBarClientele;

            // Each SetItemChecked call raises CLBLiquor_ItemCheck, which reassigns the value that
            // was just copied.
            foreach (LLApplyCheckBox cb in LLApplyCB)
            {
                CLBLiquor.SetItemChecked(CLBLiquor.Items.IndexOf(cb), cb.Checked);
            }
        }

        /// <summary>
        /// Copies from the list objects, not from CLBLiquor, which is correct only while ItemCheck
        /// has kept them in sync.
        /// </summary>
        void SetLLApplyValues(OBTEDEX.Tags.Acord.Supplementals.Restaurant.InformationRecord R)
        {
            R.LiquorLiabilityItem.InformationItem.IsBeerSales.Value = GetLLApplyCheckBoxRecord("IsBeerSales").Checked;
            R.LiquorLiabilityItem.InformationItem.IsWineSales.Value = GetLLApplyCheckBoxRecord("IsWineSales").Checked;
            R.LiquorLiabilityItem.InformationItem.IsFullBar.Value = GetLLApplyCheckBoxRecord("IsFullBar").Checked;
            R.LiquorLiabilityItem.InformationItem.IsShotsGivenServed.Value = GetLLApplyCheckBoxRecord("IsShotsGivenServed").Checked;
            R.LiquorLiabilityItem.InformationItem.IsShotsSpecials.Value = GetLLApplyCheckBoxRecord("IsShotsSpecials").Checked;
            R.LiquorLiabilityItem.InformationItem.IsReducedPriceDrinks.Value = GetLLApplyCheckBoxRecord("IsReducedPriceDrinks").Checked;
            R.LiquorLiabilityItem.InformationItem.IsHappyHour.Value = GetLLApplyCheckBoxRecord("IsHappyHour").Checked;
            R.LiquorLiabilityItem.InformationItem.IsPolicyServingAlcohol.Value = GetLLApplyCheckBoxRecord("IsPolicyServingAlcohol").Checked;
            R.LiquorLiabilityItem.InformationItem.IsManagementNotifiedPatrons.Value = GetLLApplyCheckBoxRecord("IsManagementNotifiedPatrons").Checked;
            R.LiquorLiabilityItem.InformationItem.IsSteadyBarClientele.Value = GetLLApplyCheckBoxRecord("IsSteadyBarClientele").Checked;
        }

        /// <summary>
        /// Linear search by exact Name: the first match wins, and the result is null when nothing
        /// matches.
        /// </summary>
        LLApplyCheckBox GetLLApplyCheckBoxRecord(string name)
        {
            foreach (LLApplyCheckBox r in LLApplyCB)
            {
                if (r.Name == name)
                    return r;
            }
            return null;
        }

        /// <summary>
        /// Uses e.NewValue because the list box has not yet applied the change when ItemCheck
        /// fires.
        /// </summary>
        private void CLBLiquor_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            LLApplyCheckBox item = CLBLiquor.Items[e.Index] as LLApplyCheckBox;
            for (int i = 0; i < LLApplyCB.Count; i++)
            {
                if (item.Name == LLApplyCB[i].Name)
                    LLApplyCB[i].Checked = (e.NewValue == CheckState.Checked) ? true : false;
            }
        }
        #endregion
        #region Questions

        /// <summary>
        /// Gives each active question's label its text. The label is named
        /// "lblQA{group}_{question}", so group 2, question 5 looks for "lblQA2_5" in the panel
        /// returned for group 2. Controls that are missing or are not labels are skipped.
        /// </summary>
        private void FillQuestionsText()
        {
            foreach (OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord r in OBTEDEX.Tags.Acord.Supplementals.Restaurant.RQuestions.QuestionsItem.Record)
            {
                if (r.IsActive)
                {
                    Control ctl = myF.FindControl(GetTLPbyQGID(r.QuestionGroup_ID), "lblQA" + r.QuestionGroup_ID + "_" + r.Question_ID);
                    if (ctl != null && ctl is Label)
                        (ctl as Label).Text = r.QuestionText;
                }
            }
        }

        /// <summary>
        /// Maps a question group id to the panel holding that group's controls: 1 to 4 each have a
        /// panel, and any other id yields null.
        /// </summary>
        private TableLayoutPanel GetTLPbyQGID(int QGID)
        {
            switch (QGID)
            {
                case 1:
                    return tlPanelGRQA;
                case 2:
                    return tlPanelLLQA;
                case 3:
                    return tlPanelENTQA;
                case 4:
                    return tlPanelBBQA;
                default:
                    return null;
            }
        }

        /// <summary>
        /// First resets the group's yes/no controls through ClearQA, then blanks each active
        /// question's "TB_QA{group}_{question}" control in the same group. Controls that are not
        /// found are skipped.
        /// </summary>
        private void ClearAnswer(OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord.QuestionGroup qGroup)
        {
            ClearQA(qGroup);
            foreach (OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord r in OBTEDEX.Tags.Acord.Supplementals.Restaurant.RQuestions.GetQuestions())
            {
                if (r.IsActive && r.QuestionGroup_ID == (int)qGroup)
                {
                    Control ctl = myF.FindControl(GetTLPbyQGID(r.QuestionGroup_ID), "TB_QA" + r.QuestionGroup_ID + "_" + r.Question_ID);
                    if (ctl != null)
                        ctl.Text = "";
                }
            }
        }

        /// <summary>
        /// Resets only active questions in the given group. The enum value is compared to
        /// QuestionGroup_ID as an int.
        /// </summary>
        private void ClearQA(OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord r in OBTEDEX.Tags.Acord.Supplementals.Restaurant.RQuestions.GetQuestions())
            {
                if (r.IsActive && r.QuestionGroup_ID == (int)qGroup)
                {
                    // For group 3, question 7, this builds "ucYNC3_7".
                    Control ctl = myF.FindControl(GetTLPbyQGID(r.QuestionGroup_ID), string.Format("ucYNC{0}_{1}", r.QuestionGroup_ID, r.Question_ID));
                    if (ctl != null)
                    {
                        // The as cast yields null if a control with this name is not a
                        // UCYESNOClear, and the next call then throws.
                        UCYESNOClear ucyn = ctl as UCYESNOClear;
                        ucyn.SetStringValue("");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike ClearQA, this does not check IsActive, so every question in the group whose
        /// control is found gets set to "No", including inactive ones.
        /// </summary>
        private void SelectAllNO(OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord.QuestionGroup qGroup)
        {
            foreach (OBTEDEX.Tags.Acord.Supplementals.RestaurantQuestions.Questions.QuestionsRecord r in OBTEDEX.Tags.Acord.Supplementals.Restaurant.RQuestions.GetQuestions())
            {
                if (r.QuestionGroup_ID == (int)qGroup)
                {
                    Control ctl = myF.FindControl(GetTLPbyQGID(r.QuestionGroup_ID), string.Format("ucYNC{0}_{1}", r.QuestionGroup_ID, r.Question_ID));
                    if (ctl != null)
                    {
                        UCYESNOClear ucyn = ctl as UCYESNOClear;
                        ucyn.SetStringValue("No");
                    }
                }
            }
        }

        #endregion

        #region Main button actions
        /// <summary>
        /// SUBMIT runs first, so the form's edits are stored before the tab changes. Passing false
        /// moves to the previous tab.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(false);
        }

        /// <summary>
        /// Same as btnPrevious_Click, but passing true moves to the next tab.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            SUBMIT();
            Program.ApplicationContext.TabActiveForm(true);
        }
        #endregion

        #region PDF

        /// <summary>
        /// Returns a list holding either one merged PDF path or nothing at all. It is empty when
        /// PDFTK.Concat returns null or an empty string.
        /// </summary>
        List<string> GenerateAcordD()
        {
            List<string> myReturn = new List<string>();            
            List<string> tmp = new List<string>();
            
            OBTEDEX.Tags.Acord.Supplementals.Restaurant restTag = Program.App.Supplementals.RestaurantItem;
            // Loads the application's restaurant data into the shared CurrentRestaurant before the
            // loop, since each later GenerateAcord call is given only the form's short name.
            OBTEDEX.Tags.TagUtils.Assign(OBTEDEX.Tags.Acord.Supplementals.Restaurant.CurrentRestaurant.ArrayTag, restTag);
            OBTEDEX.Tags.Acord.Supplementals.Restaurant.CurrentRestaurant.PolicyNumber = restTag.PolicyNumber.Value;

            for (int i = 0; i < restTag.Record.Count; i++)
            {
                // Selects which record the next GenerateAcord call works on, through the shared
                // CurrentRestaurant state. For example, 3 records with 2 files each give 6 paths
                // in tmp, in record order.
                OBTEDEX.Tags.Acord.Supplementals.Restaurant.CurrentRestaurant.TagIndex = i;
                foreach (string s in PDFClass.GenerateAcord(ppe.AcordShortName))
                {
                    tmp.Add(s);
                }
            }

            // All collected files are merged in the order they were added into one output.
            string F = PDFTK.Concat(tmp);
            if (!String.IsNullOrEmpty(F))
                myReturn.Add(F);
            return myReturn;
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
