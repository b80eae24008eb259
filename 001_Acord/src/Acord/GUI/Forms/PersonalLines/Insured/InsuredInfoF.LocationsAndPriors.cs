/*
 * Backs the insured-information form: it copies second-insured details onto the second driver,
 * defaults the first vehicle's territory from the insured ZIP, keeps policy dates in step with the
 * date boxes, fills the combos, and runs the location, prior-insurance and loss grids. Grid
 * actions share one path: a button or double-click goes through a CheckConditions method, opens a
 * modal editor, and on Success rebuilds that grid from the PLines collections. Each rebuild
 * reapplies the sort string saved by the grid's Sorted handler and reselects the previously
 * selected record by its ID. The grid rebuilds rely on DGVLocSortString and DGVPriorSortString, so
 * the Sorted handlers must run before them for a user's sort to survive a refresh.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using USD.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;
using static OBTEDEX.Tags.Acord.PersonalLines.PersonalLines;
using USD.Common;
using USD.Resources.Data;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using LocationRecordTag = OBTEDEX.Tags.Acord.PersonalLines.Tags.LocationTag.LocationRecordTag;
using PriorInsuranceRecordTag = OBTEDEX.Tags.Acord.PersonalLines.Tags.PriorInsuranceTag.PriorInsuranceRecordTag;

namespace Acord.GUI.Forms.PersonalLines.Insured
{
  public partial class InsuredInfoF : Form
  {
    // Actions the grids of locations, prior insurance, losses and additional interests apply to a record.
    private enum enumLocRecord { Add, Edit, Delete }
    /// <summary>
    /// In the CheckConditions methods below, Add never fails a check; Edit and Delete are refused
    /// when the grid's bound table has no rows.
    /// </summary>
    private enum enumPriorRecord { Add, Edit, Delete }
    private enum enumLossRecord { Add, Edit, Delete }
    private enum enumAIRecord { Add, Edit, Delete }

    #region Handling

    /// <summary>
    /// Copies the second insured's name, birth date, SSN, gender, marital status and employer data
    /// onto the driver at index 1. It does this only when that driver exists and the second-insured
    /// checkbox is ticked; otherwise nothing changes.
    /// </summary>
    private void UpdateSecondDriverInfo()
    {
      PersonalAuto perAutoInfo = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;

      // Returns before DriversList[1] is read on the next line, so the copy needs IsDriver(1) to
      // be true.
      if (!perAutoInfo.DriversItem.IsDriver(1))
        return;

      EnhancedDriverTag driverTag = perAutoInfo.DriversItem.DriversList[1].DriverTag;

      if (cbIsSecondInsured.Checked)
      {
        string prefix = PLines.SecondInsured.Person.Name.Prefix.Value;
        // A prefix that is not among PersonTag's allowed Meta values becomes an empty string, so
        // the driver tag never holds a value its list rejects; the suffix below gets the same
        // treatment.
        driverTag.Driver.Person.Prefix.Value = new OBTEDEX.Tags.PersonTag.Meta().Prefix.Values.Contains(prefix) ? prefix : "";
        driverTag.Driver.Person.FirstName.Value = PLines.SecondInsured.Person.Name.FName;
        driverTag.Driver.Person.MiddleName.Value = PLines.SecondInsured.Person.Name.MName;
        driverTag.Driver.Person.LastName.Value = PLines.SecondInsured.Person.Name.LName;
        string suffix = PLines.SecondInsured.Person.Name.Suffix.Value;
        driverTag.Driver.Person.Suffix.Value = new OBTEDEX.Tags.PersonTag.Meta().Suffix.Values.Contains(suffix) ? suffix : "";
        driverTag.Driver.Person.DateOfBirth.Value = PLines.SecondInsured.Person.DOB.Value;
        // The Null flag is copied together with the value, so an empty birth date on the insured
        // stays empty on the driver instead of carrying over whatever date value the tag holds.
        driverTag.Driver.Person.DateOfBirth.Null = PLines.SecondInsured.Person.DOB.Null;
        driverTag.Driver.Person.SSN.Value = PLines.SecondInsured.Person.SSN.Value;
        // The "None" placeholder is turned into an empty string for gender and marital status
        // rather than being stored as a real value.
        driverTag.Driver.Person.Gender.Value = PLines.SecondInsured.Person.Gender != "None" ? PLines.SecondInsured.Person.Gender.Value : "";
        driverTag.Driver.Person.MaritalStatus.Value = PLines.SecondInsured.Person.MaritalStatus != "None" ? PLines.SecondInsured.Person.MaritalStatus.Value : "";
        // Marks the driver tag as filled once its fields have been set.
        driverTag.Null = false;
        TagUtils.Assign<EmployerInfoTag>(driverTag.EmployerInfo, PLines.SecondInsured.EmployerInfo);
      }
    }

    /// <summary>
    /// Defaults the first vehicle's NYAIP ZIP, territory and AIP from the first insured's address,
    /// but only on a new app and only while the vehicle's ZIP is still blank, so an entered ZIP is
    /// never overwritten.
    /// </summary>
    private void UpdateFirstVehicleInfo()
    {
      PersonalAuto perAutoInfo = Program.App.PersonalLines.PolicyCollection.PersonalAutoItem;
      EnhancedVehicleTag firstVehicle = perAutoInfo.VehiclesItem.VehiclesList[0].VehicleTag;

      if (firstVehicle.NYAIPTerritory.Zip.Value == "" && Program.App.AppSettings.IsNewApp())
      {
        firstVehicle.NYAIPTerritory.Zip.Value = PLines.FirstInsured.Person.Address.ZIP.Value;

        OBTEDEX.Collections.OBTEDEXList<NYAIPTerritory> territoryList = new OBTEDEX.Collections.OBTEDEXList<NYAIPTerritory>();

        // The ZIP is passed through TrimZip5 before the territory lookup, so any ZIP+4 extension
        // on the insured's address does not reach Enumerate.
        string zipUpd = StringHelpers.TrimZip5(firstVehicle.NYAIPTerritory.Zip.Value);

        // Keeps one entry per distinct AIP, the first one enumerated. For example, three matches
        // carrying two AIP values leave two entries in territoryList.
        foreach (NYAIPTerritory item in NYAIPTerritory.Enumerate(zipUpd))
        {
          if (!Functional.Some<NYAIPTerritory>(x => x.AIP == item.AIP, territoryList))
            territoryList.Add(item);
        }

        // A territory is filled only when the ZIP resolves to exactly one AIP. Zero or several
        // distinct AIPs blank both fields, so no territory is picked arbitrarily.
        if (territoryList.Count == 1)
        {
          firstVehicle.NYAIPTerritory.Territory.Value = territoryList[0].Territory;
          firstVehicle.NYAIPTerritory.AIP.Value = territoryList[0].AIP;
        }
        else
        {
          firstVehicle.NYAIPTerritory.Territory.Value = "";
          firstVehicle.NYAIPTerritory.AIP.Value = "";
        }
      }
    }

    #endregion Handling

    #region Events

    /// <summary>
    /// Sets the expiration to the same month and day one year after the accepted effective date, or
    /// clears it when the effective box is empty. It then writes both boxes into the policy info
    /// and calls UpdatePolicyDates.
    /// </summary>
    private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
    {
      if (myF.IsDateBoxEmpty(dBEffectiveDate))
        dBExpirationDate.Value = null;
      else
        dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);

      // The value is written only when the box has a date, but the Null flag is set either way. An
      // emptied box therefore marks the field null without touching its stored value.
      if (!myF.IsDateBoxEmpty(dBEffectiveDate))
        PLines.InformationItem.PolicyInfoItem.EffectiveDate.Value = dBEffectiveDate.Value;
      PLines.InformationItem.PolicyInfoItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

      if (!myF.IsDateBoxEmpty(dBExpirationDate))
        PLines.InformationItem.PolicyInfoItem.ExpirationDate.Value = dBExpirationDate.Value;
      PLines.InformationItem.PolicyInfoItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);

      // Runs after both dates and their Null flags are stored, so UpdatePolicyDates sees the final
      // pair.
      Program.App.PersonalLines.InformationItem.PolicyInfoItem.UpdatePolicyDates();
    }

    /// <summary>
    /// Editing the expiration directly leaves the effective date alone; this handler only stores
    /// both boxes and refreshes the policy dates, so the one-year default applies only when the
    /// effective date is accepted.
    /// </summary>
    private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
    {
      if (!myF.IsDateBoxEmpty(dBEffectiveDate))
        PLines.InformationItem.PolicyInfoItem.EffectiveDate.Value = dBEffectiveDate.Value;
      PLines.InformationItem.PolicyInfoItem.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

      if (!myF.IsDateBoxEmpty(dBExpirationDate))
        PLines.InformationItem.PolicyInfoItem.ExpirationDate.Value = dBExpirationDate.Value;
      PLines.InformationItem.PolicyInfoItem.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);

      Program.App.PersonalLines.InformationItem.PolicyInfoItem.UpdatePolicyDates();
    }

    #endregion

    #region Fill combos

    /// <summary>
    /// Loads every picker on the form from the tag Meta value lists and the static list getters.
    /// Each person-related list is loaded into a pair of DDL_FI and DDL_SI combos.
    /// </summary>
    private void FillCombos()
    {
      myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_FIPrefix);
      myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_FISuffix);
      myF.FillCombobox(null, BasePersonName.GetPrefixList(), DDL_SIPrefix);
      myF.FillCombobox(null, BasePersonName.GetSuffixList(), DDL_SISuffix);

      // Phone type, marital status and gender combos pass myF.SelectString as the first argument,
      // where the other combos pass null.
      myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag.GetPhoneTypesList(), DDL_FIPrimaryPhoneType);
      myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag.GetPhoneTypesList(), DDL_FISecondaryPhoneType);
      myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag.GetPhoneTypesList(), DDL_SIPrimaryPhoneType);
      myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag.GetPhoneTypesList(), DDL_SISecondaryPhoneType);

      // Marital status and gender also pass "None" as an extra argument; UpdateSecondDriverInfo
      // treats "None" as no value.
      myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag.GetMaritalStatusList(), DDL_FIMaritalStatus, new string[] { "None" });
      myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag.GetMaritalStatusList(), DDL_SIMaritalStatus, new string[] { "None" });
      myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag.GetGenderList(), DDL_FIGender, new string[] { "None" });
      myF.FillCombobox(myF.SelectString, OBTEDEX.Tags.Acord.PersonalLines.Tags.PersonTag.GetGenderList(), DDL_SIGender, new string[] { "None" });

      myF.FillCombobox(null, OBTEDEX.Tags.Acord.PersonalLines.Insured.GetInsuredAddressLiveTimeList(), DDL_FIInsuredAddressLiveTime);
      myF.FillCombobox(null, OBTEDEX.Tags.Acord.PersonalLines.Insured.GetPreviousAddressYearsList(), DDL_FIPreviousAddressYears);

      myF.FillCombobox(null, EmployerInfoTag.GetOccupationList(), DDL_FIEmplOccupation);
      myF.FillCombobox(null, EmployerInfoTag.GetOccupationList(), DDL_SIEmplOccupation);
      myF.FillCombobox(null, EmployerInfoTag.GetYearsWithCompanyList(), DDL_FIEmplYearsWithCompany);
      myF.FillCombobox(null, EmployerInfoTag.GetYearsWithCompanyList(), DDL_SIEmplYearsWithCompany);

      // The payment-plan combos use the Values of PaymentPlan.Meta and PaymentMethod.Meta, so
      // their choices follow the tag definitions.
      myF.FillCombobox(null, new PaymentPlan.Meta().BillingType.Values, DDL_PPBilling);
      myF.FillCombobox(null, new PaymentPlan.Meta().PaymentPlanType.Values, DDL_PPPaymentPlan);
      myF.FillCombobox(null, new PaymentPlan.PaymentMethod.Meta().PaymentMethodType.Values, DDL_PPPaymentMethod);
      myF.FillCombobox(null, new PaymentPlan.Meta().MailPolicyTo.Values, DDL_PPMailPolicyTo);
      myF.FillCombobox(null, new PaymentPlan.Meta().Payor.Values, DDL_PPPayor);

      // The location combos use LocationRecordTag.InformationTag Meta values.
      myF.FillCombobox(null, new LocationRecordTag.InformationTag.Meta().Interest.Values, DDL_FILocInterest);
      myF.FillCombobox(null, new LocationRecordTag.InformationTag.Meta().Occupancy.Values, DDL_FILocOccupancy);
      myF.FillCombobox(null, new LocationRecordTag.InformationTag.Meta().Usage.Values, DDL_FILocUsage);
    }

    #endregion Fill combos

    #region Add/Edit/Delete LocRecord

    private void btnAddLoc_Click(object sender, EventArgs e)
    {
      AddLocRecord();
    }

    private void btnEditLoc_Click(object sender, EventArgs e)
    {
      // Edit and Delete need a current row; Add runs without one.
      if (DGVLocations.CurrentRow != null)
        EditLocRecord();
    }

    private void btnDeleteLoc_Click(object sender, EventArgs e)
    {
      if (DGVLocations.CurrentRow != null)
        DeleteLocRecord();
    }

    private void DGVLocations_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // Header cells report a row or column index of -1, so double-clicking a header does not open
      // the editor.
      if (e.ColumnIndex > -1 && e.RowIndex > -1)
        EditLocRecord();
    }

    #region Help methods

    /// <summary>
    /// Casts DGVLocations.DataSource to DataTable, so FillDGVLocations must have bound the grid
    /// before any Edit or Delete check runs.
    /// </summary>
    private bool CheckConditionsLoc(enumLocRecord type)
    {
      if (type == enumLocRecord.Edit && (DGVLocations.DataSource as DataTable).Rows.Count == 0)
      {
        MessageBoxC.ShowWarningDialog("There is no information to edit.");
        return false;
      }

      if (type == enumLocRecord.Delete && (DGVLocations.DataSource as DataTable).Rows.Count == 0)
      {
        MessageBoxC.ShowWarningDialog("There is no information to delete.");
        return false;
      }

      return true;
    }

    /// <summary>
    /// Opens LocationFE with no record. On Success it creates a record in LocationInfoItem and
    /// copies the dialog's record into it.
    /// </summary>
    private void AddLocRecord()
    {
      if (CheckConditionsLoc(enumLocRecord.Add))
      {
        LocationFE form = new LocationFE(null);
        form.ShowDialog();

        if (form.Success)
        {
          LocationRecordTag newLoc = PLines.InsuredInfoItem.LocationInfoItem.AddRecord();
          // The ID generated by AddRecord is saved because TagUtils.Assign copies every field,
          // Location_ID included, from the dialog's record. Restoring it afterwards keeps the new
          // record's own ID.
          int ID = newLoc.Location_ID.Value;
          TagUtils.Assign<LocationRecordTag>(newLoc, form.LocationRecord);
          newLoc.Location_ID.Value = ID;
          FillDGVLocations();
        }
      }
    }
    /// <summary>
    /// Hands the stored record itself to LocationFE. This method copies nothing back and only
    /// refreshes the grid when the dialog reports Success.
    /// </summary>
    private void EditLocRecord()
    {
      if (CheckConditionsLoc(enumLocRecord.Edit))
      {
        LocationRecordTag selectedRecord = PLines.InsuredInfoItem.LocationInfoItem.GetRecordByID(LocGetSelectedRowID());
        LocationFE form = new LocationFE(selectedRecord);
        form.ShowDialog();

        if (form.Success)
          FillDGVLocations();
      }
    }
    private void DeleteLocRecord()
    {
      if (CheckConditionsLoc(enumLocRecord.Delete))
      {
        // The ID is -1 only when the grid has no rows; otherwise the first selected row, or the
        // first row, is used. The user must also confirm before the record is removed.
        int ID = LocGetSelectedRowID();

        if (ID > -1 && MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
        {
          PLines.InsuredInfoItem.LocationInfoItem.DeleteRecord(ID);
          FillDGVLocations();
        }
      }
    }

    #endregion Help methods

    #endregion Add/Edit/Delete LocRecord

    #region Fil DGVLocations

    /// <summary>
    /// Builds a two-column table (ID and full address) from the location records. Records whose
    /// MainLocationAddress equals 1 are left out of the grid.
    /// </summary>
    private DataTable PrepareDGVLocations()
    {
      DataTable dt = new DataTable("LocDT");
      dt.Columns.Add(new DataColumn("LocRecord_ID", typeof(Int32)));
      dt.Columns.Add(new DataColumn("LocAddress", typeof(String)));

      foreach (LocationRecordTag item in PLines.InsuredInfoItem.LocationInfoItem.Record)
      {
        if (item.MainLocationAddress != 1)
        {
          DataRow newRow = dt.NewRow();
          newRow["LocRecord_ID"] = item.Location_ID.Value;
          newRow["LocAddress"] = item.Address.GetFullAddress();
          dt.Rows.Add(newRow);
        }
      }

      return dt;
    }

    /// <summary>
    /// The selected record's ID is read before rebinding, because assigning a new DataSource resets
    /// the grid's selection.
    /// </summary>
    private void FillDGVLocations()
    {
      int selectedIndex = LocGetSelectedRowID();

      DGVLocations.AutoGenerateColumns = false;
      DGVLocations.DataSource = PrepareDGVLocations();
      (DGVLocations.DataSource as DataTable).DefaultView.Sort = DGVLocSortString;

      // A bound DataTable is shown through its DefaultView, so the view index is also the grid row
      // index. For example, if ID 7 sits at view position 2 after sorting, Rows[2] is selected; an
      // ID no longer present gives -1 and nothing is selected.
      if (selectedIndex > -1 && LocSetSelectedRowID(selectedIndex) > -1)
        DGVLocations.Rows[LocSetSelectedRowID(selectedIndex)].Selected = true;
    }

    /// <summary>
    /// Returns the record ID of the first selected row, or of the first row when none is selected,
    /// or -1 for an empty grid. Edit and Delete therefore act on the top row when nothing is
    /// selected.
    /// </summary>
    private int LocGetSelectedRowID()
    {
      int selectedRowID = -1;

      if (DGVLocations.SelectedRows.Count > 0)
        selectedRowID = DGVLocations.SelectedRows[0].Cells["LocRecord_ID"].Value.ToString().ToIntEx();
      else if (DGVLocations.Rows.Count > 0)
        selectedRowID = DGVLocations.Rows[0].Cells["LocRecord_ID"].Value.ToString().ToIntEx();

      return selectedRowID;
    }

    /// <summary>
    /// Returns the DefaultView position of the row whose LocRecord_ID equals the ID, or -1 when it
    /// is missing or nothing is bound. It compares the values as strings, and it reapplies the sort
    /// first so positions match what the grid shows.
    /// </summary>
    private int LocSetSelectedRowID(int ID)
    {
      int selectedRowIndex = -1;

      if (DGVLocations.DataSource != null)
      {
        DataView dw = (DGVLocations.DataSource as DataTable).DefaultView;
        dw.Sort = DGVLocSortString;

        for (int i = 0; i < dw.Count; i++)
        {
          if (dw[i]["LocRecord_ID"].ToString() == ID.ToString())
          {
            selectedRowIndex = i;
            break;
          }
        }
      }

      return selectedRowIndex;
    }
    /// <summary>
    /// Saves the grid's sort as a DataView sort expression, for example "LocAddress desc", with
    /// SortOrder.None mapped to "asc". The column's Name is used as is, so it must match a
    /// DataTable column for the expression to work.
    /// </summary>
    private void DGVLocations_Sorted(object sender, EventArgs e)
    {
      string colName = DGVLocations.SortedColumn.Name;
      string order = DGVLocations.SortOrder.ToString();

      if (order == SortOrder.Ascending.ToString())
        order = "asc";
      if (order == SortOrder.Descending.ToString())
        order = "desc";
      if (order == SortOrder.None.ToString())
        order = "asc";

      DGVLocSortString = (colName + " " + order).Trim();
    }

    #endregion Fil DGVLocations

    #region Add/Edit/Delete PriorRecord

    private void btnAddPrior_Click(object sender, EventArgs e)
    {
      AddPriorRecord();
    }

    private void btnEditPrior_Click(object sender, EventArgs e)
    {
      // As with locations, Edit and Delete need a current row.
      if (DGVPrior.CurrentRow != null)
        EditPriorRecord();
    }

    private void btnDeletePrior_Click(object sender, EventArgs e)
    {
      if (DGVPrior.CurrentRow != null)
        DeletePriorRecord();
    }

    private void DGVPrior_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // Header double-clicks (index -1) are ignored.
      if (e.ColumnIndex > -1 && e.RowIndex > -1)
        EditPriorRecord();
    }

    #region Help methods

    /// <summary>
    /// Relies on DGVPrior being bound to a DataTable by FillDGVPrior before Edit or Delete is
    /// checked.
    /// </summary>
    private bool CheckConditionsPrior(enumPriorRecord type)
    {
      if (type == enumPriorRecord.Edit && (DGVPrior.DataSource as DataTable).Rows.Count == 0)
      {
        MessageBoxC.ShowWarningDialog("There is no information to edit.");
        return false;
      }

      if (type == enumPriorRecord.Delete && (DGVPrior.DataSource as DataTable).Rows.Count == 0)
      {
        MessageBoxC.ShowWarningDialog("There is no information to delete.");
        return false;
      }

      return true;
    }

    /// <summary>
    /// Unlike locations, the prior-insurance dialog is given an insert mode and the ID -1 through
    /// SetParams. This method writes nothing to PriorInsuranceItem and only refreshes the grid on
    /// Success.
    /// </summary>
    private void AddPriorRecord()
    {
      if (CheckConditionsPrior(enumPriorRecord.Add))
      {
        PriorInsuranceFE form = new PriorInsuranceFE();
        form.SetParams(myF.CRUDInsert, -1);
        form.ShowDialog();

        if (form.Success)
        {
          FillDGVPrior();
        }
      }
    }
    /// <summary>
    /// Passes update mode and the selected record's ID, or the first row's ID when nothing is
    /// selected, to PriorInsuranceFE.
    /// </summary>
    private void EditPriorRecord()
    {
      if (CheckConditionsPrior(enumPriorRecord.Edit))
      {
        PriorInsuranceFE form = new PriorInsuranceFE();
        form.SetParams(myF.CRUDUpdate, PriorGetSelectedRowID());
        form.ShowDialog();

        if (form.Success)
          FillDGVPrior();
      }
    }
    /// <summary>
    /// Removes the record from PriorInsuranceItem only after confirmation and only when an ID was
    /// found.
    /// </summary>
    private void DeletePriorRecord()
    {
      if (CheckConditionsPrior(enumPriorRecord.Delete))
      {
        int ID = PriorGetSelectedRowID();

        if (ID > -1 && MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
        {
          PLines.InsuredInfoItem.PriorInsuranceItem.DeleteRecord(ID);
          FillDGVPrior();
        }
      }
    }

    #endregion Help methods

    #endregion Add/Edit/Delete PriorRecord

    #region Fil DGVPrior

    /// <summary>
    /// Shows one row per prior-insurance record. For type "Other" the free-text BusinessTypeOther
    /// is shown instead, and the limit comes from the field that matches the type: "Home" shows
    /// HomeLimit.
    /// </summary>
    private DataTable PrepareDGVPrior()
    {
      DataTable dt = new DataTable("PriorDT");
      dt.Columns.Add(new DataColumn("PriorRecord_ID", typeof(Int32)));
      dt.Columns.Add(new DataColumn("PriorBusinessType", typeof(String)));
      dt.Columns.Add(new DataColumn("PriorCarrier", typeof(String)));
      dt.Columns.Add(new DataColumn("PriorLimit", typeof(String)));

      foreach (PriorInsuranceRecordTag item in PLines.InsuredInfoItem.PriorInsuranceItem.Record)
      {
        DataRow newRow = dt.NewRow();
        newRow["PriorRecord_ID"] = item.Record_ID.Value;
        string businessType = item.BusinessType.Value != "Other" ? item.BusinessType.Value : item.BusinessTypeOther.Value;
        newRow["PriorBusinessType"] = businessType;
        newRow["PriorCarrier"] = item.Carrier.Name.Value;

        // The switch is on the stored BusinessType, not the displayed text. A type outside the
        // four cases leaves PriorLimit as DBNull, so the cell is blank.
        switch (item.BusinessType.Value)
        {
          case "Auto":
            newRow["PriorLimit"] = item.AutoLimit.Value;
            break;
          case "Home":
            newRow["PriorLimit"] = item.HomeLimit.Value;
            break;
          case "Umbrella":
            newRow["PriorLimit"] = item.UmbrellaLimit.Value;
            break;
          case "Other":
            newRow["PriorLimit"] = item.OtherLimit.Value;
            break;
        }

        dt.Rows.Add(newRow);
      }

      return dt;
    }

    /// <summary>
    /// Same rebuild as the location grid: it saves the selected ID, rebinds, reapplies
    /// DGVPriorSortString, then reselects the row by its view position.
    /// </summary>
    private void FillDGVPrior()
    {
      int selectedIndex = PriorGetSelectedRowID();

      DGVPrior.AutoGenerateColumns = false;
      DGVPrior.DataSource = PrepareDGVPrior();
      (DGVPrior.DataSource as DataTable).DefaultView.Sort = DGVPriorSortString;

      if (selectedIndex > -1 && PriorSetSelectedRowID(selectedIndex) > -1)
        DGVPrior.Rows[PriorSetSelectedRowID(selectedIndex)].Selected = true;
    }

    /// <summary>
    /// Gives -1 only for an empty grid; otherwise the first selected row's ID, or the first row's
    /// ID when none is selected.
    /// </summary>
    private int PriorGetSelectedRowID()
    {
      int selectedRowID = -1;

      if (DGVPrior.SelectedRows.Count > 0)
        selectedRowID = DGVPrior.SelectedRows[0].Cells["PriorRecord_ID"].Value.ToString().ToIntEx();
      else if (DGVPrior.Rows.Count > 0)
        selectedRowID = DGVPrior.Rows[0].Cells["PriorRecord_ID"].Value.ToString().ToIntEx();

      return selectedRowID;
    }

    /// <summary>
    /// Finds the sorted-view position of the given PriorRecord_ID by string comparison; returns -1
    /// when it is missing or nothing is bound.
    /// </summary>
    private int PriorSetSelectedRowID(int ID)
    {
      int selectedRowIndex = -1;

      if (DGVPrior.DataSource != null)
      {
        DataView dw = (DGVPrior.DataSource as DataTable).DefaultView;
        dw.Sort = DGVPriorSortString;

        for (int i = 0; i < dw.Count; i++)
        {
          if (dw[i]["PriorRecord_ID"].ToString() == ID.ToString())
          {
            selectedRowIndex = i;
            break;
          }
        }
      }

      return selectedRowIndex;
    }
    /// <summary>
    /// Stores the sort expression later used by FillDGVPrior and PriorSetSelectedRowID, with
    /// SortOrder.None treated as ascending.
    /// </summary>
    private void DGVPrior_Sorted(object sender, EventArgs e)
    {
      string colName = DGVPrior.SortedColumn.Name;
      string order = DGVPrior.SortOrder.ToString();

      if (order == SortOrder.Ascending.ToString())
        order = "asc";
      if (order == SortOrder.Descending.ToString())
        order = "desc";
      if (order == SortOrder.None.ToString())
        order = "asc";

      DGVPriorSortString = (colName + " " + order).Trim();
    }

    #endregion Fil DGVPrior

    #region Add/Edit/Delete LossRecord

    private void btnAddLoss_Click(object sender, EventArgs e)
    {
      AddLossRecord();
    }

    private void btnEditLoss_Click(object sender, EventArgs e)
    {
      // Edit and Delete on the loss grid need a current row.
      if (DGVLoss.CurrentRow != null)
        EditLossRecord();
    }

    private void btnDeleteLoss_Click(object sender, EventArgs e)
    {
      if (DGVLoss.CurrentRow != null)
        DeleteLossRecord();
    }

    private void DGVLoss_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // Header double-clicks report index -1 and do not open the editor.
      if (e.ColumnIndex > -1 && e.RowIndex > -1)
        EditLossRecord();
    }

    #region Help methods

    /// <summary>
    /// Reads DGVLoss.DataSource as a DataTable, so the loss grid must be bound before Edit or
    /// Delete is checked.
    /// </summary>
    private bool CheckConditionsLoss(enumLossRecord type)
    {
      if (type == enumLossRecord.Edit && (DGVLoss.DataSource as DataTable).Rows.Count == 0)
      {
        MessageBoxC.ShowWarningDialog("There is no information to edit.");
        return false;
      }

      if (type == enumLossRecord.Delete && (DGVLoss.DataSource as DataTable).Rows.Count == 0)
      {
        MessageBoxC.ShowWarningDialog("There is no information to delete.");
        return false;
      }

      return true;
    }

    /// <summary>
    /// Opens LossFE in insert mode with ID -1, in the same way as prior insurance, and calls
    /// FillDGVLoss only when the dialog reports Success.
    /// </summary>
    private void AddLossRecord()
    {
      if (CheckConditionsLoss(enumLossRecord.Add))
      {
        LossFE form = new LossFE();
        form.SetParams(myF.CRUDInsert, -1);
        form.ShowDialog();

        if (form.Success)
        {
          FillDGVLoss();
        }
      }
    }

    #endregion Help methods

    #endregion Add/Edit/Delete LossRecord
  }
}
