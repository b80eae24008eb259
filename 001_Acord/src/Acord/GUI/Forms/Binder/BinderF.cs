/*
 * Lists the binders of Program.App.PolicyCollection.Binders in a sortable grid and shows the
 * selected binder's details in the read-only rich text box below it. Add, edit and delete open the
 * BinderFE dialog or a confirmation, change the collection through AddBinder, SetBinder or
 * DeleteBinder, and then rebuild the grid from the collection. Each rebuild reads the selected
 * Record_ID first, applies the saved sort string, finds the same record again and refreshes the
 * details. Clicking the PDF column copies the selected binder into CurrentBinder.Binder and then
 * generates and shows PDF files. SetDefault must run before the first FillDGVBinders, because the
 * table is built from BindersResult.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Acord.GUI.Forms.CertificateHelpers;
using Acord.CustomClass;
using Acord.ExtensionMethods;

using OBTEDEX.Tags.Acord.Coverages.Binder;

namespace Acord.GUI.Forms.Binder
{
    public partial class BinderF : Form
    {
        /// <summary>
        /// DataView sort expression such as "CarrierName desc". DGVBinder_Sorted writes it, and
        /// FillDGVBinders and SetSelectedRowID apply it to each rebuilt table, so a rebuild keeps
        /// the user's order and row indices match what the grid shows.
        /// </summary>
        private string DGVSortString = "BinderDate asc";

        /// <summary>
        /// Set in SetDefault; the grid is always rebuilt from its BinderList, and every change made
        /// by this form goes through its methods.
        /// </summary>
        public OBTEDEX.Tags.Acord.Coverages.Binder.Binders BindersResult { get; private set; }
        public string GuidLoadFile { get; private set; }

        public BinderF()
        {
            InitializeComponent();
        }

        #region Form

        private void SetCaption()
        {
            Text = Program.Name + " [Binders]";
        }

        /// <summary>
        /// PDFIcon's NullValue is set to null so that an empty image cell is drawn blank and not as
        /// the grid's missing-image mark. The MM/dd/yyyy formats take effect because
        /// PrepareDGVBinder stores these columns as DateTime.
        /// </summary>
        private void SetDefault()
        {
            GuidLoadFile = "";
            BindersResult = Program.App.PolicyCollection.Binders;

            myF.SetDataGridViewStyle(DGVBinder);

            DGVBinder.Columns["PDFIcon"].DefaultCellStyle.NullValue = null;

            DGVBinder.Columns["BinderDate"].DefaultCellStyle.Format = "MM/dd/yyyy";
            DGVBinder.Columns["EffectiveDate"].DefaultCellStyle.Format = "MM/dd/yyyy";
            DGVBinder.Columns["ExpirationDate"].DefaultCellStyle.Format = "MM/dd/yyyy";
        }

        /// <summary>
        /// If the collection is empty, the Add dialog opens at once; CheckConditions never blocks
        /// Add.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            FillDGVBinders();

            if (BindersResult.BinderList.Count == 0)
                AddBinderRecord();
        }

        #endregion

        #region DGVBinder

        /// <summary>
        /// The details box is refreshed here only while the grid has focus; FillDGVBinders and
        /// DGVBinder_Sorted refresh it themselves.
        /// </summary>
        private void DGVBinder_CurrentCellChanged(object sender, EventArgs e)
        {
            if (DGVBinder.Focused)
            {
                FillShortInformation();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddBinderRecord();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (DGVBinder.CurrentRow != null)
                EditBinderRecord();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (DGVBinder.CurrentRow != null)
                DeleteBinderRecord();
        }

        /// <summary>
        /// Header cells report index -1, so double-clicking a header does not open the editor.
        /// </summary>
        private void DGVBinder_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                EditBinderRecord();
        }

        /// <summary>
        /// Add always passes; Edit and Delete are refused with a warning when the bound table has
        /// no rows. The cast needs FillDGVBinders to have set a DataTable as DataSource.
        /// </summary>
        private bool CheckConditions(enumBinderRecord type)
        {
            if (type == enumBinderRecord.Edit && ((DataTable)DGVBinder.DataSource).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no Binder to edit.");
                return false;
            }

            if (type == enumBinderRecord.Delete && ((DataTable)DGVBinder.DataSource).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no Binder to delete.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// A new empty Binder from TagFactory goes to BinderFE in insert mode; the collection and
        /// grid change only when the dialog reports Success.
        /// </summary>
        private void AddBinderRecord()
        {
            if (CheckConditions(enumBinderRecord.Add))
            {
                OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder rec = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder>.Create(new OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.Meta());

                BinderFE frmBFE = new BinderFE();

                frmBFE.SetParams(rec, myF.CRUDInsert);
                frmBFE.ShowDialog();

                if (frmBFE.Success)
                {
                    BindersResult.AddBinder(frmBFE.BinderResult);
                    FillDGVBinders();
                }
            }
        }

        /// <summary>
        /// The dialog gets a fresh record filled by TagUtils.Assign from the stored one. The stored
        /// binder is replaced only on Success, but the grid is rebuilt either way.
        /// </summary>
        private void EditBinderRecord()
        {
            if (CheckConditions(enumBinderRecord.Edit))
            {
                // With no row selected this returns the first row's ID, so Edit and Delete then
                // act on the first row shown.
                int ID = GetSelectedRowID();
                if (ID > -1)
                {
                    OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder rec_source = BindersResult.GetBinder(ID);

                    BinderFE frmBFE = new BinderFE();

                    OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder rec = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder>.Create(new OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.Meta());
                    OBTEDEX.Tags.TagUtils.Assign(rec, rec_source);

                    frmBFE.SetParams(rec, myF.CRUDUpdate);
                    frmBFE.ShowDialog();

                    if (frmBFE.Success)
                        BindersResult.SetBinder(frmBFE.BinderResult);

                    FillDGVBinders();
                }
            }
        }

        private void DeleteBinderRecord()
        {
            if (CheckConditions(enumBinderRecord.Delete))
            {
                int ID = GetSelectedRowID();
                if (ID > -1)
                {
                    if (MessageBoxC.ShowConfirmDialog("Are you sure to delete Binder ?") == DialogResult.Yes)
                    {
                        BindersResult.DeleteBinder(ID);
                        FillDGVBinders();
                    }
                }
            }
        }

        /// <summary>
        /// Column names match the designer columns' DataPropertyName; because AutoGenerateColumns
        /// is false, only those columns appear. Record_ID is hidden and maps a row back to its
        /// binder. CertHolderName uses only the first additional interest, as Name + " " + Name2,
        /// for example "North" and "Depot" give "North Depot". It is empty when there is none.
        /// </summary>
        private System.Data.DataTable PrepareDGVBinder()
        {
            System.Data.DataTable result = new System.Data.DataTable("Binder");

            result.Columns.Add("PDFIcon", typeof(Image));

            result.Columns.Add(new DataColumn("Record_ID", typeof(int)));
            result.Columns.Add(new DataColumn("CarrierName", typeof(string)));
            result.Columns.Add(new DataColumn("CertHolderName", typeof(string)));
            result.Columns.Add(new DataColumn("BinderDate", typeof(DateTime)));
            result.Columns.Add(new DataColumn("EffectiveDate", typeof(DateTime)));
            result.Columns.Add(new DataColumn("ExpirationDate", typeof(DateTime)));

            foreach (OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder rec in BindersResult.BinderList)
            {
                DataRow row = result.NewRow();
                row["Record_ID"] = rec.Record_ID.Value;

                row["CarrierName"] = rec.BinderInfo.Carrier.Name.Value;

                if (rec.AdditionalInterestsInfo.AIRecord.Count > 0)
                {
                    row["CertHolderName"] = rec.AdditionalInterestsInfo.AIRecord.GetByIndex(0).Name.Value + " " +
                            rec.AdditionalInterestsInfo.AIRecord.GetByIndex(0).Name2.Value;
                }
                else
                {
                    row["CertHolderName"] = "";
                }
                
                // The dates are stored as DateTime values, so sorting on these columns compares
                // dates. They are shown as MM/dd/yyyy through the column format.
                row["BinderDate"] = rec.BinderInfo.BinderDate.Value.Date;

                row["EffectiveDate"] = rec.BinderInfo.EffectiveDate.Value.Date;
                row["ExpirationDate"] = rec.BinderInfo.ExpirationDate.Value.Date;

                // Each row gets the same PDF mark; clicking that column (index 1) starts the
                // preview.
                row["PDFIcon"] = Program.ResourcesContainer.GetPDFMark();
                
                result.Rows.Add(row);
            }

            return result;
        }

        /// <summary>
        /// The selected Record_ID has to be read before DataSource is replaced, since the new
        /// binding loses the old selection.
        /// </summary>
        private void FillDGVBinders()
        {
            int RowID_Select = GetSelectedRowID();

            DGVBinder.AutoGenerateColumns = false;

            DGVBinder.DataSource = PrepareDGVBinder();

            (DGVBinder.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            // The index comes from the sorted DefaultView, which is the order the grid shows, so
            // it selects the grid row of the same record.
            if (RowID_Select > -1)
                if (SetSelectedRowID(RowID_Select) > -1)
                    DGVBinder.Rows[SetSelectedRowID(RowID_Select)].Selected = true;

            FillShortInformation();
        }

        /// <summary>
        /// Returns a Record_ID, not a row index: the selected row's ID, else the first row's ID,
        /// else -1 when the grid is empty.
        /// </summary>
        private int GetSelectedRowID()
        {
            int result = -1;

            if (DGVBinder.SelectedRows.Count > 0)
            {
                result = DGVBinder.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVBinder.Rows.Count > 0)
            {
                result = DGVBinder.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
            }

            return result;
        }

        /// <summary>
        /// Only finds and does not select: it returns the position in the sorted view of the row
        /// with this Record_ID, or -1. For example, with a view ordered by IDs 3, 1, 2, ID 1 gives
        /// 1.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int result = -1;

            if (DGVBinder.DataSource != null)
            {
                DataView dataView = (DGVBinder.DataSource as DataTable).DefaultView;

                dataView.Sort = DGVSortString;
                for (int i = 0; i < dataView.Count; i++)
                {
                    if (dataView[i]["Record_ID"].ToString() == ID.ToString())
                    {
                        result = i;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Turns the grid's sorted column and order into a sort string. None is treated as
        /// ascending, so a Descending sort on CarrierName gives "CarrierName desc". Grid column
        /// names equal the table column names, so the string is valid for the DataView.
        /// </summary>
        private void DGVBinder_Sorted(object sender, EventArgs e)
        {
            string newColumn, newOrder;

            newColumn = DGVBinder.SortedColumn.Name;

            newOrder = DGVBinder.SortOrder.ToString();
            if (newOrder == SortOrder.Ascending.ToString()) newOrder = "asc";
            if (newOrder == SortOrder.Descending.ToString()) newOrder = "desc";
            if (newOrder == SortOrder.None.ToString()) newOrder = "asc";

            DGVSortString = (newColumn + " " + newOrder).Trim();

            FillShortInformation();
        }

        #endregion

        #region RTBSI

        /// <summary>
        /// These helpers set the font and color at the caret, so they style the text appended next.
        /// Each section calls one before its label and SetFontRegular before its value.
        /// </summary>
        private void SetFontRegular()
        {
            RTBSI.SelectionFont = new Font("Times New Roman", 10, FontStyle.Regular);
            RTBSI.SelectionColor = Color.Black;
        }

        private void SetFontBold()
        {
            RTBSI.SelectionFont = new Font("Times New Roman", 10, FontStyle.Bold);
            RTBSI.SelectionColor = Color.Black;
        }

        private void SetFontBoldColor(Color clr)
        {
            RTBSI.SelectionFont = new Font("Times New Roman", 10, FontStyle.Bold);
            RTBSI.SelectionColor = clr;
        }

        private void SetFontRegularColor(Color clr)
        {
            RTBSI.SelectionFont = new Font("Times New Roman", 10, FontStyle.Regular);
            RTBSI.SelectionColor = clr;
        }

        /// <summary>
        /// Starts with a fresh empty binder, which is returned unchanged when there is no
        /// DataSource. Otherwise it looks up the selected row's Record_ID, or the first row's.
        /// </summary>
        private OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder GetSelectedBinder()
        {
            OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder result = 
                OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder>.Create(new OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.Meta());
                
            if (DGVBinder.DataSource != null)
            {
                int SelectRow = -1;

                if (DGVBinder.SelectedRows.Count > 0)
                {
                    SelectRow = DGVBinder.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
                }
                else if (DGVBinder.Rows.Count > 0)
                {
                    SelectRow = DGVBinder.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
                }

                result = BindersResult.GetBinder(SelectRow);
            }

            return result;
        }

        private void RTBAppendText(string text)
        {
            RTBSI.AppendText(text);
        }

        /// <summary>
        /// The box is cleared and rebuilt in this order: heading, carrier, certificate holders,
        /// dates, then the coverage list, which appears only when IsCoverages is true.
        /// </summary>
        private void FillShortInformation()
        {
            RTBSI.Text = "";

            OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder rec = GetSelectedBinder();
            // Nothing is written for a missing binder or one with Record_ID -1, so the box stays
            // empty.
            if (rec == null || rec.Record_ID == -1) return;

            SetFontBoldColor(Color.Brown);
            RTBAppendText("Binder Information:\r\n");
            SetFontBoldColor(Color.DarkBlue);
            RTBAppendText("Carrier: \t");
            SetFontRegular();
            string text = rec.BinderInfo.Carrier.Name.Value;
            RTBAppendText(text + "\r\n");

            SetFontBoldColor(Color.DarkBlue);
            int new_line = rec.AdditionalInterestsInfo.AIRecord.Count;
            // With zero or one holder a tab follows the label, so a single name stays on the same
            // line. With two or more, a line break is added and each name goes on its own line.
            RTBAppendText("Certificate Holders: " + (new_line <= 1 ? "\t" : "\r\n"));
            SetFontRegular();

            foreach (OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.AdditionalInterests.AdditionalInterestRecord aiRec in rec.AdditionalInterestsInfo.AIRecord)
            {
                RTBAppendText(aiRec.Name.Value + " " + aiRec.Name2.Value + "\r\n");
            }

            SetFontBoldColor(Color.DarkBlue);
            RTBAppendText("Effective Date: \t");
            SetFontRegular();
            RTBAppendText(rec.BinderInfo.EffectiveDate.Value.ToString("MM/dd/yyyy") + "\r\n");

            SetFontBoldColor(Color.DarkBlue);
            RTBAppendText("Expiration Date: \t");
            SetFontRegular();
            RTBAppendText(rec.BinderInfo.ExpirationDate.Value.ToString("MM/dd/yyyy") + "\r\n");

            if (rec.IsCoverages())
            {
                RTBAppendText("\r\n");
                SetFontBoldColor(Color.DarkBlue);
                RTBAppendText("Coverages: \r\n");
                SetFontRegular();

                if (rec.IsGeneralLiability())
                    RTBAppendText("General Liability\r\n");

                if (rec.IsPropertyCoverage())
                    RTBAppendText("Property Coverage\r\n");

                if (rec.IsWorkersComp())
                    RTBAppendText("Worker's Compensation\r\n");

                if (rec.IsBusinessAuto())
                    RTBAppendText("Business Auto\r\n");

                if (rec.IsGarageLiability())
                    RTBAppendText("Garage Liability\r\n");

                if (rec.IsExcessLiability())
                    RTBAppendText("Excess Liability\r\n");

                // For Other, the binder's free-text coverage description is shown in place of a
                // fixed label.
                if (rec.IsOther())
                    RTBAppendText(rec.Other.Coverages.Value + "\r\n");
            }
        }

        #endregion

        #region CertHolders

        /// <summary>
        /// Column 1 is PDFIcon. PreviewPDF takes no binder argument, so the selected binder is
        /// first assigned into the static CurrentBinder.Binder.
        /// </summary>
        private void DGVBinder_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // PDF Click
            if (e.ColumnIndex == 1 && e.RowIndex > -1)
            {
                OBTEDEX.Tags.TagUtils.Assign(OBTEDEX.Tags.Acord.Coverages.Binder.CurrentBinder.Binder, GetSelectedBinder());
                PreviewPDF();
            }
        }

        private void DGVBinder_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Sets the hand cursor on the whole form over column 1, headers included, and the
            // default cursor elsewhere.
            this.Cursor = e.ColumnIndex == 1 ? Cursors.Hand : Cursors.Default;
        }

        private static void PreviewPDF()
        {
            List<string> PDFFiles = PrintPreviewPreActions();
            if (PDFFiles.Count > 0)
            {
                myF.ShowFile(PDFFiles);
            }
        }

        /// <summary>
        /// If the certificate-holder check passes, one set of files is generated per holder.
        /// Otherwise the user is asked: No returns an empty list, so PreviewPDF shows nothing, and
        /// Yes generates with empty holders.
        /// </summary>
        private static List<string> PrintPreviewPreActions()
        {
            if (Helpers.ValidateCertHolders(CertificateTypeEnum.Binder))
            {
                return GeneratePDF();
            }
            else
            {
                if (MessageBoxC.ShowQuestionDialog("Binder does not have any interest. Continue anyway ?") != DialogResult.Yes)
                {
                    return new List<string>();
                }
                else
                {
                    Generator generator = Generator.Create(CertificateTypeEnum.Binder);
                    return generator.GenerateEmptyCertHolders();
                }
            }
        }

        private static List<string> GeneratePDF()
        {
            Generator generator = Generator.Create(CertificateTypeEnum.Binder);
            return generator.GenerateCertHolders();
        }

        #endregion

        /// <summary>
        /// Tells CheckConditions which action is asked for.
        /// </summary>
        private enum enumBinderRecord { Add, Edit, Delete }
        
    }
}
