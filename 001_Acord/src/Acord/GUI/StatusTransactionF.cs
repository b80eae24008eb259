/*
 * Lists the transaction status records held in Program.GlobalSettings.StatusTransactionItem in a
 * grid, where non-default ones can be added, edited or deleted through a TextBoxF dialog.
 * Form_Load sets the caption and calls SetDefault, which fills the grid and wires the button and
 * grid handlers. Each change rebuilds the grid's DataTable through FillDGVStatus, which reapplies
 * the user's last sort and reselects the previously selected record by its ID. OK copies the
 * selected record into the current policy transaction's TransactionStatusRecord, or resets that
 * record to defaults when the lookup finds nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Acord.ExtensionMethods;
using Acord.CustomClass;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.StatusTransaction;

using Acord.GUI.SmallForms;

namespace Acord.GUI
{
    public partial class StatusTransactionF : Form
    {
        #region Variables
        /// <summary>
        /// Sort expression in "column asc|desc" form, applied to every rebuilt DataTable so that a
        /// column sort the user chose survives a refill.
        /// </summary>
        private String DGVSortString = "STStatusTransaction asc";
        #endregion

        #region Constructors
        public StatusTransactionF()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        private void SetCaption()
        {
            this.Text = Program.Name + " [Status of Transaction]";
        }

        private void SetDefault()
        {
            myF.SetDataGridViewStyle(DGVStatus);

            // The grid is filled before the handlers are attached, so Edit, Delete and
            // double-click only ever act on a populated grid.
            FillDGVStatus();
            panelRefCodes.Focus();

            btnAdd.Click += (sender, e) => AddRecord();
            btnEdit.Click += (sender, e) => { if (DGVStatus.CurrentRow != null) { EditRecord(); } };
            btnDelete.Click += (sender, e) => { if (DGVStatus.CurrentRow != null) { DeleteRecord(); } };

            // Header cells report an index of -1, so double-clicking a header does not open the
            // edit dialog.
            DGVStatus.CellDoubleClick += (sender, e) => { if (e.ColumnIndex > -1 && e.RowIndex > -1) { EditRecord(); } };
            // Turns the grid's sort into a DataView sort string; grid column Names equal the
            // DataTable column names, so sorting Status descending yields "STStatusTransaction
            // desc", and None falls back to "asc".
            DGVStatus.Sorted += (sender, e) =>
            {
                String sName = DGVStatus.SortedColumn.Name;
                String sOrder = DGVStatus.SortOrder.ToString();
                if (sOrder == System.Windows.Forms.SortOrder.Ascending.ToString()) { sOrder = "asc"; }
                if (sOrder == System.Windows.Forms.SortOrder.Descending.ToString()) { sOrder = "desc"; }
                if (sOrder == System.Windows.Forms.SortOrder.None.ToString()) { sOrder = "asc"; }

                DGVSortString = (sName + " " + sOrder).Trim();
            };
        }

        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            STStatusTransactionRecord myRecord = Program.App.GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord;
            // GetSelectedRowID falls back to the first row when nothing is selected, and returns
            // -1 on an empty grid.
            STStatusTransactionRecord newRecord = Program.GlobalSettings.StatusTransactionItem.GetRecordByID(GetSelectedRowID());
            if (newRecord != null)
                myRecord.Assign(newRecord);
            else
                myRecord.ResetToDefaults();
            this.Close();
        }
        #endregion

        #region My Methods
        private enum enumSTRecord
        {
            Add,
            Edit,
            Delete
        }

        /// <summary>
        /// Edit and Delete are refused first for default statuses, then when the table has no rows;
        /// Add passes every check.
        /// </summary>
        private Boolean CheckConditions(enumSTRecord type)
        {
            if (type != enumSTRecord.Add)
            {
                if (Program.GlobalSettings.StatusTransactionItem.IsDefault(this.GetSelectedRowID()))
                {
                    MessageBoxC.ShowWarningDialog("You cannot edit or delete default transaction statuses.");
                    return false;
                }
            }

            if (type == enumSTRecord.Edit)
            {
                if ((DGVStatus.DataSource as DataTable).Rows.Count == 0)
                {
                    MessageBoxC.ShowWarningDialog("There is no transaction status to edit.");
                    return false;
                }
            }

            if (type == enumSTRecord.Delete)
            {
                if ((DGVStatus.DataSource as DataTable).Rows.Count == 0)
                {
                    MessageBoxC.ShowWarningDialog("There is no transaction status to delete.");
                    return false;
                }
            }

            return true;
        }

        private void AddRecord()
        {
            if (CheckConditions(enumSTRecord.Add))
            {
                var frm = new TextBoxF() { CanBeEmpty = false, Value = String.Empty, Description = "Add Status of Transaction", Header = "Status of Transaction" };
                frm.ShowDialog();
                if (frm.Success)
                {
                    // The new record is created in the global collection first and then given the
                    // entered text; the grid is rebuilt to show it.
                    var frecord = Program.GlobalSettings.StatusTransactionItem.AddRecord();
                    frecord.StatusTransaction.Value = frm.Value;
                    FillDGVStatus();
                }
            }
        }

        private void EditRecord()
        {
            if (CheckConditions(enumSTRecord.Edit))
            {
                var frm = new TextBoxF() { CanBeEmpty = false, Value = Program.GlobalSettings.StatusTransactionItem.GetRecordByID(GetSelectedRowID()).StatusTransaction, Description = "Edit Status of Transaction", Header = "Status of Transaction" };
                frm.ShowDialog();
                if (frm.Success)
                {
                    // The record is looked up again after the dialog closes, using the current
                    // selection.
                    var frecord = Program.GlobalSettings.StatusTransactionItem.GetRecordByID(GetSelectedRowID());
                    frecord.StatusTransaction.Value = frm.Value;
                    FillDGVStatus();
                }
            }
        }

        private void DeleteRecord()
        {
            if (CheckConditions(enumSTRecord.Delete)) {
                var id = GetSelectedRowID();
                // -1 means the grid had no rows, so nothing is deleted.
                if (id > -1)
                {
                    Program.GlobalSettings.StatusTransactionItem.DeleteRecord(id);

                    // When the deleted status is the one assigned to the current policy
                    // transaction, that assignment is reset to defaults.
                    if (id == Program.App.GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord.Record_ID)
                        Program.App.GeneralPolicyInformation.PolicyTransaction.TransactionStatusRecord.ResetToDefaults();

                    FillDGVStatus();
                }
            }
        }

        /// <summary>
        /// Builds a fresh table on each refill; AutoGenerateColumns is off, so only the designer
        /// columns bound by these names are shown.
        /// </summary>
        private DataTable PrepareDGVStatusTransaction()
        {
            DataTable dTable = new DataTable("StatusTransaction");
            dTable.Columns.Add(new DataColumn("STRecord_ID", typeof(int)));
            dTable.Columns.Add(new DataColumn("STStatusTransaction", typeof(string)));

            foreach (STStatusTransactionRecord STRecord in Program.GlobalSettings.StatusTransactionItem.StatusTransactionRecord)
            {
                DataRow dr = dTable.NewRow();
                dr["STRecord_ID"] = STRecord.Record_ID.Value;
                dr["STStatusTransaction"] = STRecord.StatusTransaction.Value;
                dTable.Rows.Add(dr);
            }

            return dTable;
        }

        private void FillDGVStatus()
        {
            // The selection is read before DataSource is replaced, because rebinding discards the
            // grid's current selection.
            Int32 selID = GetSelectedRowID();

            DGVStatus.AutoGenerateColumns = false;
            DGVStatus.DataSource = PrepareDGVStatusTransaction();
            (DGVStatus.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            // A result of -1 means the record is gone, for example after a delete, so no row is
            // selected.
            if (selID > -1) { if (SetSelectedRowID(selID) > -1) { DGVStatus.Rows[SetSelectedRowID(selID)].Selected = true; } }
        }

        /// <summary>
        /// Returns the ID of the first selected row, otherwise of the first row, otherwise -1.
        /// </summary>
        private Int32 GetSelectedRowID()
        {
            Int32 iRecord_ID = -1;
            if (DGVStatus.SelectedRows.Count > 0) { iRecord_ID = DGVStatus.SelectedRows[0].Cells["STRecord_ID"].Value.ToString().ToIntEx(); }
            else if (DGVStatus.Rows.Count > 0) { iRecord_ID = DGVStatus.Rows[0].Cells["STRecord_ID"].Value.ToString().ToIntEx(); }
            return iRecord_ID;
        }

        /// <summary>
        /// Only finds the row position and selects nothing itself: it searches the sorted default
        /// view, whose order the grid rows follow. For example, with ID 3 as "A" and ID 1 as "B"
        /// sorted ascending, ID 1 gives 1.
        /// </summary>
        private Int32 SetSelectedRowID(int ID)
        {
            Int32 iRowIndex = -1;
            if (DGVStatus.DataSource != null)
            {
                DataView dv = (DGVStatus.DataSource as DataTable).DefaultView;
                dv.Sort = DGVSortString;
                for (Int32 i = 0; i < dv.Count; i++)
                {
                    // IDs are compared as strings, matching the string form of the int column
                    // value.
                    if (dv[i]["STRecord_ID"].ToString() == ID.ToString())
                    {
                        iRowIndex = i;
                        break;
                    }
                }
            }

            return iRowIndex;
        }
        #endregion
    }
}
