/*
 * Shows the certificate holders in a grid where only the check box column can be edited, and
 * offers the checked holders in a dropdown for picking the one holder whose ID is exposed as
 * Acord45CertHolderID. The CertificateHolders list is the shared state: the grid is rebuilt from
 * it, a check box edit writes back into its records, and the dropdown is rebuilt from its checked
 * entries. Callers set CertificateType, call the SetData overload that matches it, show the form,
 * and read results back through GetData. Closing is blocked while ValidateAcord45 fails.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;
using Acord.ExtensionMethods;

namespace Acord.GUI.Forms {
    using System;
    using CustomClass;
    using System.Windows.Forms;

    public partial class CertificateHoldersSelectionF : Form {
        /// <summary>
        /// Read live from the dropdown, so it is -1 whenever the placeholder at index 0 is
        /// selected.
        /// </summary>
        public int Acord45CertHolderID {
            get { return GetSelectedAcord45ID(); }
        }
        public CertificateHelpers.CertificateTypeEnum CertificateType { get; set; }
        public List<CertificateHelpers.CertificateHolder> CertificateHolders { get; private set; }
        /// <summary>
        /// DataView sort expression applied on every grid refill; DGV_Sorted replaces it. IssueDate
        /// is stored as MM/dd/yyyy text, so this default orders rows by that text, month first.
        /// </summary>
        private string DGVSortString = "IssueDate asc";
        private List<AIItem> AIList = new List<AIItem>();
        #region "Constructor"
        private CertificateHoldersSelectionF() { }
        /// <summary>
        /// The holders are added to a new list owned by the form; InitializeComponent must run
        /// first because later steps use the designer controls.
        /// </summary>
        public CertificateHoldersSelectionF(IEnumerable<CertificateHelpers.CertificateHolder> listHolders) {
            InitializeComponent();
            CertificateHolders = new List<CertificateHelpers.CertificateHolder>();
            CertificateHolders.AddRange(listHolders);
        }

        #endregion

        private void SetCaption() {
            Text = Program.Name + " [Select Certificate Holders]";
        }
        /// <summary>
        /// Order matters: the grid is styled before it is filled, and the dropdown must be filled
        /// before its enabled state is worked out from the checked count.
        /// </summary>
        private void SetDefault() {
            myF.SetDataGridViewStyle(DGV);
            SubStyle(DGV);
            FillDGV();
            FillAcord45DDL();
            EDAcord45Section();
        }
        private void Form_Load(object sender, EventArgs e) {
            SetCaption();
            SetDefault();
        }
        private void btnClose_Click(object sender, EventArgs e) {
            if (ValidateAcord45())
                Close();
        }
        #region "DGV Functions"
        /// <summary>
        /// Builds a new table from CertificateHolders on each call, so the grid reflects the
        /// current Checked flags of the list rather than earlier edits in the old table.
        /// </summary>
        private DataTable PrepareDGV() {
            var table = new DataTable("CertHolders");
            table.Columns.Add(new DataColumn("CertHolder_ID", typeof(int)));
            table.Columns.Add(new DataColumn("Checked", typeof(bool)));
            table.Columns.Add(new DataColumn("InsurerLetter", typeof(string)));
            table.Columns.Add(new DataColumn("IssueDate", typeof(string)));
            table.Columns.Add(new DataColumn("CertHolderName", typeof(string)));

            DataRow r;

            foreach (var certificateHolder in CertificateHolders) {
                r = table.NewRow();
                r["CertHolder_ID"] = certificateHolder.CertHolder_ID;
                r["Checked"] = certificateHolder.Checked;
                r["InsurerLetter"] = certificateHolder.InsurerLetter;
                r["IssueDate"] = certificateHolder.IssueDate.ToString("MM/dd/yyyy");
                r["CertHolderName"] = OBTEDEX.Collections.Helpers.Join(" ", certificateHolder.Name, certificateHolder.Name2);
                table.Rows.Add(r);
            }

            return table;

        }


        /// <summary>
        /// The selected holder ID is read before DataSource is replaced, because the new binding
        /// loses the old selection. SetSelectedRowID only returns the row position and does not
        /// select anything; it is called a second time to get the index.
        /// </summary>
        private void FillDGV() {
            int rid = GetSelectedRowID();
            DGV.AutoGenerateColumns = false;
            DGV.DataSource = PrepareDGV();
            (DGV.DataSource as DataTable).DefaultView.Sort = DGVSortString;
            if (rid > -1 && SetSelectedRowID(rid) > -1) {
                DGV.Rows[SetSelectedRowID(rid)].Selected = true;
            }
        }
        /// <summary>
        /// Returns the ID of the first selected row, or, with nothing selected, the first grid row;
        /// -1 when the grid is empty.
        /// </summary>
        private int GetSelectedRowID() {
            int id = -1;
            if (DGV.SelectedRows.Count > 0) {
                id = DGV.SelectedRows[0].Cells["CertHolder_ID"].Value.ToString().ToIntEx();
            } else if (DGV.Rows.Count > 0) {
                id = DGV.Rows[0].Cells["CertHolder_ID"].Value.ToString().ToIntEx();
            }

            return id;
        }
        /// <summary>
        /// Despite its name this only searches: it re-applies DGVSortString and returns the
        /// position of ID in the sorted view, or -1 if it is absent or no table is bound.
        /// </summary>
        private int SetSelectedRowID(int ID) {
            int rowIDx = -1;
            if (DGV.DataSource != null) {
                var dv = (DGV.DataSource as DataTable).DefaultView;
                dv.Sort = DGVSortString;
                for (int i = 0; i < dv.Count; i++) {
                    if (dv[i]["CertHolder_ID"].ToString() == ID.ToString()) {
                        rowIDx = i;
                        break;
                    }
                }
            }
            return rowIDx;
        }
        /// <summary>
        /// Makes every column except Checked read-only, so a click can only toggle the check box.
        /// </summary>
        private static void SubStyle(DataGridView dgv) {
            dgv.ReadOnly = false;
            dgv.EditMode = DataGridViewEditMode.EditOnEnter;
            for (int index = 0; index < dgv.Columns.Count; index++) {
                if (dgv.Columns[index].Name != "Checked") {
                    dgv.Columns[index].ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// A check box cell stays dirty until focus leaves it, so the edit is committed at once to
        /// get the new value. The row is found through the selection, which FullRowSelect moves to
        /// the clicked row, and the value is copied to the matching holder before the dropdown is
        /// rebuilt.
        /// </summary>
        private void DGV_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            if (DGV.CurrentCell.OwningColumn is DataGridViewCheckBoxColumn) {
                if (DGV.IsCurrentCellDirty) {
                    DGV.CommitEdit(DataGridViewDataErrorContexts.CurrentCellChange);
                    var rec = GetRecord(Convert.ToInt32(GetSelectedRowID()));
                    rec.Checked = (bool)DGV.CurrentCell.Value;
                    Update45Section();
                    DGV.EndEdit();
                }
            }
        }

        /// <summary>
        /// Stores the user's grid sort so FillDGV keeps it after a rebuild; a None sort order is
        /// stored as ascending.
        /// </summary>
        private void DGV_Sorted(object sender, EventArgs e) {
            string ColName = DGV.SortedColumn.Name;
            if (ColName == "CertHolderName") { ColName = "CertHolderName"; }
            String SortSt = DGV.SortOrder.ToString();
            if (SortSt == SortOrder.Ascending.ToString()) { SortSt = "asc"; }
            if (SortSt == SortOrder.Descending.ToString()) { SortSt = "desc"; }
            if (SortSt == SortOrder.None.ToString()) { SortSt = "asc"; }
            DGVSortString = (ColName + " " + SortSt).Trim();
        }

        #endregion
        #region " Acord45 Section "
        /// <summary>
        /// The dropdown is enabled only when two or more holders are checked; with zero or one it
        /// stays disabled.
        /// </summary>
        private void EDAcord45Section() {
            fAIList.Enabled = IsCertHoldersMoreThanOne();
        }
        private bool IsCertHoldersMoreThanOne() {
            return GetCheckedCount() > 1;
        }
        /// <summary>
        /// Item 0 is always the placeholder, followed by the checked holders in list order.
        /// Selection is reset to the placeholder, so a caller that wants to keep the current choice
        /// must read it first, as Update45Section does.
        /// </summary>
        private void FillAcord45DDL() {
            if (AIList == null) {
                AIList = new List<AIItem>();
            } else {
                AIList.Clear();
            }

            foreach (var certificateHolder in CertificateHolders) {
                if (certificateHolder.Checked) {
                    AIList.Add(new AIItem(certificateHolder.CertHolder_ID, OBTEDEX.Collections.Helpers.Join(" ", certificateHolder.Name, certificateHolder.Name2)));
                }
            }

            fAIList.Items.Clear();
            fAIList.Items.Add(myF.SelectString);
            fAIList.Items.AddRange(AIList.ToArray());
            fAIList.SelectedIndex = 0;
        }
        /// <summary>
        /// If no item carries ID, the selection is left unchanged, which after a refill is the
        /// placeholder.
        /// </summary>
        private void SetAcord45DDLValue(int ID) {
            if (ID == -1) {
                fAIList.SelectedIndex = 0;
                return;
            }
            foreach (var item in fAIList.Items) {
                if ((item is AIItem) && ((item as AIItem).ID == ID)) {
                    fAIList.SelectedIndex = fAIList.Items.IndexOf(item);
                    break;
                }
            }
        }
        /// <summary>
        /// Allows closing with the placeholder selected; it fails only when a real item is selected
        /// but resolves to -1.
        /// </summary>
        private bool ValidateAcord45() {
            if (fAIList.SelectedIndex > 0 && GetSelectedAcord45ID() == -1) {
                MessageBoxC.ShowErrorDialog("Please select certificate holder from dropdown.");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Example: holders 7 and 9 checked with 9 selected; unchecking 9 rebuilds the list with
        /// only 7, 9 is not found, and the selection falls back to the placeholder with the
        /// dropdown disabled.
        /// </summary>
        private void Update45Section() {
            var id = GetSelectedAcord45ID();
            FillAcord45DDL();
            SetAcord45DDLValue(id);
            EDAcord45Section();
        }
        /// <summary>
        /// Index 0 is the placeholder and -1 means no selection, so both return -1.
        /// </summary>
        private int GetSelectedAcord45ID() {
            if (fAIList.SelectedIndex < 1) {
                return -1;
            }
            return (fAIList.SelectedItem as AIItem).ID;
        }
        /// <summary>
        /// ComboBox entry that carries a holder ID; ToString supplies the text shown in the
        /// dropdown.
        /// </summary>
        private class AIItem {
            public readonly int ID;
            private readonly string ItemName;
            public AIItem(int id, string name) {
                ID = id;
                ItemName = name;
            }
            public override string ToString() {
                return ItemName;
            }
        }
        #endregion
        public void GetData(CertHolders tagHolders) {
            CertificateHelpers.ConvertCertificate.ToTag(tagHolders, CertificateHolders);
        }
        public void GetData(CertificateHoldersTag tagHolders) {
            CertificateHelpers.ConvertCertificate.ToTag(tagHolders, CertificateHolders);
        }
        /// <summary>
        /// Accepts only the OBTEDEXAcord certificate type, so CertificateType must be set before
        /// this call. Any other type throws.
        /// </summary>
        public void SetData(CertHolders tagHolders) {
            // The list is replaced, but this overload refreshes only the dropdown and not the
            // grid.
            if (CertificateType != CertificateHelpers.CertificateTypeEnum.OBTEDEXAcord) {
                throw new Exception("Incorrect source of certificate holders received.");
            }
            CertificateHolders = null;
            CertificateHolders = CertificateHelpers.ConvertCertificate.FromTag(tagHolders);
            SetGeneralData();
        }
        public void SetData(CertificateHoldersTag tagHolders) {
            // Unlike the other overload, this one also rebuilds the grid from the new list.
            if (CertificateType != CertificateHelpers.CertificateTypeEnum.Property) {
                throw new Exception("Incorrect source of certificate holders received.");
            }
            CertificateHolders = null;
            CertificateHolders = CertificateHelpers.ConvertCertificate.FromTag(tagHolders);
            SetGeneralData();
            FillDGV();
        }
        private void SetGeneralData() {
            FillAcord45DDL();
            EDAcord45Section();
        }

        #region "Filtering Functions"
        /// <summary>
        /// Counts holders whose Checked flag is set, starting from 0; for example three holders
        /// with two checked give 2.
        /// </summary>
        private int GetCheckedCount() {
            return OBTEDEX.Tags.Functional.Fold((s, certificateHolder) => certificateHolder.Checked ? s + 1 : s, 0, CertificateHolders);
        }
        private CertificateHelpers.CertificateHolder GetRecord(int CertID) {
            return OBTEDEX.Tags.Functional.Find(x => x.CertHolder_ID == CertID, CertificateHolders);
        }
        #endregion
    }
}
