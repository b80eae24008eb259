/*
 * Dialog for adding or editing one employee entry of the workers' compensation policy: a person's
 * name, an SSN and a class code picked from a grid. SetParams supplies the mode and record IDs
 * before the form loads. Form_Load then fills the combos, sets the effective date and loads the
 * class code grid; in update mode it also copies the stored record into the fields and selects its
 * code. Whether the grid lists rows from CC or from CC2009 depends on Is2009GUI, which reads the
 * date box, so a date change that flips that result reloads the grid and swaps the visible
 * columns. OK validates the name and the chosen row, writes them into a new or existing
 * WCEmployeesRecord and sets Success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Acord.CustomClass;

using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;

using USD.Common;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCEmployees;
using static OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.GUI.Forms.WorkersComp
{
    public partial class WCEmployeesFE : Form
    {
        #region Declarations

        /// <summary>
        /// Mode set through SetParams. Form_Load and APPLY compare it with myF.CRUDInsert and
        /// myF.CRUDUpdate; any other value makes OK save nothing.
        /// </summary>
        public int CRUDValue = myF.CRUDNone;
        /// <summary>
        /// ID of the WCEmployeesRecord to edit, -1 until SetParams runs. UPDATE, FillRecordFields
        /// and PrepareDGVClassCode all fetch the record with it.
        /// </summary>
        int CurrRecordID = -1;
        /// <summary>
        /// Code_ID passed by the caller. FillRecordFields and FillClassCodeFields do nothing while
        /// it is -1, and FillClassCodeFields selects the grid row holding this ID.
        /// </summary>
        int CurrCodeID = -1;

        /// <summary>
        /// DataView sort expression shared by the grid refill, SetSelectedRowID and
        /// SelectCodeByLetter, so the row positions they compute follow the order the user last
        /// chose. DGVClassCode_Sorted rewrites it.
        /// </summary>
        string DGVSortString = "Description asc";

        /// <summary>
        /// Warning built by PrepareDGVClassCode when the edited record's code is obsolete or has
        /// changed; WCEmployeesFE_Shown displays it when it is not empty.
        /// </summary>
        string UpdateCodeMessage = "";

        /// <summary>
        /// Last Is2009GUI result. The date box handler compares against it so the grid is reloaded
        /// only when that result flips.
        /// </summary>
        bool b2009EffDate = false;

        /// <summary>
        /// True only after OK passed validation and APPLY ran; Cancel sets it false.
        /// </summary>
        public bool Success { get; private set; }

        #endregion

        #region Construction

        public WCEmployeesFE()
        {
            InitializeComponent();
        }

        #endregion

        #region Initialization

        void SetCaption()
        {
            Text = Program.Name + " [Employees]";
        }

        void SetDefault()
        {
            myF.SetComboboxDefaultIndex(this);

            myF.SetDateBoxStyle(dBEffectiveDate);

            myF.SetDataGridViewStyle(DGVClassCode);

            // Runs when the date box accepts a value. An empty box is reset to today. Otherwise
            // the grid and its column set are rebuilt only if the new date moves between the two
            // code sets, and FillDGVClassCode keeps the selected code where it can.
            dBEffectiveDate.ValueAccepted += (sender, e) =>
            {
                if (myF.IsDateBoxEmpty(dBEffectiveDate))
                {
                    dBEffectiveDate.Value = DateTime.Now.Date;
                }
                else
                {
                    // Change 2009 GUI if EffDate has been changed
                    if (b2009EffDate != Is2009GUI())
                    {
                        b2009EffDate = Is2009GUI();

                        FillDGVClassCode();

                        EDDGVColumns();
                    }
                }
            };

            FillCombos();

            // This first fill runs before PreFillDateField, so Is2009GUI sees the date box's
            // initial value. Form_Load fills the grid again once the real date is in place.
            FillDGVClassCode();

        }

        /// <summary>
        /// Must be called before the form is shown, because Form_Load reads all three values to
        /// choose between insert and update behaviour.
        /// </summary>
        public void SetParams(int CRUD, int Record_ID, int Code_ID)
        {
            CRUDValue = CRUD;
            CurrRecordID = Record_ID;
            CurrCodeID = Code_ID;
        }

        #endregion

        #region Events

        /// <summary>
        /// Order matters here. The date must be set before Is2009GUI is read, the record's own date
        /// in update mode can change that result, and the grid must be filled before
        /// FillClassCodeFields can find the stored code's row.
        /// </summary>
        void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();

            PreFillDateField();

            //Has GUI been changed?
            b2009EffDate = Is2009GUI();

            if (CRUDValue == myF.CRUDUpdate)
            {
                FillRecordFields();

                // The stored record's effective date has replaced the prefilled one, so the cached
                // 2009 flag is read again.
                b2009EffDate = Is2009GUI();
            }

            FillDGVClassCode();

            if (CRUDValue == myF.CRUDUpdate)
            {
                FillClassCodeFields();
            }

            EDDGVColumns();
        }

        private void FillCombos()
        {
            // Prefix
            myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_Person_Prefix);
            // Suffix
            myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_Person_Suffix);
        }

        private void PreFillDateField()
        {
            // Uses the policy's workers' comp effective date string when it is not empty;
            // otherwise today's date from myF.CurrentDateD.
            if (Program.App.PolicyCollection.WorkersComp.EffectiveDate.Value != "")
            {
                dBEffectiveDate.Value = Program.App.PolicyCollection.WorkersComp.EffectiveDate.Value.ToDateEx();
            }
            else
            {
                dBEffectiveDate.Value = myF.CurrentDateD();
            }
        }

        private void FillRecordFields()
        {
            if (CurrCodeID > -1)
            {
                WCEmployeesRecord record = Program.App.PolicyCollection.WorkersComp.WCEmpl.GetRecord(CurrRecordID);

                // An empty stored prefix or suffix selects index 0. Otherwise the combo item
                // matching the stored value is looked up.
                DDL_Person_Prefix.SelectedIndex = record.PersonName.Prefix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_Person_Prefix, record.PersonName.Prefix);
                TB_Person_FirstName.Text = record.PersonName.FName;
                TB_Person_MiddleName.Text = record.PersonName.MName;
                TB_Person_LastName.Text = record.PersonName.LName;
                DDL_Person_Suffix.SelectedIndex = record.PersonName.Suffix == "" ? 0 : myF.GetComboboxIndexbyValue(DDL_Person_Suffix, record.PersonName.Suffix);

                TB_SSN.Text = record.SSN;

                // A Null stored date leaves the date box empty.
                dBEffectiveDate.Value = record.EffectiveDate.Null ? null : record.EffectiveDate.Value;
            }
        }

        private void FillClassCodeFields()
        {
            if (CurrCodeID > -1)
            {
                WCEmployeesRecord record = Program.App.PolicyCollection.WorkersComp.WCEmpl.GetRecord(CurrRecordID);

                // SetSelectedRowID returns a position in the sorted DefaultView, which is used
                // here as the grid row index. A result of -1 means the code is not in the grid,
                // and nothing is selected.
                int ind = SetSelectedRowID(CurrCodeID);
                if (ind > -1)
                {
                    DGVClassCode.Rows[ind].Selected = true;
                    DGVClassCode.FirstDisplayedScrollingRowIndex = ind;
                }
            }
        }

        /// <summary>
        /// Cancels any key that is neither a digit nor a control key such as Backspace, so only
        /// digits can be typed.
        /// </summary>
        private void tbOnlyDigit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Verify that the pressed key is not a digit or letter control
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        #region Error messages

        private void WCEmployeesFE_Shown(object sender, EventArgs e)
        {
            // Shown fires once the form is visible, so a warning built during loading appears with
            // the dialog on screen.
            if (UpdateCodeMessage != "")
            {
                MessageBoxC.ShowWarningDialog(UpdateCodeMessage);
            }
        }

        #endregion

        private void TB_SSN_Leave(object sender, EventArgs e)
        {
            // After an invalid entry, focus is sent back to the SSN box.
            if (!myF.ValidateSSN(TB_SSN.Text))
            {
                MessageBoxC.ShowErrorDialog("SSN is invalid.");
                TB_SSN.Focus();
            }
        }
        #endregion

        #region Fill info methods

        bool Is2009GUI()
        {
            // The answer depends on the date box value. PrepareDataTable, EDDGVColumns and the
            // code checks all call this, so each of them follows the date currently shown.
            return Program.App.PolicyCollection.WorkersComp.CC2009.IsCode2009(dBEffectiveDate.Value.Value);
        }

        /// <summary>
        /// Check if Class Code exists in Class Code Library
        /// </summary>
        private bool IsClassCodeExist(int Code_ID)
        {
            // Checks the same code set that PrepareDataTable shows for the current date.
            if (!Is2009GUI())
            {
                return Program.App.PolicyCollection.WorkersComp.CC.IsCodeExists(Code_ID);
            }
            else
            {
                return Program.App.PolicyCollection.WorkersComp.CC2009.IsCodeExists(Code_ID);
            }
        }

        /// <summary>
        /// Determine is code obsolete
        /// </summary>
        private bool IsObsoleteCodeIERecord(WCEmployeesRecord record)
        {
            // A record with no code is never treated as obsolete.
            if (record.Code == "")
            {
                return false;
            }
            else
            {
                if (!Is2009GUI())
                {
                    return Program.App.PolicyCollection.WorkersComp.CC.IsObsoleteCode(record.Code);
                }
                else
                {
                    return Program.App.PolicyCollection.WorkersComp.CC2009.IsObsoleteCode(record.Code);
                }
            }
        }

        private DataTable PrepareDataTable()
        {
            // Both branches produce the same nine-column table, so the grid binding does not
            // change between code sets.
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
        /// Create empty datatable
        /// </summary>
        private DataTable EmptyDataTable()
        {
            // These column names match the grid columns' DataPropertyName values. Because the grid
            // has AutoGenerateColumns off, each grid column binds to the column of the same name.
            DataTable table = new DataTable("ClassCode")
            {
                Columns = 
                { 
                    new DataColumn("Code_ID", typeof(int)),
                    new DataColumn("Code", typeof(string)),
                    new DataColumn("Description", typeof(string)),
                    new DataColumn("EDate", typeof(string)),
                    new DataColumn("Rate", typeof(string)),
                    new DataColumn("MinPremium", typeof(string)),
                    new DataColumn("SubCode", typeof(string)),
                    new DataColumn("HazardGroup", typeof(string)),
                    new DataColumn("IndustryGroup", typeof(string))
                }
            };

            return table;
        }

        /// <summary>
        /// Fills MinPremium but not SubCode, HazardGroup or IndustryGroup, which stay DBNull. An
        /// empty description is shown as "&lt;No Description&gt;", which also gives
        /// SelectCodeByLetter and the LIKE search some text to match.
        /// </summary>
        private DataTable NoDescriptionText(List<ClassCodeWrapper.ClassCodeRecord> listCC)
        {
            DataTable table = EmptyDataTable();

            foreach (ClassCodeWrapper.ClassCodeRecord record in listCC)
            {
                DataRow row = table.NewRow();
                row["Code_ID"] = record.Code_ID;
                row["Code"] = record.Code;
                row["Description"] = (record.Description != "" ? record.Description : "<No Description>");
                row["EDate"] = record.EDate;
                row["Rate"] = record.Rate;
                row["MinPremium"] = record.MinPremium;

                table.Rows.Add(row);
            }

            return table;
        }

        /// <summary>
        /// Counterpart for CC2009 records: it fills SubCode, HazardGroup and IndustryGroup and
        /// leaves MinPremium DBNull.
        /// </summary>
        private DataTable NoDescriptionText(List<ClassCodeWrapper2009.ClassCodeRecord> listCC)
        {
            DataTable table = EmptyDataTable();

            foreach (ClassCodeWrapper2009.ClassCodeRecord record in listCC)
            {
                DataRow row = table.NewRow();
                row["Code_ID"] = record.Code_ID;
                row["Code"] = record.Code;
                row["Description"] = (record.Description != "" ? record.Description : "<No Description>");
                row["EDate"] = record.EDate;
                row["Rate"] = record.Rate;
                row["SubCode"] = record.SubCode;
                row["HazardGroup"] = record.HazardGroup;
                row["IndustryGroup"] = record.IndustryGroup;

                table.Rows.Add(row);
            }

            return table;
        }

        /// <summary>
        /// Insert mode always gets the plain table for the current date. In update mode, each of
        /// the four checks returns the plain table when the record's EDate equals the named
        /// constant and the matching IsCode call is true; an empty EDate counts with the 10012005
        /// constant. Otherwise the record's own code row may be appended and UpdateCodeMessage set.
        /// </summary>
        private DataTable PrepareDGVClassCode()
        {
            if (CRUDValue == myF.CRUDInsert)
            {
                return PrepareDataTable();
            }
            else
            {
                WCEmployeesRecord record = Program.App.PolicyCollection.WorkersComp.WCEmpl.GetRecord(CurrRecordID);

                if (record.EDate == Program.App.PolicyCollection.WorkersComp.CC2009.ClassCodeEDate10012009 &&
                    Program.App.PolicyCollection.WorkersComp.CC2009.IsCode2009())
                {
                    return PrepareDataTable();
                }

                if (record.EDate == Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008 &&
                    Program.App.PolicyCollection.WorkersComp.CC.IsCode2008())
                {
                    return PrepareDataTable();
                }

                if (record.EDate == Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012007 &&
                    Program.App.PolicyCollection.WorkersComp.CC.IsCode2007())
                {
                    return PrepareDataTable();
                }

                if (record.EDate == "" || record.EDate == Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012005)
                {
                    if (Program.App.PolicyCollection.WorkersComp.CC.IsCode2005())
                    {
                        return PrepareDataTable();
                    }
                }

                // which version of the Library we use
                DataTable tableCC = PrepareDataTable();

                // Add the obsolete ClassCode to the table
                if (IsObsoleteCodeIERecord(record))
                {
                    // The record's stored values are appended so that an obsolete code still
                    // appears as a row and FillClassCodeFields can find it by Code_ID.
                    DataRow row = tableCC.NewRow();

                    row["Code_ID"] = record.Code_ID;
                    row["Code"] = record.Code;
                    row["Description"] = record.Description;
                    row["EDate"] = record.EDate;
                    row["Rate"] = record.Rate;
                    row["MinPremium"] = record.MinPremium;
                    row["SubCode"] = record.SubCode;
                    row["HazardGroup"] = record.HazardGroup;
                    row["IndustryGroup"] = record.IndustryGroup;

                    tableCC.Rows.Add(row);
                }

                // Only one message is set, and the obsolete case comes first. Otherwise, a record
                // whose Code_ID is missing from the current set gets the updated-information text.
                // This method also runs on every search keystroke, so the message is rebuilt each
                // time, but it is only displayed by the Shown handler.
                if (IsObsoleteCodeIERecord(record))
                {
                    UpdateCodeMessage = "Class code " + record.Code + " is no longer available by the State Insurance Fund";
                }
                else
                {
                    if (!IsClassCodeExist(record.Code_ID))
                    {
                        UpdateCodeMessage = "Class code " + record.Code + " has updated information since " + Program.App.PolicyCollection.WorkersComp.CC.ClassCodeEDate10012008;
                    }
                }

                return tableCC;
            }
        }

        /// <summary>
        /// Hide/show columns in datagridview according to the class code version
        /// </summary>
        private void EDDGVColumns()
        {
            // MinPremium shows only for the older set, and SubCode, HazardGroup and IndustryGroup
            // only for the 2009 set, matching the columns each NoDescriptionText overload fills.
            bool b2009 = Is2009GUI();

            MinPremium.Visible = !b2009;

            SubCode.Visible = b2009;
            HazardGroup.Visible = b2009;
            IndustryGroup.Visible = b2009;
        }

        private void FillDGVClassCode()
        {
            // Remembers the selected Code_ID before the data source is replaced, so the same code
            // is selected again if it is still present. For example, Code_ID 42 at grid row 0 is
            // reselected at whatever row 42 now sits at under DGVSortString.
            int StoredID = GetSelectedRowID();

            DGVClassCode.AutoGenerateColumns = false;
            DGVClassCode.DataSource = PrepareDGVClassCode();
            (DGVClassCode.DataSource as DataTable).DefaultView.Sort = DGVSortString;

            if (StoredID > -1 && SetSelectedRowID(StoredID) > -1)
            {
                DGVClassCode.Rows[SetSelectedRowID(StoredID)].Selected = true;
            }
        }

        private int GetSelectedRowID()
        {
            int ID = -1;

            // A selected row's Code_ID wins. With nothing selected the first row stands in, and an
            // empty grid gives -1.
            if (DGVClassCode.SelectedRows.Count > 0)
            {
                ID = DGVClassCode.SelectedRows[0].Cells["Code_ID"].Value.ToString().ToIntEx();
            }
            else
            {
                if (DGVClassCode.Rows.Count > 0)
                {
                    ID = DGVClassCode.Rows[0].Cells["Code_ID"].Value.ToString().ToIntEx();
                }
            }

            return ID;
        }

        /// <summary>
        /// Select row with certain ID
        /// </summary>
        private int SetSelectedRowID(int ID)
        {
            // Returns -1 when there is no data source or the ID is absent. DGVSortString is
            // applied again first so that view positions follow the order the grid uses.
            int SelectedRowID = -1;

            if (DGVClassCode.DataSource != null)
            {
                DataView view = (DGVClassCode.DataSource as DataTable).DefaultView;
                view.Sort = DGVSortString;

                for (int i = 0; i < view.Count; i++)
                {
                    // Compares as strings, so the type of the Code_ID cell does not matter.
                    if (view[i]["Code_ID"].ToString() == ID.ToString())
                    {
                        SelectedRowID = i;

                        break;
                    }
                }
            }

            return SelectedRowID;
        }

        /// <summary>
        /// Returns the keys SET reads, or an empty dictionary when the grid has no rows or neither
        /// GetClassCode call finds the Code_ID. The selected row is used, or else the first row. CC
        /// is tried before CC2009 whatever the current date. MinPremium is empty for a CC2009 hit,
        /// and SubCode, HazardGroup and IndustryGroup are empty for a CC hit, so SET's string casts
        /// always find a string.
        /// </summary>
        private IDictionary<string, object> GetSelectedRow()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();

            if (DGVClassCode.SelectedRows.Count > 0)
            {
                int ID = DGVClassCode.SelectedRows[0].Cells["Code_ID"].Value.ToString().ToIntEx();

                ClassCodeWrapper.ClassCodeRecord recordCC = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(ID);

                if (recordCC != null)
                {
                    result.Add("Record_ID", CurrRecordID);

                    result.Add("Code_ID", ID);
                    result.Add("Code", recordCC.Code);

                    result.Add("Description", recordCC.Description);

                    result.Add("EDate", recordCC.EDate);
                    result.Add("Rate", recordCC.Rate);
                    result.Add("MinPremium", recordCC.MinPremium);

                    result.Add("SubCode", "");
                    result.Add("HazardGroup", "");
                    result.Add("IndustryGroup", "");
                }
                else
                {
                    ClassCodeWrapper2009.ClassCodeRecord recordCC2009 = Program.App.PolicyCollection.WorkersComp.CC2009.GetClassCode(ID);

                    if (recordCC2009 != null)
                    {
                        result.Add("Record_ID", CurrRecordID);

                        result.Add("Code_ID", ID);
                        result.Add("Code", recordCC2009.Code);

                        result.Add("Description", recordCC2009.Description);

                        result.Add("EDate", recordCC2009.EDate);
                        result.Add("Rate", recordCC2009.Rate);
                        result.Add("MinPremium", "");

                        result.Add("SubCode", recordCC2009.SubCode);
                        result.Add("HazardGroup", recordCC2009.HazardGroup);
                        result.Add("IndustryGroup", recordCC2009.IndustryGroup);
                    }
                }
            }
            else
            {
                if (DGVClassCode.Rows.Count > 0)
                {
                    int ID = DGVClassCode.Rows[0].Cells["Code_ID"].Value.ToString().ToIntEx();

                    ClassCodeWrapper.ClassCodeRecord recordCC = Program.App.PolicyCollection.WorkersComp.CC.GetClassCode(ID);

                    if (recordCC != null)
                    {
                        result.Add("Record_ID", CurrRecordID);

                        result.Add("Code_ID", ID);
                        result.Add("Code", recordCC.Code);

                        result.Add("Description", recordCC.Description);

                        result.Add("EDate", recordCC.EDate);
                        result.Add("Rate", recordCC.Rate);
                        result.Add("MinPremium", recordCC.MinPremium);

                        result.Add("SubCode", "");
                        result.Add("HazardGroup", "");
                        result.Add("IndustryGroup", "");
                    }
                    else
                    {
                        ClassCodeWrapper2009.ClassCodeRecord recordCC2009 = Program.App.PolicyCollection.WorkersComp.CC2009.GetClassCode(ID);

                        if (recordCC2009 != null)
                        {
                            result.Add("Record_ID", CurrRecordID);

                            result.Add("Code_ID", ID);
                            result.Add("Code", recordCC2009.Code);

                            result.Add("Description", recordCC2009.Description);

                            result.Add("EDate", recordCC2009.EDate);
                            result.Add("Rate", recordCC2009.Rate);
                            result.Add("MinPremium", "");

                            result.Add("SubCode", recordCC2009.SubCode);
                            result.Add("HazardGroup", recordCC2009.HazardGroup);
                            result.Add("IndustryGroup", recordCC2009.IndustryGroup);
                        }
                    }
                }
            }

            return result;
        }

        private void DGVClassCode_Sorted(object sender, EventArgs e)
        {
            // Builds, for example, "Rate desc" after a descending sort on Rate. The designer gives
            // each column a Name equal to its data column name, so the string works as a DataView
            // sort. SortOrder.None falls back to asc.
            string colName = DGVClassCode.SortedColumn.Name;
            string status = DGVClassCode.SortOrder.ToString();

            if (status == SortOrder.Ascending.ToString())
            {
                status = "asc";
            }

            if (status == SortOrder.Descending.ToString())
            {
                status = "desc";
            }

            if (status == SortOrder.None.ToString())
            {
                status = "asc";
            }

            DGVSortString = (colName + " " + status).Trim();
        }

        #endregion

        #region Form buttons

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both checks must pass. ValidateData runs first and shows its own message; if it
            // fails, short-circuiting skips ValidateClassification.
            if (ValidateData() && ValidateClassification())
            {
                APPLY();
                Success = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Success = false;
            Close();
        }

        #endregion

        #region Validation

        bool ValidateData()
        {
            List<string> errList = new List<string>();

            bool okName = ValidatePersonName(ref errList);

            // Show message for required fields
            if (errList.Count > 0)
            {
                // Errors are joined with CRLF and the trailing pair is cut, so a single error "A"
                // becomes "A\r\n" and then "A".
                string msg = "";

                foreach (string s in errList)
                {
                    msg += s + "\r\n";
                }

                if (msg.Length > 2)
                {
                    msg = msg.Substring(0, msg.Length - 2); // remove last \r\n
                }

                MessageBoxC.ShowErrorDialog(msg);
            }

            // ValidatePersonName is the only check, so its result is the method's result.
            return okName;
        }

        bool ValidatePersonName(ref List<string> errList)
        {
            bool result = true;

            // Names made only of whitespace count as empty, and the middle name is optional.
            result = (TB_Person_FirstName.Text.Trim() != "" && TB_Person_LastName.Text.Trim() != "");

            if (!result)
            {
                errList.Add("Person's First Name and Last Name are required fields.");
            }

            return result;
        }

        bool ValidateClassification()
        {
            bool result = true;

            // An empty dictionary from GetSelectedRow means there is no class code to store, and
            // SET reads its keys directly.
            if (GetSelectedRow().Count == 0)
            {
                MessageBoxC.ShowErrorDialog("You did not choose any classification.");

                result = false;
            }

            return result;
        }

        #endregion

        #region Apply the Form

        void APPLY()
        {
            // Insert creates a record through AddRecord, and update loads the existing one by
            // CurrRecordID. In both cases SET then overwrites the record field by field.
            if (CRUDValue == myF.CRUDInsert)
            {
                SET(ADD());
            }

            if (CRUDValue == myF.CRUDUpdate)
            {
                SET(UPDATE());
            }
        }

        WCEmployeesRecord ADD()
        {
            return Program.App.PolicyCollection.WorkersComp.WCEmpl.AddRecord();
        }

        WCEmployeesRecord UPDATE()
        {
            return Program.App.PolicyCollection.WorkersComp.WCEmpl.GetRecord(CurrRecordID);
        }

        void SET(WCEmployeesRecord record)
        {
            // Relies on ValidateClassification having returned true, so the dictionary holds every
            // key read below.
            IDictionary<string, object> row = GetSelectedRow();

            // Combo text is stored as it is, while the name boxes are trimmed.
            record.PersonName.Prefix.Value = DDL_Person_Prefix.Text;
            record.PersonName.FName.Value = TB_Person_FirstName.Text.Trim();
            record.PersonName.MName.Value = TB_Person_MiddleName.Text.Trim();
            record.PersonName.LName.Value = TB_Person_LastName.Text.Trim();
            record.PersonName.Suffix.Value = DDL_Person_Suffix.Text;

            record.SSN.Value = myF.PrepareMaskEditText(TB_SSN.Text.Trim());

            record.Code_ID.Value = (int)row["Code_ID"];
            record.Code.Value = (string)row["Code"];
            record.Description.Value = (string)row["Description"];
            record.Rate.Value = (string)row["Rate"];
            record.MinPremium.Value = (string)row["MinPremium"];
            record.EDate.Value = (string)row["EDate"];

            record.SubCode.Value = (string)row["SubCode"];
            record.HazardGroup.Value = (string)row["HazardGroup"];
            record.IndustryGroup.Value = (string)row["IndustryGroup"];

            // An empty date box stores today's date rather than leaving the field unset.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                record.EffectiveDate.Value = dBEffectiveDate.Value;
            }
            else
            {
                record.EffectiveDate.Value = myF.CurrentDateD();
            }
        }

        #endregion

        #region "Fast search item"

        /// <summary>
        /// State for the repeated-letter search: which match to pick, and the last letter typed.
        /// </summary>
        int m_CodeSearchIncrement = 1;
        string m_CodeSearchLetter = "";

        private void DGVClassCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                // Typing the same letter again, in either case, moves to the next match, while a
                // new letter starts over at the first. For example, B, B, B picks the third
                // description starting with B.
                m_CodeSearchIncrement = (m_CodeSearchLetter.ToUpper() != e.KeyChar.ToString().ToUpper() ? 1 : m_CodeSearchIncrement + 1);
                m_CodeSearchLetter = e.KeyChar.ToString();

                SelectCodeByLetter(m_CodeSearchLetter, true);
            }
        }

        private void SelectCodeByLetter(string letter, bool keypress)
        {
            // Calls from the search box always pick the first match and reset the cycle.
            if (!keypress)
            {
                m_CodeSearchIncrement = 1;
            }

            DataView view = (DGVClassCode.DataSource as DataTable).DefaultView;
            view.Sort = DGVSortString;

            int ind = -1;
            int ID = -1;
            int incr = 1;

            for (int i = 0; i < view.Count; i++)
            {
                // Matches on the start of Description, ignoring case, in DGVSortString order.
                if (view[i]["Description"].ToString().ToUpper().StartsWith(letter.ToUpper()))
                {
                    if (keypress)
                    {
                        // incr counts the matches seen so far, and the match whose count equals
                        // m_CodeSearchIncrement is chosen. If there are fewer matches than that,
                        // ind stays -1 and the selection is left alone.
                        if (m_CodeSearchIncrement == incr)
                        {
                            ind = i;
                            ID = view[i]["Code_ID"].ToString().ToIntEx();

                            break;
                        }
                        else
                        {
                            incr++;
                        }
                    }
                    else
                    {
                        ind = i;
                        ID = view[i]["Code_ID"].ToString().ToIntEx();

                        break;
                    }
                }
            }

            if (ind > -1)
            {
                int i = SetSelectedRowID(ID);

                if (i > -1)
                {
                    DGVClassCode.Rows[i].Selected = true;
                    DGVClassCode.FirstDisplayedScrollingRowIndex = i;
                }
            }
        }

        private void TB_SearchCategory_TextChanged(object sender, EventArgs e)
        {
            // Empty text selects and scrolls to the first row.
            if (TB_SearchCategoryOld.Text == "")
            {
                if (DGVClassCode.RowCount > 0)
                {
                    DGVClassCode.Rows[0].Selected = true;
                    DGVClassCode.FirstDisplayedScrollingRowIndex = 0;
                }
            }
            else
            {
                SelectCodeByLetter(TB_SearchCategoryOld.Text, false);
            }
        }

        private void TB_Search_TextChanged(object sender, EventArgs e)
        {
            // Filters a freshly built table on a substring of Description, then rebinds the grid
            // to the table myF.MakeDataTable builds from the cloned schema and the matching rows.
            // An empty box gives '%%', which matches every non-null description.
            DataRow[] rows = PrepareDGVClassCode().Select(string.Format("Description LIKE '%{0}%'", EscapeLikeValue(TB_Search.Text.Trim())));

            DGVClassCode.DataSource = myF.MakeDataTable(PrepareDGVClassCode().Clone(), rows);
        }

        /// <summary>
        /// Escape a value for use inside a LIKE filter expression
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            // Each of [ ] % * is wrapped in brackets so it matches literally, and a single quote
            // is doubled so it cannot end the quoted literal. For example, 50% off becomes 50[%]
            // off, and O'Neil becomes O''Neil.
            StringBuilder sb = new StringBuilder(value.Length);

            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '[':
                    case ']':
                    case '%':
                    case '*':
                        sb.Append('[').Append(ch).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(ch);
                        break;
                }
            }

            return sb.ToString();
        }

        private void btnClearSearchCategory_Click(object sender, EventArgs e)
        {
            // Clearing the text fires TB_Search_TextChanged, which restores the full list.
            TB_Search.Text = "";
        }

        #endregion

    }
}
