/*
 * Lists proposals in a grid and shows a formatted summary of the selected one in the rich text box
 * below it. In Application mode the user adds, edits and deletes proposals through ProposalFE
 * dialogs. In History mode those buttons are hidden, and the APP and PDF image columns instead
 * launch a proposal's application file or preview its PDF. The constructor assigns the passed
 * collection into a newly created ProposalsResult, and every change is made there. Each change
 * rebuilds the grid through FillDGVProposals, which reapplies DGVSortString, restores the
 * selection by Record_ID and refreshes the summary.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using OBTEDEX.Tags;
using USD.Common;
using USD.Controls;
using USD.Collections;

using USD.Refresher;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.Proposal;

using Acord.PDF;
using Acord.CustomClass;
using Acord.ExtensionMethods;

#endregion Using Directives

namespace Acord.GUI.Forms.Proposal
{
    public partial class ProposalF : Form
    {
        /// <summary>
        /// Only CheckConditions reads this, to pick which empty-grid warning to show; Add is never
        /// blocked.
        /// </summary>
        private enum enumProposalRecord
        {
            Add,
            Edit,
            Delete
        }

        /// <summary>
        /// Application shows Add, Edit and Delete and allows double-click editing; History hides
        /// them and shows the two image columns and the notification label.
        /// </summary>
        public enum ProposalModeEnum
        {
            Application,
            History
        }
        /// <summary>
        /// Set once in SetParams before Load, and read by IsProposalsHistory and
        /// IsProposalsApplication.
        /// </summary>
        public ProposalModeEnum ProposalMode;
        /// <summary>
        /// The collection every add, edit and delete is applied to; callers can read it after the
        /// form closes.
        /// </summary>
        public Proposals ProposalsResult { get; private set; }
        /// <summary>
        /// Cleared to an empty string on Load; LaunchApp fills it only with the path of a file that
        /// exists, so a non-empty value means a launch was chosen.
        /// </summary>
        public string GuidLoadFile { get; private set; }
        #region Constructors

        /// <summary>
        /// DataView sort expression of the form "column asc|desc"; it is reapplied after every
        /// rebuild so that SetSelectedRowID indexes rows in the same order the grid shows.
        /// </summary>
        private string DGVSortString = "InsuredName asc";

        public ProposalF(ProposalModeEnum proposalMode, Proposals prop)
        {
            InitializeComponent();

            // Runs before Load, so SetDefault and Form_Load already see the mode and the
            // collection.
            SetParams(proposalMode, prop);
        }

        #endregion Constructors

        #region Supported Functions

        private void SetCaption()
        {
            Text = Program.Name + " [Proposals]";
        }
        /// <summary>
        /// The null check keeps the collection built in SetParams; a new empty one is made only if
        /// none exists.
        /// </summary>
        private void SetDefault()
        {
            GuidLoadFile = "";

            if (ProposalsResult == null)
                ProposalsResult = TagFactory<Proposals>.Create(new Proposals.Meta());

            myF.SetDataGridViewStyle(DGVProposal);
            SHProposalButtons();
            SHDGVHistoryColumns();
            // Null NullValue makes image cells without an image draw blank instead of the default
            // placeholder image.
            DGVProposal.Columns["PDFIcon"].DefaultCellStyle.NullValue = null;
            DGVProposal.Columns["AppMark"].DefaultCellStyle.NullValue = null;
            // The format applies because PrepareDGVProposal stores this column as DateTime, not
            // text.
            DGVProposal.Columns["ProposalDate"].DefaultCellStyle.Format = "MM/dd/yyyy";
        }

        private void SetParams(ProposalModeEnum proposalMode, Proposals prop)
        {
            ProposalMode = proposalMode;

            ProposalsResult = TagFactory<Proposals>.Create(new Proposals.Meta());
            ProposalsResult.Assign(prop);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            FillDGVProposals();

            // An empty collection in Application mode opens the Add dialog as soon as the form is
            // shown.
            if (IsProposalsApplication() && ProposalsResult.ProposalList.Count == 0)
            {
                AddProposalRecord();
            }
        }

        private bool IsProposalsHistory()
        {
            return (ProposalMode == ProposalModeEnum.History);
        }

        private bool IsProposalsApplication()
        {
            return (ProposalMode == ProposalModeEnum.Application);
        }

        private void SHProposalButtons()
        {
            btnAdd.Visible = btnEdit.Visible = btnDelete.Visible = IsProposalsApplication();
            // Detaching the handler stops double-click from opening the editor in History mode;
            // CellClick stays attached.
            if (IsProposalsHistory())
                DGVProposal.CellDoubleClick -= DGVProposal_CellDoubleClick;
        }
        /// <summary>
        /// Application widths equal the designer values; History narrows both columns to leave room
        /// for the two 40-pixel image columns.
        /// </summary>
        private void SHDGVHistoryColumns()
        {
            lblHistoryNotification.Visible =
                AppMark.Visible = PDFIcon.Visible = IsProposalsHistory();

            if (IsProposalsHistory())
            {
                InsuredName.Width = 180;
                AgentName.Width = 160;
            }
            else if (IsProposalsApplication())
            {
                InsuredName.Width = 220;
                AgentName.Width = 200;
            }
        }
        #endregion Supported Functions

        #region Event Handlers

        private void DGVProposal_CurrentCellChanged(object sender, EventArgs e)
        {
            // FillDGVProposals and DGVProposal_Sorted refresh the summary themselves, so here it
            // is refreshed only while the grid has focus.
            if (DGVProposal.Focused)
                FillShortInformation();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddProposalRecord();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (DGVProposal.CurrentRow != null)
            {
                EditProposalRecord();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (DGVProposal.CurrentRow != null)
            {
                DeleteProposalRecord();
            }
        }

        #endregion Event Handlers

        #region Supported Functions

        private void DGVProposal_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row or column index -1 means a header cell, which does not open the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditProposalRecord();
            }
        }

        /// <summary>
        /// Both checks read the row count of the bound DataTable, so they rely on FillDGVProposals
        /// having already set DataSource.
        /// </summary>
        private bool CheckConditions(enumProposalRecord type)
        {
            if (type == enumProposalRecord.Edit && (DGVProposal.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no proposal to edit.");
                return false;
            }
            else if (type == enumProposalRecord.Delete && (DGVProposal.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no proposal to delete.");
                return false;
            }
            else
                return true;
        }

        private void AddProposalRecord()
        {
            if (CheckConditions(enumProposalRecord.Add) == true)
            {
                // A blank proposal goes to the editor; the collection changes only if the dialog
                // reports Success.
                Proposals.Proposal p = TagFactory<Proposals.Proposal>.Create(new Proposals.Proposal.Meta());
                ProposalFE f = new ProposalFE(ProposalFE.ProposalModeEnum.Application, p);

                f.ShowDialog(this);
                if (f.Success == true)
                {
                    ProposalsResult.AddProposal(f.ProposalResult);
                    FillDGVProposals();
                }
            }
        }

        private void EditProposalRecord()
        {
            if (CheckConditions(enumProposalRecord.Edit) == true)
            {
                // GetSelectedRowID falls back to the first row, so Edit with no selected row edits
                // the first proposal shown.
                int ID = GetSelectedRowID();
                if (ID > -1)
                {
                    Proposals.Proposal p = ProposalsResult.GetProposal(ID);
                    // The dialog works on the copy p1, so p keeps its values unless the edit
                    // succeeds.
                    Proposals.Proposal p1 = TagFactory<Proposals.Proposal>.Create(new Proposals.Proposal.Meta());
                    p1.Assign(p);

                    ProposalFE f = new ProposalFE(ProposalFE.ProposalModeEnum.Application, p1);

                    f.ShowDialog(this);

                    if (f.Success == true)
                        ProposalsResult.SetProposal(f.ProposalResult);
                    else
                    {
                        // if action not approved by user - return back initial status
                        p.AISnapshot.SnapshotStatus.Assign(f.GetProposalStatus());
                        ProposalsResult.SetProposal(p);
                    }
                    // Refilled in both branches, so the grid and summary show whatever SetProposal
                    // stored.
                    FillDGVProposals();
                }
            }
        }

        private void DeleteProposalRecord()
        {
            if (CheckConditions(enumProposalRecord.Delete) == true)
            {
                int ID = GetSelectedRowID();
                // The question is asked only when an ID was found; an empty grid gives -1 and
                // nothing happens.
                if (ID > -1 && MessageBoxC.ShowQuestionDialog("Are you sure you want to delete proposal ?") == DialogResult.Yes)
                {
                    ProposalsResult.DeleteProposal(ID);
                    FillDGVProposals();
                }
            }
        }

        #region FillDGVProposals

        /// <summary>
        /// Builds a new table on every call; with AutoGenerateColumns off, grid columns bind to
        /// these columns by DataPropertyName.
        /// </summary>
        private DataTable PrepareDGVProposal()
        {
            DataTable R = new DataTable("Proposal");

            R.Columns.Add("AppMark", typeof(Image));
            R.Columns.Add("PDFIcon", typeof(Image));
            R.Columns.Add(new DataColumn("Record_ID", typeof(int)));
            R.Columns.Add(new DataColumn("InsuredName", typeof(string)));
            R.Columns.Add(new DataColumn("ProposalDate", typeof(DateTime)));
            R.Columns.Add(new DataColumn("Status", typeof(string)));
            R.Columns.Add(new DataColumn("AgentName", typeof(string)));

            Proposals.Proposal P;
            foreach (OBTEDEX.Tags.Acord.Coverages.Proposal.Proposals.Proposal p in ProposalsResult.ProposalList)
            {
                P = p;
                DataRow dr = R.NewRow();

                // Record_ID is the key passed to GetProposal, SetProposal and DeleteProposal.
                dr["Record_ID"] = P.Record_ID.Value;
                #region Insured Name

                string insuredName;
                if (P.AISnapshot.InsuredInfo.IsCompany())
                    insuredName = P.AISnapshot.InsuredInfo.Company.Value;
                else
                    insuredName = P.AISnapshot.InsuredInfo.Name.GetPersonName();

                dr["InsuredName"] = insuredName;

                #endregion Insured Name

                // Stored as a date, so a sort on this column is chronological; the column format shows MM/dd/yyyy.
                dr["ProposalDate"] = P.AISnapshot.ProposalDate.Value.Date;

                #region Status

                string st;
                // Only the last status record is shown. For example, records Created then E-Mail
                // give "E-Mail"; an empty list gives "".
                if (P.AISnapshot.SnapshotStatus.Records.Count > 0)
                    st = P.AISnapshot.SnapshotStatus.Records.GetByIndex(P.AISnapshot.SnapshotStatus.Records.Count - 1).Status.Value;
                else
                    st = "";

                dr["Status"] = st;

                #endregion Status

                dr["AgentName"] = P.AISnapshot.ProducerInfo.AgentName.GetPersonName();
                // Every row gets the same two images; they are visible only in History mode, where
                // the designer columns are shown.
                dr["AppMark"] = Program.ResourcesContainer.GetAppMark();
                dr["PDFIcon"] = Program.ResourcesContainer.GetPDFMark();

                R.Rows.Add(dr);
            }

            return R;
        }

        private void FillDGVProposals()
        {
            // Read before DataSource is replaced, because the new table comes with a new
            // selection.
            int ID = GetSelectedRowID();

            DGVProposal.AutoGenerateColumns = false;
            DGVProposal.DataSource = PrepareDGVProposal();

            (DGVProposal.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            // SetSelectedRowID returns a position in the sorted DefaultView, which matches the
            // grid row order since both use DGVSortString; -1, as after a delete, leaves the
            // selection unchanged.
            if ((ID > -1) && (SetSelectedRowID(ID) > -1))
                DGVProposal.Rows[SetSelectedRowID(ID)].Selected = true;

            FillShortInformation();
        }

        #endregion FillDGVProposals

        /// <summary>
        /// Returns the Record_ID of the first selected row, otherwise that of row 0, otherwise -1
        /// when the grid has no rows.
        /// </summary>
        private int GetSelectedRowID()
        {
            int ID = -1;
            if (DGVProposal.SelectedRows.Count > 0)
            {
                ID = DGVProposal.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVProposal.Rows.Count > 0)
            {
                ID = DGVProposal.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
            }

            return ID;
        }

        /// <summary>
        /// Linear search of the sorted view, comparing text forms of Record_ID. For example, ID 7
        /// in the third sorted row gives 2; no match gives -1.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int I = -1;
            DataView dt;

            if (DGVProposal.DataSource != null)
            {
                dt = (DGVProposal.DataSource as DataTable).DefaultView;
                dt.Sort = DGVSortString;

                for (int i = 0; i < dt.Count; i++)
                {
                    if (dt[i]["Record_ID"].ToString() == ID.ToString())
                    {
                        I = i;
                        break;
                    }
                }
            }

            return I;
        }

        /// <summary>
        /// The column Name can be used as a sort field because each designer column Name equals its
        /// DataPropertyName. For example, sorting Proposal Date descending stores "ProposalDate
        /// desc", and SortOrder.None falls back to "asc".
        /// </summary>
        private void DGVProposal_Sorted(object sender, EventArgs e)
        {
            string tmp1 = DGVProposal.SortedColumn.Name, tmp2 = DGVProposal.SortOrder.ToString();
            if (tmp2 == SortOrder.Ascending.ToString())
                tmp2 = "asc";
            if (tmp2 == SortOrder.Descending.ToString())
                tmp2 = "desc";
            if (tmp2 == SortOrder.None.ToString())
                tmp2 = "asc";

            DGVSortString = (tmp1 + " " + tmp2).Trim();

            // refill
            FillShortInformation();
        }

        /// <summary>
        /// Each helper sets the caret style at the end of the box, which the next RTBAppendText
        /// picks up, so a style call must come before its text.
        /// </summary>
        private void SetFontRegular()
        {
            RTBSI.SelectionFont = new Font("Times New Roman", 10.0f, FontStyle.Regular);
            RTBSI.SelectionColor = Color.Black;
        }
        private void SetFontBold()
        {
            RTBSI.SelectionFont = new Font("Times New Roman", 10.0f, FontStyle.Bold);
            RTBSI.SelectionColor = Color.Black;
        }
        private void SetFontBoldColor(Color clr)
        {
            RTBSI.SelectionFont = new Font("Times New Roman", 10.0f, FontStyle.Bold);
            RTBSI.SelectionColor = clr;
        }
        private void SetFontRegularColor(Color clr)
        {
            RTBSI.SelectionFont = new Font("Times New Roman", 10.0f, FontStyle.Regular);
            RTBSI.SelectionColor = clr;
        }
        /// <summary>
        /// Uses the same row choice as GetSelectedRowID; with no DataSource it returns a new blank
        /// proposal, otherwise whatever GetProposal returns for the ID, including -1.
        /// </summary>
        private Proposals.Proposal GetSelectedProposal()
        {
            Proposals.Proposal P = TagFactory<Proposals.Proposal>.Create(new Proposals.Proposal.Meta());

            if (DGVProposal.DataSource != null)
            {
                int ID = -1;
                if (DGVProposal.SelectedRows.Count > 0)
                {
                    ID = DGVProposal.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
                }
                else if (DGVProposal.Rows.Count > 0)
                {
                    ID = DGVProposal.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
                }

                P = ProposalsResult.GetProposal(ID);
            }


            return P;
        }
        private void RTBAppendText(string text)
        {
            RTBSI.AppendText(text);
        }

        private void FillShortInformation()
        {
            // Cleared first, so a null or -1 proposal leaves the box empty.
            RTBSI.Text = "";

            Proposals.Proposal P = GetSelectedProposal();

            if (P == null || P.Record_ID.Value == -1)
                return;

            #region Insured Name & ProposalDate

            SetFontBoldColor(Color.Brown);
            RTBAppendText("Proposal Information:" + "\r\n");

            SetFontBoldColor(Color.DarkBlue);
            RTBAppendText("Insured: \t");
            SetFontRegular();
            string insuredName;
            if (P.AISnapshot.InsuredInfo.IsCompany())
                insuredName = P.AISnapshot.InsuredInfo.Company.Value;
            else
                insuredName = P.AISnapshot.InsuredInfo.Name.GetPersonName();

            RTBAppendText(insuredName + "\r\n");

            #endregion Insured Name & ProposalDate

            SetFontBoldColor(Color.DarkBlue);
            RTBAppendText("Agent Name: \t");
            SetFontRegular();
            RTBAppendText(P.AISnapshot.ProducerInfo.AgentName.GetPersonName() + "\r\n");

            SetFontBoldColor(Color.DarkBlue);
            RTBAppendText("Proposal Date: \t");
            SetFontRegular();
            RTBAppendText(P.AISnapshot.ProposalDate.Value.ToString("MM/dd/yyyy") + "\r\n");

            #region Status

            if (P.AISnapshot.SnapshotStatus.Records.Count > 0)
            {
                RTBAppendText("\r\n");
                SetFontBoldColor(Color.DarkBlue);
                RTBAppendText("Status: ");

                // Each status record gets its own line; E-Mail records with items add a line of
                // recipients.
                foreach (Proposals.Proposal.AdditionalFieldsSnapshot.Status.StatusRecord item in P.AISnapshot.SnapshotStatus.Records)
                {
                    RTBAppendText("\r\n");
                    SetFontRegular();
                    RTBAppendText(
                        "Date: " + item.StatusDate.Value.ToString("MM/dd/yyyy") +
                        "   Action Type: " + item.Status.Value +
                        "   Agent Name: " + item.AgentName.Value +
                        "\r\n");

                    if (item.Status.Value == "E-Mail" && item.EMailItems.Count > 0)
                    {
                        SetFontRegular();
                        RTBAppendText("E-Mail: \t");
                        SetFontRegular();

                        // For example, items "a" and "b" build "a, b, ", which the trim below
                        // turns into "a, b".
                        string recipients = "";
                        foreach (var emailItem in item.EMailItems)
                        {
                            recipients += emailItem.ToAddress.Value + ", ";
                        }
                        // delete last coma and one additional space
                        if ((recipients.Length >= 2) && (recipients.Substring(recipients.Length - 2, 2) == ", "))
                            recipients = recipients.Remove(recipients.Length - 2, 2);
                        RTBAppendText(recipients + "\r\n");
                    }
                }
            }

            #endregion Status

            // Each fixed coverage kind is listed once when present; Other adds one line per
            // coverage record's InsuranceType.
            if (P.IsCoverages())
            {
                #region Cov

                RTBAppendText("\r\n");
                SetFontBoldColor(Color.DarkBlue);
                RTBAppendText("Coverages: " + "\r\n");
                SetFontRegular();

                if (P.IsGeneralLiability())
                    RTBAppendText("General Liability" + "\r\n");

                if (P.IsPropertyCoverage())
                    RTBAppendText("Property Coverage" + "\r\n");

                if (P.IsWorkersComp())
                    RTBAppendText("Worker's Compensation" + "\r\n");

                if (P.IsBusinessAuto())
                    RTBAppendText("Business Auto" + "\r\n");

                if (P.IsOther())
                    foreach (Proposals.Proposal.OtherItem.CoverageRecord item in P.Other.CoverageRecordList)
                        RTBAppendText(item.InsuranceType.Value + "\r\n");

                #endregion Cov
            }
        }

        private void DGVProposal_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 1 is AppMark and column 2 is PDFIcon, following the designer order with
            // Record_ID hidden at 0; both are hidden in Application mode.
            if (e.ColumnIndex == 1)
                if (MessageBoxC.ShowQuestionDialog("Would you like to launch selected application ? This one will be closed.") == DialogResult.Yes)
                    LaunchApp(GetSelectedProposal());

            if (e.ColumnIndex == 2)
            {
                // PreviewPDF takes no argument and reads the proposal from
                // CurrentProposal.Proposal, so this assignment must come first.
                CurrentProposal.Proposal.Assign(GetSelectedProposal());
                PreviewPDF();
            }
        }

        private void DGVProposal_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The hand cursor marks only the two clickable image columns.
            Cursor = ((e.ColumnIndex == 1) || (e.ColumnIndex == 2)) ? Cursors.Hand : Cursors.Default;
        }

        private void LaunchApp(Proposals.Proposal P)
        {
            // An empty path or a missing file shows an error and keeps the form open with
            // GuidLoadFile unchanged.
            string fileFullName = FindGuidFile(P.AISnapshot.AppGuid.Value);
            if (fileFullName == "" || !System.IO.File.Exists(fileFullName))
            {
                MessageBoxC.ShowErrorDialog("File not found");
                return;
            }

            // Set before Close so the caller can read the path after the dialog returns.
            GuidLoadFile = fileFullName;

            this.Close();
        }
        private static string FindGuidFile(Guid G)
        {
            return AllProposals.FindGuidFile(G);
        }

        #region PDF Supported

        private static void PreviewPDF()
        {
            // An empty file list shows nothing.
            List<string> files = PrintPreviewPreActions();

            if (files.Count > 0)
                myF.ShowFile(files);
        }

        private static List<string> PrintPreviewPreActions()
        {
            return GeneratePDF("Proposal");
        }

        /// <summary>
        /// Passes the name "Proposal" on to PDFClass.GenerateAcord and returns its list of files.
        /// </summary>
        private static List<string> GeneratePDF(string acord)
        {
            return PDFClass.GenerateAcord(acord);
        }

        #endregion PDF Supported

        #endregion Supported Functions
    }
}
