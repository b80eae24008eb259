using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.SmallForms;
using USD.Common;
using USD.Controls;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request;
using static OBTEDEX.Tags.Acord.Insured.LocationInfo;
using BuildingSnapshot = OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest.PolicyChangeRequests.Request.BuildingSnapshot;

namespace Acord.GUI.Forms.PolicyChangeRequest;

public class BuildingGrid : UserControl
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelDrivers = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.DGV = new System.Windows.Forms.DataGridView();
            this.Record_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Building = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelDrivers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.FillWeight = 200F;
            this.Status.HeaderText = "Type of Change";
            this.Status.MinimumWidth = 200;
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Width = 200;
            // 
            // panelDrivers
            // 
            this.panelDrivers.Controls.Add(this.btnDelete);
            this.panelDrivers.Controls.Add(this.btnEdit);
            this.panelDrivers.Controls.Add(this.btnAdd);
            this.panelDrivers.Controls.Add(this.DGV);
            this.panelDrivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.panelDrivers.Location = new System.Drawing.Point(0, 0);
            this.panelDrivers.Margin = new System.Windows.Forms.Padding(0);
            this.panelDrivers.Name = "panelDrivers";
            this.panelDrivers.Size = new System.Drawing.Size(640, 167);
            this.panelDrivers.TabIndex = 503;
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Location = new System.Drawing.Point(174, 138);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 520;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(93, 138);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 510;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "Change";
            this.btnEdit.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(12, 138);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 500;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AllowUserToResizeRows = false;
            this.DGV.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV.ColumnHeadersHeight = 25;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Record_ID,
            this.Building,
            this.Status});
            this.DGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DGV.EnableHeadersVisualStyles = false;
            this.DGV.Location = new System.Drawing.Point(12, 12);
            this.DGV.MultiSelect = false;
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.DGV.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV.Size = new System.Drawing.Size(615, 120);
            this.DGV.TabIndex = 14;
            this.DGV.TabStop = false;
            this.DGV.Sorted += new System.EventHandler(this.DGV_Sorted);
            this.DGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellDoubleClick);
            // 
            // Record_ID
            // 
            this.Record_ID.DataPropertyName = "Record_ID";
            this.Record_ID.HeaderText = "AIRecord_ID";
            this.Record_ID.Name = "Record_ID";
            this.Record_ID.ReadOnly = true;
            this.Record_ID.Visible = false;
            // 
            // Building
            // 
            this.Building.DataPropertyName = "Building";
            this.Building.FillWeight = 380F;
            this.Building.HeaderText = "Address";
            this.Building.MinimumWidth = 380;
            this.Building.Name = "Building";
            this.Building.ReadOnly = true;
            this.Building.Width = 380;
            // 
            // BuildingGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelDrivers);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "BuildingGrid";
            this.Size = new System.Drawing.Size(640, 167);
            this.panelDrivers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion

    private Panel panelDrivers;
    private Button btnDelete;
    private Button btnEdit;
    private Button btnAdd;
    private DataGridView DGV;
    private string DGVSortString = "Building asc";
    private DataGridViewTextBoxColumn Record_ID;
    private DataGridViewTextBoxColumn Building;
    private DataGridViewTextBoxColumn Status;

    private readonly AllBuilding AllBuildingItem;

    public BuildingSnapshot Request
    {
        get { return AllBuildingItem.Request; }
    }

    private readonly BuildingSnapshot AppRequest = TagFactory<BuildingSnapshot>.Create(new BuildingSnapshot.Meta());

    public BuildingGrid(BuildingSnapshot pAppRequest)
    {
        InitializeComponent();
        myF.SetDataGridViewStyle(DGV);

        TagUtils.Assign(AppRequest, pAppRequest);
        AllBuildingItem = new AllBuilding(AppRequest);
        FillDGV();

        btnAdd.Click += (sender, e) => { AddBuildingRecord(); };
        btnEdit.Click += (sender, e) =>
        {
            if (DGV.CurrentRow != null)
            {
                EditAddressRecord();
            }
        };
        btnDelete.Click += (sender, e) =>
        {
            if (DGV.CurrentRow != null)
            {
                DeleteBuildingRecord();
            }
        };
    }


    private void DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex > -1 && e.RowIndex > -1)
        {
            EditAddressRecord();
        }
    }

    private bool CheckConditions(enumBuildingRecord type)
    {
        if ((type == enumBuildingRecord.Edit) && (DGV.DataSource as System.Data.DataTable)?.Rows.Count == 0)
        {
            MessageBoxC.ShowWarningDialog("There is no information to edit.");
            return false;
        }

        if ((type == enumBuildingRecord.Delete) && (DGV.DataSource as System.Data.DataTable)?.Rows.Count == 0)
        {
            MessageBoxC.ShowWarningDialog("There is no information to delete.");
            return false;
        }

        return true;
    }


    private void AddBuildingRecord()
    {
        if (CheckConditions(enumBuildingRecord.Add))
        {
            CreateBuildingEditor(null);
        }
    }

    private void EditAddressRecord()
    {
        if (CheckConditions(enumBuildingRecord.Edit))
        {
            BuildingSnapshot.Building building = AllBuildingItem.Request.BuildingsList[GetSelectedRowID()];
            CreateBuildingEditor(building);
        }
    }

    private void DeleteBuildingRecord()
    {
        if (CheckConditions(enumBuildingRecord.Delete))
        {
            int index = GetSelectedRowID();
            if ((index > -1) && (MessageBoxC.ShowQuestionDialog("Are you sure you want to delete building ?") == DialogResult.Yes))
            {
                AllBuildingItem.DeleteAddress(index);
                FillDGV();
            }
        }
    }

    private System.Data.DataTable PrepareDGV()
    {
        System.Data.DataTable dataTable = new System.Data.DataTable("DT");

        dataTable.Columns.Add(new System.Data.DataColumn("Record_ID", typeof(int)));
        dataTable.Columns.Add(new System.Data.DataColumn("Building", typeof(string)));
        dataTable.Columns.Add(new System.Data.DataColumn("Live", typeof(string)));
        dataTable.Columns.Add(new System.Data.DataColumn("Status", typeof(string)));

        int index = 0;
        foreach (BuildingSnapshot.Building building in AllBuildingItem.Request.BuildingsList)
        {
            System.Data.DataRow newRow = dataTable.NewRow();

            newRow["Record_ID"] = index;

            newRow["Building"] = building.AddressRecord.Address.GetAddress();
            newRow["Status"] = building.Status();

            dataTable.Rows.Add(newRow);
            index++;
        }

        return dataTable;
    }

    private void FillDGV()
    {
        int currentIndex = GetSelectedRowID();
        
        DGV.AutoGenerateColumns = false;
        DGV.DataSource = PrepareDGV();

        ((DGV.DataSource as System.Data.DataTable)?.DefaultView).Sort = DGVSortString;

        if ((currentIndex > -1) && (SetSelectedRowID(currentIndex) > -1))
            DGV.Rows[SetSelectedRowID(currentIndex)].Selected = true;
    }

    private int GetSelectedRowID()
    {
        int result = -1;
        if (DGV.SelectedRows.Count > 0)
        {
            result = (DGV.SelectedRows[0].Cells["Record_ID"].Value.ToString()).ToIntEx();
        }
        else if (DGV.Rows.Count > 0)
        {
            result = ((DGV.Rows[0].Cells["Record_ID"].Value.ToString()).ToIntEx());
        }
        return result;
    }

    private int SetSelectedRowID(int ID)
    {
        int result = -1;
        if (DGV.DataSource != null)
        {
            System.Data.DataView view = (DGV.DataSource as System.Data.DataTable)?.DefaultView;
            if (view is not null)
            {
                view.Sort = DGVSortString;
                for (int i = 0; i < view.Count; i++)
                {
                    if (view[i]["Record_ID"].ToString() == ID.ToString())
                    {
                        result = i;
                        break;
                    }
                }
            }
        }
        return result;
    }

    private void DGV_Sorted(object sender, EventArgs e)
    {
        string str = DGV.SortedColumn.Name;
        string str2 = DGV.SortOrder.ToString();
        if (str2 == SortOrder.Ascending.ToString())
            str2 = "asc";

        if (str2 == SortOrder.Descending.ToString())
            str2 = "desc";

        if (str2 == SortOrder.None.ToString())
            str2 = "asc";

        DGVSortString = (str + " " + str2).Trim();
    }


    #region Building

    private class AllBuilding
    {
        public BuildingSnapshot Request { get; private set; }

        public AllBuilding(BuildingSnapshot pRequest)
        {
            Request = TagFactory<BuildingSnapshot>.Create(new BuildingSnapshot.Meta());
            TagUtils.Assign(Request, pRequest);
        }

        public BuildingSnapshot.Building AddAddress(LocationInfoRecord.AddressInfo.AddressInfoRecord address)
        {
            var item = Request.BuildingsList.Add();

            TagUtils.Assign(item.AddressRecord, address);
            item.DateStamp.Value = (DateTimeClass)DateTime.Now;
            item.Action.Value = "Add";

            return item;
        }

        public BuildingSnapshot.Building UpdateAddress(LocationInfoRecord.AddressInfo.AddressInfoRecord address, int index)
        {
            var item = Request.BuildingsList[index];
            item.DateStamp.Value = (DateTimeClass)DateTime.Now;
            item.Action.Value = "Change";

            TagUtils.Assign(item.AddressRecord, address);
            return item;
        }

        public void DeleteAddress(int index)
        {
            Request.BuildingsList.Remove(index);
        }
    }

    #endregion

    private void CreateBuildingEditor(BuildingSnapshot.Building building)
    {
        bool add = (building == null);
        if (building == null)
        {
            building = TagFactory<BuildingSnapshot.Building>.Create(new BuildingSnapshot.Building.Meta());
        }

        Form fe = new Form()
        {
            Text = @"Building Info",
            MaximizeBox = false,
            MinimizeBox = false,
            FormBorderStyle = FormBorderStyle.FixedSingle
        };

        BoxLayoutPanel pnlBtn = new BoxLayoutPanel(Orientation.Vertical)
        {
            Dock = DockStyle.Fill,
            Margin = new Padding(0)
        };

        UCAddress ucAddress = new UCAddress();
        ucAddress.SetAddress(building.AddressRecord.Address);

        TitledDropDownBox citylimits = new TitledDropDownBox() { Caption = @"Inside / Outside City Limits", Orientation = Orientation.Horizontal, DropDownStyle = ComboBoxStyle.DropDownList, Width = 350, LabelWidth = 150 };
        citylimits.Items.Clear();
        citylimits.Items.Add(myF.SelectString);
        citylimits.Items.AddRange(new LocationInfoRecord.AddressInfo.AddressInfoRecord.Meta().CityLimits_1.Values.ToArray());
        citylimits.SelectedIndex = (building.AddressRecord.CityLimits_1.Value != "") ? myF.GetComboboxIndexbyValue(citylimits.InnerControl, building.AddressRecord.CityLimits_1.Value) : 0;

        TitledDropDownBox yearbuilt = new TitledDropDownBox() { Caption = @"Year Built", Orientation = Orientation.Horizontal, DropDownStyle = ComboBoxStyle.DropDownList, Width = 350, LabelWidth = 150 };
        myF.FillYearDropDown(yearbuilt.InnerControl);
        yearbuilt.SelectedIndex = (building.AddressRecord.BuiltYear.Value != "") ? myF.GetComboboxIndexbyValue(yearbuilt.InnerControl, building.AddressRecord.BuiltYear.Value) : 0;

        TitledDropDownBox interest = new TitledDropDownBox() { Caption = @"Interest", Orientation = Orientation.Horizontal, DropDownStyle = ComboBoxStyle.DropDownList, Width = 350, LabelWidth = 150 };
        interest.Items.Clear();
        interest.Items.Add(myF.SelectString);
        interest.Items.AddRange(new LocationInfoRecord.AddressInfo.AddressInfoRecord.Meta().BuildingInterest.Values.ToArray());
        interest.SelectedIndex = (building.AddressRecord.BuildingInterest.Value != "") ? myF.GetComboboxIndexbyValue(interest.InnerControl, building.AddressRecord.BuildingInterest.Value) : 0;

        TitledIntegerBox percent = new TitledIntegerBox { Caption = @"% Occupied", Orientation = Orientation.Horizontal, Width = 350, LabelWidth = 150 };
        percent.ValueAccepted += (sender, e) =>
        {
            if ((percent.Value < 0) || (percent.Value > 100))
                percent.Value = 0;
        };
        percent.Value = (int)building.AddressRecord.PercentOccupied;

        Panel p1 = new Panel { Width = ucAddress.Width, Height = 1, BorderStyle = BorderStyle.FixedSingle, Margin = new Padding(0, 5, 0, 0) };

        Panel p2 = new Panel { Width = ucAddress.Width, Height = 1, BorderStyle = BorderStyle.FixedSingle, Margin = new Padding(0, 5, 0, 0) };

        BoxLayoutPanel pnlPercentCoders = new BoxLayoutPanel() { Margin = new Padding(0), Orientation = Orientation.Vertical };
        pnlPercentCoders.AddControl(ucAddress);
        pnlPercentCoders.AddControl(citylimits);
        pnlPercentCoders.AddControl(yearbuilt);
        pnlPercentCoders.AddControl(interest);
        pnlPercentCoders.AddControl(percent);
        pnlPercentCoders.Height = ucAddress.Height + citylimits.Height + yearbuilt.Height + interest.Height + percent.Height + (citylimits.Margin.Top) * 4 + 20;
        pnlPercentCoders.Width = ucAddress.Width;

        BoxLayoutPanel pnlOK = new BoxLayoutPanel() { Height = 70, Width = pnlPercentCoders.Width };

        TitledDropDownBox statusCB = new TitledDropDownBox { Width = 250, LabelWidth = 88, Caption = @"Type of Change", Orientation = Orientation.Horizontal, DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(3, 3, 3, 3) };
        statusCB.Items.Add("Add");
        statusCB.Items.Add("Change");
        statusCB.Items.Add("Delete");
        statusCB.Text = building.Action.Value;

        Button btnOK = new Button()
        {
            Text = @"OK"
        };
        btnOK.Click += (sender, e) =>
        {
            if (!ucAddress.ValidateAddress())
            {
                MessageBoxC.ShowErrorDialog("Address is not filled.");
                return;
            }

            ucAddress.GetAddress(building.AddressRecord.Address);
            BuildingSnapshot.Building item = (add ? AllBuildingItem.AddAddress(building.AddressRecord) : AllBuildingItem.UpdateAddress(building.AddressRecord, GetSelectedRowID()));

            item.Action.Value = statusCB.Text;
            item.AddressRecord.BuildingInterest.Value = (interest.Text != myF.SelectString ? interest.Text : "");
            item.AddressRecord.BuiltYear.Value = (yearbuilt.Text != myF.SelectString ? yearbuilt.Text : "");
            item.AddressRecord.CityLimits_1.Value = (citylimits.Text != myF.SelectString ? citylimits.Text : "");
            item.AddressRecord.PercentOccupied.Value = percent.Value;

            FillDGV();
            fe.Close();
        };

        Button btnCancel = new Button()
        {
            Text = @"Cancel",
            DialogResult = DialogResult.Cancel
        };

        Button btnCopyFrom = new Button() { Text = @"Copy From..." };
        btnCopyFrom.Click += (sender, e) =>
        {
            CopyFromGridFE copyFromFE = new CopyFromGridFE(CopyFromGridFE.ItemType.Buildings);
            copyFromFE.ShowDialog();
            if (copyFromFE.Success && copyFromFE.ResultObject != null)
            {
                var locationInfoRecord = (LocationInfoRecord)copyFromFE.ResultObject;
                if (locationInfoRecord.AddressInfoItem.Record.Count > 0)
                {
                    var addressInfoRecord = locationInfoRecord.AddressInfoItem.Record.GetByIndex(0);

                    ucAddress.SetAddress(addressInfoRecord.Address);

                    citylimits.SelectedIndex = (addressInfoRecord.CityLimits_1.Value != "") ? myF.GetComboboxIndexbyValue(citylimits.InnerControl, addressInfoRecord.CityLimits_1.Value) : 0;
                    yearbuilt.SelectedIndex = (addressInfoRecord.BuiltYear.Value != "") ? myF.GetComboboxIndexbyValue(yearbuilt.InnerControl, addressInfoRecord.BuiltYear.Value) : 0;
                    interest.SelectedIndex = (addressInfoRecord.BuildingInterest.Value != "") ? myF.GetComboboxIndexbyValue(interest.InnerControl, addressInfoRecord.BuildingInterest.Value) : 0;
                    percent.Value = (int)addressInfoRecord.PercentOccupied;
                }
            }
        };

        Panel p3 = new Panel { Width = pnlOK.Width - btnOK.Width * 3 - 25 };

        pnlOK.AddControl(p3);
        pnlOK.AddControl(btnCopyFrom);
        pnlOK.AddControl(btnOK);
        pnlOK.AddControl(btnCancel);

        pnlBtn.AddControl(statusCB);
        pnlBtn.AddControl(p1);
        pnlBtn.AddControl(pnlPercentCoders);
        pnlBtn.AddControl(p2);
        pnlBtn.AddControl(pnlOK);

        pnlBtn.Width = pnlPercentCoders.Width + 10;
        pnlBtn.Height = pnlPercentCoders.Height + p1.Height + p2.Height + statusCB.Height + pnlOK.Height + 10;

        fe.Size = new System.Drawing.Size(pnlBtn.Width, pnlBtn.Height);
        fe.CancelButton = btnCancel;

        fe.Controls.Add(pnlBtn);
        fe.StartPosition = FormStartPosition.CenterParent;
        fe.ShowDialog(this);
    }

    private enum enumBuildingRecord
    {
        Add,
        Edit,
        Delete
    }
}
