using Acord.ExtensionMethods;
namespace Acord.GUI.Forms.GeneralLiability
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    partial class GeneralLiabilityF
    {
        #region AIDataGridView Methods
        private DataTable PrepareDGVAI()
        {
            #region Variables and Column Assigning
            DataTable dt = new DataTable("AIDT");
            dt.Columns.Add(new DataColumn("AIRecord_ID", typeof(Int32)));
            dt.Columns.Add(new DataColumn("AIName", typeof(String)));
            dt.Columns.Add(new DataColumn("AIAddress", typeof(String)));
            dt.Columns.Add(new DataColumn("AIInterest", typeof(String)));
            DataRow dr;
            #endregion
            #region Loops
            foreach (
                OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.AdditionalInterests.AdditionalInterestRecord
                    air in Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.AIRecord)
            {
                
                    
                    dr = dt.NewRow();
                    dr["AIRecord_ID"] = air.Record_ID.Value;
                    dr["AIName"] = (air.Name.Value + " " + air.Name2.Value);
                    dr["AIAddress"] = air.Address.GetAddress();
                    dr["AIInterest"] = OBTEDEX.Collections.Helpers.Join(OBTEDEX.Tags.ArrayHelpers.ToEnumerable(air.Interest), " , ");
                    dt.Rows.Add(dr);
                
                
            }
            #endregion
            return dt;
        }
        private void FillDGVAI()
        {
            int selectedrowid = AIGetSelectedRowID();

            this.DGVAI.AutoGenerateColumns = false;
            this.DGVAI.DataSource = PrepareDGVAI();
            (this.DGVAI.DataSource as DataTable).DefaultView.Sort = this.AIDGVSortString;

            // set selected row, check for valid record id and out of range index
            if (selectedrowid > -1 && AISetSelectedRowID(selectedrowid) > -1)
                this.DGVAI.Rows[AISetSelectedRowID(selectedrowid)].Selected = true;
        }
        private Int32 AIGetSelectedRowID()
        {
            Int32 s = -1;
            if (this.DGVAI.SelectedRows.Count > 0) s = this.DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            else if (this.DGVAI.Rows.Count > 0) s = this.DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            return s;
        }
        private Int32 AISetSelectedRowID(Int32 ID)
        {
            Int32 i = -1;
            if (this.DGVAI.DataSource != null)
            {
                DataView dv = (this.DGVAI.DataSource as DataTable).DefaultView;
                dv.Sort = this.AIDGVSortString;
                for (Int32 r = 0; r < dv.Count; r++)
                {
                    if (dv[r]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        i = r;
                        break;
                    }
                }
            }
            return i;
        }
        private void DGVAI_Sorted(object sender, EventArgs e)
        {
            String col = this.DGVAI.SortedColumn.Name;
            String order = this.DGVAI.SortOrder.ToString();
            //rewrite what was returned
            if (order == SortOrder.Ascending.ToString()) order = "asc";
            if (order == SortOrder.Descending.ToString()) order = "desc";
            if (order == SortOrder.None.ToString()) order = "asc";
            this.AIDGVSortString = (col + " " + order).Trim();
        }
        #endregion

        private List<string> GenerateAcordD()
        {
            List<string> p = Acord.PDF.PDFClass.GenerateAcord(ppe.AcordShortName, true);

            if (Program.App.Insured.Location.IsAcord211())
               p.AddRange(Program.App.Insured.Location.GenerateAcord211());

            return p;
        }
        private void cb_Other_Checked(object sender, EventArgs e)
        {
            this.cb_OtherValue.Enabled = cb_Other.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();

            base.Dispose(disposing);
        }


    }
}
