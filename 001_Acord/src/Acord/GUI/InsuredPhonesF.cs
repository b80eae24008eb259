/*
 * Shows the insured's non-empty contact phones in a grid and lets the user pick one to copy. On
 * load the phones are gathered into a dictionary keyed 1, 2, 3 and so on. That dictionary becomes
 * a DataTable whose hidden AIRecord_ID column carries each key, bound to the grid under a sort
 * string kept in step with the user's column sorts. A double-click or the Copy Phone button looks
 * up the selected row's key, stores the matching item in SelectedRecord, sets Success and closes.
 * Cancel leaves Success false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using USD.Services;

using Acord.ExtensionMethods;
using Acord.CustomClass;

namespace Acord.GUI
{
    /// <summary>
    /// Класс для работы со списком Телефонов Страхового
    /// </summary>
    public partial class InsuredPhonesF : Form
    {
        /// <summary>
        /// Becomes true only after a phone has been found and stored; closing by Cancel or the
        /// window's close box leaves it false.
        /// </summary>
        public bool Success { get; private set; }
        /// <summary>
        /// Keys are the ids written to the hidden AIRecord_ID column, which is how a grid row maps
        /// back to its item; they start at 1 and have no gaps.
        /// </summary>
        Dictionary<int, PhoneItem> AIRecords;
        /// <summary>
        /// Null until the form loads, then an empty placeholder item until a choice succeeds, so
        /// read it together with Success.
        /// </summary>
        internal PhoneItem SelectedRecord { get; private set; }
        /// <summary>
        /// Kept as a DataView sort expression; it starts as contact name ascending, and
        /// DGVAI_Sorted replaces it so a rebuilt table keeps the user's order.
        /// </summary>
        private string AIDGVSortString = "AIContact asc";

        public InsuredPhonesF()
        {
            InitializeComponent();
        }

        #region SetDialog

        void SetCaption()
        {
            this.Text = Program.Name + " [Copy Insured's Phone]";
        }

        void SetDefault()
        {
            myF.SetDoubleBuffered(this);
            myF.SetDataGridViewStyle(DGVAI);

            // Must run before FillDGVAI, which builds the table from AIRecords.
            CreateALLRecords();

            FillDGVAI();

            SelectedRecord = new PhoneItem(PhoneItem.Contact.None, "", PhoneItem.PhoneType.None);
        }
        #endregion
        #region Form Load
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }
        #endregion

        #region DGVAI
        /// <summary>
        /// Заполняем умодчанию структуру с телефонами Страхового
        /// </summary>
        private void CreateALLRecords()
        {
            AIRecords = new Dictionary<int, PhoneItem>();
            // Count + 1 gives each added phone the next key, so skipped empty phones leave no
            // gaps: with no accounting phone but the other three set, the keys are 1 inspection
            // office, 2 inspection cell, 3 claims.
            if (Program.App.Insured.InsuredContactInfo.AccountingContact.Phone != "")
                AIRecords.Add(AIRecords.Count + 1, new PhoneItem(PhoneItem.Contact.Accounting, Program.App.Insured.InsuredContactInfo.AccountingContact.Phone, PhoneItem.PhoneType.Office));
            if (Program.App.Insured.InsuredContactInfo.InspectionContact.Phone != "")
                AIRecords.Add(AIRecords.Count + 1, new PhoneItem(PhoneItem.Contact.Inspection, Program.App.Insured.InsuredContactInfo.InspectionContact.Phone, PhoneItem.PhoneType.Office));
            if (Program.App.Insured.InsuredContactInfo.InspectionContact.CellPhone != "")
                AIRecords.Add(AIRecords.Count + 1, new PhoneItem(PhoneItem.Contact.Inspection, Program.App.Insured.InsuredContactInfo.InspectionContact.CellPhone, PhoneItem.PhoneType.Cell));
            if (Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.Phone != "")
                AIRecords.Add(AIRecords.Count + 1, new PhoneItem(PhoneItem.Contact.ClaimsInfo, Program.App.Insured.InsuredContactInfo.ClaimsInfoContact.Phone, PhoneItem.PhoneType.Office));
        }

        private DataTable PrepareDGVAI()
        {
            DataTable newTable = new DataTable("AI");

            // Column names must equal the grid columns' DataPropertyName values, because automatic
            // column generation is off and binding matches them by name.
            newTable.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            newTable.Columns.Add(new DataColumn("AIContact", typeof(string)));
            newTable.Columns.Add(new DataColumn("AIPhone", typeof(string)));
            newTable.Columns.Add(new DataColumn("AIPhoneType", typeof(string)));

            DataRow newRow;
            foreach (var item in AIRecords)
            {
                newRow = newTable.NewRow();
                newRow["AIRecord_ID"] = item.Key;
                newRow["AIContact"] = PhoneItem.GetContactbyEnum(item.Value.ContactType);
                newRow["AIPhone"] = item.Value.Phone;
                newRow["AIPhoneType"] = PhoneItem.GetTypebyEnum(item.Value.Type);
                newTable.Rows.Add(newRow);
            }

            return newTable;
        }

        private void FillDGVAI()
        {

            // Read before the data source is replaced so the same record can be reselected
            // afterwards; on first load the grid is empty and this gives -1.
            int ID = AIGetSelectedRowID();

            DGVAI.AutoGenerateColumns = false;
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;

            // The position in the sorted view serves as the grid row index, since the grid shows
            // rows in that view's order.
            if (ID > -1 && AISetSelectedRowID(ID) > -1)
            {
                DGVAI.Rows[AISetSelectedRowID(ID)].Selected = true;
            }

        }

        /// <summary>
        /// Получаем ID выбранного телфона
        /// </summary>
        private int AIGetSelectedRowID()
        {
            int ID = -1;

            // With no row selected the first displayed row is used, so Copy Phone with nothing
            // highlighted still copies the top phone; -1 comes back only for an empty grid.
            if (DGVAI.SelectedRows.Count > 0)
                ID = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVAI.Rows.Count > 0)
                ID = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();

            return ID;
        }

        /// <summary>
        /// Устанавлиаем выбранный телефон
        /// </summary>
        private int AISetSelectedRowID(int ID)
        {
            int SelectedRow = -1;
            if (DGVAI.DataSource != null)
            {
                DataView dv = (DGVAI.DataSource as DataTable).DefaultView;
                dv.Sort = AIDGVSortString;

                // Linear search comparing ids as strings; the result is the id's position in the
                // sorted view, or -1 if it is absent or there is no data source.
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        SelectedRow = i;
                        break;
                    }
                }
            }
            return SelectedRow;
        }

        /// <summary>
        /// Сортировка таблицы телефонов 
        /// </summary>
        private void DGVAI_Sorted(object sender, EventArgs e)
        {
            // Grid column names match the DataTable column names, so the result is a valid sort
            // expression such as "AIPhone desc".
            string Column = DGVAI.SortedColumn.Name;
            string Order = DGVAI.SortOrder.ToString();

            if (Order == SortOrder.Ascending.ToString()) Order = "asc";
            if (Order == SortOrder.Descending.ToString()) Order = "desc";
            // An unsorted state is stored as ascending so the expression always carries a
            // direction.
            if (Order == SortOrder.None.ToString()) Order = "asc";

            AIDGVSortString = (Column + " " + Order).Trim();
        }

        private void DGVAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Works from the current selection, not the clicked cell's indexes, so a double-click
            // on a header acts on whichever row is selected.
            if (CopyValues())
            {
                Success = true;
                this.Close();
            }
        }

        #endregion

        #region btnOK_Click
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (CopyValues())
            {
                Success = true;
                this.Close();
            }          
        }

        private bool CopyValues()
        {
            int ID = AIGetSelectedRowID();
            // Keys start at 1, so any id below 1, including -1 from an empty grid, cannot match a
            // record.
            if (ID < 1)
            {
                MessageBoxC.ShowWarningDialog("You did not select record or no records are exist.");
                return false;
            }
            else return FillSelectedRecordValues(ID);
        }

        /// <summary>
        /// Заполняем выбранные значение телефона для формы вызвавшей эту форму
        /// </summary>
        private bool FillSelectedRecordValues(int ID)
        {
            // Returns false without a message when the id has no record, leaving the form open and
            // SelectedRecord unchanged.
            if (!AIRecords.ContainsKey(ID)) return false;

            SelectedRecord = AIRecords[ID];

            return true;
        }
        #endregion

        #region ClassAndStruct
        /// <summary>
        /// Класс телефонов Страхового
        /// </summary>
        internal class PhoneItem
        {
            public Contact ContactType;
            public string Phone;
            public PhoneType Type;

            public PhoneItem(Contact contactType, string phone, PhoneType type)
            {
                ContactType = contactType;
                Phone = phone;
                Type = type;
            }

            /// <summary>
            /// Преобразоваине перечисления типов контактов в строку
            /// </summary>
            public static string GetContactbyEnum(Contact doc)
            {
                // None and any unlisted value both yield an empty string.
                switch (doc)
                {
                    case Contact.None: return "";
                    case Contact.Inspection: return "Inspection";
                    case Contact.Accounting: return "Accounting";
                    case Contact.ClaimsInfo: return "Claims Information";
                    default: return "";
                }
            }

            /// <summary>
            /// Преобразоваине перечисления типов телефонов в строку
            /// </summary>
            public static string GetTypebyEnum(PhoneType doc)
            {
                // As with contacts, None and unlisted values yield an empty string.
                switch (doc)
                {
                    case PhoneType.None: return "";
                    case PhoneType.Home: return "Home";
                    case PhoneType.Office: return "Office";
                    case PhoneType.Cell: return "Cell";
                    default: return "";
                }
            }

            /// <summary>
            /// Перечесление типов контакта
            /// </summary>
            public enum Contact
            {
                None,
                Inspection,
                Accounting,
                ClaimsInfo
            }

            /// <summary>
            /// Перечесление типов телефонов
            /// </summary>
            public enum PhoneType
            {
                None,
                Home,
                Office,
                Cell
            }

            
        }
        #endregion
    }
}
