/*
 * Edits one workers' compensation rating record: a location, full-time and part-time employee
 * counts, payroll amounts, an effective date and a class code picked from a grid or typed in by
 * hand. The caller sets the mode and record through SetParams before showing the form; Form_Load
 * then fills the location list, loads the stored record in update mode, builds the class-code grid
 * and restores the saved selection. The effective date decides which class-code table is used (the
 * CC list or the CC2009 list), and changing it rebuilds the grid and swaps the visible columns. On
 * OK, SET copies every control value into a new or existing record and Success tells the caller
 * whether anything was saved.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using USD;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;

using USD.Controls;
using USD.Common;
using Acord.CustomClass;
using Acord.ExtensionMethods.Convert;
using Acord.ExtensionMethods;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class WCRatingInformationFE : Form
    {
        #region Variables
        /// <summary>
        /// Parallel to the items of DDL_Locations: entry i holds the Location_ID shown at combo
        /// index i. The array is sized to all locations, so trailing entries stay 0 when some
        /// locations are skipped.
        /// </summary>
        private int[] iItems_ID;
        /// <summary>
        /// Location_ID of the location currently chosen in DDL_Locations, or 0 when the list is
        /// empty; SET writes it to the record.
        /// </summary>
        private int iItem_ID;
        /// <summary>
        /// Compared against myF.CRUDInsert and myF.CRUDUpdate to choose between adding a new record
        /// and editing the one at CurrRecordID.
        /// </summary>
        public int CRUDValue;
        /// <summary>
        /// Key passed to WCRI.GetWCRatingRecord in update mode, both when loading the form and when
        /// saving.
        /// </summary>
        int CurrRecordID;
        /// <summary>
        /// Only tested for being greater than -1 before stored values are loaded, and used to find
        /// and select the saved class code in the grid.
        /// </summary>
        int CurrCodeID;
        /// <summary>
        /// DataView sort expression reapplied every time the grid is rebound or searched, so row
        /// indexes computed from the view match the rows the grid shows.
        /// </summary>
        private string DGVSortString = "Description asc";
        /// <summary>
        /// Zero-based count of matches to skip in keypress mode of SelectCodeByLetter; reset to 1
        /// whenever a non-keypress search runs.
        /// </summary>
        int m_CodeSearchIncrement = 1;
        #endregion

        /// <summary>
        /// Last known result of Is2009GUI; the date handler compares against it so the grid is
        /// rebuilt only when the date crosses into or out of the 2009 code set.
        /// </summary>
        private bool b2009EffDate;
        /// <summary>
        /// Warning filled by PrepareDGVRating while the grid is built and shown once by the Shown
        /// handler, after the form is on screen.
        /// </summary>
        private string UpdateCodeMessage = "";

        #region Loading
        public WCRatingInformationFE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Caption is the program name followed by the form's purpose in brackets.
        /// </summary>
        private void SetCaption()
        {
            this.Text = Program.Name + " [Rating Information]";
        }

        /// <summary>
        /// Sets up lists, styles and event handlers; runs from Form_Load before any record values
        /// are loaded, so the location list and numeric drop-downs exist when FillRecordFields
        /// selects indexes in them.
        /// </summary>
        private void SetDefault()
        {
            LocationFillDDL();

            myF.SetDataGridViewStyle(DGVRating);
            myF.SetDateBoxStyle(dBEffectiveDate);

            // Both employee-count lists get the same range of numeric items; SET later treats the
            // myF.SelectString entry as no value.
            myF.FillNumbersDropDown(DDL_FTEmpl, 0, 25, 1, -1);
            myF.FillNumbersDropDown(DDL_PTEmpl, 0, 25, 1, -1);

            // Subscribed in code so the manual-code fields lock and unlock whenever the check box
            // changes.
            cbManualCode.CheckedChanged += delegate 
            {
                SHManualCode();
            };

            // An emptied date is replaced with today rather than left blank, because Is2009GUI
            // reads the date's Value and the grid depends on it.
            dBEffectiveDate.ValueAccepted += delegate
            {
                if (myF.IsDateBoxEmpty(dBEffectiveDate))
                {
                    dBEffectiveDate.Value = DateTime.Now.Date;
                }
                else
                {
                    // Rebuilding only when the 2009 flag changes keeps the current selection and
                    // sort when the date moves within the same code set.
                    if (b2009EffDate != Is2009GUI())
                    {
                        b2009EffDate = Is2009GUI();

                        FillDGVRating();

                        // Column visibility must follow the rebuilt table because 2009 rows fill
                        // SubCode, HazardGroup and IndustryGroup while older rows fill MinPremium.
                        EDDGVColumns();
                    }
                }
            };

            // Shows or hides the payroll panels according to the rules of StateContext.
            EDData();
        }

        /// <summary>
        /// Must be called before the form loads, since Form_Load reads all three values; without it
        /// they stay 0.
        /// </summary>
        public void SetParams(int CRUD, int Record_ID, int Code_ID)
        {
            CRUDValue = CRUD;
            CurrRecordID = Record_ID;
            CurrCodeID = Code_ID;
        }

        /// <summary>
        /// Order matters: the date must be set before Is2009GUI is read, the record's own date must
        /// override the default before the grid is built, and the grid must exist before
        /// FillClassCodeFields can select a row in it.
        /// </summary>
        void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            PreFillDateField();
            
            if (CRUDValue == myF.CRUDUpdate)
                FillRecordFields();

            b2009EffDate = Is2009GUI();

            FillDGVRating();

            if (CRUDValue == myF.CRUDUpdate)
                FillClassCodeFields();

            EDDGVColumns();

            SHManualCode();
        }

        /// <summary>
        /// Uses the policy's workers' comp effective date when one is stored, otherwise the current
        /// date from myF.CurrentDateD.
        /// </summary>
        private void PreFillDateField()
        {
            if (Program.App.PolicyCollection.WorkersComp.EffectiveDate != "")
            {
                dBEffectiveDate.Value = Program.App.PolicyCollection.WorkersComp.EffectiveDate.Value.ToDateEx();
            }
            else
            {
                dBEffectiveDate.Value = myF.CurrentDateD();
            }
        }

        /// <summary>
        /// Loads the stored record into the location, employee, payroll and date controls;
        /// class-code fields are loaded separately in FillClassCodeFields because they need the
        /// grid.
        /// </summary>
        private void FillRecordFields()
        {
            if (CurrCodeID > -1)
            {
                OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation.WCRatingInformationRecord Record = Program.App.PolicyCollection.WorkersComp.WCRI.GetWCRatingRecord(CurrRecordID);
                {
                    // SetLocationIndex falls back to index 0 when the stored location is no longer
                    // in the list.
                    DDL_Locations.SelectedIndex = SetLocationIndex(Record.Item_ID);
                    // An empty stored count selects index 0, matching SET, which saves the
                    // myF.SelectString entry as an empty string.
                    DDL_FTEmpl.SelectedIndex = Record.FTEmpl == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_FTEmpl, Record.FTEmpl);
                    DDL_PTEmpl.SelectedIndex = Record.PTEmpl == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_PTEmpl, Record.PTEmpl);

                    CBETAP.Value = Record.EstAnnualPayroll.ToDecimalEx();
                    CBActAnnualPayroll12Monthes.Value = Record.ActAnnualPayroll12Monthes.ToDecimalEx();
                    CBEstAnnualPayrollNextPolicyPeriod.Value = Record.EstAnnualPayrollNextPolicyPeriod.ToDecimalEx();

                    // A null stored date leaves the date box empty.
                    dBEffectiveDate.Value = Record.EffectiveDate.Null ? null : Record.EffectiveDate.Value;
                }
            }
        }

        /// <summary>
        /// For a grid-chosen code, selects and scrolls to the row whose Code_ID matches CurrCodeID;
        /// for a manual code, fills the typed code, description and factor instead.
        /// </summary>
        private void FillClassCodeFields()
        {
            if (CurrCodeID > -1)
            {
                OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation.WCRatingInformationRecord Record = Program.App.PolicyCollection.WorkersComp.WCRI.GetWCRatingRecord(CurrRecordID);
                
                cbManualCode.Checked = Record.IsManualCode.Value;

                if (!Record.IsManualCode.Value)
                {
                    // Returns -1 when the code is not in the current table, in which case nothing
                    // is selected.
                    int RowID = SetSelectedRowID(CurrCodeID);
                    if (RowID > -1)
                    {
                        DGVRating.Rows[RowID].Selected = true;
                        DGVRating.FirstDisplayedScrollingRowIndex = RowID;
                    }
                }
                else
                {
                    TB_ManualCode.Text = Record.Code;
                    TB_ManualCodeDescription.Text = Record.Description.Value;
                    CB_Factor.Value = Record.Rate.Value.ToDecimalEx();
                }
            }
        }

        /// <summary>
        /// panelFL needs both of its payroll predicates to be true, while panelNY depends on a
        /// single one.
        /// </summary>
        private void EDData()
        {
            panelNY.Visible = StateContext.WorkersComp.WCRI_IsEstAnnualPayroll();
            panelFL.Visible = StateContext.WorkersComp.WCRI_IsActAnnualPayroll12Monthes() && StateContext.WorkersComp.WCRI_IsEstAnnualPayrollNextPolicyPeriod();
        }
        
        /// <summary>
        /// Cancels any typed character that is neither a digit nor a control character, so
        /// Backspace still works; attached to TB_ManualCode in the designer.
        /// </summary>
        private void tbOnlyDigit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled =
                    !Char.IsDigit(e.KeyChar)
                    && !Char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Runs after Load has built the grid, so a message set by PrepareDGVRating during loading
        /// appears over the visible form.
        /// </summary>
        private void WCRatingInformationFE_Shown(object sender, EventArgs e)
        {
            if (UpdateCodeMessage != "")
            {
                MessageBoxC.ShowWarningDialog(UpdateCodeMessage);
            }
        }

        /// <summary>
        /// Asks CC2009 whether the date in dBEffectiveDate falls under the 2009 code set; the date
        /// box must hold a value when this is called.
        /// </summary>
        private bool Is2009GUI()
        {
            return Program.App.PolicyCollection.WorkersComp.CC2009.IsCode2009(this.dBEffectiveDate.Value.Value);
        }

        /// <summary>
        /// Checks the Code_ID against whichever code list matches the current effective date.
        /// </summary>
        private bool IsClassCodeExist(int Code_ID)
        {
            if (!Is2009GUI())
                return Program.App.PolicyCollection.WorkersComp.CC.IsCodeExists(Code_ID);
            else
                return Program.App.PolicyCollection.WorkersComp.CC2009.IsCodeExists(Code_ID);
        }

        /// <summary>
        /// A record with an empty Code is never treated as obsolete; otherwise the check goes to
        /// the code list that matches the current date.
        /// </summary>
        private bool IsObsoleteCodeRIRecord(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation.WCRatingInformationRecord Record)
        {
            if (Record.Code == "")
                return false;

            if (!Is2009GUI())
                return Program.App.PolicyCollection.WorkersComp.CC.IsObsoleteCode(Record.Code);
            else
                return Program.App.PolicyCollection.WorkersComp.CC2009.IsObsoleteCode(Record.Code);
        }

        /// <summary>
        /// Builds the grid's table from the CC list or the CC2009 list, chosen by the effective
        /// date.
        /// </summary>
        private DataTable PrepareDataTable()
        {
            if (!Is2009GUI())
            {
                return NoDescriptionText(Program.App.PolicyCollection.WorkersComp.CC.GetClassCodesList());
            }
            else
            {
                return NoDescriptionText(Program.App.PolicyCollection.WorkersComp.CC2009.GetClassCodesList());
            }
        }

        /// <summary>
        /// Column names match the DataPropertyName of the grid columns, which is how the grid binds
        /// to them since AutoGenerateColumns is turned off.
        /// </summary>
        private DataTable EmptyDataTable()
        {
            return new DataTable("ClassCode")
            {
                Columns =
 
                    {
                        new DataColumn("Code_ID", typeof (int)),
                        new DataColumn("Code", typeof (string)),
                        new DataColumn("Description", typeof (string)),
                        new DataColumn("EDate", typeof (string)),
                        new DataColumn("Rate", typeof (string)),
                        new DataColumn("MinPremium", typeof (string)),
                        new DataColumn("SubCode", typeof (string)),
                        new DataColumn("HazardGroup", typeof (string)),
                        new DataColumn("IndustryGroup", typeof (string))
                    }
            };

        }

        /// <summary>
        /// Converts CC records into grid rows, leaving SubCode, HazardGroup and IndustryGroup as
        /// DBNull because these records do not fill them.
        /// </summary>
        private DataTable NoDescriptionText(List<OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord> listCC)
        {
            DataTable DataSource = EmptyDataTable();

            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord Record in listCC)
            {
                DataRow ClassCodeRow = DataSource.NewRow();
                ClassCodeRow["Code_ID"] = Record.Code_ID;
                ClassCodeRow["Code"] = Record.Code;
                // An empty description becomes "<No Description>" so the row has visible text and
                // still sorts and matches searches.
                ClassCodeRow["Description"] = Record.Description == "" ? "<No Description>" : Record.Description;
                ClassCodeRow["EDate"] = Record.EDate;
                ClassCodeRow["Rate"] = Record.Rate;
                ClassCodeRow["MinPremium"] = Record.MinPremium;
                DataSource.Rows.Add(ClassCodeRow);
            }

            return DataSource;
        }

        /// <summary>
        /// Same conversion for CC2009 records, which fill the sub code and group columns but leave
        /// MinPremium as DBNull.
        /// </summary>
        private DataTable NoDescriptionText(List<OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper2009.ClassCodeRecord> listCC)
        {
            DataTable DataSource = EmptyDataTable();

            foreach (OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper2009.ClassCodeRecord Record in listCC)
            {
                DataRow ClassCodeRow = DataSource.NewRow();
                ClassCodeRow["Code_ID"] = Record.Code_ID;
                ClassCodeRow["Code"] = Record.Code;
                ClassCodeRow["Description"] = Record.Description == "" ? "<No Description>" : Record.Description;
                ClassCodeRow["EDate"] = Record.EDate;
                ClassCodeRow["Rate"] = Record.Rate;
                ClassCodeRow["SubCode"] = Record.SubCode;
                ClassCodeRow["HazardGroup"] = Record.HazardGroup;
                ClassCodeRow["IndustryGroup"] = Record.IndustryGroup;
                DataSource.Rows.Add(ClassCodeRow);
            }

            return DataSource;
        }

        /// <summary>
        /// In insert mode the grid holds just the current code list. In update mode the stored
        /// EDate is compared against each code-set date; when it matches one whose check passes, or
        /// is empty or the 2005 date with the 2005 check passing, the plain list is returned.
        /// </summary>
        private DataTable PrepareDGVRating()
        {

            if (CRUDValue == myF.CRUDInsert)
            {
                return PrepareDataTable();

            }

            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation.WCRatingInformationRecord Record = Program.App.PolicyCollection.WorkersComp.WCRI.GetWCRatingRecord(CurrRecordID);

            if (Record.EDate == Program.App.PolicyCollection.WorkersComp.CC2009.ClassCodeEDate10012009 && Program.App.PolicyCollection.WorkersComp.CC2009.IsCode2009())
            {
                return PrepareDataTable();
            }
            else if (Record.EDate == Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008 && Program.App.PolicyCollection.WorkersComp.CC.IsCode2008())
            {
                return PrepareDataTable();
            }
            else if (Record.EDate == Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012007 && Program.App.PolicyCollection.WorkersComp.CC.IsCode2007())
            {
                return PrepareDataTable();
            }
            else if (Record.EDate == "" || Record.EDate == Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012005)
            {
                if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2005())
                {
                    return PrepareDataTable();
                }
            }

            // Otherwise the stored code may be outdated: for a grid-chosen code, an obsolete one
            // is appended as an extra row so the saved choice stays visible and selectable, and a
            // warning is prepared.
            DataTable DT = PrepareDataTable();

            if (!Record.IsManualCode.Value)
            {
                if (IsObsoleteCodeRIRecord(Record))
                {
                    DataRow ClassCodeRow = DT.NewRow();
                    ClassCodeRow["Code_ID"] = Record.Code_ID;
                    ClassCodeRow["Code"] = Record.Code;
                    ClassCodeRow["Description"] = Record.Description;
                    ClassCodeRow["EDate"] = Record.EDate;
                    ClassCodeRow["Rate"] = Record.Rate;
                    ClassCodeRow["MinPremium"] = Record.MinPremium;
                    ClassCodeRow["SubCode"] = Record.SubCode;
                    ClassCodeRow["HazardGroup"] = Record.HazardGroup;
                    ClassCodeRow["IndustryGroup"] = Record.IndustryGroup;

                    DT.Rows.Add(ClassCodeRow);
                }

                // The obsolete check wins; a code that is only missing from the current list by
                // Code_ID gets the updated-rates message instead.
                if (IsObsoleteCodeRIRecord(Record))
                {
                    UpdateCodeMessage = "Class code " + Record.Code + " is no longer available by the State Insurance Fund";
                }
                else if (!IsClassCodeExist(Record.Code_ID))
                {
                    UpdateCodeMessage = "Class code " + Record.Code + " has updated factors and rates for workers comp as new rates are effective " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008;
                }
            }

            return DT;
        }

        /// <summary>
        /// MinPremium is shown only for the older code set, and the three 2009 group columns only
        /// for the 2009 set.
        /// </summary>
        private void EDDGVColumns()
        {
            bool b = Is2009GUI();

            MinPremium.Visible = !b;

            SubCode.Visible = b;
            HazardGroup.Visible = b;
            IndustryGroup.Visible = b;
        }

        /// <summary>
        /// The selected Code_ID is read before rebinding, because replacing DataSource resets the
        /// selection; afterwards the same code is reselected if it is still in the new table.
        /// </summary>
        private void FillDGVRating()
        {
            int id = GetSelectedRowID();

            DGVRating.AutoGenerateColumns = false;
            DGVRating.DataSource = PrepareDGVRating();
            (DGVRating.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            // SetSelectedRowID returns the code's position in the sorted DefaultView, which is
            // also its row index in the grid because the grid shows the view in that order.
            if (id > -1)
                if (SetSelectedRowID(id) > -1)
                    DGVRating.Rows[SetSelectedRowID(id)].Selected = true;
        }

        /// <summary>
        /// Returns the Code_ID of the selected row, or of the first row when nothing is selected,
        /// or -1 when the grid is empty.
        /// </summary>
        private int GetSelectedRowID()
        {
            int ID = -1;
            if (DGVRating.SelectedRows.Count > 0)
            {
                ID = DGVRating.SelectedRows[0].Cells["Code_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVRating.Rows.Count > 0)
            {
                ID = DGVRating.Rows[0].Cells["Code_ID"].Value.ToString().ToIntEx();
            }

            return ID;
        }

        /// <summary>
        /// Reapplies DGVSortString to the DefaultView and scans it for the Code_ID, returning the
        /// first matching position or -1; comparison is done on the string forms of the values.
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            int RowID = -1;
            if (DGVRating.DataSource != null)
            {
                DataView dv = (DGVRating.DataSource as DataTable).DefaultView;
                dv.Sort = DGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["Code_ID"].ToString() == ID.ToString())
                    {
                        RowID = i;
                        break;
                    }
                }
            }
            return RowID;
        }

        /// <summary>
        /// Collects the fields of the selected row (or the first row when nothing is selected) by
        /// looking the Code_ID up in CC first and CC2009 second. The result is empty when the grid
        /// is empty or neither list knows the Code_ID, and ValidateClassification relies on that.
        /// </summary>
        private IDictionary<string, object> GetSelectedRow()
        {
            IDictionary<string, object> Fields = new Dictionary<string, object>();

            if (DGVRating.SelectedRows.Count > 0)
            {
                int Code_ID = DGVRating.SelectedRows[0].Cells["Code_ID"].Value.ToString().ToIntEx();

                OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord Record = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(Code_ID);

                if (Record != null)
                {
                    Fields.Add("Record_ID", CurrRecordID);
                    Fields.Add("Code_ID", Code_ID);
                    Fields.Add("Code", Record.Code);
                    Fields.Add("Description", Record.Description);
                    Fields.Add("EDate", Record.EDate);
                    Fields.Add("Rate", Record.Rate);
                    Fields.Add("MinPremium", Record.MinPremium);
                    // Fields the older code set does not use are stored as empty strings so SET
                    // can cast every key without a missing-key error.
                    Fields.Add("SubCode", "");
                    Fields.Add("HazardGroup", "");
                    Fields.Add("IndustryGroup", "");
                    
                }
                else
                {
                    OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper2009.ClassCodeRecord Record2009 = Program.App.PolicyCollection.WorkersComp.CC2009.GetClassCode(Code_ID);

                    if (Record2009 != null)
                    {
                        Fields.Add("Record_ID", CurrRecordID);
                        Fields.Add("Code_ID", Code_ID);
                        Fields.Add("Code", Record2009.Code);
                        Fields.Add("Description", Record2009.Description);
                        Fields.Add("EDate", Record2009.EDate);
                        Fields.Add("Rate", Record2009.Rate);
                        // Likewise for 2009 codes, which have no minimum premium.
                        Fields.Add("MinPremium", "");
                        Fields.Add("SubCode", Record2009.SubCode);
                        Fields.Add("HazardGroup", Record2009.HazardGroup);
                        Fields.Add("IndustryGroup", Record2009.IndustryGroup);
                    }
                }

            }
            else if (DGVRating.Rows.Count > 0)
            {
                // Same lookup as above, applied to the first row when no row is selected.
                int Code_ID = DGVRating.Rows[0].Cells["Code_ID"].Value.ToString().ToIntEx();

                OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper.ClassCodeRecord Record = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(Code_ID);

                if (Record != null)
                {
                    Fields.Add("Record_ID", CurrRecordID);
                    Fields.Add("Code_ID", Code_ID);
                    Fields.Add("Code", Record.Code);
                    Fields.Add("Description", Record.Description);
                    Fields.Add("EDate", Record.EDate);
                    Fields.Add("Rate", Record.Rate);
                    Fields.Add("MinPremium", Record.MinPremium);
                    Fields.Add("SubCode", "");
                    Fields.Add("HazardGroup", "");
                    Fields.Add("IndustryGroup", "");
                }
                else
                {
                    OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.ClassCodeWrapper2009.ClassCodeRecord Record2009 = Program.App.PolicyCollection.WorkersComp.CC2009.GetClassCode(Code_ID);

                    if (Record2009 != null)
                    {
                        Fields.Add("Record_ID", CurrRecordID);
                        Fields.Add("Code_ID", Code_ID);
                        Fields.Add("Code", Record2009.Code);
                        Fields.Add("Description", Record2009.Description);
                        Fields.Add("EDate", Record2009.EDate);
                        Fields.Add("Rate", Record2009.Rate);
                        Fields.Add("MinPremium", "");
                        Fields.Add("SubCode", Record2009.SubCode);
                        Fields.Add("HazardGroup", Record2009.HazardGroup);
                        Fields.Add("IndustryGroup", Record2009.IndustryGroup);
                    }
                }
            }
                
            return Fields;
        }

        /// <summary>
        /// Turns the grid's sort into a DataView sort string; for example, a descending sort on the
        /// Rate column gives "Rate desc". This works because each column's Name equals its
        /// DataPropertyName, and SortOrder.None maps to "asc".
        /// </summary>
        private void DGVRating_Sorted(object sender, EventArgs e)
        {
            string columnName = DGVRating.SortedColumn.Name;
            string sortOrder = DGVRating.SortOrder.ToString();

            if (sortOrder == SortOrder.Ascending.ToString())
                sortOrder = "asc";
            if (sortOrder == SortOrder.Descending.ToString())
                sortOrder = "desc";
            if (sortOrder == SortOrder.None.ToString())
                sortOrder = "asc";

            DGVSortString = (columnName + " " + sortOrder).Trim();
        }

        /// <summary>
        /// Manual-code fields are editable only while the check box is ticked; CB_Factor also gets
        /// a grey background when locked and a window background when editable.
        /// </summary>
        private void SHManualCode()
        {
            TB_ManualCode.ReadOnly = !cbManualCode.Checked;
            TB_ManualCodeDescription.ReadOnly = !cbManualCode.Checked;
            CB_Factor.ReadOnly = !cbManualCode.Checked;
            CB_Factor.BackColor = !cbManualCode.Checked ? SystemColors.Control : SystemColors.Window; 
        }

        #endregion

        #region Main Navigation
        /// <summary>
        /// Nothing is saved and the form stays open when validation fails.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (ValidateClassification())
            {
                Success = true;

                RatingInfo_APPLY();

                Close();
            }
        }

        /// <summary>
        /// Read by the caller after the form closes; true only after OK passed validation and the
        /// record was written.
        /// </summary>
        public bool Success { get; private set; }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Success = false;

            Close();
        }

        /// <summary>
        /// Passes when a manual code is in use or the grid yields a row through GetSelectedRow.
        /// </summary>
        private bool ValidateClassification()
        {
            if (GetSelectedRow().Count == 0 && !cbManualCode.Checked)
            {
                MessageBoxC.ShowErrorDialog("You did not choose any classification.");
                return false;
            }
            else
                return true;
        }
        #endregion

        #region Apply Buttons
        /// <summary>
        /// Insert mode adds a new record and update mode fetches the existing one; either way SET
        /// fills it from the controls.
        /// </summary>
        private void RatingInfo_APPLY()
        {
            if (CRUDValue == myF.CRUDInsert)
            {
                SET(ADD());
            }

            if (CRUDValue == myF.CRUDUpdate)
            {
                SET(UPDATE());
            }
        }

        private OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation.WCRatingInformationRecord ADD()
        {
            return Program.App.PolicyCollection.WorkersComp.WCRI.AddRecord();
        }

        private OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation.WCRatingInformationRecord UPDATE()
        {
            return Program.App.PolicyCollection.WorkersComp.WCRI.GetWCRatingRecord(CurrRecordID);
        }

        /// <summary>
        /// Copies every control into the record. For grid-chosen codes the casts on Fields depend
        /// on ValidateClassification having ensured the dictionary is not empty.
        /// </summary>
        private void SET(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCRatingInformation.WCRatingInformationRecord Record)
        {
            IDictionary<string, object> Fields = GetSelectedRow();

            Record.Item_ID.Value = iItem_ID;
            // The placeholder entry myF.SelectString is stored as an empty string, which
            // FillRecordFields turns back into index 0.
            Record.FTEmpl.Value = DDL_FTEmpl.Text == myF.SelectString ? "" : DDL_FTEmpl.Text;
            Record.PTEmpl.Value = DDL_PTEmpl.Text == myF.SelectString ? "" : DDL_PTEmpl.Text;
            Record.EstAnnualPayroll.Value = CBETAP.Value.ToString();
            Record.EstAnnualPayrollNextPolicyPeriod.Value = CBEstAnnualPayrollNextPolicyPeriod.Value.ToString();
            Record.ActAnnualPayroll12Monthes.Value = CBActAnnualPayroll12Monthes.Value.ToString();

            // An empty date box is saved as the current date rather than left blank.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                Record.EffectiveDate.Value = dBEffectiveDate.Value;
            }
            else
            {
                Record.EffectiveDate.Value = myF.CurrentDateD();
            }

            Record.IsManualCode.Value = cbManualCode.Checked;

            if (cbManualCode.Checked)
            {
                // Manual codes get the fixed Code_ID 100000 instead of an ID from the code lists.
                Record.Code_ID.Value = 100000;
                // Leading zeros are dropped after trimming, so " 0042 " is stored as "42".
                Record.Code.Value = TB_ManualCode.Text.Trim().TrimStart(new char[] { '0' });
                Record.Description.Value = TB_ManualCodeDescription.Text.Trim();
                Record.Rate.Value = CB_Factor.Value.ToString();
                Record.MinPremium.Value = "";
                // The EDate stamp follows the current code set, so a manual code is tagged with
                // the 2009 date or the 2008 date.
                Record.EDate.Value = Is2009GUI() ? Program.App.PolicyCollection.WorkersComp.CC2009.ClassCodeEDate10012009 : Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008;
                Record.SubCode.Value = "";
                Record.HazardGroup.Value = "";
                Record.IndustryGroup.Value = "";
            }
            else
            {
                Record.Code_ID.Value = (int)Fields["Code_ID"];
                Record.Code.Value = (string)Fields["Code"];
                Record.Description.Value = (string)Fields["Description"];
                Record.Rate.Value = (string)Fields["Rate"];
                Record.MinPremium.Value = (string)Fields["MinPremium"];
                Record.EDate.Value = (string)Fields["EDate"];
                Record.SubCode.Value = (string)Fields["SubCode"];
                Record.HazardGroup.Value = (string)Fields["HazardGroup"];
                Record.IndustryGroup.Value = (string)Fields["IndustryGroup"];
            }

        }
        #endregion

        #region Location Dropdown
        /// <summary>
        /// Finds the combo index whose Location_ID equals Item_ID, falling back to the first entry
        /// when there is no match.
        /// </summary>
        private int SetLocationIndex(int Item_ID)
        {
            for (int i = 0; i < DDL_Locations.Items.Count; i++)
            {
                if (iItems_ID[i] == Item_ID)
                    return i;
            }
            return 0;
        }

        /// <summary>
        /// Lists only locations that have at least one address record, showing the first address as
        /// text. iCount keeps iItems_ID in step with combo indexes; for example, if the first
        /// location has no address and the second (ID 7) has one, combo item 0 maps to iItems_ID[0]
        /// = 7.
        /// </summary>
        public void LocationFillDDL()
        {
            DDL_Locations.Items.Clear();

            OBTEDEX.Tags.Acord.Insured.LocationInfo locInfo = Program.App.Insured.Location;

            iItems_ID = new int[locInfo.Record.Count];

            int iCount = 0;

            foreach (OBTEDEX.Tags.Acord.Insured.LocationInfo.LocationInfoRecord Record in locInfo.Record)
            {
                if (Record.AddressInfoItem.Record.Count > 0)
                {
                    OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address = Record.GetLocationFirstAddress();
                    string line = Address == null ? "" : Address.GetAddress();
                    DDL_Locations.Items.Add(line.Trim());

                    iItems_ID[iCount] = Record.Location_ID;

                    iCount++;
                }
            }

            // Reset first so an empty location list leaves no stale ID for SET to save.
            iItem_ID = 0;

            if (DDL_Locations.Items.Count > 0)
            {
                DDL_Locations.SelectedIndex = 0;
                iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
            }
        }

        /// <summary>
        /// Keeps iItem_ID in sync with the chosen location through the parallel array.
        /// </summary>
        private void DDL_Locations_SelectedIndexChanged(object sender, EventArgs e)
        {
            iItem_ID = 0;
            if (DDL_Locations.Items.Count > 0)
            {
                iItem_ID = iItems_ID[DDL_Locations.SelectedIndex];
            }
        }
        #endregion

        #region Code selecting
        /// <summary>
        /// Finds a row whose Description starts with the given text, ignoring case. Without
        /// keypress it takes the first match; with keypress it skips matches until incrementCount
        /// equals m_CodeSearchIncrement, so with the counter at 1 and matches at view positions 3
        /// and 8, position 8 is chosen.
        /// </summary>
        private void SelectCodeByLetter(string letter, bool keypress)
        {
            if (!keypress)
                m_CodeSearchIncrement = 1;

            DataView dv = (DGVRating.DataSource as DataTable).DefaultView;
            dv.Sort = DGVSortString;
            int RowID = -1;
            int Code_ID = -1;
            int incrementCount = 0;

            for (int i = 0; i < dv.Count; i++)
            {
                if (dv[i]["Description"].ToString().ToUpper().StartsWith(letter.ToUpper()))
                {
                    if (keypress)
                    {
                        if (m_CodeSearchIncrement == incrementCount)
                        {
                            RowID = i;
                            Code_ID = dv[i]["Code_ID"].ToString().ToIntEx();

                            break;
                        }

                        incrementCount++;
                    }
                    else
                    {
                        RowID = i;
                        Code_ID = dv[i]["Code_ID"].ToString().ToIntEx();

                        break;
                    }
                }
            }

            // The position is resolved again through SetSelectedRowID by Code_ID so it lines up
            // with the grid rows.
            if (RowID > -1)
            {
                RowID = SetSelectedRowID(Code_ID);
                if (RowID > -1)
                {
                    DGVRating.Rows[RowID].Selected = true;
                    DGVRating.FirstDisplayedScrollingRowIndex = RowID;
                }
            }
        }

        /// <summary>
        /// Handles the hidden TB_SearchCategoryOld box: empty text jumps back to the first row,
        /// anything else selects the first description starting with it.
        /// </summary>
        private void TB_SearchCategory_TextChanged(object sender, EventArgs e)
        {
            if (TB_SearchCategoryOld.Text == "")
            {
                if (DGVRating.RowCount > 0)
                {
                    DGVRating.Rows[0].Selected = true;
                    DGVRating.FirstDisplayedScrollingRowIndex = 0;
                }
            }
            else
                SelectCodeByLetter(TB_SearchCategoryOld.Text, false);
        }

        /// <summary>
        /// Rebuilds the code table on every keystroke and keeps rows whose Description contains the
        /// typed text; an empty box gives LIKE '%%', which matches every row with a description.
        /// The matches go into a schema-only Clone of the table.
        /// </summary>
        private void TB_Search_TextChanged(object sender, EventArgs e)
        {
            DataTable dt = PrepareDGVRating();
            DataRow[] rows = dt.Select(String.Format("Description LIKE '%{0}%'", EscapeLikeValue(TB_Search.Text.Trim())));

            DGVRating.DataSource = myF.MakeDataTable(PrepareDGVRating().Clone(), rows);

        }

        /// <summary>
        /// Escapes text for a DataTable LIKE filter: [, ], * and % are wrapped in brackets so they
        /// match literally, and a single quote is doubled so it cannot end the string. For example,
        /// 50% [x]'s becomes 50[%] [[]x[]]''s.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Clearing the text fires TB_Search_TextChanged, which restores the full code list.
        /// </summary>
        private void btnClearSearchCategory_Click(object sender, EventArgs e)
        {
            TB_Search.Text = "";
        }
        #endregion
    }
}
