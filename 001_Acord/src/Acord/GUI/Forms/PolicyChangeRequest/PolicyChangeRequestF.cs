/*
 * Lists the policy change requests from Program.App.PolicyCollection in a grid and lets the user
 * add, edit and delete them through a PolicyChangeRequestFE dialog. It shows a short summary of
 * the chosen request and builds its PDFs. After every add, edit or delete, FillDGVRequests
 * rebuilds the grid from RequestsResult and restores the user's sort and selection by record ID.
 * Clicking the PDF cell first copies the chosen request into the static CurrentRequest.Request,
 * and the continuation-page generators set CurrentRequest's PDFValues before each page.
 * DGVSortString is the one sort key shared by the bound view, the selection lookup and the Sorted
 * handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.PDF;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest;

namespace Acord.GUI.Forms.PolicyChangeRequest
{
    public class PolicyChangeRequestF : Form
    {
        private IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tlPanelBody;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridView DGVRequest;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.RichTextBox RTBSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn Record_ID;
        private System.Windows.Forms.DataGridViewImageColumn PDFIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequestDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CarrierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PolicyType;

        /// <summary>
        /// The request collection the form works on. SetDefault takes it from
        /// Program.App.PolicyCollection, and every add, edit and delete goes through it.
        /// </summary>
        public PolicyChangeRequests RequestsResult { get; private set; }

        /// <summary>
        /// A DataView.Sort expression, "ColumnName asc|desc". It works because the grid columns are
        /// named like the DataTable columns. FillDGVRequests and SetSelectedRowID apply it, and
        /// DGV_Sorted rewrites it when the user sorts.
        /// </summary>
        private string DGVSortString = "RequestDate asc";
        private enum enumRequestRecord { Add, Edit, Delete }

        public PolicyChangeRequestF()
        {
            InitializeComponent();
        }

        private void SetCaption()
        {
            Text = Program.Name + " [Policy Change Requests]";
        }

        private void SetDefault()
        {
            // This must run before FillDGVRequests, because the grid is built from RequestsResult.
            RequestsResult = Program.App.PolicyCollection.PolicyChangeRequests;

            myF.SetDataGridViewStyle(DGVRequest);

            // Without this, the image column's default null value would show a placeholder image
            // in cells with no picture.
            DGVRequest.Columns["PDFIcon"].DefaultCellStyle.NullValue = null;
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            FillDGVRequests();

            // With no requests yet, the add dialog opens at once.
            if (RequestsResult.RequestList.Count == 0)
                AddRequestRecord();
        }

        private void DGV_CurrentCellChanged(object sender, EventArgs e)
        {
            // Only cell changes made while the grid has focus refresh the summary. Rebinding also
            // moves the current cell, and FillDGVRequests refreshes the summary itself.
            if (DGVRequest.Focused) FillShortInformation();
        }

        #region Add, Edit, Delete, Close

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddRequestRecord();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (DGVRequest.CurrentRow != null)
                EditRequestRecord();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (DGVRequest.CurrentRow != null)
                DeleteRequestRecord();
        }

        private void DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditRequestRecord();
            }
        }

        #endregion

        #region Actions with Request

        /// <summary>
        /// Add always passes. Edit and Delete are refused with a warning when the bound table has
        /// no rows.
        /// </summary>
        private bool CheckConditions(enumRequestRecord type)
        {
            if (type == enumRequestRecord.Edit && (DGVRequest.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no Request to edit.");

                return false;
            }

            if (type == enumRequestRecord.Delete && (DGVRequest.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no Request to delete.");

                return false;
            }

            return true;
        }

        private void AddRequestRecord()
        {
            if (CheckConditions(enumRequestRecord.Add))
            {
                PolicyChangeRequests.Request request = TagFactory<PolicyChangeRequests.Request>.Create(new PolicyChangeRequests.Request.Meta());
                PolicyChangeRequestFE frm = new PolicyChangeRequestFE(request);
                frm.ShowDialog();
                if (frm.Success)
                {
                    RequestsResult.AddRequest(frm.RequestResult);

                    FillDGVRequests();
                }
            }
        }

        private void EditRequestRecord()
        {
            if (CheckConditions(enumRequestRecord.Edit))
            {
                // The ID comes from the selected row, or from the first row if none is selected.
                // It is -1 only when the grid is empty.
                int recordID = GetSelectedRowID();

                if (recordID > -1)
                {
                    PolicyChangeRequests.Request request = RequestsResult.GetRequest(recordID);
                    // The dialog works on a copy, so cancelling leaves the stored request
                    // unchanged. Only on success does SetRequest take the dialog's result.
                    PolicyChangeRequests.Request requestCopy = TagFactory<PolicyChangeRequests.Request>.Create(new PolicyChangeRequests.Request.Meta());
                    TagUtils.Assign<PolicyChangeRequests.Request>(requestCopy, request);

                    PolicyChangeRequestFE frm = new PolicyChangeRequestFE(requestCopy);
                    frm.ShowDialog();

                    if (frm.Success)
                    {
                        RequestsResult.SetRequest(frm.RequestResult);
                    }

                    // The grid is rebuilt even after a cancel, which also refreshes the summary.
                    FillDGVRequests();
                }
            }
        }

        private void DeleteRequestRecord()
        {
            if (CheckConditions(enumRequestRecord.Delete))
            {
                int recordID = GetSelectedRowID();

                if (recordID > -1)
                {
                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete Request ?") == DialogResult.Yes)
                    {
                        RequestsResult.DeleteRequest(recordID);

                        FillDGVRequests();
                    }
                }
            }
        }

        #endregion

        #region Working with DGV

        /// <summary>
        /// Builds a fresh table with one row per request in list order. DGVSortString orders the
        /// rows afterwards, not this loop. Each row gets the same PDF mark image.
        /// </summary>
        private DataTable PrepareDGVRequest()
        {
            DataTable dtRequest = new DataTable("Request");
            dtRequest.Columns.Add("PDFIcon", typeof(Image));
            dtRequest.Columns.Add(new DataColumn("Record_ID", typeof(int)));
            dtRequest.Columns.Add(new DataColumn("CarrierName", typeof(string)));
            dtRequest.Columns.Add(new DataColumn("CertHolderName", typeof(string)));
            dtRequest.Columns.Add(new DataColumn("RequestDate", typeof(DateTime)));
            dtRequest.Columns.Add(new DataColumn("PolicyType", typeof(string)));

            foreach (PolicyChangeRequests.Request request in RequestsResult.RequestList)
            {
                DataRow row = dtRequest.NewRow();
                row["Record_ID"] = request.Record_ID.Value;
                row["CarrierName"] = request.RequestInfoItem.Carrier.Name.Value;
                // Stored as a date, so a sort on this column is chronological. The grid shows it as "MM/dd/yyyy".
                row["RequestDate"] = request.RequestInfoItem.RequestDate.Value.Date;
                row["PolicyType"] = request.RequestInfoItem.PolicyType.ToString();
                row["PDFIcon"] = Program.ResourcesContainer.GetPDFMark();

                dtRequest.Rows.Add(row);
            }

            return dtRequest;
        }

        /// <summary>
        /// The selected record ID is read before the DataSource is replaced, because rebinding
        /// resets the grid's selection.
        /// </summary>
        private void FillDGVRequests()
        {
            int selRowID = GetSelectedRowID();

            DGVRequest.AutoGenerateColumns = false;
            // The sort is applied after binding, so the grid shows the DefaultView in
            // DGVSortString order and row indexes match SetSelectedRowID.
            DGVRequest.DataSource = PrepareDGVRequest();
            (DGVRequest.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            if (selRowID > -1)
            {
                // The stored ID is found again in the sorted view. A deleted ID is no longer
                // found, gives -1, and is skipped.
                if (SetSelectedRowID(selRowID) > -1)
                    DGVRequest.Rows[SetSelectedRowID(selRowID)].Selected = true;
            }

            FillShortInformation();
        }

        /// <summary>
        /// Reads the Record_ID cell of the first selected row, or of the first row when nothing is
        /// selected. The result is -1 when the grid has no rows.
        /// </summary>
        private int GetSelectedRowID()
        {
            int result = -1;

            if (DGVRequest.SelectedRows.Count > 0)
                result = DGVRequest.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
            else if (DGVRequest.Rows.Count > 0)
                result = DGVRequest.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();

            return result;
        }

        /// <summary>
        /// Returns the position of the record in the sorted DefaultView, which is also its grid row
        /// index, or -1. Example: sorted "RequestDate asc" with ID 3 dated in January and ID 5 in
        /// March, ID 5 gives 1.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int result = -1;

            if (DGVRequest.DataSource != null)
            {
                DataView dv = (DGVRequest.DataSource as DataTable).DefaultView;
                dv.Sort = DGVSortString;

                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["Record_ID"].ToString() == ID.ToString())
                    {
                        result = i;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Turns the grid's header sort into a DataView sort string. Example: sorting the Carrier
        /// column descending gives "CarrierName desc". SortOrder.None falls back to "asc", so later
        /// rebuilds keep a valid expression.
        /// </summary>
        private void DGV_Sorted(object sender, EventArgs e)
        {
            string columnName = DGVRequest.SortedColumn.Name;
            string isAsc = DGVRequest.SortOrder.ToString();

            if (isAsc == SortOrder.Ascending.ToString()) isAsc = "asc";
            if (isAsc == SortOrder.Descending.ToString()) isAsc = "desc";
            if (isAsc == SortOrder.None.ToString()) isAsc = "asc";

            DGVSortString = (columnName + " " + isAsc).Trim();

            FillShortInformation();
        }

        #endregion

        #region RichText actions

        /// <summary>
        /// These font helpers style the text that RTBAppendText adds next, because AppendText
        /// inserts at the caret.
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
        /// Without a DataSource this returns a new empty request. Otherwise it looks up the
        /// selected row's ID, or the first row's ID, in RequestsResult. The ID is -1 when the grid
        /// is empty.
        /// </summary>
        private PolicyChangeRequests.Request GetSelectedRequest()
        {
            PolicyChangeRequests.Request result = TagFactory<PolicyChangeRequests.Request>.Create(new PolicyChangeRequests.Request.Meta());

            if (DGVRequest.DataSource != null)
            {
                int recordID = -1;

                if (DGVRequest.SelectedRows.Count > 0)
                    recordID = DGVRequest.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
                else if (DGVRequest.Rows.Count > 0)
                    recordID = DGVRequest.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();

                result = RequestsResult.GetRequest(recordID);
            }

            return result;
        }

        private void RTBAppendText(string text)
        {
            RTBSI.AppendText(text);
        }

        private void FillShortInformation()
        {
            RTBSI.Text = "";

            PolicyChangeRequests.Request request = GetSelectedRequest();

            // No summary is written when there is no request or its Record_ID is -1. The box stays
            // cleared.
            if (request == null || request.Record_ID == -1) return;

            SetFontBoldColor(Color.Brown);
            RTBAppendText("Request Information:\r\n");
            SetFontBoldColor(Color.DarkBlue);
            RTBAppendText("Carrier: \t");
            SetFontRegular();
            string carrier = request.RequestInfoItem.Carrier.Name.Value;
            RTBAppendText(carrier + "\r\n");
            SetFontBoldColor(Color.DarkBlue);
            RTBAppendText("Request Date: \t");
            SetFontRegular();
            RTBAppendText(request.RequestInfoItem.RequestDate.Value.ToString("MM/dd/yyyy") + "\r\n");
        }

        #endregion

        #region PDF preview

        private void DGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 1 is PDFIcon, since Record_ID at index 0 is hidden. The chosen request is
            // copied into the static CurrentRequest.Request before generation.
            if (e.ColumnIndex == 1)
            {
                TagUtils.Assign<PolicyChangeRequests.Request>(CurrentRequest.Request, GetSelectedRequest());

                PreviewPDF();
            }
        }

        private void DGV_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A hand cursor shows over the PDF and Request Date columns.
            if (e.ColumnIndex == 1 || e.ColumnIndex == 2)
                this.Cursor = System.Windows.Forms.Cursors.Hand;
            else
                this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void PreviewPDF()
        {
            List<string> errors = PrintPreviewPreActions();
            // A message window opens only when generation returned at least one error string.
            if (errors.Count > 0)
            {
                myF.ShowFile(errors);
            }
        }

        private List<string> PrintPreviewPreActions()
        {
            return GenerateAcordD();
        }

        private List<string> GenerateAcord163()
        {
            List<string> errors = new List<string>();
            List<string> pages = new List<string>();

            // Each pass sets AdditionalDrivers.PDFValues for a block starting at i and then
            // generates PCR163 from it. i runs 1, 25, 49 and so on while it is below the driver
            // count. With 50 drivers there are three passes, and with one or none there are none.
            for (int i = 1; i < CurrentRequest.Request.BusinessAutoSnapshotItem.DriversSnapshotItem.DriversList.Count; i += 24)
            {
                CurrentRequest.AdditionalDrivers.PDFValues = CurrentRequest.Request.GetAdditionalDriversPDFValues(i);
                foreach (string addPage in PDFClass.GenerateAcord("PCR163"))
                {
                    pages.Add(addPage);
                }
            }

            // The pages are joined into one document. A non-empty return from Concat is collected
            // as an error.
            string resultPage = PDFTK.Concat(pages);
            if (String.IsNullOrEmpty(resultPage) == false)
            {
                errors.Add(resultPage);
            }

            return errors;
        }

        private List<string> GenerateAcord129()
        {
            List<string> errors = new List<string>();
            List<string> pages = new List<string>();

            // i runs 2, 8, 14 and so on while it is below the vehicle count. With 10 vehicles
            // there are two passes, at 2 and 8.
            for (int i = 2; i < CurrentRequest.Request.BusinessAutoSnapshotItem.VehiclesSnapshotItem.VehiclesList.Count; i += 6)
            {
                CurrentRequest.AdditionalVehicles.PDFValues = CurrentRequest.Request.GetAdditionalVehiclesPDFValues(i);
                foreach (string addPage in PDFClass.GenerateAcord("PCR129"))
                {
                    pages.Add(addPage);
                }
            }

            string resultPage = PDFTK.Concat(pages);
            if (String.IsNullOrEmpty(resultPage) == false)
            {
                errors.Add(resultPage);
            }

            return errors;
        }

        private List<string> GenerateAcord45()
        {
            List<string> errors = new List<string>();
            List<string> pages = new List<string>();

            // i runs 1, 8, 15 and so on while it is below the AI count. With 15 entries there are
            // two passes, at 1 and 8, because 15 is not below 15.
            for (int i = 1; i < CurrentRequest.Request.AISnapshotItem.AIList.Count; i += 7)
            {
                CurrentRequest.AdditionalAI.PDFValues = CurrentRequest.Request.GetAdditionalAIPDFValues(i);
                foreach (string addPage in PDFClass.GenerateAcord("PCR45"))
                {
                    pages.Add(addPage);
                }
            }

            string resultPage = PDFTK.Concat(pages);
            if (String.IsNullOrEmpty(resultPage) == false)
            {
                errors.Add(resultPage);
            }

            return errors;
        }

        /// <summary>
        /// First generates form "175", then each form attached to it. PCR163, PCR129 and PCR45 go
        /// through their continuation-page builders, and any other form is generated directly.
        /// Errors from every step are gathered into one list.
        /// </summary>
        private List<string> GenerateAcordD()
        {
            List<string> errors = PDFClass.GenerateAcord("175", false);

            foreach (string form in Program.PDF.GetAttachedAcords("175"))
            {
                if (form == "PCR163")
                {
                    errors.AddRange(GenerateAcord163());
                }
                else if (form == "PCR129")
                {
                    errors.AddRange(GenerateAcord129());
                }
                else if (form == "PCR45")
                {
                    errors.AddRange(GenerateAcord45());
                }
                else
                {
                    errors.AddRange(PDFClass.GenerateAcord(form));
                }
            }

            return errors;
        }
        #endregion

        #region Dispose and Initialize Compunent

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Body rows, top to bottom: the header at auto height, the grid taking the rest, the
        /// summary box at 150 pixels and the buttons at 50 pixels. Close is the CancelButton with
        /// DialogResult.Cancel, so Escape also closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.DGVRequest = new System.Windows.Forms.DataGridView();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.RTBSI = new System.Windows.Forms.RichTextBox();
            this.Record_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PDFIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.RequestDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarrierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PolicyType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tlPanelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVRequest)).BeginInit();
            this.panelHeader.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.DGVRequest, 0, 1);
            this.tlPanelBody.Controls.Add(this.panelHeader, 0, 0);
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 3);
            this.tlPanelBody.Controls.Add(this.RTBSI, 0, 2);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 4;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new System.Drawing.Size(692, 466);
            this.tlPanelBody.TabIndex = 0;
            // 
            // DGVRequest
            // 
            this.DGVRequest.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVRequest.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Record_ID,
            this.PDFIcon,
            this.RequestDate,
            this.CarrierName,
            this.PolicyType});
            // Set once the columns are in: Mono sizes each column as it is added and fails on the new row's missing cells.
            this.DGVRequest.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.DGVRequest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVRequest.Location = new System.Drawing.Point(4, 43);
            this.DGVRequest.Name = "DGVRequest";
            this.DGVRequest.RowHeadersVisible = false;
            this.DGVRequest.Size = new System.Drawing.Size(684, 217);
            this.DGVRequest.TabIndex = 3;
            this.DGVRequest.Sorted += new System.EventHandler(this.DGV_Sorted);
            this.DGVRequest.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellDoubleClick);
            this.DGVRequest.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellMouseEnter);
            this.DGVRequest.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellClick);
            this.DGVRequest.CurrentCellChanged += new System.EventHandler(this.DGV_CurrentCellChanged);
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.label1);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeader.Location = new System.Drawing.Point(4, 4);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(684, 32);
            this.panelHeader.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(9, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Policy Change Requests";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnDelete);
            this.GBButtons.Controls.Add(this.btnEdit);
            this.GBButtons.Controls.Add(this.btnAdd);
            this.GBButtons.Controls.Add(this.btnCancel);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(4, 418);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(684, 44);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(170, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 920;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(89, 15);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 910;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(8, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 900;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(601, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 950;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // RTBSI
            // 
            this.RTBSI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTBSI.Location = new System.Drawing.Point(4, 267);
            this.RTBSI.Name = "RTBSI";
            this.RTBSI.ReadOnly = true;
            this.RTBSI.Size = new System.Drawing.Size(684, 144);
            this.RTBSI.TabIndex = 4;
            this.RTBSI.TabStop = false;
            this.RTBSI.Text = "";
            // 
            // Record_ID
            // 
            this.Record_ID.DataPropertyName = "Record_ID";
            this.Record_ID.HeaderText = "Record_ID";
            this.Record_ID.Name = "Record_ID";
            this.Record_ID.Visible = false;
            this.Record_ID.Width = 72;
            // 
            // PDFIcon
            // 
            this.PDFIcon.DataPropertyName = "PDFIcon";
            this.PDFIcon.FillWeight = 40F;
            this.PDFIcon.HeaderText = "PDF";
            this.PDFIcon.MinimumWidth = 40;
            this.PDFIcon.Name = "PDFIcon";
            this.PDFIcon.Width = 40;
            // 
            // RequestDate
            // 
            this.RequestDate.DataPropertyName = "RequestDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Format = "MM/dd/yyyy";
            this.RequestDate.DefaultCellStyle = dataGridViewCellStyle2;
            this.RequestDate.FillWeight = 110F;
            this.RequestDate.HeaderText = "Request Date";
            this.RequestDate.MinimumWidth = 110;
            this.RequestDate.Name = "RequestDate";
            this.RequestDate.Width = 110;
            // 
            // CarrierName
            // 
            this.CarrierName.DataPropertyName = "CarrierName";
            this.CarrierName.FillWeight = 160F;
            this.CarrierName.HeaderText = "Carrier";
            this.CarrierName.MinimumWidth = 160;
            this.CarrierName.Name = "CarrierName";
            this.CarrierName.Width = 160;
            // 
            // PolicyType
            // 
            this.PolicyType.DataPropertyName = "PolicyType";
            this.PolicyType.FillWeight = 150F;
            this.PolicyType.HeaderText = "Policy Type";
            this.PolicyType.MinimumWidth = 150;
            this.PolicyType.Name = "PolicyType";
            this.PolicyType.Width = 150;
            // 
            // PolicyChangeRequestF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(692, 466);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "PolicyChangeRequestF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVRequest)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
