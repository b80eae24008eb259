/*
 * Lists and edits the classification records of one insured location, chosen by setting iItem_ID.
 * Each assignment rebuilds the grid from Program.App.Insured.Location in FillDGV. FillDGV also
 * reapplies the last user sort and reselects the previously selected row by Classification_ID.
 * Add, Edit and Delete first pass CheckConditions. Add and Edit then open ClassificationsFE and
 * refill the grid only when it reports Success; Delete removes the record directly and refills.
 * The grid's Sorted event stores the column and direction in DGVSortString, so later refills keep
 * the user's order.
 */
#region
#endregion

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using Acord.GUI.Locations;
using OBTEDEX.Tags.Acord.Insured;

namespace Acord.GUI.Forms.GeneralLiability
{
  public class UCClassifications : UserControl
  {
    #region Variables

    /// <summary>
    /// When GetLocation finds no record for this ID, FillDGV shows an empty table and Add is
    /// silently refused.
    /// </summary>
    private int _iItem_ID;
    /// <summary>
    /// Used as DataView.Sort text in the form "Column direction"; it works because each grid
    /// column's Name equals its DataTable column name.
    /// </summary>
    private string DGVSortString = "Classification_ID asc";
    #endregion

    #region Designer Variables

    private IContainer components;
    private Button btnDelete;
    private Button btnEdit;
    private Button btnAdd;
    private DataGridView DGV;
    private DataGridViewTextBoxColumn Classification_ID;
    private DataGridViewTextBoxColumn ClassificationName;
    private DataGridViewTextBoxColumn TotalCost;
    #endregion

    #region Records enums

    /// <summary>
    /// Selects which checks CheckConditions applies.
    /// </summary>
    private enum enumClassificationRecord
    {
      Add,
      Edit,
      Delete
    }
    #endregion

    #region Properties

    public int iItem_ID
    {
      get
      {
        return _iItem_ID;
      }
      set
      {
        // Every assignment reloads the grid, even when the value is unchanged.
        _iItem_ID = value;
        FillDGV();
      }
    }
    #endregion

    #region Constructors

    public UCClassifications()
    {
      InitializeComponent();
      myF.SetDataGridViewStyle(DGV);
      DGV.CellDoubleClick += (sender, e) =>
      {
        // Clicks on header cells report index -1 and are ignored.
        if (e.ColumnIndex > -1 && e.RowIndex > -1)
          EditClassification();
      };
      DGV.Sorted += (sender, e) =>
      {
        // Example: sorting Total Cost descending stores "TotalCost desc"; SortOrder.None falls
        // back to "asc". TotalCost is a string column, so it compares as text.
        string columnName = DGV.SortedColumn.Name;
        string order = DGV.SortOrder.ToString();
        if (order == SortOrder.Ascending.ToString())
          order = "asc";
        if (order == SortOrder.Descending.ToString())
          order = "desc";
        if (order == SortOrder.None.ToString())
          order = "asc";
        DGVSortString = (columnName + " " + order).Trim();
      };
      btnAdd.Click += (sender, e) => AddClassification();
      btnEdit.Click += (sender, e) =>
      {
        if (DGV.CurrentRow != null)
          EditClassification();
      };
      btnDelete.Click += (sender, e) =>
      {
        if (DGV.CurrentRow != null)
          DeleteClassification();
      };
    }
    #endregion

    #region Special Functions

    /// <summary>
    ///   A function which populates the DataGridView control on the form.
    /// </summary>
    private void FillDGV()
    {
      // Captured before DataSource is replaced, because rebinding drops the grid's selection.
      int SelectedID = GetSelectedRowID();
      DGV.AutoGenerateColumns = false;
      DataTable dt = new DataTable("Classifications");
      dt.Columns.Add("Classification_ID", typeof (int));
      dt.Columns.Add("ClassificationName", typeof (string));
      dt.Columns.Add("TotalCost", typeof (string));

      LocationInfo.LocationInfoRecord lir = GetLocation(iItem_ID);

      if (lir != null)
      {
        foreach (LocationInfo.LocationInfoRecord.ClassificationInfo.
          ClassificationInfoRecord cir in lir.ClassificationInfoItem.Record)
        {
          DataRow dr = dt.NewRow();
          dr["Classification_ID"] = cir.Classification_ID.Value;
          dr["ClassificationName"] = cir.Name.Value;
          dr["TotalCost"] = cir.TotalCost_1.ToStringEx();
          dt.Rows.Add(dr);
        }
      }

      DGV.DataSource = dt;
      (DGV.DataSource as DataTable).DefaultView.Sort = DGVSortString;

      // SetSelectedRowID returns a position in the sorted view, which matches the grid row index;
      // -1 means the ID is gone, for example after a delete.
      if (SelectedID > -1 && SetSelectedRowID(SelectedID) > -1)
        DGV.Rows[SetSelectedRowID(SelectedID)].Selected = true;
    }

    /// <summary>
    ///   Gets the Classification_ID from the selected row in the DataGridView.
    /// </summary>
    /// <returns></returns>
    private int GetSelectedRowID()
    {
      // -1 stands for "no row selected" and is checked by FillDGV before it tries to restore a
      // selection.
      int ID = -1;
      if (DGV.SelectedRows.Count > 0)
        ID = DGV.SelectedRows[0].Cells["Classification_ID"].Value.ToString().ToIntEx();
      return ID;
    }

    /// <summary>
    ///   Selects the first row from the DataGridView with the specified ID value.
    /// </summary>
    /// <param name="ID"> The ID value </param>
    /// <returns> The row's number which was selected in the DataGridView </returns>
    private int SetSelectedRowID(int ID)
    {
      // Return value.
      int selectedRow = -1;
      if (DGV.DataSource != null)
      {
        DataView dv = (DGV.DataSource as DataTable).DefaultView;
        // Re-sorting here keeps the returned index in step with the grid even if it is called
        // before FillDGV sets the sort.
        dv.Sort = DGVSortString;
        for (int i = 0; i < dv.Count; i++)
          if (dv[i]["Classification_ID"].ToString() == ID.ToString())
          {
            selectedRow = i;
            break;
          }
      }
      return selectedRow;
    }

    /// <summary>
    ///   A function which checks whether the required conditions (per CRUD type) are met.
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    private bool CheckConditions(enumClassificationRecord type)
    {
      if (type == enumClassificationRecord.Add && GetLocation(iItem_ID) == null)
        return false;
      // Each location holds at most 10 classifications; reaching exactly 10 blocks further adds.
      if (type == enumClassificationRecord.Add && GetLocation(iItem_ID).ClassificationInfoItem.Record.Count == 10)
      {
        CustomClass.MessageBoxC.ShowWarningDialog("You cannot enter more than " + 10 + " classifications.");
        return false;
      }
      // Edit and Delete check only that some record exists; the callers require DGV.CurrentRow
      // before getting here.
      if (type == enumClassificationRecord.Edit && GetLocation(iItem_ID).ClassificationInfoItem.Record.Count == 0)
      {
        CustomClass.MessageBoxC.ShowWarningDialog("There is no classification to edit.");
        return false;
      }
      if (type == enumClassificationRecord.Delete && GetLocation(iItem_ID).ClassificationInfoItem.Record.Count == 0)
      {
        CustomClass.MessageBoxC.ShowWarningDialog("There is no classification to delete.");
        return false;
      }
      return true;
    }

    /// <summary>
    ///   A function which adds a Classification record.
    /// </summary>
    private void AddClassification()
    {
      if (CheckConditions(enumClassificationRecord.Add))
      {
        ClassificationsFE frm = new ClassificationsFE();
        frm.LocationAddress = GetAddress(iItem_ID);
        // CRUDValue 1 is used for adding here and 2 for editing in EditClassification.
        frm.CRUDValue = 1;
        frm.Location_ID = iItem_ID;
        frm.ShowDialog();
        if (frm.Success)
          FillDGV();
      }
    }

    /// <summary>
    ///   A function which edits a Classification record.
    /// </summary>
    private void EditClassification()
    {
      if (CheckConditions(enumClassificationRecord.Edit))
      {
        LocationInfo.LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord cir =
          GetLocation(iItem_ID).ClassificationInfoItem.GetRecordByID(GetSelectedRowID());
        ClassificationsFE frm = new ClassificationsFE();
        frm.LocationAddress = GetAddress(iItem_ID);
        frm.Location_ID = iItem_ID;
        // The form receives a newly created record filled from cir with TagUtils.Assign, rather
        // than the cir instance found in the location.
        frm.CIR =
          TagFactory<LocationInfo.LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord>.Create(
            new LocationInfo.LocationInfoRecord.ClassificationInfo.ClassificationInfoRecord.Meta());
        TagUtils.Assign(frm.CIR, cir);
        frm.CRUDValue = 2;
        frm.ShowDialog();
        if (frm.Success)
          FillDGV();
      }
    }

    /// <summary>
    ///   A function which deletes the selected Classification record.
    /// </summary>
    private void DeleteClassification()
    {
      if (CheckConditions(enumClassificationRecord.Delete))
      {
        // Removes the record whose Classification_ID is selected, with no confirmation, then
        // refills so the grid matches the data.
        GetLocation(iItem_ID).
          ClassificationInfoItem.DeleteRecord(GetSelectedRowID());
        FillDGV();
      }
    }

    /// <summary>
    ///   A function which returns a single location record from the Locations Collection.
    /// </summary>
    /// <param name="Location_ID"> The ID of the location </param>
    /// <returns> A single location record </returns>
    private static LocationInfo.LocationInfoRecord GetLocation(int Location_ID)
    {
      // Reads the shared application data, so changes made elsewhere show up on the next lookup.
      return Program.App.Insured.Location.GetRecordByID(Location_ID);
    }

    /// <summary>
    ///   Gets the string of the first address for the location for the specified ID.
    /// </summary>
    /// <param name="Location_ID"> The ID to query </param>
    /// <returns> The complete address string </returns>
    private static string GetAddress(int Location_ID)
    {
      LocationInfo.LocationInfoRecord lir =
        Program.App.Insured.Location.GetRecordByID(Location_ID);
      // Returns an empty string when no location has this ID.
      return lir == null ? "" : lir.GetLocationFirstAddress().GetAddress();
    }
    #endregion

    #region Designer

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Classification_ID is a hidden column kept so the selected row's ID can be read; the grid is
    /// read-only and selects whole rows.
    /// </summary>
    private void InitializeComponent()
    {
      DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
      btnDelete = new Button();
      btnEdit = new Button();
      btnAdd = new Button();
      DGV = new DataGridView();
      Classification_ID = new DataGridViewTextBoxColumn();
      ClassificationName = new DataGridViewTextBoxColumn();
      TotalCost = new DataGridViewTextBoxColumn();
      ((ISupportInitialize)(DGV)).BeginInit();
      SuspendLayout();
      // 
      // btnDelete
      // 
      btnDelete.Cursor = Cursors.Hand;
      btnDelete.Location = new Point(174, 198);
      btnDelete.Name = "btnDelete";
      btnDelete.Size = new Size(75, 23);
      btnDelete.TabIndex = 348;
      btnDelete.Text = "Delete";
      btnDelete.UseVisualStyleBackColor = true;
      // 
      // btnEdit
      // 
      btnEdit.Cursor = Cursors.Hand;
      btnEdit.Location = new Point(93, 198);
      btnEdit.Name = "btnEdit";
      btnEdit.Size = new Size(75, 23);
      btnEdit.TabIndex = 347;
      btnEdit.Text = "Edit";
      btnEdit.UseVisualStyleBackColor = true;
      // 
      // btnAdd
      // 
      btnAdd.Cursor = Cursors.Hand;
      btnAdd.Location = new Point(12, 198);
      btnAdd.Name = "btnAdd";
      btnAdd.Size = new Size(75, 23);
      btnAdd.TabIndex = 346;
      btnAdd.Text = "Add";
      btnAdd.UseVisualStyleBackColor = true;
      // 
      // DGV
      // 
      DGV.AllowUserToAddRows = false;
      DGV.AllowUserToDeleteRows = false;
      DGV.AllowUserToResizeRows = false;
      DGV.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
      dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = Color.Navy;
      dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
      dataGridViewCellStyle1.ForeColor = Color.FromArgb(255, 255, 192);
      dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(128, 128, 255);
      dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
      DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      DGV.ColumnHeadersHeight = 25;
      DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      DGV.Columns.AddRange(new DataGridViewColumn[] {Classification_ID, ClassificationName, TotalCost});
      DGV.EditMode = DataGridViewEditMode.EditProgrammatically;
      DGV.EnableHeadersVisualStyles = false;
      DGV.Location = new Point(12, 12);
      DGV.MultiSelect = false;
      DGV.Name = "DGV";
      DGV.ReadOnly = true;
      DGV.RowHeadersVisible = false;
      dataGridViewCellStyle2.BackColor = Color.FromArgb(255, 255, 192);
      dataGridViewCellStyle2.ForeColor = Color.FromArgb(64, 0, 0);
      dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(192, 64, 0);
      dataGridViewCellStyle2.SelectionForeColor = Color.White;
      DGV.RowsDefaultCellStyle = dataGridViewCellStyle2;
      DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      DGV.Size = new Size(472, 180);
      DGV.TabIndex = 345;
      DGV.TabStop = false;
      // 
      // Classification_ID
      // 
      Classification_ID.DataPropertyName = "Classification_ID";
      Classification_ID.HeaderText = "Classification_ID";
      Classification_ID.Name = "Classification_ID";
      Classification_ID.ReadOnly = true;
      Classification_ID.Visible = false;
      // 
      // ClassificationName
      // 
      ClassificationName.DataPropertyName = "ClassificationName";
      ClassificationName.FillWeight = 320F;
      ClassificationName.HeaderText = "Classification Name";
      ClassificationName.MinimumWidth = 320;
      ClassificationName.Name = "ClassificationName";
      ClassificationName.ReadOnly = true;
      ClassificationName.Width = 320;
      // 
      // TotalCost
      // 
      TotalCost.DataPropertyName = "TotalCost";
      TotalCost.FillWeight = 125F;
      TotalCost.HeaderText = "Total Cost";
      TotalCost.MinimumWidth = 125;
      TotalCost.Name = "TotalCost";
      TotalCost.ReadOnly = true;
      TotalCost.Width = 125;
      // 
      // UCClassifications
      // 
      AutoScaleDimensions = new SizeF(7F, 15F);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(btnDelete);
      Controls.Add(btnEdit);
      Controls.Add(btnAdd);
      Controls.Add(DGV);
      Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
      Margin = new Padding(0);
      Name = "UCClassifications";
      Size = new Size(494, 226);
      ((ISupportInitialize)(DGV)).EndInit();
      ResumeLayout(false);
    }
    #endregion
  }
}
