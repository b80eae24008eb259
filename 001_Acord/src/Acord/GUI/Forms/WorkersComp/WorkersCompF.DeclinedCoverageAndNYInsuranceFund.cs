using Acord.ExtensionMethods;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class WorkersCompF
    {
        private int WCDCGetSelectedRowID()
        {
            int num = -1;
            if (this.DGVDeclinedCoverage.SelectedRows.Count > 0)
                num = this.DGVDeclinedCoverage.SelectedRows[0].Cells["WCDCRecord_ID"].Value.ToString().ToIntEx();
            else if (this.DGVDeclinedCoverage.Rows.Count > 0)
                num = this.DGVDeclinedCoverage.Rows[0].Cells["WCDCRecord_ID"].Value.ToString().ToIntEx();
            return num;
        }

        private int WCDCSetSelectedRowID(int ID)
        {
            int num = -1;
            if (this.DGVDeclinedCoverage.DataSource != null)
            {
                System.Data.DataView defaultView = ((System.Data.DataTable) this.DGVDeclinedCoverage.DataSource).DefaultView;
                defaultView.Sort = this.WCDCDGVSortString;
                int index = 0;
                while (index < defaultView.Count)
                {
                    if (defaultView[index]["WCDCRecord_ID"].ToString() == ID.ToString())
                    {
                        num = index;
                        break;
                    }
                    checked { ++index; }
                }
            }
            return num;
        }

        private void DGVDeclinedCoverage_Sorted(object sender, System.EventArgs e)
        {
            string str1 = this.DGVDeclinedCoverage.SortedColumn.Name;
            string str2 = this.DGVDeclinedCoverage.SortOrder.ToString();
            if (str2 == System.Windows.Forms.SortOrder.Ascending.ToString())
                str2 = "asc";
            if (str2 == System.Windows.Forms.SortOrder.Descending.ToString())
                str2 = "desc";
            if (str2 == System.Windows.Forms.SortOrder.None.ToString())
                str2 = "asc";
            this.WCDCDGVSortString = (str1 + " " + str2).Trim();
        }

        private void btnAddNYInsuranceFund_Click(object sender, System.EventArgs e)
        {
            this.AddWCNYInsuranceFundRecord();
        }

        private void btnEditNYInsuranceFund_Click(object sender, System.EventArgs e)
        {
            if (this.DGVNYInsuranceFund.CurrentRow == null)
                return;
            this.EditWCNYInsuranceFundRecord();
        }

        private void btnDeleteNYInsuranceFund_Click(object sender, System.EventArgs e)
        {
            if (this.DGVNYInsuranceFund.CurrentRow == null)
                return;
            this.DeleteWCNYInsuranceFundRecord();
        }

        private void DGVNYInsuranceFund_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex <= -1 || e.RowIndex <= -1 || !this.cbNYInsuranceFund.Checked)
                return;
            this.EditWCNYInsuranceFundRecord();
        }

        private bool CheckConditionsNYInsuranceFundRecord(WorkersCompF.enumWCNYInsuranceFundRecord type)
        {
            if (type == WorkersCompF.enumWCNYInsuranceFundRecord.Edit && ((System.Data.DataTable) this.DGVNYInsuranceFund.DataSource).Rows.Count == 0)
            {
                Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type != WorkersCompF.enumWCNYInsuranceFundRecord.Delete || ((System.Data.DataTable) this.DGVNYInsuranceFund.DataSource).Rows.Count != 0)
                return true;
            Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no information to delete.");
            return false;
        }

        private void AddWCNYInsuranceFundRecord()
        {
            if (!this.CheckConditionsNYInsuranceFundRecord(WorkersCompF.enumWCNYInsuranceFundRecord.Add))
                return;
            WCNYInsuranceFundFE wcNyInsuranceFundFe = new WCNYInsuranceFundFE();
            wcNyInsuranceFundFe.SetParams(myF.CRUDInsert, -1);
            wcNyInsuranceFundFe.ShowDialog();
            if (!wcNyInsuranceFundFe.Success)
                return;
            this.FillDGVNYInsuranceFund();
        }

        private void EditWCNYInsuranceFundRecord()
        {
            if (!this.CheckConditionsNYInsuranceFundRecord(WorkersCompF.enumWCNYInsuranceFundRecord.Edit))
                return;
            WCNYInsuranceFundFE wcNyInsuranceFundFe = new WCNYInsuranceFundFE();
            wcNyInsuranceFundFe.SetParams(myF.CRUDUpdate, this.WCIFGetSelectedRowID());
            wcNyInsuranceFundFe.ShowDialog();
            if (!wcNyInsuranceFundFe.Success)
                return;
            this.FillDGVNYInsuranceFund();
        }

        private void DeleteWCNYInsuranceFundRecord()
        {
            if (!this.CheckConditionsNYInsuranceFundRecord(WorkersCompF.enumWCNYInsuranceFundRecord.Delete))
                return;
            int rowId = this.WCIFGetSelectedRowID();
            if (rowId <= -1)
                return;
            Program.App.PolicyCollection.WorkersComp.WCIF.DeleteWCNYInsuranceFundRecord(rowId);
            this.FillDGVNYInsuranceFund();
        }

        private void cbNYInsuranceFund_CheckedChanged(object sender, System.EventArgs e)
        {
            this.EDNYStateInsFund();
            myF.BUGWORKAROUNDAutoScroll(this.tlPanelBody);
        }

        private static System.Data.DataTable PrepareDGVNYInsuranceFund()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable("NYInsuranceFund");
            dataTable.Columns.Add(new System.Data.DataColumn("WCIFRecord_ID", typeof (int)));
            dataTable.Columns.Add(new System.Data.DataColumn("WCIFPolicyNumber", typeof (string)));
            dataTable.Columns.Add(new System.Data.DataColumn("WCIFPeriodFromDate", typeof (string)));
            dataTable.Columns.Add(new System.Data.DataColumn("WCIFPeriodToDate", typeof (string)));
            System.Collections.IEnumerator enumerator = Program.App.PolicyCollection.WorkersComp.WCIF.NYInsuranceFundRecord.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCNYInsuranceFund.WCNYInsuranceFundRecord current = (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCNYInsuranceFund.WCNYInsuranceFundRecord) enumerator.Current;
                    System.Data.DataRow row = dataTable.NewRow();
                    row["WCIFRecord_ID"] = (object) (int) current.Record_ID.Value;
                    row["WCIFPolicyNumber"] = (object) current.PolicyNumber.Value;
                    row["WCIFPeriodFromDate"] = (object) current.PeriodFromDate.Value;
                    row["WCIFPeriodToDate"] = (object) current.PeriodToDate.Value;
                    dataTable.Rows.Add(row);
                }
            }
            finally
            {
                if (enumerator is System.IDisposable)
                    (enumerator as System.IDisposable).Dispose();
            }
            return dataTable;
        }

        private void FillDGVNYInsuranceFund()
        {
            int ID = this.WCIFGetSelectedRowID();
            this.DGVNYInsuranceFund.AutoGenerateColumns = false;
            this.DGVNYInsuranceFund.DataSource = (object) WorkersCompF.PrepareDGVNYInsuranceFund();
            (this.DGVNYInsuranceFund.DataSource as System.Data.DataTable).DefaultView.Sort = this.WCIFDGVSortString;
            if (ID <= -1 || this.WCIFSetSelectedRowID(ID) <= -1)
                return;
            this.DGVNYInsuranceFund.Rows[this.WCIFSetSelectedRowID(ID)].Selected = true;
        }

        private int WCIFGetSelectedRowID()
        {
            int num = -1;
            if (this.DGVNYInsuranceFund.SelectedRows.Count > 0)
                num = this.DGVNYInsuranceFund.SelectedRows[0].Cells["WCIFRecord_ID"].Value.ToString().ToIntEx();
            else if (this.DGVNYInsuranceFund.Rows.Count > 0)
                num = this.DGVNYInsuranceFund.Rows[0].Cells["WCIFRecord_ID"].Value.ToString().ToIntEx();
            return num;
        }

        private int WCIFSetSelectedRowID(int ID)
        {
            int num = -1;
            if (this.DGVNYInsuranceFund.DataSource != null)
            {
                System.Data.DataView defaultView = ((System.Data.DataTable) this.DGVNYInsuranceFund.DataSource).DefaultView;
                defaultView.Sort = this.WCIFDGVSortString;
                int index = 0;
                while (index < defaultView.Count)
                {
                    if (defaultView[index]["WCIFRecord_ID"].ToString() == ID.ToString())
                    {
                        num = index;
                        break;
                    }
                    checked { ++index; }
                }
            }
            return num;
        }

        private void DGVNYInsuranceFund_Sorted(object sender, System.EventArgs e)
        {
            string str1 = this.DGVNYInsuranceFund.SortedColumn.Name;
            string str2 = this.DGVNYInsuranceFund.SortOrder.ToString();
            if (str2 == System.Windows.Forms.SortOrder.Ascending.ToString())
                str2 = "asc";
            if (str2 == System.Windows.Forms.SortOrder.Descending.ToString())
                str2 = "desc";
            if (str2 == System.Windows.Forms.SortOrder.None.ToString())
                str2 = "asc";
            this.WCIFDGVSortString = (str1 + " " + str2).Trim();
        }

        private void btnAddEmpl_Click(object sender, System.EventArgs e)
        {
            this.AddWCEmplRecord();
        }

        private void btnEditEmpl_Click(object sender, System.EventArgs e)
        {
            if (this.DGVEmpl.CurrentRow == null)
                return;
            this.EditWCEmplRecord();
        }

        private void btnDeleteEmpl_Click(object sender, System.EventArgs e)
        {
            if (this.DGVEmpl.CurrentRow == null)
                return;
            this.DeleteWCEmplRecord();
        }

        private void DGVEmpl_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex <= -1 || e.RowIndex <= -1)
                return;
            this.EditWCEmplRecord();
        }

        private bool CheckConditionsEmpl(WorkersCompF.enumWCEmplRecord type)
        {
            if (type == WorkersCompF.enumWCEmplRecord.Edit && ((System.Data.DataTable) this.DGVEmpl.DataSource).Rows.Count == 0)
            {
                Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no employee to edit.");
                return false;
            }
            if (type != WorkersCompF.enumWCEmplRecord.Delete || ((System.Data.DataTable) this.DGVEmpl.DataSource).Rows.Count != 0)
                return true;
            Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no employee to delete.");
            return false;
        }

        private void AddWCEmplRecord()
        {
            if (!this.CheckConditionsEmpl(WorkersCompF.enumWCEmplRecord.Add))
                return;
            WCEmployeesFE wcEmployeesFe = new WCEmployeesFE();
            wcEmployeesFe.SetParams(myF.CRUDInsert, -1, -1);
            wcEmployeesFe.ShowDialog();
            if (!wcEmployeesFe.Success)
                return;
            this.FillDGVEmpl();
        }

        private void EditWCEmplRecord()
        {
            if (!this.CheckConditionsEmpl(WorkersCompF.enumWCEmplRecord.Edit))
                return;
            WCEmployeesFE wcEmployeesFe = new WCEmployeesFE();
            wcEmployeesFe.SetParams(myF.CRUDUpdate, this.WCEmplGetSelectedRowID(), this.WCEmplGetSelectedCodeID());
            wcEmployeesFe.ShowDialog();
            if (!wcEmployeesFe.Success)
                return;
            this.FillDGVEmpl();
        }

        private void DeleteWCEmplRecord()
        {
            if (!this.CheckConditionsEmpl(WorkersCompF.enumWCEmplRecord.Delete))
                return;
            int rowId = this.WCEmplGetSelectedRowID();
            if (rowId <= -1)
                return;
            Program.App.PolicyCollection.WorkersComp.WCEmpl.DeleteRecord(rowId);
            this.FillDGVEmpl();
        }

        private void DGVEmpl_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != 2)
                return;
            int rowId = this.WCEmplGetSelectedCodeID();
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord classCode = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(rowId);
            if (classCode == null || !this.IsObsoleteClassCode((string) classCode.Code))
                return;
            Acord.CustomClass.MessageBoxC.ShowWarningDialog("Class code " + (string) classCode.Code + " is no longer available by the State Insurance Fund");
        }

        private System.Data.DataTable PrepareDGVEmpl()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable("ClassCode");
            dataTable.Columns.Add(new System.Data.DataColumn("WCEmplRecord_ID", typeof (int)));
            dataTable.Columns.Add(new System.Data.DataColumn("WCEmplCode_ID", typeof (int)));
            dataTable.Columns.Add(new System.Data.DataColumn("WCEmplPersonName", typeof (string)));
            dataTable.Columns.Add(new System.Data.DataColumn("WCEmplCode", typeof (string)));
            dataTable.Columns.Add(new System.Data.DataColumn("WCEmplSSN", typeof (string)));
            dataTable.Columns.Add(new System.Data.DataColumn("WCEmplObsoleteCode", typeof (System.Drawing.Image)));
            System.Collections.IEnumerator enumerator = Program.App.PolicyCollection.WorkersComp.WCEmpl.Record.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCEmployees.WCEmployeesRecord current = (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCEmployees.WCEmployeesRecord) enumerator.Current;
                    System.Data.DataRow row = dataTable.NewRow();
                    row["WCEmplRecord_ID"] = (object) (int) current.Record_ID.Value;
                    row["WCEmplCode_ID"] = (object) (int) current.Code_ID.Value;
                    row["WCEmplPersonName"] = (object) current.PersonName.GetPersonName();
                    row["WCEmplCode"] = (object) (string) current.Code.Value;
                    row["WCEmplSSN"] = !((string) current.SSN == "") ? (object) (string) current.SSN.Value : (object) "<No Description>";
                    row["WCEmplObsoleteCode"] = this.IsObsoleteClassCode((string) current.Code) ? (object) Program.ResourcesContainer.GetRedExclaimMark() : (object) (System.Drawing.Image) null;
                    dataTable.Rows.Add(row);
                }
            }
            finally
            {
                if (enumerator is System.IDisposable)
                    (enumerator as System.IDisposable).Dispose();
            }
            ((System.Windows.Forms.DataGridViewColumn) this.dgcWCEmplObsoleteCode).Visible = this.IsObsoleteCodeEM();
            ((System.Windows.Forms.DataGridViewColumn) this.WCEmplPersonName).Width = this.IsObsoleteCodeEM() ? 230 : 270;
            return dataTable;
        }

        private void FillDGVEmpl()
        {
            int ID = this.WCEmplGetSelectedRowID();
            this.DGVEmpl.AutoGenerateColumns = false;
            this.DGVEmpl.DataSource = (object) this.PrepareDGVEmpl();
            (this.DGVEmpl.DataSource as System.Data.DataTable).DefaultView.Sort = this.WCEmplDGVSortString;
            if (ID <= -1 || this.WCEmplSetSelectedRowID(ID) <= -1)
                return;
            this.DGVEmpl.Rows[this.WCEmplSetSelectedRowID(ID)].Selected = true;
        }

        private int WCEmplGetSelectedRowID()
        {
            int num = -1;
            if (this.DGVEmpl.SelectedRows.Count > 0)
                num = this.DGVEmpl.SelectedRows[0].Cells["WCEmplRecord_ID"].Value.ToString().ToIntEx();
            else if (this.DGVEmpl.Rows.Count > 0)
                num = this.DGVEmpl.Rows[0].Cells["WCEmplRecord_ID"].Value.ToString().ToIntEx();
            return num;
        }

        private int WCEmplSetSelectedRowID(int ID)
        {
            int num = -1;
            if (this.DGVEmpl.DataSource != null)
            {
                System.Data.DataView defaultView = ((System.Data.DataTable) this.DGVEmpl.DataSource).DefaultView;
                defaultView.Sort = this.WCEmplDGVSortString;
                int index = 0;
                while (index < defaultView.Count)
                {
                    if (defaultView[index]["WCEmplRecord_ID"].ToString() == ID.ToString())
                    {
                        num = index;
                        break;
                    }
                    checked { ++index; }
                }
            }
            return num;
        }

        private int WCEmplGetSelectedCodeID()
        {
            int num = -1;
            if (this.DGVEmpl.DataSource != null)
            {
                if (this.DGVEmpl.SelectedRows.Count > 0)
                    num = this.DGVEmpl.SelectedRows[0].Cells["WCEmplCode_ID"].Value.ToString().ToIntEx();
                else if (this.DGVEmpl.Rows.Count > 0)
                    num = this.DGVEmpl.Rows[0].Cells["WCEmplCode_ID"].Value.ToString().ToIntEx();
            }
            return num;
        }

        private void DGVEmpl_Sorted(object sender, System.EventArgs e)
        {
            string str1 = this.DGVEmpl.SortedColumn.Name;
            string str2 = this.DGVEmpl.SortOrder.ToString();
            if (str2 == System.Windows.Forms.SortOrder.Ascending.ToString())
                str2 = "asc";
            if (str2 == System.Windows.Forms.SortOrder.Descending.ToString())
                str2 = "desc";
            if (str2 == System.Windows.Forms.SortOrder.None.ToString())
                str2 = "asc";
            this.WCEmplDGVSortString = (str1 + " " + str2).Trim();
        }

        private void GetDeclinedCoverage()
        {
            this.cbDeclinedCoverage.Checked = (bool) Program.App.PolicyCollection.WorkersComp.WCDC.IsDeclined;
        }

        private void SetDeclinedCoverage()
        {
            Program.App.PolicyCollection.WorkersComp.WCDC.IsDeclined.Value = this.cbDeclinedCoverage.Checked;
        }

        private void GetNYInsuranceFund()
        {
            this.cbNYInsuranceFund.Checked = (bool) Program.App.PolicyCollection.WorkersComp.WCIF.WasInsured;
        }

        private void SetNYInsuranceFund()
        {
            Program.App.PolicyCollection.WorkersComp.WCIF.WasInsured.Value = this.cbNYInsuranceFund.Checked;
        }

        private void extendedCheckBox3_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
