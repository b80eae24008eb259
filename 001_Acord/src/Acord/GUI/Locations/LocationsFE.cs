/*
 * Edits one location record held in LIR: its full-time, part-time and owner counts, its
 * nature-of-business text and its list of addresses. The caller sets LIR and CRUDValue before
 * showing the form. Load fills the dropdowns and the grid, and copies LIR's values into the fields
 * when CRUDValue is 2. Shown opens the add dialog at once if the location has no address. Add and
 * Edit pass the current field values to AddressesFE, and on success store the address in LIR, copy
 * the fields back from the dialog and rebuild the grid. OK writes the fields into LIR and sets
 * Success; Cancel leaves it false.
 */
using Acord.CustomClass;
using Acord.ExtensionMethods;
using System;
using System.Data;
using System.Windows.Forms;
using OBTEDEX.Tags;

using Acord.GUI.Locations;
using static OBTEDEX.Tags.Acord.Insured.LocationInfo;
namespace Acord.GUI.Locations
{
    public partial class LocationsFE : Form
    {
        /// <summary>
        /// Read by the caller after the form closes; only the OK button sets it to true.
        /// </summary>
        public bool Success { get; private set; }
        /// <summary>
        /// Only the value 2 is tested: it makes Load copy LIR's values into the fields. Any other
        /// value leaves the dropdowns at their defaults.
        /// </summary>
        public int CRUDValue;
        /// <summary>
        /// Sort expression applied to the table's DefaultView on every grid rebuild.
        /// DGVAddress_Sorted updates it, so a sort the user chose survives the refresh that follows
        /// add, edit or delete.
        /// </summary>
        private string DGVSortString = "Address_ID asc";
        public LocationInfoRecord LIR = TagFactory<LocationInfoRecord>.Create(new LocationInfoRecord.Meta());

        public LocationsFE()
        {
            InitializeComponent();
        }

        #region Events
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            // Runs after SetDefault, because SelectedIndex can only be set once the dropdowns hold
            // their items.
            if (CRUDValue == 2) { FillLocationFields(); }
        }
        private void SetCaption()
        {
            this.Text = Program.Name + " [Addresses List of Location]";
        }
        private void SetDefault()
        {
            myF.FillEmployeesDropDown(fFullTimeEmployees);
            myF.FillEmployeesDropDown(fPartTimeEmployees);
            myF.FillEmployeesDropDown(fOwners);

            myF.SetDataGridViewStyle(DGVAddress);
            // Rows without the main-location mark hold DBNull in this image column. A null
            // NullValue makes them show an empty cell instead of the grid's default placeholder
            // image.
            DGVAddress.Columns["MainLocationAddress"].DefaultCellStyle.NullValue = null;
            FillDGVAddresses();
        }
        private void DGVAddress_Sorted(object sender, EventArgs e)
        {
            // Turns the grid's SortOrder into DataView keywords, with None treated as ascending.
            // For example, sorting City descending stores "City desc".
            string columnName = DGVAddress.SortedColumn.Name;
            string sortOrder = DGVAddress.SortOrder.ToString();
            if (sortOrder == SortOrder.Ascending.ToString()) { sortOrder = "asc"; }
            if (sortOrder == SortOrder.Descending.ToString()) { sortOrder = "desc"; }
            if (sortOrder == SortOrder.None.ToString()) { sortOrder = "asc"; }
            DGVSortString = (columnName + " " + sortOrder).Trim();
        }
        #endregion

        #region Private Methods
        void LocationsFE_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so a location with no addresses opens the add dialog
            // straight away. Cancelling that dialog closes this form as well (see AddAddress).
            if (LIR.AddressInfoItem.Record.Count == 0) { AddAddress(); }
        }
        private void TB_CI_TypeOfBusiness_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                // Enter is swallowed once the text already holds two line breaks, which keeps the
                // text at three lines at most. Enter reaches this handler because ProcessDialogKey
                // passes it through for multiline text boxes.
                e.Handled = TBMultiLineLimits(sender as TextBox, 3);
                if (e.Handled) { MessageBoxC.ShowErrorDialog("Cannot add more than " + 3 + " lines."); }
            }
        }
        /// <summary>
        /// Counts "\r\n" breaks, cutting the text after each one, and stops once it reaches rowsmax
        /// - 1. It returns true when that limit is reached. With "a\r\nb\r\nc" and rowsmax 3 it
        /// finds two breaks, 2 == 2, and returns true. With "a\r\nb" it finds one break and returns
        /// false.
        /// </summary>
        private bool TBMultiLineLimits(TextBox TB, int rowsmax)
        {
            int rows = 0;
            string textraw = TB.Text;
            while (rows < (rowsmax - 1) && textraw.IndexOf("\r\n") > -1)
            {
                int index = textraw.IndexOf("\r\n");
                if (index > -1)
                {
                    textraw = textraw.Substring(index + 2, textraw.Length - (index + 2));
                    rows++;
                }
            }
            return rows == (rowsmax - 1);
        }
        #endregion

        #region DGVServices Buttons
        private void btnAdd_Click(object sender, EventArgs e) { AddAddress(); }
        private void btnEdit_Click(object sender, EventArgs e) { if (DGVAddress.CurrentRow != null) { EditAddress(); } }
        private void DGVAddress_CellDoubleClick(object sender, DataGridViewCellEventArgs e) { if (e.ColumnIndex > -1 && e.RowIndex > -1) { EditAddress(); } }
        private void btnDelete_Click(object sender, EventArgs e) { if (DGVAddress.CurrentRow != null) { DeleteAddress(); } }
        #endregion

        #region Close Buttons
        private void btnCancel_Click(object sender, EventArgs e) { Success = false; Close(); }
        private void btnOK_Click(object sender, EventArgs e)
        {
            Success = true;
            LIRUpdate();
            Close();
        }
        private void LIRUpdate()
        {
            // The placeholder entry myF.SelectString is stored as -1, and FillLocationFields maps
            // -1 back to index 0. Any other text is parsed with ToIntEx.
            LIR.FTEmpl_1.Value = fFullTimeEmployees.Text == myF.SelectString ? -1 : fFullTimeEmployees.Text.ToIntEx();
            LIR.PTEmpl_1.Value = fPartTimeEmployees.Text == myF.SelectString ? -1 : fPartTimeEmployees.Text.ToIntEx();
            LIR.Owners_1.Value = fOwners.Text == myF.SelectString ? -1 : fOwners.Text.ToIntEx();
            LIR.TypeOfBusiness.Value = fTypeOfBusiness.Text.Trim();
        }
        #endregion

        #region DGVAddress
        private void FillDGVAddresses()
        {
            // The selected ID is read before DataSource is replaced, because rebinding the grid
            // resets its selection.
            int oldRecord = GetSelectedRowID();
            DGVAddress.AutoGenerateColumns = false;
            DataTable dt = new DataTable("Addresses");

            dt.Columns.Add("Address_ID", typeof(int));
            dt.Columns.Add("MainLocationAddress", typeof(System.Drawing.Image));
            dt.Columns.Add("Address", typeof(string));
            dt.Columns.Add("City", typeof(string));

            foreach (LocationInfoRecord.AddressInfo.AddressInfoRecord AIRrecord in LIR.AddressInfoItem.Record)
            {
                DataRow dr = dt.NewRow();

                dr["Address_ID"] = AIRrecord.Address_ID.Value;
                // Only the main-location record gets the check-mark image; the other rows keep
                // DBNull in that column.
                if (AIRrecord.IsMainLocationRecord())
                {
                    dr["MainLocationAddress"] = Program.ResourcesContainer.GetCheckBoxMark();
                }
                dr["Address"] = AIRrecord.Address.GetAddress();
                dr["City"] = AIRrecord.Address.City.Value;
                dt.Rows.Add(dr);
            }
            DGVAddress.DataSource = dt;
            (DGVAddress.DataSource as DataTable).DefaultView.Sort = DGVSortString;
            // The earlier row is selected again only if its ID is still present; after a delete
            // the search returns -1 and nothing is selected.
            if (oldRecord > -1 && SetSelectedRowID(oldRecord) > -1) { DGVAddress.Rows[SetSelectedRowID(oldRecord)].Selected = true; }
        }
        private int GetSelectedRowID()
        {
            int id = -1;
            // MultiSelect is off, so at most one row is selected and this returns its Address_ID,
            // or -1 when no row is selected.
            if (DGVAddress.SelectedRows.Count > 0) { id = DGVAddress.SelectedRows[0].Cells["Address_ID"].Value.ToString().ToIntEx(); }
            return id;
        }
        private int SetSelectedRowID(int ID)
        {
            int DGVIndex = -1;
            if (DGVAddress.DataSource != null)
            {
                DataView dv = ((DataTable)DGVAddress.DataSource).DefaultView;
                for (int i = 0; i < dv.Count; i++)
                {
                    // Compares IDs as strings. The loop does not stop early, so the last matching
                    // view index is returned.
                    if (dv[i]["Address_ID"].ToString() == ID.ToString()) { DGVIndex = i; }
                }
            }
            return DGVIndex;
        }
        #endregion

        #region Add-Edit-Delete Address
        private void AddAddress()
        {
            if (CheckConditions(enumAddressRecord.Add))
            {
                AddressesFE frm = new AddressesFE();
                frm.FTEmployees = fFullTimeEmployees.Text != myF.SelectString ? fFullTimeEmployees.Text : "";
                frm.PTEmployees = fPartTimeEmployees.Text != myF.SelectString ? fPartTimeEmployees.Text : "";
                frm.Owners = fOwners.Text != myF.SelectString ? fOwners.Text : "";
                frm.TypeOfBusiness = fTypeOfBusiness.Text.Trim();
                frm.ShowDialog();

                if (frm.Success)
                {
                    // AddRecord issues the new record's Address_ID. That ID is saved before Assign
                    // copies the dialog's record and put back afterwards, so the record keeps the
                    // ID it was issued.
                    LocationInfoRecord.AddressInfo.AddressInfoRecord newAIR = LIR.AddressInfoItem.AddRecord();
                    int ID = newAIR.Address_ID.Value;
                    newAIR.Assign(frm.AIR);
                    newAIR.Address_ID.Value = ID;

                    FillDGVAddresses();
                    // The dialog may have changed the counts and the business text, so they are
                    // copied back. An empty value selects index 0.
                    fFullTimeEmployees.SelectedIndex = (frm.FTEmployees != "" ? myF.GetComboboxIndexbyValue(fFullTimeEmployees, frm.FTEmployees) : 0);
                    fPartTimeEmployees.SelectedIndex = (frm.PTEmployees != "" ? myF.GetComboboxIndexbyValue(fPartTimeEmployees, frm.PTEmployees) : 0);
                    fOwners.SelectedIndex = (frm.Owners != "" ? myF.GetComboboxIndexbyValue(fOwners, frm.Owners) : 0);
                    fTypeOfBusiness.Text = frm.TypeOfBusiness;
                }
                else if (LIR.AddressInfoItem.Record.Count == 0)
                {
                    Success = false;
                    Close();
                }
            }
        }
        private void EditAddress()
        {
            if (CheckConditions(enumAddressRecord.Edit))
            {
                // The record is looked up by the ID of the selected row.
                LocationInfoRecord.AddressInfo.AddressInfoRecord AIREdit = LIR.AddressInfoItem.GetRecordByID(GetSelectedRowID());
                AddressesFE frm = new AddressesFE();
                // The dialog edits a copy. AIREdit changes only if the dialog reports success.
                frm.AIR.Assign(AIREdit);
                frm.FTEmployees = fFullTimeEmployees.Text != myF.SelectString ? fFullTimeEmployees.Text : "";
                frm.PTEmployees = fPartTimeEmployees.Text != myF.SelectString ? fPartTimeEmployees.Text : "";
                frm.Owners = fOwners.Text != myF.SelectString ? fOwners.Text : "";
                frm.TypeOfBusiness = fTypeOfBusiness.Text.Trim();
                frm.ShowDialog();

                if (frm.Success)
                {
                    AIREdit.Assign(frm.AIR);
                    FillDGVAddresses();
                    fFullTimeEmployees.SelectedIndex = (frm.FTEmployees != "" ? myF.GetComboboxIndexbyValue(fFullTimeEmployees, frm.FTEmployees) : 0);
                    fPartTimeEmployees.SelectedIndex = (frm.PTEmployees != "" ? myF.GetComboboxIndexbyValue(fPartTimeEmployees, frm.PTEmployees) : 0);
                    fOwners.SelectedIndex = (frm.Owners != "" ? myF.GetComboboxIndexbyValue(fOwners, frm.Owners) : 0);
                    fTypeOfBusiness.Text = frm.TypeOfBusiness;
                }
            }
        }
        private void DeleteAddress()
        {
            if (CheckConditions(enumAddressRecord.Delete))
            {
                if (MessageBoxC.ShowQuestionDialog("Do you want to delete address ?") == DialogResult.Yes)
                {
                    // CheckConditions has already refused deleting the main location or the last
                    // remaining address.
                    LIR.AddressInfoItem.DeleteRecord(GetSelectedRowID());
                    FillDGVAddresses();
                }
            }
        }
        enum enumAddressRecord : int { Add = 0, Edit = 1, Delete = 2 }
        /// <summary>
        /// Shows a warning and returns false when an action breaks a limit. Add is refused at 10
        /// addresses and Edit when there are none. Delete is refused with zero or one address, or
        /// when the selected record is the main location.
        /// </summary>
        private bool CheckConditions(enumAddressRecord type)
        {
            if (type == enumAddressRecord.Add && LIR.AddressInfoItem.Record.Count == 10)
            {
                MessageBoxC.ShowWarningDialog("You cannot enter more than " + 10 + " addresses.");
                return false;
            }
            if (type == enumAddressRecord.Edit && LIR.AddressInfoItem.Record.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no address to edit.");
                return false;
            }
            if (type == enumAddressRecord.Delete)
            {
                if (LIR.AddressInfoItem.Record.Count == 0)
                {
                    MessageBoxC.ShowWarningDialog("There is no address to delete.");
                    return false;
                }
                if (LIR.AddressInfoItem.Record.Count == 1)
                {
                    MessageBoxC.ShowWarningDialog("Location must has at least one address.");
                    return false;
                }
            }
            if (type == enumAddressRecord.Delete)
            {
                LocationInfoRecord.AddressInfo.AddressInfoRecord AIREdit = LIR.AddressInfoItem.GetRecordByID(GetSelectedRowID());
                if (AIREdit != null && AIREdit.IsMainLocationRecord())
                {
                    MessageBoxC.ShowWarningDialog("Main Location cannot be deleted.");
                    return false;
                }
            }
            return true;
        }
        #endregion

        private void FillLocationFields()
        {
            fFullTimeEmployees.SelectedIndex = (LIR.FTEmpl_1.Value != -1 ? myF.GetComboboxIndexbyValue(fFullTimeEmployees, LIR.FTEmpl_1.Value.ToString()) : 0);
            fPartTimeEmployees.SelectedIndex = (LIR.PTEmpl_1.Value != -1 ? myF.GetComboboxIndexbyValue(fPartTimeEmployees, LIR.PTEmpl_1.Value.ToString()) : 0);
            fOwners.SelectedIndex = (LIR.Owners_1.Value != -1 ? myF.GetComboboxIndexbyValue(fOwners, LIR.Owners_1.Value.ToString()) : 0);
            fTypeOfBusiness.Text = LIR.TypeOfBusiness.Value;
            // The business text of the main location can be viewed but not changed here.
            if (LIR.IsMainLocationRecord()) { fTypeOfBusiness.ReadOnly = true; }
        }

        /// <summary>
        /// Makes Enter act as Tab and move focus to the next control. Returning false for multiline
        /// text boxes, rich text boxes, forms and user controls lets those controls receive Enter
        /// themselves.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData;
            if (key == Keys.Enter)
            {
                if (ActiveControl is TextBox && (ActiveControl as TextBox).Multiline == true) { return false; }
                if (ActiveControl is RichTextBox | ActiveControl is Form | ActiveControl is UserControl) { return false; }
                return base.ProcessDialogKey(Keys.Tab);
            }
            return base.ProcessDialogKey(keyData);
        } //Enter Key Down => MoveNextControl

    }
}
