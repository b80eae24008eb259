/*
 * Lets the user pick one prior-insurance liability record of the kind given to the constructor
 * (auto, general or other) and returns it through the property for that kind. On load, new records
 * are built field by field from the app's prior-insurance items of that kind. Those with a
 * non-blank carrier name are shown in the grid, and the user's chosen sort order is remembered.
 * The OK button or a double-click maps the selected row's ID back to its record, stores it in the
 * matching selected-record field, sets Success and closes. Callers should check Success and then
 * read only the property that matches LType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Acord.ExtensionMethods;
using OBTEDEX.Tags.Acord;
using static OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance;
using OBTEDEX.Tags.Acord.Rolodex;
using OBTEDEX.Tags;

namespace Acord.GUI.Forms.PriorInsurance
{
  using GeneralLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability;

  public partial class CopyLiabilityF : Form
  {
    //constructor
    public CopyLiabilityF(LiabilityType lType)
    {
      // Must run first, because the labels and button whose texts are rewritten below are created
      // here.
      InitializeComponent();

      LType = lType;

      // Any value other than GL or Other, including Auto, takes the auto wording.
      switch (LType)
      {
        case LiabilityType.GL:
          liabText = "General Liability";
          break;
        case LiabilityType.Other:
          liabText = "Other Liability";
          break;
        default:
          liabText = "Auto Liability";
          break;
      }
      // Replaces the designer's fixed auto-liability wording so every visible text names the
      // chosen kind.
      label1.Text = string.Format("You can copy the data to {0} from Prior Insurance", liabText);
      label2.Text = string.Format("Select Prior Insurance record you want to copy and click \"Copy To {0}\" button", liabText);
      btnOK.Text = string.Format("Copy To {0}", liabText);
    }

    //private fields
    Dictionary<int, AutoLiability> AutoRecords;
    /// <summary>
    /// Only the dictionary matching LType is built in CreateALLRecords; the other two stay null and
    /// are never read.
    /// </summary>
    Dictionary<int, GeneralLiability> GLRecords;
    Dictionary<int, OtherLiability> OtherRecords;

    /// <summary>
    /// DataView sort expression of the form "column asc|desc". DGVLiab_Sorted updates it, and
    /// FillDGVLiab and LiabSetSelectedRowID reapply it so row positions match what the grid shows.
    /// </summary>
    private string LiabDGVSortString = "LiabCarrier asc";

    public enum LiabilityType
    {
      Auto,
      GL,
      Other
    }
    //public Properties
    public LiabilityType LType;
    /// <summary>
    /// Set to true only after a record has been stored; Cancel or closing the window leaves it
    /// false.
    /// </summary>
    public bool Success { get; private set; }
    public AutoLiability AutoSelectedRecord 
    { 
      get 
      {
        return m_AutoSelectedRecord;
      } 
    }
    public GeneralLiability GLSelectedRecord
    {
      get
      {
        return m_GLSelectedRecord;
      }
    }
    public OtherLiability OtherSelectedRecord
    {
      get
      {
        return m_OtherSelectedRecord;
      }
    }

    //private fields
    private readonly string liabText = "";
    private AutoLiability m_AutoSelectedRecord = null;
    private GeneralLiability m_GLSelectedRecord = null;
    private OtherLiability m_OtherSelectedRecord = null;

    //private method
    private void SetCaption()
    {
      this.Text = Acord.Program.Name + " [Copy Liability]";
    }
    private void SetDefault()
    {
      myF.SetDataGridViewStyle(DGVLiab);
      
      CreateALLRecords();
      FillDGVLiab();

      // Runs after the grid is filled, so each selected-record field starts as a newly created
      // record; that is what a caller reads if nothing is copied.
      m_AutoSelectedRecord = TagFactory<AutoLiability>.Create(new AutoLiability.Meta());
      m_GLSelectedRecord = TagFactory<GeneralLiability>.Create(new GeneralLiability.Meta());
      m_OtherSelectedRecord = TagFactory<OtherLiability>.Create(new OtherLiability.Meta());
    }
    //events
    private void Form_Load(object sender, EventArgs e)
    {
      SetCaption();
      SetDefault();
    }

    /// <summary>
    /// Keys count up from 1 in the order the app's items are enumerated, so the third item gets key
    /// 3. Only the fields assigned below are carried into each new record.
    /// </summary>
    private void CreateALLRecords()
    {
      if (LType == LiabilityType.Auto)
      {
        AutoRecords = new Dictionary<int, AutoLiability>();
        int i = 1;

        foreach (AutoLiability item in Acord.Program.App.PriorInsurance.AutoLiabilityItem)
        {
          AutoLiability record = TagFactory<AutoLiability>.Create(new AutoLiability.Meta());

          // Carrier goes through TagUtils.Assign, while every other field is set by assigning
          // Value.
          TagUtils.Assign(record.Carrier, item.Carrier);
          record.EffectiveDate.Value = item.EffectiveDate.Value;
          record.ExpirationDate.Value = item.ExpirationDate.Value;
          record.PolicyNumber.Value = item.PolicyNumber.Value;
          record.PolicyType.Value = item.PolicyType.Value;
          
          record.ALL.BIEAAccident.Value = item.ALL.BIEAAccident.Value;
          record.ALL.BIEAPerson.Value = item.ALL.BIEAPerson.Value;
          record.ALL.CombinedSingleLimit.Value = item.ALL.CombinedSingleLimit.Value;
          record.ALL.PropertyDamage.Value = item.ALL.PropertyDamage.Value;

          record.ModificationFactor_1.Value = item.ModificationFactor_1.Value;
          record.TotalPremium_1.Value = item.TotalPremium_1.Value;

          AutoRecords.Add(i, record);
          i++;
        }
      }
      if (LType == LiabilityType.GL)
      {
        GLRecords = new Dictionary<int, GeneralLiability>();
        int i = 1;

        foreach (GeneralLiability item in Acord.Program.App.PriorInsurance.GeneralLiabilityItem)
        {
          GeneralLiability record = TagFactory<GeneralLiability>.Create(new GeneralLiability.Meta());

          TagUtils.Assign(record.Carrier, item.Carrier);
          record.EffectiveDate.Value = item.EffectiveDate.Value;
          record.ExpirationDate.Value = item.ExpirationDate.Value;
          record.PolicyNumber.Value = item.PolicyNumber.Value;
          record.PolicyType.Value = item.PolicyType.Value;
          record.RetroDate.Value = item.RetroDate.Value;
          
          record.ModificationFactor_1.Value = item.ModificationFactor_1.Value;
          record.TotalPremium_1.Value = item.TotalPremium_1.Value;

          record.GLL.CombinedSingleLimit_1.Value = item.GLL.CombinedSingleLimit_1.Value;
          record.GLL.EachOccurrence_1.Value = item.GLL.EachOccurrence_1.Value;
          record.GLL.FireDamage_1.Value = item.GLL.FireDamage_1.Value;
          record.GLL.GeneralAggregate_1.Value = item.GLL.GeneralAggregate_1.Value;
          record.GLL.MedicalExpense_1.Value = item.GLL.MedicalExpense_1.Value;
          record.GLL.PersonalInjury_1.Value = item.GLL.PersonalInjury_1.Value;
          record.GLL.ProductsOps_1.Value = item.GLL.ProductsOps_1.Value;

          GLRecords.Add(i, record);
          i++;
        }
      }
      if (LType == LiabilityType.Other)
      {
        OtherRecords = new Dictionary<int, OtherLiability>();
        int i = 1;

        foreach (OtherLiability item in Acord.Program.App.PriorInsurance.OtherLiabilityItem)
        {
          OtherLiability record = TagFactory<OtherLiability>.Create(new OtherLiability.Meta());

          TagUtils.Assign(record.Carrier, item.Carrier);
          record.EffectiveDate.Value = item.EffectiveDate.Value;
          record.ExpirationDate.Value = item.ExpirationDate.Value;
          record.PolicyNumber.Value = item.PolicyNumber.Value;
          record.PolicyType.Value = item.PolicyType.Value;
          
          record.ModificationFactor_1.Value = item.ModificationFactor_1.Value;
          record.TotalPremium_1.Value = item.TotalPremium_1.Value;

          record.Limit_1.Value = item.Limit_1.Value;

          OtherRecords.Add(i, record);
          i++;
        }
      }
    }
    /// <summary>
    /// The counter i advances for every entry, skipped or not, so row IDs stay equal to the
    /// dictionary keys. With carriers "A", "", "B", rows are added with IDs 1 and 3, and key 2
    /// never appears. The date columns are typed as string, so sorting on them compares text.
    /// </summary>
    private DataTable PrepareDGVLiab()
    {
      DataTable dt = new DataTable("PCLiab");

      dt.Columns.Add(new DataColumn("LiabRecord_ID", typeof(int)));
      dt.Columns.Add(new DataColumn("LiabCarrier", typeof(string)));
      dt.Columns.Add(new DataColumn("LiabEffectiveDate", typeof(string)));
      dt.Columns.Add(new DataColumn("LiabExpirationDate", typeof(string)));

      int i = 1;

      if (LType == LiabilityType.Auto)
      {
        foreach (KeyValuePair<int, AutoLiability> value in AutoRecords)
        {
          // Entries whose carrier name is empty or only whitespace are left out of the grid.
          if (value.Value.Carrier.Name.Value.Trim() == "")
          {
            i++;
            continue;
          }
          DataRow newRow = dt.NewRow();

          newRow["LiabRecord_ID"] = i;
          newRow["LiabCarrier"] = value.Value.Carrier.Name.Value;
          newRow["LiabEffectiveDate"] = value.Value.EffectiveDate.Value;
          newRow["LiabExpirationDate"] = value.Value.ExpirationDate.Value;

          dt.Rows.Add(newRow);

          i++;
        }
      }
      if (LType == LiabilityType.GL)
      {
        foreach (KeyValuePair<int, GeneralLiability> value in GLRecords)
        {
          if (value.Value.Carrier.Name.Value.Trim() == "")
          {
            i++;
            continue;
          }
          DataRow newRow = dt.NewRow();

          newRow["LiabRecord_ID"] = i;
          newRow["LiabCarrier"] = value.Value.Carrier.Name.Value;
          newRow["LiabEffectiveDate"] = value.Value.EffectiveDate.Value;
          newRow["LiabExpirationDate"] = value.Value.ExpirationDate.Value;

          dt.Rows.Add(newRow);

          i++;
        }
      }
      if (LType == LiabilityType.Other)
      {
        foreach (KeyValuePair<int, OtherLiability> value in OtherRecords)
        {
          if (value.Value.Carrier.Name.Value.Trim() == "")
          {
            i++;
            continue;
          }
          DataRow newRow = dt.NewRow();

          newRow["LiabRecord_ID"] = i;
          newRow["LiabCarrier"] = value.Value.Carrier.Name.Value;
          newRow["LiabEffectiveDate"] = value.Value.EffectiveDate.Value;
          newRow["LiabExpirationDate"] = value.Value.ExpirationDate.Value;

          dt.Rows.Add(newRow);

          i++;
        }
      }

      return dt;
    }
    private void FillDGVLiab()
    {
      // Reads the current ID before the data source is replaced. On load the grid is still empty,
      // so this gives -1 and no row is reselected.
      int currRecord = LiabGetSelectedRowID();
      DGVLiab.AutoGenerateColumns = false;
      DGVLiab.DataSource = PrepareDGVLiab();

      (DGVLiab.DataSource as DataTable).DefaultView.Sort = LiabDGVSortString;

      // The position comes from the sorted DefaultView, which is what the grid displays, so it can
      // be used directly as a grid row index.
      int currIndex = LiabSetSelectedRowID(currRecord);

      if (currRecord > -1 && currIndex > -1)
      {
        DGVLiab.Rows[currIndex].Selected = true;
      }
    }
    /// <summary>
    /// Returns the first selected row's ID, otherwise the first displayed row's ID, otherwise -1.
    /// Because of the fallback, confirming with no selection picks the top row.
    /// </summary>
    private int LiabGetSelectedRowID()
    {
      int result = -1;

      if (DGVLiab.SelectedRows.Count > 0)
      {
        result = DGVLiab.SelectedRows[0].Cells["LiabRecord_ID"].Value.ToString().ToIntEx();
      }
      else if (DGVLiab.Rows.Count > 0)
      {
        result = DGVLiab.Rows[0].Cells["LiabRecord_ID"].Value.ToString().ToIntEx();
      }

      return result;
    }
    /// <summary>
    /// Compares IDs as strings in a linear scan of the sorted view and returns the first matching
    /// position. It returns -1 when there is no data source or no row has that ID.
    /// </summary>
    private int LiabSetSelectedRowID(int ID)
    {
      int result = -1;

      if (DGVLiab.DataSource != null)
      {
        DataView dataView = (DGVLiab.DataSource as DataTable).DefaultView;

        dataView.Sort = LiabDGVSortString;

        for (int i = 0; i < dataView.Count; i++)
        {
          if (dataView[i]["LiabRecord_ID"].ToString() == ID.ToString())
          {
            result = i;
            break;
          }
        }
      }

      return result;
    }
    private void DGVLiab_Sorted(object sender, EventArgs e)
    {
      // Each column's Name equals its DataPropertyName, so it can be used directly as a DataView
      // sort column; a descending sort on Carrier gives "LiabCarrier desc".
      string dgvCol = DGVLiab.SortedColumn.Name;
      string dgvSortOrder = DGVLiab.SortOrder.ToString();

      if (dgvSortOrder == SortOrder.Ascending.ToString())
      {
        dgvSortOrder = "asc";
      }
      if (dgvSortOrder == SortOrder.Descending.ToString())
      {
        dgvSortOrder = "desc";
      }
      // An unsorted state is stored as ascending.
      if (dgvSortOrder == SortOrder.None.ToString())
      {
        dgvSortOrder = "asc";
      }

      LiabDGVSortString = (dgvCol + " " + dgvSortOrder).Trim();
    }
    /// <summary>
    /// Copies from the current selection rather than e.RowIndex, so double-clicking a header cell
    /// acts on whatever row is selected.
    /// </summary>
    private void DGVLiab_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      if (CopyValues())
      {
        Success = true;
        // This path sets no DialogResult, so callers tell a copy from a cancel by Success.
        Close();
      }
    }
    private void btnOK_Click(object sender, EventArgs e)
    {
      if (CopyValues())
      {
        Success = true;
        Close();
      }
    }
    private bool CopyValues()
    {
      int selectedID = LiabGetSelectedRowID();

      // Row IDs start at 1, so any smaller value means the grid has no rows to take.
      if (selectedID < 1)
      {
        CustomClass.MessageBoxC.ShowWarningDialog("You did not select record or no records are exist.");
        return false;
      }

      return FillSelectedRecordValues(selectedID);
    }
    /// <summary>
    /// The ContainsKey check comes first because TryGetValue sets its out argument to default on a
    /// miss; without it, a missing ID would replace the stored record with null instead of leaving
    /// it unchanged. A kind with no branch here returns false.
    /// </summary>
    private bool FillSelectedRecordValues(int ID)
    {
      if (LType == LiabilityType.Auto)
      {
        if (!AutoRecords.ContainsKey(ID))
        {
          return false;
        }
        return AutoRecords.TryGetValue(ID, out m_AutoSelectedRecord);
      }
      if (LType == LiabilityType.GL)
      {
        if (!GLRecords.ContainsKey(ID))
        {
          return false;
        }
        return GLRecords.TryGetValue(ID, out m_GLSelectedRecord);
      }
      if (LType == LiabilityType.Other)
      {
        if (!OtherRecords.ContainsKey(ID))
        {
          return false;
        }
        return OtherRecords.TryGetValue(ID, out m_OtherSelectedRecord);
      }

      return false;
    }
  }
}
