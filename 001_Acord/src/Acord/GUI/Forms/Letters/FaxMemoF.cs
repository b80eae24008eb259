/*
 * Collects fax memo details on a Windows form, writes them into the shared FaxMemo tag set, and
 * turns them into PDF files to preview, print, save or e-mail. On load it fills the printer and
 * carrier lists, clears every checked flag in the global e-mail list, builds a grid from that
 * list, and resets the tag set to defaults. Each output button calls SUBMIT first, so the tags
 * hold the current field values. PrintPreviewPreActions then generates the memo PDFs and appends
 * extra forms and attachments chosen through two optional dialogs. In the grid one recipient can
 * be checked, and checking it copies that recipient's details into the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using USD.Data;
using USD.Common;
using USD.Controls;
using OBTEDEX.Tags;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using Acord.PDF;
using Acord.Rolodex;
using Acord.GUI.PDF;
using Acord.GUI.EMail;
using Acord.CustomClass;
using Acord.EMail;

namespace Acord.GUI.Forms.Letters
{
    public class FaxMemoF : Form
    {
        /// <summary>
        /// PDF paths from the additional-forms dialog. The whole list is replaced when that dialog
        /// succeeds, and these paths come after the memo's own files.
        /// </summary>
        private List<string> m_GeneratedAdditionalFiles;
        /// <summary>
        /// Extra file paths from the attachment dialog. The list is passed into that dialog and
        /// replaced by the dialog's list on success.
        /// </summary>
        private List<string> m_MoreAttachments;

        /// <summary>
        /// This can be used to show or hide send additional forms & 
        /// more attachements. It is useful when this form calls from another 
        /// form of forms like ACORD forms or other Letter forms.
        /// </summary>
        public bool IsShowAdditionalButtons
        {
            // Reports only the attachments button; the setter changes both buttons together, so
            // reading one stands for both.
            get { return btnMoreAttachments.Visible; }
            set { btnMoreAttachments.Visible = btnMoreForms.Visible = value; }
        }


        private IContainer components;

        private TableLayoutPanel tlPanelBody;
        private GroupBox GBButtons;
        private Button btnOK;
        private Panel panelRating;
        private Button btnPreview;
        private Label lblSelectPrinter;
        private Button btnPrint;
        private ComboBox DDL_PrintersList;
        private Button btnSendNow;
        private CarrierComboBox fCarrier;
        private Button btnSave;
        private Label label3;
        private DataGridView DGVEMailList;
        private Button btnMoreAttachments;
        private Button btnMoreForms;
        private DataGridViewTextBoxColumn EMailList_ID;
        private DataGridViewCheckBoxColumn Checked;
        private DataGridViewTextBoxColumn CompanyNameColumn;
        private DataGridViewTextBoxColumn EmployeeName;
        private DataGridViewTextBoxColumn EmployeePosition;
        private BoxLayoutPanel boxLayoutPanel1;
        private BoxLayoutPanel boxLayoutPanel2;
        private BoxLayoutPanel boxLayoutPanel3;
        private ExtendedLabel extendedLabel1;
        private TitledTextBox fRegarding;
        private TitledIntegerBox fPagesNumber;
        private TitledDateBox fTodayDate;
        private BoxLayoutPanel boxLayoutPanel6;
        private BoxLayoutPanel boxLayoutPanel7;
        private ExtendedLabel extendedLabel3;
        private BoxLayoutPanel boxLayoutPanel4;
        private BoxLayoutPanel boxLayoutPanel5;
        private ExtendedLabel extendedLabel2;
        private TitledTextBox fAttn;
        private TitledTextBox fPolicyNumber;
        private TitledTextBox fNotes;
        private PhoneBox PB_Fax;
        private PhoneBox PB_Phone;

        /// <summary>
        /// DataView sort expression reapplied every time the grid is rebuilt, so a column order the
        /// user picked survives each refresh. DGVEMailList_Sorted updates it.
        /// </summary>
        private string DGVSortString = "CompanyName asc";

        /// <summary>
        /// Company name of the last recipient that was checked. It keeps that value after the
        /// recipient is unchecked, and SUBMIT trims it before storing it.
        /// </summary>
        private string m_ToWhom = "";

        public FaxMemoF()
        {
            InitializeComponent();
        }

        public FaxMemoF(bool showAdditionalButtons)
        {
            InitializeComponent();
            // Set after InitializeComponent because the buttons do not exist before that call.
            IsShowAdditionalButtons = showAdditionalButtons;
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Fax Memo]";
        }

        private void SetDefault()
        {
            FillPrintersList();
            myF.SetDateBoxStyle( fTodayDate.InnerControl );
            fCarrier.Fill();
            // Starts the dialog with no recipient checked, so the grid opens unchecked and the
            // one-recipient count starts at zero.
            Program.GlobalSettings.EMailListWrapper.EMailListItem.SetChecked(false);
            myF.SetDataGridViewStyle(DGVEMailList);
            SubStyle(DGVEMailList);
            FillDGVEMailList();

            // Created here during Load, so the button handlers and PrintPreviewPreActions depend
            // on Load having run.
            m_GeneratedAdditionalFiles = new List<string>();
            m_MoreAttachments = new List<string>();

            // A value out of range is reset to the minimum rather than clamped to the nearest
            // bound; with a minimum of 1 and a maximum of 99, entering 150 gives 1.
            fPagesNumber.ValueAccepted += (sender, e) =>
                {
                    int r_numberOfPagesMinValue =
                        OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.NumberOfPages.MetaInfo.MinValue;

                    int r_numberOfPagesMaxValue =
                        OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.NumberOfPages.MetaInfo.MaxValue;

                    if (fPagesNumber.Value < r_numberOfPagesMinValue 
                        || fPagesNumber.Value > r_numberOfPagesMaxValue)
                    {
                        fPagesNumber.Value = r_numberOfPagesMinValue;
                    }
                };

            btnMoreForms.Click += (sender, e) =>
                {
                    PDFDocumentsF pdfDocsForm = new PDFDocumentsF();
                    pdfDocsForm.ShowDialog();

                    // Cancelling the dialog keeps the files generated earlier.
                    if (pdfDocsForm.Success)
                    {
                        m_GeneratedAdditionalFiles = pdfDocsForm.GeneratedFiles;
                    }
                };
            
            btnMoreAttachments.Click += (sender, e) =>
                {
                    AttachmentListFE AF = AttachmentListFE.Create();
                    // Passing the current list in lets the dialog show the earlier picks.
                    AF.AttachmentList = m_MoreAttachments;
                    AF.PreviouslySent = true;
                    AF.ShowDialog();

                    if (AF.Success)
                    {
                        m_MoreAttachments = AF.AttachmentList;
                    }
                };

            // Writes the fields to the tags before closing. Because this button is also the form's
            // CancelButton, pressing Escape takes the same path.
            btnOK.Click +=  (sender, e) =>
                {
                    SUBMIT();
                    Close();
                };

            // Runs last in SetDefault; SUBMIT later overwrites each tag it assigns.
            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.ResetToDefaults();
        }
        
        #region CODE_ON_LOAD
        private void Form_Load(object sender, EventArgs e)
        {
            // SetDefault has to run before PreFillFields, because it builds the controls' data and
            // resets the tags; the date and the insured name are filled after that.
            SetCaption();
            SetDefault();
            PreFillFields();
        }
        #endregion CODE_ON_LOAD

        #region CODE_FOR_PRE_FILL
        // Pre-fill the date and the insured name.
        //
        private void PreFillFields()
        {
            fTodayDate.Value = myF.CurrentDateD();
            fRegarding.Value = Program.App.GetInsuredName();
        }

        #endregion CODE_FOR_PRE_FILL

        #region CODE_FOR_PUT
        // Put the values from the selected e-mail list record into the form
        //
        private void UpdateFromDGV(EMailListWrapper.EMailList.EMailRecord EMREC)
        {
            // Only the company name is kept for the ToWhom tag. Phone, fax and attention go
            // straight into editable controls, so the user can change them before submitting.
            m_ToWhom = EMREC.CompanyName;
            
            PB_Phone.Value = EMREC.OfficePhone;
            PB_Fax.Value = EMREC.FaxPhone;
            fAttn.Value = EMREC.EmployeeName;
        }
        #endregion CODE_FOR_PUT

        #region CODE_FOR_SUBMIT
        private void SUBMIT()
        {
            // The date value is written only when the box has one. The Null flag then records
            // whether the box is empty, so an empty box sets Null and leaves any earlier Value in
            // place.
            if (!myF.IsDateBoxEmpty(fTodayDate.InnerControl))
            {
                OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.TodayDate.Value = fTodayDate.Value;
            }

            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.TodayDate.Null = myF.IsDateBoxEmpty(fTodayDate.InnerControl);

            // The carrier tag object is handed to the combo box, which fills it from the current
            // selection.
            fCarrier.GetCarrier(OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.Carrier);

            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.NumberOfPages.Value = fPagesNumber.Value;
            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.PolicyNumber.Value = fPolicyNumber.Value;
            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.Regarding.Value = fRegarding.Value;
            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.ToWhom.Value = m_ToWhom.Trim();
            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.Phone.Value = PB_Phone.Value;
            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.Fax.Value = PB_Fax.Value;
            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.Attn.Value = fAttn.Value;

            OBTEDEX.Tags.Acord.Letters.Letters.FaxMemo.Tag.Notes.Value = fNotes.Value;

        }
        #endregion CODE_FOR_SUBMIT

        private void FillPrintersList()
        {
            myF.FillPrinterDropDown(DDL_PrintersList);
            // Print is enabled only when at least one printer was found; Preview, Save and E-Mail
            // do not depend on printers.
            btnPrint.Enabled = (DDL_PrintersList.Items.Count > 0);
        }

        private string GetSelectedPrinterName()
        {
            // With the DropDownList style this is the selected item's text, or empty when nothing
            // is selected.
            return DDL_PrintersList.Text;
        }

        private List<string> PrintPreviewPreActions()
        {
            // Order is memo files, then additional forms, then attachments. Save uses index 0,
            // which is a memo file unless GenerateAcord returns none.
            List<string> pdfFiles = PDFClass.GenerateAcord("FaxMemo");
            pdfFiles.AddRange(m_GeneratedAdditionalFiles);
            pdfFiles.AddRange(m_MoreAttachments);

            return pdfFiles;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            SUBMIT();
            List<string> pdfFiles = PrintPreviewPreActions();
            // When no files were produced, nothing is shown.
            if (pdfFiles.Count > 0)
            {
                myF.ShowFile(pdfFiles);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            SUBMIT();
            List<string> pdfFiles = PrintPreviewPreActions();
            if (pdfFiles.Count > 0)
            {
                myF.PrintFile(pdfFiles, GetSelectedPrinterName());
            }
        }

        private void btnSendNow_Click(object sender, EventArgs e)
        {
            // Writes the fields first, so the PDFs built for the e-mail match what is on screen.
            SUBMIT();
            UseNewEMail();
        }

        private void UseNewEMail()
        {
            SendEMailF SEMF = SendEMailF.Create();
            SEMF.FromAddress = Program.GetUserEmail();
            
            SEMF.FromName =
                Program.App.AppAgency.AppAgent.AgentName.GetPersonName();

            // An insured name X gives the subject "X Fax Memo".
            SEMF.Subject = string.Format("{0} Fax Memo", Program.App.GetInsuredName());

            // AL starts as the e-mail form's list, but GetAttachmentList replaces it with a new
            // list. Attachments the e-mail form already held are therefore not kept.
            List<string> AL = SEMF.Attachment;
            GetAttachmentList(
                ref AL,
                PrintPreviewPreActions()
                );

            SEMF.Attachment = AL;
            SEMF.ShowDialog(this);
        }

        private static void GetAttachmentList(
            ref List<string> ALAttachList, List<string> pdffiles)
        {
            // Assigning through ref gives the caller a fresh list with the same paths in the same
            // order; the input list is not changed.
            ALAttachList = new List<string>();
            for (int i = 0; i < pdffiles.Count; i++)
            {
                ALAttachList.Add( pdffiles[i] );
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SUBMIT();
            List<string> pdfFiles = PrintPreviewPreActions();
            if (pdfFiles.Count > 0)
            {
                // Only the first file is offered for saving; additional forms and attachments are
                // not saved by this button.
                string pdfFile = pdfFiles[0];
                using (SaveFileDialog sfdSaveFile = new SaveFileDialog())
                {
                    sfdSaveFile.Title = "Desktop Acord. Save Fax Memo";
                    sfdSaveFile.InitialDirectory = myPath.APPSSAVE;
                    sfdSaveFile.Filter = "PDF Files (*.pdf)|*.pdf";
                    sfdSaveFile.FilterIndex = 1;
                    sfdSaveFile.DefaultExt = "pdf";
                    // Suggests the generated file's own name in the application's save folder.
                    sfdSaveFile.FileName = myPath.FileNameOnly(pdfFile);
                    // Copying is skipped when the dialog is cancelled or when the chosen path
                    // equals the source path, so a file is never copied onto itself.
                    if (	
                        ( sfdSaveFile.ShowDialog() == DialogResult.OK )
                        &&
                        ( pdfFile != sfdSaveFile.FileName )
                      )
                    {
                        try 
                        { 
                            myPath.CopyFile( pdfFile, sfdSaveFile.FileName);
                            MessageBoxC.ShowInfoDialog("File Saved Successfully.");
                        }
                        catch 
                        { 
                            MessageBoxC.ShowErrorDialog( "Cannot save PDF file."); 
                        }						
                    }
                }
            }
        }

        #region Data Grid & Email List

        #region Fill Data Grid
        private void FillDGVEMailList()
        {
            // Remembers the ID of the selected row, or the first row, because replacing DataSource
            // drops the selection.
            int IDTemp = GetSelectedRowID();
            DGVEMailList.AutoGenerateColumns = false;
            // A new table is built each time; AutoGenerateColumns is false, so the designer
            // columns bind by DataPropertyName.
            DGVEMailList.DataSource = PrepareDataTable();
            (DGVEMailList.DataSource as DataTable).DefaultView.Sort = DGVSortString;
            
            // move to apropriate row
            if (IDTemp > -1 && SetSelectedRowID(IDTemp) > -1)
            {
                DGVEMailList.Rows[SetSelectedRowID(IDTemp)].Selected = true;
            }
        }
        private DataTable PrepareDataTable()
        {

            DataTable DT = new DataTable("EMailDT");
            DT.Columns.Add("EMailList_ID", typeof(int));
            DT.Columns.Add("Checked", typeof(bool));
            DT.Columns.Add("CompanyName", typeof(string));
            DT.Columns.Add("EmployeeName", typeof(string));
            DT.Columns.Add("EmployeePosition", typeof(string));

            // One row for each record in the global list, in the list's order; sorting comes later
            // through DefaultView.
            foreach (EMailListWrapper.EMailList.EMailRecord MYR in Program.GlobalSettings.EMailListWrapper.EMailListItem.Record)
            {
                DataRow DS = DT.NewRow();
                DS["EMailList_ID"] = MYR.EMailList_ID.Value;
                // Mirrors each record's ItemChecked flag, which the checkbox handler writes
                // through SetChecked.
                DS["Checked"] = MYR.ItemChecked;
                DS["CompanyName"] = MYR.CompanyName.Value;
                DS["EmployeeName"] = MYR.EmployeeName.Value;
                DS["EmployeePosition"] = MYR.EmployeePosition.Value;
                DT.Rows.Add(DS);
            }
            return DT;
        }
        #endregion Fill Data Grid

        #region Getter & Setter
        private int GetSelectedRowID()
        {
            // return Id of selected row or first row
            int IDTemp = -1;
            // Falls back to the first displayed row when nothing is selected, so it returns -1
            // only for an empty grid.
            if (DGVEMailList.SelectedRows.Count > 0)
            {
                IDTemp = DGVEMailList.SelectedRows[0].Cells["EMailList_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVEMailList.Rows.Count > 0)
            {
                IDTemp = DGVEMailList.Rows[0].Cells["EMailList_ID"].Value.ToString().ToIntEx();
            }
            return IDTemp;
        }

        private int SetSelectedRowID(int ID)
        {
            // return index of selected row
            int index = -1;
            if (DGVEMailList.DataSource != null)
            {
                DataView DV = (DGVEMailList.DataSource as DataTable).DefaultView;
                // Sorting the view again keeps the index in line with the grid's displayed order.
                // IDs are compared by their string form.
                DV.Sort = DGVSortString;
                for (int i = 0; i < DV.Count; i++)
                {
                    if (DV[i]["EMailList_ID"].ToString() == ID.ToString())
                    {
                        index = i;
                        break;
                    }
                }
            }
            return index;
        }
        
        private int GetSelectedEMailListID()
        {
            // return Id of selected row or first row
            int Id = -1;
            // Same lookup as GetSelectedRowID, but it also returns -1 when the grid has no data
            // source.
            if (DGVEMailList.DataSource != null)
            {
                if (DGVEMailList.SelectedRows.Count > 0)
                {
                    Id = DGVEMailList.SelectedRows[0].Cells["EMailList_ID"].Value.ToString().ToIntEx();
                }
                else if (DGVEMailList.Rows.Count > 0)
                {
                    Id = DGVEMailList.Rows[0].Cells["EMailList_ID"].Value.ToString().ToIntEx();
                }
            }
            return Id;
        }
        #endregion Getter & Setter

        #region Sub Style - Data Grid Styles
        private void SubStyle(DataGridView DGV)
        {
            // The grid is editable, but every column except Checked is read-only, so only the
            // checkbox can change. EditOnEnter lets a single click begin the edit.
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
        #endregion Sub Style - Data Grid Styles

        #region DGVEMailList_Sorted, DGVEMailList_CurrentCellDirtyStateChanged
        private void DGVEMailList_Sorted(object sender, EventArgs e)
        {
            // Builds a DataView sort expression from the bound column. A descending sort on
            // Employee Name gives "EmployeeName desc", and None maps to "asc".
            string SortField = DGVEMailList.SortedColumn.DataPropertyName;
            string SortDesc = DGVEMailList.SortOrder.ToString();
            
            if (SortDesc == SortOrder.Ascending.ToString())
            {
                SortDesc = "asc";
            }
            if (SortDesc == SortOrder.Descending.ToString())
            {
                SortDesc = "desc";
            }
            if (SortDesc == SortOrder.None.ToString())
            {
                SortDesc = "asc";
            }
            DGVSortString = (SortField + " " + SortDesc).Trim();
        }

        private void DGVEMailList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Acts only on column index 1, the Checked column, and only when a row is selected.
            // The new value is read from the selected row, not from the current cell.
            if (DGVEMailList.CurrentCell.ColumnIndex == 1 && DGVEMailList.SelectedRows.Count > 0)
            {
                // While the cell is dirty it still holds the old value, so negating that gives the
                // value being set.
                bool SelectedValue = !DGVEMailList.SelectedRows[0].Cells["Checked"].Value.ToString().ToBoolEx();
                // Turning a recipient on while another is already checked shows the error, and the
                // next line forces the value to false.
                if (SelectedValue && Program.GlobalSettings.EMailListWrapper.GetEMailCheckedCount() != 0)
                {
                    MessageBoxC.ShowErrorDialog("You can check only one recepient.");
                }
                SelectedValue = SelectedValue && (Program.GlobalSettings.EMailListWrapper.GetEMailCheckedCount() == 0);
                // The handler is detached while the grid is rebuilt so that the refill cannot fire
                // this method again.
                DGVEMailList.CurrentCellDirtyStateChanged -= new EventHandler(DGVEMailList_CurrentCellDirtyStateChanged);
                int ID = GetSelectedEMailListID();
                // The choice is stored in the global list first and the grid is rebuilt from it,
                // so a refused check shows as unchecked again.
                Program.GlobalSettings.EMailListWrapper.EMailListItem.SetChecked(ID, SelectedValue);
                FillDGVEMailList();
                DGVEMailList.CurrentCellDirtyStateChanged += new EventHandler(DGVEMailList_CurrentCellDirtyStateChanged);
                // Only a successful check copies the record into the fields; unchecking leaves the
                // fields as they were.
                if (SelectedValue)
                {
                    UpdateFromDGV(Program.GlobalSettings.EMailListWrapper.EMailListItem.GetRecord(ID));
                }
            }
        }
        #endregion DGVEMailList_Sorted, DGVEMailList_CurrentCellDirtyStateChanged

        #endregion Data Grid & Email List

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelRating = new System.Windows.Forms.Panel();
            this.btnMoreAttachments = new System.Windows.Forms.Button();
            this.btnMoreForms = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnPreview = new System.Windows.Forms.Button();
            this.lblSelectPrinter = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.DDL_PrintersList = new System.Windows.Forms.ComboBox();
            this.btnSendNow = new System.Windows.Forms.Button();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.DGVEMailList = new System.Windows.Forms.DataGridView();
            this.EMailList_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Checked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CompanyNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeePosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.fNotes = new USD.Controls.TitledTextBox();
            this.boxLayoutPanel6 = new USD.Controls.BoxLayoutPanel();
            this.PB_Fax = new USD.Controls.PhoneBox();
            this.boxLayoutPanel7 = new USD.Controls.BoxLayoutPanel();
            this.extendedLabel3 = new USD.Controls.ExtendedLabel();
            this.boxLayoutPanel4 = new USD.Controls.BoxLayoutPanel();
            this.PB_Phone = new USD.Controls.PhoneBox();
            this.boxLayoutPanel5 = new USD.Controls.BoxLayoutPanel();
            this.extendedLabel2 = new USD.Controls.ExtendedLabel();
            this.fAttn = new USD.Controls.TitledTextBox();
            this.fPolicyNumber = new USD.Controls.TitledTextBox();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.fCarrier = new Acord.Rolodex.CarrierComboBox();
            this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
            this.extendedLabel1 = new USD.Controls.ExtendedLabel();
            this.fRegarding = new USD.Controls.TitledTextBox();
            this.fPagesNumber = new USD.Controls.TitledIntegerBox();
            this.fTodayDate = new USD.Controls.TitledDateBox();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panelRating.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVEMailList)).BeginInit();
            this.boxLayoutPanel6.SuspendLayout();
            this.boxLayoutPanel4.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 2);
            this.tlPanelBody.Controls.Add(this.panelRating, 0, 1);
            this.tlPanelBody.Controls.Add(this.boxLayoutPanel1, 0, 0);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelBody.Size = new System.Drawing.Size(526, 660);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBButtons.Location = new System.Drawing.Point(3, 606);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(520, 51);
            this.GBButtons.TabIndex = 900;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOK.Location = new System.Drawing.Point(439, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Close";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // panelRating
            // 
            this.panelRating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRating.Controls.Add(this.btnMoreAttachments);
            this.panelRating.Controls.Add(this.btnMoreForms);
            this.panelRating.Controls.Add(this.btnSave);
            this.panelRating.Controls.Add(this.btnPreview);
            this.panelRating.Controls.Add(this.lblSelectPrinter);
            this.panelRating.Controls.Add(this.btnPrint);
            this.panelRating.Controls.Add(this.DDL_PrintersList);
            this.panelRating.Controls.Add(this.btnSendNow);
            this.panelRating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRating.Location = new System.Drawing.Point(0, 503);
            this.panelRating.Margin = new System.Windows.Forms.Padding(0);
            this.panelRating.Name = "panelRating";
            this.panelRating.Size = new System.Drawing.Size(526, 100);
            this.panelRating.TabIndex = 300;
            // 
            // btnMoreAttachments
            // 
            this.btnMoreAttachments.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoreAttachments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnMoreAttachments.Location = new System.Drawing.Point(270, 40);
            this.btnMoreAttachments.Name = "btnMoreAttachments";
            this.btnMoreAttachments.Size = new System.Drawing.Size(186, 23);
            this.btnMoreAttachments.TabIndex = 566;
            this.btnMoreAttachments.TabStop = false;
            this.btnMoreAttachments.Text = "More Attachments";
            this.btnMoreAttachments.UseVisualStyleBackColor = true;
            // 
            // btnMoreForms
            // 
            this.btnMoreForms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoreForms.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnMoreForms.Location = new System.Drawing.Point(270, 11);
            this.btnMoreForms.Name = "btnMoreForms";
            this.btnMoreForms.Size = new System.Drawing.Size(186, 23);
            this.btnMoreForms.TabIndex = 565;
            this.btnMoreForms.TabStop = false;
            this.btnMoreForms.Text = "Send Additional Forms";
            this.btnMoreForms.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnSave.Location = new System.Drawing.Point(270, 69);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.TabIndex = 564;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPreview.Location = new System.Drawing.Point(12, 69);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(80, 23);
            this.btnPreview.TabIndex = 559;
            this.btnPreview.TabStop = false;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // lblSelectPrinter
            // 
            this.lblSelectPrinter.AutoSize = true;
            this.lblSelectPrinter.Location = new System.Drawing.Point(9, 11);
            this.lblSelectPrinter.Name = "lblSelectPrinter";
            this.lblSelectPrinter.Size = new System.Drawing.Size(80, 15);
            this.lblSelectPrinter.TabIndex = 563;
            this.lblSelectPrinter.Text = "Select Printer";
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnPrint.Location = new System.Drawing.Point(98, 69);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 23);
            this.btnPrint.TabIndex = 560;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // DDL_PrintersList
            // 
            this.DDL_PrintersList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DDL_PrintersList.FormattingEnabled = true;
            this.DDL_PrintersList.Location = new System.Drawing.Point(12, 29);
            this.DDL_PrintersList.Name = "DDL_PrintersList";
            this.DDL_PrintersList.Size = new System.Drawing.Size(214, 23);
            this.DDL_PrintersList.TabIndex = 562;
            this.DDL_PrintersList.TabStop = false;
            // 
            // btnSendNow
            // 
            this.btnSendNow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnSendNow.Location = new System.Drawing.Point(184, 69);
            this.btnSendNow.Name = "btnSendNow";
            this.btnSendNow.Size = new System.Drawing.Size(80, 23);
            this.btnSendNow.TabIndex = 561;
            this.btnSendNow.TabStop = false;
            this.btnSendNow.Text = "E-Mail Now";
            this.btnSendNow.UseVisualStyleBackColor = true;
            this.btnSendNow.Click += new System.EventHandler(this.btnSendNow_Click);
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.fNotes);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel6);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel4);
            this.boxLayoutPanel1.Controls.Add(this.fAttn);
            this.boxLayoutPanel1.Controls.Add(this.fPolicyNumber);
            this.boxLayoutPanel1.Controls.Add(this.boxLayoutPanel2);
            this.boxLayoutPanel1.Controls.Add(this.DGVEMailList);
            this.boxLayoutPanel1.Controls.Add(this.fRegarding);
            this.boxLayoutPanel1.Controls.Add(this.label3);
            this.boxLayoutPanel1.Controls.Add(this.fPagesNumber);
            this.boxLayoutPanel1.Controls.Add(this.fTodayDate);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(526, 503);
            this.boxLayoutPanel1.TabIndex = 901;
            // 
            // DGVEMailList
            // 
            this.DGVEMailList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVEMailList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EMailList_ID,
            this.Checked,
            this.CompanyNameColumn,
            this.EmployeeName,
            this.EmployeePosition});
            this.boxLayoutPanel1.SetFlex(this.DGVEMailList, 0);
            this.DGVEMailList.Location = new System.Drawing.Point(10, 164);
            this.DGVEMailList.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.DGVEMailList.Name = "DGVEMailList";
            this.DGVEMailList.RowHeadersVisible = false;
            this.DGVEMailList.Size = new System.Drawing.Size(507, 152);
            this.boxLayoutPanel1.SetStretch(this.DGVEMailList, false);
            this.DGVEMailList.TabIndex = 937;
            this.DGVEMailList.TabStop = false;
            this.DGVEMailList.Sorted += new System.EventHandler(this.DGVEMailList_Sorted);
            this.DGVEMailList.CurrentCellDirtyStateChanged += new System.EventHandler(this.DGVEMailList_CurrentCellDirtyStateChanged);
            // 
            // EMailList_ID
            // 
            this.EMailList_ID.DataPropertyName = "EMailList_ID";
            this.EMailList_ID.FillWeight = 5F;
            this.EMailList_ID.HeaderText = "EMailList_ID";
            this.EMailList_ID.Name = "EMailList_ID";
            this.EMailList_ID.Visible = false;
            this.EMailList_ID.Width = 5;
            // 
            // Checked
            // 
            this.Checked.DataPropertyName = "Checked";
            this.Checked.FillWeight = 20F;
            this.Checked.HeaderText = "";
            this.Checked.MinimumWidth = 20;
            this.Checked.Name = "Checked";
            this.Checked.Width = 20;
            // 
            // CompanyNameColumn
            // 
            this.CompanyNameColumn.DataPropertyName = "CompanyName";
            this.CompanyNameColumn.FillWeight = 160F;
            this.CompanyNameColumn.HeaderText = "Company Name";
            this.CompanyNameColumn.MinimumWidth = 160;
            this.CompanyNameColumn.Name = "CompanyNameColumn";
            this.CompanyNameColumn.Width = 160;
            // 
            // EmployeeName
            // 
            this.EmployeeName.DataPropertyName = "EmployeeName";
            this.EmployeeName.FillWeight = 140F;
            this.EmployeeName.HeaderText = "Employee Name";
            this.EmployeeName.MinimumWidth = 140;
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.Width = 140;
            // 
            // EmployeePosition
            // 
            this.EmployeePosition.DataPropertyName = "EmployeePosition";
            this.EmployeePosition.FillWeight = 140F;
            this.EmployeePosition.HeaderText = "Position";
            this.EmployeePosition.MinimumWidth = 140;
            this.EmployeePosition.Name = "EmployeePosition";
            this.EmployeePosition.Width = 140;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.boxLayoutPanel1.SetFlex(this.label3, 0);
            this.label3.Location = new System.Drawing.Point(10, 143);
            this.label3.Margin = new System.Windows.Forms.Padding(10, 5, 3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(357, 15);
            this.boxLayoutPanel1.SetStretch(this.label3, false);
            this.label3.TabIndex = 526;
            this.label3.Text = "This Fax Memo is to be sent to whom ? (you can select only one)";
            // 
            // fNotes
            // 
            this.fNotes.AutoSize = true;
            this.fNotes.Caption = "Notes";
            this.boxLayoutPanel1.SetFlex(this.fNotes, 0);
            this.fNotes.LabelWidth = 150;
            this.fNotes.Location = new System.Drawing.Point(10, 409);
            this.fNotes.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fNotes.MinimumSize = new System.Drawing.Size(0, 36);
            this.fNotes.Multiline = true;
            this.fNotes.Name = "fNotes";
            this.fNotes.PasswordChar = '\0';
            this.fNotes.Required = false;
            this.fNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fNotes.SelectionLength = 0;
            this.fNotes.SelectionStart = 0;
            this.fNotes.Size = new System.Drawing.Size(400, 36);
            this.boxLayoutPanel1.SetStretch(this.fNotes, false);
            this.fNotes.TabIndex = 941;
            this.fNotes.Value = "";
            // 
            // boxLayoutPanel6
            // 
            this.boxLayoutPanel6.Controls.Add(this.PB_Fax);
            this.boxLayoutPanel6.Controls.Add(this.boxLayoutPanel7);
            this.boxLayoutPanel6.Controls.Add(this.extendedLabel3);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel6, 0);
            this.boxLayoutPanel6.Location = new System.Drawing.Point(10, 379);
            this.boxLayoutPanel6.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.boxLayoutPanel6.Name = "boxLayoutPanel6";
            this.boxLayoutPanel6.Size = new System.Drawing.Size(400, 24);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel6, false);
            this.boxLayoutPanel6.TabIndex = 940;
            // 
            // PB_Fax
            // 
            this.boxLayoutPanel6.SetFlex(this.PB_Fax, 0);
            this.PB_Fax.Location = new System.Drawing.Point(153, 0);
            this.PB_Fax.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.PB_Fax.Name = "PB_Fax";
            this.PB_Fax.Required = false;
            this.PB_Fax.Size = new System.Drawing.Size(248, 23);
            this.boxLayoutPanel6.SetStretch(this.PB_Fax, false);
            this.PB_Fax.TabIndex = 141;
            this.PB_Fax.TabStop = false;
            this.PB_Fax.Value = "";
            // 
            // boxLayoutPanel7
            // 
            this.boxLayoutPanel6.SetFlex(this.boxLayoutPanel7, 0);
            this.boxLayoutPanel7.Location = new System.Drawing.Point(40, 3);
            this.boxLayoutPanel7.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.boxLayoutPanel7.Name = "boxLayoutPanel7";
            this.boxLayoutPanel7.Size = new System.Drawing.Size(107, 12);
            this.boxLayoutPanel6.SetStretch(this.boxLayoutPanel7, false);
            this.boxLayoutPanel7.TabIndex = 4;
            // 
            // extendedLabel3
            // 
            this.extendedLabel3.AutoSize = true;
            this.boxLayoutPanel6.SetFlex(this.extendedLabel3, 0);
            this.extendedLabel3.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel3.LinkedTo = null;
            this.extendedLabel3.Location = new System.Drawing.Point(0, 3);
            this.extendedLabel3.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.extendedLabel3.Name = "extendedLabel3";
            this.extendedLabel3.Required = false;
            this.extendedLabel3.Size = new System.Drawing.Size(27, 15);
            this.boxLayoutPanel6.SetStretch(this.extendedLabel3, false);
            this.extendedLabel3.TabIndex = 0;
            this.extendedLabel3.Text = "Fax";
            this.extendedLabel3.Value = "Fax";
            // 
            // boxLayoutPanel4
            // 
            this.boxLayoutPanel4.Controls.Add(this.PB_Phone);
            this.boxLayoutPanel4.Controls.Add(this.boxLayoutPanel5);
            this.boxLayoutPanel4.Controls.Add(this.extendedLabel2);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel4, 0);
            this.boxLayoutPanel4.Location = new System.Drawing.Point(10, 349);
            this.boxLayoutPanel4.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.boxLayoutPanel4.Name = "boxLayoutPanel4";
            this.boxLayoutPanel4.Size = new System.Drawing.Size(400, 24);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel4, false);
            this.boxLayoutPanel4.TabIndex = 939;
            // 
            // PB_Phone
            // 
            this.boxLayoutPanel4.SetFlex(this.PB_Phone, 0);
            this.PB_Phone.HasExtension = true;
            this.PB_Phone.Location = new System.Drawing.Point(153, 0);
            this.PB_Phone.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.PB_Phone.Name = "PB_Phone";
            this.PB_Phone.Required = false;
            this.PB_Phone.Size = new System.Drawing.Size(249, 23);
            this.boxLayoutPanel4.SetStretch(this.PB_Phone, false);
            this.PB_Phone.TabIndex = 136;
            this.PB_Phone.TabStop = false;
            this.PB_Phone.Value = "";
            // 
            // boxLayoutPanel5
            // 
            this.boxLayoutPanel4.SetFlex(this.boxLayoutPanel5, 0);
            this.boxLayoutPanel5.Location = new System.Drawing.Point(56, 3);
            this.boxLayoutPanel5.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.boxLayoutPanel5.Name = "boxLayoutPanel5";
            this.boxLayoutPanel5.Size = new System.Drawing.Size(91, 12);
            this.boxLayoutPanel4.SetStretch(this.boxLayoutPanel5, false);
            this.boxLayoutPanel5.TabIndex = 4;
            // 
            // extendedLabel2
            // 
            this.extendedLabel2.AutoSize = true;
            this.boxLayoutPanel4.SetFlex(this.extendedLabel2, 0);
            this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point(0, 3);
            this.extendedLabel2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size(43, 15);
            this.boxLayoutPanel4.SetStretch(this.extendedLabel2, false);
            this.extendedLabel2.TabIndex = 0;
            this.extendedLabel2.Text = "Phone";
            this.extendedLabel2.Value = "Phone";
            // 
            // fAttn
            // 
            this.fAttn.AutoSize = true;
            this.fAttn.Caption = "Attn";
            this.boxLayoutPanel1.SetFlex(this.fAttn, 0);
            this.fAttn.LabelWidth = 150;
            this.fAttn.Location = new System.Drawing.Point(10, 322);
            this.fAttn.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fAttn.MaximumSize = new System.Drawing.Size(0, 21);
            this.fAttn.MinimumSize = new System.Drawing.Size(0, 21);
            this.fAttn.Name = "fAttn";
            this.fAttn.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fAttn.PasswordChar = '\0';
            this.fAttn.Required = false;
            this.fAttn.SelectionLength = 0;
            this.fAttn.SelectionStart = 0;
            this.fAttn.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel1.SetStretch(this.fAttn, false);
            this.fAttn.TabIndex = 938;
            this.fAttn.Value = "";
            // 
            // fPolicyNumber
            // 
            this.fPolicyNumber.AutoSize = true;
            this.fPolicyNumber.Caption = "Policy Number";
            this.boxLayoutPanel1.SetFlex(this.fPolicyNumber, 0);
            this.fPolicyNumber.LabelWidth = 150;
            this.fPolicyNumber.Location = new System.Drawing.Point(10, 114);
            this.fPolicyNumber.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fPolicyNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPolicyNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPolicyNumber.Name = "fPolicyNumber";
            this.fPolicyNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPolicyNumber.PasswordChar = '\0';
            this.fPolicyNumber.Required = false;
            this.fPolicyNumber.SelectionLength = 0;
            this.fPolicyNumber.SelectionStart = 0;
            this.fPolicyNumber.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel1.SetStretch(this.fPolicyNumber, false);
            this.fPolicyNumber.TabIndex = 4;
            this.fPolicyNumber.Value = "";
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.boxLayoutPanel3);
            this.boxLayoutPanel2.Controls.Add(this.extendedLabel1);
            this.boxLayoutPanel2.Controls.Add(this.fCarrier);
            this.boxLayoutPanel1.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(10, 84);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(400, 24);
            this.boxLayoutPanel1.SetStretch(this.boxLayoutPanel2, false);
            this.boxLayoutPanel2.TabIndex = 3;
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.boxLayoutPanel2.SetFlex(this.fCarrier, 0);
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new System.Drawing.Point(153, 0);
            this.fCarrier.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new System.Drawing.Size(247, 23);
            this.boxLayoutPanel2.SetStretch(this.fCarrier, false);
            this.fCarrier.TabIndex = 104;
            this.fCarrier.ValueMember = "Index";
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel2.SetFlex(this.boxLayoutPanel3, 0);
            this.boxLayoutPanel3.Location = new System.Drawing.Point(114, 3);
            this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Size = new System.Drawing.Size(33, 12);
            this.boxLayoutPanel2.SetStretch(this.boxLayoutPanel3, false);
            this.boxLayoutPanel3.TabIndex = 4;
            // 
            // extendedLabel1
            // 
            this.extendedLabel1.AutoSize = true;
            this.boxLayoutPanel2.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new System.Drawing.Point(0, 3);
            this.extendedLabel1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new System.Drawing.Size(101, 15);
            this.boxLayoutPanel2.SetStretch(this.extendedLabel1, false);
            this.extendedLabel1.TabIndex = 0;
            this.extendedLabel1.Text = "Insurance Carrier";
            this.extendedLabel1.Value = "Insurance Carrier";
            // 
            // fRegarding
            // 
            this.fRegarding.AutoSize = true;
            this.fRegarding.Caption = "Regarding";
            this.boxLayoutPanel1.SetFlex(this.fRegarding, 0);
            this.fRegarding.LabelWidth = 150;
            this.fRegarding.Location = new System.Drawing.Point(10, 57);
            this.fRegarding.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fRegarding.MaximumSize = new System.Drawing.Size(0, 21);
            this.fRegarding.MinimumSize = new System.Drawing.Size(0, 21);
            this.fRegarding.Name = "fRegarding";
            this.fRegarding.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fRegarding.PasswordChar = '\0';
            this.fRegarding.Required = false;
            this.fRegarding.SelectionLength = 0;
            this.fRegarding.SelectionStart = 0;
            this.fRegarding.Size = new System.Drawing.Size(400, 21);
            this.boxLayoutPanel1.SetStretch(this.fRegarding, false);
            this.fRegarding.TabIndex = 2;
            this.fRegarding.Value = "";
            // 
            // fPagesNumber
            // 
            this.fPagesNumber.AutoSize = true;
            this.fPagesNumber.Caption = "Number of Pages";
            this.boxLayoutPanel1.SetFlex(this.fPagesNumber, 0);
            this.fPagesNumber.LabelWidth = 150;
            this.fPagesNumber.Location = new System.Drawing.Point(10, 30);
            this.fPagesNumber.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fPagesNumber.MaximumSize = new System.Drawing.Size(0, 21);
            this.fPagesNumber.MinimumSize = new System.Drawing.Size(0, 21);
            this.fPagesNumber.Name = "fPagesNumber";
            this.fPagesNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fPagesNumber.Required = false;
            this.fPagesNumber.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel1.SetStretch(this.fPagesNumber, false);
            this.fPagesNumber.TabIndex = 1;
            this.fPagesNumber.Value = 0;
            // 
            // fTodayDate
            // 
            this.fTodayDate.AutoSize = true;
            this.fTodayDate.Caption = "Today Date";
            this.boxLayoutPanel1.SetFlex(this.fTodayDate, 0);
            this.fTodayDate.LabelWidth = 150;
            this.fTodayDate.Location = new System.Drawing.Point(10, 3);
            this.fTodayDate.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.fTodayDate.MaximumSize = new System.Drawing.Size(0, 21);
            this.fTodayDate.MinimumSize = new System.Drawing.Size(0, 21);
            this.fTodayDate.Name = "fTodayDate";
            this.fTodayDate.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fTodayDate.Required = false;
            this.fTodayDate.Size = new System.Drawing.Size(300, 21);
            this.boxLayoutPanel1.SetStretch(this.fTodayDate, false);
            this.fTodayDate.TabIndex = 0;
            dateTimeClass1.Value = new System.DateTime(((long)(0)));
            this.fTodayDate.Value = dateTimeClass1;
            // 
            // FaxMemoF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(526, 660);
            this.Controls.Add(this.tlPanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(475, 647);
            this.Name = "FaxMemoF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fax Memo";
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.GBButtons.ResumeLayout(false);
            this.panelRating.ResumeLayout(false);
            this.panelRating.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVEMailList)).EndInit();
            this.boxLayoutPanel6.ResumeLayout(false);
            this.boxLayoutPanel6.PerformLayout();
            this.boxLayoutPanel4.ResumeLayout(false);
            this.boxLayoutPanel4.PerformLayout();
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated Code
    }
}
