/*
 * Lists the application's certificate holder records in a grid where only the check column can be
 * edited, and writes each tick straight back to the matching record. The Acord 45 dropdown offers
 * only checked holders after a placeholder row whose ID is -1. Choosing one stores its ID in
 * Acord45CertHolder_ID, and the print checkbox is enabled only when more than one holder is
 * checked and an ID is stored. Closing blocks a ticked print box with no holder and resets the ID
 * to -1 when the box is unticked, so callers read Acord45CertHolderID as -1 whenever Acord 45 is
 * not used.
 */
using System;
using System.Windows.Forms;

using OBTEDEX.Tags;

using System.Data;
using Acord.ExtensionMethods;
using Acord.CustomClass;

namespace Acord.GUI.Forms.CertificateHolders
{
	public partial class CertificateHoldersSelectionF : System.Windows.Forms.Form
	{
       
        /// <summary>
        /// DataView sort expression of the form "Column asc" or "Column desc"; the Sorted handler
        /// updates it and FillDGVCertHolders and SetSelectedRowID apply it.
        /// </summary>
        private string DGVSortString = "IssueDate asc";
        /// <summary>
        /// -1 means no holder is chosen, and it matches the placeholder row's ID in the dropdown.
        /// </summary>
        private int Acord45CertHolder_ID = -1;
        
        public int Acord45CertHolderID
        {
            get
            {
                return Acord45CertHolder_ID;
            }
        }

		public CertificateHoldersSelectionF()
		{
			InitializeComponent();
		}
        #region main

        private void SetCaption()
        {
            this.Text = Program.Name + " [Select Certificate Holders]";
        }

        
        private void SetDefault()
        {
            myF.SetDataGridViewStyle(DGVCertHolders);
            SubStyle(DGVCertHolders);
            FillDGVCertHolders();
            EDAcord45Section();
            // The enable state is set before the dropdown is filled; on load the ID is still -1,
            // so cb45 starts disabled.
            FillAcord45DDL();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }
        #endregion

        #region top section

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (ValidateAcord45())
            {
                // An unticked print box discards the chosen holder so Acord45CertHolderID reports
                // -1.
                if (Acord45CertHolder_ID != -1 && !cb45.Checked)
                {
                    Acord45CertHolder_ID = -1;
                }
                Close();
            }
            
        }
        #endregion

        #region Certificate Holders

        private DataTable PrepareCertHolders()
        {
            // Column names match the grid columns' DataPropertyName values, so the FirstName and
            // LastName grid columns bind to "Name" and "Name2".
            DataTable down = new DataTable("CertHolders");

            down.Columns.Add(new DataColumn("CertHolder_ID", typeof(int)));
            down.Columns.Add(new DataColumn("Checked", typeof(bool)));
            down.Columns.Add(new DataColumn("InsurerLetter", typeof(string)));
            down.Columns.Add(new DataColumn("IssueDate", typeof(string)));
            down.Columns.Add(new DataColumn("Name", typeof(string)));
            down.Columns.Add(new DataColumn("Name2", typeof(string)));

            
            foreach (OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord rec in Program.App.CertificateHolders.CertHolders.Record)
            {
                DataRow dr = down.NewRow();
                dr["CertHolder_ID"] = rec.CertHolder_ID.Value;
                dr["Checked"] = rec.Checked.Value;
                dr["InsurerLetter"] = rec.InsurerLetter.Value;
                // IssueDate is stored as text, so sorting on this column compares strings.
                dr["IssueDate"] = rec.IssueDate.Value;
                dr["Name"] = rec.Name.Value;
                dr["Name2"] = rec.Name2.Value;
                down.Rows.Add(dr);
            }

            return down;
        }

        private void FillDGVCertHolders()
        {
            // The current record's ID is read before the DataSource is replaced, then located
            // again in the new sorted view to reselect that record.
            int RowID = GetSelectedRowID();
            DGVCertHolders.AutoGenerateColumns = false;
            DGVCertHolders.DataSource = PrepareCertHolders();
            (DGVCertHolders.DataSource as DataTable).DefaultView.Sort = DGVSortString;
            if (RowID > -1 && SetSelectedRowID(RowID) > -1)
            {
                DGVCertHolders.Rows[SetSelectedRowID(RowID)].Selected = true;
            }
        }

        private int GetSelectedRowID()
        {
            int CertHolder_ID = -1;
            if (DGVCertHolders.SelectedRows.Count > 0)
            {
                // With no selected row the first row's ID is used, so -1 comes back only for an
                // empty grid.
                CertHolder_ID = DGVCertHolders.SelectedRows[0].Cells["CertHolder_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVCertHolders.Rows.Count > 0)
            {
                CertHolder_ID = DGVCertHolders.Rows[0].Cells["CertHolder_ID"].Value.ToString().ToIntEx();
            }
            return CertHolder_ID;
        }

        private int SetSelectedRowID(int ID)
        {
            int Row = -1;
            if (DGVCertHolders.DataSource != null)
            {
                DataView d = (DGVCertHolders.DataSource as DataTable).DefaultView;
                // Re-applies the stored sort so the view index found below is the grid row index.
                d.Sort = DGVSortString;
                for (int i = 0; i < d.Count; i++)
                {
                    // Both sides are compared as strings, so ID 7 matches a cell holding 7 through
                    // "7" == "7".
                    if (d[i]["CertHolder_ID"].ToString() == ID.ToString())
                    {
                        Row = i;
                        break;
                    }
                }
            }
            return Row;
        }

        private void SubStyle(DataGridView DGV)
        {
            // The grid itself is made editable, then every column except "Checked" is set
            // read-only; EditOnEnter lets a single click toggle the box.
            DGV.ReadOnly = false;
            DGV.EditMode = DataGridViewEditMode.EditOnEnter;
            for (int i = 0; i < DGV.Columns.Count; i++)
            {
                if (DGV.Columns[i].Name != "Checked")
                {
                    DGV.Columns[i].ReadOnly = true;
                }
            }
        }

        private void DGVCertHolders_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox cell turns dirty as soon as it is clicked; committing here puts the new
            // bool in Value so the record and the dropdown update at the click rather than when
            // the cell is left.
            if (DGVCertHolders.CurrentCell.OwningColumn is DataGridViewCheckBoxColumn && DGVCertHolders.IsCurrentCellDirty)
            {
                DGVCertHolders.CommitEdit(DataGridViewDataErrorContexts.CurrentCellChange);
                // The record updated is the one for the row that owns the edited cell.
                int SelectedRowID = DGVCertHolders.CurrentCell.OwningRow.Cells["CertHolder_ID"].Value.ToString().ToIntEx();

                Program.App.CertificateHolders.CertHolders.GetRecord(SelectedRowID).
                    Checked.Value = (bool)DGVCertHolders.CurrentCell.Value;

                // Rebuilds the dropdown from the new set of checked records, then reselects the
                // stored ID.
                Update45Section();
                DGVCertHolders.EndEdit();
            }
        }

        private void DGVCertHolders_Sorted(object sender, EventArgs e)
        {
            // The two name columns have grid names that differ from their data columns, so they
            // are mapped back to "Name" and "Name2" to form a valid DataView sort.
            string ColumnName = DGVCertHolders.SortedColumn.Name;

            if (ColumnName == "FirstName")
            {
                ColumnName = "Name";
            }

            if (ColumnName == "LastName")
            {
                ColumnName = "Name2";
            }

            // SortOrder.None falls back to "asc"; a descending sort on the "Name 2" header gives
            // "Name2 desc".
            string SortType = DGVCertHolders.SortOrder.ToString();

            if (SortType == SortOrder.Ascending.ToString())
            {
                SortType = "asc";
            }
            if (SortType == SortOrder.Descending.ToString())
            {
                SortType = "desc";
            }
            if (SortType == SortOrder.None.ToString())
            {
                SortType = "asc";
            }

            DGVSortString = (ColumnName + " " + SortType).Trim();
        }
        #endregion

        #region acord45Section
        private void EDAcord45Section()
        {
            // Checked() counts checked records, so the dropdown is usable only with two or more.
            DDL_AIList.Enabled = IsCertHoldersMoreThanOne();
            EDAcord45Print();
        }

        private void EDAcord45Print()
        {
            // The box is unticked when disabled so it cannot stay ticked while it cannot be
            // changed.
            cb45.Enabled = IsAcord45Allowed();
            if (!cb45.Enabled)
            {
                cb45.Checked = false;
            }
        }

        private bool IsCertHoldersMoreThanOne()
        {
           return Program.App.CertificateHolders.CertHolders.Checked() > 1;
        }

        private bool IsAcord45Allowed()
        {
            return IsCertHoldersMoreThanOne() && !(Acord45CertHolder_ID == -1);
        }

        private void FillAcord45DDL()
        {
            // The handler is detached during rebinding so the selection changes caused by setting
            // DataSource do not overwrite Acord45CertHolder_ID.
            DDL_AIList.SelectedValueChanged -= DDL_AIList_SelectedValueChanged;
            DDL_AIList.DataSource = PrepareAcord45DDL();
            DDL_AIList.ValueMember = "CertHolder_ID";
            DDL_AIList.DisplayMember = "CertHolder_Name";
            DDL_AIList.SelectedValueChanged += DDL_AIList_SelectedValueChanged;
        }

        private void SetAcord45DDLValue()
        {
            DDL_AIList.SelectedValueChanged -= DDL_AIList_SelectedValueChanged;
            DDL_AIList.SelectedValue =
                myF.FindValueDropDown(DDL_AIList, "CertHolder_Name", "CertHolder_ID", Acord45CertHolder_ID.ToString());

            // With no stored holder the placeholder text is shown.
            if (Acord45CertHolder_ID == -1)
            {
                DDL_AIList.Text = myF.SelectString;
            }
            DDL_AIList.SelectedValueChanged += DDL_AIList_SelectedValueChanged;
        }

        private DataTable PrepareAcord45DDL()
        {
            DataTable dt = new DataTable("CheckedDT");

            dt.Columns.Add(new DataColumn("CertHolder_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("CertHolder_Name", typeof(string)));

            // The placeholder row comes first, with ID -1, so "nothing chosen" is a selectable
            // value equal to the field's default.
            DataRow ds = dt.NewRow();

            ds["CertHolder_ID"] = -1;
            ds["CertHolder_Name"] = myF.SelectString;

            dt.Rows.Add(ds);

            foreach (OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.CertHoldersRecord rec in Program.App.CertificateHolders.CertHolders.Record)
            {
                if (rec.Checked.Value)
                {
                    DataRow dr = dt.NewRow();
                    dr["CertHolder_ID"] = rec.CertHolder_ID.Value;
                    // The display text joins Name and Name2 with one space, so "North" and
                    // "Supply" show as "North Supply".
                    dr["CertHolder_Name"] = rec.Name.Value + " " + rec.Name2.Value;
                    dt.Rows.Add(dr);
                }
            }

            return dt;
        }

        private void DDL_AIList_SelectedValueChanged(object sender, EventArgs e)
        {
            // Picking the placeholder stores -1, which disables and unticks cb45.
            Acord45CertHolder_ID = DDL_AIList.SelectedValue.ToString().ToIntEx();
            EDAcord45Print();
        }

        private bool ValidateAcord45()
        {
            // The form stays open when printing on Acord 45 is requested without a chosen holder.
            if (cb45.Checked && Acord45CertHolder_ID == -1)
            {
                MessageBoxC.ShowErrorDialog("Please select certificate holder from dropdown.");
                return false;
            }
            
            return true;
        }

        private void Update45Section()
        {
            EDAcord45Section();
            FillAcord45DDL();
            SetAcord45DDLValue();
        }
        #endregion

    }
}
