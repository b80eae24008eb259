/*
 * Copies the trucker section of a commercial auto form from this user control's input boxes into
 * tag objects: general information with per-year receipts and commodities, equipment counts per
 * vehicle type, and yes/no answers to the general questions. The two date handlers write the
 * effective and expiration dates straight into the shared Program.App policy collection, and
 * changing the effective date moves the expiration date to one year later. The terminal methods
 * check the grid first, then open an insert or update dialog or delete after confirmation, and
 * refresh the grid only when something changed. PrepareDGVTerminals turns the policy's terminal
 * records into a three-column DataTable for display.
 */
using System;
using System.Data;
using System.Windows.Forms;

#region Custom

using Acord.CustomClass;
using USD.Common;
using USD.Data;

#endregion

using FormTags = OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class UCTruckers : BaseUC
    {
        #region Information

        /// <summary>
        /// Only writes: every value flows from a control into TRI and nothing is read back. The
        /// receipt and commodity collections are indexed by the labels "Next Year", "Past Year",
        /// "Previous Year 1" and "Previous Year 2".
        /// </summary>
        private void SetTruckersInformation(FormTags.Information TRI)
        {
            // Local shortcuts to nested tag items so each assignment below stays on one line.
            var operationMethodItem = TRI.RegulationItem.OperationMethodItem;

            var receiptCollectionItem = TRI.RegulationItem.ReceiptCollectionItem;
            var commoditiesCollectionItem = TRI.RegulationItem.CommoditiesCollectionItem;

            // Only this text, the principal shippers, is trimmed; the carrier type and commodity
            // texts below are copied exactly as typed.
            TRI.PrincipalShippers.Value = TB_PrincipalShippers.Text.Trim();

            TRI.RegulationItem.CarrierType.Value = fCarrierType.Text;

            operationMethodItem.IsDOTRating.Value = cb_DOTRating.Checked;
            operationMethodItem.IsDocketNumber.Value = cb_DocketNumber.Checked;
            // The docket number is stored whether or not its check box is ticked, so the flag and
            // the number are separate fields.
            operationMethodItem.DOTDocketNumber.Value = iB_DocketNumber.Value;

            operationMethodItem.IsICCFillingRequired.Value = cb_ICCDocketNumber.Checked;
            operationMethodItem.ICCFillingDocketNumber.Value = iB_ICCDocketNumber.Value;

            // Control suffix 1 feeds "Next Year", 2 "Past Year", 3 "Previous Year 1" and 4
            // "Previous Year 2"; the commodity block below uses the same numbering.
            receiptCollectionItem["Next Year"].GrossReceipts.Value = CB_R_GrossReceipts1.Value;
            receiptCollectionItem["Next Year"].TotalMileage.Value = iB_R_Mileage1.Value;
            receiptCollectionItem["Next Year"].NumberPowerUnits.Value = iB_R_PowerUnits1.Value;

            receiptCollectionItem["Past Year"].GrossReceipts.Value = CB_R_GrossReceipts2.Value;
            receiptCollectionItem["Past Year"].TotalMileage.Value = iB_R_Mileage2.Value;
            receiptCollectionItem["Past Year"].NumberPowerUnits.Value = iB_R_PowerUnits2.Value;

            receiptCollectionItem["Previous Year 1"].GrossReceipts.Value = CB_R_GrossReceipts3.Value;
            receiptCollectionItem["Previous Year 1"].TotalMileage.Value = iB_R_Mileage3.Value;
            receiptCollectionItem["Previous Year 1"].NumberPowerUnits.Value = iB_R_PowerUnits3.Value;

            receiptCollectionItem["Previous Year 2"].GrossReceipts.Value = CB_R_GrossReceipts4.Value;
            receiptCollectionItem["Previous Year 2"].TotalMileage.Value = iB_R_Mileage4.Value;
            receiptCollectionItem["Previous Year 2"].NumberPowerUnits.Value = iB_R_PowerUnits4.Value;

            // Each year gets a value per truckload, a free-text commodity description and a total
            // revenue.
            commoditiesCollectionItem["Next Year"].ValuePerTruckLoad.Value = CB_C_TruckLoad1.Value;
            commoditiesCollectionItem["Next Year"].CommoditiesTransported.Value = TB_C_Transport1.Text;
            commoditiesCollectionItem["Next Year"].TotalRevenue.Value = ib_C_Revenue1.Value;

            commoditiesCollectionItem["Past Year"].ValuePerTruckLoad.Value = CB_C_TruckLoad2.Value;
            commoditiesCollectionItem["Past Year"].CommoditiesTransported.Value = TB_C_Transport2.Text;
            commoditiesCollectionItem["Past Year"].TotalRevenue.Value = ib_C_Revenue2.Value;

            commoditiesCollectionItem["Previous Year 1"].ValuePerTruckLoad.Value = CB_C_TruckLoad3.Value;
            commoditiesCollectionItem["Previous Year 1"].CommoditiesTransported.Value = TB_C_Transport3.Text;
            commoditiesCollectionItem["Previous Year 1"].TotalRevenue.Value = ib_C_Revenue3.Value;

            commoditiesCollectionItem["Previous Year 2"].ValuePerTruckLoad.Value = CB_C_TruckLoad4.Value;
            commoditiesCollectionItem["Previous Year 2"].CommoditiesTransported.Value = TB_C_Transport4.Text;
            commoditiesCollectionItem["Previous Year 2"].TotalRevenue.Value = ib_C_Revenue4.Value;
        }

        #endregion

        #region Equipment
        /// <summary>
        /// Control names follow iB_E{row}{column}. The row digit runs 1 to 9 in the order Trucks,
        /// Tractors, Semi-Trailers, Full Trailers, Tank Semi-Trailers, Tank Trailers, Refrigerated
        /// Trailers, Service Trucks, Private Passenger Autos. Columns 1 to 4 are the owned,
        /// non-owned, long-term lease and trip lease counts, 5 to 7 the local, intermediate and
        /// long-distance radius values, and 8 the territory. For example, iB_E57 is the
        /// long-distance radius for tank semi-trailers.
        /// </summary>
        private void SetTruckersEquipment(FormTags.EquipmentCollectionTag TRE)
        {
            TRE["Trucks"].NumberCompanyOwned.Value = iB_E11.Value;
            TRE["Trucks"].NumberNonOwned.Value = iB_E12.Value;
            TRE["Trucks"].NumberLongTermLease.Value = iB_E13.Value;
            TRE["Trucks"].NumberTripLease.Value = iB_E14.Value;
            TRE["Trucks"].RadiusItem.Local.Value = iB_E15.Value;
            TRE["Trucks"].RadiusItem.Intermediate.Value = iB_E16.Value;
            TRE["Trucks"].RadiusItem.LongDistance.Value = iB_E17.Value;

            // Territory is held as text: a positive number such as 12 becomes "12", while zero or
            // a negative number becomes an empty string rather than "0". Every vehicle type below
            // repeats this rule.
            TRE["Trucks"].Territory.Value = (iB_E18.Value > 0) ? iB_E18.Value.ToString() : "";

        //-------------------------------------------------------------------------------

            TRE["Tractors"].NumberCompanyOwned.Value = iB_E21.Value;
            TRE["Tractors"].NumberNonOwned.Value = iB_E22.Value;
            TRE["Tractors"].NumberLongTermLease.Value = iB_E23.Value;
            TRE["Tractors"].NumberTripLease.Value = iB_E24.Value;
            TRE["Tractors"].RadiusItem.Local.Value = iB_E25.Value;
            TRE["Tractors"].RadiusItem.Intermediate.Value = iB_E26.Value;
            TRE["Tractors"].RadiusItem.LongDistance.Value = iB_E27.Value;

            TRE["Tractors"].Territory.Value = (iB_E28.Value > 0) ? iB_E28.Value.ToString() : "";

        //-------------------------------------------------------------------------------

            TRE["Semi-Trailers"].NumberCompanyOwned.Value = iB_E31.Value;
            TRE["Semi-Trailers"].NumberNonOwned.Value = iB_E32.Value;
            TRE["Semi-Trailers"].NumberLongTermLease.Value = iB_E33.Value;
            TRE["Semi-Trailers"].NumberTripLease.Value = iB_E34.Value;
            TRE["Semi-Trailers"].RadiusItem.Local.Value = iB_E35.Value;
            TRE["Semi-Trailers"].RadiusItem.Intermediate.Value = iB_E36.Value;
            TRE["Semi-Trailers"].RadiusItem.LongDistance.Value = iB_E37.Value;

            TRE["Semi-Trailers"].Territory.Value = (iB_E38.Value > 0) ? iB_E38.Value.ToString() : "";

        //-------------------------------------------------------------------------------

            TRE["Full Trailers"].NumberCompanyOwned.Value = iB_E41.Value;
            TRE["Full Trailers"].NumberNonOwned.Value = iB_E42.Value;
            TRE["Full Trailers"].NumberLongTermLease.Value = iB_E43.Value;
            TRE["Full Trailers"].NumberTripLease.Value = iB_E44.Value;
            TRE["Full Trailers"].RadiusItem.Local.Value = iB_E45.Value;
            TRE["Full Trailers"].RadiusItem.Intermediate.Value = iB_E46.Value;
            TRE["Full Trailers"].RadiusItem.LongDistance.Value = iB_E47.Value;

            TRE["Full Trailers"].Territory.Value = (iB_E48.Value > 0) ? iB_E48.Value.ToString() : "";

        //-------------------------------------------------------------------------------

            TRE["Tank Semi-Trailers"].NumberCompanyOwned.Value = iB_E51.Value;
            TRE["Tank Semi-Trailers"].NumberNonOwned.Value = iB_E52.Value;
            TRE["Tank Semi-Trailers"].NumberLongTermLease.Value = iB_E53.Value;
            TRE["Tank Semi-Trailers"].NumberTripLease.Value = iB_E54.Value;
            TRE["Tank Semi-Trailers"].RadiusItem.Local.Value = iB_E55.Value;
            TRE["Tank Semi-Trailers"].RadiusItem.Intermediate.Value = iB_E56.Value;
            TRE["Tank Semi-Trailers"].RadiusItem.LongDistance.Value = iB_E57.Value;

            TRE["Tank Semi-Trailers"].Territory.Value = (iB_E58.Value > 0) ? iB_E58.Value.ToString() : "";

        //-------------------------------------------------------------------------------

            TRE["Tank Trailers"].NumberCompanyOwned.Value = iB_E61.Value;
            TRE["Tank Trailers"].NumberNonOwned.Value = iB_E62.Value;
            TRE["Tank Trailers"].NumberLongTermLease.Value = iB_E63.Value;
            TRE["Tank Trailers"].NumberTripLease.Value = iB_E64.Value;
            TRE["Tank Trailers"].RadiusItem.Local.Value = iB_E65.Value;
            TRE["Tank Trailers"].RadiusItem.Intermediate.Value = iB_E66.Value;
            TRE["Tank Trailers"].RadiusItem.LongDistance.Value = iB_E67.Value;

            TRE["Tank Trailers"].Territory.Value = (iB_E68.Value > 0) ? iB_E68.Value.ToString() : "";

            //-------------------------------------------------------------------------------

            TRE["Refrigerated Trailers"].NumberCompanyOwned.Value = iB_E71.Value;
            TRE["Refrigerated Trailers"].NumberNonOwned.Value = iB_E72.Value;
            TRE["Refrigerated Trailers"].NumberLongTermLease.Value = iB_E73.Value;
            TRE["Refrigerated Trailers"].NumberTripLease.Value = iB_E74.Value;
            TRE["Refrigerated Trailers"].RadiusItem.Local.Value = iB_E75.Value;
            TRE["Refrigerated Trailers"].RadiusItem.Intermediate.Value = iB_E76.Value;
            TRE["Refrigerated Trailers"].RadiusItem.LongDistance.Value = iB_E77.Value;

            TRE["Refrigerated Trailers"].Territory.Value = (iB_E78.Value > 0) ? iB_E78.Value.ToString() : "";

            //-------------------------------------------------------------------------------

            TRE["Service Trucks"].NumberCompanyOwned.Value = iB_E81.Value;
            TRE["Service Trucks"].NumberNonOwned.Value = iB_E82.Value;
            TRE["Service Trucks"].NumberLongTermLease.Value = iB_E83.Value;
            TRE["Service Trucks"].NumberTripLease.Value = iB_E84.Value;
            TRE["Service Trucks"].RadiusItem.Local.Value = iB_E85.Value;
            TRE["Service Trucks"].RadiusItem.Intermediate.Value = iB_E86.Value;
            TRE["Service Trucks"].RadiusItem.LongDistance.Value = iB_E87.Value;

            TRE["Service Trucks"].Territory.Value = (iB_E88.Value > 0) ? iB_E88.Value.ToString() : "";

            //-------------------------------------------------------------------------------

            TRE["Private Passenger Autos"].NumberCompanyOwned.Value = iB_E91.Value;
            TRE["Private Passenger Autos"].NumberNonOwned.Value = iB_E92.Value;
            TRE["Private Passenger Autos"].NumberLongTermLease.Value = iB_E93.Value;
            TRE["Private Passenger Autos"].NumberTripLease.Value = iB_E94.Value;
            TRE["Private Passenger Autos"].RadiusItem.Local.Value = iB_E95.Value;
            TRE["Private Passenger Autos"].RadiusItem.Intermediate.Value = iB_E96.Value;
            TRE["Private Passenger Autos"].RadiusItem.LongDistance.Value = iB_E97.Value;

            TRE["Private Passenger Autos"].Territory.Value = (iB_E98.Value > 0) ? iB_E98.Value.ToString() : "";
        }
        #endregion

        #region Questions

        /// <summary>
        /// Rebuilds the answer list with one record per general question, in the order GetQuestions
        /// returns them. Each record's group and question IDs name the controls that are looked up:
        /// a yes/no control ucYNC{group}_{question} and a description text box
        /// TB_QA{group}_{question}. A question with no matching yes/no control still gets a record
        /// that carries only its IDs.
        /// </summary>
        private void SetAnswers(FormTags.TruckersQuestions TRQ)
        {
            // Resets the answer records before the loop adds a fresh record for each question.
            TRQ.TruckersQAItem.AnswersItem.Record.ResetToDefaults();
            FormTags.TruckersQuestions.TruckersQA.Answers.AnswersRecord qi;

            foreach (FormTags.GeneralQuestions.Questions.QuestionsRecord qj in FormTags.GQuestions.GetQuestions())
            {
                qi = TRQ.TruckersQAItem.AnswersItem.AddRecord();
                qi.Question_ID.Value = qj.Question_ID;
                qi.QuestionGroup_ID.Value = qj.QuestionGroup_ID;

                // The true argument makes Find search nested child controls of the panel as well,
                // not just its direct children.
                Control[] yn = tlPanelQA.Controls.Find(String.Format("ucYNC{0}_{1}", qi.QuestionGroup_ID, qi.Question_ID), true);
                if (yn.Length != 0)
                {
                    // The first control found under that name is taken to be the yes/no control;
                    // the cast result is used without a null check.
                    Acord.GUI.SmallForms.UCYESNOClear ucyn = yn[0] as Acord.GUI.SmallForms.UCYESNOClear;
                    // Only the exact strings "Yes" and "No" set a boolean; any other value, such
                    // as a cleared control, marks the answer null.
                    switch (ucyn.GetStringValue())
                    {
                        case "Yes":
                            qi.Answer.Value = true;
                            break;
                        case "No":
                            qi.Answer.Value = false;
                            break;
                        default:
                            qi.Answer.Null = true;
                            break;
                    }

                    // A description is read only for answered questions, so text typed next to an
                    // unanswered question is not saved.
                    if (!qi.Answer.Null)
                    {
                        Control tb = myF.FindControl(tlPanelQA, String.Format("TB_QA{0}_{1}", qi.QuestionGroup_ID, qi.Question_ID));
                        // A missing description box is tolerated; the record then keeps whatever
                        // description the new record started with.
                        if (tb != null)
                        {
                            qi.AnswerDescription.Value = (tb as TextBox).Text.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Runs when the effective date box accepts a value. It first derives the expiration date,
        /// then pushes both boxes into the shared truckers item, so the stored expiration always
        /// matches the box after this handler runs.
        /// </summary>
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            var TRI = Program.App.PolicyCollection.CommercialAuto.TruckersItem;

            if (myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                // Clearing the effective date also clears the expiration date, so the pair is
                // emptied together.
                dBExpirationDate.Value = null;
            }
            else
            {
                // AddYears(1) keeps the day and month one calendar year later, and overwrites any
                // expiration date typed by hand.
                dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);
            }

            // The value is written only when the box has a date. The Null flag is then set from
            // the same test, so an empty box leaves the previous value in place but marked null.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                TRI.EffectiveDate.Value = dBEffectiveDate.Value;
            }
            TRI.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBExpirationDate))
            {
                TRI.ExpirationDate.Value = dBExpirationDate.Value;
            }
            TRI.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        /// <summary>
        /// Unlike the effective date handler, this does not recompute anything. A hand-edited
        /// expiration date is kept until the effective date is accepted again, and both dates are
        /// re-synced to the truckers item in the same way.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            var TRI = Program.App.PolicyCollection.CommercialAuto.TruckersItem;

            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                TRI.EffectiveDate.Value = dBEffectiveDate.Value;
            }
            TRI.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

            if (!myF.IsDateBoxEmpty(dBExpirationDate))
            {
                TRI.ExpirationDate.Value = dBExpirationDate.Value;
            }
            TRI.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        #region Terminals

        /// <summary>
        /// Returns false only when the grid is empty and the action is Edit or Delete, showing a
        /// warning first. Add always passes, and any action passes on a grid with rows. The grid's
        /// DataSource must be a DataTable, because the cast result is read directly.
        /// </summary>
        private Boolean CheckConditionsTerminal(enumTerminalRecord type)
        {
            if ((this.DGVTerminal.DataSource as DataTable).Rows.Count == 0)
            {
                switch (type)
                {
                    case enumTerminalRecord.Edit:
                        MessageBoxC.ShowWarningDialog("There is no information to edit.");
                        return false;
                    case enumTerminalRecord.Delete:
                        MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;
                }
            }
            return true;
        }

        private void AddTerminalRecord()
        {
            // Add never fails the check, but it goes through it so all three actions share one
            // entry point.
            if (CheckConditionsTerminal(enumTerminalRecord.Add))
            {
                TruckersTerminalFE TTAdd = new TruckersTerminalFE();
                // -1 is passed as the record ID because an insert has no existing record to load.
                TTAdd.SetParams(myF.CRUDInsert, -1);
                TTAdd.ShowDialog();
                // The grid is refilled only when the dialog reports success, so a cancelled dialog
                // leaves it unchanged.
                if (TTAdd.Success) FillDGVTerminals();
            }
        }

        private void EditTerminalRecord()
        {
            if (CheckConditionsTerminal(enumTerminalRecord.Edit))
            {
                TruckersTerminalFE TTEdit = new TruckersTerminalFE();
                // The selected row's ID tells the dialog which existing terminal record to load
                // and update.
                TTEdit.SetParams(myF.CRUDUpdate, TerminalGetSelectedRowID());
                TTEdit.ShowDialog();
                if (TTEdit.Success) FillDGVTerminals();
            }
        }

        private void DeleteTerminalRecord()
        {
            if (CheckConditionsTerminal(enumTerminalRecord.Delete))
            {
                // Only an ID greater than -1 proceeds; otherwise the method returns silently
                // without asking.
                int k = this.TerminalGetSelectedRowID();
                if (k > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                    {
                        // The record is removed from the policy's terminal list by its record ID,
                        // not by grid row position, and the grid is then rebuilt from that list.
                        Program.App.PolicyCollection.CommercialAuto.TruckersItem.TerminalsItem.DeleteRecord(k);
                        FillDGVTerminals();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new table on every call: one row per terminal record, with the record ID, the
        /// name, and the address flattened to a single string by GetFullAddress. With no terminal
        /// records the result has the three columns and no rows. The method is static and reads the
        /// terminals from Program.App rather than from any instance state.
        /// </summary>
        private static DataTable PrepareDGVTerminals()
        {
            DataTable dt = new DataTable("TerminalDT");
            dt.Columns.Add(new DataColumn("TerminalRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("TerminalName", typeof(string)));
            dt.Columns.Add(new DataColumn("TerminalAddress", typeof(string)));
            DataRow newRow;
            foreach (FormTags.Terminals.TerminalRecord qj in Program.App.PolicyCollection.CommercialAuto.TruckersItem.TerminalsItem.Record)
            {
                newRow = dt.NewRow();
                newRow["TerminalRecord_ID"] = qj.Record_ID.Value;
                newRow["TerminalName"] = qj.TerminalName.Value;
                newRow["TerminalAddress"] = qj.TerminalAddress.GetFullAddress();
                dt.Rows.Add(newRow);
            }
            return dt;
        }
        #endregion
    }
}
