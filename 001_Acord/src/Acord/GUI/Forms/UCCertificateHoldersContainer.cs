/*
 * Keeps an in-memory list of certificate holders for a liability or property certificate, shows it
 * in a grid, and turns it into PDFs for preview, printing or e-mail. SetData replaces the list
 * from a tag structure, and GetData writes it back. Every add, edit, delete or check change
 * updates the list first, then calls FillDGV to rebuild the grid and Update45Section to rebuild
 * the dropdown of checked holders. Preview, Print and New E-Mail all go through
 * PrintPreviewPreActions, which raises OnExternalSubmitRequired, validates the dropdown choice,
 * generates the files and can merge them into one.
 */
#region ; Directives ;

using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using OBTEDEX.Tags;
using USD.Collections;

using Acord;
using Acord.GUI.Forms;
using Acord.GUI.Forms.CertificateHelpers;

using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.PDF;
using Acord.Rolodex;

using myF = Acord.myF;

#endregion

namespace Acord.GUI.Forms
{
    public partial class UCCertificateHoldersContainer : UserControl
    {
        #region ; Properties ;

        /// <summary>
        /// The grid is rebuilt from this list, so changes must be made here and then shown with
        /// FillDGV.
        /// </summary>
        List<CertificateHolder> CertificateHolders;

        CertificateTypeEnum m_CertificateType;
        /// <summary>
        /// Gets or sets type of certificate
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DefaultValue(CertificateTypeEnum.Liability)]
        [System.ComponentModel.Description("Certificate Type")]
        [System.ComponentModel.Category("Certificate Types")]
        public CertificateTypeEnum CertificateType
        {
            get
            {
                return m_CertificateType;
            }
            set
            {
                // Setting the type also re-reads the producer-signature setting for that
                // certificate, so the checkbox follows the type.
                m_CertificateType = value;
                InitProducerSignCheckbox();
            }
        }

        #endregion

        #region ; Delegates & Events ;

        public delegate void ExternalSubmitRequired();
        /// <summary>
        /// Raised at the very start of PrintPreviewPreActions, before any validation or generation,
        /// and only when a handler is attached.
        /// </summary>
        public event ExternalSubmitRequired OnExternalSubmitRequired;

        #endregion

        #region ; Private Variables ;

        /// <summary>
        /// Sort expression for the table's DefaultView. The Sorted handler updates it, and
        /// SetSelectedRowID uses it to find a row's position in display order.
        /// </summary>
        private String DGVSortString = "IssueDate asc";

        /// <summary>
        /// Maps insurer letter to insurer name; filled by SetInsurers and handed to the holder
        /// editor.
        /// </summary>
        Dictionary<string, string> Insurers;

        /// <summary>
        /// One entry per checked holder, in list order, behind the dropdown items that follow its
        /// placeholder.
        /// </summary>
        List<AIItem> AIList = new List<AIItem>();

        #endregion

        #region ; .ctor ;

        public UCCertificateHoldersContainer() 
        {
            InitializeComponent();
            // SetDefault wires handlers to the designer controls, so it must run after
            // InitializeComponent.
            this.SetDefault();
        }

        #endregion

        #region ; Methods ;

        #region ; Private ;

        private void SetDefault()
        {
            // These collections are created before FillAcord45DDL, which loops over
            // CertificateHolders.
            CertificateHolders = new List<CertificateHolder>();
            Insurers = new Dictionary<string, string>();
            myF.SetDataGridViewStyle(this.DGV);
            this.SubStyle();
            this.FillAcord45DDL();
            this.EDAcord45Section();
            this.FillPrintersList();
            this.btnAddCertHolder.Click += (sender, e) => { this.AddCertHolder(); };
            // Edit and Delete act only when the grid has a current row.
            this.btnEditCertHolder.Click += (sender, e) => { if (DGV.CurrentRow != null) { this.EditCertHolder(); } };
            this.btnDeleteCertHolder.Click += (sender, e) => { if (DGV.CurrentRow != null) { this.DeleteCertHolder(); } };
            // Double-clicks on header cells (index -1) and on column 1, the Checked checkbox
            // column, do not open the editor, so ticking a box never opens the editor.
            this.DGV.CellDoubleClick += (sender, e) => { if (e.ColumnIndex > -1 && e.RowIndex > -1 && e.ColumnIndex != 1) { this.EditCertHolder(); } };
            // Records the user's sort so later rebuilds keep it. For example, sorting the Name
            // column descending stores "CertHolderName desc"; SortOrder.None is stored as "asc".
            this.DGV.Sorted += (sender, e) =>
            {
                string field = this.DGV.SortedColumn.Name;
                if (field == "CertHolderName") { field = "CertHolderName"; }
                string @type = this.DGV.SortOrder.ToString();
                if (@type == SortOrder.Ascending.ToString()) { @type = "asc"; }
                if (@type == SortOrder.Descending.ToString()) { @type = "desc"; }
                if (@type == SortOrder.None.ToString()) { @type = "asc"; }

                this.DGVSortString = (field + " " + @type).Trim();
            };
            this.DGV.CurrentCellDirtyStateChanged += DGV_CurrentCellDirtyStateChanged;
            // Check All and Uncheck All change every holder, then rebuild both the grid and the
            // dropdown, which is limited to checked holders.
            this.btnCheckAll.Click += (sender, e) => { this.DGVCheckUncheckAll(true); this.FillDGV(); this.Update45Section(); };
            this.btnUncheckAll.Click += (sender, e) => { this.DGVCheckUncheckAll(false); this.FillDGV(); this.Update45Section(); };
            // Files are shown or printed only when at least one was produced; an empty list means
            // the user cancelled or validation failed.
            this.btnPreview.Click += (sender, e) => { var files = this.PrintPreviewPreActions(); if (files.Count > 0) { myF.ShowFile(files); } };
            this.btnPrint.Click += (sender, e) => { var files = this.PrintPreviewPreActions(); if (files.Count > 0) { myF.PrintFile(files, GetSelectedPrinterName()); } };
            this.btnNewEMail.Click += (sender, e) => { this.UseNewEMail(); };
            this.InitProducerSignCheckbox();
            // This handler is attached after the first InitProducerSignCheckbox call, so that call
            // does not write back. Later calls from the CertificateType setter can. A hidden or
            // disabled checkbox always stores false.
            this.fProducerSign.CheckedChanged += (sender, e) => 
            {
                Program.GlobalSettings.PDFSignatureUsage[CertificateHelpers.Helpers.GetACShort(this.CertificateType)] = this.IsProducerSignAllowedHere() && this.fProducerSign.Checked;
            };
        }

        /// <summary>
        /// Copies the entries, then clears or refreshes insurer data on existing holders to match
        /// the new map.
        /// </summary>
        public void SetInsurers(Dictionary<string, string> insurers)
        {
            this.Insurers.Clear();
            foreach (var item in insurers)
            {
                this.Insurers.Add(item.Key, item.Value);
            }
            this.FilterInsurers();
        }

        /// <summary>
        /// A letter is matched exactly by the dictionary's default comparer. With insurers {"A":
        /// name}, a holder with "A" gets that name, while one with "B" or "a" has both letter and
        /// name cleared.
        /// </summary>
        private void FilterInsurers()
        {
            foreach (CertificateHolder holder in this.CertificateHolders)
            {
                if (!this.Insurers.ContainsKey(holder.InsurerLetter))
                {
                    holder.InsurerLetter = "";
                    holder.InsurerName = "";
                }
                else
                {
                    holder.InsurerName = this.Insurers[holder.InsurerLetter];
                }
            }
        }

        /// <summary>
        /// Generates the files and adds them to the caller's attachment list. Success becomes false
        /// when nothing was produced.
        /// </summary>
        private void ucSendEMailList_OnBeforeSend(List<string> AttachmentList, ref bool Success)
        {
            var files = this.PrintPreviewPreActions();
            AttachmentList.AddRange(files);
            if (files.Count == 0) { Success = false; }
        }

        /// <summary>
        /// Lists the form numbers to send. For a liability certificate with a holder chosen in the
        /// dropdown (index above 0), this starts as "25","45". Then the attached forms of each are
        /// appended.
        /// </summary>
        private void ucSendEMailList_OnGetSendAcords(out List<string> SendAcords)
        {
            SendAcords = new List<string>() { GetAcordShortName(this.CertificateType) };
            if (this.fAIList.SelectedIndex > 0) { SendAcords.Add("45"); };
            List<string> attachedAcords = new List<string>();
            foreach (var item in SendAcords)
            {
                attachedAcords.AddRange(Program.PDF.GetAttachedAcords(item));
            }
            SendAcords.AddRange(attachedAcords);
        }
        #endregion

        #region ; Public ;

        /// <summary>
        /// Gets certificate holders' data in the control for end-user ACORD25
        /// </summary>
        /// <param name="tagHolders">The certificate holders' tag in the ACORD25</param>
         public void GetData(OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders tagHolders)
        {
            // Liability (ACORD 25) holders go out through the converter.
            ConvertCertificate.ToTag(tagHolders, this.CertificateHolders);
        }

        /// <summary>
        /// Gets certificate holders' data inside the element for ACORD24
        /// </summary>
        /// <param name="tagHolders">The the certificate holders' element in the ACORD24' Generator's helper structure</param>
        public void GetData(OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag tagHolders)
        {
            // Property (ACORD 24) holders go out through the converter.
            ConvertCertificate.ToTag(tagHolders, this.CertificateHolders);
        }

        /// <summary>
        /// Sets certificate holders' data in the control for ACORD25 files
        /// </summary>
        /// <param name="tagHolders">The certificate holders' tag from ACORD25</param>
        public void SetData(OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders tagHolders)
        {
            // CertificateType must be set to Liability before this overload is called, otherwise
            // it throws.
            if (this.CertificateType != CertificateTypeEnum.Liability)
            {
                throw new Exception("Incorrect source of certificate holders received.");
            }

            this.CertificateHolders = null;
            // Insurer letters loaded here are not checked against Insurers until SetInsurers runs
            // again.
            this.CertificateHolders = ConvertCertificate.FromTag(tagHolders);
            // Rebuilds the dropdown from the new list before the grid is filled.
            this.SetGeneralData();
            this.FillDGV();
        }

        /// <summary>
        /// Sets certificate holders' data in the control for ACORD24 files
        /// </summary>
        /// <param name="tagHolders">The certificate holders' tag from ACORD24' Generator's helper structure</param>
        public void SetData(OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateHoldersTag tagHolders)
        {
            // CertificateType must be set to Property before this overload is called, otherwise it
            // throws.
            if (this.CertificateType != CertificateTypeEnum.Property)
            {
                throw new Exception("Incorrect source of certificate holders received.");
            }
            this.CertificateHolders = null;
            this.CertificateHolders = ConvertCertificate.FromTag(tagHolders);
            this.SetGeneralData();
            this.FillDGV();
        }

        /// <summary>
        /// Sets general information such data for ACORD45 AdditionalInterestAction in the control for ACORD25 and ACORD24 files
        /// </summary>
        private void SetGeneralData()
        {
            // Resets the dropdown to its placeholder and enables it only when more than one holder
            // is checked.
            this.FillAcord45DDL();
            this.EDAcord45Section();
        }

        #endregion

        #region ; CertHolders ;

        private enum enumCertHolderRecord
        {
            Add,
            Edit,
            Delete
        }

        /// <summary>
        /// Add always passes. Edit and Delete need at least one row in the bound table.
        /// </summary>
        private bool CheckConditions(enumCertHolderRecord type)
        {
            if (type == enumCertHolderRecord.Edit && (DGV.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no certificate holder to edit.");
                return false;
            }
            if (type == enumCertHolderRecord.Delete && (DGV.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no certificate holder to delete.");
                return false;
            }
            return true;
        }

        private void AddCertHolder()
        {
            if (!this.CheckConditions(enumCertHolderRecord.Add))
            {
                return;
            }
            // The editor gets no record for Add; a null result means the user cancelled.
            CertificateHolder newCertHolder = CertificateHolderFE.Execute(null, CertificateHolderFE.ActionEnum.Add, this.CertificateType, this.Insurers);
            if (newCertHolder == null)
            {
                return;
            }
            // New IDs are one above the current maximum. IDs 1 and 4 give 5, and an empty list
            // gives 1.
            newCertHolder.CertHolder_ID = this.GetNextCertHolderID();
            this.CertificateHolders.Add(newCertHolder);
            this.FillDGV();
            this.Update45Section();
        }

        private void EditCertHolder()
        {
            if (!this.CheckConditions(enumCertHolderRecord.Edit))
            {
                return;
            }
            // The selected holder object itself goes to the editor. The returned value is not
            // stored; a non-null result only triggers the refresh.
            CertificateHolder cert = CertificateHolderFE.Execute(this.GetRecord(this.GetSelectedRowID()), CertificateHolderFE.ActionEnum.Edit, this.CertificateType, Insurers);
            if (cert == null)
            {
                return;
            }
            this.FillDGV();
            this.Update45Section();
        }

        private void DeleteCertHolder()
        {
            if (!this.CheckConditions(enumCertHolderRecord.Delete))
            {
                return;
            }
            // GetSelectedRowID falls back to the first row when nothing is selected, so Delete can
            // remove the first row.
            int ID = this.GetSelectedRowID();
            if (ID > -1)
            {
                CertificateHolder record = this.CertificateHolders.Find(
                                                                        x => x.CertHolder_ID == ID
                                                                       );
                if (record != null) { this.CertificateHolders.Remove(record); }
                this.FillDGV();
                this.Update45Section();
            }
        }

        private void DGVCheckUncheckAll(bool CheckUncheck)
        {
            // The lambda sets Checked to the given flag on the holders in CertificateHolders.
            OBTEDEX.Tags.Functional.Apply<CertificateHolder>(x => x.Checked = CheckUncheck, CertificateHolders);
        }

        #endregion

        #region ; DGV ;  DataGrid ;

        private void SubStyle()
        {
            // Only the Checked column is editable, and EditOnEnter lets a single click toggle it.
            this.DGV.ReadOnly = false;
            this.DGV.EditMode = DataGridViewEditMode.EditOnEnter;
            foreach (DataGridViewColumn col in this.DGV.Columns)
            {
                col.ReadOnly = col.Name != "Checked";
            }
        }

        /// <summary>
        /// Builds a fresh table whose column names match the designer columns' DataPropertyName.
        /// </summary>
        private DataTable PrepareDGV()
        {
            DataTable DT = new DataTable("CertHolders");

            DT.Columns.Add(new DataColumn("CertHolder_ID", typeof(System.Int32)));
            DT.Columns.Add(new DataColumn("Checked", typeof(System.Boolean)));
            DT.Columns.Add(new DataColumn("InsurerLetter", typeof(System.String)));
            DT.Columns.Add(new DataColumn("IssueDate", typeof(System.String)));
            DT.Columns.Add(new DataColumn("CertHolderName", typeof(System.String)));
            foreach (CertificateHolder certHolder in CertificateHolders)
            {
                DataRow DR = DT.NewRow();
                DR["CertHolder_ID"] = certHolder.CertHolder_ID;
                DR["Checked"] = certHolder.Checked;
                DR["InsurerLetter"] = certHolder.InsurerLetter;
                // The date is stored as text, so sorting by IssueDate is textual. "12/01/2020"
                // sorts after "01/15/2021".
                DR["IssueDate"] = certHolder.IssueDate.ToString("MM/dd/yyyy");
                // The Name cell joins Name and Name2 with a space; the dropdown uses the same
                // text.
                DR["CertHolderName"] = OBTEDEX.Collections.Helpers.Join(" ", certHolder.Name, certHolder.Name2);
                DT.Rows.Add(DR);
            }
            return DT;
        }

        private void FillDGV()
        {
            // Rebinding loses the selection, so the selected holder's ID is read first and
            // restored afterwards.
            int selectedID = this.GetSelectedRowID();
            this.DGV.AutoGenerateColumns = false;
            this.DGV.DataSource = this.PrepareDGV();
            (this.DGV.DataSource as DataTable).DefaultView.Sort = DGVSortString;
            // The ID is found by its index in the sorted view, which matches the grid's row order
            // once the sort is applied.
            if (selectedID > -1 && this.SetSelectedRowID(selectedID) > -1)
            {
                this.DGV.Rows[this.SetSelectedRowID(selectedID)].Selected = true;
            }
        }

        /// <summary>
        /// Returns the CertHolder_ID of the first selected row. Otherwise it returns that of the
        /// first row, or -1 for an empty grid.
        /// </summary>
        private int GetSelectedRowID()
        {
            int ID = -1;
            if (this.DGV.SelectedRows.Count > 0)
            {
                ID = this.DGV.SelectedRows[0].Cells["CertHolder_ID"].Value.ToString().ToIntEx();
            }
            else if (this.DGV.Rows.Count > 0) 
            {
                ID = this.DGV.Rows[0].Cells["CertHolder_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        /// <summary>
        /// Only looks up the holder's index in the sorted view, comparing IDs as strings. Returns
        /// -1 if not found or if nothing is bound.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int selectedID = -1;
            if (this.DGV.DataSource != null)
            {
                DataView DV = (this.DGV.DataSource as DataTable).DefaultView;
                DV.Sort = DGVSortString;
                for (int i = 0; i < DV.Count; i++)
                {
                    if (DV[i]["CertHolder_ID"].ToString() == ID.ToString())
                    {
                        selectedID = i;
                        break;
                    }
                }
            }
            return selectedID;
        }

        private void DGV_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The edit is committed at once, so the new checkbox value can be read without leaving
            // the cell.
            if (DGV.CurrentCell.OwningColumn is DataGridViewCheckBoxColumn && DGV.IsCurrentCellDirty)
            {
                DGV.CommitEdit(DataGridViewDataErrorContexts.CurrentCellChange);
                // Relies on full-row selection, so the selected row is the one whose box was
                // clicked.
                this.GetRecord(this.GetSelectedRowID()).Checked = (bool)DGV.CurrentCell.Value;
                // The dropdown lists only checked holders, so every toggle rebuilds it.
                this.Update45Section();
                DGV.EndEdit();
            }
        }

        #endregion

        #region ; Printing ;

        private List<string> GeneratePDF()
        {
            Generator generator = Generator.Create(this.CertificateType);
            // A holder chosen in the dropdown (index not 0) adds an ACORD 45 for that holder;
            // otherwise only the certificate is generated.
            if (this.fAIList.SelectedIndex != 0) { return generator.GenerateCertHoldersPlusAcord45(this.GetSelectedAcord45ID()); }
            return generator.GenerateCertHolders();
        }

        private void FillPrintersList()
        {
            myF.FillPrinterDropDown(this.fPrintersList.InnerControl);
            // Print stays disabled when no printer was found.
            this.btnPrint.Enabled = this.fPrintersList.InnerControl.Items.Count > 0;
        }

        private string GetSelectedPrinterName()
        {
            return this.fPrintersList.Text;
        }

        private List<string> PrintPreviewPreActions()
        {
            // Lets the host push pending data before anything is validated or generated.
            if (this.OnExternalSubmitRequired != null) { this.OnExternalSubmitRequired(); }
            if (!this.ValidateAcord45()) { return new List<string>(); }
            List<string> files = new List<string>();
            // With no holders, the user is asked whether to continue; on Yes, certificates without
            // holders are produced.
            if (this.CertificateHolders.Count == 0)
            {
                if (MessageBoxC.ShowQuestionDialog("You dont have any certificate holder. Continue anyway ?") == DialogResult.Yes)
                {
                    files = Generator.Create(this.CertificateType).GenerateEmptyCertHolders();   
                }
                else
                {
                    return new List<string>();
                }
            }
            else
            {
                if (CertificateHelpers.Helpers.ValidateCertHolders(this.CertificateType))
                {
                    files = this.GeneratePDF();
                }
                else
                {
                    // Holders exist but fail validation. On No, files stays empty and nothing is
                    // generated.
                    if (MessageBoxC.ShowQuestionDialog("You did not choose any certificate holders. Continue anyway ?") == DialogResult.Yes)
                    {
                        files = Generator.Create(this.CertificateType).GenerateEmptyCertHolders();
                    }
                }
            }
            // When combining, a null or empty result from the merge falls back to the separate
            // files.
            if (this.fCombinePDF.Checked)
            {
                string combinedPDF = PDFTK.Concat(files);
                if (!string.IsNullOrEmpty(combinedPDF))
                    return new List<string>(new[] { combinedPDF });
                else 
                    return files;
            }
            else
            {
                return files;
            }
        }

        #endregion

        #region ; Email ;

        /// <summary>
        /// Generates the files first; with none, no e-mail window opens.
        /// </summary>
        private void UseNewEMail()
        {
            var files = this.PrintPreviewPreActions();
            if (files.Count == 0) { return; }
            Acord.GUI.EMail.SendEMailF SE = Acord.GUI.EMail.SendEMailF.Create();
            SE.FromAddress = Program.GetUserEmail();
            SE.FromName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();
            // The files are added to the attachment list the window already has, and the list is
            // assigned back.
            var attachments = SE.Attachment;
            attachments.AddRange(files);
            SE.Attachment = attachments;
            // Shown modally, with this control as its owner.
            SE.ShowDialog(this);
        }

        #endregion

        #region ; Acord45 ;

        private void InitProducerSignCheckbox()
        {
            var certificateAcord = CertificateHelpers.Helpers.GetACShort(this.CertificateType);
            // Visible only when this certificate's document has a signature place.
            this.fProducerSign.Visible = ProducerSign.IsProducerSignInDocument(certificateAcord);
            // Enabled only when visible and signing is allowed globally.
            this.fProducerSign.Enabled = this.fProducerSign.Visible && ProducerSign.IsProducerSignAllowed();
            // Checked reflects the stored preference only when the checkbox is usable.
            this.fProducerSign.Checked = this.IsProducerSignAllowedHere() && Program.GlobalSettings.PDFSignatureUsage[certificateAcord];
        }

        private bool IsProducerSignAllowedHere()
        {
            return (this.fProducerSign.Visible && this.fProducerSign.Enabled);
        }

        private bool ValidateAcord45()
        {
            // Guards against a dropdown entry that is not the placeholder but yields no holder ID.
            if (this.fAIList.SelectedIndex > 0 && this.GetSelectedAcord45ID() == -1)
            {
                MessageBoxC.ShowErrorDialog("Please select certificate holder from dropdown.");
                return false;
            }
            return true;
        }

        private void Update45Section()
        {
            // The ID is read before FillAcord45DDL resets the dropdown to the placeholder. It is
            // restored only if that holder is still checked; for example, after unchecking holder
            // 3 the placeholder stays selected.
            int aiid = this.GetSelectedAcord45ID();
            this.FillAcord45DDL();
            this.SetAcord45DDLValue(aiid);
            this.EDAcord45Section();
        }

        private void EDAcord45Section()
        {
            // Needs at least two checked holders. Disabling does not change SelectedIndex.
            this.fAIList.Enabled = this.IsCertHoldersMoreThanOne();
        }

        private bool IsCertHoldersMoreThanOne()
        {
            return this.GetCheckedCount() > 1;
        }

        private void FillAcord45DDL()
        {
            if (this.AIList == null) { this.AIList = new List<AIItem>(); }
            this.AIList.Clear();
            foreach (CertificateHolder certHolder in this.CertificateHolders)
            {
                if (certHolder.Checked)
                {
                    this.AIList.Add(new AIItem(certHolder.CertHolder_ID, OBTEDEX.Collections.Helpers.Join(" ", certHolder.Name, certHolder.Name2)));
                }
            }
            this.fAIList.Items.Clear();
            this.fAIList.Items.Add(myF.SelectString);
            this.fAIList.Items.AddRange(this.AIList.ToArray());
            // Index 0 is always the placeholder, so item i is the (i-1)th checked holder.
            this.fAIList.SelectedIndex = 0;
        }

        private void SetAcord45DDLValue(int ID)
        {
            // -1 selects the placeholder. An ID not in the list leaves the current selection,
            // which is 0 after FillAcord45DDL.
            if (ID == -1)
            {
                this.fAIList.SelectedIndex = 0;
                return;
            }
            foreach (var item in fAIList.Items)
            {
                if (item is AIItem && (item as AIItem).ID == ID)
                {
                    this.fAIList.SelectedIndex = this.fAIList.Items.IndexOf(item);
                    break;
                }
            }
        }

        private int GetSelectedAcord45ID()
        {
            // The placeholder (0) or no selection (-1) both mean no holder.
            if (this.fAIList.SelectedIndex < 1) { return -1; }
            else { return (fAIList.SelectedItem as AIItem).ID; }
        }

        /// <summary>
        /// The ComboBox shows ToString, so the holder's name appears while ID keeps its
        /// CertHolder_ID.
        /// </summary>
        private class AIItem
        {
            #region ; Variables ;
            public readonly int ID;
            private readonly string ItemName = "";
            #endregion
            #region ; .ctor & Ovr ;

            public AIItem(int id, string name)
            {
                this.ID = id;
                this.ItemName = name;
            }

            public override string ToString()
            {
                return this.ItemName;
            }
            #endregion
        }

        #endregion

        #region ; Functions ;

        private int GetCheckedCount()
        {
            // Counts checked holders, starting from 0.
            return OBTEDEX.Tags.Functional.Fold<int, CertificateHolder>((s, certificateHolder) => certificateHolder.Checked ? ++s : s, 0, CertificateHolders);
        }

        private CertificateHolder GetRecord(int CertID)
        {
            // Returns null when no holder has the ID, including -1.
            return CertificateHolders.Find(x => CertID == x.CertHolder_ID);
        }

        private int GetNextCertHolderID()
        {
            // Picks the holder with the highest ID; with none, numbering starts at 1.
            OBTEDEX.Tags.Functional.Pair<int, CertificateHolder> item = OBTEDEX.Tags.Functional.Best<CertificateHolder>((x, y) => x.CertHolder_ID > y.CertHolder_ID, CertificateHolders);
            return item != null ? item.Second.CertHolder_ID + 1 : 1;
        }

        /// <summary>
        /// Liability maps to "25" and Property to "24"; any other type gives an empty string.
        /// </summary>
        private static string GetAcordShortName(CertificateTypeEnum type)
        {
            switch (type)
            {
                case CertificateTypeEnum.Liability:
                    return "25";
                case CertificateTypeEnum.Property:
                    return "24";           
                default:
                    return "";
            }
            
        }

        #endregion

        #endregion
     }
}
