/*
 * Lets the user pick one Workers Compensation prior insurance record and returns a copy of it for
 * Employers Liability. On load, each prior insurance record in the application's policy is copied
 * into a dictionary keyed from 1 in enumeration order. Records with a carrier name are shown in a
 * grid sorted by carrier. The OK button or a double-click looks up the selected row's key, stores
 * that copy in SelectedRecord and closes with Success set. Callers should read Success before
 * using SelectedRecord.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ToIntEx = Acord.ExtensionMethods.ToIntExt;
using MessageBoxC = Acord.CustomClass.MessageBoxC;
using ACORD = OBTEDEX.Tags.Acord;
using WC = OBTEDEX.Tags.Acord.Coverages.WorkersComp;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class CopyEmployersLiabF : Form
    {
        /// <summary>
        /// Becomes true only when a record was found and copied. Closing by Cancel leaves it false.
        /// </summary>
        public bool Success { get; private set; }

        /// <summary>
        /// Key is a 1-based position in the policy's prior insurance list. The grid's hidden
        /// LiabRecord_ID column holds the same key.
        /// </summary>
        Dictionary<int, WC.WCPriorInsurance.WCPriorInsuranceRecord> Records;
        /// <summary>
        /// Starts as an empty factory-made record in SetDefault. It is replaced by a dictionary
        /// entry only when FillSelectedRecordValues finds the key.
        /// </summary>
        WC.WCPriorInsurance.WCPriorInsuranceRecord m_SelectedRecord;
        public WC.WCPriorInsurance.WCPriorInsuranceRecord SelectedRecord { get { return m_SelectedRecord; } }

        public CopyEmployersLiabF()
        {
            InitializeComponent();
        }

        void SetCaption()
        {
            this.Text = Program.Name + " [Copy Employers Liability]"; 
        }

        void SetDefault()
        {
            myF.SetDataGridViewStyle(DGVLiab); 
            // Records must be built before FillDGVLiab, because PrepareDGVLiab reads them.
            CreateALLRecords();
            FillDGVLiab();
            m_SelectedRecord = OBTEDEX.Tags.TagFactory<WC.WCPriorInsurance.WCPriorInsuranceRecord>.Create(new WC.WCPriorInsurance.WCPriorInsuranceRecord.Meta());
        }
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault(); 
        }

        void CreateALLRecords()
        {
            Records = new Dictionary<int, WC.WCPriorInsurance.WCPriorInsuranceRecord>();
            int i = 1; 
            // Each entry is a new record with selected fields assigned from the source, not the
            // source object itself.
            foreach (WC.WCPriorInsurance.WCPriorInsuranceRecord T in Program.App.PolicyCollection.WorkersComp.WCPI.PriorInsuranceRecord)
            {
                WC.WCPriorInsurance.WCPriorInsuranceRecord tmp = OBTEDEX.Tags.TagFactory<WC.WCPriorInsurance.WCPriorInsuranceRecord>.Create(new WC.WCPriorInsurance.WCPriorInsuranceRecord.Meta());
                OBTEDEX.Tags.TagUtils.Assign(tmp.Carrier, T.Carrier);
                tmp.EffectiveDate.Value = T.EffectiveDate.Value; 
                tmp.ExpirationDate.Value = T.ExpirationDate.Value;
                tmp.PolicyNumber.Value = T.PolicyNumber.Value;
                tmp.PolicyType.Value = T.PolicyType.Value;
                tmp.ModificationFactor_1.Value = T.ModificationFactor_1.Value;
                tmp.TotalPremium_1.Value = T.TotalPremium_1.Value;
                tmp.Loss.AmountPaid_1.Value = T.Loss.AmountPaid_1.Value;
                tmp.Loss.AmountReserved_1.Value = T.Loss.AmountReserved_1.Value;
                tmp.Loss.NumberClaims_1.Value = T.Loss.NumberClaims_1.Value;
                // Keys run 1..n with no gaps. For example, three prior records become keys 1, 2
                // and 3.
                Records.Add(i, tmp); 
                i += 1;
            }
        }

        DataTable PrepareDGVLiab()
        {
            DataTable table = new DataTable("PCLiab");
            table.Columns.Add(new DataColumn("LiabRecord_ID", typeof(int)));
            table.Columns.Add(new DataColumn("LiabCarrier", typeof(string)));
            table.Columns.Add(new DataColumn("LiabEffectiveDate", typeof(string)));
            table.Columns.Add(new DataColumn("LiabExpirationDate", typeof(string)));
            foreach (KeyValuePair<int, WC.WCPriorInsurance.WCPriorInsuranceRecord> KVP in Records)
            {
                // Records whose carrier name is blank or only spaces get no row, so grid IDs can
                // have gaps. For example, if key 1 is blank and key 2 has a carrier, only ID 2
                // appears.
                if (!(KVP.Value.Carrier.Name.Value.Trim() == string.Empty))
                {
                    DataRow Row = table.NewRow();
                    Row["LiabRecord_ID"] = KVP.Key;
                    Row["LiabCarrier"] = KVP.Value.Carrier.Name.Value;
                    Row["LiabEffectiveDate"] = KVP.Value.EffectiveDate.Value;
                    Row["LiabExpirationDate"] = KVP.Value.ExpirationDate.Value;
                    table.Rows.Add(Row);
                }
            }
            
            return table;
        }

        void FillDGVLiab()
        {
            // Read before rebinding, since replacing DataSource drops the current selection. On
            // first load the grid is empty, so this is -1.
            int SelectedID = LiabGetSelectedRowID();
            DGVLiab.AutoGenerateColumns = false;
            DGVLiab.DataSource = PrepareDGVLiab(); 
            ((DataTable)DGVLiab.DataSource).DefaultView.Sort = LiabDGVSortString;

            // Restores the earlier selection by finding the record's position in the sorted view.
            // The grid shows the table's DefaultView, so that position is also the grid row index.
            if (SelectedID > -1)
            {
                if (LiabSetSelectedRowID(SelectedID) > -1)
                {
                    DGVLiab.Rows[LiabSetSelectedRowID(SelectedID)].Selected = true;
                }
            }
        }

        int LiabGetSelectedRowID()
        {
            int val = -1;
            // With no row selected, the first visible row is used. An empty grid yields -1.
            if (DGVLiab.SelectedRows.Count > 0)
            {
                val = ToIntEx.ToIntEx(DGVLiab.SelectedRows[0].Cells["LiabRecord_ID"].Value.ToString());
            }
            else if (DGVLiab.Rows.Count > 0)
            {
                val = ToIntEx.ToIntEx(DGVLiab.Rows[0].Cells["LiabRecord_ID"].Value.ToString());
            }
            return val;
        }

        int LiabSetSelectedRowID(int ID)
        {
            int val = -1;
            if (DGVLiab.DataSource != null)
            {
                DataView dv = ((DataTable)DGVLiab.DataSource).DefaultView;
                // Reapplies the current sort so the positions match the order the grid shows.
                dv.Sort = LiabDGVSortString;

                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["LiabRecord_ID"].ToString() == ID.ToString())
                    {
                        val = i;
                        break;
                    }
                }
            }
            return val;
        }

        String LiabDGVSortString = "LiabCarrier asc";
        private void DGVLiab_Sorted(object sender, EventArgs e)
        {
            // Grid column names equal their data property names, so the result works as a DataView
            // sort string. For example, sorting Effective Date descending gives "LiabEffectiveDate
            // desc".
            string val = DGVLiab.SortedColumn.Name;
            string ord = DGVLiab.SortOrder.ToString();
            if (ord == SortOrder.Ascending.ToString())
            {
                ord = "asc";
            }
            if (ord == SortOrder.Descending.ToString())
            {
                ord = "desc";
            }
            // With no sort order, ascending is used, so the string stays a valid sort.
            if (ord == SortOrder.None.ToString())
            {
                ord = "asc";
            }
            LiabDGVSortString = val + " " + ord;
            LiabDGVSortString = LiabDGVSortString.Trim(); 
        }

        private void DGVLiab_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a cell does the same as the OK button, using the currently selected
            // row.
            if (CopyValues())
            {
                Success = true;
                Close();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (CopyValues())
            {
                Success = true;
                Close();
            }
        }

        bool CopyValues()
        {
            int ID = LiabGetSelectedRowID();
            // Keys start at 1, so -1 here means the grid has no rows.
            if (ID < 1)
            {
                MessageBoxC.ShowWarningDialog("You did not select record or no records are exist.");
                return false;
            }
            return FillSelectedRecordValues(ID);
        }

        bool FillSelectedRecordValues(int ID)
        {
            // The key check means TryGetValue never overwrites m_SelectedRecord with null for an
            // unknown ID.
            if (!Records.ContainsKey(ID)) return false; 
            return Records.TryGetValue(ID, out m_SelectedRecord); 
        }
    }
}
