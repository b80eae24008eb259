/*
 * Shows the prior-insurance property/liability entries that have a non-blank carrier name in a
 * grid and lets the user pick one to copy, exposing it through SelectedRecord and Success. On
 * load, the entries are gathered into a dictionary with numeric keys, turned into a DataTable
 * bound to the grid, and sorted by a stored sort expression. The grid's Sorted event keeps that
 * expression current, so row positions computed from the table's DefaultView match what the grid
 * shows. The OK button and a double-click both read the hidden ID of the chosen row, look it up in
 * the dictionary, set Success and close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.PriorInsurance;

namespace Acord.GUI.OtherForms.PropertyLossNotice {
    public partial class CopyPriorInsurancePropertyF : Form {
        #region Properties (5) 

        /// <summary>
        /// Keys run from 1 upward with no gaps, so any ID below 1 never names a record.
        /// </summary>
        private Dictionary<int, PriorInsurancePropertyRecord> PIPRecords;
        private PriorInsurancePropertyRecord m_SelectedRecord;
        /// <summary>
        /// DataView sort expression of a column name plus "asc" or "desc", rewritten by
        /// DGVPIP_Sorted.
        /// </summary>
        private string PIPDGVSortString = "PIPCarrier asc";

        public bool Success { get; private set; }

        public PriorInsurancePropertyRecord SelectedRecord {
            get { return m_SelectedRecord; }
        }
        #endregion Properties 

        #region Constructors (1) 

        public CopyPriorInsurancePropertyF() {
            InitializeComponent();
        }

        #endregion Constructors 

        #region Methods

        private void SetCaption() {
            this.Text = Program.Name + " [Copy Prior Insurance Carrier]";
        }

        private void SetDefault() {
            myF.SetDoubleBuffered(this);
            myF.SetDataGridViewStyle(DGVPIP);
            CreateALLRecords();
            FillDGVPIP();
            // Starts as an empty record; FillSelectedRecordValues replaces it only when a valid ID
            // is chosen.
            m_SelectedRecord = new PriorInsurancePropertyRecord();

        }

        private void Form_Load(object sender, EventArgs e) {
            SetCaption();
            SetDefault();
        }

        private void CreateALLRecords() {
            PIPRecords = new Dictionary<int, PriorInsurancePropertyRecord>();

            foreach (PriorInsurance.PropertyLiability propertyLiability in Program.App.PriorInsurance.PropertyLiabilityItem) {
                string sCarrierName = (propertyLiability.Carrier.Name.Value);
                // Blank carriers are skipped before a key is taken, so keys stay contiguous: with
                // three entries whose middle carrier is blank, the keys are 1 and 2.
                if (sCarrierName.Trim()=="") continue;
                string sPolicyNumber = ((string)propertyLiability.PolicyNumber);
                PIPRecords.Add(PIPRecords.Count + 1, new PriorInsurancePropertyRecord(propertyLiability.Carrier, sPolicyNumber));
            }
        }

        private DataTable PrepareDGVPIP() {
            DataTable ret = new DataTable("AI");
            ret.Columns.Add(new DataColumn("PIPRecord_ID", typeof(int)));
            ret.Columns.Add(new DataColumn("PIPCarrier", typeof(string)));
            ret.Columns.Add(new DataColumn("PIPPolicyNumber", typeof(string)));
            foreach (KeyValuePair<int, PriorInsurancePropertyRecord> pair in PIPRecords) {
                DataRow dr = ret.NewRow();
                dr["PIPRecord_ID"] = pair.Key;
                dr["PIPCarrier"] = pair.Value.Carrier.Name.Value;
                dr["PIPPolicyNumber"] = pair.Value.PolicyNumber;                
                ret.Rows.Add(dr);
            }
            return ret;
        }

        private void FillDGVPIP() {
            // The current ID is read before rebinding so the same record can be selected again; on
            // the first fill the grid has no rows, so this is -1.
            int id = PIPGetSelectedRowID();
            DGVPIP.AutoGenerateColumns = false;
            DGVPIP.DataSource = PrepareDGVPIP();
            (DGVPIP.DataSource as DataTable).DefaultView.Sort = PIPDGVSortString;
            // The position found in the sorted DefaultView is used as the grid row index because
            // the grid displays that view.
            if (id > -1 && PIPSetSelectedRowID(id) > -1) DGVPIP.Rows[PIPSetSelectedRowID(id)].Selected = true;
        }

        private int PIPGetSelectedRowID() {
            int ID = -1;
            // With no selected row, the first displayed row is used, so "Copy To Policy" with
            // nothing selected copies the top row; an empty grid gives -1.
            if (DGVPIP.SelectedRows.Count > 0) ID = DGVPIP.SelectedRows[0].Cells["PIPRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVPIP.Rows.Count > 0) ID = DGVPIP.Rows[0].Cells["PIPRecord_ID"].Value.ToString().ToIntEx();
            return ID;
        }

        private int PIPSetSelectedRowID(int ID) {
            int ret = -1;
            if (DGVPIP.DataSource != null) {
                DataView dView = ((DataTable)DGVPIP.DataSource).DefaultView;
                dView.Sort = PIPDGVSortString;
                // Scans the sorted view and returns the first position whose ID matches, or -1 if
                // none does.
                for (int i = 0; i < dView.Count; i++)
                    if (dView[i]["PIPRecord_ID"].ToString() == ID.ToString()) {
                        ret = i;
                        break;
                    }
            }
            return ret;
        }

        private void DGVPIP_Sorted(object sender, EventArgs e) {
            string firstHalf = DGVPIP.SortedColumn.Name;
            string secondHalf = DGVPIP.SortOrder.ToString();
            if (secondHalf == SortOrder.Ascending.ToString()) secondHalf = "asc";
            if (secondHalf == SortOrder.Descending.ToString()) secondHalf = "desc";
            // With no sort order the expression falls back to ascending, so the stored string
            // always has a direction.
            if (secondHalf == SortOrder.None.ToString()) secondHalf = "asc";
            PIPDGVSortString = (firstHalf + " " + secondHalf).Trim();
        }

        private void DGVPIP_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (CopyValues()) { Success = true; Close(); }
        }

        private void btnOK_Click(object sender, EventArgs e) {
            if (CopyValues()) { Success = true; Close(); }
        }

        private bool CopyValues() {
            int id = PIPGetSelectedRowID();
            // An empty grid gives -1, which fails this check and shows the warning.
            if (id < 1) {
                MessageBoxC.ShowWarningDialog("You did not select record or no records are exist.");
                return false;
            }

            return FillSelectedRecordValues(id);
        }

        /// <summary>
        /// Returns false and leaves m_SelectedRecord unchanged when the ID is not a key.
        /// </summary>
        private bool FillSelectedRecordValues(int ID) {
            if (!PIPRecords.ContainsKey(ID)) return false;
            return PIPRecords.TryGetValue(ID, out m_SelectedRecord);
        }

        #endregion Methods 
    }
}
