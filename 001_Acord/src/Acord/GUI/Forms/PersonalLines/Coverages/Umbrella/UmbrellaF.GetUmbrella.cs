/*
 * Loads stored umbrella data into this form's controls. GetUmbrella fills six underlying policy
 * sections (auto, home, dwelling fire, watercraft, recreational vehicles, employers liability) and
 * then runs the SH methods. GetAnswers first resets the general questions, then sets each answered
 * yes/no control. It then fills the numbered detail rows of the four QA1 panels from the Q11 to
 * Q14 records. Controls are found by names built at run time through myF.FindControl, and some
 * private fields are set by reflection. Renaming a designer control or field therefore breaks
 * loading without any compile error.
 */
using System.Reflection;
using System.Windows.Forms;

using OBTEDEX.Tags;
using USD.Common;

using Acord.GUI.SmallForms;

using PolicyInformation = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.PolicyInformation;
using UmbrellaQA = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA;
using AnswersRecord = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Answers.AnswersRecord;
using Q11DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q11DataTag;
using Q12DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q12DataTag;
using Q13DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q13DataTag;
using Q14DataTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.UmbrellaQuestions.UmbrellaQA.Q14DataTag;


namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    public partial class UmbrellaF : Form
    {
        #region private methods

        /// <summary>
        /// Each section gets the same five steps: the include checkbox from the Is flag, two dates,
        /// the carrier picker and the policy number text.
        /// </summary>
        private void GetUmbrella(PolicyInformation UPI)
        {
            cb_AutoPolicy.Checked = UPI.IsAuto;
            // A tag flagged Null puts null into the date box rather than a default date, so an
            // unset date shows as empty.
            dBAutoEffectiveDate.Value = UPI.AutoItem.MainInformationItem.EffectiveDate.Null ? null : UPI.AutoItem.MainInformationItem.EffectiveDate.Value;
            dBAutoExpirationDate.Value = UPI.AutoItem.MainInformationItem.ExpirationDate.Null ? null : UPI.AutoItem.MainInformationItem.ExpirationDate.Value;
            fAutoCarrier.SetCarrier(UPI.AutoItem.MainInformationItem.Carrier);
            TB_AutoPolicyNumber.Text = UPI.AutoItem.MainInformationItem.PolicyNumber.Value;

            cb_HomePolicy.Checked = UPI.IsHome;
            dBHomeEffectiveDate.Value = UPI.HomeItem.MainInformationItem.EffectiveDate.Null ? null : UPI.HomeItem.MainInformationItem.EffectiveDate.Value;
            dBHomeExpirationDate.Value = UPI.HomeItem.MainInformationItem.ExpirationDate.Null ? null : UPI.HomeItem.MainInformationItem.ExpirationDate.Value;
            fHomeCarrier.SetCarrier(UPI.HomeItem.MainInformationItem.Carrier);
            TB_HomePolicyNumber.Text = UPI.HomeItem.MainInformationItem.PolicyNumber.Value;

            cb_DwellingFire.Checked = UPI.IsDwellingFire;
            dBDwellingFireEffectiveDate.Value = UPI.DwellingFireItem.MainInformationItem.EffectiveDate.Null ? null : UPI.DwellingFireItem.MainInformationItem.EffectiveDate.Value;
            dBDwellingFireExpirationDate.Value = UPI.DwellingFireItem.MainInformationItem.ExpirationDate.Null ? null : UPI.DwellingFireItem.MainInformationItem.ExpirationDate.Value;
            fDwellingFireCarrier.SetCarrier(UPI.DwellingFireItem.MainInformationItem.Carrier);
            TB_DwellingFirePolicyNumber.Text = UPI.DwellingFireItem.MainInformationItem.PolicyNumber.Value;

            cb_Watercraft.Checked = UPI.IsWatercraft;
            dBWatercraftEffectiveDate.Value = UPI.WatercraftItem.MainInformationItem.EffectiveDate.Null ? null : UPI.WatercraftItem.MainInformationItem.EffectiveDate.Value;
            dBWatercraftExpirationDate.Value = UPI.WatercraftItem.MainInformationItem.ExpirationDate.Null ? null : UPI.WatercraftItem.MainInformationItem.ExpirationDate.Value;
            fWatercraftCarrier.SetCarrier(UPI.WatercraftItem.MainInformationItem.Carrier);
            TB_WatercraftPolicyNumber.Text = UPI.WatercraftItem.MainInformationItem.PolicyNumber.Value;

            cb_RecreationalVehicles.Checked = UPI.IsRecreationVehicles;
            dBRVEffectiveDate.Value = UPI.RecreationalVehiclesItem.MainInformationItem.EffectiveDate.Null ? null : UPI.RecreationalVehiclesItem.MainInformationItem.EffectiveDate.Value;
            dBRVExpirationDate.Value = UPI.RecreationalVehiclesItem.MainInformationItem.ExpirationDate.Null ? null : UPI.RecreationalVehiclesItem.MainInformationItem.ExpirationDate.Value;
            fRVCarrier.SetCarrier(UPI.RecreationalVehiclesItem.MainInformationItem.Carrier);
            TB_RVPolicyNumber.Text = UPI.RecreationalVehiclesItem.MainInformationItem.PolicyNumber.Value;

            cb_EmployersLiability.Checked = UPI.IsEmployers;
            dBEmployersEffectiveDate.Value = UPI.EmployersItem.MainInformationItem.EffectiveDate.Null ? null : UPI.EmployersItem.MainInformationItem.EffectiveDate.Value;
            dBEmployersExpirationDate.Value = UPI.EmployersItem.MainInformationItem.ExpirationDate.Null ? null : UPI.EmployersItem.MainInformationItem.ExpirationDate.Value;
            fEmployersCarrier.SetCarrier(UPI.EmployersItem.MainInformationItem.Carrier);
            TB_EmployersPolicyNumber.Text = UPI.EmployersItem.MainInformationItem.PolicyNumber.Value;

            // These calls come after all six sections are filled, so any of them that reads the
            // form sees the loaded values.
            SHAutoPolicy();
            SHHomePolicy();
            SHDwellingFire();
            SHWatercraft();
            SHRecreationalVehicles();
            SHEmployersLiability();
            SHTPPolicyCollection();
        }

        /// <summary>
        /// Each part of this method is matched to controls by name, and every lookup is
        /// null-checked, so a record with no matching control is skipped without an error.
        /// </summary>
        private void GetAnswers(UmbrellaQA UQA)
        {
            // This runs before the loop, so a question that has no answer record keeps whatever
            // ClearAnswer leaves rather than an earlier answer.
            ClearAnswer(OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella.GeneralQuestions.Questions.QuestionsRecord.QuestionGroup.GeneralQuestions);

            Control c;

            foreach (AnswersRecord q in UQA.GetAnswers())
            {
                // The name comes from the group and question IDs, for example group 2, question 5
                // gives "ucYNC2_5". It is searched in the panel that GetTLPGQA returns for that
                // group.
                c = myF.FindControl(GetTLPGQA(q.QuestionGroup_ID.Value), string.Format("ucYNC{0}_{1}", q.QuestionGroup_ID, q.Question_ID));
                if (c != null)
                {
                    UCYESNOClear uc = c as UCYESNOClear;

                    // A Null answer maps to an empty string, true maps to "Yes" and false maps to
                    // "No".
                    uc.SetStringValue(q.Answer.Null ? "" : q.Answer.Value ? "Yes" : "No");

                    // The description text box is only written when an answer exists. With a Null
                    // answer it keeps its current text.
                    if (!q.Answer.Null)
                    {
                        c = myF.FindControl(GetTLPGQA(q.QuestionGroup_ID.Value), "TB_QA" + q.QuestionGroup_ID + "_" + q.Question_ID);
                        if (c != null)
                        {
                            c.Text = q.AnswerDescription;
                        }
                    }
                }
            }

            int index;
            int i1;

            // Row numbers start at 1 and follow record order. The first record fills cb_QA1_1_1,
            // DDL_QA1_1_Location1 and the other controls ending in 1.
            index = 1;
            // There is no row limit here. A record beyond the last designed row finds no controls
            // or field, and its lookups are all skipped.
            foreach (Q11DataTag o in UQA.Q11DataTagRecord)
            {

                // Ticking the row checkbox marks the row as holding a stored record.
                CheckBox ll = ((CheckBox)myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_" + index));
                if (ll != null)
                {
                    ll.Checked = true;
                }
                // Reflection stores the location ID in a private instance field named for the row,
                // for example "QA1_1_2_iItem_ID" for row 2. Only fields declared on this form's
                // runtime type are found. If no such field exists, nothing is stored.
                FieldInfo fld = this.GetType().GetField("QA1_1_" + index + "_iItem_ID", BindingFlags.NonPublic | BindingFlags.Instance);
                if (fld != null)
                {
                    fld.SetValue(this, o.Location_ID.Value);
                }
                ComboBox LocationOwned = ((ComboBox)myF.FindControl(tlPanelQAQ1_1, "DDL_QA1_1_Location" + index));
                if (LocationOwned != null)
                {
                    // The combo index is the position of the location ID in iItems_ID, so the
                    // combo items must be in the same order as iItems_ID. For example, with
                    // iItems_ID {7, 12, 30} and Location_ID 12, the loop selects index 1. If no ID
                    // matches, the selection is left unchanged.
                    for (i1 = 0; i1 <= iItems_ID.Length - 1; i1++)
                    {
                        if (iItems_ID[i1] == o.Location_ID.Value)
                        {
                            LocationOwned.SelectedIndex = i1;
                            break;
                        }
                    }
                }
                ComboBox PoolOwned = ((ComboBox)myF.FindControl(tlPanelQAQ1_1, "DDL_QA1_1_Pool" + index));
                if (PoolOwned != null)
                {
                    // The stored pool value is mapped to its item index in the combo, not assigned
                    // as text.
                    PoolOwned.SelectedIndex = myF.GetComboboxIndexbyValue(PoolOwned, o.Pool.Value);
                }
                TextBox Description = ((TextBox)myF.FindControl(tlPanelQAQ1_1, "TB_QA1_1_Description" + index));
                if (Description != null)
                {
                    Description.Text = o.PoolDescription.Value;
                }

                // The three feature checkboxes are set straight from the record's booleans, so
                // false clears a box that was ticked before.
                CheckBox ApprovedFence = ((CheckBox)myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_ApprovedFence" + index));
                if (ApprovedFence != null)
                {
                    ApprovedFence.Checked = o.IsApprovedFence.Value;
                }

                CheckBox DivingBoard = ((CheckBox)myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_DivingBoard" + index));
                if (DivingBoard != null)
                {
                    DivingBoard.Checked = o.IsDivingBoard.Value;
                }

                CheckBox Slide = ((CheckBox)myF.FindControl(tlPanelQAQ1_1, "cb_QA1_1_Slide" + index));
                if (Slide != null)
                {
                    Slide.Checked = o.IsSlide.Value;
                }

                index++;
            }

            index = 1;
            // Both stored tags are reset before the loop. With only one record, Q12DataTag2 stays
            // null instead of holding data from an earlier load.
            Q12DataTag1 = null;
            Q12DataTag2 = null;
            foreach (Q12DataTag q in UQA.Q12DataTagRecord)
            {
                // Only the first two records are used, and any later ones are ignored.
                if (index > 2) break;

                // The row checkbox and the location lookup work the same way as in the Q11 loop.
                CheckBox ll = ((CheckBox)myF.FindControl(tlPanelQAQ1_2, "cb_QA1_2_" + index));
                if (ll != null)
                {
                    ll.Checked = true;
                }
                FieldInfo fld = this.GetType().GetField("QA1_2_" + index + "_iItem_ID", BindingFlags.NonPublic | BindingFlags.Instance);
                if (fld != null)
                {
                    fld.SetValue(this, q.Location_ID.Value);
                }
                ComboBox LocationOwned = ((ComboBox)myF.FindControl(tlPanelQAQ1_2, "DDL_QA1_2_Location" + index));
                if (LocationOwned != null)
                {
                    for (i1 = 0; i1 <= iItems_ID.Length - 1; i1++)
                    {
                        if (iItems_ID[i1] == q.Location_ID.Value)
                        {
                            LocationOwned.SelectedIndex = i1;
                            break;
                        }
                    }
                }
                if (index == 1)
                {
                    // The form keeps a newly created tag filled by TagUtils.Assign from the
                    // record. The fields do not refer to the loop's record object itself.
                    Q12DataTag1 = TagFactory<Q12DataTag>.Create(new Q12DataTag.Meta());
                    TagUtils.Assign(Q12DataTag1, q);
                }
                if (index == 2)
                {
                    Q12DataTag2 = TagFactory<Q12DataTag>.Create(new Q12DataTag.Meta());
                    TagUtils.Assign(Q12DataTag2, q);
                }
                index++;
            }

            // Q13 rows have no location combo and no reflection field. Only the animal type, breed
            // and bite-history values are loaded.
            index = 1;
            foreach (Q13DataTag o in UQA.Q13DataTagRecord)
            {
                CheckBox ll = ((CheckBox)myF.FindControl(tlPanelQAQ1_3, "cb_QA1_3_" + index));
                if (ll != null)
                {
                    ll.Checked = true;
                }
                // The lookup names use the AnimalType and Breed suffixes plus the row number, for
                // example "TB_QA1_3_Breed2" for the second record.
                TextBox tbProtOvercrowded2 = ((TextBox)myF.FindControl(tlPanelQAQ1_3, "TB_QA1_3_AnimalType" + index));
                if (tbProtOvercrowded2 != null)
                {
                    tbProtOvercrowded2.Text = o.AnimalType.Value;
                }
                TextBox tbProtOvercrowded3 = ((TextBox)myF.FindControl(tlPanelQAQ1_3, "TB_QA1_3_Breed" + index));
                if (tbProtOvercrowded3 != null)
                {
                    tbProtOvercrowded3.Text = o.Breed.Value;
                }
                CheckBox Q13A2d_Bite_History2 = ((CheckBox)myF.FindControl(tlPanelQAQ1_3, "cb_QA1_3_BiteHistory" + index));
                if (Q13A2d_Bite_History2 != null)
                {
                    Q13A2d_Bite_History2.Checked = o.IsBiteHistory.Value;
                }
                index++;
            }

            // Q14 rows use the same location handling as Q11: the row checkbox, the reflection
            // field (for example "QA1_4_1_iItem_ID") and the index search in iItems_ID.
            index = 1;
            foreach (Q14DataTag o in UQA.Q14DataTagRecord)
            {

                CheckBox ll = ((CheckBox)myF.FindControl(tlPanelQAQ1_4, "cb_QA1_4_" + index));
                if (ll != null)
                {
                    ll.Checked = true;
                }
                FieldInfo fld = this.GetType().GetField("QA1_4_" + index + "_iItem_ID", BindingFlags.NonPublic | BindingFlags.Instance);
                if (fld != null)
                {
                    fld.SetValue(this, o.Location_ID.Value);
                }
                ComboBox LocationOwned = ((ComboBox)myF.FindControl(tlPanelQAQ1_4, "DDL_QA1_4_Location" + index));
                if (LocationOwned != null)
                {
                    for (i1 = 0; i1 <= iItems_ID.Length - 1; i1++)
                    {
                        if (iItems_ID[i1] == o.Location_ID.Value)
                        {
                            LocationOwned.SelectedIndex = i1;
                            break;
                        }
                    }
                }

                // The safety net checkbox takes the record's boolean directly, so false clears a
                // box that was ticked before.
                CheckBox Q14_6_SafetyNet = ((CheckBox)myF.FindControl(tlPanelQAQ1_4, "cb_QA1_4_SafetyNet" + index));
                if (Q14_6_SafetyNet != null)
                {
                    Q14_6_SafetyNet.Checked = o.IsSafetyNet.Value;
                }
                // The index is increased for every record, so row numbers stay aligned with record
                // order even when a row's controls are missing.
                index++;
            }
        }

        #endregion
    }
}
