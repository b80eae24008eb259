/*
 * Shows the vehicles of a policy change request in a read-only grid and lets the user add, change
 * or delete them through a modal editor dialog. The constructor loads the caller's vehicles
 * snapshot into a private AllVehicles holder. Its Request is what the Request property exposes and
 * what every edit changes. Each change goes through AllVehicles and is followed by FillDGV, which
 * rebuilds the grid table from VehiclesList, reapplies the remembered sort and reselects the
 * previous row. Grid rows carry the vehicle's position in VehiclesList as VehicleRecord_ID, so
 * GetSelectedRowID turns a selection back into a list index, while SetSelectedRowID maps an index
 * to a row position in the sorted view.
 */
using System;
using System.Data;
using System.Windows.Forms;
using USD.Controls;
using OBTEDEX.Tags;
using Acord;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;

namespace Acord.GUI.Forms.PolicyChangeRequest
{
    public partial class VehiclesGrid : UserControl
    {
        #region FIELDS

        readonly OBTEDEX.Tags.Acord.App _application;

        /// <summary>
        /// Action kinds passed to CheckConditions, which only refuses Edit and Delete.
        /// </summary>
        private enum enumDriversRecord { Add, Edit, Delete }

        /// <summary>
        /// DataView sort expression applied on every refill; DGV_Sorted overwrites it when the user
        /// sorts by a column header.
        /// </summary>
        private string DGVSortString = "VehicleName asc";

        /// <summary>
        /// Snapshot created here that receives the caller's data in the constructor before being
        /// handed to AllVehicles.
        /// </summary>
        private readonly OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot AppRequest =
            TagFactory<OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot>
            .Create(new OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Meta());

        private readonly AllVehicles AllVehiclesItem;

        /// <summary>
        /// Returns the holder's snapshot, the one that add, change and delete actually modify.
        /// </summary>
        public OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot Request
        {
            get { return AllVehiclesItem.Request; }
        }

        #endregion FIELDS

        #region  CONSTRUCTOR

        public VehiclesGrid(OBTEDEX.Tags.Acord.App _app, OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot pAppRequest)
        {
            InitializeComponent();

            myF.SetDataGridViewStyle(DGV);

            _application = _app;

            // The caller's snapshot is assigned into the field created above, and AllVehicles then
            // assigns it into its own snapshot, which all later edits use.
            OBTEDEX.Tags.TagUtils.Assign(AppRequest, pAppRequest);

            AllVehiclesItem = new AllVehicles(AppRequest);

            // Must run before any button handler, because CheckConditions casts DGV.DataSource to
            // a DataTable.
            FillDGV();

            this.btnAdd.Click += (sender, e) =>
            {
                AddVehiclesRecord();
            };

            this.btnEdit.Click += (sender, e) =>
            {
                // Change and Delete do nothing when no row is current, while Add needs no row.
                if (DGV.CurrentRow != null)
                {
                    EditVehiclesRecord();
                }
            };

            this.btnDelete.Click += (sender, e) =>
            {
                if (DGV.CurrentRow != null)
                {
                    DeleteVehiclesRecord();
                }
            };
        }

        #endregion CONSTRUCTOR

        #region METHODS

        /// <summary>
        /// Handles the CellDoubleClick event of the DGV control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, so double-clicking a column header, which sorts,
            // does not open the editor.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditVehiclesRecord();
            }
        }

        /// <summary>
        /// Checks the conditions.
        /// </summary>
        /// <param name="type">The type of the record action.</param>
        /// <returns></returns>
        private bool CheckConditions(enumDriversRecord type)
        {
            // An empty bound table blocks Edit and Delete with a warning; Add always passes.
            if (type == enumDriversRecord.Edit && ((DataTable)DGV.DataSource).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            if (type == enumDriversRecord.Delete && ((DataTable)DGV.DataSource).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds the vehicles record.
        /// </summary>
        private void AddVehiclesRecord()
        {
            if (CheckConditions(enumDriversRecord.Add))
                CreateVehicleEditor(null);
        }

        /// <summary>
        /// Edits the vehicles record.
        /// </summary>
        private void EditVehiclesRecord()
        {
            // The table is non-empty here, so GetSelectedRowID yields a row's VehicleRecord_ID,
            // which is the vehicle's index in VehiclesList, and the live list item itself goes to
            // the editor.
            if (CheckConditions(enumDriversRecord.Edit))
            {
                //Get selected row item
                OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle updVehicle =
                    AllVehiclesItem.Request.VehiclesList[GetSelectedRowID()];
                CreateVehicleEditor(updVehicle);
            }
        }


        /// <summary>
        /// Deletes the vehicles record.
        /// </summary>
        private void DeleteVehiclesRecord()
        {
            if (CheckConditions(enumDriversRecord.Delete))
            {
                int Index = GetSelectedRowID();
                // GetSelectedRowID gives -1 only for an empty grid; this guard keeps the list
                // indexing below in range.
                if (Index > -1)
                {
                    VehicleRecord del_veh = AllVehiclesItem.Request.VehiclesList[Index].VehicleRecord;

                    if (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete " + del_veh.VehicleTag.Vehicle + " ?") == DialogResult.Yes)
                    {
                        // Later vehicles move down one index, and the refill renumbers IDs from
                        // the list so grid and list stay in step.
                        AllVehiclesItem.DeleteVehicle(Index);
                        FillDGV();
                    }
                }
            }
        }

        /// <summary>
        /// Creates the prepared data table for DGV.
        /// </summary>
        /// <returns></returns>
        private DataTable PrepareDGV()
        {
            DataTable dt = new DataTable("DT");
            dt.Columns.Add(new DataColumn("VehicleRecord_ID", typeof(Int32)));
            dt.Columns.Add(new DataColumn("VehicleName", typeof(string)));
            dt.Columns.Add(new DataColumn("VehicleLive", typeof(string)));
            dt.Columns.Add(new DataColumn("VehicleStatus", typeof(string)));

            Int32 i = 0;

            foreach (OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle item in AllVehiclesItem.Request.VehiclesList)
            {
                DataRow newRow = dt.NewRow();

                // The ID is the position in VehiclesList at fill time, not a stored key, and is
                // rebuilt on each fill; three vehicles get IDs 0, 1 and 2 in list order whatever
                // the grid's sort.
                newRow["VehicleRecord_ID"] = i;
                newRow["VehicleName"] = item.VehicleRecord.VehicleTag.Vehicle.ToString();
                newRow["VehicleStatus"] = item.Status();
                dt.Rows.Add(newRow);

                i++;
            }

            return dt;
        }

        /// <summary>
        /// Fills the DGV.
        /// </summary>
        private void FillDGV()
        {
            // Read before rebinding, since the new DataSource replaces the rows; on an empty grid
            // this is -1 and nothing is reselected.
            Int32 CurrID = GetSelectedRowID();

            // Only the designer's columns are shown, bound to the table by DataPropertyName.
            DGV.AutoGenerateColumns = false;
            DGV.DataSource = PrepareDGV();
            ((DataTable)DGV.DataSource).DefaultView.Sort = DGVSortString;

            //Select last added row
            if (CurrID > -1 && SetSelectedRowID(CurrID) > -1)
            {
                // The position in the sorted DefaultView is used as the grid row index, since the
                // grid displays that view.
                DGV.Rows[SetSelectedRowID(CurrID)].Selected = true;
            }
        }


        /// <summary>
        /// Gets the ID of the selected row.
        /// </summary>
        /// <returns></returns>
        private Int32 GetSelectedRowID()
        {
            Int32 Result = -1;

            // A selected row wins; otherwise the first displayed row is used, so with rows present
            // the result is never -1 even when nothing is selected.
            if (DGV.SelectedRows.Count > 0)
            {
                Result = DGV.SelectedRows[0].Cells["VehicleRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGV.Rows.Count > 0)
            {
                Result = DGV.Rows[0].Cells["VehicleRecord_ID"].Value.ToString().ToIntEx();
            }
            return Result;
        }

        /// <summary>
        /// Gets the position of the row with the given ID in the sorted grid.
        /// </summary>
        /// <param name="ID">The ID.</param>
        /// <returns></returns>
        private Int32 SetSelectedRowID(Int32 ID)
        {
            Int32 Result = -1;

            if (DGV.DataSource != null)
            {
                DataView dv = ((DataTable)DGV.DataSource).DefaultView;
                // Re-applies the remembered sort so positions match what the grid shows.
                dv.Sort = DGVSortString;
                // Linear scan for the ID. Example: list Truck, Van, Car has IDs 0, 1, 2; sorted by
                // name ascending the view is Car, Truck, Van, so ID 0 returns 1.
                for (Int32 i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["VehicleRecord_ID"].ToString() == ID.ToString())
                    {
                        Result = i; break;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Handles the Sorted event of the DataGridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void DGV_Sorted(object sender, EventArgs e)
        {
            // Designer column names equal their DataPropertyName and the table's column names, so
            // the result, such as "VehicleStatus desc", is a valid DataView sort for the next
            // FillDGV.
            String column = DGV.SortedColumn.Name;
            String order = DGV.SortOrder.ToString();
            if (order == SortOrder.Ascending.ToString())
                order = "asc";
            if (order == SortOrder.Descending.ToString())
                order = "desc";
            // No sort order falls back to ascending.
            if (order == SortOrder.None.ToString())
                order = "asc";

            DGVSortString = String.Concat(column, " ", order).Trim();
        }


        /// <summary>
        /// Creates the vehicle editor.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        private void CreateVehicleEditor(OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle vehicle)
        {
            // A null vehicle means add mode; the flag is captured before the variable is replaced
            // below.
            bool add = vehicle == null;
            if (vehicle == null)
            {
                // The new vehicle is not in VehiclesList yet; it joins only when OK calls
                // AddVehicle, so Cancel leaves nothing behind.
                vehicle = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle>.Create(new OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle.Meta());
            }
            // we show the form modally
            Form fe = new Form()
                {
                    Text = "Vehicle Info",
                    MaximizeBox = false,
                    MinimizeBox = false,
                    FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle,
                };

            // this is the top level panel that holds the entire form.
            BoxLayoutPanel MainPanel = new BoxLayoutPanel(Orientation.Vertical)
            {
                Dock = System.Windows.Forms.DockStyle.Fill,
                Margin = new System.Windows.Forms.Padding(0)
            };

            Acord.Coverages.CommercialAuto.UCVehicleText t = new Acord.Coverages.CommercialAuto.UCVehicleText() { ShowHeader = false };
            Acord.Coverages.CommercialAuto.UCVehicleData editor = new Acord.Coverages.CommercialAuto.UCVehicleData(_application) { ShowHeader = false, Width = 300 };
            
            // The editor only reads the record here; nothing is written back until OK.
            editor.SetVehicle(vehicle.VehicleRecord);

            Boolean NeedScroll = false;

            // the panel that holds the modal content
            BoxLayoutPanel MainContentPanel = new BoxLayoutPanel()
            {
                Margin = new System.Windows.Forms.Padding(0),
                AutoScroll = true
            };

            MainContentPanel.AddControl(t);
            MainContentPanel.AddControl(editor);
            // The content height follows the vehicle text control, and the width fits both
            // controls plus a 20-pixel gap.
            MainContentPanel.Height = t.Height;
            MainContentPanel.Width = t.Width + editor.Width + 20;

            // Content taller than 600 is capped and scrolls, so 10 pixels are added for the
            // vertical scrollbar.
            if (MainContentPanel.Height > 600)
            {
                MainContentPanel.Height = 600;
                MainContentPanel.Width += 10;
                NeedScroll = true;
            }



            Panel HorizLinePanel = new Panel() { Width = MainContentPanel.Width, Height = 1, BorderStyle = BorderStyle.FixedSingle, Margin = new System.Windows.Forms.Padding(0, 5, 0, 0) };
            Panel HorizLinePanel2 = new Panel() { Width = MainContentPanel.Width, Height = 1, BorderStyle = BorderStyle.FixedSingle, Margin = new System.Windows.Forms.Padding(0, 5, 0, 0) };
            BoxLayoutPanel ButtonsPanel = new BoxLayoutPanel() { Height = 70, Width = MainContentPanel.Width };
            TitledDropDownBox statusCB = new TitledDropDownBox()
            {
                Width = 250,
                LabelWidth = 146,
                Caption = "Type of Change",
                Orientation = Orientation.Horizontal,
                DropDownStyle = ComboBoxStyle.DropDownList,
                Margin = new Padding(3, 4, 3, 3)
            };

            statusCB.Items.Add("Add");
            statusCB.Items.Add("Change");
            statusCB.Items.Add("Delete");

            // Preselects the vehicle's current action, such as "Change" for an edited vehicle.
            statusCB.Text = vehicle.Action.Value;


            // now we setup the ok cancel buttons
            Button 
                OKButton = new Button() { Text = "OK" };
            OKButton.Click += (sender, e) =>
            {
                // A failed check keeps the dialog open with no change to the request.
                if (!editor.ValidateVehicle())
                {
                    MessageBoxC.ShowErrorDialog("Vehicle model is not filled.");
                    return;
                }
                // Writes the editor fields into vehicle.VehicleRecord; when editing, that is the
                // list item's own record.
                editor.GetVehicle(vehicle.VehicleRecord);
                
                // While the modal dialog is open the grid selection cannot change, so
                // GetSelectedRowID again returns the index the editor was opened for.
                var response = add ? AllVehiclesItem.AddVehicle(vehicle.VehicleRecord) : AllVehiclesItem.UpdateVehicle(vehicle.VehicleRecord, GetSelectedRowID());
                // AddVehicle and UpdateVehicle set Action to "Add" or "Change"; a non-empty combo
                // choice overrides it, so choosing "Delete" on an edit marks the vehicle "Delete"
                // but keeps it in the list.
                if (!String.IsNullOrEmpty(statusCB.Text))
                    response.Action.Value = statusCB.Text;
                
                // Refilled before closing so the grid shows the new or changed row reselected.
                FillDGV();
                fe.Close();

            };

            // Its Cancel result closes the modal form without calling GetVehicle, so edits are
            // dropped.
            Button 
                CancelButton = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel };

            Button 
                CopyFromButton = new Button() { Text = "Copy From..." };
            CopyFromButton.Click += (sender, e) =>
            {
                CopyFromGridFE frm = new CopyFromGridFE(CopyFromGridFE.ItemType.Vehicles);
                frm.ShowDialog();
                // The copied record is only loaded into the editor; it reaches the request only if
                // OK is then pressed.
                if (frm.Success && frm.ResultObject != null)
                {
                    editor.SetVehicle((VehicleRecord)frm.ResultObject);
                }
            };

            // Spacer pushing the three buttons to the right edge; a 700-pixel row with 75-pixel
            // buttons gives 700 - 225 - 25 = 450.
            Panel p = new Panel() { Width = ButtonsPanel.Width - OKButton.Width * 3 - 25 };

            ButtonsPanel.AddControl(p);
            ButtonsPanel.AddControl(CopyFromButton);
            ButtonsPanel.AddControl(OKButton);
            ButtonsPanel.AddControl(CancelButton);

            // add all the content to the form and size
            MainPanel.AddControl(statusCB);
            MainPanel.AddControl(HorizLinePanel);

            MainPanel.AddControl(MainContentPanel);
            MainPanel.AddControl(HorizLinePanel2);
            MainPanel.AddControl(ButtonsPanel);
            // Adds room for the scrollbar when the content scrolls.
            MainPanel.Width = MainContentPanel.Width + (NeedScroll ? 10 : 0);
            // Sums the heights of the stacked parts plus 10 for box padding, so the dialog fits
            // without an outer scrollbar.
            MainPanel.Height = MainContentPanel.Height + HorizLinePanel.Height + HorizLinePanel2.Height + statusCB.Height + ButtonsPanel.Height + 10; // Height + box padding

            fe.Size = new System.Drawing.Size(MainPanel.Width, MainPanel.Height);
            fe.CancelButton = CancelButton;

            fe.Controls.Add(MainPanel);
            fe.StartPosition = FormStartPosition.CenterParent;
            // Blocks until OK or Cancel closes the form.
            fe.ShowDialog(this);
        }
        #endregion METHODS

        #region NESTED CLASSES

        /// <summary>
        /// Holds the vehicles of the request.
        /// </summary>
        private class AllVehicles
        {
            /// <summary>
            /// The snapshot that every add, change and delete modifies; grid row IDs index its
            /// VehiclesList.
            /// </summary>
            public OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot Request { get; private set; }

            public AllVehicles(OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot pRequest)
            {
                Request = TagFactory<OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot>
                    .Create(new OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Meta());
                // Fills a fresh snapshot from the given one, so the holder works on its own
                // instance.
                OBTEDEX.Tags.TagUtils.Assign(Request, pRequest);
            }

            /// <summary>
            /// Adds the vehicle.
            /// </summary>
            /// <param name="VEH">The vehicle record.</param>
            /// <returns></returns>
            public OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle AddVehicle(VehicleRecord VEH)
            {
                // Appends a new list entry, so the vehicle takes the next index and gets ID
                // VehiclesList.Count - 1 on the next fill.
                OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle newVehicle = Request.VehiclesList.Add();
                OBTEDEX.Tags.TagUtils.Assign(newVehicle.VehicleRecord, VEH);
                // Stamps the current time and marks the entry "Add"; the dialog may override the
                // action afterwards.
                newVehicle.DateStamp.Value = (USD.Common.DateTimeClass)DateTime.Now;
                newVehicle.Action.Value = "Add";
                return newVehicle;
            }

            /// <summary>
            /// Updates the vehicle.
            /// </summary>
            /// <param name="VEH">The vehicle record.</param>
            /// <param name="index">The index.</param>
            /// <returns></returns>
            public OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle UpdateVehicle(VehicleRecord VEH, int index)
            {
                // The index must be a valid list position, which the grid's VehicleRecord_ID
                // guarantees after a fill.
                OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.VehiclesSnapshot.Vehicle updVehicle = Request.VehiclesList[index];
                updVehicle.DateStamp.Value = (USD.Common.DateTimeClass)DateTime.Now;
                updVehicle.Action.Value = "Change";
                // Assigned after stamping; when the dialog edited the list item directly, VEH is
                // that item's own record.
                OBTEDEX.Tags.TagUtils.Assign(updVehicle.VehicleRecord, VEH);
                return updVehicle;
            }

            /// <summary>
            /// Deletes the vehicle.
            /// </summary>
            /// <param name="index">The index.</param>
            public void DeleteVehicle(int index)
            {
                // Removes the entry at that position, shifting later vehicles down one index.
                Request.VehiclesList.Remove(new int[] { index });
            }
        }

        #endregion NESTED CLASSES
    }
}
