/*
 * Shows the agencies held in Program.AgencyCollection in a grid, with a formatted summary of the
 * selected one, and lets the user add, edit, delete, mark a default or replace the agency file
 * with one copied from another folder. Each refresh rebuilds a DataTable from the collection,
 * sorts it with DGVSortString and then restores the previous selection by Agency_ID. Every change
 * runs in the same order: change the collection, refill the grid, save, and, where needed, update
 * Program.App.AppAgency. Closing through btnClose requires that some agency is marked default.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

using Acord.CustomClass;
using Acord.ExtensionMethods;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.Rolodex
{
    public partial class InsuranceInfoF : Form
    {
        /// <summary>
        /// Set only by the second constructor and read once in InsuranceInfoF_Shown; when true, the
        /// add dialog opens as soon as the form appears, with no check on how many agencies already
        /// exist.
        /// </summary>
        private readonly bool ShowAddAppAgencyForm;

        /// <summary>
        /// Sort expression for the grid's DataView, in the form "&lt;column&gt; asc|desc".
        /// FillDGVAgencies and SetSelectedRowID both apply it, so view positions match grid row
        /// indices.
        /// </summary>
        private string DGVSortString = "Company asc";
        
        public InsuranceInfoF()
        {
            InitializeComponent();
            Initialize();
        }

        /// <param name="ShowAddAppAgencyForm">automatically show add new agency if there are no agencies</param>
        public InsuranceInfoF(bool ShowAddAppAgencyForm)
        {
            InitializeComponent();
            Initialize();
            // Assigned after Initialize; it is first read in the Shown handler, which runs after
            // construction.
            this.ShowAddAppAgencyForm = ShowAddAppAgencyForm;
        }

        private void Initialize()
        {
            myF.SetDoubleBuffered(this);
        }
        
        private void SetCaption()
        {
            this.Text = Program.Name + " [ Agencies ]";
        }

        private void SetDefault()
        {
            myF.SetDataGridViewStyle(DGVAgencies);
            // A null NullValue makes rows with no default mark show an empty cell instead of the
            // image the column uses for missing values.
            DGVAgencies.Columns["IsDefault"].DefaultCellStyle.NullValue = null;

            // Besides binding the grid, this also fills the agency summary box.
            FillDGVAgencies();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // Load runs before Shown, so the grid is filled before any add dialog is opened
            // automatically.
            SetCaption();
            SetDefault();
        }

        private void DGVAgencies_Sorted(object sender, EventArgs e)
        {
            // The column's Name becomes part of the DataView sort expression, so it must match a
            // DataTable column for the sort to be applied again on refill.
            string columnName = DGVAgencies.SortedColumn.Name;
            string sortOrder = DGVAgencies.SortOrder.ToString();

            if (sortOrder == SortOrder.Ascending.ToString())
                sortOrder = "asc";
            if (sortOrder == SortOrder.Descending.ToString())
                sortOrder = "desc";
            // An unsorted state falls back to ascending; for example, Company sorted descending
            // gives "Company desc".
            if (sortOrder == SortOrder.None.ToString())
                sortOrder = "asc";

            DGVSortString = (columnName + " " + sortOrder).Trim();

            // Sorting can move a different row into the selected or first position, so the summary
            // is rebuilt.
            FillShortInformation();
        }

        private void DGVAgencies_CurrentCellChanged(object sender, EventArgs e)
        {
            // Rebinding the DataSource also changes the current cell. Only changes made while the
            // grid has focus refresh the summary here; FillDGVAgencies refreshes it for the other
            // cases.
            if (DGVAgencies.Focused)
                FillShortInformation();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // When no agency is default, ValidateDefaultAgency shows the error and Close is not
            // called.
            if (ValidateDefaultAgency())
                Close();
        }

        private void InsuranceInfoF_Shown(object sender, EventArgs e)
        {
            if (ShowAddAppAgencyForm)
                AddAgency();
        }

        /// <summary>
        /// Builds the summary as bold labels followed by regular values, one line per non-empty
        /// field. Tabs after each label line the values up.
        /// </summary>
        private void FillShortInformation()
        {
            Agency AG = GetSelectedAgency();
            if (AG == null) return;

            string header = "";
            rTBAgencyInfo.Text = "";
            // The caret is placed at position 0 with a regular font, so text appended next uses a
            // known font after clearing.
            rTBAgencyInfo.Select(0, 0);
            rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);

            if (AG.Company != "")
            {
                header = "Company:";
                rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Bold);
                rTBAgencyInfo.AppendText(header);
                AddSpacesToShortInformation(header.Length);
                rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
                rTBAgencyInfo.AppendText(AG.Company);
                rTBAgencyInfo.AppendText("\n");
            }
            // The second address line is appended to the same line, after a comma, only when it is
            // not blank.
            if (AG.Address.Address1 != "")
            {
                header = "Address:";
                rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Bold);
                rTBAgencyInfo.AppendText(header);
                AddSpacesToShortInformation(header.Length);
                rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
                rTBAgencyInfo.AppendText(AG.Address.Address1);
                if (AG.Address.Address2.Value.Trim() != "")
                    rTBAgencyInfo.AppendText(", " + AG.Address.Address2.Value);
                rTBAgencyInfo.AppendText("\n");
            }
            // The office phone is skipped when it is empty or equals the unfilled mask text. The
            // fax check below uses a mask text without the extension part.
            if (AG.OfficePhone.Value.Trim() != "(   )   -     ext." && AG.OfficePhone.Value.Trim() != "")
            {
                header = "Office Phone:";
                rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Bold);
                rTBAgencyInfo.AppendText(header);
                AddSpacesToShortInformation(header.Length);
                rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
                rTBAgencyInfo.AppendText(AG.OfficePhone);
                rTBAgencyInfo.AppendText("\n");
            }
            if (AG.FaxPhone.Value.Trim() != "(   )   -" && AG.FaxPhone.Value.Trim() != "")
            {
                header = "Fax Phone:";
                rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Bold);
                rTBAgencyInfo.AppendText(header);
                AddSpacesToShortInformation(header.Length);
                rTBAgencyInfo.SelectionFont = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
                rTBAgencyInfo.AppendText(AG.FaxPhone);
                rTBAgencyInfo.AppendText("\n");
            }
        }

        /// <summary>
        /// Appends enough tabs to reach column 40, assuming 8-character tab stops, rounding up. For
        /// example, "Office Phone:" has length 13: (40-13)/8 = 3 remainder 3, so 4 tabs. "Company:"
        /// has length 8: 32/8 = 4 remainder 0, so 4 tabs.
        /// </summary>
        private void AddSpacesToShortInformation(int headerlength)
        {
            int remain;

            int shortlength = 40;
            int tabsize = 8;

            int tnum = Math.DivRem(shortlength - headerlength, tabsize, out remain);
            int tabs = remain > 0 ? tnum + 1 : tnum;

            for (int i = 0; i < tabs; i++)
                rTBAgencyInfo.AppendText("\t");
        }

        private void FillDGVAgencies()
        {
            // The selected agency's Agency_ID is taken before rebinding, because assigning a new
            // DataSource resets the selection.
            int selectedrow = GetSelectedRowID();

            DGVAgencies.DataSource = PrepareAgencies();

            (DGVAgencies.DataSource as DataTable).DefaultView.Sort = DGVSortString;
            // SetSelectedRowID returns the Agency_ID's position in the sorted view, which is also
            // the grid row index. It returns -1 when the agency is gone, for example after a
            // delete, and then no row is selected explicitly.
            if (selectedrow > -1 && SetSelectedRowID(selectedrow) > -1)
                DGVAgencies.Rows[SetSelectedRowID(selectedrow)].Selected = true;

            // The summary is rebuilt here because the CurrentCellChanged handler skips updates
            // while the grid has no focus.
            FillShortInformation();
        }

        /// <summary>
        /// Column names match the DataPropertyName values of the designer's grid columns. Only the
        /// default agency gets the check-mark image; every other row leaves Default as DBNull.
        /// </summary>
        private DataTable PrepareAgencies()
        {
            DataTable dt = new DataTable("Agency");
            dt.Columns.Add("Agency_ID", typeof(int));
            dt.Columns.Add("Default", typeof(Image));
            dt.Columns.Add("Company", typeof(string));

            foreach (Agency AG in Program.AgencyCollection.Agencies)
            {
                DataRow dr = dt.NewRow();

                dr["Agency_ID"] = AG.Agency_ID.Value;
                dr["Company"] = AG.Company.Value;
                if (AG.IsDefault) dr["Default"] = Program.ResourcesContainer.GetCheckBoxMark();

                dt.Rows.Add(dr);
            }

            return dt;
        }

        /// <summary>
        /// Returns an Agency_ID value, not a row index. It comes from the first selected row, or
        /// from the first grid row when nothing is selected, and is -1 when the grid is empty.
        /// </summary>
        private int GetSelectedRowID()
        {
            int selectedrow = -1;

            if (DGVAgencies.SelectedRows.Count > 0)
                selectedrow = DGVAgencies.SelectedRows[0].Cells["Agency_ID"].Value.ToString().ToIntEx();
            else if (DGVAgencies.Rows.Count > 0)
                selectedrow = DGVAgencies.Rows[0].Cells["Agency_ID"].Value.ToString().ToIntEx();
        
            return selectedrow;
        }

        /// <summary>
        /// Searches the view, sorted with DGVSortString, for the row whose Agency_ID matches ID by
        /// string comparison. It returns that position, or -1 when there is no data source or no
        /// match.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int selectedrow = -1;

            if (DGVAgencies.DataSource != null)
            {
                DataView dv = (DGVAgencies.DataSource as DataTable).DefaultView;
                dv.Sort = DGVSortString;

                for (int i = 0; i < dv.Count; i++)
                    if (dv[i]["Agency_ID"].ToString() == ID.ToString())
                    {
                        selectedrow = i;
                        break;
                    }
            }

            return selectedrow;
        }

        /// <summary>
        /// Starts with a new empty Agency when the grid is not bound. Otherwise it uses the
        /// Agency_ID of the selected row, or of the first row, as the index into Agencies.
        /// </summary>
        private Agency GetSelectedAgency()
        {
            Agency tmp = TagFactory<Agency>.Create(new Agency.Meta());

            if (DGVAgencies.DataSource != null)
            {
                int selectedrow = -1;

                if (DGVAgencies.SelectedRows.Count > 0)
                    selectedrow = DGVAgencies.SelectedRows[0].Cells["Agency_ID"].Value.ToString().ToIntEx();
                else if (DGVAgencies.Rows.Count > 0)
                    selectedrow = DGVAgencies.Rows[0].Cells["Agency_ID"].Value.ToString().ToIntEx();

                tmp = Program.AgencyCollection.Agencies[selectedrow];
            }

            return tmp;
        }

        private void SaveAgency()
        {
            Program.AgencyCollection.SaveAgency();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddAgency();
        }

        /// <summary>
        /// Nothing happens unless CheckConditions passes, which always holds for Add, and the
        /// dialog reports Success. The first agency added to an empty collection is marked default.
        /// The return value is ignored by both callers.
        /// </summary>
        private bool AddAgency()
        {
            if (CheckConditions(enumAgencyRecord.Add))
            {
                AgencyFE f = new AgencyFE();
                f.SetParams(myF.CRUDInsert, null);
                f.ShowDialog(this);

                if (f.Success)
                {
                    Agency AG = TagFactory<Agency>.Create(new Agency.Meta());

                    TagUtils.Assign<Agency>(AG, f.Agency);
                    if(Program.AgencyCollection.Agencies.Count == 0)
                        AG.IsDefault.Value = true;                    
                    Program.AgencyCollection.AddAgency(AG);

                    // The grid is refilled before saving. The app agency is set only when this
                    // leaves exactly one agency and the app is new.
                    FillDGVAgencies();
                    SaveAgency();

                    if (Program.AgencyCollection.IsOneAgency() && Program.App.AppSettings.IsNewApp())
                        Program.App.AppAgency.SetAgencyWithAgent(Program.AgencyCollection.GetDefaultAppAgency());

                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The button does nothing when the grid has no current row.
            if (DGVAgencies.CurrentRow != null)
                EditAgency();
        }

        private void DGVAgencies_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means a header cell; double-clicks there are ignored.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
                EditAgency();
        }

        private void EditAgency()
        {
            if (CheckConditions(enumAgencyRecord.Edit))
            {
                AgencyFE f = new AgencyFE();

                // AG, filled from the selected agency by TagUtils.Assign, is what the dialog
                // receives in update mode.
                Agency AG = TagFactory<Agency>.Create(new Agency.Meta());
                TagUtils.Assign<Agency>(AG, GetSelectedAgency());

                f.SetParams(myF.CRUDUpdate, AG);
                f.ShowDialog(this);

                if (f.Success)
                {
                    Agency AGER = TagFactory<Agency>.Create(new Agency.Meta());

                    TagUtils.Assign<Agency>(AGER, f.Agency);

                    // When the collection holds a single agency, the edited one is always kept as
                    // default.
                    if (Program.AgencyCollection.IsOneAgency())
                        AGER.IsDefault.Value = true;
                    
                    Program.AgencyCollection.SetAgency(AGER);

                    FillDGVAgencies();
                    SaveAgency();

                    if (Program.App.AppSettings.IsNewApp())
                        Program.App.AppAgency.SetAgencyWithAgent(Program.AgencyCollection.GetDefaultAppAgency());

                    // The update runs after the new-app step, so an edited default agency can also
                    // refresh Program.App.AppAgency for apps that are not new.
                    UpdateAppAgency(AGER);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DeleteAgency();
        }

        private void DeleteAgency()
        {
            if (CheckConditions(enumAgencyRecord.Delete) && GetSelectedRowID() > -1)
            {
                // The marker text is spliced into the question, giving "delete default agency" or
                // "delete agency".
                string isdefault = Program.AgencyCollection.Agencies[GetSelectedRowID()].IsDefault ? " default " : " ";

                if (MessageBoxC.ShowQuestionDialog("Do you want to delete" + isdefault + "agency ?")
                    == DialogResult.Yes)
                {
                    Program.AgencyCollection.DeleteAgency(GetSelectedRowID());

                    FillDGVAgencies();
                    // Deleting the default agency passes the default to whatever row
                    // GetSelectedRowID reports after the refill, the selected row or the first
                    // one.
                    if (isdefault.Trim() != "") SetAsDefault();
                    SaveAgency();
                }
            }
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {

            // Skipped when nothing is selected or the selected Agency_ID already equals the
            // default agency's.
            if (GetSelectedRowID() > -1 && GetSelectedRowID() != Program.AgencyCollection.DefaultAgency.Agency_ID)
            {
                string company = Program.AgencyCollection.Agencies[GetSelectedRowID()].Company;

                if (MessageBoxC.ShowQuestionDialog("Do you want to set " + company + " as default agency ?")
                    == DialogResult.Yes)
                    SetAsDefault();
            }
        }

        private void SetAsDefault()
        {
            if (GetSelectedRowID() > -1)
            {
                // The agency is read before SetAgencyDefaultbyID so that the same entry can be
                // passed to UpdateAppAgency afterwards.
                Agency AG = Program.AgencyCollection.Agencies[GetSelectedRowID()];

                Program.AgencyCollection.SetAgencyDefaultbyID(GetSelectedRowID());

                FillDGVAgencies();
                SaveAgency();

                if (Program.App.AppSettings.IsNewApp())
                    Program.App.AppAgency.SetAgencyWithAgent(Program.AgencyCollection.GetDefaultAppAgency());

                UpdateAppAgency(AG);
            }
        }

        private void UpdateAppAgency(Agency AG)
        {
            // Program.App.AppAgency is replaced only when AG is default and CompareWithAgent
            // returns true for it.
            bool res = Program.AgencyCollection.CompareWithAgent(AG, Program.App.AppAgency);
            if (AG.IsDefault)
            {
                if (res)               
                    Program.App.AppAgency.SetAgencyWithAgent(Program.AgencyCollection.Agency2AppAgency(AG));
            }
        }

        private enum enumAgencyRecord
        {
            Add,
            Edit,
            Delete
        }

        /// <summary>
        /// Add always passes. Edit needs at least one row, and Delete needs at least two; a count
        /// of 1 is checked first, so it reports the minimum-one rule. The cast assumes
        /// FillDGVAgencies has already bound a DataTable.
        /// </summary>
        private bool CheckConditions(enumAgencyRecord type)
        {
            if (type == enumAgencyRecord.Edit)
                if ((DGVAgencies.DataSource as DataTable).Rows.Count == 0)
                {
                    MessageBoxC.ShowWarningDialog("There is no agency to edit.");
                    return false;
                }

            if (type == enumAgencyRecord.Delete)
            {
                if ((DGVAgencies.DataSource as DataTable).Rows.Count == 1)
                {
                    MessageBoxC.ShowWarningDialog("You need to have at least one agency.");
                    return false;
                }
                if ((DGVAgencies.DataSource as DataTable).Rows.Count == 0)
                {
                    MessageBoxC.ShowWarningDialog("There is no agency to delete.");
                    return false;
                }
            }

            return true;
        }

        private void btnCopyAgencies_Click(object sender, EventArgs e)
        {
            // The result means: null when the folder dialog was cancelled, a message on failure,
            // an empty string on success.
            string result = CA.CACopy();

            // cancelled
            if (result == null) return;
            // error
            if (result != "")
            {
                MessageBoxC.ShowErrorDialog(result);
                return;
            }

            // reset
            Program.AgencyCollection.ResetToDefaults();
            FillDGVAgencies();
            
            if (Program.AgencyCollection.IsOneAgency() && Program.App.AppSettings.IsNewApp())
                Program.App.AppAgency.SetAgencyWithAgent(Program.AgencyCollection.GetDefaultAppAgency());

            // When the loaded collection's DefaultAgency is not flagged default, the selected or
            // first row becomes default.
            if (!Program.AgencyCollection.DefaultAgency.IsDefault)
                SetAsDefault();
            
            // The grid is refilled again so it shows any default change made just above.
            FillDGVAgencies();

            // notification
            MessageBoxC.ShowInfoDialog("Agencies information copied.\r\nPlease make sure you have selected default agency and employee as you need to.");
        }

        /// <summary>
        /// The copy runs in order: pick a folder, require AgencyCollection.xml in it, back up the
        /// current file to .bck, copy over it, and restore the backup if the copy fails.
        /// </summary>
        private static class CA
        {
            internal static string CACopy()
            {
                string foldername = CAGetFolderName();
                // cancelled
                if (foldername == null) return null;

                // required file doesn't exist
                if (!CAIsFilesExist(foldername))
                    return "File(s) not found.";

                // try to copy
                if (!CADoAction(foldername))
                    return "File(s) cannot be loaded.";

                return "";
            }

            private static string CAGetFolderName()
            {
                FolderBrowserDialog dialog = new FolderBrowserDialog();
                myF.SetFolderDialogStyle(dialog);

                if (dialog.ShowDialog() != DialogResult.OK)
                    return null;

                return dialog.SelectedPath;
            }
            private static bool CAIsFilesExist(string foldername)
            {
                // The file must sit directly in the chosen folder, under the fixed name
                // AgencyCollection.xml.
                return myPath.IsFileExists(foldername + "\\AgencyCollection.xml");
            }

            private static bool CADoAction(string foldername)
            {
                if (CAIsFilesExist(foldername))
                {
                    string agencyfile = Program.AppDataDirectory + "\\AgencyCollection.xml";

                    // A failed backup stops the action before the current file is overwritten.
                    if (!CAMakeBackup(agencyfile))
                        return false;
                    else
                        if (!CACopyFile(foldername, agencyfile))
                        {
                            CARevertBackup(agencyfile);
                            return false;
                        }
                        else
                            return true;
                }
                else
                    return false;
            }

            private static bool CAMakeBackup(string agencyfile)
            {
                try
                {
                    // For example, <AppDataDirectory>\AgencyCollection.xml is backed up to
                    // <AppDataDirectory>\AgencyCollection.bck.
                    string bck = Path.GetDirectoryName(agencyfile) + "\\" + Path.GetFileNameWithoutExtension(agencyfile) + ".bck";
                    myPath.CopyFile(agencyfile, bck);

                    return true;
                }
                catch
                { return false; }
            }

            private static bool CARevertBackup(string agencyfile)
            {
                try
                {
                    string bck = Path.GetDirectoryName(agencyfile) + "\\" + Path.GetFileNameWithoutExtension(agencyfile) + ".bck";
                    myPath.CopyFile(bck, agencyfile);

                    return true;
                }
                catch
                { return false; }
            }
            private static bool CACopyFile(string foldername, string agencyfile)
            {
                try
                {
                    // The source is the chosen folder plus the target's file name, so both files
                    // share the name AgencyCollection.xml.
                    myPath.CopyFile(foldername + "\\" + Path.GetFileName(agencyfile), agencyfile);
                    return true;
                }
                catch
                { return false; }
            }
        }


        private void btnHelpCopyAgencies_Click(object sender, EventArgs e)
        {
            // Opens the help text for the copy feature; the help button has TabStop off, so it is
            // reachable only by mouse.
            Program.GlobalSettings.HelpAction.ShowTextHelp((int)Help.browserTextHelp.CopyAgencies);
        }

        private bool ValidateDefaultAgency()
        {
            // An empty collection returns false without any message, so btnClose does not close
            // the form in that case.
            if (Program.AgencyCollection.Agencies.Count == 0)
                return false;

            bool IsDefault = false;
            foreach (Agency n in Program.AgencyCollection.Agencies)           
                if (n.IsDefault)
                {
                    IsDefault = true;
                    break;
                }

            if (!IsDefault)
                MessageBoxC.ShowErrorDialog("You must set one agency as default.");

            return IsDefault;        
        }
    }
}
