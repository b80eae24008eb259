/*
 * Shows the drivers of a policy change request in a read-only, single-selection grid and lets the
 * user add, change or delete them through a modal editor built in code. The constructor fills a
 * fresh tag from the incoming snapshot and hands it to the nested AllDrivers. Its Request is the
 * working list that every edit goes through, and the public Request property returns it. The grid
 * never edits rows itself: each change goes to AllDrivers, then FillDGV rebuilds the whole
 * DataTable. Rows carry their list index in a hidden column, so the grid's sort order can differ
 * from list order without breaking lookups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using USD.Controls;
using OBTEDEX.Tags;
using Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers;
using DriversSnapshot = OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BusinessAutoSnapshot.DriversSnapshot;

namespace Acord.GUI.Forms.PolicyChangeRequest
{
    public partial class DriversGrid : UserControl
    {
        #region Enums
        /// <summary>
        /// Only Edit and Delete are checked by CheckConditionsDrivers; Add always passes.
        /// </summary>
        private enum enumDriversRecord
        {
            Add,
            Edit,
            Delete
        };
        #endregion

        #region Variables
        private readonly OBTEDEX.Tags.Acord.App  _application;
        /// <summary>
        /// DataView sort expression reapplied on every refill, so a column sort chosen by the user
        /// survives FillDGV; DGV_Sorted rewrites it.
        /// </summary>
        private string DGVSortString = "DriverName asc";

        private readonly DriversGrid.AllDrivers AllDriversItem;
        /// <summary>
        /// Created empty here and filled in the constructor before AllDrivers is built from it.
        /// </summary>
        private readonly DriversSnapshot AppRequest = TagFactory<DriversSnapshot>.Create(new DriversSnapshot.Meta());
        #endregion

        #region Properties
        /// <summary>
        /// Returns the working list held by AllDrivers, so callers see every add, change and delete
        /// made in this control.
        /// </summary>
        public DriversSnapshot Request
        {
            get { return AllDriversItem.Request; }
        }
        #endregion

        #region Constructor
        public DriversGrid(OBTEDEX.Tags.Acord.App _app, DriversSnapshot pAppRequest)
        {
            InitializeComponent();

            myF.SetDataGridViewStyle(DGV);

            _application = _app;

            // Order matters: AppRequest must be filled before AllDrivers assigns it into its own
            // Request, and FillDGV needs AllDriversItem to exist.
            TagUtils.Assign(AppRequest, pAppRequest);
            AllDriversItem = new AllDrivers(AppRequest);
            FillDGV();

            btnAdd.Click += (sender, e) => { AddDriversRecord(); };
            // Edit and Delete act on the current row, so clicks with no current row do nothing.
            btnEdit.Click += (sender, e) => { if (DGV.CurrentRow != null) { EditDriversRecord(); }; };
            btnDelete.Click += (sender, e) => { if (DGV.CurrentRow != null) { DeleteDriversRecord(); } };
        }
        #endregion

        #region Private Methods
        private void DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 marks a header cell, and double-clicking a header must not open the editor.
            if ((e.ColumnIndex > -1) && (e.RowIndex > -1))
            {
                EditDriversRecord();
            }
        }
        private bool CheckConditionsDrivers(enumDriversRecord type)
        {
            if ((type == enumDriversRecord.Edit) && (((DataTable)DGV.DataSource).Rows.Count == 0))
            {
                Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }

            if ((type == enumDriversRecord.Delete) && (((DataTable)DGV.DataSource).Rows.Count == 0))
            {
                Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }
        private void AddDriversRecord()
        {
            if (CheckConditionsDrivers(enumDriversRecord.Add))
            { 
                CreateDriverEditor(null);
            }
        }
        private void EditDriversRecord()
        {
            if (CheckConditionsDrivers(enumDriversRecord.Edit))
            {
                // GetSelectedRowID returns the list index stored in the hidden column, not the
                // grid row position, so this finds the right driver under any sort.
                var item = AllDriversItem.Request.DriversList[GetSelectedRowID()];
                CreateDriverEditor(item);
            }
        }
        private void DeleteDriversRecord()
        {
            if (CheckConditionsDrivers(enumDriversRecord.Delete))
            {
                // -1 means the grid has no rows.
                var app = GetSelectedRowID();
                if (app > -1)
                {
                    DriverRecord rec = AllDriversItem.Request.DriversList[app].DriverRecord;
                    if (CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete " + rec.DriverTag.Driver.Person.NameFL() + " ?") == DialogResult.Yes)
                    {
                        // Removing shifts every later driver down by one index; FillDGV then
                        // renumbers the hidden IDs to match.
                        AllDriversItem.DeleteDriver(app);
                        FillDGV();
                    }
                }
            }
        }
        /// <summary>
        /// Builds one row per driver with DriverRecord_ID set to its position in DriversList: 0, 1,
        /// 2 and so on in list order. The grid shows only the columns bound in the designer, and
        /// keeps DriverRecord_ID hidden.
        /// </summary>
        private DataTable PrepareDGV()
        {
            DataTable dt = new DataTable("DT");
            dt.Columns.Add(new DataColumn("DriverRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("DriverName", typeof(string)));
            dt.Columns.Add(new DataColumn("DriverLive", typeof(string)));
            dt.Columns.Add(new DataColumn("DriverStatus", typeof(string)));

            int rowcount = 0;

            foreach (var rec in AllDriversItem.Request.DriversList)
            {
                DataRow newRowDriverList = dt.NewRow();
                newRowDriverList["DriverRecord_ID"] = rowcount;
                newRowDriverList["DriverName"] = rec.DriverRecord.DriverTag.Driver.Person.NameFL();
                newRowDriverList["DriverStatus"] = rec.Status();
                dt.Rows.Add(newRowDriverList);
                rowcount = rowcount + 1;
            }

            return dt;
        }
        private void FillDGV()
        {
            // The selected list index must be read before DataSource is replaced, because the old
            // rows go away with the old table.
            int selectedrowindex = GetSelectedRowID();
            DGV.AutoGenerateColumns = false;
            // Columns come from the designer and bind by DataPropertyName, so AutoGenerateColumns
            // is off to keep other DataTable columns out of the grid.
            DGV.DataSource = PrepareDGV();
            ((DataTable)DGV.DataSource).DefaultView.Sort = this.DGVSortString;
            // Maps the remembered list index to its row position in the sorted view. Example: the
            // list [Smith, Adams] under "DriverName asc" shows Adams (ID 1) first, so ID 0 selects
            // grid row 1.
            if ((selectedrowindex > -1) && (SetSelectedRowID(selectedrowindex) > -1))
            {
                DGV.Rows[SetSelectedRowID(selectedrowindex)].Selected = true;
            }
        }
        private int GetSelectedRowID()
        {
            // Yields -1 only when the grid is empty; with rows but no selection it falls back to
            // the ID of the first displayed row.
            int ret_value = -1;
            if (DGV.SelectedRows.Count > 0)
            {
                ret_value = DGV.SelectedRows[0].Cells["DriverRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGV.Rows.Count > 0)
            {
                ret_value = DGV.Rows[0].Cells["DriverRecord_ID"].Value.ToString().ToIntEx();
            }
            return ret_value;
        }
        private int SetSelectedRowID(int ID)
        {
            int ret_value = -1;
            if (DGV.DataSource != null)
            {
                DataView dv = (DGV.DataSource as DataTable).DefaultView;
                // Applies the same sort as the grid so that view positions match DGV.Rows
                // positions.
                dv.Sort = DGVSortString;

                for (int i = 0; i < dv.Count; i++)
                {
                    // Compared as strings because the cell holds a boxed int. If the ID is gone
                    // the result stays -1, for example when the last of three drivers was deleted
                    // and only IDs 0 and 1 remain.
                    if (dv[i]["DriverRecord_ID"].ToString() == ID.ToString())
                    {
                        ret_value = i;
                        break;
                    }
                }
            }
            return ret_value;
        }
        private void DGV_Sorted(object sender, EventArgs e)
        {
            // Each column's Name equals its DataPropertyName, so it is a valid DataView column
            // name for the sort string.
            string ColumnName = DGV.SortedColumn.Name;
            string SortType = DGV.SortOrder.ToString();

            if (SortType == SortOrder.Ascending.ToString())
            {
                SortType = "asc";
            }

            if (SortType == SortOrder.Descending.ToString())
            {
                SortType = "desc";
            }

            // A cleared sort falls back to ascending on the clicked column. Example: a descending
            // sort on Type of Change stores "DriverStatus desc".
            if (SortType == SortOrder.None.ToString())
            {
                SortType = "asc";
            }

            DGVSortString = (ColumnName + " " + SortType).Trim();
        }
        #endregion

        #region Forms
        /// <summary>
        /// A null driver means add: a blank Driver tag is made and, on OK, appended. Otherwise the
        /// selected driver's record is edited and written back with UpdateDriver at the selected
        /// index. Nothing reaches AllDrivers unless OK passes validation.
        /// </summary>
        private void CreateDriverEditor(DriversSnapshot.Driver driver)
        {
            bool add = ReferenceEquals(driver, null);
            if (ReferenceEquals(driver, null))
            {
                driver = TagFactory<DriversSnapshot.Driver>.Create(new DriversSnapshot.Driver.Meta());
            }

            Form FE = new Form
            {
                Text = "Driver Info",
                MaximizeBox = false,
                MinimizeBox = false,
                FormBorderStyle = FormBorderStyle.FixedSingle
            };

            BoxLayoutPanel panelMain = new BoxLayoutPanel(Orientation.Vertical)
            {
                Dock = DockStyle.Fill,
                Margin = new Padding(0)
            };
            UCDriverText uctext = new UCDriverText
            {
                ShowHeader = false,
                ShowMVR = false
            };
            UCDriverData uceditor = new UCDriverData(_application)
            {
                ShowHeader = false,
                ShowMVR = false,
                Width = 300
            };

            // Reads the own vehicle before SetDriver so the editor starts with the driver's stored
            // vehicle, or with null when Vehicle_ID is -1.
            uceditor.OwnVehicle = CreateVehicleSnapshot(driver.DriverRecord);

            uceditor.SetDriver(driver.DriverRecord);

            BoxLayoutPanel bl = new BoxLayoutPanel { Margin = new Padding(0) };
            bl.AddControl(uctext);
            bl.AddControl(uceditor);

            bl.Height = uctext.Height;
            // Width is both editors plus 20 pixels; the separators, button row and form all reuse
            // it.
            bl.Width = uctext.Width + uceditor.Width + 20;

            Panel panelSep1 = new Panel
            {
                Width = bl.Width,
                Height = 1,
                BorderStyle = BorderStyle.FixedSingle,
                Margin = new Padding(0, 5, 0, 0)
            };
            Panel panelSep2 = new Panel
            {
                Width = bl.Width,
                Height = 1,
                BorderStyle = BorderStyle.FixedSingle,
                Margin = new Padding(0, 5, 0, 0)
            };

            BoxLayoutPanel panelButtons = new BoxLayoutPanel(Orientation.Horizontal)
            {
                Height = 70,
                Width = bl.Width
            };

            TitledDropDownBox statusCB = new TitledDropDownBox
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
            // Preselects the stored Action; the user's choice later overrides the Action set by
            // AddDriver or UpdateDriver.
            statusCB.Text = driver.Action.Value;

            Button buttonOK = new Button { Text = "OK" };
            buttonOK.Click += (sender, e) =>
                                  {
                                      if (!uceditor.ValidateDriver())
                                      {
                                          CustomClass.MessageBoxC.ShowErrorDialog("Driver name is not filled.");
                                          return;
                                      }

                                      // Writes the editor's fields into driver.DriverRecord, which
                                      // AddDriver or UpdateDriver then assigns into the list
                                      // entry.
                                      uceditor.GetDriver(driver.DriverRecord);

                                      // GetSelectedRowID still reports the row selected when the
                                      // editor opened, because the modal dialog blocks input to
                                      // the grid.
                                      DriversSnapshot.Driver item = add ? AllDriversItem.AddDriver(driver.DriverRecord) : AllDriversItem.UpdateDriver(driver.DriverRecord, GetSelectedRowID());
                                      // No own vehicle resets the stored vehicle model to
                                      // defaults; otherwise the snapshot is turned into a new
                                      // VehicleModelTag and assigned over it.
                                      if (uceditor.OwnVehicle == null)
                                      {
                                          item.VehicleModel.ResetToDefaults();
                                      }
                                      else
                                      {
                                          TagUtils.Assign(item.VehicleModel, CreateVehicleModel(uceditor.OwnVehicle));
                                      }

                                      // An empty choice keeps the "Add" or "Change" just set by
                                      // AllDrivers.
                                      if (!string.IsNullOrEmpty(statusCB.Text))
                                      {
                                          item.Action.Value = statusCB.Text;
                                      }
                                      FillDGV();

                                      FE.Close();
                                  };

            // DialogResult.Cancel closes the modal form without touching the list, and
            // FE.CancelButton maps Escape to it.
            Button buttonCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

            Button buttonCopyFrom = new Button { Text = "Copy From..." };
            buttonCopyFrom.Click += (sender, e) =>
                                        {
                                            CopyFromGridFE FE2 = new CopyFromGridFE(CopyFromGridFE.ItemType.Drivers);
                                            FE2.ShowDialog();

                                            if (FE2.Success && (FE2.ResultObject != null))
                                            {
                                                // Only loads the chosen record into the editor; the
                                                // list changes only when OK is pressed.
                                                uceditor.SetDriver((DriverRecord)FE2.ResultObject);
                                            }
                                        };

            Panel panelFiller = new Panel();
            // The filler pushes the three buttons to the right edge. Example: with a 620-pixel row
            // and 75-pixel buttons, 620 − 225 − 35 = 360.
            panelFiller.Width = panelButtons.Width - (buttonOK.Width * 3) - 35;

            panelButtons.AddControl(panelFiller);
            panelButtons.AddControl(buttonCopyFrom);
            panelButtons.AddControl(buttonOK);
            panelButtons.AddControl(buttonCancel); 

            panelMain.AddControl(statusCB);
            panelMain.AddControl(panelSep1);
            panelMain.AddControl(bl);
            panelMain.AddControl(panelSep2);
            panelMain.AddControl(panelButtons);

            panelMain.Width = bl.Width;
            panelMain.Height = bl.Height + panelSep1.Height + panelSep2.Height + statusCB.Height + panelButtons.Height + 10;
            FE.Size = new Size(panelMain.Width, panelMain.Height);
            FE.CancelButton = buttonCancel;
            FE.Controls.Add(panelMain);
            FE.StartPosition = FormStartPosition.CenterParent;
            // Blocks until the form closes; by then the OK handler has already refreshed the grid.
            FE.ShowDialog(this);
        }

        private static VehicleSnapshot CreateVehicleSnapshot(DriverRecord driver)
        {
            // -1 in Vehicle_ID means the driver has no own vehicle, and the editor receives null.
            if (driver.Vehicle_ID.Value == -1) { return null; }

            // The record's Parent must be a DriversSnapshot.Driver; its VehicleModel supplies
            // year, make, model and VIN.
            var model = (driver.Parent as DriversSnapshot.Driver).VehicleModel;
            return new VehicleSnapshot(driver.Vehicle_ID.Value, model.Year.Value, model.Make.Value, model.Model.Value, model.VIN.Value);
        }
        
        /// <summary>
        /// Reverse of CreateVehicleSnapshot for the model fields; the vehicle ID is not part of the
        /// model tag.
        /// </summary>
        private static VehicleModelTag CreateVehicleModel(VehicleSnapshot s)
        {
            VehicleModelTag m = TagFactory<VehicleModelTag>.Create(new VehicleModelTag.Meta());
            m.Year.Value = s.Year;
            m.Make.Value = s.Make;
            m.Model.Value = s.Model;
            m.VIN.Value = s.VIN;

            return m;
        }

        #endregion

        #region Nested Types
        /// <summary>
        /// Holds the working DriversSnapshot. All list changes go through here, and each add or
        /// change stamps the entry with the current time and an action.
        /// </summary>
        class AllDrivers
        {
            public DriversSnapshot Request { get; private set; }

            public AllDrivers(DriversSnapshot pRequestDrivers)
            {
                Request = TagFactory<DriversSnapshot>.Create(new DriversSnapshot.Meta());
                TagUtils.Assign(Request, pRequestDrivers);
            }

            public DriversSnapshot.Driver AddDriver(DriverRecord DRV)
            {
                // Appends at the end, so the new driver gets the highest index when FillDGV
                // renumbers.
                DriversSnapshot.Driver driver = Request.DriversList.Add();
                TagUtils.Assign(driver.DriverRecord, DRV);

                driver.DateStamp.Value = DateTime.Now;
                driver.Action.Value = "Add";

                return driver;
            }
            public DriversSnapshot.Driver UpdateDriver(DriverRecord DRV, int index)
            {
                DriversSnapshot.Driver driver = Request.DriversList[index];
                driver.DateStamp.Value = DateTime.Now;
                driver.Action.Value = "Change";
                TagUtils.Assign(driver.DriverRecord, DRV);
                return driver;
            }

            public void DeleteDriver(int index)
            {
                Request.DriversList.Remove(index);
            }
        }
        #endregion
    }
}
