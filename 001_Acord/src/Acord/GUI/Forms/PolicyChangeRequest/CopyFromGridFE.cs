/*
 * Shows a read-only picker dialog that lists drivers, vehicles or building locations in one grid
 * and returns the record the user picks. The constructor picks one of three nested helper classes
 * by ItemType. That helper binds its own DataTable to the shared grid, keeps a map from grid row
 * IDs back to positions in its source list, and raises OnItemSelected on a double-click. OK, or
 * that event, runs SUBMIT: it asks the active helper for its selected record, stores it in
 * ResultObject and sets Success when it is non-null, and then the form closes. Callers read
 * Success and ResultObject after the dialog ends.
 */
#region Using directives

using System;
using System.Windows.Forms;


using Acord.ExtensionMethods;

using OBTEDEX.Tags;
using static OBTEDEX.Tags.Functional;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Insured;
using System.Data;
using System.Collections.Generic;
#endregion

namespace Acord.GUI.Forms.PolicyChangeRequest
{
    public partial class CopyFromGridFE : Form
    {
        /// <summary>
        /// Set only by SUBMIT, and true only when a record was found; closing through Cancel leaves
        /// it at its default of false.
        /// </summary>
        public bool Success { get; private set; }
        /// <summary>
        /// Holds a Drivers.DriverRecord, Vehicles.VehicleRecord or LocationInfo.LocationInfoRecord,
        /// depending on itemType, or null; the caller casts it according to the ItemType it passed
        /// in.
        /// </summary>
        public object ResultObject { get; private set; }
        /// <summary>
        /// Fixed at construction; it decides which helper InitTypeClasses creates and which one
        /// APPLY reads from.
        /// </summary>
        private readonly ItemType itemType;
        #region tags
        /// <summary>
        /// Only the helper field that matches itemType is assigned; the other two stay null and are
        /// never read, because APPLY checks itemType first.
        /// </summary>
        private DriversClass DriversItem;
        private VehiclesClass VehiclesItem;
        private BuildingsClass BuildingsItem;
        #endregion
        #region ctor
        public CopyFromGridFE(ItemType item)
        {
            // Must run before InitTypeClasses, because each helper's constructor attaches handlers
            // to DGV, adds columns to it and binds data.
            InitializeComponent();
            itemType = item;
            // The grid is filled here, before Form_Load runs.
            InitTypeClasses();          
        }
        #endregion
        #region init
        private void InitTypeClasses()
        {
            // The three checks are independent ifs, but itemType holds one value, so at most one
            // helper is created and subscribed.
            if (itemType == ItemType.Drivers)
            {
                // The helper gets the shared grid and the policy's driver list; its OnItemSelected
                // is routed to the same handler the OK button uses.
                this.DriversItem = new CopyFromGridFE.DriversClass(this.DGV, Program.App.PolicyCollection.CommercialAuto.DriversList);
                this.DriversItem.OnItemSelected += new CopyFromGridFE.DriversClass.ItemSelected(this.Item_OnItemSelected);
            }

            if (itemType == ItemType.Vehicles)
            {
                this.VehiclesItem = new CopyFromGridFE.VehiclesClass(this.DGV, Program.App.PolicyCollection.CommercialAuto.VehiclesList);
                this.VehiclesItem.OnItemSelected += new CopyFromGridFE.VehiclesClass.ItemSelected(this.Item_OnItemSelected);
            }

            if (itemType == ItemType.Buildings)
            {
                // Buildings are read from the insured's locations, not from the commercial auto
                // policy collection used for drivers and vehicles.
                this.BuildingsItem = new CopyFromGridFE.BuildingsClass(this.DGV, Program.App.Insured.Location);
                this.BuildingsItem.OnItemSelected += new CopyFromGridFE.BuildingsClass.ItemSelected(this.Item_OnItemSelected);

            }

        }
        #endregion
        #region caption
        private void SetCaption()
        {
            this.Text = Program.Name + " [Copy From]";
        }
        #endregion
        #region default
        private void SetDefault()
        {
            // Runs from Form_Load, so it styles a grid whose columns and rows the helper has
            // already set up in the constructor.
            myF.SetDataGridViewStyle(this.DGV);
        }
        #endregion
        #region events form
        void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }
        void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without calling SUBMIT. The designer makes btnCancel the form's CancelButton,
            // so Esc takes this same path and Success stays false.
            this.Close();
        }
        void btnOK_Click(object sender, EventArgs e)
        {
            // If no row is selected, the helper falls back to the first displayed row, so OK on a
            // non-empty grid still returns a record.
            SUBMIT();
            this.Close();
        }
        #endregion
        #region events item
        void Item_OnItemSelected()
        {
            // A double-click takes the same path as OK: it stores the selection and closes.
            SUBMIT();
            this.Close();
        }

        #endregion
        #region general
        /// <summary>
        /// Dispatches to the helper that matches itemType. It returns null for an ItemType value
        /// outside the three declared members.
        /// </summary>
        private object APPLY()
        {
            if (itemType == ItemType.Drivers)
                return DriversItem.SelectedItem();

            if (itemType == ItemType.Vehicles)
                return VehiclesItem.SelectedItem();

            if (itemType == ItemType.Buildings)
                return BuildingsItem.SelectedItem();

            return null;
        }

        private void SUBMIT()
        {
            ResultObject = APPLY();
            // Success comes only from whether a record came back, so an empty list or an unmapped
            // row ends as false.
            Success = (ResultObject == null) ? false : true;
        }
        #endregion

        /// <summary>
        /// Chosen by the caller and passed to the constructor; each member selects one helper class
        /// and one source collection.
        /// </summary>
        public enum ItemType
        {
            Drivers,
            Vehicles,
            Buildings
        };

        #region class DriversList
        /// <summary>
        /// Lists one grid row per non-null driver, showing the person's name, and maps the chosen
        /// row back to its position in the driver list.
        /// </summary>
        private class DriversClass
        {
            public event ItemSelected OnItemSelected;

            private readonly DataGridView DGV;
            /// <summary>
            /// Starts as an empty tag from the factory; the constructor assigns the caller's
            /// drivers into it, and it is the list that SelectedItem indexes.
            /// </summary>
            private readonly Drivers DriversItem = TagFactory<Drivers>.Create(new Drivers.Meta());
            /// <summary>
            /// A DataView sort expression in the form "column direction". DGV_Sorted keeps it in
            /// step with header clicks, and FillDGV and SetSelectedRowID reapply it.
            /// </summary>
            private string DGVSortString = "ItemName asc";

            /// <summary>
            /// Each pair maps First, the Record_ID stored in the hidden grid column, to Second, the
            /// index in DriversList. Null entries are skipped, so the two numbers can differ.
            /// </summary>
            private readonly List<Pair<int, int>> ListIndexPair;
            #region Constructor
            public DriversClass(DataGridView _DGV, Drivers pDrivers)
            {
                ListIndexPair = new List<Pair<int, int>>();
                this.DGV = _DGV;
                TagUtils.Assign<Drivers>(DriversItem, pDrivers);
                // The handlers are attached before FillDGV binds data, so any Sorted event raised
                // during binding is already recorded.
                this.DGV.Sorted += new EventHandler(DGV_Sorted);

                this.DGV.CellDoubleClick += new DataGridViewCellEventHandler(DGV_CellDoubleClick);

                this.PrepareDGVColumns();

                this.FillDGV();
            }
            #endregion

            #region Public methods
            public Drivers.DriverRecord SelectedItem()
            {
                // An empty driver list gives null without reading the grid.
                if (DriversItem.Count() == 0) return null;
                // Example: list [A, null, B] with B selected gives Record_ID 1, which maps to list
                // index 2, so B is returned.
                int index = IndexPByIndex(GetSelectedRowID());
                if (index < 0) return null;
                return DriversItem.DriversList[index];
            }
            #endregion

            #region Utils
            /// <summary>
            /// A linear search over the pairs. It returns -1 for an unknown ID, including the -1
            /// that GetSelectedRowID gives on an empty grid.
            /// </summary>
            int IndexPByIndex(int index)
            {
                foreach (Pair<int, int> item in ListIndexPair)
                    if (index == item.First)
                        return item.Second;

                return -1;
            }

            /// <summary>
            /// Columns are built by hand, and FillDGV turns off AutoGenerateColumns, so only these
            /// two show. Record_ID is hidden but GetSelectedRowID reads it back.
            /// </summary>
            void PrepareDGVColumns()
            {
                DataGridViewTextBoxColumn Record_ID = new DataGridViewTextBoxColumn();
                Record_ID.ValueType = typeof(int);
                Record_ID.DataPropertyName = "Record_ID";
                Record_ID.Name = "Record_ID";
                Record_ID.Visible = false;

                DataGridViewTextBoxColumn ItemName = new DataGridViewTextBoxColumn();
                ItemName.ValueType = typeof(int);
                ItemName.DataPropertyName = "ItemName";
                ItemName.Name = "ItemName";
                ItemName.HeaderText = "Driver Name";
                ItemName.FillWeight = 400;
                ItemName.MinimumWidth = 400;
                ItemName.Width = 400;
                ItemName.ReadOnly = true;

                DGV.Columns.AddRange(
                    Record_ID,
                    ItemName
                    );
            }

            /// <summary>
            /// i counts grid rows and k counts list positions. Example: [A, null, B] gives rows (0,
            /// A) and (1, B) and pairs (0,0) and (1,2).
            /// </summary>
            DataTable PrepareDGV()
            {
                DataTable DT = new DataTable("DT");

                DT.Columns.Add(new DataColumn("Record_ID", typeof(int)));
                DT.Columns.Add(new DataColumn("ItemName", typeof(string)));

                int i = 0;
                int k = 0;

                foreach (var item in DriversItem.DriversList)
                {
                    // A null driver uses up a list position but gets no row, so only k advances;
                    // this keeps later pairs pointing at the right list index.
                    if (item.DriverTag.Null)
                    {
                        k += 1;
                        continue;
                    }
                    DataRow row = DT.NewRow();
                    row["Record_ID"] = i;
                    // The displayed text is the person's name in the form NameFL produces, and it
                    // is the value the default sort orders by.
                    row["ItemName"] = item.DriverTag.Driver.Person.NameFL();
                    DT.Rows.Add(row);

                    ListIndexPair.Add(new Pair<int, int>(i, k));

                    i += 1;
                    k += 1;
                }

                return DT;
            }

            /// <summary>
            /// Takes the selected ID before rebinding, then reselects that record at its new place
            /// in the sorted view. During construction the grid has no rows yet, so the ID is -1
            /// and nothing is reselected.
            /// </summary>
            void FillDGV()
            {
                int selected_row_id = GetSelectedRowID();

                DGV.AutoGenerateColumns = false;
                DGV.DataSource = PrepareDGV();

                (DGV.DataSource as DataTable).DefaultView.Sort = DGVSortString;

                // SetSelectedRowID is called twice here, and each call searches the view again;
                // the second result is used as the grid row index.
                if (selected_row_id > -1)
                    if (SetSelectedRowID(selected_row_id) > -1)
                        DGV.Rows[(int)SetSelectedRowID(selected_row_id)].Selected = true;
            }

            /// <summary>
            /// The designer turns MultiSelect off and FullRowSelect on, so SelectedRows[0] is the
            /// single selected row. With no selection it reads the first displayed row, and it
            /// returns -1 when the grid is empty.
            /// </summary>
            int GetSelectedRowID()
            {
                int id = -1;

                if (DGV.SelectedRows.Count > 0)
                    id = DGV.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
                else
                    if (DGV.Rows.Count > 0)
                        id = DGV.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();

                return id;
            }

            /// <summary>
            /// Returns the position in the sorted DefaultView whose Record_ID matches ID, comparing
            /// text forms. It returns -1 when there is no match or no data source. The result is
            /// used as a grid row index, which assumes the grid shows rows in view order.
            /// </summary>
            int SetSelectedRowID(int ID)
            {
                int index = -1;
                if (DGV.DataSource != null)
                {
                    DataView DV = (DGV.DataSource as DataTable).DefaultView;
                    DV.Sort = DGVSortString;

                    for (int i = 0; i < DV.Count; i++)
                    {
                        if (DV[i]["Record_ID"].ToString() == ID.ToString())
                        {
                            index = i;
                            break;
                        }
                    }
                }

                return index;
            }
            #endregion

            #region DGV events
            /// <summary>
            /// Fires on a double-click of any cell once the grid has rows and a subscriber exists;
            /// the form's handler then submits and closes.
            /// </summary>
            void DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
            {
                if (OnItemSelected != null && DGV.Rows.Count > 0)
                    OnItemSelected();
            }

            /// <summary>
            /// Turns the grid's sort state into a DataView expression. Clicking the ItemName header
            /// into descending order gives "ItemName desc", and a None order maps to "asc".
            /// </summary>
            void DGV_Sorted(object sender, EventArgs e)
            {
                string SortedColumnName = DGV.SortedColumn.Name;
                string SortedOrder = DGV.SortOrder.ToString();

                if (SortedOrder == SortOrder.Ascending.ToString()) SortedOrder = "asc";

                if (SortedOrder == SortOrder.Descending.ToString()) SortedOrder = "desc";

                if (SortedOrder == SortOrder.None.ToString()) SortedOrder = "asc";

                DGVSortString = (SortedColumnName + " " + SortedOrder).Trim();
            }
            #endregion

            /// <summary>
            /// Takes no parameters; the subscriber pulls the record itself through SelectedItem.
            /// </summary>
            public delegate void ItemSelected();
        }
        #endregion
        #region class VehiclesList
        /// <summary>
        /// Mirrors DriversClass over VehiclesList: one row per non-null vehicle, labelled by the
        /// vehicle's ToString, with the same Record_ID-to-list-index mapping.
        /// </summary>
        private class VehiclesClass
        {
            public event ItemSelected OnItemSelected;

            private readonly DataGridView DGV;
            private readonly Vehicles VehiclesItem = TagFactory<Vehicles>.Create(new Vehicles.Meta());
            private string DGVSortString = "ItemName asc";

            private readonly List<Pair<int, int>> ListIndexPair;
            #region Constructor
            public VehiclesClass(DataGridView _DGV, Vehicles pVehicles)
            {
                ListIndexPair = new List<Pair<int, int>>();
                this.DGV = _DGV;
                TagUtils.Assign<Vehicles>(VehiclesItem, pVehicles);
                this.DGV.Sorted += new EventHandler(DGV_Sorted);

                this.DGV.CellDoubleClick += new DataGridViewCellEventHandler(DGV_CellDoubleClick);

                this.PrepareDGVColumns();

                this.FillDGV();
            }
            #endregion

            #region Public methods
            /// <summary>
            /// Returns the vehicle record behind the selected row, or null for an empty list or an
            /// unmapped ID.
            /// </summary>
            public Vehicles.VehicleRecord SelectedItem()
            {
                if (VehiclesItem.Count() == 0) return null;
                int index = IndexPByIndex(GetSelectedRowID());
                if (index < 0) return null;
                return VehiclesItem.VehiclesList[index];
            }
            #endregion

            #region Utils
            /// <summary>
            /// Maps a grid Record_ID to its VehiclesList index, or -1.
            /// </summary>
            int IndexPByIndex(int index)
            {
                foreach (Pair<int, int> item in ListIndexPair)
                    if (index == item.First)
                        return item.Second;

                return -1;
            }

            void PrepareDGVColumns()
            {
                DataGridViewTextBoxColumn Record_ID = new DataGridViewTextBoxColumn();
                Record_ID.ValueType = typeof(int);
                Record_ID.DataPropertyName = "Record_ID";
                Record_ID.Name = "Record_ID";
                Record_ID.Visible = false;

                DataGridViewTextBoxColumn ItemName = new DataGridViewTextBoxColumn();
                ItemName.ValueType = typeof(int);
                ItemName.DataPropertyName = "ItemName";
                ItemName.Name = "ItemName";
                ItemName.HeaderText = "Vehicle";
                ItemName.FillWeight = 400;
                ItemName.MinimumWidth = 400;
                ItemName.Width = 400;
                ItemName.ReadOnly = true;

                DGV.Columns.AddRange(
                    Record_ID,
                    ItemName
                    );
            }

            /// <summary>
            /// The same counting as the driver version: a null vehicle tag advances only k.
            /// </summary>
            DataTable PrepareDGV()
            {
                DataTable DT = new DataTable("DT");

                DT.Columns.Add(new DataColumn("Record_ID", typeof(int)));
                DT.Columns.Add(new DataColumn("ItemName", typeof(string)));

                int i = 0;
                int k = 0;

                foreach (var item in VehiclesItem.VehiclesList)
                {
                    if (item.VehicleTag.Null)
                    {
                        k += 1;
                        continue;
                    }

                    DataRow row = DT.NewRow();
                    row["Record_ID"] = i;
                    // The grid shows whatever the vehicle object's ToString returns, and that text
                    // is also the sort key.
                    row["ItemName"] = item.VehicleTag.Vehicle.ToString();
                    DT.Rows.Add(row);

                    ListIndexPair.Add(new Pair<int, int>(i, k));

                    i += 1;
                    k += 1;
                }

                return DT;
            }

            /// <summary>
            /// Restores the earlier selection after rebinding, exactly as the driver version does.
            /// </summary>
            void FillDGV()
            {
                int selected_row_id = GetSelectedRowID();

                DGV.AutoGenerateColumns = false;
                DGV.DataSource = PrepareDGV();

                (DGV.DataSource as DataTable).DefaultView.Sort = DGVSortString;

                if (selected_row_id > -1)
                    if (SetSelectedRowID(selected_row_id) > -1)
                        DGV.Rows[(int)SetSelectedRowID(selected_row_id)].Selected = true;
            }

            /// <summary>
            /// Reads the hidden Record_ID of the selected row, or of the first row when none is
            /// selected; it gives -1 on an empty grid.
            /// </summary>
            int GetSelectedRowID()
            {
                int id = -1;

                if (DGV.SelectedRows.Count > 0)
                    id = DGV.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
                else
                    if (DGV.Rows.Count > 0)
                        id = DGV.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();

                return id;
            }

            /// <summary>
            /// Finds the sorted-view position of a Record_ID, or -1.
            /// </summary>
            int SetSelectedRowID(int ID)
            {
                int index = -1;
                if (DGV.DataSource != null)
                {
                    DataView DV = (DGV.DataSource as DataTable).DefaultView;
                    DV.Sort = DGVSortString;

                    for (int i = 0; i < DV.Count; i++)
                    {
                        if (DV[i]["Record_ID"].ToString() == ID.ToString())
                        {
                            index = i;
                            break;
                        }
                    }
                }

                return index;
            }
            #endregion

            #region DGV events
            /// <summary>
            /// Notifies the form on a double-click once rows exist.
            /// </summary>
            void DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
            {
                if (OnItemSelected != null && DGV.Rows.Count > 0)
                    OnItemSelected();
            }

            /// <summary>
            /// Stores the user's sort column and direction so the view sort can be reapplied later.
            /// </summary>
            void DGV_Sorted(object sender, EventArgs e)
            {
                string SortedColumnName = DGV.SortedColumn.Name;
                string SortedOrder = DGV.SortOrder.ToString();

                if (SortedOrder == SortOrder.Ascending.ToString()) SortedOrder = "asc";

                if (SortedOrder == SortOrder.Descending.ToString()) SortedOrder = "desc";

                if (SortedOrder == SortOrder.None.ToString()) SortedOrder = "asc";

                DGVSortString = (SortedColumnName + " " + SortedOrder).Trim();
            }
            #endregion

            /// <summary>
            /// A parameterless notification that a vehicle row was chosen.
            /// </summary>
            public delegate void ItemSelected();
        }
        #endregion
        #region class BuildingsList
        /// <summary>
        /// Mirrors the other helpers over the insured's location records. A location is listed only
        /// if it has address records, and it is shown by its first address.
        /// </summary>
        private class BuildingsClass
        {
            public event ItemSelected OnItemSelected;

            private readonly DataGridView DGV;
            private readonly LocationInfo BuildingsItem = TagFactory<LocationInfo>.Create(new LocationInfo.Meta());
            private string DGVSortString = "ItemName asc";

            private readonly List<Pair<int, int>> ListIndexPair;
            #region Constructor
            public BuildingsClass(DataGridView _DGV, LocationInfo pBuildings)
            {
                ListIndexPair = new List<Pair<int, int>>();
                this.DGV = _DGV;
                TagUtils.Assign<LocationInfo>(BuildingsItem, pBuildings);
                this.DGV.Sorted += new EventHandler(DGV_Sorted);

                this.DGV.CellDoubleClick += new DataGridViewCellEventHandler(DGV_CellDoubleClick);

                this.PrepareDGVColumns();

                this.FillDGV();
            }
            #endregion

            #region Public methods
            /// <summary>
            /// Returns the location record behind the selected row, or null.
            /// </summary>
            public LocationInfo.LocationInfoRecord SelectedItem()
            {
                if (BuildingsItem.Record.Count == 0) return null;
                int index = IndexPByIndex(GetSelectedRowID());
                if (index < 0) return null;
                // The mapped index counts every location, including those skipped for having no
                // address, so GetByIndex reaches the right record.
                return BuildingsItem.Record.GetByIndex(index);
            }
            #endregion

            #region Utils
            /// <summary>
            /// Maps a grid Record_ID to a position in BuildingsItem.Record, or -1.
            /// </summary>
            int IndexPByIndex(int index)
            {
                foreach (Pair<int, int> item in ListIndexPair)
                    if (index == item.First)
                        return item.Second;

                return -1;
            }

            void PrepareDGVColumns()
            {
                DataGridViewTextBoxColumn Record_ID = new DataGridViewTextBoxColumn();
                Record_ID.ValueType = typeof(int);
                Record_ID.DataPropertyName = "Record_ID";
                Record_ID.Name = "Record_ID";
                Record_ID.Visible = false;

                DataGridViewTextBoxColumn ItemName = new DataGridViewTextBoxColumn();
                ItemName.ValueType = typeof(int);
                ItemName.DataPropertyName = "ItemName";
                ItemName.Name = "ItemName";
                ItemName.HeaderText = "Address";
                ItemName.FillWeight = 400;
                ItemName.MinimumWidth = 400;
                ItemName.Width = 400;
                ItemName.ReadOnly = true;

                DGV.Columns.AddRange(
                    Record_ID,
                    ItemName
                    );
            }

            /// <summary>
            /// Example: locations [L0 with no address, L1 with an address] give one row with
            /// Record_ID 0 and the pair (0,1).
            /// </summary>
            DataTable PrepareDGV()
            {
                DataTable DT = new DataTable("DT");

                DT.Columns.Add(new DataColumn("Record_ID", typeof(int)));
                DT.Columns.Add(new DataColumn("ItemName", typeof(string)));

                int i = 0;
                int k = 0;

                foreach (LocationInfo.LocationInfoRecord item in BuildingsItem.Record)
                {
                    // A location with no address records gets no row, but k still advances in the
                    // else branch so that later indexes stay aligned.
                    if (item.AddressInfoItem.Record.Count != 0)
                    {
                        DataRow row = DT.NewRow();
                        row["Record_ID"] = i;
                        // Only the first address record's text is displayed, even when a location
                        // has several.
                        row["ItemName"] = item.AddressInfoItem.Record.GetByIndex(0).Address.GetAddress();
                        DT.Rows.Add(row);
                        ListIndexPair.Add(new Pair<int, int>(i, k));
                        i += 1;
                        k += 1;
                    }
                    else
                        k += 1;
                }

                return DT;
            }

            /// <summary>
            /// Binds the location rows and reselects the previously selected record if it is still
            /// present.
            /// </summary>
            void FillDGV()
            {
                int selected_row_id = GetSelectedRowID();

                DGV.AutoGenerateColumns = false;
                DGV.DataSource = PrepareDGV();

                (DGV.DataSource as DataTable).DefaultView.Sort = DGVSortString;

                if (selected_row_id > -1)
                    if (SetSelectedRowID(selected_row_id) > -1)
                        DGV.Rows[(int)SetSelectedRowID(selected_row_id)].Selected = true;
            }

            /// <summary>
            /// Reads the Record_ID of the selected row or of the first row; it gives -1 on an empty
            /// grid.
            /// </summary>
            int GetSelectedRowID()
            {
                int id = -1;

                if (DGV.SelectedRows.Count > 0)
                    id = DGV.SelectedRows[0].Cells["Record_ID"].Value.ToString().ToIntEx();
                else
                    if (DGV.Rows.Count > 0)
                        id = DGV.Rows[0].Cells["Record_ID"].Value.ToString().ToIntEx();

                return id;
            }

            /// <summary>
            /// Finds the sorted-view position of a Record_ID, or -1 when it is absent or nothing is
            /// bound.
            /// </summary>
            int SetSelectedRowID(int ID)
            {
                int index = -1;
                if (DGV.DataSource != null)
                {
                    DataView DV = (DGV.DataSource as DataTable).DefaultView;
                    DV.Sort = DGVSortString;

                    for (int i = 0; i < DV.Count; i++)
                    {
                        if (DV[i]["Record_ID"].ToString() == ID.ToString())
                        {
                            index = i;
                            break;
                        }
                    }
                }

                return index;
            }
            #endregion

            #region DGV events
            /// <summary>
            /// Notifies the form on a double-click once rows exist.
            /// </summary>
            void DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
            {
                if (OnItemSelected != null && DGV.Rows.Count > 0)
                    OnItemSelected();
            }

            /// <summary>
            /// Records the user's sort as a DataView expression; a None order falls back to
            /// ascending.
            /// </summary>
            void DGV_Sorted(object sender, EventArgs e)
            {
                string SortedColumnName = DGV.SortedColumn.Name;
                string SortedOrder = DGV.SortOrder.ToString();

                if (SortedOrder == SortOrder.Ascending.ToString()) SortedOrder = "asc";

                if (SortedOrder == SortOrder.Descending.ToString()) SortedOrder = "desc";

                if (SortedOrder == SortOrder.None.ToString()) SortedOrder = "asc";

                DGVSortString = (SortedColumnName + " " + SortedOrder).Trim();
            }
            #endregion

            /// <summary>
            /// A parameterless notification that a location row was chosen.
            /// </summary>
            public delegate void ItemSelected();
        }
        #endregion
    }
}
