/*
 * Copies the truckers form's inputs into policy data objects and manages the grid of terminal
 * records. SetTruckersInformation, SetTruckersEquipment and SetAnswers each write control values
 * into a tag object passed in by the caller, addressed by year labels, equipment labels or
 * question IDs. The terminal buttons and the grid double-click pass through
 * CheckConditionsTerminal. They then either open a TruckersTerminalFE dialog or delete from the
 * terminals record held in Program.App.PolicyCollection. After a change, FillDGVTerminals rebuilds
 * the grid from that shared record and reselects the terminal that was selected before, matched by
 * its record ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.SmallForms;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Terminals;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class TruckersF : Form
    {
        /// <summary>
        /// Writes the general information, operation flags, receipts and commodities inputs into
        /// TRI. The local aliases below refer to nested items reached through TRI.RegulationItem.
        /// </summary>
        private void SetTruckersInformation(Information TRI)
        {
            var operationItem = TRI.RegulationItem.OperationMethodItem;
            var receiptItem = TRI.RegulationItem.ReceiptCollectionItem;
            var commoditiesItem = TRI.RegulationItem.CommoditiesCollectionItem;

            TRI.PrincipalShippers.Value = TB_PrincipalShippers.Text.Trim();

            // Stores the dropdown's displayed text, not an index or underlying value.
            TRI.RegulationItem.CarrierType.Value = DDL_CarrierType.Text;

            // Each flag and its docket number are written independently, so a number is stored
            // whether or not its checkbox is ticked.
            operationItem.IsDOTRating.Value = cb_DOTRating.Checked;
            operationItem.IsDocketNumber.Value = cb_DocketNumber.Checked;
            operationItem.DOTDocketNumber.Value = iB_DocketNumber.Value;
            operationItem.IsICCFillingRequired.Value = cb_ICCDocketNumber.Checked;
            operationItem.ICCFillingDocketNumber.Value = iB_ICCDocketNumber.Value;

            // Control suffixes map to year keys in order: 1 is "Next Year", 2 "Past Year", 3
            // "Previous Year 1", 4 "Previous Year 2". For example, iB_R_Mileage3 goes to the
            // "Previous Year 1" mileage.
            receiptItem["Next Year"].GrossReceipts.Value = CB_R_GrossReceipts1.Value;
            receiptItem["Next Year"].TotalMileage.Value = iB_R_Mileage1.Value;
            receiptItem["Next Year"].NumberPowerUnits.Value = iB_R_PowerUnits1.Value;
            receiptItem["Past Year"].GrossReceipts.Value = CB_R_GrossReceipts2.Value;
            receiptItem["Past Year"].TotalMileage.Value = iB_R_Mileage2.Value;
            receiptItem["Past Year"].NumberPowerUnits.Value = iB_R_PowerUnits2.Value;
            receiptItem["Previous Year 1"].GrossReceipts.Value = CB_R_GrossReceipts3.Value;
            receiptItem["Previous Year 1"].TotalMileage.Value = iB_R_Mileage3.Value;
            receiptItem["Previous Year 1"].NumberPowerUnits.Value = iB_R_PowerUnits3.Value;
            receiptItem["Previous Year 2"].GrossReceipts.Value = CB_R_GrossReceipts4.Value;
            receiptItem["Previous Year 2"].TotalMileage.Value = iB_R_Mileage4.Value;
            receiptItem["Previous Year 2"].NumberPowerUnits.Value = iB_R_PowerUnits4.Value;

            // Uses the same suffix-to-year mapping as the receipts block, with the same four keys.
            commoditiesItem["Next Year"].ValuePerTruckLoad.Value = CB_C_TruckLoad1.Value;
            commoditiesItem["Next Year"].CommoditiesTransported.Value = TB_C_Transport1.Text;
            commoditiesItem["Next Year"].TotalRevenue.Value = ib_C_Revenue1.Value;
            commoditiesItem["Past Year"].ValuePerTruckLoad.Value = CB_C_TruckLoad2.Value;
            commoditiesItem["Past Year"].CommoditiesTransported.Value = TB_C_Transport2.Text;
            commoditiesItem["Past Year"].TotalRevenue.Value = ib_C_Revenue2.Value;
            commoditiesItem["Previous Year 1"].ValuePerTruckLoad.Value = CB_C_TruckLoad3.Value;
            commoditiesItem["Previous Year 1"].CommoditiesTransported.Value = TB_C_Transport3.Text;
            commoditiesItem["Previous Year 1"].TotalRevenue.Value = ib_C_Revenue3.Value;
            commoditiesItem["Previous Year 2"].ValuePerTruckLoad.Value = CB_C_TruckLoad4.Value;
            commoditiesItem["Previous Year 2"].CommoditiesTransported.Value = TB_C_Transport4.Text;
            commoditiesItem["Previous Year 2"].TotalRevenue.Value = ib_C_Revenue4.Value;
        }

        /// <summary>
        /// Control names follow iB_E{row}{column}. The row digit 1 to 9 picks the equipment label
        /// in the order written here. Columns 1 to 4 are ownership counts, 5 to 7 are radius
        /// counts, and 8 is territory. For example, iB_E35 is the Semi-Trailers local radius and
        /// iB_E72 the Refrigerated Trailers non-owned count.
        /// </summary>
        private void SetTruckersEquipment(EquipmentCollectionTag TRE)
        {

            TRE["Trucks"].NumberCompanyOwned.Value = iB_E11.Value;
            TRE["Trucks"].NumberNonOwned.Value = iB_E12.Value;
            TRE["Trucks"].NumberLongTermLease.Value = iB_E13.Value;
            TRE["Trucks"].NumberTripLease.Value = iB_E14.Value;
            TRE["Trucks"].RadiusItem.Local.Value = iB_E15.Value;
            TRE["Trucks"].RadiusItem.Intermediate.Value = iB_E16.Value;
            TRE["Trucks"].RadiusItem.LongDistance.Value = iB_E17.Value;
            // Territory is stored as text, and a value of zero or below becomes an empty string
            // rather than "0". For example, 12 gives "12" and 0 gives "". Every equipment row
            // below applies the same rule.
            TRE["Trucks"].Territory.Value = iB_E18.Value > 0 ? iB_E18.Value.ToString() : "";

            TRE["Tractors"].NumberCompanyOwned.Value = iB_E21.Value;
            TRE["Tractors"].NumberNonOwned.Value = iB_E22.Value;
            TRE["Tractors"].NumberLongTermLease.Value = iB_E23.Value;
            TRE["Tractors"].NumberTripLease.Value = iB_E24.Value;
            TRE["Tractors"].RadiusItem.Local.Value = iB_E25.Value;
            TRE["Tractors"].RadiusItem.Intermediate.Value = iB_E26.Value;
            TRE["Tractors"].RadiusItem.LongDistance.Value = iB_E27.Value;
            TRE["Tractors"].Territory.Value = iB_E28.Value > 0 ? iB_E28.Value.ToString() : "";

            TRE["Semi-Trailers"].NumberCompanyOwned.Value = iB_E31.Value;
            TRE["Semi-Trailers"].NumberNonOwned.Value = iB_E32.Value;
            TRE["Semi-Trailers"].NumberLongTermLease.Value = iB_E33.Value;
            TRE["Semi-Trailers"].NumberTripLease.Value = iB_E34.Value;
            TRE["Semi-Trailers"].RadiusItem.Local.Value = iB_E35.Value;
            TRE["Semi-Trailers"].RadiusItem.Intermediate.Value = iB_E36.Value;
            TRE["Semi-Trailers"].RadiusItem.LongDistance.Value = iB_E37.Value;
            TRE["Semi-Trailers"].Territory.Value = iB_E38.Value > 0 ? iB_E38.Value.ToString() : ""; ;

            TRE["Full Trailers"].NumberCompanyOwned.Value = iB_E41.Value;
            TRE["Full Trailers"].NumberNonOwned.Value = iB_E42.Value;
            TRE["Full Trailers"].NumberLongTermLease.Value = iB_E43.Value;
            TRE["Full Trailers"].NumberTripLease.Value = iB_E44.Value;
            TRE["Full Trailers"].RadiusItem.Local.Value = iB_E45.Value;
            TRE["Full Trailers"].RadiusItem.Intermediate.Value = iB_E46.Value;
            TRE["Full Trailers"].RadiusItem.LongDistance.Value = iB_E47.Value;
            TRE["Full Trailers"].Territory.Value = iB_E48.Value > 0 ? iB_E48.Value.ToString() : ""; ;

            TRE["Tank Semi-Trailers"].NumberCompanyOwned.Value = iB_E51.Value;
            TRE["Tank Semi-Trailers"].NumberNonOwned.Value = iB_E52.Value;
            TRE["Tank Semi-Trailers"].NumberLongTermLease.Value = iB_E53.Value;
            TRE["Tank Semi-Trailers"].NumberTripLease.Value = iB_E54.Value;
            TRE["Tank Semi-Trailers"].RadiusItem.Local.Value = iB_E55.Value;
            TRE["Tank Semi-Trailers"].RadiusItem.Intermediate.Value = iB_E56.Value;
            TRE["Tank Semi-Trailers"].RadiusItem.LongDistance.Value = iB_E57.Value;
            TRE["Tank Semi-Trailers"].Territory.Value = iB_E58.Value > 0 ? iB_E58.Value.ToString() : ""; ;

            TRE["Tank Trailers"].NumberCompanyOwned.Value = iB_E61.Value;
            TRE["Tank Trailers"].NumberNonOwned.Value = iB_E62.Value;
            TRE["Tank Trailers"].NumberLongTermLease.Value = iB_E63.Value;
            TRE["Tank Trailers"].NumberTripLease.Value = iB_E64.Value;
            TRE["Tank Trailers"].RadiusItem.Local.Value = iB_E65.Value;
            TRE["Tank Trailers"].RadiusItem.Intermediate.Value = iB_E66.Value;
            TRE["Tank Trailers"].RadiusItem.LongDistance.Value = iB_E67.Value;
            TRE["Tank Trailers"].Territory.Value = iB_E68.Value > 0 ? iB_E68.Value.ToString() : ""; ;

            TRE["Refrigerated Trailers"].NumberCompanyOwned.Value = iB_E71.Value;
            TRE["Refrigerated Trailers"].NumberNonOwned.Value = iB_E72.Value;
            TRE["Refrigerated Trailers"].NumberLongTermLease.Value = iB_E73.Value;
            TRE["Refrigerated Trailers"].NumberTripLease.Value = iB_E74.Value;
            TRE["Refrigerated Trailers"].RadiusItem.Local.Value = iB_E75.Value;
            TRE["Refrigerated Trailers"].RadiusItem.Intermediate.Value = iB_E76.Value;
            TRE["Refrigerated Trailers"].RadiusItem.LongDistance.Value = iB_E77.Value;
            TRE["Refrigerated Trailers"].Territory.Value = iB_E78.Value > 0 ? iB_E78.Value.ToString() : ""; ;

            TRE["Service Trucks"].NumberCompanyOwned.Value = iB_E81.Value;
            TRE["Service Trucks"].NumberNonOwned.Value = iB_E82.Value;
            TRE["Service Trucks"].NumberLongTermLease.Value = iB_E83.Value;
            TRE["Service Trucks"].NumberTripLease.Value = iB_E84.Value;
            TRE["Service Trucks"].RadiusItem.Local.Value = iB_E85.Value;
            TRE["Service Trucks"].RadiusItem.Intermediate.Value = iB_E86.Value;
            TRE["Service Trucks"].RadiusItem.LongDistance.Value = iB_E87.Value;
            TRE["Service Trucks"].Territory.Value = iB_E88.Value > 0 ? iB_E88.Value.ToString() : ""; ;

            TRE["Private Passenger Autos"].NumberCompanyOwned.Value = iB_E91.Value;
            TRE["Private Passenger Autos"].NumberNonOwned.Value = iB_E92.Value;
            TRE["Private Passenger Autos"].NumberLongTermLease.Value = iB_E93.Value;
            TRE["Private Passenger Autos"].NumberTripLease.Value = iB_E94.Value;
            TRE["Private Passenger Autos"].RadiusItem.Local.Value = iB_E95.Value;
            TRE["Private Passenger Autos"].RadiusItem.Intermediate.Value = iB_E96.Value;
            TRE["Private Passenger Autos"].RadiusItem.LongDistance.Value = iB_E97.Value;
            TRE["Private Passenger Autos"].Territory.Value = iB_E98.Value > 0 ? iB_E98.Value.ToString() : ""; ;

        }


        /// <summary>
        /// Rebuilds the answer records from the question list. ResetToDefaults runs on the answer
        /// record first, then one record is added per question returned by GQuestions.GetQuestions.
        /// The yes/no control and the optional text box for each question are found by names built
        /// from its group and question IDs.
        /// </summary>
        private void SetAnswers(TruckersQuestions TRQ)
        {
            TRQ.TruckersQAItem.AnswersItem.Record.ResetToDefaults();
            foreach (var item in GQuestions.GetQuestions())
            {
                // The record is added before its control is looked up, so a question without a
                // matching control still gets a record carrying its IDs, with no answer set here.
                TruckersQuestions.TruckersQA.Answers.AnswersRecord record = TRQ.TruckersQAItem.AnswersItem.AddRecord();
                record.Question_ID.Value = item.Question_ID;
                record.QuestionGroup_ID.Value = item.QuestionGroup_ID;

                // The name joins the prefix with the record's group ID tag and question ID tag.
                // The search is recursive (true), so controls nested inside containers of
                // tlPanelQA are found too.
                Control[] ctrs = tlPanelQA.Controls.Find("ucYNC" + record.QuestionGroup_ID + "_" + record.Question_ID, true);
                if (ctrs.Length > 0)
                {
                    // Only the first match is used.
                    var cont = ctrs[0] as UCYESNOClear;
                    // "Yes" maps to true and "No" to false. Any other string marks the answer as
                    // null.
                    switch (cont.GetStringValue())
                    { 
                        case ("Yes"):
                            record.Answer.Value = true;
                            break;
                        case ("No"):
                            record.Answer.Value = false;
                            break;
                        default:
                            record.Answer.Null = true;
                            break;
                    }

                    // A description is read only for a yes or no answer. A null answer leaves
                    // AnswerDescription as it is.
                    if (!record.Answer.Null)
                    {
                        // The text box name follows the same group_question pattern with a TB_QA
                        // prefix. When no such box exists, the description is not set.
                        Control tb = myF.FindControl(this.tlPanelQA, "TB_QA" + record.QuestionGroup_ID + "_" + record.Question_ID);
                        if (tb != null)
                        {
                            record.AnswerDescription.Value = (tb as TextBox).Text.Trim();
                        }

                    }



                }
            }

        }

        private void btnAddTerminal_Click(object sender, EventArgs e)
        {
            AddTerminalRecord();
        }

        /// <summary>
        /// Edit does nothing when the grid has no current row.
        /// </summary>
        private void btnEditTerminal_Click(object sender, EventArgs e)
        {
            if (DGVTerminals.CurrentRow != null)
            {
                EditTerminalRecord();
            }
        }

        /// <summary>
        /// Delete is likewise ignored when the grid has no current row.
        /// </summary>
        private void btnDeleteTerminal_Click(object sender, EventArgs e)
        {
            if (DGVTerminals.CurrentRow != null)
            {
                DeleteTerminalRecord();
            }
        }

        /// <summary>
        /// Header cells report index -1, so only a double-click on a data cell opens the editor.
        /// </summary>
        private void DGVTerminals_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditTerminalRecord();
            }
        }

        /// <summary>
        /// Rejects Edit and Delete with a warning when the grid's table has no rows, and lets Add
        /// through unconditionally. It casts DGVTerminals.DataSource to DataTable, so the grid must
        /// already have been filled by FillDGVTerminals.
        /// </summary>
        private bool CheckConditionsTerminal(enumTerminalRecord type)
        {
            if (type == enumTerminalRecord.Edit && (DGVTerminals.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }

            if (type == enumTerminalRecord.Delete && (DGVTerminals.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }

            return true;
        }


        /// <summary>
        /// Opens the terminal dialog in insert mode with -1 as the record ID. The grid is rebuilt
        /// only if the dialog reports Success.
        /// </summary>
        private void AddTerminalRecord()
        {
            if (CheckConditionsTerminal(enumTerminalRecord.Add))
            {
                TruckersTerminalFE f = new TruckersTerminalFE();
                f.SetParams(myF.CRUDInsert, -1);
                f.ShowDialog();
                if (f.Success)
                {
                    this.FillDGVTerminals();
                }
            }
        }

        private void EditTerminalRecord()
        {
            if (CheckConditionsTerminal(enumTerminalRecord.Edit))
            {
                TruckersTerminalFE f = new TruckersTerminalFE();
                // The ID comes from TerminalGetSelectedRowID, which falls back to the first row
                // when none is selected. So an edit opened without a selection targets the first
                // terminal shown.
                f.SetParams(myF.CRUDUpdate, TerminalGetSelectedRowID());
                f.ShowDialog();
                if (f.Success)
                {
                    this.FillDGVTerminals();
                }
            }

        }

        private void DeleteTerminalRecord()
        {
            if (CheckConditionsTerminal(enumTerminalRecord.Delete))
            {
                // A value of -1 means no row could be read, and the delete is skipped.
                int ID = TerminalGetSelectedRowID();
                if (ID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Deletes from the shared policy collection rather than from the grid's
                        // table. The grid is then rebuilt from that collection so the removed row
                        // disappears.
                        Program.App.PolicyCollection.CommercialAuto.TruckersItem.TerminalsItem.DeleteRecord(ID);
                        this.FillDGVTerminals();
                    }

                }
            }
        }


        /// <summary>
        /// Builds a new table on every call, with one row per terminal record and the address
        /// flattened to a single string by GetFullAddress. The TerminalRecord_ID column name must
        /// match the cell name read by TerminalGetSelectedRowID and the column searched by
        /// TerminalSetSelectedRowID.
        /// </summary>
        private DataTable PrepareDGVTerminals()
        {
            // create DataTable with the select columns
            DataTable DT = new DataTable("TerminalDT");

            DT.Columns.Add(new DataColumn("TerminalRecord_ID", typeof(int)));
            DT.Columns.Add(new DataColumn("TerminalName", typeof(string)));
            DT.Columns.Add(new DataColumn("TerminalAddress", typeof(string)));

            foreach (TerminalRecord item in Program.App.PolicyCollection.CommercialAuto.TruckersItem.TerminalsItem.Record)
            {
                DataRow row = DT.NewRow();
                row["TerminalRecord_ID"] = item.Record_ID.Value;
                row["TerminalName"] = item.TerminalName.Value;
                row["TerminalAddress"] = item.TerminalAddress.GetFullAddress();
                DT.Rows.Add(row);
            }

            return DT;
        }

        private void FillDGVTerminals()
        {
            // The selected ID is read before the DataSource is replaced, because the new table
            // discards the old selection.
            int ID = TerminalGetSelectedRowID();

            // With auto-generation off, only the grid's predefined columns are shown.
            DGVTerminals.AutoGenerateColumns = false;
            DGVTerminals.DataSource = PrepareDGVTerminals();
            (DGVTerminals.DataSource as DataTable).DefaultView.Sort = DGVTerminalsSortString;

            // TerminalSetSelectedRowID returns the row's position in the sorted view, which is
            // also the grid's row order. For example, if the sorted view lists IDs 9, 4, 7 and ID
            // 4 was selected, position 1 is returned and Rows[1] is selected. If the ID is no
            // longer present, nothing is selected.
            if (ID > -1 && TerminalSetSelectedRowID(ID) > -1)
            {
                DGVTerminals.Rows[TerminalSetSelectedRowID(ID)].Selected = true;
            }
        }

        /// <summary>
        /// Returns the first selected row's record ID. Otherwise it returns the first row's ID, and
        /// -1 when the grid has no rows.
        /// </summary>
        private int TerminalGetSelectedRowID()
        {
            int value = -1;

            if (DGVTerminals.SelectedRows.Count > 0)
            {
                value = DGVTerminals.SelectedRows[0].Cells["TerminalRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVTerminals.Rows.Count > 0)
            {
                value = DGVTerminals.Rows[0].Cells["TerminalRecord_ID"].Value.ToString().ToIntEx();
            }

            return value;
        }

        /// <summary>
        /// Scans the table's default view linearly, comparing IDs as strings. It returns the index
        /// of the first match, or -1 when there is no match or no DataSource.
        /// </summary>
        private int TerminalSetSelectedRowID(int ID)
        {
            int value = -1;
            if (DGVTerminals.DataSource != null)
            {
                DataView DV = (DGVTerminals.DataSource as DataTable).DefaultView;
                // The sort is applied again so the view's indices line up with the grid's
                // displayed row order.
                DV.Sort = DGVTerminalsSortString;
                for (int i = 0; i < DV.Count; i++)
                {
                    if (DV[i]["TerminalRecord_ID"].ToString() == ID.ToString())
                    {
                        value = i;
                        break;
                    }
                }
            }

            return value;
        }
    }
}
