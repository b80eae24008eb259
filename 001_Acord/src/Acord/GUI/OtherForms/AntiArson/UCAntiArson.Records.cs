/*
 * Manages the editing screen for anti-arson records: the underwriting yes/no answers, four record
 * grids and PDF output. The owners, losses, other policies and real-estate transactions grids all
 * follow one pattern. A fresh DataTable is built from the record chosen by iItem_ID, the grid is
 * bound and re-sorted, and add/edit/delete go through a modal editor or a confirmation and then
 * rebuild the grid. iItem_ID is the shared state; fLocations_Changed sets it, and every grid and
 * editor call reads Program.App.OtherForms.AntiArson.GetRecord(iItem_ID) each time. GenerateAcordD
 * instead walks every stored record and joins their generated PDFs into one file.
 */
namespace Acord.GUI.OtherForms.AntiArson
{
    using Acord.CustomClass;
    using Acord.ExtensionMethods;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Acord.GUI.SmallForms;
    using USD.Common;
    using OBTEDEX.Tags;
    using USD.Collections;
    using USD.Services;
    using Acord.PDF;
    using static OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson;
    using Acord.GUI.Forms;

    public partial class UCAntiArson : BaseUC
    {
        #region Private Routines


        /// <summary>
        /// Rebuilds the answer list of the given underwriting section from the yes/no controls on
        /// tlPanelQA. It adds one answer record per question returned by UWQuestions.GetQuestions()
        /// and then reads that question's control.
        /// </summary>
        private void SetAnswers(AntiArsonRecord.Underwriting AARUW)
        {
            // ResetToDefaults runs on the answer record before any answers are added, so the
            // answers are rebuilt on each call.
            AARUW.UnderwritingQAItem.AnswersItem.Record.ResetToDefaults();
            
            foreach (UnderwritingQuestions.Questions.QuestionsRecord item in UWQuestions.GetQuestions())
            {
                
                    // The record is added before its control is looked up. A question with no
                    // matching control still gets a record with its IDs, but Answer is not set
                    // here.
                    AntiArsonRecord.Underwriting.UnderwritingQA.Answers.AnswersRecord newQ = AARUW.UnderwritingQAItem.AnswersItem.AddRecord();
                    newQ.Question_ID.Value = item.Question_ID;
                    newQ.QuestionGroup_ID.Value = item.QuestionGroup_ID; 
                    
                    Control[] ctrlQuestions;
                    // Control names follow "ucYNC{group}_{question}"; group 2, question 5 is
                    // looked up as "ucYNC2_5", searching nested controls too.
                    ctrlQuestions = tlPanelQA.Controls.Find("ucYNC" + newQ.QuestionGroup_ID + "_" + newQ.Question_ID, true);
                    if (ctrlQuestions.Length > 0)
                    {
                        UCYESNOClear ucYNC = ctrlQuestions[0] as UCYESNOClear;
                        // "Yes" and "No" map to true and false; any other string value, such as a
                        // cleared control, stores a null answer.
                        switch (ucYNC.GetStringValue())
                        {
                            case "Yes":
                                newQ.Answer.Value = true;
                                break;
                            case "No":
                                newQ.Answer.Value = false;
                                break;
                            default:
                                newQ.Answer.Null = true;
                                break;
                        }
                    }
                
            }
            
        }
        #endregion
        
        #region Ownership Info
        /// <summary>
        /// Only Edit and Delete are blocked on an empty owners grid, each with a warning. Add has
        /// no case, so it always passes, and any request passes when the grid has rows.
        /// </summary>
        private bool CheckConditionsOwners(enumOwnersRecord type)
        {
            // Reads the row count from the bound DataTable, so FillDGVOwners must have bound the
            // grid before this runs.
            if ((DGVOwners.DataSource as DataTable).Rows.Count == 0)
            {
                switch (type)
                {
                    case enumOwnersRecord.Edit:
                        MessageBoxC.ShowWarningDialog("There is no information to edit.");
                        return false;

                    case enumOwnersRecord.Delete:
                        MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;

                }
            }
            return true;
        }
        /// <summary>
        /// Opens the owners editor in insert mode on the current location's record and refreshes
        /// the grid only when the dialog reports success.
        /// </summary>
        private void AddOwnersRecord()
        {
            if (!CheckConditionsOwners(enumOwnersRecord.Add))
                return;

            OwnersInsuranceFE fe = new OwnersInsuranceFE();
            // -1 stands in for the row ID because an insert has no existing owners record to load.
            fe.SetParams(myF.CRUDInsert, -1, Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
            fe.ShowDialog();
            if (fe.Success)
            {
                FillDGVOwners();
            }

        }
        /// <summary>
        /// Opens the owners editor in update mode for the selected row. When no row is selected,
        /// OwnersGetSelectedRowID falls back to the first row's ID.
        /// </summary>
        private void EditOwnersRecord()
        {
            if (!CheckConditionsOwners(enumOwnersRecord.Edit))
                return;

            OwnersInsuranceFE fe = new OwnersInsuranceFE();
            // The record ID, not the grid index, is passed, so the editor finds the owner in the
            // record's OwnershipInfo list regardless of the grid's sort.
            fe.SetParams(myF.CRUDUpdate, OwnersGetSelectedRowID(), Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
            fe.ShowDialog();
            if (fe.Success)
            {
                FillDGVOwners();
            }
        }
        /// <summary>
        /// Deletes the selected owner after a Yes/No confirmation. Nothing happens when no ID is
        /// found or the user answers No.
        /// </summary>
        private void DeleteOwnersRecord()
        {
            if (!CheckConditionsOwners(enumOwnersRecord.Delete))
                return;

            int ID = OwnersGetSelectedRowID();
            if (ID > -1)
            {
                if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    // The delete goes by record ID on the ownership info collection of the current
                    // location, then the grid is rebuilt from that collection.
                    Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.OwnershipInfoItem.DeleteRecord(ID);
                    FillDGVOwners();
                }
            }
        }
        /// <summary>
        /// Builds a new table from the current record's owners each time it is called. The three
        /// column names are also the cell names used to read IDs back from DGVOwners.
        /// </summary>
        private DataTable PrepareDGVOwners()
        {
            DataTable dt = new DataTable("OwnersNDT");

            dt.Columns.Add(new DataColumn("OwnersRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("OwnersName", typeof(string)));
            dt.Columns.Add(new DataColumn("OwnersPosition", typeof(string)));

            // Rows are added in collection order; display order comes from the sort set on the
            // view in FillDGVOwners.
            foreach (AntiArsonRecord.Ownership.OwnershipInfo.OwnershipInfoRecord item in Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.OwnershipInfoItem.Record)
            {
                DataRow dr = dt.NewRow();
                dr["OwnersRecord_ID"] = item.Record_ID.Value;
                dr["OwnersName"] = item.Name.GetPersonName();
                dr["OwnersPosition"] = item.Position.Value;
                dt.Rows.Add(dr);
            }

            return dt;
        }
        /// <summary>
        /// Rebinds DGVOwners and keeps the user's selection across the refresh.
        /// </summary>
        private void FillDGVOwners()
        {
            // The ID must be read before the new table is bound, because rebinding replaces the
            // rows and the selection it is read from.
            int ID = OwnersGetSelectedRowID();
            DGVOwners.AutoGenerateColumns = false;
            // AutoGenerateColumns is off, so only the grid's predefined columns show. The view is
            // then sorted by OWDGVSortString so rows match the order OwnersSetSelectedRowID
            // searches.
            DGVOwners.DataSource = PrepareDGVOwners();
            (DGVOwners.DataSource as DataTable).DefaultView.Sort = OWDGVSortString;
            if (ID > -1)
            {
                // Reselects only when the ID is still in the new table; a deleted owner leaves the
                // selection to the grid's default.
                if (OwnersSetSelectedRowID(ID) > -1)
                {
                    DGVOwners.Rows[OwnersSetSelectedRowID(ID)].Selected = true;
                }
            }
        }

        #region ID's for a selected row and searching a row by Id
        /// <summary>
        /// Returns the selected row's owner ID, else the first row's, else -1 for an empty grid. -1
        /// is the "none" value every caller checks.
        /// </summary>
        private int OwnersGetSelectedRowID()
        {
            int ID = -1;
            if (DGVOwners.SelectedRows.Count > 0)
            {
                // The cell value is converted through its string form with ToIntEx.
                ID = DGVOwners.SelectedRows[0].Cells["OwnersRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVOwners.Rows.Count > 0)
            {
                ID = DGVOwners.Rows[0].Cells["OwnersRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }
        /// <summary>
        /// Maps an owner record ID to its position in the sorted default view, or -1 when it is
        /// absent or nothing is bound. Because the grid shows the table's default view, that
        /// position is also the grid row index.
        /// </summary>
        private int OwnersSetSelectedRowID(int ID)
        {
            int index = -1;
            if (DGVOwners.DataSource != null)
            {
                // The sort is set again before the scan so the index matches the order the grid
                // displays.
                DataView dv = (DGVOwners.DataSource as DataTable).DefaultView;
                dv.Sort = OWDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    // Compares string forms. For ID 7 and view IDs [3, 7, 12] in that order, the
                    // loop stops at i = 1 and returns 1.
                    if (dv[i]["OwnersRecord_ID"].ToString() == ID.ToString())
                    {
                        index = i;
                        break;
                    }
                }
            }
            return index;
        }
        #endregion
        #endregion

        #region Loss Info
        /// <summary>
        /// Same rule as the owners check: on an empty losses grid only Edit and Delete are refused
        /// with a warning.
        /// </summary>
        private bool CheckConditionsLoss(enumLossRecord type)
        {
            if ((DGVLoss.DataSource as DataTable).Rows.Count == 0)
            {
                switch (type)
                {
                    case enumLossRecord.Edit:
                        MessageBoxC.ShowWarningDialog("There is no information to edit.");
                        return false;

                    case enumLossRecord.Delete:
                        MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;

                }
            }
            return true;
        }
        /// <summary>
        /// Insert path for losses. The editor gets -1 and the current location's record, and the
        /// grid is rebuilt only on success.
        /// </summary>
        private void AddLossRecord()
        {
            if (!CheckConditionsLoss(enumLossRecord.Add))
                return;

            LossFE fe = new LossFE();
            fe.SetParams(myF.CRUDInsert, -1, Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
            fe.ShowDialog();
            if (fe.Success)
            {
                FillDGVLoss();
            }

        }
        /// <summary>
        /// Update path for losses, passing the selected loss's record ID, or the first row's when
        /// none is selected.
        /// </summary>
        private void EditLossRecord()
        {
            if (!CheckConditionsLoss(enumLossRecord.Edit))
                return;

            LossFE fe = new LossFE();
            fe.SetParams(myF.CRUDUpdate, LossGetSelectedRowID(), Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
            fe.ShowDialog();
            if (fe.Success)
            {
                FillDGVLoss();
            }
        }
        /// <summary>
        /// Deletes after confirmation. Loss records live under the ownership section
        /// (OwnershipItem.LossesItem), next to the owners list.
        /// </summary>
        private void DeleteLossRecord()
        {
            if (!CheckConditionsLoss(enumLossRecord.Delete))
                return;

            int ID = LossGetSelectedRowID();
            if (ID > -1)
            {
                if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.LossesItem.DeleteRecord(ID);
                    FillDGVLoss();
                }
            }
        }
        /// <summary>
        /// Builds the losses table from the current record's losses collection. Every display
        /// column is a string, so values are preformatted here.
        /// </summary>
        private DataTable PrepareDGVLoss()
        {
            DataTable dt = new DataTable("LossDT");

            dt.Columns.Add(new DataColumn("LossRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("LossDate", typeof(string)));
            dt.Columns.Add(new DataColumn("LossAmount", typeof(string)));
            dt.Columns.Add(new DataColumn("LossDescription", typeof(string)));

            foreach (AntiArsonRecord.Ownership.Losses.LossRecord item in Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.LossesItem.Record)
            {
                DataRow dr = dt.NewRow();
                dr["LossRecord_ID"] = item.Record_ID.Value;
                // A null loss date shows as an empty string; otherwise it is written as
                // month/day/year, for example "03/07/2021".
                dr["LossDate"] = (item.LossDate.Null ? "" : item.LossDate.Value.ToString("MM/dd/yyyy"));
                // The amount is turned into display text with ToStringEx before it reaches the
                // grid.
                dr["LossAmount"] = item.Amount.ToStringEx();
                dr["LossDescription"] = item.LossDescription.Value;
                dt.Rows.Add(dr);
            }

            return dt;
        }
        /// <summary>
        /// Keeps the selected loss across a rebind, as FillDGVOwners does, and sorts by
        /// LODGVSortString.
        /// </summary>
        private void FillDGVLoss()
        {
            int ID = LossGetSelectedRowID();
            DGVLoss.AutoGenerateColumns = false;
            DGVLoss.DataSource = PrepareDGVLoss();
            (DGVLoss.DataSource as DataTable).DefaultView.Sort = LODGVSortString;
            if (ID > -1)
            {
                if (LossSetSelectedRowID(ID) > -1)
                {
                    DGVLoss.Rows[LossSetSelectedRowID(ID)].Selected = true;
                }
            }
        }

        #region ID's for a selected row and searching a row by Id

        /// <summary>
        /// Returns the selected loss ID, the first row's ID, or -1 when the grid is empty.
        /// </summary>
        private int LossGetSelectedRowID()
        {
            int ID = -1;
            if (DGVLoss.SelectedRows.Count > 0)
            {
                ID = DGVLoss.SelectedRows[0].Cells["LossRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVLoss.Rows.Count > 0)
            {
                ID = DGVLoss.Rows[0].Cells["LossRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }
        /// <summary>
        /// Returns the sorted-view index of a loss ID, or -1. The sort is reapplied first so the
        /// index matches the displayed row.
        /// </summary>
        private int LossSetSelectedRowID(int ID)
        {
            int index = -1;
            if (DGVLoss.DataSource != null)
            {
                DataView dv = (DGVLoss.DataSource as DataTable).DefaultView;
                dv.Sort = LODGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["LossRecord_ID"].ToString() == ID.ToString())
                    {
                        index = i;
                        break;
                    }
                }
            }
            return index;
        }
        #endregion
        #endregion
        #region Other Policy/Application
        /// <summary>
        /// Same check for the other policy grid: an empty grid refuses Edit and Delete, and Add
        /// always passes.
        /// </summary>
        private bool CheckConditionsOther(enumOtherRecord type)
        {
            if ((DGVOther.DataSource as DataTable).Rows.Count == 0)
            {
                switch (type)
                {
                    case enumOtherRecord.Edit:
                        MessageBoxC.ShowWarningDialog("There is no information to edit.");
                        return false;

                    case enumOtherRecord.Delete:
                        MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;

                }
            }
            return true;
        }
        /// <summary>
        /// Opens the other-policy editor in insert mode (-1) and refreshes the grid on success.
        /// </summary>
        private void AddOtherRecord()
        {
            if (!CheckConditionsOther(enumOtherRecord.Add))
                return;

            OtherPolicyFE fe = new OtherPolicyFE();
            fe.SetParams(myF.CRUDInsert, -1, Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
            fe.ShowDialog();
            if (fe.Success)
            {
                FillDGVOther();
            }

        }
        /// <summary>
        /// Opens the editor in update mode for the selected other-policy ID.
        /// </summary>
        private void EditOtherRecord()
        {
            if (!CheckConditionsOther(enumOtherRecord.Edit))
                return;

            OtherPolicyFE fe = new OtherPolicyFE();
            fe.SetParams(myF.CRUDUpdate, OtherGetSelectedRowID(), Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
            fe.ShowDialog();
            if (fe.Success)
            {
                FillDGVOther();
            }
        }
        /// <summary>
        /// Removes the confirmed other-policy record from OwnershipItem.OtherPolicyItem by its
        /// record ID and rebuilds the grid.
        /// </summary>
        private void DeleteOtherRecord()
        {
            if (!CheckConditionsOther(enumOtherRecord.Delete))
                return;

            int ID = OtherGetSelectedRowID();
            if (ID > -1)
            {
                if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.OtherPolicyItem.DeleteRecord(ID);
                    FillDGVOther();
                }
            }
        }
        /// <summary>
        /// Builds the other policies table. Status is computed per row, so the variable is declared
        /// once outside the loop.
        /// </summary>
        private DataTable PrepareDGVOther()
        {
            DataTable dt = new DataTable("OtherDT");

            dt.Columns.Add(new DataColumn("OtherRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("OtherStatus", typeof(string)));
            dt.Columns.Add(new DataColumn("OtherPolicyDate", typeof(string)));
            dt.Columns.Add(new DataColumn("OtherCarrier", typeof(string)));
            dt.Columns.Add(new DataColumn("OtherAmount", typeof(string)));
            string Status;
            foreach (AntiArsonRecord.Ownership.OtherPolicy.OtherPolicyRecord item in Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.OtherPolicyItem.Record)
            {
                DataRow dr = dt.NewRow();
                dr["OtherRecord_ID"] = item.Record_ID.Value;
                // The free-text StatusOther replaces the status only when Status is exactly
                // "Other"; Status "Other" with StatusOther "Pending" shows "Pending", while any
                // other status shows as stored.
                Status = (item.Status.Value == "Other" ? item.StatusOther.Value : item.Status.Value);
                dr["OtherStatus"] = Status;
                // A null policy date becomes an empty string; a set date is formatted MM/dd/yyyy.
                dr["OtherPolicyDate"] = (item.PolicyDate.Null ? "" : item.PolicyDate.Value.ToString("MM/dd/yyyy"));
                // The carrier column shows the carrier's Name value from the nested Carrier item.
                dr["OtherCarrier"] = item.Carrier.Name.Value;
                dr["OtherAmount"] = item.Amount.ToStringEx();
                dt.Rows.Add(dr);
            }

            return dt;
        }
        /// <summary>
        /// Rebinds the other policies grid, sorts by OTDGVSortString and reselects the previously
        /// selected ID when it is still present.
        /// </summary>
        private void FillDGVOther()
        {
            int ID = OtherGetSelectedRowID();
            DGVOther.AutoGenerateColumns = false;
            DGVOther.DataSource = PrepareDGVOther();
            (DGVOther.DataSource as DataTable).DefaultView.Sort = OTDGVSortString;
            if (ID > -1)
            {
                if (OtherSetSelectedRowID(ID) > -1)
                {
                    DGVOther.Rows[OtherSetSelectedRowID(ID)].Selected = true;
                }
            }
        }

        #region ID's for a selected row and searching a row by Id
        /// <summary>
        /// Returns the selected other-policy ID, the first row's ID, or -1 when there are no rows.
        /// </summary>
        private int OtherGetSelectedRowID()
        {
            int ID = -1;
            if (DGVOther.SelectedRows.Count > 0)
            {
                ID = DGVOther.SelectedRows[0].Cells["OtherRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVOther.Rows.Count > 0)
            {
                ID = DGVOther.Rows[0].Cells["OtherRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }
        /// <summary>
        /// Linear scan of the re-sorted view for an other-policy ID; returns its row index or -1.
        /// </summary>
        private int OtherSetSelectedRowID(int ID)
        {
            int index = -1;
            if (DGVOther.DataSource != null)
            {
                DataView dv = (DGVOther.DataSource as DataTable).DefaultView;
                dv.Sort = OTDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["OtherRecord_ID"].ToString() == ID.ToString())
                    {
                        index = i;
                        break;
                    }
                }
            }
            return index;
        }
        #endregion
        #endregion
        #region RealEstate Info
        /// <summary>
        /// Same check for real-estate transactions: Edit and Delete are refused on an empty grid.
        /// </summary>
        private bool CheckConditionsREstate(enumREstateRecord type)
        {
            if ((DGVREstate.DataSource as DataTable).Rows.Count == 0)
            {
                switch (type)
                {
                    case enumREstateRecord.Edit:
                        MessageBoxC.ShowWarningDialog("There is no information to edit.");
                        return false;

                    case enumREstateRecord.Delete:
                        MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;

                }
            }
            return true;
        }
        /// <summary>
        /// Insert path for real-estate transactions: the editor gets -1 and the current location's
        /// record, and the grid refreshes only on success.
        /// </summary>
        private void AddREstateRecord()
        {
            if (!CheckConditionsREstate(enumREstateRecord.Add))
                return;

            REstateFE fe = new REstateFE();
            fe.SetParams(myF.CRUDInsert, -1, Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
            fe.ShowDialog();
            if (fe.Success)
            {
                FillDGVREstate();
            }

        }
        /// <summary>
        /// Update path for real-estate transactions, keyed by the selected or first row's record
        /// ID.
        /// </summary>
        private void EditREstateRecord()
        {
            if (!CheckConditionsREstate(enumREstateRecord.Edit))
                return;

            REstateFE fe = new REstateFE();
            fe.SetParams(myF.CRUDUpdate, REstateGetSelectedRowID(), Program.App.OtherForms.AntiArson.GetRecord(iItem_ID));
            fe.ShowDialog();
            if (fe.Success)
            {
                FillDGVREstate();
            }
        }
        /// <summary>
        /// Deletes a confirmed transaction from OwnershipItem.RealEstateItem by record ID, then
        /// rebuilds the grid.
        /// </summary>
        private void DeleteREstateRecord()
        {
            if (!CheckConditionsREstate(enumREstateRecord.Delete))
                return;

            int ID = REstateGetSelectedRowID();
            if (ID > -1)
            {
                if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                {
                    Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.RealEstateItem.DeleteRecord(ID);
                    FillDGVREstate();
                }
            }
        }
        /// <summary>
        /// Builds the real-estate table from TransactionRecord, not from a Record list as the other
        /// three grids do.
        /// </summary>
        private DataTable PrepareDGVREstate()
        {
            DataTable dt = new DataTable("REstateDT");

            dt.Columns.Add(new DataColumn("REstateRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("REstateDate", typeof(string)));
            dt.Columns.Add(new DataColumn("REstatePrice", typeof(string)));
            dt.Columns.Add(new DataColumn("REstateSellerName", typeof(string)));
            dt.Columns.Add(new DataColumn("REstateMortgagee", typeof(string)));

            foreach (AntiArsonRecord.Ownership.RealEstate.RealEstateTransactionRecord item in Program.App.OtherForms.AntiArson.GetRecord(iItem_ID).OwnershipItem.RealEstateItem.TransactionRecord)
            {
                DataRow dr = dt.NewRow();
                dr["REstateRecord_ID"] = item.Record_ID.Value;
                // A null transaction date becomes an empty cell; otherwise it is formatted
                // MM/dd/yyyy, and the price is converted with ToStringEx.
                dr["REstateDate"] = (item.TransactionDate.Null ? "" : item.TransactionDate.Value.ToString("MM/dd/yyyy"));
                dr["REstatePrice"] = item.Price.ToStringEx();
                dr["REstateSellerName"] = item.SellerName.Value;
                dr["REstateMortgagee"] = item.Mortgagee.Value;
                dt.Rows.Add(dr);
            }

            return dt;
        }
        /// <summary>
        /// Rebinds the real-estate grid, sorts by REDGVSortString and restores the selected
        /// transaction when it still exists.
        /// </summary>
        private void FillDGVREstate()
        {
            int ID = REstateGetSelectedRowID();
            DGVREstate.AutoGenerateColumns = false;
            DGVREstate.DataSource = PrepareDGVREstate();
            (DGVREstate.DataSource as DataTable).DefaultView.Sort = REDGVSortString;
            if (ID > -1)
            {
                if (REstateSetSelectedRowID(ID) > -1)
                {
                    DGVREstate.Rows[REstateSetSelectedRowID(ID)].Selected = true;
                }
            }
        }

        #region ID's for a selected row and searching a row by Id
        /// <summary>
        /// Returns the selected transaction ID, the first row's ID, or -1 for an empty grid.
        /// </summary>
        private int REstateGetSelectedRowID()
        {
            int ID = -1;
            if (DGVREstate.SelectedRows.Count > 0)
            {
                ID = DGVREstate.SelectedRows[0].Cells["REstateRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVREstate.Rows.Count > 0)
            {
                ID = DGVREstate.Rows[0].Cells["REstateRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }
        /// <summary>
        /// Finds the sorted-view row index of a transaction ID after reapplying the sort, or -1
        /// when it is missing or the grid is unbound.
        /// </summary>
        private int REstateSetSelectedRowID(int ID)
        {
            int index = -1;
            if (DGVREstate.DataSource != null)
            {
                DataView dv = (DGVREstate.DataSource as DataTable).DefaultView;
                dv.Sort = REDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["REstateRecord_ID"].ToString() == ID.ToString())
                    {
                        index = i;
                        break;
                    }
                }
            }
            return index;
        }
        #endregion
        #endregion

        /// <summary>
        /// Copies the text of each active question into its label. Inactive questions and missing
        /// labels are skipped, so their labels keep whatever text they had.
        /// </summary>
        private void FillQuestionsText()
        {
            Control findControl;
            foreach (UnderwritingQuestions.Questions.QuestionsRecord item in UWQuestions.QuestionsItem.Record)
            {
                if (item.IsActive)
                {
                    // Labels follow "lblQA{group}_{question}", the same key pattern as the "ucYNC"
                    // answer controls.
                    findControl = myF.FindControl(tlPanelQA, "lblQA" + item.QuestionGroup_ID + "_" + item.Question_ID);
                    if (findControl != null && findControl is Label)
                    {
                        (findControl as Label).Text = item.QuestionText;
                    }
                }
            }
        }
        /// <summary>
        /// Clears the yes/no control of each active question by setting an empty string value.
        /// SetAnswers then stores null for these questions.
        /// </summary>
        private void ClearQA()
        {
            Control[] ctrlQuestions;
            foreach (UnderwritingQuestions.Questions.QuestionsRecord item in UWQuestions.QuestionsItem.Record)
            {
                if (item.IsActive)
                {
                    // Uses the same "ucYNC{group}_{question}" names as SetAnswers; a question
                    // without a control is skipped.
                    ctrlQuestions = tlPanelQA.Controls.Find(String.Format("ucYNC{0}_{1}", item.QuestionGroup_ID, item.Question_ID), true);
                    if (ctrlQuestions.Length > 0)
                    {
                        UCYESNOClear ucYNC = ctrlQuestions[0] as UCYESNOClear;
                        ucYNC.SetStringValue("");
                    }
                }
            }
        }
        /// <summary>
        /// Sets "No" on the controls of question group 1 only; controls in other groups keep their
        /// current values.
        /// </summary>
        private void SelectAllNO()
        {
            Control[] ctrlQuestions;
            foreach (UnderwritingQuestions.Questions.QuestionsRecord item in UWQuestions.GetQuestions())
            {
                // The filter runs over UWQuestions.GetQuestions(), the same list SetAnswers uses,
                // not the active-question list used by FillQuestionsText and ClearQA.
                if (item.QuestionGroup_ID == 1)
                {
                    ctrlQuestions = tlPanelQA.Controls.Find(String.Format("ucYNC{0}_{1}", item.QuestionGroup_ID, item.Question_ID), true);
                    if (ctrlQuestions.Length > 0)
                    {
                        UCYESNOClear ucYNC = ctrlQuestions[0] as UCYESNOClear;
                        ucYNC.SetStringValue("No");
                    }
                }
            }
        }
        /// <summary>
        /// Reads the ID by the combo's index: iItems_ID holds the location IDs in the order of the
        /// fLocations items.
        /// </summary>
        private void fLocations_Changed(object sender, EventArgs e)
        {
            // iItem_ID goes back to 0 first, so it is 0 when the combo has no items.
            iItem_ID = 0;
            if (fLocations.Items.Count > 0)
            {
                // SelectedIndex is used as a position in iItems_ID, so both lists must be filled
                // in the same order.
                iItem_ID = iItems_ID[fLocations.SelectedIndex];
            }
        }

        /// <summary>
        /// Generates the form's PDFs for every stored anti-arson record and joins them into one
        /// file. It returns a list holding that file's path, or an empty list when concatenation
        /// yields nothing.
        /// </summary>
        private List<String> GenerateAcordD()
        {
            List<string> returnValue = new List<string>();
            List<string> fileNames = new List<string>();

            foreach (AntiArsonRecord item in Program.App.OtherForms.AntiArson.Record)
            {
                // Each record is assigned to CurrentAntiArson.Tag just before GenerateAcord is
                // called, so the files collected in each pass are produced with that record
                // assigned.
                CurrentAntiArson.Tag.Assign(item);
                foreach (var f in PDFClass.GenerateAcord(ppe.AcordShortName))
                {
                    fileNames.Add(f);
                }
            }
            // All files from all records are passed to PDFTK.Concat in record order, giving at
            // most one output string.
            string stringToAdd = PDFTK.Concat(fileNames);
            // A null or empty result is not added, so callers get an empty list instead of an
            // empty path.
            if (!String.IsNullOrEmpty(stringToAdd)) { returnValue.Add(stringToAdd); }
            return returnValue;
        }
    }
}
