/*
 * Edits the "Other" coverage records of a proposal held in ProposalResult, which the constructor
 * builds from TagFactory and fills with Assign from the passed proposal. Add, Edit and Delete run
 * CheckConditions, then open ProposalOtherCoveragesFE for a single record or ask for confirmation.
 * Each change goes into ProposalResult.Other, and FillDGVCoverages then rebuilds the grid. On each
 * rebuild, the grid keeps its sort column through DGVSortString and its selected row through the
 * hidden Record_ID column. The caller reads Success and ProposalResult after the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals;

using Acord.ExtensionMethods;

namespace Acord.GUI.Forms.Proposal
{
    public partial class ProposalOtherCoverageF : Form
    {
        /// <summary>
        /// Only CheckConditions looks at this value; Add always passes that check.
        /// </summary>
        private enum enumCoverageRecord
        {
            Add,
            Edit,
            Delete
        }

        /// <summary>
        /// Each rebuild binds a new DataTable whose DefaultView starts unsorted, so the last user
        /// sort lives here and is reapplied on every rebuild.
        /// </summary>
        private string DGVSortString = "InsuranceType asc";

        /// <summary>
        /// Stays false unless Save &amp; Close is pressed, so closing the window any other way
        /// counts as a cancel.
        /// </summary>
        public bool Success { get; private set; }

        public OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal ProposalResult { get; private set; }


        public ProposalOtherCoverageF(OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal Prop)
        {
            InitializeComponent();

            ProposalResult = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal>.Create(new OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.Meta());
            ProposalResult.Assign(Prop);
        }


        private void SetCaption()
        {
            this.Text = Program.Name + " [Other Coverages]";
        }

        private void SetDefault()
        {
            myF.SetDataGridViewStyle(DGVCoverages);
        }



        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            FillDGVCoverages();

            // With no records yet, the Add dialog opens at once so the user starts on a first
            // entry.
            if (ProposalResult.Other.CoverageRecordList.Count == 0)
            {
                AddCoverageRecord();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddCoverageRecord();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (DGVCoverages.CurrentRow != null)
            {
                EditCoverageRecord();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (DGVCoverages.CurrentRow != null)
            {
                DeleteCoverageRecord();
            }
        }

        private void DGVCoverages_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on column headers have RowIndex -1 and are ignored.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditCoverageRecord();
            }
        }


        private bool CheckConditions(enumCoverageRecord type)
        {
            // Edit and Delete need at least one row in the bound table.
            if ((type == enumCoverageRecord.Edit) && (DGVCoverages.DataSource as DataTable).Rows.Count == 0)
            {
                CustomClass.MessageBoxC.ShowWarningDialog("There is no record to edit.");
                return false;
            }
            else if ((type == enumCoverageRecord.Delete) && (DGVCoverages.DataSource as DataTable).Rows.Count == 0)
            {
                CustomClass.MessageBoxC.ShowWarningDialog("There is no record to delete.");
                return false;
            }

            return true;
        }

        private void AddCoverageRecord()
        {
            if (CheckConditions(enumCoverageRecord.Add) == true)
            {
                OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.OtherItem.CoverageRecord cr = TagFactory<OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.OtherItem.CoverageRecord>.Create(new OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.OtherItem.CoverageRecord.Meta());

                // A freshly created record goes to the dialog, and it is added to ProposalResult
                // only if the dialog reports Success.
                ProposalOtherCoveragesFE frm = new ProposalOtherCoveragesFE(cr);
                frm.ShowDialog();

                if (frm.Success == true)
                {
                    ProposalResult.Other.AddCoverage(frm.CoverageRecordResult);

                    FillDGVCoverages();
                }
            }
        }

        private void EditCoverageRecord()
        {
            if (CheckConditions(enumCoverageRecord.Edit) == true)
            {
                int ID = GetSelectedRowID();
                if (ID > -1)
                {
                    // The dialog edits a separate record filled by Assign from the stored one, and
                    // the list changes only through SetCoverage on Success. The grid is rebuilt
                    // either way.
                    OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.OtherItem.CoverageRecord cr = TagFactory<OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.OtherItem.CoverageRecord>.Create(new OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.OtherItem.CoverageRecord.Meta());
                    cr.Assign(ProposalResult.Other.GetCoverage(ID));

                    ProposalOtherCoveragesFE frm = new ProposalOtherCoveragesFE(cr);
                    frm.ShowDialog();

                    if (frm.Success == true)
                    {
                        ProposalResult.Other.SetCoverage(frm.CoverageRecordResult);
                    }

                    FillDGVCoverages();
                }
            }
        }

        private void DeleteCoverageRecord()
        {
            if (CheckConditions(enumCoverageRecord.Delete) == true)
            {
                int ID = GetSelectedRowID();
                // A missing ID (-1) or any answer other than Yes leaves the list unchanged.
                if ((ID > -1) && CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == System.Windows.Forms.DialogResult.Yes)
                {
                    ProposalResult.Other.DeleteCoverage(ID);
                    FillDGVCoverages();
                }
            }
        }

        /// <summary>
        /// Builds a new table from the current record list on each call. Record_ID backs the hidden
        /// column used for row lookups, and dates become MM/dd/yyyy text.
        /// </summary>
        private DataTable PrepareDGVCoverages()
        {
            DataTable dTable = new DataTable("Coverage");
            dTable.Columns.Add(new DataColumn("Record_ID", typeof(Int32)));
            dTable.Columns.Add(new DataColumn("Insurancetype", typeof(string)));
            dTable.Columns.Add(new DataColumn("EffectiveDate", typeof(string)));
            dTable.Columns.Add(new DataColumn("ExpirationDate", typeof(string)));
            dTable.Columns.Add(new DataColumn("TotalPremium", typeof(string)));

            foreach (OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal.OtherItem.CoverageRecord record in ProposalResult.Other.CoverageRecordList)
            {
                DataRow dRow = dTable.NewRow();

                dRow["Record_ID"] = record.Record_ID.Value; ;
                dRow["InsuranceType"] = record.InsuranceType.Value;
                dRow["EffectiveDate"] = record.EffectiveDate.Value.ToString("MM/dd/yyyy");
                dRow["ExpirationDate"] = record.ExpirationDate.Value.ToString("MM/dd/yyyy");

                dRow["TotalPremium"] = record.Coverage.TotalPremium_1.ToStringEx(2);

                dTable.Rows.Add(dRow);
            }

            return dTable;
        }

        private void FillDGVCoverages()
        {
            // The ID is read before the data source is replaced, because the old rows are gone
            // after rebinding.
            int CurrentlySelectedRowID = GetSelectedRowID();

            DGVCoverages.AutoGenerateColumns = false;
            DGVCoverages.DataSource = PrepareDGVCoverages();

            (DGVCoverages.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            // SetSelectedRowID gives the position in the sorted DefaultView, which is the order
            // the grid shows, so that index also works as the grid row index.
            if (CurrentlySelectedRowID > -1 && SetSelectedRowID(CurrentlySelectedRowID) > -1)
            {
                DGVCoverages.Rows[SetSelectedRowID(CurrentlySelectedRowID)].Selected = true;
            }
        }


        /// <summary>
        /// Returns the Record_ID of the first selected row, falls back to the first grid row, and
        /// returns -1 when the grid is empty.
        /// </summary>
        private int GetSelectedRowID()
        {
            int ID = -1;

            if (DGVCoverages.SelectedRows.Count > 0)
            {
                ID = DGVCoverages.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVCoverages.Rows.Count > 0)
            {
                ID = DGVCoverages.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
            }

            return ID;
        }

        /// <summary>
        /// Reapplies the sort and scans the view, comparing IDs as text. For example, with
        /// "InsuranceType asc", IDs 3 (Auto) and 1 (Umbrella) sit at indexes 0 and 1, so ID 1 gives
        /// 1. Returns -1 with no data source or no match.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int RowSelectedIndex = -1;
            if (DGVCoverages.DataSource != null)
            {
                DataView dView = (DGVCoverages.DataSource as DataTable).DefaultView;
                dView.Sort = DGVSortString;

                for (int i = 0; i < dView.Count; i++)
                {
                    if (dView[i]["Record_ID"].ToString() == ID.ToString())
                    {
                        RowSelectedIndex = i;
                        break;
                    }
                }
            }

            return RowSelectedIndex;
        }

        private void DGVCoverages_Sorted(object sender, EventArgs e)
        {
            // The column Name matches the DataTable column in the designer, so the string can
            // serve as a DataView sort, e.g. "TotalPremium desc".
            string DGVSortColumnName = DGVCoverages.SortedColumn.Name;
            string DGVSortOrder = DGVCoverages.SortOrder.ToString();

            if (DGVSortOrder == SortOrder.Ascending.ToString())
            {
                DGVSortOrder = "asc";
            }

            if (DGVSortOrder == SortOrder.Descending.ToString())
            {
                DGVSortOrder = "desc";
            }

            // An unsorted state falls back to ascending on the same column.
            if (DGVSortOrder == SortOrder.None.ToString())
            {
                DGVSortOrder = "asc";
            }

            DGVSortString = (DGVSortColumnName + " " + DGVSortOrder).Trim();
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            Success = false;
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // ProposalResult already holds every change, so closing only needs to mark success.
            Success = true;
            this.Close();
        }
    }
}
